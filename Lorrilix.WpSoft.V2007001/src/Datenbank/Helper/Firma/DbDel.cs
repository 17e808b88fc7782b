/*
 * Declares DbDel, an empty class with only a parameterless constructor; it holds no state and does
 * no database work.
 */
using System.Data.SqlClient;
using Lorrilix.WpSoft.V2007001.Einstellungen;
using Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse;
using Lorrilix.WpSoft.V2007001.Datenbank.Helper.Firma;


namespace Lorrilix.WpSoft.V2007001.Datenbank.Helper.Firma
{
	/// <summary>
	/// Summary description for DbDel.
	/// </summary>
	public class DbDel
	{
		public DbDel()
		{
		}
	}
}
