/*
 * Writes one InhaerentesRisiko5 object to the InhaerentesRisiko_5 table. It inserts a new row when
 * the object has no id yet and updates the existing row otherwise. The one method opens its own
 * connection, begins a transaction, builds the matching SQL text, binds every field of the object
 * as a named parameter, executes once and commits. For an insert it generates the row id on the
 * client and writes it back onto the object, so the caller can use it at once. A SqlException is
 * rolled back and turned into the object's Basis.Fehler fields; any other exception leaves the
 * method after finally has closed the connection.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using Lorrilix.WpSoft.V2007001.Anwendung;
using Lorrilix.WpSoft.V2007001.Einstellungen;


namespace Lorrilix.WpSoft.V2007001.Datenbank.Helper.InhaerentesRisiko5
{
    /// <summary>
    /// Writes one InhaerentesRisiko_5 row per call. Callers get the same object back and must check
    /// Basis.Fehler.IstFehler, because database errors are reported there and not thrown.
    /// </summary>
    public class Set
    {
        /// <summary>
        /// Precondition: InhaerentesRisikoId5 is "" for a new row, otherwise a GUID string.
        /// MandantId, JahresabschlussId, BearbeitetVonId and GenehmigtVonId must also be GUID
        /// strings. new Guid throws FormatException on any other text and ArgumentNullException on
        /// null. Neither is a SqlException, so both reach the caller, with the connection still
        /// closed by the finally block.
        /// </summary>
        public Anwendung.InhaerentesRisiko5 SetObjektInhaerentesRisiko(Anwendung.InhaerentesRisiko5 objInhaerentesRisiko)
        {
            // Created before the try block so the finally block can reach it on every path.
            // Calling Close on a connection that never opened, for example when setting the
            // connection string fails, does nothing and raises no error.
            SqlConnection objSqlConnection = new SqlConnection();
            // One command object serves whichever branch runs. Its text, connection, transaction
            // and parameters are all filled in inside the branch that is taken, and nothing from a
            // previous call carries over because a new command is created each time.
            SqlCommand objSqlCommand = new SqlCommand();
            // Stays null until BeginTransaction succeeds, so the catch block can tell whether
            // there is anything to roll back.
            SqlTransaction objSqlTransaction = null;
            // Id as passed in, restored if the write fails so a retry takes the same path again.
            string strAlteId = objInhaerentesRisiko.InhaerentesRisikoId5;

            // Built up piece by piece in the chosen branch. Every fragment ends in a space or a
            // comma and space, because the pieces are joined with plain concatenation and no
            // separator of their own.
            string strSqlCommand = "";

            // Everything from setting the connection string to the commit sits inside this try, so
            // a SqlException raised anywhere from Open through ExecuteNonQuery ends in the catch
            // block below.
            try
            {
                // The connection string is read from Rechner.SqlConnectionString on each call. A
                // string with invalid syntax makes this setter throw ArgumentException, which is
                // not a SqlException and so is not handled by the catch below.
                objSqlConnection.ConnectionString = Rechner.SqlConnectionString;
                // If Open fails with a SqlException, control jumps to the catch with
                // objSqlTransaction still null. No rollback is tried there, and only the Fehler
                // fields and the restored id are set.
                objSqlConnection.Open();
                // The statement runs inside this transaction, so a failed write leaves no partial
                // row behind. If the connection is closed before Commit, SqlClient rolls the open
                // transaction back.
                objSqlTransaction = objSqlConnection.BeginTransaction();
                                                             


                // Only an empty string selects the insert. Null does not match here, so it takes
                // the update path and fails at new Guid(null).
                if (objInhaerentesRisiko.InhaerentesRisikoId5 == "")
                {
                    // Column order in this list must match the VALUES list below, position by
                    // position. The parameters themselves are bound by name, so the order of the
                    // Add calls does not matter.
                    strSqlCommand = "INSERT INTO InhaerentesRisiko_5 ( JahresabschlussId, MandantId, ";
                    // Each of the nine lines for items 5_1 to 5_9 adds four rating columns. The
                    // Stellungnahme columns for the same items come much later in this list, not
                    // next to their ratings.
                    strSqlCommand = strSqlCommand + "Input5_1_Unbedeutend, Input5_1_Gering, Input5_1_Hoch, Input5_1_SehrHoch, ";
                    strSqlCommand = strSqlCommand + "Input5_2_Unbedeutend, Input5_2_Gering, Input5_2_Hoch, Input5_2_SehrHoch, ";
                    strSqlCommand = strSqlCommand + "Input5_3_Unbedeutend, Input5_3_Gering, Input5_3_Hoch, Input5_3_SehrHoch, ";
                    strSqlCommand = strSqlCommand + "Input5_4_Unbedeutend, Input5_4_Gering, Input5_4_Hoch, Input5_4_SehrHoch, ";
                    // Each line adds exactly four columns. When adding or removing a rating
                    // column, change the matching line in the VALUES list too, or the column and
                    // value counts stop matching and SQL Server rejects the statement.
                    strSqlCommand = strSqlCommand + "Input5_5_Unbedeutend, Input5_5_Gering, Input5_5_Hoch, Input5_5_SehrHoch, ";
                    strSqlCommand = strSqlCommand + "Input5_6_Unbedeutend, Input5_6_Gering, Input5_6_Hoch, Input5_6_SehrHoch, ";
                    strSqlCommand = strSqlCommand + "Input5_7_Unbedeutend, Input5_7_Gering, Input5_7_Hoch, Input5_7_SehrHoch, ";
                    strSqlCommand = strSqlCommand + "Input5_8_Unbedeutend, Input5_8_Gering, Input5_8_Hoch, Input5_8_SehrHoch, ";
                    // Item 5_9 closes the rating block. After this line the list holds 38 columns:
                    // the two ids plus 36 flags.
                    strSqlCommand = strSqlCommand + "Input5_9_Unbedeutend, Input5_9_Gering, Input5_9_Hoch, Input5_9_SehrHoch, ";
                    
                    //Service
                    strSqlCommand = strSqlCommand + "FertigBearbeitet, BearbeitetVonId, GenehmigtVonId, ReviewedVon, ";
                    // The key column is named InhaerentesRisikoId_5 with an underscore, but its
                    // parameter is @InhaerentesRisikoId5 without one. Keep both spellings as they
                    // are.
                    strSqlCommand = strSqlCommand + "BearbeitetAm, GenehmigtAm, ReviewedAm, Bereich, InhaerentesRisikoId_5, ";
                    // The nine Stellungnahme columns are grouped here, after the service and key
                    // columns. Their positions must line up with the placeholder block that starts
                    // with @Input5_1_Stellungnahme.
                    strSqlCommand = strSqlCommand + "Input5_1_Stellungnahme, Input5_2_Stellungnahme,Input5_3_Stellungnahme, ";
                    strSqlCommand = strSqlCommand + "Input5_4_Stellungnahme, Input5_5_Stellungnahme, ";
                    strSqlCommand = strSqlCommand + "Input5_6_Stellungnahme, Input5_7_Stellungnahme, Input5_8_Stellungnahme, ";
                    strSqlCommand = strSqlCommand + "Input5_9_Stellungnahme, ";
                    // The closing parenthesis ends the column list, which now names 59 columns. A
                    // new column belongs before it, and the line before the new one must keep its
                    // trailing comma.
                    strSqlCommand = strSqlCommand + "ApVerweis, Input5_10_WeiterPruefen, Input5_10_WeiterPruefenBegruendung) ";
                    
                    // Every placeholder here needs a matching Parameters.Add with the same name
                    // below. An unbound name makes SQL Server raise a SqlException, which surfaces
                    // through Fehler.
                    strSqlCommand = strSqlCommand + "VALUES ( @JahresabschlussId, @MandantId, ";
                    // Placeholder order mirrors the column list exactly, because SQL Server pairs
                    // columns and values by position. Swapping two placeholders of the same type,
                    // such as two Bit flags, would store each value in the other column without
                    // any error.
                    strSqlCommand = strSqlCommand + "@Input5_1_Unbedeutend, @Input5_1_Gering, @Input5_1_Hoch, @Input5_1_SehrHoch, ";
                    strSqlCommand = strSqlCommand + "@Input5_2_Unbedeutend, @Input5_2_Gering, @Input5_2_Hoch, @Input5_2_SehrHoch, ";
                    strSqlCommand = strSqlCommand + "@Input5_3_Unbedeutend, @Input5_3_Gering, @Input5_3_Hoch, @Input5_3_SehrHoch, ";
                    strSqlCommand = strSqlCommand + "@Input5_4_Unbedeutend, @Input5_4_Gering, @Input5_4_Hoch, @Input5_4_SehrHoch, ";
                    strSqlCommand = strSqlCommand + "@Input5_5_Unbedeutend, @Input5_5_Gering, @Input5_5_Hoch, @Input5_5_SehrHoch, ";
                    strSqlCommand = strSqlCommand + "@Input5_6_Unbedeutend, @Input5_6_Gering, @Input5_6_Hoch, @Input5_6_SehrHoch, ";
                    strSqlCommand = strSqlCommand + "@Input5_7_Unbedeutend, @Input5_7_Gering, @Input5_7_Hoch, @Input5_7_SehrHoch, ";
                    strSqlCommand = strSqlCommand + "@Input5_8_Unbedeutend, @Input5_8_Gering, @Input5_8_Hoch, @Input5_8_SehrHoch, ";
                    // After this line the VALUES list has 38 entries, the same count as the column
                    // list at the matching point.
                    strSqlCommand = strSqlCommand + "@Input5_9_Unbedeutend, @Input5_9_Gering, @Input5_9_Hoch, @Input5_9_SehrHoch, ";
                    
                    //Service
                    strSqlCommand = strSqlCommand + "@FertigBearbeitet, @BearbeitetVonId, @GenehmigtVonId, @ReviewedVon, ";
                    // @InhaerentesRisikoId5 sits in the same position as InhaerentesRisikoId_5 in
                    // the column list: fifth on its line, after the three dates and Bereich.
                    strSqlCommand = strSqlCommand + "@BearbeitetAm, @GenehmigtAm, @ReviewedAm, @Bereich, @InhaerentesRisikoId5, ";
                    strSqlCommand = strSqlCommand + "@Input5_1_Stellungnahme, @Input5_2_Stellungnahme, @Input5_3_Stellungnahme, ";
                    strSqlCommand = strSqlCommand + "@Input5_4_Stellungnahme, @Input5_5_Stellungnahme, ";
                    strSqlCommand = strSqlCommand + "@Input5_6_Stellungnahme, @Input5_7_Stellungnahme, @Input5_8_Stellungnahme, ";
                    // The nine Stellungnahme placeholders end here. This brings the VALUES list to
                    // 56 of its 59 entries.
                    strSqlCommand = strSqlCommand + "@Input5_9_Stellungnahme, ";
                    // @ApVerweis is the first of the three trailing values, matching ApVerweis as
                    // the first of the last three columns.
                    strSqlCommand = strSqlCommand + "@ApVerweis, ";
                    // The closing parenthesis ends both the VALUES list and the statement. Nothing
                    // is appended after it before it is assigned to the command.
                    strSqlCommand = strSqlCommand + "@Input5_10_WeiterPruefen, @Input5_10_WeiterPruefenBegruendung)";
             
                    // The statement text is complete here. The parameters are added only after
                    // this and are matched to the placeholders by name when ExecuteNonQuery runs.
                    objSqlCommand.CommandText = strSqlCommand;
                    objSqlCommand.Connection = objSqlConnection;
                    // SqlClient refuses to run a command on a connection with a pending local
                    // transaction unless the command is enlisted in it, throwing
                    // InvalidOperationException. Right after this, the object's id is replaced by
                    // a fresh Guid.NewGuid string, so on success the caller holds the key that was
                    // written.
                    objSqlCommand.Transaction = objSqlTransaction;
                    
                    //------------------------------------------------------------------------
                    objInhaerentesRisiko.InhaerentesRisikoId5 = Guid.NewGuid().ToString();
                    // InhaerentesRisikoId5
                    objSqlCommand.Parameters.Add("@InhaerentesRisikoId5", SqlDbType.UniqueIdentifier).Value = new Guid(objInhaerentesRisiko.InhaerentesRisikoId5);
                    // MandantId
                    objSqlCommand.Parameters.Add("@MandantId", SqlDbType.UniqueIdentifier).Value = new Guid(objInhaerentesRisiko.Basis.MandantId);
                    // JahresabschlussId
                    objSqlCommand.Parameters.Add("@JahresabschlussId", SqlDbType.UniqueIdentifier).Value = new Guid(objInhaerentesRisiko.Basis.JahresabschlussId);
                    // ApVerweis
                    objSqlCommand.Parameters.Add("@ApVerweis", SqlDbType.NVarChar).Value = objInhaerentesRisiko.Basis.APVerweis;

                    // 5.10 Weiter Prüfen
                    objSqlCommand.Parameters.Add("@Input5_10_WeiterPruefen", SqlDbType.Bit).Value = objInhaerentesRisiko.Input5_10_WeiterPruefen;
                    // NVarChar parameters without an explicit size take their size from the value.
                    // A null string is sent as "not supplied" and raises a SqlException, so text
                    // fields must be at least "".
                    objSqlCommand.Parameters.Add("@Input5_10_WeiterPruefenBegruendung", SqlDbType.NVarChar).Value = objInhaerentesRisiko.Input5_10_WeiterPruefenBegruendung;
                    
                    // Input5_1 Unbedeutend.............
                    objSqlCommand.Parameters.Add("@Input5_1_Unbedeutend", SqlDbType.Bit).Value = objInhaerentesRisiko.Input5_1.Unbedeutend;
                    // Each item 5_1 to 5_9 has four rating flags, bound as Bit from bool values.
                    // Nothing in this method checks how many of the four flags are set.
                    objSqlCommand.Parameters.Add("@Input5_1_Gering", SqlDbType.Bit).Value = objInhaerentesRisiko.Input5_1.Gering;
                    // Hoch and SehrHoch follow the same pattern. Each bool is sent as it is, and
                    // SQL Server stores true as 1 and false as 0.
                    objSqlCommand.Parameters.Add("@Input5_1_Hoch", SqlDbType.Bit).Value = objInhaerentesRisiko.Input5_1.Hoch;
                    objSqlCommand.Parameters.Add("@Input5_1_SehrHoch", SqlDbType.Bit).Value = objInhaerentesRisiko.Input5_1.SehrHoch;
                    // Each item's Stellungnahme is bound together with its flags here, even though
                    // its column sits elsewhere in the INSERT list. Binding by name makes that
                    // difference in position irrelevant.
                    objSqlCommand.Parameters.Add("@Input5_1_Stellungnahme", SqlDbType.NVarChar).Value = objInhaerentesRisiko.Input5_1.Stellungnahme;

                    // Input5_2 Unbedeutend.............
                    objSqlCommand.Parameters.Add("@Input5_2_Unbedeutend", SqlDbType.Bit).Value = objInhaerentesRisiko.Input5_2.Unbedeutend;
                    objSqlCommand.Parameters.Add("@Input5_2_Gering", SqlDbType.Bit).Value = objInhaerentesRisiko.Input5_2.Gering;
                    objSqlCommand.Parameters.Add("@Input5_2_Hoch", SqlDbType.Bit).Value = objInhaerentesRisiko.Input5_2.Hoch;
                    objSqlCommand.Parameters.Add("@Input5_2_SehrHoch", SqlDbType.Bit).Value = objInhaerentesRisiko.Input5_2.SehrHoch;
                    // Items 5_2 to 5_9 repeat the 5_1 block with only the item number changed, in
                    // both the parameter name and the property. A wrong number in either one binds
                    // one item's value to another item's column or leaves a placeholder unbound.
                    objSqlCommand.Parameters.Add("@Input5_2_Stellungnahme", SqlDbType.NVarChar).Value = objInhaerentesRisiko.Input5_2.Stellungnahme;

                    // Input5_3 
                    objSqlCommand.Parameters.Add("@Input5_3_Unbedeutend", SqlDbType.Bit).Value = objInhaerentesRisiko.Input5_3.Unbedeutend;
                    objSqlCommand.Parameters.Add("@Input5_3_Gering", SqlDbType.Bit).Value = objInhaerentesRisiko.Input5_3.Gering;
                    objSqlCommand.Parameters.Add("@Input5_3_Hoch", SqlDbType.Bit).Value = objInhaerentesRisiko.Input5_3.Hoch;
                    objSqlCommand.Parameters.Add("@Input5_3_SehrHoch", SqlDbType.Bit).Value = objInhaerentesRisiko.Input5_3.SehrHoch;
                    objSqlCommand.Parameters.Add("@Input5_3_Stellungnahme", SqlDbType.NVarChar).Value = objInhaerentesRisiko.Input5_3.Stellungnahme;

                    // Input5_4 
                    objSqlCommand.Parameters.Add("@Input5_4_Unbedeutend", SqlDbType.Bit).Value = objInhaerentesRisiko.Input5_4.Unbedeutend;
                    objSqlCommand.Parameters.Add("@Input5_4_Gering", SqlDbType.Bit).Value = objInhaerentesRisiko.Input5_4.Gering;
                    objSqlCommand.Parameters.Add("@Input5_4_Hoch", SqlDbType.Bit).Value = objInhaerentesRisiko.Input5_4.Hoch;
                    objSqlCommand.Parameters.Add("@Input5_4_SehrHoch", SqlDbType.Bit).Value = objInhaerentesRisiko.Input5_4.SehrHoch;
                    // Five parameters per item. After 5_4 there are 20 item parameters, plus the
                    // six bound before the items.
                    objSqlCommand.Parameters.Add("@Input5_4_Stellungnahme", SqlDbType.NVarChar).Value = objInhaerentesRisiko.Input5_4.Stellungnahme;

                    // Input5_5 
                    objSqlCommand.Parameters.Add("@Input5_5_Unbedeutend", SqlDbType.Bit).Value = objInhaerentesRisiko.Input5_5.Unbedeutend;
                    objSqlCommand.Parameters.Add("@Input5_5_Gering", SqlDbType.Bit).Value = objInhaerentesRisiko.Input5_5.Gering;
                    objSqlCommand.Parameters.Add("@Input5_5_Hoch", SqlDbType.Bit).Value = objInhaerentesRisiko.Input5_5.Hoch;
                    objSqlCommand.Parameters.Add("@Input5_5_SehrHoch", SqlDbType.Bit).Value = objInhaerentesRisiko.Input5_5.SehrHoch;
                    objSqlCommand.Parameters.Add("@Input5_5_Stellungnahme", SqlDbType.NVarChar).Value = objInhaerentesRisiko.Input5_5.Stellungnahme;

                    // Input5_6
                    objSqlCommand.Parameters.Add("@Input5_6_Unbedeutend", SqlDbType.Bit).Value = objInhaerentesRisiko.Input5_6.Unbedeutend;
                    objSqlCommand.Parameters.Add("@Input5_6_Gering", SqlDbType.Bit).Value = objInhaerentesRisiko.Input5_6.Gering;
                    objSqlCommand.Parameters.Add("@Input5_6_Hoch", SqlDbType.Bit).Value = objInhaerentesRisiko.Input5_6.Hoch;
                    objSqlCommand.Parameters.Add("@Input5_6_SehrHoch", SqlDbType.Bit).Value = objInhaerentesRisiko.Input5_6.SehrHoch;
                    // At this point 30 item parameters are bound, five each for 5_1 to 5_6.
                    objSqlCommand.Parameters.Add("@Input5_6_Stellungnahme", SqlDbType.NVarChar).Value = objInhaerentesRisiko.Input5_6.Stellungnahme;

                    // Input5_7 
                    objSqlCommand.Parameters.Add("@Input5_7_Unbedeutend", SqlDbType.Bit).Value = objInhaerentesRisiko.Input5_7.Unbedeutend;
                    objSqlCommand.Parameters.Add("@Input5_7_Gering", SqlDbType.Bit).Value = objInhaerentesRisiko.Input5_7.Gering;
                    objSqlCommand.Parameters.Add("@Input5_7_Hoch", SqlDbType.Bit).Value = objInhaerentesRisiko.Input5_7.Hoch;
                    objSqlCommand.Parameters.Add("@Input5_7_SehrHoch", SqlDbType.Bit).Value = objInhaerentesRisiko.Input5_7.SehrHoch;
                    objSqlCommand.Parameters.Add("@Input5_7_Stellungnahme", SqlDbType.NVarChar).Value = objInhaerentesRisiko.Input5_7.Stellungnahme;

                    // Input5_8 
                    objSqlCommand.Parameters.Add("@Input5_8_Unbedeutend", SqlDbType.Bit).Value = objInhaerentesRisiko.Input5_8.Unbedeutend;
                    objSqlCommand.Parameters.Add("@Input5_8_Gering", SqlDbType.Bit).Value = objInhaerentesRisiko.Input5_8.Gering;
                    objSqlCommand.Parameters.Add("@Input5_8_Hoch", SqlDbType.Bit).Value = objInhaerentesRisiko.Input5_8.Hoch;
                    objSqlCommand.Parameters.Add("@Input5_8_SehrHoch", SqlDbType.Bit).Value = objInhaerentesRisiko.Input5_8.SehrHoch;
                    // Item 5_8 brings the item parameters to 40.
                    objSqlCommand.Parameters.Add("@Input5_8_Stellungnahme", SqlDbType.NVarChar).Value = objInhaerentesRisiko.Input5_8.Stellungnahme;

                    // Input5_9 
                    objSqlCommand.Parameters.Add("@Input5_9_Unbedeutend", SqlDbType.Bit).Value = objInhaerentesRisiko.Input5_9.Unbedeutend;
                    objSqlCommand.Parameters.Add("@Input5_9_Gering", SqlDbType.Bit).Value = objInhaerentesRisiko.Input5_9.Gering;
                    objSqlCommand.Parameters.Add("@Input5_9_Hoch", SqlDbType.Bit).Value = objInhaerentesRisiko.Input5_9.Hoch;
                    objSqlCommand.Parameters.Add("@Input5_9_SehrHoch", SqlDbType.Bit).Value = objInhaerentesRisiko.Input5_9.SehrHoch;
                    // This is the last item block, with 45 item parameters in total. Together with
                    // the six bound earlier, 51 parameters are now bound; the service fields,
                    // Bereich and the three dates add the remaining eight to reach 59.
                    objSqlCommand.Parameters.Add("@Input5_9_Stellungnahme", SqlDbType.NVarChar).Value = objInhaerentesRisiko.Input5_9.Stellungnahme;


                    // Service........
                    objSqlCommand.Parameters.Add("@FertigBearbeitet", SqlDbType.Bit).Value = objInhaerentesRisiko.Basis.FertigBearbeitet;
                    // Both user ids are required GUIDs even on a fresh assessment. An empty string
                    // here throws FormatException rather than storing NULL.
                    objSqlCommand.Parameters.Add("@BearbeitetVonId", SqlDbType.UniqueIdentifier).Value = new Guid(objInhaerentesRisiko.Basis.BearbeitetVonId);
                    // GenehmigtVonId follows the same rule as BearbeitetVonId. An empty or
                    // non-GUID string throws before the insert runs, so this method offers no way
                    // to insert the row with this column left empty.
                    objSqlCommand.Parameters.Add("@GenehmigtVonId", SqlDbType.UniqueIdentifier).Value = new Guid(objInhaerentesRisiko.Basis.GenehmigtVonId);
                    // ReviewedVon is plain text, not a GUID like the two user ids above, so any
                    // non-null string is accepted.
                    objSqlCommand.Parameters.Add("@ReviewedVon", SqlDbType.NVarChar).Value = objInhaerentesRisiko.Basis.ReviewedVon;

                    // Bereich is bound once per branch; adding the same parameter name twice to
                    // one command would make the statement fail.
                    objSqlCommand.Parameters.Add("@Bereich", SqlDbType.NVarChar).Value = objInhaerentesRisiko.Bereich;

                    // Dates travel as strings and SqlClient converts them to SmallDateTime. An
                    // empty string is stored as NULL instead. Non-empty text must parse as a date
                    // between 1900-01-01 and 2079-06-06. SmallDateTime keeps only minutes, so for
                    // example 14:37:45 is stored as 14:38.
                    if (objInhaerentesRisiko.Basis.BearbeitetAm != "")
                    {
                        // A string set as the Value of a SmallDateTime parameter is not converted
                        // on this line. Text that cannot be read as a date fails only when the
                        // command executes. A null date is not equal to "", so it takes this
                        // branch rather than the DBNull one.
                        objSqlCommand.Parameters.Add("@BearbeitetAm", SqlDbType.SmallDateTime).Value = objInhaerentesRisiko.Basis.BearbeitetAm;    
                    }
                    else
                    {
                        // DBNull.Value sends an explicit SQL NULL. Leaving Value as C# null would
                        // drop the parameter from the call and make the statement fail as
                        // unsupplied.
                        objSqlCommand.Parameters.Add("@BearbeitetAm", SqlDbType.SmallDateTime).Value = DBNull.Value;
                    }

                    if (objInhaerentesRisiko.Basis.GenehmigtAm != "")
                    {
                        // Another rounding example: a time of 14:37:20 is stored as 14:37, because
                        // seconds below 30 round down.
                        objSqlCommand.Parameters.Add("@GenehmigtAm", SqlDbType.SmallDateTime).Value = objInhaerentesRisiko.Basis.GenehmigtAm;
                    }
                    else
                    {
                        // Each of the three dates is decided on its own, so any mix of set and
                        // empty dates can be stored in one row.
                        objSqlCommand.Parameters.Add("@GenehmigtAm", SqlDbType.SmallDateTime).Value = DBNull.Value;
                    }

                    if (objInhaerentesRisiko.Basis.ReviewedAm != "")
                    {
                        objSqlCommand.Parameters.Add("@ReviewedAm", SqlDbType.SmallDateTime).Value = objInhaerentesRisiko.Basis.ReviewedAm;
                    }
                    else
                    {
                        // All three date parameters are now bound, completing the 59 parameters
                        // that the INSERT text names.
                        objSqlCommand.Parameters.Add("@ReviewedAm", SqlDbType.SmallDateTime).Value = DBNull.Value;
                    }
                    
                    //----------------------------------------------------------------------------------------------------------

                    objSqlCommand.ExecuteNonQuery();
                    // Empties the command's parameter collection. This runs only after
                    // ExecuteNonQuery succeeds; on an exception the catch block is reached first.
                    objSqlCommand.Parameters.Clear();
                }

                else   //ID schon vorhanden -> Update
                {
                    // The update rewrites every column except the key. Fields left empty on the
                    // object therefore overwrite stored values: NULL for the dates, "" for text.
                    strSqlCommand = "UPDATE InhaerentesRisiko_5 ";
                    // The SET keyword needs its trailing space because the next fragment starts
                    // directly with a column name.
                    strSqlCommand = strSqlCommand + "SET ";
                    
                    // Unlike a key that stays fixed, JahresabschlussId and MandantId are rewritten
                    // on every update. Saving the object with different values here changes those
                    // columns on the existing row.
                    strSqlCommand = strSqlCommand + "JahresabschlussId = @JahresabschlussId, ";
                    strSqlCommand = strSqlCommand + "MandantId = @MandantId, ";
                    strSqlCommand = strSqlCommand + "Input5_1_Unbedeutend = @Input5_1_Unbedeutend, ";
                    strSqlCommand = strSqlCommand + "Input5_1_Gering = @Input5_1_Gering, ";
                    strSqlCommand = strSqlCommand + "Input5_1_Hoch = @Input5_1_Hoch, ";
                    strSqlCommand = strSqlCommand + "Input5_1_SehrHoch = @Input5_1_SehrHoch, ";
                    // The update lists each item's Stellungnahme right after its four flags,
                    // unlike the INSERT. Order within SET does not matter, only that each column
                    // pairs with its own parameter.
                    strSqlCommand = strSqlCommand + "Input5_1_Stellungnahme = @Input5_1_Stellungnahme, ";

                    strSqlCommand = strSqlCommand + "Input5_2_Unbedeutend = @Input5_2_Unbedeutend, ";
                    strSqlCommand = strSqlCommand + "Input5_2_Gering = @Input5_2_Gering, ";
                    strSqlCommand = strSqlCommand + "Input5_2_Hoch = @Input5_2_Hoch, ";
                    strSqlCommand = strSqlCommand + "Input5_2_SehrHoch = @Input5_2_SehrHoch, ";
                    // Five assignments per item, each ending in a comma and space so the next
                    // fragment can follow directly.
                    strSqlCommand = strSqlCommand + "Input5_2_Stellungnahme = @Input5_2_Stellungnahme, ";

                    strSqlCommand = strSqlCommand + "Input5_3_Unbedeutend = @Input5_3_Unbedeutend, ";
                    strSqlCommand = strSqlCommand + "Input5_3_Gering = @Input5_3_Gering, ";
                    strSqlCommand = strSqlCommand + "Input5_3_Hoch = @Input5_3_Hoch, ";
                    strSqlCommand = strSqlCommand + "Input5_3_SehrHoch = @Input5_3_SehrHoch, ";
                    strSqlCommand = strSqlCommand + "Input5_3_Stellungnahme = @Input5_3_Stellungnahme, ";

                    strSqlCommand = strSqlCommand + "Input5_4_Unbedeutend = @Input5_4_Unbedeutend, ";
                    strSqlCommand = strSqlCommand + "Input5_4_Gering = @Input5_4_Gering, ";
                    strSqlCommand = strSqlCommand + "Input5_4_Hoch = @Input5_4_Hoch, ";
                    strSqlCommand = strSqlCommand + "Input5_4_SehrHoch = @Input5_4_SehrHoch, ";
                    strSqlCommand = strSqlCommand + "Input5_4_Stellungnahme = @Input5_4_Stellungnahme, ";

                    strSqlCommand = strSqlCommand + "Input5_5_Unbedeutend = @Input5_5_Unbedeutend, ";
                    strSqlCommand = strSqlCommand + "Input5_5_Gering = @Input5_5_Gering, ";
                    strSqlCommand = strSqlCommand + "Input5_5_Hoch = @Input5_5_Hoch, ";
                    strSqlCommand = strSqlCommand + "Input5_5_SehrHoch = @Input5_5_SehrHoch, ";
                    strSqlCommand = strSqlCommand + "Input5_5_Stellungnahme = @Input5_5_Stellungnahme, ";

                    strSqlCommand = strSqlCommand + "Input5_6_Unbedeutend = @Input5_6_Unbedeutend, ";
                    strSqlCommand = strSqlCommand + "Input5_6_Gering = @Input5_6_Gering, ";
                    strSqlCommand = strSqlCommand + "Input5_6_Hoch = @Input5_6_Hoch, ";
                    strSqlCommand = strSqlCommand + "Input5_6_SehrHoch = @Input5_6_SehrHoch, ";
                    strSqlCommand = strSqlCommand + "Input5_6_Stellungnahme = @Input5_6_Stellungnahme, ";

                    strSqlCommand = strSqlCommand + "Input5_7_Unbedeutend = @Input5_7_Unbedeutend, ";
                    strSqlCommand = strSqlCommand + "Input5_7_Gering = @Input5_7_Gering, ";
                    strSqlCommand = strSqlCommand + "Input5_7_Hoch = @Input5_7_Hoch, ";
                    strSqlCommand = strSqlCommand + "Input5_7_SehrHoch = @Input5_7_SehrHoch, ";
                    strSqlCommand = strSqlCommand + "Input5_7_Stellungnahme = @Input5_7_Stellungnahme, ";

                    strSqlCommand = strSqlCommand + "Input5_8_Unbedeutend = @Input5_8_Unbedeutend, ";
                    strSqlCommand = strSqlCommand + "Input5_8_Gering = @Input5_8_Gering, ";
                    strSqlCommand = strSqlCommand + "Input5_8_Hoch = @Input5_8_Hoch, ";
                    strSqlCommand = strSqlCommand + "Input5_8_SehrHoch = @Input5_8_SehrHoch, ";
                    strSqlCommand = strSqlCommand + "Input5_8_Stellungnahme = @Input5_8_Stellungnahme, ";

                    strSqlCommand = strSqlCommand + "Input5_9_Unbedeutend = @Input5_9_Unbedeutend, ";
                    strSqlCommand = strSqlCommand + "Input5_9_Gering = @Input5_9_Gering, ";
                    strSqlCommand = strSqlCommand + "Input5_9_Hoch = @Input5_9_Hoch, ";
                    strSqlCommand = strSqlCommand + "Input5_9_SehrHoch = @Input5_9_SehrHoch, ";
                    // After item 5_9 the SET list holds 47 assignments: the two ids and five
                    // columns for each of the nine items.
                    strSqlCommand = strSqlCommand + "Input5_9_Stellungnahme = @Input5_9_Stellungnahme, ";

                    // The 5_10 fields appear only in this pair and in the 5.10 parameter block;
                    // they have no rating flags of their own.
                    strSqlCommand = strSqlCommand + "Input5_10_WeiterPruefen = @Input5_10_WeiterPruefen, ";
                    // The trailing comma is needed here because the service assignments follow on
                    // the next lines.
                    strSqlCommand = strSqlCommand + "Input5_10_WeiterPruefenBegruendung = @Input5_10_WeiterPruefenBegruendung, ";
                    
                    //Service
                    strSqlCommand = strSqlCommand + "FertigBearbeitet = @FertigBearbeitet, ";
                    strSqlCommand = strSqlCommand + "BearbeitetVonId = @BearbeitetVonId, ";
                    strSqlCommand = strSqlCommand + "GenehmigtVonId = @GenehmigtVonId, ";
                    strSqlCommand = strSqlCommand + "ReviewedVon = @ReviewedVon, ";
                    // This assignment takes the value decided by the DBNull check further down, so
                    // an empty BearbeitetAm on the object clears the stored date.
                    strSqlCommand = strSqlCommand + "BearbeitetAm = @BearbeitetAm, ";
                    strSqlCommand = strSqlCommand + "GenehmigtAm = @GenehmigtAm, ";
                    strSqlCommand = strSqlCommand + "ReviewedAm = @ReviewedAm, ";
                    // Bereich is rewritten too, so a changed Bereich on the object replaces the
                    // stored one.
                    strSqlCommand = strSqlCommand + "Bereich = @Bereich, ";
                    
                    // ApVerweis is the last SET entry and so has no trailing comma. A column
                    // appended after it needs a comma added here; the single space keeps it apart
                    // from WHERE.
                    strSqlCommand = strSqlCommand + "ApVerweis = @ApVerweis ";

                    // If no row has this id, the update affects zero rows and still commits
                    // without error. The row count from ExecuteNonQuery is not checked.
                    strSqlCommand = strSqlCommand + "WHERE InhaerentesRisikoId_5 = @InhaerentesRisikoId5";

                    // The update uses 59 parameters: the 58 SET values plus the id for WHERE. All
                    // are bound by name below, in an order unrelated to the SET list.
                    objSqlCommand.CommandText = strSqlCommand;
                    objSqlCommand.Connection = objSqlConnection;
                    // As in the insert branch, the command must be enlisted in the open
                    // transaction or ExecuteNonQuery throws InvalidOperationException.
                    objSqlCommand.Transaction = objSqlTransaction;
                    
                    // InhaerentesRisikoId5
                    objSqlCommand.Parameters.Add("@InhaerentesRisikoId5", SqlDbType.UniqueIdentifier).Value = new Guid(objInhaerentesRisiko.InhaerentesRisikoId5);
                    // MandantId
                    objSqlCommand.Parameters.Add("@MandantId", SqlDbType.UniqueIdentifier).Value = new Guid(objInhaerentesRisiko.Basis.MandantId);
                    // JahresabschlussId
                    objSqlCommand.Parameters.Add("@JahresabschlussId", SqlDbType.UniqueIdentifier).Value = new Guid(objInhaerentesRisiko.Basis.JahresabschlussId);
                    // Bereich
                    objSqlCommand.Parameters.Add("@Bereich", SqlDbType.NVarChar).Value = objInhaerentesRisiko.Bereich;
                    // ApVerweis
                    objSqlCommand.Parameters.Add("@ApVerweis", SqlDbType.NVarChar).Value = objInhaerentesRisiko.Basis.APVerweis;

                    // Input5_1 Unbedeutend.............
                    objSqlCommand.Parameters.Add("@Input5_1_Unbedeutend", SqlDbType.Bit).Value = objInhaerentesRisiko.Input5_1.Unbedeutend;
                    // The id passed in is used as it stands, without a new GUID. If new Guid
                    // throws for a bad id, the FormatException leaves the method without reaching
                    // the catch.
                    objSqlCommand.Parameters.Add("@Input5_1_Gering", SqlDbType.Bit).Value = objInhaerentesRisiko.Input5_1.Gering;
                    objSqlCommand.Parameters.Add("@Input5_1_Hoch", SqlDbType.Bit).Value = objInhaerentesRisiko.Input5_1.Hoch;
                    objSqlCommand.Parameters.Add("@Input5_1_SehrHoch", SqlDbType.Bit).Value = objInhaerentesRisiko.Input5_1.SehrHoch;
                    // As in the insert, a null Stellungnahme counts as an unsupplied parameter, so
                    // each text must be at least "".
                    objSqlCommand.Parameters.Add("@Input5_1_Stellungnahme", SqlDbType.NVarChar).Value = objInhaerentesRisiko.Input5_1.Stellungnahme;

                    // Input5_2 Unbedeutend.............
                    objSqlCommand.Parameters.Add("@Input5_2_Unbedeutend", SqlDbType.Bit).Value = objInhaerentesRisiko.Input5_2.Unbedeutend;
                    objSqlCommand.Parameters.Add("@Input5_2_Gering", SqlDbType.Bit).Value = objInhaerentesRisiko.Input5_2.Gering;
                    objSqlCommand.Parameters.Add("@Input5_2_Hoch", SqlDbType.Bit).Value = objInhaerentesRisiko.Input5_2.Hoch;
                    objSqlCommand.Parameters.Add("@Input5_2_SehrHoch", SqlDbType.Bit).Value = objInhaerentesRisiko.Input5_2.SehrHoch;
                    objSqlCommand.Parameters.Add("@Input5_2_Stellungnahme", SqlDbType.NVarChar).Value = objInhaerentesRisiko.Input5_2.Stellungnahme;

                    // Input5_3 
                    objSqlCommand.Parameters.Add("@Input5_3_Unbedeutend", SqlDbType.Bit).Value = objInhaerentesRisiko.Input5_3.Unbedeutend;
                    objSqlCommand.Parameters.Add("@Input5_3_Gering", SqlDbType.Bit).Value = objInhaerentesRisiko.Input5_3.Gering;
                    objSqlCommand.Parameters.Add("@Input5_3_Hoch", SqlDbType.Bit).Value = objInhaerentesRisiko.Input5_3.Hoch;
                    objSqlCommand.Parameters.Add("@Input5_3_SehrHoch", SqlDbType.Bit).Value = objInhaerentesRisiko.Input5_3.SehrHoch;
                    objSqlCommand.Parameters.Add("@Input5_3_Stellungnahme", SqlDbType.NVarChar).Value = objInhaerentesRisiko.Input5_3.Stellungnahme;

                    // Input5_4 
                    objSqlCommand.Parameters.Add("@Input5_4_Unbedeutend", SqlDbType.Bit).Value = objInhaerentesRisiko.Input5_4.Unbedeutend;
                    objSqlCommand.Parameters.Add("@Input5_4_Gering", SqlDbType.Bit).Value = objInhaerentesRisiko.Input5_4.Gering;
                    objSqlCommand.Parameters.Add("@Input5_4_Hoch", SqlDbType.Bit).Value = objInhaerentesRisiko.Input5_4.Hoch;
                    objSqlCommand.Parameters.Add("@Input5_4_SehrHoch", SqlDbType.Bit).Value = objInhaerentesRisiko.Input5_4.SehrHoch;
                    objSqlCommand.Parameters.Add("@Input5_4_Stellungnahme", SqlDbType.NVarChar).Value = objInhaerentesRisiko.Input5_4.Stellungnahme;

                    // Input5_5 
                    objSqlCommand.Parameters.Add("@Input5_5_Unbedeutend", SqlDbType.Bit).Value = objInhaerentesRisiko.Input5_5.Unbedeutend;
                    objSqlCommand.Parameters.Add("@Input5_5_Gering", SqlDbType.Bit).Value = objInhaerentesRisiko.Input5_5.Gering;
                    objSqlCommand.Parameters.Add("@Input5_5_Hoch", SqlDbType.Bit).Value = objInhaerentesRisiko.Input5_5.Hoch;
                    objSqlCommand.Parameters.Add("@Input5_5_SehrHoch", SqlDbType.Bit).Value = objInhaerentesRisiko.Input5_5.SehrHoch;
                    objSqlCommand.Parameters.Add("@Input5_5_Stellungnahme", SqlDbType.NVarChar).Value = objInhaerentesRisiko.Input5_5.Stellungnahme;

                    // Input5_6
                    objSqlCommand.Parameters.Add("@Input5_6_Unbedeutend", SqlDbType.Bit).Value = objInhaerentesRisiko.Input5_6.Unbedeutend;
                    objSqlCommand.Parameters.Add("@Input5_6_Gering", SqlDbType.Bit).Value = objInhaerentesRisiko.Input5_6.Gering;
                    objSqlCommand.Parameters.Add("@Input5_6_Hoch", SqlDbType.Bit).Value = objInhaerentesRisiko.Input5_6.Hoch;
                    objSqlCommand.Parameters.Add("@Input5_6_SehrHoch", SqlDbType.Bit).Value = objInhaerentesRisiko.Input5_6.SehrHoch;
                    objSqlCommand.Parameters.Add("@Input5_6_Stellungnahme", SqlDbType.NVarChar).Value = objInhaerentesRisiko.Input5_6.Stellungnahme;

                    // Input5_7 
                    objSqlCommand.Parameters.Add("@Input5_7_Unbedeutend", SqlDbType.Bit).Value = objInhaerentesRisiko.Input5_7.Unbedeutend;
                    objSqlCommand.Parameters.Add("@Input5_7_Gering", SqlDbType.Bit).Value = objInhaerentesRisiko.Input5_7.Gering;
                    objSqlCommand.Parameters.Add("@Input5_7_Hoch", SqlDbType.Bit).Value = objInhaerentesRisiko.Input5_7.Hoch;
                    objSqlCommand.Parameters.Add("@Input5_7_SehrHoch", SqlDbType.Bit).Value = objInhaerentesRisiko.Input5_7.SehrHoch;
                    objSqlCommand.Parameters.Add("@Input5_7_Stellungnahme", SqlDbType.NVarChar).Value = objInhaerentesRisiko.Input5_7.Stellungnahme;

                    // Input5_8 
                    objSqlCommand.Parameters.Add("@Input5_8_Unbedeutend", SqlDbType.Bit).Value = objInhaerentesRisiko.Input5_8.Unbedeutend;
                    objSqlCommand.Parameters.Add("@Input5_8_Gering", SqlDbType.Bit).Value = objInhaerentesRisiko.Input5_8.Gering;
                    objSqlCommand.Parameters.Add("@Input5_8_Hoch", SqlDbType.Bit).Value = objInhaerentesRisiko.Input5_8.Hoch;
                    objSqlCommand.Parameters.Add("@Input5_8_SehrHoch", SqlDbType.Bit).Value = objInhaerentesRisiko.Input5_8.SehrHoch;
                    objSqlCommand.Parameters.Add("@Input5_8_Stellungnahme", SqlDbType.NVarChar).Value = objInhaerentesRisiko.Input5_8.Stellungnahme;

                    // Input5_9 
                    objSqlCommand.Parameters.Add("@Input5_9_Unbedeutend", SqlDbType.Bit).Value = objInhaerentesRisiko.Input5_9.Unbedeutend;
                    objSqlCommand.Parameters.Add("@Input5_9_Gering", SqlDbType.Bit).Value = objInhaerentesRisiko.Input5_9.Gering;
                    objSqlCommand.Parameters.Add("@Input5_9_Hoch", SqlDbType.Bit).Value = objInhaerentesRisiko.Input5_9.Hoch;
                    objSqlCommand.Parameters.Add("@Input5_9_SehrHoch", SqlDbType.Bit).Value = objInhaerentesRisiko.Input5_9.SehrHoch;
                    objSqlCommand.Parameters.Add("@Input5_9_Stellungnahme", SqlDbType.NVarChar).Value = objInhaerentesRisiko.Input5_9.Stellungnahme;

                    // 5.10 Weiter Prüfen
                    objSqlCommand.Parameters.Add("@Input5_10_WeiterPruefen", SqlDbType.Bit).Value = objInhaerentesRisiko.Input5_10_WeiterPruefen;
                    // The 5_10 pair is bound after the items here but before them in the insert
                    // branch. Binding by name makes either order work.
                    objSqlCommand.Parameters.Add("@Input5_10_WeiterPruefenBegruendung", SqlDbType.NVarChar).Value = objInhaerentesRisiko.Input5_10_WeiterPruefenBegruendung;
                    
                    // Service........
                    objSqlCommand.Parameters.Add("@FertigBearbeitet", SqlDbType.Bit).Value = objInhaerentesRisiko.Basis.FertigBearbeitet;
                    // As in the insert, both user ids must parse as GUIDs. The update has no path
                    // that writes NULL into these two columns.
                    objSqlCommand.Parameters.Add("@BearbeitetVonId", SqlDbType.UniqueIdentifier).Value = new Guid(objInhaerentesRisiko.Basis.BearbeitetVonId);
                    objSqlCommand.Parameters.Add("@GenehmigtVonId", SqlDbType.UniqueIdentifier).Value = new Guid(objInhaerentesRisiko.Basis.GenehmigtVonId);
                    // ReviewedVon stays plain text here too, so the update can store any string
                    // the object carries.
                    objSqlCommand.Parameters.Add("@ReviewedVon", SqlDbType.NVarChar).Value = objInhaerentesRisiko.Basis.ReviewedVon;
                    
                    // Same empty-string-to-NULL rule as the insert branch. Keep both branches in
                    // step when adding a date field.
                    if (objInhaerentesRisiko.Basis.BearbeitetAm != "")
                    {
                        // A null BearbeitetAm is not equal to "" and lands here. Its null Value is
                        // then reported by SQL Server as a missing parameter.
                        objSqlCommand.Parameters.Add("@BearbeitetAm", SqlDbType.SmallDateTime).Value = objInhaerentesRisiko.Basis.BearbeitetAm;
                    }
                    else
                    {
                        // Explicit NULL, so an empty date string clears whatever date the row held
                        // before.
                        objSqlCommand.Parameters.Add("@BearbeitetAm", SqlDbType.SmallDateTime).Value = DBNull.Value;
                    }

                    if (objInhaerentesRisiko.Basis.GenehmigtAm != "")
                    {
                        // Times are rounded to the minute here as in the insert, so saving the
                        // same object twice stores the same minute each time.
                        objSqlCommand.Parameters.Add("@GenehmigtAm", SqlDbType.SmallDateTime).Value = objInhaerentesRisiko.Basis.GenehmigtAm;
                    }
                    else
                    {
                        // Same DBNull rule for GenehmigtAm, decided independently of the other two
                        // dates.
                        objSqlCommand.Parameters.Add("@GenehmigtAm", SqlDbType.SmallDateTime).Value = DBNull.Value;
                    }

                    if (objInhaerentesRisiko.Basis.ReviewedAm != "")
                    {
                        // Last of the three dates. After this all 59 update parameters are bound.
                        objSqlCommand.Parameters.Add("@ReviewedAm", SqlDbType.SmallDateTime).Value = objInhaerentesRisiko.Basis.ReviewedAm;
                    }
                    else
                    {
                        // With this line every placeholder in the UPDATE text has a parameter,
                        // whichever of the date branches ran.
                        objSqlCommand.Parameters.Add("@ReviewedAm", SqlDbType.SmallDateTime).Value = DBNull.Value;
                    }
                    //----------------------------------------------------------

                    objSqlCommand.ExecuteNonQuery();
                    // Runs only after a successful update, like the matching Clear in the insert
                    // branch.
                    objSqlCommand.Parameters.Clear();
                }
                // One commit covers whichever single statement ran. It is reached only when that
                // statement did not throw.
                objSqlTransaction.Commit();
            }
            catch (SqlException ex)
            {
                // Null when Open or BeginTransaction itself threw. In that case there is no
                // transaction to roll back.
                if (objSqlTransaction != null)
                {
                    // Ends the transaction opened above so nothing from this call is kept. It runs
                    // before finally closes the connection.
                    objSqlTransaction.Rollback();
                }
                // Example: an insert call arrives with "", gets a new GUID string before
                // executing, and on a SqlException is set back to "", so the object still counts
                // as new. On the update path the id was never changed, so this leaves it as it
                // was.
                objInhaerentesRisiko.InhaerentesRisikoId5 = strAlteId;
                // Only SqlException is turned into an error on the object. The user sees the
                // German message text, and Beschreibung carries the server's own message.
                objInhaerentesRisiko.Basis.Fehler.Meldung = "Beim Speichern des Inhärenten Risikos ist ein " + "Fehler aufgetreten.";
                // Ueberschrift is a fixed heading, the same for every SqlException this method
                // catches.
                objInhaerentesRisiko.Basis.Fehler.Ueberschrift = "Datenbankfehler";
                // IstFehler is only ever set to true in this method, never reset. On success it
                // stays as the caller passed it, so a flag left true by an earlier failure stays
                // true.
                objInhaerentesRisiko.Basis.Fehler.IstFehler = true;
                // ex.Message is the text of the failure as SqlClient reports it, for example a
                // conversion or constraint message, so it can differ from call to call.
                objInhaerentesRisiko.Basis.Fehler.Beschreibung = ex.Message;
            }
            finally
            {
                // Runs on every path, including exceptions that are not caught here. Closing
                // before Commit also discards the open transaction.
                objSqlConnection.Close();
            }
            // The same instance is returned. On insert it now carries the new id, and on failure
            // its Fehler fields are set.
            return objInhaerentesRisiko;
        }

        
    }
}
