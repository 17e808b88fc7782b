/*
 * Handles the navigation, printing and mouse-wheel events of the DlgKontrollrisiken5_5_5 MDI child
 * form. Weiter asks whether to save and saves on yes. It then opens the DlgFehlerrisiko dialog
 * configured for the 5_5_5 tables unless one is already open, and closes this form only on yes.
 * Both print handlers collect the form's controls into a table and pass it with the _druckVorlage
 * template to the editor, once for designing the printout and once for printing it.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data.SqlClient;
using Lorrilix.WeldeNix.Editor;
using Lorrilix.WeldeNix.Ugabe;
using Lorrilix.WpSoft.V2007001.Anwendung.Statisch;
using Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse;
using Lorrilix.WpSoft.V2007001.Datenbank;
using Lorrilix.WpSoft.V2007001.Anwendung;
using Lorrilix.WpSoft.V2007001.Einstellungen;

namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Forderungen.Nachschuesse
{
	/// <summary>
	/// Zusammenfassung für DlgKontrollrisiken5_5_5.
	/// </summary>
	public partial class DlgKontrollrisiken5_5_5 : System.Windows.Forms.Form
	{
		#region "Eventhandler"

		private void txt_MouseWheel(object sender, MouseEventArgs e)
		{
			// Wheel events with no mouse button pressed are passed to the form's own OnMouseWheel,
			// so the form rather than the control reacts to plain scrolling.
			if(e.Button == MouseButtons.None )
			{
				this.OnMouseWheel(e);
			}
		}
    
		private void btnWeiter_Click(object sender, System.EventArgs e)
		{
			Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Fehler meinFehler = new Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Fehler();
			bool istGefunden = false;

			meinFehler.Frage = Texte.FrageWeiterUndSpeichern;
			meinFehler.Ueberschrift = "Checkliste speichern und schließen? ";
			meinFehler.IstFrage = true;
			meinFehler.ShowFrage();

			if(meinFehler.Rueckmeldung =="yes")
			{
				this.Speichern();
			}

			// The form must be an MDI child of an MDI window; a parent of any other type makes
			// this cast throw.
			MDI parentMdiform = (MDI) this.MdiParent;

			// The follow-up dialog is looked up by name so that a second copy is not opened; it is
			// opened after either answer to the question.
			istGefunden = parentMdiform.dialogeErmitteln("dlgfehlerrisiko5_5_5");

			if(!istGefunden)
			{
				Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Allgemein.DlgFehlerrisiko meinFehlerrisiko = new Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Allgemein.DlgFehlerrisiko();
				// These four table names point the shared risk dialog at the 5_5_5 data.
				meinFehlerrisiko._tabellenName = "Fehlerrisiko5_5_5";
				meinFehlerrisiko._tabellenNameInhaerentesRisiko = "InhaerentesRisiko5_5_5";
				meinFehlerrisiko._tabellenNameKontrollrisiko = "Kontrollrisiken5_5_5";
				meinFehlerrisiko._tabellenNameInhaerenteRisiken = "InhaerenteRisiken5_5_5";
				meinFehlerrisiko.lblUschrift2.Text = "Eingeforderte Nachschüsse";
				meinFehlerrisiko.Name = "DlgFehlerrisiko5_5_5";
				meinFehlerrisiko.MdiParent = parentMdiform;
				meinFehlerrisiko.WindowState = FormWindowState.Maximized;
				meinFehlerrisiko.Show();
			}

			// _dialogSchliessen is set before Close, so it is already true when the closing events
			// run; on any answer other than yes the form stays open.
			if(meinFehler.Rueckmeldung =="yes")
			{
				_dialogSchliessen = true;
				this.Close();
			}

			
		}

		private void linkDruckAnpassen_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			Ugabe		meineUgabe = new Ugabe();
			Editor		meinEditor = new Editor();
			Rechner		meineRechner = new Rechner();
			Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Controls	meineControlsCollection = new Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Controls();

			meineControlsCollection.AddControlsToPrint(this);

			meineUgabe.NameVorlage = _druckVorlage;
			meineUgabe.PfadVorlage = meineRechner.PfadDruckVorlage;
			meineUgabe.TblControls = meineControlsCollection.TblControls;

			meinEditor.OpenDesigner(meineUgabe);
		}

		private void btnDrucken_Click(object sender, System.EventArgs e)
		{
			Editor		meinEditor = new Editor();
			Ugabe		meineUgabe = new Ugabe();
			Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Controls	meineControlsCollection = new Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Controls();
			Rechner		meineRechner = new Rechner();

			meineControlsCollection.AddControlsToPrint(this);

			meineUgabe.NameVorlage = _druckVorlage;
			meineUgabe.PfadVorlage = meineRechner.PfadDruckVorlage;
			meineUgabe.TblControls = meineControlsCollection.TblControls;
			meineUgabe.MandantName = InArbeit.MandantName;
			meineUgabe.JahresAbschluss = InArbeit.Stichtag;

			// Unlike the designer link, printing also passes the current Mandant name and Stichtag
			// along with the controls.
			meinEditor.Print(meineUgabe);
		}

		#endregion

	}
}
