/*
 * Keeps a Basis and a Controls object behind settable properties, created fresh in the
 * constructor.
 */
namespace Lorrilix.WpSoft.V2007001.Anwendung.GesamtU4
{
	public class Rechnungswesen4
	{
		// Variablen --> 
		private Hilfsklasse.Basis basis;
		private Hilfsklasse.Controls controls;

		// Konstruktor -->
		public Rechnungswesen4()
		{
			basis = new Hilfsklasse.Basis();
			controls = new Hilfsklasse.Controls();
		}

		// Löschen aller Parameter -->
		public void Clear()
		{
			// Clear swaps in new instances rather than clearing the old ones, so references taken
			// earlier keep their old contents.
			basis = new Hilfsklasse.Basis();
			controls = new Hilfsklasse.Controls();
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
