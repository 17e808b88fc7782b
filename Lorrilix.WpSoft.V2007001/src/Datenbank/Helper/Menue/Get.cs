/*
 * Reads per-table completion flags and related data for the current client and annual financial
 * statement from SQL Server stored procedures, and writes those flags into a caller's menu
 * DataTable. GetDataTableMenuesFertigBearbeitet builds an empty two-column status table and has
 * the private SQL method fill it from four procedures. It then matches each status row to menu
 * rows by TabellenName and copies the flag into ControlValue. Every query takes MandantId and
 * JahresabschlussId from Anwendung.Statisch.InArbeit. A SqlException is shown through a Fehler
 * object, and the method still returns what it has.
 */
namespace Lorrilix.WpSoft.V2007001.Datenbank.Helper.Menue
{
    using System;
    using System.Data;
    using System.Data.SqlClient;
    using Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse;
    using Lorrilix.WpSoft.V2007001.Einstellungen;

    public class Get
    {
        /// <summary>
        /// Changes the caller's table in place and returns the same instance; tbl must have
        /// TabellenName and ControlValue columns, or the filter and assignments below throw.
        /// </summary>
        public DataTable GetDataTableMenuesFertigBearbeitet(DataTable tbl)
        {
            DataTable tblFertigBearbeitet = new DataTable();
            string Tabelle = "";
            string FertigBearbeitet = "";

            tblFertigBearbeitet.Columns.Add("NameTabelle", typeof(string));
            tblFertigBearbeitet.Columns.Add("FertigBearbeitet", typeof(bool));

            // The SQL method fills and returns the same table it is given, so the NameTabelle and
            // FertigBearbeitet columns defined above are where the procedure results land.
            tblFertigBearbeitet = GetDataTableMenuesFertigBearbeitetSQL(tblFertigBearbeitet);

            // When a name appears in several status rows, for example once from the first
            // procedure and again from a later one, each pass overwrites ControlValue, so the last
            // row in status order wins.
            foreach (DataRow rowFertigBearbeitet in tblFertigBearbeitet.Rows)
            {
                FertigBearbeitet = "";

                Tabelle = rowFertigBearbeitet["NameTabelle"].ToString();

                // DefaultView indexes then address only the matching menu rows, and writing
                // through them changes the underlying rows of tbl.
                tbl.DefaultView.RowFilter = "TabellenName = '" + rowFertigBearbeitet["NameTabelle"].ToString() + "'";

                // Only names that match exactly one or exactly two menu rows are written; with
                // zero or three or more matches, tbl is left unchanged for that name.
                if (tbl.DefaultView.Count == 1)
                {

                    // Convert.ToString turns DBNull into an empty string, so a NULL flag from the
                    // database becomes 0 instead of a copied value.
                    FertigBearbeitet = Convert.ToString(rowFertigBearbeitet["FertigBearbeitet"]);

                    if (FertigBearbeitet != "")
                    {
                        tbl.DefaultView[0]["ControlValue"] = rowFertigBearbeitet["FertigBearbeitet"];
                    }
                    else
                    {
                        tbl.DefaultView[0]["ControlValue"] = 0;
                    }
                }
                else if (tbl.DefaultView.Count == 2)
                {
                    // A name that matches two menu rows gets the same value in both, e.g. a flag
                    // of true gives true for both, and NULL gives 0 for both.
                    FertigBearbeitet = Convert.ToString(rowFertigBearbeitet["FertigBearbeitet"]);
                    if (FertigBearbeitet != "")
                    {
                        tbl.DefaultView[0]["ControlValue"] = rowFertigBearbeitet["FertigBearbeitet"];
                        tbl.DefaultView[1]["ControlValue"] = rowFertigBearbeitet["FertigBearbeitet"];

                    }
                    else
                    {
                        tbl.DefaultView[0]["ControlValue"] = 0;
                        tbl.DefaultView[1]["ControlValue"] = 0;
                    }
                }
                else 
                {
                    FertigBearbeitet = Convert.ToString(rowFertigBearbeitet["FertigBearbeitet"]);
                }

                Tabelle = rowFertigBearbeitet["NameTabelle"].ToString();

                // Clears the filter before the next status row sets a new one.
                tbl.DefaultView.RowFilter = "";
            }

            // Also covers an empty status table, where the loop never runs: any row filter the
            // caller had set on tbl's DefaultView is still cleared.
            tbl.DefaultView.RowFilter = "";

            return tbl;
        }

        /// <summary>
        /// Fills the given table with the first procedure's result and then appends rows from three
        /// more procedures. All four run on one connection opened here.
        /// </summary>
        private DataTable GetDataTableMenuesFertigBearbeitetSQL(DataTable tblFertigBearbeitet)
        {
            SqlConnection conn = new SqlConnection();
            DataTable tblFertigBearbeitetSchaetzungVerprobung = new DataTable();
            DataTable tblFertigBearbeitetAmpAssertions = new DataTable();
            DataTable tblFertigBearbeitetZusammenfassung = new DataTable();
            DataRow rowFertigBearbeitetEinzeln;

            try
            {
                #region SQL

                // If Open throws a SqlException, the catch below reports it and the method returns
                // the table unfilled.
                conn.ConnectionString = Lorrilix.WpSoft.V2007001.Einstellungen.Rechner.SqlConnectionString;
                conn.Open();

                SqlCommand cmd = new SqlCommand("GetFertigBearbeitet", conn);
                cmd.CommandType = CommandType.StoredProcedure;

                SqlParameter MandantIdParameter = cmd.Parameters.Add("@MandantId", System.Data.SqlDbType.UniqueIdentifier);
                MandantIdParameter.Direction = System.Data.ParameterDirection.Input;

                SqlParameter JahresabschlussIdParameter = cmd.Parameters.Add("@JahresabschlussId", System.Data.SqlDbType.UniqueIdentifier);
                JahresabschlussIdParameter.Direction = System.Data.ParameterDirection.Input;

                // new Guid throws if the stored value cannot form a Guid; that exception is not a
                // SqlException, so it passes through the catch after the finally closes the
                // connection.
                MandantIdParameter.Value = new Guid(Anwendung.Statisch.InArbeit.MandantId);
                JahresabschlussIdParameter.Value = new Guid(Anwendung.Statisch.InArbeit.JahresabschlussId);

                SqlDataAdapter adapter;

                adapter = new SqlDataAdapter(cmd);
                // Fill maps result columns by name onto the predefined columns, so the first
                // procedure must return columns named NameTabelle and FertigBearbeitet for its
                // values to land there.
                adapter.Fill(tblFertigBearbeitet);

                // Each later procedure needs a fresh command with its own parameter set. Its
                // result goes into a separate table, and only its two matching columns are copied
                // into the main table.
                cmd = new SqlCommand("GetFertigBearbeitet1", conn);
                cmd.CommandType = CommandType.StoredProcedure;
                MandantIdParameter = cmd.Parameters.Add("@MandantId", System.Data.SqlDbType.UniqueIdentifier);
                MandantIdParameter.Direction = System.Data.ParameterDirection.Input;

                JahresabschlussIdParameter = cmd.Parameters.Add("@JahresabschlussId", System.Data.SqlDbType.UniqueIdentifier);
                JahresabschlussIdParameter.Direction = System.Data.ParameterDirection.Input;

                MandantIdParameter.Value = new Guid(Anwendung.Statisch.InArbeit.MandantId);
                JahresabschlussIdParameter.Value = new Guid(Anwendung.Statisch.InArbeit.JahresabschlussId);

                adapter = new SqlDataAdapter(cmd);
                adapter.Fill(tblFertigBearbeitetSchaetzungVerprobung);

                cmd = new SqlCommand("GetFertigBearbeitet2", conn);
                cmd.CommandType = CommandType.StoredProcedure;
                MandantIdParameter = cmd.Parameters.Add("@MandantId", System.Data.SqlDbType.UniqueIdentifier);
                MandantIdParameter.Direction = System.Data.ParameterDirection.Input;

                JahresabschlussIdParameter = cmd.Parameters.Add("@JahresabschlussId", System.Data.SqlDbType.UniqueIdentifier);
                JahresabschlussIdParameter.Direction = System.Data.ParameterDirection.Input;

                MandantIdParameter.Value = new Guid(Anwendung.Statisch.InArbeit.MandantId);
                JahresabschlussIdParameter.Value = new Guid(Anwendung.Statisch.InArbeit.JahresabschlussId);

                adapter = new SqlDataAdapter(cmd);
                adapter.Fill(tblFertigBearbeitetAmpAssertions);

                cmd = new SqlCommand("GetFertigBearbeitet3", conn);
                cmd.CommandType = CommandType.StoredProcedure;
                MandantIdParameter = cmd.Parameters.Add("@MandantId", System.Data.SqlDbType.UniqueIdentifier);
                MandantIdParameter.Direction = System.Data.ParameterDirection.Input;

                JahresabschlussIdParameter = cmd.Parameters.Add("@JahresabschlussId", System.Data.SqlDbType.UniqueIdentifier);
                JahresabschlussIdParameter.Direction = System.Data.ParameterDirection.Input;

                MandantIdParameter.Value = new Guid(Anwendung.Statisch.InArbeit.MandantId);
                JahresabschlussIdParameter.Value = new Guid(Anwendung.Statisch.InArbeit.JahresabschlussId);

                adapter = new SqlDataAdapter(cmd);
                adapter.Fill(tblFertigBearbeitetZusammenfassung);

                // Copies column by column, so any other columns the procedures return are dropped.
                // The cast requires NameTabelle to be a non-null string.
                foreach (DataRow rowFertigBearbeitet in tblFertigBearbeitetSchaetzungVerprobung.Rows)
                {
                    string Tabelle = (string)rowFertigBearbeitet["NameTabelle"];

                    rowFertigBearbeitetEinzeln = tblFertigBearbeitet.NewRow();
                    rowFertigBearbeitetEinzeln["NameTabelle"] = rowFertigBearbeitet["NameTabelle"];
                    rowFertigBearbeitetEinzeln["FertigBearbeitet"] = rowFertigBearbeitet["FertigBearbeitet"];

                    tblFertigBearbeitet.Rows.Add(rowFertigBearbeitetEinzeln);
                }

                foreach (DataRow rowFertigBearbeitet in tblFertigBearbeitetAmpAssertions.Rows)
                {
                    rowFertigBearbeitetEinzeln = tblFertigBearbeitet.NewRow();
                    rowFertigBearbeitetEinzeln["NameTabelle"] = rowFertigBearbeitet["NameTabelle"];
                    rowFertigBearbeitetEinzeln["FertigBearbeitet"] = rowFertigBearbeitet["FertigBearbeitet"];
                    tblFertigBearbeitet.Rows.Add(rowFertigBearbeitetEinzeln);
                }

                foreach (DataRow rowFertigBearbeitet in tblFertigBearbeitetZusammenfassung.Rows)
                {
                    rowFertigBearbeitetEinzeln = tblFertigBearbeitet.NewRow();
                    rowFertigBearbeitetEinzeln["NameTabelle"] = rowFertigBearbeitet["NameTabelle"];
                    rowFertigBearbeitetEinzeln["FertigBearbeitet"] = rowFertigBearbeitet["FertigBearbeitet"];
                    tblFertigBearbeitet.Rows.Add(rowFertigBearbeitetEinzeln);
                }
                #endregion
            }
            catch (SqlException ex)
            {
                // On a database error, the rows already filled or appended stay in the returned
                // table, so a failure in a later procedure still yields partial status data.
                Fehler fehler = new Fehler();
                fehler.Meldung = "Beim Auslesen des Menüstatus ist ein Fehler aufgetreten.";
                fehler.IstInformation = true;
                fehler.Beschreibung = ex.Message;
                fehler.Ueberschrift = "Fehler beim Datenbankzugriff";
                fehler.Show();
            }
            finally
            {
                // Runs on success and failure, so the connection is released even when an
                // exception other than SqlException leaves the method.
                conn.Close();
            }
            return tblFertigBearbeitet;
        }

        /// <summary>
        /// Fills the caller's table with the GetInhaerentesRisiko result for the current client and
        /// statement and returns that same instance. The error path and connection handling match
        /// the status query above.
        /// </summary>
        public DataTable GetDataTableInhaerentesRisikoSQL(DataTable tblInhaerentesRisiko)
        {
            SqlConnection conn = new SqlConnection();

            try
            {
                #region SQL

                conn.ConnectionString = Lorrilix.WpSoft.V2007001.Einstellungen.Rechner.SqlConnectionString;
                conn.Open();

                SqlCommand cmd = new SqlCommand("GetInhaerentesRisiko", conn);
                cmd.CommandType = CommandType.StoredProcedure;

                SqlParameter MandantIdParameter = cmd.Parameters.Add("@MandantId", System.Data.SqlDbType.UniqueIdentifier);
                MandantIdParameter.Direction = System.Data.ParameterDirection.Input;

                SqlParameter JahresabschlussIdParameter = cmd.Parameters.Add("@JahresabschlussId", System.Data.SqlDbType.UniqueIdentifier);
                JahresabschlussIdParameter.Direction = System.Data.ParameterDirection.Input;

                MandantIdParameter.Value = new Guid(Anwendung.Statisch.InArbeit.MandantId);
                JahresabschlussIdParameter.Value = new Guid(Anwendung.Statisch.InArbeit.JahresabschlussId);

                SqlDataAdapter adapter;

                adapter = new SqlDataAdapter(cmd);
                // Fill adds any result columns the table lacks, so the caller may pass an empty
                // DataTable.
                adapter.Fill(tblInhaerentesRisiko);

                #endregion
            }
            catch (SqlException ex)
            {
                Fehler fehler = new Fehler();
                fehler.Meldung = "Beim Auslesen des Menüstatus ist ein Fehler aufgetreten.";
                fehler.IstInformation = true;
                fehler.Beschreibung = ex.Message;
                fehler.Ueberschrift = "Fehler beim Datenbankzugriff";
                fehler.Show();
            }
            finally
            {
                conn.Close();
            }
            return tblInhaerentesRisiko;
        }

        /// <summary>
        /// Queries the database row by row, for the menu rows of two specific tables and one
        /// specific control only, and writes the checkbox value into ControlValue. All other rows
        /// keep their current value.
        /// </summary>
        public DataTable GetDataTableMenuesFertigBearbeitetOld(DataTable tbl)
        {
            SqlConnection conn = new SqlConnection();
            SqlCommand cmd = new SqlCommand();
            SqlDataReader reader = null;

            string SQL = "";
            string Tabelle = "";
            string ControlName = "";

            try
            {
                #region SQL

                conn.ConnectionString = Lorrilix.WpSoft.V2007001.Einstellungen.Rechner.SqlConnectionString;
                conn.Open();


                // One command object is reused for every matching row, which is why its parameters
                // are cleared after each query.
                foreach (DataRow dataRow in tbl.Rows)
                {
                    Tabelle = dataRow["TabellenName"].ToString();

                    ControlName = dataRow["ControlName"].ToString();

                    if (Tabelle == "GoingConcernEinschaetzung" || Tabelle == "KmuKriterien3_1")
                    {
                        if (ControlName == "chkInputFertigBearbeitet2Beruecksichtigen")
                        {
                            SQL = "SELECT ControlValueCheckBox FROM #TabellenName# WHERE ControlName = @ControlName AND MandantId = @MandantId AND JahresabschlussId = @JahresabschlussId ";
                            // The table name goes into the command text because SQL parameters
                            // cannot stand for table names; the other values are passed as
                            // parameters.
                            SQL = SQL.Replace("#TabellenName#", dataRow["TabellenName"].ToString());

                            cmd.CommandText = SQL;
                            cmd.Connection = conn;

                            cmd.Parameters.Add("@ControlName", System.Data.SqlDbType.NVarChar).Value = Convert.ToString(dataRow["ControlName"]);
                            cmd.Parameters.Add("@MandantId", System.Data.SqlDbType.UniqueIdentifier).Value = new Guid(Anwendung.Statisch.InArbeit.MandantId);
                            cmd.Parameters.Add("@JahresabschlussId", System.Data.SqlDbType.UniqueIdentifier).Value = new Guid(Anwendung.Statisch.InArbeit.JahresabschlussId);

                            reader = cmd.ExecuteReader();

                            // Only the first returned row is read; if there is none, the control
                            // is treated as unchecked.
                            if (reader.Read())
                            {
                                dataRow["ControlValue"] = Convert.ToBoolean(reader["ControlValueCheckBox"]);
                            }
                            else
                            {
                                dataRow["ControlValue"] = false;
                            }
                            // The reader must be closed before the next ExecuteReader on this
                            // connection, because only one open reader per connection is allowed
                            // unless the connection string enables more.
                            reader.Close();

                            // Without this, the next matching row would add @ControlName again and
                            // the command would fail with a duplicate parameter.
                            cmd.Parameters.Clear();
                        }
                    }
                }
                #endregion
            }
            catch (SqlException ex)
            {
                // Rows handled before the failing query keep their new ControlValue; later rows
                // are skipped.
                Fehler fehler = new Fehler();
                fehler.Meldung = "Beim Auslesen des Menüstatus ist ein Fehler aufgetreten.";
                fehler.IstInformation = true;
                fehler.Beschreibung = ex.Message;
                fehler.Ueberschrift = "Fehler beim Datenbankzugriff";
                fehler.Show();
            }
            finally
            {
                conn.Close();
            }
            return tbl;
        }
    }
}
