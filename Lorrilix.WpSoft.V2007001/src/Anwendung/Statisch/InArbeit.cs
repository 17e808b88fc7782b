/*
 * Holds the current work session's state as static fields behind static get/set properties: the
 * chosen Mandant and Jahresabschluss ids, version data, results of a dongle query, and rights
 * flags. Because every member is static, the whole process shares one copy, and a value set
 * anywhere is seen everywhere until it is overwritten. Three string getters (MandantId,
 * JahresabschlussId, LetzteDongleAbfrage) turn a null field into an empty string, so callers never
 * get null from them. The other strings return null until they are set. No locking is done around
 * reads or writes.
 */
namespace Lorrilix.WpSoft.V2007001.Anwendung.Statisch
{
    public class InArbeit
    {
        /// <summary>
        /// mandantId, jahresabschlussId and letzteDongleAbfrage start as null; their getters
        /// replace null with "" and store it back in the field.
        /// </summary>
        static string mandantId;
        static string jahresabschlussId;
        static bool druckAnpassen;
        static string stichtag;
        static string mandantName;

        /// <summary>
        /// Starts at 0 until a setter assigns it.
        /// </summary>
        static int versionsnummer;
        static string versionsDatum;

        static bool speichernErlaubt;

        static string hauptVersion;

        /// <summary>
        /// These fields only store what callers pass through the setters; nothing in this class
        /// queries a dongle. The uint fields start at 0 and the bool flags start at false.
        /// </summary>
        static uint sgLockProduktId;
        static bool sgLockDongleAbfrageOK;
        static uint sgLockSpeicher1;
        static uint sgLockSpeicher2;
        static bool anzahlInstanzAbfrageOK;

        static string letzteDongleAbfrage;

        /// <summary>
        /// All rights flags start as false, so reading them before any setter has run yields false.
        /// </summary>
        static bool rechteMustervorlagen;
        static bool rechteMenue7;
        static bool rechteAusgechecktArbeiten;
        static bool rechteSchreibschutz;
        static bool rechteUpdaten;
          
        
        /// <summary>
        /// The getter writes "" back when the field is null, so assigning null through the setter
        /// is undone on the next read.
        /// </summary>
        public static string MandantId
        {
            get 
            {
                if (mandantId == null)
                {
                    mandantId = "";
                }
                return mandantId;
            }
            set { mandantId = value; }
        }

        public static string JahresabschlussId
        {
            get 
            {
                if (jahresabschlussId == null)
                {
                    jahresabschlussId = "";
                }
                return jahresabschlussId;
            }
            set { jahresabschlussId = value; }
        }

        public static bool DruckAnpassen
        {
            get { return druckAnpassen; }
            set { druckAnpassen = value; }
        }

        /// <summary>
        /// Stichtag, MandantName, VersionsDatum and HauptVersion have no null handling and return
        /// null until set.
        /// </summary>
        public static string Stichtag
        {
            get { return stichtag; }
            set { stichtag = value; }
        }

        public static string MandantName
        {
            get { return mandantName; }
            set { mandantName = value; }
        }

        public static int VersionsNummer
        {
            get { return versionsnummer; }
            set { versionsnummer = value; }
        }

        public static string VersionsDatum
        {
            get { return versionsDatum; }
            set { versionsDatum = value; }
        }

        public static bool SpeichernErlaubt
        {
            get { return speichernErlaubt; }
            set { speichernErlaubt = value; }
        }

        public static string HauptVersion
        {
            get { return hauptVersion; }
            set { hauptVersion = value; }
        }
        
        /// <summary>
        /// The property name is SgLogProduktId while its backing field is sgLockProduktId; callers
        /// must use the property name as written.
        /// </summary>
        public static uint SgLogProduktId
        {
            get { return sgLockProduktId; }
            set { sgLockProduktId = value; }
        }

        public static bool SgLockDongleAbfrageOK
        {
            get { return sgLockDongleAbfrageOK; }
            set { sgLockDongleAbfrageOK = value; }
        }

        public static uint SgLockSpeicher1
        {
            get { return sgLockSpeicher1; }
            set { sgLockSpeicher1 = value; }
        }

        public static uint SgLockSpeicher2
        {
            get { return sgLockSpeicher2; }
            set { sgLockSpeicher2 = value; }
        }

        public static bool AnzahlInstanzAbfrageOK
        {
            get { return anzahlInstanzAbfrageOK; }
            set { anzahlInstanzAbfrageOK = value; }
        }

        /// <summary>
        /// Like MandantId, this getter never returns null, even after null is assigned.
        /// </summary>
        public static string LetzteDongleAbfrage
        {
            get 
            {
                if (letzteDongleAbfrage == null)
                {
                    letzteDongleAbfrage = "";
                }
                return letzteDongleAbfrage;
            }
            set { letzteDongleAbfrage = value; }
        }

        public static bool RechteMusterVorlagen
        {
            get { return rechteMustervorlagen; }
            set { rechteMustervorlagen = value; }
        }

        public static bool RechteMenue7
        {
            get { return rechteMenue7; }
            set { rechteMenue7 = value; }
        }

        public static bool RechteAusgechecktArbeiten
        {
            get { return rechteAusgechecktArbeiten; }
            set { rechteAusgechecktArbeiten = value; }
        }

        public static bool RechteSchreibschutz
        {
            get { return rechteSchreibschutz; }
            set { rechteSchreibschutz = value; }
        }

        public static bool RechteUpdaten
        {
            get { return rechteUpdaten; }
            set { rechteUpdaten = value; }
        }
        

    }
}
