/*
 * Evaluates the 5.12.7 control-risk checklist. It first reads from the stored settings of table
 * InhaerenteRisiken5_12_7 which of the four assertions apply: Ausweis, Bestand, Vollständigkeit
 * and Bewertung. It then shows or hides the rows of each assertion and averages the rated
 * questions of each applicable one into a percentage label and an unformatted text box. Each
 * assertion has its own Risiko accumulator and its own not-relevant counter, and a fixed expected
 * question count. The completion checkbox is enabled only when every applicable assertion has all
 * its questions answered. Nothing runs until _dialogGeladen is true, and clsFehler.Show ends each
 * evaluation that gets past that guard.
 */
namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Verbindlichkeiten.VerbindlichkeitenBeteiligungsunternehmen
{
    #region Using -------------------

    using System;
    using System.Windows.Forms;
    using Lorrilix.WpSoft.V2007001.Anwendung;
    using Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse;
    using Lorrilix.WpSoft.V2007001.Anwendung.Prueffeld;
    using Lorrilix.WpSoft.V2007001.Datenbank;

    #endregion

    //*****************************************************************************
    /// <summary>
    ///     Dialogklasse 5.12.7
    /// </summary>
    /// <remarks>
    ///     In der Methode Auswertung() erfolgt die Bestimmung des Kontroll-
    ///     risikos bzw. die Berechnung der aus den Checklistenergebnissen 
    ///     abgeleiteten Risiken.
    /// </remarks>
    public partial class DlgKontrollrisiken5_12_7 : System.Windows.Forms.Form
    {
        #region Private Methode

        #region Auswertung
        //*****************************************************************************
        /// <summary>
        ///     Bestimmung des Kontrollrisikos bzw. Berechnung der aus den 
        ///     Checklistenergebnissen abgeleiteten Risiken
        /// </summary>
        private void Auswertung()
        {
            // Returns without touching any control until _dialogGeladen is set. Calls made before
            // then leave panels, labels and the completion checkbox exactly as they are.
            if (!_dialogGeladen)
            {
                // Returning here also skips clsFehler.Show at the end, so nothing from the Fehler
                // object is shown while the form is still loading.
                return;
            }

            #region Variablen
            // clsControls is used only once, as the reader whose Get.GetDataTableControls loads
            // the settings table.
            Lorrilix.WpSoft.V2007001.Datenbank.Controls clsControls;
            // clsInhRisikenAria carries the two ids and the table name into the load. Afterwards
            // it holds the loaded controls table, which all four assertion flags are read from.
            Lorrilix.WpSoft.V2007001.Anwendung.InhaerenteRisiken5 clsInhRisikenAria;
            Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Fehler clsFehler;

            // New Risiko objects on each call keep the question counts and sums of a previous
            // evaluation from carrying over.
            Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Risiko Ausweisrisiko = new Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Risiko();
            // One accumulator per assertion. Each evaluation block below adds only to its own, so
            // no answer can reach two averages.
            Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Risiko Bestandsrisiko = new Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Risiko();
            Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Risiko Vollrisiko = new Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Risiko();
            Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Risiko Bewertungsrisiko = new Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Risiko();

            Lorrilix.WpSoft.V2007001.Anwendung.Prueffeld.Sollvorgaben5 cProof = new Lorrilix.WpSoft.V2007001.Anwendung.Prueffeld.Sollvorgaben5();

            //*** Checklisten ***

            bool b5_14_Ausweis = true;
            bool b5_14_Bestand = true;
            bool b5_14_Volls = true;
            bool b5_14_Bewert = true;

            int iAnzFragen = 0;
            int iNP_5_4 = 0;
            // Counts the Ausweis questions answered not relevant. It is subtracted from the
            // Ausweis divisor at the end and used nowhere else.
            int iNP_2_5_ges = 0;
            // The three BW4_4_3 counters do the same for Bestand, Vollständigkeit and Bewertung,
            // in that order, each subtracted only from its own assertion's divisor.
            int BW4_4_3_ZPW_NP = 0;
            int BW4_4_3_BV_NP = 0;
            int BW4_4_3_WB_NP = 0;

            decimal Unbedeutend = System.Convert.ToDecimal(6.18);
            decimal gering = System.Convert.ToDecimal(12.34);
            // Weights added per rating in most questions: unbedeutend 1, gering 5, hoch 60,
            // sehrhoch 90. A not-relevant answer adds no weight.
            decimal eins = System.Convert.ToDecimal(1);
            decimal fuenf = System.Convert.ToDecimal(5);
            decimal sechzig = System.Convert.ToDecimal(60);
            decimal neunzig = System.Convert.ToDecimal(90);

            // Stays true unless an applicable assertion is incomplete. When no assertion applies
            // at all, it stays true and the completion checkbox is enabled.
            bool bFehlerfrei = true;
            #endregion

            #region Wertübergabe VT: Controls

            // A new object is built and the controls table is read again on every call. The
            // applicable assertions therefore come from the stored settings each time, not from
            // values held in the form.
            clsInhRisikenAria = new Lorrilix.WpSoft.V2007001.Anwendung.InhaerenteRisiken5();

            // Year-end and client ids come from the assessment currently open, so only its stored
            // settings rows are read.
            clsInhRisikenAria.Basis.JahresabschlussId = Lorrilix.WpSoft.V2007001.Anwendung.Statisch.InArbeit.JahresabschlussId;
            clsInhRisikenAria.Basis.MandantId = Lorrilix.WpSoft.V2007001.Anwendung.Statisch.InArbeit.MandantId;
            // The table name decides which stored settings rows are loaded, and the control names
            // filtered below must exist in that table.
            clsInhRisikenAria.Controls.TabellenName = "InhaerenteRisiken5_12_7";

            /*
             * inhärente Risiken werden in Objekt geladen (clsInhRisikenAria)
             */

            clsControls = new Lorrilix.WpSoft.V2007001.Datenbank.Controls();
            // GetDataTableControls receives the descriptor with the table name and the Basis with
            // the two ids. Its return value is stored back into clsInhRisikenAria.Controls, and
            // all filters below work on that object's TblControls.
            clsInhRisikenAria.Controls = clsControls.Get.GetDataTableControls(clsInhRisikenAria.Controls, clsInhRisikenAria.Basis);

            // Basis is replaced by the one returned with the loaded controls. Fehler is read only
            // after that, so clsFehler belongs to the returned Basis and not to the one filled in
            // above.
            clsInhRisikenAria.Basis = clsInhRisikenAria.Controls.Basis;
            clsFehler = clsInhRisikenAria.Basis.Fehler;

            #endregion

            #region Wertübergabe aus Tabelle Controls

            // Each filter replaces the previous one on the same DefaultView, so every read has to
            // follow its own filter directly. The last filter stays set on the view after this
            // method returns.
            clsInhRisikenAria.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'chkInput5_14_Ausweis'";
            // Only exactly one matching row is read. With no row or with duplicate rows the flag
            // keeps its initial true, so the assertion is shown and its questions must be answered
            // before the assessment can be marked as done.
            if (clsInhRisikenAria.Controls.TblControls.DefaultView.Count == 1)
            {
                // A DBNull in ControlValueCheckBox makes Convert.ToBoolean throw
                // InvalidCastException; only a convertible value reaches the flag.
                b5_14_Ausweis = System.Convert.ToBoolean(clsInhRisikenAria.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);
            }
            // Bestand, Vollständigkeit and Bewertung repeat the Ausweis pattern: set the filter,
            // then read only when exactly one row matches. Each flag therefore falls back to true
            // on its own, whatever the other rows hold.
            clsInhRisikenAria.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'chkInput5_14_Bestand'";
            // Count is read after the new filter has been set, so it reflects only the rows stored
            // for chkInput5_14_Bestand.
            if (clsInhRisikenAria.Controls.TblControls.DefaultView.Count == 1)
            {
                b5_14_Bestand = System.Convert.ToBoolean(clsInhRisikenAria.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);
            }
            // The stored control name is chkInput5_14_Vollstaendigkeit, while the local flag is
            // b5_14_Volls. The filter string has to match the stored name character for character,
            // or no row is found and the flag stays true.
            clsInhRisikenAria.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'chkInput5_14_Vollstaendigkeit'";
            if (clsInhRisikenAria.Controls.TblControls.DefaultView.Count == 1)
            {
                b5_14_Volls = System.Convert.ToBoolean(clsInhRisikenAria.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);
            }
            // The flags come from the stored rows, not from the form, so a change to a stored row
            // shows here only the next time Auswertung runs.
            clsInhRisikenAria.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'chkInput5_14_Bewertung'";
            if (clsInhRisikenAria.Controls.TblControls.DefaultView.Count == 1)
            {
                b5_14_Bewert = System.Convert.ToBoolean(clsInhRisikenAria.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);
            }


            //Checkboxen sichtbar machen
            if (b5_14_Ausweis)
            {
                // Each assertion's rows are set visible or hidden on every call, so the form
                // follows the current settings. When an assertion stops applying, its rows are
                // hidden again.
                panel14.Visible = true;
                // The Ausweis rows are spread over these panels. A panel added to the Ausweis rows
                // has to be listed both here and in the else branch. Otherwise it keeps its
                // previous visibility whatever the setting says, and the form stops matching which
                // questions are evaluated.
                panel11.Visible = true;
                panel12.Visible = true;
                panel13.Visible = true;
                panel7.Visible = true;
                panel8.Visible = true;
                panel10.Visible = true;
                panel9.Visible = true;
                panel120.Visible = true;
                panel121.Visible = true;
                panel122.Visible = true;
                panel123.Visible = true;
                panel24.Visible = true;
                panel25.Visible = true;
                panel26.Visible = true;
                panel27.Visible = true;
                panel116.Visible = true;
                panel117.Visible = true;
                panel118.Visible = true;
                panel119.Visible = true;
                panel30.Visible = true;
                panel31.Visible = true;
                panel45.Visible = true;
                panel49.Visible = true;
                panel90.Visible = true;
                panel91.Visible = true;
                panel2.Visible = true;
                panel3.Visible = true;
                panel4.Visible = true;
                panel5.Visible = true;
                panel6.Visible = true;

                iAnzFragen = iAnzFragen + 6;
            }
            else
            {
                // Hidden rows keep their checkbox states, but the rating code below skips them
                // because it is guarded by the same flag. Their answers therefore neither count
                // nor block completion.
                panel14.Visible = false;
                // The else branch repeats the panel list of the true branch. Keeping the two in
                // step is what lets an assertion be switched off and on again with the rows
                // following each time.
                panel11.Visible = false;
                panel12.Visible = false;
                panel13.Visible = false;
                panel7.Visible = false;
                panel8.Visible = false;
                panel10.Visible = false;
                panel9.Visible = false;
                panel120.Visible = false;
                panel121.Visible = false;
                panel122.Visible = false;
                panel123.Visible = false;
                panel116.Visible = false;
                panel117.Visible = false;
                panel118.Visible = false;
                panel119.Visible = false;
                panel24.Visible = false;
                panel25.Visible = false;
                panel26.Visible = false;
                panel27.Visible = false;
                panel30.Visible = false;
                panel31.Visible = false;
                panel45.Visible = false;
                panel49.Visible = false;
                panel90.Visible = false;
                panel91.Visible = false;
                panel90.Visible = false;
                panel91.Visible = false;
                panel2.Visible = false;
                panel3.Visible = false;
                panel4.Visible = false;
                panel5.Visible = false;
                panel6.Visible = false;
            }

            if (b5_14_Bestand)
            {
                // The same rule holds for the Bestand rows: every panel made visible in this
                // branch is hidden again in the else branch below, so both lists must be changed
                // together.
                panel108.Visible = true;
                panel111.Visible = true;
                panel19.Visible = true;
                panel18.Visible = true;
                panel17.Visible = true;
                panel16.Visible = true;
                panel23.Visible = true;
                panel22.Visible = true;
                panel21.Visible = true;
                panel20.Visible = true;
                panel15.Visible = true;
                panel110.Visible = true;
                panel109.Visible = true;
                panel92.Visible = true;
                panel93.Visible = true;
                panel61.Visible = true;
                panel62.Visible = true;
                panel63.Visible = true;
                panel64.Visible = true;
                panel65.Visible = true;
                panel66.Visible = true;
                panel67.Visible = true;
                panel68.Visible = true;

                iAnzFragen = iAnzFragen + 4;
            }
            else
            {
                // Hiding leaves the Bestand answers checked. If the assertion applies again later,
                // the earlier answers reappear and count at once in the average and in the check
                // for 4.
                panel108.Visible = false;
                panel111.Visible = false;
                panel19.Visible = false;
                panel18.Visible = false;
                panel17.Visible = false;
                panel16.Visible = false;
                panel23.Visible = false;
                panel22.Visible = false;
                panel21.Visible = false;
                panel20.Visible = false;
                panel15.Visible = false;
                panel110.Visible = false;
                panel109.Visible = false;
                panel92.Visible = false;
                panel93.Visible = false;
                panel61.Visible = false;
                panel62.Visible = false;
                panel63.Visible = false;
                panel64.Visible = false;
                panel65.Visible = false;
                panel66.Visible = false;
                panel67.Visible = false;
                panel68.Visible = false;
            }

            if (b5_14_Volls)
            {
                // Besides the panels listed first, the Vollständigkeit rows include panel28,
                // panel29 and panel144 to panel147. The else branch names the same set.
                panel32.Visible = true;
                panel104.Visible = true;
                panel105.Visible = true;
                panel106.Visible = true;
                panel107.Visible = true;
                panel33.Visible = true;
                panel34.Visible = true;
                panel35.Visible = true;
                panel36.Visible = true;
                panel40.Visible = true;
                panel39.Visible = true;
                panel38.Visible = true;
                panel37.Visible = true;
                panel41.Visible = true;
                panel42.Visible = true;
                panel43.Visible = true;
                panel44.Visible = true;
                panel48.Visible = true;
                panel44.Visible = true;
                panel48.Visible = true;
                panel47.Visible = true;
                panel46.Visible = true;
                panel50.Visible = true;
                panel51.Visible = true;
                panel52.Visible = true;
                panel94.Visible = true;
                panel95.Visible = true;
                panel28.Visible = true;
                panel29.Visible = true;
                panel53.Visible = true;
                panel54.Visible = true;
                panel55.Visible = true;
                panel56.Visible = true;
                panel144.Visible = true;
                panel145.Visible = true;
                panel146.Visible = true;
                panel147.Visible = true;

                iAnzFragen = iAnzFragen + 7;
            }
            else
            {
                panel32.Visible = false;
                panel104.Visible = false;
                panel105.Visible = false;
                panel106.Visible = false;
                panel107.Visible = false;
                panel33.Visible = false;
                panel34.Visible = false;
                panel35.Visible = false;
                panel36.Visible = false;
                panel40.Visible = false;
                panel39.Visible = false;
                panel38.Visible = false;
                panel37.Visible = false;
                panel41.Visible = false;
                panel42.Visible = false;
                panel43.Visible = false;
                panel44.Visible = false;
                panel48.Visible = false;
                panel44.Visible = false;
                panel48.Visible = false;
                panel47.Visible = false;
                panel46.Visible = false;
                panel50.Visible = false;
                panel51.Visible = false;
                panel52.Visible = false;
                panel94.Visible = false;
                panel95.Visible = false;
                panel28.Visible = false;
                panel29.Visible = false;
                panel53.Visible = false;
                panel54.Visible = false;
                panel55.Visible = false;
                panel56.Visible = false;
                panel144.Visible = false;
                panel145.Visible = false;
                panel146.Visible = false;
                panel147.Visible = false;
            }

            if (b5_14_Bewert)
            {
                // The Bewertung rows form the largest group, including panel124 to panel139. The
                // else branch hides the same set.
                panel69.Visible = true;
                panel70.Visible = true;
                panel71.Visible = true;
                panel72.Visible = true;
                panel73.Visible = true;
                panel77.Visible = true;
                panel76.Visible = true;
                panel75.Visible = true;
                panel74.Visible = true;
                panel81.Visible = true;
                panel80.Visible = true;
                panel79.Visible = true;
                panel78.Visible = true;
                panel82.Visible = true;
                panel83.Visible = true;
                panel84.Visible = true;
                panel85.Visible = true;
                panel89.Visible = true;
                panel88.Visible = true;
                panel87.Visible = true;
                panel86.Visible = true;
                panel96.Visible = true;
                panel97.Visible = true;
                panel100.Visible = true;
                panel101.Visible = true;
                panel102.Visible = true;
                panel103.Visible = true;
                panel124.Visible = true;
                panel125.Visible = true;
                panel126.Visible = true;
                panel127.Visible = true;
                panel128.Visible = true;
                panel129.Visible = true;
                panel130.Visible = true;
                panel131.Visible = true;
                panel132.Visible = true;
                panel133.Visible = true;
                panel134.Visible = true;
                panel135.Visible = true;
                panel136.Visible = true;
                panel137.Visible = true;
                panel138.Visible = true;
                panel139.Visible = true;

                iAnzFragen = iAnzFragen + 9;
            }
            else
            {
                panel69.Visible = false;
                panel70.Visible = false;
                panel71.Visible = false;
                panel72.Visible = false;
                panel73.Visible = false;
                panel77.Visible = false;
                panel76.Visible = false;
                panel75.Visible = false;
                panel74.Visible = false;
                panel81.Visible = false;
                panel80.Visible = false;
                panel79.Visible = false;
                panel78.Visible = false;
                panel82.Visible = false;
                panel83.Visible = false;
                panel84.Visible = false;
                panel85.Visible = false;
                panel89.Visible = false;
                panel88.Visible = false;
                panel87.Visible = false;
                panel86.Visible = false;
                panel96.Visible = false;
                panel97.Visible = false;
                panel100.Visible = false;
                panel101.Visible = false;
                panel102.Visible = false;
                panel103.Visible = false;
                panel124.Visible = false;
                panel125.Visible = false;
                panel126.Visible = false;
                panel127.Visible = false;
                panel128.Visible = false;
                panel129.Visible = false;
                panel130.Visible = false;
                panel131.Visible = false;
                panel132.Visible = false;
                panel133.Visible = false;
                panel134.Visible = false;
                panel135.Visible = false;
                panel136.Visible = false;
                panel137.Visible = false;
                panel138.Visible = false;
                panel139.Visible = false;
            }
            #endregion

            #region Auswertung

            //*** _Ü_1_5

            if (this.chkInput5_34_nichtrelevant.Checked == true)
            { iNP_5_4++; }
            if (this.chkInput5_33_nichtrelevant.Checked == true)
            { iNP_5_4++; }
            if (this.chkInput5_32_nichtrelevant.Checked == true)
            { iNP_5_4++; }
            if (this.chkInput5_31_nichtrelevant.Checked == true)
            { iNP_5_4++; }
            if (this.chkInput5_29_nichtrelevant.Checked == true)
            { iNP_5_4++; }
            if (this.chkInput5_28_nichtrelevant.Checked == true)
            { iNP_5_4++; }
            if (this.chkInput5_27_nichtrelevant.Checked == true)
            { iNP_5_4++; }
            if (this.chkInput5_26_nichtrelevant.Checked == true)
            { iNP_5_4++; }
            if (this.chkInput5_25_nichtrelevant.Checked == true)
            { iNP_5_4++; }
            if (this.chkInput5_18b_nichtrelevant.Checked == true)
            { iNP_5_4++; }
            if (this.chkInput5_18a_nichtrelevant.Checked == true)
            { iNP_5_4++; }
            if (this.chkInput5_18_nichtrelevant.Checked == true)
            { iNP_5_4++; }
            if (this.chkInput5_17_nichtrelevant.Checked == true)
            { iNP_5_4++; }
            if (this.chkInput5_16_nichtrelevant.Checked == true)
            { iNP_5_4++; }
            if (this.chkInput5_15_nichtrelevant.Checked == true)
            { iNP_5_4++; }
            if (this.chkInput5_14_nichtrelevant.Checked == true)
            { iNP_5_4++; }
            if (this.chkInput5_11_nichtrelevant.Checked == true)
            { iNP_5_4++; }
            if (this.chkInput5_10_nichtrelevant.Checked == true)
            { iNP_5_4++; }
            if (this.chkInput5_9_nichtrelevant.Checked == true)
            { iNP_5_4++; }
            if (this.chkInput5_8_nichtrelevant.Checked == true)
            { iNP_5_4++; }
            if (this.chkInput5_5d_nichtrelevant.Checked == true)
            { iNP_5_4++; }
            if (this.chkInput5_5c_nichtrelevant.Checked == true)
            { iNP_5_4++; }
            if (this.chkInput5_5b_nichtrelevant.Checked == true)
            { iNP_5_4++; }
            if (this.chkInput5_5a_nichtrelevant.Checked == true)
            { iNP_5_4++; }
            if (this.chkInput5_5_nichtrelevant.Checked == true)
            { iNP_5_4++; }
            if (this.chkInput5_4_nichtrelevant.Checked == true)
            { iNP_5_4++; }

            //5.14.1.1 Risikobewertung Ausweis/Angabe
            if (b5_14_Ausweis)
            {
                // The else-if chain counts each question at most once. If several boxes in one row
                // are checked, the first one in the order unbedeutend, gering, hoch, sehrhoch,
                // nichtrelevant wins and the others are ignored. A row with no box checked adds
                // nothing to AnzahlFragen, which later makes the completeness check for this
                // assertion fail.
                if (this.chkInput5_4_unbedeutend.Checked == true)
                { Ausweisrisiko.AnzahlFragen += 1; Ausweisrisiko.RisikoGesamt += eins; }
                else if (this.chkInput5_4_gering.Checked == true)
                { Ausweisrisiko.AnzahlFragen += 1; Ausweisrisiko.RisikoGesamt += fuenf; }
                else if (this.chkInput5_4_hoch.Checked == true)
                { Ausweisrisiko.AnzahlFragen += 1; Ausweisrisiko.RisikoGesamt += sechzig; }
                else if (this.chkInput5_4_sehrhoch.Checked == true)
                { Ausweisrisiko.AnzahlFragen += 1; Ausweisrisiko.RisikoGesamt += neunzig; }
                else if (this.chkInput5_4_nichtrelevant.Checked == true)
                { Ausweisrisiko.AnzahlFragen += 1; iNP_2_5_ges++; }

                // 5_5 uses the same five-way chain as 5_4. Any of the five boxes counts the
                // question once, and only the four ratings add weight to RisikoGesamt.
                if (this.chkInput5_5_unbedeutend.Checked == true)
                { Ausweisrisiko.AnzahlFragen += 1; Ausweisrisiko.RisikoGesamt += eins; }
                else if (this.chkInput5_5_gering.Checked == true)
                { Ausweisrisiko.AnzahlFragen += 1; Ausweisrisiko.RisikoGesamt += fuenf; }
                else if (this.chkInput5_5_hoch.Checked == true)
                { Ausweisrisiko.AnzahlFragen += 1; Ausweisrisiko.RisikoGesamt += sechzig; }
                else if (this.chkInput5_5_sehrhoch.Checked == true)
                { Ausweisrisiko.AnzahlFragen += 1; Ausweisrisiko.RisikoGesamt += neunzig; }
                else if (this.chkInput5_5_nichtrelevant.Checked == true)
                { Ausweisrisiko.AnzahlFragen += 1; iNP_2_5_ges++; }

                // The sub-questions 5_5a to 5_5d each count as a question of their own. Together
                // with 5_4 and 5_5 they make up the six that the Ausweis check below expects.
                if (this.chkInput5_5a_unbedeutend.Checked == true)
                { Ausweisrisiko.AnzahlFragen += 1; Ausweisrisiko.RisikoGesamt += eins; }
                else if (this.chkInput5_5a_gering.Checked == true)
                { Ausweisrisiko.AnzahlFragen += 1; Ausweisrisiko.RisikoGesamt += fuenf; }
                else if (this.chkInput5_5a_hoch.Checked == true)
                { Ausweisrisiko.AnzahlFragen += 1; Ausweisrisiko.RisikoGesamt += sechzig; }
                else if (this.chkInput5_5a_sehrhoch.Checked == true)
                { Ausweisrisiko.AnzahlFragen += 1; Ausweisrisiko.RisikoGesamt += neunzig; }
                else if (this.chkInput5_5a_nichtrelevant.Checked == true)
                { Ausweisrisiko.AnzahlFragen += 1; iNP_2_5_ges++; }

                if (this.chkInput5_5b_unbedeutend.Checked == true)
                { Ausweisrisiko.AnzahlFragen += 1; Ausweisrisiko.RisikoGesamt += eins; }
                else if (this.chkInput5_5b_gering.Checked == true)
                { Ausweisrisiko.AnzahlFragen += 1; Ausweisrisiko.RisikoGesamt += fuenf; }
                else if (this.chkInput5_5b_hoch.Checked == true)
                { Ausweisrisiko.AnzahlFragen += 1; Ausweisrisiko.RisikoGesamt += sechzig; }
                else if (this.chkInput5_5b_sehrhoch.Checked == true)
                { Ausweisrisiko.AnzahlFragen += 1; Ausweisrisiko.RisikoGesamt += neunzig; }
                else if (this.chkInput5_5b_nichtrelevant.Checked == true)
                { Ausweisrisiko.AnzahlFragen += 1; iNP_2_5_ges++; }

                if (this.chkInput5_5c_unbedeutend.Checked == true)
                { Ausweisrisiko.AnzahlFragen += 1; Ausweisrisiko.RisikoGesamt += eins; }
                else if (this.chkInput5_5c_gering.Checked == true)
                { Ausweisrisiko.AnzahlFragen += 1; Ausweisrisiko.RisikoGesamt += fuenf; }
                else if (this.chkInput5_5c_hoch.Checked == true)
                { Ausweisrisiko.AnzahlFragen += 1; Ausweisrisiko.RisikoGesamt += sechzig; }
                else if (this.chkInput5_5c_sehrhoch.Checked == true)
                { Ausweisrisiko.AnzahlFragen += 1; Ausweisrisiko.RisikoGesamt += neunzig; }
                else if (this.chkInput5_5c_nichtrelevant.Checked == true)
                { Ausweisrisiko.AnzahlFragen += 1; iNP_2_5_ges++; }

                // Example: 5_4 unbedeutend, 5_5 gering, 5_5a and 5_5b hoch, 5_5c not relevant and
                // 5_5d left empty give AnzahlFragen 5, RisikoGesamt 1+5+60+60 = 126 and
                // iNP_2_5_ges 1. The check for 6 below then fails and completion is blocked. With
                // all six rated, RisikoGesamt lies between 6 and 540.
                if (this.chkInput5_5d_unbedeutend.Checked == true)
                { Ausweisrisiko.AnzahlFragen += 1; Ausweisrisiko.RisikoGesamt += eins; }
                else if (this.chkInput5_5d_gering.Checked == true)
                { Ausweisrisiko.AnzahlFragen += 1; Ausweisrisiko.RisikoGesamt += fuenf; }
                else if (this.chkInput5_5d_hoch.Checked == true)
                { Ausweisrisiko.AnzahlFragen += 1; Ausweisrisiko.RisikoGesamt += sechzig; }
                else if (this.chkInput5_5d_sehrhoch.Checked == true)
                { Ausweisrisiko.AnzahlFragen += 1; Ausweisrisiko.RisikoGesamt += neunzig; }
                else if (this.chkInput5_5d_nichtrelevant.Checked == true)
                { Ausweisrisiko.AnzahlFragen += 1; iNP_2_5_ges++; }
            }
            //5.14.2.1 Risikobewertung Bestand
            if (b5_14_Bestand)
            {
                // Bestand not-relevant answers go to BW4_4_3_ZPW_NP, which is subtracted only from
                // the Bestand divisor. Each assertion keeps its own counter so that answers in one
                // block cannot shrink another block's divisor.
                if (this.chkInput5_8_unbedeutend.Checked == true)
                { Bestandsrisiko.AnzahlFragen += 1; Bestandsrisiko.RisikoGesamt += eins; }
                else if (this.chkInput5_8_gering.Checked == true)
                { Bestandsrisiko.AnzahlFragen += 1; Bestandsrisiko.RisikoGesamt += fuenf; }
                else if (this.chkInput5_8_hoch.Checked == true)
                { Bestandsrisiko.AnzahlFragen += 1; Bestandsrisiko.RisikoGesamt += sechzig; }
                else if (this.chkInput5_8_sehrhoch.Checked == true)
                { Bestandsrisiko.AnzahlFragen += 1; Bestandsrisiko.RisikoGesamt += neunzig; }
                else if (this.chkInput5_8_nichtrelevant.Checked == true)
                { Bestandsrisiko.AnzahlFragen += 1; BW4_4_3_ZPW_NP++; }

                // 5_9 uses the local weights like 5_8. The Bestand divisor drops by one for each
                // of its four rows marked not relevant.
                if (this.chkInput5_9_unbedeutend.Checked == true)
                { Bestandsrisiko.AnzahlFragen += 1; Bestandsrisiko.RisikoGesamt += eins; }
                else if (this.chkInput5_9_gering.Checked == true)
                { Bestandsrisiko.AnzahlFragen += 1; Bestandsrisiko.RisikoGesamt += fuenf; }
                else if (this.chkInput5_9_hoch.Checked == true)
                { Bestandsrisiko.AnzahlFragen += 1; Bestandsrisiko.RisikoGesamt += sechzig; }
                else if (this.chkInput5_9_sehrhoch.Checked == true)
                { Bestandsrisiko.AnzahlFragen += 1; Bestandsrisiko.RisikoGesamt += neunzig; }
                else if (this.chkInput5_9_nichtrelevant.Checked == true)
                { Bestandsrisiko.AnzahlFragen += 1; BW4_4_3_ZPW_NP++; }

                // Questions 5_10 and 5_11 take their weights from
                // Anwendung.Statisch.Parameter.Risiko instead of the local constants. Changing
                // those parameters therefore affects only these rows and 5_18a/5_18b, not the
                // other questions that share the same average.
                if (this.chkInput5_10_unbedeutend.Checked == true)
                { Bestandsrisiko.AnzahlFragen += 1; Bestandsrisiko.RisikoGesamt += Anwendung.Statisch.Parameter.Risiko.Unbedeutend; }
                else if (this.chkInput5_10_gering.Checked == true)
                { Bestandsrisiko.AnzahlFragen += 1; Bestandsrisiko.RisikoGesamt += Anwendung.Statisch.Parameter.Risiko.Gering; }
                else if (this.chkInput5_10_hoch.Checked == true)
                { Bestandsrisiko.AnzahlFragen += 1; Bestandsrisiko.RisikoGesamt += Anwendung.Statisch.Parameter.Risiko.Hoch; }
                else if (this.chkInput5_10_sehrhoch.Checked == true)
                { Bestandsrisiko.AnzahlFragen += 1; Bestandsrisiko.RisikoGesamt += Anwendung.Statisch.Parameter.Risiko.SehrHoch; }
                else if (this.chkInput5_10_nichtrelevant.Checked == true)
                { Bestandsrisiko.AnzahlFragen += 1; BW4_4_3_ZPW_NP++; }

                // 5_11 takes its weights from the shared parameters like 5_10, but a not-relevant
                // answer still goes to BW4_4_3_ZPW_NP like the other Bestand rows.
                if (this.chkInput5_11_unbedeutend.Checked == true)
                { Bestandsrisiko.AnzahlFragen += 1; Bestandsrisiko.RisikoGesamt += Anwendung.Statisch.Parameter.Risiko.Unbedeutend; }
                else if (this.chkInput5_11_gering.Checked == true)
                { Bestandsrisiko.AnzahlFragen += 1; Bestandsrisiko.RisikoGesamt += Anwendung.Statisch.Parameter.Risiko.Gering; }
                else if (this.chkInput5_11_hoch.Checked == true)
                { Bestandsrisiko.AnzahlFragen += 1; Bestandsrisiko.RisikoGesamt += Anwendung.Statisch.Parameter.Risiko.Hoch; }
                else if (this.chkInput5_11_sehrhoch.Checked == true)
                { Bestandsrisiko.AnzahlFragen += 1; Bestandsrisiko.RisikoGesamt += Anwendung.Statisch.Parameter.Risiko.SehrHoch; }
                else if (this.chkInput5_11_nichtrelevant.Checked == true)
                { Bestandsrisiko.AnzahlFragen += 1; BW4_4_3_ZPW_NP++; }
            }

            //5.14.3.1 Risikobewertung Vollständigkeit

            if (b5_14_Volls)
            {
                // Vollständigkeit not-relevant answers are tallied in BW4_4_3_BV_NP and reduce
                // only the Vollständigkeit divisor.
                if (this.chkInput5_14_unbedeutend.Checked == true)
                { Vollrisiko.AnzahlFragen += 1; Vollrisiko.RisikoGesamt += eins; }
                else if (this.chkInput5_14_gering.Checked == true)
                { Vollrisiko.AnzahlFragen += 1; Vollrisiko.RisikoGesamt += fuenf; }
                else if (this.chkInput5_14_hoch.Checked == true)
                { Vollrisiko.AnzahlFragen += 1; Vollrisiko.RisikoGesamt += sechzig; }
                else if (this.chkInput5_14_sehrhoch.Checked == true)
                { Vollrisiko.AnzahlFragen += 1; Vollrisiko.RisikoGesamt += neunzig; }
                else if (this.chkInput5_14_nichtrelevant.Checked == true)
                { Vollrisiko.AnzahlFragen += 1; BW4_4_3_BV_NP++; }

                // Each Vollständigkeit row from 5_14 to 5_18b adds exactly one to
                // Vollrisiko.AnzahlFragen when any of its five boxes is checked. A row left empty
                // adds nothing to the count, the sum or BW4_4_3_BV_NP.
                if (this.chkInput5_15_unbedeutend.Checked == true)
                { Vollrisiko.AnzahlFragen += 1; Vollrisiko.RisikoGesamt += eins; }
                else if (this.chkInput5_15_gering.Checked == true)
                { Vollrisiko.AnzahlFragen += 1; Vollrisiko.RisikoGesamt += fuenf; }
                else if (this.chkInput5_15_hoch.Checked == true)
                { Vollrisiko.AnzahlFragen += 1; Vollrisiko.RisikoGesamt += sechzig; }
                else if (this.chkInput5_15_sehrhoch.Checked == true)
                { Vollrisiko.AnzahlFragen += 1; Vollrisiko.RisikoGesamt += neunzig; }
                else if (this.chkInput5_15_nichtrelevant.Checked == true)
                { Vollrisiko.AnzahlFragen += 1; BW4_4_3_BV_NP++; }

                // Every row repeats the weight constants in its own chain. A change of weights
                // therefore has to be made in each row separately, or the rows of one average end
                // up weighted differently.
                if (this.chkInput5_16_unbedeutend.Checked == true)
                { Vollrisiko.AnzahlFragen += 1; Vollrisiko.RisikoGesamt += eins; }
                else if (this.chkInput5_16_gering.Checked == true)
                { Vollrisiko.AnzahlFragen += 1; Vollrisiko.RisikoGesamt += fuenf; }
                else if (this.chkInput5_16_hoch.Checked == true)
                { Vollrisiko.AnzahlFragen += 1; Vollrisiko.RisikoGesamt += sechzig; }
                else if (this.chkInput5_16_sehrhoch.Checked == true)
                { Vollrisiko.AnzahlFragen += 1; Vollrisiko.RisikoGesamt += neunzig; }
                else if (this.chkInput5_16_nichtrelevant.Checked == true)
                { Vollrisiko.AnzahlFragen += 1; BW4_4_3_BV_NP++; }

                if (this.chkInput5_17_unbedeutend.Checked == true)
                { Vollrisiko.AnzahlFragen += 1; Vollrisiko.RisikoGesamt += eins; }
                else if (this.chkInput5_17_gering.Checked == true)
                { Vollrisiko.AnzahlFragen += 1; Vollrisiko.RisikoGesamt += fuenf; }
                else if (this.chkInput5_17_hoch.Checked == true)
                { Vollrisiko.AnzahlFragen += 1; Vollrisiko.RisikoGesamt += sechzig; }
                else if (this.chkInput5_17_sehrhoch.Checked == true)
                { Vollrisiko.AnzahlFragen += 1; Vollrisiko.RisikoGesamt += neunzig; }
                else if (this.chkInput5_17_nichtrelevant.Checked == true)
                { Vollrisiko.AnzahlFragen += 1; BW4_4_3_BV_NP++; }

                if (this.chkInput5_18_unbedeutend.Checked == true)
                { Vollrisiko.AnzahlFragen += 1; Vollrisiko.RisikoGesamt += eins; }
                else if (this.chkInput5_18_gering.Checked == true)
                { Vollrisiko.AnzahlFragen += 1; Vollrisiko.RisikoGesamt += fuenf; }
                else if (this.chkInput5_18_hoch.Checked == true)
                { Vollrisiko.AnzahlFragen += 1; Vollrisiko.RisikoGesamt += sechzig; }
                else if (this.chkInput5_18_sehrhoch.Checked == true)
                { Vollrisiko.AnzahlFragen += 1; Vollrisiko.RisikoGesamt += neunzig; }
                else if (this.chkInput5_18_nichtrelevant.Checked == true)
                { Vollrisiko.AnzahlFragen += 1; BW4_4_3_BV_NP++; }

                // Like 5_10 and 5_11, these two questions use the shared parameter weights, while
                // 5_14 to 5_18 in the same average use the local values 1, 5, 60 and 90.
                if (this.chkInput5_18a_unbedeutend.Checked == true)
                { Vollrisiko.AnzahlFragen += 1; Vollrisiko.RisikoGesamt += Anwendung.Statisch.Parameter.Risiko.Unbedeutend; }
                else if (this.chkInput5_18a_gering.Checked == true)
                { Vollrisiko.AnzahlFragen += 1; Vollrisiko.RisikoGesamt += Anwendung.Statisch.Parameter.Risiko.Gering; }
                else if (this.chkInput5_18a_hoch.Checked == true)
                { Vollrisiko.AnzahlFragen += 1; Vollrisiko.RisikoGesamt += Anwendung.Statisch.Parameter.Risiko.Hoch; }
                else if (this.chkInput5_18a_sehrhoch.Checked == true)
                { Vollrisiko.AnzahlFragen += 1; Vollrisiko.RisikoGesamt += Anwendung.Statisch.Parameter.Risiko.SehrHoch; }
                else if (this.chkInput5_18a_nichtrelevant.Checked == true)
                { Vollrisiko.AnzahlFragen += 1; BW4_4_3_BV_NP++; }

                // 5_18b closes the Vollständigkeit block. If it stays empty while the other six
                // rows are answered, AnzahlFragen is 6, so label164 shows the placeholder and the
                // completion box is disabled and unchecked.
                if (this.chkInput5_18b_unbedeutend.Checked == true)
                { Vollrisiko.AnzahlFragen += 1; Vollrisiko.RisikoGesamt += Anwendung.Statisch.Parameter.Risiko.Unbedeutend; }
                else if (this.chkInput5_18b_gering.Checked == true)
                { Vollrisiko.AnzahlFragen += 1; Vollrisiko.RisikoGesamt += Anwendung.Statisch.Parameter.Risiko.Gering; }
                else if (this.chkInput5_18b_hoch.Checked == true)
                { Vollrisiko.AnzahlFragen += 1; Vollrisiko.RisikoGesamt += Anwendung.Statisch.Parameter.Risiko.Hoch; }
                else if (this.chkInput5_18b_sehrhoch.Checked == true)
                { Vollrisiko.AnzahlFragen += 1; Vollrisiko.RisikoGesamt += Anwendung.Statisch.Parameter.Risiko.SehrHoch; }
                else if (this.chkInput5_18b_nichtrelevant.Checked == true)
                { Vollrisiko.AnzahlFragen += 1; BW4_4_3_BV_NP++; }
            }

            //5.14.4.1 Risikobewertung Bewertung

            if (b5_14_Bewert)
            {
                // Bewertung not-relevant answers are tallied in BW4_4_3_WB_NP and reduce only the
                // Bewertung divisor.
                if (this.chkInput5_25_unbedeutend.Checked == true)
                { Bewertungsrisiko.AnzahlFragen += 1; Bewertungsrisiko.RisikoGesamt += eins; }
                else if (this.chkInput5_25_gering.Checked == true)
                { Bewertungsrisiko.AnzahlFragen += 1; Bewertungsrisiko.RisikoGesamt += fuenf; }
                else if (this.chkInput5_25_hoch.Checked == true)
                { Bewertungsrisiko.AnzahlFragen += 1; Bewertungsrisiko.RisikoGesamt += sechzig; }
                else if (this.chkInput5_25_sehrhoch.Checked == true)
                { Bewertungsrisiko.AnzahlFragen += 1; Bewertungsrisiko.RisikoGesamt += neunzig; }
                else if (this.chkInput5_25_nichtrelevant.Checked == true)
                { Bewertungsrisiko.AnzahlFragen += 1; BW4_4_3_WB_NP++; }

                // All nine Bewertung rows use the local weights 1, 5, 60 and 90; none of them
                // takes the shared parameters.
                if (this.chkInput5_26_unbedeutend.Checked == true)
                { Bewertungsrisiko.AnzahlFragen += 1; Bewertungsrisiko.RisikoGesamt += eins; }
                else if (this.chkInput5_26_gering.Checked == true)
                { Bewertungsrisiko.AnzahlFragen += 1; Bewertungsrisiko.RisikoGesamt += fuenf; }
                else if (this.chkInput5_26_hoch.Checked == true)
                { Bewertungsrisiko.AnzahlFragen += 1; Bewertungsrisiko.RisikoGesamt += sechzig; }
                else if (this.chkInput5_26_sehrhoch.Checked == true)
                { Bewertungsrisiko.AnzahlFragen += 1; Bewertungsrisiko.RisikoGesamt += neunzig; }
                else if (this.chkInput5_26_nichtrelevant.Checked == true)
                { Bewertungsrisiko.AnzahlFragen += 1; BW4_4_3_WB_NP++; }

                if (this.chkInput5_27_unbedeutend.Checked == true)
                { Bewertungsrisiko.AnzahlFragen += 1; Bewertungsrisiko.RisikoGesamt += eins; }
                else if (this.chkInput5_27_gering.Checked == true)
                { Bewertungsrisiko.AnzahlFragen += 1; Bewertungsrisiko.RisikoGesamt += fuenf; }
                else if (this.chkInput5_27_hoch.Checked == true)
                { Bewertungsrisiko.AnzahlFragen += 1; Bewertungsrisiko.RisikoGesamt += sechzig; }
                else if (this.chkInput5_27_sehrhoch.Checked == true)
                { Bewertungsrisiko.AnzahlFragen += 1; Bewertungsrisiko.RisikoGesamt += neunzig; }
                else if (this.chkInput5_27_nichtrelevant.Checked == true)
                { Bewertungsrisiko.AnzahlFragen += 1; BW4_4_3_WB_NP++; }

                if (this.chkInput5_28_unbedeutend.Checked == true)
                { Bewertungsrisiko.AnzahlFragen += 1; Bewertungsrisiko.RisikoGesamt += eins; }
                else if (this.chkInput5_28_gering.Checked == true)
                { Bewertungsrisiko.AnzahlFragen += 1; Bewertungsrisiko.RisikoGesamt += fuenf; }
                else if (this.chkInput5_28_hoch.Checked == true)
                { Bewertungsrisiko.AnzahlFragen += 1; Bewertungsrisiko.RisikoGesamt += sechzig; }
                else if (this.chkInput5_28_sehrhoch.Checked == true)
                { Bewertungsrisiko.AnzahlFragen += 1; Bewertungsrisiko.RisikoGesamt += neunzig; }
                else if (this.chkInput5_28_nichtrelevant.Checked == true)
                { Bewertungsrisiko.AnzahlFragen += 1; BW4_4_3_WB_NP++; }

                // Not-relevant answers here reduce only the Bewertung divisor. A row left empty
                // reduces neither the count nor the divisor, so it shows up only in the check for
                // 9 below.
                if (this.chkInput5_29_unbedeutend.Checked == true)
                { Bewertungsrisiko.AnzahlFragen += 1; Bewertungsrisiko.RisikoGesamt += eins; }
                else if (this.chkInput5_29_gering.Checked == true)
                { Bewertungsrisiko.AnzahlFragen += 1; Bewertungsrisiko.RisikoGesamt += fuenf; }
                else if (this.chkInput5_29_hoch.Checked == true)
                { Bewertungsrisiko.AnzahlFragen += 1; Bewertungsrisiko.RisikoGesamt += sechzig; }
                else if (this.chkInput5_29_sehrhoch.Checked == true)
                { Bewertungsrisiko.AnzahlFragen += 1; Bewertungsrisiko.RisikoGesamt += neunzig; }
                else if (this.chkInput5_29_nichtrelevant.Checked == true)
                { Bewertungsrisiko.AnzahlFragen += 1; BW4_4_3_WB_NP++; }

                // The block jumps from 5_29 to 5_31. A row added between them would also need the
                // expected count of 9 below raised.
                if (this.chkInput5_31_unbedeutend.Checked == true)
                { Bewertungsrisiko.AnzahlFragen += 1; Bewertungsrisiko.RisikoGesamt += eins; }
                else if (this.chkInput5_31_gering.Checked == true)
                { Bewertungsrisiko.AnzahlFragen += 1; Bewertungsrisiko.RisikoGesamt += fuenf; }
                else if (this.chkInput5_31_hoch.Checked == true)
                { Bewertungsrisiko.AnzahlFragen += 1; Bewertungsrisiko.RisikoGesamt += sechzig; }
                else if (this.chkInput5_31_sehrhoch.Checked == true)
                { Bewertungsrisiko.AnzahlFragen += 1; Bewertungsrisiko.RisikoGesamt += neunzig; }
                else if (this.chkInput5_31_nichtrelevant.Checked == true)
                { Bewertungsrisiko.AnzahlFragen += 1; BW4_4_3_WB_NP++; }

                if (this.chkInput5_32_unbedeutend.Checked == true)
                { Bewertungsrisiko.AnzahlFragen += 1; Bewertungsrisiko.RisikoGesamt += eins; }
                else if (this.chkInput5_32_gering.Checked == true)
                { Bewertungsrisiko.AnzahlFragen += 1; Bewertungsrisiko.RisikoGesamt += fuenf; }
                else if (this.chkInput5_32_hoch.Checked == true)
                { Bewertungsrisiko.AnzahlFragen += 1; Bewertungsrisiko.RisikoGesamt += sechzig; }
                else if (this.chkInput5_32_sehrhoch.Checked == true)
                { Bewertungsrisiko.AnzahlFragen += 1; Bewertungsrisiko.RisikoGesamt += neunzig; }
                else if (this.chkInput5_32_nichtrelevant.Checked == true)
                { Bewertungsrisiko.AnzahlFragen += 1; BW4_4_3_WB_NP++; }

                if (this.chkInput5_33_unbedeutend.Checked == true)
                { Bewertungsrisiko.AnzahlFragen += 1; Bewertungsrisiko.RisikoGesamt += eins; }
                else if (this.chkInput5_33_gering.Checked == true)
                { Bewertungsrisiko.AnzahlFragen += 1; Bewertungsrisiko.RisikoGesamt += fuenf; }
                else if (this.chkInput5_33_hoch.Checked == true)
                { Bewertungsrisiko.AnzahlFragen += 1; Bewertungsrisiko.RisikoGesamt += sechzig; }
                else if (this.chkInput5_33_sehrhoch.Checked == true)
                { Bewertungsrisiko.AnzahlFragen += 1; Bewertungsrisiko.RisikoGesamt += neunzig; }
                else if (this.chkInput5_33_nichtrelevant.Checked == true)
                { Bewertungsrisiko.AnzahlFragen += 1; BW4_4_3_WB_NP++; }

                // With all nine rows rated, RisikoGesamt lies between 9 and 810 and the divisor is
                // 9.
                if (this.chkInput5_34_unbedeutend.Checked == true)
                { Bewertungsrisiko.AnzahlFragen += 1; Bewertungsrisiko.RisikoGesamt += eins; }
                else if (this.chkInput5_34_gering.Checked == true)
                { Bewertungsrisiko.AnzahlFragen += 1; Bewertungsrisiko.RisikoGesamt += fuenf; }
                else if (this.chkInput5_34_hoch.Checked == true)
                { Bewertungsrisiko.AnzahlFragen += 1; Bewertungsrisiko.RisikoGesamt += sechzig; }
                else if (this.chkInput5_34_sehrhoch.Checked == true)
                { Bewertungsrisiko.AnzahlFragen += 1; Bewertungsrisiko.RisikoGesamt += neunzig; }
                else if (this.chkInput5_34_nichtrelevant.Checked == true)
                { Bewertungsrisiko.AnzahlFragen += 1; BW4_4_3_WB_NP++; }
            }
            // The four result sections run only for applicable assertions. For an assertion that
            // does not apply, the label and text box are not written and keep whatever they showed
            // before. Its completeness check is skipped too, so it cannot block completion.
            if (b5_14_Ausweis)
            {
                // iBerechn is declared inside each section, so every assertion computes its own
                // divisor from its own not-relevant counter.
                int iBerechn;
                // Questions marked not relevant were counted in AnzahlFragen but added nothing to
                // RisikoGesamt, so they are taken out of the divisor here and the average covers
                // only the rated questions. Example: six answers rated 1, 1, 60, 90 plus two
                // marked not relevant give RisikoGesamt 152, AnzahlFragen 6 and a divisor of 4.
                // When every question is marked not relevant the divisor is 0 and is passed on as
                // it is.
                iBerechn = Ausweisrisiko.AnzahlFragen - iNP_2_5_ges;
                // The divisor and the sum go to MathDurchschnittBerechnen on the same Risiko
                // object. Its result is stored in RisikoErgebnis, so the label and the text box
                // take the same value.
                Ausweisrisiko.RisikoErgebnis = Ausweisrisiko.MathDurchschnittBerechnen(iBerechn, Ausweisrisiko.RisikoGesamt);
                // "0.00" uses the current culture's decimal separator and rounds only for display.
                // The text box below receives the unrounded value.
                lblOutput4_1_7_a.Text = (Ausweisrisiko.RisikoErgebnis).ToString("0.00") + " %";
                // The unformatted value is written even when the completeness check below fails,
                // so this text box can hold an average of only part of the questions.
                this.txtInputChecklistenErgebnisAusweis.Text = Ausweisrisiko.RisikoErgebnis.ToString();
                // Each answered question adds exactly 1, so AnzahlFragen is at most 6 here and any
                // other value means at least one of the six questions is unanswered. The label
                // then shows the placeholder, but the text box above keeps the partial average of
                // the answered rows. The 6 must match the number of question blocks in the Ausweis
                // evaluation above.
                if (Ausweisrisiko.AnzahlFragen != 6)
                {
                    // Once cleared, bFehlerfrei is never set back to true in this call. One
                    // incomplete assertion is therefore enough to block completion, even when the
                    // others are complete.
                    bFehlerfrei = false;
                    lblOutput4_1_7_a.Text = "--,-- %";
                }
            }

            if (b5_14_Bestand)
            {
                int iBerechn;
                // Same rule as for Ausweis: not-relevant answers leave the divisor, and if all
                // four are not relevant the divisor is 0.
                iBerechn = Bestandsrisiko.AnzahlFragen - BW4_4_3_ZPW_NP;
                // Example: 5_8 rated unbedeutend (1), 5_9 rated hoch (60), and 5_10 and 5_11
                // marked not relevant give RisikoGesamt 61, AnzahlFragen 4, BW4_4_3_ZPW_NP 2 and a
                // divisor of 2.
                Bestandsrisiko.RisikoErgebnis = Bestandsrisiko.MathDurchschnittBerechnen(iBerechn, Bestandsrisiko.RisikoGesamt);
                // label155 is the Bestand percentage label and uses the same "0.00" + " %" display
                // format as the Ausweis label.
                label155.Text = (Bestandsrisiko.RisikoErgebnis).ToString("0.00") + " %";
                // As for Ausweis, the text box gets the unrounded average even when a Bestand
                // question is still open.
                this.txtInputChecklistenErgebnisBestand.Text = Bestandsrisiko.RisikoErgebnis.ToString();
                // 4 must match the four Bestand questions 5_8 to 5_11; fewer answers blank the
                // label and block completion.
                if (Bestandsrisiko.AnzahlFragen != 4)
                {
                    // Bestand is the second place where bFehlerfrei can be cleared. The order of
                    // the four sections does not change the outcome, since each one can only clear
                    // the flag.
                    bFehlerfrei = false;
                    label155.Text = "--,-- %";
                }
            }

            if (b5_14_Volls)
            {
                int iBerechn;
                // Not-relevant answers among the seven questions leave the divisor. Example: three
                // rated 1, 5, 60 and four not relevant give RisikoGesamt 66 over a divisor of 3.
                iBerechn = Vollrisiko.AnzahlFragen - BW4_4_3_BV_NP;
                Vollrisiko.RisikoErgebnis = Vollrisiko.MathDurchschnittBerechnen(iBerechn, Vollrisiko.RisikoGesamt);
                // label164 shows the Vollständigkeit percentage with two decimals. While a
                // question is still open, the placeholder just below overwrites it.
                label164.Text = (Vollrisiko.RisikoErgebnis).ToString("0.00") + " %";
                // RisikoErgebnis.ToString() has no format string, so the text box gets every digit
                // the decimal holds, written with the current culture's decimal separator.
                this.txtInputChecklistenErgebnisVollstaendigkeit.Text = Vollrisiko.RisikoErgebnis.ToString();
                // 7 must match the seven Vollständigkeit questions 5_14 to 5_18b.
                if (Vollrisiko.AnzahlFragen != 7)
                {
                    bFehlerfrei = false;
                    label164.Text = "--,-- %";
                }
            }

            if (b5_14_Bewert)
            {
                int iBerechn;
                // Not-relevant answers among the nine questions leave the divisor, which is 0 when
                // all nine are marked not relevant.
                iBerechn = Bewertungsrisiko.AnzahlFragen - BW4_4_3_WB_NP;
                // Example: 5_25 and 5_26 rated gering (5 each), 5_27 rated sehrhoch (90) and the
                // other six marked not relevant give RisikoGesamt 100, AnzahlFragen 9,
                // BW4_4_3_WB_NP 6 and a divisor of 3.
                Bewertungsrisiko.RisikoErgebnis = Bewertungsrisiko.MathDurchschnittBerechnen(iBerechn, Bewertungsrisiko.RisikoGesamt);
                // label173 shows the Bewertung percentage. Like the other three labels, the
                // placeholder just below replaces it when a row is unanswered.
                label173.Text = (Bewertungsrisiko.RisikoErgebnis).ToString("0.00") + " %";
                // The Bewertung text box is written before the completeness check, as for the
                // other three assertions.
                this.txtInputChecklistenErgebnisBewertung.Text = Bewertungsrisiko.RisikoErgebnis.ToString();
                // 9 must match the nine Bewertung questions 5_25 to 5_29 and 5_31 to 5_34.
                if (Bewertungsrisiko.AnzahlFragen != 9)
                {
                    bFehlerfrei = false;
                    label173.Text = "--,-- %";
                }
            }

            // Checkbox ist nur aktiv, wenn alle gefüllt worden sind.
            if (bFehlerfrei == true)
            { this.chkInputFertigBearbeitet.Enabled = true; }
            else
            {
                // The box is unchecked as well as disabled, so an assessment already marked as
                // done loses that mark as soon as an applicable question is unanswered again.
                this.chkInputFertigBearbeitet.Enabled = false;
                this.chkInputFertigBearbeitet.Checked = false;
            }
            // Runs on every evaluation that gets past the load guard, whether or not the checklist
            // is complete.
            clsFehler.Show();
            #endregion
        }
        #endregion

        #endregion
    }
}
