using Lorrilix.WpSoft.V2007001.Datenbank.Helper.Einzelfallpruefung5;

namespace Lorrilix.WpSoft.V2007001.Datenbank
{
	/// <summary>
	/// Zusammenfassung für Einzelfallpruefung.
	/// </summary>
	public class Einzelfallpruefung5
	{
		/// <summary>
		/// Groups the helpers for case reviews; all three are created eagerly, and a setter may
		/// replace any of them, including with null.
		/// </summary>
		private Helper.Einzelfallpruefung5.Del dbDel;
		private Helper.Einzelfallpruefung5.Set dbSet;
		private Helper.Einzelfallpruefung5.Get dbGet;		//Für Datenstring


		/// <summary>
		/// Konstruktor der Klasse Einzelfallpruefung
		/// </summary>
		public Einzelfallpruefung5()
		{
			dbDel = new Helper.Einzelfallpruefung5.Del();
			dbSet = new Helper.Einzelfallpruefung5.Set();
			dbGet = new Helper.Einzelfallpruefung5.Get();
		}

		/// <summary>
		/// Get Verweis auf Me.dbDel
		/// </summary>
		public Helper.Einzelfallpruefung5.Del Del
		{
			// Returns the same instance on every call until the setter replaces it.
			get{return dbDel;}
			set{dbDel = value;}
		}
		/// <summary>
		/// Get Verweis auf Me.dbGet
		/// </summary>
		public Helper.Einzelfallpruefung5.Get Get
		{
			get{return dbGet;}
			set{dbGet = value;}
		}

		/// <summary>
		/// Get Verweis auf Me.dbSet
		/// </summary>
		public Helper.Einzelfallpruefung5.Set Set
		{
			get{return dbSet;}
			set{dbSet = value;}
		}

	}
}
