/*
 * Deletes one Jahresabschluss of a Mandant, all of them, or the Mandant itself, inside one
 * transaction on the connection from Rechner.SqlConnectionString. The DELETE statements for the
 * dependent tables are built from EinAuschecken's table lists and run before the Jahresabschluss
 * rows, which in turn run before the Mandant row. One command object with its parameters is reused
 * for all of them, and every condition is rewritten to the WHERE clause of the chosen
 * Jahresabschluss delete. An SQL error rolls the whole transaction back and is reported in
 * objJahresabschluss.Fehler.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using Lorrilix.WpSoft.V2007001.Datenbank.Hilfsklasse;

namespace Lorrilix.WpSoft.V2007001.Datenbank.Helper.Jahresabschluss
{
    /// <summary>
    /// Zusammenfassung für JahresabschlussDel.
    /// </summary>
    public class JahresabschlussDel
    {
        /// <summary>Die weiteren Tabellen mit MandantId und JahresabschlussId (neben den Checklisten).</summary>
        private static readonly string[] weitereTabellen =
        {
            "Controls", "Auscheckstatus", "ChecklistenErgebnis", "Checkliste4_1", "Unabhaengigkeit2_1",
            "Einzelfallpruefung_5", "InhaerenteRisiken_5", "InhaerentesRisiko_5",
        };

        /// <summary>
        /// Löscht den gewählten Jahresabschluss des Mandanten; Guid.Empty steht für alle
        /// Jahresabschlüsse des Mandanten. Mit MandantLoeschen wird der Mandant mit allen
        /// Jahresabschlüssen gelöscht; die Zeilen der gelöschten Jahresabschlüsse in allen übrigen
        /// Tabellen (Prüfungsteam, Ansprechpartner, Controls, Checklisten ...) mit. Alles läuft in
        /// einer Transaktion; Fehler stehen danach in objJahresabschluss.Fehler.
        /// </summary>
        public Anwendung.Jahresabschluss DelObjektMandantUndJahresabschluss(Anwendung.Jahresabschluss objJahresabschluss)
        {
            SqlConnection cnSql = new SqlConnection();
            SqlCommand cmSql = new SqlCommand();
            SqlTransaction trSql = null;
            // Parsed before the try, so an id that is not a Guid throws FormatException to the
            // caller before any connection is opened.
            Guid jahresabschlussId = new Guid(objJahresabschluss.JahresabschlussId);

            try
            {
                cnSql.ConnectionString = Einstellungen.Rechner.SqlConnectionString;
                cnSql.Open();
                trSql = cnSql.BeginTransaction();
                cmSql.Connection = cnSql;
                cmSql.Transaction = trSql;

                // Deleting the Mandant always takes all its Jahresabschlüsse; Guid.Empty alone
                // widens the delete to all of them but keeps the Mandant row.
                if (objJahresabschluss.MandantLoeschen || jahresabschlussId == Guid.Empty)
                {
                    cmSql.CommandText = "DELETE FROM Jahresabschluss WHERE MandantId = @MandantId";
                    cmSql.Parameters.Add("@MandantId", SqlDbType.UniqueIdentifier).Value = new Guid(objJahresabschluss.MandantId);
                }
                else
                {
                    cmSql.CommandText = "DELETE FROM Jahresabschluss WHERE MandantId = @MandantId AND JahresabschlussId = @JahresabschlussId";
                    cmSql.Parameters.Add("@MandantId", SqlDbType.UniqueIdentifier).Value = new Guid(objJahresabschluss.MandantId);
                    cmSql.Parameters.Add("@JahresabschlussId", SqlDbType.UniqueIdentifier).Value = jahresabschlussId;
                }
                // Die übrigen Zeilen zuerst, mit derselben Bedingung wie der Jahresabschluss, abhängige vor
                // ihren Eltern: Prüfungsteam und Ansprechpartner (EinAuschecken.tabellenKopieren ohne Mandant
                // und Jahresabschluss), ControlsData, die weiteren Tabellen und die Checklisten.
                string jahresabschlussLoeschen = cmSql.CommandText;
                // Takes the text after "WHERE " of the chosen statement: "MandantId = @MandantId"
                // in the wide case, otherwise the full nachJahresabschluss text.
                string bedingung = jahresabschlussLoeschen.Substring(jahresabschlussLoeschen.IndexOf("WHERE ") + 6);
                string[,] kopieren = EinAuschecken.tabellenKopieren;
                List<string> tabellen = new List<string>();
                for (int i = 0; i < kopieren.GetLength(0); i++)
                {
                    // Mandant and Jahresabschluss are left out here because they are deleted last,
                    // after everything that refers to them.
                    if (kopieren[i, 0] != "Mandant" && kopieren[i, 0] != "Jahresabschluss") tabellen.Add("[" + kopieren[i, 0] + "] WHERE " + kopieren[i, 1]);
                }
                // ControlsData is reached only through Controls, so it has to be deleted while the
                // Controls rows still exist; Controls itself follows in the weitereTabellen loop.
                tabellen.Add("ControlsData WHERE ControlsId IN (SELECT ControlsId FROM Controls WHERE " + EinAuschecken.nachJahresabschluss + ")");
                foreach (string tabelle in weitereTabellen.Concat(EinAuschecken.checklistenTabellen))
                {
                    tabellen.Add("[" + tabelle + "] WHERE " + EinAuschecken.nachJahresabschluss);
                }
                foreach (string tabelle in tabellen)
                {
                    // In the wide case the replace turns, for example, "[PruefungsTeam] WHERE
                    // MandantId = @MandantId AND JahresabschlussId = @JahresabschlussId" into
                    // "[PruefungsTeam] WHERE MandantId = @MandantId", also inside the member
                    // subqueries; in the single case it changes nothing. The parameters added
                    // above stay on the command for every statement.
                    cmSql.CommandText = "DELETE FROM " + tabelle.Replace(EinAuschecken.nachJahresabschluss, bedingung);
                    cmSql.ExecuteNonQuery();
                }
                // The Jahresabschluss rows go only after all rows that depend on them are gone.
                cmSql.CommandText = jahresabschlussLoeschen;
                cmSql.ExecuteNonQuery();
                // Cleared so that the Mandant delete starts with only its own @MandantId
                // parameter.
                cmSql.Parameters.Clear();

                // Only MandantLoeschen removes the Mandant row; with Guid.Empty alone the Mandant
                // stays, without any Jahresabschluss.
                if (objJahresabschluss.MandantLoeschen)
                {
                    cmSql.CommandText = "DELETE FROM Mandant WHERE MandantId = @MandantId";
                    cmSql.Parameters.Add("@MandantId", SqlDbType.UniqueIdentifier).Value = new Guid(objJahresabschluss.MandantId);
                    cmSql.ExecuteNonQuery();
                    cmSql.Parameters.Clear();
                }
                trSql.Commit();
            }
            catch (SqlException ex)
            {
                // trSql is still null when Open or BeginTransaction failed, and then there is
                // nothing to roll back.
                if (trSql != null)
                {
                    trSql.Rollback();
                }
                objJahresabschluss.Fehler.Beschreibung = ex.Message;
                objJahresabschluss.Fehler.IstFehler = true;
                objJahresabschluss.Fehler.Ueberschrift = "Datenbankfehler";
                objJahresabschluss.Fehler.Meldung = "Beim Löschen des Mandanten bzw. Jahresabschlusses ist ein Fehler aufgetreten.";
            }
            finally
            {
                cnSql.Close();
            }
            return objJahresabschluss;
        }
    }
}
