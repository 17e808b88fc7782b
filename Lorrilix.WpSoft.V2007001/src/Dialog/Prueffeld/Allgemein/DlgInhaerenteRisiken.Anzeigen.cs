/*
 * Fills the dialog from stored values: first its own control table, then a second table that holds
 * the Hoch, SehrHoch, Gering and Unbedeutend checkboxes of questions 5 to 13. Both tables are read
 * through one Datenbank.Controls loader, keyed by the MandantId and JahresabschlussId of
 * Anwendung.Statisch.InArbeit. For each of the nine questions, the stored checkbox states are
 * copied onto the form's chkInput5_N_* controls. When a question's Hoch or SehrHoch is set, a
 * group of seven panels is shown and _anzahlFragen is incremented. Auswertung runs only after all
 * nine groups are settled, and the second load's errors are shown at the very end.
 */
using System;
using Lorrilix.WpSoft.V2007001.Anwendung;
using Lorrilix.WpSoft.V2007001.Datenbank;

namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Allgemein
{
	public partial class DlgInhaerenteRisiken
	{
#region Anzeigen

		/// <summary>
		/// Runs two loads and then nine identical question blocks that write straight to
		/// designer-created checkboxes and panels, so it must run after they exist. It leaves
		/// _anzahlFragen and the visibility of 63 panels in a defined state, because each block
		/// sets its panels in both branches. Auswertung is called on that state.
		/// </summary>
		private void Anzeigen()
		{
			// Die erste Tabelle enthalt alle "Dll-Controls"
			var controls = new Datenbank.Controls();

			// Die zweite Datentabelle enthalte Allgemeine Daten und Berechnungen
			var risikos = new Anwendung.InhaerenteRisiken5();

            var inhrisiko = new Anwendung.InhaerentesRisiko5();

			// Both keys in Basis must be set before the load below, so that it reads the rows of
			// the current MandantId and JahresabschlussId.
			risikos.Basis.MandantId          = Anwendung.Statisch.InArbeit.MandantId;
			risikos.Basis.JahresabschlussId  = Anwendung.Statisch.InArbeit.JahresabschlussId;
			// The table name is stored on the Controls object that is passed to the loader. That
			// is how the first load knows to read _tabellenName.
			risikos.Controls.TabellenName    = _tabellenName;

			// The loader returns a Controls object that replaces the one passed in. The name and
			// Basis set above reach it only through the arguments.
			risikos.Controls                 = controls.Get.GetDataTableControls(risikos.Controls, risikos.Basis);
			// Basis is taken back from the loaded Controls, so the Fehler shown next is the one
			// the load actually worked with, not the one built before it.
			risikos.Basis                    = risikos.Controls.Basis;

			// Pushes the first table's values onto this form. If a chkInput5_N_* checkbox is also
			// set later in this method, the later assignment wins for that control.
			risikos.Controls.SetControlsValues(this);
			// Reports the first load's errors before the second load begins. The two tables
			// therefore have their errors shown separately.
			risikos.Basis.Fehler.Show();


            //Variablen zurücksetzen
            bool Hoch = false;
            // Hoch and SehrHoch are scratch flags shared by all nine blocks. Each block clears
            // them first, so a high rating of one question cannot carry over into the next.
            bool SehrHoch = false;

            //Tabelle
            inhrisiko.Basis.JahresabschlussId = Anwendung.Statisch.InArbeit.JahresabschlussId;
            // Scoped to the same client and statement as the first load, but inhrisiko has its own
            // Basis and its errors are reported at the end.
            inhrisiko.Basis.MandantId = Anwendung.Statisch.InArbeit.MandantId;
            // This second table supplies every chkInput5_N_* row that the blocks below filter for.
            inhrisiko.Controls.TabellenName = _tabellenNameInhaerentesRisiko;


            // The returned Controls replaces inhrisiko.Controls. From here on, all reads go
            // through TblControls.DefaultView with a changing RowFilter.
            inhrisiko.Controls = controls.Get.GetDataTableControls(inhrisiko.Controls, inhrisiko.Basis);
            // Re-read for the same reason as with the first table: the final Fehler.Show reports
            // this load's errors.
            inhrisiko.Basis = inhrisiko.Controls.Basis;
 
            // Reset because each block below only increments it. With nine blocks it ends between
            // 0 and 9; for example, high ratings on questions 6 and 11 alone give 2.
            _anzahlFragen = 0;

            // Inhärente Risiken Frage 5.

            Hoch = false; SehrHoch = false;

            // Each RowFilter assignment replaces the previous filter rather than narrowing it
            // further. This one matches both high options of question 5 at once.
            inhrisiko.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'chkInput5_5_Hoch' OR ControlName = 'chkInput5_5_SehrHoch' ";

            // With no matching row, both flags stay false and the panels get hidden. With one row,
            // that row goes into Hoch whichever option it is, which is enough because the flags
            // are only ever combined with OR.
            if (inhrisiko.Controls.TblControls.DefaultView.Count > 0)
            {
                // Convert.ToBoolean takes a stored bool or a string such as "True". A DBNull in
                // ControlValueCheckBox makes it throw InvalidCastException instead of giving
                // false.
                Hoch = Convert.ToBoolean(inhrisiko.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);
            }
            // The second row is read only when exactly two match. With three or more matching
            // rows, only the first row feeds the panel test.
            if (inhrisiko.Controls.TblControls.DefaultView.Count == 2)
            {
                // Which row comes first depends on the view's order, not on the name. Swapping
                // Hoch and SehrHoch here cannot change the outcome of the OR.
                SehrHoch = Convert.ToBoolean(inhrisiko.Controls.TblControls.DefaultView[1]["ControlValueCheckBox"]);
            }

            // From here, each option is looked up by its exact name, so the form mirrors all four
            // stored options, not only the two high ones.
            inhrisiko.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'chkInput5_5_SehrHoch'";

            // Exactly one match is required. With no row, or with duplicate rows, the checkbox
            // keeps whatever state it already had, for example from SetControlsValues.
            if (inhrisiko.Controls.TblControls.DefaultView.Count == 1)
            {
                chkInput5_5_SehrHoch.Checked =
                    Convert.ToBoolean(inhrisiko.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);
            }

            // Same exact-name lookup for the Hoch option. The value read into the Hoch flag above
            // is not reused, because that row may have been the SehrHoch one.
            inhrisiko.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'chkInput5_5_Hoch'";

            if (inhrisiko.Controls.TblControls.DefaultView.Count == 1)
            {
                chkInput5_5_Hoch.Checked =
                    Convert.ToBoolean(inhrisiko.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);
            }

            // Gering and Unbedeutend only fill their checkboxes; they never affect panel
            // visibility or the counter.
            inhrisiko.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'chkInput5_5_Gering'";

            if (inhrisiko.Controls.TblControls.DefaultView.Count == 1)
            {
                chkInput5_5_Gering.Checked =
                    Convert.ToBoolean(inhrisiko.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);
            }

            // Last lookup for question 5. The filter it leaves is replaced by the first assignment
            // of the next block.
            inhrisiko.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'chkInput5_5_Unbedeutend'";

            if (inhrisiko.Controls.TblControls.DefaultView.Count == 1)
            {
                chkInput5_5_Unbedeutend.Checked =
                    Convert.ToBoolean(inhrisiko.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);
            }

            // Panels 4, 5, 6 and 40 to 43 belong to question 5. Example: stored rows Hoch false
            // and SehrHoch true give true, so all seven are shown and _anzahlFragen goes from 0 to
            // 1.
            if (Hoch || SehrHoch)
            {
                panel4   .Visible = true; panel5   .Visible = true; panel6 .Visible = true;
                panel41  .Visible = true; panel42  .Visible = true; panel40.Visible = true; 
                panel43  .Visible = true;
                // Counted once per question, whether one or both high options are set.
                _anzahlFragen++;
            } else
            {
                // Visibility is set in both branches, so the result never depends on how the
                // panels were left before this call.
                panel4   .Visible = false; panel5   .Visible = false; panel6 .Visible = false;
                panel41  .Visible = false; panel42  .Visible = false; panel40.Visible = false; 
                panel43  .Visible = false;
            }

            // Inhärente Risiken Frage 6.

            Hoch = false; SehrHoch = false;

            // Question 6 repeats the question-5 pattern with chkInput5_6_* names. Only the names
            // and the panel group differ.
            inhrisiko.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'chkInput5_6_Hoch' OR ControlName = 'chkInput5_6_SehrHoch' ";

            // An empty view leaves both flags false from the reset just above.
            if (inhrisiko.Controls.TblControls.DefaultView.Count > 0)
            {
                Hoch = Convert.ToBoolean(inhrisiko.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);
            }
            // If both high options are stored, SehrHoch takes the second row. If both are false,
            // the test below is false and the group is hidden.
            if (inhrisiko.Controls.TblControls.DefaultView.Count == 2)
            {
                SehrHoch = Convert.ToBoolean(inhrisiko.Controls.TblControls.DefaultView[1]["ControlValueCheckBox"]);
            }

            // The four per-option lookups rely on exact names. A row stored under a differently
            // spelt name is silently skipped.
            inhrisiko.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'chkInput5_6_SehrHoch'";

            if (inhrisiko.Controls.TblControls.DefaultView.Count == 1)
            {
                chkInput5_6_SehrHoch.Checked =
                    Convert.ToBoolean(inhrisiko.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);
            }

            inhrisiko.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'chkInput5_6_Hoch'";

            if (inhrisiko.Controls.TblControls.DefaultView.Count == 1)
            {
                chkInput5_6_Hoch.Checked =
                    Convert.ToBoolean(inhrisiko.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);
            }

            inhrisiko.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'chkInput5_6_Gering'";

            if (inhrisiko.Controls.TblControls.DefaultView.Count == 1)
            {
                chkInput5_6_Gering.Checked =
                    Convert.ToBoolean(inhrisiko.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);
            }

            inhrisiko.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'chkInput5_6_Unbedeutend'";

            if (inhrisiko.Controls.TblControls.DefaultView.Count == 1)
            {
                chkInput5_6_Unbedeutend.Checked =
                    Convert.ToBoolean(inhrisiko.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);
            }

            // Question 6 governs panels 7, 8, 9 and 50 to 53. Example: if only a Hoch row with
            // true exists, Count is 1, Hoch becomes true, and the group is shown.
            if (Hoch || SehrHoch)
            {
                panel7   .Visible = true; panel8   .Visible = true; panel9 .Visible = true; 
                panel50  .Visible = true; panel51  .Visible = true; panel52.Visible = true; 
                panel53  .Visible = true;
                // After questions 5 and 6 are both high, the counter stands at 2.
                _anzahlFragen++;
            }
            else
            {
                // A question with no stored high rating hides its seven panels and leaves the
                // counter unchanged.
                panel7   .Visible = false; panel8   .Visible = false; panel9 .Visible = false; 
                panel50  .Visible = false; panel51  .Visible = false; panel52.Visible = false; 
                panel53  .Visible = false;
            }

            // Inhärente Risiken Frage 7.

            Hoch = false; SehrHoch = false;

            // Question 7, same steps with chkInput5_7_* names.
            inhrisiko.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'chkInput5_7_Hoch' OR ControlName = 'chkInput5_7_SehrHoch' ";

            if (inhrisiko.Controls.TblControls.DefaultView.Count > 0)
            {
                Hoch = Convert.ToBoolean(inhrisiko.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);
            }
            if (inhrisiko.Controls.TblControls.DefaultView.Count == 2)
            {
                SehrHoch = Convert.ToBoolean(inhrisiko.Controls.TblControls.DefaultView[1]["ControlValueCheckBox"]);
            }

            inhrisiko.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'chkInput5_7_SehrHoch'";

            // A missing row leaves chkInput5_7_SehrHoch unchanged rather than clearing it.
            if (inhrisiko.Controls.TblControls.DefaultView.Count == 1)
            {
                chkInput5_7_SehrHoch.Checked =
                    Convert.ToBoolean(inhrisiko.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);
            }

            inhrisiko.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'chkInput5_7_Hoch'";

            if (inhrisiko.Controls.TblControls.DefaultView.Count == 1)
            {
                chkInput5_7_Hoch.Checked =
                    Convert.ToBoolean(inhrisiko.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);
            }

            inhrisiko.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'chkInput5_7_Gering'";

            if (inhrisiko.Controls.TblControls.DefaultView.Count == 1)
            {
                chkInput5_7_Gering.Checked =
                    Convert.ToBoolean(inhrisiko.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);
            }

            inhrisiko.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'chkInput5_7_Unbedeutend'";

            if (inhrisiko.Controls.TblControls.DefaultView.Count == 1)
            {
                chkInput5_7_Unbedeutend.Checked =
                    Convert.ToBoolean(inhrisiko.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);
            }

            // Question 7 governs panels 10, 11, 12 and 54 to 57.
            if (Hoch || SehrHoch)
            {
                panel10  .Visible = true; panel11  .Visible = true; panel12.Visible = true; 
                panel54  .Visible = true; panel55  .Visible = true; panel56.Visible = true; 
                panel57  .Visible = true;
                _anzahlFragen++;
            }
            else
            {
                panel10  .Visible = false; panel11  .Visible = false; panel12.Visible = false; 
                panel54  .Visible = false; panel55  .Visible = false; panel56.Visible = false; 
                panel57  .Visible = false;
            }


            // Inhärente Risiken Frage 8.

            Hoch = false; SehrHoch = false;

            // Question 8, same steps with chkInput5_8_* names.
            inhrisiko.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'chkInput5_8_Hoch' OR ControlName = 'chkInput5_8_SehrHoch' ";

            if (inhrisiko.Controls.TblControls.DefaultView.Count > 0)
            {
                Hoch = Convert.ToBoolean(inhrisiko.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);
            }
            // With exactly two matches, both rows are read and the OR below is true if either
            // holds true.
            if (inhrisiko.Controls.TblControls.DefaultView.Count == 2)
            {
                SehrHoch = Convert.ToBoolean(inhrisiko.Controls.TblControls.DefaultView[1]["ControlValueCheckBox"]);
            }

            inhrisiko.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'chkInput5_8_SehrHoch'";

            if (inhrisiko.Controls.TblControls.DefaultView.Count == 1)
            {
                chkInput5_8_SehrHoch.Checked =
                    Convert.ToBoolean(inhrisiko.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);
            }

            inhrisiko.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'chkInput5_8_Hoch'";

            // The checkbox is taken straight from its own row, independent of the Hoch flag read
            // above.
            if (inhrisiko.Controls.TblControls.DefaultView.Count == 1)
            {
                chkInput5_8_Hoch.Checked =
                    Convert.ToBoolean(inhrisiko.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);
            }

            inhrisiko.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'chkInput5_8_Gering'";

            if (inhrisiko.Controls.TblControls.DefaultView.Count == 1)
            {
                chkInput5_8_Gering.Checked =
                    Convert.ToBoolean(inhrisiko.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);
            }

            inhrisiko.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'chkInput5_8_Unbedeutend'";

            if (inhrisiko.Controls.TblControls.DefaultView.Count == 1)
            {
                chkInput5_8_Unbedeutend.Checked =
                    Convert.ToBoolean(inhrisiko.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);
            }

            // Question 8 governs panels 13, 14, 17 and 58 to 61.
            if (Hoch || SehrHoch)
            {
                panel13  .Visible = true; panel14  .Visible = true; panel17.Visible = true; 
                panel58  .Visible = true; panel59  .Visible = true; panel60.Visible = true; 
                panel61  .Visible = true;
                _anzahlFragen++;
            }
            else
            {
                panel13  .Visible = false; panel14  .Visible = false; panel17.Visible = false; 
                panel58  .Visible = false; panel59  .Visible = false; panel60.Visible = false; 
                panel61  .Visible = false;
            }


            // Inhärente Risiken Frage 9.

            Hoch = false; SehrHoch = false;

            // Question 9, same steps with chkInput5_9_* names.
            inhrisiko.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'chkInput5_9_Hoch' OR ControlName = 'chkInput5_9_SehrHoch' ";

            if (inhrisiko.Controls.TblControls.DefaultView.Count > 0)
            {
                Hoch = Convert.ToBoolean(inhrisiko.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);
            }
            if (inhrisiko.Controls.TblControls.DefaultView.Count == 2)
            {
                SehrHoch = Convert.ToBoolean(inhrisiko.Controls.TblControls.DefaultView[1]["ControlValueCheckBox"]);
            }

            inhrisiko.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'chkInput5_9_SehrHoch'";

            // Only an exact single match updates the checkbox.
            if (inhrisiko.Controls.TblControls.DefaultView.Count == 1)
            {
                chkInput5_9_SehrHoch.Checked =
                    Convert.ToBoolean(inhrisiko.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);
            }

            inhrisiko.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'chkInput5_9_Hoch'";

            if (inhrisiko.Controls.TblControls.DefaultView.Count == 1)
            {
                chkInput5_9_Hoch.Checked =
                    Convert.ToBoolean(inhrisiko.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);
            }

            inhrisiko.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'chkInput5_9_Gering'";

            if (inhrisiko.Controls.TblControls.DefaultView.Count == 1)
            {
                chkInput5_9_Gering.Checked =
                    Convert.ToBoolean(inhrisiko.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);
            }

            inhrisiko.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'chkInput5_9_Unbedeutend'";

            if (inhrisiko.Controls.TblControls.DefaultView.Count == 1)
            {
                chkInput5_9_Unbedeutend.Checked =
                    Convert.ToBoolean(inhrisiko.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);
            }

            // Question 9 governs panels 18, 19, 20 and 62 to 65.
            if (Hoch || SehrHoch)
            {
                panel18  .Visible = true; panel19  .Visible = true; panel20.Visible = true; 
                panel62  .Visible = true; panel63  .Visible = true; panel64.Visible = true; 
                panel65  .Visible = true;
                _anzahlFragen++;
            }
            else
            {
                panel18  .Visible = false; panel19  .Visible = false; panel20.Visible = false; 
                panel62  .Visible = false; panel63  .Visible = false; panel64.Visible = false; 
                panel65  .Visible = false;
            }


            // Inhärente Risiken Frage 10.

            Hoch = false; SehrHoch = false;

            // Question 10, same steps with chkInput5_10_* names. The filter values are quoted
            // string literals compared against the ControlName column.
            inhrisiko.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'chkInput5_10_Hoch' OR ControlName = 'chkInput5_10_SehrHoch' ";

            if (inhrisiko.Controls.TblControls.DefaultView.Count > 0)
            {
                Hoch = Convert.ToBoolean(inhrisiko.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);
            }
            // Example: rows read in the order Hoch false, SehrHoch true give Hoch false and
            // SehrHoch true, so the OR is true and the group is shown.
            if (inhrisiko.Controls.TblControls.DefaultView.Count == 2)
            {
                SehrHoch = Convert.ToBoolean(inhrisiko.Controls.TblControls.DefaultView[1]["ControlValueCheckBox"]);
            }

            inhrisiko.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'chkInput5_10_SehrHoch'";

            if (inhrisiko.Controls.TblControls.DefaultView.Count == 1)
            {
                chkInput5_10_SehrHoch.Checked =
                    Convert.ToBoolean(inhrisiko.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);
            }

            inhrisiko.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'chkInput5_10_Hoch'";

            if (inhrisiko.Controls.TblControls.DefaultView.Count == 1)
            {
                chkInput5_10_Hoch.Checked =
                    Convert.ToBoolean(inhrisiko.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);
            }

            inhrisiko.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'chkInput5_10_Gering'";

            if (inhrisiko.Controls.TblControls.DefaultView.Count == 1)
            {
                chkInput5_10_Gering.Checked =
                    Convert.ToBoolean(inhrisiko.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);
            }

            inhrisiko.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'chkInput5_10_Unbedeutend'";

            if (inhrisiko.Controls.TblControls.DefaultView.Count == 1)
            {
                chkInput5_10_Unbedeutend.Checked =
                    Convert.ToBoolean(inhrisiko.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);
            }
            // Question 10 governs panels 21, 22, 23 and 66 to 69.
            if (Hoch || SehrHoch)
            {
                panel21  .Visible = true; panel22  .Visible = true; panel23.Visible = true; 
                panel66  .Visible = true; panel67  .Visible = true; panel68.Visible = true; 
                panel69  .Visible = true;
                _anzahlFragen++;
            }
            else
            {
                panel21  .Visible = false; panel22  .Visible = false; panel23.Visible = false; 
                panel66  .Visible = false; panel67  .Visible = false; panel68.Visible = false; 
                panel69  .Visible = false;
            }

            // Inhärente Risiken Frage 11.

            Hoch = false; SehrHoch = false;

            // Question 11, same steps with chkInput5_11_* names.
            inhrisiko.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'chkInput5_11_Hoch' OR ControlName = 'chkInput5_11_SehrHoch' ";

            if (inhrisiko.Controls.TblControls.DefaultView.Count > 0)
            {
                Hoch = Convert.ToBoolean(inhrisiko.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);
            }
            // A second matching row is needed for SehrHoch to be read at all. Otherwise it keeps
            // the false from the reset.
            if (inhrisiko.Controls.TblControls.DefaultView.Count == 2)
            {
                SehrHoch = Convert.ToBoolean(inhrisiko.Controls.TblControls.DefaultView[1]["ControlValueCheckBox"]);
            }

            inhrisiko.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'chkInput5_11_SehrHoch'";

            if (inhrisiko.Controls.TblControls.DefaultView.Count == 1)
            {
                chkInput5_11_SehrHoch.Checked =
                    Convert.ToBoolean(inhrisiko.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);
            }

            inhrisiko.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'chkInput5_11_Hoch'";

            if (inhrisiko.Controls.TblControls.DefaultView.Count == 1)
            {
                chkInput5_11_Hoch.Checked =
                    Convert.ToBoolean(inhrisiko.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);
            }

            inhrisiko.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'chkInput5_11_Gering'";

            if (inhrisiko.Controls.TblControls.DefaultView.Count == 1)
            {
                chkInput5_11_Gering.Checked =
                    Convert.ToBoolean(inhrisiko.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);
            }

            inhrisiko.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'chkInput5_11_Unbedeutend'";

            if (inhrisiko.Controls.TblControls.DefaultView.Count == 1)
            {
                chkInput5_11_Unbedeutend.Checked =
                    Convert.ToBoolean(inhrisiko.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);
            }
            // Question 11 governs panels 24, 25, 26 and 70 to 73.
            if (Hoch || SehrHoch)
            {
                panel24  .Visible = true; panel25  .Visible = true; panel26.Visible = true; 
                panel70  .Visible = true; panel71  .Visible = true; panel72.Visible = true; 
                panel73  .Visible = true;
                _anzahlFragen++;
            }
            else
            {
                panel24  .Visible = false; panel25  .Visible = false; panel26.Visible = false; 
                panel70  .Visible = false; panel71  .Visible = false; panel72.Visible = false; 
                panel73  .Visible = false;
            }

            // Inhärente Risiken Frage 12.

            Hoch = false; SehrHoch = false;

            // Question 12, same steps with chkInput5_12_* names.
            inhrisiko.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'chkInput5_12_Hoch' OR ControlName = 'chkInput5_12_SehrHoch' ";

            if (inhrisiko.Controls.TblControls.DefaultView.Count > 0)
            {
                Hoch = Convert.ToBoolean(inhrisiko.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);
            }
            if (inhrisiko.Controls.TblControls.DefaultView.Count == 2)
            {
                SehrHoch = Convert.ToBoolean(inhrisiko.Controls.TblControls.DefaultView[1]["ControlValueCheckBox"]);
            }

            inhrisiko.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'chkInput5_12_SehrHoch'";

            // As in the other blocks, an absent or duplicated row leaves the checkbox as it was.
            if (inhrisiko.Controls.TblControls.DefaultView.Count == 1)
            {
                chkInput5_12_SehrHoch.Checked =
                    Convert.ToBoolean(inhrisiko.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);
            }

            inhrisiko.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'chkInput5_12_Hoch'";

            if (inhrisiko.Controls.TblControls.DefaultView.Count == 1)
            {
                chkInput5_12_Hoch.Checked =
                    Convert.ToBoolean(inhrisiko.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);
            }

            inhrisiko.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'chkInput5_12_Gering'";

            if (inhrisiko.Controls.TblControls.DefaultView.Count == 1)
            {
                chkInput5_12_Gering.Checked =
                    Convert.ToBoolean(inhrisiko.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);
            }

            inhrisiko.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'chkInput5_12_Unbedeutend'";

            if (inhrisiko.Controls.TblControls.DefaultView.Count == 1)
            {
                chkInput5_12_Unbedeutend.Checked =
                    Convert.ToBoolean(inhrisiko.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);
            }
            // Question 12 governs panels 27, 28, 29, 74, 75, 76 and 78; this exact set is what the
            // two branches below toggle.
            if (Hoch || SehrHoch)
            {
                panel27  .Visible = true; panel28  .Visible = true; panel29.Visible = true; 
                panel74  .Visible = true; panel75  .Visible = true; panel76.Visible = true; 
                panel78  .Visible = true;
                // Incremented here only when question 12 is high, keeping the count to at most one
                // per question.
                _anzahlFragen++;
            }
            else
            {
                panel27  .Visible = false; panel28  .Visible = false; panel29.Visible = false; 
                panel74  .Visible = false; panel75  .Visible = false; panel76.Visible = false; 
                panel78  .Visible = false;
            }


            // Inhärente Risiken Frage 13.

            Hoch = false; SehrHoch = false;

            // Question 13, the last block, same steps with chkInput5_13_* names.
            inhrisiko.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'chkInput5_13_Hoch' OR ControlName = 'chkInput5_13_SehrHoch' ";

            if (inhrisiko.Controls.TblControls.DefaultView.Count > 0)
            {
                Hoch = Convert.ToBoolean(inhrisiko.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);
            }
            // Both high options stored give two rows. The OR below then holds if at least one of
            // them is true.
            if (inhrisiko.Controls.TblControls.DefaultView.Count == 2)
            {
                SehrHoch = Convert.ToBoolean(inhrisiko.Controls.TblControls.DefaultView[1]["ControlValueCheckBox"]);
            }

            inhrisiko.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'chkInput5_13_SehrHoch'";

            if (inhrisiko.Controls.TblControls.DefaultView.Count == 1)
            {
                chkInput5_13_SehrHoch.Checked =
                    Convert.ToBoolean(inhrisiko.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);
            }

            inhrisiko.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'chkInput5_13_Hoch'";

            if (inhrisiko.Controls.TblControls.DefaultView.Count == 1)
            {
                chkInput5_13_Hoch.Checked =
                    Convert.ToBoolean(inhrisiko.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);
            }

            inhrisiko.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'chkInput5_13_Gering'";

            if (inhrisiko.Controls.TblControls.DefaultView.Count == 1)
            {
                chkInput5_13_Gering.Checked =
                    Convert.ToBoolean(inhrisiko.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);
            }

            inhrisiko.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'chkInput5_13_Unbedeutend'";

            // After this lookup the view remains filtered on chkInput5_13_Unbedeutend, because
            // nothing resets RowFilter.
            if (inhrisiko.Controls.TblControls.DefaultView.Count == 1)
            {
                chkInput5_13_Unbedeutend.Checked =
                    Convert.ToBoolean(inhrisiko.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);
            }
            // Question 13 governs panels 30, 31, 32 and 79 to 82. Example: if questions 5 to 12
            // were all high and 13 is not, the counter ends at 8.
            if (Hoch || SehrHoch)
            {
                panel30  .Visible = true; panel31  .Visible = true; panel32.Visible = true; 
                panel79  .Visible = true; panel80  .Visible = true; panel81.Visible = true; 
                panel82  .Visible = true;
                _anzahlFragen++;
            }
            else
            {
                panel30  .Visible = false; panel31  .Visible = false; panel32.Visible = false; 
                panel79  .Visible = false; panel80  .Visible = false; panel81.Visible = false; 
                panel82  .Visible = false;
            }
 
            // Called only after all nine blocks, so any use it makes of _anzahlFragen or the panel
            // visibility sees the final values of this pass.
            Auswertung();

			// The second load's errors are reported last, after Auswertung. The first load's
			// errors were already shown before that load started.
			inhrisiko.Basis.Fehler.Show();
		}
#endregion

    }
}
