/*
 * Event handlers for a Windows Forms dialog. Double-clicking some statement text boxes opens a
 * larger text editor that writes back only on OK, and mouse-wheel input over many of these boxes
 * is passed on to the form. Load binds two combo boxes, fills the controls through Anzeigen and
 * then runs Auswertung. Date links round-trip through a calendar dialog. The close button and
 * FormClosing share the _dialogSchliessen flag so the save prompt is asked once per close. Print
 * and print-layout actions both collect the form's controls into a Ugabe and hand it to the
 * editor.
 */
using System;
using System.Windows.Forms;
using Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog;

namespace Lorrilix.WpSoft.V2007001.Dialog.Sonstige.Anhang
{
	public partial class DlgGmbHCOKlein : Form
	{
		#region Methoden
		
		/// <summary>
		/// Copies the box's current text into a new DlgTexteditor, shows it modally, and copies the
		/// edited text back only when the editor ends with OK; Cancel or closing the editor any
		/// other way leaves the box untouched.
		/// </summary>
		void txtInput6_1_1_67_Stellungnahme_DoubleClick(object sender, EventArgs e)
		{
			DlgTexteditor d = new DlgTexteditor();
			d.txtText1.Text = txtInput6_1_1_67_Stellungnahme.Text;
			d.ShowDialog();
			if(d.DialogResult == DialogResult.OK)
			{
				txtInput6_1_1_67_Stellungnahme.Text = d.txtText1.Text;
			}
		}
		
		/// <summary>
		/// Same editor round trip as the handler above, for the 68 statement box.
		/// </summary>
		void txtInput6_1_1_68_Stellungnahme_DoubleClick(object sender, EventArgs e)
		{
			DlgTexteditor d = new DlgTexteditor();
			d.txtText1.Text = txtInput6_1_1_68_Stellungnahme.Text;
			d.ShowDialog();
			if(d.DialogResult == DialogResult.OK)
			{
				txtInput6_1_1_68_Stellungnahme.Text = d.txtText1.Text;
			}
		}
		
		/// <summary>
		/// Same editor round trip, for the 68a statement box.
		/// </summary>
		void txtInput6_1_1_68a_Stellungnahme_DoubleClick(object sender, EventArgs e)
		{
			DlgTexteditor d = new DlgTexteditor();
			d.txtText1.Text = txtInput6_1_1_68a_Stellungnahme.Text;
			d.ShowDialog();
			if(d.DialogResult == DialogResult.OK)
			{
				txtInput6_1_1_68a_Stellungnahme.Text = d.txtText1.Text;
			}
		}
		
		/// <summary>
		/// Same editor round trip, for the 69 statement box.
		/// </summary>
		void txtInput6_1_1_69_Stellungnahme_DoubleClick(object sender, EventArgs e)
		{
			DlgTexteditor d = new DlgTexteditor();
			d.txtText1.Text = txtInput6_1_1_69_Stellungnahme.Text;
			d.ShowDialog();
			if(d.DialogResult == DialogResult.OK)
			{
				txtInput6_1_1_69_Stellungnahme.Text = d.txtText1.Text;
			}
		}
		
		/// <summary>
		/// Same editor round trip, for the 70 statement box.
		/// </summary>
		void txtInput6_1_1_70_Stellungnahme_DoubleClick(object sender, EventArgs e)
		{
			DlgTexteditor d = new DlgTexteditor();
			d.txtText1.Text = txtInput6_1_1_70_Stellungnahme.Text;
			d.ShowDialog();
			if(d.DialogResult == DialogResult.OK)
			{
				txtInput6_1_1_70_Stellungnahme.Text = d.txtText1.Text;
			}
		}
		
		/// <summary>
		/// Same editor round trip, for the 70a statement box.
		/// </summary>
		void txtInput6_1_1_70a_Stellungnahme_DoubleClick(object sender, EventArgs e)
		{
			DlgTexteditor d = new DlgTexteditor();
			d.txtText1.Text = txtInput6_1_1_70a_Stellungnahme.Text;
			d.ShowDialog();
			if(d.DialogResult == DialogResult.OK)
			{
				txtInput6_1_1_70a_Stellungnahme.Text = d.txtText1.Text;
			}
		}
		
		/// <summary>
		/// Same editor round trip, for the 70b statement box.
		/// </summary>
		void txtInput6_1_1_70b_Stellungnahme_DoubleClick(object sender, EventArgs e)
		{
			DlgTexteditor d = new DlgTexteditor();
			d.txtText1.Text = txtInput6_1_1_70b_Stellungnahme.Text;
			d.ShowDialog();
			if(d.DialogResult == DialogResult.OK)
			{
				txtInput6_1_1_70b_Stellungnahme.Text = d.txtText1.Text;
			}
		}
		
		/// <summary>
		/// Shared MouseWheel handler for the text boxes wired in Load, which sends the wheel event
		/// on to the form's own OnMouseWheel so the form also sees it and raises its MouseWheel
		/// event.
		/// </summary>
		void txt_MouseWheel(object sender, MouseEventArgs e)
		{			
			// The event is forwarded only when no mouse button is held during the wheel movement.
			if(e.Button == MouseButtons.None)
			{
				OnMouseWheel(e);
			}
		}
		
		void DlgGmbHCOKlein_Load(object sender, EventArgs e)
		{
			// Only the boxes listed here get wheel forwarding, which includes the 78 result box. A
			// box added to the form later has to be added to this list to behave the same way.
			txtInput6_1_1_1_Stellungnahme.MouseWheel += new MouseEventHandler(txt_MouseWheel);
			txtInput6_1_1_2_Stellungnahme.MouseWheel += new MouseEventHandler(txt_MouseWheel);
			txtInput6_1_1_3_Stellungnahme.MouseWheel += new MouseEventHandler(txt_MouseWheel);
			txtInput6_1_1_4_Stellungnahme.MouseWheel += new MouseEventHandler(txt_MouseWheel);
			txtInput6_1_1_5_Stellungnahme.MouseWheel += new MouseEventHandler(txt_MouseWheel);
			txtInput6_1_1_6_Stellungnahme.MouseWheel += new MouseEventHandler(txt_MouseWheel);
			txtInput6_1_1_7_Stellungnahme.MouseWheel += new MouseEventHandler(txt_MouseWheel);
			txtInput6_1_1_8_Stellungnahme.MouseWheel += new MouseEventHandler(txt_MouseWheel);
			txtInput6_1_1_9_Stellungnahme.MouseWheel += new MouseEventHandler(txt_MouseWheel);
			txtInput6_1_1_10_Stellungnahme.MouseWheel += new MouseEventHandler(txt_MouseWheel);
			txtInput6_1_1_11_Stellungnahme.MouseWheel += new MouseEventHandler(txt_MouseWheel);
			txtInput6_1_1_12_Stellungnahme.MouseWheel += new MouseEventHandler(txt_MouseWheel);
			txtInput6_1_1_13_Stellungnahme.MouseWheel += new MouseEventHandler(txt_MouseWheel);
			txtInput6_1_1_14_Stellungnahme.MouseWheel += new MouseEventHandler(txt_MouseWheel);
			txtInput6_1_1_15_Stellungnahme.MouseWheel += new MouseEventHandler(txt_MouseWheel);
			txtInput6_1_1_16_Stellungnahme.MouseWheel += new MouseEventHandler(txt_MouseWheel);
			txtInput6_1_1_17_Stellungnahme.MouseWheel += new MouseEventHandler(txt_MouseWheel);
			txtInput6_1_1_18_Stellungnahme.MouseWheel += new MouseEventHandler(txt_MouseWheel);
			txtInput6_1_1_18a_Stellungnahme.MouseWheel += new MouseEventHandler(txt_MouseWheel);
			txtInput6_1_1_19_Stellungnahme.MouseWheel += new MouseEventHandler(txt_MouseWheel);
			txtInput6_1_1_20_Stellungnahme.MouseWheel += new MouseEventHandler(txt_MouseWheel);
			txtInput6_1_1_21_Stellungnahme.MouseWheel += new MouseEventHandler(txt_MouseWheel);
			txtInput6_1_1_22_Stellungnahme.MouseWheel += new MouseEventHandler(txt_MouseWheel);
			txtInput6_1_1_23_Stellungnahme.MouseWheel += new MouseEventHandler(txt_MouseWheel);
			txtInput6_1_1_24_Stellungnahme.MouseWheel += new MouseEventHandler(txt_MouseWheel);
			txtInput6_1_1_25_Stellungnahme.MouseWheel += new MouseEventHandler(txt_MouseWheel);
			txtInput6_1_1_26_Stellungnahme.MouseWheel += new MouseEventHandler(txt_MouseWheel);
			txtInput6_1_1_26a_Stellungnahme.MouseWheel += new MouseEventHandler(txt_MouseWheel);
			txtInput6_1_1_27_Stellungnahme.MouseWheel += new MouseEventHandler(txt_MouseWheel);
			txtInput6_1_1_29_Stellungnahme.MouseWheel += new MouseEventHandler(txt_MouseWheel);
			txtInput6_1_1_37_Stellungnahme.MouseWheel += new MouseEventHandler(txt_MouseWheel);
			txtInput6_1_1_38_Stellungnahme.MouseWheel += new MouseEventHandler(txt_MouseWheel);
			txtInput6_1_1_41_Stellungnahme.MouseWheel += new MouseEventHandler(txt_MouseWheel);
			txtInput6_1_1_42_Stellungnahme.MouseWheel += new MouseEventHandler(txt_MouseWheel);
			txtInput6_1_1_43_Stellungnahme.MouseWheel += new MouseEventHandler(txt_MouseWheel);
			txtInput6_1_1_44_Stellungnahme.MouseWheel += new MouseEventHandler(txt_MouseWheel);
			txtInput6_1_1_45_Stellungnahme.MouseWheel += new MouseEventHandler(txt_MouseWheel);
			txtInput6_1_1_46_Stellungnahme.MouseWheel += new MouseEventHandler(txt_MouseWheel);
			txtInput6_1_1_47_Stellungnahme.MouseWheel += new MouseEventHandler(txt_MouseWheel);
			txtInput6_1_1_48_Stellungnahme.MouseWheel += new MouseEventHandler(txt_MouseWheel);
			txtInput6_1_1_49_Stellungnahme.MouseWheel += new MouseEventHandler(txt_MouseWheel);
			txtInput6_1_1_50_Stellungnahme.MouseWheel += new MouseEventHandler(txt_MouseWheel);
			txtInput6_1_1_51_Stellungnahme.MouseWheel += new MouseEventHandler(txt_MouseWheel);
			txtInput6_1_1_52_Stellungnahme.MouseWheel += new MouseEventHandler(txt_MouseWheel);
			txtInput6_1_1_53_Stellungnahme.MouseWheel += new MouseEventHandler(txt_MouseWheel);
			txtInput6_1_1_54_Stellungnahme.MouseWheel += new MouseEventHandler(txt_MouseWheel);
			txtInput6_1_1_55_Stellungnahme.MouseWheel += new MouseEventHandler(txt_MouseWheel);
			txtInput6_1_1_56_Stellungnahme.MouseWheel += new MouseEventHandler(txt_MouseWheel);
			txtInput6_1_1_58_Stellungnahme.MouseWheel += new MouseEventHandler(txt_MouseWheel);
			txtInput6_1_1_59_Stellungnahme.MouseWheel += new MouseEventHandler(txt_MouseWheel);
			txtInput6_1_1_60_Stellungnahme.MouseWheel += new MouseEventHandler(txt_MouseWheel);
			txtInput6_1_1_61_Stellungnahme.MouseWheel += new MouseEventHandler(txt_MouseWheel);
			txtInput6_1_1_62_Stellungnahme.MouseWheel += new MouseEventHandler(txt_MouseWheel);
			txtInput6_1_1_63_Stellungnahme.MouseWheel += new MouseEventHandler(txt_MouseWheel);
			txtInput6_1_1_64_Stellungnahme.MouseWheel += new MouseEventHandler(txt_MouseWheel);
			txtInput6_1_1_65_Stellungnahme.MouseWheel += new MouseEventHandler(txt_MouseWheel);
			txtInput6_1_1_66_Stellungnahme.MouseWheel += new MouseEventHandler(txt_MouseWheel);
			txtInput6_1_1_67_Stellungnahme.MouseWheel += new MouseEventHandler(txt_MouseWheel);
			txtInput6_1_1_68_Stellungnahme.MouseWheel += new MouseEventHandler(txt_MouseWheel);
			txtInput6_1_1_68a_Stellungnahme.MouseWheel += new MouseEventHandler(txt_MouseWheel);
			txtInput6_1_1_69_Stellungnahme.MouseWheel += new MouseEventHandler(txt_MouseWheel);
			txtInput6_1_1_70_Stellungnahme.MouseWheel += new MouseEventHandler(txt_MouseWheel);
			txtInput6_1_1_70a_Stellungnahme.MouseWheel += new MouseEventHandler(txt_MouseWheel);
			txtInput6_1_1_70b_Stellungnahme.MouseWheel += new MouseEventHandler(txt_MouseWheel);
			txtInput6_1_1_78_Ergebniss.MouseWheel += new MouseEventHandler(txt_MouseWheel);
			// Both combo boxes are bound before Anzeigen runs, so the values Anzeigen writes into
			// them can be selected in already-filled lists.
			CboInputBearbeitetVonDataBind();
			CboInputGenehmigtVonDataBind();
			Anzeigen();
			// The flag is set after Anzeigen and before Auswertung, so code that checks it while
			// Anzeigen fills the controls still sees false.
			_dialogGeladen = true;
			Auswertung();
			
			Anwendung.Hilfsklasse.Navigation n = new Anwendung.Hilfsklasse.Navigation();
			// The window title comes from the navigation helper for this dialog's table name,
			// replacing any title set in the designer.
			Text = n.GetNavigation(_tabellenName, 1);
		}
		
		/// <summary>
		/// Opens the calendar preset to the date already in the "worked on" box and writes the
		/// chosen date back on OK.
		/// </summary>
		void linkKalenderBearbeitetAm_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			Dialog.Hilfsdialog.DlgKalender d = new Hilfsdialog.DlgKalender();
			Anwendung.Hilfsklasse.Fehler f = new Anwendung.Hilfsklasse.Fehler();
			try
			{
				// Removing the dots and spaces treats an empty date mask such as "  .  ." as no
				// date, so the calendar keeps its default selection instead of failing the parse.
				// For example, "01.02.2003" stays non-empty and is parsed.
				if(txtInputDatumBearbeitetAm.Text.Replace(".", "").Trim() != "")
				{
					// Convert.ToDateTime parses the text with the current culture. Text it can't
					// parse throws FormatException, and the calendar then still opens with its
					// default date.
					d.kalender.SelectionStart = Convert.ToDateTime(txtInputDatumBearbeitetAm.Text);
				}
			}
			catch(FormatException)
			{
				f.Meldung = "Bitte geben Sie bei 'Bearbeitet von' ein gültiges Datum ein";
				f.Ueberschrift = "Ungültige Eingabe";
				f.IstInformation = true;
			}
			d.ShowDialog();
			if(d.DialogResult == DialogResult.OK)
			{
				// The chosen date is written back in the current culture's short date format.
				txtInputDatumBearbeitetAm.Text = d.kalender.SelectionStart.ToShortDateString();
			}
		}

		/// <summary>
		/// Same calendar round trip as above, for the "approved on" date box.
		/// </summary>
		void linkKalenderGenehmigtAm_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			Dialog.Hilfsdialog.DlgKalender d = new Hilfsdialog.DlgKalender();
			Anwendung.Hilfsklasse.Fehler f = new Anwendung.Hilfsklasse.Fehler();
			try
			{
				// A mask with only dots and spaces counts as empty here as well.
				if(txtInputDatumGenehmigAm.Text.Replace(".", "").Trim() != "")
				{
					d.kalender.SelectionStart = Convert.ToDateTime(txtInputDatumGenehmigAm.Text);
				}
			}
			catch(FormatException)
			{
				f.Meldung = "Bitte geben Sie bei 'Genehmigt von' ein gültiges Datum ein";
				f.Ueberschrift = "Ungültige Eingabe";
				f.IstInformation = true;
			}			
			d.ShowDialog();
			if(d.DialogResult == DialogResult.OK)
			{
				txtInputDatumGenehmigAm.Text = d.kalender.SelectionStart.ToShortDateString();
			}
		}

		/// <summary>
		/// Saves without closing the dialog.
		/// </summary>
		void btnSpeichern_Click(object sender, EventArgs e)
		{			
			Speichern();			
		}

		/// <summary>
		/// Asks whether to save, saves only on the answer "yes", and closes the dialog in every
		/// case. Any other answer discards the changes.
		/// </summary>
		void btnSchliessen_Click(object sender, EventArgs e)
		{
			Anwendung.Hilfsklasse.Fehler f = new Anwendung.Hilfsklasse.Fehler();
			f.Frage = "Möchten Sie die Änderungen speichern?";
			f.Ueberschrift = "Änderungen speichern";
			f.IstFrage = true;
			f.ShowFrage();
			if(f.Rueckmeldung == "yes")
			{
				Speichern();
				// The flag must be set before Close, so that the FormClosing handler returns at
				// once instead of asking the same question again.
				_dialogSchliessen = true;
				Close();
				return;
			}
			_dialogSchliessen = true;
			Close();
		}

		/// <summary>
		/// Handles closing by any route other than the close button, such as the window's close
		/// box.
		/// </summary>
		void DlgGmbHCOKlein_FormClosing(object sender, FormClosingEventArgs e)
		{
			// The flag is already set when the close button or a nested Close call started this
			// close, so the prompt is skipped and the form closes.
			if(_dialogSchliessen == true)
			{
				return;
			}
			// e.Cancel is never set, so the form closes whatever the user answers. The answer only
			// decides whether Speichern runs first.
			Anwendung.Hilfsklasse.Fehler f = new Anwendung.Hilfsklasse.Fehler();
			f.Frage = "Möchten Sie die Änderungen speichern?";
			f.Ueberschrift = "Änderungen speichern";
			f.IstFrage = true;
			f.ShowFrage();
			if(f.Rueckmeldung == "yes")
			{
				Speichern();
				// Setting the flag before calling Close makes the nested FormClosing return
				// straight away, which prevents a second prompt.
				_dialogSchliessen = true;
				Close();
				return;
			}
			_dialogSchliessen = true;
			Close();			
		}

		/// <summary>
		/// Opens the print-template designer for this dialog's template. It is fed the same control
		/// table and template path that printing uses, so layout changes apply to the printed
		/// output.
		/// </summary>
		void linkDruckAnpassen_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			Lorrilix.WeldeNix.Ugabe.Ugabe ugabe = new Lorrilix.WeldeNix.Ugabe.Ugabe();
			Lorrilix.WeldeNix.Editor.Editor editor = new Lorrilix.WeldeNix.Editor.Editor();
			Einstellungen.Rechner rechner = new Lorrilix.WpSoft.V2007001.Einstellungen.Rechner();
			
			Anwendung.Hilfsklasse.Controls c = new Anwendung.Hilfsklasse.Controls();
			
			// Collects the form's controls into c.TblControls, which is then passed to the Ugabe
			// as the printable data.
			c.AddControlsToPrint(this);
			ugabe.NameVorlage = _druckVorlage;
			// The template folder comes from the Rechner settings, while _druckVorlage selects the
			// template file within it.
			ugabe.PfadVorlage = rechner.PfadDruckVorlage;			
			ugabe.TblControls = c.TblControls;
			
			editor.OpenDesigner(ugabe);
		}

		/// <summary>
		/// Builds the same Ugabe as the designer link and also adds the client name and year-end
		/// date of the current work item, then prints it.
		/// </summary>
		void btnDrucken_Click(object sender, EventArgs e)
		{
			Lorrilix.WeldeNix.Editor.Editor editor = new Lorrilix.WeldeNix.Editor.Editor();
			Lorrilix.WeldeNix.Ugabe.Ugabe ugabe = new Lorrilix.WeldeNix.Ugabe.Ugabe();
			Anwendung.Hilfsklasse.Controls c = new Anwendung.Hilfsklasse.Controls();
			Einstellungen.Rechner rechner = new Lorrilix.WpSoft.V2007001.Einstellungen.Rechner();
			
			c.AddControlsToPrint(this);
			ugabe.NameVorlage = _druckVorlage;
			ugabe.PfadVorlage = rechner.PfadDruckVorlage;			
			ugabe.TblControls = c.TblControls;
			// Both values are read from static state at the moment of printing, so the printout
			// reflects whichever client is in progress at that time.
			ugabe.MandantName = Anwendung.Statisch.InArbeit.MandantName;
			ugabe.JahresAbschluss = Anwendung.Statisch.InArbeit.Stichtag;
			
			editor.Print(ugabe);
		}
		#endregion
	}
}
