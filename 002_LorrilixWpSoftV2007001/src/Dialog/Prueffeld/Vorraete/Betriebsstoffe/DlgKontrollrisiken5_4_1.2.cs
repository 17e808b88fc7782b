using System.Windows.Forms;
using C = Lorrilix.WpSoft.V2007001.Datenbank.DataDefinition.Common;
using System.Data.Common;
using WpSoftDruck;
using Lorrilix.WpSoft.V2007001.Datenbank.DataDefinition.PruefungContainer.Prueffeld;

namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Vorraete.Betriebsstoffe
{
    /// <summary>
    /// Tabellenformular
    /// </summary>
    public partial class DlgKontrollrisiken5_4_1 : Form
    {

    }
}
