/*
 * Fills a passed-in Firma object from two queries that share one open SQL connection. The first
 * query reads the Mandant row by MandantId. The second reads the Jahresabschluss row matching both
 * JahresabschlussId and MandantId, to get the current closing date. One SqlCommand is reused, and
 * its parameters are cleared after each reader closes. SQL errors are not thrown but recorded in
 * objFirma.Basis.Fehler, and the connection is closed in finally.
 */
using System;
using System.Data.SqlClient;
using System.Data;
using Lorrilix.WpSoft.V2007001.Anwendung;
using Lorrilix.WpSoft.V2007001.Einstellungen;

namespace Lorrilix.WpSoft.V2007001.Datenbank.Helper.Firma
{
    public class DbGet
    {
        
        public Anwendung.Firma GetObjektFirma(Anwendung.Firma objFirma)
        {
            SqlConnection sqlCon  = new SqlConnection();
            SqlCommand    sqlComm = new SqlCommand();
            SqlDataReader sqlDr   = null;
            string sqlCommandText = "";

            try
            {
                //Connectieren
                sqlCon.ConnectionString = Einstellungen.Rechner.SqlConnectionString;
                sqlCon.Open();

                //Auslesen
                sqlCommandText            = "SELECT * FROM Mandant WHERE MandantId = @MandantId";
                sqlComm.CommandText       = sqlCommandText;
                sqlComm.Connection        = sqlCon;
                // Basis.MandantId must be a GUID string; otherwise the Guid constructor throws a
                // FormatException, which the SqlException handler below does not catch.
                sqlComm.Parameters.Add("@MandantId", SqlDbType.UniqueIdentifier).Value = new Guid(objFirma.Basis.MandantId);
                sqlDr = sqlComm.ExecuteReader();
                // If no row matches, objFirma keeps its previous values and no error is flagged.
                if (sqlDr.Read())
                {
                    // Convert.ToString turns a NULL column (DBNull) into an empty string, while
                    // the Int32 and Boolean conversions below throw on NULL.
                    objFirma.AktuellesGeschaeftsjahr = Convert.ToString(sqlDr["AktuellesGeschaeftsJahr"]);
                    objFirma.APVerweis               = Convert.ToString(sqlDr["APVerweis"]);
                    objFirma.Basis.Version           = Convert.ToInt32(sqlDr["Version"]);
                    objFirma.Basis.BearbeitetVonId   = Convert.ToString(sqlDr["BearbeitetVonId"]);
                    objFirma.BearbeitetVonText = Convert.ToString(sqlDr["BearbeitetVonText"]);
                    objFirma.Branche = Convert.ToString(sqlDr["Branche"]);
                    objFirma.Basis.FertigBearbeitet = Convert.ToBoolean(sqlDr["FertigBearbeitet"]);
                    objFirma.MandantName             = Convert.ToString(sqlDr["MandantName"]);
                    objFirma.Ort                     = Convert.ToString(sqlDr["Ort"]);
                    objFirma.Plz                     = Convert.ToString(sqlDr["Plz"]);
                    objFirma.RechtsformAG            = Convert.ToBoolean(sqlDr["RechtsformAG"]);
                    objFirma.RechtsformGmbH          = Convert.ToBoolean(sqlDr["RechtsformGmbH"]);
                    objFirma.RechtsformGmbHCoKG      = Convert.ToBoolean(sqlDr["RechtsformGmbHCoKG"]);
                    objFirma.RechtsformSonstige      = Convert.ToBoolean(sqlDr["RechtsformSonstige"]);
                    objFirma.RechtsformSonstigeName  = Convert.ToString(sqlDr["RechtsformSonstigeName"]);
                    objFirma.Basis.BearbeitetAm      = Convert.ToString(sqlDr["BearbeitetAm"]);
                            // Any failure here, such as a missing column or a NULL value, falls
                            // back to false instead of aborting the whole load.
                            try
                            {
                                objFirma.IstDatenuebernahme = Convert.ToBoolean(sqlDr["IstDatenuebernahme"]);
                            }
                            catch
                            {
                                objFirma.IstDatenuebernahme = false;
                            }
                    // A NULL RechtsformId reads as "", so the object's existing RechtsformId is
                    // kept rather than overwritten with an empty string.
                    if (sqlDr["RechtsformId"].ToString() != "")
                    {
                        objFirma.RechtsformId            = Convert.ToString(sqlDr["RechtsformId"]);
                    }
                    
                    objFirma.Strasse                 = Convert.ToString(sqlDr["Strasse"]);

                }
                // The reader must be closed before the next ExecuteReader on the same connection.
                sqlDr.Close();
                // Clearing lets the second query add @MandantId again to an empty collection.
                sqlComm.Parameters.Clear();
            

            
                sqlCommandText            = "SELECT * FROM Jahresabschluss WHERE JahresabschlussId = @JahresabschlussID AND MandantId = @MandantId";
                sqlComm.CommandText       = sqlCommandText;
                sqlComm.Connection        = sqlCon;
                sqlComm.Parameters.Add("@MandantId", SqlDbType.UniqueIdentifier).Value = new Guid(objFirma.Basis.MandantId);
                sqlComm.Parameters.Add("@JahresabschlussId", SqlDbType.UniqueIdentifier).Value = new Guid(objFirma.Basis.JahresabschlussId);

                sqlDr = sqlComm.ExecuteReader();
                            
                if (sqlDr.Read())
                {
                    // The value goes through its string form to a DateTime, then to a short date
                    // string in the current culture's format.
                    objFirma.AktuellerStichtag       = Convert.ToDateTime(sqlDr["JahresabschlussDatum"].ToString()).ToShortDateString();
                }

                sqlDr.Close();
                sqlComm.Parameters.Clear();
            }
            catch (SqlException exSqlex)
            {
                //Fehlerbehandlung
                //***************************************************************
                objFirma.Basis.Fehler.Meldung = "Beim Auslesen der Firma aus der Datenbank ist ein Fehler aufgetreten";
                // These fields are how callers learn of an SQL failure, since the exception is
                // swallowed here.
                objFirma.Basis.Fehler.Ueberschrift = "Datenbankfehler";
                objFirma.Basis.Fehler.IstFehler = true;
                objFirma.Basis.Fehler.Beschreibung = exSqlex.Message;
                //***************************************************************

            }
            finally
            {
                //Verbindung zur DB beenden
                sqlCon.Close();
            }

            // The same instance that was passed in is returned, changed in place, even after an
            // SQL error.
            return objFirma;
        }


        
    }
}
