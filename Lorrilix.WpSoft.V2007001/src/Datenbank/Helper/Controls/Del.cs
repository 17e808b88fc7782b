using System.Data.SqlClient;


namespace Lorrilix.WpSoft.V2007001.Datenbank.Helper.Controls
{
	/// <summary>
	/// Zusammenfassung für Del.
	/// </summary>
	public class Del
	{

	}
}
