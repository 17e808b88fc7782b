/*
 * Holds a Basis helper and a Controls helper, each created in the constructor and exposed through
 * read-write properties. Clear resets both, Basis first; no other state or logic is kept here.
 */
using System.Windows.Forms;
using Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse;

namespace Lorrilix.WpSoft.V2007001.Anwendung.GesamtU4
{
	public class Rechnungslegungspolitik4
	{
		private Hilfsklasse.Basis basis;
		private Hilfsklasse.Controls controls;

		public Rechnungslegungspolitik4()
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
