/*
 * Event handlers for a WinForms checklist dialog. Double-clicking a text box edits its text in a
 * separate editor dialog, date link labels pick a date from a calendar dialog, clicking a toggle
 * box flips an "X" mark, and the paired Ja/Nein boxes exclude each other. Loading hooks mouse
 * wheel handlers, fills both person combo boxes, shows the data, evaluates it and sets the window
 * title. Closing, the Schließen button and the Weiter button share the `_dialogSchliessen` flag,
 * which decides whether FormClosing asks about saving again. The print handlers pass the form's
 * controls to the external print editor. The `#define` symbol applies to this source file only.
 */
#define Trace

using System;
using System.Diagnostics;
using System.Windows.Forms;
using Lorrilix.WeldeNix.Editor;
using Lorrilix.WeldeNix.Ugabe;
using Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse; 
using Lorrilix.WpSoft.V2007001.Anwendung.Statisch;
using Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog;
using Lorrilix.WpSoft.V2007001.Einstellungen;
using Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Allgemein;

namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Verbindlichkeiten.VerbindlichkeitenBeteiligungsunternehmen
{
	/// <summary>
	/// Beschreibung von DlgEinzelfallpruefung5_12_7.
	/// </summary>
	public partial class DlgEinzelfallpruefung5_12_7 : Form
	{
		#region Events
		
		#region Unsortiert
		// Text editieren
		void txtInput5_10_Stellungnahme_DoubleClick(object sender, EventArgs e)
		{
			// Each double-click handler in this region follows one pattern: a fresh DlgTexteditor
			// gets a copy of the box's current text and is shown modally, and its text is copied
			// back only when the editor closes with OK.
			DlgTexteditor d = new DlgTexteditor();
			d.txtText1.Text = txtInput5_10_Stellungnahme.Text;
			d.ShowDialog ();
			// Any result other than OK, such as Cancel or closing the window, leaves the original
			// text box unchanged, so edits made in the editor are discarded.
			if (d.DialogResult == DialogResult.OK)
				txtInput5_10_Stellungnahme.Text = d.txtText1.Text;
		}
		
		// Text editieren
		void txtInput5_11_Stellungnahme_DoubleClick(object sender, EventArgs e)
		{
			DlgTexteditor d = new DlgTexteditor();
			d.txtText1.Text = txtInput5_11_Stellungnahme.Text;
			d.ShowDialog ();
			if (d.DialogResult == DialogResult.OK)
				txtInput5_11_Stellungnahme.Text = d.txtText1.Text;
		}
		
		
		// Text editieren
		void txtInput5_12_Stellungnahme_DoubleClick(object sender, EventArgs e)
		{
			// Same editor round trip for the 5_12 statement box; the handlers differ only in which
			// text box they read and write.
			DlgTexteditor d = new DlgTexteditor();
			d.txtText1.Text = txtInput5_12_Stellungnahme.Text;
			d.ShowDialog ();
			if (d.DialogResult == DialogResult.OK)
				txtInput5_12_Stellungnahme.Text = d.txtText1.Text;
		}
		
		// Text editieren
		void txtInput5_13_Stellungnahme_DoubleClick(object sender, EventArgs e)
		{
			DlgTexteditor d = new DlgTexteditor();
			d.txtText1.Text = txtInput5_13_Stellungnahme.Text;
			d.ShowDialog ();
			if (d.DialogResult == DialogResult.OK)
				txtInput5_13_Stellungnahme.Text = d.txtText1.Text;
		}
		
		// Text editieren
		void txtInput5_14_Stellungnahme_DoubleClick(object sender, EventArgs e)
		{
			DlgTexteditor d = new DlgTexteditor();
			d.txtText1.Text = txtInput5_14_Stellungnahme.Text;
			d.ShowDialog ();
			if (d.DialogResult == DialogResult.OK)
				txtInput5_14_Stellungnahme.Text = d.txtText1.Text;
		}
		
		// Text editieren
		void txtInput5_15_Stellungnahme_DoubleClick(object sender, EventArgs e)
		{
			DlgTexteditor d = new DlgTexteditor();
			d.txtText1.Text = txtInput5_15_Stellungnahme.Text;
			d.ShowDialog ();
			if (d.DialogResult == DialogResult.OK)
				txtInput5_15_Stellungnahme.Text = d.txtText1.Text;
		}		
		
		// Text editieren
		void txtInput5_16_Stellungnahme_DoubleClick(object sender, EventArgs e)
		{
			DlgTexteditor d = new DlgTexteditor();
			d.txtText1.Text = txtInput5_16_Stellungnahme.Text;
			d.ShowDialog ();
			if (d.DialogResult == DialogResult.OK)
				txtInput5_16_Stellungnahme.Text = d.txtText1.Text;
		}
		
		// Text editieren
		void txtInput5_17_Stellungnahme_DoubleClick(object sender, EventArgs e)
		{
			DlgTexteditor d = new DlgTexteditor();
			d.txtText1.Text = txtInput5_17_Stellungnahme.Text;
			d.ShowDialog ();
			if (d.DialogResult == DialogResult.OK)
				txtInput5_17_Stellungnahme.Text = d.txtText1.Text;
		}
		
		// Text editieren
		void txtInput5_18_Stellungnahme_DoubleClick(object sender, EventArgs e)
		{
			DlgTexteditor d = new DlgTexteditor();
			d.txtText1.Text = txtInput5_18_Stellungnahme.Text;
			d.ShowDialog ();
			if (d.DialogResult == DialogResult.OK)
				txtInput5_18_Stellungnahme.Text = d.txtText1.Text;
		}
		
		// Text editieren
		void txtInput5_21_Stellungnahme_DoubleClick(object sender, EventArgs e)
		{
			DlgTexteditor d = new DlgTexteditor();
			d.txtText1.Text = txtInput5_21_Stellungnahme.Text;
			d.ShowDialog ();
			if (d.DialogResult == DialogResult.OK)
				txtInput5_21_Stellungnahme.Text = d.txtText1.Text;
		}
		
		// Text editieren
		void txtInput5_22_Stellungnahme_DoubleClick(object sender, EventArgs e)
		{
			DlgTexteditor d = new DlgTexteditor();
			d.txtText1.Text = txtInput5_22_Stellungnahme.Text;
			d.ShowDialog ();
			if (d.DialogResult == DialogResult.OK)
				txtInput5_22_Stellungnahme.Text = d.txtText1.Text;
		}
		
		// Text editieren
		void txtInput5_23_Stellungnahme_DoubleClick(object sender, EventArgs e)
		{
			DlgTexteditor d = new DlgTexteditor();
			d.txtText1.Text = txtInput5_23_Stellungnahme.Text;
			d.ShowDialog ();
			if (d.DialogResult == DialogResult.OK)
				txtInput5_23_Stellungnahme.Text = d.txtText1.Text;
		}
		
		// Text editieren
		void txtInput5_24_Stellungnahme_DoubleClick(object sender, EventArgs e)
		{
			DlgTexteditor d = new DlgTexteditor();
			d.txtText1.Text = txtInput5_24_Stellungnahme.Text;
			d.ShowDialog ();
			if (d.DialogResult == DialogResult.OK)
				txtInput5_24_Stellungnahme.Text = d.txtText1.Text;
		}
		
		// Text editieren
		void txtInput5_21_Pruefungshandlungen_DoubleClick(object sender, EventArgs e)
		{
			// The Pruefungshandlungen boxes for rows 5_21 to 5_24 use the same editor round trip
			// as the Stellungnahme boxes.
			DlgTexteditor d = new DlgTexteditor();
			d.txtText1.Text = txtInput5_21_Pruefungshandlungen.Text;
			d.ShowDialog ();
			if (d.DialogResult == DialogResult.OK)
				txtInput5_21_Pruefungshandlungen.Text = d.txtText1.Text;
		}
		
		// Text editieren
		void txtInput5_22_Pruefungshandlungen_DoubleClick(object sender, EventArgs e)
		{
			DlgTexteditor d = new DlgTexteditor();
			d.txtText1.Text = txtInput5_22_Pruefungshandlungen.Text;
			d.ShowDialog ();
			if (d.DialogResult == DialogResult.OK)
				txtInput5_22_Pruefungshandlungen.Text = d.txtText1.Text;
		}
		
		// Text editieren
		void txtInput5_23_Pruefungshandlungen_DoubleClick(object sender, EventArgs e)
		{
			DlgTexteditor d = new DlgTexteditor();
			d.txtText1.Text = txtInput5_23_Pruefungshandlungen.Text;
			d.ShowDialog ();
			if (d.DialogResult == DialogResult.OK)
				txtInput5_23_Pruefungshandlungen.Text = d.txtText1.Text;
		}
		
		// Text editieren
		void txtInput5_24_Pruefungshandlungen_DoubleClick(object sender, EventArgs e)
		{
			DlgTexteditor d = new DlgTexteditor();
			d.txtText1.Text = txtInput5_24_Pruefungshandlungen.Text;
			d.ShowDialog ();
			if (d.DialogResult == DialogResult.OK)
				txtInput5_24_Pruefungshandlungen.Text = d.txtText1.Text;
		}

		// Speichern Button
		void btnSpeichern_Click(object sender, EventArgs e)
		{
			Speichern ();
		}
		
		// Datum öffnen LinkLabel
		void lblKalenderBearbeitetVon_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			// A calendar dialog is created per click; if the text box holds no parsable date, the
			// calendar keeps its own default selection.
			DlgKalender d = new DlgKalender ();
			Fehler f = new Fehler();
			
			// heutiges Datum im Kalender selektieren
			// Überprüfen, dass sich im Textbox.Text ein Datum befindet.
			try
			{
				// Removing the dots and trimming treats a box holding only separators and blanks,
				// such as " .  . ", as empty, so no parse is tried and the calendar opens with its
				// default selection.
				if (txtInputDatumBearbeitetVon.Text.Replace (".", "").Trim () != "")
				{
					// Convert.ToDateTime parses using the current culture, so "31.12.2007" is read
					// as a date only under a culture with day.month.year order; otherwise a
					// FormatException lands in the catch below.
					d.kalender.SelectionStart = Convert.ToDateTime(txtInputDatumBearbeitetVon.Text);
				}
			}
			catch (FormatException)
			{
				// The Fehler object is only filled here; execution continues and the calendar is
				// still shown after the catch.
				f.Meldung = "Bitte geben Sie bei 'Bearbeitet von' ein gültiges Datum ein";
				f.Ueberschrift = "Ungültige Eingabe";
				f.IstInformation = true;
			}
			
			// Runs whether or not parsing succeeded, so the user can always pick a fresh date.
			d.ShowDialog();
			// On OK the chosen date is written back with ToShortDateString, which uses the current
			// culture's short date format, so it parses again on the next click under the same
			// culture.
			if (d.DialogResult == DialogResult.OK)
				txtInputDatumBearbeitetVon.Text = d.kalender.SelectionStart.ToShortDateString();
		}
		
		// Datum öffnen LinkLabel
		void lblKalenderGenehmigtVon_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			DlgKalender d = new DlgKalender ();
			Fehler f = new Fehler();
			
			// heutiges Datum im Kalender selektieren
			// Überprüfen, dass sich im Textbox.Text ein Datum befindet.
			try
			{
				// Same check and parse as for 'Bearbeitet von', applied to the approval date box.
				if (txtInputDatumGenehmigVon.Text.Replace (".", "").Trim () != "")
				{
					d.kalender.SelectionStart = Convert.ToDateTime(txtInputDatumGenehmigVon.Text);
				}
			}
			catch (FormatException)
			{
				f.Meldung = "Bitte geben Sie bei 'Bearbeitet von' ein gültiges Datum ein";
				f.Ueberschrift = "Ungültige Eingabe";
				f.IstInformation = true;
			}
			
			d.ShowDialog();
			if (d.DialogResult == DialogResult.OK)
				txtInputDatumGenehmigVon.Text = d.kalender.SelectionStart.ToShortDateString();
		}
		#endregion
		
		// Formular laden
		void DlgEinzelfallpruefung_Load(object sender, EventArgs e)
		{
			//
			// mouse wheel event handler
			//
			this.txtInput5_4_Stellungnahme.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.txt_MouseWheel);
			// Each listed text box forwards its wheel events to txt_MouseWheel, which raises the
			// form's own MouseWheel. Any box added to the form needs its own line here to behave
			// the same way.
			this.txtInput5_5_Stellungnahme.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.txt_MouseWheel);
			this.txtInput5_6_Stellungnahme.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.txt_MouseWheel);
			this.txtInput5_7_Stellungnahme.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.txt_MouseWheel);
			this.txtInput5_8_Stellungnahme.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.txt_MouseWheel);
			this.txtInput5_9_Stellungnahme.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.txt_MouseWheel);
			this.txtInput5_10_Stellungnahme.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.txt_MouseWheel);
			this.txtInput5_11_Stellungnahme.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.txt_MouseWheel);
			this.txtInput5_12_Stellungnahme.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.txt_MouseWheel);
			this.txtInput5_13_Stellungnahme.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.txt_MouseWheel);
			this.txtInput5_14_Stellungnahme.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.txt_MouseWheel);
			this.txtInput5_15_Stellungnahme.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.txt_MouseWheel);
			this.txtInput5_16_Stellungnahme.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.txt_MouseWheel);
			this.txtInput5_17_Stellungnahme.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.txt_MouseWheel);
			this.txtInput5_18_Stellungnahme.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.txt_MouseWheel);
			this.txtInput5_21_Pruefungshandlungen.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.txt_MouseWheel);
			this.txtInput5_21_Stellungnahme.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.txt_MouseWheel);
			this.txtInput5_22_Pruefungshandlungen.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.txt_MouseWheel);
			this.txtInput5_22_Stellungnahme.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.txt_MouseWheel);
			this.txtInput5_23_Pruefungshandlungen.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.txt_MouseWheel);
			this.txtInput5_23_Stellungnahme.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.txt_MouseWheel);
			this.txtInput5_24_Pruefungshandlungen.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.txt_MouseWheel);
			this.txtInput5_24_Stellungnahme.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.txt_MouseWheel);
			this.txtInput4_1_9_a.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.txt_MouseWheel);

			// Both combo boxes are bound before Anzeigen runs, so their lists exist before the
			// dialog's data is shown.
			this.CboBearbeitetVonDataBind();
			this.CboGenehmigtVonDataBind();
			this.Anzeigen();
			// The flag is set after Anzeigen and before Auswertung, so a check of _dialogGeladen
			// reads false during Anzeigen and true during Auswertung.
			_dialogGeladen = true;
			this.Auswertung();

            Navigation n = new Navigation();
            // The window title comes from Navigation.GetNavigation for this dialog's table name
            // with argument 1.
            this.Text = n.GetNavigation(_tabellenName, 1);
            
		}
		
		#region protected override void Dispose(bool disposing)
		/// <summary>
		/// Standard dispose pattern: designer components are released only on an explicit dispose
		/// (disposing true), and the base Form dispose runs in both cases.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (components != null)
					components.Dispose();
			}
			base.Dispose(disposing);
		}
		#endregion

		void DlgEinzelfallpruefung_FormClosing(object sender, FormClosingEventArgs e)
		{
			// When a close path has already settled the save question by setting this flag,
			// closing goes ahead without prompting.
			if (_dialogSchliessen)
				return;
			
			Fehler f = new Fehler();
			f.Frage = "Möchten Sie die Änderungen speichern?";
			f.Ueberschrift = "Änderungen speichern";
			f.IstFrage = true;
			f.ShowFrage();
            // Only the exact answer "yes" saves; any other value, including a declined or
            // dismissed prompt, takes the else branch and closes without saving, so there is no
            // path here that cancels the close.
            if (f.Rueckmeldung == "yes")
            {
                Speichern();
                this.Close();
            }
            else
            {
            	// The flag is set before Close so that the closing handler returns early instead
            	// of asking again.
            	_dialogSchliessen = true;
            	this.Close();
            }
		}
		
        #region void btnSchliessen_Click(object sender, EventArgs e)
        void btnSchliessen_Click(object sender, EventArgs e)
        {
            // Same save prompt and branches as FormClosing, but without the flag check, so the
            // button always asks; on "no" it sets _dialogSchliessen so the resulting FormClosing
            // does not ask a second time.
            Fehler f = new Fehler();
			f.Frage = "Möchten Sie die Änderungen speichern?";
			f.Ueberschrift = "Änderungen speichern";
			f.IstFrage = true;
			f.ShowFrage();
            if (f.Rueckmeldung == "yes")
            {
                Speichern();
                this.Close();
            }
            else
            {
            	_dialogSchliessen = true;
            	this.Close();
            }
        }
        #endregion
		
		/// <summary>
		/// Passes wheel events from the hooked text boxes to the form's OnMouseWheel, which raises
		/// the form's MouseWheel event, but only when no mouse button is held (MouseButtons.None is
		/// 0).
		/// </summary>
		void txt_MouseWheel(object sender, MouseEventArgs e)
		{
			// check argument
			if (e.Button == 0)
			{
				// scroll mouse wheel
				OnMouseWheel(e);
			}
		}
		#endregion
		#region Objektmethoden
		
		/// <summary>
		/// Each toggle box in this region works as a check mark: an empty text becomes "X", and any
		/// other text, even a single blank, becomes empty. For example, " " turns into "" rather
		/// than "X".
		/// </summary>
		void txtInput5_21_Ausweis_Click(object sender, EventArgs e)
		{
			if (txtInput5_21_Ausweis.Text == "")
				txtInput5_21_Ausweis.Text = "X";
			else
				txtInput5_21_Ausweis.Text = "";
		}
		
		void txtInput5_21_Bestand_Click(object sender, EventArgs e)
		{
			if (txtInput5_21_Bestand.Text == "")
				txtInput5_21_Bestand.Text = "X";
			else
				txtInput5_21_Bestand.Text = "";
		}
		
		void txtInput5_21_Vollstaendigkeit_Click(object sender, EventArgs e)
		{
			if (txtInput5_21_Vollstaendigkeit.Text == "")
				txtInput5_21_Vollstaendigkeit.Text = "X";
			else
				txtInput5_21_Vollstaendigkeit.Text = "";
		}
		
		void txtInput5_21_Bewertung_Click(object sender, EventArgs e)
		{
			if (txtInput5_21_Bewertung.Text == "")
				txtInput5_21_Bewertung.Text = "X";
			else
				txtInput5_21_Bewertung.Text = "";
		}
		
		/// <summary>
		/// Same toggle for the row 5_22 statement-type box; the 5_22 to 5_24 handlers differ only
		/// in the box they change.
		/// </summary>
		void txtInput5_22_Ausweis_Click(object sender, EventArgs e)
		{
			if (txtInput5_22_Ausweis.Text == "")
				txtInput5_22_Ausweis.Text = "X";
			else
				txtInput5_22_Ausweis.Text = "";
		}
		
		void txtInput5_22_Bestand_Click(object sender, EventArgs e)
		{
			if (txtInput5_22_Bestand.Text == "")
				txtInput5_22_Bestand.Text = "X";
			else
				txtInput5_22_Bestand.Text = "";
		}
		
		void txtInput5_22_Vollstaendigkeit_Click(object sender, EventArgs e)
		{
			if (txtInput5_22_Vollstaendigkeit.Text == "")
				txtInput5_22_Vollstaendigkeit.Text = "X";
			else
				txtInput5_22_Vollstaendigkeit.Text = "";
		}
		
		void txtInput5_22_Bewertung_Click(object sender, EventArgs e)
		{
			if (txtInput5_22_Bewertung.Text == "")
				txtInput5_22_Bewertung.Text = "X";
			else
				txtInput5_22_Bewertung.Text = "";
		}
		
		void txtInput5_23_Ausweis_Click(object sender, EventArgs e)
		{
			if (txtInput5_23_Ausweis.Text == "")
				txtInput5_23_Ausweis.Text = "X";
			else
				txtInput5_23_Ausweis.Text = "";
		}
		
		void txtInput5_23_Bestand_Click(object sender, EventArgs e)
		{
			if (txtInput5_23_Bestand.Text == "")
				txtInput5_23_Bestand.Text = "X";
			else
				txtInput5_23_Bestand.Text = "";
		}
		
		void txtInput5_23_Vollstaendigkeit_Click(object sender, EventArgs e)
		{
			if (txtInput5_23_Vollstaendigkeit.Text == "")
				txtInput5_23_Vollstaendigkeit.Text = "X";
			else
				txtInput5_23_Vollstaendigkeit.Text = "";
		}
		
		void txtInput5_23_Bewertung_Click(object sender, EventArgs e)
		{
			if (txtInput5_23_Bewertung.Text == "")
				txtInput5_23_Bewertung.Text = "X";
			else
				txtInput5_23_Bewertung.Text = "";
		}
		
		void txtInput5_24_Ausweis_Click(object sender, EventArgs e)
		{
			if (txtInput5_24_Ausweis.Text == "")
				txtInput5_24_Ausweis.Text = "X";
			else
				txtInput5_24_Ausweis.Text = "";
		}
		
		void txtInput5_24_Bestand_Click(object sender, EventArgs e)
		{
			if (txtInput5_24_Bestand.Text == "")
				txtInput5_24_Bestand.Text = "X";
			else
				txtInput5_24_Bestand.Text = "";
		}
		
		void txtInput5_24_Vollstaendigkeit_Click(object sender, EventArgs e)
		{
			if (txtInput5_24_Vollstaendigkeit.Text == "")
				txtInput5_24_Vollstaendigkeit.Text = "X";
			else
				txtInput5_24_Vollstaendigkeit.Text = "";
		}
		
		void txtInput5_24_Bewertung_Click(object sender, EventArgs e)
		{
			if (txtInput5_24_Bewertung.Text == "")
				txtInput5_24_Bewertung.Text = "X";
			else
				txtInput5_24_Bewertung.Text = "";
		}
		
        #region
        /// <summary>
        /// Offers to save, opens the cover sheet for this position in the MDI parent unless it is
        /// already open, and closes this checklist only after a "yes" answer.
        /// </summary>
        private void btnWeiter_PruefungGoing_Click(object sender, EventArgs e)
		{
			Fehler f = new Fehler();
			bool dialogGeoeffnet = false;
			
			// The dialog title asks about saving and closing, and "yes" does both; any other
			// answer skips saving, still opens the cover sheet, and leaves this dialog open.
			f.Frage = Texte.FrageWeiterUndSpeichern;
			f.Ueberschrift = "Checkliste speichern und schließen? ";
			f.IstFrage = true;
			f.ShowFrage();
			if (f.Rueckmeldung == "yes")
				Speichern();
			
			// The dialog must be an MDI child of an MDI form; the cast and the lookup below depend
			// on MdiParent being set.
			MDI m = (MDI)this.MdiParent;
            // dialogeErmitteln is asked with the lowercase name, while the new form's Name below
            // is set in mixed case.
            dialogGeoeffnet = m.dialogeErmitteln("dlgpositionsdeckblatt5_12_7");
            // Only when no matching dialog is found is a new cover sheet created, so repeated
            // clicks do not open duplicates if the lookup finds the existing one.
            if (dialogGeoeffnet != true)
            { 
				DlgPositionsdeckblatt d = new DlgPositionsdeckblatt();
				d.MdiParent = m;
				d.WindowState = FormWindowState.Maximized;
				// The table name, heading and form Name tie this cover sheet to position 5_12_7;
				// the Name is what a later lookup for an open dialog is meant to match.
				d._tabellenName = "Positionsdeckblatt5_12_7";
				d.lblUschrift2.Text = "Verbindlichkeiten gegenüber Beteiligungsunternehmen";
				d.Name = "DlgPositionsdeckblatt5_12_7";
				d.Show();
            }

		
			// Reuses the answer from the earlier prompt; setting _dialogSchliessen first stops
			// FormClosing from asking about saving a second time.
			if (f.Rueckmeldung == "yes")
			{
				_dialogSchliessen = true;
				this.Close ();
			}		

		}
		#endregion
		
		
		
		
		/// <summary>
		/// Ja and Nein exclude each other: checking one clears the other, while both may stay
		/// unchecked. Clearing Nein fires its handler, which does nothing because Nein is then
		/// unchecked.
		/// </summary>
		void chkInput5_24_Ja_CheckedChanged(object sender, EventArgs e)
		{
			if (chkInput5_24_Ja.Checked)
				chkInput5_24_Nein.Checked = false;
		}
		
		/// <summary>
		/// Mirror of the Ja handler; the two handlers cannot loop because each only acts when its
		/// own box is checked.
		/// </summary>
		void chkInput5_24_Nein_CheckedChanged(object sender, EventArgs e)
		{
			if (chkInput5_24_Nein.Checked)
				chkInput5_24_Ja.Checked = false;
		}
		
		/// <summary>
		/// Opens the print template designer for this form's template, using the same control list
		/// and template path as printing but without client name and reporting date.
		/// </summary>
		void linkDruckAnpassen_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			Ugabe u = new Ugabe();
			Editor ed = new Editor ();
            Rechner r = new Rechner();
            Controls c = new Controls();
			// The control table is gathered from this form first, because TblControls is read only
			// after AddControlsToPrint has filled it.
			c.AddControlsToPrint (this);
            u.NameVorlage = _druckVorlage;
            u.PfadVorlage = r.PfadDruckVorlage;
            u.TblControls = c.TblControls;
            ed.OpenDesigner (u);
			
		}
		
		/// <summary>
		/// Prints with the form's template; control values come from AddControlsToPrint, and the
		/// template name and path are set exactly as in linkDruckAnpassen.
		/// </summary>
		void btnDrucken_Click(object sender, EventArgs e)
		{
			Editor ed = new Editor();
			Ugabe u = new Ugabe();
			Controls c = new Controls();
            Rechner r = new Rechner();
			c.AddControlsToPrint (this);

			u.NameVorlage = _druckVorlage;
			u.PfadVorlage = r.PfadDruckVorlage;
			u.TblControls = c.TblControls;
 
			// Client name and reporting date are taken from the InArbeit data rather than from
			// this form's controls.
			u.MandantName = InArbeit.MandantName;
			u.JahresAbschluss = InArbeit.Stichtag;

			// Print receives the fully prepared Ugabe, so every property above must be set before
			// this call.
			ed.Print(u);
		}
		#endregion
		
	}
}
