/*
 * Wires up the event logic of the order-planning dialog. Each Ja/Nein checkbox pair is kept
 * mutually exclusive, and a row's input boxes are locked while its Nein box is checked. Checking
 * Ja unlocks the row indirectly: it clears Nein, and Nein's own handler then runs its unlock
 * branch. The save, compute, print and print-layout buttons hand off to Speichern and to the
 * Ugabe/Editor print path. The field _dialogSchliessen links FormClosing to the Close calls it
 * makes. Double-clicking a remark box edits its text in a modal DlgTexteditor, capped by
 * _maxTextlaengePruefungshinweise.
 */
using System;
using System.Windows.Forms;
using Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse;
using Lorrilix.WpSoft.V2007001.Anwendung.Statisch;
using Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog;
using Lorrilix.WpSoft.V2007001.Einstellungen;
using Lorrilix.WeldeNix.Editor;
using Lorrilix.WeldeNix.Ugabe;

namespace Lorrilix.WpSoft.V2007001.Dialog.Planung
{
    public partial class DlgAuftragsplanung : Form
    {
        #region Methods

        /// <summary>
        /// Row 83 lock rule: checking Nein clears Ja and makes the seven boxes P1 to P6 and _g
        /// read-only. Clearing Nein makes them editable again, whether the user clears it or
        /// another handler sets Checked to false. If both boxes end up cleared, the row stays
        /// editable.
        /// </summary>
        private void chkInput_P_3_1_83_Nein_CheckedChanged(object sender, EventArgs e)
        {
            // CheckedChanged fires on both transitions, so the branch is chosen from the box's new
            // state rather than from the event itself.
            if (chkInput_P_3_1_83_Nein.Checked == true)
            {
                // Clearing Ja here keeps the pair exclusive, so after this handler the row holds
                // at most one answer.
                this.chkInput_P_3_1_83_Ja.Checked = false;
                this.txtInput_P1_3_1_83_a.ReadOnly = true;
                this.txtInput_P2_3_1_83_b.ReadOnly = true;
                this.txtInput_P3_3_1_83_c.ReadOnly = true;
                this.txtInput_P4_3_1_83_d.ReadOnly = true;
                this.txtInput_P5_3_1_83_e.ReadOnly = true;
                this.txtInput_P6_3_1_83_f.ReadOnly = true;
                this.txtInput_3_1_83_g.ReadOnly = true;
            }
            else
            {
                // Every box locked in the branch above must also be unlocked here. Otherwise a box
                // stays read-only after the answer changes.
                this.txtInput_P1_3_1_83_a.ReadOnly = false;
                this.txtInput_P2_3_1_83_b.ReadOnly = false;
                this.txtInput_P3_3_1_83_c.ReadOnly = false;
                this.txtInput_P4_3_1_83_d.ReadOnly = false;
                this.txtInput_P5_3_1_83_e.ReadOnly = false;
                this.txtInput_P6_3_1_83_f.ReadOnly = false;
                this.txtInput_3_1_83_g.ReadOnly = false;
            }
        }

        /// <summary>
        /// Only a transition to checked does anything. It clears Nein, which raises Nein's
        /// CheckedChanged; the handler below then takes its else branch and unlocks the row.
        /// Example: Nein checked and boxes read-only, user checks Ja, Nein becomes false, all seven
        /// boxes become editable.
        /// </summary>
        private void chkInput_P_3_1_84_Ja_CheckedChanged(object sender, EventArgs e)
        {
            // If Nein was already clear, setting it to false raises no event, and the text boxes
            // keep whatever ReadOnly state they already had.
            if (chkInput_P_3_1_84_Ja.Checked == true)
            {
                // Unchecking Ja does not reach this line, so clearing Ja alone never changes Nein
                // or the boxes.
                this.chkInput_P_3_1_84_Nein.Checked = false;
            }
        }

        /// <summary>
        /// Row 84 follows the same lock rule as row 83 for its seven boxes.
        /// </summary>
        private void chkInput_P_3_1_84_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (chkInput_P_3_1_84_Nein.Checked == true)
            {
                // Clearing Ja raises Ja's CheckedChanged, but the Ja handler above acts only on a
                // checked box. The two handlers therefore do not call each other in a loop.
                this.chkInput_P_3_1_84_Ja.Checked = false;
                this.txtInput_P1_3_1_84_a.ReadOnly = true;
                this.txtInput_P2_3_1_84_b.ReadOnly = true;
                this.txtInput_P3_3_1_84_c.ReadOnly = true;
                this.txtInput_P4_3_1_84_d.ReadOnly = true;
                this.txtInput_P5_3_1_84_e.ReadOnly = true;
                this.txtInput_P6_3_1_84_f.ReadOnly = true;

                // The _g box is locked together with P1 to P6. A new box added to the row needs a
                // line in both branches.
                this.txtInput_3_1_84_g.ReadOnly = true;
            }
            else
            {
                this.txtInput_P1_3_1_84_a.ReadOnly = false;
                this.txtInput_P2_3_1_84_b.ReadOnly = false;
                this.txtInput_P3_3_1_84_c.ReadOnly = false;
                this.txtInput_P4_3_1_84_d.ReadOnly = false;
                this.txtInput_P5_3_1_84_e.ReadOnly = false;
                this.txtInput_P6_3_1_84_f.ReadOnly = false;

                // This mirrors the lock branch line by line, so both branches must keep the same
                // set of boxes.
                this.txtInput_3_1_84_g.ReadOnly = false;
            }
        }

        /// <summary>
        /// Row 87 Ja handler, which reaches the row's text boxes only through the Nein handler
        /// below.
        /// </summary>
        private void chkInput_P_3_1_87_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (chkInput_P_3_1_87_Ja.Checked == true)
            {
                this.chkInput_P_3_1_87_Nein.Checked = false;
            }
        }

        /// <summary>
        /// Row 87 uses the same lock and unlock pattern as rows 83 and 84, over P1 to P6 and _g.
        /// </summary>
        private void chkInput_P_3_1_87_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (chkInput_P_3_1_87_Nein.Checked == true)
            {
                // Ja is cleared before the boxes are locked. Ja's handler ignores the unchecked
                // state, so the order has no side effect.
                this.chkInput_P_3_1_87_Ja.Checked = false;
                this.txtInput_P1_3_1_87_a.ReadOnly = true;
                this.txtInput_P2_3_1_87_b.ReadOnly = true;
                this.txtInput_P3_3_1_87_c.ReadOnly = true;
                this.txtInput_P4_3_1_87_d.ReadOnly = true;
                this.txtInput_P5_3_1_87_e.ReadOnly = true;
                this.txtInput_P6_3_1_87_f.ReadOnly = true;

                this.txtInput_3_1_87_g.ReadOnly = true;
            }
            else
            {
                this.txtInput_P1_3_1_87_a.ReadOnly = false;
                this.txtInput_P2_3_1_87_b.ReadOnly = false;
                this.txtInput_P3_3_1_87_c.ReadOnly = false;
                this.txtInput_P4_3_1_87_d.ReadOnly = false;
                this.txtInput_P5_3_1_87_e.ReadOnly = false;
                this.txtInput_P6_3_1_87_f.ReadOnly = false;

                this.txtInput_3_1_87_g.ReadOnly = false;
            }
        }

        /// <summary>
        /// Row 88 Ja handler. It only clears Nein, and Nein's else branch does the unlocking.
        /// </summary>
        private void chkInput_P_3_1_88_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (chkInput_P_3_1_88_Ja.Checked == true)
            {
                this.chkInput_P_3_1_88_Nein.Checked = false;
            }
        }

        /// <summary>
        /// Row 88 lock rule covering the seven boxes P1 to P6 and _g.
        /// </summary>
        private void chkInput_P_3_1_88_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (chkInput_P_3_1_88_Nein.Checked == true)
            {
                this.chkInput_P_3_1_88_Ja.Checked = false;
                this.txtInput_P1_3_1_88_a.ReadOnly = true;
                this.txtInput_P2_3_1_88_b.ReadOnly = true;
                this.txtInput_P3_3_1_88_c.ReadOnly = true;
                this.txtInput_P4_3_1_88_d.ReadOnly = true;
                this.txtInput_P5_3_1_88_e.ReadOnly = true;
                this.txtInput_P6_3_1_88_f.ReadOnly = true;

                this.txtInput_3_1_88_g.ReadOnly = true;
            }
            else
            {
                this.txtInput_P1_3_1_88_a.ReadOnly = false;
                this.txtInput_P2_3_1_88_b.ReadOnly = false;
                this.txtInput_P3_3_1_88_c.ReadOnly = false;
                this.txtInput_P4_3_1_88_d.ReadOnly = false;
                this.txtInput_P5_3_1_88_e.ReadOnly = false;
                this.txtInput_P6_3_1_88_f.ReadOnly = false;

                this.txtInput_3_1_88_g.ReadOnly = false;
            }
        }

        /// <summary>
        /// Row 89 Ja handler, built the same way as the other Ja handlers in this file.
        /// </summary>
        private void chkInput_P_3_1_89_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (chkInput_P_3_1_89_Ja.Checked == true)
            {
                this.chkInput_P_3_1_89_Nein.Checked = false;
            }
        }

        /// <summary>
        /// Row 89 lock rule. Both branches list the same seven boxes.
        /// </summary>
        private void chkInput_P_3_1_89_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (chkInput_P_3_1_89_Nein.Checked == true)
            {
                this.chkInput_P_3_1_89_Ja.Checked = false;
                this.txtInput_P1_3_1_89_a.ReadOnly = true;
                this.txtInput_P2_3_1_89_b.ReadOnly = true;
                this.txtInput_P3_3_1_89_c.ReadOnly = true;
                this.txtInput_P4_3_1_89_d.ReadOnly = true;
                this.txtInput_P5_3_1_89_e.ReadOnly = true;
                this.txtInput_P6_3_1_89_f.ReadOnly = true;

                this.txtInput_3_1_89_g.ReadOnly = true;
            }
            else
            {
                this.txtInput_P1_3_1_89_a.ReadOnly = false;
                this.txtInput_P2_3_1_89_b.ReadOnly = false;
                this.txtInput_P3_3_1_89_c.ReadOnly = false;
                this.txtInput_P4_3_1_89_d.ReadOnly = false;
                this.txtInput_P5_3_1_89_e.ReadOnly = false;
                this.txtInput_P6_3_1_89_f.ReadOnly = false;

                this.txtInput_3_1_89_g.ReadOnly = false;
            }
        }

        /// <summary>
        /// Row 92 Ja handler. Checking it unlocks the row by clearing Nein.
        /// </summary>
        private void chkInput_P_3_1_92_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (chkInput_P_3_1_92_Ja.Checked == true)
            {
                this.chkInput_P_3_1_92_Nein.Checked = false;
            }
        }

        /// <summary>
        /// Row 92 lock rule over P1 to P6 and _g, the last row here that includes a _g box.
        /// </summary>
        private void chkInput_P_3_1_92_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (chkInput_P_3_1_92_Nein.Checked == true)
            {
                this.chkInput_P_3_1_92_Ja.Checked = false;
                this.txtInput_P1_3_1_92_a.ReadOnly = true;
                this.txtInput_P2_3_1_92_b.ReadOnly = true;
                this.txtInput_P3_3_1_92_c.ReadOnly = true;
                this.txtInput_P4_3_1_92_d.ReadOnly = true;
                this.txtInput_P5_3_1_92_e.ReadOnly = true;
                this.txtInput_P6_3_1_92_f.ReadOnly = true;

                this.txtInput_3_1_92_g.ReadOnly = true;
            }
            else
            {
                this.txtInput_P1_3_1_92_a.ReadOnly = false;
                this.txtInput_P2_3_1_92_b.ReadOnly = false;
                this.txtInput_P3_3_1_92_c.ReadOnly = false;
                this.txtInput_P4_3_1_92_d.ReadOnly = false;
                this.txtInput_P5_3_1_92_e.ReadOnly = false;
                this.txtInput_P6_3_1_92_f.ReadOnly = false;

                this.txtInput_3_1_92_g.ReadOnly = false;
            }
        }

        /// <summary>
        /// Row 95 Ja handler, with the same clear-the-opposite-box rule as the others.
        /// </summary>
        private void chkInput_P_3_1_95_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (chkInput_P_3_1_95_Ja.Checked == true)
            {
                this.chkInput_P_3_1_95_Nein.Checked = false;
            }
        }

        /// <summary>
        /// Row 95 locks only the six boxes P1 to P6. Unlike rows 83 to 92, neither branch touches a
        /// _g box.
        /// </summary>
        private void chkInput_P_3_1_95_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (chkInput_P_3_1_95_Nein.Checked == true)
            {
                this.chkInput_P_3_1_95_Ja.Checked = false;
                this.txtInput_P1_3_1_95_a.ReadOnly = true;
                this.txtInput_P2_3_1_95_b.ReadOnly = true;
                this.txtInput_P3_3_1_95_c.ReadOnly = true;
                this.txtInput_P4_3_1_95_d.ReadOnly = true;
                this.txtInput_P5_3_1_95_e.ReadOnly = true;
                this.txtInput_P6_3_1_95_f.ReadOnly = true;
            }
            else
            {
                this.txtInput_P1_3_1_95_a.ReadOnly = false;
                this.txtInput_P2_3_1_95_b.ReadOnly = false;
                this.txtInput_P3_3_1_95_c.ReadOnly = false;
                this.txtInput_P4_3_1_95_d.ReadOnly = false;
                this.txtInput_P5_3_1_95_e.ReadOnly = false;
                this.txtInput_P6_3_1_95_f.ReadOnly = false;
            }
        }

        /// <summary>
        /// Row 99 Ja handler. A later uncheck of Ja changes nothing.
        /// </summary>
        private void chkInput_P_3_1_99_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (chkInput_P_3_1_99_Ja.Checked == true)
            {
                this.chkInput_P_3_1_99_Nein.Checked = false;
            }
        }

        /// <summary>
        /// Row 99 uses the same six-box set as row 95, with no _g box.
        /// </summary>
        private void chkInput_P_3_1_99_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (chkInput_P_3_1_99_Nein.Checked == true)
            {
                this.chkInput_P_3_1_99_Ja.Checked = false;
                this.txtInput_P1_3_1_99_a.ReadOnly = true;
                this.txtInput_P2_3_1_99_b.ReadOnly = true;
                this.txtInput_P3_3_1_99_c.ReadOnly = true;
                this.txtInput_P4_3_1_99_d.ReadOnly = true;
                this.txtInput_P5_3_1_99_e.ReadOnly = true;
                this.txtInput_P6_3_1_99_f.ReadOnly = true;
            }
            else
            {
                this.txtInput_P1_3_1_99_a.ReadOnly = false;
                this.txtInput_P2_3_1_99_b.ReadOnly = false;
                this.txtInput_P3_3_1_99_c.ReadOnly = false;
                this.txtInput_P4_3_1_99_d.ReadOnly = false;
                this.txtInput_P5_3_1_99_e.ReadOnly = false;
                this.txtInput_P6_3_1_99_f.ReadOnly = false;
            }
        }

        /// <summary>
        /// Saving goes entirely through Speichern. There is no confirmation, and the dialog stays
        /// open afterwards.
        /// </summary>
        private void btnSpeichern_Click(object sender, EventArgs e)
        {
            Speichern();
        }

        /// <summary>
        /// Intercepts every close that has not been cleared yet and asks whether to save. Because
        /// e.Cancel is never set, the answer only decides whether Speichern runs; the dialog closes
        /// either way.
        /// </summary>
        private void DlgAuftragsplanung_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            // Once _dialogSchliessen is true, every later FormClosing passes straight through.
            // This lets the Close calls below finish without a second prompt.
            if (_dialogSchliessen) return;

            // The prompt is fully configured before ShowFrage, and its answer is read from
            // Rueckmeldung only after ShowFrage returns.
            Fehler f = new Fehler();
            f.Frage = "Möchten Sie die Änderungen speichern?";
            f.Ueberschrift = "Änderungen speichern";
            f.IstFrage = true;
            f.ShowFrage();
            // Only the exact string "yes" triggers the save. Any other value of Rueckmeldung skips
            // Speichern but still closes the dialog.
            if (f.Rueckmeldung == "yes")
            {
                Speichern();
                // The flag is set before Close, so re-entering this handler stops at the guard
                // instead of prompting again.
                this._dialogSchliessen = true;
                this.Close();
            }
            else
            {
                // Same ordering as the save branch: flag first, then Close, so the no-save path
                // also closes without a repeated question.
                this._dialogSchliessen = true;
                this.Close();
            }
        }

        /// <summary>
        /// Opens the print-layout designer for this dialog's template. The template name comes from
        /// _druckVorlage, the path from Rechner.PfadDruckVorlage, and the control table is built
        /// from this form.
        /// </summary>
        private void linkDruckAnpassen_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Ugabe ug = new Ugabe();
            Editor ed = new Editor();
            Rechner r = new Rechner();
            Controls con = new Controls();
            // The table is filled from this form first, and only afterwards is TblControls read
            // and handed to ug.
            con.AddControlsToPrint(this);
            ug.NameVorlage = this._druckVorlage;
            ug.PfadVorlage = r.PfadDruckVorlage;
            ug.TblControls = con.TblControls;
            ed.OpenDesigner(ug);
        }

        /// <summary>
        /// Prints with the same template, path and control table as the designer link, plus the
        /// client name and InArbeit.Stichtag. If template handling changes, both handlers need the
        /// same change.
        /// </summary>
        private void btnDrucken_Click(object sender, EventArgs e)
        {
            Editor ed = new Editor();
            Ugabe ug = new Ugabe();
            Controls con = new Controls();
            Rechner r = new Rechner();
            con.AddControlsToPrint(this);
            ug.NameVorlage = this._druckVorlage;
            ug.PfadVorlage = r.PfadDruckVorlage;
            ug.TblControls = con.TblControls;
            // Client name and reporting date are read from InArbeit at the moment of printing, not
            // when the dialog opened.
            ug.MandantName = InArbeit.MandantName;
            ug.JahresAbschluss = InArbeit.Stichtag;
            // Print receives ug only after every property has been set, because ug is the single
            // carrier of all inputs.
            ed.Print(ug);
        }

        /// <summary>
        /// Compute runs the same Speichern as the save button; this handler does nothing else.
        /// </summary>
        private void btnBerechnen_Click(object sender, EventArgs e)
        {
            Speichern();
        }
        #endregion

        #region txtInput_Meldungen

        /// <summary>
        /// Opens the remark box in a modal text editor. The editor gets the current text and the
        /// shared length limit, and its text is copied back only on OK. Every handler in this
        /// region uses this pattern for its own box.
        /// </summary>
        private void txtInput_3_1_28_g_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor dlg = new DlgTexteditor();
            // In this handler the limit is assigned before the text; in the others it comes after.
            // In every handler both assignments happen before ShowDialog.
            dlg._textAufAnzahlZeichenBegrenzen = this._maxTextlaengePruefungshinweise;
            dlg.txtText1.Text = this.txtInput_3_1_28_g.Text;
            // ShowDialog blocks until the editor closes, so the DialogResult checked below is
            // already final.
            dlg.ShowDialog();
            // Cancel or closing the editor any other way leaves the form's box untouched. Edits
            // live only in txtText1 until OK.
            if (dlg.DialogResult == DialogResult.OK)
            {
                this.txtInput_3_1_28_g.Text = dlg.txtText1.Text;
            }
        }
        /// <summary>
        /// Box 29 uses the same editor round trip as box 28.
        /// </summary>
        private void txtInput_3_1_29_g_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor dlg = new DlgTexteditor();
            dlg.txtText1.Text = this.txtInput_3_1_29_g.Text;
            // Every handler here reads the same field _maxTextlaengePruefungshinweise, so changing
            // it changes the cap for all remark boxes at once.
            dlg._textAufAnzahlZeichenBegrenzen = this._maxTextlaengePruefungshinweise;
            dlg.ShowDialog();
            if (dlg.DialogResult == DialogResult.OK)
            {
                this.txtInput_3_1_29_g.Text = dlg.txtText1.Text;
            }
        }
        /// <summary>
        /// Box 30 editor round trip.
        /// </summary>
        private void txtInput_3_1_30_g_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor dlg = new DlgTexteditor();
            dlg.txtText1.Text = this.txtInput_3_1_30_g.Text;
            dlg._textAufAnzahlZeichenBegrenzen = this._maxTextlaengePruefungshinweise;
            dlg.ShowDialog();
            if (dlg.DialogResult == DialogResult.OK)
            {
                this.txtInput_3_1_30_g.Text = dlg.txtText1.Text;
            }
        }
        /// <summary>
        /// Box 32 editor round trip.
        /// </summary>
        private void txtInput_3_1_32_g_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor dlg = new DlgTexteditor();
            dlg.txtText1.Text = this.txtInput_3_1_32_g.Text;
            dlg._textAufAnzahlZeichenBegrenzen = this._maxTextlaengePruefungshinweise;
            dlg.ShowDialog();
            if (dlg.DialogResult == DialogResult.OK)
            {
                this.txtInput_3_1_32_g.Text = dlg.txtText1.Text;
            }
        }
        /// <summary>
        /// Box 33 editor round trip.
        /// </summary>
        private void txtInput_3_1_33_g_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor dlg = new DlgTexteditor();
            dlg.txtText1.Text = this.txtInput_3_1_33_g.Text;
            dlg._textAufAnzahlZeichenBegrenzen = this._maxTextlaengePruefungshinweise;
            dlg.ShowDialog();
            if (dlg.DialogResult == DialogResult.OK)
            {
                this.txtInput_3_1_33_g.Text = dlg.txtText1.Text;
            }
        }
        /// <summary>
        /// Box 34 editor round trip.
        /// </summary>
        private void txtInput_3_1_34_g_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor dlg = new DlgTexteditor();
            dlg.txtText1.Text = this.txtInput_3_1_34_g.Text;
            dlg._textAufAnzahlZeichenBegrenzen = this._maxTextlaengePruefungshinweise;
            dlg.ShowDialog();
            if (dlg.DialogResult == DialogResult.OK)
            {
                this.txtInput_3_1_34_g.Text = dlg.txtText1.Text;
            }
        }
        /// <summary>
        /// Box 35 editor round trip.
        /// </summary>
        private void txtInput_3_1_35_g_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor dlg = new DlgTexteditor();
            dlg.txtText1.Text = this.txtInput_3_1_35_g.Text;
            dlg._textAufAnzahlZeichenBegrenzen = this._maxTextlaengePruefungshinweise;
            dlg.ShowDialog();
            if (dlg.DialogResult == DialogResult.OK)
            {
                this.txtInput_3_1_35_g.Text = dlg.txtText1.Text;
            }
        }
        /// <summary>
        /// Box 37 editor round trip.
        /// </summary>
        private void txtInput_3_1_37_g_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor dlg = new DlgTexteditor();
            dlg.txtText1.Text = this.txtInput_3_1_37_g.Text;
            dlg._textAufAnzahlZeichenBegrenzen = this._maxTextlaengePruefungshinweise;
            dlg.ShowDialog();
            if (dlg.DialogResult == DialogResult.OK)
            {
                this.txtInput_3_1_37_g.Text = dlg.txtText1.Text;
            }
        }
        /// <summary>
        /// Box 38 editor round trip.
        /// </summary>
        private void txtInput_3_1_38_g_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor dlg = new DlgTexteditor();
            dlg.txtText1.Text = this.txtInput_3_1_38_g.Text;
            dlg._textAufAnzahlZeichenBegrenzen = this._maxTextlaengePruefungshinweise;
            dlg.ShowDialog();
            if (dlg.DialogResult == DialogResult.OK)
            {
                this.txtInput_3_1_38_g.Text = dlg.txtText1.Text;
            }
        }
        /// <summary>
        /// Box 39 editor round trip.
        /// </summary>
        private void txtInput_3_1_39_g_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor dlg = new DlgTexteditor();
            dlg.txtText1.Text = this.txtInput_3_1_39_g.Text;
            dlg._textAufAnzahlZeichenBegrenzen = this._maxTextlaengePruefungshinweise;
            dlg.ShowDialog();
            if (dlg.DialogResult == DialogResult.OK)
            {
                this.txtInput_3_1_39_g.Text = dlg.txtText1.Text;
            }
        }
        /// <summary>
        /// Box 40 editor round trip.
        /// </summary>
        private void txtInput_3_1_40_g_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor dlg = new DlgTexteditor();
            dlg.txtText1.Text = this.txtInput_3_1_40_g.Text;
            dlg._textAufAnzahlZeichenBegrenzen = this._maxTextlaengePruefungshinweise;
            dlg.ShowDialog();
            if (dlg.DialogResult == DialogResult.OK)
            {
                this.txtInput_3_1_40_g.Text = dlg.txtText1.Text;
            }
        }
        /// <summary>
        /// Box 41 editor round trip.
        /// </summary>
        private void txtInput_3_1_41_g_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor dlg = new DlgTexteditor();
            dlg.txtText1.Text = this.txtInput_3_1_41_g.Text;
            dlg._textAufAnzahlZeichenBegrenzen = this._maxTextlaengePruefungshinweise;
            dlg.ShowDialog();
            if (dlg.DialogResult == DialogResult.OK)
            {
                this.txtInput_3_1_41_g.Text = dlg.txtText1.Text;
            }
        }
        /// <summary>
        /// Box 42 editor round trip.
        /// </summary>
        private void txtInput_3_1_42_g_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor dlg = new DlgTexteditor();
            dlg.txtText1.Text = this.txtInput_3_1_42_g.Text;
            dlg._textAufAnzahlZeichenBegrenzen = this._maxTextlaengePruefungshinweise;
            dlg.ShowDialog();
            if (dlg.DialogResult == DialogResult.OK)
            {
                this.txtInput_3_1_42_g.Text = dlg.txtText1.Text;
            }
        }
        /// <summary>
        /// Box 43 editor round trip.
        /// </summary>
        private void txtInput_3_1_43_g_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor dlg = new DlgTexteditor();
            dlg.txtText1.Text = this.txtInput_3_1_43_g.Text;
            dlg._textAufAnzahlZeichenBegrenzen = this._maxTextlaengePruefungshinweise;
            dlg.ShowDialog();
            if (dlg.DialogResult == DialogResult.OK)
            {
                this.txtInput_3_1_43_g.Text = dlg.txtText1.Text;
            }
        }
        /// <summary>
        /// Box 45 editor round trip.
        /// </summary>
        private void txtInput_3_1_45_g_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor dlg = new DlgTexteditor();
            dlg.txtText1.Text = this.txtInput_3_1_45_g.Text;
            dlg._textAufAnzahlZeichenBegrenzen = this._maxTextlaengePruefungshinweise;
            dlg.ShowDialog();
            if (dlg.DialogResult == DialogResult.OK)
            {
                this.txtInput_3_1_45_g.Text = dlg.txtText1.Text;
            }
        }
        /// <summary>
        /// Box 46 editor round trip.
        /// </summary>
        private void txtInput_3_1_46_g_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor dlg = new DlgTexteditor();
            dlg.txtText1.Text = this.txtInput_3_1_46_g.Text;
            dlg._textAufAnzahlZeichenBegrenzen = this._maxTextlaengePruefungshinweise;
            dlg.ShowDialog();
            if (dlg.DialogResult == DialogResult.OK)
            {
                this.txtInput_3_1_46_g.Text = dlg.txtText1.Text;
            }
        }
        /// <summary>
        /// Box 47 editor round trip.
        /// </summary>
        private void txtInput_3_1_47_g_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor dlg = new DlgTexteditor();
            dlg.txtText1.Text = this.txtInput_3_1_47_g.Text;
            dlg._textAufAnzahlZeichenBegrenzen = this._maxTextlaengePruefungshinweise;
            dlg.ShowDialog();
            if (dlg.DialogResult == DialogResult.OK)
            {
                this.txtInput_3_1_47_g.Text = dlg.txtText1.Text;
            }
        }
        /// <summary>
        /// Box 48 editor round trip.
        /// </summary>
        private void txtInput_3_1_48_g_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor dlg = new DlgTexteditor();
            dlg.txtText1.Text = this.txtInput_3_1_48_g.Text;
            dlg._textAufAnzahlZeichenBegrenzen = this._maxTextlaengePruefungshinweise;
            dlg.ShowDialog();
            if (dlg.DialogResult == DialogResult.OK)
            {
                this.txtInput_3_1_48_g.Text = dlg.txtText1.Text;
            }
        }
        /// <summary>
        /// Box 50 editor round trip.
        /// </summary>
        private void txtInput_3_1_50_g_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor dlg = new DlgTexteditor();
            dlg.txtText1.Text = this.txtInput_3_1_50_g.Text;
            dlg._textAufAnzahlZeichenBegrenzen = this._maxTextlaengePruefungshinweise;
            dlg.ShowDialog();
            if (dlg.DialogResult == DialogResult.OK)
            {
                this.txtInput_3_1_50_g.Text = dlg.txtText1.Text;
            }
        }
        /// <summary>
        /// Box 51 editor round trip.
        /// </summary>
        private void txtInput_3_1_51_g_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor dlg = new DlgTexteditor();
            dlg.txtText1.Text = this.txtInput_3_1_51_g.Text;
            dlg._textAufAnzahlZeichenBegrenzen = this._maxTextlaengePruefungshinweise;
            dlg.ShowDialog();
            if (dlg.DialogResult == DialogResult.OK)
            {
                this.txtInput_3_1_51_g.Text = dlg.txtText1.Text;
            }
        }
        /// <summary>
        /// Box 52 editor round trip.
        /// </summary>
        private void txtInput_3_1_52_g_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor dlg = new DlgTexteditor();
            dlg.txtText1.Text = this.txtInput_3_1_52_g.Text;
            dlg._textAufAnzahlZeichenBegrenzen = this._maxTextlaengePruefungshinweise;
            dlg.ShowDialog();
            if (dlg.DialogResult == DialogResult.OK)
            {
                this.txtInput_3_1_52_g.Text = dlg.txtText1.Text;
            }
        }
        /// <summary>
        /// Box 53 editor round trip.
        /// </summary>
        private void txtInput_3_1_53_g_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor dlg = new DlgTexteditor();
            dlg.txtText1.Text = this.txtInput_3_1_53_g.Text;
            dlg._textAufAnzahlZeichenBegrenzen = this._maxTextlaengePruefungshinweise;
            dlg.ShowDialog();
            if (dlg.DialogResult == DialogResult.OK)
            {
                this.txtInput_3_1_53_g.Text = dlg.txtText1.Text;
            }
        }
        /// <summary>
        /// Box 54 editor round trip.
        /// </summary>
        private void txtInput_3_1_54_g_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor dlg = new DlgTexteditor();
            dlg.txtText1.Text = this.txtInput_3_1_54_g.Text;
            dlg._textAufAnzahlZeichenBegrenzen = this._maxTextlaengePruefungshinweise;
            dlg.ShowDialog();
            if (dlg.DialogResult == DialogResult.OK)
            {
                this.txtInput_3_1_54_g.Text = dlg.txtText1.Text;
            }
        }
        /// <summary>
        /// Box 55 editor round trip.
        /// </summary>
        private void txtInput_3_1_55_g_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor dlg = new DlgTexteditor();
            dlg.txtText1.Text = this.txtInput_3_1_55_g.Text;
            dlg._textAufAnzahlZeichenBegrenzen = this._maxTextlaengePruefungshinweise;
            dlg.ShowDialog();
            if (dlg.DialogResult == DialogResult.OK)
            {
                this.txtInput_3_1_55_g.Text = dlg.txtText1.Text;
            }
        }
        /// <summary>
        /// Box 57 editor round trip.
        /// </summary>
        private void txtInput_3_1_57_g_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor dlg = new DlgTexteditor();
            dlg.txtText1.Text = this.txtInput_3_1_57_g.Text;
            dlg._textAufAnzahlZeichenBegrenzen = this._maxTextlaengePruefungshinweise;
            dlg.ShowDialog();
            if (dlg.DialogResult == DialogResult.OK)
            {
                this.txtInput_3_1_57_g.Text = dlg.txtText1.Text;
            }
        }
        /// <summary>
        /// Box 58 editor round trip.
        /// </summary>
        private void txtInput_3_1_58_g_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor dlg = new DlgTexteditor();
            dlg.txtText1.Text = this.txtInput_3_1_58_g.Text;
            dlg._textAufAnzahlZeichenBegrenzen = this._maxTextlaengePruefungshinweise;
            dlg.ShowDialog();
            if (dlg.DialogResult == DialogResult.OK)
            {
                this.txtInput_3_1_58_g.Text = dlg.txtText1.Text;
            }
        }
        /// <summary>
        /// Box 59 editor round trip.
        /// </summary>
        private void txtInput_3_1_59_g_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor dlg = new DlgTexteditor();
            dlg.txtText1.Text = this.txtInput_3_1_59_g.Text;
            dlg._textAufAnzahlZeichenBegrenzen = this._maxTextlaengePruefungshinweise;
            dlg.ShowDialog();
            if (dlg.DialogResult == DialogResult.OK)
            {
                this.txtInput_3_1_59_g.Text = dlg.txtText1.Text;
            }
        }
        /// <summary>
        /// Box 60 editor round trip, the last in this region. Each handler creates a fresh
        /// DlgTexteditor, so no text carries over between boxes.
        /// </summary>
        private void txtInput_3_1_60_g_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor dlg = new DlgTexteditor();
            dlg.txtText1.Text = this.txtInput_3_1_60_g.Text;
            dlg._textAufAnzahlZeichenBegrenzen = this._maxTextlaengePruefungshinweise;
            dlg.ShowDialog();
            if (dlg.DialogResult == DialogResult.OK)
            {
                // The write-back replaces the box's whole text with the editor's text, not just
                // the changed part.
                this.txtInput_3_1_60_g.Text = dlg.txtText1.Text;
            }
        }

        #endregion

    }
}
