/*
 * Declares public fields of a partial Windows Forms dialog: two strings, a long and two flags.
 */
using System.Windows.Forms;
using Lorrilix.WpSoft.V2007001.Datenbank;

namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Vorraete.Betriebsstoffe
{
    public partial class DlgKontrollrisiken5_4_1 : Form
    {
        public string _tabellenName;
        public long _version;
        /// <summary>
        /// Both flags start false, and no code shown here changes them.
        /// </summary>
        public bool _dialogGeladen = false;
        public bool _dialogSchliessen = false;
        public string _druckVorlage;
    }
}
