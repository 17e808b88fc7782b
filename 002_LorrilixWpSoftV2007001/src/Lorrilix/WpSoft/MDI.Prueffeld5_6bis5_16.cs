using Pf = Lorrilix.WpSoft.V2007001.Dialog.Prueffeld;

namespace Lorrilix.WpSoft
{
    /// <summary>
    /// Kapitel V, Prüffelder 5.6 bis 5.16: Kontrollrisiken und Einzelfallprüfungen der Prüffelder
    /// Wertpapiere, Kassenbestand, Rechnungsabgrenzungsposten, Eigenkapital, Sonderposten,
    /// Rückstellungen, Verbindlichkeiten, Gewinn- und Verlustrechnung und Haftungsverhältnisse.
    /// Jeder Eintrag trägt den Tabellennamen, unter dem der Dialog speichert; der Pfad kommt aus
    /// der Navigation.
    /// </summary>
    public partial class MDI
    {
        partial void MenuePrueffeld5_6bis5_16()
        {
            //Wertpapiere
            ChecklisteEintragen("Kontrollrisiken5_6_1", () => new Pf.Wertpapiere.AnteileUnternehmen.DlgKontrollrisiken5_6_1());
            ChecklisteEintragen("einzelfallpruefung5_6_1", () => new Pf.Wertpapiere.AnteileUnternehmen.DlgEinzelfallpruefung5_6_1());
            ChecklisteEintragen("Kontrollrisiken5_6_2", () => new Pf.Wertpapiere.EigeneAnteile.DlgKontrollrisiken5_6_2());
            ChecklisteEintragen("einzelfallpruefung5_6_2", () => new Pf.Wertpapiere.EigeneAnteile.DlgEinzelfallpruefung5_6_2());
            ChecklisteEintragen("Kontrollrisiken5_6_3", () => new Pf.Wertpapiere.Wertpapiere.DlgKontrollrisiken5_6_3());
            ChecklisteEintragen("einzelfallpruefung5_6_3", () => new Pf.Wertpapiere.Wertpapiere.DlgEinzelfallpruefung5_6_3());

            //Kassenbestand, Guthaben bei Kreditinstituten
            ChecklisteEintragen("Kontrollrisiken5_7_1", () => new Pf.Kassenbestand.Kassenbestand.DlgKontrollrisiken5_7_1());
            ChecklisteEintragen("einzelfallpruefung5_7_1", () => new Pf.Kassenbestand.Kassenbestand.DlgEinzelfallpruefung5_7_1());

            //Aktive Rechnungsabgrenzungsposten
            ChecklisteEintragen("Kontrollrisiken5_8_1", () => new Pf.Rechnungsabgrenzungsposten_aktiv.AktiveRechnungsabgrenzungsposten.DlgKontrollrisiken5_8_1());
            ChecklisteEintragen("einzelfallpruefung5_8_1", () => new Pf.Rechnungsabgrenzungsposten_aktiv.AktiveRechnungsabgrenzungsposten.DlgEinzelfallpruefung5_8_1());

            //Eigenkapital
            ChecklisteEintragen("Kontrollrisiken5_9_1", () => new Pf.Eigenkapital.GezeichnetesKapital.DlgKontrollrisiken5_9_1());
            ChecklisteEintragen("einzelfallpruefung5_9_1", () => new Pf.Eigenkapital.GezeichnetesKapital.DlgEinzelfallpruefung5_9_1());
            ChecklisteEintragen("Kontrollrisiken5_9_2", () => new Pf.Eigenkapital.Kapitalruecklage.DlgKontrollrisiken5_9_2());
            ChecklisteEintragen("einzelfallpruefung5_9_2", () => new Pf.Eigenkapital.Kapitalruecklage.DlgEinzelfallpruefung5_9_2());
            ChecklisteEintragen("Kontrollrisiken5_9_3", () => new Pf.Eigenkapital.Gewinnruecklage.DlgKontrollrisiken5_9_3());
            ChecklisteEintragen("Einzelfallpruefung5_9_3", () => new Pf.Eigenkapital.Gewinnruecklage.DlgEinzelfallpruefung5_9_3());

            //Sonderposten mit Rücklageanteil
            ChecklisteEintragen("Kontrollrisiken5_10_1", () => new Pf.Sonderposten_Ruecklageanteil.SonderpostenRuecklageanteil.DlgKontrollrisiken5_10_1());
            ChecklisteEintragen("einzelfallpruefung5_10_1", () => new Pf.Sonderposten_Ruecklageanteil.SonderpostenRuecklageanteil.DlgEinzelfallpruefung5_10_1());

            //Rückstellungen
            ChecklisteEintragen("Kontrollrisiken5_11_1", () => new Pf.Rueckstellungen.RueckstellungenPensionen.DlgKontrollrisiken5_11_1());
            ChecklisteEintragen("einzelfallpruefung5_11_1", () => new Pf.Rueckstellungen.RueckstellungenPensionen.DlgEinzelfallpruefung5_11_1());
            ChecklisteEintragen("Kontrollrisiken5_11_2", () => new Pf.Rueckstellungen.Steuerrueckstellungen.DlgKontrollrisiken5_11_2());
            ChecklisteEintragen("einzelfallpruefung5_11_2", () => new Pf.Rueckstellungen.Steuerrueckstellungen.DlgEinzelfallpruefung5_11_2());
            ChecklisteEintragen("Kontrollrisiken5_11_3", () => new Pf.Rueckstellungen.SonstigeRueckstellungen.DlgKontrollrisiken5_11_3());
            ChecklisteEintragen("Einzelfallpruefung5_11_3", () => new Pf.Rueckstellungen.SonstigeRueckstellungen.DlgEinzelfallpruefung5_11_3());

            //Verbindlichkeiten
            ChecklisteEintragen("Kontrollrisiken5_12_1", () => new Pf.Verbindlichkeiten.Anleihen.DlgKontrollrisiken5_12_1());
            ChecklisteEintragen("einzelfallpruefung5_12_1", () => new Pf.Verbindlichkeiten.Anleihen.DlgEinzelfallpruefung5_12_1());
            ChecklisteEintragen("Kontrollrisiken5_12_2", () => new Pf.Verbindlichkeiten.VerbindlichkeitenKreditinstituten.DlgKontrollrisiken5_12_2());
            ChecklisteEintragen("einzelfallpruefung5_12_2", () => new Pf.Verbindlichkeiten.VerbindlichkeitenKreditinstituten.DlgEinzelfallpruefung5_12_2());
            ChecklisteEintragen("Kontrollrisiken5_12_3", () => new Pf.Verbindlichkeiten.Anzahlungen.DlgKontrollrisiken5_12_3());
            ChecklisteEintragen("einzelfallpruefung5_12_3", () => new Pf.Verbindlichkeiten.Anzahlungen.DlgEinzelfallpruefung5_12_3());
            ChecklisteEintragen("Kontrollrisiken5_12_4", () => new Pf.Verbindlichkeiten.VerbindlichkeitenLieferungen.DlgKontrollrisiken5_12_4());
            ChecklisteEintragen("einzelfallpruefung5_12_4", () => new Pf.Verbindlichkeiten.VerbindlichkeitenLieferungen.DlgEinzelfallpruefung5_12_4());
            ChecklisteEintragen("Kontrollrisiken5_12_5", () => new Pf.Verbindlichkeiten.Wechselverbindlichkeiten.DlgKontrollrisiken5_12_5());
            ChecklisteEintragen("einzelfallpruefung5_12_5", () => new Pf.Verbindlichkeiten.Wechselverbindlichkeiten.DlgEinzelfallpruefung5_12_5());
            ChecklisteEintragen("Kontrollrisiken5_12_6", () => new Pf.Verbindlichkeiten.VerbindlichkeitenUnternehmen.DlgKontrollrisiken5_12_6());
            ChecklisteEintragen("einzelfallpruefung5_12_6", () => new Pf.Verbindlichkeiten.VerbindlichkeitenUnternehmen.DlgEinzelfallpruefung5_12_6());
            ChecklisteEintragen("Kontrollrisiken5_12_7", () => new Pf.Verbindlichkeiten.VerbindlichkeitenBeteiligungsunternehmen.DlgKontrollrisiken5_12_7());
            ChecklisteEintragen("einzelfallpruefung5_12_7", () => new Pf.Verbindlichkeiten.VerbindlichkeitenBeteiligungsunternehmen.DlgEinzelfallpruefung5_12_7());
            ChecklisteEintragen("Kontrollrisiken5_12_8", () => new Pf.Verbindlichkeiten.VerbindlichkeitenGesellschafter.DlgKontrollrisiken5_12_8());
            ChecklisteEintragen("einzelfallpruefung5_12_8", () => new Pf.Verbindlichkeiten.VerbindlichkeitenGesellschafter.DlgEinzelfallpruefung5_12_8());
            ChecklisteEintragen("Kontrollrisiken5_12_9", () => new Pf.Verbindlichkeiten.SonstigeVerbindlichkeiten.DlgKontrollrisiken5_12_9());
            ChecklisteEintragen("einzelfallpruefung5_12_9", () => new Pf.Verbindlichkeiten.SonstigeVerbindlichkeiten.DlgEinzelfallpruefung5_12_9());

            //Passive Rechnungsabgrenzungsposten
            ChecklisteEintragen("Kontrollrisiken5_13_1", () => new Pf.Rechnungsabgrenzungsposten_passiv.PassiveRechnungsabgrenzungsposten.DlgKontrollrisiken5_13_1());
            ChecklisteEintragen("einzelfallpruefung5_13_1", () => new Pf.Rechnungsabgrenzungsposten_passiv.PassiveRechnungsabgrenzungsposten.DlgEinzelfallpruefung5_13_1());

            //Sonderposten der Bilanz
            ChecklisteEintragen("Kontrollrisiken5_14_1", () => new Pf.Sonderposten_Bilanz.AusstehendeEinlagen.DlgKontrollrisiken5_14_1());
            ChecklisteEintragen("einzelfallpruefung5_14_1", () => new Pf.Sonderposten_Bilanz.AusstehendeEinlagen.DlgEinzelfallpruefung5_14_1());
            ChecklisteEintragen("Kontrollrisiken5_14_2", () => new Pf.Sonderposten_Bilanz.Erweiterungsaufwendungen.DlgKontrollrisiken5_14_2());
            ChecklisteEintragen("einzelfallpruefung5_14_2", () => new Pf.Sonderposten_Bilanz.Erweiterungsaufwendungen.DlgEinzelfallpruefung5_14_2());

            //Gewinn- und Verlustrechnung
            ChecklisteEintragen("Kontrollrisiken5_15_1", () => new Pf.Gewinn_Verlustrechnung.Ertraege.DlgKontrollrisiken5_15_1());
            ChecklisteEintragen("einzelfallpruefung5_15_1", () => new Pf.Gewinn_Verlustrechnung.Ertraege.DlgEinzelfallpruefung5_15_1());
            ChecklisteEintragen("Kontrollrisiken5_15_2", () => new Pf.Gewinn_Verlustrechnung.Personalaufwand.DlgKontrollrisiken5_15_2());
            ChecklisteEintragen("einzelfallpruefung5_15_2", () => new Pf.Gewinn_Verlustrechnung.Personalaufwand.DlgEinzelfallpruefung5_15_2());
            ChecklisteEintragen("Kontrollrisiken5_15_3", () => new Pf.Gewinn_Verlustrechnung.Aufwendungen.DlgKontrollrisiken5_15_3());
            ChecklisteEintragen("einzelfallpruefung5_15_3", () => new Pf.Gewinn_Verlustrechnung.Aufwendungen.DlgEinzelfallpruefung5_15_3());

            //Haftungsverhältnisse
            ChecklisteEintragen("einzelfallpruefung5_16", () => new Pf.Haftungsverhältnisse.DlgEinzelfallpruefung5_16());
        }
    }
}
