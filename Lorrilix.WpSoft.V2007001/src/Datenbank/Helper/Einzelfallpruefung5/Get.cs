/*
 * Loads one row of table Einzelfallpruefung_5, chosen by client id, year-end closing id and area,
 * into the Einzelfallpruefung5 object the caller passes in, and returns that same object. The
 * single method opens its own connection, binds the three keys as parameters, runs one SELECT and
 * copies items 5_4 through 5_24 plus the Basis status fields by column name. Nothing is written,
 * so no transaction is used. Database errors end up in Basis.Fehler, while conversion errors leave
 * the method as exceptions.
 */
#region

using System;
using System.Data.SqlClient;
using Lorrilix.WpSoft.V2007001.Anwendung;
using Lorrilix.WpSoft.V2007001.Einstellungen;

#endregion

namespace Lorrilix.WpSoft.V2007001.Datenbank.Helper.Einzelfallpruefung5
{
    /// <summary>
    /// Data-access helper that fills an Einzelfallpruefung5 object from table Einzelfallpruefung_5,
    /// keyed by client id, year-end closing id and area.
    /// </summary>
    public class Get
    {
        /// <summary>
        /// Ermittelt die Informationen einer bestimmten Einzelfallprüfung. Die Auswahl erfolgt über die Mandanten-Id, die Jahresabschluss-Id und den entsprechenden Bereich
        /// </summary>
        /// <param name="objEinzelfallpruefung">Einzelfallprüfung. Das Einzelfallprüfungsobjekt wird um die gefundenen Informationen ergänzt.</param>
        /// <returns>Einzelfallpruefung</returns>
        public Anwendung.Einzelfallpruefung5 GetObjektEinzelfallpruefungById(
            Anwendung.Einzelfallpruefung5 objEinzelfallpruefung)
        {
            // Each call creates its own connection and closes it in finally, so no connection
            // state is shared between calls.
            var dbConnection = new SqlConnection();
            var dbCommand = new SqlCommand();
            // The reader stays null until ExecuteReader succeeds. The catch and finally blocks
            // never touch it, so an early failure cannot dereference the null.
            SqlDataReader dbReader = null;
            string szSql = "";
            try
            {
                // The connection string is read again on every call, so a changed
                // Rechner.SqlConnectionString applies to the next read.
                dbConnection.ConnectionString = Rechner.SqlConnectionString;
                // If Open fails with a SqlException, the catch block sets only the error fields.
                // The object comes back with all of its other values unchanged.
                dbConnection.Open();
                //SQL aufbauen
                szSql =
                    "SELECT * FROM Einzelfallpruefung_5 WHERE MandantId = @MandantId AND JahresabschlussId = @JahresabschlussId AND Bereich = @Bereich";

                // Because SELECT * is used and every column is looked up by name, extra columns in
                // the table do no harm. A missing or renamed column makes the reader's name
                // indexer throw IndexOutOfRangeException, which is not caught here.
                dbCommand.CommandText = szSql;
                // No transaction is attached because this method only reads.
                dbCommand.Connection = dbConnection;

                // new Guid throws FormatException on a malformed or empty id. Only SqlException is
                // caught below, so such an exception leaves this method.
                dbCommand.Parameters.Add("@MandantId", System.Data.SqlDbType.UniqueIdentifier).Value =
                    new System.Guid(objEinzelfallpruefung.Basis.MandantId);
                // The year id goes through the same Guid conversion as the client id. The method
                // does not check either id for emptiness, so both must be set before the call.
                dbCommand.Parameters.Add("@JahresabschlussId", System.Data.SqlDbType.UniqueIdentifier).Value =
                    new System.Guid(objEinzelfallpruefung.Basis.JahresabschlussId);
                // The area is compared as NVarChar with an exact match, so spelling and length
                // must agree with the stored value.
                dbCommand.Parameters.Add("@Bereich", System.Data.SqlDbType.NVarChar).Value =
                    objEinzelfallpruefung.Bereich;


                // SQL ausführen
                dbReader = dbCommand.ExecuteReader();
                // Only the first matching row is read. If none matches, the object keeps its
                // previous answers and no error is flagged, so callers cannot tell "not found"
                // from "found".
                if (dbReader.Read())
                {
                    // Convert.ToBoolean on a DBNull column throws InvalidCastException, which the
                    // SqlException handler does not catch. The Ja and Nein columns therefore must
                    // not be NULL.
                    objEinzelfallpruefung.Input5_4.Ja = Convert.ToBoolean(dbReader["Input5_4_Ja"]);
                    // Ja and Nein are read as separate columns, and nothing here forces exactly
                    // one of them to be true, so both or neither can come back set. No columns for
                    // items below 5_4 are read by this method.
                    objEinzelfallpruefung.Input5_4.Nein = Convert.ToBoolean(dbReader["Input5_4_Nein"]);
                    // Convert.ToString turns DBNull into an empty string, so NULL text columns
                    // load as "".
                    objEinzelfallpruefung.Input5_4.Stellungnahme = Convert.ToString(dbReader["Input5_4_Stellungnahme"]);
                    // Items 5_5 to 5_20 repeat the three-column pattern of 5_4: Ja, Nein and
                    // Stellungnahme, with column names built as Input5_<number>_<field>.
                    objEinzelfallpruefung.Input5_5.Ja = Convert.ToBoolean(dbReader["Input5_5_Ja"]);
                    objEinzelfallpruefung.Input5_5.Nein = Convert.ToBoolean(dbReader["Input5_5_Nein"]);
                    objEinzelfallpruefung.Input5_5.Stellungnahme = Convert.ToString(dbReader["Input5_5_Stellungnahme"]);
                    // When a column is renamed in the table, this string must change with it,
                    // because the property name is not used to find the column.
                    objEinzelfallpruefung.Input5_6.Ja = Convert.ToBoolean(dbReader["Input5_6_Ja"]);
                    objEinzelfallpruefung.Input5_6.Nein = Convert.ToBoolean(dbReader["Input5_6_Nein"]);
                    objEinzelfallpruefung.Input5_6.Stellungnahme = Convert.ToString(dbReader["Input5_6_Stellungnahme"]);
                    objEinzelfallpruefung.Input5_7.Ja = Convert.ToBoolean(dbReader["Input5_7_Ja"]);
                    objEinzelfallpruefung.Input5_7.Nein = Convert.ToBoolean(dbReader["Input5_7_Nein"]);
                    objEinzelfallpruefung.Input5_7.Stellungnahme = Convert.ToString(dbReader["Input5_7_Stellungnahme"]);
                    objEinzelfallpruefung.Input5_8.Ja = Convert.ToBoolean(dbReader["Input5_8_Ja"]);
                    objEinzelfallpruefung.Input5_8.Nein = Convert.ToBoolean(dbReader["Input5_8_Nein"]);
                    objEinzelfallpruefung.Input5_8.Stellungnahme = Convert.ToString(dbReader["Input5_8_Stellungnahme"]);
                    objEinzelfallpruefung.Input5_9.Ja = Convert.ToBoolean(dbReader["Input5_9_Ja"]);
                    objEinzelfallpruefung.Input5_9.Nein = Convert.ToBoolean(dbReader["Input5_9_Nein"]);
                    objEinzelfallpruefung.Input5_9.Stellungnahme = Convert.ToString(dbReader["Input5_9_Stellungnahme"]);
                    // The two-digit item numbers use the same pattern, so Input5_10 maps to
                    // columns Input5_10_Ja, Input5_10_Nein and Input5_10_Stellungnahme.
                    objEinzelfallpruefung.Input5_10.Ja = Convert.ToBoolean(dbReader["Input5_10_Ja"]);
                    objEinzelfallpruefung.Input5_10.Nein = Convert.ToBoolean(dbReader["Input5_10_Nein"]);
                    objEinzelfallpruefung.Input5_10.Stellungnahme = Convert.ToString(dbReader["Input5_10_Stellungnahme"]);
                    objEinzelfallpruefung.Input5_11.Ja = Convert.ToBoolean(dbReader["Input5_11_Ja"]);
                    objEinzelfallpruefung.Input5_11.Nein = Convert.ToBoolean(dbReader["Input5_11_Nein"]);
                    objEinzelfallpruefung.Input5_11.Stellungnahme = Convert.ToString(dbReader["Input5_11_Stellungnahme"]);
                    objEinzelfallpruefung.Input5_12.Ja = Convert.ToBoolean(dbReader["Input5_12_Ja"]);
                    objEinzelfallpruefung.Input5_12.Nein = Convert.ToBoolean(dbReader["Input5_12_Nein"]);
                    objEinzelfallpruefung.Input5_12.Stellungnahme = Convert.ToString(dbReader["Input5_12_Stellungnahme"]);
                    objEinzelfallpruefung.Input5_13.Ja = Convert.ToBoolean(dbReader["Input5_13_Ja"]);
                    objEinzelfallpruefung.Input5_13.Nein = Convert.ToBoolean(dbReader["Input5_13_Nein"]);
                    objEinzelfallpruefung.Input5_13.Stellungnahme = Convert.ToString(dbReader["Input5_13_Stellungnahme"]);
                    objEinzelfallpruefung.Input5_14.Ja = Convert.ToBoolean(dbReader["Input5_14_Ja"]);
                    objEinzelfallpruefung.Input5_14.Nein = Convert.ToBoolean(dbReader["Input5_14_Nein"]);
                    objEinzelfallpruefung.Input5_14.Stellungnahme = Convert.ToString(dbReader["Input5_14_Stellungnahme"]);
                    objEinzelfallpruefung.Input5_15.Ja = Convert.ToBoolean(dbReader["Input5_15_Ja"]);
                    objEinzelfallpruefung.Input5_15.Nein = Convert.ToBoolean(dbReader["Input5_15_Nein"]);
                    objEinzelfallpruefung.Input5_15.Stellungnahme = Convert.ToString(dbReader["Input5_15_Stellungnahme"]);
                    objEinzelfallpruefung.Input5_16.Ja = Convert.ToBoolean(dbReader["Input5_16_Ja"]);
                    objEinzelfallpruefung.Input5_16.Nein = Convert.ToBoolean(dbReader["Input5_16_Nein"]);
                    objEinzelfallpruefung.Input5_16.Stellungnahme = Convert.ToString(dbReader["Input5_16_Stellungnahme"]);
                    objEinzelfallpruefung.Input5_17.Ja = Convert.ToBoolean(dbReader["Input5_17_Ja"]);
                    objEinzelfallpruefung.Input5_17.Nein = Convert.ToBoolean(dbReader["Input5_17_Nein"]);
                    objEinzelfallpruefung.Input5_17.Stellungnahme = Convert.ToString(dbReader["Input5_17_Stellungnahme"]);
                    objEinzelfallpruefung.Input5_18.Ja = Convert.ToBoolean(dbReader["Input5_18_Ja"]);
                    objEinzelfallpruefung.Input5_18.Nein = Convert.ToBoolean(dbReader["Input5_18_Nein"]);
                    objEinzelfallpruefung.Input5_18.Stellungnahme = Convert.ToString(dbReader["Input5_18_Stellungnahme"]);
                    objEinzelfallpruefung.Input5_19.Ja = Convert.ToBoolean(dbReader["Input5_19_Ja"]);
                    objEinzelfallpruefung.Input5_19.Nein = Convert.ToBoolean(dbReader["Input5_19_Nein"]);
                    objEinzelfallpruefung.Input5_19.Stellungnahme = Convert.ToString(dbReader["Input5_19_Stellungnahme"]);
                    objEinzelfallpruefung.Input5_20.Ja = Convert.ToBoolean(dbReader["Input5_20_Ja"]);
                    objEinzelfallpruefung.Input5_20.Nein = Convert.ToBoolean(dbReader["Input5_20_Nein"]);
                    objEinzelfallpruefung.Input5_20.Stellungnahme = Convert.ToString(dbReader["Input5_20_Stellungnahme"]);
                    objEinzelfallpruefung.Input5_21.Ja = Convert.ToBoolean(dbReader["Input5_21_Ja"]);
                    objEinzelfallpruefung.Input5_21.Nein = Convert.ToBoolean(dbReader["Input5_21_Nein"]);
                    objEinzelfallpruefung.Input5_21.Stellungnahme = Convert.ToString(dbReader["Input5_21_Stellungnahme"]);
                    // From 5_21 onward each item also carries the five text fields Ausweis,
                    // Bestand, Wert, Vollstaendigkeit and Pruefungshandlungen.
                    objEinzelfallpruefung.Input5_21.Ausweis = Convert.ToString(dbReader["Input5_21_Ausweis"]);
                    // Every field is overwritten on each successful read, so a value the caller
                    // set before the call is replaced even when the column holds NULL.
                    objEinzelfallpruefung.Input5_21.Bestand = Convert.ToString(dbReader["Input5_21_Bestand"]);
                    objEinzelfallpruefung.Input5_21.Wert = Convert.ToString(dbReader["Input5_21_Wert"]);
                    objEinzelfallpruefung.Input5_21.Vollstaendigkeit =
                        Convert.ToString(dbReader["Input5_21_Vollstaendigkeit"]);
                    objEinzelfallpruefung.Input5_21.Pruefungshandlungen =
                        Convert.ToString(dbReader["Input5_21_Pruefungshandlungen"]);
                    // Items 5_22 to 5_24 repeat the eight-field block of 5_21: the three answer
                    // fields plus the five text fields.
                    objEinzelfallpruefung.Input5_22.Ja = Convert.ToBoolean(dbReader["Input5_22_Ja"]);
                    objEinzelfallpruefung.Input5_22.Nein = Convert.ToBoolean(dbReader["Input5_22_Nein"]);
                    objEinzelfallpruefung.Input5_22.Stellungnahme = Convert.ToString(dbReader["Input5_22_Stellungnahme"]);
                    objEinzelfallpruefung.Input5_22.Ausweis = Convert.ToString(dbReader["Input5_22_Ausweis"]);
                    objEinzelfallpruefung.Input5_22.Bestand = Convert.ToString(dbReader["Input5_22_Bestand"]);
                    objEinzelfallpruefung.Input5_22.Wert = Convert.ToString(dbReader["Input5_22_Wert"]);
                    objEinzelfallpruefung.Input5_22.Vollstaendigkeit =
                        Convert.ToString(dbReader["Input5_22_Vollstaendigkeit"]);
                    objEinzelfallpruefung.Input5_22.Pruefungshandlungen =
                        Convert.ToString(dbReader["Input5_22_Pruefungshandlungen"]);
                    // Item 5_23 is read in the same column order as 5_22. The order does not
                    // matter to the reader, because each lookup is by name.
                    objEinzelfallpruefung.Input5_23.Ja = Convert.ToBoolean(dbReader["Input5_23_Ja"]);
                    objEinzelfallpruefung.Input5_23.Nein = Convert.ToBoolean(dbReader["Input5_23_Nein"]);
                    objEinzelfallpruefung.Input5_23.Stellungnahme = Convert.ToString(dbReader["Input5_23_Stellungnahme"]);
                    objEinzelfallpruefung.Input5_23.Ausweis = Convert.ToString(dbReader["Input5_23_Ausweis"]);
                    objEinzelfallpruefung.Input5_23.Bestand = Convert.ToString(dbReader["Input5_23_Bestand"]);
                    objEinzelfallpruefung.Input5_23.Wert = Convert.ToString(dbReader["Input5_23_Wert"]);
                    objEinzelfallpruefung.Input5_23.Vollstaendigkeit =
                        Convert.ToString(dbReader["Input5_23_Vollstaendigkeit"]);
                    objEinzelfallpruefung.Input5_23.Pruefungshandlungen =
                        Convert.ToString(dbReader["Input5_23_Pruefungshandlungen"]);
                    // Item 5_24 is the last item read. Any later items in the table would need
                    // their own block here.
                    objEinzelfallpruefung.Input5_24.Ja = Convert.ToBoolean(dbReader["Input5_24_Ja"]);
                    objEinzelfallpruefung.Input5_24.Nein = Convert.ToBoolean(dbReader["Input5_24_Nein"]);
                    objEinzelfallpruefung.Input5_24.Stellungnahme = Convert.ToString(dbReader["Input5_24_Stellungnahme"]);
                    objEinzelfallpruefung.Input5_24.Ausweis = Convert.ToString(dbReader["Input5_24_Ausweis"]);
                    objEinzelfallpruefung.Input5_24.Bestand = Convert.ToString(dbReader["Input5_24_Bestand"]);
                    objEinzelfallpruefung.Input5_24.Wert = Convert.ToString(dbReader["Input5_24_Wert"]);
                    objEinzelfallpruefung.Input5_24.Vollstaendigkeit =
                        Convert.ToString(dbReader["Input5_24_Vollstaendigkeit"]);
                    // After Pruefungshandlungen of 5_24, all item fields are set, and the Basis
                    // fields follow.
                    objEinzelfallpruefung.Input5_24.Pruefungshandlungen =
                        Convert.ToString(dbReader["Input5_24_Pruefungshandlungen"]);
                    //Basis
                    objEinzelfallpruefung.Basis.FertigBearbeitet = Convert.ToBoolean(dbReader["FertigBearbeitet"]);
                    // The user ids are copied as strings, not Guids, so a uniqueidentifier column
                    // arrives in its string form and a NULL becomes an empty string.
                    objEinzelfallpruefung.Basis.BearbeitetVonId = Convert.ToString(dbReader["BearbeitetVonId"]);
                    // An approver who has not been recorded therefore shows up as "", not as null,
                    // and callers should test for the empty string.
                    objEinzelfallpruefung.Basis.GenehmigtVonId = Convert.ToString(dbReader["GenehmigtVonId"]);
                    // ReviewedVon is loaded the same way as the two id columns, as plain text.
                    objEinzelfallpruefung.Basis.ReviewedVon = Convert.ToString(dbReader["ReviewedVon"]);
                    // The dates are read as strings, so their format follows the string conversion
                    // of the stored column type.
                    objEinzelfallpruefung.Basis.BearbeitetAm = Convert.ToString(dbReader["BearbeitetAm"]);
                    // An empty GenehmigtAm after the load can mean either a NULL column or an
                    // empty stored value, because the conversion makes them the same.
                    objEinzelfallpruefung.Basis.GenehmigtAm = Convert.ToString(dbReader["GenehmigtAm"]);
                    // ReviewedAm follows the same string conversion as the other two dates.
                    objEinzelfallpruefung.Basis.ReviewedAm = Convert.ToString(dbReader["ReviewedAm"]);
                    // The column name carries the suffix _5, while the property does not.
                    objEinzelfallpruefung.EinzelfallpruefungId = Convert.ToString(dbReader["EinzelfallpruefungId_5"]);
                    // No Version column is read here, so Basis.Version stays as the caller left
                    // it.
                    objEinzelfallpruefung.Basis.APVerweis = Convert.ToString(dbReader["ApVerweis"]);
                }

                // The reader is only closed on success. On an error, closing the connection in
                // finally also ends the open reader.
                dbReader.Close();
                // The command is local to this call, so clearing its parameters has no effect on
                // any other call.
                dbCommand.Parameters.Clear();
            }
            catch (SqlException sqlEx)
            {
                // A database error is reported through Basis.Fehler instead of an exception.
                // Callers must check IstFehler, because the fields read before the failure remain
                // set.
                objEinzelfallpruefung.Basis.Fehler.Meldung =
                    "Beim Auslesen der Einzelfallprüfung ist ein Fehler aufgetreten.";
                // The heading and message are fixed texts. Only Beschreibung carries the
                // SqlException's own message.
                objEinzelfallpruefung.Basis.Fehler.Ueberschrift = "Datenbankfehler";
                // Only IstFehler is set, not IstInformation, so the case counts as a database
                // error and not as a notice.
                objEinzelfallpruefung.Basis.Fehler.IstFehler = true;
                // A second failing call overwrites these fields, so only the latest error is kept.
                objEinzelfallpruefung.Basis.Fehler.Beschreibung = sqlEx.Message;
            }
            finally
            {
                // Close runs on every exit, including the FormatException and InvalidCastException
                // paths that pass through without being caught.
                dbConnection.Close();
            }
            // The object is filled in place, so the returned reference is the one passed in and
            // the caller may use either.
            return objEinzelfallpruefung;
        }
    }
}
