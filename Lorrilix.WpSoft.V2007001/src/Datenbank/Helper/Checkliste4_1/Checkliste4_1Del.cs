/*
 * Declares Checkliste4_1Del as a class with no members, so its instances carry no data or
 * behavior.
 */
using System.Data.SqlClient;

namespace Lorrilix.WpSoft.V2007001.Datenbank.Helper.Checkliste4_1
{
    public class Checkliste4_1Del
    {
    }
}
