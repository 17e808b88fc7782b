#region Using Directives

using System;
using System.Windows.Forms;

using WPA = Lorrilix.WpSoft.V2007001.Anwendung;
using WPD = Lorrilix.WpSoft.V2007001.Datenbank;
using WPH = Lorrilix.WpSoft;
using WPE = Lorrilix.WpSoft.V2007001.Einstellungen;

#endregion

namespace Lorrilix.WpSoft.V2007001.Dialog.Sonstige
{
    /// <summary>
    /// Klasse für den Dialog für das Memo Prüfungsplanung, Ziffer 6.1
    /// </summary>
    public partial class DlgMemo : Form
    {
        #region CboDataBinding

        /// <summary>
        /// Diese Methode bindet den dropdown Controle cboInputBearbeitetVon an eine DataTable. 
        /// Als Anwendung benutzt die Methode eine Anwendung.PruefungsTeam, gefiltert nach Mandant und
        /// Jahresabschluss. In der so erstellten Datentabelle werden die Mitglieder des Prüfungsteams gelesen.
        /// </summary>
        private void CboInputBearbeitetVonDataBind()
        {
            WPD.PruefungsTeam datenbank = new WPD.PruefungsTeam();
            WPA.PruefungsTeam anwendung = new WPA.PruefungsTeam();

            anwendung.JahresabschlussId = WPA.Statisch.InArbeit.JahresabschlussId;
            anwendung.MandantId = WPA.Statisch.InArbeit.MandantId;
            // The returned object replaces anwendung, so the table and Fehler used below come from
            // the query result.
            anwendung = datenbank.DbGet.GetDataTablePruefungsById(anwendung);
            // The standard entry is added before binding so it appears in the list along with the
            // team members.
            anwendung.AddDbDataTableEintragStandard();
            // Each combo gets a table from its own query, so the two combos keep separate
            // selections. Binding both to one DataView in the same BindingContext would tie them
            // to one shared position.
            cboInputBearbeitetVon.DataSource = anwendung.DbDataTable.DefaultView;
            // Both column names must exist in the table returned by GetDataTablePruefungsById. The
            // list shows Nachname and uses PruefungsTeamMitgliedId as the selected value.
            cboInputBearbeitetVon.DisplayMember = "Nachname";
            cboInputBearbeitetVon.ValueMember = "PruefungsTeamMitgliedId";
            // Runs after binding, so the combo is bound before any error display.
            anwendung.Fehler.Show();
        } // end of CboInputBearbeitetVonDataBind()

        /// <summary>
        /// Diese Methode bindet den dropdown Controle cboInputGenehmigtVon an eine DataTable. 
        /// Als Anwendung benutzt die Methode eine Anwendung.PruefungsTeam, gefiltert nach Mandant und
        /// Jahresabschluss. In der so erstellten Datentabelle werden die Mitglieder des Prüfungsteams gelesen.
        /// </summary>
        private void CboInputGenehmigtVonDataBind()
        {
            WPD.PruefungsTeam datenbank = new WPD.PruefungsTeam();
            WPA.PruefungsTeam anwendung = new WPA.PruefungsTeam();
            
            anwendung.MandantId = WPA.Statisch.InArbeit.MandantId;
            anwendung.JahresabschlussId = WPA.Statisch.InArbeit.JahresabschlussId;
            anwendung = datenbank.DbGet.GetDataTablePruefungsById(anwendung);
            anwendung.AddDbDataTableEintragStandard();
            // A separate table from the one bound to cboInputBearbeitetVon, so choosing a person
            // here does not move that combo's selection.
            cboInputGenehmigtVon.DataSource = anwendung.DbDataTable.DefaultView;
            cboInputGenehmigtVon.DisplayMember = "Nachname";
            cboInputGenehmigtVon.ValueMember = "PruefungsTeamMitgliedId";
            anwendung.Fehler.Show();
        } // end of CboInputGenehmigtVonDataBind()

        #endregion

        #region Konstruktor

        /// <summary>
        /// Konstruktor, setzt Tabelle und Druckvorlage, initialisiert die Controls und passt das Design an.
        /// </summary>
        public DlgMemo()
        {
            // Both flags start false, so the checkbox handlers and Auswertung stay inactive until
            // _dialogGeladen is set.
            _dialogGeladen = false;
            _dialogSchliessen = false;

            // Names the table that both Anzeigen and Speichern use for this memo's control values.
            _tabellenName = "Memo6_1";
            _druckVorlage = "rpt_6Memo.repx";

            // Must run before DesignAnpassen and the panel109 line, which use controls created
            // here.
            InitializeComponent();
            DesignAnpassen();

            // Hidden until Auswertung finds question 26 answered with Nein.
            panel109.Visible = false;
        } // end of DlgMemo()

        #endregion

        #region DesignAnpassen

        /// <summary>
        /// Diese Methode gleicht das Design dieses Dialogs auf das Standard-Design an.
        /// </summary>
        private void DesignAnpassen()
        {
            WPE.Darstellung darstellung = new WPE.Darstellung();
            WPE.Rechner rechner = new WPE.Rechner();

            lblUschrift1.BackColor = darstellung.FarbeHintergrundLabelDunkel;
            panUschrift.BackColor = darstellung.FarbeHintergrundLabelDunkel;
            darstellung.SetPanelsAnpassen(this);
            this.BackColor = darstellung.FarbeHintergrundDialog;
        } // end of DesignAnpassen()

        #endregion
                
        #region Speichern

        /// <summary>
        /// Diese Methode speichert die aktuelle Dateneingabe in die Datenbank.
        /// </summary>
        private void Speichern()
        {
            WPA.Sonstige6.Memo anwendung = new WPA.Sonstige6.Memo();
            WPD.Controls datenbank = new WPD.Controls();
            WPH.MDI mdi = null;

            anwendung.Basis.MandantId = WPA.Statisch.InArbeit.MandantId;
            anwendung.Basis.JahresabschlussId = WPA.Statisch.InArbeit.JahresabschlussId;
            // Sends the version loaded in Anzeigen, or the one returned by the last save from this
            // dialog.
            anwendung.Basis.Version = _version;
            anwendung.Controls.TabellenName = _tabellenName;
            // Anzeigen reads with the same _tabellenName, so saving and loading stay in step only
            // while both use this one field.
            anwendung.Controls.AddControlsToTblControls(this);
            anwendung.Controls = datenbank.Set.SetDataTableControls(anwendung.Controls, anwendung.Basis);
            // The Controls object returned by the save carries the Basis used from here on. The
            // local Basis is replaced before the version is read from it.
            anwendung.Basis = anwendung.Controls.Basis;
            // Keeps the version returned by the save, so a second save from the same open dialog
            // sends the current version rather than the one first loaded.
            _version = anwendung.Basis.Version;


            // The dialog must be an MDI child whose parent is a WPH.MDI. Without an MdiParent the
            // call below throws a NullReferenceException, and a parent of another type makes the
            // cast throw an InvalidCastException.
            mdi = (WPH.MDI)this.MdiParent;
            // Runs before the error display and regardless of its outcome.
            mdi.FertigBearbeitetImMenueAnzeigen();

            anwendung.Basis.Fehler.Show();

            // Set before the closing evaluation.
            _dialogSchliessen = true;
            // Runs after the control values were collected above, so any locking or clearing it
            // does is shown on screen but is not part of this save.
            Auswertung();

        } // end of Speichern

        #endregion

        #region Anzeigen

        /// <summary>
        /// Diese Methode führt die Abfragen an die Datenbank durch, legt den Inhalt in das Dialogformular und
        /// führt dort die optischen Änderungen aus.
        /// </summary>
        public void Anzeigen()
        {
            WPA.Sonstige6.Memo anwendung = new WPA.Sonstige6.Memo();
            WPD.Controls datenbank = new WPD.Controls();

            anwendung.Basis.MandantId = WPA.Statisch.InArbeit.MandantId;
            anwendung.Basis.JahresabschlussId = WPA.Statisch.InArbeit.JahresabschlussId;
            anwendung.Controls.TabellenName = _tabellenName;
            // Loads the control values stored under _tabellenName for the current client and
            // annual statement. The returned object replaces the local one.
            anwendung.Controls = datenbank.Get.GetDataTableControls(anwendung.Controls, anwendung.Basis);
            anwendung.Basis = anwendung.Controls.Basis;
            // Remembered so that Speichern can send it back with the next save.
            _version = anwendung.Basis.Version;
            // Filling in the boxes raises their CheckedChanged events. If _dialogGeladen is still
            // false at this point, the handlers return at once and the loaded answers are kept as
            // stored, without clearing any siblings.
            anwendung.Controls.SetControlsValues(this);
            anwendung.Basis.Fehler.Show();

            // Evaluates after the values are set, so the locks match the loaded answers. It has no
            // effect while _dialogGeladen is false.
            Auswertung();
        }// end of Anzeigen

        #endregion

        #region Auswertung

        private void Auswertung()
        {
            // Does nothing until the dialog counts as loaded. This way, values filled in during
            // loading cause no locking or clearing, and calls from Anzeigen and Speichern have no
            // effect while the flag is false.
            if (!_dialogGeladen)
            {
                return;
            }

            // A new instance on every run, so the count never carries over from a previous
            // evaluation.
            WPA.Hilfsklasse.Risiko risiko = new WPA.Hilfsklasse.Risiko();
            // Must equal the number of question blocks checked below (6_4_1 to 6_4_25). Adding or
            // removing a block without changing this number means the final question either never
            // unlocks or unlocks too early.
            int anzahlFragen = 25;
            // Starts as done and is only ever set to false below, so a single missing answer keeps
            // it false.
            bool fertigBearbeitet = true;

            // A question counts as answered when any one of its three boxes is ticked. The
            // handlers keep at most one ticked, but this test does not depend on that.
            if (chkInput6_4_1_Ja.Checked 
                || chkInput6_4_1_Nein.Checked
                || chkInput6_4_1_entfaellt.Checked)
            {
                risiko.AnzahlFragen += 1;
            }

            if (chkInput6_4_2_Ja.Checked
                || chkInput6_4_2_Nein.Checked
                || chkInput6_4_2_entfaellt.Checked)
            {
                risiko.AnzahlFragen += 1;
            }

            if (chkInput6_4_3_Ja.Checked
                || chkInput6_4_3_Nein.Checked
                || chkInput6_4_3_entfaellt.Checked)
            {
                risiko.AnzahlFragen += 1;
            }

            if (chkInput6_4_4_Ja.Checked
                || chkInput6_4_4_Nein.Checked
                || chkInput6_4_4_entfaellt.Checked)
            {
                risiko.AnzahlFragen += 1;
            }

            if (chkInput6_4_5_Ja.Checked
                || chkInput6_4_5_Nein.Checked
                || chkInput6_4_5_entfaellt.Checked)
            {
                risiko.AnzahlFragen += 1;
            }

            if (chkInput6_4_6_Ja.Checked
                || chkInput6_4_6_Nein.Checked
                || chkInput6_4_6_entfaellt.Checked)
            {
                risiko.AnzahlFragen += 1;
            }

            if (chkInput6_4_7_Ja.Checked
                || chkInput6_4_7_Nein.Checked
                || chkInput6_4_7_entfaellt.Checked)
            {
                risiko.AnzahlFragen += 1;
            }

            if (chkInput6_4_8_Ja.Checked
                || chkInput6_4_8_Nein.Checked
                || chkInput6_4_8_entfaellt.Checked)
            {
                risiko.AnzahlFragen += 1;
            }

            if (chkInput6_4_9_Ja.Checked
                || chkInput6_4_9_Nein.Checked
                || chkInput6_4_9_entfaellt.Checked)
            {
                risiko.AnzahlFragen += 1;
            }

            if (chkInput6_4_10_Ja.Checked
                || chkInput6_4_10_Nein.Checked
                || chkInput6_4_10_entfaellt.Checked)
            {
                risiko.AnzahlFragen += 1;
            }

            if (chkInput6_4_11_Ja.Checked
                || chkInput6_4_11_Nein.Checked
                || chkInput6_4_11_entfaellt.Checked)
            {
                risiko.AnzahlFragen += 1;
            }

            if (chkInput6_4_12_Ja.Checked
                || chkInput6_4_12_Nein.Checked
                || chkInput6_4_12_entfaellt.Checked)
            {
                risiko.AnzahlFragen += 1;
            }

            if (chkInput6_4_13_Ja.Checked
                || chkInput6_4_13_Nein.Checked
                || chkInput6_4_13_entfaellt.Checked)
            {
                risiko.AnzahlFragen += 1;
            }

            if (chkInput6_4_14_Ja.Checked
                || chkInput6_4_14_Nein.Checked
                || chkInput6_4_14_entfaellt.Checked)
            {
                risiko.AnzahlFragen += 1;
            }

            if (chkInput6_4_15_Ja.Checked
                || chkInput6_4_15_Nein.Checked
                || chkInput6_4_15_entfaellt.Checked)
            {
                risiko.AnzahlFragen += 1;
            }

            if (chkInput6_4_16_Ja.Checked
                || chkInput6_4_16_Nein.Checked
                || chkInput6_4_16_entfaellt.Checked)
            {
                risiko.AnzahlFragen += 1;
            }

            if (chkInput6_4_17_Ja.Checked
                || chkInput6_4_17_Nein.Checked
                || chkInput6_4_17_entfaellt.Checked)
            {
                risiko.AnzahlFragen += 1;
            }

            if (chkInput6_4_18_Ja.Checked
                || chkInput6_4_18_Nein.Checked
                || chkInput6_4_18_entfaellt.Checked)
            {
                risiko.AnzahlFragen += 1;
            }

            if (chkInput6_4_19_Ja.Checked
                || chkInput6_4_19_Nein.Checked
                || chkInput6_4_19_entfaellt.Checked)
            {
                risiko.AnzahlFragen += 1;
            }

            if (chkInput6_4_20_Ja.Checked
                || chkInput6_4_20_Nein.Checked
                || chkInput6_4_20_entfaellt.Checked)
            {
                risiko.AnzahlFragen += 1;
            }

            if (chkInput6_4_21_Ja.Checked
                || chkInput6_4_21_Nein.Checked
                || chkInput6_4_21_entfaellt.Checked)
            {
                risiko.AnzahlFragen += 1;
            }

            if (chkInput6_4_22_Ja.Checked
                || chkInput6_4_22_Nein.Checked
                || chkInput6_4_22_entfaellt.Checked)
            {
                risiko.AnzahlFragen += 1;
            }

            if (chkInput6_4_23_Ja.Checked
                || chkInput6_4_23_Nein.Checked
                || chkInput6_4_23_entfaellt.Checked)
            {
                risiko.AnzahlFragen += 1;
            }

            if (chkInput6_4_24_Ja.Checked
                || chkInput6_4_24_Nein.Checked
                || chkInput6_4_24_entfaellt.Checked)
            {
                risiko.AnzahlFragen += 1;
            }

            if (chkInput6_4_25_Ja.Checked
                || chkInput6_4_25_Nein.Checked
                || chkInput6_4_25_entfaellt.Checked)
            {
                risiko.AnzahlFragen += 1;
            }

            // Each of questions 1 to 25 adds at most one to the count, however many of its boxes
            // are ticked, so this compares answered questions with the total of 25. For example,
            // with 24 answered the final question stays locked.
            if (risiko.AnzahlFragen != anzahlFragen)
            {
                fertigBearbeitet = false;
                // Locking question 26 also clears its answers. Withdrawing any earlier answer
                // therefore discards the final answer and, through the check below, the done mark.
                // Question 26 must be answered again once all 25 are answered.
                chkInput6_4_26_Ja.Enabled = false;
                chkInput6_4_26_Nein.Enabled = false;
                chkInput6_4_26_Ja.Checked = false;
                chkInput6_4_26_Nein.Checked = false;
            }
            else
            {
                // Only re-enables the boxes; existing answers to question 26 are left as they are.
                chkInput6_4_26_Ja.Enabled = true;
                chkInput6_4_26_Nein.Enabled = true;
            }

            // Question 26 has only Ja and Nein, and one of them must be ticked. With all 25
            // answered but 26 open, the done mark stays locked.
            if (chkInput6_4_26_Ja.Checked == false
                && chkInput6_4_26_Nein.Checked == false)
            {
                fertigBearbeitet = false;
            }

            // Example: 25 answered plus Ja or Nein on question 26 enables the done mark. Anything
            // less disables and unticks it, so after an evaluation the done mark is never left
            // ticked while an answer is missing.
            if (fertigBearbeitet == true)
            {
                chkInputFertigBearbeitet.Enabled = true;
            }
            else
            {
                chkInputFertigBearbeitet.Enabled = false;
                chkInputFertigBearbeitet.Checked = false;
            }

            // panel109 depends only on the Nein answer to question 26. It is hidden for Ja, for no
            // answer, and whenever question 26 was just cleared above.
            if (chkInput6_4_26_Nein.Checked == true)
            {
                panel109.Visible = true;
            }
            else
            {
                panel109.Visible = false;
            }
        } // end of Auswertung()

        #endregion

        #region Ereignishandler

        #region 6_4_X_{Ja/Nein}_CheckedChanged
        /// <summary>
        /// Ereignishandler für das ChangedChanged - Ereignis der Checkboxen. Hebt die anderen Antworten der Frage auf und wertet neu aus.
        /// </summary>
        /// <param name="sender">Wird nicht ausgewertet</param>
        /// <param name="e">Wird nicht ausgewertet</param>
        private void chkInput6_4_1_Ja_CheckedChanged(object sender, EventArgs e)
        {
            // While the dialog is not loaded the handler does nothing, so boxes ticked during
            // loading neither clear their sibling answers nor trigger an evaluation.
            if (!_dialogGeladen)
            {
                return;
            }
            // Only a newly ticked box clears its siblings. Unticking it leaves the question
            // unanswered and just re-evaluates.
            if (chkInput6_4_1_Ja.Checked == true)
            {
                // Unticking a ticked sibling raises that sibling's CheckedChanged. Its handler
                // skips the clearing, because its box is now unticked, but runs Auswertung as
                // well, so one click can evaluate up to twice.
                chkInput6_4_1_Nein.Checked = false;
                chkInput6_4_1_entfaellt.Checked = false;
            }
            // Runs for ticking and unticking alike, so the count of answered questions always
            // follows the current boxes.
            Auswertung();
        } // end of chkInput6_4_1_Ja_CheckedChanged

        /// <summary>
        /// Ereignishandler für das ChangedChanged - Ereignis der Checkboxen. Hebt die anderen Antworten der Frage auf und wertet neu aus.
        /// </summary>
        /// <param name="sender">Wird nicht ausgewertet</param>
        /// <param name="e">Wird nicht ausgewertet</param>
        private void chkInput6_4_1_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            // Same rule as for Ja: ticking Nein clears Ja and entfaellt.
            if (chkInput6_4_1_Nein.Checked == true)
            {
                chkInput6_4_1_Ja.Checked = false;
                chkInput6_4_1_entfaellt.Checked = false;
            }
            Auswertung();
        } // end of chkInput6_4_1_Nein_CheckedChanged

        /// <summary>
        /// Ereignishandler für das ChangedChanged - Ereignis der Checkboxen. Hebt die anderen Antworten der Frage auf und wertet neu aus.
        /// </summary>
        /// <param name="sender">Wird nicht ausgewertet</param>
        /// <param name="e">Wird nicht ausgewertet</param>
        private void chkInput6_4_1_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            // Ticking entfaellt counts as an answer in Auswertung just like Ja or Nein.
            if (chkInput6_4_1_entfaellt.Checked == true)
            {
                chkInput6_4_1_Nein.Checked = false;
                chkInput6_4_1_Ja.Checked = false;
            }
            Auswertung();
        } // end of chkInput6_4_1_entfaellt_CheckedChanged

        /// <summary>
        /// Ereignishandler für das ChangedChanged - Ereignis der Checkboxen. Hebt die anderen Antworten der Frage auf und wertet neu aus.
        /// </summary>
        /// <param name="sender">Wird nicht ausgewertet</param>
        /// <param name="e">Wird nicht ausgewertet</param>
        private void chkInput6_4_2_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput6_4_2_Ja.Checked == true)
            {
                chkInput6_4_2_Nein.Checked = false;
                chkInput6_4_2_entfaellt.Checked = false;
            }
            Auswertung();
        } // end of chkInput6_4_2_Ja_CheckedChanged

        /// <summary>
        /// Ereignishandler für das ChangedChanged - Ereignis der Checkboxen. Hebt die anderen Antworten der Frage auf und wertet neu aus.
        /// </summary>
        /// <param name="sender">Wird nicht ausgewertet</param>
        /// <param name="e">Wird nicht ausgewertet</param>
        private void chkInput6_4_2_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput6_4_2_Nein.Checked == true)
            {
                chkInput6_4_2_Ja.Checked = false;
                chkInput6_4_2_entfaellt.Checked = false;
            }
            Auswertung();
        } // end of chkInput6_4_2_Nein_CheckedChanged

        /// <summary>
        /// Ereignishandler für das ChangedChanged - Ereignis der Checkboxen. Hebt die anderen Antworten der Frage auf und wertet neu aus.
        /// </summary>
        /// <param name="sender">Wird nicht ausgewertet</param>
        /// <param name="e">Wird nicht ausgewertet</param>
        private void chkInput6_4_2_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput6_4_2_entfaellt.Checked == true)
            {
                chkInput6_4_2_Nein.Checked = false;
                chkInput6_4_2_Ja.Checked = false;
            }
            Auswertung();
        } // end of chkInput6_4_2_entfaellt_CheckedChanged

        /// <summary>
        /// Ereignishandler für das ChangedChanged - Ereignis der Checkboxen. Hebt die anderen Antworten der Frage auf und wertet neu aus.
        /// </summary>
        /// <param name="sender">Wird nicht ausgewertet</param>
        /// <param name="e">Wird nicht ausgewertet</param>
        private void chkInput6_4_3_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput6_4_3_Ja.Checked == true)
            {
                chkInput6_4_3_Nein.Checked = false;
                chkInput6_4_3_entfaellt.Checked = false;
            }
            Auswertung();
        } // end of chkInput6_4_3_Ja_CheckedChanged

        /// <summary>
        /// Ereignishandler für das ChangedChanged - Ereignis der Checkboxen. Hebt die anderen Antworten der Frage auf und wertet neu aus.
        /// </summary>
        /// <param name="sender">Wird nicht ausgewertet</param>
        /// <param name="e">Wird nicht ausgewertet</param>
        private void chkInput6_4_3_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput6_4_3_Nein.Checked == true)
            {
                chkInput6_4_3_Ja.Checked = false;
                chkInput6_4_3_entfaellt.Checked = false;
            }
            Auswertung();
        } // end of chkInput6_4_3_Nein_CheckedChanged

        /// <summary>
        /// Ereignishandler für das ChangedChanged - Ereignis der Checkboxen. Hebt die anderen Antworten der Frage auf und wertet neu aus.
        /// </summary>
        /// <param name="sender">Wird nicht ausgewertet</param>
        /// <param name="e">Wird nicht ausgewertet</param>
        private void chkInput6_4_3_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput6_4_3_entfaellt.Checked == true)
            {
                chkInput6_4_3_Nein.Checked = false;
                chkInput6_4_3_Ja.Checked = false;
            }
            Auswertung();
        } // end of chkInput6_4_3_entfaellt_CheckedChanged

        /// <summary>
        /// Ereignishandler für das ChangedChanged - Ereignis der Checkboxen. Hebt die anderen Antworten der Frage auf und wertet neu aus.
        /// </summary>
        /// <param name="sender">Wird nicht ausgewertet</param>
        /// <param name="e">Wird nicht ausgewertet</param>
        private void chkInput6_4_4_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput6_4_4_Ja.Checked == true)
            {
                chkInput6_4_4_Nein.Checked = false;
                chkInput6_4_4_entfaellt.Checked = false;
            }
            Auswertung();
        } // end of chkInput6_4_4_Ja_CheckedChanged

        /// <summary>
        /// Ereignishandler für das ChangedChanged - Ereignis der Checkboxen. Hebt die anderen Antworten der Frage auf und wertet neu aus.
        /// </summary>
        /// <param name="sender">Wird nicht ausgewertet</param>
        /// <param name="e">Wird nicht ausgewertet</param>
        private void chkInput6_4_4_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput6_4_4_Nein.Checked == true)
            {
                chkInput6_4_4_Ja.Checked = false;
                chkInput6_4_4_entfaellt.Checked = false;
            }
            Auswertung();
        } // end of chkInput6_4_4_Nein_CheckedChanged

        /// <summary>
        /// Ereignishandler für das ChangedChanged - Ereignis der Checkboxen. Hebt die anderen Antworten der Frage auf und wertet neu aus.
        /// </summary>
        /// <param name="sender">Wird nicht ausgewertet</param>
        /// <param name="e">Wird nicht ausgewertet</param>
        private void chkInput6_4_4_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput6_4_4_entfaellt.Checked == true)
            {
                chkInput6_4_4_Nein.Checked = false;
                chkInput6_4_4_Ja.Checked = false;
            }
            Auswertung();
        } // end of chkInput6_4_4_entfaellt_CheckedChanged

        /// <summary>
        /// Ereignishandler für das ChangedChanged - Ereignis der Checkboxen. Hebt die anderen Antworten der Frage auf und wertet neu aus.
        /// </summary>
        /// <param name="sender">Wird nicht ausgewertet</param>
        /// <param name="e">Wird nicht ausgewertet</param>
        private void chkInput6_4_5_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput6_4_5_Ja.Checked == true)
            {
                chkInput6_4_5_Nein.Checked = false;
                chkInput6_4_5_entfaellt.Checked = false;
            }
            Auswertung();
        } // end of chkInput6_4_5_Ja_CheckedChanged

        /// <summary>
        /// Ereignishandler für das ChangedChanged - Ereignis der Checkboxen. Hebt die anderen Antworten der Frage auf und wertet neu aus.
        /// </summary>
        /// <param name="sender">Wird nicht ausgewertet</param>
        /// <param name="e">Wird nicht ausgewertet</param>
        private void chkInput6_4_5_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput6_4_5_Nein.Checked == true)
            {
                chkInput6_4_5_Ja.Checked = false;
                chkInput6_4_5_entfaellt.Checked = false;
            }
            Auswertung();
        } // end of chkInput6_4_5_Nein_CheckedChanged

        /// <summary>
        /// Ereignishandler für das ChangedChanged - Ereignis der Checkboxen. Hebt die anderen Antworten der Frage auf und wertet neu aus.
        /// </summary>
        /// <param name="sender">Wird nicht ausgewertet</param>
        /// <param name="e">Wird nicht ausgewertet</param>
        private void chkInput6_4_5_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput6_4_5_entfaellt.Checked == true)
            {
                chkInput6_4_5_Nein.Checked = false;
                chkInput6_4_5_Ja.Checked = false;
            }
            Auswertung();
        } // end of chkInput6_4_5_entfaellt_CheckedChanged

        /// <summary>
        /// Ereignishandler für das ChangedChanged - Ereignis der Checkboxen. Hebt die anderen Antworten der Frage auf und wertet neu aus.
        /// </summary>
        /// <param name="sender">Wird nicht ausgewertet</param>
        /// <param name="e">Wird nicht ausgewertet</param>
        private void chkInput6_4_6_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput6_4_6_Ja.Checked == true)
            {
                chkInput6_4_6_Nein.Checked = false;
                chkInput6_4_6_entfaellt.Checked = false;
            }
            Auswertung();
        } // end of chkInput6_4_6_Ja_CheckedChanged

        /// <summary>
        /// Ereignishandler für das ChangedChanged - Ereignis der Checkboxen. Hebt die anderen Antworten der Frage auf und wertet neu aus.
        /// </summary>
        /// <param name="sender">Wird nicht ausgewertet</param>
        /// <param name="e">Wird nicht ausgewertet</param>
        private void chkInput6_4_6_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput6_4_6_Nein.Checked == true)
            {
                chkInput6_4_6_Ja.Checked = false;
                chkInput6_4_6_entfaellt.Checked = false;
            }
            Auswertung();
        } // end of chkInput6_4_6_Nein_CheckedChanged

        /// <summary>
        /// Ereignishandler für das ChangedChanged - Ereignis der Checkboxen. Hebt die anderen Antworten der Frage auf und wertet neu aus.
        /// </summary>
        /// <param name="sender">Wird nicht ausgewertet</param>
        /// <param name="e">Wird nicht ausgewertet</param>
        private void chkInput6_4_6_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput6_4_6_entfaellt.Checked == true)
            {
                chkInput6_4_6_Nein.Checked = false;
                chkInput6_4_6_Ja.Checked = false;
            }
            Auswertung();
        } // end of chkInput6_4_6_entfaellt_CheckedChanged

        /// <summary>
        /// Ereignishandler für das ChangedChanged - Ereignis der Checkboxen. Hebt die anderen Antworten der Frage auf und wertet neu aus.
        /// </summary>
        /// <param name="sender">Wird nicht ausgewertet</param>
        /// <param name="e">Wird nicht ausgewertet</param>
        private void chkInput6_4_7_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput6_4_7_Ja.Checked == true)
            {
                chkInput6_4_7_Nein.Checked = false;
                chkInput6_4_7_entfaellt.Checked = false;
            }
            Auswertung();
        } // end of chkInput6_4_7_Ja_CheckedChanged

        /// <summary>
        /// Ereignishandler für das ChangedChanged - Ereignis der Checkboxen. Hebt die anderen Antworten der Frage auf und wertet neu aus.
        /// </summary>
        /// <param name="sender">Wird nicht ausgewertet</param>
        /// <param name="e">Wird nicht ausgewertet</param>
        private void chkInput6_4_7_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput6_4_7_Nein.Checked == true)
            {
                chkInput6_4_7_Ja.Checked = false;
                chkInput6_4_7_entfaellt.Checked = false;
            }
            Auswertung();
        } // end of chkInput6_4_7_Nein_CheckedChanged

        /// <summary>
        /// Ereignishandler für das ChangedChanged - Ereignis der Checkboxen. Hebt die anderen Antworten der Frage auf und wertet neu aus.
        /// </summary>
        /// <param name="sender">Wird nicht ausgewertet</param>
        /// <param name="e">Wird nicht ausgewertet</param>
        private void chkInput6_4_7_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput6_4_7_entfaellt.Checked == true)
            {
                chkInput6_4_7_Nein.Checked = false;
                chkInput6_4_7_Ja.Checked = false;
            }
            Auswertung();
        } // end of chkInput6_4_7_entfaellt_CheckedChanged

        /// <summary>
        /// Ereignishandler für das ChangedChanged - Ereignis der Checkboxen. Hebt die anderen Antworten der Frage auf und wertet neu aus.
        /// </summary>
        /// <param name="sender">Wird nicht ausgewertet</param>
        /// <param name="e">Wird nicht ausgewertet</param>
        private void chkInput6_4_8_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput6_4_8_Ja.Checked == true)
            {
                chkInput6_4_8_Nein.Checked = false;
                chkInput6_4_8_entfaellt.Checked = false;
            }
            Auswertung();
        } // end of chkInput6_4_8_Ja_CheckedChanged

        /// <summary>
        /// Ereignishandler für das ChangedChanged - Ereignis der Checkboxen. Hebt die anderen Antworten der Frage auf und wertet neu aus.
        /// </summary>
        /// <param name="sender">Wird nicht ausgewertet</param>
        /// <param name="e">Wird nicht ausgewertet</param>
        private void chkInput6_4_8_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput6_4_8_Nein.Checked == true)
            {
                chkInput6_4_8_Ja.Checked = false;
                chkInput6_4_8_entfaellt.Checked = false;
            }
            Auswertung();
        } // end of chkInput6_4_8_Nein_CheckedChanged

        /// <summary>
        /// Ereignishandler für das ChangedChanged - Ereignis der Checkboxen. Hebt die anderen Antworten der Frage auf und wertet neu aus.
        /// </summary>
        /// <param name="sender">Wird nicht ausgewertet</param>
        /// <param name="e">Wird nicht ausgewertet</param>
        private void chkInput6_4_8_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput6_4_8_entfaellt.Checked == true)
            {
                chkInput6_4_8_Nein.Checked = false;
                chkInput6_4_8_Ja.Checked = false;
            }
            Auswertung();
        } // end of chkInput6_4_8_entfaellt_CheckedChanged

        /// <summary>
        /// Ereignishandler für das ChangedChanged - Ereignis der Checkboxen. Hebt die anderen Antworten der Frage auf und wertet neu aus.
        /// </summary>
        /// <param name="sender">Wird nicht ausgewertet</param>
        /// <param name="e">Wird nicht ausgewertet</param>
        private void chkInput6_4_9_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput6_4_9_Ja.Checked == true)
            {
                chkInput6_4_9_Nein.Checked = false;
                chkInput6_4_9_entfaellt.Checked = false;
            }
            Auswertung();
        } // end of chkInput6_4_9_Ja_CheckedChanged

        /// <summary>
        /// Ereignishandler für das ChangedChanged - Ereignis der Checkboxen. Hebt die anderen Antworten der Frage auf und wertet neu aus.
        /// </summary>
        /// <param name="sender">Wird nicht ausgewertet</param>
        /// <param name="e">Wird nicht ausgewertet</param>
        private void chkInput6_4_9_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput6_4_9_Nein.Checked == true)
            {
                chkInput6_4_9_Ja.Checked = false;
                chkInput6_4_9_entfaellt.Checked = false;
            }
            Auswertung();
        } // end of chkInput6_4_9_Nein_CheckedChanged

        /// <summary>
        /// Ereignishandler für das ChangedChanged - Ereignis der Checkboxen. Hebt die anderen Antworten der Frage auf und wertet neu aus.
        /// </summary>
        /// <param name="sender">Wird nicht ausgewertet</param>
        /// <param name="e">Wird nicht ausgewertet</param>
        private void chkInput6_4_9_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput6_4_9_entfaellt.Checked == true)
            {
                chkInput6_4_9_Nein.Checked = false;
                chkInput6_4_9_Ja.Checked = false;
            }
            Auswertung();
        } // end of chkInput6_4_9_entfaellt_CheckedChanged

        /// <summary>
        /// Ereignishandler für das ChangedChanged - Ereignis der Checkboxen. Hebt die anderen Antworten der Frage auf und wertet neu aus.
        /// </summary>
        /// <param name="sender">Wird nicht ausgewertet</param>
        /// <param name="e">Wird nicht ausgewertet</param>
        private void chkInput6_4_10_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput6_4_10_Ja.Checked == true)
            {
                chkInput6_4_10_Nein.Checked = false;
                chkInput6_4_10_entfaellt.Checked = false;
            }
            Auswertung();
        } // end of chkInput6_4_10_Ja_CheckedChanged

        /// <summary>
        /// Ereignishandler für das ChangedChanged - Ereignis der Checkboxen. Hebt die anderen Antworten der Frage auf und wertet neu aus.
        /// </summary>
        /// <param name="sender">Wird nicht ausgewertet</param>
        /// <param name="e">Wird nicht ausgewertet</param>
        private void chkInput6_4_10_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput6_4_10_Nein.Checked == true)
            {
                chkInput6_4_10_Ja.Checked = false;
                chkInput6_4_10_entfaellt.Checked = false;
            }
            Auswertung();
        } // end of chkInput6_4_10_Nein_CheckedChanged

        /// <summary>
        /// Ereignishandler für das ChangedChanged - Ereignis der Checkboxen. Hebt die anderen Antworten der Frage auf und wertet neu aus.
        /// </summary>
        /// <param name="sender">Wird nicht ausgewertet</param>
        /// <param name="e">Wird nicht ausgewertet</param>
        private void chkInput6_4_10_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput6_4_10_entfaellt.Checked == true)
            {
                chkInput6_4_10_Nein.Checked = false;
                chkInput6_4_10_Ja.Checked = false;
            }
            Auswertung();
        } // end of chkInput6_4_10_entfaellt_CheckedChanged

        /// <summary>
        /// Ereignishandler für das ChangedChanged - Ereignis der Checkboxen. Hebt die anderen Antworten der Frage auf und wertet neu aus.
        /// </summary>
        /// <param name="sender">Wird nicht ausgewertet</param>
        /// <param name="e">Wird nicht ausgewertet</param>
        private void chkInput6_4_11_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput6_4_11_Ja.Checked == true)
            {
                chkInput6_4_11_Nein.Checked = false;
                chkInput6_4_11_entfaellt.Checked = false;
            }
            Auswertung();
        } // end of chkInput6_4_11_Ja_CheckedChanged

        /// <summary>
        /// Ereignishandler für das ChangedChanged - Ereignis der Checkboxen. Hebt die anderen Antworten der Frage auf und wertet neu aus.
        /// </summary>
        /// <param name="sender">Wird nicht ausgewertet</param>
        /// <param name="e">Wird nicht ausgewertet</param>
        private void chkInput6_4_11_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput6_4_11_Nein.Checked == true)
            {
                chkInput6_4_11_Ja.Checked = false;
                chkInput6_4_11_entfaellt.Checked = false;
            }
            Auswertung();
        } // end of chkInput6_4_11_Nein_CheckedChanged

        /// <summary>
        /// Ereignishandler für das ChangedChanged - Ereignis der Checkboxen. Hebt die anderen Antworten der Frage auf und wertet neu aus.
        /// </summary>
        /// <param name="sender">Wird nicht ausgewertet</param>
        /// <param name="e">Wird nicht ausgewertet</param>
        private void chkInput6_4_11_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput6_4_11_entfaellt.Checked == true)
            {
                chkInput6_4_11_Nein.Checked = false;
                chkInput6_4_11_Ja.Checked = false;
            }
            Auswertung();
        } // end of chkInput6_4_11_entfaellt_CheckedChanged

        /// <summary>
        /// Ereignishandler für das ChangedChanged - Ereignis der Checkboxen. Hebt die anderen Antworten der Frage auf und wertet neu aus.
        /// </summary>
        /// <param name="sender">Wird nicht ausgewertet</param>
        /// <param name="e">Wird nicht ausgewertet</param>
        private void chkInput6_4_12_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput6_4_12_Ja.Checked == true)
            {
                chkInput6_4_12_Nein.Checked = false;
                chkInput6_4_12_entfaellt.Checked = false;
            }
            Auswertung();
        } // end of chkInput6_4_12_Ja_CheckedChanged

        /// <summary>
        /// Ereignishandler für das ChangedChanged - Ereignis der Checkboxen. Hebt die anderen Antworten der Frage auf und wertet neu aus.
        /// </summary>
        /// <param name="sender">Wird nicht ausgewertet</param>
        /// <param name="e">Wird nicht ausgewertet</param>
        private void chkInput6_4_12_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput6_4_12_Nein.Checked == true)
            {
                chkInput6_4_12_Ja.Checked = false;
                chkInput6_4_12_entfaellt.Checked = false;
            }
            Auswertung();
        } // end of chkInput6_4_12_Nein_CheckedChanged

        /// <summary>
        /// Ereignishandler für das ChangedChanged - Ereignis der Checkboxen. Hebt die anderen Antworten der Frage auf und wertet neu aus.
        /// </summary>
        /// <param name="sender">Wird nicht ausgewertet</param>
        /// <param name="e">Wird nicht ausgewertet</param>
        private void chkInput6_4_12_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput6_4_12_entfaellt.Checked == true)
            {
                chkInput6_4_12_Nein.Checked = false;
                chkInput6_4_12_Ja.Checked = false;
            }
            Auswertung();
        } // end of chkInput6_4_12_entfaellt_CheckedChanged

        /// <summary>
        /// Ereignishandler für das ChangedChanged - Ereignis der Checkboxen. Hebt die anderen Antworten der Frage auf und wertet neu aus.
        /// </summary>
        /// <param name="sender">Wird nicht ausgewertet</param>
        /// <param name="e">Wird nicht ausgewertet</param>
        private void chkInput6_4_13_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput6_4_13_Ja.Checked == true)
            {
                chkInput6_4_13_Nein.Checked = false;
                chkInput6_4_13_entfaellt.Checked = false;
            }
            Auswertung();
        } // end of chkInput6_4_13_Ja_CheckedChanged

        /// <summary>
        /// Ereignishandler für das ChangedChanged - Ereignis der Checkboxen. Hebt die anderen Antworten der Frage auf und wertet neu aus.
        /// </summary>
        /// <param name="sender">Wird nicht ausgewertet</param>
        /// <param name="e">Wird nicht ausgewertet</param>
        private void chkInput6_4_13_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput6_4_13_Nein.Checked == true)
            {
                chkInput6_4_13_Ja.Checked = false;
                chkInput6_4_13_entfaellt.Checked = false;
            }
            Auswertung();
        } // end of chkInput6_4_13_Nein_CheckedChanged

        /// <summary>
        /// Ereignishandler für das ChangedChanged - Ereignis der Checkboxen. Hebt die anderen Antworten der Frage auf und wertet neu aus.
        /// </summary>
        /// <param name="sender">Wird nicht ausgewertet</param>
        /// <param name="e">Wird nicht ausgewertet</param>
        private void chkInput6_4_13_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput6_4_13_entfaellt.Checked == true)
            {
                chkInput6_4_13_Nein.Checked = false;
                chkInput6_4_13_Ja.Checked = false;
            }
            Auswertung();
        } // end of chkInput6_4_13_entfaellt_CheckedChanged

        /// <summary>
        /// Ereignishandler für das ChangedChanged - Ereignis der Checkboxen. Hebt die anderen Antworten der Frage auf und wertet neu aus.
        /// </summary>
        /// <param name="sender">Wird nicht ausgewertet</param>
        /// <param name="e">Wird nicht ausgewertet</param>
        private void chkInput6_4_14_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput6_4_14_Ja.Checked == true)
            {
                chkInput6_4_14_Nein.Checked = false;
                chkInput6_4_14_entfaellt.Checked = false;
            }
            Auswertung();
        } // end of chkInput6_4_14_Ja_CheckedChanged

        /// <summary>
        /// Ereignishandler für das ChangedChanged - Ereignis der Checkboxen. Hebt die anderen Antworten der Frage auf und wertet neu aus.
        /// </summary>
        /// <param name="sender">Wird nicht ausgewertet</param>
        /// <param name="e">Wird nicht ausgewertet</param>
        private void chkInput6_4_14_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput6_4_14_Nein.Checked == true)
            {
                chkInput6_4_14_Ja.Checked = false;
                chkInput6_4_14_entfaellt.Checked = false;
            }
            Auswertung();
        } // end of chkInput6_4_14_Nein_CheckedChanged

        /// <summary>
        /// Ereignishandler für das ChangedChanged - Ereignis der Checkboxen. Hebt die anderen Antworten der Frage auf und wertet neu aus.
        /// </summary>
        /// <param name="sender">Wird nicht ausgewertet</param>
        /// <param name="e">Wird nicht ausgewertet</param>
        private void chkInput6_4_14_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput6_4_14_entfaellt.Checked == true)
            {
                chkInput6_4_14_Nein.Checked = false;
                chkInput6_4_14_Ja.Checked = false;
            }
            Auswertung();
        } // end of chkInput6_4_14_entfaellt_CheckedChanged

        /// <summary>
        /// Ereignishandler für das ChangedChanged - Ereignis der Checkboxen. Hebt die anderen Antworten der Frage auf und wertet neu aus.
        /// </summary>
        /// <param name="sender">Wird nicht ausgewertet</param>
        /// <param name="e">Wird nicht ausgewertet</param>
        private void chkInput6_4_15_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput6_4_15_Ja.Checked == true)
            {
                chkInput6_4_15_Nein.Checked = false;
                chkInput6_4_15_entfaellt.Checked = false;
            }
            Auswertung();
        } // end of chkInput6_4_15_Ja_CheckedChanged

        /// <summary>
        /// Ereignishandler für das ChangedChanged - Ereignis der Checkboxen. Hebt die anderen Antworten der Frage auf und wertet neu aus.
        /// </summary>
        /// <param name="sender">Wird nicht ausgewertet</param>
        /// <param name="e">Wird nicht ausgewertet</param>
        private void chkInput6_4_15_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput6_4_15_Nein.Checked == true)
            {
                chkInput6_4_15_Ja.Checked = false;
                chkInput6_4_15_entfaellt.Checked = false;
            }
            Auswertung();
        } // end of chkInput6_4_15_Nein_CheckedChanged

        /// <summary>
        /// Ereignishandler für das ChangedChanged - Ereignis der Checkboxen. Hebt die anderen Antworten der Frage auf und wertet neu aus.
        /// </summary>
        /// <param name="sender">Wird nicht ausgewertet</param>
        /// <param name="e">Wird nicht ausgewertet</param>
        private void chkInput6_4_15_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput6_4_15_entfaellt.Checked == true)
            {
                chkInput6_4_15_Nein.Checked = false;
                chkInput6_4_15_Ja.Checked = false;
            }
            Auswertung();
        } // end of chkInput6_4_15_entfaellt_CheckedChanged

        /// <summary>
        /// Ereignishandler für das ChangedChanged - Ereignis der Checkboxen. Hebt die anderen Antworten der Frage auf und wertet neu aus.
        /// </summary>
        /// <param name="sender">Wird nicht ausgewertet</param>
        /// <param name="e">Wird nicht ausgewertet</param>
        private void chkInput6_4_16_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput6_4_16_Ja.Checked == true)
            {
                chkInput6_4_16_Nein.Checked = false;
                chkInput6_4_16_entfaellt.Checked = false;
            }
            Auswertung();
        } // end of chkInput6_4_16_Ja_CheckedChanged

        /// <summary>
        /// Ereignishandler für das ChangedChanged - Ereignis der Checkboxen. Hebt die anderen Antworten der Frage auf und wertet neu aus.
        /// </summary>
        /// <param name="sender">Wird nicht ausgewertet</param>
        /// <param name="e">Wird nicht ausgewertet</param>
        private void chkInput6_4_16_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput6_4_16_Nein.Checked == true)
            {
                chkInput6_4_16_Ja.Checked = false;
                chkInput6_4_16_entfaellt.Checked = false;
            }
            Auswertung();
        } // end of chkInput6_4_16_Nein_CheckedChanged

        /// <summary>
        /// Ereignishandler für das ChangedChanged - Ereignis der Checkboxen. Hebt die anderen Antworten der Frage auf und wertet neu aus.
        /// </summary>
        /// <param name="sender">Wird nicht ausgewertet</param>
        /// <param name="e">Wird nicht ausgewertet</param>
        private void chkInput6_4_16_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput6_4_16_entfaellt.Checked == true)
            {
                chkInput6_4_16_Nein.Checked = false;
                chkInput6_4_16_Ja.Checked = false;
            }
            Auswertung();
        } // end of chkInput6_4_16_entfaellt_CheckedChanged

        /// <summary>
        /// Ereignishandler für das ChangedChanged - Ereignis der Checkboxen. Hebt die anderen Antworten der Frage auf und wertet neu aus.
        /// </summary>
        /// <param name="sender">Wird nicht ausgewertet</param>
        /// <param name="e">Wird nicht ausgewertet</param>
        private void chkInput6_4_17_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput6_4_17_Ja.Checked == true)
            {
                chkInput6_4_17_Nein.Checked = false;
                chkInput6_4_17_entfaellt.Checked = false;
            }
            Auswertung();
        } // end of chkInput6_4_17_Ja_CheckedChanged

        /// <summary>
        /// Ereignishandler für das ChangedChanged - Ereignis der Checkboxen. Hebt die anderen Antworten der Frage auf und wertet neu aus.
        /// </summary>
        /// <param name="sender">Wird nicht ausgewertet</param>
        /// <param name="e">Wird nicht ausgewertet</param>
        private void chkInput6_4_17_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput6_4_17_Nein.Checked == true)
            {
                chkInput6_4_17_Ja.Checked = false;
                chkInput6_4_17_entfaellt.Checked = false;
            }
            Auswertung();
        } // end of chkInput6_4_17_Nein_CheckedChanged

        /// <summary>
        /// Ereignishandler für das ChangedChanged - Ereignis der Checkboxen. Hebt die anderen Antworten der Frage auf und wertet neu aus.
        /// </summary>
        /// <param name="sender">Wird nicht ausgewertet</param>
        /// <param name="e">Wird nicht ausgewertet</param>
        private void chkInput6_4_17_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput6_4_17_entfaellt.Checked == true)
            {
                chkInput6_4_17_Nein.Checked = false;
                chkInput6_4_17_Ja.Checked = false;
            }
            Auswertung();
        } // end of chkInput6_4_17_entfaellt_CheckedChanged

        /// <summary>
        /// Ereignishandler für das ChangedChanged - Ereignis der Checkboxen. Hebt die anderen Antworten der Frage auf und wertet neu aus.
        /// </summary>
        /// <param name="sender">Wird nicht ausgewertet</param>
        /// <param name="e">Wird nicht ausgewertet</param>
        private void chkInput6_4_18_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput6_4_18_Ja.Checked == true)
            {
                chkInput6_4_18_Nein.Checked = false;
                chkInput6_4_18_entfaellt.Checked = false;
            }
            Auswertung();
        } // end of chkInput6_4_18_Ja_CheckedChanged

        /// <summary>
        /// Ereignishandler für das ChangedChanged - Ereignis der Checkboxen. Hebt die anderen Antworten der Frage auf und wertet neu aus.
        /// </summary>
        /// <param name="sender">Wird nicht ausgewertet</param>
        /// <param name="e">Wird nicht ausgewertet</param>
        private void chkInput6_4_18_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput6_4_18_Nein.Checked == true)
            {
                chkInput6_4_18_Ja.Checked = false;
                chkInput6_4_18_entfaellt.Checked = false;
            }
            Auswertung();
        } // end of chkInput6_4_18_Nein_CheckedChanged

        /// <summary>
        /// Ereignishandler für das ChangedChanged - Ereignis der Checkboxen. Hebt die anderen Antworten der Frage auf und wertet neu aus.
        /// </summary>
        /// <param name="sender">Wird nicht ausgewertet</param>
        /// <param name="e">Wird nicht ausgewertet</param>
        private void chkInput6_4_18_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput6_4_18_entfaellt.Checked == true)
            {
                chkInput6_4_18_Nein.Checked = false;
                chkInput6_4_18_Ja.Checked = false;
            }
            Auswertung();
        } // end of chkInput6_4_18_entfaellt_CheckedChanged

        /// <summary>
        /// Ereignishandler für das ChangedChanged - Ereignis der Checkboxen. Hebt die anderen Antworten der Frage auf und wertet neu aus.
        /// </summary>
        /// <param name="sender">Wird nicht ausgewertet</param>
        /// <param name="e">Wird nicht ausgewertet</param>
        private void chkInput6_4_19_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput6_4_19_Ja.Checked == true)
            {
                chkInput6_4_19_Nein.Checked = false;
                chkInput6_4_19_entfaellt.Checked = false;
            }
            Auswertung();
        } // end of chkInput6_4_19_Ja_CheckedChanged

        /// <summary>
        /// Ereignishandler für das ChangedChanged - Ereignis der Checkboxen. Hebt die anderen Antworten der Frage auf und wertet neu aus.
        /// </summary>
        /// <param name="sender">Wird nicht ausgewertet</param>
        /// <param name="e">Wird nicht ausgewertet</param>
        private void chkInput6_4_19_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput6_4_19_Nein.Checked == true)
            {
                chkInput6_4_19_Ja.Checked = false;
                chkInput6_4_19_entfaellt.Checked = false;
            }
            Auswertung();
        } // end of chkInput6_4_19_Nein_CheckedChanged

        /// <summary>
        /// Ereignishandler für das ChangedChanged - Ereignis der Checkboxen. Hebt die anderen Antworten der Frage auf und wertet neu aus.
        /// </summary>
        /// <param name="sender">Wird nicht ausgewertet</param>
        /// <param name="e">Wird nicht ausgewertet</param>
        private void chkInput6_4_19_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput6_4_19_entfaellt.Checked == true)
            {
                chkInput6_4_19_Nein.Checked = false;
                chkInput6_4_19_Ja.Checked = false;
            }
            Auswertung();
        } // end of chkInput6_4_19_entfaellt_CheckedChanged

        /// <summary>
        /// Ereignishandler für das ChangedChanged - Ereignis der Checkboxen. Hebt die anderen Antworten der Frage auf und wertet neu aus.
        /// </summary>
        /// <param name="sender">Wird nicht ausgewertet</param>
        /// <param name="e">Wird nicht ausgewertet</param>
        private void chkInput6_4_20_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput6_4_20_Ja.Checked == true)
            {
                chkInput6_4_20_Nein.Checked = false;
                chkInput6_4_20_entfaellt.Checked = false;
            }
            Auswertung();
        } // end of chkInput6_4_20_Ja_CheckedChanged

        /// <summary>
        /// Ereignishandler für das ChangedChanged - Ereignis der Checkboxen. Hebt die anderen Antworten der Frage auf und wertet neu aus.
        /// </summary>
        /// <param name="sender">Wird nicht ausgewertet</param>
        /// <param name="e">Wird nicht ausgewertet</param>
        private void chkInput6_4_20_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput6_4_20_Nein.Checked == true)
            {
                chkInput6_4_20_Ja.Checked = false;
                chkInput6_4_20_entfaellt.Checked = false;
            }
            Auswertung();
        } // end of chkInput6_4_20_Nein_CheckedChanged

        /// <summary>
        /// Ereignishandler für das ChangedChanged - Ereignis der Checkboxen. Hebt die anderen Antworten der Frage auf und wertet neu aus.
        /// </summary>
        /// <param name="sender">Wird nicht ausgewertet</param>
        /// <param name="e">Wird nicht ausgewertet</param>
        private void chkInput6_4_20_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput6_4_20_entfaellt.Checked == true)
            {
                chkInput6_4_20_Nein.Checked = false;
                chkInput6_4_20_Ja.Checked = false;
            }
            Auswertung();
        } // end of chkInput6_4_20_entfaellt_CheckedChanged

        #endregion

        #endregion
    } // end of public partial class DlgMemo : Form
} // end of namespace Lorrilix.WpSoft.V2007001.Dialog.Sonstige
