/*
 * Copies checklist answers from an Access database of the predecessor version into the SQL Server
 * checklist tables. ExecuteDatenimportAltsystem reads, over Jet, the rows of every distinct source
 * table named in the mapping tables, filtered by the source exam id. It closes that connection and
 * then hands the cached rows to DatenimportSchreiben. That method may first create the target
 * client or annual statement, then writes every mapped control inside one transaction. Each write
 * goes through Schreiben, which replaces one control row and gives the whole checklist a shared
 * version. Angekreuzt decides each checkbox state from the source value and the stufen order.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.OleDb;
using System.Data.SqlClient;
using Lorrilix.WpSoft.V2007001.Einstellungen;

namespace Lorrilix.WpSoft.V2007001.Datenbank.Hilfsklasse
{
    /// <summary>
    /// Import aus der Access-Datenbank der Vorgängerversion (OLE DB, Jet).
    /// </summary>
    public partial class Datenimport
    {
        /// <summary>
        /// Die Checklisten-Tabelle, in die eine Zuordnungstabelle des Dialogs importiert wird.
        /// </summary>
        private static readonly Dictionary<string, string> zielTabellen = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase)
        {
            { "Beziehungen", "Beziehungen3_1" },
            { "IDW", "IdwVeroeffentlichungen3_1" },
            { "AufdeckungUnregelmaessigkeiten", "Aufdeckungunregelmaessigkeiten" },
            { "Going", "GoingConcernEinschaetzung" },
            { "Geschaeft", "Geschaeftstaetigkeit4_1" },
            { "Dauerakte", "Dauerakte" },
            { "Hauptakte", "Hauptakte" },
            { "Kmu", "KmuKriterien3_1" },
            { "Beauftragung", "Beauftragung_2" },
            { "Finanz", "FinanzwirtschaftlicheDaten4_1" },
            { "Rechnungslegung", "Rechnungslegungspolitik4_1" },
            { "Kontrollumfeld", "Kontrollumfeld4_1" },
            { "Kontrollrisiko", "Kontrollrisiko4_1" },
            { "Rechnungswesen", "Rechnungswesen4_1" },
            { "ITBereich", "KontrollenITBereich4_1" },
            { "Kommunikation", "Kommunikation4_1" },
            { "Lagebericht", "Lagebericht6_1" },
            { "Bilanzstichtag", "Bilanzstichtag6_1" },
            { "Memo", "Memo6_1" },
        };

        /// <summary>Die Kontrollkästchen einer Stufenfrage, in der Reihenfolge der Werte 1 bis 4.</summary>
        private static readonly string[] stufen = { "Unbedeutend", "Gering", "Hoch", "SehrHoch" };

        /// <summary>
        /// Liest für jede Zuordnungstabelle die Antworten der Prüfung jahresabschlussIdQuelle aus
        /// der Access-Datenbank pfad und schreibt sie mit DatenimportSchreiben in die Checklisten
        /// des Zielmandanten/-jahresabschlusses. Liefert "" oder die Fehlermeldung.
        /// </summary>
        public string ExecuteDatenimportAltsystem(DataSet tabellen, string pfad, int mandantIdQuelle, int jahresabschlussIdQuelle, string mandantIdZiel, string jahresabschlussIdZiel, string mandantNameQuelle, string stichtagQuelle)
        {
            OleDbConnection quelle = new OleDbConnection();
            // One DataTable per distinct source table, so a table that several mapping rows name
            // is read only once; the case-insensitive comparer makes names that differ only in
            // case share one entry.
            Dictionary<string, DataTable> quellZeilen = new Dictionary<string, DataTable>(StringComparer.OrdinalIgnoreCase);

            try
            {
                // pfad is placed directly into Data Source, so it must be a plain file path of a
                // Jet/Access database.
                quelle.ConnectionString = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source = " + pfad;
                quelle.Open();
                foreach (DataTable zuordnung in tabellen.Tables)
                {
                    foreach (DataRow z in zuordnung.Rows)
                    {
                        string quellTabelle = z["Q_TabellenName"].ToString();
                        if (!quellZeilen.ContainsKey(quellTabelle))
                        {
                            // Only PruefungId is passed as a parameter; the table name goes into
                            // the SQL text in brackets, because an identifier cannot be a
                            // parameter.
                            OleDbCommand lesen = new OleDbCommand("SELECT * FROM [" + quellTabelle + "] WHERE PruefungId = @PruefungId", quelle);
                            lesen.Parameters.Add("@PruefungId", OleDbType.Integer).Value = jahresabschlussIdQuelle;
                            DataTable dt = new DataTable();
                            new OleDbDataAdapter(lesen).Fill(dt);
                            quellZeilen[quellTabelle] = dt;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Any read failure ends the import here, so DatenimportSchreiben is never reached
                // and nothing is written to SQL Server.
                return "Beim Import aus der Datenbank der Vorgängerversion ist ein Fehler aufgetreten.\r\n\n" + ex.Message;
            }
            finally
            {
                // Runs on both the success and the error return, so the Access file is always
                // released before writing starts.
                quelle.Close();
            }
            return DatenimportSchreiben(tabellen, quellZeilen, mandantIdZiel, jahresabschlussIdZiel, mandantNameQuelle, stichtagQuelle);
        }

        /// <summary>
        /// Schreibt die gelesenen Zeilen der Quelltabellen (quellZeilen, je Tabelle wie sie der
        /// Access-Leser liefert) als Steuerelementwerte in die Checklisten des Zielmandanten/
        /// -jahresabschlusses. Texte erhalten wie bei der Datenübernahme eine Markierung
        /// "___Importiert". Ist das Ziel "Neu anlegen" (Guid.Empty), werden Mandant bzw.
        /// Jahresabschluss mit Name und Stichtag der Quelle angelegt. Alle Zeilen einer Checkliste
        /// erhalten die Version des Imports, damit Controls die Checkliste danach speichert.
        /// Liefert "" oder die Fehlermeldung.
        /// </summary>
        public string DatenimportSchreiben(DataSet tabellen, Dictionary<string, DataTable> quellZeilen, string mandantIdZiel, string jahresabschlussIdZiel, string mandantNameQuelle, string stichtagQuelle)
        {
            SqlConnection ziel = new SqlConnection();
            SqlTransaction transaktion = null;
            // One tick count is shared by every row written in this run, so all touched checklists
            // end up with the same version.
            long version = DateTime.Now.Ticks;

            // The Guid.Empty string means "create new". It must match Guid.Empty.ToString()
            // exactly, which is the lowercase, hyphenated all-zero form. If the client is empty, a
            // new client and annual statement are created; otherwise only a statement under the
            // given client.
            if (mandantIdZiel == Guid.Empty.ToString() || jahresabschlussIdZiel == Guid.Empty.ToString())
            {
                Anwendung.Mandant mandant = new Anwendung.Mandant();
                Anwendung.Jahresabschluss neu = new Anwendung.Jahresabschluss();
                mandant.MandantName = mandantNameQuelle;
                neu.JahresabschlussDatum = stichtagQuelle;
                if (mandantIdZiel == Guid.Empty.ToString())
                {
                    neu = new Helper.Mandant.MandantSet().SetObjektMandantUndNeuerJahresabschluss(mandant, neu);
                }
                else
                {
                    neu.MandantId = mandantIdZiel;
                    neu = new Helper.Jahresabschluss.JahresabschlussSet().SetObjektJahresabschluss(neu);
                }
                // Creation runs outside the later transaction; on failure its message is returned
                // before any SQL connection is opened.
                if (!neu.Fehler.Frei) return neu.Fehler.Meldung;
                mandantIdZiel = neu.MandantId;
                jahresabschlussIdZiel = neu.JahresabschlussId;
            }

            try
            {
                ziel.ConnectionString = Rechner.SqlConnectionString;
                ziel.Open();
                // All deletes, inserts and version updates of the whole import share this
                // transaction, so the import either commits completely or rolls back.
                transaktion = ziel.BeginTransaction();

                foreach (DataTable zuordnung in tabellen.Tables)
                {
                    // The indexer throws if a mapping table's TableName is not a key of
                    // zielTabellen; the catch below then rolls back everything.
                    string zielTabelle = zielTabellen[zuordnung.TableName];
                    foreach (DataRow z in zuordnung.Rows)
                    {
                        string quellTabelle = z["Q_TabellenName"].ToString();
                        // A source table with no row for the exam adds nothing; when there are
                        // several rows, only the first is used.
                        if (quellZeilen[quellTabelle].Rows.Count == 0) continue;
                        DataRow q = quellZeilen[quellTabelle].Rows[0];

                        foreach (DataColumn spalte in zuordnung.Columns)
                        {
                            // Only columns named Z_ControlName<kind> with a non-empty control name
                            // are imported. For example, column Z_ControlNameJa gives the kind
                            // "Ja".
                            if (!spalte.ColumnName.StartsWith("Z_ControlName") || z[spalte] == DBNull.Value || z[spalte].ToString() == "") continue;
                            string art = spalte.ColumnName.Substring("Z_ControlName".Length);
                            if (art.StartsWith("Text"))
                            {
                                // A text kind reads its own source column Q_SpaltenName<kind>.
                                // Convert.ToString turns DBNull into "".
                                string text = Convert.ToString(q[z["Q_SpaltenName" + art].ToString()]);
                                Schreiben(ziel, transaktion, zielTabelle, z[spalte].ToString(), false, text, version, mandantIdZiel, jahresabschlussIdZiel);
                                // Each imported text also gets a companion row with the suffix
                                // ___Importiert and empty text, which marks the field as imported.
                                Schreiben(ziel, transaktion, zielTabelle, z[spalte].ToString() + "___Importiert", false, "", version, mandantIdZiel, jahresabschlussIdZiel);
                            }
                            else
                            {
                                // All checkbox kinds of one mapping row read the same column
                                // Q_SpaltenNameWert. For example, a source value of 3 ticks the
                                // "Hoch" box and clears the other stufen boxes.
                                Schreiben(ziel, transaktion, zielTabelle, z[spalte].ToString(), true, Angekreuzt(art, q[z["Q_SpaltenNameWert"].ToString()]), version, mandantIdZiel, jahresabschlussIdZiel);
                            }
                        }
                    }
                }
                transaktion.Commit();
            }
            catch (Exception ex)
            {
                // After a commit or rollback the transaction's Connection is null; this check,
                // together with the null check, avoids a second rollback or one before
                // BeginTransaction.
                if (transaktion != null && transaktion.Connection != null) transaktion.Rollback();
                return "Beim Import aus der Datenbank der Vorgängerversion ist ein Fehler aufgetreten.\r\n\n" + ex.Message;
            }
            finally
            {
                ziel.Close();
            }
            return "";
        }

        /// <summary>
        /// Ob das Kästchen art zum Quellwert gehört: Ja/Nein bei Ja/Nein-Werten, Entfällt bei 0,
        /// die Stufen bei 1 bis 4.
        /// </summary>
        private static bool Angekreuzt(string art, object wert)
        {
            // A missing source value leaves every box unticked.
            if (wert == DBNull.Value) return false;
            if (wert is bool)
            {
                // Boolean source columns only answer Ja or Nein; any other kind stays unticked.
                return art == ((bool)wert ? "Ja" : "Nein");
            }
            int zahl = Convert.ToInt32(wert);
            // Jet stores True as -1, so both 1 and -1 count as Ja.
            if (art == "Ja") return zahl == 1 || zahl == -1;
            if (art == "Nein") return zahl == 2;
            if (art == "Entfaellt") return zahl == 0;
            // The position in stufen plus one is the matching value: Unbedeutend → 1, SehrHoch →
            // 4. A kind not in stufen gives -1 and so is ticked when the value is 0.
            return Array.IndexOf(stufen, art) == zahl - 1;
        }

        /// <summary>
        /// Replaces one control row of the checklist for this client and statement, then stamps the
        /// checklist's rows with version. mandantId and jahresabschlussId must parse as Guids, or
        /// the Guid constructor throws inside the caller's try.
        /// </summary>
        private static void Schreiben(SqlConnection ziel, SqlTransaction transaktion, string tabelle, string controlName, bool istChk, object wert, long version, string mandantId, string jahresabschlussId)
        {
            // Deleting first keeps at most one row per control name, so running the import again
            // overwrites instead of duplicating.
            SqlCommand cmd = new SqlCommand("DELETE FROM [" + tabelle + "] WHERE MandantId = @MandantId AND JahresabschlussId = @JahresabschlussId AND ControlName = @ControlName", ziel, transaktion);
            cmd.Parameters.Add("@MandantId", SqlDbType.UniqueIdentifier).Value = new Guid(mandantId);
            cmd.Parameters.Add("@JahresabschlussId", SqlDbType.UniqueIdentifier).Value = new Guid(jahresabschlussId);
            cmd.Parameters.Add("@ControlName", SqlDbType.NVarChar).Value = controlName;
            cmd.ExecuteNonQuery();

            // The command is reused, so the MandantId, JahresabschlussId and ControlName
            // parameters added for the delete stay bound for the insert and the update.
            cmd.CommandText = "INSERT INTO [" + tabelle + "] ( ControlsId, ControlName, IstChk, IstCbo, IstTxt, IstMaskedText, ControlValueCheckBox, ControlValueTextBox, ControlValueCbo, ControlValueMaskedText, Version, MandantId, JahresabschlussId) VALUES ( @ControlsId, @ControlName, @IstChk, @IstCbo, @IstTxt, @IstMaskedText, @ControlValueCheckBox, @ControlValueTextBox, @ControlValueCbo, @ControlValueMaskedText, @Version, @MandantId, @JahresabschlussId)";
            cmd.Parameters.Add("@ControlsId", SqlDbType.UniqueIdentifier).Value = Guid.NewGuid();
            cmd.Parameters.Add("@IstChk", SqlDbType.Bit).Value = istChk;
            cmd.Parameters.Add("@IstCbo", SqlDbType.Bit).Value = false;
            cmd.Parameters.Add("@IstTxt", SqlDbType.Bit).Value = !istChk;
            cmd.Parameters.Add("@IstMaskedText", SqlDbType.Bit).Value = false;
            // Because && short-circuits, wert is only cast to bool for checkbox rows; text rows
            // store false here.
            cmd.Parameters.Add("@ControlValueCheckBox", SqlDbType.Bit).Value = istChk && (bool)wert;
            // Checkbox rows store an empty text; text rows require wert to be a string.
            cmd.Parameters.Add("@ControlValueTextBox", SqlDbType.NVarChar).Value = istChk ? "" : (string)wert;
            cmd.Parameters.Add("@ControlValueCbo", SqlDbType.UniqueIdentifier).Value = Guid.Empty;
            cmd.Parameters.Add("@ControlValueMaskedText", SqlDbType.NText).Value = "";
            cmd.Parameters.Add("@Version", SqlDbType.BigInt).Value = version;
            cmd.ExecuteNonQuery();

            // Die übrigen Zeilen der Checkliste erhalten dieselbe Version.
            cmd.CommandText = "UPDATE [" + tabelle + "] SET Version = @Version WHERE MandantId = @MandantId AND JahresabschlussId = @JahresabschlussId";
            // Touches every row of this client and statement in the table, including controls that
            // were not imported. Repeating it for each control is harmless, because version is
            // constant within one run.
            cmd.ExecuteNonQuery();
        }
    }
}
