/*
 * Loads an inherent-risk assessment for the current MandantId and JahresabschlussId into a Windows
 * Forms dialog, derives a summary from the nine rated questions 5.5 to 5.13, and keeps that
 * summary current while the user edits. AnzeigenAlt reads the main record through the Datenbank
 * layer and copies its values into checkboxes, text boxes and combo boxes. It then reads a second
 * record of type InhaerentesRisiko5, whose Input5_1 to Input5_9 ratings show or hide seven panels
 * per question. Auswertung works only from checkbox states: it ORs the detail boxes of every
 * question rated Hoch or SehrHoch into the 5.14 boxes and counts such questions, which gates
 * chkInputFertigBearbeitet. The CheckedChanged handlers keep the four rating boxes of a question
 * mutually exclusive and rerun Auswertung, but do nothing while _dialogGeladen is false, so the
 * load path and the handlers share that flag.
 */
using System;
using System.Windows.Forms;
using Lorrilix.WpSoft.V2007001.Anwendung;
using Statisch = Lorrilix.WpSoft.V2007001.Anwendung.Statisch;

namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Allgemein
{
    public partial class DlgInhaerenteRisiken : Form
    {
        #region " Methoden "

        /// <summary>
        /// Fills the dialog from storage in a fixed order: main record, its status fields, control
        /// metadata and second record, panel visibility, then Auswertung, then Fehler.Show.
        /// Auswertung has to come after the checkboxes are set, because it reads nothing but their
        /// Checked state; called earlier it would evaluate whatever the boxes held before loading.
        /// As a side effect, _inhaerenteRisikenId is overwritten with the id of the record just
        /// loaded.
        /// </summary>
        private void AnzeigenAlt()
        {
            // Main record. Only Bereich, MandantId and JahresabschlussId are set on it before the
            // lookup, so those three values are what GetObjektInhaerenteRisiken5ById receives as
            // its key.
            Anwendung.InhaerenteRisiken5 objInhaerenteRisiken = new Anwendung.InhaerenteRisiken5();
            // Database accessor for the main record. Its return value is assigned back to
            // objInhaerenteRisiken, so every later read uses the object the accessor returned
            // rather than the instance built here.
            Datenbank.InhaerenteRisiken5 objDBInhaerenteRisiken = new Datenbank.InhaerenteRisiken5();
            // Second record. It is used for the Controls table lookup and for the Input5_1 to
            // Input5_9 ratings that decide panel visibility.
            Anwendung.InhaerentesRisiko5 objInhaerentesRisiko = new Anwendung.InhaerentesRisiko5();
            Datenbank.InhaerentesRisiko5 objDBInhaerentesRisiko = new Datenbank.InhaerentesRisiko5();

            // _bereich, a dialog field, goes into the lookup alongside the two ids.
            objInhaerenteRisiken.Bereich = _bereich;
            // Hauptknoten
            objInhaerenteRisiken.Basis.MandantId = Statisch.InArbeit.MandantId;
            // Both ids come from the static Statisch.InArbeit state, so the dialog shows the
            // record for whichever MandantId and JahresabschlussId are currently set there.
            objInhaerenteRisiken.Basis.JahresabschlussId = Statisch.InArbeit.JahresabschlussId;

            // From here on every value shown is read from the object returned by this call.
            objInhaerenteRisiken = objDBInhaerenteRisiken.Get.GetObjektInhaerenteRisiken5ById(objInhaerenteRisiken);

//***** Sub-Knoten 0
            // 1.
            chkInput5_5_Unbedeutend.Checked = objInhaerenteRisiken.Input5_5.Unbedeutend;
            // Question 5.5 is filled from Input5_5: four rating flags, four detail flags and the
            // Stellungnahme text. The rating flags are copied exactly as stored. While
            // _dialogGeladen is false, the CheckedChanged handlers return at once, so no
            // exclusivity is applied and Auswertung does not run per box.
            chkInput5_5_Gering.Checked = objInhaerenteRisiken.Input5_5.Gering;
            chkInput5_5_Hoch.Checked = objInhaerenteRisiken.Input5_5.Hoch;
            chkInput5_5_SehrHoch.Checked = objInhaerenteRisiken.Input5_5.SehrHoch;
            chkInput5_5_Ausweis.Checked = objInhaerenteRisiken.Input5_5.Detail.Ausweis;
            chkInput5_5_Bestand.Checked = objInhaerenteRisiken.Input5_5.Detail.Bestand;
            chkInput5_5_Vollstaendigkeit.Checked = objInhaerenteRisiken.Input5_5.Detail.Vollstaendigkeit;
            chkInput5_5_Wert.Checked = objInhaerenteRisiken.Input5_5.Detail.Wert;
            txtInput5_5_Stellungnahme.Text = objInhaerenteRisiken.Input5_5.Stellungnahme;

            // 2.
            chkInput5_6_Unbedeutend.Checked = objInhaerenteRisiken.Input5_6.Unbedeutend;
            // Same mapping for 5.6. Each block below repeats it with the number raised by one, up
            // to 5.13, and the number in the control name always matches the InputX property it
            // reads.
            chkInput5_6_Gering.Checked = objInhaerenteRisiken.Input5_6.Gering;
            chkInput5_6_Hoch.Checked = objInhaerenteRisiken.Input5_6.Hoch;
            chkInput5_6_SehrHoch.Checked = objInhaerenteRisiken.Input5_6.SehrHoch;
            chkInput5_6_Ausweis.Checked = objInhaerenteRisiken.Input5_6.Detail.Ausweis;
            chkInput5_6_Bestand.Checked = objInhaerenteRisiken.Input5_6.Detail.Bestand;
            chkInput5_6_Vollstaendigkeit.Checked = objInhaerenteRisiken.Input5_6.Detail.Vollstaendigkeit;
            chkInput5_6_Wert.Checked = objInhaerenteRisiken.Input5_6.Detail.Wert;
            txtInput5_6_Stellungnahme.Text = objInhaerenteRisiken.Input5_6.Stellungnahme;

            // 3.
            chkInput5_7_Unbedeutend.Checked = objInhaerenteRisiken.Input5_7.Unbedeutend;
            chkInput5_7_Gering.Checked = objInhaerenteRisiken.Input5_7.Gering;
            chkInput5_7_Hoch.Checked = objInhaerenteRisiken.Input5_7.Hoch;
            chkInput5_7_SehrHoch.Checked = objInhaerenteRisiken.Input5_7.SehrHoch;
            chkInput5_7_Ausweis.Checked = objInhaerenteRisiken.Input5_7.Detail.Ausweis;
            chkInput5_7_Bestand.Checked = objInhaerenteRisiken.Input5_7.Detail.Bestand;
            chkInput5_7_Vollstaendigkeit.Checked = objInhaerenteRisiken.Input5_7.Detail.Vollstaendigkeit;
            chkInput5_7_Wert.Checked = objInhaerenteRisiken.Input5_7.Detail.Wert;
            txtInput5_7_Stellungnahme.Text = objInhaerenteRisiken.Input5_7.Stellungnahme;

            // 4.
            chkInput5_8_Unbedeutend.Checked = objInhaerenteRisiken.Input5_8.Unbedeutend;
            chkInput5_8_Gering.Checked = objInhaerenteRisiken.Input5_8.Gering;
            chkInput5_8_Hoch.Checked = objInhaerenteRisiken.Input5_8.Hoch;
            chkInput5_8_SehrHoch.Checked = objInhaerenteRisiken.Input5_8.SehrHoch;
            chkInput5_8_Ausweis.Checked = objInhaerenteRisiken.Input5_8.Detail.Ausweis;
            chkInput5_8_Bestand.Checked = objInhaerenteRisiken.Input5_8.Detail.Bestand;
            chkInput5_8_Vollstaendigkeit.Checked = objInhaerenteRisiken.Input5_8.Detail.Vollstaendigkeit;
            chkInput5_8_Wert.Checked = objInhaerenteRisiken.Input5_8.Detail.Wert;
            txtInput5_8_Stellungnahme.Text = objInhaerenteRisiken.Input5_8.Stellungnahme;

            // 5.
            chkInput5_9_Unbedeutend.Checked = objInhaerenteRisiken.Input5_9.Unbedeutend;
            chkInput5_9_Gering.Checked = objInhaerenteRisiken.Input5_9.Gering;
            chkInput5_9_Hoch.Checked = objInhaerenteRisiken.Input5_9.Hoch;
            chkInput5_9_SehrHoch.Checked = objInhaerenteRisiken.Input5_9.SehrHoch;
            chkInput5_9_Ausweis.Checked = objInhaerenteRisiken.Input5_9.Detail.Ausweis;
            chkInput5_9_Bestand.Checked = objInhaerenteRisiken.Input5_9.Detail.Bestand;
            chkInput5_9_Vollstaendigkeit.Checked = objInhaerenteRisiken.Input5_9.Detail.Vollstaendigkeit;
            chkInput5_9_Wert.Checked = objInhaerenteRisiken.Input5_9.Detail.Wert;
            txtInput5_9_Stellungnahme.Text = objInhaerenteRisiken.Input5_9.Stellungnahme;

            // 6.
            chkInput5_10_Unbedeutend.Checked = objInhaerenteRisiken.Input5_10.Unbedeutend;
            chkInput5_10_Gering.Checked = objInhaerenteRisiken.Input5_10.Gering;
            chkInput5_10_Hoch.Checked = objInhaerenteRisiken.Input5_10.Hoch;
            chkInput5_10_SehrHoch.Checked = objInhaerenteRisiken.Input5_10.SehrHoch;
            chkInput5_10_Ausweis.Checked = objInhaerenteRisiken.Input5_10.Detail.Ausweis;
            chkInput5_10_Bestand.Checked = objInhaerenteRisiken.Input5_10.Detail.Bestand;
            chkInput5_10_Vollstaendigkeit.Checked = objInhaerenteRisiken.Input5_10.Detail.Vollstaendigkeit;
            chkInput5_10_Wert.Checked = objInhaerenteRisiken.Input5_10.Detail.Wert;
            txtInput5_10_Stellungnahme.Text = objInhaerenteRisiken.Input5_10.Stellungnahme;

            // 7.
            chkInput5_11_Unbedeutend.Checked = objInhaerenteRisiken.Input5_11.Unbedeutend;
            chkInput5_11_Gering.Checked = objInhaerenteRisiken.Input5_11.Gering;
            chkInput5_11_Hoch.Checked = objInhaerenteRisiken.Input5_11.Hoch;
            chkInput5_11_SehrHoch.Checked = objInhaerenteRisiken.Input5_11.SehrHoch;
            chkInput5_11_Ausweis.Checked = objInhaerenteRisiken.Input5_11.Detail.Ausweis;
            chkInput5_11_Bestand.Checked = objInhaerenteRisiken.Input5_11.Detail.Bestand;
            chkInput5_11_Vollstaendigkeit.Checked = objInhaerenteRisiken.Input5_11.Detail.Vollstaendigkeit;
            chkInput5_11_Wert.Checked = objInhaerenteRisiken.Input5_11.Detail.Wert;
            txtInput5_11_Stellungnahme.Text = objInhaerenteRisiken.Input5_11.Stellungnahme;

            // 8.
            chkInput5_12_Unbedeutend.Checked = objInhaerenteRisiken.Input5_12.Unbedeutend;
            chkInput5_12_Gering.Checked = objInhaerenteRisiken.Input5_12.Gering;
            chkInput5_12_Hoch.Checked = objInhaerenteRisiken.Input5_12.Hoch;
            chkInput5_12_SehrHoch.Checked = objInhaerenteRisiken.Input5_12.SehrHoch;
            chkInput5_12_Ausweis.Checked = objInhaerenteRisiken.Input5_12.Detail.Ausweis;
            chkInput5_12_Bestand.Checked = objInhaerenteRisiken.Input5_12.Detail.Bestand;
            chkInput5_12_Vollstaendigkeit.Checked = objInhaerenteRisiken.Input5_12.Detail.Vollstaendigkeit;
            chkInput5_12_Wert.Checked = objInhaerenteRisiken.Input5_12.Detail.Wert;
            txtInput5_12_Stellungnahme.Text = objInhaerenteRisiken.Input5_12.Stellungnahme;

            // 9.
            chkInput5_13_Unbedeutend.Checked = objInhaerenteRisiken.Input5_13.Unbedeutend;
            chkInput5_13_Gering.Checked = objInhaerenteRisiken.Input5_13.Gering;
            chkInput5_13_Hoch.Checked = objInhaerenteRisiken.Input5_13.Hoch;
            chkInput5_13_SehrHoch.Checked = objInhaerenteRisiken.Input5_13.SehrHoch;
            chkInput5_13_Ausweis.Checked = objInhaerenteRisiken.Input5_13.Detail.Ausweis;
            chkInput5_13_Bestand.Checked = objInhaerenteRisiken.Input5_13.Detail.Bestand;
            chkInput5_13_Vollstaendigkeit.Checked = objInhaerenteRisiken.Input5_13.Detail.Vollstaendigkeit;
            chkInput5_13_Wert.Checked = objInhaerenteRisiken.Input5_13.Detail.Wert;
            txtInput5_13_Stellungnahme.Text = objInhaerenteRisiken.Input5_13.Stellungnahme;

            // Hauptknoten
            chkInputFertigBearbeitet.Checked = objInhaerenteRisiken.Basis.FertigBearbeitet;
            // SelectedValue picks the combo entry whose value member equals the stored id, so the
            // combo's list has to be bound before this method runs for a selection to appear.
            cboInputBearbeitetVon.SelectedValue = objInhaerenteRisiken.Basis.BearbeitetVonId;
            cboInputGenehmigtVon.SelectedValue = objInhaerenteRisiken.Basis.GenehmigtVonId;
            txtInputReviewedVon.Text = objInhaerenteRisiken.Basis.ReviewedVon;
            _inhaerenteRisikenId = objInhaerenteRisiken.InhaerenteRisikenId;
            // BearbeitetAm and GenehmigtAm are shown as stored text, whereas ReviewedAm below is
            // parsed and reformatted.
            txtInputDatumBearbeitetAm.Text = objInhaerenteRisiken.Basis.BearbeitetAm;
            txtInputDatumGenehmigAm.Text = objInhaerenteRisiken.Basis.GenehmigtAm;
            // An empty ReviewedAm clears the box. Any other value goes through Convert.ToDateTime,
            // which parses with the current culture and throws a FormatException for text it
            // cannot read as a date.
            if (objInhaerenteRisiken.Basis.ReviewedAm != "")
            {
                // ToShortDateString drops the time part and uses the current culture's short
                // pattern, so a stored value with a time of day shows only the day.
                txtInputReviewedAm.Text = Convert.ToDateTime(objInhaerenteRisiken.Basis.ReviewedAm).ToShortDateString();
            }
            else
            {
                txtInputReviewedAm.Text = "";
            }
            txtInputApVerweis.Text = objInhaerenteRisiken.Basis.APVerweis;
            
            // Accessor for control metadata. GetDataTableControls receives the Controls object
            // carrying TabellenName, plus the Basis holding both ids, and its result replaces
            // objInhaerentesRisiko.Controls.
            Datenbank.Controls objDBControl = new Datenbank.Controls();
            // Subtabelle_0
            // 1.
            objInhaerentesRisiko.Basis.JahresabschlussId = Statisch.InArbeit.JahresabschlussId;
            objInhaerentesRisiko.Basis.MandantId = Statisch.InArbeit.MandantId;
            // TabellenName must be set before the next line runs, because it travels inside the
            // Controls object that the call receives.
            objInhaerentesRisiko.Controls.TabellenName = _tabellenName;
            objInhaerentesRisiko.Controls = objDBControl.Get.GetDataTableControls(objInhaerentesRisiko.Controls, objInhaerentesRisiko.Basis);

            objInhaerenteRisiken.Basis.MandantId = Statisch.InArbeit.MandantId;
            objInhaerenteRisiken.Basis.JahresabschlussId = Statisch.InArbeit.JahresabschlussId;
            objInhaerenteRisiken.Basis.Version = _version;
            objInhaerenteRisiken.Controls.TabellenName = _tabellenName;

            // Loads the second record with the ids set above. Its ratings, not the checkboxes on
            // this dialog, drive the visibility switches that follow.
            objInhaerentesRisiko = objDBInhaerentesRisiko.Get.GetObjektInhaerentesRisikoById(objInhaerentesRisiko);

            // Controls aktivieren bzw. deaktivieren --> gering und unbedeutend anzeigen ja/nein
            // 5.5/5.6
            if (objInhaerentesRisiko.Input5_1.Gering || objInhaerentesRisiko.Input5_1.Unbedeutend)
            {
                // Visibility rule, repeated nine times. If Input5_1 of the second record is Gering
                // or Unbedeutend, the seven panels of this group are hidden; otherwise, including
                // when no rating is set, all seven are shown. Both branches assign every panel of
                // the group, so the result never depends on an earlier load.
                panel4.Visible = false;
                panel5.Visible = false;
                panel6.Visible = false;

                panel41.Visible = false;
                panel42.Visible = false;
                panel40.Visible = false;
                panel43.Visible = false;
            }
            else
            {
                panel4.Visible = true;
                panel5.Visible = true;
                panel6.Visible = true;

                panel41.Visible = true;
                panel42.Visible = true;
                panel40.Visible = true;
                panel43.Visible = true;
            }

            // 5.6/5.7
            if (objInhaerentesRisiko.Input5_2.Gering || objInhaerentesRisiko.Input5_2.Unbedeutend)
            {
                // Input5_2 group: panels 7 to 9 and 50 to 53. Group membership is fixed only by
                // these lines; it does not follow a numeric pattern, for example panel17 sits in
                // the Input5_4 group and panel78 in the Input5_8 group.
                panel7.Visible = false;
                panel8.Visible = false;
                panel9.Visible = false;

                panel50.Visible = false;
                panel51.Visible = false;
                panel52.Visible = false;
                panel53.Visible = false;
            }
            else
            {
                panel7.Visible = true;
                panel8.Visible = true;
                panel9.Visible = true;

                panel50.Visible = true;
                panel51.Visible = true;
                panel52.Visible = true;
                panel53.Visible = true;
            }

            // 5.7/5.8
            if (objInhaerentesRisiko.Input5_3.Gering || objInhaerentesRisiko.Input5_3.Unbedeutend)
            {
                // Input5_3 group: panels 10 to 12 and 54 to 57, switched by the same
                // Gering-or-Unbedeutend test.
                panel10.Visible = false;
                panel11.Visible = false;
                panel12.Visible = false;

                panel54.Visible =false;
                panel55.Visible = false;
                panel56.Visible = false;
                panel57.Visible = false;
            }
            else
            {
                panel10.Visible = true;
                panel11.Visible = true;
                panel12.Visible = true;

                panel54.Visible = true;
                panel55.Visible = true;
                panel56.Visible = true;
                panel57.Visible = true;
            }

            // 5.8/5.9
            if (objInhaerentesRisiko.Input5_4.Gering || objInhaerentesRisiko.Input5_4.Unbedeutend)
            {
                // Input5_4 group: panels 13, 14 and 17, then 58 to 61.
                panel13.Visible = false;
                panel14.Visible = false;
                panel17.Visible = false;

                panel58.Visible = false;
                panel59.Visible = false;
                panel60.Visible= false;
                panel61.Visible= false;
            }
            else
            {
                panel13.Visible = true;
                panel14.Visible = true;
                panel17.Visible = true;

                panel58.Visible = true;
                panel59.Visible = true;
                panel60.Visible = true;
                panel61.Visible = true;
            }

            // 5.9/5.10
            if (objInhaerentesRisiko.Input5_5.Gering || objInhaerentesRisiko.Input5_5.Unbedeutend)
            {
                // Input5_5 group: panels 18 to 20 and 62 to 65.
                panel18.Visible = false;
                panel19.Visible = false;
                panel20.Visible = false;

                panel62.Visible = false;
                panel63.Visible = false;
                panel64.Visible = false;
                panel65.Visible = false;
            }
            else
            {
                panel18.Visible = true;
                panel19.Visible = true;
                panel20.Visible = true;

                panel62.Visible = true;
                panel63.Visible = true;
                panel64.Visible = true;
                panel65.Visible = true;
            }

            // 5.10/5.11
            if (objInhaerentesRisiko.Input5_6.Gering || objInhaerentesRisiko.Input5_6.Unbedeutend)
            {
                // Input5_6 group: panels 21 to 23 and 66 to 69.
                panel21.Visible = false;
                panel22.Visible = false;
                panel23.Visible = false;

                panel66.Visible = false;
                panel67.Visible = false;
                panel68.Visible = false;
                panel69.Visible = false;
            }
            else
            {
                panel21.Visible = true;
                panel22.Visible = true;
                panel23.Visible = true;

                panel66.Visible = true;
                panel67.Visible = true;
                panel68.Visible = true;
                panel69.Visible = true;
            }

            // 5.11/5.12
            if (objInhaerentesRisiko.Input5_7.Gering || objInhaerentesRisiko.Input5_7.Unbedeutend)
            {
                // Input5_7 group: panels 24 to 26 and 70 to 73.
                panel24.Visible = false;
                panel25.Visible = false;
                panel26.Visible = false;

                panel70.Visible = false;
                panel71.Visible = false;
                panel72.Visible = false;
                panel73.Visible = false;
            }
            else
            {
                panel24.Visible = true;
                panel25.Visible = true;
                panel26.Visible = true;

                panel70.Visible = true;
                panel71.Visible = true;
                panel72.Visible = true;
                panel73.Visible = true;
            }

            // 5.12/5.13
            if (objInhaerentesRisiko.Input5_8.Gering || objInhaerentesRisiko.Input5_8.Unbedeutend)
            {
                // Input5_8 group: panels 27 to 29, then 74, 75, 76 and 78.
                panel27.Visible = false;
                panel28.Visible = false;
                panel29.Visible = false;

                panel74.Visible = false;
                panel75.Visible = false;
                panel76.Visible = false;
                panel78.Visible = false;
            }
            else
            {
                panel27.Visible = true;
                panel28.Visible = true;
                panel29.Visible = true;

                panel74.Visible = true;
                panel75.Visible = true;
                panel76.Visible = true;
                panel78.Visible = true;
            }

            // 5.13/5.14
            if (objInhaerentesRisiko.Input5_9.Gering || objInhaerentesRisiko.Input5_9.Unbedeutend)
            {
                // Input5_9 group, the last one: panels 30 to 32 and 79 to 82.
                panel30.Visible = false;
                panel31.Visible = false;
                panel32.Visible = false;

                panel79.Visible = false;
                panel80.Visible = false;
                panel81.Visible = false;
                panel82.Visible = false;
            }
            else
            {
                panel30.Visible = true;
                panel31.Visible = true;
                panel32.Visible = true;

                panel79.Visible = true;
                panel80.Visible = true;
                panel81.Visible = true;
                panel82.Visible = true;
            }

            // Runs once after all boxes are set, so the 5.14 summary and the FertigBearbeitet gate
            // reflect the loaded data. It looks only at Checked values, not at the panel
            // visibility set above. It can also override the stored FertigBearbeitet. For example,
            // with _anzahlFragen 3 and only two qualifying questions, a stored true is shown
            // unticked and disabled.
            Auswertung();

            // Called last, after the dialog has been filled and evaluated.
            objInhaerenteRisiken.Basis.Fehler.Show();
        }

        /// <summary>
        /// Recomputes the 5.14 summary and the FertigBearbeitet gate from current checkbox states
        /// alone; it touches no data object and no database, so it can run after every click. A
        /// question takes part only if Hoch or SehrHoch is ticked. Gering, Unbedeutend or no rating
        /// leaves it out entirely, even with detail boxes ticked. Example: 5.5 Hoch with Ausweis,
        /// 5.6 SehrHoch with no detail, and 5.7 Gering with Wert give a count of 1, and only 5.14
        /// Ausweis ends up ticked.
        /// </summary>
        private void Auswertung()
        {
            #region " Variabeln "

            // The four flags collect an OR over all qualifying questions. They start false, so
            // with no qualifying question every 5.14 box is cleared.
            bool bitVoll = false;       // Vollzählgkeit ist detailliert
            bool bitAus = false;        // Ausweis ist detailliert
            bool bitBew = false;        // Bewertung ist detailliert
            bool bitBes = false;        // Bestand ist detailliert
            // Number of qualifying questions with at least one detail box ticked. It ranges from 0
            // to 9 and is compared with _anzahlFragen at the end.
            int intAnzahlUser = 0;

            #endregion " Variabeln "

            #region " Schritt 1 - 5.5 "

            // Pattern shared by the nine steps for 5.5 to 5.13: rating gate first, then the count,
            // then the four flags. Wert feeds bitBew, which later drives chkInput5_14_Bewertung.
            if (chkInput5_5_Hoch.Checked || chkInput5_5_SehrHoch.Checked)
            {
                // A question adds exactly one to the count whether one or all four details are
                // ticked.
                if (chkInput5_5_Ausweis.Checked || chkInput5_5_Bestand.Checked || chkInput5_5_Vollstaendigkeit.Checked || chkInput5_5_Wert.Checked)
                {
                    // Plain increment; nine steps can add at most 9 in total.
                    intAnzahlUser = intAnzahlUser + 1;
                }

                // Within a run, flags only go from false to true, so a later step can never clear
                // what an earlier step set.
                if (chkInput5_5_Ausweis.Checked) bitAus = true;
                if (chkInput5_5_Bestand.Checked) bitBes = true;
                if (chkInput5_5_Vollstaendigkeit.Checked) bitVoll = true;
                if (chkInput5_5_Wert.Checked) bitBew = true;
            }

            #endregion " Schritt 1 "

            #region " Schritt 2 - 5.6 "

            // 5.6 follows the same rules as 5.5.
            if (chkInput5_6_Hoch.Checked || chkInput5_6_SehrHoch.Checked)
            {
                if (chkInput5_6_Ausweis.Checked || chkInput5_6_Bestand.Checked || chkInput5_6_Vollstaendigkeit.Checked || chkInput5_6_Wert.Checked)
                {
                    intAnzahlUser = intAnzahlUser + 1;
                }

                if (chkInput5_6_Ausweis.Checked) bitAus = true;
                if (chkInput5_6_Bestand.Checked) bitBes = true;
                if (chkInput5_6_Vollstaendigkeit.Checked) bitVoll = true;
                if (chkInput5_6_Wert.Checked) bitBew = true;
            }

            #endregion " Schritt 2 "

            #region " Schritt 3 - 5.7 "

            // 5.7, same rules.
            if (chkInput5_7_Hoch.Checked || chkInput5_7_SehrHoch.Checked)
            {
                if (chkInput5_7_Ausweis.Checked || chkInput5_7_Bestand.Checked || chkInput5_7_Vollstaendigkeit.Checked || chkInput5_7_Wert.Checked)
                {
                    intAnzahlUser = intAnzahlUser + 1;
                }
                if (chkInput5_7_Ausweis.Checked) bitAus = true;
                if (chkInput5_7_Bestand.Checked) bitBes = true;
                if (chkInput5_7_Vollstaendigkeit.Checked) bitVoll = true;
                if (chkInput5_7_Wert.Checked) bitBew = true;
            }

            #endregion " Schritt 3 "

            #region " Schritt 4 - 5.8 "

            // 5.8, same rules.
            if (chkInput5_8_Hoch.Checked || chkInput5_8_SehrHoch.Checked)
            {
                if (chkInput5_8_Ausweis.Checked || chkInput5_8_Bestand.Checked || chkInput5_8_Vollstaendigkeit.Checked || chkInput5_8_Wert.Checked)
                {
                    intAnzahlUser = intAnzahlUser + 1;
                }
                if (chkInput5_8_Ausweis.Checked) bitAus = true;
                if (chkInput5_8_Bestand.Checked) bitBes = true;
                if (chkInput5_8_Vollstaendigkeit.Checked) bitVoll = true;
                if (chkInput5_8_Wert.Checked) bitBew = true;
            }

            #endregion " Schritt 4 "

            #region " Schritt 5 - 5.9 "

            // 5.9, same rules.
            if (chkInput5_9_Hoch.Checked || chkInput5_9_SehrHoch.Checked)
            {
                if (chkInput5_9_Ausweis.Checked || chkInput5_9_Bestand.Checked || chkInput5_9_Vollstaendigkeit.Checked || chkInput5_9_Wert.Checked)
                {
                    intAnzahlUser = intAnzahlUser + 1;
                }
                if (chkInput5_9_Ausweis.Checked) bitAus = true;
                if (chkInput5_9_Bestand.Checked) bitBes = true;
                if (chkInput5_9_Vollstaendigkeit.Checked) bitVoll = true;
                if (chkInput5_9_Wert.Checked) bitBew = true;
            }

            #endregion " Schritt 5 "

            #region " Schritt 6 - 5.10 "

            // 5.10, same rules.
            if (chkInput5_10_Hoch.Checked || chkInput5_10_SehrHoch.Checked)
            {
                if (chkInput5_10_Ausweis.Checked || chkInput5_10_Bestand.Checked || chkInput5_10_Vollstaendigkeit.Checked || chkInput5_10_Wert.Checked)
                {
                    intAnzahlUser = intAnzahlUser + 1;
                }
                if (chkInput5_10_Ausweis.Checked) bitAus = true;
                if (chkInput5_10_Bestand.Checked) bitBes = true;
                if (chkInput5_10_Vollstaendigkeit.Checked) bitVoll = true;
                if (chkInput5_10_Wert.Checked) bitBew = true;
            }

            #endregion " Schritt 6 "

            #region " Schritt 7 - 5.11 "

            // 5.11, same rules. Its rating boxes are read here like all the others, whatever event
            // led to this run.
            if (chkInput5_11_Hoch.Checked || chkInput5_11_SehrHoch.Checked)
            {
                if (chkInput5_11_Ausweis.Checked || chkInput5_11_Bestand.Checked || chkInput5_11_Vollstaendigkeit.Checked || chkInput5_11_Wert.Checked)
                {
                    intAnzahlUser = intAnzahlUser + 1;
                }
                if (chkInput5_11_Ausweis.Checked) bitAus = true;
                if (chkInput5_11_Bestand.Checked) bitBes = true;
                if (chkInput5_11_Vollstaendigkeit.Checked) bitVoll = true;
                if (chkInput5_11_Wert.Checked) bitBew = true;
            }

            #endregion " Schritt 7 "

            #region " Schritt 8 - 5.12 "

            // 5.12, same rules.
            if (chkInput5_12_Hoch.Checked || chkInput5_12_SehrHoch.Checked)
            {
                if (chkInput5_12_Ausweis.Checked || chkInput5_12_Bestand.Checked || chkInput5_12_Vollstaendigkeit.Checked || chkInput5_12_Wert.Checked)
                {
                    intAnzahlUser = intAnzahlUser + 1;
                }
                if (chkInput5_12_Ausweis.Checked) bitAus = true;
                if (chkInput5_12_Bestand.Checked) bitBes = true;
                if (chkInput5_12_Vollstaendigkeit.Checked) bitVoll = true;
                if (chkInput5_12_Wert.Checked) bitBew = true;
            }

            #endregion " Schritt 8 "

            #region " Schritt 9 - 5.13 "

            // 5.13, the last question counted.
            if (chkInput5_13_Hoch.Checked || chkInput5_13_SehrHoch.Checked)
            {
                if (chkInput5_13_Ausweis.Checked || chkInput5_13_Bestand.Checked || chkInput5_13_Vollstaendigkeit.Checked || chkInput5_13_Wert.Checked)
                {
                    intAnzahlUser = intAnzahlUser + 1;
                }
                if (chkInput5_13_Ausweis.Checked) bitAus = true;
                if (chkInput5_13_Bestand.Checked) bitBes = true;
                if (chkInput5_13_Vollstaendigkeit.Checked) bitVoll = true;
                if (chkInput5_13_Wert.Checked) bitBew = true;
            }

            #endregion " Schritt 9 "

            #region " Zeitweilige Auswertung für 'AND' "

            //
            //   Bei einer detaillierten Auswertung sind alle detaillierten Fragen im Zwischenergebnis
            // gesetzt, bei Ausweis, Vollständigkeit, Bewertung und Bestand kann auch eine negative
            // Auswertung erfolgen, erst nach der Auswertung darf ein positiver Wert gesetzt werden.
            //

            if (bitAus)
            {
                // Each 5.14 box is assigned in both branches, so it always mirrors its flag
                // exactly, and any manual change to a 5.14 box is overwritten at the next
                // evaluation.
                chkInput5_14_Ausweis.Checked = true;
            }
            else
            {
                chkInput5_14_Ausweis.Checked = false;
            }

            if (bitBes)
            {
                chkInput5_14_Bestand.Checked = true;
            }
            else
            {
                chkInput5_14_Bestand.Checked = false;
            }

            if (bitVoll)
            {
                chkInput5_14_Vollstaendigkeit.Checked = true;
            }
            else
            {
                chkInput5_14_Vollstaendigkeit.Checked = false;
            }

            if (bitBew)
            {
                // 5.14 Bewertung mirrors the Wert boxes of the qualifying questions, not a box
                // named Bewertung.
                chkInput5_14_Bewertung.Checked = true;
            }
            else
            {
                chkInput5_14_Bewertung.Checked = false;
            }

            // FertigBearbeitet stays locked until the count reaches _anzahlFragen. Example: with
            // _anzahlFragen 3 and a count of 2, 3 > 2, so the box is unticked and disabled. Once a
            // third qualifying question gets a detail, the count of 3 makes the test false and the
            // box is enabled. If _anzahlFragen is 0 or less, the box is never locked.
            if (_anzahlFragen > intAnzahlUser)
            {
                // Unticking happens before disabling, so a locked box never stays ticked.
                chkInputFertigBearbeitet.Checked = false;
                chkInputFertigBearbeitet.Enabled = false;
            }
            else
            {
                // Enabling leaves Checked as it was; the box is not ticked automatically.
                chkInputFertigBearbeitet.Enabled = true;
            }
            #endregion " Zeitwliige Auswertung für 'AND' "
        }

        /// <summary>
        /// Applies colours from Einstellungen.Darstellung to the header controls and the dialog,
        /// lets SetPanelsAnpassen adjust the panels of this form, and resets cursors to the
        /// default.
        /// </summary>
        private void DesignAnpassen()
        {
            Einstellungen.Darstellung objDarstellung = new Einstellungen.Darstellung();
            Einstellungen.Rechner objRechner = new Einstellungen.Rechner();

            // Both header labels and their panel get the same dark label colour.
            this.lblUschrift1.BackColor = objDarstellung.FarbeHintergrundLabelDunkel;
            this.lblUschrift2.BackColor = objDarstellung.FarbeHintergrundLabelDunkel;
            this.panUschrift.BackColor = objDarstellung.FarbeHintergrundLabelDunkel;

            // Runs before the form's own BackColor is assigned, so the final form colour is
            // FarbeHintergrundDialog whatever this call does to the form itself.
            objDarstellung.SetPanelsAnpassen(this);
            this.BackColor = objDarstellung.FarbeHintergrundDialog;

            // Form and layout table both get the default arrow cursor.
            this.Cursor = Cursors.Default;
            this.tblLayout1.Cursor = Cursors.Default;
        }

        #endregion " Methoden "

        #region " Ereignisse der Controls "

        #region " Schritt 1 - 5.5 "

        /// <summary>
        /// Rating handlers for 5.5. Each returns at once while _dialogGeladen is false, so loading
        /// values into the boxes neither cascades nor re-evaluates. Ticking a box clears the other
        /// three boxes of the same question, which makes them behave like a radio group that still
        /// allows no rating once the ticked box is unticked.
        /// </summary>
        private void chkInput5_5_Unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            // Guard shared by every handler in this file.
            if (_dialogGeladen == false)
            {
                return;
            }

            // Only a tick clears the siblings. An untick leaves the question without a rating,
            // which takes it out of Auswertung.
            if (this.chkInput5_5_Unbedeutend.Checked == true)
            {
                this.chkInput5_5_SehrHoch.Checked = false;
                this.chkInput5_5_Hoch.Checked = false;
                this.chkInput5_5_Gering.Checked = false;
            }

            // Runs on tick and untick alike. Clearing a sibling that was ticked fires that
            // sibling's handler, which sees Checked false and only evaluates. Going from Gering to
            // Unbedeutend therefore runs Auswertung twice, once from the Gering handler and once
            // here. Setting an already unticked box to false raises no event.
            Auswertung();
        }

        /// <summary>
        /// SehrHoch handler for 5.5. A tick here clears Unbedeutend, Hoch and Gering.
        /// </summary>
        private void chkInput5_5_SehrHoch_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }

            // Ticking SehrHoch qualifies 5.5 for the count and flags, provided a detail box is
            // also ticked.
            if (this.chkInput5_5_SehrHoch.Checked == true)
            {
                this.chkInput5_5_Unbedeutend.Checked = false;
                this.chkInput5_5_Hoch.Checked = false;
                this.chkInput5_5_Gering.Checked = false;
            }

            Auswertung();
        }
 
        /// <summary>
        /// Hoch handler for 5.5. Switching between Hoch and SehrHoch keeps the question qualifying,
        /// so the count is unchanged after both evaluations.
        /// </summary>
        private void chkInput5_5_Hoch_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }

            if (this.chkInput5_5_Hoch.Checked == true)
            {
                this.chkInput5_5_SehrHoch.Checked = false;
                this.chkInput5_5_Unbedeutend.Checked = false;
                this.chkInput5_5_Gering.Checked = false;
            }

            Auswertung();
        }

        /// <summary>
        /// Gering handler for 5.5. Ticking it clears Hoch or SehrHoch, so 5.5 drops out of the
        /// count, which can lock FertigBearbeitet again.
        /// </summary>
        private void chkInput5_5_Gering_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }

            if (this.chkInput5_5_Gering.Checked == true)
            {
                this.chkInput5_5_SehrHoch.Checked = false;
                this.chkInput5_5_Hoch.Checked = false;
                this.chkInput5_5_Unbedeutend.Checked = false;
            }

            Auswertung();
        }

        #endregion " Schritt 1 "

        #region " Schritt 2 - 5.6 "

        /// <summary>
        /// Rating handlers for 5.6, identical in logic to those for 5.5 but working on the 5.6
        /// boxes.
        /// </summary>
        private void chkInput5_6_Unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }

            if (this.chkInput5_6_Unbedeutend.Checked == true)
            {
                this.chkInput5_6_SehrHoch.Checked = false;
                this.chkInput5_6_Hoch.Checked = false;
                this.chkInput5_6_Gering.Checked = false;
            }

            Auswertung();
        }

        /// <summary>
        /// SehrHoch for 5.6; clears the other three 5.6 rating boxes on tick.
        /// </summary>
        private void chkInput5_6_SehrHoch_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }

            if (this.chkInput5_6_SehrHoch.Checked == true)
            {
                this.chkInput5_6_Unbedeutend.Checked = false;
                this.chkInput5_6_Hoch.Checked = false;
                this.chkInput5_6_Gering.Checked = false;
            }

            Auswertung();
        }

        /// <summary>
        /// Hoch for 5.6; same exclusivity and evaluation as its 5.5 counterpart.
        /// </summary>
        private void chkInput5_6_Hoch_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }

            if (this.chkInput5_6_Hoch.Checked == true)
            {
                this.chkInput5_6_SehrHoch.Checked = false;
                this.chkInput5_6_Unbedeutend.Checked = false;
                this.chkInput5_6_Gering.Checked = false;
            }

            Auswertung();
        }

        /// <summary>
        /// Gering for 5.6; ticking it takes 5.6 out of the evaluation.
        /// </summary>
        private void chkInput5_6_Gering_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }

            if (this.chkInput5_6_Gering.Checked == true)
            {
                this.chkInput5_6_SehrHoch.Checked = false;
                this.chkInput5_6_Hoch.Checked = false;
                this.chkInput5_6_Unbedeutend.Checked = false;
            }

            Auswertung();
        }

        #endregion " Schritt 2 "

        #region " Schritt 3 - 5.7 "

        /// <summary>
        /// Rating handlers for 5.7, same pattern.
        /// </summary>
        private void chkInput5_7_Unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }

            if (this.chkInput5_7_Unbedeutend.Checked == true)
            {
                this.chkInput5_7_SehrHoch.Checked = false;
                this.chkInput5_7_Hoch.Checked = false;
                this.chkInput5_7_Gering.Checked = false;
            }

            Auswertung();
        }

        /// <summary>
        /// SehrHoch for 5.7.
        /// </summary>
        private void chkInput5_7_SehrHoch_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }

            if (this.chkInput5_7_SehrHoch.Checked == true)
            {
                this.chkInput5_7_Unbedeutend.Checked = false;
                this.chkInput5_7_Hoch.Checked = false;
                this.chkInput5_7_Gering.Checked = false;
            }

            Auswertung();
        }

        private void chkInput5_7_Hoch_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }

            if (this.chkInput5_7_Hoch.Checked == true)
            {
                this.chkInput5_7_SehrHoch.Checked = false;
                this.chkInput5_7_Unbedeutend.Checked = false;
                this.chkInput5_7_Gering.Checked = false;
            }

            Auswertung();
        }

        /// <summary>
        /// Gering for 5.7; ticking it removes 5.7 from the count.
        /// </summary>
        private void chkInput5_7_Gering_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }

            if (this.chkInput5_7_Gering.Checked == true)
            {
                this.chkInput5_7_SehrHoch.Checked = false;
                this.chkInput5_7_Hoch.Checked = false;
                this.chkInput5_7_Unbedeutend.Checked = false;
            }

            Auswertung();
        }

        #endregion " Schritt 3 "

        #region " Schritt 4 - 5.8 "

        /// <summary>
        /// Rating handlers for 5.8, same pattern.
        /// </summary>
        private void chkInput5_8_Unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }

            if (this.chkInput5_8_Unbedeutend.Checked == true)
            {
                this.chkInput5_8_SehrHoch.Checked = false;
                this.chkInput5_8_Hoch.Checked = false;
                this.chkInput5_8_Gering.Checked = false;
            }

            Auswertung();
        }

        /// <summary>
        /// SehrHoch for 5.8.
        /// </summary>
        private void chkInput5_8_SehrHoch_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }

            if (this.chkInput5_8_SehrHoch.Checked == true)
            {
                this.chkInput5_8_Unbedeutend.Checked = false;
                this.chkInput5_8_Hoch.Checked = false;
                this.chkInput5_8_Gering.Checked = false;
            }

            Auswertung();
        }

        private void chkInput5_8_Hoch_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }

            if (this.chkInput5_8_Hoch.Checked == true)
            {
                this.chkInput5_8_SehrHoch.Checked = false;
                this.chkInput5_8_Unbedeutend.Checked = false;
                this.chkInput5_8_Gering.Checked = false;
            }

            Auswertung();
        }

        /// <summary>
        /// Gering for 5.8.
        /// </summary>
        private void chkInput5_8_Gering_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }

            if (this.chkInput5_8_Gering.Checked == true)
            {
                this.chkInput5_8_SehrHoch.Checked = false;
                this.chkInput5_8_Hoch.Checked = false;
                this.chkInput5_8_Unbedeutend.Checked = false;
            }

            Auswertung();
        }

        #endregion " Schritt 4 "

        #region " Schritt 5 - 5.9 "

        /// <summary>
        /// Rating handlers for 5.9, same pattern.
        /// </summary>
        private void chkInput5_9_Unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }

            if (this.chkInput5_9_Unbedeutend.Checked == true)
            {
                this.chkInput5_9_SehrHoch.Checked = false;
                this.chkInput5_9_Hoch.Checked = false;
                this.chkInput5_9_Gering.Checked = false;
            }

            Auswertung();
        }

        /// <summary>
        /// SehrHoch for 5.9.
        /// </summary>
        private void chkInput5_9_SehrHoch_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }

            if (this.chkInput5_9_SehrHoch.Checked == true)
            {
                this.chkInput5_9_Unbedeutend.Checked = false;
                this.chkInput5_9_Hoch.Checked = false;
                this.chkInput5_9_Gering.Checked = false;
            }

            Auswertung();
        }

        private void chkInput5_9_Hoch_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }

            if (this.chkInput5_9_Hoch.Checked == true)
            {
                this.chkInput5_9_SehrHoch.Checked = false;
                this.chkInput5_9_Unbedeutend.Checked = false;
                this.chkInput5_9_Gering.Checked = false;
            }

            Auswertung();
        }

        /// <summary>
        /// Gering for 5.9.
        /// </summary>
        private void chkInput5_9_Gering_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }

            if (this.chkInput5_9_Gering.Checked == true)
            {
                this.chkInput5_9_SehrHoch.Checked = false;
                this.chkInput5_9_Hoch.Checked = false;
                this.chkInput5_9_Unbedeutend.Checked = false;
            }

            Auswertung();
        }

        #endregion " Schritt 5 "

        #region " Schritt 6 - 5.10 "

        /// <summary>
        /// Rating handlers for 5.10, same pattern.
        /// </summary>
        private void chkInput5_10_Unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }

            if (this.chkInput5_10_Unbedeutend.Checked == true)
            {
                this.chkInput5_10_SehrHoch.Checked = false;
                this.chkInput5_10_Hoch.Checked = false;
                this.chkInput5_10_Gering.Checked = false;
            }

            Auswertung();
        }

        /// <summary>
        /// SehrHoch for 5.10; a tick clears the other three 5.10 boxes.
        /// </summary>
        private void chkInput5_10_SehrHoch_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }

            if (this.chkInput5_10_SehrHoch.Checked == true)
            {
                this.chkInput5_10_Unbedeutend.Checked = false;
                this.chkInput5_10_Hoch.Checked = false;
                this.chkInput5_10_Gering.Checked = false;
            }

            Auswertung();
        }

        /// <summary>
        /// Hoch for 5.10.
        /// </summary>
        private void chkInput5_10_Hoch_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }

            if (this.chkInput5_10_Hoch.Checked == true)
            {
                this.chkInput5_10_SehrHoch.Checked = false;
                this.chkInput5_10_Unbedeutend.Checked = false;
                this.chkInput5_10_Gering.Checked = false;
            }

            Auswertung();
        }

        /// <summary>
        /// Gering for 5.10. Like every rating handler, it reruns Auswertung, which re-evaluates all
        /// nine questions each time, not just 5.10.
        /// </summary>
        private void chkInput5_10_Gering_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }

            if (this.chkInput5_10_Gering.Checked == true)
            {
                this.chkInput5_10_SehrHoch.Checked = false;
                this.chkInput5_10_Hoch.Checked = false;
                this.chkInput5_10_Unbedeutend.Checked = false;
            }

            Auswertung();
        }

        #endregion " Schritt 6 "


        #endregion " Ereignisse der Controls "
    }
}
