/*
 * Handles the continue, print-layout and print actions of a checklist form shown inside an MDI
 * parent. Continuing asks whether to save, saves on "yes", opens the follow-up risk dialog when
 * the parent's check returns false, and closes the form only after "yes". Both print paths gather
 * this form's controls into a table and pass it, with the template name and path, to the editor.
 */
using System;
using System.Windows.Forms;

using Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse;
using Lorrilix.WpSoft.V2007001.Anwendung.Statisch;
using Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Allgemein;
using Lorrilix.WpSoft.V2007001.Einstellungen;


using Lorrilix.WeldeNix.Editor;
using Fehler = Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Fehler;
using Controls = Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Controls;
using Lorrilix.WeldeNix.Ugabe;


namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Vorraete.Betriebsstoffe
{
	public partial class DlgKontrollrisiken5_4_1 : System.Windows.Forms.Form
	{
		private void btnWeiter_Click(object sender, System.EventArgs e)
		{	

			//Frage, ob die Seite gespeichert werden soll
			Fehler fehler = new Fehler();
			bool auskunft = false;

			fehler.Frage = Texte.FrageWeiterUndSpeichern;
			fehler.Ueberschrift = "Checkliste speichern und schließen? ";
			fehler.IstFrage = true;

			fehler.ShowFrage();

			// Any answer other than "yes" skips saving, yet the follow-up dialog may still open
			// below.
			if(fehler.Rueckmeldung == "yes") 
			{
				Speichern();
			}
			
			MDI parent = (MDI)base.MdiParent;
			auskunft = parent.dialogeErmitteln("dlgfehlerrisiko5_4_1");

			// Opening depends only on the parent's check for this key, not on the answer; the new
			// dialog gets table names that all end in 5_4_1.
			if (auskunft == false)
			{
				//Fehlerrisikodialog öffnen
				DlgFehlerrisiko childDlg = new DlgFehlerrisiko();
				childDlg._tabellenName = "Fehlerrisiko5_4_1";
				childDlg._tabellenNameInhaerentesRisiko = "InhaerentesRisiko5_4_1";        
				childDlg._tabellenNameKontrollrisiko = "Kontrollrisiken5_4_1";           
				childDlg._tabellenNameInhaerenteRisiken = "InhaerenteRisiken5_4_1";
				childDlg.MdiParent = parent;
				childDlg.lblUschrift2.Text = "Roh-, Hilfs- und Betriebstoffe";
				childDlg.Name = "DlgFehlerrisiko5_4_1";
				childDlg.WindowState = FormWindowState.Maximized;
				childDlg.Show();
			}


			// The form closes only after "yes"; _dialogSchliessen is set before Close so it is
			// already true when closing starts.
			switch (fehler.Rueckmeldung)
			{			
				case "yes":
					_dialogSchliessen = true;
					Close();
					break;
			}
		}

		private void linkDruckAnpassen_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{			
			Ugabe ugabe = new Ugabe();
			Editor editor = new Editor();

			Einstellungen.Rechner rechner = new Einstellungen.Rechner();
			Anwendung.Hilfsklasse.Controls controls = new Anwendung.Hilfsklasse.Controls();
			// The control table must be filled here before TblControls is read below.
			controls.AddControlsToPrint(this);	

			ugabe.NameVorlage = _druckVorlage;
			ugabe.PfadVorlage = rechner.PfadDruckVorlage;
			ugabe.TblControls = controls.TblControls;

			editor.OpenDesigner(ugabe);
		}

		private void btnDrucken_Click(object sender, System.EventArgs e)
		{	
			Editor editor = new Editor();
			Ugabe ugabe = new Ugabe();

			Anwendung.Hilfsklasse.Controls controls = new Anwendung.Hilfsklasse.Controls();
			Einstellungen.Rechner rechner = new Einstellungen.Rechner();

			controls.AddControlsToPrint(this);

			ugabe.NameVorlage = _druckVorlage;
			ugabe.PfadVorlage = rechner.PfadDruckVorlage;
			ugabe.TblControls = controls.TblControls;
			// Unlike the layout path, printing also passes the client name and the cutoff date
			// from InArbeit.
			ugabe.MandantName = InArbeit.MandantName;
			ugabe.JahresAbschluss = InArbeit.Stichtag;

			editor.Print(ugabe);
		}
	
	}
}
