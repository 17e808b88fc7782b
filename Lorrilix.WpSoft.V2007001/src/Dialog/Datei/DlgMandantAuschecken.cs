/*
 * Lets the user pick a Mandant and one of its Jahresabschluss entries and check that pair out
 * through the database helper class. On Load the Mandant list is bound, and each change of Mandant
 * selection rebinds the Jahresabschluss list for the selected MandantId. Both lists get a "Bitte
 * wählen" row whose value is Guid.Empty and which sorts first and starts selected. The check-out
 * click refuses to proceed while either value is still that placeholder. The restart button
 * depends on _mdi, which must be assigned before it is clicked.
 */
using System;
using System.Data;
using System.Windows.Forms;


namespace Lorrilix.WpSoft.V2007001.Dialog.Datei
{
    public partial class DlgMandantAuschecken : Form
    {
        #region Felder
        /// <summary>
        /// Read only by btnNeustart_Click. Nothing in this class assigns it, so whoever opens the
        /// dialog must set it before Neustart is clicked, or that click throws a
        /// NullReferenceException.
        /// </summary>
        public MDI _mdi;

        #endregion

        #region  Konstruktoren
        public DlgMandantAuschecken()
        {
            InitializeComponent();
            // Runs after InitializeComponent, so the BackColor from the display settings replaces
            // the designer's value.
            DesignAnpassen();
        }

        #endregion

        #region Methoden

        /// <summary>
        /// Loads all Mandanten, adds a string Sort column, and binds the sorted view. A blank name
        /// gets a fresh Guid as its sort key, so blank rows land at arbitrary positions instead of
        /// ahead of the named ones.
        /// </summary>
        private void CboMandantDataBind()
        {
            Lorrilix.WpSoft.V2007001.Datenbank.Mandant mandant = new Lorrilix.WpSoft.V2007001.Datenbank.Mandant();
            Lorrilix.WpSoft.V2007001.Anwendung.Mandant anwendungMandant = new Lorrilix.WpSoft.V2007001.Anwendung.Mandant();
            System.Data.DataTable dtSort = new DataTable();
            
            anwendungMandant = mandant.GetDb.GetDataTableMandantAlle(anwendungMandant);
            dtSort = anwendungMandant.DbDataTable;
            dtSort.Columns.Add("Sort", typeof(string));

            foreach (DataRow dr in dtSort.Rows)
            {
                if (dr["MandantName"].ToString().Trim() == "")
                {
                    dr["Sort"] = System.Guid.NewGuid();
                }
                else
                {
                    dr["Sort"] = dr["MandantName"];
                }
            }

            System.Data.DataRow dr1 = dtSort.NewRow();
            dr1["MandantName"] = "Bitte wählen";
            dr1["MandantId"] = System.Guid.Empty;
            // A single space sorts ahead of ordinary names, so the placeholder heads the list.
            dr1["Sort"] = " ";
            dtSort.Rows.Add(dr1);
            dtSort.DefaultView.Sort = "Sort ASC";
            cboMandant.DataSource = dtSort.DefaultView;
            cboMandant.DisplayMember = "MandantName";
            cboMandant.ValueMember = "MandantId";
            // Selecting Guid.Empty shows the placeholder row. Binding and selecting can raise
            // SelectedIndexChanged, which rebinds the Jahresabschluss list.
            cboMandant.SelectedValue = System.Guid.Empty;
            // Called only after binding, so the list is filled before any message from the load
            // appears.
            anwendungMandant.Fehler.Show();
        }

        /// <summary>
        /// Handles three cases. If a Mandant has entries, the loaded table gets display and sort
        /// columns. If it has none, the list holds only the placeholder. If nothing is selected,
        /// the placeholder text sits in JahresabschlussDatum. Selecting the placeholder Mandant
        /// still queries the database with the Guid.Empty text.
        /// </summary>
        private void CboJahresabschlussDataBind()
        {
            Lorrilix.WpSoft.V2007001.Anwendung.Jahresabschluss jahresabschluss = new Lorrilix.WpSoft.V2007001.Anwendung.Jahresabschluss();
            Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Fehler fehler = new Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Fehler();
            Lorrilix.WpSoft.V2007001.Datenbank.Jahresabschluss datenbankJahresabschluss = new Lorrilix.WpSoft.V2007001.Datenbank.Jahresabschluss();
            System.Data.DataRowView drv;
            System.Data.DataRow dr;
            System.Data.DataTable dt = new DataTable();

            if (cboMandant.SelectedItem != null)
            {
                drv = (System.Data.DataRowView)cboMandant.SelectedItem;
                jahresabschluss.MandantId = drv["MandantId"].ToString();
                jahresabschluss = datenbankJahresabschluss.GetDb.GetDataTableJahresabschlussByMandantId(jahresabschluss);
                // Moves the load errors into the local object, which is shown once the list is
                // bound.
                fehler = jahresabschluss.Fehler.CopyAndClear(fehler);

                if (jahresabschluss.DbDataTable.Rows.Count != 0)
                {
                    jahresabschluss.DbDataTable.Columns.Add("DatumAnzeige", typeof(string));
                    // Sort holds the date's text, so the view orders rows by that string, not by
                    // the date value.
                    jahresabschluss.DbDataTable.Columns.Add("Sort", typeof(string));
                    foreach (DataRow drDt in jahresabschluss.DbDataTable.Rows)
                    {
                        // Convert.ToDateTime throws on DBNull, so a row without a date aborts the
                        // whole bind.
                        drDt["DatumAnzeige"] = Convert.ToDateTime(drDt["JahresabschlussDatum"]).ToShortDateString();
                        drDt["Sort"] = drDt["JahresabschlussDatum"].ToString();
                    }
                    dr = jahresabschluss.DbDataTable.NewRow();
                    dr["DatumAnzeige"] = "Bitte wählen";
                    dr["JahresabschlussId"] = System.Guid.Empty;
                    // A single space puts the placeholder ahead of the date strings.
                    dr["Sort"] = " ";
                    jahresabschluss.DbDataTable.Rows.Add(dr);
                    jahresabschluss.DbDataTable.DefaultView.Sort = "Sort ASC";
                    cboJahresAbschluss.DataSource = jahresabschluss.DbDataTable.DefaultView;
                    cboJahresAbschluss.DisplayMember = "DatumAnzeige";
                    cboJahresAbschluss.ValueMember = "JahresabschlussId";
                }
                else
                {
                    dt.Columns.Add("JahresabschlussId", typeof(string));
                    dt.Columns.Add("DatumAnzeige", typeof(string));
                    dt.Columns.Add("Sort", typeof(string));
                    dr = dt.NewRow();
                    dr["JahresabschlussId"] = System.Guid.Empty;
                    dr["DatumAnzeige"] = "Bitte wählen";
                    dr["Sort"] = "           00";
                    dt.Rows.Add(dr);
                    dt.DefaultView.Sort = "Sort ASC";
                    cboJahresAbschluss.DataSource = dt.DefaultView;
                    cboJahresAbschluss.DisplayMember = "DatumAnzeige";
                    cboJahresAbschluss.ValueMember = "JahresabschlussId";
                }
            }
            else
            {
                // No Mandant is selected. The lone placeholder row is displayed through
                // JahresabschlussDatum and has no Sort value.
                dt.Columns.Add("JahresabschlussId", typeof(string));
                dt.Columns.Add("JahresabschlussDatum", typeof(string));
                dt.Columns.Add("Sort", typeof(string));
                dr = dt.NewRow();
                dr["JahresabschlussId"] = System.Guid.Empty;
                dr["JahresabschlussDatum"] = "Bitte wählen";
                dt.Rows.Add(dr);
                dt.DefaultView.Sort = "Sort ASC";
                cboJahresAbschluss.DataSource = dt.DefaultView;
                cboJahresAbschluss.DisplayMember = "JahresabschlussDatum";
                cboJahresAbschluss.ValueMember = "JahresabschlussId";
            }
            // Forces the placeholder, so the user must choose an entry before check-out passes
            // validation.
            cboJahresAbschluss.SelectedValue = System.Guid.Empty;
            fehler.Show();
        }

        private void DesignAnpassen()
        {
            Einstellungen.Darstellung einstellung = new Einstellungen.Darstellung();

            this.BackColor = einstellung.FarbeHintergrundDialog;
        }
        
        private void btnAbbrechen_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
            Close();
        }

        /// <summary>
        /// Reads the ids from the selected rows and checks that neither is empty or Guid.Empty. It
        /// then runs the check-out with VorgangAuschecken set, and reports either the errors or a
        /// success message.
        /// </summary>
        private void btnAuschecken_Click(object sender, EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Datenbank.Hilfsklasse.EinAuschecken datenbankEinAuschecken = new Lorrilix.WpSoft.V2007001.Datenbank.Hilfsklasse.EinAuschecken();
            Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.EinAuschecken einAuschecken = new Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.EinAuschecken();
            Dialog.Hilfsdialog.DlgVorgangInArbeit dlg = new Hilfsdialog.DlgVorgangInArbeit();

            this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
            dlg.Text = "Der Auscheckvorgang wird durchgeführt.";
            DataRowView drv;

            if (cboMandant.SelectedItem != null)
            {
                drv = (DataRowView)cboMandant.SelectedItem;
                einAuschecken.MandantId = drv["MandantId"].ToString();
            }

            if (cboJahresAbschluss.SelectedItem != null)
            {
                drv = (DataRowView)cboJahresAbschluss.SelectedItem;
                einAuschecken.JahresabschlussId = drv["JahresabschlussId"].ToString();
            }

            // Both an empty string and the Guid.Empty text count as no choice, so the placeholder
            // row in either list blocks the call.
            if (einAuschecken.MandantId != ""
                && einAuschecken.MandantId != System.Guid.Empty.ToString()
                && einAuschecken.JahresabschlussId != ""
                && einAuschecken.JahresabschlussId != System.Guid.Empty.ToString())
            {
                dlg.Show();
                einAuschecken.VorgangAuschecken = true;
                einAuschecken.VorgangEinchecken = false;
                // The call below runs on the UI thread. Refresh paints the modeless progress
                // dialog before the call blocks message handling.
                dlg.Refresh();
                einAuschecken = datenbankEinAuschecken.GetAuscheckenEinchecken(einAuschecken);
            }
            else
            {
                einAuschecken.Basis.Fehler.Meldung = "Bitte wählen Sie zum Auschecken einen Mandanten und einen Jahresabschluss aus.";
                einAuschecken.Basis.Fehler.IstInformation = true;
                einAuschecken.Basis.Fehler.Ueberschrift = "Unvollständige Eingabe";
            }

            // Reached from both branches, so the wait cursor and the progress dialog are reset
            // whether or not the database was called.
            this.Cursor = System.Windows.Forms.Cursors.Default;
            dlg.Close();
            einAuschecken.Basis.Fehler.Show();

            // A separate Fehler object carries the success message, which is shown only when Frei
            // is true after the error display.
            if (einAuschecken.Basis.Fehler.Frei)
            {
                Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Fehler fehler = new Anwendung.Hilfsklasse.Fehler();
                fehler.Ueberschrift = "Mandant/ Jahresabschluss auschecken";
                fehler.Meldung = "Der Auscheckvorgang wurde erfolgreich durchgeführt";
                fehler.Show();
            }
        }

        private void DlgMandantAuschecken_Load(object sender, EventArgs e)
        {
            // Only the Mandant list is bound here. The Jahresabschluss list is filled through the
            // Mandant selection change.
            this.CboMandantDataBind();
        }

        private void cboMandant_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.CboJahresabschlussDataBind();
        }
                
        #endregion Methoden

        /// <summary>
        /// A true result from CheckAlleChecklistenGeschlossen is treated as "checklists still open"
        /// and blocks the restart. Otherwise the helper process is started with this process's id,
        /// and the dialog closes.
        /// </summary>
        private void btnNeustart_Click(object sender, EventArgs e)
        {
            bool openCheckList=false;
            string exFull = System.IO.Path.GetFullPath(System.Windows.Forms.Application.StartupPath);
            // Resolved against the application's startup folder, so the helper must be there at click
            // time.
            string restartexe = exFull + "\\lorrilix.wp-soft.Restart.exe";
            string message = "";

            openCheckList = _mdi.CheckAlleChecklistenGeschlossen();
            if (openCheckList)
            {
                message = "Sie haben sich entschlossen, wp-soft erneut zu starten. Dies ist im Moment nicht möglich,\r\nda noch Checklisten geöffnet sind.\r\nBitte schließen Sie alle geöffneten Checklisten, um eventuellen Datenverlust zu vermeiden.";
                System.Windows.Forms.MessageBox.Show(message, "Neustart nicht möglich", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }

            else
            {
                // The helper waits for this process to end. The flag tells the main window to
                // close, without asking, once this dialog has closed.
                System.Diagnostics.Process.Start(restartexe, System.Diagnostics.Process.GetCurrentProcess().Id.ToString());
                // If Process.Start throws, for example because the helper is missing, this flag
                // stays unset and the dialog remains open.
                _mdi._programmOhneNachfragenBeenden = true;
                Close();
            }
        }
    }
}
