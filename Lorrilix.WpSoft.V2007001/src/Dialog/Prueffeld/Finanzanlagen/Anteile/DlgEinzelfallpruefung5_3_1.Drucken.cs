/*
 * Prints this dialog: the click handler gathers the form's controls into a table, puts it in a
 * print parameter object with the template name and path and the current client name and cutoff
 * date, and passes that object to the editor's Print.
 */
using System;
using System.Windows.Forms;
using Lorrilix.WpSoft.V2007001.Anwendung.Statisch;
using Lorrilix.WpSoft.V2007001.Einstellungen;
using Lorrilix.WeldeNix.Editor;
using Lorrilix.WeldeNix.Ugabe;

namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Finanzanlagen.Anteile
{
    public partial class DlgEinzelfallpruefung5_3_1 : Form
    {
        private void btnDrucken_Click(object sender, EventArgs e)
        {
            var dr = new Editor();

            var p = new Ugabe();

            var c = new Anwendung.Hilfsklasse.Controls();

            var rechner = new Rechner();

            // The helper's control table is filled here, before TblControls is read into the print
            // parameters below.
            c.AddControlsToPrint(this);

            //Vorlage für den Druck
            p.NameVorlage = _druckVorlage;
            // The template name comes from this dialog's field, but the folder comes from Rechner.
            p.PfadVorlage = rechner.PfadDruckVorlage;

            //Textboxen
            p.TblControls = c.TblControls;

            p.MandantName = InArbeit.MandantName;
            p.JahresAbschluss = InArbeit.Stichtag;

            //print
            dr.Print(p);
        }

        private void linkDruckAnpassen_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
        }
    }
}
