/*
 * Loads one audit team for a client and annual-accounts pair from SQL Server and writes the
 * results into the PruefungsTeam object the caller passes in, which each method also returns.
 * GetObjektPruefungsTeam reads the team row and then eight fixed member slots, one query per slot,
 * into numbered properties. The two GetDataTable methods resolve the team id the same way and fill
 * the object's DbDataTable with member rows: either slots up to six or all of them. Each method
 * opens its own connection from Rechner.SqlConnectionString, closes it in finally, and reports a
 * SqlException through the object's Fehler fields instead of throwing.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using Lorrilix.WpSoft.V2007001.Einstellungen;
using Lorrilix.WpSoft.V2007001.Anwendung;
using Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse;

namespace Lorrilix.WpSoft.V2007001.Datenbank.Helper.PruefungsTeam
{
    /// <summary>
    /// Keeps no state between calls; each method creates and closes its own connection, command and
    /// reader, so the methods can be called in any order.
    /// </summary>
    public class PruefungsTeamGet
    {
        #region GetFunktionen
        /// <summary>
        /// Fills the passed object in place. MandantId and JahresabschlussId must already hold GUID
        /// strings, since both are parsed with new Guid before the first query runs. The team row
        /// supplies PruefungsTeamId, which then keys eight member lookups. For example, with a team
        /// row and members only in slots 1 and 7, the Pruefer1 and Pruefer7 properties are set,
        /// while slots 2 to 6 and 8 keep whatever values the object had on entry.
        /// </summary>
        public Lorrilix.WpSoft.V2007001.Anwendung.PruefungsTeam GetObjektPruefungsTeam(Lorrilix.WpSoft.V2007001.Anwendung.PruefungsTeam objPruefungsTeam)
        {
            // Erstellen der internen SQL-Variablen
            SqlConnection mySql = new SqlConnection();
            // One command object is reused for all nine queries; its text and parameters are
            // replaced each time, which is why every block ends with Parameters.Clear.
            SqlCommand myCommand = new SqlCommand();
            // Starts null and is reassigned for each query; each reader is closed before the next
            // ExecuteReader on the same connection.
            SqlDataReader myReader = null;
            String varAbfrage = "";

            try
            {
                // Anything thrown here or later that is not a SqlException, such as an invalid
                // connection string, goes straight to the caller with no Fehler entry; finally
                // still closes the connection.
                mySql.ConnectionString = Rechner.SqlConnectionString;
                mySql.Open();


                // Abfrage des Prüfungsteams
                #region Pruefungsteam auslesen
                varAbfrage = "SELECT * FROM PruefungsTeam WHERE MandantId = @MandantId AND JahresabschlussId = @JahresabschlussId";

                myCommand.CommandText = varAbfrage;
                myCommand.Connection = mySql;

                // new Guid throws FormatException for a string that is not a GUID and
                // ArgumentNullException for null. Neither is a SqlException, so both leave the
                // method uncaught.
                myCommand.Parameters.Add("@MandantId", SqlDbType.UniqueIdentifier).Value = new Guid(objPruefungsTeam.MandantId);
                myCommand.Parameters.Add("@JahresabschlussId", SqlDbType.UniqueIdentifier).Value = new Guid(objPruefungsTeam.JahresabschlussId);

                // If several team rows match, only the first one returned is read; the query has
                // no ORDER BY, so the server decides which row comes first.
                myReader = myCommand.ExecuteReader();

                if (myReader.Read())
                {
                    // Convert.ToString turns a DBNull column into an empty string, while
                    // Convert.ToBoolean and Convert.ToInt64 below throw InvalidCastException on
                    // DBNull, which the catch block does not handle.
                    objPruefungsTeam.ApVerweis = Convert.ToString(myReader["APVerweis"]);
                    objPruefungsTeam.FertigBearbeitet = Convert.ToBoolean(myReader["FertigBearbeitet"]);
                    objPruefungsTeam.BearbeitetVon = Convert.ToString(myReader["BearbeitetVon"]);
                    objPruefungsTeam.Datum = Convert.ToString(myReader["Datum"]);
                    // The GUID column comes back as a string, so the member queries below can
                    // parse it again with new Guid.
                    objPruefungsTeam.PruefungsTeamId = Convert.ToString(myReader["PruefungsTeamId"]);
                    objPruefungsTeam.Version = Convert.ToInt64(myReader["Version"]);
                }
                // Closing here frees the connection for the next command; an open reader makes the
                // next ExecuteReader fail unless the connection allows multiple active result
                // sets.
                myReader.Close();

                // Removes @MandantId and @JahresabschlussId; without clearing, the later Add calls
                // would stack more parameters on the same command.
                myCommand.Parameters.Clear();

                #endregion

                // Abfrage des Prüfungsteams
                #region Pruefungsteam auslesen 1

                if (objPruefungsTeam.PruefungsTeamId != "")
                {
                    // Runs only when PruefungsTeamId is not the empty string. If no team row was
                    // found, PruefungsTeamId still holds the value the caller passed in, and that
                    // value keys the member lookups. The same query text serves all eight slots;
                    // only @PrueferNummer changes.
                    varAbfrage = "SELECT * FROM PruefungsTeamMitglied WHERE PruefungsTeamId = @PruefungsTeamId AND PrueferNummer = @PrueferNummer";

                    myCommand.CommandText = varAbfrage;
                    myCommand.Connection = mySql;

                    // PruefungsTeamId is parsed again for each slot; a value that is not a GUID
                    // throws FormatException out of the method.
                    myCommand.Parameters.Add("@PruefungsTeamId", SqlDbType.UniqueIdentifier).Value = new Guid(objPruefungsTeam.PruefungsTeamId);
                    // Slot 1; slots 1 to 6 each read four role flags, first and last name, and the
                    // member id.
                    myCommand.Parameters.Add("@PrueferNummer", SqlDbType.Int).Value = 1;

                    myReader = myCommand.ExecuteReader();

                    // A missing slot row leaves the Pruefer1 properties untouched rather than
                    // clearing them, so values from an earlier use of the object survive.
                    if (myReader.Read())
                    {
                        objPruefungsTeam.Pruefer1FunktionAssistent = Convert.ToBoolean(myReader["FunktionAssistent"]);
                        objPruefungsTeam.Pruefer1FunktionPruefer = Convert.ToBoolean(myReader["FunktionPruefer"]);
                        objPruefungsTeam.Pruefer1FunktionPruefungsleiter = Convert.ToBoolean(myReader["FunktionPruefungsleiter"]);
                        objPruefungsTeam.Pruefer1FunktionVerantwortlicherWP = Convert.ToBoolean(myReader["FunktionVerantwortlicherWP"]);
                        objPruefungsTeam.Pruefer1Vorname = Convert.ToString(myReader["Vorname"]);
                        objPruefungsTeam.Pruefer1Nachname = Convert.ToString(myReader["Nachname"]);
                        objPruefungsTeam.Pruefer1PruefungsTeamMitgliedId = Convert.ToString(myReader["PruefungsTeamMitgliedId"]);
                    }
                    myReader.Close();

                    // Clearing lets the next slot add @PruefungsTeamId and @PrueferNummer again
                    // under the same names.
                    myCommand.Parameters.Clear();
                }

                #endregion


                // Abfrage des Prüfungsteams
                #region Pruefungsteam auslesen 2
                if (objPruefungsTeam.PruefungsTeamId != "")
                {
                    varAbfrage = "SELECT * FROM PruefungsTeamMitglied WHERE PruefungsTeamId = @PruefungsTeamId AND PrueferNummer = @PrueferNummer";

                    myCommand.CommandText = varAbfrage;
                    myCommand.Connection = mySql;

                    myCommand.Parameters.Add("@PruefungsTeamId", SqlDbType.UniqueIdentifier).Value = new Guid(objPruefungsTeam.PruefungsTeamId);
                    // Repeats the slot 1 block with PrueferNummer 2 and writes into the Pruefer2
                    // properties.
                    myCommand.Parameters.Add("@PrueferNummer", SqlDbType.Int).Value = 2;

                    myReader = myCommand.ExecuteReader();

                    // As in slot 1, no matching row leaves the Pruefer2 values as they were.
                    if (myReader.Read())
                    {
                        objPruefungsTeam.Pruefer2FunktionAssistent = Convert.ToBoolean(myReader["FunktionAssistent"]);
                        objPruefungsTeam.Pruefer2FunktionPruefer = Convert.ToBoolean(myReader["FunktionPruefer"]);
                        objPruefungsTeam.Pruefer2FunktionPruefungsleiter = Convert.ToBoolean(myReader["FunktionPruefungsleiter"]);
                        objPruefungsTeam.Pruefer2FunktionVerantwortlicherWP = Convert.ToBoolean(myReader["FunktionVerantwortlicherWP"]);
                        objPruefungsTeam.Pruefer2Vorname = Convert.ToString(myReader["Vorname"]);
                        objPruefungsTeam.Pruefer2Nachname = Convert.ToString(myReader["Nachname"]);
                        objPruefungsTeam.Pruefer2PruefungsTeamMitgliedId = Convert.ToString(myReader["PruefungsTeamMitgliedId"]);
                    }
                    myReader.Close();

                    myCommand.Parameters.Clear();
                }
                #endregion


                // Abfrage des Prüfungsteams
                #region Pruefungsteam auslesen 3
                if (objPruefungsTeam.PruefungsTeamId != "")
                {
                    varAbfrage = "SELECT * FROM PruefungsTeamMitglied WHERE PruefungsTeamId = @PruefungsTeamId AND PrueferNummer = @PrueferNummer";

                    myCommand.CommandText = varAbfrage;
                    myCommand.Connection = mySql;

                    myCommand.Parameters.Add("@PruefungsTeamId", SqlDbType.UniqueIdentifier).Value = new Guid(objPruefungsTeam.PruefungsTeamId);
                    // Slot 3, read into the Pruefer3 properties.
                    myCommand.Parameters.Add("@PrueferNummer", SqlDbType.Int).Value = 3;

                    myReader = myCommand.ExecuteReader();

                    if (myReader.Read())
                    {
                        objPruefungsTeam.Pruefer3FunktionAssistent = Convert.ToBoolean(myReader["FunktionAssistent"]);
                        objPruefungsTeam.Pruefer3FunktionPruefer = Convert.ToBoolean(myReader["FunktionPruefer"]);
                        objPruefungsTeam.Pruefer3FunktionPruefungsleiter = Convert.ToBoolean(myReader["FunktionPruefungsleiter"]);
                        objPruefungsTeam.Pruefer3FunktionVerantwortlicherWP = Convert.ToBoolean(myReader["FunktionVerantwortlicherWP"]);
                        objPruefungsTeam.Pruefer3Vorname = Convert.ToString(myReader["Vorname"]);
                        objPruefungsTeam.Pruefer3Nachname = Convert.ToString(myReader["Nachname"]);
                        objPruefungsTeam.Pruefer3PruefungsTeamMitgliedId = Convert.ToString(myReader["PruefungsTeamMitgliedId"]);
                    }
                    myReader.Close();

                    myCommand.Parameters.Clear();
                }
                #endregion


                // Abfrage des Prüfungsteams
                #region Pruefungsteam auslesen 4
                if (objPruefungsTeam.PruefungsTeamId != "")
                {
                    varAbfrage = "SELECT * FROM PruefungsTeamMitglied WHERE PruefungsTeamId = @PruefungsTeamId AND PrueferNummer = @PrueferNummer";

                    myCommand.CommandText = varAbfrage;
                    myCommand.Connection = mySql;

                    myCommand.Parameters.Add("@PruefungsTeamId", SqlDbType.UniqueIdentifier).Value = new Guid(objPruefungsTeam.PruefungsTeamId);
                    // Slot 4, read into the Pruefer4 properties.
                    myCommand.Parameters.Add("@PrueferNummer", SqlDbType.Int).Value = 4;

                    myReader = myCommand.ExecuteReader();

                    if (myReader.Read())
                    {
                        objPruefungsTeam.Pruefer4FunktionAssistent = Convert.ToBoolean(myReader["FunktionAssistent"]);
                        objPruefungsTeam.Pruefer4FunktionPruefer = Convert.ToBoolean(myReader["FunktionPruefer"]);
                        objPruefungsTeam.Pruefer4FunktionPruefungsleiter = Convert.ToBoolean(myReader["FunktionPruefungsleiter"]);
                        objPruefungsTeam.Pruefer4FunktionVerantwortlicherWP = Convert.ToBoolean(myReader["FunktionVerantwortlicherWP"]);
                        objPruefungsTeam.Pruefer4Vorname = Convert.ToString(myReader["Vorname"]);
                        objPruefungsTeam.Pruefer4Nachname = Convert.ToString(myReader["Nachname"]);
                        objPruefungsTeam.Pruefer4PruefungsTeamMitgliedId = Convert.ToString(myReader["PruefungsTeamMitgliedId"]);
                    }
                    myReader.Close();

                    myCommand.Parameters.Clear();
                }
                #endregion


                // Abfrage des Prüfungsteams
                #region Pruefungsteam auslesen 5
                if (objPruefungsTeam.PruefungsTeamId != "")
                {
                    varAbfrage = "SELECT * FROM PruefungsTeamMitglied WHERE PruefungsTeamId = @PruefungsTeamId AND PrueferNummer = @PrueferNummer";

                    myCommand.CommandText = varAbfrage;
                    myCommand.Connection = mySql;

                    myCommand.Parameters.Add("@PruefungsTeamId", SqlDbType.UniqueIdentifier).Value = new Guid(objPruefungsTeam.PruefungsTeamId);
                    // Slot 5, read into the Pruefer5 properties.
                    myCommand.Parameters.Add("@PrueferNummer", SqlDbType.Int).Value = 5;

                    myReader = myCommand.ExecuteReader();

                    if (myReader.Read())
                    {
                        objPruefungsTeam.Pruefer5FunktionAssistent = Convert.ToBoolean(myReader["FunktionAssistent"]);
                        objPruefungsTeam.Pruefer5FunktionPruefer = Convert.ToBoolean(myReader["FunktionPruefer"]);
                        objPruefungsTeam.Pruefer5FunktionPruefungsleiter = Convert.ToBoolean(myReader["FunktionPruefungsleiter"]);
                        objPruefungsTeam.Pruefer5FunktionVerantwortlicherWP = Convert.ToBoolean(myReader["FunktionVerantwortlicherWP"]);
                        objPruefungsTeam.Pruefer5Vorname = Convert.ToString(myReader["Vorname"]);
                        objPruefungsTeam.Pruefer5Nachname = Convert.ToString(myReader["Nachname"]);
                        objPruefungsTeam.Pruefer5PruefungsTeamMitgliedId = Convert.ToString(myReader["PruefungsTeamMitgliedId"]);
                    }

                    myReader.Close();

                    myCommand.Parameters.Clear();
                }
                #endregion


                // Abfrage des Prüfungsteams
                #region Pruefungsteam auslesen 6
                if (objPruefungsTeam.PruefungsTeamId != "")
                {
                    varAbfrage = "SELECT * FROM PruefungsTeamMitglied WHERE PruefungsTeamId = @PruefungsTeamId AND PrueferNummer = @PrueferNummer";

                    myCommand.CommandText = varAbfrage;
                    myCommand.Connection = mySql;

                    myCommand.Parameters.Add("@PruefungsTeamId", SqlDbType.UniqueIdentifier).Value = new Guid(objPruefungsTeam.PruefungsTeamId);
                    // Slot 6 is the last slot with the four role flags; GetDataTablePruefungsById
                    // uses the same boundary with PrueferNummer <= 6.
                    myCommand.Parameters.Add("@PrueferNummer", SqlDbType.Int).Value = 6;

                    myReader = myCommand.ExecuteReader();

                    if (myReader.Read())
                    {
                        objPruefungsTeam.Pruefer6FunktionAssistent = Convert.ToBoolean(myReader["FunktionAssistent"]);
                        objPruefungsTeam.Pruefer6FunktionPruefer = Convert.ToBoolean(myReader["FunktionPruefer"]);
                        objPruefungsTeam.Pruefer6FunktionPruefungsleiter = Convert.ToBoolean(myReader["FunktionPruefungsleiter"]);
                        objPruefungsTeam.Pruefer6FunktionVerantwortlicherWP = Convert.ToBoolean(myReader["FunktionVerantwortlicherWP"]);
                        objPruefungsTeam.Pruefer6Vorname = Convert.ToString(myReader["Vorname"]);
                        objPruefungsTeam.Pruefer6Nachname = Convert.ToString(myReader["Nachname"]);
                        objPruefungsTeam.Pruefer6PruefungsTeamMitgliedId = Convert.ToString(myReader["PruefungsTeamMitgliedId"]);
                    }

                    myReader.Close();

                    myCommand.Parameters.Clear();
                }
                #endregion


                // Abfrage des Prüfungsteams
                #region Pruefungsteam auslesen 7
                if (objPruefungsTeam.PruefungsTeamId != "")
                {
                    varAbfrage = "SELECT * FROM PruefungsTeamMitglied WHERE PruefungsTeamId = @PruefungsTeamId AND PrueferNummer = @PrueferNummer";

                    myCommand.CommandText = varAbfrage;
                    myCommand.Connection = mySql;

                    myCommand.Parameters.Add("@PruefungsTeamId", SqlDbType.UniqueIdentifier).Value = new Guid(objPruefungsTeam.PruefungsTeamId);
                    // Slots 7 and 8 have a different shape: names, member id and the
                    // Berichtskritiker and Qualitaetssicherer flags, with none of the four role
                    // flags used for slots 1 to 6.
                    myCommand.Parameters.Add("@PrueferNummer", SqlDbType.Int).Value = 7;

                    myReader = myCommand.ExecuteReader();

                    if (myReader.Read())
                    {
                        objPruefungsTeam.Pruefer7Vorname = Convert.ToString(myReader["Vorname"]);
                        objPruefungsTeam.Pruefer7Nachname = Convert.ToString(myReader["Nachname"]);
                        objPruefungsTeam.Pruefer7PruefungsTeamMitgliedId = Convert.ToString(myReader["PruefungsTeamMitgliedId"]);
                        // Reads FunktionBerichtskritiker and FunktionQualitaetssicherer, which
                        // slots 1 to 6 ignore; a DBNull in either throws InvalidCastException.
                        objPruefungsTeam.Pruefer7Berichtskritiker = Convert.ToBoolean(myReader["FunktionBerichtskritiker"]);
                        objPruefungsTeam.Pruefer7Qualitaetssicherer = Convert.ToBoolean(myReader["FunktionQualitaetssicherer"]);
                    }
                    myReader.Close();

                    myCommand.Parameters.Clear();
                }
                #endregion


                // Abfrage des Prüfungsteams
                #region Pruefungsteam auslesen 8
                if (objPruefungsTeam.PruefungsTeamId != "")
                {
                    varAbfrage = "SELECT * FROM PruefungsTeamMitglied WHERE PruefungsTeamId = @PruefungsTeamId AND PrueferNummer = @PrueferNummer";

                    myCommand.CommandText = varAbfrage;
                    myCommand.Connection = mySql;

                    myCommand.Parameters.Add("@PruefungsTeamId", SqlDbType.UniqueIdentifier).Value = new Guid(objPruefungsTeam.PruefungsTeamId);
                    // Slot 8, the highest slot this method reads; member rows with larger numbers
                    // are only reached by GetDataTablePruefungsById_Alle.
                    myCommand.Parameters.Add("@PrueferNummer", SqlDbType.Int).Value = 8;

                    myReader = myCommand.ExecuteReader();

                    if (myReader.Read())
                    {
                        objPruefungsTeam.Pruefer8Vorname = Convert.ToString(myReader["Vorname"]);
                        objPruefungsTeam.Pruefer8Nachname = Convert.ToString(myReader["Nachname"]);
                        objPruefungsTeam.Pruefer8PruefungsTeamMitgliedId = Convert.ToString(myReader["PruefungsTeamMitgliedId"]);
                        objPruefungsTeam.Pruefer8Berichtskritiker = Convert.ToBoolean(myReader["FunktionBerichtskritiker"]);
                        objPruefungsTeam.Pruefer8Qualitaetssicherer = Convert.ToBoolean(myReader["FunktionQualitaetssicherer"]);
                    }
                    myReader.Close();

                    myCommand.Parameters.Clear();
                }
                #endregion


            }
            catch (SqlException ex)
            {
                // Only a SqlException is caught. Properties assigned before the failure keep their
                // new values, so the returned object can be partly filled while IstFehler is true;
                // callers must check Fehler.
                objPruefungsTeam.Fehler.Meldung = "Beim Auslesen des Prüfungsteams ist ein Fehler aufgetreten.";
                objPruefungsTeam.Fehler.IstFehler = true;
                objPruefungsTeam.Fehler.Ueberschrift = "Datenbankfehler";
                // The server's own message goes into Beschreibung, while Meldung and Ueberschrift
                // stay fixed texts.
                objPruefungsTeam.Fehler.Beschreibung = ex.Message;
            }
            finally
            {
                // Runs on success and on any exception; Close on a connection that never opened
                // does nothing.
                mySql.Close();
            }

            // Returns the same instance the caller passed in, so the caller's reference already
            // shows the changes.
            return objPruefungsTeam;
        }

        /// <summary>
        /// Loads the member rows with PrueferNummer up to 6 into objPruefungsTeam.DbDataTable. The
        /// team id is always looked up again from MandantId and JahresabschlussId; any
        /// PruefungsTeamId already on the object is ignored and not updated.
        /// </summary>
        public Lorrilix.WpSoft.V2007001.Anwendung.PruefungsTeam GetDataTablePruefungsById(Lorrilix.WpSoft.V2007001.Anwendung.PruefungsTeam objPruefungsTeam)
        {
            // Erstellen der internen SQL-Variablen
            SqlConnection mySql = new SqlConnection();
            SqlCommand myCommand = new SqlCommand();
            // Created only after the team id is known; it runs the member query through myCommand.
            SqlDataAdapter mySqlAdapter = null;
            SqlDataReader myReader = null;
            String varAbfrage = "";
            // Carries the team id as a string between the two queries; both branches below assign
            // it, so it is never left as the initial empty string.
            String varPruefungsTeamId = "";


            try
            {
                mySql.ConnectionString = Rechner.SqlConnectionString;
                mySql.Open();

                varAbfrage = "SELECT PruefungsTeamId FROM PruefungsTeam WHERE JahresabschlussId = @JahresabschlussId AND MandantId = @MandantId";

                myCommand.CommandText = varAbfrage;
                myCommand.Connection = mySql;

                myCommand.Parameters.Add("@JahresabschlussId", SqlDbType.UniqueIdentifier).Value = new Guid(objPruefungsTeam.JahresabschlussId);
                myCommand.Parameters.Add("@MandantId", SqlDbType.UniqueIdentifier).Value = new Guid(objPruefungsTeam.MandantId);

                myReader = myCommand.ExecuteReader();

                // At most the first matching team row is used, as in GetObjektPruefungsTeam.
                if (myReader.Read())
                {
                    varPruefungsTeamId = Convert.ToString(myReader["PruefungsTeamId"]);
                }
                else
                {
                    // With no team row, the id falls back to the value from
                    // Basisfunktionen.GetNewGuidEmpty, so the member query still runs instead of
                    // being skipped.
                    varPruefungsTeamId = Basisfunktionen.GetNewGuidEmpty().ToString();
                }

                myReader.Close();
                // Clears the lookup parameters so that the member query carries only
                // @PruefungsTeamId.
                myCommand.Parameters.Clear();

                // Erstellen des Such-Ausdruckes
                varAbfrage = "SELECT * FROM PruefungsTeamMitglied WHERE PruefungsTeamId = @PruefungsTeamId AND PrueferNummer <= 6";

                // The condition PrueferNummer <= 6 keeps every member numbered 6 or lower, which
                // covers slots 1 to 6, the ones with the four role flags, and leaves out slots 7
                // and 8.
                myCommand.CommandText = varAbfrage;
                myCommand.Connection = mySql;

                // Eingabe der Parameter.
                myCommand.Parameters.Add("@PruefungsTeamId", SqlDbType.UniqueIdentifier).Value = new Guid(varPruefungsTeamId);

                // Erstellen des DataSetAdapters.
                mySqlAdapter = new SqlDataAdapter(myCommand);

                // Aufnehmen des DataSets.
                mySqlAdapter.Fill(objPruefungsTeam.DbDataTable);
                // The adapter runs the command on the already open connection and leaves it open
                // for finally to close. Fill appends to DbDataTable without emptying it first, so
                // a second call on the same object adds the rows again unless the table has a
                // primary key to merge on.
                myCommand.Parameters.Clear();
            }
            catch (SqlException ex)
            {
                // Same error reporting as GetObjektPruefungsTeam: the object comes back with
                // IstFehler set and the table possibly empty or partly filled.
                objPruefungsTeam.Fehler.Meldung = "Beim Auslesen des Prüfungsteams ist ein Fehler aufgetreten";
                objPruefungsTeam.Fehler.IstFehler = true;
                objPruefungsTeam.Fehler.Beschreibung = ex.Message;
                objPruefungsTeam.Fehler.Ueberschrift = "Datenbankfehler";
            }
            finally
            {
                // Closes the connection on every path, including a FormatException from an invalid
                // id string.
                mySql.Close();
            }


            // Returns the caller's instance; the rows are in objPruefungsTeam.DbDataTable, not in
            // a new table.
            return objPruefungsTeam;
        }

        /// <summary>
        /// Works like GetDataTablePruefungsById but without the slot filter, so every member row of
        /// the team, including slots 7 and 8 and any higher numbers, ends up in DbDataTable.
        /// </summary>
        public Lorrilix.WpSoft.V2007001.Anwendung.PruefungsTeam GetDataTablePruefungsById_Alle(Lorrilix.WpSoft.V2007001.Anwendung.PruefungsTeam objPruefungsTeam)
        {
            // Erstellen der internen SQL-Variablen
            SqlConnection mySql = new SqlConnection();
            SqlCommand myCommand = new SqlCommand();
            SqlDataAdapter mySqlAdapter = null;
            SqlDataReader myReader = null;
            String varAbfrage = "";
            String varPruefungsTeamId = "";


            try
            {
                mySql.ConnectionString = Rechner.SqlConnectionString;
                mySql.Open();

                varAbfrage = "SELECT PruefungsTeamId FROM PruefungsTeam WHERE JahresabschlussId = @JahresabschlussId AND MandantId = @MandantId";

                myCommand.CommandText = varAbfrage;
                myCommand.Connection = mySql;

                // Both ids must be GUID strings; parsing happens before the query, and a failed
                // parse is not turned into a Fehler entry.
                myCommand.Parameters.Add("@JahresabschlussId", SqlDbType.UniqueIdentifier).Value = new Guid(objPruefungsTeam.JahresabschlussId);
                myCommand.Parameters.Add("@MandantId", SqlDbType.UniqueIdentifier).Value = new Guid(objPruefungsTeam.MandantId);

                myReader = myCommand.ExecuteReader();

                if (myReader.Read())
                {
                    varPruefungsTeamId = Convert.ToString(myReader["PruefungsTeamId"]);
                }
                else
                {
                    // No team row yields the same fallback id as in GetDataTablePruefungsById, so
                    // the member query still runs.
                    varPruefungsTeamId = Basisfunktionen.GetNewGuidEmpty().ToString();
                }

                myReader.Close();
                myCommand.Parameters.Clear();

                // Erstellen des Such-Ausdruckes
                varAbfrage = "SELECT * FROM PruefungsTeamMitglied WHERE PruefungsTeamId = @PruefungsTeamId ";

                // Without a PrueferNummer condition and without ORDER BY, the rows arrive in
                // whatever order the server returns them.
                myCommand.CommandText = varAbfrage;
                myCommand.Connection = mySql;

                // Eingabe der Parameter.
                myCommand.Parameters.Add("@PruefungsTeamId", SqlDbType.UniqueIdentifier).Value = new Guid(varPruefungsTeamId);

                // Erstellen des DataSetAdapters.
                mySqlAdapter = new SqlDataAdapter(myCommand);

                // Aufnehmen des DataSets.
                mySqlAdapter.Fill(objPruefungsTeam.DbDataTable);
                // Fill has already added the rows to DbDataTable, keeping any rows that were there
                // before; clearing only resets the command's parameters.
                myCommand.Parameters.Clear();
            }
            catch (SqlException ex)
            {
                // Only SqlException becomes a Fehler entry; the caller must check IstFehler before
                // trusting DbDataTable.
                objPruefungsTeam.Fehler.Meldung = "Beim Auslesen des Prüfungsteams ist ein Fehler aufgetreten";
                objPruefungsTeam.Fehler.IstFehler = true;
                objPruefungsTeam.Fehler.Beschreibung = ex.Message;
                objPruefungsTeam.Fehler.Ueberschrift = "Datenbankfehler";
            }
            finally
            {
                // Closes the connection the adapter left open, on success and on failure.
                mySql.Close();
            }


            // Returns the same object the caller passed, with DbDataTable filled or Fehler set.
            return objPruefungsTeam;
        }

        #endregion
    }
}
