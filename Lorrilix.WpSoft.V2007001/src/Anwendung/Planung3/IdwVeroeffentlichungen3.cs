/*
 * Groups one Basis and one Controls object, both created in the constructor and replaceable
 * through the properties. Clear resets the two together by forwarding the call to each.
 */
using System.Data.SqlClient;
using Lorrilix.WpSoft.V2007001.Einstellungen;
using Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse;
using System.Windows.Forms;

namespace Lorrilix.WpSoft.V2007001.Anwendung.Planung3
{
	/// <summary>
	/// Zusammenfassung für IdwVeroeffentlichungen.
	/// </summary>
	public class IdwVeroeffentlichungen3
	{
		private Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Basis basis;
		private Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Controls controls;

		public IdwVeroeffentlichungen3 ()
		{
			basis = new Basis();
			controls = new Controls();
		}

		/// <summary>
		/// Both fields must be non-null here, so assigning null through a property makes Clear
		/// throw.
		/// </summary>
		public void Clear()
		{
			basis.Clear();
			controls.Clear();
		}

		public Controls Controls
		{
			get { return controls; }
			set {controls = value;}
		}
		public Basis Basis
		{
			get { return basis; }
			set {basis=value;}
		}

	}
}
