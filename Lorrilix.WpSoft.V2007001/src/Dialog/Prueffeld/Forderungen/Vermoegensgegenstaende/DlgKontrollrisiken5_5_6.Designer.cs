namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Forderungen.Vermoegensgegenstaende
{
    public partial class DlgKontrollrisiken5_5_6 : System.Windows.Forms.Form
    {


        public string _tabellenName;
        public long _version;
        public bool _dialogGeladen;
        public bool _dialogSchliessen;
        public string _druckVorlage;
    }
}
