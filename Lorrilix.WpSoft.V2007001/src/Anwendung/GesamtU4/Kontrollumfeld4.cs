/*
 * Keeps one Basis and one Controls object, both created by the constructor, so callers can reset
 * both through Clear or replace either one through its property.
 */
#region using
using Lorrilix.Datenbankmanager;
using Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse;
#endregion

namespace Lorrilix.WpSoft.V2007001.Anwendung.GesamtU4
{
	public class Kontrollumfeld4
	{
		Basis basis;
		Controls controls;

		public Kontrollumfeld4()
		{
			controls = new Controls();
			basis = new Basis();
		}
		public void Clear() 
		{
			basis.Clear();
			controls.Clear();
		}

		public Basis Basis
		{
			get { return basis; }
			set { basis = value; }
		}

		public Controls Controls
		{
			get { return controls; }
			set { controls = value; }
		}
	}
}
