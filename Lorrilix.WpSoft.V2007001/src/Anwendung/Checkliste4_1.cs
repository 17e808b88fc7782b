/*
 * Holds the answers of one checklist as in-memory state. For each of the items 4_1_4, 4_1_5, 4_1_6
 * and 4_1_9 it keeps a decimal risk value and four flags a to d. It also keeps a paired ok/not-ok
 * result for 4_1_8, a description text, an output risk for 4_1_7, an identifier, and Basis,
 * Controls and Risiko helper objects. Values are stored as assigned: no member checks, combines or
 * computes them. The constructor and Clear give the value fields the same defaults, but Clear
 * treats the helper objects in two different ways.
 */
namespace Lorrilix.WpSoft.V2007001.Anwendung
{
    public class Checkliste4_1
    {
        /// <summary>
        /// Risk values are stored unchecked. Any decimal, negative or large, is kept as given, and
        /// 0 is both the starting value and the cleared value.
        /// </summary>
        private decimal input4_1_4Risiko;
        private bool input4_1_4_a;
        private bool input4_1_4_b;
        private bool input4_1_4_c;
        private bool input4_1_4_d;
        private decimal input4_1_5Risiko;
        private bool input4_1_5_a;
        private bool input4_1_5_b;
        private bool input4_1_5_c;
        private bool input4_1_5_d;
        private decimal input4_1_6Risiko;
        private bool input4_1_6_a;
        private bool input4_1_6_b;
        private bool input4_1_6_c;
        private bool input4_1_6_d;
        private decimal input4_1_9Risiko;
        private bool input4_1_9_a;
        private bool input4_1_9_b;
        private bool input4_1_9_c;
        private bool input4_1_9_d;
        /// <summary>
        /// The ok and not-ok results are two independent fields, so both, one or neither can be
        /// true. Nothing here keeps them exclusive, and Clear sets both back to false.
        /// </summary>
        private bool input4_1_8ErgebnisOk;
        private bool input4_1_8ErgebnisNichtOk;
        /// <summary>
        /// Starts as, and is cleared to, an empty string rather than null. The setter stores
        /// whatever it is given, including null.
        /// </summary>
        private string input4_1_9Beschreibung;
        private Hilfsklasse.Basis basis;
        private Hilfsklasse.Controls controls;
        private string checkliste4_1Id;
        /// <summary>
        /// This output has its own setter, and no member of this class derives it from the input
        /// risks. It stays 0 until a caller writes it.
        /// </summary>
        private decimal output4_1_7Risiko;
        private Hilfsklasse.Risiko risiko;

        public Checkliste4_1()
        {
            input4_1_4Risiko = 0;
            input4_1_4_a = false;
            input4_1_4_b = false;
            input4_1_4_c = false;
            input4_1_4_d = false;
            input4_1_5Risiko = 0;
            input4_1_5_a = false;
            input4_1_5_b = false;
            input4_1_5_c = false;
            input4_1_5_d = false;
            input4_1_6Risiko = 0;
            input4_1_6_a = false;
            input4_1_6_b = false;
            input4_1_6_c = false;
            input4_1_6_d = false;
            input4_1_9Risiko = 0;
            input4_1_9_a = false;
            input4_1_9_b = false;
            input4_1_9_c = false;
            input4_1_9_d = false;
            input4_1_8ErgebnisNichtOk = false;
            input4_1_8ErgebnisOk = false;
            input4_1_9Beschreibung = "";
            output4_1_7Risiko = 0;
            basis = new Hilfsklasse.Basis();
            checkliste4_1Id = "";
            risiko = new Hilfsklasse.Risiko();
            controls = new Hilfsklasse.Controls();
        }

        /// <summary>
        /// Resets every value field to the constructor's defaults. Basis and Controls are swapped
        /// for new objects, while Risiko is kept and emptied. This matters to any caller holding a
        /// reference taken from those properties.
        /// </summary>
        public void Clear()
        {
            input4_1_4Risiko = 0;
            input4_1_4_a = false;
            input4_1_4_b = false;
            input4_1_4_c = false;
            input4_1_4_d = false;
            input4_1_5Risiko = 0;
            input4_1_5_a = false;
            input4_1_5_b = false;
            input4_1_5_c = false;
            input4_1_5_d = false;
            input4_1_6Risiko = 0;
            input4_1_6_a = false;
            input4_1_6_b = false;
            input4_1_6_c = false;
            input4_1_6_d = false;
            input4_1_9Risiko = 0;
            input4_1_9_a = false;
            input4_1_9_b = false;
            input4_1_9_c = false;
            input4_1_9_d = false;
            input4_1_8ErgebnisNichtOk = false;
            input4_1_8ErgebnisOk = false;
            input4_1_9Beschreibung = "";
            output4_1_7Risiko = 0;
            // Basis and controls are replaced by fresh instances. Objects a caller fetched earlier
            // through the Basis or Controls property are no longer held by this checklist, and
            // they keep their old contents.
            basis = new Hilfsklasse.Basis();
            controls = new Hilfsklasse.Controls();
            checkliste4_1Id = "";
            // This call runs on the new Basis created just above, not on the one being discarded.
            basis.Clear();
            // Risiko is not re-created, so it is emptied in place. A reference to it held by a
            // caller sees the cleared contents.
            risiko.Clear();
        }

        public decimal Input4_1_4Risiko
        {
            get
            {
                return input4_1_4Risiko;
            }

            set
            {
                input4_1_4Risiko = value;
            }
        }

        public bool Input4_1_4_a
        {
            get
            {
                return input4_1_4_a;
            }

            set
            {
                input4_1_4_a = value;
            }
        }

        public bool Input4_1_4_b
        {
            get
            {
                return input4_1_4_b;
            }

            set
            {
                input4_1_4_b = value;
            }
        }

        public bool Input4_1_4_c
        {
            get
            {
                return input4_1_4_c;
            }

            set
            {
                input4_1_4_c = value;
            }
        }

        public bool Input4_1_4_d
        {
            get
            {
                return input4_1_4_d;
            }

            set
            {
                input4_1_4_d = value;
            }
        }

        public decimal Input4_1_5Risiko
        {
            get
            {
                return input4_1_5Risiko;
            }

            set
            {
                input4_1_5Risiko = value;
            }
        }

        public decimal Input4_1_6Risiko
        {
            get
            {
                return input4_1_6Risiko;
            }

            set
            {
                input4_1_6Risiko = value;
            }
        }

        public bool Input4_1_8ErgebnisOk
        {
            get
            {
                return input4_1_8ErgebnisOk;
            }

            set
            {
                input4_1_8ErgebnisOk = value;
            }
        }

        public bool Input4_1_8ErgebnisNichtOk
        {
            get
            {
                return input4_1_8ErgebnisNichtOk;
            }

            set
            {
                input4_1_8ErgebnisNichtOk = value;
            }
        }

        public string Input4_1_9Beschreibung
        {
            get
            {
                return input4_1_9Beschreibung;
            }

            set
            {
                input4_1_9Beschreibung = value;
            }
        }

        public decimal Input4_1_9Risiko
        {
            get
            {
                return input4_1_9Risiko;
            }

            set
            {
                input4_1_9Risiko = value;
            }
        }

        public decimal Output4_1_7Risiko
        {
            get
            {
                return output4_1_7Risiko;
            }

            set
            {
                output4_1_7Risiko = value;
            }
        }

        /// <summary>
        /// The setter stores whatever object it is given, including null. The next Clear replaces
        /// it with a new Basis either way, so a null here does not reach basis.Clear().
        /// </summary>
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

        public string Checkliste4_1Id
        {
            get
            {
                return checkliste4_1Id;
            }

            set
            {
                checkliste4_1Id = value;
            }
        }

        /// <summary>
        /// A Risiko assigned here stays in place through Clear, which empties that same object.
        /// Unlike Basis and Controls, a null assigned here is not replaced by Clear.
        /// </summary>
        public Hilfsklasse.Risiko Risiko
        {
            get
            {
                return risiko;
            }

            set
            {
                risiko = value;
            }
        }

        /// <summary>
        /// As with Basis, a Controls object assigned here is dropped by the next Clear in favour of
        /// a new instance.
        /// </summary>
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
