/*
 * Bundles the values of one operation as plain properties: MandantId and JahresabschlussId with
 * their Quelle and Ziel counterparts, an AuscheckstatusId, NameTabelleImport, the Vorgang and
 * Datenuebernahme flags, and a Basis. The constructor and Clear produce the same starting values,
 * so one instance can be reused between runs. No method here checks the values or ties them to
 * each other, so any combination a caller sets is kept as is.
 */
namespace Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse
{
    public class EinAuschecken
    {
        string mandantId;
        string jahresabschlussId;
        string auscheckstatusId;
        /// <summary>
        /// Created once in the constructor; Clear resets this same instance instead of replacing
        /// it, so a Basis a caller got from the getter stays tied to this object. If Basis is set
        /// to null, a later Clear throws a NullReferenceException.
        /// </summary>
        Basis basis;

        /// <summary>
        /// The two Vorgang flags are independent, and nothing stops VorgangAuschecken and
        /// VorgangEinchecken from both being true.
        /// </summary>
        bool vorgangAuschecken;
        bool vorgangEinchecken;
        bool datenuebernahemAusVersion2;
        bool datenuebernahmeAusVersion3;

        string nameTabelleImport;
        string quelleMandantId;
        string zielMandantId;

        string quelleJahresabschlussId;
        string zielJahresabschlussId;

        /// <summary>
        /// Strings start as empty rather than null, so callers can compare or concatenate them
        /// without a null check.
        /// </summary>
        public EinAuschecken()
        {
            auscheckstatusId = "";
            mandantId = "";
            jahresabschlussId = "";
            basis = new Basis();

            vorgangAuschecken = false;
            vorgangEinchecken = false;
            datenuebernahemAusVersion2 = false;
            datenuebernahmeAusVersion3 = false;
            nameTabelleImport = "";

            quelleJahresabschlussId = "";
            quelleMandantId = "";
            zielJahresabschlussId = "";
            zielMandantId = "";
            
        }

        /// <summary>
        /// Resets every field to the constructor's value, except that basis is cleared in place
        /// rather than recreated.
        /// </summary>
        public void Clear()
        {
            auscheckstatusId = "";
            mandantId = "";
            jahresabschlussId = "";
            basis.Clear();

            vorgangEinchecken = false;
            vorgangAuschecken = false;
            datenuebernahemAusVersion2 = false;
            datenuebernahmeAusVersion3 = false;
            nameTabelleImport = "";

            quelleMandantId = "";
            quelleJahresabschlussId = "";
            zielMandantId = "";
            zielJahresabschlussId = "";
        }

        public string ZielJahresabschlussId
        {
            get { return zielJahresabschlussId; }
            set { zielJahresabschlussId = value; }
        }
        
        public string QuelleJahresabschlussId
        {
            get { return quelleJahresabschlussId; }
            set { quelleJahresabschlussId = value; }
        }

        public string ZielMandantId
        {
            get { return zielMandantId; }
            set { zielMandantId = value; }
        }

        public string QuelleMandantId
        {
            get { return quelleMandantId; }
            set { quelleMandantId = value; }
        }

        public string NameTabelleImport
        {
            get { return nameTabelleImport; }
            set { nameTabelleImport = value; }
        }

        public bool DatenuebernahmeAusVersion2
        {
            // The property and its field are spelled differently, and the Version3 pair below
            // swaps the spelling the other way. Match them through the accessor, not by text.
            get { return datenuebernahemAusVersion2; }
            set { datenuebernahemAusVersion2 = value; }
        }

        public bool DatenuebernahemAusVersion3
        {
            get { return datenuebernahmeAusVersion3; }
            set { datenuebernahmeAusVersion3 = value; }
        }

        public string MandantId
        {
            get { return mandantId; }
            set { mandantId = value; }
        }

        public string JahresabschlussId
        {
            get { return jahresabschlussId; }
            set { jahresabschlussId = value; }
        }

        public string AuscheckstatusId
        {
            get { return auscheckstatusId; }
            set { auscheckstatusId = value; }
        }
        public Basis Basis
        {
            get { return basis; }
            set { basis = value; }
        }

        public bool VorgangAuschecken
        {
            get { return vorgangAuschecken; }
            set { vorgangAuschecken = value; }
        }

        public bool VorgangEinchecken
        {
            get { return vorgangEinchecken; }
            set { vorgangEinchecken = value; }
        }

    }
}
