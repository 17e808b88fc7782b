/*
 * Firma holds one company record as mutable fields: identifier, address parts, legal-form id plus
 * four legal-form flags and a name for another form, industry, current reference date and fiscal
 * year as strings, editor id and text, client name and two status flags, along with an owned Basis
 * object. The constructor and Clear put every field into the same starting state, with strings
 * empty and flags false, so one instance can be reused for another record. The properties pass
 * values straight through, with no checks or conversion.
 */
using System.Windows.Forms;
using Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse;

namespace Lorrilix.WpSoft.V2007001.Anwendung
{
    /// <summary>
    /// A plain data holder: apart from the properties it has only Clear, and it neither validates
    /// nor stores anything itself.
    /// </summary>
    public class Firma
    {
        /// <summary>
        /// Created in the constructor and afterwards only cleared in place by Clear, unless a
        /// caller swaps it through the Basis setter.
        /// </summary>
        private Basis basis;
        private string firmaId;
        private string strasse;
        private string plz;
        private string ort;
        private string rechtsformId;
        private string branche;
        /// <summary>
        /// The reference date and fiscal year are kept as strings, so their format is whatever
        /// callers write; the class never parses them.
        /// </summary>
        private string aktuellerStichtag;
        private string aktuellesGeschaeftsJahr;
        private string apVerweis;
        private string bearbeitetVonId;
        private string bearbeitetVonText;
        private string mandantName;
        private bool fertigBearbeitet;
        /// <summary>
        /// The four legal-form flags are separate booleans, and the class ties them neither to each
        /// other nor to rechtsformId, so callers must keep them consistent.
        /// </summary>
        private bool rechtsformGmbH;
        private bool rechtsformAg;
        private bool rechtsformGmbhCoKG;
        private bool rechtsformSonstige;
        private string rechtsformSonstigeName;
        private bool istDatenuebernahme;

        /// <summary>
        /// Every string starts as empty rather than null, so callers can use string members on the
        /// getters' results until a setter stores null.
        /// </summary>
        public Firma()
        {
            aktuellerStichtag             = "";
            aktuellesGeschaeftsJahr       = "";
            apVerweis                     = "";
            // Each Firma gets its own Basis instance here, and Clear later reuses it.
            basis                         = new Basis();
            bearbeitetVonId               = "";
            bearbeitetVonText             = "";
            branche                       = "";
            firmaId                       = "";
            ort                           = "";
            plz                           = "";
            rechtsformId                  = "";
            strasse                       = "";
            mandantName                   = "";
            fertigBearbeitet              = false;
            rechtsformAg                  = false;
            rechtsformGmbH                = false;
            rechtsformGmbhCoKG            = false;
            rechtsformSonstige            = false;
            rechtsformSonstigeName        = "";
            istDatenuebernahme            = false;
        }

        /// <summary>
        /// Restores the constructor's state field by field, except that the existing Basis instance
        /// is cleared in place instead of replaced, so any other holder of that reference sees the
        /// reset too.
        /// </summary>
        public void Clear()
        {
            aktuellerStichtag             = "";
            aktuellesGeschaeftsJahr       = "";
            apVerweis                     = "";
            // Requires basis to be non-null: if the Basis setter was given null, this line throws
            // a NullReferenceException, leaving the three fields above reset and all fields below
            // unchanged.
            basis.Clear();
            bearbeitetVonId               = "";
            bearbeitetVonText             = "";
            branche                       = "";
            firmaId                       = "";
            ort                           = "";
            plz                           = "";
            rechtsformId                  = "";
            strasse                       = "";
            mandantName                   = "";
            fertigBearbeitet              = false;
            rechtsformAg                  = false;
            rechtsformGmbH                = false;
            rechtsformGmbhCoKG            = false;
            rechtsformSonstige            = false;
            rechtsformSonstigeName        = "";
            istDatenuebernahme            = false;
        }

        /// <summary>
        /// The setter replaces the owned instance without clearing or copying, so the caller's
        /// object is shared from then on and is the one Clear acts on.
        /// </summary>
        public Basis Basis  
        {   
            get
            {
                return basis;
            }
            set
            {
                basis = value;
            }
        }
        /// <summary>
        /// Like every property below, a direct pass-through with no trimming, validation or null
        /// check.
        /// </summary>
        public string FirmaId
        {
            get
            {
                return firmaId;
            }
            set
            {
                firmaId = value;
            }
        }
        public string Strasse
        {   
            get
            {
                return strasse;
            }
            set
            {
                strasse = value;
            }
        }
        public string Plz
        {
            get
            {
                return plz;
            }
            set
            {
                plz = value;
            }
        }
        public string Ort
        {
            get
            {
                return ort;
            }
            set
            {
                ort = value;
            }
        }
        public string RechtsformId
        {
            get
            {
                return rechtsformId;
            }
            set
            {
                rechtsformId = value;
            }
        }
        public string Branche
        {
            get
            {
                return branche;
            }
            set
            {
                branche = value;
            }
        }
        public string AktuellerStichtag
        {
            get
            {
                return aktuellerStichtag;
            }
            set
            {
                aktuellerStichtag = value;
            }
        }
        /// <summary>
        /// Backed by aktuellesGeschaeftsJahr; the setter stores the string exactly as given.
        /// </summary>
        public string AktuellesGeschaeftsjahr
        {
            get
            {
                return aktuellesGeschaeftsJahr;
            }
            set
            {
                aktuellesGeschaeftsJahr = value;
            }
        }
        public string APVerweis
        {
            get
            {
                return apVerweis;
            }
            set
            {
                apVerweis = value;
            }
        }
        public string BearbeitetVonId
        {
            get 
            {
                return bearbeitetVonId;
            }
            set
            {
                bearbeitetVonId = value;
            }
        }
        public string BearbeitetVonText
        {
            get 
            {
                return bearbeitetVonText;
            }
            set
            {
                bearbeitetVonText = value;
            }
        }
        public string MandantName
        {
            get
            {
                return mandantName;
            }
            set
            {
                mandantName = value;
            }
        }
        public bool FertigBearbeitet
        {
            get
            {
                return fertigBearbeitet;
            }
            set
            {
                fertigBearbeitet = value;
            }
        }
        public bool RechtsformGmbH
        {
            get
            {
                return rechtsformGmbH;
            }
            set
            {
                rechtsformGmbH = value;
            }
        }
        public bool RechtsformAG
        {
            get
            {
                return rechtsformAg;
            }
            set
            {
                rechtsformAg = value;
            }
        }
        public bool RechtsformGmbHCoKG
        {
            get
            {
                return rechtsformGmbhCoKG;
            }
            set
            {
                rechtsformGmbhCoKG = value;
            }
        }
        public bool RechtsformSonstige
        {
            get
            {
                return rechtsformSonstige;
            }
            set
            {
                rechtsformSonstige = value;
            }
        }
        /// <summary>
        /// Keeps its value even while RechtsformSonstige is false; only Clear or the constructor
        /// empties it.
        /// </summary>
        public string RechtsformSonstigeName
        {
            get
            {
                return rechtsformSonstigeName;
            }
            set
            {
                rechtsformSonstigeName = value;
            }
        }
        public bool IstDatenuebernahme
        {
            get
            {
                return istDatenuebernahme;
            }
            set
            {
                istDatenuebernahme = value;
            }
        }
    }
}
