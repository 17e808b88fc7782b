using System.Data.SqlClient;
using Lorrilix.WpSoft.V2007001.Einstellungen;
using Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse;
using Lorrilix.WpSoft.V2007001.Anwendung;


namespace Lorrilix.WpSoft.V2007001.Datenbank.Helper.Unabhaengigkeit
{
    /// <summary>
    /// Has no members; only the empty constructor.
    /// </summary>
    public class Del
    {
        public Del()
        {
        }
    }
}
