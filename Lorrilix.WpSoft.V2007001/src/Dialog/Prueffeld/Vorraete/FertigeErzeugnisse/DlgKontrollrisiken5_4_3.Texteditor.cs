/*
 * Lets the user edit the free-text answers of this checklist form in a larger modal editor, asks
 * whether to save whenever the form is closed or left, fills date fields from a calendar, opens
 * the matching error-risk dialog inside the MDI parent, hands the form's controls to a Word
 * template for printing or layout design, and keeps the 5_35 rating checkboxes mutually exclusive.
 * Each text handler makes one round trip: it copies the textbox into the editor, shows the editor
 * modally and copies the text back only on OK. The close button, the Weiter button and FormClosing
 * share the flag _dialogSchliessen, so the save question is asked once per close. The flag
 * _dialogGeladen keeps the checkbox handlers idle until it is set, and each handled change ends in
 * Auswertung.
 */
using System;
using System.Windows.Forms;
using Lorrilix.WeldeNix.Ugabe;
using Lorrilix.WeldeNix.Editor;
using Lorrilix.WpSoft.V2007001.Einstellungen;
using Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse;
using Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog;
using Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Allgemein;



namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Vorraete.FertigeErzeugnisse
{
    /// <summary>
    /// Dialogklasse für Checkliste "Fertige Erzeugnisse und Waren" / "Kontrollrisiken"
    /// </summary>
    public partial class DlgKontrollrisiken5_4_3 : Form // Form
    {

        #region Textboxen (Doppelklick) - Textbereich zum Freieingeben

        /// <summary>
        /// (Input5.17_Aufbau- und Implementingprüfung) Textfeld 
        /// </summary>
        private void txtInput5_17_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {

            // A new editor instance is created on every double-click, so each edit starts from
            // this field's text only and never from another field's earlier edit.
            DlgTexteditor dlgTexteditor = new DlgTexteditor();
            // Seeding the editor with the current contents lets the user continue existing text;
            // an empty textbox opens an empty editor.
            dlgTexteditor.txtText1.Text = txtInput5_17_aufbaupruefung.Text;
            // ShowDialog blocks this handler until the editor closes, so the check below sees the
            // editor's final DialogResult.
            dlgTexteditor.ShowDialog();

            // Only OK writes back; Cancel, or closing the editor from its title bar, leaves the
            // textbox exactly as it was.
            if (dlgTexteditor.DialogResult == DialogResult.OK)
            {
                // The whole text is replaced, not appended, so clearing the editor and pressing OK
                // empties the field.
                txtInput5_17_aufbaupruefung.Text = dlgTexteditor.txtText1.Text;
            }

        } // Ende Sub



        /// <summary>
        /// (Input5.18_Aufbau- und Implementingprüfung) Textfeld 
        /// </summary>
        private void txtInput5_18_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {

            // Same round trip for field 5.18 of the structure test; the editor is local and is
            // dropped when this handler returns.
            DlgTexteditor dlgTexteditor = new DlgTexteditor();
            dlgTexteditor.txtText1.Text = txtInput5_18_aufbaupruefung.Text;
            dlgTexteditor.ShowDialog();

            // Edited text reaches txtInput5_18_aufbaupruefung only when the user confirms with OK.
            if (dlgTexteditor.DialogResult == DialogResult.OK)
            {
                txtInput5_18_aufbaupruefung.Text = dlgTexteditor.txtText1.Text;
            }

        } // Ende Sub



        /// <summary>
        /// (Input5.19_Aufbau- und Implementingprüfung) Textfeld 
        /// </summary>
        private void txtInput5_19_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {

            // Round trip for field 5.19; the textbox's current text is the editor's starting text.
            DlgTexteditor dlgTexteditor = new DlgTexteditor();
            dlgTexteditor.txtText1.Text = txtInput5_19_aufbaupruefung.Text;
            dlgTexteditor.ShowDialog();

            // Any result other than OK discards what was typed in the editor.
            if (dlgTexteditor.DialogResult == DialogResult.OK)
            {
                txtInput5_19_aufbaupruefung.Text = dlgTexteditor.txtText1.Text;
            }

        } // Ende Sub



        /// <summary>
        /// (Input5.20_Aufbau- und Implementingprüfung) Textfeld 
        /// </summary>
        private void txtInput5_20_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {

            // Round trip for field 5.20, identical in order: seed, show modally, then copy back.
            DlgTexteditor dlgTexteditor = new DlgTexteditor();
            dlgTexteditor.txtText1.Text = txtInput5_20_aufbaupruefung.Text;
            dlgTexteditor.ShowDialog();

            if (dlgTexteditor.DialogResult == DialogResult.OK)
            {
                // Replaces the 5.20 text in full with the confirmed editor text.
                txtInput5_20_aufbaupruefung.Text = dlgTexteditor.txtText1.Text;
            }

        } // Ende Sub



        /// <summary>
        /// (Input5.25_Aufbau- und Implementingprüfung) Textfeld 
        /// </summary>
        private void txtInput5_25_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {

            // Field 5.25 follows the same seed, show and confirm sequence.
            DlgTexteditor dlgTexteditor = new DlgTexteditor();
            dlgTexteditor.txtText1.Text = txtInput5_25_aufbaupruefung.Text;
            dlgTexteditor.ShowDialog();

            // Without OK the 5.25 field keeps its previous text unchanged.
            if (dlgTexteditor.DialogResult == DialogResult.OK)
            {
                txtInput5_25_aufbaupruefung.Text = dlgTexteditor.txtText1.Text;
            }

        } // Ende Sub



        /// <summary>
        /// (Input5.26_Aufbau- und Implementingprüfung) Textfeld 
        /// </summary>
        private void txtInput5_26_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {

            // Round trip for field 5.26 of the structure test.
            DlgTexteditor dlgTexteditor = new DlgTexteditor();
            dlgTexteditor.txtText1.Text = txtInput5_26_aufbaupruefung.Text;
            dlgTexteditor.ShowDialog();

            if (dlgTexteditor.DialogResult == DialogResult.OK)
            {
                // Confirmed text overwrites the 5.26 field completely.
                txtInput5_26_aufbaupruefung.Text = dlgTexteditor.txtText1.Text;
            }

        } // Ende Sub



        /// <summary>
        /// (Input5.27_Aufbau- und Implementingprüfung) Textfeld 
        /// </summary>
        private void txtInput5_27_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {

            // Round trip for field 5.27; each double-click opens a separate editor.
            DlgTexteditor dlgTexteditor = new DlgTexteditor();
            dlgTexteditor.txtText1.Text = txtInput5_27_aufbaupruefung.Text;
            dlgTexteditor.ShowDialog();

            // Only an OK result updates field 5.27.
            if (dlgTexteditor.DialogResult == DialogResult.OK)
            {
                txtInput5_27_aufbaupruefung.Text = dlgTexteditor.txtText1.Text;
            }

        } // Ende Sub



        /// <summary>
        /// (Input5.28_Aufbau- und Implementingprüfung) Textfeld 
        /// </summary>
        private void txtInput5_28_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {

            // Round trip for field 5.28, seeded from its current text.
            DlgTexteditor dlgTexteditor = new DlgTexteditor();
            dlgTexteditor.txtText1.Text = txtInput5_28_aufbaupruefung.Text;
            dlgTexteditor.ShowDialog();

            if (dlgTexteditor.DialogResult == DialogResult.OK)
            {
                // The 5.28 field takes the editor text as a whole after OK.
                txtInput5_28_aufbaupruefung.Text = dlgTexteditor.txtText1.Text;
            }

        } // Ende Sub



        /// <summary>
        /// (Input5.29_Aufbau- und Implementingprüfung) Textfeld 
        /// </summary>
        private void txtInput5_29_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {

            // Round trip for field 5.29.
            DlgTexteditor dlgTexteditor = new DlgTexteditor();
            dlgTexteditor.txtText1.Text = txtInput5_29_aufbaupruefung.Text;
            dlgTexteditor.ShowDialog();

            // Cancelling leaves field 5.29 as it was before the double-click.
            if (dlgTexteditor.DialogResult == DialogResult.OK)
            {
                txtInput5_29_aufbaupruefung.Text = dlgTexteditor.txtText1.Text;
            }

        } // Ende Sub



        /// <summary>
        /// (Input5.30_Aufbau- und Implementingprüfung) Textfeld 
        /// </summary>
        private void txtInput5_30_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {

            // Round trip for field 5.30 of the structure test.
            DlgTexteditor dlgTexteditor = new DlgTexteditor();
            dlgTexteditor.txtText1.Text = txtInput5_30_aufbaupruefung.Text;
            dlgTexteditor.ShowDialog();

            if (dlgTexteditor.DialogResult == DialogResult.OK)
            {
                // Copies the confirmed text back into field 5.30.
                txtInput5_30_aufbaupruefung.Text = dlgTexteditor.txtText1.Text;
            }

        } // Ende Sub



        /// <summary>
        /// (Input5.31_Aufbau- und Implementingprüfung) Textfeld 
        /// </summary>
        private void txtInput5_31_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {

            // Round trip for field 5.31.
            DlgTexteditor dlgTexteditor = new DlgTexteditor();
            dlgTexteditor.txtText1.Text = txtInput5_31_aufbaupruefung.Text;
            dlgTexteditor.ShowDialog();

            // The 5.31 field changes only when the editor returns OK.
            if (dlgTexteditor.DialogResult == DialogResult.OK)
            {
                txtInput5_31_aufbaupruefung.Text = dlgTexteditor.txtText1.Text;
            }

        } // Ende Sub



        /// <summary>
        /// (Input5.32_Aufbau- und Implementingprüfung) Textfeld 
        /// </summary>
        private void txtInput5_32_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {

            // Round trip for field 5.32.
            DlgTexteditor dlgTexteditor = new DlgTexteditor();
            dlgTexteditor.txtText1.Text = txtInput5_32_aufbaupruefung.Text;
            dlgTexteditor.ShowDialog();

            if (dlgTexteditor.DialogResult == DialogResult.OK)
            {
                // Confirmed editor text fully replaces field 5.32.
                txtInput5_32_aufbaupruefung.Text = dlgTexteditor.txtText1.Text;
            }

        } // Ende Sub



        /// <summary>
        /// (Input5.34_Aufbau- und Implementingprüfung) Textfeld 
        /// </summary>
        private void txtInput5_34_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {

            // Round trip for field 5.34; numbering skips 5.33 here.
            DlgTexteditor dlgTexteditor = new DlgTexteditor();
            dlgTexteditor.txtText1.Text = txtInput5_34_aufbaupruefung.Text;
            dlgTexteditor.ShowDialog();

            // Only OK updates field 5.34.
            if (dlgTexteditor.DialogResult == DialogResult.OK)
            {
                txtInput5_34_aufbaupruefung.Text = dlgTexteditor.txtText1.Text;
            }

        } // Ende Sub



        /// <summary>
        /// (Input5.35_Aufbau- und Implementingprüfung) Textfeld 
        /// </summary>
        private void txtInput5_35_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {

            // Round trip for field 5.35 of the structure and implementation test.
            DlgTexteditor dlgTexteditor = new DlgTexteditor();
            dlgTexteditor.txtText1.Text = txtInput5_35_aufbaupruefung.Text;
            dlgTexteditor.ShowDialog();

            if (dlgTexteditor.DialogResult == DialogResult.OK)
            {
                // Copies the confirmed text back into field 5.35.
                txtInput5_35_aufbaupruefung.Text = dlgTexteditor.txtText1.Text;
            }

        } // Ende Sub

        /// <summary>
        /// (Input5.4_Funktionstest) Textfeld 
        /// </summary>
        private void txtInput5_4_funktionstest_DoubleClick(object sender, EventArgs e)
        {

            // Function-test fields use the same round trip as the structure-test fields, starting
            // with 5.4.
            DlgTexteditor dlgTexteditor = new DlgTexteditor();
            dlgTexteditor.txtText1.Text = txtInput5_4_funktionstest.Text;
            dlgTexteditor.ShowDialog();

            // Without OK the 5.4 function-test field stays unchanged.
            if (dlgTexteditor.DialogResult == DialogResult.OK)
            {
                txtInput5_4_funktionstest.Text = dlgTexteditor.txtText1.Text;
            }

        } // Ende Sub



        /// <summary>
        /// (Input5.5_Funktionstest) Textfeld 
        /// </summary>
        private void txtInput5_5_funktionstest_DoubleClick(object sender, EventArgs e)
        {

            // Round trip for function-test field 5.5.
            DlgTexteditor dlgTexteditor = new DlgTexteditor();
            dlgTexteditor.txtText1.Text = txtInput5_5_funktionstest.Text;
            dlgTexteditor.ShowDialog();

            if (dlgTexteditor.DialogResult == DialogResult.OK)
            {
                // Confirmed text replaces field 5.5 completely.
                txtInput5_5_funktionstest.Text = dlgTexteditor.txtText1.Text;
            }

        } // Ende Sub



        /// <summary>
        /// (Input5.5a Funktionstest
        /// </summary>
        private void txtInput5_5a_funktionstest_DoubleClick(object sender, EventArgs e)
        {

            // Round trip for the extra function-test field 5.5a.
            DlgTexteditor dlgTexteditor = new DlgTexteditor();
            dlgTexteditor.txtText1.Text = txtInput5_5a_funktionstest.Text;
            dlgTexteditor.ShowDialog();

            if (dlgTexteditor.DialogResult == DialogResult.OK)
            {
                // Field 5.5a takes the editor text after OK.
                txtInput5_5a_funktionstest.Text = dlgTexteditor.txtText1.Text;
            }

        } // Ende Sub



        /// <summary>
        /// (Input5.8_Funktionstest) Textfeld 
        /// </summary>
        private void txtInput5_8_funktionstest_DoubleClick(object sender, EventArgs e)
        {

            // Round trip for function-test field 5.8.
            DlgTexteditor dlgTexteditor = new DlgTexteditor();
            dlgTexteditor.txtText1.Text = txtInput5_8_funktionstest.Text;
            dlgTexteditor.ShowDialog();

            // Only OK writes the edit back to field 5.8.
            if (dlgTexteditor.DialogResult == DialogResult.OK)
            {
                txtInput5_8_funktionstest.Text = dlgTexteditor.txtText1.Text;
            }

        } // Ende Sub



        /// <summary>
        /// (Input5.9_Funktionstest) Textfeld 
        /// </summary>
        private void txtInput5_9_funktionstest_DoubleClick(object sender, EventArgs e)
        {

            // Round trip for function-test field 5.9.
            DlgTexteditor dlgTexteditor = new DlgTexteditor();
            dlgTexteditor.txtText1.Text = txtInput5_9_funktionstest.Text;
            dlgTexteditor.ShowDialog();

            if (dlgTexteditor.DialogResult == DialogResult.OK)
            {
                // Confirmed text overwrites field 5.9.
                txtInput5_9_funktionstest.Text = dlgTexteditor.txtText1.Text;
            }

        } // Ende Sub



        /// <summary>
        /// (Input5.10_Funktionstest) Textfeld 
        /// </summary>
        private void txtInput5_10_funktionstest_DoubleClick(object sender, EventArgs e)
        {

            // Round trip for function-test field 5.10.
            DlgTexteditor dlgTexteditor = new DlgTexteditor();
            dlgTexteditor.txtText1.Text = txtInput5_10_funktionstest.Text;
            dlgTexteditor.ShowDialog();

            if (dlgTexteditor.DialogResult == DialogResult.OK)
            {
                // Field 5.10 receives the editor text in full.
                txtInput5_10_funktionstest.Text = dlgTexteditor.txtText1.Text;
            }

        } // Ende Sub



        /// <summary>
        /// (Input5.14_Funktionstest) Textfeld 
        /// </summary>
        private void txtInput5_14_funktionstest_DoubleClick(object sender, EventArgs e)
        {

            // Round trip for function-test field 5.14.
            DlgTexteditor dlgTexteditor = new DlgTexteditor();
            dlgTexteditor.txtText1.Text = txtInput5_14_funktionstest.Text;
            dlgTexteditor.ShowDialog();

            // Cancelling keeps field 5.14 as it was.
            if (dlgTexteditor.DialogResult == DialogResult.OK)
            {
                txtInput5_14_funktionstest.Text = dlgTexteditor.txtText1.Text;
            }

        } // Ende Sub



        /// <summary>
        /// (Input5.15_Funktionstest) Textfeld 
        /// </summary>
        private void txtInput5_15_funktionstest_DoubleClick(object sender, EventArgs e)
        {

            // Round trip for function-test field 5.15.
            DlgTexteditor dlgTexteditor = new DlgTexteditor();
            dlgTexteditor.txtText1.Text = txtInput5_15_funktionstest.Text;
            dlgTexteditor.ShowDialog();

            if (dlgTexteditor.DialogResult == DialogResult.OK)
            {
                // Confirmed text replaces field 5.15.
                txtInput5_15_funktionstest.Text = dlgTexteditor.txtText1.Text;
            }

        } // Ende Sub



        /// <summary>
        /// (Input5.16_Funktionstest) Textfeld 
        /// </summary>
        private void txtInput5_16_funktionstest_DoubleClick(object sender, EventArgs e)
        {

            // Round trip for function-test field 5.16.
            DlgTexteditor dlgTexteditor = new DlgTexteditor();
            dlgTexteditor.txtText1.Text = txtInput5_16_funktionstest.Text;
            dlgTexteditor.ShowDialog();

            if (dlgTexteditor.DialogResult == DialogResult.OK)
            {
                // Field 5.16 takes the editor text after OK.
                txtInput5_16_funktionstest.Text = dlgTexteditor.txtText1.Text;
            }

        } // Ende Sub



        /// <summary>
        /// (Input5.17_Funktionstest) Textfeld 
        /// </summary>
        private void txtInput5_17_funktionstest_DoubleClick(object sender, EventArgs e)
        {

            // Round trip for function-test field 5.17, separate from the structure-test field with
            // the same number.
            DlgTexteditor dlgTexteditor = new DlgTexteditor();
            dlgTexteditor.txtText1.Text = txtInput5_17_funktionstest.Text;
            dlgTexteditor.ShowDialog();

            // Only OK updates function-test field 5.17.
            if (dlgTexteditor.DialogResult == DialogResult.OK)
            {
                txtInput5_17_funktionstest.Text = dlgTexteditor.txtText1.Text;
            }

        } // Ende Sub



        /// <summary>
        /// (Input5.18_Funktionstest) Textfeld 
        /// </summary>
        private void txtInput5_18_funktionstest_DoubleClick(object sender, EventArgs e)
        {

            // Round trip for function-test field 5.18.
            DlgTexteditor dlgTexteditor = new DlgTexteditor();
            dlgTexteditor.txtText1.Text = txtInput5_18_funktionstest.Text;
            dlgTexteditor.ShowDialog();

            if (dlgTexteditor.DialogResult == DialogResult.OK)
            {
                // Confirmed text overwrites field 5.18 of the function test.
                txtInput5_18_funktionstest.Text = dlgTexteditor.txtText1.Text;
            }

        } // Ende Sub



        /// <summary>
        /// (Input5.19_Funktionstest) Textfeld 
        /// </summary>
        private void txtInput5_19_funktionstest_DoubleClick(object sender, EventArgs e)
        {

            // Round trip for function-test field 5.19.
            DlgTexteditor dlgTexteditor = new DlgTexteditor();
            dlgTexteditor.txtText1.Text = txtInput5_19_funktionstest.Text;
            dlgTexteditor.ShowDialog();

            // Any result but OK leaves field 5.19 untouched.
            if (dlgTexteditor.DialogResult == DialogResult.OK)
            {
                txtInput5_19_funktionstest.Text = dlgTexteditor.txtText1.Text;
            }

        } // Ende Sub



        /// <summary>
        /// (Input5.20_Funktionstest) Textfeld 
        /// </summary>
        private void txtInput5_20_funktionstest_DoubleClick(object sender, EventArgs e)
        {

            // Round trip for function-test field 5.20.
            DlgTexteditor dlgTexteditor = new DlgTexteditor();
            dlgTexteditor.txtText1.Text = txtInput5_20_funktionstest.Text;
            dlgTexteditor.ShowDialog();

            if (dlgTexteditor.DialogResult == DialogResult.OK)
            {
                // Field 5.20 receives the confirmed editor text.
                txtInput5_20_funktionstest.Text = dlgTexteditor.txtText1.Text;
            }

        } // Ende Sub



        /// <summary>
        /// (Input5.25_Funktionstest) Textfeld 
        /// </summary>
        private void txtInput5_25_funktionstest_DoubleClick(object sender, EventArgs e)
        {

            // Round trip for function-test field 5.25.
            DlgTexteditor dlgTexteditor = new DlgTexteditor();
            dlgTexteditor.txtText1.Text = txtInput5_25_funktionstest.Text;
            dlgTexteditor.ShowDialog();

            // Only OK updates function-test field 5.25.
            if (dlgTexteditor.DialogResult == DialogResult.OK)
            {
                txtInput5_25_funktionstest.Text = dlgTexteditor.txtText1.Text;
            }

        } // Ende Sub



        /// <summary>
        /// (Input5.26_Funktionstest) Textfeld 
        /// </summary>
        private void txtInput5_26_funktionstest_DoubleClick(object sender, EventArgs e)
        {

            // Round trip for function-test field 5.26.
            DlgTexteditor dlgTexteditor = new DlgTexteditor();
            dlgTexteditor.txtText1.Text = txtInput5_26_funktionstest.Text;
            dlgTexteditor.ShowDialog();

            if (dlgTexteditor.DialogResult == DialogResult.OK)
            {
                // Confirmed text replaces field 5.26 of the function test.
                txtInput5_26_funktionstest.Text = dlgTexteditor.txtText1.Text;
            }

        } // Ende Sub



        /// <summary>
        /// (Input5.27_Funktionstest) Textfeld 
        /// </summary>
        private void txtInput5_27_funktionstest_DoubleClick(object sender, EventArgs e)
        {

            // Round trip for function-test field 5.27.
            DlgTexteditor dlgTexteditor = new DlgTexteditor();
            dlgTexteditor.txtText1.Text = txtInput5_27_funktionstest.Text;
            dlgTexteditor.ShowDialog();

            // Cancelling keeps function-test field 5.27 unchanged.
            if (dlgTexteditor.DialogResult == DialogResult.OK)
            {
                txtInput5_27_funktionstest.Text = dlgTexteditor.txtText1.Text;
            }

        } // Ende Sub



        /// <summary>
        /// (Input5.28_Funktionstest) Textfeld 
        /// </summary>
        private void txtInput5_28_funktionstest_DoubleClick(object sender, EventArgs e)
        {

            // Round trip for function-test field 5.28.
            DlgTexteditor dlgTexteditor = new DlgTexteditor();
            dlgTexteditor.txtText1.Text = txtInput5_28_funktionstest.Text;
            dlgTexteditor.ShowDialog();

            if (dlgTexteditor.DialogResult == DialogResult.OK)
            {
                // Field 5.28 takes the confirmed editor text in full.
                txtInput5_28_funktionstest.Text = dlgTexteditor.txtText1.Text;
            }

        } // Ende Sub



        /// <summary>
        /// (Input5.29_Funktionstest) Textfeld 
        /// </summary>
        private void txtInput5_29_funktionstest_DoubleClick(object sender, EventArgs e)
        {

            // Round trip for function-test field 5.29.
            DlgTexteditor dlgTexteditor = new DlgTexteditor();
            dlgTexteditor.txtText1.Text = txtInput5_29_funktionstest.Text;
            dlgTexteditor.ShowDialog();

            // Only OK writes the edit back to field 5.29.
            if (dlgTexteditor.DialogResult == DialogResult.OK)
            {
                txtInput5_29_funktionstest.Text = dlgTexteditor.txtText1.Text;
            }

        } // Ende Sub



        /// <summary>
        /// (Input5.30_Funktionstest) Textfeld 
        /// </summary>
        private void txtInput5_30_funktionstest_DoubleClick(object sender, EventArgs e)
        {

            // Round trip for function-test field 5.30.
            DlgTexteditor dlgTexteditor = new DlgTexteditor();
            dlgTexteditor.txtText1.Text = txtInput5_30_funktionstest.Text;
            dlgTexteditor.ShowDialog();

            if (dlgTexteditor.DialogResult == DialogResult.OK)
            {
                // Confirmed text overwrites function-test field 5.30.
                txtInput5_30_funktionstest.Text = dlgTexteditor.txtText1.Text;
            }

        } // Ende Sub



        /// <summary>
        /// (Input5.31_Funktionstest) Textfeld 
        /// </summary>
        private void txtInput5_31_funktionstest_DoubleClick(object sender, EventArgs e)
        {

            // Round trip for function-test field 5.31.
            DlgTexteditor dlgTexteditor = new DlgTexteditor();
            dlgTexteditor.txtText1.Text = txtInput5_31_funktionstest.Text;
            dlgTexteditor.ShowDialog();

            // Any result but OK leaves field 5.31 as it was.
            if (dlgTexteditor.DialogResult == DialogResult.OK)
            {
                txtInput5_31_funktionstest.Text = dlgTexteditor.txtText1.Text;
            }

        } // Ende Sub



        /// <summary>
        /// (Input5.32_Funktionstest) Textfeld 
        /// </summary>
        private void txtInput5_32_funktionstest_DoubleClick(object sender, EventArgs e)
        {

            // Round trip for function-test field 5.32.
            DlgTexteditor dlgTexteditor = new DlgTexteditor();
            dlgTexteditor.txtText1.Text = txtInput5_32_funktionstest.Text;
            dlgTexteditor.ShowDialog();

            // Only OK updates function-test field 5.32.
            if (dlgTexteditor.DialogResult == DialogResult.OK)
            {
                txtInput5_32_funktionstest.Text = dlgTexteditor.txtText1.Text;
            }

        } // Ende Sub



        /// <summary>
        /// (Input5.34_Funktionstest) Textfeld 
        /// </summary>
        private void txtInput5_34_funktionstest_DoubleClick(object sender, EventArgs e)
        {

            // Round trip for function-test field 5.34.
            DlgTexteditor dlgTexteditor = new DlgTexteditor();
            dlgTexteditor.txtText1.Text = txtInput5_34_funktionstest.Text;
            dlgTexteditor.ShowDialog();

            if (dlgTexteditor.DialogResult == DialogResult.OK)
            {
                // Field 5.34 receives the confirmed editor text.
                txtInput5_34_funktionstest.Text = dlgTexteditor.txtText1.Text;
            }

        } // Ende Sub



        /// <summary>
        /// (Input5.35_Funktionstest) Textfeld 
        /// </summary>
        private void txtInput5_35_funktionstest_DoubleClick(object sender, EventArgs e)
        {

            // Round trip for function-test field 5.35, the last free-text field handled here.
            DlgTexteditor dlgTexteditor = new DlgTexteditor();
            dlgTexteditor.txtText1.Text = txtInput5_35_funktionstest.Text;
            dlgTexteditor.ShowDialog();

            if (dlgTexteditor.DialogResult == DialogResult.OK)
            {
                // Confirmed text replaces function-test field 5.35 completely.
                txtInput5_35_funktionstest.Text = dlgTexteditor.txtText1.Text;
            }

        } // Ende Sub

        #endregion


        #region Dialogbuttons - Speichern / btn schliessen
        
        /// <summary>
        /// Schliessen-Button
        /// </summary>
        private void btnSchliessen_Click(object sender, EventArgs e)
        {
            // The answer is read from Rueckmeldung right after ShowFrage returns.
            Fehler f = new Fehler();
            f.Frage = "Möchten Sie die Änderungen speichern?";
            f.Ueberschrift = "Änderungen speichern";
            f.IstFrage = true;
            f.ShowFrage();

            // Only the exact string "yes" saves; any other answer closes without saving.
            if (f.Rueckmeldung == "yes")
            {
                // Speichern runs before the flag is set and before Close, so data is written while
                // the controls still hold it.
                Speichern();
                // Setting _dialogSchliessen before Close makes FormClosing skip its own save
                // question, which would otherwise be asked a second time.
                _dialogSchliessen = true;
                Close();
            }
            else
            {
                // Discarding still sets the flag for the same reason: the question has already
                // been answered here.
                _dialogSchliessen = true;
                Close();
            }
        } // Ende Sub


        /// <summary>
        /// Dialog Schliessen
        /// </summary>
        private void DlgKontrollrisiken_FormClosing(object sender, FormClosingEventArgs e)
        {
            // The flag is still false when closing starts some other way, such as the title bar
            // button, so the question is asked here instead.
            if (!_dialogSchliessen)
            {
                Fehler f = new Fehler();
                f.Frage = "Möchten Sie die Änderungen speichern?";
                f.Ueberschrift = "Änderungen speichern";
                f.IstFrage = true;
                f.ShowFrage();

                // e.Cancel is never set, so the form closes whatever the answer; the answer only
                // decides whether Speichern runs first.
                if (f.Rueckmeldung == "yes")
                {
                    Speichern();
                    // Setting the flag before Close makes any further closing pass skip this
                    // block.
                    _dialogSchliessen = true;
                    Close();
                }
                else
                {
                    _dialogSchliessen = true;
                    Close();
                }
            }
        } // Ende Sub
        

        #endregion


        #region Bearbeitet Datum // Genehmigt Datum auswählen - linkLabel


        /// <summary>
        /// (txtInputBearbeitungDatum) Kalender für das Datum
        /// </summary>
        private void linkKalenderBearbeitet_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            
            DlgKalender dlgKalender = new DlgKalender();
            Fehler f = new Fehler();

            try
            {
                // Removing dots and trimming makes a value of only dots and spaces, such as "  .
                // .    ", count as empty, so no parse is tried and the calendar keeps its own
                // default selection.
                if (txtInputDatumBearbeitetVon.Text.Replace(".", "").Trim() != "")
                {
                    // Convert.ToDateTime parses with the current culture, so text in that
                    // culture's date format preselects that day; text it cannot parse throws
                    // FormatException.
                    dlgKalender.kalender.SelectionStart = Convert.ToDateTime(txtInputDatumBearbeitetVon.Text);
                }
            }
            catch (FormatException)
            {
                // For unparseable text only the fields of f are filled here, and the calendar
                // still opens with its default selection.
                f.Meldung = "Bitte geben Sie bei 'Bearbeitet von' ein gültiges Datum ein";
                f.Ueberschrift = "Ungültige Eingabe";
                f.IstInformation = true;
            }

            dlgKalender.ShowDialog();

            // Only OK copies the choice back; cancelling keeps the old text, even if it could not
            // be parsed.
            if (dlgKalender.DialogResult == DialogResult.OK)
            {
                // ToShortDateString drops the time and uses the current culture's short date
                // pattern, so the same parse above accepts this text on the next click.
                txtInputDatumBearbeitetVon.Text = dlgKalender.kalender.SelectionStart.ToShortDateString();

            }
        } // Ende Sub;


        /// <summary>
        /// (txtInputGenehmigDatum) Kalender für das Datum
        /// </summary>
        private void linkKalenderGenehmigt_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {

            DlgKalender dlgKalender = new DlgKalender();
            Fehler f = new Fehler();

            try
            {
                // Same emptiness test as for 'Bearbeitet von', applied to the approval date.
                if (txtInputDatumGenehmigVon.Text.Replace(".", "").Trim() != "")
                {
                    dlgKalender.kalender.SelectionStart = Convert.ToDateTime(txtInputDatumGenehmigVon.Text);
                }
            }
            catch (FormatException)
            {
                // As with the edit date, a bad entry leaves the calendar at its default selection.
                f.Meldung = "Bitte geben Sie bei 'Genehmigt von' ein gültiges Datum ein";
                f.Ueberschrift = "Ungültige Eingabe";
                f.IstInformation = true;
            }

            dlgKalender.ShowDialog();

            if (dlgKalender.DialogResult == DialogResult.OK)
            {
                // Overwrites the approval date with the picked day in short date form.
                txtInputDatumGenehmigVon.Text = dlgKalender.kalender.SelectionStart.ToShortDateString();

            }
        } // Ende Sub;

        #endregion

        #region Maus // Dreht den Bildschirm über das Mausrad

        /// <summary>
        /// Textbox
        /// </summary>
        private void txt_MouseWheel(object sender, MouseEventArgs e)
        {
            // Button is None for a plain wheel turn with no mouse button held, the only case
            // forwarded.
            if (e.Button == MouseButtons.None)
            {
                // Passes the event to the form's OnMouseWheel, so the form receives the wheel turn
                // as well as the textbox.
                this.OnMouseWheel(e);
            }
        }

        #endregion


        #region Weiter-Button und Speichern-Button // Menüs und Checklisten aufrufen

        /// <summary>
        /// (btnWeiter) Fehlerrisiko öffnen
        /// </summary>
        private void btnWeiter_Click(object sender, EventArgs e)
        {
            // istVorhanden records whether the target risk dialog is already open in the MDI
            // parent.
            Fehler f = new Fehler();
            Boolean istVorhanden = false;

            f.Frage = Anwendung.Statisch.Texte.FrageWeiterUndSpeichern;
            f.Ueberschrift = "Checkliste speichern und schließen? ";
            f.IstFrage = true;
            f.ShowFrage();


            // Saving happens only on "yes", but the risk dialog is looked up and opened afterwards
            // for any answer.
            if (f.Rueckmeldung == "yes")
            {
                // The form must be an MDI child: with no MdiParent the cast below yields null and
                // the lookup call throws a NullReferenceException.
                Speichern();
            }

            // MDI - MenüForm
            MDI mdi = (MDI)MdiParent;

            // im MDI nachprüfen, ob Dialog bereits geöffnet ist.
            istVorhanden = mdi.dialogeErmitteln("dlgfehlerrisiko5_4_3");

            // A dialog is created only when dialogeErmitteln reports none, so repeated clicks do
            // not stack copies as long as the lookup finds the open one.
            if (istVorhanden == false)
            {
                // The four table names all end in 5_4_3 and are assigned before Show, which raises
                // the new form's Load event, so they are in place when it first loads.
                DlgFehlerrisiko dlgfehlerrisiko5_4_3 = new DlgFehlerrisiko();
                dlgfehlerrisiko5_4_3._tabellenName = "Fehlerrisiko5_4_3";
                dlgfehlerrisiko5_4_3._tabellenNameInhaerentesRisiko = "InhaerentesRisiko5_4_3";
                dlgfehlerrisiko5_4_3._tabellenNameKontrollrisiko = "Kontrollrisiken5_4_3";
                dlgfehlerrisiko5_4_3._tabellenNameInhaerenteRisiken = "InhaerenteRisiken5_4_3";
                

                // Subtitle shown in the risk dialog for this checklist area.
                dlgfehlerrisiko5_4_3.lblUschrift2.Text = "Fertige Erzeugnisse und Waren";
                dlgfehlerrisiko5_4_3.Name = "DlgFehlerrisiko5_4_3";

                // Setting MdiParent before Show opens the dialog as a child window of the same MDI
                // parent.
                dlgfehlerrisiko5_4_3.MdiParent = mdi;

                dlgfehlerrisiko5_4_3.WindowState = FormWindowState.Maximized;
                dlgfehlerrisiko5_4_3.Show();
            }

            // The earlier answer decides again: on "yes" this checklist closes after the risk
            // dialog opens; on any other answer it stays open beside it, unsaved.
            if (f.Rueckmeldung == "yes")            
            {
                // Dialog schließen
                _dialogSchliessen = true;
                // The flag was set first so that FormClosing does not ask the save question again.
                Close();
            }


        } // Ende Sub

       

        #endregion


        #region Druck - Button

        /// <summary>
        /// (linkDruckAnpassen) Druckgestaltung Word
        /// </summary>
        private void linkDruckAnpassen_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {


            // Fresh helper objects are built on each click, so nothing from a previous print or
            // design run is carried over.
            Ugabe        _word        = new Ugabe();
            Editor       _printEditor = new Editor();
            Rechner      _rechner     = new Rechner();
            Controls     _controls    = new Controls();


            // Controls
            _controls.AddControlsToPrint(this);

            // The template folder comes from Rechner, while the template file name comes from the
            // form field _druckVorlage.
            string pfadVorlage;
            pfadVorlage = _rechner.PfadDruckVorlage;


            _word.NameVorlage = _druckVorlage;
            _word.PfadVorlage = pfadVorlage;
            // TblControls is read only after AddControlsToPrint(this) has filled it, so this order
            // must be kept.
            _word.TblControls = _controls.TblControls;


            // Opens the designer for the template instead of printing; unlike btnDrucken, no
            // client name or closing date is passed.
            _printEditor.OpenDesigner(_word);
        } // Ende Sub



        /// <summary>
        /// (btnDrucken) Druckvorlage Word befüllen und anzeigen
        /// </summary>
        private void btnDrucken_Click(object sender, EventArgs e)
        {

            // Same set of helpers as for the designer, built fresh on each click.
            Editor       _editor      = new Editor();
            Ugabe        _word        = new Ugabe();
            Controls     _controls    = new Controls();
            Rechner      _rechner     = new Rechner();


            // Controls
            _controls.AddControlsToPrint(this);

            string pfadVorlage;
            pfadVorlage = _rechner.PfadDruckVorlage;



            _word.NameVorlage = _druckVorlage;
            _word.PfadVorlage = pfadVorlage;
            // As in the designer path, the control table must be filled before it is handed over.
            _word.TblControls = _controls.TblControls;

            // Client name and year-end date come from the static InArbeit state, so they reflect
            // whatever it holds at the moment of the click.
            _word.MandantName = Anwendung.Statisch.InArbeit.MandantName;
            _word.JahresAbschluss = Anwendung.Statisch.InArbeit.Stichtag;



            // Print receives the filled Ugabe object carrying template, controls and header
            // values.
            _editor.Print(_word);
        } // Ende Sub


      
        #endregion


        #region Ja-Nein Prüffragen

        /// <summary>
        /// (5_35_unbedeutend) Aufbau- und Implementationsprüfung
        /// </summary>
        private void chkInput5_35_unbedeutend_CheckedChanged_1(object sender, EventArgs e)
        {
            // While _dialogGeladen is false the handler does nothing, so boxes set in code before
            // that flag is raised neither clear their siblings nor run Auswertung.
            if (_dialogGeladen == false)           return;


            // Checking one box clears the other four, so at most one of the five ratings is
            // checked; unchecking simply leaves none checked.
            if (chkInput5_35_unbedeutend.Checked)
            {
                // Each assignment that actually changes a box raises that box's CheckedChanged;
                // its handler sees Checked false, skips the clearing and calls Auswertung itself.
                chkInput5_35_gering.Checked        = false;
                chkInput5_35_hoch.Checked          = false;
                chkInput5_35_sehrhoch.Checked      = false;
                chkInput5_35_nichtrelevant.Checked = false;
            }

            // Auswertung runs on both checking and unchecking, so the evaluation also follows a
            // rating being cleared.
            Auswertung();
        } // Ende Sub


        /// <summary>
        /// (5_35_gering) Aufbau- und Implementationsprüfung
        /// </summary>
        private void chkInput5_35_gering_CheckedChanged_1(object sender, EventArgs e)
        {
            // Same load guard as for unbedeutend.
            if (_dialogGeladen == false)           return;


            // Checking gering clears the other four ratings.
            if (chkInput5_35_gering.Checked)
            {
                chkInput5_35_unbedeutend.Checked   = false;
                chkInput5_35_hoch.Checked          = false;
                chkInput5_35_sehrhoch.Checked      = false;
                chkInput5_35_nichtrelevant.Checked = false;
            }

            // Runs after the sibling handlers triggered by the clearing have already evaluated.
            Auswertung();
        } // Ende Sub


        /// <summary>
        /// (5_35_hoch) Aufbau- und Implementationsprüfung
        /// </summary>
        private void chkInput5_35_hoch_CheckedChanged_1(object sender, EventArgs e)
        {
            // Same load guard as for the other ratings.
            if (_dialogGeladen == false)           return;

            if (chkInput5_35_hoch.Checked)
            {
                // Example: with gering checked, checking hoch sets gering false, whose handler
                // runs Auswertung once; the boxes already false raise nothing; this handler then
                // runs Auswertung a second time.
                chkInput5_35_unbedeutend.Checked   = false;
                chkInput5_35_gering.Checked        = false;
                chkInput5_35_sehrhoch.Checked      = false;
                chkInput5_35_nichtrelevant.Checked = false;
            }

            // The final call sees the settled state with only hoch checked.
            Auswertung();
        } // Ende Sub


        /// <summary>
        /// (5_35_sehrhoch) Aufbau- und Implementationsprüfung
        /// </summary>
        private void chkInput5_35_sehrhoch_CheckedChanged_1(object sender, EventArgs e)
        {
            // Same load guard as for the other ratings.
            if (_dialogGeladen == false)           return;

            
            // Checking sehrhoch clears the other four ratings.
            if (chkInput5_35_sehrhoch.Checked)
            {
                chkInput5_35_unbedeutend.Checked   = false;
                chkInput5_35_gering.Checked        = false;
                chkInput5_35_hoch.Checked          = false;
                chkInput5_35_nichtrelevant.Checked = false;
            }

            // Also runs when sehrhoch itself is unchecked, leaving no rating selected.
            Auswertung();
        } // Ende Sub


        /// <summary>
        /// (5_35_nichtrelevant) Aufbau- und Implementationsprüfung
        /// </summary>
        private void chkInput5_35_nichtrelevant_CheckedChanged_1(object sender, EventArgs e)
        {
            // Same load guard as for the other ratings.
            if (_dialogGeladen == false)           return;


            // Nicht relevant is exclusive like the four risk levels and clears them when checked.
            if (chkInput5_35_nichtrelevant.Checked)
            {
                chkInput5_35_unbedeutend.Checked   = false;
                chkInput5_35_gering.Checked        = false;
                chkInput5_35_hoch.Checked          = false;
                chkInput5_35_sehrhoch.Checked      = false;
            }

            // Evaluates again after the choice of nicht relevant has changed.
            Auswertung();
        } // Ende Sub


        #endregion


    } // Ende Klasse
} // Ende Namespace
