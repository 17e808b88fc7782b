/*
 * Reads rows of the Jahresabschluss table. The two GetDataTableJahresabschlussByMandantId
 * overloads load every row for one MandantId, oldest JahresabschlussDatum first, into the caller's
 * DbDataTable. GetObjektJahresabschlussByJahresabschlussId copies one row's date and MandantId
 * into the object's fields. Every method takes the Jahresabschluss object, fills it and returns
 * the same instance. SQL errors are not rethrown: each method records them in Fehler with
 * IstFehler set to true and closes the connection in finally.
 */
using System;
using System.Data;
using System.Data.SqlClient;

using Lorrilix.WpSoft.V2007001.Einstellungen;
using Lorrilix.WpSoft.V2007001.Anwendung;

namespace Lorrilix.WpSoft.V2007001.Datenbank.Helper.Jahresabschluss
{
    public class JahresabschlussGet
    {
        /// <summary>
        /// Runs the same query as the one-argument overload, but picks the connection string by
        /// version. "version3" uses Rechner.SqlConnectionString, and "version2" uses the client or
        /// server version-2 string depending on which Rechner flag is set.
        /// </summary>
        public Anwendung.Jahresabschluss GetDataTableJahresabschlussByMandantId(Anwendung.Jahresabschluss objJahresabschluss, string version)
        {
            SqlConnection sqlCon = new SqlConnection();
            SqlCommand sqlCmd = new SqlCommand();
            SqlDataAdapter sqlDad;
            string sqlStr = "";

            try
            {
                if (version == "version3")
                {
                    sqlCon.ConnectionString = Rechner.SqlConnectionString;
                }
                else if (version == "version2")
                {
                    // The client flag is tested first, so if both flags are true the client
                    // database is used.
                    if (Rechner.ClientDatenbankInVerwendung)
                    {
                        sqlCon.ConnectionString = Rechner.SqlConnStringClientVersion2;
                    }
                    else if (Rechner.ServerDatenbankInVerwendung)
                    {
                        sqlCon.ConnectionString = Rechner.SqlConnStringServerVersion2;
                    }
                }
                sqlCon.Open();
                sqlStr = @"SELECT   * 
                            FROM    Jahresabschluss 
                            WHERE   MandantId = @MandantId
                            ORDER BY JahresabschlussDatum ASC";
                sqlCmd.CommandText = sqlStr;
                sqlCmd.Connection = sqlCon;
                // MandantId must be a GUID string. Otherwise the Guid constructor throws
                // FormatException, and only SqlException is caught below.
                sqlCmd.Parameters.Add("@MandantId", SqlDbType.UniqueIdentifier).Value = new Guid(objJahresabschluss.MandantId);
                sqlDad = new SqlDataAdapter(sqlCmd);
                // Fill writes into the caller's DbDataTable as it is, without clearing it first,
                // so rows already there remain. With no matching rows nothing is added and no
                // error is set.
                sqlDad.Fill(objJahresabschluss.DbDataTable);
            }
            catch (SqlException sqlEx)
            {
                objJahresabschluss.Fehler.Meldung = "Beim Auslesen der Jahresabschlüsse für den ausgewählten Mandanten\r\nist ein Fehler aufgetreten.";
                objJahresabschluss.Fehler.Beschreibung = sqlEx.Message;
                objJahresabschluss.Fehler.Ueberschrift = "Datenbankfehler";
                objJahresabschluss.Fehler.IstFehler = true;
            }
            finally
            {
                sqlCon.Close();
            }
            return objJahresabschluss;
        }

        /// <summary>
        /// Diese Routine holt alle Jahresabschlussdaten, welche für den ausgewählten Mandanten verfügbar sind
        /// und speichert diese im Objekt ObjJahresabschluss.DbDataTable
        /// </summary>
        /// <param name="objJahresabschluss">Jahresabschlussklavsse</param>
        public Anwendung.Jahresabschluss GetDataTableJahresabschlussByMandantId(Anwendung.Jahresabschluss objJahresabschluss)
        {
            SqlConnection sqlCon = new SqlConnection();
            SqlCommand sqlCmd = new SqlCommand();
            SqlDataAdapter sqlDad;
            string sqlStr = "";

            try
            {
                // Always uses Rechner.SqlConnectionString, the same source as the "version3"
                // branch of the overload above.
                sqlCon.ConnectionString = Rechner.SqlConnectionString;
                sqlCon.Open();
                sqlStr = @"SELECT   * 
                            FROM    Jahresabschluss 
                            WHERE   MandantId = @MandantId
                            ORDER BY JahresabschlussDatum ASC";
                sqlCmd.CommandText = sqlStr;
                sqlCmd.Connection = sqlCon;
                sqlCmd.Parameters.Add("@MandantId", SqlDbType.UniqueIdentifier).Value = new Guid(objJahresabschluss.MandantId);

                sqlDad = new SqlDataAdapter(sqlCmd);
                // As above, the rows are written into the existing DbDataTable, which is not
                // cleared first.
                sqlDad.Fill(objJahresabschluss.DbDataTable);
            }
            catch (SqlException sqlEx)
            {
                objJahresabschluss.Fehler.Meldung = "Beim Auslesen der Jahresabschlüsse für den ausgewählten Mandanten\r\nist ein Fehler aufgetreten.";
                objJahresabschluss.Fehler.Beschreibung = sqlEx.Message;
                objJahresabschluss.Fehler.Ueberschrift = "Datenbankfehler";
                objJahresabschluss.Fehler.IstFehler = true;
            }
            finally
            {
                sqlCon.Close();
            }
            return objJahresabschluss;
        }
        /// <summary>
        /// Looks up a single row by JahresabschlussId and copies two of its columns into the
        /// object. Other fields are left as they were. If no row matches, nothing changes and no
        /// error is set.
        /// </summary>
        public Anwendung.Jahresabschluss GetObjektJahresabschlussByJahresabschlussId(Anwendung.Jahresabschluss objJahresabschluss)
        {
            SqlConnection sqlCon = new SqlConnection();
            SqlCommand sqlCmd = new SqlCommand();
            SqlDataReader sqlReader = null;
            string sqlStr = "";

            try
            {
                sqlCon.ConnectionString = Rechner.SqlConnectionString;
                sqlCon.Open();
                sqlStr = @"SELECT   * 
                            FROM    Jahresabschluss 
                            WHERE   JahresabschlussId = @JahresabschlussId";
                sqlCmd.CommandText = sqlStr;
                sqlCmd.Connection = sqlCon;
                // JahresabschlussId must parse as a GUID. A FormatException from the Guid
                // constructor is not handled by the SqlException catch.
                sqlCmd.Parameters.Add("@JahresabschlussId", SqlDbType.UniqueIdentifier).Value = new Guid(objJahresabschluss.JahresabschlussId);

                sqlReader = sqlCmd.ExecuteReader();

                if (sqlReader.Read())
                {
                    // The date is stored as text through ToShortDateString, so its format follows
                    // the culture the process runs under. Convert.ToDateTime throws if the column
                    // is NULL.
                    objJahresabschluss.JahresabschlussDatum = Convert.ToDateTime(sqlReader["JahresabschlussDatum"]).ToShortDateString();
                    objJahresabschluss.MandantId = Convert.ToString(sqlReader["MandantId"]);
                }
                sqlReader.Close();

                sqlCmd.Parameters.Clear();
            }
            catch (SqlException sqlEx)
            {
                // Unlike the other two methods, this message names a single Jahresabschluss. The
                // same four Fehler fields are set.
                objJahresabschluss.Fehler.Beschreibung = sqlEx.Message;
                objJahresabschluss.Fehler.Ueberschrift = "Datenbankfehler";
                objJahresabschluss.Fehler.IstFehler = true;
                objJahresabschluss.Fehler.Meldung = "Beim Auslesen des Jahresabschlusses ist ein Fehler aufgetreten.";
            }
            finally
            {
                sqlCon.Close();
            }
            return objJahresabschluss;
        }
    }
}
