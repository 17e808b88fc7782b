/*
 * Writes one in-memory section 5 record into the Einzelfallpruefung_5 table. When the record's id
 * string is empty it runs an INSERT, and otherwise a full-row UPDATE keyed on that id. Control
 * runs from a newly opened connection, through a local transaction, to a fixed SQL text whose 95
 * named parameters are filled property by property from the object, then to one ExecuteNonQuery
 * and a commit. The object that came in is handed back, holding a newly generated id after a
 * successful insert or error details after a SqlException. Nothing is kept between calls, so each
 * call opens and closes its own connection.
 */
using System.Data.SqlClient;
using System;
using System.Data;
using Lorrilix.WpSoft.V2007001.Anwendung;

namespace Lorrilix.WpSoft.V2007001.Datenbank.Helper.Einzelfallpruefung5
{
    /// <summary>
    /// Data-access helper that saves section 5 of the single-case audit (table
    /// Einzelfallpruefung_5) for one client and one set of annual statements.
    /// </summary>
    public class Set
    {
        #region Einzelfallpruefung

        /// <summary>
        /// Inserts the record when its id is empty, otherwise updates the row with that id, and
        /// returns the same object. Database errors are reported through Basis.Fehler rather than
        /// thrown. Only SqlException is caught, so any other exception reaches the caller.
        /// </summary>
        public Lorrilix.WpSoft.V2007001.Anwendung.Einzelfallpruefung5 SetObjektEinzelfallpruefung5(Lorrilix.WpSoft.V2007001.Anwendung.Einzelfallpruefung5 objEinzelfallpruefung)
        {

            // Created outside the try, unopened and without a connection string, so the finally
            // block can reach it wherever inside the try a failure happens. Calling Close on a
            // connection that was never opened is allowed and has no effect.
            SqlConnection connection = new SqlConnection();
            // One command object serves whichever branch runs. Its text, connection, transaction
            // and parameters are all set inside that branch, so before the if it carries nothing.
            SqlCommand command = new SqlCommand();
            // Starts as null so the catch block can tell whether BeginTransaction was reached.
            // That null check is the only place this initial value matters.
            SqlTransaction transaction = null;
            // Receives the SQL text of the branch that runs. The empty initial value is always
            // replaced before the command executes, because both branches assign it before setting
            // CommandText.
            string strSQL = "";
            // Keeps the id as it was on entry. The catch block writes it back after a
            // SqlException, so a failed insert leaves the object with its empty id again and the
            // next call takes the insert branch instead of updating a row that was never written.
            // For the update branch the id is never changed, so restoring it has no visible effect
            // there.
            string strAlteId = objEinzelfallpruefung.EinzelfallpruefungId;


            // The try covers Open, parameter binding, the statement and Commit. Only SqlException
            // is handled below. Anything else, such as a FormatException from one of the GUID
            // parses, leaves the method after the finally block has closed the connection, and no
            // error fields are set on the object in that case.
            try
            {

                // The connection string comes from the machine settings, and a new connection is
                // opened for each save.
                connection.ConnectionString = Einstellungen.Rechner.SqlConnectionString;
                // If the server cannot be reached or the login is rejected, Open throws a
                // SqlException. At that point transaction is still null, so the catch block skips
                // the rollback and only fills in the error fields.
                connection.Open();

                // Starts a local transaction on this connection with the default isolation level.
                // Once it exists, SqlClient requires every command on the connection to carry it,
                // which is why each branch assigns command.Transaction before executing.
                transaction = connection.BeginTransaction();

                #region Insert/Update

                // Only the exact empty string counts as a new record. Any other value goes to the
                // update branch, where it is parsed with new Guid(...), so it must be a valid GUID
                // string.
                if (objEinzelfallpruefung.EinzelfallpruefungId == "")
                {
                    // Columns and VALUES placeholders are matched by position, so both lists must
                    // keep the same order and count. Parameters are bound by name, so the order of
                    // the Add calls below does not matter.
                    strSQL = "INSERT INTO Einzelfallpruefung_5 " +
                           "( EinzelfallpruefungId_5, " +
                            "MandantId, " +
                            "JahresabschlussId, " +
                            "Input5_4_Ja, " +
                            "Input5_4_Nein, " +
                            "Input5_4_Stellungnahme, " +
                            "Input5_5_Ja, " +
                            "Input5_5_Nein, " +
                            "Input5_5_Stellungnahme, " +
                            "Input5_6_Ja, " +
                            "Input5_6_Nein, " +
                            "Input5_6_Stellungnahme, " +
                            "Input5_7_Ja, " +
                            "Input5_7_Nein, " +
                            "Input5_7_Stellungnahme, " +
                            "Input5_8_Ja, " +
                            "Input5_8_Nein, " +
                            "Input5_8_Stellungnahme, " +
                            "Input5_9_Ja, " +
                            "Input5_9_Nein, " +
                            "Input5_9_Stellungnahme, " +
                            "Input5_10_Ja, " +
                            "Input5_10_Nein, " +
                            "Input5_10_Stellungnahme, " +
                            "Input5_11_Ja, " +
                            "Input5_11_Nein, " +
                            "Input5_11_Stellungnahme, " +
                            "Input5_12_Ja, " +
                            "Input5_12_Nein, " +
                            "Input5_12_Stellungnahme, " +
                            "Input5_13_Ja, " +
                            "Input5_13_Nein, " +
                            "Input5_13_Stellungnahme, " +
                            "Input5_14_Ja, " +
                            "Input5_14_Nein, " +
                            "Input5_14_Stellungnahme, " +
                            "Input5_15_Ja, " +
                            "Input5_15_Nein, " +
                            "Input5_15_Stellungnahme, " +
                            "Input5_16_Ja, " +
                            "Input5_16_Nein, " +
                            "Input5_16_Stellungnahme, " +
                            "Input5_17_Ja, " +
                            "Input5_17_Nein, " +
                            "Input5_17_Stellungnahme, " +
                            "Input5_18_Ja, " +
                            "Input5_18_Nein, " +
                            "Input5_18_Stellungnahme, " +
                            "Input5_19_Ja, " +
                            "Input5_19_Nein, " +
                            "Input5_19_Stellungnahme, " +
                            "Input5_20_Ja, " +
                            "Input5_20_Nein, " +
                            "Input5_20_Stellungnahme, " +
                            "Input5_21_Ja, " +
                            "Input5_21_Nein, " +
                            "Input5_21_Ausweis, " +
                            "Input5_21_Bestand, " +
                            "Input5_21_Wert, " +
                            "Input5_21_Vollstaendigkeit, " +
                            "Input5_21_Pruefungshandlungen, " +
                            "Input5_21_Stellungnahme, " +
                             "Input5_22_Ja, " +
                            "Input5_22_Nein, " +
                            "Input5_22_Ausweis, " +
                            "Input5_22_Bestand, " +
                            "Input5_22_Wert, " +
                            "Input5_22_Vollstaendigkeit, " +
                            "Input5_22_Pruefungshandlungen, " +
                            "Input5_22_Stellungnahme, " +
                             "Input5_23_Ja, " +
                            "Input5_23_Nein, " +
                            "Input5_23_Ausweis, " +
                            "Input5_23_Bestand, " +
                            "Input5_23_Wert, " +
                            "Input5_23_Vollstaendigkeit, " +
                            "Input5_23_Pruefungshandlungen, " +
                            "Input5_23_Stellungnahme, " +
                            " Input5_24_Ja, " +
                            "Input5_24_Nein, " +
                            "Input5_24_Ausweis, " +
                            "Input5_24_Bestand, " +
                            "Input5_24_Wert, " +
                            "Input5_24_Vollstaendigkeit, " +
                            "Input5_24_Pruefungshandlungen, " +
                            "Input5_24_Stellungnahme, " +
                           "FertigBearbeitet, " +
                           "BearbeitetVonId, " +
                           "GenehmigtVonId, " +
                           "ReviewedVon, " +
                           "BearbeitetAm, " +
                           "GenehmigtAm, " +
                           "ReviewedAm, " +
                           "Bereich, " +
                           "ApVerweis ) " +
                           " VALUES ( @EinzelfallpruefungId_5, " +
                                     "@MandantId, " +
                                      "@JahresabschlussId, " +
                                      "@Input5_4_Ja, " +
                                     "@Input5_4_Nein, " +
                                    "@Input5_4_Stellungnahme, " +
                                      "@Input5_5_Ja , " +
                                      "@Input5_5_Nein, " +
                                     "@Input5_5_Stellungnahme, " +
                                     "@Input5_6_Ja, " +
                                    "@Input5_6_Nein, " +
                                    "@Input5_6_Stellungnahme, " +
                                    "@Input5_7_Ja, " +
                                     "@Input5_7_Nein, " +
                                     "@Input5_7_Stellungnahme, " +
                                     "@Input5_8_Ja, " +
                                      "@Input5_8_Nein, " +
                                     "@Input5_8_Stellungnahme, " +
                                      "@Input5_9_Ja, " +
                                    "@Input5_9_Nein, " +
                                     "@Input5_9_Stellungnahme, " +
                                     "@Input5_10_Ja, " +
                                    "@Input5_10_Nein, " +
                                    "@Input5_10_Stellungnahme, " +
                                    "@Input5_11_Ja, " +
                                     "@Input5_11_Nein, " +
                                     "@Input5_11_Stellungnahme, " +
                                     "@Input5_12_Ja, " +
                                      "@Input5_12_Nein, " +
                                     "@Input5_12_Stellungnahme, " +
                                      "@Input5_13_Ja, " +
                                    "@Input5_13_Nein, " +
                                     "@Input5_13_Stellungnahme, " +
                                     "@Input5_14_Ja, " +
                                    "@Input5_14_Nein, " +
                                    "@Input5_14_Stellungnahme, " +
                                    "@Input5_15_Ja, " +
                                     "@Input5_15_Nein, " +
                                     "@Input5_15_Stellungnahme, " +
                                     "@Input5_16_Ja, " +
                                      "@Input5_16_Nein, " +
                                     "@Input5_16_Stellungnahme, " +
                                      "@Input5_17_Ja, " +
                                    "@Input5_17_Nein, " +
                                     "@Input5_17_Stellungnahme, " +
                                     "@Input5_18_Ja, " +
                                    "@Input5_18_Nein, " +
                                    "@Input5_18_Stellungnahme, " +
                                    "@Input5_19_Ja, " +
                                     "@Input5_19_Nein, " +
                                     "@Input5_19_Stellungnahme, " +
                                     "@Input5_20_Ja, " +
                                    "@Input5_20_Nein, " +
                                     "@Input5_20_Stellungnahme,  " +
                                     "@Input5_21_Ja, " +
                                    "@Input5_21_Nein, " +
                                    "@Input5_21_Ausweis, " +
                                     "@Input5_21_Bestand, " +
                                     "@Input5_21_Wert, " +
                                     "@Input5_21_Vollstaendigkeit, " +
                                     "@Input5_21_Pruefungshandlungen, " +
                                    "@Input5_21_Stellungnahme, " +
                                      "@Input5_22_Ja, " +
                                    "@Input5_22_Nein, " +
                                    "@Input5_22_Ausweis, " +
                                     "@Input5_22_Bestand, " +
                                     "@Input5_22_Wert, " +
                                     "@Input5_22_Vollstaendigkeit, " +
                                     "@Input5_22_Pruefungshandlungen, " +
                                    "@Input5_22_Stellungnahme, " +
                                      "@Input5_23_Ja, " +
                                    "@Input5_23_Nein, " +
                                    "@Input5_23_Ausweis, " +
                                     "@Input5_23_Bestand, " +
                                     "@Input5_23_Wert, " +
                                     "@Input5_23_Vollstaendigkeit, " +
                                     "@Input5_23_Pruefungshandlungen, " +
                                    "@Input5_23_Stellungnahme, " +
                                     "@Input5_24_Ja, " +
                                    "@Input5_24_Nein, " +
                                    "@Input5_24_Ausweis, " +
                                     "@Input5_24_Bestand, " +
                                     "@Input5_24_Wert, " +
                                     "@Input5_24_Vollstaendigkeit, " +
                                     "@Input5_24_Pruefungshandlungen, " +
                                    "@Input5_24_Stellungnahme, " +
                                     "@FertigBearbeitet, " +
                                     "@BearbeitetVonId, " +
                                     "@GenehmigtVonId, " +
                                     "@ReviewedVon, " +
                                     "@BearbeitetAm, " +
                                     "@GenehmigtAm, " +
                                    "@ReviewedAm, " +
                                     "@Bereich, " +
                                    "@ApVerweis ) ";

                    // The text is a constant made only of column names and @-placeholders. Every
                    // value from the record reaches the server through the parameters bound below,
                    // never through the SQL string itself.
                    command.CommandText = strSQL;
                    // The command must use the same connection that owns the transaction,
                    // otherwise the transaction assignment on the next line would not match the
                    // connection at execute time.
                    command.Connection = connection;
                    // Without this assignment ExecuteNonQuery would throw
                    // InvalidOperationException, because the connection has a pending local
                    // transaction and the command would not be enlisted in it.
                    command.Transaction = transaction;

                    // The new id is written into the object before the insert runs. The caller
                    // therefore gets the generated id back on the returned object, and after a
                    // successful save the next save of that object takes the update branch.
                    objEinzelfallpruefung.EinzelfallpruefungId = Guid.NewGuid().ToString();
                    // Guid.NewGuid().ToString() gives the 36-character "D" format, so parsing it
                    // back here always succeeds.
                    command.Parameters.Add("@EinzelfallpruefungId_5", SqlDbType.UniqueIdentifier).Value = new System.Guid(objEinzelfallpruefung.EinzelfallpruefungId);
                    // MandantId and JahresabschlussId must be valid GUID strings. new Guid throws
                    // FormatException for an empty or malformed string, and that exception is not
                    // a SqlException, so it is not caught below.
                    command.Parameters.Add("@MandantId", SqlDbType.UniqueIdentifier).Value = new System.Guid(objEinzelfallpruefung.Basis.MandantId);
                    // Same GUID-string rule as MandantId. Both keys are read from the Basis object
                    // rather than from the section record itself, so Basis must be set before
                    // saving.
                    command.Parameters.Add("@JahresabschlussId", SqlDbType.UniqueIdentifier).Value = new System.Guid(objEinzelfallpruefung.Basis.JahresabschlussId);
                    // Ja and Nein are stored as two separate bits per item. Nothing here enforces
                    // that only one of them is set.
                    command.Parameters.Add("@Input5_4_Ja", SqlDbType.Bit).Value = objEinzelfallpruefung.Input5_4.Ja;
                    // Each item property, here Input5_4, is dereferenced directly. If the object
                    // holds no item instance, a NullReferenceException is thrown. It is not a
                    // SqlException, so it leaves the method uncaught and only the finally block
                    // runs.
                    command.Parameters.Add("@Input5_4_Nein", SqlDbType.Bit).Value = objEinzelfallpruefung.Input5_4.Nein;
                    // No size is given for NVarChar, so ADO.NET infers the size from each value.
                    command.Parameters.Add("@Input5_4_Stellungnahme", SqlDbType.NVarChar).Value = objEinzelfallpruefung.Input5_4.Stellungnahme;
                    // Items 5 through 20 repeat item 4's three parameters exactly, with only the
                    // number in the name changing, so items 4 to 20 bind 17 times 3, or 51,
                    // parameters. Adding an item of this kind needs four edits in step: a column
                    // in the INSERT list, a placeholder in VALUES, an assignment in the UPDATE SET
                    // list, and bindings in both branches.
                    command.Parameters.Add("@Input5_5_Ja", SqlDbType.Bit).Value = objEinzelfallpruefung.Input5_5.Ja;
                    command.Parameters.Add("@Input5_5_Nein", SqlDbType.Bit).Value = objEinzelfallpruefung.Input5_5.Nein;
                    // A parameter whose Value is a null reference is not sent as SQL NULL.
                    // SqlClient treats it as not supplied, and the server rejects the statement
                    // with a SqlException, which ends in the catch block. A text field with
                    // nothing in it therefore has to arrive as a string, possibly empty. The date
                    // fields further down show how NULL is sent, through DBNull.Value.
                    command.Parameters.Add("@Input5_5_Stellungnahme", SqlDbType.NVarChar).Value = objEinzelfallpruefung.Input5_5.Stellungnahme;
                    command.Parameters.Add("@Input5_6_Ja", SqlDbType.Bit).Value = objEinzelfallpruefung.Input5_6.Ja;
                    command.Parameters.Add("@Input5_6_Nein", SqlDbType.Bit).Value = objEinzelfallpruefung.Input5_6.Nein;
                    command.Parameters.Add("@Input5_6_Stellungnahme", SqlDbType.NVarChar).Value = objEinzelfallpruefung.Input5_6.Stellungnahme;
                    command.Parameters.Add("@Input5_7_Ja", SqlDbType.Bit).Value = objEinzelfallpruefung.Input5_7.Ja;
                    command.Parameters.Add("@Input5_7_Nein", SqlDbType.Bit).Value = objEinzelfallpruefung.Input5_7.Nein;
                    command.Parameters.Add("@Input5_7_Stellungnahme", SqlDbType.NVarChar).Value = objEinzelfallpruefung.Input5_7.Stellungnahme;
                    command.Parameters.Add("@Input5_8_Ja", SqlDbType.Bit).Value = objEinzelfallpruefung.Input5_8.Ja;
                    command.Parameters.Add("@Input5_8_Nein", SqlDbType.Bit).Value = objEinzelfallpruefung.Input5_8.Nein;
                    command.Parameters.Add("@Input5_8_Stellungnahme", SqlDbType.NVarChar).Value = objEinzelfallpruefung.Input5_8.Stellungnahme;
                    command.Parameters.Add("@Input5_9_Ja", SqlDbType.Bit).Value = objEinzelfallpruefung.Input5_9.Ja;
                    command.Parameters.Add("@Input5_9_Nein", SqlDbType.Bit).Value = objEinzelfallpruefung.Input5_9.Nein;
                    command.Parameters.Add("@Input5_9_Stellungnahme", SqlDbType.NVarChar).Value = objEinzelfallpruefung.Input5_9.Stellungnahme;
                    command.Parameters.Add("@Input5_10_Ja", SqlDbType.Bit).Value = objEinzelfallpruefung.Input5_10.Ja;
                    command.Parameters.Add("@Input5_10_Nein", SqlDbType.Bit).Value = objEinzelfallpruefung.Input5_10.Nein;
                    command.Parameters.Add("@Input5_10_Stellungnahme", SqlDbType.NVarChar).Value = objEinzelfallpruefung.Input5_10.Stellungnahme;
                    command.Parameters.Add("@Input5_11_Ja", SqlDbType.Bit).Value = objEinzelfallpruefung.Input5_11.Ja;
                    command.Parameters.Add("@Input5_11_Nein", SqlDbType.Bit).Value = objEinzelfallpruefung.Input5_11.Nein;
                    command.Parameters.Add("@Input5_11_Stellungnahme", SqlDbType.NVarChar).Value = objEinzelfallpruefung.Input5_11.Stellungnahme;
                    command.Parameters.Add("@Input5_12_Ja", SqlDbType.Bit).Value = objEinzelfallpruefung.Input5_12.Ja;
                    command.Parameters.Add("@Input5_12_Nein", SqlDbType.Bit).Value = objEinzelfallpruefung.Input5_12.Nein;
                    command.Parameters.Add("@Input5_12_Stellungnahme", SqlDbType.NVarChar).Value = objEinzelfallpruefung.Input5_12.Stellungnahme;
                    command.Parameters.Add("@Input5_13_Ja", SqlDbType.Bit).Value = objEinzelfallpruefung.Input5_13.Ja;
                    command.Parameters.Add("@Input5_13_Nein", SqlDbType.Bit).Value = objEinzelfallpruefung.Input5_13.Nein;
                    command.Parameters.Add("@Input5_13_Stellungnahme", SqlDbType.NVarChar).Value = objEinzelfallpruefung.Input5_13.Stellungnahme;
                    command.Parameters.Add("@Input5_14_Ja", SqlDbType.Bit).Value = objEinzelfallpruefung.Input5_14.Ja;
                    command.Parameters.Add("@Input5_14_Nein", SqlDbType.Bit).Value = objEinzelfallpruefung.Input5_14.Nein;
                    command.Parameters.Add("@Input5_14_Stellungnahme", SqlDbType.NVarChar).Value = objEinzelfallpruefung.Input5_14.Stellungnahme;
                    command.Parameters.Add("@Input5_15_Ja", SqlDbType.Bit).Value = objEinzelfallpruefung.Input5_15.Ja;
                    command.Parameters.Add("@Input5_15_Nein", SqlDbType.Bit).Value = objEinzelfallpruefung.Input5_15.Nein;
                    command.Parameters.Add("@Input5_15_Stellungnahme", SqlDbType.NVarChar).Value = objEinzelfallpruefung.Input5_15.Stellungnahme;
                    command.Parameters.Add("@Input5_16_Ja", SqlDbType.Bit).Value = objEinzelfallpruefung.Input5_16.Ja;
                    command.Parameters.Add("@Input5_16_Nein", SqlDbType.Bit).Value = objEinzelfallpruefung.Input5_16.Nein;
                    command.Parameters.Add("@Input5_16_Stellungnahme", SqlDbType.NVarChar).Value = objEinzelfallpruefung.Input5_16.Stellungnahme;
                    command.Parameters.Add("@Input5_17_Ja", SqlDbType.Bit).Value = objEinzelfallpruefung.Input5_17.Ja;
                    command.Parameters.Add("@Input5_17_Nein", SqlDbType.Bit).Value = objEinzelfallpruefung.Input5_17.Nein;
                    command.Parameters.Add("@Input5_17_Stellungnahme", SqlDbType.NVarChar).Value = objEinzelfallpruefung.Input5_17.Stellungnahme;
                    command.Parameters.Add("@Input5_18_Ja", SqlDbType.Bit).Value = objEinzelfallpruefung.Input5_18.Ja;
                    command.Parameters.Add("@Input5_18_Nein", SqlDbType.Bit).Value = objEinzelfallpruefung.Input5_18.Nein;
                    command.Parameters.Add("@Input5_18_Stellungnahme", SqlDbType.NVarChar).Value = objEinzelfallpruefung.Input5_18.Stellungnahme;
                    command.Parameters.Add("@Input5_19_Ja", SqlDbType.Bit).Value = objEinzelfallpruefung.Input5_19.Ja;
                    command.Parameters.Add("@Input5_19_Nein", SqlDbType.Bit).Value = objEinzelfallpruefung.Input5_19.Nein;
                    command.Parameters.Add("@Input5_19_Stellungnahme", SqlDbType.NVarChar).Value = objEinzelfallpruefung.Input5_19.Stellungnahme;
                    command.Parameters.Add("@Input5_20_Ja", SqlDbType.Bit).Value = objEinzelfallpruefung.Input5_20.Ja;
                    command.Parameters.Add("@Input5_20_Nein", SqlDbType.Bit).Value = objEinzelfallpruefung.Input5_20.Nein;
                    command.Parameters.Add("@Input5_20_Stellungnahme", SqlDbType.NVarChar).Value = objEinzelfallpruefung.Input5_20.Stellungnahme;
                    // Items 21 to 24 carry five extra text fields each besides Ja, Nein and
                    // Stellungnahme. Their placeholders must exist in both the INSERT and the
                    // UPDATE text.
                    command.Parameters.Add("@Input5_21_Ja", SqlDbType.Bit).Value = objEinzelfallpruefung.Input5_21.Ja;
                    command.Parameters.Add("@Input5_21_Nein", SqlDbType.Bit).Value = objEinzelfallpruefung.Input5_21.Nein;
                    command.Parameters.Add("@Input5_21_Stellungnahme", SqlDbType.NVarChar).Value = objEinzelfallpruefung.Input5_21.Stellungnahme;
                    // For items 21 to 24 the bindings run Ja, Nein, Stellungnahme, Ausweis and so
                    // on, while the INSERT column list puts Stellungnahme last. Because SqlClient
                    // matches placeholders by name, this difference has no effect on which value
                    // lands in which column.
                    command.Parameters.Add("@Input5_21_Ausweis", SqlDbType.NVarChar).Value = objEinzelfallpruefung.Input5_21.Ausweis;
                    command.Parameters.Add("@Input5_21_Bestand", SqlDbType.NVarChar).Value = objEinzelfallpruefung.Input5_21.Bestand;
                    command.Parameters.Add("@Input5_21_Wert", SqlDbType.NVarChar).Value = objEinzelfallpruefung.Input5_21.Wert;
                    command.Parameters.Add("@Input5_21_Vollstaendigkeit", SqlDbType.NVarChar).Value = objEinzelfallpruefung.Input5_21.Vollstaendigkeit;
                    command.Parameters.Add("@Input5_21_Pruefungshandlungen", SqlDbType.NVarChar).Value = objEinzelfallpruefung.Input5_21.Pruefungshandlungen;
                    // Items 21 to 24 bind eight parameters each, 32 in all. Adding the 3 key
                    // parameters, the 51 of items 4 to 20, 6 bookkeeping values and 3 dates gives
                    // 95 bindings. That matches the 95 columns and 95 placeholders in the INSERT
                    // text.
                    command.Parameters.Add("@Input5_22_Ja", SqlDbType.Bit).Value = objEinzelfallpruefung.Input5_22.Ja;
                    command.Parameters.Add("@Input5_22_Nein", SqlDbType.Bit).Value = objEinzelfallpruefung.Input5_22.Nein;
                    command.Parameters.Add("@Input5_22_Stellungnahme", SqlDbType.NVarChar).Value = objEinzelfallpruefung.Input5_22.Stellungnahme;
                    command.Parameters.Add("@Input5_22_Ausweis", SqlDbType.NVarChar).Value = objEinzelfallpruefung.Input5_22.Ausweis;
                    command.Parameters.Add("@Input5_22_Bestand", SqlDbType.NVarChar).Value = objEinzelfallpruefung.Input5_22.Bestand;
                    command.Parameters.Add("@Input5_22_Wert", SqlDbType.NVarChar).Value = objEinzelfallpruefung.Input5_22.Wert;
                    command.Parameters.Add("@Input5_22_Vollstaendigkeit", SqlDbType.NVarChar).Value = objEinzelfallpruefung.Input5_22.Vollstaendigkeit;
                    command.Parameters.Add("@Input5_22_Pruefungshandlungen", SqlDbType.NVarChar).Value = objEinzelfallpruefung.Input5_22.Pruefungshandlungen;
                    command.Parameters.Add("@Input5_23_Ja", SqlDbType.Bit).Value = objEinzelfallpruefung.Input5_23.Ja;
                    command.Parameters.Add("@Input5_23_Nein", SqlDbType.Bit).Value = objEinzelfallpruefung.Input5_23.Nein;
                    command.Parameters.Add("@Input5_23_Stellungnahme", SqlDbType.NVarChar).Value = objEinzelfallpruefung.Input5_23.Stellungnahme;
                    command.Parameters.Add("@Input5_23_Ausweis", SqlDbType.NVarChar).Value = objEinzelfallpruefung.Input5_23.Ausweis;
                    command.Parameters.Add("@Input5_23_Bestand", SqlDbType.NVarChar).Value = objEinzelfallpruefung.Input5_23.Bestand;
                    command.Parameters.Add("@Input5_23_Wert", SqlDbType.NVarChar).Value = objEinzelfallpruefung.Input5_23.Wert;
                    command.Parameters.Add("@Input5_23_Vollstaendigkeit", SqlDbType.NVarChar).Value = objEinzelfallpruefung.Input5_23.Vollstaendigkeit;
                    command.Parameters.Add("@Input5_23_Pruefungshandlungen", SqlDbType.NVarChar).Value = objEinzelfallpruefung.Input5_23.Pruefungshandlungen;
                    command.Parameters.Add("@Input5_24_Ja", SqlDbType.Bit).Value = objEinzelfallpruefung.Input5_24.Ja;
                    command.Parameters.Add("@Input5_24_Nein", SqlDbType.Bit).Value = objEinzelfallpruefung.Input5_24.Nein;
                    command.Parameters.Add("@Input5_24_Stellungnahme", SqlDbType.NVarChar).Value = objEinzelfallpruefung.Input5_24.Stellungnahme;
                    command.Parameters.Add("@Input5_24_Ausweis", SqlDbType.NVarChar).Value = objEinzelfallpruefung.Input5_24.Ausweis;
                    command.Parameters.Add("@Input5_24_Bestand", SqlDbType.NVarChar).Value = objEinzelfallpruefung.Input5_24.Bestand;
                    command.Parameters.Add("@Input5_24_Wert", SqlDbType.NVarChar).Value = objEinzelfallpruefung.Input5_24.Wert;
                    command.Parameters.Add("@Input5_24_Vollstaendigkeit", SqlDbType.NVarChar).Value = objEinzelfallpruefung.Input5_24.Vollstaendigkeit;
                    command.Parameters.Add("@Input5_24_Pruefungshandlungen", SqlDbType.NVarChar).Value = objEinzelfallpruefung.Input5_24.Pruefungshandlungen;

                    // The completion flag is written on every save. An UPDATE therefore also
                    // stores false again if the object holds false, even when the row was marked
                    // complete before.
                    command.Parameters.Add("@FertigBearbeitet", SqlDbType.Bit).Value = objEinzelfallpruefung.Basis.FertigBearbeitet;
                    // BearbeitetVonId and GenehmigtVonId must also be valid GUID strings, even
                    // when nobody has prepared or approved the section yet. An empty string throws
                    // here instead of storing NULL.
                    command.Parameters.Add("@BearbeitetVonId", SqlDbType.UniqueIdentifier).Value = new System.Guid(objEinzelfallpruefung.Basis.BearbeitetVonId);
                    // Parsed separately from BearbeitetVonId, and both parses run before
                    // ExecuteNonQuery. If either one throws, nothing has been written yet, and the
                    // transaction that is still open ends when the connection is closed.
                    command.Parameters.Add("@GenehmigtVonId", SqlDbType.UniqueIdentifier).Value = new System.Guid(objEinzelfallpruefung.Basis.GenehmigtVonId);
                    // ReviewedVon goes in as free text, unlike BearbeitetVonId and GenehmigtVonId,
                    // which are stored as uniqueidentifier.
                    command.Parameters.Add("@ReviewedVon", SqlDbType.NVarChar).Value = objEinzelfallpruefung.Basis.ReviewedVon;
                    // Bereich is read from the section record itself, not from Basis like the
                    // other bookkeeping values around it.
                    command.Parameters.Add("@Bereich", SqlDbType.NVarChar).Value = objEinzelfallpruefung.Bereich;
                    // The property is spelled APVerweis and the parameter @ApVerweis. Only the
                    // parameter name has to match the placeholder in the SQL text, so the
                    // property's spelling has no effect on the statement.
                    command.Parameters.Add("@ApVerweis", SqlDbType.NVarChar).Value = objEinzelfallpruefung.Basis.APVerweis;

                    // An empty date string means no date and is stored as NULL. A non-empty string
                    // is passed as is and only converted to smalldatetime when the command
                    // executes. smalldatetime keeps minute precision and covers 1900-01-01 through
                    // 2079-06-06.
                    if (objEinzelfallpruefung.Basis.BearbeitetAm != "")
                    {
                        // Only the exact empty string selects NULL. A string of spaces takes this
                        // branch and must then convert to a date. A null date string also lands
                        // here, because null is not equal to "", and it goes in as a null Value,
                        // which falls under the not-supplied rule for text parameters above.
                        command.Parameters.Add("@BearbeitetAm", SqlDbType.SmallDateTime).Value = objEinzelfallpruefung.Basis.BearbeitetAm;
                    }
                    else
                    {
                        // DBNull.Value, not a null reference, is what makes SqlClient send SQL
                        // NULL. The parameter is added in both arms so that the @BearbeitetAm
                        // placeholder is always bound.
                        command.Parameters.Add("@BearbeitetAm", SqlDbType.SmallDateTime).Value = DBNull.Value;
                    }

                    // Same rule as BearbeitetAm: an empty string becomes NULL, and any other
                    // string must convert to smalldatetime.
                    if (objEinzelfallpruefung.Basis.GenehmigtAm != "")
                    {
                        // Nothing here links the approval date to GenehmigtVonId. A record can
                        // carry an approver GUID together with a NULL approval date, or the other
                        // way round.
                        command.Parameters.Add("@GenehmigtAm", SqlDbType.SmallDateTime).Value = objEinzelfallpruefung.Basis.GenehmigtAm;
                    }
                    else
                    {
                        // Leaving this parameter out would make the server report @GenehmigtAm as
                        // missing, so the else arm is needed even though it only supplies NULL.
                        command.Parameters.Add("@GenehmigtAm", SqlDbType.SmallDateTime).Value = DBNull.Value;
                    }

                    // Same rule for the review date: an empty string becomes NULL.
                    if (objEinzelfallpruefung.Basis.ReviewedAm != "")
                    {
                        // ReviewedAm is stored as a date while its companion ReviewedVon is stored
                        // as free text. As with the other dates, no check ties the two together.
                        command.Parameters.Add("@ReviewedAm", SqlDbType.SmallDateTime).Value = objEinzelfallpruefung.Basis.ReviewedAm;
                    }
                    else
                    {
                        // Same reason as for the other two dates: the placeholder must be bound
                        // even when no date exists.
                        command.Parameters.Add("@ReviewedAm", SqlDbType.SmallDateTime).Value = DBNull.Value;
                    }

                    // Runs the INSERT inside the transaction. Its return value, the affected row
                    // count, is not read. If the server rejects the row, for example because a
                    // constraint defined on the table is violated, a SqlException jumps to the
                    // catch block and skips both the parameter clearing and the Commit.
                    command.ExecuteNonQuery();
                    // Clearing the parameters leaves the command empty after use. It is not reused
                    // within this method.
                    command.Parameters.Clear();
                }
                else
                {
                    // The row is located only by EinzelfallpruefungId_5. If no row has that id,
                    // zero rows are updated and no error is raised, because the result of
                    // ExecuteNonQuery is not checked.
                    strSQL = "UPDATE Einzelfallpruefung_5 SET " +
                              "MandantId = @MandantId, " +
                              "JahresabschlussId = @JahresabschlussId, " +
                              "Input5_4_Ja = @Input5_4_Ja, " +
                              "Input5_4_Nein = @Input5_4_Nein, " +
                              "Input5_4_Stellungnahme = @Input5_4_Stellungnahme, " +
                              "Input5_5_Ja = @Input5_5_Ja , " +
                              "Input5_5_Nein = @Input5_5_Nein, " +
                              "Input5_5_Stellungnahme = @Input5_5_Stellungnahme, " +
                              "Input5_6_Ja= @Input5_6_Ja, " +
                              "Input5_6_Nein = @Input5_6_Nein, " +
                              "Input5_6_Stellungnahme = @Input5_6_Stellungnahme, " +
                              "Input5_7_Ja = @Input5_7_Ja, " +
                              "Input5_7_Nein = @Input5_7_Nein, " +
                              "Input5_7_Stellungnahme = @Input5_7_Stellungnahme, " +
                              "Input5_8_Ja = @Input5_8_Ja, " +
                              "Input5_8_Nein = @Input5_8_Nein, " +
                              "Input5_8_Stellungnahme = @Input5_8_Stellungnahme, " +
                              "Input5_9_Ja = @Input5_9_Ja, " +
                              "Input5_9_Nein = @Input5_9_Nein, " +
                              "Input5_9_Stellungnahme = @Input5_9_Stellungnahme, " +
                              "Input5_10_Ja = @Input5_10_Ja, " +
                              "Input5_10_Nein = @Input5_10_Nein, " +
                              "Input5_10_Stellungnahme = @Input5_10_Stellungnahme, " +
                              "Input5_11_Ja = @Input5_11_Ja, " +
                              "Input5_11_Nein = @Input5_11_Nein, " +
                              "Input5_11_Stellungnahme = @Input5_11_Stellungnahme, " +
                              "Input5_12_Ja= @Input5_12_Ja, " +
                              "Input5_12_Nein = @Input5_12_Nein, " +
                              "Input5_12_Stellungnahme = @Input5_12_Stellungnahme, " +
                              "Input5_13_Ja = @Input5_13_Ja, " +
                              "Input5_13_Nein = @Input5_13_Nein, " +
                              "Input5_13_Stellungnahme = @Input5_13_Stellungnahme, " +
                              "Input5_14_Ja = @Input5_14_Ja, " +
                              "Input5_14_Nein = @Input5_14_Nein, " +
                              "Input5_14_Stellungnahme = @Input5_14_Stellungnahme, " +
                              "Input5_15_Ja = @Input5_15_Ja, " +
                              "Input5_15_Nein = @Input5_15_Nein, " +
                              "Input5_15_Stellungnahme = @Input5_15_Stellungnahme, " +
                              "Input5_16_Ja = @Input5_16_Ja, " +
                              "Input5_16_Nein = @Input5_16_Nein, " +
                              "Input5_16_Stellungnahme = @Input5_16_Stellungnahme, " +
                              "Input5_17_Ja = @Input5_17_Ja, " +
                              "Input5_17_Nein = @Input5_17_Nein, " +
                              "Input5_17_Stellungnahme = @Input5_17_Stellungnahme, " +
                              "Input5_18_Ja= @Input5_18_Ja, " +
                              "Input5_18_Nein = @Input5_18_Nein, " +
                              "Input5_18_Stellungnahme = @Input5_18_Stellungnahme, " +
                              "Input5_19_Ja = @Input5_19_Ja, " +
                              "Input5_19_Nein = @Input5_19_Nein, " +
                              "Input5_19_Stellungnahme = @Input5_19_Stellungnahme, " +
                              "Input5_20_Ja = @Input5_20_Ja, " +
                              "Input5_20_Nein = @Input5_20_Nein, " +
                              "Input5_20_Stellungnahme = @Input5_20_Stellungnahme, " +
                              "Input5_21_Ja = @Input5_21_Ja, " +
                              "Input5_21_Nein = @Input5_21_Nein, " +
                              "Input5_21_Stellungnahme = @Input5_21_Stellungnahme, " +
                              "Input5_21_Ausweis  = @Input5_21_Ausweis, " +
                              "Input5_21_Bestand = @Input5_21_Bestand, " +
                              "Input5_21_Wert = @Input5_21_Wert, " +
                              "Input5_21_Vollstaendigkeit = @Input5_21_Vollstaendigkeit, " +
                              "Input5_21_Pruefungshandlungen = @Input5_21_Pruefungshandlungen, " +
                              "Input5_22_Ja = @Input5_22_Ja, " +
                              "Input5_22_Nein = @Input5_22_Nein, " +
                              "Input5_22_Stellungnahme = @Input5_22_Stellungnahme, " +
                              "Input5_22_Ausweis  = @Input5_22_Ausweis, " +
                              "Input5_22_Bestand = @Input5_22_Bestand, " +
                              "Input5_22_Wert = @Input5_22_Wert, " +
                              "Input5_22_Vollstaendigkeit = @Input5_22_Vollstaendigkeit, " +
                              "Input5_22_Pruefungshandlungen = @Input5_22_Pruefungshandlungen, " +
                              "Input5_23_Ja = @Input5_23_Ja, " +
                              "Input5_23_Nein = @Input5_23_Nein, " +
                              "Input5_23_Stellungnahme = @Input5_23_Stellungnahme, " +
                              "Input5_23_Ausweis  = @Input5_23_Ausweis, " +
                              "Input5_23_Bestand = @Input5_23_Bestand, " +
                              "Input5_23_Wert = @Input5_23_Wert, " +
                              "Input5_23_Vollstaendigkeit = @Input5_23_Vollstaendigkeit, " +
                              "Input5_23_Pruefungshandlungen = @Input5_23_Pruefungshandlungen, " +
                              "Input5_24_Ja= @Input5_24_Ja, " +
                              "Input5_24_Nein = @Input5_24_Nein, " +
                              "Input5_24_Stellungnahme = @Input5_24_Stellungnahme, " +
                              "Input5_24_Ausweis  = @Input5_24_Ausweis, " +
                              "Input5_24_Bestand = @Input5_24_Bestand, " +
                              "Input5_24_Wert = @Input5_24_Wert, " +
                              "Input5_24_Vollstaendigkeit = @Input5_24_Vollstaendigkeit, " +
                              "Input5_24_Pruefungshandlungen = @Input5_24_Pruefungshandlungen, " +
                              "FertigBearbeitet = @FertigBearbeitet, " +
                              "BearbeitetVonId = @BearbeitetVonId, "+
                              "GenehmigtVonId = @GenehmigtVonId, "+
                              "ReviewedVon = @ReviewedVon, " +
                              "BearbeitetAm = @BearbeitetAm, " +
                              "GenehmigtAm = @GenehmigtAm, " +
                              "ReviewedAm = @ReviewedAm, " +
                              "Bereich = @Bereich, " +
                              "ApVerweis = @ApVerweis " +
                              "WHERE EinzelfallpruefungId_5 = @EinzelfallpruefungId_5";


                    // The UPDATE text lists every column except the id in its SET clause, 94 in
                    // all, and uses the id only in the WHERE clause. As with the insert, each
                    // placeholder must have a matching parameter below, or the server rejects the
                    // statement with a SqlException.
                    command.CommandText = strSQL;
                    // Same connection wiring as in the insert branch. The command has to be
                    // attached to the connection that owns the transaction.
                    command.Connection = connection;
                    // Needed for the same reason as in the insert branch: without it
                    // ExecuteNonQuery throws because the connection has a pending local
                    // transaction.
                    command.Transaction = transaction;

                    // The UPDATE binds the same parameter set as the INSERT, including the id that
                    // is used only in the WHERE clause. Both lists must be changed together.
                    command.Parameters.Add("@EinzelfallpruefungId_5", SqlDbType.UniqueIdentifier).Value = new System.Guid(objEinzelfallpruefung.EinzelfallpruefungId);
                    // MandantId and JahresabschlussId are written again on every update. If the
                    // object's Basis now holds other keys, the existing row is moved to them,
                    // because the WHERE clause looks only at the record id.
                    command.Parameters.Add("@MandantId", SqlDbType.UniqueIdentifier).Value = new System.Guid(objEinzelfallpruefung.Basis.MandantId);
                    command.Parameters.Add("@JahresabschlussId", SqlDbType.UniqueIdentifier).Value = new System.Guid(objEinzelfallpruefung.Basis.JahresabschlussId);
                    // Every column is overwritten from the object, including fields the caller may
                    // not have touched. An update therefore stores exactly what the object holds
                    // at this moment for all 94 columns, and any field the object was never loaded
                    // with replaces what the row had.
                    command.Parameters.Add("@Input5_4_Ja", SqlDbType.Bit).Value = objEinzelfallpruefung.Input5_4.Ja;
                    command.Parameters.Add("@Input5_4_Nein", SqlDbType.Bit).Value = objEinzelfallpruefung.Input5_4.Nein;
                    command.Parameters.Add("@Input5_4_Stellungnahme", SqlDbType.NVarChar).Value = objEinzelfallpruefung.Input5_4.Stellungnahme;
                    command.Parameters.Add("@Input5_5_Ja", SqlDbType.Bit).Value = objEinzelfallpruefung.Input5_5.Ja;
                    command.Parameters.Add("@Input5_5_Nein", SqlDbType.Bit).Value = objEinzelfallpruefung.Input5_5.Nein;
                    command.Parameters.Add("@Input5_5_Stellungnahme", SqlDbType.NVarChar).Value = objEinzelfallpruefung.Input5_5.Stellungnahme;
                    command.Parameters.Add("@Input5_6_Ja", SqlDbType.Bit).Value = objEinzelfallpruefung.Input5_6.Ja;
                    command.Parameters.Add("@Input5_6_Nein", SqlDbType.Bit).Value = objEinzelfallpruefung.Input5_6.Nein;
                    command.Parameters.Add("@Input5_6_Stellungnahme", SqlDbType.NVarChar).Value = objEinzelfallpruefung.Input5_6.Stellungnahme;
                    command.Parameters.Add("@Input5_7_Ja", SqlDbType.Bit).Value = objEinzelfallpruefung.Input5_7.Ja;
                    command.Parameters.Add("@Input5_7_Nein", SqlDbType.Bit).Value = objEinzelfallpruefung.Input5_7.Nein;
                    command.Parameters.Add("@Input5_7_Stellungnahme", SqlDbType.NVarChar).Value = objEinzelfallpruefung.Input5_7.Stellungnahme;
                    command.Parameters.Add("@Input5_8_Ja", SqlDbType.Bit).Value = objEinzelfallpruefung.Input5_8.Ja;
                    command.Parameters.Add("@Input5_8_Nein", SqlDbType.Bit).Value = objEinzelfallpruefung.Input5_8.Nein;
                    command.Parameters.Add("@Input5_8_Stellungnahme", SqlDbType.NVarChar).Value = objEinzelfallpruefung.Input5_8.Stellungnahme;
                    command.Parameters.Add("@Input5_9_Ja", SqlDbType.Bit).Value = objEinzelfallpruefung.Input5_9.Ja;
                    command.Parameters.Add("@Input5_9_Nein", SqlDbType.Bit).Value = objEinzelfallpruefung.Input5_9.Nein;
                    command.Parameters.Add("@Input5_9_Stellungnahme", SqlDbType.NVarChar).Value = objEinzelfallpruefung.Input5_9.Stellungnahme;
                    command.Parameters.Add("@Input5_10_Ja", SqlDbType.Bit).Value = objEinzelfallpruefung.Input5_10.Ja;
                    command.Parameters.Add("@Input5_10_Nein", SqlDbType.Bit).Value = objEinzelfallpruefung.Input5_10.Nein;
                    command.Parameters.Add("@Input5_10_Stellungnahme", SqlDbType.NVarChar).Value = objEinzelfallpruefung.Input5_10.Stellungnahme;
                    command.Parameters.Add("@Input5_11_Ja", SqlDbType.Bit).Value = objEinzelfallpruefung.Input5_11.Ja;
                    command.Parameters.Add("@Input5_11_Nein", SqlDbType.Bit).Value = objEinzelfallpruefung.Input5_11.Nein;
                    command.Parameters.Add("@Input5_11_Stellungnahme", SqlDbType.NVarChar).Value = objEinzelfallpruefung.Input5_11.Stellungnahme;
                    command.Parameters.Add("@Input5_12_Ja", SqlDbType.Bit).Value = objEinzelfallpruefung.Input5_12.Ja;
                    command.Parameters.Add("@Input5_12_Nein", SqlDbType.Bit).Value = objEinzelfallpruefung.Input5_12.Nein;
                    command.Parameters.Add("@Input5_12_Stellungnahme", SqlDbType.NVarChar).Value = objEinzelfallpruefung.Input5_12.Stellungnahme;
                    command.Parameters.Add("@Input5_13_Ja", SqlDbType.Bit).Value = objEinzelfallpruefung.Input5_13.Ja;
                    command.Parameters.Add("@Input5_13_Nein", SqlDbType.Bit).Value = objEinzelfallpruefung.Input5_13.Nein;
                    command.Parameters.Add("@Input5_13_Stellungnahme", SqlDbType.NVarChar).Value = objEinzelfallpruefung.Input5_13.Stellungnahme;
                    command.Parameters.Add("@Input5_14_Ja", SqlDbType.Bit).Value = objEinzelfallpruefung.Input5_14.Ja;
                    command.Parameters.Add("@Input5_14_Nein", SqlDbType.Bit).Value = objEinzelfallpruefung.Input5_14.Nein;
                    command.Parameters.Add("@Input5_14_Stellungnahme", SqlDbType.NVarChar).Value = objEinzelfallpruefung.Input5_14.Stellungnahme;
                    command.Parameters.Add("@Input5_15_Ja", SqlDbType.Bit).Value = objEinzelfallpruefung.Input5_15.Ja;
                    command.Parameters.Add("@Input5_15_Nein", SqlDbType.Bit).Value = objEinzelfallpruefung.Input5_15.Nein;
                    command.Parameters.Add("@Input5_15_Stellungnahme", SqlDbType.NVarChar).Value = objEinzelfallpruefung.Input5_15.Stellungnahme;
                    command.Parameters.Add("@Input5_16_Ja", SqlDbType.Bit).Value = objEinzelfallpruefung.Input5_16.Ja;
                    command.Parameters.Add("@Input5_16_Nein", SqlDbType.Bit).Value = objEinzelfallpruefung.Input5_16.Nein;
                    command.Parameters.Add("@Input5_16_Stellungnahme", SqlDbType.NVarChar).Value = objEinzelfallpruefung.Input5_16.Stellungnahme;
                    command.Parameters.Add("@Input5_17_Ja", SqlDbType.Bit).Value = objEinzelfallpruefung.Input5_17.Ja;
                    command.Parameters.Add("@Input5_17_Nein", SqlDbType.Bit).Value = objEinzelfallpruefung.Input5_17.Nein;
                    command.Parameters.Add("@Input5_17_Stellungnahme", SqlDbType.NVarChar).Value = objEinzelfallpruefung.Input5_17.Stellungnahme;
                    command.Parameters.Add("@Input5_18_Ja", SqlDbType.Bit).Value = objEinzelfallpruefung.Input5_18.Ja;
                    command.Parameters.Add("@Input5_18_Nein", SqlDbType.Bit).Value = objEinzelfallpruefung.Input5_18.Nein;
                    command.Parameters.Add("@Input5_18_Stellungnahme", SqlDbType.NVarChar).Value = objEinzelfallpruefung.Input5_18.Stellungnahme;
                    command.Parameters.Add("@Input5_19_Ja", SqlDbType.Bit).Value = objEinzelfallpruefung.Input5_19.Ja;
                    command.Parameters.Add("@Input5_19_Nein", SqlDbType.Bit).Value = objEinzelfallpruefung.Input5_19.Nein;
                    command.Parameters.Add("@Input5_19_Stellungnahme", SqlDbType.NVarChar).Value = objEinzelfallpruefung.Input5_19.Stellungnahme;
                    command.Parameters.Add("@Input5_20_Ja", SqlDbType.Bit).Value = objEinzelfallpruefung.Input5_20.Ja;
                    command.Parameters.Add("@Input5_20_Nein", SqlDbType.Bit).Value = objEinzelfallpruefung.Input5_20.Nein;
                    command.Parameters.Add("@Input5_20_Stellungnahme", SqlDbType.NVarChar).Value = objEinzelfallpruefung.Input5_20.Stellungnahme;
                    command.Parameters.Add("@Input5_21_Ja", SqlDbType.Bit).Value = objEinzelfallpruefung.Input5_21.Ja;
                    command.Parameters.Add("@Input5_21_Nein", SqlDbType.Bit).Value = objEinzelfallpruefung.Input5_21.Nein;
                    command.Parameters.Add("@Input5_21_Stellungnahme", SqlDbType.NVarChar).Value = objEinzelfallpruefung.Input5_21.Stellungnahme;
                    command.Parameters.Add("@Input5_21_Ausweis", SqlDbType.NVarChar).Value = objEinzelfallpruefung.Input5_21.Ausweis;
                    command.Parameters.Add("@Input5_21_Bestand", SqlDbType.NVarChar).Value = objEinzelfallpruefung.Input5_21.Bestand;
                    command.Parameters.Add("@Input5_21_Wert", SqlDbType.NVarChar).Value = objEinzelfallpruefung.Input5_21.Wert;
                    command.Parameters.Add("@Input5_21_Vollstaendigkeit", SqlDbType.NVarChar).Value = objEinzelfallpruefung.Input5_21.Vollstaendigkeit;
                    command.Parameters.Add("@Input5_21_Pruefungshandlungen", SqlDbType.NVarChar).Value = objEinzelfallpruefung.Input5_21.Pruefungshandlungen;
                    command.Parameters.Add("@Input5_22_Ja", SqlDbType.Bit).Value = objEinzelfallpruefung.Input5_22.Ja;
                    command.Parameters.Add("@Input5_22_Nein", SqlDbType.Bit).Value = objEinzelfallpruefung.Input5_22.Nein;
                    command.Parameters.Add("@Input5_22_Stellungnahme", SqlDbType.NVarChar).Value = objEinzelfallpruefung.Input5_22.Stellungnahme;
                    command.Parameters.Add("@Input5_22_Ausweis", SqlDbType.NVarChar).Value = objEinzelfallpruefung.Input5_22.Ausweis;
                    command.Parameters.Add("@Input5_22_Bestand", SqlDbType.NVarChar).Value = objEinzelfallpruefung.Input5_22.Bestand;
                    command.Parameters.Add("@Input5_22_Wert", SqlDbType.NVarChar).Value = objEinzelfallpruefung.Input5_22.Wert;
                    command.Parameters.Add("@Input5_22_Vollstaendigkeit", SqlDbType.NVarChar).Value = objEinzelfallpruefung.Input5_22.Vollstaendigkeit;
                    command.Parameters.Add("@Input5_22_Pruefungshandlungen", SqlDbType.NVarChar).Value = objEinzelfallpruefung.Input5_22.Pruefungshandlungen;
                    command.Parameters.Add("@Input5_23_Ja", SqlDbType.Bit).Value = objEinzelfallpruefung.Input5_23.Ja;
                    command.Parameters.Add("@Input5_23_Nein", SqlDbType.Bit).Value = objEinzelfallpruefung.Input5_23.Nein;
                    command.Parameters.Add("@Input5_23_Stellungnahme", SqlDbType.NVarChar).Value = objEinzelfallpruefung.Input5_23.Stellungnahme;
                    command.Parameters.Add("@Input5_23_Ausweis", SqlDbType.NVarChar).Value = objEinzelfallpruefung.Input5_23.Ausweis;
                    command.Parameters.Add("@Input5_23_Bestand", SqlDbType.NVarChar).Value = objEinzelfallpruefung.Input5_23.Bestand;
                    command.Parameters.Add("@Input5_23_Wert", SqlDbType.NVarChar).Value = objEinzelfallpruefung.Input5_23.Wert;
                    command.Parameters.Add("@Input5_23_Vollstaendigkeit", SqlDbType.NVarChar).Value = objEinzelfallpruefung.Input5_23.Vollstaendigkeit;
                    command.Parameters.Add("@Input5_23_Pruefungshandlungen", SqlDbType.NVarChar).Value = objEinzelfallpruefung.Input5_23.Pruefungshandlungen;
                    command.Parameters.Add("@Input5_24_Ja", SqlDbType.Bit).Value = objEinzelfallpruefung.Input5_24.Ja;
                    command.Parameters.Add("@Input5_24_Nein", SqlDbType.Bit).Value = objEinzelfallpruefung.Input5_24.Nein;
                    command.Parameters.Add("@Input5_24_Stellungnahme", SqlDbType.NVarChar).Value = objEinzelfallpruefung.Input5_24.Stellungnahme;
                    command.Parameters.Add("@Input5_24_Ausweis", SqlDbType.NVarChar).Value = objEinzelfallpruefung.Input5_24.Ausweis;
                    command.Parameters.Add("@Input5_24_Bestand", SqlDbType.NVarChar).Value = objEinzelfallpruefung.Input5_24.Bestand;
                    command.Parameters.Add("@Input5_24_Wert", SqlDbType.NVarChar).Value = objEinzelfallpruefung.Input5_24.Wert;
                    command.Parameters.Add("@Input5_24_Vollstaendigkeit", SqlDbType.NVarChar).Value = objEinzelfallpruefung.Input5_24.Vollstaendigkeit;
                    command.Parameters.Add("@Input5_24_Pruefungshandlungen", SqlDbType.NVarChar).Value = objEinzelfallpruefung.Input5_24.Pruefungshandlungen;
                    command.Parameters.Add("@FertigBearbeitet", SqlDbType.Bit).Value = objEinzelfallpruefung.Basis.FertigBearbeitet;
                    // Same GUID rule as in the insert. A blank or malformed BearbeitetVonId stops
                    // the update before anything is written, and the resulting FormatException is
                    // not caught here.
                    command.Parameters.Add("@BearbeitetVonId", SqlDbType.UniqueIdentifier).Value = new System.Guid(objEinzelfallpruefung.Basis.BearbeitetVonId);
                    command.Parameters.Add("@GenehmigtVonId", SqlDbType.UniqueIdentifier).Value = new System.Guid(objEinzelfallpruefung.Basis.GenehmigtVonId);
                    command.Parameters.Add("@ReviewedVon", SqlDbType.NVarChar).Value = objEinzelfallpruefung.Basis.ReviewedVon;
                    command.Parameters.Add("@Bereich", SqlDbType.NVarChar).Value = objEinzelfallpruefung.Bereich;
                    command.Parameters.Add("@ApVerweis", SqlDbType.NVarChar).Value = objEinzelfallpruefung.Basis.APVerweis;

                    // Same empty-string-to-NULL rule for the dates as in the insert branch.
                    if (objEinzelfallpruefung.Basis.BearbeitetAm != "")
                    {
                        // On update, setting a date to the empty string in the object writes NULL
                        // over a date that was stored before. Clearing a date in the object is
                        // therefore enough to clear it in the table.
                        command.Parameters.Add("@BearbeitetAm", SqlDbType.SmallDateTime).Value = objEinzelfallpruefung.Basis.BearbeitetAm;
                    }
                    else
                    {
                        command.Parameters.Add("@BearbeitetAm", SqlDbType.SmallDateTime).Value = DBNull.Value;
                    }

                    if (objEinzelfallpruefung.Basis.GenehmigtAm != "")
                    {
                        // The approval date can be set or cleared independently of GenehmigtVonId,
                        // which is always bound as a GUID above, whether or not a date is present.
                        command.Parameters.Add("@GenehmigtAm", SqlDbType.SmallDateTime).Value = objEinzelfallpruefung.Basis.GenehmigtAm;
                    }
                    else
                    {
                        command.Parameters.Add("@GenehmigtAm", SqlDbType.SmallDateTime).Value = DBNull.Value;
                    }

                    if (objEinzelfallpruefung.Basis.ReviewedAm != "")
                    {
                        // A review date of "" clears any stored review date, while ReviewedVon is
                        // overwritten with its text value either way.
                        command.Parameters.Add("@ReviewedAm", SqlDbType.SmallDateTime).Value = objEinzelfallpruefung.Basis.ReviewedAm;
                    }
                    else
                    {
                        command.Parameters.Add("@ReviewedAm", SqlDbType.SmallDateTime).Value = DBNull.Value;
                    }

                    // Runs the UPDATE inside the same transaction. A SqlException here skips the
                    // parameter clearing and the Commit and leads to the rollback in the catch
                    // block.
                    command.ExecuteNonQuery();
                    // Reached only after a successful execute. On the error path the parameters
                    // stay on the command, which is not used again after the method returns.
                    command.Parameters.Clear();
                }

                // Each branch runs a single statement, so the commit covers exactly one insert or
                // one update.
                transaction.Commit();


                #endregion

            }
            catch (SqlException ex)
            {
                // The transaction is still null if Open or BeginTransaction failed. In that case
                // there is nothing to roll back.
                if (transaction != null)
                {
                    // Undoes the single statement if it ran. An exception thrown by Rollback
                    // itself would leave this catch block before the error fields below are set,
                    // while the finally block would still close the connection.
                    transaction.Rollback();
                }

                // The caller must check Fehler.IstFehler on the returned object, because a
                // database failure does not throw out of this method.
                objEinzelfallpruefung.EinzelfallpruefungId = strAlteId;
                // A fixed user-facing message that is the same for every database error. The
                // specific cause goes into Beschreibung on the next line.
                objEinzelfallpruefung.Basis.Fehler.Meldung = "Beim Speichern der Einzelfallprüfung ist ein Fehler aufgetreten.";
                // The server's own error text, so the caller can show or log the concrete reason,
                // for example a violated constraint or a failed login.
                objEinzelfallpruefung.Basis.Fehler.Beschreibung = ex.Message;
                // This method only ever sets IstFehler to true and never resets it. The success
                // path leaves all Fehler fields as they were on entry.
                objEinzelfallpruefung.Basis.Fehler.IstFehler = true;
                // A fixed heading that groups this error as a database error, separate from the
                // message and the description.
                objEinzelfallpruefung.Basis.Fehler.Ueberschrift = "Datenbankfehler";
            }
            finally
            {
                // Runs on every path, including exceptions not caught above. Closing a connection
                // with an uncommitted transaction rolls that transaction back.
                connection.Close();
            }


            // Returns the same instance that was passed in, not a copy. After a successful insert
            // it holds the new GUID string as its id, after an update the id is unchanged, and
            // after a SqlException the id is restored and the Fehler fields are filled.
            return objEinzelfallpruefung;

        }

        #endregion

    }
}
