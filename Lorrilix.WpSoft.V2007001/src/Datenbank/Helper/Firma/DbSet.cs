/*
 * Writes company (Mandant) data to SQL Server, with one connection and one transaction per call.
 * SetObjektFirma refuses to save in two cases: when the Auscheckstatus row for the company and
 * year-end is write-protected, or when the session was opened read-only. Otherwise it replaces the
 * Mandant row by deleting and reinserting it, then copies the reference date into the
 * Jahresabschluss row, and commits all of it together. SetObjektFirmaIstDatenuebernahme only
 * clears the IstDatenuebernahme flag. Caught failures and refusals are written into
 * objFirma.Basis.Fehler, and the same object is returned, so callers must check Fehler rather than
 * expect an exception.
 */
using System;
using System.Data;
using System.Data.SqlClient;

using Lorrilix.WpSoft.V2007001.Anwendung;
using Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse;
using Lorrilix.WpSoft.V2007001.Einstellungen;
using Lorrilix.WpSoft.V2007001.Datenbank;
using Lorrilix.WpSoft.V2007001.Datenbank.Hilfsklasse;

namespace Lorrilix.WpSoft.V2007001.Datenbank.Helper.Firma
{
	/// <summary>
	/// Summary for Databasis
	/// </summary>
	public class DbSet
	{
		#region Methoden

		#region Class Specific Members

		/// <summary>
		/// setzt die Freigabe für übernommene Daten
		/// </summary>
		/// <param name="objFirma"></param>
		/// <returns></returns>
		public Anwendung.Firma SetObjektFirmaIstDatenuebernahme ( Anwendung.Firma objFirma )
		{
			// The connection string is assigned inside try, so a failure to open the connection is
			// also reported through Fehler.
			SqlConnection CN = new SqlConnection ( );
			SqlCommand Cmd = new SqlCommand ( );
			// Stays null until BeginTransaction succeeds; the catch block relies on this to skip
			// the rollback when opening the connection failed.
			SqlTransaction tra = null;

			string strTmp;

			try
			{
				/**********************************************
				 * Datenbankverbindung aufbauen
				 **********************************************/
				CN.ConnectionString = Rechner.SqlConnectionString;
				CN.Open ( );
				tra = CN.BeginTransaction ( ); //--> startet die Transaktion

				/**********************************************
				 * Daten speichern
				 **********************************************/
				strTmp = "UPDATE Mandant SET IstDatenuebernahme = 0 WHERE MandantId = @MandantId ";

				Cmd.CommandText = strTmp;
				Cmd.Connection = CN;
				Cmd.Transaction = tra; //--> übernimmt die Transaktion in das SQL-Command

				// A MandantId that is not a valid GUID string throws here; the catch below takes
				// every exception type, rolls back and turns it into a message.
				Cmd.Parameters.Add ( "@MandantId", SqlDbType.UniqueIdentifier ).Value = new Guid ( objFirma.Basis.MandantId );

				Cmd.ExecuteNonQuery ( );
				Cmd.Parameters.Clear ( );

				tra.Commit ( );
				/**********************************************
				 * Ende Datenbankspeicherung
				 **********************************************/
			}
			catch ( System.Exception ex )
			{
				if ( tra != null )
				{
					tra.Rollback ( );
				}

				// Unlike SetObjektFirma, the exception text is appended to Meldung itself, and
				// Beschreibung is left untouched.
				objFirma.Basis.Fehler.Meldung = "Beim Freigeben der Übernommenen Daten ist folgender Fehler aufgetreten: \r\n\n " + ex.Message;
				objFirma.Basis.Fehler.IstFehler = true;
				objFirma.Basis.Fehler.Ueberschrift = "Fehler beim Freigeben der Daten";
			}
			finally
			{
				CN.Close ( );
			}

			return objFirma;
		}

		/// <summary>
		/// speichert die Firmendaten
		/// </summary>
		/// <param name="objFirma"></param>
		/// <returns></returns>
		public Anwendung.Firma SetObjektFirma ( Anwendung.Firma objFirma )
		{
			SqlConnection CN = new SqlConnection ( );
			SqlCommand Cmd = new SqlCommand ( );
			SqlTransaction tra = null;
			SqlDataReader myReader;

			string strTmp;
			// Holds the write-protect flag read from Auscheckstatus; it stays false when no row
			// exists.
			bool blTmp = false;

			try
			{
				CN.ConnectionString = Rechner.SqlConnectionString;
				CN.Open ( );
				tra = CN.BeginTransaction ( ); //--> startet die Transaktion

				/**********************************************
				 * Schreibschutz abfragen
				 **********************************************/
				strTmp = "SELECT Schreibschutz FROM Auscheckstatus WHERE MandantId = @MandantId AND JahresabschlussId = @JahresabschlussId";

				Cmd.CommandText = strTmp;
				Cmd.Connection = CN;
				Cmd.Transaction = tra; //--> übernimmt die Transaktion in das SQL-Command

				// A company without an id yet is looked up with Guid.Empty instead of failing on
				// new Guid, so the check still runs before the insert path.
				Cmd.Parameters.Add ( "@MandantId", SqlDbType.UniqueIdentifier ).Value = ( objFirma.Basis.MandantId != "" && objFirma.Basis.MandantId != null ) ? new Guid ( objFirma.Basis.MandantId ) : Guid.Empty;
				Cmd.Parameters.Add ( "@JahresabschlussId", SqlDbType.UniqueIdentifier ).Value = new Guid ( objFirma.Basis.JahresabschlussId );

				myReader = Cmd.ExecuteReader ( );
				// Only the first matching row counts; with no row the record is treated as not
				// checked out.
				if ( myReader.Read ( ) )
				{
					blTmp = Convert.ToBoolean ( myReader[ "Schreibschutz" ] );
				}
				else
				{
					blTmp = false;
				}
				// The reader must be closed before the same connection can run the next command.
				myReader.Close ( );
				Cmd.Parameters.Clear ( );
				/**********************************************
				 * Ende Schreibschutz
				 **********************************************/

				if ( blTmp )
				{
					// The refusal is reported as information, not as an error, and only the SELECT
					// has run so far; the finally block still closes the connection.
					objFirma.Basis.Fehler.Meldung = "Der Mandant/ Jahresabschluss kann nicht gespeichert werden, da dieser ausgecheckt wurde.\r\nSie können erst nach dem Eincheckvorgang die Daten wieder speichern.\r\n\nDer Vorgang wird abgebrochen.";
					objFirma.Basis.Fehler.IstInformation = true;
					objFirma.Basis.Fehler.Ueberschrift = "Speichern nicht möglich";
					return objFirma;
				}

				/**********************************************
				 * Anwendungsschutz prüfen
				 **********************************************/
				if ( Anwendung.Statisch.InArbeit.RechteSchreibschutz )
				{
					// The second gate is the session-wide read-only flag, checked after the
					// database state and also before any write.
					objFirma.Basis.Fehler.Meldung = "Der Mandant/ Jahresabschluss wurde mit Schreibschutz geöffnet und kann somit nicht gespeichert werden.\r\nDer Speichervorgang wird abgebrochen.";
					objFirma.Basis.Fehler.IstInformation = true;
					objFirma.Basis.Fehler.Ueberschrift = "Schreibschutz";
					return objFirma;
				}
				/**********************************************
				 * Ende Anwendungsschutz
				 **********************************************/

				if ( objFirma.Basis.MandantId != "" && objFirma.Basis.MandantId != null )
				{
					/**********************************************
					 * Firma löschen
					 **********************************************/
					strTmp = "DELETE FROM Mandant WHERE MandantId = @MandantId";

					// For an existing company its row is removed and reinserted below with the
					// same id, so every column is rewritten; a SqlException during the insert
					// rolls back the delete too.
					Cmd.CommandText = strTmp;
					Cmd.Connection = CN;
					Cmd.Transaction = tra; //--> übernimmt die Transaktion in das SQL-Command

					Cmd.Parameters.Add ( "@MandantId", SqlDbType.UniqueIdentifier ).Value = new Guid ( objFirma.Basis.MandantId );
					Cmd.ExecuteNonQuery ( );
					Cmd.Parameters.Clear ( );
					/**********************************************
					 * Ende Alte Firma löschen
					 **********************************************/
				}
				else
				{
					// For a new company a fresh GUID is written back into objFirma, so the insert,
					// the Jahresabschluss update and the caller all see the same id.
					objFirma.Basis.MandantId = Guid.NewGuid ( ).ToString ( );
				}
				

				/**********************************************
				 * Firma neu anlegen
				 **********************************************/
				strTmp = "INSERT INTO Mandant ";

				strTmp = strTmp + "( MandantId, MandantName, Strasse, Plz, Ort, RechtsformId, Branche, aktuellerStichtag, aktuellesGeschaeftsjahr, fertigBearbeitet, APVerweis, BearbeitetVonId, BearbeitetVonText, RechtsformGmbH, RechtsformAG, RechtsformGmbHCoKG, RechtsformSonstige, RechtsformSonstigeName, BearbeitetAm, IstDatenuebernahme) ";
				strTmp = strTmp + "VALUES ( @MandantId, @MandantName, @Strasse, @Plz, @Ort, @RechtsformId, @Branche, @aktuellerStichtag, @aktuellesGeschaeftsjahr, @fertigBearbeitet, @APVerweis, @BearbeitetVonId, @BearbeitetVonText, @RechtsformGmbH, @RechtsformAG, @RechtsformGmbHCoKG, @RechtsformSonstige, @RechtsformSonstigeName, @BearbeitetAm, @IstDatenuebernahme)";


				Cmd.CommandText = strTmp;
				Cmd.Connection = CN;
				Cmd.Transaction = tra; //--> übernimmt die Transaktion in das SQL-Command

				Cmd.Parameters.Add ( "@MandantId", SqlDbType.UniqueIdentifier ).Value = new Guid ( objFirma.Basis.MandantId );
				Cmd.Parameters.Add ( "@MandantName", SqlDbType.NVarChar ).Value = objFirma.MandantName;
				Cmd.Parameters.Add ( "@Strasse", SqlDbType.NVarChar ).Value = objFirma.Strasse;
				Cmd.Parameters.Add ( "@Plz", SqlDbType.NVarChar ).Value = objFirma.Plz;
				Cmd.Parameters.Add ( "@Ort", SqlDbType.NVarChar ).Value = objFirma.Ort;
				Cmd.Parameters.Add ( "@RechtsformGmbH", SqlDbType.Bit ).Value = objFirma.RechtsformGmbH;
				Cmd.Parameters.Add ( "@RechtsformAG", SqlDbType.Bit ).Value = objFirma.RechtsformAG;
				Cmd.Parameters.Add ( "@RechtsformGmbHCoKG", SqlDbType.Bit ).Value = objFirma.RechtsformGmbHCoKG;
				Cmd.Parameters.Add ( "@RechtsformSonstige", SqlDbType.Bit ).Value = objFirma.RechtsformSonstige;
				Cmd.Parameters.Add ( "@RechtsformSonstigeName", SqlDbType.NVarChar ).Value = objFirma.RechtsformSonstigeName;
				Cmd.Parameters.Add ( "@IstDatenuebernahme", SqlDbType.Bit ).Value = objFirma.IstDatenuebernahme;
				// Dots are stripped before the emptiness test, so a blank date mask such as "  .
				// .    " counts as empty and is stored as NULL; any other text is passed as a
				// string for SQL Server to convert.
				if ( objFirma.Basis.BearbeitetAm.Replace ( ".", "" ).Trim ( ) != "" )
				{
					Cmd.Parameters.Add ( "@BearbeitetAm", SqlDbType.SmallDateTime ).Value = objFirma.Basis.BearbeitetAm;
				}
				else
				{
					Cmd.Parameters.Add ( "@BearbeitetAm", SqlDbType.SmallDateTime ).Value = DBNull.Value;
				}

				// An empty RechtsformId is not parsed; the value from
				// Basisfunktionen.GetNewGuidEmpty is stored instead.
				if ( objFirma.RechtsformId != "" )
				{
					Cmd.Parameters.Add ( "@RechtsformId", SqlDbType.UniqueIdentifier ).Value = new Guid ( objFirma.RechtsformId );
				}
				else
				{
					Cmd.Parameters.Add ( "@RechtsformId", SqlDbType.UniqueIdentifier ).Value = Basisfunktionen.GetNewGuidEmpty ( );
				}

				Cmd.Parameters.Add ( "@Branche", SqlDbType.NVarChar ).Value = objFirma.Branche;

				// An empty reference date is stored as NULL; the Jahresabschluss update below
				// repeats the same rule.
				if ( objFirma.AktuellerStichtag != "" )
				{
					Cmd.Parameters.Add ( "@aktuellerStichtag", SqlDbType.DateTime ).Value = objFirma.AktuellerStichtag;
				}
				else
				{
					Cmd.Parameters.Add ( "@aktuellerStichtag", SqlDbType.DateTime ).Value = DBNull.Value;
				}

				Cmd.Parameters.Add ( "@aktuellesGeschaeftsjahr", SqlDbType.NVarChar ).Value = objFirma.AktuellesGeschaeftsjahr;
				Cmd.Parameters.Add ( "@fertigBearbeitet", SqlDbType.Bit ).Value = objFirma.FertigBearbeitet;
				Cmd.Parameters.Add ( "@APVerweis", SqlDbType.NVarChar ).Value = objFirma.APVerweis;
				// An empty editor id is stored as Guid.Empty rather than NULL.
				if ( objFirma.Basis.BearbeitetVonId != "" )
				{
					Cmd.Parameters.Add ( "@BearbeitetVonId", SqlDbType.UniqueIdentifier ).Value = new Guid ( objFirma.Basis.BearbeitetVonId );
				}
				else
				{
					Cmd.Parameters.Add ( "@BearbeitetVonId", SqlDbType.UniqueIdentifier ).Value = Guid.Empty;
				}
				Cmd.Parameters.Add ( "@BearbeitetVonText", SqlDbType.NVarChar ).Value = objFirma.BearbeitetVonText;

				Cmd.ExecuteNonQuery ( );
				Cmd.Parameters.Clear ( );
				/**********************************************
				 * Ende Neue Firma
				 **********************************************/

				/**********************************************
				 * Gestchaftsjahr in Jahresabschluss schreiben
				 **********************************************/
				strTmp = "UPDATE Jahresabschluss SET JahresabschlussDatum = @Jahresabschlussdatum WHERE MandantId = @MandantId AND JahresabschlussId = @JahresabschlussId";

				// The command is reused for the year-end row and filters on both ids; if no
				// Jahresabschluss row matches, nothing is updated and the commit still happens.
				Cmd.Connection = CN;
				Cmd.CommandText = strTmp;
				Cmd.Transaction = tra;

				// The cast to object is needed because the two branches of the conditional have
				// different types, string and DBNull.
				Cmd.Parameters.Add ( "@JahresabschlussDatum", SqlDbType.DateTime ).Value = objFirma.AktuellerStichtag != "" ? (object) objFirma.AktuellerStichtag : DBNull.Value;
				Cmd.Parameters.Add ( "@MandantId", SqlDbType.UniqueIdentifier ).Value = new Guid ( objFirma.Basis.MandantId );
				Cmd.Parameters.Add ( "@JahresabschlussId", SqlDbType.UniqueIdentifier ).Value = new Guid ( objFirma.Basis.JahresabschlussId );

				Cmd.ExecuteNonQuery ( );
				Cmd.Parameters.Clear ( );
				/**********************************************
				 * Ende Jahresabschluss
				 **********************************************/

				tra.Commit ( );

			}
			catch ( SqlException ex )
			{
				// Only SqlException is caught here; tra is null if opening the connection failed.
				if ( tra != null )
				{
					tra.Rollback ( );
				}

				objFirma.Basis.Fehler.Meldung = "Beim Speichern der Firmendaten ist ein Fehler aufgetreten.";
				objFirma.Basis.Fehler.IstFehler = true;
				// The driver's text goes into Beschreibung while Meldung keeps a fixed message.
				objFirma.Basis.Fehler.Beschreibung = ex.Message;
				objFirma.Basis.Fehler.Ueberschrift = "Datenbankfehler";
			}
			finally
			{
				CN.Close ( );
			}

			return objFirma;
		}
		#endregion

		#endregion
	}
}
