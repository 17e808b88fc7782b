/*
 * Loads the saved Checkliste 4.1 answers for one MandantId and JahresabschlussId from the
 * Checkliste4_1 table into a caller-supplied object and returns that same object. The caller fills
 * Basis.MandantId and Basis.JahresabschlussId before the call. An SQL error is not thrown; it is
 * recorded in Basis.Fehler, so callers check IstFehler afterwards.
 */
using System;
using System.Data;
using System.Data.SqlClient;

using Lorrilix.WpSoft.V2007001.Einstellungen;
using Lorrilix.WpSoft.V2007001.Anwendung;

namespace Lorrilix.WpSoft.V2007001.Datenbank.Helper.Checkliste4_1
{
    public class Checkliste4_1Get
    {
        /// <summary>
        /// Mit der Routine GetObjektCheckliste4_1 werden die Daten welche zu den Prüfungsschritten 4.1.1 - 4.1.3
        /// ermittelt wurden aus der Datenbank ausgelesen.
        /// </summary>
        public Anwendung.Checkliste4_1 GetObjektCheckliste4_1(Anwendung.Checkliste4_1 objCheckliste4_1)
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
                            FROM    Checkliste4_1 
                            WHERE   MandantId = @MandantId 
                            AND     JahresabschlussId = @JahresabschlussId";
                sqlCmd.CommandText = sqlStr;
                sqlCmd.Connection = sqlCon;
                // Both ids are held as strings and must parse as GUIDs. Otherwise the Guid
                // constructor throws FormatException before the query runs, and the SqlException
                // handler below does not catch it.
                sqlCmd.Parameters.Add("@MandantId", SqlDbType.UniqueIdentifier).Value = new Guid(objCheckliste4_1.Basis.MandantId);
                sqlCmd.Parameters.Add("@JahresabschlussId", SqlDbType.UniqueIdentifier).Value = new Guid(objCheckliste4_1.Basis.JahresabschlussId);
                sqlReader = sqlCmd.ExecuteReader();

                // Only the first matching row is read. With no row the object keeps the values it
                // came in with and no error is set.
                if (sqlReader.Read())
                {
                    objCheckliste4_1.Checkliste4_1Id = Convert.ToString(sqlReader["Checkliste4_1Id"]);
                    // Column names differ from property names here, for example Input4_1_4 feeds
                    // Input4_1_4Risiko. Convert.ToDecimal and Convert.ToBoolean throw on a NULL
                    // column value, so these columns must hold values.
                    objCheckliste4_1.Input4_1_4Risiko = Convert.ToDecimal(sqlReader["Input4_1_4"]);
                    objCheckliste4_1.Input4_1_5Risiko = Convert.ToDecimal(sqlReader["Input4_1_5"]);
                    objCheckliste4_1.Input4_1_6Risiko = Convert.ToDecimal(sqlReader["Input4_1_6"]);
                    objCheckliste4_1.Input4_1_8ErgebnisNichtOk = Convert.ToBoolean(sqlReader["Input4_1_8ErgebnisNichtOk"]);
                    objCheckliste4_1.Input4_1_8ErgebnisOk = Convert.ToBoolean(sqlReader["Input4_1_8ErgebnisOk"]);
                    objCheckliste4_1.Input4_1_9Beschreibung = Convert.ToString(sqlReader["Input4_1_9Beschreibung"]);

                    // The risk results go into the nested Risiko object, which must already exist
                    // on objCheckliste4_1.
                    objCheckliste4_1.Risiko.RisikoErgebnis = Convert.ToDecimal(sqlReader["RisikoErgebnis"]);
                    objCheckliste4_1.Risiko.RisikoDurchschnitt = Convert.ToDecimal(sqlReader["RisikoDurchschnittBerechnet"]);
                }
                sqlReader.Close();

                sqlCmd.Parameters.Clear();
            }
            catch (SqlException sqlEx)
            {
                objCheckliste4_1.Basis.Fehler.Meldung = "Beim Auslesen der Checkliste 4.1 (Kontrollrisiko) ist ein Fehler aufgetreten.";
                objCheckliste4_1.Basis.Fehler.IstFehler = true;
                objCheckliste4_1.Basis.Fehler.Ueberschrift = "Datenbankfehler";
                objCheckliste4_1.Basis.Fehler.Beschreibung = sqlEx.Message;
            }
            finally
            {
                // Runs on both paths, so the connection is closed even after an SQL error. The
                // object is then returned with whatever fields were set before the failure.
                sqlCon.Close();
            }

            return objCheckliste4_1;
        }
    }
}
