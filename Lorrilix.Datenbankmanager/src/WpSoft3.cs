/*
 * Applies a table of versioned SQL maintenance statements to a database inside one transaction,
 * skipping versions already recorded in the Datenbankwartung table. The rows are first sorted by
 * Versionsnummer, and the run stops at once if two rows share a number. Each remaining row's
 * version is then looked up; if it is missing, its SqlAnweisung is run and a log row with a new
 * GUID, the current time and the row's Beschreibung is inserted. All steps share one connection,
 * command and transaction, and any exception rolls everything back and returns a German error
 * text.
 */
using System;
using System.Data.SqlClient;
using System.Data;
 
namespace Lorrilix.Datenbankmanager
{
    public partial class WpSoft3
    {


        /// <summary>
        /// Returns an empty string when every pending statement ran and the transaction committed.
        /// Otherwise it returns a German message for the user, so callers detect success by the
        /// empty result.
        /// </summary>
        public string DatenbankwarungAusfuehren(string connString, DataTable tblWartung)
        {
            SqlConnection oConn = new SqlConnection();
            SqlCommand oCmd = new SqlCommand();
            SqlTransaction oTrans = null;
            SqlDataReader oDR;

            // Stays empty unless the catch block fills it, which makes it the success signal
            // returned at the end.
            string sMsg = "";
            string sSql = "";
            string sErrmldg = "";
            // Holds the version of the row being applied, so the error message can say where the
            // failure happened.
            int rowc = 0;
            // Carries the previous row's version number during the duplicate scan.
            int iMatch = 0;
            int iHelp = 0;
            bool bNext = false;


            try
            {

                oConn.ConnectionString = connString;
                oConn.Open();

                oTrans = oConn.BeginTransaction();

                // Sorting puts equal version numbers next to each other, so comparing each row
                // only with its predecessor finds duplicates. For example, versions 3, 1, 3 sort
                // to 1, 3, 3, and the second 3 equals iMatch.
                tblWartung.DefaultView.Sort = "Versionsnummer ASC";
                for (int myrowcount = 0; myrowcount < tblWartung.DefaultView.Count; myrowcount++)
                {
                    iHelp = Convert.ToInt32(tblWartung.DefaultView[myrowcount]["Versionsnummer"]);
                    if (iHelp == iMatch)
                    {
                        sErrmldg = "Die Datenbankwartung kann nicht durchgeführt werden, da 2 identische\r\nVersionsnummern vorhanden sind. Der Fehler ist bei Versionsnummer " + iHelp.ToString() + "\r\naufgetreten.\r\n\nBitte wenden Sie sich mit diesem Problem an den Hersteller.\r\n\nDie Wartung der Datenbank wird abgebrochen.";
                        // No maintenance statement has run yet at this point, and the finally
                        // block still closes the connection.
                        return sErrmldg;
                    }
                    else
                    {
                        iMatch = iHelp;
                    }

                }
                tblWartung.DefaultView.Sort = "Versionsnummer ASC";
                // This second pass applies versions in ascending order, so a later statement can
                // depend on the changes made by an earlier one.
                for (int myrowcount = 0; myrowcount < tblWartung.DefaultView.Count; myrowcount++)
                {
                    rowc = Convert.ToInt32(tblWartung.DefaultView[myrowcount]["Versionsnummer"]);

                    sSql = "SELECT DatenbankwartungId FROM Datenbankwartung WHERE Versionsnummer = @Versionsnummer";
                    oCmd.CommandText = sSql;
                    oCmd.Connection = oConn;
                    oCmd.Transaction = oTrans;
                    oCmd.Parameters.Add("@Versionsnummer", SqlDbType.Int).Value = Convert.ToInt32(tblWartung.DefaultView[myrowcount]["Versionsnummer"]);

                    oDR = oCmd.ExecuteReader();

                    if (oDR.Read())
                    {
                        // Eintrag in der DatenbankDatenbankwartung existiert schon
                        bNext = false;
                    }
                    else
                    {
                        //Daten existieren noch nicht und werden angewendet.
                        bNext = true;
                    }
                    // The reader must be closed before the same connection can run the next
                    // command on it.
                    oDR.Close();
                    // Clearing the lookup parameter leaves the command without parameters for the
                    // SqlAnweisung, which runs with none.
                    oCmd.Parameters.Clear();

                    if (bNext == true)
                    {    //Datenbankanpasung wird durchgeführt

                        // The statement text is taken from the table and executed unchanged inside
                        // the transaction.
                        sSql = tblWartung.DefaultView[myrowcount]["SqlAnweisung"].ToString();
                        oCmd.CommandText = sSql;
                        oCmd.Connection = oConn;
                        oCmd.Transaction = oTrans;
                        oCmd.ExecuteNonQuery();
                        oCmd.Parameters.Clear();

                        sSql = @"INSERT INTO Datenbankwartung (                    
                                                   DatenbankwartungId,              
	                                               Versionsnummer,
                                                   Datum,
	                                               Beschreibung)
                                                   VALUES (                    
                                                     @DatenbankwartungId,           
	                                                 @Versionsnummer,
                                                     @Datum,
	                                                 @Beschreibung)";

                        oCmd.CommandText = sSql;
                        oCmd.Connection = oConn;
                        oCmd.Transaction = oTrans;
                        // Logging the version number means the lookup above finds it next time, so
                        // a rerun skips this version.
                        oCmd.Parameters.Add("@DatenbankwartungId", SqlDbType.UniqueIdentifier).Value = Guid.NewGuid();
                        oCmd.Parameters.Add("@Versionsnummer", SqlDbType.Int).Value = Convert.ToInt32(tblWartung.DefaultView[myrowcount]["Versionsnummer"]);
                        oCmd.Parameters.Add("@Datum", SqlDbType.DateTime).Value = DateTime.Now;
                        oCmd.Parameters.Add("@Beschreibung", SqlDbType.NVarChar).Value = tblWartung.DefaultView[myrowcount]["Beschreibung"].ToString();

                        oCmd.ExecuteNonQuery();
                        oCmd.Parameters.Clear();
                    }

                }
                // Committing only after all rows means either every pending version is applied and
                // logged, or none is.
                oTrans.Commit();
                

            }
            catch (Exception ex)
            {
                // oTrans is still null if opening the connection or starting the transaction
                // threw, so there is nothing to roll back.
                if (oTrans != null)
                {
                    oTrans.Rollback();
                }

                // rowc is still 0 if the failure came before the second loop read its first row.
                sMsg = "Beim Anpassen der Datenbank ist folgender Fehler aufgetreten.\r\n \n"
                    + ex.Message
                    + "\r\n\n\n Der Fehler ist mit Versionsnummer: "
                    + rowc.ToString()
                    + " aufgetreten.\r\n\nOhne diese Anpassungen kann die Anwendung nicht Fehlerfrei betrieben werden.\r\nBitte wenden Sie sich an den Hersteller der Software.";
           
            }
            finally
            {
                // Runs on every path, including the early return for duplicate versions.
                oConn.Close();
            }
            return sMsg;
        }
       

    }
}
