/*
 * Declares an internal class Set, since it has no access modifier, with only an empty constructor
 * and no members.
 */
using System.Data.SqlTypes;
using System.Data.SqlClient;

using Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse;
using Lorrilix.WpSoft.V2007001.Einstellungen;

namespace Lorrilix.WpSoft.V2007001.Datenbank._5_Prueffeld.Allgemein._5_Kontrollrisiko
{
    class Set
    {

        public Set()
        {
        }

    }
}
