/*
 * Event handlers for a single-case review dialog, a partial class that shares the form's controls
 * and the fields _dialogGeladen, _dialogSchliessen, _tabellenName and _druckVorlage with its other
 * parts. Double-clicking a long text box opens a modal text editor seeded with that box's text,
 * and clicking a small mark box toggles an "X". The calendar links fill the two date boxes.
 * Loading wires mouse-wheel forwarding, binds the two person lists, fills the controls, sets
 * _dialogGeladen and then runs Auswertung. The close paths use _dialogSchliessen so that a Close
 * call re-entering FormClosing skips the save prompt. Printing collects the form's controls into a
 * Ugabe that is handed to the print engine or its template designer.
 */
namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Forderungen.ForderungenUnternehmen
{
    using System;
    using System.ComponentModel;
    using System.Windows.Forms;
    using Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse;
    using Lorrilix.WpSoft.V2007001.Anwendung.Statisch;
    using Lorrilix.WeldeNix.Editor;
    using Lorrilix.WeldeNix.Ugabe;
    using Lorrilix.WpSoft.V2007001.Einstellungen;
    using Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog;
    using Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Allgemein;
    using Lorrilix.Datenbankmanager;

    // ReSharper disable CheckNamespace
    // ReSharper disable UseNullPropagation

    /// <summary>
    /// Summary description for DlgEinzelfallpruefung.
    /// </summary>
    public partial class DlgEinzelfallpruefung5_5_2 : System.Windows.Forms.Form
    {

        /// <summary>
        /// Opens a larger editor for the 5_20f statement box; the text round-trips through the
        /// editor's txtText1, and the box only changes if the user confirms with OK.
        /// </summary>
        private void txtInput5_20f_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            // The editor starts with the current box text, so the user edits the existing
            // statement rather than starting empty.
            d.txtText1.Text = txtInput5_20f_Stellungnahme.Text;
            // ShowDialog is modal, so DialogResult is final when the next line reads it; any other
            // result, such as Cancel or closing the window, leaves the box untouched.
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_20f_Stellungnahme.Text = d.txtText1.Text;
            }
        }

        /// <summary>
        /// Same editor round-trip as the 5_20f handler, bound to the 5_20g statement box; the text
        /// is copied back only on OK.
        /// </summary>
        private void txtInput5_20g_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput5_20g_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_20g_Stellungnahme.Text = d.txtText1.Text;
            }
        }

        /// <summary>
        /// Editor round-trip for the 5_20h statement box; on any result other than OK the original
        /// text stays.
        /// </summary>
        private void txtInput5_20h_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput5_20h_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_20h_Stellungnahme.Text = d.txtText1.Text;
            }
        }


        /// <summary>
        /// Editor round-trip for the 5_20i statement box; to add another box, copy this pattern and
        /// wire the new handler to its DoubleClick event.
        /// </summary>
        private void txtInput5_20i_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput5_20i_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_20i_Stellungnahme.Text = d.txtText1.Text;
            }
        }




        /// <summary>
        /// Editor round-trip for the 5_21 statement box; the review-steps box of 5_21 has its own
        /// handler further down.
        /// </summary>
        private void txtInput5_21_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput5_21_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_21_Stellungnahme.Text = d.txtText1.Text;
            }
        }


        /// <summary>
        /// Editor round-trip for the 5_22 statement box, which has the same OK-only write-back.
        /// </summary>
        private void txtInput5_22_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput5_22_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_22_Stellungnahme.Text = d.txtText1.Text;
            }
        }



        /// <summary>
        /// Editor round-trip for the 5_23 statement box; the text is replaced as a whole with the
        /// editor's txtText1 content on OK.
        /// </summary>
        private void txtInput5_23_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput5_23_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_23_Stellungnahme.Text = d.txtText1.Text;
            }
        }



        /// <summary>
        /// Editor round-trip for the 5_24 statement box.
        /// </summary>
        private void txtInput5_24_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput5_24_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_24_Stellungnahme.Text = d.txtText1.Text;
            }
        }


        #region Doppelklick Prüfungshandlungen
        /// <summary>
        /// Review-step boxes use the same editor round-trip as the statement boxes: the box text is
        /// seeded into txtText1 and written back only on OK.
        /// </summary>
        private void txtInput5_21_Pruefungshandlungen_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput5_21_Pruefungshandlungen.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_21_Pruefungshandlungen.Text = d.txtText1.Text;
            }
        }



        /// <summary>
        /// Editor round-trip for the 5_22 review-steps box.
        /// </summary>
        private void txtInput5_22_Pruefungshandlungen_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput5_22_Pruefungshandlungen.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_22_Pruefungshandlungen.Text = d.txtText1.Text;
            }
        }



        /// <summary>
        /// Editor round-trip for the 5_23 review-steps box.
        /// </summary>
        private void txtInput5_23_Pruefungshandlungen_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput5_23_Pruefungshandlungen.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_23_Pruefungshandlungen.Text = d.txtText1.Text;
            }
        }



        /// <summary>
        /// Editor round-trip for the 5_24 review-steps box.
        /// </summary>
        private void txtInput5_24_Pruefungshandlungen_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor d = new DlgTexteditor();
            d.txtText1.Text = txtInput5_24_Pruefungshandlungen.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput5_24_Pruefungshandlungen.Text = d.txtText1.Text;
            }
        }
        #endregion



        #region Button Speichern
        /// <summary>
        /// Saves without a confirmation prompt and leaves the dialog open; the close paths below
        /// reach the same Speichern through a yes/no question.
        /// </summary>
        private void btnSpeichern_Click(object sender, EventArgs e)
        {
            Speichern();
        }
        #endregion


        #region Link von/bis (lblKalenderVon und lblKalenderBis)
        /// <summary>
        /// Lets the user pick the 'Bearbeitet von' date in a calendar dialog; a readable date
        /// already in the box becomes the calendar's starting selection.
        /// </summary>
        private void lblKalenderBearbeitetVon_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            DlgKalender kal = new DlgKalender();
            Anwendung.Hilfsklasse.Fehler f = new V2007001.Anwendung.Hilfsklasse.Fehler();

            try
            {
                // Dots are stripped before the emptiness test, so a box holding only separators
                // and spaces, such as "  .  .    ", counts as empty and the calendar keeps its own
                // default selection.
                if (txtInputDatumBearbeitetVon.Text.Replace(".", "").Trim() != "")
                {
                    // Convert.ToDateTime parses with the current culture; text it cannot read
                    // throws FormatException, which is caught below so that the calendar still
                    // opens.
                    kal.kalender.SelectionStart = Convert.ToDateTime(txtInputDatumBearbeitetVon.Text);
                }
            }
            catch (FormatException fe)
            {
                // The message is assigned to the Fehler object here; no call in this handler
                // displays it.
                f.Meldung = "Bitte geben Sie bei 'Bearbeitet von' ein gültiges Datum ein";
                f.Ueberschrift = "Ungültige Eingabe";
                f.IstInformation = true;
            }

            // The calendar opens in every case, whether parsing succeeded, was skipped or failed.
            kal.ShowDialog();

            if (kal.DialogResult == DialogResult.OK)
            {
                // Only the start of the selection is used, written back in the current culture's
                // short date format; on Cancel the box keeps its previous text.
                txtInputDatumBearbeitetVon.Text = kal.kalender.SelectionStart.ToShortDateString();
            }
        } // lblKalenderBearbeitetVon_LinkClicked

        /// <summary>
        /// Same calendar flow as the 'Bearbeitet von' link, bound to the approval date box
        /// txtInputDatumGenehmigVon.
        /// </summary>
        private void lblKalenderGenehmigtVon_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            DlgKalender kal = new DlgKalender();
            Anwendung.Hilfsklasse.Fehler f = new V2007001.Anwendung.Hilfsklasse.Fehler();

            try
            {
                // The same separator-stripping emptiness test applies: a box with only dots and
                // spaces is not parsed.
                if (txtInputDatumGenehmigVon.Text.Replace(".", "").Trim() != "")
                {
                    kal.kalender.SelectionStart = Convert.ToDateTime(txtInputDatumGenehmigVon.Text);
                }
            }
            catch (FormatException fe)
            {
                f.Meldung = "Bitte geben Sie bei 'Bearbeitet von' ein gültiges Datum ein";
                f.Ueberschrift = "Ungültige Eingabe";
                f.IstInformation = true;
            }

            kal.ShowDialog();

            if (kal.DialogResult == DialogResult.OK)
            {
                txtInputDatumGenehmigVon.Text = kal.kalender.SelectionStart.ToShortDateString();
            }
        } // lblKalenderGenehmigtVon_LinkClicked
        #endregion



        #region Dialog_Load
        /// <summary>
        /// Load sequence: wire wheel forwarding, bind both person lists, fill the controls, mark
        /// the dialog as loaded, evaluate, then set the title. Each step after the first depends on
        /// the controls the one before it prepared.
        /// </summary>
        private void DlgEinzelfallpruefung_Load(object sender, System.EventArgs e)
        {
            // Each listed text box passes its wheel events to txt_MouseWheel, which forwards them
            // to the form. A box added to the dialog and left out of this list gets no forwarding.
            txtInput5_4_Stellungnahme.MouseWheel += txt_MouseWheel;
            txtInput5_5_Stellungnahme.MouseWheel += txt_MouseWheel;
            txtInput5_6_Stellungnahme.MouseWheel += txt_MouseWheel;
            txtInput5_7_Stellungnahme.MouseWheel += txt_MouseWheel;
            txtInput5_8_Stellungnahme.MouseWheel += txt_MouseWheel;
            txtInput5_9_Stellungnahme.MouseWheel += txt_MouseWheel;
            txtInput5_10_Stellungnahme.MouseWheel += txt_MouseWheel;
            txtInput5_11_Stellungnahme.MouseWheel += txt_MouseWheel;
            txtInput5_12_Stellungnahme.MouseWheel += txt_MouseWheel;
            txtInput5_13_Stellungnahme.MouseWheel += txt_MouseWheel;
            txtInput5_14_Stellungnahme.MouseWheel += txt_MouseWheel;
            txtInput5_15_Stellungnahme.MouseWheel += txt_MouseWheel;
            txtInput5_16_Stellungnahme.MouseWheel += txt_MouseWheel;
            txtInput5_17_Stellungnahme.MouseWheel += txt_MouseWheel;
            txtInput5_18_Stellungnahme.MouseWheel += txt_MouseWheel;
            txtInput5_19_Stellungnahme.MouseWheel += txt_MouseWheel;
            txtInput5_20_Stellungnahme.MouseWheel += txt_MouseWheel;
            txtInput5_21_Pruefungshandlungen.MouseWheel += txt_MouseWheel;
            txtInput5_21_Stellungnahme.MouseWheel += txt_MouseWheel;
            txtInput5_22_Pruefungshandlungen.MouseWheel += txt_MouseWheel;
            txtInput5_22_Stellungnahme.MouseWheel += txt_MouseWheel;
            txtInput5_23_Pruefungshandlungen.MouseWheel += txt_MouseWheel;
            txtInput5_23_Stellungnahme.MouseWheel += txt_MouseWheel;
            txtInput5_24_Pruefungshandlungen.MouseWheel += txt_MouseWheel;
            txtInput5_24_Stellungnahme.MouseWheel += txt_MouseWheel;
            // txtInput4_1_9_a is wired here as well, although its name differs from the 5_x
            // pattern of the other boxes.
            txtInput4_1_9_a.MouseWheel += txt_MouseWheel;

            // Statement boxes of the 5_20 sub-items a through i, including e1 to e4, are wired
            // separately from the main 5_x list.
            txtInput5_20a_Stellungnahme.MouseWheel += txt_MouseWheel;
            txtInput5_20b_Stellungnahme.MouseWheel += txt_MouseWheel;
            txtInput5_20c_Stellungnahme.MouseWheel += txt_MouseWheel;
            txtInput5_20d_Stellungnahme.MouseWheel += txt_MouseWheel;
            txtInput5_20e_Stellungnahme.MouseWheel += txt_MouseWheel;
            txtInput5_20e1_Stellungnahme.MouseWheel += txt_MouseWheel;
            txtInput5_20e2_Stellungnahme.MouseWheel += txt_MouseWheel;
            txtInput5_20e3_Stellungnahme.MouseWheel += txt_MouseWheel;
            txtInput5_20e4_Stellungnahme.MouseWheel += txt_MouseWheel;
            txtInput5_20f_Stellungnahme.MouseWheel += txt_MouseWheel;
            txtInput5_20g_Stellungnahme.MouseWheel += txt_MouseWheel;
            txtInput5_20h_Stellungnahme.MouseWheel += txt_MouseWheel;
            txtInput5_20i_Stellungnahme.MouseWheel += txt_MouseWheel;
            
            // Of the review-steps boxes, those for 5_20e1 to 5_20e4 are wired here; those for 5_21
            // to 5_24 are wired in the first block.
            txtInput5_20e1_Pruefungshandlungen.MouseWheel += txt_MouseWheel;
            txtInput5_20e2_Pruefungshandlungen.MouseWheel += txt_MouseWheel;
            txtInput5_20e3_Pruefungshandlungen.MouseWheel += txt_MouseWheel;
            txtInput5_20e4_Pruefungshandlungen.MouseWheel += txt_MouseWheel;

            // Both lists are bound before Anzeigen runs, so the values Anzeigen assigns can be
            // matched against the bound items.
            CboBearbeitetVonDataBind();
            CboGenehmigtVonDataBind();
            // Anzeigen runs while _dialogGeladen is still unset.
            Anzeigen();

            // The flag is set after the initial fill and before Auswertung; moving this line
            // changes what any code reading _dialogGeladen sees during Anzeigen or Auswertung.
            _dialogGeladen = true;

            // Auswertung runs once here, after the controls hold their loaded values.
            Auswertung();

            //Titel des Dialoges an Navigation anpassen
            Navigation n = new Navigation();
            // The window caption comes from Navigation.GetNavigation for this dialog's table name
            // with argument 1, replacing any designer-set title.
            this.Text = n.GetNavigation(_tabellenName, 1);
        } // Dialog_Load
        #endregion



        #region DlgEinzelfallpruefung_FormClosing
        /// <summary>
        /// Asks whether to save when the window is closed by any route, unless _dialogSchliessen
        /// already says that the question was settled. e.Cancel is never set, so the closing itself
        /// is not stopped.
        /// </summary>
        private void DlgEinzelfallpruefung_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            // The flag lets the nested FormClosing, raised by the Close calls below or in the
            // button handlers, return without asking a second time.
            if (_dialogSchliessen)
            {
                return;
            }

            // Fehler.ShowFrage shows the question; the answer is read from Rueckmeldung
            // afterwards.
            Fehler f = new Fehler();
            f.Frage = "Möchten Sie die Änderungen speichern?";
            f.Ueberschrift = "Änderungen speichern";
            f.IstFrage = true;
            f.ShowFrage();

            // Only the exact string "yes" counts as consent; every other answer falls into the
            // else branch and discards the changes.
            if (f.Rueckmeldung == "yes")
            {
                Speichern();
                this.Close();
                return;
            }
            else
            {
                // The flag is set before Close so that the FormClosing raised by that Close
                // returns immediately instead of prompting again.
                _dialogSchliessen = true;
                this.Close();
            }
        } // DlgEinzelfallpruefung_FormClosing
        #endregion



        #region Schliessen
        /// <summary>
        /// Close button: the same save question as FormClosing, asked before the window starts
        /// closing.
        /// </summary>
        private void btnSchliessen_Click(object sender, EventArgs e)
        {
            Fehler f = new Fehler();
            f.Frage = "Möchten Sie die Änderungen speichern?";
            f.Ueberschrift = "Änderungen speichern";
            f.IstFrage = true;
            f.ShowFrage();

            // On "yes" the data is saved and Close is called with _dialogSchliessen still unset,
            // so FormClosing runs its own check for that Close.
            if (f.Rueckmeldung == "yes")
            {
                Speichern();
                this.Close();
                return;
            }
            else
            {
                // Only this branch sets _dialogSchliessen, so only here does the FormClosing
                // raised by Close skip its prompt.
                _dialogSchliessen = true;
                this.Close();
                return;
            }
        } // btnSchliessen_Click
        #endregion



        #region MouseWheel
        /// <summary>
        /// Forwards a text box's wheel event to the form's OnMouseWheel, which raises the form's
        /// own MouseWheel event with the same arguments.
        /// </summary>
        private void txt_MouseWheel(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            // Wheel movement while a mouse button is held is not forwarded; the event then stays
            // with the text box only.
            if (e.Button != MouseButtons.None) return;
            OnMouseWheel(e);
        } // txt_MouseWheel
        #endregion



        #region Ankreuzfelder
        #region 5_20e1
        /// <summary>
        /// Mark box toggle: empty text becomes "X", and any other text, such as "X", "x" or a
        /// space, becomes empty, so a stray character is cleared on the first click.
        /// </summary>
        private void txtInput5_20e1_Ausweis_Click(object sender, EventArgs e)
        {
            if (txtInput5_20e1_Ausweis.Text == "")
            { txtInput5_20e1_Ausweis.Text = "X"; }
            else
            { txtInput5_20e1_Ausweis.Text = ""; }
        }
        private void txtInput5_20e1_Bestand_Click(object sender, EventArgs e)
        {
            if (txtInput5_20e1_Bestand.Text == "")
            { txtInput5_20e1_Bestand.Text = "X"; }
            else
            { txtInput5_20e1_Bestand.Text = ""; }
        }
        private void txtInput5_20e1_Vollstaendigkeit_Click(object sender, EventArgs e)
        {
            if (txtInput5_20e1_Vollstaendigkeit.Text == "")
            { txtInput5_20e1_Vollstaendigkeit.Text = "X"; }
            else
            { txtInput5_20e1_Vollstaendigkeit.Text = ""; }
        }
        private void txtInput5_20e1_Bewertung_Click(object sender, EventArgs e)
        {
            if (txtInput5_20e1_Bewertung.Text == "")
            { txtInput5_20e1_Bewertung.Text = "X"; }
            else
            { txtInput5_20e1_Bewertung.Text = ""; }
        }
        #endregion 5_20e1
        #region 5_20e2
        /// <summary>
        /// Same two-state toggle for the 5_20e2 group; each of the four marks per group (Ausweis,
        /// Bestand, Vollstaendigkeit, Bewertung) has its own handler.
        /// </summary>
        private void txtInput5_20e2_Ausweis_Click(object sender, EventArgs e)
        {
            if (txtInput5_20e2_Ausweis.Text == "")
            { txtInput5_20e2_Ausweis.Text = "X"; }
            else
            { txtInput5_20e2_Ausweis.Text = ""; }
        }
        private void txtInput5_20e2_Bestand_Click(object sender, EventArgs e)
        {
            if (txtInput5_20e2_Bestand.Text == "")
            { txtInput5_20e2_Bestand.Text = "X"; }
            else
            { txtInput5_20e2_Bestand.Text = ""; }
        }
        private void txtInput5_20e2_Vollstaendigkeit_Click(object sender, EventArgs e)
        {
            if (txtInput5_20e2_Vollstaendigkeit.Text == "")
            { txtInput5_20e2_Vollstaendigkeit.Text = "X"; }
            else
            { txtInput5_20e2_Vollstaendigkeit.Text = ""; }
        }
        private void txtInput5_20e2_Bewertung_Click(object sender, EventArgs e)
        {
            if (txtInput5_20e2_Bewertung.Text == "")
            { txtInput5_20e2_Bewertung.Text = "X"; }
            else
            { txtInput5_20e2_Bewertung.Text = ""; }
        }
        #endregion 5_20e2
        #region 5_20e3
        /// <summary>
        /// Toggle handlers for the 5_20e3 group; only the exact empty string turns into "X".
        /// </summary>
        private void txtInput5_20e3_Ausweis_Click(object sender, EventArgs e)
        {
            if (txtInput5_20e3_Ausweis.Text == "")
            { txtInput5_20e3_Ausweis.Text = "X"; }
            else
            { txtInput5_20e3_Ausweis.Text = ""; }
        }
        private void txtInput5_20e3_Bestand_Click(object sender, EventArgs e)
        {
            if (txtInput5_20e3_Bestand.Text == "")
            { txtInput5_20e3_Bestand.Text = "X"; }
            else
            { txtInput5_20e3_Bestand.Text = ""; }
        }
        private void txtInput5_20e3_Vollstaendigkeit_Click(object sender, EventArgs e)
        {
            if (txtInput5_20e3_Vollstaendigkeit.Text == "")
            { txtInput5_20e3_Vollstaendigkeit.Text = "X"; }
            else
            { txtInput5_20e3_Vollstaendigkeit.Text = ""; }
        }
        private void txtInput5_20e3_Bewertung_Click(object sender, EventArgs e)
        {
            if (txtInput5_20e3_Bewertung.Text == "")
            { txtInput5_20e3_Bewertung.Text = "X"; }
            else
            { txtInput5_20e3_Bewertung.Text = ""; }
        }
        #endregion 5_20e3
        #region 5_20e4
        /// <summary>
        /// Toggle handlers for the 5_20e4 group.
        /// </summary>
        private void txtInput5_20e4_Ausweis_Click(object sender, EventArgs e)
        {
            if (txtInput5_20e4_Ausweis.Text == "")
            { txtInput5_20e4_Ausweis.Text = "X"; }
            else
            { txtInput5_20e4_Ausweis.Text = ""; }
        }
        private void txtInput5_20e4_Bestand_Click(object sender, EventArgs e)
        {
            if (txtInput5_20e4_Bestand.Text == "")
            { txtInput5_20e4_Bestand.Text = "X"; }
            else
            { txtInput5_20e4_Bestand.Text = ""; }
        }
        private void txtInput5_20e4_Vollstaendigkeit_Click(object sender, EventArgs e)
        {
            if (txtInput5_20e4_Vollstaendigkeit.Text == "")
            { txtInput5_20e4_Vollstaendigkeit.Text = "X"; }
            else
            { txtInput5_20e4_Vollstaendigkeit.Text = ""; }
        }
        private void txtInput5_20e4_Bewertung_Click(object sender, EventArgs e)
        {
            if (txtInput5_20e4_Bewertung.Text == "")
            { txtInput5_20e4_Bewertung.Text = "X"; }
            else
            { txtInput5_20e4_Bewertung.Text = ""; }
        }
        #endregion 5_20e4
        #region 5_21
        /// <summary>
        /// Toggle handlers for the 5_21 group; two clicks bring a box back to empty.
        /// </summary>
        private void txtInput5_21_Ausweis_Click(object sender, EventArgs e)
        {
            if (txtInput5_21_Ausweis.Text == "")
            { txtInput5_21_Ausweis.Text = "X"; }
            else
            { txtInput5_21_Ausweis.Text = ""; }
        }
        private void txtInput5_21_Bestand_Click(object sender, EventArgs e)
        {
            if (txtInput5_21_Bestand.Text == "")
            { txtInput5_21_Bestand.Text = "X"; }
            else
            { txtInput5_21_Bestand.Text = ""; }
        }
        private void txtInput5_21_Vollstaendigkeit_Click(object sender, EventArgs e)
        {
            if (txtInput5_21_Vollstaendigkeit.Text == "")
            { txtInput5_21_Vollstaendigkeit.Text = "X"; }
            else
            { txtInput5_21_Vollstaendigkeit.Text = ""; }
        }
        private void txtInput5_21_Bewertung_Click(object sender, EventArgs e)
        {
            if (txtInput5_21_Bewertung.Text == "")
            { txtInput5_21_Bewertung.Text = "X"; }
            else
            { txtInput5_21_Bewertung.Text = ""; }
        }
        #endregion 5_21
        #region 5_22
        /// <summary>
        /// Toggle handlers for the 5_22 group.
        /// </summary>
        private void txtInput5_22_Ausweis_Click(object sender, EventArgs e)
        {
            if (txtInput5_22_Ausweis.Text == "")
            { txtInput5_22_Ausweis.Text = "X"; }
            else
            { txtInput5_22_Ausweis.Text = ""; }
        }
        private void txtInput5_22_Bestand_Click(object sender, EventArgs e)
        {
            if (txtInput5_22_Bestand.Text == "")
            { txtInput5_22_Bestand.Text = "X"; }
            else
            { txtInput5_22_Bestand.Text = ""; }
        }
        private void txtInput5_22_Vollstaendigkeit_Click(object sender, EventArgs e)
        {
            if (txtInput5_22_Vollstaendigkeit.Text == "")
            { txtInput5_22_Vollstaendigkeit.Text = "X"; }
            else
            { txtInput5_22_Vollstaendigkeit.Text = ""; }
        }
        private void txtInput5_22_Bewertung_Click(object sender, EventArgs e)
        {
            if (txtInput5_22_Bewertung.Text == "")
            { txtInput5_22_Bewertung.Text = "X"; }
            else
            { txtInput5_22_Bewertung.Text = ""; }
        }
        #endregion 5_22
        #region 5_23
        /// <summary>
        /// Toggle handlers for the 5_23 group.
        /// </summary>
        private void txtInput5_23_Ausweis_Click(object sender, EventArgs e)
        {
            if (txtInput5_23_Ausweis.Text == "")
            { txtInput5_23_Ausweis.Text = "X"; }
            else
            { txtInput5_23_Ausweis.Text = ""; }
        }
        private void txtInput5_23_Bestand_Click(object sender, EventArgs e)
        {
            if (txtInput5_23_Bestand.Text == "")
            { txtInput5_23_Bestand.Text = "X"; }
            else
            { txtInput5_23_Bestand.Text = ""; }
        }
        private void txtInput5_23_Vollstaendigkeit_Click(object sender, EventArgs e)
        {
            if (txtInput5_23_Vollstaendigkeit.Text == "")
            { txtInput5_23_Vollstaendigkeit.Text = "X"; }
            else
            { txtInput5_23_Vollstaendigkeit.Text = ""; }
        }
        private void txtInput5_23_Bewertung_Click(object sender, EventArgs e)
        {
            if (txtInput5_23_Bewertung.Text == "")
            { txtInput5_23_Bewertung.Text = "X"; }
            else
            { txtInput5_23_Bewertung.Text = ""; }
        }
        #endregion 5_23
        #region 5_24
        /// <summary>
        /// Toggle handlers for the 5_24 group, the last of the mark groups.
        /// </summary>
        private void txtInput5_24_Ausweis_Click(object sender, EventArgs e)
        {
            if (txtInput5_24_Ausweis.Text == "")
            { txtInput5_24_Ausweis.Text = "X"; }
            else
            { txtInput5_24_Ausweis.Text = ""; }
        }
        private void txtInput5_24_Bestand_Click(object sender, EventArgs e)
        {
            if (txtInput5_24_Bestand.Text == "")
            { txtInput5_24_Bestand.Text = "X"; }
            else
            { txtInput5_24_Bestand.Text = ""; }
        }
        private void txtInput5_24_Vollstaendigkeit_Click(object sender, EventArgs e)
        {
            if (txtInput5_24_Vollstaendigkeit.Text == "")
            { txtInput5_24_Vollstaendigkeit.Text = "X"; }
            else
            { txtInput5_24_Vollstaendigkeit.Text = ""; }
        }
        private void txtInput5_24_Bewertung_Click(object sender, EventArgs e)
        {
            if (txtInput5_24_Bewertung.Text == "")
            { txtInput5_24_Bewertung.Text = "X"; }
            else
            { txtInput5_24_Bewertung.Text = ""; }
        }
        #endregion 5_24
        #endregion



        #region btnWeiter_PruefungGoing_Click
        /// <summary>
        /// Moves on to the cover sheet of this section: asks whether to save and close, opens the
        /// cover sheet if it is not yet open, and closes this dialog only when the answer was
        /// "yes".
        /// </summary>
        private void btnWeiter_PruefungGoing_Click(object sender, System.EventArgs e)
        {

            Fehler f = new Fehler();
            bool positionGeoeffnet = false;

            f.Frage = Anwendung.Statisch.Texte.FrageWeiterUndSpeichern;
            f.Ueberschrift = "Checkliste speichern und schließen? ";
            f.IstFrage = true;
            f.ShowFrage();

            // On any answer other than "yes" nothing is saved, but the cover sheet is still opened
            // below.
            if (f.Rueckmeldung == "yes")
            {
                Speichern();
            }

            // The cast requires that this dialog was shown as a child of an MDI form.
            MDI mdi = (MDI)this.MdiParent;

            // dialogeErmitteln is asked by name whether the cover sheet is already open; when it
            // is, no second instance is created.
            positionGeoeffnet = mdi.dialogeErmitteln("dlgpositionsdeckblatt5_5_2");
            if (!positionGeoeffnet)
            {
                // The cover sheet is configured with its MDI parent, maximized state, name, table
                // name and heading before Show, so it shows this section's data and title from the
                // start.
                DlgPositionsdeckblatt f2 = new DlgPositionsdeckblatt();
                f2.MdiParent = mdi;
                f2.WindowState = FormWindowState.Maximized;
                // This Name is the one the check above looks for on the next click, compared
                // against the lower-case string passed to dialogeErmitteln.
                f2.Name = "DlgPositionsdeckblatt5_5_2";
                f2._tabellenName = "Positionsdeckblatt5_5_2";
                f2.lblUschrift2.Text = "Forderungen gegen verbundene Unternehmen";
                f2.Show();
            }


            // Only after "yes" does this dialog close, with the flag set first so FormClosing does
            // not ask again; otherwise it stays open behind the cover sheet.
            if (f.Rueckmeldung == "yes")
            {
                _dialogSchliessen = true;
                Close();
            }
        } // btnWeiter_PruefungGoing_Click
        #endregion



        #region DRUCKEN

        /// <summary>
        /// Prints the dialog: all controls are collected into a table, which is passed with the
        /// template name and path, client name and closing date to Editor.Print.
        /// </summary>
        private void btnDrucken_Click(object sender, EventArgs e)
        {
            //Druck öffnen
            Editor editor = new Editor();
            Ugabe datenGabe = new Ugabe();
            Controls controls = new Controls();

            Rechner rechner = new Rechner();

            // AddControlsToPrint must run before TblControls is read, because it is what fills
            // that table from this form.
            controls.AddControlsToPrint(this);
            datenGabe.NameVorlage = _druckVorlage;
            datenGabe.PfadVorlage = rechner.PfadDruckVorlage;
            datenGabe.TblControls = controls.TblControls;
            // Client name and closing date come from the static InArbeit values of the current
            // work, not from controls on this dialog.
            datenGabe.MandantName = InArbeit.MandantName;
            datenGabe.JahresAbschluss = InArbeit.Stichtag;
            editor.Print(datenGabe);
        } // btnDrucken_Click


        /// <summary>
        /// Opens the template designer for this dialog's print template, using the same control
        /// table as printing.
        /// </summary>
        private void linkDruckAnpassen_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            //Druck Anpassung öffnen

            Ugabe datenGabe = new Ugabe();
            Editor editor = new Editor();

            Rechner rechner = new Rechner();

            Controls controls = new Controls();

            controls.AddControlsToPrint(this);

            datenGabe.NameVorlage = _druckVorlage;
            datenGabe.PfadVorlage = rechner.PfadDruckVorlage;
            datenGabe.TblControls = controls.TblControls;

            // Unlike btnDrucken_Click, no client name or closing date is set on the Ugabe before
            // the designer is opened.
            editor.OpenDesigner(datenGabe);
        }
        #endregion DRUCKEN



        /// <summary>
        /// Designer-pattern dispose: the components container is released only when called with
        /// disposing true.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            if( disposing )
            {
                if(components != null)
                {
                    components.Dispose();
                }
            }
            // The base Form dispose runs in both cases, with either value of disposing.
            base.Dispose( disposing );
        } // Dispose
    } // class DlgEinzelfallpruefung
} // namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Forderungen.ForderungenUnternehmen
