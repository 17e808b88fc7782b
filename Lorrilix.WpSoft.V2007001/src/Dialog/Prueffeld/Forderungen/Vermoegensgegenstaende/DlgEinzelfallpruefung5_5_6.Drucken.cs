/*
 * Prints this dialog by gathering its controls, filling one Ugabe object with the template, those
 * controls and InArbeit's MandantName and Stichtag, then handing it to the editor's Print.
 */
using System;
using System.Windows.Forms;
using Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse;
using Lorrilix.WpSoft.V2007001.Anwendung.Statisch;
using Lorrilix.WpSoft.V2007001.Einstellungen;

namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Forderungen.Vermoegensgegenstaende
{
    public partial class DlgEinzelfallpruefung5_5_6 : Form
    {
        #region Private Methoden

        private void btnDrucken_Click(object sender, EventArgs e)
        {
            var lEditor = new Lorrilix.WeldeNix.Editor.Editor();
            var lUgabe = new Lorrilix.WeldeNix.Ugabe.Ugabe();
            var lControls = new Controls();
            var lRechner = new Rechner();

            // Runs before TblControls is read below, so the table passed on comes from this form.
            lControls.AddControlsToPrint(this);

            lUgabe.NameVorlage = _druckVorlage;
            // The template name comes from the form's _druckVorlage field, while its folder comes
            // from Rechner.
            lUgabe.PfadVorlage = lRechner.PfadDruckVorlage;
            lUgabe.TblControls = lControls.TblControls;
            lUgabe.MandantName = InArbeit.MandantName;
            lUgabe.JahresAbschluss = InArbeit.Stichtag;

            // No result or error is checked here.
            lEditor.Print(lUgabe);
        }
        #endregion
    }
}
