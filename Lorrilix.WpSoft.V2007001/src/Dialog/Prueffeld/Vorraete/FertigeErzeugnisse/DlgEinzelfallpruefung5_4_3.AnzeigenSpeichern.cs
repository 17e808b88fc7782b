using System;
using System.Data;
using System.Windows.Forms;
using Lorrilix.WpSoft.V2007001.Anwendung.Statisch;
using Lorrilix.WpSoft.V2007001.Einstellungen;
using Lorrilix.WpSoft.V2007001.Anwendung;
using Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse;
using Lorrilix.WpSoft.V2007001.Datenbank;

namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Vorraete.FertigeErzeugnisse
{
	public partial class DlgEinzelfallpruefung5_4_3 : System.Windows.Forms.Form
	{
        /// <summary>
        /// Fills the "approved by" combo with the audit team of the current client and year-end
        /// closing. This is the same as CboBearbeitetVonDataBind except for the target combo, so
        /// keep the two in step.
        /// </summary>
        private void CboGenehmigtVonDataBind()
        {
            // Prüfungsteam, welches für diese/n Mandant/Jahresabschluss gilt 
            Lorrilix.WpSoft.V2007001.Anwendung.PruefungsTeam pTeam = new Lorrilix.WpSoft.V2007001.Anwendung.PruefungsTeam();
            Lorrilix.WpSoft.V2007001.Datenbank.PruefungsTeam _dbOrgPruefungsTeam = new Lorrilix.WpSoft.V2007001.Datenbank.PruefungsTeam();
            // The client and year-end ids must be set before the lookup, because the lookup uses
            // them to select the team. The result replaces pTeam.
            pTeam.MandantId = Lorrilix.WpSoft.V2007001.Anwendung.Statisch.InArbeit.MandantId;
            pTeam.JahresabschlussId = Lorrilix.WpSoft.V2007001.Anwendung.Statisch.InArbeit.JahresabschlussId;
            pTeam = _dbOrgPruefungsTeam.DbGet.GetDataTablePruefungsById(pTeam);
            // The standard entry is added before DataSource is assigned, so it is part of the
            // bound view.
            pTeam.AddDbDataTableEintragStandard();
            this.cboInputGenehmigtVon.DataSource = pTeam.DbDataTable.DefaultView;
            this.cboInputGenehmigtVon.DisplayMember = "Nachname";
            // SpeichernAlt reads this same column name back from the selected DataRowView, so the
            // two must match.
            this.cboInputGenehmigtVon.ValueMember = "PruefungsTeamMitgliedId";
            // Errors are shown only after binding, so the combo is bound even when the lookup
            // reported a problem.
            pTeam.Fehler.Show();
        }

        /// <summary>
        /// Same as CboGenehmigtVonDataBind, but for the "processed by" combo.
        /// </summary>
        private void CboBearbeitetVonDataBind()
        {
            // Prüfungsteam, welches für diese/n Mandant/Jahresabschluss gilt
            Lorrilix.WpSoft.V2007001.Anwendung.PruefungsTeam pTeam = new Lorrilix.WpSoft.V2007001.Anwendung.PruefungsTeam();
            Lorrilix.WpSoft.V2007001.Datenbank.PruefungsTeam _dbOrgPruefungsTeam = new Lorrilix.WpSoft.V2007001.Datenbank.PruefungsTeam();
            pTeam.MandantId = Lorrilix.WpSoft.V2007001.Anwendung.Statisch.InArbeit.MandantId;
            pTeam.JahresabschlussId = Lorrilix.WpSoft.V2007001.Anwendung.Statisch.InArbeit.JahresabschlussId;
            pTeam = _dbOrgPruefungsTeam.DbGet.GetDataTablePruefungsById(pTeam);
            pTeam.AddDbDataTableEintragStandard();
            this.cboInputBearbeitetVon.DataSource = pTeam.DbDataTable.DefaultView;
            this.cboInputBearbeitetVon.DisplayMember = "Nachname";
            this.cboInputBearbeitetVon.ValueMember = "PruefungsTeamMitgliedId";
            pTeam.Fehler.Show();
        }
	
	    public DlgEinzelfallpruefung5_4_3()
		{
		

			InitializeComponent();
			_dialogGeladen = false;
            _dialogSchliessen = false;
	
            // Speichern and Anzeigen both use this table name, so saved control values and loaded
            // control values refer to the same table.
            _tabellenName = "einzelfallpruefung5_4_3";
            _tabellenNameInhaerentesRisiko = "InhaerentesRisiko5_4_3";
            _tabellenNameFehlerrisiko = "Fehlerrisiko5_4_3";
    	    _druckVorlage = "rpt_Einzelfallpruefungen5_4_3.repx";

            _einzelfallpruefungId = "";
		    _bereich = "";
		    // Version 0 is passed to the first load or save. After that, each of them stores the
		    // version it gets back.
		    _version = 0;
			
			panel142.Visible = false;

		

			// This must run after InitializeComponent, because it sets colours on designer-created
			// controls.
			DesignAnpassen();
		
		}
		
		private void DesignAnpassen()
		{
		

			Darstellung darstellung = new Darstellung();
			Rechner rechner = new Rechner();
			
			//Label und Panels anpassen
			this.lblUschrift1.BackColor = darstellung.FarbeHintergrundLabelDunkel;
			this.lblUschrift2.BackColor = darstellung.FarbeHintergrundLabelDunkel;
			
		
			this.panUschrift.BackColor = darstellung.FarbeHintergrundLabelDunkel;
		
			

			darstellung.SetPanelsAnpassen(this);

			//Hintergrundfarbe setzen
			this.BackColor = darstellung.FarbeHintergrundDialog;
		

		}

        /// <summary>
        /// Collects the form's control values into a control table and writes it under
        /// _tabellenName and the current client and year-end ids.
        /// </summary>
        private void Speichern()
        {
            Lorrilix.WpSoft.V2007001.Anwendung.Einzelfallpruefung5 einzelfallpruefung = new Lorrilix.WpSoft.V2007001.Anwendung.Einzelfallpruefung5();
            Lorrilix.WpSoft.V2007001.Datenbank.Controls controls = new Lorrilix.WpSoft.V2007001.Datenbank.Controls();

            einzelfallpruefung.Controls.TabellenName = _tabellenName;

            einzelfallpruefung.Basis.MandantId = InArbeit.MandantId;
            einzelfallpruefung.Basis.JahresabschlussId = InArbeit.JahresabschlussId;
            einzelfallpruefung.Basis.Version = _version;

            einzelfallpruefung.Controls.AddControlsToTblControls(this);

            // The write happens only when collecting the controls raised no error.
            if (einzelfallpruefung.Basis.Fehler.Frei)
            {
                einzelfallpruefung.Controls = controls.Set.SetDataTableControls(einzelfallpruefung.Controls, einzelfallpruefung.Basis);
                einzelfallpruefung.Basis = einzelfallpruefung.Controls.Basis;
                // The returned version is kept so the next save or load passes it back in.
                _version = einzelfallpruefung.Basis.Version;
            }


            // This requires the dialog to be shown as an MDI child of MDI. Otherwise mdi is null
            // and the next call throws.
            MDI mdi = (MDI)this.MdiParent;
            // The menu is refreshed whether or not the write took place.
            mdi.FertigBearbeitetImMenueAnzeigen();

            if (einzelfallpruefung.Basis.Fehler.Frei)
            {
                // The close flag is set only after an error-free save.
                _dialogSchliessen = true;
            }
           
            einzelfallpruefung.Basis.Fehler.Show();
        }

        /// <summary>
        /// Maps each control to a named property one by one. Items 5_21 to 5_24 also carry
        /// assertion texts and procedures.
        /// </summary>
        private void SpeichernAlt()
		{
		
			//Speichervariablen erzeigen und Klasse erzeigen
			Lorrilix.WpSoft.V2007001.Anwendung.Einzelfallpruefung5 einzelfallpruefung = new Lorrilix.WpSoft.V2007001.Anwendung.Einzelfallpruefung5();
			Lorrilix.WpSoft.V2007001.Datenbank.Einzelfallpruefung5 einzelfallpruefungDb = new Lorrilix.WpSoft.V2007001.Datenbank.Einzelfallpruefung5();

            einzelfallpruefung.EinzelfallpruefungId = _einzelfallpruefungId;

		    einzelfallpruefung.Bereich = _bereich;
	
			//Mandant Id und Jahresabschluss Id setzen
			einzelfallpruefung.Basis.MandantId = InArbeit.MandantId;
			einzelfallpruefung.Basis.JahresabschlussId = InArbeit.JahresabschlussId;
			
			//Eingabe von CheckBox Input5_4 auf Klasse übertragen
			einzelfallpruefung.Input5_4.Ja = this.chkInput5_4_Ja.Checked;
            einzelfallpruefung.Input5_4.Nein = this.chkInput5_4_Nein.Checked;
			
			//Eingabe von TextBox Input5_4 auf Klasse übertragen
			einzelfallpruefung.Input5_4.Stellungnahme = this.txtInput5_4_Stellungnahme.Text;
			
			//Eingabe von Checkbox Input5_5 auf Klasse übertragen
			einzelfallpruefung.Input5_5.Ja = this.chkInput5_5_Ja.Checked;
			einzelfallpruefung.Input5_5.Nein = this.chkInput5_5_Nein.Checked;
			
			//Eingabe von TextBox Input5_5 auf Klasse übertragen
			einzelfallpruefung.Input5_5.Stellungnahme = this.txtInput5_5_Stellungnahme.Text;
			
			//Eingabe von Checkbox Input5_6 auf Klasse übertragen
			einzelfallpruefung.Input5_6.Ja = this.chkInput5_6_Ja.Checked;
			einzelfallpruefung.Input5_6.Nein = this.chkInput5_6_Nein.Checked;
			
			//Eingabe von TextBox Input5_6 auf Klasse übertragen
			einzelfallpruefung.Input5_6.Stellungnahme = this.txtInput5_6_Stellungnahme.Text;
			
			//Eingabe von CheckBox Input5_7 auf Klasse übertragen
			einzelfallpruefung.Input5_7.Ja = this.chkInput5_7_Ja.Checked;
			einzelfallpruefung.Input5_7.Nein = this.chkInput5_7_Nein.Checked;

			//TextBox Input5_7 auf Klasse übertragen
			einzelfallpruefung.Input5_7.Stellungnahme = this.txtInput5_7_Stellungnahme.Text;
			
			//Eingabe von CheckBox Input5_9 auf Klasse übertragen
			einzelfallpruefung.Input5_9.Ja = this.chkInput5_9_Ja.Checked;
			einzelfallpruefung.Input5_9.Nein = this.chkInput5_9_Nein.Checked;
			
			//Eingabe von TextBox Input5_9 auf Klasse übertragen
			einzelfallpruefung.Input5_9.Stellungnahme = this.txtInput5_9_Stellungnahme.Text;
			
			//Eingabe von CheckBox Input5_10 auf Klasse übertragen
			einzelfallpruefung.Input5_10.Ja = this.chkInput5_10_Ja.Checked;
			einzelfallpruefung.Input5_10.Nein = this.chkInput5_10_Nein.Checked;
			
			//Eingabe von TextBox Input5_10 auf Klasse übertragen
			einzelfallpruefung.Input5_10.Stellungnahme = this.txtInput5_10_Stellungnahme.Text;
			
			//Eingabe von CheckBox Input5_11 auf Klasse übertragen
			einzelfallpruefung.Input5_11.Ja = this.chkInput5_11_Ja.Checked;
			einzelfallpruefung.Input5_11.Nein = this.chkInput5_11_Nein.Checked;
			
			//Eingabe von TextBox Input5_11 auf Klasse übertragen
			einzelfallpruefung.Input5_11.Stellungnahme = this.txtInput5_11_Stellungnahme.Text;
			
			//Eingabe von CheckBox Input5_12 auf Klasse übertragen
			einzelfallpruefung.Input5_12.Ja = this.chkInput5_12_Ja.Checked;
			einzelfallpruefung.Input5_12.Nein = this.chkInput5_12_Nein.Checked;
			
			//Eingabe von TextBox Input5_12 auf Klasse übertragen
			einzelfallpruefung.Input5_12.Stellungnahme = this.txtInput5_12_Stellungnahme.Text;
			
			//Eingabe von CheckBox Input5_13 auf Klasse übertragen
			einzelfallpruefung.Input5_13.Ja = this.chkInput5_13_Ja.Checked;
			einzelfallpruefung.Input5_13.Nein = this.chkInput5_13_Nein.Checked;
			
			//Eingabe von TextBox Input5_13 auf Klasse übertragen
			einzelfallpruefung.Input5_13.Stellungnahme = this.txtInput5_13_Stellungnahme.Text;
			
			//Eingabe von CheckBox Input5_14 auf Klasse übertragen
			einzelfallpruefung.Input5_14.Ja = this.chkInput5_14_Ja.Checked;
			einzelfallpruefung.Input5_14.Nein = this.chkInput5_14_Nein.Checked;
			
			//Eingabe von TextBox Input5_14 auf Klasse übertragen
			einzelfallpruefung.Input5_14.Stellungnahme = this.txtInput5_14_Stellungnahme.Text;
			
			//Eingabe von CheckBox Input5_15 auf Klasse übertragen
			einzelfallpruefung.Input5_15.Ja = this.chkInput5_15_Ja.Checked;
			einzelfallpruefung.Input5_15.Nein = this.chkInput5_15_Nein.Checked;
			
			//Eingabe von TextBox Input5_15 auf Klasse übertragen
			einzelfallpruefung.Input5_15.Stellungnahme = this.txtInput5_15_Stellungnahme.Text;
			
			//Eingabe von CheckBox Input5_16 auf Klasse übertragen
			einzelfallpruefung.Input5_16.Ja = this.chkInput5_16_Ja.Checked;
			einzelfallpruefung.Input5_16.Nein = this.chkInput5_16_Nein.Checked;
			
			//Eingabe von TextBox Input5_16 auf Klasse übertragen
			einzelfallpruefung.Input5_16.Stellungnahme = this.txtInput5_16_Stellungnahme.Text;
			
			//Eingabe von CheckBox Input5_17 auf Klasse übertragen
			einzelfallpruefung.Input5_17.Ja = this.chkInput5_17_Ja.Checked;
			einzelfallpruefung.Input5_17.Nein = this.chkInput5_17_Nein.Checked;
			
			//Eingabe von TextBox Input5_17 auf Klasse übertragen
			einzelfallpruefung.Input5_17.Stellungnahme = this.txtInput5_17_Stellungnahme.Text;
			
			//Eingabe von CheckBox Input5_18 auf Klasse übertragen
			einzelfallpruefung.Input5_18.Ja = this.chkInput5_18_Ja.Checked;
			einzelfallpruefung.Input5_18.Nein = this.chkInput5_18_Nein.Checked;
			
			//Eingabe von TextBox Input5_18 auf Klasse übertragen
			einzelfallpruefung.Input5_18.Stellungnahme = this.txtInput5_18_Stellungnahme.Text;
			
			//Eingabe von CheckBox Input5_19 auf Klasse übertragen
			einzelfallpruefung.Input5_19.Ja = this.chkInput5_19_Ja.Checked;
			einzelfallpruefung.Input5_19.Nein = this.chkInput5_19_Nein.Checked;
			
			//Eingabe von TextBox Input5_19 auf Klasse übertragen
			einzelfallpruefung.Input5_19.Stellungnahme = this.txtInput5_19_Stellungnahme.Text;
			
			//Eingabe von CheckBox Input5_21 auf Klasse übertragen
			einzelfallpruefung.Input5_21.Ja = this.chkInput5_21_Ja.Checked;
			einzelfallpruefung.Input5_21.Nein = this.chkInput5_21_Nein.Checked;
			
			//Eingabe von TextBox Input5_21 auf Klasse übertragen
			einzelfallpruefung.Input5_21.Stellungnahme = this.txtInput5_21_Stellungnahme.Text;
			einzelfallpruefung.Input5_21.Ausweis = this.txtInput5_21_Ausweis.Text;
			einzelfallpruefung.Input5_21.Bestand = this.txtInput5_21_Bestand.Text;
			einzelfallpruefung.Input5_21.Vollstaendigkeit = this.txtInput5_21_Vollstaendigkeit.Text;
			// The Bewertung text box feeds the Wert property.
			einzelfallpruefung.Input5_21.Wert = this.txtInput5_21_Bewertung.Text;
			einzelfallpruefung.Input5_21.Pruefungshandlungen = this.txtInput5_21_Pruefungshandlungen.Text;
			//Eingabe von CheckBox Input5_22 auf Klasse übertragen
			einzelfallpruefung.Input5_22.Ja = this.chkInput5_22_Ja.Checked;
			einzelfallpruefung.Input5_22.Nein = this.chkInput5_22_Nein.Checked;
			
			//Eingabe von TextBox Input5_22 auf Klasse übertragen
			einzelfallpruefung.Input5_22.Stellungnahme = this.txtInput5_22_Stellungnahme.Text;
			einzelfallpruefung.Input5_22.Ausweis = this.txtInput5_22_Ausweis.Text;
			einzelfallpruefung.Input5_22.Bestand = this.txtInput5_22_Bestand.Text;
			einzelfallpruefung.Input5_22.Vollstaendigkeit = this.txtInput5_22_Vollstaendigkeit.Text;
			einzelfallpruefung.Input5_22.Wert = this.txtInput5_22_Bewertung.Text;
			einzelfallpruefung.Input5_22.Pruefungshandlungen = this.txtInput5_22_Pruefungshandlungen.Text;
			//Eingabe von CheckBox Input5_23 auf Klasse übertragen
			einzelfallpruefung.Input5_23.Ja = this.chkInput5_23_Ja.Checked;
			einzelfallpruefung.Input5_23.Nein = this.chkInput5_23_Nein.Checked;
			
			//Eingabe von TextBox Input5_23 auf Klasse übertragen
			einzelfallpruefung.Input5_23.Stellungnahme = this.txtInput5_23_Stellungnahme.Text;
			einzelfallpruefung.Input5_23.Ausweis = this.txtInput5_23_Ausweis.Text;
			einzelfallpruefung.Input5_23.Bestand = this.txtInput5_23_Bestand.Text;
			einzelfallpruefung.Input5_23.Vollstaendigkeit = this.txtInput5_23_Vollstaendigkeit.Text;
			einzelfallpruefung.Input5_23.Wert = this.txtInput5_23_Bewertung.Text;
			einzelfallpruefung.Input5_23.Pruefungshandlungen = this.txtInput5_23_Pruefungshandlungen.Text;
			//Eingabe von CheckBox Input5_24 auf Klasse übertragen
			einzelfallpruefung.Input5_24.Ja = this.chkInput5_24_Ja.Checked;
			einzelfallpruefung.Input5_24.Nein = this.chkInput5_24_Nein.Checked;
			
			//Eingabe von TextBox Input5_24 auf Klasse übertragen
			einzelfallpruefung.Input5_24.Stellungnahme = this.txtInput5_24_Stellungnahme.Text;
			einzelfallpruefung.Input5_24.Ausweis = this.txtInput5_24_Ausweis.Text;
			einzelfallpruefung.Input5_24.Bestand = this.txtInput5_24_Bestand.Text;
			einzelfallpruefung.Input5_24.Vollstaendigkeit = this.txtInput5_24_Vollstaendigkeit.Text;
			einzelfallpruefung.Input5_24.Wert = this.txtInput5_24_Bewertung.Text;
			einzelfallpruefung.Input5_24.Pruefungshandlungen = this.txtInput5_24_Pruefungshandlungen.Text;
			
			//Bearbeitet
			if (cboInputBearbeitetVon.SelectedItem != null)
			{
				DataRowView row = (DataRowView)cboInputBearbeitetVon.SelectedItem;
				einzelfallpruefung.Basis.BearbeitetVonId = Convert.ToString(row["PruefungsTeamMitgliedId"]);
			}
			else
				einzelfallpruefung.Basis.BearbeitetVonId = System.Guid.Empty.ToString();
			//Genehmigt
			if (cboInputGenehmigtVon.SelectedItem != null)
			{
				DataRowView row = (DataRowView)cboInputGenehmigtVon.SelectedItem;
				einzelfallpruefung.Basis.GenehmigtVonId = Convert.ToString(row["PruefungsTeamMitgliedId"]);
			}
			else
				einzelfallpruefung.Basis.GenehmigtVonId = System.Guid.Empty.ToString();
			einzelfallpruefung.Basis.ReviewedVon = txtInputReviewedVon.Text;
		    einzelfallpruefung.Basis.APVerweis = txtInputApVerweis.Text;
            einzelfallpruefung.Basis.FertigBearbeitet = chkInputFertigBearbeitet.Checked;
		
		
		    // Only non-blank text is parsed. Convert.ToDateTime uses the current culture, and
		    // ToShortDateString stores the result in that culture's short format.
		    if (txtInputReviewedAm.Text.Trim() != "")
		    {
		        try
		        {
		            // If parsing fails, ReviewedAm keeps whatever value it had and the error
		            // fields are filled instead.
		            einzelfallpruefung.Basis.ReviewedAm = Convert.ToDateTime(txtInputReviewedAm.Text).ToShortDateString();
		        }
		        catch (FormatException)
		        {
		            einzelfallpruefung.Basis.Fehler.Meldung = "Bitte geben Sie bei 'Reviewed von' ein gültiges Datum ein";
		            einzelfallpruefung.Basis.Fehler.Ueberschrift = "Ungültige Eingabe";
		            einzelfallpruefung.Basis.Fehler.IstInformation = true;
		        }
		    }
		    // Dots are removed before the blank check, so a field holding only separators, for
		    // example " .  .", counts as empty and GenehmigtAm stays unset.
		    if (txtInputDatumGenehmigVon.Text.Replace(".", "").Trim() != "")
		    {
		        try
		        {
		            einzelfallpruefung.Basis.GenehmigtAm = Convert.ToDateTime(txtInputDatumGenehmigVon.Text).ToShortDateString();
		        }
		        catch (FormatException)
		        {
		            // Each failing date overwrites Meldung. If several dates are invalid, only the
		            // message of the last one checked (Bearbeitet) remains.
		            einzelfallpruefung.Basis.Fehler.Meldung = "Bitte geben Sie bei 'Genehmigt von' ein gültiges Datum ein";
		            einzelfallpruefung.Basis.Fehler.Ueberschrift = "Ungültige Eingabe";
		            einzelfallpruefung.Basis.Fehler.IstInformation = true;
		        }
		    }
		    if (txtInputDatumBearbeitetVon.Text.Replace(".", "").Trim() != "")
		    {
		        try
		        {
		            einzelfallpruefung.Basis.BearbeitetAm = Convert.ToDateTime(txtInputDatumBearbeitetVon.Text).ToShortDateString();
		        }
		        catch (FormatException)
		        {
		            einzelfallpruefung.Basis.Fehler.Meldung = "Bitte geben Sie bei 'Bearbeitet von' ein gültiges Datum ein";
		            einzelfallpruefung.Basis.Fehler.Ueberschrift = "Ungültige Eingabe";
		            einzelfallpruefung.Basis.Fehler.IstInformation = true;
		        }
		    }
		    //Klasse in Datenbank schreiben
			if (einzelfallpruefung.Basis.Fehler.Frei == true)
			{
				// The returned object replaces the local one. Its id is kept so the next call
				// passes it back in.
				einzelfallpruefung = einzelfallpruefungDb.Set.SetObjektEinzelfallpruefung5(einzelfallpruefung);
				_einzelfallpruefungId = einzelfallpruefung.EinzelfallpruefungId;
			}

            einzelfallpruefung.Basis.Fehler.Show();
		    
		}

        /// <summary>
        /// Loads the saved control values for _tabellenName into the form, fills the label taken
        /// from the engagement planning table, and then runs Auswertung.
        /// </summary>
        private void Anzeigen()
        {
            //Speichervariablen erzeigen und Klasse erzeigen
            Lorrilix.WpSoft.V2007001.Anwendung.Einzelfallpruefung5 einzelfallpruefung = new Lorrilix.WpSoft.V2007001.Anwendung.Einzelfallpruefung5();
            Lorrilix.WpSoft.V2007001.Datenbank.Controls controls = new Lorrilix.WpSoft.V2007001.Datenbank.Controls();

            einzelfallpruefung.Basis.MandantId = InArbeit.MandantId;
            einzelfallpruefung.Basis.JahresabschlussId = InArbeit.JahresabschlussId;
            einzelfallpruefung.Controls.TabellenName = _tabellenName;

            einzelfallpruefung.Basis.Version = _version;

            //Werte aus der DB einlesen
            einzelfallpruefung.Controls = controls.Get.GetDataTableControls(einzelfallpruefung.Controls, einzelfallpruefung.Basis);
            // Basis is taken from the loaded result, so the version and error state reflect the
            // database read.
            einzelfallpruefung.Basis = einzelfallpruefung.Controls.Basis;
            // The loaded version is stored so a following Speichern writes against it.
            _version = einzelfallpruefung.Basis.Version;


            //Controls mit Controls aus der Datenbankabfrage in Einzelfallpruefungen füllen
            einzelfallpruefung.Controls.SetControlsValues(this);
             //Füllen der Label

            //Daten aus der Datenbank holen und in die Label schreiben
            Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Controls hControls = new Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Controls();
            // This reads one text-box value (txtInput_3_1_47_g) from another table. The table and
            // control names must match how that value was saved there.
            hControls.TabellenName = "Auftragsplanung3_1";
            hControls.FilterControlName = "txtInput_3_1_47_g";

             //Wird benötigt. Wird zum Filtern verwendet und ist verpflichtet.
            hControls.Basis.JahresabschlussId = InArbeit.JahresabschlussId;
            hControls.Basis.MandantId = InArbeit.MandantId;
            
            hControls = controls.Get.GetControlValueTextboxByFilter(hControls);
            // The label shows whatever ControlValueText the lookup returned for this client and
            // year-end.
            label_txtInput_3_1_47_g.Text = hControls.ControlValueText;
            
            //Fehlermeldungen anzeigen
            hControls.Basis.Fehler.Show();
            einzelfallpruefung.Basis.Fehler.Show();


		    // This runs last, after all controls and the label hold the loaded values.
		    Auswertung();
		}
	}
}
