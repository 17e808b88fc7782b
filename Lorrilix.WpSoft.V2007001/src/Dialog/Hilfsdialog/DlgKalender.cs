/*
 * Builds a small modal date picker in code: a single-day MonthCalendar with OK and Abbrechen
 * buttons whose DialogResult ends the dialog, drawn in the dialog background colour from
 * Darstellung.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog
{
    /// <summary>
    /// Kalender zur Auswahl eines Datums. Der Aufrufer setzt vor ShowDialog
    /// kalender.SelectionStart als Vorauswahl und liest es nach DialogResult.OK wieder aus.
    /// </summary>
    public class DlgKalender : Form
    {
        public MonthCalendar kalender;
        private Button btnOk;
        private Button btnAbbrechen;

        public DlgKalender()
        {
            kalender = new MonthCalendar();
            btnOk = new Button();
            btnAbbrechen = new Button();

            kalender.Location = new Point(10, 10);
            // Because only one day can be selected, SelectionStart is the whole selection that
            // callers read back.
            kalender.MaxSelectionCount = 1;

            btnOk.Text = "OK";
            // Clicking a button that has a DialogResult closes the modal form and sets that
            // result.
            btnOk.DialogResult = DialogResult.OK;
            btnOk.Location = new Point(10, 180);
            btnAbbrechen.Text = "Abbrechen";
            btnAbbrechen.DialogResult = DialogResult.Cancel;
            btnAbbrechen.Location = new Point(100, 180);

            Controls.Add(kalender);
            Controls.Add(btnOk);
            Controls.Add(btnAbbrechen);
            // Enter acts as OK and Escape as Abbrechen.
            AcceptButton = btnOk;
            CancelButton = btnAbbrechen;
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            ClientSize = new Size(250, 215);
            Name = "DlgKalender";
            Text = "Kalender";
            BackColor = new Einstellungen.Darstellung().FarbeHintergrundDialog;
        }
    }
}
