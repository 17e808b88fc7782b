using System;
using System.Windows.Forms;
using Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse;
using Lorrilix.WpSoft.V2007001.Dialog.BasisDaten.Ordnerinhalte;
using Lorrilix.WpSoft.V2007001.Dialog.ErweiterungJAP;
using Lorrilix.WpSoft.V2007001.Dialog.GesamtU;
using Lorrilix.WpSoft.V2007001.Dialog.GesamtU.Inhaerentes_Risiko;
using Lorrilix.WpSoft.V2007001.Dialog.GesamtU.Kontrollrisiko;
using Lorrilix.WpSoft.V2007001.Dialog.Planung;
using Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Allgemein;
using Lorrilix.WpSoft.V2007001.Dialog.Qualitaetssicherung;
using Lorrilix.WpSoft.V2007001.Dialog.Qualitaetssicherung.Berichtskritik;

namespace Lorrilix.WpSoft
{
    /// <summary>
    /// Menüeinträge der Kapitel I (Ordnerinhalte), III (Planung: allg. Teil), IV (Planung:
    /// Gesamt-U), V (Sollvorgaben Prüfungsrisikomodell), VII (Erweiterung JAP) und VIII
    /// (Qualitätssicherung) sowie die Einträge, die
    /// jedes Prüffeld gemeinsam hat (AP-Deckblatt, Inhärentes Risiko, Inhärentes Risiko Prüfungsziele,
    /// Kontrollrisiko, Fehlerrisiko, Durchführung Einzelfallprüfung).
    /// </summary>
    public partial class MDI
    {
        /// <summary>Pfad der Going-Concern-Prüfung (Navigation führt keine Zeile dafür).</summary>
        private const string PfadPruefungGoing = "III. Planung: allg. Teil || Going Concern || Prüfung Going Concern";

        /// <summary>Kapitel I: Ordnerinhalte (Dauerakte, Hauptakte, Arbeitspapiere).</summary>
        partial void MenueBasisDaten()
        {
            ChecklisteEintragen("Dauerakte", () => new DlgDauerakte());
            ChecklisteEintragen("Hauptakte", () => new DlgHauptakte());
            ChecklisteEintragen("Arbeitspapiere", () => new DlgArbeitspapiere());
        }

        /// <summary>
        /// Kapitel III (Planung: allg. Teil), IV (Planung: Gesamt-U), V (Sollvorgaben
        /// Prüfungsrisikomodell), VII (Erweiterung JAP) und VIII (Qualitätssicherung).
        /// </summary>
        partial void MenuePlanung()
        {
            // III. Planung: allg. Teil
            ChecklisteEintragen("Auftragsplanung3_1", () => new DlgAuftragsplanung());
            ChecklisteEintragen("Komplexitaetspruefung3_1", () => new DlgKomplexitaetspruefung(),
                new Navigation().GetNavigation("KmuKriterien3_1", 1));
            ChecklisteEintragen("IdwVeroeffentlichungen3_1", () => new DlgVeroeffentlichungen());
            ChecklisteEintragen("Wesentlichkeit3_1", () => new DlgWesentlichkeit());
            ChecklisteEintragen("Unregelmaessigkeiten3_1", () => new DlgEinschaetzungUnregelmaessigkeiten());
            ChecklisteEintragen("GoingConcernEinschaetzung", () => new DlgEinschaetzungGoing(),
                new Navigation().GetNavigation("GoingConcernEinschaetzung", 1) + " || Einschätzung Going Concern");
            ChecklisteEintragen("GoingConcernPruefung", () => new DlgPruefungGoing(), PfadPruefungGoing);

            // IV. Planung: Gesamt-U
            ChecklisteEintragen("FinanzwirtschaftlicheDaten4_1", () => new DlgFinanzwirtschaftlicheDaten());
            ChecklisteEintragen("KontrollenITBereich4_1", () => new DlgITBereich());
            ChecklisteEintragen("Kommunikation4_1", () => new DlgKommunikation());
            ChecklisteEintragen("ErgebnisKontrollrisiko4_1", () => new DlgErgebnisKontrollrisiko());
            ChecklisteEintragen("ErgebnisGesamtunternehmensebene4_1", () => new DlgErgebnisGesamtunternehmensebene());

            // V. Planung / Prüfung: Prüffeld
            ChecklisteEintragen("Sollvorgaben5_1", () => new DlgSollvorgaben());

            // VII. Erweiterung JAP
            ChecklisteEintragen("ErweiterungJAP8", () => new DlgPruefung());

            // VIII. Qualitätssicherung
            ChecklisteEintragen("Berichtskritiker7_1_1", () => new DlgBerichtskritik());
            ChecklisteEintragen("Berichtskritiker7_1_2", () => new DlgDurchfuehrungBerichtskritik());
            ChecklisteEintragen("Berichtskritiker7_1_3", () => new DlgVerzichtBerichtskritik());
            ChecklisteEintragen("InterneNachschau7_2", () => new DlgInterneNachschau());
        }

        /// <summary>
        /// "Weiter" der Einschätzung Going Concern: öffnet die Prüfung Going Concern (oder holt
        /// die offene nach vorn).
        /// </summary>
        partial void MenuePlanungPruefungGoing()
        {
            MenuePfad(PfadPruefungGoing).Visible = true;
            DialogOeffnen(new DlgPruefungGoing());
        }

        /// <summary>
        /// "Weiter" der Einschätzung Unregelmäßigkeiten: eine eigene Checkliste zur Aufdeckung
        /// gibt es nicht; der Eintrag der Unregelmäßigkeiten bleibt der Ort dafür und wird
        /// gezeigt.
        /// </summary>
        partial void MenuePlanungAufdeckungUnregelmaessigkeiten()
        {
            MenuePfad(new Navigation().GetNavigation("Unregelmaessigkeiten3_1", 1)).Visible = true;
        }

        /// <summary>
        /// Hängt die gemeinsamen Einträge eines Prüffeldes unter dem Pfad ein, den Navigation für
        /// dessen Tabellen nennt. Aufruf aus den Prüffeld-Teilen (MDI.Prueffeld*.cs), z. B.
        /// <code>PrueffeldEintragen("5_9_3", "Gewinnrücklage", () => new DlgKontrollrisiken5_9_3(), () => new DlgEinzelfallpruefung5_9_3());</code>
        /// Signatur (fest): PrueffeldEintragen(string bereich, string ueberschrift,
        /// Func&lt;Form&gt; kontrollrisiken, Func&lt;Form&gt; einzelfallpruefung).
        /// bereich: Nummer des Prüffeldes wie in den Tabellennamen ("5_1", "5_9_3", ...);
        /// ueberschrift: Text für lblUschrift2 der gemeinsamen Dialoge; kontrollrisiken /
        /// einzelfallpruefung: erzeugen die Dialoge des Prüffeldes (null: kein Eintrag).
        /// Tabellen: Positionsdeckblatt{bereich}, InhaerentesRisiko{bereich}, InhaerenteRisiken{bereich} (liest
        /// InhaerentesRisiko{bereich}), Kontrollrisiken{bereich}, Fehlerrisiko{bereich},
        /// Einzelfallpruefung{bereich}.
        /// </summary>
        internal void PrueffeldEintragen(string bereich, string ueberschrift, Func<Form> kontrollrisiken, Func<Form> einzelfallpruefung)
        {
            ChecklisteEintragen("Positionsdeckblatt" + bereich, () =>
            {
                DlgPositionsdeckblatt dlg = new DlgPositionsdeckblatt();
                dlg._tabellenName = "Positionsdeckblatt" + bereich;
                dlg.Name = "DlgPositionsdeckblatt" + bereich;
                dlg.lblUschrift2.Text = ueberschrift;
                return dlg;
            });

            ChecklisteEintragen("InhaerentesRisiko" + bereich, () =>
            {
                DlgInhaerentesRisiko dlg = new DlgInhaerentesRisiko();
                dlg._tabellenName = "InhaerentesRisiko" + bereich;
                dlg.Name = "DlgInhaerentesRisiko" + bereich;
                dlg.lblUschrift2.Text = ueberschrift;
                return dlg;
            });

            ChecklisteEintragen("InhaerenteRisiken" + bereich, () =>
            {
                DlgInhaerenteRisiken dlg = new DlgInhaerenteRisiken();
                dlg._tabellenName = "InhaerenteRisiken" + bereich;
                dlg._tabellenNameInhaerentesRisiko = "InhaerentesRisiko" + bereich;
                dlg._bereich = bereich;
                dlg.Name = "DlgInhaerenteRisiken" + bereich;
                dlg.lblUschrift2.Text = ueberschrift;
                return dlg;
            });

            if (kontrollrisiken != null)
            {
                ChecklisteEintragen("Kontrollrisiken" + bereich, kontrollrisiken);
            }

            ChecklisteEintragen("Fehlerrisiko" + bereich, () =>
            {
                DlgFehlerrisiko dlg = new DlgFehlerrisiko();
                dlg._tabellenName = "Fehlerrisiko" + bereich;
                dlg._tabellenNameInhaerentesRisiko = "InhaerentesRisiko" + bereich;
                dlg._tabellenNameKontrollrisiko = "Kontrollrisiken" + bereich;
                dlg._tabellenNameInhaerenteRisiken = "InhaerenteRisiken" + bereich;
                dlg.lblUschrift2.Text = ueberschrift;
                dlg.Name = "DlgFehlerrisiko" + bereich;
                return dlg;
            });

            if (einzelfallpruefung != null)
            {
                ChecklisteEintragen("Einzelfallpruefung" + bereich, einzelfallpruefung);
            }
        }
    }
}
