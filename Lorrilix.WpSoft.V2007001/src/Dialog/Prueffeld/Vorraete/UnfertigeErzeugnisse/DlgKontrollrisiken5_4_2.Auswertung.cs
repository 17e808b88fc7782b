/*
 * Runs a checklist form that records control-risk answers for the MandantId and JahresabschlussId
 * held in Statisch.InArbeit and turns them into one risk percentage per answer block. Anzeigen
 * loads the saved control values for the table named in _tabellenName, writes them onto the form
 * and then calls Auswertung. Speichern collects the form values, writes them back and keeps the
 * returned version in _version, so the two methods share that field. Auswertung reads a second
 * table to decide which of four blocks apply, shows or hides their panels, sums the weighted
 * answers per block and enables chkInputFertigBearbeitet only when every applied block is
 * complete. The two combo box binders fill cboInputGenehmigtVon and cboInputBearbeitetVon from the
 * team rows of the same MandantId and JahresabschlussId.
 */
using System;
using System.Windows.Forms;

using Lorrilix.WpSoft.V2007001.Anwendung;
using Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse;
using Lorrilix.WpSoft.V2007001.Datenbank;
using Lorrilix.WpSoft.V2007001.Einstellungen;
using Statisch = Lorrilix.WpSoft.V2007001.Anwendung.Statisch;

namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Vorraete.UnfertigeErzeugnisse
{
	/// <summary>
	/// 	Fragenkatalog/Checkliste
	/// 	für Pos. 5.10.4.2 vor Prüfungsbeginn zu bestätigende Fragen
	/// </summary>
	public partial class DlgKontrollrisiken5_4_2 : Form
	{
		/// <summary>
		/// Fills cboInputGenehmigtVon with the team rows for the MandantId and JahresabschlussId
		/// currently in Statisch.InArbeit. It runs the same steps as CboBearbeitetVonDataBind and
		/// differs only in the target combo box, so a change to one usually belongs in both.
		/// </summary>
		private void CboGenehmigtVonDataBind()
		{
			// The ids are set on this object before the query because GetDataTablePruefungsById
			// receives them only through the object it is given.
			Anwendung.PruefungsTeam pruefungsTeam = new Anwendung.PruefungsTeam();
			Datenbank.PruefungsTeam datenbankPruefungsTeam =
				new Datenbank.PruefungsTeam();

			pruefungsTeam.MandantId =
				Statisch.InArbeit.MandantId;
			pruefungsTeam.JahresabschlussId =
				Statisch.InArbeit.JahresabschlussId;

			// The query returns a PruefungsTeam that replaces the local one, so DbDataTable and
			// Fehler below come from the result, not from the object built above.
			pruefungsTeam = datenbankPruefungsTeam.DbGet.GetDataTablePruefungsById(pruefungsTeam);
			// AddDbDataTableEintragStandard runs on the returned table before binding, so any row
			// it adds becomes part of the list the combo box shows.
			pruefungsTeam.AddDbDataTableEintragStandard();

			// The combo box binds to the table's DefaultView, so a RowFilter or sort placed on
			// that view would change its visible entries. DisplayMember and ValueMember then name
			// the Nachname and PruefungsTeamMitgliedId columns, which must exist in the returned
			// table for the binding to accept them.
			cboInputGenehmigtVon.DataSource =
				pruefungsTeam.DbDataTable.DefaultView;

			cboInputGenehmigtVon.DisplayMember =
				"Nachname";

			cboInputGenehmigtVon.ValueMember =
				"PruefungsTeamMitgliedId";

			// Errors collected by the query are shown only after the binding has been set up, so
			// the combo box is bound even when the load reported a problem.
			pruefungsTeam.Fehler.Show();
		}

		/// <summary>
		/// Same steps as CboGenehmigtVonDataBind, applied to cboInputBearbeitetVon. Each call runs
		/// its own team query and binds its own table, so the two combo boxes have separate data
		/// sources and a selection in one does not move the other.
		/// </summary>
		private void CboBearbeitetVonDataBind()
		{
			Anwendung.PruefungsTeam pruefungsTeam = new Anwendung.PruefungsTeam();
			Datenbank.PruefungsTeam datenbankPruefungsTeam =
				new Datenbank.PruefungsTeam();

			pruefungsTeam.MandantId =
				Statisch.InArbeit.MandantId;
			pruefungsTeam.JahresabschlussId =
				Statisch.InArbeit.JahresabschlussId;

			pruefungsTeam =
				datenbankPruefungsTeam.DbGet.GetDataTablePruefungsById(pruefungsTeam);
			pruefungsTeam.AddDbDataTableEintragStandard();

			cboInputBearbeitetVon.DataSource =
				pruefungsTeam.DbDataTable.DefaultView;

			cboInputBearbeitetVon.DisplayMember =
				"Nachname";

			cboInputBearbeitetVon.ValueMember =
				"PruefungsTeamMitgliedId";

			pruefungsTeam.Fehler.Show();
		}

		/// <summary>
		/// 	Konstruktor	
		/// </summary>
		public DlgKontrollrisiken5_4_2()
		{
			// The designer-created controls must exist before DesignAnpassen touches labels and
			// panels. _version starts at 0 and is replaced by the stored version once Anzeigen or
			// Speichern has run.
			InitializeComponent();

			//
			// Versionsnummer
			//
			//
			// auf 0 setzen
			//
			_version = 0;


			//
			// Tabellenname
			//
			_tabellenName =
				"Kontrollrisiken5_4_2";


			//
			// Merker, ob der Dialog geladen wurde
			//
			_dialogGeladen = false;


			//
			// Dateiname der zu druckenden WpSoft-Vorlage
			//
			_druckVorlage =
				"rpt_Kontrollrisiken5_4_2.repx";


			//
			// Designanpassung
			//
			DesignAnpassen();
		}


		/// <summary>
		/// 	Überschriftenfarbe anpassen
		/// </summary>
		private void DesignAnpassen()
		{
			//
			// Klassen
			//
			Darstellung darstellung = new Darstellung();
			Rechner rechner = new Rechner();

			//
			// Hintergrundfarbe Überschrift
			//
			lblUschrift1.BackColor =
				darstellung.FarbeHintergrundLabelDunkel;

			lblUschrift2.BackColor =
				darstellung.FarbeHintergrundLabelDunkel;

			panUschrift.BackColor =
				darstellung.FarbeHintergrundLabelDunkel;

			// The heading labels and panUschrift get the dark label background first.
			// SetPanelsAnpassen then receives the whole form, and the dialog background is set
			// last.
			darstellung.SetPanelsAnpassen(this);

			//
			// Dialogfarbe setzen
			//
			this.BackColor =
				darstellung.FarbeHintergrundDialog;
		}

		/// <summary>
		/// 	Anzeigen
		/// </summary>
		public void Anzeigen()
		{
			//
			// Klassen
			//
			Anwendung.Vermoegensgegenstaende.Konzessionen.Kontrollrisiken5 kontrollrisiken5 =
				new Anwendung.Vermoegensgegenstaende.Konzessionen.Kontrollrisiken5();
			// A fresh Kontrollrisiken5 and Controls pair is built on every call, so nothing from
			// an earlier Anzeigen or Speichern carries over except _version.
			Datenbank.Controls datenbankControls =
				new Datenbank.Controls();


			//
			// Parameter setzen: Jahresabschluss des Mandanten, in dem gearbeitet wird und
			// 					 Tabellenquelle
			//
			kontrollrisiken5.Basis.MandantId =
				Statisch.InArbeit.MandantId;
			kontrollrisiken5.Basis.JahresabschlussId =
				Statisch.InArbeit.JahresabschlussId;

			// The table name must be set before GetDataTableControls, which receives these
			// Controls and Basis and returns a replacement Controls object that the next statement
			// stores.
			kontrollrisiken5.Controls.TabellenName = _tabellenName;


			//
			// Datenbankabfrage starten, siehe Konstruktor -> _tabellenName
			//
			kontrollrisiken5.Controls =
				datenbankControls.Get.GetDataTableControls(kontrollrisiken5.Controls, kontrollrisiken5.Basis);


			//
			// Versionsnummer des aktellen Datensatz pro Jahresabschluss
			//
			kontrollrisiken5.Basis = kontrollrisiken5.Controls.Basis;
			// The Basis inside the returned Controls carries the stored version. Keeping it in
			// _version lets a later Speichern send the same version back.
			_version = kontrollrisiken5.Basis.Version;


			//
			// Input_/CheckBoxen_/ ComboBoxen-Daten laden
			//
			kontrollrisiken5.Controls.SetControlsValues(this);


			// SetControlsValues fills the checkboxes before the errors are shown and before
			// Auswertung, which reads those checkbox states; calling Auswertung earlier would
			// score a blank form. Auswertung itself returns at once while _dialogGeladen is false,
			// the value the constructor sets.
			kontrollrisiken5.Basis.Fehler.Show();


			//
			// Auswertungen
			//
			Auswertung();
		}


		/// <summary>
		/// 	Speichern
		/// </summary>
		public void Speichern()
		{
			//
			// Klassen
			//
			Anwendung.Vermoegensgegenstaende.Konzessionen.Kontrollrisiken5 kontrollrisiken5 =
				new Anwendung.Vermoegensgegenstaende.Konzessionen.Kontrollrisiken5();
			// Speichern builds its own objects just as Anzeigen does. The only state it takes from
			// earlier calls is _version, so a save without a prior Anzeigen sends the 0 set in the
			// constructor.
			Datenbank.Controls datenbankControls =
				new Datenbank.Controls();


			//
			// Parameter setzen: Jahresabschluss des Mandanten, in dem gearbeitet wird,
			// Versionsnummer des aktellen Datensatz pro Jahresabschluss und
			// Tabellenquelle
			//
			kontrollrisiken5.Basis.MandantId =
				Statisch.InArbeit.MandantId;
			kontrollrisiken5.Basis.JahresabschlussId =
				Statisch.InArbeit.JahresabschlussId;
			// Unlike Anzeigen, the version goes into the request here, so the data layer receives
			// the version that was last loaded or saved.
			kontrollrisiken5.Basis.Version =
				_version;

			// After TabellenName is set, the values of the form's input, checkbox and combo box
			// controls are added to the Controls table. SetDataTableControls then writes them
			// using the Basis ids and version.
			kontrollrisiken5.Controls.TabellenName = _tabellenName;


			//
			// Input_/CheckBoxen_/ ComboBoxen-Daten -> Datensatz, der beschrieben werden soll, laden
			//
			kontrollrisiken5.Controls.AddControlsToTblControls(this);


			//
			// Datenbankabfrage starten, siehe Konstruktor -> _tabellenName
			//
			kontrollrisiken5.Controls =
				datenbankControls.Set.SetDataTableControls(kontrollrisiken5.Controls, kontrollrisiken5.Basis);


			//
			// Versionsnummer merken -> evtl neuer Datensatz pro Jahresabschluss
			//
			kontrollrisiken5.Basis = kontrollrisiken5.Controls.Basis;
			// The returned Basis may carry a different version, for example when the save created
			// a new record for the year, so _version is refreshed before the success check.
			_version = kontrollrisiken5.Basis.Version;


			// Fehler.Frei gates the follow-up. Only an error-free save sets _dialogSchliessen and
			// notifies the parent; with errors the form stays open and the messages are shown
			// below.
			if (kontrollrisiken5.Basis.Fehler.Frei)
			{
				//
				// Dialog soll geschlossen werden
				//
				_dialogSchliessen = true;


				//
				// Usercontrol soll geschlossen werden
				//
				MDI mdi = (MDI) MdiParent;

				// The cast requires MdiParent to be an MDI instance. A form opened without such a
				// parent would throw here, as an invalid cast or null reference, once a save
				// succeeds.
				mdi.FertigBearbeitetImMenueAnzeigen();
			}

			// Errors are shown in both outcomes; on success this happens after the parent menu was
			// updated.
			kontrollrisiken5.Basis.Fehler.Show();
		}


		/// <summary>
		/// Rebuilds every result from the current checkbox states and the stored applicability
		/// table on each call. All totals and counters are locals, so nothing accumulates between
		/// calls, and each call rewrites panel visibility, result labels, result text boxes and
		/// chkInputFertigBearbeitet.
		/// </summary>
		private void Auswertung()
		{

			// Any call made before _dialogGeladen is set true returns without touching panels,
			// labels or chkInputFertigBearbeitet, because the constructor starts the flag at
			// false.
			if (!_dialogGeladen)
			{
				return;
			}


			Datenbank.Controls datenbankControls =
				new Datenbank.Controls();

			Anwendung.InhaerenteRisiken5 inhaerenteRisiken5 =
				new Lorrilix.WpSoft.V2007001.Anwendung.InhaerenteRisiken5();

			Fehler fehler =
				new Fehler();

			// Each block has its own Risiko that collects that block's question count and weighted
			// total, so the four percentages never mix.
			Risiko risikoTmpAusweis =
				new Risiko();
			Risiko risikoTmpBestand =
				new Risiko();
			Risiko risikoTmpVollstaendigkeit =
				new Risiko();
			Risiko risikoTmpBewertung =
				new Risiko();

			Anwendung.Prueffeld.Sollvorgaben5 sollvorgaben5 =
				new Anwendung.Prueffeld.Sollvorgaben5();

			// Each block counts as applied unless the table read below has exactly one matching
			// row whose checkbox value says otherwise. A missing or duplicated row leaves the
			// default true.
			bool ausweisInAnwendung =
				true;
			bool bestandInAnwendung =
				true;
			bool vollstaendigkeitInAnwendung =
				true;
			bool bewertungInAnwendung =
				true;

			int anzahlFragenTmpAusweis =
				0;

			int anzahlFragenTmpNichtrelevant =
				0;

			int anzahlFragenTmpNichtrelevantBestand =
				0;

			int anzahlFragenTmpNichtrelevantVollstaendigkeit =
				0;

			int anzahlFragenTmpNichtrelevantBewertung =
				0;

			int anzahlFragenBeantwortetAusweis =
				0;

			int anzahlFragenBeantwortetBestand =
				0;

			int anzahlFragenBeantwortetVollstaendigkeit =
				0;

			int anzahlFragenBeantwortetBewertung =
				0;

			// passzahl starts true and is cleared by any applied block whose question count falls
			// short. Blocks that are not applied cannot clear it, so with all four switched off
			// the finished checkbox stays enabled.
			bool passzahl =
				true;


			decimal dtemp =
				Convert.ToDecimal(6.18);
			decimal dtemp2 =
				Convert.ToDecimal(12.34);


			//unbedeutend
			decimal unbedeutend =
				Convert.ToDecimal(1);
			//gering
			decimal gering =
				Convert.ToDecimal(5);
			//hoch
			decimal hoch =
				Convert.ToDecimal(60);
			//sehr hoch
			decimal sehrhoch =
				Convert.ToDecimal(90);


			// The applicability flags come from a different table, InhaerenteRisiken5_4_2, loaded
			// for the same MandantId and JahresabschlussId as this dialog's own data.
			inhaerenteRisiken5.Basis.JahresabschlussId = Statisch.InArbeit.JahresabschlussId;
			inhaerenteRisiken5.Basis.MandantId = Statisch.InArbeit.MandantId;

			inhaerenteRisiken5.Controls.TabellenName = "InhaerenteRisiken5_4_2";
			// As in Anzeigen, the returned Controls replaces the request object and its Basis is
			// taken over next, so fehler refers to the errors of this load.
			inhaerenteRisiken5.Controls = datenbankControls.Get.GetDataTableControls(inhaerenteRisiken5.Controls, inhaerenteRisiken5.Basis);

			inhaerenteRisiken5.Basis = inhaerenteRisiken5.Controls.Basis;
			// fehler is shown only at the very end of the method, after all panels, labels and the
			// finished checkbox have been updated.
			fehler = inhaerenteRisiken5.Basis.Fehler;

			//---	Block1ausProzess(siehe Doc.InhaerenteRisiken)
			//---	Abfragefilter setzen
			inhaerenteRisiken5.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'chkInput5_14_Ausweis'";

			// Each of the four lookups replaces the RowFilter on the shared DefaultView, and the
			// last filter stays set after the method ends. Only a count of exactly one is used,
			// and the ControlValueCheckBox column of that row becomes the flag.
			if (inhaerenteRisiken5.Controls.TblControls.DefaultView.Count == 1)
			{
				ausweisInAnwendung = Convert.ToBoolean(inhaerenteRisiken5.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);
			}


			//---	Block2ausProzess(siehe Doc.InhaerenteRisiken)
			//---	Abfragefilter setzen
			inhaerenteRisiken5.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'chkInput5_14_Bestand'";

			// The Bestand, Vollstaendigkeit and Bewertung flags follow the same single-row rule,
			// each with its own ControlName.
			if (inhaerenteRisiken5.Controls.TblControls.DefaultView.Count == 1)
			{
				bestandInAnwendung = Convert.ToBoolean(inhaerenteRisiken5.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);
			}


			//---	Block3ausProzess(siehe Doc.InhaerenteRisiken)
			//---	Abfragefilter setzen
			inhaerenteRisiken5.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'chkInput5_14_Vollstaendigkeit'";

			if (inhaerenteRisiken5.Controls.TblControls.DefaultView.Count == 1)
			{
				vollstaendigkeitInAnwendung = Convert.ToBoolean(inhaerenteRisiken5.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);
			}


			//---	Block4ausProzess(siehe Doc.InhaerenteRisiken)
			//---	Abfragefilter setzen
			inhaerenteRisiken5.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'chkInput5_14_Bewertung'";

			if (inhaerenteRisiken5.Controls.TblControls.DefaultView.Count == 1)
			{
				bewertungInAnwendung = Convert.ToBoolean(inhaerenteRisiken5.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);
			}





			//---		Block 1 Ausweis
			//
			//--		Block1ausProzess(siehe Doc.InhaerenteRisiken)->User im Prozess angegeben
			if (ausweisInAnwendung)
			{
				// Each block shows or hides all of its panels together. The same panel list
				// appears in both branches, so a panel added to only one branch would keep its old
				// visibility in the other case.
				panel3.Visible = true;
				panel11.Visible = true;
				panel10.Visible = true;
				panel12.Visible = true;
				panel13.Visible = true;
				panel9.Visible = true;
				panel14.Visible = true;
				panel8.Visible = true;
				panel7.Visible = true;
				panel4.Visible = true;
				panel2.Visible = true;
				panel5.Visible = true;
				panel6.Visible = true;
				panel90.Visible = true;
				panel91.Visible = true;

				anzahlFragenBeantwortetAusweis = anzahlFragenBeantwortetAusweis + 2;
			}
			else
			{
				panel3.Visible = false;
				panel11.Visible = false;
				panel10.Visible = false;
				panel12.Visible = false;
				panel13.Visible = false;
				panel9.Visible = false;
				panel14.Visible = false;
				panel8.Visible = false;
				panel7.Visible = false;
				panel4.Visible = false;
				panel2.Visible = false;
				panel5.Visible = false;
				panel6.Visible = false;
				panel90.Visible = false;
				panel91.Visible = false;
			}


			//--		Block1ausProzess(siehe Doc.InhaerenteRisiken)->User im Prozess angegeben
			if (bestandInAnwendung)
			{
				panel108.Visible = true;
				panel111.Visible = true;
				panel19.Visible = true;
				panel18.Visible = true;
				panel17.Visible = true;
				panel16.Visible = true;
				panel23.Visible = true;
				panel22.Visible = true;
				panel21.Visible = true;
				panel20.Visible = true;
				panel15.Visible = true;
				panel110.Visible = true;
				panel109.Visible = true;
				panel92.Visible = true;
				panel93.Visible = true;

				anzahlFragenBeantwortetBestand = anzahlFragenBeantwortetBestand + 2;
			}
			else
			{
				panel108.Visible = false;
				panel111.Visible = false;
				panel19.Visible = false;
				panel18.Visible = false;
				panel17.Visible = false;
				panel16.Visible = false;
				panel23.Visible = false;
				panel22.Visible = false;
				panel21.Visible = false;
				panel20.Visible = false;
				panel15.Visible = false;
				panel110.Visible = false;
				panel109.Visible = false;
				panel92.Visible = false;
				panel93.Visible = false;
			}


			//--		Block1ausProzess(siehe Doc.InhaerenteRisiken)->User im Prozess angegeben
			if (vollstaendigkeitInAnwendung)
			{
				// Vollstaendigkeit holds seven questions, 5_14 to 5_20, so its panel list is the
				// longest; the completeness check further down expects 7 for this block.
				panel32.Visible = true;
				panel104.Visible = true;
				panel105.Visible = true;
				panel106.Visible = true;
				panel107.Visible = true;
				panel33.Visible = true;
				panel34.Visible = true;
				panel35.Visible = true;
				panel36.Visible = true;
				panel40.Visible = true;
				panel39.Visible = true;
				panel38.Visible = true;
				panel37.Visible = true;
				panel41.Visible = true;
				panel42.Visible = true;
				panel43.Visible = true;
				panel44.Visible = true;
				panel48.Visible = true;
				panel44.Visible = true;
				panel48.Visible = true;
				panel47.Visible = true;
				panel46.Visible = true;
				panel45.Visible = true;
				panel49.Visible = true;
				panel50.Visible = true;
				panel51.Visible = true;
				panel52.Visible = true;
				panel56.Visible = true;
				panel55.Visible = true;
				panel54.Visible = true;
				panel53.Visible = true;
				panel60.Visible = true;
				panel59.Visible = true;
				panel58.Visible = true;
				panel57.Visible = true;
				panel94.Visible = true;
				panel95.Visible = true;

				anzahlFragenBeantwortetVollstaendigkeit = anzahlFragenBeantwortetVollstaendigkeit + 7;
			}
			else
			{
				panel32.Visible = false;
				panel104.Visible = false;
				panel105.Visible = false;
				panel106.Visible = false;
				panel107.Visible = false;
				panel33.Visible = false;
				panel34.Visible = false;
				panel35.Visible = false;
				panel36.Visible = false;
				panel40.Visible = false;
				panel39.Visible = false;
				panel38.Visible = false;
				panel37.Visible = false;
				panel41.Visible = false;
				panel42.Visible = false;
				panel43.Visible = false;
				panel44.Visible = false;
				panel48.Visible = false;
				panel44.Visible = false;
				panel48.Visible = false;
				panel47.Visible = false;
				panel46.Visible = false;
				panel45.Visible = false;
				panel49.Visible = false;
				panel50.Visible = false;
				panel51.Visible = false;
				panel52.Visible = false;
				panel56.Visible = false;
				panel55.Visible = false;
				panel54.Visible = false;
				panel53.Visible = false;
				panel60.Visible = false;
				panel59.Visible = false;
				panel58.Visible = false;
				panel57.Visible = false;
				panel94.Visible = false;
				panel95.Visible = false;
			}


			//--		Block1ausProzess(siehe Doc.InhaerenteRisiken)->User im Prozess angegeben
			if (bewertungInAnwendung)
			{
				panel69.Visible = true;
				panel70.Visible = true;
				panel71.Visible = true;
				panel72.Visible = true;
				panel73.Visible = true;
				panel77.Visible = true;
				panel76.Visible = true;
				panel75.Visible = true;
				panel74.Visible = true;
				panel81.Visible = true;
				panel80.Visible = true;
				panel79.Visible = true;
				panel78.Visible = true;
				panel82.Visible = true;
				panel83.Visible = true;
				panel84.Visible = true;
				panel85.Visible = true;
				panel89.Visible = true;
				panel88.Visible = true;
				panel87.Visible = true;
				panel86.Visible = true;
				panel96.Visible = true;
				panel97.Visible = true;
				panel100.Visible = true;
				panel101.Visible = true;
				panel102.Visible = true;
				panel103.Visible = true;
				panel112.Visible = true;
				panel113.Visible = true;
				panel114.Visible = true;
				panel115.Visible = true;

				anzahlFragenBeantwortetBewertung = anzahlFragenBeantwortetBewertung + 6;
			}
			else
			{
				panel69.Visible = false;
				panel70.Visible = false;
				panel71.Visible = false;
				panel72.Visible = false;
				panel73.Visible = false;
				panel77.Visible = false;
				panel76.Visible = false;
				panel75.Visible = false;
				panel74.Visible = false;
				panel81.Visible = false;
				panel80.Visible = false;
				panel79.Visible = false;
				panel78.Visible = false;
				panel82.Visible = false;
				panel83.Visible = false;
				panel84.Visible = false;
				panel85.Visible = false;
				panel89.Visible = false;
				panel88.Visible = false;
				panel87.Visible = false;
				panel86.Visible = false;
				panel96.Visible = false;
				panel97.Visible = false;
				panel100.Visible = false;
				panel101.Visible = false;
				panel102.Visible = false;
				panel103.Visible = false;
				panel112.Visible = false;
				panel113.Visible = false;
				panel114.Visible = false;
				panel115.Visible = false;
			}


			//---		nichtrelevant zählen	 

			if (chkInput5_30_nichtrelevant.Checked)
			{
				anzahlFragenTmpNichtrelevant = anzahlFragenTmpNichtrelevant + 1;
			}


			if (chkInput5_29_nichtrelevant.Checked)
			{
				anzahlFragenTmpNichtrelevant = anzahlFragenTmpNichtrelevant + 1;
			}


			if (chkInput5_28_nichtrelevant.Checked)
			{
				anzahlFragenTmpNichtrelevant = anzahlFragenTmpNichtrelevant + 1;
			}


			if (chkInput5_27_nichtrelevant.Checked)
			{
				anzahlFragenTmpNichtrelevant = anzahlFragenTmpNichtrelevant + 1;
			}


			if (chkInput5_26_nichtrelevant.Checked)
			{
				anzahlFragenTmpNichtrelevant = anzahlFragenTmpNichtrelevant + 1;
			}


			if (chkInput5_25_nichtrelevant.Checked)
			{
				anzahlFragenTmpNichtrelevant = anzahlFragenTmpNichtrelevant + 1;
			}


			if (chkInput5_20_nichtrelevant.Checked)
			{
				anzahlFragenTmpNichtrelevant = anzahlFragenTmpNichtrelevant + 1;
			}


			if (chkInput5_19_nichtrelevant.Checked)
			{
				anzahlFragenTmpNichtrelevant = anzahlFragenTmpNichtrelevant + 1;
			}


			if (chkInput5_18_nichtrelevant.Checked)
			{
				anzahlFragenTmpNichtrelevant = anzahlFragenTmpNichtrelevant + 1;
			}


			if (chkInput5_17_nichtrelevant.Checked)
			{
				anzahlFragenTmpNichtrelevant = anzahlFragenTmpNichtrelevant + 1;
			}


			if (chkInput5_16_nichtrelevant.Checked)
			{
				anzahlFragenTmpNichtrelevant = anzahlFragenTmpNichtrelevant + 1;
			}


			if (chkInput5_15_nichtrelevant.Checked)
			{
				anzahlFragenTmpNichtrelevant = anzahlFragenTmpNichtrelevant + 1;
			}


			if (chkInput5_14_nichtrelevant.Checked)
			{
				anzahlFragenTmpNichtrelevant = anzahlFragenTmpNichtrelevant + 1;
			}

			if (chkInput5_14_nichtrelevant.Checked)
			{
				anzahlFragenTmpNichtrelevant = anzahlFragenTmpNichtrelevant + 1;
			}


			if (chkInput5_9_nichtrelevant.Checked)
			{
				anzahlFragenTmpNichtrelevant = anzahlFragenTmpNichtrelevant + 1;
			}


			if (chkInput5_8_nichtrelevant.Checked)
			{
				anzahlFragenTmpNichtrelevant = anzahlFragenTmpNichtrelevant + 1;
			}


			// Each question is scored by an else-if chain over its five checkboxes in the order
			// unbedeutend, gering, hoch, sehrhoch, nichtrelevant, so when two are ticked only the
			// earlier one counts. A scored answer adds one to AnzahlFragen and its weight to
			// RisikoGesamt: unbedeutend 1, gering 5, hoch 60, sehrhoch 90. A nichtrelevant answer
			// adds one to AnzahlFragen and one to the block's not-relevant counter but nothing to
			// the total. An unanswered question adds nothing.
			if (ausweisInAnwendung)
			{

				// Example for Ausweis: 5_4 hoch and 5_5 gering add 60 and 5, so RisikoGesamt grows
				// by 65 and AnzahlFragen by 2. With 5_5 nichtrelevant instead, the total grows by
				// 60, AnzahlFragen still by 2, and anzahlFragenTmpAusweis by 1.
				if (chkInput5_4_unbedeutend.Checked)
				{
					risikoTmpAusweis.AnzahlFragen += 1;
					risikoTmpAusweis.RisikoGesamt = risikoTmpAusweis.RisikoGesamt + unbedeutend;
				}
				else if (chkInput5_4_gering.Checked)
				{
					risikoTmpAusweis.AnzahlFragen += 1;
					risikoTmpAusweis.RisikoGesamt = risikoTmpAusweis.RisikoGesamt + gering;
				}
				else if (chkInput5_4_hoch.Checked)
				{
					risikoTmpAusweis.AnzahlFragen += 1;
					risikoTmpAusweis.RisikoGesamt = risikoTmpAusweis.RisikoGesamt + hoch;
				}
				else if (chkInput5_4_sehrhoch.Checked)
				{
					risikoTmpAusweis.AnzahlFragen += 1;
					risikoTmpAusweis.RisikoGesamt = risikoTmpAusweis.RisikoGesamt + sehrhoch;
				}
				else if (chkInput5_4_nichtrelevant.Checked)
				{
					// This counter is later subtracted from AnzahlFragen to get the number of
					// scored answers that goes into the average.
					risikoTmpAusweis.AnzahlFragen += 1;
					anzahlFragenTmpAusweis = anzahlFragenTmpAusweis + 1;
				}
				//----------
				if (chkInput5_5_unbedeutend.Checked)
				{
					risikoTmpAusweis.AnzahlFragen += 1;
					risikoTmpAusweis.RisikoGesamt = risikoTmpAusweis.RisikoGesamt + unbedeutend;
				}
				else if (chkInput5_5_gering.Checked)
				{
					risikoTmpAusweis.AnzahlFragen += 1;
					risikoTmpAusweis.RisikoGesamt = risikoTmpAusweis.RisikoGesamt + gering;
				}
				else if (chkInput5_5_hoch.Checked)
				{
					risikoTmpAusweis.AnzahlFragen += 1;
					risikoTmpAusweis.RisikoGesamt = risikoTmpAusweis.RisikoGesamt + hoch;
				}
				else if (chkInput5_5_sehrhoch.Checked)
				{
					risikoTmpAusweis.AnzahlFragen += 1;
					risikoTmpAusweis.RisikoGesamt = risikoTmpAusweis.RisikoGesamt + sehrhoch;
				}
				else if (chkInput5_5_nichtrelevant.Checked)
				{
					risikoTmpAusweis.AnzahlFragen += 1;
					anzahlFragenTmpAusweis = anzahlFragenTmpAusweis + 1;
				}

			}



			// Bestand scores 5_8 and 5_9 the same way and counts not-relevant answers in
			// anzahlFragenTmpNichtrelevantBestand. A block that is not applied is skipped entirely
			// and leaves its Risiko as created.
			if (bestandInAnwendung)
			{

				if (chkInput5_8_unbedeutend.Checked)
				{
					risikoTmpBestand.AnzahlFragen += 1;
					risikoTmpBestand.RisikoGesamt = risikoTmpBestand.RisikoGesamt + unbedeutend;
				}
				else if (chkInput5_8_gering.Checked)
				{
					risikoTmpBestand.AnzahlFragen += 1;
					risikoTmpBestand.RisikoGesamt = risikoTmpBestand.RisikoGesamt + gering;
				}
				else if (chkInput5_8_hoch.Checked)
				{
					risikoTmpBestand.AnzahlFragen += 1;
					risikoTmpBestand.RisikoGesamt = risikoTmpBestand.RisikoGesamt + hoch;
				}
				else if (chkInput5_8_sehrhoch.Checked)
				{
					risikoTmpBestand.AnzahlFragen += 1;
					risikoTmpBestand.RisikoGesamt = risikoTmpBestand.RisikoGesamt + sehrhoch;
				}
				else if (chkInput5_8_nichtrelevant.Checked)
				{
					risikoTmpBestand.AnzahlFragen += 1;
					anzahlFragenTmpNichtrelevantBestand = anzahlFragenTmpNichtrelevantBestand + 1;
				}
				//----------
				if (chkInput5_9_unbedeutend.Checked)
				{
					risikoTmpBestand.AnzahlFragen += 1;
					risikoTmpBestand.RisikoGesamt = risikoTmpBestand.RisikoGesamt + unbedeutend;
				}
				else if (chkInput5_9_gering.Checked)
				{
					risikoTmpBestand.AnzahlFragen += 1;
					risikoTmpBestand.RisikoGesamt = risikoTmpBestand.RisikoGesamt + gering;
				}
				else if (chkInput5_9_hoch.Checked)
				{
					risikoTmpBestand.AnzahlFragen += 1;
					risikoTmpBestand.RisikoGesamt = risikoTmpBestand.RisikoGesamt + hoch;
				}
				else if (chkInput5_9_sehrhoch.Checked)
				{
					risikoTmpBestand.AnzahlFragen += 1;
					risikoTmpBestand.RisikoGesamt = risikoTmpBestand.RisikoGesamt + sehrhoch;
				}
				else if (chkInput5_9_nichtrelevant.Checked)
				{
					risikoTmpBestand.AnzahlFragen += 1;
					anzahlFragenTmpNichtrelevantBestand = anzahlFragenTmpNichtrelevantBestand + 1;
				}

			}



			// Vollstaendigkeit runs the same chain for each of its seven questions, 5_14 through
			// 5_20.
			if (vollstaendigkeitInAnwendung)
			{

				if (chkInput5_14_unbedeutend.Checked)
				{
					risikoTmpVollstaendigkeit.AnzahlFragen += 1;
					risikoTmpVollstaendigkeit.RisikoGesamt = risikoTmpVollstaendigkeit.RisikoGesamt + unbedeutend;
				}
				else if (chkInput5_14_gering.Checked)
				{
					risikoTmpVollstaendigkeit.AnzahlFragen += 1;
					risikoTmpVollstaendigkeit.RisikoGesamt = risikoTmpVollstaendigkeit.RisikoGesamt + gering;
				}
				else if (chkInput5_14_hoch.Checked)
				{
					risikoTmpVollstaendigkeit.AnzahlFragen += 1;
					risikoTmpVollstaendigkeit.RisikoGesamt = risikoTmpVollstaendigkeit.RisikoGesamt + hoch;
				}
				else if (chkInput5_14_sehrhoch.Checked)
				{
					risikoTmpVollstaendigkeit.AnzahlFragen += 1;
					risikoTmpVollstaendigkeit.RisikoGesamt = risikoTmpVollstaendigkeit.RisikoGesamt + sehrhoch;
				}
				else if (chkInput5_14_nichtrelevant.Checked)
				{
					risikoTmpVollstaendigkeit.AnzahlFragen += 1;
					anzahlFragenTmpNichtrelevantVollstaendigkeit = anzahlFragenTmpNichtrelevantVollstaendigkeit + 1;
				}
				//----------
				if (chkInput5_15_unbedeutend.Checked)
				{
					risikoTmpVollstaendigkeit.AnzahlFragen += 1;
					risikoTmpVollstaendigkeit.RisikoGesamt = risikoTmpVollstaendigkeit.RisikoGesamt + unbedeutend;
				}
				else if (chkInput5_15_gering.Checked)
				{
					risikoTmpVollstaendigkeit.AnzahlFragen += 1;
					risikoTmpVollstaendigkeit.RisikoGesamt = risikoTmpVollstaendigkeit.RisikoGesamt + gering;
				}
				else if (chkInput5_15_hoch.Checked)
				{
					risikoTmpVollstaendigkeit.AnzahlFragen += 1;
					risikoTmpVollstaendigkeit.RisikoGesamt = risikoTmpVollstaendigkeit.RisikoGesamt + hoch;
				}
				else if (chkInput5_15_sehrhoch.Checked)
				{
					risikoTmpVollstaendigkeit.AnzahlFragen += 1;
					risikoTmpVollstaendigkeit.RisikoGesamt = risikoTmpVollstaendigkeit.RisikoGesamt + sehrhoch;
				}
				else if (chkInput5_15_nichtrelevant.Checked)
				{
					risikoTmpVollstaendigkeit.AnzahlFragen += 1;
					anzahlFragenTmpNichtrelevantVollstaendigkeit = anzahlFragenTmpNichtrelevantVollstaendigkeit + 1;
				}
				//----------
				if (chkInput5_16_unbedeutend.Checked)
				{
					risikoTmpVollstaendigkeit.AnzahlFragen += 1;
					risikoTmpVollstaendigkeit.RisikoGesamt = risikoTmpVollstaendigkeit.RisikoGesamt + unbedeutend;
				}
				else if (chkInput5_16_gering.Checked)
				{
					risikoTmpVollstaendigkeit.AnzahlFragen += 1;
					risikoTmpVollstaendigkeit.RisikoGesamt = risikoTmpVollstaendigkeit.RisikoGesamt + gering;
				}
				else if (chkInput5_16_hoch.Checked)
				{
					risikoTmpVollstaendigkeit.AnzahlFragen += 1;
					risikoTmpVollstaendigkeit.RisikoGesamt = risikoTmpVollstaendigkeit.RisikoGesamt + hoch;
				}
				else if (chkInput5_16_sehrhoch.Checked)
				{
					risikoTmpVollstaendigkeit.AnzahlFragen += 1;
					risikoTmpVollstaendigkeit.RisikoGesamt = risikoTmpVollstaendigkeit.RisikoGesamt + sehrhoch;
				}
				else if (chkInput5_16_nichtrelevant.Checked)
				{
					risikoTmpVollstaendigkeit.AnzahlFragen += 1;
					anzahlFragenTmpNichtrelevantVollstaendigkeit = anzahlFragenTmpNichtrelevantVollstaendigkeit + 1;
				}
				//----------
				if (chkInput5_17_unbedeutend.Checked)
				{
					risikoTmpVollstaendigkeit.AnzahlFragen += 1;
					risikoTmpVollstaendigkeit.RisikoGesamt = risikoTmpVollstaendigkeit.RisikoGesamt + unbedeutend;
				}
				else if (chkInput5_17_gering.Checked)
				{
					risikoTmpVollstaendigkeit.AnzahlFragen += 1;
					risikoTmpVollstaendigkeit.RisikoGesamt = risikoTmpVollstaendigkeit.RisikoGesamt + gering;
				}
				else if (chkInput5_17_hoch.Checked)
				{
					risikoTmpVollstaendigkeit.AnzahlFragen += 1;
					risikoTmpVollstaendigkeit.RisikoGesamt = risikoTmpVollstaendigkeit.RisikoGesamt + hoch;
				}
				else if (chkInput5_17_sehrhoch.Checked)
				{
					risikoTmpVollstaendigkeit.AnzahlFragen += 1;
					risikoTmpVollstaendigkeit.RisikoGesamt = risikoTmpVollstaendigkeit.RisikoGesamt + sehrhoch;
				}
				else if (chkInput5_17_nichtrelevant.Checked)
				{
					risikoTmpVollstaendigkeit.AnzahlFragen += 1;
					anzahlFragenTmpNichtrelevantVollstaendigkeit = anzahlFragenTmpNichtrelevantVollstaendigkeit + 1;
				}
				//----------
				if (chkInput5_18_unbedeutend.Checked)
				{
					risikoTmpVollstaendigkeit.AnzahlFragen += 1;
					risikoTmpVollstaendigkeit.RisikoGesamt = risikoTmpVollstaendigkeit.RisikoGesamt + unbedeutend;
				}
				else if (chkInput5_18_gering.Checked)
				{
					risikoTmpVollstaendigkeit.AnzahlFragen += 1;
					risikoTmpVollstaendigkeit.RisikoGesamt = risikoTmpVollstaendigkeit.RisikoGesamt + gering;
				}
				else if (chkInput5_18_hoch.Checked)
				{
					risikoTmpVollstaendigkeit.AnzahlFragen += 1;
					risikoTmpVollstaendigkeit.RisikoGesamt = risikoTmpVollstaendigkeit.RisikoGesamt + hoch;
				}
				else if (chkInput5_18_sehrhoch.Checked)
				{
					risikoTmpVollstaendigkeit.AnzahlFragen += 1;
					risikoTmpVollstaendigkeit.RisikoGesamt = risikoTmpVollstaendigkeit.RisikoGesamt + sehrhoch;
				}
				else if (chkInput5_18_nichtrelevant.Checked)
				{
					risikoTmpVollstaendigkeit.AnzahlFragen += 1;
					anzahlFragenTmpNichtrelevantVollstaendigkeit = anzahlFragenTmpNichtrelevantVollstaendigkeit + 1;
				}
				//----------
				if (chkInput5_19_unbedeutend.Checked)
				{
					risikoTmpVollstaendigkeit.AnzahlFragen += 1;
					risikoTmpVollstaendigkeit.RisikoGesamt = risikoTmpVollstaendigkeit.RisikoGesamt + unbedeutend;
				}
				else if (chkInput5_19_gering.Checked)
				{
					risikoTmpVollstaendigkeit.AnzahlFragen += 1;
					risikoTmpVollstaendigkeit.RisikoGesamt = risikoTmpVollstaendigkeit.RisikoGesamt + gering;
				}
				else if (chkInput5_19_hoch.Checked)
				{
					risikoTmpVollstaendigkeit.AnzahlFragen += 1;
					risikoTmpVollstaendigkeit.RisikoGesamt = risikoTmpVollstaendigkeit.RisikoGesamt + hoch;
				}
				else if (chkInput5_19_sehrhoch.Checked)
				{
					risikoTmpVollstaendigkeit.AnzahlFragen += 1;
					risikoTmpVollstaendigkeit.RisikoGesamt = risikoTmpVollstaendigkeit.RisikoGesamt + sehrhoch;
				}
				else if (chkInput5_19_nichtrelevant.Checked)
				{
					risikoTmpVollstaendigkeit.AnzahlFragen += 1;
					anzahlFragenTmpNichtrelevantVollstaendigkeit = anzahlFragenTmpNichtrelevantVollstaendigkeit + 1;
				}
				//----------
				if (chkInput5_20_unbedeutend.Checked)
				{
					risikoTmpVollstaendigkeit.AnzahlFragen += 1;
					risikoTmpVollstaendigkeit.RisikoGesamt = risikoTmpVollstaendigkeit.RisikoGesamt + unbedeutend;
				}
				else if (chkInput5_20_gering.Checked)
				{
					risikoTmpVollstaendigkeit.AnzahlFragen += 1;
					risikoTmpVollstaendigkeit.RisikoGesamt = risikoTmpVollstaendigkeit.RisikoGesamt + gering;
				}
				else if (chkInput5_20_hoch.Checked)
				{
					risikoTmpVollstaendigkeit.AnzahlFragen += 1;
					risikoTmpVollstaendigkeit.RisikoGesamt = risikoTmpVollstaendigkeit.RisikoGesamt + hoch;
				}
				else if (chkInput5_20_sehrhoch.Checked)
				{
					risikoTmpVollstaendigkeit.AnzahlFragen += 1;
					risikoTmpVollstaendigkeit.RisikoGesamt = risikoTmpVollstaendigkeit.RisikoGesamt + sehrhoch;
				}
				else if (chkInput5_20_nichtrelevant.Checked)
				{
					risikoTmpVollstaendigkeit.AnzahlFragen += 1;
					anzahlFragenTmpNichtrelevantVollstaendigkeit = anzahlFragenTmpNichtrelevantVollstaendigkeit + 1;
				}

			}



			// Bewertung runs the same chain for each of its six questions, 5_25 through 5_30.
			if (bewertungInAnwendung)
			{

				if (chkInput5_25_unbedeutend.Checked)
				{
					risikoTmpBewertung.AnzahlFragen += 1;
					risikoTmpBewertung.RisikoGesamt = risikoTmpBewertung.RisikoGesamt + unbedeutend;
				}
				else if (chkInput5_25_gering.Checked)
				{
					risikoTmpBewertung.AnzahlFragen += 1;
					risikoTmpBewertung.RisikoGesamt = risikoTmpBewertung.RisikoGesamt + gering;
				}
				else if (chkInput5_25_hoch.Checked)
				{
					risikoTmpBewertung.AnzahlFragen += 1;
					risikoTmpBewertung.RisikoGesamt = risikoTmpBewertung.RisikoGesamt + hoch;
				}
				else if (chkInput5_25_sehrhoch.Checked)
				{
					risikoTmpBewertung.AnzahlFragen += 1;
					risikoTmpBewertung.RisikoGesamt = risikoTmpBewertung.RisikoGesamt + sehrhoch;
				}
				else if (chkInput5_25_nichtrelevant.Checked)
				{
					risikoTmpBewertung.AnzahlFragen += 1;
					anzahlFragenTmpNichtrelevantBewertung = anzahlFragenTmpNichtrelevantBewertung + 1;
				}
				//----------
				if (chkInput5_26_unbedeutend.Checked)
				{
					risikoTmpBewertung.AnzahlFragen += 1;
					risikoTmpBewertung.RisikoGesamt = risikoTmpBewertung.RisikoGesamt + unbedeutend;
				}
				else if (chkInput5_26_gering.Checked)
				{
					risikoTmpBewertung.AnzahlFragen += 1;
					risikoTmpBewertung.RisikoGesamt = risikoTmpBewertung.RisikoGesamt + gering;
				}
				else if (chkInput5_26_hoch.Checked)
				{
					risikoTmpBewertung.AnzahlFragen += 1;
					risikoTmpBewertung.RisikoGesamt = risikoTmpBewertung.RisikoGesamt + hoch;
				}
				else if (chkInput5_26_sehrhoch.Checked)
				{
					risikoTmpBewertung.AnzahlFragen += 1;
					risikoTmpBewertung.RisikoGesamt = risikoTmpBewertung.RisikoGesamt + sehrhoch;
				}
				else if (chkInput5_26_nichtrelevant.Checked)
				{
					risikoTmpBewertung.AnzahlFragen += 1;
					anzahlFragenTmpNichtrelevantBewertung = anzahlFragenTmpNichtrelevantBewertung + 1;
				}
				//----------
				if (chkInput5_27_unbedeutend.Checked)
				{
					risikoTmpBewertung.AnzahlFragen += 1;
					risikoTmpBewertung.RisikoGesamt = risikoTmpBewertung.RisikoGesamt + unbedeutend;
				}
				else if (chkInput5_27_gering.Checked)
				{
					risikoTmpBewertung.AnzahlFragen += 1;
					risikoTmpBewertung.RisikoGesamt = risikoTmpBewertung.RisikoGesamt + gering;
				}
				else if (chkInput5_27_hoch.Checked)
				{
					risikoTmpBewertung.AnzahlFragen += 1;
					risikoTmpBewertung.RisikoGesamt = risikoTmpBewertung.RisikoGesamt + hoch;
				}
				else if (chkInput5_27_sehrhoch.Checked)
				{
					risikoTmpBewertung.AnzahlFragen += 1;
					risikoTmpBewertung.RisikoGesamt = risikoTmpBewertung.RisikoGesamt + sehrhoch;
				}
				else if (chkInput5_27_nichtrelevant.Checked)
				{
					risikoTmpBewertung.AnzahlFragen += 1;
					anzahlFragenTmpNichtrelevantBewertung = anzahlFragenTmpNichtrelevantBewertung + 1;
				}
				//----------
				if (chkInput5_28_unbedeutend.Checked)
				{
					risikoTmpBewertung.AnzahlFragen += 1;
					risikoTmpBewertung.RisikoGesamt = risikoTmpBewertung.RisikoGesamt + unbedeutend;
				}
				else if (chkInput5_28_gering.Checked)
				{
					risikoTmpBewertung.AnzahlFragen += 1;
					risikoTmpBewertung.RisikoGesamt = risikoTmpBewertung.RisikoGesamt + gering;
				}
				else if (chkInput5_28_hoch.Checked)
				{
					risikoTmpBewertung.AnzahlFragen += 1;
					risikoTmpBewertung.RisikoGesamt = risikoTmpBewertung.RisikoGesamt + hoch;
				}
				else if (chkInput5_28_sehrhoch.Checked)
				{
					risikoTmpBewertung.AnzahlFragen += 1;
					risikoTmpBewertung.RisikoGesamt = risikoTmpBewertung.RisikoGesamt + sehrhoch;
				}
				else if (chkInput5_28_nichtrelevant.Checked)
				{
					risikoTmpBewertung.AnzahlFragen += 1;
					anzahlFragenTmpNichtrelevantBewertung = anzahlFragenTmpNichtrelevantBewertung + 1;
				}
				//----------
				if (chkInput5_29_unbedeutend.Checked)
				{
					risikoTmpBewertung.AnzahlFragen += 1;
					risikoTmpBewertung.RisikoGesamt = risikoTmpBewertung.RisikoGesamt + unbedeutend;
				}
				else if (chkInput5_29_gering.Checked)
				{
					risikoTmpBewertung.AnzahlFragen += 1;
					risikoTmpBewertung.RisikoGesamt = risikoTmpBewertung.RisikoGesamt + gering;
				}
				else if (chkInput5_29_hoch.Checked)
				{
					risikoTmpBewertung.AnzahlFragen += 1;
					risikoTmpBewertung.RisikoGesamt = risikoTmpBewertung.RisikoGesamt + hoch;
				}
				else if (chkInput5_29_sehrhoch.Checked)
				{
					risikoTmpBewertung.AnzahlFragen += 1;
					risikoTmpBewertung.RisikoGesamt = risikoTmpBewertung.RisikoGesamt + sehrhoch;
				}
				else if (chkInput5_29_nichtrelevant.Checked)
				{
					risikoTmpBewertung.AnzahlFragen += 1;
					anzahlFragenTmpNichtrelevantBewertung = anzahlFragenTmpNichtrelevantBewertung + 1;
				}
				//----------
				if (chkInput5_30_unbedeutend.Checked)
				{
					risikoTmpBewertung.AnzahlFragen += 1;
					risikoTmpBewertung.RisikoGesamt = risikoTmpBewertung.RisikoGesamt + unbedeutend;
				}
				else if (chkInput5_30_gering.Checked)
				{
					risikoTmpBewertung.AnzahlFragen += 1;
					risikoTmpBewertung.RisikoGesamt = risikoTmpBewertung.RisikoGesamt + gering;
				}
				else if (chkInput5_30_hoch.Checked)
				{
					risikoTmpBewertung.AnzahlFragen += 1;
					risikoTmpBewertung.RisikoGesamt = risikoTmpBewertung.RisikoGesamt + hoch;
				}
				else if (chkInput5_30_sehrhoch.Checked)
				{
					risikoTmpBewertung.AnzahlFragen += 1;
					risikoTmpBewertung.RisikoGesamt = risikoTmpBewertung.RisikoGesamt + sehrhoch;
				}
				else if (chkInput5_30_nichtrelevant.Checked)
				{
					risikoTmpBewertung.AnzahlFragen += 1;
					anzahlFragenTmpNichtrelevantBewertung = anzahlFragenTmpNichtrelevantBewertung + 1;
				}

			}


//-------------------------------------------------auswerten------------------------  

			if (ausweisInAnwendung)
			{
				//Anzahl beantworteter Fragen um nichtrelevanten verringern 
				anzahlFragenBeantwortetAusweis = risikoTmpAusweis.AnzahlFragen - anzahlFragenTmpAusweis;


				//Durchschnitt vom Risiko bilden
				risikoTmpAusweis.RisikoErgebnis =
					risikoTmpAusweis.MathDurchschnittBerechnen(anzahlFragenBeantwortetAusweis, risikoTmpAusweis.RisikoGesamt);

				// With 5_4 hoch and 5_5 nichtrelevant, AnzahlFragen 2 minus 1 not-relevant answer
				// leaves 1, so MathDurchschnittBerechnen receives 1 and the total of 60. The label
				// shows the result with two decimals and a percent sign.
				lblOutput4_1_7_a.Text =
					risikoTmpAusweis.RisikoErgebnis.ToString("0.00") + " %";

				// The text box gets the result through ToString without a format. It is written
				// before the completeness check, so it keeps the computed value even when the
				// label is replaced below.
				txtInputChecklistenErgebnisAusweis.Text = risikoTmpAusweis.RisikoErgebnis.ToString();


				// Completeness is checked against AnzahlFragen, which includes nichtrelevant
				// answers, so a block where every question is marked not relevant still passes.
				// Only unanswered questions keep the count below 2; the label then shows --,-- %
				// and passzahl blocks the finished checkbox.
				if (risikoTmpAusweis.AnzahlFragen != 2)
				{
					passzahl = false;

					lblOutput4_1_7_a.Text = "--,-- %";
				}
			}


			// A block that is not applied skips this whole step, so its label and text box keep
			// whatever text they already had. Bestand otherwise mirrors Ausweis, writing to
			// label155 and requiring a count of 2.
			if (bestandInAnwendung)
			{
				//Anzahl beantworteter Fragen um nichtrelevanten verringern 
				anzahlFragenBeantwortetBestand =
					risikoTmpBestand.AnzahlFragen - anzahlFragenTmpNichtrelevantBestand;

				//Durchschnitt vom Risiko bilden
				risikoTmpBestand.RisikoErgebnis =
					risikoTmpBestand.MathDurchschnittBerechnen(anzahlFragenBeantwortetBestand, risikoTmpBestand.RisikoGesamt);

				label155.Text =
					risikoTmpBestand.RisikoErgebnis.ToString("0.00") + " %";

				txtInputChecklistenErgebnisBestand.Text = risikoTmpBestand.RisikoErgebnis.ToString();


				if (risikoTmpBestand.AnzahlFragen != 2)
				{
					passzahl = false;

					label155.Text = "--,-- %";
				}
			}



			// Vollstaendigkeit writes to label164 and is complete only when all seven questions
			// carry an answer.
			if (vollstaendigkeitInAnwendung)
			{
				//Anzahl beantworteter Fragen um nichtrelevanten verringern 
				anzahlFragenBeantwortetVollstaendigkeit =
					risikoTmpVollstaendigkeit.AnzahlFragen - anzahlFragenTmpNichtrelevantVollstaendigkeit;

				//Durchschnitt vom Risiko bilden
				risikoTmpVollstaendigkeit.RisikoErgebnis =
					risikoTmpVollstaendigkeit.MathDurchschnittBerechnen(anzahlFragenBeantwortetVollstaendigkeit, risikoTmpVollstaendigkeit.RisikoGesamt);

				label164.Text =
					risikoTmpVollstaendigkeit.RisikoErgebnis.ToString("0.00") + " %";

				txtInputChecklistenErgebnisVollstaendigkeit.Text = risikoTmpVollstaendigkeit.RisikoErgebnis.ToString();


				if (risikoTmpVollstaendigkeit.AnzahlFragen != 7)
				{
					passzahl = false;

					label164.Text = "--,-- %";
				}
			}


			// Bewertung writes to label173 and is complete only when all six questions carry an
			// answer.
			if (bewertungInAnwendung)
			{
				//Anzahl beantworteter Fragen um nichtrelevanten verringern 
				anzahlFragenBeantwortetBewertung =
					risikoTmpBewertung.AnzahlFragen - anzahlFragenTmpNichtrelevantBewertung;

				//Durchschnitt vom Risiko bilden
				risikoTmpBewertung.RisikoErgebnis =
					risikoTmpBewertung.MathDurchschnittBerechnen(anzahlFragenBeantwortetBewertung, risikoTmpBewertung.RisikoGesamt);

				label173.Text =
					risikoTmpBewertung.RisikoErgebnis.ToString("0.00") + " %";

				txtInputChecklistenErgebnisBewertung.Text = risikoTmpBewertung.RisikoErgebnis.ToString();

				if (risikoTmpBewertung.AnzahlFragen != 6)
				{
					passzahl = false;

					label173.Text = "--,-- %";
				}
			}


			// Disabling alone would leave an earlier tick in place, so the incomplete branch also
			// clears Checked. The user can tick the box again only after every applied block is
			// complete.
			if (passzahl)
			{
				chkInputFertigBearbeitet.Enabled = true;
			}
			else
			{
				chkInputFertigBearbeitet.Enabled = false;
				chkInputFertigBearbeitet.Checked = false;
			}

			//
			// Fehlerausgabe
			//
			fehler.Show();
		}
	}
}
