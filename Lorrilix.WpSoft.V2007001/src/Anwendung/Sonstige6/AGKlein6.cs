/*
 * Keeps one Basis and one Controls helper, built when the object is created and replaceable
 * through its properties. Clear resets Basis and then Controls; the class has no other state.
 */
using System.Windows.Forms;
using Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse;

namespace Lorrilix.WpSoft.V2007001.Anwendung.Sonstige6
{
	public class AGKlein6
	{
		private Hilfsklasse.Basis basis;
		private Hilfsklasse.Controls controls;

		public AGKlein6()
		{
			this.basis = new Basis();
			this.controls = new Controls();
		}

		public void Clear()
		{
			this.basis.Clear();
			this.controls.Clear();
		}

		public Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Basis Basis
		{
			get { return this.basis; }
			set { this.basis = value; }
		}

		public Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Controls Controls
		{
			get { return this.controls; }
			set { this.controls = value; }
		}
	}
}
