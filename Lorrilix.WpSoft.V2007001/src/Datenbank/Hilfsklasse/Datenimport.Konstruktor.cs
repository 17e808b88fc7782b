/*
 * Holds the parameterless constructor of the partial Datenimport class; creating an instance runs
 * no setup code here.
 */
using System.Data.SqlClient;

using Lorrilix.WpSoft.V2007001.Anwendung;
using Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse;
using Lorrilix.WpSoft.V2007001.Datenbank.Hilfsklasse;
using Lorrilix.WpSoft.V2007001.Einstellungen;

namespace Lorrilix.WpSoft.V2007001.Datenbank.Hilfsklasse
{
	/// <summary>
	/// Summary for Datenimport
	/// </summary>
	public partial class Datenimport
	{
		#region Konstruktor

		public Datenimport()
		{
			
		}

		#endregion
	}
}
