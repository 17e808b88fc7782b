/*
 * Lets the user edit the statement field in a larger text editor, and prints this inherent-risks
 * dialog or opens its print template for editing. The print and designer handlers work the same
 * way. A Controls helper collects this form's controls into a table. That table, the template name
 * in _druckVorlage and the template path from the Rechner settings go into a Ugabe object. That
 * object is handed to the WeldeNix Editor, either to print or to open the designer.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Allgemein
{
    public partial class DlgInhaerenteRisiken : System.Windows.Forms.Form
    {
        #region Events

        /// <summary>
        /// Opens a modal editor seeded with the current statement text; the field is overwritten
        /// only when the editor closes with OK, so cancelling keeps the previous text.
        /// </summary>
        private void txtInput5_13_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            Dialog.Hilfsdialog.DlgTexteditor dlg = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();

            dlg.txtText1.Text = txtInput5_13_Stellungnahme.Text;
            dlg.ShowDialog();

            if (dlg.DialogResult == DialogResult.OK)
            {
                txtInput5_13_Stellungnahme.Text = dlg.txtText1.Text;
            }
        }

        private void linkDruckAnpassen_Click(object sender, EventArgs e)
        {
            Lorrilix.WeldeNix.Ugabe.Ugabe ugabe = new Lorrilix.WeldeNix.Ugabe.Ugabe();
            Lorrilix.WeldeNix.Editor.Editor editor = new Lorrilix.WeldeNix.Editor.Editor();
            WpSoft.V2007001.Einstellungen.Rechner rechner = new WpSoft.V2007001.Einstellungen.Rechner();
            WpSoft.V2007001.Anwendung.Hilfsklasse.Controls cont = new Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Controls();

            // Has to run before TblControls is read below, because that table is filled from this
            // form's controls.
            cont.AddControlsToPrint(this);

            ugabe.NameVorlage = this._druckVorlage;
            ugabe.PfadVorlage = rechner.PfadDruckVorlage;
            ugabe.TblControls = cont.TblControls;

            editor.OpenDesigner(ugabe);
        }
        /// <summary>
        /// Same designer setup as the Click handler above, wired to the link-clicked event; like
        /// it, passes no client name or reporting date.
        /// </summary>
        private void linkDruckAnpassen_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Lorrilix.WeldeNix.Ugabe.Ugabe ugabe = new Lorrilix.WeldeNix.Ugabe.Ugabe();
            Lorrilix.WeldeNix.Editor.Editor editor = new Lorrilix.WeldeNix.Editor.Editor();
            WpSoft.V2007001.Einstellungen.Rechner rechner = new WpSoft.V2007001.Einstellungen.Rechner();
            WpSoft.V2007001.Anwendung.Hilfsklasse.Controls cont = new Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Controls();

            cont.AddControlsToPrint(this);

            ugabe.NameVorlage = _druckVorlage;
            ugabe.PfadVorlage = rechner.PfadDruckVorlage;
            ugabe.TblControls = cont.TblControls;

            editor.OpenDesigner(ugabe);
        }
        private void btnDrucken_Click(object sender, EventArgs e)
        {
            Lorrilix.WeldeNix.Editor.Editor edit = new Lorrilix.WeldeNix.Editor.Editor();
            Lorrilix.WeldeNix.Ugabe.Ugabe ugabe = new Lorrilix.WeldeNix.Ugabe.Ugabe();
            WpSoft.V2007001.Anwendung.Hilfsklasse.Controls controlsHelfer = new WpSoft.V2007001.Anwendung.Hilfsklasse.Controls();
            WpSoft.V2007001.Einstellungen.Rechner einstellung = new WpSoft.V2007001.Einstellungen.Rechner();

            controlsHelfer.AddControlsToPrint(this);

            ugabe.NameVorlage = _druckVorlage;
            ugabe.PfadVorlage = einstellung.PfadDruckVorlage;
            ugabe.TblControls = controlsHelfer.TblControls;
            // Unlike the designer handlers, printing also passes the current client's name and the
            // reporting date, taken from the shared static InArbeit state.
            ugabe.MandantName = Anwendung.Statisch.InArbeit.MandantName;
            ugabe.JahresAbschluss = Anwendung.Statisch.InArbeit.Stichtag;

            edit.Print(ugabe);
        }
        #endregion

        #region Windows Form Designer generated code

        /// <summary>
        /// Disposes the designer's components container only when disposing is true and it exists,
        /// then always calls the base Form's Dispose.
        /// </summary>
        protected override void Dispose(bool disposing) { if (disposing && (components != null)) { components.Dispose(); } base.Dispose(disposing); }
        #endregion
    }
}
