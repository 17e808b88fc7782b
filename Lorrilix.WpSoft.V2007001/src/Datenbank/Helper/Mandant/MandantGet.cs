/*
 * Reads Mandant data from SQL Server into an Anwendung.Mandant object, either the list of all
 * names and ids or the name for one id. Each method opens its own connection, takes a connection
 * string from Einstellungen.Rechner, runs one query and closes the connection in finally. Results
 * go into objMandant.DbDataTable or objMandant.MandantName, and SQL errors go into
 * objMandant.Fehler, so callers check the Fehler flags instead of catching SqlException. The list
 * methods differ mainly in which database they read: the previous version's server or client
 * database, or the current one.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace Lorrilix.WpSoft.V2007001.Datenbank.Helper.Mandant
{
    public class MandantGet
    {
        /// <summary>
        /// Reads only from the previous version's server database. If no server database is in use,
        /// it sets an information message (IstInformation, not IstFehler) and returns before any
        /// connection is opened.
        /// </summary>
        public Anwendung.Mandant GetDataTableMandantAlleVonWpSoftVorgaengerversion(Anwendung.Mandant objMandant)
        {
            SqlConnection sqlConn = new SqlConnection();
            SqlCommand sqlComm = new SqlCommand();
            SqlDataAdapter sqlAdapter;

            string strSql = "";

            try
            {
                if (Einstellungen.Rechner.ServerDatenbankInVerwendung == true)
                {
                    sqlConn.ConnectionString = Einstellungen.Rechner.SqlConnStringServerVersion2;
                }
                else
                {
                    objMandant.Fehler.Meldung = "Die Mandanten können nicht übernommen werden, da Sie nicht am Server arbeiten.\r\nBitte starten Sie wp-soft erneut und melden Sie sich am Server an.\r\nDer Vorgang wird abgebrochen";
                    objMandant.Fehler.IstInformation = true;
                    objMandant.Fehler.Ueberschrift = "Übernahme der Mandaten nicht möglich";
                    // The finally block still runs on this early return; closing a connection that
                    // was never opened does nothing.
                    return objMandant;
                }

                sqlConn.Open();

                // DISTINCT applies to the name and id pair, so two Mandanten with the same name
                // but different ids both appear, sorted by name.
                strSql = "SELECT DISTINCT MandantName, MandantId FROM Mandant ORDER BY MandantName ASC;";

                sqlComm.CommandText = strSql;
                sqlComm.Connection = sqlConn;

                sqlAdapter = new SqlDataAdapter(sqlComm);

                // The connection is already open, so Fill leaves it open and the finally block
                // closes it; the rows land in the table the caller supplied.
                sqlAdapter.Fill(objMandant.DbDataTable);
            }

            catch (SqlException ex)
            {
                // Unlike the other methods, this message includes ex.Message, so the user sees the
                // SQL error text directly.
                objMandant.Fehler.Meldung = "Beim Übernehmen der Mandaten ist folgender Fehler aufgetreten:\r\n\n" + ex.Message;
                objMandant.Fehler.Beschreibung = ex.Message;
                objMandant.Fehler.IstFehler = true;
                objMandant.Fehler.Ueberschrift = "Datenbankfehler";
                return objMandant;
            }
            finally
            {
                sqlConn.Close();
            }

            return objMandant;
        }

        /// <summary>
        /// version picks the database: "version2" prefers the server database over the client one,
        /// and "version3" uses the current connection string. The comparison is exact and
        /// case-sensitive. Any other value, or "version2" with neither the server nor the client
        /// flag set, leaves ConnectionString unset before Open.
        /// </summary>
        public Anwendung.Mandant GetDataTableMandantAlle(Anwendung.Mandant objMandant, string version)
        {
            SqlConnection sqlConn = new SqlConnection();
            SqlCommand sqlComm = new SqlCommand();
            SqlDataAdapter sqlAdapter;

            string strSql = "";

            try
            {
                if (version == "version2")
                {
                    if (Einstellungen.Rechner.ServerDatenbankInVerwendung == true)
                    {
                        sqlConn.ConnectionString = Einstellungen.Rechner.SqlConnStringServerVersion2;
                    }
                    else if (Einstellungen.Rechner.ClientDatenbankInVerwendung == true)
                    {
                        sqlConn.ConnectionString = Einstellungen.Rechner.SqlConnStringClientVersion2;
                    }
                }
                else if (version == "version3")
                {
                    sqlConn.ConnectionString = Einstellungen.Rechner.SqlConnectionString;
                }

                sqlConn.Open();

                strSql = "SELECT DISTINCT MandantName, MandantId FROM Mandant ORDER BY MandantName ASC;";

                sqlComm.CommandText = strSql;
                sqlComm.Connection = sqlConn;

                sqlAdapter = new SqlDataAdapter(sqlComm);

                sqlAdapter.Fill(objMandant.DbDataTable);
            }

            catch (SqlException ex)
            {
                objMandant.Fehler.Meldung = "Beim Auslesen der Mandanten ist ein Fehler aufgetreten.";
                objMandant.Fehler.Beschreibung = ex.Message;
                objMandant.Fehler.IstFehler = true;
                objMandant.Fehler.Ueberschrift = "Datenbankfehler";
            }
            finally
            {
                sqlConn.Close();
            }

            return objMandant;
        }

        /// <summary>
        /// Same query as the overload called with "version3", always run against
        /// Einstellungen.Rechner.SqlConnectionString.
        /// </summary>
        public Anwendung.Mandant GetDataTableMandantAlle(Anwendung.Mandant objMandant)
        {
            SqlConnection sqlConn = new SqlConnection();
            SqlCommand sqlComm = new SqlCommand();
            SqlDataAdapter sqlAdapter;

            string strSql = "";

            try
            {
                sqlConn.ConnectionString = Einstellungen.Rechner.SqlConnectionString;
                sqlConn.Open();

                strSql = "SELECT DISTINCT MandantName, MandantId FROM Mandant ORDER BY MandantName ASC;";

                sqlComm.CommandText = strSql;
                sqlComm.Connection = sqlConn;

                sqlAdapter = new SqlDataAdapter(sqlComm);

                sqlAdapter.Fill(objMandant.DbDataTable);
            }

            catch (SqlException ex)
            {
                objMandant.Fehler.Meldung = "Beim Auslesen der Mandanten ist ein Fehler aufgetreten.";
                objMandant.Fehler.Beschreibung = ex.Message;
                objMandant.Fehler.IstFehler = true;
                objMandant.Fehler.Ueberschrift = "Datenbankfehler";
            }
            finally
            {
                sqlConn.Close();
            }

            return objMandant;
        }


        /// <summary>
        /// objMandant.MandantId must be a GUID string; otherwise new Guid throws FormatException,
        /// which the SqlException handler does not catch.
        /// </summary>
        public Anwendung.Mandant GetObjektMandantByMandantId(Anwendung.Mandant objMandant)
        {
            SqlConnection sqlConn = new SqlConnection();
            SqlCommand sqlComm = new SqlCommand();
            SqlDataReader sqlReader = null;

            string strSql = "";

            try
            {
                sqlConn.ConnectionString = Einstellungen.Rechner.SqlConnectionString;
                sqlConn.Open();

                strSql = "SELECT * FROM Mandant " +
                         "WHERE MandantId = @MandantId;";

                sqlComm.CommandText = strSql;
                sqlComm.Connection = sqlConn;
                sqlComm.Parameters.Add("@MandantId", System.Data.SqlDbType.UniqueIdentifier).Value = new Guid(objMandant.MandantId);

                sqlReader = sqlComm.ExecuteReader();

                // Only the first row is read. If no Mandant has that id, MandantName keeps its
                // previous value and no error is set.
                if (sqlReader.Read())
                {
                    objMandant.MandantName = Convert.ToString(sqlReader["MandantName"]);
                }

                sqlReader.Close();
                sqlComm.Parameters.Clear();
            }
            catch (SqlException ex)
            {
                objMandant.Fehler.Meldung = "Beim Auslesen des Mandanten ist ein Fehler aufgetreten.";
                objMandant.Fehler.Ueberschrift = "Datenbankfehler";
                objMandant.Fehler.Beschreibung = ex.Message;
                objMandant.Fehler.IstFehler = true;
            }
            finally
            {
                sqlConn.Close();
            }
            return objMandant;
        }
    }
}
