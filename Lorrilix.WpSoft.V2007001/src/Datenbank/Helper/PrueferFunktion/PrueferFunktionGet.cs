/*
 * Loads all rows of table PrueferFunktion, sorted by FunktionsName ascending, into the DataTable
 * held by the passed object, and returns that same object. A SqlException is recorded in its
 * Fehler with IstFehler set rather than thrown.
 */
using System.Data.SqlClient;

namespace Lorrilix.WpSoft.V2007001.Datenbank.Helper.PrueferFunktion
{
    /// <summary>
    /// Klasse: PrueferFunktionGet
    /// </summary>
    public class PrueferFunktionGet
    {
        public Anwendung.Hilfsklasse.PrueferFunktion GetDataTablePrueferFunktionAlle(Anwendung.Hilfsklasse.PrueferFunktion objPrueferFunktion)
        {
            SqlConnection con = new SqlConnection();
            SqlCommand myCommand = new SqlCommand();
            SqlDataAdapter adapter;

            string strSql = "";

            try
            {
                con.ConnectionString = Einstellungen.Rechner.SqlConnectionString;
                con.Open();

                strSql = "SELECT * FROM PrueferFunktion ORDER BY FunktionsName ASC";

                myCommand.CommandText = strSql;
                myCommand.Connection = con;
                adapter = new SqlDataAdapter(myCommand);
                // Fill appends to any rows DbDataTable already holds, and the table has no primary
                // key, so a repeated call duplicates them; PrueferFunktion.Clear swaps in a new
                // empty table before a reload.
                adapter.Fill(objPrueferFunktion.DbDataTable);
            }
            // #############################################################
            // ### Fehlermeldung - SQL
            // #############################################################
            catch (SqlException SQLException)
            {
                // Meldung
                objPrueferFunktion.Fehler.Meldung = "Beim Auslesen der Prüferfunktionen ist ein Fehler aufgetreten";

                // Beschreibung
                objPrueferFunktion.Fehler.Beschreibung = SQLException.Message;

                // IstFehler
                objPrueferFunktion.Fehler.IstFehler = true;

                // Ueberschrift
                objPrueferFunktion.Fehler.Ueberschrift = "Datenbankfehler";
            }
            finally
            {
                // Close runs on every path, because the adapter leaves a connection open that was
                // already open before Fill.
                con.Close();
            }

            // Rückgaberwert
            return objPrueferFunktion;
        }
    }
}
