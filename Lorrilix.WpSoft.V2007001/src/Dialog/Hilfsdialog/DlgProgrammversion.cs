/*
 * Shows version details in a dialog: when the form loads, the main version, version number,
 * version date and product ID are read from the static InArbeit values and written into four
 * labels.
 */
using System;
using System.Windows.Forms;


namespace Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog
{
    public partial class DlgProgrammversion : Form
    {
        public DlgProgrammversion()
        {
            InitializeComponent();
        }

        private void DlgProgrammversion_Load( object sender, EventArgs e )
        {
            Einstellungen.Darstellung d = new Einstellungen.Darstellung( );

            // The dialog background follows the display settings and replaces the designer color
            // at load.
            this.BackColor = d.FarbeHintergrundDialog;

            lblWertHauptversion.Text = Anwendung.Statisch.InArbeit.HauptVersion;
            // Values that are not strings are converted with ToString and shown without further
            // formatting.
            lblWertNebenversion.Text = Anwendung.Statisch.InArbeit.VersionsNummer.ToString();
            lblWertVersionsdatum.Text = Anwendung.Statisch.InArbeit.VersionsDatum;
            lblDongleId.Text = Anwendung.Statisch.InArbeit.SgLogProduktId.ToString();
        }
    }
}
