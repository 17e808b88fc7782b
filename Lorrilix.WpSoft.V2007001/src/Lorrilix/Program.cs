/*
 * Starts the Windows Forms application on an STA thread and runs WpSoft.MDI as its main form until
 * it closes.
 */
using System;
using System.Windows.Forms;
using Lorrilix.WpSoft;

namespace Lorrilix
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new WpSoft.MDI());
        }
    }
}
