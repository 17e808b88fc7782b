/*
 * Lets the user pick either the server or the client database with two check boxes that untick
 * each other, so at most one is ticked. Anwenden closes the dialog with DialogResult.OK only when
 * one box is ticked; otherwise it shows a warning and the dialog stays open. The boxes are public,
 * so the caller reads the choice after closing.
 */
using System;
using System.Windows.Forms;

namespace Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog
{
    public partial class Datenbankauswahl : Form
    {
        #region 1. Attributdeklarationen

        #endregion

        #region 2. Konstruktor

        public Datenbankauswahl()
        {
            InitializeComponent();
        }

        #endregion

        #region 3. Initialisierung
        
        #endregion

        #region 4. Einrichtung

        #endregion

        #region 5. Methoden

        #endregion

        #region 6. Events des Fensters

        #endregion

        #region 7. Events der Controls

        private void Datenbankauswahl_Load(object sender, EventArgs e)
        {
            //labels
            lblBeschreibung.Text = "Bitte wählen Sie aus, an welcher Datenbank Sie arbeiten möchten:";
            
        }

        private void btnAbbrechen_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            this.Close();
        }

        private void btnStart_Click(object sender, EventArgs e)
        {
            string strMeldung = "";

            // Both boxes can be unticked, because unticking one never ticks the other. That is the
            // only case that blocks closing.
            if (!chkDatenbankServer.Checked && !chkDatenbankClient.Checked)
            {
                strMeldung = "Bitte wählen Sie aus, ob Sie auf dem Server oder auf dem Client arbeiten möchten.";
            }

            if (strMeldung != "")
            {
                MessageBox.Show(strMeldung, "Unvollständige Eingabe", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else
            {
                DialogResult = DialogResult.OK;
                this.Close();
            }
            
        }

        #endregion

        private void chkDatenbankServer_CheckedChanged(object sender, EventArgs e)
        {
            // Unticking the other box raises its CheckedChanged event, but that handler acts only
            // on a tick, so the two handlers never call each other in a loop.
            if (chkDatenbankServer.Checked == true)
            {
                chkDatenbankClient.Checked = false;
            }
        }

        private void chkDatenbankClient_CheckedChanged(object sender, EventArgs e)
        {
            if (chkDatenbankClient.Checked == true)
            {
                chkDatenbankServer.Checked = false;
            }
        }

        
    }
}
