/*
 * Registers the menu entries of the Prüffelder 5.6 to 5.15 in two steps each, and the single
 * Einzelfallprüfung entry of 5.16. First PrueffeldEintragen builds the shared entries from the
 * number; it gets null as the Einzelfallprüfung factory, so it adds no such entry itself. Then
 * ChecklisteEintragen adds the Einzelfallprüfung under a key written out in full. The alias Pf
 * shortens Lorrilix.WpSoft.V2007001.Dialog.Prueffeld, under which every dialog class used here
 * lies. The two calls of a pair are linked only by the number they both spell out.
 */
using Pf = Lorrilix.WpSoft.V2007001.Dialog.Prueffeld;

namespace Lorrilix.WpSoft
{
    /// <summary>
    /// Kapitel V, Prüffelder 5.6 bis 5.16: Wertpapiere, Kassenbestand, Rechnungsabgrenzungsposten,
    /// Eigenkapital, Sonderposten, Rückstellungen, Verbindlichkeiten, Gewinn- und Verlustrechnung
    /// und Haftungsverhältnisse. Je Prüffeld hängt PrueffeldEintragen (Planung) AP-Deckblatt,
    /// inhärente Risiken, Kontrollrisiko und Fehlerrisiko ein; die Einzelfallprüfung folgt mit dem
    /// Tabellennamen, unter dem der Dialog speichert (nach ihm hakt FertigBearbeitetImMenueAnzeigen
    /// den Eintrag ab). Die Pfade kommen aus der Navigation.
    /// </summary>
    public partial class MDI
    {
        /// <summary>
        /// Each PrueffeldEintragen call here registers five entries: Positionsdeckblatt,
        /// InhaerentesRisiko, InhaerenteRisiken, Kontrollrisiken and Fehlerrisiko, each followed by
        /// the number. Together with the hand-written key, a Prüffeld ends up with the same six
        /// entries as in MenuePrueffeld5_1bis5_5. Haftungsverhältnisse 5.16 gets only its
        /// Einzelfallprüfung entry, with no AP-Deckblatt, risk or error-risk entries.
        /// </summary>
        partial void MenuePrueffeld5_6bis5_16()
        {
            //Wertpapiere
            PrueffeldEintragen("5_6_1", "Anteile an verbundenen Unternehmen", () => new Pf.Wertpapiere.AnteileUnternehmen.DlgKontrollrisiken5_6_1(), null);
            // Example: for 5_6_1, PrueffeldEintragen would have built the key
            // Einzelfallpruefung5_6_1 with a capital E. This key begins lower-case instead,
            // matching the table name the dialog saves under.
            ChecklisteEintragen("einzelfallpruefung5_6_1", () => new Pf.Wertpapiere.AnteileUnternehmen.DlgEinzelfallpruefung5_6_1());
            // The number in the key is not checked against the bereich of the call before it, so
            // the two have to be kept equal by hand.
            PrueffeldEintragen("5_6_2", "Eigene Anteile", () => new Pf.Wertpapiere.EigeneAnteile.DlgKontrollrisiken5_6_2(), null);
            ChecklisteEintragen("einzelfallpruefung5_6_2", () => new Pf.Wertpapiere.EigeneAnteile.DlgEinzelfallpruefung5_6_2());
            PrueffeldEintragen("5_6_3", "Sonstige Wertpapiere", () => new Pf.Wertpapiere.Wertpapiere.DlgKontrollrisiken5_6_3(), null);
            ChecklisteEintragen("einzelfallpruefung5_6_3", () => new Pf.Wertpapiere.Wertpapiere.DlgEinzelfallpruefung5_6_3());

            //Kassenbestand, Guthaben
            PrueffeldEintragen("5_7_1", "Kassenbestand, Guthaben bei Kreditinstituten", () => new Pf.Kassenbestand.Kassenbestand.DlgKontrollrisiken5_7_1(), null);
            // A Prüffeld with a single sub-item still uses a three-part number, 5_7_1, in both the
            // bereich and the key.
            ChecklisteEintragen("einzelfallpruefung5_7_1", () => new Pf.Kassenbestand.Kassenbestand.DlgEinzelfallpruefung5_7_1());

            //Aktive Rechnungsabgrenzungsposten
            PrueffeldEintragen("5_8_1", "Aktive Rechnungsabgrenzungsposten", () => new Pf.Rechnungsabgrenzungsposten_aktiv.AktiveRechnungsabgrenzungsposten.DlgKontrollrisiken5_8_1(), null);
            ChecklisteEintragen("einzelfallpruefung5_8_1", () => new Pf.Rechnungsabgrenzungsposten_aktiv.AktiveRechnungsabgrenzungsposten.DlgEinzelfallpruefung5_8_1());

            //Eigenkapital
            PrueffeldEintragen("5_9_1", "Gezeichnetes Kapital, Kapitalanteile phG und Kommanditisten", () => new Pf.Eigenkapital.GezeichnetesKapital.DlgKontrollrisiken5_9_1(), null);
            ChecklisteEintragen("einzelfallpruefung5_9_1", () => new Pf.Eigenkapital.GezeichnetesKapital.DlgEinzelfallpruefung5_9_1());
            PrueffeldEintragen("5_9_2", "Kapitalrücklage", () => new Pf.Eigenkapital.Kapitalruecklage.DlgKontrollrisiken5_9_2(), null);
            ChecklisteEintragen("einzelfallpruefung5_9_2", () => new Pf.Eigenkapital.Kapitalruecklage.DlgEinzelfallpruefung5_9_2());
            PrueffeldEintragen("5_9_3", "Gewinnrücklage", () => new Pf.Eigenkapital.Gewinnruecklage.DlgKontrollrisiken5_9_3(), null);
            // This key begins with a capital E, the same spelling PrueffeldEintragen builds for
            // the Einzelfallprüfung. Passing the factory to PrueffeldEintragen instead would
            // therefore yield the same key.
            ChecklisteEintragen("Einzelfallpruefung5_9_3", () => new Pf.Eigenkapital.Gewinnruecklage.DlgEinzelfallpruefung5_9_3());

            //Sonderposten mit Rücklageanteil
            PrueffeldEintragen("5_10_1", "Sonderposten mit Rücklageanteil", () => new Pf.Sonderposten_Ruecklageanteil.SonderpostenRuecklageanteil.DlgKontrollrisiken5_10_1(), null);
            // Sonderposten mit Rücklageanteil 5.10.1 keeps the lower-case key like most pairs in
            // this method.
            ChecklisteEintragen("einzelfallpruefung5_10_1", () => new Pf.Sonderposten_Ruecklageanteil.SonderpostenRuecklageanteil.DlgEinzelfallpruefung5_10_1());

            //Rückstellungen
            PrueffeldEintragen("5_11_1", "Rückstellungen für Pensionen und ähnliche Verpflichtungen", () => new Pf.Rueckstellungen.RueckstellungenPensionen.DlgKontrollrisiken5_11_1(), null);
            ChecklisteEintragen("einzelfallpruefung5_11_1", () => new Pf.Rueckstellungen.RueckstellungenPensionen.DlgEinzelfallpruefung5_11_1());
            PrueffeldEintragen("5_11_2", "Steuerrückstellungen", () => new Pf.Rueckstellungen.Steuerrueckstellungen.DlgKontrollrisiken5_11_2(), null);
            ChecklisteEintragen("einzelfallpruefung5_11_2", () => new Pf.Rueckstellungen.Steuerrueckstellungen.DlgEinzelfallpruefung5_11_2());
            PrueffeldEintragen("5_11_3", "Sonstige Rückstellungen", () => new Pf.Rueckstellungen.SonstigeRueckstellungen.DlgKontrollrisiken5_11_3(), null);
            // Like 5_9_3, this key begins with a capital E. These two are the only such keys in
            // this method.
            ChecklisteEintragen("Einzelfallpruefung5_11_3", () => new Pf.Rueckstellungen.SonstigeRueckstellungen.DlgEinzelfallpruefung5_11_3());

            //Verbindlichkeiten
            PrueffeldEintragen("5_12_1", "Anleihen", () => new Pf.Verbindlichkeiten.Anleihen.DlgKontrollrisiken5_12_1(), null);
            ChecklisteEintragen("einzelfallpruefung5_12_1", () => new Pf.Verbindlichkeiten.Anleihen.DlgEinzelfallpruefung5_12_1());
            PrueffeldEintragen("5_12_2", "Verbindlichkeiten gegenüber Kreditinstituen", () => new Pf.Verbindlichkeiten.VerbindlichkeitenKreditinstituten.DlgKontrollrisiken5_12_2(), null);
            ChecklisteEintragen("einzelfallpruefung5_12_2", () => new Pf.Verbindlichkeiten.VerbindlichkeitenKreditinstituten.DlgEinzelfallpruefung5_12_2());
            PrueffeldEintragen("5_12_3", "Erhaltene Anzahlungen auf Bestellungen", () => new Pf.Verbindlichkeiten.Anzahlungen.DlgKontrollrisiken5_12_3(), null);
            ChecklisteEintragen("einzelfallpruefung5_12_3", () => new Pf.Verbindlichkeiten.Anzahlungen.DlgEinzelfallpruefung5_12_3());
            PrueffeldEintragen("5_12_4", "Verbindlichkeiten aus Lieferungen und Leistungen", () => new Pf.Verbindlichkeiten.VerbindlichkeitenLieferungen.DlgKontrollrisiken5_12_4(), null);
            ChecklisteEintragen("einzelfallpruefung5_12_4", () => new Pf.Verbindlichkeiten.VerbindlichkeitenLieferungen.DlgEinzelfallpruefung5_12_4());
            PrueffeldEintragen("5_12_5", "Wechselverbindlichkeiten", () => new Pf.Verbindlichkeiten.Wechselverbindlichkeiten.DlgKontrollrisiken5_12_5(), null);
            ChecklisteEintragen("einzelfallpruefung5_12_5", () => new Pf.Verbindlichkeiten.Wechselverbindlichkeiten.DlgEinzelfallpruefung5_12_5());
            PrueffeldEintragen("5_12_6", "Verbindlichkeiten gegenüber verbundenen Unternehmen", () => new Pf.Verbindlichkeiten.VerbindlichkeitenUnternehmen.DlgKontrollrisiken5_12_6(), null);
            ChecklisteEintragen("einzelfallpruefung5_12_6", () => new Pf.Verbindlichkeiten.VerbindlichkeitenUnternehmen.DlgEinzelfallpruefung5_12_6());
            PrueffeldEintragen("5_12_7", "Verbindlichkeiten gegenüber Beteiligungsunternehmen", () => new Pf.Verbindlichkeiten.VerbindlichkeitenBeteiligungsunternehmen.DlgKontrollrisiken5_12_7(), null);
            ChecklisteEintragen("einzelfallpruefung5_12_7", () => new Pf.Verbindlichkeiten.VerbindlichkeitenBeteiligungsunternehmen.DlgEinzelfallpruefung5_12_7());
            PrueffeldEintragen("5_12_8", "Verbindlichkeiten gegenüber Gesellschafter", () => new Pf.Verbindlichkeiten.VerbindlichkeitenGesellschafter.DlgKontrollrisiken5_12_8(), null);
            ChecklisteEintragen("einzelfallpruefung5_12_8", () => new Pf.Verbindlichkeiten.VerbindlichkeitenGesellschafter.DlgEinzelfallpruefung5_12_8());
            PrueffeldEintragen("5_12_9", "Sonstige Verbindlichkeiten", () => new Pf.Verbindlichkeiten.SonstigeVerbindlichkeiten.DlgKontrollrisiken5_12_9(), null);
            // 5_12_9 closes the nine Verbindlichkeiten pairs 5_12_1 to 5_12_9, each with its own
            // dialog namespace below Pf.Verbindlichkeiten.
            ChecklisteEintragen("einzelfallpruefung5_12_9", () => new Pf.Verbindlichkeiten.SonstigeVerbindlichkeiten.DlgEinzelfallpruefung5_12_9());

            //Passive Rechnungsabgrenzungsposten
            PrueffeldEintragen("5_13_1", "Passive Rechnungsabgrenzungsposten", () => new Pf.Rechnungsabgrenzungsposten_passiv.PassiveRechnungsabgrenzungsposten.DlgKontrollrisiken5_13_1(), null);
            ChecklisteEintragen("einzelfallpruefung5_13_1", () => new Pf.Rechnungsabgrenzungsposten_passiv.PassiveRechnungsabgrenzungsposten.DlgEinzelfallpruefung5_13_1());

            //Sonderposten der Bilanz
            PrueffeldEintragen("5_14_1", "Ausstehende Einlagen", () => new Pf.Sonderposten_Bilanz.AusstehendeEinlagen.DlgKontrollrisiken5_14_1(), null);
            // Sonderposten der Bilanz 5.14.1 and 5.14.2 use dialogs under Pf.Sonderposten_Bilanz.
            // This namespace is separate from Pf.Sonderposten_Ruecklageanteil, which is used for
            // 5_10_1.
            ChecklisteEintragen("einzelfallpruefung5_14_1", () => new Pf.Sonderposten_Bilanz.AusstehendeEinlagen.DlgEinzelfallpruefung5_14_1());
            PrueffeldEintragen("5_14_2", "Ingangsetzungs- und Erweiterungsaufwendungen", () => new Pf.Sonderposten_Bilanz.Erweiterungsaufwendungen.DlgKontrollrisiken5_14_2(), null);
            ChecklisteEintragen("einzelfallpruefung5_14_2", () => new Pf.Sonderposten_Bilanz.Erweiterungsaufwendungen.DlgEinzelfallpruefung5_14_2());

            //Gewinn- und Verlustrechnung
            PrueffeldEintragen("5_15_1", "Sonstige betriebliche Erträge", () => new Pf.Gewinn_Verlustrechnung.Ertraege.DlgKontrollrisiken5_15_1(), null);
            // Gewinn- und Verlustrechnung 5.15.1 to 5.15.3 is the last block set up through
            // PrueffeldEintragen. After it, only the Einzelfallprüfung of 5.16 follows.
            ChecklisteEintragen("einzelfallpruefung5_15_1", () => new Pf.Gewinn_Verlustrechnung.Ertraege.DlgEinzelfallpruefung5_15_1());
            PrueffeldEintragen("5_15_2", "Personalaufwand", () => new Pf.Gewinn_Verlustrechnung.Personalaufwand.DlgKontrollrisiken5_15_2(), null);
            ChecklisteEintragen("einzelfallpruefung5_15_2", () => new Pf.Gewinn_Verlustrechnung.Personalaufwand.DlgEinzelfallpruefung5_15_2());
            PrueffeldEintragen("5_15_3", "Sonstige betriebliche Aufwendungen", () => new Pf.Gewinn_Verlustrechnung.Aufwendungen.DlgKontrollrisiken5_15_3(), null);
            ChecklisteEintragen("einzelfallpruefung5_15_3", () => new Pf.Gewinn_Verlustrechnung.Aufwendungen.DlgEinzelfallpruefung5_15_3());

            //Haftungsverhältnisse
            ChecklisteEintragen("einzelfallpruefung5_16", () => new Pf.Haftungsverhältnisse.DlgEinzelfallpruefung5_16());
        }
    }
}
