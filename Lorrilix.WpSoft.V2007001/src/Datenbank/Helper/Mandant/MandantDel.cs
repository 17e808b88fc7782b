/*
 * Declares an empty class with only a parameterless constructor and no logic.
 */
using System.Data.SqlClient;

namespace Lorrilix.WpSoft.V2007001.Datenbank.Helper.Mandant
{
    /// <summary>
    /// Klasse: MandantDel
    /// </summary>
    public class MandantDel
    {
        public MandantDel()
        {
        }
    }
}
