using System;
using System.Windows.Forms;
using Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Allgemein;

namespace Lorrilix.WpSoft
{
    /// <summary>
    /// Menüeinträge der Kapitel I (Ordnerinhalte), III (Planung: allg. Teil), IV (Planung:
    /// Gesamt-U), VII (Erweiterung JAP) und VIII (Qualitätssicherung) sowie die Einträge, die
    /// jedes Prüffeld gemeinsam hat (AP-Deckblatt, Inhärentes Risiko Prüfungsziele, Kontrollrisiko,
    /// Fehlerrisiko, Durchführung Einzelfallprüfung).
    /// </summary>
    public partial class MDI
    {
        /// <summary>
        /// Hängt die gemeinsamen Einträge eines Prüffeldes unter dem Pfad ein, den Navigation für
        /// dessen Tabellen nennt. Aufruf aus den Prüffeld-Teilen (MDI.Prueffeld*.cs), z. B.
        /// <code>PrueffeldEintragen("5_9_3", "Gewinnrücklage", () => new DlgKontrollrisiken5_9_3(), () => new DlgEinzelfallpruefung5_9_3());</code>
        /// Signatur (fest): PrueffeldEintragen(string bereich, string ueberschrift,
        /// Func&lt;Form&gt; kontrollrisiken, Func&lt;Form&gt; einzelfallpruefung).
        /// bereich: Nummer des Prüffeldes wie in den Tabellennamen ("5_1", "5_9_3", ...);
        /// ueberschrift: Text für lblUschrift2 der gemeinsamen Dialoge; kontrollrisiken /
        /// einzelfallpruefung: erzeugen die Dialoge des Prüffeldes (null: kein Eintrag).
        /// Tabellen: Positionsdeckblatt{bereich}, InhaerenteRisiken{bereich} (liest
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
