namespace Lorrilix.WpSoft.V2007001.Anwendung.Statisch
{
    /// <summary>
    /// Ebenen der Navigation für die Ordner-Checklisten von Kapitel I: Report ist die Ebene, ab
    /// der der Fenstertitel den Pfad zeigt (1: ganzer Pfad, wie bei den übrigen Checklisten).
    /// </summary>
    public enum eBasisDaten
    {
        Report = 1
    }
}
