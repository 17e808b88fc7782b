/*
 * Replaces the whole contents of the Dok4 table with the ControlName and Text values of
 * objDok4.TblText, then returns the same objDok4. All rows are deleted first and the new ones are
 * inserted one by one in a single transaction. If an SQL error occurs, the transaction is rolled
 * back so Dok4 keeps its previous rows, and the error is recorded in objDok4.Fehler.
 */
using System.Data;
using System.Data.SqlClient;

using Lorrilix.WpSoft.V2007001.Einstellungen;

namespace Lorrilix.WpSoft.V2007001.Datenbank.Helper.Texte
{
    public class TexteSet
    {
        public Anwendung.Texte.Dok4 SetTexteDok4(Anwendung.Texte.Dok4 objDok4)
        {
            SqlConnection sqlCon = new SqlConnection();
            SqlCommand sqlCmd = new SqlCommand();
            SqlTransaction sqlTran = null;
            string sqlStr = "";

            try
            {
                sqlCon.ConnectionString = Rechner.SqlConnectionString;
                sqlCon.Open();

                // The delete and every insert share this transaction, so they are committed or
                // rolled back together.
                sqlTran = sqlCon.BeginTransaction();

                // There is no WHERE clause, so every existing row is removed. With an empty
                // TblText the commit leaves Dok4 empty.
                sqlStr = @"DELETE 
                            FROM Dok4";
                sqlCmd.CommandText = sqlStr;
                sqlCmd.Connection = sqlCon;
                sqlCmd.Transaction = sqlTran;
                sqlCmd.ExecuteNonQuery();
                sqlCmd.Parameters.Clear();

                // One INSERT per DataRow on the same command object. For example, three rows in
                // TblText give one DELETE and three INSERT statements.
                foreach (DataRow row in objDok4.TblText.Rows)
                {
                    sqlStr = @"INSERT INTO Dok4 
                                    ( ControlName, 
                                      Text ) 
                                VALUEs 
                                    ( @ControlName, 
                                      @Text )";
                    sqlCmd.CommandText = sqlStr;
                    sqlCmd.Connection = sqlCon;
                    sqlCmd.Transaction = sqlTran;
                    sqlCmd.Parameters.Add("@ControlName", SqlDbType.NVarChar).Value = row["ControlName"].ToString();
                    sqlCmd.Parameters.Add("@Text", SqlDbType.NVarChar).Value = row["Text"].ToString();
                    sqlCmd.ExecuteNonQuery();
                    // Needed because the command is reused. Adding @ControlName and @Text again
                    // without clearing would leave duplicate parameter names on the next
                    // execution.
                    sqlCmd.Parameters.Clear();
                }

                sqlTran.Commit();
            }
            catch (SqlException sqlEx)
            {
                // sqlTran is still null when the error came from Open or BeginTransaction, and
                // then there is nothing to roll back.
                if (sqlTran != null)
                {
                    sqlTran.Rollback();
                }

                objDok4.Fehler.Meldung = "Beim Speichern der Texte für das Menu 4 ist ein Fehler aufgetreten";
                objDok4.Fehler.Ueberschrift = "Datenbankfehler";
                objDok4.Fehler.IstFehler = true;
                objDok4.Fehler.Beschreibung = sqlEx.Message;
            }
            finally
            {
                sqlCon.Close();
            }

            return objDok4;
        }
    }
}
