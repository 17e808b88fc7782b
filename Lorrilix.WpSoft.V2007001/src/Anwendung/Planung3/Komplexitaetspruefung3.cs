/*
 * Bundles a Basis and a Controls object, created in the constructor and open to replacement
 * through the properties. Clear acts on whichever instances the fields hold at that moment, so an
 * object assigned through a setter is the one cleared.
 */
namespace Lorrilix.WpSoft.V2007001.Anwendung.Planung3
{
	public class Komplexitaetspruefung3
	{
		// Variablen --> 
		private Hilfsklasse.Basis basis;
		private Hilfsklasse.Controls controls;

		// Konstruktor -->
		public Komplexitaetspruefung3()
		{
			basis = new Hilfsklasse.Basis();
			controls = new Hilfsklasse.Controls();
		}

		// Löschen aller Parameter -->
		public void Clear()
		{
			basis.Clear();
			controls.Clear();
		}

		public Hilfsklasse.Basis Basis
		{
			get { return this.basis; }
			set { this.basis = value; }
		}

		public Hilfsklasse.Controls Controls
		{
			get { return this.controls; }
			set { this.controls = value; }
		}
	}
}
