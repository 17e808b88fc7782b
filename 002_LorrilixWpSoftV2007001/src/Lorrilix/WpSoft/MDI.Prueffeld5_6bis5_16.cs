using System;
using System.Windows.Forms;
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
            ChecklisteEintragen("Kontrollrisiken5_6_2", () => new Pf.Wertpapiere.EigeneAnteile.DlgKontrollrisiken5_6_2());

            //Kassenbestand, Guthaben bei Kreditinstituten
            ChecklisteEintragen("Kontrollrisiken5_7_1", () => new Pf.Kassenbestand.Kassenbestand.DlgKontrollrisiken5_7_1());

            //Aktive Rechnungsabgrenzungsposten
            ChecklisteEintragen("Kontrollrisiken5_8_1", () => new Pf.Rechnungsabgrenzungsposten_aktiv.AktiveRechnungsabgrenzungsposten.DlgKontrollrisiken5_8_1());

            //Eigenkapital
            ChecklisteEintragen("einzelfallpruefung5_9_1", () => new Pf.Eigenkapital.GezeichnetesKapital.DlgEinzelfallpruefung5_9_1());

            //Rückstellungen
            ChecklisteEintragen("einzelfallpruefung5_11_2", () => new Pf.Rueckstellungen.Steuerrueckstellungen.DlgEinzelfallpruefung5_11_2());

            //Verbindlichkeiten
            ChecklisteEintragen("Kontrollrisiken5_12_3", () => new Pf.Verbindlichkeiten.Anzahlungen.DlgKontrollrisiken5_12_3());

            //Passive Rechnungsabgrenzungsposten
            ChecklisteEintragen("Kontrollrisiken5_13_1", () => new Pf.Rechnungsabgrenzungsposten_passiv.PassiveRechnungsabgrenzungsposten.DlgKontrollrisiken5_13_1());

            //Gewinn- und Verlustrechnung
            ChecklisteEintragen("Kontrollrisiken5_15_1", () => new Pf.Gewinn_Verlustrechnung.Ertraege.DlgKontrollrisiken5_15_1());
            ChecklisteEintragen("einzelfallpruefung5_15_1", () => new Pf.Gewinn_Verlustrechnung.Ertraege.DlgEinzelfallpruefung5_15_1());
            ChecklisteEintragen("Kontrollrisiken5_15_3", () => new Pf.Gewinn_Verlustrechnung.Aufwendungen.DlgKontrollrisiken5_15_3());
            ChecklisteEintragen("einzelfallpruefung5_15_3", () => new Pf.Gewinn_Verlustrechnung.Aufwendungen.DlgEinzelfallpruefung5_15_3());

            //Haftungsverhältnisse
            ChecklisteEintragen("einzelfallpruefung5_16", () => new Pf.Haftungsverhältnisse.DlgEinzelfallpruefung5_16());
        }
    }
}
