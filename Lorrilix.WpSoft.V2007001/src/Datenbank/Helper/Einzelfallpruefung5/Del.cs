using System.Data.SqlClient;

using Lorrilix.WpSoft.V2007001.Anwendung;
using Lorrilix.WpSoft.V2007001.Einstellungen;

namespace Lorrilix.WpSoft.V2007001.Datenbank.Helper.Einzelfallpruefung5
{
	/// <summary>
	/// Summary for Databasis
	/// </summary>
	public class Del
	{
		#region Methoden
		#endregion
	}
}
