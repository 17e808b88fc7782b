using System;
using System.Data;
using System.Data.SqlClient;

namespace Lorrilix.WpSoft.V2007001.Datenbank.Helper.Jahresabschluss
{
    /// <summary>
    /// Zusammenfassung für JahresabschlussDel.
    /// </summary>
    public class JahresabschlussDel
    {
        /// <summary>
        /// Löscht den gewählten Jahresabschluss des Mandanten; Guid.Empty steht für alle
        /// Jahresabschlüsse des Mandanten. Mit MandantLoeschen wird der Mandant mit allen
        /// Jahresabschlüssen gelöscht; die Zeilen der Checklisten (EinAuschecken.checklistenTabellen)
        /// der gelöschten Jahresabschlüsse mit. Alles läuft in einer Transaktion; Fehler stehen
        /// danach in objJahresabschluss.Fehler.
        /// </summary>
        public Anwendung.Jahresabschluss DelObjektMandantUndJahresabschluss(Anwendung.Jahresabschluss objJahresabschluss)
        {
            SqlConnection cnSql = new SqlConnection();
            SqlCommand cmSql = new SqlCommand();
            SqlTransaction trSql = null;
            Guid jahresabschlussId = new Guid(objJahresabschluss.JahresabschlussId);

            try
            {
                cnSql.ConnectionString = Einstellungen.Rechner.SqlConnectionString;
                cnSql.Open();
                trSql = cnSql.BeginTransaction();
                cmSql.Connection = cnSql;
                cmSql.Transaction = trSql;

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
                // Die Zeilen der Checklisten zuerst, mit derselben Bedingung wie der Jahresabschluss.
                string jahresabschlussLoeschen = cmSql.CommandText;
                foreach (string tabelle in Hilfsklasse.EinAuschecken.checklistenTabellen)
                {
                    cmSql.CommandText = jahresabschlussLoeschen.Replace("FROM Jahresabschluss", "FROM [" + tabelle + "]");
                    cmSql.ExecuteNonQuery();
                }
                cmSql.CommandText = jahresabschlussLoeschen;
                cmSql.ExecuteNonQuery();
                cmSql.Parameters.Clear();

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
