using Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse;

namespace Lorrilix.WpSoft.V2007001.Anwendung.GesamtU4
{
	/// <summary>
	/// Checkliste "Kontrollen im IT-Bereich" (Tabelle KontrollenITBereich4_1): Basisdaten und
	/// Controls, wie DlgErgebnisKontrollrisiko sie liest.
	/// </summary>
	public class KontrolleIT
	{
		private Basis basis;
		private Controls controls;

		public KontrolleIT()
		{
			basis = new Basis();
			controls = new Controls();
		}

		public Controls Controls
		{
			get { return controls; }
			set { controls = value; }
		}

		public Basis Basis
		{
			get { return basis; }
			set { basis = value; }
		}
	}
}
