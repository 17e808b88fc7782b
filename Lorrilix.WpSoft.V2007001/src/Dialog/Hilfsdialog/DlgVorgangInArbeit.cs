using System.Drawing;
using System.Windows.Forms;

namespace Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog
{
    /// <summary>
    /// Hinweisfenster, das ohne Modalität gezeigt wird, solange ein längerer Vorgang (Ein-,
    /// Auschecken, Datenübernahme) läuft. Der Aufrufer setzt Text, ruft Show und Refresh.
    /// </summary>
    public class DlgVorgangInArbeit : Form
    {
        private Label lblHinweis;

        public DlgVorgangInArbeit()
        {
            lblHinweis = new Label();
            lblHinweis.Dock = DockStyle.Fill;
            lblHinweis.TextAlign = ContentAlignment.MiddleCenter;
            lblHinweis.Text = "Bitte warten Sie, der Vorgang wird ausgeführt ...";
            Controls.Add(lblHinweis);
            FormBorderStyle = FormBorderStyle.FixedToolWindow;
            ControlBox = false;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterScreen;
            ClientSize = new Size(360, 80);
            Name = "DlgVorgangInArbeit";
            BackColor = new Einstellungen.Darstellung().FarbeHintergrundDialog;
        }
    }
}
