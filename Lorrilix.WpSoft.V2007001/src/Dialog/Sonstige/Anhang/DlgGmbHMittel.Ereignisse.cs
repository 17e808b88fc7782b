/*
 * Event handlers for the form's parts: loading, closing, picking dates, saving, printing and
 * releasing resources. On load, every listed text box forwards its wheel events to the form, the
 * two combo boxes are bound, the stored values are shown, and the load flag is set before
 * evaluation runs and the caption is built. Closing by the window or by the close button asks
 * whether to save, and `_dialogSchliessen` lets a later `Close()` pass without asking again.
 * Printing and the print designer both collect the form's controls into a table and pass it, with
 * the template named by `_druckVorlage`, to the editor.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse;
using Lorrilix.WeldeNix.Ugabe;
using Lorrilix.WeldeNix.Editor;
#pragma warning disable 1591

namespace Lorrilix.WpSoft.V2007001.Dialog.Sonstige.Anhang
{
	public partial class DlgGmbHMittel : System.Windows.Forms.Form
	{
		#region "Load"
		private void DlgGmbHMittel_Load(object sender, System.EventArgs e)
		{
			// Each text box forwards its wheel events to `txt_MouseWheel`, so turning the wheel
			// over any of these boxes reaches the form's own wheel handling. The result box at the
			// end of the list is wired the same way.
			txtInput6_1_2_1_Stellungnahme.MouseWheel += txt_MouseWheel;
			txtInput6_1_2_2_Stellungnahme.MouseWheel += txt_MouseWheel;
			txtInput6_1_2_3_Stellungnahme.MouseWheel += txt_MouseWheel;
			txtInput6_1_2_4_Stellungnahme.MouseWheel += txt_MouseWheel;
			txtInput6_1_2_5_Stellungnahme.MouseWheel += txt_MouseWheel;
			txtInput6_1_2_6_Stellungnahme.MouseWheel += txt_MouseWheel;
			txtInput6_1_2_7_Stellungnahme.MouseWheel += txt_MouseWheel;
			txtInput6_1_2_8_Stellungnahme.MouseWheel += txt_MouseWheel;
			txtInput6_1_2_9_Stellungnahme.MouseWheel += txt_MouseWheel;
			txtInput6_1_2_10_Stellungnahme.MouseWheel += txt_MouseWheel;
			txtInput6_1_2_11_Stellungnahme.MouseWheel += txt_MouseWheel;
			txtInput6_1_2_12_Stellungnahme.MouseWheel += txt_MouseWheel;
			txtInput6_1_2_13_Stellungnahme.MouseWheel += txt_MouseWheel;
			txtInput6_1_2_14_Stellungnahme.MouseWheel += txt_MouseWheel;
			txtInput6_1_2_15_Stellungnahme.MouseWheel += txt_MouseWheel;
			txtInput6_1_2_16_Stellungnahme.MouseWheel += txt_MouseWheel;
			txtInput6_1_2_17_Stellungnahme.MouseWheel += txt_MouseWheel;
			txtInput6_1_2_18_Stellungnahme.MouseWheel += txt_MouseWheel;
			txtInput6_1_2_19_Stellungnahme.MouseWheel += txt_MouseWheel;
			txtInput6_1_2_20_Stellungnahme.MouseWheel += txt_MouseWheel;
			txtInput6_1_2_21_Stellungnahme.MouseWheel += txt_MouseWheel;
			txtInput6_1_2_22_Stellungnahme.MouseWheel += txt_MouseWheel;
			txtInput6_1_2_23_Stellungnahme.MouseWheel += txt_MouseWheel;
			txtInput6_1_2_24_Stellungnahme.MouseWheel += txt_MouseWheel;
			txtInput6_1_2_25_Stellungnahme.MouseWheel += txt_MouseWheel;
			txtInput6_1_2_26_Stellungnahme.MouseWheel += txt_MouseWheel;
			txtInput6_1_2_27_Stellungnahme.MouseWheel += txt_MouseWheel;
			txtInput6_1_2_28_Stellungnahme.MouseWheel += txt_MouseWheel;
			txtInput6_1_2_29_Stellungnahme.MouseWheel += txt_MouseWheel;
			txtInput6_1_2_30_Stellungnahme.MouseWheel += txt_MouseWheel;
			txtInput6_1_2_31_Stellungnahme.MouseWheel += txt_MouseWheel;
			txtInput6_1_2_32_Stellungnahme.MouseWheel += txt_MouseWheel;
			txtInput6_1_2_33_Stellungnahme.MouseWheel += txt_MouseWheel;
			txtInput6_1_2_34_Stellungnahme.MouseWheel += txt_MouseWheel;
			txtInput6_1_2_35_Stellungnahme.MouseWheel += txt_MouseWheel;
			txtInput6_1_2_36_Stellungnahme.MouseWheel += txt_MouseWheel;
			txtInput6_1_2_37_Stellungnahme.MouseWheel += txt_MouseWheel;
			txtInput6_1_2_38_Stellungnahme.MouseWheel += txt_MouseWheel;
			txtInput6_1_2_38a_Stellungnahme.MouseWheel += txt_MouseWheel;
			txtInput6_1_2_39_Stellungnahme.MouseWheel += txt_MouseWheel;
			txtInput6_1_2_41_Stellungnahme.MouseWheel += txt_MouseWheel;
			txtInput6_1_2_42_Stellungnahme.MouseWheel += txt_MouseWheel;
			txtInput6_1_2_50_Stellungnahme.MouseWheel += txt_MouseWheel;
			txtInput6_1_2_51_Stellungnahme.MouseWheel += txt_MouseWheel;
			txtInput6_1_2_52_Stellungnahme.MouseWheel += txt_MouseWheel;
			txtInput6_1_2_55_Stellungnahme.MouseWheel += txt_MouseWheel;
			txtInput6_1_2_56_Stellungnahme.MouseWheel += txt_MouseWheel;
			txtInput6_1_2_57_Stellungnahme.MouseWheel += txt_MouseWheel;
			txtInput6_1_2_58_Stellungnahme.MouseWheel += txt_MouseWheel;
			txtInput6_1_2_59_Stellungnahme.MouseWheel += txt_MouseWheel;
			txtInput6_1_2_60_Stellungnahme.MouseWheel += txt_MouseWheel;
			txtInput6_1_2_61_Stellungnahme.MouseWheel += txt_MouseWheel;
			txtInput6_1_2_62_Stellungnahme.MouseWheel += txt_MouseWheel;
			txtInput6_1_2_63_Stellungnahme.MouseWheel += txt_MouseWheel;
			txtInput6_1_2_64_Stellungnahme.MouseWheel += txt_MouseWheel;
			txtInput6_1_2_65_Stellungnahme.MouseWheel += txt_MouseWheel;
			txtInput6_1_2_66_Stellungnahme.MouseWheel += txt_MouseWheel;
			txtInput6_1_2_67_Stellungnahme.MouseWheel += txt_MouseWheel;
			txtInput6_1_2_68_Stellungnahme.MouseWheel += txt_MouseWheel;
			txtInput6_1_2_69_Stellungnahme.MouseWheel += txt_MouseWheel;
			txtInput6_1_2_70_Stellungnahme.MouseWheel += txt_MouseWheel;
			txtInput6_1_2_71_Stellungnahme.MouseWheel += txt_MouseWheel;
			txtInput6_1_2_72_Stellungnahme.MouseWheel += txt_MouseWheel;
			txtInput6_1_2_73_Stellungnahme.MouseWheel += txt_MouseWheel;
			txtInput6_1_2_74_Stellungnahme.MouseWheel += txt_MouseWheel;
			txtInput6_1_2_75_Stellungnahme.MouseWheel += txt_MouseWheel;
			txtInput6_1_2_76_Stellungnahme.MouseWheel += txt_MouseWheel;
			txtInput6_1_2_77_Stellungnahme.MouseWheel += txt_MouseWheel;
			txtInput6_1_2_79_Stellungnahme.MouseWheel += txt_MouseWheel;
			txtInput6_1_2_80_Stellungnahme.MouseWheel += txt_MouseWheel;
			txtInput6_1_2_81_Stellungnahme.MouseWheel += txt_MouseWheel;
			txtInput6_1_2_82_Stellungnahme.MouseWheel += txt_MouseWheel;
			txtInput6_1_2_83_Stellungnahme.MouseWheel += txt_MouseWheel;
			txtInput6_1_2_84_Stellungnahme.MouseWheel += txt_MouseWheel;
			txtInput6_1_2_85_Stellungnahme.MouseWheel += txt_MouseWheel;
			txtInput6_1_2_86_Stellungnahme.MouseWheel += txt_MouseWheel;
			txtInput6_1_2_87_Stellungnahme.MouseWheel += txt_MouseWheel;
			txtInput6_1_2_88_Stellungnahme.MouseWheel += txt_MouseWheel;
			txtInput6_1_2_89_Stellungnahme.MouseWheel += txt_MouseWheel;
			txtInput6_1_2_90_Stellungnahme.MouseWheel += txt_MouseWheel;
			txtInput6_1_2_91_Stellungnahme.MouseWheel += txt_MouseWheel;
			txtInput6_1_2_92_Stellungnahme.MouseWheel += txt_MouseWheel;
			txtInput6_1_2_93_Stellungnahme.MouseWheel += txt_MouseWheel;
			txtInput6_1_2_94_Stellungnahme.MouseWheel += txt_MouseWheel;
			txtInput6_1_2_95_Stellungnahme.MouseWheel += txt_MouseWheel;
			txtInput6_1_2_96_Stellungnahme.MouseWheel += txt_MouseWheel;
			txtInput6_1_2_97_Stellungnahme.MouseWheel += txt_MouseWheel;
			txtInput6_1_2_98_Stellungnahme.MouseWheel += txt_MouseWheel;
			txtInput6_1_2_99_Stellungnahme.MouseWheel += txt_MouseWheel;
			txtInput6_1_2_99a_Stellungnahme.MouseWheel += txt_MouseWheel;
			txtInput6_1_2_100_Stellungnahme.MouseWheel += txt_MouseWheel;
			txtInput6_1_2_101_Stellungnahme.MouseWheel += txt_MouseWheel;
			txtInput6_1_2_109_Ergebnis.MouseWheel += txt_MouseWheel;
			
			// Both combo boxes are bound before `Anzeigen()` runs, so their item lists already
			// exist when the stored values are shown.
			CboInputBearbeitetVonDataBind();
			CboInputGenehmigtVonDataBind();
			Anzeigen();

			// The flag is set only after binding and `Anzeigen()` have finished. Code that reads
			// it during those first steps sees false, and `Auswertung()` and everything later see
			// true.
			_dialogGeladen = true;
            Auswertung();
            
            // The caption comes from `GetNavigation` for the table in `_tabellenName`, always with
            // 1 as the second argument.
            Navigation Navi = new Navigation();
			Text = Navi.GetNavigation(_tabellenName, 1);
		}
		
		/// <summary>
		/// Forwards a wheel event from a text box to the form's `OnMouseWheel`, but only when no
		/// mouse button is held. Wheel movement while a button is pressed stays with the text box.
		/// </summary>
		private void txt_MouseWheel(object sender, MouseEventArgs e)
		{
			if (e.Button == MouseButtons.None)
			{
				OnMouseWheel(e);
			}
		}
		#endregion
		#region "Closing"
		/// <summary>
		/// Runs on every close attempt. A close already approved through `_dialogSchliessen`
		/// returns at once without asking.
		/// </summary>
		private void DlgGmbHMittel_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
		{
			if (_dialogSchliessen)
			{
				return;
			}
			Fehler Melde = new Fehler();
			Melde.Frage = "Möchten Sie die Änderungen speichern?";
			Melde.Ueberschrift = "Änderungen speichern";
			Melde.IstFrage = true;
			Melde.ShowFrage();
			// The dialog reports the answer as a string. Only the exact value "yes" leads to
			// saving; any other answer closes without saving.
			if (Melde.Rueckmeldung == "yes")
			{
				// The data is saved first, then the form is closed, in that order.
				Speichern();
				Close();
			}
			else
			{
				// The flag is set before `Close()`, so the closing handler started by that call
				// returns at the top instead of asking again.
				_dialogSchliessen = true;
				Close();
			}
		}
		#endregion
		#region "linkKalenderBearbeitetVon_LinkClicked"
		/// <summary>
		/// Opens the calendar, preselecting the date already in the "processed on" box when there
		/// is one. On OK, the chosen day is written back as a short date string.
		/// </summary>
		private void linkKalenderBearbeitetVon_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			Dialog.Hilfsdialog.DlgKalender DlgKal = new Dialog.Hilfsdialog.DlgKalender();
			Fehler Melde = new Fehler();
			try
			{
				// Dots are removed before the emptiness test, so a box holding only separators
				// counts as empty. For example, ". ." becomes " ", which trims to "", so nothing
				// is parsed and the calendar keeps its own default selection.
				if (txtInputDatumBearbeitetAm.Text.Replace(".", "").Trim() != "")
				{
					// `Convert.ToDateTime` uses the current culture. Text it cannot read throws
					// `FormatException`, caught below, and the calendar still opens.
					DlgKal.kalender.SelectionStart = Convert.ToDateTime(txtInputDatumBearbeitetAm.Text);
				}
			}
			catch (FormatException)
			{
				Melde.Meldung = "Bitte geben Sie bei 'Bearbeitet von' ein gültiges Datum ein";
				Melde.Ueberschrift = "Ungültige Eingabe";
				Melde.IstInformation = true;
			}
			// The calendar opens whether or not the earlier parse succeeded.
			DlgKal.ShowDialog();
			if (DlgKal.DialogResult == DialogResult.OK)
			{
				txtInputDatumBearbeitetAm.Text = DlgKal.kalender.SelectionStart.ToShortDateString();
			}
		}
		#endregion
		#region "linkKalenderGenehmigtVon_LinkClicked"
		/// <summary>
		/// Works the same way as the handler for the "processed on" date, but reads and writes the
		/// "approved on" date box.
		/// </summary>
		private void linkKalenderGenehmigtVon_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			Dialog.Hilfsdialog.DlgKalender DlgKal = new Dialog.Hilfsdialog.DlgKalender();
			Fehler Melde = new Fehler();
			try
			{
				// Dots are stripped before the emptiness test, so a box holding only separators
				// skips parsing and the calendar starts from its default.
				if (txtInputDatumGenehmigAm.Text.Replace(".", "").Trim() != "")
				{
					DlgKal.kalender.SelectionStart = Convert.ToDateTime(txtInputDatumGenehmigAm.Text);
				}
			}
			catch (FormatException)
			{
				Melde.Meldung = "Bitte geben Sie bei 'Genehmigt von' ein gültiges Datum ein";
				Melde.Ueberschrift = "Ungültige Eingabe";
				Melde.IstInformation = true;
			}
			// The calendar is shown even after a parse failure. The text box changes only when the
			// calendar returns `DialogResult.OK`.
			DlgKal.ShowDialog();
			if (DlgKal.DialogResult == DialogResult.OK)
			{
				txtInputDatumGenehmigAm.Text = DlgKal.kalender.SelectionStart.ToShortDateString();
			}
		}
		#endregion
		#region "btnSpeichern_Click"
		/// <summary>
		/// Saves without closing the form and without asking first.
		/// </summary>
		private void btnSpeichern_Click(object sender, System.EventArgs e)
		{
			Speichern();
		}
		#endregion
		#region "btnSchliessen_Click"
		/// <summary>
		/// Asks the same save question as the closing handler. On "yes" it saves and then closes.
		/// </summary>
		private void btnSchliessen_Click(object sender, System.EventArgs e)
		{
			Fehler Melde = new Fehler();
			Melde.Frage = "Möchten Sie die Änderungen speichern?";
			Melde.Ueberschrift = "Änderungen speichern";
			Melde.IstFrage = true;
			Melde.ShowFrage();
			if (Melde.Rueckmeldung == "yes")
			{
				Speichern();
				Close();
			}
			else
			{
				// Setting the flag before `Close()` makes the closing handler skip its own
				// question, so the user is asked only once.
				_dialogSchliessen = true;
				Close();
			}
		}
		#endregion
		#region "linkDruckAnpassen_LinkClicked"
		/// <summary>
		/// Opens the template designer rather than printing. It gets the same template name,
		/// template path and control table as printing, but no client name or closing date.
		/// </summary>
		private void linkDruckAnpassen_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			Ugabe Demo = new Ugabe();
			Editor Editor = new Editor();
			Einstellungen.Rechner Rechner = new Einstellungen.Rechner();
			Anwendung.Hilfsklasse.Controls Contl = new Anwendung.Hilfsklasse.Controls();
			// `AddControlsToPrint(this)` has to run before `TblControls` is read. Otherwise the
			// table handed to the designer would not reflect this form's controls.
			Contl.AddControlsToPrint(this);
			Demo.NameVorlage = _druckVorlage;
			// The template folder comes from the computer-level settings in `Rechner`, while the
			// template name comes from the form's `_druckVorlage`.
			Demo.PfadVorlage = Rechner.PfadDruckVorlage;
			Demo.TblControls = Contl.TblControls;
			Editor.OpenDesigner(Demo);
		}
		#endregion
		#region "btnDrucken_Click"
		/// <summary>
		/// Prints the form's current values through the editor, using the template named by
		/// `_druckVorlage` in the configured template folder.
		/// </summary>
		private void btnDrucken_Click(object sender, System.EventArgs e)
		{
			Editor Editor = new Editor();
			Ugabe Drucken = new Ugabe();
			Anwendung.Hilfsklasse.Controls Contl = new Anwendung.Hilfsklasse.Controls();
			Einstellungen.Rechner Rechner = new Einstellungen.Rechner();
			// Collects this form's controls into `Contl.TblControls`, which is read a few lines
			// later, so this call must come first.
			Contl.AddControlsToPrint(this);
			Drucken.NameVorlage = _druckVorlage;
			Drucken.PfadVorlage = Rechner.PfadDruckVorlage;
			Drucken.TblControls = Contl.TblControls;
			// The client name and the closing date are taken from the static work-in-progress
			// state at the moment of printing, not stored on the form.
			Drucken.MandantName = Anwendung.Statisch.InArbeit.MandantName;
			Drucken.JahresAbschluss = Anwendung.Statisch.InArbeit.Stichtag;
			Editor.Print(Drucken);
		}
		#endregion
		#region "Releasse Ressource"
		/// <summary>
		/// Important!
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// `components` is disposed only on an explicit dispose (`disposing` true), and only
			// when it is not null.
			if (disposing)
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			// The base `Form` cleanup runs in every case, whatever the value of `disposing`.
			base.Dispose(disposing);
		}
		#endregion
	}
}
#pragma warning restore 1591
