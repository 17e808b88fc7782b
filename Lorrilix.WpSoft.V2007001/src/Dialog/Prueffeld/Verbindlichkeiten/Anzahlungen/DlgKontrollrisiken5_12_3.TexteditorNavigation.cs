/*
 * Event handlers for a checklist dialog form. Double-clicking one of the input text boxes opens a
 * modal text editor with that box's text, and writes the edited text back only when the editor
 * returns OK. The close button and the FormClosing handler share the _dialogSchliessen flag: once
 * the save question has been answered, the flag makes later closing events pass through without
 * asking again. The calendar links set the two date fields, and the continue button optionally
 * saves and then opens the follow-up risk dialog in the MDI parent. The print links gather this
 * form's controls with a print template, then either open the template designer or print.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

using Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog;
using Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Allgemein;
using Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse;
using Lorrilix.WpSoft.V2007001.Anwendung.Statisch;
using Lorrilix.WpSoft.V2007001.Einstellungen;

using Lorrilix.Datenbankmanager;
using Lorrilix.WeldeNix.Ugabe;
using Lorrilix.WeldeNix.Editor;

namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Verbindlichkeiten.Anzahlungen
{
    public partial class DlgKontrollrisiken5_12_3 : System.Windows.Forms.Form
    {
        //--------------------------------------------
        //------------- -- doubleclick ---------------
        //--------------------------------------------
        #region txt..._doubleClick
        //-------5.12 erhaltene Anzahlungen-----------
        private void txtInput5_15_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            // Each double-click handler below works the same way on its own text box. A fresh
            // editor is created per double-click, so nothing typed in an earlier editing session
            // carries over.
            DlgTexteditor dlg = new DlgTexteditor();
            // The editor starts with the box's current text, so the user edits the existing
            // content rather than starting from an empty field.
            dlg.txtText1.Text = txtInput5_15_aufbaupruefung.Text;
            // ShowDialog blocks until the editor is closed, so the check below sees its final
            // result.
            dlg.ShowDialog();
            // Only OK copies the text back. Cancel or closing the editor leaves the text box
            // unchanged, even if the user typed in the editor.
            if (dlg.DialogResult == DialogResult.OK )
            {
                txtInput5_15_aufbaupruefung.Text = dlg.txtText1.Text;
            }
        }

        /// <summary>
        /// Same pattern for field 5_16: copy in, edit modally, copy back only on OK.
        /// </summary>
        private void txtInput5_16_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor dlg = new DlgTexteditor();
            dlg.txtText1.Text = txtInput5_16_aufbaupruefung.Text;
            dlg.ShowDialog();
            if (dlg.DialogResult == DialogResult.OK)
            {
                txtInput5_16_aufbaupruefung.Text = dlg.txtText1.Text;
            }
        }

        private void txtInput5_17_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor dlg = new DlgTexteditor();
            dlg.txtText1.Text = txtInput5_17_aufbaupruefung.Text;
            dlg.ShowDialog();
            if (dlg.DialogResult == DialogResult.OK)
            {
                txtInput5_17_aufbaupruefung.Text = dlg.txtText1.Text;
            }
        }
        /// <summary>
        /// Same pattern as the handlers above, applied to field 5_25.
        /// </summary>
        private void txtInput5_25_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor dlg = new DlgTexteditor();
            dlg.txtText1.Text = txtInput5_25_aufbaupruefung.Text;
            dlg.ShowDialog();
            if (dlg.DialogResult == DialogResult.OK)
            {
                txtInput5_25_aufbaupruefung.Text = dlg.txtText1.Text;
            }
        }
        private void txtInput5_26_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor dlg = new DlgTexteditor();
            dlg.txtText1.Text = txtInput5_26_aufbaupruefung.Text;
            dlg.ShowDialog();
            if (dlg.DialogResult == DialogResult.OK)
            {
                txtInput5_26_aufbaupruefung.Text = dlg.txtText1.Text;
            }
        }

        private void txtInput5_27_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor dlg = new DlgTexteditor();
            dlg.txtText1.Text = txtInput5_27_aufbaupruefung.Text;
            dlg.ShowDialog();
            if (dlg.DialogResult == DialogResult.OK)
            {
                txtInput5_27_aufbaupruefung.Text = dlg.txtText1.Text;
            }
        }

        private void txtInput5_28_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor dlg = new DlgTexteditor();
            dlg.txtText1.Text = txtInput5_28_aufbaupruefung.Text;
            dlg.ShowDialog();
            if (dlg.DialogResult == DialogResult.OK)
            {
                txtInput5_28_aufbaupruefung.Text = dlg.txtText1.Text;
            }
        }
        //--------- alle funktionstest felder relevant

        private void txtInput5_4_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            // Same copy-in, edit, copy-back-on-OK pattern, here for the funktionstest fields. Each
            // handler reads and writes only its own text box.
            DlgTexteditor dlg = new DlgTexteditor();
            dlg.txtText1.Text = txtInput5_4_funktionstest.Text;
            dlg.ShowDialog();
            if (dlg.DialogResult == DialogResult.OK)
            {
                txtInput5_4_funktionstest.Text = dlg.txtText1.Text;
            }
        }

        private void txtInput5_5_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor dlg = new DlgTexteditor();
            dlg.txtText1.Text = txtInput5_5_funktionstest.Text;
            dlg.ShowDialog();
            if (dlg.DialogResult == DialogResult.OK)
            {
                txtInput5_5_funktionstest.Text = dlg.txtText1.Text;
            }
        }
        /// <summary>
        /// Field 5_5a follows the same pattern. Only the text box it reads and writes differs from
        /// its neighbours.
        /// </summary>
        private void txtInput5_5a_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor dlg = new DlgTexteditor();
            dlg.txtText1.Text = txtInput5_5a_funktionstest.Text;
            dlg.ShowDialog();
            if (dlg.DialogResult == DialogResult.OK)
            {
                txtInput5_5a_funktionstest.Text = dlg.txtText1.Text;
            }
        }

        private void txtInput5_8_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor dlg = new DlgTexteditor();
            dlg.txtText1.Text = txtInput5_8_funktionstest.Text;
            dlg.ShowDialog();
            if (dlg.DialogResult == DialogResult.OK)
            {
                txtInput5_8_funktionstest.Text = dlg.txtText1.Text;
            }
        }

        private void txtInput5_9_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor dlg = new DlgTexteditor();
            dlg.txtText1.Text = txtInput5_9_funktionstest.Text;
            dlg.ShowDialog();
            if (dlg.DialogResult == DialogResult.OK)
            {
                txtInput5_9_funktionstest.Text = dlg.txtText1.Text;
            }
        }

        //------5.12 erhaltene Anzahlungen
        private void txtInput5_14_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            // Same pattern for field 5_14, the first of the funktionstest fields grouped under
            // 5.12.
            DlgTexteditor dlg = new DlgTexteditor();
            dlg.txtText1.Text = txtInput5_14_funktionstest.Text;
            dlg.ShowDialog();
            if (dlg.DialogResult == DialogResult.OK)
            {
                txtInput5_14_funktionstest.Text = dlg.txtText1.Text;
            }
        }
        private void txtInput5_15_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor dlg = new DlgTexteditor();
            dlg.txtText1.Text = txtInput5_15_funktionstest.Text;
            dlg.ShowDialog();
            if (dlg.DialogResult == DialogResult.OK)
            {
                txtInput5_15_funktionstest.Text = dlg.txtText1.Text;
            }
        }

        private void txtInput5_16_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor dlg = new DlgTexteditor();
            dlg.txtText1.Text = txtInput5_16_funktionstest.Text;
            dlg.ShowDialog();
            if (dlg.DialogResult == DialogResult.OK)
            {
                txtInput5_16_funktionstest.Text = dlg.txtText1.Text;
            }
        }

        private void txtInput5_17_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor dlg = new DlgTexteditor();
            dlg.txtText1.Text = txtInput5_17_funktionstest.Text;
            dlg.ShowDialog();
            if (dlg.DialogResult == DialogResult.OK)
            {
                txtInput5_17_funktionstest.Text = dlg.txtText1.Text;
            }
        }
        private void txtInput5_25_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor dlg = new DlgTexteditor();
            dlg.txtText1.Text = txtInput5_25_funktionstest.Text;
            dlg.ShowDialog();
            if (dlg.DialogResult == DialogResult.OK)
            {
                txtInput5_25_funktionstest.Text = dlg.txtText1.Text;
            }
        }
        private void txtInput5_26_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor dlg = new DlgTexteditor();
            dlg.txtText1.Text = txtInput5_26_funktionstest.Text;
            dlg.ShowDialog();
            if (dlg.DialogResult == DialogResult.OK)
            {
                txtInput5_26_funktionstest.Text = dlg.txtText1.Text;
            }
        }

        private void txtInput5_27_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor dlg = new DlgTexteditor();
            dlg.txtText1.Text = txtInput5_27_funktionstest.Text;
            dlg.ShowDialog();
            if (dlg.DialogResult == DialogResult.OK)
            {
                txtInput5_27_funktionstest.Text = dlg.txtText1.Text;
            }
        }

        /// <summary>
        /// Last double-click handler of the group. Its text box is edited exactly like the others,
        /// and an empty box simply opens an empty editor.
        /// </summary>
        private void txtInput5_28_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor dlg = new DlgTexteditor();
            dlg.txtText1.Text = txtInput5_28_funktionstest.Text;
            dlg.ShowDialog();
            if (dlg.DialogResult == DialogResult.OK)
            {
                txtInput5_28_funktionstest.Text = dlg.txtText1.Text;
            }
        }
        #endregion
        //--------------------------------------------
        //------------- -- buttons -------------------
        //--------------------------------------------
        #region buttons
        private void btnSchliessen_Click(object sender, EventArgs e)
        {
            // Asks the user whether the changes should be saved before the form closes.
            Fehler f = new Fehler();
            f.Frage = "Möchten Sie die Änderungen speichern?";
            f.Ueberschrift = "Änderungen speichern";
            f.IstFrage = true;

            f.ShowFrage();
            // The answer is compared with the exact string "yes". Any other value, including an
            // empty answer, takes the branch that closes without saving.
            if (f.Rueckmeldung == "yes")
            {
               // Speichern sets the flag after a save without errors. After a failed save the
               // Close below runs FormClosing, which asks the save question again.
               Speichern();
              Close();
            }
            else
            {
                // The flag is set before Close, so the FormClosing event raised by Close returns
                // at once instead of asking the save question a second time.
                _dialogSchliessen = true;
                Close();
            }
        }

        private void DlgKontrollrisiken_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Once the flag is set, the close goes ahead without any prompt. Both the close button
            // and the continue button set it before calling Close.
            if (_dialogSchliessen == true)
            {
                return;
            }

            // This point is reached when the form is closed by a route that has not yet asked the
            // question, such as the window's close box. The same prompt is then shown here.
            Fehler f = new Fehler();
            f.Frage = "Möchten Sie die Änderungen speichern?";
            f.Ueberschrift = "Änderungen speichern";
            f.IstFrage = true;

            f.ShowFrage();
            if (f.Rueckmeldung == "yes")
            {
                // Speichern sets the flag after a save without errors. After a failed save the
                // nested Close re-enters this handler and asks once more.
                Speichern();
                Close();
            }
            else
            {
              // Setting the flag first makes the nested Close re-enter this handler and leave
              // through the early return above, so the user is asked only once.
              _dialogSchliessen = true;
              Close();
            }
        }

        private void linkKalenderBearbeitet_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            DlgKalender dlg = new DlgKalender();
            Fehler f = new Fehler();
            try
            {
                // Dots are removed and the text is trimmed before the emptiness check. For
                // example, "  .  ." becomes "", so no date is preselected and the calendar keeps
                // its own default.
                if (txtInputDatumBearbeitetVon.Text.Replace(".", "").Trim() != "")
                {
                    // Convert.ToDateTime parses the text using the current culture's date format.
                    // A FormatException from text that cannot be parsed is caught below, and the
                    // calendar still opens.
                    dlg.kalender.SelectionStart = Convert.ToDateTime(txtInputDatumBearbeitetVon.Text);
                }
            }
            catch (FormatException)
            {

                f.Meldung      = "Bitte geben Sie bei 'Bearbeitet von' ein gültiges Datum ein";
                f.Ueberschrift = "Ungültige Eingabe";
                f.IstInformation = true;
            }

            dlg.ShowDialog();
            if (dlg.DialogResult == DialogResult.OK)
            {
                // On OK, the selected date is written back in the current culture's short date
                // format. Cancel leaves the field as it was.
                txtInputDatumBearbeitetVon.Text = dlg.kalender.SelectionStart.ToShortDateString();
            }
        }

        private void linkKalenderGenehmigt_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            DlgKalender dlg = new DlgKalender();
            Fehler f = new Fehler();
            try
            {

                // Same preselection rule as for 'Bearbeitet von': text made only of dots and
                // spaces counts as empty and is not parsed.
                if (txtInputDatumGenehmigVon.Text.Replace(".", "").Trim() != "")
                {
                    dlg.kalender.SelectionStart = Convert.ToDateTime(txtInputDatumGenehmigVon.Text);
                }
            }
            catch (FormatException)
            {
                f.Meldung = "Bitte geben Sie bei 'Genehmigt von' ein gültiges Datum ein";
                f.Ueberschrift = "Ungültige Eingabe";
                f.IstInformation = true;
            }

            dlg.ShowDialog();
            if (dlg.DialogResult == DialogResult.OK)
            {
                // Only OK overwrites the 'Genehmigt von' date. The value comes from
                // SelectionStart, the first day of the calendar selection.
                txtInputDatumGenehmigVon.Text = dlg.kalender.SelectionStart.ToShortDateString();
            }
        }
        #endregion
        //--------------------------------------------
        //------------- -- click ---------------------
        //--------------------------------------------
        #region click

        private void txt_MouseWheel(object sender, MouseEventArgs e)
        {
            // The wheel event is passed on to the form's own OnMouseWheel only when no mouse
            // button is held. With a button pressed, the event is not forwarded.
            if (e.Button == MouseButtons.None)
                this.OnMouseWheel(e);
        }

        private void btnWeiter_Click(object sender, EventArgs e)
        {
            Fehler f = new Fehler();
            bool formOffen = false;

            // The user decides here whether to save. The follow-up dialog below is opened whatever
            // the answer is.
            f.Frage        = Texte.FrageWeiterUndSpeichern;
            f.Ueberschrift = "Checkliste speichern und schließen? ";
            f.IstFrage     = true;
            f.ShowFrage();
            if (f.Rueckmeldung == "yes")
            {
                Speichern();
            }

            // The cast requires this form to be hosted in an MDI parent of type MDI. Without a
            // parent, the call on md throws a NullReferenceException. A parent of another type
            // throws an InvalidCastException at the cast.
            MDI md = (MDI)this.MdiParent;
            // Asks the MDI parent whether a dialog with this name is already open, so that a
            // second instance is not created.
            formOffen = md.dialogeErmitteln("dlgfehlerrisiko5_12_3");

            if (formOffen == false)
            {
                DlgFehlerrisiko dlg = new DlgFehlerrisiko();
                // The four table names tie the follow-up dialog to the 5_12_3 tables, including
                // this form's Kontrollrisiken5_12_3 table.
                dlg._tabellenName              = "Fehlerrisiko5_12_3";
                dlg._tabellenNameInhaerentesRisiko = "InhaerentesRisiko5_12_3";
                dlg._tabellenNameKontrollrisiko  = "Kontrollrisiken5_12_3";
                dlg._tabellenNameInhaerenteRisiken  = "InhaerenteRisiken5_12_3";
                dlg.Name                       = "DlgFehlerrisiko5_12_3";
                dlg.lblUschrift2.Text          = "Erhaltene Anzahlungen auf Bestellungen";
                dlg.MdiParent                  = md;
                // The new dialog is shown modelessly inside the same MDI parent, so this form
                // stays open until the branch below closes it.
                dlg.WindowState                = FormWindowState.Maximized;
                dlg.Show();
            }
            // The form closes only when the user chose to save. Setting the flag first keeps
            // FormClosing from asking again. Any other answer leaves this form open next to the
            // follow-up dialog.
            if (f.Rueckmeldung == "yes")
            {
                _dialogSchliessen = true;
                Close();
            }
        }

        private void linkDruckAnpassen_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Ugabe ug     = new Ugabe();
            Editor ed    = new Editor();
            Rechner r    = new Rechner();
            Controls c = new Controls();

            // Collects this form's controls into c.TblControls, which is handed to the template
            // together with the template name and path.
            c.AddControlsToPrint(this);
            ug.NameVorlage = _druckVorlage;
            ug.PfadVorlage = r.PfadDruckVorlage;
            ug.TblControls = c.TblControls;
            // Opens the template designer with the controls, template name and path. Unlike
            // printing, no client name or closing date is set.
            ed.OpenDesigner(ug);
        }

        private void btnDrucken_Click(object sender, EventArgs e)
        {
            Editor ed    = new Editor();
            Ugabe ug     = new Ugabe();

            Controls c = new Controls();
            Rechner r    = new Rechner();

            // Printing starts with the same control collection and template settings that the
            // designer link uses.
            c.AddControlsToPrint(this);
            ug.NameVorlage   = _druckVorlage;
            ug.PfadVorlage   = r.PfadDruckVorlage;

            ug.TblControls   = c.TblControls;
            // The client name and the closing date come from the static InArbeit values, so the
            // printout reflects whatever is currently set there.
            ug.MandantName   = InArbeit.MandantName;
            ug.JahresAbschluss = InArbeit.Stichtag;

            // Prints through the editor with the controls' current contents. Nothing is saved
            // first, so unsaved edits shown on the form are what gets printed.
            ed.Print(ug);
        }
        #endregion
    }
}
