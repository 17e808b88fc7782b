/*
 * Declares a Parameter class whose only content is the nested enum EinstellungBereich, with the
 * single value DatenbankSicherung.
 */
using System.Windows.Forms;
using System.Data.SqlClient;

using Lorrilix.WpSoft.V2007001.Datenbank;
using Lorrilix.WpSoft.V2007001.Datenbank.Helper;

namespace Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse
{
    public class Parameter
    {
        public enum EinstellungBereich
        {
            DatenbankSicherung
        }

        public Parameter()
        {
        }
    }
}
