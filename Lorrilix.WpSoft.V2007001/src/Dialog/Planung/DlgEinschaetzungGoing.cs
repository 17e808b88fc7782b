/*
 * Runs a going-concern checklist dialog in which each question has a Ja checkbox, a Nein checkbox
 * and a free-text box, and a final Ja/Nein pair records the conclusion. Load binds the two team
 * combo boxes, then Anzeigen fills every control from the stored record and keeps its version.
 * Only after that is _dialogGeladen set, so the checkbox handlers start reacting. Each checkbox
 * change keeps its pair exclusive and reruns Auswertung, which unlocks the conclusion once all 16
 * counted questions are answered and then shows or hides the result panels and the Weiter button.
 * Speichern writes all controls back with the remembered version, and the close paths share
 * _dialogSchliessen so the save prompt appears only once.
 */
using System;
using System.Windows.Forms;
using Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse;
using Lorrilix.WpSoft.V2007001.Anwendung.Planung3;
using Lorrilix.WpSoft.V2007001.Anwendung.Statisch;
using Lorrilix.WpSoft.V2007001.Datenbank;
using Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog;
using Lorrilix.WpSoft.V2007001.Einstellungen;
using Lorrilix.WeldeNix.Editor;
using Lorrilix.WpSoft.V2007001.Anwendung;
using Anwendung = Lorrilix.WpSoft.V2007001.Anwendung;
using DruckAusgabe = Lorrilix.WeldeNix.Ugabe;

namespace Lorrilix.WpSoft.V2007001.Dialog.Planung
{
    public partial class DlgEinschaetzungGoing : Form
    {
        #region    Variablen


        /// <summary>
        /// Stays false while Anzeigen pushes stored values into the checkboxes. During that time
        /// the CheckedChanged handlers return at once, so they neither uncheck partners nor
        /// reevaluate halfway through loading. Load sets it to true at its end.
        /// </summary>
        public bool _dialogGeladen;
        /// <summary>
        /// Set just before each intentional Close, so FormClosing returns without asking again.
        /// Without it, closing through Schließen or Weiter would show the save question a second
        /// time.
        /// </summary>
        public bool _dialogSchliessen;
        /// <summary>
        /// Key that selects the record for loading and saving. It is also handed to the navigation
        /// call that builds the window caption.
        /// </summary>
        public string _tabellenName;
        /// <summary>
        /// File name of the print template, used both by Drucken and by the layout editor link.
        /// </summary>
        public string _druckVorlage;
        /// <summary>
        /// Version of the loaded record. Anzeigen takes it from Basis, each save sends it and then
        /// replaces it with the version the save returns. It is zero until Anzeigen has run.
        /// </summary>
        public long _version = 0;

        

        #endregion

        #region    Methoden


        /// <summary>
        /// Fills the "bearbeitet von" list with the audit team of the current client and financial
        /// statement, shown by surname and keyed by team member id.
        /// </summary>
        private void CboInputBearbeitetVonDataBind()
        {
            Datenbank.PruefungsTeam myDatenbank = new Datenbank.PruefungsTeam();
            Anwendung.PruefungsTeam myData = new Anwendung.PruefungsTeam();

            myData.JahresabschlussId = InArbeit.JahresabschlussId;
            myData.MandantId = InArbeit.MandantId;


            // The lookup's return value replaces myData, so the two ids set above serve only as
            // the query input.
            myData = myDatenbank.DbGet.GetDataTablePruefungsById(myData);
            // Adds the standard row to the table before binding, so it is part of the list the
            // user sees.
            myData.AddDbDataTableEintragStandard();

            // The DisplayMember and ValueMember names must match columns of the returned table, or
            // the list shows the wrong text and yields no usable value.
            cboInputBearbeitetVon.DataSource    = myData.DbDataTable.DefaultView;
            cboInputBearbeitetVon.DisplayMember = "Nachname";
            cboInputBearbeitetVon.ValueMember   = "PruefungsTeamMitgliedId";

            // Any error collected during the lookup is shown only after the combo box has been
            // bound.
            myData.Fehler.Show();
        }

        /// <summary>
        /// Runs its own query rather than sharing the table of the other combo box. Each list
        /// therefore has its own view, and choosing a name in one does not move the selection in
        /// the other.
        /// </summary>
        private void CboInputGenehmigtVonDataBind()
        {
            Datenbank.PruefungsTeam myDatenbank = new Datenbank.PruefungsTeam();
            Anwendung.PruefungsTeam myData = new Anwendung.PruefungsTeam();

            myData.MandantId = InArbeit.MandantId;
            myData.JahresabschlussId = InArbeit.JahresabschlussId;


            myData = myDatenbank.DbGet.GetDataTablePruefungsById(myData);
            myData.AddDbDataTableEintragStandard();

            cboInputGenehmigtVon.DataSource    = myData.DbDataTable.DefaultView;
            cboInputGenehmigtVon.DisplayMember = "Nachname";
            cboInputGenehmigtVon.ValueMember   = "PruefungsTeamMitgliedId";

            myData.Fehler.Show();
        }


        #endregion

        #region    Konstruktor


        /// <summary>
        /// Builds the controls, sets the table key and the print template, applies colours, and
        /// starts with both result panels and the Weiter button hidden until Auswertung decides
        /// otherwise.
        /// </summary>
        public DlgEinschaetzungGoing()
        {
            InitializeComponent();

            _dialogGeladen  = false;
            _tabellenName   = "GoingConcernEinschaetzung";
            _druckVorlage = "rpt_GoingConcernEinschaetzung.repx";
            _dialogSchliessen = false;

            DesignAnpassen();

            panel59.Visible = false;
            panel60.Visible = false;
            btnWeiter_PruefungGoing.Visible = false;
        }


        #endregion

        #region    Methoden (public)
        /// <summary>
        /// Loads the stored control values for this client and financial statement into the form
        /// and remembers the record version for the next save.
        /// </summary>
        public void Anzeigen()
        {
            GoingConcern myData = new GoingConcern();
            Datenbank.Controls myDatenbank = new Datenbank.Controls();


            myData.Basis.MandantId = InArbeit.MandantId;
            myData.Basis.JahresabschlussId = InArbeit.JahresabschlussId;


            // The table name is what the load call uses to pick this checklist's stored values.
            myData.Controls.TabellenName = _tabellenName;

            myData.Controls = myDatenbank.Get.GetDataTableControls(myData.Controls, myData.Basis);

            // The Basis returned with the controls replaces the local one, which is how the stored
            // version reaches _version.
            myData.Basis = myData.Controls.Basis;
            _version = myData.Basis.Version;

            // Writes the stored values into this form's controls. The CheckedChanged events this
            // raises are ignored, because _dialogGeladen is still false at this point.
            myData.Controls.SetControlsValues(this);

            myData.Basis.Fehler.Show();

            
            // Auswertung reads only checkbox state and does not depend on _dialogGeladen, so the
            // panels already match the loaded answers here.
            Auswertung();
        }

        /// <summary>
        /// Collects every control value from the form, saves it with the version read at load or at
        /// the last save, and stores the version the save returns.
        /// </summary>
        private void Speichern()
        {
            GoingConcern myData = new GoingConcern();
            Datenbank.Controls myDatenbank = new Datenbank.Controls();
            MDI tmpMdi = null;

            myData.Basis.MandantId = InArbeit.MandantId;
            myData.Basis.JahresabschlussId = InArbeit.JahresabschlussId;
            myData.Basis.Version = _version;

            myData.Controls.TabellenName = _tabellenName;

            // Gathers the current values from the open form, including edits not yet saved.
            myData.Controls.AddControlsToTblControls(this);

            myData.Controls = myDatenbank.Set.SetDataTableControls(myData.Controls, myData.Basis);

            myData.Basis = myData.Controls.Basis;
            _version = myData.Basis.Version;

            // The dialog is used as an MDI child, and after each save the parent's menu refreshes
            // its fertig bearbeitet display.
            tmpMdi = (MDI)MdiParent;
            tmpMdi.FertigBearbeitetImMenueAnzeigen();

            myData.Basis.Fehler.Show();

            // Reevaluates so that the panels and the enabled state match the saved answers.
            Auswertung();
        }
        
        /// <summary>
        /// Recomputes the dialog state from the checkboxes alone. It counts the answered questions,
        /// enables or clears the conclusion pair, and shows the panel and button that match the
        /// chosen conclusion.
        /// </summary>
        private void Auswertung()
        {

            #region    Vorbereitung

            // There are 16 counted questions: items 1 to 14, 16 and 17. There is no item 15, and
            // item 18 is the conclusion rather than a question.
            int iAnzahlFragen = 17 - 1;
            int iAnzahlBeantAn = 0;

            #endregion
            
            #region    Prümngshinweise 


            #region    Finanzlage

            
            // A question counts as answered when either of its boxes is checked. The handlers keep
            // at most one box of a pair checked, so each question adds at most one.
            if (chkInput3_8_1_1_Ja.Checked || chkInput3_8_1_1_Nein.Checked) iAnzahlBeantAn++;
            if (chkInput3_8_1_2_Ja.Checked || chkInput3_8_1_2_Nein.Checked) iAnzahlBeantAn++;
            if (chkInput3_8_1_3_Ja.Checked || chkInput3_8_1_3_Nein.Checked) iAnzahlBeantAn++;
            if (chkInput3_8_1_4_Ja.Checked || chkInput3_8_1_4_Nein.Checked) iAnzahlBeantAn++;
            if (chkInput3_8_1_5_Ja.Checked || chkInput3_8_1_5_Nein.Checked) iAnzahlBeantAn++;
            if (chkInput3_8_1_6_Ja.Checked || chkInput3_8_1_6_Nein.Checked) iAnzahlBeantAn++;
            if (chkInput3_8_1_7_Ja.Checked || chkInput3_8_1_7_Nein.Checked) iAnzahlBeantAn++;
            if (chkInput3_8_1_8_Ja.Checked || chkInput3_8_1_8_Nein.Checked) iAnzahlBeantAn++;
            if (chkInput3_8_1_9_Ja.Checked || chkInput3_8_1_9_Nein.Checked) iAnzahlBeantAn++;
            if (chkInput3_8_1_10_Ja.Checked || chkInput3_8_1_10_Nein.Checked) iAnzahlBeantAn++;
            if (chkInput3_8_1_11_Ja.Checked || chkInput3_8_1_11_Nein.Checked) iAnzahlBeantAn++;
            if (chkInput3_8_1_12_Ja.Checked || chkInput3_8_1_12_Nein.Checked) iAnzahlBeantAn++;
            if (chkInput3_8_1_13_Ja.Checked || chkInput3_8_1_13_Nein.Checked) iAnzahlBeantAn++;
            if (chkInput3_8_1_14_Ja.Checked || chkInput3_8_1_14_Nein.Checked) iAnzahlBeantAn++;
            if (chkInput3_8_1_16_Ja.Checked || chkInput3_8_1_16_Nein.Checked) iAnzahlBeantAn++;
            if (chkInput3_8_1_17_Ja.Checked || chkInput3_8_1_17_Nein.Checked) iAnzahlBeantAn++;
            #endregion

            #region    Schlussfolgerung


            // Example: with 15 of 16 questions answered, the else branch clears and locks the
            // conclusion. Answering the last question makes both numbers 16 and unlocks it.
            if (iAnzahlBeantAn == iAnzahlFragen)
            {
                // fertig bearbeitet may be ticked only after a conclusion is chosen. Without one,
                // it is unchecked, disabled and the Weiter button is hidden.
                if (chkInput3_8_1_18_Ja.Checked || chkInput3_8_1_18_Nein.Checked)
                {
                    chkInputFertigBearbeitet.Enabled = true;
                }
                else
                {
                    chkInputFertigBearbeitet.Checked = false;
                    chkInputFertigBearbeitet.Enabled = false;

                    btnWeiter_PruefungGoing.Visible = false;
                }

                chkInput3_8_1_18_Ja.Enabled = true;
                chkInput3_8_1_18_Nein.Enabled = true;

                // Ja shows the significant-risk panel and the Weiter button that leads on to the
                // going-concern check. With neither box checked, both stay hidden.
                if (chkInput3_8_1_18_Ja.Checked)
                {
                    panel59.Visible = true;
                    btnWeiter_PruefungGoing.Visible = true;
                }
                else
                {
                    panel59.Visible = false;
                    btnWeiter_PruefungGoing.Visible = false;
                }


                // Nein shows the panel stating there is no impact on further audit work. Panel 59
                // and panel 60 can never both show, because the pair is exclusive.
                if (chkInput3_8_1_18_Nein.Checked)
                {
                    panel60.Visible = true;
                }
                else
                {
                    panel60.Visible = false;
                }
            }
            else
            {
                // Unchecking a conclusion box that was checked raises its CheckedChanged event,
                // which calls Auswertung again. The nested run takes this same branch, finds the
                // boxes already false and changes nothing, so the recursion stops after one level.
                chkInputFertigBearbeitet.Checked = false;
                chkInputFertigBearbeitet.Enabled = false;

                chkInput3_8_1_18_Ja.Checked = false;
                chkInput3_8_1_18_Nein.Checked = false;

                chkInput3_8_1_18_Ja.Enabled = false;
                chkInput3_8_1_18_Nein.Enabled = false;

                panel59.Visible = false;
                panel60.Visible = false;

                btnWeiter_PruefungGoing.Visible = false;

            }

            #endregion


            #endregion



        }

        #endregion

        #region    Methoden (private)

        /// <summary>
        /// Applies the shared colour scheme: the dark label colour on the heading, the common panel
        /// styling, and the dialog background.
        /// </summary>
        private void DesignAnpassen()
        {
            Darstellung myDarstellung = new Darstellung();
            Rechner myRechner = new Rechner();

            #region    Desktop

            lblUschrift1.BackColor = myDarstellung.FarbeHintergrundLabelDunkel;
            panUschrift.BackColor = myDarstellung.FarbeHintergrundLabelDunkel;

            #endregion

            #region    Panels

            myDarstellung.SetPanelsAnpassen(this);

            #endregion

            #region    Formular

            this.BackColor = myDarstellung.FarbeHintergrundDialog;

            #endregion
        }

        #endregion

        #region    Ereignisse (Buttons)


        /// <summary>
        /// Asks whether to save. The menu action for the going-concern check runs whatever the
        /// answer, but this dialog closes only after yes.
        /// </summary>
        private void btnWeiter_PruefungGoing_Click(object sender, EventArgs e)
        {
            MDI tmpMdi = null;
            tmpMdi = (MDI)MdiParent;
            
            
            Fehler myFehler = new Fehler();


            myFehler.Frage = Texte.FrageWeiterUndSpeichern;
            myFehler.Ueberschrift = "Checkliste speichern und schließen?";
            myFehler.IstFrage = true;
            myFehler.ShowFrage();

            if (myFehler.Rueckmeldung == "yes")
            {
                Speichern();
            }

            // MdiParent is read again and checked for null before the next checklist is opened
            // through the parent menu.
            tmpMdi = (MDI) MdiParent;

            if (tmpMdi != null)
            {
                tmpMdi.menu3PlanungPruefungGoing();
            }


            if (myFehler.Rueckmeldung == "yes")
            {
                // The flag is set before Close so FormClosing does not ask its save question
                // again.
                _dialogSchliessen = true;
                Close();
            }
        }

        #endregion

        #region    Ereignisse (Checkboxen)


        #region    Position Finanzlage


        /// <summary>
        /// Every Ja/Nein handler below follows this pattern. It ignores events until loading has
        /// finished, unchecks the partner box when this box becomes checked, and reevaluates.
        /// Unchecking the partner raises the partner's handler, which changes nothing further but
        /// runs Auswertung too, so one click evaluates twice.
        /// </summary>
        private void chkInput3_8_1_1_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;

            if (chkInput3_8_1_1_Ja.Checked) chkInput3_8_1_1_Nein.Checked = false;

            Auswertung();

            
            
        }

        /// <summary>
        /// The partner is cleared only when this box becomes checked. Clearing a box by itself
        /// leaves the question unanswered, and Auswertung then counts it as missing and locks the
        /// conclusion.
        /// </summary>
        private void chkInput3_8_1_1_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;

            if(chkInput3_8_1_1_Nein.Checked) chkInput3_8_1_1_Ja.Checked = false;
            
            Auswertung();

            
            
        }

        private void chkInput3_8_1_2_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;

            if (chkInput3_8_1_2_Ja.Checked) chkInput3_8_1_2_Nein.Checked = false;
            
            Auswertung();

            
            
        }

        private void chkInput3_8_1_2_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;

            if (chkInput3_8_1_2_Nein.Checked) chkInput3_8_1_2_Ja.Checked = false;

            Auswertung();

            
            
        }

        private void chkInput3_8_1_3_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;

            if (chkInput3_8_1_3_Ja.Checked) chkInput3_8_1_3_Nein.Checked = false;
            
            Auswertung();

            
            
        }

        private void chkInput3_8_1_3_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;

            if (chkInput3_8_1_3_Nein.Checked) chkInput3_8_1_3_Ja.Checked = false;

            Auswertung();

            
            
        }

        private void chkInput3_8_1_4_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;

            if (chkInput3_8_1_4_Ja.Checked) chkInput3_8_1_4_Nein.Checked = false;

            Auswertung();

            
            
        }

        private void chkInput3_8_1_4_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;

            if (chkInput3_8_1_4_Nein.Checked) chkInput3_8_1_4_Ja.Checked = false;

            Auswertung();

            
            
        }

        private void chkInput3_8_1_5_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;

            if (chkInput3_8_1_5_Ja.Checked) chkInput3_8_1_5_Nein.Checked = false;

            Auswertung();

            
            
        }

        private void chkInput3_8_1_5_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;

            if (chkInput3_8_1_5_Nein.Checked) chkInput3_8_1_5_Ja.Checked = false;

            Auswertung();

            
            
        }

        private void chkInput3_8_1_6_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;

            if (chkInput3_8_1_6_Ja.Checked) chkInput3_8_1_6_Nein.Checked = false;

            Auswertung();

            
            
        }

        private void chkInput3_8_1_6_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;

            if (chkInput3_8_1_6_Nein.Checked) chkInput3_8_1_6_Ja.Checked = false;

            Auswertung();

            
            
        }

        private void chkInput3_8_1_7_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;

            if (chkInput3_8_1_7_Ja.Checked) chkInput3_8_1_7_Nein.Checked = false;

            Auswertung();

            
            
        }

        private void chkInput3_8_1_7_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;

            if (chkInput3_8_1_7_Nein.Checked) chkInput3_8_1_7_Ja.Checked = false;

            Auswertung();

            
            
        }

        private void chkInput3_8_1_8_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;

            if (chkInput3_8_1_8_Ja.Checked) chkInput3_8_1_8_Nein.Checked = false;

            Auswertung();

            
            
        }

        private void chkInput3_8_1_8_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;

            if (chkInput3_8_1_8_Nein.Checked) chkInput3_8_1_8_Ja.Checked = false;

            Auswertung();

            
            
        }

        private void chkInput3_8_1_9_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;

            if (chkInput3_8_1_9_Ja.Checked) chkInput3_8_1_9_Nein.Checked = false;

            Auswertung();

            
            
        }

        private void chkInput3_8_1_9_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;

            if (chkInput3_8_1_9_Nein.Checked) chkInput3_8_1_9_Ja.Checked = false;

            Auswertung();

            
            
        }

        private void chkInput3_8_1_10_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;

            if (chkInput3_8_1_10_Ja.Checked) chkInput3_8_1_10_Nein.Checked = false;

            Auswertung();

            
            
        }

        private void chkInput3_8_1_10_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;

            if (chkInput3_8_1_10_Nein.Checked) chkInput3_8_1_10_Ja.Checked = false;

            Auswertung();

            
            
        }

        private void chkInput3_8_1_11_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;

            if (chkInput3_8_1_11_Ja.Checked) chkInput3_8_1_11_Nein.Checked = false;

            Auswertung();

            
            
        }

        private void chkInput3_8_1_11_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;

            if (chkInput3_8_1_11_Nein.Checked) chkInput3_8_1_11_Ja.Checked = false;

            Auswertung();

            
            
        }

        private void chkInput3_8_1_12_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;

            if (chkInput3_8_1_12_Ja.Checked) chkInput3_8_1_12_Nein.Checked = false;

            Auswertung();

            
            
        }

        private void chkInput3_8_1_12_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;

            if (chkInput3_8_1_12_Nein.Checked) chkInput3_8_1_12_Ja.Checked = false;

            Auswertung();

            
            
        }

        private void chkInput3_8_1_13_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;

            if (chkInput3_8_1_13_Ja.Checked) chkInput3_8_1_13_Nein.Checked = false;

            Auswertung();

            
            
        }

        private void chkInput3_8_1_13_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;

            if (chkInput3_8_1_13_Nein.Checked) chkInput3_8_1_13_Ja.Checked = false;

            Auswertung();

            
            
        }

        private void chkInput3_8_1_14_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;

            if (chkInput3_8_1_14_Ja.Checked) chkInput3_8_1_14_Nein.Checked = false;

            Auswertung();

            
            
        }

        private void chkInput3_8_1_14_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;

            if (chkInput3_8_1_14_Nein.Checked) chkInput3_8_1_14_Ja.Checked = false;

            Auswertung();

            
            
        }

        /// <summary>
        /// Item 16 follows item 14 directly. There is no handler for a 15th question, which matches
        /// Auswertung's count of 16.
        /// </summary>
        private void chkInput3_8_1_16_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;

            if (chkInput3_8_1_16_Ja.Checked) chkInput3_8_1_16_Nein.Checked = false;

            Auswertung();

            
            
        }

        private void chkInput3_8_1_16_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;

            if (chkInput3_8_1_16_Nein.Checked) chkInput3_8_1_16_Ja.Checked = false;

            Auswertung();

            
            
        }

        #endregion

        #region    Position Sonstige Umstände


        /// <summary>
        /// Item 17 is the last question counted in Auswertung. Answering it can complete the set
        /// and unlock the conclusion.
        /// </summary>
        private void chkInput3_8_1_17_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;

            if (chkInput3_8_1_17_Ja.Checked) chkInput3_8_1_17_Nein.Checked = false;
            
            Auswertung();
            
        }

        private void chkInput3_8_1_17_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;

            if (chkInput3_8_1_17_Nein.Checked) chkInput3_8_1_17_Ja.Checked = false;

            Auswertung();

            
            
        }

        #endregion
        
        #region    Position Schlussfolgerung


        /// <summary>
        /// The conclusion pair is disabled until all 16 questions are answered. Its events come
        /// from user clicks after that point, or from Auswertung clearing both boxes when an answer
        /// is withdrawn.
        /// </summary>
        private void chkInput3_8_1_18_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;

            if (chkInput3_8_1_18_Ja.Checked) chkInput3_8_1_18_Nein.Checked = false;
            
            Auswertung();
            
        }

        /// <summary>
        /// Choosing Nein unchecks Ja, and the reevaluation then hides the risk panel and the Weiter
        /// button and shows the no-impact panel.
        /// </summary>
        private void chkInput3_8_1_18_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) return;

            if (chkInput3_8_1_18_Nein.Checked) chkInput3_8_1_18_Ja.Checked = false;

            Auswertung();

            
            
        }

        #endregion

        #endregion

        #region    Ereignisse (Texteditoren)


        #region    Position Finanzlage


        /// <summary>
        /// Opens a larger text editor prefilled with the box's text. The box is overwritten only
        /// when the editor closes with OK, so Cancel keeps the original text; the same applies to
        /// every answer box below.
        /// </summary>
        private void txtInput3_8_1_1_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor myDlg = new DlgTexteditor();

            myDlg.txtText1.Text = txtInput3_8_1_1.Text;
            myDlg.ShowDialog();

            if (myDlg.DialogResult == DialogResult.OK) txtInput3_8_1_1.Text = myDlg.txtText1.Text;
        }

        private void txtInput3_8_1_2_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor myDlg = new DlgTexteditor();

            myDlg.txtText1.Text = txtInput3_8_1_2.Text;
            myDlg.ShowDialog();

            if (myDlg.DialogResult == DialogResult.OK) txtInput3_8_1_2.Text = myDlg.txtText1.Text;
        }

        private void txtInput3_8_1_3_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor myDlg = new DlgTexteditor();

            myDlg.txtText1.Text = txtInput3_8_1_3.Text;
            myDlg.ShowDialog();

            if (myDlg.DialogResult == DialogResult.OK) txtInput3_8_1_3.Text = myDlg.txtText1.Text;
        }

        private void txtInput3_8_1_4_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor myDlg = new DlgTexteditor();

            myDlg.txtText1.Text = txtInput3_8_1_4.Text;
            myDlg.ShowDialog();

            if (myDlg.DialogResult == DialogResult.OK) txtInput3_8_1_4.Text = myDlg.txtText1.Text;
        }

        private void txtInput3_8_1_5_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor myDlg = new DlgTexteditor();

            myDlg.txtText1.Text = txtInput3_8_1_5.Text;
            myDlg.ShowDialog();

            if (myDlg.DialogResult == DialogResult.OK) txtInput3_8_1_5.Text = myDlg.txtText1.Text;
        }

        private void txtInput3_8_1_6_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor myDlg = new DlgTexteditor();

            myDlg.txtText1.Text = txtInput3_8_1_6.Text;
            myDlg.ShowDialog();

            if (myDlg.DialogResult == DialogResult.OK) txtInput3_8_1_6.Text = myDlg.txtText1.Text;
        }

        private void txtInput3_8_1_7_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor myDlg = new DlgTexteditor();

            myDlg.txtText1.Text = txtInput3_8_1_7.Text;
            myDlg.ShowDialog();

            if (myDlg.DialogResult == DialogResult.OK) txtInput3_8_1_7.Text = myDlg.txtText1.Text;
        }

        private void txtInput3_8_1_8_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor myDlg = new DlgTexteditor();

            myDlg.txtText1.Text = txtInput3_8_1_8.Text;
            myDlg.ShowDialog();

            if (myDlg.DialogResult == DialogResult.OK) txtInput3_8_1_8.Text = myDlg.txtText1.Text;
        }
        
        private void txtInput3_8_1_9_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor myDlg = new DlgTexteditor();

            myDlg.txtText1.Text = txtInput3_8_1_9.Text;
            myDlg.ShowDialog();

            if (myDlg.DialogResult == DialogResult.OK) txtInput3_8_1_9.Text = myDlg.txtText1.Text;
        }

        private void txtInput3_8_1_10_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor myDlg = new DlgTexteditor();

            myDlg.txtText1.Text = txtInput3_8_1_10.Text;
            myDlg.ShowDialog();

            if (myDlg.DialogResult == DialogResult.OK) txtInput3_8_1_10.Text = myDlg.txtText1.Text;
        }

        private void txtInput3_8_1_11_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor myDlg = new DlgTexteditor();

            myDlg.txtText1.Text = txtInput3_8_1_11.Text;
            myDlg.ShowDialog();

            if (myDlg.DialogResult == DialogResult.OK) txtInput3_8_1_11.Text = myDlg.txtText1.Text;
        }
        
        private void txtInput3_8_1_12_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor myDlg = new DlgTexteditor();

            myDlg.txtText1.Text = txtInput3_8_1_12.Text;
            myDlg.ShowDialog();

            if (myDlg.DialogResult == DialogResult.OK) txtInput3_8_1_12.Text = myDlg.txtText1.Text;
        }

        private void txtInput3_8_1_13_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor myDlg = new DlgTexteditor();

            myDlg.txtText1.Text = txtInput3_8_1_13.Text;
            myDlg.ShowDialog();

            if (myDlg.DialogResult == DialogResult.OK) txtInput3_8_1_13.Text = myDlg.txtText1.Text;
        }

        private void txtInput3_8_1_14_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor myDlg = new DlgTexteditor();

            myDlg.txtText1.Text = txtInput3_8_1_14.Text;
            myDlg.ShowDialog();

            if (myDlg.DialogResult == DialogResult.OK) txtInput3_8_1_14.Text = myDlg.txtText1.Text;
        }

        private void txtInput3_8_1_16_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor myDlg = new DlgTexteditor();

            myDlg.txtText1.Text = txtInput3_8_1_16.Text;
            myDlg.ShowDialog();

            if (myDlg.DialogResult == DialogResult.OK) txtInput3_8_1_16.Text = myDlg.txtText1.Text;
        }

        private void txtInput3_8_1_17_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor myDlg = new DlgTexteditor();

            myDlg.txtText1.Text = txtInput3_8_1_17.Text;
            myDlg.ShowDialog();

            if (myDlg.DialogResult == DialogResult.OK) txtInput3_8_1_17.Text = myDlg.txtText1.Text;
        }


        #endregion

        #endregion

        /// <summary>
        /// Forwards a wheel turn made with no mouse button pressed to the form's own wheel
        /// handling. The auto-scrolling form then scrolls even while the pointer rests on a
        /// multiline answer box.
        /// </summary>
        private void txt_MouseWheel(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.None)
            {
                OnMouseWheel(e);
            }
        }

        #region    Ereignisse (Dialog)


        /// <summary>
        /// Order matters here: wheel forwarding and the combo lists are set up first, then the
        /// stored values are loaded, and only then are the checkbox handlers activated.
        /// </summary>
        private void DlgEinschaetzungGoing_Load(object sender, EventArgs e)
        {
            txtInput3_8_1_1.MouseWheel += txt_MouseWheel;
            txtInput3_8_1_10.MouseWheel += txt_MouseWheel;
            txtInput3_8_1_11.MouseWheel += txt_MouseWheel;
            txtInput3_8_1_12.MouseWheel += txt_MouseWheel;
            txtInput3_8_1_13.MouseWheel += txt_MouseWheel;
            txtInput3_8_1_14.MouseWheel += txt_MouseWheel;
            txtInput3_8_1_16.MouseWheel += txt_MouseWheel;
            txtInput3_8_1_17.MouseWheel += txt_MouseWheel;
            txtInput3_8_1_2.MouseWheel += txt_MouseWheel;
            txtInput3_8_1_3.MouseWheel += txt_MouseWheel;
            txtInput3_8_1_4.MouseWheel += txt_MouseWheel;
            txtInput3_8_1_5.MouseWheel += txt_MouseWheel;
            txtInput3_8_1_6.MouseWheel += txt_MouseWheel;
            txtInput3_8_1_7.MouseWheel += txt_MouseWheel;
            txtInput3_8_1_8.MouseWheel += txt_MouseWheel;
            txtInput3_8_1_9.MouseWheel += txt_MouseWheel;

            // The combo boxes receive their lists before Anzeigen writes the stored values into
            // the controls.
            CboInputBearbeitetVonDataBind();
            CboInputGenehmigtVonDataBind();

            Anzeigen();

            // From here on, checkbox changes trigger the mutual exclusion and Auswertung.
            _dialogGeladen = true;

            // Evaluates once more with the handlers now active, so the panels reflect the loaded
            // state.
            Auswertung();


            Navigation myNav = new Navigation();

            // Replaces the designer caption with a navigation text built from the table key.
            Text = myNav.GetNavigation(_tabellenName, 1);

        }

        #endregion

        #region    Ereignisse (Drucken/Speichern/Fenster schließen)


        /// <summary>
        /// Saves without closing; Speichern also refreshes the parent menu and reevaluates.
        /// </summary>
        private void btnSpeichern_Click(object sender, EventArgs e)
        {
            Speichern();
        }

        /// <summary>
        /// Both answers close the dialog, and only yes saves first. The flag is set before Close so
        /// FormClosing does not ask a second time.
        /// </summary>
        private void btnSchliessen_Click(object sender, EventArgs e)
        {
            Fehler myFehler = new Fehler();

            myFehler.Frage = "Möchten Sie die Änderungen speichern?";
            myFehler.Ueberschrift = "Änderungen speichern";
            myFehler.IstFrage = true;
            myFehler.ShowFrage();

            if (myFehler.Rueckmeldung == "yes")
            {
                Speichern();
                _dialogSchliessen = true;
                Close();
            }
            else
            {
                _dialogSchliessen = true;
                Close();
            }
        }

        /// <summary>
        /// Reached for closes not started by the dialog's own buttons, such as the window frame. It
        /// asks once and saves on yes. It then sets the flag, so the Close it calls returns at the
        /// first check.
        /// </summary>
        private void DlgEinschaetzungGoing_FormClosing(object sender, FormClosingEventArgs e)
        {

            if (_dialogSchliessen) return;

            Fehler myFehler = new Fehler();


            myFehler.Frage = "Möchten Sie die Änderungen speichern?";
            myFehler.Ueberschrift = "Änderungen speichern";
            myFehler.IstFrage = true;
            myFehler.ShowFrage();

            if (myFehler.Rueckmeldung == "yes")
            {
                Speichern();
                _dialogSchliessen = true;
                Close();
            }
            else
            {
                _dialogSchliessen = true;
                Close();
            }

        
        }


        #endregion

        #region    Ereignisse (Kalender)


        /// <summary>
        /// Presets the calendar to the date already entered. After OK, the chosen date is written
        /// back into the masked field as a short date string.
        /// </summary>
        private void linkKalenderBearbeitetVon_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            DlgKalender myDlg = new DlgKalender();
            Fehler myFehler = new Fehler();

            try
            {
                // Dots are removed and blanks trimmed, so a field showing only separators counts
                // as empty and the calendar keeps its default date.
                if (txtInputDatumBearbeitetAm.Text.Replace(".", "").Trim() != "")
                    myDlg.kalender.SelectionStart = Convert.ToDateTime(txtInputDatumBearbeitetAm.Text);
            }
            catch (FormatException)
            {
                // When the entered date cannot be parsed, the message fields are filled and the
                // calendar still opens without a preset date.
                myFehler.Meldung = "Bitte geben Sie bei 'Bearbeitet von' ein gültiges Datum ein";
                myFehler.Ueberschrift = "Ungültige Eingabe";
                myFehler.IstInformation = true;
            }
            
            myDlg.ShowDialog();

            if (myDlg.DialogResult == DialogResult.OK) txtInputDatumBearbeitetAm.Text = myDlg.kalender.SelectionStart.ToShortDateString();
        }

        /// <summary>
        /// Same flow as the "bearbeitet von" calendar, applied to the approval date field.
        /// </summary>
        private void linkKalenderGenehmigtVon_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            DlgKalender myDlg = new DlgKalender();
            Fehler myFehler = new Fehler();

            try
            {
                if (txtInputDatumGenehmigAm.Text.Replace(".", "").Trim() != "")
                    myDlg.kalender.SelectionStart = Convert.ToDateTime(txtInputDatumGenehmigAm.Text);
            }
            catch (FormatException)
            {
                myFehler.Meldung = "Bitte geben Sie bei 'Genehmigt von' ein gültiges Datum ein";
                myFehler.Ueberschrift = "Ungültige Eingabe";
                myFehler.IstInformation = true;
            }
            myDlg.ShowDialog();

            if (myDlg.DialogResult == DialogResult.OK) txtInputDatumGenehmigAm.Text = myDlg.kalender.SelectionStart.ToShortDateString();
        }
        
        #endregion

        /// <summary>
        /// A hidden, disabled checkbox mirrors the Weiter button's visibility as its checked state,
        /// so that state sits among the dialog's controls.
        /// </summary>
        private void btnWeiter_PruefungGoing_VisibleChanged(object sender, EventArgs e)
        {
            chkInputFertigBearbeitet2Beruecksichtigen.Checked = btnWeiter_PruefungGoing.Visible;
        }

        /// <summary>
        /// Builds the same print input as Drucken from the open form, then opens the template in
        /// the layout designer instead of printing. Client name and key date are not added.
        /// </summary>
        private void linkDruckAnpassen_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            DruckAusgabe.Ugabe myDr = new DruckAusgabe.Ugabe();
            Editor myEd = new Editor();
            Rechner myRe = new Rechner();
            Anwendung.Hilfsklasse.Controls myControls = new Anwendung.Hilfsklasse.Controls();

            myControls.AddControlsToPrint(this);

            myDr.NameVorlage = _druckVorlage;
            myDr.PfadVorlage = myRe.PfadDruckVorlage;
            myDr.TblControls = myControls.TblControls;
            
            myEd.OpenDesigner(myDr);
        }

        /// <summary>
        /// Prints the current form contents with the checklist template, collected at click time
        /// rather than from the saved record.
        /// </summary>
        private void btnDrucken_Click(object sender, EventArgs e)
        {
            Editor myEd = new Editor();
            DruckAusgabe.Ugabe myDr = new DruckAusgabe.Ugabe();
            Anwendung.Hilfsklasse.Controls myControls = new Anwendung.Hilfsklasse.Controls();
            Rechner myRe = new Rechner();


            myControls.AddControlsToPrint(this);

            myDr.NameVorlage = _druckVorlage;
            myDr.PfadVorlage = myRe.PfadDruckVorlage;
            myDr.TblControls = myControls.TblControls;

            // Client name and balance-sheet date come from the current working context and are
            // added only for printing.
            myDr.MandantName = InArbeit.MandantName;
            myDr.JahresAbschluss = InArbeit.Stichtag;

            myEd.Print(myDr);
        }
    }
}
