/*
 * Adds editing helpers and lifecycle handlers to the DlgPruefung form. Double-clicking any of the
 * text boxes txtInput8_26 to txtInput8_66 opens a fresh modal DlgTexteditor with that box's text,
 * and the edited text is copied back only when the editor closes with OK. On load, wheel events
 * from txtInput8_1 to txtInput8_66 and txtInputHGrG are routed to the form, two combo boxes are
 * bound, and Anzeigen runs before _dialogGeladen is set and Auswertung runs. Closing asks whether
 * to save first, and the calendar link fills the "Bearbeitet am" date box from a DlgKalender.
 */
using System;
using System.Windows.Forms;
using System.Data.OleDb;
using Lorrilix.WpSoft.V2007001.Anwendung;
using Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse;
using Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog;

namespace Lorrilix.WpSoft.V2007001.Dialog.ErweiterungJAP
{
    public partial class DlgPruefung : Form
    {
        #region Texteditor über DoubleClick
        /// <summary>
        /// Opens a larger editor for txtInput8_26. The text goes to the editor's txtText1 before it
        /// is shown and comes back only on OK, so the box keeps its old value until the user
        /// confirms.
        /// </summary>
        private void txtInput8_26_DoubleClick(object sender, EventArgs e)
        {
            // A new editor is created on every double-click, so no text or state from an earlier
            // opening carries over.
            DlgTexteditor d = new DlgTexteditor();
            // The editor's txtText1 is filled before ShowDialog, so the user starts from the box's
            // current text. An empty box gives an empty editor.
            d.txtText1.Text = txtInput8_26.Text;
            // ShowDialog blocks this handler until the editor closes. The result check below
            // therefore always sees the final DialogResult.
            d.ShowDialog();
            // Any result other than OK, such as Cancel or closing the window, leaves the text box
            // unchanged and discards the edits made in the editor.
            if (d.DialogResult == DialogResult.OK)
                txtInput8_26.Text = d.txtText1.Text;
        }

        /// <summary>
        /// Same flow as the txtInput8_26 handler, but for txtInput8_27. The sender argument is
        /// ignored and the box is named directly, so this handler must stay attached to
        /// txtInput8_27 alone or it would edit the wrong field.
        /// </summary>
        private void txtInput8_27_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput8_27.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
                txtInput8_27.Text = d.txtText1.Text;
        }

        /// <summary>
        /// Each of the handlers from 8_26 to 8_66 repeats the same four steps for its own box. A
        /// change to how the editor is used has to be made in every one of them.
        /// </summary>
        private void txtInput8_28_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput8_28.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
                txtInput8_28.Text = d.txtText1.Text;
        }

        private void txtInput8_29_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput8_29.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
                txtInput8_29.Text = d.txtText1.Text;
        }

        /// <summary>
        /// d.DialogResult is read after ShowDialog returns and holds the same value that ShowDialog
        /// returned, so either could be used for the OK test.
        /// </summary>
        private void txtInput8_30_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput8_30.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
                txtInput8_30.Text = d.txtText1.Text;
        }

        private void txtInput8_31_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput8_31.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
                txtInput8_31.Text = d.txtText1.Text;
        }

        private void txtInput8_32_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput8_32.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
                txtInput8_32.Text = d.txtText1.Text;
        }

        /// <summary>
        /// Copying the text back raises TextChanged on txtInput8_33 when the text changes, so any
        /// logic hooked to that event runs only after OK.
        /// </summary>
        private void txtInput8_33_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput8_33.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
                txtInput8_33.Text = d.txtText1.Text;
        }

        private void txtInput8_34_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput8_34.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
                txtInput8_34.Text = d.txtText1.Text;
        }

        private void txtInput8_35_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput8_35.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
                txtInput8_35.Text = d.txtText1.Text;
        }

        /// <summary>
        /// For txtInput8_36, as for the others, the editor works on its own copy in txtText1.
        /// Nothing typed there reaches the form until the OK branch assigns it.
        /// </summary>
        private void txtInput8_36_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput8_36.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
                txtInput8_36.Text = d.txtText1.Text;
        }

        private void txtInput8_37_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput8_37.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
                txtInput8_37.Text = d.txtText1.Text;
        }

        private void txtInput8_38_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput8_38.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
                txtInput8_38.Text = d.txtText1.Text;
        }

        private void txtInput8_39_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput8_39.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
                txtInput8_39.Text = d.txtText1.Text;
        }

        private void txtInput8_40_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput8_40.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
                txtInput8_40.Text = d.txtText1.Text;
        }

        private void txtInput8_41_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput8_41.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
                txtInput8_41.Text = d.txtText1.Text;
        }

        /// <summary>
        /// Handler for txtInput8_42. Like all the others, it does not check the box's ReadOnly or
        /// Enabled state, so the editor opens whenever the DoubleClick event reaches it.
        /// </summary>
        private void txtInput8_42_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput8_42.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
                txtInput8_42.Text = d.txtText1.Text;
        }

        private void txtInput8_43_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput8_43.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
                txtInput8_43.Text = d.txtText1.Text;
        }

        private void txtInput8_44_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput8_44.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
                txtInput8_44.Text = d.txtText1.Text;
        }

        private void txtInput8_45_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput8_45.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
                txtInput8_45.Text = d.txtText1.Text;
        }

        private void txtInput8_46_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput8_46.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
                txtInput8_46.Text = d.txtText1.Text;
        }

        private void txtInput8_47_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput8_47.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
                txtInput8_47.Text = d.txtText1.Text;
        }

        /// <summary>
        /// Handler for txtInput8_48. It follows the same open, check OK, copy back order; swapping
        /// the copy-back before the OK check would overwrite the box even on Cancel.
        /// </summary>
        private void txtInput8_48_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput8_48.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
                txtInput8_48.Text = d.txtText1.Text;
        }

        private void txtInput8_49_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput8_49.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
                txtInput8_49.Text = d.txtText1.Text;
        }

        private void txtInput8_50_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput8_50.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
                txtInput8_50.Text = d.txtText1.Text;
        }

        private void txtInput8_51_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput8_51.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
                txtInput8_51.Text = d.txtText1.Text;
        }

        private void txtInput8_52_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput8_52.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
                txtInput8_52.Text = d.txtText1.Text;
        }

        private void txtInput8_53_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput8_53.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
                txtInput8_53.Text = d.txtText1.Text;
        }

        private void txtInput8_54_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput8_54.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
                txtInput8_54.Text = d.txtText1.Text;
        }

        /// <summary>
        /// Handler for txtInput8_55. The text travels as a plain string in both directions, so line
        /// breaks typed in the editor reach the box unchanged.
        /// </summary>
        private void txtInput8_55_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput8_55.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
                txtInput8_55.Text = d.txtText1.Text;
        }

        private void txtInput8_56_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput8_56.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
                txtInput8_56.Text = d.txtText1.Text;
        }

        private void txtInput8_57_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput8_57.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
                txtInput8_57.Text = d.txtText1.Text;
        }

        private void txtInput8_58_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput8_58.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
                txtInput8_58.Text = d.txtText1.Text;
        }

        private void txtInput8_59_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput8_59.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
                txtInput8_59.Text = d.txtText1.Text;
        }

        private void txtInput8_60_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput8_60.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
                txtInput8_60.Text = d.txtText1.Text;
        }

        private void txtInput8_61_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput8_61.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
                txtInput8_61.Text = d.txtText1.Text;
        }

        /// <summary>
        /// Handler for txtInput8_62. It works exactly like the txtInput8_26 handler; only the bound
        /// box differs.
        /// </summary>
        private void txtInput8_62_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput8_62.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
                txtInput8_62.Text = d.txtText1.Text;
        }

        private void txtInput8_63_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput8_63.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
                txtInput8_63.Text = d.txtText1.Text;
        }

        private void txtInput8_64_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput8_64.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
                txtInput8_64.Text = d.txtText1.Text;
        }

        private void txtInput8_65_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput8_65.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
                txtInput8_65.Text = d.txtText1.Text;
        }

        /// <summary>
        /// Last handler of the range. A new box added here needs its own copy of this handler
        /// attached to its DoubleClick event.
        /// </summary>
        private void txtInput8_66_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput8_66.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
                txtInput8_66.Text = d.txtText1.Text;
        }
        #endregion

        #region MouseWheel
        /// <summary>
        /// Shared wheel handler attached to every input box in DlgPruefung_Load. It passes the
        /// wheel event on to the form's own OnMouseWheel, so the form also gets wheel input that
        /// arrives while a text box has focus.
        /// </summary>
        private void txt_MouseWheel(object sender, MouseEventArgs e)
        {
            // Forwards only when no mouse button is held. A wheel turn with any button pressed is
            // not passed to the form.
            if (e.Button == System.Windows.Forms.MouseButtons.None)
                OnMouseWheel(e);
        }
        #endregion

        #region Dialog Eventhandler
        /// <summary>
        /// Sets up the dialog when it loads. It attaches wheel forwarding, fills the combo boxes
        /// and data, marks the dialog as loaded, runs the evaluation and sets the title, in that
        /// order.
        /// </summary>
        private void DlgPruefung_Load(object sender, EventArgs e)
        {
            // Each += adds one more subscription. If this code ran a second time on the same form,
            // every wheel event would be forwarded to the form twice.
            txtInput8_1.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput8_2.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput8_3.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput8_4.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput8_5.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput8_6.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput8_7.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput8_8.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput8_9.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput8_10.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput8_11.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput8_12.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput8_13.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput8_14.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput8_15.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput8_16.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput8_17.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput8_18.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput8_19.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput8_20.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput8_21.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput8_22.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput8_23.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput8_24.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput8_25.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput8_26.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput8_27.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput8_28.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput8_29.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput8_30.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput8_31.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput8_32.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput8_33.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput8_34.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput8_35.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput8_36.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput8_37.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput8_38.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput8_39.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput8_40.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput8_41.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput8_42.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput8_43.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput8_44.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput8_45.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput8_46.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput8_47.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput8_48.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput8_49.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput8_50.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput8_51.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput8_52.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput8_53.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput8_54.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput8_55.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput8_56.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput8_57.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput8_58.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput8_59.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput8_60.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput8_61.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput8_62.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput8_63.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput8_64.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput8_65.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput8_66.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            // txtInputHGrG is the only box outside the 8_1 to 8_66 series that gets wheel
            // forwarding here.
            txtInputHGrG.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            // Both combo boxes are bound before Anzeigen runs. Keep this order if Anzeigen relies
            // on their contents.
            CboInputBearbeitetVonDataBind();
            CboInputGenehmigtVonDataBind();
            Anzeigen();
            // _dialogGeladen becomes true only after Anzeigen. Code that reads this flag sees
            // false while Anzeigen fills the controls, and true by the time Auswertung runs.
            _dialogGeladen = true;
            // Auswertung runs once here, after the data is displayed and the flag is set.
            Auswertung();
            Navigation _navigation = new Navigation();
            // The window title comes from GetNavigation for this dialog's _tabellenName, with 1 as
            // the second argument, and replaces any title set earlier.
            this.Text = _navigation.GetNavigation(_tabellenName, 1);
        }

        /// <summary>
        /// Saves without closing, so the user can keep editing after storing the current values.
        /// </summary>
        private void btnSpeichern_Click(object sender, EventArgs e)
        {
            Speichern();
        }

        /// <summary>
        /// Asks whether to save and then closes either way. Only the answer "yes" leads to
        /// Speichern.
        /// </summary>
        private void btnSchliessen_Click(object sender, EventArgs e)
        {
            // A new Fehler instance is set up as a question; IstFrage is set before ShowFrage so
            // the dialog is shown as a question.
            Fehler f1 = new Fehler();
            f1.Frage = "Möchten Sie die Änderungen speichern?";
            f1.Ueberschrift = "Änderungen speichern";
            f1.IstFrage = true;
            f1.ShowFrage();
            // The comparison is an exact, case-sensitive match on "yes". Any other Rueckmeldung
            // closes without saving.
            if (f1.Rueckmeldung == "yes")
            {
                // Speichern runs before Close, so the values are stored while the form and its
                // controls still exist.
                Speichern();
                // Both branches set _dialogSchliessen before calling Close, so the flag is already
                // true while the form is closing.
                _dialogSchliessen = true;
                Close();
            }
            else
            {
                _dialogSchliessen = true;
                Close();
            }
        }
        #endregion

        /// <summary>
        /// Opens a calendar to pick the "Bearbeitet am" date. The calendar starts on the date
        /// already in the text box when that text can be parsed.
        /// </summary>
        private void linkKalenderBearbeitetAm_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // f is filled only in the format-error branch. The calendar dialog d is shown no
            // matter what happens in the try block.
            DlgKalender d = new DlgKalender();
            Fehler f = new Fehler();
            try
            {
                // Dots are removed and whitespace is trimmed before the emptiness check. A box
                // holding only dots and spaces, such as "  .  .    ", becomes "" and is treated as
                // empty, so no start date is set.
                if (txtInputDatumBearbeitetAm.Text.Replace(".", "").Trim() != "")
                {
                    // Convert.ToDateTime parses with the current culture. Text in another date
                    // order may fail to parse or give a different day.
                    d.kalender.SelectionStart = Convert.ToDateTime(txtInputDatumBearbeitetAm.Text);
                }
            }
            catch (FormatException)
            {
                // Reached when the text is neither empty nor a parsable date. The message fields
                // are filled, and execution then continues to show the calendar with its default
                // selection. Exceptions other than FormatException are not caught here.
                f.Meldung = "Bitte geben Sie bei 'Bearbeitet von' ein gültiges Datum ein";
                f.Ueberschrift = "Ungültige Eingabe";
                f.IstInformation = true;
            }
            // The calendar opens even after a parse failure, so the user can still choose a valid
            // date.
            d.ShowDialog();
            // On OK the box gets the chosen date in the current culture's short date format. Any
            // other result leaves the box unchanged.
            if (d.DialogResult == DialogResult.OK)
                txtInputDatumBearbeitetAm.Text = d.kalender.SelectionStart.ToShortDateString();
        }
    }
}
