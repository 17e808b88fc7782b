/*
 * Supplies the parameterless constructor of the partial Datenuebernahme class, whose body is
 * empty.
 */
using Lorrilix.Datenbankmanager;
using Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse;

namespace Lorrilix.WpSoft.V2007001.Datenbank.Hilfsklasse
{
    public partial class Datenuebernahme
    {
        public Datenuebernahme()
        {
        }
    }
}
