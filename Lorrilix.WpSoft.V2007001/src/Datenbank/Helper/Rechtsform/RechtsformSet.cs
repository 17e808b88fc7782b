/*
 * Declares class RechtsformSet with only an empty constructor and no members.
 */
using System.Data.SqlClient;

using Lorrilix.WpSoft.V2007001.Einstellungen;
using Lorrilix.WpSoft.V2007001.Anwendung;

namespace Lorrilix.WpSoft.V2007001.Datenbank.Helper.Rechtsform
{
    public class RechtsformSet
    {
        public RechtsformSet()
        {
        }
    }
}
