/*
 * Holds a Basis and a Controls object for code within the same assembly; Clear calls each object's
 * own Clear instead of creating new ones, so shared references see the reset.
 */
namespace Lorrilix.WpSoft.V2007001.Anwendung.Sonstige6
{
	internal class GmbhMittel
	{
		// Variablen --> 
		private Hilfsklasse.Controls controls;
		private Hilfsklasse.Basis basis;

		// Konstruktor -->
		public GmbhMittel()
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
		public Hilfsklasse.Controls Controls
		{
			get { return this.controls; }
			set { this.controls = value; }
		}

		public Hilfsklasse.Basis Basis
		{
			get { return this.basis; }
			set { this.basis = value; }
		}
	}
}
