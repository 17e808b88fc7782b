/*
 * Event handlers for a form that shows a long set of statement text boxes and lets the user close,
 * print or adjust the print layout. Load hooks every listed text box's mouse wheel to one shared
 * handler, binds two combo boxes, fills the controls through Anzeigen, marks the dialog as loaded
 * and sets the caption. Closing asks whether to save unless _dialogSchliessen is already true. The
 * two print handlers follow the same path: collect the form's controls into a table, pass it with
 * the template name and path to a Ugabe object, then hand that to an Editor either to open a
 * designer or to print.
 */
using Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse;
using Lorrilix.WpSoft.V2007001.Anwendung.Statisch;
using Lorrilix.WpSoft.V2007001.Einstellungen;
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Lorrilix.WeldeNix.Editor;
using Lorrilix.WeldeNix.Ugabe;

namespace Lorrilix.WpSoft.V2007001.Dialog.Sonstige.Anhang
{
    public partial class DlgAGKlein : Form
    {
        private void DlgAGKlein_Load(object sender, EventArgs e)
        {
            // Each text box is wired by its own line, so a text box added to the form gets this
            // wheel forwarding only if a matching line is added here. The list ends with the
            // Ergebniss box.
            txtInput6_1_1_1_Stellungnahme.MouseWheel += txt_MouseWheel;
            txtInput6_1_1_2_Stellungnahme.MouseWheel += txt_MouseWheel;
            txtInput6_1_1_3_Stellungnahme.MouseWheel += txt_MouseWheel;
            txtInput6_1_1_4_Stellungnahme.MouseWheel += txt_MouseWheel;
            txtInput6_1_1_5_Stellungnahme.MouseWheel += txt_MouseWheel;
            txtInput6_1_1_6_Stellungnahme.MouseWheel += txt_MouseWheel;
            txtInput6_1_1_7_Stellungnahme.MouseWheel += txt_MouseWheel;
            txtInput6_1_1_8_Stellungnahme.MouseWheel += txt_MouseWheel;
            txtInput6_1_1_9_Stellungnahme.MouseWheel += txt_MouseWheel;
            txtInput6_1_1_10_Stellungnahme.MouseWheel += txt_MouseWheel;
            txtInput6_1_1_11_Stellungnahme.MouseWheel += txt_MouseWheel;
            txtInput6_1_1_12_Stellungnahme.MouseWheel += txt_MouseWheel;
            txtInput6_1_1_13_Stellungnahme.MouseWheel += txt_MouseWheel;
            txtInput6_1_1_14_Stellungnahme.MouseWheel += txt_MouseWheel;
            txtInput6_1_1_15_Stellungnahme.MouseWheel += txt_MouseWheel;
            txtInput6_1_1_16_Stellungnahme.MouseWheel += txt_MouseWheel;
            txtInput6_1_1_17_Stellungnahme.MouseWheel += txt_MouseWheel;
            txtInput6_1_1_18_Stellungnahme.MouseWheel += txt_MouseWheel;
            txtInput6_1_1_19_Stellungnahme.MouseWheel += txt_MouseWheel;
            txtInput6_1_1_20_Stellungnahme.MouseWheel += txt_MouseWheel;
            txtInput6_1_1_21_Stellungnahme.MouseWheel += txt_MouseWheel;
            txtInput6_1_1_22_Stellungnahme.MouseWheel += txt_MouseWheel;
            txtInput6_1_1_24_Stellungnahme.MouseWheel += txt_MouseWheel;
            txtInput6_1_1_25_Stellungnahme.MouseWheel += txt_MouseWheel;
            txtInput6_1_1_26_Stellungnahme.MouseWheel += txt_MouseWheel;
            txtInput6_1_1_27_Stellungnahme.MouseWheel += txt_MouseWheel;
            txtInput6_1_1_28_Stellungnahme.MouseWheel += txt_MouseWheel;
            txtInput6_1_1_29_Stellungnahme.MouseWheel += txt_MouseWheel;
            txtInput6_1_1_30_Stellungnahme.MouseWheel += txt_MouseWheel;
            txtInput6_1_1_31_Stellungnahme.MouseWheel += txt_MouseWheel;
            txtInput6_1_1_32_Stellungnahme.MouseWheel += txt_MouseWheel;
            txtInput6_1_1_33_Stellungnahme.MouseWheel += txt_MouseWheel;
            txtInput6_1_1_34_Stellungnahme.MouseWheel += txt_MouseWheel;
            txtInput6_1_1_35_Stellungnahme.MouseWheel += txt_MouseWheel;
            txtInput6_1_1_36_Stellungnahme.MouseWheel += txt_MouseWheel;
            txtInput6_1_1_38_Stellungnahme.MouseWheel += txt_MouseWheel;
            txtInput6_1_1_39_Stellungnahme.MouseWheel += txt_MouseWheel;
            txtInput6_1_1_40_Stellungnahme.MouseWheel += txt_MouseWheel;
            txtInput6_1_1_41_Stellungnahme.MouseWheel += txt_MouseWheel;
            txtInput6_1_1_42_Stellungnahme.MouseWheel += txt_MouseWheel;
            txtInput6_1_1_43_Stellungnahme.MouseWheel += txt_MouseWheel;
            txtInput6_1_1_44_Stellungnahme.MouseWheel += txt_MouseWheel;
            txtInput6_1_1_45_Stellungnahme.MouseWheel += txt_MouseWheel;
            txtInput6_1_1_46_Stellungnahme.MouseWheel += txt_MouseWheel;
            txtInput6_1_1_47_Stellungnahme.MouseWheel += txt_MouseWheel;
            txtInput6_1_1_48_Stellungnahme.MouseWheel += txt_MouseWheel;
            txtInput6_1_1_49_Stellungnahme.MouseWheel += txt_MouseWheel;
            txtInput6_1_1_50_Stellungnahme.MouseWheel += txt_MouseWheel;
            txtInput6_1_1_51_Stellungnahme.MouseWheel += txt_MouseWheel;
            txtInput6_1_1_52_Stellungnahme.MouseWheel += txt_MouseWheel;
            txtInput6_1_1_53_Stellungnahme.MouseWheel += txt_MouseWheel;
            txtInput6_1_1_54_Stellungnahme.MouseWheel += txt_MouseWheel;
            txtInput6_1_1_55_Stellungnahme.MouseWheel += txt_MouseWheel;
            txtInput6_1_1_56_Stellungnahme.MouseWheel += txt_MouseWheel;
            txtInput6_1_1_57_Stellungnahme.MouseWheel += txt_MouseWheel;
            txtInput6_1_1_58_Stellungnahme.MouseWheel += txt_MouseWheel;
            txtInput6_1_1_59_Stellungnahme.MouseWheel += txt_MouseWheel;
            txtInput6_1_1_60_Stellungnahme.MouseWheel += txt_MouseWheel;
            txtInput6_1_1_61_Stellungnahme.MouseWheel += txt_MouseWheel;
            txtInput6_1_1_62_Stellungnahme.MouseWheel += txt_MouseWheel;
            txtInput6_1_1_63_Stellungnahme.MouseWheel += txt_MouseWheel;
            txtInput6_1_1_64_Stellungnahme.MouseWheel += txt_MouseWheel;
            txtInput6_1_1_65_Stellungnahme.MouseWheel += txt_MouseWheel;
            txtInput6_1_1_66_Stellungnahme.MouseWheel += txt_MouseWheel;
            txtInput6_1_1_67_Stellungnahme.MouseWheel += txt_MouseWheel;
            txtInput6_1_1_68_Stellungnahme.MouseWheel += txt_MouseWheel;
            txtInput6_1_1_68a_Stellungnahme.MouseWheel += txt_MouseWheel;
            txtInput6_1_1_69_Stellungnahme.MouseWheel += txt_MouseWheel;
            txtInput6_1_1_70_Stellungnahme.MouseWheel += txt_MouseWheel;
            txtInput6_1_1_71_Stellungnahme.MouseWheel += txt_MouseWheel;
            txtInput6_1_1_72_Stellungnahme.MouseWheel += txt_MouseWheel;
            txtInput6_1_1_73_Stellungnahme.MouseWheel += txt_MouseWheel;
            txtInput6_1_1_74_Stellungnahme.MouseWheel += txt_MouseWheel;
            txtInput6_1_1_75_Stellungnahme.MouseWheel += txt_MouseWheel;
            txtInput6_1_1_76_Stellungnahme.MouseWheel += txt_MouseWheel;
            txtInput6_1_1_78_Ergebniss.MouseWheel += txt_MouseWheel;

            // Both combo boxes are bound before Anzeigen fills the controls.
            CboInputBearbeitetVonDataBind();
            CboInputGenehmigtVonDataBind();

            Anzeigen();
            // The flag turns true only after Anzeigen has finished, so it stays false for the
            // whole initial fill.
            _dialogGeladen = true;

            Navigation nav = new Navigation();
            // The caption comes from Navigation.GetNavigation for this dialog's table name with
            // the argument 1, and it replaces whatever title the designer set.
            Text = nav.GetNavigation(_tabellenName, 1); //ueberschrift
        }

        private void txt_MouseWheel(object sender, MouseEventArgs e)
        {
            // Only wheel events with no mouse button held are passed on. OnMouseWheel raises the
            // form's own MouseWheel event with the same arguments, so form-level wheel handling
            // also runs while the pointer is over a text box.
            if (e.Button == MouseButtons.None) OnMouseWheel(e);
        }

        private void DlgAGKlein_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Calling Close inside this handler raises FormClosing again. The flag decides whether
            // that nested pass asks the question once more or lets the form close.
            if (!_dialogSchliessen)
            {

                Fehler fehler = new Fehler();
                fehler.Frage = "Möchten Sie die Änderungen speichern?";
                fehler.Ueberschrift = "Änderungen speichern";
                fehler.IstFrage = true;
                fehler.ShowFrage();
                // The answer is compared with the exact string "yes". Any other reply takes the
                // else branch, which closes without calling Speichern.
                if (fehler.Rueckmeldung == "yes")
                {
                    // Speichern runs before the nested Close. This branch does not set
                    // _dialogSchliessen itself, so whether the question appears again depends on
                    // the flag's value after Speichern returns.
                    Speichern();
                    Close();
                }
                else
                {
                    // The flag is set before Close so the re-entered FormClosing skips the
                    // question and the form closes.
                    _dialogSchliessen = true;
                    Close();
                }
            }
        }

        private void linkDruckAnpassen_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The Ugabe here gets only the template name, the template path and the control table.
            // Client name and closing date are set only in btnDrucken_Click.
            Ugabe druckuberblendung = new Ugabe();
            Editor druckEditor = new Editor();
            Rechner rechner = new Rechner();
            Anwendung.Hilfsklasse.Controls controlAdd = new Anwendung.Hilfsklasse.Controls();

            // AddControlsToPrint must run before TblControls is read below, because that call is
            // what fills the table with this form's controls.
            controlAdd.AddControlsToPrint(this);

            druckuberblendung.NameVorlage = _druckVorlage;
            druckuberblendung.PfadVorlage = rechner.PfadDruckVorlage;
            druckuberblendung.TblControls = controlAdd.TblControls;

            // OpenDesigner opens the layout designer for the template instead of printing.
            druckEditor.OpenDesigner(druckuberblendung);
        }

        private void btnDrucken_Click(object sender, EventArgs e)
        {
            Editor druckEditor = new Editor();
            Ugabe druckuberblendung = new Ugabe();
            Anwendung.Hilfsklasse.Controls controlAdd = new Anwendung.Hilfsklasse.Controls();
            Rechner rechner = new Rechner();
            // This collects the controls the same way as linkDruckAnpassen_LinkClicked, so both
            // handlers pass the same control table for the same template.
            controlAdd.AddControlsToPrint(this);

            druckuberblendung.NameVorlage = _druckVorlage;
            druckuberblendung.PfadVorlage = rechner.PfadDruckVorlage;
            druckuberblendung.TblControls = controlAdd.TblControls;
            // The client name and closing date are read from InArbeit at click time, so the print
            // shows whichever client and date are current then.
            druckuberblendung.MandantName = InArbeit.MandantName;
            druckuberblendung.JahresAbschluss = InArbeit.Stichtag;
            // Print is called with the fully filled Ugabe object: template name, template path,
            // control table, client name and closing date.
            druckEditor.Print(druckuberblendung);
        }
    }
}
