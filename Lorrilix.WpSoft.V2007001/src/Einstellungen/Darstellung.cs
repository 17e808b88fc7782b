/*
 * Holds one fixed colour scheme for Windows Forms dialogs. The constructor fills nine private
 * colours, the read-only properties hand them out, and SetPanelsAnpassen uses the light label
 * background to recolour panels on a given form. No setters exist, so the colours never change
 * after construction.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Lorrilix.WpSoft.V2007001.Einstellungen
{
	public class Darstellung
	{
		#region Konstruktoren + Destruktor

        /// <summary>
        /// Every colour of the scheme is set only here, so a different look means editing these
        /// values.
        /// </summary>
        public Darstellung()
		{
          farbeHintergrundDialog = System.Drawing.Color.FromArgb(218,220,203);
          farbeHintergrundControl = System.Drawing.Color.FromArgb(137,148,98);
          farbeTextLabelHell = System.Drawing.Color.FromArgb(255,255,255);
          farbeTextLabelDunkel = System.Drawing.Color.Black;
          farbeTextControlEingabe = System.Drawing.Color.FromArgb(255,255,255);
          farbeHintergrundLabelHell = System.Drawing.Color.FromArgb(235,236,227);
          farbeHintergrundLabelDunkel = System.Drawing.Color.FromArgb(182,186,155);
          farbeHintergrundDialogKopf = System.Drawing.Color.FromArgb(70,80,35);
          // The four-argument FromArgb takes alpha first, so this colour is fully opaque (alpha
          // 255) with RGB 236,233,216, like the three-argument calls above.
          farbeTextboxReadOnly = System.Drawing.Color.FromArgb(255,236,233,216);

          }
		#endregion Konstruktoren + Destruktor

		#region Instanzvariablen 
		// Property-Variablen
        private Color farbeHintergrundDialog;
        private Color farbeHintergrundControl;
        private Color farbeTextLabelHell;
        private Color farbeTextLabelDunkel;
        private Color farbeHintergrundLabelHell;
        private Color farbeHintergrundLabelDunkel;
        private Color farbeTextControlEingabe;
        private Color farbeHintergrundDialogKopf;
        private Color farbeTextboxReadOnly;
		#endregion Instanzvariablen 

		#region Methods 
		// Algemeine Methoden
        public void SetPanelsAnpassen(System.Windows.Forms.Form dialog)
		{
		
				// Only the form's direct children are visited, plus the direct children of table
				// layouts; panels nested any deeper keep their own colour.
				foreach(System.Windows.Forms.Control ctrl in dialog.Controls)
				{
				    // The match is a prefix test on the lower-cased name, so "tblLayoutMain"
				    // counts but "mainTblLayout" does not.
				    if (ctrl.Name.ToLower().StartsWith("tbllayout"))
						{
					    foreach(System.Windows.Forms.Control ctrl2 in ctrl.Controls)
							{
								if (ctrl2.Name.ToLower().StartsWith("panel"))
								{
									ctrl2.BackColor = FarbeHintergrundLabelHell;
								}
							}

						}

					// This is a separate check, not an else, yet a name cannot start with both
					// prefixes, so at most one branch applies to a control.
					if (ctrl.Name.ToLower().StartsWith("panel"))
						{
							ctrl.BackColor = FarbeHintergrundLabelHell; 
						}
				}

   		}
        #endregion Methods 

		#region Properties
		// Greifen auf die Property-Variablen zu:
     public Color FarbeTextboxReadOnly
     {
         get
         {
             return farbeTextboxReadOnly;
         }
     }
     public Color FarbeHintergrundDialog
     {
       get
       {
           return farbeHintergrundDialog;
       }
     }
     public Color FarbeHintergrundControl
     {
       get
       {
         return farbeHintergrundControl;
       }
     }
     public Color FarbeTextLabelHell
     {
       get
       {
         return farbeTextLabelHell;
       }
     }
     public Color FarbeTextLabelDunkel
     {
       get
       {
         return farbeTextLabelDunkel;
       }
     }
     public Color FarbeTextControlEingabe
     {
       get
       {
         return farbeTextControlEingabe;
       }
     }
     public Color FarbeHintergrundLabelHell
     {
       get
       {
         return farbeHintergrundLabelHell;
       }
     }
     public Color FarbeHintergrundLabelDunkel
     {
       get
       {
         return farbeHintergrundLabelDunkel;
       }
     }
     public Color FarbeHintergrundDialogKopf
     {
       get
       {
         return farbeHintergrundDialogKopf;
       }
     }
   
 
		#endregion Properties 
	}
}
