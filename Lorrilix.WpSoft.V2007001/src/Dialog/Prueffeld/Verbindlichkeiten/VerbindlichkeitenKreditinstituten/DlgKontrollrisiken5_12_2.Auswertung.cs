// Zugriff auf Methoden aus dem gemeinsamen Code/Dll
using Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse;
using Anwend = Lorrilix.WpSoft.V2007001.Anwendung;

#region Using

using System;
using System.Windows.Forms;

#endregion

namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Verbindlichkeiten.VerbindlichkeitenKreditinstituten
{
  public partial class DlgKontrollrisiken5_12_2 : Form
  {
    #region Auswertung

    //*************************************************
    //* Methode "Auswertung"
    //*************************************************

    private void Auswertung()
    {
      // Every CheckedChanged handler and the Load handler call this method. While _dialogGeladen
      // is false, which Load arranges until the combo boxes are bound and Anzeigen has filled the
      // controls, the method does nothing. This keeps it from reading half-populated check boxes
      // and from overwriting result labels with values based on incomplete state.
      if (!_dialogGeladen) 
      {
        return;
      }

      //*************************************************
      //* Klasse für den Datenbankzugriff
      Datenbank.Controls controlsdb = new Datenbank.Controls();

      //*************************************************
      //* Klasse für Programmvariablen
      Anwend.InhaerenteRisiken5 _entity = new Anwend.InhaerenteRisiken5();

      // This is a placeholder error object. It is replaced by the Fehler carried on the basis
      // returned from the controls load, and only that replacement is shown at the end of the
      // method.
      Fehler meinfehler = new Fehler();
      // There is one accumulator per audit area: Ausweis, Bestand, Vollstaendigkeit and Bewertung.
      // Each Risiko collects AnzahlFragen (answered questions) and RisikoGesamt (summed weights)
      // and receives RisikoErgebnis. They are created fresh on every call, so nothing carries over
      // from a previous evaluation.
      Risiko risiko_ausweis = new Risiko();
      Risiko risiko_bestand = new Risiko();
      Risiko risiko_vollstaendigkeit = new Risiko();
      Risiko risiko_bewertung = new Risiko();
      Anwend.Prueffeld.Sollvorgaben5 _sollvorgab = new Anwend.Prueffeld.Sollvorgaben5();

      // The four area flags start as true. An area therefore counts as switched on whenever the
      // controls table has no row for it or has more than one matching row.
      bool PruefungAusweis = true;
      bool PruefungBestand = true;
      bool PruefungVollstaendigkeit = true;
      bool PruefungBewertung = true;

      int AnzahlVisible = 0;
      int AnzahlNichtRelevant1 = 0;
      // ErgebnisAnzahl1 to 4 count, per area, the questions answered "nicht relevant".
      // ErgebnisAnzahl11 to 44 later hold answered minus not-relevant, which is the number of
      // weighted answers passed to MathDurchschnittBerechnen.
      int ErgebnisAnzahl1 = 0;
      int ErgebnisAnzahl2 = 0;
      int ErgebnisAnzahl3 = 0;
      int ErgebnisAnzahl4 = 0;
      int ErgebnisAnzahl11 = 0;
      int ErgebnisAnzahl22 = 0;
      int ErgebnisAnzahl33 = 0;
      int ErgebnisAnzahl44 = 0;

      // Erledigt is cleared only by an area that is switched on but not fully answered. An area
      // switched off never clears it, so with all four flags false the dialog still counts as
      // complete.
      bool Erledigt = true;

      // Arbeitsvariablen mit Werten aus der Sollvorgabentabelle
      Decimal value_unbedeutend = Convert.ToDecimal(1);
      // These are the weights added to an area's RisikoGesamt for each rating: unbedeutend 1,
      // gering 5, hoch 60 and sehr hoch 90. A "nicht relevant" answer adds no weight. The values
      // are fixed here in code.
      Decimal value_gering = Convert.ToDecimal(5);
      Decimal value_hoch = Convert.ToDecimal(60);
      Decimal value_sehrhoch = Convert.ToDecimal(90);

      // The stored control values are looked up for the Jahresabschluss and Mandant currently held
      // in the static InArbeit state, so the flags follow whichever closing is open.
      _entity.Basis.JahresabschlussId = Anwend.Statisch.InArbeit.JahresabschlussId;
      _entity.Basis.MandantId = Anwend.Statisch.InArbeit.MandantId;
      // The table name selects which stored set of control rows GetDataTableControls returns.
      _entity.Controls.TabellenName = "InhaerenteRisiken5_12_2";

      //*************************************************
      //* Controls-Tabelle holen
      _entity.Controls = controlsdb.Get.GetDataTableControls(_entity.Controls, _entity.Basis);
      // GetDataTableControls returns a controls object with its own Basis. Copying that Basis back
      // keeps _entity.Basis in step with the load result, including the Fehler read on the next
      // line.
      _entity.Basis = _entity.Controls.Basis;
      // The error state produced by the load is kept here so it can be shown once evaluation has
      // finished.
      meinfehler = _entity.Basis.Fehler;

      //*************************************************
      //* Tabelle mit den Daten aus der Controls-Tabelle laden

      // chkInput_Ausweis
      _entity.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'chkInput5_14_Ausweis'";
      // A value is used only on exactly one match; zero or duplicate rows leave the flag at true.
      // The row filter is replaced before each of the four lookups, so they do not affect each
      // other, and the view keeps the last filter after the method ends.
      if (_entity.Controls.TblControls.DefaultView.Count == 1)
      {
        // Convert.ToBoolean reads the stored check state of the control row. A DBNull cell would
        // make it throw, so the row is expected to hold a real value.
        PruefungAusweis = Convert.ToBoolean(_entity.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);
      }

      // chkInput_Bestand
      _entity.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'chkInput5_14_Bestand'";
      // This is the same single-row lookup for the Bestand switch, read from the row named
      // chkInput5_14_Bestand.
      if (_entity.Controls.TblControls.DefaultView.Count == 1)
      {
        PruefungBestand = Convert.ToBoolean(_entity.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);
      }

      // chkInput_Vollstaendigkeit
      _entity.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'chkInput5_14_Vollstaendigkeit'";
      // This is the same single-row lookup for the Vollstaendigkeit switch.
      if (_entity.Controls.TblControls.DefaultView.Count == 1)
      {
        PruefungVollstaendigkeit = Convert.ToBoolean(_entity.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);
      }
            // chkInput_Bewertung
      _entity.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'chkInput5_14_Bewertung'";
      // This is the same single-row lookup for the Bewertung switch, the last filter applied to
      // the view.
      if (_entity.Controls.TblControls.DefaultView.Count == 1)
      {
        PruefungBewertung = Convert.ToBoolean(_entity.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);
      }

      //==========================================================================================================
      // Edelsteinmethodik
      //==========================================================================================================

      if (PruefungAusweis)
      {
        // The Ausweis flag shows or hides every panel belonging to that area. The scoring block
        // for the area further down is gated on the same flag, so hidden questions never enter its
        // result.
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
        panel120.Visible = true;
        panel121.Visible = true;
        panel122.Visible = true;
        panel123.Visible = true;
        AnzahlVisible = AnzahlVisible + 3;
      }
      else
      {
        // Hiding only changes Visible and leaves check states untouched. If the area is switched
        // back on, its earlier answers are shown and scored again.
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
        panel120.Visible = false;
        panel121.Visible = false;
        panel122.Visible = false;
        panel123.Visible = false;
      }

      //-----------------------------------------------

      if (PruefungBestand)
      {
        // The Bestand panels cover the two questions 5.8 and 5.10 that are scored below.
        panel108.Visible = true;
        panel111.Visible = true;
        panel19.Visible = true;
        panel18.Visible = true;
        panel17.Visible = true;
        panel16.Visible = true;
        panel24.Visible = true;
        panel25.Visible = true;
        panel26.Visible = true;
        panel27.Visible = true;
        panel15.Visible = true;
        panel110.Visible = true;
        panel109.Visible = true;
        panel92.Visible = true;
        panel93.Visible = true;
        AnzahlVisible = AnzahlVisible + 2;
      }
      else
      {
        // Check states of the hidden Bestand questions stay as they are, just as for Ausweis.
        panel108.Visible = false;
        panel111.Visible = false;
        panel19.Visible = false;
        panel18.Visible = false;
        panel17.Visible = false;
        panel16.Visible = false;
        panel24.Visible = false;
        panel25.Visible = false;
        panel26.Visible = false;
        panel27.Visible = false;
        panel15.Visible = false;
        panel110.Visible = false;
        panel109.Visible = false;
        panel92.Visible = false;
        panel93.Visible = false;
      }

      //-----------------------------------------------

      if (PruefungVollstaendigkeit)
      {
        // The Vollstaendigkeit panels cover questions 5.14, 5.15 and 5.16.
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
        panel44.Visible = true;
        panel94.Visible = true;
        panel95.Visible = true;
        AnzahlVisible = AnzahlVisible + 3;
      }
      else
      {
        // Hiding Vollstaendigkeit keeps its answers, and its completeness check below is skipped
        // because it runs under the same flag.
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
        panel44.Visible = false;
        panel94.Visible = false;
        panel95.Visible = false;
      }

                        //-----------------------------------------------

      if (PruefungBewertung)
      {
        // The Bewertung panels cover the five questions 5.25 to 5.29, the largest area and the one
        // with the highest required answer count.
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
        AnzahlVisible = AnzahlVisible + 5;
      }
      else
      {
        // While Bewertung is hidden, its five questions neither add to a result nor block
        // Erledigt.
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

      //*************************************************
      //* *** Auswertung Ausweis ***

      if (chkInput5_29_nichtrelevant.Checked) 
      {
        AnzahlNichtRelevant1 = AnzahlNichtRelevant1 + 1;
      }
      if (chkInput5_28_nichtrelevant.Checked) 
      {
        AnzahlNichtRelevant1 = AnzahlNichtRelevant1 + 1;
      }
      if (chkInput5_27_nichtrelevant.Checked) 
      {
        AnzahlNichtRelevant1 = AnzahlNichtRelevant1 + 1;
      }
      if (chkInput5_26_nichtrelevant.Checked) 
      {
        AnzahlNichtRelevant1 = AnzahlNichtRelevant1 + 1;
      }
      if (chkInput5_25_nichtrelevant.Checked) 
      {
        AnzahlNichtRelevant1 = AnzahlNichtRelevant1 + 1;
      }
      if (chkInput5_16_nichtrelevant.Checked) 
      {
        AnzahlNichtRelevant1 = AnzahlNichtRelevant1 + 1;
      }
      if (chkInput5_15_nichtrelevant.Checked) 
      {
        AnzahlNichtRelevant1 = AnzahlNichtRelevant1 + 1;
      }
      if (chkInput5_14_nichtrelevant.Checked) 
      {
        AnzahlNichtRelevant1 = AnzahlNichtRelevant1 + 1;
      }
      if (chkInput5_10_nichtrelevant.Checked) 
      {
        AnzahlNichtRelevant1 = AnzahlNichtRelevant1 + 1;
      }
      if (chkInput5_8_nichtrelevant.Checked) 
      {
        AnzahlNichtRelevant1 = AnzahlNichtRelevant1 + 1;
      }
      if (chkInput5_5a_nichtrelevant.Checked) 
      {
        AnzahlNichtRelevant1 = AnzahlNichtRelevant1 + 1;
      }
      if (chkInput5_5_nichtrelevant.Checked) 
      {
        AnzahlNichtRelevant1 = AnzahlNichtRelevant1 + 1;
      }
      if (chkInput5_4_nichtrelevant.Checked) 
      {
        AnzahlNichtRelevant1 = AnzahlNichtRelevant1 + 1;
      } 

      // Each question is scored through an else-if chain, so at most one rating counts per
      // question even if several boxes were checked. Precedence runs unbedeutend, gering, hoch,
      // sehr hoch, nicht relevant. A question with no box checked adds nothing and does not raise
      // AnzahlFragen, which later makes the area incomplete.
      if (PruefungAusweis)
      {
        if (chkInput5_4_unbedeutend.Checked)
        {
          // Any rating, including nicht relevant, counts the question as answered. AnzahlFragen is
          // then compared with the area's required count.
          risiko_ausweis.AnzahlFragen = risiko_ausweis.AnzahlFragen + 1;
          // Weights add up. For example, 5.4 gering and 5.5 hoch give 5 + 60 = 65 before 5.5a is
          // scored.
          risiko_ausweis.RisikoGesamt = risiko_ausweis.RisikoGesamt + value_unbedeutend;
        }
        else if (chkInput5_4_gering.Checked)
        {
          risiko_ausweis.AnzahlFragen = risiko_ausweis.AnzahlFragen + 1;
          risiko_ausweis.RisikoGesamt = risiko_ausweis.RisikoGesamt + value_gering;
        }
        else if (chkInput5_4_hoch.Checked)
        {
          risiko_ausweis.AnzahlFragen = risiko_ausweis.AnzahlFragen + 1;
          risiko_ausweis.RisikoGesamt = risiko_ausweis.RisikoGesamt + value_hoch;
        }
        else if (chkInput5_4_sehrhoch.Checked)
        {
          risiko_ausweis.AnzahlFragen = risiko_ausweis.AnzahlFragen + 1;
          risiko_ausweis.RisikoGesamt = risiko_ausweis.RisikoGesamt + value_sehrhoch;
        }
        else if (chkInput5_4_nichtrelevant.Checked)
        {
          // A not-relevant answer counts as answered but adds no weight. It is tallied in
          // ErgebnisAnzahl1 so it can be taken out of the count of weighted answers later. For
          // example, 5.4 nicht relevant, 5.5 hoch and 5.5a gering give AnzahlFragen 3,
          // RisikoGesamt 65 and ErgebnisAnzahl1 1.
          risiko_ausweis.AnzahlFragen = risiko_ausweis.AnzahlFragen + 1;
          ErgebnisAnzahl1 = ErgebnisAnzahl1 + 1;
        }

        // Question 5.5 uses the same chain and feeds the same Ausweis accumulator and not-relevant
        // tally.
        if (chkInput5_5_unbedeutend.Checked)
        {
          risiko_ausweis.AnzahlFragen = risiko_ausweis.AnzahlFragen + 1;
          risiko_ausweis.RisikoGesamt = risiko_ausweis.RisikoGesamt + value_unbedeutend;
        }
        else if (chkInput5_5_gering.Checked)
        {
          risiko_ausweis.AnzahlFragen = risiko_ausweis.AnzahlFragen + 1;
          risiko_ausweis.RisikoGesamt = risiko_ausweis.RisikoGesamt + value_gering;
        }
        else if (chkInput5_5_hoch.Checked)
        {
          risiko_ausweis.AnzahlFragen = risiko_ausweis.AnzahlFragen + 1;
          risiko_ausweis.RisikoGesamt = risiko_ausweis.RisikoGesamt + value_hoch;
        }
        else if (chkInput5_5_sehrhoch.Checked)
        {
          risiko_ausweis.AnzahlFragen = risiko_ausweis.AnzahlFragen + 1;
          risiko_ausweis.RisikoGesamt = risiko_ausweis.RisikoGesamt + value_sehrhoch;
        }
        else if (chkInput5_5_nichtrelevant.Checked)
        {
          risiko_ausweis.AnzahlFragen = risiko_ausweis.AnzahlFragen + 1;
          ErgebnisAnzahl1 = ErgebnisAnzahl1 + 1;
        }

        // Question 5.5a is the third and last Ausweis question, so a fully answered Ausweis area
        // reaches AnzahlFragen 3.
        if (chkInput5_5a_unbedeutend.Checked)
        {
          risiko_ausweis.AnzahlFragen = risiko_ausweis.AnzahlFragen + 1;
          risiko_ausweis.RisikoGesamt = risiko_ausweis.RisikoGesamt + value_unbedeutend;
        }
        else if (chkInput5_5a_gering.Checked)
        {
          risiko_ausweis.AnzahlFragen = risiko_ausweis.AnzahlFragen + 1;
          risiko_ausweis.RisikoGesamt = risiko_ausweis.RisikoGesamt + value_gering;
        }
        else if (chkInput5_5a_hoch.Checked)
        {
          risiko_ausweis.AnzahlFragen = risiko_ausweis.AnzahlFragen + 1;
          risiko_ausweis.RisikoGesamt = risiko_ausweis.RisikoGesamt + value_hoch;
        }
        else if (chkInput5_5a_sehrhoch.Checked)
        {
          risiko_ausweis.AnzahlFragen = risiko_ausweis.AnzahlFragen + 1;
          risiko_ausweis.RisikoGesamt = risiko_ausweis.RisikoGesamt + value_sehrhoch;
        }
        else if (chkInput5_5a_nichtrelevant.Checked)
        {
          risiko_ausweis.AnzahlFragen = risiko_ausweis.AnzahlFragen + 1;
          ErgebnisAnzahl1 = ErgebnisAnzahl1 + 1;
        }
      }

      //*************************************************
      //* *** Auswertung Bestand ***

      if (PruefungBestand)
      {
        // Bestand scores questions 5.8 and 5.10 into risiko_bestand and counts their not-relevant
        // answers in ErgebnisAnzahl2.
        if (chkInput5_8_unbedeutend.Checked)
        {
          risiko_bestand.AnzahlFragen = risiko_bestand.AnzahlFragen + 1;
          risiko_bestand.RisikoGesamt = risiko_bestand.RisikoGesamt + value_unbedeutend;
        }
        else if (chkInput5_8_gering.Checked)
        {
          risiko_bestand.AnzahlFragen = risiko_bestand.AnzahlFragen + 1;
          risiko_bestand.RisikoGesamt = risiko_bestand.RisikoGesamt + value_gering;
        }
        else if (chkInput5_8_hoch.Checked)
        {
          risiko_bestand.AnzahlFragen = risiko_bestand.AnzahlFragen + 1;
          risiko_bestand.RisikoGesamt = risiko_bestand.RisikoGesamt + value_hoch;
        }
        else if (chkInput5_8_sehrhoch.Checked)
        {
          risiko_bestand.AnzahlFragen = risiko_bestand.AnzahlFragen + 1;
          risiko_bestand.RisikoGesamt = risiko_bestand.RisikoGesamt + value_sehrhoch;
        }
        else if (chkInput5_8_nichtrelevant.Checked)
        {
          // A not-relevant answer completes question 5.8 without adding weight to the Bestand
          // total.
          risiko_bestand.AnzahlFragen = risiko_bestand.AnzahlFragen + 1;
          ErgebnisAnzahl2 = ErgebnisAnzahl2 + 1;
        }

        // Question 5.10 is the second Bestand question, so a fully answered area reaches
        // AnzahlFragen 2.
        if (chkInput5_10_unbedeutend.Checked)
        {
          risiko_bestand.AnzahlFragen = risiko_bestand.AnzahlFragen + 1;
          risiko_bestand.RisikoGesamt = risiko_bestand.RisikoGesamt + value_unbedeutend;
        }
        else if (chkInput5_10_gering.Checked)
        {
          risiko_bestand.AnzahlFragen = risiko_bestand.AnzahlFragen + 1;
          risiko_bestand.RisikoGesamt = risiko_bestand.RisikoGesamt + value_gering;
        }
        else if (chkInput5_10_hoch.Checked)
        {
          risiko_bestand.AnzahlFragen = risiko_bestand.AnzahlFragen + 1;
          risiko_bestand.RisikoGesamt = risiko_bestand.RisikoGesamt + value_hoch;
        }
        else if (chkInput5_10_sehrhoch.Checked)
        {
          risiko_bestand.AnzahlFragen = risiko_bestand.AnzahlFragen + 1;
          risiko_bestand.RisikoGesamt = risiko_bestand.RisikoGesamt + value_sehrhoch;
        }
        else if (chkInput5_10_nichtrelevant.Checked)
        {
          risiko_bestand.AnzahlFragen = risiko_bestand.AnzahlFragen + 1;
          ErgebnisAnzahl2 = ErgebnisAnzahl2 + 1;
        }
      }

      //*************************************************
      //* *** Auswertung Vollstaendigkeit ***

      if (PruefungVollstaendigkeit)
      {
        // Vollstaendigkeit scores questions 5.14 to 5.16 into risiko_vollstaendigkeit, with their
        // not-relevant answers counted in ErgebnisAnzahl3.
        if (chkInput5_14_unbedeutend.Checked)
        {
          risiko_vollstaendigkeit.AnzahlFragen = risiko_vollstaendigkeit.AnzahlFragen + 1;
          risiko_vollstaendigkeit.RisikoGesamt = risiko_vollstaendigkeit.RisikoGesamt + value_unbedeutend;
        }
        else if (chkInput5_14_gering.Checked)
        {
          risiko_vollstaendigkeit.AnzahlFragen = risiko_vollstaendigkeit.AnzahlFragen + 1;
          risiko_vollstaendigkeit.RisikoGesamt = risiko_vollstaendigkeit.RisikoGesamt + value_gering;
        }
        else if (chkInput5_14_hoch.Checked)
        {
          risiko_vollstaendigkeit.AnzahlFragen = risiko_vollstaendigkeit.AnzahlFragen + 1;
          risiko_vollstaendigkeit.RisikoGesamt = risiko_vollstaendigkeit.RisikoGesamt + value_hoch;
        }
        else if (chkInput5_14_sehrhoch.Checked)
        {
          risiko_vollstaendigkeit.AnzahlFragen = risiko_vollstaendigkeit.AnzahlFragen + 1;
          risiko_vollstaendigkeit.RisikoGesamt = risiko_vollstaendigkeit.RisikoGesamt + value_sehrhoch;
        }
        else if (chkInput5_14_nichtrelevant.Checked)
        {
          // A not-relevant answer raises both AnzahlFragen and ErgebnisAnzahl3, so the two cancel
          // out in the weighted count.
          risiko_vollstaendigkeit.AnzahlFragen = risiko_vollstaendigkeit.AnzahlFragen + 1;
          ErgebnisAnzahl3 = ErgebnisAnzahl3 + 1;
        }

        if (chkInput5_15_unbedeutend.Checked)
        {
          risiko_vollstaendigkeit.AnzahlFragen = risiko_vollstaendigkeit.AnzahlFragen + 1;
          risiko_vollstaendigkeit.RisikoGesamt = risiko_vollstaendigkeit.RisikoGesamt + value_unbedeutend;
        }
        else if (chkInput5_15_gering.Checked)
        {
          risiko_vollstaendigkeit.AnzahlFragen = risiko_vollstaendigkeit.AnzahlFragen + 1;
          risiko_vollstaendigkeit.RisikoGesamt = risiko_vollstaendigkeit.RisikoGesamt + value_gering;
        }
        else if (chkInput5_15_hoch.Checked)
        {
          risiko_vollstaendigkeit.AnzahlFragen = risiko_vollstaendigkeit.AnzahlFragen + 1;
          risiko_vollstaendigkeit.RisikoGesamt = risiko_vollstaendigkeit.RisikoGesamt + value_hoch;
        }
        else if (chkInput5_15_sehrhoch.Checked)
        {
          risiko_vollstaendigkeit.AnzahlFragen = risiko_vollstaendigkeit.AnzahlFragen + 1;
          risiko_vollstaendigkeit.RisikoGesamt = risiko_vollstaendigkeit.RisikoGesamt + value_sehrhoch;
        }
        else if (chkInput5_15_nichtrelevant.Checked)
        {
          risiko_vollstaendigkeit.AnzahlFragen = risiko_vollstaendigkeit.AnzahlFragen + 1;
          ErgebnisAnzahl3 = ErgebnisAnzahl3 + 1;
        }

        // Question 5.16 closes the Vollstaendigkeit set, so three answered questions make the area
        // complete.
        if (chkInput5_16_unbedeutend.Checked)
        {
          risiko_vollstaendigkeit.AnzahlFragen = risiko_vollstaendigkeit.AnzahlFragen + 1;
          risiko_vollstaendigkeit.RisikoGesamt = risiko_vollstaendigkeit.RisikoGesamt + value_unbedeutend;
        }
        else if (chkInput5_16_gering.Checked)
        {
          risiko_vollstaendigkeit.AnzahlFragen = risiko_vollstaendigkeit.AnzahlFragen + 1;
          risiko_vollstaendigkeit.RisikoGesamt = risiko_vollstaendigkeit.RisikoGesamt + value_gering;
        }
        else if (chkInput5_16_hoch.Checked)
        {
          risiko_vollstaendigkeit.AnzahlFragen = risiko_vollstaendigkeit.AnzahlFragen + 1;
          risiko_vollstaendigkeit.RisikoGesamt = risiko_vollstaendigkeit.RisikoGesamt + value_hoch;
        }
        else if (chkInput5_16_sehrhoch.Checked)
        {
          risiko_vollstaendigkeit.AnzahlFragen = risiko_vollstaendigkeit.AnzahlFragen + 1;
          risiko_vollstaendigkeit.RisikoGesamt = risiko_vollstaendigkeit.RisikoGesamt + value_sehrhoch;
        }
        else if (chkInput5_16_nichtrelevant.Checked)
        {
          risiko_vollstaendigkeit.AnzahlFragen = risiko_vollstaendigkeit.AnzahlFragen + 1;
          ErgebnisAnzahl3 = ErgebnisAnzahl3 + 1;
        }
      }

      //*************************************************
      //* *** Auswertung Bewertung ***

      if (PruefungBewertung)
      {
        // Bewertung scores questions 5.25 to 5.29 into risiko_bewertung, with their not-relevant
        // answers counted in ErgebnisAnzahl4.
        if (chkInput5_25_unbedeutend.Checked)
        {
          risiko_bewertung.AnzahlFragen = risiko_bewertung.AnzahlFragen + 1;
          risiko_bewertung.RisikoGesamt = risiko_bewertung.RisikoGesamt + value_unbedeutend;
        }
        else if (chkInput5_25_gering.Checked)
        {
          risiko_bewertung.AnzahlFragen = risiko_bewertung.AnzahlFragen + 1;
          risiko_bewertung.RisikoGesamt = risiko_bewertung.RisikoGesamt + value_gering;
        }
        else if (chkInput5_25_hoch.Checked)
        {
          risiko_bewertung.AnzahlFragen = risiko_bewertung.AnzahlFragen + 1;
          risiko_bewertung.RisikoGesamt = risiko_bewertung.RisikoGesamt + value_hoch;
        }
        else if (chkInput5_25_sehrhoch.Checked)
        {
          risiko_bewertung.AnzahlFragen = risiko_bewertung.AnzahlFragen + 1;
          risiko_bewertung.RisikoGesamt = risiko_bewertung.RisikoGesamt + value_sehrhoch;
        }
        else if (chkInput5_25_nichtrelevant.Checked)
        {
          // Not-relevant answers for Bewertung are tallied in ErgebnisAnzahl4 for the later
          // subtraction.
          risiko_bewertung.AnzahlFragen = risiko_bewertung.AnzahlFragen + 1;
          ErgebnisAnzahl4 = ErgebnisAnzahl4 + 1;
        }

        if (chkInput5_26_unbedeutend.Checked)
        {
          risiko_bewertung.AnzahlFragen = risiko_bewertung.AnzahlFragen + 1;
          risiko_bewertung.RisikoGesamt = risiko_bewertung.RisikoGesamt + value_unbedeutend;
        }
        else if (chkInput5_26_gering.Checked)
        {
          risiko_bewertung.AnzahlFragen = risiko_bewertung.AnzahlFragen + 1;
          risiko_bewertung.RisikoGesamt = risiko_bewertung.RisikoGesamt + value_gering;
        }
        else if (chkInput5_26_hoch.Checked)
        {
          risiko_bewertung.AnzahlFragen = risiko_bewertung.AnzahlFragen + 1;
          risiko_bewertung.RisikoGesamt = risiko_bewertung.RisikoGesamt + value_hoch;
        }
        else if (chkInput5_26_sehrhoch.Checked)
        {
          risiko_bewertung.AnzahlFragen = risiko_bewertung.AnzahlFragen + 1;
          risiko_bewertung.RisikoGesamt = risiko_bewertung.RisikoGesamt + value_sehrhoch;
        }
        else if (chkInput5_26_nichtrelevant.Checked)
        {
          risiko_bewertung.AnzahlFragen = risiko_bewertung.AnzahlFragen + 1;
          ErgebnisAnzahl4 = ErgebnisAnzahl4 + 1;
        }

        if (chkInput5_27_unbedeutend.Checked)
        {
          risiko_bewertung.AnzahlFragen = risiko_bewertung.AnzahlFragen + 1;
          risiko_bewertung.RisikoGesamt = risiko_bewertung.RisikoGesamt + value_unbedeutend;
        }
        else if (chkInput5_27_gering.Checked)
        {
          risiko_bewertung.AnzahlFragen = risiko_bewertung.AnzahlFragen + 1;
          risiko_bewertung.RisikoGesamt = risiko_bewertung.RisikoGesamt + value_gering;
        }
        else if (chkInput5_27_hoch.Checked)
        {
          risiko_bewertung.AnzahlFragen = risiko_bewertung.AnzahlFragen + 1;
          risiko_bewertung.RisikoGesamt = risiko_bewertung.RisikoGesamt + value_hoch;
        }
        else if (chkInput5_27_sehrhoch.Checked)
        {
          risiko_bewertung.AnzahlFragen = risiko_bewertung.AnzahlFragen + 1;
          risiko_bewertung.RisikoGesamt = risiko_bewertung.RisikoGesamt + value_sehrhoch;
        }
        else if (chkInput5_27_nichtrelevant.Checked)
        {
          risiko_bewertung.AnzahlFragen = risiko_bewertung.AnzahlFragen + 1;
          ErgebnisAnzahl4 = ErgebnisAnzahl4 + 1;
        }

        if (chkInput5_28_unbedeutend.Checked)
        {
          risiko_bewertung.AnzahlFragen = risiko_bewertung.AnzahlFragen + 1;
          risiko_bewertung.RisikoGesamt = risiko_bewertung.RisikoGesamt + value_unbedeutend;
        }
        else if (chkInput5_28_gering.Checked)
        {
          risiko_bewertung.AnzahlFragen = risiko_bewertung.AnzahlFragen + 1;
          risiko_bewertung.RisikoGesamt = risiko_bewertung.RisikoGesamt + value_gering;
        }
        else if (chkInput5_28_hoch.Checked)
        {
          risiko_bewertung.AnzahlFragen = risiko_bewertung.AnzahlFragen + 1;
          risiko_bewertung.RisikoGesamt = risiko_bewertung.RisikoGesamt + value_hoch;
        }
        else if (chkInput5_28_sehrhoch.Checked)
        {
          risiko_bewertung.AnzahlFragen = risiko_bewertung.AnzahlFragen + 1;
          risiko_bewertung.RisikoGesamt = risiko_bewertung.RisikoGesamt + value_sehrhoch;
        }
        else if (chkInput5_28_nichtrelevant.Checked)
        {
          risiko_bewertung.AnzahlFragen = risiko_bewertung.AnzahlFragen + 1;
          ErgebnisAnzahl4 = ErgebnisAnzahl4 + 1;
        }

        // Question 5.29 is the fifth Bewertung question; all five must carry some rating for the
        // area to be complete.
        if (chkInput5_29_unbedeutend.Checked)
        {
          risiko_bewertung.AnzahlFragen = risiko_bewertung.AnzahlFragen + 1;
          risiko_bewertung.RisikoGesamt = risiko_bewertung.RisikoGesamt + value_unbedeutend;
        }
        else if (chkInput5_29_gering.Checked)
        {
          risiko_bewertung.AnzahlFragen = risiko_bewertung.AnzahlFragen + 1;
          risiko_bewertung.RisikoGesamt = risiko_bewertung.RisikoGesamt + value_gering;
        }
        else if (chkInput5_29_hoch.Checked)
        {
          risiko_bewertung.AnzahlFragen = risiko_bewertung.AnzahlFragen + 1;
          risiko_bewertung.RisikoGesamt = risiko_bewertung.RisikoGesamt + value_hoch;
        }
        else if (chkInput5_29_sehrhoch.Checked)
        {
          risiko_bewertung.AnzahlFragen = risiko_bewertung.AnzahlFragen + 1;
          risiko_bewertung.RisikoGesamt = risiko_bewertung.RisikoGesamt + value_sehrhoch;
        }
        else if (chkInput5_29_nichtrelevant.Checked)
        {
          risiko_bewertung.AnzahlFragen = risiko_bewertung.AnzahlFragen + 1;
          ErgebnisAnzahl4 = ErgebnisAnzahl4 + 1;
        }
      }

      //*************************************************
      //* Auswertung Ergebnis Ausweis
      if (PruefungAusweis)
      {
        // The weighted count is answered questions minus not-relevant ones. In the example above
        // it is 3 - 1 = 2, so MathDurchschnittBerechnen receives 2 and 65. If every answered
        // question is not relevant, it receives a count of 0.
        ErgebnisAnzahl11 = risiko_ausweis.AnzahlFragen - ErgebnisAnzahl1;
        risiko_ausweis.RisikoErgebnis = risiko_ausweis.MathDurchschnittBerechnen(ErgebnisAnzahl11, risiko_ausweis.RisikoGesamt);
        // The label shows the result with two decimals and a percent sign. The text box receives
        // the unformatted decimal string.
        lblOutput4_1_7_a.Text = risiko_ausweis.RisikoErgebnis.ToString("0.00") + " %";
        txtInputChecklistenErgebnisAusweis.Text = risiko_ausweis.RisikoErgebnis.ToString();

        // Ausweis is complete only with exactly 3 answered questions. Otherwise the label shows
        // the placeholder and Erledigt is cleared, while the text box keeps the partial result
        // already written above.
        if (risiko_ausweis.AnzahlFragen != 3)
        {
         Erledigt = false;
         lblOutput4_1_7_a.Text = "--,-- %";
        }
      }

      //*************************************************
      //* Auswertung Ergebnis Bestand
      if (PruefungBestand)
      {
        // For Bestand, the two-question count minus not-relevant answers is passed together with
        // the summed weights.
        ErgebnisAnzahl22 = risiko_bestand.AnzahlFragen - ErgebnisAnzahl2;
        risiko_bestand.RisikoErgebnis = risiko_bestand.MathDurchschnittBerechnen(ErgebnisAnzahl22, risiko_bestand.RisikoGesamt);
        label155.Text = risiko_bestand.RisikoErgebnis.ToString("0.00") + " %";
        txtInputChecklistenErgebnisBestand.Text = risiko_bestand.RisikoErgebnis.ToString();

        // Bestand requires exactly 2 answered questions; with fewer, its label shows the
        // placeholder and the dialog cannot be marked finished.
        if (risiko_bestand.AnzahlFragen != 2)
        {
          Erledigt = false;
          label155.Text = "--,-- %";
        }
      }

      //*************************************************
      //* Auswertung Ergebnis Vollstaendigkeit
      if (PruefungVollstaendigkeit)
      {
        // For Vollstaendigkeit, answered minus not-relevant answers is passed with the area's
        // summed weights.
        ErgebnisAnzahl33 = risiko_vollstaendigkeit.AnzahlFragen - ErgebnisAnzahl3;
        risiko_vollstaendigkeit.RisikoErgebnis = risiko_vollstaendigkeit.MathDurchschnittBerechnen(ErgebnisAnzahl33, risiko_vollstaendigkeit.RisikoGesamt);
        label164.Text = risiko_vollstaendigkeit.RisikoErgebnis.ToString("0.00") + " %";
        txtInputChecklistenErgebnisVollstaendigkeit.Text = risiko_vollstaendigkeit.RisikoErgebnis.ToString();

        // Vollstaendigkeit requires exactly 3 answered questions, the same as Ausweis.
        if (risiko_vollstaendigkeit.AnzahlFragen != 3)
        {
          Erledigt = false;
          label164.Text = "--,-- %";
        }
      }

      //*************************************************
      //* Auswertung Ergebnis Bewertung
      if (PruefungBewertung)
      {
        // For Bewertung, answered minus not-relevant answers is passed with the summed weights of
        // questions 5.25 to 5.29.
        ErgebnisAnzahl44 = risiko_bewertung.AnzahlFragen - ErgebnisAnzahl4;
        risiko_bewertung.RisikoErgebnis = risiko_bewertung.MathDurchschnittBerechnen(ErgebnisAnzahl44, risiko_bewertung.RisikoGesamt);
        label173.Text = risiko_bewertung.RisikoErgebnis.ToString("0.00") + " %";
        txtInputChecklistenErgebnisBewertung.Text = risiko_bewertung.RisikoErgebnis.ToString();

        // Bewertung requires exactly 5 answered questions. A single unanswered question shows the
        // placeholder and blocks the finished mark.
        if (risiko_bewertung.AnzahlFragen != 5)
        {
          Erledigt = false;
          label173.Text = "--,-- %";
        }
      }

      //*************************************************
      //* Checklistenergebnisse verfügbar?
      if (Erledigt)
      {
        // The finished mark can be set only when every switched-on area has all its questions
        // answered.
        chkInputFertigBearbeitet.Enabled = true;
      }
      else
      {
        // When any active area is incomplete, the finished mark is disabled and also cleared. A
        // dialog therefore cannot stay marked finished after an answer is removed.
        chkInputFertigBearbeitet.Enabled = false;
        chkInputFertigBearbeitet.Checked = false;
      }

      //*************************************************
      //* Fehlermeldung?
      meinfehler.Show();
    }
    #endregion Auswertung

    #region btnLoad_Click

    //*************************************************
    //* Load des Dialoges
    //*************************************************

    private void DlgKontrollrisiken_Load(object sender, EventArgs e)
    {
      // MouseWheel abschalten, bzw. in leere Textboxen verlagern
      txtInput5_4_aufbaupruefung.MouseWheel += new MouseEventHandler(txt_MouseWheel);
      // Every aufbaupruefung and funktionstest text box of questions 5.4 to 5.29 gets the same
      // txt_MouseWheel handler. The subscription happens here in Load, once per box.
      txtInput5_4_funktionstest.MouseWheel += new MouseEventHandler(txt_MouseWheel);
      txtInput5_5_aufbaupruefung.MouseWheel += new MouseEventHandler(txt_MouseWheel);
      txtInput5_5a_aufbaupruefung.MouseWheel += new MouseEventHandler(txt_MouseWheel);
      txtInput5_5_funktionstest.MouseWheel += new MouseEventHandler(txt_MouseWheel);
      txtInput5_8_aufbaupruefung.MouseWheel += new MouseEventHandler(txt_MouseWheel);
      txtInput5_8_funktionstest.MouseWheel += new MouseEventHandler(txt_MouseWheel);
      txtInput5_5a_funktionstest.MouseWheel += new MouseEventHandler(txt_MouseWheel);
      txtInput5_10_aufbaupruefung.MouseWheel += new MouseEventHandler(txt_MouseWheel);
      txtInput5_10_funktionstest.MouseWheel += new MouseEventHandler(txt_MouseWheel);
      txtInput5_14_aufbaupruefung.MouseWheel += new MouseEventHandler(txt_MouseWheel);
      txtInput5_14_funktionstest.MouseWheel += new MouseEventHandler(txt_MouseWheel);
      txtInput5_15_aufbaupruefung.MouseWheel += new MouseEventHandler(txt_MouseWheel);
      txtInput5_15_funktionstest.MouseWheel += new MouseEventHandler(txt_MouseWheel);
      txtInput5_16_aufbaupruefung.MouseWheel += new MouseEventHandler(txt_MouseWheel);
      txtInput5_16_funktionstest.MouseWheel += new MouseEventHandler(txt_MouseWheel);
      txtInput5_25_aufbaupruefung.MouseWheel += new MouseEventHandler(txt_MouseWheel);
      txtInput5_25_funktionstest.MouseWheel += new MouseEventHandler(txt_MouseWheel);
      txtInput5_26_aufbaupruefung.MouseWheel += new MouseEventHandler(txt_MouseWheel);
      txtInput5_26_funktionstest.MouseWheel += new MouseEventHandler(txt_MouseWheel);
      txtInput5_27_aufbaupruefung.MouseWheel += new MouseEventHandler(txt_MouseWheel);
      txtInput5_27_funktionstest.MouseWheel += new MouseEventHandler(txt_MouseWheel);
      txtInput5_28_aufbaupruefung.MouseWheel += new MouseEventHandler(txt_MouseWheel);
      txtInput5_28_funktionstest.MouseWheel += new MouseEventHandler(txt_MouseWheel);
      txtInput5_29_aufbaupruefung.MouseWheel += new MouseEventHandler(txt_MouseWheel);
      txtInput5_29_funktionstest.MouseWheel += new MouseEventHandler(txt_MouseWheel);

      // This blocks evaluation while the combo boxes are bound and Anzeigen fills the controls.
      // Check boxes set during loading raise CheckedChanged, and their handlers return at once
      // instead of recalculating on partial data.
      _dialogGeladen = false;

      //*************************************************
      //* DataBinds
      //*************************************************

      // ComboBox Bearbeitet_von
      CboBearbeitetVonDataBind();

      // ComboBox Genehmigt_von
      CboGenehmigtVonDataBind();
      //*************************************************

      Anzeigen();

      // The gate opens only after all stored values are in the controls, so from now on every user
      // change triggers a recalculation.
      _dialogGeladen = true;

      // Because all handlers were muted during loading, this single call produces the initial area
      // visibility, result labels and finished-mark state.
      Auswertung();

      // Navigation
      Anwend.Hilfsklasse.Navigation _navigation = new Anwend.Hilfsklasse.Navigation();
      // The window title comes from Navigation for this dialog's table name, with 1 as the second
      // argument.
      this.Text = _navigation.GetNavigation(_tabellenName, 1);
    }
    #endregion btnLoad_Click 

    #region btnSpeichern_Click

    //*************************************************
    //* Button "Speichern"
    //*************************************************

    private void btnSpeichern_Click(object sender, EventArgs e)
    {
      // Saving is delegated to Speichern; no evaluation runs here, so the result text boxes hold
      // whatever the last Auswertung wrote.
      Speichern();
    }
    #endregion btnSpeichern_Click

    #region Auswertung CheckBoxen

    //*************************************************
    //* Check-CheckBox "unbedeutend" ausgelöst:
    //*************************************************
    private void chkInput5_4_unbedeutend_CheckedChanged(object sender, EventArgs e)
    {
       // Returning during loading stops programmatic check changes from clearing sibling boxes or
       // starting evaluations.
       if (!_dialogGeladen) 
        {
          return;
        }

      // The five boxes of question 5.4 act like a radio group: checking one clears the other four.
      // Unchecking clears nothing and leaves the question unanswered, which Auswertung treats as
      // incomplete.
      if (chkInput5_4_unbedeutend.Checked)
      {
        chkInput5_4_gering.Checked = false;
        chkInput5_4_hoch.Checked = false;
        chkInput5_4_sehrhoch.Checked = false;
        chkInput5_4_nichtrelevant.Checked = false;
      }

      // Clearing a sibling that was checked raises that sibling's CheckedChanged. Its handler, if
      // attached, clears nothing because that box is now unchecked, but it runs Auswertung once
      // more. Since Auswertung recomputes everything from the current check states, the repeated
      // run gives the same result.
      Auswertung();
    }

    //*************************************************
    //* Check-CheckBox "gering" ausgelöst:
    //*************************************************
    private void chkInput5_4_gering_CheckedChanged(object sender, EventArgs e)
    {
       // The same load guard applies here.
       if (!_dialogGeladen) 
        {
          return;
        }

      // Checking gering leaves it as the only rating for 5.4; unbedeutend, hoch, sehr hoch and
      // nicht relevant are cleared.
      if (chkInput5_4_gering.Checked)
      {
        chkInput5_4_unbedeutend.Checked = false;
        chkInput5_4_hoch.Checked = false;
        chkInput5_4_sehrhoch.Checked = false;
        chkInput5_4_nichtrelevant.Checked = false;
      }

      // The evaluation reruns so the Ausweis label and finished mark reflect the new weight of 5.
      Auswertung();
    }

    //*************************************************
    //* Check-CheckBox "hoch" ausgelöst:
    //*************************************************
    private void chkInput5_4_hoch_CheckedChanged(object sender, EventArgs e)
    {
       if (!_dialogGeladen) 
        {
          return;
        }

      // Checking hoch leaves it as the only rating for 5.4, which then weighs 60 in Ausweis.
      if (chkInput5_4_hoch.Checked)
      {
        chkInput5_4_gering.Checked = false;
        chkInput5_4_unbedeutend.Checked = false;
        chkInput5_4_sehrhoch.Checked = false;
        chkInput5_4_nichtrelevant.Checked = false;
      }

      // The evaluation reruns after the exclusive selection is settled.
      Auswertung();
    }

    //*************************************************
    //* Check-CheckBox "sehrhoch" ausgelöst:
    //*************************************************
    private void chkInput5_4_sehrhoch_CheckedChanged(object sender, EventArgs e)
    {
       if (!_dialogGeladen) 
        {
          return;
        }

      // Checking sehr hoch clears the other four ratings, so 5.4 contributes the top weight of 90.
      if (chkInput5_4_sehrhoch.Checked)
      {
        chkInput5_4_gering.Checked = false;
        chkInput5_4_hoch.Checked = false;
        chkInput5_4_unbedeutend.Checked = false;
        chkInput5_4_nichtrelevant.Checked = false;
      }

      // The Ausweis result is recalculated with the new weight.
      Auswertung();
    }

    //*************************************************
    //* Check-CheckBox "nicht relevant" ausgelöst:
    //*************************************************
    private void chkInput5_4_nichtrelevant_CheckedChanged(object sender, EventArgs e)
    {
       if (!_dialogGeladen) 
        {
          return;
        }

      // Checking nicht relevant clears all weighted ratings, so 5.4 counts as answered but is left
      // out of the weighted count.
      if (chkInput5_4_nichtrelevant.Checked)
      {
        chkInput5_4_gering.Checked = false;
        chkInput5_4_hoch.Checked = false;
        chkInput5_4_sehrhoch.Checked = false;
        chkInput5_4_unbedeutend.Checked = false;
      }

      // The recalculation also updates completeness, since a not-relevant answer still fills the
      // question.
      Auswertung();
    }

    //*************************************************
    // * @@ 5.5
    //*************************************************
    private void chkInput5_5_unbedeutend_CheckedChanged(object sender, EventArgs e)
    {
       if (!_dialogGeladen) 
        {
          return;
        }

      // Question 5.5 uses the same radio-like exclusivity as 5.4; checking unbedeutend clears the
      // other four boxes of 5.5 only.
      if (chkInput5_5_unbedeutend.Checked)
      {
        chkInput5_5_gering.Checked = false;
        chkInput5_5_hoch.Checked = false;
        chkInput5_5_sehrhoch.Checked = false;
        chkInput5_5_nichtrelevant.Checked = false;
      }

      // Each change to 5.5 re-evaluates all areas, not only Ausweis.
      Auswertung();
    }

    private void chkInput5_5_gering_CheckedChanged(object sender, EventArgs e)
    {
       if (!_dialogGeladen) 
        {
          return;
        }

      // Checking gering for 5.5 clears its other ratings.
      if (chkInput5_5_gering.Checked)
      {
        chkInput5_5_unbedeutend.Checked = false;
        chkInput5_5_hoch.Checked = false;
        chkInput5_5_sehrhoch.Checked = false;
        chkInput5_5_nichtrelevant.Checked = false;
      }

      Auswertung();
    }

    private void chkInput5_5_hoch_CheckedChanged(object sender, EventArgs e)
    {
       if (!_dialogGeladen) 
        {
          return;
        }

      // Checking hoch for 5.5 clears its other ratings.
      if (chkInput5_5_hoch.Checked)
      {
        chkInput5_5_gering.Checked = false;
        chkInput5_5_unbedeutend.Checked = false;
        chkInput5_5_sehrhoch.Checked = false;
        chkInput5_5_nichtrelevant.Checked = false;
      }

      Auswertung();
    }

    private void chkInput5_5_sehrhoch_CheckedChanged(object sender, EventArgs e)
    {
       if (!_dialogGeladen) 
        {
          return;
        }

      // Checking sehr hoch for 5.5 clears its other ratings.
      if (chkInput5_5_sehrhoch.Checked)
      {
        chkInput5_5_gering.Checked = false;
        chkInput5_5_hoch.Checked = false;
        chkInput5_5_unbedeutend.Checked = false;
        chkInput5_5_nichtrelevant.Checked = false;
      }

      Auswertung();
    }

    private void chkInput5_5_nichtrelevant_CheckedChanged(object sender, EventArgs e)
    {
       if (!_dialogGeladen) 
        {
          return;
        }

      // Checking nicht relevant for 5.5 clears every weighted rating of that question.
      if (chkInput5_5_nichtrelevant.Checked)
      {
        chkInput5_5_gering.Checked = false;
        chkInput5_5_hoch.Checked = false;
        chkInput5_5_sehrhoch.Checked = false;
        chkInput5_5_unbedeutend.Checked = false;
      }

      // Unchecking any 5.5 box leaves the question without an answer, so Ausweis falls below 3
      // answers and shows the placeholder.
      Auswertung();
    }
    //*************************************************
    //* End @@ 5.5

    //*************************************************
    // * @@ 5.5a
    //*************************************************
    private void chkInput5_5a_unbedeutend_CheckedChanged(object sender, EventArgs e)
    {
       if (!_dialogGeladen) 
        {
          return;
        }

      // Question 5.5a, the third Ausweis question, follows the same exclusivity; checking
      // unbedeutend clears its four siblings.
      if (chkInput5_5a_unbedeutend.Checked)
      {
        chkInput5_5a_gering.Checked = false;
        chkInput5_5a_hoch.Checked = false;
        chkInput5_5a_sehrhoch.Checked = false;
        chkInput5_5a_nichtrelevant.Checked = false;
      }

      // The evaluation reruns after each 5.5a change.
      Auswertung();
    }

    private void chkInput5_5a_gering_CheckedChanged(object sender, EventArgs e)
    {
       if (!_dialogGeladen) 
        {
          return;
        }

      // Checking gering for 5.5a clears its other ratings.
      if (chkInput5_5a_gering.Checked)
      {
        chkInput5_5a_unbedeutend.Checked = false;
        chkInput5_5a_hoch.Checked = false;
        chkInput5_5a_sehrhoch.Checked = false;
        chkInput5_5a_nichtrelevant.Checked = false;
      }

      Auswertung();
    }

    private void chkInput5_5a_hoch_CheckedChanged(object sender, EventArgs e)
    {
       if (!_dialogGeladen) 
        {
          return;
        }

      // Checking hoch for 5.5a clears its other ratings.
      if (chkInput5_5a_hoch.Checked)
      {
        chkInput5_5a_gering.Checked = false;
        chkInput5_5a_unbedeutend.Checked = false;
        chkInput5_5a_sehrhoch.Checked = false;
        chkInput5_5a_nichtrelevant.Checked = false;
      }

      Auswertung();
    }

    private void chkInput5_5a_sehrhoch_CheckedChanged(object sender, EventArgs e)
    {
       if (!_dialogGeladen) 
        {
          return;
        }

      // Checking sehr hoch for 5.5a clears its other ratings.
      if (chkInput5_5a_sehrhoch.Checked)
      {
        chkInput5_5a_gering.Checked = false;
        chkInput5_5a_hoch.Checked = false;
        chkInput5_5a_unbedeutend.Checked = false;
        chkInput5_5a_nichtrelevant.Checked = false;
      }

      Auswertung();
    }

    private void chkInput5_5a_nichtrelevant_CheckedChanged(object sender, EventArgs e)
    {
       if (!_dialogGeladen) 
        {
          return;
        }

      // Checking nicht relevant for 5.5a clears the weighted ratings, so 5.5a counts toward
      // completeness but not toward the weighted count.
      if (chkInput5_5a_nichtrelevant.Checked)
      {
        chkInput5_5a_gering.Checked = false;
        chkInput5_5a_hoch.Checked = false;
        chkInput5_5a_sehrhoch.Checked = false;
        chkInput5_5a_unbedeutend.Checked = false;
      }

      // This is the last handler shown. Like the others, it recalculates everything after the
      // selection change.
      Auswertung();
    }
    //*************************************************
    //* End @@ 5.5a
    #endregion Auswertung CheckBoxen

  }
}
