/*
 * Reads one answer record for report section 2_1 from table Unabhaengigkeit2_1, chosen by
 * annual-statement, client and team-member id, and copies it into the passed object, which is then
 * returned. Each of the eighteen questions is stored as three bit columns, Ja, Nein and Entfaellt,
 * which map onto the same-named flags of Input2_1_1 through Input2_1_18. The record's bookkeeping
 * columns go to Basis. If no row matches, the object comes back unchanged and without an error
 * flag. SQL failures are recorded in Basis.Fehler instead of being thrown.
 */
using System;

using System.Data;
using System.Data.SqlClient;

namespace Lorrilix.WpSoft.V2007001.Datenbank.Helper.Unabhaengigkeit
{
    public class Get
    {
        #region Öffentliche Methoden
        //***************************************************************
        #region Methoden für den Bericht 2_1

        //****************************************************************
        #region GetObjektUnabhaengigkeitByIds
        public Anwendung.Unabhaengigkeit GetObjektUnabhaengigkeitByIds(Anwendung.Unabhaengigkeit objUnabhaengigkeit)
        {
            // The connection is created outside the try block so the finally block can always
            // close it.
            SqlConnection myConnection = new SqlConnection();
            SqlCommand myCommand = new SqlCommand();
            SqlDataReader myReader = null;

            string sql = "";
            try
            {
                myConnection.ConnectionString = Einstellungen.Rechner.SqlConnectionString;

                myConnection.Open();

                // Columns are read by name below, so a renamed or missing column makes the reader
                // indexer throw IndexOutOfRangeException, which the SqlException handler does not
                // catch.
                sql = "SELECT * " +
                      "FROM Unabhaengigkeit2_1 " +
                      "WHERE JahresabschlussId = @JahresabschlussId " +
                      "AND MandantId = @MandantId " +
                      "AND PruefungsTeamMitgliedId = @PruefungsTeamMitgliedId";
                myCommand.CommandText = sql;
                myCommand.Connection = myConnection;

                // new Guid(string) needs a well-formed id. For example,
                // "a1b2c3d4-0000-1111-2222-333344445555" parses, while "abc" throws
                // FormatException and null throws ArgumentNullException. Neither exception is a
                // SqlException, so both escape this method; finally still closes the connection.
                myCommand.Parameters.Add("@JahresabschlussId", SqlDbType.UniqueIdentifier).Value = new Guid(objUnabhaengigkeit.Basis.JahresabschlussId);
                myCommand.Parameters.Add("@MandantId", SqlDbType.UniqueIdentifier).Value = new Guid(objUnabhaengigkeit.Basis.MandantId);
                myCommand.Parameters.Add("@PruefungsTeamMitgliedId", SqlDbType.UniqueIdentifier).Value = new Guid(objUnabhaengigkeit.PruefungsTeamMitgliedId);

                myReader = myCommand.ExecuteReader();
                // Only the first row is read. Extra rows with the same three ids are ignored, and
                // with no row at all the object keeps its previous values.
                if (myReader.Read())
                {
                    // Convert.ToBoolean throws InvalidCastException on DBNull, so a NULL in any
                    // flag column stops the mapping midway. The fields copied before that point
                    // stay overwritten, and the exception is not caught here.
                    objUnabhaengigkeit.Input2_1_1.Ja = Convert.ToBoolean(myReader["Input2_1_1_Ja"]);
                    objUnabhaengigkeit.Input2_1_1.Nein = Convert.ToBoolean(myReader["Input2_1_1_Nein"]);
                    objUnabhaengigkeit.Input2_1_1.Entfaellt = Convert.ToBoolean(myReader["Input2_1_1_Entfaellt"]);

                    objUnabhaengigkeit.Input2_1_2.Ja = Convert.ToBoolean(myReader["Input2_1_2_Ja"]);
                    objUnabhaengigkeit.Input2_1_2.Nein = Convert.ToBoolean(myReader["Input2_1_2_Nein"]);
                    objUnabhaengigkeit.Input2_1_2.Entfaellt = Convert.ToBoolean(myReader["Input2_1_2_Entfaellt"]);

                    objUnabhaengigkeit.Input2_1_3.Ja = Convert.ToBoolean(myReader["Input2_1_3_Ja"]);
                    objUnabhaengigkeit.Input2_1_3.Nein = Convert.ToBoolean(myReader["Input2_1_3_Nein"]);
                    objUnabhaengigkeit.Input2_1_3.Entfaellt = Convert.ToBoolean(myReader["Input2_1_3_Entfaellt"]);

                    objUnabhaengigkeit.Input2_1_4.Ja = Convert.ToBoolean(myReader["Input2_1_4_Ja"]);
                    objUnabhaengigkeit.Input2_1_4.Nein = Convert.ToBoolean(myReader["Input2_1_4_Nein"]);
                    objUnabhaengigkeit.Input2_1_4.Entfaellt = Convert.ToBoolean(myReader["Input2_1_4_Entfaellt"]);

                    objUnabhaengigkeit.Input2_1_5.Ja = Convert.ToBoolean(myReader["Input2_1_5_Ja"]);
                    objUnabhaengigkeit.Input2_1_5.Nein = Convert.ToBoolean(myReader["Input2_1_5_Nein"]);
                    objUnabhaengigkeit.Input2_1_5.Entfaellt = Convert.ToBoolean(myReader["Input2_1_5_Entfaellt"]);

                    objUnabhaengigkeit.Input2_1_6.Ja = Convert.ToBoolean(myReader["Input2_1_6_Ja"]);
                    objUnabhaengigkeit.Input2_1_6.Nein = Convert.ToBoolean(myReader["Input2_1_6_Nein"]);
                    objUnabhaengigkeit.Input2_1_6.Entfaellt = Convert.ToBoolean(myReader["Input2_1_6_Entfaellt"]);


                    objUnabhaengigkeit.Input2_1_7.Ja = Convert.ToBoolean(myReader["Input2_1_7_Ja"]);
                    objUnabhaengigkeit.Input2_1_7.Nein = Convert.ToBoolean(myReader["Input2_1_7_Nein"]);
                    objUnabhaengigkeit.Input2_1_7.Entfaellt = Convert.ToBoolean(myReader["Input2_1_7_Entfaellt"]);

                    objUnabhaengigkeit.Input2_1_8.Ja = Convert.ToBoolean(myReader["Input2_1_8_Ja"]);
                    objUnabhaengigkeit.Input2_1_8.Nein = Convert.ToBoolean(myReader["Input2_1_8_Nein"]);
                    objUnabhaengigkeit.Input2_1_8.Entfaellt = Convert.ToBoolean(myReader["Input2_1_8_Entfaellt"]);

                    objUnabhaengigkeit.Input2_1_9.Ja = Convert.ToBoolean(myReader["Input2_1_9_Ja"]);
                    objUnabhaengigkeit.Input2_1_9.Nein = Convert.ToBoolean(myReader["Input2_1_9_Nein"]);
                    objUnabhaengigkeit.Input2_1_9.Entfaellt = Convert.ToBoolean(myReader["Input2_1_9_Entfaellt"]);

                    objUnabhaengigkeit.Input2_1_10.Ja = Convert.ToBoolean(myReader["Input2_1_10_Ja"]);
                    objUnabhaengigkeit.Input2_1_10.Nein = Convert.ToBoolean(myReader["Input2_1_10_Nein"]);
                    objUnabhaengigkeit.Input2_1_10.Entfaellt = Convert.ToBoolean(myReader["Input2_1_10_Entfaellt"]);

                    objUnabhaengigkeit.Input2_1_11.Ja = Convert.ToBoolean(myReader["Input2_1_11_Ja"]);
                    objUnabhaengigkeit.Input2_1_11.Nein = Convert.ToBoolean(myReader["Input2_1_11_Nein"]);
                    objUnabhaengigkeit.Input2_1_11.Entfaellt = Convert.ToBoolean(myReader["Input2_1_11_Entfaellt"]);

                    objUnabhaengigkeit.Input2_1_12.Ja = Convert.ToBoolean(myReader["Input2_1_12_Ja"]);
                    objUnabhaengigkeit.Input2_1_12.Nein = Convert.ToBoolean(myReader["Input2_1_12_Nein"]);
                    objUnabhaengigkeit.Input2_1_12.Entfaellt = Convert.ToBoolean(myReader["Input2_1_12_Entfaellt"]);

                    objUnabhaengigkeit.Input2_1_13.Ja = Convert.ToBoolean(myReader["Input2_1_13_Ja"]);
                    objUnabhaengigkeit.Input2_1_13.Nein = Convert.ToBoolean(myReader["Input2_1_13_Nein"]);
                    objUnabhaengigkeit.Input2_1_13.Entfaellt = Convert.ToBoolean(myReader["Input2_1_13_Entfaellt"]);

                    objUnabhaengigkeit.Input2_1_14.Ja = Convert.ToBoolean(myReader["Input2_1_14_Ja"]);
                    objUnabhaengigkeit.Input2_1_14.Nein = Convert.ToBoolean(myReader["Input2_1_14_Nein"]);
                    objUnabhaengigkeit.Input2_1_14.Entfaellt = Convert.ToBoolean(myReader["Input2_1_14_Entfaellt"]);

                    objUnabhaengigkeit.Input2_1_15.Ja = Convert.ToBoolean(myReader["Input2_1_15_Ja"]);
                    objUnabhaengigkeit.Input2_1_15.Nein = Convert.ToBoolean(myReader["Input2_1_15_Nein"]);
                    objUnabhaengigkeit.Input2_1_15.Entfaellt = Convert.ToBoolean(myReader["Input2_1_15_Entfaellt"]);

                    objUnabhaengigkeit.Input2_1_16.Ja = Convert.ToBoolean(myReader["Input2_1_16_Ja"]);
                    objUnabhaengigkeit.Input2_1_16.Nein = Convert.ToBoolean(myReader["Input2_1_16_Nein"]);
                    objUnabhaengigkeit.Input2_1_16.Entfaellt = Convert.ToBoolean(myReader["Input2_1_16_Entfaellt"]);

                    objUnabhaengigkeit.Input2_1_17.Ja = Convert.ToBoolean(myReader["Input2_1_17_Ja"]);
                    objUnabhaengigkeit.Input2_1_17.Nein = Convert.ToBoolean(myReader["Input2_1_17_Nein"]);
                    objUnabhaengigkeit.Input2_1_17.Entfaellt = Convert.ToBoolean(myReader["Input2_1_17_Entfaellt"]);

                    objUnabhaengigkeit.Input2_1_18.Ja = Convert.ToBoolean(myReader["Input2_1_18_Ja"]);
                    objUnabhaengigkeit.Input2_1_18.Nein = Convert.ToBoolean(myReader["Input2_1_18_Nein"]);
                    objUnabhaengigkeit.Input2_1_18.Entfaellt = Convert.ToBoolean(myReader["Input2_1_18_Entfaellt"]);

                    // Convert.ToString turns DBNull into an empty string, so NULL text or date
                    // columns arrive as "". If the columns are datetime, their text follows the
                    // current thread culture.
                    objUnabhaengigkeit.Basis.APVerweis = Convert.ToString(myReader["ApVerweis"]);
                    objUnabhaengigkeit.Basis.BearbeitetVonId = Convert.ToString(myReader["BearbeitetVonId"]);
                    objUnabhaengigkeit.Basis.GenehmigtVonId = Convert.ToString(myReader["GenehmigtVonId"]);
                    objUnabhaengigkeit.Basis.ReviewedVon = Convert.ToString(myReader["ReviewedVon"]);
                    objUnabhaengigkeit.Basis.BearbeitetAm = Convert.ToString(myReader["BearbeitetAm"]);
                    objUnabhaengigkeit.Basis.GenehmigtAm = Convert.ToString(myReader["GenehmigtAm"]);
                    objUnabhaengigkeit.Basis.ReviewedAm = Convert.ToString(myReader["ReviewedAm"]);
                    objUnabhaengigkeit.UnabhaengigkeitId = Convert.ToString(myReader["Unabhaengigkeit2_1Id"]);

                    // FertigBearbeitet follows the same rule as the flags: a NULL here throws
                    // instead of becoming false.
                    objUnabhaengigkeit.Basis.FertigBearbeitet = Convert.ToBoolean(myReader["FertigBearbeitet"]);
                    objUnabhaengigkeit.UnabhaengigkeitId = Convert.ToString(myReader["Unabhaengigkeit2_1Id"]);
                }
                // On the success path the reader is closed before the connection. On the exception
                // path only the finally block's connection close runs.
                myReader.Close();

                myCommand.Parameters.Clear();
            }
            catch (SqlException e)
            {
                // The handler runs for failures during Open, ExecuteReader or Read. Any fields
                // copied before the failure remain set, so callers should check IstFehler before
                // trusting the data. Beschreibung carries the provider's own message, and Meldung
                // carries a fixed text.
                objUnabhaengigkeit.Basis.Fehler.Meldung = "Beim Auslesen der Unabhängigkeit ist ein Fehler aufgetreten.";
                objUnabhaengigkeit.Basis.Fehler.IstFehler = true;
                objUnabhaengigkeit.Basis.Fehler.Beschreibung = e.Message;
                objUnabhaengigkeit.Basis.Fehler.Ueberschrift = "Datenbankfehler";
            }
            finally
            {
                myConnection.Close();
            }
            // The same instance that was passed in is returned, so the caller's own reference
            // already reflects every change even if the return value is ignored.
            return objUnabhaengigkeit;

        }
        #endregion
        #endregion
        //***************************************************************
        #endregion
    }
}
