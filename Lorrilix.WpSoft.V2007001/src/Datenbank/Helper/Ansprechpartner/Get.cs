/*
 * Loads one contact-person record for a given year-end and client into the object passed in, then
 * fills up to three member slots from a second table. One SQL Server connection and one command
 * object serve four queries in sequence. The first query finds the Ansprechpartner row by
 * JahresabschlussId and MandantId. Its AnsprechpartnerId then keys three identical member queries
 * that differ only in AnsprechpartnerNummer 1, 2 and 3. A SqlException is recorded in Basis.Fehler
 * rather than rethrown, other exceptions propagate, and the connection is closed in finally on
 * every path.
 */
using System;
using System.Data.SqlClient;
using Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse;
using Lorrilix.WpSoft.V2007001.Einstellungen;
using System.Data;


namespace Lorrilix.WpSoft.V2007001.Datenbank.Helper.Ansprechpartner
{
    public class Get
    {

        /// <summary>
        /// Fills and returns the same instance it receives. Basis.JahresabschlussId and
        /// Basis.MandantId must be GUID text, because new Guid throws for any other string and that
        /// exception is not caught here.
        /// </summary>
        public Lorrilix.WpSoft.V2007001.Anwendung.Ansprechpartner GetObjektAnsprechpartnerById(Lorrilix.WpSoft.V2007001.Anwendung.Ansprechpartner objAnsprechpartner)
        {
            SqlConnection msConnection = new SqlConnection();
            SqlCommand msCommand = new SqlCommand();
            SqlDataReader msReader = null;
            string strSQL = "";
            try
            {
                msConnection.ConnectionString = Rechner.SqlConnectionString;

                msConnection.Open();

                strSQL = "SELECT * FROM Ansprechpartner " +
                         "WHERE JahresabschlussId = @JahresabschlussId AND MandantId = @MandantId";
                msCommand.CommandText = strSQL;
                msCommand.Connection = msConnection;
                msCommand.Parameters.Add("@JahresabschlussId", SqlDbType.UniqueIdentifier).Value =  new Guid(objAnsprechpartner.Basis.JahresabschlussId);
                msCommand.Parameters.Add("@MandantId", SqlDbType.UniqueIdentifier).Value = new Guid(objAnsprechpartner.Basis.MandantId);
                msReader = msCommand.ExecuteReader();
                // Only the first matching row is read. If no row matches, every property keeps the
                // value it had on entry.
                if (msReader.Read())
                {
                    objAnsprechpartner.AnsprechpartnerId = Convert.ToString(msReader["AnsprechpartnerId"]);
                    objAnsprechpartner.Basis.APVerweis = Convert.ToString(msReader["APVerweis"]);
                    objAnsprechpartner.Basis.BearbeitetAm = Convert.ToString(msReader["BearbeitetAm"]);
                    objAnsprechpartner.Basis.BearbeitetVonId = Convert.ToString(msReader["BearbeitetVonId"]);
                    objAnsprechpartner.Basis.FertigBearbeitet = Convert.ToBoolean(msReader["FertigBearbeitet"]);
                    objAnsprechpartner.Basis.Version = Convert.ToInt64(msReader["Version"]);
                    // This field has its own try: a missing column or a database NULL both end as
                    // false instead of failing the whole load.
                    try
                    {
                        objAnsprechpartner.IstDatenuebernahme = Convert.ToBoolean(msReader["IstDatenuebernahme"]);
                    }
                    catch
                    {
                        objAnsprechpartner.IstDatenuebernahme = false;
                    }
                    
                }
                // The reader is closed before the command runs again on the same connection. The
                // parameters are cleared because the next query adds the same parameter names
                // again.
                msReader.Close();
                msCommand.Parameters.Clear();

                // Without an id the member queries cannot run, since new Guid("") would throw. The
                // return still passes through finally, so the connection is closed.
                if (objAnsprechpartner.AnsprechpartnerId == "")
                {
                    return objAnsprechpartner;
                }

                //AnsprechpartnerMitglied 1
                strSQL = "SELECT * FROM AnsprechpartnerMitglied " +
                         "WHERE AnsprechpartnerId = @AnsprechpartnerId AND AnsprechpartnerNummer = @AnsprechpartnerNummer";
                msCommand.CommandText = strSQL;
                msCommand.Connection = msConnection;
                msCommand.Parameters.Add("@AnsprechpartnerId", SqlDbType.UniqueIdentifier).Value = new Guid(objAnsprechpartner.AnsprechpartnerId);
                // The number picks the member slot; 1 fills AnsprechpartnerMitglied1.
                msCommand.Parameters.Add("@AnsprechpartnerNummer", SqlDbType.Int).Value = 1;
                msReader = msCommand.ExecuteReader();
                // When no member row exists for this number, the slot is left untouched.
                if (msReader.Read())
                {
                    objAnsprechpartner.AnsprechpartnerMitglied1.AnsprechpartnerMitgliedId = Convert.ToString(msReader["AnsprechpartnerMitgliedId"]);
                    // The column is named eMail in the table but maps to the Email property.
                    objAnsprechpartner.AnsprechpartnerMitglied1.Email = Convert.ToString(msReader["eMail"]);
                    objAnsprechpartner.AnsprechpartnerMitglied1.Fax = Convert.ToString(msReader["Fax"]);
                    objAnsprechpartner.AnsprechpartnerMitglied1.Funktion = Convert.ToString(msReader["Funktion"]);
                    objAnsprechpartner.AnsprechpartnerMitglied1.Handy = Convert.ToString(msReader["Handy"]);
                    objAnsprechpartner.AnsprechpartnerMitglied1.Nachname = Convert.ToString(msReader["Nachname"]);
                    objAnsprechpartner.AnsprechpartnerMitglied1.Telefon = Convert.ToString(msReader["Telefon"]);
                    objAnsprechpartner.AnsprechpartnerMitglied1.Vorname = Convert.ToString(msReader["Vorname"]);
                }
                msReader.Close();
                msCommand.Parameters.Clear();

                //AnsprechpartnerMitglied 2
                strSQL = "SELECT * FROM AnsprechpartnerMitglied " +
                         "WHERE AnsprechpartnerId = @AnsprechpartnerId AND AnsprechpartnerNummer = @AnsprechpartnerNummer";
                msCommand.CommandText = strSQL;
                msCommand.Connection = msConnection;
                msCommand.Parameters.Add("@AnsprechpartnerId", SqlDbType.UniqueIdentifier).Value = new Guid(objAnsprechpartner.AnsprechpartnerId);
                // Same query as for slot 1; only the number 2 and the target
                // AnsprechpartnerMitglied2 differ.
                msCommand.Parameters.Add("@AnsprechpartnerNummer", SqlDbType.Int).Value = 2;
                msReader = msCommand.ExecuteReader();
                if (msReader.Read())
                {
                    objAnsprechpartner.AnsprechpartnerMitglied2.AnsprechpartnerMitgliedId = Convert.ToString(msReader["AnsprechpartnerMitgliedId"]);
                    objAnsprechpartner.AnsprechpartnerMitglied2.Email = Convert.ToString(msReader["eMail"]);
                    objAnsprechpartner.AnsprechpartnerMitglied2.Fax = Convert.ToString(msReader["Fax"]);
                    objAnsprechpartner.AnsprechpartnerMitglied2.Funktion = Convert.ToString(msReader["Funktion"]);
                    objAnsprechpartner.AnsprechpartnerMitglied2.Handy = Convert.ToString(msReader["Handy"]);
                    objAnsprechpartner.AnsprechpartnerMitglied2.Nachname = Convert.ToString(msReader["Nachname"]);
                    objAnsprechpartner.AnsprechpartnerMitglied2.Telefon = Convert.ToString(msReader["Telefon"]);
                    objAnsprechpartner.AnsprechpartnerMitglied2.Vorname = Convert.ToString(msReader["Vorname"]);
                }
                msReader.Close();
                msCommand.Parameters.Clear();

                //AnsprechpartnerMitglied 3
                strSQL = "SELECT * FROM AnsprechpartnerMitglied " +
                         "WHERE AnsprechpartnerId = @AnsprechpartnerId AND AnsprechpartnerNummer = @AnsprechpartnerNummer";
                msCommand.CommandText = strSQL;
                msCommand.Connection = msConnection;
                msCommand.Parameters.Add("@AnsprechpartnerId", SqlDbType.UniqueIdentifier).Value = new Guid(objAnsprechpartner.AnsprechpartnerId);
                // Third and last slot; the method never reads numbers above 3.
                msCommand.Parameters.Add("@AnsprechpartnerNummer", SqlDbType.Int).Value = 3;
                msReader = msCommand.ExecuteReader();
                if (msReader.Read())
                {
                    objAnsprechpartner.AnsprechpartnerMitglied3.AnsprechpartnerMitgliedId = Convert.ToString(msReader["AnsprechpartnerMitgliedId"]);
                    objAnsprechpartner.AnsprechpartnerMitglied3.Email = Convert.ToString(msReader["eMail"]);
                    objAnsprechpartner.AnsprechpartnerMitglied3.Fax = Convert.ToString(msReader["Fax"]);
                    objAnsprechpartner.AnsprechpartnerMitglied3.Funktion = Convert.ToString(msReader["Funktion"]);
                    objAnsprechpartner.AnsprechpartnerMitglied3.Handy = Convert.ToString(msReader["Handy"]);
                    objAnsprechpartner.AnsprechpartnerMitglied3.Nachname = Convert.ToString(msReader["Nachname"]);
                    objAnsprechpartner.AnsprechpartnerMitglied3.Telefon = Convert.ToString(msReader["Telefon"]);
                    objAnsprechpartner.AnsprechpartnerMitglied3.Vorname = Convert.ToString(msReader["Vorname"]);
                }
                msReader.Close();
                msCommand.Parameters.Clear();
            }
            catch (SqlException sqlex)
            {
                // The object may already be partly filled when this runs, so callers should check
                // Fehler.IstFehler before trusting its values. Beschreibung carries the server's
                // own message.
                objAnsprechpartner.Basis.Fehler.Meldung = "Beim Auslesen der Ansprechpartner ist ein Fehler aufgetreten";
                objAnsprechpartner.Basis.Fehler.IstFehler = true;
                objAnsprechpartner.Basis.Fehler.Ueberschrift = "Datenbankfehler";
                objAnsprechpartner.Basis.Fehler.Beschreibung = sqlex.Message;
            }
            finally
            {
                // Close runs even when Open failed or the method returned early; closing an
                // unopened SqlConnection does not throw.
                msConnection.Close();
            }
            return objAnsprechpartner;
        }
    }
}
