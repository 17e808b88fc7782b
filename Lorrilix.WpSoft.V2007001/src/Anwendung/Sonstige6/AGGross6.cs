/*
 * Pairs a Controls object and a Basis object, both created in the constructor. Clear resets each
 * one in place through its own Clear.
 */
namespace Lorrilix.WpSoft.V2007001.Anwendung.Sonstige6
{
	/// <summary>
	/// Summary description for AGGross6.
	/// </summary>
	public class AGGross6
	{
		private Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Controls controls;
		private Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Basis basis;

		public AGGross6()
		{
			basis = new Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Basis();
			controls = new Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Controls();
		}

		/// <summary>
		/// Works on whatever objects the setters last assigned, so a null from either setter makes
		/// this throw.
		/// </summary>
		public void Clear()
		{
			basis.Clear();
			controls.Clear();
		}

		public Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Controls Controls { get { return controls; } set { controls = value; } }
		public Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Basis Basis { get { return basis; } set { basis = value; } }
	}
}
