 /*
  * Handles the navigation and print actions of this checklist dialog for other provisions. A
  * calendar link fills the approval date field, the Next button can save, opens the matching risk
  * dialog in the MDI parent and then closes this form, and two print actions pass the form's
  * controls to the print editor. Both print paths build the same Ugabe from _druckVorlage and the
  * configured template path.
  */
 using System;
     using System.ComponentModel;
     using System.Windows.Forms;
     
     // Weitere Namensraeume
     using Lorrilix.WpSoft.V2007001.Anwendung.Statisch;
     using Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse;
     using Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog;
     using Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Allgemein;
namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Rueckstellungen.SonstigeRueckstellungen
 {
 	public partial class DlgKontrollrisiken5_11_3 : Form
 	{
 		private void linkKalenderGenehmigt_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
 		{
 			DlgKalender kal = new DlgKalender();
 			Fehler fehler = new Fehler();
 
 			try {
 				// Dots are stripped before the emptiness test, so a text of only dots and spaces
 				// counts as empty and no date is preset.
 				if (txtInputDatumGenehmigVon.Text.Replace(".", "").Trim() != "")
 				{
 					kal.kalender.SelectionStart = Convert.ToDateTime(this.txtInputDatumGenehmigVon.Text);
 				}
 			} catch (System.FormatException ) {
 				fehler.Meldung = "Bitte geben Sie bei 'Genehmigt von' ein gültiges Datum ein";
 				fehler.Ueberschrift = "Ungültige Eingabe";
 				fehler.IstInformation = true;
 			}
 
 			// The calendar opens even when parsing failed, keeping its default selection.
 			kal.ShowDialog();
 			if (kal.DialogResult == DialogResult.OK)
 			{
 				// Only an OK result writes back, in the current culture's short date format.
 				txtInputDatumGenehmigVon.Text = kal.kalender.SelectionStart.ToShortDateString();
 			}
 		}
 		private void txt_MouseWheel(object sender, System.Windows.Forms.MouseEventArgs e)
         {
             //manipulierung die das Rollen auf txt Felder aushebeln
             if (e.Button == 0) {
                 MouseEventArgs m = e;
                 // A wheel event with no button pressed goes to the form's own handler.
                 this.OnMouseWheel(m);
             }
         }
 		private void btnWeiter_Click(object sender, System.EventArgs e) {
             Fehler fehler = new Fehler();
             bool farbe = false;
            
             fehler.Frage = Texte.FrageWeiterUndSpeichern;
 			fehler.Ueberschrift = "Checkliste speichern und schließen? ";
 			fehler.IstFrage = true;
 			fehler.ShowFrage();
             if (fehler.Rueckmeldung == "yes") {
                 Speichern();
             }
             // A null MdiParent makes mdi null, and the next call then throws
             // NullReferenceException.
             MDI mdi = ((MDI)this.MdiParent);
             farbe = mdi.dialogeErmitteln("dlgfehlerrisiko5_11_3");
             // The risk dialog for section 5_11_3 is created only when dialogeErmitteln returns
             // false for its name, whatever the answer to the save question.
             if (farbe == false )
             {
                 DlgFehlerrisiko d = new DlgFehlerrisiko();
                 d._tabellenName = "Fehlerrisiko5_11_3";
                 d._tabellenNameInhaerentesRisiko = "InhaerentesRisiko5_11_3";
                 d._tabellenNameKontrollrisiko = "Kontrollrisiken5_11_3";
                 d._tabellenNameInhaerenteRisiken = "InhaerenteRisiken5_11_3";
                 d.lblUschrift2.Text = "Sonstige Rückstellungen";
                 d.Name = "DlgFehlerrisiko5_11_3";
                 d.MdiParent = mdi;
                 d.WindowState = FormWindowState.Maximized;
                 d.Show();
             }
             // Only a yes closes this form, after the risk dialog was shown, and _dialogSchliessen
             // is already true while closing runs.
             if (fehler.Rueckmeldung == "yes") {
                 _dialogSchliessen = true;
                 Close();
             }
 		}
 
		private void linkDruckAnpassen_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			Lorrilix.WeldeNix.Ugabe.Ugabe ugabe = new Lorrilix.WeldeNix.Ugabe.Ugabe();
			Lorrilix.WeldeNix.Editor.Editor appEdit = new Lorrilix.WeldeNix.Editor.Editor();
			Lorrilix.WpSoft.V2007001.Einstellungen.Rechner r_PfadVorlage = new Lorrilix.WpSoft.V2007001.Einstellungen.Rechner();
			Controls ctl = new Controls();
			ctl.AddControlsToPrint(this);

			ugabe.NameVorlage = _druckVorlage;
			ugabe.PfadVorlage = r_PfadVorlage.PfadDruckVorlage;
			ugabe.TblControls = ctl.TblControls;

			// Opens the template designer instead of printing, without client name or closing
			// date.
			appEdit.OpenDesigner(ugabe);
		}
		private void btnDrucken_Click(object sender, System.EventArgs e)
		{
			Lorrilix.WeldeNix.Editor.Editor appEdit = new Lorrilix.WeldeNix.Editor.Editor();
			Lorrilix.WeldeNix.Ugabe.Ugabe ugabe = new Lorrilix.WeldeNix.Ugabe.Ugabe();
			Controls ctl = new Controls();
			Lorrilix.WpSoft.V2007001.Einstellungen.Rechner r_PfadVorlage = new Lorrilix.WpSoft.V2007001.Einstellungen.Rechner();

			ctl.AddControlsToPrint(this);

			ugabe.NameVorlage = _druckVorlage;
			ugabe.PfadVorlage = r_PfadVorlage.PfadDruckVorlage;
			ugabe.TblControls = ctl.TblControls;

			// Client name and closing date are read from InArbeit.
			ugabe.MandantName = InArbeit.MandantName;
			ugabe.JahresAbschluss = InArbeit.Stichtag;

			appEdit.Print(ugabe);
		}
		protected override void Dispose(bool disposing)
		{
			// When components is null, only the base disposal runs.
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
 	}
 }
