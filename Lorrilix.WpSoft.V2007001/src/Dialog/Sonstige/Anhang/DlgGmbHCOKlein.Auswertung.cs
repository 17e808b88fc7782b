/*
 * Runs a checklist form in which each of 64 questions is answered by one of three check boxes (Ja,
 * Nein, entfaellt), followed by a closing group of three 77 boxes and a finished flag. Anzeigen
 * loads the stored control values for the current Mandant and Jahresabschluss into the form.
 * Speichern collects them and writes them back. Both use _tabellenName as the storage key and
 * carry _version from one call to the next. After every load, every save and every handled answer
 * change, Auswertung recounts the answered questions and then enables, disables or clears the 77
 * boxes and chkInputFertigBearbeitet. The CheckedChanged handlers for questions 6_1_1_1 to
 * 6_1_1_11 keep each question's three boxes mutually exclusive, and they do nothing until
 * _dialogGeladen is true.
 */
namespace Lorrilix.WpSoft.V2007001.Dialog.Sonstige.Anhang
{
    using System;
    using System.Windows.Forms;

    public partial class DlgGmbHCOKlein : System.Windows.Forms.Form
    {
        #region DataBind
        /// <summary>
        /// Fills cboInputBearbeitetVon with the PruefungsTeam rows of the Mandant and
        /// Jahresabschluss currently held in Anwendung.Statisch.InArbeit. The rows are fetched
        /// first, then the standard entry is added, then the combo box is bound, so the added entry
        /// appears in the list.
        /// </summary>
        private void CboInputBearbeitetVonDataBind()
        {
            Datenbank.PruefungsTeam datenbank = new Lorrilix.WpSoft.V2007001.Datenbank.PruefungsTeam();
            Anwendung.PruefungsTeam anwendung = new Lorrilix.WpSoft.V2007001.Anwendung.PruefungsTeam();

            // Both ids must be set before the fetch below, because the fetch receives this object
            // and uses it to select the rows.
            anwendung.JahresabschlussId = Anwendung.Statisch.InArbeit.JahresabschlussId;
            anwendung.MandantId = Anwendung.Statisch.InArbeit.MandantId;

            // The fetch returns the object that is used from here on. Any Fehler and DbDataTable
            // it carries come from that returned instance, not from the one created above.
            anwendung = datenbank.DbGet.GetDataTablePruefungsById(anwendung);
            // Called after the fetch so the entry goes into the table that was just loaded. Called
            // before binding so the combo box sees it without a refresh.
            anwendung.AddDbDataTableEintragStandard();

            // The combo box binds to the table's DefaultView. The DisplayMember and ValueMember
            // strings must match column names in that table, or the binding fails when the list is
            // shown.
            cboInputBearbeitetVon.DataSource = anwendung.DbDataTable.DefaultView;
            cboInputBearbeitetVon.DisplayMember = "Nachname";
            cboInputBearbeitetVon.ValueMember = "PruefungsTeamMitgliedId";

            // Errors collected during the fetch are shown only after the binding is done, so the
            // combo box is already filled, or empty, when the message appears.
            anwendung.Fehler.Show();
        }

        /// <summary>
        /// Repeats the steps of CboInputBearbeitetVonDataBind for cboInputGenehmigtVon. It fetches
        /// its own table instead of reusing the first one. Two WinForms controls bound to the same
        /// DefaultView share one current position, so the two selections would move together.
        /// </summary>
        private void CboInputGenehmigtVonDataBind()
        {
            Datenbank.PruefungsTeam datenbank = new Lorrilix.WpSoft.V2007001.Datenbank.PruefungsTeam();
            Anwendung.PruefungsTeam anwendung = new Lorrilix.WpSoft.V2007001.Anwendung.PruefungsTeam();

            anwendung.MandantId = Anwendung.Statisch.InArbeit.MandantId;
            anwendung.JahresabschlussId = Anwendung.Statisch.InArbeit.JahresabschlussId;

            // A separate fetch gives this combo box its own DataTable and DefaultView, which keeps
            // its selection independent of cboInputBearbeitetVon.
            anwendung = datenbank.DbGet.GetDataTablePruefungsById(anwendung);
            anwendung.AddDbDataTableEintragStandard();

            cboInputGenehmigtVon.DataSource = anwendung.DbDataTable.DefaultView;
            cboInputGenehmigtVon.DisplayMember = "Nachname";
            cboInputGenehmigtVon.ValueMember = "PruefungsTeamMitgliedId";

            anwendung.Fehler.Show();
        }
        #endregion DataBind

        /// <summary>
        /// Sets the initial state of the form. The handlers are switched off through
        /// _dialogGeladen, the storage key and report template name are fixed, and panel259 starts
        /// hidden.
        /// </summary>
        public DlgGmbHCOKlein()
        {
            InitializeComponent();

            // While this is false, every CheckedChanged handler below returns at once. Check boxes
            // that change during loading therefore neither clear each other nor trigger
            // Auswertung.
            this._dialogGeladen = false;
            this._dialogSchliessen = false;
            // Key for the stored control values. Anzeigen and Speichern both pass it, so a change
            // here breaks the link to previously saved data.
            this._tabellenName = "GmbhCoKlein6_1";
            this._druckVorlage = "rpt_GmbHCoKlein.repx";

            // Colors are applied only after InitializeComponent has created the labels and panels
            // they change.
            this.DesignAnpassen();
            // Hidden here. Auswertung only ever sets panel259 to visible, namely when
            // chkInput6_1_1_77_Wesentliche is checked.
            panel259.Visible = false;
        }

        /// <summary>
        /// Applies the colors from Einstellungen.Darstellung. The heading label and heading panel
        /// get the dark label background, SetPanelsAnpassen adjusts the panels of this form, and
        /// the form itself gets the dialog background.
        /// </summary>
        private void DesignAnpassen()
        {
            Einstellungen.Darstellung darstellung = new Lorrilix.WpSoft.V2007001.Einstellungen.Darstellung();
            Einstellungen.Rechner rechner = new Lorrilix.WpSoft.V2007001.Einstellungen.Rechner();

            this.lblUschrift1.BackColor = darstellung.FarbeHintergrundLabelDunkel;
            panUschrift.BackColor = darstellung.FarbeHintergrundLabelDunkel;

            // Panels are adjusted before the form's own BackColor is set, so the dialog color is
            // the last color assigned in this method.
            darstellung.SetPanelsAnpassen(this);
            this.BackColor = darstellung.FarbeHintergrundDialog;
        }

        #region Mehtoden
        /// <summary>
        /// Saves all control values of the form for the current Mandant and Jahresabschluss. It
        /// then updates the MDI menu, shows errors and re-runs Auswertung. The version returned by
        /// the save is stored in _version so that the next save passes it on.
        /// </summary>
        private void Speichern()
        {
            Anwendung.Sonstige6.GmbhCoKlein anwendung = new Lorrilix.WpSoft.V2007001.Anwendung.Sonstige6.GmbhCoKlein();
            Datenbank.Controls datenbank = new Lorrilix.WpSoft.V2007001.Datenbank.Controls();

            MDI mdi = null;

            // The record is identified by these two ids together with the table name. Anzeigen
            // uses the same three values to find it again.
            anwendung.Basis.MandantId = Anwendung.Statisch.InArbeit.MandantId;
            anwendung.Basis.JahresabschlussId = Anwendung.Statisch.InArbeit.JahresabschlussId;

            // Passes on the version last read by Anzeigen or written by a previous Speichern.
            // Before either has run, _version holds whatever value it was initialised with.
            anwendung.Basis.Version = this._version;
            anwendung.Controls.TabellenName = this._tabellenName;

            // Collects the current values of this form's controls into the Controls table, so the
            // save below writes what the user sees right now.
            anwendung.Controls.AddControlsToTblControls(this);
            // The returned object replaces anwendung.Controls. Its Basis carries the result of the
            // save, including the new version and any errors.
            anwendung.Controls = datenbank.Set.SetDataTableControls(anwendung.Controls, anwendung.Basis);

            // Basis is taken from the returned Controls, so the Fehler shown below and the version
            // copied next come from the save itself.
            anwendung.Basis = anwendung.Controls.Basis;
            this._version = anwendung.Basis.Version;

            // The cast requires the form to be shown as an MDI child of an MDI form. Any other
            // parent type throws InvalidCastException.
            mdi = (MDI)this.MdiParent;
            mdi.FertigBearbeitetImMenueAnzeigen();

            // Errors are shown after the menu update, so the menu is refreshed even when the save
            // reported errors.
            anwendung.Basis.Fehler.Show();

            // The close flag is set before Auswertung, so the flag is already true while the
            // enabled states are recalculated.
            this._dialogSchliessen = true;
            this.Auswertung();
        }

        /// <summary>
        /// Loads the stored values for the current Mandant, Jahresabschluss and _tabellenName into
        /// the form's controls. It keeps the returned version in _version for the next Speichern,
        /// shows any load errors and then runs Auswertung once to set the enabled states from the
        /// loaded answers.
        /// </summary>
        public void Anzeigen()
        {
            Anwendung.Sonstige6.GmbhCoKlein anwendung = new Lorrilix.WpSoft.V2007001.Anwendung.Sonstige6.GmbhCoKlein();
            Datenbank.Controls datenbank = new Lorrilix.WpSoft.V2007001.Datenbank.Controls();

            anwendung.Basis.MandantId = Anwendung.Statisch.InArbeit.MandantId;
            anwendung.Basis.JahresabschlussId = Anwendung.Statisch.InArbeit.JahresabschlussId;
            // Must be the same key that Speichern uses, or the values saved there are not found.
            anwendung.Controls.TabellenName = this._tabellenName;

            // The returned Controls holds the loaded rows. Its Basis carries the stored version
            // and any errors from the read.
            anwendung.Controls = datenbank.Get.GetDataTableControls(anwendung.Controls, anwendung.Basis);
            anwendung.Basis = anwendung.Controls.Basis;
            // The next Speichern sends this version back with its save.
            this._version = anwendung.Basis.Version;

            // Writes the loaded values into the controls. While _dialogGeladen is false, the
            // CheckedChanged handlers ignore these changes, so stored answers are not cleared by
            // the mutual exclusion logic.
            anwendung.Controls.SetControlsValues(this);
            anwendung.Basis.Fehler.Show();

            // A single Auswertung here replaces the per-change calls that the handlers skip while
            // loading, so the 77 boxes and the finished flag match the loaded answers.
            this.Auswertung();
        }

        /// <summary>
        /// Counts how many of the 64 questions have at least one of their three boxes checked.
        /// Unless all 64 are answered, the three 77 boxes are disabled and cleared. The finished
        /// flag is enabled only when all 64 questions are answered and at least one 77 box is
        /// checked; otherwise it is disabled and unchecked.
        /// </summary>
        private void Auswertung()
        {
            Anwendung.Hilfsklasse.Risiko rechner = new Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Risiko();
            // Equals the number of question blocks below, 64 in total, counting the
            // letter-suffixed ones such as 18a and 26a. Adding or removing a block requires
            // changing this value, or the 77 boxes can never be enabled.
            int anzahlFragenMax = 64;
            // Starts as true and can only be switched to false by the two checks that follow the
            // count.
            bool erlaubt = true;

            // A question counts once as soon as any of its three boxes is checked. Even if two
            // boxes of one question were checked, it would still add only 1.
            if (chkInput6_1_1_1_Ja.Checked || chkInput6_1_1_1_Nein.Checked || chkInput6_1_1_1_entfaellt.Checked)
            {
                rechner.AnzahlFragen += 1;
            }

            if (chkInput6_1_1_2_Ja.Checked || chkInput6_1_1_2_Nein.Checked || chkInput6_1_1_2_entfaellt.Checked)
            {
                rechner.AnzahlFragen += 1;
            }

            if (chkInput6_1_1_3_Ja.Checked || chkInput6_1_1_3_Nein.Checked || chkInput6_1_1_3_entfaellt.Checked)
            {
                rechner.AnzahlFragen += 1;
            }

            if (chkInput6_1_1_4_Ja.Checked || chkInput6_1_1_4_Nein.Checked || chkInput6_1_1_4_entfaellt.Checked)
            {
                rechner.AnzahlFragen += 1;
            }

            if (chkInput6_1_1_5_Ja.Checked || chkInput6_1_1_5_Nein.Checked || chkInput6_1_1_5_entfaellt.Checked)
            {
                rechner.AnzahlFragen += 1;
            }

            if (chkInput6_1_1_6_Ja.Checked || chkInput6_1_1_6_Nein.Checked || chkInput6_1_1_6_entfaellt.Checked)
            {
                rechner.AnzahlFragen += 1;
            }

            if (chkInput6_1_1_7_Ja.Checked || chkInput6_1_1_7_Nein.Checked || chkInput6_1_1_7_entfaellt.Checked)
            {
                rechner.AnzahlFragen += 1;
            }

            if (chkInput6_1_1_8_Ja.Checked || chkInput6_1_1_8_Nein.Checked || chkInput6_1_1_8_entfaellt.Checked)
            {
                rechner.AnzahlFragen += 1;
            }

            if (chkInput6_1_1_9_Ja.Checked || chkInput6_1_1_9_Nein.Checked || chkInput6_1_1_9_entfaellt.Checked)
            {
                rechner.AnzahlFragen += 1;
            }

            if (chkInput6_1_1_10_Ja.Checked || chkInput6_1_1_10_Nein.Checked || chkInput6_1_1_10_entfaellt.Checked)
            {
                rechner.AnzahlFragen += 1;
            }

            if (chkInput6_1_1_11_Ja.Checked || chkInput6_1_1_11_Nein.Checked || chkInput6_1_1_11_entfaellt.Checked)
            {
                rechner.AnzahlFragen += 1;
            }

            if (chkInput6_1_1_12_Ja.Checked || chkInput6_1_1_12_Nein.Checked || chkInput6_1_1_12_entfaellt.Checked)
            {
                rechner.AnzahlFragen += 1;
            }

            if (chkInput6_1_1_13_Ja.Checked || chkInput6_1_1_13_Nein.Checked || chkInput6_1_1_13_entfaellt.Checked)
            {
                rechner.AnzahlFragen += 1;
            }

            if (chkInput6_1_1_14_Ja.Checked || chkInput6_1_1_14_Nein.Checked || chkInput6_1_1_14_entfaellt.Checked)
            {
                rechner.AnzahlFragen += 1;
            }

            if (chkInput6_1_1_15_Ja.Checked || chkInput6_1_1_15_Nein.Checked || chkInput6_1_1_15_entfaellt.Checked)
            {
                rechner.AnzahlFragen += 1;
            }

            if (chkInput6_1_1_16_Ja.Checked || chkInput6_1_1_16_Nein.Checked || chkInput6_1_1_16_entfaellt.Checked)
            {
                rechner.AnzahlFragen += 1;
            }

            if (chkInput6_1_1_17_Ja.Checked || chkInput6_1_1_17_Nein.Checked || chkInput6_1_1_17_entfaellt.Checked)
            {
                rechner.AnzahlFragen += 1;
            }

            if (chkInput6_1_1_18_Ja.Checked || chkInput6_1_1_18_Nein.Checked || chkInput6_1_1_18_entfaellt.Checked)
            {
                rechner.AnzahlFragen += 1;
            }

            // Letter-suffixed questions such as 18a are counted as questions of their own, in
            // addition to 18.
            if (chkInput6_1_1_18a_Ja.Checked || chkInput6_1_1_18a_Nein.Checked || chkInput6_1_1_18a_entfaellt.Checked)
            {
                rechner.AnzahlFragen += 1;
            }

            if (chkInput6_1_1_19_Ja.Checked || chkInput6_1_1_19_Nein.Checked || chkInput6_1_1_19_entfaellt.Checked)
            {
                rechner.AnzahlFragen += 1;
            }

            if (chkInput6_1_1_20_Ja.Checked || chkInput6_1_1_20_Nein.Checked || chkInput6_1_1_20_entfaellt.Checked)
            {
                rechner.AnzahlFragen += 1;
            }

            if (chkInput6_1_1_21_Ja.Checked || chkInput6_1_1_21_Nein.Checked || chkInput6_1_1_21_entfaellt.Checked)
            {
                rechner.AnzahlFragen += 1;
            }

            if (chkInput6_1_1_22_Ja.Checked || chkInput6_1_1_22_Nein.Checked || chkInput6_1_1_22_entfaellt.Checked)
            {
                rechner.AnzahlFragen += 1;
            }

            if (chkInput6_1_1_23_Ja.Checked || chkInput6_1_1_23_Nein.Checked || chkInput6_1_1_23_entfaellt.Checked)
            {
                rechner.AnzahlFragen += 1;
            }

            if (chkInput6_1_1_24_Ja.Checked || chkInput6_1_1_24_Nein.Checked || chkInput6_1_1_24_entfaellt.Checked)
            {
                rechner.AnzahlFragen += 1;
            }

            if (chkInput6_1_1_25_Ja.Checked || chkInput6_1_1_25_Nein.Checked || chkInput6_1_1_25_entfaellt.Checked)
            {
                rechner.AnzahlFragen += 1;
            }

            if (chkInput6_1_1_26_Ja.Checked || chkInput6_1_1_26_Nein.Checked || chkInput6_1_1_26_entfaellt.Checked)
            {
                rechner.AnzahlFragen += 1;
            }

            if (chkInput6_1_1_26a_Ja.Checked || chkInput6_1_1_26a_Nein.Checked || chkInput6_1_1_26a_entfaellt.Checked)
            {
                rechner.AnzahlFragen += 1;
            }

            if (chkInput6_1_1_27_Ja.Checked || chkInput6_1_1_27_Nein.Checked || chkInput6_1_1_27_entfaellt.Checked)
            {
                rechner.AnzahlFragen += 1;
            }

            // The question numbers skip from 27 to 29 and from 29 to 37. The count depends only on
            // how many blocks exist, not on the numbers in the control names.
            if (chkInput6_1_1_29_Ja.Checked || chkInput6_1_1_29_Nein.Checked || chkInput6_1_1_29_entfaellt.Checked)
            {
                rechner.AnzahlFragen += 1;
            }

            if (chkInput6_1_1_37_Ja.Checked || chkInput6_1_1_37_Nein.Checked || chkInput6_1_1_37_entfaellt.Checked)
            {
                rechner.AnzahlFragen += 1;
            }

            if (chkInput6_1_1_38_Ja.Checked || chkInput6_1_1_38_Nein.Checked || chkInput6_1_1_38_entfaellt.Checked)
            {
                rechner.AnzahlFragen += 1;
            }

            if (chkInput6_1_1_41_Ja.Checked || chkInput6_1_1_41_Nein.Checked || chkInput6_1_1_41_entfaellt.Checked)
            {
                rechner.AnzahlFragen += 1;
            }

            if (chkInput6_1_1_42_Ja.Checked || chkInput6_1_1_42_Nein.Checked || chkInput6_1_1_42_entfaellt.Checked)
            {
                rechner.AnzahlFragen += 1;
            }

            if (chkInput6_1_1_43_Ja.Checked || chkInput6_1_1_43_Nein.Checked || chkInput6_1_1_43_entfaellt.Checked)
            {
                rechner.AnzahlFragen += 1;
            }

            if (chkInput6_1_1_44_Ja.Checked || chkInput6_1_1_44_Nein.Checked || chkInput6_1_1_44_entfaellt.Checked)
            {
                rechner.AnzahlFragen += 1;
            }

            if (chkInput6_1_1_45_Ja.Checked || chkInput6_1_1_45_Nein.Checked || chkInput6_1_1_45_entfaellt.Checked)
            {
                rechner.AnzahlFragen += 1;
            }

            if (chkInput6_1_1_46_Ja.Checked || chkInput6_1_1_46_Nein.Checked || chkInput6_1_1_46_entfaellt.Checked)
            {
                rechner.AnzahlFragen += 1;
            }

            if (chkInput6_1_1_47_Ja.Checked || chkInput6_1_1_47_Nein.Checked || chkInput6_1_1_47_entfaellt.Checked)
            {
                rechner.AnzahlFragen += 1;
            }

            if (chkInput6_1_1_48_Ja.Checked || chkInput6_1_1_48_Nein.Checked || chkInput6_1_1_48_entfaellt.Checked)
            {
                rechner.AnzahlFragen += 1;
            }

            if (chkInput6_1_1_49_Ja.Checked || chkInput6_1_1_49_Nein.Checked || chkInput6_1_1_49_entfaellt.Checked)
            {
                rechner.AnzahlFragen += 1;
            }

            if (chkInput6_1_1_50_Ja.Checked || chkInput6_1_1_50_Nein.Checked || chkInput6_1_1_50_entfaellt.Checked)
            {
                rechner.AnzahlFragen += 1;
            }

            if (chkInput6_1_1_51_Ja.Checked || chkInput6_1_1_51_Nein.Checked || chkInput6_1_1_51_entfaellt.Checked)
            {
                rechner.AnzahlFragen += 1;
            }

            if (chkInput6_1_1_52_Ja.Checked || chkInput6_1_1_52_Nein.Checked || chkInput6_1_1_52_entfaellt.Checked)
            {
                rechner.AnzahlFragen += 1;
            }

            if (chkInput6_1_1_53_Ja.Checked || chkInput6_1_1_53_Nein.Checked || chkInput6_1_1_53_entfaellt.Checked)
            {
                rechner.AnzahlFragen += 1;
            }

            if (chkInput6_1_1_54_Ja.Checked || chkInput6_1_1_54_Nein.Checked || chkInput6_1_1_54_entfaellt.Checked)
            {
                rechner.AnzahlFragen += 1;
            }

            if (chkInput6_1_1_55_Ja.Checked || chkInput6_1_1_55_Nein.Checked || chkInput6_1_1_55_entfaellt.Checked)
            {
                rechner.AnzahlFragen += 1;
            }

            if (chkInput6_1_1_56_Ja.Checked || chkInput6_1_1_56_Nein.Checked || chkInput6_1_1_56_entfaellt.Checked)
            {
                rechner.AnzahlFragen += 1;
            }

            // Question 57 has no block. 56 is followed directly by 58.
            if (chkInput6_1_1_58_Ja.Checked || chkInput6_1_1_58_Nein.Checked || chkInput6_1_1_58_entfaellt.Checked)
            {
                rechner.AnzahlFragen += 1;
            }

            if (chkInput6_1_1_59_Ja.Checked || chkInput6_1_1_59_Nein.Checked || chkInput6_1_1_59_entfaellt.Checked)
            {
                rechner.AnzahlFragen += 1;
            }

            if (chkInput6_1_1_60_Ja.Checked || chkInput6_1_1_60_Nein.Checked || chkInput6_1_1_60_entfaellt.Checked)
            {
                rechner.AnzahlFragen += 1;
            }

            if (chkInput6_1_1_61_Ja.Checked || chkInput6_1_1_61_Nein.Checked || chkInput6_1_1_61_entfaellt.Checked)
            {
                rechner.AnzahlFragen += 1;
            }

            if (chkInput6_1_1_62_Ja.Checked || chkInput6_1_1_62_Nein.Checked || chkInput6_1_1_62_entfaellt.Checked)
            {
                rechner.AnzahlFragen += 1;
            }

            if (chkInput6_1_1_63_Ja.Checked || chkInput6_1_1_63_Nein.Checked || chkInput6_1_1_63_entfaellt.Checked)
            {
                rechner.AnzahlFragen += 1;
            }

            if (chkInput6_1_1_64_Ja.Checked || chkInput6_1_1_64_Nein.Checked || chkInput6_1_1_64_entfaellt.Checked)
            {
                rechner.AnzahlFragen += 1;
            }

            if (chkInput6_1_1_65_Ja.Checked || chkInput6_1_1_65_Nein.Checked || chkInput6_1_1_65_entfaellt.Checked)
            {
                rechner.AnzahlFragen += 1;
            }

            if (chkInput6_1_1_66_Ja.Checked || chkInput6_1_1_66_Nein.Checked || chkInput6_1_1_66_entfaellt.Checked)
            {
                rechner.AnzahlFragen += 1;
            }

            if (chkInput6_1_1_67_Ja.Checked || chkInput6_1_1_67_Nein.Checked || chkInput6_1_1_67_entfaellt.Checked)
            {
                rechner.AnzahlFragen += 1;
            }

            if (chkInput6_1_1_68_Ja.Checked || chkInput6_1_1_68_Nein.Checked || chkInput6_1_1_68_entfaellt.Checked)
            {
                rechner.AnzahlFragen += 1;
            }

            // 68a, 70a and 70b each add one to the count, just like the numbered questions.
            if (chkInput6_1_1_68a_Ja.Checked || chkInput6_1_1_68a_Nein.Checked || chkInput6_1_1_68a_entfaellt.Checked)
            {
                rechner.AnzahlFragen += 1;
            }

            if (chkInput6_1_1_69_Ja.Checked || chkInput6_1_1_69_Nein.Checked || chkInput6_1_1_69_entfaellt.Checked)
            {
                rechner.AnzahlFragen += 1;
            }

            if (chkInput6_1_1_70_Ja.Checked || chkInput6_1_1_70_Nein.Checked || chkInput6_1_1_70_entfaellt.Checked)
            {
                rechner.AnzahlFragen += 1;
            }

            if (chkInput6_1_1_70a_Ja.Checked || chkInput6_1_1_70a_Nein.Checked || chkInput6_1_1_70a_entfaellt.Checked)
            {
                rechner.AnzahlFragen += 1;
            }

            if (chkInput6_1_1_70b_Ja.Checked || chkInput6_1_1_70b_Nein.Checked || chkInput6_1_1_70b_entfaellt.Checked)
            {
                rechner.AnzahlFragen += 1;
            }

            // Example: with 63 of 64 questions answered, 63 differs from 64, so this branch
            // disables and clears the 77 boxes. Only the 64th answer turns them back on.
            if (rechner.AnzahlFragen != anzahlFragenMax)
            {
                erlaubt = false;

                this.chkInput6_1_1_77_Keine.Enabled = false;
                this.chkInput6_1_1_77_Unwesentliche.Enabled = false;
                this.chkInput6_1_1_77_Wesentliche.Enabled = false;

                // The 77 boxes are unchecked as well as disabled, so no 77 choice stays set while
                // any question is open. After a later answer removal, the user has to choose
                // again.
                this.chkInput6_1_1_77_Keine.Checked = false;
                this.chkInput6_1_1_77_Unwesentliche.Checked = false;
                this.chkInput6_1_1_77_Wesentliche.Checked = false;
            }
            else
            {
                // Enabling does not restore earlier 77 choices, because they were already cleared
                // when the count was last below 64.
                this.chkInput6_1_1_77_Keine.Enabled = true;
                this.chkInput6_1_1_77_Unwesentliche.Enabled = true;
                this.chkInput6_1_1_77_Wesentliche.Enabled = true;
            }

            // Checked independently of the count. With all 64 questions answered but no 77 box
            // checked, the finished flag is still blocked.
            if (!this.chkInput6_1_1_77_Keine.Checked && !this.chkInput6_1_1_77_Unwesentliche.Checked && !this.chkInput6_1_1_77_Wesentliche.Checked)
            {
                erlaubt = false;
            }

            // Example: 64 answered and chkInput6_1_1_77_Keine checked leaves erlaubt true and
            // enables the finished flag. Unchecking Keine sets erlaubt to false.
            if (erlaubt)
            {
                this.chkInputFertigBearbeitet.Enabled = true;
            }
            else
            {
                this.chkInputFertigBearbeitet.Enabled = false;
                // The finished flag is unchecked whenever it is disabled, so a saved form cannot
                // stay marked as finished after an answer has been removed.
                this.chkInputFertigBearbeitet.Checked = false;
            }

            // There is no else branch. Once shown, panel259 stays visible even if Wesentliche is
            // unchecked later.
            if (this.chkInput6_1_1_77_Wesentliche.Checked) { panel259.Visible = true; }
        }

        #endregion Mehtoden

        #region Events
        /// <summary>
        /// Keeps question 6_1_1_1 mutually exclusive. Checking Ja unchecks Nein and entfaellt, then
        /// Auswertung runs. Unchecking Ja only triggers Auswertung.
        /// </summary>
        private void chkInput6_1_1_1_Ja_CheckedChanged(object sender, EventArgs e)
        {
            // Returns at once while the form is loading, so values set by SetControlsValues do not
            // uncheck each other.
            if (!_dialogGeladen) { return; }

            // Setting a sibling's Checked to false raises that sibling's CheckedChanged if it was
            // checked. Example: with Nein checked, clicking Ja unchecks Nein, the Nein handler
            // runs and calls Auswertung, and then this handler calls Auswertung again.
            if (chkInput6_1_1_1_Ja.Checked)
            {
                chkInput6_1_1_1_Nein.Checked = false;
                chkInput6_1_1_1_entfaellt.Checked = false;
            }
            // Runs on both checking and unchecking, so removing an answer also lowers the count
            // and can disable the 77 boxes.
            this.Auswertung();
        }

        /// <summary>
        /// Same exclusion for the Nein box of question 6_1_1_1. It unchecks Ja and entfaellt when
        /// Nein becomes checked.
        /// </summary>
        private void chkInput6_1_1_1_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) { return; }
            if (chkInput6_1_1_1_Nein.Checked)
            {
                chkInput6_1_1_1_Ja.Checked = false;
                chkInput6_1_1_1_entfaellt.Checked = false;
            }
            this.Auswertung();
        }

        /// <summary>
        /// Same exclusion for the entfaellt box of question 6_1_1_1. It unchecks Nein and Ja when
        /// entfaellt becomes checked.
        /// </summary>
        private void chkInput6_1_1_1_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) { return; }
            if (chkInput6_1_1_1_entfaellt.Checked)
            {
                chkInput6_1_1_1_Nein.Checked = false;
                chkInput6_1_1_1_Ja.Checked = false;
            }
            this.Auswertung();
        }

        /// <summary>
        /// Question 6_1_1_2 follows the same pattern as 6_1_1_1. Each of its boxes clears the other
        /// two when checked and then re-runs Auswertung.
        /// </summary>
        private void chkInput6_1_1_2_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) { return; }

            if (chkInput6_1_1_2_Ja.Checked)
            {
                chkInput6_1_1_2_Nein.Checked = false;
                chkInput6_1_1_2_entfaellt.Checked = false;
            }
            this.Auswertung();
        }

        private void chkInput6_1_1_2_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) { return; }
            if (chkInput6_1_1_2_Nein.Checked)
            {
                chkInput6_1_1_2_Ja.Checked = false;
                chkInput6_1_1_2_entfaellt.Checked = false;
            }
            this.Auswertung();
        }

        private void chkInput6_1_1_2_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) { return; }
            if (chkInput6_1_1_2_entfaellt.Checked)
            {
                chkInput6_1_1_2_Nein.Checked = false;
                chkInput6_1_1_2_Ja.Checked = false;
            }
            this.Auswertung();
        }

        /// <summary>
        /// Question 6_1_1_3 follows the same three-handler pattern. Unchecking a box only
        /// re-evaluates and clears nothing.
        /// </summary>
        private void chkInput6_1_1_3_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) { return; }

            if (chkInput6_1_1_3_Ja.Checked)
            {
                chkInput6_1_1_3_Nein.Checked = false;
                chkInput6_1_1_3_entfaellt.Checked = false;
            }
            this.Auswertung();
        }

        private void chkInput6_1_1_3_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) { return; }
            if (chkInput6_1_1_3_Nein.Checked)
            {
                chkInput6_1_1_3_Ja.Checked = false;
                chkInput6_1_1_3_entfaellt.Checked = false;
            }
            this.Auswertung();
        }

        private void chkInput6_1_1_3_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) { return; }
            if (chkInput6_1_1_3_entfaellt.Checked)
            {
                chkInput6_1_1_3_Nein.Checked = false;
                chkInput6_1_1_3_Ja.Checked = false;
            }
            this.Auswertung();
        }

        /// <summary>
        /// Question 6_1_1_4 follows the same pattern. The extra blank line before Auswertung does
        /// not change the behavior.
        /// </summary>
        private void chkInput6_1_1_4_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) { return; }

            if (chkInput6_1_1_4_Ja.Checked)
            {
                chkInput6_1_1_4_Nein.Checked = false;
                chkInput6_1_1_4_entfaellt.Checked = false;
            }

            this.Auswertung();
        }

        private void chkInput6_1_1_4_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) { return; }
            if (chkInput6_1_1_4_Nein.Checked)
            {
                chkInput6_1_1_4_Ja.Checked = false;
                chkInput6_1_1_4_entfaellt.Checked = false;
            }
            this.Auswertung();
        }

        private void chkInput6_1_1_4_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) { return; }
            if (chkInput6_1_1_4_entfaellt.Checked)
            {
                chkInput6_1_1_4_Nein.Checked = false;
                chkInput6_1_1_4_Ja.Checked = false;
            }
            this.Auswertung();
        }

        /// <summary>
        /// Question 6_1_1_5 follows the same pattern. Its siblings are cleared before Auswertung,
        /// so the count always sees at most one checked box for this question.
        /// </summary>
        private void chkInput6_1_1_5_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) { return; }

            if (chkInput6_1_1_5_Ja.Checked)
            {
                chkInput6_1_1_5_Nein.Checked = false;
                chkInput6_1_1_5_entfaellt.Checked = false;
            }
            this.Auswertung();
        }

        private void chkInput6_1_1_5_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) { return; }
            if (chkInput6_1_1_5_Nein.Checked)
            {
                chkInput6_1_1_5_Ja.Checked = false;
                chkInput6_1_1_5_entfaellt.Checked = false;
            }
            this.Auswertung();
        }

        private void chkInput6_1_1_5_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) { return; }
            if (chkInput6_1_1_5_entfaellt.Checked)
            {
                chkInput6_1_1_5_Nein.Checked = false;
                chkInput6_1_1_5_Ja.Checked = false;
            }
            this.Auswertung();
        }

        /// <summary>
        /// Question 6_1_1_6 follows the same exclusion pattern.
        /// </summary>
        private void chkInput6_1_1_6_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) { return; }

            if (chkInput6_1_1_6_Ja.Checked)
            {
                chkInput6_1_1_6_Nein.Checked = false;
                chkInput6_1_1_6_entfaellt.Checked = false;
            }
            this.Auswertung();
        }

        private void chkInput6_1_1_6_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) { return; }
            if (chkInput6_1_1_6_Nein.Checked)
            {
                chkInput6_1_1_6_Ja.Checked = false;
                chkInput6_1_1_6_entfaellt.Checked = false;
            }
            this.Auswertung();
        }

        private void chkInput6_1_1_6_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) { return; }
            if (chkInput6_1_1_6_entfaellt.Checked)
            {
                chkInput6_1_1_6_Nein.Checked = false;
                chkInput6_1_1_6_Ja.Checked = false;
            }
            this.Auswertung();
        }

        /// <summary>
        /// Question 6_1_1_7 follows the same exclusion pattern.
        /// </summary>
        private void chkInput6_1_1_7_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) { return; }

            if (chkInput6_1_1_7_Ja.Checked)
            {
                chkInput6_1_1_7_Nein.Checked = false;
                chkInput6_1_1_7_entfaellt.Checked = false;
            }
            this.Auswertung();
        }

        private void chkInput6_1_1_7_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) { return; }
            if (chkInput6_1_1_7_Nein.Checked)
            {
                chkInput6_1_1_7_Ja.Checked = false;
                chkInput6_1_1_7_entfaellt.Checked = false;
            }
            this.Auswertung();
        }

        private void chkInput6_1_1_7_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) { return; }
            if (chkInput6_1_1_7_entfaellt.Checked)
            {
                chkInput6_1_1_7_Nein.Checked = false;
                chkInput6_1_1_7_Ja.Checked = false;
            }
            this.Auswertung();
        }

        /// <summary>
        /// Question 6_1_1_8 follows the same exclusion pattern.
        /// </summary>
        private void chkInput6_1_1_8_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) { return; }

            if (chkInput6_1_1_8_Ja.Checked)
            {
                chkInput6_1_1_8_Nein.Checked = false;
                chkInput6_1_1_8_entfaellt.Checked = false;
            }
            this.Auswertung();
        }

        private void chkInput6_1_1_8_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) { return; }
            if (chkInput6_1_1_8_Nein.Checked)
            {
                chkInput6_1_1_8_Ja.Checked = false;
                chkInput6_1_1_8_entfaellt.Checked = false;
            }
            this.Auswertung();
        }

        private void chkInput6_1_1_8_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) { return; }
            if (chkInput6_1_1_8_entfaellt.Checked)
            {
                chkInput6_1_1_8_Nein.Checked = false;
                chkInput6_1_1_8_Ja.Checked = false;
            }
            this.Auswertung();
        }

        /// <summary>
        /// Question 6_1_1_9 follows the same exclusion pattern.
        /// </summary>
        private void chkInput6_1_1_9_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) { return; }

            if (chkInput6_1_1_9_Ja.Checked)
            {
                chkInput6_1_1_9_Nein.Checked = false;
                chkInput6_1_1_9_entfaellt.Checked = false;
            }
            this.Auswertung();
        }

        private void chkInput6_1_1_9_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) { return; }
            if (chkInput6_1_1_9_Nein.Checked)
            {
                chkInput6_1_1_9_Ja.Checked = false;
                chkInput6_1_1_9_entfaellt.Checked = false;
            }
            this.Auswertung();
        }

        private void chkInput6_1_1_9_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) { return; }
            if (chkInput6_1_1_9_entfaellt.Checked)
            {
                chkInput6_1_1_9_Nein.Checked = false;
                chkInput6_1_1_9_Ja.Checked = false;
            }
            this.Auswertung();
        }

        /// <summary>
        /// Question 6_1_1_10 follows the same exclusion pattern.
        /// </summary>
        private void chkInput6_1_1_10_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) { return; }

            if (chkInput6_1_1_10_Ja.Checked)
            {
                chkInput6_1_1_10_Nein.Checked = false;
                chkInput6_1_1_10_entfaellt.Checked = false;
            }
            this.Auswertung();
        }

        private void chkInput6_1_1_10_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) { return; }
            if (chkInput6_1_1_10_Nein.Checked)
            {
                chkInput6_1_1_10_Ja.Checked = false;
                chkInput6_1_1_10_entfaellt.Checked = false;
            }
            this.Auswertung();
        }

        private void chkInput6_1_1_10_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) { return; }
            if (chkInput6_1_1_10_entfaellt.Checked)
            {
                chkInput6_1_1_10_Nein.Checked = false;
                chkInput6_1_1_10_Ja.Checked = false;
            }
            this.Auswertung();
        }

        /// <summary>
        /// Question 6_1_1_11 follows the same pattern. Checking Ja unchecks Nein and entfaellt
        /// before Auswertung runs.
        /// </summary>
        private void chkInput6_1_1_11_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) { return; }

            if (chkInput6_1_1_11_Ja.Checked)
            {
                chkInput6_1_1_11_Nein.Checked = false;
                chkInput6_1_1_11_entfaellt.Checked = false;
            }
            this.Auswertung();
        }

        /// <summary>
        /// Checking Nein for question 6_1_1_11 unchecks Ja and entfaellt. Each unchecked box that
        /// was checked raises its own handler, which also runs Auswertung.
        /// </summary>
        private void chkInput6_1_1_11_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen) { return; }
            if (chkInput6_1_1_11_Nein.Checked)
            {
                chkInput6_1_1_11_Ja.Checked = false;
                chkInput6_1_1_11_entfaellt.Checked = false;
            }
            this.Auswertung();
        }
        #endregion Events
    }
}
