/*
 * Lets the user record whether a report critique is carried out, and then opens the matching
 * follow-up dialog. On Load the two staff combo boxes are bound, Anzeigen loads the stored control
 * values for the current client and financial statement under _tabellenName and keeps their
 * _version, and only then is _dialogGeladen set and Auswertung run. The Ja and Nein check boxes
 * untick each other, and Auswertung enables the finished box and the Weiter button only while one
 * of them is ticked. Speichern writes all control values back with _version and takes the returned
 * version, and _dialogSchliessen stops the closing prompt once a save or close decision has been
 * made.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace Lorrilix.WpSoft.V2007001.Dialog.Qualitaetssicherung.Berichtskritik

{/// <summary>
	/// Bildschirmmaske zur Entscheidung über die Durchführung der Berichtskritik
	/// </summary>

	public partial class DlgBerichtskritik : System.Windows.Forms.Form
	{
		#region Attribute
		
		/// <summary>
		/// Auswertung returns at once while this is false, so check box events raised while
		/// Anzeigen writes stored values don't change enabled states halfway through loading.
		/// </summary>
		public bool _dialogGeladen;
		/// <summary>
		/// One key serves loading, saving and the window title, so both Anzeigen and Speichern
		/// address the same stored record.
		/// </summary>
		public string _tabellenName;
		/// <summary>
		/// Template file name, combined with rechner.PfadDruckVorlage by both print handlers.
		/// </summary>
		public string _druckVorlage;
		/// <summary>
		/// Starts at 0, is replaced by the version Anzeigen reads, is sent with each save, and is
		/// then replaced by the version that comes back.
		/// </summary>
		public long _version;
		/// <summary>
		/// Once true, FormClosing returns without asking whether to save.
		/// </summary>
		public bool _dialogSchliessen;

	#endregion 
	#region Konstruktoren
		public DlgBerichtskritik()
		{
			this._dialogGeladen = false;
			this._tabellenName = "Berichtskritiker7_1_1";
			this._druckVorlage = "rpt_Berichtskritiker7_1_1.repx";

			this._dialogSchliessen = false;
			this._version = 0;
			//
			// Erforderlich für die Windows Form-Designerunterstützung
			//
			InitializeComponent();
			// Needs the controls that InitializeComponent creates, so it must follow that call.
			DesignAnpassen();
			// Both hint labels stay hidden until Auswertung shows the one that matches the ticked
			// box.
			this.label2.Visible = false;
			this.label133.Visible = false;
		}
		#endregion
		#region Methoden

		#endregion
		/// <summary>
		/// Colours the header and the dialog from the display settings and lets SetPanelsAnpassen
		/// adjust the panels of the whole form.
		/// </summary>
		private void DesignAnpassen()
		{
			Einstellungen.Darstellung darstellung = new Einstellungen.Darstellung();
			Einstellungen.Rechner rechner = new Einstellungen.Rechner();

			this.lblUschrift1.BackColor = darstellung.FarbeHintergrundLabelDunkel;
			this.panUschrift.BackColor = darstellung.FarbeHintergrundLabelDunkel;
			darstellung.SetPanelsAnpassen(this);
			this.BackColor = darstellung.FarbeHintergrundDialog;
		}

		/// <summary>
		/// zeigt die Daten aus der Datenbank im Dialog an
		/// </summary>
		public void Anzeigen()
		{
			// The lookup key is the current client id, the financial statement id and the table
			// name; the Basis that comes back is adopted so _version matches what was read.
			Anwendung.GesamtU4.Kontrollrisiko4 kontrollrisiko4 = new Anwendung.GesamtU4.Kontrollrisiko4(); 
			Datenbank.Controls controls = new Datenbank.Controls();
			kontrollrisiko4.Basis.MandantId = Anwendung.Statisch.InArbeit.MandantId;
			kontrollrisiko4.Basis.JahresabschlussId = Anwendung.Statisch.InArbeit.JahresabschlussId;
			kontrollrisiko4.Controls.TabellenName = _tabellenName;
			kontrollrisiko4.Controls = controls.Get.GetDataTableControls(kontrollrisiko4.Controls, kontrollrisiko4.Basis);
			kontrollrisiko4.Basis = kontrollrisiko4.Controls.Basis;
			_version = kontrollrisiko4.Basis.Version;
			// Writing values into the check boxes can fire their CheckedChanged handlers, which is
			// why _dialogGeladen is still false here.
			kontrollrisiko4.Controls.SetControlsValues(this);
			kontrollrisiko4.Basis.Fehler.Show();
			
			// During Load this call does nothing, because _dialogGeladen is set only afterwards;
			// Load calls Auswertung again.
			Auswertung();
		}

		/// <summary>
		/// speichert die Dialogwerte in der Datenbank ab
		/// </summary>
		private void Speichern()
		{
			// Current control values are gathered into the controls table and stored together with
			// _version; the returned Basis supplies the version for the next save.
			Anwendung.Planung3.Auftragsplanung auftragsplanung = new Anwendung.Planung3.Auftragsplanung();
			Datenbank.Controls controls = new Datenbank.Controls();
			auftragsplanung.Basis.MandantId = Anwendung.Statisch.InArbeit.MandantId;
			auftragsplanung.Basis.JahresabschlussId = Anwendung.Statisch.InArbeit.JahresabschlussId;
			auftragsplanung.Basis.Version = _version;
			auftragsplanung.Controls.TabellenName = _tabellenName;
			auftragsplanung.Controls.AddControlsToTblControls(this);
			auftragsplanung.Controls = controls.Set.SetDataTableControls(auftragsplanung.Controls, auftragsplanung.Basis);
			auftragsplanung.Basis = auftragsplanung.Controls.Basis;
			_version = auftragsplanung.Basis.Version;
			// The form has to run as an MDI child of MDI, because the menu refresh for the
			// finished state goes through the parent.
			MDI mdiForm = (MDI)this.MdiParent;
			mdiForm.FertigBearbeitetImMenueAnzeigen();
			auftragsplanung.Basis.Fehler.Show();
			// Once saved, closing the window no longer asks whether to save.
			_dialogSchliessen = true;
			Auswertung();
		}
		/// <summary>
		/// wertet die Information dieses Dialoges aus
		/// </summary>
		private void Auswertung()
		{
			if(!_dialogGeladen)
			{
				return;
			}
			// Each hint label mirrors its own check box.
			if(this.chkInput7_1_1_1_Ja.Checked==true)
			{
				this.label133.Visible = true;
			}
			else
			{
				this.label133.Visible = false;
			}
			if(this.chkInput7_1_1_1_Nein.Checked==true)
			{
				this.label2.Visible = true;
			}
			else
			{
				this.label2.Visible = false;
			}

			// With neither box ticked, the finished box is cleared and locked and Weiter is
			// disabled. For example, unticking Ja while Nein is already clear leads here.
			if(this.chkInput7_1_1_1_Ja.Checked==false && this.chkInput7_1_1_1_Nein.Checked==false)
			{
				this.chkInputFertigBearbeitet.Checked = false;
				this.chkInputFertigBearbeitet.Enabled = false;
				this.btnWeiter_PruefungGoing.Enabled = false;
				return;
			}
			else
			{
				this.chkInputFertigBearbeitet.Enabled = true;
				this.btnWeiter_PruefungGoing.Enabled = true;
			}
		}
		/// <summary>
		/// Ticking Ja clears Nein, which fires Nein's handler; that handler sees Nein false and
		/// only runs Auswertung, so Auswertung runs twice in a row.
		/// </summary>
		private void chkInput7_1_1_1_Ja_CheckedChanged(object sender, EventArgs e)
		{
			if(this.chkInput7_1_1_1_Ja.Checked == true)
			{
				this.chkInput7_1_1_1_Nein.Checked = false;
			}
			Auswertung();
		}

		/// <summary>
		/// Mirror of the Ja handler: ticking Nein clears Ja, and Ja's handler then runs Auswertung
		/// as well.
		/// </summary>
		private void chkInput7_1_1_1_Nein_CheckedChanged(object sender, EventArgs e)
		{
			if(this.chkInput7_1_1_1_Nein.Checked==true)
			{
				this.chkInput7_1_1_1_Ja.Checked = false;
			}
			Auswertung();
		}

		private void DlgBerichtskritik_Load(object sender, EventArgs e)
		{
			// The combo boxes are filled before Anzeigen writes the stored values into the
			// controls.
			CboInputBearbeitetVonDataBind();
			CboInputGenehmigtVonDataBind();
			Anzeigen();
			this._dialogGeladen = true;
			Auswertung();
			Anwendung.Hilfsklasse.Navigation navigation = new Anwendung.Hilfsklasse.Navigation();

			// Window title comes from the navigation helper for this table.
			this.Text = navigation.GetNavigation(_tabellenName,1);
		
		}




		private void linkKalenderBearbeitetAm_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			Dialog.Hilfsdialog.DlgKalender dialogKalender = new Dialog.Hilfsdialog.DlgKalender();
			Anwendung.Hilfsklasse.Fehler fehler = new Anwendung.Hilfsklasse.Fehler();
			try
			{
				if(this.txtInputDatumBearbeitetAm.Text.Replace(".","").Trim()!="")
				{
					dialogKalender.kalender.SelectionStart = Convert.ToDateTime(this.txtInputDatumBearbeitetAm.Text);
				}
			}
			catch (System.FormatException)
			{
				fehler.Meldung = "Bitte geben Sie bei 'Bearbeitet von' ein gültiges Datum ein";
				fehler.Ueberschrift = "Ungültige Eingabe";
				fehler.IstInformation = true;
			}
			dialogKalender.ShowDialog();
			if(dialogKalender.DialogResult == DialogResult.OK)
			{
				this.txtInputDatumBearbeitetAm.Text = dialogKalender.kalender.SelectionStart.ToShortDateString();
			}
		}

		/// <summary>
		/// Opens the calendar for the approval date, preselected with the field's date if one can
		/// be parsed; an unparsable date is caught and the calendar opens unchanged. On OK the
		/// chosen date is written back as a short date string.
		/// </summary>
		private void linkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			Dialog.Hilfsdialog.DlgKalender dialogKalender = new Dialog.Hilfsdialog.DlgKalender();
			Anwendung.Hilfsklasse.Fehler fehler = new Anwendung.Hilfsklasse.Fehler();
			try
			{
				// Dots and blanks are stripped first, so a mask holding nothing but dot separators
				// counts as empty and is not parsed.
				if(this.txtInputDatumGenehmigAm.Text.Replace(".","").Trim()!="")
				{
					dialogKalender.kalender.SelectionStart = Convert.ToDateTime(this.txtInputDatumGenehmigAm.Text);
				}
			}
			catch (System.FormatException)
			{
				fehler.Meldung = "Bitte geben Sie bei 'Genehmigt von' ein gültiges Datum ein";
				fehler.Ueberschrift = "Ungültige Eingabe";
				fehler.IstInformation = true;
			}
			dialogKalender.ShowDialog();
			if(dialogKalender.DialogResult == DialogResult.OK)
			{
				this.txtInputDatumGenehmigAm.Text = dialogKalender.kalender.SelectionStart.ToShortDateString();
			}
		}

		private void btnSpeichern_Click(object sender, EventArgs e)
		{
			Speichern();
		}


		/// <summary>
		/// If no decision has been made yet, asks whether to save; either answer sets the flag
		/// before Close, so this handler does not ask again.
		/// </summary>
		private void DlgBerichtskritik_FormClosing(object sender, FormClosingEventArgs e)
		{
			if(_dialogSchliessen == true)
			{
				return;
			}
			else
			{
				Anwendung.Hilfsklasse.Fehler fehler = new Anwendung.Hilfsklasse.Fehler();
				fehler.Frage =  "Möchten Sie die Änderungen speichern?";
				fehler.Ueberschrift = "Änderungen speichern";
				fehler.IstFrage = true;
				fehler.ShowFrage();
				if(fehler.Rueckmeldung == "yes")
				{
					Speichern();
					_dialogSchliessen = true;
					this.Close();
				}
				else
				{
					_dialogSchliessen = true;
					this.Close();
				}
			}
		}

		/// <summary>
		/// Same question as FormClosing; setting the flag first keeps FormClosing from asking a
		/// second time.
		/// </summary>
		private void btnSchliessen_Click(object sender, EventArgs e)
		{
			Anwendung.Hilfsklasse.Fehler fehler = new Anwendung.Hilfsklasse.Fehler();
			fehler.Frage =  "Möchten Sie die Änderungen speichern?";
			fehler.Ueberschrift = "Änderungen speichern";
			fehler.IstFrage = true;
			fehler.ShowFrage();
			if(fehler.Rueckmeldung == "yes")
			{
				Speichern();
				
				_dialogSchliessen = true;
				this.Close();
			}
			else
			{
				_dialogSchliessen = true;
				this.Close();
			}
		}

		/// <summary>
		/// Same flow as linkLabel1_LinkClicked, but for the processing date field.
		/// </summary>
		private void linkLabel2_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			Dialog.Hilfsdialog.DlgKalender dialogKalender = new Dialog.Hilfsdialog.DlgKalender();
			Anwendung.Hilfsklasse.Fehler fehler = new Anwendung.Hilfsklasse.Fehler();
			try
			{
				if(this.txtInputDatumBearbeitetAm.Text.Replace(".","").Trim()!="")
				{
					dialogKalender.kalender.SelectionStart = Convert.ToDateTime(this.txtInputDatumBearbeitetAm.Text);
				}
			}
			catch (System.FormatException)
			{
				fehler.Meldung = "Bitte geben Sie bei 'Bearbeitet von' ein gültiges Datum ein";
				fehler.Ueberschrift = "Ungültige Eingabe";
				fehler.IstInformation = true;
			}
			dialogKalender.ShowDialog();
			if(dialogKalender.DialogResult == DialogResult.OK)
			{
				this.txtInputDatumBearbeitetAm.Text = dialogKalender.kalender.SelectionStart.ToShortDateString();
			}
		}

		/// <summary>
		/// For the ticked choice, asks whether to save and close, and saves on yes. Whatever the
		/// answer, it opens the execution dialog (Ja) or the waiver dialog (Nein) maximised in the
		/// MDI parent unless dialogeErmitteln reports one already open. This form closes only on
		/// yes.
		/// </summary>
		private void btnWeiter_PruefungGoing_Click(object sender, EventArgs e)
		{
			Anwendung.Hilfsklasse.Fehler fehler = new Anwendung.Hilfsklasse.Fehler();
			MDI mdiForm; //MDI form
			if(this.chkInput7_1_1_1_Ja.Checked==true)
			{
				bool instanceExist = false;
			
				fehler.Frage = Anwendung.Statisch.Texte.FrageWeiterUndSpeichern;
				fehler.Ueberschrift = "Checkliste speichern und schließen? ";
				fehler.IstFrage = true;
				fehler.ShowFrage();
				if(fehler.Rueckmeldung == "yes")
				{
					Speichern();
				}
				mdiForm = (MDI)this.MdiParent;
				// The lowercase dialog name is the key passed to dialogeErmitteln.
				instanceExist = mdiForm.dialogeErmitteln("dlgdurchfuehrungberichtskritik"); 
			
			
				if(instanceExist==false)
				{
					DlgDurchfuehrungBerichtskritik objForm = new DlgDurchfuehrungBerichtskritik();
					objForm.MdiParent = mdiForm;
					objForm.WindowState = FormWindowState.Maximized;
					objForm.Show();
				}
				if(fehler.Rueckmeldung == "yes")
				{
					_dialogSchliessen = true;
					this.Close();
				}

			}
			if(this.chkInput7_1_1_1_Nein.Checked == true)
			{
				bool instanceExist = false;
				
				fehler.Frage = Anwendung.Statisch.Texte.FrageWeiterUndSpeichern;
				fehler.Ueberschrift = "Checkliste speichern und schließen? ";
				fehler.IstFrage = true;
				fehler.ShowFrage();
				if(fehler.Rueckmeldung == "yes")
				{
					Speichern();
				}
				mdiForm = (MDI)this.MdiParent;
				instanceExist = mdiForm.dialogeErmitteln("dlgverzichtberichtskritik"); 
			
			
				if(instanceExist==false)
				{
					DlgVerzichtBerichtskritik objForm = new DlgVerzichtBerichtskritik();
					objForm.MdiParent = mdiForm;
					objForm.WindowState = FormWindowState.Maximized;
					objForm.Show();
				}
				if(fehler.Rueckmeldung == "yes")
				{
					_dialogSchliessen = true;
					this.Close();
				}
			}
		}

		/// <summary>
		/// Collects the control values for printing and opens the template designer on this
		/// dialog's template in the configured template path.
		/// </summary>
		private void linkDruckAnpassen_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			Lorrilix.WeldeNix.Ugabe.Ugabe serialize = new Lorrilix.WeldeNix.Ugabe.Ugabe();
			Lorrilix.WeldeNix.Editor.Editor editor = new Lorrilix.WeldeNix.Editor.Editor();
			Einstellungen.Rechner rechner = new Einstellungen.Rechner();
			Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Controls controls = new Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Controls();
			controls.AddControlsToPrint(this);
			serialize.NameVorlage = this._druckVorlage;
			serialize.PfadVorlage = rechner.PfadDruckVorlage;
			serialize.TblControls = controls.TblControls;
			editor.OpenDesigner(serialize);
		}

		/// <summary>
		/// Sends the same control data, plus the client name and the reporting date, to the print
		/// function.
		/// </summary>
		private void btnDrucken_Click(object sender, EventArgs e)
		{
			Lorrilix.WeldeNix.Editor.Editor editor = new Lorrilix.WeldeNix.Editor.Editor();
			Lorrilix.WeldeNix.Ugabe.Ugabe serialize = new Lorrilix.WeldeNix.Ugabe.Ugabe();
			Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Controls controls = new Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Controls();
			Einstellungen.Rechner rechner = new Einstellungen.Rechner();
			controls.AddControlsToPrint(this);
			serialize.NameVorlage = this._druckVorlage;
			serialize.PfadVorlage = rechner.PfadDruckVorlage;
			serialize.TblControls = controls.TblControls;
			serialize.MandantName = Anwendung.Statisch.InArbeit.MandantName;  
			serialize.JahresAbschluss = Anwendung.Statisch.InArbeit.Stichtag; 
			editor.Print(serialize);
		}
	}
}
