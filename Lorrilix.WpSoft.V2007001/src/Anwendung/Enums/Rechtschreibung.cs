/*
 * Wraps the four-member Vorgang enum in an otherwise empty class that can still be instantiated.
 */
namespace Lorrilix.WpSoft.V2007001.Anwendung.Enums
{
	public class Rechtschreibung
	{
		public Rechtschreibung()
		{
		}
		public enum Vorgang
		{
			AusDatenbank,
			Geaendert,
			Neu,
			Geloescht
		}
	}
}
