/*
 * Runs a questionnaire form of paired Ja/Nein checkboxes for the Mandant and Jahresabschluss
 * currently in work. Anzeigen fills the controls from stored rows under _tabellenName, and
 * Speichern writes all control values back, carrying the record version in _version from one load
 * or save to the next. Each checkbox handler keeps its pair exclusive and then calls Auswertung.
 * Auswertung enables chkInputFertigBearbeitet only once every one of the 52 pairs has an answer.
 * The handlers and Auswertung do nothing while _dialogGeladen is false, and two helpers bind
 * team-member combo boxes for the same Mandant and Jahresabschluss.
 */
using System;
using System.Windows.Forms;
using Lorrilix.WpSoft.V2007001.Datenbank;

namespace Lorrilix.WpSoft.V2007001.Dialog.Planung
{
    public partial class DlgVeroeffentlichungen : Form
    {
        /// <summary>
        /// Fills cboInputBearbeitetVon with the team members found for the current Mandant and
        /// Jahresabschluss, showing Nachname and giving PruefungsTeamMitgliedId as the selected
        /// value.
        /// </summary>
        private void CboInputBearbeitetVonDataBind()
        {
            Datenbank.PruefungsTeam tblPT = new Datenbank.PruefungsTeam();
            Anwendung.PruefungsTeam tblPTow = new Anwendung.PruefungsTeam();
            // The lookup receives this object with only these two ids set, so the rows it returns
            // depend on which Mandant and Jahresabschluss are in work at the moment the method
            // runs.
            tblPTow.JahresabschlussId = Anwendung.Statisch.InArbeit.JahresabschlussId;
            tblPTow.MandantId = Anwendung.Statisch.InArbeit.MandantId;

            // The returned object replaces tblPTow, so its DbDataTable and Fehler are the ones
            // used from here on, not those of the object built above.
            tblPTow = tblPT.DbGet.GetDataTablePruefungsById(tblPTow);
            // This runs before DataSource is set, so whatever it adds to DbDataTable is already
            // part of the list when the combo box first binds.
            tblPTow.AddDbDataTableEintragStandard();
            cboInputBearbeitetVon.DataSource = tblPTow.DbDataTable.DefaultView;
            cboInputBearbeitetVon.DisplayMember = "Nachname";
            cboInputBearbeitetVon.ValueMember = "PruefungsTeamMitgliedId";
            // Fehler.Show comes after binding, so the combo box is bound to whatever table came
            // back even when the lookup reported an error.
            tblPTow.Fehler.Show();
        }


        /// <summary>
        /// Same lookup and binding as CboInputBearbeitetVonDataBind, aimed at cboInputGenehmigtVon.
        /// Each combo box gets its own table and view, so choosing an entry in one does not move
        /// the selection of the other.
        /// </summary>
        private void CboInputGenehmigtVonDataBind()
        {
            Datenbank.PruefungsTeam tblPT = new Datenbank.PruefungsTeam();
            Anwendung.PruefungsTeam tblPTow = new Anwendung.PruefungsTeam();
            tblPTow.MandantId = Anwendung.Statisch.InArbeit.MandantId;
            tblPTow.JahresabschlussId = Anwendung.Statisch.InArbeit.JahresabschlussId;

            tblPTow = tblPT.DbGet.GetDataTablePruefungsById(tblPTow);
            tblPTow.AddDbDataTableEintragStandard();
            cboInputGenehmigtVon.DataSource = tblPTow.DbDataTable.DefaultView;
            cboInputGenehmigtVon.DisplayMember = "Nachname";
            cboInputGenehmigtVon.ValueMember = "PruefungsTeamMitgliedId";
            tblPTow.Fehler.Show();
        }

        /// <summary>
        /// Sets the state the rest of the form reads. _tabellenName is the key that both Anzeigen
        /// and Speichern pass to the Controls table, and _version stays 0 until Anzeigen or
        /// Speichern replaces it.
        /// </summary>
        public DlgVeroeffentlichungen()
        {
            InitializeComponent();
            // While this flag is false, every CheckedChanged handler and Auswertung return at
            // once. No partner box is cleared and no completeness check runs until the flag
            // becomes true.
            _dialogGeladen = false;
            _version = 0;
            _tabellenName = "IdwVeroeffentlichungen3_1";
            _dialogSchliessen = false; 
            _druckVorlage = "rpt_IdwVeroeffentlichungen.repx";
            // Runs after InitializeComponent because the label and panels it recolors have to
            // exist first.
            DesignAnpassen();
        }

        /// <summary>
        /// Applies the colour scheme from Einstellungen.Darstellung. The heading label and its
        /// panel get the dark label background, SetPanelsAnpassen is handed the whole form, and the
        /// form itself gets the dialog background.
        /// </summary>
        private void DesignAnpassen()
        {
            Einstellungen.Darstellung ed = new Einstellungen.Darstellung();
            Einstellungen.Rechner er = new Einstellungen.Rechner();
            lblUschrift1.BackColor = ed.FarbeHintergrundLabelDunkel;
            panUschrift.BackColor = ed.FarbeHintergrundLabelDunkel;

            ed.SetPanelsAnpassen(this);
            this.BackColor = ed.FarbeHintergrundDialog;
        }

        /// <summary>
        /// Counts how many Ja/Nein pairs have at least one box checked and compares that with
        /// anzFelder; only an exact match enables chkInputFertigBearbeitet. It never ticks that box
        /// itself. It only unchecks and disables it while any pair is still open.
        /// </summary>
        private void Auswertung()
        {
            if (_dialogGeladen == false)
            {
                return;
            }

            // anzFelder must equal the number of pair tests below (52). If tests are added or
            // removed without changing it, the done box is enabled at the wrong number of answered
            // pairs, or never enabled when there are fewer than 52 tests.
            Int32 anzFelder = 52;
            Int32 felderFertig = 0;

            // A pair counts once whether one or both of its boxes are checked. The handlers stop
            // user clicks from leaving both checked, but values set while _dialogGeladen is false
            // are not cleared, so a pair with both boxes checked still adds just one.
            if (chkInput3_4_4_Ja.Checked == true || chkInput3_4_4_Nein.Checked == true) { felderFertig++; }
            if (chkInput3_4_5_Ja.Checked == true || chkInput3_4_5_Nein.Checked == true) { felderFertig++; }
            if (chkInput3_4_6_Ja.Checked == true || chkInput3_4_6_Nein.Checked == true) { felderFertig++; }
            if (chkInput3_4_7_Ja.Checked == true || chkInput3_4_7_Nein.Checked == true) { felderFertig++; }
            // Letter-suffixed questions such as 7a are separate pairs with their own boxes, and
            // each counts toward the 52 like the numbered ones.
            if (chkInput3_4_7a_Ja.Checked == true || chkInput3_4_7a_Nein.Checked == true) { felderFertig++; }
            if (chkInput3_4_8_Ja.Checked == true || chkInput3_4_8_Nein.Checked == true) { felderFertig++; }
            if (chkInput3_4_9_Ja.Checked == true || chkInput3_4_9_Nein.Checked == true) { felderFertig++; }
            if (chkInput3_4_10_Ja.Checked == true || chkInput3_4_10_Nein.Checked == true) { felderFertig++; }
            if (chkInput3_4_11_Ja.Checked == true || chkInput3_4_11_Nein.Checked == true) { felderFertig++; }
            if (chkInput3_4_12_Ja.Checked == true || chkInput3_4_12_Nein.Checked == true) { felderFertig++; }
            if (chkInput3_4_13_Ja.Checked == true || chkInput3_4_13_Nein.Checked == true) { felderFertig++; }
            if (chkInput3_4_14_Ja.Checked == true || chkInput3_4_14_Nein.Checked == true) { felderFertig++; }
            if (chkInput3_4_15_Ja.Checked == true || chkInput3_4_15_Nein.Checked == true) { felderFertig++; }
            if (chkInput3_4_16_Ja.Checked == true || chkInput3_4_16_Nein.Checked == true) { felderFertig++; }
            if (chkInput3_4_17_Ja.Checked == true || chkInput3_4_17_Nein.Checked == true) { felderFertig++; }
            if (chkInput3_4_18_Ja.Checked == true || chkInput3_4_18_Nein.Checked == true) { felderFertig++; }
            if (chkInput3_4_19_Ja.Checked == true || chkInput3_4_19_Nein.Checked == true) { felderFertig++; }
            if (chkInput3_4_19a_Ja.Checked == true || chkInput3_4_19a_Nein.Checked == true) { felderFertig++; }
            if (chkInput3_4_20_Ja.Checked == true || chkInput3_4_20_Nein.Checked == true) { felderFertig++; }
            if (chkInput3_4_20a_Ja.Checked == true || chkInput3_4_20a_Nein.Checked == true) { felderFertig++; }
            if (chkInput3_4_21_Ja.Checked == true || chkInput3_4_21_Nein.Checked == true) { felderFertig++; }
            if (chkInput3_4_21a_Ja.Checked == true || chkInput3_4_21a_Nein.Checked == true) { felderFertig++; }
            if (chkInput3_4_22_Ja.Checked == true || chkInput3_4_22_Nein.Checked == true) { felderFertig++; }
            if (chkInput3_4_23_Ja.Checked == true || chkInput3_4_23_Nein.Checked == true) { felderFertig++; }
            if (chkInput3_4_24_Ja.Checked == true || chkInput3_4_24_Nein.Checked == true) { felderFertig++; }
            if (chkInput3_4_25_Ja.Checked == true || chkInput3_4_25_Nein.Checked == true) { felderFertig++; }
            if (chkInput3_4_26_Ja.Checked == true || chkInput3_4_26_Nein.Checked == true) { felderFertig++; }
            if (chkInput3_4_27_Ja.Checked == true || chkInput3_4_27_Nein.Checked == true) { felderFertig++; }
            if (chkInput3_4_29_Ja.Checked == true || chkInput3_4_29_Nein.Checked == true) { felderFertig++; }
            if (chkInput3_4_30_Ja.Checked == true || chkInput3_4_30_Nein.Checked == true) { felderFertig++; }
            if (chkInput3_4_31_Ja.Checked == true || chkInput3_4_31_Nein.Checked == true) { felderFertig++; }
            if (chkInput3_4_32_Ja.Checked == true || chkInput3_4_32_Nein.Checked == true) { felderFertig++; }
            if (chkInput3_4_33_Ja.Checked == true || chkInput3_4_33_Nein.Checked == true) { felderFertig++; }
            if (chkInput3_4_34_Ja.Checked == true || chkInput3_4_34_Nein.Checked == true) { felderFertig++; }
            if (chkInput3_4_35_Ja.Checked == true || chkInput3_4_35_Nein.Checked == true) { felderFertig++; }
            if (chkInput3_4_36_Ja.Checked == true || chkInput3_4_36_Nein.Checked == true) { felderFertig++; }
            if (chkInput3_4_37_Ja.Checked == true || chkInput3_4_37_Nein.Checked == true) { felderFertig++; }
            if (chkInput3_4_38_Ja.Checked == true || chkInput3_4_38_Nein.Checked == true) { felderFertig++; }
            if (chkInput3_4_39_Ja.Checked == true || chkInput3_4_39_Nein.Checked == true) { felderFertig++; }
            if (chkInput3_4_40_Ja.Checked == true || chkInput3_4_40_Nein.Checked == true) { felderFertig++; }
            if (chkInput3_4_41_Ja.Checked == true || chkInput3_4_41_Nein.Checked == true) { felderFertig++; }
            if (chkInput3_4_42_Ja.Checked == true || chkInput3_4_42_Nein.Checked == true) { felderFertig++; }
            if (chkInput3_4_43_Ja.Checked == true || chkInput3_4_43_Nein.Checked == true) { felderFertig++; }
            if (chkInput3_4_44_Ja.Checked == true || chkInput3_4_44_Nein.Checked == true) { felderFertig++; }
            if (chkInput3_4_45_Ja.Checked == true || chkInput3_4_45_Nein.Checked == true) { felderFertig++; }
            if (chkInput3_4_45a_Ja.Checked == true || chkInput3_4_45a_Nein.Checked == true) { felderFertig++; }
            if (chkInput3_4_46_Ja.Checked == true || chkInput3_4_46_Nein.Checked == true) { felderFertig++; }
            if (chkInput3_4_47_Ja.Checked == true || chkInput3_4_47_Nein.Checked == true) { felderFertig++; }
            if (chkInput3_4_48_Ja.Checked == true || chkInput3_4_48_Nein.Checked == true) { felderFertig++; }
            if (chkInput3_4_49_Ja.Checked == true || chkInput3_4_49_Nein.Checked == true) { felderFertig++; }
            if (chkInput3_4_50_Ja.Checked == true || chkInput3_4_50_Nein.Checked == true) { felderFertig++; }
            if (chkInput3_4_50a_Ja.Checked == true || chkInput3_4_50a_Nein.Checked == true) { felderFertig++; }

            // Example: with 51 pairs answered, felderFertig is 51, so the done box is unchecked
            // and disabled even if it was ticked before. Answering the last pair brings the count
            // to 52 and re-enables the box, which stays unchecked for the user to tick.
            if (felderFertig != anzFelder)
            {
                chkInputFertigBearbeitet.Checked = false;
                chkInputFertigBearbeitet.Enabled = false;
                return;
            }
            chkInputFertigBearbeitet.Enabled = true;
        }

        /// <summary>
        /// Saves every control value of the form as rows under _tabellenName for the current
        /// Mandant and Jahresabschluss. If no error was reported, it then asks the MDI parent to
        /// refresh its completion display.
        /// </summary>
        private void Speichern()
        {
            Anwendung.Planung3.IdwVeroeffentlichungen3 tblFrage = new Anwendung.Planung3.IdwVeroeffentlichungen3();
            Datenbank.Controls tblCtrSp = new Datenbank.Controls();
            tblFrage.Basis.MandantId = Anwendung.Statisch.InArbeit.MandantId;
            tblFrage.Basis.JahresabschlussId = Anwendung.Statisch.InArbeit.JahresabschlussId;
            // The version from the last load or save goes in with the data. The value that comes
            // back from the save becomes _version, so the next save sends the updated number.
            tblFrage.Basis.Version = _version;
            tblFrage.Controls.TabellenName = _tabellenName;
            // Reads the current values of the form's controls into tblFrage.Controls. This must
            // run before SetDataTableControls, which writes what was collected here.
            tblFrage.Controls.AddControlsToTblControls(this);
            tblFrage.Controls = tblCtrSp.Set.SetDataTableControls(tblFrage.Controls, tblFrage.Basis);
            // The Basis returned inside Controls carries the result of the save and replaces the
            // one set up above, which is why Version and Fehler are read from it afterward.
            tblFrage.Basis = tblFrage.Controls.Basis;
            _version = tblFrage.Basis.Version;
            tblFrage.Basis.Fehler.Show();
            // Only an error-free save updates the menu. The cast requires the form to be an MDI
            // child of an MDI form. A null MdiParent gives a NullReferenceException on the call,
            // and a parent of another type gives an InvalidCastException.
            if (tblFrage.Basis.Fehler.Frei == true)
            {
                MDI mi = (MDI)MdiParent;
                mi.FertigBearbeitetImMenueAnzeigen();
            }
        }

        /// <summary>
        /// Loads the stored control values for the current Mandant and Jahresabschluss under
        /// _tabellenName, writes them into the form's controls and keeps the loaded version for the
        /// next Speichern.
        /// </summary>
        public void Anzeigen()
        {
            Anwendung.Planung3.IdwVeroeffentlichungen3 tblFrage = new Anwendung.Planung3.IdwVeroeffentlichungen3();
            Datenbank.Controls tblCtrSp = new Datenbank.Controls();
            tblFrage.Basis.MandantId = Anwendung.Statisch.InArbeit.MandantId;
            tblFrage.Basis.JahresabschlussId = Anwendung.Statisch.InArbeit.JahresabschlussId;
            tblFrage.Controls.TabellenName = _tabellenName;
            // Unlike Speichern, no Version is set before the read. The version comes back in the
            // returned Controls.Basis and is taken from there.
            tblFrage.Controls = tblCtrSp.Get.GetDataTableControls(tblFrage.Controls, tblFrage.Basis);
            tblFrage.Basis = tblFrage.Controls.Basis;
            _version = tblFrage.Basis.Version;
            // If SetControlsValues sets the Checked property of the checkboxes, their
            // CheckedChanged handlers fire. Whether those handlers clear partner boxes and run
            // Auswertung depends on _dialogGeladen already being true at that point.
            tblFrage.Controls.SetControlsValues(this);
            tblFrage.Basis.Fehler.Show();
        }

        /// <summary>
        /// Each handler keeps its pair exclusive: checking Ja unchecks Nein, and then Auswertung
        /// re-counts. Example: with Nein checked, ticking Ja sets Nein to false, which raises the
        /// Nein handler. That handler sees Nein unchecked, leaves Ja alone and runs Auswertung,
        /// after which this handler runs Auswertung a second time.
        /// </summary>
        private void chkInput3_4_4_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false) { return; }
            // Auswertung sits outside the if, so it also runs when Ja is unchecked. That leaves
            // both boxes empty, and the pair counts as unanswered.
            if (chkInput3_4_4_Ja.Checked == true) { chkInput3_4_4_Nein.Checked = false; } Auswertung();
        }

        /// <summary>
        /// Mirror of the Ja handler: checking Nein unchecks Ja. Setting Ja to false when it is
        /// already false does not change it, so no second CheckedChanged fires in that case.
        /// </summary>
        private void chkInput3_4_4_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false) { return; }
            if (chkInput3_4_4_Nein.Checked == true) { chkInput3_4_4_Ja.Checked = false; } Auswertung();
        }

        private void chkInput3_4_5_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false) { return; }
            if (chkInput3_4_5_Ja.Checked == true) { chkInput3_4_5_Nein.Checked = false; } Auswertung();
        }

        private void chkInput3_4_5_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false) { return; }
            if (chkInput3_4_5_Nein.Checked == true) { chkInput3_4_5_Ja.Checked = false; } Auswertung();
        }

        private void chkInput3_4_6_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false) { return; }
            if (chkInput3_4_6_Ja.Checked == true) { chkInput3_4_6_Nein.Checked = false; } Auswertung();
        }

        private void chkInput3_4_6_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false) { return; }
            if (chkInput3_4_6_Nein.Checked == true) { chkInput3_4_6_Ja.Checked = false; } Auswertung();
        }

        private void chkInput3_4_7_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false) { return; }
            if (chkInput3_4_7_Ja.Checked == true) { chkInput3_4_7_Nein.Checked = false; } Auswertung();
        }

        private void chkInput3_4_7_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false) { return; }
            if (chkInput3_4_7_Nein.Checked == true) { chkInput3_4_7_Ja.Checked = false; } Auswertung();
        }

        /// <summary>
        /// The 7a boxes are distinct controls from the 7 pair, so answering question 7 does not
        /// answer 7a, and each needs its own Ja or Nein.
        /// </summary>
        private void chkInput3_4_7a_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false) { return; }
            if (chkInput3_4_7a_Ja.Checked == true) { chkInput3_4_7a_Nein.Checked = false; } Auswertung();
        }

        private void chkInput3_4_7a_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false) { return; }
            if (chkInput3_4_7a_Nein.Checked == true) { chkInput3_4_7a_Ja.Checked = false; } Auswertung();
        }

        private void chkInput3_4_8_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false) { return; }
            if (chkInput3_4_8_Ja.Checked == true) { chkInput3_4_8_Nein.Checked = false; } Auswertung();
        }

        private void chkInput3_4_8_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false) { return; }
            if (chkInput3_4_8_Nein.Checked == true) { chkInput3_4_8_Ja.Checked = false; } Auswertung();
        }

        private void chkInput3_4_9_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false) { return; }
            if (chkInput3_4_9_Ja.Checked == true) { chkInput3_4_9_Nein.Checked = false; } Auswertung();
        }

        private void chkInput3_4_9_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false) { return; }
            if (chkInput3_4_9_Nein.Checked == true) { chkInput3_4_9_Ja.Checked = false; } Auswertung();
        }

        private void chkInput3_4_10_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false) { return; }
            if (chkInput3_4_10_Ja.Checked == true) { chkInput3_4_10_Nein.Checked = false; } Auswertung();
        }

        private void chkInput3_4_10_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false) { return; }
            if (chkInput3_4_10_Nein.Checked == true) { chkInput3_4_10_Ja.Checked = false; } Auswertung();
        }

        private void chkInput3_4_11_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false) { return; }
            if (chkInput3_4_11_Ja.Checked == true) { chkInput3_4_11_Nein.Checked = false; } Auswertung();
        }

        private void chkInput3_4_11_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false) { return; }
            if (chkInput3_4_11_Nein.Checked == true) { chkInput3_4_11_Ja.Checked = false; } Auswertung();
        }

        private void chkInput3_4_12_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false) { return; }
            if (chkInput3_4_12_Ja.Checked == true) { chkInput3_4_12_Nein.Checked = false; } Auswertung();
        }

        private void chkInput3_4_12_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false) { return; }
            if (chkInput3_4_12_Nein.Checked == true) { chkInput3_4_12_Ja.Checked = false; } Auswertung();
        }

        private void chkInput3_4_13_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false) { return; }
            if (chkInput3_4_13_Ja.Checked == true) { chkInput3_4_13_Nein.Checked = false; } Auswertung();
        }

        private void chkInput3_4_13_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false) { return; }
            if (chkInput3_4_13_Nein.Checked == true) { chkInput3_4_13_Ja.Checked = false; } Auswertung();
        }

        /// <summary>
        /// The guard repeats Auswertung's own early return so that, during loading, setting Ja does
        /// not also clear a stored Nein.
        /// </summary>
        private void chkInput3_4_14_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false) { return; }
            if (chkInput3_4_14_Ja.Checked == true) { chkInput3_4_14_Nein.Checked = false; } Auswertung();
        }

        private void chkInput3_4_14_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false) { return; }
            if (chkInput3_4_14_Nein.Checked == true) { chkInput3_4_14_Ja.Checked = false; } Auswertung();
        }

        private void chkInput3_4_15_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false) { return; }
            if (chkInput3_4_15_Ja.Checked == true) { chkInput3_4_15_Nein.Checked = false; } Auswertung();
        }

        private void chkInput3_4_15_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false) { return; }
            if (chkInput3_4_15_Nein.Checked == true) { chkInput3_4_15_Ja.Checked = false; } Auswertung();
        }

        private void chkInput3_4_16_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false) { return; }
            if (chkInput3_4_16_Ja.Checked == true) { chkInput3_4_16_Nein.Checked = false; } Auswertung();
        }

        private void chkInput3_4_16_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false) { return; }
            if (chkInput3_4_16_Nein.Checked == true) { chkInput3_4_16_Ja.Checked = false; } Auswertung();
        }

        private void chkInput3_4_17_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false) { return; }
            if (chkInput3_4_17_Ja.Checked == true) { chkInput3_4_17_Nein.Checked = false; } Auswertung();
        }

        private void chkInput3_4_17_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false) { return; }
            if (chkInput3_4_17_Nein.Checked == true) { chkInput3_4_17_Ja.Checked = false; } Auswertung();
        }

        private void chkInput3_4_18_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false) { return; }
            if (chkInput3_4_18_Ja.Checked == true) { chkInput3_4_18_Nein.Checked = false; } Auswertung();
        }

        private void chkInput3_4_18_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false) { return; }
            if (chkInput3_4_18_Nein.Checked == true) { chkInput3_4_18_Ja.Checked = false; } Auswertung();
        }

        private void chkInput3_4_19_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false) { return; }
            if (chkInput3_4_19_Ja.Checked == true) { chkInput3_4_19_Nein.Checked = false; } Auswertung();
        }

        private void chkInput3_4_19_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false) { return; }
            if (chkInput3_4_19_Nein.Checked == true) { chkInput3_4_19_Ja.Checked = false; } Auswertung();
        }

        private void chkInput3_4_19a_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false) { return; }
            if (chkInput3_4_19a_Ja.Checked == true) { chkInput3_4_19a_Nein.Checked = false; } Auswertung();
        }

        private void chkInput3_4_19a_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false) { return; }
            if (chkInput3_4_19a_Nein.Checked == true) { chkInput3_4_19a_Ja.Checked = false; } Auswertung();
        }

        private void chkInput3_4_20_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false) { return; }
            if (chkInput3_4_20_Ja.Checked == true) { chkInput3_4_20_Nein.Checked = false; } Auswertung();
        }

        private void chkInput3_4_20_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false) { return; }
            if (chkInput3_4_20_Nein.Checked == true) { chkInput3_4_20_Ja.Checked = false; } Auswertung();
        }

        /// <summary>
        /// Example: with all 52 pairs answered and the done box ticked, unchecking 20a Ja drops
        /// felderFertig to 51. Auswertung then unchecks and disables the done box.
        /// </summary>
        private void chkInput3_4_20a_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false) { return; }
            if (chkInput3_4_20a_Ja.Checked == true) { chkInput3_4_20a_Nein.Checked = false; } Auswertung();
        }

        private void chkInput3_4_20a_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false) { return; }
            if (chkInput3_4_20a_Nein.Checked == true) { chkInput3_4_20a_Ja.Checked = false; } Auswertung();
        }

        private void chkInput3_4_21_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false) { return; }
            if (chkInput3_4_21_Ja.Checked == true) { chkInput3_4_21_Nein.Checked = false; } Auswertung();
        }

        private void chkInput3_4_21_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false) { return; }
            if (chkInput3_4_21_Nein.Checked == true) { chkInput3_4_21_Ja.Checked = false; } Auswertung();
        }

        private void chkInput3_4_21a_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false) { return; }
            if (chkInput3_4_21a_Ja.Checked == true) { chkInput3_4_21a_Nein.Checked = false; } Auswertung();
        }

        private void chkInput3_4_21a_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false) { return; }
            if (chkInput3_4_21a_Nein.Checked == true) { chkInput3_4_21a_Ja.Checked = false; } Auswertung();
        }

        private void chkInput3_4_22_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false) { return; }
            if (chkInput3_4_22_Ja.Checked == true) { chkInput3_4_22_Nein.Checked = false; } Auswertung();
        }

        private void chkInput3_4_22_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false) { return; }
            if (chkInput3_4_22_Nein.Checked == true) { chkInput3_4_22_Ja.Checked = false; } Auswertung();
        }

        private void chkInput3_4_23_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false) { return; }
            if (chkInput3_4_23_Ja.Checked == true) { chkInput3_4_23_Nein.Checked = false; } Auswertung();
        }

        private void chkInput3_4_23_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false) { return; }
            if (chkInput3_4_23_Nein.Checked == true) { chkInput3_4_23_Ja.Checked = false; } Auswertung();
        }

        private void chkInput3_4_24_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false) { return; }
            if (chkInput3_4_24_Ja.Checked == true) { chkInput3_4_24_Nein.Checked = false; } Auswertung();
        }

        private void chkInput3_4_24_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false) { return; }
            if (chkInput3_4_24_Nein.Checked == true) { chkInput3_4_24_Ja.Checked = false; } Auswertung();
        }

        private void chkInput3_4_25_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false) { return; }
            if (chkInput3_4_25_Ja.Checked == true) { chkInput3_4_25_Nein.Checked = false; } Auswertung();
        }

        private void chkInput3_4_25_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false) { return; }
            if (chkInput3_4_25_Nein.Checked == true) { chkInput3_4_25_Ja.Checked = false; } Auswertung();
        }

        private void chkInput3_4_26_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false) { return; }
            if (chkInput3_4_26_Ja.Checked == true) { chkInput3_4_26_Nein.Checked = false; } Auswertung();
        }

        private void chkInput3_4_26_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false) { return; }
            if (chkInput3_4_26_Nein.Checked == true) { chkInput3_4_26_Ja.Checked = false; } Auswertung();
        }

        private void chkInput3_4_27_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false) { return; }
            if (chkInput3_4_27_Ja.Checked == true) { chkInput3_4_27_Nein.Checked = false; } Auswertung();
        }

        private void chkInput3_4_27_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false) { return; }
            if (chkInput3_4_27_Nein.Checked == true) { chkInput3_4_27_Ja.Checked = false; } Auswertung();
        }

        private void chkInput3_4_29_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false) { return; }
            if (chkInput3_4_29_Ja.Checked == true) { chkInput3_4_29_Nein.Checked = false; } Auswertung();
        }

        private void chkInput3_4_29_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false) { return; }
            if (chkInput3_4_29_Nein.Checked == true) { chkInput3_4_29_Ja.Checked = false; } Auswertung();
        }

        private void chkInput3_4_30_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false) { return; }
            if (chkInput3_4_30_Ja.Checked == true) { chkInput3_4_30_Nein.Checked = false; } Auswertung();
        }

        private void chkInput3_4_30_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false) { return; }
            if (chkInput3_4_30_Nein.Checked == true) { chkInput3_4_30_Ja.Checked = false; } Auswertung();
        }

        /// <summary>
        /// Because every handler calls Auswertung directly, the Enabled state of the done box
        /// follows the boxes after each click once the dialog is loaded, not only at save time.
        /// </summary>
        private void chkInput3_4_31_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false) { return; }
            if (chkInput3_4_31_Ja.Checked == true) { chkInput3_4_31_Nein.Checked = false; } Auswertung();
        }

        private void chkInput3_4_31_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false) { return; }
            if (chkInput3_4_31_Nein.Checked == true) { chkInput3_4_31_Ja.Checked = false; } Auswertung();
        }

        private void chkInput3_4_32_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false) { return; }
            if (chkInput3_4_32_Ja.Checked == true) { chkInput3_4_32_Nein.Checked = false; } Auswertung();
        }

        private void chkInput3_4_32_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false) { return; }
            if (chkInput3_4_32_Nein.Checked == true) { chkInput3_4_32_Ja.Checked = false; } Auswertung();
        }

        private void chkInput3_4_33_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false) { return; }
            if (chkInput3_4_33_Ja.Checked == true) { chkInput3_4_33_Nein.Checked = false; } Auswertung();
        }

        private void chkInput3_4_33_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false) { return; }
            if (chkInput3_4_33_Nein.Checked == true) { chkInput3_4_33_Ja.Checked = false; } Auswertung();
        }

        private void chkInput3_4_34_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false) { return; }
            if (chkInput3_4_34_Ja.Checked == true) { chkInput3_4_34_Nein.Checked = false; } Auswertung();
        }

        private void chkInput3_4_34_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false) { return; }
            if (chkInput3_4_34_Nein.Checked == true) { chkInput3_4_34_Ja.Checked = false; } Auswertung();
        }

        /// <summary>
        /// Like every pair handler, this one changes only its partner box and, through Auswertung,
        /// the done box. Nothing is written to the database until Speichern runs.
        /// </summary>
        private void chkInput3_4_35_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false) { return; }
            if (chkInput3_4_35_Ja.Checked == true) { chkInput3_4_35_Nein.Checked = false; } Auswertung();
        }
    }
}
