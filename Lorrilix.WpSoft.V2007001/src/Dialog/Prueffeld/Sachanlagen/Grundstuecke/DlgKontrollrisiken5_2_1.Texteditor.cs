/*
 * Event handlers for the checklist form. Each structure-check and function-test text box opens a
 * modal text editor on double-click and takes the edited text back only when the editor returns
 * OK. Two calendar links fill the date boxes, and the print links pass the form's controls to a
 * print template. Closing is coordinated through the shared _dialogSchliessen flag: the close
 * button, FormClosing and the continue button each ask whether to save, call Speichern on "yes",
 * and set the flag so that FormClosing lets a later close pass without asking again. The continue
 * button also opens the matching fault-risk dialog under the same MDI parent, unless
 * dialogeErmitteln returns true for its name.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse;
using Lorrilix.WeldeNix.Editor;
using Lorrilix.WeldeNix.Ugabe;
using System.Data.SqlClient;
using Lorrilix.WeldeNix;
using Lorrilix.WpSoft.V2007001.Einstellungen;
using Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog;
using Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Allgemein;
using Lorrilix.WpSoft.V2007001.Anwendung.Statisch;

namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Sachanlagen.Grundstuecke
{
	public partial class DlgKontrollrisiken5_2_1 : System.Windows.Forms.Form
	{
        #region Ereignisprozeduren
        /// <summary>
        /// Double-clicking copies this box's text into a fresh DlgTexteditor so a longer entry can
        /// be edited in its own window. Every handler in this region follows the same pattern and
        /// differs only in the text box it reads and writes.
        /// </summary>
        private void txtInput5_21_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            // A new editor is built on every double-click, so no text from an earlier edit carries
            // over into the next one.
            DlgTexteditor texteditor = new DlgTexteditor();
            texteditor.txtText1.Text = txtInput5_21_aufbaupruefung.Text;
            // ShowDialog blocks until the editor closes, so DialogResult already holds its final
            // value when it is checked below.
            texteditor.ShowDialog();
            // Only OK writes back. Cancelling or closing the editor window leaves the box
            // unchanged: a box holding "alt" that is edited to "neu" and then cancelled still
            // shows "alt".
            if (texteditor.DialogResult == DialogResult.OK)
                txtInput5_21_aufbaupruefung.Text = texteditor.txtText1.Text;
        }

        /// <summary>
        /// Same round trip for the 5_22 structure-check box. The form's text is replaced only after
        /// OK, and an empty edited text confirmed with OK clears the box.
        /// </summary>
        private void txtInput5_22_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor texteditor = new DlgTexteditor();
            texteditor.txtText1.Text = txtInput5_22_aufbaupruefung.Text;
            texteditor.ShowDialog();
            if (texteditor.DialogResult == DialogResult.OK)
                txtInput5_22_aufbaupruefung.Text = texteditor.txtText1.Text;
        }

        private void txtInput5_25_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor texteditor = new DlgTexteditor();
            texteditor.txtText1.Text = txtInput5_25_aufbaupruefung.Text;
            texteditor.ShowDialog();
            if (texteditor.DialogResult == DialogResult.OK)
                txtInput5_25_aufbaupruefung.Text = texteditor.txtText1.Text;
        }

        private void txtInput5_26_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor texteditor = new DlgTexteditor();
            texteditor.txtText1.Text = txtInput5_26_aufbaupruefung.Text;
            texteditor.ShowDialog();
            if (texteditor.DialogResult == DialogResult.OK)
                txtInput5_26_aufbaupruefung.Text = texteditor.txtText1.Text;
        }

        private void txtInput5_27_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor texteditor = new DlgTexteditor();
            texteditor.txtText1.Text = txtInput5_27_aufbaupruefung.Text;
            texteditor.ShowDialog();
            if (texteditor.DialogResult == DialogResult.OK)
                txtInput5_27_aufbaupruefung.Text = texteditor.txtText1.Text;
        }

        private void txtInput5_28_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor texteditor = new DlgTexteditor();
            texteditor.txtText1.Text = txtInput5_28_aufbaupruefung.Text;
            texteditor.ShowDialog();
            if (texteditor.DialogResult == DialogResult.OK)
                txtInput5_28_aufbaupruefung.Text = texteditor.txtText1.Text;
        }

        private void txtInput5_29_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor texteditor = new DlgTexteditor();
            texteditor.txtText1.Text = txtInput5_29_aufbaupruefung.Text;
            texteditor.ShowDialog();
            if (texteditor.DialogResult == DialogResult.OK)
                txtInput5_29_aufbaupruefung.Text = texteditor.txtText1.Text;
        }
        /// <summary>
        /// The 5_30 box follows the same editor pattern. A change to that pattern has to be
        /// repeated in each handler, because none of them share code.
        /// </summary>
        private void txtInput5_30_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor texteditor = new DlgTexteditor();
            texteditor.txtText1.Text = txtInput5_30_aufbaupruefung.Text;
            texteditor.ShowDialog();
            if (texteditor.DialogResult == DialogResult.OK)
                txtInput5_30_aufbaupruefung.Text = texteditor.txtText1.Text;
        }

        private void txtInput5_31_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor texteditor = new DlgTexteditor();
            texteditor.txtText1.Text = txtInput5_31_aufbaupruefung.Text;
            texteditor.ShowDialog();
            if (texteditor.DialogResult == DialogResult.OK)
                txtInput5_31_aufbaupruefung.Text = texteditor.txtText1.Text;
        }

        /// <summary>
        /// The function-test boxes use the same editor round trip as the structure-check boxes
        /// above. Only the text box that is read and written differs.
        /// </summary>
        private void txtInput5_4_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor texteditor = new DlgTexteditor();
            texteditor.txtText1.Text = txtInput5_4_funktionstest.Text;
            texteditor.ShowDialog();
            if (texteditor.DialogResult == DialogResult.OK)
                txtInput5_4_funktionstest.Text = texteditor.txtText1.Text;
        }

        private void txtInput5_5_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor texteditor = new DlgTexteditor();
            texteditor.txtText1.Text = txtInput5_5_funktionstest.Text;
            texteditor.ShowDialog();
            if (texteditor.DialogResult == DialogResult.OK)
                txtInput5_5_funktionstest.Text = texteditor.txtText1.Text;
        }

        private void txtInput5_8_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor texteditor = new DlgTexteditor();
            texteditor.txtText1.Text = txtInput5_8_funktionstest.Text;
            texteditor.ShowDialog();
            if (texteditor.DialogResult == DialogResult.OK)
                txtInput5_8_funktionstest.Text = texteditor.txtText1.Text;
        }

        private void txtInput5_9_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor texteditor = new DlgTexteditor();
            texteditor.txtText1.Text = txtInput5_9_funktionstest.Text;
            texteditor.ShowDialog();
            if (texteditor.DialogResult == DialogResult.OK)
                txtInput5_9_funktionstest.Text = texteditor.txtText1.Text;
        }

        private void txtInput5_10_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor texteditor = new DlgTexteditor();
            texteditor.txtText1.Text = txtInput5_10_funktionstest.Text;
            texteditor.ShowDialog();
            if (texteditor.DialogResult == DialogResult.OK)
                txtInput5_10_funktionstest.Text = texteditor.txtText1.Text;
        }

        private void txtInput5_11_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor texteditor = new DlgTexteditor();
            texteditor.txtText1.Text = txtInput5_11_funktionstest.Text;
            texteditor.ShowDialog();
            if (texteditor.DialogResult == DialogResult.OK)
                txtInput5_11_funktionstest.Text = texteditor.txtText1.Text;
        }

        private void txtInput5_14_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor texteditor = new DlgTexteditor();
            texteditor.txtText1.Text = txtInput5_14_funktionstest.Text;
            texteditor.ShowDialog();
            if (texteditor.DialogResult == DialogResult.OK)
                txtInput5_14_funktionstest.Text = texteditor.txtText1.Text;
        }

        private void txtInput5_15_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor texteditor = new DlgTexteditor();
            texteditor.txtText1.Text = txtInput5_15_funktionstest.Text;
            texteditor.ShowDialog();
            if (texteditor.DialogResult == DialogResult.OK)
                txtInput5_15_funktionstest.Text = texteditor.txtText1.Text;
        }

        private void txtInput5_16_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor texteditor = new DlgTexteditor();
            texteditor.txtText1.Text = txtInput5_16_funktionstest.Text;
            texteditor.ShowDialog();
            if (texteditor.DialogResult == DialogResult.OK)
                txtInput5_16_funktionstest.Text = texteditor.txtText1.Text;
        }

        private void txtInput5_17_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor texteditor = new DlgTexteditor();
            texteditor.txtText1.Text = txtInput5_17_funktionstest.Text;
            texteditor.ShowDialog();
            if (texteditor.DialogResult == DialogResult.OK)
                txtInput5_17_funktionstest.Text = texteditor.txtText1.Text;
        }

        private void txtInput5_18_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor texteditor = new DlgTexteditor();
            texteditor.txtText1.Text = txtInput5_18_funktionstest.Text;
            texteditor.ShowDialog();
            if (texteditor.DialogResult == DialogResult.OK)
                txtInput5_18_funktionstest.Text = texteditor.txtText1.Text;
        }

        private void txtInput5_19_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor texteditor = new DlgTexteditor();
            texteditor.txtText1.Text = txtInput5_19_funktionstest.Text;
            texteditor.ShowDialog();
            if (texteditor.DialogResult == DialogResult.OK)
                txtInput5_19_funktionstest.Text = texteditor.txtText1.Text;
        }

        private void txtInput5_20_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor texteditor = new DlgTexteditor();
            texteditor.txtText1.Text = txtInput5_20_funktionstest.Text;
            texteditor.ShowDialog();
            if (texteditor.DialogResult == DialogResult.OK)
                txtInput5_20_funktionstest.Text = texteditor.txtText1.Text;
        }

        /// <summary>
        /// Same round trip for the 5_21 function-test box, which is separate from the 5_21
        /// structure-check box handled further up.
        /// </summary>
        private void txtInput5_21_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor texteditor = new DlgTexteditor();
            texteditor.txtText1.Text = txtInput5_21_funktionstest.Text;
            texteditor.ShowDialog();
            if (texteditor.DialogResult == DialogResult.OK)
                txtInput5_21_funktionstest.Text = texteditor.txtText1.Text;
        }

        private void txtInput5_22_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor texteditor = new DlgTexteditor();
            texteditor.txtText1.Text = txtInput5_22_funktionstest.Text;
            texteditor.ShowDialog();
            if (texteditor.DialogResult == DialogResult.OK)
                txtInput5_22_funktionstest.Text = texteditor.txtText1.Text;
        }

        private void txtInput5_25_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor texteditor = new DlgTexteditor();
            texteditor.txtText1.Text = txtInput5_25_funktionstest.Text;
            texteditor.ShowDialog();
            if (texteditor.DialogResult == DialogResult.OK)
                txtInput5_25_funktionstest.Text = texteditor.txtText1.Text;
        }

        private void txtInput5_26_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor texteditor = new DlgTexteditor();
            texteditor.txtText1.Text = txtInput5_26_funktionstest.Text;
            texteditor.ShowDialog();
            if (texteditor.DialogResult == DialogResult.OK)
                txtInput5_26_funktionstest.Text = texteditor.txtText1.Text;
        }

        private void txtInput5_27_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor texteditor = new DlgTexteditor();
            texteditor.txtText1.Text = txtInput5_27_funktionstest.Text;
            texteditor.ShowDialog();
            if (texteditor.DialogResult == DialogResult.OK)
                txtInput5_27_funktionstest.Text = texteditor.txtText1.Text;
        }

        private void txtInput5_28_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor texteditor = new DlgTexteditor();
            texteditor.txtText1.Text = txtInput5_28_funktionstest.Text;
            texteditor.ShowDialog();
            if (texteditor.DialogResult == DialogResult.OK)
                txtInput5_28_funktionstest.Text = texteditor.txtText1.Text;
        }

        private void txtInput5_29_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor texteditor = new DlgTexteditor();
            texteditor.txtText1.Text = txtInput5_29_funktionstest.Text;
            texteditor.ShowDialog();
            if (texteditor.DialogResult == DialogResult.OK)
                txtInput5_29_funktionstest.Text = texteditor.txtText1.Text;
        }
        private void txtInput5_30_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor texteditor = new DlgTexteditor();
            texteditor.txtText1.Text = txtInput5_30_funktionstest.Text;
            texteditor.ShowDialog();
            if (texteditor.DialogResult == DialogResult.OK)
                txtInput5_30_funktionstest.Text = texteditor.txtText1.Text;
        }

        /// <summary>
        /// The last editor handler of the region. Like the others, it returns without changes
        /// unless the editor closes with OK.
        /// </summary>
        private void txtInput5_31_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor texteditor = new DlgTexteditor();
            texteditor.txtText1.Text = txtInput5_31_funktionstest.Text;
            texteditor.ShowDialog();
            if (texteditor.DialogResult == DialogResult.OK)
                txtInput5_31_funktionstest.Text = texteditor.txtText1.Text;
        }
		
		/// <summary>
		/// Close button: asks once whether to save, then closes. On "yes" Speichern sets
		/// _dialogSchliessen after a save without errors, so FormClosing asks again only after a
		/// failed save; any other answer sets the flag first so FormClosing lets the close through
		/// without asking again.
		/// </summary>
		private void btnSchliessen_Click(object sender, System.EventArgs e)
		{
			// The Fehler dialog serves here as a yes/no question. Its Rueckmeldung is compared
			// with the exact string "yes", so any other answer counts as no.
			Fehler dlgFehler = new Fehler();
			dlgFehler.Frage = "Möchten Sie die Änderungen speichern?";
			dlgFehler.Ueberschrift = "Änderungen speichern";
			dlgFehler.IstFrage = true;
			// ShowFrage is called before Rueckmeldung is read, so the answer is available by the
			// time of the comparison below.
			dlgFehler.ShowFrage();
			if (dlgFehler.Rueckmeldung == "yes")
			{
				// After the save, the method returns right after Close, so the trailing Close at
				// the end is not reached a second time.
				this.Speichern();
				this.Close();
				return;
			}
			else
				this._dialogSchliessen = true;
			// The flag set just above makes FormClosing return at once, so this Close does not
			// raise the save question a second time.
			this.Close();
		}

		/// <summary>
		/// Runs on every close of the form, including the closes started by the buttons. The flag
		/// decides whether the question is asked at all.
		/// </summary>
		private void DlgKontrollrisiken_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
		{
			// A set flag means a caller has already handled saving, so the handler returns and the
			// close goes ahead unchanged.
			if (this._dialogSchliessen)
				return;

			Fehler dlgFehler = new Fehler();
			dlgFehler.Frage = "Möchten Sie die Änderungen speichern?";
			dlgFehler.Ueberschrift = "Änderungen speichern";
			dlgFehler.IstFrage = true;
			dlgFehler.ShowFrage();
			// On "yes" Speichern sets the flag only after a save without errors. After a failed
			// save the nested Close comes back here, so the save question comes up again.
			// Keep this in mind before changing the order of Speichern, the flag and Close.
			if (dlgFehler.Rueckmeldung == "yes")
			{
				// Speichern runs before the nested Close, so the save is finished by the time
				// FormClosing is entered again.
				this.Speichern();
				this.Close();
				return;
			}
			else
				this._dialogSchliessen = true;

			// After any answer other than "yes", the flag is set first, so the nested Close
			// returns at the check above instead of asking again.
			this.Close();
		}

		/// <summary>
		/// Opens the calendar preset to the date already in the 'Bearbeitet von' box and writes the
		/// picked date back only when the calendar closes with OK.
		/// </summary>
		private void linkKalenderBearbeitet_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			DlgKalender dlgKalender = new DlgKalender();
			Fehler dlgMeldung = new Fehler();
			// Convert.ToDateTime parses with the current culture. Text such as "abc" throws
			// FormatException, which is caught here, and the calendar then still opens with its
			// default selection.
			try
			{
				// Removing the dots and trimming treats an empty box, or one holding only dots and
				// spaces, as empty. In that case no parse is tried and the calendar keeps its own
				// default date.
				if (this.txtInputDatumBearbeitetVon.Text.Replace(".", "").Trim() != "")
					dlgKalender.kalender.SelectionStart = System.Convert.ToDateTime(this.txtInputDatumBearbeitetVon.Text);
			}
			catch (FormatException)
			{
				dlgMeldung.Meldung = "Bitte geben Sie bei 'Bearbeitet von' ein gültiges Datum ein";
				dlgMeldung.Ueberschrift = "Ungültige Eingabe";
				dlgMeldung.IstInformation = true;
			}
			// The calendar opens whether or not the box held a parsable date. Only the preselected
			// date depends on the parse.
			dlgKalender.ShowDialog();
			// The picked date is written back with ToShortDateString, so the box takes the current
			// culture's short date format, which Convert.ToDateTime can read back on the next
			// open.
			if (dlgKalender.DialogResult == DialogResult.OK)
				this.txtInputDatumBearbeitetVon.Text = dlgKalender.kalender.SelectionStart.ToShortDateString();
		}

		/// <summary>
		/// The same calendar flow as above, applied to the 'Genehmigt von' date box.
		/// </summary>
		private void linkKalenderGenehmigt_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			DlgKalender dlgKalender = new DlgKalender();
			Fehler dlgMeldung = new Fehler();
			try
			{
				// The same empty test as for 'Bearbeitet von': a box holding only dots and spaces
				// is not parsed.
				if (this.txtInputDatumGenehmigVon.Text.Replace(".", "").Trim() != "")
					dlgKalender.kalender.SelectionStart = System.Convert.ToDateTime(this.txtInputDatumGenehmigVon.Text);
			}
			catch (FormatException)
			{
				dlgMeldung.Meldung = "Bitte geben Sie bei 'Genehmigt von' ein gültiges Datum ein";
				dlgMeldung.Ueberschrift = "Ungültige Eingabe";
				dlgMeldung.IstInformation = true;
			}
			dlgKalender.ShowDialog();
			if (dlgKalender.DialogResult == DialogResult.OK)
				this.txtInputDatumGenehmigVon.Text = dlgKalender.kalender.SelectionStart.ToShortDateString();
		}

		/// <summary>
		/// Wheel events from a text box are passed on to the form's own OnMouseWheel only when no
		/// mouse button is held. With a button pressed, the event stays with the text box.
		/// </summary>
		private void txt_MouseWheel(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			if (e.Button == MouseButtons.None)
				this.OnMouseWheel(e);
		}

		/// <summary>
		/// Asks whether to save and close, opens the fault-risk dialog for this checklist, and
		/// closes this form only after "yes".
		/// </summary>
		private void btnWeiter_Click(object sender, System.EventArgs e)
		{
			Fehler dlgFrage = new Fehler();
			dlgFrage.Frage = Texte.FrageWeiterUndSpeichern;
			dlgFrage.Ueberschrift = "Checkliste speichern und schließen? ";
			dlgFrage.IstFrage = true;
			bool bRetWert = false;
			dlgFrage.ShowFrage();
			// Speichern runs only on "yes". On any other answer the fault-risk dialog still opens,
			// but this form stays open with its unsaved entries.
			if (dlgFrage.Rueckmeldung == "yes")
				this.Speichern();
			// The form is expected to have an MDI parent of type MDI. Its dialogeErmitteln is
			// asked about the lowercase spelling of the name that the new dialog receives below.
			MDI setMdi = (MDI)this.MdiParent;
			bRetWert = setMdi.dialogeErmitteln("dlgfehlerrisiko5_2_1");
			// A new DlgFehlerrisiko is created only when that call returns false. On true, no
			// dialog is created or shown here.
			if (!bRetWert)
			{
				DlgFehlerrisiko dlgFehler = new DlgFehlerrisiko();
				// All four table names carry the 5_2_1 suffix of this checklist. This ties the new
				// dialog to the fault-risk, inherent-risk and control-risk tables of this item.
				dlgFehler._tabellenName = "Fehlerrisiko5_2_1";
				dlgFehler.Name = "DlgFehlerrisiko5_2_1";
				dlgFehler._tabellenNameInhaerentesRisiko = "InhaerentesRisiko5_2_1";
				dlgFehler._tabellenNameKontrollrisiko = "Kontrollrisiken5_2_1";
				dlgFehler._tabellenNameInhaerenteRisiken = "InhaerenteRisiken5_2_1";
				// The dialog is attached to the same MDI parent before Show, so it opens as a
				// maximised child window beside this form.
				dlgFehler.MdiParent = setMdi;
				dlgFehler.lblUschrift2.Text = "Grundstücke, grundstücksgleiche Rechte und Bauten";
				dlgFehler.WindowState = FormWindowState.Maximized;
				dlgFehler.Show();
			}
			// The flag is set before Close so that FormClosing returns at once instead of asking
			// the save question a second time.
			if (dlgFrage.Rueckmeldung == "yes")
			{
				this._dialogSchliessen = true;
				this.Close();
			}
		}

		#endregion

		/// <summary>
		/// Collects this form's controls into a table, adds the template name and the template
		/// path, and opens the print designer on them.
		/// </summary>
		private void linkDruckAnpassen_Click(object sender, System.EventArgs e)
		{
			Ugabe dlgDru = new Ugabe();
			Editor dlgEdi = new Editor();
			Rechner setRechner = new Rechner();
			Controls ctlControls = new Controls();
			// AddControlsToPrint(this) fills TblControls, which is read a few lines below, so this
			// call has to come before that assignment.
			ctlControls.AddControlsToPrint(this);
			dlgDru.NameVorlage = this._druckVorlage;
			dlgDru.PfadVorlage = setRechner.PfadDruckVorlage;
			dlgDru.TblControls = ctlControls.TblControls;
			dlgEdi.OpenDesigner(dlgDru);
		}
        /// <summary>
        /// Prints directly with the same template and controls. It also passes the client name and
        /// the closing date from InArbeit, which the designer handlers do not set.
        /// </summary>
        private void btnDrucken_Click(object sender, EventArgs e)
        {
            Editor dlgEdi = new Editor();
            Ugabe dlgDru = new Ugabe();
            Controls ctlControls = new Controls();
            Rechner setRechner = new Rechner();
            // The controls are collected before TblControls is handed to Ugabe, just as in the
            // designer handlers.
            ctlControls.AddControlsToPrint(this);
            dlgDru.NameVorlage = this._druckVorlage;
            dlgDru.PfadVorlage = setRechner.PfadDruckVorlage;
            dlgDru.TblControls = ctlControls.TblControls;
            dlgDru.MandantName = InArbeit.MandantName;
            dlgDru.JahresAbschluss = InArbeit.Stichtag;
            dlgEdi.Print(dlgDru);
        }

        /// <summary>
        /// Builds the same Ugabe as linkDruckAnpassen_Click and opens the designer on it. This
        /// handler has the LinkClicked signature of a link label.
        /// </summary>
        private void linkDruckAnpassen_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Ugabe dlgDru = new Ugabe();
            Editor dlgEdi = new Editor();
            Rechner setRechner = new Rechner();
            Controls ctlControls = new Controls();
            ctlControls.AddControlsToPrint(this);
            dlgDru.NameVorlage = this._druckVorlage;
            dlgDru.PfadVorlage = setRechner.PfadDruckVorlage;
            dlgDru.TblControls = ctlControls.TblControls;
            dlgEdi.OpenDesigner(dlgDru);
        }
	}
}
