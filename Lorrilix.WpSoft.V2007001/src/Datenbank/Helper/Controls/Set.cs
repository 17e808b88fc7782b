/*
 * Writes the values of a set of form controls, held as rows of Controls.TblControls, to the
 * database inside one transaction. SetDataTableControls stores them in a per-page table named by
 * TabellenName, keyed by client and year, after checking the checkout state, the session's
 * read-only right and an optimistic version stamp. SetDataTableControlsAlt stores them as one
 * header row in Controls plus detail rows in ControlsData, keyed by ControlsId. Both report
 * refusals and database errors through Basis.Fehler on the object they return. The first method
 * still throws for missing ids and for errors that are not SQL errors.
 */
using System;
using System.Data.SqlClient;
using Lorrilix.WpSoft.V2007001.Einstellungen;
using System.Data;
using Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse;
using Lorrilix.WpSoft.V2007001.Anwendung;


namespace Lorrilix.WpSoft.V2007001.Datenbank.Helper.Controls
{
    public class Set
    {
        #region Methoden
        /// <summary>
        /// Saves objControls under objBasis. It replaces every row of the client and year in the
        /// named table except rows whose ControlName ends in ___Importiert, and stamps all new rows
        /// with one shared Version. It returns the same object, so callers must check Basis.Fehler,
        /// because refusals return early with a message instead of throwing.
        /// </summary>
        public Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Controls SetDataTableControls(Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Controls objControls, Anwendung.Hilfsklasse.Basis objBasis)
        {
            SqlConnection sqlConnection = new SqlConnection();
            SqlCommand sqlCommand = new SqlCommand();
            SqlDataReader sqlDataReader = null;
            SqlTransaction sqlTransaction = null;
            string strSql = "";
            long version = 0;
            bool ausgecheckt = false;
            // Basis is attached before the checks, so every check and every parameter below reads
            // objBasis through objControls.Basis.
            objControls.Basis = objBasis;
            // The loaded version goes back after a rollback, so the next save is not refused.
            long alteVersion = objControls.Basis.Version;

            //Überprüfung auf Vollständigkeit
            if (objControls.Basis.MandantId == "")
            {
                // These three checks run before the try, so their exception reaches the caller
                // directly and no connection is opened.
                throw new Exception("Speichern der Daten ist nur möglich, wenn die ID des Mandanten vorhanden ist");
            }
            if (objControls.Basis.JahresabschlussId == "")
            {
                throw new Exception("Speichern der Daten ist nur möglich, wenn eine ID des Jahresabschlusses vorhanden ist");
            }
            if (objControls.TabellenName == "")
            {
                throw new Exception("Speichern der Daten ist nur möglich, wenn der Tabellenname vorhanden ist");
            }
            try
            {
                sqlConnection.ConnectionString = Rechner.SqlConnectionString;
                sqlConnection.Open();
                sqlTransaction = sqlConnection.BeginTransaction();

                #region Schreibschutz prüfen
                strSql = "SELECT Schreibschutz FROM Auscheckstatus WHERE MandantId = @MandantId AND JahresabschlussId = @JahresabschlussId";
                sqlCommand.CommandText = strSql;
                sqlCommand.Connection = sqlConnection;
                sqlCommand.Transaction = sqlTransaction;
                // A malformed MandantId or JahresabschlussId makes new Guid throw a
                // FormatException. The catch handles only SqlException, so that error leaves the
                // method after finally closes the connection.
                sqlCommand.Parameters.Add("@MandantId", SqlDbType.UniqueIdentifier).Value = new Guid(objControls.Basis.MandantId);
                sqlCommand.Parameters.Add("@JahresabschlussId", SqlDbType.UniqueIdentifier).Value = new Guid(objControls.Basis.JahresabschlussId);
                sqlDataReader = sqlCommand.ExecuteReader();
                // Only a row with Schreibschutz true blocks saving. A missing row or a false flag
                // lets the save continue.
                if (sqlDataReader.Read())
                {
                    ausgecheckt = Convert.ToBoolean(sqlDataReader["Schreibschutz"]);
                }
                else
                {
                    ausgecheckt = false;
                }
                sqlDataReader.Close();
                // The one command object is reused for every statement, so its parameters are
                // cleared after each statement before the next step adds the same names again.
                sqlCommand.Parameters.Clear();

                if (ausgecheckt)
                {
                    objControls.Basis.Fehler.Meldung = "Der Mandant/ Jahresabschluss kann nicht gespeichert werden, da dieser ausgecheckt wurde.\r\nSie können erst nach dem Eincheckvorgang die Daten wieder speichern.\r\n\nDer Vorgang wird abgebrochen.";
                    objControls.Basis.Fehler.IstInformation = true;
                    objControls.Basis.Fehler.Ueberschrift = "Speichern nicht möglich";
                    // This early return and the ones that follow all happen before the DELETE, so
                    // nothing has been written yet. The transaction is not committed, and finally
                    // closes the connection.
                    return objControls;
                }

                // Besides the stored checkout flag, the session's own read-only right also blocks
                // saving, even when no Auscheckstatus row exists.
                if (Anwendung.Statisch.InArbeit.RechteSchreibschutz)
                {
                    objControls.Basis.Fehler.Meldung = "Der Mandant/ Jahresabschluss wurde mit Schreibschutz geöffnet und kann somit nicht gespeichert werden.\r\nDer Speichervorgang wird abgebrochen.";
                    objControls.Basis.Fehler.IstInformation = true;
                    objControls.Basis.Fehler.Ueberschrift = "Schreibschutz";
                    return objControls;
                }
                #endregion
                #region Versionsabfrage
                // Version 0 means the data was loaded without a stamp, so no conflict check is
                // made and a fresh stamp is set. DateTime.Now.Ticks is always well above zero, so
                // a stamped record never falls back into this case.
                if (objControls.Basis.Version != 0)
                {
                    // SUBSTRING takes the last 13 characters of ControlName. For
                    // "Feld___Importiert" (17 characters) it starts at 5 and yields
                    // "___Importiert", so that row is excluded. Names shorter than 13 characters
                    // yield the whole name and are included.
                    strSql = "SELECT Version FROM #Tabelle# WHERE MandantId = @MandantId AND JahresabschlussId = @JahresabschlussId AND SUBSTRING(ControlName,LEN(ControlName)-12,13) <> '___Importiert'";
                    // The table name cannot be a parameter, so it is wrapped in brackets with each
                    // ] doubled. For example, "a]b" becomes [a]]b].
                    strSql = strSql.Replace("#Tabelle#", "[" + objControls.TabellenName.Replace("]", "]]") + "]");
                    sqlCommand.CommandText = strSql;
                    sqlCommand.Connection = sqlConnection;
                    sqlCommand.Transaction = sqlTransaction;
                    sqlCommand.Parameters.Add("@MandantId", SqlDbType.UniqueIdentifier).Value = new Guid(objControls.Basis.MandantId);
                    sqlCommand.Parameters.Add("@JahresabschlussId", SqlDbType.UniqueIdentifier).Value = new Guid(objControls.Basis.JahresabschlussId);
                    sqlDataReader = sqlCommand.ExecuteReader();
                    // Only the first matching row is read. Every row of one save is inserted with
                    // the same Version, so any of them carries the stamp.
                    if (sqlDataReader.Read() == true)
                    {
                        version = Convert.ToInt64(sqlDataReader["Version"]);
                    }
                    else
                    {
                        version = 0;
                    }
                    sqlDataReader.Close();
                    sqlCommand.Parameters.Clear();
                    // When the table holds no non-imported rows, the stored version reads as 0 and
                    // the check is skipped without a new stamp. With Basis.Version 5 and an empty
                    // table, the rows below are inserted with Version 5.
                    if (version != 0)
                    {
                        // The stamp loaded with the data must equal the stored one. For example,
                        // loaded 100 but stored 200 means the rows were rewritten since loading,
                        // so the method refuses.
                        if (version != objControls.Basis.Version)
                        {
                            objControls.Basis.Fehler.Meldung = "Die Daten können nicht gespeichert werden, da diese zwischenzeitliche\r\nvon einem anderen User verändert worden sind.";
                            objControls.Basis.Fehler.IstInformation = true;
                            objControls.Basis.Fehler.Ueberschrift = "Ungültige Version der Daten";
                            return objControls;
                        }
                        else
                        {
                            // The new stamp is set on Basis before any row is written, so all
                            // inserted rows and the caller share the same value.
                            objControls.Basis.Version = System.DateTime.Now.Ticks;
                        }
                    }
                }
                else
                {
                    objControls.Basis.Version = System.DateTime.Now.Ticks;
                }
                #endregion

                #region Dateneinträge löschen
                // Uses the same last-13-characters rule as the version query, so imported rows
                // survive and are not duplicated by the inserts below.
                strSql = "DELETE FROM #Tabelle# WHERE MandantId = @MandantId AND JahresabschlussId = @JahresabschlussId AND SUBSTRING(ControlName,LEN(ControlName)-12,13) <> '___Importiert'";
                strSql = strSql.Replace("#Tabelle#", "[" + objControls.TabellenName.Replace("]", "]]") + "]");
                sqlCommand.CommandText = strSql;
                sqlCommand.Connection = sqlConnection;
                sqlCommand.Transaction = sqlTransaction;
                sqlCommand.Parameters.Add("@MandantId", SqlDbType.UniqueIdentifier).Value = new Guid(objControls.Basis.MandantId);
                sqlCommand.Parameters.Add("@JahresabschlussId", SqlDbType.UniqueIdentifier).Value = new Guid(objControls.Basis.JahresabschlussId);
                sqlCommand.ExecuteNonQuery();
                sqlCommand.Parameters.Clear();
                #endregion

                #region Dateneinträge neu anlegen
                // An empty TblControls leaves no non-imported rows for this client and year after
                // commit, so the next save reads version 0 and skips the conflict check.
                foreach (DataRow row in objControls.TblControls.Rows)
                {
                    strSql = "INSERT INTO #Tabelle# ( ControlsId, ControlName, IstChk, IstCbo, IstTxt, IstMaskedText, ControlValueCheckBox, ControlValueTextBox, ControlValueCbo, ControlValueMaskedText, Version, MandantId, JahresabschlussId) VALUES ( @ControlsId, @ControlName, @IstChk, @IstCbo, @IstTxt, @IstMaskedText, @ControlValueCheckBox, @ControlValueTextBox, @ControlValueCbo, @ControlValueMaskedText, @Version, @MandantId, @JahresabschlussId)";
                    strSql = strSql.Replace("#Tabelle#", "[" + objControls.TabellenName.Replace("]", "]]") + "]");
                    sqlCommand.CommandText = strSql;
                    sqlCommand.Connection = sqlConnection;
                    sqlCommand.Transaction = sqlTransaction;
                    sqlCommand.Parameters.Add("@ControlsId", SqlDbType.UniqueIdentifier).Value = Guid.NewGuid();
                    sqlCommand.Parameters.Add("@ControlName", SqlDbType.NVarChar).Value = row["ControlName"].ToString();
                    // Convert.ToBoolean throws on DBNull, and new Guid throws on an empty or
                    // non-GUID ControlValueCbo. Every row therefore needs all flags and a GUID
                    // string, even for controls that are not combo boxes. These errors are not
                    // SqlException, so they leave the method.
                    sqlCommand.Parameters.Add("@IstChk", SqlDbType.Bit).Value = Convert.ToBoolean(row["IstChk"]);
                    sqlCommand.Parameters.Add("@IstCbo", SqlDbType.Bit).Value = Convert.ToBoolean(row["IstCbo"]);
                    sqlCommand.Parameters.Add("@IstTxt", SqlDbType.Bit).Value = Convert.ToBoolean(row["IstTxt"]);
                    sqlCommand.Parameters.Add("@IstMaskedText", SqlDbType.Bit).Value = Convert.ToBoolean(row["IstMaskedText"]);
                    sqlCommand.Parameters.Add("@ControlValueCheckBox", SqlDbType.Bit).Value = Convert.ToBoolean(row["ControlValueCheckBox"]);
                    sqlCommand.Parameters.Add("@ControlValueTextBox", SqlDbType.NVarChar).Value = Convert.ToString(row["ControlValueTextBox"]);
                    sqlCommand.Parameters.Add("@ControlValueCbo", SqlDbType.UniqueIdentifier).Value = new Guid(row["ControlValueCbo"].ToString());
                    sqlCommand.Parameters.Add("@ControlValueMaskedText", SqlDbType.NText).Value = row["ControlValueMaskedText"].ToString();
                    sqlCommand.Parameters.Add("@Version", SqlDbType.BigInt).Value = objControls.Basis.Version;
                    sqlCommand.Parameters.Add("@MandantId", SqlDbType.UniqueIdentifier).Value = new Guid(objControls.Basis.MandantId);
                    sqlCommand.Parameters.Add("@JahresabschlussId", SqlDbType.UniqueIdentifier).Value = new Guid(objControls.Basis.JahresabschlussId);
                    sqlCommand.ExecuteNonQuery();
                    sqlCommand.Parameters.Clear();
                }
                #endregion
                // Commit comes only after every insert has succeeded, so the delete and the
                // inserts become visible together.
                sqlTransaction.Commit();
            }
            catch (SqlException ex)
            {
                // sqlTransaction is still null when Open or BeginTransaction failed, so there is
                // nothing to roll back.
                if (sqlTransaction != null)
                {
                    sqlTransaction.Rollback();
                }
                objControls.Basis.Version = alteVersion;
                // Errors set IstFehler, while the refusals above set IstInformation, so callers
                // can tell a failed save from a blocked one.
                objControls.Basis.Fehler.Meldung = "Beim Speichern der Daten ist ein Fehler aufgetreten.";
                objControls.Basis.Fehler.Ueberschrift = "Datenbankfehler";
                objControls.Basis.Fehler.IstFehler = true;
                objControls.Basis.Fehler.Beschreibung = ex.Message;
            }
            finally
            {
                sqlConnection.Close();
            }
            // Returns the same object on every path. A successful save leaves Fehler untouched.
            return objControls;
        }

        /// <summary>
        /// Stores one header row in Controls keyed by ControlsId plus one ControlsData row per
        /// control. An empty ControlsId means a new record. Otherwise the header's version is
        /// checked, the record's detail rows are replaced and its version is restamped.
        /// </summary>
        public Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Controls SetDataTableControlsAlt(Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Controls objControls)
        {
            SqlConnection sqlConnection = new SqlConnection();
            SqlCommand sqlCommand = new SqlCommand();
            SqlDataReader sqlDataReader = null;
            SqlTransaction sqlTransaction = null;
            long version = 0;
            string strSql = "";
            try
            {
                sqlConnection.ConnectionString = Rechner.SqlConnectionString;
                sqlConnection.Open();
                sqlTransaction = sqlConnection.BeginTransaction();

                // alten Datensatz löschen, wenn id vorhanden
                if (objControls.ControlsId != "")
                {
                    strSql = "SELECT ControlsId, version FROM Controls WHERE ControlsId = @ControlsId";
                    sqlCommand.CommandText = strSql;
                    sqlCommand.Connection = sqlConnection;
                    sqlCommand.Transaction = sqlTransaction;
                    // A non-GUID ControlsId throws here. Unlike the first method, the catch below
                    // takes every exception, so the work is rolled back and the error is reported
                    // through Fehler.
                    sqlCommand.Parameters.Add("@ControlsId", SqlDbType.UniqueIdentifier).Value = new Guid(objControls.ControlsId);
                    sqlDataReader = sqlCommand.ExecuteReader();
                    // If no header row exists for a non-empty ControlsId, no version check is
                    // made, and the later UPDATE matches no row.
                    if (sqlDataReader.Read())
                    {
                        version = Convert.ToInt64(sqlDataReader["Version"]);
                        // On a version mismatch the method returns without committing and reports
                        // the refusal in Fehler.
                        if (version != objControls.Basis.Version)
                        {
                            sqlDataReader.Close();
                            objControls.Basis.Fehler.Meldung = "Die Daten können nicht gespeichert werden, da diese zwischenzeitliche\r\nvon einem anderen User verändert worden sind.";
                            objControls.Basis.Fehler.IstInformation = true;
                            objControls.Basis.Fehler.Ueberschrift = "Ungültige Version der Daten";
                            return objControls;
                        }
                    }
                    sqlDataReader.Close();
                    sqlCommand.Parameters.Clear();
                }
                if (objControls.ControlsId != "")
                {
                    // Detail rows are removed by ControlsId alone, so every control of this record
                    // is replaced, and imported names get no special treatment.
                    strSql = "DELETE FROM ControlsData WHERE ControlsId = @ControlsId";
                    sqlCommand.Connection = sqlConnection;
                    sqlCommand.Transaction = sqlTransaction;
                    sqlCommand.CommandText = strSql;
                    sqlCommand.Parameters.Add("@ControlsId", SqlDbType.UniqueIdentifier).Value = new Guid(objControls.ControlsId);
                    sqlCommand.ExecuteNonQuery();
                    sqlCommand.Parameters.Clear();
                }

                //neuen Datensatz für Controls anlegen
                if (objControls.ControlsId == "")
                {
                    // The client and year ids are taken from Basis.
                    strSql = "INSERT INTO Controls ( ControlsId, NameCheckliste, Version, JahresabschlussId, MandantId ) VALUES ( @ControlsId, @NameCheckliste, @Version, @JahresabschlussId, @MandantId)";
                    // A new record gets its first stamp and a new GUID id. Both are stored on
                    // objControls, so the caller's next save goes through the update path under
                    // the same id.
                    objControls.Basis.Version = System.DateTime.Now.Ticks;
                    objControls.ControlsId = Guid.NewGuid().ToString();
                    sqlCommand.CommandText = strSql;
                    sqlCommand.Connection = sqlConnection;
                    sqlCommand.Transaction = sqlTransaction;
                    sqlCommand.Parameters.Add("@ControlsId", SqlDbType.UniqueIdentifier).Value = new Guid(objControls.ControlsId);
                    sqlCommand.Parameters.Add("@NameCheckliste", SqlDbType.NVarChar).Value = objControls.ChecklistenName;
                    sqlCommand.Parameters.Add("@Version", SqlDbType.BigInt).Value = objControls.Basis.Version;
                    sqlCommand.Parameters.Add("@JahresabschlussId", SqlDbType.UniqueIdentifier).Value = new Guid(objControls.Basis.JahresabschlussId);
                    sqlCommand.Parameters.Add("@MandantId", SqlDbType.UniqueIdentifier).Value = new Guid(objControls.Basis.MandantId);
                    sqlCommand.ExecuteNonQuery();
                    sqlCommand.Parameters.Clear();
                }
                else
                {
                    strSql = "UPDATE Controls SET Version = @Version WHERE ControlsId = @ControlsId";
                    sqlCommand.CommandText = strSql;
                    sqlCommand.Connection = sqlConnection;
                    sqlCommand.Transaction = sqlTransaction;
                    // The stamp is renewed on each save, so a copy loaded earlier elsewhere no
                    // longer matches and its next save is refused.
                    objControls.Basis.Version = System.DateTime.Now.Ticks;
                    sqlCommand.Parameters.Add("@Version", SqlDbType.BigInt).Value = objControls.Basis.Version;
                    sqlCommand.Parameters.Add("@ControlsId", SqlDbType.UniqueIdentifier).Value = new Guid(objControls.ControlsId);
                    sqlCommand.ExecuteNonQuery();
                    sqlCommand.Parameters.Clear();
                }

                // Every row is inserted under the now fixed ControlsId with its own fresh
                // ControlsDataId. The row conversions have the same requirements as in
                // SetDataTableControls.
                foreach (DataRow row in objControls.TblControls.Rows)
                {
                    strSql = "INSERT INTO ControlsData ( ControlsDataId, ControlsId, ControlName, IstChk, IstCbo, IstTxt, IstMaskedText, ControlValueCheckBox, ControlValueTextBox, ControlValueCbo, ControlValueMaskedText) VALUES ( @ControlsDataId, @ControlsId, @ControlName, @IstChk, @IstCbo, @IstTxt, @IstMaskedText, @ControlValueCheckBox, @ControlValueTextBox, @ControlValueCbo, @ControlValueMaskedText)";
                    sqlCommand.CommandText = strSql;
                    sqlCommand.Connection = sqlConnection;
                    sqlCommand.Transaction = sqlTransaction;
                    sqlCommand.Parameters.Add("@ControlsDataId", SqlDbType.UniqueIdentifier).Value = Guid.NewGuid();
                    sqlCommand.Parameters.Add("@ControlsId", SqlDbType.UniqueIdentifier).Value = new Guid(objControls.ControlsId);
                    sqlCommand.Parameters.Add("@ControlName", SqlDbType.NVarChar).Value = row["ControlName"].ToString();
                    sqlCommand.Parameters.Add("@IstChk", SqlDbType.Bit).Value = Convert.ToBoolean(row["IstChk"]);
                    sqlCommand.Parameters.Add("@IstCbo", SqlDbType.Bit).Value = Convert.ToBoolean(row["IstCbo"]);
                    sqlCommand.Parameters.Add("@IstTxt", SqlDbType.Bit).Value = Convert.ToBoolean(row["IstTxt"]);
                    sqlCommand.Parameters.Add("@IstMaskedText", SqlDbType.Bit).Value = Convert.ToBoolean(row["IstMaskedText"]);
                    sqlCommand.Parameters.Add("@ControlValueCheckBox", SqlDbType.Bit).Value = Convert.ToBoolean(row["ControlValueCheckBox"]);
                    sqlCommand.Parameters.Add("@ControlValueTextBox", SqlDbType.NVarChar).Value = Convert.ToString(row["ControlValueTextBox"]);
                    sqlCommand.Parameters.Add("@ControlValueCbo", SqlDbType.UniqueIdentifier).Value = new Guid(row["ControlValueCbo"].ToString());
                    sqlCommand.Parameters.Add("@ControlValueMaskedText", SqlDbType.NText).Value = row["ControlValueMaskedText"].ToString();
                    sqlCommand.ExecuteNonQuery();
                    sqlCommand.Parameters.Clear();
                }
                sqlTransaction.Commit();
            }
            catch (Exception ex)
            {
                // Catches any exception, including conversion errors, and rolls back if the
                // transaction was started.
                if (sqlTransaction != null)
                {
                    sqlTransaction.Rollback();
                }
                objControls.Basis.Fehler.Meldung = "Beim Speichern der Daten ist ein Fehler aufgetreten.";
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
