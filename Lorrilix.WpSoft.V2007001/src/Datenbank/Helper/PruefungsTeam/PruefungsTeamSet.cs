/*
 * Reads and appends rows in a Text table, and saves an audit team with up to eight members to SQL
 * Server through ADO.NET. GetText and Test each open their own connection from
 * Rechner.SqlConnectionString, run one statement, swallow any SqlException and close the
 * connection in finally. SetObjektPruefungsTeam does all its work on one connection and one
 * transaction. It first reads the checkout flag for the Mandant/Jahresabschluss, then inserts the
 * PruefungsTeam row or version-checks and updates it, then walks eight fixed member slots and
 * inserts, updates or deletes one PruefungsTeamMitglied row per slot before committing. A single
 * SqlCommand is reused for every statement, and results come back on the passed-in object rather
 * than through exceptions.
 */
using System;
using System.Data.SqlClient;
using Lorrilix.WpSoft.V2007001.Einstellungen;
using Lorrilix.WpSoft.V2007001.Datenbank.Helper;
using Lorrilix.WpSoft.V2007001.Anwendung;

namespace Lorrilix.WpSoft.V2007001.Datenbank.Helper.PruefungsTeam
{
	/// <summary>
	/// Diese Klasse ist dazu gedacht, Pruefungsteam in die Datenbank zu schreiben.
	/// </summary>
	public class PruefungsTeamSet
	{
		#region GetText
		/// <summary>
		/// Text holen
		/// </summary>
		public String GetText()
		{
			// Both objects are created before try and configured inside it, so even a failure in
			// Open reaches finally, and Close on a connection that never opened raises no error.
			SqlConnection objCon = new SqlConnection();
			SqlCommand objCmd = new SqlCommand();
			SqlDataReader objRead = null;
			String strSQL = "";
			// Starting from the empty string means the caller never receives null from this
			// method, whatever happens below.
			String strText = "";

			try
			{
				// The connection string is read from Rechner on every call, so this class keeps no
				// connection state between calls.
				objCon.ConnectionString = Rechner.SqlConnectionString;
				objCon.Open();

				// SELECT * brings back every column, but only the column named Text is read below;
				// the table and that column share the same name.
				strSQL = "SELECT * "
				       + "FROM   Text";

				objCmd.CommandText = strSQL;
				objCmd.Connection = objCon;
				// No CommandBehavior is passed, so the connection stays open after the reader is
				// done and has to be closed separately, which finally does.
				objRead = objCmd.ExecuteReader();
				// Only the first row returned is read. With several rows in Text and no ORDER BY,
				// which row comes first is not defined.
				if (objRead.Read() == true)
				{
					// A NULL in the column arrives as DBNull, whose ToString gives the empty
					// string, so a stored NULL and an empty text look the same to the caller. If
					// the result has no column named Text, the indexer throws
					// IndexOutOfRangeException, which the catch below does not take; it leaves the
					// method after finally has run.
					strText = objRead["Text"].ToString();
				}
				// The reader is closed on the success path before finally closes the connection.
				objRead.Close();
			}
			catch (SqlException)
			{
			}
			finally
			{
				// finally runs after success, after a swallowed SqlException and before any other
				// exception leaves the method, so the connection is given back in each of these
				// cases.
				objCon.Close();
			}

			// Returns an empty string when the table has no rows or a SqlException occurs.
			return strText;
		}
		#endregion

		#region Test
		/// <summary>
		/// Text setzen
		/// </summary>
		public void Test(String text)
		{
			// Sets up its own connection exactly like GetText; nothing is shared with the other
			// methods, so the three public methods can be called in any order.
			SqlConnection objCon = new SqlConnection();
			SqlCommand objCmd = new SqlCommand();
			String strSQL = "";

			try
			{
				// There is no transaction here; the single INSERT runs in SQL Server's autocommit
				// mode and is committed as soon as it succeeds.
				objCon.ConnectionString = Rechner.SqlConnectionString;
				objCon.Open();

				// Each call adds a new row rather than replacing an existing one.
				strSQL = "INSERT INTO Text (Text) "
				       + "VALUES           (@Text)";

				objCmd.CommandText = strSQL;
				objCmd.Connection = objCon;
				// NVarChar without a size lets SqlClient take the length from the value. A null
				// text leaves the parameter without a value, which SQL Server reports as not
				// supplied; that SqlException is swallowed below and no row is added.
				objCmd.Parameters.Add("@Text", System.Data.SqlDbType.NVarChar).Value = text;
				// The affected-row count is ignored and every SqlException is caught, so this void
				// method tells the caller nothing about whether the row was written.
				objCmd.ExecuteNonQuery();

			}
			catch (SqlException)
			{
			}
			finally
			{
				// There is nothing to roll back here, since no transaction was opened; closing
				// only releases the connection.
				objCon.Close();
			}
		}
		#endregion

		#region SetObjektPruefungsTeam
		/// <summary>
		/// Objekt PruefungsTeam schreiben
		/// </summary>
		public Anwendung.PruefungsTeam SetObjektPruefungsTeam(Anwendung.PruefungsTeam objPruefungsTeam)
		{
			// All resources are declared before try so that catch can roll back objTra and finally
			// can close objCon, whichever statement fails.
			SqlConnection objCon = new SqlConnection();
			SqlCommand objCmd = new SqlCommand();
			SqlTransaction objTra = null;
			SqlDataReader objRead = null;
			String strSQL = "";

			// Holds the checkout flag read from Auscheckstatus; false is also the value used when
			// no row exists for the pair.
			Boolean schreibschutz = false;

			try
			{
				// From here on this one connection serves the checkout check, the team row and all
				// eight member slots.
				objCon.ConnectionString = Rechner.SqlConnectionString;
				objCon.Open();

				// BeginTransaction without arguments uses READ COMMITTED, the SqlClient default
				// isolation level. Everything written from here until Commit stays invisible to
				// other readers at that level and is undone together on Rollback.
				objTra = objCon.BeginTransaction();

				// Überprüfen, ob der Mandant/ Jahresabschluss zur Zeit ausgecheckt wurde und in diesem Fall die Berechtigung zum Speichern verweigern.
				strSQL = "SELECT Schreibschutz "
					   + "FROM   Auscheckstatus "
					   + "WHERE  MandantId = @MandantId "
					   + "AND    JahresabschlussId = @JahresabschlussId";

				objCmd.CommandText = strSQL;
				objCmd.Connection = objCon;
				// While objTra is pending, SqlClient throws InvalidOperationException for any
				// command on this connection whose Transaction is not set, so every statement
				// below assigns it.
				objCmd.Transaction = objTra;
				// new Guid(string) throws FormatException for text not in GUID form and
				// ArgumentNullException for null. Neither is a SqlException, so they pass the
				// catch without filling Fehler; finally still closes the connection and the
				// uncommitted transaction ends with it.
				objCmd.Parameters.Add("@MandantId", System.Data.SqlDbType.UniqueIdentifier).Value = new Guid(objPruefungsTeam.MandantId);
				objCmd.Parameters.Add("@JahresabschlussId", System.Data.SqlDbType.UniqueIdentifier).Value = new Guid(objPruefungsTeam.JahresabschlussId);
				// Without MARS a connection allows one open reader at a time, so this reader has
				// to be closed before the next command runs on objCon.
				objRead = objCmd.ExecuteReader();
				// A missing Auscheckstatus row counts as not checked out, so saving is allowed.
				if (objRead.Read() == true)
				{
					// Convert.ToBoolean turns the bit column into a bool. A NULL in Schreibschutz
					// arrives as DBNull, for which Convert.ToBoolean throws InvalidCastException;
					// the catch below does not take that exception.
					schreibschutz = Convert.ToBoolean(objRead["Schreibschutz"]);
				}
				else
				{
					schreibschutz = false;
				}
				objRead.Close();
				// The command object is reused for every statement, so its parameters must be
				// cleared after each one. Otherwise the next Add with the same name, such as
				// @MandantId, would clash with the leftover parameter.
				objCmd.Parameters.Clear();

				// Returning here also leaves the transaction uncommitted, so nothing at all is
				// written while the Mandant/Jahresabschluss is checked out.
				if (schreibschutz == true)
				{
					// Nachricht erzeugen.
					objPruefungsTeam.Fehler.Meldung = "Der Mandant/ Jahresabschluss kann nicht gespeichert werden, da dieser ausgecheckt wurde." + "\r\n" +
													  "Sie können erst nach dem Eincheckvorgang die Daten wieder speichern." + "\r\n" + "\n" +
													  "Der Vorgang wird abgebrochen.";
					// IstInformation marks this as a notice rather than a database error. Only the
					// catch block below sets IstFehler.
					objPruefungsTeam.Fehler.IstInformation = true;
					// Ueberschrift and Meldung are set together; Beschreibung is only filled by
					// the catch block, from a server message, so it is left as it was here.
					objPruefungsTeam.Fehler.Ueberschrift = "Speichern nicht möglich";

					// A return inside try still runs finally, so the connection is closed on this
					// path as well.
					return objPruefungsTeam;
				}

				// An empty PruefungsTeamId marks a team that has never been saved, so it gets a
				// new row; any other value is treated as the key of an existing row and goes
				// through the version check first.
				if (objPruefungsTeam.PruefungsTeamId == "")
				{
					// Neues PruefungsTeam.
					strSQL = "INSERT INTO PruefungsTeam ( "
						   + "PruefungsTeamId, "
						   + "MandantId, "
						   + "JahresabschlussId, "
						   + "FertigBearbeitet, "
						   + "APVerweis, "
						   + "BearbeitetVon, "
						   + "Datum, "
						   + "Version"
					     + ") "
						   + "VALUES ( "
						   + "@PruefungsTeamId, "
						   + "@MandantId, "
						   + "@JahresabschlussId, "
						   + "@FertigBearbeitet, "
						   + "@APVerweis, "
						   + "@BearbeitetVon, "
						   + "@Datum, "
						   + "@Version"
					     + ")";

					objCmd.CommandText = strSQL;
					// Connection and Transaction are reassigned with the same objects in every
					// block; only CommandText really changes from statement to statement.
					objCmd.Connection = objCon;
					objCmd.Transaction = objTra;
					// The generated id is written back to the object so that the member rows below
					// can use it as their foreign key, and so that the next save takes the update
					// path.
					objPruefungsTeam.PruefungsTeamId = Guid.NewGuid().ToString();
					// A new team starts with a Ticks-based Version. The next save has to send back
					// exactly this number to pass the check below.
					objPruefungsTeam.Version = DateTime.Now.Ticks;
					// The id lives on the object as a string and is parsed back into a Guid for
					// the UniqueIdentifier parameter; Guid.ToString gives the 36-character
					// hyphenated form, which the Guid constructor reads back unchanged.
					objCmd.Parameters.Add("@PruefungsTeamId", System.Data.SqlDbType.UniqueIdentifier).Value = new Guid(objPruefungsTeam.PruefungsTeamId);
					// MandantId and JahresabschlussId were already parsed for the checkout query,
					// so a malformed value would have thrown there before reaching this insert.
					objCmd.Parameters.Add("@MandantId", System.Data.SqlDbType.UniqueIdentifier).Value = new Guid(objPruefungsTeam.MandantId);
					objCmd.Parameters.Add("@JahresabschlussId", System.Data.SqlDbType.UniqueIdentifier).Value = new Guid(objPruefungsTeam.JahresabschlussId);
					// The bool goes out as Bit, SQL Server's 0/1 type.
					objCmd.Parameters.Add("@FertigBearbeitet", System.Data.SqlDbType.Bit).Value = objPruefungsTeam.FertigBearbeitet;
					objCmd.Parameters.Add("@APVerweis", System.Data.SqlDbType.NVarChar).Value = objPruefungsTeam.ApVerweis;
					// BearbeitetVon is written exactly as the object holds it; this method sets no
					// user name of its own.
					objCmd.Parameters.Add("@BearbeitetVon", System.Data.SqlDbType.NVarChar).Value = objPruefungsTeam.BearbeitetVon;
					// The long from Ticks fits BigInt without conversion, so the number the next
					// save sends back compares exactly with the stored one.
					objCmd.Parameters.Add("@Version", System.Data.SqlDbType.BigInt).Value = objPruefungsTeam.Version;
					// Datum is held as a string; an empty one means no date and is stored as NULL
					// through DBNull.Value.
					if (objPruefungsTeam.Datum != "")
					{
						// The string is handed over as is; its conversion to a date happens when
						// the command executes, and text that cannot be read as a date makes the
						// insert fail there.
						objCmd.Parameters.Add("@Datum", System.Data.SqlDbType.SmallDateTime).Value = objPruefungsTeam.Datum;
					}
					else
					{
						objCmd.Parameters.Add("Datum", System.Data.SqlDbType.SmallDateTime).Value = System.DBNull.Value;
					}
					// Row counts are not checked; a failed insert shows up only as an exception.
					objCmd.ExecuteNonQuery();
					objCmd.Parameters.Clear();
				}
				else
				{
					// Überprüfen, ob die als Original geholte Version des PruefungsTeam noch die aktuelle ist, oder ob in der Zwischenzeit von einem anderen Prüfer eine Änderung vorgenommen wurde.
					strSQL = "SELECT PruefungsTeamId "
					       + "FROM   PruefungsTeam "
						   + "WHERE  PruefungsTeamId = @PruefungsTeamId "
						   + "AND    Version = @Version";

					// This SELECT is an optimistic concurrency check: it finds the row only while
					// it still holds the Version this object was loaded with or last saved with.
					objCmd.CommandText = strSQL;
					objCmd.Connection = objCon;
					objCmd.Transaction = objTra;
					// For example, if this object carries Version 638400000000000000 and another
					// save has since stored 638400000500000000, no row matches both conditions,
					// Read returns false and the branch below returns without writing anything.
					objCmd.Parameters.Add("@PruefungsTeamId", System.Data.SqlDbType.UniqueIdentifier).Value = new Guid(objPruefungsTeam.PruefungsTeamId);
					objCmd.Parameters.Add("@Version", System.Data.SqlDbType.BigInt).Value = objPruefungsTeam.Version;
					objRead = objCmd.ExecuteReader();
					// No row means either the version moved on or the team row no longer exists;
					// both cases get the same message.
					if (objRead.Read() == false)
					{
						// Nachricht erzeugen.
						objPruefungsTeam.Fehler.Meldung = @"Das Prüfungsteam kann leider nicht gespeichert werden, da die Daten zwischenzeitlich geändert wurden.";
						// Both conflict cases, checkout and version, set IstInformation rather
						// than IstFehler, so the caller sees them as the same kind of notice.
						objPruefungsTeam.Fehler.Ueberschrift = "Unterschiedliche Versionen";
						objPruefungsTeam.Fehler.IstInformation = true;

						objRead.Close();
						// Returning here leaves the transaction uncommitted. Closing the
						// connection in finally rolls it back, so neither the team nor any member
						// is changed.
						return objPruefungsTeam;
					}
					else
					{
						// On the success path the reader is closed and the parameters cleared, so
						// the UPDATE below can add @PruefungsTeamId and @Version again.
						objRead.Close();
						objCmd.Parameters.Clear();
					}

					// Vorhandenes PruefungsTeam aktualisieren.
					strSQL = "UPDATE PruefungsTeam "
					       + "SET    MandantId = @MandantId, "
					       + "       JahresabschlussId = @JahresabschlussId, "
					       + "       FertigBearbeitet = @FertigBearbeitet, "
						   + "       APVerweis = @APVerweis, "
						   + "       BearbeitetVon = @BearbeitetVon, "
						   + "       Datum = @Datum, "
						   + "       Version = @Version "
					       + "WHERE  PruefungsTeamId = @PruefungsTeamId";

					// The WHERE clause uses only the id; the Version match was already established
					// by the SELECT above within the same transaction.
					objCmd.CommandText = strSQL;
					objCmd.Connection = objCon;
					objCmd.Transaction = objTra;
					// MandantId and JahresabschlussId are rewritten as well, so the stored team
					// row takes over whatever pair the object now holds.
					objCmd.Parameters.Add("@MandantId", System.Data.SqlDbType.UniqueIdentifier).Value = new Guid(objPruefungsTeam.MandantId);
					objCmd.Parameters.Add("@JahresabschlussId", System.Data.SqlDbType.UniqueIdentifier).Value = new Guid(objPruefungsTeam.JahresabschlussId);
					objCmd.Parameters.Add("@FertigBearbeitet", System.Data.SqlDbType.Bit).Value = objPruefungsTeam.FertigBearbeitet;
					objCmd.Parameters.Add("@APVerweis", System.Data.SqlDbType.NVarChar).Value = objPruefungsTeam.ApVerweis;
					objCmd.Parameters.Add("@BearbeitetVon", System.Data.SqlDbType.NVarChar).Value = objPruefungsTeam.BearbeitetVon;
					// Parameters are added in a different order from the SQL text; SqlClient binds
					// them by name, so their order has no effect.
					objCmd.Parameters.Add("@PruefungsTeamId", System.Data.SqlDbType.UniqueIdentifier).Value = new Guid(objPruefungsTeam.PruefungsTeamId);
					// The new Version is set on the object before the UPDATE, so after a
					// successful commit the caller holds the token that the next save must
					// present. Ticks count 100-nanosecond steps since 0001-01-01; a current value
					// is about 6.3e17, well within bigint.
					objPruefungsTeam.Version = DateTime.Now.Ticks;
					objCmd.Parameters.Add("@Version", System.Data.SqlDbType.BigInt).Value = objPruefungsTeam.Version;
					// Null and empty both store NULL in Datum on update. The insert branch above
					// tests only for the empty string.
					if (objPruefungsTeam.Datum != "" && objPruefungsTeam.Datum != null)
					{
						objCmd.Parameters.Add("@Datum", System.Data.SqlDbType.DateTime).Value = objPruefungsTeam.Datum;
					}
					else
					{
						objCmd.Parameters.Add("@Datum", System.Data.SqlDbType.DateTime).Value = System.DBNull.Value;
					}
					// As with the insert, the affected-row count is not examined.
					objCmd.ExecuteNonQuery();
					objCmd.Parameters.Clear();
				}

				// Prüfer 1
				if (objPruefungsTeam.Pruefer1PruefungsTeamMitgliedId == "")
				{
					// Every slot follows the same rule: no stored id and a Nachname means insert,
					// a stored id and a Nachname means update, a stored id with both names blank
					// means delete. Here the id test repeats the outer one, so only Nachname
					// decides; an empty Nachname with no id writes nothing, even when Vorname is
					// filled.
					if (objPruefungsTeam.Pruefer1PruefungsTeamMitgliedId == "" && objPruefungsTeam.Pruefer1Nachname != "")
					{
						// Neues Prüfungsteam Mitglied.
						strSQL = "INSERT INTO PruefungsTeamMitglied ( "
							   + "PruefungsTeamMitgliedId, "
							   + "PruefungsTeamId, "
							   + "Nachname, "
							   + "Vorname, "
							   + "FunktionAssistent, "
							   + "FunktionPruefer, "
							   + "FunktionPruefungsleiter, "
							   + "FunktionVerantwortlicherWP, "
							   + "PrueferNummer, "
							   + "FunktionBerichtskritiker, "
							   + "FunktionQualitaetssicherer "
						       + ") "
							   + "VALUES ( "
							   + "@PruefungsTeamMitgliedId, "
							   + "@PruefungsTeamId, "
							   + "@Nachname, "
							   + "@Vorname, "
							   + "@FunktionAssistent, "
							   + "@FunktionPruefer, "
							   + "@FunktionPruefungsleiter, "
							   + "@FunktionVerantwortlicherWP, "
							   + "@PrueferNummer, "
							   + "@FunktionBerichtskritiker, "
							   + "@FunktionQualitaetssicherer"
					         + ")";

						// The member row is written inside the same transaction as the team row,
						// so for a new team the parent row inserted above is already visible to
						// this statement.
						objCmd.CommandText = strSQL;
						objCmd.Connection = objCon;
						objCmd.Transaction = objTra;
						// The new member id is stored on the object so that the next save updates
						// this row instead of inserting a second one for slot 1.
						objPruefungsTeam.Pruefer1PruefungsTeamMitgliedId = Guid.NewGuid().ToString();
						objCmd.Parameters.Add("@PruefungsTeamMitgliedId", System.Data.SqlDbType.UniqueIdentifier).Value = new Guid(objPruefungsTeam.Pruefer1PruefungsTeamMitgliedId);
						// PruefungsTeamId is either the id the object came with or the one
						// generated above for a new team; either way it is set before any slot
						// runs, so all member rows written in one call share one parent.
						objCmd.Parameters.Add("@PruefungsTeamId", System.Data.SqlDbType.UniqueIdentifier).Value = new Guid(objPruefungsTeam.PruefungsTeamId);
						objCmd.Parameters.Add("@Nachname", System.Data.SqlDbType.NVarChar).Value = objPruefungsTeam.Pruefer1Nachname;
						objCmd.Parameters.Add("@Vorname", System.Data.SqlDbType.NVarChar).Value = objPruefungsTeam.Pruefer1Vorname;
						// The four role flags are copied from the slot's properties as Bits;
						// several may be true at once, since nothing here checks them against each
						// other.
						objCmd.Parameters.Add("@FunktionAssistent", System.Data.SqlDbType.Bit).Value = objPruefungsTeam.Pruefer1FunktionAssistent;
						objCmd.Parameters.Add("@FunktionPruefer", System.Data.SqlDbType.Bit).Value = objPruefungsTeam.Pruefer1FunktionPruefer;
						objCmd.Parameters.Add("@FunktionPruefungsleiter", System.Data.SqlDbType.Bit).Value = objPruefungsTeam.Pruefer1FunktionPruefungsleiter;
						objCmd.Parameters.Add("@FunktionVerantwortlicherWP", System.Data.SqlDbType.Bit).Value = objPruefungsTeam.Pruefer1FunktionVerantwortlicherWP;
						// PrueferNummer fixes the slot (1 to 8) that the row belongs to. Update
						// and delete match on both id and slot number, so a row is changed only if
						// it still belongs to this slot.
						objCmd.Parameters.Add("@PrueferNummer", System.Data.SqlDbType.Int).Value = 1;
						// Slots 1 to 6 only carry the four audit roles. Berichtskritiker and
						// Qualitaetssicherer are always stored as false for them.
						objCmd.Parameters.Add("@FunktionBerichtskritiker", System.Data.SqlDbType.Bit).Value = false;
						objCmd.Parameters.Add("@FunktionQualitaetssicherer", System.Data.SqlDbType.Bit).Value = false;
						// Each filled slot costs one statement. For a team with three named
						// members and no stored ids, this block and those of slots 2 and 3 each
						// run one INSERT, and slots 4 to 8 write nothing.
						objCmd.ExecuteNonQuery();
						objCmd.Parameters.Clear();
					}
				}
				else
				{
					// Only the exact empty string counts as no Nachname. A Nachname of spaces is
					// not empty, so it takes this update path and is stored as given; Trim is
					// applied only in the delete test below.
					if (objPruefungsTeam.Pruefer1Nachname != "")
					{
						// Vorhandes Prüfungsteam Mitglied aktualisieren.
						strSQL = "UPDATE PruefungsTeamMitglied "
						       + "SET    PruefungsTeamId = @PruefungsTeamId, "
							   + "       Nachname = @Nachname, "
							   + "       Vorname = @Vorname, "
							   + "       FunktionAssistent = @FunktionAssistent, "
							   + "       FunktionPruefer = @FunktionPruefer, "
							   + "       FunktionPruefungsleiter = @FunktionPruefungsleiter, "
							   + "       FunktionVerantwortlicherWP = @FunktionVerantwortlicherWP, "
							   + "       FunktionBerichtskritiker = @FunktionBerichtskritiker, "
							   + "       FunktionQualitaetssicherer = @FunktionQualitaetssicherer "
						       + "WHERE  PruefungsTeamMitgliedId = @PruefungsTeamMitgliedId "
						       + "AND    PrueferNummer = @PrueferNummer";

						objCmd.CommandText = strSQL;
						objCmd.Connection = objCon;
						objCmd.Transaction = objTra;
						// The update also rewrites PruefungsTeamId, so the member row is tied to
						// the current team id on every save.
						objCmd.Parameters.Add("@PruefungsTeamId", System.Data.SqlDbType.UniqueIdentifier).Value = new Guid(objPruefungsTeam.PruefungsTeamId);
						objCmd.Parameters.Add("@Nachname", System.Data.SqlDbType.NVarChar).Value = objPruefungsTeam.Pruefer1Nachname;
						objCmd.Parameters.Add("@Vorname", System.Data.SqlDbType.NVarChar).Value = objPruefungsTeam.Pruefer1Vorname;
						objCmd.Parameters.Add("@FunktionAssistent", System.Data.SqlDbType.Bit).Value = objPruefungsTeam.Pruefer1FunktionAssistent;
						// Pruefungsleiter is added before Pruefer here, unlike in the SQL text;
						// binding is by name, so the order has no effect.
						objCmd.Parameters.Add("@FunktionPruefungsleiter", System.Data.SqlDbType.Bit).Value = objPruefungsTeam.Pruefer1FunktionPruefungsleiter;
						objCmd.Parameters.Add("@FunktionPruefer", System.Data.SqlDbType.Bit).Value = objPruefungsTeam.Pruefer1FunktionPruefer;
						objCmd.Parameters.Add("@FunktionVerantwortlicherWP", System.Data.SqlDbType.Bit).Value = objPruefungsTeam.Pruefer1FunktionVerantwortlicherWP;
						// The stored member id is parsed back into a Guid; a value not in GUID
						// form throws FormatException, which the catch does not take, and the
						// transaction then ends uncommitted when the connection closes.
						objCmd.Parameters.Add("@PruefungsTeamMitgliedId", System.Data.SqlDbType.UniqueIdentifier).Value = new Guid (objPruefungsTeam.Pruefer1PruefungsTeamMitgliedId);
						objCmd.Parameters.Add("@PrueferNummer", System.Data.SqlDbType.Int).Value = 1;
						objCmd.Parameters.Add("@FunktionBerichtskritiker", System.Data.SqlDbType.Bit).Value = false;
						objCmd.Parameters.Add("@FunktionQualitaetssicherer", System.Data.SqlDbType.Bit).Value = false;
						// If the id exists but under another slot number, the WHERE clause matches
						// no row; ExecuteNonQuery then returns 0 and no error is raised.
						objCmd.ExecuteNonQuery();
						objCmd.Parameters.Clear();
					}
					else
					{
						// The outer branch already guarantees that Nachname is empty, so Vorname
						// decides the outcome. A member left with only a Vorname keeps its stored
						// row unchanged, including the old Nachname.
						if (objPruefungsTeam.Pruefer1Nachname.Trim () == "" && objPruefungsTeam.Pruefer1Vorname.Trim() == "")
						{
							// Nachname und Vorname vollständig gelöscht, somit komplettes Prüfungsteam Mitglied löschen.
							strSQL = "DELETE FROM PruefungsTeamMitglied "
								   + "WHERE  PruefungsTeamMitgliedId = @PruefungsTeamMitgliedId "
								   + "AND    PrueferNummer = @PrueferNummer";

							objCmd.CommandText = strSQL;
							objCmd.Connection = objCon;
							objCmd.Transaction = objTra;
							// Deletes at most the one row with this id and slot number; if it is
							// already gone, nothing is deleted and no error follows.
							objCmd.Parameters.Add("@PruefungsTeamMitgliedId", System.Data.SqlDbType.UniqueIdentifier).Value = new Guid (objPruefungsTeam.Pruefer1PruefungsTeamMitgliedId);
							objCmd.Parameters.Add("@PrueferNummer", System.Data.SqlDbType.Int).Value = 1;
							objCmd.ExecuteNonQuery();
							objCmd.Parameters.Clear();
						}
					}
				}

				// Prüfer 2
				if (objPruefungsTeam.Pruefer2PruefungsTeamMitgliedId == "")
				{
					// Unlike slot 1, the id is not tested a second time; the outcome is the same.
					if (objPruefungsTeam.Pruefer2Nachname != "")
					{
						// Neues Prüfungsteam Mitglied.
						strSQL = "INSERT INTO PruefungsTeamMitglied ( "
							   + "PruefungsTeamMitgliedId, "
							   + "PruefungsTeamId, "
							   + "Nachname, "
							   + "Vorname, "
							   + "FunktionAssistent, "
							   + "FunktionPruefer, "
							   + "FunktionPruefungsleiter, "
							   + "FunktionVerantwortlicherWP, "
							   + "PrueferNummer, "
							   + "FunktionBerichtskritiker, "
							   + "FunktionQualitaetssicherer "
						       + ") "
							   + "VALUES ( "
							   + "@PruefungsTeamMitgliedId, "
							   + "@PruefungsTeamId, "
							   + "@Nachname, "
							   + "@Vorname, "
							   + "@FunktionAssistent, "
							   + "@FunktionPruefer, "
							   + "@FunktionPruefungsleiter, "
							   + "@FunktionVerantwortlicherWP, "
							   + "@PrueferNummer, "
							   + "@FunktionBerichtskritiker, "
							   + "@FunktionQualitaetssicherer"
					         + ")";

						objCmd.CommandText = strSQL;
						objCmd.Connection = objCon;
						objCmd.Transaction = objTra;
						// The id is assigned before the INSERT so that the parameter below and the
						// object handed back to the caller carry the same new value.
						objPruefungsTeam.Pruefer2PruefungsTeamMitgliedId = Guid.NewGuid().ToString();
						objCmd.Parameters.Add("@PruefungsTeamMitgliedId", System.Data.SqlDbType.UniqueIdentifier).Value = new Guid(objPruefungsTeam.Pruefer2PruefungsTeamMitgliedId);
						objCmd.Parameters.Add("@PruefungsTeamId", System.Data.SqlDbType.UniqueIdentifier).Value = new Guid(objPruefungsTeam.PruefungsTeamId);
						objCmd.Parameters.Add("@Nachname", System.Data.SqlDbType.NVarChar).Value = objPruefungsTeam.Pruefer2Nachname;
						objCmd.Parameters.Add("@Vorname", System.Data.SqlDbType.NVarChar).Value = objPruefungsTeam.Pruefer2Vorname;
						objCmd.Parameters.Add("@FunktionAssistent", System.Data.SqlDbType.Bit).Value = objPruefungsTeam.Pruefer2FunktionAssistent;
						objCmd.Parameters.Add("@FunktionPruefer", System.Data.SqlDbType.Bit).Value = objPruefungsTeam.Pruefer2FunktionPruefer;
						objCmd.Parameters.Add("@FunktionPruefungsleiter", System.Data.SqlDbType.Bit).Value = objPruefungsTeam.Pruefer2FunktionPruefungsleiter;
						objCmd.Parameters.Add("@FunktionVerantwortlicherWP", System.Data.SqlDbType.Bit).Value = objPruefungsTeam.Pruefer2FunktionVerantwortlicherWP;
						// Slot number 2 is stored with the row and later used in the WHERE clause
						// of this slot's update and delete.
						objCmd.Parameters.Add("@PrueferNummer", System.Data.SqlDbType.Int).Value = 2;
						objCmd.Parameters.Add("@FunktionBerichtskritiker", System.Data.SqlDbType.Bit).Value = false;
						objCmd.Parameters.Add("@FunktionQualitaetssicherer", System.Data.SqlDbType.Bit).Value = false;
						objCmd.ExecuteNonQuery();
						objCmd.Parameters.Clear();
					}
				}
				else
				{
					if (objPruefungsTeam.Pruefer2Nachname != "")
					{
						// Vorhandes Prüfungsteam Mitglied aktualisieren.
						strSQL = "UPDATE PruefungsTeamMitglied "
						       + "SET    PruefungsTeamId = @PruefungsTeamId, "
							   + "       Nachname = @Nachname, "
							   + "       Vorname = @Vorname, "
							   + "       FunktionAssistent = @FunktionAssistent, "
							   + "       FunktionPruefer = @FunktionPruefer, "
							   + "       FunktionPruefungsleiter = @FunktionPruefungsleiter, "
							   + "       FunktionVerantwortlicherWP = @FunktionVerantwortlicherWP, "
							   + "       FunktionBerichtskritiker = @FunktionBerichtskritiker, "
							   + "       FunktionQualitaetssicherer = @FunktionQualitaetssicherer "
						       + "WHERE  PruefungsTeamMitgliedId = @PruefungsTeamMitgliedId "
						       + "AND    PrueferNummer = @PrueferNummer";

						objCmd.CommandText = strSQL;
						objCmd.Connection = objCon;
						objCmd.Transaction = objTra;
						objCmd.Parameters.Add("@PruefungsTeamId", System.Data.SqlDbType.UniqueIdentifier).Value = new Guid(objPruefungsTeam.PruefungsTeamId);
						objCmd.Parameters.Add("@Nachname", System.Data.SqlDbType.NVarChar).Value = objPruefungsTeam.Pruefer2Nachname;
						// Vorname is stored as given and may be empty while Nachname is filled.
						objCmd.Parameters.Add("@Vorname", System.Data.SqlDbType.NVarChar).Value = objPruefungsTeam.Pruefer2Vorname;
						objCmd.Parameters.Add("@FunktionAssistent", System.Data.SqlDbType.Bit).Value = objPruefungsTeam.Pruefer2FunktionAssistent;
						objCmd.Parameters.Add("@FunktionPruefungsleiter", System.Data.SqlDbType.Bit).Value = objPruefungsTeam.Pruefer2FunktionPruefungsleiter;
						objCmd.Parameters.Add("@FunktionPruefer", System.Data.SqlDbType.Bit).Value = objPruefungsTeam.Pruefer2FunktionPruefer;
						objCmd.Parameters.Add("@FunktionVerantwortlicherWP", System.Data.SqlDbType.Bit).Value = objPruefungsTeam.Pruefer2FunktionVerantwortlicherWP;
						objCmd.Parameters.Add("@PruefungsTeamMitgliedId", System.Data.SqlDbType.UniqueIdentifier).Value = new Guid (objPruefungsTeam.Pruefer2PruefungsTeamMitgliedId);
						// Every parameter in this block appears in the UPDATE text above,
						// including the two flags fixed to false.
						objCmd.Parameters.Add("@PrueferNummer", System.Data.SqlDbType.Int).Value = 2;
						objCmd.Parameters.Add("@FunktionBerichtskritiker", System.Data.SqlDbType.Bit).Value = false;
						objCmd.Parameters.Add("@FunktionQualitaetssicherer", System.Data.SqlDbType.Bit).Value = false;
						objCmd.ExecuteNonQuery();
						objCmd.Parameters.Clear();
					}
					else
					{
						// Reached only with a stored id and an empty Nachname; Trim makes a
						// Vorname of spaces count as blank, so such a member is deleted as well.
						if (objPruefungsTeam.Pruefer2Nachname.Trim () == "" && objPruefungsTeam.Pruefer2Vorname.Trim() == "")
						{
							// Nachname und Vorname vollständig gelöscht, somit komplettes Prüfungsteam Mitglied löschen.
							strSQL = "DELETE FROM PruefungsTeamMitglied "
								   + "WHERE  PruefungsTeamMitgliedId = @PruefungsTeamMitgliedId "
								   + "AND    PrueferNummer = @PrueferNummer";

							objCmd.CommandText = strSQL;
							objCmd.Connection = objCon;
							objCmd.Transaction = objTra;
							objCmd.Parameters.Add("@PruefungsTeamMitgliedId", System.Data.SqlDbType.UniqueIdentifier).Value = new Guid (objPruefungsTeam.Pruefer2PruefungsTeamMitgliedId);
							objCmd.Parameters.Add("@PrueferNummer", System.Data.SqlDbType.Int).Value = 2;
							objCmd.ExecuteNonQuery();
							objCmd.Parameters.Clear();
						}
					}
				}

				// Prüfer 3
				if (objPruefungsTeam.Pruefer3PruefungsTeamMitgliedId == "")
				{
					// Slots 3 to 6 repeat slot 2's code with only the property names and the
					// number changed, so a change to the SQL or to the rules has to be made in
					// each slot block.
					if (objPruefungsTeam.Pruefer3Nachname != "")
					{
						// Neues Prüfungsteam Mitglied.
						strSQL = "INSERT INTO PruefungsTeamMitglied ( "
							   + "PruefungsTeamMitgliedId, "
							   + "PruefungsTeamId, "
							   + "Nachname, "
							   + "Vorname, "
							   + "FunktionAssistent, "
							   + "FunktionPruefer, "
							   + "FunktionPruefungsleiter, "
							   + "FunktionVerantwortlicherWP, "
							   + "PrueferNummer, "
							   + "FunktionBerichtskritiker, "
							   + "FunktionQualitaetssicherer "
						       + ") "
							   + "VALUES ( "
							   + "@PruefungsTeamMitgliedId, "
							   + "@PruefungsTeamId, "
							   + "@Nachname, "
							   + "@Vorname, "
							   + "@FunktionAssistent, "
							   + "@FunktionPruefer, "
							   + "@FunktionPruefungsleiter, "
							   + "@FunktionVerantwortlicherWP, "
							   + "@PrueferNummer, "
							   + "@FunktionBerichtskritiker, "
							   + "@FunktionQualitaetssicherer"
					         + ")";

						objCmd.CommandText = strSQL;
						objCmd.Connection = objCon;
						objCmd.Transaction = objTra;
						objPruefungsTeam.Pruefer3PruefungsTeamMitgliedId = Guid.NewGuid().ToString();
						objCmd.Parameters.Add("@PruefungsTeamMitgliedId", System.Data.SqlDbType.UniqueIdentifier).Value = new Guid(objPruefungsTeam.Pruefer3PruefungsTeamMitgliedId);
						// The same team id is passed for every slot, so all member rows of this
						// call point to one team row.
						objCmd.Parameters.Add("@PruefungsTeamId", System.Data.SqlDbType.UniqueIdentifier).Value = new Guid(objPruefungsTeam.PruefungsTeamId);
						objCmd.Parameters.Add("@Nachname", System.Data.SqlDbType.NVarChar).Value = objPruefungsTeam.Pruefer3Nachname;
						objCmd.Parameters.Add("@Vorname", System.Data.SqlDbType.NVarChar).Value = objPruefungsTeam.Pruefer3Vorname;
						objCmd.Parameters.Add("@FunktionAssistent", System.Data.SqlDbType.Bit).Value = objPruefungsTeam.Pruefer3FunktionAssistent;
						objCmd.Parameters.Add("@FunktionPruefer", System.Data.SqlDbType.Bit).Value = objPruefungsTeam.Pruefer3FunktionPruefer;
						objCmd.Parameters.Add("@FunktionPruefungsleiter", System.Data.SqlDbType.Bit).Value = objPruefungsTeam.Pruefer3FunktionPruefungsleiter;
						objCmd.Parameters.Add("@FunktionVerantwortlicherWP", System.Data.SqlDbType.Bit).Value = objPruefungsTeam.Pruefer3FunktionVerantwortlicherWP;
						objCmd.Parameters.Add("@PrueferNummer", System.Data.SqlDbType.Int).Value = 3;
						objCmd.Parameters.Add("@FunktionBerichtskritiker", System.Data.SqlDbType.Bit).Value = false;
						objCmd.Parameters.Add("@FunktionQualitaetssicherer", System.Data.SqlDbType.Bit).Value = false;
						objCmd.ExecuteNonQuery();
						objCmd.Parameters.Clear();
					}
				}
				else
				{
					if (objPruefungsTeam.Pruefer3Nachname != "")
					{
						// Vorhandes Prüfungsteam Mitglied aktualisieren.
						strSQL = "UPDATE PruefungsTeamMitglied "
						       + "SET    PruefungsTeamId = @PruefungsTeamId, "
							   + "       Nachname = @Nachname, "
							   + "       Vorname = @Vorname, "
							   + "       FunktionAssistent = @FunktionAssistent, "
							   + "       FunktionPruefer = @FunktionPruefer, "
							   + "       FunktionPruefungsleiter = @FunktionPruefungsleiter, "
							   + "       FunktionVerantwortlicherWP = @FunktionVerantwortlicherWP, "
							   + "       FunktionBerichtskritiker = @FunktionBerichtskritiker, "
							   + "       FunktionQualitaetssicherer = @FunktionQualitaetssicherer "
						       + "WHERE  PruefungsTeamMitgliedId = @PruefungsTeamMitgliedId "
						       + "AND    PrueferNummer = @PrueferNummer";

						objCmd.CommandText = strSQL;
						objCmd.Connection = objCon;
						objCmd.Transaction = objTra;
						objCmd.Parameters.Add("@PruefungsTeamId", System.Data.SqlDbType.UniqueIdentifier).Value = new Guid(objPruefungsTeam.PruefungsTeamId);
						objCmd.Parameters.Add("@Nachname", System.Data.SqlDbType.NVarChar).Value = objPruefungsTeam.Pruefer3Nachname;
						objCmd.Parameters.Add("@Vorname", System.Data.SqlDbType.NVarChar).Value = objPruefungsTeam.Pruefer3Vorname;
						objCmd.Parameters.Add("@FunktionAssistent", System.Data.SqlDbType.Bit).Value = objPruefungsTeam.Pruefer3FunktionAssistent;
						objCmd.Parameters.Add("@FunktionPruefungsleiter", System.Data.SqlDbType.Bit).Value = objPruefungsTeam.Pruefer3FunktionPruefungsleiter;
						objCmd.Parameters.Add("@FunktionPruefer", System.Data.SqlDbType.Bit).Value = objPruefungsTeam.Pruefer3FunktionPruefer;
						objCmd.Parameters.Add("@FunktionVerantwortlicherWP", System.Data.SqlDbType.Bit).Value = objPruefungsTeam.Pruefer3FunktionVerantwortlicherWP;
						// The id and slot number 3 together select the row to change.
						objCmd.Parameters.Add("@PruefungsTeamMitgliedId", System.Data.SqlDbType.UniqueIdentifier).Value = new Guid (objPruefungsTeam.Pruefer3PruefungsTeamMitgliedId);
						objCmd.Parameters.Add("@PrueferNummer", System.Data.SqlDbType.Int).Value = 3;
						objCmd.Parameters.Add("@FunktionBerichtskritiker", System.Data.SqlDbType.Bit).Value = false;
						objCmd.Parameters.Add("@FunktionQualitaetssicherer", System.Data.SqlDbType.Bit).Value = false;
						objCmd.ExecuteNonQuery();
						objCmd.Parameters.Clear();
					}
					else
					{
						if (objPruefungsTeam.Pruefer3Nachname.Trim () == "" && objPruefungsTeam.Pruefer3Vorname.Trim() == "")
						{
							// Nachname und Vorname vollständig gelöscht, somit komplettes Prüfungsteam Mitglied löschen.
							strSQL = "DELETE FROM PruefungsTeamMitglied "
								   + "WHERE  PruefungsTeamMitgliedId = @PruefungsTeamMitgliedId "
								   + "AND    PrueferNummer = @PrueferNummer";

							objCmd.CommandText = strSQL;
							objCmd.Connection = objCon;
							objCmd.Transaction = objTra;
							objCmd.Parameters.Add("@PruefungsTeamMitgliedId", System.Data.SqlDbType.UniqueIdentifier).Value = new Guid (objPruefungsTeam.Pruefer3PruefungsTeamMitgliedId);
							objCmd.Parameters.Add("@PrueferNummer", System.Data.SqlDbType.Int).Value = 3;
							objCmd.ExecuteNonQuery();
							objCmd.Parameters.Clear();
						}
					}
				}

				// Prüfer 4
				if (objPruefungsTeam.Pruefer4PruefungsTeamMitgliedId == "")
				{
					// Same rule as slot 2: a Nachname without a stored id inserts a new member for
					// slot 4.
					if (objPruefungsTeam.Pruefer4Nachname != "")
					{
						// Neues Prüfungsteam Mitglied.
						strSQL = "INSERT INTO PruefungsTeamMitglied ( "
							   + "PruefungsTeamMitgliedId, "
							   + "PruefungsTeamId, "
							   + "Nachname, "
							   + "Vorname, "
							   + "FunktionAssistent, "
							   + "FunktionPruefer, "
							   + "FunktionPruefungsleiter, "
							   + "FunktionVerantwortlicherWP, "
							   + "PrueferNummer, "
							   + "FunktionBerichtskritiker, "
							   + "FunktionQualitaetssicherer "
						       + ") "
							   + "VALUES ( "
							   + "@PruefungsTeamMitgliedId, "
							   + "@PruefungsTeamId, "
							   + "@Nachname, "
							   + "@Vorname, "
							   + "@FunktionAssistent, "
							   + "@FunktionPruefer, "
							   + "@FunktionPruefungsleiter, "
							   + "@FunktionVerantwortlicherWP, "
							   + "@PrueferNummer, "
							   + "@FunktionBerichtskritiker, "
							   + "@FunktionQualitaetssicherer"
					         + ")";

						objCmd.CommandText = strSQL;
						objCmd.Connection = objCon;
						objCmd.Transaction = objTra;
						objPruefungsTeam.Pruefer4PruefungsTeamMitgliedId = Guid.NewGuid().ToString();
						objCmd.Parameters.Add("@PruefungsTeamMitgliedId", System.Data.SqlDbType.UniqueIdentifier).Value = new Guid(objPruefungsTeam.Pruefer4PruefungsTeamMitgliedId);
						objCmd.Parameters.Add("@PruefungsTeamId", System.Data.SqlDbType.UniqueIdentifier).Value = new Guid(objPruefungsTeam.PruefungsTeamId);
						objCmd.Parameters.Add("@Nachname", System.Data.SqlDbType.NVarChar).Value = objPruefungsTeam.Pruefer4Nachname;
						objCmd.Parameters.Add("@Vorname", System.Data.SqlDbType.NVarChar).Value = objPruefungsTeam.Pruefer4Vorname;
						objCmd.Parameters.Add("@FunktionAssistent", System.Data.SqlDbType.Bit).Value = objPruefungsTeam.Pruefer4FunktionAssistent;
						objCmd.Parameters.Add("@FunktionPruefer", System.Data.SqlDbType.Bit).Value = objPruefungsTeam.Pruefer4FunktionPruefer;
						objCmd.Parameters.Add("@FunktionPruefungsleiter", System.Data.SqlDbType.Bit).Value = objPruefungsTeam.Pruefer4FunktionPruefungsleiter;
						objCmd.Parameters.Add("@FunktionVerantwortlicherWP", System.Data.SqlDbType.Bit).Value = objPruefungsTeam.Pruefer4FunktionVerantwortlicherWP;
						objCmd.Parameters.Add("@PrueferNummer", System.Data.SqlDbType.Int).Value = 4;
						objCmd.Parameters.Add("@FunktionBerichtskritiker", System.Data.SqlDbType.Bit).Value = false;
						objCmd.Parameters.Add("@FunktionQualitaetssicherer", System.Data.SqlDbType.Bit).Value = false;
						// An error from this INSERT, such as a duplicate key or a name longer than
						// the column, is a SqlException and lands in the catch, which rolls back
						// everything written so far, including slots 1 to 3 and the team row.
						objCmd.ExecuteNonQuery();
						objCmd.Parameters.Clear();
					}
				}
				else
				{
					if (objPruefungsTeam.Pruefer4Nachname != "")
					{
						// Vorhandes Prüfungsteam Mitglied aktualisieren.
						strSQL = "UPDATE PruefungsTeamMitglied "
						       + "SET    PruefungsTeamId = @PruefungsTeamId, "
							   + "       Nachname = @Nachname, "
							   + "       Vorname = @Vorname, "
							   + "       FunktionAssistent = @FunktionAssistent, "
							   + "       FunktionPruefer = @FunktionPruefer, "
							   + "       FunktionPruefungsleiter = @FunktionPruefungsleiter, "
							   + "       FunktionVerantwortlicherWP = @FunktionVerantwortlicherWP, "
							   + "       FunktionBerichtskritiker = @FunktionBerichtskritiker, "
							   + "       FunktionQualitaetssicherer = @FunktionQualitaetssicherer "
						       + "WHERE  PruefungsTeamMitgliedId = @PruefungsTeamMitgliedId "
						       + "AND    PrueferNummer = @PrueferNummer";

						objCmd.CommandText = strSQL;
						objCmd.Connection = objCon;
						objCmd.Transaction = objTra;
						objCmd.Parameters.Add("@PruefungsTeamId", System.Data.SqlDbType.UniqueIdentifier).Value = new Guid(objPruefungsTeam.PruefungsTeamId);
						objCmd.Parameters.Add("@Nachname", System.Data.SqlDbType.NVarChar).Value = objPruefungsTeam.Pruefer4Nachname;
						objCmd.Parameters.Add("@Vorname", System.Data.SqlDbType.NVarChar).Value = objPruefungsTeam.Pruefer4Vorname;
						objCmd.Parameters.Add("@FunktionAssistent", System.Data.SqlDbType.Bit).Value = objPruefungsTeam.Pruefer4FunktionAssistent;
						objCmd.Parameters.Add("@FunktionPruefungsleiter", System.Data.SqlDbType.Bit).Value = objPruefungsTeam.Pruefer4FunktionPruefungsleiter;
						objCmd.Parameters.Add("@FunktionPruefer", System.Data.SqlDbType.Bit).Value = objPruefungsTeam.Pruefer4FunktionPruefer;
						objCmd.Parameters.Add("@FunktionVerantwortlicherWP", System.Data.SqlDbType.Bit).Value = objPruefungsTeam.Pruefer4FunktionVerantwortlicherWP;
						objCmd.Parameters.Add("@PruefungsTeamMitgliedId", System.Data.SqlDbType.UniqueIdentifier).Value = new Guid (objPruefungsTeam.Pruefer4PruefungsTeamMitgliedId);
						objCmd.Parameters.Add("@PrueferNummer", System.Data.SqlDbType.Int).Value = 4;
						objCmd.Parameters.Add("@FunktionBerichtskritiker", System.Data.SqlDbType.Bit).Value = false;
						objCmd.Parameters.Add("@FunktionQualitaetssicherer", System.Data.SqlDbType.Bit).Value = false;
						// A member with a stored id and a changed Nachname is updated in place;
						// its id and slot number stay the same.
						objCmd.ExecuteNonQuery();
						objCmd.Parameters.Clear();
					}
					else
					{
						if (objPruefungsTeam.Pruefer4Nachname.Trim () == "" && objPruefungsTeam.Pruefer4Vorname.Trim() == "")
						{
							// Nachname und Vorname vollständig gelöscht, somit komplettes Prüfungsteam Mitglied löschen.
							strSQL = "DELETE FROM PruefungsTeamMitglied "
								   + "WHERE  PruefungsTeamMitgliedId = @PruefungsTeamMitgliedId "
								   + "AND    PrueferNummer = @PrueferNummer";

							objCmd.CommandText = strSQL;
							objCmd.Connection = objCon;
							objCmd.Transaction = objTra;
							objCmd.Parameters.Add("@PruefungsTeamMitgliedId", System.Data.SqlDbType.UniqueIdentifier).Value = new Guid (objPruefungsTeam.Pruefer4PruefungsTeamMitgliedId);
							objCmd.Parameters.Add("@PrueferNummer", System.Data.SqlDbType.Int).Value = 4;
							// Deletes run inside the transaction too, so a later failure in slots
							// 5 to 8 brings this row back on rollback.
							objCmd.ExecuteNonQuery();
							objCmd.Parameters.Clear();
						}
					}
				}

				// Prüfer 5
				if (objPruefungsTeam.Pruefer5PruefungsTeamMitgliedId == "")
				{
					// Slots are processed strictly in order 1 to 8 and each one stands on its own:
					// filling slot 5 while slots 1 to 4 are empty is accepted and writes only slot
					// 5.
					if (objPruefungsTeam.Pruefer5Nachname != "")
					{
						// Neues Prüfungsteam Mitglied.
						strSQL = "INSERT INTO PruefungsTeamMitglied ( "
							   + "PruefungsTeamMitgliedId, "
							   + "PruefungsTeamId, "
							   + "Nachname, "
							   + "Vorname, "
							   + "FunktionAssistent, "
							   + "FunktionPruefer, "
							   + "FunktionPruefungsleiter, "
							   + "FunktionVerantwortlicherWP, "
							   + "PrueferNummer, "
							   + "FunktionBerichtskritiker, "
							   + "FunktionQualitaetssicherer "
						       + ") "
							   + "VALUES ( "
							   + "@PruefungsTeamMitgliedId, "
							   + "@PruefungsTeamId, "
							   + "@Nachname, "
							   + "@Vorname, "
							   + "@FunktionAssistent, "
							   + "@FunktionPruefer, "
							   + "@FunktionPruefungsleiter, "
							   + "@FunktionVerantwortlicherWP, "
							   + "@PrueferNummer, "
							   + "@FunktionBerichtskritiker, "
							   + "@FunktionQualitaetssicherer"
					         + ")";

						objCmd.CommandText = strSQL;
						objCmd.Connection = objCon;
						objCmd.Transaction = objTra;
						objPruefungsTeam.Pruefer5PruefungsTeamMitgliedId = Guid.NewGuid().ToString();
						objCmd.Parameters.Add("@PruefungsTeamMitgliedId", System.Data.SqlDbType.UniqueIdentifier).Value = new Guid(objPruefungsTeam.Pruefer5PruefungsTeamMitgliedId);
						objCmd.Parameters.Add("@PruefungsTeamId", System.Data.SqlDbType.UniqueIdentifier).Value = new Guid(objPruefungsTeam.PruefungsTeamId);
						objCmd.Parameters.Add("@Nachname", System.Data.SqlDbType.NVarChar).Value = objPruefungsTeam.Pruefer5Nachname;
						objCmd.Parameters.Add("@Vorname", System.Data.SqlDbType.NVarChar).Value = objPruefungsTeam.Pruefer5Vorname;
						objCmd.Parameters.Add("@FunktionAssistent", System.Data.SqlDbType.Bit).Value = objPruefungsTeam.Pruefer5FunktionAssistent;
						objCmd.Parameters.Add("@FunktionPruefer", System.Data.SqlDbType.Bit).Value = objPruefungsTeam.Pruefer5FunktionPruefer;
						objCmd.Parameters.Add("@FunktionPruefungsleiter", System.Data.SqlDbType.Bit).Value = objPruefungsTeam.Pruefer5FunktionPruefungsleiter;
						objCmd.Parameters.Add("@FunktionVerantwortlicherWP", System.Data.SqlDbType.Bit).Value = objPruefungsTeam.Pruefer5FunktionVerantwortlicherWP;
						objCmd.Parameters.Add("@PrueferNummer", System.Data.SqlDbType.Int).Value = 5;
						objCmd.Parameters.Add("@FunktionBerichtskritiker", System.Data.SqlDbType.Bit).Value = false;
						objCmd.Parameters.Add("@FunktionQualitaetssicherer", System.Data.SqlDbType.Bit).Value = false;
						objCmd.ExecuteNonQuery();
						objCmd.Parameters.Clear();
					}
				}
				else
				{
					if (objPruefungsTeam.Pruefer5Nachname != "")
					{
						// Vorhandes Prüfungsteam Mitglied aktualisieren.
						strSQL = "UPDATE PruefungsTeamMitglied "
						       + "SET    PruefungsTeamId = @PruefungsTeamId, "
							   + "       Nachname = @Nachname, "
							   + "       Vorname = @Vorname, "
							   + "       FunktionAssistent = @FunktionAssistent, "
							   + "       FunktionPruefer = @FunktionPruefer, "
							   + "       FunktionPruefungsleiter = @FunktionPruefungsleiter, "
							   + "       FunktionVerantwortlicherWP = @FunktionVerantwortlicherWP, "
							   + "       FunktionBerichtskritiker = @FunktionBerichtskritiker, "
							   + "       FunktionQualitaetssicherer = @FunktionQualitaetssicherer "
						       + "WHERE  PruefungsTeamMitgliedId = @PruefungsTeamMitgliedId "
						       + "AND    PrueferNummer = @PrueferNummer";

						objCmd.CommandText = strSQL;
						objCmd.Connection = objCon;
						objCmd.Transaction = objTra;
						objCmd.Parameters.Add("@PruefungsTeamId", System.Data.SqlDbType.UniqueIdentifier).Value = new Guid(objPruefungsTeam.PruefungsTeamId);
						objCmd.Parameters.Add("@Nachname", System.Data.SqlDbType.NVarChar).Value = objPruefungsTeam.Pruefer5Nachname;
						objCmd.Parameters.Add("@Vorname", System.Data.SqlDbType.NVarChar).Value = objPruefungsTeam.Pruefer5Vorname;
						objCmd.Parameters.Add("@FunktionAssistent", System.Data.SqlDbType.Bit).Value = objPruefungsTeam.Pruefer5FunktionAssistent;
						objCmd.Parameters.Add("@FunktionPruefungsleiter", System.Data.SqlDbType.Bit).Value = objPruefungsTeam.Pruefer5FunktionPruefungsleiter;
						objCmd.Parameters.Add("@FunktionPruefer", System.Data.SqlDbType.Bit).Value = objPruefungsTeam.Pruefer5FunktionPruefer;
						objCmd.Parameters.Add("@FunktionVerantwortlicherWP", System.Data.SqlDbType.Bit).Value = objPruefungsTeam.Pruefer5FunktionVerantwortlicherWP;
						// A null member id is not equal to the empty string, so it takes this
						// branch, and new Guid(null) throws ArgumentNullException; only the empty
						// string marks a slot without a stored row.
						objCmd.Parameters.Add("@PruefungsTeamMitgliedId", System.Data.SqlDbType.UniqueIdentifier).Value = new Guid (objPruefungsTeam.Pruefer5PruefungsTeamMitgliedId);
						objCmd.Parameters.Add("@PrueferNummer", System.Data.SqlDbType.Int).Value = 5;
						objCmd.Parameters.Add("@FunktionBerichtskritiker", System.Data.SqlDbType.Bit).Value = false;
						objCmd.Parameters.Add("@FunktionQualitaetssicherer", System.Data.SqlDbType.Bit).Value = false;
						objCmd.ExecuteNonQuery();
						objCmd.Parameters.Clear();
					}
					else
					{
						// Trim is called on both names, so a null Vorname here throws
						// NullReferenceException, which the catch does not take.
						if (objPruefungsTeam.Pruefer5Nachname.Trim () == "" && objPruefungsTeam.Pruefer5Vorname.Trim() == "")
						{
							// Nachname und Vorname vollständig gelöscht, somit komplettes Prüfungsteam Mitglied löschen.
							strSQL = "DELETE FROM PruefungsTeamMitglied "
								   + "WHERE  PruefungsTeamMitgliedId = @PruefungsTeamMitgliedId "
								   + "AND    PrueferNummer = @PrueferNummer";

							objCmd.CommandText = strSQL;
							objCmd.Connection = objCon;
							objCmd.Transaction = objTra;
							objCmd.Parameters.Add("@PruefungsTeamMitgliedId", System.Data.SqlDbType.UniqueIdentifier).Value = new Guid (objPruefungsTeam.Pruefer5PruefungsTeamMitgliedId);
							objCmd.Parameters.Add("@PrueferNummer", System.Data.SqlDbType.Int).Value = 5;
							objCmd.ExecuteNonQuery();
							objCmd.Parameters.Clear();
						}
					}
				}

				// Prüfer 6
				if (objPruefungsTeam.Pruefer6PruefungsTeamMitgliedId == "")
				{
					// Slot 6 is the last slot whose four role flags come from the object.
					if (objPruefungsTeam.Pruefer6Nachname != "")
					{
						// Neues Prüfungsteam Mitglied.
						strSQL = "INSERT INTO PruefungsTeamMitglied ( "
							   + "PruefungsTeamMitgliedId, "
							   + "PruefungsTeamId, "
							   + "Nachname, "
							   + "Vorname, "
							   + "FunktionAssistent, "
							   + "FunktionPruefer, "
							   + "FunktionPruefungsleiter, "
							   + "FunktionVerantwortlicherWP, "
							   + "PrueferNummer, "
							   + "FunktionBerichtskritiker, "
							   + "FunktionQualitaetssicherer "
						       + ") "
							   + "VALUES ( "
							   + "@PruefungsTeamMitgliedId, "
							   + "@PruefungsTeamId, "
							   + "@Nachname, "
							   + "@Vorname, "
							   + "@FunktionAssistent, "
							   + "@FunktionPruefer, "
							   + "@FunktionPruefungsleiter, "
							   + "@FunktionVerantwortlicherWP, "
							   + "@PrueferNummer, "
							   + "@FunktionBerichtskritiker, "
							   + "@FunktionQualitaetssicherer"
					         + ")";

						objCmd.CommandText = strSQL;
						objCmd.Connection = objCon;
						objCmd.Transaction = objTra;
						objPruefungsTeam.Pruefer6PruefungsTeamMitgliedId = Guid.NewGuid().ToString();
						objCmd.Parameters.Add("@PruefungsTeamMitgliedId", System.Data.SqlDbType.UniqueIdentifier).Value = new Guid(objPruefungsTeam.Pruefer6PruefungsTeamMitgliedId);
						objCmd.Parameters.Add("@PruefungsTeamId", System.Data.SqlDbType.UniqueIdentifier).Value = new Guid(objPruefungsTeam.PruefungsTeamId);
						objCmd.Parameters.Add("@Nachname", System.Data.SqlDbType.NVarChar).Value = objPruefungsTeam.Pruefer6Nachname;
						objCmd.Parameters.Add("@Vorname", System.Data.SqlDbType.NVarChar).Value = objPruefungsTeam.Pruefer6Vorname;
						objCmd.Parameters.Add("@FunktionAssistent", System.Data.SqlDbType.Bit).Value = objPruefungsTeam.Pruefer6FunktionAssistent;
						objCmd.Parameters.Add("@FunktionPruefer", System.Data.SqlDbType.Bit).Value = objPruefungsTeam.Pruefer6FunktionPruefer;
						objCmd.Parameters.Add("@FunktionPruefungsleiter", System.Data.SqlDbType.Bit).Value = objPruefungsTeam.Pruefer6FunktionPruefungsleiter;
						objCmd.Parameters.Add("@FunktionVerantwortlicherWP", System.Data.SqlDbType.Bit).Value = objPruefungsTeam.Pruefer6FunktionVerantwortlicherWP;
						objCmd.Parameters.Add("@PrueferNummer", System.Data.SqlDbType.Int).Value = 6;
						objCmd.Parameters.Add("@FunktionBerichtskritiker", System.Data.SqlDbType.Bit).Value = false;
						objCmd.Parameters.Add("@FunktionQualitaetssicherer", System.Data.SqlDbType.Bit).Value = false;
						objCmd.ExecuteNonQuery();
						objCmd.Parameters.Clear();
					}
				}
				else
				{
					if (objPruefungsTeam.Pruefer6Nachname != "")
					{
						// Vorhandes Prüfungsteam Mitglied aktualisieren.
						strSQL = "UPDATE PruefungsTeamMitglied "
						       + "SET    PruefungsTeamId = @PruefungsTeamId, "
							   + "       Nachname = @Nachname, "
							   + "       Vorname = @Vorname, "
							   + "       FunktionAssistent = @FunktionAssistent, "
							   + "       FunktionPruefer = @FunktionPruefer, "
							   + "       FunktionPruefungsleiter = @FunktionPruefungsleiter, "
							   + "       PruefungsTeamMitgliedId = @PruefungsTeamMitgliedId, "
							   + "       FunktionBerichtskritiker = @FunktionBerichtskritiker, "
							   + "       FunktionVerantwortlicherWP = @FunktionVerantwortlicherWP "
						       + "WHERE  PruefungsTeamMitgliedId = @PruefungsTeamMitgliedId "
						       + "AND    PrueferNummer = @PrueferNummer";

						objCmd.CommandText = strSQL;
						objCmd.Connection = objCon;
						objCmd.Transaction = objTra;
						objCmd.Parameters.Add("@PruefungsTeamId", System.Data.SqlDbType.UniqueIdentifier).Value = new Guid(objPruefungsTeam.PruefungsTeamId);
						objCmd.Parameters.Add("@Nachname", System.Data.SqlDbType.NVarChar).Value = objPruefungsTeam.Pruefer6Nachname;
						objCmd.Parameters.Add("@Vorname", System.Data.SqlDbType.NVarChar).Value = objPruefungsTeam.Pruefer6Vorname;
						objCmd.Parameters.Add("@FunktionAssistent", System.Data.SqlDbType.Bit).Value = objPruefungsTeam.Pruefer6FunktionAssistent;
						objCmd.Parameters.Add("@FunktionPruefungsleiter", System.Data.SqlDbType.Bit).Value = objPruefungsTeam.Pruefer6FunktionPruefungsleiter;
						objCmd.Parameters.Add("@FunktionPruefer", System.Data.SqlDbType.Bit).Value = objPruefungsTeam.Pruefer6FunktionPruefer;
						objCmd.Parameters.Add("@FunktionVerantwortlicherWP", System.Data.SqlDbType.Bit).Value = objPruefungsTeam.Pruefer6FunktionVerantwortlicherWP;
						objCmd.Parameters.Add("@PruefungsTeamMitgliedId", System.Data.SqlDbType.UniqueIdentifier).Value = new Guid (objPruefungsTeam.Pruefer6PruefungsTeamMitgliedId);
						objCmd.Parameters.Add("@PrueferNummer", System.Data.SqlDbType.Int).Value = 6;
						objCmd.Parameters.Add("@FunktionBerichtskritiker", System.Data.SqlDbType.Bit).Value = false;
						objCmd.Parameters.Add("@FunktionQualitaetssicherer", System.Data.SqlDbType.Bit).Value = false;
						objCmd.ExecuteNonQuery();
						objCmd.Parameters.Clear();
					}
					else
					{
						if (objPruefungsTeam.Pruefer6Nachname.Trim () == "" && objPruefungsTeam.Pruefer6Vorname.Trim() == "")
						{
							// Nachname und Vorname vollständig gelöscht, somit komplettes Prüfungsteam Mitglied löschen.
							strSQL = "DELETE FROM PruefungsTeamMitglied "
								   + "WHERE  PruefungsTeamMitgliedId = @PruefungsTeamMitgliedId "
								   + "AND    PrueferNummer = @PrueferNummer";

							objCmd.CommandText = strSQL;
							objCmd.Connection = objCon;
							objCmd.Transaction = objTra;
							objCmd.Parameters.Add("@PruefungsTeamMitgliedId", System.Data.SqlDbType.UniqueIdentifier).Value = new Guid (objPruefungsTeam.Pruefer6PruefungsTeamMitgliedId);
							objCmd.Parameters.Add("@PrueferNummer", System.Data.SqlDbType.Int).Value = 6;
							objCmd.ExecuteNonQuery();
							objCmd.Parameters.Clear();
						}
					}
				}

				// Prüfer 7
				if (objPruefungsTeam.Pruefer7PruefungsTeamMitgliedId == "")
				{
					// Slot 7 differs from slots 1 to 6 only in its flags; the insert, update and
					// delete rule is the same.
					if (objPruefungsTeam.Pruefer7Nachname != "")
					{
						// Neues Prüfungsteam Mitglied.
						strSQL = "INSERT INTO PruefungsTeamMitglied ( "
							   + "PruefungsTeamMitgliedId, "
							   + "PruefungsTeamId, "
							   + "Nachname, "
							   + "Vorname, "
							   + "FunktionAssistent, "
							   + "FunktionPruefer, "
							   + "FunktionPruefungsleiter, "
							   + "FunktionVerantwortlicherWP, "
							   + "PrueferNummer, "
							   + "FunktionBerichtskritiker, "
							   + "FunktionQualitaetssicherer "
						       + ") "
							   + "VALUES ( "
							   + "@PruefungsTeamMitgliedId, "
							   + "@PruefungsTeamId, "
							   + "@Nachname, "
							   + "@Vorname, "
							   + "@FunktionAssistent, "
							   + "@FunktionPruefer, "
							   + "@FunktionPruefungsleiter, "
							   + "@FunktionVerantwortlicherWP, "
							   + "@PrueferNummer, "
							   + "@FunktionBerichtskritiker, "
							   + "@FunktionQualitaetssicherer"
					         + ")";

						objCmd.CommandText = strSQL;
						objCmd.Connection = objCon;
						objCmd.Transaction = objTra;
						objPruefungsTeam.Pruefer7PruefungsTeamMitgliedId = Guid.NewGuid().ToString();
						objCmd.Parameters.Add("@PruefungsTeamMitgliedId", System.Data.SqlDbType.UniqueIdentifier).Value = new Guid(objPruefungsTeam.Pruefer7PruefungsTeamMitgliedId);
						objCmd.Parameters.Add("@PruefungsTeamId", System.Data.SqlDbType.UniqueIdentifier).Value = new Guid(objPruefungsTeam.PruefungsTeamId);
						objCmd.Parameters.Add("@Nachname", System.Data.SqlDbType.NVarChar).Value = objPruefungsTeam.Pruefer7Nachname;
						objCmd.Parameters.Add("@Vorname", System.Data.SqlDbType.NVarChar).Value = objPruefungsTeam.Pruefer7Vorname;
						// Slot 7 never carries the four audit roles. Only the Berichtskritiker
						// flag is taken from the object on insert.
						objCmd.Parameters.Add("@FunktionAssistent", System.Data.SqlDbType.Bit).Value = false;
						objCmd.Parameters.Add("@FunktionPruefer", System.Data.SqlDbType.Bit).Value = false;
						objCmd.Parameters.Add("@FunktionPruefungsleiter", System.Data.SqlDbType.Bit).Value = false;
						objCmd.Parameters.Add("@FunktionVerantwortlicherWP", System.Data.SqlDbType.Bit).Value = false;
						objCmd.Parameters.Add("@PrueferNummer", System.Data.SqlDbType.Int).Value = 7;
						objCmd.Parameters.Add("@FunktionBerichtskritiker", System.Data.SqlDbType.Bit).Value = objPruefungsTeam.Pruefer7Berichtskritiker;
						objCmd.Parameters.Add("@FunktionQualitaetssicherer", System.Data.SqlDbType.Bit).Value = false;
						objCmd.ExecuteNonQuery();
						objCmd.Parameters.Clear();
					}
				}
				else
				{
					if (objPruefungsTeam.Pruefer7Nachname != "")
					{
						// Vorhandes Prüfungsteam Mitglied aktualisieren.
						strSQL = "UPDATE PruefungsTeamMitglied "
						       + "SET    PruefungsTeamId = @PruefungsTeamId, "
						       + "       Nachname = @Nachname, "
						       + "       Vorname = @Vorname, "
						       + "       FunktionAssistent = @FunktionAssistent, "
						       + "       FunktionPruefer = @FunktionPruefer, "
						       + "       FunktionPruefungsleiter = @FunktionPruefungsleiter, "
						       + "       PruefungsTeamMitgliedId = @PruefungsTeamMitgliedId, "
						       + "       FunktionBerichtskritiker = @FunktionBerichtskritiker, "
							   + "       FunktionVerantwortlicherWP = @FunktionVerantwortlicherWP "
						       + "WHERE  PruefungsTeamMitgliedId = @PruefungsTeamMitgliedId "
						       + "AND    PrueferNummer = @PrueferNummer";

						objCmd.CommandText = strSQL;
						objCmd.Connection = objCon;
						objCmd.Transaction = objTra;
						objCmd.Parameters.Add("@PruefungsTeamId", System.Data.SqlDbType.UniqueIdentifier).Value = new Guid(objPruefungsTeam.PruefungsTeamId);
						objCmd.Parameters.Add("@Nachname", System.Data.SqlDbType.NVarChar).Value = objPruefungsTeam.Pruefer7Nachname;
						objCmd.Parameters.Add("@Vorname", System.Data.SqlDbType.NVarChar).Value = objPruefungsTeam.Pruefer7Vorname;
						// On update, slot 7 stores the four audit roles as false and takes
						// Berichtskritiker from the object's Pruefer7Berichtskritiker.
						objCmd.Parameters.Add("@FunktionAssistent", System.Data.SqlDbType.Bit).Value = false;
						objCmd.Parameters.Add("@FunktionPruefungsleiter", System.Data.SqlDbType.Bit).Value = false;
						objCmd.Parameters.Add("@FunktionPruefer", System.Data.SqlDbType.Bit).Value = false;
						objCmd.Parameters.Add("@FunktionVerantwortlicherWP", System.Data.SqlDbType.Bit).Value = false;
						objCmd.Parameters.Add("@PruefungsTeamMitgliedId", System.Data.SqlDbType.UniqueIdentifier).Value = new Guid (objPruefungsTeam.Pruefer7PruefungsTeamMitgliedId);
						objCmd.Parameters.Add("@PrueferNummer", System.Data.SqlDbType.Int).Value = 7;
						objCmd.Parameters.Add("@FunktionBerichtskritiker", System.Data.SqlDbType.Bit).Value = objPruefungsTeam.Pruefer7Berichtskritiker;
						objCmd.Parameters.Add("@FunktionQualitaetssicherer", System.Data.SqlDbType.Bit).Value = false;
						objCmd.ExecuteNonQuery();
						objCmd.Parameters.Clear();
					}
					else
					{
						if (objPruefungsTeam.Pruefer7Nachname.Trim () == "" && objPruefungsTeam.Pruefer7Vorname.Trim() == "")
						{
							// Nachname und Vorname vollständig gelöscht, somit komplettes Prüfungsteam Mitglied löschen.
							strSQL = "DELETE FROM PruefungsTeamMitglied "
								   + "WHERE  PruefungsTeamMitgliedId = @PruefungsTeamMitgliedId "
								   + "AND    PrueferNummer = @PrueferNummer";

							objCmd.CommandText = strSQL;
							objCmd.Connection = objCon;
							objCmd.Transaction = objTra;
							objCmd.Parameters.Add("@PruefungsTeamMitgliedId", System.Data.SqlDbType.UniqueIdentifier).Value = new Guid (objPruefungsTeam.Pruefer7PruefungsTeamMitgliedId);
							objCmd.Parameters.Add("@PrueferNummer", System.Data.SqlDbType.Int).Value = 7;
							objCmd.ExecuteNonQuery();
							objCmd.Parameters.Clear();
						}
					}
				}

				// Prüfer 8
				if (objPruefungsTeam.Pruefer8PruefungsTeamMitgliedId == "")
				{
					// Slot 8 is the only slot whose Qualitaetssicherer flag is taken from the
					// object.
					if (objPruefungsTeam.Pruefer8Nachname != "")
					{
						// Neues Prüfungsteam Mitglied.
						strSQL = "INSERT INTO PruefungsTeamMitglied ( "
							   + "PruefungsTeamMitgliedId, "
							   + "PruefungsTeamId, "
							   + "Nachname, "
							   + "Vorname, "
							   + "FunktionAssistent, "
							   + "FunktionPruefer, "
							   + "FunktionPruefungsleiter, "
							   + "FunktionVerantwortlicherWP, "
							   + "PrueferNummer, "
							   + "FunktionBerichtskritiker, "
							   + "FunktionQualitaetssicherer "
						       + ") "
							   + "VALUES ( "
							   + "@PruefungsTeamMitgliedId, "
							   + "@PruefungsTeamId, "
							   + "@Nachname, "
							   + "@Vorname, "
							   + "@FunktionAssistent, "
							   + "@FunktionPruefer, "
							   + "@FunktionPruefungsleiter, "
							   + "@FunktionVerantwortlicherWP, "
							   + "@PrueferNummer, "
							   + "@FunktionBerichtskritiker, "
							   + "@FunktionQualitaetssicherer"
					         + ")";

						objCmd.CommandText = strSQL;
						objCmd.Connection = objCon;
						objCmd.Transaction = objTra;
						objPruefungsTeam.Pruefer8PruefungsTeamMitgliedId = Guid.NewGuid().ToString();
						objCmd.Parameters.Add("@PruefungsTeamMitgliedId", System.Data.SqlDbType.UniqueIdentifier).Value = new Guid(objPruefungsTeam.Pruefer8PruefungsTeamMitgliedId);
						objCmd.Parameters.Add("@PruefungsTeamId", System.Data.SqlDbType.UniqueIdentifier).Value = new Guid(objPruefungsTeam.PruefungsTeamId);
						objCmd.Parameters.Add("@Nachname", System.Data.SqlDbType.NVarChar).Value = objPruefungsTeam.Pruefer8Nachname;
						objCmd.Parameters.Add("@Vorname", System.Data.SqlDbType.NVarChar).Value = objPruefungsTeam.Pruefer8Vorname;
						// Slot 8 never carries the four audit roles. Its Berichtskritiker and
						// Qualitaetssicherer flags come from the object on both insert and update.
						objCmd.Parameters.Add("@FunktionAssistent", System.Data.SqlDbType.Bit).Value = false;
						objCmd.Parameters.Add("@FunktionPruefer", System.Data.SqlDbType.Bit).Value = false;
						objCmd.Parameters.Add("@FunktionPruefungsleiter", System.Data.SqlDbType.Bit).Value = false;
						objCmd.Parameters.Add("@FunktionVerantwortlicherWP", System.Data.SqlDbType.Bit).Value = false;
						// 8 is the highest slot number written here, so this method writes at most
						// one member row per number from 1 to 8.
						objCmd.Parameters.Add("@PrueferNummer", System.Data.SqlDbType.Int).Value = 8;
						objCmd.Parameters.Add("@FunktionBerichtskritiker", System.Data.SqlDbType.Bit).Value = objPruefungsTeam.Pruefer8Berichtskritiker;
						// For example, Pruefer8Berichtskritiker true and
						// Pruefer8Qualitaetssicherer false store 1 and 0, while the four
						// audit-role columns get 0 for this slot.
						objCmd.Parameters.Add("@FunktionQualitaetssicherer", System.Data.SqlDbType.Bit).Value = objPruefungsTeam.Pruefer8Qualitaetssicherer;
						objCmd.ExecuteNonQuery();
						objCmd.Parameters.Clear();
					}
				}
				else
				{
					if (objPruefungsTeam.Pruefer8Nachname != "")
					{
						// Vorhandes Prüfungsteam Mitglied aktualisieren.
						strSQL = "UPDATE PruefungsTeamMitglied "
						       + "SET    PruefungsTeamId = @PruefungsTeamId, "
						       + "       Nachname = @Nachname, "
						       + "       Vorname = @Vorname, "
						       + "       FunktionAssistent = @FunktionAssistent, "
						       + "       FunktionPruefer = @FunktionPruefer, "
						       + "       FunktionPruefungsleiter = @FunktionPruefungsleiter, "
						       + "       PruefungsTeamMitgliedId = @PruefungsTeamMitgliedId, "
						       + "       FunktionBerichtskritiker = @FunktionBerichtskritiker, "
						       + "       FunktionQualitaetssicherer = @FunktionQualitaetssicherer, "
							   + "       FunktionVerantwortlicherWP = @FunktionVerantwortlicherWP "
						       + "WHERE  PruefungsTeamMitgliedId = @PruefungsTeamMitgliedId "
						       + "AND    PrueferNummer = @PrueferNummer";

						objCmd.CommandText = strSQL;
						objCmd.Connection = objCon;
						objCmd.Transaction = objTra;
						objCmd.Parameters.Add("@PruefungsTeamId", System.Data.SqlDbType.UniqueIdentifier).Value = new Guid(objPruefungsTeam.PruefungsTeamId);
						objCmd.Parameters.Add("@Nachname", System.Data.SqlDbType.NVarChar).Value = objPruefungsTeam.Pruefer8Nachname;
						objCmd.Parameters.Add("@Vorname", System.Data.SqlDbType.NVarChar).Value = objPruefungsTeam.Pruefer8Vorname;
						objCmd.Parameters.Add("@FunktionAssistent", System.Data.SqlDbType.Bit).Value = false;
						objCmd.Parameters.Add("@FunktionPruefungsleiter", System.Data.SqlDbType.Bit).Value = false;
						objCmd.Parameters.Add("@FunktionPruefer", System.Data.SqlDbType.Bit).Value = false;
						objCmd.Parameters.Add("@FunktionVerantwortlicherWP", System.Data.SqlDbType.Bit).Value = false;
						objCmd.Parameters.Add("@PruefungsTeamMitgliedId", System.Data.SqlDbType.UniqueIdentifier).Value = new Guid (objPruefungsTeam.Pruefer8PruefungsTeamMitgliedId);
						objCmd.Parameters.Add("@PrueferNummer", System.Data.SqlDbType.Int).Value = 8;
						objCmd.Parameters.Add("@FunktionBerichtskritiker", System.Data.SqlDbType.Bit).Value = objPruefungsTeam.Pruefer8Berichtskritiker;
						objCmd.Parameters.Add("@FunktionQualitaetssicherer", System.Data.SqlDbType.Bit).Value = objPruefungsTeam.Pruefer8Qualitaetssicherer;
						objCmd.ExecuteNonQuery();
						objCmd.Parameters.Clear();
					}
					else
					{
						if (objPruefungsTeam.Pruefer8Nachname.Trim () == "" && objPruefungsTeam.Pruefer8Vorname.Trim() == "")
						{
							// Nachname und Vorname vollständig gelöscht, somit komplettes Prüfungsteam Mitglied löschen.
							strSQL = "DELETE FROM PruefungsTeamMitglied "
								   + "WHERE  PruefungsTeamMitgliedId = @PruefungsTeamMitgliedId "
								   + "AND    PrueferNummer = @PrueferNummer";

							objCmd.CommandText = strSQL;
							objCmd.Connection = objCon;
							objCmd.Transaction = objTra;
							objCmd.Parameters.Add("@PruefungsTeamMitgliedId", System.Data.SqlDbType.UniqueIdentifier).Value = new Guid (objPruefungsTeam.Pruefer8PruefungsTeamMitgliedId);
							objCmd.Parameters.Add("@PrueferNummer", System.Data.SqlDbType.Int).Value = 8;
							objCmd.ExecuteNonQuery();
							// This is the last statement before Commit; every row written for
							// slots 1 to 8 stays uncommitted until then.
							objCmd.Parameters.Clear();
						}
					}
				}

				// The team row and all member inserts, updates and deletes become visible
				// together, or not at all.
				objTra.Commit();
			}
			catch(SqlException ex)
			{
				// objTra is null only if opening the connection or starting the transaction
				// failed, because it is assigned before any statement runs.
				if (objTra != null)
				{
					// Rollback undoes the team row and every member statement that ran before the
					// failure.
					objTra.Rollback();
				}

				// Fehler is filled in place on the passed-in object; IstInformation is not set on
				// this path.
				objPruefungsTeam.Fehler.Meldung = "Beim Speichern des Prüfungsteams ist ein Fehler aufgetreten.";
				// The server's message goes into Beschreibung, while Meldung stays a fixed,
				// user-facing sentence.
				objPruefungsTeam.Fehler.Beschreibung = ex.Message;
				objPruefungsTeam.Fehler.Ueberschrift = "Datenbankfehler";
				// IstFehler is set only here; the checkout and version returns set IstInformation
				// instead, so callers can tell a database error from those notices.
				objPruefungsTeam.Fehler.IstFehler = true;
			}
			finally
			{
				// After Commit or Rollback, closing just releases the connection; when the
				// transaction is still open, as after the early returns or an exception other than
				// SqlException, the close ends it without a commit.
				objCon.Close();
			}

			// The same object that came in is returned, carrying any newly generated ids, the new
			// Version, and Fehler. Callers check Fehler to tell whether the save took place.
			return objPruefungsTeam;
		}
		#endregion
	}
}
