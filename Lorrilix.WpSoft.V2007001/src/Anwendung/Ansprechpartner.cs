/*
 * Holds the contact data for one record: four AnsprechpartnerMitglied entries, a shared Basis
 * object, an id string and a boolean flag. The constructor and Clear leave the object in the same
 * state, with every member emptied, an empty id and the flag false. Callers read and replace each
 * part through its property.
 */
using Lorrilix.WpSoft.V2007001.Einstellungen;

namespace Lorrilix.WpSoft.V2007001.Anwendung
{
    public class Ansprechpartner
    {
        private Hilfsklasse.Basis basis;
        /// <summary>
        /// Four fixed slots rather than a list. Each is created in the constructor, so the getters
        /// return a usable object on a fresh instance.
        /// </summary>
        private Member.AnsprechpartnerMitglied ansprechpartnerMitglied1;
        private Member.AnsprechpartnerMitglied ansprechpartnerMitglied2;
        private Member.AnsprechpartnerMitglied ansprechpartnerMitglied3;
        private Member.AnsprechpartnerMitglied ansprechpartnerMitglied4;
        private string ansprechpartnerId;
        private bool istDatenuebernahme;
        public Ansprechpartner()
        {
            ansprechpartnerMitglied1 = new Member.AnsprechpartnerMitglied();
            ansprechpartnerMitglied2 = new Member.AnsprechpartnerMitglied();
            ansprechpartnerMitglied3 = new Member.AnsprechpartnerMitglied();
            ansprechpartnerMitglied4 = new Member.AnsprechpartnerMitglied();

            basis = new Hilfsklasse.Basis();
            ansprechpartnerId = "";
            istDatenuebernahme = false;
        }
        /// <summary>
        /// Clears the existing member and Basis objects in place instead of creating new ones. Any
        /// reference a caller got earlier through a getter therefore sees the cleared values as
        /// well.
        /// </summary>
        public void Clear()
        {
            ansprechpartnerMitglied1.Clear();
            ansprechpartnerMitglied2.Clear();
            ansprechpartnerMitglied3.Clear();
            ansprechpartnerMitglied4.Clear();
            basis.Clear();
            ansprechpartnerId = "";
            istDatenuebernahme = false;
        }
        /// <summary>
        /// The setter stores the given object without copying it. Later changes made through either
        /// reference show up in this Ansprechpartner.
        /// </summary>
        public Member.AnsprechpartnerMitglied AnsprechpartnerMitglied1
        {
            get { return ansprechpartnerMitglied1; }
            set { ansprechpartnerMitglied1 = value; }
        }
        public Member.AnsprechpartnerMitglied AnsprechpartnerMitglied2
        {
            get { return ansprechpartnerMitglied2; }
            set { ansprechpartnerMitglied2 = value; }
        }
        public Member.AnsprechpartnerMitglied AnsprechpartnerMitglied3
        {
            get { return ansprechpartnerMitglied3; }
            set { ansprechpartnerMitglied3 = value; }
        }
        public Member.AnsprechpartnerMitglied AnsprechpartnerMitglied4
        {
            get { return ansprechpartnerMitglied4; }
            set { ansprechpartnerMitglied4 = value; }
        }
        public Hilfsklasse.Basis Basis
        {
            get { return basis; }
            set { basis = value; }
        }
        public string AnsprechpartnerId
        {
            get { return ansprechpartnerId; }
            set { ansprechpartnerId = value; }
        }
        /// <summary>
        /// Hilfseigenschaft zur Aussteuerung, ob die übereinstimmenden Werte in der Checkliste1_1.cs und ansprechpartner.cs
        /// (Ansprechpartner: Name, Vorname , Funktion) übernommen werden sollen
        /// </summary>
        public bool IstDatenuebernahme
        {
            get { return istDatenuebernahme; }
            set { istDatenuebernahme = value; }
        }

    }
}
