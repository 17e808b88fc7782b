/*
 * Event handlers for a Windows Forms checklist dialog. Paired Ja/Nein checkboxes and a three-way
 * finding group are kept mutually exclusive, and each change re-runs Auswertung. Multiline text
 * fields open a modal text editor on double-click, and small text fields toggle an "X" on click.
 * The load handler wires mouse-wheel forwarding, fills the combos and fields through Anzeigen, and
 * only then sets _dialogGeladen, which most checkbox handlers check before doing any work.
 * Speichern is reached from the save button, the close prompt and the Weiter button, and
 * _dialogSchliessen records that the save question needs no further asking, so FormClosing lets
 * the form close silently.
 */
using System;
using Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse;

namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Finanzanlagen.Anteile
{
    public partial class DlgEinzelfallpruefung5_3_1 : System.Windows.Forms.Form
    {
        /// <summary>
        /// When Nein becomes checked, its Ja partner is cleared. Unchecking Nein leaves Ja as it
        /// is, so a pair may end up with neither box checked, but these handlers never leave both
        /// checked.
        /// </summary>
        private void chkInput5_21_Nein_CheckedChanged(object sender, EventArgs e)
        {
            // Returns at once until the load handler sets _dialogGeladen after Anzeigen. Without
            // this check, every value Anzeigen puts into the form would clear partners and run
            // Auswertung on a half-filled dialog.
            if (!_dialogGeladen) return;
            // Setting the partner's Checked to false raises the partner's own CheckedChanged. That
            // handler finds its box unchecked, skips the clearing and calls Auswertung. So a click
            // that flips a checked pair runs Auswertung twice: once nested and once on the next
            // line.
            if(chkInput5_21_Nein.Checked) chkInput5_21_Ja.Checked = false;
            Auswertung();
        }

        /// <summary>
        /// Same Ja/Nein exclusion for item 5_22. The exclusion only holds because the Nein handler
        /// below mirrors this one, so the two must be changed together.
        /// </summary>
        private void chkInput5_22_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if(chkInput5_22_Ja.Checked) chkInput5_22_Nein.Checked = false;
            Auswertung();
        }

        private void chkInput5_22_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput5_22_Nein.Checked) chkInput5_22_Ja.Checked = false;
            Auswertung();
        }

        /// <summary>
        /// Item 5_23 follows the same pattern: clear the partner only on becoming checked, then
        /// evaluate.
        /// </summary>
        private void chkInput5_23_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput5_23_Ja.Checked) chkInput5_23_Nein.Checked = false;
            Auswertung();
        }

        private void chkInput5_23_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput5_23_Nein.Checked) chkInput5_23_Ja.Checked = false;
            Auswertung();
        }

        /// <summary>
        /// Item 5_24 follows the same pattern, together with its Nein handler below.
        /// </summary>
        private void chkInput5_24_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput5_24_Ja.Checked) chkInput5_24_Nein.Checked = false;
            Auswertung();
        }

        private void chkInput5_24_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput5_24_Nein.Checked) chkInput5_24_Ja.Checked = false;
            Auswertung();
        }


        /// <summary>
        /// Three-way group for item 5_25: checking any one option clears the other two, and
        /// panel142 is shown only while Wesentliche is checked. Checking Keine or Unwesentliche
        /// hides the panel. Unchecking either of them leaves the panel's visibility unchanged.
        /// </summary>
        private void chkInput5_25_KeineFeststellung_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput5_25_KeineFeststellung.Checked)
            {
                // Each cleared sibling raises its own CheckedChanged. Clearing a checked
                // Wesentliche runs its else branch, which already hides panel142 and calls
                // Auswertung, so the explicit hide below repeats that effect.
                chkInput5_25_UnwesentlicheFeststellung.Checked = false;
                chkInput5_25_WesentlicheFeststellung.Checked = false;
                panel142.Visible = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Mirror of the Keine handler with the roles swapped. All three handlers must agree for
        /// the group to stay exclusive.
        /// </summary>
        private void chkInput5_25_UnwesentlicheFeststellung_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;
            if (chkInput5_25_UnwesentlicheFeststellung.Checked)
            {
                chkInput5_25_KeineFeststellung.Checked = false;
                chkInput5_25_WesentlicheFeststellung.Checked = false;
                panel142.Visible = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Unlike the other checkbox handlers, this one has no _dialogGeladen check. The panel
        /// toggle and Auswertung therefore follow this box even when it changes before the load
        /// handler sets the flag.
        /// </summary>
        private void chkInput5_25_WesentlicheFeststellung_CheckedChanged(object sender, EventArgs e)
        {
            if (chkInput5_25_WesentlicheFeststellung.Checked)
            {
                chkInput5_25_KeineFeststellung.Checked = false;
                chkInput5_25_UnwesentlicheFeststellung.Checked = false;
                // The panel is shown only on this path. The sibling handlers run nested from the
                // two clears above, and their hide happens inside that branch only when the
                // sibling itself becomes checked, so it does not undo this line.
                panel142.Visible = true;
            }
            else
            {
                // Unchecking Wesentliche always hides the panel, whether the user cleared it or a
                // sibling handler did.
                panel142.Visible = false;
            }
            Auswertung();
        }
        

        /// <summary>
        /// A double-click opens DlgTexteditor pre-filled with the field's text. ShowDialog blocks
        /// until the editor closes, and the edited text is copied back only when the editor ends
        /// with DialogResult.OK. Any other result leaves the field untouched. Every Stellungnahme
        /// and Pruefungshandlungen handler below repeats this round trip for its own field.
        /// </summary>
        private void txtInput5_4_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            var di = new Dialog.Hilfsdialog.DlgTexteditor();
            di.txtText1.Text = txtInput5_4_Stellungnahme.Text;
            di.ShowDialog();
            // A form shown with ShowDialog is hidden rather than disposed when it closes, so its
            // txtText1 can still be read after ShowDialog returns.
            if(di.DialogResult==System.Windows.Forms.DialogResult.OK)
            txtInput5_4_Stellungnahme.Text = di.txtText1.Text;
        }

        private void txtInput5_5_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            var di = new Dialog.Hilfsdialog.DlgTexteditor();
            di.txtText1.Text = txtInput5_5_Stellungnahme.Text;
            di.ShowDialog();
            if (di.DialogResult == System.Windows.Forms.DialogResult.OK)
                txtInput5_5_Stellungnahme.Text = di.txtText1.Text;
        }

        private void txtInput5_6_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            var di = new Dialog.Hilfsdialog.DlgTexteditor();
            di.txtText1.Text = txtInput5_6_Stellungnahme.Text;
            di.ShowDialog();
            if (di.DialogResult == System.Windows.Forms.DialogResult.OK)
                txtInput5_6_Stellungnahme.Text = di.txtText1.Text;
        }

        private void txtInput5_7_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            var di = new Dialog.Hilfsdialog.DlgTexteditor();
            di.txtText1.Text = txtInput5_7_Stellungnahme.Text;
            di.ShowDialog();
            if (di.DialogResult == System.Windows.Forms.DialogResult.OK)
                txtInput5_7_Stellungnahme.Text = di.txtText1.Text;
        }

        private void txtInput5_8_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            var di = new Dialog.Hilfsdialog.DlgTexteditor();
            di.txtText1.Text = txtInput5_8_Stellungnahme.Text;
            di.ShowDialog();
            if (di.DialogResult == System.Windows.Forms.DialogResult.OK)
                txtInput5_8_Stellungnahme.Text = di.txtText1.Text;
        }

        private void txtInput5_9_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            var di = new Dialog.Hilfsdialog.DlgTexteditor();
            di.txtText1.Text = txtInput5_9_Stellungnahme.Text;
            di.ShowDialog();
            if (di.DialogResult == System.Windows.Forms.DialogResult.OK)
                txtInput5_9_Stellungnahme.Text = di.txtText1.Text;
        }

        /// <summary>
        /// Same round trip. Each handler reads and writes only the field named in it, so copying a
        /// handler for a new field means changing both references.
        /// </summary>
        private void txtInput5_10_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            var di = new Dialog.Hilfsdialog.DlgTexteditor();
            di.txtText1.Text = txtInput5_10_Stellungnahme.Text;
            di.ShowDialog();
            if (di.DialogResult == System.Windows.Forms.DialogResult.OK)
                txtInput5_10_Stellungnahme.Text = di.txtText1.Text;
        }

        private void txtInput5_11_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            var di = new Dialog.Hilfsdialog.DlgTexteditor();
            di.txtText1.Text = txtInput5_11_Stellungnahme.Text;
            di.ShowDialog();
            if (di.DialogResult == System.Windows.Forms.DialogResult.OK)
                txtInput5_11_Stellungnahme.Text = di.txtText1.Text;
        }

        private void txtInput5_12_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            var di = new Dialog.Hilfsdialog.DlgTexteditor();
            di.txtText1.Text = txtInput5_12_Stellungnahme.Text;
            di.ShowDialog();
            if (di.DialogResult == System.Windows.Forms.DialogResult.OK)
                txtInput5_12_Stellungnahme.Text = di.txtText1.Text;
        }

        private void txtInput5_13_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            var di = new Dialog.Hilfsdialog.DlgTexteditor();
            di.txtText1.Text = txtInput5_13_Stellungnahme.Text;
            di.ShowDialog();
            if (di.DialogResult == System.Windows.Forms.DialogResult.OK)
                txtInput5_13_Stellungnahme.Text = di.txtText1.Text;
        }

        private void txtInput5_14_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            var di = new Dialog.Hilfsdialog.DlgTexteditor();
            di.txtText1.Text = txtInput5_14_Stellungnahme.Text;
            di.ShowDialog();
            if (di.DialogResult == System.Windows.Forms.DialogResult.OK)
                txtInput5_14_Stellungnahme.Text = di.txtText1.Text;
        }

        private void txtInput5_15_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            var di = new Dialog.Hilfsdialog.DlgTexteditor();
            di.txtText1.Text = txtInput5_15_Stellungnahme.Text;
            di.ShowDialog();
            if (di.DialogResult == System.Windows.Forms.DialogResult.OK)
                txtInput5_15_Stellungnahme.Text = di.txtText1.Text;
        }

        private void txtInput5_16_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            var di = new Dialog.Hilfsdialog.DlgTexteditor();
            di.txtText1.Text = txtInput5_16_Stellungnahme.Text;
            di.ShowDialog();
            if (di.DialogResult == System.Windows.Forms.DialogResult.OK)
                txtInput5_16_Stellungnahme.Text = di.txtText1.Text;
        }

        private void txtInput5_17_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            var di = new Dialog.Hilfsdialog.DlgTexteditor();
            di.txtText1.Text = txtInput5_17_Stellungnahme.Text;
            di.ShowDialog();
            if (di.DialogResult == System.Windows.Forms.DialogResult.OK)
                txtInput5_17_Stellungnahme.Text = di.txtText1.Text;
        }

        private void txtInput5_18_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            var di = new Dialog.Hilfsdialog.DlgTexteditor();
            di.txtText1.Text = txtInput5_18_Stellungnahme.Text;
            di.ShowDialog();
            if (di.DialogResult == System.Windows.Forms.DialogResult.OK)
                txtInput5_18_Stellungnahme.Text = di.txtText1.Text;
        }

        private void txtInput5_19_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            var di = new Dialog.Hilfsdialog.DlgTexteditor();
            di.txtText1.Text = txtInput5_19_Stellungnahme.Text;
            di.ShowDialog();
            if (di.DialogResult == System.Windows.Forms.DialogResult.OK)
                txtInput5_19_Stellungnahme.Text = di.txtText1.Text;
        }
        /// <summary>
        /// Items 5_21 to 5_24 each have a Stellungnahme field and a Pruefungshandlungen field, and
        /// every one gets the same editor round trip.
        /// </summary>
        private void txtInput5_21_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            var di = new Dialog.Hilfsdialog.DlgTexteditor();
            di.txtText1.Text = txtInput5_21_Stellungnahme.Text;
            di.ShowDialog();
            if (di.DialogResult == System.Windows.Forms.DialogResult.OK)
                txtInput5_21_Stellungnahme.Text = di.txtText1.Text;
        }
        private void txtInput5_22_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            var di = new Dialog.Hilfsdialog.DlgTexteditor();
            di.txtText1.Text = txtInput5_22_Stellungnahme.Text;
            di.ShowDialog();
            if (di.DialogResult == System.Windows.Forms.DialogResult.OK)
                txtInput5_22_Stellungnahme.Text = di.txtText1.Text;
        }
        private void txtInput5_23_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            var di = new Dialog.Hilfsdialog.DlgTexteditor();
            di.txtText1.Text = txtInput5_23_Stellungnahme.Text;
            di.ShowDialog();
            if (di.DialogResult == System.Windows.Forms.DialogResult.OK)
                txtInput5_23_Stellungnahme.Text = di.txtText1.Text;
        }
        private void txtInput5_24_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            var di = new Dialog.Hilfsdialog.DlgTexteditor();
            di.txtText1.Text = txtInput5_24_Stellungnahme.Text;
            di.ShowDialog();
            if (di.DialogResult == System.Windows.Forms.DialogResult.OK)
                txtInput5_24_Stellungnahme.Text = di.txtText1.Text;
        }
        /// <summary>
        /// Pruefungshandlungen fields use the identical pattern: only OK writes the edited text
        /// back.
        /// </summary>
        private void txtInput5_21_Pruefungshandlungen_DoubleClick(object sender, EventArgs e)
        {
            var di = new Dialog.Hilfsdialog.DlgTexteditor();
            di.txtText1.Text = txtInput5_21_Pruefungshandlungen.Text;
            di.ShowDialog();
            if (di.DialogResult == System.Windows.Forms.DialogResult.OK)
                txtInput5_21_Pruefungshandlungen.Text = di.txtText1.Text;
        }
        private void txtInput5_22_Pruefungshandlungen_DoubleClick(object sender, EventArgs e)
        {
            var di = new Dialog.Hilfsdialog.DlgTexteditor();
            di.txtText1.Text = txtInput5_22_Pruefungshandlungen.Text;
            di.ShowDialog();
            if (di.DialogResult == System.Windows.Forms.DialogResult.OK)
                txtInput5_22_Pruefungshandlungen.Text = di.txtText1.Text;
        }
        private void txtInput5_23_Pruefungshandlungen_DoubleClick(object sender, EventArgs e)
        {
            var di = new Dialog.Hilfsdialog.DlgTexteditor();
            di.txtText1.Text = txtInput5_23_Pruefungshandlungen.Text;
            di.ShowDialog();
            if (di.DialogResult == System.Windows.Forms.DialogResult.OK)
                txtInput5_23_Pruefungshandlungen.Text = di.txtText1.Text;
        }
        private void txtInput5_24_Pruefungshandlungen_DoubleClick(object sender, EventArgs e)
        {
            var di = new Dialog.Hilfsdialog.DlgTexteditor();
            di.txtText1.Text = txtInput5_24_Pruefungshandlungen.Text;
            di.ShowDialog();
            if (di.DialogResult == System.Windows.Forms.DialogResult.OK)
                txtInput5_24_Pruefungshandlungen.Text = di.txtText1.Text;
        }


         

        #region NEUE EVENTS
        /// <summary>
        /// Saves without closing and without setting _dialogSchliessen, so a later close still asks
        /// whether to save.
        /// </summary>
        private void btnSpeichern_Click(object sender, EventArgs e)
        {
            Speichern();
        }

        /// <summary>
        /// Opens DlgKalender with the date already in txtInputDatumBearbeitetVon preselected. On
        /// OK, the chosen date is written back to that field.
        /// </summary>
        private void lblKalenderBearbeitetVon_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            var d = new Dialog.Hilfsdialog.DlgKalender();
            var f = new Fehler();
            // Text that is non-empty but not a date in the current culture makes
            // Convert.ToDateTime throw FormatException. The catch below keeps the handler going,
            // so the calendar still opens with its default selection.
            try
            {
                // Stripping dots and blanks first means a field holding only separators or spaces
                // counts as empty. In that case parsing is skipped and the calendar keeps its
                // default selection.
                if (txtInputDatumBearbeitetVon.Text.Replace(".", "").Trim() != "")
                    d.kalender.SelectionStart = Convert.ToDateTime(txtInputDatumBearbeitetVon.Text);
            }
            catch (FormatException) { f.Meldung = "Bitte geben Sie bei 'Bearbeitet von' ein gültiges Datum ein"; f.Ueberschrift = "Ungültige Eingabe"; f.IstInformation = true; }
            d.ShowDialog();
            // Only OK overwrites the field. ToShortDateString formats with the current culture's
            // short date pattern, which Convert.ToDateTime also accepts on the next open, so a
            // picked date survives a reopen.
            if (d.DialogResult == System.Windows.Forms.DialogResult.OK)
                txtInputDatumBearbeitetVon.Text = d.kalender.SelectionStart.ToShortDateString();
        }

        /// <summary>
        /// Same calendar round trip for the approval date field txtInputDatumGenehmigVon, with the
        /// same empty-text and FormatException handling.
        /// </summary>
        private void lblKalenderGenehmigtVon_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            var d = new Dialog.Hilfsdialog.DlgKalender();
            var f = new Fehler();
            try
            {
                if (txtInputDatumGenehmigVon.Text.Replace(".", "").Trim() != "")
                    d.kalender.SelectionStart = Convert.ToDateTime(txtInputDatumGenehmigVon.Text);
            }
            catch (FormatException) { f.Meldung = "Bitte geben Sie bei 'Bearbeitet von' ein gültiges Datum ein"; f.Ueberschrift = "Ungültige Eingabe"; f.IstInformation = true; }
            d.ShowDialog();
            if (d.DialogResult == System.Windows.Forms.DialogResult.OK)
                txtInputDatumGenehmigVon.Text = d.kalender.SelectionStart.ToShortDateString();
        }

        /// <summary>
        /// Runs once when the form loads. The order is wheel forwarding, combo binding, filling the
        /// fields, setting the loaded flag, one evaluation, and finally the window title.
        /// </summary>
        private void DlgEinzelfallpruefung_Load(object sender, EventArgs e)
        {
            // Each listed text field forwards its wheel events to the form through txt_MouseWheel.
            // A text field added later gets this behaviour only if it is registered here too.
            txtInput5_4_Stellungnahme.MouseWheel += new System.Windows.Forms.MouseEventHandler(txt_MouseWheel);
            txtInput5_5_Stellungnahme.MouseWheel += new System.Windows.Forms.MouseEventHandler(txt_MouseWheel);
            txtInput5_6_Stellungnahme.MouseWheel += new System.Windows.Forms.MouseEventHandler(txt_MouseWheel);
            txtInput5_7_Stellungnahme.MouseWheel += new System.Windows.Forms.MouseEventHandler(txt_MouseWheel);
            txtInput5_8_Stellungnahme.MouseWheel += new System.Windows.Forms.MouseEventHandler(txt_MouseWheel);
            txtInput5_9_Stellungnahme.MouseWheel += new System.Windows.Forms.MouseEventHandler(txt_MouseWheel);
            txtInput5_10_Stellungnahme.MouseWheel += new System.Windows.Forms.MouseEventHandler(txt_MouseWheel);
            txtInput5_11_Stellungnahme.MouseWheel += new System.Windows.Forms.MouseEventHandler(txt_MouseWheel);
            txtInput5_12_Stellungnahme.MouseWheel += new System.Windows.Forms.MouseEventHandler(txt_MouseWheel);
            txtInput5_13_Stellungnahme.MouseWheel += new System.Windows.Forms.MouseEventHandler(txt_MouseWheel);
            txtInput5_14_Stellungnahme.MouseWheel += new System.Windows.Forms.MouseEventHandler(txt_MouseWheel);
            txtInput5_15_Stellungnahme.MouseWheel += new System.Windows.Forms.MouseEventHandler(txt_MouseWheel);
            txtInput5_16_Stellungnahme.MouseWheel += new System.Windows.Forms.MouseEventHandler(txt_MouseWheel);
            txtInput5_17_Stellungnahme.MouseWheel += new System.Windows.Forms.MouseEventHandler(txt_MouseWheel);
            txtInput5_18_Stellungnahme.MouseWheel += new System.Windows.Forms.MouseEventHandler(txt_MouseWheel);
            txtInput5_19_Stellungnahme.MouseWheel += new System.Windows.Forms.MouseEventHandler(txt_MouseWheel);
            txtInput5_21_Pruefungshandlungen.MouseWheel += new System.Windows.Forms.MouseEventHandler(txt_MouseWheel);
            txtInput5_21_Stellungnahme.MouseWheel += new System.Windows.Forms.MouseEventHandler(txt_MouseWheel);
            txtInput5_22_Pruefungshandlungen.MouseWheel += new System.Windows.Forms.MouseEventHandler(txt_MouseWheel);
            txtInput5_22_Stellungnahme.MouseWheel += new System.Windows.Forms.MouseEventHandler(txt_MouseWheel);
            txtInput5_23_Pruefungshandlungen.MouseWheel += new System.Windows.Forms.MouseEventHandler(txt_MouseWheel);
            txtInput5_23_Stellungnahme.MouseWheel += new System.Windows.Forms.MouseEventHandler(txt_MouseWheel);
            txtInput5_24_Pruefungshandlungen.MouseWheel += new System.Windows.Forms.MouseEventHandler(txt_MouseWheel);
            txtInput5_24_Stellungnahme.MouseWheel += new System.Windows.Forms.MouseEventHandler(txt_MouseWheel);
            txtInput4_1_9_a.MouseWheel += new System.Windows.Forms.MouseEventHandler(txt_MouseWheel);
            CboBearbeitetVonDataBind();
            CboGenehmigtVonDataBind();
            Anzeigen();
            // The flag is set only after Anzeigen has filled the controls, so checkbox changes
            // made while loading skip their handlers. The following Auswertung then evaluates the
            // complete loaded state once.
            _dialogGeladen = true;
            Auswertung();
            // The window title is built by Navigation.GetNavigation from _tabellenName.
            var n = new Navigation();
            this.Text = n.GetNavigation(_tabellenName, 1);
        }

        /// <summary>
        /// Asks whether to save every time the form closes, unless _dialogSchliessen is already
        /// true.
        /// </summary>
        private void DlgEinzelfallpruefung_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            // _dialogSchliessen becomes true after a non-yes answer here or in the close button,
            // and after a yes in the Weiter button. Once it is set, closing proceeds without
            // asking again.
            if (_dialogSchliessen) return;
            var f = new Fehler();
            f.Frage = "Möchten Sie die Änderungen speichern?";
            f.Ueberschrift = "Änderungen speichern";
            f.IstFrage = true;
            f.ShowFrage();
            // Rueckmeldung is compared with the exact string "yes". Any other value is treated as
            // no and closes without saving.
            if (f.Rueckmeldung == "yes")
            {
                Speichern();
                this.Close();
                return;
            }
            _dialogSchliessen = true;
            this.Close();
        }

        /// <summary>
        /// The close button asks the same question itself and then calls Close, which raises
        /// FormClosing.
        /// </summary>
        private void btnSchliessen_Click(object sender, EventArgs e)
        {
            var f = new Fehler();
            f.Frage = "Möchten Sie die Änderungen speichern?";
            f.Ueberschrift = "Änderungen speichern";
            f.IstFrage = true;
            f.ShowFrage();
            if (f.Rueckmeldung == "yes")
            {
                Speichern();
                this.Close();
                return;
            }
            // On the no path, the flag is set before Close, so FormClosing returns at once instead
            // of asking a second time.
            _dialogSchliessen = true;
            this.Close();
        }
        #endregion NEUE EVENTS
        #region MOUSE WHEEL FIX
        /// <summary>
        /// Passes wheel events from a registered text field, with the same event args, to the
        /// form's OnMouseWheel, so the form's own wheel handling runs while the pointer is over the
        /// field. Events that arrive with a mouse button held are ignored.
        /// </summary>
        private void txt_MouseWheel(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            if (e.Button != System.Windows.Forms.MouseButtons.None)
                return;
            this.OnMouseWheel(e);
        }
        #endregion MOUSE EVENT
        #region CLICK_EINGABE1_EVENTS

        /// <summary>
        /// A click toggles the field between empty and "X", using the text box as a check mark. Any
        /// non-empty text counts as marked, for example a typed "x" or a single space, so the next
        /// click clears it instead of setting "X".
        /// </summary>
        private void txtInput5_21_Ausweis_Click(object sender, EventArgs e)
        {
            if (txtInput5_21_Ausweis.Text == "")
            {
                txtInput5_21_Ausweis.Text = "X";
            }
            else
            {
                txtInput5_21_Ausweis.Text = "";
            }
        }
        /// <summary>
        /// These toggles do not call Auswertung, so changing a mark does not re-run the evaluation
        /// the way the checkboxes do.
        /// </summary>
        private void txtInput5_21_Bestand_Click(object sender, EventArgs e)
        {
            if (txtInput5_21_Bestand.Text == "")
            {
                txtInput5_21_Bestand.Text = "X";
            }
            else
            {
                txtInput5_21_Bestand.Text = "";
            }
        }
        private void txtInput5_21_Vollstaendigkeit_Click(object sender, EventArgs e)
        {
            if (txtInput5_21_Vollstaendigkeit.Text == "")
            {
                txtInput5_21_Vollstaendigkeit.Text = "X";
            }
            else
            {
                txtInput5_21_Vollstaendigkeit.Text = "";
            }
        }
        private void txtInput5_21_Bewertung_Click(object sender, EventArgs e)
        {
            if (txtInput5_21_Bewertung.Text == "")
            {
                txtInput5_21_Bewertung.Text = "X";
            }
            else
            {
                txtInput5_21_Bewertung.Text = "";
            }
        }

        /// <summary>
        /// Item 5_22 repeats the four toggles for Ausweis, Bestand, Vollstaendigkeit and Bewertung.
        /// Each handler reads and writes only its own field.
        /// </summary>
        private void txtInput5_22_Ausweis_Click(object sender, EventArgs e)
        {
            if (txtInput5_22_Ausweis.Text == "")
            {
                txtInput5_22_Ausweis.Text = "X";
            }
            else
            {
                txtInput5_22_Ausweis.Text = "";
            }
        }
        private void txtInput5_22_Bestand_Click(object sender, EventArgs e)
        {
            if (txtInput5_22_Bestand.Text == "")
            {
                txtInput5_22_Bestand.Text = "X";
            }
            else
            {
                txtInput5_22_Bestand.Text = "";
            }
        }
        private void txtInput5_22_Vollstaendigkeit_Click(object sender, EventArgs e)
        {
            if (txtInput5_22_Vollstaendigkeit.Text == "")
            {
                txtInput5_22_Vollstaendigkeit.Text = "X";
            }
            else
            {
                txtInput5_22_Vollstaendigkeit.Text = "";
            }
        }
        private void txtInput5_22_Bewertung_Click(object sender, EventArgs e)
        {
            if (txtInput5_22_Bewertung.Text == "")
            {
                txtInput5_22_Bewertung.Text = "X";
            }
            else
            {
                txtInput5_22_Bewertung.Text = "";
            }
        }
        /// <summary>
        /// Same four toggles for item 5_23.
        /// </summary>
        private void txtInput5_23_Ausweis_Click(object sender, EventArgs e)
        {
            if (txtInput5_23_Ausweis.Text == "")
            {
                txtInput5_23_Ausweis.Text = "X";
            }
            else
            {
                txtInput5_23_Ausweis.Text = "";
            }
        }
        private void txtInput5_23_Bestand_Click(object sender, EventArgs e)
        {
            if (txtInput5_23_Bestand.Text == "")
            {
                txtInput5_23_Bestand.Text = "X";
            }
            else
            {
                txtInput5_23_Bestand.Text = "";
            }
        }
        private void txtInput5_23_Vollstaendigkeit_Click(object sender, EventArgs e)
        {
            if (txtInput5_23_Vollstaendigkeit.Text == "")
            {
                txtInput5_23_Vollstaendigkeit.Text = "X";
            }
            else
            {
                txtInput5_23_Vollstaendigkeit.Text = "";
            }
        }
        private void txtInput5_23_Bewertung_Click(object sender, EventArgs e)
        {
            if (txtInput5_23_Bewertung.Text == "")
            {
                txtInput5_23_Bewertung.Text = "X";
            }
            else
            {
                txtInput5_23_Bewertung.Text = "";
            }
        }
        /// <summary>
        /// Same four toggles for item 5_24.
        /// </summary>
        private void txtInput5_24_Ausweis_Click(object sender, EventArgs e)
        {
            if (txtInput5_24_Ausweis.Text == "")
            {
                txtInput5_24_Ausweis.Text = "X";
            }
            else
            {
                txtInput5_24_Ausweis.Text = "";
            }
        }
        private void txtInput5_24_Bestand_Click(object sender, EventArgs e)
        {
            if (txtInput5_24_Bestand.Text == "")
            {
                txtInput5_24_Bestand.Text = "X";
            }
            else
            {
                txtInput5_24_Bestand.Text = "";
            }
        }
        private void txtInput5_24_Vollstaendigkeit_Click(object sender, EventArgs e)
        {
            if (txtInput5_24_Vollstaendigkeit.Text == "")
            {
                txtInput5_24_Vollstaendigkeit.Text = "X";
            }
            else
            {
                txtInput5_24_Vollstaendigkeit.Text = "";
            }
        }
        private void txtInput5_24_Bewertung_Click(object sender, EventArgs e)
        {
            if (txtInput5_24_Bewertung.Text == "")
            {
                txtInput5_24_Bewertung.Text = "X";
            }
            else
            {
                txtInput5_24_Bewertung.Text = "";
            }
        }



        #endregion CLICK_EINGABE1_EVENTS
        #region WEITER

        /// <summary>
        /// The Weiter flow: ask whether to save, open the cover page for this section as an MDI
        /// child if it is not already open, and close this dialog only after a yes.
        /// </summary>
        private void btnWeiter_PruefungGoing_Click(object sender, EventArgs e)
        {
            var f = new Fehler();
            bool gefunden = false;
            f.Frage = Anwendung.Statisch.Texte.FrageWeiterUndSpeichern;
            f.Ueberschrift = "Checkliste speichern und schließen? ";
            f.IstFrage = true;
            f.ShowFrage();
            if (f.Rueckmeldung == "yes")
                Speichern();
            var mdi = (MDI)this.MdiParent;
            // Looks for an open MDI child under the lowercase key "dlgpositionsdeckblatt5_3_1",
            // while the dialog created below is named "DlgPositionsdeckblatt5_3_1". Renaming one
            // without the other changes whether an open cover page is found.
            gefunden = mdi.dialogeErmitteln("dlgpositionsdeckblatt5_3_1");
            if (gefunden == false)
            {
                // A new cover page is created only when the lookup finds none, so repeated clicks
                // do not open a second one while one is found.
                var d = new Dialog.Prueffeld.Allgemein.DlgPositionsdeckblatt();
                d.MdiParent = mdi;
                d.Name = "DlgPositionsdeckblatt5_3_1";
                d.WindowState = System.Windows.Forms.FormWindowState.Maximized;
                // _tabellenName and the heading are set before Show, so they are already in place
                // when the cover page's Load event runs during Show.
                d._tabellenName = "Positionsdeckblatt5_3_1";
                d.lblUschrift2.Text = "Anteile an verbundenen Unternehmen";
                d.Show();
            }
            if (f.Rueckmeldung == "yes")
            {
                // _dialogSchliessen is set before Close so that FormClosing skips its save
                // question, since saving has just happened.
                _dialogSchliessen = true;
                this.Close();
            }
        }
        #endregion WEITER

        #region DRUCK
        /// <summary>
        /// Opens the print layout designer for this dialog's print template.
        /// </summary>
        private void linkDruckAnpassen_Click(object sender, EventArgs e)
        {
            var ugabe = new Lorrilix.WeldeNix.Ugabe.Ugabe();
            var editor = new Lorrilix.WeldeNix.Editor.Editor();
            var r = new Einstellungen.Rechner();
            var ccontrols = new Anwendung.Hilfsklasse.Controls();
            // AddControlsToPrint fills ccontrols from this form before its TblControls is read.
            // The result is handed to Ugabe together with the template name _druckVorlage and the
            // template path from the Rechner settings, and OpenDesigner then opens the editor on
            // that Ugabe.
            ccontrols.AddControlsToPrint(this);
            ugabe.NameVorlage = _druckVorlage;
            ugabe.PfadVorlage = r.PfadDruckVorlage;
            ugabe.TblControls = ccontrols.TblControls;
            editor.OpenDesigner(ugabe);
        }
        #endregion DRUCK
    }
}
