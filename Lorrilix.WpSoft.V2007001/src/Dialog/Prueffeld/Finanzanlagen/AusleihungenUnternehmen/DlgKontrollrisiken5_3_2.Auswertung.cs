/*
 * Evaluates and stores a control-risk checklist for the client and financial statement held in
 * Anwendung.Statisch.InArbeit. Anzeigen loads the saved control values under _tabellenName into
 * the form and then calls Auswertung. Auswertung reads a separate inherent-risk checklist to
 * decide which of four question groups are shown, averages the weighted answers of each shown
 * group, and enables the "finished" check box only when those groups are complete. Speichern
 * writes the form's values back with the version from the last load or save. The two list binders
 * each load the audit team on their own.
 */
using System;
using System.Windows.Forms;

using Lorrilix.WpSoft.V2007001.Anwendung.Prueffeld;
using Lorrilix.WpSoft.V2007001.Datenbank;
using Lorrilix.WpSoft.V2007001.Einstellungen;
using Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse;

namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Finanzanlagen.AusleihungenUnternehmen
{
    public partial class DlgKontrollrisiken5_3_2 : Form
    {
        #region private Methoden

        /// <summary>
        /// Fills the "approved by" list with the audit team of the client and financial statement
        /// currently being worked on.
        /// </summary>
        private void CboGenehmigtVonDataBind()
        {
            // A new application-side team object is filled with the current client and statement
            // ids, because the lookup below takes this object as its query input and returns the
            // filled result.
            Anwendung.PruefungsTeam clsTeam = new Anwendung.PruefungsTeam();
            // The data-access object is created for this single lookup and nothing is kept between
            // calls, so each call of this binder loads the team again.
            Datenbank.PruefungsTeam clsTeamZugriff = new Datenbank.PruefungsTeam();

            // Both ids are read when the binder runs. If the client or statement in work changes
            // later, the list keeps showing the old team until this method is called again.
            clsTeam.MandantId = Anwendung.Statisch.InArbeit.MandantId;
            clsTeam.JahresabschlussId = Anwendung.Statisch.InArbeit.JahresabschlussId;
            // The lookup returns a new object, which replaces the one built above; only the
            // returned object's table is bound.
            clsTeam = clsTeamZugriff.DbGet.GetDataTablePruefungsById(clsTeam);

            // The standard entry is added before binding, so it appears in the list together with
            // the team members.
            clsTeam.AddDbDataTableEintragStandard();

            // Binding to the table's DefaultView rather than to the table itself means that any
            // RowFilter or sort placed on that view also limits or orders the entries the list
            // shows.
            this.cboInputGenehmigtVon.DataSource = clsTeam.DbDataTable.DefaultView;
            // Each entry shows only the surname column. Two team members with the same surname
            // look the same in the list and can only be told apart by the id in SelectedValue.
            this.cboInputGenehmigtVon.DisplayMember = "Nachname";
            // SelectedValue then returns the PruefungsTeamMitgliedId of the chosen row, while the
            // surname is only what the user sees. Code that reads or sets the choice has to work
            // with the id.
            this.cboInputGenehmigtVon.ValueMember = "PruefungsTeamMitgliedId";
            
            // Errors from loading are shown only after binding, so the combo box is filled even if
            // the load reported a problem.
            clsTeam.Fehler.Show();
        }
        /// <summary>
        /// Same binding as the "approved by" list, for the "processed by" list. Each list gets its
        /// own table, so choosing in one does not move the other.
        /// </summary>
        private void CboBearbeitetVonDataBind()
        {
            Anwendung.PruefungsTeam clsTeam = new Anwendung.PruefungsTeam();
            Datenbank.PruefungsTeam clsTeamZugriff = new Datenbank.PruefungsTeam();

            clsTeam.MandantId = Anwendung.Statisch.InArbeit.MandantId;
            clsTeam.JahresabschlussId = Anwendung.Statisch.InArbeit.JahresabschlussId;
            // Because this binder runs its own lookup, the processed-by list and the approved-by
            // list can differ if the team data changes between the two calls.
            clsTeam = clsTeamZugriff.DbGet.GetDataTablePruefungsById(clsTeam);

            clsTeam.AddDbDataTableEintragStandard();

            // Only the target combo box differs from the approved-by binder. A change to the
            // column names "Nachname" or "PruefungsTeamMitgliedId" has to be made in both methods,
            // or one list shows or returns the wrong column.
            this.cboInputBearbeitetVon.DataSource = clsTeam.DbDataTable.DefaultView;
            this.cboInputBearbeitetVon.DisplayMember = "Nachname";
            this.cboInputBearbeitetVon.ValueMember = "PruefungsTeamMitgliedId";
            
            // Load errors are reported separately for each list, so a lookup that fails for both
            // binders can show the same kind of error twice.
            clsTeam.Fehler.Show();
        }


        #endregion

        #region public Methoden

        /// <summary>
        /// The table name is the key under which this checklist is loaded and saved. The version
        /// starts at 0 until Anzeigen reads the stored one.
        /// </summary>
        public DlgKontrollrisiken5_3_2()
        {
            // Builds the designer-generated controls that the binders, Anzeigen, Speichern and
            // Auswertung read and write. None of these methods can work on a form created without
            // this call.
            InitializeComponent();

            // If Speichern is called without a prior Anzeigen, this 0 is the version handed to the
            // data layer with the save.
            _version = 0;
            _tabellenName = "Kontrollrisiken5_3_2";
            // Auswertung does nothing while this is false, so no visibility or averages change
            // before the dialog is fully built.
            _dialogGeladen = false;
            // Stores the file name of the print template that belongs to this checklist. The
            // constructor only records it here.
            _druckVorlage = "rpt_Kontrollrisiken5_3_2.repx";

            // Must run after InitializeComponent, because it colours labels and panels that only
            // exist from then on.
            this.DesignAnpassen();
        }

        /// <summary>
        /// Applies the shared colour scheme. The colours come from a fresh Darstellung instance on
        /// each call, so this method holds no colour values of its own and follows whatever
        /// Darstellung returns.
        /// </summary>
        private void DesignAnpassen()
        {
            Darstellung clsDesign = new Darstellung();
            Rechner clsRechner = new Rechner();

            // The two heading labels and panUschrift are coloured one by one before the bulk panel
            // adjustment below, and all three take the same dark value.
            lblUschrift1.BackColor = clsDesign.FarbeHintergrundLabelDunkel;      // Farbe Titel
            lblUschrift2.BackColor = clsDesign.FarbeHintergrundLabelDunkel;      // Farbe Inhalt
            panUschrift.BackColor = clsDesign.FarbeHintergrundLabelDunkel;
            // Adjusts every panel of the form, including the question panels that Auswertung later
            // shows or hides.
            clsDesign.SetPanelsAnpassen(this);                 // allen panels anpassen

            // The form background is set last. It uses the dialog colour, not the dark label
            // colour used for the heading.
            this.BackColor = clsDesign.FarbeHintergrundDialog;
        }

        /// <summary>
        /// Loads the saved answers into the controls and then evaluates them.
        /// </summary>
        public void Anzeigen()
        {
            // A fresh content object is created for each load, so nothing from an earlier Anzeigen
            // carries over except the version kept in _version.
            Anwendung.Vermoegensgegenstaende.Konzessionen.Kontrollrisiken5 clsInhalt = new Anwendung.Vermoegensgegenstaende.Konzessionen.Kontrollrisiken5();
            Datenbank.Controls clsWerteZugriff = new Datenbank.Controls();

            // The client id, the statement id and the table name together select which stored
            // control values are loaded. Speichern uses the same three values, so load and save
            // address the same record set.
            clsInhalt.Basis.MandantId = Anwendung.Statisch.InArbeit.MandantId;
            clsInhalt.Basis.JahresabschlussId = Anwendung.Statisch.InArbeit.JahresabschlussId;
            clsInhalt.Controls.TabellenName = _tabellenName;

            // The read returns a controls object whose Basis carries the version and the error
            // state of this read. Both are taken over in the next steps.
            clsInhalt.Controls = clsWerteZugriff.Get.GetDataTableControls(clsInhalt.Controls, clsInhalt.Basis);
            // Replacing Basis with the one returned by the read lets the later Fehler.Show report
            // this read's errors and gives access to the stored version.
            clsInhalt.Basis = clsInhalt.Controls.Basis;
            // The loaded version is kept so that Speichern can hand it back when saving.
            _version = clsInhalt.Basis.Version;

            // Control values are set before Auswertung runs, so visibility and averages reflect
            // the loaded answers rather than the designer defaults.
            clsInhalt.Controls.SetControlsValues(this);
            // Read errors are shown before evaluation, so the user sees them even though
            // Auswertung still runs on whatever values did reach the controls.
            clsInhalt.Basis.Fehler.Show();

            // Auswertung only evaluates when _dialogGeladen is true. If the flag is still false,
            // as the constructor leaves it, this call returns without changing visibility, results
            // or the finished check box.
            this.Auswertung();

        }

        /// <summary>
        /// Writes every control value under the table name, using the version read in Anzeigen.
        /// </summary>
        public void Speichern()
        {
            // A new content object is built for the save, so the values written come only from the
            // form's current state and not from the object used in Anzeigen.
            Anwendung.Vermoegensgegenstaende.Konzessionen.Kontrollrisiken5 clsInhalt = new Anwendung.Vermoegensgegenstaende.Konzessionen.Kontrollrisiken5();
            Datenbank.Controls clsWerteZugriff = new Datenbank.Controls();

            // The same client and statement ids as in Anzeigen are used, read again at save time
            // from the in-work state.
            clsInhalt.Basis.MandantId = Anwendung.Statisch.InArbeit.MandantId;
            clsInhalt.Basis.JahresabschlussId = Anwendung.Statisch.InArbeit.JahresabschlussId;
            // Passes the version read at load time back with the save.
            clsInhalt.Basis.Version = _version;
            // Uses the same table name as Anzeigen, so the saved values are written under the key
            // that Anzeigen reads back.
            clsInhalt.Controls.TabellenName = _tabellenName;

            // The form itself is passed in, so this step works from the values the form holds
            // right now. That includes the result text boxes Auswertung last wrote, so those must
            // be current before Speichern is called.
            clsInhalt.Controls.AddControlsToTblControls(this);
            // The write returns a new controls object whose Basis holds the error state and
            // version after the save. The local Basis is replaced with it in the next step.
            clsInhalt.Controls = clsWerteZugriff.Set.SetDataTableControls(clsInhalt.Controls, clsInhalt.Basis);
            clsInhalt.Basis = clsInhalt.Controls.Basis;

            // Takes over the version returned by the save, so a later save in the same dialog uses
            // the current one.
            _version = clsInhalt.Basis.Version;
            // Only an error-free save marks the dialog for closing and refreshes the menu. After a
            // failed save the dialog stays open and only the error is shown.
            if (clsInhalt.Basis.Fehler.Frei)
            {
                // Records that the last save succeeded. A failed save leaves this flag with
                // whatever value it had before.
                _dialogSchliessen = true;
                // The cast assumes the dialog is an MDI child whose parent is of type MDI. Without
                // such a parent, this line throws.
                Lorrilix.WpSoft.MDI oMDI = (Lorrilix.WpSoft.MDI)this.MdiParent;
                // The parent window's menu update runs only after a clean save, so a failed save
                // never changes the menu.
                oMDI.FertigBearbeitetImMenueAnzeigen();
            }
            // Errors are shown whether or not the save succeeded. On success this runs after the
            // menu update.
            clsInhalt.Basis.Fehler.Show();
        }

        #endregion


        #region Eigene Methoden 


        /// <summary>
        /// Sets up the visibility of the question groups from the inherent-risk assessment,
        /// averages the ratings of each shown group, and enables the "finished" check box only when
        /// every shown question is answered.
        /// </summary>
        private void Auswertung()
        {
            // wenn das Formular noch nicht vollständig geladen bzw. aufgebaut worden ist, macht die Methode nicht´s
            if (!_dialogGeladen)
            {
                // Returning here leaves the panels, result labels, result text boxes and the
                // finished check box exactly as they were.
                return;
            }

            // The inherent-risk values are read again on every call, so each evaluation reflects
            // what is stored for that checklist at that moment.
            Datenbank.Controls clsGelesen = new Datenbank.Controls();
            Anwendung.InhaerenteRisiken5 clsBerech = new Anwendung.InhaerenteRisiken5();
            // This instance is replaced by the inherent-risk read's error object before anything
            // is shown, so it is never reported itself.
            Anwendung.Hilfsklasse.Fehler clsFehler = new Anwendung.Hilfsklasse.Fehler();
            // There is one Risiko accumulator per question group: 1 for 5_4 and 5_5, 2 for 5_8 to
            // 5_10, 3 for 5_14 to 5_21, and 4 for 5_25 to 5_29. They are created fresh on every
            // call, so repeated evaluation never adds to answers counted earlier.
            Anwendung.Hilfsklasse.Risiko clsKontrollrisiken1 = new Anwendung.Hilfsklasse.Risiko();
            Anwendung.Hilfsklasse.Risiko clsKontrollrisiken2 = new Anwendung.Hilfsklasse.Risiko();
            Anwendung.Hilfsklasse.Risiko clsKontrollrisiken3 = new Anwendung.Hilfsklasse.Risiko();
            Anwendung.Hilfsklasse.Risiko clsKontrollrisiken4 = new Anwendung.Hilfsklasse.Risiko();

            Anwendung.Prueffeld.Sollvorgaben5 clsSollvorgaben = new Anwendung.Prueffeld.Sollvorgaben5();

            // auf welche Bereiche trifft das jeweilige zu
            bool blnInput5_4_bis_8 = true;      // 1. und 2. Kriterium
            bool blnInput5_9_bis_14 = true;     // 3. Kriterium
            bool blnInput5_15_bis_20 = true;    // 4. Kriterium
            bool blnInput5_21_bis_25 = true;    // 5. Kriterium

            int intAnzahlSichtbar = 0;            // wie viele Risikogruppen sind sichtbar / werden ausgewertet
            int intAnzNichtRelevant = 0;          // wie viele Fragen sind als nicht relevant bewertet

            // These are per-group counts of questions answered "nicht relevant". Each count is
            // later subtracted from its group's AnzahlFragen to get the divisor for that group's
            // average.
            int intAnz1 = 0;
            int intAnz2 = 0;
            int intAnz3 = 0;
            int intAnz4 = 0;
            // Any shown group with an unanswered question sets this to false. That disables and
            // clears the "finished" check box at the end.
            bool blnOhneFehler = true;          // ohne diesen kann nicht gespeichert werden

            decimal decNeutral = System.Convert.ToDecimal(6.18);                // neutralwert ist so hoch das es in keine bewertung zutrifft, wird für init und init und kont benötigt
            decimal decKontInNichtRelevant = System.Convert.ToDecimal(12.34);   // aufjedenfall falsch

            // Weights added per answer: unbedeutend 1, gering 5, hoch 60, sehr hoch 90. "Nicht
            // relevant" adds no weight.
            decimal sollUnbedeutend = System.Convert.ToDecimal(1);
            decimal sollGering = System.Convert.ToDecimal(5);
            decimal sollHoch = System.Convert.ToDecimal(60);
            decimal sollSehrHoch = System.Convert.ToDecimal(90);

            #region Zugriff auf die Datenbank der inhaerenten Risiken

            // Werte laden
            clsBerech.Basis.JahresabschlussId = Anwendung.Statisch.InArbeit.JahresabschlussId;
            // The inherent-risk record is looked up with the same client and statement ids as this
            // dialog's own data, so both checklists must belong to the same statement.
            clsBerech.Basis.MandantId = Anwendung.Statisch.InArbeit.MandantId;
            // Reads the inherent-risk checklist stored under its own table name, not this dialog's
            // table, so its check box values come from that other checklist.
            clsBerech.Controls.TabellenName = "InhaerenteRisiken5_3_2";

            // The read result replaces clsBerech.Controls and then its Basis, so the filters below
            // run on the table just loaded.
            clsBerech.Controls = clsGelesen.Get.GetDataTableControls(clsBerech.Controls, clsBerech.Basis);
            clsBerech.Basis = clsBerech.Controls.Basis;
            // The error object of this read is shown at the very end of the method, after
            // visibility and averages are set.
            clsFehler = clsBerech.Basis.Fehler;

            // Sichtbarkeit
            // Kriterium 5.3.2 Ausweis
            clsBerech.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'chkInput5_14_Ausweis'";
            // If the row is missing or appears more than once, the flag keeps its default of true,
            // and the group is shown and evaluated.
            if (clsBerech.Controls.TblControls.DefaultView.Count == 1)
            {
                // The stored check box state of the Ausweis criterion decides group 1. A false
                // value hides the panels of 5_4 and 5_5 and drops them from both averaging and the
                // completeness check.
                blnInput5_4_bis_8 = System.Convert.ToBoolean(clsBerech.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);
            }
            // Kriterium 5.3.2 bestand
            clsBerech.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'chkInput5_14_Bestand'";
            // Each new RowFilter replaces the previous one on the same view, so this Count sees
            // only rows for the Bestand criterion.
            if (clsBerech.Controls.TblControls.DefaultView.Count == 1)
            {
                // The Bestand criterion decides group 2, questions 5_8 to 5_10.
                blnInput5_9_bis_14 = System.Convert.ToBoolean(clsBerech.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);
            }
            // Kriterium 5.3.2 Vollstaendigkeit
            clsBerech.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'chkInput5_14_Vollstaendigkeit'";
            if (clsBerech.Controls.TblControls.DefaultView.Count == 1)
            {
                // The Vollstaendigkeit criterion decides group 3, the five questions 5_14, 5_15,
                // 5_16, 5_20 and 5_21.
                blnInput5_15_bis_20 = System.Convert.ToBoolean(clsBerech.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);
            }
            // Kriterium 5.3.2 Bewertung
            clsBerech.Controls.TblControls.DefaultView.RowFilter = "ControlName = 'chkInput5_14_Bewertung'";
            if (clsBerech.Controls.TblControls.DefaultView.Count == 1)
            {
                // The Bewertung criterion decides group 4, questions 5_25 to 5_29. The view keeps
                // this last filter, which has no further effect because clsBerech is local to this
                // call.
                blnInput5_21_bis_25 = System.Convert.ToBoolean(clsBerech.Controls.TblControls.DefaultView[0]["ControlValueCheckBox"]);
            }
            #endregion

            #region --Welche Fragen werden in die Bewertung eingeschlossen


            // Each flag both shows or hides its group of panels and decides whether that group is
            // averaged and checked for completeness. A hidden group never blocks the "finished"
            // check box.
            if (blnInput5_4_bis_8)
            {
                // The panels of group 1 are switched as one block. A panel added to this group has
                // to be listed in both this branch and the else branch, or it stays visible or
                // hidden when the flag changes.
                panel3.Visible = true;
                panel11.Visible = true;
                panel10.Visible = true;
                panel12.Visible = true;
                panel13.Visible = true;
                panel9.Visible = true;
                panel14.Visible = true;
                panel8.Visible = true;
                panel7.Visible = true;
                panel4.Visible = true;
                panel2.Visible = true;
                panel5.Visible = true;
                panel6.Visible = true;
                panel90.Visible = true;
                panel91.Visible = true;

                // Adds the number of questions in this group: 2 here, 3 for Bestand, 5 each for
                // Vollstaendigkeit and Bewertung.
                intAnzahlSichtbar = intAnzahlSichtbar + 2;
            }
            else
            {
                // Hiding does not clear the check boxes inside these panels. Their answers stay in
                // the controls and show again if the criterion is switched back on.
                panel3.Visible = false;
                panel11.Visible = false;
                panel10.Visible = false;
                panel12.Visible = false;
                panel13.Visible = false;
                panel9.Visible = false;
                panel14.Visible = false;
                panel8.Visible = false;
                panel7.Visible = false;
                panel4.Visible = false;
                panel2.Visible = false;
                panel5.Visible = false;
                panel6.Visible = false;
                panel90.Visible = false;
                panel91.Visible = false;
            }
            // Group 2's panels follow the Bestand flag in the same show and hide pattern.
            if (blnInput5_9_bis_14)
            {
                panel108.Visible = true;
                panel111.Visible = true;
                panel19.Visible = true;
                panel18.Visible = true;
                panel17.Visible = true;
                panel16.Visible = true;
                panel23.Visible = true;
                panel22.Visible = true;
                panel21.Visible = true;
                panel20.Visible = true;
                panel24.Visible = true;
                panel25.Visible = true;
                panel26.Visible = true;
                panel27.Visible = true;
                panel15.Visible = true;
                panel110.Visible = true;
                panel109.Visible = true;
                panel92.Visible = true;
                panel93.Visible = true;

                intAnzahlSichtbar = intAnzahlSichtbar + 3;
            }
            else
            {
                panel108.Visible = false;
                panel111.Visible = false;
                panel19.Visible = false;
                panel18.Visible = false;
                panel17.Visible = false;
                panel16.Visible = false;
                panel23.Visible = false;
                panel22.Visible = false;
                panel21.Visible = false;
                panel20.Visible = false;
                panel24.Visible = false;
                panel25.Visible = false;
                panel26.Visible = false;
                panel27.Visible = false;
                panel15.Visible = false;
                panel110.Visible = false;
                panel109.Visible = false;
                panel92.Visible = false;
                panel93.Visible = false;
            }
            // Group 3 uses the same pattern. Its panel list here must match the one in the else
            // branch, or a panel stays visible or hidden after the Vollstaendigkeit flag changes.
            if (blnInput5_15_bis_20)
            {
                panel32.Visible = true;
                panel104.Visible = true;
                panel105.Visible = true;
                panel106.Visible = true;
                panel107.Visible = true;
                panel33.Visible = true;
                panel34.Visible = true;
                panel35.Visible = true;
                panel36.Visible = true;
                panel40.Visible = true;
                panel39.Visible = true;
                panel38.Visible = true;
                panel37.Visible = true;
                panel41.Visible = true;
                panel42.Visible = true;
                panel43.Visible = true;
                panel44.Visible = true;
                panel44.Visible = true;
                panel60.Visible = true;
                panel59.Visible = true;
                panel58.Visible = true;
                panel57.Visible = true;
                panel61.Visible = true;
                panel62.Visible = true;
                panel63.Visible = true;
                panel64.Visible = true;
                panel94.Visible = true;
                panel95.Visible = true;

                intAnzahlSichtbar = intAnzahlSichtbar + 5;
            }
            else
            {
                panel32.Visible = false;
                panel104.Visible = false;
                panel105.Visible = false;
                panel106.Visible = false;
                panel107.Visible = false;
                panel33.Visible = false;
                panel34.Visible = false;
                panel35.Visible = false;
                panel36.Visible = false;
                panel40.Visible = false;
                panel39.Visible = false;
                panel38.Visible = false;
                panel37.Visible = false;
                panel41.Visible = false;
                panel42.Visible = false;
                panel43.Visible = false;
                panel44.Visible = false;
                panel44.Visible = false;
                panel60.Visible = false;
                panel59.Visible = false;
                panel58.Visible = false;
                panel57.Visible = false;
                panel61.Visible = false;
                panel62.Visible = false;
                panel63.Visible = false;
                panel64.Visible = false;
                panel94.Visible = false;
                panel95.Visible = false;
            }
            // The visibility blocks depend only on the four flags, never on the answers, so they
            // can run before any answer is read.
            if (blnInput5_21_bis_25)
            {
                panel69.Visible = true;
                panel70.Visible = true;
                panel71.Visible = true;
                panel72.Visible = true;
                panel73.Visible = true;
                panel77.Visible = true;
                panel76.Visible = true;
                panel75.Visible = true;
                panel74.Visible = true;
                panel81.Visible = true;
                panel80.Visible = true;
                panel79.Visible = true;
                panel78.Visible = true;
                panel82.Visible = true;
                panel83.Visible = true;
                panel84.Visible = true;
                panel85.Visible = true;
                panel89.Visible = true;
                panel88.Visible = true;
                panel87.Visible = true;
                panel86.Visible = true;
                panel96.Visible = true;
                panel97.Visible = true;
                panel100.Visible = true;
                panel101.Visible = true;
                panel102.Visible = true;
                panel103.Visible = true;

                intAnzahlSichtbar = intAnzahlSichtbar + 5;
            }
            else
            {
                panel69.Visible = false;
                panel70.Visible = false;
                panel71.Visible = false;
                panel72.Visible = false;
                panel73.Visible = false;
                panel77.Visible = false;
                panel76.Visible = false;
                panel75.Visible = false;
                panel74.Visible = false;
                panel81.Visible = false;
                panel80.Visible = false;
                panel79.Visible = false;
                panel78.Visible = false;
                panel82.Visible = false;
                panel83.Visible = false;
                panel84.Visible = false;
                panel85.Visible = false;
                panel89.Visible = false;
                panel88.Visible = false;
                panel87.Visible = false;
                panel86.Visible = false;
                panel96.Visible = false;
                panel97.Visible = false;
                panel100.Visible = false;
                panel101.Visible = false;
                panel102.Visible = false;
                panel103.Visible = false;
            }

            #endregion

            // Anzahl der Fragen, die als nicht relevant bewertet sind
            if (this.chkInput5_29_nichtrelevant.Checked)
            {
                intAnzNichtRelevant++;
            }
            if (this.chkInput5_28_nichtrelevant.Checked)
            {
                intAnzNichtRelevant++;
            }
            if (this.chkInput5_27_nichtrelevant.Checked)
            {
                intAnzNichtRelevant++;
            }
            if (this.chkInput5_26_nichtrelevant.Checked)
            {
                intAnzNichtRelevant++;
            }
            if (this.chkInput5_25_nichtrelevant.Checked)
            {
                intAnzNichtRelevant++;
            }

            if (this.chkInput5_21_nichtrelevant.Checked)
            {
                intAnzNichtRelevant++;
            }
            if (this.chkInput5_20_nichtrelevant.Checked)
            {
                intAnzNichtRelevant++;
            }
            if (this.chkInput5_16_nichtrelevant.Checked)
            {
                intAnzNichtRelevant++;
            }
            if (this.chkInput5_15_nichtrelevant.Checked)
            {
                intAnzNichtRelevant++;
            }
            if (this.chkInput5_14_nichtrelevant.Checked)
            {
                intAnzNichtRelevant++;
            }
            if (this.chkInput5_14_nichtrelevant.Checked)
            {
                intAnzNichtRelevant++;
            }

            if (this.chkInput5_10_nichtrelevant.Checked)
            {
                intAnzNichtRelevant++;
            }
            if (this.chkInput5_9_nichtrelevant.Checked)
            {
                intAnzNichtRelevant++;
            }
            if (this.chkInput5_8_nichtrelevant.Checked)
            {
                intAnzNichtRelevant++;
            }


            // This group holds questions 5_4 and 5_5. The else-if chain counts only the first
            // checked option of a question, so a question adds at most one answer. A question with
            // nothing checked adds nothing, and the completeness check below then fails.
            if (blnInput5_4_bis_8)
            {
                // in der Variable __________________AnzahlFragen zählt "Unbedeutend, Gering, Hoch, sehr Hoch" mit, "Nicht relevant" wird am Ende abgezogen.
                #region --Kriterium 5.2.2 Input 1
                if (this.chkInput5_4_unbedeutend.Checked)
                {
                    // An unbedeutend answer adds 1 to the group sum. With 5_5 answered gering,
                    // group 1 ends with sum 6 and 2 answered questions.
                    clsKontrollrisiken1.AnzahlFragen += 1;
                    clsKontrollrisiken1.RisikoGesamt = clsKontrollrisiken1.RisikoGesamt + sollUnbedeutend;
                }
                else if (this.chkInput5_4_gering.Checked)
                {
                    clsKontrollrisiken1.AnzahlFragen += 1;
                    clsKontrollrisiken1.RisikoGesamt = clsKontrollrisiken1.RisikoGesamt + sollGering;
                }
                else if (this.chkInput5_4_hoch.Checked)
                {
                    // The branch order sets precedence when several options of one question are
                    // ticked. If hoch and nicht relevant are both checked, only hoch counts: it
                    // adds 60 and is not removed from the divisor.
                    clsKontrollrisiken1.AnzahlFragen += 1;
                    clsKontrollrisiken1.RisikoGesamt = clsKontrollrisiken1.RisikoGesamt + sollHoch;
                }
                else if (this.chkInput5_4_sehrhoch.Checked)
                {
                    clsKontrollrisiken1.AnzahlFragen += 1;
                    clsKontrollrisiken1.RisikoGesamt = clsKontrollrisiken1.RisikoGesamt + sollSehrHoch;
                }
                else if (this.chkInput5_4_nichtrelevant.Checked)
                {
                    // "Nicht relevant" counts as an answered question for completeness but is also
                    // tallied in intAnz1, so it is removed again from the divisor of the average.
                    clsKontrollrisiken1.AnzahlFragen += 1;
                    intAnz1++;
                }
                #endregion

                #region --Kriterium 5.2.2 Input 2
                // Question 5_5 repeats the five-way check of 5_4 and feeds the same accumulator,
                // clsKontrollrisiken1, and the same counter, intAnz1.
                if (this.chkInput5_5_unbedeutend.Checked)
                {
                    clsKontrollrisiken1.AnzahlFragen += 1;
                    clsKontrollrisiken1.RisikoGesamt = clsKontrollrisiken1.RisikoGesamt + sollUnbedeutend;
                }
                else if (this.chkInput5_5_gering.Checked)
                {
                    clsKontrollrisiken1.AnzahlFragen += 1;
                    clsKontrollrisiken1.RisikoGesamt = clsKontrollrisiken1.RisikoGesamt + sollGering;
                }
                else if (this.chkInput5_5_hoch.Checked)
                {
                    clsKontrollrisiken1.AnzahlFragen += 1;
                    clsKontrollrisiken1.RisikoGesamt = clsKontrollrisiken1.RisikoGesamt + sollHoch;
                }
                else if (this.chkInput5_5_sehrhoch.Checked)
                {
                    clsKontrollrisiken1.AnzahlFragen += 1;
                    clsKontrollrisiken1.RisikoGesamt = clsKontrollrisiken1.RisikoGesamt + sollSehrHoch;
                }
                else if (this.chkInput5_5_nichtrelevant.Checked)
                {
                    clsKontrollrisiken1.AnzahlFragen += 1;
                    intAnz1++;
                }
                #endregion
            }

            // This group holds questions 5_8, 5_9 and 5_10, although the flag name refers to
            // inputs 9 to 14.
            if (blnInput5_9_bis_14)
            {
                #region --Kriterium 5.2.2 Input 3
                // Group 2 starts at 5_8. Each answered question raises
                // clsKontrollrisiken2.AnzahlFragen, which must reach exactly 3 for the group to
                // count as complete.
                if (this.chkInput5_8_unbedeutend.Checked)
                {
                    clsKontrollrisiken2.AnzahlFragen += 1;
                    clsKontrollrisiken2.RisikoGesamt = clsKontrollrisiken2.RisikoGesamt + sollUnbedeutend;
                }
                else if (this.chkInput5_8_gering.Checked)
                {
                    clsKontrollrisiken2.AnzahlFragen += 1;
                    clsKontrollrisiken2.RisikoGesamt = clsKontrollrisiken2.RisikoGesamt + sollGering;
                }
                else if (this.chkInput5_8_hoch.Checked)
                {
                    clsKontrollrisiken2.AnzahlFragen += 1;
                    clsKontrollrisiken2.RisikoGesamt = clsKontrollrisiken2.RisikoGesamt + sollHoch;
                }
                else if (this.chkInput5_8_sehrhoch.Checked)
                {
                    clsKontrollrisiken2.AnzahlFragen += 1;
                    clsKontrollrisiken2.RisikoGesamt = clsKontrollrisiken2.RisikoGesamt + sollSehrHoch;
                }
                else if (this.chkInput5_8_nichtrelevant.Checked)
                {
                    clsKontrollrisiken2.AnzahlFragen += 1;
                    intAnz2++;
                }
                #endregion

                #region --Kriterium 5.2.2 Input 4
                // 5_9 uses the same weights, so a sehr hoch answer here adds 90 to group 2's sum.
                if (this.chkInput5_9_unbedeutend.Checked)
                {
                    clsKontrollrisiken2.AnzahlFragen += 1;
                    clsKontrollrisiken2.RisikoGesamt = clsKontrollrisiken2.RisikoGesamt + sollUnbedeutend;
                }
                else if (this.chkInput5_9_gering.Checked)
                {
                    clsKontrollrisiken2.AnzahlFragen += 1;
                    clsKontrollrisiken2.RisikoGesamt = clsKontrollrisiken2.RisikoGesamt + sollGering;
                }
                else if (this.chkInput5_9_hoch.Checked)
                {
                    clsKontrollrisiken2.AnzahlFragen += 1;
                    clsKontrollrisiken2.RisikoGesamt = clsKontrollrisiken2.RisikoGesamt + sollHoch;
                }
                else if (this.chkInput5_9_sehrhoch.Checked)
                {
                    clsKontrollrisiken2.AnzahlFragen += 1;
                    clsKontrollrisiken2.RisikoGesamt = clsKontrollrisiken2.RisikoGesamt + sollSehrHoch;
                }
                else if (this.chkInput5_9_nichtrelevant.Checked)
                {
                    clsKontrollrisiken2.AnzahlFragen += 1;
                    intAnz2++;
                }
                #endregion

                #region --Kriterium 5.2.2 Input 5
                // 5_10 closes group 2. If all three questions are nicht relevant, AnzahlFragen and
                // intAnz2 are both 3, so the divisor passed below is 0 while the group still
                // counts as complete.
                if (this.chkInput5_10_unbedeutend.Checked)
                {
                    clsKontrollrisiken2.AnzahlFragen += 1;
                    clsKontrollrisiken2.RisikoGesamt = clsKontrollrisiken2.RisikoGesamt + sollUnbedeutend;
                }
                else if (this.chkInput5_10_gering.Checked)
                {
                    clsKontrollrisiken2.AnzahlFragen += 1;
                    clsKontrollrisiken2.RisikoGesamt = clsKontrollrisiken2.RisikoGesamt + sollGering;
                }
                else if (this.chkInput5_10_hoch.Checked)
                {
                    clsKontrollrisiken2.AnzahlFragen += 1;
                    clsKontrollrisiken2.RisikoGesamt = clsKontrollrisiken2.RisikoGesamt + sollHoch;
                }
                else if (this.chkInput5_10_sehrhoch.Checked)
                {
                    clsKontrollrisiken2.AnzahlFragen += 1;
                    clsKontrollrisiken2.RisikoGesamt = clsKontrollrisiken2.RisikoGesamt + sollSehrHoch;
                }
                else if (this.chkInput5_10_nichtrelevant.Checked)
                {
                    clsKontrollrisiken2.AnzahlFragen += 1;
                    intAnz2++;
                }
                #endregion
            }

            // This group holds questions 5_14, 5_15, 5_16, 5_20 and 5_21.
            if (blnInput5_15_bis_20)
            {
                #region --Kriterium 5.2.2 Input 6
                // Group 3 has its own accumulator and counter, clsKontrollrisiken3 and intAnz3.
                // Using group 2's by mistake would move answers into the wrong average and break
                // both completeness checks.
                if (this.chkInput5_14_unbedeutend.Checked)
                {
                    clsKontrollrisiken3.AnzahlFragen += 1;
                    clsKontrollrisiken3.RisikoGesamt = clsKontrollrisiken3.RisikoGesamt + sollUnbedeutend;
                }
                else if (this.chkInput5_14_gering.Checked)
                {
                    clsKontrollrisiken3.AnzahlFragen += 1;
                    clsKontrollrisiken3.RisikoGesamt = clsKontrollrisiken3.RisikoGesamt + sollGering;
                }
                else if (this.chkInput5_14_hoch.Checked)
                {
                    clsKontrollrisiken3.AnzahlFragen += 1;
                    clsKontrollrisiken3.RisikoGesamt = clsKontrollrisiken3.RisikoGesamt + sollHoch;
                }
                else if (this.chkInput5_14_sehrhoch.Checked)
                {
                    clsKontrollrisiken3.AnzahlFragen += 1;
                    clsKontrollrisiken3.RisikoGesamt = clsKontrollrisiken3.RisikoGesamt + sollSehrHoch;
                }
                else if (this.chkInput5_14_nichtrelevant.Checked)
                {
                    clsKontrollrisiken3.AnzahlFragen += 1;
                    intAnz3++;
                }
                #endregion

                #region --Kriterium 5.2.2 Input 7
                if (this.chkInput5_15_unbedeutend.Checked)
                {
                    clsKontrollrisiken3.AnzahlFragen += 1;
                    clsKontrollrisiken3.RisikoGesamt = clsKontrollrisiken3.RisikoGesamt + sollUnbedeutend;
                }
                else if (this.chkInput5_15_gering.Checked)
                {
                    clsKontrollrisiken3.AnzahlFragen += 1;
                    clsKontrollrisiken3.RisikoGesamt = clsKontrollrisiken3.RisikoGesamt + sollGering;
                }
                else if (this.chkInput5_15_hoch.Checked)
                {
                    clsKontrollrisiken3.AnzahlFragen += 1;
                    clsKontrollrisiken3.RisikoGesamt = clsKontrollrisiken3.RisikoGesamt + sollHoch;
                }
                else if (this.chkInput5_15_sehrhoch.Checked)
                {
                    clsKontrollrisiken3.AnzahlFragen += 1;
                    clsKontrollrisiken3.RisikoGesamt = clsKontrollrisiken3.RisikoGesamt + sollSehrHoch;
                }
                else if (this.chkInput5_15_nichtrelevant.Checked)
                {
                    clsKontrollrisiken3.AnzahlFragen += 1;
                    intAnz3++;
                }
                #endregion

                #region --Kriterium 5.2.2 Input 8
                // Each of 5_14, 5_15 and 5_16 adds at most 1 to AnzahlFragen, so the group total
                // can never exceed 5, even if several options of one question are ticked.
                if (this.chkInput5_16_unbedeutend.Checked)
                {
                    clsKontrollrisiken3.AnzahlFragen += 1;
                    clsKontrollrisiken3.RisikoGesamt = clsKontrollrisiken3.RisikoGesamt + sollUnbedeutend;
                }
                else if (this.chkInput5_16_gering.Checked)
                {
                    clsKontrollrisiken3.AnzahlFragen += 1;
                    clsKontrollrisiken3.RisikoGesamt = clsKontrollrisiken3.RisikoGesamt + sollGering;
                }
                else if (this.chkInput5_16_hoch.Checked)
                {
                    clsKontrollrisiken3.AnzahlFragen += 1;
                    clsKontrollrisiken3.RisikoGesamt = clsKontrollrisiken3.RisikoGesamt + sollHoch;
                }
                else if (this.chkInput5_16_sehrhoch.Checked)
                {
                    clsKontrollrisiken3.AnzahlFragen += 1;
                    clsKontrollrisiken3.RisikoGesamt = clsKontrollrisiken3.RisikoGesamt + sollSehrHoch;
                }
                else if (this.chkInput5_16_nichtrelevant.Checked)
                {
                    clsKontrollrisiken3.AnzahlFragen += 1;
                    intAnz3++;
                }
                #endregion

                #region --Kriterium 5.2.2 Input 9
                // 5_20 follows 5_16 directly. No controls for 5_17 to 5_19 take part in this
                // evaluation.
                if (this.chkInput5_20_unbedeutend.Checked)
                {
                    clsKontrollrisiken3.AnzahlFragen += 1;
                    clsKontrollrisiken3.RisikoGesamt = clsKontrollrisiken3.RisikoGesamt + sollUnbedeutend;
                }
                else if (this.chkInput5_20_gering.Checked)
                {
                    clsKontrollrisiken3.AnzahlFragen += 1;
                    clsKontrollrisiken3.RisikoGesamt = clsKontrollrisiken3.RisikoGesamt + sollGering;
                }
                else if (this.chkInput5_20_hoch.Checked)
                {
                    clsKontrollrisiken3.AnzahlFragen += 1;
                    clsKontrollrisiken3.RisikoGesamt = clsKontrollrisiken3.RisikoGesamt + sollHoch;
                }
                else if (this.chkInput5_20_sehrhoch.Checked)
                {
                    clsKontrollrisiken3.AnzahlFragen += 1;
                    clsKontrollrisiken3.RisikoGesamt = clsKontrollrisiken3.RisikoGesamt + sollSehrHoch;
                }
                else if (this.chkInput5_20_nichtrelevant.Checked)
                {
                    clsKontrollrisiken3.AnzahlFragen += 1;
                    intAnz3++;
                }
                #endregion

                #region --Kriterium 5.2.2 Input 10
                // 5_21 is the fifth and last question counted for group 3.
                if (this.chkInput5_21_unbedeutend.Checked)
                {
                    clsKontrollrisiken3.AnzahlFragen += 1;
                    clsKontrollrisiken3.RisikoGesamt = clsKontrollrisiken3.RisikoGesamt + sollUnbedeutend;
                }
                else if (this.chkInput5_21_gering.Checked)
                {
                    clsKontrollrisiken3.AnzahlFragen += 1;
                    clsKontrollrisiken3.RisikoGesamt = clsKontrollrisiken3.RisikoGesamt + sollGering;
                }
                else if (this.chkInput5_21_hoch.Checked)
                {
                    clsKontrollrisiken3.AnzahlFragen += 1;
                    clsKontrollrisiken3.RisikoGesamt = clsKontrollrisiken3.RisikoGesamt + sollHoch;
                }
                else if (this.chkInput5_21_sehrhoch.Checked)
                {
                    clsKontrollrisiken3.AnzahlFragen += 1;
                    clsKontrollrisiken3.RisikoGesamt = clsKontrollrisiken3.RisikoGesamt + sollSehrHoch;
                }
                else if (this.chkInput5_21_nichtrelevant.Checked)
                {
                    clsKontrollrisiken3.AnzahlFragen += 1;
                    intAnz3++;
                }
                #endregion
            }

            // This group holds questions 5_25 to 5_29.
            if (blnInput5_21_bis_25)
            {
                #region --Kriterium 5.2.2 Input 11
                // Group 4 uses clsKontrollrisiken4 and intAnz4. Example: 5_25 gering 5, 5_26 hoch
                // 60, 5_27 sehr hoch 90, 5_28 unbedeutend 1 and 5_29 nicht relevant give sum 156,
                // AnzahlFragen 5 and intAnz4 1.
                if (this.chkInput5_25_unbedeutend.Checked)
                {
                    clsKontrollrisiken4.AnzahlFragen += 1;
                    clsKontrollrisiken4.RisikoGesamt = clsKontrollrisiken4.RisikoGesamt + sollUnbedeutend;
                }
                else if (this.chkInput5_25_gering.Checked)
                {
                    clsKontrollrisiken4.AnzahlFragen += 1;
                    clsKontrollrisiken4.RisikoGesamt = clsKontrollrisiken4.RisikoGesamt + sollGering;
                }
                else if (this.chkInput5_25_hoch.Checked)
                {
                    clsKontrollrisiken4.AnzahlFragen += 1;
                    clsKontrollrisiken4.RisikoGesamt = clsKontrollrisiken4.RisikoGesamt + sollHoch;
                }
                else if (this.chkInput5_25_sehrhoch.Checked)
                {
                    clsKontrollrisiken4.AnzahlFragen += 1;
                    clsKontrollrisiken4.RisikoGesamt = clsKontrollrisiken4.RisikoGesamt + sollSehrHoch;
                }
                else if (this.chkInput5_25_nichtrelevant.Checked)
                {
                    clsKontrollrisiken4.AnzahlFragen += 1;
                    intAnz4++;
                }
                #endregion

                #region --Kriterium 5.2.2 Input 12
                // 5_26 and the later questions of group 4 repeat the same five branches. A change
                // to a weight takes effect through the soll values declared at the top of the
                // method, not here.
                if (this.chkInput5_26_unbedeutend.Checked)
                {
                    clsKontrollrisiken4.AnzahlFragen += 1;
                    clsKontrollrisiken4.RisikoGesamt = clsKontrollrisiken4.RisikoGesamt + sollUnbedeutend;
                }
                else if (this.chkInput5_26_gering.Checked)
                {
                    clsKontrollrisiken4.AnzahlFragen += 1;
                    clsKontrollrisiken4.RisikoGesamt = clsKontrollrisiken4.RisikoGesamt + sollGering;
                }
                else if (this.chkInput5_26_hoch.Checked)
                {
                    clsKontrollrisiken4.AnzahlFragen += 1;
                    clsKontrollrisiken4.RisikoGesamt = clsKontrollrisiken4.RisikoGesamt + sollHoch;
                }
                else if (this.chkInput5_26_sehrhoch.Checked)
                {
                    clsKontrollrisiken4.AnzahlFragen += 1;
                    clsKontrollrisiken4.RisikoGesamt = clsKontrollrisiken4.RisikoGesamt + sollSehrHoch;
                }
                else if (this.chkInput5_26_nichtrelevant.Checked)
                {
                    clsKontrollrisiken4.AnzahlFragen += 1;
                    intAnz4++;
                }
                #endregion

                #region --Kriterium 5.2.2 Input 13
                if (this.chkInput5_27_unbedeutend.Checked)
                {
                    clsKontrollrisiken4.AnzahlFragen += 1;
                    clsKontrollrisiken4.RisikoGesamt = clsKontrollrisiken4.RisikoGesamt + sollUnbedeutend;
                }
                else if (this.chkInput5_27_gering.Checked)
                {
                    clsKontrollrisiken4.AnzahlFragen += 1;
                    clsKontrollrisiken4.RisikoGesamt = clsKontrollrisiken4.RisikoGesamt + sollGering;
                }
                else if (this.chkInput5_27_hoch.Checked)
                {
                    clsKontrollrisiken4.AnzahlFragen += 1;
                    clsKontrollrisiken4.RisikoGesamt = clsKontrollrisiken4.RisikoGesamt + sollHoch;
                }
                else if (this.chkInput5_27_sehrhoch.Checked)
                {
                    clsKontrollrisiken4.AnzahlFragen += 1;
                    clsKontrollrisiken4.RisikoGesamt = clsKontrollrisiken4.RisikoGesamt + sollSehrHoch;
                }
                else if (this.chkInput5_27_nichtrelevant.Checked)
                {
                    clsKontrollrisiken4.AnzahlFragen += 1;
                    intAnz4++;
                }
                #endregion

                #region --Kriterium 5.2.2 Input 14
                if (this.chkInput5_28_unbedeutend.Checked)
                {
                    clsKontrollrisiken4.AnzahlFragen += 1;
                    clsKontrollrisiken4.RisikoGesamt = clsKontrollrisiken4.RisikoGesamt + sollUnbedeutend;
                }
                else if (this.chkInput5_28_gering.Checked)
                {
                    clsKontrollrisiken4.AnzahlFragen += 1;
                    clsKontrollrisiken4.RisikoGesamt = clsKontrollrisiken4.RisikoGesamt + sollGering;
                }
                else if (this.chkInput5_28_hoch.Checked)
                {
                    clsKontrollrisiken4.AnzahlFragen += 1;
                    clsKontrollrisiken4.RisikoGesamt = clsKontrollrisiken4.RisikoGesamt + sollHoch;
                }
                else if (this.chkInput5_28_sehrhoch.Checked)
                {
                    clsKontrollrisiken4.AnzahlFragen += 1;
                    clsKontrollrisiken4.RisikoGesamt = clsKontrollrisiken4.RisikoGesamt + sollSehrHoch;
                }
                else if (this.chkInput5_28_nichtrelevant.Checked)
                {
                    clsKontrollrisiken4.AnzahlFragen += 1;
                    intAnz4++;
                }
                #endregion

                #region --Kriterium 5.2.2 Input 15
                // 5_29 is the last question evaluated. After this block every shown group has its
                // sum, its answered count and its nicht relevant count ready for averaging.
                if (this.chkInput5_29_unbedeutend.Checked)
                {
                    clsKontrollrisiken4.AnzahlFragen += 1;
                    clsKontrollrisiken4.RisikoGesamt = clsKontrollrisiken4.RisikoGesamt + sollUnbedeutend;
                }
                else if (this.chkInput5_29_gering.Checked)
                {
                    clsKontrollrisiken4.AnzahlFragen += 1;
                    clsKontrollrisiken4.RisikoGesamt = clsKontrollrisiken4.RisikoGesamt + sollGering;
                }
                else if (this.chkInput5_29_hoch.Checked)
                {
                    clsKontrollrisiken4.AnzahlFragen += 1;
                    clsKontrollrisiken4.RisikoGesamt = clsKontrollrisiken4.RisikoGesamt + sollHoch;
                }
                else if (this.chkInput5_29_sehrhoch.Checked)
                {
                    clsKontrollrisiken4.AnzahlFragen += 1;
                    clsKontrollrisiken4.RisikoGesamt = clsKontrollrisiken4.RisikoGesamt + sollSehrHoch;
                }
                else if (this.chkInput5_29_nichtrelevant.Checked)
                {
                    clsKontrollrisiken4.AnzahlFragen += 1;
                    intAnz4++;
                }
                #endregion
            }


            // Averages are computed only for shown groups. A hidden group's result label and
            // result text box are not touched and keep whatever text they had before this call.
            if (blnInput5_4_bis_8)
            {
                
                //bei entfallenen fragen müssen die ersten kriterien abgeglichen werden
                // wenn sie unterschiedlich sind, dann funktionier der Durchschnitt nicnht mehr.
                intAnz1 = clsKontrollrisiken1.AnzahlFragen - intAnz1;

                // intAnz1 now holds the divisor, the answered questions that carry a weight.
                // Example: 5_4 unbedeutend and 5_5 sehr hoch give divisor 2 and sum 91. 5_4 gering
                // with 5_5 nicht relevant gives divisor 1 and sum 5.
                clsKontrollrisiken1.RisikoErgebnis = clsKontrollrisiken1.MathDurchschnittBerechnen(intAnz1, clsKontrollrisiken1.RisikoGesamt);
                // Formats with the "0.00" pattern, so the decimal separator comes from the current
                // culture, followed by a space and a percent sign.
                this.lblOutput4_1_7_a.Text = clsKontrollrisiken1.RisikoErgebnis.ToString("0.00") + " %";
                // The text box keeps the unformatted result for saving. It is written even when
                // the group is incomplete, while the label then shows dashes.
                this.txtInputChecklistenErgebnisAusweis.Text = clsKontrollrisiken1.RisikoErgebnis.ToString();   // fürs speichern
                // sind nicht genug felder ausgefüllt -> wert auf null setzen
                if (clsKontrollrisiken1.AnzahlFragen != 2)
                {
                    // Group 1 is complete only with exactly 2 answered questions, with nicht
                    // relevant counting as answered. One unanswered question is enough to block
                    // the finished check box.
                    blnOhneFehler = false;
                    this.lblOutput4_1_7_a.Text = "--,-- %";
                }
            }


            #region Input 9 bis 14
            // Group 2 follows the same steps as group 1, with its own counter turned into the
            // divisor.
            if (blnInput5_9_bis_14)
            {
                // Example: 5_8 gering (5), 5_9 hoch (60), 5_10 nicht relevant gives AnzahlFragen 3
                // and intAnz2 1, so divisor 2 and sum 65 are passed.
                intAnz2 = clsKontrollrisiken2.AnzahlFragen - intAnz2;

                // The divisor leaves out nicht relevant answers, and the sum never contained them,
                // so such answers neither raise nor lower the average.
                clsKontrollrisiken2.RisikoErgebnis = clsKontrollrisiken2.MathDurchschnittBerechnen(intAnz2, clsKontrollrisiken2.RisikoGesamt);
                // Group 2's formatted result goes to label155, and its unformatted value goes to
                // the Bestand result text box.
                this.label155.Text = clsKontrollrisiken2.RisikoErgebnis.ToString("0.00") + " %";
                this.txtInputChecklistenErgebnisBestand.Text = clsKontrollrisiken2.RisikoErgebnis.ToString();   // fürs speichern
                // sind nicht genug felder ausgefüllt -> wert auf null setzen
                if (clsKontrollrisiken2.AnzahlFragen != 3)
                {
                    // An answer missing here blocks completion. For example, 5_8 and 5_9 ticked
                    // with 5_10 left empty make AnzahlFragen 2, which blocks the finished check
                    // box.
                    blnOhneFehler = false;
                    this.label155.Text = "--,-- %";
                }
            }
            #endregion

            #region Input 15 bis 20
            if (blnInput5_15_bis_20)
            {
                // Divisor is the answered questions minus the "nicht relevant" ones among 5_14 to
                // 5_21. If all five are "nicht relevant", 0 is passed as the divisor.
                intAnz3 = clsKontrollrisiken3.AnzahlFragen - intAnz3;

                // Example: 5_14 hoch 60 and 5_15 gering 5, with the other three left empty, give
                // divisor 2 and sum 65. The result still goes to the Vollstaendigkeit text box,
                // although the label below shows dashes.
                clsKontrollrisiken3.RisikoErgebnis = clsKontrollrisiken3.MathDurchschnittBerechnen(intAnz3, clsKontrollrisiken3.RisikoGesamt);
                this.label164.Text = clsKontrollrisiken3.RisikoErgebnis.ToString("0.00") + " %";
                this.txtInputChecklistenErgebnisVollstaendigkeit.Text = clsKontrollrisiken3.RisikoErgebnis.ToString();   // fürs speichern
                // sind nicht genug felder ausgefüllt -> wert auf null setzen
                if (clsKontrollrisiken3.AnzahlFragen != 5)
                {
                    // With 5 answers required, leaving any of 5_14, 5_15, 5_16, 5_20 or 5_21 empty
                    // fails this check.
                    blnOhneFehler = false;
                    this.label164.Text = "--,-- %";
                }
            }
            #endregion
            #region Input 21 bis 26
            if (blnInput5_21_bis_25)
            {
                // Same divisor rule for questions 5_25 to 5_29.
                intAnz4 = clsKontrollrisiken4.AnzahlFragen - intAnz4;

                // With the group 4 example above, divisor 4 and sum 156 are passed. The result is
                // shown on label173 and written to the Bewertung text box.
                clsKontrollrisiken4.RisikoErgebnis = clsKontrollrisiken4.MathDurchschnittBerechnen(intAnz4, clsKontrollrisiken4.RisikoGesamt);
                this.label173.Text = clsKontrollrisiken4.RisikoErgebnis.ToString("0.00") + " %";
                this.txtInputChecklistenErgebnisBewertung.Text = clsKontrollrisiken4.RisikoErgebnis.ToString();   // fürs speichern
                // sind nicht genug felder ausgefüllt -> wert auf null setzen
                if (clsKontrollrisiken4.AnzahlFragen != 5)
                {
                    // Group 4 also needs exactly 5 answered questions, nicht relevant included.
                    blnOhneFehler = false;
                    this.label173.Text = "--,-- %";
                }
            }
            #endregion


            // Only the shown groups decide this result. With all four groups hidden, the check box
            // is enabled.
            if (blnOhneFehler)
            {
                // This branch only enables the box and leaves its tick as it was.
                this.chkInputFertigBearbeitet.Enabled = true;
            }
            else
            {
                // Disabling stops the user from ticking the box while any shown group is
                // incomplete.
                this.chkInputFertigBearbeitet.Enabled = false;
                // Clearing the tick as well keeps an earlier "finished" mark from surviving after
                // an answer has been removed.
                this.chkInputFertigBearbeitet.Checked = false;
            }


            // Errors from the inherent-risk read are shown only after all visibility, labels,
            // result text boxes and the finished check box have been updated, so the message
            // appears over a fully evaluated dialog.
            clsFehler.Show();


        }


        #endregion

    }
}
