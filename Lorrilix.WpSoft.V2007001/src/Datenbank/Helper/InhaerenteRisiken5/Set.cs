/*
 * Writes one inherent-risk record for items Input5_5 to Input5_13 to the InhaerenteRisiken_5
 * table, running an INSERT when the object's ID is the empty string and an UPDATE otherwise. For
 * either statement it opens a fresh connection from Rechner.SqlConnectionString, starts a
 * transaction, binds one named parameter per column from the object and its Basis, runs the
 * statement and commits. A SqlException rolls the transaction back, restores the ID the object
 * arrived with and fills Basis.Fehler instead of propagating, while other exception types, such as
 * one from a malformed Guid string, leave the method. The connection is closed in finally and the
 * same object is handed back, so callers read both the new ID and any error from it.
 */
namespace Lorrilix.WpSoft.V2007001.Datenbank.Helper.InhaerenteRisiken5 {
using System;
using System.Data;
using System.Data.SqlClient;
using Lorrilix.WpSoft.V2007001.Anwendung;
using Lorrilix.WpSoft.V2007001.Einstellungen;
    /// <summary>
    /// Holds no fields, so each call to its one method works only on the object passed in and on
    /// the connection and command it creates itself. Separate instances or repeated calls share
    /// nothing but the connection string read from Rechner.
    /// </summary>
    public class Set {
        /// <summary>
        /// Saves one section's inherent-risk record and returns the same object. An empty
        /// InhaerenteRisikenId means insert and any other value means update. Database failures do
        /// not throw: they are written into Basis.Fehler, so callers must check Fehler.IstFehler
        /// after the call.
        /// </summary>
        public InhaerenteRisiken5 SetObjektInhaerenteRisiken5(InhaerenteRisiken5 objInhaerenteRisiken) {
            // Created before the try so that the finally block can reach it on every path. It
            // starts without a connection string, which is assigned inside the try where the
            // finally block still covers it.
            SqlConnection objSqlConnection = new SqlConnection();
            // One command object serves whichever branch runs. Its text, connection, transaction
            // and parameters are all set inside that branch, so it carries nothing over from an
            // earlier call.
            SqlCommand objSqlCommand = new SqlCommand();
            // Stays null until BeginTransaction returns, and the catch block relies on that to
            // tell whether there is a transaction to roll back.
            SqlTransaction objSqlTransaction = null;
            // Receives the INSERT or UPDATE text in its branch. The initial empty value is never
            // executed, because both branches assign the text before ExecuteNonQuery.
            String strSqlCommand = "";
            // Id as passed in, restored if the write fails so a retry takes the same path again.
            string strAlteId = objInhaerenteRisiken.InhaerenteRisikenId;
            // The protected span runs from reading the connection string through Commit. Only
            // SqlException is turned into Fehler. Any other exception type, for example
            // FormatException from a Guid conversion or NullReferenceException from a missing
            // Detail, passes out to the caller after finally has closed the connection.
            try {
                // The connection string is read from Rechner on each call, so whatever value it
                // holds at that moment is the one used for this save.
                objSqlConnection.ConnectionString = Rechner.SqlConnectionString;
                // If the server cannot be reached, Open raises a SqlException before any
                // transaction exists. The catch then skips Rollback and only fills Fehler and
                // restores the ID.
                objSqlConnection.Open();
                // Both the insert and the update run inside this transaction. A SqlException
                // anywhere before Commit rolls the whole statement back, so no partial record is
                // left behind.
                objSqlTransaction = objSqlConnection.BeginTransaction();       
                // The empty-string check is the only thing that decides between insert and update.
                // A null ID is not equal to "" and falls through to the update path, where new
                // Guid(null) throws.
                if (objInhaerenteRisiken.InhaerenteRisikenId == "") {
                    // The column list and the VALUES list must stay in the same order, pair by
                    // pair. There are 3 ID columns, 9 items from Input5_5 to Input5_13 with 9
                    // columns each (81), and 9 further columns from FertigBearbeitet to
                    // ReviewedAm, giving 93. Parameters are matched by name, so the order of the
                    // Add calls below does not matter. A placeholder without a matching parameter
                    // makes the server reject the statement with a SqlException.
                    strSqlCommand = "INSERT INTO InhaerenteRisiken_5 ( InhaerenteRisikenId_5, JahresabschlussId, MandantId, Input5_5_Unbedeutend, Input5_5_Gering, Input5_5_Hoch, Input5_5_SehrHoch, Input5_5_Ausweis, Input5_5_Bestand, Input5_5_Vollstaendigkeit, Input5_5_Wert, Input5_5_Stellungnahme, Input5_6_Unbedeutend, Input5_6_Gering, Input5_6_Hoch, Input5_6_SehrHoch, Input5_6_Ausweis, Input5_6_Bestand, Input5_6_Vollstaendigkeit, Input5_6_Wert, Input5_6_Stellungnahme, Input5_7_Unbedeutend, Input5_7_Gering, Input5_7_Hoch, Input5_7_SehrHoch, Input5_7_Ausweis, Input5_7_Bestand, Input5_7_Vollstaendigkeit, Input5_7_Wert, Input5_7_Stellungnahme, Input5_8_Unbedeutend, Input5_8_Gering, Input5_8_Hoch, Input5_8_SehrHoch, Input5_8_Ausweis, Input5_8_Bestand, Input5_8_Vollstaendigkeit, Input5_8_Wert, Input5_8_Stellungnahme, Input5_9_Unbedeutend, Input5_9_Gering, Input5_9_Hoch, Input5_9_SehrHoch, Input5_9_Ausweis, Input5_9_Bestand, Input5_9_Vollstaendigkeit, Input5_9_Wert, Input5_9_Stellungnahme, Input5_10_Unbedeutend, Input5_10_Gering, Input5_10_Hoch, Input5_10_SehrHoch, Input5_10_Ausweis, Input5_10_Bestand, Input5_10_Vollstaendigkeit, Input5_10_Wert, Input5_10_Stellungnahme, Input5_11_Unbedeutend, Input5_11_Gering, Input5_11_Hoch, Input5_11_SehrHoch, Input5_11_Ausweis, Input5_11_Bestand, Input5_11_Vollstaendigkeit, Input5_11_Wert, Input5_11_Stellungnahme, Input5_12_Unbedeutend, Input5_12_Gering, Input5_12_Hoch, Input5_12_SehrHoch, Input5_12_Ausweis, Input5_12_Bestand, Input5_12_Vollstaendigkeit, Input5_12_Wert, Input5_12_Stellungnahme, Input5_13_Unbedeutend, Input5_13_Gering, Input5_13_Hoch, Input5_13_SehrHoch, Input5_13_Ausweis, Input5_13_Bestand, Input5_13_Vollstaendigkeit, Input5_13_Wert, Input5_13_Stellungnahme, FertigBearbeitet, BearbeitetVonId, GenehmigtVonId, ReviewedVon, BearbeitetAm, GenehmigtAm, Bereich, ApVerweis, ReviewedAm ) VALUES ( @InhaerenteRisikenId_5, @JahresabschlussId, @MandantId, @Input5_5_Unbedeutend, @Input5_5_Gering, @Input5_5_Hoch, @Input5_5_SehrHoch, @Input5_5_Ausweis, @Input5_5_Bestand, @Input5_5_Vollstaendigkeit, @Input5_5_Wert, @Input5_5_Stellungnahme, @Input5_6_Unbedeutend, @Input5_6_Gering, @Input5_6_Hoch, @Input5_6_SehrHoch, @Input5_6_Ausweis, @Input5_6_Bestand, @Input5_6_Vollstaendigkeit, @Input5_6_Wert, @Input5_6_Stellungnahme, @Input5_7_Unbedeutend, @Input5_7_Gering, @Input5_7_Hoch, @Input5_7_SehrHoch, @Input5_7_Ausweis, @Input5_7_Bestand, @Input5_7_Vollstaendigkeit, @Input5_7_Wert, @Input5_7_Stellungnahme, @Input5_8_Unbedeutend, @Input5_8_Gering, @Input5_8_Hoch, @Input5_8_SehrHoch, @Input5_8_Ausweis, @Input5_8_Bestand, @Input5_8_Vollstaendigkeit, @Input5_8_Wert, @Input5_8_Stellungnahme, @Input5_9_Unbedeutend, @Input5_9_Gering, @Input5_9_Hoch, @Input5_9_SehrHoch, @Input5_9_Ausweis, @Input5_9_Bestand, @Input5_9_Vollstaendigkeit, @Input5_9_Wert, @Input5_9_Stellungnahme, @Input5_10_Unbedeutend, @Input5_10_Gering, @Input5_10_Hoch, @Input5_10_SehrHoch, @Input5_10_Ausweis, @Input5_10_Bestand, @Input5_10_Vollstaendigkeit, @Input5_10_Wert, @Input5_10_Stellungnahme, @Input5_11_Unbedeutend, @Input5_11_Gering, @Input5_11_Hoch, @Input5_11_SehrHoch, @Input5_11_Ausweis, @Input5_11_Bestand, @Input5_11_Vollstaendigkeit, @Input5_11_Wert, @Input5_11_Stellungnahme, @Input5_12_Unbedeutend, @Input5_12_Gering, @Input5_12_Hoch, @Input5_12_SehrHoch, @Input5_12_Ausweis, @Input5_12_Bestand, @Input5_12_Vollstaendigkeit, @Input5_12_Wert, @Input5_12_Stellungnahme, @Input5_13_Unbedeutend, @Input5_13_Gering, @Input5_13_Hoch, @Input5_13_SehrHoch, @Input5_13_Ausweis, @Input5_13_Bestand, @Input5_13_Vollstaendigkeit, @Input5_13_Wert, @Input5_13_Stellungnahme, @FertigBearbeitet, @BearbeitetVonId, @GenehmigtVonId, @ReviewedVon, @BearbeitetAm, @GenehmigtAm, @Bereich, @ApVerweis, @ReviewedAm)";
                    // Setting the text sends nothing yet. The statement runs only at
                    // ExecuteNonQuery, after all 93 parameters have been added.
                    objSqlCommand.CommandText = strSqlCommand;
                    // The command is tied to the connection opened above, which is the same
                    // connection that owns the transaction.
                    objSqlCommand.Connection = objSqlConnection;
                    // The command must be enlisted in the transaction explicitly. A command on a
                    // connection with an open local transaction but no Transaction set throws
                    // InvalidOperationException when it executes, and the SqlException handler
                    // would not catch that.
                    objSqlCommand.Transaction = objSqlTransaction;
                    // The new ID is written to the object before the insert runs. If the insert
                    // then fails, the catch block puts the old ID back, so the next save of the
                    // same object takes the insert path again.
                    objInhaerenteRisiken.InhaerenteRisikenId = Guid.NewGuid().ToString();
                    // The string ID is turned back into a Guid so the parameter matches the
                    // uniqueidentifier column. A string that is not a valid Guid throws
                    // FormatException here. That is not a SqlException, so it leaves the method
                    // uncaught, and the finally block still closes the connection.
                    objSqlCommand.Parameters.Add("@InhaerenteRisikenId_5", SqlDbType.UniqueIdentifier).Value = new Guid(objInhaerenteRisiken.InhaerenteRisikenId);
                    // JahresabschlussId and MandantId must hold valid Guid strings. An empty or
                    // malformed value throws FormatException before anything is sent to the
                    // database.
                    objSqlCommand.Parameters.Add("@JahresabschlussId", SqlDbType.UniqueIdentifier).Value = new Guid(objInhaerenteRisiken.Basis.JahresabschlussId);
                    // Basis must be non-null, because it supplies both IDs here and all the status
                    // fields further down.
                    objSqlCommand.Parameters.Add("@MandantId", SqlDbType.UniqueIdentifier).Value = new Guid(objInhaerenteRisiken.Basis.MandantId);
                    // Each item from Input5_5 to Input5_13 supplies four rating flags
                    // (Unbedeutend, Gering, Hoch, SehrHoch) and four assertion flags from Detail.
                    // Every flag is sent as its own bit column, and nothing here checks that only
                    // one rating is set. The parameter names must match the placeholders in the
                    // INSERT text exactly.
                    objSqlCommand.Parameters.Add("@Input5_5_Unbedeutend", SqlDbType.Bit).Value = objInhaerenteRisiken.Input5_5.Unbedeutend;
                    // With a bool value, true is stored as 1 and false as 0. For example, an item
                    // marked only Gering stores 0, 1, 0, 0 across Unbedeutend, Gering, Hoch and
                    // SehrHoch.
                    objSqlCommand.Parameters.Add("@Input5_5_Gering", SqlDbType.Bit).Value = objInhaerenteRisiken.Input5_5.Gering;
                    objSqlCommand.Parameters.Add("@Input5_5_Hoch", SqlDbType.Bit).Value = objInhaerenteRisiken.Input5_5.Hoch;
                    objSqlCommand.Parameters.Add("@Input5_5_SehrHoch", SqlDbType.Bit).Value = objInhaerenteRisiken.Input5_5.SehrHoch;
                    // The four assertion flags are read through Detail, so every item from
                    // Input5_5 to Input5_13 needs a non-null Detail object. A null one throws
                    // NullReferenceException, which is not a SqlException and leaves the method.
                    objSqlCommand.Parameters.Add("@Input5_5_Ausweis", SqlDbType.Bit).Value = objInhaerenteRisiken.Input5_5.Detail.Ausweis;
                    objSqlCommand.Parameters.Add("@Input5_5_Bestand", SqlDbType.Bit).Value = objInhaerenteRisiken.Input5_5.Detail.Bestand;
                    objSqlCommand.Parameters.Add("@Input5_5_Vollstaendigkeit", SqlDbType.Bit).Value = objInhaerenteRisiken.Input5_5.Detail.Vollstaendigkeit;
                    objSqlCommand.Parameters.Add("@Input5_5_Wert", SqlDbType.Bit).Value = objInhaerenteRisiken.Input5_5.Detail.Wert;
                    // Stellungnahme is the one free-text column per item. With NVarChar and no
                    // size, the length is taken from the value. An empty string is stored as an
                    // empty string, not NULL. A null reference, unlike DBNull.Value, counts as an
                    // unsupplied parameter, and the server then rejects the statement with a
                    // SqlException.
                    objSqlCommand.Parameters.Add("@Input5_5_Stellungnahme", SqlDbType.NVarChar).Value = objInhaerenteRisiken.Input5_5.Stellungnahme;
                    // Input5_6 repeats the nine-parameter pattern of Input5_5, as do all items up
                    // to Input5_13. Only the number in the parameter name and the source property
                    // change, and the name must agree with the placeholder in the INSERT text.
                    objSqlCommand.Parameters.Add("@Input5_6_Unbedeutend", SqlDbType.Bit).Value = objInhaerenteRisiken.Input5_6.Unbedeutend;
                    objSqlCommand.Parameters.Add("@Input5_6_Gering", SqlDbType.Bit).Value = objInhaerenteRisiken.Input5_6.Gering;
                    objSqlCommand.Parameters.Add("@Input5_6_Hoch", SqlDbType.Bit).Value = objInhaerenteRisiken.Input5_6.Hoch;
                    objSqlCommand.Parameters.Add("@Input5_6_SehrHoch", SqlDbType.Bit).Value = objInhaerenteRisiken.Input5_6.SehrHoch;
                    objSqlCommand.Parameters.Add("@Input5_6_Ausweis", SqlDbType.Bit).Value = objInhaerenteRisiken.Input5_6.Detail.Ausweis;
                    objSqlCommand.Parameters.Add("@Input5_6_Bestand", SqlDbType.Bit).Value = objInhaerenteRisiken.Input5_6.Detail.Bestand;
                    objSqlCommand.Parameters.Add("@Input5_6_Vollstaendigkeit", SqlDbType.Bit).Value = objInhaerenteRisiken.Input5_6.Detail.Vollstaendigkeit;
                    objSqlCommand.Parameters.Add("@Input5_6_Wert", SqlDbType.Bit).Value = objInhaerenteRisiken.Input5_6.Detail.Wert;
                    objSqlCommand.Parameters.Add("@Input5_6_Stellungnahme", SqlDbType.NVarChar).Value = objInhaerenteRisiken.Input5_6.Stellungnahme;
                    // Input5_7 uses the same nine parameters. A misspelt parameter name in these
                    // blocks does not fail at compile time. It shows up only as a SqlException
                    // when the statement runs, which the catch turns into Fehler and a rolled-back
                    // insert.
                    objSqlCommand.Parameters.Add("@Input5_7_Unbedeutend", SqlDbType.Bit).Value = objInhaerenteRisiken.Input5_7.Unbedeutend;
                    objSqlCommand.Parameters.Add("@Input5_7_Gering", SqlDbType.Bit).Value = objInhaerenteRisiken.Input5_7.Gering;
                    objSqlCommand.Parameters.Add("@Input5_7_Hoch", SqlDbType.Bit).Value = objInhaerenteRisiken.Input5_7.Hoch;
                    objSqlCommand.Parameters.Add("@Input5_7_SehrHoch", SqlDbType.Bit).Value = objInhaerenteRisiken.Input5_7.SehrHoch;
                    objSqlCommand.Parameters.Add("@Input5_7_Ausweis", SqlDbType.Bit).Value = objInhaerenteRisiken.Input5_7.Detail.Ausweis;
                    objSqlCommand.Parameters.Add("@Input5_7_Bestand", SqlDbType.Bit).Value = objInhaerenteRisiken.Input5_7.Detail.Bestand;
                    objSqlCommand.Parameters.Add("@Input5_7_Vollstaendigkeit", SqlDbType.Bit).Value = objInhaerenteRisiken.Input5_7.Detail.Vollstaendigkeit;
                    objSqlCommand.Parameters.Add("@Input5_7_Wert", SqlDbType.Bit).Value = objInhaerenteRisiken.Input5_7.Detail.Wert;
                    objSqlCommand.Parameters.Add("@Input5_7_Stellungnahme", SqlDbType.NVarChar).Value = objInhaerenteRisiken.Input5_7.Stellungnahme;
                    // Input5_8 and the items after it bind the same four rating flags, four Detail
                    // flags and one comment. Nothing is computed from them here, and the values go
                    // to their columns unchanged.
                    objSqlCommand.Parameters.Add("@Input5_8_Unbedeutend", SqlDbType.Bit).Value = objInhaerenteRisiken.Input5_8.Unbedeutend;
                    objSqlCommand.Parameters.Add("@Input5_8_Gering", SqlDbType.Bit).Value = objInhaerenteRisiken.Input5_8.Gering;
                    objSqlCommand.Parameters.Add("@Input5_8_Hoch", SqlDbType.Bit).Value = objInhaerenteRisiken.Input5_8.Hoch;
                    objSqlCommand.Parameters.Add("@Input5_8_SehrHoch", SqlDbType.Bit).Value = objInhaerenteRisiken.Input5_8.SehrHoch;
                    objSqlCommand.Parameters.Add("@Input5_8_Ausweis", SqlDbType.Bit).Value = objInhaerenteRisiken.Input5_8.Detail.Ausweis;
                    objSqlCommand.Parameters.Add("@Input5_8_Bestand", SqlDbType.Bit).Value = objInhaerenteRisiken.Input5_8.Detail.Bestand;
                    objSqlCommand.Parameters.Add("@Input5_8_Vollstaendigkeit", SqlDbType.Bit).Value = objInhaerenteRisiken.Input5_8.Detail.Vollstaendigkeit;
                    objSqlCommand.Parameters.Add("@Input5_8_Wert", SqlDbType.Bit).Value = objInhaerenteRisiken.Input5_8.Detail.Wert;
                    objSqlCommand.Parameters.Add("@Input5_8_Stellungnahme", SqlDbType.NVarChar).Value = objInhaerenteRisiken.Input5_8.Stellungnahme;
                    objSqlCommand.Parameters.Add("@Input5_9_Unbedeutend", SqlDbType.Bit).Value = objInhaerenteRisiken.Input5_9.Unbedeutend;
                    objSqlCommand.Parameters.Add("@Input5_9_Gering", SqlDbType.Bit).Value = objInhaerenteRisiken.Input5_9.Gering;
                    objSqlCommand.Parameters.Add("@Input5_9_Hoch", SqlDbType.Bit).Value = objInhaerenteRisiken.Input5_9.Hoch;
                    objSqlCommand.Parameters.Add("@Input5_9_SehrHoch", SqlDbType.Bit).Value = objInhaerenteRisiken.Input5_9.SehrHoch;
                    objSqlCommand.Parameters.Add("@Input5_9_Ausweis", SqlDbType.Bit).Value = objInhaerenteRisiken.Input5_9.Detail.Ausweis;
                    objSqlCommand.Parameters.Add("@Input5_9_Bestand", SqlDbType.Bit).Value = objInhaerenteRisiken.Input5_9.Detail.Bestand;
                    objSqlCommand.Parameters.Add("@Input5_9_Vollstaendigkeit", SqlDbType.Bit).Value = objInhaerenteRisiken.Input5_9.Detail.Vollstaendigkeit;
                    objSqlCommand.Parameters.Add("@Input5_9_Wert", SqlDbType.Bit).Value = objInhaerenteRisiken.Input5_9.Detail.Wert;
                    objSqlCommand.Parameters.Add("@Input5_9_Stellungnahme", SqlDbType.NVarChar).Value = objInhaerenteRisiken.Input5_9.Stellungnahme;
                    // Input5_10 begins the two-digit items. The names follow the same pattern, for
                    // example @Input5_10_Hoch for Input5_10.Hoch.
                    objSqlCommand.Parameters.Add("@Input5_10_Unbedeutend", SqlDbType.Bit).Value = objInhaerenteRisiken.Input5_10.Unbedeutend;
                    objSqlCommand.Parameters.Add("@Input5_10_Gering", SqlDbType.Bit).Value = objInhaerenteRisiken.Input5_10.Gering;
                    objSqlCommand.Parameters.Add("@Input5_10_Hoch", SqlDbType.Bit).Value = objInhaerenteRisiken.Input5_10.Hoch;
                    objSqlCommand.Parameters.Add("@Input5_10_SehrHoch", SqlDbType.Bit).Value = objInhaerenteRisiken.Input5_10.SehrHoch;
                    objSqlCommand.Parameters.Add("@Input5_10_Ausweis", SqlDbType.Bit).Value = objInhaerenteRisiken.Input5_10.Detail.Ausweis;
                    objSqlCommand.Parameters.Add("@Input5_10_Bestand", SqlDbType.Bit).Value = objInhaerenteRisiken.Input5_10.Detail.Bestand;
                    objSqlCommand.Parameters.Add("@Input5_10_Vollstaendigkeit", SqlDbType.Bit).Value = objInhaerenteRisiken.Input5_10.Detail.Vollstaendigkeit;
                    objSqlCommand.Parameters.Add("@Input5_10_Wert", SqlDbType.Bit).Value = objInhaerenteRisiken.Input5_10.Detail.Wert;
                    objSqlCommand.Parameters.Add("@Input5_10_Stellungnahme", SqlDbType.NVarChar).Value = objInhaerenteRisiken.Input5_10.Stellungnahme;
                    // Input5_11 follows the same pattern. The values are read from the object
                    // while the parameters are added, so the row receives exactly what the object
                    // holds at the time of the call.
                    objSqlCommand.Parameters.Add("@Input5_11_Unbedeutend", SqlDbType.Bit).Value = objInhaerenteRisiken.Input5_11.Unbedeutend;
                    objSqlCommand.Parameters.Add("@Input5_11_Gering", SqlDbType.Bit).Value = objInhaerenteRisiken.Input5_11.Gering;
                    objSqlCommand.Parameters.Add("@Input5_11_Hoch", SqlDbType.Bit).Value = objInhaerenteRisiken.Input5_11.Hoch;
                    objSqlCommand.Parameters.Add("@Input5_11_SehrHoch", SqlDbType.Bit).Value = objInhaerenteRisiken.Input5_11.SehrHoch;
                    objSqlCommand.Parameters.Add("@Input5_11_Ausweis", SqlDbType.Bit).Value = objInhaerenteRisiken.Input5_11.Detail.Ausweis;
                    objSqlCommand.Parameters.Add("@Input5_11_Bestand", SqlDbType.Bit).Value = objInhaerenteRisiken.Input5_11.Detail.Bestand;
                    objSqlCommand.Parameters.Add("@Input5_11_Vollstaendigkeit", SqlDbType.Bit).Value = objInhaerenteRisiken.Input5_11.Detail.Vollstaendigkeit;
                    objSqlCommand.Parameters.Add("@Input5_11_Wert", SqlDbType.Bit).Value = objInhaerenteRisiken.Input5_11.Detail.Wert;
                    objSqlCommand.Parameters.Add("@Input5_11_Stellungnahme", SqlDbType.NVarChar).Value = objInhaerenteRisiken.Input5_11.Stellungnahme;
                    objSqlCommand.Parameters.Add("@Input5_12_Unbedeutend", SqlDbType.Bit).Value = objInhaerenteRisiken.Input5_12.Unbedeutend;
                    objSqlCommand.Parameters.Add("@Input5_12_Gering", SqlDbType.Bit).Value = objInhaerenteRisiken.Input5_12.Gering;
                    objSqlCommand.Parameters.Add("@Input5_12_Hoch", SqlDbType.Bit).Value = objInhaerenteRisiken.Input5_12.Hoch;
                    objSqlCommand.Parameters.Add("@Input5_12_SehrHoch", SqlDbType.Bit).Value = objInhaerenteRisiken.Input5_12.SehrHoch;
                    objSqlCommand.Parameters.Add("@Input5_12_Ausweis", SqlDbType.Bit).Value = objInhaerenteRisiken.Input5_12.Detail.Ausweis;
                    objSqlCommand.Parameters.Add("@Input5_12_Bestand", SqlDbType.Bit).Value = objInhaerenteRisiken.Input5_12.Detail.Bestand;
                    objSqlCommand.Parameters.Add("@Input5_12_Vollstaendigkeit", SqlDbType.Bit).Value = objInhaerenteRisiken.Input5_12.Detail.Vollstaendigkeit;
                    objSqlCommand.Parameters.Add("@Input5_12_Wert", SqlDbType.Bit).Value = objInhaerenteRisiken.Input5_12.Detail.Wert;
                    objSqlCommand.Parameters.Add("@Input5_12_Stellungnahme", SqlDbType.NVarChar).Value = objInhaerenteRisiken.Input5_12.Stellungnahme;
                    // Input5_13 is the last of the nine items. After its comment column come the
                    // status fields from Basis and the section name.
                    objSqlCommand.Parameters.Add("@Input5_13_Unbedeutend", SqlDbType.Bit).Value = objInhaerenteRisiken.Input5_13.Unbedeutend;
                    objSqlCommand.Parameters.Add("@Input5_13_Gering", SqlDbType.Bit).Value = objInhaerenteRisiken.Input5_13.Gering;
                    objSqlCommand.Parameters.Add("@Input5_13_Hoch", SqlDbType.Bit).Value = objInhaerenteRisiken.Input5_13.Hoch;
                    objSqlCommand.Parameters.Add("@Input5_13_SehrHoch", SqlDbType.Bit).Value = objInhaerenteRisiken.Input5_13.SehrHoch;
                    objSqlCommand.Parameters.Add("@Input5_13_Ausweis", SqlDbType.Bit).Value = objInhaerenteRisiken.Input5_13.Detail.Ausweis;
                    objSqlCommand.Parameters.Add("@Input5_13_Bestand", SqlDbType.Bit).Value = objInhaerenteRisiken.Input5_13.Detail.Bestand;
                    objSqlCommand.Parameters.Add("@Input5_13_Vollstaendigkeit", SqlDbType.Bit).Value = objInhaerenteRisiken.Input5_13.Detail.Vollstaendigkeit;
                    objSqlCommand.Parameters.Add("@Input5_13_Wert", SqlDbType.Bit).Value = objInhaerenteRisiken.Input5_13.Detail.Wert;
                    objSqlCommand.Parameters.Add("@Input5_13_Stellungnahme", SqlDbType.NVarChar).Value = objInhaerenteRisiken.Input5_13.Stellungnahme;
                    // FertigBearbeitet is stored as a bit like the risk flags.
                    objSqlCommand.Parameters.Add("@FertigBearbeitet", SqlDbType.Bit).Value = objInhaerenteRisiken.Basis.FertigBearbeitet;
                    // BearbeitetVonId and GenehmigtVonId are parsed as Guids with no check for
                    // empty. A record that has no preparer or approver yet needs a valid Guid
                    // string here, or the save throws FormatException.
                    objSqlCommand.Parameters.Add("@BearbeitetVonId", SqlDbType.UniqueIdentifier).Value = new Guid(objInhaerenteRisiken.Basis.BearbeitetVonId);
                    // GenehmigtVonId is written on every insert whether or not GenehmigtAm is set.
                    // The two are not checked against each other here, so a record can carry an
                    // approver Guid together with a NULL approval date.
                    objSqlCommand.Parameters.Add("@GenehmigtVonId", SqlDbType.UniqueIdentifier).Value = new Guid(objInhaerenteRisiken.Basis.GenehmigtVonId);
                    // ReviewedVon is a free-text name stored as nvarchar, unlike the two Guid
                    // person IDs above it.
                    objSqlCommand.Parameters.Add("@ReviewedVon", SqlDbType.NVarChar).Value = objInhaerenteRisiken.Basis.ReviewedVon;
                    // Dates travel as strings. An empty string becomes DBNull so the column is
                    // stored as NULL rather than failing the conversion. A non-empty string is
                    // converted to smalldatetime when the command runs. It must parse and fall
                    // between 1900-01-01 and 2079-06-06, and it is rounded to the minute, so
                    // 14:30:45 is stored as 14:31.
                    if (objInhaerenteRisiken.Basis.BearbeitetAm != "") {
                        // Only the exact empty string takes the NULL branch. A null date string is
                        // not equal to "" and lands here, where it is passed as null rather than
                        // DBNull. A string holding only spaces also lands here and goes on to the
                        // date conversion.
                        objSqlCommand.Parameters.Add("@BearbeitetAm", SqlDbType.SmallDateTime).Value = objInhaerenteRisiken.Basis.BearbeitetAm;
                    }
                    else {
                        // The parameter has to be added in both branches, because the
                        // @BearbeitetAm placeholder is part of the INSERT text either way.
                        // DBNull.Value is what makes the column NULL.
                        objSqlCommand.Parameters.Add("@BearbeitetAm", SqlDbType.SmallDateTime).Value = DBNull.Value;
                    }
                    // Same rule as BearbeitetAm: an empty approval date is stored as NULL.
                    if (objInhaerenteRisiken.Basis.GenehmigtAm != "") {
                        // GenehmigtAm has its own empty check, so any mix of set and empty dates
                        // can be stored. For example, BearbeitetAm set and GenehmigtAm "" stores
                        // one date and one NULL.
                        objSqlCommand.Parameters.Add("@GenehmigtAm", SqlDbType.SmallDateTime).Value = objInhaerenteRisiken.Basis.GenehmigtAm;
                    }
                    else {
                        objSqlCommand.Parameters.Add("@GenehmigtAm", SqlDbType.SmallDateTime).Value = DBNull.Value;
                    }
                    // Same rule for the review date: empty means NULL, and any other text must
                    // convert to smalldatetime.
                    if (objInhaerenteRisiken.Basis.ReviewedAm != "") {
                        // ReviewedAm is added before Bereich and ApVerweis although it is the last
                        // column in the INSERT text. The order does not matter, because parameters
                        // bind by name.
                        objSqlCommand.Parameters.Add("@ReviewedAm", SqlDbType.SmallDateTime).Value = objInhaerenteRisiken.Basis.ReviewedAm;
                    }
                    else {
                        objSqlCommand.Parameters.Add("@ReviewedAm", SqlDbType.SmallDateTime).Value = DBNull.Value;
                    }
                    // Bereich identifies the statement section that this record belongs to. It
                    // comes from the top-level object, not from Basis.
                    objSqlCommand.Parameters.Add("@Bereich", SqlDbType.NVarChar).Value = objInhaerenteRisiken.Bereich;
                    // The column and placeholder are spelled ApVerweis while the Basis property is
                    // APVerweis. The parameter name has to follow the placeholder, @ApVerweis. The
                    // same null rule as for the comment columns applies.
                    objSqlCommand.Parameters.Add("@ApVerweis", SqlDbType.NVarChar).Value = objInhaerenteRisiken.Basis.APVerweis;
                    // Runs the insert inside the transaction, and the returned row count is not
                    // checked. A duplicate key, a constraint violation or a failed server-side
                    // conversion raises SqlException here. The catch then rolls back and puts the
                    // ID back.
                    objSqlCommand.ExecuteNonQuery();
                }
                else {
                    // The UPDATE rewrites every column except the key, including the comments. Any
                    // field left empty on the object overwrites what was stored. If no row has
                    // this ID, zero rows change and no error is reported.
                    strSqlCommand = "UPDATE InhaerenteRisiken_5 SET JahresabschlussId = @JahresabschlussId, MandantId = @MandantId, Input5_5_Unbedeutend = @Input5_5_Unbedeutend, Input5_5_Gering = @Input5_5_Gering, Input5_5_Hoch = @Input5_5_Hoch, Input5_5_SehrHoch = @Input5_5_SehrHoch, Input5_5_Ausweis = @Input5_5_Ausweis, Input5_5_Bestand = @Input5_5_Bestand, Input5_5_Vollstaendigkeit = @Input5_5_Vollstaendigkeit, Input5_5_Wert = @Input5_5_Wert, Input5_5_Stellungnahme = @Input5_5_Stellungnahme, Input5_6_Unbedeutend = @Input5_6_Unbedeutend, Input5_6_Gering = @Input5_6_Gering, Input5_6_Hoch = @Input5_6_Hoch, Input5_6_SehrHoch = @Input5_6_SehrHoch, Input5_6_Ausweis = @Input5_6_Ausweis, Input5_6_Bestand = @Input5_6_Bestand, Input5_6_Vollstaendigkeit = @Input5_6_Vollstaendigkeit, Input5_6_Wert = @Input5_6_Wert, Input5_6_Stellungnahme = @Input5_6_Stellungnahme, Input5_7_Unbedeutend = @Input5_7_Unbedeutend, Input5_7_Gering = @Input5_7_Gering, Input5_7_Hoch = @Input5_7_Hoch, Input5_7_SehrHoch = @Input5_7_SehrHoch, Input5_7_Ausweis = @Input5_7_Ausweis, Input5_7_Bestand = @Input5_7_Bestand, Input5_7_Vollstaendigkeit = @Input5_7_Vollstaendigkeit, Input5_7_Wert = @Input5_7_Wert, Input5_7_Stellungnahme = @Input5_7_Stellungnahme, Input5_8_Unbedeutend = @Input5_8_Unbedeutend, Input5_8_Gering = @Input5_8_Gering, Input5_8_Hoch = @Input5_8_Hoch, Input5_8_SehrHoch = @Input5_8_SehrHoch, Input5_8_Ausweis = @Input5_8_Ausweis, Input5_8_Bestand = @Input5_8_Bestand, Input5_8_Vollstaendigkeit = @Input5_8_Vollstaendigkeit, Input5_8_Wert = @Input5_8_Wert, Input5_8_Stellungnahme = @Input5_8_Stellungnahme, Input5_9_Unbedeutend = @Input5_9_Unbedeutend, Input5_9_Gering = @Input5_9_Gering, Input5_9_Hoch = @Input5_9_Hoch, Input5_9_SehrHoch = @Input5_9_SehrHoch, Input5_9_Ausweis = @Input5_9_Ausweis, Input5_9_Bestand = @Input5_9_Bestand, Input5_9_Vollstaendigkeit = @Input5_9_Vollstaendigkeit, Input5_9_Wert = @Input5_9_Wert, Input5_9_Stellungnahme = @Input5_9_Stellungnahme, Input5_10_Unbedeutend = @Input5_10_Unbedeutend, Input5_10_Gering = @Input5_10_Gering, Input5_10_Hoch = @Input5_10_Hoch, Input5_10_SehrHoch = @Input5_10_SehrHoch, Input5_10_Ausweis = @Input5_10_Ausweis, Input5_10_Bestand = @Input5_10_Bestand, Input5_10_Vollstaendigkeit = @Input5_10_Vollstaendigkeit, Input5_10_Wert = @Input5_10_Wert, Input5_10_Stellungnahme = @Input5_10_Stellungnahme, Input5_11_Unbedeutend = @Input5_11_Unbedeutend, Input5_11_Gering = @Input5_11_Gering, Input5_11_Hoch = @Input5_11_Hoch, Input5_11_SehrHoch = @Input5_11_SehrHoch, Input5_11_Ausweis = @Input5_11_Ausweis, Input5_11_Bestand = @Input5_11_Bestand, Input5_11_Vollstaendigkeit = @Input5_11_Vollstaendigkeit, Input5_11_Wert = @Input5_11_Wert, Input5_11_Stellungnahme = @Input5_11_Stellungnahme, Input5_12_Unbedeutend = @Input5_12_Unbedeutend, Input5_12_Gering = @Input5_12_Gering, Input5_12_Hoch = @Input5_12_Hoch, Input5_12_SehrHoch = @Input5_12_SehrHoch, Input5_12_Ausweis = @Input5_12_Ausweis, Input5_12_Bestand = @Input5_12_Bestand, Input5_12_Vollstaendigkeit = @Input5_12_Vollstaendigkeit, Input5_12_Wert = @Input5_12_Wert, Input5_12_Stellungnahme = @Input5_12_Stellungnahme, Input5_13_Unbedeutend = @Input5_13_Unbedeutend, Input5_13_Gering = @Input5_13_Gering, Input5_13_Hoch = @Input5_13_Hoch, Input5_13_SehrHoch = @Input5_13_SehrHoch, Input5_13_Ausweis = @Input5_13_Ausweis, Input5_13_Bestand = @Input5_13_Bestand, Input5_13_Vollstaendigkeit = @Input5_13_Vollstaendigkeit, Input5_13_Wert = @Input5_13_Wert, Input5_13_Stellungnahme = @Input5_13_Stellungnahme, FertigBearbeitet = @FertigBearbeitet, BearbeitetVonId = @BearbeitetVonId, GenehmigtVonId = @GenehmigtVonId, ReviewedVon = @ReviewedVon, BearbeitetAm = @BearbeitetAm, GenehmigtAm = @Genehmigtam, Bereich = @Bereich, ApVerweis = @ApVerweis, ReviewedAm = @ReviewedAm WHERE InhaerenteRisikenId_5 = @InhaerenteRisikenId_5";
                    // The UPDATE text assigns 92 columns, which is every column of the INSERT
                    // except the key. The key appears only in the WHERE clause.
                    objSqlCommand.CommandText = strSqlCommand;
                    objSqlCommand.Connection = objSqlConnection;
                    // As on the insert path, the command is enlisted in the open transaction
                    // before it executes.
                    objSqlCommand.Transaction = objSqlTransaction;
                    // The ID is used only in the WHERE clause. It must be a valid Guid string, or
                    // FormatException is thrown outside the SqlException handler.
                    objSqlCommand.Parameters.Add("@InhaerenteRisikenId_5", SqlDbType.UniqueIdentifier).Value = new Guid(objInhaerenteRisiken.InhaerenteRisikenId);
                    // Because the UPDATE also assigns JahresabschlussId and MandantId, a changed
                    // value in Basis moves the existing row to the new IDs instead of creating a
                    // separate record.
                    objSqlCommand.Parameters.Add("@JahresabschlussId", SqlDbType.UniqueIdentifier).Value = new Guid(objInhaerenteRisiken.Basis.JahresabschlussId);
                    objSqlCommand.Parameters.Add("@MandantId", SqlDbType.UniqueIdentifier).Value = new Guid(objInhaerenteRisiken.Basis.MandantId);
                    objSqlCommand.Parameters.Add("@Input5_5_Unbedeutend", SqlDbType.Bit).Value = objInhaerenteRisiken.Input5_5.Unbedeutend;
                    objSqlCommand.Parameters.Add("@Input5_5_Gering", SqlDbType.Bit).Value = objInhaerenteRisiken.Input5_5.Gering;
                    objSqlCommand.Parameters.Add("@Input5_5_Hoch", SqlDbType.Bit).Value = objInhaerenteRisiken.Input5_5.Hoch;
                    objSqlCommand.Parameters.Add("@Input5_5_SehrHoch", SqlDbType.Bit).Value = objInhaerenteRisiken.Input5_5.SehrHoch;
                    objSqlCommand.Parameters.Add("@Input5_5_Ausweis", SqlDbType.Bit).Value = objInhaerenteRisiken.Input5_5.Detail.Ausweis;
                    objSqlCommand.Parameters.Add("@Input5_5_Bestand", SqlDbType.Bit).Value = objInhaerenteRisiken.Input5_5.Detail.Bestand;
                    objSqlCommand.Parameters.Add("@Input5_5_Vollstaendigkeit", SqlDbType.Bit).Value = objInhaerenteRisiken.Input5_5.Detail.Vollstaendigkeit;
                    objSqlCommand.Parameters.Add("@Input5_5_Wert", SqlDbType.Bit).Value = objInhaerenteRisiken.Input5_5.Detail.Wert;
                    // Stellungnahme is sent only on update, as nvarchar with no size given, so the
                    // length is taken from the string value.
                    objSqlCommand.Parameters.Add("@Input5_5_Stellungnahme", SqlDbType.NVarChar).Value = objInhaerenteRisiken.Input5_5.Stellungnahme;
                    // From here the update binds the same item parameters as the insert path, with
                    // the same names and types. The two lists must be kept in step when a column
                    // is added or renamed.
                    objSqlCommand.Parameters.Add("@Input5_6_Unbedeutend", SqlDbType.Bit).Value = objInhaerenteRisiken.Input5_6.Unbedeutend;
                    objSqlCommand.Parameters.Add("@Input5_6_Gering", SqlDbType.Bit).Value = objInhaerenteRisiken.Input5_6.Gering;
                    objSqlCommand.Parameters.Add("@Input5_6_Hoch", SqlDbType.Bit).Value = objInhaerenteRisiken.Input5_6.Hoch;
                    objSqlCommand.Parameters.Add("@Input5_6_SehrHoch", SqlDbType.Bit).Value = objInhaerenteRisiken.Input5_6.SehrHoch;
                    objSqlCommand.Parameters.Add("@Input5_6_Ausweis", SqlDbType.Bit).Value = objInhaerenteRisiken.Input5_6.Detail.Ausweis;
                    objSqlCommand.Parameters.Add("@Input5_6_Bestand", SqlDbType.Bit).Value = objInhaerenteRisiken.Input5_6.Detail.Bestand;
                    objSqlCommand.Parameters.Add("@Input5_6_Vollstaendigkeit", SqlDbType.Bit).Value = objInhaerenteRisiken.Input5_6.Detail.Vollstaendigkeit;
                    objSqlCommand.Parameters.Add("@Input5_6_Wert", SqlDbType.Bit).Value = objInhaerenteRisiken.Input5_6.Detail.Wert;
                    objSqlCommand.Parameters.Add("@Input5_6_Stellungnahme", SqlDbType.NVarChar).Value = objInhaerenteRisiken.Input5_6.Stellungnahme;
                    objSqlCommand.Parameters.Add("@Input5_7_Unbedeutend", SqlDbType.Bit).Value = objInhaerenteRisiken.Input5_7.Unbedeutend;
                    objSqlCommand.Parameters.Add("@Input5_7_Gering", SqlDbType.Bit).Value = objInhaerenteRisiken.Input5_7.Gering;
                    objSqlCommand.Parameters.Add("@Input5_7_Hoch", SqlDbType.Bit).Value = objInhaerenteRisiken.Input5_7.Hoch;
                    objSqlCommand.Parameters.Add("@Input5_7_SehrHoch", SqlDbType.Bit).Value = objInhaerenteRisiken.Input5_7.SehrHoch;
                    objSqlCommand.Parameters.Add("@Input5_7_Ausweis", SqlDbType.Bit).Value = objInhaerenteRisiken.Input5_7.Detail.Ausweis;
                    objSqlCommand.Parameters.Add("@Input5_7_Bestand", SqlDbType.Bit).Value = objInhaerenteRisiken.Input5_7.Detail.Bestand;
                    objSqlCommand.Parameters.Add("@Input5_7_Vollstaendigkeit", SqlDbType.Bit).Value = objInhaerenteRisiken.Input5_7.Detail.Vollstaendigkeit;
                    objSqlCommand.Parameters.Add("@Input5_7_Wert", SqlDbType.Bit).Value = objInhaerenteRisiken.Input5_7.Detail.Wert;
                    objSqlCommand.Parameters.Add("@Input5_7_Stellungnahme", SqlDbType.NVarChar).Value = objInhaerenteRisiken.Input5_7.Stellungnahme;
                    // Input5_8 on update: every flag is written even when unchanged. The statement
                    // sets all eight bit columns and the comment of each item on every save.
                    objSqlCommand.Parameters.Add("@Input5_8_Unbedeutend", SqlDbType.Bit).Value = objInhaerenteRisiken.Input5_8.Unbedeutend;
                    objSqlCommand.Parameters.Add("@Input5_8_Gering", SqlDbType.Bit).Value = objInhaerenteRisiken.Input5_8.Gering;
                    objSqlCommand.Parameters.Add("@Input5_8_Hoch", SqlDbType.Bit).Value = objInhaerenteRisiken.Input5_8.Hoch;
                    objSqlCommand.Parameters.Add("@Input5_8_SehrHoch", SqlDbType.Bit).Value = objInhaerenteRisiken.Input5_8.SehrHoch;
                    objSqlCommand.Parameters.Add("@Input5_8_Ausweis", SqlDbType.Bit).Value = objInhaerenteRisiken.Input5_8.Detail.Ausweis;
                    objSqlCommand.Parameters.Add("@Input5_8_Bestand", SqlDbType.Bit).Value = objInhaerenteRisiken.Input5_8.Detail.Bestand;
                    objSqlCommand.Parameters.Add("@Input5_8_Vollstaendigkeit", SqlDbType.Bit).Value = objInhaerenteRisiken.Input5_8.Detail.Vollstaendigkeit;
                    objSqlCommand.Parameters.Add("@Input5_8_Wert", SqlDbType.Bit).Value = objInhaerenteRisiken.Input5_8.Detail.Wert;
                    objSqlCommand.Parameters.Add("@Input5_8_Stellungnahme", SqlDbType.NVarChar).Value = objInhaerenteRisiken.Input5_8.Stellungnahme;
                    objSqlCommand.Parameters.Add("@Input5_9_Unbedeutend", SqlDbType.Bit).Value = objInhaerenteRisiken.Input5_9.Unbedeutend;
                    objSqlCommand.Parameters.Add("@Input5_9_Gering", SqlDbType.Bit).Value = objInhaerenteRisiken.Input5_9.Gering;
                    objSqlCommand.Parameters.Add("@Input5_9_Hoch", SqlDbType.Bit).Value = objInhaerenteRisiken.Input5_9.Hoch;
                    objSqlCommand.Parameters.Add("@Input5_9_SehrHoch", SqlDbType.Bit).Value = objInhaerenteRisiken.Input5_9.SehrHoch;
                    objSqlCommand.Parameters.Add("@Input5_9_Ausweis", SqlDbType.Bit).Value = objInhaerenteRisiken.Input5_9.Detail.Ausweis;
                    objSqlCommand.Parameters.Add("@Input5_9_Bestand", SqlDbType.Bit).Value = objInhaerenteRisiken.Input5_9.Detail.Bestand;
                    objSqlCommand.Parameters.Add("@Input5_9_Vollstaendigkeit", SqlDbType.Bit).Value = objInhaerenteRisiken.Input5_9.Detail.Vollstaendigkeit;
                    objSqlCommand.Parameters.Add("@Input5_9_Wert", SqlDbType.Bit).Value = objInhaerenteRisiken.Input5_9.Detail.Wert;
                    objSqlCommand.Parameters.Add("@Input5_9_Stellungnahme", SqlDbType.NVarChar).Value = objInhaerenteRisiken.Input5_9.Stellungnahme;
                    objSqlCommand.Parameters.Add("@Input5_10_Unbedeutend", SqlDbType.Bit).Value = objInhaerenteRisiken.Input5_10.Unbedeutend;
                    objSqlCommand.Parameters.Add("@Input5_10_Gering", SqlDbType.Bit).Value = objInhaerenteRisiken.Input5_10.Gering;
                    objSqlCommand.Parameters.Add("@Input5_10_Hoch", SqlDbType.Bit).Value = objInhaerenteRisiken.Input5_10.Hoch;
                    objSqlCommand.Parameters.Add("@Input5_10_SehrHoch", SqlDbType.Bit).Value = objInhaerenteRisiken.Input5_10.SehrHoch;
                    objSqlCommand.Parameters.Add("@Input5_10_Ausweis", SqlDbType.Bit).Value = objInhaerenteRisiken.Input5_10.Detail.Ausweis;
                    objSqlCommand.Parameters.Add("@Input5_10_Bestand", SqlDbType.Bit).Value = objInhaerenteRisiken.Input5_10.Detail.Bestand;
                    objSqlCommand.Parameters.Add("@Input5_10_Vollstaendigkeit", SqlDbType.Bit).Value = objInhaerenteRisiken.Input5_10.Detail.Vollstaendigkeit;
                    objSqlCommand.Parameters.Add("@Input5_10_Wert", SqlDbType.Bit).Value = objInhaerenteRisiken.Input5_10.Detail.Wert;
                    objSqlCommand.Parameters.Add("@Input5_10_Stellungnahme", SqlDbType.NVarChar).Value = objInhaerenteRisiken.Input5_10.Stellungnahme;
                    objSqlCommand.Parameters.Add("@Input5_11_Unbedeutend", SqlDbType.Bit).Value = objInhaerenteRisiken.Input5_11.Unbedeutend;
                    objSqlCommand.Parameters.Add("@Input5_11_Gering", SqlDbType.Bit).Value = objInhaerenteRisiken.Input5_11.Gering;
                    objSqlCommand.Parameters.Add("@Input5_11_Hoch", SqlDbType.Bit).Value = objInhaerenteRisiken.Input5_11.Hoch;
                    objSqlCommand.Parameters.Add("@Input5_11_SehrHoch", SqlDbType.Bit).Value = objInhaerenteRisiken.Input5_11.SehrHoch;
                    objSqlCommand.Parameters.Add("@Input5_11_Ausweis", SqlDbType.Bit).Value = objInhaerenteRisiken.Input5_11.Detail.Ausweis;
                    objSqlCommand.Parameters.Add("@Input5_11_Bestand", SqlDbType.Bit).Value = objInhaerenteRisiken.Input5_11.Detail.Bestand;
                    objSqlCommand.Parameters.Add("@Input5_11_Vollstaendigkeit", SqlDbType.Bit).Value = objInhaerenteRisiken.Input5_11.Detail.Vollstaendigkeit;
                    objSqlCommand.Parameters.Add("@Input5_11_Wert", SqlDbType.Bit).Value = objInhaerenteRisiken.Input5_11.Detail.Wert;
                    objSqlCommand.Parameters.Add("@Input5_11_Stellungnahme", SqlDbType.NVarChar).Value = objInhaerenteRisiken.Input5_11.Stellungnahme;
                    objSqlCommand.Parameters.Add("@Input5_12_Unbedeutend", SqlDbType.Bit).Value = objInhaerenteRisiken.Input5_12.Unbedeutend;
                    objSqlCommand.Parameters.Add("@Input5_12_Gering", SqlDbType.Bit).Value = objInhaerenteRisiken.Input5_12.Gering;
                    objSqlCommand.Parameters.Add("@Input5_12_Hoch", SqlDbType.Bit).Value = objInhaerenteRisiken.Input5_12.Hoch;
                    objSqlCommand.Parameters.Add("@Input5_12_SehrHoch", SqlDbType.Bit).Value = objInhaerenteRisiken.Input5_12.SehrHoch;
                    objSqlCommand.Parameters.Add("@Input5_12_Ausweis", SqlDbType.Bit).Value = objInhaerenteRisiken.Input5_12.Detail.Ausweis;
                    objSqlCommand.Parameters.Add("@Input5_12_Bestand", SqlDbType.Bit).Value = objInhaerenteRisiken.Input5_12.Detail.Bestand;
                    objSqlCommand.Parameters.Add("@Input5_12_Vollstaendigkeit", SqlDbType.Bit).Value = objInhaerenteRisiken.Input5_12.Detail.Vollstaendigkeit;
                    objSqlCommand.Parameters.Add("@Input5_12_Wert", SqlDbType.Bit).Value = objInhaerenteRisiken.Input5_12.Detail.Wert;
                    objSqlCommand.Parameters.Add("@Input5_12_Stellungnahme", SqlDbType.NVarChar).Value = objInhaerenteRisiken.Input5_12.Stellungnahme;
                    // Input5_13 ends the item columns on the update path and matches the last item
                    // block of the insert.
                    objSqlCommand.Parameters.Add("@Input5_13_Unbedeutend", SqlDbType.Bit).Value = objInhaerenteRisiken.Input5_13.Unbedeutend;
                    objSqlCommand.Parameters.Add("@Input5_13_Gering", SqlDbType.Bit).Value = objInhaerenteRisiken.Input5_13.Gering;
                    objSqlCommand.Parameters.Add("@Input5_13_Hoch", SqlDbType.Bit).Value = objInhaerenteRisiken.Input5_13.Hoch;
                    objSqlCommand.Parameters.Add("@Input5_13_SehrHoch", SqlDbType.Bit).Value = objInhaerenteRisiken.Input5_13.SehrHoch;
                    objSqlCommand.Parameters.Add("@Input5_13_Ausweis", SqlDbType.Bit).Value = objInhaerenteRisiken.Input5_13.Detail.Ausweis;
                    objSqlCommand.Parameters.Add("@Input5_13_Bestand", SqlDbType.Bit).Value = objInhaerenteRisiken.Input5_13.Detail.Bestand;
                    objSqlCommand.Parameters.Add("@Input5_13_Vollstaendigkeit", SqlDbType.Bit).Value = objInhaerenteRisiken.Input5_13.Detail.Vollstaendigkeit;
                    objSqlCommand.Parameters.Add("@Input5_13_Wert", SqlDbType.Bit).Value = objInhaerenteRisiken.Input5_13.Detail.Wert;
                    objSqlCommand.Parameters.Add("@Input5_13_Stellungnahme", SqlDbType.NVarChar).Value = objInhaerenteRisiken.Input5_13.Stellungnahme;
                    // FertigBearbeitet is overwritten like everything else, so passing false on a
                    // later save turns a finished record back to unfinished. No rule here prevents
                    // that.
                    objSqlCommand.Parameters.Add("@FertigBearbeitet", SqlDbType.Bit).Value = objInhaerenteRisiken.Basis.FertigBearbeitet;
                    // The same Guid parsing applies as on insert. Both person IDs must be valid
                    // Guid strings on every update, even when only a comment changed.
                    objSqlCommand.Parameters.Add("@BearbeitetVonId", SqlDbType.UniqueIdentifier).Value = new Guid(objInhaerenteRisiken.Basis.BearbeitetVonId);
                    objSqlCommand.Parameters.Add("@GenehmigtVonId", SqlDbType.UniqueIdentifier).Value = new Guid(objInhaerenteRisiken.Basis.GenehmigtVonId);
                    // ReviewedVon is replaced with whatever text the object holds. An empty string
                    // sets the stored name to an empty string, not NULL.
                    objSqlCommand.Parameters.Add("@ReviewedVon", SqlDbType.NVarChar).Value = objInhaerenteRisiken.Basis.ReviewedVon;
                    // Update uses the same date rule as insert: empty strings become NULL and
                    // other text is converted to smalldatetime.
                    if (objInhaerenteRisiken.Basis.BearbeitetAm != "") {
                        // An update with an empty BearbeitetAm clears a date that was stored
                        // before, since the parameter then carries DBNull and the SET clause
                        // assigns it.
                        objSqlCommand.Parameters.Add("@BearbeitetAm", SqlDbType.SmallDateTime).Value = objInhaerenteRisiken.Basis.BearbeitetAm;
                    }
                    else {
                        objSqlCommand.Parameters.Add("@BearbeitetAm", SqlDbType.SmallDateTime).Value = DBNull.Value;
                    }
                    if (objInhaerenteRisiken.Basis.GenehmigtAm != "") {
                        objSqlCommand.Parameters.Add("@GenehmigtAm", SqlDbType.SmallDateTime).Value = objInhaerenteRisiken.Basis.GenehmigtAm;
                    }
                    else {
                        objSqlCommand.Parameters.Add("@GenehmigtAm", SqlDbType.SmallDateTime).Value = DBNull.Value;
                    }
                    if (objInhaerenteRisiken.Basis.ReviewedAm != "") {
                        // ReviewedAm and ReviewedVon are independent here. A name without a date,
                        // or a date without a name, is written as given.
                        objSqlCommand.Parameters.Add("@ReviewedAm", SqlDbType.SmallDateTime).Value = objInhaerenteRisiken.Basis.ReviewedAm;
                    }
                    else {
                        objSqlCommand.Parameters.Add("@ReviewedAm", SqlDbType.SmallDateTime).Value = DBNull.Value;
                    }
                    // Bereich and ApVerweis are overwritten on every update, just like the rating
                    // flags.
                    objSqlCommand.Parameters.Add("@Bereich", SqlDbType.NVarChar).Value = objInhaerenteRisiken.Bereich;
                    // ApVerweis comes from Basis.APVerweis as on insert, and it replaces the
                    // stored value on every update.
                    objSqlCommand.Parameters.Add("@ApVerweis", SqlDbType.NVarChar).Value = objInhaerenteRisiken.Basis.APVerweis;
                    // Runs the update, and the affected row count is discarded. A SqlException
                    // here, for example from a constraint violation, sends control to the catch.
                    // The rollback there leaves the stored row as it was before this call.
                    objSqlCommand.ExecuteNonQuery();
                    // Clearing the parameters only happens on the update path. The command object
                    // is local and is not reused after this method.
                    objSqlCommand.Parameters.Clear();

                }
                // Commit is reached only when the single statement succeeded. After this point the
                // saved data is permanent even if the caller later ignores the returned object.
                objSqlTransaction.Commit();
            }
            catch (SqlException objSqlException) {
                // The transaction can still be null if Open or BeginTransaction raised the
                // exception. Rollback is only attempted once a transaction exists.
                if (objSqlTransaction != null) {
                    // Rollback undoes the statement if it ran. When the error came before
                    // ExecuteNonQuery, it ends the transaction that BeginTransaction opened.
                    objSqlTransaction.Rollback();
                }
                // On the insert path this turns the generated Guid back into the empty string the
                // object arrived with. On the update path strAlteId equals the current ID, so the
                // assignment changes nothing.
                objInhaerenteRisiken.InhaerenteRisikenId = strAlteId;
                // The user-facing message stays generic, and the server's own text goes into
                // Beschreibung. IstFehler is what callers test.
                objInhaerenteRisiken.Basis.Fehler.Meldung = "Beim Speichern der Inhärenten Risiken ist ein Fehler aufgetreten.";
                // Nothing in this method sets IstFehler back to false. After a successful call the
                // Fehler fields hold whatever they held when the object came in, so a flag from an
                // earlier failed save is still there.
                objInhaerenteRisiken.Basis.Fehler.IstFehler = true;
                // Ueberschrift and Meldung are fixed German texts. They are the same for insert
                // and update and for every kind of SqlException.
                objInhaerenteRisiken.Basis.Fehler.Ueberschrift = "Datenbankfehler";
                // Beschreibung takes the server's message text, so the detail of each individual
                // failure reaches the caller only through this field.
                objInhaerenteRisiken.Basis.Fehler.Beschreibung = objSqlException.Message;
            }
            finally {
                // The connection is closed on every path, including exceptions that are not
                // SqlException and pass through uncaught. Closing a connection that never opened
                // does not throw.
                objSqlConnection.Close();
            }
            // The same instance that came in is returned. After a successful insert it carries the
            // newly generated ID, and after a database error it carries the filled-in Fehler
            // fields.
            return objInhaerenteRisiken;
        }
    }
}
