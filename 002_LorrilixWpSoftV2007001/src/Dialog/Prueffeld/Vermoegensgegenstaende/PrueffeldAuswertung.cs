using System.Collections.Generic;
using System.Windows.Forms;

namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld
{
    /// <summary>
    /// Ergänzt für die Prüffeld-Checklisten, deren eigene Auswertung fehlte: eine Frage besteht aus
    /// den Kästchen chkInput&lt;Nummer&gt;_&lt;Antwort&gt; (Ja/Nein, Feststellungen oder Risikostufen).
    /// "Fertig bearbeitet" darf erst frei werden, wenn jede sichtbare Frage eine Antwort hat.
    /// </summary>
    internal static class PrueffeldAuswertung
    {
        internal static bool AlleFragenBeantwortet(Control dialog)
        {
            Dictionary<string, bool> fragen = new Dictionary<string, bool>();
            Sammeln(dialog, fragen);
            foreach (bool beantwortet in fragen.Values)
            {
                if (!beantwortet)
                {
                    return false;
                }
            }
            return fragen.Count > 0;
        }

        private static void Sammeln(Control eltern, Dictionary<string, bool> fragen)
        {
            foreach (Control c in eltern.Controls)
            {
                // Ausgeblendete Fragen (nicht relevant) zählen nicht mit.
                if (!c.Visible)
                {
                    continue;
                }
                CheckBox chk = c as CheckBox;
                if (chk != null && chk.Name.StartsWith("chkInput") && chk.Name != "chkInputFertigBearbeitet")
                {
                    int pos = chk.Name.LastIndexOf('_');
                    if (pos > 0)
                    {
                        string frage = chk.Name.Substring(0, pos);
                        bool beantwortet;
                        fragen.TryGetValue(frage, out beantwortet);
                        fragen[frage] = beantwortet || chk.Checked;
                    }
                }
                Sammeln(c, fragen);
            }
        }
    }
}
