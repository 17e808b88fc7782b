using System.Windows.Forms;

namespace Lorrilix.WpSoft.V2007001.Dialog.Planung
{
    public partial class DlgVeroeffentlichungen
    {
        /// <summary>
        /// Der erste Teil des Designers (das Anlegen der Felder) fehlt: SteuerelementeAnlegen legt
        /// sie an, danach laufen die vorhandenen Teile in ihrer Reihenfolge (jeder setzt fort, wo
        /// der vorige endet).
        /// </summary>
        private void InitializeComponent()
        {
            SteuerelementeAnlegen.FelderAnlegen(this);
            this.tblLayout1.SuspendLayout();
            this.SuspendLayout();
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
        }
    }
}
