/*
 * Lets the user enter balance sheet total, sales and average staff for the current year, the prior
 * year and the year before that, stores these figures, and shows a small, medium or large result
 * panel. On Load the two team combo boxes are bound first. Anzeigen then fills the controls from
 * the store under _tabellenName and _version and runs Auswertung. Only after that is
 * _dialogGeladen set, which moves number formatting from TextChanged to Leave and switches on
 * AuswertungErgebnisButton. Auswertung classifies from the stored rows, while
 * AuswertungErgebnisButton checks the text boxes and reads the panel visibility Auswertung left
 * behind, so the order save, evaluate, check matters. Speichern, reached from btnSpeichern,
 * btnErgebnis and both close paths, writes every control, keeps the returned version and refreshes
 * the MDI parent's menus.
 */
using System;
using System.Windows.Forms;

namespace Lorrilix.WpSoft.V2007001.Dialog
{
	/// <summary>
	/// Summary description for DlgGroessenklassen.
	/// </summary>
	public class DlgGroessenklassen : System.Windows.Forms.Form
	{
        /// <summary>
        /// Selects which stored version of the values is loaded and saved. It starts at 0 and is
        /// replaced by the version returned from each load or save.
        /// </summary>
        public long _version;

		/// <summary>
		/// Anzeigen, Speichern and Auswertung each build their lookup key from this value, so
		/// Auswertung reads exactly the rows that Speichern wrote under the same name.
		/// </summary>
		public string _tabellenName;

        /// <summary>
        /// False until Load has filled the controls. While false, TextChanged formats the boxes and
        /// AuswertungErgebnisButton does nothing.
        /// </summary>
        public bool _dialogGeladen;

        /// <summary>
        /// Set right before the dialog closes itself, so FormClosing skips its save prompt.
        /// </summary>
        public bool _dialogSchliessen;

        /// <summary>
        /// Holds only the template file name. The folder is taken from
        /// Einstellungen.Rechner.PfadDruckVorlage each time a print or a layout edit starts.
        /// </summary>
        public string _druckVorlage;

		/// <summary>
		/// Dispose releases this container only when it is not null.
		/// </summary>
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// Four columns: a 351-pixel label column and three 183-pixel columns. Rows 3 to 6 put the
		/// klein, mittel and groß thresholds in these columns, and rows 8 to 11 put the Laufendes
		/// Jahr, Vorjahr and Vorvorjahr input boxes there.
		/// </summary>
		private System.Windows.Forms.TableLayoutPanel tblLayout1;
		private System.Windows.Forms.Panel panel7;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Panel panel1;
		private System.Windows.Forms.Label label8;
		private System.Windows.Forms.Panel panel4;
		private System.Windows.Forms.Label label10;
		private System.Windows.Forms.Panel panel11;
		private System.Windows.Forms.Panel panel2;
		private System.Windows.Forms.Panel panel3;
		private System.Windows.Forms.Label label9;
		private System.Windows.Forms.Label label12;
		private System.Windows.Forms.Label label11;
		private System.Windows.Forms.Panel panel9;
		private System.Windows.Forms.Panel panel5;
		private System.Windows.Forms.Label label15;
		private System.Windows.Forms.Label label13;
		private System.Windows.Forms.Label label14;
		private System.Windows.Forms.Panel panel6;
		private System.Windows.Forms.Panel panel8;
		private System.Windows.Forms.Label label18;
		private System.Windows.Forms.Label label17;
		private System.Windows.Forms.Label label16;
		private System.Windows.Forms.Panel panel12;
		private System.Windows.Forms.Label label20;
		private System.Windows.Forms.Panel panel14;
		private System.Windows.Forms.Label label22;
		private System.Windows.Forms.Panel panel13;
		private System.Windows.Forms.Label label21;
		private System.Windows.Forms.Panel panel10;
		private System.Windows.Forms.Label label19;
		private System.Windows.Forms.Panel panel20;
		private System.Windows.Forms.Label label28;
		private System.Windows.Forms.Panel panel19;
		private System.Windows.Forms.Label label27;
		private System.Windows.Forms.Panel panel15;
		private System.Windows.Forms.Label label23;
		private System.Windows.Forms.Panel panel18;
		private System.Windows.Forms.Label label26;
		private System.Windows.Forms.Panel panel17;
		private System.Windows.Forms.Label label25;
		private System.Windows.Forms.Panel panel16;
		private System.Windows.Forms.Label label24;
		private System.Windows.Forms.Panel panel22;
		private System.Windows.Forms.Label label30;
		private System.Windows.Forms.Panel panel23;
		private System.Windows.Forms.Label label31;
		/// <summary>
		/// The stored state of this box decides in Auswertung whether prior-year figures are passed
		/// on. On the form, the same state limits AuswertungErgebnisButton to the three
		/// current-year boxes and locks the prior-year and Vorvorjahr boxes.
		/// </summary>
		private System.Windows.Forms.CheckBox chkInputNeugruendung;
		private System.Windows.Forms.Panel panel21;
		private System.Windows.Forms.Label label29;
		private System.Windows.Forms.Panel panel25;
		private System.Windows.Forms.Panel panel24;
		private System.Windows.Forms.Panel panel31;
		private System.Windows.Forms.Label label33;
		private System.Windows.Forms.Panel panel28;
		private System.Windows.Forms.Label label32;
		private System.Windows.Forms.Panel panel26;
		private System.Windows.Forms.Panel panel27;
		private System.Windows.Forms.Panel panel29;
		private System.Windows.Forms.Panel panel30;
		private System.Windows.Forms.Panel panel32;
		private System.Windows.Forms.Label label40;
		private System.Windows.Forms.Panel panel33;
		/// <summary>
		/// Opens DlgKalender for txtInputDatumGenehmigAm and writes the chosen date back only when
		/// the calendar returns OK.
		/// </summary>
		private System.Windows.Forms.LinkLabel linkKalenderGenehmigtAm;
		private System.Windows.Forms.LinkLabel linkKalenderBearbeitetAm;
		private System.Windows.Forms.Label label70;
		/// <summary>
		/// Masked as "00/00/0000" with DateTime as its validating type. The "/" in the mask shows
		/// the culture's date separator, so a German system shows dots.
		/// </summary>
		private System.Windows.Forms.MaskedTextBox txtInputDatumGenehmigAm;
		/// <summary>
		/// A DropDownList, so only team members from the bound table, plus the entry added before
		/// binding, can be chosen.
		/// </summary>
		private System.Windows.Forms.ComboBox cboInputGenehmigtVon;
		private System.Windows.Forms.Label label69;
		private System.Windows.Forms.MaskedTextBox txtInputDatumBearbeitetAm;
		private System.Windows.Forms.ComboBox cboInputBearbeitetVon;
		private System.Windows.Forms.Label label68;
		/// <summary>
		/// Free text up to 3999 characters. It is saved and printed with the other controls, and no
		/// code in this form reads it.
		/// </summary>
		private System.Windows.Forms.TextBox txtInputApVerweis;
		private System.Windows.Forms.Label label67;
		private System.Windows.Forms.Label label66;
		private System.Windows.Forms.Panel panel34;
		private System.Windows.Forms.Button btnSchliessen;
		private System.Windows.Forms.Button btnDrucken;
		private System.Windows.Forms.Button btnSpeichern;
		/// <summary>
		/// The small-company result panel. It holds the voluntary-audit question, and
		/// AuswertungErgebnisButton uses its visibility to decide whether that question must be
		/// answered.
		/// </summary>
		private System.Windows.Forms.Panel panel35;
		private System.Windows.Forms.Label label39;
		private System.Windows.Forms.Label label42;
		private System.Windows.Forms.Label label34;
		/// <summary>
		/// The large-company result panel, shown by Auswertung only when Firmenanalyse reports a
		/// large company.
		/// </summary>
		private System.Windows.Forms.Panel panel37;
		private System.Windows.Forms.Label label38;
		private System.Windows.Forms.Label label44;
		private System.Windows.Forms.Label label45;
		/// <summary>
		/// Together with chkInputFreiwilligJap_Ja it answers the voluntary-audit question inside
		/// panel35. The two handlers keep at most one of them checked.
		/// </summary>
		private System.Windows.Forms.CheckBox chkInputFreiwilligJap_Nein;
		private System.Windows.Forms.CheckBox chkInputFreiwilligJap_Ja;
		/// <summary>
		/// The six amount boxes in this group are formatted with two decimals (N2). The staff boxes
		/// use N0. Each box's text is what AuswertungErgebnisButton parses.
		/// </summary>
		private System.Windows.Forms.TextBox txtInputAktuelBilanzsumme;
		private System.Windows.Forms.TextBox txtInputAktuellUmsatz;
		private System.Windows.Forms.TextBox txtInputAktuellMitarbeiter;
		private System.Windows.Forms.TextBox txtInputVorjahrBilanzsumme;
		private System.Windows.Forms.TextBox txtInputVorjahrUmsatz;
		private System.Windows.Forms.TextBox txtInputVorjahrMitarbeiter;
		/// <summary>
		/// Its Enabled state is set by AuswertungErgebnisButton only. Incomplete figures also force
		/// it unchecked.
		/// </summary>
		private System.Windows.Forms.CheckBox chkInputFertigBearbeitet;
		/// <summary>
		/// Runs the completeness check, saves when it passes, then checks again against the newly
		/// chosen panel.
		/// </summary>
		private System.Windows.Forms.Button btnErgebnis;
		private System.Windows.Forms.LinkLabel linkDruckAnpassen;
		private System.Windows.Forms.Panel panel38;
		/// <summary>
		/// Dialog heading. DesignAnpassen gives it the dark label background.
		/// </summary>
		private System.Windows.Forms.Label lbl2_1_1;
		/// <summary>
		/// The medium-company result panel. It is visible from construction until the first
		/// Auswertung that reports a class.
		/// </summary>
		private System.Windows.Forms.Panel panel39;
		private System.Windows.Forms.Label label35;
		/// <summary>
		/// Asks whether the voluntary audit follows the rules for large companies. Shown only for a
		/// small result while chkInputFreiwilligJap_Ja is checked.
		/// </summary>
		private System.Windows.Forms.Panel panel43;
		private System.Windows.Forms.Label label37;
		private System.Windows.Forms.Label label41;
		/// <summary>
		/// Paired with chkInputFreiwilligJapGroß_Ja so that at most one is checked. Neither box
		/// takes part in the completeness check.
		/// </summary>
		private System.Windows.Forms.CheckBox chkInputFreiwilligJapGroß_Nein;
		private System.Windows.Forms.Label label46;
		private System.Windows.Forms.CheckBox chkInputFreiwilligJapGroß_Ja;
		private System.Windows.Forms.Panel panel42;
		/// <summary>
		/// The Vorvorjahr boxes are locked by chkInputNeugruendung like the Vorjahr boxes.
		/// Auswertung still passes their stored values on in every case.
		/// </summary>
		private System.Windows.Forms.TextBox txtInputVorvorjahrMitarbeiter;
		private System.Windows.Forms.Panel panel41;
		private System.Windows.Forms.TextBox txtInputVorvorjahrUmsatz;
		private System.Windows.Forms.Panel panel40;
		private System.Windows.Forms.TextBox txtInputVorvorjahrBilanzsumme;
		private System.Windows.Forms.Panel panel36;
		private System.Windows.Forms.Label label36;

        /// <summary>
        /// Binds the audit team of the current client and year-end. Each combo box loads its own
        /// table, so the two lists keep independent positions.
        /// </summary>
        private void CboInputBearbeitetVonDataBind()
        {
            // The lookup key comes from the static InArbeit state, so the current client and
            // year-end must be set before the dialog loads.
            Datenbank.PruefungsTeam dbPruefungsTeam = new Datenbank.PruefungsTeam();
            Anwendung.PruefungsTeam appPruefungsTeam = new Anwendung.PruefungsTeam();

            appPruefungsTeam.JahresabschlussId = Anwendung.Statisch.InArbeit.JahresabschlussId;
            appPruefungsTeam.MandantId = Anwendung.Statisch.InArbeit.MandantId;

            // The call returns the team object with its DbDataTable filled. The local variable is
            // replaced by that returned object.
            appPruefungsTeam = dbPruefungsTeam.DbGet.GetDataTablePruefungsById(appPruefungsTeam);
            // The extra entry is added before binding so it is part of the bound list.
            appPruefungsTeam.AddDbDataTableEintragStandard();

            // DataSource is set before DisplayMember and ValueMember. The returned table must
            // contain the columns Nachname and PruefungsTeamMitgliedId, because these names refer
            // to its columns.
            cboInputBearbeitetVon.DataSource = appPruefungsTeam.DbDataTable.DefaultView;
            cboInputBearbeitetVon.DisplayMember = "Nachname";
            cboInputBearbeitetVon.ValueMember = "PruefungsTeamMitgliedId";

            // Messages collected during the lookup are shown only after the list has been bound,
            // so the combo box already holds whatever table came back.
            appPruefungsTeam.Fehler.Show();
        }

        /// <summary>
        /// Mirrors CboInputBearbeitetVonDataBind for the approver box. The key fields are set in
        /// the other order, which has no effect because both are set before the lookup.
        /// </summary>
        private void CboInputGenehmigtVonDataBind()
        {
            Datenbank.PruefungsTeam dbPruefungsTeam = new Datenbank.PruefungsTeam();
            Anwendung.PruefungsTeam appPruefungsTeam = new Anwendung.PruefungsTeam();

            appPruefungsTeam.MandantId = Anwendung.Statisch.InArbeit.MandantId;
            appPruefungsTeam.JahresabschlussId = Anwendung.Statisch.InArbeit.JahresabschlussId;

            appPruefungsTeam = dbPruefungsTeam.DbGet.GetDataTablePruefungsById(appPruefungsTeam);
            appPruefungsTeam.AddDbDataTableEintragStandard();

            cboInputGenehmigtVon.DataSource = appPruefungsTeam.DbDataTable.DefaultView;
            cboInputGenehmigtVon.DisplayMember = "Nachname";
            cboInputGenehmigtVon.ValueMember = "PruefungsTeamMitgliedId";

            appPruefungsTeam.Fehler.Show();
        }
        
		/// <summary>
		/// Only sets state and styling. Reading stored data, InArbeit and the MDI parent is left to
		/// the Load event.
		/// </summary>
		public DlgGroessenklassen()
		{
			InitializeComponent();

            // Marks the loading phase. Anzeigen runs inside this phase, and Load ends it.
            _dialogGeladen = false;
            _dialogSchliessen = false;
            // _tabellenName keys the stored control values and the window title. _druckVorlage
            // names the report template used for printing and for layout editing.
            _tabellenName = "Groessenklassen1_1";
            _version = 0;
            _druckVorlage = "rpt_Groessenklasse.repx";

            // The medium-size result is shown until the first Auswertung picks the panel.
            panel39.Visible = true;
            label42.Visible = true;

            // Runs after InitializeComponent, so the configured colours replace the designer
            // colours.
            DesignAnpassen();
		}

        /// <summary>
        /// Writes all input controls of this form under _tabellenName and the current client,
        /// year-end and _version. It then re-evaluates and refreshes the MDI parent's menus.
        /// </summary>
        private void Speichern()
        {
            // A fresh Groessenklassen1 carries the key and the control table for this one save.
            // Apart from _version, nothing from it stays on the form.
            Anwendung.Basis1.Groessenklassen1 groessenklasse = new Anwendung.Basis1.Groessenklassen1();
            Datenbank.Controls dbControls = new Datenbank.Controls();

            bool bErgebnisButton = false;

            groessenklasse.Basis.MandantId = Anwendung.Statisch.InArbeit.MandantId;
            groessenklasse.Basis.JahresabschlussId = Anwendung.Statisch.InArbeit.JahresabschlussId;
            groessenklasse.Basis.Version = _version;

            groessenklasse.Controls.TabellenName = _tabellenName;
            // The form itself is handed over, so the values written are the ones on screen at the
            // time of the call.
            groessenklasse.Controls.AddControlsToTblControls(this);

            // SetDataTableControls returns the control table together with its Basis. Basis is
            // taken from that result so the returned version and messages are used below.
            groessenklasse.Controls = dbControls.Set.SetDataTableControls(groessenklasse.Controls, groessenklasse.Basis);
            groessenklasse.Basis = groessenklasse.Controls.Basis;

            // The version returned by the store is kept, and later Anzeigen, Auswertung and
            // Speichern calls pass it back.
            _version = groessenklasse.Basis.Version;

            // Store messages are shown before the evaluation starts, so they appear even when the
            // input later proves incomplete.
            groessenklasse.Basis.Fehler.Show();

            // This check runs against the panel visibility left by the previous Auswertung.
            // btnErgebnis repeats it afterwards for that reason.
            bErgebnisButton = AuswertungErgebnisButton();

            // Auswertung reads the table just written, so it must run after the save and never
            // before it.
            if (bErgebnisButton)
            {
                Auswertung();
            }

            // The dialog must be an MDI child. With no MdiParent, mdiMain is null and the next
            // call throws.
            MDI mdiMain = (MDI)this.MdiParent;

            // Both MDI refreshes run after the save, whether or not Auswertung ran.
            mdiMain.Menu6AnhandMenu1Anpassen();
            mdiMain.FertigBearbeitetImMenueAnzeigen();
            
        }

        /// <summary>
        /// Loads the stored values for _tabellenName into the controls and evaluates them. It is
        /// called from Load before _dialogGeladen is set, so the TextChanged handlers format the
        /// loaded numbers.
        /// </summary>
        public void Anzeigen()
        {
            // Uses the same key as Speichern. For a dialog that has just opened, the version
            // passed is the 0 set in the constructor.
            Anwendung.Basis1.Groessenklassen1 groessenklasse = new Anwendung.Basis1.Groessenklassen1();
            Datenbank.Controls dbControls = new Datenbank.Controls();

            groessenklasse.Basis.MandantId = Anwendung.Statisch.InArbeit.MandantId;
            groessenklasse.Basis.JahresabschlussId = Anwendung.Statisch.InArbeit.JahresabschlussId;

            groessenklasse.Controls.TabellenName = _tabellenName;
            groessenklasse.Basis.Version = _version;

            // Reads the stored rows for the table name, client, year-end and version. The returned
            // Basis carries the version actually found.
            groessenklasse.Controls = dbControls.Get.GetDataTableControls(groessenklasse.Controls, groessenklasse.Basis);
            groessenklasse.Basis = groessenklasse.Controls.Basis;

            // Updated before Auswertung, which builds its own key from _version and so reads the
            // same rows just loaded.
            _version = groessenklasse.Basis.Version;

            // Filling the controls raises their change handlers, and those handlers stay inert
            // until loading is finished.
            groessenklasse.Controls.SetControlsValues(this);

            // Messages from loading are shown before Auswertung, which collects and shows its own
            // messages.
            groessenklasse.Basis.Fehler.Show();

            // Here the store and the controls agree, because nothing has been edited yet.
            // chkInputFreiwilligJap_Ja already holds its loaded state, so panel43 is set correctly
            // for a small result.
            Auswertung();
        }

        /// <summary>
        /// Applies the configured colours; lbl2_1_1 gets the dark label background as the dialog
        /// heading.
        /// </summary>
        private void DesignAnpassen()
        {
            Einstellungen.Darstellung darstellung = new Einstellungen.Darstellung();
            Einstellungen.Rechner rechner = new Einstellungen.Rechner();

			lbl2_1_1.BackColor = darstellung.FarbeHintergrundLabelDunkel;

			// Panel styling is left to Darstellung, with the whole form as the starting point. The
			// form's own background is set separately after it.
			darstellung.SetPanelsAnpassen(this);
			this.BackColor = darstellung.FarbeHintergrundDialog;
        }

        private void AuswertungFertigBearbeitet()
        {
           
        }

        /// <summary>
        /// Decides whether the figures in the text boxes are complete enough for a result, and
        /// enables chkInputFertigBearbeitet accordingly. Unlike Auswertung, it reads the boxes
        /// directly.
        /// </summary>
        private bool AuswertungErgebnisButton()
        {
            // Check box handlers fire while Anzeigen fills the controls one by one. Without this
            // guard, a box that is still empty would uncheck chkInputFertigBearbeitet and hide the
            // result panels during loading.
            if (!_dialogGeladen)
            {
                return false;
            }

            Anwendung.Hilfsklasse.Fehler myFehler = new Anwendung.Hilfsklasse.Fehler();
            string strInput = "";
            // Starts true and only ever turns false. There is no early return, so every required
            // box is parsed before the result is used.
            bool bErgebnisButton = true;

            // With Neugruendung set, only the three current-year boxes have to hold numbers. The
            // prior-year and Vorvorjahr boxes may stay empty.
            if (chkInputNeugruendung.Checked)
            {
                // aktuelles Geschäftsjahr

                strInput = txtInputAktuelBilanzsumme.Text;
                try
                {
                    // Parses with the current culture and allows group separators. With a German
                    // culture, "1.234.567,80" parses, while an empty box throws FormatException
                    // and makes the input incomplete.
                    Convert.ToDouble(strInput);
                }
                catch (FormatException)
                {
                    bErgebnisButton = false;
                }

                strInput = txtInputAktuellMitarbeiter.Text;
                try
                {
                    Convert.ToDouble(strInput);
                }
                catch (FormatException)
                {
                    bErgebnisButton = false;
                }

                strInput = txtInputAktuellUmsatz.Text;
                try
                {
                    Convert.ToDouble(strInput);
                }
                catch (FormatException)
                {
                    bErgebnisButton = false;
                }
            }

            // Without Neugruendung, all nine boxes must parse. A single blank Vorvorjahr box is
            // enough to fail the check.
            if (!chkInputNeugruendung.Checked)
            {
                // aktuelles Geschäftsjahr

                strInput = txtInputAktuelBilanzsumme.Text;
                try
                {
                    Convert.ToDouble(strInput);
                }
                catch (FormatException)
                {
                    bErgebnisButton = false;
                }

                strInput = txtInputAktuellMitarbeiter.Text;
                try
                {
                    Convert.ToDouble(strInput);
                }
                catch (FormatException)
                {
                    bErgebnisButton = false;
                }

                strInput = txtInputAktuellUmsatz.Text;
                try
                {
                    Convert.ToDouble(strInput);
                }
                catch (FormatException)
                {
                    bErgebnisButton = false;
                }        

                // Vorjahr

                strInput = txtInputVorjahrBilanzsumme.Text;
                try
                {
                    // The parse reads the box directly, which gives the same text as strInput.
                    Convert.ToDouble(txtInputVorjahrBilanzsumme.Text);
                }
                catch (FormatException)
                {
                    bErgebnisButton = false;
                }

                strInput = txtInputVorjahrMitarbeiter.Text;
                try
                {
                    Convert.ToDouble(txtInputVorjahrMitarbeiter.Text);
                }
                catch (FormatException)
                {
                    bErgebnisButton = false;
                }

                strInput = txtInputVorjahrUmsatz.Text;
                try
                {
                    Convert.ToDouble(txtInputVorjahrUmsatz.Text);
                }
                catch (FormatException)
                {
                    bErgebnisButton = false;
                }

                // Vorvorjahr

                strInput = txtInputVorvorjahrBilanzsumme.Text;
                try
                {
                    Convert.ToDouble(txtInputVorvorjahrBilanzsumme.Text); 
                }
                catch (FormatException)
                {
                    bErgebnisButton = false;
                }

                strInput = txtInputVorvorjahrMitarbeiter.Text;
                try
                {
                    Convert.ToDouble(txtInputVorvorjahrMitarbeiter.Text);
                }
                catch (FormatException)
                {
                    bErgebnisButton = false;
                }

                strInput = txtInputVorvorjahrUmsatz.Text;
                try
                {
                    Convert.ToDouble(txtInputVorvorjahrUmsatz.Text);
                }
                catch (FormatException)
                {
                    bErgebnisButton = false;
                }
            }

            // Incomplete input never leaves chkInputFertigBearbeitet checked or enabled, and all
            // three result panels are hidden.
            if (!bErgebnisButton)
            {
                // Setting Checked to false raises chkInputFertigBearbeitet_CheckedChanged before
                // the panels are hidden.
                chkInputFertigBearbeitet.Checked = false;
                chkInputFertigBearbeitet.Enabled = false;
                this.panel39.Visible = false;
                this.panel37.Visible = false;
                this.panel35.Visible = false;
                // Callers take false as the signal not to save or evaluate. btnErgebnis then skips
                // Speichern and Load skips its second Auswertung.
                return false;
            }

            // panel35 visibility comes from the last Auswertung run. For a small company, the
            // voluntary-audit question must be answered with Ja or Nein before fertig bearbeitet
            // can be set. Medium and large results need no answer.
            if (panel35.Visible)
            {
                // Example: panel35 is visible. With neither box checked, fertig bearbeitet stays
                // disabled. Checking Ja or Nein enables it on the next call.
                if (chkInputFreiwilligJap_Ja.Checked || chkInputFreiwilligJap_Nein.Checked)
                {
                    chkInputFertigBearbeitet.Enabled = true;
                }
                else
                {
                    chkInputFertigBearbeitet.Enabled = false;
                }
            }
            else
            {
                // For a medium or large result, or before any result panel is shown, the box is
                // only enabled. Its Checked state is left as it was.
                chkInputFertigBearbeitet.Enabled = true;
            }
                        
            // Being complete here only means every required box parsed. The class itself is not
            // checked.
            return true;
        }

        /// <summary>
        /// Classifies the company from the values last stored for this client, year-end and
        /// _version, not from the text boxes, so edits that are not saved yet do not count. It
        /// shows the panel for small (panel35), medium (panel39) or large (panel37). If
        /// Firmenanalyse sets none of the three flags, the panels keep their previous visibility.
        /// </summary>
        private void Auswertung()
        {
            // Each run builds new objects. Nothing from an earlier Auswertung is reused, except
            // the panel visibility on the form.
            Anwendung.Firma firma = new Anwendung.Firma();
            Datenbank.Firma dbFirma = new Datenbank.Firma();
            Anwendung.Hilfsklasse.Fehler myFehler = new Anwendung.Hilfsklasse.Fehler();
            Anwendung.Basis1.Groessenklassen1 groessenklasse = new Anwendung.Basis1.Groessenklassen1();
            Datenbank.Controls dbControls = new Datenbank.Controls();

            string strInput = "";
            string strBilVJDurchG = "";
            string strBilVVJDurchG = "";
            string strMitarVJDurchJ = "";
            string strMitarVVJDurchJ = "";
            string strUmsatzVJDurchJ = "";
            string strUmsatzVVJDurchJ = "";         
            
            // Starts as false, so a missing or unreadable stored row means the prior-year figures
            // are used.
            bool bInputIstNeugruendung = false;

            // DataTable Controls holen
            groessenklasse.Basis.MandantId = Anwendung.Statisch.InArbeit.MandantId;
            groessenklasse.Basis.JahresabschlussId = Anwendung.Statisch.InArbeit.JahresabschlussId;
            groessenklasse.Controls.TabellenName = this._tabellenName;
            groessenklasse.Basis.Version = this._version;

            // Rows come from the store, not from the form. Edits that are not saved yet therefore
            // do not affect the result.
            groessenklasse.Controls = dbControls.Get.GetDataTableControls(groessenklasse.Controls, groessenklasse.Basis);
            groessenklasse.Basis = groessenklasse.Controls.Basis;


            // The returned messages are kept in myFehler. Later parse errors are written into it,
            // and it is shown once at the end.
            myFehler = groessenklasse.Basis.Fehler.CopyAndClear(myFehler);


            // Stichtag holen
            firma.Basis.MandantId = Anwendung.Statisch.InArbeit.MandantId;
            firma.Basis.JahresabschlussId = Anwendung.Statisch.InArbeit.JahresabschlussId;

            // Reads the company record for the current client and year-end. Its messages join
            // myFehler.
            firma = dbFirma.Get.GetObjektFirma(firma);
            myFehler = firma.Basis.Fehler.CopyAndClear(myFehler);

            //Neugründung holen

            groessenklasse.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'chkInputNeugruendung'";

            // Each RowFilter replaces the previous one on the shared DefaultView. A value is taken
            // only when exactly one row matches. With no row or with duplicate rows, the property
            // keeps the value Groessenklassen1 gave it.
            if (groessenklasse.Controls.TblControls.DefaultView.Count == 1)
            {
                try
                {
                    // A stored value that is not True or False as text throws FormatException and
                    // counts as no Neugruendung.
                    bInputIstNeugruendung = Convert.ToBoolean(groessenklasse.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);
                }
                catch (FormatException)
                {
                    bInputIstNeugruendung = false;
                }
            }
            else
            {
                // With no matching row or with several matching rows, the company is treated as
                // not newly founded.
                bInputIstNeugruendung = false;
            }

            // Set before the figures, so Firmenanalyse receives it together with them.
            groessenklasse.InputIstNeugruendung = bInputIstNeugruendung;

            // aktuelles Geschäftsjahr
            groessenklasse.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'txtInputAktuelBilanzsumme'";

            // Each figure below repeats the same pattern: filter, take exactly one row, trim,
            // parse only when not blank.
            if (groessenklasse.Controls.TblControls.DefaultView.Count == 1)
            {
                // ToString on a DBNull column gives an empty string, so a NULL value is handled
                // like a blank entry.
                strInput = groessenklasse.Controls.TblControls.DefaultView[0]["ControlValueTextBox"].ToString();
                strInput = strInput.Trim();
                try
                {
                    // A blank value is not parsed at all, so an empty field is neither an error
                    // nor zero here.
                    if (strInput != "")
                    {
                        // Parses with the current culture and allows group separators. With a
                        // German culture, the stored "1.234.567,80" becomes 1234567.80m.
                        groessenklasse.InputAktuellBilanzsumme = Convert.ToDecimal(strInput);
                    }
                }
                catch (FormatException)
                {
                    // Each failing field overwrites Meldung and Ueberschrift. When several values
                    // are invalid, only the last one in this sequence is reported.
                    myFehler.Meldung = "Bitte geben Sie beim aktuellen Geschäftsjahr eine gültige Bilanzsumme ein";
                    myFehler.Ueberschrift = "Ungültige Eingabe";
                }
            }

            // A parse failure here replaces any message already set for the balance sheet total.
            groessenklasse.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'txtInputAktuellUmsatz'";

            if (groessenklasse.Controls.TblControls.DefaultView.Count == 1)
            {
                strInput = groessenklasse.Controls.TblControls.DefaultView[0]["ControlValueTextBox"].ToString();
                strInput = strInput.Trim();
                try
                {
                    if (strInput != "")
                    {
                        groessenklasse.InputAktuellUmsatzerloese = Convert.ToDecimal(strInput);
                    }
                }
                catch (FormatException)
                {
                    myFehler.Meldung = "Bitte geben Sie beim aktuellen Geschäftsjahr einen gültigen Umsatz ein";
                    myFehler.Ueberschrift = "Ungültige Eingabe";
                }
            }

            // Staff is held as a decimal too, so a stored fractional count such as 12,5 is passed
            // on unrounded.
            groessenklasse.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'txtInputAktuellMitarbeiter'";

            if (groessenklasse.Controls.TblControls.DefaultView.Count == 1)
            {
                strInput = groessenklasse.Controls.TblControls.DefaultView[0]["ControlValueTextBox"].ToString();
                strInput = strInput.Trim();
                try
                {
                    if (strInput != "")
                    {
                        groessenklasse.InputAktuellMitarbeiter = Convert.ToDecimal(strInput);
                    }
                }
                catch (FormatException)
                {
                    myFehler.Meldung = "Bitte geben Sie beim aktuellen Geschäftsjahr eine gültige Mitarbeiterzahl ein";
                    myFehler.Ueberschrift = "Ungültige Eingabe";
                }
            }

            // Vorjahr
            if (!bInputIstNeugruendung)
            {
                // For a new foundation or conversion, the prior-year values are not passed on,
                // even when stored. The boxes are only made read-only, not cleared.
                groessenklasse.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'txtInputVorjahrBilanzsumme'";

                // Reached only when the stored Neugruendung value is false. Otherwise the Vorjahr
                // properties keep the values Groessenklassen1 gave them.
                if (groessenklasse.Controls.TblControls.DefaultView.Count == 1)
                {
                    strBilVJDurchG = groessenklasse.Controls.TblControls.DefaultView[0]["ControlValueTextBox"].ToString();
                    strBilVJDurchG = strBilVJDurchG.Trim();
                    try
                    {
                        if (strBilVJDurchG != "")
                        {
                            groessenklasse.InputVorjahrBilanzsumme = Convert.ToDecimal(strBilVJDurchG);
                        }
                    }
                    catch (FormatException)
                    {
                        myFehler.Meldung = "Bitte geben Sie bei der Bilanzsumme des Vorjahres einen gültigen Wert ein";
                        myFehler.Ueberschrift = "Ungültige Eingabe";
                    }
                }

                groessenklasse.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'txtInputVorjahrUmsatz'";

                if (groessenklasse.Controls.TblControls.DefaultView.Count == 1)
                {
                    strUmsatzVJDurchJ = groessenklasse.Controls.TblControls.DefaultView[0]["ControlValueTextBox"].ToString();
                    strUmsatzVJDurchJ = strUmsatzVJDurchJ.Trim();
                    try
                    {
                        if (strUmsatzVJDurchJ != "")
                        {
                            groessenklasse.InputVorjahrUmsatzerloese = Convert.ToDecimal(strUmsatzVJDurchJ);
                        }
                    }
                    catch (FormatException)
                    {
                        myFehler.Meldung = "Bitte geben Sie bei dem Umsatz des Vorjahres einen gültigen Wert ein";
                        myFehler.Ueberschrift = "Ungültige Eingabe";
                    }
                }

                groessenklasse.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'txtInputVorjahrMitarbeiter'";

                if (groessenklasse.Controls.TblControls.DefaultView.Count == 1)
                {
                    strMitarVJDurchJ = groessenklasse.Controls.TblControls.DefaultView[0]["ControlValueTextBox"].ToString();
                    strMitarVJDurchJ = strMitarVJDurchJ.Trim();
                    try
                    {
                        if (strMitarVJDurchJ != "")
                        {
                            groessenklasse.InputVorjahrMitarbeiter = Convert.ToDecimal(strMitarVJDurchJ);
                        }
                    }
                    catch (FormatException)
                    {
                        myFehler.Meldung = "Bitte geben Sie bei den Mitarbeitern des Vorjahres einen gültigen Wert ein";
                        myFehler.Ueberschrift = "Ungültige Eingabe";
                    }
                }
            }
            // Vorvorjahr

            groessenklasse.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'txtInputVorvorjahrBilanzsumme'";

            // The Vorvorjahr values are read whether or not Neugruendung is set.
            if (groessenklasse.Controls.TblControls.DefaultView.Count == 1)
            {
                // Parsed on every run. For a new foundation, these figures still reach
                // Firmenanalyse.
                strBilVVJDurchG = groessenklasse.Controls.TblControls.DefaultView[0]["ControlValueTextBox"].ToString();
                strBilVVJDurchG = strBilVVJDurchG.Trim();
                try
                {
                    if (strBilVVJDurchG != "")
                    {
                        groessenklasse.InputVorvorjahrBilanzsumme = Convert.ToDecimal(strBilVVJDurchG);
                    }
                }
                catch (FormatException)
                {
                    myFehler.Meldung = "Bitte geben Sie beim Vorvorjahr eine gültige Bilanzsumme ein";
                    myFehler.Ueberschrift = "Ungültige Eingabe";
                }
            }

            groessenklasse.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'txtInputVorvorjahrUmsatz'";

            if (groessenklasse.Controls.TblControls.DefaultView.Count == 1)
            {
                strUmsatzVVJDurchJ = groessenklasse.Controls.TblControls.DefaultView[0]["ControlValueTextBox"].ToString();
                strUmsatzVVJDurchJ = strUmsatzVVJDurchJ.Trim();
                try
                {
                    if (strUmsatzVVJDurchJ != "")
                    {
                        groessenklasse.InputVorvorjahrUmsatzerloese = Convert.ToDecimal(strUmsatzVVJDurchJ);
                    }
                }
                catch (FormatException)
                {
                    myFehler.Meldung = "Bitte geben Sie bei dem Umsatz des Vorvorjahres einen gültigen Wert ein";
                    myFehler.Ueberschrift = "Ungültige Eingabe";
                }
            }

            groessenklasse.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'txtInputVorvorjahrMitarbeiter'";

            if (groessenklasse.Controls.TblControls.DefaultView.Count == 1)
            {
                strMitarVVJDurchJ = groessenklasse.Controls.TblControls.DefaultView[0]["ControlValueTextBox"].ToString();
                strMitarVVJDurchJ = strMitarVVJDurchJ.Trim();
                try
                {
                    if (strMitarVVJDurchJ != "")
                    {
                        groessenklasse.InputVorvorjahrMitarbeiter = Convert.ToDecimal(strMitarVVJDurchJ);
                    }
                }
                catch (FormatException)
                {
                    myFehler.Meldung = "Bitte geben Sie bei den Mitarbeitern des Vorvorjahres einen gültigen Wert ein";
                    myFehler.Ueberschrift = "Ungültige Eingabe";
                }
            }


            // Auswertung
            groessenklasse.Firmenanalyse();

            // For a small company, panel43 is shown only while chkInputFreiwilligJap_Ja is
            // checked. That state is read from the form, not from the stored table.
            if (groessenklasse.OutputFirmaIstKlein)
            {
                // Small result: panel35 is shown. panel43 is first hidden and then shown again
                // only if Ja is checked, so it always follows the current Ja state.
                this.panel35.Visible = true;
                this.panel43.Visible = false;

                if(chkInputFreiwilligJap_Ja.Checked)
                {
                    this.panel43.Visible = true;
                }
                
                this.panel39.Visible = false;
                this.panel37.Visible = false;


            }
            else if (groessenklasse.OutputFirmaIstMittel)
            {
                                
                this.panel35.Visible = false;
                // For a medium or large result, panel43 is hidden even when Ja is checked. The
                // check box states themselves stay unchanged.
                this.panel43.Visible = false;

                this.panel39.Visible = true;
                this.panel37.Visible = false;
                
            }
            else if (groessenklasse.OutputFirmaIstGross)
            {
                // Large result: only panel37 among the result panels is shown.
                this.panel35.Visible = false;
                this.panel43.Visible = false;

                this.panel39.Visible = false;
                this.panel37.Visible = true;
            }

            // Shown once, with the store and company messages and the last figure that failed to
            // parse.
            myFehler.Show();
        }


        /// <summary>
        /// Opens the calendar on the date already in the box when that date parses.
        /// </summary>
        private void linkKalenderBearbeitetAm_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            // The calendar dialog is created for each click and is not reused.
            Dialog.Hilfsdialog.DlgKalender myKalender = new Dialog.Hilfsdialog.DlgKalender();
            Anwendung.Hilfsklasse.Fehler myFehler = new Anwendung.Hilfsklasse.Fehler();

            try
            {
                // The mask shows its date separators even when empty. With "." as separator, an
                // empty box reads "  .  .", so the dots are removed before testing for blank.
                if (this.txtInputDatumBearbeitetAm.Text.Replace(".", "").Trim() != "")
                {
                    // Parsed with the current culture. With a German culture, "05.03.2010" opens
                    // the calendar on 5 March 2010.
                    myKalender.kalender.SelectionStart = Convert.ToDateTime(this.txtInputDatumBearbeitetAm.Text);
                }
            }
            catch (FormatException)
            {
                myFehler.Meldung = "Bitte geben Sie bei 'Bearbeitet von' ein gültiges Datum ein";
                myFehler.Ueberschrift = "Ungültige Eingabe";
                myFehler.IstInformation = true;
            }

            // The calendar opens even when the box holds an unparsable date, starting on its
            // default selection.
            myKalender.ShowDialog();

            // Only an OK result writes back. Any other result leaves the box unchanged.
            if (myKalender.DialogResult == DialogResult.OK)
            {
                // ToShortDateString uses the current culture. With a German culture it gives
                // "05.03.2010", which fills all ten positions of the mask.
                this.txtInputDatumBearbeitetAm.Text = myKalender.kalender.SelectionStart.ToShortDateString();
            }
        }

        private void btnSchliessen_Click(object sender, System.EventArgs e)
        {
            // Fehler is used here as a yes/no prompt through IstFrage and ShowFrage.
            Anwendung.Hilfsklasse.Fehler myMessage = new Anwendung.Hilfsklasse.Fehler();

            myMessage.Frage = "Möchten Sie die Änderungen speichern?";
            myMessage.Ueberschrift = "Änderungen speichern";
            myMessage.IstFrage = true;

            myMessage.ShowFrage();

            // Only the exact answer "yes" saves. Every other answer goes to the branch that closes
            // without saving.
            if (myMessage.Rueckmeldung == "yes")
            {
                // Saves while the form is still open and still the MDI child, because Speichern
                // reaches MdiParent.
                Speichern();

                // The flag is set before Close so FormClosing returns at once instead of asking
                // again.
                _dialogSchliessen = true;

                this.Close();   
                return;
            }
            else
            {
                // Declining also closes the dialog; nothing is saved.
                _dialogSchliessen = true;
                this.Close();
            }
        }

        /// <summary>
        /// Same steps as the Bearbeitet calendar link, applied to txtInputDatumGenehmigAm.
        /// </summary>
        private void linkKalenderGenehmigtAm_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            Dialog.Hilfsdialog.DlgKalender myKalender = new Dialog.Hilfsdialog.DlgKalender();
            Anwendung.Hilfsklasse.Fehler myFehler = new Anwendung.Hilfsklasse.Fehler();

            try
            {
                if (this.txtInputDatumGenehmigAm.Text.Replace(".", "").Trim() != "")
                {
                    myKalender.kalender.SelectionStart = Convert.ToDateTime(this.txtInputDatumGenehmigAm.Text);
                }
            }
            catch (FormatException)
            {
                myFehler.Meldung = "Bitte geben Sie bei 'Genehmigt von' ein gültiges Datum ein";
                myFehler.Ueberschrift = "Ungültige Eingabe";
                myFehler.IstInformation = true;
            }

            myKalender.ShowDialog();

            if (myKalender.DialogResult == DialogResult.OK)
            {
                this.txtInputDatumGenehmigAm.Text = myKalender.kalender.SelectionStart.ToShortDateString();
            }

        }

        private void DlgGroessenklassen_Load(object sender, System.EventArgs e)
        {
            bool bErgebnisClick = false;
            // The combo boxes are filled before Anzeigen so that a stored selection can be matched
            // to an item in the list.
            this.CboInputBearbeitetVonDataBind();
            this.CboInputGenehmigtVonDataBind();
            
            // Runs with _dialogGeladen still false, so loaded numbers pass through the TextChanged
            // formatting and check box handlers change nothing in AuswertungErgebnisButton.
            this.Anzeigen();

            // From here on, TextChanged no longer reformats and AuswertungErgebnisButton becomes
            // active.
            _dialogGeladen = true;
            // Auswertung already ran inside Anzeigen. It runs a second time only when the boxes
            // hold complete figures, and this check uses the panels chosen by that first run.
            bErgebnisClick = AuswertungErgebnisButton();

            // When the boxes are incomplete, the panels were already hidden by
            // AuswertungErgebnisButton and no second evaluation runs.
            if (bErgebnisClick)
            {
                Auswertung();
            }

            // Level 1 is passed together with the table name. The resulting text replaces the
            // designer title.
            Anwendung.Hilfsklasse.Navigation nav = new Anwendung.Hilfsklasse.Navigation();
            // The window title is derived from the same table name that keys the stored values.
            this.Text = nav.GetNavigation(this._tabellenName, 1);
        }

        private void btnSpeichern_Click(object sender, System.EventArgs e)
        {
            // Saves without a completeness check of its own. Speichern itself decides afterwards
            // whether Auswertung runs.
            Speichern();
        }

        /// <summary>
        /// Locks the prior-year boxes for a new foundation or conversion without clearing them, so
        /// their values stay in the form.
        /// </summary>
        private void chkInputNeugruendung_CheckedChanged(object sender, System.EventArgs e)
        {
            // Also raised when Anzeigen sets a changed check state during loading, so the lock
            // matches the loaded value.
            if (this.chkInputNeugruendung.Checked)
            {
                txtInputVorjahrBilanzsumme.ReadOnly = true;
                txtInputVorjahrUmsatz.ReadOnly = true;
                txtInputVorjahrMitarbeiter.ReadOnly = true;

                txtInputVorvorjahrBilanzsumme.ReadOnly = true;
                txtInputVorvorjahrMitarbeiter.ReadOnly = true;
                txtInputVorvorjahrUmsatz.ReadOnly = true;
            }
            else
            {
                txtInputVorjahrBilanzsumme.ReadOnly = false;
                txtInputVorjahrUmsatz.ReadOnly = false;
                txtInputVorjahrMitarbeiter.ReadOnly = false;

                txtInputVorvorjahrBilanzsumme.ReadOnly = false;
                txtInputVorvorjahrMitarbeiter.ReadOnly = false;
                txtInputVorvorjahrUmsatz.ReadOnly = false;
            }

            AuswertungFertigBearbeitet();
        }

        /// <summary>
        /// Reached for any close not started by btnSchliessen, such as the window's close box. The
        /// close is never cancelled; the answer only decides whether Speichern runs first.
        /// </summary>
        private void DlgGroessenklassen_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            // Set by btnSchliessen, and by this handler itself before it calls Close. The nested
            // FormClosing therefore passes through without a second prompt.
            if (_dialogSchliessen)
            {
                return;
            }

            // Same prompt and the same two outcomes as btnSchliessen_Click.
            Anwendung.Hilfsklasse.Fehler myMessage = new Anwendung.Hilfsklasse.Fehler();

            myMessage.Frage = "Möchten Sie die Änderungen speichern?";
            myMessage.Ueberschrift = "Änderungen speichern";
            myMessage.IstFrage = true;

            myMessage.ShowFrage();

            // Only "yes" saves. Either way the flag is set before the nested Close.
            if (myMessage.Rueckmeldung == "yes")
            {
                Speichern();

                _dialogSchliessen = true;

                this.Close();
                return;
            }
            else
            {
                _dialogSchliessen = true;
                this.Close();
            }
        }

        /// <summary>
        /// Also raised when AuswertungErgebnisButton forces the box unchecked.
        /// </summary>
        private void chkInputFertigBearbeitet_CheckedChanged(object sender, System.EventArgs e)
        {
            AuswertungFertigBearbeitet();
        }

        /// <summary>
        /// Saves only complete input, because Speichern also runs Auswertung on the stored table.
        /// </summary>
        private void btnErgebnis_Click(object sender, System.EventArgs e)
        {
            bool bErgebnisClick = false;
            
            bErgebnisClick = AuswertungErgebnisButton();

            // When the check fails, nothing is saved and the result panels stay hidden.
            if (bErgebnisClick)
            {
                Speichern();
            }
            // Repeated after saving so that fertig bearbeitet reflects the panels Auswertung has
            // just chosen.
            AuswertungErgebnisButton();
        }

        /// <summary>
        /// Ja and Nein form a pair where at most one is checked; both may be unchecked. Unchecking
        /// Nein here raises its CheckedChanged, which only repeats AuswertungErgebnisButton.
        /// </summary>
        private void chkInputFreiwilligJap_Ja_CheckedChanged(object sender, System.EventArgs e)
        {
            if (chkInputFreiwilligJap_Ja.Checked)
            {
                // Checking Ja clears Nein. Unchecking Ja leaves Nein alone, so both may end up
                // unchecked.
                chkInputFreiwilligJap_Nein.Checked = false;
                // panel43 asks whether the voluntary audit follows the rules for large companies,
                // and is shown only after Ja.
                panel43.Visible= true;
            }
            else
            {
                // Hides the follow-up question when Ja is cleared. The answers in panel43 keep
                // their check states.
                panel43.Visible = false;
            }

            // Answering the voluntary-audit question can enable fertig bearbeitet for a small
            // company.
            AuswertungErgebnisButton();
        }

        /// <summary>
        /// Checking Nein clears Ja. The Ja handler then hides panel43 and runs
        /// AuswertungErgebnisButton, and the call below runs it once more.
        /// </summary>
        private void chkInputFreiwilligJap_Nein_CheckedChanged(object sender, System.EventArgs e)
        {
            if (chkInputFreiwilligJap_Nein.Checked)
            {
                chkInputFreiwilligJap_Ja.Checked = false;
            }

            AuswertungErgebnisButton();
        }

        /// <summary>
        /// Opens the template in the layout designer with the same control data as printing, but
        /// without client name and year-end.
        /// </summary>
        private void linkDruckAnpassen_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            Lorrilix.WeldeNix.Ugabe.Ugabe pUgabe = new Lorrilix.WeldeNix.Ugabe.Ugabe();
            Lorrilix.WeldeNix.Editor.Editor pEditor = new Lorrilix.WeldeNix.Editor.Editor();
            Einstellungen.Rechner rechner = new Einstellungen.Rechner();
            Anwendung.Hilfsklasse.Controls myControls = new Anwendung.Hilfsklasse.Controls();

            // Values are collected from the form itself rather than from the stored table, so the
            // designer sees the current on-screen state.
            myControls.AddControlsToPrint(this);

            pUgabe.NameVorlage = this._druckVorlage;
            pUgabe.PfadVorlage = rechner.PfadDruckVorlage;
            pUgabe.TblControls = myControls.TblControls;

            // Works on a fresh Ugabe holding only template name, path and control table.
            pEditor.OpenDesigner(pUgabe);
        }

        /// <summary>
        /// Prints the current control values with template _druckVorlage, adding client name and
        /// year-end.
        /// </summary>
        private void btnDrucken_Click(object sender, System.EventArgs e)
        {
            Lorrilix.WeldeNix.Editor.Editor pEditor = new Lorrilix.WeldeNix.Editor.Editor();
            Lorrilix.WeldeNix.Ugabe.Ugabe pUgabe = new Lorrilix.WeldeNix.Ugabe.Ugabe();
            Anwendung.Hilfsklasse.Controls myControls = new Anwendung.Hilfsklasse.Controls();
            Einstellungen.Rechner rechner = new Einstellungen.Rechner();

            // As in the layout designer, the values on screen are printed, even when they are not
            // saved yet.
            myControls.AddControlsToPrint(this);

            pUgabe.NameVorlage = this._druckVorlage;
            pUgabe.PfadVorlage = rechner.PfadDruckVorlage;
            pUgabe.TblControls = myControls.TblControls;
            // Client name and year-end come from the static InArbeit state, not from this form's
            // controls.
            pUgabe.MandantName = Anwendung.Statisch.InArbeit.MandantName;
            pUgabe.JahresAbschluss = Anwendung.Statisch.InArbeit.Stichtag;

            pEditor.Print(pUgabe);
        }

        /// <summary>
        /// Reformats the amount with two decimals and group separators when the box is left. Text
        /// that does not parse stays as typed, and AuswertungErgebnisButton then treats it as
        /// missing. Only FormatException is caught, so an amount outside the decimal range throws.
        /// </summary>
        private void txtInputAktuelBilanzsumme_Leave(object sender, System.EventArgs e)
        {
            // Leave formats at any time, unlike TextChanged. Setting Text raises TextChanged,
            // which returns at once after loading.
            string input = this.txtInputAktuelBilanzsumme.Text;

            try
            {
                // The alignment 0 adds no padding, and N2 gives two decimals with group
                // separators. With a German culture, "1234,5" becomes "1.234,50". A blank box
                // throws FormatException and stays blank.
                this.txtInputAktuelBilanzsumme.Text = string.Format("{0,0:N2}", Convert.ToDecimal(input));
            }
            catch(FormatException)
            {
            }

            AuswertungFertigBearbeitet();
        }

        /// <summary>
        /// Same parsing and N2 formatting as the balance sheet total box.
        /// </summary>
        private void txtInputAktuellUmsatz_Leave(object sender, System.EventArgs e)
        {
            string input = this.txtInputAktuellUmsatz.Text;

            try
            {
                this.txtInputAktuellUmsatz.Text = string.Format("{0,0:N2}", Convert.ToDecimal(input));
            }
            catch(FormatException)
            {
            }

            AuswertungFertigBearbeitet();
        }

        /// <summary>
        /// Staff counts use N0, which rounds for display. With a German culture, 12,6 becomes 13,
        /// and the box then holds 13.
        /// </summary>
        private void txtInputAktuellMitarbeiter_Leave(object sender, System.EventArgs e)
        {
            string input = this.txtInputAktuellMitarbeiter.Text;

            try
            {
                this.txtInputAktuellMitarbeiter.Text = string.Format("{0,0:N0}", Convert.ToDecimal(input));
            }
            catch(FormatException)
            {
            }

            AuswertungFertigBearbeitet();
        }

        /// <summary>
        /// Formats even while the box is read-only, because read-only boxes can still receive focus
        /// and lose it.
        /// </summary>
        private void txtInputVorjahrBilanzsumme_Leave(object sender, System.EventArgs e)
        {
            string input = this.txtInputVorjahrBilanzsumme.Text;

            try
            {
                this.txtInputVorjahrBilanzsumme.Text = string.Format("{0,0:N2}", Convert.ToDecimal(input));
            }
            catch(FormatException)
            {
            }

            AuswertungFertigBearbeitet();
        }

        /// <summary>
        /// Same N2 formatting as the other amount boxes.
        /// </summary>
        private void txtInputVorjahrUmsatz_Leave(object sender, System.EventArgs e)
        {
            string input = this.txtInputVorjahrUmsatz.Text;

            try
            {
                this.txtInputVorjahrUmsatz.Text = string.Format("{0,0:N2}", Convert.ToDecimal(input));
            }
            catch(FormatException)
            {
            }

            AuswertungFertigBearbeitet();
        }

        /// <summary>
        /// N0 rounds for display, as for the current-year staff box.
        /// </summary>
        private void txtInputVorjahrMitarbeiter_Leave(object sender, System.EventArgs e)
        {
            string input = this.txtInputVorjahrMitarbeiter.Text;

            try
            {
                this.txtInputVorjahrMitarbeiter.Text = string.Format("{0,0:N0}", Convert.ToDecimal(input));
            }
            catch(FormatException)
            {
            }

            AuswertungFertigBearbeitet();
        }

        /// <summary>
        /// Same pairing as the voluntary-audit check boxes, but without re-evaluating fertig
        /// bearbeitet.
        /// </summary>
        private void chkInputFreiwilligJapGroß_Ja_CheckedChanged(object sender, System.EventArgs e)
        {
            if (chkInputFreiwilligJapGroß_Ja.Checked)
            {
                chkInputFreiwilligJapGroß_Nein.Checked = false;
            }
        }

        private void chkInputFreiwilligJapGroß_Nein_CheckedChanged(object sender, System.EventArgs e)
        {
            if (chkInputFreiwilligJapGroß_Nein.Checked)
            {
                chkInputFreiwilligJapGroß_Ja.Checked = false;
            }
        }

        private void txtInputAktuelBilanzsumme_TextChanged(object sender, System.EventArgs e)
        {
            // TextChanged reformats only while the dialog is still loading, that is while Anzeigen
            // pushes stored values into the boxes. Once Load sets _dialogGeladen, typing is left
            // alone and the Leave handler formats instead. Setting Text here while the user types
            // would reset the caret.
            if (_dialogGeladen)
            {
                return;
            }

            string input = this.txtInputAktuelBilanzsumme.Text;

            try
            {
                // Setting Text raises TextChanged again. The nested call parses the already
                // formatted value and yields the same string, so the recursion stops after one
                // level. With a German current culture, "1234567,8" becomes "1.234.567,80".
                this.txtInputAktuelBilanzsumme.Text = string.Format("{0,0:N2}", Convert.ToDecimal(input));
            }
            catch(FormatException)
            {
            }
        }

        /// <summary>
        /// Same loading-only guard and N2 formatting as the balance sheet total handler.
        /// </summary>
        private void txtInputAktuellUmsatz_TextChanged(object sender, System.EventArgs e)
        {
            if (_dialogGeladen)
            {
                return;
            }

            string input = this.txtInputAktuellUmsatz.Text;

            try
            {
                this.txtInputAktuellUmsatz.Text = string.Format("{0,0:N2}", Convert.ToDecimal(input));
            }
            catch(FormatException)
            {
            }
        }

        /// <summary>
        /// During loading, a stored "12,6" is shown as "13" under a German culture. The store keeps
        /// 12,6 until the next save writes the rounded text.
        /// </summary>
        private void txtInputAktuellMitarbeiter_TextChanged(object sender, System.EventArgs e)
        {
            if (_dialogGeladen)
            {
                return;
            }

            string input = this.txtInputAktuellMitarbeiter.Text;

            try
            {
                this.txtInputAktuellMitarbeiter.Text = string.Format("{0,0:N0}", Convert.ToDecimal(input));
            }
            catch(FormatException)
            {
            }

            AuswertungFertigBearbeitet();
        }

        /// <summary>
        /// Formats the Vorjahr balance sheet total only during loading, even when Neugruendung will
        /// later lock this box.
        /// </summary>
        private void txtInputVorjahrBilanzsumme_TextChanged(object sender, System.EventArgs e)
        {
            if (_dialogGeladen)
            {
                return;
            }

            string input = this.txtInputVorjahrBilanzsumme.Text;

            try
            {
                this.txtInputVorjahrBilanzsumme.Text = string.Format("{0,0:N2}", Convert.ToDecimal(input));
            }
            catch(FormatException)
            {
            }

            AuswertungFertigBearbeitet();
        }

        /// <summary>
        /// Loading-only N2 formatting for the Vorjahr sales.
        /// </summary>
        private void txtInputVorjahrUmsatz_TextChanged(object sender, System.EventArgs e)
        {
            if (_dialogGeladen)
            {
                return;
            }

            string input = this.txtInputVorjahrUmsatz.Text;

            try
            {
                this.txtInputVorjahrUmsatz.Text = string.Format("{0,0:N2}", Convert.ToDecimal(input));
            }
            catch(FormatException)
            {
            }
        }

        /// <summary>
        /// Loading-only N0 formatting. A stored fractional staff count is rounded on screen.
        /// </summary>
        private void txtInputVorjahrMitarbeiter_TextChanged(object sender, System.EventArgs e)
        {
            if (_dialogGeladen)
            {
                return;
            }

            string input = this.txtInputVorjahrMitarbeiter.Text;

            try
            {
                this.txtInputVorjahrMitarbeiter.Text = string.Format("{0,0:N0}", Convert.ToDecimal(input));
            }
            catch(FormatException)
            {
            }
        }

        /// <summary>
        /// Loading-only N2 formatting. The nested TextChanged parses the formatted text to the same
        /// value and stops.
        /// </summary>
        private void txtInputVorvorjahrBilanzsumme_TextChanged(object sender, System.EventArgs e)
        {
            if (_dialogGeladen)
            {
                return;
            }

            string input = this.txtInputVorvorjahrBilanzsumme.Text;

            try
            {
                this.txtInputVorvorjahrBilanzsumme.Text = string.Format("{0,0:N2}", Convert.ToDecimal(input));
            }
            catch(FormatException)
            {
            }
        }

        /// <summary>
        /// Loading-only N2 formatting for the Vorvorjahr sales.
        /// </summary>
        private void txtInputVorvorjahrUmsatz_TextChanged(object sender, System.EventArgs e)
        {
            if (_dialogGeladen)
            {
                return;
            }

            string input = this.txtInputVorvorjahrUmsatz.Text;

            try
            {
                this.txtInputVorvorjahrUmsatz.Text = string.Format("{0,0:N2}", Convert.ToDecimal(input));
            }
            catch(FormatException)
            {
            }
        }

        /// <summary>
        /// Loading-only N0 formatting for the Vorvorjahr staff count.
        /// </summary>
        private void txtInputVorvorjahrMitarbeiter_TextChanged(object sender, System.EventArgs e)
        {
            if (_dialogGeladen)
            {
                return;
            }

            string input = this.txtInputVorvorjahrMitarbeiter.Text;

            try
            {
                this.txtInputVorvorjahrMitarbeiter.Text = string.Format("{0,0:N0}", Convert.ToDecimal(input));
            }
            catch(FormatException)
            {
            }
        }

        /// <summary>
        /// Leave formatting for the Vorvorjahr balance sheet total with N2. Text that cannot be
        /// parsed stays as typed.
        /// </summary>
        private void txtInputVorvorjahrBilanzsumme_Leave(object sender, System.EventArgs e)
        {
            string input = this.txtInputVorvorjahrBilanzsumme.Text;

            try
            {
                this.txtInputVorvorjahrBilanzsumme.Text = string.Format("{0,0:N2}", Convert.ToDecimal(input));
            }
            catch(FormatException)
            {
            }
        }

        /// <summary>
        /// Same N2 formatting on Leave for the Vorvorjahr sales.
        /// </summary>
        private void txtInputVorvorjahrUmsatz_Leave(object sender, System.EventArgs e)
        {
            string input = this.txtInputVorvorjahrUmsatz.Text;

            try
            {
                this.txtInputVorvorjahrUmsatz.Text = string.Format("{0,0:N2}", Convert.ToDecimal(input));
            }
            catch(FormatException)
            {
            }
        }

        /// <summary>
        /// N0 on Leave, so a typed "7,4" shows as "7" under a German culture.
        /// </summary>
        private void txtInputVorvorjahrMitarbeiter_Leave(object sender, System.EventArgs e)
        {
            string input = this.txtInputVorvorjahrMitarbeiter.Text;

            try
            {
                this.txtInputVorvorjahrMitarbeiter.Text = string.Format("{0,0:N0}", Convert.ToDecimal(input));
            }
            catch(FormatException)
            {
            }
        }

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Managed components are released only on an explicit dispose. The base class is
			// disposed in every case.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Vom Windows Form-Designer generierter Code
		/// <summary>
		/// Erforderliche Methode für die Designerunterstützung. 
		/// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
		/// </summary>
		private void InitializeComponent()
		{
            this.tblLayout1 = new System.Windows.Forms.TableLayoutPanel();
            this.panel43 = new System.Windows.Forms.Panel();
            this.label37 = new System.Windows.Forms.Label();
            this.label41 = new System.Windows.Forms.Label();
            this.chkInputFreiwilligJapGroß_Nein = new System.Windows.Forms.CheckBox();
            this.label46 = new System.Windows.Forms.Label();
            this.chkInputFreiwilligJapGroß_Ja = new System.Windows.Forms.CheckBox();
            this.panel42 = new System.Windows.Forms.Panel();
            this.txtInputVorvorjahrMitarbeiter = new System.Windows.Forms.TextBox();
            this.panel41 = new System.Windows.Forms.Panel();
            this.txtInputVorvorjahrUmsatz = new System.Windows.Forms.TextBox();
            this.panel40 = new System.Windows.Forms.Panel();
            this.txtInputVorvorjahrBilanzsumme = new System.Windows.Forms.TextBox();
            this.panel36 = new System.Windows.Forms.Panel();
            this.label36 = new System.Windows.Forms.Label();
            this.panel31 = new System.Windows.Forms.Panel();
            this.label33 = new System.Windows.Forms.Label();
            this.panel28 = new System.Windows.Forms.Panel();
            this.label32 = new System.Windows.Forms.Label();
            this.panel23 = new System.Windows.Forms.Panel();
            this.label31 = new System.Windows.Forms.Label();
            this.panel20 = new System.Windows.Forms.Panel();
            this.chkInputNeugruendung = new System.Windows.Forms.CheckBox();
            this.label28 = new System.Windows.Forms.Label();
            this.panel19 = new System.Windows.Forms.Panel();
            this.label27 = new System.Windows.Forms.Label();
            this.panel9 = new System.Windows.Forms.Panel();
            this.label17 = new System.Windows.Forms.Label();
            this.panel15 = new System.Windows.Forms.Panel();
            this.label23 = new System.Windows.Forms.Label();
            this.panel12 = new System.Windows.Forms.Panel();
            this.label20 = new System.Windows.Forms.Label();
            this.panel5 = new System.Windows.Forms.Panel();
            this.label15 = new System.Windows.Forms.Label();
            this.panel4 = new System.Windows.Forms.Panel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.label8 = new System.Windows.Forms.Label();
            this.panel7 = new System.Windows.Forms.Panel();
            this.label35 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.panel11 = new System.Windows.Forms.Panel();
            this.label13 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.panel2 = new System.Windows.Forms.Panel();
            this.label12 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.panel3 = new System.Windows.Forms.Panel();
            this.label14 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.panel6 = new System.Windows.Forms.Panel();
            this.label16 = new System.Windows.Forms.Label();
            this.panel8 = new System.Windows.Forms.Panel();
            this.label18 = new System.Windows.Forms.Label();
            this.panel14 = new System.Windows.Forms.Panel();
            this.label22 = new System.Windows.Forms.Label();
            this.panel13 = new System.Windows.Forms.Panel();
            this.label21 = new System.Windows.Forms.Label();
            this.panel10 = new System.Windows.Forms.Panel();
            this.label19 = new System.Windows.Forms.Label();
            this.panel18 = new System.Windows.Forms.Panel();
            this.label26 = new System.Windows.Forms.Label();
            this.panel17 = new System.Windows.Forms.Panel();
            this.label25 = new System.Windows.Forms.Label();
            this.panel16 = new System.Windows.Forms.Panel();
            this.label24 = new System.Windows.Forms.Label();
            this.panel32 = new System.Windows.Forms.Panel();
            this.label40 = new System.Windows.Forms.Label();
            this.btnErgebnis = new System.Windows.Forms.Button();
            this.panel33 = new System.Windows.Forms.Panel();
            this.chkInputFertigBearbeitet = new System.Windows.Forms.CheckBox();
            this.linkKalenderGenehmigtAm = new System.Windows.Forms.LinkLabel();
            this.linkKalenderBearbeitetAm = new System.Windows.Forms.LinkLabel();
            this.label70 = new System.Windows.Forms.Label();
            this.txtInputDatumGenehmigAm = new System.Windows.Forms.MaskedTextBox();
            this.cboInputGenehmigtVon = new System.Windows.Forms.ComboBox();
            this.label69 = new System.Windows.Forms.Label();
            this.txtInputDatumBearbeitetAm = new System.Windows.Forms.MaskedTextBox();
            this.cboInputBearbeitetVon = new System.Windows.Forms.ComboBox();
            this.label68 = new System.Windows.Forms.Label();
            this.txtInputApVerweis = new System.Windows.Forms.TextBox();
            this.label67 = new System.Windows.Forms.Label();
            this.label66 = new System.Windows.Forms.Label();
            this.panel34 = new System.Windows.Forms.Panel();
            this.linkDruckAnpassen = new System.Windows.Forms.LinkLabel();
            this.btnSchliessen = new System.Windows.Forms.Button();
            this.btnDrucken = new System.Windows.Forms.Button();
            this.btnSpeichern = new System.Windows.Forms.Button();
            this.panel38 = new System.Windows.Forms.Panel();
            this.lbl2_1_1 = new System.Windows.Forms.Label();
            this.panel39 = new System.Windows.Forms.Panel();
            this.label42 = new System.Windows.Forms.Label();
            this.panel22 = new System.Windows.Forms.Panel();
            this.label30 = new System.Windows.Forms.Label();
            this.panel25 = new System.Windows.Forms.Panel();
            this.txtInputAktuelBilanzsumme = new System.Windows.Forms.TextBox();
            this.panel27 = new System.Windows.Forms.Panel();
            this.txtInputAktuellUmsatz = new System.Windows.Forms.TextBox();
            this.panel30 = new System.Windows.Forms.Panel();
            this.txtInputAktuellMitarbeiter = new System.Windows.Forms.TextBox();
            this.panel21 = new System.Windows.Forms.Panel();
            this.label29 = new System.Windows.Forms.Label();
            this.panel24 = new System.Windows.Forms.Panel();
            this.txtInputVorjahrBilanzsumme = new System.Windows.Forms.TextBox();
            this.panel26 = new System.Windows.Forms.Panel();
            this.txtInputVorjahrUmsatz = new System.Windows.Forms.TextBox();
            this.panel29 = new System.Windows.Forms.Panel();
            this.txtInputVorjahrMitarbeiter = new System.Windows.Forms.TextBox();
            this.panel35 = new System.Windows.Forms.Panel();
            this.label44 = new System.Windows.Forms.Label();
            this.label45 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.chkInputFreiwilligJap_Nein = new System.Windows.Forms.CheckBox();
            this.label39 = new System.Windows.Forms.Label();
            this.chkInputFreiwilligJap_Ja = new System.Windows.Forms.CheckBox();
            this.panel37 = new System.Windows.Forms.Panel();
            this.label38 = new System.Windows.Forms.Label();
            System.Windows.Forms.TextBox txtInputReviewedAm = new System.Windows.Forms.TextBox();
            System.Windows.Forms.TextBox txtInputReviewedVon = new System.Windows.Forms.TextBox();
            this.tblLayout1.SuspendLayout();
            this.panel43.SuspendLayout();
            this.panel42.SuspendLayout();
            this.panel41.SuspendLayout();
            this.panel40.SuspendLayout();
            this.panel36.SuspendLayout();
            this.panel31.SuspendLayout();
            this.panel28.SuspendLayout();
            this.panel23.SuspendLayout();
            this.panel20.SuspendLayout();
            this.panel19.SuspendLayout();
            this.panel9.SuspendLayout();
            this.panel15.SuspendLayout();
            this.panel12.SuspendLayout();
            this.panel5.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel7.SuspendLayout();
            this.panel11.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel3.SuspendLayout();
            this.panel6.SuspendLayout();
            this.panel8.SuspendLayout();
            this.panel14.SuspendLayout();
            this.panel13.SuspendLayout();
            this.panel10.SuspendLayout();
            this.panel18.SuspendLayout();
            this.panel17.SuspendLayout();
            this.panel16.SuspendLayout();
            this.panel32.SuspendLayout();
            this.panel33.SuspendLayout();
            this.panel34.SuspendLayout();
            this.panel38.SuspendLayout();
            this.panel39.SuspendLayout();
            this.panel22.SuspendLayout();
            this.panel25.SuspendLayout();
            this.panel27.SuspendLayout();
            this.panel30.SuspendLayout();
            this.panel21.SuspendLayout();
            this.panel24.SuspendLayout();
            this.panel26.SuspendLayout();
            this.panel29.SuspendLayout();
            this.panel35.SuspendLayout();
            this.panel37.SuspendLayout();
            this.SuspendLayout();
            // 
            // txtInputReviewedAm
            // 
            txtInputReviewedAm.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtInputReviewedAm.Location = new System.Drawing.Point(430, 130);
            txtInputReviewedAm.MaxLength = 3999;
            txtInputReviewedAm.Name = "txtInputReviewedAm";
            txtInputReviewedAm.Size = new System.Drawing.Size(246, 20);
            txtInputReviewedAm.TabIndex = 22;
            // 
            // txtInputReviewedVon
            // 
            txtInputReviewedVon.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtInputReviewedVon.Location = new System.Drawing.Point(160, 130);
            txtInputReviewedVon.MaxLength = 3999;
            txtInputReviewedVon.Name = "txtInputReviewedVon";
            txtInputReviewedVon.Size = new System.Drawing.Size(250, 20);
            txtInputReviewedVon.TabIndex = 19;
            // 
            // tblLayout1
            // 
            this.tblLayout1.AutoSize = true;
            this.tblLayout1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.tblLayout1.ColumnCount = 4;
            this.tblLayout1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 351F));
            this.tblLayout1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 183F));
            this.tblLayout1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 183F));
            this.tblLayout1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 183F));
            this.tblLayout1.Controls.Add(this.panel43, 0, 14);
            this.tblLayout1.Controls.Add(this.panel42, 3, 11);
            this.tblLayout1.Controls.Add(this.panel41, 3, 10);
            this.tblLayout1.Controls.Add(this.panel40, 3, 9);
            this.tblLayout1.Controls.Add(this.panel36, 3, 8);
            this.tblLayout1.Controls.Add(this.panel31, 0, 11);
            this.tblLayout1.Controls.Add(this.panel28, 0, 10);
            this.tblLayout1.Controls.Add(this.panel23, 0, 9);
            this.tblLayout1.Controls.Add(this.panel20, 0, 8);
            this.tblLayout1.Controls.Add(this.panel19, 0, 7);
            this.tblLayout1.Controls.Add(this.panel9, 2, 4);
            this.tblLayout1.Controls.Add(this.panel15, 0, 6);
            this.tblLayout1.Controls.Add(this.panel12, 0, 5);
            this.tblLayout1.Controls.Add(this.panel5, 0, 4);
            this.tblLayout1.Controls.Add(this.panel4, 0, 3);
            this.tblLayout1.Controls.Add(this.panel1, 0, 2);
            this.tblLayout1.Controls.Add(this.panel7, 0, 1);
            this.tblLayout1.Controls.Add(this.panel11, 2, 3);
            this.tblLayout1.Controls.Add(this.panel2, 1, 3);
            this.tblLayout1.Controls.Add(this.panel3, 3, 3);
            this.tblLayout1.Controls.Add(this.panel6, 3, 4);
            this.tblLayout1.Controls.Add(this.panel8, 1, 4);
            this.tblLayout1.Controls.Add(this.panel14, 3, 5);
            this.tblLayout1.Controls.Add(this.panel13, 2, 5);
            this.tblLayout1.Controls.Add(this.panel10, 1, 5);
            this.tblLayout1.Controls.Add(this.panel18, 3, 6);
            this.tblLayout1.Controls.Add(this.panel17, 2, 6);
            this.tblLayout1.Controls.Add(this.panel16, 1, 6);
            this.tblLayout1.Controls.Add(this.panel32, 0, 12);
            this.tblLayout1.Controls.Add(this.panel33, 0, 18);
            this.tblLayout1.Controls.Add(this.panel34, 0, 19);
            this.tblLayout1.Controls.Add(this.panel38, 0, 0);
            this.tblLayout1.Controls.Add(this.panel39, 0, 15);
            this.tblLayout1.Controls.Add(this.panel22, 1, 8);
            this.tblLayout1.Controls.Add(this.panel25, 1, 9);
            this.tblLayout1.Controls.Add(this.panel27, 1, 10);
            this.tblLayout1.Controls.Add(this.panel30, 1, 11);
            this.tblLayout1.Controls.Add(this.panel21, 2, 8);
            this.tblLayout1.Controls.Add(this.panel24, 2, 9);
            this.tblLayout1.Controls.Add(this.panel26, 2, 10);
            this.tblLayout1.Controls.Add(this.panel29, 2, 11);
            this.tblLayout1.Controls.Add(this.panel35, 0, 13);
            this.tblLayout1.Controls.Add(this.panel37, 0, 17);
            this.tblLayout1.Location = new System.Drawing.Point(50, 20);
            this.tblLayout1.Name = "tblLayout1";
            this.tblLayout1.RowCount = 20;
            this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 65F));
            this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblLayout1.Size = new System.Drawing.Size(900, 1812);
            this.tblLayout1.TabIndex = 0;
            // 
            // panel43
            // 
            this.tblLayout1.SetColumnSpan(this.panel43, 4);
            this.panel43.Controls.Add(this.label37);
            this.panel43.Controls.Add(this.label41);
            this.panel43.Controls.Add(this.chkInputFreiwilligJapGroß_Nein);
            this.panel43.Controls.Add(this.label46);
            this.panel43.Controls.Add(this.chkInputFreiwilligJapGroß_Ja);
            this.panel43.Location = new System.Drawing.Point(3, 1095);
            this.panel43.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.panel43.Name = "panel43";
            this.panel43.Size = new System.Drawing.Size(894, 121);
            this.panel43.TabIndex = 43;
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label37.Location = new System.Drawing.Point(259, 83);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(37, 16);
            this.label37.TabIndex = 10;
            this.label37.Text = "Nein";
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label41.Location = new System.Drawing.Point(259, 60);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(23, 16);
            this.label41.TabIndex = 9;
            this.label41.Text = "Ja";
            // 
            // chkInputFreiwilligJapGroß_Nein
            // 
            this.chkInputFreiwilligJapGroß_Nein.AutoSize = true;
            this.chkInputFreiwilligJapGroß_Nein.Location = new System.Drawing.Point(314, 85);
            this.chkInputFreiwilligJapGroß_Nein.Name = "chkInputFreiwilligJapGroß_Nein";
            this.chkInputFreiwilligJapGroß_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInputFreiwilligJapGroß_Nein.TabIndex = 10;
            this.chkInputFreiwilligJapGroß_Nein.UseVisualStyleBackColor = true;
            this.chkInputFreiwilligJapGroß_Nein.CheckedChanged += new System.EventHandler(this.chkInputFreiwilligJapGroß_Nein_CheckedChanged);
            // 
            // label46
            // 
            this.label46.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label46.Location = new System.Drawing.Point(10, 0);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(578, 47);
            this.label46.TabIndex = 6;
            this.label46.Text = "Die freiwillig durchzuführende Jahresabschlussprüfung erfolgt nach den Grundsätze" +
                "n für große Kapitalgesellschaften:";
            this.label46.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkInputFreiwilligJapGroß_Ja
            // 
            this.chkInputFreiwilligJapGroß_Ja.AutoSize = true;
            this.chkInputFreiwilligJapGroß_Ja.Location = new System.Drawing.Point(314, 62);
            this.chkInputFreiwilligJapGroß_Ja.Name = "chkInputFreiwilligJapGroß_Ja";
            this.chkInputFreiwilligJapGroß_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInputFreiwilligJapGroß_Ja.TabIndex = 9;
            this.chkInputFreiwilligJapGroß_Ja.UseVisualStyleBackColor = true;
            this.chkInputFreiwilligJapGroß_Ja.CheckedChanged += new System.EventHandler(this.chkInputFreiwilligJapGroß_Ja_CheckedChanged);
            // 
            // panel42
            // 
            this.panel42.Controls.Add(this.txtInputVorvorjahrMitarbeiter);
            this.panel42.Location = new System.Drawing.Point(720, 831);
            this.panel42.Name = "panel42";
            this.panel42.Size = new System.Drawing.Size(177, 58);
            this.panel42.TabIndex = 37;
            // 
            // txtInputVorvorjahrMitarbeiter
            // 
            this.txtInputVorvorjahrMitarbeiter.Location = new System.Drawing.Point(16, 16);
            this.txtInputVorvorjahrMitarbeiter.Name = "txtInputVorvorjahrMitarbeiter";
            this.txtInputVorvorjahrMitarbeiter.Size = new System.Drawing.Size(144, 20);
            this.txtInputVorvorjahrMitarbeiter.TabIndex = 0;
            this.txtInputVorvorjahrMitarbeiter.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtInputVorvorjahrMitarbeiter.TextChanged += new System.EventHandler(this.txtInputVorvorjahrMitarbeiter_TextChanged);
            this.txtInputVorvorjahrMitarbeiter.Leave += new System.EventHandler(this.txtInputVorvorjahrMitarbeiter_Leave);
            // 
            // panel41
            // 
            this.panel41.Controls.Add(this.txtInputVorvorjahrUmsatz);
            this.panel41.Location = new System.Drawing.Point(720, 767);
            this.panel41.Name = "panel41";
            this.panel41.Size = new System.Drawing.Size(177, 58);
            this.panel41.TabIndex = 34;
            // 
            // txtInputVorvorjahrUmsatz
            // 
            this.txtInputVorvorjahrUmsatz.Location = new System.Drawing.Point(16, 16);
            this.txtInputVorvorjahrUmsatz.Name = "txtInputVorvorjahrUmsatz";
            this.txtInputVorvorjahrUmsatz.Size = new System.Drawing.Size(144, 20);
            this.txtInputVorvorjahrUmsatz.TabIndex = 0;
            this.txtInputVorvorjahrUmsatz.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtInputVorvorjahrUmsatz.TextChanged += new System.EventHandler(this.txtInputVorvorjahrUmsatz_TextChanged);
            this.txtInputVorvorjahrUmsatz.Leave += new System.EventHandler(this.txtInputVorvorjahrUmsatz_Leave);
            // 
            // panel40
            // 
            this.panel40.Controls.Add(this.txtInputVorvorjahrBilanzsumme);
            this.panel40.Location = new System.Drawing.Point(720, 703);
            this.panel40.Name = "panel40";
            this.panel40.Size = new System.Drawing.Size(177, 58);
            this.panel40.TabIndex = 32;
            // 
            // txtInputVorvorjahrBilanzsumme
            // 
            this.txtInputVorvorjahrBilanzsumme.Location = new System.Drawing.Point(16, 16);
            this.txtInputVorvorjahrBilanzsumme.Name = "txtInputVorvorjahrBilanzsumme";
            this.txtInputVorvorjahrBilanzsumme.Size = new System.Drawing.Size(144, 20);
            this.txtInputVorvorjahrBilanzsumme.TabIndex = 0;
            this.txtInputVorvorjahrBilanzsumme.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtInputVorvorjahrBilanzsumme.TextChanged += new System.EventHandler(this.txtInputVorvorjahrBilanzsumme_TextChanged);
            this.txtInputVorvorjahrBilanzsumme.Leave += new System.EventHandler(this.txtInputVorvorjahrBilanzsumme_Leave);
            // 
            // panel36
            // 
            this.panel36.Controls.Add(this.label36);
            this.panel36.Location = new System.Drawing.Point(720, 639);
            this.panel36.Name = "panel36";
            this.panel36.Size = new System.Drawing.Size(177, 58);
            this.panel36.TabIndex = 29;
            // 
            // label36
            // 
            this.label36.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label36.Location = new System.Drawing.Point(3, 10);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(168, 32);
            this.label36.TabIndex = 0;
            this.label36.Text = "Vorvorjahr";
            this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel31
            // 
            this.panel31.Controls.Add(this.label33);
            this.panel31.Location = new System.Drawing.Point(3, 831);
            this.panel31.Name = "panel31";
            this.panel31.Size = new System.Drawing.Size(345, 58);
            this.panel31.TabIndex = 38;
            // 
            // label33
            // 
            this.label33.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label33.Location = new System.Drawing.Point(10, 10);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(328, 32);
            this.label33.TabIndex = 1;
            this.label33.Text = "Mitarbeiter im Jahresdurchschnitt";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panel28
            // 
            this.panel28.Controls.Add(this.label32);
            this.panel28.Location = new System.Drawing.Point(3, 767);
            this.panel28.Name = "panel28";
            this.panel28.Size = new System.Drawing.Size(345, 58);
            this.panel28.TabIndex = 35;
            // 
            // label32
            // 
            this.label32.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label32.Location = new System.Drawing.Point(10, 10);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(328, 32);
            this.label32.TabIndex = 1;
            this.label32.Text = "Umsatzerlöse";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panel23
            // 
            this.panel23.Controls.Add(this.label31);
            this.panel23.Location = new System.Drawing.Point(3, 703);
            this.panel23.Name = "panel23";
            this.panel23.Size = new System.Drawing.Size(345, 58);
            this.panel23.TabIndex = 30;
            // 
            // label31
            // 
            this.label31.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label31.Location = new System.Drawing.Point(10, 10);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(328, 32);
            this.label31.TabIndex = 1;
            this.label31.Text = "Bilanzsumme (abzgl. Fehlbetrag)";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panel20
            // 
            this.panel20.Controls.Add(this.chkInputNeugruendung);
            this.panel20.Controls.Add(this.label28);
            this.panel20.Location = new System.Drawing.Point(3, 639);
            this.panel20.Name = "panel20";
            this.panel20.Size = new System.Drawing.Size(345, 58);
            this.panel20.TabIndex = 27;
            // 
            // chkInputNeugruendung
            // 
            this.chkInputNeugruendung.Location = new System.Drawing.Point(189, 10);
            this.chkInputNeugruendung.Name = "chkInputNeugruendung";
            this.chkInputNeugruendung.Size = new System.Drawing.Size(80, 32);
            this.chkInputNeugruendung.TabIndex = 2;
            this.chkInputNeugruendung.UseVisualStyleBackColor = true;
            this.chkInputNeugruendung.CheckedChanged += new System.EventHandler(this.chkInputNeugruendung_CheckedChanged);
            // 
            // label28
            // 
            this.label28.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label28.Location = new System.Drawing.Point(10, 10);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(173, 32);
            this.label28.TabIndex = 1;
            this.label28.Text = "Neugründung / Umwandlung";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panel19
            // 
            this.tblLayout1.SetColumnSpan(this.panel19, 4);
            this.panel19.Controls.Add(this.label27);
            this.panel19.Location = new System.Drawing.Point(3, 593);
            this.panel19.Name = "panel19";
            this.panel19.Size = new System.Drawing.Size(894, 40);
            this.panel19.TabIndex = 26;
            // 
            // label27
            // 
            this.label27.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label27.Location = new System.Drawing.Point(0, 10);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(894, 22);
            this.label27.TabIndex = 0;
            this.label27.Text = "Merkmale Mandant";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel9
            // 
            this.panel9.Controls.Add(this.label17);
            this.panel9.Location = new System.Drawing.Point(537, 401);
            this.panel9.Name = "panel9";
            this.panel9.Size = new System.Drawing.Size(177, 58);
            this.panel9.TabIndex = 17;
            // 
            // label17
            // 
            this.label17.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(3, 13);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(168, 32);
            this.label17.TabIndex = 1;
            this.label17.Text = "€ 19.250.000";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // panel15
            // 
            this.panel15.Controls.Add(this.label23);
            this.panel15.Location = new System.Drawing.Point(3, 529);
            this.panel15.Name = "panel15";
            this.panel15.Size = new System.Drawing.Size(345, 58);
            this.panel15.TabIndex = 22;
            // 
            // label23
            // 
            this.label23.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.Location = new System.Drawing.Point(10, 10);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(328, 32);
            this.label23.TabIndex = 1;
            this.label23.Text = "Mitarbeiter im Jahresdurchschnitt";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panel12
            // 
            this.panel12.Controls.Add(this.label20);
            this.panel12.Location = new System.Drawing.Point(3, 465);
            this.panel12.Name = "panel12";
            this.panel12.Size = new System.Drawing.Size(345, 58);
            this.panel12.TabIndex = 19;
            // 
            // label20
            // 
            this.label20.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.Location = new System.Drawing.Point(10, 10);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(328, 32);
            this.label20.TabIndex = 1;
            this.label20.Text = "Umsatzerlöse";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panel5
            // 
            this.panel5.Controls.Add(this.label15);
            this.panel5.Location = new System.Drawing.Point(3, 401);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(345, 58);
            this.panel5.TabIndex = 14;
            // 
            // label15
            // 
            this.label15.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(10, 10);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(328, 32);
            this.label15.TabIndex = 1;
            this.label15.Text = "Bilanzsumme (abzgl. Fehlbetrag)";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panel4
            // 
            this.panel4.Location = new System.Drawing.Point(3, 337);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(345, 58);
            this.panel4.TabIndex = 13;
            // 
            // panel1
            // 
            this.tblLayout1.SetColumnSpan(this.panel1, 4);
            this.panel1.Controls.Add(this.label8);
            this.panel1.Location = new System.Drawing.Point(3, 291);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(894, 40);
            this.panel1.TabIndex = 8;
            // 
            // label8
            // 
            this.label8.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(0, 10);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(894, 22);
            this.label8.TabIndex = 0;
            this.label8.Text = "Kriterien für die Größenklasseneinteilung";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel7
            // 
            this.tblLayout1.SetColumnSpan(this.panel7, 4);
            this.panel7.Controls.Add(this.label35);
            this.panel7.Controls.Add(this.label7);
            this.panel7.Controls.Add(this.label6);
            this.panel7.Controls.Add(this.label5);
            this.panel7.Controls.Add(this.label4);
            this.panel7.Controls.Add(this.label2);
            this.panel7.Controls.Add(this.label1);
            this.panel7.Controls.Add(this.label3);
            this.panel7.Location = new System.Drawing.Point(3, 90);
            this.panel7.Margin = new System.Windows.Forms.Padding(3, 25, 3, 25);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(894, 173);
            this.panel7.TabIndex = 7;
            // 
            // label35
            // 
            this.label35.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label35.Location = new System.Drawing.Point(10, 140);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(833, 27);
            this.label35.TabIndex = 7;
            this.label35.Text = "Die neuen, angehobenen Schwellenwerte gelten im Erstjahr der Anwendung (also Gesc" +
                "häftsjahr 2008) auch für den Vorjahresstichtag.";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(47, 103);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(844, 37);
            this.label7.TabIndex = 6;
            this.label7.Text = "§ 267 Abs.4 Satz 2 HGB: im Falle der Umwandlung oder Neugründung ergeben sich die" +
                " Rechtsfolgen bereits bei der erstmaligen Überschreitung.";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(47, 63);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(819, 40);
            this.label6.TabIndex = 5;
            this.label6.Text = "§ 267 Abs.4 Satz 1 HGB: danach gelten die Größenklassen erst dann als erfüllt, we" +
                "nn sie an zwei aufeinander folgenden Stichtagen überschritten werden.";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(29, 103);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(12, 22);
            this.label5.TabIndex = 4;
            this.label5.Text = "■";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(29, 63);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(12, 22);
            this.label4.TabIndex = 3;
            this.label4.Text = "■";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(10, 41);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(91, 22);
            this.label2.TabIndex = 2;
            this.label2.Text = "Beachte aber:";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(82, 10);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(809, 22);
            this.label1.TabIndex = 1;
            this.label1.Text = "Es müssen mindestens zwei der nachfolgenden drei Merkmale überschritten werden.";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(10, 10);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(77, 22);
            this.label3.TabIndex = 0;
            this.label3.Text = "Grundsatz: ";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panel11
            // 
            this.panel11.Controls.Add(this.label13);
            this.panel11.Controls.Add(this.label9);
            this.panel11.Location = new System.Drawing.Point(537, 337);
            this.panel11.Name = "panel11";
            this.panel11.Size = new System.Drawing.Size(177, 58);
            this.panel11.TabIndex = 10;
            // 
            // label13
            // 
            this.label13.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(3, 29);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(168, 25);
            this.label13.TabIndex = 2;
            this.label13.Text = "überschreitet nicht";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label9
            // 
            this.label9.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(3, 10);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(168, 19);
            this.label9.TabIndex = 1;
            this.label9.Text = "mittel";
            this.label9.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.label12);
            this.panel2.Controls.Add(this.label10);
            this.panel2.Location = new System.Drawing.Point(354, 337);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(177, 58);
            this.panel2.TabIndex = 11;
            // 
            // label12
            // 
            this.label12.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(3, 29);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(168, 25);
            this.label12.TabIndex = 1;
            this.label12.Text = "überschreitet nicht";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label10
            // 
            this.label10.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(3, 10);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(168, 19);
            this.label10.TabIndex = 0;
            this.label10.Text = "klein";
            this.label10.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.label14);
            this.panel3.Controls.Add(this.label11);
            this.panel3.Location = new System.Drawing.Point(720, 337);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(177, 58);
            this.panel3.TabIndex = 12;
            // 
            // label14
            // 
            this.label14.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(8, 29);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(168, 25);
            this.label14.TabIndex = 2;
            this.label14.Text = "überschreitet";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label11
            // 
            this.label11.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(8, 10);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(168, 19);
            this.label11.TabIndex = 1;
            this.label11.Text = "groß";
            this.label11.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // panel6
            // 
            this.panel6.Controls.Add(this.label16);
            this.panel6.Location = new System.Drawing.Point(720, 401);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(177, 58);
            this.panel6.TabIndex = 15;
            // 
            // label16
            // 
            this.label16.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(8, 13);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(168, 32);
            this.label16.TabIndex = 1;
            this.label16.Text = "€ 19.250.000";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // panel8
            // 
            this.panel8.Controls.Add(this.label18);
            this.panel8.Location = new System.Drawing.Point(354, 401);
            this.panel8.Name = "panel8";
            this.panel8.Size = new System.Drawing.Size(177, 58);
            this.panel8.TabIndex = 16;
            // 
            // label18
            // 
            this.label18.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new System.Drawing.Point(3, 10);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(168, 32);
            this.label18.TabIndex = 0;
            this.label18.Text = "€ 4.840.000";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // panel14
            // 
            this.panel14.Controls.Add(this.label22);
            this.panel14.Location = new System.Drawing.Point(720, 465);
            this.panel14.Name = "panel14";
            this.panel14.Size = new System.Drawing.Size(177, 58);
            this.panel14.TabIndex = 21;
            // 
            // label22
            // 
            this.label22.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.Location = new System.Drawing.Point(3, 13);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(168, 32);
            this.label22.TabIndex = 1;
            this.label22.Text = "€ 38.500.000";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // panel13
            // 
            this.panel13.Controls.Add(this.label21);
            this.panel13.Location = new System.Drawing.Point(537, 465);
            this.panel13.Name = "panel13";
            this.panel13.Size = new System.Drawing.Size(177, 58);
            this.panel13.TabIndex = 20;
            // 
            // label21
            // 
            this.label21.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.Location = new System.Drawing.Point(3, 13);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(168, 32);
            this.label21.TabIndex = 1;
            this.label21.Text = "€ 38.500.000";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // panel10
            // 
            this.panel10.Controls.Add(this.label19);
            this.panel10.Location = new System.Drawing.Point(354, 465);
            this.panel10.Name = "panel10";
            this.panel10.Size = new System.Drawing.Size(177, 58);
            this.panel10.TabIndex = 18;
            // 
            // label19
            // 
            this.label19.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.Location = new System.Drawing.Point(3, 10);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(168, 32);
            this.label19.TabIndex = 0;
            this.label19.Text = " € 9.680.000";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // panel18
            // 
            this.panel18.Controls.Add(this.label26);
            this.panel18.Location = new System.Drawing.Point(720, 529);
            this.panel18.Name = "panel18";
            this.panel18.Size = new System.Drawing.Size(177, 58);
            this.panel18.TabIndex = 25;
            // 
            // label26
            // 
            this.label26.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label26.Location = new System.Drawing.Point(3, 10);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(168, 32);
            this.label26.TabIndex = 0;
            this.label26.Text = "250";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // panel17
            // 
            this.panel17.Controls.Add(this.label25);
            this.panel17.Location = new System.Drawing.Point(537, 529);
            this.panel17.Name = "panel17";
            this.panel17.Size = new System.Drawing.Size(177, 58);
            this.panel17.TabIndex = 24;
            // 
            // label25
            // 
            this.label25.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label25.Location = new System.Drawing.Point(3, 10);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(168, 32);
            this.label25.TabIndex = 0;
            this.label25.Text = "250";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // panel16
            // 
            this.panel16.Controls.Add(this.label24);
            this.panel16.Location = new System.Drawing.Point(354, 529);
            this.panel16.Name = "panel16";
            this.panel16.Size = new System.Drawing.Size(177, 58);
            this.panel16.TabIndex = 23;
            // 
            // label24
            // 
            this.label24.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.Location = new System.Drawing.Point(3, 10);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(168, 32);
            this.label24.TabIndex = 0;
            this.label24.Text = "50";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // panel32
            // 
            this.tblLayout1.SetColumnSpan(this.panel32, 4);
            this.panel32.Controls.Add(this.label40);
            this.panel32.Controls.Add(this.btnErgebnis);
            this.panel32.Location = new System.Drawing.Point(3, 917);
            this.panel32.Margin = new System.Windows.Forms.Padding(3, 25, 3, 0);
            this.panel32.Name = "panel32";
            this.panel32.Size = new System.Drawing.Size(894, 38);
            this.panel32.TabIndex = 39;
            // 
            // label40
            // 
            this.label40.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label40.Location = new System.Drawing.Point(10, 10);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(77, 22);
            this.label40.TabIndex = 0;
            this.label40.Text = "Ergebnis:";
            this.label40.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // btnErgebnis
            // 
            this.btnErgebnis.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnErgebnis.Location = new System.Drawing.Point(780, 10);
            this.btnErgebnis.Name = "btnErgebnis";
            this.btnErgebnis.Size = new System.Drawing.Size(75, 23);
            this.btnErgebnis.TabIndex = 25;
            this.btnErgebnis.Text = "Ergebnis";
            this.btnErgebnis.UseVisualStyleBackColor = true;
            this.btnErgebnis.Click += new System.EventHandler(this.btnErgebnis_Click);
            // 
            // panel33
            // 
            this.tblLayout1.SetColumnSpan(this.panel33, 4);
            this.panel33.Controls.Add(this.chkInputFertigBearbeitet);
            this.panel33.Controls.Add(txtInputReviewedAm);
            this.panel33.Controls.Add(this.linkKalenderGenehmigtAm);
            this.panel33.Controls.Add(this.linkKalenderBearbeitetAm);
            this.panel33.Controls.Add(txtInputReviewedVon);
            this.panel33.Controls.Add(this.label70);
            this.panel33.Controls.Add(this.txtInputDatumGenehmigAm);
            this.panel33.Controls.Add(this.cboInputGenehmigtVon);
            this.panel33.Controls.Add(this.label69);
            this.panel33.Controls.Add(this.txtInputDatumBearbeitetAm);
            this.panel33.Controls.Add(this.cboInputBearbeitetVon);
            this.panel33.Controls.Add(this.label68);
            this.panel33.Controls.Add(this.txtInputApVerweis);
            this.panel33.Controls.Add(this.label67);
            this.panel33.Controls.Add(this.label66);
            this.panel33.Location = new System.Drawing.Point(3, 1320);
            this.panel33.Margin = new System.Windows.Forms.Padding(3, 25, 3, 3);
            this.panel33.Name = "panel33";
            this.panel33.Size = new System.Drawing.Size(894, 169);
            this.panel33.TabIndex = 40;
            // 
            // chkInputFertigBearbeitet
            // 
            this.chkInputFertigBearbeitet.AutoSize = true;
            this.chkInputFertigBearbeitet.Location = new System.Drawing.Point(160, 10);
            this.chkInputFertigBearbeitet.Name = "chkInputFertigBearbeitet";
            this.chkInputFertigBearbeitet.Size = new System.Drawing.Size(15, 14);
            this.chkInputFertigBearbeitet.TabIndex = 23;
            this.chkInputFertigBearbeitet.UseVisualStyleBackColor = true;
            this.chkInputFertigBearbeitet.CheckedChanged += new System.EventHandler(this.chkInputFertigBearbeitet_CheckedChanged);
            // 
            // linkKalenderGenehmigtAm
            // 
            this.linkKalenderGenehmigtAm.AutoSize = true;
            this.linkKalenderGenehmigtAm.Location = new System.Drawing.Point(520, 105);
            this.linkKalenderGenehmigtAm.Name = "linkKalenderGenehmigtAm";
            this.linkKalenderGenehmigtAm.Size = new System.Drawing.Size(49, 13);
            this.linkKalenderGenehmigtAm.TabIndex = 18;
            this.linkKalenderGenehmigtAm.TabStop = true;
            this.linkKalenderGenehmigtAm.Text = "Kalender";
            this.linkKalenderGenehmigtAm.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkKalenderGenehmigtAm_LinkClicked);
            // 
            // linkKalenderBearbeitetAm
            // 
            this.linkKalenderBearbeitetAm.AutoSize = true;
            this.linkKalenderBearbeitetAm.Location = new System.Drawing.Point(520, 75);
            this.linkKalenderBearbeitetAm.Name = "linkKalenderBearbeitetAm";
            this.linkKalenderBearbeitetAm.Size = new System.Drawing.Size(49, 13);
            this.linkKalenderBearbeitetAm.TabIndex = 15;
            this.linkKalenderBearbeitetAm.TabStop = true;
            this.linkKalenderBearbeitetAm.Text = "Kalender";
            this.linkKalenderBearbeitetAm.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkKalenderBearbeitetAm_LinkClicked);
            // 
            // label70
            // 
            this.label70.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label70.Location = new System.Drawing.Point(10, 130);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(102, 16);
            this.label70.TabIndex = 21;
            this.label70.Text = "reviewed von:";
            // 
            // txtInputDatumGenehmigAm
            // 
            this.txtInputDatumGenehmigAm.Location = new System.Drawing.Point(430, 100);
            this.txtInputDatumGenehmigAm.Mask = "00/00/0000";
            this.txtInputDatumGenehmigAm.Name = "txtInputDatumGenehmigAm";
            this.txtInputDatumGenehmigAm.Size = new System.Drawing.Size(66, 20);
            this.txtInputDatumGenehmigAm.TabIndex = 17;
            this.txtInputDatumGenehmigAm.ValidatingType = typeof(System.DateTime);
            // 
            // cboInputGenehmigtVon
            // 
            this.cboInputGenehmigtVon.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboInputGenehmigtVon.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboInputGenehmigtVon.FormattingEnabled = true;
            this.cboInputGenehmigtVon.Location = new System.Drawing.Point(160, 100);
            this.cboInputGenehmigtVon.Name = "cboInputGenehmigtVon";
            this.cboInputGenehmigtVon.Size = new System.Drawing.Size(250, 22);
            this.cboInputGenehmigtVon.TabIndex = 16;
            // 
            // label69
            // 
            this.label69.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label69.Location = new System.Drawing.Point(10, 100);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(102, 16);
            this.label69.TabIndex = 18;
            this.label69.Text = "genehmigt von:";
            // 
            // txtInputDatumBearbeitetAm
            // 
            this.txtInputDatumBearbeitetAm.Location = new System.Drawing.Point(430, 70);
            this.txtInputDatumBearbeitetAm.Mask = "00/00/0000";
            this.txtInputDatumBearbeitetAm.Name = "txtInputDatumBearbeitetAm";
            this.txtInputDatumBearbeitetAm.Size = new System.Drawing.Size(66, 20);
            this.txtInputDatumBearbeitetAm.TabIndex = 14;
            this.txtInputDatumBearbeitetAm.ValidatingType = typeof(System.DateTime);
            // 
            // cboInputBearbeitetVon
            // 
            this.cboInputBearbeitetVon.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboInputBearbeitetVon.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboInputBearbeitetVon.FormattingEnabled = true;
            this.cboInputBearbeitetVon.Location = new System.Drawing.Point(160, 70);
            this.cboInputBearbeitetVon.Name = "cboInputBearbeitetVon";
            this.cboInputBearbeitetVon.Size = new System.Drawing.Size(250, 22);
            this.cboInputBearbeitetVon.TabIndex = 13;
            // 
            // label68
            // 
            this.label68.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label68.Location = new System.Drawing.Point(10, 70);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(102, 16);
            this.label68.TabIndex = 15;
            this.label68.Text = "bearbeitet von:";
            // 
            // txtInputApVerweis
            // 
            this.txtInputApVerweis.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInputApVerweis.Location = new System.Drawing.Point(160, 40);
            this.txtInputApVerweis.MaxLength = 3999;
            this.txtInputApVerweis.Name = "txtInputApVerweis";
            this.txtInputApVerweis.Size = new System.Drawing.Size(516, 20);
            this.txtInputApVerweis.TabIndex = 12;
            // 
            // label67
            // 
            this.label67.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label67.Location = new System.Drawing.Point(10, 40);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(102, 16);
            this.label67.TabIndex = 13;
            this.label67.Text = "Ordnerablage:";
            // 
            // label66
            // 
            this.label66.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label66.Location = new System.Drawing.Point(10, 10);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(102, 16);
            this.label66.TabIndex = 11;
            this.label66.Text = "fertig bearbeitet:";
            // 
            // panel34
            // 
            this.tblLayout1.SetColumnSpan(this.panel34, 4);
            this.panel34.Controls.Add(this.linkDruckAnpassen);
            this.panel34.Controls.Add(this.btnSchliessen);
            this.panel34.Controls.Add(this.btnDrucken);
            this.panel34.Controls.Add(this.btnSpeichern);
            this.panel34.Location = new System.Drawing.Point(3, 1517);
            this.panel34.Margin = new System.Windows.Forms.Padding(3, 25, 3, 170);
            this.panel34.Name = "panel34";
            this.panel34.Size = new System.Drawing.Size(894, 125);
            this.panel34.TabIndex = 41;
            // 
            // linkDruckAnpassen
            // 
            this.linkDruckAnpassen.AutoSize = true;
            this.linkDruckAnpassen.Location = new System.Drawing.Point(640, 48);
            this.linkDruckAnpassen.Name = "linkDruckAnpassen";
            this.linkDruckAnpassen.Size = new System.Drawing.Size(85, 13);
            this.linkDruckAnpassen.TabIndex = 26;
            this.linkDruckAnpassen.TabStop = true;
            this.linkDruckAnpassen.Text = "Druck anpassen";
            this.linkDruckAnpassen.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkDruckAnpassen_LinkClicked);
            // 
            // btnSchliessen
            // 
            this.btnSchliessen.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnSchliessen.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSchliessen.Location = new System.Drawing.Point(780, 70);
            this.btnSchliessen.Name = "btnSchliessen";
            this.btnSchliessen.Size = new System.Drawing.Size(75, 23);
            this.btnSchliessen.TabIndex = 24;
            this.btnSchliessen.Text = "Schließen";
            this.btnSchliessen.UseVisualStyleBackColor = true;
            this.btnSchliessen.Click += new System.EventHandler(this.btnSchliessen_Click);
            // 
            // btnDrucken
            // 
            this.btnDrucken.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnDrucken.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnDrucken.Location = new System.Drawing.Point(780, 40);
            this.btnDrucken.Name = "btnDrucken";
            this.btnDrucken.Size = new System.Drawing.Size(75, 23);
            this.btnDrucken.TabIndex = 23;
            this.btnDrucken.Text = "Drucken";
            this.btnDrucken.UseVisualStyleBackColor = true;
            this.btnDrucken.Click += new System.EventHandler(this.btnDrucken_Click);
            // 
            // btnSpeichern
            // 
            this.btnSpeichern.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnSpeichern.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSpeichern.Location = new System.Drawing.Point(780, 10);
            this.btnSpeichern.Name = "btnSpeichern";
            this.btnSpeichern.Size = new System.Drawing.Size(75, 23);
            this.btnSpeichern.TabIndex = 22;
            this.btnSpeichern.Text = "Speichern";
            this.btnSpeichern.UseVisualStyleBackColor = true;
            this.btnSpeichern.Click += new System.EventHandler(this.btnSpeichern_Click);
            // 
            // panel38
            // 
            this.tblLayout1.SetColumnSpan(this.panel38, 4);
            this.panel38.Controls.Add(this.lbl2_1_1);
            this.panel38.Location = new System.Drawing.Point(3, 3);
            this.panel38.Name = "panel38";
            this.panel38.Size = new System.Drawing.Size(893, 59);
            this.panel38.TabIndex = 45;
            // 
            // lbl2_1_1
            // 
            this.lbl2_1_1.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl2_1_1.Location = new System.Drawing.Point(-1, -1);
            this.lbl2_1_1.Margin = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.lbl2_1_1.Name = "lbl2_1_1";
            this.lbl2_1_1.Size = new System.Drawing.Size(894, 60);
            this.lbl2_1_1.TabIndex = 2;
            this.lbl2_1_1.Text = "Prüfung Größenklassen nach § 267 HGB i.d.F. BilMoG";
            this.lbl2_1_1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel39
            // 
            this.tblLayout1.SetColumnSpan(this.panel39, 4);
            this.panel39.Controls.Add(this.label42);
            this.panel39.Location = new System.Drawing.Point(3, 1216);
            this.panel39.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.panel39.Name = "panel39";
            this.panel39.Size = new System.Drawing.Size(894, 43);
            this.panel39.TabIndex = 46;
            // 
            // label42
            // 
            this.label42.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label42.Location = new System.Drawing.Point(10, 0);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(848, 30);
            this.label42.TabIndex = 6;
            this.label42.Text = "Es liegt eine mittelgroße Kapitalgesellschaft vor -> Prüfungspflicht";
            this.label42.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panel22
            // 
            this.panel22.Controls.Add(this.label30);
            this.panel22.Location = new System.Drawing.Point(354, 639);
            this.panel22.Name = "panel22";
            this.panel22.Size = new System.Drawing.Size(177, 58);
            this.panel22.TabIndex = 29;
            // 
            // label30
            // 
            this.label30.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label30.Location = new System.Drawing.Point(3, 10);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(168, 32);
            this.label30.TabIndex = 0;
            this.label30.Text = "Laufendes Jahr";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel25
            // 
            this.panel25.Controls.Add(this.txtInputAktuelBilanzsumme);
            this.panel25.Location = new System.Drawing.Point(354, 703);
            this.panel25.Name = "panel25";
            this.panel25.Size = new System.Drawing.Size(177, 58);
            this.panel25.TabIndex = 32;
            // 
            // txtInputAktuelBilanzsumme
            // 
            this.txtInputAktuelBilanzsumme.Location = new System.Drawing.Point(16, 16);
            this.txtInputAktuelBilanzsumme.Name = "txtInputAktuelBilanzsumme";
            this.txtInputAktuelBilanzsumme.Size = new System.Drawing.Size(144, 20);
            this.txtInputAktuelBilanzsumme.TabIndex = 0;
            this.txtInputAktuelBilanzsumme.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtInputAktuelBilanzsumme.TextChanged += new System.EventHandler(this.txtInputAktuelBilanzsumme_TextChanged);
            this.txtInputAktuelBilanzsumme.Leave += new System.EventHandler(this.txtInputAktuelBilanzsumme_Leave);
            // 
            // panel27
            // 
            this.panel27.Controls.Add(this.txtInputAktuellUmsatz);
            this.panel27.Location = new System.Drawing.Point(354, 767);
            this.panel27.Name = "panel27";
            this.panel27.Size = new System.Drawing.Size(177, 58);
            this.panel27.TabIndex = 34;
            // 
            // txtInputAktuellUmsatz
            // 
            this.txtInputAktuellUmsatz.Location = new System.Drawing.Point(16, 16);
            this.txtInputAktuellUmsatz.Name = "txtInputAktuellUmsatz";
            this.txtInputAktuellUmsatz.Size = new System.Drawing.Size(144, 20);
            this.txtInputAktuellUmsatz.TabIndex = 0;
            this.txtInputAktuellUmsatz.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtInputAktuellUmsatz.TextChanged += new System.EventHandler(this.txtInputAktuellUmsatz_TextChanged);
            this.txtInputAktuellUmsatz.Leave += new System.EventHandler(this.txtInputAktuellUmsatz_Leave);
            // 
            // panel30
            // 
            this.panel30.Controls.Add(this.txtInputAktuellMitarbeiter);
            this.panel30.Location = new System.Drawing.Point(354, 831);
            this.panel30.Name = "panel30";
            this.panel30.Size = new System.Drawing.Size(177, 58);
            this.panel30.TabIndex = 37;
            // 
            // txtInputAktuellMitarbeiter
            // 
            this.txtInputAktuellMitarbeiter.Location = new System.Drawing.Point(16, 16);
            this.txtInputAktuellMitarbeiter.Name = "txtInputAktuellMitarbeiter";
            this.txtInputAktuellMitarbeiter.Size = new System.Drawing.Size(144, 20);
            this.txtInputAktuellMitarbeiter.TabIndex = 0;
            this.txtInputAktuellMitarbeiter.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtInputAktuellMitarbeiter.TextChanged += new System.EventHandler(this.txtInputAktuellMitarbeiter_TextChanged);
            this.txtInputAktuellMitarbeiter.Leave += new System.EventHandler(this.txtInputAktuellMitarbeiter_Leave);
            // 
            // panel21
            // 
            this.panel21.Controls.Add(this.label29);
            this.panel21.Location = new System.Drawing.Point(537, 639);
            this.panel21.Name = "panel21";
            this.panel21.Size = new System.Drawing.Size(177, 58);
            this.panel21.TabIndex = 28;
            // 
            // label29
            // 
            this.label29.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label29.Location = new System.Drawing.Point(3, 10);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(168, 32);
            this.label29.TabIndex = 0;
            this.label29.Text = "Vorjahr";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel24
            // 
            this.panel24.Controls.Add(this.txtInputVorjahrBilanzsumme);
            this.panel24.Location = new System.Drawing.Point(537, 703);
            this.panel24.Name = "panel24";
            this.panel24.Size = new System.Drawing.Size(177, 58);
            this.panel24.TabIndex = 31;
            // 
            // txtInputVorjahrBilanzsumme
            // 
            this.txtInputVorjahrBilanzsumme.Location = new System.Drawing.Point(16, 16);
            this.txtInputVorjahrBilanzsumme.Name = "txtInputVorjahrBilanzsumme";
            this.txtInputVorjahrBilanzsumme.Size = new System.Drawing.Size(144, 20);
            this.txtInputVorjahrBilanzsumme.TabIndex = 0;
            this.txtInputVorjahrBilanzsumme.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtInputVorjahrBilanzsumme.TextChanged += new System.EventHandler(this.txtInputVorjahrBilanzsumme_TextChanged);
            this.txtInputVorjahrBilanzsumme.Leave += new System.EventHandler(this.txtInputVorjahrBilanzsumme_Leave);
            // 
            // panel26
            // 
            this.panel26.Controls.Add(this.txtInputVorjahrUmsatz);
            this.panel26.Location = new System.Drawing.Point(537, 767);
            this.panel26.Name = "panel26";
            this.panel26.Size = new System.Drawing.Size(177, 58);
            this.panel26.TabIndex = 33;
            // 
            // txtInputVorjahrUmsatz
            // 
            this.txtInputVorjahrUmsatz.Location = new System.Drawing.Point(16, 16);
            this.txtInputVorjahrUmsatz.Name = "txtInputVorjahrUmsatz";
            this.txtInputVorjahrUmsatz.Size = new System.Drawing.Size(144, 20);
            this.txtInputVorjahrUmsatz.TabIndex = 0;
            this.txtInputVorjahrUmsatz.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtInputVorjahrUmsatz.TextChanged += new System.EventHandler(this.txtInputVorjahrUmsatz_TextChanged);
            this.txtInputVorjahrUmsatz.Leave += new System.EventHandler(this.txtInputVorjahrUmsatz_Leave);
            // 
            // panel29
            // 
            this.panel29.Controls.Add(this.txtInputVorjahrMitarbeiter);
            this.panel29.Location = new System.Drawing.Point(537, 831);
            this.panel29.Name = "panel29";
            this.panel29.Size = new System.Drawing.Size(177, 58);
            this.panel29.TabIndex = 36;
            // 
            // txtInputVorjahrMitarbeiter
            // 
            this.txtInputVorjahrMitarbeiter.Location = new System.Drawing.Point(16, 16);
            this.txtInputVorjahrMitarbeiter.Name = "txtInputVorjahrMitarbeiter";
            this.txtInputVorjahrMitarbeiter.Size = new System.Drawing.Size(144, 20);
            this.txtInputVorjahrMitarbeiter.TabIndex = 0;
            this.txtInputVorjahrMitarbeiter.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtInputVorjahrMitarbeiter.TextChanged += new System.EventHandler(this.txtInputVorjahrMitarbeiter_TextChanged);
            this.txtInputVorjahrMitarbeiter.Leave += new System.EventHandler(this.txtInputVorjahrMitarbeiter_Leave);
            // 
            // panel35
            // 
            this.tblLayout1.SetColumnSpan(this.panel35, 4);
            this.panel35.Controls.Add(this.label44);
            this.panel35.Controls.Add(this.label45);
            this.panel35.Controls.Add(this.label34);
            this.panel35.Controls.Add(this.chkInputFreiwilligJap_Nein);
            this.panel35.Controls.Add(this.label39);
            this.panel35.Controls.Add(this.chkInputFreiwilligJap_Ja);
            this.panel35.Location = new System.Drawing.Point(3, 955);
            this.panel35.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.panel35.Name = "panel35";
            this.panel35.Size = new System.Drawing.Size(894, 140);
            this.panel35.TabIndex = 42;
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label44.Location = new System.Drawing.Point(259, 105);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(37, 16);
            this.label44.TabIndex = 10;
            this.label44.Text = "Nein";
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label45.Location = new System.Drawing.Point(259, 82);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(23, 16);
            this.label45.TabIndex = 9;
            this.label45.Text = "Ja";
            // 
            // label34
            // 
            this.label34.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label34.Location = new System.Drawing.Point(10, 41);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(486, 26);
            this.label34.TabIndex = 11;
            this.label34.Text = "Es wird eine freiwillige Jahresabschlussprüfung durchgeführt:";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkInputFreiwilligJap_Nein
            // 
            this.chkInputFreiwilligJap_Nein.AutoSize = true;
            this.chkInputFreiwilligJap_Nein.Location = new System.Drawing.Point(314, 107);
            this.chkInputFreiwilligJap_Nein.Name = "chkInputFreiwilligJap_Nein";
            this.chkInputFreiwilligJap_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInputFreiwilligJap_Nein.TabIndex = 10;
            this.chkInputFreiwilligJap_Nein.UseVisualStyleBackColor = true;
            this.chkInputFreiwilligJap_Nein.CheckedChanged += new System.EventHandler(this.chkInputFreiwilligJap_Nein_CheckedChanged);
            // 
            // label39
            // 
            this.label39.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label39.Location = new System.Drawing.Point(10, 0);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(483, 29);
            this.label39.TabIndex = 6;
            this.label39.Text = "Es liegt eine kleine Kapitalgesellschaft vor -> keine Prüfungspflicht";
            this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkInputFreiwilligJap_Ja
            // 
            this.chkInputFreiwilligJap_Ja.AutoSize = true;
            this.chkInputFreiwilligJap_Ja.Location = new System.Drawing.Point(314, 84);
            this.chkInputFreiwilligJap_Ja.Name = "chkInputFreiwilligJap_Ja";
            this.chkInputFreiwilligJap_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInputFreiwilligJap_Ja.TabIndex = 9;
            this.chkInputFreiwilligJap_Ja.UseVisualStyleBackColor = true;
            this.chkInputFreiwilligJap_Ja.CheckedChanged += new System.EventHandler(this.chkInputFreiwilligJap_Ja_CheckedChanged);
            // 
            // panel37
            // 
            this.tblLayout1.SetColumnSpan(this.panel37, 4);
            this.panel37.Controls.Add(this.label38);
            this.panel37.Location = new System.Drawing.Point(3, 1259);
            this.panel37.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.panel37.Name = "panel37";
            this.panel37.Size = new System.Drawing.Size(894, 36);
            this.panel37.TabIndex = 44;
            // 
            // label38
            // 
            this.label38.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label38.Location = new System.Drawing.Point(10, 0);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(844, 30);
            this.label38.TabIndex = 6;
            this.label38.Text = "Es liegt eine große Kapitalgesellschaft vor -> Prüfungspflicht";
            this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // DlgGroessenklassen
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.ClientSize = new System.Drawing.Size(1007, 929);
            this.Controls.Add(this.tblLayout1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.Name = "DlgGroessenklassen";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Größenklassen";
            this.Load += new System.EventHandler(this.DlgGroessenklassen_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.DlgGroessenklassen_FormClosing);
            this.tblLayout1.ResumeLayout(false);
            this.panel43.ResumeLayout(false);
            this.panel43.PerformLayout();
            this.panel42.ResumeLayout(false);
            this.panel42.PerformLayout();
            this.panel41.ResumeLayout(false);
            this.panel41.PerformLayout();
            this.panel40.ResumeLayout(false);
            this.panel40.PerformLayout();
            this.panel36.ResumeLayout(false);
            this.panel31.ResumeLayout(false);
            this.panel28.ResumeLayout(false);
            this.panel23.ResumeLayout(false);
            this.panel20.ResumeLayout(false);
            this.panel19.ResumeLayout(false);
            this.panel9.ResumeLayout(false);
            this.panel15.ResumeLayout(false);
            this.panel12.ResumeLayout(false);
            this.panel5.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel7.ResumeLayout(false);
            this.panel11.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.panel6.ResumeLayout(false);
            this.panel8.ResumeLayout(false);
            this.panel14.ResumeLayout(false);
            this.panel13.ResumeLayout(false);
            this.panel10.ResumeLayout(false);
            this.panel18.ResumeLayout(false);
            this.panel17.ResumeLayout(false);
            this.panel16.ResumeLayout(false);
            this.panel32.ResumeLayout(false);
            this.panel33.ResumeLayout(false);
            this.panel33.PerformLayout();
            this.panel34.ResumeLayout(false);
            this.panel34.PerformLayout();
            this.panel38.ResumeLayout(false);
            this.panel39.ResumeLayout(false);
            this.panel22.ResumeLayout(false);
            this.panel25.ResumeLayout(false);
            this.panel25.PerformLayout();
            this.panel27.ResumeLayout(false);
            this.panel27.PerformLayout();
            this.panel30.ResumeLayout(false);
            this.panel30.PerformLayout();
            this.panel21.ResumeLayout(false);
            this.panel24.ResumeLayout(false);
            this.panel24.PerformLayout();
            this.panel26.ResumeLayout(false);
            this.panel26.PerformLayout();
            this.panel29.ResumeLayout(false);
            this.panel29.PerformLayout();
            this.panel35.ResumeLayout(false);
            this.panel35.PerformLayout();
            this.panel37.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

		}
		#endregion
	}
}
