/*
 * Holds the message-category keys and the WinForms button combinations as static fields, each read
 * and written through a matching static property. Both fields and setters are static, so an
 * assignment anywhere changes the value every later reader in the process sees. Nothing in this
 * class reads the values itself; it only stores them and hands them out.
 */
using System.Windows.Forms;

namespace Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse
{
    class FehlerTyp
    {
        /// <summary>
        /// These start values are ordinary static fields rather than const, so the setters below
        /// can replace any of them at run time.
        /// </summary>
        static string istInformation = "information";
        static string istMeldung = "meldung";
        static string istStop = "stop";
        static string istWarnung = "warnung";
        static string istHinweis = "hinweis";
        static string istFehler = "fehler";
        static string istFrage = "frage";


        /// <summary>
        /// Each button field starts as the MessageBoxButtons member of the same name but can be
        /// reassigned, so BtnOk may return OKCancel after someone sets it.
        /// </summary>
        static MessageBoxButtons btnOk = MessageBoxButtons.OK;
        static MessageBoxButtons btnOkCancel = MessageBoxButtons.OKCancel;
        static MessageBoxButtons btnYesNo = MessageBoxButtons.YesNo;
        static MessageBoxButtons btnYesNoCancel = MessageBoxButtons.YesNoCancel;



        /// <summary>
        /// Setters do not check their input: null or an empty string is stored as given and
        /// returned to every later reader.
        /// </summary>
        public static string IstInformation
        {
            get { return istInformation;}
            set { istInformation = value;}
        }

        public static string IstMeldung
        {
            get { return istMeldung; }
            set { istMeldung = value; }
        }

        public static string IstStop
        {
            get { return istStop; }
            set { istStop = value; }
        }

        public static string IstWarnung
        {
            get { return istWarnung; }
            set { istWarnung = value; }
        }

        public static string IstHinweis
        {
            get { return istHinweis; }
            set { istHinweis = value; }
        }

        public static string IstFehler
        {
            get { return istFehler; }
            set { istFehler = value; }
        }

        public static string IstFrage
        {
            get { return istFrage; }
            set { istFrage = value; }
        }

        public static MessageBoxButtons BtnOk
        {
            get { return btnOk; }
            set { btnOk = value; }
        }

        public static MessageBoxButtons BtnOkCancel
        {
            get { return btnOkCancel; }
            set { btnOkCancel = value; }
        }

        public static MessageBoxButtons BtnYesNo
        {
            get { return btnYesNo; }
            set { btnYesNo = value; }
        }

        public static MessageBoxButtons BtnYesNoCancel
        {
            get { return btnYesNoCancel; }
            set { btnYesNoCancel = value; }
        }

    }
}
