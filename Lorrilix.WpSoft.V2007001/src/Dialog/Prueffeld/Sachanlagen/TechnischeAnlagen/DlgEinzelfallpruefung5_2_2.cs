/*
 * Declares the state of a Windows Forms dialog as fields: two bool flags, a long version and
 * several strings, all public except _einzelfallpruefungId.
 */
using System.Windows.Forms;
using Lorrilix.WpSoft.V2007001.Datenbank;
using Lorrilix.Datenbankmanager;
using ICSharpCode.SharpZipLib.Zip;


namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Sachanlagen.TechnischeAnlagen
{
    public partial class DlgEinzelfallpruefung5_2_2 : Form
    {
        public bool _dialogGeladen;
        /// <summary>
        /// Private, so unlike the other fields it cannot be read or set from outside this class.
        /// </summary>
        private string _einzelfallpruefungId;
        public string _bereich;
        public string _tabellenName;
        public string _tabellenNameFehlerrisiko;
        public string _tabellenNameInhaerentesRisiko;
        public long _version;
        public bool _dialogSchliessen;
        public string _druckVorlage;
    }
}
