/*
 * Computes a score for each of four areas (Ausweis, Bestand, Vollstaendigkeit, Bewertung) from
 * groups of risk-level check boxes on this form, and shows the results. It first reads the saved
 * control values of table "InhaerenteRisiken5_5_4" to learn which areas are marked relevant, and
 * shows or hides each area's panels to match. For each relevant area it walks that area's
 * questions: it adds a fixed score for the first checked level, and it counts answered and
 * "nichtrelevant" questions. It then passes the net count and the sum to
 * MathDurchschnittBerechnen. Each result goes to a percentage label and a text box, and
 * chkInputFertigBearbeitet is usable only when every relevant area has all its questions answered.
 */
using System;

namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Forderungen.ForderungenGesellschafter
{
  public partial class DlgKontrollrisiken5_5_4 : System.Windows.Forms.Form
  {
    /// <summary>
    /// Diese Methode berechnet die Risiken der einzelnen Aussagebereiche.
    /// </summary>
    private void Auswertung()
    {
      // Returns at once while _dialogGeladen is false. In that case nothing happens: no database
      // read, no panel change, no label update and no error display.
      if (!_dialogGeladen)
      {
        return;
      }

      // Database helper used only for the single read of saved control values further down.
      Datenbank.Controls controlsDatenbank = new Datenbank.Controls();

      // Carries the keys (Basis) and the control table (Controls) for the read; both are replaced
      // by what the read returns before anything else uses them.
      Anwendung.InhaerenteRisiken5 inhaerenteRisiken = new Anwendung.InhaerenteRisiken5();
      // This first object is overwritten by the Fehler of the Basis returned from the read, so the
      // one shown at the end belongs to that read, not to this instance.
      Anwendung.Hilfsklasse.Fehler fehler = new Anwendung.Hilfsklasse.Fehler();
      // One accumulator per area, created anew on every call so sums and counts from an earlier
      // call are never reused. Each gathers AnzahlFragen (questions with a checked box,
      // "nichtrelevant" included) and RisikoGesamt (the sum of the scores added).
      Anwendung.Hilfsklasse.Risiko ausweisRisiko = new Anwendung.Hilfsklasse.Risiko();
      Anwendung.Hilfsklasse.Risiko bestandRisiko = new Anwendung.Hilfsklasse.Risiko();
      Anwendung.Hilfsklasse.Risiko vollstaendigkeitRisiko = new Anwendung.Hilfsklasse.Risiko();
      Anwendung.Hilfsklasse.Risiko bewertungRisiko = new Anwendung.Hilfsklasse.Risiko();
      Anwendung.Prueffeld.Sollvorgaben5 sollvorgaben = new Anwendung.Prueffeld.Sollvorgaben5();

      // Each area counts as relevant unless the saved control table says otherwise; without a
      // usable row the default true stays, so the area's panels are shown and it is scored and
      // checked for completeness.
      bool relevanzAusweis = true;
      bool relevanzBestand = true;
      bool relevanzVollstaendigkeit = true;
      bool relevanzBewertung = true;

      int relevanzTest = 0;

      // Per area, the number of questions answered "nichtrelevant". It is subtracted from that
      // area's AnzahlFragen before the result is computed, so such answers add no score and do not
      // count in the number passed on.
      int nichtrelevantAusweis = 0;
      int nichtrelevantBestand = 0;
      int nichtrelevantVollstaendigkeit = 0;
      int nichtrelevantBewertung = 0;

      // Raised by each relevant area's question count (4, 2, 4 and 13), so with all four areas
      // relevant it ends at 23.
      int anzahlFragenAusweis = 0;

      // Starts true and is cleared by any relevant area whose questions are not all answered; at
      // the end it alone decides whether chkInputFertigBearbeitet is enabled.
      bool buttonAktiv = true;

      Convert.ToDecimal(6.18);
      Convert.ToDecimal(12.34);
      // Scores for the four risk levels on most questions: unbedeutend 1, gering 5, hoch 60,
      // sehrhoch 90. Questions 5_5b, 5_18a, 5_35a and 5_35b take their scores from
      // Anwendung.Statisch.Parameter.Risiko instead.
      decimal wert1 = Convert.ToDecimal(1);
      decimal wert5 = Convert.ToDecimal(5);
      decimal wert60 = Convert.ToDecimal(60);
      decimal wert90 = Convert.ToDecimal(90);

      // The read is keyed by the Jahresabschluss and Mandant currently in work, taken from static
      // application state, and limited to the named control table.
      inhaerenteRisiken.Basis.JahresabschlussId = Anwendung.Statisch.InArbeit.JahresabschlussId;
      inhaerenteRisiken.Basis.MandantId = Anwendung.Statisch.InArbeit.MandantId;
      inhaerenteRisiken.Controls.TabellenName = "InhaerenteRisiken5_5_4";

      // GetDataTableControls returns a Controls object whose TblControls holds the saved rows and
      // whose Basis carries the outcome of the read.
      inhaerenteRisiken.Controls = controlsDatenbank.Get.GetDataTableControls(inhaerenteRisiken.Controls, inhaerenteRisiken.Basis);
      // Takes back the returned Basis so later steps, and the error display at the end, see the
      // state the read left.
      inhaerenteRisiken.Basis = inhaerenteRisiken.Controls.Basis;
      fehler = inhaerenteRisiken.Basis.Fehler;

      // Each RowFilter assignment replaces the previous one on the same DefaultView. The last
      // filter, for the Bewertung box, stays set on that view after this method returns.
      inhaerenteRisiken.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'chkInput5_14_Ausweis'";
      // A value is taken only when exactly one row matches; zero rows or several rows leave the
      // default true in place.
      if (inhaerenteRisiken.Controls.TblControls.DefaultView.Count == 1)
      {
        // ControlValueCheckBox holds the saved state of the area's relevance box; a saved false
        // switches off display, scoring and the completeness check for Ausweis below.
        relevanzAusweis = Convert.ToBoolean(inhaerenteRisiken.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);
      }

      // Same lookup for Bestand; the Vollstaendigkeit and Bewertung lookups that follow use the
      // same pattern with their own control names.
      inhaerenteRisiken.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'chkInput5_14_Bestand'";
      if (inhaerenteRisiken.Controls.TblControls.DefaultView.Count == 1)
      {
        relevanzBestand = Convert.ToBoolean(inhaerenteRisiken.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);
      }

      inhaerenteRisiken.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'chkInput5_14_Vollstaendigkeit'";
      if (inhaerenteRisiken.Controls.TblControls.DefaultView.Count == 1)
      {
        relevanzVollstaendigkeit = Convert.ToBoolean(inhaerenteRisiken.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);
      }

      inhaerenteRisiken.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'chkInput5_14_Bewertung'";
      if (inhaerenteRisiken.Controls.TblControls.DefaultView.Count == 1)
      {
        relevanzBewertung = Convert.ToBoolean(inhaerenteRisiken.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);
      }

      // Sets the visibility of every Ausweis panel in both directions on each call, so switching
      // relevance back on restores the panels that an earlier call hid.
      if (relevanzAusweis)
      {
        this.panel14.Visible = true;
        this.panel11.Visible = true;
        this.panel12.Visible = true;
        this.panel13.Visible = true;
        this.panel7.Visible = true;
        this.panel8.Visible = true;
        this.panel10.Visible = true;
        this.panel9.Visible = true;
        this.panel120.Visible = true;
        this.panel121.Visible = true;
        this.panel122.Visible = true;
        this.panel123.Visible = true;
        this.panel30.Visible = true;
        this.panel31.Visible = true;
        this.panel45.Visible = true;
        this.panel49.Visible = true;
        this.panel90.Visible = true;
        this.panel91.Visible = true;

        this.panel2.Visible = true;
        this.panel3.Visible = true;
        this.panel4.Visible = true;
        this.panel5.Visible = true;
        this.panel6.Visible = true;
        // The 4 matches the number of Ausweis questions scored below (5_4, 5_5, 5_5a and 5_5b),
        // which is also the count the completeness check expects.
        anzahlFragenAusweis += 4;
      }
      else
      {
        // Hiding leaves the check boxes inside these panels as they are; they are simply not read,
        // because the same flag skips the Ausweis scoring block.
        this.panel14.Visible = false;
        this.panel11.Visible = false;
        this.panel12.Visible = false;
        this.panel13.Visible = false;
        this.panel7.Visible = false;
        this.panel8.Visible = false;
        this.panel10.Visible = false;
        this.panel9.Visible = false;
        this.panel120.Visible = false;
        this.panel121.Visible = false;
        this.panel122.Visible = false;
        this.panel123.Visible = false;
        this.panel30.Visible = false;
        this.panel31.Visible = false;
        this.panel45.Visible = false;
        this.panel49.Visible = false;
        this.panel90.Visible = false;
        this.panel91.Visible = false;

        this.panel90.Visible = false;
        this.panel91.Visible = false;
        this.panel2.Visible = false;
        this.panel3.Visible = false;
        this.panel4.Visible = false;
        this.panel5.Visible = false;
        this.panel6.Visible = false;

      }

      // Bestand has two questions, 5_8 and 5_9, hence the 2 added here and expected by the
      // completeness check.
      if (relevanzBestand)
      {
        this.panel108.Visible = true;
        this.panel111.Visible = true;
        this.panel19.Visible = true;
        this.panel18.Visible = true;
        this.panel17.Visible = true;
        this.panel16.Visible = true;
        this.panel23.Visible = true;
        this.panel22.Visible = true;
        this.panel21.Visible = true;
        this.panel20.Visible = true;
        this.panel15.Visible = true;
        this.panel110.Visible = true;
        this.panel109.Visible = true;
        this.panel92.Visible = true;
        this.panel93.Visible = true;
        anzahlFragenAusweis += 2;
      }
      else
      {
        this.panel108.Visible = false;
        this.panel111.Visible = false;
        this.panel19.Visible = false;
        this.panel18.Visible = false;
        this.panel17.Visible = false;
        this.panel16.Visible = false;
        this.panel23.Visible = false;
        this.panel22.Visible = false;
        this.panel21.Visible = false;
        this.panel20.Visible = false;
        this.panel15.Visible = false;
        this.panel110.Visible = false;
        this.panel109.Visible = false;
        this.panel92.Visible = false;
        this.panel93.Visible = false;
      }

      // Vollstaendigkeit has four questions, 5_14, 5_15, 5_17 and 5_18a, hence the 4 added at the
      // end of this branch.
      if (relevanzVollstaendigkeit)
      {
        this.panel32.Visible = true;
        this.panel104.Visible = true;
        this.panel105.Visible = true;
        this.panel106.Visible = true;
        this.panel107.Visible = true;
        this.panel33.Visible = true;
        this.panel34.Visible = true;
        this.panel35.Visible = true;
        this.panel36.Visible = true;
        this.panel40.Visible = true;
        this.panel39.Visible = true;
        this.panel38.Visible = true;
        this.panel37.Visible = true;
        this.panel48.Visible = true;
        this.panel48.Visible = true;
        this.panel47.Visible = true;
        this.panel46.Visible = true;
        this.panel94.Visible = true;
        this.panel95.Visible = true;
        this.panel28.Visible = true;
        this.panel53.Visible = true;
        this.panel54.Visible = true;
        this.panel55.Visible = true;
        this.panel56.Visible = true;
        anzahlFragenAusweis += 4;
      }
      else
      {
        this.panel32.Visible = false;
        this.panel104.Visible = false;
        this.panel105.Visible = false;
        this.panel106.Visible = false;
        this.panel107.Visible = false;
        this.panel33.Visible = false;
        this.panel34.Visible = false;
        this.panel35.Visible = false;
        this.panel36.Visible = false;
        this.panel40.Visible = false;
        this.panel39.Visible = false;
        this.panel38.Visible = false;
        this.panel37.Visible = false;
        this.panel48.Visible = false;
        this.panel48.Visible = false;
        this.panel47.Visible = false;
        this.panel46.Visible = false;
        this.panel94.Visible = false;
        this.panel95.Visible = false;
        this.panel28.Visible = false;
        this.panel53.Visible = false;
        this.panel54.Visible = false;
        this.panel55.Visible = false;
        this.panel56.Visible = false;
      }

      // Bewertung has thirteen questions: 5_25 to 5_35 plus 5_35a and 5_35b. This matches the 13
      // added here and expected later.
      if (relevanzBewertung)
      {
        this.panel69.Visible = true;
        this.panel70.Visible = true;
        this.panel71.Visible = true;
        this.panel72.Visible = true;
        this.panel73.Visible = true;
        this.panel77.Visible = true;
        this.panel76.Visible = true;
        this.panel75.Visible = true;
        this.panel74.Visible = true;
        this.panel81.Visible = true;
        this.panel80.Visible = true;
        this.panel79.Visible = true;
        this.panel78.Visible = true;
        this.panel82.Visible = true;
        this.panel83.Visible = true;
        this.panel84.Visible = true;
        this.panel85.Visible = true;
        this.panel89.Visible = true;
        this.panel88.Visible = true;
        this.panel87.Visible = true;
        this.panel86.Visible = true;
        this.panel96.Visible = true;
        this.panel97.Visible = true;
        this.panel100.Visible = true;
        this.panel101.Visible = true;
        this.panel102.Visible = true;
        this.panel103.Visible = true;
        this.panel112.Visible = true;
        this.panel113.Visible = true;
        this.panel114.Visible = true;
        this.panel115.Visible = true;
        this.panel124.Visible = true;
        this.panel125.Visible = true;
        this.panel126.Visible = true;
        this.panel127.Visible = true;
        this.panel128.Visible = true;
        this.panel129.Visible = true;
        this.panel130.Visible = true;
        this.panel131.Visible = true;
        this.panel132.Visible = true;
        this.panel133.Visible = true;
        this.panel134.Visible = true;
        this.panel135.Visible = true;
        this.panel136.Visible = true;
        this.panel137.Visible = true;
        this.panel138.Visible = true;
        this.panel139.Visible = true;
        this.panel140.Visible = true;
        this.panel141.Visible = true;
        this.panel142.Visible = true;
        this.panel143.Visible = true;

        // This second group of Bewertung panels is switched together with the first, both here and
        // in the hiding branch below.
        this.panel24.Visible = true;
        this.panel25.Visible = true;
        this.panel26.Visible = true;
        this.panel27.Visible = true;
        this.panel57.Visible = true;
        this.panel58.Visible = true;
        this.panel59.Visible = true;
        this.panel60.Visible = true;
        anzahlFragenAusweis += 13;
      }
      else
      {
        // When Bewertung is not relevant, every panel of the area, including panel24 to panel27
        // and panel57 to panel60, is hidden in one pass.
        this.panel69.Visible = false;
        this.panel70.Visible = false;
        this.panel71.Visible = false;
        this.panel72.Visible = false;
        this.panel73.Visible = false;
        this.panel77.Visible = false;
        this.panel76.Visible = false;
        this.panel75.Visible = false;
        this.panel74.Visible = false;
        this.panel81.Visible = false;
        this.panel80.Visible = false;
        this.panel79.Visible = false;
        this.panel78.Visible = false;
        this.panel82.Visible = false;
        this.panel83.Visible = false;
        this.panel84.Visible = false;
        this.panel85.Visible = false;
        this.panel89.Visible = false;
        this.panel88.Visible = false;
        this.panel87.Visible = false;
        this.panel86.Visible = false;
        this.panel96.Visible = false;
        this.panel97.Visible = false;
        this.panel100.Visible = false;
        this.panel101.Visible = false;
        this.panel102.Visible = false;
        this.panel103.Visible = false;
        this.panel112.Visible = false;
        this.panel113.Visible = false;
        this.panel114.Visible = false;
        this.panel115.Visible = false;
        this.panel124.Visible = false;
        this.panel125.Visible = false;
        this.panel126.Visible = false;
        this.panel127.Visible = false;
        this.panel128.Visible = false;
        this.panel129.Visible = false;
        this.panel130.Visible = false;
        this.panel131.Visible = false;
        this.panel132.Visible = false;
        this.panel133.Visible = false;
        this.panel134.Visible = false;
        this.panel135.Visible = false;
        this.panel136.Visible = false;
        this.panel137.Visible = false;
        this.panel138.Visible = false;
        this.panel139.Visible = false;
        this.panel140.Visible = false;
        this.panel141.Visible = false;
        this.panel142.Visible = false;
        this.panel143.Visible = false;

        this.panel24.Visible = false;
        this.panel25.Visible = false;
        this.panel26.Visible = false;
        this.panel27.Visible = false;
        this.panel57.Visible = false;
        this.panel58.Visible = false;
        this.panel59.Visible = false;
        this.panel60.Visible = false;
      }

      // relevanzTest counts how many of the following boxes are checked, across all four areas and
      // whatever their relevance. For 5_31 to 5_35 it counts the unbedeutend box, not the
      // nichtrelevant one. Example: if only 5_4 nichtrelevant and 5_31 unbedeutend are checked, it
      // ends at 2.
      if (this.chkInput5_4_nichtrelevant.Checked)
      {
        relevanzTest += 1;
      }

      if (this.chkInput5_5_nichtrelevant.Checked)
      {
        relevanzTest += 1;
      }

      if (this.chkInput5_30_nichtrelevant.Checked)
      {
        relevanzTest += 1;
      }

      if (this.chkInput5_29_nichtrelevant.Checked)
      {
        relevanzTest += 1;
      }

      if (this.chkInput5_28_nichtrelevant.Checked)
      {
        relevanzTest += 1;
      }

      if (this.chkInput5_27_nichtrelevant.Checked)
      {
        relevanzTest += 1;
      }

      if (this.chkInput5_26_nichtrelevant.Checked)
      {
        relevanzTest += 1;
      }

      if (this.chkInput5_25_nichtrelevant.Checked)
      {
        relevanzTest += 1;
      }

      if (this.chkInput5_18a_nichtrelevant.Checked)
      {
        relevanzTest += 1;
      }

      if (this.chkInput5_17_nichtrelevant.Checked)
      {
        relevanzTest += 1;
      }

      if (this.chkInput5_15_nichtrelevant.Checked)
      {
        relevanzTest += 1;
      }

      if (this.chkInput5_14_nichtrelevant.Checked)
      {
        relevanzTest += 1;
      }

      if (this.chkInput5_9_nichtrelevant.Checked)
      {
        relevanzTest += 1;
      }

      if (this.chkInput5_8_nichtrelevant.Checked)
      {
        relevanzTest += 1;
      }

      if (this.chkInput5_5a_nichtrelevant.Checked)
      {
        relevanzTest += 1;
      }

      if (this.chkInput5_5b_nichtrelevant.Checked)
      {
        relevanzTest += 1;
      }

      if (this.chkInput5_31_unbedeutend.Checked)
      {
        relevanzTest += 1;
      }

      if (this.chkInput5_32_unbedeutend.Checked)
      {
        relevanzTest += 1;
      }

      if (this.chkInput5_33_unbedeutend.Checked)
      {
        relevanzTest += 1;
      }

      if (this.chkInput5_34_unbedeutend.Checked)
      {
        relevanzTest += 1;
      }

      if (this.chkInput5_35_unbedeutend.Checked)
      {
        relevanzTest += 1;
      }

      if (this.chkInput5_35a_nichtrelevant.Checked)
      {
        relevanzTest += 1;
      }

      if (this.chkInput5_35b_nichtrelevant.Checked)
      {
        relevanzTest += 1;
      }

      // Ausweis is scored only when relevant. Otherwise ausweisRisiko is left as created, and the
      // output block below skips the area, leaving its label and text box as they were.
      if (relevanzAusweis)
      {
        // The else-if chain takes the first checked box in the order unbedeutend, gering, hoch,
        // sehrhoch, nichtrelevant, so if several are checked only the first counts. If none is
        // checked, the question adds nothing to AnzahlFragen, which later fails the completeness
        // check.
        if (this.chkInput5_4_unbedeutend.Checked)
        {
          ausweisRisiko.AnzahlFragen += 1;
          ausweisRisiko.RisikoGesamt += wert1;
        }
        else if (this.chkInput5_4_gering.Checked)
        {
          ausweisRisiko.AnzahlFragen += 1;
          ausweisRisiko.RisikoGesamt += wert5;
        }
        else if (this.chkInput5_4_hoch.Checked)
        {
          ausweisRisiko.AnzahlFragen += 1;
          ausweisRisiko.RisikoGesamt += wert60;
        }
        else if (this.chkInput5_4_sehrhoch.Checked)
        {
          ausweisRisiko.AnzahlFragen += 1;
          ausweisRisiko.RisikoGesamt += wert90;
        }
        else if (this.chkInput5_4_nichtrelevant.Checked)
        {
          // A nichtrelevant answer counts as answered, so the area can still reach its full count.
          // It adds nothing to RisikoGesamt and is subtracted again before the result is computed.
          ausweisRisiko.AnzahlFragen += 1;
          nichtrelevantAusweis += 1;
        }

        if (this.chkInput5_5_unbedeutend.Checked)
        {
          ausweisRisiko.AnzahlFragen += 1;
          ausweisRisiko.RisikoGesamt += wert1;
        }
        else if (this.chkInput5_5_gering.Checked)
        {
          ausweisRisiko.AnzahlFragen += 1;
          ausweisRisiko.RisikoGesamt += wert5;
        }
        else if (this.chkInput5_5_hoch.Checked)
        {
          ausweisRisiko.AnzahlFragen += 1;
          ausweisRisiko.RisikoGesamt += wert60;
        }
        else if (this.chkInput5_5_sehrhoch.Checked)
        {
          ausweisRisiko.AnzahlFragen += 1;
          ausweisRisiko.RisikoGesamt += wert90;
        }
        else if (this.chkInput5_5_nichtrelevant.Checked)
        {
          ausweisRisiko.AnzahlFragen += 1;
          nichtrelevantAusweis += 1;
        }

        if (this.chkInput5_5a_unbedeutend.Checked)
        {
          ausweisRisiko.AnzahlFragen += 1;
          ausweisRisiko.RisikoGesamt += wert1;
        }
        else if (this.chkInput5_5a_gering.Checked)
        {
          ausweisRisiko.AnzahlFragen += 1;
          ausweisRisiko.RisikoGesamt += wert5;
        }
        else if (this.chkInput5_5a_hoch.Checked)
        {
          ausweisRisiko.AnzahlFragen += 1;
          ausweisRisiko.RisikoGesamt += wert60;
        }
        else if (this.chkInput5_5a_sehrhoch.Checked)
        {
          ausweisRisiko.AnzahlFragen += 1;
          ausweisRisiko.RisikoGesamt += wert90;
        }
        else if (this.chkInput5_5a_nichtrelevant.Checked)
        {
          ausweisRisiko.AnzahlFragen += 1;
          nichtrelevantAusweis += 1;
        }

        // Question 5_5b uses the shared Parameter.Risiko values rather than wert1 to wert90, so
        // changing those parameters affects this question and the three others like it but not the
        // rest.
        if (this.chkInput5_5b_unbedeutend.Checked)
        {
          ausweisRisiko.AnzahlFragen += 1;
          ausweisRisiko.RisikoGesamt += Anwendung.Statisch.Parameter.Risiko.Unbedeutend;
        }
        else if (this.chkInput5_5b_gering.Checked)
        {
          ausweisRisiko.AnzahlFragen += 1;
          ausweisRisiko.RisikoGesamt += Anwendung.Statisch.Parameter.Risiko.Gering;
        }
        else if (this.chkInput5_5b_hoch.Checked)
        {
          ausweisRisiko.AnzahlFragen += 1;
          ausweisRisiko.RisikoGesamt += Anwendung.Statisch.Parameter.Risiko.Hoch;
        }
        else if (this.chkInput5_5b_sehrhoch.Checked)
        {
          ausweisRisiko.AnzahlFragen += 1;
          ausweisRisiko.RisikoGesamt += Anwendung.Statisch.Parameter.Risiko.SehrHoch;
        }
        else if (this.chkInput5_5b_nichtrelevant.Checked)
        {
          ausweisRisiko.AnzahlFragen += 1;
          nichtrelevantAusweis += 1;
        }
      }

      // Bestand is scored the same way over 5_8 and 5_9, with nichtrelevant answers counted in
      // nichtrelevantBestand.
      if (relevanzBestand)
      {
        if (this.chkInput5_8_unbedeutend.Checked)
        {
          bestandRisiko.AnzahlFragen += 1;
          bestandRisiko.RisikoGesamt += wert1;
        }
        else if (this.chkInput5_8_gering.Checked)
        {
          bestandRisiko.AnzahlFragen += 1;
          bestandRisiko.RisikoGesamt += wert5;
        }
        else if (this.chkInput5_8_hoch.Checked)
        {
          bestandRisiko.AnzahlFragen += 1;
          bestandRisiko.RisikoGesamt += wert60;
        }
        else if (this.chkInput5_8_sehrhoch.Checked)
        {
          bestandRisiko.AnzahlFragen += 1;
          bestandRisiko.RisikoGesamt += wert90;
        }
        else if (this.chkInput5_8_nichtrelevant.Checked)
        {
          bestandRisiko.AnzahlFragen += 1;
          nichtrelevantBestand += 1;
        }

        if (this.chkInput5_9_unbedeutend.Checked)
        {
          bestandRisiko.AnzahlFragen += 1;
          bestandRisiko.RisikoGesamt += wert1;
        }
        else if (this.chkInput5_9_gering.Checked)
        {
          bestandRisiko.AnzahlFragen += 1;
          bestandRisiko.RisikoGesamt += wert5;
        }
        else if (this.chkInput5_9_hoch.Checked)
        {
          bestandRisiko.AnzahlFragen += 1;
          bestandRisiko.RisikoGesamt += wert60;
        }
        else if (this.chkInput5_9_sehrhoch.Checked)
        {
          bestandRisiko.AnzahlFragen += 1;
          bestandRisiko.RisikoGesamt += wert90;
        }
        else if (this.chkInput5_9_nichtrelevant.Checked)
        {
          bestandRisiko.AnzahlFragen += 1;
          nichtrelevantBestand += 1;
        }
      }

      // Vollstaendigkeit is scored over 5_14, 5_15 and 5_17 with the fixed scores, then 5_18a with
      // the parameter scores.
      if (relevanzVollstaendigkeit)
      {
        if (this.chkInput5_14_unbedeutend.Checked)
        {
          vollstaendigkeitRisiko.AnzahlFragen += 1;
          vollstaendigkeitRisiko.RisikoGesamt += wert1;
        }
        else if (this.chkInput5_14_gering.Checked)
        {
          vollstaendigkeitRisiko.AnzahlFragen += 1;
          vollstaendigkeitRisiko.RisikoGesamt += wert5;
        }
        else if (this.chkInput5_14_hoch.Checked)
        {
          vollstaendigkeitRisiko.AnzahlFragen += 1;
          vollstaendigkeitRisiko.RisikoGesamt += wert60;
        }
        else if (this.chkInput5_14_sehrhoch.Checked)
        {
          vollstaendigkeitRisiko.AnzahlFragen += 1;
          vollstaendigkeitRisiko.RisikoGesamt += wert90;
        }
        else if (this.chkInput5_14_nichtrelevant.Checked)
        {
          vollstaendigkeitRisiko.AnzahlFragen += 1;
          nichtrelevantVollstaendigkeit += 1;
        }

        if (this.chkInput5_15_unbedeutend.Checked)
        {
          vollstaendigkeitRisiko.AnzahlFragen += 1;
          vollstaendigkeitRisiko.RisikoGesamt += wert1;
        }
        else if (this.chkInput5_15_gering.Checked)
        {
          vollstaendigkeitRisiko.AnzahlFragen += 1;
          vollstaendigkeitRisiko.RisikoGesamt += wert5;
        }
        else if (this.chkInput5_15_hoch.Checked)
        {
          vollstaendigkeitRisiko.AnzahlFragen += 1;
          vollstaendigkeitRisiko.RisikoGesamt += wert60;
        }
        else if (this.chkInput5_15_sehrhoch.Checked)
        {
          vollstaendigkeitRisiko.AnzahlFragen += 1;
          vollstaendigkeitRisiko.RisikoGesamt += wert90;
        }
        else if (this.chkInput5_15_nichtrelevant.Checked)
        {
          vollstaendigkeitRisiko.AnzahlFragen += 1;
          nichtrelevantVollstaendigkeit += 1;
        }

        if (this.chkInput5_17_unbedeutend.Checked)
        {
          vollstaendigkeitRisiko.AnzahlFragen += 1;
          vollstaendigkeitRisiko.RisikoGesamt += wert1;
        }
        else if (this.chkInput5_17_gering.Checked)
        {
          vollstaendigkeitRisiko.AnzahlFragen += 1;
          vollstaendigkeitRisiko.RisikoGesamt += wert5;
        }
        else if (this.chkInput5_17_hoch.Checked)
        {
          vollstaendigkeitRisiko.AnzahlFragen += 1;
          vollstaendigkeitRisiko.RisikoGesamt += wert60;
        }
        else if (this.chkInput5_17_sehrhoch.Checked)
        {
          vollstaendigkeitRisiko.AnzahlFragen += 1;
          vollstaendigkeitRisiko.RisikoGesamt += wert90;
        }
        else if (this.chkInput5_17_nichtrelevant.Checked)
        {
          vollstaendigkeitRisiko.AnzahlFragen += 1;
          nichtrelevantVollstaendigkeit += 1;
        }

        // Like 5_5b, question 5_18a adds the Parameter.Risiko values for its level.
        if (this.chkInput5_18a_unbedeutend.Checked)
        {
          vollstaendigkeitRisiko.AnzahlFragen += 1;
          vollstaendigkeitRisiko.RisikoGesamt += Anwendung.Statisch.Parameter.Risiko.Unbedeutend;
        }
        else if (this.chkInput5_18a_gering.Checked)
        {
          vollstaendigkeitRisiko.AnzahlFragen += 1;
          vollstaendigkeitRisiko.RisikoGesamt += Anwendung.Statisch.Parameter.Risiko.Gering;
        }
        else if (this.chkInput5_18a_hoch.Checked)
        {
          vollstaendigkeitRisiko.AnzahlFragen += 1;
          vollstaendigkeitRisiko.RisikoGesamt += Anwendung.Statisch.Parameter.Risiko.Hoch;
        }
        else if (this.chkInput5_18a_sehrhoch.Checked)
        {
          vollstaendigkeitRisiko.AnzahlFragen += 1;
          vollstaendigkeitRisiko.RisikoGesamt += Anwendung.Statisch.Parameter.Risiko.SehrHoch;
        }
        else if (this.chkInput5_18a_nichtrelevant.Checked)
        {
          vollstaendigkeitRisiko.AnzahlFragen += 1;
          nichtrelevantVollstaendigkeit += 1;
        }
      }

      // Bewertung is scored over its thirteen questions. Example: 5_25 to 5_35 all gering and
      // 5_35a and 5_35b nichtrelevant give AnzahlFragen 13, nichtrelevantBewertung 2 and
      // RisikoGesamt 55 (11 × 5).
      if (relevanzBewertung)
      {
        if (this.chkInput5_25_unbedeutend.Checked)
        {
          bewertungRisiko.AnzahlFragen += 1;
          bewertungRisiko.RisikoGesamt += wert1;
        }
        else if (this.chkInput5_25_gering.Checked)
        {
          bewertungRisiko.AnzahlFragen += 1;
          bewertungRisiko.RisikoGesamt += wert5;
        }
        else if (this.chkInput5_25_hoch.Checked)
        {
          bewertungRisiko.AnzahlFragen += 1;
          bewertungRisiko.RisikoGesamt += wert60;
        }
        else if (this.chkInput5_25_sehrhoch.Checked)
        {
          bewertungRisiko.AnzahlFragen += 1;
          bewertungRisiko.RisikoGesamt += wert90;
        }
        else if (this.chkInput5_25_nichtrelevant.Checked)
        {
          bewertungRisiko.AnzahlFragen += 1;
          nichtrelevantBewertung += 1;
        }

        if (this.chkInput5_26_unbedeutend.Checked)
        {
          bewertungRisiko.AnzahlFragen += 1;
          bewertungRisiko.RisikoGesamt += wert1;
        }
        else if (this.chkInput5_26_gering.Checked)
        {
          bewertungRisiko.AnzahlFragen += 1;
          bewertungRisiko.RisikoGesamt += wert5;
        }
        else if (this.chkInput5_26_hoch.Checked)
        {
          bewertungRisiko.AnzahlFragen += 1;
          bewertungRisiko.RisikoGesamt += wert60;
        }
        else if (this.chkInput5_26_sehrhoch.Checked)
        {
          bewertungRisiko.AnzahlFragen += 1;
          bewertungRisiko.RisikoGesamt += wert90;
        }
        else if (this.chkInput5_26_nichtrelevant.Checked)
        {
          bewertungRisiko.AnzahlFragen += 1;
          nichtrelevantBewertung += 1;
        }

        if (this.chkInput5_27_unbedeutend.Checked)
        {
          bewertungRisiko.AnzahlFragen += 1;
          bewertungRisiko.RisikoGesamt += wert1;
        }
        else if (this.chkInput5_27_gering.Checked)
        {
          bewertungRisiko.AnzahlFragen += 1;
          bewertungRisiko.RisikoGesamt += wert5;
        }
        else if (this.chkInput5_27_hoch.Checked)
        {
          bewertungRisiko.AnzahlFragen += 1;
          bewertungRisiko.RisikoGesamt += wert60;
        }
        else if (this.chkInput5_27_sehrhoch.Checked)
        {
          bewertungRisiko.AnzahlFragen += 1;
          bewertungRisiko.RisikoGesamt += wert90;
        }
        else if (this.chkInput5_27_nichtrelevant.Checked)
        {
          bewertungRisiko.AnzahlFragen += 1;
          nichtrelevantBewertung += 1;
        }

        if (this.chkInput5_28_unbedeutend.Checked)
        {
          bewertungRisiko.AnzahlFragen += 1;
          bewertungRisiko.RisikoGesamt += wert1;
        }
        else if (this.chkInput5_28_gering.Checked)
        {
          bewertungRisiko.AnzahlFragen += 1;
          bewertungRisiko.RisikoGesamt += wert5;
        }
        else if (this.chkInput5_28_hoch.Checked)
        {
          bewertungRisiko.AnzahlFragen += 1;
          bewertungRisiko.RisikoGesamt += wert60;
        }
        else if (this.chkInput5_28_sehrhoch.Checked)
        {
          bewertungRisiko.AnzahlFragen += 1;
          bewertungRisiko.RisikoGesamt += wert90;
        }
        else if (this.chkInput5_28_nichtrelevant.Checked)
        {
          bewertungRisiko.AnzahlFragen += 1;
          nichtrelevantBewertung += 1;
        }

        if (this.chkInput5_29_unbedeutend.Checked)
        {
          bewertungRisiko.AnzahlFragen += 1;
          bewertungRisiko.RisikoGesamt += wert1;
        }
        else if (this.chkInput5_29_gering.Checked)
        {
          bewertungRisiko.AnzahlFragen += 1;
          bewertungRisiko.RisikoGesamt += wert5;
        }
        else if (this.chkInput5_29_hoch.Checked)
        {
          bewertungRisiko.AnzahlFragen += 1;
          bewertungRisiko.RisikoGesamt += wert60;
        }
        else if (this.chkInput5_29_sehrhoch.Checked)
        {
          bewertungRisiko.AnzahlFragen += 1;
          bewertungRisiko.RisikoGesamt += wert90;
        }
        else if (this.chkInput5_29_nichtrelevant.Checked)
        {
          bewertungRisiko.AnzahlFragen += 1;
          nichtrelevantBewertung += 1;
        }

        if (this.chkInput5_30_unbedeutend.Checked)
        {
          bewertungRisiko.AnzahlFragen += 1;
          bewertungRisiko.RisikoGesamt += wert1;
        }
        else if (this.chkInput5_30_gering.Checked)
        {
          bewertungRisiko.AnzahlFragen += 1;
          bewertungRisiko.RisikoGesamt += wert5;
        }
        else if (this.chkInput5_30_hoch.Checked)
        {
          bewertungRisiko.AnzahlFragen += 1;
          bewertungRisiko.RisikoGesamt += wert60;
        }
        else if (this.chkInput5_30_sehrhoch.Checked)
        {
          bewertungRisiko.AnzahlFragen += 1;
          bewertungRisiko.RisikoGesamt += wert90;
        }
        else if (this.chkInput5_30_nichtrelevant.Checked)
        {
          bewertungRisiko.AnzahlFragen += 1;
          nichtrelevantBewertung += 1;
        }

        if (this.chkInput5_31_unbedeutend.Checked)
        {
          bewertungRisiko.AnzahlFragen += 1;
          bewertungRisiko.RisikoGesamt += wert1;
        }
        else if (this.chkInput5_31_gering.Checked)
        {
          bewertungRisiko.AnzahlFragen += 1;
          bewertungRisiko.RisikoGesamt += wert5;
        }
        else if (this.chkInput5_31_hoch.Checked)
        {
          bewertungRisiko.AnzahlFragen += 1;
          bewertungRisiko.RisikoGesamt += wert60;
        }
        else if (this.chkInput5_31_sehrhoch.Checked)
        {
          bewertungRisiko.AnzahlFragen += 1;
          bewertungRisiko.RisikoGesamt += wert90;
        }
        else if (this.chkInput5_31_nichtrelevant.Checked)
        {
          bewertungRisiko.AnzahlFragen += 1;
          nichtrelevantBewertung += 1;
        }

        if (this.chkInput5_32_unbedeutend.Checked)
        {
          bewertungRisiko.AnzahlFragen += 1;
          bewertungRisiko.RisikoGesamt += wert1;
        }
        else if (this.chkInput5_32_gering.Checked)
        {
          bewertungRisiko.AnzahlFragen += 1;
          bewertungRisiko.RisikoGesamt += wert5;
        }
        else if (this.chkInput5_32_hoch.Checked)
        {
          bewertungRisiko.AnzahlFragen += 1;
          bewertungRisiko.RisikoGesamt += wert60;
        }
        else if (this.chkInput5_32_sehrhoch.Checked)
        {
          bewertungRisiko.AnzahlFragen += 1;
          bewertungRisiko.RisikoGesamt += wert90;
        }
        else if (this.chkInput5_32_nichtrelevant.Checked)
        {
          bewertungRisiko.AnzahlFragen += 1;
          nichtrelevantBewertung += 1;
        }

        if (this.chkInput5_33_unbedeutend.Checked)
        {
          bewertungRisiko.AnzahlFragen += 1;
          bewertungRisiko.RisikoGesamt += wert1;
        }
        else if (this.chkInput5_33_gering.Checked)
        {
          bewertungRisiko.AnzahlFragen += 1;
          bewertungRisiko.RisikoGesamt += wert5;
        }
        else if (this.chkInput5_33_hoch.Checked)
        {
          bewertungRisiko.AnzahlFragen += 1;
          bewertungRisiko.RisikoGesamt += wert60;
        }
        else if (this.chkInput5_33_sehrhoch.Checked)
        {
          bewertungRisiko.AnzahlFragen += 1;
          bewertungRisiko.RisikoGesamt += wert90;
        }
        else if (this.chkInput5_33_nichtrelevant.Checked)
        {
          bewertungRisiko.AnzahlFragen += 1;
          nichtrelevantBewertung += 1;
        }

        if (this.chkInput5_34_unbedeutend.Checked)
        {
          bewertungRisiko.AnzahlFragen += 1;
          bewertungRisiko.RisikoGesamt += wert1;
        }
        else if (this.chkInput5_34_gering.Checked)
        {
          bewertungRisiko.AnzahlFragen += 1;
          bewertungRisiko.RisikoGesamt += wert5;
        }
        else if (this.chkInput5_34_hoch.Checked)
        {
          bewertungRisiko.AnzahlFragen += 1;
          bewertungRisiko.RisikoGesamt += wert60;
        }
        else if (this.chkInput5_34_sehrhoch.Checked)
        {
          bewertungRisiko.AnzahlFragen += 1;
          bewertungRisiko.RisikoGesamt += wert90;
        }
        else if (this.chkInput5_34_nichtrelevant.Checked)
        {
          bewertungRisiko.AnzahlFragen += 1;
          nichtrelevantBewertung += 1;
        }

        if (this.chkInput5_35_unbedeutend.Checked)
        {
          bewertungRisiko.AnzahlFragen += 1;
          bewertungRisiko.RisikoGesamt += wert1;
        }
        else if (this.chkInput5_35_gering.Checked)
        {
          bewertungRisiko.AnzahlFragen += 1;
          bewertungRisiko.RisikoGesamt += wert5;
        }
        else if (this.chkInput5_35_hoch.Checked)
        {
          bewertungRisiko.AnzahlFragen += 1;
          bewertungRisiko.RisikoGesamt += wert60;
        }
        else if (this.chkInput5_35_sehrhoch.Checked)
        {
          bewertungRisiko.AnzahlFragen += 1;
          bewertungRisiko.RisikoGesamt += wert90;
        }
        else if (this.chkInput5_35_nichtrelevant.Checked)
        {
          bewertungRisiko.AnzahlFragen += 1;
          nichtrelevantBewertung += 1;
        }

        // Questions 5_35a and 5_35b close the Bewertung list and use the Parameter.Risiko values.
        if (this.chkInput5_35a_unbedeutend.Checked)
        {
          bewertungRisiko.AnzahlFragen += 1;
          bewertungRisiko.RisikoGesamt += Anwendung.Statisch.Parameter.Risiko.Unbedeutend;
        }
        else if (this.chkInput5_35a_gering.Checked)
        {
          bewertungRisiko.AnzahlFragen += 1;
          bewertungRisiko.RisikoGesamt += Anwendung.Statisch.Parameter.Risiko.Gering;
        }
        else if (this.chkInput5_35a_hoch.Checked)
        {
          bewertungRisiko.AnzahlFragen += 1;
          bewertungRisiko.RisikoGesamt += Anwendung.Statisch.Parameter.Risiko.Hoch;
        }
        else if (this.chkInput5_35a_sehrhoch.Checked)
        {
          bewertungRisiko.AnzahlFragen += 1;
          bewertungRisiko.RisikoGesamt += Anwendung.Statisch.Parameter.Risiko.SehrHoch;
        }
        else if (this.chkInput5_35a_nichtrelevant.Checked)
        {
          bewertungRisiko.AnzahlFragen += 1;
          nichtrelevantBewertung += 1;
        }

        if (this.chkInput5_35b_unbedeutend.Checked)
        {
          bewertungRisiko.AnzahlFragen += 1;
          bewertungRisiko.RisikoGesamt += Anwendung.Statisch.Parameter.Risiko.Unbedeutend;
        }
        else if (this.chkInput5_35b_gering.Checked)
        {
          bewertungRisiko.AnzahlFragen += 1;
          bewertungRisiko.RisikoGesamt += Anwendung.Statisch.Parameter.Risiko.Gering;
        }
        else if (this.chkInput5_35b_hoch.Checked)
        {
          bewertungRisiko.AnzahlFragen += 1;
          bewertungRisiko.RisikoGesamt += Anwendung.Statisch.Parameter.Risiko.Hoch;
        }
        else if (this.chkInput5_35b_sehrhoch.Checked)
        {
          bewertungRisiko.AnzahlFragen += 1;
          bewertungRisiko.RisikoGesamt += Anwendung.Statisch.Parameter.Risiko.SehrHoch;
        }
        else if (this.chkInput5_35b_nichtrelevant.Checked)
        {
          bewertungRisiko.AnzahlFragen += 1;
          nichtrelevantBewertung += 1;
        }
      }

      // Ausweis ////////////////////////////////////////////////
      if (relevanzAusweis)
      {
        // Example: 5_4 gering (5), 5_5 hoch (60), and 5_5a and 5_5b nichtrelevant give
        // AnzahlFragen 4 and nichtrelevantAusweis 2. So anzahlAusweis is 2 and RisikoGesamt 65 is
        // passed on. If all four are nichtrelevant, the count passed is 0.
        int anzahlAusweis = ausweisRisiko.AnzahlFragen - nichtrelevantAusweis;
        // The result is stored on the accumulator and used for both outputs below.
        ausweisRisiko.RisikoErgebnis = ausweisRisiko.MathDurchschnittBerechnen(anzahlAusweis, ausweisRisiko.RisikoGesamt);

        // The "0.00" format gives two decimals with the current culture's separator, followed by a
        // space and a percent sign.
        this.lblOutput4_1_7_a.Text = ausweisRisiko.RisikoErgebnis.ToString("0.00") + " %";
        // The text box gets the unformatted value and is written even when the area turns out
        // incomplete, so it can hold a value from partial answers while the label shows the
        // placeholder.
        this.txtInputChecklistenErgebnisAusweis.Text = ausweisRisiko.RisikoErgebnis.ToString();

        // AnzahlFragen reaches 4 only when every Ausweis question has a checked box. Anything less
        // blocks marking the checklist as done.
        if (ausweisRisiko.AnzahlFragen != 4)
        {
          buttonAktiv = false;
          // The placeholder overwrites the formatted result just set above, so an incomplete area
          // never shows a percentage.
          this.lblOutput4_1_7_a.Text = "--,-- %";
        }
      }

      // Bestand /////////////////////////////////////////////
      if (relevanzBestand)
      {
        // Bestand uses the same steps. In the example where 5_8 is hoch and 5_9 is nichtrelevant,
        // the count passed is 1 and the sum is 60.
        int anzahlbestand = bestandRisiko.AnzahlFragen - nichtrelevantBestand;
        bestandRisiko.RisikoErgebnis = bestandRisiko.MathDurchschnittBerechnen(anzahlbestand, bestandRisiko.RisikoGesamt);

        this.label155.Text = bestandRisiko.RisikoErgebnis.ToString("0.00") + " %";
        // As with Ausweis, the text box keeps the computed value even if the check below replaces
        // the label text.
        this.txtInputChecklistenErgebnisBestand.Text = bestandRisiko.RisikoErgebnis.ToString();

        // Bestand is complete when both of its questions have an answer.
        if (bestandRisiko.AnzahlFragen != 2)
        {
          buttonAktiv = false;
          this.label155.Text = "--,-- %";
        }
      }

      // Vollstaendigkeit /////////////////////////////////////////////
      if (relevanzVollstaendigkeit)
      {
        // Vollstaendigkeit uses the same subtraction of nichtrelevant answers before the result is
        // computed.
        int anzahlVollstaendigkeit = vollstaendigkeitRisiko.AnzahlFragen - nichtrelevantVollstaendigkeit;
        vollstaendigkeitRisiko.RisikoErgebnis = vollstaendigkeitRisiko.MathDurchschnittBerechnen(anzahlVollstaendigkeit, vollstaendigkeitRisiko.RisikoGesamt);

        this.label164.Text = vollstaendigkeitRisiko.RisikoErgebnis.ToString("0.00") + " %";
        this.txtInputChecklistenErgebnisVollstaendigkeit.Text = vollstaendigkeitRisiko.RisikoErgebnis.ToString();

        // Complete only when all four Vollstaendigkeit questions have a checked box.
        if (vollstaendigkeitRisiko.AnzahlFragen != 4)
        {
          buttonAktiv = false;
          this.label164.Text = "--,-- %";
        }
      }

      // Bewertung /////////////////////////////////////////////
      if (relevanzBewertung)
      {
        // With the Bewertung example above, the count passed is 11 and RisikoGesamt is 55.
        int anzahlForderungenLuB = bewertungRisiko.AnzahlFragen - nichtrelevantBewertung;
        bewertungRisiko.RisikoErgebnis = bewertungRisiko.MathDurchschnittBerechnen(anzahlForderungenLuB, bewertungRisiko.RisikoGesamt);

        this.label173.Text = bewertungRisiko.RisikoErgebnis.ToString("0.00") + " %";
        this.txtInputChecklistenErgebnisBewertung.Text = bewertungRisiko.RisikoErgebnis.ToString();

        // All thirteen Bewertung questions must be answered, nichtrelevant included, for the area
        // to count as complete.
        if (bewertungRisiko.AnzahlFragen != 13)
        {
          buttonAktiv = false;
          this.label173.Text = "--,-- %";
        }
      }


      // Areas that are not relevant never clear buttonAktiv, so with all four areas switched off
      // the box stays enabled.
      if (buttonAktiv)
      {
        this.chkInputFertigBearbeitet.Enabled = true;
      }
      else
      {
        // Unchecking as well as disabling means a checklist marked done becomes undone as soon as
        // any relevant question loses its answer.
        this.chkInputFertigBearbeitet.Enabled = false;
        this.chkInputFertigBearbeitet.Checked = false;
      }

      // Called last, after all panels and outputs are set. The object shown is the Fehler taken
      // from the Basis returned by the database read.
      fehler.Show();
    }
  }
}
