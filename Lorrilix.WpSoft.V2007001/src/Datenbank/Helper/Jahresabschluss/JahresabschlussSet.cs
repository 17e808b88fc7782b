/*
 * Saves a new Jahresabschluss for a Mandant unless one with the same date already exists. Over one
 * SQL connection it runs a parameterised SELECT on MandantId and JahresabschlussDatum, and if a
 * row is found it records an information message in the object's Fehler. Only when Fehler.Frei is
 * true afterwards does it assign a new Guid as JahresabschlussId and insert the row. SQL errors
 * are reported through the returned object's Fehler rather than thrown.
 */
using System;
using System.Data.SqlClient;

namespace Lorrilix.WpSoft.V2007001.Datenbank.Helper.Jahresabschluss
{
    /// <summary>
    /// Zusammenfassung für JahresabschlussSet.
    /// </summary>
    public class JahresabschlussSet
    {
        /// <summary>
        /// Speichert ein Objekt Jahresabschluss
        /// </summary>
        /// <param name="objJahresabschluss"></param>
        /// <returns></returns>
        public Anwendung.Jahresabschluss SetObjektJahresabschluss(Anwendung.Jahresabschluss objJahresabschluss)
        {
            // The connection is created outside the try block so that finally can close it; Close
            // on a connection that never opened does nothing.
            SqlConnection cnSql = new SqlConnection();
            SqlCommand cmSql = new SqlCommand();
            SqlDataReader dtrAnwendungsrechte;
            string sSqlAnweisung = "";

            try
            {
                //SQLCommand Vorbereiten
                cnSql.ConnectionString = Einstellungen.Rechner.SqlConnectionString;
                cnSql.Open();

                //Vorhanden Prüfen
                sSqlAnweisung = "SELECT JahresabschlussId "
                              + "FROM Jahresabschluss "
                              + "WHERE MandantId = @MandantId "
                              + "AND JahresabschlussDatum = @JahresabschlussDatum ";
                cmSql.CommandText =sSqlAnweisung;
                cmSql.Connection = cnSql;
                // new Guid throws for a null, empty or malformed MandantId; that is not a
                // SqlException, so it leaves this method uncaught after finally closes the
                // connection.
                cmSql.Parameters.Add("@MandantId", System.Data.SqlDbType.UniqueIdentifier).Value = new Guid(objJahresabschluss.MandantId);
                cmSql.Parameters.Add("@JahresabschlussDatum", System.Data.SqlDbType.DateTime).Value = objJahresabschluss.JahresabschlussDatum;
                dtrAnwendungsrechte = cmSql.ExecuteReader();

                // Any matching row counts as a duplicate; the returned id is not read.
                if (dtrAnwendungsrechte.Read())
                {
                    objJahresabschluss.Fehler.Meldung = "Der Jahresabschluss kann nicht angelegt werden da dieser bereits vorhanden ist.";
                    objJahresabschluss.Fehler.Ueberschrift = "Jahresabschluss bereits vorhanden";
                    objJahresabschluss.Fehler.IstInformation = true;
                }
                dtrAnwendungsrechte.Close();
                // Parameters are cleared so that the insert starts with only its own three
                // parameters on the same command.
                cmSql.Parameters.Clear();

                if (objJahresabschluss.Fehler.Frei)
                {
                    sSqlAnweisung = "INSERT INTO Jahresabschluss ( JahresabschlussId, JahresabschlussDatum, MandantId) "
                                + "VALUES ( @JahresabschlussId, @JahresabschlussDatum, @MandantId)";
                    cmSql.CommandText = sSqlAnweisung;
                    cmSql.Connection = cnSql;

                    // The new id is written to the object before ExecuteNonQuery, so if the insert
                    // throws a SqlException, the returned object still carries this id although no
                    // row was stored.
                    objJahresabschluss.JahresabschlussId = System.Guid.NewGuid().ToString();

                    cmSql.Parameters.Add("@JahresabschlussId", System.Data.SqlDbType.UniqueIdentifier).Value = new Guid(objJahresabschluss.JahresabschlussId);
                    cmSql.Parameters.Add("@MandantId", System.Data.SqlDbType.UniqueIdentifier).Value = new Guid(objJahresabschluss.MandantId);
                    cmSql.Parameters.Add("@JahresabschlussDatum", System.Data.SqlDbType.SmallDateTime).Value = objJahresabschluss.JahresabschlussDatum;

                    cmSql.ExecuteNonQuery();
                    cmSql.Parameters.Clear();
                }
            }
            catch (SqlException ex)
            {
                // The driver message goes into Beschreibung, and the method then returns normally.
                objJahresabschluss.Fehler.Beschreibung = ex.Message;
                objJahresabschluss.Fehler.IstFehler = true;
                objJahresabschluss.Fehler.Ueberschrift = "Datenbankfehler";
                objJahresabschluss.Fehler.Meldung = "Beim Speichern des Jahresabschlusses ist ein Fehler aufgetreten.";
            }
            finally
            {
                cnSql.Close();
            }
            // The instance passed in is returned, with its id and Fehler changed in place.
            return objJahresabschluss;
        }

    }
}
