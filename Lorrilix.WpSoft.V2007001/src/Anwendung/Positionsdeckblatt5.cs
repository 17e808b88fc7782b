/*
 * Holds a cover sheet's data as in-memory state. It keeps an identifier, two decimal values named
 * for the reporting date and the prior year, and a set of yes/no marks. It also keeps a result
 * with or without objections plus its reasoning, a yes/no follow-up note with its reasoning, and
 * Basis and Controls helper objects. Values are stored as assigned, and nothing is computed,
 * compared or validated. Clear returns every value field to the constructor's defaults and empties
 * the helper objects in place.
 */
namespace Lorrilix.WpSoft.V2007001.Anwendung
{
    public class Positionsdeckblatt5
    {
        private string positionsDeckblattId;
        private Hilfsklasse.Basis basis;
        /// <summary>
        /// The two values are independent decimals, and no difference or change between them is
        /// derived here. Both start at 0 and are cleared to 0.
        /// </summary>
        private decimal positionswertStichtag;
        private decimal positionswertVorjahr;
        private bool deckblatt;
        private bool zusammensetzungUmbuchungen;
        private bool zusammensetzungBerichtsdarstellung;
        private bool inhaerentesRisiko;
        private bool inhaerentesRisikoPruefungsziele;
        private bool iksPruefung;
        private bool fehlerrisiko;
        private bool einzelfallpruefung;
        private bool sonstigeArbeitspapiere;
        /// <summary>
        /// Both result flags and both follow-up flags are separate fields, so each pair can hold
        /// both, one or neither true. Clear resets all four to false.
        /// </summary>
        private bool ergebnisOhneBeanstandungen;
        private bool ergebnisMitBeanstandungen;
        private string ergebnisBegruendung;
        private bool hinweisMitFolgepruefungJa;
        private bool hinweisMitFolgepruefungNein;
        private string hinweisMitFolgepruefungBegruendung;
        private Hilfsklasse.Controls controls;

        public Positionsdeckblatt5()
        {
            basis = new Hilfsklasse.Basis();
            deckblatt = false;
            einzelfallpruefung = false;
            ergebnisBegruendung = "";
            ergebnisMitBeanstandungen = false;
            ergebnisOhneBeanstandungen = false;
            fehlerrisiko = false;
            hinweisMitFolgepruefungBegruendung = "";
            hinweisMitFolgepruefungJa = false;
            hinweisMitFolgepruefungNein = false;
            iksPruefung = false;
            inhaerentesRisiko = false;
            inhaerentesRisikoPruefungsziele = false;
            positionswertStichtag = 0;
            positionswertVorjahr = 0;
            sonstigeArbeitspapiere = false;
            zusammensetzungBerichtsdarstellung = false;
            zusammensetzungUmbuchungen = false;
            positionsDeckblattId = "";
            controls = new Hilfsklasse.Controls();
        }

        /// <summary>
        /// Resets in place. Basis and controls keep their identity and are emptied through their
        /// own Clear, so references a caller took earlier from the Basis or Controls property see
        /// the reset.
        /// </summary>
        public void Clear()
        {
            // Clear works on whatever object the Basis setter last stored, so that object must not
            // be null when Clear runs.
            basis.Clear();
            deckblatt = false;
            einzelfallpruefung = false;
            ergebnisBegruendung = "";
            ergebnisMitBeanstandungen = false;
            ergebnisOhneBeanstandungen = false;
            fehlerrisiko = false;
            hinweisMitFolgepruefungBegruendung = "";
            hinweisMitFolgepruefungJa = false;
            hinweisMitFolgepruefungNein = false;
            iksPruefung = false;
            inhaerentesRisiko = false;
            inhaerentesRisikoPruefungsziele = false;
            positionswertStichtag = 0;
            positionswertVorjahr = 0;
            sonstigeArbeitspapiere = false;
            zusammensetzungBerichtsdarstellung = false;
            zusammensetzungUmbuchungen = false;
            positionsDeckblattId = "";
            // Controls is emptied last, after all value fields. The same non-null precondition
            // applies to the object last set through the Controls property.
            controls.Clear();
        }

        /// <summary>
        /// Starts as, and is cleared to, an empty string rather than null.
        /// </summary>
        public string PositionsDeckblattId
        {
            get
            {
                return positionsDeckblattId;
            }

            set
            {
                positionsDeckblattId = value;
            }
        }

        public Hilfsklasse.Basis Basis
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

        public decimal PositionswertStichtag
        {
            get
            {
                return positionswertStichtag;
            }

            set
            {
                positionswertStichtag = value;
            }
        }

        public decimal PositionswertVorjahr
        {
            get
            {
                return positionswertVorjahr;
            }

            set
            {
                positionswertVorjahr = value;
            }
        }

        public bool Deckblatt
        {
            get
            {
                return deckblatt;
            }

            set
            {
                deckblatt = value;
            }
        }

        public bool ZusammensetzungUmbuchungen
        {
            get
            {
                return zusammensetzungUmbuchungen;
            }

            set
            {
                zusammensetzungUmbuchungen = value;
            }
        }

        public bool ZusammensetzungBerichtsdarstellung
        {
            get
            {
                return zusammensetzungBerichtsdarstellung;
            }

            set
            {
                zusammensetzungBerichtsdarstellung = value;
            }
        }

        public bool InhaerentesRisiko
        {
            get
            {
                return inhaerentesRisiko;
            }

            set
            {
                inhaerentesRisiko = value;
            }
        }

        public Hilfsklasse.Controls Controls
        {
            get
            {
                return controls;
            }

            set
            {
                controls = value;
            }
        }
    }
}
