/*
 * Handles the user actions of this checklist dialog. Eight text boxes in rows 5_37 and 5_38 act as
 * tick marks, and each click flips a box between empty and "X". The continue button asks whether
 * to save and close, saves on a yes answer, and opens the position cover sheet in the same MDI
 * parent unless that dialog is already open. Only after that does it close this form. Both print
 * actions gather this form's controls into a table and pass it with the print template to the
 * editor: one opens the template designer, the other prints with the client name and closing date.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Lorrilix.WpSoft.V2007001.Anwendung.Statisch;
using Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse;
using Lorrilix.WeldeNix.Editor;
using Lorrilix.WpSoft.V2007001.Einstellungen;

namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Vorraete.Betriebsstoffe
{
  public partial class DlgEinzelfallpruefung5_4_1 : Form
  {

    #region Verknuepfungen, Schließen ZU

    /// <summary>
    /// Any non-empty text is cleared, not only "X". A click on an empty box gives "X" and a second
    /// click gives "" again; the other seven handlers repeat this for their own box.
    /// </summary>
    private void txtInput5_37_Ausweis_Click(object sender, EventArgs e)
    {
      if (txtInput5_37_Ausweis.Text == "")
      {
        txtInput5_37_Ausweis.Text = "X";
      }
      else
      {
        txtInput5_37_Ausweis.Text = "";
      }
    }

    private void txtInput5_37_Bestand_Click(object sender, EventArgs e)
    {
      if (txtInput5_37_Bestand.Text == "")
      {
        txtInput5_37_Bestand.Text = "X";
      }
      else
      {
        txtInput5_37_Bestand.Text = "";
      }
    }

    private void txtInput5_37_Vollstaendigkeit_Click(object sender, EventArgs e)
    {
      if (txtInput5_37_Vollstaendigkeit.Text == "")
      {
        txtInput5_37_Vollstaendigkeit.Text = "X";
      }
      else
      {
        txtInput5_37_Vollstaendigkeit.Text = "";
      }
    }

    private void txtInput5_37_Bewertung_Click(object sender, EventArgs e)
    {
      if (txtInput5_37_Bewertung.Text == "")
      {
        txtInput5_37_Bewertung.Text = "X";
      }
      else
      {
        txtInput5_37_Bewertung.Text = "";
      }
    }

    private void txtInput5_38_Ausweis_Click(object sender, EventArgs e)
    {
      if (txtInput5_38_Ausweis.Text == "")
      {
        txtInput5_38_Ausweis.Text = "X";
      }
      else
      {
        txtInput5_38_Ausweis.Text = "";
      }
    }

    private void txtInput5_38_Bestand_Click(object sender, EventArgs e)
    {
      if (txtInput5_38_Bestand.Text == "")
      {
        txtInput5_38_Bestand.Text = "X";
      }
      else
      {
        txtInput5_38_Bestand.Text = "";
      }
    }

    private void txtInput5_38_Vollstaendigkeit_Click(object sender, EventArgs e)
    {
      if (txtInput5_38_Vollstaendigkeit.Text == "")
      {
        txtInput5_38_Vollstaendigkeit.Text = "X";
      }
      else
      {
        txtInput5_38_Vollstaendigkeit.Text = "";
      }
    }

    private void txtInput5_38_Bewertung_Click(object sender, EventArgs e)
    {
      if (txtInput5_38_Bewertung.Text == "")
      {
        txtInput5_38_Bewertung.Text = "X";
      }
      else
      {
        txtInput5_38_Bewertung.Text = "";
      }
    }

    private void btnWeiter_PruefungGoing_Click(object sender, EventArgs e)
    {
      Fehler fehler = new Fehler();
      bool isOffen = false;
      fehler.Frage = Texte.FrageWeiterUndSpeichern;
      fehler.Ueberschrift = "Checkliste speichern und schließen? ";
      fehler.IstFrage = true;
      fehler.ShowFrage();
      // Only the exact string "yes" saves. Any other answer skips saving, but the cover sheet
      // below is still opened.
      if (fehler.Rueckmeldung == "yes")
      {
        this.Speichern();
      }

      MDI mdi = (MDI)this.MdiParent; ;
      // When the MDI parent reports this dialog name as open, no second cover sheet is created.
      isOffen = mdi.dialogeErmitteln("dlgpositionsdeckblatt5_4_1");
      if (!isOffen)
      {
        V2007001.Dialog.Prueffeld.Allgemein.DlgPositionsdeckblatt dlgpositionsdeckblatt5_4_1 = new V2007001.Dialog.Prueffeld.Allgemein.DlgPositionsdeckblatt();
        dlgpositionsdeckblatt5_4_1.MdiParent = mdi;
        dlgpositionsdeckblatt5_4_1.WindowState = FormWindowState.Maximized;
        // The general cover-sheet dialog is set up for this section: table name, form name and
        // caption are all set before Show, so it appears with them.
        dlgpositionsdeckblatt5_4_1._tabellenName = "Positionsdeckblatt5_4_1";
        dlgpositionsdeckblatt5_4_1.Name = "DlgPositionsdeckblatt5_4_1";
        dlgpositionsdeckblatt5_4_1.lblUschrift2.Text = "Roh-, Hilfs- und Betriebsstoffe";
        dlgpositionsdeckblatt5_4_1.Show();
      }
      // Closing comes after the cover sheet is shown, and only on yes, so the flag is already true
      // when Close runs.
      if (fehler.Rueckmeldung == "yes")
      {
        _dialogSchliessen = true;
        this.Close();
      }
    }

    #endregion

    #region Drucken

    private void linkDruckAnpassen_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
    {
      Lorrilix.WeldeNix.Ugabe.Ugabe ugabe = new Lorrilix.WeldeNix.Ugabe.Ugabe();
      Lorrilix.WeldeNix.Editor.Editor editor = new Editor();
      Rechner rechner = new Rechner();
      Controls controls = new Controls();
      // The form's controls are collected into TblControls before the Ugabe object is filled, so
      // the designer works with the dialog's current fields.
      controls.AddControlsToPrint(this);
      ugabe.NameVorlage = _druckVorlage;
      ugabe.PfadVorlage = rechner.PfadDruckVorlage;
      ugabe.TblControls = controls.TblControls;
      editor.OpenDesigner(ugabe);   
    }

    private void btnDrucken_Click(object sender, EventArgs e)
    {
      Lorrilix.WeldeNix.Editor.Editor editor = new Editor();
      Lorrilix.WeldeNix.Ugabe.Ugabe ugabe = new Lorrilix.WeldeNix.Ugabe.Ugabe();
      Controls controls = new Controls();
      Rechner rechner = new Rechner();
      controls.AddControlsToPrint(this);
      ugabe.NameVorlage = _druckVorlage;
      ugabe.PfadVorlage = rechner.PfadDruckVorlage;
      ugabe.TblControls = controls.TblControls;
      // Unlike the designer path, printing also passes the client name and closing date from
      // InArbeit.
      ugabe.MandantName = InArbeit.MandantName;
      ugabe.JahresAbschluss = InArbeit.Stichtag;
      editor.Print(ugabe);      
    }

    #endregion

    protected override void Dispose(bool disposing)
    {
      // components can be null when the designer added none. It is disposed only when present and
      // only when called with disposing set to true.
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

  } // end public partial class DlgEinzelfallpruefung5_4_1

}
