using System.Data.SqlClient;
using Lorrilix.WpSoft.V2007001.Datenbank.Helper.Controls;

namespace Lorrilix.WpSoft.V2007001.Datenbank
{
	/// <summary>
	/// Zusammenfassung für Controls.
	/// </summary>
	public class Controls
	{
		/// <summary>
		/// Groups the helpers for controls behind one object; each is created in the constructor
		/// and can be replaced through its setter.
		/// </summary>
		private Helper.Controls.Del dbDel;
		private Helper.Controls.Get dbGet;		//Für Datenstring
		private Helper.Controls.Set dbSet;		//Für Datenstring

		/// <summary>
		/// Konstruktor
		/// </summary>
		public Controls()
		{
			dbDel = new Helper.Controls.Del();
			dbGet = new Helper.Controls.Get();
			dbSet = new Helper.Controls.Set();
		}

		/// <summary>
		/// Get Verweis auf Me.dbDel
		/// </summary>
		public Helper.Controls.Del Del
		{
			// The setter accepts null, after which callers of Del get null.
			get{return dbDel;}
			set{dbDel = value;}
		}

		/// <summary>
		/// Get Verweis auf Me.dbSet
		/// </summary>
		public Helper.Controls.Set Set
		{
			get{return dbSet;}
			set{dbSet = value;}
		}

		/// <summary>
		/// Get Verweis auf Me.dbGet
		/// </summary>
		public Helper.Controls.Get Get
		{
			get{return dbGet;}
			set{dbGet = value;}
		}



	}
}
