using System;
using System.Data;
using System.Data.OleDb;
using System.Windows.Forms;

namespace Lorrilix.WpSoft.V2007001.Datenbank.Hilfsklasse
{



    /// <summary>
    /// Mit Hilfe dieser Klasse werden die benötigten Tabellen ausgelesen.
    /// </summary>
    public partial class Datenimport
    {


        /// <summary>
        /// Mit dieser Methode werden die vorhandenen Jahresabschlüsse zu einem Mandanten ausgelesen.
        /// </summary>
        /// <param name="tblJahresabschluss">Die Tabelle, der die Jahresabschlüsse zugeordnet werden sollen.</param>
        /// <param name="pfadDatenbank">Der Pfad zur Datenbank, die abgefragt werden soll.</param>
        /// <param name="mandantId">Die Id des Mandanten.</param>
        public DataTable GetDataTableJahresabschluss(DataTable tblJahresabschluss, string pfadDatenbank, int mandantId)
        {
            OleDbCommand command = new OleDbCommand();
            OleDbConnection connection = new OleDbConnection();
            OleDbDataAdapter adapterMandant;
            string strSQL = "";
            string fehler = "";

            string ConnectionString = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source = " + pfadDatenbank;

            try
            {
                connection.ConnectionString = ConnectionString;
                connection.Open();

                strSQL = "SELECT * FROM Pruefung WHERE MandantId = @MandantId";
                command.CommandText = strSQL;
                command.Connection = connection;

                // Jet binds OLE DB parameters by their position, not by name, so this must stay
                // the only placeholder, or parameters must be added in the order they appear in
                // the SQL.
                command.Parameters.Add("@MandantId", SqlDbType.Int).Value = mandantId;
                
                adapterMandant = new OleDbDataAdapter(command);
                // Fill adds the rows to the caller's table without removing rows already in it, so
                // calling this twice for the same client lists its audits twice unless the table
                // has a primary key.
                adapterMandant.Fill(tblJahresabschluss);
                
                command.Parameters.Clear();
            }
            catch (Exception Exc)
            {
                // A read error is only shown to the user and not passed on, so the caller gets its
                // table back empty or partly filled and cannot tell this from a client with no
                // audits.
                fehler = "Beim Auslesen der Jahresabschlüsse ist ein Fehler aufgetreten.\r\n\n" + Exc.Message;
                MessageBox.Show(fehler, "Datenbankfehler", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                // Close also runs when Open failed, and then it does nothing, so the connection is
                // never left open.
                connection.Close();
            }

            // The same table instance that was passed in is returned.
            return tblJahresabschluss;
        }

        
        /// <summary>
        /// Mit dieser Methode werden die vorhandenen Mandante ausgelesen.
        /// </summary>
        /// <param name="tblMandant">Die Tabelle, der die Daten zugeordnet werden sollen.</param>
        /// <param name="pfadDatenbank">Der Pfad zur Datenbank, die abgefragt werden soll.</param>
        public DataTable GetDataTableMandant(DataTable tblMandant, string pfadDatenbank)
        {
            OleDbCommand command = new OleDbCommand();
            OleDbConnection connection = new OleDbConnection();
            OleDbDataAdapter adapterMandant;
            string strSQL = "";

            string ConnectionString = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source = " + pfadDatenbank;

            try
            {
                connection.ConnectionString = ConnectionString;
                connection.Open();
                // The clients come sorted by name so the caller can show them in this order as
                // they are.
                strSQL = "SELECT * FROM Mandanten ORDER BY Name ASC";
                command.CommandText = strSQL;
                command.Connection = connection;
                adapterMandant = new OleDbDataAdapter(command);
                adapterMandant.Fill(tblMandant);
            }
            catch (Exception Exc)
            {
                // As in the audit query, an error leaves the table as far as it was filled.
                string fehler = "Beim Auslesen der Mandante ist ein Fehler aufgetreten.\r\n\n" + Exc.Message;
                MessageBox.Show(fehler, "Fehler beim Auslesen der Mandante", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                connection.Close();
            }

            return tblMandant;
        }

    }

}
