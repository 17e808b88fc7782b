/*
 * Saves one independence record (Unabhaengigkeit) of an annual closing into the Unabhaengigkeit2_1
 * table, inside a single SQL Server transaction. The method first reads the Auscheckstatus row for
 * the record's Mandant and Jahresabschluss. If Schreibschutz is set there, it stops and returns an
 * information message. Otherwise an empty UnabhaengigkeitId leads to an INSERT under a newly
 * generated id, and any other id leads to an UPDATE keyed on Jahresabschluss, Mandant and team
 * member. One SqlCommand object is reused for all statements, so its parameters are cleared
 * between them, and results and errors go back to the caller in the passed object's Basis.Fehler.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using Lorrilix.WpSoft.V2007001.Anwendung;
using Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse;

namespace Lorrilix.WpSoft.V2007001.Datenbank.Helper.Unabhaengigkeit
{
    /// <summary>
    /// Has no fields, and every call opens and closes its own connection, so instances hold no
    /// state between saves. The method fills in the passed object (new id or error details) and
    /// returns that same reference.
    /// </summary>
    public class Set
    {
        /// <summary>
        /// Speichert eine Unabhängigkeit
        /// </summary>
        public Lorrilix.WpSoft.V2007001.Anwendung.Unabhaengigkeit SetUnabhaengigkeit(Lorrilix.WpSoft.V2007001.Anwendung.Unabhaengigkeit objUnabhaengigkeit)
        {
            // Belongs to this call only; the finally block closes it on every path, including the
            // early return for a checked-out closing.
            SqlConnection objSqlConnection = new SqlConnection(); // Sql-Connectionstring für die Datenbank
            // Runs the status query first and then the INSERT or UPDATE; because the same object
            // is reused, Parameters.Clear() follows each execution.
            SqlCommand objSqlCommand = new SqlCommand(); // Sql-Command, mit dem SQl-Befehle abgesetzt werden können
            // Stays null until the status query runs, and it must be closed before the same
            // connection runs the next command.
            SqlDataReader objSqlDataReader = null; // Dantenleser für die Datenbank
            // Stays null if opening the connection or beginning the transaction fails, which is
            // why the catch block checks it before rolling back.
            SqlTransaction objSqlTransaction = null; // Die Sql-Transaction
            string strSql = ""; // Ein SQl-Statement
            // Becomes true only when a status row exists and its Schreibschutz value converts to
            // true; a missing row counts as not checked out.
            bool ausgecheckt = false;
            // Lets the catch block restore the id after a failed INSERT, because the INSERT branch
            // gives the object a new id before the statement runs. Example: the caller passes "",
            // the INSERT sets a new GUID string, a SqlException follows, and the id is "" again.
            string strAlteId = objUnabhaengigkeit.UnabhaengigkeitId; // Id vor dem Speichern
            try
            {
                // Reads the connection string from the machine settings on every call, so a change
                // there takes effect on the next save.
                objSqlConnection.ConnectionString = Einstellungen.Rechner.SqlConnectionString;
                objSqlConnection.Open();
                // Runs the status read and the write in one transaction, so the INSERT or UPDATE
                // is either committed completely or not at all.
                objSqlTransaction = objSqlConnection.BeginTransaction(); // Transaktion starten

                // zuerst prüfen, ob der Mandant/ Jahresabschluss ausgecheckt ist
                strSql = "SELECT Schreibschutz FROM Auscheckstatus WHERE MandantId = @MandantId AND JahresabschlussId = @JahresabschlussId";
                // Uses the same Mandant and Jahresabschluss ids as the later write, and its result
                // decides whether anything is written at all.
                objSqlCommand.CommandText = strSql;
                objSqlCommand.Connection = objSqlConnection;
                // SqlClient requires every command on a connection with a pending local
                // transaction to carry that transaction; without this assignment ExecuteReader
                // throws InvalidOperationException.
                objSqlCommand.Transaction = objSqlTransaction;

                // new Guid(string) throws FormatException for an empty or malformed id. That is
                // not a SqlException, so the catch below does not handle it, and it reaches the
                // caller after the finally block has closed the connection.
                objSqlCommand.Parameters.Add("@MandantId", System.Data.SqlDbType.UniqueIdentifier).Value = new Guid(objUnabhaengigkeit.Basis.MandantId);
                objSqlCommand.Parameters.Add("@JahresabschlussId", System.Data.SqlDbType.UniqueIdentifier).Value = new Guid(objUnabhaengigkeit.Basis.JahresabschlussId);

                objSqlDataReader = objSqlCommand.ExecuteReader();
                // Reads only the first row; if several status rows match, the rest have no effect.
                if (objSqlDataReader.Read())
                {
                    // Convert.ToBoolean turns a bit value of 1 into true and 0 into false. A NULL
                    // column arrives as DBNull, which Convert.ToBoolean rejects with
                    // InvalidCastException.
                    ausgecheckt = Convert.ToBoolean(objSqlDataReader["Schreibschutz"]);
                }
                else
                {
                    // Without a status row for this Mandant/Jahresabschluss pair, saving goes
                    // ahead.
                    ausgecheckt = false;
                }
                // Closes the reader first, because without multiple active result sets a
                // connection cannot run another command while a reader on it is still open.
                objSqlDataReader.Close();
                // Needed because the INSERT and UPDATE add @MandantId and @JahresabschlussId
                // again; without clearing, the command would carry two parameters of each name.
                objSqlCommand.Parameters.Clear();
                
                // The early return still runs through the finally block, which closes the
                // connection. Nothing has been written at this point and the object's id is
                // unchanged.
                if (ausgecheckt) // Wenn der Man./Jahresabschluss bereits ausgecheckt, dann dürfen die Daten nicht mehr gespeichert werden.
                {
                    // Marks the result with IstInformation rather than IstFehler, so the caller
                    // can tell a refused save from a database failure.
                    objUnabhaengigkeit.Basis.Fehler.Meldung = "Der Mandant/ Jahresabschluss kann nicht gespeichert werden, da dieser ausgecheckt wurde.\r\nSie können erst nach dem Eincheckvorgang die Daten wieder speichern.\r\n\nDer Vorgang wird abgebrochen.";
                    objUnabhaengigkeit.Basis.Fehler.IstInformation = true;
                    objUnabhaengigkeit.Basis.Fehler.Ueberschrift = "Speichern nicht möglich";
                    // Returns the caller's own object, with only its Fehler fields changed.
                    return objUnabhaengigkeit;
                }
                

                // Only an id equal to "" selects the INSERT; any other value, including null, goes
                // to the UPDATE branch. Example: a new record with UnabhaengigkeitId "" is
                // inserted, while a record that already holds a GUID string is updated.
                if (objUnabhaengigkeit.UnabhaengigkeitId == "")
                {
                    // Lists 66 columns: row id, Jahresabschluss, Mandant, team member, 18
                    // questions with three bit columns each (Ja, Nein, Entfaellt, 54 in all), and
                    // eight processing fields. The column list and the VALUES list must keep the
                    // same order and count, and each placeholder needs a parameter of the same
                    // name below.
                    strSql = "INSERT INTO Unabhaengigkeit2_1 (" +
                        "Unabhaengigkeit2_1Id, " +
                        "JahresabschlussId, " +
                        "MandantId, " +
                        "PruefungsTeamMitgliedId, " +
                        "Input2_1_1_Ja, " +
                        "Input2_1_1_Nein, " +
                        "Input2_1_1_Entfaellt, " +
                        "Input2_1_2_Ja, " +
                        "Input2_1_2_Nein, " +
                        "Input2_1_2_Entfaellt, " +
                        "Input2_1_3_Ja, " +
                        "Input2_1_3_Nein, " +
                        "Input2_1_3_Entfaellt, " +
                        "Input2_1_4_Ja, " +
                        "Input2_1_4_Nein, " +
                        "Input2_1_4_Entfaellt, " +
                        "Input2_1_5_Ja, " +
                        "Input2_1_5_Nein, " +
                        "Input2_1_5_Entfaellt, " +
                        "Input2_1_6_Ja, " +
                        "Input2_1_6_Nein, " +
                        "Input2_1_6_Entfaellt, " +
                        "Input2_1_7_Ja, " +
                        "Input2_1_7_Nein, " +
                        "Input2_1_7_Entfaellt, " +
                        "Input2_1_8_Ja, " +
                        "Input2_1_8_Nein, " +
                        "Input2_1_8_Entfaellt, " +
                        "Input2_1_9_Ja, " +
                        "Input2_1_9_Nein, " +
                        "Input2_1_9_Entfaellt, " +
                        "Input2_1_10_Ja, " +
                        "Input2_1_10_Nein, " +
                        "Input2_1_10_Entfaellt, " +
                        "Input2_1_11_Ja, " +
                        "Input2_1_11_Nein, " +
                        "Input2_1_11_Entfaellt, " +
                        "Input2_1_12_Ja, " +
                        "Input2_1_12_Nein, " +
                        "Input2_1_12_Entfaellt, " +
                        "Input2_1_13_Ja, " +
                        "Input2_1_13_Nein, " +
                        "Input2_1_13_Entfaellt, " +
                        "Input2_1_14_Ja, " +
                        "Input2_1_14_Nein, " +
                        "Input2_1_14_Entfaellt, " +
                        "Input2_1_15_Ja, " +
                        "Input2_1_15_Nein, " +
                        "Input2_1_15_Entfaellt, " +
                        "Input2_1_16_Ja, " +
                        "Input2_1_16_Nein, " +
                        "Input2_1_16_Entfaellt, " +
                        "Input2_1_17_Ja, " +
                        "Input2_1_17_Nein, " +
                        "Input2_1_17_Entfaellt, " +
                        "Input2_1_18_Ja, " +
                        "Input2_1_18_Nein, " +
                        "Input2_1_18_Entfaellt, " +

                        "fertigBearbeitet, " +
                        "APVerweis, " +
                        "BearbeitetVonId, " +
                        "GenehmigtVonId, " +
                        "BearbeitetAm, " +
                        "GenehmigtAm, " +
                        "ReviewedVon, " +
                        "ReviewedAm) " +
                        "VALUES (" +
                        "@Unabhaengigkeit2_1_Id, " +
                        "@JahresabschlussId, " +
                        "@MandantId, " +
                        "@PruefungsTeamMitgliedId, " +
                        "@Input2_1_1_Ja, " +
                        "@Input2_1_1_Nein, " +
                        "@Input2_1_1_Entfaellt, " +
                        "@Input2_1_2_Ja, " +
                        "@Input2_1_2_Nein, " +
                        "@Input2_1_2_Entfaellt, " +
                        "@Input2_1_3_Ja, " +
                        "@Input2_1_3_Nein, " +
                        "@Input2_1_3_Entfaellt, " +
                        "@Input2_1_4_Ja, " +
                        "@Input2_1_4_Nein, " +
                        "@Input2_1_4_Entfaellt, " +
                        "@Input2_1_5_Ja, " +
                        "@Input2_1_5_Nein, " +
                        "@Input2_1_5_Entfaellt, " +
                        "@Input2_1_6_Ja, " +
                        "@Input2_1_6_Nein, " +
                        "@Input2_1_6_Entfaellt, " +
                        "@Input2_1_7_Ja, " +
                        "@Input2_1_7_Nein, " +
                        "@Input2_1_7_Entfaellt, " +
                        "@Input2_1_8_Ja, " +
                        "@Input2_1_8_Nein, " +
                        "@Input2_1_8_Entfaellt, " +
                        "@Input2_1_9_Ja, " +
                        "@Input2_1_9_Nein, " +
                        "@Input2_1_9_Entfaellt, " +
                        "@Input2_1_10_Ja, " +
                        "@Input2_1_10_Nein, " +
                        "@Input2_1_10_Entfaellt, " +
                        "@Input2_1_11_Ja, " +
                        "@Input2_1_11_Nein, " +
                        "@Input2_1_11_Entfaellt, " +
                        "@Input2_1_12_Ja, " +
                        "@Input2_1_12_Nein, " +
                        "@Input2_1_12_Entfaellt, " +
                        "@Input2_1_13_Ja, " +
                        "@Input2_1_13_Nein, " +
                        "@Input2_1_13_Entfaellt, " +
                        "@Input2_1_14_Ja, " +
                        "@Input2_1_14_Nein, " +
                        "@Input2_1_14_Entfaellt, " +
                        "@Input2_1_15_Ja, " +
                        "@Input2_1_15_Nein, " +
                        "@Input2_1_15_Entfaellt, " +
                        "@Input2_1_16_Ja, " +
                        "@Input2_1_16_Nein, " +
                        "@Input2_1_16_Entfaellt, " +
                        "@Input2_1_17_Ja, " +
                        "@Input2_1_17_Nein, " +
                        "@Input2_1_17_Entfaellt, " +
                        "@Input2_1_18_Ja, " +
                        "@Input2_1_18_Nein, " +
                        "@Input2_1_18_Entfaellt, " +
                        "@fertigBearbeitet, " +
                        "@ApVerweis, " +
                        "@BearbeitetVonId, " +
                        "@GenehmigtVonId, " +
                        "@BearbeitetAm, " +
                        "@GenehmigtAm, " +
                        "@ReviewedVon, " +
                        "@ReviewedAm)";

                    objSqlCommand.Connection = objSqlConnection;
                    objSqlCommand.Transaction = objSqlTransaction;
                    objSqlCommand.CommandText = strSql;

                    // Writes the new id into the object before the INSERT runs, so after the
                    // commit the caller holds the key of the stored row; the catch block resets it
                    // after a SqlException.
                    objUnabhaengigkeit.UnabhaengigkeitId = System.Guid.NewGuid().ToString();
                    // Converts the GUID string that was just generated, so this conversion cannot
                    // fail.
                    objSqlCommand.Parameters.Add("@Unabhaengigkeit2_1_Id", System.Data.SqlDbType.UniqueIdentifier).Value = new Guid(objUnabhaengigkeit.UnabhaengigkeitId);
                    objSqlCommand.Parameters.Add("@JahresabschlussId", System.Data.SqlDbType.UniqueIdentifier).Value = new Guid(objUnabhaengigkeit.Basis.JahresabschlussId);
                    objSqlCommand.Parameters.Add("@MandantId", System.Data.SqlDbType.UniqueIdentifier).Value = new Guid(objUnabhaengigkeit.Basis.MandantId);
                    // Converts the team member id without an empty check, unlike the editor and
                    // approver ids further down, so an empty or malformed value throws
                    // FormatException here.
                    objSqlCommand.Parameters.Add("@PruefungsTeamMitgliedId", System.Data.SqlDbType.UniqueIdentifier).Value = new Guid(objUnabhaengigkeit.PruefungsTeamMitgliedId);
                    // Gives each of the 18 questions three separate bit parameters and passes the
                    // values unchanged; this code does not check that only one of Ja, Nein and
                    // Entfaellt is set.
                    objSqlCommand.Parameters.Add("@Input2_1_1_Ja", System.Data.SqlDbType.Bit).Value = (objUnabhaengigkeit.Input2_1_1.Ja);
                    objSqlCommand.Parameters.Add("@Input2_1_1_Nein", System.Data.SqlDbType.Bit).Value = (objUnabhaengigkeit.Input2_1_1.Nein);
                    objSqlCommand.Parameters.Add("@Input2_1_1_Entfaellt", System.Data.SqlDbType.Bit).Value = (objUnabhaengigkeit.Input2_1_1.Entfaellt);
                    objSqlCommand.Parameters.Add("@Input2_1_2_Ja", System.Data.SqlDbType.Bit).Value = (objUnabhaengigkeit.Input2_1_2.Ja);
                    objSqlCommand.Parameters.Add("@Input2_1_2_Nein", System.Data.SqlDbType.Bit).Value = (objUnabhaengigkeit.Input2_1_2.Nein);
                    objSqlCommand.Parameters.Add("@Input2_1_2_Entfaellt", System.Data.SqlDbType.Bit).Value = (objUnabhaengigkeit.Input2_1_2.Entfaellt);
                    objSqlCommand.Parameters.Add("@Input2_1_3_Ja", System.Data.SqlDbType.Bit).Value = (objUnabhaengigkeit.Input2_1_3.Ja);
                    objSqlCommand.Parameters.Add("@Input2_1_3_Nein", System.Data.SqlDbType.Bit).Value = (objUnabhaengigkeit.Input2_1_3.Nein);
                    objSqlCommand.Parameters.Add("@Input2_1_3_Entfaellt", System.Data.SqlDbType.Bit).Value = (objUnabhaengigkeit.Input2_1_3.Entfaellt);
                    objSqlCommand.Parameters.Add("@Input2_1_4_Ja", System.Data.SqlDbType.Bit).Value = (objUnabhaengigkeit.Input2_1_4.Ja);
                    objSqlCommand.Parameters.Add("@Input2_1_4_Nein", System.Data.SqlDbType.Bit).Value = (objUnabhaengigkeit.Input2_1_4.Nein);
                    objSqlCommand.Parameters.Add("@Input2_1_4_Entfaellt", System.Data.SqlDbType.Bit).Value = (objUnabhaengigkeit.Input2_1_4.Entfaellt);
                    objSqlCommand.Parameters.Add("@Input2_1_5_Ja", System.Data.SqlDbType.Bit).Value = (objUnabhaengigkeit.Input2_1_5.Ja);
                    objSqlCommand.Parameters.Add("@Input2_1_5_Nein", System.Data.SqlDbType.Bit).Value = (objUnabhaengigkeit.Input2_1_5.Nein);
                    objSqlCommand.Parameters.Add("@Input2_1_5_Entfaellt", System.Data.SqlDbType.Bit).Value = (objUnabhaengigkeit.Input2_1_5.Entfaellt);
                    objSqlCommand.Parameters.Add("@Input2_1_6_Ja", System.Data.SqlDbType.Bit).Value = (objUnabhaengigkeit.Input2_1_6.Ja);
                    objSqlCommand.Parameters.Add("@Input2_1_6_Nein", System.Data.SqlDbType.Bit).Value = (objUnabhaengigkeit.Input2_1_6.Nein);
                    objSqlCommand.Parameters.Add("@Input2_1_6_Entfaellt", System.Data.SqlDbType.Bit).Value = (objUnabhaengigkeit.Input2_1_6.Entfaellt);
                    objSqlCommand.Parameters.Add("@Input2_1_7_Ja", System.Data.SqlDbType.Bit).Value = (objUnabhaengigkeit.Input2_1_7.Ja);
                    objSqlCommand.Parameters.Add("@Input2_1_7_Nein", System.Data.SqlDbType.Bit).Value = (objUnabhaengigkeit.Input2_1_7.Nein);
                    objSqlCommand.Parameters.Add("@Input2_1_7_Entfaellt", System.Data.SqlDbType.Bit).Value = (objUnabhaengigkeit.Input2_1_7.Entfaellt);
                    objSqlCommand.Parameters.Add("@Input2_1_8_Ja", System.Data.SqlDbType.Bit).Value = (objUnabhaengigkeit.Input2_1_8.Ja);
                    objSqlCommand.Parameters.Add("@Input2_1_8_Nein", System.Data.SqlDbType.Bit).Value = (objUnabhaengigkeit.Input2_1_8.Nein);
                    objSqlCommand.Parameters.Add("@Input2_1_8_Entfaellt", System.Data.SqlDbType.Bit).Value = (objUnabhaengigkeit.Input2_1_8.Entfaellt);
                    objSqlCommand.Parameters.Add("@Input2_1_9_Ja", System.Data.SqlDbType.Bit).Value = (objUnabhaengigkeit.Input2_1_9.Ja);
                    objSqlCommand.Parameters.Add("@Input2_1_9_Nein", System.Data.SqlDbType.Bit).Value = (objUnabhaengigkeit.Input2_1_9.Nein);
                    objSqlCommand.Parameters.Add("@Input2_1_9_Entfaellt", System.Data.SqlDbType.Bit).Value = (objUnabhaengigkeit.Input2_1_9.Entfaellt);
                    objSqlCommand.Parameters.Add("@Input2_1_10_Ja", System.Data.SqlDbType.Bit).Value = (objUnabhaengigkeit.Input2_1_10.Ja);
                    objSqlCommand.Parameters.Add("@Input2_1_10_Nein", System.Data.SqlDbType.Bit).Value = (objUnabhaengigkeit.Input2_1_10.Nein);
                    objSqlCommand.Parameters.Add("@Input2_1_10_Entfaellt", System.Data.SqlDbType.Bit).Value = (objUnabhaengigkeit.Input2_1_10.Entfaellt);
                    objSqlCommand.Parameters.Add("@Input2_1_11_Ja", System.Data.SqlDbType.Bit).Value = (objUnabhaengigkeit.Input2_1_11.Ja);
                    objSqlCommand.Parameters.Add("@Input2_1_11_Nein", System.Data.SqlDbType.Bit).Value = (objUnabhaengigkeit.Input2_1_11.Nein);
                    objSqlCommand.Parameters.Add("@Input2_1_11_Entfaellt", System.Data.SqlDbType.Bit).Value = (objUnabhaengigkeit.Input2_1_11.Entfaellt);
                    objSqlCommand.Parameters.Add("@Input2_1_12_Ja", System.Data.SqlDbType.Bit).Value = (objUnabhaengigkeit.Input2_1_12.Ja);
                    objSqlCommand.Parameters.Add("@Input2_1_12_Nein", System.Data.SqlDbType.Bit).Value = (objUnabhaengigkeit.Input2_1_12.Nein);
                    objSqlCommand.Parameters.Add("@Input2_1_12_Entfaellt", System.Data.SqlDbType.Bit).Value = (objUnabhaengigkeit.Input2_1_12.Entfaellt);
                    objSqlCommand.Parameters.Add("@Input2_1_13_Ja", System.Data.SqlDbType.Bit).Value = (objUnabhaengigkeit.Input2_1_13.Ja);
                    objSqlCommand.Parameters.Add("@Input2_1_13_Nein", System.Data.SqlDbType.Bit).Value = (objUnabhaengigkeit.Input2_1_13.Nein);
                    objSqlCommand.Parameters.Add("@Input2_1_13_Entfaellt", System.Data.SqlDbType.Bit).Value = (objUnabhaengigkeit.Input2_1_13.Entfaellt);
                    objSqlCommand.Parameters.Add("@Input2_1_14_Ja", System.Data.SqlDbType.Bit).Value = (objUnabhaengigkeit.Input2_1_14.Ja);
                    objSqlCommand.Parameters.Add("@Input2_1_14_Nein", System.Data.SqlDbType.Bit).Value = (objUnabhaengigkeit.Input2_1_14.Nein);
                    objSqlCommand.Parameters.Add("@Input2_1_14_Entfaellt", System.Data.SqlDbType.Bit).Value = (objUnabhaengigkeit.Input2_1_14.Entfaellt);
                    objSqlCommand.Parameters.Add("@Input2_1_15_Ja", System.Data.SqlDbType.Bit).Value = (objUnabhaengigkeit.Input2_1_15.Ja);
                    objSqlCommand.Parameters.Add("@Input2_1_15_Nein", System.Data.SqlDbType.Bit).Value = (objUnabhaengigkeit.Input2_1_15.Nein);
                    objSqlCommand.Parameters.Add("@Input2_1_15_Entfaellt", System.Data.SqlDbType.Bit).Value = (objUnabhaengigkeit.Input2_1_15.Entfaellt);
                    objSqlCommand.Parameters.Add("@Input2_1_16_Ja", System.Data.SqlDbType.Bit).Value = (objUnabhaengigkeit.Input2_1_16.Ja);
                    objSqlCommand.Parameters.Add("@Input2_1_16_Nein", System.Data.SqlDbType.Bit).Value = (objUnabhaengigkeit.Input2_1_16.Nein);
                    objSqlCommand.Parameters.Add("@Input2_1_16_Entfaellt", System.Data.SqlDbType.Bit).Value = (objUnabhaengigkeit.Input2_1_16.Entfaellt);
                    objSqlCommand.Parameters.Add("@Input2_1_17_Ja", System.Data.SqlDbType.Bit).Value = (objUnabhaengigkeit.Input2_1_17.Ja);
                    objSqlCommand.Parameters.Add("@Input2_1_17_Nein", System.Data.SqlDbType.Bit).Value = (objUnabhaengigkeit.Input2_1_17.Nein);
                    objSqlCommand.Parameters.Add("@Input2_1_17_Entfaellt", System.Data.SqlDbType.Bit).Value = (objUnabhaengigkeit.Input2_1_17.Entfaellt);
                    objSqlCommand.Parameters.Add("@Input2_1_18_Ja", System.Data.SqlDbType.Bit).Value = (objUnabhaengigkeit.Input2_1_18.Ja);
                    objSqlCommand.Parameters.Add("@Input2_1_18_Nein", System.Data.SqlDbType.Bit).Value = (objUnabhaengigkeit.Input2_1_18.Nein);
                    objSqlCommand.Parameters.Add("@Input2_1_18_Entfaellt", System.Data.SqlDbType.Bit).Value = (objUnabhaengigkeit.Input2_1_18.Entfaellt);

                    // The processing fields from here on come from Basis, and the UPDATE branch
                    // fills them by the same rules.
                    objSqlCommand.Parameters.Add("@fertigBearbeitet", System.Data.SqlDbType.Bit).Value = (objUnabhaengigkeit.Basis.FertigBearbeitet);
                    // Sends APVerweis as NVarChar with no size set, so the provider takes the size
                    // from the value.
                    objSqlCommand.Parameters.Add("@ApVerweis", System.Data.SqlDbType.NVarChar).Value = (objUnabhaengigkeit.Basis.APVerweis);
                    // new Guid cannot parse an empty editor id, so the value from
                    // Basisfunktionen.GetNewGuidEmpty() is used instead; the column gets that
                    // value, not NULL. Example: BearbeitetVonId "" takes the else branch, while
                    // any GUID string is parsed.
                    if (objUnabhaengigkeit.Basis.BearbeitetVonId != "")
                    {
                        objSqlCommand.Parameters.Add("@BearbeitetVonId", System.Data.SqlDbType.UniqueIdentifier).Value = new Guid(objUnabhaengigkeit.Basis.BearbeitetVonId);
                    }
                    else
                    {
                        objSqlCommand.Parameters.Add("@BearbeitetVonId", System.Data.SqlDbType.UniqueIdentifier).Value = Basisfunktionen.GetNewGuidEmpty();
                    }

                    // Follows the same rule for the approver: a non-empty string must be valid
                    // GUID text, and an empty one is replaced by the
                    // Basisfunktionen.GetNewGuidEmpty() value.
                    if (objUnabhaengigkeit.Basis.GenehmigtVonId != "")
                    {
                        objSqlCommand.Parameters.Add("@GenehmigtVonId", System.Data.SqlDbType.UniqueIdentifier).Value = new Guid(objUnabhaengigkeit.Basis.GenehmigtVonId);
                    }
                    else
                    {
                        objSqlCommand.Parameters.Add("@GenehmigtVonId", System.Data.SqlDbType.UniqueIdentifier).Value = Basisfunktionen.GetNewGuidEmpty();
                    }

                    // Stores ReviewedVon as text rather than as an id, so no GUID conversion or
                    // empty check is needed.
                    objSqlCommand.Parameters.Add("@ReviewedVon", System.Data.SqlDbType.NVarChar).Value = (objUnabhaengigkeit.Basis.ReviewedVon);

                    // Basis keeps dates as strings. A non-empty string goes to the DateTime
                    // parameter unchanged and is converted by the provider when the command runs,
                    // while "" is sent as SQL NULL through DBNull.Value.
                    if (objUnabhaengigkeit.Basis.BearbeitetAm != "")
                    {
                        objSqlCommand.Parameters.Add("@BearbeitetAm", System.Data.SqlDbType.DateTime).Value = objUnabhaengigkeit.Basis.BearbeitetAm;
                    }
                    else
                    {
                        objSqlCommand.Parameters.Add("@BearbeitetAm", System.Data.SqlDbType.DateTime).Value = DBNull.Value;
                    }
                    // Applies the same rule to the approval date: GenehmigtAm "" ends up as NULL
                    // in the column.
                    if (objUnabhaengigkeit.Basis.GenehmigtAm != "")
                    {
                        objSqlCommand.Parameters.Add("@GenehmigtAm", System.Data.SqlDbType.DateTime).Value = objUnabhaengigkeit.Basis.GenehmigtAm;
                    }
                    else
                    {
                        objSqlCommand.Parameters.Add("@GenehmigtAm", System.Data.SqlDbType.DateTime).Value = DBNull.Value;
                    }
                    // Gives ReviewedAm the same empty-to-NULL handling as the two dates above.
                    if (objUnabhaengigkeit.Basis.ReviewedAm != "")
                    {
                        objSqlCommand.Parameters.Add("@ReviewedAm", System.Data.SqlDbType.DateTime).Value = objUnabhaengigkeit.Basis.ReviewedAm;
                    }
                    else
                    {
                        objSqlCommand.Parameters.Add("@ReviewedAm", System.Data.SqlDbType.DateTime).Value = DBNull.Value;
                    }

                    // Runs inside the transaction. A constraint violation or an unconvertible date
                    // raised by the server comes back as a SqlException and lands in the catch
                    // block.
                    objSqlCommand.ExecuteNonQuery();
                    // Leaves the command without parameters after the write; no further statement
                    // uses it before Commit.
                    objSqlCommand.Parameters.Clear();
                }
                else
                {
                    // Sets the same 62 data columns as the INSERT but picks rows by
                    // JahresabschlussId, MandantId and PruefungsTeamMitgliedId. UnabhaengigkeitId
                    // only chooses this branch and does not appear in the statement, so every row
                    // matching that triple is overwritten.
                    strSql = "UPDATE Unabhaengigkeit2_1 SET Input2_1_1_Ja = @Input2_1_1_Ja, Input2_1_1_Nein = @Input2_1_1_Nein, Input2_1_1_Entfaellt = @Input2_1_1_Entfaellt, Input2_1_2_Ja = @Input2_1_2_Ja, Input2_1_2_Nein = @Input2_1_2_Nein, Input2_1_2_Entfaellt = @Input2_1_2_Entfaellt, Input2_1_3_Ja = @Input2_1_3_Ja, Input2_1_3_Nein = @Input2_1_3_Nein, Input2_1_3_Entfaellt = @Input2_1_3_Entfaellt, Input2_1_4_Ja = @Input2_1_4_Ja, Input2_1_4_Nein = @Input2_1_4_Nein, Input2_1_4_Entfaellt = @Input2_1_4_Entfaellt, Input2_1_5_Ja = @Input2_1_5_Ja, Input2_1_5_Nein = @Input2_1_5_Nein, Input2_1_5_Entfaellt = @Input2_1_5_Entfaellt, Input2_1_6_Ja = @Input2_1_6_Ja, Input2_1_6_Nein = @Input2_1_6_Nein, Input2_1_6_Entfaellt = @Input2_1_6_Entfaellt, Input2_1_7_Ja = @Input2_1_7_Ja, Input2_1_7_Nein = @Input2_1_7_Nein, Input2_1_7_Entfaellt = @Input2_1_7_Entfaellt, Input2_1_8_Ja = @Input2_1_8_Ja, Input2_1_8_Nein = @Input2_1_8_Nein, Input2_1_8_Entfaellt = @Input2_1_8_Entfaellt, Input2_1_9_Ja = @Input2_1_9_Ja, Input2_1_9_Nein = @Input2_1_9_Nein, Input2_1_9_Entfaellt = @Input2_1_9_Entfaellt, Input2_1_10_Ja = @Input2_1_10_Ja, Input2_1_10_Nein = @Input2_1_10_Nein, Input2_1_10_Entfaellt = @Input2_1_10_Entfaellt, Input2_1_11_Ja = @Input2_1_11_Ja, Input2_1_11_Nein = @Input2_1_11_Nein, Input2_1_11_Entfaellt = @Input2_1_11_Entfaellt, Input2_1_12_Ja = @Input2_1_12_Ja, Input2_1_12_Nein = @Input2_1_12_Nein, Input2_1_12_Entfaellt = @Input2_1_12_Entfaellt, Input2_1_13_Ja = @Input2_1_13_Ja, Input2_1_13_Nein = @Input2_1_13_Nein, Input2_1_13_Entfaellt = @Input2_1_13_Entfaellt, Input2_1_14_Ja = @Input2_1_14_Ja, Input2_1_14_Nein = @Input2_1_14_Nein, Input2_1_14_Entfaellt = @Input2_1_14_Entfaellt, Input2_1_15_Ja = @Input2_1_15_Ja, Input2_1_15_Nein = @Input2_1_15_Nein, Input2_1_15_Entfaellt = @Input2_1_15_Entfaellt, Input2_1_16_Ja = @Input2_1_16_Ja, Input2_1_16_Nein = @Input2_1_16_Nein, Input2_1_16_Entfaellt = @Input2_1_16_Entfaellt, Input2_1_17_Ja = @Input2_1_17_Ja, Input2_1_17_Nein = @Input2_1_17_Nein, Input2_1_17_Entfaellt = @Input2_1_17_Entfaellt, Input2_1_18_Ja = @Input2_1_18_Ja, Input2_1_18_Nein = @Input2_1_18_Nein, Input2_1_18_Entfaellt = @Input2_1_18_Entfaellt, fertigBearbeitet = @fertigBearbeitet, APVerweis = @ApVerweis, BearbeitetVonId = @BearbeitetVonId, GenehmigtVonId = @GenehmigtVonId, ReviewedVon = @ReviewedVon, BearbeitetAm = @BearbeitetAm, GenehmigtAm = @GenehmigtAm, ReviewedAm = @ReviewedAm WHERE JahresabschlussId = @JahresabschlussId AND MandantId = @MandantId AND PruefungsTeamMitgliedId = @PruefungsTeamMitgliedId";
                    objSqlCommand.CommandText = strSql;
                    objSqlCommand.Connection = objSqlConnection;
                    objSqlCommand.Transaction = objSqlTransaction;

                    // Adds 65 parameters in total: the three key values plus the same 62 data
                    // values as the INSERT, with no row id.
                    objSqlCommand.Parameters.Add("@JahresabschlussId", System.Data.SqlDbType.UniqueIdentifier).Value = new Guid(objUnabhaengigkeit.Basis.JahresabschlussId);
                    objSqlCommand.Parameters.Add("@MandantId", System.Data.SqlDbType.UniqueIdentifier).Value = new Guid(objUnabhaengigkeit.Basis.MandantId);
                    // Converts the team member id without an empty check, as in the INSERT, so it
                    // must be valid GUID text.
                    objSqlCommand.Parameters.Add("@PruefungsTeamMitgliedId", System.Data.SqlDbType.UniqueIdentifier).Value = new Guid(objUnabhaengigkeit.PruefungsTeamMitgliedId);
                    // Uses the same three-bits-per-question mapping as the INSERT; a new question
                    // needs its columns, its SET or VALUES terms and three parameters in both
                    // branches.
                    objSqlCommand.Parameters.Add("@Input2_1_1_Ja", System.Data.SqlDbType.Bit).Value = (objUnabhaengigkeit.Input2_1_1.Ja);
                    objSqlCommand.Parameters.Add("@Input2_1_1_Nein", System.Data.SqlDbType.Bit).Value = (objUnabhaengigkeit.Input2_1_1.Nein);
                    objSqlCommand.Parameters.Add("@Input2_1_1_Entfaellt", System.Data.SqlDbType.Bit).Value = (objUnabhaengigkeit.Input2_1_1.Entfaellt);
                    objSqlCommand.Parameters.Add("@Input2_1_2_Ja", System.Data.SqlDbType.Bit).Value = (objUnabhaengigkeit.Input2_1_2.Ja);
                    objSqlCommand.Parameters.Add("@Input2_1_2_Nein", System.Data.SqlDbType.Bit).Value = (objUnabhaengigkeit.Input2_1_2.Nein);
                    objSqlCommand.Parameters.Add("@Input2_1_2_Entfaellt", System.Data.SqlDbType.Bit).Value = (objUnabhaengigkeit.Input2_1_2.Entfaellt);
                    objSqlCommand.Parameters.Add("@Input2_1_3_Ja", System.Data.SqlDbType.Bit).Value = (objUnabhaengigkeit.Input2_1_3.Ja);
                    objSqlCommand.Parameters.Add("@Input2_1_3_Nein", System.Data.SqlDbType.Bit).Value = (objUnabhaengigkeit.Input2_1_3.Nein);
                    objSqlCommand.Parameters.Add("@Input2_1_3_Entfaellt", System.Data.SqlDbType.Bit).Value = (objUnabhaengigkeit.Input2_1_3.Entfaellt);
                    objSqlCommand.Parameters.Add("@Input2_1_4_Ja", System.Data.SqlDbType.Bit).Value = (objUnabhaengigkeit.Input2_1_4.Ja);
                    objSqlCommand.Parameters.Add("@Input2_1_4_Nein", System.Data.SqlDbType.Bit).Value = (objUnabhaengigkeit.Input2_1_4.Nein);
                    objSqlCommand.Parameters.Add("@Input2_1_4_Entfaellt", System.Data.SqlDbType.Bit).Value = (objUnabhaengigkeit.Input2_1_4.Entfaellt);
                    objSqlCommand.Parameters.Add("@Input2_1_5_Ja", System.Data.SqlDbType.Bit).Value = (objUnabhaengigkeit.Input2_1_5.Ja);
                    objSqlCommand.Parameters.Add("@Input2_1_5_Nein", System.Data.SqlDbType.Bit).Value = (objUnabhaengigkeit.Input2_1_5.Nein);
                    objSqlCommand.Parameters.Add("@Input2_1_5_Entfaellt", System.Data.SqlDbType.Bit).Value = (objUnabhaengigkeit.Input2_1_5.Entfaellt);
                    objSqlCommand.Parameters.Add("@Input2_1_6_Ja", System.Data.SqlDbType.Bit).Value = (objUnabhaengigkeit.Input2_1_6.Ja);
                    objSqlCommand.Parameters.Add("@Input2_1_6_Nein", System.Data.SqlDbType.Bit).Value = (objUnabhaengigkeit.Input2_1_6.Nein);
                    objSqlCommand.Parameters.Add("@Input2_1_6_Entfaellt", System.Data.SqlDbType.Bit).Value = (objUnabhaengigkeit.Input2_1_6.Entfaellt);
                    objSqlCommand.Parameters.Add("@Input2_1_7_Ja", System.Data.SqlDbType.Bit).Value = (objUnabhaengigkeit.Input2_1_7.Ja);
                    objSqlCommand.Parameters.Add("@Input2_1_7_Nein", System.Data.SqlDbType.Bit).Value = (objUnabhaengigkeit.Input2_1_7.Nein);
                    objSqlCommand.Parameters.Add("@Input2_1_7_Entfaellt", System.Data.SqlDbType.Bit).Value = (objUnabhaengigkeit.Input2_1_7.Entfaellt);
                    objSqlCommand.Parameters.Add("@Input2_1_8_Ja", System.Data.SqlDbType.Bit).Value = (objUnabhaengigkeit.Input2_1_8.Ja);
                    objSqlCommand.Parameters.Add("@Input2_1_8_Nein", System.Data.SqlDbType.Bit).Value = (objUnabhaengigkeit.Input2_1_8.Nein);
                    objSqlCommand.Parameters.Add("@Input2_1_8_Entfaellt", System.Data.SqlDbType.Bit).Value = (objUnabhaengigkeit.Input2_1_8.Entfaellt);
                    objSqlCommand.Parameters.Add("@Input2_1_9_Ja", System.Data.SqlDbType.Bit).Value = (objUnabhaengigkeit.Input2_1_9.Ja);
                    objSqlCommand.Parameters.Add("@Input2_1_9_Nein", System.Data.SqlDbType.Bit).Value = (objUnabhaengigkeit.Input2_1_9.Nein);
                    objSqlCommand.Parameters.Add("@Input2_1_9_Entfaellt", System.Data.SqlDbType.Bit).Value = (objUnabhaengigkeit.Input2_1_9.Entfaellt);
                    objSqlCommand.Parameters.Add("@Input2_1_10_Ja", System.Data.SqlDbType.Bit).Value = (objUnabhaengigkeit.Input2_1_10.Ja);
                    objSqlCommand.Parameters.Add("@Input2_1_10_Nein", System.Data.SqlDbType.Bit).Value = (objUnabhaengigkeit.Input2_1_10.Nein);
                    objSqlCommand.Parameters.Add("@Input2_1_10_Entfaellt", System.Data.SqlDbType.Bit).Value = (objUnabhaengigkeit.Input2_1_10.Entfaellt);
                    objSqlCommand.Parameters.Add("@Input2_1_11_Ja", System.Data.SqlDbType.Bit).Value = (objUnabhaengigkeit.Input2_1_11.Ja);
                    objSqlCommand.Parameters.Add("@Input2_1_11_Nein", System.Data.SqlDbType.Bit).Value = (objUnabhaengigkeit.Input2_1_11.Nein);
                    objSqlCommand.Parameters.Add("@Input2_1_11_Entfaellt", System.Data.SqlDbType.Bit).Value = (objUnabhaengigkeit.Input2_1_11.Entfaellt);
                    objSqlCommand.Parameters.Add("@Input2_1_12_Ja", System.Data.SqlDbType.Bit).Value = (objUnabhaengigkeit.Input2_1_12.Ja);
                    objSqlCommand.Parameters.Add("@Input2_1_12_Nein", System.Data.SqlDbType.Bit).Value = (objUnabhaengigkeit.Input2_1_12.Nein);
                    objSqlCommand.Parameters.Add("@Input2_1_12_Entfaellt", System.Data.SqlDbType.Bit).Value = (objUnabhaengigkeit.Input2_1_12.Entfaellt);
                    objSqlCommand.Parameters.Add("@Input2_1_13_Ja", System.Data.SqlDbType.Bit).Value = (objUnabhaengigkeit.Input2_1_13.Ja);
                    objSqlCommand.Parameters.Add("@Input2_1_13_Nein", System.Data.SqlDbType.Bit).Value = (objUnabhaengigkeit.Input2_1_13.Nein);
                    objSqlCommand.Parameters.Add("@Input2_1_13_Entfaellt", System.Data.SqlDbType.Bit).Value = (objUnabhaengigkeit.Input2_1_13.Entfaellt);
                    objSqlCommand.Parameters.Add("@Input2_1_14_Ja", System.Data.SqlDbType.Bit).Value = (objUnabhaengigkeit.Input2_1_14.Ja);
                    objSqlCommand.Parameters.Add("@Input2_1_14_Nein", System.Data.SqlDbType.Bit).Value = (objUnabhaengigkeit.Input2_1_14.Nein);
                    objSqlCommand.Parameters.Add("@Input2_1_14_Entfaellt", System.Data.SqlDbType.Bit).Value = (objUnabhaengigkeit.Input2_1_14.Entfaellt);
                    objSqlCommand.Parameters.Add("@Input2_1_15_Ja", System.Data.SqlDbType.Bit).Value = (objUnabhaengigkeit.Input2_1_15.Ja);
                    objSqlCommand.Parameters.Add("@Input2_1_15_Nein", System.Data.SqlDbType.Bit).Value = (objUnabhaengigkeit.Input2_1_15.Nein);
                    objSqlCommand.Parameters.Add("@Input2_1_15_Entfaellt", System.Data.SqlDbType.Bit).Value = (objUnabhaengigkeit.Input2_1_15.Entfaellt);
                    objSqlCommand.Parameters.Add("@Input2_1_16_Ja", System.Data.SqlDbType.Bit).Value = (objUnabhaengigkeit.Input2_1_16.Ja);
                    objSqlCommand.Parameters.Add("@Input2_1_16_Nein", System.Data.SqlDbType.Bit).Value = (objUnabhaengigkeit.Input2_1_16.Nein);
                    objSqlCommand.Parameters.Add("@Input2_1_16_Entfaellt", System.Data.SqlDbType.Bit).Value = (objUnabhaengigkeit.Input2_1_16.Entfaellt);
                    objSqlCommand.Parameters.Add("@Input2_1_17_Ja", System.Data.SqlDbType.Bit).Value = (objUnabhaengigkeit.Input2_1_17.Ja);
                    objSqlCommand.Parameters.Add("@Input2_1_17_Nein", System.Data.SqlDbType.Bit).Value = (objUnabhaengigkeit.Input2_1_17.Nein);
                    objSqlCommand.Parameters.Add("@Input2_1_17_Entfaellt", System.Data.SqlDbType.Bit).Value = (objUnabhaengigkeit.Input2_1_17.Entfaellt);
                    objSqlCommand.Parameters.Add("@Input2_1_18_Ja", System.Data.SqlDbType.Bit).Value = (objUnabhaengigkeit.Input2_1_18.Ja);
                    objSqlCommand.Parameters.Add("@Input2_1_18_Nein", System.Data.SqlDbType.Bit).Value = (objUnabhaengigkeit.Input2_1_18.Nein);
                    objSqlCommand.Parameters.Add("@Input2_1_18_Entfaellt", System.Data.SqlDbType.Bit).Value = (objUnabhaengigkeit.Input2_1_18.Entfaellt);

                    // The processing fields follow the INSERT branch's rules: empty ids get the
                    // GetNewGuidEmpty value and empty dates become NULL.
                    objSqlCommand.Parameters.Add("@fertigBearbeitet", System.Data.SqlDbType.Bit).Value = (objUnabhaengigkeit.Basis.FertigBearbeitet);
                    objSqlCommand.Parameters.Add("@ApVerweis", System.Data.SqlDbType.NVarChar).Value = (objUnabhaengigkeit.Basis.APVerweis);

                    // An empty editor id cannot go through new Guid, so it takes the else branch.
                    if (objUnabhaengigkeit.Basis.BearbeitetVonId != "")
                    {
                        objSqlCommand.Parameters.Add("@BearbeitetVonId", System.Data.SqlDbType.UniqueIdentifier).Value = new Guid(objUnabhaengigkeit.Basis.BearbeitetVonId);
                    }
                    else
                    {
                        objSqlCommand.Parameters.Add("@BearbeitetVonId", System.Data.SqlDbType.UniqueIdentifier).Value = Basisfunktionen.GetNewGuidEmpty();
                    }

                    if (objUnabhaengigkeit.Basis.GenehmigtVonId != "")
                    {
                        objSqlCommand.Parameters.Add("@GenehmigtVonId", System.Data.SqlDbType.UniqueIdentifier).Value = new Guid(objUnabhaengigkeit.Basis.GenehmigtVonId);
                    }
                    else
                    {
                        objSqlCommand.Parameters.Add("@GenehmigtVonId", System.Data.SqlDbType.UniqueIdentifier).Value = Basisfunktionen.GetNewGuidEmpty();
                    }

                    objSqlCommand.Parameters.Add("@ReviewedVon", System.Data.SqlDbType.NVarChar).Value = (objUnabhaengigkeit.Basis.ReviewedVon);

                    // As in the INSERT, "" becomes DBNull and any other string is converted to a
                    // date by the provider at execution.
                    if (objUnabhaengigkeit.Basis.BearbeitetAm != "")
                    {
                        objSqlCommand.Parameters.Add("@BearbeitetAm", System.Data.SqlDbType.DateTime).Value = objUnabhaengigkeit.Basis.BearbeitetAm;
                    }
                    else
                    {
                        objSqlCommand.Parameters.Add("@BearbeitetAm", System.Data.SqlDbType.DateTime).Value = DBNull.Value;
                    }
                    if (objUnabhaengigkeit.Basis.GenehmigtAm != "")
                    {
                        objSqlCommand.Parameters.Add("@GenehmigtAm", System.Data.SqlDbType.DateTime).Value = objUnabhaengigkeit.Basis.GenehmigtAm;
                    }
                    else
                    {
                        objSqlCommand.Parameters.Add("@GenehmigtAm", System.Data.SqlDbType.DateTime).Value = DBNull.Value;
                    }
                    if (objUnabhaengigkeit.Basis.ReviewedAm != "")
                    {
                        objSqlCommand.Parameters.Add("@ReviewedAm", System.Data.SqlDbType.DateTime).Value = objUnabhaengigkeit.Basis.ReviewedAm;
                    }
                    else
                    {
                        objSqlCommand.Parameters.Add("@ReviewedAm", System.Data.SqlDbType.DateTime).Value = DBNull.Value;
                    }

                    // Does not check the returned row count, so an UPDATE that matches no row for
                    // this triple finishes without an error and still reaches Commit.
                    objSqlCommand.ExecuteNonQuery();
                    objSqlCommand.Parameters.Clear();

                }
                // Reached only after every statement has succeeded; the checked-out early return
                // leaves the method before this line.
                objSqlTransaction.Commit(); // Transaktion abschliessen
            }

            catch (SqlException ex)
            {
                // The transaction is null when Open or BeginTransaction failed, and then there is
                // nothing to roll back.
                if (objSqlTransaction != null)
                {
                    // Undoes the INSERT or UPDATE if it has already run, so no row from this call
                    // remains.
                    objSqlTransaction.Rollback();
                }
                objUnabhaengigkeit.UnabhaengigkeitId = strAlteId;
                // Shows a fixed text to the user, while the server's own message goes into
                // Beschreibung.
                objUnabhaengigkeit.Basis.Fehler.Meldung = "Beim Speichern der Unabhängigkeit ist ein Fehler aufgetreten";
                // Sets IstFehler for a real failure, so it can be told apart from the
                // IstInformation flag used for a checked-out closing.
                objUnabhaengigkeit.Basis.Fehler.IstFehler = true;
                objUnabhaengigkeit.Basis.Fehler.Ueberschrift = "Datenbankfehler";
                objUnabhaengigkeit.Basis.Fehler.Beschreibung = ex.Message;
            }
            finally
            {
                // Runs on success, after a caught SqlException, on the early return, and when any
                // other exception passes through; Close does not throw on a connection that never
                // opened.
                objSqlConnection.Close();
            }
            // After a SqlException the object holds the id it had before the call, so a rolled-back
            // INSERT is tried again as an INSERT on the next save.
            return objUnabhaengigkeit;
        }
    }
}
