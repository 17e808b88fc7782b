/*
 * Handles the Weiter button of the error-risk dialog. It asks the user whether to save and close,
 * then opens the single-case audit dialog that belongs to the current table. btnWeiter_Click asks
 * the question first and takes the MDI parent form. It then maps the table name held in
 * _tabellenName to a lowercase dialog name and a factory lambda for the follow-up form.
 * EinzelfallpruefungOeffnen checks whether that dialog is already open, saves on a yes, and opens
 * the follow-up form as a maximized MDI child only when it is not yet open. It closes this dialog
 * only on a yes, so a no still opens the follow-up form but leaves this dialog open and unsaved.
 */
using System;
using System.Windows.Forms;
using Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse;
using Lorrilix.WpSoft.V2007001.Anwendung.Statisch;
using Microsoft.SqlServer.Server;

using System.Windows.Forms.Design;
using System.Drawing.Design;
using Lorrilix.Datenbankmanager;
using Lorrilix.WpSoft.V2007001.Dialog._5_Prueffeld.Vermoegensgegenstaende.Konzessionen;
using Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Kassenbestand.Kassenbestand;
using Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Finanzanlagen.AusleihungenBeteiligungsUnternehmen;
using Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Sachanlagen.AndereAnlagen;
using Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Sachanlagen.Anzahlungen;
using Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Sachanlagen.Grundstuecke;
using Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Sachanlagen.TechnischeAnlagen;
using Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Vermoegensgegenstaende.Firmenwert;
using Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Vermoegensgegenstaende.Anzahlungen;
using Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Finanzanlagen.Anteile;
using Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Finanzanlagen.AusleihungenGesellschafter;
using Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Finanzanlagen.Beteiligungen;
using Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Finanzanlagen.Wertpapiere;
using Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Finanzanlagen.Sonstige;
using Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Vorraete.Betriebsstoffe;
using Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Vorraete.UnfertigeErzeugnisse;
using Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Vorraete.FertigeErzeugnisse;
using Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Vorraete.Anzahlungen;
using Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Forderungen.ForderungenLieferungen;
using Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Forderungen.ForderungenUnternehmen;
using Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Forderungen.ForderungenBeteiligungsunternehmen;
using Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Forderungen.ForderungenGesellschafter;
using Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Forderungen.Nachschuesse;
using Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Forderungen.Vermoegensgegenstaende;
using Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Wertpapiere.AnteileUnternehmen;
using Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Wertpapiere.EigeneAnteile;
using Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Wertpapiere.Wertpapiere;
using Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Rechnungsabgrenzungsposten_aktiv.AktiveRechnungsabgrenzungsposten;
using Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Eigenkapital.GezeichnetesKapital;
using Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Eigenkapital.Kapitalruecklage;
using Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Eigenkapital.Gewinnruecklage;
using Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Sonderposten_Ruecklageanteil.SonderpostenRuecklageanteil;
using Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Rueckstellungen.RueckstellungenPensionen;
using Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Rueckstellungen.Steuerrueckstellungen;
using Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Rueckstellungen.SonstigeRueckstellungen;
using Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Verbindlichkeiten.Anleihen;
using Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Verbindlichkeiten.VerbindlichkeitenKreditinstituten;
using Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Verbindlichkeiten.Anzahlungen;
using Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Verbindlichkeiten.VerbindlichkeitenLieferungen;
using Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Verbindlichkeiten.Wechselverbindlichkeiten;
using Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Verbindlichkeiten.VerbindlichkeitenUnternehmen;
using Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Verbindlichkeiten.VerbindlichkeitenBeteiligungsunternehmen;
using Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Verbindlichkeiten.VerbindlichkeitenGesellschafter;
using Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Verbindlichkeiten.SonstigeVerbindlichkeiten;
using Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Rechnungsabgrenzungsposten_passiv.PassiveRechnungsabgrenzungsposten;
using Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Sonderposten_Bilanz.AusstehendeEinlagen;
using Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Sonderposten_Bilanz.Erweiterungsaufwendungen;
using Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Gewinn_Verlustrechnung.Ertraege;
using Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Gewinn_Verlustrechnung.Personalaufwand;
using Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Gewinn_Verlustrechnung.Aufwendungen;


namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Allgemein
{
	public partial class DlgFehlerrisiko : Form
	{
		#region btnWeiter_Click
		/// <summary>
		/// Runs for every click. The question is shown before the table name is examined, so a
		/// table name that matches no case still shows the prompt and then does nothing else: no
		/// save, no new form and no close.
		/// </summary>
		private void btnWeiter_Click(object sender, EventArgs e)
		{
			// A single Fehler instance carries both the question text and, after it has been
			// shown, the user's answer in Rueckmeldung. The same instance is passed on to
			// EinzelfallpruefungOeffnen, which reads that answer twice.
			Fehler frage = new Fehler();
			frage.Frage = Texte.FrageWeiterUndSpeichern;
			frage.Ueberschrift = "Checkliste speichern und schließen? ";
			// IstFrage = true makes the Fehler instance act as a question with an answer rather
			// than as a plain message.
			frage.IstFrage = true;
			// Rueckmeldung is read later without any wait or callback, so the answer is expected
			// to be available as soon as ShowFrage returns.
			frage.ShowFrage();
			// The direct cast requires this form to be shown as the MDI child of an MDI form. If
			// there is no parent, mdi is null and the later call on it throws. If the parent is of
			// another type, the cast itself throws InvalidCastException.
			MDI mdi = (MDI)MdiParent;

			// Each case pairs a table name with two things: the lowercase name used to look for an
			// already open instance, and a lambda that builds the form. The name and the lambda
			// must stay in step within each case. For example, "Fehlerrisiko5_2_1" checks
			// "dlgeinzelfallpruefung5_2_1" and would construct the Grundstuecke dialog. A table
			// name must match exactly and case-sensitively, or no branch runs.
			switch (_tabellenName)
			{
				case "Fehlerrisiko5_1":
					// This case's lambda builds DlgEinzelfallpruefung5_3_3 from the Konzessionen
					// namespace, while the open check uses the name "dlgeinzelfallpruefung5_1".
					// Any change to either side must keep the two consistent with how
					// dialogeErmitteln identifies open forms.
					EinzelfallpruefungOeffnen(frage, mdi, "dlgeinzelfallpruefung5_1", () => new _5_Prueffeld.Vermoegensgegenstaende.Konzessionen.DlgEinzelfallpruefung5_3_3());
					break;
				case "Fehlerrisiko5_1_2":
					// The partly qualified type names here resolve against the enclosing
					// Dialog.Prueffeld namespace. Several subnamespaces reuse leaf names such as
					// Anzahlungen and Wertpapiere, so the prefix picks which type is built.
					EinzelfallpruefungOeffnen(frage, mdi, "dlgeinzelfallpruefung5_1_2", () => new Vermoegensgegenstaende.Firmenwert.DlgEinzelfallpruefung5_1_2());
					break;
				case "Fehlerrisiko5_1_3":
					EinzelfallpruefungOeffnen(frage, mdi, "dlgeinzelfallpruefung5_1_3", () => new Vermoegensgegenstaende.Anzahlungen.DlgEinzelfallpruefung5_1_3());
					break;
				case "Fehlerrisiko5_2_1":
					EinzelfallpruefungOeffnen(frage, mdi, "dlgeinzelfallpruefung5_2_1", () => new Sachanlagen.Grundstuecke.DlgEinzelfallpruefung5_2_1());
					break;
				case "Fehlerrisiko5_2_2":
					EinzelfallpruefungOeffnen(frage, mdi, "dlgeinzelfallpruefung5_2_2", () => new Sachanlagen.TechnischeAnlagen.DlgEinzelfallpruefung5_2_2());
					break;
				case "Fehlerrisiko5_2_3":
					EinzelfallpruefungOeffnen(frage, mdi, "dlgeinzelfallpruefung5_2_3", () => new Sachanlagen.AndereAnlagen.DlgEinzelfallpruefung5_2_3());
					break;
				case "Fehlerrisiko5_2_4":
					EinzelfallpruefungOeffnen(frage, mdi, "dlgeinzelfallpruefung5_2_4", () => new Sachanlagen.Anzahlungen.DlgEinzelfallpruefung5_2_4());
					break;
				case "Fehlerrisiko5_3_1":
					EinzelfallpruefungOeffnen(frage, mdi, "dlgeinzelfallpruefung5_3_1", () => new Finanzanlagen.Anteile.DlgEinzelfallpruefung5_3_1());
					break;
				case "Fehlerrisiko5_3_2":
					EinzelfallpruefungOeffnen(frage, mdi, "dlgeinzelfallpruefung5_3_2", () => new Finanzanlagen.AusleihungenUnternehmen.DlgEinzelfallpruefung5_3_2());
					break;
				case "Fehlerrisiko5_3_3":
					EinzelfallpruefungOeffnen(frage, mdi, "dlgeinzelfallpruefung5_3_3", () => new Finanzanlagen.Beteiligungen.DlgEinzelfallpruefung5_3_3());
					break;
				case "Fehlerrisiko5_3_4":
					EinzelfallpruefungOeffnen(frage, mdi, "dlgeinzelfallpruefung5_3_4", () => new Finanzanlagen.AusleihungenBeteiligungsUnternehmen.DlgEinzelfallpruefung5_3_4());
					break;
				case "Fehlerrisiko5_3_5":
					EinzelfallpruefungOeffnen(frage, mdi, "dlgeinzelfallpruefung5_3_5", () => new Finanzanlagen.AusleihungenGesellschafter.DlgEinzelfallpruefung5_3_5());
					break;
				case "Fehlerrisiko5_3_6":
					EinzelfallpruefungOeffnen(frage, mdi, "dlgeinzelfallpruefung5_3_6", () => new Finanzanlagen.Wertpapiere.DlgEinzelfallpruefung5_3_6());
					break;
				case "Fehlerrisiko5_3_7":
					EinzelfallpruefungOeffnen(frage, mdi, "dlgeinzelfallpruefung5_3_7", () => new Finanzanlagen.Sonstige.DlgEinzelfallpruefung5_3_7());
					break;
				case "Fehlerrisiko5_4_1":
					EinzelfallpruefungOeffnen(frage, mdi, "dlgeinzelfallpruefung5_4_1", () => new Vorraete.Betriebsstoffe.DlgEinzelfallpruefung5_4_1());
					break;
				case "Fehlerrisiko5_4_2":
					EinzelfallpruefungOeffnen(frage, mdi, "dlgeinzelfallpruefung5_4_2", () => new Vorraete.UnfertigeErzeugnisse.DlgEinzelfallpruefung5_4_2());
					break;
				case "Fehlerrisiko5_4_3":
					EinzelfallpruefungOeffnen(frage, mdi, "dlgeinzelfallpruefung5_4_3", () => new Vorraete.FertigeErzeugnisse.DlgEinzelfallpruefung5_4_3());
					break;
				case "Fehlerrisiko5_4_4":
					EinzelfallpruefungOeffnen(frage, mdi, "dlgeinzelfallpruefung5_4_4", () => new Vorraete.Anzahlungen.DlgEinzelfallpruefung5_4_4());
					break;
				case "Fehlerrisiko5_5_1":
					EinzelfallpruefungOeffnen(frage, mdi, "dlgeinzelfallpruefung5_5_1", () => new Forderungen.ForderungenLieferungen.DlgEinzelfallpruefung5_5_1());
					break;
				case "Fehlerrisiko5_5_2":
					EinzelfallpruefungOeffnen(frage, mdi, "dlgeinzelfallpruefung5_5_2", () => new Forderungen.ForderungenUnternehmen.DlgEinzelfallpruefung5_5_2());
					break;
				case "Fehlerrisiko5_5_3":
					EinzelfallpruefungOeffnen(frage, mdi, "dlgeinzelfallpruefung5_5_3", () => new Forderungen.ForderungenBeteiligungsunternehmen.DlgEinzelfallpruefung5_5_3());
					break;
				case "Fehlerrisiko5_5_4":
					EinzelfallpruefungOeffnen(frage, mdi, "dlgeinzelfallpruefung5_5_4", () => new Forderungen.ForderungenGesellschafter.DlgEinzelfallpruefung5_5_4());
					break;
				case "Fehlerrisiko5_5_5":
					EinzelfallpruefungOeffnen(frage, mdi, "dlgeinzelfallpruefung5_5_5", () => new Forderungen.Nachschuesse.DlgEinzelfallpruefung5_5_5());
					break;
				case "Fehlerrisiko5_5_6":
					EinzelfallpruefungOeffnen(frage, mdi, "dlgeinzelfallpruefung5_5_6", () => new Forderungen.Vermoegensgegenstaende.DlgEinzelfallpruefung5_5_6());
					break;
				case "Fehlerrisiko5_6_1":
					EinzelfallpruefungOeffnen(frage, mdi, "dlgeinzelfallpruefung5_6_1", () => new Wertpapiere.AnteileUnternehmen.DlgEinzelfallpruefung5_6_1());
					break;
				case "Fehlerrisiko5_6_2":
					EinzelfallpruefungOeffnen(frage, mdi, "dlgeinzelfallpruefung5_6_2", () => new Wertpapiere.EigeneAnteile.DlgEinzelfallpruefung5_6_2());
					break;
				case "Fehlerrisiko5_6_3":
					EinzelfallpruefungOeffnen(frage, mdi, "dlgeinzelfallpruefung5_6_3", () => new Wertpapiere.Wertpapiere.DlgEinzelfallpruefung5_6_3());
					break;
				case "Fehlerrisiko5_7_1":
					EinzelfallpruefungOeffnen(frage, mdi, "dlgeinzelfallpruefung5_7_1", () => new Kassenbestand.Kassenbestand.DlgEinzelfallpruefung5_7_1());
					break;
				case "Fehlerrisiko5_8_1":
					EinzelfallpruefungOeffnen(frage, mdi, "dlgeinzelfallpruefung5_8_1", () => new Rechnungsabgrenzungsposten_aktiv.AktiveRechnungsabgrenzungsposten.DlgEinzelfallpruefung5_8_1());
					break;
				case "Fehlerrisiko5_9_1":
					EinzelfallpruefungOeffnen(frage, mdi, "dlgeinzelfallpruefung5_9_1", () => new Eigenkapital.GezeichnetesKapital.DlgEinzelfallpruefung5_9_1());
					break;
				case "Fehlerrisiko5_9_2":
					EinzelfallpruefungOeffnen(frage, mdi, "dlgeinzelfallpruefung5_9_2", () => new Eigenkapital.Kapitalruecklage.DlgEinzelfallpruefung5_9_2());
					break;
				case "Fehlerrisiko5_9_3":
					EinzelfallpruefungOeffnen(frage, mdi, "dlgeinzelfallpruefung5_9_3", () => new Eigenkapital.Gewinnruecklage.DlgEinzelfallpruefung5_9_3());
					break;
				case "Fehlerrisiko5_10_1":
					EinzelfallpruefungOeffnen(frage, mdi, "dlgeinzelfallpruefung5_10_1", () => new Sonderposten_Ruecklageanteil.SonderpostenRuecklageanteil.DlgEinzelfallpruefung5_10_1());
					break;
				case "Fehlerrisiko5_11_1":
					EinzelfallpruefungOeffnen(frage, mdi, "dlgeinzelfallpruefung5_11_1", () => new Rueckstellungen.RueckstellungenPensionen.DlgEinzelfallpruefung5_11_1());
					break;
				case "Fehlerrisiko5_11_2":
					EinzelfallpruefungOeffnen(frage, mdi, "dlgeinzelfallpruefung5_11_2", () => new Rueckstellungen.Steuerrueckstellungen.DlgEinzelfallpruefung5_11_2());
					break;
				case "Fehlerrisiko5_11_3":
					EinzelfallpruefungOeffnen(frage, mdi, "dlgeinzelfallpruefung5_11_3", () => new Rueckstellungen.SonstigeRueckstellungen.DlgEinzelfallpruefung5_11_3());
					break;
				case "Fehlerrisiko5_12_1":
					EinzelfallpruefungOeffnen(frage, mdi, "dlgeinzelfallpruefung5_12_1", () => new Verbindlichkeiten.Anleihen.DlgEinzelfallpruefung5_12_1());
					break;
				case "Fehlerrisiko5_12_2":
					EinzelfallpruefungOeffnen(frage, mdi, "dlgeinzelfallpruefung5_12_2", () => new Verbindlichkeiten.VerbindlichkeitenKreditinstituten.DlgEinzelfallpruefung5_12_2());
					break;
				case "Fehlerrisiko5_12_3":
					EinzelfallpruefungOeffnen(frage, mdi, "dlgeinzelfallpruefung5_12_3", () => new Verbindlichkeiten.Anzahlungen.DlgEinzelfallpruefung5_12_3());
					break;
				case "Fehlerrisiko5_12_4":
					EinzelfallpruefungOeffnen(frage, mdi, "dlgeinzelfallpruefung5_12_4", () => new Verbindlichkeiten.VerbindlichkeitenLieferungen.DlgEinzelfallpruefung5_12_4());
					break;
				case "Fehlerrisiko5_12_5":
					EinzelfallpruefungOeffnen(frage, mdi, "dlgeinzelfallpruefung5_12_5", () => new Verbindlichkeiten.Wechselverbindlichkeiten.DlgEinzelfallpruefung5_12_5());
					break;
				case "Fehlerrisiko5_12_6":
					EinzelfallpruefungOeffnen(frage, mdi, "dlgeinzelfallpruefung5_12_6", () => new Verbindlichkeiten.VerbindlichkeitenUnternehmen.DlgEinzelfallpruefung5_12_6());
					break;
				case "Fehlerrisiko5_12_7":
					EinzelfallpruefungOeffnen(frage, mdi, "dlgeinzelfallpruefung5_12_7", () => new Verbindlichkeiten.VerbindlichkeitenBeteiligungsunternehmen.DlgEinzelfallpruefung5_12_7());
					break;
				case "Fehlerrisiko5_12_8":
					EinzelfallpruefungOeffnen(frage, mdi, "dlgeinzelfallpruefung5_12_8", () => new Verbindlichkeiten.VerbindlichkeitenGesellschafter.DlgEinzelfallpruefung5_12_8());
					break;
				case "Fehlerrisiko5_12_9":
					EinzelfallpruefungOeffnen(frage, mdi, "dlgeinzelfallpruefung5_12_9", () => new Verbindlichkeiten.SonstigeVerbindlichkeiten.DlgEinzelfallpruefung5_12_9());
					break;
				case "Fehlerrisiko5_13_1":
					EinzelfallpruefungOeffnen(frage, mdi, "dlgeinzelfallpruefung5_13_1", () => new Rechnungsabgrenzungsposten_passiv.PassiveRechnungsabgrenzungsposten.DlgEinzelfallpruefung5_13_1());
					break;
				case "Fehlerrisiko5_14_1":
					EinzelfallpruefungOeffnen(frage, mdi, "dlgeinzelfallpruefung5_14_1", () => new Sonderposten_Bilanz.AusstehendeEinlagen.DlgEinzelfallpruefung5_14_1());
					break;
				case "Fehlerrisiko5_14_2":
					EinzelfallpruefungOeffnen(frage, mdi, "dlgeinzelfallpruefung5_14_2", () => new Sonderposten_Bilanz.Erweiterungsaufwendungen.DlgEinzelfallpruefung5_14_2());
					break;
				case "Fehlerrisiko5_15_1":
					EinzelfallpruefungOeffnen(frage, mdi, "dlgeinzelfallpruefung5_15_1", () => new Gewinn_Verlustrechnung.Ertraege.DlgEinzelfallpruefung5_15_1());
					break;
				case "Fehlerrisiko5_15_2":
					EinzelfallpruefungOeffnen(frage, mdi, "dlgeinzelfallpruefung5_15_2", () => new Gewinn_Verlustrechnung.Personalaufwand.DlgEinzelfallpruefung5_15_2());
					break;
				case "Fehlerrisiko5_15_3":
					// Last mapping in the switch. A new checklist section needs its own case here,
					// with both the dialog name and the factory; otherwise the button shows the
					// question and does nothing further.
					EinzelfallpruefungOeffnen(frage, mdi, "dlgeinzelfallpruefung5_15_3", () => new Gewinn_Verlustrechnung.Aufwendungen.DlgEinzelfallpruefung5_15_3());
					break;
			}
		}

		// Speichert auf Wunsch, öffnet die Einzelfallprüfung (falls noch nicht offen) und schließt danach den Dialog.
		private void EinzelfallpruefungOeffnen(Fehler frage, MDI mdi, string dialogName, Func<Form> dialogErzeugen)
		{
			// The open check runs before any save or form creation, and its result is kept in a
			// local. The decision to create a form is therefore based on the state at the moment
			// of the click, not on anything Speichern might change.
			bool dialogOffen = mdi.dialogeErmitteln(dialogName);
			// The answer is compared case-sensitively with the exact string "yes". Any other
			// value, including null, counts as no, and the save is skipped.
			if (frage.Rueckmeldung == "yes")
			{
				// Saving happens before the follow-up form is constructed. That form is therefore
				// created after this dialog's data has been stored.
				Speichern();
			}
			// When a matching dialog is already open, no second instance is created. The factory
			// lambda is never invoked in that case, so no form object is built and later thrown
			// away.
			if (!dialogOffen)
			{
				// The form is built only here, through the factory delegate. This keeps the switch
				// cheap and lets each case name a different concrete form type while this method
				// handles them all as Form.
				Form dialog = dialogErzeugen();
				// MdiParent is set before Show so that the new form opens inside the same MDI
				// container as this dialog, not as a separate top-level window.
				dialog.MdiParent = mdi;
				// Maximized state is set before Show, so the form first appears filling the MDI
				// client area.
				dialog.WindowState = FormWindowState.Maximized;
				// Show is non-modal, so execution continues straight to the close check below. The
				// follow-up form stays open independently of this dialog.
				dialog.Show();
			}
			// The answer is checked a second time because closing must come after the follow-up
			// form has been shown. Moving the close above the creation would close this dialog
			// before its successor exists.
			if (frage.Rueckmeldung == "yes")
			{
				// The flag is set before Close so that it is already true while the closing events
				// of this form run.
				_dialogSchliessen = true;
				// Closes only this dialog. The follow-up form is a separate MDI child and stays
				// open.
				Close();
			}
		}
		#endregion
	}
}
