/*
 * Keeps a Basis and a Controls object, both built in the constructor and replaceable through the
 * properties.
 */
namespace Lorrilix.WpSoft.V2007001.Anwendung.GesamtU4.InhaerentesRisiko
{
	public class FinanzwirtschaftlicheDaten4
	{
		// Variablen --> 
		private Hilfsklasse.Basis basis;
		private Hilfsklasse.Controls controls;

		// Konstruktor -->
		public FinanzwirtschaftlicheDaten4()
		{
			basis = new Hilfsklasse.Basis();
			controls = new Hilfsklasse.Controls();
		}

		// Löschen aller Parameter -->
		public void Clear()
		{
			// Clears the existing instances in place, so any caller still holding these references
			// sees the reset as well.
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
