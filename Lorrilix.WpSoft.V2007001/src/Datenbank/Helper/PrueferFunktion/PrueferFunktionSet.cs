/*
 * Declares class PrueferFunktionSet with no fields and a parameterless constructor that does
 * nothing.
 */
namespace Lorrilix.WpSoft.V2007001.Datenbank.Helper.PrueferFunktion
{
    public class PrueferFunktionSet
    {
        public PrueferFunktionSet()
        {
        }
    }
}
