/*
 * Runs a checklist for control risk in information and communication. Load binds the two
 * team-member combo boxes, restores the saved control values through Anzeigen, and only then sets
 * _dialogGeladen, which switches on the rating checkbox handlers. Each rating handler keeps one of
 * four boxes checked per question and reruns Auswertung. Auswertung passes the three question
 * ratings to the Risiko helper, maps the result to gering, mittel or hoch, and lets the examiner's
 * own rating override the hidden stored result when "Nein" is ticked. Speichern writes every
 * control under _tabellenName and _version. Closing asks about saving unless _dialogSchliessen is
 * already set.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Lorrilix.WpSoft.V2007001.Anwendung.GesamtU4;
using Lorrilix.WpSoft.V2007001.Datenbank;
using Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog;
using Lorrilix.WpSoft.V2007001.Einstellungen;
using Lorrilix.WpSoft.V2007001.Anwendung.Statisch;
using Parameter = Lorrilix.WpSoft.V2007001.Anwendung.Statisch.Parameter;
using Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse;
using Lorrilix.WpSoft.V2007001.Anwendung;
using Lorrilix.WeldeNix.Editor;
using Lorrilix.WeldeNix.Ugabe;

namespace Lorrilix.WpSoft.V2007001.Dialog.GesamtU.Kontrollrisiko
{
	public partial class DlgKommunikation:System.Windows.Forms.Form
	{
		#region Deklaration

		/// <summary>
		/// Stays false until DlgKommunikation_Load has run Anzeigen. While it is false, the rating
		/// handlers return at once, so restoring stored checkboxes neither clears sibling boxes nor
		/// reruns Auswertung for each box.
		/// </summary>
		public bool _dialogGeladen;
		/// <summary>
		/// Set by Speichern or by a declined save prompt. DlgKommunikation_FormClosing returns
		/// immediately when it is true, so the Close() calls made after the prompt go through
		/// without asking again.
		/// </summary>
		public bool _dialogSchliessen;
		/// <summary>
		/// Serves as the key for loading and saving control values, and is also passed to
		/// Navigation to build the window title.
		/// </summary>
		public string _tabellenName;
		/// <summary>
		/// Read in Anzeigen, sent with every save, and replaced by the version that the save
		/// returns, so the next save uses the updated value.
		/// </summary>
		public long _version;
		/// <summary>
		/// Template file name used by both btnDrucken_Click and linkDruckAnpassen_LinkClicked.
		/// </summary>
		public string _druckVorlage;

		#endregion

		#region Methoden

		#region DataBindungen

		/// <summary>
		/// Loads the audit team for the current client and annual financial statement ids held in
		/// InArbeit. It adds the standard entry and binds the table's DefaultView, showing Nachname
		/// and storing PruefungsTeamMitgliedId. Load calls this before Anzeigen, so the list is
		/// already filled when the stored values are applied.
		/// </summary>
		private void CboInputBearbeitetVonDataBind()
		{

			Datenbank.PruefungsTeam pruefungsTeam=new Datenbank.PruefungsTeam();
			Anwendung.PruefungsTeam dbPruefungsTeam=new Anwendung.PruefungsTeam();
			dbPruefungsTeam.JahresabschlussId=InArbeit.JahresabschlussId;
			dbPruefungsTeam.MandantId=InArbeit.MandantId;
			dbPruefungsTeam=pruefungsTeam.DbGet.GetDataTablePruefungsById(dbPruefungsTeam);
			dbPruefungsTeam.AddDbDataTableEintragStandard();
			cboInputBearbeitetVon.DataSource=dbPruefungsTeam.DbDataTable.DefaultView;
			cboInputBearbeitetVon.DisplayMember="Nachname";
			cboInputBearbeitetVon.ValueMember="PruefungsTeamMitgliedId";
			dbPruefungsTeam.Fehler.Show();
		}

		/// <summary>
		/// Loads its own table instead of reusing the view from the other combo box. The two boxes
		/// therefore have separate data sources and do not share one binding position.
		/// </summary>
		private void CboInputGenehmigtVonDataBind()
		{

			Datenbank.PruefungsTeam pruefungsTeam=new Datenbank.PruefungsTeam();
			Anwendung.PruefungsTeam dbPruefungsTeam=new Anwendung.PruefungsTeam();
			dbPruefungsTeam.MandantId=InArbeit.MandantId;
			dbPruefungsTeam.JahresabschlussId=InArbeit.JahresabschlussId;
			dbPruefungsTeam=pruefungsTeam.DbGet.GetDataTablePruefungsById(dbPruefungsTeam);
			dbPruefungsTeam.AddDbDataTableEintragStandard();
			cboInputGenehmigtVon.DataSource=dbPruefungsTeam.DbDataTable.DefaultView;
			cboInputGenehmigtVon.DisplayMember="Nachname";
			cboInputGenehmigtVon.ValueMember="PruefungsTeamMitgliedId";
			dbPruefungsTeam.Fehler.Show();
		}

		#endregion

		/// <summary>
		/// The defaults are set before DesignAnpassen and Load run. panel42 (consequence text) and
		/// panel50 (the examiner's own rating) start hidden, and only the Ja and Nein handlers make
		/// them visible.
		/// </summary>
		public DlgKommunikation()
		{
			InitializeComponent();

			//Vorbelegung
			_dialogGeladen=false;
			_version=0;
			_dialogSchliessen=false;
			_tabellenName="Kommunikation4_1";
			_druckVorlage="rpt_4Kommunikation.repx";
			DesignAnpassen();
			panel42.Visible=false;
			panel50.Visible=false;

		}

		#region ControlsSpeichern/Anzeigen

		/// <summary>
		/// Collects all controls of this form into the table and writes them with the client,
		/// financial statement and version. It then takes back the returned Basis and version. The
		/// parent cast requires this form to run as an MDI child, because the parent's menu is
		/// asked to refresh its done marker. The method sets _dialogSchliessen and reruns
		/// Auswertung at the end.
		/// </summary>
		private void Speichern()
		{
			#region Deklaration

			Anwendung.GesamtU4.Kommunikation4 dbKommunikation=new Anwendung.GesamtU4.Kommunikation4();
			Datenbank.Controls dbControls=new Datenbank.Controls();
			MDI parent=null;

			#endregion

			dbKommunikation.Basis.MandantId=InArbeit.MandantId;
			dbKommunikation.Basis.JahresabschlussId=InArbeit.JahresabschlussId;
			dbKommunikation.Basis.Version=_version;

			dbKommunikation.Controls.TabellenName=_tabellenName;
			dbKommunikation.Controls.AddControlsToTblControls(this);
			dbKommunikation.Controls=dbControls.Set.SetDataTableControls(dbKommunikation.Controls,dbKommunikation.Basis);
			dbKommunikation.Basis=dbKommunikation.Controls.Basis;
			_version=dbKommunikation.Basis.Version;

			parent=(MDI)MdiParent;
			parent.FertigBearbeitetImMenueAnzeigen();

			dbKommunikation.Basis.Fehler.Show();

			_dialogSchliessen=true;

			Auswertung();

		}

		/// <summary>
		/// Reads the stored values for _tabellenName and the current ids, adopts the stored
		/// version, and writes the values into the controls. Auswertung then rebuilds the result
		/// from the restored checkboxes, because the handlers are still inactive at this point.
		/// </summary>
		public void Anzeigen()
		{
			#region Deklaration

			Anwendung.GesamtU4.Kommunikation4 dbKommunikation=new Anwendung.GesamtU4.Kommunikation4();
			Datenbank.Controls dbControls=new Datenbank.Controls();

			#endregion

			dbKommunikation.Basis.MandantId=InArbeit.MandantId;
			dbKommunikation.Basis.JahresabschlussId=InArbeit.JahresabschlussId;

			dbKommunikation.Controls.TabellenName=_tabellenName;
			dbKommunikation.Controls=dbControls.Get.GetDataTableControls(dbKommunikation.Controls,dbKommunikation.Basis);
			dbKommunikation.Basis=dbKommunikation.Controls.Basis;
			_version=dbKommunikation.Basis.Version;

			dbKommunikation.Controls.SetControlsValues(this);
			dbKommunikation.Basis.Fehler.Show();
			Auswertung();
		}
		#endregion

		/// <summary>
		/// Each question adds at most one rating. The else-if chain takes the first checked box in
		/// the order unbedeutend, gering, hoch, sehrhoch. A result is computed only when all three
		/// questions are rated. The hidden chkInputChecklistenErgebnis boxes and
		/// txtInputChecklistenErgebnis carry the outcome into the saved controls. Only the examiner
		/// override below ever checks the SehrHoch box.
		/// </summary>
		private void Auswertung()
		{
			#region Deklaration

			Risiko hlpRisiko=new Risiko();
			// Number of rated questions needed before a result is computed. It must match the
			// three rating blocks below if questions are added or removed.
			int anzahlGesamtspielFragenMethode1=3;

			#endregion

			#region rechnerische Ermittlung

			#region Methode1

			// The handlers already keep a single box checked per question. The else-if still makes
			// sure a question counts once, even if stored data restored two boxes.
			if(chkInput4_2_5_1_unbedeutend.Checked)
			{
				hlpRisiko.AnzahlFragen+=1;
				hlpRisiko.RisikoGesamt+=Parameter.Risiko.Unbedeutend;
			}

			else if(chkInput4_2_5_1_gering.Checked)
			{
				hlpRisiko.AnzahlFragen+=1;
				hlpRisiko.RisikoGesamt+=Parameter.Risiko.Gering;
			}

			else if(chkInput4_2_5_1_hoch.Checked)
			{
				hlpRisiko.AnzahlFragen+=1;
				hlpRisiko.RisikoGesamt+=Parameter.Risiko.Hoch;
			}

			else if(chkInput4_2_5_1_sehrhoch.Checked)
			{
				hlpRisiko.AnzahlFragen+=1;
				hlpRisiko.RisikoGesamt+=Parameter.Risiko.SehrHoch;
			}

			if(chkInput4_2_5_2_unbedeutend.Checked)
			{
				hlpRisiko.AnzahlFragen+=1;
				hlpRisiko.RisikoGesamt+=Parameter.Risiko.Unbedeutend;
			}

			else if(chkInput4_2_5_2_gering.Checked)
			{
				hlpRisiko.AnzahlFragen+=1;
				hlpRisiko.RisikoGesamt+=Parameter.Risiko.Gering;
			}

			else if(chkInput4_2_5_2_hoch.Checked)
			{
				hlpRisiko.AnzahlFragen+=1;
				hlpRisiko.RisikoGesamt+=Parameter.Risiko.Hoch;
			}

			else if(chkInput4_2_5_2_sehrhoch.Checked)
			{
				hlpRisiko.AnzahlFragen+=1;
				hlpRisiko.RisikoGesamt+=Parameter.Risiko.SehrHoch;
			}

			if(chkInput4_2_5_3_unbedeutend.Checked)
			{
				hlpRisiko.AnzahlFragen+=1;
				hlpRisiko.RisikoGesamt+=Parameter.Risiko.Unbedeutend;
			}

			else if(chkInput4_2_5_3_gering.Checked)
			{
				hlpRisiko.AnzahlFragen+=1;
				hlpRisiko.RisikoGesamt+=Parameter.Risiko.Gering;
			}

			else if(chkInput4_2_5_3_hoch.Checked)
			{
				hlpRisiko.AnzahlFragen+=1;
				hlpRisiko.RisikoGesamt+=Parameter.Risiko.Hoch;
			}

			else if(chkInput4_2_5_3_sehrhoch.Checked)
			{
				hlpRisiko.AnzahlFragen+=1;
				hlpRisiko.RisikoGesamt+=Parameter.Risiko.SehrHoch;
			}

			#endregion

			#endregion

			// Incomplete ratings leave "0" as the stored result unless the Nein override below
			// writes a rating value.
			txtInputChecklistenErgebnis.Text="0";

			// A complete rating enables "fertig bearbeitet". The else branch unchecks and disables
			// it, shows the placeholder, and clears every output box.
			if(hlpRisiko.AnzahlFragen==anzahlGesamtspielFragenMethode1)
			{
				chkInputFertigBearbeitet.Enabled=true;

				// The label shows two decimals plus " %". The hidden text box gets the plain
				// ToString form, which follows the current culture.
				hlpRisiko.RisikoErgebnis=hlpRisiko.MathDurchschnittBerechnen(hlpRisiko.AnzahlFragen,hlpRisiko.RisikoGesamt);
				lblOutput4_1_7_a.Text=hlpRisiko.RisikoErgebnis.ToString("0.00")+" %";
				txtInputChecklistenErgebnis.Text=hlpRisiko.RisikoErgebnis.ToString();

				// The bands are: 5 or less is gering, above 5 and below 60 is mittel, 60 or more
				// is hoch. For example, 5.00 gives gering, 42.50 gives mittel and 60.00 gives
				// hoch.
				if(hlpRisiko.RisikoErgebnis<=5)
				{
					chkOutput4_2_5_4_gering.Checked=true;
					chkOutput4_2_5_4_mittel.Checked=false;
					chkOutput4_2_5_4_hoch.Checked=false;
					chkInputChecklistenErgebnis_RisikoGering.Checked=true;
					chkInputChecklistenErgebnis_RisikoMittel.Checked=false;
					chkInputCheckistenErgebnis_RisikoHoch.Checked=false;
					chkInputChecklistenErgebnis_RisikoSehrHoch.Checked=false;		
				}
				else if(hlpRisiko.RisikoErgebnis>5 && hlpRisiko.RisikoErgebnis<60)
				{
					chkOutput4_2_5_4_gering.Checked=false;
					chkOutput4_2_5_4_mittel.Checked=true;
					chkOutput4_2_5_4_hoch.Checked=false;
					chkInputChecklistenErgebnis_RisikoGering.Checked=false;
					chkInputChecklistenErgebnis_RisikoMittel.Checked=true;
					chkInputCheckistenErgebnis_RisikoHoch.Checked=false;
					chkInputChecklistenErgebnis_RisikoSehrHoch.Checked=false;
				}
				else if(hlpRisiko.RisikoErgebnis>=60)
				{
					chkOutput4_2_5_4_gering.Checked=false;
					chkOutput4_2_5_4_mittel.Checked=false;
					chkOutput4_2_5_4_hoch.Checked=true;
					chkInputChecklistenErgebnis_RisikoGering.Checked=false;
					chkInputChecklistenErgebnis_RisikoMittel.Checked=false;
					chkInputCheckistenErgebnis_RisikoHoch.Checked=true;
					chkInputChecklistenErgebnis_RisikoSehrHoch.Checked=false;
				}
				
			}
			else
			{
				chkInputFertigBearbeitet.Checked=false;
				chkInputFertigBearbeitet.Enabled=false;
				lblOutput4_1_7_a.Text="--,-- %";
				chkOutput4_2_5_4_gering.Checked=false;
				chkOutput4_2_5_4_mittel.Checked=false;
				chkOutput4_2_5_4_hoch.Checked=false;
				chkInputChecklistenErgebnis_RisikoGering.Checked=false;
				chkInputChecklistenErgebnis_RisikoMittel.Checked=false;
				chkInputCheckistenErgebnis_RisikoHoch.Checked=false;
				chkInputChecklistenErgebnis_RisikoSehrHoch.Checked=false;
			}

			// With "Nein", the examiner's rating replaces only the hidden stored result. It maps
			// unbedeutend to the Gering box, gering to Mittel, hoch to Hoch and sehr hoch to
			// SehrHoch. The text box gets that rating's Parameter value. The visible output boxes
			// keep the computed band, and this override applies even when the three questions are
			// incomplete.
			if(chkInput4_2_5_5_Nein.Checked)
			{
				if(chkInput4_2_5_6_unbedeutend.Checked)
				{
					//gering
					chkInputChecklistenErgebnis_RisikoGering.Checked=true;
					chkInputChecklistenErgebnis_RisikoMittel.Checked=false;
					chkInputCheckistenErgebnis_RisikoHoch.Checked=false;
					chkInputChecklistenErgebnis_RisikoSehrHoch.Checked=false;
					

					txtInputChecklistenErgebnis.Text=Parameter.Risiko.Unbedeutend.ToString();

				}
				else if(chkInput4_2_5_6_gering.Checked)
				{
					//mittel
					chkInputChecklistenErgebnis_RisikoGering.Checked=false;
					chkInputChecklistenErgebnis_RisikoMittel.Checked=true;
					chkInputCheckistenErgebnis_RisikoHoch.Checked=false;
					chkInputChecklistenErgebnis_RisikoSehrHoch.Checked=false;
					txtInputChecklistenErgebnis.Text=Parameter.Risiko.Gering.ToString();
				}
				else if(chkInput4_2_5_6_hoch.Checked)
				{
					//hoch
					chkInputChecklistenErgebnis_RisikoGering.Checked=false;
					chkInputChecklistenErgebnis_RisikoMittel.Checked=false;
					chkInputCheckistenErgebnis_RisikoHoch.Checked=true;
					chkInputChecklistenErgebnis_RisikoSehrHoch.Checked=false;
					txtInputChecklistenErgebnis.Text=Parameter.Risiko.Hoch.ToString();
				}
				else if(chkInput4_2_5_6_sehrhoch.Checked)
				{
					//sehr hoch
					chkInputChecklistenErgebnis_RisikoGering.Checked=false;
					chkInputChecklistenErgebnis_RisikoMittel.Checked=false;
					chkInputCheckistenErgebnis_RisikoHoch.Checked=false;
					chkInputChecklistenErgebnis_RisikoSehrHoch.Checked=true;
					txtInputChecklistenErgebnis.Text=Parameter.Risiko.SehrHoch.ToString();
				}
			}

			// Marking the page as done also requires an answer to the agreement question.
			if(chkInput4_2_5_5_Ja.Checked==false && chkInput4_2_5_5_Nein.Checked==false)
			{
				chkInputFertigBearbeitet.Enabled=false;
				chkInputFertigBearbeitet.Checked=false;
			}

			// A "Nein" answer needs the examiner's own rating before the page can be marked done.
			if(chkInput4_2_5_5_Nein.Checked)
			{
				if(chkInput4_2_5_6_unbedeutend.Checked==false && chkInput4_2_5_6_gering.Checked==false && chkInput4_2_5_6_hoch.Checked==false && chkInput4_2_5_6_sehrhoch.Checked==false)
				{
					chkInputFertigBearbeitet.Enabled=false;
					chkInputFertigBearbeitet.Checked=false;
				}
			}


		}

		/// <summary>
		/// Colours the header label and panel, applies the shared panel styling to the whole form,
		/// and then sets the dialog background.
		/// </summary>
		private void DesignAnpassen()
		{
			Darstellung dbDarstellung=new Darstellung();
			Rechner dbRechner=new Rechner();

			lblUschrift1.BackColor=dbDarstellung.FarbeHintergrundLabelDunkel;
			lblUschrift2.BackColor=dbDarstellung.FarbeHintergrundLabelDunkel;
			panUschrift.BackColor=dbDarstellung.FarbeHintergrundLabelDunkel;

			dbDarstellung.SetPanelsAnpassen(this);

			this.BackColor=dbDarstellung.FarbeHintergrundDialog;

		}

		#endregion

		#region Eventhandler

		/// <summary>
		/// Checking a box unchecks its three siblings. Each sibling's own handler then fires and
		/// reruns Auswertung, so the last run sees the final state. Unchecking the only checked box
		/// leaves the question unrated, which blocks the result.
		/// </summary>
		private void chkInput4_2_5_1_unbedeutend_CheckedChanged(object sender, System.EventArgs e)
		{
			if(_dialogGeladen==false)
				return;

			if(chkInput4_2_5_1_unbedeutend.Checked)
			{
				chkInput4_2_5_1_gering.Checked=false;
				chkInput4_2_5_1_hoch.Checked=false;
				chkInput4_2_5_1_sehrhoch.Checked=false;
			}

			Auswertung();

		}

		private void chkInput4_2_5_1_gering_CheckedChanged(object sender, System.EventArgs e)
		{
			if(_dialogGeladen==false)
				return;

			if(chkInput4_2_5_1_gering.Checked)
			{
				chkInput4_2_5_1_unbedeutend.Checked=false;
				chkInput4_2_5_1_hoch.Checked=false;
				chkInput4_2_5_1_sehrhoch.Checked=false;
			}

			Auswertung();
		}

		private void chkInput4_2_5_1_hoch_CheckedChanged(object sender, System.EventArgs e)
		{
			if(_dialogGeladen==false)
				return;

			if(chkInput4_2_5_1_hoch.Checked)
			{
				chkInput4_2_5_1_gering.Checked=false;
				chkInput4_2_5_1_unbedeutend.Checked=false;
				chkInput4_2_5_1_sehrhoch.Checked=false;
			}

			Auswertung();
		}

		private void chkInput4_2_5_1_sehrhoch_CheckedChanged(object sender, System.EventArgs e)
		{
			if(_dialogGeladen==false)
				return;

			if(chkInput4_2_5_1_sehrhoch.Checked)
			{
				chkInput4_2_5_1_gering.Checked=false;
				chkInput4_2_5_1_hoch.Checked=false;
				chkInput4_2_5_1_unbedeutend.Checked=false;
			}

			Auswertung();
		}

		/// <summary>
		/// Same one-of-four rule for the second question. The sibling names differ, so copies of
		/// this handler must clear the right three boxes.
		/// </summary>
		private void chkInput4_2_5_2_unbedeutend_CheckedChanged(object sender, System.EventArgs e)
		{
			if(_dialogGeladen==false)
				return;

			if(chkInput4_2_5_2_unbedeutend.Checked)
			{
				chkInput4_2_5_2_gering.Checked=false;
				chkInput4_2_5_2_hoch.Checked=false;
				chkInput4_2_5_2_sehrhoch.Checked=false;
			}

			Auswertung();
		}

		private void chkInput4_2_5_2_gering_CheckedChanged(object sender, System.EventArgs e)
		{
			if(_dialogGeladen==false)
				return;

			if(chkInput4_2_5_2_gering.Checked)
			{
				chkInput4_2_5_2_unbedeutend.Checked=false;
				chkInput4_2_5_2_hoch.Checked=false;
				chkInput4_2_5_2_sehrhoch.Checked=false;
			}

			Auswertung();
		}

		private void chkInput4_2_5_2_hoch_CheckedChanged(object sender, System.EventArgs e)
		{
			if(_dialogGeladen==false)
				return;

			if(chkInput4_2_5_2_hoch.Checked)
			{
				chkInput4_2_5_2_gering.Checked=false;
				chkInput4_2_5_2_unbedeutend.Checked=false;
				chkInput4_2_5_2_sehrhoch.Checked=false;
			}

			Auswertung();
		}

		private void chkInput4_2_5_2_sehrhoch_CheckedChanged(object sender, System.EventArgs e)
		{
			if(_dialogGeladen==false)
				return;

			if(chkInput4_2_5_2_sehrhoch.Checked)
			{
				chkInput4_2_5_2_gering.Checked=false;
				chkInput4_2_5_2_hoch.Checked=false;
				chkInput4_2_5_2_unbedeutend.Checked=false;
			}

			Auswertung();
		}

		/// <summary>
		/// Same one-of-four rule for the third question. This block feeds the last of the three
		/// ratings counted in Auswertung.
		/// </summary>
		private void chkInput4_2_5_3_unbedeutend_CheckedChanged(object sender, System.EventArgs e)
		{
			if(_dialogGeladen==false)
				return;

			if(chkInput4_2_5_3_unbedeutend.Checked)
			{
				chkInput4_2_5_3_gering.Checked=false;
				chkInput4_2_5_3_hoch.Checked=false;
				chkInput4_2_5_3_sehrhoch.Checked=false;
			}

			Auswertung();
		}

		private void chkInput4_2_5_3_gering_CheckedChanged(object sender, System.EventArgs e)
		{
			if(_dialogGeladen==false)
				return;

			if(chkInput4_2_5_3_gering.Checked)
			{
				chkInput4_2_5_3_unbedeutend.Checked=false;
				chkInput4_2_5_3_hoch.Checked=false;
				chkInput4_2_5_3_sehrhoch.Checked=false;
			}

			Auswertung();
		}

		private void chkInput4_2_5_3_hoch_CheckedChanged(object sender, System.EventArgs e)
		{
			if(_dialogGeladen==false)
				return;

			if(chkInput4_2_5_3_hoch.Checked)
			{
				chkInput4_2_5_3_gering.Checked=false;
				chkInput4_2_5_3_unbedeutend.Checked=false;
				chkInput4_2_5_3_sehrhoch.Checked=false;
			}

			Auswertung();
		}

		private void chkInput4_2_5_3_sehrhoch_CheckedChanged(object sender, System.EventArgs e)
		{
			if(_dialogGeladen==false)
				return;

			if(chkInput4_2_5_3_sehrhoch.Checked)
			{
				chkInput4_2_5_3_gering.Checked=false;
				chkInput4_2_5_3_hoch.Checked=false;
				chkInput4_2_5_3_unbedeutend.Checked=false;
			}

			Auswertung();
		}

		/// <summary>
		/// Visibility is set before the load check, so restored data still shows the right panels.
		/// Clearing Nein first fires its handler, which hides panel42. Setting panel42 visible
		/// after that step keeps it shown.
		/// </summary>
		private void chkInput4_2_5_5_Ja_CheckedChanged(object sender, System.EventArgs e)
		{
			if(chkInput4_2_5_5_Ja.Checked)
			{
				chkInput4_2_5_5_Nein.Checked=false;
				panel42.Visible=true;
			}
			else
			{
				panel42.Visible=false;
			}

			if(_dialogGeladen==false)
				return;

			Auswertung();
		}

		/// <summary>
		/// Shows both the consequence text and the examiner's rating. Clearing Ja fires its
		/// handler, which hides panel42, and the following line shows it again. Unchecking Nein
		/// hides both panels but keeps the stored rating boxes, and Auswertung ignores those boxes
		/// while Nein is unchecked.
		/// </summary>
		private void chkInput4_2_5_5_Nein_CheckedChanged(object sender, System.EventArgs e)
		{
			if(chkInput4_2_5_5_Nein.Checked)
			{
				chkInput4_2_5_5_Ja.Checked=false;
				panel42.Visible=true;
				panel50.Visible=true;
			}
			else
			{
				panel50.Visible=false;
				panel42.Visible=false;
			}

			if(_dialogGeladen==false)
				return;

			Auswertung();
		}

		/// <summary>
		/// One-of-four rule for the examiner's own rating, which Auswertung reads only when Nein is
		/// checked.
		/// </summary>
		private void chkInput4_2_5_6_unbedeutend_CheckedChanged(object sender, System.EventArgs e)
		{
			if(_dialogGeladen==false)
				return;

			if(chkInput4_2_5_6_unbedeutend.Checked)
			{
				chkInput4_2_5_6_gering.Checked=false;
				chkInput4_2_5_6_hoch.Checked=false;
				chkInput4_2_5_6_sehrhoch.Checked=false;
			}

			Auswertung();
		}

		private void chkInput4_2_5_6_gering_CheckedChanged(object sender, System.EventArgs e)
		{
			if(_dialogGeladen==false)
				return;

			if(chkInput4_2_5_6_gering.Checked)
			{
				chkInput4_2_5_6_unbedeutend.Checked=false;
				chkInput4_2_5_6_hoch.Checked=false;
				chkInput4_2_5_6_sehrhoch.Checked=false;
			}

			Auswertung();
		}

		private void chkInput4_2_5_6_hoch_CheckedChanged(object sender, System.EventArgs e)
		{
			if(_dialogGeladen==false)
				return;

			if(chkInput4_2_5_6_hoch.Checked)
			{
				chkInput4_2_5_6_gering.Checked=false;
				chkInput4_2_5_6_unbedeutend.Checked=false;
				chkInput4_2_5_6_sehrhoch.Checked=false;
			}

			Auswertung();
		}

		private void chkInput4_2_5_6_sehrhoch_CheckedChanged(object sender, System.EventArgs e)
		{
			if(_dialogGeladen==false)
				return;

			if(chkInput4_2_5_6_sehrhoch.Checked)
			{
				chkInput4_2_5_6_gering.Checked=false;
				chkInput4_2_5_6_hoch.Checked=false;
				chkInput4_2_5_6_unbedeutend.Checked=false;
			}

			Auswertung();
		}

		/// <summary>
		/// Opens the larger text editor with the current text and copies the edited text back only
		/// when the editor returns OK.
		/// </summary>
		private void txtInput4_2_5_1_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
		{

			DlgTexteditor dlg=new DlgTexteditor();
			dlg.txtText1.Text=txtInput4_2_5_1_Stellungnahme.Text;
			dlg.ShowDialog();

			if(dlg.DialogResult==DialogResult.OK)
			{
				txtInput4_2_5_1_Stellungnahme.Text=dlg.txtText1.Text;
			}

		}

		private void txtInput4_2_5_2_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
		{
			DlgTexteditor dlg=new DlgTexteditor();
			dlg.txtText1.Text=txtInput4_2_5_2_Stellungnahme.Text;
			dlg.ShowDialog();

			if(dlg.DialogResult==DialogResult.OK)
			{
				txtInput4_2_5_2_Stellungnahme.Text=dlg.txtText1.Text;
			}
		}

		private void txtInput4_2_5_3_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
		{
			DlgTexteditor dlg=new DlgTexteditor();
			dlg.txtText1.Text=txtInput4_2_5_3_Stellungnahme.Text;
			dlg.ShowDialog();

			if(dlg.DialogResult==DialogResult.OK)
			{
				txtInput4_2_5_3_Stellungnahme.Text=dlg.txtText1.Text;
			}

		}

		/// <summary>
		/// Preselects the calendar with the entered date when the masked field holds more than
		/// separators and spaces. If that text cannot be parsed, the calendar opens with its
		/// default selection. On OK, the field gets the short date in the current culture.
		/// </summary>
		private void linkKalenderBearbeitetAm_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{

			DlgKalender dlgKalender=new DlgKalender();
			Fehler fehler=new Fehler();

			try
			{
				if(txtInputDatumBearbeitetAm.Text.Replace(".","").Trim()!="")
				{
					dlgKalender.kalender.SelectionStart=Convert.ToDateTime(txtInputDatumBearbeitetAm.Text);
				}
			}
			catch(FormatException)
			{
				fehler.Meldung="Bitte geben Sie bei 'Bearbeitet von' ein gültiges Datum ein";
				fehler.Ueberschrift="Ungültige Eingabe";
				fehler.IstInformation=true;
			}

			dlgKalender.ShowDialog();

			if(dlgKalender.DialogResult==DialogResult.OK)
			{
				txtInputDatumBearbeitetAm.Text=dlgKalender.kalender.SelectionStart.ToShortDateString();
			}

		}

		/// <summary>
		/// Same calendar flow as for the processing date, applied to the approval date field.
		/// </summary>
		private void linkKalenderGenehmigtAm_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			DlgKalender dlgKalender=new DlgKalender();
			Fehler fehler=new Fehler();

			try
			{
				if(txtInputDatumGenehmigAm.Text.Replace(".","").Trim()!="")
				{
					dlgKalender.kalender.SelectionStart=Convert.ToDateTime(txtInputDatumGenehmigAm.Text);
				}
			}
			catch(FormatException)
			{
				fehler.Meldung="Bitte geben Sie bei 'Genehmigt von' ein gültiges Datum ein";
				fehler.Ueberschrift="Ungültige Eingabe";
				fehler.IstInformation=true;
			}

			dlgKalender.ShowDialog();

			if(dlgKalender.DialogResult==DialogResult.OK)
			{
				txtInputDatumGenehmigAm.Text=dlgKalender.kalender.SelectionStart.ToShortDateString();
			}

		}

		private void btnSpeichern_Click(object sender, System.EventArgs e)
		{
			Speichern();
		}

		/// <summary>
		/// Asks about saving. On "yes", Speichern sets _dialogSchliessen before Close. Otherwise
		/// the flag is set directly, so DlgKommunikation_FormClosing does not ask a second time.
		/// </summary>
		private void btnSchliessen_Click(object sender, System.EventArgs e)
		{
			Fehler fehler=new Fehler();
			fehler.Frage="Möchten Sie die Änderungen speichern?";
			fehler.Ueberschrift="Änderungen speichern";
			fehler.IstFrage=true;
			fehler.ShowFrage();

			if(fehler.Rueckmeldung=="yes")
			{
				Speichern();
				Close();
			}
			else
			{
				_dialogSchliessen=true;
				Close();
			}
		}
		/// <summary>
		/// The order matters here. The combo boxes are filled first, then Anzeigen restores the
		/// values, and only then does _dialogGeladen activate the handlers. The title comes from
		/// Navigation, built from the table name.
		/// </summary>
		private void DlgKommunikation_Load(object sender, System.EventArgs e)
		{
			
			this.txtInput4_2_5_1_Stellungnahme.MouseWheel+=new MouseEventHandler(txt_MouseWheel);
			this.txtInput4_2_5_2_Stellungnahme.MouseWheel+=new MouseEventHandler(txt_MouseWheel);
			this.txtInput4_2_5_3_Stellungnahme.MouseWheel+=new MouseEventHandler(txt_MouseWheel);
			this.txtInput4_2_5_6_Begruendung.MouseWheel+=new MouseEventHandler(txt_MouseWheel);

			CboInputBearbeitetVonDataBind();
			CboInputGenehmigtVonDataBind();
			Anzeigen();
			_dialogGeladen=true;

			Navigation nav=new Navigation();
			Text=nav.GetNavigation(_tabellenName, 1);

		}

		/// <summary>
		/// Covers closing by other routes than the Schliessen button. Both branches leave
		/// _dialogSchliessen set, so the following Close passes through this handler at once.
		/// </summary>
		private void DlgKommunikation_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
		{
			if(_dialogSchliessen)
				return;

			Fehler fehler=new Fehler();
			fehler.Frage="Möchten Sie die Änderungen speichern?";
			fehler.Ueberschrift="Änderungen speichern";
			fehler.IstFrage=true;
			fehler.ShowFrage();

			if(fehler.Rueckmeldung=="yes")
			{
				Speichern();
				Close();
			}
			else
			{
				_dialogSchliessen=true;
				Close();
			}

		}

		private void txtInput4_2_5_6_Begruendung_DoubleClick(object sender, System.EventArgs e)
		{
			DlgTexteditor dlg=new DlgTexteditor();
			dlg.txtText1.Text=txtInput4_2_5_6_Begruendung.Text;
			dlg.ShowDialog();

			if(dlg.DialogResult==DialogResult.OK)
			{
				txtInput4_2_5_6_Begruendung.Text=dlg.txtText1.Text;
			}
		

		}

		/// <summary>
		/// Passes wheel events from the multiline text boxes to the form's OnMouseWheel, which
		/// scrolls the auto-scrolling form. This happens only when no mouse button is held.
		/// </summary>
		private void txt_MouseWheel(Object sender, MouseEventArgs e)
		{
			if(e.Button==MouseButtons.None)
			{
				this.OnMouseWheel (e);
			}
			

		}

		#endregion

		/// <summary>
		/// Opens the report designer on the template with the form's controls collected for
		/// printing. Unlike btnDrucken_Click, it passes no client name or balance sheet date.
		/// </summary>
		private void linkDruckAnpassen_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			Editor editor=new Editor();
			Ugabe ugabe=new Ugabe();
			Rechner rechner=new Rechner();
			Anwendung.Hilfsklasse.Controls controlsDatenbank=new Anwendung.Hilfsklasse.Controls();

			controlsDatenbank.AddControlsToPrint(this);

			ugabe.NameVorlage=_druckVorlage;
			ugabe.PfadVorlage=rechner.PfadDruckVorlage;
			ugabe.TblControls=controlsDatenbank.TblControls;
			editor.OpenDesigner(ugabe);
		}

		/// <summary>
		/// Prints the template with the collected controls, adding the client name and the balance
		/// sheet date from InArbeit.
		/// </summary>
		private void btnDrucken_Click(object sender, System.EventArgs e)
		{
			Editor editor=new Editor();
			Ugabe ugabe=new Ugabe();
			Anwendung.Hilfsklasse.Controls controlsDatenbank=new Anwendung.Hilfsklasse.Controls();
			Rechner rechner=new Rechner();

			controlsDatenbank.AddControlsToPrint(this);

			ugabe.NameVorlage=_druckVorlage;
			ugabe.PfadVorlage=rechner.PfadDruckVorlage;
			ugabe.TblControls=controlsDatenbank.TblControls;
			ugabe.MandantName=InArbeit.MandantName;
			ugabe.JahresAbschluss=InArbeit.Stichtag;
			editor.Print(ugabe);
		}
	}


}
