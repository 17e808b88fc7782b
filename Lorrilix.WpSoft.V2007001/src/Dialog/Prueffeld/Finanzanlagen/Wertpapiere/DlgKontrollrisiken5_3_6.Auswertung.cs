/*
 * Evaluates the checklist in this dialog. Auswertung reads stored settings for the statement and
 * client in work to decide which of four question groups is enabled: Ausweis, Bestand,
 * Vollstaendigkeit and Bewertung. It shows or hides each group's panels to match. For each enabled
 * group it folds the rating checkboxes into a fresh Risiko accumulator, builds an average from the
 * weighted total and the count of rated answers, and writes the result to a label and a text box.
 * The finished checkbox stays usable only while every enabled group has all its questions
 * answered. Nothing is kept between calls except control state, so the method can be rerun after
 * any checkbox change.
 */
using System;
using Lorrilix.WpSoft.V2007001.Anwendung;
using Lorrilix.WpSoft.V2007001.Anwendung.Statisch;
using Lorrilix.WpSoft.V2007001.Datenbank;
using System.Windows.Forms;
using Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Finanzanlagen.Wertpapiere;

namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Finanzanlagen.Wertpapiere
{
    public partial class DlgKontrollrisiken5_3_6 : System.Windows.Forms.Form
    {

        /// <summary>
        /// Recomputes the visible question groups, the per-group average risk and whether the
        /// checklist may be marked finished. It rebuilds all counters from the current checkbox
        /// states on every call, so it can run after any single change.
        /// </summary>
        private void Auswertung()
        {
            // Guards against calls before loading has finished, when checkbox events can fire
            // while controls are still being filled and the stored settings are not yet available.
            if (!_dialogGeladen) { return; }
            // ControlsGet is used only to reach its Get member, whose GetDataTableControls call
            // below loads the stored control rows.
            Lorrilix.WpSoft.V2007001.Datenbank.Controls ControlsGet    = new Lorrilix.WpSoft.V2007001.Datenbank.Controls();
            // ZuAuswerten carries the lookup keys in Basis and the table settings in Controls.
            // Both members are later replaced by the instances the load returns, and only those
            // returned instances are read afterwards.
            Lorrilix.WpSoft.V2007001.Anwendung.InhaerenteRisiken5   ZuAuswerten      = new Lorrilix.WpSoft.V2007001.Anwendung.InhaerenteRisiken5();
            // This instance is overwritten with the error object of the loaded Basis before any
            // use. The Show call at the end of the method therefore reports on that object, not on
            // the one created here.
            Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Fehler   Fehler           = new Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Fehler();
            // One accumulator per group is created on every call. Counts and weighted totals
            // therefore never carry over from an earlier evaluation, even when the same question
            // is answered differently.
            Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Risiko   RisikoAusweis     = new Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Risiko();
            Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Risiko   RisikoBestand      = new Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Risiko();
            Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Risiko   RisikoVollstaendig = new Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Risiko();
            Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Risiko   RisikoBewertung    = new Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Risiko();
            Lorrilix.WpSoft.V2007001.Anwendung.Prueffeld.Sollvorgaben5 Sollvorgaben    = new Lorrilix.WpSoft.V2007001.Anwendung.Prueffeld.Sollvorgaben5();

            // Groups default to enabled, so a group with no stored setting is still shown and
            // evaluated.
            bool    _forderungAnalysierenAusweis     = true;
            // Each of the four flags can be changed only by a single matching settings row below.
            // It then decides two things at once: whether the group's panels are visible and
            // whether the group takes part in the evaluation and in the completeness check.
            bool    _forderungAnalysierenBestand     = true;
            bool    _forderungAnalysierenVollstaendig= true;
            bool    _forderungAnalysierenBewertung   = true;

            // Sum of the question counts of the enabled groups. With only Ausweis and Bewertung
            // enabled it ends at 3 + 5 = 8, and with all four groups enabled at 21.
            int     _anzahlFragenGesamt         = 0;

            // Per-group count of questions whose chosen answer is "nicht relevant". It is
            // subtracted from the group's AnzahlFragen, so those answers count toward completeness
            // but drop out of the divisor of the average.
            int     _posIAnzahlAusweis          = 0;

            int     _posIAnzahlBestand          = 0;

            int     _posIAnzahlVollstaendigkeit = 0;

            int     _posIAnzahlBewertung        = 0;


            // These four counters tally checked "nicht relevant" boxes by direct test, outside the
            // else-if chains. A box is counted here even when a rating earlier in the chain was
            // taken for the same question.
            int     _istAnzahlNichtRelevantAusweis       = 0;
            int     _istAnzahlNichtRelevantBestand       = 0;
            int     _istAnzahlNichtRelevantVollstaendig  = 0;
            int     _istAnzahlNichtRelevantBewertung     = 0;

            // Divisors handed to MathDurchschnittBerechnen, each computed as the group's
            // AnzahlFragen minus its "nicht relevant" count. For a disabled group the value stays
            // 0 and is never passed on.
            int     _istAnzahlAusweis   = 0;
            int     _istAnzahlBestand   = 0;
            int     _istAnzahlVollst    = 0;
            int     _istAnzahlBewert    = 0;

            // Starts true and is only ever set to false, by an enabled group that has fewer
            // answered questions than it expects. Disabled groups leave it untouched, so with all
            // four groups switched off the finished box is enabled.
            bool    _istZurZeitMaximal    = true;

            decimal _sollAnzahlAusweis   = Convert.ToDecimal(6.18);
            decimal _sollAnzahlBestand   = Convert.ToDecimal(12.34);

            // Weight added per rating: unbedeutend 1, gering 5, hoch 60, sehr hoch 90. A "nicht
            // relevant" answer adds no weight.
            decimal _unbedeutendeinstufung = Convert.ToDecimal(1);
            decimal _geringeinstufung      = Convert.ToDecimal(5);
            decimal _hoheinstufung         = Convert.ToDecimal(60);
            decimal _sehrhoheinstufung     = Convert.ToDecimal(90);
            
            // The settings lookup is scoped to the statement and client currently in work.
            ZuAuswerten.Basis.JahresabschlussId = Lorrilix.WpSoft.V2007001.Anwendung.Statisch.InArbeit.JahresabschlussId;
            // Both ids are read from the shared InArbeit state at the moment of the call. The
            // settings used therefore follow whichever statement and client are in work now, not
            // those in work when the dialog was opened.
            ZuAuswerten.Basis.MandantId         = Lorrilix.WpSoft.V2007001.Anwendung.Statisch.InArbeit.MandantId;
            // The table name must be set on the Controls object before it is handed to
            // GetDataTableControls on the next line, together with Basis carrying the two ids.
            ZuAuswerten.Controls.TabellenName   = "InhaerenteRisiken5_3_6";
            // The returned object replaces ZuAuswerten.Controls, and every TblControls and
            // DefaultView access below goes through it.
            ZuAuswerten.Controls                = ControlsGet.Get.GetDataTableControls(ZuAuswerten.Controls, ZuAuswerten.Basis);
            // Basis is replaced by the instance returned with the loaded controls, so the errors
            // read on the next line are the ones from this load.
            ZuAuswerten.Basis                   = ZuAuswerten.Controls.Basis;
            Fehler                              = ZuAuswerten.Basis.Fehler;


            // Each assignment replaces the previous RowFilter on the shared DefaultView, so each
            // check reads only its own control row. The view is left filtered on the last name.
            ZuAuswerten.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'chkInput5_14_Ausweis'";
            // The stored value is taken only when exactly one row matches. With no row or with
            // duplicates, the default of true stays in place.
            if (ZuAuswerten.Controls.TblControls.DefaultView.Count == 1)
            {_forderungAnalysierenAusweis = Convert.ToBoolean(ZuAuswerten.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);}

            // Same single-row rule for the Bestand flag. Convert.ToBoolean throws on a DBNull
            // cell, so a matching row has to hold an actual value in ControlValueCheckBox.
            ZuAuswerten.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'chkInput5_14_Bestand'";
            if (ZuAuswerten.Controls.TblControls.DefaultView.Count == 1)
            {_forderungAnalysierenBestand = Convert.ToBoolean(ZuAuswerten.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);}

            // The Vollstaendigkeit flag is read under the same rule. A stored false both hides its
            // panels and skips its nine questions in the evaluation below.
            ZuAuswerten.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'chkInput5_14_Vollstaendigkeit'";
            if (ZuAuswerten.Controls.TblControls.DefaultView.Count == 1)
            {_forderungAnalysierenVollstaendig = Convert.ToBoolean(ZuAuswerten.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);}

            // Bewertung is read last. The four reads do not depend on each other; their order only
            // decides which filter remains on the view afterwards.
            ZuAuswerten.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'chkInput5_14_Bewertung'";
            if (ZuAuswerten.Controls.TblControls.DefaultView.Count == 1)
            {_forderungAnalysierenBewertung = Convert.ToBoolean(ZuAuswerten.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);}



            #region "Checkboxen aufdecken"

            // Both branches set every panel explicitly, so turning a group off in the settings
            // hides questions that an earlier call had shown.
            if (_forderungAnalysierenAusweis)
            {
                // These nineteen panels make up the Ausweis block. The false branch has to name
                // the same set, because a panel listed in only one branch keeps its previous
                // visibility when the flag changes.
                panel3.Visible = true;
                panel11.Visible = true;
                panel10.Visible = true;
                panel12.Visible = true;
                panel13.Visible = true;
                panel9.Visible = true;
                panel14.Visible = true;
                panel8.Visible = true;
                panel7.Visible = true;
                panel4.Visible = true;
                panel2.Visible = true;
                panel5.Visible = true;
                panel6.Visible = true;
                panel90.Visible = true;
                panel91.Visible = true;
                panel112.Visible = true;
                panel113.Visible = true;
                panel114.Visible = true;
                panel115.Visible = true;

                // Each enabled group adds its question count: 3 for Ausweis, 4 for Bestand, 9 for
                // Vollstaendigkeit and 5 for Bewertung, 21 in all.
                _anzahlFragenGesamt += 3;
            }
            else
            {
                // Mirror of the list above. A panel added to the Ausweis block belongs in both
                // lists so that hiding and showing stay symmetric.
                panel3.Visible = false;
                panel11.Visible = false;
                panel10.Visible = false;
                panel12.Visible = false;
                panel13.Visible = false;
                panel9.Visible = false;
                panel14.Visible = false;
                panel8.Visible = false;
                panel7.Visible = false;
                panel4.Visible = false;
                panel2.Visible = false;
                panel5.Visible = false;
                panel6.Visible = false;
                panel90.Visible = false;
                panel91.Visible = false;
                panel112.Visible = false;
                panel113.Visible = false;
                panel114.Visible = false;
                panel115.Visible = false;

            }

            // The Bestand block consists of twenty-three panels. The same rule applies here: the
            // true and false branches must list identical panels.
            if (_forderungAnalysierenBestand)
            {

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
                panel24.Visible = true;
                panel25.Visible = true;
                panel26.Visible = true;
                panel27.Visible = true;
                panel31.Visible = true;
                panel30.Visible = true;
                panel29.Visible = true;
                panel28.Visible = true;
                panel15.Visible = true;
                panel110.Visible = true;
                panel109.Visible = true;
                panel92.Visible = true;
                panel93.Visible = true;


                // Bestand contributes four questions, 5_8 to 5_11, which matches the count of 4
                // the status check later requires for this group.
                _anzahlFragenGesamt += 4;

            }
            else
            {

                // Hides exactly the panels the true branch shows, so switching Bestand off in the
                // settings removes all of its questions from view.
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
                panel24.Visible = false;
                panel25.Visible = false;
                panel26.Visible = false;
                panel27.Visible = false;
                panel31.Visible = false;
                panel30.Visible = false;
                panel29.Visible = false;
                panel28.Visible = false;
                panel15.Visible = false;
                panel110.Visible = false;
                panel109.Visible = false;
                panel92.Visible = false;
                panel93.Visible = false;



            }


            // Vollstaendigkeit block. Setting Visible to the same value twice has no further
            // effect, so the order of these assignments does not matter. What matters is that
            // every panel here is also hidden in the false branch.
            if (_forderungAnalysierenVollstaendig)
            {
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
                panel45.Visible = true;
                panel49.Visible = true;
                panel50.Visible = true;
                panel51.Visible = true;
                panel52.Visible = true;
                panel56.Visible = true;
                panel55.Visible = true;
                panel54.Visible = true;
                panel53.Visible = true;
                panel60.Visible = true;
                panel59.Visible = true;
                panel58.Visible = true;
                panel57.Visible = true;
                panel61.Visible = true;
                panel62.Visible = true;
                panel63.Visible = true;

                panel64.Visible = true;
                panel68.Visible = true;
                panel67.Visible = true;
                panel66.Visible = true;
                panel65.Visible = true;
                panel94.Visible = true;
                panel95.Visible = true;


                // Vollstaendigkeit contributes nine questions, 5_14 to 5_22, matching the count of
                // 9 the status check requires for this group.
                _anzahlFragenGesamt += 9;

            }
            else
            {
                // Hides the Vollstaendigkeit panels. Their checkboxes keep their Checked state
                // while hidden, so earlier answers return unchanged when the group is switched on
                // again.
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
                panel45.Visible = false;
                panel49.Visible = false;
                panel50.Visible = false;
                panel51.Visible = false;
                panel52.Visible = false;
                panel56.Visible = false;
                panel55.Visible = false;
                panel54.Visible = false;
                panel53.Visible = false;
                panel60.Visible = false;
                panel59.Visible = false;
                panel58.Visible = false;
                panel57.Visible = false;
                panel61.Visible = false;
                panel62.Visible = false;
                panel63.Visible = false;

                panel64.Visible = false;
                panel68.Visible = false;
                panel67.Visible = false;
                panel66.Visible = false;
                panel65.Visible = false;
                panel94.Visible = false;
                panel95.Visible = false;



            }


            // The Bewertung block consists of twenty-seven panels, again listed identically in
            // both branches.
            if (_forderungAnalysierenBewertung)
            {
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


                // Bewertung contributes five questions, 5_25 to 5_29, matching the count of 5 the
                // status check requires.
                _anzahlFragenGesamt += 5;

            }
            else
            {
                // Hides the Bewertung panels without clearing any answers; only the evaluation
                // below skips them while the flag is false.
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


            }

            #endregion

            // These tallies run outside the group conditions, so they read checkboxes even of
            // disabled groups. Hidden panels keep their Checked state, so answers given before a
            // group was switched off are still counted here.
            if (chkInput5_29_nichtrelevant.Checked) { _istAnzahlNichtRelevantBewertung += 1; }
            if (chkInput5_28_nichtrelevant.Checked) { _istAnzahlNichtRelevantBewertung += 1; }
            if (chkInput5_27_nichtrelevant.Checked) { _istAnzahlNichtRelevantBewertung += 1; }
            if (chkInput5_26_nichtrelevant.Checked) { _istAnzahlNichtRelevantBewertung += 1; }
            if (chkInput5_25_nichtrelevant.Checked) { _istAnzahlNichtRelevantBewertung += 1; }

            // Nine "nicht relevant" boxes, 5_14 to 5_22, feed the Vollstaendig tally, which can
            // therefore reach at most 9.
            if (chkInput5_22_nichtrelevant.Checked) { _istAnzahlNichtRelevantVollstaendig += 1; }
            if (chkInput5_21_nichtrelevant.Checked) { _istAnzahlNichtRelevantVollstaendig += 1; }
            if (chkInput5_20_nichtrelevant.Checked) { _istAnzahlNichtRelevantVollstaendig += 1; }
            if (chkInput5_19_nichtrelevant.Checked) { _istAnzahlNichtRelevantVollstaendig += 1; }
            if (chkInput5_18_nichtrelevant.Checked) { _istAnzahlNichtRelevantVollstaendig += 1; }
            if (chkInput5_17_nichtrelevant.Checked) { _istAnzahlNichtRelevantVollstaendig += 1; }
            if (chkInput5_16_nichtrelevant.Checked) { _istAnzahlNichtRelevantVollstaendig += 1; }
            if (chkInput5_15_nichtrelevant.Checked) { _istAnzahlNichtRelevantVollstaendig += 1; }
            if (chkInput5_14_nichtrelevant.Checked) { _istAnzahlNichtRelevantVollstaendig += 1; }


            if (chkInput5_14_nichtrelevant.Checked) { _istAnzahlNichtRelevantBestand += 1; }
            if (chkInput5_11_nichtrelevant.Checked) { _istAnzahlNichtRelevantBestand += 1; }
            if (chkInput5_10_nichtrelevant.Checked) { _istAnzahlNichtRelevantBestand += 1; }
            if (chkInput5_9_nichtrelevant.Checked) { _istAnzahlNichtRelevantBestand += 1; }
            if (chkInput5_8_nichtrelevant.Checked) { _istAnzahlNichtRelevantBestand += 1; }

            // The Ausweis tally reads a single box, 5_5a, so it is either 0 or 1.
            if (chkInput5_5a_nichtrelevant.Checked) { _istAnzahlNichtRelevantAusweis += 1; }


            #region "AusweisAuswertung"


            // A disabled group is neither evaluated nor checked for completeness below, so it
            // cannot block the finished checkbox.
            if (_forderungAnalysierenAusweis)
            {
                // The else-if chain counts at most one rating per question, taking the first
                // checked in the order unbedeutend, gering, hoch, sehr hoch, nicht relevant. A
                // question with nothing checked adds nothing, which leaves AnzahlFragen below the
                // group's expected count.
                if (chkInput5_4_unbedeutend.Checked) {RisikoAusweis.AnzahlFragen += 1; RisikoAusweis.RisikoGesamt += _unbedeutendeinstufung; }
                else if (chkInput5_4_gering.Checked) { RisikoAusweis.AnzahlFragen += 1; RisikoAusweis.RisikoGesamt += _geringeinstufung; }
                else if (chkInput5_4_hoch.Checked) { RisikoAusweis.AnzahlFragen += 1; RisikoAusweis.RisikoGesamt += _hoheinstufung; }
                else if (chkInput5_4_sehrhoch.Checked) { RisikoAusweis.AnzahlFragen += 1; RisikoAusweis.RisikoGesamt += _sehrhoheinstufung; }
                else if (chkInput5_4_nichtrelevant.Checked) { RisikoAusweis.AnzahlFragen += 1; _posIAnzahlAusweis += 1; }


                // Question 5_5 uses the same chain. For example, with both gering and hoch checked
                // only gering is taken: AnzahlFragen rises by one and RisikoGesamt by 5, and the
                // hoch box adds nothing.
                if (chkInput5_5_unbedeutend.Checked) { RisikoAusweis.AnzahlFragen += 1; RisikoAusweis.RisikoGesamt += _unbedeutendeinstufung; }
                else if (chkInput5_5_gering.Checked) { RisikoAusweis.AnzahlFragen += 1; RisikoAusweis.RisikoGesamt += _geringeinstufung; }
                else if (chkInput5_5_hoch.Checked) { RisikoAusweis.AnzahlFragen += 1; RisikoAusweis.RisikoGesamt += _hoheinstufung; }
                else if (chkInput5_5_sehrhoch.Checked) { RisikoAusweis.AnzahlFragen += 1; RisikoAusweis.RisikoGesamt += _sehrhoheinstufung; }
                else if (chkInput5_5_nichtrelevant.Checked) { RisikoAusweis.AnzahlFragen += 1; _posIAnzahlAusweis += 1; }


                // 5_5a is the third and last Ausweis question, so a fully answered group ends with
                // AnzahlFragen exactly 3, the value the status check demands.
                if (chkInput5_5a_unbedeutend.Checked) { RisikoAusweis.AnzahlFragen += 1; RisikoAusweis.RisikoGesamt += _unbedeutendeinstufung; }
                else if (chkInput5_5a_gering.Checked) { RisikoAusweis.AnzahlFragen += 1; RisikoAusweis.RisikoGesamt += _geringeinstufung; }
                else if (chkInput5_5a_hoch.Checked) { RisikoAusweis.AnzahlFragen += 1; RisikoAusweis.RisikoGesamt += _hoheinstufung; }
                else if (chkInput5_5a_sehrhoch.Checked) { RisikoAusweis.AnzahlFragen += 1; RisikoAusweis.RisikoGesamt += _sehrhoheinstufung; }
                else if (chkInput5_5a_nichtrelevant.Checked) { RisikoAusweis.AnzahlFragen += 1; _posIAnzahlAusweis += 1; }
            }
            #endregion

            #region "BestandAuswertung"
            // Same rule as above for the four Bestand questions 5_8 to 5_11.
            if (_forderungAnalysierenBestand)
            {
                // Example for Bestand: gering, gering, sehr hoch and nicht relevant on 5_8 to 5_11
                // give AnzahlFragen 4, a "nicht relevant" count of 1, a divisor of 3 and
                // RisikoGesamt 5 + 5 + 90 = 100.
                if (chkInput5_8_unbedeutend.Checked) { RisikoBestand.AnzahlFragen += 1; RisikoBestand.RisikoGesamt += _unbedeutendeinstufung; }
                else if (chkInput5_8_gering.Checked) { RisikoBestand.AnzahlFragen += 1; RisikoBestand.RisikoGesamt += _geringeinstufung; }
                else if (chkInput5_8_hoch.Checked) { RisikoBestand.AnzahlFragen += 1; RisikoBestand.RisikoGesamt += _hoheinstufung; }
                else if (chkInput5_8_sehrhoch.Checked) { RisikoBestand.AnzahlFragen += 1; RisikoBestand.RisikoGesamt += _sehrhoheinstufung; }
                else if (chkInput5_8_nichtrelevant.Checked) { RisikoBestand.AnzahlFragen += 1; _posIAnzahlBestand += 1; }


                // When "nicht relevant" and a rating are both checked for one question, the rating
                // wins. The "nicht relevant" count is then not raised, and the question stays in
                // the divisor.
                if (chkInput5_9_unbedeutend.Checked) { RisikoBestand.AnzahlFragen += 1; RisikoBestand.RisikoGesamt += _unbedeutendeinstufung; }
                else if (chkInput5_9_gering.Checked) { RisikoBestand.AnzahlFragen += 1; RisikoBestand.RisikoGesamt += _geringeinstufung; }
                else if (chkInput5_9_hoch.Checked) { RisikoBestand.AnzahlFragen += 1; RisikoBestand.RisikoGesamt += _hoheinstufung; }
                else if (chkInput5_9_sehrhoch.Checked) { RisikoBestand.AnzahlFragen += 1; RisikoBestand.RisikoGesamt += _sehrhoheinstufung; }
                else if (chkInput5_9_nichtrelevant.Checked) { RisikoBestand.AnzahlFragen += 1; _posIAnzahlBestand += 1; }


                // If 5_10 is left unanswered, AnzahlFragen can reach at most 3. The Bestand label
                // then shows the placeholder, and the finished box is cleared and disabled.
                if (chkInput5_10_unbedeutend.Checked) { RisikoBestand.AnzahlFragen += 1; RisikoBestand.RisikoGesamt += _unbedeutendeinstufung; }
                else if (chkInput5_10_gering.Checked) { RisikoBestand.AnzahlFragen += 1; RisikoBestand.RisikoGesamt += _geringeinstufung; }
                else if (chkInput5_10_hoch.Checked) { RisikoBestand.AnzahlFragen += 1; RisikoBestand.RisikoGesamt += _hoheinstufung; }
                else if (chkInput5_10_sehrhoch.Checked) { RisikoBestand.AnzahlFragen += 1; RisikoBestand.RisikoGesamt += _sehrhoheinstufung; }
                else if (chkInput5_10_nichtrelevant.Checked) { RisikoBestand.AnzahlFragen += 1; _posIAnzahlBestand += 1; }


                if (chkInput5_11_unbedeutend.Checked) { RisikoBestand.AnzahlFragen += 1; RisikoBestand.RisikoGesamt += _unbedeutendeinstufung; }
                else if (chkInput5_11_gering.Checked) { RisikoBestand.AnzahlFragen += 1; RisikoBestand.RisikoGesamt += _geringeinstufung; }
                else if (chkInput5_11_hoch.Checked) { RisikoBestand.AnzahlFragen += 1; RisikoBestand.RisikoGesamt += _hoheinstufung; }
                else if (chkInput5_11_sehrhoch.Checked) { RisikoBestand.AnzahlFragen += 1; RisikoBestand.RisikoGesamt += _sehrhoheinstufung; }
                else if (chkInput5_11_nichtrelevant.Checked) { RisikoBestand.AnzahlFragen += 1; _posIAnzahlBestand += 1; }

            }
            #endregion

            #region "VollstaendigAuswertung"


            // Same rule for the nine Vollstaendigkeit questions 5_14 to 5_22.
            if (_forderungAnalysierenVollstaendig)
            { 
            // Example for Vollstaendigkeit: all nine questions answered unbedeutend give
            // RisikoGesamt 9 and a divisor of 9. Switching 5_14 to sehr hoch raises RisikoGesamt
            // to 8 + 90 = 98 while the divisor stays 9.
            if (chkInput5_14_unbedeutend.Checked) { RisikoVollstaendig.AnzahlFragen += 1; RisikoVollstaendig.RisikoGesamt += _unbedeutendeinstufung; }
            else if (chkInput5_14_gering.Checked) { RisikoVollstaendig.AnzahlFragen += 1; RisikoVollstaendig.RisikoGesamt += _geringeinstufung; }
            else if (chkInput5_14_hoch.Checked) { RisikoVollstaendig.AnzahlFragen += 1; RisikoVollstaendig.RisikoGesamt += _hoheinstufung; }
            else if (chkInput5_14_sehrhoch.Checked) { RisikoVollstaendig.AnzahlFragen += 1; RisikoVollstaendig.RisikoGesamt += _sehrhoheinstufung; }
            else if (chkInput5_14_nichtrelevant.Checked) { RisikoVollstaendig.AnzahlFragen += 1; _posIAnzahlVollstaendigkeit += 1; }


            if (chkInput5_15_unbedeutend.Checked) { RisikoVollstaendig.AnzahlFragen += 1; RisikoVollstaendig.RisikoGesamt += _unbedeutendeinstufung; }
            else if (chkInput5_15_gering.Checked) { RisikoVollstaendig.AnzahlFragen += 1; RisikoVollstaendig.RisikoGesamt += _geringeinstufung; }
            else if (chkInput5_15_hoch.Checked) { RisikoVollstaendig.AnzahlFragen += 1; RisikoVollstaendig.RisikoGesamt += _hoheinstufung; }
            else if (chkInput5_15_sehrhoch.Checked) { RisikoVollstaendig.AnzahlFragen += 1; RisikoVollstaendig.RisikoGesamt += _sehrhoheinstufung; }
            else if (chkInput5_15_nichtrelevant.Checked) { RisikoVollstaendig.AnzahlFragen += 1; _posIAnzahlVollstaendigkeit += 1; }


            if (chkInput5_16_unbedeutend.Checked) { RisikoVollstaendig.AnzahlFragen += 1; RisikoVollstaendig.RisikoGesamt += _unbedeutendeinstufung; }
            else if (chkInput5_16_gering.Checked) { RisikoVollstaendig.AnzahlFragen += 1; RisikoVollstaendig.RisikoGesamt += _geringeinstufung; }
            else if (chkInput5_16_hoch.Checked) { RisikoVollstaendig.AnzahlFragen += 1; RisikoVollstaendig.RisikoGesamt += _hoheinstufung; }
            else if (chkInput5_16_sehrhoch.Checked) { RisikoVollstaendig.AnzahlFragen += 1; RisikoVollstaendig.RisikoGesamt += _sehrhoheinstufung; }
            else if (chkInput5_16_nichtrelevant.Checked) { RisikoVollstaendig.AnzahlFragen += 1; _posIAnzahlVollstaendigkeit += 1; }


            if (chkInput5_17_unbedeutend.Checked) { RisikoVollstaendig.AnzahlFragen += 1; RisikoVollstaendig.RisikoGesamt += _unbedeutendeinstufung; }
            else if (chkInput5_17_gering.Checked) { RisikoVollstaendig.AnzahlFragen += 1; RisikoVollstaendig.RisikoGesamt += _geringeinstufung; }
            else if (chkInput5_17_hoch.Checked) { RisikoVollstaendig.AnzahlFragen += 1; RisikoVollstaendig.RisikoGesamt += _hoheinstufung; }
            else if (chkInput5_17_sehrhoch.Checked) { RisikoVollstaendig.AnzahlFragen += 1; RisikoVollstaendig.RisikoGesamt += _sehrhoheinstufung; }
            else if (chkInput5_17_nichtrelevant.Checked) { RisikoVollstaendig.AnzahlFragen += 1; _posIAnzahlVollstaendigkeit += 1; }


            if (chkInput5_18_unbedeutend.Checked) { RisikoVollstaendig.AnzahlFragen += 1; RisikoVollstaendig.RisikoGesamt += _unbedeutendeinstufung; }
            else if (chkInput5_18_gering.Checked) { RisikoVollstaendig.AnzahlFragen += 1; RisikoVollstaendig.RisikoGesamt += _geringeinstufung; }
            else if (chkInput5_18_hoch.Checked) { RisikoVollstaendig.AnzahlFragen += 1; RisikoVollstaendig.RisikoGesamt += _hoheinstufung; }
            else if (chkInput5_18_sehrhoch.Checked) { RisikoVollstaendig.AnzahlFragen += 1; RisikoVollstaendig.RisikoGesamt += _sehrhoheinstufung; }
            else if (chkInput5_18_nichtrelevant.Checked) { RisikoVollstaendig.AnzahlFragen += 1; _posIAnzahlVollstaendigkeit += 1; }


            if (chkInput5_19_unbedeutend.Checked) { RisikoVollstaendig.AnzahlFragen += 1; RisikoVollstaendig.RisikoGesamt += _unbedeutendeinstufung; }
            else if (chkInput5_19_gering.Checked) { RisikoVollstaendig.AnzahlFragen += 1; RisikoVollstaendig.RisikoGesamt += _geringeinstufung; }
            else if (chkInput5_19_hoch.Checked) { RisikoVollstaendig.AnzahlFragen += 1; RisikoVollstaendig.RisikoGesamt += _hoheinstufung; }
            else if (chkInput5_19_sehrhoch.Checked) { RisikoVollstaendig.AnzahlFragen += 1; RisikoVollstaendig.RisikoGesamt += _sehrhoheinstufung; }
            else if (chkInput5_19_nichtrelevant.Checked) { RisikoVollstaendig.AnzahlFragen += 1; _posIAnzahlVollstaendigkeit += 1; }


            if (chkInput5_20_unbedeutend.Checked) { RisikoVollstaendig.AnzahlFragen += 1; RisikoVollstaendig.RisikoGesamt += _unbedeutendeinstufung; }
            else if (chkInput5_20_gering.Checked) { RisikoVollstaendig.AnzahlFragen += 1; RisikoVollstaendig.RisikoGesamt += _geringeinstufung; }
            else if (chkInput5_20_hoch.Checked) { RisikoVollstaendig.AnzahlFragen += 1; RisikoVollstaendig.RisikoGesamt += _hoheinstufung; }
            else if (chkInput5_20_sehrhoch.Checked) { RisikoVollstaendig.AnzahlFragen += 1; RisikoVollstaendig.RisikoGesamt += _sehrhoheinstufung; }
            else if (chkInput5_20_nichtrelevant.Checked) { RisikoVollstaendig.AnzahlFragen += 1; _posIAnzahlVollstaendigkeit += 1; }


            if (chkInput5_21_unbedeutend.Checked) { RisikoVollstaendig.AnzahlFragen += 1; RisikoVollstaendig.RisikoGesamt += _unbedeutendeinstufung; }
            else if (chkInput5_21_gering.Checked) { RisikoVollstaendig.AnzahlFragen += 1; RisikoVollstaendig.RisikoGesamt += _geringeinstufung; }
            else if (chkInput5_21_hoch.Checked) { RisikoVollstaendig.AnzahlFragen += 1; RisikoVollstaendig.RisikoGesamt += _hoheinstufung; }
            else if (chkInput5_21_sehrhoch.Checked) { RisikoVollstaendig.AnzahlFragen += 1; RisikoVollstaendig.RisikoGesamt += _sehrhoheinstufung; }
            else if (chkInput5_21_nichtrelevant.Checked) { RisikoVollstaendig.AnzahlFragen += 1; _posIAnzahlVollstaendigkeit += 1; }


            // If all nine questions are answered "nicht relevant", AnzahlFragen is 9 and the group
            // counts as complete. The divisor is then 0 and RisikoGesamt gains nothing, and that
            // zero divisor is passed to MathDurchschnittBerechnen unchanged.
            if (chkInput5_22_unbedeutend.Checked) { RisikoVollstaendig.AnzahlFragen += 1; RisikoVollstaendig.RisikoGesamt += _unbedeutendeinstufung; }
            else if (chkInput5_22_gering.Checked) { RisikoVollstaendig.AnzahlFragen += 1; RisikoVollstaendig.RisikoGesamt += _geringeinstufung; }
            else if (chkInput5_22_hoch.Checked) { RisikoVollstaendig.AnzahlFragen += 1; RisikoVollstaendig.RisikoGesamt += _hoheinstufung; }
            else if (chkInput5_22_sehrhoch.Checked) { RisikoVollstaendig.AnzahlFragen += 1; RisikoVollstaendig.RisikoGesamt += _sehrhoheinstufung; }
            else if (chkInput5_22_nichtrelevant.Checked) { RisikoVollstaendig.AnzahlFragen += 1; _posIAnzahlVollstaendigkeit += 1; }

            }
            #endregion

            #region "BewertungAuswertung"

            // Same rule for the five Bewertung questions 5_25 to 5_29.
            if (_forderungAnalysierenBewertung)
            { 

            // Example for Bewertung: hoch on 5_25 and 5_26 with the other three unanswered gives
            // AnzahlFragen 2 instead of 5. The Bewertung label then shows the placeholder,
            // although the text box still receives the computed value.
            if (chkInput5_25_unbedeutend.Checked) { RisikoBewertung.AnzahlFragen += 1; RisikoBewertung.RisikoGesamt += _unbedeutendeinstufung; }
            else if (chkInput5_25_gering.Checked) { RisikoBewertung.AnzahlFragen += 1; RisikoBewertung.RisikoGesamt += _geringeinstufung; }
            else if (chkInput5_25_hoch.Checked) { RisikoBewertung.AnzahlFragen += 1; RisikoBewertung.RisikoGesamt += _hoheinstufung; }
            else if (chkInput5_25_sehrhoch.Checked) { RisikoBewertung.AnzahlFragen += 1; RisikoBewertung.RisikoGesamt += _sehrhoheinstufung; }
            else if (chkInput5_25_nichtrelevant.Checked) { RisikoBewertung.AnzahlFragen += 1; _posIAnzahlBewertung += 1; }


            if (chkInput5_26_unbedeutend.Checked) { RisikoBewertung.AnzahlFragen += 1; RisikoBewertung.RisikoGesamt += _unbedeutendeinstufung; }
            else if (chkInput5_26_gering.Checked) { RisikoBewertung.AnzahlFragen += 1; RisikoBewertung.RisikoGesamt += _geringeinstufung; }
            else if (chkInput5_26_hoch.Checked) { RisikoBewertung.AnzahlFragen += 1; RisikoBewertung.RisikoGesamt += _hoheinstufung; }
            else if (chkInput5_26_sehrhoch.Checked) { RisikoBewertung.AnzahlFragen += 1; RisikoBewertung.RisikoGesamt += _sehrhoheinstufung; }
            else if (chkInput5_26_nichtrelevant.Checked) { RisikoBewertung.AnzahlFragen += 1; _posIAnzahlBewertung += 1; }


            if (chkInput5_27_unbedeutend.Checked) { RisikoBewertung.AnzahlFragen += 1; RisikoBewertung.RisikoGesamt += _unbedeutendeinstufung; }
            else if (chkInput5_27_gering.Checked) { RisikoBewertung.AnzahlFragen += 1; RisikoBewertung.RisikoGesamt += _geringeinstufung; }
            else if (chkInput5_27_hoch.Checked) { RisikoBewertung.AnzahlFragen += 1; RisikoBewertung.RisikoGesamt += _hoheinstufung; }
            else if (chkInput5_27_sehrhoch.Checked) { RisikoBewertung.AnzahlFragen += 1; RisikoBewertung.RisikoGesamt += _sehrhoheinstufung; }
            else if (chkInput5_27_nichtrelevant.Checked) { RisikoBewertung.AnzahlFragen += 1; _posIAnzahlBewertung += 1; }


            if (chkInput5_28_unbedeutend.Checked) { RisikoBewertung.AnzahlFragen += 1; RisikoBewertung.RisikoGesamt += _unbedeutendeinstufung; }
            else if (chkInput5_28_gering.Checked) { RisikoBewertung.AnzahlFragen += 1; RisikoBewertung.RisikoGesamt += _geringeinstufung; }
            else if (chkInput5_28_hoch.Checked) { RisikoBewertung.AnzahlFragen += 1; RisikoBewertung.RisikoGesamt += _hoheinstufung; }
            else if (chkInput5_28_sehrhoch.Checked) { RisikoBewertung.AnzahlFragen += 1; RisikoBewertung.RisikoGesamt += _sehrhoheinstufung; }
            else if (chkInput5_28_nichtrelevant.Checked) { RisikoBewertung.AnzahlFragen += 1; _posIAnzahlBewertung += 1; }


            // 5_29 closes the last group. After it, each accumulator is read exactly once by the
            // status block, which sets the labels, the text boxes and the state of the finished
            // checkbox.
            if (chkInput5_29_unbedeutend.Checked) { RisikoBewertung.AnzahlFragen += 1; RisikoBewertung.RisikoGesamt += _unbedeutendeinstufung; }
            else if (chkInput5_29_gering.Checked) { RisikoBewertung.AnzahlFragen += 1; RisikoBewertung.RisikoGesamt += _geringeinstufung; }
            else if (chkInput5_29_hoch.Checked) { RisikoBewertung.AnzahlFragen += 1; RisikoBewertung.RisikoGesamt += _hoheinstufung; }
            else if (chkInput5_29_sehrhoch.Checked) { RisikoBewertung.AnzahlFragen += 1; RisikoBewertung.RisikoGesamt += _sehrhoheinstufung; }
            else if (chkInput5_29_nichtrelevant.Checked) { RisikoBewertung.AnzahlFragen += 1; _posIAnzahlBewertung += 1; }

            }
            #endregion

            #region "Statuspruefung"

            // The divisor is the answered count minus the "nicht relevant" answers. For example,
            // unbedeutend, hoch and nicht relevant on the three Ausweis questions give
            // AnzahlFragen 3 and a divisor of 2, with RisikoGesamt 1 + 60 = 61. When not all 3 are
            // answered, the label shows a placeholder, the text box still receives the computed
            // value, and finishing is blocked.
            if (_forderungAnalysierenAusweis) { _istAnzahlAusweis = RisikoAusweis.AnzahlFragen - _posIAnzahlAusweis;  RisikoAusweis.RisikoErgebnis = RisikoAusweis.MathDurchschnittBerechnen(_istAnzahlAusweis, RisikoAusweis.RisikoGesamt); lblOutput4_1_7_a.Text = RisikoAusweis.RisikoErgebnis.ToString("0.00") + " %"; txtInputChecklistenErgebnisAusweis.Text = RisikoAusweis.RisikoErgebnis.ToString(); if (RisikoAusweis.AnzahlFragen != 3)    { _istZurZeitMaximal = false; lblOutput4_1_7_a.Text = "--,-- %"; } }
            // Completeness for Bestand requires all 4 questions to be answered.
            if (_forderungAnalysierenBestand) { _istAnzahlBestand = RisikoBestand.AnzahlFragen - _posIAnzahlBestand; RisikoBestand.RisikoErgebnis = RisikoBestand.MathDurchschnittBerechnen(_istAnzahlBestand, RisikoBestand.RisikoGesamt); label155.Text = RisikoBestand.RisikoErgebnis.ToString("0.00") + " %"; txtInputChecklistenErgebnisBestand.Text = RisikoBestand.RisikoErgebnis.ToString(); if (RisikoBestand.AnzahlFragen != 4)         { _istZurZeitMaximal = false; label155.Text = "--,-- %"; } }
            // Completeness for Vollstaendigkeit requires all 9 questions to be answered.
            if (_forderungAnalysierenVollstaendig) { _istAnzahlVollst = RisikoVollstaendig.AnzahlFragen - _posIAnzahlVollstaendigkeit;    RisikoVollstaendig.RisikoErgebnis = RisikoVollstaendig.MathDurchschnittBerechnen(_istAnzahlVollst, RisikoVollstaendig.RisikoGesamt); label164.Text = RisikoVollstaendig.RisikoErgebnis.ToString("0.00") + " %"; txtInputChecklistenErgebnisVollstaendigkeit.Text = RisikoVollstaendig.RisikoErgebnis.ToString(); if (RisikoVollstaendig.AnzahlFragen != 9)   { _istZurZeitMaximal = false; label164.Text = "--,-- %"; } }
            // Completeness for Bewertung requires all 5 questions to be answered.
            if (_forderungAnalysierenBewertung) { _istAnzahlBewert = RisikoBewertung.AnzahlFragen - _posIAnzahlBewertung;          RisikoBewertung.RisikoErgebnis = RisikoBewertung.MathDurchschnittBerechnen(_istAnzahlBewert, RisikoBewertung.RisikoGesamt); label173.Text = RisikoBewertung.RisikoErgebnis.ToString("0.00") + " %"; txtInputChecklistenErgebnisBewertung.Text = RisikoBewertung.RisikoErgebnis.ToString(); if (RisikoBewertung.AnzahlFragen != 5)   { _istZurZeitMaximal = false; label173.Text = "--,-- %"; } }

            // When any enabled group is incomplete, the finished box is unchecked as well as
            // disabled, so an earlier "finished" state cannot remain after an answer is removed.
            if (_istZurZeitMaximal) { chkInputFertigBearbeitet.Enabled = true; }
            else { chkInputFertigBearbeitet.Enabled = false; chkInputFertigBearbeitet.Checked = false; }
            #endregion
            // Errors collected while loading the settings are reported only after the dialog has
            // been updated.
            Fehler.Show();
        }

    }
}
