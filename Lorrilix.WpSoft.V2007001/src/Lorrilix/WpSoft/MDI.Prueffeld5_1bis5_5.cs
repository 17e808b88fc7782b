/*
 * Registers the menu entries of the Prüffelder 5.1 to 5.5 by calling PrueffeldEintragen once per
 * Prüffeld with its number, its heading and two dialog factories. The number becomes the suffix of
 * every entry key and every dialog name that PrueffeldEintragen builds, so it has to stay unique
 * across all Prüffeld methods. Every call here passes both factories, so each Prüffeld gets six
 * entries in this order: AP-Deckblatt, inherent risk, inherent risks, control risk, error risk and
 * Einzelfallprüfung. The dialogs are handed over as factories, not instances, so when they are
 * built is left to ChecklisteEintragen.
 */
using System;
using System.Windows.Forms;

namespace Lorrilix.WpSoft
{
    public partial class MDI
    {
        /// <summary>
        /// Kapitel V, Prüffelder 5.1 bis 5.5 (immaterielle Vermögensgegenstände, Sachanlagen,
        /// Finanzanlagen, Vorräte, Forderungen): je Prüffeld AP-Deckblatt, inhärente Risiken,
        /// Kontrollrisiken, Fehlerrisiko und Einzelfallprüfung, unter den Pfaden, die Navigation
        /// für die Tabellen des Prüffeldes nennt.
        /// </summary>
        partial void MenuePrueffeld5_1bis5_5()
        {
            // Example: bereich "5_1" gives the keys Positionsdeckblatt5_1, InhaerentesRisiko5_1,
            // InhaerenteRisiken5_1, Kontrollrisiken5_1, Fehlerrisiko5_1 and Einzelfallpruefung5_1,
            // and dialog names such as DlgPositionsdeckblatt5_1. The keys of the control-risk and
            // Einzelfallprüfung entries come from bereich, not from the class that a factory
            // builds. This is the only call in this method with a two-part number.
            PrueffeldEintragen("5_1", "Konzessionen, gewerbliche Schutzrechte und ähnliche Rechte und Werte",
                () => new V2007001.Dialog.Prueffeld.Vermoegensgegenstaende.Konzessionen.DlgKontrollrisiken(),
                () => new V2007001.Dialog._5_Prueffeld.Vermoegensgegenstaende.Konzessionen.DlgEinzelfallpruefung5_3_3());
            // The heading only sets lblUschrift2 of the shared dialogs and plays no part in any
            // key or dialog name.
            PrueffeldEintragen("5_1_2", "Geschäfts- oder Firmenwert",
                () => new V2007001.Dialog.Prueffeld.Vermoegensgegenstaende.Firmenwert.DlgKontrollrisiken5_1_2(),
                () => new V2007001.Dialog.Prueffeld.Vermoegensgegenstaende.Firmenwert.DlgEinzelfallpruefung5_1_2());
            // This heading repeats for 5_4_4. The two Prüffelder stay apart only through their
            // numbers, for example DlgFehlerrisiko5_1_3 and DlgFehlerrisiko5_4_4.
            PrueffeldEintragen("5_1_3", "Geleistete Anzahlungen",
                () => new V2007001.Dialog.Prueffeld.Vermoegensgegenstaende.Anzahlungen.DlgKontrollrisiken5_1_3(),
                () => new V2007001.Dialog.Prueffeld.Vermoegensgegenstaende.Anzahlungen.DlgEinzelfallpruefung5_1_3());
            // Within each Prüffeld, the control-risk entry is registered before the error-risk
            // entry. The error-risk dialog is given the Kontrollrisiken table name of the same
            // number.
            PrueffeldEintragen("5_2_1", "Grundstücke, grundstücksgleiche Rechte und Bauten",
                () => new V2007001.Dialog.Prueffeld.Sachanlagen.Grundstuecke.DlgKontrollrisiken5_2_1(),
                () => new V2007001.Dialog.Prueffeld.Sachanlagen.Grundstuecke.DlgEinzelfallpruefung5_2_1());
            PrueffeldEintragen("5_2_2", "Technische Anlagen und Maschinen",
                () => new V2007001.Dialog.Prueffeld.Sachanlagen.TechnischeAnlagen.DlgKontrollrisiken5_2_2(),
                () => new V2007001.Dialog.Prueffeld.Sachanlagen.TechnischeAnlagen.DlgEinzelfallpruefung5_2_2());
            PrueffeldEintragen("5_2_3", "Andere Anlagen, Betriebs- und Geschäftsausstattung",
                () => new V2007001.Dialog.Prueffeld.Sachanlagen.AndereAnlagen.DlgKontrollrisiken5_2_3(),
                () => new V2007001.Dialog.Prueffeld.Sachanlagen.AndereAnlagen.DlgEinzelfallpruefung5_2_3());
            PrueffeldEintragen("5_2_4", "Geleistete Anzahlungen und Anlagen im Bau",
                () => new V2007001.Dialog.Prueffeld.Sachanlagen.Anzahlungen.DlgKontrollrisiken5_2_4(),
                () => new V2007001.Dialog.Prueffeld.Sachanlagen.Anzahlungen.DlgEinzelfallpruefung5_2_4());
            // For example, 5_3_3 gives the Fehlerrisiko dialog the table names
            // InhaerentesRisiko5_3_3, Kontrollrisiken5_3_3 and InhaerenteRisiken5_3_3.
            PrueffeldEintragen("5_3_1", "Anteile an verbundenen Unternehmen",
                () => new V2007001.Dialog.Prueffeld.Finanzanlagen.Anteile.DlgKontrollrisiken5_3_1(),
                () => new V2007001.Dialog.Prueffeld.Finanzanlagen.Anteile.DlgEinzelfallpruefung5_3_1());
            PrueffeldEintragen("5_3_2", "Ausleihungen an verbundene Unternehmen",
                () => new V2007001.Dialog.Prueffeld.Finanzanlagen.AusleihungenUnternehmen.DlgKontrollrisiken5_3_2(),
                () => new V2007001.Dialog.Prueffeld.Finanzanlagen.AusleihungenUnternehmen.DlgEinzelfallpruefung5_3_2());
            PrueffeldEintragen("5_3_3", "Beteiligungen",
                () => new V2007001.Dialog.Prueffeld.Finanzanlagen.Beteiligungen.DlgKontrollrisiken5_3_3(),
                () => new V2007001.Dialog.Prueffeld.Finanzanlagen.Beteiligungen.DlgEinzelfallpruefung5_3_3());
            PrueffeldEintragen("5_3_4", "Ausleihungen an Beteiligungsunternehmen",
                () => new V2007001.Dialog.Prueffeld.Finanzanlagen.AusleihungenBeteiligungsUnternehmen.DlgKontrollrisiken5_3_4(),
                () => new V2007001.Dialog.Prueffeld.Finanzanlagen.AusleihungenBeteiligungsUnternehmen.DlgEinzelfallpruefung5_3_4());
            PrueffeldEintragen("5_3_5", "Ausleihungen an Gesellschafter",
                () => new V2007001.Dialog.Prueffeld.Finanzanlagen.AusleihungenGesellschafter.DlgKontrollrisiken5_3_5(),
                () => new V2007001.Dialog.Prueffeld.Finanzanlagen.AusleihungenGesellschafter.DlgEinzelfallpruefung5_3_5());
            PrueffeldEintragen("5_3_6", "Wertpapiere des Anlagevermögens",
                () => new V2007001.Dialog.Prueffeld.Finanzanlagen.Wertpapiere.DlgKontrollrisiken5_3_6(),
                () => new V2007001.Dialog.Prueffeld.Finanzanlagen.Wertpapiere.DlgEinzelfallpruefung5_3_6());
            PrueffeldEintragen("5_3_7", "Sonstige Ausleihungen",
                () => new V2007001.Dialog.Prueffeld.Finanzanlagen.Sonstige.DlgKontrollrisiken5_3_7(),
                () => new V2007001.Dialog.Prueffeld.Finanzanlagen.Sonstige.DlgEinzelfallpruefung5_3_7());
            PrueffeldEintragen("5_4_1", "Roh-, Hilfs- und Betriebsstoffe",
                () => new V2007001.Dialog.Prueffeld.Vorraete.Betriebsstoffe.DlgKontrollrisiken5_4_1(),
                () => new V2007001.Dialog.Prueffeld.Vorraete.Betriebsstoffe.DlgEinzelfallpruefung5_4_1());
            PrueffeldEintragen("5_4_2", "Unfertige Erzeugnisse, unfertige Leistungen",
                () => new V2007001.Dialog.Prueffeld.Vorraete.UnfertigeErzeugnisse.DlgKontrollrisiken5_4_2(),
                () => new V2007001.Dialog.Prueffeld.Vorraete.UnfertigeErzeugnisse.DlgEinzelfallpruefung5_4_2());
            PrueffeldEintragen("5_4_3", "Fertige Erzeugnisse und Waren",
                () => new V2007001.Dialog.Prueffeld.Vorraete.FertigeErzeugnisse.DlgKontrollrisiken5_4_3(),
                () => new V2007001.Dialog.Prueffeld.Vorraete.FertigeErzeugnisse.DlgEinzelfallpruefung5_4_3());
            PrueffeldEintragen("5_4_4", "Geleistete Anzahlungen",
                () => new V2007001.Dialog.Prueffeld.Vorraete.Anzahlungen.DlgKontrollrisiken5_4_4(),
                () => new V2007001.Dialog.Prueffeld.Vorraete.Anzahlungen.DlgEinzelfallpruefung5_4_4());
            // Forderungen 5.5.1 to 5.5.6 follow the same pattern as the blocks above, each with
            // its own dialog namespace below Prueffeld.Forderungen.
            PrueffeldEintragen("5_5_1", "Forderungen aus Lieferungen und Leistungen",
                () => new V2007001.Dialog.Prueffeld.Forderungen.ForderungenLieferungen.DlgKontrollrisiken5_5_1(),
                () => new V2007001.Dialog.Prueffeld.Forderungen.ForderungenLieferungen.DlgEinzelfallpruefung5_5_1());
            PrueffeldEintragen("5_5_2", "Forderungen gegen verbundene Unternehmen",
                () => new V2007001.Dialog.Prueffeld.Forderungen.ForderungenUnternehmen.DlgKontrollrisiken5_5_2(),
                () => new V2007001.Dialog.Prueffeld.Forderungen.ForderungenUnternehmen.DlgEinzelfallpruefung5_5_2());
            PrueffeldEintragen("5_5_3", "Forderungen gegen Beteiligungsunternehmen",
                () => new V2007001.Dialog.Prueffeld.Forderungen.ForderungenBeteiligungsunternehmen.DlgKontrollrisiken5_5_3(),
                () => new V2007001.Dialog.Prueffeld.Forderungen.ForderungenBeteiligungsunternehmen.DlgEinzelfallpruefung5_5_3());
            PrueffeldEintragen("5_5_4", "Forderungen gegen Gesellschafter",
                () => new V2007001.Dialog.Prueffeld.Forderungen.ForderungenGesellschafter.DlgKontrollrisiken5_5_4(),
                () => new V2007001.Dialog.Prueffeld.Forderungen.ForderungenGesellschafter.DlgEinzelfallpruefung5_5_4());
            PrueffeldEintragen("5_5_5", "Eingeforderte Nachschüsse",
                () => new V2007001.Dialog.Prueffeld.Forderungen.Nachschuesse.DlgKontrollrisiken5_5_5(),
                () => new V2007001.Dialog.Prueffeld.Forderungen.Nachschuesse.DlgEinzelfallpruefung5_5_5());
            // Last call of this method. The Prüffelder from 5.6 on are registered in
            // MenuePrueffeld5_6bis5_16, where the Einzelfallprüfung is added by a separate call.
            PrueffeldEintragen("5_5_6", "Sonstige Vermögensgegenstände",
                () => new V2007001.Dialog.Prueffeld.Forderungen.Vermoegensgegenstaende.DlgKontrollrisiken5_5_6(),
                () => new V2007001.Dialog.Prueffeld.Forderungen.Vermoegensgegenstaende.DlgEinzelfallpruefung5_5_6());
        }
    }
}
