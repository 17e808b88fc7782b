using System.Data.SqlClient;
using Lorrilix.WpSoft.V2007001.Einstellungen;
using Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse;
using Lorrilix.WpSoft.V2007001.Anwendung.Statisch;

namespace Lorrilix.WpSoft.V2007001.Datenbank.Helper.Positionsdeckblatt5
{
	/// <summary>
	/// Summary description for Set.
	/// </summary>
	public class Set
	{
		
	}
}
