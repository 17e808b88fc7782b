/*
 * Holds the settings for copying data from a source to a target: two pairs of source and target
 * identifiers, an import table name, three menu flags and a Basis object. The constructor and
 * Clear set every field to the same defaults, which are empty strings and false. Clear resets
 * Basis in place through its own Clear rather than creating a new one.
 */
using System.Windows.Forms;
using System.Xml; using System.IO;
 

namespace Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse
{
	/// <summary>
	/// Summary description for Datenuebernahme.
	/// </summary>
	public class Datenuebernahme
	{
		
		/// <summary>
		/// Identifiers are kept as strings, and "" stands for unset; nothing here checks their
		/// format.
		/// </summary>
		private string zielMandantId;
		private string zielJahresabschlussId;
		private string quelleMandantId;
		private string quelleJahresabschlussId;

		private string nameTabelleImport;

		/// <summary>
		/// All three flags start as false and are set only through the properties.
		/// </summary>
		private bool datenMenu1;
		private bool datenMenu3;
		private bool datenMenu5;

		private Basis basis;

		public Datenuebernahme()
		{
			zielJahresabschlussId = "";
			zielMandantId = "";
			quelleJahresabschlussId = "";
			quelleMandantId = "";

			datenMenu1 = false;
			datenMenu3 = false;
			datenMenu5 = false;

			nameTabelleImport = "";

			basis = new Basis();

			
		}

		/// <summary>
		/// Calls basis.Clear(), so an object assigned through the Basis setter is reset in place,
		/// and a null Basis makes this call throw a NullReferenceException.
		/// </summary>
		public void Clear()
		{
			zielJahresabschlussId = "";
			zielMandantId = "";
			quelleJahresabschlussId = "";
			quelleMandantId = "";

			datenMenu1 = false;
			datenMenu3 = false;
			datenMenu5 = false;

			nameTabelleImport = "";

			basis.Clear();
		}

		public string NameTabelleImport { get { return nameTabelleImport; } set { nameTabelleImport = value; } }

		public string ZielMandantId { get { return zielMandantId; } set { zielMandantId = value; } }
		public string ZielJahresabschlussId { get { return zielJahresabschlussId; } set { zielJahresabschlussId = value; } }
		public string QuelleMandantId { get { return quelleMandantId; } set { quelleMandantId = value; } }
		public string QuelleJahresabschlussId { get { return quelleJahresabschlussId; } set { quelleJahresabschlussId = value; } }

		public bool DatenMenu1 { get { return datenMenu1; } set { datenMenu1 = value; } }
		public bool DatenMenu3 { get { return datenMenu3; } set { datenMenu3 = value; } }
		public bool DatenMenu5 { get { return datenMenu5; } set { datenMenu5 = value; } }

		/// <summary>
		/// The setter replaces the instance that Clear later resets, so other holders of the
		/// previous object keep their data.
		/// </summary>
		public Basis Basis { get { return basis; } set { basis = value; } }
	}
}
