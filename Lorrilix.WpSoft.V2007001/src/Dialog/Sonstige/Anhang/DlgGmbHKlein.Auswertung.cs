/*
 * Loads, saves and evaluates a checklist form of 61 questions for the client and year-end taken
 * from InArbeit, and fills two team-member combo boxes. Anzeigen reads the stored rows for
 * _tabellenName into the controls, and Speichern writes every control back. Both end with
 * Auswertung, which enables the finished box and the three 77 options only when every question is
 * answered. Each question's Ja, Nein and entfaellt handlers keep the three boxes exclusive and
 * re-run Auswertung, but only once _dialogGeladen is true. _version is carried from a load to the
 * next save.
 */
using System;
using System.Windows.Forms;

using Lorrilix.WpSoft.V2007001.Anwendung;
using Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse;
using Lorrilix.WpSoft.V2007001.Anwendung.Sonstige6;
using Lorrilix.WpSoft.V2007001.Anwendung.Statisch;

using Lorrilix.WpSoft.V2007001.Datenbank;

using Lorrilix.WpSoft.V2007001.Einstellungen;

namespace Lorrilix.WpSoft.V2007001.Dialog.Sonstige.Anhang
{
    public partial class DlgGmbHKlein : Form
    {
        /// <summary>
        /// Fills the combo box for who worked on the checklist with the audit team of the current
        /// client and year-end. The query result is bound straight to the box. Fehler is shown only
        /// after the binding, so the DataSource is set before any collected errors appear.
        /// </summary>
        private void CboInputBearbeitetVonDataBind()
        {
            // There are two types named PruefungsTeam. The Datenbank one supplies DbGet for the
            // query, and the Anwendung one carries the filter ids and the resulting table. Both
            // namespaces are imported, so the full names are needed to tell them apart.
            Lorrilix.WpSoft.V2007001.Datenbank.PruefungsTeam xPruefungsTeamHnd = new Lorrilix.WpSoft.V2007001.Datenbank.PruefungsTeam();
            Lorrilix.WpSoft.V2007001.Anwendung.PruefungsTeam xPruefungsTeam = new Lorrilix.WpSoft.V2007001.Anwendung.PruefungsTeam();
            xPruefungsTeam.JahresabschlussId = InArbeit.JahresabschlussId;
            xPruefungsTeam.MandantId = InArbeit.MandantId;
            // The returned object replaces the local one. AddDbDataTableEintragStandard and the
            // binding below work on this returned instance, not on the one built above.
            xPruefungsTeam = xPruefungsTeamHnd.DbGet.GetDataTablePruefungsById(xPruefungsTeam);
            // The standard entry is added before binding, so it is part of the list the user can
            // pick from.
            xPruefungsTeam.AddDbDataTableEintragStandard();

            cboInputBearbeitetVon.DataSource = xPruefungsTeam.DbDataTable.DefaultView;
            cboInputBearbeitetVon.DisplayMember = "Nachname";
            // ValueMember must name a column that exists in the returned table. Otherwise WinForms
            // rejects the value with an exception.
            cboInputBearbeitetVon.ValueMember = "PruefungsTeamMitgliedId";
            xPruefungsTeam.Fehler.Show();

        }
        /// <summary>
        /// Same as the method above, but for the approver combo. It runs its own query and gets its
        /// own table, so the two combos don't share a view, and selecting in one doesn't move the
        /// other.
        /// </summary>
        private void CboInputGenehmigtVonDataBind()
        {
            Lorrilix.WpSoft.V2007001.Datenbank.PruefungsTeam xPruefungsTeamHnd = new Lorrilix.WpSoft.V2007001.Datenbank.PruefungsTeam();
            Lorrilix.WpSoft.V2007001.Anwendung.PruefungsTeam xPruefungsTeam = new Lorrilix.WpSoft.V2007001.Anwendung.PruefungsTeam();
            xPruefungsTeam.MandantId = InArbeit.MandantId;
            xPruefungsTeam.JahresabschlussId = InArbeit.JahresabschlussId;
            xPruefungsTeam = xPruefungsTeamHnd.DbGet.GetDataTablePruefungsById(xPruefungsTeam);
            xPruefungsTeam.AddDbDataTableEintragStandard();


            // The box is bound to the DefaultView of this method's own table. A selection here is
            // tracked separately from cboInputBearbeitetVon.
            cboInputGenehmigtVon.DataSource = xPruefungsTeam.DbDataTable.DefaultView;
            cboInputGenehmigtVon.DisplayMember = "Nachname";
            cboInputGenehmigtVon.ValueMember = "PruefungsTeamMitgliedId";
            xPruefungsTeam.Fehler.Show();

        }
        /// <summary>
        /// Sets the state flags, the table name and the report file before any data is loaded.
        /// _tabellenName selects the stored rows that Anzeigen reads and Speichern writes.
        /// _druckVorlage names the report layout file.
        /// </summary>
        public DlgGmbHKlein()
        {
            InitializeComponent();
            // While _dialogGeladen is false, every CheckedChanged handler in this file returns at
            // once. Programmatic changes to the checkboxes then cause no partner clearing and no
            // evaluation.
            _dialogGeladen = false;
            _dialogSchliessen = false;
            _tabellenName = "GmbhKlein6_1";
            _druckVorlage = "rpt_6GmbHKlein.repx";

            // DesignAnpassen must run after InitializeComponent, because it recolors controls that
            // the designer code creates.
            DesignAnpassen();
            // panel259 starts hidden. Only Auswertung shows it, when the Wesentliche option of 77
            // is checked.
            panel259.Visible = false;

        }
        /// <summary>
        /// Applies the shared colors from Darstellung. The heading label and its panel get the dark
        /// label background, SetPanelsAnpassen adjusts the panels of the whole form, and then the
        /// form background is set.
        /// </summary>
        private void DesignAnpassen()
        {
            Darstellung xDarstellung = new Darstellung();
            Rechner xRechner = new Rechner();

            lblUschrift1.BackColor = xDarstellung.FarbeHintergrundLabelDunkel;
            panUschrift.BackColor = xDarstellung.FarbeHintergrundLabelDunkel;




            xDarstellung.SetPanelsAnpassen(this);
            this.BackColor = xDarstellung.FarbeHintergrundDialog;
        }

        /// <summary>
        /// Writes every control value of the form as the rows of _tabellenName for the current
        /// client and year-end, then refreshes the MDI menu and re-evaluates. The version sent in
        /// is _version, and the version returned by the store replaces it. A following save
        /// therefore starts from the stored version.
        /// </summary>
        private void Speichern()
        {
            GmbhKlein xGmbhKlein = new GmbhKlein();
            // The full name is needed because a bare Controls inside a Form would resolve to the
            // form's own Controls property.
            Lorrilix.WpSoft.V2007001.Datenbank.Controls xControlsHnd = new Lorrilix.WpSoft.V2007001.Datenbank.Controls();
            MDI mdiC = null;
            //Basisdaten
            xGmbhKlein.Basis.MandantId = InArbeit.MandantId;
            xGmbhKlein.Basis.JahresabschlussId = InArbeit.JahresabschlussId;
            // _version comes from the last Anzeigen or Speichern, and is sent with the ids.
            xGmbhKlein.Basis.Version = _version;
            xGmbhKlein.Controls.TabellenName = _tabellenName;

            // Collects the values of this form's controls into the Controls table. It must run
            // before SetDataTableControls, since that call writes whatever was collected here.
            xGmbhKlein.Controls.AddControlsToTblControls(this);


            // The call returns a Controls object. Its Basis reflects the stored state after the
            // write, and both lines below read from it.
            xGmbhKlein.Controls = xControlsHnd.Set.SetDataTableControls(xGmbhKlein.Controls, xGmbhKlein.Basis);



            // Basis is taken from the returned Controls, so the version and the errors seen
            // afterwards are those of the save.
            xGmbhKlein.Basis = xGmbhKlein.Controls.Basis;
            _version = xGmbhKlein.Basis.Version;

            // This is a direct cast, so the form must be an MDI child of an MDI form. If MdiParent
            // is null, the next call throws NullReferenceException. A parent of another type makes
            // the cast throw InvalidCastException.
            mdiC = (MDI)this.MdiParent;
            mdiC.FertigBearbeitetImMenueAnzeigen();

            // Errors from the save are shown after the menu update, so the menu is refreshed
            // whatever Fehler holds.
            xGmbhKlein.Basis.Fehler.Show();







            // The close flag is set after saving. Auswertung still runs afterwards, so the enabled
            // state of the finished box matches the current answers.
            _dialogSchliessen = true;


            Auswertung();

        }
        /// <summary>
        /// The reverse of Speichern. It reads the stored rows for this client, year-end and table
        /// name into the controls, keeps the stored version, shows errors and then evaluates the
        /// answers.
        /// </summary>
        public void Anzeigen()
        {
            GmbhKlein xGmbhKlein = new GmbhKlein();
            Lorrilix.WpSoft.V2007001.Datenbank.Controls xControlsHnd = new Lorrilix.WpSoft.V2007001.Datenbank.Controls();


            xGmbhKlein.Basis.MandantId = InArbeit.MandantId;
            xGmbhKlein.Basis.JahresabschlussId = InArbeit.JahresabschlussId;

            xGmbhKlein.Controls.TabellenName = _tabellenName;
            // Only the table name and the two ids are set before the read. The returned Basis
            // carries the stored version, which is kept in _version for the next Speichern.
            xGmbhKlein.Controls = xControlsHnd.Get.GetDataTableControls(xGmbhKlein.Controls, xGmbhKlein.Basis);
            xGmbhKlein.Basis = xGmbhKlein.Controls.Basis;
            _version = xGmbhKlein.Basis.Version;


            // Writing values into the checkboxes raises their CheckedChanged events. While
            // _dialogGeladen is false, the handlers return immediately, so loading neither clears
            // partner boxes nor runs Auswertung once per box.
            xGmbhKlein.Controls.SetControlsValues(this);



            xGmbhKlein.Basis.Fehler.Show();


            // A single Auswertung, run after all values are in place, sets the enabled state of
            // the finished box and the 77 options from the loaded answers.
            Auswertung();
        }
        /// <summary>
        /// Decides whether the checklist may be marked finished. A question counts as answered when
        /// any one of its Ja, Nein or entfaellt boxes is checked. The total is then compared with
        /// iFrageAnzahlRegel. For example, with 60 of 61 answered, blnFertigBare is false, so the
        /// finished box and the three 77 options are disabled and cleared. With all 61 answered,
        /// they are enabled, but the finished box is still disabled and cleared until one 77 option
        /// is checked.
        /// </summary>
        private void Auswertung()
        {
            Risiko xRisiko = new Risiko();

            // 61 equals the number of question blocks tested below: 1 to 27 plus 26a, then 29, 37,
            // 38, 41 to 56, 58 to 68 plus 68a, 69 and 70. Adding or removing a block means
            // changing this value, otherwise the required count no longer equals the number of
            // questions asked.
            int iFrageAnzahlRegel = 61;
            bool blnFertigBare = true;

            // Only whether some box of the question is checked matters, not which one. Each block
            // adds at most 1, even if two boxes of the same question were checked.
            if (this.chkInput6_1_1_1_Ja.Checked || this.chkInput6_1_1_1_Nein.Checked || this.chkInput6_1_1_1_entfaellt.Checked)
            {
                xRisiko.AnzahlFragen += 1;
            }
            if (this.chkInput6_1_1_2_Ja.Checked || this.chkInput6_1_1_2_Nein.Checked || this.chkInput6_1_1_2_entfaellt.Checked)
            {
                xRisiko.AnzahlFragen += 1;
            }
            if (this.chkInput6_1_1_3_Ja.Checked || this.chkInput6_1_1_3_Nein.Checked || this.chkInput6_1_1_3_entfaellt.Checked)
            {
                xRisiko.AnzahlFragen += 1;
            }
            if (this.chkInput6_1_1_4_Ja.Checked || this.chkInput6_1_1_4_Nein.Checked || this.chkInput6_1_1_4_entfaellt.Checked)
            {
                xRisiko.AnzahlFragen += 1;
            }
            if (this.chkInput6_1_1_5_Ja.Checked || this.chkInput6_1_1_5_Nein.Checked || this.chkInput6_1_1_5_entfaellt.Checked)
            {
                xRisiko.AnzahlFragen += 1;
            }
            if (this.chkInput6_1_1_6_Ja.Checked || this.chkInput6_1_1_6_Nein.Checked || this.chkInput6_1_1_6_entfaellt.Checked)
            {
                xRisiko.AnzahlFragen += 1;
            }

            if (this.chkInput6_1_1_7_Ja.Checked || this.chkInput6_1_1_7_Nein.Checked || this.chkInput6_1_1_7_entfaellt.Checked)
            {
                xRisiko.AnzahlFragen += 1;
            }

            if (this.chkInput6_1_1_8_Ja.Checked || this.chkInput6_1_1_8_Nein.Checked || this.chkInput6_1_1_8_entfaellt.Checked)
            {
                xRisiko.AnzahlFragen += 1;
            }

            if (this.chkInput6_1_1_9_Ja.Checked || this.chkInput6_1_1_9_Nein.Checked || this.chkInput6_1_1_9_entfaellt.Checked)
            {
                xRisiko.AnzahlFragen += 1;
            }

            if (this.chkInput6_1_1_10_Ja.Checked || this.chkInput6_1_1_10_Nein.Checked || this.chkInput6_1_1_10_entfaellt.Checked)
            {
                xRisiko.AnzahlFragen += 1;
            }

            if (this.chkInput6_1_1_11_Ja.Checked || this.chkInput6_1_1_11_Nein.Checked || this.chkInput6_1_1_11_entfaellt.Checked)
            {
                xRisiko.AnzahlFragen += 1;
            }

            if (this.chkInput6_1_1_12_Ja.Checked || this.chkInput6_1_1_12_Nein.Checked || this.chkInput6_1_1_12_entfaellt.Checked)
            {
                xRisiko.AnzahlFragen += 1;
            }

            if (this.chkInput6_1_1_13_Ja.Checked || this.chkInput6_1_1_13_Nein.Checked || this.chkInput6_1_1_13_entfaellt.Checked)
            {
                xRisiko.AnzahlFragen += 1;
            }

            if (this.chkInput6_1_1_14_Ja.Checked || this.chkInput6_1_1_14_Nein.Checked || this.chkInput6_1_1_14_entfaellt.Checked)
            {
                xRisiko.AnzahlFragen += 1;
            }
            if (this.chkInput6_1_1_15_Ja.Checked || this.chkInput6_1_1_15_Nein.Checked || this.chkInput6_1_1_15_entfaellt.Checked)
            {
                xRisiko.AnzahlFragen += 1;
            }
            if (this.chkInput6_1_1_16_Ja.Checked || this.chkInput6_1_1_16_Nein.Checked || this.chkInput6_1_1_16_entfaellt.Checked)
            {
                xRisiko.AnzahlFragen += 1;
            }
            if (this.chkInput6_1_1_17_Ja.Checked || this.chkInput6_1_1_17_Nein.Checked || this.chkInput6_1_1_17_entfaellt.Checked)
            {
                xRisiko.AnzahlFragen += 1;
            }
            if (this.chkInput6_1_1_18_Ja.Checked || this.chkInput6_1_1_18_Nein.Checked || this.chkInput6_1_1_18_entfaellt.Checked)
            {
                xRisiko.AnzahlFragen += 1;
            }
            if (this.chkInput6_1_1_19_Ja.Checked || this.chkInput6_1_1_19_Nein.Checked || this.chkInput6_1_1_19_entfaellt.Checked)
            {
                xRisiko.AnzahlFragen += 1;
            }
            if (this.chkInput6_1_1_20_Ja.Checked || this.chkInput6_1_1_20_Nein.Checked || this.chkInput6_1_1_20_entfaellt.Checked)
            {
                xRisiko.AnzahlFragen += 1;
            }
            if (this.chkInput6_1_1_21_Ja.Checked || this.chkInput6_1_1_21_Nein.Checked || this.chkInput6_1_1_21_entfaellt.Checked)
            {
                xRisiko.AnzahlFragen += 1;
            }
            if (this.chkInput6_1_1_22_Ja.Checked || this.chkInput6_1_1_22_Nein.Checked || this.chkInput6_1_1_22_entfaellt.Checked)
            {
                xRisiko.AnzahlFragen += 1;
            }
            if (this.chkInput6_1_1_23_Ja.Checked || this.chkInput6_1_1_23_Nein.Checked || this.chkInput6_1_1_23_entfaellt.Checked)
            {
                xRisiko.AnzahlFragen += 1;
            }
            if (this.chkInput6_1_1_24_Ja.Checked || this.chkInput6_1_1_24_Nein.Checked || this.chkInput6_1_1_24_entfaellt.Checked)
            {
                xRisiko.AnzahlFragen += 1;
            }
            if (this.chkInput6_1_1_25_Ja.Checked || this.chkInput6_1_1_25_Nein.Checked || this.chkInput6_1_1_25_entfaellt.Checked)
            {
                xRisiko.AnzahlFragen += 1;
            }
            if (this.chkInput6_1_1_26_Ja.Checked || this.chkInput6_1_1_26_Nein.Checked || this.chkInput6_1_1_26_entfaellt.Checked)
            {
                xRisiko.AnzahlFragen += 1;
            }
            // 26a is its own question and is counted separately from 26.
            if (this.chkInput6_1_1_26a_Ja.Checked || this.chkInput6_1_1_26a_Nein.Checked || this.chkInput6_1_1_26a_entfaellt.Checked)
            {
                xRisiko.AnzahlFragen += 1;
            }
            if (this.chkInput6_1_1_27_Ja.Checked || this.chkInput6_1_1_27_Nein.Checked || this.chkInput6_1_1_27_entfaellt.Checked)
            {
                xRisiko.AnzahlFragen += 1;
            }
            // After 27 the numbering jumps to 29, then to 37, 38 and 41. Numbers such as 28, 30 to
            // 36, 39 and 40 have no block here and add nothing to the count.
            if (this.chkInput6_1_1_29_Ja.Checked || this.chkInput6_1_1_29_Nein.Checked || this.chkInput6_1_1_29_entfaellt.Checked)
            {
                xRisiko.AnzahlFragen += 1;
            }
            if (this.chkInput6_1_1_37_Ja.Checked || this.chkInput6_1_1_37_Nein.Checked || this.chkInput6_1_1_37_entfaellt.Checked)
            {
                xRisiko.AnzahlFragen += 1;
            }
            if (this.chkInput6_1_1_38_Ja.Checked || this.chkInput6_1_1_38_Nein.Checked || this.chkInput6_1_1_38_entfaellt.Checked)
            {
                xRisiko.AnzahlFragen += 1;
            }
            if (this.chkInput6_1_1_41_Ja.Checked || this.chkInput6_1_1_41_Nein.Checked || this.chkInput6_1_1_41_entfaellt.Checked)
            {
                xRisiko.AnzahlFragen += 1;
            }
            if (this.chkInput6_1_1_42_Ja.Checked || this.chkInput6_1_1_42_Nein.Checked || this.chkInput6_1_1_42_entfaellt.Checked)
            {
                xRisiko.AnzahlFragen += 1;
            }
            if (this.chkInput6_1_1_43_Ja.Checked || this.chkInput6_1_1_43_Nein.Checked || this.chkInput6_1_1_43_entfaellt.Checked)
            {
                xRisiko.AnzahlFragen += 1;
            }
            if (this.chkInput6_1_1_44_Ja.Checked || this.chkInput6_1_1_44_Nein.Checked || this.chkInput6_1_1_44_entfaellt.Checked)
            {
                xRisiko.AnzahlFragen += 1;
            }
            if (this.chkInput6_1_1_45_Ja.Checked || this.chkInput6_1_1_45_Nein.Checked || this.chkInput6_1_1_45_entfaellt.Checked)
            {
                xRisiko.AnzahlFragen += 1;
            }
            if (this.chkInput6_1_1_46_Ja.Checked || this.chkInput6_1_1_46_Nein.Checked || this.chkInput6_1_1_46_entfaellt.Checked)
            {
                xRisiko.AnzahlFragen += 1;
            }
            if (this.chkInput6_1_1_47_Ja.Checked || this.chkInput6_1_1_47_Nein.Checked || this.chkInput6_1_1_47_entfaellt.Checked)
            {
                xRisiko.AnzahlFragen += 1;
            }
            if (this.chkInput6_1_1_48_Ja.Checked || this.chkInput6_1_1_48_Nein.Checked || this.chkInput6_1_1_48_entfaellt.Checked)
            {
                xRisiko.AnzahlFragen += 1;
            }
            if (this.chkInput6_1_1_49_Ja.Checked || this.chkInput6_1_1_49_Nein.Checked || this.chkInput6_1_1_49_entfaellt.Checked)
            {
                xRisiko.AnzahlFragen += 1;
            }
            if (this.chkInput6_1_1_50_Ja.Checked || this.chkInput6_1_1_50_Nein.Checked || this.chkInput6_1_1_50_entfaellt.Checked)
            {
                xRisiko.AnzahlFragen += 1;
            }
            if (this.chkInput6_1_1_51_Ja.Checked || this.chkInput6_1_1_51_Nein.Checked || this.chkInput6_1_1_51_entfaellt.Checked)
            {
                xRisiko.AnzahlFragen += 1;
            }
            if (this.chkInput6_1_1_52_Ja.Checked || this.chkInput6_1_1_52_Nein.Checked || this.chkInput6_1_1_52_entfaellt.Checked)
            {
                xRisiko.AnzahlFragen += 1;
            }
            if (this.chkInput6_1_1_53_Ja.Checked || this.chkInput6_1_1_53_Nein.Checked || this.chkInput6_1_1_53_entfaellt.Checked)
            {
                xRisiko.AnzahlFragen += 1;
            }
            if (this.chkInput6_1_1_54_Ja.Checked || this.chkInput6_1_1_54_Nein.Checked || this.chkInput6_1_1_54_entfaellt.Checked)
            {
                xRisiko.AnzahlFragen += 1;
            }
            if (this.chkInput6_1_1_55_Ja.Checked || this.chkInput6_1_1_55_Nein.Checked || this.chkInput6_1_1_55_entfaellt.Checked)
            {
                xRisiko.AnzahlFragen += 1;
            }
            if (this.chkInput6_1_1_56_Ja.Checked || this.chkInput6_1_1_56_Nein.Checked || this.chkInput6_1_1_56_entfaellt.Checked)
            {
                xRisiko.AnzahlFragen += 1;
            }
            // 57 is skipped, so 56 is followed directly by 58.
            if (this.chkInput6_1_1_58_Ja.Checked || this.chkInput6_1_1_58_Nein.Checked || this.chkInput6_1_1_58_entfaellt.Checked)
            {
                xRisiko.AnzahlFragen += 1;
            }
            if (this.chkInput6_1_1_59_Ja.Checked || this.chkInput6_1_1_59_Nein.Checked || this.chkInput6_1_1_59_entfaellt.Checked)
            {
                xRisiko.AnzahlFragen += 1;
            }
            if (this.chkInput6_1_1_60_Ja.Checked || this.chkInput6_1_1_60_Nein.Checked || this.chkInput6_1_1_60_entfaellt.Checked)
            {
                xRisiko.AnzahlFragen += 1;
            }
            if (this.chkInput6_1_1_61_Ja.Checked || this.chkInput6_1_1_61_Nein.Checked || this.chkInput6_1_1_61_entfaellt.Checked)
            {
                xRisiko.AnzahlFragen += 1;
            }
            if (this.chkInput6_1_1_62_Ja.Checked || this.chkInput6_1_1_62_Nein.Checked || this.chkInput6_1_1_62_entfaellt.Checked)
            {
                xRisiko.AnzahlFragen += 1;
            }
            if (this.chkInput6_1_1_63_Ja.Checked || this.chkInput6_1_1_63_Nein.Checked || this.chkInput6_1_1_63_entfaellt.Checked)
            {
                xRisiko.AnzahlFragen += 1;
            }
            if (this.chkInput6_1_1_64_Ja.Checked || this.chkInput6_1_1_64_Nein.Checked || this.chkInput6_1_1_64_entfaellt.Checked)
            {
                xRisiko.AnzahlFragen += 1;
            }
            if (this.chkInput6_1_1_65_Ja.Checked || this.chkInput6_1_1_65_Nein.Checked || this.chkInput6_1_1_65_entfaellt.Checked)
            {
                xRisiko.AnzahlFragen += 1;
            }
            if (this.chkInput6_1_1_66_Ja.Checked || this.chkInput6_1_1_66_Nein.Checked || this.chkInput6_1_1_66_entfaellt.Checked)
            {
                xRisiko.AnzahlFragen += 1;
            }
            if (this.chkInput6_1_1_67_Ja.Checked || this.chkInput6_1_1_67_Nein.Checked || this.chkInput6_1_1_67_entfaellt.Checked)
            {
                xRisiko.AnzahlFragen += 1;
            }
            if (this.chkInput6_1_1_68_Ja.Checked || this.chkInput6_1_1_68_Nein.Checked || this.chkInput6_1_1_68_entfaellt.Checked)
            {
                xRisiko.AnzahlFragen += 1;
            }

            // 68a is counted as its own question, like 26a.
            if (this.chkInput6_1_1_68a_Ja.Checked || this.chkInput6_1_1_68a_Nein.Checked || this.chkInput6_1_1_68a_entfaellt.Checked)
            {
                xRisiko.AnzahlFragen += 1;
            }
            if (this.chkInput6_1_1_69_Ja.Checked || this.chkInput6_1_1_69_Nein.Checked || this.chkInput6_1_1_69_entfaellt.Checked)
            {
                xRisiko.AnzahlFragen += 1;
            }
            if (this.chkInput6_1_1_70_Ja.Checked || this.chkInput6_1_1_70_Nein.Checked || this.chkInput6_1_1_70_entfaellt.Checked)
            {
                xRisiko.AnzahlFragen += 1;
            }


            // The test is for exact equality, so any count other than 61 blocks finishing.
            if (xRisiko.AnzahlFragen != iFrageAnzahlRegel)
            {
                blnFertigBare = false;
            }

            // When every question is answered, the three 77 options and the finished box become
            // selectable. Nothing is checked automatically.
            if (blnFertigBare)
            {
                this.chkInputFertigBearbeitet.Enabled = true;
                this.chkInput6_1_1_77_Keine.Enabled = true;
                this.chkInput6_1_1_77_Unwesentliche.Enabled = true;
                this.chkInput6_1_1_77_Wesentliche.Enabled = true;

            }
            else
            {
                // Clearing as well as disabling means that once an answer is removed, a partly
                // answered checklist keeps neither the finished mark nor a 77 assessment.
                this.chkInputFertigBearbeitet.Enabled = false;
                this.chkInputFertigBearbeitet.Checked = false;
                this.chkInput6_1_1_77_Keine.Enabled = false;
                this.chkInput6_1_1_77_Unwesentliche.Enabled = false;
                this.chkInput6_1_1_77_Wesentliche.Enabled = false;
                this.chkInput6_1_1_77_Keine.Checked = false;
                this.chkInput6_1_1_77_Unwesentliche.Checked = false;
                this.chkInput6_1_1_77_Wesentliche.Checked = false;

            }


            // This second gate applies in both branches. Even with all questions answered, the
            // finished box is disabled and cleared while none of the three 77 options is checked.
            // Finishing therefore needs all 61 answers plus one 77 choice.
            if (
                !chkInput6_1_1_77_Keine.Checked
                && !chkInput6_1_1_77_Unwesentliche.Checked
                && !chkInput6_1_1_77_Wesentliche.Checked
                )
            {
                chkInputFertigBearbeitet.Enabled = false;
                chkInputFertigBearbeitet.Checked = false;
            }
            // This only shows the panel. Nothing in this method hides it again when Wesentliche is
            // cleared. The constructor is where it gets hidden.
            if (this.chkInput6_1_1_77_Wesentliche.Checked)
            {
                this.panel259.Visible = true;
            }
        }
        /// <summary>
        /// Checking Ja clears Nein and entfaellt, so the three boxes act as one choice. Each
        /// cleared box raises its own CheckedChanged, and that handler sees Checked false, skips
        /// the clearing and calls Auswertung. Example: Nein is checked and the user checks Ja.
        /// Clearing Nein runs Auswertung in the Nein handler. Entfaellt is already false, so
        /// setting it raises no event. Then this handler runs Auswertung again, giving two
        /// evaluations for one click.
        /// </summary>
        private void chkInput6_1_1_1_Ja_CheckedChanged(object sender, EventArgs e)
        {
            // This returns before anything else while the dialog is not loaded. Set-up changes
            // then neither clear partner boxes nor evaluate.
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput6_1_1_1_Ja.Checked)
            {
                chkInput6_1_1_1_Nein.Checked = false;
                chkInput6_1_1_1_entfaellt.Checked = false;
            }
            // Auswertung also runs on uncheck. Unchecking the only checked box leaves the question
            // unanswered, and Auswertung then disables and clears the finished box and the 77
            // options.
            Auswertung();
        }
        /// <summary>
        /// Mirror of the Ja handler: checking Nein clears Ja and entfaellt.
        /// </summary>
        private void chkInput6_1_1_1_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput6_1_1_1_Nein.Checked)
            {
                chkInput6_1_1_1_Ja.Checked = false;
                chkInput6_1_1_1_entfaellt.Checked = false;
            }
            Auswertung();
        }
        /// <summary>
        /// Checking entfaellt clears Nein and Ja. Auswertung still counts the question as answered.
        /// </summary>
        private void chkInput6_1_1_1_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput6_1_1_1_entfaellt.Checked)
            {
                chkInput6_1_1_1_Nein.Checked = false;
                chkInput6_1_1_1_Ja.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Question 2 repeats the pattern of question 1 with its own three boxes. Each handler must
        /// refer only to the boxes of its own question, otherwise one answer would clear another
        /// question's answer.
        /// </summary>
        private void chkInput6_1_1_2_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput6_1_1_2_Ja.Checked)
            {
                chkInput6_1_1_2_Nein.Checked = false;
                chkInput6_1_1_2_entfaellt.Checked = false;
            }
            Auswertung();
        }
        /// <summary>
        /// Checking Nein of question 2 clears its Ja and entfaellt. The cleared boxes' handlers
        /// then run Auswertung themselves.
        /// </summary>
        private void chkInput6_1_1_2_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput6_1_1_2_Nein.Checked)
            {
                chkInput6_1_1_2_Ja.Checked = false;
                chkInput6_1_1_2_entfaellt.Checked = false;
            }
            Auswertung();
        }
        /// <summary>
        /// Checking entfaellt of question 2 clears the other two boxes. Unchecking it clears
        /// nothing, and the question then counts as unanswered.
        /// </summary>
        private void chkInput6_1_1_2_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput6_1_1_2_entfaellt.Checked)
            {
                chkInput6_1_1_2_Nein.Checked = false;
                chkInput6_1_1_2_Ja.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Question 3 uses the same exclusive three-box pattern, guarded by _dialogGeladen.
        /// </summary>
        private void chkInput6_1_1_3_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput6_1_1_3_Ja.Checked)
            {
                chkInput6_1_1_3_Nein.Checked = false;
                chkInput6_1_1_3_entfaellt.Checked = false;
            }
            Auswertung();
        }
        /// <summary>
        /// Checking Nein clears Ja and entfaellt of question 3 only.
        /// </summary>
        private void chkInput6_1_1_3_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput6_1_1_3_Nein.Checked)
            {
                chkInput6_1_1_3_Ja.Checked = false;
                chkInput6_1_1_3_entfaellt.Checked = false;
            }
            Auswertung();
        }
        /// <summary>
        /// Entfaellt of question 3 clears the two other boxes, which counts as an answer just like
        /// Ja or Nein.
        /// </summary>
        private void chkInput6_1_1_3_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput6_1_1_3_entfaellt.Checked)
            {
                chkInput6_1_1_3_Nein.Checked = false;
                chkInput6_1_1_3_Ja.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Question 4 uses the same pattern. A click can cause up to two evaluations, one from the
        /// cleared partner and one from here.
        /// </summary>
        private void chkInput6_1_1_4_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput6_1_1_4_Ja.Checked)
            {
                chkInput6_1_1_4_Nein.Checked = false;
                chkInput6_1_1_4_entfaellt.Checked = false;
            }
            Auswertung();
        }
        private void chkInput6_1_1_4_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput6_1_1_4_Nein.Checked)
            {
                chkInput6_1_1_4_Ja.Checked = false;
                chkInput6_1_1_4_entfaellt.Checked = false;
            }
            Auswertung();
        }
        /// <summary>
        /// Unchecking entfaellt of question 4 clears nothing, and the count drops by one.
        /// </summary>
        private void chkInput6_1_1_4_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput6_1_1_4_entfaellt.Checked)
            {
                chkInput6_1_1_4_Nein.Checked = false;
                chkInput6_1_1_4_Ja.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Question 5 uses the same exclusive three-box pattern.
        /// </summary>
        private void chkInput6_1_1_5_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput6_1_1_5_Ja.Checked)
            {
                chkInput6_1_1_5_Nein.Checked = false;
                chkInput6_1_1_5_entfaellt.Checked = false;
            }
            Auswertung();
        }
        private void chkInput6_1_1_5_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput6_1_1_5_Nein.Checked)
            {
                chkInput6_1_1_5_Ja.Checked = false;
                chkInput6_1_1_5_entfaellt.Checked = false;
            }
            Auswertung();
        }
        /// <summary>
        /// Entfaellt of question 5 clears Nein and Ja before evaluating.
        /// </summary>
        private void chkInput6_1_1_5_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput6_1_1_5_entfaellt.Checked)
            {
                chkInput6_1_1_5_Nein.Checked = false;
                chkInput6_1_1_5_Ja.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Question 6 uses the same pattern. Before _dialogGeladen is set, changes only update the
        /// box itself.
        /// </summary>
        private void chkInput6_1_1_6_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput6_1_1_6_Ja.Checked)
            {
                chkInput6_1_1_6_Nein.Checked = false;
                chkInput6_1_1_6_entfaellt.Checked = false;
            }
            Auswertung();
        }
        private void chkInput6_1_1_6_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput6_1_1_6_Nein.Checked)
            {
                chkInput6_1_1_6_Ja.Checked = false;
                chkInput6_1_1_6_entfaellt.Checked = false;
            }
            Auswertung();
        }
        /// <summary>
        /// Entfaellt of question 6 clears its partners. The resulting partner events re-run
        /// Auswertung.
        /// </summary>
        private void chkInput6_1_1_6_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput6_1_1_6_entfaellt.Checked)
            {
                chkInput6_1_1_6_Nein.Checked = false;
                chkInput6_1_1_6_Ja.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Question 7 uses the same exclusive three-box pattern.
        /// </summary>
        private void chkInput6_1_1_7_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput6_1_1_7_Ja.Checked)
            {
                chkInput6_1_1_7_Nein.Checked = false;
                chkInput6_1_1_7_entfaellt.Checked = false;
            }
            Auswertung();
        }
        private void chkInput6_1_1_7_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput6_1_1_7_Nein.Checked)
            {
                chkInput6_1_1_7_Ja.Checked = false;
                chkInput6_1_1_7_entfaellt.Checked = false;
            }
            Auswertung();
        }
        /// <summary>
        /// Entfaellt of question 7 clears Nein and Ja, then evaluates.
        /// </summary>
        private void chkInput6_1_1_7_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput6_1_1_7_entfaellt.Checked)
            {
                chkInput6_1_1_7_Nein.Checked = false;
                chkInput6_1_1_7_Ja.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Question 8 uses the same pattern. The clearing happens only when the box becomes
        /// checked, not when it is unchecked.
        /// </summary>
        private void chkInput6_1_1_8_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput6_1_1_8_Ja.Checked)
            {
                chkInput6_1_1_8_Nein.Checked = false;
                chkInput6_1_1_8_entfaellt.Checked = false;
            }
            Auswertung();
        }
        private void chkInput6_1_1_8_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput6_1_1_8_Nein.Checked)
            {
                chkInput6_1_1_8_Ja.Checked = false;
                chkInput6_1_1_8_entfaellt.Checked = false;
            }
            Auswertung();
        }
        /// <summary>
        /// Entfaellt of question 8 clears Nein and Ja, then evaluates.
        /// </summary>
        private void chkInput6_1_1_8_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput6_1_1_8_entfaellt.Checked)
            {
                chkInput6_1_1_8_Nein.Checked = false;
                chkInput6_1_1_8_Ja.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Question 9 uses the same exclusive three-box pattern.
        /// </summary>
        private void chkInput6_1_1_9_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput6_1_1_9_Ja.Checked)
            {
                chkInput6_1_1_9_Nein.Checked = false;
                chkInput6_1_1_9_entfaellt.Checked = false;
            }
            Auswertung();
        }
        private void chkInput6_1_1_9_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput6_1_1_9_Nein.Checked)
            {
                chkInput6_1_1_9_Ja.Checked = false;
                chkInput6_1_1_9_entfaellt.Checked = false;
            }
            Auswertung();
        }
        /// <summary>
        /// Entfaellt of question 9 clears its partners before Auswertung runs.
        /// </summary>
        private void chkInput6_1_1_9_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput6_1_1_9_entfaellt.Checked)
            {
                chkInput6_1_1_9_Nein.Checked = false;
                chkInput6_1_1_9_Ja.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Question 10 uses the same pattern, with the same guard and evaluation.
        /// </summary>
        private void chkInput6_1_1_10_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput6_1_1_10_Ja.Checked)
            {
                chkInput6_1_1_10_Nein.Checked = false;
                chkInput6_1_1_10_entfaellt.Checked = false;
            }
            Auswertung();
        }
        private void chkInput6_1_1_10_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput6_1_1_10_Nein.Checked)
            {
                chkInput6_1_1_10_Ja.Checked = false;
                chkInput6_1_1_10_entfaellt.Checked = false;
            }
            Auswertung();
        }
        /// <summary>
        /// Entfaellt of question 10 clears Nein and Ja, then evaluates.
        /// </summary>
        private void chkInput6_1_1_10_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput6_1_1_10_entfaellt.Checked)
            {
                chkInput6_1_1_10_Nein.Checked = false;
                chkInput6_1_1_10_Ja.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Question 11 uses the same exclusive three-box pattern.
        /// </summary>
        private void chkInput6_1_1_11_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput6_1_1_11_Ja.Checked)
            {
                chkInput6_1_1_11_Nein.Checked = false;
                chkInput6_1_1_11_entfaellt.Checked = false;
            }
            Auswertung();
        }
        private void chkInput6_1_1_11_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput6_1_1_11_Nein.Checked)
            {
                chkInput6_1_1_11_Ja.Checked = false;
                chkInput6_1_1_11_entfaellt.Checked = false;
            }
            Auswertung();
        }
        /// <summary>
        /// Entfaellt of question 11 clears its two partners, then evaluates.
        /// </summary>
        private void chkInput6_1_1_11_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput6_1_1_11_entfaellt.Checked)
            {
                chkInput6_1_1_11_Nein.Checked = false;
                chkInput6_1_1_11_Ja.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Question 12 uses the same pattern. Checking Ja clears Nein and entfaellt of question 12.
        /// </summary>
        private void chkInput6_1_1_12_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput6_1_1_12_Ja.Checked)
            {
                chkInput6_1_1_12_Nein.Checked = false;
                chkInput6_1_1_12_entfaellt.Checked = false;
            }
            Auswertung();
        }
        /// <summary>
        /// Checking Nein of question 12 clears Ja and entfaellt. Whether the question is answered
        /// or not, Auswertung recomputes the finished state.
        /// </summary>
        private void chkInput6_1_1_12_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput6_1_1_12_Nein.Checked)
            {
                chkInput6_1_1_12_Ja.Checked = false;
                chkInput6_1_1_12_entfaellt.Checked = false;
            }
            // Auswertung runs after the clearing, so it counts question 12 with at most one box
            // checked.
            Auswertung();
        }
    }
}
