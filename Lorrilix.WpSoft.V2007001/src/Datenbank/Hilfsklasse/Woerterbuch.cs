/*
 * Keeps the word table of an application-side Woerterbuch object in step with the
 * WoerterbuchSystem database table. GetWoerterbuch appends the stored words, SetWoerterbuch turns
 * each row's Vorgang marker into an insert, update or delete and then reads back the word count,
 * and DelWoerter deletes every listed WortId. Each method opens its own connection, the writing
 * ones inside a transaction, and database errors are written to the object's Fehler fields instead
 * of being rethrown; the same object is returned.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse;
using Lorrilix.WpSoft.V2007001.Einstellungen;

namespace Lorrilix.WpSoft.V2007001.Datenbank.Hilfsklasse
{
	public class Woerterbuch
	{
		/// <summary>
		/// Applies all pending changes in one transaction, so any exception rolls back every
		/// statement already run. Example: rows marked Neu, Geaendert and AusDatenbank produce one
		/// INSERT, one UPDATE and nothing for the third, after which AnzWoerter holds the new table
		/// count.
		/// </summary>
		public Anwendung.Hilfsklasse.Woerterbuch SetWoerterbuch(Anwendung.Hilfsklasse.Woerterbuch objWb)
		{
			var dbConnection = new SqlConnection();
			SqlTransaction dbTransaction = null;
		    SqlDataReader dbReader;

		    var dbCommand = new SqlCommand();
			string szSql = "";
			try
			{
				dbConnection.ConnectionString = Rechner.SqlConnectionString;
				dbConnection.Open();
				dbTransaction = dbConnection.BeginTransaction();

				dbCommand.Connection = dbConnection;
				dbCommand.Transaction = dbTransaction;
				foreach (DataRow drWort in objWb.TblWoerterbuch.Rows)
				{
					if (
						Anwendung.Enums.Rechtschreibung.Vorgang.Geaendert ==
						(Anwendung.Enums.Rechtschreibung.Vorgang) drWort["Vorgang"])
					{
						#region Geänderte Eintraege

						szSql = "UPDATE WoerterbuchSystem SET ";
						szSql += " Wort = @Wort ";
						szSql += " WHERE ";
						szSql += " WortId = @WortId ";

						dbCommand.CommandText = szSql;

						// WortId is parsed from its string form; a value that is not a valid GUID
						// throws and rolls back the whole batch.
						dbCommand.Parameters.Add("@WortId", SqlDbType.UniqueIdentifier).Value =
							new Guid(drWort["WortId"].ToString());
						dbCommand.Parameters.Add("@Wort", SqlDbType.NVarChar).Value =
							Convert.ToString(drWort["Wort"]);
						dbCommand.ExecuteNonQuery();
						// The command object is reused for every row, so without this clear the
						// next row would add a second @WortId and @Wort to it.
						dbCommand.Parameters.Clear();
						#endregion
					}
					else if (
						Anwendung.Enums.Rechtschreibung.Vorgang.Neu == (Anwendung.Enums.Rechtschreibung.Vorgang) drWort["Vorgang"])
					{
						#region Neue Eintraege

						szSql = "INSERT INTO WoerterbuchSystem (";
						szSql += " Wort, ";
						szSql += " WortId ";
						szSql += " ) VALUES ( ";
						szSql += " @Wort, ";
						szSql += " @WortId";
						szSql += ") ";

						dbCommand.CommandText = szSql;
						// A fresh GUID is generated here, so any WortId already in the row is
						// ignored and the row is not updated with the stored id.
						dbCommand.Parameters.Add("@WortId", SqlDbType.UniqueIdentifier).Value = Guid.NewGuid();
						dbCommand.Parameters.Add("@Wort", SqlDbType.NVarChar).Value = Convert.ToString(drWort["Wort"]);
						dbCommand.ExecuteNonQuery();
						dbCommand.Parameters.Clear();
						#endregion
					}
					else if (
						Anwendung.Enums.Rechtschreibung.Vorgang.Geloescht ==
						(Anwendung.Enums.Rechtschreibung.Vorgang) drWort["Vorgang"])
					{
						#region Gelöschte Wörter

						szSql = "DELETE FROM WoerterbuchSystem ";
						szSql += " WHERE ";
						szSql += " WortId = @WortId ";

						dbCommand.CommandText = szSql;

						dbCommand.Parameters.Add("@WortId", SqlDbType.UniqueIdentifier).Value =
							new Guid(Convert.ToString(drWort["WortId"]));
						dbCommand.ExecuteNonQuery();
						dbCommand.Parameters.Clear();
						#endregion
					}
				}

				#region Anzahl Wörter
				// Die Anzahl der Wörter in der Datenbank wird ausgelesen
				szSql = "SELECT COUNT (*) AS Anzahl ";
				szSql += "FROM WoerterbuchSystem ";
				
				dbCommand.CommandText = szSql;
				// The count runs on the same connection and transaction, so it already includes
				// the uncommitted changes made above.
				dbReader = dbCommand.ExecuteReader();
				if (dbReader.Read())
				{
					objWb.AnzWoerter = Convert.ToInt32(dbReader["Anzahl"]);
				}
				dbReader.Close();
				#endregion

				dbTransaction.Commit();
			}
			catch (Exception ex)
			{
				//Rollback 
				if (dbTransaction != null)
				{
					dbTransaction.Rollback();
				}
				// The error goes back through the returned object rather than being rethrown, so
				// callers have to check Fehler.IstFehler.
				objWb.Fehler.Meldung = "Beim Speichern des Wörterbuchs ist folgender Fehler aufgetreten: " + "\r\n " +
				                       ex.Message;
				objWb.Fehler.IstFehler = true;
				objWb.Fehler.Ueberschrift = "Datenbankfehler";
			}
			finally
			{
				if (dbConnection.State == ConnectionState.Open)
				{
					dbConnection.Close();
				}
			}
			return objWb;
		}

		/// <summary>
		/// Adds every stored word to TblWoerterbuch without clearing it first, so calling it twice
		/// on the same object lists each word twice. Each row is marked AusDatenbank, which
		/// SetWoerterbuch skips until the marker is changed.
		/// </summary>
		public Anwendung.Hilfsklasse.Woerterbuch GetWoerterbuch(Anwendung.Hilfsklasse.Woerterbuch objWb)
		{
			var dbConnection = new SqlConnection();
		    SqlDataReader dbReader;

		    var dbCommand = new SqlCommand();
			string szSql = "";
			try
			{
				dbConnection.ConnectionString = Rechner.SqlConnectionString;
				dbConnection.Open();
				dbCommand.Connection = dbConnection;
                szSql = "SELECT * FROM WoerterbuchSystem ";

				dbCommand.CommandText = szSql;
				dbReader = dbCommand.ExecuteReader();

				#region Auslesen WB

				while (dbReader.Read())
				{
					DataRow drWort = objWb.TblWoerterbuch.NewRow();
					// The id is kept as a string; SetWoerterbuch and DelWoerter parse it back into
					// a GUID.
					drWort["WortId"] = Convert.ToString(dbReader["WortId"]);
					drWort["Wort"] = Convert.ToString(dbReader["Wort"]);
					drWort["Vorgang"] = Anwendung.Enums.Rechtschreibung.Vorgang.AusDatenbank;
					objWb.TblWoerterbuch.Rows.Add(drWort);
				}
				dbReader.Close();
				dbCommand.Parameters.Clear();
				#endregion
			}
			catch (Exception ex)
			{
				objWb.Fehler.Meldung = "Beim Auslesen des Wörterbuches aus der Datenbank ist folgender Fehler aufgetreten: " +
				                       "\r\n " + ex.Message;
				objWb.Fehler.IstFehler = true;
				objWb.Fehler.Ueberschrift = "Datenbankfehler";
			}
			finally
			{
				dbConnection.Close();
			}
			return objWb;
		}

		/// <summary>
		/// Deletes every row of TblWoerterbuch by WortId, whatever its Vorgang marker, in one
		/// transaction that is rolled back if any id fails to parse or any statement fails.
		/// </summary>
		public Anwendung.Hilfsklasse.Woerterbuch DelWoerter(Anwendung.Hilfsklasse.Woerterbuch objWb)
		{
			var dbConnection = new SqlConnection();
			var dbCommand = new SqlCommand();
			SqlTransaction dbTransaction = null;

		    string szSql = "";
			try
			{
				dbConnection.ConnectionString = Rechner.SqlConnectionString;
				dbConnection.Open();
				dbTransaction = dbConnection.BeginTransaction();

				dbCommand.Connection = dbConnection;
				dbCommand.Transaction = dbTransaction;
				foreach (DataRow drWort in objWb.TblWoerterbuch.Rows)
				{
					szSql = "DELETE FROM WoerterbuchSystem ";
					szSql += " WHERE ";
					szSql += " WortId = @WortId ";

					dbCommand.CommandText = szSql;

					dbCommand.Parameters.Add("@WortId", SqlDbType.UniqueIdentifier).Value =
						new Guid(drWort["WortId"].ToString());
					dbCommand.ExecuteNonQuery();
					dbCommand.Parameters.Clear();
				}
				dbTransaction.Commit();
			}
			catch (Exception ex)
			{
				if (dbTransaction != null)
				{
					dbTransaction.Rollback();
				}

				objWb.Fehler.Meldung = "Beim Löschen der Wörter aus dem Wörterbuch ist folgender Fehler aufgetreten: " +
				                       "\r\n\n" + ex.Message;
				objWb.Fehler.IstFehler = true;
				objWb.Fehler.Ueberschrift = "Datenbankfehler";
			}
			finally
			{
				dbConnection.Close();
			}
			return objWb;
		}
	}
}
