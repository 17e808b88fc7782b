/*
 * Event handlers for the DlgKontrollrisiken form. Double-clicks on the numbered 5_x function-test
 * text boxes open a modal text editor. The close button, the window-closing event and the Weiter
 * button ask whether to save. Two links pick dates from a calendar, and two print actions hand the
 * form's controls to a print template. The handlers that close the form set the shared
 * _dialogSchliessen flag before Close(), so that FormClosing, which otherwise asks the save
 * question, returns at once. Saving is done by Speichern, and Weiter also opens the section 5_1
 * error-risk dialog in the MDI parent when none is open yet.
 */
using System;
using System.Windows.Forms;
using Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse;
using Lorrilix.WpSoft.V2007001.Anwendung.Statisch;
using Lorrilix.WpSoft.V2007001.Einstellungen;

namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Vermoegensgegenstaende.Konzessionen
{
    public partial class DlgKontrollrisiken : Form
    {
        #region Ereignishändler

        // Ereignishändler Doppelklick
        #region
         private void txtInput5_8_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            // A new editor is created on each double-click and is seeded with the field's current
            // text, so the user edits the existing content rather than starting from an empty box.
            Hilfsdialog.DlgTexteditor dlg = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor() ;

            dlg.txtText1.Text = txtInput5_8_funktionstest.Text ;
            dlg.ShowDialog() ;

            // The text is copied back only when the editor ends with OK; cancelling or closing the
            // editor any other way leaves the field exactly as it was.
            if ( dlg.DialogResult == DialogResult.OK 
               )
             txtInput5_8_funktionstest.Text = dlg.txtText1.Text ;
         }

         /// <summary>
         /// The same editor round trip, for field 5_9. All handlers in this region differ only in
         /// the text box they read and write back, so a change to one of them usually belongs in
         /// all of them.
         /// </summary>
         private void txtInput5_9_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            Hilfsdialog.DlgTexteditor dlg = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor() ;

            dlg.txtText1.Text = txtInput5_9_funktionstest.Text ;
            dlg.ShowDialog() ;

            if ( dlg.DialogResult == DialogResult.OK 
               )
             txtInput5_9_funktionstest.Text = dlg.txtText1.Text ;
         }

         /// <summary>
         /// The same round trip for 5_10. The text box is read into the editor before ShowDialog
         /// and written back after it, so the editor always starts from the value the field holds
         /// at the moment of the double-click.
         /// </summary>
         private void txtInput5_10_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            Hilfsdialog.DlgTexteditor dlg = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor() ;

            dlg.txtText1.Text = txtInput5_10_funktionstest.Text ;
            dlg.ShowDialog() ;

            if ( dlg.DialogResult == DialogResult.OK 
               )
             txtInput5_10_funktionstest.Text = dlg.txtText1.Text ;
         }

         private void txtInput5_11_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            Hilfsdialog.DlgTexteditor dlg = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor() ;

            dlg.txtText1.Text = txtInput5_11_funktionstest.Text ;
            dlg.ShowDialog() ;

            if ( dlg.DialogResult == DialogResult.OK 
               )
             txtInput5_11_funktionstest.Text = dlg.txtText1.Text ;
         }

         private void txtInput5_14_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            Hilfsdialog.DlgTexteditor dlg = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor() ;

            dlg.txtText1.Text = txtInput5_14_funktionstest.Text ;
            dlg.ShowDialog() ;

            if ( dlg.DialogResult == DialogResult.OK 
               )
             txtInput5_14_funktionstest.Text = dlg.txtText1.Text ;
         }

         private void txtInput5_15_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            Hilfsdialog.DlgTexteditor dlg = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor() ;

            dlg.txtText1.Text = txtInput5_15_funktionstest.Text ;
            dlg.ShowDialog() ;

            if ( dlg.DialogResult == DialogResult.OK 
               )
             txtInput5_15_funktionstest.Text = dlg.txtText1.Text ;
         }

         private void txtInput5_16_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            Hilfsdialog.DlgTexteditor dlg = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor() ;

            dlg.txtText1.Text = txtInput5_16_funktionstest.Text ;
            dlg.ShowDialog() ;

            if ( dlg.DialogResult == DialogResult.OK 
               )
             txtInput5_16_funktionstest.Text = dlg.txtText1.Text ;
         }

         private void txtInput5_17_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            Hilfsdialog.DlgTexteditor dlg = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor() ;

            dlg.txtText1.Text = txtInput5_17_funktionstest.Text ;
            dlg.ShowDialog() ;

            if ( dlg.DialogResult == DialogResult.OK 
               )
             txtInput5_17_funktionstest.Text = dlg.txtText1.Text ;
         }

         private void txtInput5_18_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            Hilfsdialog.DlgTexteditor dlg = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor() ;

            dlg.txtText1.Text = txtInput5_18_funktionstest.Text ;
            dlg.ShowDialog() ;

            if ( dlg.DialogResult == DialogResult.OK 
               )
             txtInput5_18_funktionstest.Text = dlg.txtText1.Text ;
         }

         private void txtInput5_19_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            Hilfsdialog.DlgTexteditor dlg = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor() ;

            dlg.txtText1.Text = txtInput5_19_funktionstest.Text ;
            dlg.ShowDialog() ;

            if ( dlg.DialogResult == DialogResult.OK 
               )
             txtInput5_19_funktionstest.Text = dlg.txtText1.Text ;
         }

         private void txtInput5_20_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            Hilfsdialog.DlgTexteditor dlg = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor() ;

            dlg.txtText1.Text = txtInput5_20_funktionstest.Text ;
            dlg.ShowDialog() ;

            if ( dlg.DialogResult == DialogResult.OK 
               )
             txtInput5_20_funktionstest.Text = dlg.txtText1.Text ;
         }

         private void txtInput5_21_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            Hilfsdialog.DlgTexteditor dlg = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor() ;

            dlg.txtText1.Text = txtInput5_21_funktionstest.Text ;
            dlg.ShowDialog() ;

            if ( dlg.DialogResult == DialogResult.OK 
               )
             txtInput5_21_funktionstest.Text = dlg.txtText1.Text ;
         }

         private void txtInput5_22_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            Hilfsdialog.DlgTexteditor dlg = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor() ;

            dlg.txtText1.Text = txtInput5_22_funktionstest.Text ;
            dlg.ShowDialog() ;

            if ( dlg.DialogResult == DialogResult.OK 
               )
             txtInput5_22_funktionstest.Text = dlg.txtText1.Text ;
         }

         private void txtInput5_25_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            Hilfsdialog.DlgTexteditor dlg = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor() ;

            dlg.txtText1.Text = txtInput5_25_funktionstest.Text ;
            dlg.ShowDialog() ;

            if ( dlg.DialogResult == DialogResult.OK 
               )
             txtInput5_25_funktionstest.Text = dlg.txtText1.Text ;
         }

         private void txtInput5_26_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            Hilfsdialog.DlgTexteditor dlg = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor() ;

            dlg.txtText1.Text = txtInput5_26_funktionstest.Text ;
            dlg.ShowDialog() ;

            if ( dlg.DialogResult == DialogResult.OK 
               )
             txtInput5_26_funktionstest.Text = dlg.txtText1.Text ;
         }

         private void txtInput5_27_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            Hilfsdialog.DlgTexteditor dlg = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor() ;

            dlg.txtText1.Text = txtInput5_27_funktionstest.Text ;
            dlg.ShowDialog() ;

            if ( dlg.DialogResult == DialogResult.OK 
               )
             txtInput5_27_funktionstest.Text = dlg.txtText1.Text ;
         }

         private void txtInput5_28_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            Hilfsdialog.DlgTexteditor dlg = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor() ;

            dlg.txtText1.Text = txtInput5_28_funktionstest.Text ;
            dlg.ShowDialog() ;

            if ( dlg.DialogResult == DialogResult.OK 
               )
             txtInput5_28_funktionstest.Text = dlg.txtText1.Text ;
         }

         private void txtInput5_29_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            Hilfsdialog.DlgTexteditor dlg = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor() ;

            dlg.txtText1.Text = txtInput5_29_funktionstest.Text ;
            dlg.ShowDialog() ;

            if ( dlg.DialogResult == DialogResult.OK 
               )
             txtInput5_29_funktionstest.Text = dlg.txtText1.Text ;
         }
        #endregion

        // restliche Ereignishändler
        #region
         private void btnSchliessen_Click(object sender, EventArgs e)
        {
            // The close button asks the same save question that FormClosing asks. It then handles
            // the answer itself, so the user is not asked twice.
            Anwendung.Hilfsklasse.Fehler fehler       = new Fehler() ;

            fehler.Frage                              = "Möchten Sie die Änderungen speichern?" ;
            fehler.Ueberschrift                       = "Änderungen speichern" ;
            fehler.IstFrage                           = true ;
            fehler.ShowFrage() ;

            // Only the exact reply "yes" saves. Any other reply falls through to the branch below,
            // which closes without saving.
            if ( fehler.Rueckmeldung == "yes" 
               )
             {
             Speichern() ;
             // The flag has to be set before Close(), because Close() raises FormClosing, and that
             // handler returns at once only when the flag is true.
             _dialogSchliessen                        = true ;
             Close() ;
             return ;
             } 

             // This is the discard path. The form closes unsaved, and the flag again keeps
             // FormClosing from asking a second time.
             _dialogSchliessen                        = true ;
            Close() ;

         }
        #endregion

        #region

        private void DlgKontrollrisiken_FormClosing(object sender, FormClosingEventArgs e)
        {
          // The flag is true when the close was started by one of this form's own handlers. In
          // that case the question has already been answered. Closing by any other route, such as
          // the window's close box, reaches the question below.
          if ( _dialogSchliessen 
             )        
           return ;

          // The wording is the same as in btnSchliessen_Click, so the user sees one question
          // whichever way the form is closed.
          Fehler fehler                     = new Fehler() ;
          fehler.Frage                      = "Möchten Sie die Änderungen speichern?" ;
          fehler.Ueberschrift               = "Änderungen speichern" ;
          fehler.IstFrage                   = true ;
          fehler.ShowFrage() ;

          if ( fehler.Rueckmeldung == "yes" 
             )
          {
           // Speichern sets _dialogSchliessen after a save without errors, so the nested Close()
           // asks nothing. Only after a failed save does it ask the save question again.
           Speichern() ;
           Close() ;
           return ;
          } 

          // On any reply other than "yes", the flag is set first. The nested Close() then
          // re-enters this handler and leaves at the early return instead of asking again.
          _dialogSchliessen                 = true ;
          Close() ;
        }

        #endregion
 
        #region
        private void linkKalenderBearbeitet_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {

            // The calendar opens on its own default selection unless the 'Bearbeitet von' field
            // holds a date that can be parsed.
            Hilfsdialog.DlgKalender dlg         = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgKalender() ;
            Anwendung.Hilfsklasse.Fehler fehler = new Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Fehler() ;
            
            try
            {
            // Dots and spaces are stripped only for this emptiness test. A field holding just " .
            // ." becomes "" and is skipped, so Convert.ToDateTime is not called on it. The
            // original text, dots included, is what gets parsed.
            if ( txtInputDatumBearbeitetVon.Text.Replace(".","").Trim() != "" )
             dlg.kalender.SelectionStart        = Convert.ToDateTime(txtInputDatumBearbeitetVon.Text) ;
            }

            catch ( FormatException )
            {
            fehler.Meldung                      = "Bitte geben Sie bei 'Bearbeitet von' ein gültiges Datum ein" ;
            fehler.Ueberschrift                 = "Ungültige Eingabe" ;
            fehler.IstInformation               = true ;  
            }

            // The calendar is shown whether or not the field could be parsed.
            dlg.ShowDialog() ;


            // On OK the date is written back in the current culture's short date format. That is
            // the same culture Convert.ToDateTime uses, so the next click can parse the field
            // again.
            if ( dlg.DialogResult              == DialogResult.OK 
               )
             txtInputDatumBearbeitetVon.Text    = dlg.kalender.SelectionStart.ToShortDateString() ;

        }

        private void linkKalenderGenehmigt_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {

         // This mirrors the 'Bearbeitet von' link for the 'Genehmigt von' date field.
         Hilfsdialog.DlgKalender dlg        = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgKalender() ;
         Anwendung.Hilfsklasse.Fehler fehler = new Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Fehler() ;
            
         try
          {
            // A field that is empty apart from dots and spaces leaves the calendar on its default
            // selection, just as in the handler above.
            if ( txtInputDatumGenehmigVon.Text.Replace(".","").Trim() != "" )
             dlg.kalender.SelectionStart    = Convert.ToDateTime(txtInputDatumGenehmigVon.Text) ;
          }

            catch ( FormatException )
            {
            fehler.Meldung                  = "Bitte geben Sie bei 'Genehmigt von' ein gültiges Datum ein" ;
            fehler.Ueberschrift             = "Ungültige Eingabe" ;
            fehler.IstInformation           = true ;  
            }

            dlg.ShowDialog() ;


            // Only OK overwrites the field; a cancelled calendar leaves the typed text untouched.
            if ( dlg.DialogResult          == DialogResult.OK 
               )
             txtInputDatumGenehmigVon.Text = dlg.kalender.SelectionStart.ToShortDateString() ;

        }
        #endregion

        #region
        private void txt_MouseWheel(object sender, MouseEventArgs e)
        {
          // The wheel event is passed to the form's own OnMouseWheel only while no mouse button is
          // held. With a button pressed, the form does not get the event.
          if ( e.Button                   == System.Windows.Forms.MouseButtons.None 
             )
           OnMouseWheel(e) ;
        }
        #endregion

        #region
        private void btnWeiter_Click(object sender, EventArgs e)
        {

        Anwendung.Hilfsklasse.Fehler fehler       = new Fehler() ;
        bool               dialogIstGeoeffnet     = false ;

        // The question text comes from Texte, and only the caption is set here. The reply decides
        // two things below: whether Speichern runs, and whether this form closes at the end.
        fehler.Frage                              = Texte.FrageWeiterUndSpeichern ;
        fehler.Ueberschrift                       = "Checkliste speichern und schließen? " ;
        fehler.IstFrage                           = true ;
        fehler.ShowFrage() ;

        // The save happens before the follow-up dialog is opened, so anything the next dialog
        // reads from storage already reflects this checklist.
        if ( fehler.Rueckmeldung == "yes" 
           )
         Speichern() ;

        // Wenn zu den anderen Kontrollrisiken 1 noch kein Dialog geöffnet ist, dann tu' das nachher.
        
        MDI mdi                                   = ( MDI ) this.MdiParent ;
        // This requires the form to be an MDI child of an MDI form; otherwise the cast above
        // fails. The lookup key is the name of the follow-up dialog, and it keeps a second copy
        // from being opened.
        dialogIstGeoeffnet                        = mdi.dialogeErmitteln("dlgfehlerrisiko5_1") ;
        
        // The follow-up dialog is opened whatever the save answer was.
        if ( dialogIstGeoeffnet                   == false 
             ) 
        
          {
          // The four table names all carry the suffix 5_1, the same section as the lookup key and
          // the Name set below. A change to the section has to be made in all of these places.
          Dialog.Prueffeld.Allgemein.DlgFehlerrisiko    dlg           = new Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Allgemein.DlgFehlerrisiko() ;
           dlg._tabellenName                            = "Fehlerrisiko5_1" ;
           dlg._tabellenNameInhaerentesRisiko           = "InhaerentesRisiko5_1" ;
           dlg._tabellenNameKontrollrisiko              = "Kontrollrisiken5_1" ;
           dlg._tabellenNameInhaerenteRisiken           = "InhaerenteRisiken5_1" ;

           // The Name set here is what later lookups by dialogeErmitteln are expected to find.
           dlg.Name                                     = "DlgFehlerrisiko5_1" ;
           dlg.lblUschrift2.Text                        = "Konzessionen, gewerbliche Schutzrechte und ähnliche Rechte und Werte" ;
           // Making it a child of the same MDI parent puts the follow-up dialog into the main
           // window next to this checklist.
           dlg.MdiParent                                = (Form) mdi ;
           dlg.WindowState                              = FormWindowState.Maximized ;
           dlg.Show() ;
          }
          
        // Only on "yes" is the checklist closed (it was saved above). On any other answer this
        // dialog stays open, but the follow-up dialog above may already have been opened.
        if ( fehler.Rueckmeldung == "yes" 
           )
         {
         // The flag is set before Close() so FormClosing does not ask the save question again,
         // since it was already answered with "yes".
         _dialogSchliessen = true ;
         Close() ;

         }

        }
        #endregion

        #region
        private void linkDruckAnpassen_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {

        // Opens the print template designer. It is given the template name, the template path and
        // the form's controls, but no client name or closing date.
        Lorrilix.WeldeNix.Ugabe.Ugabe druckArt                        = new Lorrilix.WeldeNix.Ugabe.Ugabe() ; 
        Lorrilix.WeldeNix.Editor.Editor editor                        = new Lorrilix.WeldeNix.Editor.Editor() ;

        Lorrilix.WpSoft.V2007001.Einstellungen.Rechner  rechner  = new Lorrilix.WpSoft.V2007001.Einstellungen.Rechner() ;
        Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Controls ctr = new Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Controls() ;
        // AddControlsToPrint(this) fills ctr.TblControls from the controls of this form. It must
        // run before TblControls is read a few lines below.
        ctr.AddControlsToPrint(this) ;

        // _druckVorlage picks the template, and the path comes from the machine settings in
        // Rechner, so the designer and btnDrucken_Click work on the same template file.
        druckArt.NameVorlage                                    = _druckVorlage ;
        druckArt.PfadVorlage                                    = rechner.PfadDruckVorlage ;
        druckArt.TblControls                                    = ctr.TblControls ;
        editor.OpenDesigner(druckArt) ;
        }
        #endregion

        #region

        private void btnDrucken_Click(object sender, EventArgs e)
         {
           
         // The print setup is the same as in linkDruckAnpassen_LinkClicked, with two additions
         // below. Here the result goes to Print instead of the designer.
         Lorrilix.WeldeNix.Editor.Editor   editor   = new Lorrilix.WeldeNix.Editor.Editor() ;
         Lorrilix.WeldeNix.Ugabe.Ugabe     druck    = new Lorrilix.WeldeNix.Ugabe.Ugabe() ;
         Anwendung.Hilfsklasse.Controls ctr   = new Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Controls() ; 
         Einstellungen.Rechner       rechner  = new Lorrilix.WpSoft.V2007001.Einstellungen.Rechner() ;
         
         // The controls are collected from the form as it is now, so any unsaved edits are printed
         // too.
         ctr.AddControlsToPrint(this) ;

        druck.NameVorlage                    = _druckVorlage ;
        druck.PfadVorlage                    = rechner.PfadDruckVorlage ;
        druck.TblControls                    = ctr.TblControls ;
        // The client name and the closing date come from InArbeit, the entry currently being
        // worked on, and are only passed when printing.
        druck.MandantName                    = InArbeit.MandantName ;
        druck.JahresAbschluss                = InArbeit.Stichtag ;

        // Printing runs without saving first. The output reflects the form's current contents, not
        // what Speichern last stored.
        editor.Print(druck) ;

         }
        #endregion
        #endregion

    }

}
