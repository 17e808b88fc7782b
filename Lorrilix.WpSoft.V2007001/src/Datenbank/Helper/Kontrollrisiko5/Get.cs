/*
 * Declares an empty class Get whose constructor does nothing.
 */
namespace Lorrilix.WpSoft.V2007001.Datenbank.Helper.Kontrollrisiko5
{
    public class Get
    {
        public Get()
        {

        }
    }
}
