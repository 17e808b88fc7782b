/*
 * Saves one Checkliste4_1 record for a Jahresabschluss and Mandant by replacing two rows inside a
 * single SQL transaction: its row in Checkliste4_1 and its summary row in ChecklistenErgebnis. One
 * reused SqlCommand runs four statements in a fixed order: delete the old checklist row, insert
 * the new one, delete the old summary row for this checklist name, then insert the new summary.
 * The commit happens only after all four succeed. A SqlException instead rolls back and is
 * reported through objCheckliste4_1.Basis.Fehler rather than rethrown. The same object comes back
 * with a fresh Checkliste4_1Id and Basis.Version.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace Lorrilix.WpSoft.V2007001.Datenbank.Helper.Checkliste4_1
{
    /// <summary>
    /// Holds no state; each call opens and closes its own connection.
    /// </summary>
    public class Checkliste4_1Set
    {
        /// <summary>
        /// Basis.JahresabschlussId and Basis.MandantId must be GUID strings. new Guid throws
        /// FormatException otherwise, and only SqlException is caught here, so that exception
        /// leaves the method after finally closes the connection. Callers check
        /// Basis.Fehler.IstFehler to learn whether the save worked.
        /// </summary>
        public Anwendung.Checkliste4_1 SetObjektCheckliste4_1(Anwendung.Checkliste4_1 objCheckliste4_1)
        {
            SqlConnection sqlConn = new SqlConnection();
            SqlCommand sqlComm = new SqlCommand();
            // Stays null if Open or BeginTransaction throws, which is why the catch block checks
            // it before rolling back.
            SqlTransaction transaction = null;

            string strSql = "";

            try
            {
                sqlConn.ConnectionString = Einstellungen.Rechner.SqlConnectionString;
                sqlConn.Open();
                // Every later command is given this transaction, because SqlClient refuses to run
                // a command on a connection with a pending transaction unless the command's
                // Transaction property is set.
                transaction = sqlConn.BeginTransaction();


                //ACHTUNG!!! Da alle diese Checklisten als separate Tabelle abgelegt werden, muss sichergestellt werden, dass
                //jeder Eintrag einer Checkliste nur einmal innerhalb eines JA vergeben ist. Also muss hier versucht werden, dies
                //über DELETE sicherzustellen!!!

                //Zuerst löschen, dann als neu speichern!
                strSql = "DELETE FROM Checkliste4_1 " +
                         "WHERE JahresabschlussId = @JahresabschlussId " +
                         "AND MandantId = @MandantId";
                // Deleting first keeps at most one row per JahresabschlussId and MandantId pair.
                // For example, saving the same checklist twice leaves one row, not two.
                sqlComm.CommandText = strSql;
                sqlComm.Transaction = transaction;
                sqlComm.Connection = sqlConn;
                sqlComm.Parameters.Add("@JahresabschlussId", System.Data.SqlDbType.UniqueIdentifier).Value = new Guid(objCheckliste4_1.Basis.JahresabschlussId);
                sqlComm.Parameters.Add("@MandantId", System.Data.SqlDbType.UniqueIdentifier).Value = new Guid(objCheckliste4_1.Basis.MandantId);
                sqlComm.ExecuteNonQuery();
                // Clearing lets the same command be reused; without it the next statement would
                // carry @JahresabschlussId and @MandantId a second time.
                sqlComm.Parameters.Clear();

                strSql = "INSERT INTO Checkliste4_1 ( " +
                                 "Checkliste4_1Id, JahresabschlussId, MandantId,  " +
                                 "Input4_1_4, Input4_1_5, Input4_1_6, " +
                                 "Input4_1_8ErgebnisOk, Input4_1_8ErgebnisNichtOk, Input4_1_9Beschreibung,  " +
                                 "RisikoDurchschnittBerechnet, RisikoErgebnis " +
                                 ") " +
                                 "VALUES ( " +
                                 "@Checkliste4_1Id, @JahresabschlussId, @MandantId,  " +
                                 "@Input4_1_4, @Input4_1_5, @Input4_1_6, " +
                                 "@Input4_1_8ErgebnisOk, @Input4_1_8ErgebnisNichtOk, @Input4_1_9Beschreibung, " +
                                 "@RisikoDurchschnittBerechnet, @RisikoErgebnis" +
                                 ")";

                sqlComm.CommandText = strSql;
                sqlComm.Connection = sqlConn;
                sqlComm.Transaction = transaction;

                // A new id is made on every save, so the stored row id changes each time; the
                // object keeps it for the caller. Basis.Version becomes the current local time in
                // ticks.
                objCheckliste4_1.Checkliste4_1Id = Guid.NewGuid().ToString();
                objCheckliste4_1.Basis.Version = DateTime.Now.Ticks;

                //Jetzt die Parameter hinzufügen!
                sqlComm.Parameters.Add("@Checkliste4_1Id", System.Data.SqlDbType.UniqueIdentifier).Value = new Guid(objCheckliste4_1.Checkliste4_1Id);
                sqlComm.Parameters.Add("@JahresabschlussId", System.Data.SqlDbType.UniqueIdentifier).Value = new Guid(objCheckliste4_1.Basis.JahresabschlussId);
                sqlComm.Parameters.Add("@MandantId", System.Data.SqlDbType.UniqueIdentifier).Value = new Guid(objCheckliste4_1.Basis.MandantId);

                sqlComm.Parameters.Add("@Input4_1_4", System.Data.SqlDbType.Decimal).Value = objCheckliste4_1.Input4_1_4Risiko;
                sqlComm.Parameters.Add("@Input4_1_5", System.Data.SqlDbType.Decimal).Value = objCheckliste4_1.Input4_1_5Risiko;
                sqlComm.Parameters.Add("@Input4_1_6", System.Data.SqlDbType.Decimal).Value = objCheckliste4_1.Input4_1_6Risiko;

                sqlComm.Parameters.Add("@Input4_1_8ErgebnisOk", System.Data.SqlDbType.Bit).Value = objCheckliste4_1.Input4_1_8ErgebnisOk;
                sqlComm.Parameters.Add("@Input4_1_8ErgebnisNichtOk", System.Data.SqlDbType.Bit).Value = objCheckliste4_1.Input4_1_8ErgebnisNichtOk;
                sqlComm.Parameters.Add("@Input4_1_9", System.Data.SqlDbType.NText).Value = objCheckliste4_1.Input4_1_9Beschreibung;

                sqlComm.Parameters.Add("@RisikoDurchschnittBerechnet", System.Data.SqlDbType.Decimal).Value = objCheckliste4_1.Risiko.RisikoDurchschnitt;
                sqlComm.Parameters.Add("@RisikoErgebnis", System.Data.SqlDbType.Decimal).Value = objCheckliste4_1.Risiko.RisikoErgebnis;

                sqlComm.Parameters.Add("@Input4_1_9Beschreibung", System.Data.SqlDbType.NText).Value = objCheckliste4_1.Input4_1_9Beschreibung;

                //Befehl ausführen
                sqlComm.ExecuteNonQuery();
                sqlComm.Parameters.Clear();

                //Die Eintraege in der Übersichtsabelle aktualisieren
                strSql = "DELETE FROM ChecklistenErgebnis " +
                         "WHERE JahresabschlussId = @JahresabschlussId " +
                         "AND MandantId = @MandantId " +
                         "AND NameCheckliste = @NameCheckliste";
                // The summary delete also filters on NameCheckliste, so only this checklist's
                // summary row for the Jahresabschluss and Mandant is replaced, not the rows of
                // other checklists.
                sqlComm.CommandText = strSql;
                sqlComm.Connection = sqlConn;
                sqlComm.Transaction = transaction;

                sqlComm.Parameters.Add("@JahresabschlussId", System.Data.SqlDbType.UniqueIdentifier).Value = new Guid(objCheckliste4_1.Basis.JahresabschlussId);
                sqlComm.Parameters.Add("@MandantId", System.Data.SqlDbType.UniqueIdentifier).Value = new Guid(objCheckliste4_1.Basis.MandantId);
                sqlComm.Parameters.Add("@NameCheckliste", System.Data.SqlDbType.NVarChar).Value = objCheckliste4_1.Basis.NameCheckliste;

                sqlComm.ExecuteNonQuery();
                sqlComm.Parameters.Clear();

                strSql = "INSERT INTO ChecklistenErgebnis ( " +
                                "ChecklistenErgebnisId, JahresabschlussId, MandantId,  " +
                                "NameCheckliste, RisikoErgebnis " +
                                ") " +
                                "VALUES ( " +
                                "@ChecklistenErgebnisId, @JahresabschlussId, @MandantId,  " +
                                "@NameCheckliste, @RisikoErgebnis " +
                                ")";
                sqlComm.CommandText = strSql;
                sqlComm.Connection = sqlConn;
                sqlComm.Transaction = transaction;

                //Parameter hinzufügen
                sqlComm.Parameters.Add("@JahresabschlussId", System.Data.SqlDbType.UniqueIdentifier).Value = new Guid(objCheckliste4_1.Basis.JahresabschlussId);
                sqlComm.Parameters.Add("@MandantId", System.Data.SqlDbType.UniqueIdentifier).Value = new Guid(objCheckliste4_1.Basis.MandantId);
                // The summary row also gets a new id on every save, and that id is not kept on the
                // object.
                sqlComm.Parameters.Add("@ChecklistenErgebnisId", System.Data.SqlDbType.UniqueIdentifier).Value = Guid.NewGuid();
                sqlComm.Parameters.Add("@NameCheckliste", System.Data.SqlDbType.NVarChar).Value = objCheckliste4_1.Basis.NameCheckliste;
                // Only RisikoErgebnis goes into the summary; RisikoDurchschnitt is stored only in
                // Checkliste4_1.
                sqlComm.Parameters.Add("@RisikoErgebnis", System.Data.SqlDbType.Decimal).Value = objCheckliste4_1.Risiko.RisikoErgebnis;

                //Befehl ausführen
                sqlComm.ExecuteNonQuery();
                sqlComm.Parameters.Clear();

                //Alles speichern
                transaction.Commit();
            }
            catch (SqlException ex)
            {
                // Rolling back also undoes both deletes, so a failed save leaves the previously
                // stored rows in place.
                if (transaction != null)
                {
                    transaction.Rollback();
                }

                // Errors are returned on the object rather than thrown, with ex.Message kept in
                // Beschreibung as the detail.
                objCheckliste4_1.Basis.Fehler.Meldung = "Bei Speichern der Checkliste 4.1 (Kontrollrisiko) ist ein Fehler aufgetreten.";
                objCheckliste4_1.Basis.Fehler.Ueberschrift = "Datenbankfehler";
                objCheckliste4_1.Basis.Fehler.IstFehler = true;
                objCheckliste4_1.Basis.Fehler.Beschreibung = ex.Message;

            }
            finally
            {
                // Runs on both success and failure; closing a connection whose Open failed does
                // nothing.
                sqlConn.Close();
            }
            return objCheckliste4_1;
        }
    }
}
