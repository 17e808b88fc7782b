/*
 * Gathers the answers of one Unabhaengigkeit record: eighteen Helper.Unabhaengigkeit objects for
 * Input2_1_1 to Input2_1_18, two loose flags for item 19, UnabhaengigkeitId,
 * PruefungsTeamMitgliedId and a Basis. The constructor creates every nested object once, and Clear
 * resets them in place, so callers holding a reference from a getter see the reset values. The
 * properties hand out and accept the live nested instances, so writing through a getter changes
 * this record directly. Nothing here validates the flags or ids.
 */
using Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse;

namespace Lorrilix.WpSoft.V2007001.Anwendung
{
    /// <summary>
    /// Shares its name with the helper class, so inside this namespace the plain name means this
    /// class, and the helper type must be written fully qualified.
    /// </summary>
    public class Unabhaengigkeit
    {
        Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Basis basis;

        /// <summary>
        /// Each field holds the ja, nein and entfaellt flags for one numbered item, 1 through 18.
        /// </summary>
        Lorrilix.WpSoft.V2007001.Anwendung.Helper.Unabhaengigkeit input2_1_1;
        Lorrilix.WpSoft.V2007001.Anwendung.Helper.Unabhaengigkeit input2_1_2;
        Lorrilix.WpSoft.V2007001.Anwendung.Helper.Unabhaengigkeit input2_1_3;
        Lorrilix.WpSoft.V2007001.Anwendung.Helper.Unabhaengigkeit input2_1_4;
        Lorrilix.WpSoft.V2007001.Anwendung.Helper.Unabhaengigkeit input2_1_5;
        Lorrilix.WpSoft.V2007001.Anwendung.Helper.Unabhaengigkeit input2_1_6;
        Lorrilix.WpSoft.V2007001.Anwendung.Helper.Unabhaengigkeit input2_1_7;
        Lorrilix.WpSoft.V2007001.Anwendung.Helper.Unabhaengigkeit input2_1_8;
        Lorrilix.WpSoft.V2007001.Anwendung.Helper.Unabhaengigkeit input2_1_9;
        Lorrilix.WpSoft.V2007001.Anwendung.Helper.Unabhaengigkeit input2_1_10;
        Lorrilix.WpSoft.V2007001.Anwendung.Helper.Unabhaengigkeit input2_1_11;
        Lorrilix.WpSoft.V2007001.Anwendung.Helper.Unabhaengigkeit input2_1_12;
        Lorrilix.WpSoft.V2007001.Anwendung.Helper.Unabhaengigkeit input2_1_13;
        Lorrilix.WpSoft.V2007001.Anwendung.Helper.Unabhaengigkeit input2_1_14;
        Lorrilix.WpSoft.V2007001.Anwendung.Helper.Unabhaengigkeit input2_1_15;
        Lorrilix.WpSoft.V2007001.Anwendung.Helper.Unabhaengigkeit input2_1_16;
        Lorrilix.WpSoft.V2007001.Anwendung.Helper.Unabhaengigkeit input2_1_17;
        Lorrilix.WpSoft.V2007001.Anwendung.Helper.Unabhaengigkeit input2_1_18;

        /// <summary>
        /// Item 19 is kept as two plain bools instead of a helper object, so it has no Entfaellt
        /// flag, and both bools may be true together.
        /// </summary>
        bool input2_1_19_ja;
        bool input2_1_19_nein;

        /// <summary>
        /// Both ids start as empty strings rather than null.
        /// </summary>
        string unabhaengigkeitId;
        string pruefungsTeamMitgliedId;

        /// <summary>
        /// Each nested object is allocated only here. The getters never create one on demand, so an
        /// instance replaced by null through a setter stays null.
        /// </summary>
        public Unabhaengigkeit()
        {
            basis = new Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Basis();

            // Every item gets its own instance, so answers to different items never share state.
            input2_1_1   = new Lorrilix.WpSoft.V2007001.Anwendung.Helper.Unabhaengigkeit();
            input2_1_2 = new Lorrilix.WpSoft.V2007001.Anwendung.Helper.Unabhaengigkeit();
            input2_1_3 = new Lorrilix.WpSoft.V2007001.Anwendung.Helper.Unabhaengigkeit();
            input2_1_4 = new Lorrilix.WpSoft.V2007001.Anwendung.Helper.Unabhaengigkeit();
            input2_1_5 = new Lorrilix.WpSoft.V2007001.Anwendung.Helper.Unabhaengigkeit();
            input2_1_6 = new Lorrilix.WpSoft.V2007001.Anwendung.Helper.Unabhaengigkeit();
            input2_1_7 = new Lorrilix.WpSoft.V2007001.Anwendung.Helper.Unabhaengigkeit();
            input2_1_8 = new Lorrilix.WpSoft.V2007001.Anwendung.Helper.Unabhaengigkeit();
            input2_1_9 = new Lorrilix.WpSoft.V2007001.Anwendung.Helper.Unabhaengigkeit();
            input2_1_10 = new Lorrilix.WpSoft.V2007001.Anwendung.Helper.Unabhaengigkeit();
            input2_1_11 = new Lorrilix.WpSoft.V2007001.Anwendung.Helper.Unabhaengigkeit();
            input2_1_12 = new Lorrilix.WpSoft.V2007001.Anwendung.Helper.Unabhaengigkeit();
            input2_1_13 = new Lorrilix.WpSoft.V2007001.Anwendung.Helper.Unabhaengigkeit();
            input2_1_14 = new Lorrilix.WpSoft.V2007001.Anwendung.Helper.Unabhaengigkeit();
            input2_1_15 = new Lorrilix.WpSoft.V2007001.Anwendung.Helper.Unabhaengigkeit();
            input2_1_16 = new Lorrilix.WpSoft.V2007001.Anwendung.Helper.Unabhaengigkeit();
            input2_1_17 = new Lorrilix.WpSoft.V2007001.Anwendung.Helper.Unabhaengigkeit();
            input2_1_18 = new Lorrilix.WpSoft.V2007001.Anwendung.Helper.Unabhaengigkeit();
            
            input2_1_19_ja = false;
            input2_1_19_nein = false;

            unabhaengigkeitId = "";
            pruefungsTeamMitgliedId = "";
        }

        /// <summary>
        /// Clears nested objects in place rather than allocating new ones, which keeps references
        /// handed out by the getters valid. If any nested property was set to null, this method
        /// throws a NullReferenceException at that field, and the fields before it are already
        /// reset.
        /// </summary>
        public void Clear()
        {
            basis.Clear();
            unabhaengigkeitId = "";
            pruefungsTeamMitgliedId = "";

            // Each call sets ja, nein and entfaellt of one item back to false.
            input2_1_1.Clear();
            input2_1_2.Clear();
            input2_1_3.Clear();
            input2_1_4.Clear();
            input2_1_5.Clear();
            input2_1_6.Clear();
            input2_1_7.Clear();
            input2_1_8.Clear();
            input2_1_9.Clear();
            input2_1_10.Clear();
            input2_1_11.Clear();
            input2_1_12.Clear();
            input2_1_13.Clear();
            input2_1_14.Clear();
            input2_1_15.Clear();
            input2_1_16.Clear();
            input2_1_17.Clear();
            input2_1_18.Clear();

            // These two are reset directly because item 19 has no helper object with its own
            // Clear.
            input2_1_19_ja = false;
            input2_1_19_nein = false;
        }

        /// <summary>
        /// Returns the stored instance itself, so changing its flags changes this record. The
        /// setter replaces the instance, and after that Clear no longer resets the old one.
        /// </summary>
        public Lorrilix.WpSoft.V2007001.Anwendung.Helper.Unabhaengigkeit Input2_1_1
        {
            get { return input2_1_1; }
            set { input2_1_1 = value; }
        }

        public Lorrilix.WpSoft.V2007001.Anwendung.Helper.Unabhaengigkeit Input2_1_2
        {
            get { return input2_1_2; }
            set { input2_1_2 = value; }
        }

        public Lorrilix.WpSoft.V2007001.Anwendung.Helper.Unabhaengigkeit Input2_1_3
        {
            get { return input2_1_3; }
            set { input2_1_3 = value; }
        }

        public Lorrilix.WpSoft.V2007001.Anwendung.Helper.Unabhaengigkeit Input2_1_4
        {
            get { return input2_1_4; }
            set { input2_1_4 = value; }
        }

        public Lorrilix.WpSoft.V2007001.Anwendung.Helper.Unabhaengigkeit Input2_1_5
        {
            get { return input2_1_5; }
            set { input2_1_5 = value; }
        }

        public Lorrilix.WpSoft.V2007001.Anwendung.Helper.Unabhaengigkeit Input2_1_6
        {
            get { return input2_1_6; }
            set { input2_1_6 = value; }
        }

        public Lorrilix.WpSoft.V2007001.Anwendung.Helper.Unabhaengigkeit Input2_1_7
        {
            get { return input2_1_7; }
            set { input2_1_7 = value; }
        }

        public Lorrilix.WpSoft.V2007001.Anwendung.Helper.Unabhaengigkeit Input2_1_8
        {
            get { return input2_1_8; }
            set { input2_1_8 = value; }
        }

        public Lorrilix.WpSoft.V2007001.Anwendung.Helper.Unabhaengigkeit Input2_1_9
        {
            get { return input2_1_9; }
            set { input2_1_9 = value; }
        }

        public Lorrilix.WpSoft.V2007001.Anwendung.Helper.Unabhaengigkeit Input2_1_10
        {
            get { return input2_1_10; }
            set { input2_1_10 = value; }
        }

        public Lorrilix.WpSoft.V2007001.Anwendung.Helper.Unabhaengigkeit Input2_1_11
        {
            get { return input2_1_11; }
            set { input2_1_11 = value; }
        }

        public Lorrilix.WpSoft.V2007001.Anwendung.Helper.Unabhaengigkeit Input2_1_12
        {
            get { return input2_1_12; }
            set { input2_1_12 = value; }
        }

        public Lorrilix.WpSoft.V2007001.Anwendung.Helper.Unabhaengigkeit Input2_1_13
        {
            get { return input2_1_13; }
            set { input2_1_13 = value; }
        }

        public Lorrilix.WpSoft.V2007001.Anwendung.Helper.Unabhaengigkeit Input2_1_14
        {
            get { return input2_1_14; }
            set { input2_1_14 = value; }
        }

        public Lorrilix.WpSoft.V2007001.Anwendung.Helper.Unabhaengigkeit Input2_1_15
        {
            get { return input2_1_15; }
            set { input2_1_15 = value; }
        }

        public Lorrilix.WpSoft.V2007001.Anwendung.Helper.Unabhaengigkeit Input2_1_16
        {
            get { return input2_1_16; }
            set { input2_1_16 = value; }
        }

        public Lorrilix.WpSoft.V2007001.Anwendung.Helper.Unabhaengigkeit Input2_1_17
        {
            get { return input2_1_17; }
            set { input2_1_17 = value; }
        }

        public Lorrilix.WpSoft.V2007001.Anwendung.Helper.Unabhaengigkeit Input2_1_18
        {
            get { return input2_1_18; }
            set { input2_1_18 = value; }
        }

        /// <summary>
        /// The Basis reference works the same way as the item properties: the returned Basis is the
        /// one Clear resets.
        /// </summary>
        public Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Basis Basis
        {
            get { return basis; }
            set { basis = value; }
        }

        /// <summary>
        /// Not generated here; it stays empty until a caller sets it, and Clear empties it again.
        /// </summary>
        public string UnabhaengigkeitId
        {
            get { return unabhaengigkeitId; }
            set { unabhaengigkeitId = value; }
        }

        /// <summary>
        /// Works like UnabhaengigkeitId: it starts empty, Clear empties it, and no format is
        /// checked.
        /// </summary>
        public string PruefungsTeamMitgliedId
        {
            get { return pruefungsTeamMitgliedId; }
            set { pruefungsTeamMitgliedId = value; }
        }

        /// <summary>
        /// Set independently of Input2_1_19_Nein, so a caller that needs a single answer must clear
        /// the other flag itself.
        /// </summary>
        public bool Input2_1_19_Ja
        {
            get { return input2_1_19_ja; }
            set { input2_1_19_ja = value; }
        }

        public bool Input2_1_19_Nein
        {
            get { return input2_1_19_nein; }
            set { input2_1_19_nein = value; }
        }

    }

}
