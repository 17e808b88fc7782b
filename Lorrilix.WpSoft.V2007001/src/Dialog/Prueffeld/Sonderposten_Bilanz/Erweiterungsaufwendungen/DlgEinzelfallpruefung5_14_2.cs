/*
 * Holds state for a Windows Forms dialog: two public flags that start false, public area,
 * table-name, version and print-template fields, and a private identifier, with no logic of their
 * own.
 */
using System.Windows.Forms;

namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Sonderposten_Bilanz.Erweiterungsaufwendungen
{
    public partial class DlgEinzelfallpruefung5_14_2 : Form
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
