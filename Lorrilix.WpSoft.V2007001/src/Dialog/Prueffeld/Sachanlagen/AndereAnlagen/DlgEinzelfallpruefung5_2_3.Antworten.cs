  /*
   * Handles user input on the dialog's checklist: Ja/Nein check box pairs, a three-way finding
   * choice for item 5_25, free-text fields, the save button and the date link. Each Ja/Nein
   * handler keeps its pair exclusive by clearing the other box, then calls Auswertung, so the
   * evaluation is recomputed after every answer change. The shared _dialogGeladen flag makes those
   * handlers do nothing while it is false; the handler for a material finding is the only check
   * box handler here without that check. Text fields open a modal DlgTexteditor on double-click
   * and take its text back only on OK. Saving is forwarded to Speichern, and the date link opens
   * DlgKalender preset from the typed text.
   */
  using System;
  using System.Windows.Forms;
  using Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse;
  using Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog;

  namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Sachanlagen.AndereAnlagen
  {
      public partial class DlgEinzelfallpruefung5_2_3 : System.Windows.Forms.Form
      {
          /// <summary>
          /// Clears the Ja box when Nein becomes checked. Setting chkInput5_17_Ja.Checked to false
          /// raises that box's own CheckedChanged, so switching from Ja to Nein runs Auswertung
          /// twice: once from the partner's handler and once here. Unchecking Nein leaves Ja alone,
          /// so a state with neither box checked is possible.
          /// </summary>
          private void chkInput5_17_Nein_CheckedChanged(object sender, EventArgs e)
          {
              // While _dialogGeladen is false the handler does nothing, so Checked values assigned
              // in that phase neither clear the partner box nor start an evaluation.
              if (!_dialogGeladen)
              {
                  return;
              }

              // Only a change to checked touches the partner. A WinForms CheckBox raises
              // CheckedChanged only when its value actually changes, so clearing a partner that is
              // already clear raises no further event.
              if (chkInput5_17_Nein.Checked)
              {
                  chkInput5_17_Ja.Checked = false;
              }

              // Runs on checking and on unchecking, so the evaluation also follows a question
              // being reset to unanswered.
              Auswertung();
          }

          /// <summary>
          /// Checking Ja clears chkInput5_18_Nein; that box's handler then sees itself unchecked,
          /// leaves Ja alone and only re-runs Auswertung, so the cascade stops after one step.
          /// </summary>
          private void chkInput5_18_Ja_CheckedChanged(object sender, EventArgs e)
          {
              if (!_dialogGeladen)
              {
                  return;
              }

              if (chkInput5_18_Ja.Checked)
              {
                  chkInput5_18_Nein.Checked = false;
              }

              Auswertung();
          }

          /// <summary>
          /// Because each side of the 5_18 pair only ever clears the other and never sets it, these
          /// handlers can leave the pair both empty but never both checked after the dialog is
          /// loaded.
          /// </summary>
          private void chkInput5_18_Nein_CheckedChanged(object sender, EventArgs e)
          {
              if (!_dialogGeladen)
              {
                  return;
              }

              if (chkInput5_18_Nein.Checked)
              {
                  chkInput5_18_Ja.Checked = false;
              }

              Auswertung();
          }

          /// <summary>
          /// Ja side of the 5_20 pair; clears chkInput5_20_Nein on becoming checked, then
          /// evaluates.
          /// </summary>
          private void chkInput5_20_Ja_CheckedChanged(object sender, EventArgs e)
          {
              if (!_dialogGeladen)
              {
                  return;
              }

              if (chkInput5_20_Ja.Checked)
              {
                  chkInput5_20_Nein.Checked = false;
              }

              Auswertung();
          }

          /// <summary>
          /// Nein side of the 5_20 pair; unchecking it leaves the question unanswered rather than
          /// switching to Ja.
          /// </summary>
          private void chkInput5_20_Nein_CheckedChanged(object sender, EventArgs e)
          {
              if (!_dialogGeladen)
              {
                  return;
              }

              if (chkInput5_20_Nein.Checked)
              {
                  chkInput5_20_Ja.Checked = false;
              }

              Auswertung();
          }

          /// <summary>
          /// The sub-questions 5_20a through 5_20j each have their own Ja/Nein pair following the
          /// same pattern; each handler touches only its own letter's partner, so answers to
          /// different sub-questions never affect one another here.
          /// </summary>
          private void chkInput5_20a_Ja_CheckedChanged(object sender, EventArgs e)
          {
              if (!_dialogGeladen)
              {
                  return;
              }

              if (chkInput5_20a_Ja.Checked)
              {
                  chkInput5_20a_Nein.Checked = false;
              }

              Auswertung();
          }

          /// <summary>
          /// Nein side of 5_20a; clearing chkInput5_20a_Ja fires that box's handler, which only
          /// evaluates because it is now unchecked.
          /// </summary>
          private void chkInput5_20a_Nein_CheckedChanged(object sender, EventArgs e)
          {
              if (!_dialogGeladen)
              {
                  return;
              }

              if (chkInput5_20a_Nein.Checked)
              {
                  chkInput5_20a_Ja.Checked = false;
              }

              Auswertung();
          }

          /// <summary>
          /// Ja side of 5_20b; a switch from Nein to Ja evaluates twice, once per changed box.
          /// </summary>
          private void chkInput5_20b_Ja_CheckedChanged(object sender, EventArgs e)
          {
              if (!_dialogGeladen)
              {
                  return;
              }

              if (chkInput5_20b_Ja.Checked)
              {
                  chkInput5_20b_Nein.Checked = false;
              }

              Auswertung();
          }

          /// <summary>
          /// Nein side of 5_20b; clears only the 5_20b Ja box.
          /// </summary>
          private void chkInput5_20b_Nein_CheckedChanged(object sender, EventArgs e)
          {
              if (!_dialogGeladen)
              {
                  return;
              }

              if (chkInput5_20b_Nein.Checked)
              {
                chkInput5_20b_Ja.Checked = false;
              }

              Auswertung();
          }

          /// <summary>
          /// Ja side of 5_20c; the partner is cleared before Auswertung runs, so the evaluation
          /// never sees both boxes of this pair checked.
          /// </summary>
          private void chkInput5_20c_Ja_CheckedChanged(object sender, EventArgs e)
          {
              if (!_dialogGeladen)
              {
                  return;
              }

              if (chkInput5_20c_Ja.Checked)
              {
                  chkInput5_20c_Nein.Checked = false;
              }

              Auswertung();
          }

          /// <summary>
          /// Nein side of 5_20c.
          /// </summary>
          private void chkInput5_20c_Nein_CheckedChanged(object sender, EventArgs e)
          {
              if (!_dialogGeladen)
              {
                  return;
              }

              if (chkInput5_20c_Nein.Checked)
              {
                chkInput5_20c_Ja.Checked = false;
              }

              Auswertung();
          }

          /// <summary>
          /// Ja side of 5_20d; same exclusive-pair rule as the other sub-questions.
          /// </summary>
          private void chkInput5_20d_Ja_CheckedChanged(object sender, EventArgs e)
          {
              if (!_dialogGeladen)
              {
                  return;
              }

              if (chkInput5_20d_Ja.Checked)
              {
                  chkInput5_20d_Nein.Checked = false;
              }

              Auswertung();
          }

          /// <summary>
          /// Nein side of 5_20d.
          /// </summary>
          private void chkInput5_20d_Nein_CheckedChanged(object sender, EventArgs e)
          {
              if (!_dialogGeladen)
              {
                  return;
              }

              if (chkInput5_20d_Nein.Checked)
              {
                chkInput5_20d_Ja.Checked = false;
              }

              Auswertung();
          }

          /// <summary>
          /// Ja side of 5_20e.
          /// </summary>
          private void chkInput5_20e_Ja_CheckedChanged(object sender, EventArgs e)
          {
              if (!_dialogGeladen)
              {
                  return;
              }

              if (chkInput5_20e_Ja.Checked)
              {
                  chkInput5_20e_Nein.Checked = false;
              }

              Auswertung();
          }

          /// <summary>
          /// Nein side of 5_20e; unchecking Nein evaluates without changing Ja.
          /// </summary>
          private void chkInput5_20e_Nein_CheckedChanged(object sender, EventArgs e)
          {
              if (!_dialogGeladen)
              {
                  return;
              }

              if (chkInput5_20e_Nein.Checked)
              {
                chkInput5_20e_Ja.Checked = false;
              }

              Auswertung();
          }

          /// <summary>
          /// Ja side of 5_20f.
          /// </summary>
          private void chkInput5_20f_Ja_CheckedChanged(object sender, EventArgs e)
          {
              if (!_dialogGeladen)
              {
                  return;
              }

              if (chkInput5_20f_Ja.Checked)
              {
                  chkInput5_20f_Nein.Checked = false;
              }

              Auswertung();
          }

          /// <summary>
          /// Nein side of 5_20f.
          /// </summary>
          private void chkInput5_20f_Nein_CheckedChanged(object sender, EventArgs e)
          {
              if (!_dialogGeladen)
              {
                  return;
              }

              if (chkInput5_20f_Nein.Checked)
              {
                chkInput5_20f_Ja.Checked = false;
              }

              Auswertung();
          }

          /// <summary>
          /// Ja side of 5_20g.
          /// </summary>
          private void chkInput5_20g_Ja_CheckedChanged(object sender, EventArgs e)
          {
              if (!_dialogGeladen)
              {
                  return;
              }

              if (chkInput5_20g_Ja.Checked)
              {
                  chkInput5_20g_Nein.Checked = false;
              }

              Auswertung();
          }

          /// <summary>
          /// Nein side of 5_20g.
          /// </summary>
          private void chkInput5_20g_Nein_CheckedChanged(object sender, EventArgs e)
          {
              if (!_dialogGeladen)
              {
                  return;
              }

              if (chkInput5_20g_Nein.Checked)
              {
                chkInput5_20g_Ja.Checked = false;
              }

              Auswertung();
          }

          /// <summary>
          /// Ja side of 5_20h.
          /// </summary>
          private void chkInput5_20h_Ja_CheckedChanged(object sender, EventArgs e)
          {
              if (!_dialogGeladen)
              {
                  return;
              }

              if (chkInput5_20h_Ja.Checked)
              {
                  chkInput5_20h_Nein.Checked = false;
              }

              Auswertung();
          }

          /// <summary>
          /// Nein side of 5_20h.
          /// </summary>
          private void chkInput5_20h_Nein_CheckedChanged(object sender, EventArgs e)
          {
              if (!_dialogGeladen)
              {
                  return;
              }

              if (chkInput5_20h_Nein.Checked)
              {
                chkInput5_20h_Ja.Checked = false;
              }

              Auswertung();
          }

          /// <summary>
          /// Ja side of 5_20i.
          /// </summary>
          private void chkInput5_20i_Ja_CheckedChanged(object sender, EventArgs e)
          {
              if (!_dialogGeladen)
              {
                  return;
              }

              if (chkInput5_20i_Ja.Checked)
              {
                  chkInput5_20i_Nein.Checked = false;
              }

              Auswertung();
          }

          /// <summary>
          /// Nein side of 5_20i.
          /// </summary>
          private void chkInput5_20i_Nein_CheckedChanged(object sender, EventArgs e)
          {
              if (!_dialogGeladen)
              {
                  return;
              }

              if (chkInput5_20i_Nein.Checked)
              {
                chkInput5_20i_Ja.Checked = false;
              }

              Auswertung();
          }

          /// <summary>
          /// Ja side of 5_20j, the last of the lettered sub-questions.
          /// </summary>
          private void chkInput5_20j_Ja_CheckedChanged(object sender, EventArgs e)
          {
              if (!_dialogGeladen)
              {
                  return;
              }

              if (chkInput5_20j_Ja.Checked)
              {
                  chkInput5_20j_Nein.Checked = false;
              }

              Auswertung();
          }

          /// <summary>
          /// Nein side of 5_20j.
          /// </summary>
          private void chkInput5_20j_Nein_CheckedChanged(object sender, EventArgs e)
          {
              if (!_dialogGeladen)
              {
                  return;
              }

              if (chkInput5_20j_Nein.Checked)
              {
                chkInput5_20j_Ja.Checked = false;
              }

              Auswertung();
          }

          /// <summary>
          /// Ja side of 5_21; from here on the numbered questions 5_21 to 5_24 follow the same pair
          /// pattern as 5_18.
          /// </summary>
          private void chkInput5_21_Ja_CheckedChanged(object sender, EventArgs e)
          {
              if (!_dialogGeladen)
              {
                  return;
              }

              if (chkInput5_21_Ja.Checked)
              {
                  chkInput5_21_Nein.Checked = false;
              }

              Auswertung();
          }

          /// <summary>
          /// Nein side of 5_21.
          /// </summary>
          private void chkInput5_21_Nein_CheckedChanged(object sender, EventArgs e)
          {
              if (!_dialogGeladen)
              {
                  return;
              }

              if (chkInput5_21_Nein.Checked)
              {
                chkInput5_21_Ja.Checked = false;
              }

              Auswertung();
          }

          /// <summary>
          /// Ja side of 5_22.
          /// </summary>
          private void chkInput5_22_Ja_CheckedChanged(object sender, EventArgs e)
          {
              if (!_dialogGeladen)
              {
                  return;
              }

              if (chkInput5_22_Ja.Checked)
              {
                  chkInput5_22_Nein.Checked = false;
              }

              Auswertung();
          }

          /// <summary>
          /// Nein side of 5_22.
          /// </summary>
          private void chkInput5_22_Nein_CheckedChanged(object sender, EventArgs e)
          {
              if (!_dialogGeladen)
              {
                  return;
              }

              if (chkInput5_22_Nein.Checked)
              {
                chkInput5_22_Ja.Checked = false;
              }

              Auswertung();
          }

          /// <summary>
          /// Ja side of 5_23.
          /// </summary>
          private void chkInput5_23_Ja_CheckedChanged(object sender, EventArgs e)
          {
              if (!_dialogGeladen)
              {
                  return;
              }

              if (chkInput5_23_Ja.Checked)
              {
                  chkInput5_23_Nein.Checked = false;
              }

              Auswertung();
          }

          /// <summary>
          /// Nein side of 5_23.
          /// </summary>
          private void chkInput5_23_Nein_CheckedChanged(object sender, EventArgs e)
          {
              if (!_dialogGeladen)
              {
                  return;
              }

              if (chkInput5_23_Nein.Checked)
              {
                chkInput5_23_Ja.Checked = false;
              }

              Auswertung();
          }

          /// <summary>
          /// Ja side of 5_24.
          /// </summary>
          private void chkInput5_24_Ja_CheckedChanged(object sender, EventArgs e)
          {
              if (!_dialogGeladen)
              {
                  return;
              }

              if (chkInput5_24_Ja.Checked)
              {
                  chkInput5_24_Nein.Checked = false;
              }

              Auswertung();
          }

          /// <summary>
          /// Nein side of 5_24, the last Ja/Nein pair handled in this file.
          /// </summary>
          private void chkInput5_24_Nein_CheckedChanged(object sender, EventArgs e)
          {
              if (!_dialogGeladen)
              {
                  return;
              }

              if (chkInput5_24_Nein.Checked)
              {
                chkInput5_24_Ja.Checked = false;
              }

              Auswertung();
          }

          /// <summary>
          /// Item 5_25 has three mutually exclusive boxes instead of a pair. Choosing no finding
          /// clears both other boxes; their handlers then see themselves unchecked and only
          /// evaluate, so one click that clears both can run Auswertung three times.
          /// </summary>
          private void chkInput5_25_KeineFeststellung_CheckedChanged(object sender, EventArgs e)
          {
              if (!_dialogGeladen)
              {
                  return;
              }

              // panel142 is hidden only when this box becomes checked; unchecking it leaves the
              // panel's visibility as it was.
              if (chkInput5_25_KeineFeststellung.Checked)
              {
                  chkInput5_25_UnwesentlicheFeststellung.Checked = false;
                  chkInput5_25_WesentlicheFeststellung.Checked = false;
                  panel142.Visible = false;
              }

              Auswertung();
          }

          /// <summary>
          /// Choosing an immaterial finding clears the other two finding boxes and hides panel142,
          /// the same way as the no-finding handler.
          /// </summary>
          private void chkInput5_25_UnwesentlicheFeststellung_CheckedChanged(object sender, EventArgs e)
          {
              if (!_dialogGeladen)
              {
                  return;
              }

              // If the material-finding box was checked, clearing it here runs its handler, which
              // evaluates once more before this handler's own Auswertung call.
              if (chkInput5_25_UnwesentlicheFeststellung.Checked)
              {
                  chkInput5_25_KeineFeststellung.Checked = false;
                  chkInput5_25_WesentlicheFeststellung.Checked = false;
                  panel142.Visible = false;
              }

              Auswertung();
          }

          /// <summary>
          /// Has no _dialogGeladen check, so assigning its Checked value while that flag is false
          /// still clears the other two boxes and runs Auswertung. It never changes panel142's
          /// visibility.
          /// </summary>
          private void chkInput5_25_WesentlicheFeststellung_CheckedChanged(object sender, EventArgs e)
          {
              // Clearing the sibling boxes fires their handlers; once the dialog is loaded they
              // see themselves unchecked and only evaluate, and they do not hide panel142 because
              // they hide it only on becoming checked.
              if (chkInput5_25_WesentlicheFeststellung.Checked)
              {
                  chkInput5_25_KeineFeststellung.Checked = false;
                  chkInput5_25_UnwesentlicheFeststellung.Checked = false;
              }

              Auswertung();
          }

          /// <summary>
          /// Opens the modal text editor preloaded with the current text and copies the result back
          /// only on OK. The handler ignores sender and always reads and writes
          /// txtInput5_4_Stellungnahme, and it does not call Auswertung, so text edits never change
          /// the evaluation here.
          /// </summary>
          private void txtInput5_4_Stellungnahme_DoubleClick(object sender, EventArgs e)
          {
              DlgTexteditor d = new DlgTexteditor();

              d.txtText1.Text = this.txtInput5_4_Stellungnahme.Text;

              // ShowDialog returns only after the editor closes, so the DialogResult check below
              // sees the final result.
              d.ShowDialog();

              // Cancelling or closing the editor window keeps the original text unchanged.
              if (d.DialogResult == DialogResult.OK)
              {
                  this.txtInput5_4_Stellungnahme.Text = d.txtText1.Text;
              }
          }

          /// <summary>
          /// Same editor round trip for txtInput5_5_Stellungnahme.
          /// </summary>
          private void txtInput5_5_Stellungnahme_DoubleClick(object sender, EventArgs e)
          {
              DlgTexteditor d = new DlgTexteditor();

              d.txtText1.Text = this.txtInput5_5_Stellungnahme.Text;

              d.ShowDialog();

              if (d.DialogResult == DialogResult.OK)
              {
                  this.txtInput5_5_Stellungnahme.Text = d.txtText1.Text;
              }
          }

          /// <summary>
          /// Editor round trip for txtInput5_6_Stellungnahme.
          /// </summary>
          private void txtInput5_6_Stellungnahme_DoubleClick(object sender, EventArgs e)
          {
              DlgTexteditor d = new DlgTexteditor();

              d.txtText1.Text = this.txtInput5_6_Stellungnahme.Text;

              d.ShowDialog();

              if (d.DialogResult == DialogResult.OK)
              {
                  this.txtInput5_6_Stellungnahme.Text = d.txtText1.Text;
              }
          }

          /// <summary>
          /// Editor round trip for txtInput5_7_Stellungnahme.
          /// </summary>
          private void txtInput5_7_Stellungnahme_DoubleClick(object sender, EventArgs e)
          {
              DlgTexteditor d = new DlgTexteditor();

              d.txtText1.Text = this.txtInput5_7_Stellungnahme.Text;

              d.ShowDialog();

              if (d.DialogResult == DialogResult.OK)
              {
                  this.txtInput5_7_Stellungnahme.Text = d.txtText1.Text;
              }
          }

          /// <summary>
          /// Editor round trip for the 5_7a text box, which reads and writes only
          /// txtInput5_7a_Stellungnahme and not the 5_7 field.
          /// </summary>
          private void txtInput5_7a_Stellungnahme_DoubleClick(object sender, EventArgs e)
          {
              DlgTexteditor d = new DlgTexteditor();

              d.txtText1.Text = this.txtInput5_7a_Stellungnahme.Text;

              d.ShowDialog();

              if (d.DialogResult == DialogResult.OK)
              {
                  this.txtInput5_7a_Stellungnahme.Text = d.txtText1.Text;
              }
          }

          /// <summary>
          /// Editor round trip for txtInput5_8_Stellungnahme.
          /// </summary>
          private void txtInput5_8_Stellungnahme_DoubleClick(object sender, EventArgs e)
          {
              DlgTexteditor d = new DlgTexteditor();

              d.txtText1.Text = this.txtInput5_8_Stellungnahme.Text;

              d.ShowDialog();

              if (d.DialogResult == DialogResult.OK)
              {
                  this.txtInput5_8_Stellungnahme.Text = d.txtText1.Text;
              }
          }

          private void txtInput5_9_Stellungnahme_DoubleClick(object sender, EventArgs e)
          {
              DlgTexteditor d = new DlgTexteditor();

              d.txtText1.Text = this.txtInput5_9_Stellungnahme.Text;

              d.ShowDialog();

              if (d.DialogResult == DialogResult.OK)
              {
                  this.txtInput5_9_Stellungnahme.Text = d.txtText1.Text;
              }
          }

          private void txtInput5_10_Stellungnahme_DoubleClick(object sender, EventArgs e)
          {
              DlgTexteditor d = new DlgTexteditor();

              d.txtText1.Text = this.txtInput5_10_Stellungnahme.Text;

              d.ShowDialog();

              if (d.DialogResult == DialogResult.OK)
              {
                  this.txtInput5_10_Stellungnahme.Text = d.txtText1.Text;
              }
          }

          private void txtInput5_11_Stellungnahme_DoubleClick(object sender, EventArgs e)
          {
              DlgTexteditor d = new DlgTexteditor();

              d.txtText1.Text = this.txtInput5_11_Stellungnahme.Text;

              d.ShowDialog();

              if (d.DialogResult == DialogResult.OK)
              {
                  this.txtInput5_11_Stellungnahme.Text = d.txtText1.Text;
              }
          }

          /// <summary>
          /// The handlers for 5_9 through 5_18 repeat the pattern, each bound by name to its own
          /// text box.
          /// </summary>
          private void txtInput5_12_Stellungnahme_DoubleClick(object sender, EventArgs e)
          {
              DlgTexteditor d = new DlgTexteditor();

              d.txtText1.Text = this.txtInput5_12_Stellungnahme.Text;

              d.ShowDialog();

              if (d.DialogResult == DialogResult.OK)
              {
                  this.txtInput5_12_Stellungnahme.Text = d.txtText1.Text;
              }
          }

          private void txtInput5_13_Stellungnahme_DoubleClick(object sender, EventArgs e)
          {
              DlgTexteditor d = new DlgTexteditor();

              d.txtText1.Text = this.txtInput5_13_Stellungnahme.Text;

              d.ShowDialog();

              if (d.DialogResult == DialogResult.OK)
              {
                  this.txtInput5_13_Stellungnahme.Text = d.txtText1.Text;
              }
          }

          private void txtInput5_14_Stellungnahme_DoubleClick(object sender, EventArgs e)
          {
              DlgTexteditor d = new DlgTexteditor();

              d.txtText1.Text = this.txtInput5_14_Stellungnahme.Text;

              d.ShowDialog();

              if (d.DialogResult == DialogResult.OK)
              {
                  this.txtInput5_14_Stellungnahme.Text = d.txtText1.Text;
              }
          }

          private void txtInput5_15_Stellungnahme_DoubleClick(object sender, EventArgs e)
          {
              DlgTexteditor d = new DlgTexteditor();

              d.txtText1.Text = this.txtInput5_15_Stellungnahme.Text;

              d.ShowDialog();

              if (d.DialogResult == DialogResult.OK)
              {
                  this.txtInput5_15_Stellungnahme.Text = d.txtText1.Text;
              }
          }

          private void txtInput5_16_Stellungnahme_DoubleClick(object sender, EventArgs e)
          {
              DlgTexteditor d = new DlgTexteditor();

              d.txtText1.Text = this.txtInput5_16_Stellungnahme.Text;

              d.ShowDialog();

              if (d.DialogResult == DialogResult.OK)
              {
                  this.txtInput5_16_Stellungnahme.Text = d.txtText1.Text;
              }
          }

          private void txtInput5_17_Stellungnahme_DoubleClick(object sender, EventArgs e)
          {
              DlgTexteditor d = new DlgTexteditor();

              d.txtText1.Text = this.txtInput5_17_Stellungnahme.Text;

              d.ShowDialog();

              if (d.DialogResult == DialogResult.OK)
              {
                  this.txtInput5_17_Stellungnahme.Text = d.txtText1.Text;
              }
          }

          private void txtInput5_18_Stellungnahme_DoubleClick(object sender, EventArgs e)
          {
              DlgTexteditor d = new DlgTexteditor();

              d.txtText1.Text = this.txtInput5_18_Stellungnahme.Text;

              d.ShowDialog();

              if (d.DialogResult == DialogResult.OK)
              {
                  this.txtInput5_18_Stellungnahme.Text = d.txtText1.Text;
              }
          }

          /// <summary>
          /// Editor round trip for the 5_20 text; the lettered 5_20a to 5_20j handlers below each
          /// edit only their own field.
          /// </summary>
          private void txtInput5_20_Stellungnahme_DoubleClick(object sender, EventArgs e)
          {
              DlgTexteditor d = new DlgTexteditor();

              d.txtText1.Text = this.txtInput5_20_Stellungnahme.Text;

              d.ShowDialog();

              if (d.DialogResult == DialogResult.OK)
              {
                  this.txtInput5_20_Stellungnahme.Text = d.txtText1.Text;
              }
          }

          private void txtInput5_20a_Stellungnahme_DoubleClick(object sender, EventArgs e)
          {
              DlgTexteditor d = new DlgTexteditor();

              d.txtText1.Text = this.txtInput5_20a_Stellungnahme.Text;

              d.ShowDialog();

              if (d.DialogResult == DialogResult.OK)
              {
                  this.txtInput5_20a_Stellungnahme.Text = d.txtText1.Text;
              }
          }

          private void txtInput5_20b_Stellungnahme_DoubleClick(object sender, EventArgs e)
          {
              DlgTexteditor d = new DlgTexteditor();

              d.txtText1.Text = this.txtInput5_20b_Stellungnahme.Text;

              d.ShowDialog();

              if (d.DialogResult == DialogResult.OK)
              {
                  this.txtInput5_20b_Stellungnahme.Text = d.txtText1.Text;
              }
          }

          private void txtInput5_20c_Stellungnahme_DoubleClick(object sender, EventArgs e)
          {
              DlgTexteditor d = new DlgTexteditor();

              d.txtText1.Text = this.txtInput5_20c_Stellungnahme.Text;

              d.ShowDialog();

              if (d.DialogResult == DialogResult.OK)
              {
                  this.txtInput5_20c_Stellungnahme.Text = d.txtText1.Text;
              }
          }

          private void txtInput5_20d_Stellungnahme_DoubleClick(object sender, EventArgs e)
          {
              DlgTexteditor d = new DlgTexteditor();

              d.txtText1.Text = this.txtInput5_20d_Stellungnahme.Text;

              d.ShowDialog();

              if (d.DialogResult == DialogResult.OK)
              {
                  this.txtInput5_20d_Stellungnahme.Text = d.txtText1.Text;
              }
          }

          private void txtInput5_20e_Stellungnahme_DoubleClick(object sender, EventArgs e)
          {
              DlgTexteditor d = new DlgTexteditor();

              d.txtText1.Text = this.txtInput5_20e_Stellungnahme.Text;

              d.ShowDialog();

              if (d.DialogResult == DialogResult.OK)
              {
                  this.txtInput5_20e_Stellungnahme.Text = d.txtText1.Text;
              }
          }

          private void txtInput5_20f_Stellungnahme_DoubleClick(object sender, EventArgs e)
          {
              DlgTexteditor d = new DlgTexteditor();

              d.txtText1.Text = this.txtInput5_20f_Stellungnahme.Text;

              d.ShowDialog();

              if (d.DialogResult == DialogResult.OK)
              {
                  this.txtInput5_20f_Stellungnahme.Text = d.txtText1.Text;
              }
          }

          private void txtInput5_20g_Stellungnahme_DoubleClick(object sender, EventArgs e)
          {
              DlgTexteditor d = new DlgTexteditor();

              d.txtText1.Text = this.txtInput5_20g_Stellungnahme.Text;

              d.ShowDialog();

              if (d.DialogResult == DialogResult.OK)
              {
                  this.txtInput5_20g_Stellungnahme.Text = d.txtText1.Text;
              }
          }

          private void txtInput5_20h_Stellungnahme_DoubleClick(object sender, EventArgs e)
          {
              DlgTexteditor d = new DlgTexteditor();

              d.txtText1.Text = this.txtInput5_20h_Stellungnahme.Text;

              d.ShowDialog();

              if (d.DialogResult == DialogResult.OK)
              {
                  this.txtInput5_20h_Stellungnahme.Text = d.txtText1.Text;
              }
          }

          private void txtInput5_20i_Stellungnahme_DoubleClick(object sender, EventArgs e)
          {
              DlgTexteditor d = new DlgTexteditor();

              d.txtText1.Text = this.txtInput5_20i_Stellungnahme.Text;

              d.ShowDialog();

              if (d.DialogResult == DialogResult.OK)
              {
                  this.txtInput5_20i_Stellungnahme.Text = d.txtText1.Text;
              }
          }

          private void txtInput5_20j_Stellungnahme_DoubleClick(object sender, EventArgs e)
          {
              DlgTexteditor d = new DlgTexteditor();

              d.txtText1.Text = this.txtInput5_20j_Stellungnahme.Text;

              d.ShowDialog();

              if (d.DialogResult == DialogResult.OK)
              {
                  this.txtInput5_20j_Stellungnahme.Text = d.txtText1.Text;
              }
          }

          /// <summary>
          /// Editor round trip for the 5_21 statement text.
          /// </summary>
          private void txtInput5_21_Stellungnahme_DoubleClick(object sender, EventArgs e)
          {
              DlgTexteditor d = new DlgTexteditor();

              d.txtText1.Text = this.txtInput5_21_Stellungnahme.Text;

              d.ShowDialog();

              if (d.DialogResult == DialogResult.OK)
              {
                  this.txtInput5_21_Stellungnahme.Text = d.txtText1.Text;
              }
          }

          private void txtInput5_22_Stellungnahme_DoubleClick(object sender, EventArgs e)
          {
              DlgTexteditor d = new DlgTexteditor();

              d.txtText1.Text = this.txtInput5_22_Stellungnahme.Text;

              d.ShowDialog();

              if (d.DialogResult == DialogResult.OK)
              {
                  this.txtInput5_22_Stellungnahme.Text = d.txtText1.Text;
              }
          }

          private void txtInput5_23_Stellungnahme_DoubleClick(object sender, EventArgs e)
          {
              DlgTexteditor d = new DlgTexteditor();

              d.txtText1.Text = this.txtInput5_23_Stellungnahme.Text;

              d.ShowDialog();

              if (d.DialogResult == DialogResult.OK)
              {
                  this.txtInput5_23_Stellungnahme.Text = d.txtText1.Text;
              }
          }

          private void txtInput5_24_Stellungnahme_DoubleClick(object sender, EventArgs e)
          {
              DlgTexteditor d = new DlgTexteditor();

              d.txtText1.Text = this.txtInput5_24_Stellungnahme.Text;

              d.ShowDialog();

              if (d.DialogResult == DialogResult.OK)
              {
                  this.txtInput5_24_Stellungnahme.Text = d.txtText1.Text;
              }
          }

          /// <summary>
          /// The Pruefungshandlungen fields for 5_21 to 5_24 use the same round trip as the
          /// statement fields; each handler writes back only into its own text box.
          /// </summary>
          private void txtInput5_21_Pruefungshandlungen_DoubleClick(object sender, EventArgs e)
          {
              DlgTexteditor d = new DlgTexteditor();

              d.txtText1.Text = this.txtInput5_21_Pruefungshandlungen.Text;

              d.ShowDialog();

              if (d.DialogResult == DialogResult.OK)
              {
                  this.txtInput5_21_Pruefungshandlungen.Text = d.txtText1.Text;
              }
          }

          private void txtInput5_22_Pruefungshandlungen_DoubleClick(object sender, EventArgs e)
          {
              DlgTexteditor d = new DlgTexteditor();

              d.txtText1.Text = this.txtInput5_22_Pruefungshandlungen.Text;

              d.ShowDialog();

              if (d.DialogResult == DialogResult.OK)
              {
                  this.txtInput5_22_Pruefungshandlungen.Text = d.txtText1.Text;
              }
          }

          private void txtInput5_23_Pruefungshandlungen_DoubleClick(object sender, EventArgs e)
          {
              DlgTexteditor d = new DlgTexteditor();

              d.txtText1.Text = this.txtInput5_23_Pruefungshandlungen.Text;

              d.ShowDialog();

              if (d.DialogResult == DialogResult.OK)
              {
                  this.txtInput5_23_Pruefungshandlungen.Text = d.txtText1.Text;
              }
          }
          
          /// <summary>
          /// Editor round trip for txtInput5_24_Pruefungshandlungen.
          /// </summary>
          private void txtInput5_24_Pruefungshandlungen_DoubleClick(object sender, EventArgs e)
          {
              DlgTexteditor d = new DlgTexteditor();

              d.txtText1.Text = this.txtInput5_24_Pruefungshandlungen.Text;

              d.ShowDialog();

              if (d.DialogResult == DialogResult.OK)
              {
                  this.txtInput5_24_Pruefungshandlungen.Text = d.txtText1.Text;
              }
          }

          /// <summary>
          /// Performs no checks of its own before calling Speichern.
          /// </summary>
          private void btnSpeichern_Click(object sender, EventArgs e)
          {
              Speichern();
          }

          /// <summary>
          /// Opens DlgKalender preset to the date already typed in txtInputDatumBearbeitetVon, if
          /// it can be read, and writes the chosen date back on OK.
          /// </summary>
          private void lblKalenderBearbeitetVon_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
          {
              DlgKalender d = new DlgKalender();
              // f receives an error message, heading and information flag only if the typed text
              // cannot be parsed.
              Fehler f = new Fehler();

              try
              {
                  // Removing the dots and trimming treats a field holding only separators and
                  // spaces as empty; for example "  .  .    " becomes "", so no preselection is
                  // attempted and the calendar keeps its default selection.
                  if (txtInputDatumBearbeitetVon.Text.Replace(".", "").Trim() != "")
                  {
                      // Convert.ToDateTime parses with the current culture; text it cannot read
                      // throws FormatException, which skips the preselection.
                      d.kalender.SelectionStart = Convert.ToDateTime(txtInputDatumBearbeitetVon.Text);
                  }
              }
              catch (FormatException)
              {
                  // On a parse failure only f's fields are set; execution continues past the catch
                  // block and the calendar still opens.
                  f.Meldung = "Bitte geben Sie bei 'Bearbeitet von' ein gültiges Datum ein";
                  f.Ueberschrift = "Ungültige Eingabe";
                  f.IstInformation = true;
              }

              // The calendar opens whether or not the preselection succeeded.
              d.ShowDialog();

              if (d.DialogResult == DialogResult.OK)
              {
                  // The chosen date replaces the typed text in the current culture's short date
                  // format; on cancel the field keeps whatever was typed, even text that failed to
                  // parse.
                  txtInputDatumBearbeitetVon.Text = d.kalender.SelectionStart.ToShortDateString();
              }
          }
      }
  }
