/*
 * Loads every row of the Rechtsform table, sorted ascending by Bezeichnung, into the DataTable
 * held by the passed object and returns that same object. A SQL failure is not thrown but recorded
 * in the object's Fehler fields, so callers check IstFehler after the call.
 */
namespace Lorrilix.WpSoft.V2007001.Datenbank.Helper.Rechtsform
{
    using System.Data.SqlClient;
    using Lorrilix.WpSoft.V2007001.Anwendung;
    using Lorrilix.WpSoft.V2007001.Einstellungen;

    /// <summary>
    /// Holt aus einer DB die Datensätze der Rechtsformen.
    /// </summary>
    public class RechtsformGet
    {
        /// <summary>
        /// Holt alle Datensätze einer DB in ein objDataTableRechtsform.
        /// </summary>
        /// <param name="objRechtsform">Die Klasse.</param>
        /// <returns>Objekt.</returns>
        public Rechtsform GetDataTableRechtsformAlle(Rechtsform objRechtsform)
        {
            SqlConnection objConnection = new SqlConnection();
            SqlCommand objCommand = new SqlCommand();
            SqlDataAdapter objData = null;
            string strSqlString = string.Empty;

            try
            {
                objConnection.ConnectionString = Rechner.SqlConnectionString;
                // Opening inside try means a failed connection also ends in the catch below.
                objConnection.Open();

                strSqlString = "SELECT * FROM Rechtsform ORDER BY Bezeichnung ASC;";
                objCommand.CommandText = strSqlString;
                objCommand.Connection = objConnection;

                objData = new SqlDataAdapter(objCommand);
                // Fill writes into the caller's own DataTable, so results travel back through the
                // same reference.
                objData.Fill(objRechtsform.Basis.DbDataTable);

            }
            catch (SqlException e)
            {
                // Only SqlException is caught; other exceptions propagate after finally runs.
                objRechtsform.Basis.Fehler.Meldung = "Beim Auslesen der Rechtsformen ist ein Fehler aufgetreten.";
                objRechtsform.Basis.Fehler.IstFehler = true;
                objRechtsform.Basis.Fehler.Ueberschrift = "Datenbankfehler";
                objRechtsform.Basis.Fehler.Beschreibung = e.Message;
            }
            finally
            {
                // Runs on success and failure; closing an unopened connection does nothing.
                objConnection.Close();
            }

            return objRechtsform;
        }
    }
}
