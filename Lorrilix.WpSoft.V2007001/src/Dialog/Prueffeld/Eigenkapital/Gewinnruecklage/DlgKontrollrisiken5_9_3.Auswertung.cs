/*
 * Runs a control-risk checklist form with six items (5_4, 5_8, 5_14, 5_15, 5_25, 5_26). Each item
 * is rated by five check boxes, and the CheckedChanged handlers keep those boxes mutually
 * exclusive. On load, the two staff combo boxes are bound and Anzeigen restores the saved control
 * values and version; only then is _dialogGeladen set, so Auswertung and the handlers start
 * reacting. Auswertung reads four group flags stored for a related inherent-risk table, shows or
 * hides each group's panels, sums fixed weights per group into a result, and enables the finished
 * check box only when every visible group is fully rated. Speichern writes all control values back
 * with the held version.
 */
using Statisch = Lorrilix.WpSoft.V2007001.Anwendung.Statisch;
namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Eigenkapital.Gewinnruecklage
{
	using System;
	using System.Windows.Forms;
	using System.ComponentModel;
	using Lorrilix.WpSoft.V2007001.Anwendung;
	using Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse;
	using Lorrilix.WpSoft.V2007001.Anwendung.Vermoegensgegenstaende.Konzessionen;
	using Lorrilix.WpSoft.V2007001.Anwendung.Prueffeld;
	using Lorrilix.WpSoft.V2007001.Einstellungen;
	using Lorrilix.WpSoft.V2007001.Datenbank;
	using InhaerenteRisiken5 = Lorrilix.WpSoft.V2007001.Anwendung.InhaerenteRisiken5;


	/// <summary>
	/// Summary description for DlgKontrollrisiken.
	/// </summary>
	public partial class DlgKontrollrisiken5_9_3 : System.Windows.Forms.Form
	{

		/// <summary>
		/// Sets up the per-dialog settings, starting at version 0 with _dialogGeladen false, and
		/// applies the colours after InitializeComponent so they replace the designer defaults.
		/// </summary>
		public DlgKontrollrisiken5_9_3()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

			// Version 0 is only a start value; Anzeigen replaces it with the version read from the
			// database before any save can use it.
			_version                            = 0;
			// The same name keys both Anzeigen and Speichern, and Navigation builds the window
			// caption from it in the load handler.
			_tabellenName						= "Kontrollrisiken5_9_3";
			_dialogGeladen						= false;
			_druckVorlage                       = "rpt_Kontrollrisiken5_9_3.repx";

			DesignAnpassen();
		}
		/// <summary>
		/// Takes all colours from one Darstellung instance. The two heading labels and their panel
		/// get the dark label background, then SetPanelsAnpassen is applied to the whole form, and
		/// the form background is set last.
		/// </summary>
		private void DesignAnpassen()
		{
			Darstellung tmpDarstellung = new Darstellung();
			Rechner     tmpRechner     = new Rechner();

			this.lblUschrift1.BackColor = tmpDarstellung.FarbeHintergrundLabelDunkel;
			this.lblUschrift2.BackColor = tmpDarstellung.FarbeHintergrundLabelDunkel;
			this.panUschrift.BackColor  = tmpDarstellung.FarbeHintergrundLabelDunkel;

			tmpDarstellung.SetPanelsAnpassen(this);

			this.BackColor = tmpDarstellung.FarbeHintergrundDialog;
		}

		/// <summary>
		/// Loads the audit team for the client and financial statement currently in work and calls
		/// AddDbDataTableEintragStandard on the result. It then binds the table's default view,
		/// showing Nachname and using PruefungsTeamMitgliedId as the selected value. Errors
		/// gathered on the returned object are shown at the end.
		/// </summary>
		private void CboGenehmigtVonDataBind()
		{
			Anwendung.PruefungsTeam tmpAnw = new Anwendung.PruefungsTeam();
			Datenbank.PruefungsTeam tmpDb  = new Datenbank.PruefungsTeam();

			tmpAnw.MandantId                    = Statisch.InArbeit.MandantId;
			tmpAnw.JahresabschlussId            = Statisch.InArbeit.JahresabschlussId;

			// The returned object replaces tmpAnw, so the table bound below and the errors shown
			// afterwards are the ones produced by this database call.
			tmpAnw = tmpDb.DbGet.GetDataTablePruefungsById(tmpAnw);
			tmpAnw.AddDbDataTableEintragStandard();

			cboInputGenehmigtVon.DataSource     = tmpAnw.DbDataTable.DefaultView;
			cboInputGenehmigtVon.DisplayMember  = "Nachname";
			cboInputGenehmigtVon.ValueMember    = "PruefungsTeamMitgliedId";

			tmpAnw.Fehler.Show();
		}
		/// <summary>
		/// Same steps as CboGenehmigtVonDataBind, repeated with its own load for the Bearbeitet-von
		/// combo box.
		/// </summary>
		private void CboBearbeitetVonDataBind()
		{
			Anwendung.PruefungsTeam tmpAnw = new Anwendung.PruefungsTeam();
			Datenbank.PruefungsTeam tmpDb  = new Datenbank.PruefungsTeam();

			tmpAnw.MandantId                    = Statisch.InArbeit.MandantId;
			tmpAnw.JahresabschlussId            = Statisch.InArbeit.JahresabschlussId;

			tmpAnw = tmpDb.DbGet.GetDataTablePruefungsById(tmpAnw);
			tmpAnw.AddDbDataTableEintragStandard();

			cboInputBearbeitetVon.DataSource    = tmpAnw.DbDataTable.DefaultView;
			cboInputBearbeitetVon.DisplayMember = "Nachname";
			cboInputBearbeitetVon.ValueMember   = "PruefungsTeamMitgliedId";

			tmpAnw.Fehler.Show();
		}

		/// <summary>
		/// Loads the stored control values for this dialog's table, keyed by the current client and
		/// financial statement, and writes them into the form through SetControlsValues. The
		/// version read back is kept in _version for the next Speichern. The closing Auswertung
		/// call returns at once while _dialogGeladen is false, as it is during the load handler.
		/// </summary>
		public void Anzeigen()
		{
			Kontrollrisiken5     tmpAnw = new Kontrollrisiken5();
			Datenbank.Controls   tmpDb  = new Datenbank.Controls();

			tmpAnw.Basis.MandantId      = Statisch.InArbeit.MandantId;
			tmpAnw.Basis.JahresabschlussId  = Statisch.InArbeit.JahresabschlussId;
            
			tmpAnw.Controls.TabellenName= _tabellenName;
			// GetDataTableControls returns the Controls object with its Basis filled; Basis is
			// taken back from it so that Version and Fehler below reflect this load.
			tmpAnw.Controls             = tmpDb.Get.GetDataTableControls(tmpAnw.Controls, tmpAnw.Basis);
			tmpAnw.Basis                = tmpAnw.Controls.Basis;

			_version                    = tmpAnw.Basis.Version;

			// Any CheckedChanged raised while values are written here returns early in its handler
			// as long as _dialogGeladen is false. Loaded ratings are therefore not cleared against
			// each other, and no evaluation runs per box.
			tmpAnw.Controls.SetControlsValues(this);

			tmpAnw.Basis.Fehler.Show();

			Auswertung();
		}

		/// <summary>
		/// Collects the form's control values with AddControlsToTblControls and saves them under
		/// _tabellenName for the current client and financial statement, sending the version held
		/// from the last load or save. The returned version is stored again, so each later save in
		/// the same session sends the latest one. Errors are shown whether or not the save
		/// succeeded.
		/// </summary>
		public void Speichern()
		{
			Kontrollrisiken5     tmpAnw = new Kontrollrisiken5();
			Datenbank.Controls   tmpDb  = new Datenbank.Controls();

			tmpAnw.Basis.MandantId      = Statisch.InArbeit.MandantId;
			tmpAnw.Basis.JahresabschlussId  = Statisch.InArbeit.JahresabschlussId;
			tmpAnw.Basis.Version        = _version;
			tmpAnw.Controls.TabellenName= _tabellenName;
			tmpAnw.Controls.AddControlsToTblControls(this);

			tmpAnw.Controls         	= tmpDb.Set.SetDataTableControls(tmpAnw.Controls,tmpAnw.Basis);
			tmpAnw.Basis            	= tmpAnw.Controls.Basis;

			_version                	= tmpAnw.Basis.Version;

			// Frei is read after the returned Basis replaced the local one, so it reflects the
			// errors of this save.
			if (tmpAnw.Basis.Fehler.Frei)
			{
				_dialogSchliessen   				= true;

				// The cast to MDI assumes the dialog was opened as a child of that form;
				// FertigBearbeitetImMenueAnzeigen is only called after an error-free save.
				MDI tmpMDI                           = (MDI) MdiParent;
				tmpMDI.FertigBearbeitetImMenueAnzeigen();
			}
			tmpAnw.Basis.Fehler.Show();
		}

		/// <summary>
		/// Recomputes the four group results from the current check boxes, then sets panel
		/// visibility, result labels, result text boxes and the finished check box. It does nothing
		/// until the load handler has set _dialogGeladen, so the call made inside Anzeigen during
		/// loading is skipped.
		/// </summary>
		private void Auswertung()
		{
			if (!_dialogGeladen)
				return;

			Datenbank.Controls			tmpDb		=	new Datenbank.Controls();
			InhaerenteRisiken5			tmpAnw      =   new InhaerenteRisiken5();
			Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Fehler			tmpFehler	=	new Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Fehler();
			Risiko						tmpTesAusweis =	new Risiko();
			Risiko						tmpTesBestand =	new Risiko();
			Risiko						tmpTesVoll  =	new Risiko();
			Risiko						tmpTesBew   =	new Risiko();
			Sollvorgaben5				tmpAnwSoll  =   new Sollvorgaben5();
				
			bool						tmpExistiertAusweis			=	true;
			bool						tmpExistiertBestand			=	true;
			bool						tmpExistiertVollst			=	true;
			bool						tmpExistiertBewertung		=	true;
			int							tmpAnzahlAktiv				=	0;
			int							tmpAnzahlPassiv				=	0;
			int							tmpAnzahlAusweisNichtRelev	=	0;
			int							tmpAnzahlBestandNichtRelev  =   0;
			int							tmpAnzahlVollstNichtRelev	=	0;
			int							tmpAnzahlBewerNichtRelev	=	0;
			int							tmpAnzahlErgeb				=	0;
			int							tmpAnzahlErgebBestand		=	0;
			int							tmpAnzahlErgebVollst		=	0;
			int							tmpAnzahlErgebBewertung		=	0;
			bool						tmpChecklisteFertigBearbeitet=	true;

			Convert.ToDecimal(6.18);
			Convert.ToDecimal(12.34);

			// Weights added per rating: unbedeutend 1, gering 5, hoch 60, sehrhoch 90.
			// Nichtrelevant adds no weight.
			decimal						tmpSollvorgabeAufbaupruefung=	Convert.ToDecimal(1);
			decimal						tmpSollvorgabeFunktionstest	=	Convert.ToDecimal(5);
			decimal						tmpSollvorgabeBewertung60	=	Convert.ToDecimal(60);
			decimal						tmpSollvorgabeBewertung90	=	Convert.ToDecimal(90);

			tmpAnw.Basis.JahresabschlussId      = Statisch.InArbeit.JahresabschlussId;
			tmpAnw.Basis.MandantId              = Statisch.InArbeit.MandantId;
			// The group flags come from another table's stored values, loaded for the same client
			// and financial statement, not from controls on this form.
			tmpAnw.Controls.TabellenName        = "InhaerenteRisiken5_9_3";
			tmpAnw.Controls                     = tmpDb.Get.GetDataTableControls(tmpAnw.Controls, tmpAnw.Basis);
			tmpAnw.Basis                        = tmpAnw.Controls.Basis;
			// Messages from this load are kept and shown once at the end of the evaluation.
			tmpFehler                           = tmpAnw.Basis.Fehler;

			// Each flag stays true unless exactly one stored row matches the control name, so a
			// missing row or duplicate rows leave the group present. The last RowFilter stays set
			// on the view after these lookups.
			tmpAnw.Controls.TblControls.DefaultView.RowFilter   = "ControlName = 'chkInput5_14_Ausweis'";
			if (tmpAnw.Controls.TblControls.DefaultView.Count == 1)
				tmpExistiertAusweis		=	Convert.ToBoolean(tmpAnw.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);

			tmpAnw.Controls.TblControls.DefaultView.RowFilter   = "ControlName = 'chkInput5_14_Bestand'";
			if (tmpAnw.Controls.TblControls.DefaultView.Count == 1)
				tmpExistiertBestand		=	Convert.ToBoolean(tmpAnw.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);

			tmpAnw.Controls.TblControls.DefaultView.RowFilter   = "ControlName = 'chkInput5_14_Vollstaendigkeit'";
			if (tmpAnw.Controls.TblControls.DefaultView.Count == 1)
				tmpExistiertVollst		=	Convert.ToBoolean(tmpAnw.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);

			tmpAnw.Controls.TblControls.DefaultView.RowFilter   = "ControlName = 'chkInput5_14_Bewertung'";
			if (tmpAnw.Controls.TblControls.DefaultView.Count == 1)
				tmpExistiertBewertung	=	Convert.ToBoolean(tmpAnw.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);

			// Each flag toggles its own fixed set of panels. A hidden group is skipped in the
			// scoring below and cannot hold back the finished check box.
			if (tmpExistiertAusweis == true)
			{
				this.panel3.Visible		=	true;
				this.panel10.Visible	=	true;
				this.panel9.Visible		=	true;
				this.panel8.Visible		=	true;
				this.panel7.Visible		=	true;
				this.panel4.Visible		=	true;
				this.panel2.Visible		=	true;
				this.panel5.Visible		=	true;
				this.panel6.Visible		=	true;

				this.panel90.Visible	=	true;	// No Man sLand
				this.panel91.Visible	=	true;	// No Man sLand

				tmpAnzahlAktiv++;
			}
			else
			{
				this.panel3.Visible		=	false;
				this.panel10.Visible	=	false;
				this.panel9.Visible		=	false;
				this.panel8.Visible		=	false;
				this.panel7.Visible		=	false;
				this.panel4.Visible		=	false;
				this.panel2.Visible		=	false;
				this.panel5.Visible		=	false;
				this.panel6.Visible		=	false;

				this.panel90.Visible	=	false;	// No Man sLand
				this.panel91.Visible	=	false;	// No Man sLand
			}

			if (tmpExistiertBestand == true)
			{
				this.panel108.Visible	=	true;
				this.panel111.Visible	=	true;
				this.panel19.Visible	=	true;
				this.panel18.Visible	=	true;
				this.panel17.Visible	=	true;
				this.panel16.Visible	=	true;
				this.panel15.Visible	=	true;
				this.panel110.Visible	=	true;
				this.panel109.Visible	=	true;

				this.panel92.Visible	=	true;	// No Man sLand
				this.panel93.Visible	=	true;	// No Man sLand

				tmpAnzahlAktiv++;
			}
			else
			{
				this.panel108.Visible	=	false;
				this.panel111.Visible	=	false;
				this.panel19.Visible	=	false;
				this.panel18.Visible	=	false;
				this.panel17.Visible	=	false;
				this.panel16.Visible	=	false;
				this.panel15.Visible	=	false;
				this.panel110.Visible	=	false;
				this.panel109.Visible	=	false;

				this.panel92.Visible	=	false;	// No Man sLand
				this.panel93.Visible	=	false;	// No Man sLand
			}

			if (tmpExistiertVollst == true)
			{
				this.panel32.Visible	=	true;
				this.panel104.Visible	=	true;
				this.panel105.Visible	=	true;
				this.panel106.Visible	=	true;
				this.panel107.Visible	=	true;
				this.panel33.Visible	=	true;
				this.panel34.Visible	=	true;
				this.panel35.Visible	=	true;
				this.panel36.Visible	=	true;
				this.panel40.Visible	=	true;
				this.panel39.Visible	=	true;
				this.panel38.Visible	=	true;
				this.panel37.Visible	=	true;

				this.panel94.Visible	=	true;	// No Man sLand
				this.panel95.Visible	=	true;	// No Man sLand

				tmpAnzahlAktiv			=	tmpAnzahlAktiv + 2;
			}
			else
			{
				this.panel32.Visible	=	false;
				this.panel104.Visible	=	false;
				this.panel105.Visible	=	false;
				this.panel106.Visible	=	false;
				this.panel107.Visible	=	false;
				this.panel33.Visible	=	false;
				this.panel34.Visible	=	false;
				this.panel35.Visible	=	false;
				this.panel36.Visible	=	false;
				this.panel40.Visible	=	false;
				this.panel39.Visible	=	false;
				this.panel38.Visible	=	false;
				this.panel37.Visible	=	false;

				this.panel94.Visible	=	false;	// No Man sLand
				this.panel95.Visible	=	false;	// No Man sLand
			}

			if (tmpExistiertBewertung == true)
			{
				this.panel69.Visible	=	true;
				this.panel70.Visible	=	true;
				this.panel71.Visible	=	true;
				this.panel72.Visible	=	true;
				this.panel73.Visible	=	true;
				this.panel77.Visible	=	true;
				this.panel76.Visible	=	true;
				this.panel75.Visible	=	true;
				this.panel74.Visible	=	true;

				this.panel96.Visible	=	true;	// No Man sLand
				this.panel97.Visible	=	true;	// No Man sLand
				this.panel100.Visible	=	true;	// No Man sLand
				this.panel101.Visible	=	true;	// No Man sLand
				this.panel102.Visible	=	true;	// No Man sLand
				this.panel103.Visible	=	true;	// No Man sLand

				tmpAnzahlAktiv			=	tmpAnzahlAktiv + 2;
			}
			else
			{
				this.panel69.Visible	=	false;
				this.panel70.Visible	=	false;
				this.panel71.Visible	=	false;
				this.panel72.Visible	=	false;
				this.panel73.Visible	=	false;
				this.panel77.Visible	=	false;
				this.panel76.Visible	=	false;
				this.panel75.Visible	=	false;
				this.panel74.Visible	=	false;

				this.panel96.Visible	=	false;	// No Man sLand
				this.panel97.Visible	=	false;	// No Man sLand
				this.panel100.Visible	=	false;	// No Man sLand
				this.panel101.Visible	=	false;	// No Man sLand
				this.panel102.Visible	=	false;	// No Man sLand
				this.panel103.Visible	=	false;	// No Man sLand
			}

			//Nicht Relevant
			if (chkInput5_4_nichtrelevant.Checked == true)
				tmpAnzahlPassiv++;
			
			if (chkInput5_8_nichtrelevant.Checked == true)
				tmpAnzahlPassiv++;

			if (chkInput5_14_nichtrelevant.Checked == true)
				tmpAnzahlPassiv++;

			if (chkInput5_15_nichtrelevant.Checked == true)
				tmpAnzahlPassiv++;

			if (chkInput5_25_nichtrelevant.Checked == true)
				tmpAnzahlPassiv++;
			
			if (chkInput5_26_nichtrelevant.Checked == true)
				tmpAnzahlPassiv++;

			// The else-if chains give priority to unbedeutend, then gering, hoch, sehrhoch and
			// nichtrelevant, so if loaded data left several boxes checked only the first one
			// counts. Every rated item raises AnzahlFragen, and nichtrelevant raises the group's
			// not-relevant count instead of adding a weight. An item with no box checked adds
			// nothing.
			if (tmpExistiertAusweis == true)
			{
				if (chkInput5_4_unbedeutend.Checked == true)
				{
					tmpTesAusweis.AnzahlFragen++;
					tmpTesAusweis.RisikoGesamt = tmpTesAusweis.RisikoGesamt + tmpSollvorgabeAufbaupruefung;
				}
				else if (chkInput5_4_gering.Checked == true)
				{
					tmpTesAusweis.AnzahlFragen++;
					tmpTesAusweis.RisikoGesamt = tmpTesAusweis.RisikoGesamt + tmpSollvorgabeFunktionstest;
				}
				else if (chkInput5_4_hoch.Checked == true)
				{
					tmpTesAusweis.AnzahlFragen++;
					tmpTesAusweis.RisikoGesamt = tmpTesAusweis.RisikoGesamt + tmpSollvorgabeBewertung60;
				}
				else if (chkInput5_4_sehrhoch.Checked == true)
				{
					tmpTesAusweis.AnzahlFragen++;
					tmpTesAusweis.RisikoGesamt = tmpTesAusweis.RisikoGesamt + tmpSollvorgabeBewertung90;
				}
				else if (chkInput5_4_nichtrelevant.Checked == true)
				{
					tmpTesAusweis.AnzahlFragen++;
					tmpAnzahlAusweisNichtRelev++;
				}
			}     

			// Item 5_8 alone makes up the Bestand group, scored the same way as 5_4.
			if (tmpExistiertBestand == true)
			{
				if (chkInput5_8_unbedeutend.Checked == true)
				{
					tmpTesBestand.AnzahlFragen++;
					tmpTesBestand.RisikoGesamt = tmpTesBestand.RisikoGesamt + tmpSollvorgabeAufbaupruefung;
				}
				else if (chkInput5_8_gering.Checked == true)
				{
					tmpTesBestand.AnzahlFragen++;
					tmpTesBestand.RisikoGesamt = tmpTesBestand.RisikoGesamt + tmpSollvorgabeFunktionstest;
				}
				else if (chkInput5_8_hoch.Checked == true)
				{
					tmpTesBestand.AnzahlFragen++;
					tmpTesBestand.RisikoGesamt = tmpTesBestand.RisikoGesamt + tmpSollvorgabeBewertung60;
				}
				else if (chkInput5_8_sehrhoch.Checked == true)
				{
					tmpTesBestand.AnzahlFragen++;
					tmpTesBestand.RisikoGesamt = tmpTesBestand.RisikoGesamt + tmpSollvorgabeBewertung90;
				}
				else if (chkInput5_8_nichtrelevant.Checked == true)
				{
					tmpTesBestand.AnzahlFragen++;
					tmpAnzahlBestandNichtRelev++;
				}
			}     

			// The Vollstaendigkeit group scores two items, 5_14 and 5_15, into one Risiko, so its
			// question count and total cover both.
			if (tmpExistiertVollst == true)
			{
				if (chkInput5_14_unbedeutend.Checked == true)
				{
					tmpTesVoll.AnzahlFragen++;
					tmpTesVoll.RisikoGesamt = tmpTesVoll.RisikoGesamt + tmpSollvorgabeAufbaupruefung;
				}
				else if (chkInput5_14_gering.Checked == true)
				{
					tmpTesVoll.AnzahlFragen++;
					tmpTesVoll.RisikoGesamt = tmpTesVoll.RisikoGesamt + tmpSollvorgabeFunktionstest;
				}
				else if (chkInput5_14_hoch.Checked == true)
				{
					tmpTesVoll.AnzahlFragen++;
					tmpTesVoll.RisikoGesamt = tmpTesVoll.RisikoGesamt + tmpSollvorgabeBewertung60;
				}
				else if (chkInput5_14_sehrhoch.Checked == true)
				{
					tmpTesVoll.AnzahlFragen++;
					tmpTesVoll.RisikoGesamt = tmpTesVoll.RisikoGesamt + tmpSollvorgabeBewertung90;
				}
				else if (chkInput5_14_nichtrelevant.Checked == true)
				{
					tmpTesVoll.AnzahlFragen++;
					tmpAnzahlVollstNichtRelev++;
				}    
          
				if (chkInput5_15_unbedeutend.Checked == true)
				{
					tmpTesVoll.AnzahlFragen++;
					tmpTesVoll.RisikoGesamt = tmpTesVoll.RisikoGesamt + tmpSollvorgabeAufbaupruefung;
				}
				else if (chkInput5_15_gering.Checked == true)
				{
					tmpTesVoll.AnzahlFragen++;
					tmpTesVoll.RisikoGesamt = tmpTesVoll.RisikoGesamt + tmpSollvorgabeFunktionstest;
				}
				else if (chkInput5_15_hoch.Checked == true)
				{
					tmpTesVoll.AnzahlFragen++;
					tmpTesVoll.RisikoGesamt = tmpTesVoll.RisikoGesamt + tmpSollvorgabeBewertung60;
				}
				else if (chkInput5_15_sehrhoch.Checked == true)
				{
					tmpTesVoll.AnzahlFragen++;
					tmpTesVoll.RisikoGesamt = tmpTesVoll.RisikoGesamt + tmpSollvorgabeBewertung90;
				}
				else if (chkInput5_15_nichtrelevant.Checked == true)
				{
					tmpTesVoll.AnzahlFragen++;
					tmpAnzahlVollstNichtRelev++;
				} 

			}

			// The Bewertung group likewise combines items 5_25 and 5_26 into one Risiko.
			if (tmpExistiertBewertung == true)
			{
				if (chkInput5_25_unbedeutend.Checked == true)
				{
					tmpTesBew.AnzahlFragen++;
					tmpTesBew.RisikoGesamt = tmpTesBew.RisikoGesamt + tmpSollvorgabeAufbaupruefung;
				}
				else if (chkInput5_25_gering.Checked == true)
				{
					tmpTesBew.AnzahlFragen++;
					tmpTesBew.RisikoGesamt = tmpTesBew.RisikoGesamt + tmpSollvorgabeFunktionstest;
				}
				else if (chkInput5_25_hoch.Checked == true)
				{
					tmpTesBew.AnzahlFragen++;
					tmpTesBew.RisikoGesamt = tmpTesBew.RisikoGesamt + tmpSollvorgabeBewertung60;
				}
				else if (chkInput5_25_sehrhoch.Checked == true)
				{
					tmpTesBew.AnzahlFragen++;
					tmpTesBew.RisikoGesamt = tmpTesBew.RisikoGesamt + tmpSollvorgabeBewertung90;
				}
				else if (chkInput5_25_nichtrelevant.Checked == true)
				{
					tmpTesBew.AnzahlFragen++;
					tmpAnzahlBewerNichtRelev++;
				}    

				if (chkInput5_26_unbedeutend.Checked == true)
				{
					tmpTesBew.AnzahlFragen++;
					tmpTesBew.RisikoGesamt = tmpTesBew.RisikoGesamt + tmpSollvorgabeAufbaupruefung;
				}
				else if (chkInput5_26_gering.Checked == true)
				{
					tmpTesBew.AnzahlFragen++;
					tmpTesBew.RisikoGesamt = tmpTesBew.RisikoGesamt + tmpSollvorgabeFunktionstest;
				}
				else if (chkInput5_26_hoch.Checked == true)
				{
					tmpTesBew.AnzahlFragen++;
					tmpTesBew.RisikoGesamt = tmpTesBew.RisikoGesamt + tmpSollvorgabeBewertung60;
				}
				else if (chkInput5_26_sehrhoch.Checked == true)
				{
					tmpTesBew.AnzahlFragen++;
					tmpTesBew.RisikoGesamt = tmpTesBew.RisikoGesamt + tmpSollvorgabeBewertung90;
				}
				else if (chkInput5_26_nichtrelevant.Checked == true)
				{
					tmpTesBew.AnzahlFragen++;
					tmpAnzahlBewerNichtRelev++;
				} 

			}
      //Ergebnis Ausweis
			if (tmpExistiertAusweis == true)
			{
				// The divisor leaves out not-relevant items. Example: 5_4 rated hoch gives
				// AnzahlFragen 1, a not-relevant count of 0 and RisikoGesamt 60, so
				// MathDurchschnittBerechnen is called with 1 and 60. Rated nichtrelevant instead,
				// it is called with 0 and 0.
				tmpAnzahlErgeb = (tmpTesAusweis.AnzahlFragen - tmpAnzahlAusweisNichtRelev);

				tmpTesAusweis.RisikoErgebnis = tmpTesAusweis.MathDurchschnittBerechnen(tmpAnzahlErgeb, tmpTesAusweis.RisikoGesamt);

				this.lblOutput4_1_7_a.Text					= tmpTesAusweis.RisikoErgebnis.ToString("0.00") + " %";
				// The text box receives the unformatted result even when the label below is
				// replaced by the placeholder for an incomplete group.
				this.txtInputChecklistenErgebnisAusweis.Text = tmpTesAusweis.RisikoErgebnis.ToString();

				// The Ausweis group is complete only when its single item has a rating; otherwise
				// the label shows a placeholder and the checklist counts as unfinished.
				if (tmpTesAusweis.AnzahlFragen != 1)
				{
					tmpChecklisteFertigBearbeitet = false;
					this.lblOutput4_1_7_a.Text = "--,-- %";
				}
			}

			if (tmpExistiertBestand == true)
			{
				// Same calculation for Bestand, whose single item 5_8 must be rated for the group
				// to count as complete.
				tmpAnzahlErgebBestand = (tmpTesBestand.AnzahlFragen - tmpAnzahlBestandNichtRelev);

				tmpTesBestand.RisikoErgebnis = tmpTesBestand.MathDurchschnittBerechnen(tmpAnzahlErgebBestand, tmpTesBestand.RisikoGesamt);

				this.label155.Text						= tmpTesBestand.RisikoErgebnis.ToString("0.00") + " %";
				this.txtInputChecklistenErgebnisBestand.Text = tmpTesBestand.RisikoErgebnis.ToString();


				if (tmpTesBestand.AnzahlFragen != 1)
				{
					tmpChecklisteFertigBearbeitet = false;
					this.label155.Text = "--,-- %";
				}
			}

			if (tmpExistiertVollst == true)
			{
				// Example: 5_14 gering and 5_15 nichtrelevant give AnzahlFragen 2, a not-relevant
				// count of 1 and RisikoGesamt 5, so the call uses 1 and 5.
				tmpAnzahlErgebVollst = (tmpTesVoll.AnzahlFragen - tmpAnzahlVollstNichtRelev);

				tmpTesVoll.RisikoErgebnis = tmpTesVoll.MathDurchschnittBerechnen(tmpAnzahlErgebVollst, tmpTesVoll.RisikoGesamt);

				this.label164.Text						= tmpTesVoll.RisikoErgebnis.ToString("0.00") + " %";
				this.txtInputChecklistenErgebnisVollstaendigkeit.Text = tmpTesVoll.RisikoErgebnis.ToString();

				// Both items must be rated for this group to be complete; with only 5_14 rated,
				// AnzahlFragen is 1 and the placeholder is shown.
				if (tmpTesVoll.AnzahlFragen != 2)
				{
					tmpChecklisteFertigBearbeitet = false;
					this.label164.Text = "--,-- %";
				}
			}

			if (tmpExistiertBewertung == true)
			{
				tmpAnzahlErgebBewertung = (tmpTesBew.AnzahlFragen - tmpAnzahlBewerNichtRelev);

				tmpTesBew.RisikoErgebnis = tmpTesBew.MathDurchschnittBerechnen(tmpAnzahlErgebBewertung, tmpTesBew.RisikoGesamt);

				this.label173.Text						= tmpTesBew.RisikoErgebnis.ToString("0.00") + " %";
				this.txtInputChecklistenErgebnisBewertung.Text = tmpTesBew.RisikoErgebnis.ToString();

				// As with Vollstaendigkeit, both 5_25 and 5_26 need a rating, nichtrelevant
				// included, before the Bewertung result is shown.
				if (tmpTesBew.AnzahlFragen != 2)
				{
					tmpChecklisteFertigBearbeitet = false;
					this.label173.Text = "--,-- %";
				}
			}

			// An unfinished checklist also unchecks the finished box, so a finished mark restored
			// by Anzeigen is dropped as soon as any visible group becomes incomplete.
			if (tmpChecklisteFertigBearbeitet == true)
				this.chkInputFertigBearbeitet.Enabled = true;
			else
			{
				this.chkInputFertigBearbeitet.Enabled = false;
				this.chkInputFertigBearbeitet.Checked = false;
			}

			//Meldungen anzeigen
			tmpFehler.Show();
		}

		#region EventHandling Ereignisse

			/// <summary>
			/// Attaches the same mouse-wheel handler to the twelve aufbaupruefung and funktionstest
			/// text boxes. It then binds both combos and loads the stored values while
			/// _dialogGeladen is false. The flag must be set before the explicit Auswertung call,
			/// because Auswertung returns early otherwise. The caption comes last, built by
			/// Navigation from the table name.
			/// </summary>
			private void DlgKontrollrisiken_Load(object sender, System.EventArgs e)
			{
				this.txtInput5_4_aufbaupruefung.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.txt_MouseWheel);
				this.txtInput5_4_funktionstest.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.txt_MouseWheel);
				this.txtInput5_8_aufbaupruefung.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.txt_MouseWheel);
				this.txtInput5_8_funktionstest.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.txt_MouseWheel);
				this.txtInput5_14_aufbaupruefung.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.txt_MouseWheel);
				this.txtInput5_14_funktionstest.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.txt_MouseWheel);
				this.txtInput5_15_aufbaupruefung.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.txt_MouseWheel);
				this.txtInput5_15_funktionstest.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.txt_MouseWheel);
				this.txtInput5_25_aufbaupruefung.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.txt_MouseWheel);
				this.txtInput5_25_funktionstest.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.txt_MouseWheel);
				this.txtInput5_26_aufbaupruefung.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.txt_MouseWheel);
				this.txtInput5_26_funktionstest.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.txt_MouseWheel);

				// Kept false while the combos bind and the values load, so no rating handler
				// clears boxes or evaluates partway through loading.
				_dialogGeladen		= false;

				this.CboBearbeitetVonDataBind();
				this.CboGenehmigtVonDataBind();

				this.Anzeigen();

				this._dialogGeladen	= true;

				// This is the first evaluation that runs; the call inside Anzeigen was skipped
				// because the flag was still false.
				this.Auswertung();

				Navigation tmpNavigation    = new Navigation();

				this.Text					=	tmpNavigation.GetNavigation(_tabellenName, 1);
			}

			/// <summary>
			/// Delegates to Speichern, which shows any save errors itself and only marks the dialog
			/// for closing on success.
			/// </summary>
			private void btnSpeichern_Click(object sender, System.EventArgs e)
			{
				Speichern();
			}

			#region Kontrollrisiken

			/// <summary>
			/// Each rating handler follows one pattern: once the dialog is loaded, checking a box
			/// unchecks the other four boxes of the same item, and every call ends with Auswertung.
			/// Unchecking a box only re-evaluates, which leaves the item unrated and makes its
			/// group incomplete.
			/// </summary>
			private void chkInput5_4_unbedeutend_CheckedChanged(object sender, System.EventArgs e)
			{
				if (_dialogGeladen == false)
					return;

				if (chkInput5_4_unbedeutend.Checked == true)
				{
					// Each box cleared here raises its own CheckedChanged only if it was checked.
					// Because that box is now unchecked, its handler just runs Auswertung, so one
					// click can evaluate several times before this handler's own call.
					chkInput5_4_gering.Checked			= false;
					chkInput5_4_hoch.Checked			= false;
					chkInput5_4_sehrhoch.Checked		= false;
					chkInput5_4_nichtrelevant.Checked	= false;
				}

				Auswertung();
			}

			private void chkInput5_4_gering_CheckedChanged(object sender, System.EventArgs e)
			{
				if (_dialogGeladen == false)
					return;

				if (chkInput5_4_gering.Checked == true)
				{
					chkInput5_4_unbedeutend.Checked	= false;
					chkInput5_4_hoch.Checked		= false;
					chkInput5_4_sehrhoch.Checked	= false;
					chkInput5_4_nichtrelevant.Checked = false;
				}

				Auswertung();
			}

			private void chkInput5_4_hoch_CheckedChanged(object sender, System.EventArgs e)
			{
				if (_dialogGeladen == false)
					return;

				if (chkInput5_4_hoch.Checked == true)
				{
					chkInput5_4_gering.Checked		= false;
					chkInput5_4_unbedeutend.Checked	= false;
					chkInput5_4_sehrhoch.Checked	= false;
					chkInput5_4_nichtrelevant.Checked = false;
				}

				Auswertung();
			}

			private void chkInput5_4_sehrhoch_CheckedChanged(object sender, System.EventArgs e)
			{
				if (_dialogGeladen == false)
					return;

				if (chkInput5_4_sehrhoch.Checked == true)
				{
					chkInput5_4_gering.Checked		= false;
					chkInput5_4_hoch.Checked		= false;
					chkInput5_4_unbedeutend.Checked = false;
					chkInput5_4_nichtrelevant.Checked = false;
				}

				Auswertung();
			}

			/// <summary>
			/// Choosing nichtrelevant still counts the item as answered for completeness, but it
			/// adds no weight and is left out of the divisor.
			/// </summary>
			private void chkInput5_4_nichtrelevant_CheckedChanged(object sender, System.EventArgs e)
			{
				if (_dialogGeladen == false)
					return;

				if (chkInput5_4_nichtrelevant.Checked == true)
				{
					chkInput5_4_gering.Checked		= false;
					chkInput5_4_hoch.Checked		= false;
					chkInput5_4_sehrhoch.Checked  = false;
					chkInput5_4_unbedeutend.Checked = false;
				}

				Auswertung();
			}
		
			/// <summary>
			/// Item 5_8 belongs to the Bestand group; its handlers repeat the exclusive-check
			/// pattern of 5_4.
			/// </summary>
			private void chkInput5_8_unbedeutend_CheckedChanged(object sender, System.EventArgs e)
			{
				if (_dialogGeladen == false)
					return;

				if (chkInput5_8_unbedeutend.Checked == true)
				{
					chkInput5_8_gering.Checked		= false;
					chkInput5_8_hoch.Checked		= false;
					chkInput5_8_sehrhoch.Checked	= false;
					chkInput5_8_nichtrelevant.Checked = false;
				}

				Auswertung();
			}
		
			private void chkInput5_8_gering_CheckedChanged(object sender, System.EventArgs e)
			{
				if (_dialogGeladen == false)
					return;

				if (chkInput5_8_gering.Checked == true)
				{
					chkInput5_8_unbedeutend.Checked = false;
					chkInput5_8_hoch.Checked		= false;
					chkInput5_8_sehrhoch.Checked	= false;
					chkInput5_8_nichtrelevant.Checked = false;
				}

				Auswertung();
			}
		
			private void chkInput5_8_hoch_CheckedChanged(object sender, System.EventArgs e)
			{
				if (_dialogGeladen == false)
					return;

				if (chkInput5_8_hoch.Checked == true)
				{
					chkInput5_8_gering.Checked		= false;
					chkInput5_8_unbedeutend.Checked = false;
					chkInput5_8_sehrhoch.Checked	= false;
					chkInput5_8_nichtrelevant.Checked = false;
				}

				Auswertung();
			}
		
			private void chkInput5_8_sehrhoch_CheckedChanged(object sender, System.EventArgs e)
			{
				if (_dialogGeladen == false)
					return;

				if (chkInput5_8_sehrhoch.Checked == true)
				{
					chkInput5_8_gering.Checked		= false;
					chkInput5_8_hoch.Checked		= false;
					chkInput5_8_unbedeutend.Checked = false;
					chkInput5_8_nichtrelevant.Checked = false;
				}

				Auswertung();
			}
		
			private void chkInput5_8_nichtrelevant_CheckedChanged(object sender, System.EventArgs e)
			{
				if (_dialogGeladen == false)
					return;

				if (chkInput5_8_nichtrelevant.Checked == true)
				{
					chkInput5_8_gering.Checked		= false;
					chkInput5_8_hoch.Checked		= false;
					chkInput5_8_sehrhoch.Checked  = false;
					chkInput5_8_unbedeutend.Checked = false;
				}

				Auswertung();
			}

			/// <summary>
			/// Items 5_14 and 5_15 both feed the Vollstaendigkeit group, and both must keep a
			/// rating for that group to count as complete.
			/// </summary>
			private void chkInput5_14_unbedeutend_CheckedChanged(object sender, System.EventArgs e)
			{
				if (_dialogGeladen == false)
					return;

				if (chkInput5_14_unbedeutend.Checked == true)
				{
					chkInput5_14_gering.Checked		= false;
					chkInput5_14_hoch.Checked		= false;
					chkInput5_14_sehrhoch.Checked	= false;
					chkInput5_14_nichtrelevant.Checked = false;
				}

				Auswertung();
			}
		
			private void chkInput5_14_gering_CheckedChanged(object sender, System.EventArgs e)
			{
				if (_dialogGeladen == false)
					return;

				if (chkInput5_14_gering.Checked == true)
				{
					chkInput5_14_unbedeutend.Checked = false;
					chkInput5_14_hoch.Checked		= false;
					chkInput5_14_sehrhoch.Checked	= false;
					chkInput5_14_nichtrelevant.Checked = false;
				}

				Auswertung();
			}
		
			private void chkInput5_14_hoch_CheckedChanged(object sender, System.EventArgs e)
			{
				if (_dialogGeladen == false)
					return;

				if (chkInput5_14_hoch.Checked == true)
				{
					chkInput5_14_gering.Checked		= false;
					chkInput5_14_unbedeutend.Checked = false;
					chkInput5_14_sehrhoch.Checked	= false;
					chkInput5_14_nichtrelevant.Checked = false;
				}

				Auswertung();
			}
		
			private void chkInput5_14_sehrhoch_CheckedChanged(object sender, System.EventArgs e)
			{
				if (_dialogGeladen == false)
					return;

				if (chkInput5_14_sehrhoch.Checked == true)
				{
					chkInput5_14_gering.Checked		= false;
					chkInput5_14_hoch.Checked		= false;
					chkInput5_14_unbedeutend.Checked = false;
					chkInput5_14_nichtrelevant.Checked = false;
				}

				Auswertung();
			}
		
			/// <summary>
			/// Clearing the other four boxes here turns 5_14 into a not-relevant answer, which
			/// lowers the group's divisor by one.
			/// </summary>
			private void chkInput5_14_nichtrelevant_CheckedChanged(object sender, System.EventArgs e)
			{
				if (_dialogGeladen == false)
					return;

				if (chkInput5_14_nichtrelevant.Checked == true)
				{
					chkInput5_14_gering.Checked		= false;
					chkInput5_14_hoch.Checked		= false;
					chkInput5_14_sehrhoch.Checked  = false;
					chkInput5_14_unbedeutend.Checked = false;
				}

				Auswertung();
			}

			/// <summary>
			/// Item 5_15 handlers mirror those of 5_14, since both items are scored into the same
			/// group.
			/// </summary>
			private void chkInput5_15_unbedeutend_CheckedChanged(object sender, System.EventArgs e)
			{
				if (_dialogGeladen == false)
					return;

				if (chkInput5_15_unbedeutend.Checked == true)
				{
					chkInput5_15_gering.Checked		= false;
					chkInput5_15_hoch.Checked		= false;
					chkInput5_15_sehrhoch.Checked	= false;
					chkInput5_15_nichtrelevant.Checked = false;
				}

				Auswertung();
			}
		
			private void chkInput5_15_gering_CheckedChanged(object sender, System.EventArgs e)
			{
				if (_dialogGeladen == false)
					return;

				if (chkInput5_15_gering.Checked == true)
				{
					chkInput5_15_unbedeutend.Checked = false;
					chkInput5_15_hoch.Checked		= false;
					chkInput5_15_sehrhoch.Checked	= false;
					chkInput5_15_nichtrelevant.Checked = false;
				}

				Auswertung();
			}
		
			private void chkInput5_15_hoch_CheckedChanged(object sender, System.EventArgs e)
			{
				if (_dialogGeladen == false)
					return;

				if (chkInput5_15_hoch.Checked == true)
				{
					chkInput5_15_gering.Checked		= false;
					chkInput5_15_unbedeutend.Checked = false;
					chkInput5_15_sehrhoch.Checked	= false;
					chkInput5_15_nichtrelevant.Checked = false;
				}

				Auswertung();
			}
		
			private void chkInput5_15_sehrhoch_CheckedChanged(object sender, System.EventArgs e)
			{
				if (_dialogGeladen == false)
					return;

				if (chkInput5_15_sehrhoch.Checked == true)
				{
					chkInput5_15_gering.Checked		= false;
					chkInput5_15_hoch.Checked		= false;
					chkInput5_15_unbedeutend.Checked = false;
					chkInput5_15_nichtrelevant.Checked = false;
				}

				Auswertung();
			}
		
			private void chkInput5_15_nichtrelevant_CheckedChanged(object sender, System.EventArgs e)
			{
				if (_dialogGeladen == false)
					return;

				if (chkInput5_15_nichtrelevant.Checked == true)
				{
					chkInput5_15_gering.Checked		= false;
					chkInput5_15_hoch.Checked		= false;
					chkInput5_15_sehrhoch.Checked  = false;
					chkInput5_15_unbedeutend.Checked = false;
				}

				Auswertung();
			}

			/// <summary>
			/// Items 5_25 and 5_26 feed the Bewertung group, which is only scored while its stored
			/// flag keeps its panels visible.
			/// </summary>
			private void chkInput5_25_unbedeutend_CheckedChanged(object sender, System.EventArgs e)
			{
				if (_dialogGeladen == false)
					return;

				if (chkInput5_25_unbedeutend.Checked == true)
				{
					chkInput5_25_gering.Checked		= false;
					chkInput5_25_hoch.Checked		= false;
					chkInput5_25_sehrhoch.Checked	= false;
					chkInput5_25_nichtrelevant.Checked = false;
				}

				Auswertung();
			}
		
			private void chkInput5_25_gering_CheckedChanged(object sender, System.EventArgs e)
			{
				if (_dialogGeladen == false)
					return;

				if (chkInput5_25_gering.Checked == true)
				{
					chkInput5_25_unbedeutend.Checked = false;
					chkInput5_25_hoch.Checked		= false;
					chkInput5_25_sehrhoch.Checked	= false;
					chkInput5_25_nichtrelevant.Checked = false;
				}

				Auswertung();
			}
		
			private void chkInput5_25_hoch_CheckedChanged(object sender, System.EventArgs e)
			{
				if (_dialogGeladen == false)
					return;

				if (chkInput5_25_hoch.Checked == true)
				{
					chkInput5_25_gering.Checked		= false;
					chkInput5_25_unbedeutend.Checked = false;
					chkInput5_25_sehrhoch.Checked	= false;
					chkInput5_25_nichtrelevant.Checked = false;
				}

				Auswertung();
			}
		
			/// <summary>
			/// Any sehrhoch box adds the largest weight, 90, so a single change here can move the
			/// group result the most.
			/// </summary>
			private void chkInput5_25_sehrhoch_CheckedChanged(object sender, System.EventArgs e)
			{
				if (_dialogGeladen == false)
					return;

				if (chkInput5_25_sehrhoch.Checked == true)
				{
					chkInput5_25_gering.Checked		= false;
					chkInput5_25_hoch.Checked		= false;
					chkInput5_25_unbedeutend.Checked = false;
					chkInput5_25_nichtrelevant.Checked = false;
				}

				Auswertung();
			}
			#endregion

		#endregion
	}
}
