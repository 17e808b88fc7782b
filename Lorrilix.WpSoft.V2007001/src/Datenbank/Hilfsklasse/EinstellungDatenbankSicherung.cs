/*
 * Saves and loads the database backup settings in the EinstellungDatenbanksicherung table, using
 * the connection string from Rechner. Saving deletes every row and inserts one new row inside a
 * transaction, and loading takes the first row returned. Both methods fill and return the object
 * they were given. A SqlException is reported through that object's Basis.Fehler instead of being
 * thrown, and finally closes the connection on every path.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse;
using Lorrilix.WpSoft.V2007001.Einstellungen;

namespace Lorrilix.WpSoft.V2007001.Datenbank.Hilfsklasse
{
	/// <summary>
	/// Summary description for EinstellungDatenbankSicherung.
	/// </summary>
	public class EinstellungDatenbankSicherung
	{
		public EinstellungDatenbankSicherung()
		{
		}

		/// <summary>
		/// Delete and insert share one transaction, so a failed insert rolls back the delete and
		/// the previous settings remain.
		/// </summary>
		public EinstellungDatenbanksicherung SetEintellungDatenbanksicherung(EinstellungDatenbanksicherung objEs)
		{
			SqlConnection dbConnection = new SqlConnection();
			SqlCommand dbCommand = new SqlCommand();
			SqlTransaction dbTransaktion=null;
			string sql = "";
			try 
			{
				dbConnection.ConnectionString = Rechner.SqlConnectionString;
				dbConnection.Open();
				dbTransaktion = dbConnection.BeginTransaction();
				dbCommand.Transaction = dbTransaktion;
				dbCommand.Connection = dbConnection;
				sql = "DELETE FROM EinstellungDatenbanksicherung";
				dbCommand.CommandText = sql;
				dbCommand.ExecuteNonQuery();
				
				sql = "INSERT INTO EinstellungDatenbanksicherung " + 
					"( EinstellungDatenbanksicherungId, " +
					  "Pfad, " +	
					  "Benutzername, " +
					  "Passwort, " +
					  "Rechnername, " + 
					  "Instanz) " + 
					  "VALUES ( " + 
					  "@EinstellungDatenbanksicherungId, " +
					  "@Pfad, " +
					  "@Benutzername, " +
					  "@Passwort, " +
					  "@Rechnername, " +
					  "@Instanz)"; 
				dbCommand.CommandText = sql;
				// A new Guid is generated on every save, so the stored Id changes each time the
				// settings are written.
				dbCommand.Parameters.Add("@EinstellungDatenbanksicherungId", SqlDbType.UniqueIdentifier).Value = System.Guid.NewGuid();
				dbCommand.Parameters.Add("@Pfad", SqlDbType.NVarChar).Value = objEs.Pfad;
				dbCommand.Parameters.Add("@Benutzername", SqlDbType.NVarChar).Value = objEs.BenutzerName;
				dbCommand.Parameters.Add("@Passwort", SqlDbType.NVarChar).Value = objEs.Passwort;
				dbCommand.Parameters.Add("@Rechnername", SqlDbType.NVarChar).Value = objEs.RechnerName;
				dbCommand.Parameters.Add("@Instanz", SqlDbType.NVarChar).Value = objEs.Instanz;
				dbCommand.ExecuteNonQuery();
				dbCommand.Parameters.Clear();
				dbTransaktion.Commit();
			}
			catch (SqlException ex)
			{
				// The transaction is still null when opening the connection or BeginTransaction
				// failed, and then there is nothing to roll back.
				if (dbTransaktion != null)
					dbTransaktion.Rollback();
				objEs.Basis.Fehler.Meldung = "Beim Speichern der Einstellungen für die Datenbanksicherung ist folgender Fehler aufgetreten: " + "\r\n\n " + ex.Message;
				objEs.Basis.Fehler.Ueberschrift = "Datenbankfehler";
				// In Fehler, IstFehler selects the Hand icon but, unlike setting Typ, leaves
				// WeiterAusfuehren unchanged.
				objEs.Basis.Fehler.IstFehler = true;
			}
			finally
			{
				dbConnection.Close();
			}

			return objEs;
		}
		/// <summary>
		/// Reads only the first row. When the table is empty, the object comes back with no field
		/// changed and no error set, so DatenVorhanden is not set here.
		/// </summary>
		public EinstellungDatenbanksicherung GetEinstellungDatenbanksicherung(EinstellungDatenbanksicherung objEs)
		{
			SqlConnection dbConnection = new SqlConnection();
			SqlCommand dbCommand = new SqlCommand();
			SqlDataReader objDR;
			string sql = "";
			try
			{
				dbConnection.ConnectionString = Rechner.SqlConnectionString;
				dbConnection.Open();
				sql = "SELECT * FROM EinstellungDatenbanksicherung ";
				dbCommand.CommandText = sql;
				dbCommand.Connection = dbConnection;
				objDR = dbCommand.ExecuteReader();
				if(objDR.Read())
				{
					// Convert.ToString turns the uniqueidentifier value into its text form.
					objEs.EinstellungDatenbankSicherungId = Convert.ToString(objDR["EinstellungDatenbanksicherungId"]);
					objEs.Pfad = (string)objDR["Pfad"];
					objEs.BenutzerName = (string)objDR["BenutzerName"];
					objEs.Passwort = (string)objDR["Passwort"];
					objEs.RechnerName = (string)objDR["RechnerName"];
					objEs.Instanz = (string)objDR["Instanz"];
					objEs.DatenVorhanden = true;
				}
				objDR.Close();
			}
			catch (SqlException ex)
			{
				// Only SqlException is caught here; any other exception still closes the
				// connection in finally and then reaches the caller.
				objEs.Basis.Fehler.Meldung = "Beim Auslesen der Einstellungen für die Datenbanksicherung ist folgender Fehler aufgetreten:" + "\r\n\n" + ex.Message;
				objEs.Basis.Fehler.IstFehler = true;
				objEs.Basis.Fehler.Ueberschrift = "Datenbankfehler";
			}
			finally
			{
				dbConnection.Close();
			}
			return objEs;
		}
	}
}
