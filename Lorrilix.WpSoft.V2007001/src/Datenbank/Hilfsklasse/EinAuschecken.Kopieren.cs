/*
 * Copies a Mandant with one Jahresabschluss between the server and the client database, records
 * the checkout in Auscheckstatus on both sides, and reads which Mandanten and Jahresabschlüsse are
 * checked out. Checkout and checkin open both connections, start one transaction on each and run
 * the same copy in opposite directions: AllesKopieren walks tabellenKopieren and then
 * checklistenTabellen, and TabelleKopieren replaces the target's matching rows with the source's.
 * The WHERE conditions are shared text with @MandantId and @JahresabschlussId placeholders, which
 * IdsSetzen binds per command. The two read methods go through Lesen, which always hands back a
 * DataTable in Basis.DbDataTable and reports errors in Basis.Fehler.
 */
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
        private const string nachMandant = "MandantId = @MandantId";
        /// <summary>
        /// JahresabschlussDel searches for this exact text inside the conditions and replaces it to
        /// delete a whole Mandant, so every condition that narrows to one Jahresabschluss must
        /// contain it verbatim, as the ones in tabellenKopieren do.
        /// </summary>
        internal const string nachJahresabschluss = "MandantId = @MandantId AND JahresabschlussId = @JahresabschlussId";

        /// <summary>
        /// Die Tabellen, die beim Aus- und Einchecken kopiert werden, mit der Bedingung, nach der
        /// ihre Zeilen zum Mandanten bzw. Jahresabschluss gehören. Die Mitglieder stehen vor ihrem
        /// Team bzw. Ansprechpartner, damit im Ziel noch die alten Zuordnungen gelöscht werden;
        /// JahresabschlussDel löscht mit diesen Bedingungen.
        /// </summary>
        internal static readonly string[,] tabellenKopieren =
        {
            { "PruefungsTeamMitglied", "PruefungsTeamId IN (SELECT PruefungsTeamId FROM PruefungsTeam WHERE " + nachJahresabschluss + ")" },
            { "PruefungsTeam", nachJahresabschluss },
            { "AnsprechpartnerMitglied", "AnsprechpartnerId IN (SELECT AnsprechpartnerId FROM Ansprechpartner WHERE " + nachJahresabschluss + ")" },
            { "Ansprechpartner", nachJahresabschluss },
            { "Mandant", nachMandant },
            { "Jahresabschluss", nachJahresabschluss },
        };

        /// <summary>
        /// Die Checklisten-Tabellen eines Jahresabschlusses (wie bei der Datenübernahme), kopiert
        /// nach MandantId und JahresabschlussId; JahresabschlussDel löscht ihre Zeilen mit.
        /// </summary>
        internal static readonly string[] checklistenTabellen =
        {
            "AGGross6_1", "AGKlein6_1", "AGMittel6_1", "Arbeitspapiere", "Aufdeckungunregelmaessigkeiten",
            "Auftragsplanung3_1", "Beauftragung_2", "Berichtskritiker7_1_1", "Berichtskritiker7_1_2",
            "Berichtskritiker7_1_3", "Beziehungen3_1", "Bilanzstichtag6_1", "Dauerakte",
            "InhaerentesRisiko5_1", "InhaerenteRisiken5_1", "Kontrollrisiken5_1", "Fehlerrisiko5_1",
            "Einzelfallpruefung5_1", "Positionsdeckblatt5_1", "InhaerentesRisiko5_1_2",
            "InhaerenteRisiken5_1_2", "Kontrollrisiken5_1_2", "Fehlerrisiko5_1_2", "Einzelfallpruefung5_1_2",
            "Positionsdeckblatt5_1_2", "InhaerentesRisiko5_1_3", "InhaerenteRisiken5_1_3",
            "Kontrollrisiken5_1_3", "Fehlerrisiko5_1_3", "Einzelfallpruefung5_1_3", "Positionsdeckblatt5_1_3",
            "KontrollenITBereich4_1", "Einzelfallpruefung5_2_1", "Einzelfallpruefung5_2_2",
            "Einzelfallpruefung5_2_3", "Einzelfallpruefung5_2_4", "Einzelfallpruefung5_3_1",
            "Einzelfallpruefung5_3_2", "Einzelfallpruefung5_3_3", "Einzelfallpruefung5_3_4",
            "Einzelfallpruefung5_3_5", "Einzelfallpruefung5_3_6", "Einzelfallpruefung5_3_7",
            "Einzelfallpruefung5_4_1", "Einzelfallpruefung5_4_2", "Einzelfallpruefung5_4_3",
            "Einzelfallpruefung5_4_4", "Einzelfallpruefung5_5_1", "Einzelfallpruefung5_5_2",
            "Einzelfallpruefung5_5_3", "Einzelfallpruefung5_5_4", "Einzelfallpruefung5_5_5",
            "Einzelfallpruefung5_5_6", "Einzelfallpruefung5_6_1", "Einzelfallpruefung5_6_2",
            "Einzelfallpruefung5_6_3", "Einzelfallpruefung5_7_1", "ErgebnisGesamtunternehmensebene4_1",
            "ErgebnisKontrollrisiko4_1", "Erstpruefung", "einzelfallpruefung5_16", "Fehlerrisiko5_2_1",
            "Fehlerrisiko5_2_2", "Fehlerrisiko5_2_3", "Fehlerrisiko5_2_4", "Fehlerrisiko5_3_1",
            "Fehlerrisiko5_3_2", "Fehlerrisiko5_3_3", "Fehlerrisiko5_3_4", "Fehlerrisiko5_3_5",
            "Fehlerrisiko5_3_6", "Fehlerrisiko5_3_7", "Fehlerrisiko5_4_1", "Fehlerrisiko5_4_2",
            "Fehlerrisiko5_4_3", "Fehlerrisiko5_4_4", "Fehlerrisiko5_5_1", "Fehlerrisiko5_5_2",
            "Fehlerrisiko5_5_3", "Fehlerrisiko5_5_4", "Fehlerrisiko5_5_5", "Fehlerrisiko5_5_6",
            "Fehlerrisiko5_6_1", "Fehlerrisiko5_6_2", "Fehlerrisiko5_6_3", "Fehlerrisiko5_7_1",
            "FinanzwirtschaftlicheDaten4_1", "Geschaeftstaetigkeit4_1", "GmbhCoGross6_1", "GmbhCoKlein6_1",
            "GmbhCoMittel6_1", "GmbhGross6_1", "GmbhKlein6_1", "GmbhMittel6_1", "GoingConcernEinschaetzung",
            "GoingConcernPruefung", "Groessenklassen1_1", "Hauptakte", "IdwVeroeffentlichungen3_1",
            "InhaerenteRisiken5_2_1", "InhaerenteRisiken5_2_2", "InhaerenteRisiken5_2_3",
            "InhaerenteRisiken5_2_4", "InhaerenteRisiken5_3_1", "InhaerenteRisiken5_3_2",
            "InhaerenteRisiken5_3_3", "InhaerenteRisiken5_3_4", "InhaerenteRisiken5_3_5",
            "InhaerenteRisiken5_3_6", "InhaerenteRisiken5_3_7", "InhaerenteRisiken5_4_1",
            "InhaerenteRisiken5_4_2", "InhaerenteRisiken5_4_3", "InhaerenteRisiken5_4_4",
            "InhaerenteRisiken5_5_1", "InhaerenteRisiken5_5_2", "InhaerenteRisiken5_5_3",
            "InhaerenteRisiken5_5_4", "InhaerenteRisiken5_5_5", "InhaerenteRisiken5_5_6",
            "InhaerenteRisiken5_6_1", "InhaerenteRisiken5_6_2", "InhaerenteRisiken5_6_3",
            "InhaerenteRisiken5_7_1", "InhaerentesRisiko5_2_1", "InhaerentesRisiko5_2_2",
            "InhaerentesRisiko5_2_3", "InhaerentesRisiko5_2_4", "InhaerentesRisiko5_3_1",
            "InhaerentesRisiko5_3_2", "InhaerentesRisiko5_3_3", "InhaerentesRisiko5_3_4",
            "InhaerentesRisiko5_3_5", "InhaerentesRisiko5_3_6", "InhaerentesRisiko5_3_7",
            "InhaerentesRisiko5_4_1", "InhaerentesRisiko5_4_2", "InhaerentesRisiko5_4_3",
            "InhaerentesRisiko5_4_4", "InhaerentesRisiko5_5_1", "InhaerentesRisiko5_5_2",
            "InhaerentesRisiko5_5_3", "InhaerentesRisiko5_5_4", "InhaerentesRisiko5_5_5",
            "InhaerentesRisiko5_5_6", "InhaerentesRisiko5_6_1", "InhaerentesRisiko5_6_2",
            "InhaerentesRisiko5_6_3", "InhaerentesRisiko5_7_1", "InhaerentesRisikoGesamtunternehmensebene4_1",
            "InterneNachschau7_2", "KmuKriterien3_1", "Kommunikation4_1", "Komplexitaetspruefung3_1",
            "Kontrollrisiken5_2_1", "Kontrollrisiken5_2_2", "Kontrollrisiken5_2_3", "Kontrollrisiken5_2_4",
            "Kontrollrisiken5_3_1", "Kontrollrisiken5_3_2", "Kontrollrisiken5_3_3", "Kontrollrisiken5_3_4",
            "Kontrollrisiken5_3_5", "Kontrollrisiken5_3_6", "Kontrollrisiken5_3_7", "Kontrollrisiken5_4_1",
            "Kontrollrisiken5_4_2", "Kontrollrisiken5_4_3", "Kontrollrisiken5_4_4", "Kontrollrisiken5_5_1",
            "Kontrollrisiken5_5_2", "Kontrollrisiken5_5_3", "Kontrollrisiken5_5_4", "Kontrollrisiken5_5_5",
            "Kontrollrisiken5_5_6", "Kontrollrisiken5_6_1", "Kontrollrisiken5_6_2", "Kontrollrisiken5_6_3",
            "Kontrollrisiken5_7_1", "Kontrollrisiko4_1", "Kontrollumfeld4_1", "Lagebericht6_1", "Memo6_1",
            "Positionsdeckblatt5_2_1", "Positionsdeckblatt5_2_2", "Positionsdeckblatt5_2_3",
            "Positionsdeckblatt5_2_4", "Positionsdeckblatt5_3_1", "Positionsdeckblatt5_3_2",
            "Positionsdeckblatt5_3_3", "Positionsdeckblatt5_3_4", "Positionsdeckblatt5_3_5",
            "Positionsdeckblatt5_3_6", "Positionsdeckblatt5_3_7", "Positionsdeckblatt5_4_1",
            "Positionsdeckblatt5_4_2", "Positionsdeckblatt5_4_3", "Positionsdeckblatt5_4_4",
            "Positionsdeckblatt5_5_1", "Positionsdeckblatt5_5_2", "Positionsdeckblatt5_5_3",
            "Positionsdeckblatt5_5_4", "Positionsdeckblatt5_5_5", "Positionsdeckblatt5_5_6",
            "Positionsdeckblatt5_6_1", "Positionsdeckblatt5_6_2", "Positionsdeckblatt5_6_3",
            "Positionsdeckblatt5_7_1", "Rechnungslegungspolitik4_1", "Rechnungswesen4_1", "Sollvorgaben5_1",
            "Unregelmaessigkeiten3_1", "Wesentlichkeit3_1", "AnleitungPruefungsteam",
            "Einzelfallpruefung5_9_1", "Fehlerrisiko5_9_1", "InhaerenteRisiken5_9_1", "InhaerentesRisiko5_9_1",
            "Kontrollrisiken5_9_1", "Positionsdeckblatt5_9_1", "Einzelfallpruefung5_8_1", "Fehlerrisiko5_8_1",
            "InhaerenteRisiken5_8_1", "InhaerentesRisiko5_8_1", "Kontrollrisiken5_8_1",
            "Positionsdeckblatt5_8_1", "Einzelfallpruefung5_9_2", "Fehlerrisiko5_9_2",
            "InhaerenteRisiken5_9_2", "InhaerentesRisiko5_9_2", "Kontrollrisiken5_9_2",
            "Positionsdeckblatt5_9_2", "Einzelfallpruefung5_9_3", "Fehlerrisiko5_9_3",
            "InhaerenteRisiken5_9_3", "InhaerentesRisiko5_9_3", "Kontrollrisiken5_9_3",
            "Positionsdeckblatt5_9_3", "Einzelfallpruefung5_10_1", "Fehlerrisiko5_10_1",
            "InhaerenteRisiken5_10_1", "InhaerentesRisiko5_10_1", "Kontrollrisiken5_10_1",
            "Positionsdeckblatt5_10_1", "Einzelfallpruefung5_11_1", "Fehlerrisiko5_11_1",
            "InhaerenteRisiken5_11_1", "InhaerentesRisiko5_11_1", "Kontrollrisiken5_11_1",
            "Positionsdeckblatt5_11_1", "Einzelfallpruefung5_11_2", "Fehlerrisiko5_11_2",
            "InhaerenteRisiken5_11_2", "InhaerentesRisiko5_11_2", "Kontrollrisiken5_11_2",
            "Positionsdeckblatt5_11_2", "Einzelfallpruefung5_11_3", "Fehlerrisiko5_11_3",
            "InhaerenteRisiken5_11_3", "InhaerentesRisiko5_11_3", "Kontrollrisiken5_11_3",
            "Positionsdeckblatt5_11_3", "Einzelfallpruefung5_12_1", "Fehlerrisiko5_12_1",
            "InhaerenteRisiken5_12_1", "InhaerentesRisiko5_12_1", "Kontrollrisiken5_12_1",
            "Positionsdeckblatt5_12_1", "Einzelfallpruefung5_12_2", "Fehlerrisiko5_12_2",
            "InhaerenteRisiken5_12_2", "InhaerentesRisiko5_12_2", "Kontrollrisiken5_12_2",
            "Positionsdeckblatt5_12_2", "Einzelfallpruefung5_12_3", "Fehlerrisiko5_12_3",
            "InhaerenteRisiken5_12_3", "InhaerentesRisiko5_12_3", "Kontrollrisiken5_12_3",
            "Positionsdeckblatt5_12_3", "Einzelfallpruefung5_12_4", "Fehlerrisiko5_12_4",
            "InhaerenteRisiken5_12_4", "InhaerentesRisiko5_12_4", "Kontrollrisiken5_12_4",
            "Positionsdeckblatt5_12_4", "Einzelfallpruefung5_12_5", "Fehlerrisiko5_12_5",
            "InhaerenteRisiken5_12_5", "InhaerentesRisiko5_12_5", "Kontrollrisiken5_12_5",
            "Positionsdeckblatt5_12_5", "Einzelfallpruefung5_12_6", "Einzelfallpruefung5_12_7",
            "Einzelfallpruefung5_12_8", "Fehlerrisiko5_12_6", "Fehlerrisiko5_12_7", "Fehlerrisiko5_12_8",
            "InhaerenteRisiken5_12_6", "InhaerenteRisiken5_12_7", "InhaerenteRisiken5_12_8",
            "InhaerentesRisiko5_12_6", "InhaerentesRisiko5_12_7", "InhaerentesRisiko5_12_8",
            "Kontrollrisiken5_12_6", "Kontrollrisiken5_12_7", "Kontrollrisiken5_12_8",
            "Positionsdeckblatt5_12_6", "Positionsdeckblatt5_12_7", "Positionsdeckblatt5_12_8",
            "Einzelfallpruefung5_12_9", "Fehlerrisiko5_12_9", "InhaerenteRisiken5_12_9",
            "InhaerentesRisiko5_12_9", "Kontrollrisiken5_12_9", "Positionsdeckblatt5_12_9",
            "Einzelfallpruefung5_13_1", "Fehlerrisiko5_13_1", "InhaerenteRisiken5_13_1",
            "InhaerentesRisiko5_13_1", "Kontrollrisiken5_13_1", "Positionsdeckblatt5_13_1",
            "Einzelfallpruefung5_14_1", "Fehlerrisiko5_14_1", "InhaerenteRisiken5_14_1",
            "InhaerentesRisiko5_14_1", "Kontrollrisiken5_14_1", "Positionsdeckblatt5_14_1",
            "Einzelfallpruefung5_14_2", "Fehlerrisiko5_14_2", "InhaerenteRisiken5_14_2",
            "InhaerentesRisiko5_14_2", "Kontrollrisiken5_14_2", "Positionsdeckblatt5_14_2",
            "Einzelfallpruefung5_15_1", "Fehlerrisiko5_15_1", "InhaerenteRisiken5_15_1",
            "InhaerentesRisiko5_15_1", "Kontrollrisiken5_15_1", "Positionsdeckblatt5_15_1",
            "Einzelfallpruefung5_15_2", "Fehlerrisiko5_15_2", "InhaerenteRisiken5_15_2",
            "InhaerentesRisiko5_15_2", "Kontrollrisiken5_15_2", "Positionsdeckblatt5_15_2",
            "Einzelfallpruefung5_15_3", "Fehlerrisiko5_15_3", "InhaerenteRisiken5_15_3",
            "InhaerentesRisiko5_15_3", "Kontrollrisiken5_15_3", "Positionsdeckblatt5_15_3", "ErweiterungJAP8"
        };

        /// <summary>
        /// Die Mandanten der aktuellen Datenbank, zu denen ein Auscheckstatus besteht
        /// (Spalten MandantId, MandantName) in Basis.DbDataTable.
        /// </summary>
        public Anwendung.Hilfsklasse.EinAuschecken GetDataTableMandantAusgecheckt(Anwendung.Hilfsklasse.EinAuschecken objEinAuschecken)
        {
            // DISTINCT because a Mandant with several checked-out Jahresabschlüsse joins to
            // several Auscheckstatus rows; passing null as mandantId makes Lesen bind no
            // parameter.
            return Lesen(objEinAuschecken, "SELECT DISTINCT Mandant.MandantId, Mandant.MandantName FROM Mandant INNER JOIN Auscheckstatus ON Auscheckstatus.MandantId = Mandant.MandantId", null);
        }

        /// <summary>
        /// Die ausgecheckten Jahresabschlüsse des Mandanten MandantId (Spalten JahresabschlussId,
        /// JahresabschlussDatum) in Basis.DbDataTable.
        /// </summary>
        public Anwendung.Hilfsklasse.EinAuschecken GetDataTableJahresabschlussAusgecheckt(Anwendung.Hilfsklasse.EinAuschecken objEinAuschecken)
        {
            // Lesen parses MandantId into a Guid; a value that is not a Guid ends in Basis.Fehler
            // and an empty table, not in an exception.
            objEinAuschecken = Lesen(objEinAuschecken, "SELECT Jahresabschluss.JahresabschlussId, Jahresabschluss.JahresabschlussDatum FROM Jahresabschluss INNER JOIN Auscheckstatus ON Auscheckstatus.JahresabschlussId = Jahresabschluss.JahresabschlussId WHERE Auscheckstatus.MandantId = @MandantId", objEinAuschecken.MandantId);

            // Der Dialog schreibt "Bitte wählen" und das kurze Datum in die Datumsspalte, daher
            // kommt sie als Text.
            DataTable dt = new DataTable();
            // The id keeps its Guid type; only the date column becomes text.
            dt.Columns.Add("JahresabschlussId", typeof(Guid));
            dt.Columns.Add("JahresabschlussDatum", typeof(string));
            // After a failed Lesen the table read is empty, so the result is an empty table that
            // still has these two columns.
            foreach (DataRow row in objEinAuschecken.Basis.DbDataTable.Rows)
            {
                // Convert.ToString formats the date with the current culture, including its time
                // part, and turns a NULL date into an empty string.
                dt.Rows.Add(row["JahresabschlussId"], Convert.ToString(row["JahresabschlussDatum"]));
            }
            objEinAuschecken.Basis.DbDataTable = dt;
            return objEinAuschecken;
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
                // Fill leaves an already open connection open, so the finally below is what closes
                // it.
                new SqlDataAdapter(sqlCommand).Fill(dt);
            }
            catch (Exception ex)
            {
                // Every exception is caught here, including a FormatException from the Guid and a
                // failure to connect, and all of them are reported through Fehler.
                objEinAuschecken.Basis.Fehler.Meldung = "Beim Lesen der ausgecheckten Mandanten/ Jahresabschlüsse ist ein Fehler aufgetreten.";
                objEinAuschecken.Basis.Fehler.Beschreibung = ex.Message;
                objEinAuschecken.Basis.Fehler.IstFehler = true;
                objEinAuschecken.Basis.Fehler.Ueberschrift = "Datenbankfehler";
            }
            finally
            {
                sqlConnection.Close();
            }
            // Assigned after finally, so the caller always gets a table, an empty one when the
            // error came before anything was read.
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
                // Parsed inside the try, so ids that are not Guids also end in Fehler instead of
                // an exception.
                mandantId = new Guid(objEinAuschecken.MandantId);
                jahresabschlussId = new Guid(objEinAuschecken.JahresabschlussId);

                // Both databases are needed for either direction; if one cannot be opened, nothing
                // has been changed yet.
                server.ConnectionString = Rechner.SqlConnStringServer;
                client.ConnectionString = Rechner.SqlConnStringClient;
                server.Open();
                client.Open();
                // Each database gets its own transaction, so none of the deletes and inserts of
                // the copy becomes visible on either side before the commits below.
                trServer = server.BeginTransaction();
                trClient = client.BeginTransaction();

                // Checkout copies server to client and marks the server copy with Schreibschutz
                // true, the client copy with false; checkin copies client to server and removes
                // the marks on both sides. With neither flag set, both transactions commit without
                // changes.
                if (objEinAuschecken.VorgangAuschecken)
                {
                    AllesKopieren(server, trServer, client, trClient, mandantId, jahresabschlussId);
                    AuscheckstatusSetzen(server, trServer, mandantId, jahresabschlussId, true);
                    AuscheckstatusSetzen(client, trClient, mandantId, jahresabschlussId, false);
                }
                else if (objEinAuschecken.VorgangEinchecken)
                {
                    AllesKopieren(client, trClient, server, trServer, mandantId, jahresabschlussId);
                    AuscheckstatusLoeschen(server, trServer, mandantId, jahresabschlussId);
                    AuscheckstatusLoeschen(client, trClient, mandantId, jahresabschlussId);
                }
                trClient.Commit();
                trServer.Commit();
            }
            catch (Exception ex)
            {
                // Connection is null on a transaction that has already been committed or rolled
                // back, so a transaction that already finished, such as the client one when only
                // the server commit fails, is not rolled back a second time, which would throw.
                if (trClient != null && trClient.Connection != null) trClient.Rollback();
                if (trServer != null && trServer.Connection != null) trServer.Rollback();
                objEinAuschecken.Basis.Fehler.Meldung = "Beim Aus- bzw. Einchecken ist ein Fehler aufgetreten.\r\nBitte prüfen Sie, ob die Datenbanken des Servers und des Clients erreichbar sind (Extras/ Einstellungen).";
                objEinAuschecken.Basis.Fehler.Beschreibung = ex.Message;
                objEinAuschecken.Basis.Fehler.IstFehler = true;
                objEinAuschecken.Basis.Fehler.Ueberschrift = "Fehler beim Aus-/ Einchecken";
            }
            finally
            {
                // Closing a connection also ends any transaction still open on it.
                server.Close();
                client.Close();
            }
            return objEinAuschecken;
        }

        private void AllesKopieren(SqlConnection quelle, SqlTransaction trQuelle, SqlConnection ziel, SqlTransaction trZiel, Guid mandantId, Guid jahresabschlussId)
        {
            // tabellenKopieren is walked in its listed order, so the member rows are replaced
            // while the target still holds the old team and contact rows their conditions look up.
            for (int i = 0; i < tabellenKopieren.GetLength(0); i++)
            {
                TabelleKopieren(quelle, trQuelle, ziel, trZiel, tabellenKopieren[i, 0], tabellenKopieren[i, 1], mandantId, jahresabschlussId);
            }
            foreach (string tabelle in checklistenTabellen)
            {
                // All checklist tables use the Jahresabschluss condition, so IdsSetzen binds both
                // ids for each of them.
                TabelleKopieren(quelle, trQuelle, ziel, trZiel, tabelle, nachJahresabschluss, mandantId, jahresabschlussId);
            }
        }

        /// <summary>Ersetzt im Ziel die Zeilen der Tabelle, die die Bedingung erfüllen, durch die der Quelle.</summary>
        private void TabelleKopieren(SqlConnection quelle, SqlTransaction trQuelle, SqlConnection ziel, SqlTransaction trZiel, string tabelle, string bedingung, Guid mandantId, Guid jahresabschlussId)
        {
            // The source rows are read completely before the target is touched, inside the source
            // transaction.
            DataTable dt = new DataTable();
            SqlCommand cmd = new SqlCommand("SELECT * FROM [" + tabelle + "] WHERE " + bedingung, quelle, trQuelle);
            IdsSetzen(cmd, mandantId, jahresabschlussId);
            new SqlDataAdapter(cmd).Fill(dt);

            // The same condition text on the target removes the old set, including target rows the
            // source no longer has, so after the inserts the target matches the source for this
            // Mandant or Jahresabschluss.
            cmd = new SqlCommand("DELETE FROM [" + tabelle + "] WHERE " + bedingung, ziel, trZiel);
            IdsSetzen(cmd, mandantId, jahresabschlussId);
            cmd.ExecuteNonQuery();

            // An empty source leaves the target with no rows for this condition.
            foreach (DataRow row in dt.Rows)
            {
                string spalten = "";
                string werte = "";
                // A fresh command per row, because each row binds its own @p0 to @pn values.
                cmd = new SqlCommand("", ziel, trZiel);
                for (int i = 0; i < dt.Columns.Count; i++)
                {
                    // Every column returned by SELECT * is copied by name, so the target table
                    // must have the same columns; for columns A and B the statement becomes INSERT
                    // INTO [T] ([A], [B]) VALUES (@p0, @p1).
                    spalten += (i > 0 ? ", " : "") + "[" + dt.Columns[i].ColumnName + "]";
                    werte += (i > 0 ? ", " : "") + "@p" + i;
                    // AddWithValue takes the SQL type from the value; a DBNull value inserts NULL.
                    cmd.Parameters.AddWithValue("@p" + i, row[i]);
                }
                cmd.CommandText = "INSERT INTO [" + tabelle + "] (" + spalten + ") VALUES (" + werte + ")";
                cmd.ExecuteNonQuery();
            }
        }

        private static void IdsSetzen(SqlCommand cmd, Guid mandantId, Guid jahresabschlussId)
        {
            // @MandantId is always bound because every condition contains it.
            cmd.Parameters.Add("@MandantId", SqlDbType.UniqueIdentifier).Value = mandantId;
            // @JahresabschlussId is bound only when the text mentions it, which nachMandant does
            // not.
            if (cmd.CommandText.Contains("@JahresabschlussId"))
            {
                cmd.Parameters.Add("@JahresabschlussId", SqlDbType.UniqueIdentifier).Value = jahresabschlussId;
            }
        }

        private void AuscheckstatusSetzen(SqlConnection verbindung, SqlTransaction tr, Guid mandantId, Guid jahresabschlussId, bool schreibschutz)
        {
            // Existing rows for the pair are removed first, so repeated checkouts leave exactly
            // one Auscheckstatus row per Mandant and Jahresabschluss on each side.
            AuscheckstatusLoeschen(verbindung, tr, mandantId, jahresabschlussId);
            SqlCommand cmd = new SqlCommand("INSERT INTO Auscheckstatus (AuscheckstatusId, MandantId, JahresabschlussId, Schreibschutz) VALUES (@AuscheckstatusId, @MandantId, @JahresabschlussId, @Schreibschutz)", verbindung, tr);
            // Each status row gets a new id.
            cmd.Parameters.Add("@AuscheckstatusId", SqlDbType.UniqueIdentifier).Value = Guid.NewGuid();
            cmd.Parameters.Add("@MandantId", SqlDbType.UniqueIdentifier).Value = mandantId;
            cmd.Parameters.Add("@JahresabschlussId", SqlDbType.UniqueIdentifier).Value = jahresabschlussId;
            // True marks the server copy as write-protected during checkout, false the client
            // copy.
            cmd.Parameters.Add("@Schreibschutz", SqlDbType.Bit).Value = schreibschutz;
            cmd.ExecuteNonQuery();
        }

        private void AuscheckstatusLoeschen(SqlConnection verbindung, SqlTransaction tr, Guid mandantId, Guid jahresabschlussId)
        {
            // Removes all status rows of the pair; when none exist the delete affects no rows and
            // raises no error, so checkin also works on a side without a status row.
            SqlCommand cmd = new SqlCommand("DELETE FROM Auscheckstatus WHERE MandantId = @MandantId AND JahresabschlussId = @JahresabschlussId", verbindung, tr);
            cmd.Parameters.Add("@MandantId", SqlDbType.UniqueIdentifier).Value = mandantId;
            cmd.Parameters.Add("@JahresabschlussId", SqlDbType.UniqueIdentifier).Value = jahresabschlussId;
            cmd.ExecuteNonQuery();
        }
    }
}
