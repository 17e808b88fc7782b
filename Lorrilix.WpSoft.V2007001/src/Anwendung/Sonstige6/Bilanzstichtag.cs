/*
 * Keeps one Hilfsklasse.Basis and one Hilfsklasse.Controls, created on construction; Clear resets
 * Basis first, then Controls, and the property setters may replace either, after which Clear acts
 * on the new object.
 */
using System.Data.SqlClient;
using System.Windows.Forms;

using Lorrilix.WpSoft.V2007001.Datenbank;
using Lorrilix.WpSoft.V2007001.Datenbank.Helper;


namespace Lorrilix.WpSoft.V2007001.Anwendung.Sonstige6
{
	public class Bilanzstichtag
	{
		Hilfsklasse.Basis basis;
		Hilfsklasse.Controls controls;

		public Bilanzstichtag()
		{
			basis = new Hilfsklasse.Basis();
			controls= new Hilfsklasse.Controls();
		}
		public void Clear()
		{
			basis.Clear();
			controls.Clear();
		}

		public Hilfsklasse.Controls Controls
		{
			set{controls=value;}
			get{return controls;}
		}
		public Hilfsklasse.Basis Basis
		{
			set{basis=value;}
			get{return basis;}
		}
	}
}
