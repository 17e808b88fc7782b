/*
 * Holds one Basis and one Controls instance created up front; Clear resets both in place without
 * replacing them.
 */
using Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse;

namespace Lorrilix.WpSoft.V2007001.Anwendung.Sonstige6
{
	public class GmbhGross
	{
		private Controls controls;
		private Basis basis;

		public GmbhGross()
		{
			basis=new Basis();
			controls=new Controls();
		}

		/// <summary>
		/// Both fields must be non-null here, including after a setter assignment.
		/// </summary>
		public void Clear()
		{
			basis.Clear();
			controls.Clear();
		}
	
		public Controls Controls
		{
			get
			{
				return controls;
			}
			set
			{
				controls=value;
			}
		}
		public Basis Basis
		{
			get
			{
				return basis;
			}
			set
			{
				basis=value;
			}
		}
	}
}
