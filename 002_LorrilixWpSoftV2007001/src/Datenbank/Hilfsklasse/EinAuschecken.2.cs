using System;
using System.Data;
using System.Data.SqlClient;
using Lorrilix.WpSoft.V2007001.Einstellungen;

namespace Lorrilix.WpSoft.V2007001.Datenbank.Hilfsklasse
{
    /// <summary>
    /// Aus- und Einchecken: kopiert Mandant und Jahresabschluss zwischen der Datenbank des Servers
    /// und der des Clients und führt den Auscheckstatus.
    /// </summary>
    public partial class EinAuschecken
    {
        /// <summary>
        /// Die Tabellen, die beim Aus- und Einchecken kopiert werden, mit der Spalte, nach der sie
        /// zum Mandanten bzw. Jahresabschluss gehören.
        /// </summary>
        private static readonly string[,] tabellenKopieren =
        {
            { "Mandant", "MandantId" },
            { "Jahresabschluss", "JahresabschlussId" },
        };

        /// <summary>
        /// Die Mandanten der aktuellen Datenbank, zu denen ein Auscheckstatus besteht
        /// (Spalten MandantId, MandantName) in Basis.DbDataTable.
        /// </summary>
        public Anwendung.Hilfsklasse.EinAuschecken GetDataTableMandantAusgecheckt(Anwendung.Hilfsklasse.EinAuschecken objEinAuschecken)
        {
            return Lesen(objEinAuschecken, "SELECT DISTINCT Mandant.MandantId, Mandant.MandantName FROM Mandant INNER JOIN Auscheckstatus ON Auscheckstatus.MandantId = Mandant.MandantId", null);
        }

        /// <summary>
        /// Die ausgecheckten Jahresabschlüsse des Mandanten MandantId (Spalten JahresabschlussId,
        /// JahresabschlussDatum) in Basis.DbDataTable.
        /// </summary>
        public Anwendung.Hilfsklasse.EinAuschecken GetDataTableJahresabschlussAusgecheckt(Anwendung.Hilfsklasse.EinAuschecken objEinAuschecken)
        {
            return Lesen(objEinAuschecken, "SELECT Jahresabschluss.JahresabschlussId, Jahresabschluss.JahresabschlussDatum FROM Jahresabschluss INNER JOIN Auscheckstatus ON Auscheckstatus.JahresabschlussId = Jahresabschluss.JahresabschlussId WHERE Auscheckstatus.MandantId = @MandantId", objEinAuschecken.MandantId);
        }

        private Anwendung.Hilfsklasse.EinAuschecken Lesen(Anwendung.Hilfsklasse.EinAuschecken objEinAuschecken, string sql, string mandantId)
        {
            SqlConnection sqlConnection = new SqlConnection();
            SqlCommand sqlCommand = new SqlCommand();
            DataTable dt = new DataTable();
            try
            {
                sqlConnection.ConnectionString = Rechner.SqlConnectionString;
                sqlConnection.Open();
                sqlCommand.Connection = sqlConnection;
                sqlCommand.CommandText = sql;
                if (mandantId != null)
                {
                    sqlCommand.Parameters.Add("@MandantId", SqlDbType.UniqueIdentifier).Value = new Guid(mandantId);
                }
                new SqlDataAdapter(sqlCommand).Fill(dt);
            }
            catch (Exception ex)
            {
                objEinAuschecken.Basis.Fehler.Meldung = "Beim Lesen der ausgecheckten Mandanten/ Jahresabschlüsse ist ein Fehler aufgetreten.";
                objEinAuschecken.Basis.Fehler.Beschreibung = ex.Message;
                objEinAuschecken.Basis.Fehler.IstFehler = true;
                objEinAuschecken.Basis.Fehler.Ueberschrift = "Datenbankfehler";
            }
            finally
            {
                sqlConnection.Close();
            }
            objEinAuschecken.Basis.DbDataTable = dt;
            return objEinAuschecken;
        }

        /// <summary>
        /// Auschecken (VorgangAuschecken): kopiert Mandant und Jahresabschluss vom Server auf den
        /// Client, auf dem Server wird der Jahresabschluss schreibgeschützt, auf dem Client als
        /// ausgecheckt geführt. Einchecken (VorgangEinchecken): kopiert zurück und löscht den
        /// Auscheckstatus auf beiden Seiten. Fehler stehen danach in Basis.Fehler.
        /// </summary>
        public Anwendung.Hilfsklasse.EinAuschecken GetAuscheckenEinchecken(Anwendung.Hilfsklasse.EinAuschecken objEinAuschecken)
        {
            SqlConnection server = new SqlConnection();
            SqlConnection client = new SqlConnection();
            SqlTransaction trServer = null;
            SqlTransaction trClient = null;
            Guid mandantId;
            Guid jahresabschlussId;

            try
            {
                mandantId = new Guid(objEinAuschecken.MandantId);
                jahresabschlussId = new Guid(objEinAuschecken.JahresabschlussId);

                server.ConnectionString = Rechner.SqlConnStringServer;
                client.ConnectionString = Rechner.SqlConnStringClient;
                server.Open();
                client.Open();
                trServer = server.BeginTransaction();
                trClient = client.BeginTransaction();

                if (objEinAuschecken.VorgangAuschecken)
                {
                    for (int i = 0; i < tabellenKopieren.GetLength(0); i++)
                    {
                        TabelleKopieren(server, trServer, client, trClient, tabellenKopieren[i, 0], tabellenKopieren[i, 1], tabellenKopieren[i, 1] == "MandantId" ? mandantId : jahresabschlussId);
                    }
                    AuscheckstatusSetzen(server, trServer, mandantId, jahresabschlussId, true);
                    AuscheckstatusSetzen(client, trClient, mandantId, jahresabschlussId, false);
                }
                else if (objEinAuschecken.VorgangEinchecken)
                {
                    for (int i = 0; i < tabellenKopieren.GetLength(0); i++)
                    {
                        TabelleKopieren(client, trClient, server, trServer, tabellenKopieren[i, 0], tabellenKopieren[i, 1], tabellenKopieren[i, 1] == "MandantId" ? mandantId : jahresabschlussId);
                    }
                    AuscheckstatusLoeschen(server, trServer, mandantId, jahresabschlussId);
                    AuscheckstatusLoeschen(client, trClient, mandantId, jahresabschlussId);
                }
                trClient.Commit();
                trServer.Commit();
            }
            catch (Exception ex)
            {
                if (trClient != null && trClient.Connection != null) trClient.Rollback();
                if (trServer != null && trServer.Connection != null) trServer.Rollback();
                objEinAuschecken.Basis.Fehler.Meldung = "Beim Aus- bzw. Einchecken ist ein Fehler aufgetreten.\r\nBitte prüfen Sie, ob die Datenbanken des Servers und des Clients erreichbar sind (Extras/ Einstellungen).";
                objEinAuschecken.Basis.Fehler.Beschreibung = ex.Message;
                objEinAuschecken.Basis.Fehler.IstFehler = true;
                objEinAuschecken.Basis.Fehler.Ueberschrift = "Fehler beim Aus-/ Einchecken";
            }
            finally
            {
                server.Close();
                client.Close();
            }
            return objEinAuschecken;
        }

        /// <summary>Ersetzt im Ziel die Zeilen mit spalte = id durch die der Quelle.</summary>
        private void TabelleKopieren(SqlConnection quelle, SqlTransaction trQuelle, SqlConnection ziel, SqlTransaction trZiel, string tabelle, string spalte, Guid id)
        {
            DataTable dt = new DataTable();
            SqlCommand cmd = new SqlCommand("SELECT * FROM [" + tabelle + "] WHERE [" + spalte + "] = @Id", quelle, trQuelle);
            cmd.Parameters.Add("@Id", SqlDbType.UniqueIdentifier).Value = id;
            new SqlDataAdapter(cmd).Fill(dt);

            cmd = new SqlCommand("DELETE FROM [" + tabelle + "] WHERE [" + spalte + "] = @Id", ziel, trZiel);
            cmd.Parameters.Add("@Id", SqlDbType.UniqueIdentifier).Value = id;
            cmd.ExecuteNonQuery();

            foreach (DataRow row in dt.Rows)
            {
                string spalten = "";
                string werte = "";
                cmd = new SqlCommand("", ziel, trZiel);
                for (int i = 0; i < dt.Columns.Count; i++)
                {
                    spalten += (i > 0 ? ", " : "") + "[" + dt.Columns[i].ColumnName + "]";
                    werte += (i > 0 ? ", " : "") + "@p" + i;
                    cmd.Parameters.AddWithValue("@p" + i, row[i]);
                }
                cmd.CommandText = "INSERT INTO [" + tabelle + "] (" + spalten + ") VALUES (" + werte + ")";
                cmd.ExecuteNonQuery();
            }
        }

        private void AuscheckstatusSetzen(SqlConnection verbindung, SqlTransaction tr, Guid mandantId, Guid jahresabschlussId, bool schreibschutz)
        {
            AuscheckstatusLoeschen(verbindung, tr, mandantId, jahresabschlussId);
            SqlCommand cmd = new SqlCommand("INSERT INTO Auscheckstatus (AuscheckstatusId, MandantId, JahresabschlussId, Schreibschutz) VALUES (@AuscheckstatusId, @MandantId, @JahresabschlussId, @Schreibschutz)", verbindung, tr);
            cmd.Parameters.Add("@AuscheckstatusId", SqlDbType.UniqueIdentifier).Value = Guid.NewGuid();
            cmd.Parameters.Add("@MandantId", SqlDbType.UniqueIdentifier).Value = mandantId;
            cmd.Parameters.Add("@JahresabschlussId", SqlDbType.UniqueIdentifier).Value = jahresabschlussId;
            cmd.Parameters.Add("@Schreibschutz", SqlDbType.Bit).Value = schreibschutz;
            cmd.ExecuteNonQuery();
        }

        private void AuscheckstatusLoeschen(SqlConnection verbindung, SqlTransaction tr, Guid mandantId, Guid jahresabschlussId)
        {
            SqlCommand cmd = new SqlCommand("DELETE FROM Auscheckstatus WHERE MandantId = @MandantId AND JahresabschlussId = @JahresabschlussId", verbindung, tr);
            cmd.Parameters.Add("@MandantId", SqlDbType.UniqueIdentifier).Value = mandantId;
            cmd.Parameters.Add("@JahresabschlussId", SqlDbType.UniqueIdentifier).Value = jahresabschlussId;
            cmd.ExecuteNonQuery();
        }
    }
}
