/*
 * Holds the program's database and machine settings in static fields, so every part of the process
 * sees the same values. Separate groups describe a client and a server database, each with host,
 * port, current and version-2 database names, user, password and usable and in-use flags, next to
 * ready-made connection strings for client, server, both version-2 databases and the connection
 * currently in use. Nothing here builds a connection string from the parts or keeps the groups in
 * step; each value is set on its own. Three settings are instance properties over static fields,
 * so every Rechner instance shares them.
 */
using System.Data.SqlClient;
using System.Windows.Forms;


using Lorrilix.WpSoft.V2007001.Datenbank;

namespace Lorrilix.WpSoft.V2007001.Einstellungen
{
    public class Rechner
    {
        #region Rechnerbasiert
        /// <summary>
        /// Returned by SqlConnectionString; null until first set, after which the setter never
        /// stores null.
        /// </summary>
        private static string sqlConnectionString;           // aktuelle datenbankverbindung
        /// <summary>
        /// These three fields are static but reached through instance properties, so a write
        /// through any Rechner instance is seen by all others.
        /// </summary>
        private static string rechnerIdentifikation;         // identifikation des rechners welcher als activx gestartet wird
        private static bool texteSpeichernErlaubt;           // texte dürfen in der datenbank gespeichert werden (support)
        private static string pfadDruckVorlage;              // pfad zur druckvorlage nämlich als rtf!
        #endregion

        /// <summary>
        /// Version-2 connection strings are stored apart from the current ones and are not derived
        /// from ClientDatenbanknameVersion2 or ServerDatenbanknameVersion2.
        /// </summary>
        static private string sqlConnStringClientVersion2;      // datenbankverbindung aktuelle Programmversion
        static private string sqlConnStringServerVersion2;      // datenbankverbindung aktuelle Programmversion

        static private string sqlConnStringServer;              // datenbankverbindung bereich server  *.wp*

        static private string sqlConnStringClient;              // datenbankverbindung bereich client 1 *.bwp*

        /// <summary>
        /// Parts of the client database connection; none of them is combined into
        /// sqlConnStringClient by this class, so a caller changing one must also set the matching
        /// string.
        /// </summary>
        static private string clientRechnername;
        static private string clientPort;
        static private string clientDatenbankname;                  // aktuell
        static private string clientDatenbanknameVersion2;          // version 2
        static private string clientDatenbankPasswort;
        static private string clientDatenbankBenutzer;
        /// <summary>
        /// Booleans default to false, so both databases count as unusable and not in use until a
        /// caller sets these flags.
        /// </summary>
        static private bool clientDatenbankVerwendbar;
        static private bool clientDatenbankInVerwendung;

        /// <summary>
        /// Server counterparts of the client fields, handled the same way.
        /// </summary>
        static private string serverRechnername;
        static private string serverPort;
        static private string serverDatenbankname;                  // aktuell
        static private string serverDatenbanknameVersion2;          // version 2
        static private string serverDatenbankPasswort;
        static private string serverDatenbankBenutzer;
        static private bool serverDatenbankVerwendbar;
        static private bool serverDatenbankInVerwendung;

        /// <summary>
        /// Plain pass-through properties: null and empty strings are stored as given.
        /// </summary>
        static public string SqlConnStringClientVersion2
        {
            set
            {
                sqlConnStringClientVersion2 = value;
            }
            get
            {
                return sqlConnStringClientVersion2;
            }
        }
        static public string SqlConnStringServerVersion2
        {
            set
            {
                sqlConnStringServerVersion2 = value;
            }
            get
            {
                return sqlConnStringServerVersion2;
            }
        }

        static public string SqlConnStringServer
        {
            set
            {
                sqlConnStringServer = value;
            }
            get
            {
                return sqlConnStringServer;
            }
        }

        static public string SqlConnStringClient
        {
            set
            {
                sqlConnStringClient = value;
            }
            get
            {
                return sqlConnStringClient;
            }
        }

        /// <summary>
        /// Turns null into an empty string, so after the first assignment the getter returns a
        /// string that is never null; before any assignment it still returns null.
        /// </summary>
        static public string SqlConnectionString
        {
            set
            {
                sqlConnectionString = value;
                if (sqlConnectionString == null) sqlConnectionString = "";
            }
            get
            {
                return sqlConnectionString;
            }
        }

        /// <summary>
        /// Instance property over a static field: two Rechner objects read and write the same
        /// identification.
        /// </summary>
        public string RechnerIdentifikation
        {
            set
            {
                rechnerIdentifikation = value;
            }
            get
            {
                return rechnerIdentifikation;
            }
        }
        /// <summary>
        /// Also shared across instances; defaults to false until set.
        /// </summary>
        public bool TexteSpeichernErlaubt
        {
            set
            {
                texteSpeichernErlaubt = value;
            }
            get
            {
                return texteSpeichernErlaubt;
            }
        }

        /// <summary>
        /// Shared across instances; null until set, and no check is made that the path exists.
        /// </summary>
        public string PfadDruckVorlage
        {
            set
            {
                pfadDruckVorlage = value;
            }
            get
            {
                return pfadDruckVorlage;
            }
        }

        /// <summary>
        /// Host name and port are kept as separate strings; no format check or conversion to a
        /// number happens here.
        /// </summary>
        static public string ClientRechnername
        {
            set
            {
                clientRechnername = value;
            }
            get
            {
                return clientRechnername;
            }
        }

        static public string ClientPort
        {
            set
            {
                clientPort = value;
            }
            get
            {
                return clientPort;
            }
        }

        static public string ServerRechnername
        {
            set
            {
                serverRechnername = value;
            }
            get
            {
                return serverRechnername;
            }
        }

        static public string ServerPort
        {
            set
            {
                serverPort = value;
            }
            get
            {
                return serverPort;
            }
        }

        static public string ServerDatenbankname
        {
            set
            {
                serverDatenbankname = value;
            }
            get
            {
                return serverDatenbankname;
            }
        }

        static public string ServerDatenbanknameVersion2
        {
            set
            {
                serverDatenbanknameVersion2 = value;
            }
            get
            {
                return serverDatenbanknameVersion2;
            }
        }

        /// <summary>
        /// Password and user are stored and returned unchanged; this class does not encode them.
        /// </summary>
        static public string ServerDatenbankPasswort
        {
            set
            {
                serverDatenbankPasswort = value;
            }
            get
            {
                return serverDatenbankPasswort;
            }
        }

        static public string ServerDatenbankBenutzer
        {
            set
            {
                serverDatenbankBenutzer = value;
            }
            get
            {
                return serverDatenbankBenutzer;
            }
        }

        static public string ClientDatenbankname
        {
            set
            {
                clientDatenbankname = value;
            }
            get
            {
                return clientDatenbankname;
            }
        }

        static public string ClientDatenbanknameVersion2
        {
            set
            {
                clientDatenbanknameVersion2 = value;
            }
            get
            {
                return clientDatenbanknameVersion2;
            }
        }

        static public string ClientDatenbankBenutzer
        {
            set
            {
                clientDatenbankBenutzer = value;
            }
            get
            {
                return clientDatenbankBenutzer;
            }
        }

        static public string ClientDatenbankPasswort
        {
            set
            {
                clientDatenbankPasswort = value;
            }
            get
            {
                return clientDatenbankPasswort;
            }
        }

        /// <summary>
        /// The usable and in-use flags are independent; nothing here stops a database from being
        /// marked in use while marked unusable.
        /// </summary>
        static public bool ClientDatenbankVerwendbar
        {
            set
            {
                clientDatenbankVerwendbar = value;
            }
            get
            {
                return clientDatenbankVerwendbar;
            }
        }
        static public bool ServerDatenbankVerwendbar
        {
            set
            {
                serverDatenbankVerwendbar = value;
            }
            get
            {
                return serverDatenbankVerwendbar;
            }
        }

        /// <summary>
        /// Setting one in-use flag does not clear the other, so both databases may be marked in use
        /// at once.
        /// </summary>
        static public bool ServerDatenbankInVerwendung
        {
            set
            {
                serverDatenbankInVerwendung = value;
            }
            get
            {
                return serverDatenbankInVerwendung;
            }
        }
        static public bool ClientDatenbankInVerwendung
        {
            set
            {
                clientDatenbankInVerwendung = value;
            }
            get
            {
                return clientDatenbankInVerwendung;
            }
        }
    }
}
