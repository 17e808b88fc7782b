/*
 * Declares a public class Del with only an empty constructor, no fields and no methods.
 */
using System.Data.SqlClient;
using Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse;
using Lorrilix.WpSoft.V2007001.Einstellungen;

namespace Lorrilix.WpSoft.V2007001.Datenbank.Helper.InhaerentesRisiko5
{
    public class Del
    {
        public Del()
        {
        }

    }
}
