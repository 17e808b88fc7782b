/*
 * Writes contact-person data (Ansprechpartner) for one Mandant/Jahresabschluss to SQL Server. Each
 * public method opens its own connection and transaction from Rechner.SqlConnectionString and
 * closes the connection in finally. SetObjektAnsprechpartnerDatenuebernahme only sets the
 * IstDatenuebernahme flag on all matching Ansprechpartner rows. SetObjektAnsprechpartner first
 * refuses to save when the Auscheckstatus row is write-protected or InArbeit.RechteSchreibschutz
 * is set. It then inserts the Ansprechpartner row, or version-checks and updates it, and
 * afterwards inserts or updates three AnsprechpartnerMitglied rows numbered 1 to 3. Both methods
 * report handled failures by filling Basis.Fehler on the passed object and return that same
 * object.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using Lorrilix.WpSoft.V2007001.Einstellungen;
using Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse;
using Lorrilix.WpSoft.V2007001.Anwendung.Statisch;
using Lorrilix.WpSoft.V2007001.Anwendung;


namespace Lorrilix.WpSoft.V2007001.Datenbank.Helper.Ansprechpartner
{
	/// <summary>
	/// Summary description for Set.
	/// </summary>
	public class Set
	{
		#region "Methoden"

		/// <summary>
		/// Sets IstDatenuebernahme on every Ansprechpartner row whose MandantId and
		/// JahresabschlussId match the object's Basis. There is no write-protect check and no
		/// version check, and Version is left unchanged. Zero matching rows is not an error. Any
		/// exception, including a FormatException from an id that is not a Guid string, rolls back
		/// and is reported through Basis.Fehler with IstFehler set.
		/// </summary>
		public Lorrilix.WpSoft.V2007001.Anwendung.Ansprechpartner SetObjektAnsprechpartnerDatenuebernahme(Lorrilix.WpSoft.V2007001.Anwendung.Ansprechpartner objAnsprechpartner)
		{
			///////////////////////////////////////////////////////////////////////////////////////////////////////
			//
			// Beschreibung : Gibt die Datensätze der Ansprechpartner frei.
			//
			// Klasse		: Datenbank.Ansprechpartner
			// Methode      : SetObjektAnsprechpartnerDatenuebernahme(Lorrilix.WpSoft.V2007001.Anwendung.Ansprechpartner objAnsprechpartner)
			//
			///////////////////////////////////////////////////////////////////////////////////////////////////////

			// Eine Datenbankverbindung wird aufgebaut
			SqlConnection con = new SqlConnection();


			// Deklarationen
			SqlCommand command = new SqlCommand();
			string strSql;
			// Stays null until BeginTransaction succeeds, so the catch block rolls back only when
			// a transaction was actually started; it is skipped, for example, when con.Open
			// throws.
			SqlTransaction myTran = null;

			try
			{
				// die zuverwendende Datenbankverbindung wird im Objekt gesetzt
				con.ConnectionString = Rechner.SqlConnectionString;

				// die Datenbankverbindung wird geöffnet
				con.Open();

				// die Transaktion wird gestartet
				myTran = con.BeginTransaction();

				// des SQL-Statement
				strSql = "UPDATE Ansprechpartner SET IstDatenuebernahme = @IstDatenuebernahme WHERE MandantId = @MandantId AND JahresabschlussId = @JahresabschlussId ";

				// stellt die Parameter und die zu verwendende Datenbankverbindungd
				command.CommandText = strSql;
				command.Connection = con;
				// SqlClient requires a command on a connection with a pending local transaction to
				// be enlisted in it explicitly; without this line ExecuteNonQuery throws.
				command.Transaction = myTran;

				command.Parameters.Add("@IstDatenuebernahme", SqlDbType.Bit).Value = objAnsprechpartner.IstDatenuebernahme;
				// new Guid throws FormatException when MandantId is empty or not a Guid string; in
				// this method that lands in the general catch below like a database error.
				command.Parameters.Add("@MandantId", SqlDbType.UniqueIdentifier).Value = new Guid(objAnsprechpartner.Basis.MandantId);
				command.Parameters.Add("@JahresabschlussId", SqlDbType.UniqueIdentifier).Value = new Guid(objAnsprechpartner.Basis.JahresabschlussId);


				// SQL-Statement wird ausgeführt
				command.ExecuteNonQuery();
				command.Parameters.Clear();

				// die Transaktion wird aktzeptiert
				myTran.Commit();
			}
			catch(Exception ex)
			{
				// die Transaktion wird abgebrochen
				if(myTran != null)
					myTran.Rollback();
				// Only the exception's message text is kept, appended after the fixed German text
				// and a blank line; the stack trace is not stored.
				objAnsprechpartner.Basis.Fehler.Meldung = "Beim Freigeben der Übernommenen Daten ist folgender Fehler aufgetreten: \r\n\n "+ ex.Message;
				objAnsprechpartner.Basis.Fehler.IstFehler = true;
				objAnsprechpartner.Basis.Fehler.Ueberschrift = "Fehler beim Freigeben der Daten";
			}
			finally
			{
				// die Datenbankverbindung wird aufgehoben
				con.Close();
			}

			// The same instance is always returned, so callers must check Basis.Fehler.IstFehler
			// to know whether the flag was written.
			return objAnsprechpartner;
		}
		/// <summary>
		/// Saves the Ansprechpartner and its three members in one transaction. First it reads the
		/// checkout lock and refuses on write protection. It then inserts or version-checks and
		/// updates the head row, and finally inserts or updates member slots 1, 2 and 3, each
		/// depending on whether that member's id is empty. Generated ids are written into the
		/// object as they are created and put back on SqlException. The new Version reaches
		/// Basis.Version only after a successful commit.
		/// </summary>
		public Lorrilix.WpSoft.V2007001.Anwendung.Ansprechpartner SetObjektAnsprechpartner(Lorrilix.WpSoft.V2007001.Anwendung.Ansprechpartner objAnsprechpartner)
		{
			///////////////////////////////////////////////////////////////////////////////////////////////////////
			//
			// Beschreibung : Schreibt die Datensätze der Ansprechpartner.
			//
			// Klasse		: Datenbank.Ansprechpartner
			// Methode      : SetObjektAnsprechpartner(Lorrilix.WpSoft.V2007001.Anwendung.Ansprechpartner objAnsprechpartner)
			//
			///////////////////////////////////////////////////////////////////////////////////////////////////////

			// Eine Datenbankverbindung wird aufgebaut
			SqlConnection con = new SqlConnection();


			// Deklarationen
			SqlCommand command = new SqlCommand();
			// The reader is used for two queries; each must be closed before the next command runs
			// on the same connection, because an open SqlDataReader blocks it.
			SqlDataReader reader = null;
			SqlTransaction myTran = null;
			string strSql;

			bool istVorhanden;
			bool istSchreibschutz = false;
			// Holds the new DateTime.Now.Ticks version until after the commit; 0 means no version
			// is applied, which is also the value the catch block resets it to.
			long lngNeueVersion = 0;
			string strAlteAnsprechpartnerId = objAnsprechpartner.AnsprechpartnerId;
			// The ids are captured before any are generated, and the INSERT branches overwrite
			// them with new Guids. On rollback the catch restores these values, so the object
			// again shows no stored rows and the next save takes the INSERT paths. Example: a new
			// record arrives with all four ids empty and receives four Guids; the member 3 insert
			// then fails, and after rollback all four ids are empty again.
			string[] strAlteMitgliedIds = { objAnsprechpartner.AnsprechpartnerMitglied1.AnsprechpartnerMitgliedId, objAnsprechpartner.AnsprechpartnerMitglied2.AnsprechpartnerMitgliedId, objAnsprechpartner.AnsprechpartnerMitglied3.AnsprechpartnerMitgliedId };


			// Only SqlException is handled for this block; other exceptions, such as a
			// FormatException from new Guid on a malformed id, propagate to the caller after
			// finally closes the connection.
			try
			{
				// die zuverwendende Datenbankverbindung wird im Objekt gesetzt
				con.ConnectionString = Rechner.SqlConnectionString;

				// die Datenbankverbindung wird geöffnet
				con.Open();

				// die Transaktion wird gestartet
				myTran = con.BeginTransaction();

				// des SQL-Statement
				strSql = "SELECT Schreibschutz FROM Auscheckstatus WHERE MandantId = @MandantId AND JahresabschlussId = @JahresabschlussId";

				// stellt die Parameter und die zu verwendende Datenbankverbindungd
				command.CommandText = strSql;
				command.Connection = con;
				command.Transaction = myTran;

				// MandantId and JahresabschlussId must be Guid strings; the same two values are
				// sent again with the Ansprechpartner INSERT or UPDATE.
				command.Parameters.Add("@MandantId", SqlDbType.UniqueIdentifier).Value = new Guid(objAnsprechpartner.Basis.MandantId);
				command.Parameters.Add("@JahresabschlussId", SqlDbType.UniqueIdentifier).Value = new Guid(objAnsprechpartner.Basis.JahresabschlussId);

				// Abfrage ausführen und die Daten dem Reader Objekt übergeben
				reader = command.ExecuteReader();

				// Only the first matching Auscheckstatus row is evaluated.
				if(reader.Read())
				{
					// Ist Schreibschutz gesetzt?
					istSchreibschutz = Convert.ToBoolean(reader["Schreibschutz"]);
				}
				else
				{
					// Es besteht noch kein Eintrag. Schreibschutz auf False setzen.
					istSchreibschutz = false;
				}

				// The same SqlCommand is reused for every statement, so its parameters are cleared
				// after each one; otherwise the old parameters would be sent along with the next
				// statement's.
				reader.Close();
				command.Parameters.Clear();


				// Returning from inside try leaves the transaction uncommitted, but nothing has
				// been written yet, and closing the connection in finally ends it. IstInformation
				// rather than IstFehler marks this as a notice, not a failure.
				if(istSchreibschutz)
				{
					// der Mandant ist auchgecheckt worden,-> das Speichern ist nicht möglich
					objAnsprechpartner.Basis.Fehler.Meldung = "Der Mandant/ Jahresabschluss kann nicht gespeichert werden, " +
						"da dieser ausgecheckt wurde.\r\nSie können erst nach dem Eincheckvorgang die Daten wieder " +
						"speichern.\r\n\nDer Vorgang wird abgebrochen.";
					objAnsprechpartner.Basis.Fehler.IstInformation = true;
					objAnsprechpartner.Basis.Fehler.Ueberschrift = "Speichern nicht möglich";
					return objAnsprechpartner;
				}


				// This is checked after the database lock: a session opened with
				// RechteSchreibschutz cannot save even when the record is not checked out.
				if(InArbeit.RechteSchreibschutz)
				{
					// der Mandant wurde nur mit Schreibschutz geöffnet,-> das Speichern ist nicht möglich
					objAnsprechpartner.Basis.Fehler.Meldung = "Der Mandant/ Jahresabschluss wurde mit Schreibschutz geöffnet und kann somit nicht gespeichert " +
						"werden.\r\nDer Speichervorgang wird abgebrochen.";
					objAnsprechpartner.Basis.Fehler.IstInformation = true;
					objAnsprechpartner.Basis.Fehler.Ueberschrift = "Schreibschutz";
					return objAnsprechpartner;
				}



				// An empty id means the head row has never been stored, so it is inserted. Any
				// other value is treated as an existing row, which must pass the version check
				// first.
				if(objAnsprechpartner.AnsprechpartnerId == "" )
				{
					// es besteht noch kein Eintrag
					// SQL-Statement INSERT
					strSql = "INSERT INTO Ansprechpartner ( AnsprechpartnerId, JahresabschlussId, MandantId, FertigBearbeitet, APVerweis, BearbeitetVonId, BearbeitetAm, Version, IstDatenuebernahme) VALUES ( @AnsprechpartnerId, @JahresabschlussId, @MandantId, @FertigBearbeitet, @APVerweis, @BearbeitetVonId, @BearbeitetAm, @Version, @IstDatenuebernahme)";

					// stellt die Parameter und die zu verwendende Datenbankverbindungd
					command.CommandText = strSql;
					command.Connection = con;
					command.Transaction = myTran;

					// die neue Guid für den Ansprechpartner wird erzeugt
					objAnsprechpartner.AnsprechpartnerId = Guid.NewGuid().ToString();
					// The version is the current local time in ticks and serves as the token that
					// the UPDATE branch of later saves compares against.
					lngNeueVersion = DateTime.Now.Ticks;

					// die neue Guid für BearbeitetVonId wird erzeugt, sofern noch nichts vorhanden ist
					if(objAnsprechpartner.Basis.BearbeitetVonId == "")
						objAnsprechpartner.Basis.BearbeitetVonId = objAnsprechpartner.Basis.GetNewGuidEmpty().ToString();

					// Parameter übergeben
					command.Parameters.Add("@AnsprechpartnerId", SqlDbType.UniqueIdentifier).Value = new Guid(objAnsprechpartner.AnsprechpartnerId);
					command.Parameters.Add("@JahresabschlussId", SqlDbType.UniqueIdentifier).Value = new Guid(objAnsprechpartner.Basis.JahresabschlussId);
					command.Parameters.Add("@MandantId", SqlDbType.UniqueIdentifier).Value = new Guid(objAnsprechpartner.Basis.MandantId);
					command.Parameters.Add("@FertigBearbeitet", SqlDbType.Bit).Value = objAnsprechpartner.Basis.FertigBearbeitet;
					command.Parameters.Add("@APVerweis", SqlDbType.NVarChar).Value = objAnsprechpartner.Basis.APVerweis ;
					// Because of the fallback to GetNewGuidEmpty above, BearbeitetVonId is not an
					// empty string when this Guid is built.
					command.Parameters.Add("@BearbeitetVonId", SqlDbType.UniqueIdentifier).Value = new Guid(objAnsprechpartner.Basis.BearbeitetVonId);
					// The row is stored with lngNeueVersion, while Basis.Version keeps its old
					// value until after the commit.
					command.Parameters.Add("@Version",SqlDbType.BigInt).Value = lngNeueVersion;
					command.Parameters.Add("@IstDatenuebernahme",SqlDbType.Bit).Value = objAnsprechpartner.IstDatenuebernahme;

					// es wird nur das Datum gespeichert, wenn es vorhanden ist
					// ansonsten DBNull setzen
					if(objAnsprechpartner.Basis.BearbeitetAm != "")
						command.Parameters.Add("@BearbeitetAm", SqlDbType.DateTime).Value = objAnsprechpartner.Basis.BearbeitetAm;
					else
						command.Parameters.Add("@BearbeitetAm", SqlDbType.DateTime).Value = DBNull.Value;

					// SQL-Statement wird ausgeführt und die Parameter werden geleert
					command.ExecuteNonQuery();
					command.Parameters.Clear();
				}
				else
				{
					// Version prüfen, ob der Datensatz inzwischen verändert wurde
					// SQL-Statement
					strSql = "SELECT AnsprechpartnerId FROM Ansprechpartner WHERE AnsprechpartnerId = @AnsprechpartnerId AND Version = @Version";

					// stellt die Parameter und die zu verwendende Datenbankverbindungd
					command.CommandText = strSql;
					command.Connection = con;
					command.Transaction = myTran;

					// Parameter übergeben
					command.Parameters.Add("@AnsprechpartnerId", SqlDbType.UniqueIdentifier).Value = new Guid(objAnsprechpartner.AnsprechpartnerId);
					// The row is found only if its stored Version still equals the version the
					// object carries. Example: the object carries 100 and another save has since
					// stored 250; this SELECT returns no row, and saving stops with a
					// version-conflict notice.
					command.Parameters.Add("@Version", SqlDbType.BigInt).Value = objAnsprechpartner.Basis.Version;

					// Abfrage ausführen und die Daten dem Reader Objekt übergeben
					reader = command.ExecuteReader();

					istVorhanden = false;

					// einlesen ob vorhanden
					if(reader.Read())
					{
						// es ist vorhanden
						istVorhanden = true;
					}
					else
					{
						// es ist nicht vorhanden. Version stimmt nicht
						objAnsprechpartner.Basis.Fehler.Meldung = "Die Ansprechpartner können nicht gespeichert werden, da diese zwischenzeitlich verändert wurden.";
						objAnsprechpartner.Basis.Fehler.Ueberschrift = "Versionskonflickt";
						objAnsprechpartner.Basis.Fehler.IstInformation = true;

						istVorhanden = false;
					}

					// DataReader schließen
					reader.Close();
					command.Parameters.Clear();

					// Returns before the UPDATE and before any member is touched; the uncommitted
					// transaction holds no changes, and finally closes the connection.
					if(!istVorhanden)
						return objAnsprechpartner;

					// SQL-Statement UPDATE
					strSql = "UPDATE Ansprechpartner SET JahresabschlussId = @JahresabschlussId, MandantId  = @MandantId, FertigBearbeitet = @FertigBearbeitet, BearbeitetVonId = @BearbeitetVonId, BearbeitetAm = @BearbeitetAm, Version = @Version, APVerweis = @APVerweis, IstDatenuebernahme = @IstDatenuebernahme WHERE AnsprechpartnerId = @AnsprechpartnerId";

					// stellt die Parameter und die zu verwendende Datenbankverbindungd
					command.CommandText = strSql;
					command.Connection = con;
					command.Transaction = myTran;

					// The new version is assigned to the object only after the transaction has
					// been committed.
					lngNeueVersion = DateTime.Now.Ticks;

					// Parameter übergeben
					command.Parameters.Add("@JahresabschlussId", SqlDbType.UniqueIdentifier).Value = new Guid(objAnsprechpartner.Basis.JahresabschlussId);
					// The UPDATE also rewrites JahresabschlussId and MandantId from the object's
					// Basis; the row is selected only by AnsprechpartnerId.
					command.Parameters.Add("@MandantId", SqlDbType.UniqueIdentifier).Value = new Guid(objAnsprechpartner.Basis.MandantId);
					command.Parameters.Add("@FertigBearbeitet", SqlDbType.Bit).Value = objAnsprechpartner.Basis.FertigBearbeitet;
					command.Parameters.Add("@BearbeitetVonId", SqlDbType.UniqueIdentifier).Value = new Guid(objAnsprechpartner.Basis.BearbeitetVonId);
					// The fresh ticks value replaces the checked version, so any other copy still
					// carrying the old version fails its next check.
					command.Parameters.Add("@Version",SqlDbType.BigInt).Value = lngNeueVersion;
					command.Parameters.Add("@AnsprechpartnerId", SqlDbType.UniqueIdentifier).Value = new Guid(objAnsprechpartner.AnsprechpartnerId);
					command.Parameters.Add("@APVerweis", SqlDbType.NVarChar).Value = objAnsprechpartner.Basis.APVerweis;
					command.Parameters.Add("@IstDatenuebernahme", SqlDbType.Bit).Value = objAnsprechpartner.IstDatenuebernahme;

					// es wird nur das Datum gespeichert, wenn es vorhanden ist
					// ansonsten DBNull setzen
					if(objAnsprechpartner.Basis.BearbeitetAm == "")
						command.Parameters.Add("@BearbeitetAm", SqlDbType.DateTime).Value = DBNull.Value;
					else
						command.Parameters.Add("@BearbeitetAm", SqlDbType.DateTime).Value = objAnsprechpartner.Basis.BearbeitetAm;
    
					// SQL-Statement wird ausgeführt und die Parameter werden geleert
					command.ExecuteNonQuery();
					command.Parameters.Clear();
				}



				// es wird geprüft ob der Ansprechpartner vorhanden ist -> Update
				// ist der Ansprechpartner noch nicht vorhanden  -> Insert


				if(objAnsprechpartner.AnsprechpartnerMitglied1.AnsprechpartnerMitgliedId == "")
				{
					// es besteht noch kein Eintrag
					// SQL-Statement
					strSql = "INSERT INTO AnsprechpartnerMitglied ( AnsprechpartnerMitgliedId, AnsprechpartnerId, Nachname, Vorname, Funktion, Telefon, Handy, eMail, Fax, AnsprechpartnerNummer) VALUES ( @AnsprechpartnerMitgliedId, @AnsprechpartnerId, @Nachname, @Vorname, @Funktion, @Telefon, @Handy, @eMail, @Fax, @AnsprechpartnerNummer)";

					// stellt die Parameter und die zu verwendende Datenbankverbindungd
					command.CommandText = strSql;
					command.Connection = con;
					command.Transaction = myTran;

					// die neue Guid für den Ansprechpartner-Mitglied wird erzeugt
					objAnsprechpartner.AnsprechpartnerMitglied1.AnsprechpartnerMitgliedId = Guid.NewGuid().ToString();

					// Parameter übergeben
					command.Parameters.Add("@AnsprechpartnerMitgliedId", SqlDbType.UniqueIdentifier).Value = new Guid(objAnsprechpartner.AnsprechpartnerMitglied1.AnsprechpartnerMitgliedId);
					// AnsprechpartnerId is set on both head-row paths by this point, including a
					// Guid just generated by the INSERT, so the member row always links to the
					// head row written in this transaction.
					command.Parameters.Add("@AnsprechpartnerId", SqlDbType.UniqueIdentifier).Value = new Guid(objAnsprechpartner.AnsprechpartnerId);
					command.Parameters.Add("@Nachname", SqlDbType.NVarChar).Value = objAnsprechpartner.AnsprechpartnerMitglied1.Nachname;
					command.Parameters.Add("@Vorname", SqlDbType.NVarChar).Value = objAnsprechpartner.AnsprechpartnerMitglied1.Vorname;
					command.Parameters.Add("@Funktion", SqlDbType.NVarChar).Value = objAnsprechpartner.AnsprechpartnerMitglied1.Funktion;
					command.Parameters.Add("@Telefon", SqlDbType.NVarChar).Value = objAnsprechpartner.AnsprechpartnerMitglied1.Telefon;
					command.Parameters.Add("@Handy", SqlDbType.NVarChar).Value = objAnsprechpartner.AnsprechpartnerMitglied1.Handy;
					command.Parameters.Add("@eMail", SqlDbType.NVarChar).Value = objAnsprechpartner.AnsprechpartnerMitglied1.Email;
					command.Parameters.Add("@Fax", SqlDbType.NVarChar).Value = objAnsprechpartner.AnsprechpartnerMitglied1.Fax;
					// Slot numbers are fixed per member: Mitglied1 is stored as 1, Mitglied2 as 2
					// and Mitglied3 as 3.
					command.Parameters.Add("@AnsprechpartnerNummer", SqlDbType.Int).Value = 1;

					// SQL-Statement wird ausgeführt und die Parameter werden geleert
					command.ExecuteNonQuery();
					command.Parameters.Clear();
				}
				else
				{
					// SQL-Statement
					strSql = "UPDATE AnsprechpartnerMitglied SET AnsprechpartnerId = @AnsprechpartnerId, Nachname = @Nachname, Vorname = @Vorname, Funktion = @Funktion, Telefon = @Telefon, Handy = @Handy, eMail = @eMail, Fax = @Fax WHERE AnsprechpartnerMitgliedId = @AnsprechpartnerMitgliedId AND AnsprechpartnerNummer = @AnsprechpartnerNummer";

					// stellt die Parameter und die zu verwendende Datenbankverbindungd
					command.CommandText = strSql;
					command.Connection = con;
					command.Transaction = myTran;

					// Parameter übergeben
					command.Parameters.Add("@AnsprechpartnerId", SqlDbType.UniqueIdentifier).Value = new Guid(objAnsprechpartner.AnsprechpartnerId);
					command.Parameters.Add("@Nachname", SqlDbType.NVarChar).Value = objAnsprechpartner.AnsprechpartnerMitglied1.Nachname;
					command.Parameters.Add("@Vorname", SqlDbType.NVarChar).Value = objAnsprechpartner.AnsprechpartnerMitglied1.Vorname;
					command.Parameters.Add("@Funktion", SqlDbType.NVarChar).Value = objAnsprechpartner.AnsprechpartnerMitglied1.Funktion;
					command.Parameters.Add("@Telefon", SqlDbType.NVarChar).Value = objAnsprechpartner.AnsprechpartnerMitglied1.Telefon;
					command.Parameters.Add("@Handy", SqlDbType.NChar).Value = objAnsprechpartner.AnsprechpartnerMitglied1.Handy;
					command.Parameters.Add("@eMail", SqlDbType.NVarChar).Value = objAnsprechpartner.AnsprechpartnerMitglied1.Email;
					command.Parameters.Add("@Fax", SqlDbType.NVarChar).Value = objAnsprechpartner.AnsprechpartnerMitglied1.Fax;
					command.Parameters.Add("@AnsprechpartnerMitgliedId", SqlDbType.UniqueIdentifier).Value = new Guid(objAnsprechpartner.AnsprechpartnerMitglied1.AnsprechpartnerMitgliedId);
					// The UPDATE matches on both the member id and the slot number. If no row
					// matches both values, the statement changes nothing and the save still
					// continues.
					command.Parameters.Add("@AnsprechpartnerNummer", SqlDbType.Int).Value = 1;

					// SQL-Statement wird ausgeführt und die Parameter werden geleert
					command.ExecuteNonQuery();
					command.Parameters.Clear();
		
				}



				// Mitglied2 gets the same insert-or-update decision with slot number 2; on every
				// path that reaches the commit, all three slots are written whether or not their
				// fields are empty.
				if(objAnsprechpartner.AnsprechpartnerMitglied2.AnsprechpartnerMitgliedId == "")
				{
					// es besteht noch kein Eintrag
					// SQL-Statement
					strSql = "INSERT INTO AnsprechpartnerMitglied ( AnsprechpartnerMitgliedId, AnsprechpartnerId, Nachname, Vorname, Funktion, Telefon, Handy, eMail, Fax, AnsprechpartnerNummer) VALUES ( @AnsprechpartnerMitgliedId, @AnsprechpartnerId, @Nachname, @Vorname, @Funktion, @Telefon, @Handy, @eMail, @Fax, @AnsprechpartnerNummer)";

					// stellt die Parameter und die zu verwendende Datenbankverbindungd
					command.CommandText = strSql;
					command.Connection = con;
					command.Transaction = myTran;

					// die neue Guid für den Ansprechpartner-Mitglied wird erzeugt
					objAnsprechpartner.AnsprechpartnerMitglied2.AnsprechpartnerMitgliedId = Guid.NewGuid().ToString();

					// Parameter übergeben
					command.Parameters.Add("@AnsprechpartnerMitgliedId", SqlDbType.UniqueIdentifier).Value = new Guid(objAnsprechpartner.AnsprechpartnerMitglied2.AnsprechpartnerMitgliedId);
					command.Parameters.Add("@AnsprechpartnerId", SqlDbType.UniqueIdentifier).Value = new Guid(objAnsprechpartner.AnsprechpartnerId);
					command.Parameters.Add("@Nachname", SqlDbType.NVarChar).Value = objAnsprechpartner.AnsprechpartnerMitglied2.Nachname;
					command.Parameters.Add("@Vorname", SqlDbType.NVarChar).Value = objAnsprechpartner.AnsprechpartnerMitglied2.Vorname;
					command.Parameters.Add("@Funktion", SqlDbType.NVarChar).Value = objAnsprechpartner.AnsprechpartnerMitglied2.Funktion;
					command.Parameters.Add("@Telefon", SqlDbType.NVarChar).Value = objAnsprechpartner.AnsprechpartnerMitglied2.Telefon;
					command.Parameters.Add("@Handy", SqlDbType.NVarChar).Value = objAnsprechpartner.AnsprechpartnerMitglied2.Handy;
					command.Parameters.Add("@eMail", SqlDbType.NVarChar).Value = objAnsprechpartner.AnsprechpartnerMitglied2.Email;
					command.Parameters.Add("@Fax", SqlDbType.NVarChar).Value = objAnsprechpartner.AnsprechpartnerMitglied2.Fax;
					command.Parameters.Add("@AnsprechpartnerNummer", SqlDbType.Int).Value = 2;

					// SQL-Statement wird ausgeführt und die Parameter werden geleert
					command.ExecuteNonQuery();
					command.Parameters.Clear();
				}
				else
				{
					// SQL-Statement
					strSql = "UPDATE AnsprechpartnerMitglied SET AnsprechpartnerId = @AnsprechpartnerId, Nachname = @Nachname, Vorname = @Vorname, Funktion = @Funktion, Telefon = @Telefon, Handy = @Handy, eMail = @eMail, Fax = @Fax WHERE AnsprechpartnerMitgliedId = @AnsprechpartnerMitgliedId AND AnsprechpartnerNummer = @AnsprechpartnerNummer";

					//stellt die Parameter und die zu verwendende Datenbankverbindungd
					command.CommandText = strSql;
					command.Connection = con;
					command.Transaction = myTran;

					// Parameter übergeben
					command.Parameters.Add("@AnsprechpartnerId", SqlDbType.UniqueIdentifier).Value = new Guid(objAnsprechpartner.AnsprechpartnerId);
					command.Parameters.Add("@Nachname", SqlDbType.NVarChar).Value = objAnsprechpartner.AnsprechpartnerMitglied2.Nachname;
					command.Parameters.Add("@Vorname", SqlDbType.NVarChar).Value = objAnsprechpartner.AnsprechpartnerMitglied2.Vorname;
					command.Parameters.Add("@Funktion", SqlDbType.NVarChar).Value = objAnsprechpartner.AnsprechpartnerMitglied2.Funktion;
					command.Parameters.Add("@Telefon", SqlDbType.NVarChar).Value = objAnsprechpartner.AnsprechpartnerMitglied2.Telefon;
					command.Parameters.Add("@Handy", SqlDbType.NChar).Value = objAnsprechpartner.AnsprechpartnerMitglied2.Handy;
					command.Parameters.Add("@eMail", SqlDbType.NVarChar).Value = objAnsprechpartner.AnsprechpartnerMitglied2.Email;
					command.Parameters.Add("@Fax", SqlDbType.NVarChar).Value = objAnsprechpartner.AnsprechpartnerMitglied2.Fax;
					command.Parameters.Add("@AnsprechpartnerMitgliedId", SqlDbType.UniqueIdentifier).Value = new Guid(objAnsprechpartner.AnsprechpartnerMitglied2.AnsprechpartnerMitgliedId);
					command.Parameters.Add("@AnsprechpartnerNummer", SqlDbType.Int).Value = 2;

					// SQL-Statement wird ausgeführt und die Parameter werden geleert
					command.ExecuteNonQuery();
					command.Parameters.Clear();
		  
				}


				// This is the third and last slot; this method handles exactly three members.
				if(objAnsprechpartner.AnsprechpartnerMitglied3.AnsprechpartnerMitgliedId == "")
				{
					// es besteht noch kein Eintrag
					// SQL-Statement
					strSql = "INSERT INTO AnsprechpartnerMitglied ( AnsprechpartnerMitgliedId, AnsprechpartnerId, Nachname, Vorname, Funktion, Telefon, Handy, eMail, Fax, AnsprechpartnerNummer) VALUES ( @AnsprechpartnerMitgliedId, @AnsprechpartnerId, @Nachname, @Vorname, @Funktion, @Telefon, @Handy, @eMail, @Fax, @AnsprechpartnerNummer)";

					// stellt die Parameter und die zu verwendende Datenbankverbindungd
					command.CommandText = strSql;
					command.Connection = con;
					command.Transaction = myTran;

					// die neue Guid für den Ansprechpartner-Mitglied wird erzeugt
					objAnsprechpartner.AnsprechpartnerMitglied3.AnsprechpartnerMitgliedId = Guid.NewGuid().ToString();

					// Parameter übergeben
					command.Parameters.Add("@AnsprechpartnerMitgliedId", SqlDbType.UniqueIdentifier).Value = new Guid(objAnsprechpartner.AnsprechpartnerMitglied3.AnsprechpartnerMitgliedId);
					command.Parameters.Add("@AnsprechpartnerId", SqlDbType.UniqueIdentifier).Value = new Guid(objAnsprechpartner.AnsprechpartnerId);
					command.Parameters.Add("@Nachname", SqlDbType.NVarChar).Value = objAnsprechpartner.AnsprechpartnerMitglied3.Nachname;
					command.Parameters.Add("@Vorname", SqlDbType.NVarChar).Value = objAnsprechpartner.AnsprechpartnerMitglied3.Vorname;
					command.Parameters.Add("@Funktion", SqlDbType.NVarChar).Value = objAnsprechpartner.AnsprechpartnerMitglied3.Funktion;
					command.Parameters.Add("@Telefon", SqlDbType.NVarChar).Value = objAnsprechpartner.AnsprechpartnerMitglied3.Telefon;
					command.Parameters.Add("@Handy", SqlDbType.NVarChar).Value = objAnsprechpartner.AnsprechpartnerMitglied3.Handy;
					command.Parameters.Add("@eMail", SqlDbType.NVarChar).Value = objAnsprechpartner.AnsprechpartnerMitglied3.Email;
					command.Parameters.Add("@Fax", SqlDbType.NVarChar).Value = objAnsprechpartner.AnsprechpartnerMitglied3.Fax;
					command.Parameters.Add("@AnsprechpartnerNummer", SqlDbType.Int).Value = 3;

					// SQL-Statement wird ausgeführt und die Parameter werden geleert
					command.ExecuteNonQuery();
					command.Parameters.Clear();
				}
				else
				{
					// SQL-Statement
					strSql = "UPDATE AnsprechpartnerMitglied SET AnsprechpartnerId = @AnsprechpartnerId, Nachname = @Nachname, Vorname = @Vorname, Funktion = @Funktion, Telefon = @Telefon, Handy = @Handy, eMail = @eMail, Fax = @Fax WHERE AnsprechpartnerMitgliedId = @AnsprechpartnerMitgliedId AND AnsprechpartnerNummer = @AnsprechpartnerNummer";

					// stellt die Parameter und die zu verwendende Datenbankverbindungd
					command.CommandText = strSql;
					command.Connection = con;
					command.Transaction = myTran;

					// Parameter übergeben
					command.Parameters.Add("@AnsprechpartnerId", SqlDbType.UniqueIdentifier).Value = new Guid(objAnsprechpartner.AnsprechpartnerId);
					command.Parameters.Add("@Nachname", SqlDbType.NVarChar).Value = objAnsprechpartner.AnsprechpartnerMitglied3.Nachname;
					command.Parameters.Add("@Vorname", SqlDbType.NVarChar).Value = objAnsprechpartner.AnsprechpartnerMitglied3.Vorname;
					command.Parameters.Add("@Funktion", SqlDbType.NVarChar).Value = objAnsprechpartner.AnsprechpartnerMitglied3.Funktion;
					command.Parameters.Add("@Telefon", SqlDbType.NVarChar).Value = objAnsprechpartner.AnsprechpartnerMitglied3.Telefon;
					command.Parameters.Add("@Handy", SqlDbType.NChar).Value = objAnsprechpartner.AnsprechpartnerMitglied3.Handy;
					command.Parameters.Add("@eMail", SqlDbType.NVarChar).Value = objAnsprechpartner.AnsprechpartnerMitglied3.Email;
					command.Parameters.Add("@Fax", SqlDbType.NVarChar).Value = objAnsprechpartner.AnsprechpartnerMitglied3.Fax;
					command.Parameters.Add("@AnsprechpartnerMitgliedId", SqlDbType.UniqueIdentifier).Value = new Guid(objAnsprechpartner.AnsprechpartnerMitglied3.AnsprechpartnerMitgliedId);
					command.Parameters.Add("@AnsprechpartnerNummer", SqlDbType.Int).Value = 3;

					// SQL-Statement wird ausgeführt und die Parameter werden geleert
					command.ExecuteNonQuery();
					command.Parameters.Clear();
		  
				}

				// die Transaktion wird aktzeptiert
				myTran.Commit();
		
			}
			catch(SqlException ex)
			{
				// die Transaktion wird abgebrochen
				if(myTran != null)
					myTran.Rollback();
				objAnsprechpartner.AnsprechpartnerId = strAlteAnsprechpartnerId;
				objAnsprechpartner.AnsprechpartnerMitglied1.AnsprechpartnerMitgliedId = strAlteMitgliedIds[0];
				objAnsprechpartner.AnsprechpartnerMitglied2.AnsprechpartnerMitgliedId = strAlteMitgliedIds[1];
				objAnsprechpartner.AnsprechpartnerMitglied3.AnsprechpartnerMitgliedId = strAlteMitgliedIds[2];
				// Resetting the version to 0 stops the code after finally from advancing
				// Basis.Version for a save that was rolled back.
				lngNeueVersion = 0;
				objAnsprechpartner.Basis.Fehler.Meldung = "Beim Speichern der Ansprechpartner ist ein Fehler aufgetreten";
				objAnsprechpartner.Basis.Fehler.IstFehler = true;
				objAnsprechpartner.Basis.Fehler.Ueberschrift = "Datenbankfehler";
				// The SQL error text goes into Beschreibung while Meldung stays generic; IstFehler
				// marks a real failure, unlike the IstInformation notices above.
				objAnsprechpartner.Basis.Fehler.Beschreibung = ex.Message;
			}
			finally
			{
				// die Datenbankverbindung wird aufgehoben
				con.Close();
			}

			// A non-zero value reaches this line only after a commit: early returns leave the
			// method before it, and the catch resets the value to 0. Example: an update commits
			// with 638000000000000000 ticks, so Basis.Version takes that value and the next save
			// checks against it.
			if(lngNeueVersion != 0)
				objAnsprechpartner.Basis.Version = lngNeueVersion;
			return objAnsprechpartner;
			

		}

		#endregion
	}
}
