/*
 * A Windows Forms dialog that keeps a checklist of numbered items. Each item has five rating check
 * boxes and two text boxes, and the form also holds result text boxes and sign-off fields. All
 * input is stored as one controls table, keyed by _tabellenName and by MandantId and
 * JahresabschlussId from WpAnwendung.Statisch.InArbeit. The constructor fixes the table name and
 * print template and then styles the form. Anzeigen loads the table into the controls, keeps its
 * version and runs Auswertung. Speichern collects the controls and saves them with that version;
 * on success it flags the dialog for closing and calls the MDI parent, and Anzeigen should run
 * first so the saved version is the loaded one.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

using WpAnwendung = Lorrilix.WpSoft.V2007001.Anwendung;
using WpDatenbank = Lorrilix.WpSoft.V2007001.Datenbank;
using WpEinstellungen = Lorrilix.WpSoft.V2007001.Einstellungen;

namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Finanzanlagen.AusleihungenBeteiligungsUnternehmen
{
    public partial class DlgKontrollrisiken5_3_4 : Form
    {
        /// <summary>
        /// Name of the controls table. Anzeigen and Speichern both copy it into
        /// Controls.TabellenName, so loading and saving address the same stored table only while
        /// this value stays unchanged.
        /// </summary>
        public string _tabellenName;
        /// <summary>
        /// Version of the stored table. It is 0 from the constructor, is replaced by Basis.Version
        /// after each load and each save, and is sent back as Basis.Version on the next save.
        /// Example: a load returning version 3 makes Speichern send 3, and the version that save
        /// returns is the one sent next time.
        /// </summary>
        public long _version;
        public bool _dialogGeladen;
        /// <summary>
        /// Set to true only in Speichern, after a save whose Fehler.Frei is true. Nothing here
        /// resets it, and as a bool field it starts false.
        /// </summary>
        public bool _dialogSchliessen;

        /// <summary>
        /// File name of the report template used for printing, fixed by the constructor.
        /// </summary>
        public string _druckVorlage;

        private IContainer components;
        private TableLayoutPanel tblLayout1;
        private Panel panUschrift;
        private Label lblUschrift2;
        private Label lblUschrift1;
        private Panel panel1;
        private Label label2;
        private Label lbl4_1_2_c;
        private Label lbl4_1_2_a;
        private Panel panel3;
        private Label lbl4_1_3_c;
        private Panel panel6;
        private Label label6;
        private Panel panel5;
        private Label label5;
        private Panel panel4;
        private Label label4;
        private Panel panel2;
        private Label label3;
        private Panel panel10;
        private Panel panel9;
        private Panel panel8;
        private Panel panel7;
        private Label label7;
        /// <summary>
        /// Every numbered item (5_4, 5_5, 5_8 and onward) has the same set: aufbaupruefung and
        /// funktionstest text boxes plus nichtrelevant, unbedeutend, gering, hoch and sehrhoch
        /// check boxes. None of them is read or written one by one here; Anzeigen and Speichern
        /// hand the whole form to the controls table.
        /// </summary>
        private TextBox txtInput5_4_funktionstest;
        private TextBox txtInput5_4_aufbaupruefung;
        private CheckBox chkInput5_4_sehrhoch;
        private CheckBox chkInput5_4_hoch;
        private CheckBox chkInput5_4_gering;
        private Label label15;
        private Label label16;
        private Label label17;
        private CheckBox chkInput5_4_unbedeutend;
        private Label label18;
        private Panel panel11;
        private TextBox txtInput5_5_funktionstest;
        private Panel panel12;
        private TextBox txtInput5_5_aufbaupruefung;
        private Panel panel13;
        private CheckBox chkInput5_5_nichtrelevant;
        private Label label9;
        private CheckBox chkInput5_5_sehrhoch;
        private CheckBox chkInput5_5_hoch;
        private CheckBox chkInput5_5_gering;
        private Label label10;
        private Label label11;
        private Label label12;
        private CheckBox chkInput5_5_unbedeutend;
        private Label label13;
        private Panel panel14;
        private Label label14;
        private CheckBox chkInput5_4_nichtrelevant;
        private Label label8;
        private Panel panel27;
        private Panel panel26;
        private Panel panel25;
        private Panel panel24;
        private Label label22;
        private Panel panel23;
        private Panel panel22;
        private Panel panel21;
        private Panel panel20;
        private Label label21;
        private Panel panel19;
        private Panel panel18;
        private Panel panel17;
        private Panel panel15;
        private Label label19;
        private Panel panel16;
        private Label label20;
        private CheckBox chkInput5_10_nichtrelevant;
        private Label label34;
        private Label label35;
        private CheckBox chkInput5_10_unbedeutend;
        private CheckBox chkInput5_10_sehrhoch;
        private Label label36;
        private CheckBox chkInput5_10_hoch;
        private Label label37;
        private CheckBox chkInput5_10_gering;
        private Label label38;
        private CheckBox chkInput5_9_nichtrelevant;
        private Label label29;
        private Label label30;
        private CheckBox chkInput5_9_unbedeutend;
        private CheckBox chkInput5_9_sehrhoch;
        private Label label31;
        private CheckBox chkInput5_9_hoch;
        private Label label32;
        private CheckBox chkInput5_9_gering;
        private Label label33;
        private CheckBox chkInput5_8_nichtrelevant;
        private Label label28;
        private Label label24;
        private CheckBox chkInput5_8_unbedeutend;
        private CheckBox chkInput5_8_sehrhoch;
        private Label label27;
        private CheckBox chkInput5_8_hoch;
        private Label label26;
        private CheckBox chkInput5_8_gering;
        private Label label25;
        private TextBox txtInput5_8_funktionstest;
        private TextBox txtInput5_8_aufbaupruefung;
        private TextBox txtInput5_10_funktionstest;
        private TextBox txtInput5_10_aufbaupruefung;
        private TextBox txtInput5_9_funktionstest;
        private TextBox txtInput5_9_aufbaupruefung;
        private Panel panel32;
        private Label label44;
        private Panel panel36;
        private TextBox txtInput5_14_funktionstest;
        private Panel panel35;
        private TextBox txtInput5_14_aufbaupruefung;
        private Panel panel34;
        private CheckBox chkInput5_14_nichtrelevant;
        private Label label46;
        private Label label47;
        private CheckBox chkInput5_14_unbedeutend;
        private CheckBox chkInput5_14_sehrhoch;
        private Label label48;
        private CheckBox chkInput5_14_hoch;
        private Label label49;
        private CheckBox chkInput5_14_gering;
        private Label label50;
        private Panel panel33;
        private Label label45;
        private Label label51;
        private Label lbl4_1_4_c;
        private Panel panel37;
        private Label label57;
        private Label label56;
        private Label label54;
        private Label label55;
        private Label label52;
        private Label label53;
        private Panel panel44;
        private TextBox txtInput5_16_funktionstest;
        private Panel panel43;
        private TextBox txtInput5_16_aufbaupruefung;
        private Panel panel42;
        private CheckBox chkInput5_16_nichtrelevant;
        private Label label64;
        private Label label65;
        private CheckBox chkInput5_16_unbedeutend;
        private CheckBox chkInput5_16_sehrhoch;
        private Label label66;
        private CheckBox chkInput5_16_hoch;
        private Label label67;
        private CheckBox chkInput5_16_gering;
        private Label label68;
        private Panel panel41;
        private Label label63;
        private Panel panel40;
        private TextBox txtInput5_15_funktionstest;
        private Panel panel39;
        private TextBox txtInput5_15_aufbaupruefung;
        private Panel panel38;
        private CheckBox chkInput5_15_nichtrelevant;
        private Label label58;
        private Label label59;
        private CheckBox chkInput5_15_unbedeutend;
        private CheckBox chkInput5_15_sehrhoch;
        private Label label60;
        private CheckBox chkInput5_15_hoch;
        private Label label61;
        private CheckBox chkInput5_15_gering;
        private Label label62;
        private Panel panel64;
        private TextBox txtInput5_21_funktionstest;
        private Panel panel63;
        private TextBox txtInput5_21_aufbaupruefung;
        private Panel panel62;
        private CheckBox chkInput5_21_nichtrelevant;
        private Label label102;
        private Label label103;
        private CheckBox chkInput5_21_unbedeutend;
        private CheckBox chkInput5_21_sehrhoch;
        private Label label104;
        private CheckBox chkInput5_21_hoch;
        private Label label105;
        private CheckBox chkInput5_21_gering;
        private Label label106;
        private Panel panel61;
        private Label label101;
        private Panel panel60;
        private TextBox txtInput5_20_funktionstest;
        private Panel panel59;
        private TextBox txtInput5_20_aufbaupruefung;
        private Panel panel58;
        private CheckBox chkInput5_20_nichtrelevant;
        private Label label96;
        private Label label97;
        private CheckBox chkInput5_20_unbedeutend;
        private CheckBox chkInput5_20_sehrhoch;
        private Label label98;
        private CheckBox chkInput5_20_hoch;
        private Label label99;
        private CheckBox chkInput5_20_gering;
        private Label label100;
        private Panel panel78;
        private Label label126;
        private Panel panel77;
        private TextBox txtInput5_26_funktionstest;
        private Panel panel76;
        private TextBox txtInput5_26_aufbaupruefung;
        private Panel panel75;
        private CheckBox chkInput5_26_nichtrelevant;
        private Label label121;
        private Label label122;
        private CheckBox chkInput5_26_unbedeutend;
        private CheckBox chkInput5_26_sehrhoch;
        private Label label123;
        private CheckBox chkInput5_26_hoch;
        private Label label124;
        private CheckBox chkInput5_26_gering;
        private Label label125;
        private Panel panel74;
        private Label label120;
        private Panel panel73;
        private TextBox txtInput5_25_funktionstest;
        private Panel panel72;
        private TextBox txtInput5_25_aufbaupruefung;
        private Panel panel71;
        private CheckBox chkInput5_25_nichtrelevant;
        private Label label115;
        private Label label116;
        private CheckBox chkInput5_25_unbedeutend;
        private CheckBox chkInput5_25_sehrhoch;
        private Label label117;
        private CheckBox chkInput5_25_hoch;
        private Label label118;
        private CheckBox chkInput5_25_gering;
        private Label label119;
        private Panel panel70;
        private Label label114;
        private Panel panel69;
        private Label label113;
        private Panel panel89;
        private TextBox txtInput5_29_funktionstest;
        private Panel panel88;
        private TextBox txtInput5_29_aufbaupruefung;
        private Panel panel87;
        private CheckBox chkInput5_29_nichtrelevant;
        private Label label139;
        private Label label140;
        private CheckBox chkInput5_29_unbedeutend;
        private CheckBox chkInput5_29_sehrhoch;
        private Label label141;
        private CheckBox chkInput5_29_hoch;
        private Label label142;
        private CheckBox chkInput5_29_gering;
        private Label label143;
        private Panel panel86;
        private Label label138;
        private Panel panel85;
        private TextBox txtInput5_28_funktionstest;
        private Panel panel84;
        private TextBox txtInput5_28_aufbaupruefung;
        private Panel panel83;
        private CheckBox chkInput5_28_nichtrelevant;
        private Label label133;
        private Label label134;
        private CheckBox chkInput5_28_unbedeutend;
        private CheckBox chkInput5_28_sehrhoch;
        private Label label135;
        private CheckBox chkInput5_28_hoch;
        private Label label136;
        private CheckBox chkInput5_28_gering;
        private Label label137;
        private Panel panel82;
        private Label label132;
        private Panel panel81;
        private TextBox txtInput5_27_funktionstest;
        private Panel panel80;
        private TextBox txtInput5_27_aufbaupruefung;
        private Panel panel79;
        private CheckBox chkInput5_27_nichtrelevant;
        private Label label127;
        private Label label128;
        private CheckBox chkInput5_27_unbedeutend;
        private CheckBox chkInput5_27_sehrhoch;
        private Label label129;
        private CheckBox chkInput5_27_hoch;
        private Label label130;
        private CheckBox chkInput5_27_gering;
        private Label label131;
        private Panel panel90;
        private Label lblOutput4_1_7_a;
        private Label label147;
        private Label label148;
        private Label label149;
        private Panel panel92;
        private Label label155;
        private Label label156;
        private Label label157;
        private Label label158;
        private Panel panel91;
        private Label label150;
        private Label label151;
        private Panel panel97;
        private Label label177;
        private Label label178;
        private Panel panel96;
        private Label label173;
        private Label label174;
        private Label label175;
        private Label label176;
        private Panel panel95;
        private Label label168;
        private Label label169;
        private Panel panel94;
        private Label label164;
        private Label label165;
        private Label label166;
        private Label label167;
        private Panel panel93;
        private Label label159;
        private Label label160;
        private Panel panel98;
        private TextBox txtInputReviewedAm;
        private LinkLabel linkKalenderGenehmigt;
        private LinkLabel linkKalenderBearbeitet;
        private TextBox txtInputReviewedVon;
        private Label label179;
        /// <summary>
        /// Masked date box paired with cboInputGenehmigtVon; txtInputDatumBearbeitetVon and
        /// cboInputBearbeitetVon below form the same kind of pair.
        /// </summary>
        private MaskedTextBox txtInputDatumGenehmigVon;
        private ComboBox cboInputGenehmigtVon;
        private Label label180;
        private MaskedTextBox txtInputDatumBearbeitetVon;
        private ComboBox cboInputBearbeitetVon;
        private Label label181;
        private TextBox txtInputApVerweis;
        private Label label182;
        private Label label183;
        private Panel panel99;
        private Button btnSchliessen;
        private Button btnDrucken;
        private Button btnSpeichern;
        private Panel panel103;
        private Label label187;
        private Panel panel102;
        private Label label186;
        private Panel panel101;
        private Label label185;
        private Panel panel100;
        private Label label184;
        private Panel panel109;
        private Label label193;
        private Panel panel110;
        private Label label194;
        private Panel panel107;
        private Label label191;
        private Panel panel106;
        private Label label190;
        private Panel panel105;
        private Label label189;
        private Panel panel104;
        private Label label188;
        private Panel panel111;
        private Label label195;
        private Panel panel108;
        private Label label192;
        private Button btnWeiter;
        /// <summary>
        /// Four checklist result boxes. Like the item inputs, they reach storage only through the
        /// form passed to SetControlsValues and AddControlsToTblControls.
        /// </summary>
        private TextBox txtInputChecklistenErgebnisBestand;
        private TextBox txtInputChecklistenErgebnisAusweis;
        private TextBox txtInputChecklistenErgebnisBewertung;
        private TextBox txtInputChecklistenErgebnisVollstaendigkeit;
        private Panel panel57;
        private Label label1;
        private Label label95;
        private Label label144;
        private Label label145;
        private Label label146;
        private Label label152;
        private Label label153;
        private Label label154;
        private Label label161;
        private Label label40;
        private Label label23;
        private Label label39;
        private LinkLabel linkDruckAnpassen;
        /// <summary>
        /// Public, unlike the other controls, so code outside the form can read or set this check
        /// box directly.
        /// </summary>
        public CheckBox chkInputFertigBearbeitet;

        #region DlgKontrollrisiken5_3_4 ...
        public DlgKontrollrisiken5_3_4()
        {
            // Has to run first, because it creates the labels and panels that DesignAnpassen
            // colours; before this call those fields are null and DesignAnpassen would throw.
            InitializeComponent();
            // Stays 0 until Anzeigen reads the stored version, so a Speichern before any Anzeigen
            // sends version 0.
            _version = 0;
            _tabellenName = "Kontrollrisiken5_3_4";
            _dialogGeladen = false;
            _druckVorlage = "rpt_Kontrollrisiken5_3_4.repx";
            // Styling runs once, here, and depends only on the controls, not on any loaded data.
            DesignAnpassen();
        }
        #endregion

        #region DesignAnpassen ...
        /// <summary>
        /// Applies colours from WpEinstellungen.Darstellung. The two header labels and the header
        /// panel get the dark label background, SetPanelsAnpassen receives the whole form, and the
        /// form itself gets the dialog background last.
        /// </summary>
        private void DesignAnpassen()
        {
            WpEinstellungen.Darstellung darstellung = new WpEinstellungen.Darstellung();
            WpEinstellungen.Rechner rechner = new WpEinstellungen.Rechner();

            lblUschrift1.BackColor = darstellung.FarbeHintergrundLabelDunkel;
            lblUschrift2.BackColor = darstellung.FarbeHintergrundLabelDunkel;
            panUschrift.BackColor = darstellung.FarbeHintergrundLabelDunkel;

            darstellung.SetPanelsAnpassen(this);

            this.BackColor = darstellung.FarbeHintergrundDialog;
        }
        #endregion

        #region Dialog Anzeigen ...
        /// <summary>
        /// Loads the stored values into the form. The lookup key is MandantId and JahresabschlussId
        /// from InArbeit plus _tabellenName. The Controls object returned by the database call
        /// carries its own Basis, and everything afterwards (version, errors) is taken from that
        /// Basis.
        /// </summary>
        public void Anzeigen()
        {
            // A new Kontrollrisiken5 is built on every call, so nothing carries over between
            // Anzeigen and Speichern except _version and the values held in the controls.
            WpAnwendung.Vermoegensgegenstaende.Konzessionen.Kontrollrisiken5 kontrollrisiken5 = new WpAnwendung.Vermoegensgegenstaende.Konzessionen.Kontrollrisiken5();
            WpDatenbank.Controls dbControls = new WpDatenbank.Controls();

            //--- Control Tabelle einlesen ---
            kontrollrisiken5.Basis.MandantId = WpAnwendung.Statisch.InArbeit.MandantId;
            kontrollrisiken5.Basis.JahresabschlussId = WpAnwendung.Statisch.InArbeit.JahresabschlussId;
            kontrollrisiken5.Controls.TabellenName = _tabellenName;
            // GetDataTableControls receives the prepared Controls and Basis and returns the
            // Controls object to use; the local reference is overwritten with that result.
            kontrollrisiken5.Controls = dbControls.Get.GetDataTableControls(kontrollrisiken5.Controls, kontrollrisiken5.Basis);
            // Takes Basis from the returned Controls, so the Version read next and the Fehler
            // shown below come from this load and not from the Basis set up above.
            kontrollrisiken5.Basis = kontrollrisiken5.Controls.Basis;

            //--- _version --
            _version = kontrollrisiken5.Basis.Version;

            //--- Controls füllen ---
            kontrollrisiken5.Controls.SetControlsValues(this);

            //--- Fehleranzeige ---
            kontrollrisiken5.Basis.Fehler.Show();

            // Runs after SetControlsValues and after the errors are shown, so it works on the
            // values just loaded rather than on what the controls held before.
            Auswertung();
        }
        #endregion

        #region Dialog Speichern ...
        /// <summary>
        /// Saves the form. It fills Basis with the same keys as Anzeigen plus _version, collects
        /// the form's controls with AddControlsToTblControls, and stores them with
        /// SetDataTableControls. That call returns the Controls whose Basis carries the new version
        /// and any errors.
        /// </summary>
        public void Speichern()
        {
            WpAnwendung.Vermoegensgegenstaende.Konzessionen.Kontrollrisiken5 kontrollrisiken5 = new WpAnwendung.Vermoegensgegenstaende.Konzessionen.Kontrollrisiken5();
            WpDatenbank.Controls dbControls = new WpDatenbank.Controls();

            //--- Control Tabelle einlesen ---
            kontrollrisiken5.Basis.MandantId = WpAnwendung.Statisch.InArbeit.MandantId;
            kontrollrisiken5.Basis.JahresabschlussId = WpAnwendung.Statisch.InArbeit.JahresabschlussId;
            // Sends the version kept from the last Anzeigen or Speichern; if Anzeigen has not run,
            // this is the constructor's 0.
            kontrollrisiken5.Basis.Version = _version;

            kontrollrisiken5.Controls.TabellenName = _tabellenName;
            // The whole form is passed, so whatever controls AddControlsToTblControls picks up
            // from it is what gets stored.
            kontrollrisiken5.Controls.AddControlsToTblControls(this);

            //--- Control Tabelle wird auf den Server gespeichert ---
            kontrollrisiken5.Controls = dbControls.Set.SetDataTableControls(kontrollrisiken5.Controls, kontrollrisiken5.Basis);
            // As in Anzeigen, Basis is taken from the returned Controls, so the version kept next
            // and the Frei check below reflect this save.
            kontrollrisiken5.Basis = kontrollrisiken5.Controls.Basis; //--- Messages werden beim Command übergeben ---

            //--- _version --
            _version = kontrollrisiken5.Basis.Version;

            //--- Schliessen ---
            if (kontrollrisiken5.Basis.Fehler.Frei == true)
            {
                // Reached only when Fehler.Frei is true. When the save reports errors, the flag
                // keeps its previous value and the MDI parent is not called.
                _dialogSchliessen = true;

                // The form must be an MDI child whose parent is of type MDI. With a parent of
                // another type the cast throws InvalidCastException, and with a null MdiParent
                // formMdi is null and the next call throws NullReferenceException.
                MDI formMdi = (MDI)MdiParent;
                // Called only after an error-free save, so the parent's menu is updated only for
                // stored data.
                formMdi.FertigBearbeitetImMenueAnzeigen();
            }

            //--- Fehleranzeige ---
            kontrollrisiken5.Basis.Fehler.Show();
        }
        #endregion

        #region Combobox DataBinding ...
        /// <summary>
        /// Binds cboInputGenehmigtVon to the PruefungsTeam list for MandantId and JahresabschlussId
        /// from InArbeit. The box shows Nachname, and its SelectedValue is the row's
        /// PruefungsTeamMitgliedId.
        /// </summary>
        private void CboGenehmigtVonDataBind()
        {
            WpAnwendung.PruefungsTeam pruefungsTeam = new WpAnwendung.PruefungsTeam();
            WpDatenbank.PruefungsTeam dbPruefungsTeam = new WpDatenbank.PruefungsTeam();

            pruefungsTeam.MandantId = WpAnwendung.Statisch.InArbeit.MandantId;
            pruefungsTeam.JahresabschlussId = WpAnwendung.Statisch.InArbeit.JahresabschlussId;

            // The returned object replaces the local one, so AddDbDataTableEintragStandard,
            // DbDataTable and Fehler below all refer to the loaded team.
            pruefungsTeam = dbPruefungsTeam.DbGet.GetDataTablePruefungsById(pruefungsTeam);
            // Called before binding, so whatever it adds to DbDataTable is already part of the
            // view the combo box shows.
            pruefungsTeam.AddDbDataTableEintragStandard();

            // Binding DefaultView means the combo box items are the rows of DbDataTable as that
            // view presents them.
            cboInputGenehmigtVon.DataSource = pruefungsTeam.DbDataTable.DefaultView;
            cboInputGenehmigtVon.DisplayMember = "Nachname"; //--- was man sieht ---
            cboInputGenehmigtVon.ValueMember = "PruefungsTeamMitgliedId";  //--- was man dann hat ---

            pruefungsTeam.Fehler.Show();
        }
        #endregion

        #region Combobox DataBinding ...
        /// <summary>
        /// Same steps as CboGenehmigtVonDataBind, with cboInputBearbeitetVon as the target. Keep
        /// the two in step when the team query or its column names change.
        /// </summary>
        private void CboBearbeitetVonDataBind()
        {
            WpAnwendung.PruefungsTeam pruefungsTeam = new WpAnwendung.PruefungsTeam();
            WpDatenbank.PruefungsTeam dbPruefungsTeam = new WpDatenbank.PruefungsTeam();

            pruefungsTeam.MandantId = WpAnwendung.Statisch.InArbeit.MandantId;
            pruefungsTeam.JahresabschlussId = WpAnwendung.Statisch.InArbeit.JahresabschlussId;

            // Loads the team for the same MandantId and JahresabschlussId as the approval list, so
            // both combo boxes offer the same members.
            pruefungsTeam = dbPruefungsTeam.DbGet.GetDataTablePruefungsById(pruefungsTeam);
            pruefungsTeam.AddDbDataTableEintragStandard();

            // Bound to the DefaultView of the table loaded by this call.
            cboInputBearbeitetVon.DataSource = pruefungsTeam.DbDataTable.DefaultView;
            cboInputBearbeitetVon.DisplayMember = "Nachname"; //--- was man sieht ---
            cboInputBearbeitetVon.ValueMember = "PruefungsTeamMitgliedId";  //--- was man dann hat ---

            // Errors from loading the team are shown only after binding, so the combo box is bound
            // even when Fehler reports errors.
            pruefungsTeam.Fehler.Show();
        }
        #endregion

    }

}
