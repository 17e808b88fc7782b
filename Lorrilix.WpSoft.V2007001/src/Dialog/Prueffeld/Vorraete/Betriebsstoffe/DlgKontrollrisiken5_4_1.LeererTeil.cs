using System.Windows.Forms;
using System.Data.Common;

namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Vorraete.Betriebsstoffe
{
    /// <summary>
    /// Tabellenformular
    /// </summary>
    public partial class DlgKontrollrisiken5_4_1 : Form
    {

    }
}
