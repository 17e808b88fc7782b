/*
 * Reads the checkout state of one client and year from Auscheckstatus, with each call opening its
 * own connection. GetAuscheckstatus counts any row as checked out, while
 * GetAuscheckstatusSchreibschutz counts only a row whose Schreibschutz is true. Both start from
 * true and keep that value when anything fails. A failed lookup is therefore treated as checked
 * out after an error dialog is shown.
 */
using System;
using Lorrilix.WpSoft.V2007001.Einstellungen;
using System.Data;
using System.Data.SqlClient;
using Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse;

namespace Lorrilix.WpSoft.V2007001.Datenbank.Hilfsklasse
{
    public partial class EinAuschecken
    {
        #region Methoden

        /// <summary>
        /// Returns true when a row exists for the pair, whatever its Schreibschutz value. This is
        /// stricter than the save check in Set, which blocks only on a true flag.
        /// </summary>
        public bool GetAuscheckstatus(string mandantId, string jahresabschlussId)
        {
            SqlConnection sqlConnection = new SqlConnection();
            SqlCommand sqlCommand = new SqlCommand();
            SqlDataReader sqlDataReader;
            string strSql = "";
            bool ausgecheckt = true;

            try
            {
                sqlConnection.ConnectionString = Rechner.SqlConnectionString;
                sqlConnection.Open();
                strSql = "SELECT * FROM Auscheckstatus WHERE MandantId = @MandantId AND JahresabschlussId =@JahresabschlussId";
                sqlCommand.CommandText = strSql;
                sqlCommand.Connection = sqlConnection;
                // Malformed ids throw a FormatException inside the try, so they end in the error
                // dialog and a true result rather than an exception.
                sqlCommand.Parameters.Add("@MandantId", SqlDbType.UniqueIdentifier).Value = new Guid(mandantId);
                sqlCommand.Parameters.Add("@JahresabschlussId", SqlDbType.UniqueIdentifier).Value = new Guid(jahresabschlussId);
                // Only the existence of a row matters; SELECT * fetches the columns, but none of
                // them is read.
                sqlDataReader = sqlCommand.ExecuteReader();
                if (sqlDataReader.Read())
                {
                    ausgecheckt = true;
                }
                else {
                    ausgecheckt = false;
                }
                sqlDataReader.Close();
                sqlCommand.Parameters.Clear();
            }
            catch (Exception ex)
            {
                Anwendung.Hilfsklasse.Fehler Fehler = new Fehler();
                Fehler.Meldung = "Beim Prüfen des Mandanten/ Jahresabschlusses (Status) ist ein Fehler aufgetreten.";
                Fehler.IstFehler = true;
                Fehler.Ueberschrift = "Datenbankfehler";
                Fehler.Beschreibung = ex.Message;
                Fehler.Show();
            }
            finally
            {
                sqlConnection.Close();
            }
            return ausgecheckt;
        }

        /// <summary>
        /// Runs the same lookup with an added Schreibschutz filter. A row with a false flag gives
        /// false here but true from GetAuscheckstatus.
        /// </summary>
        public bool GetAuscheckstatusSchreibschutz(string mandantId, string jahresabschlussId)
        {
            SqlConnection sqlConnection = new SqlConnection();
            SqlCommand sqlCommand = new SqlCommand();
            SqlDataReader sqlDataReader;
            string strSql = "";
            bool ausgecheckt = true;

            try
            {
                sqlConnection.ConnectionString = Rechner.SqlConnectionString;
                sqlConnection.Open();
                strSql = "SELECT * FROM Auscheckstatus WHERE MandantId = @MandantId AND JahresabschlussId =@JahresabschlussId AND Schreibschutz = @Schreibschutz";
                sqlCommand.CommandText = strSql;
                sqlCommand.Connection = sqlConnection;
                sqlCommand.Parameters.Add("@MandantId", SqlDbType.UniqueIdentifier).Value = new Guid(mandantId);
                sqlCommand.Parameters.Add("@JahresabschlussId", SqlDbType.UniqueIdentifier).Value = new Guid(jahresabschlussId);
                // SqlDbType.Bit sends true as 1, so only write-protected checkouts match.
                sqlCommand.Parameters.Add("@Schreibschutz", SqlDbType.Bit).Value = true;
                sqlDataReader = sqlCommand.ExecuteReader();
                if (sqlDataReader.Read())
                {
                    ausgecheckt = true;
                }
                else
                {
                    ausgecheckt = false;
                }
                sqlDataReader.Close();
                sqlCommand.Parameters.Clear();
            }
            catch (Exception ex)
            {
                // The error is shown here instead of being returned, so callers see only the true
                // result.
                Anwendung.Hilfsklasse.Fehler Fehler = new Fehler();
                Fehler.Meldung = "Beim Prüfen des Mandanten/ Jahresabschlusses (Status) ist ein Fehler aufgetreten.";
                Fehler.IstFehler = true;
                Fehler.Ueberschrift = "Datenbankfehler";
                Fehler.Beschreibung = ex.Message;
                Fehler.Show();
            }
            finally
            {
                sqlConnection.Close();
            }
            return ausgecheckt;
        }

        #endregion
    }
}
