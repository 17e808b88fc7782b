/*
 * Declares state for a Windows Forms dialog: load and close flags, an identifier, area and table
 * name strings, a version number and a print template string.
 */
using System.Drawing.Printing;
using System.Windows.Forms;

namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Verbindlichkeiten.VerbindlichkeitenUnternehmen
{
    public partial class DlgEinzelfallpruefung5_12_6 : Form
    {
        public bool _dialogGeladen;
        /// <summary>
        /// Private, unlike the other fields, which any caller can write.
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
