/*
 * Holds the control-risk dialog for bonds (Anleihen) in Prüffeld 5_12. It covers eleven questions.
 * Each question has five risk checkboxes, an Aufbauprüfung text box and a Funktionstests text box.
 * The constructor stores project, Prüffeld, database handle and risk classification, builds the
 * layout, creates Info, Berechnung and externalInterface, and registers the work-status controls.
 * Load checks the Prüffeld node and then calls fillAllInputControls. Saving, the Weiter step to
 * MainDlg and the print request all use those stored values, and the classification picks the
 * print template. Checkbox handlers keep at most one rating per question checked, and
 * double-clicks pass the question and column to showDialog5xBemerkungen.
 */
using System;
using System.Text;
using System.Windows.Forms;
using Lorrilix.WpSoft.V2007001.Globals;
using Lorrilix.WpSoft.V2007001.StartV2007001;
using Lorrilix.WpSoft.V2007001.Properties;
using WPSoftLib;
using System.Drawing;
using System.Drawing.Printing;
using WPSoftDruck.Automat;

namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Verbindlichkeiten.Anleihen
{
    /// <summary>
    /// Kontrollrisiken ihres Unternehmens für die Anleihen
    /// </summary>
    public partial class DlgKontrollrisiken5_12_1 : Form
    {
        /// <summary>
        /// Dieser DIalog wird im Prüffeld 5_12 Verbindlichkeiten von Anleihen aufgerufen.
        /// </summary>
        /// <param name="Projekt">Der aktuell im WP-Soft geöffnete Projektname muss aus dem WP-Soft-Hauptschirm
        /// übergeben werden.</param>
        /// <param name="DateiPrHandle">Der aktuelle Datenbankhandle aus dem WP-Soft-Hauptschirm übergeben werden.</param>
        /// <param name="AktPrueffeld">das aktuelle Prüffeld z.B. 5_2 usw. müssen von der Status-Bar übergeben werden.</param>
        /// <param name="PrueferFeldrisiko">Einstufung des Prüffeldes als einfaches Prüffeld oder spezielles Prüffeld</param>
        /// 
        public DlgKontrollrisiken5_12_1(string Projekt, string AktPrueffeld, ref ADODB.Connection DateiPrHandle, string PrueferFeldrisiko)
        {
            // The four arguments are copied into fields before anything else runs, because Info,
            // Berechnung, externalInterface and the print and Weiter handlers read only these
            // fields and never the parameters.
            strProjekt = Projekt;
            strPrueffeld = AktPrueffeld;
            DateiHandle = DateiPrHandle;
            strPrueferFeldrisiko = PrueferFeldrisiko;

            // InitializeComponent must run before any line that touches a control. Every button,
            // checkbox and text box field is null until it has created them, so moving the button
            // or list setup above this call would throw.
            InitializeComponent();

            // Both buttons start disabled when the dialog opens. This constructor never turns them
            // back on; any enabling happens in other code of this class.
            btnSpeichern.Enabled = false;
            btnDrucken.Enabled = false;

            // The three flags start false. btnWeiter_Click tests blnChanged, so it only commits on
            // Weiter once something has set that flag to true.
            blnDurchgefuehrt = false;
            blnSpeichern = false;
            blnChanged = false;

            // Info, Berechnung and externalInterface are built from the stored project and
            // Prüffeld. Load relies on Info being set, and so do the print and save paths, so
            // these must stay before the form can be shown.
            Info = new FinfoInstance(strProjekt);
            Berechnung = new BerechnungInstance(strProjekt, strPrueffeld, strPrueferFeldrisiko);
            // change_calc_parameters runs once, right after Berechnung is created and before Load
            // fills any control.
            Berechnung.Calc.change_calc_parameters();
            // The Prüffeld key "5_12" and the code "KR" are literals here rather than
            // strPrueffeld. If this dialog is reused for another Prüffeld, this call still names
            // 5_12.
            externalInterface = new ExternalInterfaceInstance(strProjekt, "5_12", "KR", strPrueferFeldrisiko);

            // initLists comes last because it adds controls that exist only after
            // InitializeComponent.
            initLists();
        }
        /// <summary>
        /// Initialisiert die Listen.
        /// </summary>
        private void initLists()
        {


            // Registers the six work-status inputs in lstEMainInputControl: two person combo
            // boxes, two masked date boxes and the two reviewed fields. The 5.x checkboxes and
            // question text boxes are not added by this method.
            lstEMainInputControl.Add(cboInputBearbeitetVon);
            lstEMainInputControl.Add(txtInputDatumBearbeitetVon);
            lstEMainInputControl.Add(cboInputGenehmigtVon);
            lstEMainInputControl.Add(txtInputDatumGenehmigVon);
            lstEMainInputControl.Add(txtInputReviewedAm);
            lstEMainInputControl.Add(txtInputReviewedVon);

            // The single "fertig bearbeitet" checkbox is kept in its own list, apart from the
            // other status inputs.
            lstEMainInputCheckBoxControl.Add(chkInputFertigBearbeitet);

            // The Ordnerablage text box (txtInputApVerweis) goes into a third list of its own.
            lstEMainInputTextBoxControl.Add(txtInputApVerweis);
        }
        void DlgKontrollrisiken_Load(object sender, EventArgs e)
        {
            // When Info has no node for strPrueffeld, Close is requested. fillAllInputControls
            // then runs after the check either way, since no return follows the Close call.
            if (!Info.existsNode(strPrueffeld))
                this.Close();
            fillAllInputControls();
        }
        void DlgKontrollrisiken_FormClosing(object sender, FormClosingEventArgs e)
        {           
            // Every close path sets DialogResult to OK before the form goes away: Schließen,
            // Weiter and the title-bar button. The caller therefore cannot tell from the result
            // which way the user left.
            this.DialogResult = DialogResult.OK;
        }
        void btnSchliessen_Click(object sender, EventArgs e)
        {
            // Closing goes through DlgKontrollrisiken_FormClosing, so this path also yields
            // DialogResult.OK.
            this.Close();
        }
        #region Events for the button speichern
        private void btnSpeichern_Click(object sender, EventArgs e)
        {
            // The commit runs before the button is disabled. If commitDataInDatabase throws, the
            // disable line is skipped and the button stays enabled.
            commitDataInDatabase();
            btnSpeichern.Enabled = false;
        }
        #endregion
        #region Events für den Drucken-Button
        private void btnDrucken_Click(object sender, EventArgs e)
        {
            // Print requests are handed entirely to testWPSoftDruck; nothing is printed locally
            // from the form.
            testWPSoftDruck();
        }
        #endregion
        #region Call to the WPSoftAutoV2 service
        /// <summary>
        /// Calls into the webservice.
        /// </summary>
        private void testWPSoftDruck()
        {
            // A Zeitmessung entry is written to strDatenbankpfad with tag "LOG" before the
            // request. A second entry is written only if the guard below passes, so a skipped
            // print leaves a single entry.
            Zeitmessung zm1 = new Zeitmessung(strDatenbankpfad, "LOG");
            zm1.schreibeZeitmessung("Kontrollrisiken 5 12 - Anleihen");
            
            // A new PrinterSettings reports the default printer. If no default printer is set, the
            // name is empty and the whole request is skipped, just as for an empty project or
            // database path.
            PrinterSettings pS = new PrinterSettings();
            string name = pS.PrinterName;
            if (!String.IsNullOrEmpty(name) && !String.IsNullOrEmpty(strProjekt) && !String.IsNullOrEmpty(strDatenbankpfad))
            {
                // The parameter array always has three entries: the project name, the fixed
                // subject "Anleihen" and an empty third value. Only one ArbeitspapierData is sent
                // per call.
                string[] Parameter = new string[3];
                ArbeitspapierData[] dataArr = new ArbeitspapierData[1];
                Parameter[0] = strProjekt;
                Parameter[1] = "Anleihen";
                Parameter[2] = "";

                // Every request uses A4. Pruefungsgebiet is derived from strPrueffeld through the
                // static MainDlg.getPruefungsgebietFromPruefungsfeld.
                ArbeitspapierData data = new ArbeitspapierData();
                data.Papiergroesse = Papiergroesse.A4;
                data.Projekt = strProjekt;
                data.Pruefungsgebiet = MainDlg.getPruefungsgebietFromPruefungsfeld(strPrueffeld);
                
                dataArr[0] = data;

                // The template is chosen by the first character of strPrueferFeldrisiko. A value
                // starting with "1" selects the einfaches-Prüffeld template, one starting with "2"
                // selects the spezielles-Prüffeld template, and any other value sends nothing. A
                // null classification would throw in StartsWith.
                if (strPrueferFeldrisiko.StartsWith("1"))
                {
                    data.Arbeitspapiername = "5_12_Kontrollrisiken_Anleihen_EinfachesPrueffeld.wqdx";
                    data.Datenquelle = strDatenbankpfad;
                    data.Parameters = Parameter;

                    WPSoftAutoV2.Service objService = new WPSoftAutoV2.Service();
                    // The service endpoint comes from the DruckUrl setting, so pointing printing
                    // at another server is a settings change rather than a code change.
                    objService.Url = Properties.Settings.Default.DruckUrl;
                    string text = objService.StartArbeitspapier(dataArr);
                }
                else if (strPrueferFeldrisiko.StartsWith("2"))
                {
                    // This branch fills the same three fields as the "1" branch and differs only
                    // in the template file name. Both templates read their data from
                    // strDatenbankpfad.
                    data.Arbeitspapiername = "5_12_Kontrollrisiken_Anleihen_SpeziellesPrueffeld_v01.wqdx";
                    data.Datenquelle = strDatenbankpfad;
                    data.Parameters = Parameter;                    

                    WPSoftAutoV2.Service objService = new WPSoftAutoV2.Service();
                    objService.Url = Properties.Settings.Default.DruckUrl;
                    string text = objService.StartArbeitspapier(dataArr);
                }
                // This second timing entry with the same text marks the end of the request. It is
                // written even when the classification matched neither branch.
                zm1.schreibeZeitmessung("Kontrollrisiken 5 12 - Anleihen");
            }
        }
        #endregion
        #region Events für den weiter-Button
        private void btnWeiter_Click(object sender, EventArgs e)
        {
            // Pending changes are committed first, while the controls and fields are still intact.
            // Only then is this dialog closed and the next one opened.
            if (blnChanged)
                commitDataInDatabase();

            this.Close();
            int intBerechnBt = 0; // Muss bleiben, da in externe Tabelle gelesen wird
            // Eight string slots are prepared for MainDlg. Calling Initialize on a string array
            // leaves it unchanged, so all eight entries are passed in as null.
            string[] arrStrUeberschreiben = new string[8];            
            arrStrUeberschreiben.Initialize();
            
            // The next Prüffeld is taken from btnWeiter.Tag, so Tag must hold a non-null value
            // before the click. Project, database handle (by ref) and classification are forwarded
            // unchanged.
            MainDlg conDrei = new MainDlg(strProjekt, btnWeiter.Tag.ToString(), ref DateiHandle, strPrueferFeldrisiko, intBerechnBt, arrStrUeberschreiben);
            WPSoftAccess.configureWindow(conDrei, this.Location);
            // MainDlg is shown modally with this dialog as owner. WPSoftAccess.configureWindow
            // first receives this dialog's current location.
            conDrei.ShowDialog(this);
            this.Close();
        }
        #endregion
        #region Buch alle txtInput5_x_funktionstest Ereignisse durch Doppelklick wird ein Formular aufgerufen, welches erklärenden Text aus der Datenbank laedt
        /// <summary>
        /// Each double-click handler passes the fixed Prüffeld "5_12", its question number and the
        /// column name "Funktionstests" to showDialog5xBemerkungen. The handler names must match
        /// the wiring in InitializeComponent.
        /// </summary>
        private void txtInput5_4_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            showDialog5xBemerkungen("5_12", "5.4", "Funktionstests");
        }
        private void txtInput5_5_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            showDialog5xBemerkungen("5_12", "5.5", "Funktionstests");
        }
        private void txtInput5_8_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            showDialog5xBemerkungen("5_12", "5.8", "Funktionstests");
        }
        private void txtInput5_10_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            showDialog5xBemerkungen("5_12", "5.10", "Funktionstests");
        }
        private void txtInput5_11_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            showDialog5xBemerkungen("5_12", "5.11", "Funktionstests");
        }

        private void txtInput5_14_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            showDialog5xBemerkungen("5_12", "5.14", "Funktionstests");
        }
        private void txtInput5_15_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            showDialog5xBemerkungen("5_12", "5.15", "Funktionstests");
        }
        private void txtInput5_16_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            showDialog5xBemerkungen("5_12", "5.16", "Funktionstests");
        }
        private void txtInput5_25_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            showDialog5xBemerkungen("5_12", "5.25", "Funktionstests");
        }
        private void txtInput5_26_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            showDialog5xBemerkungen("5_12", "5.26", "Funktionstests");
        }
        private void txtInput5_27_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            showDialog5xBemerkungen("5_12", "5.27", "Funktionstests");
        }       
        #endregion
        #region Buch alle txtInput5_x_aufbaupruefung Ereignisse durch Doppelklick wird ein Formular aufgerufen, welches erklärenden Text aus der Datenbank laedt
        /// <summary>
        /// These handlers mirror the Funktionstests ones with the same eleven question numbers, but
        /// pass "Aufbauprüfung". Only the column string tells the two text boxes of a question
        /// apart.
        /// </summary>
        private void txtInput5_4_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            showDialog5xBemerkungen("5_12", "5.4", "Aufbauprüfung");
        }
        private void txtInput5_5_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            showDialog5xBemerkungen("5_12", "5.5", "Aufbauprüfung");
        }
        private void txtInput5_8_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            showDialog5xBemerkungen("5_12", "5.8", "Aufbauprüfung");
        }
        private void txtInput5_10_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            showDialog5xBemerkungen("5_12", "5.10", "Aufbauprüfung");
        }
        private void txtInput5_11_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            showDialog5xBemerkungen("5_12", "5.11", "Aufbauprüfung");
        }
        private void txtInput5_14_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            showDialog5xBemerkungen("5_12", "5.14", "Aufbauprüfung");
        }
        private void txtInput5_15_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            showDialog5xBemerkungen("5_12", "5.15", "Aufbauprüfung");
        }
        private void txtInput5_16_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            showDialog5xBemerkungen("5_12", "5.16", "Aufbauprüfung");
        }
        private void txtInput5_25_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            showDialog5xBemerkungen("5_12", "5.25", "Aufbauprüfung");
        }
        private void txtInput5_26_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            showDialog5xBemerkungen("5_12", "5.26", "Aufbauprüfung");
        }
        private void txtInput5_27_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            showDialog5xBemerkungen("5_12", "5.27", "Aufbauprüfung");
        }       
        #endregion
        #region Click-Buchungsereignisse für die Duplikation der CheckBoxen von Vertreter, Spalte risikobeurteilung
        #region 5 4 Wurden die Grundsätze der Bilanzierungs- und Bewertungsstetigkeit beachtet?
        /// <summary>
        /// The five checkboxes of a question act like radio buttons. When one becomes checked, the
        /// other four are cleared. Each cleared box raises its own CheckedChanged with Checked
        /// false, which the guard ignores, so the handlers never loop. Unchecking the checked box
        /// leaves all five clear, so "no rating" is still possible.
        /// </summary>
        private void chkInput5_4_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            // sender is cast to CheckBox because InitializeComponent wires each of these handlers
            // only to its own checkbox.
            if (((CheckBox)(sender)).Checked == true)
            {
                chkInput5_4_gering.Checked = false;
                chkInput5_4_hoch.Checked = false;
                chkInput5_4_sehrhoch.Checked = false;
                chkInput5_4_nichtrelevant.Checked = false;
            }
        }
        private void chkInput5_4_gering_CheckedChanged(object sender, EventArgs e)
        {
            if (((CheckBox)(sender)).Checked == true)
            {
                chkInput5_4_unbedeutend.Checked = false;
                chkInput5_4_hoch.Checked = false;
                chkInput5_4_sehrhoch.Checked = false;
                chkInput5_4_nichtrelevant.Checked = false;
            }
        }
        /// <summary>
        /// Example: gering is checked and the user checks hoch. This handler clears gering;
        /// gering's handler then runs with Checked false and does nothing. Clearing the three
        /// already-clear boxes raises no event, so only hoch stays checked.
        /// </summary>
        private void chkInput5_4_hoch_CheckedChanged(object sender, EventArgs e)
        {
            if (((CheckBox)(sender)).Checked == true)
            {
                chkInput5_4_unbedeutend.Checked = false;
                chkInput5_4_gering.Checked = false;
                chkInput5_4_sehrhoch.Checked = false;
                chkInput5_4_nichtrelevant.Checked = false;
            }
        }
        private void chkInput5_4_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            if (((CheckBox)(sender)).Checked == true)
            {
                chkInput5_4_unbedeutend.Checked = false;
                chkInput5_4_gering.Checked = false;
                chkInput5_4_hoch.Checked = false;
                chkInput5_4_nichtrelevant.Checked = false;
            }
        }
        /// <summary>
        /// nicht relevant takes part in the same exclusion, so marking a question as not relevant
        /// removes any risk level chosen before.
        /// </summary>
        private void chkInput5_4_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {
            if (((CheckBox)(sender)).Checked == true)
            {
                chkInput5_4_unbedeutend.Checked = false;
                chkInput5_4_gering.Checked = false;
                chkInput5_4_hoch.Checked = false;
                chkInput5_4_sehrhoch.Checked = false;
            }
        }
        #endregion
        #region 5 5 Ist sichergestellt, dass alle Anleihen auch tatsächlich hier ausgewiesen werden?
        /// <summary>
        /// Question 5.5 uses the same five-way exclusion as 5.4, with its own set of checkboxes.
        /// </summary>
        private void chkInput5_5_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            if (((CheckBox)(sender)).Checked == true)
            {
                chkInput5_5_gering.Checked = false;
                chkInput5_5_hoch.Checked = false;
                chkInput5_5_sehrhoch.Checked = false;
                chkInput5_5_nichtrelevant.Checked = false;
            }
        }
        private void chkInput5_5_gering_CheckedChanged(object sender, EventArgs e)
        {
            if (((CheckBox)(sender)).Checked == true)
            {
                chkInput5_5_unbedeutend.Checked = false;
                chkInput5_5_hoch.Checked = false;
                chkInput5_5_sehrhoch.Checked = false;
                chkInput5_5_nichtrelevant.Checked = false;
            }
        }
        private void chkInput5_5_hoch_CheckedChanged(object sender, EventArgs e)
        {
            if (((CheckBox)(sender)).Checked == true)
            {
                chkInput5_5_unbedeutend.Checked = false;
                chkInput5_5_gering.Checked = false;
                chkInput5_5_sehrhoch.Checked = false;
                chkInput5_5_nichtrelevant.Checked = false;
            }
        }
        private void chkInput5_5_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            if (((CheckBox)(sender)).Checked == true)
            {
                chkInput5_5_unbedeutend.Checked = false;
                chkInput5_5_gering.Checked = false;
                chkInput5_5_hoch.Checked = false;
                chkInput5_5_nichtrelevant.Checked = false;
            }
        }
        private void chkInput5_5_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {
            if (((CheckBox)(sender)).Checked == true)
            {
                chkInput5_5_unbedeutend.Checked = false;
                chkInput5_5_gering.Checked = false;
                chkInput5_5_hoch.Checked = false;
                chkInput5_5_sehrhoch.Checked = false;
            }
        }
        #endregion
        #region 5 8 Wird für die Anleihen ein Verzeichnis mit den erforderlichen Informationen geführt?
        /// <summary>
        /// The 5.8 group follows the same pattern, and each handler clears exactly the four sibling
        /// boxes of 5.8.
        /// </summary>
        private void chkInput5_8_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            if (((CheckBox)(sender)).Checked == true)
            {
                chkInput5_8_gering.Checked = false;
                chkInput5_8_hoch.Checked = false;
                chkInput5_8_sehrhoch.Checked = false;
                chkInput5_8_nichtrelevant.Checked = false;
            }
        }
        private void chkInput5_8_gering_CheckedChanged(object sender, EventArgs e)
        {
            if (((CheckBox)(sender)).Checked == true)
            {
                chkInput5_8_unbedeutend.Checked = false;
                chkInput5_8_hoch.Checked = false;
                chkInput5_8_sehrhoch.Checked = false;
                chkInput5_8_nichtrelevant.Checked = false;
            }
        }
        private void chkInput5_8_hoch_CheckedChanged(object sender, EventArgs e)
        {
            if (((CheckBox)(sender)).Checked == true)
            {
                chkInput5_8_unbedeutend.Checked = false;
                chkInput5_8_gering.Checked = false;
                chkInput5_8_sehrhoch.Checked = false;
                chkInput5_8_nichtrelevant.Checked = false;
            }
        }
        private void chkInput5_8_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            if (((CheckBox)(sender)).Checked == true)
            {
                chkInput5_8_unbedeutend.Checked = false;
                chkInput5_8_gering.Checked = false;
                chkInput5_8_hoch.Checked = false;
                chkInput5_8_nichtrelevant.Checked = false;
            }
        }
        private void chkInput5_8_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {
            if (((CheckBox)(sender)).Checked == true)
            {
                chkInput5_8_unbedeutend.Checked = false;
                chkInput5_8_gering.Checked = false;
                chkInput5_8_hoch.Checked = false;
                chkInput5_8_sehrhoch.Checked = false;
            }
        }
        #endregion
        #region 5_10 Werden übersichtliche Akten geführt?
        /// <summary>
        /// Same exclusion for 5.10. When adding a level, every handler in the group needs the new
        /// box added to its clear list.
        /// </summary>
        private void chkInput5_10_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            if (((CheckBox)(sender)).Checked == true)
            {
                chkInput5_10_gering.Checked = false;
                chkInput5_10_hoch.Checked = false;
                chkInput5_10_sehrhoch.Checked = false;
                chkInput5_10_nichtrelevant.Checked = false;
            }
        }
        private void chkInput5_10_gering_CheckedChanged(object sender, EventArgs e)
        {
            if (((CheckBox)(sender)).Checked == true)
            {
                chkInput5_10_unbedeutend.Checked = false;
                chkInput5_10_hoch.Checked = false;
                chkInput5_10_sehrhoch.Checked = false;
                chkInput5_10_nichtrelevant.Checked = false;
            }
        }
        private void chkInput5_10_hoch_CheckedChanged(object sender, EventArgs e)
        {
            if (((CheckBox)(sender)).Checked == true)
            {
                chkInput5_10_unbedeutend.Checked = false;
                chkInput5_10_gering.Checked = false;
                chkInput5_10_sehrhoch.Checked = false;
                chkInput5_10_nichtrelevant.Checked = false;
            }
        }
        private void chkInput5_10_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            if (((CheckBox)(sender)).Checked == true)
            {
                chkInput5_10_unbedeutend.Checked = false;
                chkInput5_10_gering.Checked = false;
                chkInput5_10_hoch.Checked = false;
                chkInput5_10_nichtrelevant.Checked = false;
            }
        }
        private void chkInput5_10_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {
            if (((CheckBox)(sender)).Checked == true)
            {
                chkInput5_10_unbedeutend.Checked = false;
                chkInput5_10_gering.Checked = false;
                chkInput5_10_hoch.Checked = false;
                chkInput5_10_sehrhoch.Checked = false;
            }
        }
        #endregion
        #region 5_11 Erfolgt eine regelmäßige Abstimmung zwischen Verzeichnis, Akten und Buchhaltung?
        /// <summary>
        /// Same exclusion for 5.11; its boxes sit in panel21 in column 1 of the table.
        /// </summary>
        private void chkInput5_11_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            if (((CheckBox)(sender)).Checked == true)
            {
                chkInput5_11_gering.Checked = false;
                chkInput5_11_hoch.Checked = false;
                chkInput5_11_sehrhoch.Checked = false;
                chkInput5_11_nichtrelevant.Checked = false;
            }
        }
        private void chkInput5_11_gering_CheckedChanged(object sender, EventArgs e)
        {
            if (((CheckBox)(sender)).Checked == true)
            {
                chkInput5_11_unbedeutend.Checked = false;
                chkInput5_11_hoch.Checked = false;
                chkInput5_11_sehrhoch.Checked = false;
                chkInput5_11_nichtrelevant.Checked = false;
            }
        }
        private void chkInput5_11_hoch_CheckedChanged(object sender, EventArgs e)
        {
            if (((CheckBox)(sender)).Checked == true)
            {
                chkInput5_11_unbedeutend.Checked = false;
                chkInput5_11_gering.Checked = false;
                chkInput5_11_sehrhoch.Checked = false;
                chkInput5_11_nichtrelevant.Checked = false;
            }
        }
        private void chkInput5_11_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            if (((CheckBox)(sender)).Checked == true)
            {
                chkInput5_11_unbedeutend.Checked = false;
                chkInput5_11_gering.Checked = false;
                chkInput5_11_hoch.Checked = false;
                chkInput5_11_nichtrelevant.Checked = false;
            }
        }
        private void chkInput5_11_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {
            if (((CheckBox)(sender)).Checked == true)
            {
                chkInput5_11_unbedeutend.Checked = false;
                chkInput5_11_gering.Checked = false;
                chkInput5_11_hoch.Checked = false;
                chkInput5_11_sehrhoch.Checked = false;
            }
        }
        #endregion
        #region 5_14 Ist sichergestellt, dass die gesetzlichen Rechnungslegungsvorschriften beachtet wurden?
        /// <summary>
        /// Same exclusion for 5.14, the first question in the Vollständigkeit section.
        /// </summary>
        private void chkInput5_14_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            if (((CheckBox)(sender)).Checked == true)
            {
                chkInput5_14_gering.Checked = false;
                chkInput5_14_hoch.Checked = false;
                chkInput5_14_sehrhoch.Checked = false;
                chkInput5_14_nichtrelevant.Checked = false;
            }
        }
        private void chkInput5_14_gering_CheckedChanged(object sender, EventArgs e)
        {
            if (((CheckBox)(sender)).Checked == true)
            {
                chkInput5_14_unbedeutend.Checked = false;
                chkInput5_14_hoch.Checked = false;
                chkInput5_14_sehrhoch.Checked = false;
                chkInput5_14_nichtrelevant.Checked = false;
            }
        }
        private void chkInput5_14_hoch_CheckedChanged(object sender, EventArgs e)
        {
            if (((CheckBox)(sender)).Checked == true)
            {
                chkInput5_14_unbedeutend.Checked = false;
                chkInput5_14_gering.Checked = false;
                chkInput5_14_sehrhoch.Checked = false;
                chkInput5_14_nichtrelevant.Checked = false;
            }
        }
        private void chkInput5_14_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            if (((CheckBox)(sender)).Checked == true)
            {
                chkInput5_14_unbedeutend.Checked = false;
                chkInput5_14_gering.Checked = false;
                chkInput5_14_hoch.Checked = false;
                chkInput5_14_nichtrelevant.Checked = false;
            }
        }
        private void chkInput5_14_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {
            if (((CheckBox)(sender)).Checked == true)
            {
                chkInput5_14_unbedeutend.Checked = false;
                chkInput5_14_gering.Checked = false;
                chkInput5_14_hoch.Checked = false;
                chkInput5_14_sehrhoch.Checked = false;
            }
        }
        #endregion
        #region 5 15 Ist sichergestellt, dass die Belege von der Posteingangs- und -ausgangsstelle auch tatsächlich in die Buchhaltung gelangen und dort verarbeitet werden?
        /// <summary>
        /// Same exclusion for 5.15. Groups never clear each other's boxes, so each question keeps
        /// its rating on its own.
        /// </summary>
        private void chkInput5_15_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            if (((CheckBox)(sender)).Checked == true)
            {
                chkInput5_15_gering.Checked = false;
                chkInput5_15_hoch.Checked = false;
                chkInput5_15_sehrhoch.Checked = false;
                chkInput5_15_nichtrelevant.Checked = false;
            }
        }
        private void chkInput5_15_gering_CheckedChanged(object sender, EventArgs e)
        {
            if (((CheckBox)(sender)).Checked == true)
            {
                chkInput5_15_unbedeutend.Checked = false;
                chkInput5_15_hoch.Checked = false;
                chkInput5_15_sehrhoch.Checked = false;
                chkInput5_15_nichtrelevant.Checked = false;
            }
        }
        private void chkInput5_15_hoch_CheckedChanged(object sender, EventArgs e)
        {
            if (((CheckBox)(sender)).Checked == true)
            {
                chkInput5_15_unbedeutend.Checked = false;
                chkInput5_15_gering.Checked = false;
                chkInput5_15_sehrhoch.Checked = false;
                chkInput5_15_nichtrelevant.Checked = false;
            }
        }
        private void chkInput5_15_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            if (((CheckBox)(sender)).Checked == true)
            {
                chkInput5_15_unbedeutend.Checked = false;
                chkInput5_15_gering.Checked = false;
                chkInput5_15_hoch.Checked = false;
                chkInput5_15_nichtrelevant.Checked = false;
            }
        }
        private void chkInput5_15_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {
            if (((CheckBox)(sender)).Checked == true)
            {
                chkInput5_15_unbedeutend.Checked = false;
                chkInput5_15_gering.Checked = false;
                chkInput5_15_hoch.Checked = false;
                chkInput5_15_sehrhoch.Checked = false;
            }
        }
        #endregion
        #region 5 16 Wird der Buchbestand regelmäßig überprüft?
        /// <summary>
        /// Same exclusion for 5.16, the last question of the Vollständigkeit section.
        /// </summary>
        private void chkInput5_16_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            if (((CheckBox)(sender)).Checked == true)
            {
                chkInput5_16_gering.Checked = false;
                chkInput5_16_hoch.Checked = false;
                chkInput5_16_sehrhoch.Checked = false;
                chkInput5_16_nichtrelevant.Checked = false;
            }
        }
        private void chkInput5_16_gering_CheckedChanged(object sender, EventArgs e)
        {
            if (((CheckBox)(sender)).Checked == true)
            {
                chkInput5_16_unbedeutend.Checked = false;
                chkInput5_16_hoch.Checked = false;
                chkInput5_16_sehrhoch.Checked = false;
                chkInput5_16_nichtrelevant.Checked = false;
            }
        }
        private void chkInput5_16_hoch_CheckedChanged(object sender, EventArgs e)
        {
            if (((CheckBox)(sender)).Checked == true)
            {
                chkInput5_16_unbedeutend.Checked = false;
                chkInput5_16_gering.Checked = false;
                chkInput5_16_sehrhoch.Checked = false;
                chkInput5_16_nichtrelevant.Checked = false;
            }
        }
        private void chkInput5_16_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            if (((CheckBox)(sender)).Checked == true)
            {
                chkInput5_16_unbedeutend.Checked = false;
                chkInput5_16_gering.Checked = false;
                chkInput5_16_hoch.Checked = false;
                chkInput5_16_nichtrelevant.Checked = false;
            }
        }
        private void chkInput5_16_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {
            if (((CheckBox)(sender)).Checked == true)
            {
                chkInput5_16_unbedeutend.Checked = false;
                chkInput5_16_gering.Checked = false;
                chkInput5_16_hoch.Checked = false;
                chkInput5_16_sehrhoch.Checked = false;
            }
        }
        #endregion
        #region 5 25 Wurden die Grundsätze der Bilanzierungs- und Bewertungsstetigkeit beachtet?
        /// <summary>
        /// Same exclusion for 5.25, the first question in the Bewertung section.
        /// </summary>
        private void chkInput5_25_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            if (((CheckBox)(sender)).Checked == true)
            {
                chkInput5_25_gering.Checked = false;
                chkInput5_25_hoch.Checked = false;
                chkInput5_25_sehrhoch.Checked = false;
                chkInput5_25_nichtrelevant.Checked = false;
            }
        }
        private void chkInput5_25_gering_CheckedChanged(object sender, EventArgs e)
        {
            if (((CheckBox)(sender)).Checked == true)
            {
                chkInput5_25_unbedeutend.Checked = false;
                chkInput5_25_hoch.Checked = false;
                chkInput5_25_sehrhoch.Checked = false;
                chkInput5_25_nichtrelevant.Checked = false;
            }
        }
        private void chkInput5_25_hoch_CheckedChanged(object sender, EventArgs e)
        {
            if (((CheckBox)(sender)).Checked == true)
            {
                chkInput5_25_unbedeutend.Checked = false;
                chkInput5_25_gering.Checked = false;
                chkInput5_25_sehrhoch.Checked = false;
                chkInput5_25_nichtrelevant.Checked = false;
            }
        }
        private void chkInput5_25_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            if (((CheckBox)(sender)).Checked == true)
            {
                chkInput5_25_unbedeutend.Checked = false;
                chkInput5_25_gering.Checked = false;
                chkInput5_25_hoch.Checked = false;
                chkInput5_25_nichtrelevant.Checked = false;
            }
        }
        private void chkInput5_25_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {
            if (((CheckBox)(sender)).Checked == true)
            {
                chkInput5_25_unbedeutend.Checked = false;
                chkInput5_25_gering.Checked = false;
                chkInput5_25_hoch.Checked = false;
                chkInput5_25_sehrhoch.Checked = false;
            }
        }
        #endregion
        #region 5 26 Existieren Anweisungen über das Verfahren der Bewertung?, ...
        /// <summary>
        /// Same exclusion for 5.26, whose question text covers three sub-questions that share this
        /// one rating.
        /// </summary>
        private void chkInput5_26_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            if (((CheckBox)(sender)).Checked == true)
            {
                chkInput5_26_gering.Checked = false;
                chkInput5_26_hoch.Checked = false;
                chkInput5_26_sehrhoch.Checked = false;
                chkInput5_26_nichtrelevant.Checked = false;
            }
        }
        private void chkInput5_26_gering_CheckedChanged(object sender, EventArgs e)
        {
            if (((CheckBox)(sender)).Checked == true)
            {
                chkInput5_26_unbedeutend.Checked = false;
                chkInput5_26_hoch.Checked = false;
                chkInput5_26_sehrhoch.Checked = false;
                chkInput5_26_nichtrelevant.Checked = false;
            }
        }
        private void chkInput5_26_hoch_CheckedChanged(object sender, EventArgs e)
        {
            if (((CheckBox)(sender)).Checked == true)
            {
                chkInput5_26_unbedeutend.Checked = false;
                chkInput5_26_gering.Checked = false;
                chkInput5_26_sehrhoch.Checked = false;
                chkInput5_26_nichtrelevant.Checked = false;
            }
        }
        private void chkInput5_26_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            if (((CheckBox)(sender)).Checked == true)
            {
                chkInput5_26_unbedeutend.Checked = false;
                chkInput5_26_gering.Checked = false;
                chkInput5_26_hoch.Checked = false;
                chkInput5_26_nichtrelevant.Checked = false;
            }
        }
        private void chkInput5_26_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {
            if (((CheckBox)(sender)).Checked == true)
            {
                chkInput5_26_unbedeutend.Checked = false;
                chkInput5_26_gering.Checked = false;
                chkInput5_26_hoch.Checked = false;
                chkInput5_26_sehrhoch.Checked = false;
            }
        }
        #endregion
        #region 5_27 Ist sichergestellt, dass ein vollständiges Verzeichnis aller Anleihen geführt wird?
        /// <summary>
        /// Same exclusion for 5.27, the last rated question in the dialog.
        /// </summary>
        private void chkInput5_27_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            if (((CheckBox)(sender)).Checked == true)
            {
                chkInput5_27_gering.Checked = false;
                chkInput5_27_hoch.Checked = false;
                chkInput5_27_sehrhoch.Checked = false;
                chkInput5_27_nichtrelevant.Checked = false;
            }
        }
        private void chkInput5_27_gering_CheckedChanged(object sender, EventArgs e)
        {
            if (((CheckBox)(sender)).Checked == true)
            {
                chkInput5_27_unbedeutend.Checked = false;
                chkInput5_27_hoch.Checked = false;
                chkInput5_27_sehrhoch.Checked = false;
                chkInput5_27_nichtrelevant.Checked = false;
            }
        }
        private void chkInput5_27_hoch_CheckedChanged(object sender, EventArgs e)
        {
            if (((CheckBox)(sender)).Checked == true)
            {
                chkInput5_27_unbedeutend.Checked = false;
                chkInput5_27_gering.Checked = false;
                chkInput5_27_sehrhoch.Checked = false;
                chkInput5_27_nichtrelevant.Checked = false;
            }
        }
        private void chkInput5_27_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            if (((CheckBox)(sender)).Checked == true)
            {
                chkInput5_27_unbedeutend.Checked = false;
                chkInput5_27_gering.Checked = false;
                chkInput5_27_hoch.Checked = false;
                chkInput5_27_nichtrelevant.Checked = false;
            }
        }
        private void chkInput5_27_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {
            if (((CheckBox)(sender)).Checked == true)
            {
                chkInput5_27_unbedeutend.Checked = false;
                chkInput5_27_gering.Checked = false;
                chkInput5_27_hoch.Checked = false;
                chkInput5_27_sehrhoch.Checked = false;
            }
        }
        #endregion
        #endregion        
        #region Layout des Dialogs
        /// <summary>
        /// Builds a four-column table whose widths 187+113+300+300 add up to its 900-pixel width:
        /// question, rating, Aufbauprüfung, Funktionstests. Of its 43 auto-sized rows, rows without
        /// a control stay empty. Section headings, result panels, the status panel and the button
        /// panel span all four columns. The result panels show fixed "26,19 %" labels next to
        /// hidden, disabled text boxes. All event handlers of this class are wired here, and the
        /// form scrolls because the 3753-pixel table exceeds the 875-pixel client height.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DlgKontrollrisiken5_12_1));
            tblLayout1 = new TableLayoutPanel();
            panel23 = new Panel();
            txtInput5_11_funktionstest = new TextBox();
            panel22 = new Panel();
            txtInput5_11_aufbaupruefung = new TextBox();
            panel21 = new Panel();
            chkInput5_11_nichtrelevant = new CheckBox();
            label71 = new Label();
            label72 = new Label();
            chkInput5_11_unbedeutend = new CheckBox();
            chkInput5_11_sehrhoch = new CheckBox();
            label73 = new Label();
            chkInput5_11_hoch = new CheckBox();
            label74 = new Label();
            chkInput5_11_gering = new CheckBox();
            label75 = new Label();
            panel20 = new Panel();
            label70 = new Label();
            panel103 = new Panel();
            label187 = new Label();
            panel109 = new Panel();
            label193 = new Label();
            panel102 = new Panel();
            label186 = new Label();
            panel110 = new Panel();
            label194 = new Label();
            panel101 = new Panel();
            label185 = new Label();
            panel100 = new Panel();
            label184 = new Label();
            panel97 = new Panel();
            label177 = new Label();
            label178 = new Label();
            panel15 = new Panel();
            label19 = new Label();
            panel11 = new Panel();
            txtInput5_5_funktionstest = new TextBox();
            panel10 = new Panel();
            txtInput5_4_funktionstest = new TextBox();
            panel12 = new Panel();
            txtInput5_5_aufbaupruefung = new TextBox();
            panel13 = new Panel();
            chkInput5_5_nichtrelevant = new CheckBox();
            label9 = new Label();
            chkInput5_5_sehrhoch = new CheckBox();
            chkInput5_5_hoch = new CheckBox();
            chkInput5_5_gering = new CheckBox();
            label10 = new Label();
            label11 = new Label();
            label12 = new Label();
            chkInput5_5_unbedeutend = new CheckBox();
            label13 = new Label();
            panel9 = new Panel();
            txtInput5_4_aufbaupruefung = new TextBox();
            panel14 = new Panel();
            label14 = new Label();
            panel8 = new Panel();
            chkInput5_4_nichtrelevant = new CheckBox();
            label8 = new Label();
            chkInput5_4_sehrhoch = new CheckBox();
            chkInput5_4_hoch = new CheckBox();
            chkInput5_4_gering = new CheckBox();
            label15 = new Label();
            label16 = new Label();
            label17 = new Label();
            chkInput5_4_unbedeutend = new CheckBox();
            label18 = new Label();
            panel7 = new Panel();
            label7 = new Label();
            panel3 = new Panel();
            lbl4_1_3_c = new Label();
            panel1 = new Panel();
            label2 = new Label();
            lbl4_1_2_c = new Label();
            lbl4_1_2_a = new Label();
            panUschrift = new Panel();
            lblUschrift2 = new Label();
            lblUschrift1 = new Label();
            panel99 = new Panel();
            linkDruckAnpassen = new LinkLabel();
            btnWeiter = new Button();
            btnSchliessen = new Button();
            btnDrucken = new Button();
            btnSpeichern = new Button();
            panel98 = new Panel();
            txtInputReviewedAm = new TextBox();
            linkKalenderGenehmigt = new LinkLabel();
            linkKalenderBearbeitet = new LinkLabel();
            txtInputReviewedVon = new TextBox();
            label179 = new Label();
            txtInputDatumGenehmigVon = new MaskedTextBox();
            cboInputGenehmigtVon = new ComboBox();
            label180 = new Label();
            txtInputDatumBearbeitetVon = new MaskedTextBox();
            cboInputBearbeitetVon = new ComboBox();
            label181 = new Label();
            txtInputApVerweis = new TextBox();
            label182 = new Label();
            chkInputFertigBearbeitet = new CheckBox();
            label183 = new Label();
            panel96 = new Panel();
            txtInputChecklistenErgebnisBewertung = new TextBox();
            label173 = new Label();
            label174 = new Label();
            label175 = new Label();
            label176 = new Label();
            panel95 = new Panel();
            label168 = new Label();
            label169 = new Label();
            panel94 = new Panel();
            txtInputChecklistenErgebnisVollstaendigkeit = new TextBox();
            label164 = new Label();
            label165 = new Label();
            label166 = new Label();
            label167 = new Label();
            panel93 = new Panel();
            label159 = new Label();
            label160 = new Label();
            panel92 = new Panel();
            txtInputChecklistenErgebnisBestand = new TextBox();
            label155 = new Label();
            label156 = new Label();
            label157 = new Label();
            label158 = new Label();
            panel91 = new Panel();
            label150 = new Label();
            label151 = new Label();
            panel90 = new Panel();
            txtInputChecklistenErgebnisAusweis = new TextBox();
            lblOutput4_1_7_a = new Label();
            label147 = new Label();
            label148 = new Label();
            label149 = new Label();
            panel78 = new Panel();
            label126 = new Label();
            panel79 = new Panel();
            chkInput5_27_nichtrelevant = new CheckBox();
            label127 = new Label();
            label128 = new Label();
            chkInput5_27_unbedeutend = new CheckBox();
            chkInput5_27_sehrhoch = new CheckBox();
            label129 = new Label();
            chkInput5_27_hoch = new CheckBox();
            label130 = new Label();
            chkInput5_27_gering = new CheckBox();
            label131 = new Label();
            panel80 = new Panel();
            txtInput5_27_aufbaupruefung = new TextBox();
            panel81 = new Panel();
            txtInput5_27_funktionstest = new TextBox();
            panel74 = new Panel();
            label120 = new Label();
            panel75 = new Panel();
            chkInput5_26_nichtrelevant = new CheckBox();
            label121 = new Label();
            label122 = new Label();
            chkInput5_26_unbedeutend = new CheckBox();
            chkInput5_26_sehrhoch = new CheckBox();
            label123 = new Label();
            chkInput5_26_hoch = new CheckBox();
            label124 = new Label();
            chkInput5_26_gering = new CheckBox();
            label125 = new Label();
            panel76 = new Panel();
            txtInput5_26_aufbaupruefung = new TextBox();
            panel77 = new Panel();
            txtInput5_26_funktionstest = new TextBox();
            panel73 = new Panel();
            txtInput5_25_funktionstest = new TextBox();
            panel72 = new Panel();
            txtInput5_25_aufbaupruefung = new TextBox();
            panel71 = new Panel();
            chkInput5_25_nichtrelevant = new CheckBox();
            label115 = new Label();
            label116 = new Label();
            chkInput5_25_unbedeutend = new CheckBox();
            chkInput5_25_sehrhoch = new CheckBox();
            label117 = new Label();
            chkInput5_25_hoch = new CheckBox();
            label118 = new Label();
            chkInput5_25_gering = new CheckBox();
            label119 = new Label();
            panel70 = new Panel();
            label114 = new Label();
            panel69 = new Panel();
            label113 = new Label();
            panel44 = new Panel();
            txtInput5_16_funktionstest = new TextBox();
            panel43 = new Panel();
            txtInput5_16_aufbaupruefung = new TextBox();
            panel42 = new Panel();
            chkInput5_16_nichtrelevant = new CheckBox();
            label64 = new Label();
            label65 = new Label();
            chkInput5_16_unbedeutend = new CheckBox();
            chkInput5_16_sehrhoch = new CheckBox();
            label66 = new Label();
            chkInput5_16_hoch = new CheckBox();
            label67 = new Label();
            chkInput5_16_gering = new CheckBox();
            label68 = new Label();
            panel41 = new Panel();
            label63 = new Label();
            panel37 = new Panel();
            label57 = new Label();
            panel38 = new Panel();
            chkInput5_15_nichtrelevant = new CheckBox();
            label58 = new Label();
            label59 = new Label();
            chkInput5_15_unbedeutend = new CheckBox();
            chkInput5_15_sehrhoch = new CheckBox();
            label60 = new Label();
            chkInput5_15_hoch = new CheckBox();
            label61 = new Label();
            chkInput5_15_gering = new CheckBox();
            label62 = new Label();
            panel39 = new Panel();
            txtInput5_15_aufbaupruefung = new TextBox();
            panel40 = new Panel();
            txtInput5_15_funktionstest = new TextBox();
            panel36 = new Panel();
            txtInput5_14_funktionstest = new TextBox();
            panel35 = new Panel();
            txtInput5_14_aufbaupruefung = new TextBox();
            panel34 = new Panel();
            chkInput5_14_nichtrelevant = new CheckBox();
            label46 = new Label();
            label47 = new Label();
            chkInput5_14_unbedeutend = new CheckBox();
            chkInput5_14_sehrhoch = new CheckBox();
            label48 = new Label();
            chkInput5_14_hoch = new CheckBox();
            label49 = new Label();
            chkInput5_14_gering = new CheckBox();
            label50 = new Label();
            panel33 = new Panel();
            label56 = new Label();
            label54 = new Label();
            label55 = new Label();
            label52 = new Label();
            label53 = new Label();
            label51 = new Label();
            lbl4_1_4_c = new Label();
            label45 = new Label();
            panel107 = new Panel();
            label191 = new Label();
            panel106 = new Panel();
            label190 = new Label();
            panel105 = new Panel();
            label189 = new Label();
            panel104 = new Panel();
            label188 = new Label();
            panel32 = new Panel();
            label44 = new Label();
            panel27 = new Panel();
            txtInput5_10_funktionstest = new TextBox();
            panel26 = new Panel();
            txtInput5_10_aufbaupruefung = new TextBox();
            panel25 = new Panel();
            chkInput5_10_nichtrelevant = new CheckBox();
            label34 = new Label();
            label35 = new Label();
            chkInput5_10_unbedeutend = new CheckBox();
            chkInput5_10_sehrhoch = new CheckBox();
            label36 = new Label();
            chkInput5_10_hoch = new CheckBox();
            label37 = new Label();
            chkInput5_10_gering = new CheckBox();
            label38 = new Label();
            panel24 = new Panel();
            label22 = new Label();
            panel16 = new Panel();
            label43 = new Label();
            label69 = new Label();
            label32 = new Label();
            label33 = new Label();
            label39 = new Label();
            label40 = new Label();
            label41 = new Label();
            label42 = new Label();
            label1 = new Label();
            label20 = new Label();
            label21 = new Label();
            label30 = new Label();
            label23 = new Label();
            label31 = new Label();
            label29 = new Label();
            panel17 = new Panel();
            chkInput5_8_nichtrelevant = new CheckBox();
            label28 = new Label();
            label24 = new Label();
            chkInput5_8_unbedeutend = new CheckBox();
            chkInput5_8_sehrhoch = new CheckBox();
            label27 = new Label();
            chkInput5_8_hoch = new CheckBox();
            label26 = new Label();
            chkInput5_8_gering = new CheckBox();
            label25 = new Label();
            panel18 = new Panel();
            txtInput5_8_aufbaupruefung = new TextBox();
            panel19 = new Panel();
            txtInput5_8_funktionstest = new TextBox();
            panel111 = new Panel();
            label195 = new Label();
            panel108 = new Panel();
            label192 = new Label();
            panel6 = new Panel();
            label3 = new Label();
            panel5 = new Panel();
            label4 = new Label();
            panel2 = new Panel();
            label5 = new Label();
            panel4 = new Panel();
            label6 = new Label();
            tblLayout1.SuspendLayout();
            panel23.SuspendLayout();
            panel22.SuspendLayout();
            panel21.SuspendLayout();
            panel20.SuspendLayout();
            panel103.SuspendLayout();
            panel109.SuspendLayout();
            panel102.SuspendLayout();
            panel110.SuspendLayout();
            panel101.SuspendLayout();
            panel100.SuspendLayout();
            panel97.SuspendLayout();
            panel15.SuspendLayout();
            panel11.SuspendLayout();
            panel10.SuspendLayout();
            panel12.SuspendLayout();
            panel13.SuspendLayout();
            panel9.SuspendLayout();
            panel14.SuspendLayout();
            panel8.SuspendLayout();
            panel7.SuspendLayout();
            panel3.SuspendLayout();
            panel1.SuspendLayout();
            panUschrift.SuspendLayout();
            panel99.SuspendLayout();
            panel98.SuspendLayout();
            panel96.SuspendLayout();
            panel95.SuspendLayout();
            panel94.SuspendLayout();
            panel93.SuspendLayout();
            panel92.SuspendLayout();
            panel91.SuspendLayout();
            panel90.SuspendLayout();
            panel78.SuspendLayout();
            panel79.SuspendLayout();
            panel80.SuspendLayout();
            panel81.SuspendLayout();
            panel74.SuspendLayout();
            panel75.SuspendLayout();
            panel76.SuspendLayout();
            panel77.SuspendLayout();
            panel73.SuspendLayout();
            panel72.SuspendLayout();
            panel71.SuspendLayout();
            panel70.SuspendLayout();
            panel69.SuspendLayout();
            panel44.SuspendLayout();
            panel43.SuspendLayout();
            panel42.SuspendLayout();
            panel41.SuspendLayout();
            panel37.SuspendLayout();
            panel38.SuspendLayout();
            panel39.SuspendLayout();
            panel40.SuspendLayout();
            panel36.SuspendLayout();
            panel35.SuspendLayout();
            panel34.SuspendLayout();
            panel33.SuspendLayout();
            panel107.SuspendLayout();
            panel106.SuspendLayout();
            panel105.SuspendLayout();
            panel104.SuspendLayout();
            panel32.SuspendLayout();
            panel27.SuspendLayout();
            panel26.SuspendLayout();
            panel25.SuspendLayout();
            panel24.SuspendLayout();
            panel16.SuspendLayout();
            panel17.SuspendLayout();
            panel18.SuspendLayout();
            panel19.SuspendLayout();
            panel111.SuspendLayout();
            panel108.SuspendLayout();
            panel6.SuspendLayout();
            panel5.SuspendLayout();
            panel2.SuspendLayout();
            panel4.SuspendLayout();
            this.SuspendLayout();
            // tblLayout1
            tblLayout1.AutoSize = true;
            tblLayout1.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            tblLayout1.ColumnCount = 4;
            tblLayout1.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 187F));
            tblLayout1.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 113F));
            tblLayout1.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 300F));
            tblLayout1.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 300F));
            tblLayout1.Controls.Add(panel23, 3, 11);
            tblLayout1.Controls.Add(panel22, 2, 11);
            tblLayout1.Controls.Add(panel21, 1, 11);
            tblLayout1.Controls.Add(panel20, 0, 11);
            tblLayout1.Controls.Add(panel103, 3, 25);
            tblLayout1.Controls.Add(panel109, 1, 7);
            tblLayout1.Controls.Add(panel102, 2, 25);
            tblLayout1.Controls.Add(panel110, 2, 7);
            tblLayout1.Controls.Add(panel101, 1, 25);
            tblLayout1.Controls.Add(panel100, 0, 25);
            tblLayout1.Controls.Add(panel97, 0, 40);
            tblLayout1.Controls.Add(panel15, 0, 6);
            tblLayout1.Controls.Add(panel11, 3, 5);
            tblLayout1.Controls.Add(panel10, 3, 4);
            tblLayout1.Controls.Add(panel12, 2, 5);
            tblLayout1.Controls.Add(panel13, 1, 5);
            tblLayout1.Controls.Add(panel9, 2, 4);
            tblLayout1.Controls.Add(panel14, 0, 5);
            tblLayout1.Controls.Add(panel8, 1, 4);
            tblLayout1.Controls.Add(panel7, 0, 4);
            tblLayout1.Controls.Add(panel3, 0, 2);
            tblLayout1.Controls.Add(panel1, 0, 1);
            tblLayout1.Controls.Add(panUschrift, 0, 0);
            tblLayout1.Controls.Add(panel99, 0, 42);
            tblLayout1.Controls.Add(panel98, 0, 41);
            tblLayout1.Controls.Add(panel96, 0, 39);
            tblLayout1.Controls.Add(panel95, 0, 38);
            tblLayout1.Controls.Add(panel94, 0, 37);
            tblLayout1.Controls.Add(panel93, 0, 36);
            tblLayout1.Controls.Add(panel92, 0, 35);
            tblLayout1.Controls.Add(panel91, 0, 34);
            tblLayout1.Controls.Add(panel90, 0, 33);
            tblLayout1.Controls.Add(panel78, 0, 28);
            tblLayout1.Controls.Add(panel79, 1, 28);
            tblLayout1.Controls.Add(panel80, 2, 28);
            tblLayout1.Controls.Add(panel81, 3, 28);
            tblLayout1.Controls.Add(panel74, 0, 27);
            tblLayout1.Controls.Add(panel75, 1, 27);
            tblLayout1.Controls.Add(panel76, 2, 27);
            tblLayout1.Controls.Add(panel77, 3, 27);
            tblLayout1.Controls.Add(panel73, 3, 26);
            tblLayout1.Controls.Add(panel72, 2, 26);
            tblLayout1.Controls.Add(panel71, 1, 26);
            tblLayout1.Controls.Add(panel70, 0, 26);
            tblLayout1.Controls.Add(panel69, 0, 24);
            tblLayout1.Controls.Add(panel44, 3, 17);
            tblLayout1.Controls.Add(panel43, 2, 17);
            tblLayout1.Controls.Add(panel42, 1, 17);
            tblLayout1.Controls.Add(panel41, 0, 17);
            tblLayout1.Controls.Add(panel37, 0, 16);
            tblLayout1.Controls.Add(panel38, 1, 16);
            tblLayout1.Controls.Add(panel39, 2, 16);
            tblLayout1.Controls.Add(panel40, 3, 16);
            tblLayout1.Controls.Add(panel36, 3, 15);
            tblLayout1.Controls.Add(panel35, 2, 15);
            tblLayout1.Controls.Add(panel34, 1, 15);
            tblLayout1.Controls.Add(panel33, 0, 15);
            tblLayout1.Controls.Add(panel107, 0, 14);
            tblLayout1.Controls.Add(panel106, 1, 14);
            tblLayout1.Controls.Add(panel105, 2, 14);
            tblLayout1.Controls.Add(panel104, 3, 14);
            tblLayout1.Controls.Add(panel32, 0, 13);
            tblLayout1.Controls.Add(panel27, 3, 10);
            tblLayout1.Controls.Add(panel26, 2, 10);
            tblLayout1.Controls.Add(panel25, 1, 10);
            tblLayout1.Controls.Add(panel24, 0, 10);
            tblLayout1.Controls.Add(panel16, 0, 8);
            tblLayout1.Controls.Add(panel17, 1, 8);
            tblLayout1.Controls.Add(panel18, 2, 8);
            tblLayout1.Controls.Add(panel19, 3, 8);
            tblLayout1.Controls.Add(panel111, 3, 7);
            tblLayout1.Controls.Add(panel108, 0, 7);
            tblLayout1.Controls.Add(panel6, 3, 3);
            tblLayout1.Controls.Add(panel5, 2, 3);
            tblLayout1.Controls.Add(panel2, 1, 3);
            tblLayout1.Controls.Add(panel4, 0, 3);
            tblLayout1.Location = new Point(32, 27);
            tblLayout1.Margin = new Padding(3, 3, 3, 170);
            tblLayout1.Name = "tblLayout1";
            tblLayout1.RowCount = 43;
            for (int row = 0; row < 43; row++)
                tblLayout1.RowStyles.Add(new RowStyle());
            tblLayout1.Size = new Size(900, 3753);
            tblLayout1.TabIndex = 0;
            // panel23
            panel23.Controls.Add(txtInput5_11_funktionstest);
            panel23.Location = new Point(603, 1078);
            panel23.Name = "panel23";
            panel23.Size = new Size(294, 110);
            panel23.TabIndex = 41;
            txtInput5_11_funktionstest.Location = new Point(3, 3);
            txtInput5_11_funktionstest.Multiline = true;
            txtInput5_11_funktionstest.Name = "txtInput5_11_funktionstest";
            txtInput5_11_funktionstest.Size = new Size(287, 101);
            txtInput5_11_funktionstest.TabIndex = 3;
            txtInput5_11_funktionstest.DoubleClick += new EventHandler(txtInput5_11_funktionstest_DoubleClick);
            // panel22
            panel22.Controls.Add(txtInput5_11_aufbaupruefung);
            panel22.Location = new Point(303, 1078);
            panel22.Name = "panel22";
            panel22.Size = new Size(294, 110);
            panel22.TabIndex = 41;
            txtInput5_11_aufbaupruefung.Location = new Point(3, 3);
            txtInput5_11_aufbaupruefung.Multiline = true;
            txtInput5_11_aufbaupruefung.Name = "txtInput5_11_aufbaupruefung";
            txtInput5_11_aufbaupruefung.Size = new Size(287, 101);
            txtInput5_11_aufbaupruefung.TabIndex = 3;
            txtInput5_11_aufbaupruefung.DoubleClick += new EventHandler(txtInput5_11_aufbaupruefung_DoubleClick);
            // panel21
            panel21.Controls.Add(chkInput5_11_nichtrelevant);
            panel21.Controls.Add(label71);
            panel21.Controls.Add(label72);
            panel21.Controls.Add(chkInput5_11_unbedeutend);
            panel21.Controls.Add(chkInput5_11_sehrhoch);
            panel21.Controls.Add(label73);
            panel21.Controls.Add(chkInput5_11_hoch);
            panel21.Controls.Add(label74);
            panel21.Controls.Add(chkInput5_11_gering);
            panel21.Controls.Add(label75);
            panel21.Location = new Point(190, 1078);
            panel21.Name = "panel21";
            panel21.Size = new Size(107, 110);
            panel21.TabIndex = 46;
            chkInput5_11_nichtrelevant.AutoSize = true;
            chkInput5_11_nichtrelevant.Location = new Point(88, 86);
            chkInput5_11_nichtrelevant.Name = "chkInput5_11_nichtrelevant";
            chkInput5_11_nichtrelevant.Size = new Size(15, 14);
            chkInput5_11_nichtrelevant.TabIndex = 45;
            chkInput5_11_nichtrelevant.UseVisualStyleBackColor = true;
            chkInput5_11_nichtrelevant.CheckedChanged += new EventHandler(chkInput5_11_nichtrelevant_CheckedChanged);
            label71.AutoSize = true;
            label71.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label71.Location = new Point(6, 6);
            label71.Name = "label71";
            label71.Size = new Size(70, 14);
            label71.TabIndex = 36;
            label71.Text = "unbedeutend";
            label72.AutoSize = true;
            label72.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label72.Location = new Point(6, 86);
            label72.Name = "label72";
            label72.Size = new Size(72, 14);
            label72.TabIndex = 44;
            label72.Text = "nicht relevant";
            chkInput5_11_unbedeutend.AutoSize = true;
            chkInput5_11_unbedeutend.Location = new Point(88, 6);
            chkInput5_11_unbedeutend.Name = "chkInput5_11_unbedeutend";
            chkInput5_11_unbedeutend.Size = new Size(15, 14);
            chkInput5_11_unbedeutend.TabIndex = 37;
            chkInput5_11_unbedeutend.UseVisualStyleBackColor = true;
            chkInput5_11_unbedeutend.CheckedChanged += new EventHandler(chkInput5_11_unbedeutend_CheckedChanged);
            chkInput5_11_sehrhoch.AutoSize = true;
            chkInput5_11_sehrhoch.Location = new Point(88, 66);
            chkInput5_11_sehrhoch.Name = "chkInput5_11_sehrhoch";
            chkInput5_11_sehrhoch.Size = new Size(15, 14);
            chkInput5_11_sehrhoch.TabIndex = 43;
            chkInput5_11_sehrhoch.UseVisualStyleBackColor = true;
            chkInput5_11_sehrhoch.CheckedChanged += new EventHandler(chkInput5_11_sehrhoch_CheckedChanged);
            label73.AutoSize = true;
            label73.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label73.Location = new Point(6, 26);
            label73.Name = "label73";
            label73.Size = new Size(37, 14);
            label73.TabIndex = 38;
            label73.Text = "gering";
            chkInput5_11_hoch.AutoSize = true;
            chkInput5_11_hoch.Location = new Point(88, 46);
            chkInput5_11_hoch.Name = "chkInput5_11_hoch";
            chkInput5_11_hoch.Size = new Size(15, 14);
            chkInput5_11_hoch.TabIndex = 42;
            chkInput5_11_hoch.UseVisualStyleBackColor = true;
            chkInput5_11_hoch.CheckedChanged += new EventHandler(chkInput5_11_hoch_CheckedChanged);
            label74.AutoSize = true;
            label74.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label74.Location = new Point(6, 46);
            label74.Name = "label74";
            label74.Size = new Size(31, 14);
            label74.TabIndex = 39;
            label74.Text = "hoch";
            chkInput5_11_gering.AutoSize = true;
            chkInput5_11_gering.Location = new Point(88, 26);
            chkInput5_11_gering.Name = "chkInput5_11_gering";
            chkInput5_11_gering.Size = new Size(15, 14);
            chkInput5_11_gering.TabIndex = 41;
            chkInput5_11_gering.UseVisualStyleBackColor = true;
            chkInput5_11_gering.CheckedChanged += new EventHandler(chkInput5_11_gering_CheckedChanged);
            label75.AutoSize = true;
            label75.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label75.Location = new Point(6, 66);
            label75.Name = "label75";
            label75.Size = new Size(56, 14);
            label75.TabIndex = 40;
            label75.Text = "sehr hoch";
            // panel20
            panel20.Controls.Add(label70);
            panel20.Location = new Point(3, 1078);
            panel20.Name = "panel20";
            panel20.Size = new Size(181, 110);
            panel20.TabIndex = 41;
            label70.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label70.Location = new Point(3, 3);
            label70.Name = "label70";
            label70.Size = new Size(175, 101);
            label70.TabIndex = 1;
            label70.Text = "Erfolgt eine regelmäßige Abstimmung zwischen Verzeichnis, Akten und Buchhaltung?";
            // panel103
            panel103.Controls.Add(label187);
            panel103.Location = new Point(603, 1844);
            panel103.Name = "panel103";
            panel103.Size = new Size(294, 58);
            panel103.TabIndex = 32;
            label187.Font = new Font("Arial", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label187.Location = new Point(3, 3);
            label187.Name = "label187";
            label187.Size = new Size(288, 45);
            label187.TabIndex = 0;
            label187.Text = "Funktionstests";
            label187.TextAlign = ContentAlignment.MiddleCenter;
            // panel109
            panel109.Controls.Add(label193);
            panel109.Location = new Point(190, 702);
            panel109.Name = "panel109";
            panel109.Size = new Size(107, 58);
            panel109.TabIndex = 90;
            label193.Font = new Font("Arial", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label193.Location = new Point(3, 3);
            label193.Name = "label193";
            label193.Size = new Size(99, 45);
            label193.TabIndex = 0;
            label193.Text = "Risiko- beurteilung";
            label193.TextAlign = ContentAlignment.MiddleCenter;
            // panel102
            panel102.Controls.Add(label186);
            panel102.Location = new Point(303, 1844);
            panel102.Name = "panel102";
            panel102.Size = new Size(294, 58);
            panel102.TabIndex = 32;
            label186.Font = new Font("Arial", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label186.Location = new Point(3, 3);
            label186.Name = "label186";
            label186.Size = new Size(288, 45);
            label186.TabIndex = 0;
            label186.Text = "Aufbauprüfung";
            label186.TextAlign = ContentAlignment.MiddleCenter;
            // panel110
            panel110.Controls.Add(label194);
            panel110.Location = new Point(303, 702);
            panel110.Name = "panel110";
            panel110.Size = new Size(294, 58);
            panel110.TabIndex = 91;
            label194.Font = new Font("Arial", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label194.Location = new Point(3, 3);
            label194.Name = "label194";
            label194.Size = new Size(288, 45);
            label194.TabIndex = 0;
            label194.Text = "Aufbauprüfung";
            label194.TextAlign = ContentAlignment.MiddleCenter;
            // panel101
            panel101.Controls.Add(label185);
            panel101.Location = new Point(190, 1844);
            panel101.Name = "panel101";
            panel101.Size = new Size(107, 58);
            panel101.TabIndex = 32;
            label185.Font = new Font("Arial", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label185.Location = new Point(3, 3);
            label185.Name = "label185";
            label185.Size = new Size(99, 45);
            label185.TabIndex = 0;
            label185.Text = "Risiko- beurteilung";
            label185.TextAlign = ContentAlignment.MiddleCenter;
            // panel100
            panel100.Controls.Add(label184);
            panel100.Location = new Point(3, 1844);
            panel100.Name = "panel100";
            panel100.Size = new Size(181, 58);
            panel100.TabIndex = 31;
            label184.Font = new Font("Arial", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label184.Location = new Point(3, 3);
            label184.Name = "label184";
            label184.Size = new Size(172, 45);
            label184.TabIndex = 0;
            label184.Text = "Beurteilungsgegenstand";
            label184.TextAlign = ContentAlignment.MiddleCenter;
            // panel97
            tblLayout1.SetColumnSpan(panel97, 4);
            panel97.Controls.Add(label177);
            panel97.Controls.Add(label178);
            panel97.Location = new Point(3, 3111);
            panel97.Name = "panel97";
            panel97.Size = new Size(894, 87);
            panel97.TabIndex = 74;
            label177.Font = new Font("Arial", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label177.Location = new Point(10, 30);
            label177.Name = "label177";
            label177.Size = new Size(870, 42);
            label177.TabIndex = 0;
            label177.Text = "Die Auswirkungen dieses Ergebnisses zeigen sich in der Höhe des Fehlerrisikos auf der Prüffeldebene und in der weiteren Folge in dem daraus resultierenden Umfang von Einzelfallprüfungen.";
            label178.Font = new Font("Arial", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label178.Location = new Point(10, 10);
            label178.Name = "label178";
            label178.Size = new Size(86, 22);
            label178.TabIndex = 0;
            label178.Text = "Folge:";
            // panel15
            tblLayout1.SetColumnSpan(panel15, 4);
            panel15.Controls.Add(label19);
            panel15.Location = new Point(3, 638);
            panel15.Margin = new Padding(3, 25, 3, 3);
            panel15.Name = "panel15";
            panel15.Size = new Size(894, 58);
            panel15.TabIndex = 36;
            label19.Font = new Font("Arial", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label19.Location = new Point(3, 3);
            label19.Name = "label19";
            label19.Size = new Size(888, 45);
            label19.TabIndex = 0;
            label19.Text = "Bestand";
            label19.TextAlign = ContentAlignment.MiddleCenter;
            // panel11
            panel11.Controls.Add(txtInput5_5_funktionstest);
            panel11.Location = new Point(603, 500);
            panel11.Name = "panel11";
            panel11.Size = new Size(294, 110);
            panel11.TabIndex = 34;
            txtInput5_5_funktionstest.Location = new Point(3, 3);
            txtInput5_5_funktionstest.Multiline = true;
            txtInput5_5_funktionstest.Name = "txtInput5_5_funktionstest";
            txtInput5_5_funktionstest.Size = new Size(287, 101);
            txtInput5_5_funktionstest.TabIndex = 1;
            txtInput5_5_funktionstest.DoubleClick += new EventHandler(txtInput5_5_funktionstest_DoubleClick);
            // panel10
            panel10.Controls.Add(txtInput5_4_funktionstest);
            panel10.Location = new Point(603, 383);
            panel10.Name = "panel10";
            panel10.Size = new Size(294, 111);
            panel10.TabIndex = 31;
            txtInput5_4_funktionstest.Location = new Point(3, 3);
            txtInput5_4_funktionstest.Multiline = true;
            txtInput5_4_funktionstest.Name = "txtInput5_4_funktionstest";
            txtInput5_4_funktionstest.Size = new Size(287, 101);
            txtInput5_4_funktionstest.TabIndex = 1;
            txtInput5_4_funktionstest.DoubleClick += new EventHandler(txtInput5_4_funktionstest_DoubleClick);
            // panel12
            panel12.Controls.Add(txtInput5_5_aufbaupruefung);
            panel12.Location = new Point(303, 500);
            panel12.Name = "panel12";
            panel12.Size = new Size(294, 110);
            panel12.TabIndex = 35;
            txtInput5_5_aufbaupruefung.Location = new Point(3, 3);
            txtInput5_5_aufbaupruefung.Multiline = true;
            txtInput5_5_aufbaupruefung.Name = "txtInput5_5_aufbaupruefung";
            txtInput5_5_aufbaupruefung.Size = new Size(287, 101);
            txtInput5_5_aufbaupruefung.TabIndex = 0;
            txtInput5_5_aufbaupruefung.DoubleClick += new EventHandler(txtInput5_5_aufbaupruefung_DoubleClick);
            // panel13
            panel13.Controls.Add(chkInput5_5_nichtrelevant);
            panel13.Controls.Add(label9);
            panel13.Controls.Add(chkInput5_5_sehrhoch);
            panel13.Controls.Add(chkInput5_5_hoch);
            panel13.Controls.Add(chkInput5_5_gering);
            panel13.Controls.Add(label10);
            panel13.Controls.Add(label11);
            panel13.Controls.Add(label12);
            panel13.Controls.Add(chkInput5_5_unbedeutend);
            panel13.Controls.Add(label13);
            panel13.Location = new Point(190, 500);
            panel13.Name = "panel13";
            panel13.Size = new Size(107, 110);
            panel13.TabIndex = 32;
            chkInput5_5_nichtrelevant.AutoSize = true;
            chkInput5_5_nichtrelevant.Location = new Point(88, 86);
            chkInput5_5_nichtrelevant.Name = "chkInput5_5_nichtrelevant";
            chkInput5_5_nichtrelevant.Size = new Size(15, 14);
            chkInput5_5_nichtrelevant.TabIndex = 25;
            chkInput5_5_nichtrelevant.UseVisualStyleBackColor = true;
            chkInput5_5_nichtrelevant.CheckedChanged += new EventHandler(chkInput5_5_nichtrelevant_CheckedChanged);
            label9.AutoSize = true;
            label9.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label9.Location = new Point(6, 86);
            label9.Name = "label9";
            label9.Size = new Size(72, 14);
            label9.TabIndex = 24;
            label9.Text = "nicht relevant";
            chkInput5_5_sehrhoch.AutoSize = true;
            chkInput5_5_sehrhoch.Location = new Point(88, 66);
            chkInput5_5_sehrhoch.Name = "chkInput5_5_sehrhoch";
            chkInput5_5_sehrhoch.Size = new Size(15, 14);
            chkInput5_5_sehrhoch.TabIndex = 23;
            chkInput5_5_sehrhoch.UseVisualStyleBackColor = true;
            chkInput5_5_sehrhoch.CheckedChanged += new EventHandler(chkInput5_5_sehrhoch_CheckedChanged);
            chkInput5_5_hoch.AutoSize = true;
            chkInput5_5_hoch.Location = new Point(88, 46);
            chkInput5_5_hoch.Name = "chkInput5_5_hoch";
            chkInput5_5_hoch.Size = new Size(15, 14);
            chkInput5_5_hoch.TabIndex = 22;
            chkInput5_5_hoch.UseVisualStyleBackColor = true;
            chkInput5_5_hoch.CheckedChanged += new EventHandler(chkInput5_5_hoch_CheckedChanged);
            chkInput5_5_gering.AutoSize = true;
            chkInput5_5_gering.Location = new Point(88, 26);
            chkInput5_5_gering.Name = "chkInput5_5_gering";
            chkInput5_5_gering.Size = new Size(15, 14);
            chkInput5_5_gering.TabIndex = 21;
            chkInput5_5_gering.UseVisualStyleBackColor = true;
            chkInput5_5_gering.CheckedChanged += new EventHandler(chkInput5_5_gering_CheckedChanged);
            label10.AutoSize = true;
            label10.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label10.Location = new Point(6, 66);
            label10.Name = "label10";
            label10.Size = new Size(56, 14);
            label10.TabIndex = 20;
            label10.Text = "sehr hoch";
            label11.AutoSize = true;
            label11.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label11.Location = new Point(6, 46);
            label11.Name = "label11";
            label11.Size = new Size(31, 14);
            label11.TabIndex = 19;
            label11.Text = "hoch";
            label12.AutoSize = true;
            label12.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label12.Location = new Point(6, 26);
            label12.Name = "label12";
            label12.Size = new Size(37, 14);
            label12.TabIndex = 18;
            label12.Text = "gering";
            chkInput5_5_unbedeutend.AutoSize = true;
            chkInput5_5_unbedeutend.Location = new Point(88, 6);
            chkInput5_5_unbedeutend.Name = "chkInput5_5_unbedeutend";
            chkInput5_5_unbedeutend.Size = new Size(15, 14);
            chkInput5_5_unbedeutend.TabIndex = 17;
            chkInput5_5_unbedeutend.UseVisualStyleBackColor = true;
            chkInput5_5_unbedeutend.CheckedChanged += new EventHandler(chkInput5_5_unbedeutend_CheckedChanged);
            label13.AutoSize = true;
            label13.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label13.Location = new Point(6, 6);
            label13.Name = "label13";
            label13.Size = new Size(70, 14);
            label13.TabIndex = 16;
            label13.Text = "unbedeutend";
            // panel9
            panel9.Controls.Add(txtInput5_4_aufbaupruefung);
            panel9.Location = new Point(303, 383);
            panel9.Name = "panel9";
            panel9.Size = new Size(294, 111);
            panel9.TabIndex = 31;
            txtInput5_4_aufbaupruefung.Location = new Point(3, 3);
            txtInput5_4_aufbaupruefung.Multiline = true;
            txtInput5_4_aufbaupruefung.Name = "txtInput5_4_aufbaupruefung";
            txtInput5_4_aufbaupruefung.Size = new Size(287, 101);
            txtInput5_4_aufbaupruefung.TabIndex = 0;
            txtInput5_4_aufbaupruefung.DoubleClick += new EventHandler(txtInput5_4_aufbaupruefung_DoubleClick);
            // panel14
            panel14.Controls.Add(label14);
            panel14.Location = new Point(3, 500);
            panel14.Name = "panel14";
            panel14.Size = new Size(181, 110);
            panel14.TabIndex = 33;
            label14.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label14.Location = new Point(3, 3);
            label14.Name = "label14";
            label14.Size = new Size(175, 101);
            label14.TabIndex = 0;
            label14.Text = "Ist sichergestellt, dass alle Anleihen auch tatsächlich hier ausgewiesen werden?";
            // panel8
            panel8.Controls.Add(chkInput5_4_nichtrelevant);
            panel8.Controls.Add(label8);
            panel8.Controls.Add(chkInput5_4_sehrhoch);
            panel8.Controls.Add(chkInput5_4_hoch);
            panel8.Controls.Add(chkInput5_4_gering);
            panel8.Controls.Add(label15);
            panel8.Controls.Add(label16);
            panel8.Controls.Add(label17);
            panel8.Controls.Add(chkInput5_4_unbedeutend);
            panel8.Controls.Add(label18);
            panel8.Location = new Point(190, 383);
            panel8.Name = "panel8";
            panel8.Size = new Size(107, 111);
            panel8.TabIndex = 31;
            chkInput5_4_nichtrelevant.AutoSize = true;
            chkInput5_4_nichtrelevant.Location = new Point(88, 86);
            chkInput5_4_nichtrelevant.Name = "chkInput5_4_nichtrelevant";
            chkInput5_4_nichtrelevant.Size = new Size(15, 14);
            chkInput5_4_nichtrelevant.TabIndex = 25;
            chkInput5_4_nichtrelevant.UseVisualStyleBackColor = true;
            chkInput5_4_nichtrelevant.CheckedChanged += new EventHandler(chkInput5_4_nichtrelevant_CheckedChanged);
            label8.AutoSize = true;
            label8.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label8.Location = new Point(6, 86);
            label8.Name = "label8";
            label8.Size = new Size(72, 14);
            label8.TabIndex = 24;
            label8.Text = "nicht relevant";
            chkInput5_4_sehrhoch.AutoSize = true;
            chkInput5_4_sehrhoch.Location = new Point(88, 66);
            chkInput5_4_sehrhoch.Name = "chkInput5_4_sehrhoch";
            chkInput5_4_sehrhoch.Size = new Size(15, 14);
            chkInput5_4_sehrhoch.TabIndex = 23;
            chkInput5_4_sehrhoch.UseVisualStyleBackColor = true;
            chkInput5_4_sehrhoch.CheckedChanged += new EventHandler(chkInput5_4_sehrhoch_CheckedChanged);
            chkInput5_4_hoch.AutoSize = true;
            chkInput5_4_hoch.Location = new Point(88, 46);
            chkInput5_4_hoch.Name = "chkInput5_4_hoch";
            chkInput5_4_hoch.Size = new Size(15, 14);
            chkInput5_4_hoch.TabIndex = 22;
            chkInput5_4_hoch.UseVisualStyleBackColor = true;
            chkInput5_4_hoch.CheckedChanged += new EventHandler(chkInput5_4_hoch_CheckedChanged);
            chkInput5_4_gering.AutoSize = true;
            chkInput5_4_gering.Location = new Point(88, 26);
            chkInput5_4_gering.Name = "chkInput5_4_gering";
            chkInput5_4_gering.Size = new Size(15, 14);
            chkInput5_4_gering.TabIndex = 21;
            chkInput5_4_gering.UseVisualStyleBackColor = true;
            chkInput5_4_gering.CheckedChanged += new EventHandler(chkInput5_4_gering_CheckedChanged);
            label15.AutoSize = true;
            label15.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label15.Location = new Point(6, 66);
            label15.Name = "label15";
            label15.Size = new Size(56, 14);
            label15.TabIndex = 20;
            label15.Text = "sehr hoch";
            label16.AutoSize = true;
            label16.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label16.Location = new Point(6, 46);
            label16.Name = "label16";
            label16.Size = new Size(31, 14);
            label16.TabIndex = 19;
            label16.Text = "hoch";
            label17.AutoSize = true;
            label17.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label17.Location = new Point(6, 26);
            label17.Name = "label17";
            label17.Size = new Size(37, 14);
            label17.TabIndex = 18;
            label17.Text = "gering";
            chkInput5_4_unbedeutend.AutoSize = true;
            chkInput5_4_unbedeutend.Location = new Point(88, 6);
            chkInput5_4_unbedeutend.Name = "chkInput5_4_unbedeutend";
            chkInput5_4_unbedeutend.Size = new Size(15, 14);
            chkInput5_4_unbedeutend.TabIndex = 17;
            chkInput5_4_unbedeutend.UseVisualStyleBackColor = true;
            chkInput5_4_unbedeutend.CheckedChanged += new EventHandler(chkInput5_4_unbedeutend_CheckedChanged);
            label18.AutoSize = true;
            label18.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label18.Location = new Point(6, 6);
            label18.Name = "label18";
            label18.Size = new Size(70, 14);
            label18.TabIndex = 16;
            label18.Text = "unbedeutend";
            // panel7
            panel7.Controls.Add(label7);
            panel7.Location = new Point(3, 383);
            panel7.Name = "panel7";
            panel7.Size = new Size(181, 111);
            panel7.TabIndex = 31;
            label7.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label7.Location = new Point(3, 3);
            label7.Name = "label7";
            label7.Size = new Size(175, 79);
            label7.TabIndex = 0;
            label7.Text = "Wurden die Grundsätze der Bilanzierungs- und Bewertungsstetigkeit beachtet?";
            // panel3
            tblLayout1.SetColumnSpan(panel3, 4);
            panel3.Controls.Add(lbl4_1_3_c);
            panel3.Location = new Point(3, 255);
            panel3.Margin = new Padding(3, 25, 3, 3);
            panel3.Name = "panel3";
            panel3.Size = new Size(894, 58);
            panel3.TabIndex = 26;
            lbl4_1_3_c.Font = new Font("Arial", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            lbl4_1_3_c.Location = new Point(3, 3);
            lbl4_1_3_c.Name = "lbl4_1_3_c";
            lbl4_1_3_c.Size = new Size(888, 45);
            lbl4_1_3_c.TabIndex = 0;
            lbl4_1_3_c.Text = "Ausweis";
            lbl4_1_3_c.TextAlign = ContentAlignment.MiddleCenter;
            // panel1
            tblLayout1.SetColumnSpan(panel1, 4);
            panel1.Controls.Add(label2);
            panel1.Controls.Add(lbl4_1_2_c);
            panel1.Controls.Add(lbl4_1_2_a);
            panel1.Location = new Point(3, 91);
            panel1.Margin = new Padding(3, 25, 3, 3);
            panel1.Name = "panel1";
            panel1.Size = new Size(894, 136);
            panel1.TabIndex = 25;
            label2.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label2.Location = new Point(10, 87);
            label2.Name = "label2";
            label2.Size = new Size(875, 41);
            label2.TabIndex = 4;
            label2.Text = resources.GetString("label2.Text");
            lbl4_1_2_c.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            lbl4_1_2_c.Location = new Point(10, 26);
            lbl4_1_2_c.Name = "lbl4_1_2_c";
            lbl4_1_2_c.Size = new Size(875, 52);
            lbl4_1_2_c.TabIndex = 2;
            lbl4_1_2_c.Text = resources.GetString("lbl4_1_2_c.Text");
            lbl4_1_2_a.AutoSize = true;
            lbl4_1_2_a.Font = new Font("Arial", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            lbl4_1_2_a.Location = new Point(10, 10);
            lbl4_1_2_a.Name = "lbl4_1_2_a";
            lbl4_1_2_a.Size = new Size(76, 16);
            lbl4_1_2_a.TabIndex = 0;
            lbl4_1_2_a.Text = "Grundsatz:";
            // panUschrift
            tblLayout1.SetColumnSpan(panUschrift, 4);
            panUschrift.Controls.Add(lblUschrift2);
            panUschrift.Controls.Add(lblUschrift1);
            panUschrift.Location = new Point(3, 3);
            panUschrift.Name = "panUschrift";
            panUschrift.Size = new Size(894, 60);
            panUschrift.TabIndex = 24;
            lblUschrift2.Font = new Font("Arial", 12F, FontStyle.Bold, GraphicsUnit.Point, 0);
            lblUschrift2.Location = new Point(1, 30);
            lblUschrift2.Name = "lblUschrift2";
            lblUschrift2.Size = new Size(886, 25);
            lblUschrift2.TabIndex = 23;
            lblUschrift2.Text = "Anleihen";
            lblUschrift2.TextAlign = ContentAlignment.MiddleCenter;
            lblUschrift1.Font = new Font("Arial", 12F, FontStyle.Bold, GraphicsUnit.Point, 0);
            lblUschrift1.Location = new Point(1, 3);
            lblUschrift1.Name = "lblUschrift1";
            lblUschrift1.Size = new Size(884, 25);
            lblUschrift1.TabIndex = 22;
            lblUschrift1.Text = "Kontrollrisiken";
            lblUschrift1.TextAlign = ContentAlignment.MiddleCenter;
            // panel99
            panel99.AutoSize = true;
            panel99.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            tblLayout1.SetColumnSpan(panel99, 4);
            panel99.Controls.Add(linkDruckAnpassen);
            panel99.Controls.Add(btnWeiter);
            panel99.Controls.Add(btnSchliessen);
            panel99.Controls.Add(btnDrucken);
            panel99.Controls.Add(btnSpeichern);
            panel99.Location = new Point(3, 3431);
            panel99.Margin = new Padding(3, 3, 3, 170);
            panel99.Name = "panel99";
            panel99.Size = new Size(894, 152);
            panel99.TabIndex = 83;
            linkDruckAnpassen.AutoSize = true;
            linkDruckAnpassen.Location = new Point(656, 48);
            linkDruckAnpassen.Name = "linkDruckAnpassen";
            linkDruckAnpassen.Size = new Size(85, 13);
            linkDruckAnpassen.TabIndex = 5;
            linkDruckAnpassen.TabStop = true;
            linkDruckAnpassen.Text = "Druck anpassen";
            linkDruckAnpassen.LinkClicked += new LinkLabelLinkClickedEventHandler(linkDruckAnpassen_LinkClicked);
            btnWeiter.FlatStyle = FlatStyle.System;
            btnWeiter.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            btnWeiter.Location = new Point(780, 117);
            btnWeiter.Margin = new Padding(3, 3, 3, 10);
            btnWeiter.Name = "btnWeiter";
            btnWeiter.Size = new Size(75, 25);
            btnWeiter.TabIndex = 4;
            btnWeiter.Text = " Weiter";
            btnWeiter.UseVisualStyleBackColor = true;
            btnWeiter.Click += new EventHandler(btnWeiter_Click);
            btnSchliessen.FlatStyle = FlatStyle.System;
            btnSchliessen.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            btnSchliessen.Location = new Point(780, 70);
            btnSchliessen.Margin = new Padding(3, 3, 40, 10);
            btnSchliessen.Name = "btnSchliessen";
            btnSchliessen.Size = new Size(75, 23);
            btnSchliessen.TabIndex = 2;
            btnSchliessen.Text = "Schließen";
            btnSchliessen.UseVisualStyleBackColor = true;
            btnSchliessen.Click += new EventHandler(btnSchliessen_Click);
            btnDrucken.FlatStyle = FlatStyle.System;
            btnDrucken.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            btnDrucken.Location = new Point(780, 40);
            btnDrucken.Name = "btnDrucken";
            btnDrucken.Size = new Size(75, 23);
            btnDrucken.TabIndex = 1;
            btnDrucken.Text = "Drucken";
            btnDrucken.UseVisualStyleBackColor = true;
            btnDrucken.Click += new EventHandler(btnDrucken_Click);
            btnSpeichern.FlatStyle = FlatStyle.System;
            btnSpeichern.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            btnSpeichern.Location = new Point(780, 10);
            btnSpeichern.Name = "btnSpeichern";
            btnSpeichern.Size = new Size(75, 23);
            btnSpeichern.TabIndex = 0;
            btnSpeichern.Text = "Speichern";
            btnSpeichern.UseVisualStyleBackColor = true;
            btnSpeichern.Click += new EventHandler(btnSpeichern_Click);
            // panel98
            tblLayout1.SetColumnSpan(panel98, 4);
            panel98.Controls.Add(txtInputReviewedAm);
            panel98.Controls.Add(linkKalenderGenehmigt);
            panel98.Controls.Add(linkKalenderBearbeitet);
            panel98.Controls.Add(txtInputReviewedVon);
            panel98.Controls.Add(label179);
            panel98.Controls.Add(txtInputDatumGenehmigVon);
            panel98.Controls.Add(cboInputGenehmigtVon);
            panel98.Controls.Add(label180);
            panel98.Controls.Add(txtInputDatumBearbeitetVon);
            panel98.Controls.Add(cboInputBearbeitetVon);
            panel98.Controls.Add(label181);
            panel98.Controls.Add(txtInputApVerweis);
            panel98.Controls.Add(label182);
            panel98.Controls.Add(chkInputFertigBearbeitet);
            panel98.Controls.Add(label183);
            panel98.Location = new Point(3, 3226);
            panel98.Margin = new Padding(3, 25, 3, 25);
            panel98.Name = "panel98";
            panel98.Size = new Size(894, 177);
            panel98.TabIndex = 82;
            txtInputReviewedAm.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            txtInputReviewedAm.Location = new Point(430, 130);
            txtInputReviewedAm.MaxLength = 3999;
            txtInputReviewedAm.Name = "txtInputReviewedAm";
            txtInputReviewedAm.Size = new Size(246, 20);
            txtInputReviewedAm.TabIndex = 26;
            linkKalenderGenehmigt.AutoSize = true;
            linkKalenderGenehmigt.Location = new Point(520, 105);
            linkKalenderGenehmigt.Name = "linkKalenderGenehmigt";
            linkKalenderGenehmigt.Size = new Size(49, 13);
            linkKalenderGenehmigt.TabIndex = 25;
            linkKalenderGenehmigt.TabStop = true;
            linkKalenderGenehmigt.Text = "Kalender";
            linkKalenderGenehmigt.LinkClicked += new LinkLabelLinkClickedEventHandler(linkKalenderGenehmigt_LinkClicked);
            linkKalenderBearbeitet.AutoSize = true;
            linkKalenderBearbeitet.Location = new Point(520, 75);
            linkKalenderBearbeitet.Name = "linkKalenderBearbeitet";
            linkKalenderBearbeitet.Size = new Size(49, 13);
            linkKalenderBearbeitet.TabIndex = 24;
            linkKalenderBearbeitet.TabStop = true;
            linkKalenderBearbeitet.Text = "Kalender";
            linkKalenderBearbeitet.LinkClicked += new LinkLabelLinkClickedEventHandler(linkKalenderBearbeitet_LinkClicked);
            txtInputReviewedVon.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            txtInputReviewedVon.Location = new Point(160, 130);
            txtInputReviewedVon.MaxLength = 3999;
            txtInputReviewedVon.Name = "txtInputReviewedVon";
            txtInputReviewedVon.Size = new Size(250, 20);
            txtInputReviewedVon.TabIndex = 22;
            label179.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label179.Location = new Point(10, 130);
            label179.Name = "label179";
            label179.Size = new Size(102, 16);
            label179.TabIndex = 21;
            label179.Text = "reviewed von";
            txtInputDatumGenehmigVon.Location = new Point(430, 100);
            txtInputDatumGenehmigVon.Mask = "00/00/0000";
            txtInputDatumGenehmigVon.Name = "txtInputDatumGenehmigVon";
            txtInputDatumGenehmigVon.Size = new Size(66, 20);
            txtInputDatumGenehmigVon.TabIndex = 20;
            txtInputDatumGenehmigVon.ValidatingType = typeof(DateTime);
            cboInputGenehmigtVon.DropDownStyle = ComboBoxStyle.DropDownList;
            cboInputGenehmigtVon.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            cboInputGenehmigtVon.FormattingEnabled = true;
            cboInputGenehmigtVon.Location = new Point(160, 100);
            cboInputGenehmigtVon.Name = "cboInputGenehmigtVon";
            cboInputGenehmigtVon.Size = new Size(250, 22);
            cboInputGenehmigtVon.TabIndex = 19;
            label180.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label180.Location = new Point(10, 100);
            label180.Name = "label180";
            label180.Size = new Size(102, 16);
            label180.TabIndex = 18;
            label180.Text = "genehmigt von";
            txtInputDatumBearbeitetVon.Location = new Point(430, 70);
            txtInputDatumBearbeitetVon.Mask = "00/00/0000";
            txtInputDatumBearbeitetVon.Name = "txtInputDatumBearbeitetVon";
            txtInputDatumBearbeitetVon.Size = new Size(66, 20);
            txtInputDatumBearbeitetVon.TabIndex = 17;
            txtInputDatumBearbeitetVon.ValidatingType = typeof(DateTime);
            cboInputBearbeitetVon.DropDownStyle = ComboBoxStyle.DropDownList;
            cboInputBearbeitetVon.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            cboInputBearbeitetVon.FormattingEnabled = true;
            cboInputBearbeitetVon.Location = new Point(160, 70);
            cboInputBearbeitetVon.Name = "cboInputBearbeitetVon";
            cboInputBearbeitetVon.Size = new Size(250, 22);
            cboInputBearbeitetVon.TabIndex = 16;
            label181.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label181.Location = new Point(10, 70);
            label181.Name = "label181";
            label181.Size = new Size(102, 16);
            label181.TabIndex = 15;
            label181.Text = "bearbeitet von";
            txtInputApVerweis.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            txtInputApVerweis.Location = new Point(160, 40);
            txtInputApVerweis.MaxLength = 3999;
            txtInputApVerweis.Name = "txtInputApVerweis";
            txtInputApVerweis.Size = new Size(516, 20);
            txtInputApVerweis.TabIndex = 14;
            label182.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label182.Location = new Point(10, 40);
            label182.Name = "label182";
            label182.Size = new Size(102, 16);
            label182.TabIndex = 13;
            label182.Text = "Ordnerablage";
            chkInputFertigBearbeitet.AutoSize = true;
            chkInputFertigBearbeitet.Location = new Point(160, 10);
            chkInputFertigBearbeitet.Name = "chkInputFertigBearbeitet";
            chkInputFertigBearbeitet.Size = new Size(15, 14);
            chkInputFertigBearbeitet.TabIndex = 12;
            chkInputFertigBearbeitet.TabStop = false;
            chkInputFertigBearbeitet.UseVisualStyleBackColor = true;
            label183.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label183.Location = new Point(10, 10);
            label183.Name = "label183";
            label183.Size = new Size(102, 16);
            label183.TabIndex = 11;
            label183.Text = "fertig bearbeitet";
            // panel96
            tblLayout1.SetColumnSpan(panel96, 4);
            panel96.Controls.Add(txtInputChecklistenErgebnisBewertung);
            panel96.Controls.Add(label173);
            panel96.Controls.Add(label174);
            panel96.Controls.Add(label175);
            panel96.Controls.Add(label176);
            panel96.Location = new Point(3, 3002);
            panel96.Margin = new Padding(3, 25, 3, 3);
            panel96.Name = "panel96";
            panel96.Size = new Size(890, 103);
            panel96.TabIndex = 73;
            txtInputChecklistenErgebnisBewertung.Enabled = false;
            txtInputChecklistenErgebnisBewertung.Location = new Point(576, 64);
            txtInputChecklistenErgebnisBewertung.Name = "txtInputChecklistenErgebnisBewertung";
            txtInputChecklistenErgebnisBewertung.ReadOnly = true;
            txtInputChecklistenErgebnisBewertung.Size = new Size(100, 20);
            txtInputChecklistenErgebnisBewertung.TabIndex = 0;
            txtInputChecklistenErgebnisBewertung.TabStop = false;
            txtInputChecklistenErgebnisBewertung.Visible = false;
            label173.AutoSize = true;
            label173.Font = new Font("Arial", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label173.Location = new Point(485, 65);
            label173.Name = "label173";
            label173.Size = new Size(54, 16);
            label173.TabIndex = 0;
            label173.Text = "26,19 %";
            label173.TextAlign = ContentAlignment.MiddleCenter;
            label174.AutoSize = true;
            label174.Font = new Font("Arial", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label174.Location = new Point(318, 65);
            label174.Name = "label174";
            label174.Size = new Size(123, 16);
            label174.TabIndex = 0;
            label174.Text = "Risikoprozentsatz:";
            label175.Font = new Font("Arial", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label175.Location = new Point(10, 30);
            label175.Name = "label175";
            label175.Size = new Size(870, 34);
            label175.TabIndex = 0;
            label175.Text = "Die Beurteilung dieses Prüfungszieles führt zu dem folgenden - mathematisch ermittelten - Kontrollrisiko für das Prüffeld ";
            label176.Font = new Font("Arial", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label176.Location = new Point(10, 10);
            label176.Name = "label176";
            label176.Size = new Size(317, 22);
            label176.TabIndex = 0;
            label176.Text = "Ergebnis für das Prüfungsziel: Bewertung";
            // panel95
            tblLayout1.SetColumnSpan(panel95, 4);
            panel95.Controls.Add(label168);
            panel95.Controls.Add(label169);
            panel95.Location = new Point(3, 2887);
            panel95.Name = "panel95";
            panel95.Size = new Size(890, 87);
            panel95.TabIndex = 73;
            label168.Font = new Font("Arial", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label168.Location = new Point(10, 30);
            label168.Name = "label168";
            label168.Size = new Size(870, 42);
            label168.TabIndex = 0;
            label168.Text = "Die Auswirkungen dieses Ergebnisses zeigen sich in der Höhe des Fehlerrisikos auf der Prüffeldebene und in der weiteren Folge in dem daraus resultierenden Umfang von Einzelfallprüfungen.";
            label169.Font = new Font("Arial", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label169.Location = new Point(10, 10);
            label169.Name = "label169";
            label169.Size = new Size(86, 22);
            label169.TabIndex = 0;
            label169.Text = "Folge:";
            // panel94
            tblLayout1.SetColumnSpan(panel94, 4);
            panel94.Controls.Add(txtInputChecklistenErgebnisVollstaendigkeit);
            panel94.Controls.Add(label164);
            panel94.Controls.Add(label165);
            panel94.Controls.Add(label166);
            panel94.Controls.Add(label167);
            panel94.Location = new Point(3, 2778);
            panel94.Margin = new Padding(3, 25, 3, 3);
            panel94.Name = "panel94";
            panel94.Size = new Size(894, 103);
            panel94.TabIndex = 72;
            txtInputChecklistenErgebnisVollstaendigkeit.Enabled = false;
            txtInputChecklistenErgebnisVollstaendigkeit.Location = new Point(592, 64);
            txtInputChecklistenErgebnisVollstaendigkeit.Name = "txtInputChecklistenErgebnisVollstaendigkeit";
            txtInputChecklistenErgebnisVollstaendigkeit.ReadOnly = true;
            txtInputChecklistenErgebnisVollstaendigkeit.Size = new Size(100, 20);
            txtInputChecklistenErgebnisVollstaendigkeit.TabIndex = 0;
            txtInputChecklistenErgebnisVollstaendigkeit.TabStop = false;
            txtInputChecklistenErgebnisVollstaendigkeit.Visible = false;
            label164.AutoSize = true;
            label164.Font = new Font("Arial", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label164.Location = new Point(485, 65);
            label164.Name = "label164";
            label164.Size = new Size(54, 16);
            label164.TabIndex = 0;
            label164.Text = "26,19 %";
            label164.TextAlign = ContentAlignment.MiddleCenter;
            label165.AutoSize = true;
            label165.Font = new Font("Arial", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label165.Location = new Point(318, 65);
            label165.Name = "label165";
            label165.Size = new Size(123, 16);
            label165.TabIndex = 0;
            label165.Text = "Risikoprozentsatz:";
            label166.Font = new Font("Arial", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label166.Location = new Point(10, 30);
            label166.Name = "label166";
            label166.Size = new Size(870, 34);
            label166.TabIndex = 0;
            label166.Text = "Die Beurteilung dieses Prüfungszieles führt zu dem folgenden - mathematisch ermittelten - Kontrollrisiko für das Prüffeld ";
            label167.Font = new Font("Arial", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label167.Location = new Point(10, 10);
            label167.Name = "label167";
            label167.Size = new Size(317, 22);
            label167.TabIndex = 0;
            label167.Text = "Ergebnis für das Prüfungsziel: Vollständigkeit";
            // panel93
            tblLayout1.SetColumnSpan(panel93, 4);
            panel93.Controls.Add(label159);
            panel93.Controls.Add(label160);
            panel93.Location = new Point(3, 2663);
            panel93.Name = "panel93";
            panel93.Size = new Size(894, 87);
            panel93.TabIndex = 72;
            label159.Font = new Font("Arial", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label159.Location = new Point(10, 30);
            label159.Name = "label159";
            label159.Size = new Size(870, 42);
            label159.TabIndex = 0;
            label159.Text = "Die Auswirkungen dieses Ergebnisses zeigen sich in der Höhe des Fehlerrisikos auf der Prüffeldebene und in der weiteren Folge in dem daraus resultierenden Umfang von Einzelfallprüfungen.";
            label160.Font = new Font("Arial", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label160.Location = new Point(10, 10);
            label160.Name = "label160";
            label160.Size = new Size(86, 22);
            label160.TabIndex = 0;
            label160.Text = "Folge:";
            // panel92
            tblLayout1.SetColumnSpan(panel92, 4);
            panel92.Controls.Add(txtInputChecklistenErgebnisBestand);
            panel92.Controls.Add(label155);
            panel92.Controls.Add(label156);
            panel92.Controls.Add(label157);
            panel92.Controls.Add(label158);
            panel92.Location = new Point(3, 2554);
            panel92.Margin = new Padding(3, 25, 3, 3);
            panel92.Name = "panel92";
            panel92.Size = new Size(894, 103);
            panel92.TabIndex = 71;
            txtInputChecklistenErgebnisBestand.Enabled = false;
            txtInputChecklistenErgebnisBestand.Location = new Point(592, 64);
            txtInputChecklistenErgebnisBestand.Name = "txtInputChecklistenErgebnisBestand";
            txtInputChecklistenErgebnisBestand.ReadOnly = true;
            txtInputChecklistenErgebnisBestand.Size = new Size(100, 20);
            txtInputChecklistenErgebnisBestand.TabIndex = 0;
            txtInputChecklistenErgebnisBestand.TabStop = false;
            txtInputChecklistenErgebnisBestand.Visible = false;
            label155.AutoSize = true;
            label155.Font = new Font("Arial", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label155.Location = new Point(485, 65);
            label155.Name = "label155";
            label155.Size = new Size(54, 16);
            label155.TabIndex = 0;
            label155.Text = "26,19 %";
            label155.TextAlign = ContentAlignment.MiddleCenter;
            label156.AutoSize = true;
            label156.Font = new Font("Arial", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label156.Location = new Point(318, 65);
            label156.Name = "label156";
            label156.Size = new Size(123, 16);
            label156.TabIndex = 0;
            label156.Text = "Risikoprozentsatz:";
            label157.Font = new Font("Arial", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label157.Location = new Point(10, 30);
            label157.Name = "label157";
            label157.Size = new Size(870, 34);
            label157.TabIndex = 0;
            label157.Text = "Die Beurteilung dieses Prüfungszieles führt zu dem folgenden - mathematisch ermittelten - Kontrollrisiko für das Prüffeld ";
            label158.Font = new Font("Arial", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label158.Location = new Point(10, 10);
            label158.Name = "label158";
            label158.Size = new Size(279, 22);
            label158.TabIndex = 0;
            label158.Text = "Ergebnis für das Prüfungsziel: Bestand";
            // panel91
            tblLayout1.SetColumnSpan(panel91, 4);
            panel91.Controls.Add(label150);
            panel91.Controls.Add(label151);
            panel91.Location = new Point(3, 2439);
            panel91.Name = "panel91";
            panel91.Size = new Size(894, 87);
            panel91.TabIndex = 71;
            label150.Font = new Font("Arial", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label150.Location = new Point(10, 30);
            label150.Name = "label150";
            label150.Size = new Size(870, 42);
            label150.TabIndex = 0;
            label150.Text = "Die Auswirkungen dieses Ergebnisses zeigen sich in der Höhe des Fehlerrisikos auf der Prüffeldebene und in der weiteren Folge in dem daraus resultierenden Umfang von Einzelfallprüfungen.";
            label151.Font = new Font("Arial", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label151.Location = new Point(10, 10);
            label151.Name = "label151";
            label151.Size = new Size(86, 22);
            label151.TabIndex = 0;
            label151.Text = "Folge:";
            // panel90
            tblLayout1.SetColumnSpan(panel90, 4);
            panel90.Controls.Add(txtInputChecklistenErgebnisAusweis);
            panel90.Controls.Add(lblOutput4_1_7_a);
            panel90.Controls.Add(label147);
            panel90.Controls.Add(label148);
            panel90.Controls.Add(label149);
            panel90.Location = new Point(3, 2328);
            panel90.Margin = new Padding(3, 25, 3, 3);
            panel90.Name = "panel90";
            panel90.Size = new Size(894, 105);
            panel90.TabIndex = 70;
            txtInputChecklistenErgebnisAusweis.Enabled = false;
            txtInputChecklistenErgebnisAusweis.Location = new Point(592, 64);
            txtInputChecklistenErgebnisAusweis.Name = "txtInputChecklistenErgebnisAusweis";
            txtInputChecklistenErgebnisAusweis.ReadOnly = true;
            txtInputChecklistenErgebnisAusweis.Size = new Size(100, 20);
            txtInputChecklistenErgebnisAusweis.TabIndex = 0;
            txtInputChecklistenErgebnisAusweis.TabStop = false;
            txtInputChecklistenErgebnisAusweis.Visible = false;
            lblOutput4_1_7_a.AutoSize = true;
            lblOutput4_1_7_a.Font = new Font("Arial", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            lblOutput4_1_7_a.Location = new Point(485, 65);
            lblOutput4_1_7_a.Name = "lblOutput4_1_7_a";
            lblOutput4_1_7_a.Size = new Size(54, 16);
            lblOutput4_1_7_a.TabIndex = 0;
            lblOutput4_1_7_a.Text = "26,19 %";
            lblOutput4_1_7_a.TextAlign = ContentAlignment.MiddleCenter;
            label147.AutoSize = true;
            label147.Font = new Font("Arial", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label147.Location = new Point(318, 65);
            label147.Name = "label147";
            label147.Size = new Size(123, 16);
            label147.TabIndex = 0;
            label147.Text = "Risikoprozentsatz:";
            label148.Font = new Font("Arial", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label148.Location = new Point(10, 30);
            label148.Name = "label148";
            label148.Size = new Size(870, 34);
            label148.TabIndex = 0;
            label148.Text = "Die Beurteilung dieses Prüfungszieles führt zu dem folgenden - mathematisch ermittelten - Kontrollrisiko für das Prüffeld ";
            label149.Font = new Font("Arial", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label149.Location = new Point(10, 10);
            label149.Name = "label149";
            label149.Size = new Size(279, 22);
            label149.TabIndex = 0;
            label149.Text = "Ergebnis für das Prüfungsziel: Ausweis";
            // panel78
            panel78.Controls.Add(label126);
            panel78.Location = new Point(3, 2190);
            panel78.Name = "panel78";
            panel78.Size = new Size(181, 110);
            panel78.TabIndex = 65;
            label126.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label126.Location = new Point(3, 3);
            label126.Name = "label126";
            label126.Size = new Size(175, 101);
            label126.TabIndex = 1;
            label126.Text = "Ist sichergestellt, dass\r\nein vollständiges Verzeichnis aller Anleihen geführt wird?\r\n";
            // panel79
            panel79.Controls.Add(chkInput5_27_nichtrelevant);
            panel79.Controls.Add(label127);
            panel79.Controls.Add(label128);
            panel79.Controls.Add(chkInput5_27_unbedeutend);
            panel79.Controls.Add(chkInput5_27_sehrhoch);
            panel79.Controls.Add(label129);
            panel79.Controls.Add(chkInput5_27_hoch);
            panel79.Controls.Add(label130);
            panel79.Controls.Add(chkInput5_27_gering);
            panel79.Controls.Add(label131);
            panel79.Location = new Point(190, 2190);
            panel79.Name = "panel79";
            panel79.Size = new Size(107, 110);
            panel79.TabIndex = 66;
            chkInput5_27_nichtrelevant.AutoSize = true;
            chkInput5_27_nichtrelevant.Location = new Point(88, 86);
            chkInput5_27_nichtrelevant.Name = "chkInput5_27_nichtrelevant";
            chkInput5_27_nichtrelevant.Size = new Size(15, 14);
            chkInput5_27_nichtrelevant.TabIndex = 45;
            chkInput5_27_nichtrelevant.UseVisualStyleBackColor = true;
            chkInput5_27_nichtrelevant.CheckedChanged += new EventHandler(chkInput5_27_nichtrelevant_CheckedChanged);
            label127.AutoSize = true;
            label127.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label127.Location = new Point(6, 6);
            label127.Name = "label127";
            label127.Size = new Size(70, 14);
            label127.TabIndex = 36;
            label127.Text = "unbedeutend";
            label128.AutoSize = true;
            label128.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label128.Location = new Point(6, 86);
            label128.Name = "label128";
            label128.Size = new Size(72, 14);
            label128.TabIndex = 44;
            label128.Text = "nicht relevant";
            chkInput5_27_unbedeutend.AutoSize = true;
            chkInput5_27_unbedeutend.Location = new Point(88, 6);
            chkInput5_27_unbedeutend.Name = "chkInput5_27_unbedeutend";
            chkInput5_27_unbedeutend.Size = new Size(15, 14);
            chkInput5_27_unbedeutend.TabIndex = 37;
            chkInput5_27_unbedeutend.UseVisualStyleBackColor = true;
            chkInput5_27_unbedeutend.CheckedChanged += new EventHandler(chkInput5_27_unbedeutend_CheckedChanged);
            chkInput5_27_sehrhoch.AutoSize = true;
            chkInput5_27_sehrhoch.Location = new Point(88, 66);
            chkInput5_27_sehrhoch.Name = "chkInput5_27_sehrhoch";
            chkInput5_27_sehrhoch.Size = new Size(15, 14);
            chkInput5_27_sehrhoch.TabIndex = 43;
            chkInput5_27_sehrhoch.UseVisualStyleBackColor = true;
            chkInput5_27_sehrhoch.CheckedChanged += new EventHandler(chkInput5_27_sehrhoch_CheckedChanged);
            label129.AutoSize = true;
            label129.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label129.Location = new Point(6, 26);
            label129.Name = "label129";
            label129.Size = new Size(37, 14);
            label129.TabIndex = 38;
            label129.Text = "gering";
            chkInput5_27_hoch.AutoSize = true;
            chkInput5_27_hoch.Location = new Point(88, 46);
            chkInput5_27_hoch.Name = "chkInput5_27_hoch";
            chkInput5_27_hoch.Size = new Size(15, 14);
            chkInput5_27_hoch.TabIndex = 42;
            chkInput5_27_hoch.UseVisualStyleBackColor = true;
            chkInput5_27_hoch.CheckedChanged += new EventHandler(chkInput5_27_hoch_CheckedChanged);
            label130.AutoSize = true;
            label130.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label130.Location = new Point(6, 46);
            label130.Name = "label130";
            label130.Size = new Size(31, 14);
            label130.TabIndex = 39;
            label130.Text = "hoch";
            chkInput5_27_gering.AutoSize = true;
            chkInput5_27_gering.Location = new Point(88, 26);
            chkInput5_27_gering.Name = "chkInput5_27_gering";
            chkInput5_27_gering.Size = new Size(15, 14);
            chkInput5_27_gering.TabIndex = 41;
            chkInput5_27_gering.UseVisualStyleBackColor = true;
            chkInput5_27_gering.CheckedChanged += new EventHandler(chkInput5_27_gering_CheckedChanged);
            label131.AutoSize = true;
            label131.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label131.Location = new Point(6, 66);
            label131.Name = "label131";
            label131.Size = new Size(56, 14);
            label131.TabIndex = 40;
            label131.Text = "sehr hoch";
            // panel80
            panel80.Controls.Add(txtInput5_27_aufbaupruefung);
            panel80.Location = new Point(303, 2190);
            panel80.Name = "panel80";
            panel80.Size = new Size(294, 110);
            panel80.TabIndex = 68;
            txtInput5_27_aufbaupruefung.Location = new Point(3, 3);
            txtInput5_27_aufbaupruefung.Multiline = true;
            txtInput5_27_aufbaupruefung.Name = "txtInput5_27_aufbaupruefung";
            txtInput5_27_aufbaupruefung.Size = new Size(287, 101);
            txtInput5_27_aufbaupruefung.TabIndex = 4;
            txtInput5_27_aufbaupruefung.DoubleClick += new EventHandler(txtInput5_27_aufbaupruefung_DoubleClick);
            // panel81
            panel81.Controls.Add(txtInput5_27_funktionstest);
            panel81.Location = new Point(603, 2190);
            panel81.Name = "panel81";
            panel81.Size = new Size(294, 110);
            panel81.TabIndex = 69;
            txtInput5_27_funktionstest.Location = new Point(3, 3);
            txtInput5_27_funktionstest.Multiline = true;
            txtInput5_27_funktionstest.Name = "txtInput5_27_funktionstest";
            txtInput5_27_funktionstest.Size = new Size(287, 101);
            txtInput5_27_funktionstest.TabIndex = 4;
            txtInput5_27_funktionstest.DoubleClick += new EventHandler(txtInput5_27_funktionstest_DoubleClick);
            // panel74
            panel74.Controls.Add(label120);
            panel74.Location = new Point(3, 2024);
            panel74.Name = "panel74";
            panel74.Size = new Size(181, 160);
            panel74.TabIndex = 64;
            label120.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label120.Location = new Point(3, 3);
            label120.Name = "label120";
            label120.Size = new Size(175, 149);
            label120.TabIndex = 1;
            label120.Text = "Existieren Anweisungen über das Verfahren der Bewertung?\r\nLiegen diese Anweisungen im Rahmen der handelsrechtlichen Bewertungsvorschriften?\r\nWerden diese Anweisungen eingehalten?";
            // panel75
            panel75.Controls.Add(chkInput5_26_nichtrelevant);
            panel75.Controls.Add(label121);
            panel75.Controls.Add(label122);
            panel75.Controls.Add(chkInput5_26_unbedeutend);
            panel75.Controls.Add(chkInput5_26_sehrhoch);
            panel75.Controls.Add(label123);
            panel75.Controls.Add(chkInput5_26_hoch);
            panel75.Controls.Add(label124);
            panel75.Controls.Add(chkInput5_26_gering);
            panel75.Controls.Add(label125);
            panel75.Location = new Point(190, 2024);
            panel75.Name = "panel75";
            panel75.Size = new Size(107, 160);
            panel75.TabIndex = 65;
            chkInput5_26_nichtrelevant.AutoSize = true;
            chkInput5_26_nichtrelevant.Location = new Point(88, 86);
            chkInput5_26_nichtrelevant.Name = "chkInput5_26_nichtrelevant";
            chkInput5_26_nichtrelevant.Size = new Size(15, 14);
            chkInput5_26_nichtrelevant.TabIndex = 45;
            chkInput5_26_nichtrelevant.UseVisualStyleBackColor = true;
            chkInput5_26_nichtrelevant.CheckedChanged += new EventHandler(chkInput5_26_nichtrelevant_CheckedChanged);
            label121.AutoSize = true;
            label121.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label121.Location = new Point(6, 6);
            label121.Name = "label121";
            label121.Size = new Size(70, 14);
            label121.TabIndex = 36;
            label121.Text = "unbedeutend";
            label122.AutoSize = true;
            label122.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label122.Location = new Point(6, 86);
            label122.Name = "label122";
            label122.Size = new Size(72, 14);
            label122.TabIndex = 44;
            label122.Text = "nicht relevant";
            chkInput5_26_unbedeutend.AutoSize = true;
            chkInput5_26_unbedeutend.Location = new Point(88, 6);
            chkInput5_26_unbedeutend.Name = "chkInput5_26_unbedeutend";
            chkInput5_26_unbedeutend.Size = new Size(15, 14);
            chkInput5_26_unbedeutend.TabIndex = 37;
            chkInput5_26_unbedeutend.UseVisualStyleBackColor = true;
            chkInput5_26_unbedeutend.CheckedChanged += new EventHandler(chkInput5_26_unbedeutend_CheckedChanged);
            chkInput5_26_sehrhoch.AutoSize = true;
            chkInput5_26_sehrhoch.Location = new Point(88, 66);
            chkInput5_26_sehrhoch.Name = "chkInput5_26_sehrhoch";
            chkInput5_26_sehrhoch.Size = new Size(15, 14);
            chkInput5_26_sehrhoch.TabIndex = 43;
            chkInput5_26_sehrhoch.UseVisualStyleBackColor = true;
            chkInput5_26_sehrhoch.CheckedChanged += new EventHandler(chkInput5_26_sehrhoch_CheckedChanged);
            label123.AutoSize = true;
            label123.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label123.Location = new Point(6, 26);
            label123.Name = "label123";
            label123.Size = new Size(37, 14);
            label123.TabIndex = 38;
            label123.Text = "gering";
            chkInput5_26_hoch.AutoSize = true;
            chkInput5_26_hoch.Location = new Point(88, 46);
            chkInput5_26_hoch.Name = "chkInput5_26_hoch";
            chkInput5_26_hoch.Size = new Size(15, 14);
            chkInput5_26_hoch.TabIndex = 42;
            chkInput5_26_hoch.UseVisualStyleBackColor = true;
            chkInput5_26_hoch.CheckedChanged += new EventHandler(chkInput5_26_hoch_CheckedChanged);
            label124.AutoSize = true;
            label124.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label124.Location = new Point(6, 46);
            label124.Name = "label124";
            label124.Size = new Size(31, 14);
            label124.TabIndex = 39;
            label124.Text = "hoch";
            chkInput5_26_gering.AutoSize = true;
            chkInput5_26_gering.Location = new Point(88, 26);
            chkInput5_26_gering.Name = "chkInput5_26_gering";
            chkInput5_26_gering.Size = new Size(15, 14);
            chkInput5_26_gering.TabIndex = 41;
            chkInput5_26_gering.UseVisualStyleBackColor = true;
            chkInput5_26_gering.CheckedChanged += new EventHandler(chkInput5_26_gering_CheckedChanged);
            label125.AutoSize = true;
            label125.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label125.Location = new Point(6, 66);
            label125.Name = "label125";
            label125.Size = new Size(56, 14);
            label125.TabIndex = 40;
            label125.Text = "sehr hoch";
            // panel76
            panel76.Controls.Add(txtInput5_26_aufbaupruefung);
            panel76.Location = new Point(303, 2024);
            panel76.Name = "panel76";
            panel76.Size = new Size(294, 160);
            panel76.TabIndex = 67;
            txtInput5_26_aufbaupruefung.Location = new Point(3, 3);
            txtInput5_26_aufbaupruefung.Multiline = true;
            txtInput5_26_aufbaupruefung.Name = "txtInput5_26_aufbaupruefung";
            txtInput5_26_aufbaupruefung.Size = new Size(287, 101);
            txtInput5_26_aufbaupruefung.TabIndex = 4;
            txtInput5_26_aufbaupruefung.DoubleClick += new EventHandler(txtInput5_26_aufbaupruefung_DoubleClick);
            // panel77
            panel77.Controls.Add(txtInput5_26_funktionstest);
            panel77.Location = new Point(603, 2024);
            panel77.Name = "panel77";
            panel77.Size = new Size(294, 160);
            panel77.TabIndex = 67;
            txtInput5_26_funktionstest.Location = new Point(3, 3);
            txtInput5_26_funktionstest.Multiline = true;
            txtInput5_26_funktionstest.Name = "txtInput5_26_funktionstest";
            txtInput5_26_funktionstest.Size = new Size(287, 101);
            txtInput5_26_funktionstest.TabIndex = 4;
            txtInput5_26_funktionstest.DoubleClick += new EventHandler(txtInput5_26_funktionstest_DoubleClick);
            // panel73
            panel73.Controls.Add(txtInput5_25_funktionstest);
            panel73.Location = new Point(603, 1908);
            panel73.Name = "panel73";
            panel73.Size = new Size(294, 110);
            panel73.TabIndex = 66;
            txtInput5_25_funktionstest.Location = new Point(3, 3);
            txtInput5_25_funktionstest.Multiline = true;
            txtInput5_25_funktionstest.Name = "txtInput5_25_funktionstest";
            txtInput5_25_funktionstest.Size = new Size(287, 101);
            txtInput5_25_funktionstest.TabIndex = 4;
            txtInput5_25_funktionstest.DoubleClick += new EventHandler(txtInput5_25_funktionstest_DoubleClick);
            // panel72
            panel72.Controls.Add(txtInput5_25_aufbaupruefung);
            panel72.Location = new Point(303, 1908);
            panel72.Name = "panel72";
            panel72.Size = new Size(294, 110);
            panel72.TabIndex = 66;
            txtInput5_25_aufbaupruefung.Location = new Point(3, 3);
            txtInput5_25_aufbaupruefung.Multiline = true;
            txtInput5_25_aufbaupruefung.Name = "txtInput5_25_aufbaupruefung";
            txtInput5_25_aufbaupruefung.Size = new Size(287, 101);
            txtInput5_25_aufbaupruefung.TabIndex = 4;
            txtInput5_25_aufbaupruefung.DoubleClick += new EventHandler(txtInput5_25_aufbaupruefung_DoubleClick);
            // panel71
            panel71.Controls.Add(chkInput5_25_nichtrelevant);
            panel71.Controls.Add(label115);
            panel71.Controls.Add(label116);
            panel71.Controls.Add(chkInput5_25_unbedeutend);
            panel71.Controls.Add(chkInput5_25_sehrhoch);
            panel71.Controls.Add(label117);
            panel71.Controls.Add(chkInput5_25_hoch);
            panel71.Controls.Add(label118);
            panel71.Controls.Add(chkInput5_25_gering);
            panel71.Controls.Add(label119);
            panel71.Location = new Point(190, 1908);
            panel71.Name = "panel71";
            panel71.Size = new Size(107, 110);
            panel71.TabIndex = 64;
            chkInput5_25_nichtrelevant.AutoSize = true;
            chkInput5_25_nichtrelevant.Location = new Point(88, 86);
            chkInput5_25_nichtrelevant.Name = "chkInput5_25_nichtrelevant";
            chkInput5_25_nichtrelevant.Size = new Size(15, 14);
            chkInput5_25_nichtrelevant.TabIndex = 45;
            chkInput5_25_nichtrelevant.UseVisualStyleBackColor = true;
            chkInput5_25_nichtrelevant.CheckedChanged += new EventHandler(chkInput5_25_nichtrelevant_CheckedChanged);
            label115.AutoSize = true;
            label115.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label115.Location = new Point(6, 6);
            label115.Name = "label115";
            label115.Size = new Size(70, 14);
            label115.TabIndex = 36;
            label115.Text = "unbedeutend";
            label116.AutoSize = true;
            label116.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label116.Location = new Point(6, 86);
            label116.Name = "label116";
            label116.Size = new Size(72, 14);
            label116.TabIndex = 44;
            label116.Text = "nicht relevant";
            chkInput5_25_unbedeutend.AutoSize = true;
            chkInput5_25_unbedeutend.Location = new Point(88, 6);
            chkInput5_25_unbedeutend.Name = "chkInput5_25_unbedeutend";
            chkInput5_25_unbedeutend.Size = new Size(15, 14);
            chkInput5_25_unbedeutend.TabIndex = 37;
            chkInput5_25_unbedeutend.UseVisualStyleBackColor = true;
            chkInput5_25_unbedeutend.CheckedChanged += new EventHandler(chkInput5_25_unbedeutend_CheckedChanged);
            chkInput5_25_sehrhoch.AutoSize = true;
            chkInput5_25_sehrhoch.Location = new Point(88, 66);
            chkInput5_25_sehrhoch.Name = "chkInput5_25_sehrhoch";
            chkInput5_25_sehrhoch.Size = new Size(15, 14);
            chkInput5_25_sehrhoch.TabIndex = 43;
            chkInput5_25_sehrhoch.UseVisualStyleBackColor = true;
            chkInput5_25_sehrhoch.CheckedChanged += new EventHandler(chkInput5_25_sehrhoch_CheckedChanged);
            label117.AutoSize = true;
            label117.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label117.Location = new Point(6, 26);
            label117.Name = "label117";
            label117.Size = new Size(37, 14);
            label117.TabIndex = 38;
            label117.Text = "gering";
            chkInput5_25_hoch.AutoSize = true;
            chkInput5_25_hoch.Location = new Point(88, 46);
            chkInput5_25_hoch.Name = "chkInput5_25_hoch";
            chkInput5_25_hoch.Size = new Size(15, 14);
            chkInput5_25_hoch.TabIndex = 42;
            chkInput5_25_hoch.UseVisualStyleBackColor = true;
            chkInput5_25_hoch.CheckedChanged += new EventHandler(chkInput5_25_hoch_CheckedChanged);
            label118.AutoSize = true;
            label118.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label118.Location = new Point(6, 46);
            label118.Name = "label118";
            label118.Size = new Size(31, 14);
            label118.TabIndex = 39;
            label118.Text = "hoch";
            chkInput5_25_gering.AutoSize = true;
            chkInput5_25_gering.Location = new Point(88, 26);
            chkInput5_25_gering.Name = "chkInput5_25_gering";
            chkInput5_25_gering.Size = new Size(15, 14);
            chkInput5_25_gering.TabIndex = 41;
            chkInput5_25_gering.UseVisualStyleBackColor = true;
            chkInput5_25_gering.CheckedChanged += new EventHandler(chkInput5_25_gering_CheckedChanged);
            label119.AutoSize = true;
            label119.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label119.Location = new Point(6, 66);
            label119.Name = "label119";
            label119.Size = new Size(56, 14);
            label119.TabIndex = 40;
            label119.Text = "sehr hoch";
            // panel70
            panel70.Controls.Add(label114);
            panel70.Location = new Point(3, 1908);
            panel70.Name = "panel70";
            panel70.Size = new Size(181, 110);
            panel70.TabIndex = 63;
            label114.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label114.Location = new Point(3, 3);
            label114.Name = "label114";
            label114.Size = new Size(175, 99);
            label114.TabIndex = 1;
            label114.Text = "Wurden die Grundsätze der Bilanzierungs- und Bewertungsstetigkeit beachtet? ";
            // panel69
            tblLayout1.SetColumnSpan(panel69, 4);
            panel69.Controls.Add(label113);
            panel69.Location = new Point(3, 1780);
            panel69.Margin = new Padding(3, 25, 3, 3);
            panel69.Name = "panel69";
            panel69.Size = new Size(894, 58);
            panel69.TabIndex = 66;
            label113.Font = new Font("Arial", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label113.Location = new Point(3, 3);
            label113.Name = "label113";
            label113.Size = new Size(888, 45);
            label113.TabIndex = 0;
            label113.Text = "Bewertung";
            label113.TextAlign = ContentAlignment.MiddleCenter;
            // panel44
            panel44.Controls.Add(txtInput5_16_funktionstest);
            panel44.Location = new Point(603, 1642);
            panel44.Name = "panel44";
            panel44.Size = new Size(294, 110);
            panel44.TabIndex = 54;
            txtInput5_16_funktionstest.Location = new Point(3, 3);
            txtInput5_16_funktionstest.Multiline = true;
            txtInput5_16_funktionstest.Name = "txtInput5_16_funktionstest";
            txtInput5_16_funktionstest.Size = new Size(287, 101);
            txtInput5_16_funktionstest.TabIndex = 4;
            txtInput5_16_funktionstest.DoubleClick += new EventHandler(txtInput5_16_funktionstest_DoubleClick);
            // panel43
            panel43.Controls.Add(txtInput5_16_aufbaupruefung);
            panel43.Location = new Point(303, 1642);
            panel43.Name = "panel43";
            panel43.Size = new Size(294, 110);
            panel43.TabIndex = 53;
            txtInput5_16_aufbaupruefung.Location = new Point(3, 3);
            txtInput5_16_aufbaupruefung.Multiline = true;
            txtInput5_16_aufbaupruefung.Name = "txtInput5_16_aufbaupruefung";
            txtInput5_16_aufbaupruefung.Size = new Size(287, 101);
            txtInput5_16_aufbaupruefung.TabIndex = 4;
            txtInput5_16_aufbaupruefung.DoubleClick += new EventHandler(txtInput5_16_aufbaupruefung_DoubleClick);
            // panel42
            panel42.Controls.Add(chkInput5_16_nichtrelevant);
            panel42.Controls.Add(label64);
            panel42.Controls.Add(label65);
            panel42.Controls.Add(chkInput5_16_unbedeutend);
            panel42.Controls.Add(chkInput5_16_sehrhoch);
            panel42.Controls.Add(label66);
            panel42.Controls.Add(chkInput5_16_hoch);
            panel42.Controls.Add(label67);
            panel42.Controls.Add(chkInput5_16_gering);
            panel42.Controls.Add(label68);
            panel42.Location = new Point(190, 1642);
            panel42.Name = "panel42";
            panel42.Size = new Size(107, 110);
            panel42.TabIndex = 52;
            chkInput5_16_nichtrelevant.AutoSize = true;
            chkInput5_16_nichtrelevant.Location = new Point(88, 86);
            chkInput5_16_nichtrelevant.Name = "chkInput5_16_nichtrelevant";
            chkInput5_16_nichtrelevant.Size = new Size(15, 14);
            chkInput5_16_nichtrelevant.TabIndex = 45;
            chkInput5_16_nichtrelevant.UseVisualStyleBackColor = true;
            chkInput5_16_nichtrelevant.CheckedChanged += new EventHandler(chkInput5_16_nichtrelevant_CheckedChanged);
            label64.AutoSize = true;
            label64.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label64.Location = new Point(6, 6);
            label64.Name = "label64";
            label64.Size = new Size(70, 14);
            label64.TabIndex = 36;
            label64.Text = "unbedeutend";
            label65.AutoSize = true;
            label65.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label65.Location = new Point(6, 86);
            label65.Name = "label65";
            label65.Size = new Size(72, 14);
            label65.TabIndex = 44;
            label65.Text = "nicht relevant";
            chkInput5_16_unbedeutend.AutoSize = true;
            chkInput5_16_unbedeutend.Location = new Point(88, 6);
            chkInput5_16_unbedeutend.Name = "chkInput5_16_unbedeutend";
            chkInput5_16_unbedeutend.Size = new Size(15, 14);
            chkInput5_16_unbedeutend.TabIndex = 37;
            chkInput5_16_unbedeutend.UseVisualStyleBackColor = true;
            chkInput5_16_unbedeutend.CheckedChanged += new EventHandler(chkInput5_16_unbedeutend_CheckedChanged);
            chkInput5_16_sehrhoch.AutoSize = true;
            chkInput5_16_sehrhoch.Location = new Point(88, 66);
            chkInput5_16_sehrhoch.Name = "chkInput5_16_sehrhoch";
            chkInput5_16_sehrhoch.Size = new Size(15, 14);
            chkInput5_16_sehrhoch.TabIndex = 43;
            chkInput5_16_sehrhoch.UseVisualStyleBackColor = true;
            chkInput5_16_sehrhoch.CheckedChanged += new EventHandler(chkInput5_16_sehrhoch_CheckedChanged);
            label66.AutoSize = true;
            label66.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label66.Location = new Point(6, 26);
            label66.Name = "label66";
            label66.Size = new Size(37, 14);
            label66.TabIndex = 38;
            label66.Text = "gering";
            chkInput5_16_hoch.AutoSize = true;
            chkInput5_16_hoch.Location = new Point(88, 46);
            chkInput5_16_hoch.Name = "chkInput5_16_hoch";
            chkInput5_16_hoch.Size = new Size(15, 14);
            chkInput5_16_hoch.TabIndex = 42;
            chkInput5_16_hoch.UseVisualStyleBackColor = true;
            chkInput5_16_hoch.CheckedChanged += new EventHandler(chkInput5_16_hoch_CheckedChanged);
            label67.AutoSize = true;
            label67.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label67.Location = new Point(6, 46);
            label67.Name = "label67";
            label67.Size = new Size(31, 14);
            label67.TabIndex = 39;
            label67.Text = "hoch";
            chkInput5_16_gering.AutoSize = true;
            chkInput5_16_gering.Location = new Point(88, 26);
            chkInput5_16_gering.Name = "chkInput5_16_gering";
            chkInput5_16_gering.Size = new Size(15, 14);
            chkInput5_16_gering.TabIndex = 41;
            chkInput5_16_gering.UseVisualStyleBackColor = true;
            chkInput5_16_gering.CheckedChanged += new EventHandler(chkInput5_16_gering_CheckedChanged);
            label68.AutoSize = true;
            label68.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label68.Location = new Point(6, 66);
            label68.Name = "label68";
            label68.Size = new Size(56, 14);
            label68.TabIndex = 40;
            label68.Text = "sehr hoch";
            // panel41
            panel41.Controls.Add(label63);
            panel41.Location = new Point(3, 1642);
            panel41.Name = "panel41";
            panel41.Size = new Size(181, 110);
            panel41.TabIndex = 51;
            label63.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label63.Location = new Point(3, 3);
            label63.Name = "label63";
            label63.Size = new Size(175, 99);
            label63.TabIndex = 1;
            label63.Text = "Wird der Buchbestand regelmäßig überprüft?";
            // panel37
            panel37.Controls.Add(label57);
            panel37.Location = new Point(3, 1508);
            panel37.Name = "panel37";
            panel37.Size = new Size(181, 128);
            panel37.TabIndex = 47;
            label57.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label57.Location = new Point(3, 3);
            label57.Name = "label57";
            label57.Size = new Size(175, 119);
            label57.TabIndex = 1;
            label57.Text = "Ist sichergestellt, dass die Belege von der Posteingangs- und -ausgangsstelle auch tatsächlich in die Buchhaltung gelangen und dort verarbeitet werden?";
            // panel38
            panel38.Controls.Add(chkInput5_15_nichtrelevant);
            panel38.Controls.Add(label58);
            panel38.Controls.Add(label59);
            panel38.Controls.Add(chkInput5_15_unbedeutend);
            panel38.Controls.Add(chkInput5_15_sehrhoch);
            panel38.Controls.Add(label60);
            panel38.Controls.Add(chkInput5_15_hoch);
            panel38.Controls.Add(label61);
            panel38.Controls.Add(chkInput5_15_gering);
            panel38.Controls.Add(label62);
            panel38.Location = new Point(190, 1508);
            panel38.Name = "panel38";
            panel38.Size = new Size(107, 128);
            panel38.TabIndex = 48;
            chkInput5_15_nichtrelevant.AutoSize = true;
            chkInput5_15_nichtrelevant.Location = new Point(88, 86);
            chkInput5_15_nichtrelevant.Name = "chkInput5_15_nichtrelevant";
            chkInput5_15_nichtrelevant.Size = new Size(15, 14);
            chkInput5_15_nichtrelevant.TabIndex = 45;
            chkInput5_15_nichtrelevant.UseVisualStyleBackColor = true;
            chkInput5_15_nichtrelevant.CheckedChanged += new EventHandler(chkInput5_15_nichtrelevant_CheckedChanged);
            label58.AutoSize = true;
            label58.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label58.Location = new Point(6, 6);
            label58.Name = "label58";
            label58.Size = new Size(70, 14);
            label58.TabIndex = 36;
            label58.Text = "unbedeutend";
            label59.AutoSize = true;
            label59.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label59.Location = new Point(6, 86);
            label59.Name = "label59";
            label59.Size = new Size(72, 14);
            label59.TabIndex = 44;
            label59.Text = "nicht relevant";
            chkInput5_15_unbedeutend.AutoSize = true;
            chkInput5_15_unbedeutend.Location = new Point(88, 6);
            chkInput5_15_unbedeutend.Name = "chkInput5_15_unbedeutend";
            chkInput5_15_unbedeutend.Size = new Size(15, 14);
            chkInput5_15_unbedeutend.TabIndex = 37;
            chkInput5_15_unbedeutend.UseVisualStyleBackColor = true;
            chkInput5_15_unbedeutend.CheckedChanged += new EventHandler(chkInput5_15_unbedeutend_CheckedChanged);
            chkInput5_15_sehrhoch.AutoSize = true;
            chkInput5_15_sehrhoch.Location = new Point(88, 66);
            chkInput5_15_sehrhoch.Name = "chkInput5_15_sehrhoch";
            chkInput5_15_sehrhoch.Size = new Size(15, 14);
            chkInput5_15_sehrhoch.TabIndex = 43;
            chkInput5_15_sehrhoch.UseVisualStyleBackColor = true;
            chkInput5_15_sehrhoch.CheckedChanged += new EventHandler(chkInput5_15_sehrhoch_CheckedChanged);
            label60.AutoSize = true;
            label60.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label60.Location = new Point(6, 26);
            label60.Name = "label60";
            label60.Size = new Size(37, 14);
            label60.TabIndex = 38;
            label60.Text = "gering";
            chkInput5_15_hoch.AutoSize = true;
            chkInput5_15_hoch.Location = new Point(88, 46);
            chkInput5_15_hoch.Name = "chkInput5_15_hoch";
            chkInput5_15_hoch.Size = new Size(15, 14);
            chkInput5_15_hoch.TabIndex = 42;
            chkInput5_15_hoch.UseVisualStyleBackColor = true;
            chkInput5_15_hoch.CheckedChanged += new EventHandler(chkInput5_15_hoch_CheckedChanged);
            label61.AutoSize = true;
            label61.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label61.Location = new Point(6, 46);
            label61.Name = "label61";
            label61.Size = new Size(31, 14);
            label61.TabIndex = 39;
            label61.Text = "hoch";
            chkInput5_15_gering.AutoSize = true;
            chkInput5_15_gering.Location = new Point(88, 26);
            chkInput5_15_gering.Name = "chkInput5_15_gering";
            chkInput5_15_gering.Size = new Size(15, 14);
            chkInput5_15_gering.TabIndex = 41;
            chkInput5_15_gering.UseVisualStyleBackColor = true;
            chkInput5_15_gering.CheckedChanged += new EventHandler(chkInput5_15_gering_CheckedChanged);
            label62.AutoSize = true;
            label62.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label62.Location = new Point(6, 66);
            label62.Name = "label62";
            label62.Size = new Size(56, 14);
            label62.TabIndex = 40;
            label62.Text = "sehr hoch";
            // panel39
            panel39.Controls.Add(txtInput5_15_aufbaupruefung);
            panel39.Location = new Point(303, 1508);
            panel39.Name = "panel39";
            panel39.Size = new Size(294, 128);
            panel39.TabIndex = 49;
            txtInput5_15_aufbaupruefung.Location = new Point(3, 3);
            txtInput5_15_aufbaupruefung.Multiline = true;
            txtInput5_15_aufbaupruefung.Name = "txtInput5_15_aufbaupruefung";
            txtInput5_15_aufbaupruefung.Size = new Size(287, 101);
            txtInput5_15_aufbaupruefung.TabIndex = 4;
            txtInput5_15_aufbaupruefung.DoubleClick += new EventHandler(txtInput5_15_aufbaupruefung_DoubleClick);
            // panel40
            panel40.Controls.Add(txtInput5_15_funktionstest);
            panel40.Location = new Point(603, 1508);
            panel40.Name = "panel40";
            panel40.Size = new Size(294, 128);
            panel40.TabIndex = 50;
            txtInput5_15_funktionstest.Location = new Point(3, 3);
            txtInput5_15_funktionstest.Multiline = true;
            txtInput5_15_funktionstest.Name = "txtInput5_15_funktionstest";
            txtInput5_15_funktionstest.Size = new Size(287, 101);
            txtInput5_15_funktionstest.TabIndex = 4;
            txtInput5_15_funktionstest.DoubleClick += new EventHandler(txtInput5_15_funktionstest_DoubleClick);
            // panel36
            panel36.Controls.Add(txtInput5_14_funktionstest);
            panel36.Location = new Point(603, 1344);
            panel36.Name = "panel36";
            panel36.Size = new Size(294, 158);
            panel36.TabIndex = 46;
            txtInput5_14_funktionstest.Location = new Point(3, 3);
            txtInput5_14_funktionstest.Multiline = true;
            txtInput5_14_funktionstest.Name = "txtInput5_14_funktionstest";
            txtInput5_14_funktionstest.Size = new Size(287, 101);
            txtInput5_14_funktionstest.TabIndex = 4;
            txtInput5_14_funktionstest.DoubleClick += new EventHandler(txtInput5_14_funktionstest_DoubleClick);
            // panel35
            panel35.Controls.Add(txtInput5_14_aufbaupruefung);
            panel35.Location = new Point(303, 1344);
            panel35.Name = "panel35";
            panel35.Size = new Size(294, 158);
            panel35.TabIndex = 45;
            txtInput5_14_aufbaupruefung.Location = new Point(3, 3);
            txtInput5_14_aufbaupruefung.Multiline = true;
            txtInput5_14_aufbaupruefung.Name = "txtInput5_14_aufbaupruefung";
            txtInput5_14_aufbaupruefung.Size = new Size(287, 101);
            txtInput5_14_aufbaupruefung.TabIndex = 4;
            txtInput5_14_aufbaupruefung.DoubleClick += new EventHandler(txtInput5_14_aufbaupruefung_DoubleClick);
            // panel34
            panel34.Controls.Add(chkInput5_14_nichtrelevant);
            panel34.Controls.Add(label46);
            panel34.Controls.Add(label47);
            panel34.Controls.Add(chkInput5_14_unbedeutend);
            panel34.Controls.Add(chkInput5_14_sehrhoch);
            panel34.Controls.Add(label48);
            panel34.Controls.Add(chkInput5_14_hoch);
            panel34.Controls.Add(label49);
            panel34.Controls.Add(chkInput5_14_gering);
            panel34.Controls.Add(label50);
            panel34.Location = new Point(190, 1344);
            panel34.Name = "panel34";
            panel34.Size = new Size(107, 158);
            panel34.TabIndex = 44;
            chkInput5_14_nichtrelevant.AutoSize = true;
            chkInput5_14_nichtrelevant.Location = new Point(88, 86);
            chkInput5_14_nichtrelevant.Name = "chkInput5_14_nichtrelevant";
            chkInput5_14_nichtrelevant.Size = new Size(15, 14);
            chkInput5_14_nichtrelevant.TabIndex = 45;
            chkInput5_14_nichtrelevant.UseVisualStyleBackColor = true;
            chkInput5_14_nichtrelevant.CheckedChanged += new EventHandler(chkInput5_14_nichtrelevant_CheckedChanged);
            label46.AutoSize = true;
            label46.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label46.Location = new Point(6, 6);
            label46.Name = "label46";
            label46.Size = new Size(70, 14);
            label46.TabIndex = 36;
            label46.Text = "unbedeutend";
            label47.AutoSize = true;
            label47.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label47.Location = new Point(6, 86);
            label47.Name = "label47";
            label47.Size = new Size(72, 14);
            label47.TabIndex = 44;
            label47.Text = "nicht relevant";
            chkInput5_14_unbedeutend.AutoSize = true;
            chkInput5_14_unbedeutend.Location = new Point(88, 6);
            chkInput5_14_unbedeutend.Name = "chkInput5_14_unbedeutend";
            chkInput5_14_unbedeutend.Size = new Size(15, 14);
            chkInput5_14_unbedeutend.TabIndex = 37;
            chkInput5_14_unbedeutend.UseVisualStyleBackColor = true;
            chkInput5_14_unbedeutend.CheckedChanged += new EventHandler(chkInput5_14_unbedeutend_CheckedChanged);
            chkInput5_14_sehrhoch.AutoSize = true;
            chkInput5_14_sehrhoch.Location = new Point(88, 66);
            chkInput5_14_sehrhoch.Name = "chkInput5_14_sehrhoch";
            chkInput5_14_sehrhoch.Size = new Size(15, 14);
            chkInput5_14_sehrhoch.TabIndex = 43;
            chkInput5_14_sehrhoch.UseVisualStyleBackColor = true;
            chkInput5_14_sehrhoch.CheckedChanged += new EventHandler(chkInput5_14_sehrhoch_CheckedChanged);
            label48.AutoSize = true;
            label48.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label48.Location = new Point(6, 26);
            label48.Name = "label48";
            label48.Size = new Size(37, 14);
            label48.TabIndex = 38;
            label48.Text = "gering";
            chkInput5_14_hoch.AutoSize = true;
            chkInput5_14_hoch.Location = new Point(88, 46);
            chkInput5_14_hoch.Name = "chkInput5_14_hoch";
            chkInput5_14_hoch.Size = new Size(15, 14);
            chkInput5_14_hoch.TabIndex = 42;
            chkInput5_14_hoch.UseVisualStyleBackColor = true;
            chkInput5_14_hoch.CheckedChanged += new EventHandler(chkInput5_14_hoch_CheckedChanged);
            label49.AutoSize = true;
            label49.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label49.Location = new Point(6, 46);
            label49.Name = "label49";
            label49.Size = new Size(31, 14);
            label49.TabIndex = 39;
            label49.Text = "hoch";
            chkInput5_14_gering.AutoSize = true;
            chkInput5_14_gering.Location = new Point(88, 26);
            chkInput5_14_gering.Name = "chkInput5_14_gering";
            chkInput5_14_gering.Size = new Size(15, 14);
            chkInput5_14_gering.TabIndex = 41;
            chkInput5_14_gering.UseVisualStyleBackColor = true;
            chkInput5_14_gering.CheckedChanged += new EventHandler(chkInput5_14_gering_CheckedChanged);
            label50.AutoSize = true;
            label50.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label50.Location = new Point(6, 66);
            label50.Name = "label50";
            label50.Size = new Size(56, 14);
            label50.TabIndex = 40;
            label50.Text = "sehr hoch";
            // panel33
            panel33.Controls.Add(label56);
            panel33.Controls.Add(label54);
            panel33.Controls.Add(label55);
            panel33.Controls.Add(label52);
            panel33.Controls.Add(label53);
            panel33.Controls.Add(label51);
            panel33.Controls.Add(lbl4_1_4_c);
            panel33.Controls.Add(label45);
            panel33.Location = new Point(3, 1344);
            panel33.Name = "panel33";
            panel33.Size = new Size(181, 158);
            panel33.TabIndex = 43;
            label56.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label56.Location = new Point(4, 87);
            label56.Name = "label56";
            label56.Size = new Size(175, 64);
            label56.TabIndex = 16;
            label56.Text = "sichergestellt, dass die gesetzlichen Rechnungs-  legungsvorschriften beachtet wurden?";
            label54.Font = new Font("Arial", 6F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label54.Location = new Point(5, 52);
            label54.Name = "label54";
            label54.Size = new Size(10, 22);
            label54.TabIndex = 15;
            label54.Text = "■";
            label54.TextAlign = ContentAlignment.MiddleLeft;
            label55.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label55.Location = new Point(19, 57);
            label55.Name = "label55";
            label55.Size = new Size(159, 30);
            label55.TabIndex = 14;
            label55.Text = "Kenntnis der verantwortlichen Personen";
            label52.Font = new Font("Arial", 6F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label52.Location = new Point(5, 36);
            label52.Name = "label52";
            label52.Size = new Size(10, 22);
            label52.TabIndex = 13;
            label52.Text = "■";
            label52.TextAlign = ContentAlignment.MiddleLeft;
            label53.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label53.Location = new Point(19, 41);
            label53.Name = "label53";
            label53.Size = new Size(159, 16);
            label53.TabIndex = 12;
            label53.Text = "Bilanzierungsrichtlinien oder";
            label51.Font = new Font("Arial", 6F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label51.Location = new Point(5, 20);
            label51.Name = "label51";
            label51.Size = new Size(10, 22);
            label51.TabIndex = 11;
            label51.Text = "■";
            label51.TextAlign = ContentAlignment.MiddleLeft;
            lbl4_1_4_c.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            lbl4_1_4_c.Location = new Point(19, 25);
            lbl4_1_4_c.Name = "lbl4_1_4_c";
            lbl4_1_4_c.Size = new Size(159, 16);
            lbl4_1_4_c.TabIndex = 10;
            lbl4_1_4_c.Text = "Buchungsanweisungen";
            label45.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label45.Location = new Point(3, 3);
            label45.Name = "label45";
            label45.Size = new Size(175, 17);
            label45.TabIndex = 1;
            label45.Text = "Ist durch";
            // panel107
            panel107.Controls.Add(label191);
            panel107.Location = new Point(3, 1280);
            panel107.Name = "panel107";
            panel107.Size = new Size(181, 58);
            panel107.TabIndex = 84;
            label191.Font = new Font("Arial", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label191.Location = new Point(3, 3);
            label191.Name = "label191";
            label191.Size = new Size(172, 45);
            label191.TabIndex = 0;
            label191.Text = "Beurteilungsgegenstand";
            label191.TextAlign = ContentAlignment.MiddleCenter;
            // panel106
            panel106.Controls.Add(label190);
            panel106.Location = new Point(190, 1280);
            panel106.Name = "panel106";
            panel106.Size = new Size(107, 58);
            panel106.TabIndex = 86;
            label190.Font = new Font("Arial", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label190.Location = new Point(3, 3);
            label190.Name = "label190";
            label190.Size = new Size(99, 45);
            label190.TabIndex = 0;
            label190.Text = "Risiko- beurteilung";
            label190.TextAlign = ContentAlignment.MiddleCenter;
            // panel105
            panel105.Controls.Add(label189);
            panel105.Location = new Point(303, 1280);
            panel105.Name = "panel105";
            panel105.Size = new Size(294, 58);
            panel105.TabIndex = 87;
            label189.Font = new Font("Arial", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label189.Location = new Point(3, 3);
            label189.Name = "label189";
            label189.Size = new Size(288, 45);
            label189.TabIndex = 0;
            label189.Text = "Aufbauprüfung";
            label189.TextAlign = ContentAlignment.MiddleCenter;
            // panel104
            panel104.Controls.Add(label188);
            panel104.Location = new Point(603, 1280);
            panel104.Name = "panel104";
            panel104.Size = new Size(294, 58);
            panel104.TabIndex = 85;
            label188.Font = new Font("Arial", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label188.Location = new Point(3, 3);
            label188.Name = "label188";
            label188.Size = new Size(288, 45);
            label188.TabIndex = 0;
            label188.Text = "Funktionstests";
            label188.TextAlign = ContentAlignment.MiddleCenter;
            // panel32
            tblLayout1.SetColumnSpan(panel32, 4);
            panel32.Controls.Add(label44);
            panel32.Location = new Point(3, 1216);
            panel32.Margin = new Padding(3, 25, 3, 3);
            panel32.Name = "panel32";
            panel32.Size = new Size(894, 58);
            panel32.TabIndex = 42;
            label44.Font = new Font("Arial", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label44.Location = new Point(3, 3);
            label44.Name = "label44";
            label44.Size = new Size(888, 45);
            label44.TabIndex = 0;
            label44.Text = "Vollständigkeit";
            label44.TextAlign = ContentAlignment.MiddleCenter;
            // panel27
            panel27.Controls.Add(txtInput5_10_funktionstest);
            panel27.Location = new Point(603, 962);
            panel27.Name = "panel27";
            panel27.Size = new Size(294, 110);
            panel27.TabIndex = 40;
            txtInput5_10_funktionstest.Location = new Point(3, 3);
            txtInput5_10_funktionstest.Multiline = true;
            txtInput5_10_funktionstest.Name = "txtInput5_10_funktionstest";
            txtInput5_10_funktionstest.Size = new Size(287, 101);
            txtInput5_10_funktionstest.TabIndex = 3;
            txtInput5_10_funktionstest.DoubleClick += new EventHandler(txtInput5_10_funktionstest_DoubleClick);
            // panel26
            panel26.Controls.Add(txtInput5_10_aufbaupruefung);
            panel26.Location = new Point(303, 962);
            panel26.Name = "panel26";
            panel26.Size = new Size(294, 110);
            panel26.TabIndex = 40;
            txtInput5_10_aufbaupruefung.Location = new Point(3, 3);
            txtInput5_10_aufbaupruefung.Multiline = true;
            txtInput5_10_aufbaupruefung.Name = "txtInput5_10_aufbaupruefung";
            txtInput5_10_aufbaupruefung.Size = new Size(287, 101);
            txtInput5_10_aufbaupruefung.TabIndex = 3;
            txtInput5_10_aufbaupruefung.DoubleClick += new EventHandler(txtInput5_10_aufbaupruefung_DoubleClick);
            // panel25
            panel25.Controls.Add(chkInput5_10_nichtrelevant);
            panel25.Controls.Add(label34);
            panel25.Controls.Add(label35);
            panel25.Controls.Add(chkInput5_10_unbedeutend);
            panel25.Controls.Add(chkInput5_10_sehrhoch);
            panel25.Controls.Add(label36);
            panel25.Controls.Add(chkInput5_10_hoch);
            panel25.Controls.Add(label37);
            panel25.Controls.Add(chkInput5_10_gering);
            panel25.Controls.Add(label38);
            panel25.Location = new Point(190, 962);
            panel25.Name = "panel25";
            panel25.Size = new Size(107, 110);
            panel25.TabIndex = 40;
            chkInput5_10_nichtrelevant.AutoSize = true;
            chkInput5_10_nichtrelevant.Location = new Point(88, 86);
            chkInput5_10_nichtrelevant.Name = "chkInput5_10_nichtrelevant";
            chkInput5_10_nichtrelevant.Size = new Size(15, 14);
            chkInput5_10_nichtrelevant.TabIndex = 45;
            chkInput5_10_nichtrelevant.UseVisualStyleBackColor = true;
            chkInput5_10_nichtrelevant.CheckedChanged += new EventHandler(chkInput5_10_nichtrelevant_CheckedChanged);
            label34.AutoSize = true;
            label34.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label34.Location = new Point(6, 6);
            label34.Name = "label34";
            label34.Size = new Size(70, 14);
            label34.TabIndex = 36;
            label34.Text = "unbedeutend";
            label35.AutoSize = true;
            label35.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label35.Location = new Point(6, 86);
            label35.Name = "label35";
            label35.Size = new Size(72, 14);
            label35.TabIndex = 44;
            label35.Text = "nicht relevant";
            chkInput5_10_unbedeutend.AutoSize = true;
            chkInput5_10_unbedeutend.Location = new Point(88, 6);
            chkInput5_10_unbedeutend.Name = "chkInput5_10_unbedeutend";
            chkInput5_10_unbedeutend.Size = new Size(15, 14);
            chkInput5_10_unbedeutend.TabIndex = 37;
            chkInput5_10_unbedeutend.UseVisualStyleBackColor = true;
            chkInput5_10_unbedeutend.CheckedChanged += new EventHandler(chkInput5_10_unbedeutend_CheckedChanged);
            chkInput5_10_sehrhoch.AutoSize = true;
            chkInput5_10_sehrhoch.Location = new Point(88, 66);
            chkInput5_10_sehrhoch.Name = "chkInput5_10_sehrhoch";
            chkInput5_10_sehrhoch.Size = new Size(15, 14);
            chkInput5_10_sehrhoch.TabIndex = 43;
            chkInput5_10_sehrhoch.UseVisualStyleBackColor = true;
            chkInput5_10_sehrhoch.CheckedChanged += new EventHandler(chkInput5_10_sehrhoch_CheckedChanged);
            label36.AutoSize = true;
            label36.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label36.Location = new Point(6, 26);
            label36.Name = "label36";
            label36.Size = new Size(37, 14);
            label36.TabIndex = 38;
            label36.Text = "gering";
            chkInput5_10_hoch.AutoSize = true;
            chkInput5_10_hoch.Location = new Point(88, 46);
            chkInput5_10_hoch.Name = "chkInput5_10_hoch";
            chkInput5_10_hoch.Size = new Size(15, 14);
            chkInput5_10_hoch.TabIndex = 42;
            chkInput5_10_hoch.UseVisualStyleBackColor = true;
            chkInput5_10_hoch.CheckedChanged += new EventHandler(chkInput5_10_hoch_CheckedChanged);
            label37.AutoSize = true;
            label37.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label37.Location = new Point(6, 46);
            label37.Name = "label37";
            label37.Size = new Size(31, 14);
            label37.TabIndex = 39;
            label37.Text = "hoch";
            chkInput5_10_gering.AutoSize = true;
            chkInput5_10_gering.Location = new Point(88, 26);
            chkInput5_10_gering.Name = "chkInput5_10_gering";
            chkInput5_10_gering.Size = new Size(15, 14);
            chkInput5_10_gering.TabIndex = 41;
            chkInput5_10_gering.UseVisualStyleBackColor = true;
            chkInput5_10_gering.CheckedChanged += new EventHandler(chkInput5_10_gering_CheckedChanged);
            label38.AutoSize = true;
            label38.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label38.Location = new Point(6, 66);
            label38.Name = "label38";
            label38.Size = new Size(56, 14);
            label38.TabIndex = 40;
            label38.Text = "sehr hoch";
            // panel24
            panel24.Controls.Add(label22);
            panel24.Location = new Point(3, 962);
            panel24.Name = "panel24";
            panel24.Size = new Size(181, 110);
            panel24.TabIndex = 40;
            label22.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label22.Location = new Point(3, 3);
            label22.Name = "label22";
            label22.Size = new Size(175, 101);
            label22.TabIndex = 1;
            label22.Text = "Werden übersichtliche Akten geführt? \r\n(Grundbuch, notarielle Urkunden, Verträge usw)";
            // panel16
            panel16.Controls.Add(label43);
            panel16.Controls.Add(label69);
            panel16.Controls.Add(label32);
            panel16.Controls.Add(label33);
            panel16.Controls.Add(label39);
            panel16.Controls.Add(label40);
            panel16.Controls.Add(label41);
            panel16.Controls.Add(label42);
            panel16.Controls.Add(label1);
            panel16.Controls.Add(label20);
            panel16.Controls.Add(label21);
            panel16.Controls.Add(label30);
            panel16.Controls.Add(label23);
            panel16.Controls.Add(label31);
            panel16.Controls.Add(label29);
            panel16.Location = new Point(3, 766);
            panel16.Name = "panel16";
            panel16.Size = new Size(181, 190);
            panel16.TabIndex = 37;
            label43.Font = new Font("Arial", 6F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label43.Location = new Point(4, 162);
            label43.Name = "label43";
            label43.Size = new Size(10, 22);
            label43.TabIndex = 29;
            label43.Text = "■";
            label43.TextAlign = ContentAlignment.MiddleLeft;
            label69.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label69.Location = new Point(18, 167);
            label69.Name = "label69";
            label69.Size = new Size(159, 17);
            label69.TabIndex = 28;
            label69.Text = "Gegebene Sicherheiten?";
            label32.Font = new Font("Arial", 6F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label32.Location = new Point(4, 148);
            label32.Name = "label32";
            label32.Size = new Size(10, 22);
            label32.TabIndex = 27;
            label32.Text = "■";
            label32.TextAlign = ContentAlignment.MiddleLeft;
            label33.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label33.Location = new Point(18, 153);
            label33.Name = "label33";
            label33.Size = new Size(159, 17);
            label33.TabIndex = 26;
            label33.Text = "Rückzahlungstermine,";
            label39.Font = new Font("Arial", 6F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label39.Location = new Point(4, 116);
            label39.Name = "label39";
            label39.Size = new Size(10, 22);
            label39.TabIndex = 23;
            label39.Text = "■";
            label39.TextAlign = ContentAlignment.MiddleLeft;
            label40.Font = new Font("Arial", 6F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label40.Location = new Point(4, 132);
            label40.Name = "label40";
            label40.Size = new Size(10, 22);
            label40.TabIndex = 25;
            label40.Text = "■";
            label40.TextAlign = ContentAlignment.MiddleLeft;
            label41.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label41.Location = new Point(18, 121);
            label41.Name = "label41";
            label41.Size = new Size(159, 16);
            label41.TabIndex = 22;
            label41.Text = "Zinstermine,";
            label42.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label42.Location = new Point(18, 137);
            label42.Name = "label42";
            label42.Size = new Size(159, 16);
            label42.TabIndex = 24;
            label42.Text = "Rückzahlungsraten,";
            label1.Font = new Font("Arial", 6F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label1.Location = new Point(5, 101);
            label1.Name = "label1";
            label1.Size = new Size(10, 22);
            label1.TabIndex = 21;
            label1.Text = "■";
            label1.TextAlign = ContentAlignment.MiddleLeft;
            label20.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label20.Location = new Point(3, 3);
            label20.Name = "label20";
            label20.Size = new Size(175, 68);
            label20.TabIndex = 1;
            label20.Text = "Wird für die Anleihen ein Verzeichnis geführt, das folgende Informationen enthält:";
            label21.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label21.Location = new Point(19, 106);
            label21.Name = "label21";
            label21.Size = new Size(159, 17);
            label21.TabIndex = 20;
            label21.Text = "Zinssatz,";
            label30.Font = new Font("Arial", 6F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label30.Location = new Point(5, 69);
            label30.Name = "label30";
            label30.Size = new Size(10, 22);
            label30.TabIndex = 17;
            label30.Text = "■";
            label30.TextAlign = ContentAlignment.MiddleLeft;
            label23.Font = new Font("Arial", 6F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label23.Location = new Point(5, 85);
            label23.Name = "label23";
            label23.Size = new Size(10, 22);
            label23.TabIndex = 19;
            label23.Text = "■";
            label23.TextAlign = ContentAlignment.MiddleLeft;
            label31.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label31.Location = new Point(19, 74);
            label31.Name = "label31";
            label31.Size = new Size(159, 16);
            label31.TabIndex = 16;
            label31.Text = "Gläubiger,";
            label29.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label29.Location = new Point(19, 90);
            label29.Name = "label29";
            label29.Size = new Size(159, 16);
            label29.TabIndex = 18;
            label29.Text = "Ursprungsbetrag,";
            // panel17
            panel17.Controls.Add(chkInput5_8_nichtrelevant);
            panel17.Controls.Add(label28);
            panel17.Controls.Add(label24);
            panel17.Controls.Add(chkInput5_8_unbedeutend);
            panel17.Controls.Add(chkInput5_8_sehrhoch);
            panel17.Controls.Add(label27);
            panel17.Controls.Add(chkInput5_8_hoch);
            panel17.Controls.Add(label26);
            panel17.Controls.Add(chkInput5_8_gering);
            panel17.Controls.Add(label25);
            panel17.Location = new Point(190, 766);
            panel17.Name = "panel17";
            panel17.Size = new Size(107, 190);
            panel17.TabIndex = 38;
            chkInput5_8_nichtrelevant.AutoSize = true;
            chkInput5_8_nichtrelevant.Location = new Point(88, 86);
            chkInput5_8_nichtrelevant.Name = "chkInput5_8_nichtrelevant";
            chkInput5_8_nichtrelevant.Size = new Size(15, 14);
            chkInput5_8_nichtrelevant.TabIndex = 35;
            chkInput5_8_nichtrelevant.UseVisualStyleBackColor = true;
            chkInput5_8_nichtrelevant.CheckedChanged += new EventHandler(chkInput5_8_nichtrelevant_CheckedChanged);
            label28.AutoSize = true;
            label28.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label28.Location = new Point(6, 6);
            label28.Name = "label28";
            label28.Size = new Size(70, 14);
            label28.TabIndex = 26;
            label28.Text = "unbedeutend";
            label24.AutoSize = true;
            label24.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label24.Location = new Point(6, 86);
            label24.Name = "label24";
            label24.Size = new Size(72, 14);
            label24.TabIndex = 34;
            label24.Text = "nicht relevant";
            chkInput5_8_unbedeutend.AutoSize = true;
            chkInput5_8_unbedeutend.Location = new Point(88, 6);
            chkInput5_8_unbedeutend.Name = "chkInput5_8_unbedeutend";
            chkInput5_8_unbedeutend.Size = new Size(15, 14);
            chkInput5_8_unbedeutend.TabIndex = 27;
            chkInput5_8_unbedeutend.UseVisualStyleBackColor = true;
            chkInput5_8_unbedeutend.CheckedChanged += new EventHandler(chkInput5_8_unbedeutend_CheckedChanged);
            chkInput5_8_sehrhoch.AutoSize = true;
            chkInput5_8_sehrhoch.Location = new Point(88, 66);
            chkInput5_8_sehrhoch.Name = "chkInput5_8_sehrhoch";
            chkInput5_8_sehrhoch.Size = new Size(15, 14);
            chkInput5_8_sehrhoch.TabIndex = 33;
            chkInput5_8_sehrhoch.UseVisualStyleBackColor = true;
            chkInput5_8_sehrhoch.CheckedChanged += new EventHandler(chkInput5_8_sehrhoch_CheckedChanged);
            label27.AutoSize = true;
            label27.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label27.Location = new Point(6, 26);
            label27.Name = "label27";
            label27.Size = new Size(37, 14);
            label27.TabIndex = 28;
            label27.Text = "gering";
            chkInput5_8_hoch.AutoSize = true;
            chkInput5_8_hoch.Location = new Point(88, 46);
            chkInput5_8_hoch.Name = "chkInput5_8_hoch";
            chkInput5_8_hoch.Size = new Size(15, 14);
            chkInput5_8_hoch.TabIndex = 32;
            chkInput5_8_hoch.UseVisualStyleBackColor = true;
            chkInput5_8_hoch.CheckedChanged += new EventHandler(chkInput5_8_hoch_CheckedChanged);
            label26.AutoSize = true;
            label26.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label26.Location = new Point(6, 46);
            label26.Name = "label26";
            label26.Size = new Size(31, 14);
            label26.TabIndex = 29;
            label26.Text = "hoch";
            chkInput5_8_gering.AutoSize = true;
            chkInput5_8_gering.Location = new Point(88, 26);
            chkInput5_8_gering.Name = "chkInput5_8_gering";
            chkInput5_8_gering.Size = new Size(15, 14);
            chkInput5_8_gering.TabIndex = 31;
            chkInput5_8_gering.UseVisualStyleBackColor = true;
            chkInput5_8_gering.CheckedChanged += new EventHandler(chkInput5_8_gering_CheckedChanged);
            label25.AutoSize = true;
            label25.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label25.Location = new Point(6, 66);
            label25.Name = "label25";
            label25.Size = new Size(56, 14);
            label25.TabIndex = 30;
            label25.Text = "sehr hoch";
            // panel18
            panel18.Controls.Add(txtInput5_8_aufbaupruefung);
            panel18.Location = new Point(303, 766);
            panel18.Name = "panel18";
            panel18.Size = new Size(294, 190);
            panel18.TabIndex = 38;
            txtInput5_8_aufbaupruefung.Location = new Point(3, 3);
            txtInput5_8_aufbaupruefung.Multiline = true;
            txtInput5_8_aufbaupruefung.Name = "txtInput5_8_aufbaupruefung";
            txtInput5_8_aufbaupruefung.Size = new Size(287, 101);
            txtInput5_8_aufbaupruefung.TabIndex = 1;
            txtInput5_8_aufbaupruefung.DoubleClick += new EventHandler(txtInput5_8_aufbaupruefung_DoubleClick);
            // panel19
            panel19.Controls.Add(txtInput5_8_funktionstest);
            panel19.Location = new Point(603, 766);
            panel19.Name = "panel19";
            panel19.Size = new Size(294, 190);
            panel19.TabIndex = 38;
            txtInput5_8_funktionstest.Location = new Point(3, 3);
            txtInput5_8_funktionstest.Multiline = true;
            txtInput5_8_funktionstest.Name = "txtInput5_8_funktionstest";
            txtInput5_8_funktionstest.Size = new Size(287, 101);
            txtInput5_8_funktionstest.TabIndex = 1;
            txtInput5_8_funktionstest.DoubleClick += new EventHandler(txtInput5_8_funktionstest_DoubleClick);
            // panel111
            panel111.Controls.Add(label195);
            panel111.Location = new Point(603, 702);
            panel111.Name = "panel111";
            panel111.Size = new Size(294, 58);
            panel111.TabIndex = 89;
            label195.Font = new Font("Arial", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label195.Location = new Point(3, 3);
            label195.Name = "label195";
            label195.Size = new Size(288, 45);
            label195.TabIndex = 0;
            label195.Text = "Funktionstests";
            label195.TextAlign = ContentAlignment.MiddleCenter;
            // panel108
            panel108.Controls.Add(label192);
            panel108.Location = new Point(3, 702);
            panel108.Name = "panel108";
            panel108.Size = new Size(181, 58);
            panel108.TabIndex = 88;
            label192.Font = new Font("Arial", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label192.Location = new Point(3, 3);
            label192.Name = "label192";
            label192.Size = new Size(172, 45);
            label192.TabIndex = 0;
            label192.Text = "Beurteilungsgegenstand";
            label192.TextAlign = ContentAlignment.MiddleCenter;
            // panel6
            panel6.Controls.Add(label3);
            panel6.Location = new Point(603, 319);
            panel6.Name = "panel6";
            panel6.Size = new Size(294, 58);
            panel6.TabIndex = 30;
            label3.Font = new Font("Arial", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label3.Location = new Point(3, 3);
            label3.Name = "label3";
            label3.Size = new Size(288, 45);
            label3.TabIndex = 0;
            label3.Text = "Funktionstests";
            label3.TextAlign = ContentAlignment.MiddleCenter;
            // panel5
            panel5.Controls.Add(label4);
            panel5.Location = new Point(303, 319);
            panel5.Name = "panel5";
            panel5.Size = new Size(294, 58);
            panel5.TabIndex = 29;
            label4.Font = new Font("Arial", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label4.Location = new Point(3, 3);
            label4.Name = "label4";
            label4.Size = new Size(288, 45);
            label4.TabIndex = 0;
            label4.Text = "Aufbauprüfung";
            label4.TextAlign = ContentAlignment.MiddleCenter;
            // panel2
            panel2.Controls.Add(label5);
            panel2.Location = new Point(190, 319);
            panel2.Name = "panel2";
            panel2.Size = new Size(107, 58);
            panel2.TabIndex = 27;
            label5.Font = new Font("Arial", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label5.Location = new Point(6, 3);
            label5.Name = "label5";
            label5.Size = new Size(85, 45);
            label5.TabIndex = 0;
            label5.Text = "Risiko-  beurteilung";
            label5.TextAlign = ContentAlignment.MiddleCenter;
            // panel4
            panel4.Controls.Add(label6);
            panel4.Location = new Point(3, 319);
            panel4.Name = "panel4";
            panel4.Size = new Size(181, 58);
            panel4.TabIndex = 28;
            label6.Font = new Font("Arial", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label6.Location = new Point(3, 3);
            label6.Name = "label6";
            label6.Size = new Size(175, 45);
            label6.TabIndex = 0;
            label6.Text = "Beurteilungsgegenstand";
            label6.TextAlign = ContentAlignment.MiddleCenter;
            // DlgKontrollrisiken5_12_1
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.AutoScroll = true;
            this.ClientSize = new Size(1045, 875);
            this.Controls.Add(tblLayout1);
            this.FormBorderStyle = FormBorderStyle.Fixed3D;
            this.Name = "DlgKontrollrisiken5_12_1";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Kontrollrisiken";
            this.FormClosing += new FormClosingEventHandler(DlgKontrollrisiken_FormClosing);
            this.Load += new EventHandler(DlgKontrollrisiken_Load);
            tblLayout1.ResumeLayout(false);
            tblLayout1.PerformLayout();
            panel23.ResumeLayout(false);
            panel23.PerformLayout();
            panel22.ResumeLayout(false);
            panel22.PerformLayout();
            panel21.ResumeLayout(false);
            panel21.PerformLayout();
            panel20.ResumeLayout(false);
            panel103.ResumeLayout(false);
            panel109.ResumeLayout(false);
            panel102.ResumeLayout(false);
            panel110.ResumeLayout(false);
            panel101.ResumeLayout(false);
            panel100.ResumeLayout(false);
            panel97.ResumeLayout(false);
            panel15.ResumeLayout(false);
            panel11.ResumeLayout(false);
            panel11.PerformLayout();
            panel10.ResumeLayout(false);
            panel10.PerformLayout();
            panel12.ResumeLayout(false);
            panel12.PerformLayout();
            panel13.ResumeLayout(false);
            panel13.PerformLayout();
            panel9.ResumeLayout(false);
            panel9.PerformLayout();
            panel14.ResumeLayout(false);
            panel8.ResumeLayout(false);
            panel8.PerformLayout();
            panel7.ResumeLayout(false);
            panel3.ResumeLayout(false);
            panel1.ResumeLayout(false);
            panel1.PerformLayout();
            panUschrift.ResumeLayout(false);
            panel99.ResumeLayout(false);
            panel99.PerformLayout();
            panel98.ResumeLayout(false);
            panel98.PerformLayout();
            panel96.ResumeLayout(false);
            panel96.PerformLayout();
            panel95.ResumeLayout(false);
            panel94.ResumeLayout(false);
            panel94.PerformLayout();
            panel93.ResumeLayout(false);
            panel92.ResumeLayout(false);
            panel92.PerformLayout();
            panel91.ResumeLayout(false);
            panel90.ResumeLayout(false);
            panel90.PerformLayout();
            panel78.ResumeLayout(false);
            panel79.ResumeLayout(false);
            panel79.PerformLayout();
            panel80.ResumeLayout(false);
            panel80.PerformLayout();
            panel81.ResumeLayout(false);
            panel81.PerformLayout();
            panel74.ResumeLayout(false);
            panel75.ResumeLayout(false);
            panel75.PerformLayout();
            panel76.ResumeLayout(false);
            panel76.PerformLayout();
            panel77.ResumeLayout(false);
            panel77.PerformLayout();
            panel73.ResumeLayout(false);
            panel73.PerformLayout();
            panel72.ResumeLayout(false);
            panel72.PerformLayout();
            panel71.ResumeLayout(false);
            panel71.PerformLayout();
            panel70.ResumeLayout(false);
            panel69.ResumeLayout(false);
            panel44.ResumeLayout(false);
            panel44.PerformLayout();
            panel43.ResumeLayout(false);
            panel43.PerformLayout();
            panel42.ResumeLayout(false);
            panel42.PerformLayout();
            panel41.ResumeLayout(false);
            panel37.ResumeLayout(false);
            panel38.ResumeLayout(false);
            panel38.PerformLayout();
            panel39.ResumeLayout(false);
            panel39.PerformLayout();
            panel40.ResumeLayout(false);
            panel40.PerformLayout();
            panel36.ResumeLayout(false);
            panel36.PerformLayout();
            panel35.ResumeLayout(false);
            panel35.PerformLayout();
            panel34.ResumeLayout(false);
            panel34.PerformLayout();
            panel33.ResumeLayout(false);
            panel107.ResumeLayout(false);
            panel106.ResumeLayout(false);
            panel105.ResumeLayout(false);
            panel104.ResumeLayout(false);
            panel32.ResumeLayout(false);
            panel27.ResumeLayout(false);
            panel27.PerformLayout();
            panel26.ResumeLayout(false);
            panel26.PerformLayout();
            panel25.ResumeLayout(false);
            panel25.PerformLayout();
            panel24.ResumeLayout(false);
            panel16.ResumeLayout(false);
            panel17.ResumeLayout(false);
            panel17.PerformLayout();
            panel18.ResumeLayout(false);
            panel18.PerformLayout();
            panel19.ResumeLayout(false);
            panel19.PerformLayout();
            panel111.ResumeLayout(false);
            panel108.ResumeLayout(false);
            panel6.ResumeLayout(false);
            panel5.ResumeLayout(false);
            panel2.ResumeLayout(false);
            panel4.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// tblLayout1 is the only control added directly to the form; every other control sits in a
        /// panel that occupies one of its cells.
        /// </summary>
        private TableLayoutPanel tblLayout1;
        private Panel panUschrift;
        /// <summary>
        /// Each panel fills exactly one table cell, or spans a whole row, and positions its own
        /// children with fixed coordinates.
        /// </summary>
        private Panel panel1, panel2, panel3, panel4, panel5, panel6, panel7, panel8, panel9, panel10;
        private Panel panel11, panel12, panel13, panel14, panel15, panel16, panel17, panel18, panel19, panel20;
        private Panel panel21, panel22, panel23, panel24, panel25, panel26, panel27;
        private Panel panel32, panel33, panel34, panel35, panel36, panel37, panel38, panel39, panel40;
        private Panel panel41, panel42, panel43, panel44;
        private Panel panel69, panel70, panel71, panel72, panel73, panel74, panel75, panel76, panel77, panel78, panel79, panel80, panel81;
        private Panel panel90, panel91, panel92, panel93, panel94, panel95, panel96, panel97, panel98, panel99, panel100;
        private Panel panel101, panel102, panel103, panel104, panel105, panel106, panel107, panel108, panel109, panel110, panel111;
        /// <summary>
        /// These labels and the numbered labels below hold static texts: headings, question
        /// wording, bullets and rating captions. Only lblOutput4_1_7_a sits at the spot where a
        /// computed percentage is shown.
        /// </summary>
        private Label lblUschrift1, lblUschrift2, lbl4_1_2_a, lbl4_1_2_c, lbl4_1_3_c, lbl4_1_4_c, lblOutput4_1_7_a;
        private Label label1, label2, label3, label4, label5, label6, label7, label8, label9, label10;
        private Label label11, label12, label13, label14, label15, label16, label17, label18, label19, label20;
        private Label label21, label22, label23, label24, label25, label26, label27, label28, label29, label30;
        private Label label31, label32, label33, label34, label35, label36, label37, label38, label39, label40;
        private Label label41, label42, label43, label44, label45, label46, label47, label48, label49, label50;
        private Label label51, label52, label53, label54, label55, label56, label57, label58, label59, label60;
        private Label label61, label62, label63, label64, label65, label66, label67, label68, label69, label70;
        private Label label71, label72, label73, label74, label75;
        private Label label113, label114, label115, label116, label117, label118, label119, label120;
        private Label label121, label122, label123, label124, label125, label126, label127, label128, label129, label130, label131;
        private Label label147, label148, label149, label150, label151, label155, label156, label157, label158, label159, label160;
        private Label label164, label165, label166, label167, label168, label169, label173, label174, label175, label176, label177, label178;
        private Label label179, label180, label181, label182, label183, label184, label185, label186, label187, label188;
        private Label label189, label190, label191, label192, label193, label194, label195;
        /// <summary>
        /// Each question has two multiline text boxes. The aufbaupruefung box sits in column 2 and
        /// the funktionstests box in column 3, and both forward double-clicks with the question
        /// number.
        /// </summary>
        private TextBox txtInput5_4_aufbaupruefung, txtInput5_4_funktionstest;
        private TextBox txtInput5_5_aufbaupruefung, txtInput5_5_funktionstest;
        private TextBox txtInput5_8_aufbaupruefung, txtInput5_8_funktionstest;
        private TextBox txtInput5_10_aufbaupruefung, txtInput5_10_funktionstest;
        private TextBox txtInput5_11_aufbaupruefung, txtInput5_11_funktionstest;
        private TextBox txtInput5_14_aufbaupruefung, txtInput5_14_funktionstest;
        private TextBox txtInput5_15_aufbaupruefung, txtInput5_15_funktionstest;
        private TextBox txtInput5_16_aufbaupruefung, txtInput5_16_funktionstest;
        private TextBox txtInput5_25_aufbaupruefung, txtInput5_25_funktionstest;
        private TextBox txtInput5_26_aufbaupruefung, txtInput5_26_funktionstest;
        private TextBox txtInput5_27_aufbaupruefung, txtInput5_27_funktionstest;
        /// <summary>
        /// Work-status text inputs in panel98. All three have a 3999-character limit, and initLists
        /// registers them in the main lists.
        /// </summary>
        private TextBox txtInputReviewedAm, txtInputReviewedVon, txtInputApVerweis;
        /// <summary>
        /// The four result text boxes are created disabled, read-only, hidden and without tab
        /// stops, so users can neither see nor edit them.
        /// </summary>
        private TextBox txtInputChecklistenErgebnisBewertung, txtInputChecklistenErgebnisVollstaendigkeit, txtInputChecklistenErgebnisBestand, txtInputChecklistenErgebnisAusweis;
        /// <summary>
        /// Five checkboxes per question, in the order unbedeutend, gering, hoch, sehr hoch, nicht
        /// relevant. They are stacked 20 pixels apart in the rating panel, and the handlers keep at
        /// most one of them checked.
        /// </summary>
        private CheckBox chkInput5_4_unbedeutend, chkInput5_4_gering, chkInput5_4_hoch, chkInput5_4_sehrhoch, chkInput5_4_nichtrelevant;
        private CheckBox chkInput5_5_unbedeutend, chkInput5_5_gering, chkInput5_5_hoch, chkInput5_5_sehrhoch, chkInput5_5_nichtrelevant;
        private CheckBox chkInput5_8_unbedeutend, chkInput5_8_gering, chkInput5_8_hoch, chkInput5_8_sehrhoch, chkInput5_8_nichtrelevant;
        private CheckBox chkInput5_10_unbedeutend, chkInput5_10_gering, chkInput5_10_hoch, chkInput5_10_sehrhoch, chkInput5_10_nichtrelevant;
        private CheckBox chkInput5_11_unbedeutend, chkInput5_11_gering, chkInput5_11_hoch, chkInput5_11_sehrhoch, chkInput5_11_nichtrelevant;
        private CheckBox chkInput5_14_unbedeutend, chkInput5_14_gering, chkInput5_14_hoch, chkInput5_14_sehrhoch, chkInput5_14_nichtrelevant;
        private CheckBox chkInput5_15_unbedeutend, chkInput5_15_gering, chkInput5_15_hoch, chkInput5_15_sehrhoch, chkInput5_15_nichtrelevant;
        private CheckBox chkInput5_16_unbedeutend, chkInput5_16_gering, chkInput5_16_hoch, chkInput5_16_sehrhoch, chkInput5_16_nichtrelevant;
        private CheckBox chkInput5_25_unbedeutend, chkInput5_25_gering, chkInput5_25_hoch, chkInput5_25_sehrhoch, chkInput5_25_nichtrelevant;
        private CheckBox chkInput5_26_unbedeutend, chkInput5_26_gering, chkInput5_26_hoch, chkInput5_26_sehrhoch, chkInput5_26_nichtrelevant;
        private CheckBox chkInput5_27_unbedeutend, chkInput5_27_gering, chkInput5_27_hoch, chkInput5_27_sehrhoch, chkInput5_27_nichtrelevant;
        /// <summary>
        /// This box is created with TabStop false, so keyboard tabbing through the status panel
        /// skips it.
        /// </summary>
        private CheckBox chkInputFertigBearbeitet;
        /// <summary>
        /// Both date boxes use the mask 00/00/0000 with DateTime as validating type, so input is
        /// forced into two-digit day and month and a four-digit year.
        /// </summary>
        private MaskedTextBox txtInputDatumGenehmigVon, txtInputDatumBearbeitetVon;
        /// <summary>
        /// The person combo boxes use DropDownList, so only entries already in their item lists can
        /// be chosen; free text is not possible.
        /// </summary>
        private ComboBox cboInputGenehmigtVon, cboInputBearbeitetVon;
        /// <summary>
        /// The three link labels are wired in InitializeComponent to linkDruckAnpassen_LinkClicked,
        /// linkKalenderGenehmigt_LinkClicked and linkKalenderBearbeitet_LinkClicked.
        /// </summary>
        private LinkLabel linkDruckAnpassen, linkKalenderGenehmigt, linkKalenderBearbeitet;
        /// <summary>
        /// The four action buttons are stacked in panel99. Speichern and Drucken start disabled
        /// from the constructor, while Weiter and Schließen are always available.
        /// </summary>
        private Button btnWeiter, btnSchliessen, btnDrucken, btnSpeichern;
        #endregion
    }
}
