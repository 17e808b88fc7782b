/*
 * Applies a table of versioned SQL maintenance statements to a SQL Server database inside one
 * transaction. Rows are processed in ascending Versionsnummer order. A version already recorded in
 * the Datenbankwartung table is skipped. Otherwise its SqlAnweisung runs, then a log row with a
 * new GUID, the current time and the description is inserted. Everything is committed together or
 * rolled back on any exception, and the returned string is empty on success or holds a German
 * message otherwise.
 */
namespace Lorrilix.Datenbankmanager 
{
    using System;
    using System.Data;
    using System.Data.SqlClient;

    public class WpSoft
    {
        /// <summary>
        /// tblWartung needs the columns Versionsnummer (convertible to int), SqlAnweisung and
        /// Beschreibung.
        /// </summary>
        public string DatenbankwarungAusfuehren(string connString, DataTable tblWartung)
        {
            SqlConnection conSQL = new SqlConnection();
            SqlCommand comSQL = new SqlCommand();
            SqlTransaction tranSQL = null;
            SqlDataReader reader;
            string strSQL = "";
            string strRueckgabe = "";
            // Kept outside the loop so the catch block can report which version was being
            // processed.
            int versionsnummer = 0;
            int vorherigeVersionsnummer = 0;
            int intVersionsnummer = 0;
            bool insert;
            try
            {
                //Connection öffnen
                conSQL.ConnectionString = connString;
                conSQL.Open();

                //Transaction erstellen
                tranSQL = conSQL.BeginTransaction();

                // prüfen ob 2 mal die gleiche versionsnummer
                tblWartung.DefaultView.Sort = "Versionsnummer ASC";
                // After sorting, equal numbers sit next to each other, so comparing each with the
                // previous one finds any duplicate; for example 1, 3, 3 stops at the second 3.
                for (int i = 0; i < tblWartung.DefaultView.Count; i++)
                {
                    intVersionsnummer = Convert.ToInt32(tblWartung.DefaultView[i]["Versionsnummer"]);
                    if (intVersionsnummer == vorherigeVersionsnummer)
                    {
                        strRueckgabe = "Die Datenbankwartung kann nicht durchgeführt werden, da 2 identische\r\nVersionsnummern vorhanden sind. Der Fehler ist bei Versionsnummer " + intVersionsnummer.ToString() + "\r\naufgetreten.\r\n\nBitte wenden Sie sich mit diesem Problem an den Hersteller.\r\n\nDie Wartung der Datenbank wird abgebrochen.";
                        // Returns before any statement has run; the transaction is never committed
                        // and finally still closes the connection.
                        return strRueckgabe;
                    }
                    vorherigeVersionsnummer = intVersionsnummer;
                }


                tblWartung.DefaultView.Sort = "Versionsnummer ASC";
                for (int i = 0; i < tblWartung.DefaultView.Count; i++)
                {
                    versionsnummer = Convert.ToInt32(tblWartung.DefaultView[i]["Versionsnummer"]);

                    //prüfen ob DatenbankwartungsId in Tabelle vorhanden
                    strSQL = "SELECT DatenbankwartungId FROM Datenbankwartung WHERE Versionsnummer = @Versionsnummer";
                    comSQL.CommandText = strSQL;
                    comSQL.Connection = conSQL;
                    comSQL.Transaction = tranSQL;
                    // One SqlCommand is reused for every query, so its parameters are cleared
                    // after each use; otherwise the next Add of @Versionsnummer would duplicate
                    // the name.
                    comSQL.Parameters.Add("@Versionsnummer", SqlDbType.Int).Value = Convert.ToInt32(tblWartung.DefaultView[i]["Versionsnummer"]);
                    reader = comSQL.ExecuteReader();
                    // Any returned row means this version was already applied in an earlier run.
                    if (reader.Read())
                    {
                        insert = false;
                    }
                    else
                    {
                        insert = true;
                    } 
                    // The reader must be closed before the same connection can execute the next
                    // command.
                    reader.Close();
                    comSQL.Parameters.Clear();

                    //wenn noch nicht vorhanden, dann durchführen sonst überspringen
                    if (insert == true)
                    {
                        strSQL = tblWartung.DefaultView[i]["SqlAnweisung"].ToString();
                        comSQL.CommandText = strSQL;
                        comSQL.Connection = conSQL;
                        comSQL.Transaction = tranSQL;

                        comSQL.ExecuteNonQuery();
                        comSQL.Parameters.Clear();


                        //SQL Insert into Tabelle Datenbankwartung
                        strSQL = "INSERT INTO Datenbankwartung ( DatenbankwartungId, Versionsnummer, Datum, Beschreibung) VALUES ( @DatenbankwartungId, @Versionsnummer, @Datum, @Beschreibung)";
                        comSQL.CommandText = strSQL;
                        comSQL.Connection = conSQL;
                        comSQL.Transaction = tranSQL;
                        // The log row is written in the same transaction as the statement, so
                        // either both persist or neither does.
                        comSQL.Parameters.Add("@DatenbankwartungId", SqlDbType.UniqueIdentifier).Value = Guid.NewGuid();
                        comSQL.Parameters.Add("@Versionsnummer", SqlDbType.Int).Value = Convert.ToInt32(tblWartung.DefaultView[i]["Versionsnummer"]);
                        comSQL.Parameters.Add("@Datum", SqlDbType.DateTime).Value = DateTime.Now;
                        comSQL.Parameters.Add("@Beschreibung", SqlDbType.NVarChar).Value = tblWartung.DefaultView[i]["Beschreibung"].ToString();

                        comSQL.ExecuteNonQuery();
                        comSQL.Parameters.Clear();      
                    }
                }
                // Committing only after the loop means a failure at any version also undoes the
                // versions applied earlier in this run.
                tranSQL.Commit();
            }
            catch (Exception ex)
            {
                // tranSQL is still null if Open or BeginTransaction threw, so there is nothing to
                // roll back.
                if (tranSQL != null)
                {
                    tranSQL.Rollback();
                }
                // versionsnummer is the last version read, or 0 if the error occurred before the
                // second loop.
                strRueckgabe = "Beim Anpassen der Datenbank ist folgender Fehler aufgetreten.\r\n \n" + ex.Message + "\r\n\n\n Der Fehler ist mit Versionsnummer: " + versionsnummer + " aufgetreten.\r\n\nOhne diese Anpassungen kann die Anwendung nicht Fehlerfrei betrieben werden.\r\nBitte wenden Sie sich an den Hersteller der Software.";
            }
            finally
            {
                // Runs after success, after an error and after the early duplicate return.
                conSQL.Close();
            }
            return strRueckgabe;
        } 
    }
}
