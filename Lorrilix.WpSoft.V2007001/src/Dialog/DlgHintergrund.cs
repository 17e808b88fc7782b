/*
 * Maximized background form showing the logo resource. Load re-applies Maximized so the form fills
 * the screen when shown.
 */
using System;
using System.Windows.Forms;
using Lorrilix.WpSoft.Properties;

namespace Lorrilix.WpSoft.V2007001.Dialog
{
    public partial class DlgHintergrund : Form
    {
        public DlgHintergrund()
        {
            InitializeComponent();
        }

        private void DlgHintergrund_Load(object sender, EventArgs e)
        {
            this.WindowState = FormWindowState.Maximized;
        }
    }
}
