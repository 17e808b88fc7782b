/*
 * Auswertung reads stored risk checkboxes for the engagement in work from two control tables and
 * derives four risk flags: Ausweis, Bestand, Vollständigkeit and Bewertung. From these flags it
 * decides which question groups are shown and how many answered questions are required. It then
 * counts the visible questions answered with Ja or Nein, and unlocks the 5_25 finding boxes and
 * chkInputFertigBearbeitet only when every visible question is answered and a finding is chosen.
 * Each checkbox handler keeps its Ja/Nein pair or its finding boxes mutually exclusive and reruns
 * Auswertung, so the whole dialog state is recomputed after every click. The DoubleClick handlers
 * edit a text box in a modal DlgTexteditor and copy the text back only on OK.
 */
using System;
using System.Windows.Forms;
using Lorrilix.WpSoft.V2007001.Datenbank;
using Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse;
using Controls = Lorrilix.WpSoft.V2007001.Datenbank.Controls;
 
namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Verbindlichkeiten.VerbindlichkeitenLieferungen
{
    public partial class DlgEinzelfallpruefung5_12_4 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Recomputes every visibility and enabled state from scratch on each call instead of
        /// adjusting it step by step, so the order and number of calls from the handlers does not
        /// change the outcome. All results go into control properties; nothing is returned and
        /// nothing is written to the database here.
        /// </summary>
        private void Auswertung()
        {
            // Returns before any database read while _dialogGeladen is false, so checkbox changes
            // made before loading finishes leave panels and enabled states as they are.
            if (!_dialogGeladen)
            {
                return;
            }

            // risiko.AnzahlFragen is raised by one per answered visible question further down and
            // then compared with anzahlFragenHoheresRisiko. A new Risiko is created on each call,
            // so counts never carry over between evaluations.
            Risiko risiko = new Risiko();
            // One Controls helper serves both table reads below; each GetDataTableControls call
            // returns the filled object, which replaces the owner's Controls.
            Controls datenbankcontrolsItem = new Controls();
            // Two holders, one per table, each with its own Basis and Controls. Only their
            // Controls tables are read here.
            Anwendung.Prueffeld.Fehlerrisiko5 fehlerrisiko = new Anwendung.Prueffeld.Fehlerrisiko5();
            Anwendung.InhaerentesRisiko5 inhaerentesrisiko = new Anwendung.InhaerentesRisiko5();

            // The four risk flags start false and are only ever set to true below. Each one
            // therefore ends up as the OR of all its sources: a stored MittelOderHoch box, a
            // stored Ja answer, or fehlerrisikoVorhanden.
            bool ausweisRisikoZweistufigMittelOderHoch = false;
            bool bestandRisikoZweistufigMittelOderhoch = false;
            bool vollstaendigkeitRisikoZweiStufigMittelOderHoch = false;
            bool bewertunsRisikoZweiStufigMittelOderHoch = false;

            // One display flag per optional question. 5_9 to 5_11 depend on Ausweis alone, 5_12
            // and 5_13 on any of Ausweis, Bestand or Vollständigkeit, and 5_15 on Bewertung alone.
            bool Risiko5_9_Anzeigen = false;
            bool Risiko5_10_Anzeigen = false;
            bool Risiko5_11_Anzeigen = false;
            bool Risiko5_12_Anzeigen = false;
            bool Risiko5_13_Anzeigen = false;
            bool Risiko5_15_Anzeigen = false;

            // Set from the stored chkInput5_18_Ja value in the inherent-risk table. When true, it
            // forces all four risk flags on.
            bool fehlerrisikoVorhanden = false;
            // Starts true and is cleared when a visible question is unanswered or no 5_25 box is
            // checked. This flag alone decides whether chkInputFertigBearbeitet can be used.
            bool inhaerentesRisikoHoch = true;

            // Number of answered questions required. The rules below make it equal to the number
            // of questions that end up visible: the three fixed ones plus the optional ones that
            // are shown.
            int anzahlFragenHoheresRisiko = 0;

            // TabellenName and both Basis ids are assigned before GetDataTableControls is called,
            // because that call receives this Controls and Basis and returns the loaded table.
            fehlerrisiko.Basis.JahresabschlussId = Anwendung.Statisch.InArbeit.JahresabschlussId;
            fehlerrisiko.Basis.MandantId = Anwendung.Statisch.InArbeit.MandantId;
            fehlerrisiko.Controls.TabellenName = _tabellenNameFehlerrisiko;
            // The returned object replaces fehlerrisiko.Controls, and every RowFilter below works
            // on the TblControls of this returned object.
            fehlerrisiko.Controls = datenbankcontrolsItem.Get.GetDataTableControls(fehlerrisiko.Controls, fehlerrisiko.Basis);

            // Each block narrows DefaultView to one ControlName and reads its
            // ControlValueCheckBox. Every new RowFilter assignment replaces the previous filter;
            // filters are not combined.
            fehlerrisiko.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'chkInputChecklistenErgebnisRisikoMittelOderHochBestand'";

            bool value = false;
            // Only an exact single match is used. With zero rows, for example a control never
            // stored, or with duplicate rows, the flag keeps its previous value.
            if (fehlerrisiko.Controls.TblControls.DefaultView.Count == 1)
            {
                value = Convert.ToBoolean(fehlerrisiko.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);
                if (value)
                {
                    bestandRisikoZweistufigMittelOderhoch = true;
                }
            }

            // Same pattern for Ausweis. The four MittelOderHoch rows feed Bestand, Ausweis,
            // Vollständigkeit and Bewertung in that order.
            fehlerrisiko.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'chkInputChecklistenErgebnisRisikoMittelOderHochAusweis'";

            value = false;
            if (fehlerrisiko.Controls.TblControls.DefaultView.Count == 1)
            {
                value = Convert.ToBoolean(fehlerrisiko.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);
                if (value)
                {
                    ausweisRisikoZweistufigMittelOderHoch = true;
                }
            }

            fehlerrisiko.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'chkInputChecklistenErgebnisRisikoMittelOderHochVollstaendigkeit'";

            value = false;
            if (fehlerrisiko.Controls.TblControls.DefaultView.Count == 1)
            {
                value = Convert.ToBoolean(fehlerrisiko.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);
                if (value)
                {
                    vollstaendigkeitRisikoZweiStufigMittelOderHoch = true;
                }
            }

            fehlerrisiko.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'chkInputChecklistenErgebnisRisikoMittelOderHochBewertung'";

            value = false;
            if (fehlerrisiko.Controls.TblControls.DefaultView.Count == 1)
            {
                value = Convert.ToBoolean(fehlerrisiko.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);
                if (value)
                {
                    bewertunsRisikoZweiStufigMittelOderHoch = true;
                }
            }

            // Second source for each flag: a stored Ja answer in the same table also raises a flag
            // (5_10 for Ausweis, 5_19 for Bestand, 5_28 for Vollständigkeit, 5_37 for Bewertung).
            // The value is taken from the stored row, not from a checkbox of the same name on this
            // form.
            fehlerrisiko.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'chkInput5_10_Ja'";

            value = false;
            if (fehlerrisiko.Controls.TblControls.DefaultView.Count == 1)
            {
                value = Convert.ToBoolean(fehlerrisiko.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);
                if (value)
                {
                    ausweisRisikoZweistufigMittelOderHoch = true;
                }
            }

            // A stored chkInput5_19_Ja row set to true raises Bestand.
            fehlerrisiko.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'chkInput5_19_Ja'";

            value = false;
            if (fehlerrisiko.Controls.TblControls.DefaultView.Count == 1)
            {
                value = Convert.ToBoolean(fehlerrisiko.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);
                if (value)
                {
                    bestandRisikoZweistufigMittelOderhoch = true;
                }
            }

            // A stored chkInput5_28_Ja row set to true raises Vollständigkeit.
            fehlerrisiko.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'chkInput5_28_Ja'";

            value = false;
            if (fehlerrisiko.Controls.TblControls.DefaultView.Count == 1)
            {
                value = Convert.ToBoolean(fehlerrisiko.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);
                if (value)
                {
                    vollstaendigkeitRisikoZweiStufigMittelOderHoch = true;
                }
            }

            // A stored chkInput5_37_Ja row set to true raises Bewertung.
            fehlerrisiko.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'chkInput5_37_Ja'";

            value = false;
            if (fehlerrisiko.Controls.TblControls.DefaultView.Count == 1)
            {
                value = Convert.ToBoolean(fehlerrisiko.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);
                if (value)
                {
                    bewertunsRisikoZweiStufigMittelOderHoch = true;
                }
            }

            // Second table, read with the same lookup pattern through
            // _tabellenNameInhaerentesRisiko. Only chkInput5_18_Ja is read from it.
            inhaerentesrisiko.Basis.JahresabschlussId = Anwendung.Statisch.InArbeit.JahresabschlussId;
            inhaerentesrisiko.Basis.MandantId = Anwendung.Statisch.InArbeit.MandantId;
            inhaerentesrisiko.Controls.TabellenName = _tabellenNameInhaerentesRisiko;
            inhaerentesrisiko.Controls = datenbankcontrolsItem.Get.GetDataTableControls(inhaerentesrisiko.Controls, inhaerentesrisiko.Basis);

            // A single stored row set to true marks an existing error risk. Zero or several rows
            // leave fehlerrisikoVorhanden false.
            inhaerentesrisiko.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'chkInput5_18_Ja'";
            if (inhaerentesrisiko.Controls.TblControls.DefaultView.Count == 1)
            {
                value = Convert.ToBoolean(inhaerentesrisiko.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);
                if (value)
                {
                    fehlerrisikoVorhanden = true;
                }
            }

            // An existing error risk overrides the individual findings. All four flags are forced
            // on, so every optional question group becomes visible.
            if (fehlerrisikoVorhanden)
            {
                ausweisRisikoZweistufigMittelOderHoch = true;
                bestandRisikoZweistufigMittelOderhoch = true;
                bewertunsRisikoZweiStufigMittelOderHoch = true;
                vollstaendigkeitRisikoZweiStufigMittelOderHoch = true;
            }

            // Required count in the normal case. It starts at 3 for the always-visible questions
            // 5_4, 5_5 and 5_6, and the additions below mirror the visibility rules further down.
            if (!fehlerrisikoVorhanden)
            {
                anzahlFragenHoheresRisiko = 3;

                // Bewertung alone unlocks question 5_15, hence +1.
                if (bewertunsRisikoZweiStufigMittelOderHoch)
                {
                    anzahlFragenHoheresRisiko = anzahlFragenHoheresRisiko + 1;
                }

                // The seven combination checks are mutually exclusive, so at most one of them
                // adds. Net effect: +5 whenever Ausweis is set (5_9 to 5_13), else +2 when Bestand
                // or Vollständigkeit is set (5_12 and 5_13), else nothing. Example: Bestand and
                // Bewertung only gives 3 + 1 + 2 = 6.
                if (!ausweisRisikoZweistufigMittelOderHoch && !bestandRisikoZweistufigMittelOderhoch && vollstaendigkeitRisikoZweiStufigMittelOderHoch)
                {
                    anzahlFragenHoheresRisiko = anzahlFragenHoheresRisiko + 2;
                }

                if (!ausweisRisikoZweistufigMittelOderHoch && bestandRisikoZweistufigMittelOderhoch && !vollstaendigkeitRisikoZweiStufigMittelOderHoch)
                {
                    anzahlFragenHoheresRisiko = anzahlFragenHoheresRisiko + 2;
                }

                if (!ausweisRisikoZweistufigMittelOderHoch && bestandRisikoZweistufigMittelOderhoch && vollstaendigkeitRisikoZweiStufigMittelOderHoch)
                {
                    anzahlFragenHoheresRisiko = anzahlFragenHoheresRisiko + 2;
                }

                // With Ausweis set, all four combinations of Bestand and Vollständigkeit add the
                // same 5, because Ausweis already shows 5_12 and 5_13 along with 5_9 to 5_11.
                if (ausweisRisikoZweistufigMittelOderHoch && !bestandRisikoZweistufigMittelOderhoch && !vollstaendigkeitRisikoZweiStufigMittelOderHoch)
                {
                    anzahlFragenHoheresRisiko = anzahlFragenHoheresRisiko + 5;
                }

                if (ausweisRisikoZweistufigMittelOderHoch && !bestandRisikoZweistufigMittelOderhoch && vollstaendigkeitRisikoZweiStufigMittelOderHoch)
                {
                    anzahlFragenHoheresRisiko = anzahlFragenHoheresRisiko + 5;
                }

                if (ausweisRisikoZweistufigMittelOderHoch && bestandRisikoZweistufigMittelOderhoch && vollstaendigkeitRisikoZweiStufigMittelOderHoch)
                {
                    anzahlFragenHoheresRisiko = anzahlFragenHoheresRisiko + 5;
                }

                if (ausweisRisikoZweistufigMittelOderHoch && bestandRisikoZweistufigMittelOderhoch && !vollstaendigkeitRisikoZweiStufigMittelOderHoch)
                {
                    anzahlFragenHoheresRisiko = anzahlFragenHoheresRisiko + 5;
                }
            }
            else
            {
                // All flags are forced on in this case, so all nine counted questions are visible:
                // 3 fixed + 5 through Ausweis + 1 through Bewertung = 9.
                anzahlFragenHoheresRisiko = 9;
            }

            // Questions 5_9, 5_10 and 5_11 each depend on Ausweis only.
            if (ausweisRisikoZweistufigMittelOderHoch)
            {
                Risiko5_9_Anzeigen = true;
            }

            if (ausweisRisikoZweistufigMittelOderHoch)
            {
                Risiko5_10_Anzeigen = true;
            }

            if (ausweisRisikoZweistufigMittelOderHoch)
            {
                Risiko5_11_Anzeigen = true;
            }

            if (ausweisRisikoZweistufigMittelOderHoch)
            {
                Risiko5_12_Anzeigen = true;
            }

            // 5_12 and 5_13 appear when any of Ausweis, Bestand or Vollständigkeit is set. The
            // separate ifs act as an OR, because none of them ever sets a flag back to false.
            if (bestandRisikoZweistufigMittelOderhoch)
            {
                Risiko5_12_Anzeigen = true;
            }

            if (vollstaendigkeitRisikoZweiStufigMittelOderHoch)
            {
                Risiko5_12_Anzeigen = true;
            }

            if (ausweisRisikoZweistufigMittelOderHoch)
            {
                Risiko5_13_Anzeigen = true;
            }

            if (bestandRisikoZweistufigMittelOderhoch)
            {
                Risiko5_13_Anzeigen = true;
            }

            if (vollstaendigkeitRisikoZweiStufigMittelOderHoch)
            {
                Risiko5_13_Anzeigen = true;
            }

            // 5_15 is tied to Bewertung alone, matching the +1 in the required count.
            if (bewertunsRisikoZweiStufigMittelOderHoch)
            {
                Risiko5_15_Anzeigen = true;
            }

            // Each question group spans seven panels that are shown or hidden together. Both
            // branches set every panel, so a group hidden by an earlier call reappears as soon as
            // its flag is set again.
            if (Risiko5_9_Anzeigen)
            {
                panel29.Visible = true;
                panel30.Visible = true;
                panel31.Visible = true;
                panel32.Visible = true;
                panel34.Visible = true;
                panel35.Visible = true;
                panel33.Visible = true;
            }
            else
            {
                panel29.Visible = false;
                panel30.Visible = false;
                panel31.Visible = false;
                panel32.Visible = false;
                panel34.Visible = false;
                panel35.Visible = false;
                panel33.Visible = false;
            }

            // Panels of the 5_10 group, driven by Ausweis through Risiko5_10_Anzeigen.
            if (Risiko5_10_Anzeigen)
            {
                panel39.Visible = true;
                panel38.Visible = true;
                panel37.Visible = true;
                panel36.Visible = true;
                panel40.Visible = true;
                panel41.Visible = true;
                panel42.Visible = true;
            }
            else
            {
                panel39.Visible = false;
                panel38.Visible = false;
                panel37.Visible = false;
                panel36.Visible = false;
                panel40.Visible = false;
                panel41.Visible = false;
                panel42.Visible = false;
            }

            // Panels of the 5_11 group, under the same Ausweis condition as 5_9 and 5_10.
            if (Risiko5_11_Anzeigen)
            {
                panel43.Visible = true;
                panel44.Visible = true;
                panel45.Visible = true;
                panel46.Visible = true;
                panel47.Visible = true;
                panel48.Visible = true;
                panel49.Visible = true;
            }
            else
            {
                panel43.Visible = false;
                panel44.Visible = false;
                panel45.Visible = false;
                panel46.Visible = false;
                panel47.Visible = false;
                panel48.Visible = false;
                panel49.Visible = false;
            }

            // Panels of the 5_12 group. Because any of three flags shows it, its share of 2 in the
            // required count appears even without Ausweis.
            if (Risiko5_12_Anzeigen)
            {
                panel50.Visible = true;
                panel51.Visible = true;
                panel52.Visible = true;
                panel53.Visible = true;
                panel54.Visible = true;
                panel55.Visible = true;
                panel56.Visible = true;
            }
            else
            {
                panel50.Visible = false;
                panel51.Visible = false;
                panel52.Visible = false;
                panel53.Visible = false;
                panel54.Visible = false;
                panel55.Visible = false;
                panel56.Visible = false;
            }

            // Panels of the 5_13 group, under the same three-flag condition as 5_12.
            if (Risiko5_13_Anzeigen)
            {
                panel57.Visible = true;
                panel58.Visible = true;
                panel59.Visible = true;
                panel60.Visible = true;
                panel61.Visible = true;
                panel62.Visible = true;
                panel63.Visible = true;
            }
            else
            {
                panel57.Visible = false;
                panel58.Visible = false;
                panel59.Visible = false;
                panel60.Visible = false;
                panel61.Visible = false;
                panel62.Visible = false;
                panel63.Visible = false;
            }

            // Panels of the 5_15 group, shown only with Bewertung.
            if (Risiko5_15_Anzeigen)
            {
                panel71.Visible = true;
                panel72.Visible = true;
                panel73.Visible = true;
                panel74.Visible = true;
                panel75.Visible = true;
                panel76.Visible = true;
                panel77.Visible = true;
            }
            else
            {
                panel71.Visible = false;
                panel72.Visible = false;
                panel73.Visible = false;
                panel74.Visible = false;
                panel75.Visible = false;
                panel76.Visible = false;
                panel77.Visible = false;
            }

            // A further block of panels (113 to 140 and 22 to 28) is hidden only when all four
            // risk flags are false; any single flag shows all of them. This block plays no part in
            // the counting below.
            if (!ausweisRisikoZweistufigMittelOderHoch && !bestandRisikoZweistufigMittelOderhoch && !bewertunsRisikoZweiStufigMittelOderHoch && !vollstaendigkeitRisikoZweiStufigMittelOderHoch)
            {
                panel113.Visible = false;
                panel114.Visible = false;
                panel115.Visible = false;
                panel116.Visible = false;
                panel117.Visible = false;
                panel119.Visible = false;
                panel118.Visible = false;
                panel120.Visible = false;
                panel121.Visible = false;
                panel122.Visible = false;
                panel123.Visible = false;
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
                panel140.Visible = false;
                panel22.Visible = false;
                panel23.Visible = false;
                panel24.Visible = false;
                panel26.Visible = false;
                panel27.Visible = false;
                panel28.Visible = false;
                panel25.Visible = false;
            }
            else
            {
                panel113.Visible = true;
                panel114.Visible = true;
                panel115.Visible = true;
                panel116.Visible = true;
                panel117.Visible = true;
                panel119.Visible = true;
                panel118.Visible = true;
                panel120.Visible = true;
                panel121.Visible = true;
                panel122.Visible = true;
                panel123.Visible = true;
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
                panel140.Visible = true;
                panel22.Visible = true;
                panel23.Visible = true;
                panel24.Visible = true;
                panel26.Visible = true;
                panel27.Visible = true;
                panel28.Visible = true;
                panel25.Visible = true;
            }

            // A question counts as answered when either its Ja or its Nein box is checked. 5_4,
            // 5_5 and 5_6 are counted unconditionally.
            if (chkInput5_4_Ja.Checked || chkInput5_4_Nein.Checked)
            {
                risiko.AnzahlFragen++;
            }

            if (chkInput5_5_Ja.Checked || chkInput5_5_Nein.Checked)
            {
                risiko.AnzahlFragen++;
            }

            if (chkInput5_6_Ja.Checked || chkInput5_6_Nein.Checked)
            {
                risiko.AnzahlFragen++;
            }

            // Optional questions count only while their group is visible. A hidden question with a
            // leftover answer therefore cannot raise the count beyond the visible questions.
            if (Risiko5_9_Anzeigen)
            {
                if (chkInput5_9_Ja.Checked || chkInput5_9_Nein.Checked)
                {
                    risiko.AnzahlFragen++;
                }
            }

            if (Risiko5_10_Anzeigen)
            {
                if (chkInput5_10_Ja.Checked || chkInput5_10_Nein.Checked)
                {
                    risiko.AnzahlFragen++;
                }
            }

            if (Risiko5_11_Anzeigen)
            {
                if (chkInput5_11_Ja.Checked || chkInput5_11_Nein.Checked)
                {
                    risiko.AnzahlFragen++;
                }
            }

            // 5_12 and 5_13 are counted under the same OR condition that drives their panels,
            // which keeps the counted and required numbers aligned.
            if (Risiko5_12_Anzeigen)
            {
                if (chkInput5_12_Ja.Checked || chkInput5_12_Nein.Checked)
                {
                    risiko.AnzahlFragen++;
                }
            }

            if (Risiko5_13_Anzeigen)
            {
                if (chkInput5_13_Ja.Checked || chkInput5_13_Nein.Checked)
                {
                    risiko.AnzahlFragen++;
                }
            }

            // 5_15 is counted only while Bewertung is set, matching the +1 above.
            if (Risiko5_15_Anzeigen)
            {
                if (chkInput5_15_Ja.Checked || chkInput5_15_Nein.Checked)
                {
                    risiko.AnzahlFragen++;
                }
            }

            // Each answered visible question adds one to risiko.AnzahlFragen, and the required
            // number equals the visible questions, so any difference clears and disables all three
            // 5_25 finding boxes. Unchecking a box that was checked raises its CheckedChanged
            // handler, which runs Auswertung again before this call continues; that nested run
            // already sees the box unchecked.
            if (anzahlFragenHoheresRisiko != risiko.AnzahlFragen)
            {
                inhaerentesRisikoHoch = false;
                chkInput5_25_KeineFeststellung.Checked = false;
                chkInput5_25_UnwesentlicheFeststellung.Checked = false;
                chkInput5_25_WesentlicheFeststellung.Checked = false;
                chkInput5_25_WesentlicheFeststellung.Enabled = false;
                chkInput5_25_UnwesentlicheFeststellung.Enabled = false;
                chkInput5_25_KeineFeststellung.Enabled = false;
            }
            else
            {
              // The finding boxes become selectable again, but their checked state is left as it
              // was, so a previously cleared finding has to be chosen anew.
              chkInput5_25_WesentlicheFeststellung.Enabled = true;
              chkInput5_25_UnwesentlicheFeststellung.Enabled = true;
              chkInput5_25_KeineFeststellung.Enabled = true;
            }

            // A finding is mandatory even when all questions are answered; with none of the three
            // checked, the dialog stays incomplete.
            if (!chkInput5_25_KeineFeststellung.Checked && !chkInput5_25_UnwesentlicheFeststellung.Checked && !chkInput5_25_WesentlicheFeststellung.Checked)
            {
                inhaerentesRisikoHoch = false;
            }

            // Completion gate. In the incomplete case chkInputFertigBearbeitet is also unchecked,
            // so a dialog already marked finished loses that mark as soon as an answer or the
            // finding is removed.
            if (inhaerentesRisikoHoch)
            {
                chkInputFertigBearbeitet.Enabled = true; 
            }
            else
            {
                chkInputFertigBearbeitet.Checked = false;
                chkInputFertigBearbeitet.Enabled = false; 
            }
        }

        /// <summary>
        /// Each Ja/Nein pair acts like a radio pair that can also be fully cleared: checking one
        /// unchecks the other, while unchecking leaves both empty, and the question then counts as
        /// unanswered. Setting the partner's Checked raises the partner's handler, which sees its
        /// box unchecked and only runs Auswertung, so a switch evaluates twice with the same
        /// result.
        /// </summary>
        private void chkInput5_4_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput5_4_Ja.Checked)
            {
                chkInput5_4_Nein.Checked = false;
            }

            // Runs on both check and uncheck, so clearing the answer to a visible question
            // immediately disables the finding boxes again.
            Auswertung();
        }

        /// <summary>
        /// Mirror of the Ja handler: checking Nein clears Ja for question 5_4.
        /// </summary>
        private void chkInput5_4_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput5_4_Nein.Checked)
            {
                chkInput5_4_Ja.Checked = false;
            }

            Auswertung();
        }

        /// <summary>
        /// Same pair logic for 5_5; the handlers for 5_6 follow the identical pattern.
        /// </summary>
        private void chkInput5_5_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput5_5_Ja.Checked)
            {
                chkInput5_5_Nein.Checked = false;
            }

            Auswertung();
        }

        private void chkInput5_5_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput5_5_Nein.Checked)
            {
                chkInput5_5_Ja.Checked = false;
            }

            Auswertung();
        }

        private void chkInput5_6_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput5_6_Ja.Checked)
            {
                chkInput5_6_Nein.Checked = false;
            }

            Auswertung();
        }

        private void chkInput5_6_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput5_6_Nein.Checked)
            {
                chkInput5_6_Ja.Checked = false;
            }

            Auswertung();
        }

        /// <summary>
        /// Auswertung has no counting or visibility step for 5_8. This pair therefore only stays
        /// exclusive and triggers a refresh whose result does not depend on it.
        /// </summary>
        private void chkInput5_8_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput5_8_Ja.Checked)
            {
                chkInput5_8_Nein.Checked = false;
            }

            Auswertung();
        }

        private void chkInput5_8_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput5_8_Nein.Checked)
            {
                chkInput5_8_Ja.Checked = false;
            }

            Auswertung();
        }

        private void chkInput5_9_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput5_9_Ja.Checked)
            {
                chkInput5_9_Nein.Checked = false;
            }

            Auswertung();
        }

        private void chkInput5_9_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput5_9_Nein.Checked)
            {
                chkInput5_9_Ja.Checked = false;
            }

            Auswertung();
        }

        private void chkInput5_10_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput5_10_Ja.Checked)
            {
                chkInput5_10_Nein.Checked = false;
            }

            Auswertung();
        }

        private void chkInput5_10_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput5_10_Nein.Checked)
            {
                chkInput5_10_Ja.Checked = false;
            }

            Auswertung();
        }

        private void chkInput5_11_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput5_11_Ja.Checked)
            {
                chkInput5_11_Nein.Checked = false;
            }

            Auswertung();
        }

        private void chkInput5_11_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput5_11_Nein.Checked)
            {
                chkInput5_11_Ja.Checked = false;
            }

            Auswertung();
        }

        private void chkInput5_12_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput5_12_Ja.Checked)
            {
                chkInput5_12_Nein.Checked = false;
            }

            Auswertung();
        }

        private void chkInput5_12_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput5_12_Nein.Checked)
            {
                chkInput5_12_Ja.Checked = false;
            }

            Auswertung();
        }

        private void chkInput5_13_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput5_13_Ja.Checked)
            {
                chkInput5_13_Nein.Checked = false;
            }

            Auswertung();
        }

        private void chkInput5_13_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput5_13_Nein.Checked)
            {
                chkInput5_13_Ja.Checked = false;
            }

            Auswertung();
        }

        private void chkInput5_15_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput5_15_Ja.Checked)
            {
                chkInput5_15_Nein.Checked = false;
            }

            Auswertung();
        }

        private void chkInput5_15_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput5_15_Nein.Checked)
            {
                chkInput5_15_Ja.Checked = false;
            }

            Auswertung();
        }

        /// <summary>
        /// The same holds for 5_21 to 5_24: their answers enter neither the visibility rules nor
        /// the count in Auswertung, although each change still reruns it.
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
        /// The three finding boxes form a single choice that may also be left empty. Checking Keine
        /// or Unwesentliche hides panel142, which is shown only while Wesentliche is checked.
        /// </summary>
        private void chkInput5_25_KeineFeststellung_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput5_25_KeineFeststellung.Checked)
            {
                // Clearing Wesentliche here raises its own handler, which also hides panel142 and
                // runs Auswertung once more.
                chkInput5_25_UnwesentlicheFeststellung.Checked = false;
                chkInput5_25_WesentlicheFeststellung.Checked = false;
                panel142.Visible = false;
            }

            // Runs on both check and uncheck, so chkInputFertigBearbeitet follows at once whether
            // any finding is selected.
            Auswertung();
        }

        /// <summary>
        /// Mirror of the Keine handler: checking Unwesentliche clears the other two findings and
        /// hides panel142.
        /// </summary>
        private void chkInput5_25_UnwesentlicheFeststellung_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput5_25_UnwesentlicheFeststellung.Checked)
            {
                // Clearing Keine raises its handler; because Keine is then unchecked, that handler
                // only reruns Auswertung.
                chkInput5_25_KeineFeststellung.Checked = false;
                chkInput5_25_WesentlicheFeststellung.Checked = false;
                panel142.Visible = false;
            }

            Auswertung();
        }

        /// <summary>
        /// This handler has no _dialogGeladen check, so panel142 follows this box even while the
        /// dialog is loading; Auswertung itself still returns early at that point.
        /// </summary>
        private void chkInput5_25_WesentlicheFeststellung_CheckedChanged(object sender, EventArgs e)
        {
            // panel142 is tied to this box in both directions. It also hides when another finding
            // box or Auswertung clears this box, because that raises this handler.
            if (chkInput5_25_WesentlicheFeststellung.Checked)
            {
                chkInput5_25_KeineFeststellung.Checked = false;
                chkInput5_25_UnwesentlicheFeststellung.Checked = false;
                panel142.Visible = true;
            }
            else
            {
                panel142.Visible = false;
            }

            Auswertung();
        }

        /// <summary>
        /// ShowDialog blocks until DlgTexteditor closes. The edited text is copied back only for
        /// DialogResult.OK; any other result keeps the old text unchanged.
        /// </summary>
        private void txtInput5_4_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor dlgTexteditorItem = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            // The editor starts with the current statement, so the user edits the existing text
            // rather than replacing it.
            dlgTexteditorItem.txtText1.Text = txtInput5_4_Stellungnahme.Text;
            dlgTexteditorItem.ShowDialog();

            if (dlgTexteditorItem.DialogResult == DialogResult.OK)
            {
                txtInput5_4_Stellungnahme.Text = dlgTexteditorItem.txtText1.Text;
            }
        }

        /// <summary>
        /// Same editor round trip for the 5_5 statement. The handlers below repeat it for each
        /// Stellungnahme box.
        /// </summary>
        private void txtInput5_5_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor dlgTexteditorItem = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            dlgTexteditorItem.txtText1.Text = txtInput5_5_Stellungnahme.Text;
            dlgTexteditorItem.ShowDialog();

            if (dlgTexteditorItem.DialogResult == DialogResult.OK)
            {
                txtInput5_5_Stellungnahme.Text = dlgTexteditorItem.txtText1.Text;
            }
        }

        private void txtInput5_6_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor dlgTexteditorItem = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            dlgTexteditorItem.txtText1.Text = txtInput5_6_Stellungnahme.Text;
            dlgTexteditorItem.ShowDialog();

            if (dlgTexteditorItem.DialogResult == DialogResult.OK)
            {
                txtInput5_6_Stellungnahme.Text = dlgTexteditorItem.txtText1.Text;
            }
        }

        private void txtInput5_8_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor dlgTexteditorItem = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            dlgTexteditorItem.txtText1.Text = txtInput5_8_Stellungnahme.Text;
            dlgTexteditorItem.ShowDialog();

            if (dlgTexteditorItem.DialogResult == DialogResult.OK)
            {
                txtInput5_8_Stellungnahme.Text = dlgTexteditorItem.txtText1.Text;
            }
        }

        private void txtInput5_9_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor dlgTexteditorItem = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            dlgTexteditorItem.txtText1.Text = txtInput5_9_Stellungnahme.Text;
            dlgTexteditorItem.ShowDialog();

            if (dlgTexteditorItem.DialogResult == DialogResult.OK)
            {
                txtInput5_9_Stellungnahme.Text = dlgTexteditorItem.txtText1.Text;
            }
        }

        private void txtInput5_10_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor dlgTexteditorItem = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            dlgTexteditorItem.txtText1.Text = txtInput5_10_Stellungnahme.Text;
            dlgTexteditorItem.ShowDialog();

            if (dlgTexteditorItem.DialogResult == DialogResult.OK)
            {
                txtInput5_10_Stellungnahme.Text = dlgTexteditorItem.txtText1.Text;
            }
        }

        private void txtInput5_11_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor dlgTexteditorItem = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            dlgTexteditorItem.txtText1.Text = txtInput5_11_Stellungnahme.Text;
            dlgTexteditorItem.ShowDialog();

            if (dlgTexteditorItem.DialogResult == DialogResult.OK)
            {
                txtInput5_11_Stellungnahme.Text = dlgTexteditorItem.txtText1.Text;
            }
        }

        private void txtInput5_12_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor dlgTexteditorItem = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            dlgTexteditorItem.txtText1.Text = txtInput5_12_Stellungnahme.Text;
            dlgTexteditorItem.ShowDialog();

            if (dlgTexteditorItem.DialogResult == DialogResult.OK)
            {
                txtInput5_12_Stellungnahme.Text = dlgTexteditorItem.txtText1.Text;
            }
        }

        private void txtInput5_13_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor dlgTexteditorItem = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            dlgTexteditorItem.txtText1.Text = txtInput5_13_Stellungnahme.Text;
            dlgTexteditorItem.ShowDialog();

            if (dlgTexteditorItem.DialogResult == DialogResult.OK)
            {
                txtInput5_13_Stellungnahme.Text = dlgTexteditorItem.txtText1.Text;
            }
        }

        private void txtInput5_15_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor dlgTexteditorItem = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            dlgTexteditorItem.txtText1.Text = txtInput5_15_Stellungnahme.Text;
            dlgTexteditorItem.ShowDialog();

            if (dlgTexteditorItem.DialogResult == DialogResult.OK)
            {
                txtInput5_15_Stellungnahme.Text = dlgTexteditorItem.txtText1.Text;
            }
        }

        private void txtInput5_21_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor dlgTexteditorItem = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            dlgTexteditorItem.txtText1.Text = txtInput5_21_Stellungnahme.Text;
            dlgTexteditorItem.ShowDialog();

            if (dlgTexteditorItem.DialogResult == DialogResult.OK)
            {
                txtInput5_21_Stellungnahme.Text = dlgTexteditorItem.txtText1.Text;
            }
        }

        private void txtInput5_22_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor dlgTexteditorItem = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            dlgTexteditorItem.txtText1.Text = txtInput5_22_Stellungnahme.Text;
            dlgTexteditorItem.ShowDialog();

            if (dlgTexteditorItem.DialogResult == DialogResult.OK)
            {
                txtInput5_22_Stellungnahme.Text = dlgTexteditorItem.txtText1.Text;
            }
        }

        private void txtInput5_23_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor dlgTexteditorItem = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            dlgTexteditorItem.txtText1.Text = txtInput5_23_Stellungnahme.Text;
            dlgTexteditorItem.ShowDialog();

            if (dlgTexteditorItem.DialogResult == DialogResult.OK)
            {
                txtInput5_23_Stellungnahme.Text = dlgTexteditorItem.txtText1.Text;
            }
        }

        private void txtInput5_24_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor dlgTexteditorItem = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            dlgTexteditorItem.txtText1.Text = txtInput5_24_Stellungnahme.Text;
            dlgTexteditorItem.ShowDialog();

            if (dlgTexteditorItem.DialogResult == DialogResult.OK)
            {
                txtInput5_24_Stellungnahme.Text = dlgTexteditorItem.txtText1.Text;
            }
        }

        /// <summary>
        /// Same round trip for the Pruefungshandlungen text of 5_21. None of these editor handlers
        /// call Auswertung, and Auswertung reads no text box, so text changes never affect
        /// completion.
        /// </summary>
        private void txtInput5_21_Pruefungshandlungen_DoubleClick(object sender, EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor dlgTexteditorItem = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            dlgTexteditorItem.txtText1.Text = txtInput5_21_Pruefungshandlungen.Text;
            dlgTexteditorItem.ShowDialog();

            if (dlgTexteditorItem.DialogResult == DialogResult.OK)
            {
                txtInput5_21_Pruefungshandlungen.Text = dlgTexteditorItem.txtText1.Text;
            }
        }
    }
}
