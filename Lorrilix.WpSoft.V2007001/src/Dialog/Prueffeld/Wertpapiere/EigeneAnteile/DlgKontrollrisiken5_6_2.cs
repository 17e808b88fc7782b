/*
 * A Windows Forms dialog that loads, shows and saves a grid of control-risk inputs for the client
 * and annual closing currently held in Anwendung.Statisch.InArbeit. These inputs are checkboxes
 * and text boxes per numbered row, plus reviewer and approver fields and checklist results.
 * Anzeigen reads the stored values for the table name set in the constructor, writes them into the
 * form's controls, remembers the returned version and then calls Auswertung. Speichern goes the
 * other way: it collects the control values, sends them with the remembered version, keeps the
 * version returned and, on an error-free save, flags the dialog for closing and updates the MDI
 * parent's menu. The two combo-box binding methods each load the audit team of the same client and
 * closing. _version is the state shared between Anzeigen and Speichern, so the value a save sends
 * depends on which of them ran last.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Lorrilix.WpSoft.V2007001.Anwendung.Vermoegensgegenstaende.Konzessionen;
using ICSharpCode.SharpZipLib.Zip;
using Lorrilix.WpSoft.V2007001.Anwendung;
using Lorrilix.WpSoft.V2007001.Datenbank;
using Lorrilix.WpSoft.V2007001.Einstellungen;

namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Wertpapiere.EigeneAnteile
{
    public partial class DlgKontrollrisiken5_6_2 : Form
    {
        /// <summary>
        /// Key that both Anzeigen and Speichern pass as Controls.TabellenName, so loading and
        /// saving address the same stored set; the constructor sets it to "Kontrollrisiken5_6_2".
        /// </summary>
        public string _tabellenName;
        /// <summary>
        /// Version of the stored data. It is 0 after construction, set from the database by
        /// Anzeigen, sent back by Speichern and then replaced with the version the save returns.
        /// </summary>
        public long _version;
        /// <summary>
        /// The constructor sets this to false.
        /// </summary>
        public bool _dialogGeladen;
        /// <summary>
        /// Set to true by Speichern only when the save reports no errors; it is not assigned in the
        /// constructor, so it starts as false, the default for bool.
        /// </summary>
        public bool _dialogSchliessen;
        /// <summary>
        /// File name of the report template, assigned in the constructor.
        /// </summary>
        public string _druckVorlage;

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.TableLayoutPanel tblLayout1;
        private System.Windows.Forms.Panel panUschrift;
        private System.Windows.Forms.Label lblUschrift2;
        private System.Windows.Forms.Label lblUschrift1;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lbl4_1_2_c;
        private System.Windows.Forms.Label lbl4_1_2_a;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Label lbl4_1_3_c;
        private System.Windows.Forms.Panel panel6;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Panel panel10;
        private System.Windows.Forms.Panel panel9;
        private System.Windows.Forms.Panel panel8;
        private System.Windows.Forms.Panel panel7;
        private System.Windows.Forms.Label label7;
        /// <summary>
        /// Each numbered row, such as 5_4, 5_8, 5_10 and onward, has the same shape: two text boxes
        /// (_aufbaupruefung and _funktionstest) and five checkboxes (_sehrhoch, _hoch, _gering,
        /// _unbedeutend, _nichtrelevant), each with its label and panel.
        /// </summary>
        private System.Windows.Forms.TextBox txtInput5_4_funktionstest;
        private System.Windows.Forms.TextBox txtInput5_4_aufbaupruefung;
        private System.Windows.Forms.CheckBox chkInput5_4_sehrhoch;
        private System.Windows.Forms.CheckBox chkInput5_4_hoch;
        private System.Windows.Forms.CheckBox chkInput5_4_gering;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.CheckBox chkInput5_4_unbedeutend;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.CheckBox chkInput5_4_nichtrelevant;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Panel panel27;
        private System.Windows.Forms.Panel panel26;
        private System.Windows.Forms.Panel panel25;
        private System.Windows.Forms.Panel panel24;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Panel panel19;
        private System.Windows.Forms.Panel panel18;
        private System.Windows.Forms.Panel panel17;
        private System.Windows.Forms.Panel panel15;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Panel panel16;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.CheckBox chkInput5_10_nichtrelevant;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.CheckBox chkInput5_10_unbedeutend;
        private System.Windows.Forms.CheckBox chkInput5_10_sehrhoch;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.CheckBox chkInput5_10_hoch;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.CheckBox chkInput5_10_gering;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.CheckBox chkInput5_8_nichtrelevant;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.CheckBox chkInput5_8_unbedeutend;
        private System.Windows.Forms.CheckBox chkInput5_8_sehrhoch;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.CheckBox chkInput5_8_hoch;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.CheckBox chkInput5_8_gering;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.TextBox txtInput5_8_funktionstest;
        private System.Windows.Forms.TextBox txtInput5_8_aufbaupruefung;
        private System.Windows.Forms.TextBox txtInput5_10_funktionstest;
        private System.Windows.Forms.TextBox txtInput5_10_aufbaupruefung;
        private System.Windows.Forms.Panel panel32;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Panel panel36;
        private System.Windows.Forms.TextBox txtInput5_14_funktionstest;
        private System.Windows.Forms.Panel panel35;
        private System.Windows.Forms.TextBox txtInput5_14_aufbaupruefung;
        private System.Windows.Forms.Panel panel34;
        private System.Windows.Forms.CheckBox chkInput5_14_nichtrelevant;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.CheckBox chkInput5_14_unbedeutend;
        private System.Windows.Forms.CheckBox chkInput5_14_sehrhoch;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.CheckBox chkInput5_14_hoch;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.CheckBox chkInput5_14_gering;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.Panel panel33;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.Label lbl4_1_4_c;
        private System.Windows.Forms.Panel panel37;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.Panel panel44;
        private System.Windows.Forms.TextBox txtInput5_16_funktionstest;
        private System.Windows.Forms.Panel panel43;
        private System.Windows.Forms.TextBox txtInput5_16_aufbaupruefung;
        private System.Windows.Forms.Panel panel42;
        private System.Windows.Forms.CheckBox chkInput5_16_nichtrelevant;
        private System.Windows.Forms.Label label64;
        private System.Windows.Forms.Label label65;
        private System.Windows.Forms.CheckBox chkInput5_16_unbedeutend;
        private System.Windows.Forms.CheckBox chkInput5_16_sehrhoch;
        private System.Windows.Forms.Label label66;
        private System.Windows.Forms.CheckBox chkInput5_16_hoch;
        private System.Windows.Forms.Label label67;
        private System.Windows.Forms.CheckBox chkInput5_16_gering;
        private System.Windows.Forms.Label label68;
        private System.Windows.Forms.Panel panel41;
        private System.Windows.Forms.Label label63;
        private System.Windows.Forms.Panel panel40;
        private System.Windows.Forms.TextBox txtInput5_15_funktionstest;
        private System.Windows.Forms.Panel panel39;
        private System.Windows.Forms.TextBox txtInput5_15_aufbaupruefung;
        private System.Windows.Forms.Panel panel38;
        private System.Windows.Forms.CheckBox chkInput5_15_nichtrelevant;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.Label label59;
        private System.Windows.Forms.CheckBox chkInput5_15_unbedeutend;
        private System.Windows.Forms.CheckBox chkInput5_15_sehrhoch;
        private System.Windows.Forms.Label label60;
        private System.Windows.Forms.CheckBox chkInput5_15_hoch;
        private System.Windows.Forms.Label label61;
        private System.Windows.Forms.CheckBox chkInput5_15_gering;
        private System.Windows.Forms.Label label62;
        private System.Windows.Forms.Panel panel64;
        private System.Windows.Forms.TextBox txtInput5_21_funktionstest;
        private System.Windows.Forms.Panel panel63;
        private System.Windows.Forms.TextBox txtInput5_21_aufbaupruefung;
        private System.Windows.Forms.Panel panel62;
        private System.Windows.Forms.CheckBox chkInput5_21_nichtrelevant;
        private System.Windows.Forms.Label label102;
        private System.Windows.Forms.Label label103;
        private System.Windows.Forms.CheckBox chkInput5_21_unbedeutend;
        private System.Windows.Forms.CheckBox chkInput5_21_sehrhoch;
        private System.Windows.Forms.Label label104;
        private System.Windows.Forms.CheckBox chkInput5_21_hoch;
        private System.Windows.Forms.Label label105;
        private System.Windows.Forms.CheckBox chkInput5_21_gering;
        private System.Windows.Forms.Label label106;
        private System.Windows.Forms.Panel panel61;
        private System.Windows.Forms.Label label101;
        private System.Windows.Forms.Panel panel78;
        private System.Windows.Forms.Label label126;
        private System.Windows.Forms.Panel panel77;
        private System.Windows.Forms.TextBox txtInput5_26_funktionstest;
        private System.Windows.Forms.Panel panel76;
        private System.Windows.Forms.TextBox txtInput5_26_aufbaupruefung;
        private System.Windows.Forms.Panel panel75;
        private System.Windows.Forms.CheckBox chkInput5_26_nichtrelevant;
        private System.Windows.Forms.Label label121;
        private System.Windows.Forms.Label label122;
        private System.Windows.Forms.CheckBox chkInput5_26_unbedeutend;
        private System.Windows.Forms.CheckBox chkInput5_26_sehrhoch;
        private System.Windows.Forms.Label label123;
        private System.Windows.Forms.CheckBox chkInput5_26_hoch;
        private System.Windows.Forms.Label label124;
        private System.Windows.Forms.CheckBox chkInput5_26_gering;
        private System.Windows.Forms.Label label125;
        private System.Windows.Forms.Panel panel74;
        private System.Windows.Forms.Label label120;
        private System.Windows.Forms.Panel panel73;
        private System.Windows.Forms.TextBox txtInput5_25_funktionstest;
        private System.Windows.Forms.Panel panel72;
        private System.Windows.Forms.TextBox txtInput5_25_aufbaupruefung;
        private System.Windows.Forms.Panel panel71;
        private System.Windows.Forms.CheckBox chkInput5_25_nichtrelevant;
        private System.Windows.Forms.Label label115;
        private System.Windows.Forms.Label label116;
        private System.Windows.Forms.CheckBox chkInput5_25_unbedeutend;
        private System.Windows.Forms.CheckBox chkInput5_25_sehrhoch;
        private System.Windows.Forms.Label label117;
        private System.Windows.Forms.CheckBox chkInput5_25_hoch;
        private System.Windows.Forms.Label label118;
        private System.Windows.Forms.CheckBox chkInput5_25_gering;
        private System.Windows.Forms.Label label119;
        private System.Windows.Forms.Panel panel70;
        private System.Windows.Forms.Label label114;
        private System.Windows.Forms.Panel panel69;
        private System.Windows.Forms.Label label113;
        private System.Windows.Forms.Panel panel85;
        private System.Windows.Forms.TextBox txtInput5_28_funktionstest;
        private System.Windows.Forms.Panel panel84;
        private System.Windows.Forms.TextBox txtInput5_28_aufbaupruefung;
        private System.Windows.Forms.Panel panel83;
        private System.Windows.Forms.CheckBox chkInput5_28_nichtrelevant;
        private System.Windows.Forms.Label label133;
        private System.Windows.Forms.Label label134;
        private System.Windows.Forms.CheckBox chkInput5_28_unbedeutend;
        private System.Windows.Forms.CheckBox chkInput5_28_sehrhoch;
        private System.Windows.Forms.Label label135;
        private System.Windows.Forms.CheckBox chkInput5_28_hoch;
        private System.Windows.Forms.Label label136;
        private System.Windows.Forms.CheckBox chkInput5_28_gering;
        private System.Windows.Forms.Label label137;
        private System.Windows.Forms.Panel panel82;
        private System.Windows.Forms.Label label132;
        private System.Windows.Forms.Panel panel81;
        private System.Windows.Forms.TextBox txtInput5_27_funktionstest;
        private System.Windows.Forms.Panel panel80;
        private System.Windows.Forms.TextBox txtInput5_27_aufbaupruefung;
        private System.Windows.Forms.Panel panel79;
        private System.Windows.Forms.CheckBox chkInput5_27_nichtrelevant;
        private System.Windows.Forms.Label label127;
        private System.Windows.Forms.Label label128;
        private System.Windows.Forms.CheckBox chkInput5_27_unbedeutend;
        private System.Windows.Forms.CheckBox chkInput5_27_sehrhoch;
        private System.Windows.Forms.Label label129;
        private System.Windows.Forms.CheckBox chkInput5_27_hoch;
        private System.Windows.Forms.Label label130;
        private System.Windows.Forms.CheckBox chkInput5_27_gering;
        private System.Windows.Forms.Label label131;
        private System.Windows.Forms.Panel panel90;
        private System.Windows.Forms.Label lblOutput4_1_7_a;
        private System.Windows.Forms.Label label147;
        private System.Windows.Forms.Label label148;
        private System.Windows.Forms.Label label149;
        private System.Windows.Forms.Panel panel92;
        private System.Windows.Forms.Label label155;
        private System.Windows.Forms.Label label156;
        private System.Windows.Forms.Label label157;
        private System.Windows.Forms.Label label158;
        private System.Windows.Forms.Panel panel91;
        private System.Windows.Forms.Label label150;
        private System.Windows.Forms.Label label151;
        private System.Windows.Forms.Panel panel97;
        private System.Windows.Forms.Label label177;
        private System.Windows.Forms.Label label178;
        private System.Windows.Forms.Panel panel96;
        private System.Windows.Forms.Label label173;
        private System.Windows.Forms.Label label174;
        private System.Windows.Forms.Label label175;
        private System.Windows.Forms.Label label176;
        private System.Windows.Forms.Panel panel95;
        private System.Windows.Forms.Label label168;
        private System.Windows.Forms.Label label169;
        private System.Windows.Forms.Panel panel94;
        private System.Windows.Forms.Label label164;
        private System.Windows.Forms.Label label165;
        private System.Windows.Forms.Label label166;
        private System.Windows.Forms.Label label167;
        private System.Windows.Forms.Panel panel93;
        private System.Windows.Forms.Label label159;
        private System.Windows.Forms.Label label160;
        private System.Windows.Forms.Panel panel98;
        /// <summary>
        /// Sign-off fields: the reviewed-by text boxes, the bearbeitet and genehmigt combo boxes
        /// bound by the two DataBind methods, their masked date boxes with calendar links, and the
        /// reference text box.
        /// </summary>
        private System.Windows.Forms.TextBox txtInputReviewedAm;
        private System.Windows.Forms.LinkLabel linkKalenderGenehmigt;
        private System.Windows.Forms.LinkLabel linkKalenderBearbeitet;
        private System.Windows.Forms.TextBox txtInputReviewedVon;
        private System.Windows.Forms.Label label179;
        private System.Windows.Forms.MaskedTextBox txtInputDatumGenehmigVon;
        private System.Windows.Forms.ComboBox cboInputGenehmigtVon;
        private System.Windows.Forms.Label label180;
        private System.Windows.Forms.MaskedTextBox txtInputDatumBearbeitetVon;
        private System.Windows.Forms.ComboBox cboInputBearbeitetVon;
        private System.Windows.Forms.Label label181;
        private System.Windows.Forms.TextBox txtInputApVerweis;
        private System.Windows.Forms.Label label182;
        private System.Windows.Forms.Label label183;
        private System.Windows.Forms.Panel panel99;
        private System.Windows.Forms.Button btnSchliessen;
        private System.Windows.Forms.Button btnDrucken;
        private System.Windows.Forms.Button btnSpeichern;
        private System.Windows.Forms.Panel panel103;
        private System.Windows.Forms.Label label187;
        private System.Windows.Forms.Panel panel102;
        private System.Windows.Forms.Label label186;
        private System.Windows.Forms.Panel panel101;
        private System.Windows.Forms.Label label185;
        private System.Windows.Forms.Panel panel100;
        private System.Windows.Forms.Label label184;
        private System.Windows.Forms.Panel panel109;
        private System.Windows.Forms.Label label193;
        private System.Windows.Forms.Panel panel110;
        private System.Windows.Forms.Label label194;
        private System.Windows.Forms.Panel panel107;
        private System.Windows.Forms.Label label191;
        private System.Windows.Forms.Panel panel106;
        private System.Windows.Forms.Label label190;
        private System.Windows.Forms.Panel panel105;
        private System.Windows.Forms.Label label189;
        private System.Windows.Forms.Panel panel104;
        private System.Windows.Forms.Label label188;
        private System.Windows.Forms.Panel panel111;
        private System.Windows.Forms.Label label195;
        private System.Windows.Forms.Panel panel108;
        private System.Windows.Forms.Label label192;
        private System.Windows.Forms.Button btnWeiter;
        /// <summary>
        /// Free-text checklist results, one box each for Bestand, Ausweis, Bewertung and
        /// Vollstaendigkeit.
        /// </summary>
        private System.Windows.Forms.TextBox txtInputChecklistenErgebnisBestand;
        private System.Windows.Forms.TextBox txtInputChecklistenErgebnisAusweis;
        private System.Windows.Forms.TextBox txtInputChecklistenErgebnisBewertung;
        private System.Windows.Forms.TextBox txtInputChecklistenErgebnisVollstaendigkeit;
        private System.Windows.Forms.LinkLabel linkDruckAnpassen;
        /// <summary>
        /// Unlike the other controls this checkbox is public, so code outside the form can read or
        /// set it directly.
        /// </summary>
        public System.Windows.Forms.CheckBox chkInputFertigBearbeitet;




        #region Eigene Funktionen

        /// <summary>
        /// Füllt die ComboBox "Genehmigt von" mit Eintraegen
        /// </summary>
        private void CboGenehmigtVonDataBind()
        {
            // Each call builds a new application-side team object and a new database object, so
            // every binding gets its own freshly loaded table.
            Anwendung.PruefungsTeam dataClass = new Lorrilix.WpSoft.V2007001.Anwendung.PruefungsTeam();
            Datenbank.PruefungsTeam dbClass = new Lorrilix.WpSoft.V2007001.Datenbank.PruefungsTeam();

            // The team is filtered by the client and annual closing currently in work; if InArbeit
            // changes, the combo box shows the old team until this method runs again.
            dataClass.MandantId = Anwendung.Statisch.InArbeit.MandantId;
            dataClass.JahresabschlussId = Anwendung.Statisch.InArbeit.JahresabschlussId;

            // The returned object replaces dataClass, so the steps below work on the instance that
            // carries the loaded table and any error state.
            dataClass = dbClass.DbGet.GetDataTablePruefungsById(dataClass);

            //Die Auswahlbox "(Kein Eintrag)" anfügen
            dataClass.AddDbDataTableEintragStandard();

            //Eintraege fuellen
            cboInputGenehmigtVon.DataSource = dataClass.DbDataTable.DefaultView;
            // These column names must exist in the loaded table. WinForms rejects a ValueMember
            // that names no column with an ArgumentException, and SelectedValue then yields
            // PruefungsTeamMitgliedId while the list shows Nachname.
            cboInputGenehmigtVon.DisplayMember = "Nachname";
            // The ValueMember is the member id, so a saved selection refers to a team member by id
            // rather than by the displayed surname.
            cboInputGenehmigtVon.ValueMember = "PruefungsTeamMitgliedId";

            //Zeige evetuelle Fehlermeldungen an
            dataClass.Fehler.Show();

        }


        /// <summary>
        /// Füllt die ComboBox "Bearbeitet von" mit Eintraegen
        /// </summary>
        private void CboBearbeitetVonDataBind()
        {
            // Same pipeline as CboGenehmigtVonDataBind, but with its own table and DefaultView.
            // Because of that, the two combo boxes get separate currency managers and choosing a
            // person in one does not move the selection in the other.
            Anwendung.PruefungsTeam dataClass = new Lorrilix.WpSoft.V2007001.Anwendung.PruefungsTeam();
            Datenbank.PruefungsTeam dbClass = new Lorrilix.WpSoft.V2007001.Datenbank.PruefungsTeam();

            // The team is filtered by the same client and closing as the other combo box, so both
            // offer the same people.
            dataClass.MandantId = Anwendung.Statisch.InArbeit.MandantId;
            dataClass.JahresabschlussId = Anwendung.Statisch.InArbeit.JahresabschlussId;

            // The loaded instance replaces dataClass; the default "(Kein Eintrag)" row is added to
            // this table only.
            dataClass = dbClass.DbGet.GetDataTablePruefungsById(dataClass);

            //Die Auswahlbox "(Kein Eintrag)" anfügen
            dataClass.AddDbDataTableEintragStandard();

            //Eintraege fuellen
            cboInputBearbeitetVon.DataSource = dataClass.DbDataTable.DefaultView;
            // The display and value columns match the other combo box, so both boxes store member
            // ids in the same form.
            cboInputBearbeitetVon.DisplayMember = "Nachname";
            cboInputBearbeitetVon.ValueMember = "PruefungsTeamMitgliedId";

            //Zeige evetuelle Fehlermeldungen an
            dataClass.Fehler.Show();

        }




        /// <summary>
        /// The constructor builds the controls and sets up the keys and colours but loads no data;
        /// the caller must run Anzeigen to fill the form and can only then get a real version for
        /// Speichern.
        /// </summary>
        public DlgKontrollrisiken5_6_2()
        {
            // InitializeComponent has to run first, because DesignAnpassen below touches
            // lblUschrift1, lblUschrift2 and panUschrift, which are null until it has run.
            InitializeComponent();

            // A version of 0 stays in place until Anzeigen or Speichern assigns the value from the
            // database.
            _version = 0;
            // This key selects the stored control set; it has to match between loading and saving,
            // and changing it points the dialog at a different set.
            _tabellenName = "Kontrollrisiken5_6_2";
            _dialogGeladen = false;
            // Template for printing, kept as a public field so it can be read or changed from
            // outside the form.
            _druckVorlage = "rpt_Kontrollrisiken5_6_2.repx";

            // Runs after the fields are set and after InitializeComponent; it only changes
            // colours.
            DesignAnpassen();
        }

        /// <summary>
        /// Passt das Designs an Farbe der Controls an.
        /// </summary>
        private void DesignAnpassen()
        {
            // The colours come from a Darstellung settings object created here on every call.
            Darstellung clsDarstellung = new Lorrilix.WpSoft.V2007001.Einstellungen.Darstellung();
            Rechner clsRechner = new Lorrilix.WpSoft.V2007001.Einstellungen.Rechner();

            //Hintergrund der Uberschriftenlabel
            lblUschrift1.BackColor = clsDarstellung.FarbeHintergrundLabelDunkel;
            // The heading labels and their panel share the dark label colour, so the heading reads
            // as one block.
            lblUschrift2.BackColor = clsDarstellung.FarbeHintergrundLabelDunkel;
            // The panel colour is set here before SetPanelsAnpassen walks the form's panels, and
            // the dialog background is set last.
            panUschrift.BackColor = clsDarstellung.FarbeHintergrundLabelDunkel;

            //Hintergrund der anderen Panels
            clsDarstellung.SetPanelsAnpassen(this);

            //Hintergrund des Dialog selbst
            this.BackColor = clsDarstellung.FarbeHintergrundDialog;
        }

        /// <summary>
        /// Zeigt die Daten an
        /// </summary>
        public void Anzeigen()
        {
            // A fresh data object on each call means nothing from a previous load or save is
            // carried over except _version.
            Anwendung.Vermoegensgegenstaende.Konzessionen.Kontrollrisiken5 dataClass = new Kontrollrisiken5();
            Datenbank.Controls dbClass = new Datenbank.Controls();

            //Bezugsinformationen zusammenbasteln (Parameter)
            dataClass.Basis.MandantId = Anwendung.Statisch.InArbeit.MandantId;
            // The client and closing ids come from the shared InArbeit state, so the data loaded
            // depends on what is selected elsewhere when this runs.
            dataClass.Basis.JahresabschlussId = Anwendung.Statisch.InArbeit.JahresabschlussId;

            // The table name is what makes GetDataTableControls return this dialog's saved
            // controls rather than another dialog's.
            dataClass.Controls.TabellenName = _tabellenName;

            //Daten laden
            dataClass.Controls = dbClass.Get.GetDataTableControls(dataClass.Controls, dataClass.Basis);
            // Basis is copied back from the returned Controls object, so the version and error
            // state read next are the ones from the database call, not the parameters set above.
            dataClass.Basis = dataClass.Controls.Basis; // Bereitgestellte Werte aus der DB holen

            //Versionsnummer merken
            _version = dataClass.Basis.Version;

            //Hole die Daten
            dataClass.Controls.SetControlsValues(this);

            // Eventuell aufgetretene Fehlermeldungen anzeigen.
            dataClass.Basis.Fehler.Show();

            //Diverse Berechnungen anstoßen
            Auswertung();

        }

        /// <summary>
        /// Speichert die Daten
        /// </summary>
        public void Speichern()
        {
            // Mirrors Anzeigen: new data and database objects, the same client and closing ids,
            // the same table name, and in addition the remembered version.
            Anwendung.Vermoegensgegenstaende.Konzessionen.Kontrollrisiken5 dataClass = new Kontrollrisiken5();
            Datenbank.Controls dbClass = new Datenbank.Controls();

            //Bezugsinformationen zusammenbasteln (Parameter)
            dataClass.Basis.MandantId = Anwendung.Statisch.InArbeit.MandantId;
            // The ids are read at save time, so if InArbeit changed since Anzeigen ran, the values
            // are saved under the now-current client and closing.
            dataClass.Basis.JahresabschlussId = Anwendung.Statisch.InArbeit.JahresabschlussId;
            // The version from the last load or save is sent with the data. If Anzeigen never ran,
            // it is still 0 from the constructor.
            dataClass.Basis.Version = _version;
            // It uses the same key as Anzeigen, so a save writes to the set that the load read.
            dataClass.Controls.TabellenName = _tabellenName;

            //controldaten uebernehmen
            dataClass.Controls.AddControlsToTblControls(this);
            // The control values are first read from the form into the table by
            // AddControlsToTblControls; only then are they written by SetDataTableControls, whose
            // result replaces dataClass.Controls.
            dataClass.Controls = dbClass.Set.SetDataTableControls(dataClass.Controls, dataClass.Basis);

            //Bereitgestellte Werte aus der DB holen
            dataClass.Basis = dataClass.Controls.Basis;

            // The version returned by the save is stored. A second Speichern without a new
            // Anzeigen then sends this updated value, not the one from the last load.
            _version = dataClass.Basis.Version;

            //Dialog schließen?
            if (dataClass.Basis.Fehler.Frei)
            {
                // Only the flag is set here, and the form is not closed by this method; the caller
                // decides what to do with _dialogSchliessen. The error messages below are shown
                // whether or not this branch ran.
                _dialogSchliessen = true;

                //aus dem Menü wegnehmen?
                MDI parentForm = (MDI)this.MdiParent;
                // The cast requires the dialog to be open as an MDI child of an MDI form. The
                // parent's menu is updated only after a save without errors.
                parentForm.FertigBearbeitetImMenueAnzeigen();
            }

            // Eventuell aufgetretene Fehlermeldungen anzeigen.
            dataClass.Basis.Fehler.Show();
        }

        #endregion
    }
}
