/*
 * Probes the chosen source database, then copies one requested table's rows for a single client
 * into the current database, and reports the outcome through the EinAuschecken object it was
 * given. Control runs in a fixed order: a connection test, a hard-coded list of copyable worksheet
 * table names, opening a read connection and a write connection, and then the branch picked by
 * NameTabelleImport. That branch copies the client master row, or the contact-person head row with
 * up to three members, or the generic control rows of one worksheet table. Two SqlCommand objects
 * are reused for every statement, so each step clears its parameters and closes its reader before
 * the next step runs. Source rows are chosen by the Quelle ids and target rows by the Ziel ids,
 * and each id a branch uses must parse as a GUID, or new Guid throws and the catch records the
 * failure.
 */
namespace Lorrilix.WpSoft.V2007001.Datenbank.Hilfsklasse {
    using System;
    using System.Data;
    using System.Data.SqlClient;
    using System.Windows.Forms;
    using Anwendung.Hilfsklasse;
    using Controls = Anwendung.Hilfsklasse.Controls;
    using Einstellungen;

    /// <summary>
    /// Copies one client's data between databases. Depending on the table name requested, it copies
    /// the client master record, its contact persons, or the saved form entries of one worksheet
    /// table. The matching target rows are replaced.
    /// </summary>
    public partial class Datenuebernahme {
        #region SetDatenuebernahme

        /// <summary>
        /// Returns the same object it receives, with Basis.Fehler filled in on failure. A failed
        /// connection check is flagged IstInformation and ends the method before anything is
        /// written. A failure while copying is flagged IstFehler, and every delete or insert that
        /// ran before the failure stays in place, because the steps do not share a transaction.
        /// </summary>
        public Anwendung.Hilfsklasse.EinAuschecken SetDatenuebernahme(Anwendung.Hilfsklasse.EinAuschecken objEaCheck) {
            // Write connection. Every UPDATE, DELETE and INSERT below runs through cnn, and so
            // does the lookup of the existing target contact head. It always gets
            // SqlConnStringServer or SqlConnStringClient, never a Version 2 string, so whatever
            // the source, writes land in the current database.
            var cnn = new SqlConnection();
            // Read connection for all source rows. For a current-version source it gets the same
            // connection string as cnn, but it is still a separate SqlConnection. A reader left
            // open on one of them therefore never blocks a command on the other.
            var cnnSourceVersion = new SqlConnection();
            // Used only by the availability probe. Each probe block replaces it with a fresh
            // SqlConnection and opens and closes it straight away. Nothing after the probe reads
            // this variable.
            var cnnTargetVersion = new SqlConnection();

            // Despite its name, cmdDelete carries every statement sent to the target: the client
            // UPDATE, the contact-head SELECT, all DELETEs and all INSERTs. Because one object
            // serves them all, each use ends with Parameters.Clear(), so the next statement starts
            // with only the parameters it adds itself.
            var cmdDelete = new SqlCommand();
            // cmdSelect reads from the source through cnnSourceVersion. It follows the same cycle
            // as cmdDelete: set the text, add the parameters, execute, clear. In the table loops
            // it also feeds the SqlDataAdapter, which runs it with whatever parameters are
            // attached at the moment Fill is called.
            var cmdSelect = new SqlCommand();

            // A single reader variable is reassigned for every query. It has to be closed before
            // its command or connection runs anything else, because an open SqlDataReader holds
            // the connection.
            SqlDataReader objRead;
            // A new adapter is built for each pass of the table loops, wrapping cmdSelect as it
            // stands. The source connection is already open, so Fill leaves it open afterwards.
            SqlDataAdapter objAdapter = null;

            // sSql holds statements for the target and sSqlLoad holds statements for the source.
            // The generic table statements carry a #Tabelle# placeholder, which String.Replace
            // swaps for a name from dtTables just before each statement runs.
            string sSql = "";
            string sSqlLoad = "";

            // An in-memory list of table names with a single column. It is never written to any
            // database. Its filtered DefaultView alone decides whether the generic worksheet copy
            // runs, and for which table.
            var dtTables = new DataTable();
            DataRow objDataRow;

            // Buffer for the generic copy. TblControls receives the source rows of the current
            // worksheet table, and Basis.Version receives the version read for them. Both are
            // reset at the start of every loop pass, so nothing carries over between passes.
            Controls objControlsAlt = new Controls();
            // Collects the source contact head id, its APVerweis and up to three member records.
            // The update branches test these ids against an empty string to decide whether there
            // is anything to delete and insert.
            Anwendung.Ansprechpartner objAnsprechpartner = new Anwendung.Ansprechpartner();
            var objPruefungsTeam = new Anwendung.PruefungsTeam();
            var objUnabhaengigkeit = new Anwendung.Unabhaengigkeit();
            // Receives the source client row field by field. The UPDATE then builds its parameters
            // from this object rather than from the reader, which is already closed by then.
            Anwendung.Firma objFirma = new Anwendung.Firma();
            var objAllgemeinesBlatt = new Anwendung.Jahresabschluss();

            #region Verfügbarkeit der beiden Datenbanken prüfen

            // Opens and closes the connection for each chosen source version only to prove it can
            // be reached before any target row is deleted. When neither the server nor the client
            // database is in use, nothing is tested here.
            try {
                // The server database takes precedence, so when it is in use the client flag is
                // never examined. Within a branch, both version blocks can run in one call when
                // both flags are set, each probing its own database in turn.
                if (Rechner.ServerDatenbankInVerwendung) {
                    // In the Version 2 case only the older database is opened here. The current
                    // database is first opened in the copy block further down, and a failure there
                    // is reported as IstFehler rather than IstInformation.
                    if (objEaCheck.DatenuebernahmeAusVersion2) {
                        cnnTargetVersion = new SqlConnection();
                        cnnTargetVersion.ConnectionString = Rechner.SqlConnStringServerVersion2;
                        // Open throws when the server cannot be reached or refuses the login.
                        // Close runs only after a successful Open, so a failed probe jumps
                        // straight to the catch blocks with the connection never opened.
                        cnnTargetVersion.Open();
                        cnnTargetVersion.Close();
                    }
                    // For a current-version source, this one probe covers both sides of the copy,
                    // because source and target later use this same connection string.
                    if (objEaCheck.DatenuebernahemAusVersion3) {
                        cnnTargetVersion = new SqlConnection();
                        cnnTargetVersion.ConnectionString = Rechner.SqlConnStringServer;
                        cnnTargetVersion.Open();
                        cnnTargetVersion.Close();
                    }
                }
                else if (Rechner.ClientDatenbankInVerwendung) {
                    if (objEaCheck.DatenuebernahmeAusVersion2) {
                        cnnTargetVersion = new SqlConnection();
                        // The client counterpart of the Version 2 server probe. Again, only the
                        // older database is tested here.
                        cnnTargetVersion.ConnectionString = Rechner.SqlConnStringClientVersion2;
                        cnnTargetVersion.Open();
                        cnnTargetVersion.Close();
                    }
                    if (objEaCheck.DatenuebernahemAusVersion3) {
                        cnnTargetVersion = new SqlConnection();
                        // The client counterpart of the current-version probe. Source and target
                        // later share this string, so one probe covers both.
                        cnnTargetVersion.ConnectionString = Rechner.SqlConnStringClient;
                        cnnTargetVersion.Open();
                        cnnTargetVersion.Close();
                    }
                }
            }
            catch (SqlException) {
                // SqlException covers failures that Open reports from the server side, such as an
                // unreachable instance or a refused login. The text shown to the user then carries
                // no technical detail.
                objEaCheck.Basis.Fehler.Meldung =
                    "Es ist leider nicht möglich, eine Verbindung zu beiden Dantebanken aufzubauen.\r\n" +
                    "Die Datenübernahme ist nur dann möglich, wenn beide Datenbanken \r\n" +
                    "verfügbar sind. Bitte prüfen Sie die Einstellungen unter 'Extras/Einstellungen.\r\n " +
                    "\n" +
                    "Der Vorgang wird abgebrochen.";
                // IstInformation sets this outcome apart from a copy failure, which the later
                // catch flags with IstFehler instead. A caller can use that difference to tell a
                // setup problem from a broken transfer.
                objEaCheck.Basis.Fehler.IstInformation = true;
                objEaCheck.Basis.Fehler.Ueberschrift = "Fehler bei der Datenübernahme";
                // Returning here leaves every target table as it was, because no write statement
                // has been built yet. cnn and cnnSourceVersion were never opened, so nothing needs
                // closing on this path.
                return objEaCheck;
            }
            catch (Exception error) {
                // Any other exception ends up here and is reported with the same text plus its own
                // message. One example is an ArgumentException thrown when a malformed connection
                // string is assigned.
                objEaCheck.Basis.Fehler.Meldung =
                    "Es ist leider nicht möglich, eine Verbindung zu beiden Dantebanken aufzubauen.\r\n" +
                    "Die Datenübernahme ist nur dann möglich, wenn beide Datenbanken \r\n" +
                    "verfügbar sind. Bitte prüfen Sie die Einstellungen unter 'Extras/Einstellungen.\r\n " +
                    "\n" +
                    "Der Vorgang wird abgebrochen. \r\n" +
                    "Es ist folgender Fehler aufgetreten: \r\n" +
                    error.Message;
                objEaCheck.Basis.Fehler.IstInformation = true;
                objEaCheck.Basis.Fehler.Ueberschrift = "Fehler bei der Datenübernahme";
                return objEaCheck;
            }

            #endregion

            #region tblListe mit den vorhandenen Tabellen erstellen

            // The list holds the worksheet tables that the generic control-row copy below can
            // handle. Every table named here must have MandantId, JahresabschlussId, Version,
            // ControlName and the IstXxx/ControlValueXxx columns, because the SELECT, DELETE and
            // INSERT statements assume them.
            dtTables.Columns.Add("Name", typeof(string));
            // Each entry is a detached row from NewRow that joins the table only through Rows.Add.
            // Reusing objDataRow for the next entry is therefore harmless, since the table keeps
            // the row that was already added.
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "AGGross6_1";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "AGKlein6_1";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "AGMittel6_1";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            // Example: with NameTabelleImport = "Arbeitspapiere", only this row survives the
            // filter below. Both loops then run once, with j = 0 and k = 0, and every generated
            // statement names the table Arbeitspapiere.
            objDataRow["Name"] = "Arbeitspapiere";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "Aufdeckungunregelmaessigkeiten";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "Auftragsplanung3_1";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "Beauftragung_2";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "Berichtskritiker7_1_1";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "Berichtskritiker7_1_2";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "Berichtskritiker7_1_3";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "Beziehungen3_1";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "Bilanzstichtag6_1";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            // Each name here is pasted into SELECT, DELETE and INSERT text. The table must
            // therefore exist under this spelling both in the source database and in the current
            // one. If it is missing, the SELECT or DELETE throws and the copy ends in the catch.
            objDataRow["Name"] = "Dauerakte";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "InhaerentesRisiko5_1";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "InhaerenteRisiken5_1";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "Kontrollrisiken5_1";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "Fehlerrisiko5_1";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "Einzelfallpruefung5_1";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "Positionsdeckblatt5_1";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            // The filter compares whole names with '=' and does not match by prefix. A request for
            // "InhaerentesRisiko5_1" selects only that row and never its _2 or _3 variant, and the
            // reverse holds as well.
            objDataRow["Name"] = "InhaerentesRisiko5_1_2";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "InhaerenteRisiken5_1_2";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "Kontrollrisiken5_1_2";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "Fehlerrisiko5_1_2";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "Einzelfallpruefung5_1_2";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "Positionsdeckblatt5_1_2";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "InhaerentesRisiko5_1_3";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "InhaerenteRisiken5_1_3";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "Kontrollrisiken5_1_3";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "Fehlerrisiko5_1_3";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "Einzelfallpruefung5_1_3";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "Positionsdeckblatt5_1_3";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "KontrollenITBereich4_1";
            // The position of an entry in this list changes nothing about the outcome. The filter
            // keeps at most the single matching row, so no table is ever processed before or after
            // another one in the same call.
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "Einzelfallpruefung5_2_1";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "Einzelfallpruefung5_2_2";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "Einzelfallpruefung5_2_3";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "Einzelfallpruefung5_2_4";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "Einzelfallpruefung5_3_1";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "Einzelfallpruefung5_3_2";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "Einzelfallpruefung5_3_3";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "Einzelfallpruefung5_3_4";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "Einzelfallpruefung5_3_5";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "Einzelfallpruefung5_3_6";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "Einzelfallpruefung5_3_7";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "Einzelfallpruefung5_4_1";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "Einzelfallpruefung5_4_2";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "Einzelfallpruefung5_4_3";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "Einzelfallpruefung5_4_4";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "Einzelfallpruefung5_5_1";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "Einzelfallpruefung5_5_2";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "Einzelfallpruefung5_5_3";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "Einzelfallpruefung5_5_4";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "Einzelfallpruefung5_5_5";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "Einzelfallpruefung5_5_6";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "Einzelfallpruefung5_6_1";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "Einzelfallpruefung5_6_2";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "Einzelfallpruefung5_6_3";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "Einzelfallpruefung5_7_1";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "ErgebnisGesamtunternehmensebene4_1";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "ErgebnisKontrollrisiko4_1";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "Erstpruefung";
            dtTables.Rows.Add(objDataRow);
            // This table is left out when copying from Version 2, so it is never queried in that
            // source. If it were queried and did not exist there, the SELECT would throw and end
            // the whole copy in the catch block.
            if (!objEaCheck.DatenuebernahmeAusVersion2) {
                // This entry is spelled in lower case. A standalone DataTable compares strings
                // case-insensitively by default, so a request for "Einzelfallpruefung5_16" still
                // matches it. The SQL then uses this lower-case spelling, because the placeholder
                // is filled from the list row and not from the request.
                objDataRow = dtTables.NewRow();
                objDataRow["Name"] = "einzelfallpruefung5_16";
                dtTables.Rows.Add(objDataRow);
            }
            objDataRow = dtTables.NewRow();
            // To make another worksheet table copyable, add one more NewRow/Add pair like these.
            // Nothing else has to change, as long as that table has every column the generic
            // INSERT names.
            objDataRow["Name"] = "Fehlerrisiko5_2_1";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "Fehlerrisiko5_2_2";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "Fehlerrisiko5_2_3";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "Fehlerrisiko5_2_4";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "Fehlerrisiko5_3_1";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "Fehlerrisiko5_3_2";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "Fehlerrisiko5_3_3";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "Fehlerrisiko5_3_4";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "Fehlerrisiko5_3_5";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "Fehlerrisiko5_3_6";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "Fehlerrisiko5_3_7";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "Fehlerrisiko5_4_1";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "Fehlerrisiko5_4_2";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "Fehlerrisiko5_4_3";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "Fehlerrisiko5_4_4";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "Fehlerrisiko5_5_1";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "Fehlerrisiko5_5_2";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "Fehlerrisiko5_5_3";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "Fehlerrisiko5_5_4";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "Fehlerrisiko5_5_5";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "Fehlerrisiko5_5_6";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "Fehlerrisiko5_6_1";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "Fehlerrisiko5_6_2";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "Fehlerrisiko5_6_3";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "Fehlerrisiko5_7_1";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            // A requested name that is not in this list leaves the filtered view empty, and both
            // loops then run zero times. Example: a request for a name missing here returns
            // without deleting or inserting anything and without recording an error.
            objDataRow["Name"] = "FinanzwirtschaftlicheDaten4_1";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "Geschaeftstaetigkeit4_1";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "GmbhCoGross6_1";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "GmbhCoKlein6_1";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "GmbhCoMittel6_1";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "GmbhGross6_1";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "GmbhKlein6_1";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "GmbhMittel6_1";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "GoingConcernEinschaetzung";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "GoingConcernPruefung";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "Groessenklassen1_1";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            // Entries must stay unique. If a name were listed twice, the filtered view would hold
            // two rows, and the table would be read, deleted and refilled once per row. Each copy
            // pass deletes before it inserts, so the target would still end up with one set of
            // rows.
            objDataRow["Name"] = "Hauptakte";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "IdwVeroeffentlichungen3_1";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "InhaerenteRisiken5_2_1";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "InhaerenteRisiken5_2_2";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "InhaerenteRisiken5_2_3";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "InhaerenteRisiken5_2_4";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "InhaerenteRisiken5_3_1";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "InhaerenteRisiken5_3_2";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "InhaerenteRisiken5_3_3";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "InhaerenteRisiken5_3_4";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "InhaerenteRisiken5_3_5";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "InhaerenteRisiken5_3_6";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "InhaerenteRisiken5_3_7";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "InhaerenteRisiken5_4_1";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "InhaerenteRisiken5_4_2";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "InhaerenteRisiken5_4_3";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "InhaerenteRisiken5_4_4";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "InhaerenteRisiken5_5_1";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "InhaerenteRisiken5_5_2";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "InhaerenteRisiken5_5_3";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "InhaerenteRisiken5_5_4";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "InhaerenteRisiken5_5_5";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "InhaerenteRisiken5_5_6";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "InhaerenteRisiken5_6_1";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "InhaerenteRisiken5_6_2";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "InhaerenteRisiken5_6_3";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "InhaerenteRisiken5_7_1";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "InhaerentesRisiko5_2_1";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "InhaerentesRisiko5_2_2";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "InhaerentesRisiko5_2_3";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "InhaerentesRisiko5_2_4";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "InhaerentesRisiko5_3_1";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "InhaerentesRisiko5_3_2";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "InhaerentesRisiko5_3_3";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "InhaerentesRisiko5_3_4";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "InhaerentesRisiko5_3_5";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "InhaerentesRisiko5_3_6";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "InhaerentesRisiko5_3_7";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "InhaerentesRisiko5_4_1";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "InhaerentesRisiko5_4_2";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "InhaerentesRisiko5_4_3";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "InhaerentesRisiko5_4_4";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "InhaerentesRisiko5_5_1";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "InhaerentesRisiko5_5_2";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "InhaerentesRisiko5_5_3";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "InhaerentesRisiko5_5_4";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "InhaerentesRisiko5_5_5";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "InhaerentesRisiko5_5_6";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "InhaerentesRisiko5_6_1";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "InhaerentesRisiko5_6_2";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "InhaerentesRisiko5_6_3";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "InhaerentesRisiko5_7_1";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            // Only names from this list ever reach SQL text. The requested name is used for
            // nothing but the RowFilter match, and the #Tabelle# placeholder is always filled with
            // the matching list entry's own spelling.
            objDataRow["Name"] = "InhaerentesRisikoGesamtunternehmensebene4_1";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "InterneNachschau7_2";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "KmuKriterien3_1";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "Kommunikation4_1";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "Komplexitaetspruefung3_1";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "Kontrollrisiken5_2_1";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "Kontrollrisiken5_2_2";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "Kontrollrisiken5_2_3";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "Kontrollrisiken5_2_4";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "Kontrollrisiken5_3_1";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "Kontrollrisiken5_3_2";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "Kontrollrisiken5_3_3";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "Kontrollrisiken5_3_4";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "Kontrollrisiken5_3_5";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "Kontrollrisiken5_3_6";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "Kontrollrisiken5_3_7";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "Kontrollrisiken5_4_1";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "Kontrollrisiken5_4_2";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "Kontrollrisiken5_4_3";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "Kontrollrisiken5_4_4";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "Kontrollrisiken5_5_1";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "Kontrollrisiken5_5_2";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "Kontrollrisiken5_5_3";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "Kontrollrisiken5_5_4";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "Kontrollrisiken5_5_5";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "Kontrollrisiken5_5_6";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "Kontrollrisiken5_6_1";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "Kontrollrisiken5_6_2";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "Kontrollrisiken5_6_3";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "Kontrollrisiken5_7_1";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "Kontrollrisiko4_1";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "Kontrollumfeld4_1";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "Lagebericht6_1";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "Memo6_1";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "Positionsdeckblatt5_2_1";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "Positionsdeckblatt5_2_2";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "Positionsdeckblatt5_2_3";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "Positionsdeckblatt5_2_4";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "Positionsdeckblatt5_3_1";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "Positionsdeckblatt5_3_2";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "Positionsdeckblatt5_3_3";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "Positionsdeckblatt5_3_4";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "Positionsdeckblatt5_3_5";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "Positionsdeckblatt5_3_6";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "Positionsdeckblatt5_3_7";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "Positionsdeckblatt5_4_1";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "Positionsdeckblatt5_4_2";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "Positionsdeckblatt5_4_3";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "Positionsdeckblatt5_4_4";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "Positionsdeckblatt5_5_1";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "Positionsdeckblatt5_5_2";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "Positionsdeckblatt5_5_3";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "Positionsdeckblatt5_5_4";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "Positionsdeckblatt5_5_5";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "Positionsdeckblatt5_5_6";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "Positionsdeckblatt5_6_1";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "Positionsdeckblatt5_6_2";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "Positionsdeckblatt5_6_3";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "Positionsdeckblatt5_7_1";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "Rechnungslegungspolitik4_1";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "Rechnungswesen4_1";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            // The generic copy assumes the columns ControlsId, ControlName, the four Ist flags,
            // the four ControlValue columns, Version, MandantId and JahresabschlussId. A table
            // listed here without one of them fails on its first INSERT, after its target rows
            // have already been deleted.
            objDataRow["Name"] = "Sollvorgaben5_1";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "Unregelmaessigkeiten3_1";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "Wesentlichkeit3_1";
            dtTables.Rows.Add(objDataRow);
            // This table is also skipped for a Version 2 source, for the same reason as above.
            if (!objEaCheck.DatenuebernahmeAusVersion2) {
                objDataRow = dtTables.NewRow();
                // Worked case: with a Version 2 source and NameTabelleImport =
                // "AnleitungPruefungsteam", this row is never added. The filtered view below is
                // then empty, no target row is deleted, and the method returns with Basis.Fehler
                // untouched.
                objDataRow["Name"] = "AnleitungPruefungsteam";
                dtTables.Rows.Add(objDataRow);
            }
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "Einzelfallpruefung5_9_1";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "Fehlerrisiko5_9_1";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "InhaerenteRisiken5_9_1";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "InhaerentesRisiko5_9_1";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "Kontrollrisiken5_9_1";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "Positionsdeckblatt5_9_1";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            // Section 5_8 comes after the 5_9 block here. Since only the single matching entry is
            // ever used, this ordering affects neither which table is copied nor how.
            objDataRow["Name"] = "Einzelfallpruefung5_8_1";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "Fehlerrisiko5_8_1";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "InhaerenteRisiken5_8_1";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "InhaerentesRisiko5_8_1";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "Kontrollrisiken5_8_1";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "Positionsdeckblatt5_8_1";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "Einzelfallpruefung5_9_2";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "Fehlerrisiko5_9_2";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "InhaerenteRisiken5_9_2";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "InhaerentesRisiko5_9_2";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "Kontrollrisiken5_9_2";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "Positionsdeckblatt5_9_2";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "Einzelfallpruefung5_9_3";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "Fehlerrisiko5_9_3";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "InhaerenteRisiken5_9_3";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "InhaerentesRisiko5_9_3";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "Kontrollrisiken5_9_3";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "Positionsdeckblatt5_9_3";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "Einzelfallpruefung5_10_1";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "Fehlerrisiko5_10_1";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "InhaerenteRisiken5_10_1";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "InhaerentesRisiko5_10_1";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "Kontrollrisiken5_10_1";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "Positionsdeckblatt5_10_1";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "Einzelfallpruefung5_11_1";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "Fehlerrisiko5_11_1";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "InhaerenteRisiken5_11_1";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "InhaerentesRisiko5_11_1";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "Kontrollrisiken5_11_1";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "Positionsdeckblatt5_11_1";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "Einzelfallpruefung5_11_2";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "Fehlerrisiko5_11_2";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "InhaerenteRisiken5_11_2";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "InhaerentesRisiko5_11_2";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "Kontrollrisiken5_11_2";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "Positionsdeckblatt5_11_2";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "Einzelfallpruefung5_11_3";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "Fehlerrisiko5_11_3";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "InhaerenteRisiken5_11_3";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "InhaerentesRisiko5_11_3";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "Kontrollrisiken5_11_3";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "Positionsdeckblatt5_11_3";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "Einzelfallpruefung5_12_1";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "Fehlerrisiko5_12_1";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "InhaerenteRisiken5_12_1";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "InhaerentesRisiko5_12_1";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "Kontrollrisiken5_12_1";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "Positionsdeckblatt5_12_1";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "Einzelfallpruefung5_12_2";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "Fehlerrisiko5_12_2";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "InhaerenteRisiken5_12_2";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "InhaerentesRisiko5_12_2";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "Kontrollrisiken5_12_2";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "Positionsdeckblatt5_12_2";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "Einzelfallpruefung5_12_3";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "Fehlerrisiko5_12_3";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "InhaerenteRisiken5_12_3";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "InhaerentesRisiko5_12_3";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "Kontrollrisiken5_12_3";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "Positionsdeckblatt5_12_3";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "Einzelfallpruefung5_12_4";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "Fehlerrisiko5_12_4";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "InhaerenteRisiken5_12_4";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "InhaerentesRisiko5_12_4";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "Kontrollrisiken5_12_4";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "Positionsdeckblatt5_12_4";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "Einzelfallpruefung5_12_5";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "Fehlerrisiko5_12_5";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "InhaerenteRisiken5_12_5";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "InhaerentesRisiko5_12_5";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "Kontrollrisiken5_12_5";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "Positionsdeckblatt5_12_5";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            // From here the 5_12_6 to 5_12_8 names are grouped by kind instead of by section. They
            // are still plain entries, and the filter matches each one by its exact full name.
            objDataRow["Name"] = "Einzelfallpruefung5_12_6";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "Einzelfallpruefung5_12_7";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "Einzelfallpruefung5_12_8";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "Fehlerrisiko5_12_6";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "Fehlerrisiko5_12_7";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "Fehlerrisiko5_12_8";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "InhaerenteRisiken5_12_6";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "InhaerenteRisiken5_12_7";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "InhaerenteRisiken5_12_8";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "InhaerentesRisiko5_12_6";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "InhaerentesRisiko5_12_7";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "InhaerentesRisiko5_12_8";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "Kontrollrisiken5_12_6";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "Kontrollrisiken5_12_7";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "Kontrollrisiken5_12_8";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "Positionsdeckblatt5_12_6";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "Positionsdeckblatt5_12_7";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "Positionsdeckblatt5_12_8";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "Einzelfallpruefung5_12_9";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "Fehlerrisiko5_12_9";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "InhaerenteRisiken5_12_9";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "InhaerentesRisiko5_12_9";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "Kontrollrisiken5_12_9";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "Positionsdeckblatt5_12_9";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "Einzelfallpruefung5_13_1";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "Fehlerrisiko5_13_1";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "InhaerenteRisiken5_13_1";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "InhaerentesRisiko5_13_1";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "Kontrollrisiken5_13_1";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "Positionsdeckblatt5_13_1";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "Einzelfallpruefung5_14_1";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "Fehlerrisiko5_14_1";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "InhaerenteRisiken5_14_1";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "InhaerentesRisiko5_14_1";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "Kontrollrisiken5_14_1";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "Positionsdeckblatt5_14_1";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "Einzelfallpruefung5_14_2";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "Fehlerrisiko5_14_2";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "InhaerenteRisiken5_14_2";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "InhaerentesRisiko5_14_2";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "Kontrollrisiken5_14_2";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "Positionsdeckblatt5_14_2";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "Einzelfallpruefung5_15_1";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "Fehlerrisiko5_15_1";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "InhaerenteRisiken5_15_1";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "InhaerentesRisiko5_15_1";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "Kontrollrisiken5_15_1";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "Positionsdeckblatt5_15_1";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "Einzelfallpruefung5_15_2";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "Fehlerrisiko5_15_2";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "InhaerenteRisiken5_15_2";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "InhaerentesRisiko5_15_2";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "Kontrollrisiken5_15_2";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "Positionsdeckblatt5_15_2";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "Einzelfallpruefung5_15_3";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "Fehlerrisiko5_15_3";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "InhaerenteRisiken5_15_3";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "InhaerentesRisiko5_15_3";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "Kontrollrisiken5_15_3";
            dtTables.Rows.Add(objDataRow);
            objDataRow = dtTables.NewRow();
            objDataRow["Name"] = "Positionsdeckblatt5_15_3";
            dtTables.Rows.Add(objDataRow);
            // This table is also skipped for a Version 2 source.
            if (!objEaCheck.DatenuebernahmeAusVersion2) {
                objDataRow = dtTables.NewRow();
                // This is the last entry. The list is not changed after this point and is only
                // read through its filtered view from here on.
                objDataRow["Name"] = "ErweiterungJAP8";
                dtTables.Rows.Add(objDataRow);
            }

            #endregion

            // sControlName serves two purposes. In the contact branch it holds the existing target
            // head id, and in the table loop it holds the control name of the current source row.
            string sControlName;
            // Receives the name of the empty companion row and stays empty for rows that get none.
            // Its value, together with iGefunden, decides whether the second INSERT runs.
            string sNeuControlName;
            // Holds the first eight characters of a control name, which are compared against
            // "txtinput" to detect a text field.
            string sFuerFilter;
            // Holds the IndexOf result for the import marker. A value of -1 means the marker is
            // absent, and only then is the row copied.
            int iGefunden;
            // j drives the first table pass and k drives the second. Both index the filtered view,
            // not the full list.
            int j;
            int k;

            // From here on, any exception ends the copy in the single catch block below. Rows
            // already deleted or inserted in the target stay as they are.
            try {
                // The database is chosen by the same two checks as the probe, in the same order.
                // The connection strings opened here are therefore the ones just tested, apart
                // from the current database in the Version 2 case.
                if (Rechner.ServerDatenbankInVerwendung) {
                    // For a current-version source, source and target use the same connection
                    // string, so the copy runs inside one database. Only the client and worksheet
                    // ids tell source rows apart from target rows.
                    if (objEaCheck.DatenuebernahemAusVersion3) {
                        // For a current-version source, cnn and cnnSourceVersion both point at
                        // this database. They are still two connections, so readers on the source
                        // side and writes on the target side never share one.
                        cnn.ConnectionString = Rechner.SqlConnStringServer;
                        cnn.Open();

                        cnnSourceVersion.ConnectionString = Rechner.SqlConnStringServer;
                        cnnSourceVersion.Open();
                    }
                    // For a Version 2 source, rows are read through cnnSourceVersion from the
                    // older database and written through cnn to the current one. If neither
                    // version flag is set, both connections stay closed and the first command
                    // fails inside the try.
                    if (objEaCheck.DatenuebernahmeAusVersion2) {
                        // With both version flags set, this block assigns a new ConnectionString
                        // to connections that the block above already opened. SqlConnection
                        // refuses that with an InvalidOperationException, and the catch records
                        // the failure before any row is read.
                        cnnSourceVersion.ConnectionString = Rechner.SqlConnStringServerVersion2;
                        // If this Open fails, for instance because the older database became
                        // unreachable after the probe, the catch records IstFehler. Nothing has
                        // been written at that point.
                        cnnSourceVersion.Open();

                        cnn.ConnectionString = Rechner.SqlConnStringServer;
                        // This is the first time the current database is opened in the Version 2
                        // case. A failure here also ends in the catch with no target row changed.
                        cnn.Open();
                    }
                }
                else if (Rechner.ClientDatenbankInVerwendung) {
                    // The client branch mirrors the server branch with the client connection
                    // strings, including the same behaviour when both version flags are set.
                    if (objEaCheck.DatenuebernahemAusVersion3) {
                        cnn.ConnectionString = Rechner.SqlConnStringClient;
                        cnn.Open();

                        cnnSourceVersion.ConnectionString = Rechner.SqlConnStringClient;
                        cnnSourceVersion.Open();

                    }
                    if (objEaCheck.DatenuebernahmeAusVersion2) {
                        cnnSourceVersion.ConnectionString = Rechner.SqlConnStringClientVersion2;
                        cnnSourceVersion.Open();

                        cnn.ConnectionString = Rechner.SqlConnStringClient;
                        cnn.Open();
                    }
                }

                #region Mandant (Laden)

                // Only the first row the reader returns is used. If the source client is not
                // found, objFirma keeps its freshly constructed values, and the update below still
                // runs with them.
                if (objEaCheck.NameTabelleImport == "Mandant") {
                    // SELECT * loads every column, and the code below reads them by name. A column
                    // missing from the source table makes the reader's indexer throw
                    // IndexOutOfRangeException, which ends the copy before the target client row
                    // is updated.
                    sSqlLoad = "SELECT * FROM Mandant WHERE MandantId = @MandantId";
                    cmdSelect.CommandText = sSqlLoad;
                    cmdSelect.Connection = cnnSourceVersion;
                    // new Guid throws a FormatException when QuelleMandantId is not a GUID string.
                    // The catch then records the failure, and nothing has been written.
                    cmdSelect.Parameters.Add("@MandantId", SqlDbType.UniqueIdentifier).Value = new Guid(objEaCheck.QuelleMandantId);

                    // The reader runs on cnnSourceVersion, which for a Version 2 source points at
                    // the older database and otherwise at the current one.
                    objRead = cmdSelect.ExecuteReader();
                    if (objRead.Read()) {
                        #region Mandant übernehmen

                        // Convert.ToString turns a NULL column (DBNull) into an empty string, so
                        // the text fields never fail here. The Convert.ToInt32 and
                        // Convert.ToBoolean calls in this block throw InvalidCastException on NULL
                        // instead.
                        objFirma.AktuellesGeschaeftsjahr = Convert.ToString(objRead["AktuellesGeschaeftsJahr"]);
                        objFirma.APVerweis = Convert.ToString(objRead["APVerweis"]);
                        objFirma.Basis.Version = Convert.ToInt32(objRead["Version"]);
                        objFirma.Basis.BearbeitetVonId = Convert.ToString(objRead["BearbeitetVonId"]);
                        objFirma.BearbeitetVonText = Convert.ToString(objRead["BearbeitetVonText"]);
                        objFirma.Branche = Convert.ToString(objRead["Branche"]);
                        objFirma.Basis.FertigBearbeitet = Convert.ToBoolean(objRead["FertigBearbeitet"]);
                        objFirma.Ort = Convert.ToString(objRead["Ort"]);
                        objFirma.Plz = Convert.ToString(objRead["Plz"]);
                        // The four legal-form flags are copied one by one. A NULL in any of them
                        // throws, and because no write has happened yet, the target client row
                        // stays unchanged.
                        objFirma.RechtsformAG = Convert.ToBoolean(objRead["RechtsformAG"]);
                        objFirma.RechtsformGmbH = Convert.ToBoolean(objRead["RechtsformGmbH"]);
                        objFirma.RechtsformGmbHCoKG = Convert.ToBoolean(objRead["RechtsformGmbHCoKG"]);
                        objFirma.RechtsformSonstige = Convert.ToBoolean(objRead["RechtsformSonstige"]);
                        objFirma.RechtsformSonstigeName = Convert.ToString(objRead["RechtsformSonstigeName"]);
                        // BearbeitetAm is carried as text and is turned back into a date only when
                        // the parameter is sent.
                        objFirma.Basis.BearbeitetAm = Convert.ToString(objRead["BearbeitetAm"]);
                        // (von Datenuebernahme)
                        objFirma.IstDatenuebernahme = true;

                        // RechtsformId is copied only when the source column is not empty, so a
                        // NULL or blank value keeps the objFirma default. The UPDATE below then
                        // sends GetNewGuidEmpty() in its place.
                        if (objRead["RechtsformId"].ToString() != "") {
                            // A non-empty value must be a GUID string, because the UPDATE later
                            // parses it with new Guid. A malformed value throws there, before the
                            // UPDATE is sent.
                            objFirma.RechtsformId = Convert.ToString(objRead["RechtsformId"]);
                        }
                        objFirma.Strasse = Convert.ToString(objRead["Strasse"]);

                        #endregion
                    }
                    // The reader is closed before the command is reused. An open SqlDataReader
                    // blocks further commands on its connection, and the parameters are cleared so
                    // the next query can add its own names.
                    objRead.Close();
                    cmdSelect.Parameters.Clear();
                }

                #endregion

                #region Mandant (Update)

                // This step runs only while no earlier error has been recorded. It updates the
                // target client row in place, keyed by ZielMandantId, and never inserts one. If no
                // target row exists, nothing changes.
                if (objEaCheck.NameTabelleImport == "Mandant" && objEaCheck.Basis.Fehler.Frei) {
                    // Only the columns listed in SET are written, and all other columns of the
                    // target row keep their values. The row is found by ZielMandantId, so it keeps
                    // its own id while taking the source's field values.
                    sSql =
                        "UPDATE Mandant " +
                        "SET Strasse = @Strasse, Plz = @Plz, Ort = @Ort, RechtsformId = @RechtsformId, " +
                        "Branche = @Branche, aktuellesGeschaeftsjahr = @aktuellesGeschaeftsjahr, fertigBearbeitet = @fertigBearbeitet, " +
                        "APVerweis = @APVerweis, BearbeitetVonId = @BearbeitetVonId, BearbeitetVonText = @BearbeitetVonText, " +
                        "RechtsformGmbH = @RechtsformGmbH, RechtsformAG = @RechtsformAG, RechtsformGmbHCoKG = @RechtsformGmbHCoKG, " +
                        "RechtsformSonstige = @RechtsformSonstige, RechtsformSonstigeName = @RechtsformSonstigeName, BearbeitetAm = @BearbeitetAm, " +
                        "IstDatenuebernahme = @IstDatenuebernahme " +
                        "WHERE MandantId = @MandantId ";

                    cmdDelete.CommandText = sSql;
                    cmdDelete.Connection = cnn;
                    // The key parameter uses the target client id, while the source was read by
                    // QuelleMandantId. The two ids may differ, which is what lets one client's
                    // data overwrite another's.
                    cmdDelete.Parameters.Add("@MandantId", SqlDbType.UniqueIdentifier).Value = new Guid(objEaCheck.ZielMandantId);
                    cmdDelete.Parameters.Add("@Strasse", SqlDbType.NVarChar).Value = objFirma.Strasse;
                    cmdDelete.Parameters.Add("@Plz", SqlDbType.NVarChar).Value = objFirma.Plz;
                    cmdDelete.Parameters.Add("@Ort", SqlDbType.NVarChar).Value = objFirma.Ort;
                    cmdDelete.Parameters.Add("@RechtsformGmbH", SqlDbType.Bit).Value = objFirma.RechtsformGmbH;
                    cmdDelete.Parameters.Add("@RechtsformAG", SqlDbType.Bit).Value = objFirma.RechtsformAG;
                    cmdDelete.Parameters.Add("@RechtsformGmbHCoKG", SqlDbType.Bit).Value = objFirma.RechtsformGmbHCoKG;
                    cmdDelete.Parameters.Add("@RechtsformSonstige", SqlDbType.Bit).Value = objFirma.RechtsformSonstige;
                    cmdDelete.Parameters.Add("@RechtsformSonstigeName", SqlDbType.NVarChar).Value = objFirma.RechtsformSonstigeName;
                    // If the date text holds nothing but dots and spaces, NULL is stored.
                    // Otherwise SQL Server must be able to convert the text to smalldatetime, or
                    // the update throws.
                    if (objFirma.Basis.BearbeitetAm.Replace(".", "").Trim() != "") {
                        // The date text is handed to the parameter as a string. It is converted to
                        // smalldatetime only when ExecuteNonQuery sends the command, so a bad date
                        // surfaces at that point and is caught like any other failure.
                        cmdDelete.Parameters.Add("@BearbeitetAm", SqlDbType.SmallDateTime).Value = objFirma.Basis.BearbeitetAm;
                    }
                    else {
                        cmdDelete.Parameters.Add("@BearbeitetAm", SqlDbType.SmallDateTime).Value = DBNull.Value;
                    }
                    if (objFirma.RechtsformId != "") {
                        // new Guid throws on a malformed id, which ends the copy before the UPDATE
                        // runs.
                        cmdDelete.Parameters.Add("@RechtsformId", SqlDbType.UniqueIdentifier).Value = new Guid(objFirma.RechtsformId);
                    }
                    else {
                        cmdDelete.Parameters.Add("@RechtsformId", SqlDbType.UniqueIdentifier).Value =
                            Basisfunktionen.GetNewGuidEmpty();
                    }
                    cmdDelete.Parameters.Add("@Branche", SqlDbType.NVarChar).Value = objFirma.Branche;
                    // objFirma.IstDatenuebernahme was set to true only inside the found-row
                    // branch. If no source row was found, this parameter carries whatever value
                    // objFirma was constructed with.
                    cmdDelete.Parameters.Add("@IstDatenuebernahme", SqlDbType.Bit).Value = objFirma.IstDatenuebernahme;
                    cmdDelete.Parameters.Add("@aktuellesGeschaeftsjahr", SqlDbType.NVarChar).Value = objFirma.AktuellesGeschaeftsjahr;
                    // The "finished" flag is always reset to 0 in the target, whatever the source
                    // held.
                    cmdDelete.Parameters.Add("@fertigBearbeitet", SqlDbType.Bit).Value = 0;
                    cmdDelete.Parameters.Add("@APVerweis", SqlDbType.NVarChar).Value = objFirma.APVerweis;
                    // An empty editor id becomes Guid.Empty rather than NULL. A non-empty value
                    // must be a valid GUID string, or new Guid throws.
                    if (objFirma.Basis.BearbeitetVonId != "") {
                        cmdDelete.Parameters.Add("@BearbeitetVonId", SqlDbType.UniqueIdentifier).Value = new Guid(objFirma.Basis.BearbeitetVonId);
                    }
                    else {
                        cmdDelete.Parameters.Add("@BearbeitetVonId", SqlDbType.UniqueIdentifier).Value = Guid.Empty;
                    }
                    cmdDelete.Parameters.Add("@BearbeitetVonText", SqlDbType.NVarChar).Value = objFirma.BearbeitetVonText;
                    // The affected-row count is discarded. A missing target client therefore
                    // produces no error, and the method returns as if the update had succeeded.
                    cmdDelete.ExecuteNonQuery();
                    cmdDelete.Parameters.Clear();
                }

                #endregion


                #region Ansprechpartner (Laden)

                // Only the first contact-person head row for the source client and worksheet is
                // read. IstDatenuebernahme is set even when no row is found.
                if (objEaCheck.NameTabelleImport == "Ansprechpartner" && objEaCheck.Basis.Fehler.Frei) {
                    // The head row is chosen by both source ids. If several rows match, the
                    // reader's first row is used, and which one that is depends on the server, as
                    // the query has no ORDER BY.
                    sSqlLoad = "SELECT * FROM Ansprechpartner WHERE JahresabschlussId = @JahresabschlussId AND MandantId = @MandantId";
                    cmdSelect.CommandText = sSqlLoad;
                    cmdSelect.Connection = cnnSourceVersion;
                    // Both source ids must parse as GUIDs. A FormatException here ends the copy
                    // before any contact row in the target is touched.
                    cmdSelect.Parameters.Add("@JahresabschlussId", SqlDbType.UniqueIdentifier).Value = new Guid(objEaCheck.QuelleJahresabschlussId);
                    cmdSelect.Parameters.Add("@MandantId", SqlDbType.UniqueIdentifier).Value = new Guid(objEaCheck.QuelleMandantId);

                    objRead = cmdSelect.ExecuteReader();
                    if (objRead.Read()) {
                        #region AP übernehmen

                        // The source head id is kept only long enough to look up the members. The
                        // update branch replaces it with a new GUID before inserting the head row.
                        objAnsprechpartner.AnsprechpartnerId = Convert.ToString(objRead["AnsprechpartnerId"]);
                        // Apart from the ids, APVerweis is the only head field carried over to the
                        // target.
                        objAnsprechpartner.Basis.APVerweis = Convert.ToString(objRead["APVerweis"]);
                    }

                    objAnsprechpartner.IstDatenuebernahme = true;

                    objRead.Close();
                    cmdSelect.Parameters.Clear();

                    #endregion

                    // Member rows are looked up only when a source head row was found. Each of the
                    // numbers 1 to 3 is read by its own query, and only the first matching row per
                    // number is taken.
                    if (objAnsprechpartner.AnsprechpartnerId != "") {
                        // Members are matched by the source head id and their number. A source
                        // member numbered 4 or higher is never read and so never reaches the
                        // target.
                        sSqlLoad = "SELECT * FROM AnsprechpartnerMitglied WHERE AnsprechpartnerId = @AnsprechpartnerId AND AnsprechpartnerNummer = @AnsprechpartnerNummer";
                        cmdSelect.CommandText = sSqlLoad;
                        cmdSelect.Connection = cnnSourceVersion;
                        cmdSelect.Parameters.Add("@AnsprechpartnerId", SqlDbType.UniqueIdentifier).Value = new Guid(objAnsprechpartner.AnsprechpartnerId);
                        // Number 1 selects the first member slot. The two queries below repeat the
                        // same text with 2 and 3, after clearing and re-adding both parameters.
                        cmdSelect.Parameters.Add("@AnsprechpartnerNummer", SqlDbType.Int).Value = 1;

                        objRead = cmdSelect.ExecuteReader();

                        // If no member 1 is found, AnsprechpartnerMitglied1 is left as
                        // constructed. Its id check later decides whether an insert happens for
                        // slot 1.
                        if (objRead.Read()) {
                            #region AP-Mitglieder 1 übernehmen

                            // 1
                            objAnsprechpartner.AnsprechpartnerMitglied1.AnsprechpartnerMitgliedId = Convert.ToString(objRead["AnsprechpartnerMitgliedId"]);
                            // Convert.ToString turns NULL contact fields into empty strings. They
                            // are inserted later as empty text, not as NULL.
                            objAnsprechpartner.AnsprechpartnerMitglied1.Email = Convert.ToString(objRead["eMail"]);
                            objAnsprechpartner.AnsprechpartnerMitglied1.Fax = Convert.ToString(objRead["Fax"]);
                            objAnsprechpartner.AnsprechpartnerMitglied1.Funktion = Convert.ToString(objRead["Funktion"]);
                            objAnsprechpartner.AnsprechpartnerMitglied1.Handy = Convert.ToString(objRead["Handy"]);
                            objAnsprechpartner.AnsprechpartnerMitglied1.Nachname = Convert.ToString(objRead["Nachname"]);
                            objAnsprechpartner.AnsprechpartnerMitglied1.Telefon = Convert.ToString(objRead["Telefon"]);
                            objAnsprechpartner.AnsprechpartnerMitglied1.Vorname = Convert.ToString(objRead["Vorname"]);


                            #endregion
                        }

                        // The reader must be closed before cmdSelect runs the slot 2 query,
                        // because an open SqlDataReader blocks further commands on
                        // cnnSourceVersion.
                        objRead.Close();
                        cmdSelect.Parameters.Clear();

                        sSqlLoad = "SELECT * FROM AnsprechpartnerMitglied WHERE AnsprechpartnerId = @AnsprechpartnerId AND AnsprechpartnerNummer = @AnsprechpartnerNummer";
                        cmdSelect.CommandText = sSqlLoad;
                        cmdSelect.Connection = cnnSourceVersion;
                        cmdSelect.Parameters.Add("@AnsprechpartnerId", SqlDbType.UniqueIdentifier).Value = new Guid(objAnsprechpartner.AnsprechpartnerId);
                        // Slot 2 uses the same query. The parameters were cleared above, so both
                        // are added again, with the number now 2.
                        cmdSelect.Parameters.Add("@AnsprechpartnerNummer", SqlDbType.Int).Value = 2;

                        objRead = cmdSelect.ExecuteReader();

                        if (objRead.Read()) {
                            #region AP-Mitglieder 2 übernehmen

                            // 2
                            objAnsprechpartner.AnsprechpartnerMitglied2.AnsprechpartnerMitgliedId = Convert.ToString(objRead["AnsprechpartnerMitgliedId"]);
                            objAnsprechpartner.AnsprechpartnerMitglied2.Email = Convert.ToString(objRead["eMail"]);
                            objAnsprechpartner.AnsprechpartnerMitglied2.Fax = Convert.ToString(objRead["Fax"]);
                            objAnsprechpartner.AnsprechpartnerMitglied2.Funktion = Convert.ToString(objRead["Funktion"]);
                            objAnsprechpartner.AnsprechpartnerMitglied2.Handy = Convert.ToString(objRead["Handy"]);
                            objAnsprechpartner.AnsprechpartnerMitglied2.Nachname = Convert.ToString(objRead["Nachname"]);
                            objAnsprechpartner.AnsprechpartnerMitglied2.Telefon = Convert.ToString(objRead["Telefon"]);
                            objAnsprechpartner.AnsprechpartnerMitglied2.Vorname = Convert.ToString(objRead["Vorname"]);

                            #endregion
                        }

                        objRead.Close();
                        cmdSelect.Parameters.Clear();

                        sSqlLoad = "SELECT * FROM AnsprechpartnerMitglied WHERE AnsprechpartnerId = @AnsprechpartnerId AND AnsprechpartnerNummer = @AnsprechpartnerNummer";
                        cmdSelect.CommandText = sSqlLoad;
                        cmdSelect.Connection = cnnSourceVersion;
                        cmdSelect.Parameters.Add("@AnsprechpartnerId", SqlDbType.UniqueIdentifier).Value = new Guid(objAnsprechpartner.AnsprechpartnerId);
                        // Slot 3 repeats the pattern a last time. After this close, the source
                        // connection is free again for the table section, which finds no matching
                        // list entry for a contact import.
                        cmdSelect.Parameters.Add("@AnsprechpartnerNummer", SqlDbType.Int).Value = 3;

                        objRead = cmdSelect.ExecuteReader();

                        if (objRead.Read()) {
                            #region AP-Mitglieder 3 übernehmen

                            // 3
                            objAnsprechpartner.AnsprechpartnerMitglied3.AnsprechpartnerMitgliedId = Convert.ToString(objRead["AnsprechpartnerMitgliedId"]);
                            objAnsprechpartner.AnsprechpartnerMitglied3.Email = Convert.ToString(objRead["eMail"]);
                            objAnsprechpartner.AnsprechpartnerMitglied3.Fax = Convert.ToString(objRead["Fax"]);
                            objAnsprechpartner.AnsprechpartnerMitglied3.Funktion = Convert.ToString(objRead["Funktion"]);
                            objAnsprechpartner.AnsprechpartnerMitglied3.Handy = Convert.ToString(objRead["Handy"]);
                            objAnsprechpartner.AnsprechpartnerMitglied3.Nachname = Convert.ToString(objRead["Nachname"]);
                            objAnsprechpartner.AnsprechpartnerMitglied3.Telefon = Convert.ToString(objRead["Telefon"]);
                            objAnsprechpartner.AnsprechpartnerMitglied3.Vorname = Convert.ToString(objRead["Vorname"]);

                            #endregion
                        }

                        objRead.Close();
                        cmdSelect.Parameters.Clear();
                    }
                }

                #endregion

                #region Ansprechpartner (Update)

                // The replacement runs only when the source had a head row, so an empty source
                // leaves the target contacts untouched. The existing target head id is read first
                // because the member rows are keyed by that id. Once the head row is deleted,
                // those members could no longer be found.
                if (objEaCheck.NameTabelleImport == "Ansprechpartner" && objAnsprechpartner.AnsprechpartnerId != "") {
                    // Starts empty so that the member delete below is skipped when the target has
                    // no head row for the target ids.
                    sControlName = "";

                    // This SELECT runs against the target through cnn and uses the target ids. It
                    // finds the head row that is about to be replaced.
                    sSql =
                        "SELECT AnsprechpartnerId FROM Ansprechpartner " +
                        "WHERE MandantId = @MandantId AND JahresabschlussId = @JahresabschlussId ";

                    cmdDelete.CommandText = sSql;
                    cmdDelete.Connection = cnn;
                    cmdDelete.Parameters.Add("@MandantId", SqlDbType.UniqueIdentifier).Value = new Guid(objEaCheck.ZielMandantId);
                    cmdDelete.Parameters.Add("@JahresabschlussId", SqlDbType.UniqueIdentifier).Value = new Guid(objEaCheck.ZielJahresabschlussId);

                    // cmdDelete runs a reader here. The reader is closed before the same command
                    // executes the DELETE on the same connection.
                    objRead = cmdDelete.ExecuteReader();
                    if (objRead.Read()) {
                        sControlName = Convert.ToString(objRead["AnsprechpartnerId"]);
                    }

                    objRead.Close();
                    cmdDelete.Parameters.Clear();


                    // This deletes every target head row for the client and worksheet. The member
                    // delete below, however, covers only the first head id that was read.
                    sSql =
                        "DELETE FROM Ansprechpartner " +
                        "WHERE JahresabschlussId = @JahresabschlussId AND MandantId = @MandantId ";

                    // The head rows are deleted before their members. The member delete does not
                    // depend on the head row still existing, because it uses the id already
                    // captured in sControlName.
                    cmdDelete.CommandText = sSql;
                    cmdDelete.Connection = cnn;
                    cmdDelete.Parameters.Add("@JahresabschlussId", SqlDbType.UniqueIdentifier).Value = new Guid(objEaCheck.ZielJahresabschlussId);
                    cmdDelete.Parameters.Add("@MandantId", SqlDbType.UniqueIdentifier).Value = new Guid(objEaCheck.ZielMandantId);
                    cmdDelete.ExecuteNonQuery();
                    cmdDelete.Parameters.Clear();


                    // Worked case: the target already has head H with two members. H is read, the
                    // head rows are deleted, then the members with AnsprechpartnerId = H are
                    // deleted, and finally a new head and the copied members are inserted.
                    if (sControlName != "") {
                        sSql =
                            "DELETE FROM AnsprechpartnerMitglied " +
                            "WHERE AnsprechpartnerId = @AnsprechpartnerId ";

                        cmdDelete.CommandText = sSql;
                        cmdDelete.Connection = cnn;
                        // sControlName came from the target through Convert.ToString, so it holds
                        // the text form of a uniqueidentifier and parses back with new Guid.
                        cmdDelete.Parameters.Add("@AnsprechpartnerId", SqlDbType.UniqueIdentifier).Value = new Guid(sControlName);
                        cmdDelete.ExecuteNonQuery();
                        cmdDelete.Parameters.Clear();
                    }

                    // Nine columns are written. Any other column of the target table gets its
                    // column default or NULL.
                    sSql =
                        "INSERT INTO Ansprechpartner " +
                        "( AnsprechpartnerId, JahresabschlussId, MandantId, FertigBearbeitet, APVerweis, " +
                        "BearbeitetVonId, BearbeitetAm, Version, IstDatenuebernahme) " +
                        "VALUES " +
                        "( @AnsprechpartnerId, @JahresabschlussId, @MandantId, @FertigBearbeitet, @APVerweis, " +
                        "@BearbeitetVonId, @BearbeitetAm, @Version, @IstDatenuebernahme)";

                    cmdDelete.CommandText = sSql;
                    cmdDelete.Connection = cnn;

                    // The copied head row gets a new id, and the source id is discarded. Its
                    // Version is the current tick count, for example 635000000000000000, and it is
                    // stored as bigint.
                    objAnsprechpartner.AnsprechpartnerId = Guid.NewGuid().ToString();
                    // The target ids are put on the object so that the new head row belongs to the
                    // target client and worksheet rather than the source ones.
                    objAnsprechpartner.Basis.MandantId = objEaCheck.ZielMandantId;
                    objAnsprechpartner.Basis.JahresabschlussId = objEaCheck.ZielJahresabschlussId;
                    objAnsprechpartner.Basis.Version = DateTime.Now.Ticks;

                    cmdDelete.Parameters.Add("@AnsprechpartnerId", SqlDbType.UniqueIdentifier).Value = new Guid(objAnsprechpartner.AnsprechpartnerId);
                    cmdDelete.Parameters.Add("@JahresabschlussId", SqlDbType.UniqueIdentifier).Value = new Guid(objAnsprechpartner.Basis.JahresabschlussId);
                    cmdDelete.Parameters.Add("@MandantId", SqlDbType.UniqueIdentifier).Value = new Guid(objAnsprechpartner.Basis.MandantId);
                    // FertigBearbeitet is reset to 0, in the same way the client update resets its
                    // own flag.
                    cmdDelete.Parameters.Add("@FertigBearbeitet", SqlDbType.Bit).Value = 0;
                    cmdDelete.Parameters.Add("@APVerweis", SqlDbType.NVarChar).Value = objAnsprechpartner.Basis.APVerweis;
                    // The editor and edit date are not carried over. They are stored as Guid.Empty
                    // and NULL.
                    cmdDelete.Parameters.Add("@BearbeitetVonId", SqlDbType.UniqueIdentifier).Value = Guid.Empty;
                    // DateTime.Now.Ticks is a long and fits the bigint column without conversion.
                    cmdDelete.Parameters.Add("@Version", SqlDbType.BigInt).Value = objAnsprechpartner.Basis.Version;
                    cmdDelete.Parameters.Add("@BearbeitetAm", SqlDbType.DateTime).Value = DBNull.Value;
                    cmdDelete.Parameters.Add("@IstDatenuebernahme", SqlDbType.Bit).Value = objAnsprechpartner.IstDatenuebernahme;

                    // If this insert fails, the old head row and its members are already gone. The
                    // catch then records IstFehler, and the target has no contact head for these
                    // ids.
                    cmdDelete.ExecuteNonQuery();
                    cmdDelete.Parameters.Clear();
                }

                #endregion

                #region AP-Mitglied 1 (Update)

                // A member is inserted only if it was found in the source. It gets a new id and is
                // linked to the new head id. The head row must therefore be inserted before any
                // member.
                if (objEaCheck.NameTabelleImport == "Ansprechpartner" && objAnsprechpartner.AnsprechpartnerMitglied1.AnsprechpartnerMitgliedId != "") {
                    // The target cannot yet have member rows for the new head id, because that id
                    // was only just generated. Plain INSERTs are therefore enough, with no delete
                    // beforehand.
                    sSql =
                        "INSERT INTO AnsprechpartnerMitglied " +
                        "( AnsprechpartnerMitgliedId, AnsprechpartnerId, Nachname, Vorname, Funktion, " +
                        "Telefon, Handy, eMail, Fax, AnsprechpartnerNummer) " +
                        "VALUES " +
                        "( @AnsprechpartnerMitgliedId, @AnsprechpartnerId, @Nachname, @Vorname, @Funktion, " +
                        "@Telefon, @Handy, @eMail, @Fax, @AnsprechpartnerNummer)";

                    cmdDelete.CommandText = sSql;
                    cmdDelete.Connection = cnn;

                    // A fresh member id is generated. The source member id only served as the
                    // marker that the member was found.
                    objAnsprechpartner.AnsprechpartnerMitglied1.AnsprechpartnerMitgliedId = Guid.NewGuid().ToString();

                    cmdDelete.Parameters.Add("@AnsprechpartnerMitgliedId", SqlDbType.UniqueIdentifier).Value = new Guid(objAnsprechpartner.AnsprechpartnerMitglied1.AnsprechpartnerMitgliedId);
                    // The member is linked to the head id generated above, not to the source head
                    // id.
                    cmdDelete.Parameters.Add("@AnsprechpartnerId", SqlDbType.UniqueIdentifier).Value = new Guid(objAnsprechpartner.AnsprechpartnerId);
                    cmdDelete.Parameters.Add("@Nachname", SqlDbType.NVarChar).Value = objAnsprechpartner.AnsprechpartnerMitglied1.Nachname;
                    cmdDelete.Parameters.Add("@Vorname", SqlDbType.NVarChar).Value = objAnsprechpartner.AnsprechpartnerMitglied1.Vorname;
                    cmdDelete.Parameters.Add("@Funktion", SqlDbType.NVarChar).Value = objAnsprechpartner.AnsprechpartnerMitglied1.Funktion;
                    cmdDelete.Parameters.Add("@Telefon", SqlDbType.NVarChar).Value = objAnsprechpartner.AnsprechpartnerMitglied1.Telefon;
                    cmdDelete.Parameters.Add("@Handy", SqlDbType.NVarChar).Value = objAnsprechpartner.AnsprechpartnerMitglied1.Handy;
                    cmdDelete.Parameters.Add("@eMail", SqlDbType.NVarChar).Value = objAnsprechpartner.AnsprechpartnerMitglied1.Email;
                    cmdDelete.Parameters.Add("@Fax", SqlDbType.NVarChar).Value = objAnsprechpartner.AnsprechpartnerMitglied1.Fax;
                    // The slot number is written as a constant, so member 1 keeps slot 1 even when
                    // members 2 or 3 are missing.
                    cmdDelete.Parameters.Add("@AnsprechpartnerNummer", SqlDbType.Int).Value = 1;

                    cmdDelete.ExecuteNonQuery();
                    cmdDelete.Parameters.Clear();
                }

                #endregion

                #region AP-Mitglied 2 (Update)

                // Slot 2 is inserted independently of slot 1. A source that has only member 2
                // produces a target that has only member 2, still numbered 2.
                if (objEaCheck.NameTabelleImport == "Ansprechpartner" && objAnsprechpartner.AnsprechpartnerMitglied2.AnsprechpartnerMitgliedId != "") {
                    sSql =
                        "INSERT INTO AnsprechpartnerMitglied " +
                        "( AnsprechpartnerMitgliedId, AnsprechpartnerId, Nachname, Vorname, Funktion, " +
                        "Telefon, Handy, eMail, Fax, AnsprechpartnerNummer) " +
                        "VALUES " +
                        "( @AnsprechpartnerMitgliedId, @AnsprechpartnerId, @Nachname, @Vorname, @Funktion, " +
                        "@Telefon, @Handy, @eMail, @Fax, @AnsprechpartnerNummer)";

                    cmdDelete.CommandText = sSql;
                    cmdDelete.Connection = cnn;

                    // A new id again, so no id from the source database reaches the target.
                    objAnsprechpartner.AnsprechpartnerMitglied2.AnsprechpartnerMitgliedId = Guid.NewGuid().ToString();

                    cmdDelete.Parameters.Add("@AnsprechpartnerMitgliedId", SqlDbType.UniqueIdentifier).Value = new Guid(objAnsprechpartner.AnsprechpartnerMitglied2.AnsprechpartnerMitgliedId);
                    cmdDelete.Parameters.Add("@AnsprechpartnerId", SqlDbType.UniqueIdentifier).Value = new Guid(objAnsprechpartner.AnsprechpartnerId);
                    cmdDelete.Parameters.Add("@Nachname", SqlDbType.NVarChar).Value = objAnsprechpartner.AnsprechpartnerMitglied2.Nachname;
                    cmdDelete.Parameters.Add("@Vorname", SqlDbType.NVarChar).Value = objAnsprechpartner.AnsprechpartnerMitglied2.Vorname;
                    cmdDelete.Parameters.Add("@Funktion", SqlDbType.NVarChar).Value = objAnsprechpartner.AnsprechpartnerMitglied2.Funktion;
                    cmdDelete.Parameters.Add("@Telefon", SqlDbType.NVarChar).Value = objAnsprechpartner.AnsprechpartnerMitglied2.Telefon;
                    cmdDelete.Parameters.Add("@Handy", SqlDbType.NVarChar).Value = objAnsprechpartner.AnsprechpartnerMitglied2.Handy;
                    cmdDelete.Parameters.Add("@eMail", SqlDbType.NVarChar).Value = objAnsprechpartner.AnsprechpartnerMitglied2.Email;
                    cmdDelete.Parameters.Add("@Fax", SqlDbType.NVarChar).Value = objAnsprechpartner.AnsprechpartnerMitglied2.Fax;
                    // The constant 2 keeps the member's slot unchanged in the target.
                    cmdDelete.Parameters.Add("@AnsprechpartnerNummer", SqlDbType.Int).Value = 2;

                    cmdDelete.ExecuteNonQuery();
                    cmdDelete.Parameters.Clear();
                }

                #endregion

                #region AP-Mitglied 3 (Update)

                // Slot 3 follows the same rule. It is inserted only if the third source query
                // returned a row.
                if (objEaCheck.NameTabelleImport == "Ansprechpartner" && objAnsprechpartner.AnsprechpartnerMitglied3.AnsprechpartnerMitgliedId != "") {
                    sSql =
                        "INSERT INTO AnsprechpartnerMitglied " +
                        "( AnsprechpartnerMitgliedId, AnsprechpartnerId, Nachname, Vorname, Funktion, " +
                        "Telefon, Handy, eMail, Fax, AnsprechpartnerNummer) " +
                        "VALUES " +
                        "( @AnsprechpartnerMitgliedId, @AnsprechpartnerId, @Nachname, @Vorname, @Funktion, " +
                        "@Telefon, @Handy, @eMail, @Fax, @AnsprechpartnerNummer)";

                    cmdDelete.CommandText = sSql;
                    cmdDelete.Connection = cnn;

                    // A fresh id for the third member, linked below to the same new head id as the
                    // other two.
                    objAnsprechpartner.AnsprechpartnerMitglied3.AnsprechpartnerMitgliedId = Guid.NewGuid().ToString();

                    cmdDelete.Parameters.Add("@AnsprechpartnerMitgliedId", SqlDbType.UniqueIdentifier).Value = new Guid(objAnsprechpartner.AnsprechpartnerMitglied3.AnsprechpartnerMitgliedId);
                    cmdDelete.Parameters.Add("@AnsprechpartnerId", SqlDbType.UniqueIdentifier).Value = new Guid(objAnsprechpartner.AnsprechpartnerId);
                    cmdDelete.Parameters.Add("@Nachname", SqlDbType.NVarChar).Value = objAnsprechpartner.AnsprechpartnerMitglied3.Nachname;
                    cmdDelete.Parameters.Add("@Vorname", SqlDbType.NVarChar).Value = objAnsprechpartner.AnsprechpartnerMitglied3.Vorname;
                    cmdDelete.Parameters.Add("@Funktion", SqlDbType.NVarChar).Value = objAnsprechpartner.AnsprechpartnerMitglied3.Funktion;
                    cmdDelete.Parameters.Add("@Telefon", SqlDbType.NVarChar).Value = objAnsprechpartner.AnsprechpartnerMitglied3.Telefon;
                    cmdDelete.Parameters.Add("@Handy", SqlDbType.NVarChar).Value = objAnsprechpartner.AnsprechpartnerMitglied3.Handy;
                    cmdDelete.Parameters.Add("@eMail", SqlDbType.NVarChar).Value = objAnsprechpartner.AnsprechpartnerMitglied3.Email;
                    cmdDelete.Parameters.Add("@Fax", SqlDbType.NVarChar).Value = objAnsprechpartner.AnsprechpartnerMitglied3.Fax;
                    // The constant 3 keeps the slot number, whatever members 1 and 2 did.
                    cmdDelete.Parameters.Add("@AnsprechpartnerNummer", SqlDbType.Int).Value = 3;

                    cmdDelete.ExecuteNonQuery();
                    cmdDelete.Parameters.Clear();
                }

                #endregion


				#region übrige Tabellen
                // Mandant and Ansprechpartner are not in the table list, so for those imports the
                // filtered view is empty and both loops run zero times.
                sControlName = "";
                // These are reset once before the loops, and again for each source row inside the
                // copy pass.
                sNeuControlName = "";
                sFuerFilter = "";
                iGefunden = 0;

                // The view keeps only the row whose name equals NameTabelleImport, so at most one
                // worksheet table is processed per call. The name is put into the filter
                // expression as it is, without escaping.
                dtTables.DefaultView.RowFilter = "Name = '" + objEaCheck.NameTabelleImport + "'";

                //Tabellen erst leeren
                for (j = 0; j < dtTables.DefaultView.Count; j++) {
                    objControlsAlt.TblControls.Clear();
                    objControlsAlt.Basis.Version = 0;

                    //Überprüfen, ob Datensatz in dieser Tabelle existiert. Falls nicht, ist Version = 0

                    //Version holen
                    sSqlLoad = "SELECT Version FROM #Tabelle# WHERE MandantId = @MandantId AND JahresabschlussId = @JahresabschlussId ";
                    // The table name is taken from the filtered list row. The SQL therefore uses
                    // the list's spelling even when the request differs from it in case.
                    sSqlLoad = sSqlLoad.Replace("#Tabelle#", dtTables.DefaultView[j]["Name"].ToString());
                    // Source rows are picked by the Quelle ids, while the DELETE further down uses
                    // the Ziel ids, so one source worksheet can be copied onto another client or
                    // worksheet.
                    cmdSelect.Parameters.Add("@MandantId", SqlDbType.UniqueIdentifier).Value = new Guid(objEaCheck.QuelleMandantId);
                    cmdSelect.Parameters.Add("@JahresabschlussId", SqlDbType.UniqueIdentifier).Value = new Guid(objEaCheck.QuelleJahresabschlussId);
                    cmdSelect.Connection = cnnSourceVersion;
                    cmdSelect.CommandText = sSqlLoad;
                    objRead = cmdSelect.ExecuteReader();
                    // Only the first row's Version is read, and there is no ORDER BY. If the
                    // source rows carry different versions, the value used depends on the order in
                    // which the server returns them.
                    if (objRead.Read()) {
                        // Convert.ToInt64 throws on a NULL Version, which ends the copy in the
                        // catch.
                        objControlsAlt.Basis.Version = Convert.ToInt64(objRead["Version"]);
                    }
                    else {
                        // When the source has no row, the version is 0 and Fill below loads
                        // nothing, yet the DELETE still clears the target. Copying an empty source
                        // table therefore leaves the target table empty for these ids.
                        objControlsAlt.Basis.Version = 0;
                    }
                    objRead.Close();
                    cmdSelect.Parameters.Clear();

                    
    
                    //Datensätze holen
                    sSqlLoad = "SELECT * FROM #Tabelle# WHERE MandantId = @MandantId AND JahresabschlussId = @JahresabschlussId ";
                    sSqlLoad = sSqlLoad.Replace("#Tabelle#", dtTables.DefaultView[j]["Name"].ToString());
                    cmdSelect.CommandText = sSqlLoad;
                    cmdSelect.Connection = cnnSourceVersion;
                    cmdSelect.Parameters.Add("@MandantId", SqlDbType.UniqueIdentifier).Value = new Guid(objEaCheck.QuelleMandantId);
                    cmdSelect.Parameters.Add("@JahresabschlussId", SqlDbType.UniqueIdentifier).Value = new Guid(objEaCheck.QuelleJahresabschlussId);
                    // The adapter runs cmdSelect with the parameters attached right now. They are
                    // cleared only after Fill has used them.
                    objAdapter = new SqlDataAdapter(cmdSelect);
                    // Fill adds the rows to TblControls. The table is cleared at the start of each
                    // pass so rows from an earlier table or pass do not pile up.
                    objAdapter.Fill(objControlsAlt.TblControls);
                    cmdSelect.Parameters.Clear();

                    //Daten in der neuen Datenbank löschen
                    sSql = "DELETE FROM #Tabelle# WHERE MandantId = @MandantId AND JahresabschlussId = @JahresabschlussId";
                    // The DELETE runs on cnn with the target ids. For a Version 2 source it
                    // reaches a different database than the SELECTs above.
                    sSql = sSql.Replace("#Tabelle#", dtTables.DefaultView[j]["Name"].ToString());
                    cmdDelete.CommandText = sSql;
                    cmdDelete.Connection = cnn;
                    cmdDelete.Parameters.Add("@MandantId", SqlDbType.UniqueIdentifier).Value = new Guid(objEaCheck.ZielMandantId);
                    cmdDelete.Parameters.Add("@JahresabschlussId", SqlDbType.UniqueIdentifier).Value = new Guid(objEaCheck.ZielJahresabschlussId);
                    // The first pass inserts nothing. When it ends, the target table holds no rows
                    // for the target ids.
                    cmdDelete.ExecuteNonQuery();
                    cmdDelete.Parameters.Clear();
                }

                // The copy pass deletes the target rows again, then inserts each source row with a
                // new ControlsId, the target ids and the single version read above.
                for (k = 0; k < dtTables.DefaultView.Count; k++) {
                    // The second pass starts from an empty buffer and reads the source again. The
                    // rows it inserts are the ones read in this pass, not in the first one.
                    objControlsAlt.TblControls.Clear();
                    objControlsAlt.Basis.Version = 0;

                    //Überprüfen, ob Datensatz in dieser Tabelle existiert. Falls nicht, ist Version = 0

                    //Version holen
                    sSqlLoad = "SELECT Version FROM #Tabelle# WHERE MandantId = @MandantId AND JahresabschlussId = @JahresabschlussId ";
                    // The same version query as in the first pass, now indexed by k, against the
                    // same single filtered row.
                    sSqlLoad = sSqlLoad.Replace("#Tabelle#", dtTables.DefaultView[k]["Name"].ToString());
                    cmdSelect.Parameters.Add("@MandantId", SqlDbType.UniqueIdentifier).Value = new Guid(objEaCheck.QuelleMandantId);
                    cmdSelect.Parameters.Add("@JahresabschlussId", SqlDbType.UniqueIdentifier).Value = new Guid(objEaCheck.QuelleJahresabschlussId);
                    cmdSelect.Connection = cnnSourceVersion;
                    cmdSelect.CommandText = sSqlLoad;
                    objRead = cmdSelect.ExecuteReader();
                    if (objRead.Read()) {
                        // As in the first pass, this value becomes the Version of every row
                        // inserted below, including the companions.
                        objControlsAlt.Basis.Version = Convert.ToInt64(objRead["Version"]);
                    }
                    else {
                        objControlsAlt.Basis.Version = 0;
                    }
                    objRead.Close();
                    cmdSelect.Parameters.Clear();
    
                    //Datensätze holen
                    sSqlLoad = "SELECT * FROM #Tabelle# WHERE MandantId = @MandantId AND JahresabschlussId = @JahresabschlussId ";
                    sSqlLoad = sSqlLoad.Replace("#Tabelle#", dtTables.DefaultView[k]["Name"].ToString());
                    cmdSelect.CommandText = sSqlLoad;
                    cmdSelect.Connection = cnnSourceVersion;
                    cmdSelect.Parameters.Add("@MandantId", SqlDbType.UniqueIdentifier).Value = new Guid(objEaCheck.QuelleMandantId);
                    cmdSelect.Parameters.Add("@JahresabschlussId", SqlDbType.UniqueIdentifier).Value = new Guid(objEaCheck.QuelleJahresabschlussId);
                    objAdapter = new SqlDataAdapter(cmdSelect);
                    // Fill loads every column of every source row, and the INSERT below reads its
                    // fields from these DataRows by name.
                    objAdapter.Fill(objControlsAlt.TblControls);
                    cmdSelect.Parameters.Clear();
    
                    //Daten in der neuen Datenbank löschen
                    sSql = "DELETE FROM #Tabelle# WHERE MandantId = @MandantId AND JahresabschlussId = @JahresabschlussId";
                    sSql = sSql.Replace("#Tabelle#", dtTables.DefaultView[k]["Name"].ToString());
                    cmdDelete.CommandText = sSql;
                    cmdDelete.Connection = cnn;
                    cmdDelete.Parameters.Add("@MandantId", SqlDbType.UniqueIdentifier).Value = new Guid(objEaCheck.ZielMandantId);
                    cmdDelete.Parameters.Add("@JahresabschlussId", SqlDbType.UniqueIdentifier).Value = new Guid(objEaCheck.ZielJahresabschlussId);
                    // The first pass already removed these target rows. This DELETE runs again and
                    // finds none, unless rows were added between the two passes.
                    cmdDelete.ExecuteNonQuery();
                    cmdDelete.Parameters.Clear();

                    //Tabelle mit den Werten aus der alten Datenbank füllen
                    foreach (DataRow r in objControlsAlt.TblControls.Rows) {
                        // The completed flag, the approver and the editor are never copied. The
                        // comparison ignores case, so "chkInputFertigBearbeitet" and
                        // "chkinputfertigbearbeitet" are both skipped.
                        if (r["ControlName"].ToString().ToLower() == "chkinputfertigbearbeitet" ||
                            r["ControlName"].ToString().ToLower() == "cboinputgenehmigtvon" ||
                            r["ControlName"].ToString().ToLower() == "cboinputbearbeitetvon") {
                            // Skipped rows get no companion either, because continue comes before
                            // the name checks.
                            continue;
                        }

                        // Resetting per row keeps a companion name from the previous row out of
                        // this one. Without it, a non-text row that follows a text row would
                        // insert that earlier companion a second time.
                        sControlName = "";
                        sNeuControlName = "";
                        sFuerFilter = "";
                        iGefunden = -1;

                        // A NULL ControlName becomes an empty string here. It passes the skip
                        // checks, gets no companion because its length is 0, and is inserted with
                        // an empty name.
                        sControlName = Convert.ToString(r["ControlName"]);

                        // A source row whose name already contains "___Importiert" is neither
                        // copied nor given a companion. Each import therefore builds exactly one
                        // fresh empty companion per text field, instead of adding another suffix
                        // on every repeated import.
                        iGefunden = sControlName.IndexOf("___Importiert");

                        // The length check keeps Substring from throwing. A name of exactly
                        // "txtInput", at 8 characters, gets no companion. Example:
                        // "txtInputBemerkung" is copied as it is and also gets an empty
                        // "txtInputBemerkung___Importiert".
                        if (sControlName.Length > 8) {
                            // Worked example: "txtInputBemerkung" yields "txtInput", which
                            // matches. "chkInputBemerkung" yields "chkInput", which does not, so
                            // check, combo and masked fields never get a companion.
                            sFuerFilter = sControlName.Substring(0, 8);
                            if (sFuerFilter.ToLower() == "txtinput") {
                                // The suffix is appended to the original name with its case
                                // unchanged, so "TXTINPUTNotiz" gives
                                // "TXTINPUTNotiz___Importiert". For a marked row such as
                                // "txtInputX___Importiert", a doubled name is built here but never
                                // inserted, because iGefunden is 9.
                                sNeuControlName = sControlName + "___Importiert" ;
                            }
                        }

                        // IndexOf(string) is case-sensitive, so only the exact spelling
                        // "___Importiert" marks a row to be left out.
                        if (iGefunden == -1) {
                            sSql =
                                "INSERT INTO #Tabelle# " +
                                "( ControlsId, ControlName, IstChk, IstCbo, IstTxt, IstMaskedText, " +
                                "ControlValueCheckBox, ControlValueTextBox, ControlValueCbo, ControlValueMaskedText, Version, MandantId, JahresabschlussId) " +
                                "VALUES " +
                                "( @ControlsId, @ControlName, @IstChk, @IstCbo, @IstTxt, @IstMaskedText, " +
                                "@ControlValueCheckBox, @ControlValueTextBox, @ControlValueCbo, @ControlValueMaskedText, @Version, @MandantId, @JahresabschlussId)";
                            // The placeholder is filled with the k-th filtered name, the same
                            // table the rows were read from.
                            sSql = sSql.Replace("#Tabelle#", dtTables.DefaultView[k]["Name"].ToString());
                            cmdDelete.CommandText = sSql;
                            cmdDelete.Connection = cnn;
                            // Each copied row gets a new ControlsId, so the source ControlsId is
                            // not carried over to the target.
                            cmdDelete.Parameters.Add("@ControlsId", SqlDbType.UniqueIdentifier).Value = Guid.NewGuid();
                            cmdDelete.Parameters.Add("@ControlName", SqlDbType.NVarChar).Value = r["ControlName"].ToString();
                            // Convert.ToBoolean throws on NULL, so every source row needs values
                            // in the four type flags and in ControlValueCheckBox.
                            cmdDelete.Parameters.Add("@IstChk", SqlDbType.Bit).Value = Convert.ToBoolean(r["IstChk"]);
                            cmdDelete.Parameters.Add("@IstCbo", SqlDbType.Bit).Value = Convert.ToBoolean(r["IstCbo"]);
                            cmdDelete.Parameters.Add("@IstTxt", SqlDbType.Bit).Value = Convert.ToBoolean(r["IstTxt"]);
                            cmdDelete.Parameters.Add("@IstMaskedText", SqlDbType.Bit).Value = Convert.ToBoolean(r["IstMaskedText"]);

                            cmdDelete.Parameters.Add("@ControlValueCheckBox", SqlDbType.Bit).Value = Convert.ToBoolean(r["ControlValueCheckBox"]);
                            cmdDelete.Parameters.Add("@ControlValueTextBox", SqlDbType.NVarChar).Value = Convert.ToString(r["ControlValueTextBox"]);
                            // ControlValueCbo must hold a GUID in every source row. A NULL turns
                            // into "" and makes new Guid throw, which ends the copy with that
                            // table only partly filled.
                            cmdDelete.Parameters.Add("@ControlValueCbo", SqlDbType.UniqueIdentifier).Value = new Guid(r["ControlValueCbo"].ToString());
                            // The masked text is sent as NText and a NULL becomes "". The text box
                            // value likewise becomes "" through Convert.ToString.
                            cmdDelete.Parameters.Add("@ControlValueMaskedText", SqlDbType.NText).Value = r["ControlValueMaskedText"].ToString();
                            cmdDelete.Parameters.Add("@Version", SqlDbType.BigInt).Value = objControlsAlt.Basis.Version;
                            cmdDelete.Parameters.Add("@MandantId", SqlDbType.UniqueIdentifier).Value = new Guid(objEaCheck.ZielMandantId);
                            cmdDelete.Parameters.Add("@JahresabschlussId", SqlDbType.UniqueIdentifier).Value = new Guid(objEaCheck.ZielJahresabschlussId);

                            // The rows are inserted one at a time. If one fails, the rows of this
                            // table inserted before it stay in the target.
                            cmdDelete.ExecuteNonQuery();
                            cmdDelete.Parameters.Clear();
                        }

                        // The companion is a text-only entry with empty values and Guid.Empty in
                        // the combo column. It shares the copied row's version and target ids.
                        if (sNeuControlName != "" && iGefunden == -1) {
                            // The companion is inserted straight after its source row, in the same
                            // loop iteration.
                            sSql =
                                "INSERT INTO #Tabelle# " +
                                "( ControlsId, ControlName, IstChk, IstCbo, IstTxt, IstMaskedText, " +
                                "ControlValueCheckBox, ControlValueTextBox, ControlValueCbo, ControlValueMaskedText, Version, MandantId, JahresabschlussId) " +
                                "VALUES " +
                                "( @ControlsId, @ControlName, @IstChk, @IstCbo, @IstTxt, @IstMaskedText, " +
                                "@ControlValueCheckBox, @ControlValueTextBox, @ControlValueCbo, @ControlValueMaskedText, @Version, @MandantId, @JahresabschlussId)";
                            sSql = sSql.Replace("#Tabelle#", dtTables.DefaultView[k]["Name"].ToString());
                            cmdDelete.CommandText = sSql;
                            cmdDelete.Connection = cnn;
                            cmdDelete.Parameters.Add("@ControlsId", SqlDbType.UniqueIdentifier).Value = Guid.NewGuid();
                            // Worked example: for "txtInputBemerkung" this inserts
                            // "txtInputBemerkung___Importiert" with empty values.
                            cmdDelete.Parameters.Add("@ControlName", SqlDbType.NVarChar).Value = sNeuControlName;
                            cmdDelete.Parameters.Add("@IstChk", SqlDbType.Bit).Value = false;
                            cmdDelete.Parameters.Add("@IstCbo", SqlDbType.Bit).Value = false;
                            cmdDelete.Parameters.Add("@IstTxt", SqlDbType.Bit).Value = true;
                            cmdDelete.Parameters.Add("@IstMaskedText", SqlDbType.Bit).Value = false;

                            cmdDelete.Parameters.Add("@ControlValueCheckBox", SqlDbType.Bit).Value = false;
                            cmdDelete.Parameters.Add("@ControlValueTextBox", SqlDbType.NVarChar).Value = "";
                            cmdDelete.Parameters.Add("@ControlValueCbo", SqlDbType.UniqueIdentifier).Value = Guid.Empty;
                            cmdDelete.Parameters.Add("@ControlValueMaskedText", SqlDbType.NText).Value = "";
                            cmdDelete.Parameters.Add("@Version", SqlDbType.BigInt).Value = objControlsAlt.Basis.Version;
                            cmdDelete.Parameters.Add("@MandantId", SqlDbType.UniqueIdentifier).Value = new Guid(objEaCheck.ZielMandantId);
                            cmdDelete.Parameters.Add("@JahresabschlussId", SqlDbType.UniqueIdentifier).Value = new Guid(objEaCheck.ZielJahresabschlussId);

                            // If this insert fails, the source row above is already stored without
                            // its companion.
                            cmdDelete.ExecuteNonQuery();
                            cmdDelete.Parameters.Clear();
                        }
                    }
                }
				#endregion
            }
            catch (Exception error) {
                // Copy failures are marked IstFehler, unlike the connection check, which only sets
                // IstInformation.
                objEaCheck.Basis.Fehler.Meldung = "Beim Auschecken ist ein Fehler aufgetreten.\r\n"
                    + "Der Vorgang wir abgebrochen.\r\n"
                    + "\n"
                    + "Es ist folgender Fehler aufgetreten:\r\n"
                    + "\n"
                    + error.Message;
                // A caller that checks only IstInformation will not notice a failure from this
                // block.
                objEaCheck.Basis.Fehler.IstFehler = true;
                objEaCheck.Basis.Fehler.Ueberschrift = "Fehler beim Auscheckvorgang";
            }
            finally {
                // Both connections are closed on every path. Close on a connection that was never
                // opened does nothing.
                cnn.Close();
                cnnSourceVersion.Close();
            }
            // On success, Basis.Fehler is left exactly as the caller passed it in. A caller learns
            // of a problem only through the fields set in one of the catch blocks.
            return objEaCheck;
        }
        #endregion
    }
}
