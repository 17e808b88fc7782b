/*
 * Holds the identity of one client (id and name), an error object and a data table, and offers a
 * static check of whether a client is already open in the running application. An empty string for
 * the id or the name means no value. The open client is read from the global Statisch.InArbeit,
 * not from any Mandant instance.
 */
using Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse;
using Lorrilix.WpSoft.V2007001.Datenbank;
using Lorrilix.WpSoft.V2007001.Einstellungen;
using System.Data;

namespace Lorrilix.WpSoft.V2007001.Anwendung
{
    public class Mandant
    {
        #region Variablen
        string mandantId;
        string mandantName;
        Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Fehler fehler;
        DataTable dbDataTable;
        #endregion

        #region Konstruktoren
        public Mandant()
        {
            fehler = new Fehler();
            mandantName = "";
            mandantId = "";
            dbDataTable = new DataTable();
        }

        /// <summary>
        /// Unlike the holder classes, which clear their parts in place, this replaces Fehler and
        /// DbDataTable with new instances, so references taken earlier still see the old objects.
        /// </summary>
        public void Clear()
        {
            fehler = new Fehler();
            mandantName = "";
            mandantId = "";
            dbDataTable = new DataTable();
        }
        #endregion

        #region Methoden
        /// <summary>
        /// Returns true when Statisch.InArbeit has a non-empty MandantId. With MeldungAusgeben set,
        /// it first shows an information dialog, so callers can pass false to test without any
        /// message.
        /// </summary>
        public static bool CheckMandantGeoeffnet(bool MeldungAusgeben)
        {
            if (Statisch.InArbeit.MandantId != "")
            {
                if (MeldungAusgeben)
                {
                    Anwendung.Hilfsklasse.Fehler Fehler = new Anwendung.Hilfsklasse.Fehler();
                    Fehler.Meldung = "Der Vorgang kann nicht ausgeführt werden, da bereits ein Mandant geöffnet ist.\r\nSchließen Sie den aktuellen Mandanten und wiederholen Sie den Vorgang.";
                    Fehler.IstInformation = true;
                    Fehler.Ueberschrift = "Mandant bereits geöffnet";
                    Fehler.Show();
                }
                return true;
            }
            return false;
        }
        #endregion

        #region Rückgabeparameter

        public string MandantId
        {
            get { return mandantId; }
            set { mandantId = value; }
        }
        public string MandantName
        {
            get { return mandantName; }
            set { mandantName = value; }
        }
        public Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Fehler Fehler
        {
            get { return fehler; }
            set { fehler = value; }
        }
        public DataTable DbDataTable
        {
            get { return dbDataTable; }
            set { dbDataTable = value; }
        }
        #endregion
    }
}
