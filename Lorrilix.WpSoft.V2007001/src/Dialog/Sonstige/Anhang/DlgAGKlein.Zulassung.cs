/*
 * Handles this form's button, link and double-click events. Double-clicking one of the numbered
 * statement text boxes opens a modal text editor filled with that box's text, and the edited text
 * is written back only if the editor closes with OK. The two calendar links open a modal calendar
 * that starts on the date already typed in the matching date box when it parses, and write the
 * chosen day back as a short date string. The save button calls Speichern, while the close button
 * first asks whether to save and then either saves and closes, or sets _dialogSchliessen and
 * closes. Every click creates a fresh editor or calendar instance, so no dialog state carries over
 * from one click to the next.
 */
using System;
using System.Windows.Forms;
using System.Data.SqlClient;

namespace Lorrilix.WpSoft.V2007001.Dialog.Sonstige.Anhang
{
    public partial class DlgAGKlein : Form
    {

        #region Events

        /// <summary>
        /// The editor is modal, and the text box is read only before ShowDialog and written only
        /// after it returns; any result other than OK, including closing the editor window, leaves
        /// the box's text as it was. The handler ignores sender and names its box directly, so each
        /// statement box needs its own handler attached to its DoubleClick event.
        /// </summary>
        private void txtInput6_1_1_38_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            // A new editor is built on every double-click, so text typed and then cancelled in one
            // session does not reappear in the next.
            Hilfsdialog.DlgTexteditor d = new Hilfsdialog.DlgTexteditor();
            // The current text is copied in before the editor is shown, so the user edits the
            // existing statement instead of starting from an empty editor.
            d.txtText1.Text = txtInput6_1_1_38_Stellungnahme.Text;
            // ShowDialog blocks until the editor closes, so the check below reads the editor's
            // final DialogResult.
            d.ShowDialog();
            if (d.DialogResult == System.Windows.Forms.DialogResult.OK)
            {
                // Replaces the box's whole text; if the editor's text is empty when OK is pressed,
                // the box is cleared.
                txtInput6_1_1_38_Stellungnahme.Text = d.txtText1.Text;
            }
        }

        /// <summary>
        /// Same open, edit and write-back round trip as the handler above, bound to the 39
        /// statement box.
        /// </summary>
        private void txtInput6_1_1_39_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            Hilfsdialog.DlgTexteditor d = new Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput6_1_1_39_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == System.Windows.Forms.DialogResult.OK)
            {
                txtInput6_1_1_39_Stellungnahme.Text = d.txtText1.Text;
            }
        }

        /// <summary>
        /// Each handler repeats the code instead of sharing a helper, so a change to the round trip
        /// has to be made in every one of these handlers.
        /// </summary>
        private void txtInput6_1_1_40_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            Hilfsdialog.DlgTexteditor d = new Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput6_1_1_40_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == System.Windows.Forms.DialogResult.OK)
            {
                txtInput6_1_1_40_Stellungnahme.Text = d.txtText1.Text;
            }
        }

        private void txtInput6_1_1_41_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            Hilfsdialog.DlgTexteditor d = new Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput6_1_1_41_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == System.Windows.Forms.DialogResult.OK)
            {
                txtInput6_1_1_41_Stellungnahme.Text = d.txtText1.Text;
            }
        }

        private void txtInput6_1_1_42_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            Hilfsdialog.DlgTexteditor d = new Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput6_1_1_42_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == System.Windows.Forms.DialogResult.OK)
            {
                txtInput6_1_1_42_Stellungnahme.Text = d.txtText1.Text;
            }
        }

        private void txtInput6_1_1_43_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            Hilfsdialog.DlgTexteditor d = new Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput6_1_1_43_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == System.Windows.Forms.DialogResult.OK)
            {
                txtInput6_1_1_43_Stellungnahme.Text = d.txtText1.Text;
            }
        }

        /// <summary>
        /// The box read into the editor and the box written back must be the same control, or one
        /// box's text would end up in another.
        /// </summary>
        private void txtInput6_1_1_44_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            Hilfsdialog.DlgTexteditor d = new Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput6_1_1_44_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == System.Windows.Forms.DialogResult.OK)
            {
                txtInput6_1_1_44_Stellungnahme.Text = d.txtText1.Text;
            }
        }

        private void txtInput6_1_1_45_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            Hilfsdialog.DlgTexteditor d = new Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput6_1_1_45_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == System.Windows.Forms.DialogResult.OK)
            {
                txtInput6_1_1_45_Stellungnahme.Text = d.txtText1.Text;
            }
        }

        private void txtInput6_1_1_46_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            Hilfsdialog.DlgTexteditor d = new Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput6_1_1_46_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == System.Windows.Forms.DialogResult.OK)
            {
                txtInput6_1_1_46_Stellungnahme.Text = d.txtText1.Text;
            }
        }

        private void txtInput6_1_1_47_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            Hilfsdialog.DlgTexteditor d = new Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput6_1_1_47_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == System.Windows.Forms.DialogResult.OK)
            {
                txtInput6_1_1_47_Stellungnahme.Text = d.txtText1.Text;
            }
        }

        private void txtInput6_1_1_48_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            Hilfsdialog.DlgTexteditor d = new Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput6_1_1_48_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == System.Windows.Forms.DialogResult.OK)
            {
                txtInput6_1_1_48_Stellungnahme.Text = d.txtText1.Text;
            }
        }

        private void txtInput6_1_1_49_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            Hilfsdialog.DlgTexteditor d = new Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput6_1_1_49_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == System.Windows.Forms.DialogResult.OK)
            {
                txtInput6_1_1_49_Stellungnahme.Text = d.txtText1.Text;
            }
        }

        private void txtInput6_1_1_50_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            Hilfsdialog.DlgTexteditor d = new Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput6_1_1_50_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == System.Windows.Forms.DialogResult.OK)
            {
                txtInput6_1_1_50_Stellungnahme.Text = d.txtText1.Text;
            }
        }

        /// <summary>
        /// Pressing Cancel in the editor, or any result other than OK, leaves this box untouched.
        /// </summary>
        private void txtInput6_1_1_51_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            Hilfsdialog.DlgTexteditor d = new Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput6_1_1_51_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == System.Windows.Forms.DialogResult.OK)
            {
                txtInput6_1_1_51_Stellungnahme.Text = d.txtText1.Text;
            }
        }

        private void txtInput6_1_1_52_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            Hilfsdialog.DlgTexteditor d = new Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput6_1_1_52_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == System.Windows.Forms.DialogResult.OK)
            {
                txtInput6_1_1_52_Stellungnahme.Text = d.txtText1.Text;
            }
        }

        private void txtInput6_1_1_53_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            Hilfsdialog.DlgTexteditor d = new Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput6_1_1_53_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == System.Windows.Forms.DialogResult.OK)
            {
                txtInput6_1_1_53_Stellungnahme.Text = d.txtText1.Text;
            }
        }

        private void txtInput6_1_1_54_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            Hilfsdialog.DlgTexteditor d = new Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput6_1_1_54_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == System.Windows.Forms.DialogResult.OK)
            {
                txtInput6_1_1_54_Stellungnahme.Text = d.txtText1.Text;
            }
        }

        private void txtInput6_1_1_55_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            Hilfsdialog.DlgTexteditor d = new Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput6_1_1_55_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == System.Windows.Forms.DialogResult.OK)
            {
                txtInput6_1_1_55_Stellungnahme.Text = d.txtText1.Text;
            }
        }

        private void txtInput6_1_1_56_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            Hilfsdialog.DlgTexteditor d = new Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput6_1_1_56_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == System.Windows.Forms.DialogResult.OK)
            {
                txtInput6_1_1_56_Stellungnahme.Text = d.txtText1.Text;
            }
        }

        private void txtInput6_1_1_57_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            Hilfsdialog.DlgTexteditor d = new Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput6_1_1_57_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == System.Windows.Forms.DialogResult.OK)
            {
                txtInput6_1_1_57_Stellungnahme.Text = d.txtText1.Text;
            }
        }

        /// <summary>
        /// The sender argument is not used, so attaching this handler to a different box would
        /// still edit the 58 box.
        /// </summary>
        private void txtInput6_1_1_58_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            Hilfsdialog.DlgTexteditor d = new Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput6_1_1_58_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == System.Windows.Forms.DialogResult.OK)
            {
                txtInput6_1_1_58_Stellungnahme.Text = d.txtText1.Text;
            }
        }

        private void txtInput6_1_1_59_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            Hilfsdialog.DlgTexteditor d = new Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput6_1_1_59_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == System.Windows.Forms.DialogResult.OK)
            {
                txtInput6_1_1_59_Stellungnahme.Text = d.txtText1.Text;
            }
        }

        private void txtInput6_1_1_60_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            Hilfsdialog.DlgTexteditor d = new Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput6_1_1_60_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == System.Windows.Forms.DialogResult.OK)
            {
                txtInput6_1_1_60_Stellungnahme.Text = d.txtText1.Text;
            }
        }

        private void txtInput6_1_1_61_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            Hilfsdialog.DlgTexteditor d = new Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput6_1_1_61_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == System.Windows.Forms.DialogResult.OK)
            {
                txtInput6_1_1_61_Stellungnahme.Text = d.txtText1.Text;
            }
        }

        private void txtInput6_1_1_62_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            Hilfsdialog.DlgTexteditor d = new Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput6_1_1_62_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == System.Windows.Forms.DialogResult.OK)
            {
                txtInput6_1_1_62_Stellungnahme.Text = d.txtText1.Text;
            }
        }

        private void txtInput6_1_1_63_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            Hilfsdialog.DlgTexteditor d = new Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput6_1_1_63_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == System.Windows.Forms.DialogResult.OK)
            {
                txtInput6_1_1_63_Stellungnahme.Text = d.txtText1.Text;
            }
        }

        private void txtInput6_1_1_64_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            Hilfsdialog.DlgTexteditor d = new Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput6_1_1_64_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == System.Windows.Forms.DialogResult.OK)
            {
                txtInput6_1_1_64_Stellungnahme.Text = d.txtText1.Text;
            }
        }

        /// <summary>
        /// Same round trip for the 65 statement box.
        /// </summary>
        private void txtInput6_1_1_65_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            Hilfsdialog.DlgTexteditor d = new Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput6_1_1_65_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == System.Windows.Forms.DialogResult.OK)
            {
                txtInput6_1_1_65_Stellungnahme.Text = d.txtText1.Text;
            }
        }

        private void txtInput6_1_1_66_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            Hilfsdialog.DlgTexteditor d = new Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput6_1_1_66_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == System.Windows.Forms.DialogResult.OK)
            {
                txtInput6_1_1_66_Stellungnahme.Text = d.txtText1.Text;
            }
        }

        private void txtInput6_1_1_67_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            Hilfsdialog.DlgTexteditor d = new Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput6_1_1_67_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == System.Windows.Forms.DialogResult.OK)
            {
                txtInput6_1_1_67_Stellungnahme.Text = d.txtText1.Text;
            }
        }

        private void txtInput6_1_1_68_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            Hilfsdialog.DlgTexteditor d = new Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput6_1_1_68_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == System.Windows.Forms.DialogResult.OK)
            {
                txtInput6_1_1_68_Stellungnahme.Text = d.txtText1.Text;
            }
        }

        /// <summary>
        /// The 68a box follows the same pattern between 68 and 69; renaming that control means
        /// renaming all three references in this handler.
        /// </summary>
        private void txtInput6_1_1_68a_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            Hilfsdialog.DlgTexteditor d = new Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput6_1_1_68a_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == System.Windows.Forms.DialogResult.OK)
            {
                txtInput6_1_1_68a_Stellungnahme.Text = d.txtText1.Text;
            }
        }

        private void txtInput6_1_1_69_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            Hilfsdialog.DlgTexteditor d = new Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput6_1_1_69_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == System.Windows.Forms.DialogResult.OK)
            {
                txtInput6_1_1_69_Stellungnahme.Text = d.txtText1.Text;
            }
        }

        /// <summary>
        /// Same round trip for the 70 statement box.
        /// </summary>
        private void txtInput6_1_1_70_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            Hilfsdialog.DlgTexteditor d = new Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput6_1_1_70_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == System.Windows.Forms.DialogResult.OK)
            {
                txtInput6_1_1_70_Stellungnahme.Text = d.txtText1.Text;
            }
        }

        private void txtInput6_1_1_71_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            Hilfsdialog.DlgTexteditor d = new Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput6_1_1_71_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == System.Windows.Forms.DialogResult.OK)
            {
                txtInput6_1_1_71_Stellungnahme.Text = d.txtText1.Text;
            }
        }

        private void txtInput6_1_1_72_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            Hilfsdialog.DlgTexteditor d = new Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput6_1_1_72_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == System.Windows.Forms.DialogResult.OK)
            {
                txtInput6_1_1_72_Stellungnahme.Text = d.txtText1.Text;
            }
        }

        private void txtInput6_1_1_73_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            Hilfsdialog.DlgTexteditor d = new Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput6_1_1_73_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == System.Windows.Forms.DialogResult.OK)
            {
                txtInput6_1_1_73_Stellungnahme.Text = d.txtText1.Text;
            }
        }

        private void txtInput6_1_1_74_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            Hilfsdialog.DlgTexteditor d = new Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput6_1_1_74_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == System.Windows.Forms.DialogResult.OK)
            {
                txtInput6_1_1_74_Stellungnahme.Text = d.txtText1.Text;
            }
        }

        private void txtInput6_1_1_75_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            Hilfsdialog.DlgTexteditor d = new Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput6_1_1_75_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == System.Windows.Forms.DialogResult.OK)
            {
                txtInput6_1_1_75_Stellungnahme.Text = d.txtText1.Text;
            }
        }

        /// <summary>
        /// Same round trip for the 76 statement box.
        /// </summary>
        private void txtInput6_1_1_76_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            Hilfsdialog.DlgTexteditor d = new Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput6_1_1_76_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == System.Windows.Forms.DialogResult.OK)
            {
                txtInput6_1_1_76_Stellungnahme.Text = d.txtText1.Text;
            }
        }

        /// <summary>
        /// Preselection is best effort. The calendar starts on the typed 'Bearbeitet am' date only
        /// when the text is non-empty after the check below and parses; otherwise it opens with its
        /// own default selection, and only an OK result writes a date back.
        /// </summary>
        private void linkKalenderBearbeitetAm_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Hilfsdialog.DlgKalender d = new Hilfsdialog.DlgKalender();
            Anwendung.Hilfsklasse.Fehler f = new Anwendung.Hilfsklasse.Fehler();
            try
            {
                // Dots are removed and the text is trimmed first, so a box holding nothing but
                // date separators and spaces, such as " .  . ", counts as empty and is not parsed.
                // A value like "1.2" becomes "12", which is non-empty, so it is parsed.
                if (txtInputDatumBearbeitetAm.Text.Replace(".", "").Trim() != "")
                {
                    // Convert.ToDateTime parses with the current culture. Text that is not a valid
                    // date throws FormatException before SelectionStart is assigned, so the
                    // calendar keeps its default selection.
                    d.kalender.SelectionStart = Convert.ToDateTime(txtInputDatumBearbeitetAm.Text);
                }
            }
            catch (FormatException)
            {
                f.Meldung = "Bitte geben Sie bei 'Bearbeitet von' ein gültiges Datum ein";
                f.Ueberschrift = "Ungültige Eingabe";
                f.IstInformation = true;
            }
            // Reached both after a successful preselection and after a FormatException, so an
            // unparsable date still opens the calendar.
            d.ShowDialog();
            if (d.DialogResult == System.Windows.Forms.DialogResult.OK)
            {
                // SelectionStart is the first day of the selected range. ToShortDateString formats
                // with the same current culture that Convert.ToDateTime reads, so the written text
                // parses again on the next click.
                txtInputDatumBearbeitetAm.Text = d.kalender.SelectionStart.ToShortDateString();
            }
        }

        /// <summary>
        /// Mirror of the handler above for the 'Genehmigt am' date box, txtInputDatumGenehmigAm,
        /// with the same preselection and write-back rules.
        /// </summary>
        private void linkKalenderGenehmigtAm_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Hilfsdialog.DlgKalender d = new Hilfsdialog.DlgKalender();
            Anwendung.Hilfsklasse.Fehler f = new Anwendung.Hilfsklasse.Fehler();
            try
            {
                // Same empty-box rule: a text that is only dots and blanks skips parsing, and the
                // calendar opens on its default day.
                if (txtInputDatumGenehmigAm.Text.Replace(".", "").Trim() != "")
                {
                    // An unparsable text throws here, and the catch below leaves the calendar's
                    // selection untouched.
                    d.kalender.SelectionStart = Convert.ToDateTime(txtInputDatumGenehmigAm.Text);
                }
            }
            catch (FormatException)
            {
                f.Meldung = "Bitte geben Sie bei 'Genehmigt von' ein gültiges Datum ein";
                f.Ueberschrift = "Ungültige Eingabe";
                f.IstInformation = true;
            }
            // The calendar opens whether or not the preselection succeeded.
            d.ShowDialog();
            if (d.DialogResult == System.Windows.Forms.DialogResult.OK)
            {
                // Only OK overwrites the date box, so cancelling the calendar keeps whatever text
                // was typed, even an unparsable one.
                txtInputDatumGenehmigAm.Text = d.kalender.SelectionStart.ToShortDateString();
            }

        }

        /// <summary>
        /// Saving from this button leaves the form open; only the close button combines saving with
        /// Close.
        /// </summary>
        private void btnSpeichern_Click(object sender, EventArgs e)
        {
            Speichern();
        }

        /// <summary>
        /// Closing always goes through a yes-or-no save question. Yes saves and then closes; every
        /// other answer closes without saving and sets _dialogSchliessen first.
        /// </summary>
        private void btnSchliessen_Click(object sender, EventArgs e)
        {
            Anwendung.Hilfsklasse.Fehler f = new Anwendung.Hilfsklasse.Fehler();
            f.Frage = "Möchten Sie die Änderungen speichern?";
            f.Ueberschrift = "Änderungen speichern";
            f.IstFrage = true;
            // ShowFrage presents the question, and its answer is read from Rueckmeldung
            // afterwards.
            f.ShowFrage();
            // The answer is compared with the exact lowercase string "yes", so any other value,
            // including an empty one, takes the else branch.
            if (f.Rueckmeldung == "yes")
            {
                // Speichern runs before Close, so saving happens before the form starts closing;
                // _dialogSchliessen is not set on this path.
                Speichern();
                Close();
            }
            else
            {
                // The flag is set before Close, so it is already true when Close raises the form's
                // closing events.
                _dialogSchliessen = true;
                Close();
            }
        }

        #endregion
    }
}
