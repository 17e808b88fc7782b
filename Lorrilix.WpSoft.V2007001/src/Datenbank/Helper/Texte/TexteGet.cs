/*
 * Loads every row of the Dok4 table into the DataTable carried by the passed object and returns
 * that same object. Database errors are not thrown; they are written into the object's Fehler
 * fields, so the caller has to test IstFehler after the call.
 */
using System.Data.SqlClient;

namespace Lorrilix.WpSoft.V2007001.Datenbank.Helper.Texte
{
    public class TexteGet
    {
        #region Methoden
        //*******************************************************************************
        #region Methoden für den Menüpunkt 4
        public Anwendung.Texte.Dok4 GetDataTableDok4(Anwendung.Texte.Dok4 objDok4)
        {
            // The connection is created before the try block so the finally block can close it
            // even when Open fails.
            SqlConnection myConnection = new SqlConnection();
            SqlCommand myCommand = new SqlCommand();
            SqlDataAdapter myDataAdapter = null;

            string sql = "";
           
            try
            {
                myConnection.ConnectionString = Einstellungen.Rechner.SqlConnectionString;

                myConnection.Open();

                sql = "SELECT * FROM Dok4";
                myCommand.CommandText = sql;
                myCommand.Connection = myConnection;

                myDataAdapter = new SqlDataAdapter(myCommand);
                // Fill adds rows to the existing TblText without clearing it first, so calling
                // this twice on one object can stack rows unless the table has a primary key.
                myDataAdapter.Fill(objDok4.TblText);

                myCommand.Parameters.Clear();
            }
            catch (SqlException e)
            {
                // Only SqlException is caught; any other exception, such as Fill receiving a null
                // TblText, propagates after finally has closed the connection.
                objDok4.Fehler.Meldung = "Beim Auslesen der Anzeigentexte für Menü 4 ist ein Fehler aufgetreten.";
                objDok4.Fehler.Ueberschrift = "Datenbankfehler";
                objDok4.Fehler.Beschreibung = e.Message;
                objDok4.Fehler.IstFehler = true;
            }
            finally
            {
                myConnection.Close();
            }
            return objDok4;
        }
        #endregion
        //****************************************************************************
        #endregion
    }
}
