/*
 * Loads the stored control values of one checklist table for the Mandant and Jahresabschluss held
 * in Basis, either all rows into TblControls or a single text by control name. Both methods open
 * their own connection from Rechner.SqlConnectionString, put the table name from TabellenName into
 * brackets, bind both ids as uniqueidentifier parameters and close the connection in finally. SQL
 * errors are not thrown but written to Basis.Fehler. The same Controls object is returned, so
 * callers read both the data and the error state from it.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using Lorrilix.WpSoft.V2007001.Einstellungen;


namespace Lorrilix.WpSoft.V2007001.Datenbank.Helper.Controls
{
    /// <summary>
    /// Liest die Werte der Controls einer Checkliste für einen Mandanten und Jahresabschluss
    /// (Gegenstück zu Set).
    /// </summary>
    public class Get
    {
        #region Methoden
        /// <summary>
        /// Füllt TblControls mit allen Zeilen der Tabelle TabellenName des Mandanten und
        /// Jahresabschlusses, auch den importierten (___Importiert), an denen SetControlsValues
        /// importierte Texte erkennt. Basis.Version erhält die Version der eigenen Zeilen, 0 wenn
        /// noch keine gespeichert sind. Ein Datenbankfehler steht danach in Basis.Fehler.
        /// </summary>
        public Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Controls GetDataTableControls(Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Controls objControls, Anwendung.Hilfsklasse.Basis objBasis)
        {
            SqlConnection sqlConnection = new SqlConnection();
            SqlCommand sqlCommand = new SqlCommand();
            SqlDataReader sqlDataReader = null;
            DataRow row;
            string strSql = "";
            string controlName = "";

            // Basis is attached first because every later write, to Version and to Fehler, goes
            // through objControls.Basis, so the caller's objBasis receives them.
            objControls.Basis = objBasis;
            // Clearing before the query means a repeated call never appends to old rows; after an
            // SQL error the table holds only the rows read before it.
            objControls.ClearTblControls();
            // Starting at 0 is what leaves Version at 0 when no own row is stored or the query
            // fails before one is read.
            objControls.Basis.Version = 0;

            try
            {
                sqlConnection.ConnectionString = Rechner.SqlConnectionString;
                sqlConnection.Open();

                strSql = "SELECT ControlsId, ControlName, IstChk, IstCbo, IstTxt, IstMaskedText, ControlValueCheckBox, ControlValueTextBox, ControlValueCbo, ControlValueMaskedText, Version FROM #Tabelle# WHERE MandantId = @MandantId AND JahresabschlussId = @JahresabschlussId";
                // A table name cannot be a parameter, so it is spliced into the text; doubling ]
                // keeps the whole name inside one bracketed identifier, for example a]b becomes
                // [a]]b].
                strSql = strSql.Replace("#Tabelle#", "[" + objControls.TabellenName.Replace("]", "]]") + "]");
                sqlCommand.CommandText = strSql;
                sqlCommand.Connection = sqlConnection;
                // new Guid throws FormatException for a MandantId that is not a Guid; only
                // SqlException is caught below, so that error reaches the caller, while finally
                // still closes the connection.
                sqlCommand.Parameters.Add("@MandantId", SqlDbType.UniqueIdentifier).Value = new Guid(objControls.Basis.MandantId);
                sqlCommand.Parameters.Add("@JahresabschlussId", SqlDbType.UniqueIdentifier).Value = new Guid(objControls.Basis.JahresabschlussId);
                sqlDataReader = sqlCommand.ExecuteReader();
                while (sqlDataReader.Read())
                {
                    // The name is read once because it is needed both for the new row and for the
                    // import check below.
                    controlName = Convert.ToString(sqlDataReader["ControlName"]);
                    row = objControls.TblControls.NewRow();
                    row["ControlId"] = sqlDataReader["ControlsId"];
                    row["ControlName"] = controlName;
                    row["IstChk"] = Convert.ToBoolean(sqlDataReader["IstChk"]);
                    row["IstCbo"] = Convert.ToBoolean(sqlDataReader["IstCbo"]);
                    row["IstTxt"] = Convert.ToBoolean(sqlDataReader["IstTxt"]);
                    row["IstMaskedText"] = Convert.ToBoolean(sqlDataReader["IstMaskedText"]);
                    row["ControlValueCheckBox"] = Convert.ToBoolean(sqlDataReader["ControlValueCheckBox"]);
                    // Convert.ToString turns a NULL text into an empty string, so the text columns
                    // of TblControls never hold DBNull; ControlValueCbo on the next line is copied
                    // unconverted and may hold it.
                    row["ControlValueTextBox"] = Convert.ToString(sqlDataReader["ControlValueTextBox"]);
                    row["ControlValueCbo"] = sqlDataReader["ControlValueCbo"];
                    row["ControlValueMaskedText"] = Convert.ToString(sqlDataReader["ControlValueMaskedText"]);
                    objControls.TblControls.Rows.Add(row);

                    // Wie in Set zählt nur die Version der eigenen, nicht importierten Zeilen.
                    if (!controlName.EndsWith("___Importiert"))
                    {
                        // The value is overwritten on each own row, so with several own rows the
                        // Version of the last one read is kept; imported rows never change it.
                        objControls.Basis.Version = Convert.ToInt64(sqlDataReader["Version"]);
                    }
                }
                sqlDataReader.Close();
            }
            catch (SqlException ex)
            {
                // The fixed message and heading are what the user sees; ex.Message is kept in
                // Beschreibung as the detail.
                objControls.Basis.Fehler.Meldung = "Beim Laden der Daten ist ein Fehler aufgetreten.";
                objControls.Basis.Fehler.Ueberschrift = "Datenbankfehler";
                objControls.Basis.Fehler.IstFehler = true;
                objControls.Basis.Fehler.Beschreibung = ex.Message;
            }
            finally
            {
                sqlConnection.Close();
            }
            return objControls;
        }

        /// <summary>
        /// Liest den Text des Controls FilterControlName aus der Tabelle TabellenName des
        /// Mandanten und Jahresabschlusses nach ControlValueText ("" wenn keiner gespeichert ist).
        /// </summary>
        public Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Controls GetControlValueTextboxByFilter(Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Controls objControls)
        {
            SqlConnection sqlConnection = new SqlConnection();
            SqlCommand sqlCommand = new SqlCommand();
            SqlDataReader sqlDataReader = null;
            string strSql = "";

            // Reset first, so that no matching row, a NULL value and an SQL error all leave
            // ControlValueText as an empty string.
            objControls.ControlValueText = "";
            try
            {
                sqlConnection.ConnectionString = Rechner.SqlConnectionString;
                sqlConnection.Open();

                strSql = "SELECT ControlValueTextBox FROM #Tabelle# WHERE ControlName = @ControlName AND MandantId = @MandantId AND JahresabschlussId = @JahresabschlussId";
                strSql = strSql.Replace("#Tabelle#", "[" + objControls.TabellenName.Replace("]", "]]") + "]");
                sqlCommand.CommandText = strSql;
                sqlCommand.Connection = sqlConnection;
                // ControlName is compared for equality, so an imported row is only found when
                // FilterControlName itself carries the ___Importiert suffix.
                sqlCommand.Parameters.Add("@ControlName", SqlDbType.NVarChar).Value = objControls.FilterControlName;
                // Unlike GetDataTableControls, this method does not attach a Basis, so
                // objControls.Basis must already be set before the call, for example by an earlier
                // GetDataTableControls.
                sqlCommand.Parameters.Add("@MandantId", SqlDbType.UniqueIdentifier).Value = new Guid(objControls.Basis.MandantId);
                sqlCommand.Parameters.Add("@JahresabschlussId", SqlDbType.UniqueIdentifier).Value = new Guid(objControls.Basis.JahresabschlussId);
                sqlDataReader = sqlCommand.ExecuteReader();
                // Only the first returned row is read; the query has no ORDER BY, so with several
                // rows of the same name the one used is not fixed.
                if (sqlDataReader.Read())
                {
                    objControls.ControlValueText = Convert.ToString(sqlDataReader["ControlValueTextBox"]);
                }
                sqlDataReader.Close();
            }
            catch (SqlException ex)
            {
                objControls.Basis.Fehler.Meldung = "Beim Laden der Daten ist ein Fehler aufgetreten.";
                objControls.Basis.Fehler.Ueberschrift = "Datenbankfehler";
                objControls.Basis.Fehler.IstFehler = true;
                objControls.Basis.Fehler.Beschreibung = ex.Message;
            }
            finally
            {
                sqlConnection.Close();
            }
            return objControls;
        }
        #endregion
    }
}
