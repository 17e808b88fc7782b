/*
 * Event handlers for a Windows Forms dialog that fills its fields on load, lets dates be picked
 * from a calendar, asks whether to save on close, and prints or lays out a print template. On
 * load, many text boxes pass mouse wheel events on to the form, two combo boxes are bound,
 * `Anzeigen` fills the fields, and the title comes from `Navigation`. The close button and
 * `FormClosing` share the `_dialogSchliessen` flag, so a second close pass can skip the save
 * question. Both print handlers fill an `Ugabe` from the template name, the template path and the
 * form's control table before handing it to the editor.
 */
using System;
using System.Windows.Forms;
using Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse;
using Lorrilix.WpSoft.V2007001.Anwendung.Statisch;
using Lorrilix.WeldeNix.Ugabe;
using Lorrilix.WeldeNix.Editor;
using Lorrilix.WpSoft.V2007001.Einstellungen;

namespace Lorrilix.WpSoft.V2007001.Dialog.Sonstige.Anhang
{
	public partial class DlgGmbHCOMittel : Form
	{
		/// <summary>
		/// Runs once when the form loads: it wires the mouse wheel forwarding, binds the two combo
		/// boxes, fills the fields with `Anzeigen` and builds the window title. `_dialogGeladen`
		/// becomes true only after `Anzeigen` has returned, so code that reads it can tell when
		/// loading has finished.
		/// </summary>
		private void DlgGmbHCOMittel_Load(object sender, EventArgs e)
		{
			// Each text box listed here, including the lettered ones such as 21a, 38a, 99a, 101a
			// and 101b and the final `Ergebnis` box, forwards its wheel events to the form. A text
			// box added to the dialog gets no forwarding unless a line for it is added here too.
			this.txtInput6_1_2_1_Stellungnahme.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
			this.txtInput6_1_2_2_Stellungnahme.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
			this.txtInput6_1_2_3_Stellungnahme.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
			this.txtInput6_1_2_4_Stellungnahme.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
			this.txtInput6_1_2_5_Stellungnahme.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
			this.txtInput6_1_2_6_Stellungnahme.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
			this.txtInput6_1_2_7_Stellungnahme.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
			this.txtInput6_1_2_8_Stellungnahme.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
			this.txtInput6_1_2_9_Stellungnahme.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
			this.txtInput6_1_2_10_Stellungnahme.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
			this.txtInput6_1_2_11_Stellungnahme.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
			this.txtInput6_1_2_12_Stellungnahme.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
			this.txtInput6_1_2_13_Stellungnahme.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
			this.txtInput6_1_2_14_Stellungnahme.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
			this.txtInput6_1_2_15_Stellungnahme.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
			this.txtInput6_1_2_16_Stellungnahme.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
			this.txtInput6_1_2_17_Stellungnahme.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
			this.txtInput6_1_2_18_Stellungnahme.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
			this.txtInput6_1_2_19_Stellungnahme.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
			this.txtInput6_1_2_20_Stellungnahme.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
			this.txtInput6_1_2_21_Stellungnahme.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
			this.txtInput6_1_2_21a_Stellungnahme.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
			this.txtInput6_1_2_22_Stellungnahme.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
			this.txtInput6_1_2_23_Stellungnahme.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
			this.txtInput6_1_2_24_Stellungnahme.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
			this.txtInput6_1_2_25_Stellungnahme.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
			this.txtInput6_1_2_26_Stellungnahme.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
			this.txtInput6_1_2_27_Stellungnahme.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
			this.txtInput6_1_2_28_Stellungnahme.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
			this.txtInput6_1_2_29_Stellungnahme.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
			this.txtInput6_1_2_30_Stellungnahme.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
			this.txtInput6_1_2_31_Stellungnahme.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
			this.txtInput6_1_2_32_Stellungnahme.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
			this.txtInput6_1_2_33_Stellungnahme.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
			this.txtInput6_1_2_34_Stellungnahme.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
			this.txtInput6_1_2_35_Stellungnahme.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
			this.txtInput6_1_2_36_Stellungnahme.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
			this.txtInput6_1_2_37_Stellungnahme.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
			this.txtInput6_1_2_38_Stellungnahme.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
			this.txtInput6_1_2_38a_Stellungnahme.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
			this.txtInput6_1_2_39_Stellungnahme.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
			this.txtInput6_1_2_41_Stellungnahme.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
			this.txtInput6_1_2_42_Stellungnahme.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
			this.txtInput6_1_2_50_Stellungnahme.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
			this.txtInput6_1_2_51_Stellungnahme.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
			this.txtInput6_1_2_52_Stellungnahme.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
			this.txtInput6_1_2_55_Stellungnahme.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
			this.txtInput6_1_2_56_Stellungnahme.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
			this.txtInput6_1_2_57_Stellungnahme.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
			this.txtInput6_1_2_58_Stellungnahme.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
			this.txtInput6_1_2_59_Stellungnahme.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
			this.txtInput6_1_2_60_Stellungnahme.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
			this.txtInput6_1_2_61_Stellungnahme.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
			this.txtInput6_1_2_62_Stellungnahme.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
			this.txtInput6_1_2_63_Stellungnahme.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
			this.txtInput6_1_2_64_Stellungnahme.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
			this.txtInput6_1_2_65_Stellungnahme.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
			this.txtInput6_1_2_66_Stellungnahme.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
			this.txtInput6_1_2_67_Stellungnahme.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
			this.txtInput6_1_2_68_Stellungnahme.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
			this.txtInput6_1_2_69_Stellungnahme.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
			this.txtInput6_1_2_70_Stellungnahme.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
			this.txtInput6_1_2_71_Stellungnahme.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
			this.txtInput6_1_2_72_Stellungnahme.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
			this.txtInput6_1_2_73_Stellungnahme.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
			this.txtInput6_1_2_74_Stellungnahme.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
			this.txtInput6_1_2_75_Stellungnahme.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
			this.txtInput6_1_2_76_Stellungnahme.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
			this.txtInput6_1_2_77_Stellungnahme.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
			this.txtInput6_1_2_79_Stellungnahme.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
			this.txtInput6_1_2_80_Stellungnahme.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
			this.txtInput6_1_2_81_Stellungnahme.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
			this.txtInput6_1_2_82_Stellungnahme.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
			this.txtInput6_1_2_83_Stellungnahme.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
			this.txtInput6_1_2_84_Stellungnahme.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
			this.txtInput6_1_2_85_Stellungnahme.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
			this.txtInput6_1_2_86_Stellungnahme.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
			this.txtInput6_1_2_87_Stellungnahme.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
			this.txtInput6_1_2_88_Stellungnahme.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
			this.txtInput6_1_2_89_Stellungnahme.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
			this.txtInput6_1_2_90_Stellungnahme.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
			this.txtInput6_1_2_91_Stellungnahme.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
			this.txtInput6_1_2_92_Stellungnahme.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
			this.txtInput6_1_2_93_Stellungnahme.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
			this.txtInput6_1_2_94_Stellungnahme.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
			this.txtInput6_1_2_95_Stellungnahme.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
			this.txtInput6_1_2_96_Stellungnahme.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
			this.txtInput6_1_2_97_Stellungnahme.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
			this.txtInput6_1_2_98_Stellungnahme.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
			this.txtInput6_1_2_99_Stellungnahme.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
			this.txtInput6_1_2_99a_Stellungnahme.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
			this.txtInput6_1_2_100_Stellungnahme.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
			this.txtInput6_1_2_101_Stellungnahme.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
			this.txtInput6_1_2_101a_Stellungnahme.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
			this.txtInput6_1_2_101b_Stellungnahme.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
			this.txtInput6_1_2_109_Ergebnis.MouseWheel += new MouseEventHandler(this.txt_MouseWheel);
			// Both combo boxes are bound before `Anzeigen` runs, so they already have their data
			// sources when the fields are filled.
			this.CboInputBearbeitetVonDataBind();
			this.CboInputGenehmigtVonDataBind();
			this.Anzeigen();
			this._dialogGeladen = true;
			// `GetNavigation` builds the caption from the table name held in `_tabellenName` and
			// the fixed argument 1.
			Navigation navigation = new Navigation();
			this.Text = navigation.GetNavigation(this._tabellenName,1);
		}

		/// <summary>
		/// Forwards a wheel turn from a text box to the form's own `OnMouseWheel`, so the form's
		/// wheel handling, such as its scrolling, runs while the pointer is over a text box. The
		/// event arguments pass through unchanged, so their X and Y stay relative to the text box.
		/// </summary>
		private void txt_MouseWheel(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			// Forwarding happens only when no mouse button is held during the wheel turn.
			if (e.Button == MouseButtons.None)
			{
				this.OnMouseWheel(e);
			}
		}

		/// <summary>
		/// Opens the calendar dialog, starting it at the date already typed in the processed-on
		/// field if that date can be read. On OK, it writes the chosen day back to that field as a
		/// short date.
		/// </summary>
		private void linkKalenderBearbeitetAm_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgKalender dlgKalender = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgKalender();
			Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Fehler fehler = new Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Fehler();

			try
			{
				// Removing the dots first means text made only of dots and spaces, such as "  .
				// .", counts as empty, so the calendar keeps its default selection instead of
				// trying to parse it.
				if (this.txtInputDatumBearbeitetAm.Text.Replace(".", "").Trim() != "")
				{
					// `Convert.ToDateTime` reads the text with the current culture, and text it
					// cannot read throws the `FormatException` caught below.
					dlgKalender.kalender.SelectionStart = Convert.ToDateTime(this.txtInputDatumBearbeitetAm.Text);
				}
			}
			catch (FormatException)
			{
				// The message fields are filled, but the calendar still opens afterwards at its
				// default selection.
				fehler.Meldung = "Bitte geben Sie bei 'Bearbeitet von' ein gültiges Datum ein";
				fehler.Ueberschrift = "Ungültige Eingabe";
				fehler.IstInformation = true;
			}

			// The field is changed only on OK, so cancelling the calendar leaves the typed text as
			// it was.
			dlgKalender.ShowDialog();
			if (dlgKalender.DialogResult == DialogResult.OK)
			{
				// `ToShortDateString` formats the date with the current culture, the same culture
				// `Convert.ToDateTime` uses to read it back.
				this.txtInputDatumBearbeitetAm.Text = dlgKalender.kalender.SelectionStart.ToShortDateString();
			}
		}

		/// <summary>
		/// Does the same as the processed-on handler, but for the approved-on field: it starts the
		/// calendar from that field's readable date and writes the chosen day back on OK.
		/// </summary>
		private void linkKalenderGenehmigtAm_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgKalender dlgKalender = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgKalender();
			Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Fehler fehler = new Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Fehler();

			try
			{
				// Text of only dots and spaces counts as empty here too, so it is never passed to
				// `Convert.ToDateTime`.
				if (this.txtInputDatumGenehmigAm.Text.Replace(".", "").Trim() != "")
				{
					dlgKalender.kalender.SelectionStart = Convert.ToDateTime(this.txtInputDatumGenehmigAm.Text);
				}
			}
			catch (FormatException)
			{
				fehler.Meldung = "Bitte geben Sie bei 'Genehmigt von' ein gültiges Datum ein";
				fehler.Ueberschrift = "Ungültige Eingabe";
				fehler.IstInformation = true;
			}

			dlgKalender.ShowDialog();
			if (dlgKalender.DialogResult == DialogResult.OK)
			{
				this.txtInputDatumGenehmigAm.Text = dlgKalender.kalender.SelectionStart.ToShortDateString();
			}
		}

		/// <summary>
		/// Saves without asking and leaves the dialog open.
		/// </summary>
		private void btnSpeichern_Click(object sender, EventArgs e)
		{
			Speichern();
		}

		/// <summary>
		/// Asks whether to save and closes the dialog either way. Only the "no" path sets
		/// `_dialogSchliessen`, so `FormClosing` asks again only after a "yes" answer.
		/// </summary>
		private void btnSchliessen_Click(object sender, EventArgs e)
		{
			Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Fehler fehler = new Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Fehler();
			fehler.Frage = "Möchten Sie die Änderungen speichern?";
			fehler.Ueberschrift = "Änderungen speichern";
			fehler.IstFrage = true;
			fehler.ShowFrage();

			// `Rueckmeldung` is compared with the lowercase string "yes", so every other answer
			// takes the no-save path.
			if (fehler.Rueckmeldung == "yes")
			{
				Speichern();
				this.Close();
			}
			else
			{
				// The flag must be set before `Close()`, because `Close` raises `FormClosing`,
				// which would otherwise show the question a second time.
				_dialogSchliessen = true;
				this.Close();
			}
		}

		/// <summary>
		/// Runs on every close, including closes started by `btnSchliessen_Click` or by the
		/// window's own close box. Once `_dialogSchliessen` is true, it returns at once and lets
		/// the close go ahead.
		/// </summary>
		private void DlgGmbHCOMittel_FormClosing(object sender, FormClosingEventArgs e)
		{
			if (_dialogSchliessen == true)
			{
				return;
			}

			Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Fehler fehler = new Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Fehler();
			fehler.Frage = "Möchten Sie die Änderungen speichern?";
			fehler.Ueberschrift = "Änderungen speichern";
			fehler.IstFrage = true;
			fehler.ShowFrage();

			// On "yes", the data is saved before `Close` is called again from within the closing
			// handler.
			if (fehler.Rueckmeldung == "yes")
			{
				Speichern();
				Close();
			}
			else
			{
				// Setting the flag first makes the nested `Close` call return early through the
				// check at the top of this method.
				_dialogSchliessen = true;
				Close();
			}
		}

		/// <summary>
		/// Opens the template designer for the current print template, using the form's controls as
		/// the fields the designer can place.
		/// </summary>
		private void linkDruckAnpassen_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			Ugabe ugabe = new Ugabe();
			Lorrilix.WeldeNix.Editor.Editor editor = new Editor();
			Rechner rechner = new Rechner();
			Controls controls = new Controls();

			// `AddControlsToPrint` must run before `TblControls` is read, because it collects this
			// form's controls into that table.
			controls.AddControlsToPrint(this);

			// `_druckVorlage` names the template, and `Rechner` supplies the folder it is loaded
			// from.
			ugabe.NameVorlage = _druckVorlage;
			ugabe.PfadVorlage = rechner.PfadDruckVorlage;
			ugabe.TblControls = controls.TblControls;

			editor.OpenDesigner(ugabe);
		}

		/// <summary>
		/// Prints the form through the template with the same template name, template path and
		/// control table as the designer handler. It also passes the client name and the reporting
		/// date from `InArbeit`, which the designer call leaves unset.
		/// </summary>
		private void btnDrucken_Click(object sender, EventArgs e)
		{
			Lorrilix.WeldeNix.Editor.Editor editor = new Editor();
			Lorrilix.WeldeNix.Ugabe.Ugabe ugabe = new Ugabe();
			Controls controls = new Controls();
			Rechner rechner = new Rechner();

			// The controls are collected again on each click, so the printout uses the values the
			// fields hold at that moment.
			controls.AddControlsToPrint(this);

			ugabe.NameVorlage = _druckVorlage;
			ugabe.PfadVorlage = rechner.PfadDruckVorlage;
			ugabe.TblControls = controls.TblControls;
			ugabe.MandantName = InArbeit.MandantName;
			ugabe.JahresAbschluss = InArbeit.Stichtag;
			
			editor.Print(ugabe);
		}
	}
}
