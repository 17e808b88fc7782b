/*
 * Returns a Guid parsed from a fixed string; each call builds that value again instead of reusing
 * a stored one.
 */
using System;
using System.Windows.Forms;

namespace Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse
{
	/// <summary>
	/// Summary description for Basisfunktionen.
	/// </summary>
	public class Basisfunktionen
	{
		public static Guid GetNewGuidEmpty()
		{
			string leerGuid="00000000-0000-0000-0000-000000000000";
			Guid guid1 = new Guid(leerGuid);
			return guid1;
		}
	}
}
