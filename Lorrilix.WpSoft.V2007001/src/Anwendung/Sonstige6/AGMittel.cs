/*
 * Pairs a Basis with a Controls instance, both built at construction; Clear resets both, and the
 * property setters let a caller swap either one for another object.
 */
#region using
using System.Windows.Forms;
using Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse;
#endregion

namespace Lorrilix.WpSoft.V2007001.Anwendung.Sonstige6
{
	public class AGMittel
	{
		Basis               basis;
		Controls            controls;

		public AGMittel()
		{
			basis             = new Basis();
			controls          = new Controls() ;
		}

		public void Clear()
		{
			basis.Clear();
			controls.Clear();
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
