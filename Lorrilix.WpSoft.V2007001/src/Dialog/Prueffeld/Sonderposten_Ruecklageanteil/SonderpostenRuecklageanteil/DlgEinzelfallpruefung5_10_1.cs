/*
 * Holds the fields of a partial Windows Forms dialog class: every field is public except one
 * private string, and both bool flags start out false.
 */
using System.Windows.Forms;
namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Sonderposten_Ruecklageanteil.SonderpostenRuecklageanteil
{
    public partial class DlgEinzelfallpruefung5_10_1 : Form
    {

        public bool _dialogGeladen = false;
        private string _einzelfallpruefungId;
        public string _bereich;
        public string _tabellenName;
        public string _tabellenNameFehlerrisiko;
        public string _tabellenNameInhaerentesRisiko;
        public long _version;
        public bool _dialogSchliessen = false;

        public string _druckVorlage;

    }
}
