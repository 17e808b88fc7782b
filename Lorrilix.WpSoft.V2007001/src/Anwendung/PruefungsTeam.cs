/*
 * Holds one audit team record in memory with no database access of its own. It keeps ids for the
 * team, the Mandant and the Jahresabschluss, a finished flag, reference and date strings, a Fehler
 * object, a version number, a DataTable and eight member slots. Slots one to six each carry first
 * and last name, four Funktion flags and two member ids. Slots seven and eight carry names,
 * Berichtskritiker and Qualitaetssicherer flags and the same two ids. Nothing in the class copies
 * values between the slot fields and the DataTable; AddDbDataTableEintragStandard works only on
 * that table, adding a placeholder row and a sort order.
 */
using System;
using System.Data;
using Lorrilix.WpSoft.V2007001.Datenbank;
using Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse;

namespace Lorrilix.WpSoft.V2007001.Anwendung
{
	/// <summary>
	/// Zusammenfassung für PruefungsTeam.
	/// </summary>
	public class PruefungsTeam
	{
		/// <summary>
		/// Lehrt alle Felder
		/// </summary>
		private void Clear()
		{
			// Resets the same fields as the constructor to the same empty values, with two
			// differences: the existing Fehler object is emptied in place rather than replaced,
			// and bearbeitetVon is not touched.
			pruefungsTeamId = "";
			mandantId = "";
			jahresabschlussId = "";
			fertigBearbeitet = false;
			apVerweis = "";
			datum = "";
			// Calls Clear on the current Fehler instead of creating a new one, so anyone holding a
			// reference to it sees it emptied; if the Fehler property was set to null, this line
			// throws NullReferenceException and none of the fields after it are reset.
			fehler.Clear();
			// A new empty table replaces the old one rather than clearing it, so a table obtained
			// earlier through DbDataTable keeps its rows and columns, including any Sort column
			// and placeholder row, and is no longer linked to this object.
			dbDataTable = new System.Data.DataTable();
			version = 0;
			// Slots one to six are reset the same way: names and both ids to empty strings, the
			// four Funktion flags to false.
			pruefer1Vorname = "";
			pruefer1Nachname = "";
			pruefer1FunktionAssistent = false;
			pruefer1FunktionPruefer = false;
			pruefer1FunktionPruefungsleiter = false;
			pruefer1FunktionVerantwortlicherWP = false;
			pruefer1PruefungsTeamMitgliedId = "";
			pruefer1PruefungsTeamMitgliedIdNeu = "";
			pruefer2Nachname = "";
			pruefer2Vorname = "";
			pruefer2FunktionAssistent = false;
			pruefer2FunktionPruefer = false;
			pruefer2FunktionPruefungsleiter = false;
			pruefer2FunktionVerantwortlicherWP = false;
			pruefer2PruefungsTeamMitgliedId = "";
			pruefer2PruefungsTeamMitgliedIdNeu = "";
			pruefer3Vorname = "";
			pruefer3Nachname = "";
			pruefer3FunktionAssistent = false;
			pruefer3FunktionPruefer = false;
			pruefer3FunktionPruefungsleiter = false;
			pruefer3FunktionVerantwortlicherWP = false;
			pruefer3PruefungsTeamMitgliedId = "";
			pruefer3PruefungsTeamMitgliedIdNeu = "";
			pruefer4Nachname = "";
			pruefer4Vorname = "";
			pruefer4FunktionAssistent = false;
			pruefer4FunktionPruefer = false;
			pruefer4FunktionPruefungsleiter = false;
			pruefer4FunktionVerantwortlicherWP = false;
			pruefer4PruefungsTeamMitgliedId = "";
			pruefer4PruefungsTeamMitgliedIdNeu = "";
			pruefer5Nachname = "";
			pruefer5Vorname = "";
			pruefer5FunktionAssistent = false;
			pruefer5FunktionPruefer = false;
			pruefer5FunktionPruefungsleiter = false;
			pruefer5FunktionVerantwortlicherWP = false;
			pruefer5PruefungsTeamMitgliedId = "";
			pruefer5PruefungsTeamMitgliedIdNeu = "";
			pruefer6Nachname = "";
			pruefer6Vorname = "";
			pruefer6FunktionAssistent = false;
			pruefer6FunktionPruefer = false;
			pruefer6FunktionPruefungsleiter = false;
			pruefer6FunktionVerantwortlicherWP = false;
			pruefer6PruefungsTeamMitgliedId = "";
			pruefer6PruefungsTeamMitgliedIdNeu = "";
			// Slots seven and eight have no Funktion flags; their two flags, Berichtskritiker and
			// Qualitaetssicherer, are reset to false instead.
			pruefer7Nachname = "";
			pruefer7Vorname = "";
			pruefer7Berichtskritiker = false;
			pruefer7Qualitaetssicherer = false;
			pruefer7PruefungsTeamMitgliedId = "";
			pruefer7PruefungsTeamMitgliedIdNeu = "";
			pruefer8Nachname = "";
			pruefer8Vorname = "";
			pruefer8Berichtskritiker = false;
			pruefer8Qualitaetssicherer = false;
			pruefer8PruefungsTeamMitgliedId = "";
			pruefer8PruefungsTeamMitgliedIdNeu = "";

		}

		/// <summary>
		/// Zusätzlich Eintrag zum Dt Hinzufügen (Bitte Wählen)
		/// </summary>
		public void AddDbDataTableEintragStandard()
		{
			//Spalten hinzufügen
			this.DbDataTable.Columns.Add("Sort", typeof(string));

			// The Sort column was added just above, so this method can run only once per table: a
			// second call fails in Columns.Add with DuplicateNameException because Sort already
			// exists. The table must also already have Nachname and PruefungsTeamMitgliedId
			// columns, or the row indexers below throw ArgumentException.
			foreach (System.Data.DataRow drZeile in DbDataTable.Rows)
			{
				// Copies each member's Nachname into Sort before the placeholder exists, so only
				// real rows take their key from Nachname; a DBNull Nachname is copied as DBNull.
				drZeile["Sort"] = drZeile["Nachname"];
			}

			// NewRow creates a row with the table's schema but leaves it detached; it joins the
			// table only at Rows.Add below, so the loop above never visits it.
			DataRow drEintrag =	DbDataTable.NewRow();
			// The placeholder's member id is the string form of whatever
			// Basisfunktionen.GetNewGuidEmpty() returns; columns not set here keep their column
			// defaults.
			drEintrag["PruefungsTeamMitgliedId"] = Basisfunktionen.GetNewGuidEmpty().ToString(); 
			// The prompt text goes into Nachname, the same column the real rows draw their Sort
			// key from.
			drEintrag["Nachname"] = "Bitte wählen"; 
			// Real rows sort by their surname, but the placeholder's key is a run of leading
			// spaces followed by 00; a space sorts before letters, so under Sort ASC a row with
			// Nachname such as Müller comes after the placeholder.
			drEintrag["Sort"] = "             00"; 							
			// After Rows.Add the placeholder is the last entry in Rows; only the DefaultView sort
			// below puts it first, so callers must read the sorted view, not Rows, to see that
			// order.
			DbDataTable.Rows.Add(drEintrag);

			//Dt Sortieren
			DbDataTable.DefaultView.Sort = "Sort ASC";

		}

		/// <summary>
		/// Ids are kept as strings; PruefungsTeamId turns null into an empty string in its setter,
		/// while MandantId and JahresabschlussId store null as given.
		/// </summary>
		private string pruefungsTeamId;
		private string mandantId;
		private string jahresabschlussId;
		private bool fertigBearbeitet;
		private string apVerweis;
		/// <summary>
		/// Unlike every other string field here, bearbeitetVon is set neither by the constructor
		/// nor by Clear, so BearbeitetVon returns null until a caller assigns it and keeps its
		/// value across Clear.
		/// </summary>
		private string bearbeitetVon;
		/// <summary>
		/// The date is held as text, not as a DateTime; its setter turns null into an empty string,
		/// and no format is checked.
		/// </summary>
		private string datum;
		/// <summary>
		/// The constructor creates this instance and Clear empties it in place; the public setter
		/// can replace it or set it to null.
		/// </summary>
		private Fehler fehler;
		/// <summary>
		/// The table that AddDbDataTableEintragStandard alters; it is kept apart from the pruefer
		/// fields, and nothing here fills one from the other.
		/// </summary>
		private System.Data.DataTable dbDataTable;
		/// <summary>
		/// Starts at 0 and is only stored and returned here.
		/// </summary>
		private long version;
		/// <summary>
		/// Slots one to six share one shape: first and last name, four Funktion flags and two
		/// member ids. The flags are separate booleans, so nothing here stops several of them from
		/// being true for one slot, or all of them from being false.
		/// </summary>
		private string pruefer1Vorname;
		private string pruefer1Nachname;
		private bool pruefer1FunktionAssistent;
		private bool pruefer1FunktionPruefer;
		private bool pruefer1FunktionPruefungsleiter;
		private bool pruefer1FunktionVerantwortlicherWP;
		/// <summary>
		/// Each slot keeps two ids, PruefungsTeamMitgliedId and PruefungsTeamMitgliedIdNeu; both
		/// start empty, and this class never copies one into the other, so callers decide how they
		/// relate.
		/// </summary>
		private string pruefer1PruefungsTeamMitgliedId;
		private string pruefer1PruefungsTeamMitgliedIdNeu;
		private string pruefer2Vorname;
		private string pruefer2Nachname;
		private bool pruefer2FunktionAssistent;
		private bool pruefer2FunktionPruefer;
		private bool pruefer2FunktionPruefungsleiter;
		private bool pruefer2FunktionVerantwortlicherWP;
		private string pruefer2PruefungsTeamMitgliedId;
		private string pruefer2PruefungsTeamMitgliedIdNeu;
		private string pruefer3Vorname;
		private string pruefer3Nachname;
		private bool pruefer3FunktionAssistent;
		private bool pruefer3FunktionPruefer;
		private bool pruefer3FunktionPruefungsleiter;
		private bool pruefer3FunktionVerantwortlicherWP;
		private string pruefer3PruefungsTeamMitgliedId;
		private string pruefer3PruefungsTeamMitgliedIdNeu;
		private string pruefer4Vorname;
		private string pruefer4Nachname;
		private bool pruefer4FunktionAssistent;
		private bool pruefer4FunktionPruefer;
		private bool pruefer4FunktionPruefungsleiter;
		private bool pruefer4FunktionVerantwortlicherWP;
		private string pruefer4PruefungsTeamMitgliedId;
		private string pruefer4PruefungsTeamMitgliedIdNeu;
		private string pruefer5Vorname;
		private string pruefer5Nachname;
		private bool pruefer5FunktionAssistent;
		private bool pruefer5FunktionPruefer;
		private bool pruefer5FunktionPruefungsleiter;
		private bool pruefer5FunktionVerantwortlicherWP;
		private string pruefer5PruefungsTeamMitgliedId;
		private string pruefer5PruefungsTeamMitgliedIdNeu;
		private string pruefer6Vorname;
		private string pruefer6Nachname;
		private bool pruefer6FunktionAssistent;
		private bool pruefer6FunktionPruefer;
		private bool pruefer6FunktionPruefungsleiter;
		private bool pruefer6FunktionVerantwortlicherWP;
		private string pruefer6PruefungsTeamMitgliedId;
		private string pruefer6PruefungsTeamMitgliedIdNeu;
		/// <summary>
		/// Slots seven and eight have Berichtskritiker and Qualitaetssicherer in place of the four
		/// Funktion flags, so code that walks all eight slots cannot treat them alike.
		/// </summary>
		private string pruefer7Vorname;
		private string pruefer7Nachname;
		private bool pruefer7Berichtskritiker;
		private bool pruefer7Qualitaetssicherer;
		private string pruefer7PruefungsTeamMitgliedId;
		private string pruefer7PruefungsTeamMitgliedIdNeu;
		private string pruefer8Vorname;
		private string pruefer8Nachname;
		private bool pruefer8Berichtskritiker;
		private bool pruefer8Qualitaetssicherer;
		private string pruefer8PruefungsTeamMitgliedId;
		private string pruefer8PruefungsTeamMitgliedIdNeu;


		/// <summary>
		/// Konstruktor
		/// </summary>
		public PruefungsTeam()
		{
			// Gives every field except bearbeitetVon an empty value: strings become empty, flags
			// false and version 0, together with a new Fehler and an empty DataTable.
			pruefungsTeamId = "";
			mandantId = "";
			jahresabschlussId = "";
			fertigBearbeitet = false;
			apVerweis = "";
			datum = "";
			// The constructor is the only place the class creates a Fehler; Clear depends on this
			// instance, or one set later, being non-null.
			fehler = new Fehler();
			// The new table has no columns, so calling AddDbDataTableEintragStandard on it fails
			// at the PruefungsTeamMitgliedId indexer; a table with Nachname and
			// PruefungsTeamMitgliedId columns must first be assigned through DbDataTable or given
			// those columns.
			dbDataTable = new System.Data.DataTable();
			version = 0;
			pruefer1Vorname = "";
			pruefer1Nachname = "";
			pruefer1FunktionAssistent = false;
			pruefer1FunktionPruefer = false;
			pruefer1FunktionPruefungsleiter = false;
			pruefer1FunktionVerantwortlicherWP = false;
			pruefer1PruefungsTeamMitgliedId = "";
			pruefer1PruefungsTeamMitgliedIdNeu = "";
			pruefer2Nachname = "";
			pruefer2Vorname = "";
			pruefer2FunktionAssistent = false;
			pruefer2FunktionPruefer = false;
			pruefer2FunktionPruefungsleiter = false;
			pruefer2FunktionVerantwortlicherWP = false;
			pruefer2PruefungsTeamMitgliedId = "";
			pruefer2PruefungsTeamMitgliedIdNeu = "";
			pruefer3Vorname = "";
			pruefer3Nachname = "";
			pruefer3FunktionAssistent = false;
			pruefer3FunktionPruefer = false;
			pruefer3FunktionPruefungsleiter = false;
			pruefer3FunktionVerantwortlicherWP = false;
			pruefer3PruefungsTeamMitgliedId = "";
			pruefer3PruefungsTeamMitgliedIdNeu = "";
			pruefer4Nachname = "";
			pruefer4Vorname = "";
			pruefer4FunktionAssistent = false;
			pruefer4FunktionPruefer = false;
			pruefer4FunktionPruefungsleiter = false;
			pruefer4FunktionVerantwortlicherWP = false;
			pruefer4PruefungsTeamMitgliedId = "";
			pruefer4PruefungsTeamMitgliedIdNeu = "";
			pruefer5Nachname = "";
			pruefer5Vorname = "";
			pruefer5FunktionAssistent = false;
			pruefer5FunktionPruefer = false;
			pruefer5FunktionPruefungsleiter = false;
			pruefer5FunktionVerantwortlicherWP = false;
			pruefer5PruefungsTeamMitgliedId = "";
			pruefer5PruefungsTeamMitgliedIdNeu = "";
			pruefer6Nachname = "";
			pruefer6Vorname = "";
			pruefer6FunktionAssistent = false;
			pruefer6FunktionPruefer = false;
			pruefer6FunktionPruefungsleiter = false;
			pruefer6FunktionVerantwortlicherWP = false;
			pruefer6PruefungsTeamMitgliedId = "";
			pruefer6PruefungsTeamMitgliedIdNeu = "";
			pruefer7Nachname = "";
			pruefer7Vorname = "";
			pruefer7Berichtskritiker = false;
			pruefer7Qualitaetssicherer = false;
			pruefer7PruefungsTeamMitgliedId = "";
			pruefer7PruefungsTeamMitgliedIdNeu = "";
			pruefer8Nachname = "";
			pruefer8Vorname = "";
			pruefer8Berichtskritiker = false;
			pruefer8Qualitaetssicherer = false;
			pruefer8PruefungsTeamMitgliedId = "";
			pruefer8PruefungsTeamMitgliedIdNeu = "";
		}

		/// <summary>
		/// Get/Set Neue Pruefungsteam Mitglied 1 Guid
		/// </summary>
		public string Pruefer1PruefungsTeamMitgliedIdNeu
		{
			// The Neu ids for all eight slots are plain pass-through properties: any string,
			// including null, is stored as given.
			get{ return pruefer1PruefungsTeamMitgliedIdNeu;}
			set{ pruefer1PruefungsTeamMitgliedIdNeu = value;}
		}
		/// <summary>
		/// Get/Set Neue Pruefungsteam Mitglied 2 Guid
		/// </summary>
		public string Pruefer2PruefungsTeamMitgliedIdNeu
		{
			get{ return pruefer2PruefungsTeamMitgliedIdNeu;}
			set{ pruefer2PruefungsTeamMitgliedIdNeu = value;}
		}
		/// <summary>
		/// Get/Set Neue Pruefungsteam Mitglied 3 Guid
		/// </summary>
		public string Pruefer3PruefungsTeamMitgliedIdNeu
		{
			get{ return pruefer3PruefungsTeamMitgliedIdNeu;}
			set{ pruefer3PruefungsTeamMitgliedIdNeu = value;}
		}
		/// <summary>
		/// Get/Set Neue Pruefungsteam Mitglied 4 Guid
		/// </summary>
		public string Pruefer4PruefungsTeamMitgliedIdNeu
		{
			get{ return pruefer4PruefungsTeamMitgliedIdNeu;}
			set{ pruefer4PruefungsTeamMitgliedIdNeu = value;}
		}
		/// <summary>
		/// Get/Set Neue Pruefungsteam Mitglied 5 Guid
		/// </summary>
		public string Pruefer5PruefungsTeamMitgliedIdNeu
		{
			get{ return pruefer5PruefungsTeamMitgliedIdNeu;}
			set{ pruefer5PruefungsTeamMitgliedIdNeu = value;}
		}
		/// <summary>
		/// Get/Set Neue Pruefungsteam Mitglied 6 Guid
		/// </summary>
		public string Pruefer6PruefungsTeamMitgliedIdNeu
		{
			get{ return pruefer6PruefungsTeamMitgliedIdNeu;}
			set{ pruefer6PruefungsTeamMitgliedIdNeu = value;}
		}
		/// <summary>
		/// Get/Set Neue Pruefungsteam Mitglied 7 Guid
		/// </summary>
		public string Pruefer7PruefungsTeamMitgliedIdNeu
		{
			get{ return pruefer7PruefungsTeamMitgliedIdNeu;}
			set{ pruefer7PruefungsTeamMitgliedIdNeu = value;}
		}
		/// <summary>
		/// Get/Set Neue Pruefungsteam Mitglied 8 Guid
		/// </summary>
		public string Pruefer8PruefungsTeamMitgliedIdNeu
		{
			get{ return pruefer8PruefungsTeamMitgliedIdNeu;}
			set{ pruefer8PruefungsTeamMitgliedIdNeu = value;}
		}

		/// <summary>
		/// Get/Set Me.Fehler
		/// </summary>
		public Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Fehler Fehler
		{
			// The setter swaps in another Fehler instance, and a later Clear then empties that
			// instance in place; a null value is accepted here.
			get{return fehler;}
			set{fehler = value;}
		}

		/// <summary>
		/// Get/Set Me.PruefungsTeamId
		/// </summary>
		public string PruefungsTeamId
		{
			get{ return pruefungsTeamId; }
			// Because null becomes an empty string here, and the constructor and Clear also set an
			// empty string, PruefungsTeamId never returns null.
			set{ pruefungsTeamId = value;
					if (pruefungsTeamId == null){pruefungsTeamId = "";}
			}
		}

		/// <summary>
		/// Get/Set Me.MandantId
		/// </summary>
		public string MandantId
		{
			// Unlike PruefungsTeamId, a null assigned here is kept and returned.
			get{ return mandantId; }
			set{ mandantId = value; }
		}

		/// <summary>
		/// Get/Set Me.JahresabschlussId
		/// </summary>
		public string JahresabschlussId
		{
			get{ return jahresabschlussId; }
			set{ jahresabschlussId = value; }
		}

		/// <summary>
		/// Get/Set Me.FertigBearbeitet
		/// </summary>
		public bool FertigBearbeitet
		{
			get{ return fertigBearbeitet; }
			set{ fertigBearbeitet = value; }
		}

		/// <summary>
		/// Get/Set Me.ApVerweis
		/// </summary>
		public string ApVerweis
		{
			get{ return apVerweis; }
			set{ apVerweis = value; }
		}
		/// <summary>
		/// Get/Set Me.BearbeitetVon
		/// </summary>
		public string BearbeitetVon
		{
			get{ return bearbeitetVon; }
			set{ bearbeitetVon = value; }
		}
		/// <summary>
		/// Get/Set Me.Datum
		/// </summary>
		public string Datum
		{
			get{ return datum; }
			// Datum is the only other setter that maps null to an empty string, so it also never
			// returns null.
			set{ datum = value;
					if (datum == null){datum = "";}
			}
		}
		/// <summary>
		/// Get/Set Me.Pruefer1Vorname
		/// </summary>
		public string Pruefer1Vorname
		{
			// The Pruefer1 to Pruefer6 name, flag and id properties below pass values straight
			// through, with no null handling and no checks between flags.
			get{ return pruefer1Vorname; }
			set{ pruefer1Vorname = value; }
		}
		/// <summary>
		/// Get/Set Me.Pruefer1Nachname
		/// </summary>
		public string Pruefer1Nachname
		{
			get{ return pruefer1Nachname; }
			set{ pruefer1Nachname = value; }
		}
			/// <summary>
			/// Get/Set Me.Pruefer1FunktionAssistent
			/// </summary>
			public bool Pruefer1FunktionAssistent
			{
				// Setting one Funktion flag does not change the others of the same slot.
				get{ return pruefer1FunktionAssistent; }
				set{ pruefer1FunktionAssistent = value; }
			}
			/// <summary>
			/// Get/Set Me.Pruefer1FunktionPruefer
			/// </summary>
			public bool Pruefer1FunktionPruefer
			{
				get{ return pruefer1FunktionPruefer; }
				set{ pruefer1FunktionPruefer = value; }
			}
				/// <summary>
				/// Get/Set Me.Pruefer1PruefungsTeamMitgliedId
				/// </summary>
				public string Pruefer1PruefungsTeamMitgliedId
				{
					get{ return pruefer1PruefungsTeamMitgliedId; }
					set{ pruefer1PruefungsTeamMitgliedId = value; }
				}
			/// <summary>
			/// Get/Set Me.Pruefer1FunktionPruefungsleiter
			/// </summary>
			public bool Pruefer1FunktionPruefungsleiter
			{
				get{ return pruefer1FunktionPruefungsleiter; }
				set{ pruefer1FunktionPruefungsleiter = value; }
			}
			/// <summary>
			/// Get/Set Me.Pruefer1FunktionVerantwortlicherWP
			/// </summary>
			public bool Pruefer1FunktionVerantwortlicherWP
			{
				get{ return pruefer1FunktionVerantwortlicherWP; }
				set{ pruefer1FunktionVerantwortlicherWP = value; }
			}
		/// <summary>
		/// Get/Set Me.Pruefer2Vorname
		/// </summary>
		public string Pruefer2Vorname
		{
			get{ return pruefer2Vorname; }
			set{ pruefer2Vorname = value; }
		}
		/// <summary>
		/// Get/Set Me.Pruefer2Nachname
		/// </summary>
		public string Pruefer2Nachname
		{
			get{ return pruefer2Nachname; }
			set{ pruefer2Nachname = value; }
		}
			/// <summary>
			/// Get/Set Me.Pruefer2FunktionAssistent
			/// </summary>
			public bool Pruefer2FunktionAssistent
			{
				get{ return pruefer2FunktionAssistent; }
				set{ pruefer2FunktionAssistent = value; }
			}
			/// <summary>
			/// Get/Set Me.Pruefer2FunktionPruefer
			/// </summary>
			public bool Pruefer2FunktionPruefer
			{
				get{ return pruefer2FunktionPruefer; }
				set{ pruefer2FunktionPruefer = value; }
			}
			/// <summary>
			/// Get/Set Me.Pruefer2FunktionPruefungsleiter
			/// </summary>
			public bool Pruefer2FunktionPruefungsleiter
			{
				get{ return pruefer2FunktionPruefungsleiter; }
				set{ pruefer2FunktionPruefungsleiter = value; }
			}
			/// <summary>
			/// Get/Set Me.Pruefer2FunktionVerantwortlicherWP
			/// </summary>
			public bool Pruefer2FunktionVerantwortlicherWP
			{
				get{ return pruefer2FunktionVerantwortlicherWP; }
				set{ pruefer2FunktionVerantwortlicherWP = value; }
			}
				/// <summary>
				/// Get/Set Me.Pruefer2PruefungsTeamMitgliedId
				/// </summary>
				public string Pruefer2PruefungsTeamMitgliedId
				{
					get{ return pruefer2PruefungsTeamMitgliedId; }
					set{ pruefer2PruefungsTeamMitgliedId = value; }
				}
		/// <summary>
		/// Get/Set Me.Pruefer3Vorname
		/// </summary>
		public string Pruefer3Vorname
		{
			get{ return pruefer3Vorname; }
			set{ pruefer3Vorname = value; }
		}
		/// <summary>
		/// Get/Set Me.Pruefer3Nachname
		/// </summary>
		public string Pruefer3Nachname
		{
			get{ return pruefer3Nachname; }
			set{ pruefer3Nachname = value; }
		}
			/// <summary>
			/// Get/Set Me.Pruefer3FunktionAssistent
			/// </summary>
			public bool Pruefer3FunktionAssistent
			{
				get{ return pruefer3FunktionAssistent; }
				set{ pruefer3FunktionAssistent = value; }
			}
			/// <summary>
			/// Get/Set Me.Pruefer3FunktionPruefer
			/// </summary>
			public bool Pruefer3FunktionPruefer
			{
				get{ return pruefer3FunktionPruefer; }
				set{ pruefer3FunktionPruefer = value; }
			}
			/// <summary>
			/// Get/Set Me.Pruefer3FunktionPruefungsleiter
			/// </summary>
			public bool Pruefer3FunktionPruefungsleiter
			{
				get{ return pruefer3FunktionPruefungsleiter; }
				set{ pruefer3FunktionPruefungsleiter = value; }
			}
			/// <summary>
			/// Get/Set Me.Pruefer3FunktionVerantwortlicherWP
			/// </summary>
			public bool Pruefer3FunktionVerantwortlicherWP
			{
				get{ return pruefer3FunktionVerantwortlicherWP; }
				set{ pruefer3FunktionVerantwortlicherWP = value; }
			}
				/// <summary>
				/// Get/Set Me.Pruefer3PruefungsTeamMitgliedId
				/// </summary>
				public string Pruefer3PruefungsTeamMitgliedId
				{
					get{ return pruefer3PruefungsTeamMitgliedId; }
					set{ pruefer3PruefungsTeamMitgliedId = value; }
				}
		/// <summary>
		/// Get/Set Me.Pruefer4Vorname
		/// </summary>
		public string Pruefer4Vorname
		{
			get{ return pruefer4Vorname; }
			set{ pruefer4Vorname = value; }
		}
		/// <summary>
		/// Get/Set Me.Pruefer4Nachname
		/// </summary>
		public string Pruefer4Nachname
		{
			get{ return pruefer4Nachname; }
			set{ pruefer4Nachname = value; }
		}
			/// <summary>
			/// Get/Set Me.Pruefer4FunktionAssistent
			/// </summary>
			public bool Pruefer4FunktionAssistent
			{
				get{ return pruefer4FunktionAssistent; }
				set{ pruefer4FunktionAssistent = value; }
			}
			/// <summary>
			/// Get/Set Me.Pruefer4FunktionPruefer
			/// </summary>
			public bool Pruefer4FunktionPruefer
			{
				get{ return pruefer4FunktionPruefer; }
				set{ pruefer4FunktionPruefer = value; }
			}
			/// <summary>
			/// Get/Set Me.Pruefer4FunktionPruefungsleiter
			/// </summary>
			public bool Pruefer4FunktionPruefungsleiter
			{
				get{ return pruefer4FunktionPruefungsleiter; }
				set{ pruefer4FunktionPruefungsleiter = value; }
			}
			/// <summary>
			/// Get/Set Me.Pruefer4FunktionVerantwortlicherWP
			/// </summary>
			public bool Pruefer4FunktionVerantwortlicherWP
			{
				get{ return pruefer4FunktionVerantwortlicherWP; }
				set{ pruefer4FunktionVerantwortlicherWP = value; }
			}
				/// <summary>
				/// Get/Set Me.Pruefer4PruefungsTeamMitgliedId
				/// </summary>
				public string Pruefer4PruefungsTeamMitgliedId
				{
					get{ return pruefer4PruefungsTeamMitgliedId; }
					set{ pruefer4PruefungsTeamMitgliedId = value; }
				}
		/// <summary>
		/// Get/Set Me.Pruefer5Vorname
		/// </summary>
		public string Pruefer5Vorname
		{
			get{ return pruefer5Vorname; }
			set{ pruefer5Vorname = value; }
		}
		/// <summary>
		/// Get/Set Me.Pruefer5Nachname
		/// </summary>
		public string Pruefer5Nachname
		{
			get{ return pruefer5Nachname; }
			set{ pruefer5Nachname = value; }
		}
		/// <summary>
		/// Get/Set Me.Pruefer5FunktionAssistent
		/// </summary>
		public bool Pruefer5FunktionAssistent
		{
			get{ return pruefer5FunktionAssistent; }
			set{ pruefer5FunktionAssistent = value; }
		}
		/// <summary>
		/// Get/Set Me.Pruefer5FunktionPruefer
		/// </summary>
		public bool Pruefer5FunktionPruefer
		{
			get{ return pruefer5FunktionPruefer; }
			set{ pruefer5FunktionPruefer = value; }
		}
		/// <summary>
		/// Get/Set Me.Pruefer5FunktionPruefungsleiter
		/// </summary>
		public bool Pruefer5FunktionPruefungsleiter
		{
			get{ return pruefer5FunktionPruefungsleiter; }
			set{ pruefer5FunktionPruefungsleiter = value; }
		}
		/// <summary>
		/// Get/Set Me.Pruefer5FunktionVerantwortlicherWP
		/// </summary>
		public bool Pruefer5FunktionVerantwortlicherWP
		{
			get{ return pruefer5FunktionVerantwortlicherWP; }
			set{ pruefer5FunktionVerantwortlicherWP = value; }
		}
		/// <summary>
		/// Get/Set Me.Pruefer5PruefungsTeamMitgliedId
		/// </summary>
		public string Pruefer5PruefungsTeamMitgliedId
		{
			get{ return pruefer5PruefungsTeamMitgliedId; }
			set{ pruefer5PruefungsTeamMitgliedId = value; }
		}
		/// <summary>
		/// Get/Set Me.Pruefer6Vorname
		/// </summary>
		public string Pruefer6Vorname
		{
			get{ return pruefer6Vorname; }
			set{ pruefer6Vorname = value; }
		}
		/// <summary>
		/// Get/Set Me.Pruefer6Nachname
		/// </summary>
		public string Pruefer6Nachname
		{
			get{ return pruefer6Nachname; }
			set{ pruefer6Nachname = value; }
		}
		/// <summary>
		/// Get/Set Me.Pruefer6FunktionAssistent
		/// </summary>
		public bool Pruefer6FunktionAssistent
		{
			get{ return pruefer6FunktionAssistent; }
			set{ pruefer6FunktionAssistent = value; }
		}
		/// <summary>
		/// Get/Set Me.Pruefer6FunktionPruefer
		/// </summary>
		public bool Pruefer6FunktionPruefer
		{
			get{ return pruefer6FunktionPruefer; }
			set{ pruefer6FunktionPruefer = value; }
		}
		/// <summary>
		/// Get/Set Me.Pruefer6FunktionPruefungsleiter
		/// </summary>
		public bool Pruefer6FunktionPruefungsleiter
		{
			get{ return pruefer6FunktionPruefungsleiter; }
			set{ pruefer6FunktionPruefungsleiter = value; }
		}
		/// <summary>
		/// Get/Set Me.Pruefer6FunktionVerantwortlicherWP
		/// </summary>
		public bool Pruefer6FunktionVerantwortlicherWP
		{
			get{ return pruefer6FunktionVerantwortlicherWP; }
			set{ pruefer6FunktionVerantwortlicherWP = value; }
		}
		/// <summary>
		/// Get/Set Me.Pruefer6PruefungsTeamMitgliedId
		/// </summary>
		public string Pruefer6PruefungsTeamMitgliedId
		{
			get{ return pruefer6PruefungsTeamMitgliedId; }
			set{ pruefer6PruefungsTeamMitgliedId = value; }
		}
		/// <summary>
		/// Get/Set Me.DbDataTable
		/// </summary>
		public System.Data.DataTable DbDataTable
		{
			// Assigning a table here replaces the one AddDbDataTableEintragStandard works on, and
			// the previous table is left unchanged; a later Clear replaces whatever was set with a
			// fresh empty table.
			get{ return dbDataTable; }
			set{ dbDataTable = value; }
		}
		/// <summary>
		/// Get/Set Me.Version
		/// </summary>
		public long Version
		{
			// The version is stored as given; nothing in this class increments or compares it.
			get{ return version; }
			set{ version = value; }
		}
		
		/// <summary>
		/// Get/Set Me.Pruefer7Nachname
		/// </summary>
		public string Pruefer7Nachname
		{
			get{ return pruefer7Nachname; }
			set{ pruefer7Nachname = value; }
		}
		/// <summary>
		/// Get/Set Me.Pruefer7Vorname
		/// </summary>
		public string Pruefer7Vorname
		{
			get{ return pruefer7Vorname; }
			set{ pruefer7Vorname = value; }
		}
		/// <summary>
		/// Get/Set Me.Pruefer7Berichtskritiker
		/// </summary>
		public bool Pruefer7Berichtskritiker
		{
			// Berichtskritiker and Qualitaetssicherer are independent booleans, so both may be
			// true for the same slot.
			get{ return pruefer7Berichtskritiker; }
			set{ pruefer7Berichtskritiker = value; }
		}
		/// <summary>
		/// Get/Set Me.Pruefer7Qualitaetssicherer
		/// </summary>
		public bool Pruefer7Qualitaetssicherer
		{
			get{ return pruefer7Qualitaetssicherer; }
			set{ pruefer7Qualitaetssicherer = value; }
		}
		/// <summary>
		/// Get/Set Me.Pruefer8Nachname
		/// </summary>
		public string Pruefer8Nachname
		{
			get{ return pruefer8Nachname; }
			set{ pruefer8Nachname = value; }
		}
		/// <summary>
		/// Get/Set Me.Pruefer8Vorname
		/// </summary>
		public string Pruefer8Vorname
		{
			get{ return pruefer8Vorname; }
			set{ pruefer8Vorname = value; }
		}
		/// <summary>
		/// Get/Set Me.Pruefer8Berichtskritiker
		/// </summary>
		public bool Pruefer8Berichtskritiker
		{
			get{ return pruefer8Berichtskritiker; }
			set{ pruefer8Berichtskritiker = value; }
		}
		/// <summary>
		/// Get/Set Me.Pruefer8Qualitaetssicherer
		/// </summary>
		public bool Pruefer8Qualitaetssicherer
		{
			get{ return pruefer8Qualitaetssicherer; }
			set{ pruefer8Qualitaetssicherer = value; }
		}
		/// <summary>
		/// Get/Set Me.Pruefer7PruefungsTeamMitgliedId
		/// </summary>
		public string Pruefer7PruefungsTeamMitgliedId
		{
			// The ids for slots seven and eight behave like those of the other slots: they are
			// stored as given, with no null handling.
			get{ return pruefer7PruefungsTeamMitgliedId; }
			set{ pruefer7PruefungsTeamMitgliedId = value; }
		}
		/// <summary>
		/// Get/Set Me.Pruefer8PruefungsTeamMitgliedId
		/// </summary>
		public string Pruefer8PruefungsTeamMitgliedId
		{
			get{ return pruefer8PruefungsTeamMitgliedId; }
			set{ pruefer8PruefungsTeamMitgliedId = value; }
		}



	}
}
