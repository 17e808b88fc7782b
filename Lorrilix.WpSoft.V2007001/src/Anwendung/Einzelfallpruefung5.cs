/*
 * Collects the answers of one form in memory: an id and area string, 26 yes/no-with-statement
 * records (5_4 to 5_20i), four assessment records with text columns (5_21 to 5_24), and a Basis
 * and a Controls object. The field initializers and the constructor create every record up front,
 * so callers can read and write through the properties straight away without null checks. Clear
 * walks the same set of objects and resets each one in place, leaving the instances themselves,
 * and any references callers already hold to them, intact. The setters swap in caller-supplied
 * instances, which Clear then resets as well.
 */
using System.Windows.Forms;
using ICSharpCode.SharpZipLib.Zip;

using Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse;
using Lorrilix.WpSoft.V2007001.Anwendung.Helper;
using RisikobeurteilungDetail = Lorrilix.WpSoft.V2007001.Anwendung.Helper.RisikobeurteilungDetail;

namespace Lorrilix.WpSoft.V2007001.Anwendung
{
     public class Einzelfallpruefung5
    {

        /// <summary>
        /// Both objects come from field initializers rather than the constructor; Clear later
        /// resets these same instances through their own Clear methods instead of replacing them.
        /// </summary>
        Basis basis = new Basis();
        Controls controls = new Controls();

        //Eigenschaften
        string bereich = "";
        /// <summary>
        /// Starts as the empty string and Clear puts it back there, so it is only null if a caller
        /// assigns null.
        /// </summary>
        public string Bereich
        {
            get { return bereich; }
            set { bereich = value; }
        }
        /// <summary>
        /// Same empty-string start and reset as bereich.
        /// </summary>
        string einzelfallpruefungId = "";
        public string EinzelfallpruefungId
        {
            get { return einzelfallpruefungId; }
            set { einzelfallpruefungId = value; }
        }


        /// <summary>
        /// Each property from Input5_4 to Input5_20i wraps one PruefungDurchgefuehrt; the setter
        /// stores the caller's reference, so changes made through either side reach the same
        /// object, and Clear resets that object.
        /// </summary>
        PruefungDurchgefuehrt input5_4;
        public PruefungDurchgefuehrt Input5_4
        {
            get { return input5_4; }
            set { input5_4 = value; }
        }

        PruefungDurchgefuehrt input5_5;
        public PruefungDurchgefuehrt Input5_5
        {
            get { return input5_5; }
            set { input5_5 = value; }
        }

        PruefungDurchgefuehrt input5_6;
        public PruefungDurchgefuehrt Input5_6
        {
            get { return input5_6; }
            set { input5_6 = value; }
        }

        PruefungDurchgefuehrt input5_7;
        public PruefungDurchgefuehrt Input5_7
        {
            get { return input5_7; }
            set { input5_7 = value; }
        }

        PruefungDurchgefuehrt input5_8;
        public PruefungDurchgefuehrt Input5_8
        {
            get { return input5_8; }
            set { input5_8 = value; }
        }
        PruefungDurchgefuehrt input5_9;
        public PruefungDurchgefuehrt Input5_9
        {
            get { return input5_9; }
            set { input5_9 = value; }
        }
        PruefungDurchgefuehrt input5_10;
        public PruefungDurchgefuehrt Input5_10
        {
            get { return input5_10; }
            set { input5_10 = value; }
        }
        PruefungDurchgefuehrt input5_11;
        public PruefungDurchgefuehrt Input5_11
        {
            get { return input5_11; }
            set { input5_11 = value; }
        }
        PruefungDurchgefuehrt input5_12;
        public PruefungDurchgefuehrt Input5_12
        {
            get { return input5_12; }
            set { input5_12 = value; }
        }
        PruefungDurchgefuehrt input5_13;
        public PruefungDurchgefuehrt Input5_13
        {
            get { return input5_13; }
            set { input5_13 = value; }
        }
        PruefungDurchgefuehrt input5_14;
        public PruefungDurchgefuehrt Input5_14
        {
            get { return input5_14; }
            set { input5_14 = value; }
        }
        PruefungDurchgefuehrt input5_15;
        public PruefungDurchgefuehrt Input5_15
        {
            get { return input5_15; }
            set { input5_15 = value; }
        }
        PruefungDurchgefuehrt input5_16;
        public PruefungDurchgefuehrt Input5_16
        {
            get { return input5_16; }
            set { input5_16 = value; }
        }
        PruefungDurchgefuehrt input5_17;
        public PruefungDurchgefuehrt Input5_17
        {
            get { return input5_17; }
            set { input5_17 = value; }
        }
        PruefungDurchgefuehrt input5_18;
        public PruefungDurchgefuehrt Input5_18
        {
            get { return input5_18; }
            set { input5_18 = value; }
        }
        PruefungDurchgefuehrt input5_19;
        public PruefungDurchgefuehrt Input5_19
        {
            get { return input5_19; }
            set { input5_19 = value; }
        }
        PruefungDurchgefuehrt input5_20;
        public PruefungDurchgefuehrt Input5_20
        {
            get { return input5_20; }
            set { input5_20 = value; }
        }
        /// <summary>
        /// The lettered fields 5_20a to 5_20i are nine more records of the same type after 5_20,
        /// created in the constructor and cleared in Clear together with the numbered ones.
        /// </summary>
        PruefungDurchgefuehrt input5_20a;
        public PruefungDurchgefuehrt Input5_20a
        {
            get { return input5_20a; }
            set { input5_20a = value; }
        }
        PruefungDurchgefuehrt input5_20b;
        public PruefungDurchgefuehrt Input5_20b
        {
            get { return input5_20b; }
            set { input5_20b = value; }
        }
        PruefungDurchgefuehrt input5_20c;
        public PruefungDurchgefuehrt Input5_20c
        {
            get { return input5_20c; }
            set { input5_20c = value; }
        }
        PruefungDurchgefuehrt input5_20d;
        public PruefungDurchgefuehrt Input5_20d
        {
            get { return input5_20d; }
            set { input5_20d = value; }
        }
        PruefungDurchgefuehrt input5_20e;
        public PruefungDurchgefuehrt Input5_20e
        {
            get { return input5_20e; }
            set { input5_20e = value; }
        }
        PruefungDurchgefuehrt input5_20f;
        public PruefungDurchgefuehrt Input5_20f
        {
            get { return input5_20f; }
            set { input5_20f = value; }
        }
        PruefungDurchgefuehrt input5_20g;
        public PruefungDurchgefuehrt Input5_20g
        {
            get { return input5_20g; }
            set { input5_20g = value; }
        }
        PruefungDurchgefuehrt input5_20h;
        public PruefungDurchgefuehrt Input5_20h
        {
            get { return input5_20h; }
            set { input5_20h = value; }
        }
        PruefungDurchgefuehrt input5_20i;
        public PruefungDurchgefuehrt Input5_20i
        {
            get { return input5_20i; }
            set { input5_20i = value; }
        }

        /// <summary>
        /// Input5_21 to Input5_24 hold the Helper RisikobeurteilungDetail picked by the alias
        /// above, with text columns plus Ja/Nein flags.
        /// </summary>
        RisikobeurteilungDetail input5_21;
        public RisikobeurteilungDetail Input5_21
        {
            get { return input5_21; }
            set { input5_21 = value; }
        }
        RisikobeurteilungDetail input5_22;
        public RisikobeurteilungDetail Input5_22
        {
            get { return input5_22; }
            set { input5_22 = value; }
        }
        RisikobeurteilungDetail input5_23;
        public RisikobeurteilungDetail Input5_23
        {
            get { return input5_23; }
            set { input5_23 = value; }
        }
        RisikobeurteilungDetail input5_24;
        public RisikobeurteilungDetail Input5_24
        {
            get { return input5_24; }
            set { input5_24 = value; }
        }

        /// <summary>
        /// A value assigned here is the one Clear later resets; Clear calls basis.Clear() directly,
        /// so it needs a non-null Basis, and the same holds for Controls.
        /// </summary>
        public Basis Basis
        {
            get { return basis; }
            set { basis = value; }
        }

        public Controls Controls
        {
            get { return controls; }
            set { controls = value; }
        }


        /// <summary>
        /// Allocates all 30 input records so every property returns a usable object from the start.
        /// Clear relies on this, because it calls Clear on each field without a null check. A field
        /// added to the class needs a line here and one in Clear.
        /// </summary>
        public Einzelfallpruefung5()
        {
            input5_4 = new PruefungDurchgefuehrt();
            input5_5 = new PruefungDurchgefuehrt();
            input5_6 = new PruefungDurchgefuehrt();
            input5_7 = new PruefungDurchgefuehrt();
            input5_8 = new PruefungDurchgefuehrt();
            input5_9 = new PruefungDurchgefuehrt();
            input5_10 = new PruefungDurchgefuehrt();
            input5_11 = new PruefungDurchgefuehrt();
            input5_12 = new PruefungDurchgefuehrt();
            input5_13 = new PruefungDurchgefuehrt();
            input5_14 = new PruefungDurchgefuehrt();
            input5_15 = new PruefungDurchgefuehrt();
            input5_16 = new PruefungDurchgefuehrt();
            input5_17 = new PruefungDurchgefuehrt();
            input5_18 = new PruefungDurchgefuehrt();
            input5_19 = new PruefungDurchgefuehrt();
            input5_20 = new PruefungDurchgefuehrt();
            input5_20a = new PruefungDurchgefuehrt();
            input5_20b = new PruefungDurchgefuehrt();
            input5_20c = new PruefungDurchgefuehrt();
            input5_20d = new PruefungDurchgefuehrt();
            input5_20e = new PruefungDurchgefuehrt();
            input5_20f = new PruefungDurchgefuehrt();
            input5_20g = new PruefungDurchgefuehrt();
            input5_20h = new PruefungDurchgefuehrt();
            input5_20i = new PruefungDurchgefuehrt();

            input5_21 = new RisikobeurteilungDetail();
            input5_22 = new RisikobeurteilungDetail();
            input5_23 = new RisikobeurteilungDetail();
            input5_24 = new RisikobeurteilungDetail();
        }

        /// <summary>
        /// alle Felder werden auf Initialwerte zurückgesetzt
        /// </summary>
        public void Clear()
        {
            // The two strings return to their initial empty values, so after Clear the object
            // reads like a freshly constructed one.
            einzelfallpruefungId = "";
            bereich = "";
            // Basis is cleared in place, so code that fetched Basis earlier sees the reset state;
            // ErgebnisGesamtunternehmensebene4.Clear instead replaces its Basis with a new object.
            this.basis.Clear();

            // The list must name every input field; a field left out would keep its old answers
            // after Clear.
            input5_4.Clear();
            input5_5.Clear();
            input5_6.Clear();
            input5_7.Clear();
            input5_8.Clear();
            input5_9.Clear();
            input5_10.Clear();
            input5_11.Clear();
            input5_12.Clear();
            input5_13.Clear();
            input5_14.Clear();
            input5_15.Clear();
            input5_16.Clear();
            input5_17.Clear();
            input5_18.Clear();
            input5_19.Clear();
            input5_20.Clear();
            input5_20a.Clear();
            input5_20b.Clear();
            input5_20c.Clear();
            input5_20d.Clear();
            input5_20e.Clear();
            input5_20f.Clear();
            input5_20g.Clear();
            input5_20h.Clear();
            input5_20i.Clear();
            input5_21.Clear();
            input5_22.Clear();
            input5_23.Clear();
            input5_24.Clear();

            // Controls is reset last. Like Basis, it is cleared in place and must not be null at
            // this point.
            controls.Clear();

        }
    }
}
