/*
 * Reads the stored answers for one Bereich, MandantId and JahresabschlussId from table
 * InhaerentesRisiko_5 into the object passed in, and returns that same object. The caller must
 * fill Bereich, Basis.MandantId and Basis.JahresabschlussId beforehand. Questions 5.1 to 5.9 are
 * copied as four rating flags plus a Stellungnahme each, question 5.10 as a flag with a reason,
 * and then the Basis bookkeeping fields. A SqlException is not passed on: it fills Basis.Fehler
 * with a message, a heading and the exception text and sets IstFehler, so callers must check that
 * flag after the call.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using Anwendung = Lorrilix.WpSoft.V2007001.Anwendung;

namespace Lorrilix.WpSoft.V2007001.Datenbank.Helper.InhaerentesRisiko5
{
    /// <summary>
    /// Klasse: Get
    /// </summary>
    public class Get
    {
        /// <summary>
        /// Funktion: GetObjektInhaerentesRisikoById
        /// </summary>
        /// <param name="objInhaerentesRisiko"></param>
        /// <returns></returns>
        public Anwendung.InhaerentesRisiko5 GetObjektInhaerentesRisikoById(Anwendung.InhaerentesRisiko5 objInhaerentesRisiko)
        {
            // The connection is created before the try so the finally block can close it on every
            // path, and closing a SqlConnection that never opened does not throw.
            SqlConnection con = new SqlConnection();
            SqlCommand myCommand = new SqlCommand();
            SqlDataReader dr = null;

            string strSql = "";

            // Only SqlException is caught. A FormatException or ArgumentNullException from the
            // Guid constructors, or an InvalidCastException from a conversion below, leaves the
            // method once the finally block has closed the connection.
            try
            {
                // Connection une SQL
                con.ConnectionString = Einstellungen.Rechner.SqlConnectionString;
                // A failure to open the connection raises SqlException and is reported through
                // Basis.Fehler like a query error.
                con.Open();

                // SQL
                strSql = "SELECT * FROM InhaerentesRisiko_5 " +
                         "WHERE Bereich = @Bereich AND " +
                         "MandantId = @MandantId AND JahresabschlussId = @JahresabschlussId";

                // Connection
                myCommand.CommandText = strSql;
                // The command is bound to the already open connection, and the values are added
                // next as typed parameters, separate from the SQL text.
                myCommand.Connection = con;

                // Parameter
                myCommand.Parameters.Add("@Bereich", SqlDbType.NVarChar).Value = objInhaerentesRisiko.Bereich;
                // Both ids are held as strings and parsed with new Guid, so they must be in a GUID
                // text form such as 32 hex digits with hyphens; an empty string fails here before
                // any query runs.
                myCommand.Parameters.Add("@MandantId", SqlDbType.UniqueIdentifier).Value = new Guid(objInhaerentesRisiko.Basis.MandantId);
                myCommand.Parameters.Add("@JahresabschlussId", SqlDbType.UniqueIdentifier).Value = new Guid(objInhaerentesRisiko.Basis.JahresabschlussId);

                // Reader
                dr = myCommand.ExecuteReader();

                // Only the first matching row is read. If none matches, nothing is copied and no
                // error is flagged, so the object returns with the values it had on entry; further
                // matching rows are ignored.
                if (dr.Read())
                {
                    // 00 - 99
                    objInhaerentesRisiko.InhaerentesRisikoId5 = Convert.ToString(dr["InhaerentesRisikoId_5"]);

                    // Frage - 05.01
                    objInhaerentesRisiko.Input5_1.Unbedeutend = Convert.ToBoolean(dr["Input5_1_Unbedeutend"]);
                    // Convert.ToBoolean throws InvalidCastException on a database NULL, so every
                    // rating column must be non-NULL, and a single NULL aborts the read with the
                    // fields copied so far already changed.
                    objInhaerentesRisiko.Input5_1.Gering = Convert.ToBoolean(dr["Input5_1_Gering"]);
                    objInhaerentesRisiko.Input5_1.Hoch = Convert.ToBoolean(dr["Input5_1_Hoch"]);
                    objInhaerentesRisiko.Input5_1.SehrHoch = Convert.ToBoolean(dr["Input5_1_SehrHoch"]);
                    objInhaerentesRisiko.Input5_1.Stellungnahme = Convert.ToString(dr["Input5_1_Stellungnahme"]);

                    // Frage - 05.02
                    objInhaerentesRisiko.Input5_2.Unbedeutend = Convert.ToBoolean(dr["Input5_2_Unbedeutend"]);
                    objInhaerentesRisiko.Input5_2.Gering = Convert.ToBoolean(dr["Input5_2_Gering"]);
                    // Hoch and SehrHoch are separate columns, and all four flags are set exactly
                    // as stored, even when several are true.
                    objInhaerentesRisiko.Input5_2.Hoch = Convert.ToBoolean(dr["Input5_2_Hoch"]);
                    objInhaerentesRisiko.Input5_2.SehrHoch = Convert.ToBoolean(dr["Input5_2_SehrHoch"]);
                    objInhaerentesRisiko.Input5_2.Stellungnahme = Convert.ToString(dr["Input5_2_Stellungnahme"]);

                    // Frage - 05.03
                    objInhaerentesRisiko.Input5_3.Unbedeutend = Convert.ToBoolean(dr["Input5_3_Unbedeutend"]);
                    objInhaerentesRisiko.Input5_3.Gering = Convert.ToBoolean(dr["Input5_3_Gering"]);
                    objInhaerentesRisiko.Input5_3.Hoch = Convert.ToBoolean(dr["Input5_3_Hoch"]);
                    objInhaerentesRisiko.Input5_3.SehrHoch = Convert.ToBoolean(dr["Input5_3_SehrHoch"]);
                    objInhaerentesRisiko.Input5_3.Stellungnahme = Convert.ToString(dr["Input5_3_Stellungnahme"]);

                    // Frage - 05.04
                    objInhaerentesRisiko.Input5_4.Unbedeutend = Convert.ToBoolean(dr["Input5_4_Unbedeutend"]);
                    objInhaerentesRisiko.Input5_4.Gering = Convert.ToBoolean(dr["Input5_4_Gering"]);
                    objInhaerentesRisiko.Input5_4.Hoch = Convert.ToBoolean(dr["Input5_4_Hoch"]);
                    objInhaerentesRisiko.Input5_4.SehrHoch = Convert.ToBoolean(dr["Input5_4_SehrHoch"]);
                    objInhaerentesRisiko.Input5_4.Stellungnahme = Convert.ToString(dr["Input5_4_Stellungnahme"]);

                    // Frage - 05.05
                    objInhaerentesRisiko.Input5_5.Unbedeutend = Convert.ToBoolean(dr["Input5_5_Unbedeutend"]);
                    objInhaerentesRisiko.Input5_5.Gering = Convert.ToBoolean(dr["Input5_5_Gering"]);
                    objInhaerentesRisiko.Input5_5.Hoch = Convert.ToBoolean(dr["Input5_5_Hoch"]);
                    objInhaerentesRisiko.Input5_5.SehrHoch = Convert.ToBoolean(dr["Input5_5_SehrHoch"]);
                    objInhaerentesRisiko.Input5_5.Stellungnahme = Convert.ToString(dr["Input5_5_Stellungnahme"]);

                    // Frage - 05.06
                    objInhaerentesRisiko.Input5_6.Unbedeutend = Convert.ToBoolean(dr["Input5_6_Unbedeutend"]);
                    objInhaerentesRisiko.Input5_6.Gering = Convert.ToBoolean(dr["Input5_6_Gering"]);
                    objInhaerentesRisiko.Input5_6.Hoch = Convert.ToBoolean(dr["Input5_6_Hoch"]);
                    objInhaerentesRisiko.Input5_6.SehrHoch = Convert.ToBoolean(dr["Input5_6_SehrHoch"]);
                    objInhaerentesRisiko.Input5_6.Stellungnahme = Convert.ToString(dr["Input5_6_Stellungnahme"]);

                    // Frage - 05.07
                    objInhaerentesRisiko.Input5_7.Unbedeutend = Convert.ToBoolean(dr["Input5_7_Unbedeutend"]);
                    objInhaerentesRisiko.Input5_7.Gering = Convert.ToBoolean(dr["Input5_7_Gering"]);
                    objInhaerentesRisiko.Input5_7.Hoch = Convert.ToBoolean(dr["Input5_7_Hoch"]);
                    objInhaerentesRisiko.Input5_7.SehrHoch = Convert.ToBoolean(dr["Input5_7_SehrHoch"]);
                    objInhaerentesRisiko.Input5_7.Stellungnahme = Convert.ToString(dr["Input5_7_Stellungnahme"]);

                    // Frage - 05.08
                    objInhaerentesRisiko.Input5_8.Unbedeutend = Convert.ToBoolean(dr["Input5_8_Unbedeutend"]);
                    objInhaerentesRisiko.Input5_8.Gering = Convert.ToBoolean(dr["Input5_8_Gering"]);
                    objInhaerentesRisiko.Input5_8.Hoch = Convert.ToBoolean(dr["Input5_8_Hoch"]);
                    objInhaerentesRisiko.Input5_8.SehrHoch = Convert.ToBoolean(dr["Input5_8_SehrHoch"]);
                    objInhaerentesRisiko.Input5_8.Stellungnahme = Convert.ToString(dr["Input5_8_Stellungnahme"]);

                    // Frage - 05.09
                    objInhaerentesRisiko.Input5_9.Unbedeutend = Convert.ToBoolean(dr["Input5_9_Unbedeutend"]);
                    objInhaerentesRisiko.Input5_9.Gering = Convert.ToBoolean(dr["Input5_9_Gering"]);
                    objInhaerentesRisiko.Input5_9.Hoch = Convert.ToBoolean(dr["Input5_9_Hoch"]);
                    objInhaerentesRisiko.Input5_9.SehrHoch = Convert.ToBoolean(dr["Input5_9_SehrHoch"]);
                    objInhaerentesRisiko.Input5_9.Stellungnahme = Convert.ToString(dr["Input5_9_Stellungnahme"]);

                    // Frage - 05.10
                    objInhaerentesRisiko.Input5_10_WeiterPruefen = Convert.ToBoolean(dr["Input5_10_WeiterPruefen"]);
                    objInhaerentesRisiko.Input5_10_WeiterPruefenBegruendung = Convert.ToString(dr["Input5_10_WeiterPruefenBegruendung"]);

                    // Basis
                    objInhaerentesRisiko.Basis.FertigBearbeitet = Convert.ToBoolean(dr["FertigBearbeitet"]);
                    objInhaerentesRisiko.Basis.BearbeitetVonId = Convert.ToString(dr["BearbeitetVonId"]);
                    objInhaerentesRisiko.Basis.GenehmigtVonId = Convert.ToString(dr["GenehmigtVonId"]);
                    objInhaerentesRisiko.Basis.ReviewedVon = Convert.ToString(dr["ReviewedVon"]);
                    objInhaerentesRisiko.Basis.BearbeitetAm = Convert.ToString(dr["BearbeitetAm"]);
                    objInhaerentesRisiko.Basis.GenehmigtAm = Convert.ToString(dr["GenehmigtAm"]);
                    objInhaerentesRisiko.Basis.ReviewedAm = Convert.ToString(dr["ReviewedAm"]);
                    objInhaerentesRisiko.Basis.APVerweis = Convert.ToString(dr["ApVerweis"]);
                }

                // Schliessen
                dr.Close();

                // Parameter
                myCommand.Parameters.Clear();
            }
            // #############################################################
            // ### Fehlermeldung - SQL
            // #############################################################
            catch (SqlException SQLException)
            {
                // Meldung
                objInhaerentesRisiko.Basis.Fehler.Meldung = "Beim Auslesen des Inhärenten Risikos ist ein Fehler aufgetreten.";

                // IstFehler
                objInhaerentesRisiko.Basis.Fehler.IstFehler = true;

                // Ueberschrift
                objInhaerentesRisiko.Basis.Fehler.Ueberschrift = "Datenbankfehler";

                // Beschreibung
                objInhaerentesRisiko.Basis.Fehler.Beschreibung = SQLException.Message;
            }
            finally
            {
                // Close runs after success and after any exception, caught or not; on the success
                // path the reader and the command parameters were already released above.
                con.Close();
            }

            // Rückgabewert
            return objInhaerentesRisiko;
        }
    }
}
