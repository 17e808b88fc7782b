/*
 * Event handlers for the dialog's text fields, close button, date links and mouse wheel. Each
 * double-click handler opens a modal DlgTexteditor preloaded with one text box's contents and
 * copies the edited text back only when the editor closes with OK. The close button and the
 * FormClosing handler both ask through Fehler whether to save and call Speichern on "yes". They
 * share the _dialogSchliessen flag, so a close already decided without saving passes through the
 * closing handler without a second question. The two calendar links seed a DlgKalender from a date
 * text box and write the chosen date back in short date form, and the wheel handler hands
 * button-less wheel events from a control to the form.
 */
using System;
using System.Windows.Forms;
using System.Data.SqlClient;
using Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse;
using Lorrilix.Datenbankmanager;

namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Forderungen.Vermoegensgegenstaende
{
    public partial class DlgKontrollrisiken5_5_6 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Opens the shared text editor on the aufbaupruefung field 5_8. Every DoubleClick handler
        /// below follows the same sequence: copy the text in, show the editor modally, copy it back
        /// on OK. They differ only in the text box they read and write.
        /// </summary>
        private void txtInput5_8_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            // A fresh editor is created on each double-click, so no text from a previous edit
            // carries over between fields.
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            // The editor's text box is filled before ShowDialog so the user edits the current
            // contents; an empty field simply opens an empty editor.
            d.txtText1.Text = txtInput5_8_aufbaupruefung.Text;
            // ShowDialog blocks here until the editor closes, so the check below sees the final
            // result.
            d.ShowDialog();
            // Only OK writes back. Cancel, closing the editor window or any other result leaves
            // the field as it was; for example, deleting all text and pressing Cancel keeps the
            // old text.
            if (d.DialogResult == DialogResult.OK)
            {
                // The edited text replaces the field wholesale, including an empty string when
                // everything was deleted and OK was pressed.
                this.txtInput5_8_aufbaupruefung.Text = d.txtText1.Text;
            }
        }
        /// <summary>
        /// Same editor round trip for field 5_9 of the aufbaupruefung set.
        /// </summary>
        private void txtInput5_9_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput5_9_aufbaupruefung.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                this.txtInput5_9_aufbaupruefung.Text = d.txtText1.Text;
            }
        }
        private void txtInput5_10_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput5_10_aufbaupruefung.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                this.txtInput5_10_aufbaupruefung.Text = d.txtText1.Text;
            }
        }
        /// <summary>
        /// The sender argument is not used; the handler names its text box directly, so attaching
        /// it to another box would still edit 5_11.
        /// </summary>
        private void txtInput5_11_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput5_11_aufbaupruefung.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                this.txtInput5_11_aufbaupruefung.Text = d.txtText1.Text;
            }
        }
        /// <summary>
        /// Field 5_14 uses the same round trip; the text box named in the read and in the write
        /// must be the same one, or the edited text would land in another field.
        /// </summary>
        private void txtInput5_14_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput5_14_aufbaupruefung.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                this.txtInput5_14_aufbaupruefung.Text = d.txtText1.Text;
            }
        }
        private void txtInput5_15_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput5_15_aufbaupruefung.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                this.txtInput5_15_aufbaupruefung.Text = d.txtText1.Text;
            }
        }
        private void txtInput5_16_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput5_16_aufbaupruefung.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                this.txtInput5_16_aufbaupruefung.Text = d.txtText1.Text;
            }
        }
        private void txtInput5_17_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput5_17_aufbaupruefung.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                this.txtInput5_17_aufbaupruefung.Text = d.txtText1.Text;
            }
        }
        private void txtInput5_18_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput5_18_aufbaupruefung.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                this.txtInput5_18_aufbaupruefung.Text = d.txtText1.Text;
            }
        }
        /// <summary>
        /// 5_18a carries a letter suffix, and the handler name and both text box references use
        /// that same suffixed name.
        /// </summary>
        private void txtInput5_18a_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput5_18a_aufbaupruefung.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                this.txtInput5_18a_aufbaupruefung.Text = d.txtText1.Text;
            }
        }

        /// <summary>
        /// Field 5_25 opens the editor the same way. A handler written for a new field also needs
        /// its DoubleClick event attached to that text box, since nothing in these handlers does
        /// the wiring.
        /// </summary>
        private void txtInput5_25_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput5_25_aufbaupruefung.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                this.txtInput5_25_aufbaupruefung.Text = d.txtText1.Text;
            }
        }
        private void txtInput5_26_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput5_26_aufbaupruefung.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                this.txtInput5_26_aufbaupruefung.Text = d.txtText1.Text;
            }
        }
        private void txtInput5_27_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput5_27_aufbaupruefung.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                this.txtInput5_27_aufbaupruefung.Text = d.txtText1.Text;
            }
        }
        /// <summary>
        /// The 5_28 field is not touched until the editor returns OK; while the modal editor is
        /// open, the form still shows the old text.
        /// </summary>
        private void txtInput5_28_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput5_28_aufbaupruefung.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                this.txtInput5_28_aufbaupruefung.Text = d.txtText1.Text;
            }
        }
        private void txtInput5_29_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput5_29_aufbaupruefung.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                this.txtInput5_29_aufbaupruefung.Text = d.txtText1.Text;
            }
        }
        private void txtInput5_30_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput5_30_aufbaupruefung.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                this.txtInput5_30_aufbaupruefung.Text = d.txtText1.Text;
            }
        }
        private void txtInput5_31_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput5_31_aufbaupruefung.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                this.txtInput5_31_aufbaupruefung.Text = d.txtText1.Text;
            }
        }
        private void txtInput5_32_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput5_32_aufbaupruefung.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                this.txtInput5_32_aufbaupruefung.Text = d.txtText1.Text;
            }
        }
        private void txtInput5_33_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput5_33_aufbaupruefung.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                this.txtInput5_33_aufbaupruefung.Text = d.txtText1.Text;
            }
        }
        private void txtInput5_34_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput5_34_aufbaupruefung.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                this.txtInput5_34_aufbaupruefung.Text = d.txtText1.Text;
            }
        }
        private void txtInput5_35_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput5_35_aufbaupruefung.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                this.txtInput5_35_aufbaupruefung.Text = d.txtText1.Text;
            }
        }
        /// <summary>
        /// Last of the aufbaupruefung handlers, for the 35b field.
        /// </summary>
        private void txtInput5_35b_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput5_35b_aufbaupruefung.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                this.txtInput5_35b_aufbaupruefung.Text = d.txtText1.Text;
            }
        }
        /// <summary>
        /// The funktionstest handlers start here and mirror the aufbaupruefung set, each bound to
        /// the funktionstest text box with the same number. 5_4, 5_5 and 5_5a have no
        /// aufbaupruefung counterpart among these handlers.
        /// </summary>
        private void txtInput5_4_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput5_4_funktionstest.Text;
            d.ShowDialog();
            // As above, only OK copies the editor text back into the funktionstest field.
            if (d.DialogResult == DialogResult.OK)
            {
                this.txtInput5_4_funktionstest.Text = d.txtText1.Text;
            }
        }
        private void txtInput5_5_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput5_5_funktionstest.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                this.txtInput5_5_funktionstest.Text = d.txtText1.Text;
            }
        }
        /// <summary>
        /// 5_5a follows 5_5 directly; its suffix is part of the control name.
        /// </summary>
        private void txtInput5_5a_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput5_5a_funktionstest.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                this.txtInput5_5a_funktionstest.Text = d.txtText1.Text;
            }
        }
        private void txtInput5_8_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput5_8_funktionstest.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                this.txtInput5_8_funktionstest.Text = d.txtText1.Text;
            }
        }
        private void txtInput5_9_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput5_9_funktionstest.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                this.txtInput5_9_funktionstest.Text = d.txtText1.Text;
            }
        }
        /// <summary>
        /// sender and e are unused here too; the target funktionstest field is fixed in the code.
        /// </summary>
        private void txtInput5_10_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput5_10_funktionstest.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                this.txtInput5_10_funktionstest.Text = d.txtText1.Text;
            }
        }
        private void txtInput5_11_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput5_11_funktionstest.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                this.txtInput5_11_funktionstest.Text = d.txtText1.Text;
            }
        }
        private void txtInput5_14_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput5_14_funktionstest.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                this.txtInput5_14_funktionstest.Text = d.txtText1.Text;
            }
        }
        private void txtInput5_15_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput5_15_funktionstest.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                this.txtInput5_15_funktionstest.Text = d.txtText1.Text;
            }
        }
        private void txtInput5_16_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput5_16_funktionstest.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                this.txtInput5_16_funktionstest.Text = d.txtText1.Text;
            }
        }
        private void txtInput5_17_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput5_17_funktionstest.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                this.txtInput5_17_funktionstest.Text = d.txtText1.Text;
            }
        }
        /// <summary>
        /// The aufbaupruefung handler for 5_18 above uses a separate text box, so editing one field
        /// never changes the other.
        /// </summary>
        private void txtInput5_18_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput5_18_funktionstest.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                this.txtInput5_18_funktionstest.Text = d.txtText1.Text;
            }
        }
        private void txtInput5_18a_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput5_18a_funktionstest.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                this.txtInput5_18a_funktionstest.Text = d.txtText1.Text;
            }
        }

        private void txtInput5_25_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput5_25_funktionstest.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                this.txtInput5_25_funktionstest.Text = d.txtText1.Text;
            }
        }
        private void txtInput5_26_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput5_26_funktionstest.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                this.txtInput5_26_funktionstest.Text = d.txtText1.Text;
            }
        }
        private void txtInput5_27_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput5_27_funktionstest.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                this.txtInput5_27_funktionstest.Text = d.txtText1.Text;
            }
        }
        private void txtInput5_28_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput5_28_funktionstest.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                this.txtInput5_28_funktionstest.Text = d.txtText1.Text;
            }
        }
        private void txtInput5_29_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput5_29_funktionstest.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                this.txtInput5_29_funktionstest.Text = d.txtText1.Text;
            }
        }
        private void txtInput5_30_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput5_30_funktionstest.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                this.txtInput5_30_funktionstest.Text = d.txtText1.Text;
            }
        }
        private void txtInput5_31_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput5_31_funktionstest.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                this.txtInput5_31_funktionstest.Text = d.txtText1.Text;
            }
        }
        private void txtInput5_32_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput5_32_funktionstest.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                this.txtInput5_32_funktionstest.Text = d.txtText1.Text;
            }
        }
        private void txtInput5_33_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput5_33_funktionstest.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                this.txtInput5_33_funktionstest.Text = d.txtText1.Text;
            }
        }
        private void txtInput5_34_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput5_34_funktionstest.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                this.txtInput5_34_funktionstest.Text = d.txtText1.Text;
            }
        }
        /// <summary>
        /// Same copy-back rule for the 5_35 funktionstest field: only an OK result replaces its
        /// text.
        /// </summary>
        private void txtInput5_35_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput5_35_funktionstest.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                this.txtInput5_35_funktionstest.Text = d.txtText1.Text;
            }
        }
        /// <summary>
        /// Last double-click handler, for the 35b funktionstest field.
        /// </summary>
        private void txtInput5_35b_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput5_35b_funktionstest.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                this.txtInput5_35b_funktionstest.Text = d.txtText1.Text;
            }
        }

        /// <summary>
        /// Asks whether to save when the user closes the form with the close button, then closes
        /// the form either way.
        /// </summary>
        private void btnSchliessen_Click(object sender, EventArgs e)
        {
            // The question goes through the application's Fehler helper. Frage and Ueberschrift
            // set the text and caption, IstFrage marks it as a question, and after ShowFrage the
            // code reads the answer from Rueckmeldung.
            Fehler fe = new Fehler();
            fe.Frage = "Möchten Sie die Änderungen speichern?";
            fe.Ueberschrift = "Änderungen speichern";
            fe.IstFrage = true;
            fe.ShowFrage();
            // The answer is compared with the exact string "yes". Any other value, including the
            // same word in another case, is taken as not saving.
            if (fe.Rueckmeldung == "yes")
            {
                // Speichern runs before Close so the data is stored while the form and its
                // controls are still open.
                Speichern();
                base.Close();
                return;
            }
            else
            {
                // Setting the flag before Close lets DlgKontrollrisiken_FormClosing, when attached
                // to FormClosing, return at once instead of asking the same question again.
                // Swapping these two lines would bring the question back.
                _dialogSchliessen = true;
                base.Close();
                return;
            }
        }

        /// <summary>
        /// Handles a close that did not come through a path which already set _dialogSchliessen,
        /// such as the window's close box, by asking the save question itself.
        /// </summary>
        private void DlgKontrollrisiken_FormClosing(object sender, FormClosingEventArgs e)
        {
            // A true flag means the no-save decision was already made, so the handler returns and
            // the form closes without another question.
            if (_dialogSchliessen == true)
            {
                return;
            }
            // Same Fehler question and "yes" comparison as the close button.
            Fehler fe = new Fehler();
            fe.Frage = "Möchten Sie die Änderungen speichern?";
            fe.Ueberschrift = "Änderungen speichern";
            fe.IstFrage = true;
            fe.ShowFrage();
            // e.Cancel is never set here, so the form closes whichever answer is given; the answer
            // only decides whether Speichern runs first.
            if (fe.Rueckmeldung == "yes")
            {
                // Saves while the form is still closing and its controls still hold the user's
                // data.
                Speichern();
                base.Close();
                return;
            }
            else
            {
                // The flag is set before base.Close so that, if this close raises FormClosing
                // again, that second run returns through the check at the top.
                _dialogSchliessen = true;
                base.Close();
                return;
            }
        }

        /// <summary>
        /// Lets the user pick the 'Bearbeitet von' date from a calendar dialog, starting on the
        /// date already typed if it can be read.
        /// </summary>
        private void linkKalenderBearbeitet_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Dialog.Hilfsdialog.DlgKalender kd = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgKalender();
            Fehler fe = new Fehler();
            try
            {
                // Dots and spaces are removed before the emptiness test, so a blank date such as "
                // .  ." counts as empty. Parsing is then skipped and the calendar keeps its
                // default selection.
                if (txtInputDatumBearbeitetVon.Text.Replace(".", "").Trim() != "")
                {
                    // Convert.ToDateTime parses with the current culture. Text it cannot read
                    // throws FormatException, which is caught here so the calendar still opens.
                    kd.kalender.SelectionStart = Convert.ToDateTime(txtInputDatumBearbeitetVon.Text);
                }
            }
            catch (FormatException)
            {
                fe.Meldung = "Bitte geben Sie bei 'Bearbeitet von' ein gültiges Datum ein";
                fe.Ueberschrift = "Ungültige Eingabe";
                fe.IstInformation = true;
            }
            // The calendar opens whether or not the typed date could be parsed.
            kd.ShowDialog();
            // Only OK changes the text box; cancelling keeps the typed text, even if it was not a
            // valid date.
            if (kd.DialogResult == DialogResult.OK)
            {
                // SelectionStart is written back in the culture's short date format, the same kind
                // of text Convert.ToDateTime reads on the next click.
                txtInputDatumBearbeitetVon.Text = kd.kalender.SelectionStart.ToShortDateString();
            }
        }
        /// <summary>
        /// Same calendar round trip for the 'Genehmigt von' date, reading and writing
        /// txtInputDatumGenehmigVon.
        /// </summary>
        private void linkKalenderGenehmigt_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Dialog.Hilfsdialog.DlgKalender kd = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgKalender();
            Fehler fe = new Fehler();
            try
            {
                // Same blank test as above: dots and spaces alone count as no date.
                if (txtInputDatumGenehmigVon.Text.Replace(".", "").Trim() != "")
                {
                    // A readable date becomes the calendar's starting selection; unreadable text
                    // falls to the catch below.
                    kd.kalender.SelectionStart = Convert.ToDateTime(txtInputDatumGenehmigVon.Text);
                }
            }
            catch (FormatException)
            {
                fe.Meldung = "Bitte geben Sie bei 'Genehmigt von' ein gültiges Datum ein";
                fe.Ueberschrift = "Ungültige Eingabe";
                fe.IstInformation = true;
            }
            // Shown after the parse attempt, so a parse failure does not stop the user from
            // choosing a date.
            kd.ShowDialog();
            if (kd.DialogResult == DialogResult.OK)
            {
                // The chosen date overwrites the text box in short date form, replacing whatever
                // was typed before.
                txtInputDatumGenehmigVon.Text = kd.kalender.SelectionStart.ToShortDateString();
            }
        }
        /// <summary>
        /// Forwards mouse wheel events from the control it is attached to into the form's own
        /// OnMouseWheel. Wheel movement over that control then reaches the form's wheel handling,
        /// such as scrolling when the form has scroll bars.
        /// </summary>
        private void txt_MouseWheel(object sender, MouseEventArgs e)
        {
            // Only plain wheel turns are forwarded; if a mouse button is held during the turn, the
            // event is left to the control alone.
            if (e.Button==MouseButtons.None)
            {
                OnMouseWheel(e);
            }
        }
    }
}
