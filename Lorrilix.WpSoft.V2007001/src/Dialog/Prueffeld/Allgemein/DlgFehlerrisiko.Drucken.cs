/*
 * Both handlers collect this dialog's controls into a Ugabe together with the print template name
 * and the template path from Rechner, then hand it to an Editor. The link opens the template
 * designer, and the button prints with the current MandantName and Stichtag added.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Lorrilix.WeldeNix.Ugabe;
using Lorrilix.WeldeNix.Editor;
using Lorrilix.WpSoft.V2007001.Einstellungen;
using Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse;

namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Allgemein
{
    public partial class DlgFehlerrisiko : Form
    {
       private void linkDruckAnpassen_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Ugabe ugabe = new Ugabe();
            Editor editor=new Editor();
            Rechner rechner=new Rechner();
            Controls controls = new Controls();

            // This must run before TblControls is read, because that table is filled from this
            // form's controls.
            controls.AddControlsToPrint(this);
            ugabe.NameVorlage = _druckVorlage;
            ugabe.PfadVorlage = rechner.PfadDruckVorlage;
            ugabe.TblControls = controls.TblControls;

            editor.OpenDesigner(ugabe);
        }

       private void btnDrucken_Click(object sender, EventArgs e)
        {
            Editor editor = new Editor();
            Ugabe ugabe=new Ugabe();
            Controls controls = new Controls();
            Rechner rechner = new Rechner();

            controls.AddControlsToPrint(this);
            ugabe.NameVorlage = _druckVorlage;
            ugabe.PfadVorlage = rechner.PfadDruckVorlage;
            ugabe.TblControls = controls.TblControls;
            // Only printing sets these two values; the designer link leaves them unset.
            ugabe.MandantName = Anwendung.Statisch.InArbeit.MandantName;
            ugabe.JahresAbschluss = Anwendung.Statisch.InArbeit.Stichtag;
            editor.Print(ugabe);
        }
    }
}
