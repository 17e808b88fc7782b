/*
 * Declares a public class PrueferFunktionDel with only an empty constructor, no fields and no
 * methods.
 */
using System.Data.SqlClient;
using Lorrilix.WpSoft.V2007001.Einstellungen;
using Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse;

namespace Lorrilix.WpSoft.V2007001.Datenbank.Helper.PrueferFunktion
{
    public class PrueferFunktionDel
    {
        public PrueferFunktionDel()
        {
        }

    }
}
