/*
 * Shows and stores the "Fehlerrisiko" form for the Mandant and Jahresabschluss currently held in
 * Statisch.InArbeit. On load the two team combo boxes are filled, the stored control values are
 * read back into the form, and Auswertung derives an error-risk percentage for each of four areas
 * (Ausweis, Bestand, Vollständigkeit, Bewertung) by multiplying that area's control risk by the
 * inherent risk. Each result is compared with a threshold taken from the Sollvorgaben checklist,
 * and panels and checkboxes are switched to match. The fields _version, _tabellenName and
 * _schwellwertErgebnis carry state between loading, evaluating and saving. _dialogSchliessen makes
 * sure the save question is asked at most once while closing.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Lorrilix.WpSoft.V2007001.Einstellungen;
using Lorrilix.WpSoft.V2007001.Anwendung;
using Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse;
using Lorrilix.WpSoft.V2007001.Datenbank;
using Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog;
using Statisch = Lorrilix.WpSoft.V2007001.Anwendung.Statisch;

namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Allgemein {

	public partial class DlgFehlerrisiko : Form {

		/// <summary>
		/// Loads the audit team of the current Mandant and Jahresabschluss and binds it to the
		/// "bearbeitet von" combo box. Each entry shows the member's Nachname and stores
		/// PruefungsTeamMitgliedId as its value.
		/// </summary>
		private void CboInputBearbeitetVonDataBind() {
			// DbGet
			Datenbank.PruefungsTeam db = new Datenbank.PruefungsTeam();
			Anwendung.PruefungsTeam app = new Anwendung.PruefungsTeam();
			app.JahresabschlussId = Statisch.InArbeit.JahresabschlussId;
			app.MandantId = Statisch.InArbeit.MandantId;
			// GetDataTablePruefungsById returns the filled object, and that object replaces app.
			// All later calls therefore work on the returned instance, not on the one built above.
			app = db.DbGet.GetDataTablePruefungsById(app);
			// Fügt Standardeintrag hinzu
			app.AddDbDataTableEintragStandard();
			// The combo box is bound to the table's DefaultView, so the standard entry added just
			// before is part of the list. DisplayMember and ValueMember must name columns of that
			// table.
			cboInputBearbeitetVon.DataSource = app.DbDataTable.DefaultView;
			cboInputBearbeitetVon.DisplayMember = "Nachname";
			cboInputBearbeitetVon.ValueMember = "PruefungsTeamMitgliedId";
			// Shows whatever the load collected in Fehler. The binding above has already happened,
			// so it stays in place even when an error is reported.
			app.Fehler.Show();
		}

		/// <summary>
		/// Does the same as CboInputBearbeitetVonDataBind for the "genehmigt von" combo box. Each
		/// call issues its own query.
		/// </summary>
		private void CboInputGenehmigtVonDataBind() {
			// DbGet
			Datenbank.PruefungsTeam db = new Datenbank.PruefungsTeam();
			Anwendung.PruefungsTeam app = new Anwendung.PruefungsTeam();
			app.MandantId = Statisch.InArbeit.MandantId;
			app.JahresabschlussId = Statisch.InArbeit.JahresabschlussId;
			app = db.DbGet.GetDataTablePruefungsById(app);
			// Fügt Standardeintrag hinzu
			app.AddDbDataTableEintragStandard();
			cboInputGenehmigtVon.DataSource = app.DbDataTable.DefaultView;
			cboInputGenehmigtVon.DisplayMember = "Nachname";
			cboInputGenehmigtVon.ValueMember = "PruefungsTeamMitgliedId";
			app.Fehler.Show();
		}

		/// <summary>
		/// Sets every field to a neutral start value before the form is shown. _tabellenName starts
		/// empty and must be given the real table name before Load runs, because Anzeigen,
		/// Speichern and the window title all use it.
		/// </summary>
		public DlgFehlerrisiko() {
			InitializeComponent();
			_tabellenName = "";
			_tabellenNameInhaerenteRisiken = "";
			_dialogGeladen = false;
			_dialogSchliessen = false;
			_version = 0;
			// This is the file name of the print template for this form.
			_druckVorlage = "rpt_Fehlerrisiko.repx";
			_schwellwertErgebnis = 0;
			// Colours are applied once here, after InitializeComponent has created the controls.
			DesignAnpassen();

			// Panels ausblenden
			panel34.Visible = false;
			// Together with panel34, these are the panels that Auswertung and the four Ja checkbox
			// handlers switch on later. They start hidden so that a panel is only seen once one of
			// those paths has decided to show it.
			panel9.Visible = false;
			panel37.Visible = false;
			panel4_1_9_a.Visible = false;
			panel18.Visible = false;
			panel19.Visible = false;
			panel20.Visible = false;
			panel21.Visible = false;
			panel30.Visible = false;
			panel31.Visible = false;
			panel32.Visible = false;
			panel35.Visible = false;
			panel45.Visible = false;
			panel46.Visible = false;
			panel47.Visible = false;
			panel48.Visible = false;
		}

		/// <summary>
		/// Applies the dark label background to the header labels and header panel, lets
		/// Darstellung adjust the form's panels, and then sets the dialog background.
		/// </summary>
		private void DesignAnpassen() {
			Darstellung dar = new Darstellung();
			Rechner rec = new Rechner();
			lblUschrift1.BackColor = dar.FarbeHintergrundLabelDunkel;
			lblUschrift2.BackColor = dar.FarbeHintergrundLabelDunkel;
			panUschrift.BackColor = dar.FarbeHintergrundLabelDunkel;
			dar.SetPanelsAnpassen(this);
			this.BackColor = dar.FarbeHintergrundDialog;
		}

		/// <summary>
		/// Writes every control value of this form to the table named by _tabellenName, keyed by
		/// Mandant, Jahresabschluss and the version last read or saved. It then tells the MDI
		/// parent that editing is finished.
		/// </summary>
		private void Speichern() {
			Anwendung.Prueffeld.Fehlerrisiko5 dto = new Anwendung.Prueffeld.Fehlerrisiko5();
			Datenbank.Controls db = new Datenbank.Controls();
			MDI main = null;

			// Schreibe Basis in DTO
			dto.Basis.MandantId = Statisch.InArbeit.MandantId;
			dto.Basis.JahresabschlussId = Statisch.InArbeit.JahresabschlussId;
			// Sends the version held from the last Anzeigen or Speichern, so the store can tell
			// which record this save follows.
			dto.Basis.Version = _version;

			// Schreibe Controls in DTO     
			dto.Controls.TabellenName = _tabellenName;
			// Collects the current values of the form's controls into TblControls before they are
			// written.
			dto.Controls.AddControlsToTblControls(this);
			// SetDataTableControls returns the controls object with an updated Basis. Keeping that
			// Basis and its Version means the next save starts from the version just written.
			dto.Controls = db.Set.SetDataTableControls(dto.Controls, dto.Basis);
			dto.Basis = dto.Controls.Basis;
			_version = dto.Basis.Version;

			// Mdi Zugriff
			main = (MDI)this.MdiParent;
			// This needs the form to be an MDI child of an MDI form. With a null MdiParent this
			// call throws, and with a different parent type the cast above throws.
			main.FertigBearbeitetImMenueAnzeigen();

			dto.Basis.Fehler.Show();
			// Once a save has run, through either button, FormClosing no longer asks whether to
			// save.
			_dialogSchliessen = true;
		}

		/// <summary>
		/// Reads the stored control values for _tabellenName and the current Mandant and
		/// Jahresabschluss and writes them into the form. It then runs Auswertung and moves focus
		/// to the header panel.
		/// </summary>
		public void Anzeigen( ) {
			Anwendung.Prueffeld.Fehlerrisiko5 dto = new Anwendung.Prueffeld.Fehlerrisiko5();
			Datenbank.Controls db = new Datenbank.Controls();
			dto.Basis.MandantId = Statisch.InArbeit.MandantId;
			dto.Basis.JahresabschlussId = Statisch.InArbeit.JahresabschlussId;
			dto.Controls.TabellenName = _tabellenName;
			// The returned object replaces dto.Controls, and its Basis is then used for the
			// version and for error reporting.
			dto.Controls = db.Get.GetDataTableControls(dto.Controls, dto.Basis);
			dto.Basis = dto.Controls.Basis;
			// Keeps the loaded version so that a later Speichern writes against it.
			_version = dto.Basis.Version;
			// The values must be in the controls before Auswertung runs, because Auswertung sets
			// checkboxes and panels on top of them.
			dto.Controls.SetControlsValues(this);

			//Error anzeigen
			dto.Basis.Fehler.Show();

			// Auswertung machen
			Auswertung();

			// focus
			panUschrift.Select( );
		}

		/// <summary>
		/// Reads the inherent risks, the Sollvorgaben, the inherent risk value and the control
		/// risks from their stored tables. From these it computes the error risk for each of the
		/// four areas and shows, for each area the user has selected, whether the result is above
		/// the threshold. Load results go into error, which is shown once at the end.
		/// </summary>
		private void Auswertung() {
			Anwendung.InhaerenteRisiken5 app = new Anwendung.InhaerenteRisiken5();
			Anwendung.InhaerentesRisiko5 appIr = new Anwendung.InhaerentesRisiko5();
			Anwendung.Vermoegensgegenstaende.Konzessionen.Kontrollrisiken5 appK = new Anwendung.Vermoegensgegenstaende.Konzessionen.Kontrollrisiken5();
			Anwendung.Prueffeld.Sollvorgaben5 appS = new Anwendung.Prueffeld.Sollvorgaben5();
			Anwendung.Hilfsklasse.Fehler error = new Anwendung.Hilfsklasse.Fehler();
			Datenbank.Controls db = new Datenbank.Controls();

			decimal InhaerentesRisikoProzent = 0;
			decimal KontrollrisikoProzentAusweis = 0;
			decimal KontrollrisikoProzentBestand = 0;
			decimal KontrollrisikoProzentVollständigkeit = 0;
			decimal KontrollrisikoProzentBewertung = 0;
			string ProzentWerteAusweis = "";
			string ProzentWerteBestand = "";
			string ProzentWerteVollständigkeit = "";
			string ProzentWerteBewertung = "";
			decimal FehlerrisikoAusweis = 0;
			decimal FehlerrisikoBestand = 0;
			decimal FehlerrisikoVollstaendigkeit = 0;
			decimal FehlerrisikoBewertung = 0;
			decimal rechnerergebnisAusweis = 0;
			decimal rechnerergebnisBestand = 0;
			decimal rechnerergebnisVollstaendigkeit = 0;
			decimal rechnerergebnisBewertung = 0;
			bool AusweisAngezeigt = false;
			bool BestandAngezeigt = false;
			bool VollständigkeitAngezeigt = false;
			bool BewertungAngezeigt = false;
			// The threshold is reset on every run, so a checklist result other than 5 or 10 leaves
			// it at 0.
			_schwellwertErgebnis = 0;

			// Inhaerente Risiken
			app.Basis.JahresabschlussId = Statisch.InArbeit.JahresabschlussId;
			app.Basis.MandantId = Statisch.InArbeit.MandantId;
			// _tabellenNameInhaerenteRisiken must name the stored inherent-risk table before this
			// runs; the constructor leaves it empty.
			app.Controls.TabellenName = _tabellenNameInhaerenteRisiken;
			app.Controls = db.Get.GetDataTableControls(app.Controls, app.Basis);
			app.Basis = app.Controls.Basis;
			error = app.Basis.Fehler;
			// Angezeigt test
			app.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'chkInput5_14_Ausweis'";
			// A flag is only read when exactly one row matches the filter. If there is no row, or
			// more than one, the area counts as not selected. The next RowFilter assignment
			// replaces this filter.
			if (app.Controls.TblControls.DefaultView.Count == 1) {
				AusweisAngezeigt = Convert.ToBoolean(app.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);
			}
			app.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'chkInput5_14_Bestand'";
			if (app.Controls.TblControls.DefaultView.Count == 1) {
				BestandAngezeigt = Convert.ToBoolean(app.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);
			}
			app.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'chkInput5_14_Vollstaendigkeit'";
			if (app.Controls.TblControls.DefaultView.Count == 1) {
				VollständigkeitAngezeigt = Convert.ToBoolean(app.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);
			}
			app.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'chkInput5_14_Bewertung'";
			if (app.Controls.TblControls.DefaultView.Count == 1) {
				BewertungAngezeigt = Convert.ToBoolean(app.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);
			}

			//Ausweis
			if (AusweisAngezeigt) {
				panel3.Visible = true;
				panel2.Visible = true;
				panel4.Visible = true;
				panel5.Visible = true;
				panel6.Visible = true;
				panel7.Visible = true;
				panel8.Visible = true;
				panel33.Visible = true;
				panel34.Visible = true;
				panel9.Visible = true;
				panel37.Visible = true;
			} else {
				panel3.Visible = false;
				panel2.Visible = false;
				panel4.Visible = false;
				panel5.Visible = false;
				panel6.Visible = false;
				panel7.Visible = false;
				panel8.Visible = false;
				panel33.Visible = false;
				panel34.Visible = false;
				panel9.Visible = false;
				panel37.Visible = false;
				// When an area is not selected, its follow-up panel is hidden as well, here
				// panel4_1_9_a. The other three branches do the same with panel21, panel35 and
				// panel48, which only the Ja handlers would otherwise control.
				panel4_1_9_a.Visible = false;
			}

			//Bestand
			if (BestandAngezeigt) {
				panel10.Visible = true;
				panel11.Visible = true;
				panel12.Visible = true;
				panel14.Visible = true;
				panel15.Visible = true;
				panel16.Visible = true;
				panel13.Visible = true;
				panel17.Visible = true;
				panel18.Visible = true;
				panel19.Visible = true;
				panel20.Visible = true;
			} else {
				panel10.Visible = false;
				panel11.Visible = false;
				panel12.Visible = false;
				panel14.Visible = false;
				panel15.Visible = false;
				panel16.Visible = false;
				panel13.Visible = false;
				panel17.Visible = false;
				panel18.Visible = false;
				panel19.Visible = false;
				panel20.Visible = false;
				panel21.Visible = false;
			}

			//Vollständigkeit
			if (VollständigkeitAngezeigt) {
				panel22.Visible = true;
				panel23.Visible = true;
				panel24.Visible = true;
				panel25.Visible = true;
				panel26.Visible = true;
				panel27.Visible = true;
				panel28.Visible = true;
				panel29.Visible = true;
				panel30.Visible = true;
				panel31.Visible = true;
				panel32.Visible = true;
			} else {
				panel22.Visible = false;
				panel23.Visible = false;
				panel24.Visible = false;
				panel25.Visible = false;
				panel26.Visible = false;
				panel27.Visible = false;
				panel28.Visible = false;
				panel29.Visible = false;
				panel30.Visible = false;
				panel31.Visible = false;
				panel32.Visible = false;
				panel35.Visible = false;
			}

			//Bewertung
			if (BewertungAngezeigt) {
				panel36.Visible = true;
				panel38.Visible = true;
				panel39.Visible = true;
				panel40.Visible = true;
				panel41.Visible = true;
				panel42.Visible = true;
				panel43.Visible = true;
				panel44.Visible = true;
				panel45.Visible = true;
				panel46.Visible = true;
				panel47.Visible = true;
			} else {
				panel36.Visible = false;
				panel38.Visible = false;
				panel39.Visible = false;
				panel40.Visible = false;
				panel41.Visible = false;
				panel42.Visible = false;
				panel43.Visible = false;
				panel44.Visible = false;
				panel45.Visible = false;
				panel46.Visible = false;
				panel47.Visible = false;
				panel48.Visible = false;
			}

			// SchwellwertErgebnis ermitteln
			appS.Basis.MandantId = Statisch.InArbeit.MandantId;
			appS.Basis.JahresabschlussId = Statisch.InArbeit.JahresabschlussId;
			// The threshold always comes from the fixed table "Sollvorgaben5_1", not from a field.
			appS.Controls.TabellenName = "Sollvorgaben5_1";
			appS.Controls = db.Get.GetDataTableControls(appS.Controls, appS.Basis);
			if (error.Frei) {
				error = appS.Basis.Fehler.CopyAndClear(error);
			}
			// A value that is not a number is caught and leaves the checklist result at 0.
			appS.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'txtInputChecklistenErgebnis'";
			decimal InherentesRisikoChecklisteGesamtergebnis = 0;
			if (appS.Controls.TblControls.DefaultView.Count == 1) {
				try {
					InherentesRisikoChecklisteGesamtergebnis = Convert.ToDecimal(appS.Controls.TblControls.DefaultView[0]["ControlValueTextBox"]);
				}
				catch (FormatException) {
				}
			}
			// Example: a checklist result of 5 gives a threshold of 5.56 and a result of 10 gives
			// 11.11. Any other value, 0 included, keeps the threshold at 0, so every nonzero error
			// risk then counts as "größer".
			if (InherentesRisikoChecklisteGesamtergebnis == 5) {
				_schwellwertErgebnis = Convert.ToDecimal(5.56);
			} else if (InherentesRisikoChecklisteGesamtergebnis == 10) {
				_schwellwertErgebnis = Convert.ToDecimal(11.11);
			}

			// Inherentes Risiko
			appIr.Basis.MandantId = Statisch.InArbeit.MandantId;
			appIr.Basis.JahresabschlussId = Statisch.InArbeit.JahresabschlussId;
			// The inherent risk and the control risk are read from the tables named by
			// _tabellenNameInhaerentesRisiko and _tabellenNameKontrollrisiko. A load error is
			// merged into error.
			appIr.Controls.TabellenName = _tabellenNameInhaerentesRisiko;
			appIr.Controls = db.Get.GetDataTableControls(appIr.Controls, appIr.Basis);
			appIr.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'txtInputChecklistenErgebnis'";
			if (!appIr.Basis.Fehler.Frei) {
				error = appIr.Basis.Fehler.CopyAndClear(error);
			}
			if (appIr.Controls.TblControls.DefaultView.Count == 1) {
				try {
					// Text that cannot be parsed leaves the inherent risk at 0, which makes every
					// area's error risk 0 further down.
					InhaerentesRisikoProzent = Convert.ToDecimal(appIr.Controls.TblControls.DefaultView[0]["ControlValueTextBox"]);                    
				}
				catch (FormatException) {
				}
			}

			// Kontrollrisiko
			appK.Basis.MandantId = Statisch.InArbeit.MandantId;
			appK.Basis.JahresabschlussId = Statisch.InArbeit.JahresabschlussId;
			appK.Controls.TabellenName = _tabellenNameKontrollrisiko;
			appK.Controls = db.Get.GetDataTableControls(appK.Controls, appK.Basis);
			if (!appK.Basis.Fehler.Frei) {
				error = appK.Basis.Fehler.CopyAndClear(error);
			}

			appK.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'txtInputChecklistenergebnisAusweis'";
			if (appK.Controls.TblControls.DefaultView.Count == 1) {
				ProzentWerteAusweis = appK.Controls.TblControls.DefaultView[0]["ControlValueTextBox"].ToString();
				if (ProzentWerteAusweis != "" && ProzentWerteAusweis != null) {
					try {
						FehlerrisikoAusweis = Convert.ToDecimal(ProzentWerteAusweis);
					}
					catch (FormatException) { }
				}	
			}

			appK.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'txtInputChecklistenErgebnisBestand'";
			if (appK.Controls.TblControls.DefaultView.Count == 1) {
				ProzentWerteBestand = appK.Controls.TblControls.DefaultView[0]["ControlValueTextBox"].ToString();
				if (ProzentWerteBestand != "" && ProzentWerteBestand != null) {
					try {
						FehlerrisikoBestand = Convert.ToDecimal(ProzentWerteBestand);
					}
					catch (FormatException) { }
				}
			}

			appK.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'txtInputChecklistenErgebnisVollstaendigkeit'";
			if (appK.Controls.TblControls.DefaultView.Count == 1) {
				ProzentWerteVollständigkeit = appK.Controls.TblControls.DefaultView[0]["ControlValueTextBox"].ToString();
				if (ProzentWerteVollständigkeit != "" && ProzentWerteVollständigkeit != null) {
					try {
						FehlerrisikoVollstaendigkeit = Convert.ToDecimal(ProzentWerteVollständigkeit);
					}
					catch (FormatException) { }
				}
			}

			appK.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'txtInputChecklistenErgebnisBewertung'";
			if (appK.Controls.TblControls.DefaultView.Count == 1) {
				ProzentWerteBewertung = appK.Controls.TblControls.DefaultView[0]["ControlValueTextBox"].ToString();
				if (ProzentWerteBewertung != "" && ProzentWerteBewertung != null) {
					try {
						FehlerrisikoBewertung = Convert.ToDecimal(ProzentWerteBewertung);
					}
					catch (FormatException) { }
				}
			}

			// Inhaerentes Risiko ausgeben
			label3.Text = InhaerentesRisikoProzent.ToString("0.00") + " %";
			// The one inherent-risk value is shown in all four area sections, formatted with two
			// decimals.
			label18.Text = InhaerentesRisikoProzent.ToString("0.00") + " %";
			label41.Text = InhaerentesRisikoProzent.ToString("0.00") + " %";
			label70.Text = InhaerentesRisikoProzent.ToString("0.00") + " %";

			// Kontrollrisiko Vollständigkeit
			appK.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'txtInputChecklistenErgebnisVollstaendigkeit'";
			// Each area's control risk is read again from its own row. Text that cannot be parsed
			// sets it to 0, and a missing row also leaves it at 0.
			if (appK.Controls.TblControls.DefaultView.Count == 1) {
				try {
					KontrollrisikoProzentVollständigkeit = Convert.ToDecimal(appK.Controls.TblControls.DefaultView[0]["ControlValueTextBox"]);
				}
				catch (FormatException)
				{
					KontrollrisikoProzentVollständigkeit = 0;
				}
			}

			// Kontrollrisiko Bestand
			appK.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'txtInputChecklistenErgebnisBestand'";
			if (appK.Controls.TblControls.DefaultView.Count == 1)
			{
				try
				{
					KontrollrisikoProzentBestand = Convert.ToDecimal(appK.Controls.TblControls.DefaultView[0]["ControlValueTextBox"]);
				}
				catch (FormatException)
				{
					KontrollrisikoProzentBestand = 0;
				}
			}

			// Kontrollrisiko Bewertung
			appK.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'txtInputChecklistenErgebnisBewertung'";
			if (appK.Controls.TblControls.DefaultView.Count == 1) {
				try {
					KontrollrisikoProzentBewertung = Convert.ToDecimal(appK.Controls.TblControls.DefaultView[0]["ControlValueTextBox"]);
				}
				catch (FormatException) {
					KontrollrisikoProzentBewertung = 0;
				}
			}

			// Kontrollrisiko Ausweis
			appK.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'txtInputChecklistenErgebnisAusweis'";
			if (appK.Controls.TblControls.DefaultView.Count == 1) {
				try {
					KontrollrisikoProzentAusweis = Convert.ToDecimal(appK.Controls.TblControls.DefaultView[0]["ControlValueTextBox"]);
				}
				catch (FormatException) {
					KontrollrisikoProzentAusweis = 0;
				}
			}

			// Kontrollrisiko ausgeben
			label5.Text = KontrollrisikoProzentAusweis.ToString("0.00") + " %";
			// Each area shows its own control risk next to the shared inherent risk.
			label16.Text = KontrollrisikoProzentBestand.ToString("0.00") + " %";
			label43.Text = KontrollrisikoProzentVollständigkeit.ToString("0.00") + " %";
			label72.Text = KontrollrisikoProzentBewertung.ToString("0.00") + " %";

			//Ausweis
			FehlerrisikoAusweis = KontrollrisikoProzentAusweis * InhaerentesRisikoProzent;
			// Both inputs are percentages, so the product is divided by 100 and rounded to two
			// decimals. Example: control risk 50 and inherent risk 20 give 1000 / 100 = 10.00 %.
			FehlerrisikoAusweis = FehlerrisikoAusweis / 100;
			FehlerrisikoAusweis = System.Math.Round(FehlerrisikoAusweis, 2);
			lblOutput4_1_7_a.Text = FehlerrisikoAusweis.ToString("0.00") + " %";
			// The guard prevents a division by zero. Example: checklist result 10 with an error
			// risk of 10.00 gives 10 / 10 * 100 = 100.00. An error risk of 0 shows "--,--"
			// instead.
			if (FehlerrisikoAusweis != 0) {
				rechnerergebnisAusweis = (InherentesRisikoChecklisteGesamtergebnis / FehlerrisikoAusweis);
				rechnerergebnisAusweis = rechnerergebnisAusweis * 100;
				rechnerergebnisAusweis = System.Math.Round(rechnerergebnisAusweis, 2);
				// The label text must still contain the #Ergebnis# placeholder. Once it has been
				// replaced, a later Auswertung in the same dialog leaves this label unchanged.
				label12.Text = label12.Text.Replace("#Ergebnis#", rechnerergebnisAusweis.ToString("0.00"));
			} else {
				label12.Text = label12.Text.Replace("#Ergebnis#", "--,--");
			}

			// The verdict, the panels and the medium/high checkbox are only set for an area the
			// user has selected. For an unselected area the checkbox is simply cleared.
			if (AusweisAngezeigt) {
				//Fazit
				if (FehlerrisikoAusweis <= _schwellwertErgebnis) {
					lblOutputErgebnisAusweis.Text = "Das Risiko ist kleiner/ gleich";
					lblOutputErgebnisAusweis1.Text = _schwellwertErgebnis.ToString("0.00") + " %";
					panel34.Visible = true;
					panel9.Visible = false;
					panel37.Visible = true;
					chkInputChecklistenErgebnisRisikoMittelOderHochAusweis.Checked = false;
				} else if (FehlerrisikoAusweis > _schwellwertErgebnis) {
					lblOutputErgebnisAusweis.Text = "Das Risiko ist größer als ";
					lblOutputErgebnisAusweis1.Text = _schwellwertErgebnis.ToString("0.00") + " %";
					panel34.Visible = false;
					panel9.Visible = true;
					// Above the threshold, the Ja answer of the "at or below" question is cleared,
					// and the medium-or-high checkbox is set.
					chkInput5_10_Ja.Checked = false;
					panel37.Visible = false;
					chkInputChecklistenErgebnisRisikoMittelOderHochAusweis.Checked = true;
				}

			} else {
				// Clearing the checkbox here means a stored checked value does not survive for an
				// unselected area.
				chkInputChecklistenErgebnisRisikoMittelOderHochAusweis.Checked = false;
			}

			//---------

			//Bestand
			FehlerrisikoBestand = KontrollrisikoProzentBestand * InhaerentesRisikoProzent;
			// Bestand uses the same calculation, placeholder rule and division guard as Ausweis,
			// but its own control risk and labels.
			FehlerrisikoBestand = FehlerrisikoBestand / 100;
			FehlerrisikoBestand = System.Math.Round(FehlerrisikoBestand, 2);
			label23.Text = FehlerrisikoBestand.ToString("0.00") + " %";
			if (FehlerrisikoBestand != 0) {
				rechnerergebnisBestand = (InherentesRisikoChecklisteGesamtergebnis / FehlerrisikoBestand);
				rechnerergebnisBestand = rechnerergebnisBestand * 100;
				rechnerergebnisBestand = System.Math.Round(rechnerergebnisBestand, 2);
				label29.Text = label29.Text.Replace("#Ergebnis#", rechnerergebnisBestand.ToString("0.00"));
			} else {
				label29.Text = label29.Text.Replace("#Ergebnis#", "--,--");
			}
			

			// At or below the threshold shows panel18 and panel20 and hides panel19. Above it the
			// visibility is reversed and chkInput5_19_Ja is cleared.
			if (BestandAngezeigt) {
				//Fazit
				if (FehlerrisikoBestand <= _schwellwertErgebnis) {
					lblOutputErgebnisBestand.Text = "Das Risiko ist kleiner/ gleich";
					lblOutputErgebnisBestand1.Text = _schwellwertErgebnis.ToString("0.00") + " %";
					panel18.Visible = true;
					panel19.Visible = false;
					panel20.Visible = true;
					chkInputChecklistenErgebnisRisikoMittelOderHochBestand.Checked = false;
				} else {
					lblOutputErgebnisBestand.Text = "Das Risiko ist größer als";
					lblOutputErgebnisBestand1.Text = _schwellwertErgebnis.ToString("0.00") + " %";
					panel18.Visible = false;
					panel19.Visible = true;
					panel20.Visible = false;
					chkInput5_19_Ja.Checked = false;
					chkInputChecklistenErgebnisRisikoMittelOderHochBestand.Checked = true;
				}
			} else {
				chkInputChecklistenErgebnisRisikoMittelOderHochBestand.Checked = false;
			}

			//-------

			//Vollständigkeit 
			FehlerrisikoVollstaendigkeit = KontrollrisikoProzentVollständigkeit * InhaerentesRisikoProzent;
			// Vollständigkeit repeats the Ausweis calculation with its own control risk and
			// labels.
			FehlerrisikoVollstaendigkeit = FehlerrisikoVollstaendigkeit / 100;
			FehlerrisikoVollstaendigkeit = System.Math.Round(FehlerrisikoVollstaendigkeit, 2);
			label47.Text = FehlerrisikoVollstaendigkeit.ToString("0.00") + " %";
			if (FehlerrisikoVollstaendigkeit != 0) {
				rechnerergebnisVollstaendigkeit = (InherentesRisikoChecklisteGesamtergebnis / FehlerrisikoVollstaendigkeit);
				rechnerergebnisVollstaendigkeit = rechnerergebnisVollstaendigkeit * 100;
				rechnerergebnisVollstaendigkeit = System.Math.Round(rechnerergebnisVollstaendigkeit, 2);
				label53.Text = label53.Text.Replace("#Ergebnis#", rechnerergebnisVollstaendigkeit.ToString("0.00"));
			} else {
				label53.Text = label53.Text.Replace("#Ergebnis#", "--,--");
			}

			// This switches panel30, panel31 and panel32 and clears chkInput5_28_Ja in the same
			// way as the other areas.
			if (VollständigkeitAngezeigt) {
				//Fazit
				if (FehlerrisikoVollstaendigkeit <= _schwellwertErgebnis) {
					lblOutputErgebnisVollstaendigkeit.Text = "Das Risiko ist kleiner/ gleich";
					lblOutputErgebnisVollstaendigkeit1.Text = _schwellwertErgebnis.ToString("0.00") + " %";
					panel30.Visible = true;
					panel31.Visible = false;
					panel32.Visible = true;
					chkInputChecklistenErgebnisRisikoMittelOderHochVollstaendigkeit.Checked = false;
				} else {
					lblOutputErgebnisVollstaendigkeit.Text = "Das Risiko ist größer als";
					lblOutputErgebnisVollstaendigkeit1.Text = _schwellwertErgebnis.ToString("0.00") + " %";
					panel30.Visible = false;
					panel31.Visible = true;
					panel32.Visible = false;
					chkInput5_28_Ja.Checked = false;
					chkInputChecklistenErgebnisRisikoMittelOderHochVollstaendigkeit.Checked = true;
				}
			} else {
				chkInputChecklistenErgebnisRisikoMittelOderHochVollstaendigkeit.Checked = false;
			}
			//-------

			//Bewertung
			FehlerrisikoBewertung = KontrollrisikoProzentBewertung * InhaerentesRisikoProzent;
			// Bewertung repeats the Ausweis calculation with its own control risk and labels.
			FehlerrisikoBewertung = FehlerrisikoBewertung / 100;
			FehlerrisikoBewertung = System.Math.Round(FehlerrisikoBewertung, 2);
			label76.Text = FehlerrisikoBewertung.ToString("0.00") + " %";
			if (FehlerrisikoBewertung != 0) {
				rechnerergebnisBewertung = (InherentesRisikoChecklisteGesamtergebnis / FehlerrisikoBewertung);
				rechnerergebnisBewertung = rechnerergebnisBewertung * 100;
				rechnerergebnisBewertung = System.Math.Round(rechnerergebnisBewertung, 2);
				label82.Text = label82.Text.Replace("#Ergebnis#", rechnerergebnisBewertung.ToString("0.00"));
			} else {
				label82.Text = label82.Text.Replace("#Ergebnis#", "--,--");
			}
			

			// This switches panel45, panel46 and panel47 and clears chkInput5_37_Ja in the same
			// way as the other areas.
			if (BewertungAngezeigt) {
				//Fazit
				if (FehlerrisikoBewertung <= _schwellwertErgebnis) {
					lblOutputErgebnisBewertung.Text = "Das Risiko ist kleiner/ gleich";
					lblOutputErgebnisBewertung1.Text = _schwellwertErgebnis.ToString("0.00") + " %";
					panel45.Visible = true;
					panel46.Visible = false;
					panel47.Visible = true;
					chkInputChecklistenErgebnisRisikoMittelOderHochBewertung.Checked = false;
				} else {
					lblOutputErgebnisBewertung.Text = "Das Risiko ist größer als";
					lblOutputErgebnisBewertung1.Text = _schwellwertErgebnis.ToString("0.00") + " %";
					panel45.Visible = false;
					panel46.Visible = true;
					panel47.Visible = false;
					chkInput5_37_Ja.Checked = false;
					chkInputChecklistenErgebnisRisikoMittelOderHochBewertung.Checked = true;
				}
			} else {
				chkInputChecklistenErgebnisRisikoMittelOderHochBewertung.Checked = false;
			}

			// Shows any load errors collected from the four tables in one go, after the form has
			// been updated.
			error.Show();
        }

		/// <summary>
		/// Opens the calendar dialog, starting at the date already in "Bearbeitet am" if there is
		/// one, and writes the chosen date back when the user confirms with OK.
		/// </summary>
		private void linkKalenderBearbeitetAm_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) {
			DlgKalender kalender = new DlgKalender();
			Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Fehler error = new Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Fehler();
			try {
				// Dots and blanks are removed only to test for an empty entry. Example: "..."
				// becomes "" and is not parsed, while the original text is what gets converted.
				if (this.txtInputDatumBearbeitetAm.Text.Replace(".", "").Trim() != "") {
					kalender.kalender.SelectionStart = Convert.ToDateTime(this.txtInputDatumBearbeitetAm.Text);
				}
			} catch (FormatException) {
				// An unreadable date only produces an information message. The calendar still
				// opens, at its own default date.
				error.Meldung = "Bitte geben Sie bei 'Bearbeitet von' ein gültiges Datum ein";
				error.Ueberschrift = "Ungültige Eingabe";
				error.IstInformation = true;
				error.Show();
			}
			kalender.ShowDialog();
			if (kalender.DialogResult == DialogResult.OK) {
				// The date is written back in the short date format of the current culture.
				this.txtInputDatumBearbeitetAm.Text = kalender.kalender.SelectionStart.ToShortDateString();
			}

		}

		/// <summary>
		/// Works like the "Bearbeitet am" handler, but for the "Genehmigt am" text box and its
		/// message.
		/// </summary>
		private void linkKalenderGenehmigtAm_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) {
			DlgKalender kalender = new DlgKalender();
			Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Fehler error = new Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Fehler();
			try {
				if (this.txtInputDatumGenehmigAm.Text.Replace(".", "").Trim() != "") {
					kalender.kalender.SelectionStart = Convert.ToDateTime(this.txtInputDatumGenehmigAm.Text);
				}
			}
			catch (FormatException) {
				error.Meldung = "Bitte geben Sie bei 'Genehmigt von' ein gültiges Datum ein";
				error.Ueberschrift = "Ungültige Eingabe";
				error.IstInformation = true;
				error.Show();
			}
			kalender.ShowDialog();
			if (kalender.DialogResult == DialogResult.OK) {
				this.txtInputDatumGenehmigAm.Text = kalender.kalender.SelectionStart.ToShortDateString();
			}

		}

		/// <summary>
		/// Runs when the form first loads. It checks that a dialog name was given, fills the team
		/// combo boxes, loads the stored values and evaluation through Anzeigen, and then builds
		/// the window title from _tabellenName.
		/// </summary>
		private void DlgFehlerrisiko_Load(object sender, EventArgs e) {
			// The wheel events of the four Begründung text boxes are passed on through
			// txt_MouseWheel.
			this.txtInput5_11_Begründung.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
			this.txtInput5_20_Begruendung.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
			this.txtInput5_29_Begruendung.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
			this.txtInput5_38_Begruendung.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
			Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Fehler error = new Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Fehler();
			// An empty name or the default class name only triggers an error message; loading
			// continues anyway.
			if (this.Name == "" || this.Name == "DlgFehlerrisiko") {
				error.Meldung = "Beim öffnen des Dialogs ist ein Fehler aufgetreten.\r\nEs wurde keine Name für den Dialog übergeben. Bitte setzen Sie sich mit\r\ndem Hersteller in Verbindung.";
				error.IstFehler = true;
				error.Ueberschrift = "Interner Fehler";
				error.Show();
			}

			// Both combo boxes get their lists before Anzeigen writes the stored values into the
			// controls.
			CboInputBearbeitetVonDataBind();
			CboInputGenehmigtVonDataBind();			
			Anzeigen();
			_dialogGeladen = true;
			Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Navigation nav = new Navigation();
			// GetNavigation builds the title text from the table name and the value 1.
			this.Text = nav.GetNavigation(_tabellenName, 1);
		}

		/// <summary>
		/// Passes a wheel event with no mouse button pressed on to the form's own OnMouseWheel, so
		/// the form's wheel handling runs instead of only the text box's.
		/// </summary>
		private void txt_MouseWheel(object sender, MouseEventArgs e) {
			if (e.Button == MouseButtons.None) {
				this.OnMouseWheel(e);
			}
		}

		/// <summary>
		/// Asks whether to save and then closes either way. A "yes" saves first, which also sets
		/// _dialogSchliessen; any other answer sets the flag directly, so FormClosing does not ask
		/// a second time.
		/// </summary>
		private void btnSchliessen_Click(object sender, EventArgs e) {
			Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Fehler error = new Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Fehler();
			error.Frage = "Möchten Sie die Änderungen speichern?";
			error.Ueberschrift = "Änderungen speichern";
			error.IstFrage = true;
			error.ShowFrage();
			// Only the exact answer "yes" saves; every other answer closes without saving.
			if (error.Rueckmeldung == "yes") {
				Speichern();
				base.Close();
			} else {
				_dialogSchliessen = true;
				base.Close();
			}
		}

		/// <summary>
		/// Handles closing by any other route, such as the window's close button. It asks the same
		/// save question unless a save or the close button has already set _dialogSchliessen.
		/// </summary>
		private void DlgFehlerrisiko_FormClosing(object sender, FormClosingEventArgs e) {
			// Because the flag is set before Close is called again, the nested close returns here
			// without a second question.
			if (_dialogSchliessen) {
				return;
			}
			Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Fehler error = new Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Fehler();
			error.Frage = "Möchten Sie die Änderungen speichern?";
			error.Ueberschrift = "Änderungen speichern";
			error.IstFrage = true;
			error.ShowFrage();
			if (error.Rueckmeldung == "yes") {
				Speichern();
				base.Close();
			} else {
				// The event is never cancelled, so the form closes whichever answer is given.
				_dialogSchliessen = true;
				base.Close();
			}
		}

		/// <summary>
		/// Saves without closing. Because Speichern sets _dialogSchliessen, a later close will not
		/// ask whether to save again.
		/// </summary>
		private void btnSpeichern_Click(object sender, EventArgs e) {
			Speichern();
		}

		/// <summary>
		/// Each Ja checkbox shows its follow-up panel while it is checked and hides it when it is
		/// cleared. Here the panel is panel4_1_9_a.
		/// </summary>
		private void chkInput5_10_Ja_CheckedChanged(object sender, EventArgs e) {
			if (this.chkInput5_10_Ja.Checked) {
				panel4_1_9_a.Visible = true;
			} else {
				panel4_1_9_a.Visible = false;
			}
		}

		/// <summary>
		/// Shows panel21 while chkInput5_19_Ja is checked.
		/// </summary>
		private void chkInput5_19_Ja_CheckedChanged(object sender, EventArgs e) {
			if (this.chkInput5_19_Ja.Checked) {
				panel21.Visible = true;
			} else {
				panel21.Visible = false;
			}
			 
		}

		/// <summary>
		/// Shows panel35 while chkInput5_28_Ja is checked.
		/// </summary>
		private void chkInput5_28_Ja_CheckedChanged(object sender, EventArgs e) {
			if (this.chkInput5_28_Ja.Checked) {
				panel35.Visible = true;
			} else {
				panel35.Visible = false;
			}
		}

		/// <summary>
		/// Shows panel48 while chkInput5_37_Ja is checked.
		/// </summary>
		private void chkInput5_37_Ja_CheckedChanged(object sender, EventArgs e) {
			if (this.chkInput5_37_Ja.Checked) {
				panel48.Visible = true;
			} else {
				panel48.Visible = false;
			}
		}
	}
}
