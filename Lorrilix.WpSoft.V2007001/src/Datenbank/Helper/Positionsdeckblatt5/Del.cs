/*
 * Declares an empty class Del with no members in this namespace.
 */
namespace Lorrilix.WpSoft.V2007001.Datenbank.Helper.Positionsdeckblatt5
{
    public class Del
    {
    }
}
