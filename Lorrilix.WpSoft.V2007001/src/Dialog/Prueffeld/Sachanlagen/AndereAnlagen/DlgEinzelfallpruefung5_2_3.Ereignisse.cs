/*
 * Event handlers for a checklist form whose controls are named after sections 5_4 to 5_24. On
 * load, the text boxes pass their mouse-wheel events to the form, two combo boxes are bound, the
 * data is shown via Anzeigen, the _dialogGeladen flag is set and Auswertung runs. Closing by the
 * button, the window or the Weiter button asks whether to save first, and the shared
 * _dialogSchliessen flag keeps the question from being asked a second time. The print and layout
 * links both build a table of the form's controls and pass it to the WeldeNix editor with the
 * template named in _druckVorlage.
 */
namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Sachanlagen.AndereAnlagen
{
	using System;
	using System.ComponentModel;
	using System.Windows.Forms;

	public partial class DlgEinzelfallpruefung5_2_3 : System.Windows.Forms.Form
	{
		void lblKalenderGenehmigtVon_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			// Opens the calendar helper, preselected with the date from txtInputDatumGenehmigVon
			// when there is one, and writes the picked date back only if the user confirms with
			// OK.
			Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgKalender DlgKalender = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgKalender();
			Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Fehler Fehler = new Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Fehler();
			try 
			{
				// A field holding only dots and spaces counts as empty: for example "  .  . "
				// becomes "" and no parsing is tried, while "01.02.2007" becomes "01022007" and is
				// parsed.
				if (this.txtInputDatumGenehmigVon.Text.Replace(".", "").Trim() != "") 
				{
					// Convert.ToDateTime parses with the current culture; text it cannot read
					// throws FormatException, which is caught below so the calendar still opens
					// with its default selection.
					DlgKalender.kalender.SelectionStart = Convert.ToDateTime(this.txtInputDatumGenehmigVon.Text);
				}
			}
			catch (FormatException) 
			{
				Fehler.Meldung = "Bitte geben Sie bei 'Bearbeitet von' ein gültiges Datum ein";
				Fehler.Ueberschrift = "Ungültige Eingabe";
				Fehler.IstInformation = true;
			}
			// ShowDialog blocks until the calendar closes, so DialogResult is final when it is
			// checked on the next line.
			DlgKalender.ShowDialog();
			if (DlgKalender.DialogResult == System.Windows.Forms.DialogResult.OK) 
			{
				// The picked date is written in the current culture's short date format, so a
				// later call of this handler can parse it back with Convert.ToDateTime.
				this.txtInputDatumGenehmigVon.Text = DlgKalender.kalender.SelectionStart.ToShortDateString();
			}
		}
		void DlgEinzelfallpruefung_Load(object sender, System.EventArgs e)
		{
			// Each wheel event on these text boxes is also passed to txt_MouseWheel, which hands
			// it on to the form.
			txtInput5_4_Stellungnahme.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
			txtInput5_5_Stellungnahme.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
			txtInput5_6_Stellungnahme.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
			txtInput5_7_Stellungnahme.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
			txtInput5_7a_Stellungnahme.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
			txtInput5_8_Stellungnahme.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
			txtInput5_9_Stellungnahme.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
			txtInput5_10_Stellungnahme.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
			txtInput5_11_Stellungnahme.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
			txtInput5_12_Stellungnahme.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
			txtInput5_13_Stellungnahme.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
			txtInput5_14_Stellungnahme.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
			txtInput5_15_Stellungnahme.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
			txtInput5_16_Stellungnahme.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
			txtInput5_17_Stellungnahme.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
			txtInput5_18_Stellungnahme.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);

			txtInput5_20_Stellungnahme.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
			txtInput5_21_Pruefungshandlungen.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
			txtInput5_21_Stellungnahme.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
			txtInput5_22_Pruefungshandlungen.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
			txtInput5_22_Stellungnahme.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
			txtInput5_23_Pruefungshandlungen.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
			txtInput5_23_Stellungnahme.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
			txtInput5_24_Pruefungshandlungen.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
			txtInput5_24_Stellungnahme.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);

			txtInput4_1_9_a.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
			txtInput5_20a_Stellungnahme.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
			txtInput5_20b_Stellungnahme.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
			txtInput5_20c_Stellungnahme.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
			txtInput5_20d_Stellungnahme.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
			txtInput5_20e_Stellungnahme.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
			txtInput5_20f_Stellungnahme.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
			txtInput5_20g_Stellungnahme.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
			txtInput5_20h_Stellungnahme.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
			txtInput5_20i_Stellungnahme.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
			txtInput5_20j_Stellungnahme.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);

			// Both combo boxes are bound before Anzeigen runs, so any values Anzeigen selects in
			// them have a list to match.
			this.CboBearbeitetVonDataBind();
			this.CboGenehmigtVonDataBind();
			this.Anzeigen();
			// The flag is set after Anzeigen and before Auswertung, so code that reads it sees
			// false while the stored data is filled in and true from the evaluation onward.
			_dialogGeladen = true;
			Auswertung();
			Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Navigation Navigation = new Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Navigation();
			// The window title comes from the Navigation helper for the table in _tabellenName.
			this.Text = Navigation.GetNavigation(_tabellenName, 1);
		}
		void DlgEinzelfallpruefung_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
		{
			// Once _dialogSchliessen is set, the form closes without asking; btnSchliessen and
			// btnWeiter_PruefungGoing set it before calling Close so the user is not asked twice.
			if ((_dialogSchliessen == true)) 
			{
				return;
			}
			Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Fehler Fehler = new Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Fehler();
			Fehler.Frage = "Möchten Sie die Änderungen speichern?";
			Fehler.Ueberschrift = "Änderungen speichern";
			Fehler.IstFrage = true;
			Fehler.ShowFrage();
			// Only the reply "yes" saves; every other reply closes without saving. Neither branch
			// sets e.Cancel, so closing can't be stopped from this prompt.
			if ((Fehler.Rueckmeldung == "yes")) 
			{
				Speichern();
				// The flag is set before Close so the FormClosing raised by that call returns at
				// once.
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
		/// Asks the same save question as FormClosing, then sets _dialogSchliessen before Close so
		/// the FormClosing handler does not ask again.
		/// </summary>
		void btnSchliessen_Click(object sender, System.EventArgs e)
		{
			Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Fehler Fehler = new Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Fehler();
			Fehler.Frage = "Möchten Sie die Änderungen speichern?";
			Fehler.Ueberschrift = "Änderungen speichern";
			Fehler.IstFrage = true;
			Fehler.ShowFrage();
			if ((Fehler.Rueckmeldung == "yes")) 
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
		/// Only when no mouse button is held does the wheel event go to the form's own OnMouseWheel
		/// with the same arguments.
		/// </summary>
		void txt_MouseWheel(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			if (e.Button == System.Windows.Forms.MouseButtons.None) 
			{
				this.OnMouseWheel(e);
			}
		}
		/// <summary>
		/// Clicking the box works as a check mark: empty text becomes "X", and any other text, not
		/// only "X", is cleared. The eleven handlers after this one apply the same toggle to their
		/// own boxes for sections 5_21 to 5_24.
		/// </summary>
		void txtInput5_21_Ausweis_Click(object sender, System.EventArgs e)
		{
			if (txtInput5_21_Ausweis.Text == "") 
			{
				txtInput5_21_Ausweis.Text = "X";
			}
			else 
			{
				txtInput5_21_Ausweis.Text = "";
			}
		}
		void txtInput5_21_Bestand_Click(object sender, System.EventArgs e)
		{
			if (txtInput5_21_Bestand.Text == "") 
			{
				txtInput5_21_Bestand.Text = "X";
			}
			else 
			{
				txtInput5_21_Bestand.Text = "";
			}
		}
		void txtInput5_21_Vollstaendigkeit_Click(object sender, System.EventArgs e)
		{
			if (txtInput5_21_Vollstaendigkeit.Text == "") 
			{
				txtInput5_21_Vollstaendigkeit.Text = "X";
			}
			else 
			{
				txtInput5_21_Vollstaendigkeit.Text = "";
			}
		}
		void txtInput5_21_Bewertung_Click(object sender, System.EventArgs e)
		{
			if (txtInput5_21_Bewertung.Text == "") 
			{
				txtInput5_21_Bewertung.Text = "X";
			}
			else 
			{
				txtInput5_21_Bewertung.Text = "";
			}
		}
		/// <summary>
		/// Same toggle as the 5_21 boxes, for section 5_22.
		/// </summary>
		void txtInput5_22_Ausweis_Click(object sender, System.EventArgs e)
		{
			if (txtInput5_22_Ausweis.Text == "") 
			{
				txtInput5_22_Ausweis.Text = "X";
			}
			else 
			{
				txtInput5_22_Ausweis.Text = "";
			}
		}
		void txtInput5_22_Bestand_Click(object sender, System.EventArgs e)
		{
			if (txtInput5_22_Bestand.Text == "") 
			{
				txtInput5_22_Bestand.Text = "X";
			}
			else 
			{
				txtInput5_22_Bestand.Text = "";
			}
		}
		void txtInput5_22_Vollstaendigkeit_Click(object sender, System.EventArgs e)
		{
			if (txtInput5_22_Vollstaendigkeit.Text == "") 
			{
				txtInput5_22_Vollstaendigkeit.Text = "X";
			}
			else 
			{
				txtInput5_22_Vollstaendigkeit.Text = "";
			}
		}
		void txtInput5_22_Bewertung_Click(object sender, System.EventArgs e)
		{
			if (txtInput5_22_Bewertung.Text == "") 
			{
				txtInput5_22_Bewertung.Text = "X";
			}
			else 
			{
				txtInput5_22_Bewertung.Text = "";
			}
		}
		/// <summary>
		/// Same toggle, for section 5_23.
		/// </summary>
		void txtInput5_23_Ausweis_Click(object sender, System.EventArgs e)
		{
			if (txtInput5_23_Ausweis.Text == "") 
			{
				txtInput5_23_Ausweis.Text = "X";
			}
			else 
			{
				txtInput5_23_Ausweis.Text = "";
			}
		}
		void txtInput5_23_Bestand_Click(object sender, System.EventArgs e)
		{
			if (txtInput5_23_Bestand.Text == "") 
			{
				txtInput5_23_Bestand.Text = "X";
			}
			else 
			{
				txtInput5_23_Bestand.Text = "";
			}
		}
		void txtInput5_23_Vollstaendigkeit_Click(object sender, System.EventArgs e)
		{
			if (txtInput5_23_Vollstaendigkeit.Text == "") 
			{
				txtInput5_23_Vollstaendigkeit.Text = "X";
			}
			else 
			{
				txtInput5_23_Vollstaendigkeit.Text = "";
			}
		}
		void txtInput5_23_Bewertung_Click(object sender, System.EventArgs e)
		{
			if (txtInput5_23_Bewertung.Text == "") 
			{
				txtInput5_23_Bewertung.Text = "X";
			}
			else 
			{
				txtInput5_23_Bewertung.Text = "";
			}
		}
		/// <summary>
		/// Same toggle, for section 5_24.
		/// </summary>
		void txtInput5_24_Ausweis_Click(object sender, System.EventArgs e)
		{
			if (txtInput5_24_Ausweis.Text == "") 
			{
				txtInput5_24_Ausweis.Text = "X";
			}
			else 
			{
				txtInput5_24_Ausweis.Text = "";
			}
		}
		void txtInput5_24_Bestand_Click(object sender, System.EventArgs e)
		{
			if (txtInput5_24_Bestand.Text == "") 
			{
				txtInput5_24_Bestand.Text = "X";
			}
			else 
			{
				txtInput5_24_Bestand.Text = "";
			}
		}
		void txtInput5_24_Vollstaendigkeit_Click(object sender, System.EventArgs e)
		{
			if (txtInput5_24_Vollstaendigkeit.Text == "") 
			{
				txtInput5_24_Vollstaendigkeit.Text = "X";
			}
			else 
			{
				txtInput5_24_Vollstaendigkeit.Text = "";
			}
		}
		void txtInput5_24_Bewertung_Click(object sender, System.EventArgs e)
		{
			if (txtInput5_24_Bewertung.Text == "") 
			{
				txtInput5_24_Bewertung.Text = "X";
			}
			else 
			{
				txtInput5_24_Bewertung.Text = "";
			}
		}
		/// <summary>
		/// Offers to save, opens the cover sheet for this area in the MDI parent if
		/// dialogeErmitteln returns false, and closes this form only when the user answered "yes".
		/// </summary>
		void btnWeiter_PruefungGoing_Click(object sender, System.EventArgs e)
		{
			Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Fehler Fehler = new Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Fehler();
			bool oeffne = false;
			Fehler.Frage = Lorrilix.WpSoft.V2007001.Anwendung.Statisch.Texte.FrageWeiterUndSpeichern;
			Fehler.Ueberschrift = "Checkliste speichern und schließen? ";
			Fehler.IstFrage = true;
			Fehler.ShowFrage();
			if (Fehler.Rueckmeldung == "yes") 
			{
				Speichern();
			}
			// The cast needs this form to be an MDI child of the MDI form; the parent is used both
			// to look up an open cover sheet and to host a new one.
			Lorrilix.WpSoft.MDI MdiNeu = (Lorrilix.WpSoft.MDI)this.MdiParent;
			// The lookup uses the name in lower case ("dlgpositionsdeckblatt5_2_3"), while the new
			// form below is named "DlgPositionsdeckblatt5_2_3".
			oeffne = MdiNeu.dialogeErmitteln("dlgpositionsdeckblatt5_2_3");
			if (oeffne == false) 
			{
				Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Allgemein.DlgPositionsdeckblatt Uebergabe = new Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Allgemein.DlgPositionsdeckblatt();
				Uebergabe.MdiParent = MdiNeu;
				Uebergabe.WindowState = System.Windows.Forms.FormWindowState.Maximized;
				// The table name, form name and second heading are set before Show so the cover
				// sheet has them when it loads.
				Uebergabe._tabellenName = "Positionsdeckblatt5_2_3";
				Uebergabe.Name = "DlgPositionsdeckblatt5_2_3";
				Uebergabe.lblUschrift2.Text = "Andere Anlagen, Betriebs- und Geschäftsausstattung";
				Uebergabe.Show();
			}
			// The reply is checked again here because the cover sheet must be opened first; with
			// any other reply this form stays open and unsaved behind it.
			if (Fehler.Rueckmeldung == "yes") 
			{
				_dialogSchliessen = true;
				this.Close();
			}
		}
		/// <summary>
		/// Opens the print layout designer for this form: the control table from
		/// AddControlsToPrint, together with the template name and the template path from the
		/// Rechner settings, is handed to the editor.
		/// </summary>
		void linkDruckAnpassen_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			Lorrilix.WeldeNix.Ugabe.Ugabe Uebergabe = new Lorrilix.WeldeNix.Ugabe.Ugabe();
			Lorrilix.WeldeNix.Editor.Editor Editor = new Lorrilix.WeldeNix.Editor.Editor();
			Lorrilix.WpSoft.V2007001.Einstellungen.Rechner Config = new Lorrilix.WpSoft.V2007001.Einstellungen.Rechner();
			Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Controls ControlPos = new Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Controls();
			// AddControlsToPrint must run before TblControls is read, since it fills the table
			// that is passed on below.
			ControlPos.AddControlsToPrint(this);
			Uebergabe.NameVorlage = _druckVorlage;
			Uebergabe.PfadVorlage = Config.PfadDruckVorlage;
			Uebergabe.TblControls = ControlPos.TblControls;
			Editor.OpenDesigner(Uebergabe);
		}
		/// <summary>
		/// Prints through the same template and control table as the designer, adding the client
		/// name and the closing date from InArbeit for the printout.
		/// </summary>
		void btnDrucken_Click(object sender, System.EventArgs e)
		{
			Lorrilix.WeldeNix.Editor.Editor Print = new Lorrilix.WeldeNix.Editor.Editor();
			Lorrilix.WeldeNix.Ugabe.Ugabe Uebergabe = new Lorrilix.WeldeNix.Ugabe.Ugabe();
			Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Controls ControlPos = new Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Controls();
			Lorrilix.WpSoft.V2007001.Einstellungen.Rechner Config = new Lorrilix.WpSoft.V2007001.Einstellungen.Rechner();
			ControlPos.AddControlsToPrint(this);
			Uebergabe.NameVorlage = _druckVorlage;
			Uebergabe.PfadVorlage = Config.PfadDruckVorlage;
			Uebergabe.TblControls = ControlPos.TblControls;
			Uebergabe.MandantName = Lorrilix.WpSoft.V2007001.Anwendung.Statisch.InArbeit.MandantName;
			Uebergabe.JahresAbschluss = Lorrilix.WpSoft.V2007001.Anwendung.Statisch.InArbeit.Stichtag;
			Print.Print(Uebergabe);
		}
		/// <summary>
		/// Disposes the designer's component container only on an explicit dispose, not when called
		/// from a finalizer, then lets the base Form release its own resources.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if(disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
	}
}
