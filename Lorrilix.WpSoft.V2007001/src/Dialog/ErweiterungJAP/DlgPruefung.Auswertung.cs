/*
 * Loads, evaluates and saves a checklist dialog made of Ja/Nein checkbox pairs plus a three-box
 * HGrG group. The values are stored as generic control rows under the table name set in the
 * constructor. Anzeigen reads the saved values and version for the MandantId and JahresabschlussId
 * held in Anwendung.Statisch.InArbeit and pushes them into the form. It then sets _dialogGeladen,
 * and only after that do the CheckedChanged handlers and Auswertung react. Each handler keeps its
 * pair mutually exclusive and re-runs Auswertung, which enables chkInputFertigBearbeitet only when
 * every item is answered. Speichern writes the controls back with the last known version, and two
 * binders fill the cboInputBearbeitetVon and cboInputGenehmigtVon combos from the PruefungsTeam
 * data for the same ids.
 */
using System;
using System.Windows.Forms;

using Lorrilix.WpSoft.V2007001.Anwendung;
using Lorrilix.WpSoft.V2007001.Einstellungen;

namespace Lorrilix.WpSoft.V2007001.Dialog.ErweiterungJAP
{
	/// <summary>
	/// JAP - Prüfung
	/// </summary>
	public partial class DlgPruefung : System.Windows.Forms.Form
	{
		//--------------------------------------------------------------------------------------
		// DbDataBinding
		//--------------------------------------------------------------------------------------
		private void CboInputBearbeitetVonDataBind()
		{
			// Builds a PruefungsTeam object keyed only by the two ids currently in
			// Statisch.InArbeit and hands it to the database layer. The object that comes back is
			// the one used from then on.
			Datenbank.PruefungsTeam dbPruefungsTeam = new Lorrilix.WpSoft.V2007001.Datenbank.PruefungsTeam();
			PruefungsTeam           aPruefungsTeam  = new PruefungsTeam();

			aPruefungsTeam.JahresabschlussId = Lorrilix.WpSoft.V2007001.Anwendung.Statisch.InArbeit.JahresabschlussId;
			aPruefungsTeam.MandantId         = Lorrilix.WpSoft.V2007001.Anwendung.Statisch.InArbeit.MandantId;

			// The returned instance replaces the key-only local one, so
			// AddDbDataTableEintragStandard and the binding below act on the object filled by the
			// query.
			aPruefungsTeam = dbPruefungsTeam.DbGet.GetDataTablePruefungsById(aPruefungsTeam);
			// Called before DataSource is set, so whatever it changes in DbDataTable is already
			// present when the combo first reads the view.
			aPruefungsTeam.AddDbDataTableEintragStandard();

			// Binding DefaultView rather than the table means the combo follows any sort or filter
			// applied to that view. Nachname is the shown text and PruefungsTeamMitgliedId becomes
			// the combo's SelectedValue.
			cboInputBearbeitetVon.DataSource   = aPruefungsTeam.DbDataTable.DefaultView;
			cboInputBearbeitetVon.DisplayMember = "Nachname";
			cboInputBearbeitetVon.ValueMember  = "PruefungsTeamMitgliedId";

			// Called after the binding is complete, so the combo is already set up whatever Fehler
			// holds.
			aPruefungsTeam.Fehler.Show();
		}
		/// <summary>
		/// Same steps as CboInputBearbeitetVonDataBind but for cboInputGenehmigtVon. The ids are
		/// assigned in the opposite order, which makes no difference because both are set before
		/// the query.
		/// </summary>
		private void CboInputGenehmigtVonDataBind()
		{
			Datenbank.PruefungsTeam dbPruefungsTeam = new Lorrilix.WpSoft.V2007001.Datenbank.PruefungsTeam();
			PruefungsTeam           aPruefungsTeam  = new PruefungsTeam();

			aPruefungsTeam.MandantId = Lorrilix.WpSoft.V2007001.Anwendung.Statisch.InArbeit.MandantId;
			aPruefungsTeam.JahresabschlussId = Lorrilix.WpSoft.V2007001.Anwendung.Statisch.InArbeit.JahresabschlussId;

			// A separate query and PruefungsTeam instance is used here rather than sharing the
			// other combo's data source.
			aPruefungsTeam = dbPruefungsTeam.DbGet.GetDataTablePruefungsById(aPruefungsTeam);
			aPruefungsTeam.AddDbDataTableEintragStandard();

			// Each combo binds the DefaultView of its own DataTable, so moving the selection in
			// one does not shift the current position of the other.
			cboInputGenehmigtVon.DataSource   = aPruefungsTeam.DbDataTable.DefaultView;
			cboInputGenehmigtVon.DisplayMember = "Nachname";
			cboInputGenehmigtVon.ValueMember  = "PruefungsTeamMitgliedId";

			aPruefungsTeam.Fehler.Show();
		}

		#region Konstruktor 

		/// <summary>
		/// Konstruktor
		/// </summary>
		public DlgPruefung()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

			// _version starts at 0 and is replaced by the value read in Anzeigen. Speichern sends
			// it back, so a save before Anzeigen has run would send 0.
			_version        = 0;
			// Key under which Anzeigen reads and Speichern writes every control value of this
			// dialog.
			_tabellenName   = "ErweiterungJAP8";
			// _dialogGeladen stays false until Anzeigen has filled the controls. Until then every
			// CheckedChanged handler and Auswertung return at once, so designer or loaded checkbox
			// states do not trigger the exclusion logic or the completion check.
			_dialogGeladen  = false;
			_dialogSchliessen= false;
			_druckVorlage   = "rpt_ErweiterungJAP8.repx";

			// Runs after InitializeComponent, so the colours it assigns override the designer
			// values.
			DesignAnpassen();

			// panel225 starts hidden. In the code here, only Auswertung changes it, making it
			// visible when chkInputHGrG_WesentlicheFeststellung is checked.
			panel225.Visible = false;
		}

		#endregion

		/// <summary>
		/// Anzeigen
		/// </summary>
		public  void Anzeigen()
		{
			// Anzeigen is the only place in this code that sets _dialogGeladen to true, so it must
			// run once after construction for the checkboxes to become interactive.
			Anwendung.ErweiterungJAP8.Pruefung anwendung = new Lorrilix.WpSoft.V2007001.Anwendung.ErweiterungJAP8.Pruefung();
			Datenbank.Controls   dbControls = new Lorrilix.WpSoft.V2007001.Datenbank.Controls();

			anwendung.Basis.MandantId  = Anwendung.Statisch.InArbeit.MandantId;
			anwendung.Basis.JahresabschlussId = Anwendung.Statisch.InArbeit.JahresabschlussId;
			anwendung.Controls.TabellenName = _tabellenName;
			// The database layer returns a new Controls object whose Basis carries the stored
			// version. That Basis replaces the local one so the version can be read from it.
			anwendung.Controls = dbControls.Get.GetDataTableControls(anwendung.Controls, anwendung.Basis);
			anwendung.Basis = anwendung.Controls.Basis;
			// Remembered so that the next Speichern sends the version it was read with.
			_version = anwendung.Basis.Version;
			// While SetControlsValues changes checkboxes, _dialogGeladen is still false. No
			// handler clears a partner box or recounts during loading, so stored data with both Ja
			// and Nein checked is shown as stored.
			anwendung.Controls.SetControlsValues(this);
			anwendung.Basis.Fehler.Show();

			// The flag must be set before this single Auswertung call. Otherwise Auswertung would
			// return without updating chkInputFertigBearbeitet or panel225 for the loaded values.
			_dialogGeladen  = true;
			Auswertung();
		}

		/// <summary>
		/// Speichern
		/// </summary>
		private  void Speichern()
		{
			// Mirrors Anzeigen in the other direction: it copies the form state into a Controls
			// table and hands it, with ids and version, to the database layer.
			Anwendung.ErweiterungJAP8.Pruefung  anwendung = new Anwendung.ErweiterungJAP8.Pruefung();
			Datenbank.Controls    dbControls = new Lorrilix.WpSoft.V2007001.Datenbank.Controls();
			MDI                   form;

			anwendung.Basis.MandantId  = Anwendung.Statisch.InArbeit.MandantId;
			anwendung.Basis.JahresabschlussId = Anwendung.Statisch.InArbeit.JahresabschlussId;
			// The version from the last read or write goes out in Basis together with the ids.
			anwendung.Basis.Version   = _version;
			anwendung.Controls.TabellenName = _tabellenName;
			// The current state of the form's controls is gathered into the Controls table before
			// SetDataTableControls receives it.
			anwendung.Controls.AddControlsToTblControls(this);
			anwendung.Controls = dbControls.Set.SetDataTableControls(anwendung.Controls, anwendung.Basis);
			// As in Anzeigen, the returned Basis replaces the local one and its Version becomes
			// _version. Consecutive saves therefore each send the version returned by the previous
			// one.
			anwendung.Basis = anwendung.Controls.Basis;
			_version = anwendung.Basis.Version;

			// The dialog must be an MDI child of an MDI form. A MdiParent of another Form type
			// makes this cast throw InvalidCastException, and a null MdiParent leaves form null so
			// the next call throws NullReferenceException.
			form = (MDI)MdiParent;
			form.FertigBearbeitetImMenueAnzeigen();

			anwendung.Basis.Fehler.Show();
			// Runs after saving so the completion box and panel reflect the current state. It does
			// nothing if Anzeigen has not run yet.
			Auswertung();
		}

		/// <summary>
		/// DesignAnpassen
		/// </summary>
		private void DesignAnpassen()
		{
			// Called from the constructor, so it runs once before any data is loaded and does not
			// depend on _dialogGeladen.
			Darstellung anDarstellung = new Lorrilix.WpSoft.V2007001.Einstellungen.Darstellung();
			Rechner     anRechner     = new Lorrilix.WpSoft.V2007001.Einstellungen.Rechner();

			lblUschrift1.BackColor  = anDarstellung.FarbeHintergrundLabelDunkel;
			panUschrift.BackColor   = anDarstellung.FarbeHintergrundLabelDunkel;

			// Receives the whole form. The two header colours set just above are already assigned
			// when it runs.
			anDarstellung.SetPanelsAnpassen(this);

			this.BackColor          = anDarstellung.FarbeHintergrundDialog;
		}
		
		/// <summary>
		/// Auswertung
		/// </summary>
		private void Auswertung()
		{
			// Counts how many required answers are given and allows chkInputFertigBearbeitet only
			// when the count is complete. It is called by Anzeigen, by Speichern and by every pair
			// handler.
			int    AnzahlAlle;
			int    AnzahlVergeben;

			// Before Anzeigen has loaded data the method does nothing, so checkbox states set
			// during construction or loading are not evaluated.
			if (!_dialogGeladen)
				return;

			// 67 matches the number of checks below: 66 Ja/Nein pairs plus one HGrG group, each
			// adding at most 1.
			AnzahlAlle		= 67;
			AnzahlVergeben	= 0;

			// A pair counts as answered if either box is checked, and both checked still adds only
			// 1. For example, with questions 1 to 66 answered and no HGrG box checked the total is
			// 66, not 67.
			if (chkInput8_1_Ja.Checked || chkInput8_1_Nein.Checked)
				AnzahlVergeben++;
			if (chkInput8_2_Ja.Checked || chkInput8_2_Nein.Checked)
				AnzahlVergeben++;
			if (chkInput8_3_Ja.Checked || chkInput8_3_Nein.Checked)
				AnzahlVergeben++;
			if (chkInput8_4_Ja.Checked || chkInput8_4_Nein.Checked)
				AnzahlVergeben++;
			if (chkInput8_5_Ja.Checked || chkInput8_5_Nein.Checked)
				AnzahlVergeben++;
			if (chkInput8_6_Ja.Checked || chkInput8_6_Nein.Checked)
				AnzahlVergeben++;
			if (chkInput8_7_Ja.Checked || chkInput8_7_Nein.Checked)
				AnzahlVergeben++;
			if (chkInput8_8_Ja.Checked || chkInput8_8_Nein.Checked)
				AnzahlVergeben++;
			if (chkInput8_9_Ja.Checked || chkInput8_9_Nein.Checked)
				AnzahlVergeben++;
			if (chkInput8_10_Ja.Checked || chkInput8_10_Nein.Checked)
				AnzahlVergeben++;
			if (chkInput8_11_Ja.Checked || chkInput8_11_Nein.Checked)
				AnzahlVergeben++;
			if (chkInput8_12_Ja.Checked || chkInput8_12_Nein.Checked)
				AnzahlVergeben++;
			if (chkInput8_13_Ja.Checked || chkInput8_13_Nein.Checked)
				AnzahlVergeben++;
			if (chkInput8_14_Ja.Checked || chkInput8_14_Nein.Checked)
				AnzahlVergeben++;
			if (chkInput8_15_Ja.Checked || chkInput8_15_Nein.Checked)
				AnzahlVergeben++;
			if (chkInput8_16_Ja.Checked || chkInput8_16_Nein.Checked)
				AnzahlVergeben++;
			if (chkInput8_17_Ja.Checked || chkInput8_17_Nein.Checked)
				AnzahlVergeben++;
			if (chkInput8_18_Ja.Checked || chkInput8_18_Nein.Checked)
				AnzahlVergeben++;
			if (chkInput8_19_Ja.Checked || chkInput8_19_Nein.Checked)
				AnzahlVergeben++;
			if (chkInput8_20_Ja.Checked || chkInput8_20_Nein.Checked)
				AnzahlVergeben++;
			if (chkInput8_21_Ja.Checked || chkInput8_21_Nein.Checked)
				AnzahlVergeben++;
			if (chkInput8_22_Ja.Checked || chkInput8_22_Nein.Checked)
				AnzahlVergeben++;
			if (chkInput8_23_Ja.Checked || chkInput8_23_Nein.Checked)
				AnzahlVergeben++;
			if (chkInput8_24_Ja.Checked || chkInput8_24_Nein.Checked)
				AnzahlVergeben++;
			if (chkInput8_25_Ja.Checked || chkInput8_25_Nein.Checked)
				AnzahlVergeben++;
			if (chkInput8_26_Ja.Checked || chkInput8_26_Nein.Checked)
				AnzahlVergeben++;
			if (chkInput8_27_Ja.Checked || chkInput8_27_Nein.Checked)
				AnzahlVergeben++;
			if (chkInput8_28_Ja.Checked || chkInput8_28_Nein.Checked)
				AnzahlVergeben++;
			if (chkInput8_29_Ja.Checked || chkInput8_29_Nein.Checked)
				AnzahlVergeben++;
			if (chkInput8_30_Ja.Checked || chkInput8_30_Nein.Checked)
				AnzahlVergeben++;
			if (chkInput8_31_Ja.Checked || chkInput8_31_Nein.Checked)
				AnzahlVergeben++;
			if (chkInput8_32_Ja.Checked || chkInput8_32_Nein.Checked)
				AnzahlVergeben++;
			if (chkInput8_33_Ja.Checked || chkInput8_33_Nein.Checked)
				AnzahlVergeben++;
			if (chkInput8_34_Ja.Checked || chkInput8_34_Nein.Checked)
				AnzahlVergeben++;
			if (chkInput8_35_Ja.Checked || chkInput8_35_Nein.Checked)
				AnzahlVergeben++;
			if (chkInput8_36_Ja.Checked || chkInput8_36_Nein.Checked)
				AnzahlVergeben++;
			if (chkInput8_37_Ja.Checked || chkInput8_37_Nein.Checked)
				AnzahlVergeben++;
			if (chkInput8_38_Ja.Checked || chkInput8_38_Nein.Checked)
				AnzahlVergeben++;
			if (chkInput8_39_Ja.Checked || chkInput8_39_Nein.Checked)
				AnzahlVergeben++;
			if (chkInput8_40_Ja.Checked || chkInput8_40_Nein.Checked)
				AnzahlVergeben++;
			if (chkInput8_41_Ja.Checked || chkInput8_41_Nein.Checked)
				AnzahlVergeben++;
			if (chkInput8_42_Ja.Checked || chkInput8_42_Nein.Checked)
				AnzahlVergeben++;
			if (chkInput8_43_Ja.Checked || chkInput8_43_Nein.Checked)
				AnzahlVergeben++;
			if (chkInput8_44_Ja.Checked || chkInput8_44_Nein.Checked)
				AnzahlVergeben++;
			if (chkInput8_45_Ja.Checked || chkInput8_45_Nein.Checked)
				AnzahlVergeben++;
			if (chkInput8_46_Ja.Checked || chkInput8_46_Nein.Checked)
				AnzahlVergeben++;
			if (chkInput8_47_Ja.Checked || chkInput8_47_Nein.Checked)
				AnzahlVergeben++;
			if (chkInput8_48_Ja.Checked || chkInput8_48_Nein.Checked)
				AnzahlVergeben++;
			if (chkInput8_49_Ja.Checked || chkInput8_49_Nein.Checked)
				AnzahlVergeben++;
			if (chkInput8_50_Ja.Checked || chkInput8_50_Nein.Checked)
				AnzahlVergeben++;
			if (chkInput8_51_Ja.Checked || chkInput8_51_Nein.Checked)
				AnzahlVergeben++;
			if (chkInput8_52_Ja.Checked || chkInput8_52_Nein.Checked)
				AnzahlVergeben++;
			if (chkInput8_53_Ja.Checked || chkInput8_53_Nein.Checked)
				AnzahlVergeben++;
			if (chkInput8_54_Ja.Checked || chkInput8_54_Nein.Checked)
				AnzahlVergeben++;
			if (chkInput8_55_Ja.Checked || chkInput8_55_Nein.Checked)
				AnzahlVergeben++;
			if (chkInput8_56_Ja.Checked || chkInput8_56_Nein.Checked)
				AnzahlVergeben++;
			if (chkInput8_57_Ja.Checked || chkInput8_57_Nein.Checked)
				AnzahlVergeben++;
			if (chkInput8_58_Ja.Checked || chkInput8_58_Nein.Checked)
				AnzahlVergeben++;
			if (chkInput8_59_Ja.Checked || chkInput8_59_Nein.Checked)
				AnzahlVergeben++;
			if (chkInput8_60_Ja.Checked || chkInput8_60_Nein.Checked)
				AnzahlVergeben++;
			if (chkInput8_61_Ja.Checked || chkInput8_61_Nein.Checked)
				AnzahlVergeben++;
			if (chkInput8_62_Ja.Checked || chkInput8_62_Nein.Checked)
				AnzahlVergeben++;
			if (chkInput8_63_Ja.Checked || chkInput8_63_Nein.Checked)
				AnzahlVergeben++;
			if (chkInput8_64_Ja.Checked || chkInput8_64_Nein.Checked)
				AnzahlVergeben++;
			if (chkInput8_65_Ja.Checked || chkInput8_65_Nein.Checked)
				AnzahlVergeben++;
			if (chkInput8_66_Ja.Checked || chkInput8_66_Nein.Checked)
				AnzahlVergeben++;
			// The three HGrG boxes form one answer. Any of them checked adds 1, even if more than
			// one is checked at the time of counting.
			if (chkInputHGrG_KeineFeststellung.Checked || chkInputHGrG_UnwesentlicheFeststellung.Checked || chkInputHGrG_WesentlicheFeststellung.Checked)
				AnzahlVergeben++;


			// Any shortfall both unchecks and disables the completion box, so a finished dialog
			// loses that mark as soon as one answer is removed. For example, unchecking 8_5_Ja
			// drops the count from 67 to 66 and clears chkInputFertigBearbeitet.
			if (AnzahlVergeben != AnzahlAlle)
			{ 
				chkInputFertigBearbeitet.Checked = false; 
				chkInputFertigBearbeitet.Enabled = false;
			}
			else
			{
				// Reaching the full count only enables the box; it stays unchecked until the user
				// ticks it.
				chkInputFertigBearbeitet.Enabled = true;
			}
			// This runs after the count, so a Wesentliche box checked together with another HGrG
			// box was counted once above before the other boxes are cleared here.
			if (chkInputHGrG_WesentlicheFeststellung.Checked)
			{
				chkInputHGrG_UnwesentlicheFeststellung.Checked      = false;
				chkInputHGrG_KeineFeststellung.Checked              = false;
				// No step in Auswertung hides panel225 again, so once shown it stays visible for
				// the rest of this dialog's life in the code here.
				panel225.Visible                                    = true;
			}
		}

		#region Click-Methoden

		/// <summary>
		/// Every Ja/Nein handler follows the same three steps: ignore events until loaded, uncheck
		/// the partner when this box turns on, then recount.
		/// </summary>
		private void chkInput8_1_Ja_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen)
				return;
			// The partner is cleared only when this box became checked. Turning it off leaves
			// neither box checked, so the question counts as unanswered.
			if (chkInput8_1_Ja.Checked)
			{
				chkInput8_1_Nein.Checked = false;
			}
			// Clearing the partner above raises the partner's CheckedChanged. That handler sees
			// its own box unchecked, skips the exclusion and just recounts, so a switch from Nein
			// to Ja runs Auswertung twice without recursion.
			Auswertung();
		}

		/// <summary>
		/// Mirror image of the Ja handler: checking Nein clears Ja, and unchecking Nein leaves the
		/// pair unanswered.
		/// </summary>
		private void chkInput8_1_Nein_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen)
				return;
			if (chkInput8_1_Nein.Checked)
			{
				chkInput8_1_Ja.Checked = false;
			}
			Auswertung();
		}

		/// <summary>
		/// The handler ignores sender and reads chkInput8_2_Ja by name, so it must be wired only to
		/// that box's CheckedChanged event.
		/// </summary>
		private void chkInput8_2_Ja_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen)
				return;
			if (chkInput8_2_Ja.Checked)
			{
				chkInput8_2_Nein.Checked = false;
			}
			Auswertung();
		}

		/// <summary>
		/// Example: with 8_2_Ja checked, checking 8_2_Nein clears Ja. The count is unchanged
		/// because the pair was answered both before and after the switch.
		/// </summary>
		private void chkInput8_2_Nein_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen)
				return;
			if (chkInput8_2_Nein.Checked)
			{
				chkInput8_2_Ja.Checked = false;
			}
			Auswertung();
		}

		private void chkInput8_3_Ja_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen)
				return;
			if (chkInput8_3_Ja.Checked)
			{
				chkInput8_3_Nein.Checked = false;
			}
			Auswertung();
		}

		private void chkInput8_3_Nein_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen)
				return;
			if (chkInput8_3_Nein.Checked)
			{
				chkInput8_3_Ja.Checked = false;
			}
			Auswertung();
		}

		/// <summary>
		/// Auswertung is called even when no partner was cleared, so a first answer to question 8_4
		/// raises the count by one right away.
		/// </summary>
		private void chkInput8_4_Ja_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen)
				return;
			if (chkInput8_4_Ja.Checked)
			{
				chkInput8_4_Nein.Checked = false;
			}
			Auswertung();
		}

		private void chkInput8_4_Nein_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen)
				return;
			if (chkInput8_4_Nein.Checked)
			{
				chkInput8_4_Ja.Checked = false;
			}
			Auswertung();
		}

		private void chkInput8_5_Ja_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen)
				return;
			if (chkInput8_5_Ja.Checked)
			{
				chkInput8_5_Nein.Checked = false;
			}
			Auswertung();
		}

		/// <summary>
		/// Because the guard comes first, an event raised while Anzeigen loads values neither
		/// clears the partner nor recounts.
		/// </summary>
		private void chkInput8_5_Nein_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen)
				return;
			if (chkInput8_5_Nein.Checked)
			{
				chkInput8_5_Ja.Checked = false;
			}
			Auswertung();
		}

		private void chkInput8_6_Ja_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen)
				return;
			if (chkInput8_6_Ja.Checked)
			{
				chkInput8_6_Nein.Checked = false;
			}
			Auswertung();
		}

		private void chkInput8_6_Nein_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen)
				return;
			if (chkInput8_6_Nein.Checked)
			{
				chkInput8_6_Ja.Checked = false;
			}
			Auswertung();
		}

		private void chkInput8_7_Ja_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen)
				return;
			if (chkInput8_7_Ja.Checked)
			{
				chkInput8_7_Nein.Checked = false;
			}
			Auswertung();
		}

		private void chkInput8_7_Nein_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen)
				return;
			if (chkInput8_7_Nein.Checked)
			{
				chkInput8_7_Ja.Checked = false;
			}
			Auswertung();
		}

		/// <summary>
		/// Like every handler here it relies on the partner's own handler to recount after the
		/// partner is unchecked, not on a flag or a shared counter.
		/// </summary>
		private void chkInput8_8_Ja_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen)
				return;
			if (chkInput8_8_Ja.Checked)
			{
				chkInput8_8_Nein.Checked = false;
			}
			Auswertung();
		}

		private void chkInput8_8_Nein_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen)
				return;
			if (chkInput8_8_Nein.Checked)
			{
				chkInput8_8_Ja.Checked = false;
			}
			Auswertung();
		}

		private void chkInput8_9_Ja_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen)
				return;
			if (chkInput8_9_Ja.Checked)
			{
				chkInput8_9_Nein.Checked = false;
			}
			Auswertung();
		}

		private void chkInput8_9_Nein_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen)
				return;
			if (chkInput8_9_Nein.Checked)
			{
				chkInput8_9_Ja.Checked = false;
			}
			Auswertung();
		}

		private void chkInput8_10_Ja_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen)
				return;
			if (chkInput8_10_Ja.Checked)
			{
				chkInput8_10_Nein.Checked = false;
			}
			Auswertung();
		}

		private void chkInput8_10_Nein_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen)
				return;
			if (chkInput8_10_Nein.Checked)
			{
				chkInput8_10_Ja.Checked = false;
			}
			Auswertung();
		}

		/// <summary>
		/// Exclusion is only enforced on user changes after loading; the count in Auswertung still
		/// treats a pair with both boxes checked as one answer.
		/// </summary>
		private void chkInput8_11_Ja_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen)
				return;
			if (chkInput8_11_Ja.Checked)
			{
				chkInput8_11_Nein.Checked = false;
			}
			Auswertung();
		}

		private void chkInput8_11_Nein_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen)
				return;
			if (chkInput8_11_Nein.Checked)
			{
				chkInput8_11_Ja.Checked = false;
			}
			Auswertung();
		}

		private void chkInput8_12_Ja_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen)
				return;
			if (chkInput8_12_Ja.Checked)
			{
				chkInput8_12_Nein.Checked = false;
			}
			Auswertung();
		}

		private void chkInput8_12_Nein_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen)
				return;
			if (chkInput8_12_Nein.Checked)
			{
				chkInput8_12_Ja.Checked = false;
			}
			Auswertung();
		}

		private void chkInput8_13_Ja_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen)
				return;
			if (chkInput8_13_Ja.Checked)
			{
				chkInput8_13_Nein.Checked = false;
			}
			Auswertung();
		}

		private void chkInput8_13_Nein_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen)
				return;
			if (chkInput8_13_Nein.Checked)
			{
				chkInput8_13_Ja.Checked = false;
			}
			Auswertung();
		}

		private void chkInput8_14_Ja_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen)
				return;
			if (chkInput8_14_Ja.Checked)
			{
				chkInput8_14_Nein.Checked = false;
			}
			Auswertung();
		}

		private void chkInput8_14_Nein_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen)
				return;
			if (chkInput8_14_Nein.Checked)
			{
				chkInput8_14_Ja.Checked = false;
			}
			Auswertung();
		}

		/// <summary>
		/// Checking 8_15_Ja while 8_15_Nein is checked first runs the Nein handler (nothing to
		/// clear, recount) and then finishes here with a second recount.
		/// </summary>
		private void chkInput8_15_Ja_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen)
				return;
			if (chkInput8_15_Ja.Checked)
			{
				chkInput8_15_Nein.Checked = false;
			}
			Auswertung();
		}

		/// <summary>
		/// The order of steps matters: the partner is cleared before Auswertung runs, so the final
		/// recount sees the pair in its exclusive state.
		/// </summary>
		private void chkInput8_15_Nein_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen)
				return;
			if (chkInput8_15_Nein.Checked)
			{
				chkInput8_15_Ja.Checked = false;
			}
			Auswertung();
		}

		private void chkInput8_16_Ja_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen)
				return;
			if (chkInput8_16_Ja.Checked)
			{
				chkInput8_16_Nein.Checked = false;
			}
			Auswertung();
		}

		private void chkInput8_16_Nein_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen)
				return;
			if (chkInput8_16_Nein.Checked)
			{
				chkInput8_16_Ja.Checked = false;
			}
			Auswertung();
		}

		private void chkInput8_17_Ja_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen)
				return;
			if (chkInput8_17_Ja.Checked)
			{
				chkInput8_17_Nein.Checked = false;
			}
			Auswertung();
		}

		private void chkInput8_17_Nein_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen)
				return;
			if (chkInput8_17_Nein.Checked)
			{
				chkInput8_17_Ja.Checked = false;
			}
			Auswertung();
		}

		private void chkInput8_18_Ja_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen)
				return;
			if (chkInput8_18_Ja.Checked)
			{
				chkInput8_18_Nein.Checked = false;
			}
			Auswertung();
		}

		private void chkInput8_18_Nein_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen)
				return;
			if (chkInput8_18_Nein.Checked)
			{
				chkInput8_18_Ja.Checked = false;
			}
			Auswertung();
		}

		/// <summary>
		/// Unchecking an answered box with no partner checked lowers the count. If the dialog was
		/// complete, chkInputFertigBearbeitet is cleared and disabled by that recount.
		/// </summary>
		private void chkInput8_19_Ja_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen)
				return;
			if (chkInput8_19_Ja.Checked)
			{
				chkInput8_19_Nein.Checked = false;
			}
			Auswertung();
		}

		private void chkInput8_19_Nein_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen)
				return;
			if (chkInput8_19_Nein.Checked)
			{
				chkInput8_19_Ja.Checked = false;
			}
			Auswertung();
		}

		private void chkInput8_20_Ja_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen)
				return;
			if (chkInput8_20_Ja.Checked)
			{
				chkInput8_20_Nein.Checked = false;
			}
			Auswertung();
		}

		private void chkInput8_20_Nein_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen)
				return;
			if (chkInput8_20_Nein.Checked)
			{
				chkInput8_20_Ja.Checked = false;
			}
			Auswertung();
		}

		private void chkInput8_21_Ja_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen)
				return;
			if (chkInput8_21_Ja.Checked)
			{
				chkInput8_21_Nein.Checked = false;
			}
			Auswertung();
		}

		private void chkInput8_21_Nein_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen)
				return;
			if (chkInput8_21_Nein.Checked)
			{
				chkInput8_21_Ja.Checked = false;
			}
			Auswertung();
		}

		private void chkInput8_22_Ja_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen)
				return;
			if (chkInput8_22_Ja.Checked)
			{
				chkInput8_22_Nein.Checked = false;
			}
			Auswertung();
		}

		private void chkInput8_22_Nein_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen)
				return;
			if (chkInput8_22_Nein.Checked)
			{
				chkInput8_22_Ja.Checked = false;
			}
			Auswertung();
		}

		/// <summary>
		/// Each pair's handlers refer only to that pair's two controls, so a change here never
		/// clears a box of another question.
		/// </summary>
		private void chkInput8_23_Ja_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen)
				return;
			if (chkInput8_23_Ja.Checked)
			{
				chkInput8_23_Nein.Checked = false;
			}
			Auswertung();
		}

		private void chkInput8_23_Nein_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen)
				return;
			if (chkInput8_23_Nein.Checked)
			{
				chkInput8_23_Ja.Checked = false;
			}
			Auswertung();
		}

		private void chkInput8_24_Ja_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen)
				return;
			if (chkInput8_24_Ja.Checked)
			{
				chkInput8_24_Nein.Checked = false;
			}
			Auswertung();
		}

		private void chkInput8_24_Nein_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen)
				return;
			if (chkInput8_24_Nein.Checked)
			{
				chkInput8_24_Ja.Checked = false;
			}
			Auswertung();
		}

		private void chkInput8_25_Ja_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen)
				return;
			if (chkInput8_25_Ja.Checked)
			{
				chkInput8_25_Nein.Checked = false;
			}
			Auswertung();
		}

		private void chkInput8_25_Nein_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen)
				return;
			if (chkInput8_25_Nein.Checked)
			{
				chkInput8_25_Ja.Checked = false;
			}
			Auswertung();
		}

		private void chkInput8_26_Ja_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen)
				return;
			if (chkInput8_26_Ja.Checked)
			{
				chkInput8_26_Nein.Checked = false;
			}
			Auswertung();
		}

		private void chkInput8_26_Nein_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen)
				return;
			if (chkInput8_26_Nein.Checked)
			{
				chkInput8_26_Ja.Checked = false;
			}
			Auswertung();
		}

		/// <summary>
		/// Re-entry is limited: this handler only writes to the partner when its own box is
		/// checked, and the partner's handler only writes back when the partner is checked, which
		/// cannot both hold after the first write.
		/// </summary>
		private void chkInput8_27_Ja_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen)
				return;
			if (chkInput8_27_Ja.Checked)
			{
				chkInput8_27_Nein.Checked = false;
			}
			Auswertung();
		}

		private void chkInput8_27_Nein_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen)
				return;
			if (chkInput8_27_Nein.Checked)
			{
				chkInput8_27_Ja.Checked = false;
			}
			Auswertung();
		}

		private void chkInput8_28_Ja_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen)
				return;
			if (chkInput8_28_Ja.Checked)
			{
				chkInput8_28_Nein.Checked = false;
			}
			Auswertung();
		}

		private void chkInput8_28_Nein_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen)
				return;
			if (chkInput8_28_Nein.Checked)
			{
				chkInput8_28_Ja.Checked = false;
			}
			Auswertung();
		}

		private void chkInput8_29_Ja_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen)
				return;
			if (chkInput8_29_Ja.Checked)
			{
				chkInput8_29_Nein.Checked = false;
			}
			Auswertung();
		}

		private void chkInput8_29_Nein_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen)
				return;
			if (chkInput8_29_Nein.Checked)
			{
				chkInput8_29_Ja.Checked = false;
			}
			Auswertung();
		}

		private void chkInput8_30_Ja_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen)
				return;
			if (chkInput8_30_Ja.Checked)
			{
				chkInput8_30_Nein.Checked = false;
			}
			Auswertung();
		}

		private void chkInput8_30_Nein_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen)
				return;
			if (chkInput8_30_Nein.Checked)
			{
				chkInput8_30_Ja.Checked = false;
			}
			Auswertung();
		}

		/// <summary>
		/// A user check while _dialogGeladen is false, such as before Anzeigen, is kept as is with
		/// no exclusion and no recount.
		/// </summary>
		private void chkInput8_31_Ja_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen)
				return;
			if (chkInput8_31_Ja.Checked)
			{
				chkInput8_31_Nein.Checked = false;
			}
			Auswertung();
		}

		private void chkInput8_31_Nein_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen)
				return;
			if (chkInput8_31_Nein.Checked)
			{
				chkInput8_31_Ja.Checked = false;
			}
			Auswertung();
		}

		private void chkInput8_32_Ja_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen)
				return;
			if (chkInput8_32_Ja.Checked)
			{
				chkInput8_32_Nein.Checked = false;
			}
			Auswertung();
		}

		private void chkInput8_32_Nein_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen)
				return;
			if (chkInput8_32_Nein.Checked)
			{
				chkInput8_32_Ja.Checked = false;
			}
			Auswertung();
		}

		private void chkInput8_33_Ja_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen)
				return;
			if (chkInput8_33_Ja.Checked)
			{
				chkInput8_33_Nein.Checked = false;
			}
			Auswertung();
		}

		private void chkInput8_33_Nein_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen)
				return;
			if (chkInput8_33_Nein.Checked)
			{
				chkInput8_33_Ja.Checked = false;
			}
			Auswertung();
		}

		/// <summary>
		/// The count can reach 67 only when this pair, every other pair up to 8_66 and the HGrG
		/// group are all answered.
		/// </summary>
		private void chkInput8_34_Ja_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen)
				return;
			if (chkInput8_34_Ja.Checked)
			{
				chkInput8_34_Nein.Checked = false;
			}
			Auswertung();
		}

		/// <summary>
		/// Like the others, this handler leaves to Auswertung the decision on whether
		/// chkInputFertigBearbeitet may be enabled.
		/// </summary>
		private void chkInput8_34_Nein_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen)
				return;
			if (chkInput8_34_Nein.Checked)
			{
				chkInput8_34_Ja.Checked = false;
			}
			Auswertung();
		}
		#endregion
	}
}
