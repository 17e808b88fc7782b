/*
 * Loads, saves and evaluates a Windows Forms checklist whose questions are answered with Ja, Nein
 * and entfällt check boxes. Anzeigen reads the stored control values for the constructor's table
 * name and the ids in Anwendung.Statisch.InArbeit, fills the form and keeps the returned version.
 * Speichern writes the form back with that version, keeps the new one and notifies the MDI parent.
 * Both end in Auswertung, which counts answered questions, enables the finished box only when all
 * 69 are answered, and toggles ten follow-up panels. The CheckedChanged handlers keep each
 * question's boxes exclusive and rerun Auswertung, which does nothing while _dialogGeladen is
 * false.
 */
using System;
using System.Windows.Forms;
using Lorrilix.WpSoft.V2007001.Datenbank;
using Lorrilix.WpSoft.V2007001.Anwendung;
using Lorrilix.WpSoft.V2007001.Einstellungen;

namespace Lorrilix.WpSoft.V2007001.Dialog.Qualitaetssicherung
{
    public partial class DlgInterneNachschau : Form
    {
        #region Databind
        /// <summary>
        /// Fills the Bearbeitet von combo box with the audit team of the client and annual accounts
        /// now in work. The two ids go into an Anwendung.PruefungsTeam object. The Datenbank
        /// layer's DbGet query returns a PruefungsTeam whose DbDataTable holds the rows. The combo
        /// box then binds to that table's default view.
        /// </summary>
        private void CboInputBearbeitetVonDataBind()
		{
			//Datenbank
            Datenbank.PruefungsTeam d_dbBl = new Datenbank.PruefungsTeam();
            //Anwendung
            Anwendung.PruefungsTeam d = new Anwendung.PruefungsTeam();
            // These two ids are the only values set on the object before the query. They come from
            // the shared InArbeit state, so the list follows whichever client and annual accounts
            // are currently open.
            d.JahresabschlussId = Anwendung.Statisch.InArbeit.JahresabschlussId;
            d.MandantId = Anwendung.Statisch.InArbeit.MandantId;

            // The result is assigned back to d, so the table, the standard entry and Fehler below
            // all belong to the object the query returned.
            d = d_dbBl.DbGet.GetDataTablePruefungsById_Alle(d);

            //Text und Wert setzen
            d.AddDbDataTableEintragStandard();

            // The list shows the Nachname column, and SelectedValue yields
            // PruefungsTeamMitgliedId. Both names must match columns of the returned table for the
            // binding to show names and deliver ids.
            cboInputBearbeitetVon.DataSource = d.DbDataTable.DefaultView;
            cboInputBearbeitetVon.DisplayMember = "Nachname";
            cboInputBearbeitetVon.ValueMember = "PruefungsTeamMitgliedId";
            //Fehler
            d.Fehler.Show();
		}
		
		/// <summary>
		/// Runs the same query and binding as for Bearbeitet von, but for the Genehmigt von combo
		/// box. This method builds its own PruefungsTeam objects and runs its own query, so the two
		/// lists are filled independently of each other.
		/// </summary>
		private void CboInputGenehmigtVonDataBind()
		{
			//Datenbank
            Datenbank.PruefungsTeam d_dbBl = new Datenbank.PruefungsTeam();
            //Anwendung
            Anwendung.PruefungsTeam d = new Anwendung.PruefungsTeam();
            d.MandantId = Anwendung.Statisch.InArbeit.MandantId;
            d.JahresabschlussId = Anwendung.Statisch.InArbeit.JahresabschlussId;

            d = d_dbBl.DbGet.GetDataTablePruefungsById_Alle(d);

            //Text und Wert setzen
            d.AddDbDataTableEintragStandard();

            // Each combo box binds to the view of its own query result, so each keeps its own
            // selection. Two controls bound to one shared view in the same binding context would
            // move their selection together.
            cboInputGenehmigtVon.DataSource = d.DbDataTable.DefaultView;
            cboInputGenehmigtVon.DisplayMember = "Nachname";
            cboInputGenehmigtVon.ValueMember = "PruefungsTeamMitgliedId";
            //Fehler
            d.Fehler.Show();
		}
		#endregion

        /// <summary>
        /// Sets the per-form settings before the controls exist. These are the table name that
        /// Anzeigen and Speichern use, the print template name, and a version of 0 that holds until
        /// Anzeigen reads the stored one.
        /// </summary>
        public DlgInterneNachschau()
        {
            // _dialogGeladen stays false through InitializeComponent and the loading of values.
            // While it is false, the guarded handlers return at once and Auswertung changes
            // nothing, so initial check states set by the designer or by SetControlsValues do not
            // clear other boxes.
            _dialogGeladen = false;
            _dialogSchliessen = false;

            _tabellenName="InterneNachschau7_2";
            _druckVorlage="rpt_InterneNachschau7_2.repx";
            _version=0;

            // InitializeComponent must run first, because DesignAnpassen and the panel lines below
            // use controls it creates.
            InitializeComponent();
            DesignAnpassen();

            // These ten panels are exactly the ones Auswertung shows or hides from particular
            // answers. They start hidden because Auswertung returns early until the dialog counts
            // as loaded; without these lines they would keep their designer visibility.
            panel4_1_9_a.Visible = false;
            panel59.Visible = false;
            panel93.Visible = false;
            panel129.Visible = false;
            panel144.Visible = false;
            panel168.Visible = false;
            panel183.Visible = false;
            panel185.Visible = false;
            panel186.Visible = false;
            panel212.Visible = false;
        }

        #region Öffentliche Funktionen
        /// <summary>
        /// Applies the colours from Darstellung. The heading label and its panel get the dark label
        /// background, SetPanelsAnpassen adjusts the panels of this form, and the form itself gets
        /// the dialog background.
        /// </summary>
        private void DesignAnpassen()
        {
            Darstellung d = new Darstellung();
            Rechner d1 = new Rechner();

            lblUschrift1.BackColor = d.FarbeHintergrundLabelDunkel;
            panUschrift.BackColor = d.FarbeHintergrundLabelDunkel;

            d.SetPanelsAnpassen(this);

            this.BackColor = d.FarbeHintergrundDialog;
        }

        /// <summary>
        /// Loads the saved state of this form. The client id, the annual-accounts id and
        /// _tabellenName go in, GetDataTableControls returns the controls data together with its
        /// Basis, and SetControlsValues writes the stored values into the matching controls of this
        /// form.
        /// </summary>
        public void Anzeigen()
        {
            Anwendung.GesamtU4.Kontrollrisiko4 d = new Anwendung.GesamtU4.Kontrollrisiko4();
            Datenbank.Controls d2 = new Datenbank.Controls();

            d.Basis.MandantId = Anwendung.Statisch.InArbeit.MandantId;
            d.Basis.JahresabschlussId = Anwendung.Statisch.InArbeit.JahresabschlussId;

            // The table name selects which stored form is read. Speichern writes under the same
            // _tabellenName, so the constructor's value ties the two together.
            d.Controls.TabellenName = _tabellenName;
            // The returned controls object replaces d.Controls. Its Basis then supplies the
            // Version and Fehler used below.
            d.Controls = d2.Get.GetDataTableControls(d.Controls, d.Basis);

            //Basis zurückholen
            d.Basis = d.Controls.Basis;

            //Version festschreiben
            _version = d.Basis.Version;

            //Controls setzen
            d.Controls.SetControlsValues(this);

            //Fehler
            d.Basis.Fehler.Show();
            // Auswertung runs after the values are written, so the finished box and the follow-up
            // panels match the loaded answers. If _dialogGeladen is still false here, it returns
            // at once and the panels stay hidden as the constructor left them.
            Auswertung();
        }

        /// <summary>
        /// Saves the current control values under _tabellenName and the current ids. It passes back
        /// the version last read or saved. The Basis returned by the save carries the version that
        /// is kept for the next call.
        /// </summary>
        private void Speichern()
        {
            Anwendung.GesamtU4.Kontrollrisiko4 d = new Anwendung.GesamtU4.Kontrollrisiko4();
            Datenbank.Controls d1 = new Datenbank.Controls();
            MDI d2 = null;

            d.Basis.MandantId = Anwendung.Statisch.InArbeit.MandantId;
            d.Basis.JahresabschlussId = Anwendung.Statisch.InArbeit.JahresabschlussId;

            //Version wieder mitgeben
            d.Basis.Version = _version;

            // The table name must match the one Anzeigen reads, or a save and a later load would
            // address different stored forms.
            d.Controls.TabellenName = _tabellenName;
            // The form's controls are gathered into d.Controls before the Set call, which receives
            // d.Controls as filled here.
            d.Controls.AddControlsToTblControls(this);
            // As in Anzeigen, the returned controls object replaces d.Controls and its Basis
            // replaces d.Basis. The version taken next is therefore the one after the save.
            d.Controls = d1.Set.SetDataTableControls(d.Controls, d.Basis);
            d.Basis = d.Controls.Basis;

            //Version neu holen
            _version = d.Basis.Version;

            //Fertig bearbeitet im Menu Arbeitsschritt abhaken
            d2 = (MDI)this.MdiParent;
            // The cast requires the dialog to be an MDI child of an MDI window. With no MdiParent,
            // d2 is null and this call throws a NullReferenceException; with a parent of another
            // type, the cast throws an InvalidCastException.
            d2.FertigBearbeitetImMenueAnzeigen();

            //Fehler
            d.Basis.Fehler.Show();
            // Auswertung reruns after the save to refresh the finished box and the panels.
            // Fehler.Show has already run, so any errors appear before this refresh.
            Auswertung();
        }
        #endregion

        #region Private Funktionen
        /// <summary>
        /// Counts how many of the 69 questions have at least one box checked.
        /// chkInputFertigBearbeitet is enabled only at a full count, and ten panels follow
        /// particular Ja or Nein answers. Apart from clearing the finished box, it changes no
        /// answer; it only reads check box states.
        /// </summary>
        private void Auswertung()
        {
            // Before the dialog counts as loaded, every control is left as it is. The hidden
            // panels from the constructor and the finished box's current state remain unchanged.
            if (_dialogGeladen == false)
            {
                return;
            }

            // 69 is the number of question blocks below: items 1 to 61, plus 40a, plus 47a to 47g
            // (61 + 1 + 7). Adding or removing a block requires changing this number, otherwise
            // the equality test at the end no longer means that every question is answered.
            int iAnzahlEintraege = 69;
            int iSummeEintraege = 0;

            // A question counts once if any of its boxes is checked. A state with two boxes
            // checked at the same time still adds only one.
            if (chkInput7_2_1_entfaellt.Checked == true || chkInput7_2_1_Ja.Checked == true || chkInput7_2_1_Nein.Checked == true)
            {
                iSummeEintraege++;
            }

            if (chkInput7_2_2_entfaellt.Checked == true || chkInput7_2_2_Ja.Checked == true || chkInput7_2_2_Nein.Checked == true)
            {
                iSummeEintraege++;
            }

            if (chkInput7_2_3_entfaellt.Checked == true || chkInput7_2_3_Ja.Checked == true || chkInput7_2_3_Nein.Checked == true)
            {
                iSummeEintraege++;
            }

            if (chkInput7_2_4_entfaellt.Checked == true || chkInput7_2_4_Ja.Checked == true || chkInput7_2_4_Nein.Checked == true)
            {
                iSummeEintraege++;
            }

            if (chkInput7_2_5_entfaellt.Checked == true || chkInput7_2_5_Ja.Checked == true || chkInput7_2_5_Nein.Checked == true)
            {
                iSummeEintraege++;
            }

            if (chkInput7_2_6_entfaellt.Checked == true || chkInput7_2_6_Ja.Checked == true || chkInput7_2_6_Nein.Checked == true)
            {
                iSummeEintraege++;
            }

            if (chkInput7_2_7_entfaellt.Checked == true || chkInput7_2_7_Ja.Checked == true || chkInput7_2_7_Nein.Checked == true)
            {
                iSummeEintraege++;
            }

            // Question 7_2_8 has no entfällt box, so only Ja or Nein counts. The same two-box form
            // applies to 19, 30, 42, 47, 47g, 55, 60 and 61, the questions whose answers also
            // drive a panel.
            if (chkInput7_2_8_Ja.Checked == true || chkInput7_2_8_Nein.Checked == true)
            {
                iSummeEintraege++;
            }

            if (chkInput7_2_9_entfaellt.Checked == true || chkInput7_2_9_Ja.Checked == true || chkInput7_2_9_Nein.Checked == true)
            {
                iSummeEintraege++;
            }

            if (chkInput7_2_10_entfaellt.Checked == true || chkInput7_2_10_Ja.Checked == true || chkInput7_2_10_Nein.Checked == true)
            {
                iSummeEintraege++;
            }

            if (chkInput7_2_11_entfaellt.Checked == true || chkInput7_2_11_Ja.Checked == true || chkInput7_2_11_Nein.Checked == true)
            {
                iSummeEintraege++;
            }

            if (chkInput7_2_12_entfaellt.Checked == true || chkInput7_2_12_Ja.Checked == true || chkInput7_2_12_Nein.Checked == true)
            {
                iSummeEintraege++;
            }

            if (chkInput7_2_13_entfaellt.Checked == true || chkInput7_2_13_Ja.Checked == true || chkInput7_2_13_Nein.Checked == true)
            {
                iSummeEintraege++;
            }

            if (chkInput7_2_14_entfaellt.Checked == true || chkInput7_2_14_Ja.Checked == true || chkInput7_2_14_Nein.Checked == true)
            {
                iSummeEintraege++;
            }

            if (chkInput7_2_15_entfaellt.Checked == true || chkInput7_2_15_Ja.Checked == true || chkInput7_2_15_Nein.Checked == true)
            {
                iSummeEintraege++;
            }

            if (chkInput7_2_16_entfaellt.Checked == true || chkInput7_2_16_Ja.Checked == true || chkInput7_2_16_Nein.Checked == true)
            {
                iSummeEintraege++;
            }

            if (chkInput7_2_17_entfaellt.Checked == true || chkInput7_2_17_Ja.Checked == true || chkInput7_2_17_Nein.Checked == true)
            {
                iSummeEintraege++;
            }

            if (chkInput7_2_18_entfaellt.Checked == true || chkInput7_2_18_Ja.Checked == true || chkInput7_2_18_Nein.Checked == true)
            {
                iSummeEintraege++;
            }

            if (chkInput7_2_19_Ja.Checked == true || chkInput7_2_19_Nein.Checked == true)
            {
                iSummeEintraege++;
            }

            if (chkInput7_2_20_entfaellt.Checked == true || chkInput7_2_20_Ja.Checked == true || chkInput7_2_20_Nein.Checked == true)
            {
                iSummeEintraege++;
            }

            if (chkInput7_2_21_entfaellt.Checked == true || chkInput7_2_21_Ja.Checked == true || chkInput7_2_21_Nein.Checked == true)
            {
                iSummeEintraege++;
            }

            if (chkInput7_2_22_entfaellt.Checked == true || chkInput7_2_22_Ja.Checked == true || chkInput7_2_22_Nein.Checked == true)
            {
                iSummeEintraege++;
            }

            if (chkInput7_2_23_entfaellt.Checked == true || chkInput7_2_23_Ja.Checked == true || chkInput7_2_23_Nein.Checked == true)
            {
                iSummeEintraege++;
            }

            if (chkInput7_2_24_entfaellt.Checked == true || chkInput7_2_24_Ja.Checked == true || chkInput7_2_24_Nein.Checked == true)
            {
                iSummeEintraege++;
            }

            if (chkInput7_2_25_entfaellt.Checked == true || chkInput7_2_25_Ja.Checked == true || chkInput7_2_25_Nein.Checked == true)
            {
                iSummeEintraege++;
            }

            if (chkInput7_2_26_entfaellt.Checked == true || chkInput7_2_26_Ja.Checked == true || chkInput7_2_26_Nein.Checked == true)
            {
                iSummeEintraege++;
            }

            if (chkInput7_2_27_entfaellt.Checked == true || chkInput7_2_27_Ja.Checked == true || chkInput7_2_27_Nein.Checked == true)
            {
                iSummeEintraege++;
            }

            if (chkInput7_2_28_entfaellt.Checked == true || chkInput7_2_28_Ja.Checked == true || chkInput7_2_28_Nein.Checked == true)
            {
                iSummeEintraege++;
            }

            if (chkInput7_2_29_entfaellt.Checked == true || chkInput7_2_29_Ja.Checked == true || chkInput7_2_29_Nein.Checked == true)
            {
                iSummeEintraege++;
            }

            if (chkInput7_2_30_Ja.Checked == true || chkInput7_2_30_Nein.Checked == true)
            {
                iSummeEintraege++;
            }

            if (chkInput7_2_31_entfaellt.Checked == true || chkInput7_2_31_Ja.Checked == true || chkInput7_2_31_Nein.Checked == true)
            {
                iSummeEintraege++;
            }

            if (chkInput7_2_32_entfaellt.Checked == true || chkInput7_2_32_Ja.Checked == true || chkInput7_2_32_Nein.Checked == true)
            {
                iSummeEintraege++;
            }

            if (chkInput7_2_33_entfaellt.Checked == true || chkInput7_2_33_Ja.Checked == true || chkInput7_2_33_Nein.Checked == true)
            {
                iSummeEintraege++;
            }

            if (chkInput7_2_34_entfaellt.Checked == true || chkInput7_2_34_Ja.Checked == true || chkInput7_2_34_Nein.Checked == true)
            {
                iSummeEintraege++;
            }

            if (chkInput7_2_35_entfaellt.Checked == true || chkInput7_2_35_Ja.Checked == true || chkInput7_2_35_Nein.Checked == true)
            {
                iSummeEintraege++;
            }

            if (chkInput7_2_36_entfaellt.Checked == true || chkInput7_2_36_Ja.Checked == true || chkInput7_2_36_Nein.Checked == true)
            {
                iSummeEintraege++;
            }

            if (chkInput7_2_37_entfaellt.Checked == true || chkInput7_2_37_Ja.Checked == true || chkInput7_2_37_Nein.Checked == true)
            {
                iSummeEintraege++;
            }

            if (chkInput7_2_38_entfaellt.Checked == true || chkInput7_2_38_Ja.Checked == true || chkInput7_2_38_Nein.Checked == true)
            {
                iSummeEintraege++;
            }

            if (chkInput7_2_39_entfaellt.Checked == true || chkInput7_2_39_Ja.Checked == true || chkInput7_2_39_Nein.Checked == true)
            {
                iSummeEintraege++;
            }

            if (chkInput7_2_40_entfaellt.Checked == true || chkInput7_2_40_Ja.Checked == true || chkInput7_2_40_Nein.Checked == true)
            {
                iSummeEintraege++;
            }

            // 40a sits between 40 and 41 and is counted as a question of its own.
            if (chkInput7_2_40a_entfaellt.Checked == true || chkInput7_2_40a_Ja.Checked == true || chkInput7_2_40a_Nein.Checked == true)
            {
                iSummeEintraege++;
            }

            if (chkInput7_2_41_entfaellt.Checked == true || chkInput7_2_41_Ja.Checked == true || chkInput7_2_41_Nein.Checked == true)
            {
                iSummeEintraege++;
            }

            if (chkInput7_2_42_Ja.Checked == true || chkInput7_2_42_Nein.Checked == true)
            {
                iSummeEintraege++;
            }

            if (chkInput7_2_43_entfaellt.Checked == true || chkInput7_2_43_Ja.Checked == true || chkInput7_2_43_Nein.Checked == true)
            {
                iSummeEintraege++;
            }

            if (chkInput7_2_44_entfaellt.Checked == true || chkInput7_2_44_Ja.Checked == true || chkInput7_2_44_Nein.Checked == true)
            {
                iSummeEintraege++;
            }

            if (chkInput7_2_45_entfaellt.Checked == true || chkInput7_2_45_Ja.Checked == true || chkInput7_2_45_Nein.Checked == true)
            {
                iSummeEintraege++;
            }

            if (chkInput7_2_46_entfaellt.Checked == true || chkInput7_2_46_Ja.Checked == true || chkInput7_2_46_Nein.Checked == true)
            {
                iSummeEintraege++;
            }

            if (chkInput7_2_47_Ja.Checked == true || chkInput7_2_47_Nein.Checked == true)
            {
                iSummeEintraege++;
            }

            // 47a to 47g are each counted separately from 47. Answering 47 alone therefore still
            // leaves these seven open.
            if (chkInput7_2_47a_entfaellt.Checked == true || chkInput7_2_47a_Ja.Checked == true || chkInput7_2_47a_Nein.Checked == true)
            {
                iSummeEintraege++;
            }

            if (chkInput7_2_47b_entfaellt.Checked == true || chkInput7_2_47b_Ja.Checked == true || chkInput7_2_47b_Nein.Checked == true)
            {
                iSummeEintraege++;
            }

            if (chkInput7_2_47c_entfaellt.Checked == true || chkInput7_2_47c_Ja.Checked == true || chkInput7_2_47c_Nein.Checked == true)
            {
                iSummeEintraege++;
            }

            if (chkInput7_2_47d_entfaellt.Checked == true || chkInput7_2_47d_Ja.Checked == true || chkInput7_2_47d_Nein.Checked == true)
            {
                iSummeEintraege++;
            }

            if (chkInput7_2_47e_entfaellt.Checked == true || chkInput7_2_47e_Ja.Checked == true || chkInput7_2_47e_Nein.Checked == true)
            {
                iSummeEintraege++;
            }

            if (chkInput7_2_47f_entfaellt.Checked == true || chkInput7_2_47f_Ja.Checked == true || chkInput7_2_47f_Nein.Checked == true)
            {
                iSummeEintraege++;
            }

            // 47g is answered with Ja or Nein only. Its Ja also shows panel212 below.
            if (chkInput7_2_47g_Ja.Checked == true || chkInput7_2_47g_Nein.Checked == true)
            {
                iSummeEintraege++;
            }

            if (chkInput7_2_48_entfaellt.Checked == true || chkInput7_2_48_Ja.Checked == true || chkInput7_2_48_Nein.Checked == true)
            {
                iSummeEintraege++;
            }

            if (chkInput7_2_49_entfaellt.Checked == true || chkInput7_2_49_Ja.Checked == true || chkInput7_2_49_Nein.Checked == true)
            {
                iSummeEintraege++;
            }

            if (chkInput7_2_50_entfaellt.Checked == true || chkInput7_2_50_Ja.Checked == true || chkInput7_2_50_Nein.Checked == true)
            {
                iSummeEintraege++;
            }

            if (chkInput7_2_51_entfaellt.Checked == true || chkInput7_2_51_Ja.Checked == true || chkInput7_2_51_Nein.Checked == true)
            {
                iSummeEintraege++;
            }

            if (chkInput7_2_52_entfaellt.Checked == true || chkInput7_2_52_Ja.Checked == true || chkInput7_2_52_Nein.Checked == true)
            {
                iSummeEintraege++;
            }

            if (chkInput7_2_53_entfaellt.Checked == true || chkInput7_2_53_Ja.Checked == true || chkInput7_2_53_Nein.Checked == true)
            {
                iSummeEintraege++;
            }

            if (chkInput7_2_54_entfaellt.Checked == true || chkInput7_2_54_Ja.Checked == true || chkInput7_2_54_Nein.Checked == true)
            {
                iSummeEintraege++;
            }

            if (chkInput7_2_55_Ja.Checked == true || chkInput7_2_55_Nein.Checked == true)
            {
                iSummeEintraege++;
            }

            if (chkInput7_2_56_entfaellt.Checked == true || chkInput7_2_56_Ja.Checked == true || chkInput7_2_56_Nein.Checked == true)
            {
                iSummeEintraege++;
            }

            if (chkInput7_2_57_entfaellt.Checked == true || chkInput7_2_57_Ja.Checked == true || chkInput7_2_57_Nein.Checked == true)
            {
                iSummeEintraege++;
            }

            if (chkInput7_2_58_entfaellt.Checked == true || chkInput7_2_58_Ja.Checked == true || chkInput7_2_58_Nein.Checked == true)
            {
                iSummeEintraege++;
            }

            if (chkInput7_2_59_entfaellt.Checked == true || chkInput7_2_59_Ja.Checked == true || chkInput7_2_59_Nein.Checked == true)
            {
                iSummeEintraege++;
            }

            if (chkInput7_2_60_Ja.Checked == true || chkInput7_2_60_Nein.Checked == true)
            {
                iSummeEintraege++;
            }

            if (chkInput7_2_61_Ja.Checked == true || chkInput7_2_61_Nein.Checked == true)
            {
                iSummeEintraege++;
            }

            // Each block adds at most one, so the sum reaches 69 only when every question has an
            // answer. Example: with 68 answered, the else branch runs, so unchecking any single
            // answer disables the finished box and removes a mark already set.
            if (iSummeEintraege == iAnzahlEintraege)
            {
                chkInputFertigBearbeitet.Enabled = true;
            }
            else
            {
                chkInputFertigBearbeitet.Enabled = false;
                // Clearing Checked as well keeps a disabled box from staying ticked.
                chkInputFertigBearbeitet.Checked = false;
            }

            // Each follow-up panel is visible exactly while its trigger box is checked. Unchecking
            // Ja, or switching to Nein, hides the panel again on the next evaluation.
            if (chkInput7_2_8_Ja.Checked == true)
            {
                panel4_1_9_a.Visible = true;
            }
            else
            {
                panel4_1_9_a.Visible = false;
            }

            if (chkInput7_2_19_Ja.Checked == true)
            {
                panel59.Visible = true;
            }
            else
            {
                panel59.Visible = false;
            }

            if (chkInput7_2_30_Ja.Checked == true)
            {
                panel93.Visible = true;
            }
            else
            {
                panel93.Visible = false;
            }

            if (chkInput7_2_42_Ja.Checked == true)
            {
                panel129.Visible = true;
            }
            else
            {
                panel129.Visible = false;
            }

            if (chkInput7_2_47_Ja.Checked == true)
            {
                panel144.Visible = true;
            }
            else
            {
                panel144.Visible = false;
            }

            // panel212 follows 47g, not 47. The two are separate questions with separate panels,
            // so 47 Ja with 47g Nein shows panel144 only.
            if (chkInput7_2_47g_Ja.Checked == true)
            {
                panel212.Visible = true;
            }
            else
            {
                panel212.Visible = false;
            }

            if (chkInput7_2_55_Ja.Checked == true)
            {
                panel168.Visible = true;
            }
            else
            {
                panel168.Visible = false;
            }

            if (chkInput7_2_60_Ja.Checked == true)
            {
                panel183.Visible = true;
            }
            else
            {
                panel183.Visible = false;
            }

            if (chkInput7_2_61_Ja.Checked == true)
            {
                panel185.Visible = true;
            }
            else
            {
                panel185.Visible = false;
            }

            // Question 61 drives two panels: panel185 on Ja and panel186 on Nein. With neither box
            // checked, both panels are hidden.
            if (chkInput7_2_61_Nein.Checked == true)
            {
                panel186.Visible = true;
            }
            else
            {
                panel186.Visible = false;
            }
        }

        /// <summary>
        /// Keeps the three boxes of question 7_2_1 mutually exclusive. Each box cleared here raises
        /// its own CheckedChanged; that handler finds its box unchecked, clears nothing and runs
        /// Auswertung. One click can therefore run Auswertung up to three times.
        /// </summary>
        private void chkInput7_2_1_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }

            // Unchecking Ja clears nothing. The question is left without an answer, and Auswertung
            // lowers the count.
            if (chkInput7_2_1_Ja.Checked == true)
            {
                chkInput7_2_1_Nein.Checked = false;
                chkInput7_2_1_entfaellt.Checked = false;
            }

            // Auswertung runs both on checking and on unchecking, so the count and the panels stay
            // current either way.
            Auswertung();
        }

        /// <summary>
        /// Example: Ja is checked and the user checks Nein. Nein is already true when Ja is
        /// cleared, so Ja's handler runs Auswertung with Nein set, and the question keeps counting
        /// as answered at every step.
        /// </summary>
        private void chkInput7_2_1_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }

            if (chkInput7_2_1_Nein.Checked == true)
            {
                chkInput7_2_1_Ja.Checked = false;
                chkInput7_2_1_entfaellt.Checked = false;
            }

            Auswertung();
        }

        /// <summary>
        /// Choosing entfällt clears Ja and Nein, yet Auswertung still counts the question as
        /// answered, just as with Ja or Nein.
        /// </summary>
        private void chkInput7_2_1_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }

            if (chkInput7_2_1_entfaellt.Checked == true)
            {
                chkInput7_2_1_Ja.Checked = false;
                chkInput7_2_1_Nein.Checked = false;
            }

            Auswertung();
        }

        /// <summary>
        /// Items 7_2_2 to 7_2_7 repeat the same three-handler pattern. A new question needs all
        /// three handlers, each clearing the other two boxes, or two answers of one question could
        /// stay checked at once.
        /// </summary>
        private void chkInput7_2_2_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }

            if (chkInput7_2_2_Ja.Checked == true)
            {
                chkInput7_2_2_Nein.Checked = false;
                chkInput7_2_2_entfaellt.Checked = false;
            }

            Auswertung();
        }

        private void chkInput7_2_2_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }

            if (chkInput7_2_2_Nein.Checked == true)
            {
                chkInput7_2_2_Ja.Checked = false;
                chkInput7_2_2_entfaellt.Checked = false;
            }

            Auswertung();
        }

        private void chkInput7_2_2_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }

            if (chkInput7_2_2_entfaellt.Checked == true)
            {
                chkInput7_2_2_Ja.Checked = false;
                chkInput7_2_2_Nein.Checked = false;
            }

            Auswertung();
        }

        private void chkInput7_2_3_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }

            if (chkInput7_2_3_Ja.Checked == true)
            {
                // Setting Checked to the value it already has raises no CheckedChanged. Clearing a
                // box that is already unchecked therefore adds no extra Auswertung call.
                chkInput7_2_3_Nein.Checked = false;
                chkInput7_2_3_entfaellt.Checked = false;
            }

            Auswertung();
        }

        private void chkInput7_2_3_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }

            if (chkInput7_2_3_Nein.Checked == true)
            {
                chkInput7_2_3_Ja.Checked = false;
                chkInput7_2_3_entfaellt.Checked = false;
            }

            Auswertung();
        }

        private void chkInput7_2_3_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }

            if (chkInput7_2_3_entfaellt.Checked == true)
            {
                chkInput7_2_3_Ja.Checked = false;
                chkInput7_2_3_Nein.Checked = false;
            }

            Auswertung();
        }

        /// <summary>
        /// Checking Nein on 7_2_4 after Ja clears Ja through the Nein handler. Ja's own handler
        /// then sees Ja unchecked and only reruns the count.
        /// </summary>
        private void chkInput7_2_4_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }

            if (chkInput7_2_4_Ja.Checked == true)
            {
                chkInput7_2_4_Nein.Checked = false;
                chkInput7_2_4_entfaellt.Checked = false;
            }

            Auswertung();
        }

        private void chkInput7_2_4_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }

            if (chkInput7_2_4_Nein.Checked == true)
            {
                chkInput7_2_4_Ja.Checked = false;
                chkInput7_2_4_entfaellt.Checked = false;
            }

            Auswertung();
        }

        private void chkInput7_2_4_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }

            if (chkInput7_2_4_entfaellt.Checked == true)
            {
                chkInput7_2_4_Ja.Checked = false;
                chkInput7_2_4_Nein.Checked = false;
            }

            Auswertung();
        }

        private void chkInput7_2_5_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }

            if (chkInput7_2_5_Ja.Checked == true)
            {
                chkInput7_2_5_Nein.Checked = false;
                chkInput7_2_5_entfaellt.Checked = false;
            }

            Auswertung();
        }

        private void chkInput7_2_5_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }

            if (chkInput7_2_5_Nein.Checked == true)
            {
                chkInput7_2_5_Ja.Checked = false;
                chkInput7_2_5_entfaellt.Checked = false;
            }

            Auswertung();
        }

        private void chkInput7_2_5_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }

            if (chkInput7_2_5_entfaellt.Checked == true)
            {
                chkInput7_2_5_Ja.Checked = false;
                chkInput7_2_5_Nein.Checked = false;
            }

            Auswertung();
        }

        /// <summary>
        /// Questions 7_2_1 to 7_2_7 trigger no follow-up panel. For these, Auswertung only changes
        /// the count and the finished box.
        /// </summary>
        private void chkInput7_2_6_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }

            if (chkInput7_2_6_Ja.Checked == true)
            {
                chkInput7_2_6_Nein.Checked = false;
                chkInput7_2_6_entfaellt.Checked = false;
            }

            Auswertung();
        }

        private void chkInput7_2_6_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }

            if (chkInput7_2_6_Nein.Checked == true)
            {
                chkInput7_2_6_Ja.Checked = false;
                chkInput7_2_6_entfaellt.Checked = false;
            }

            Auswertung();
        }

        private void chkInput7_2_6_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }

            if (chkInput7_2_6_entfaellt.Checked == true)
            {
                chkInput7_2_6_Ja.Checked = false;
                chkInput7_2_6_Nein.Checked = false;
            }

            Auswertung();
        }

        private void chkInput7_2_7_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }

            if (chkInput7_2_7_Ja.Checked == true)
            {
                chkInput7_2_7_Nein.Checked = false;
                chkInput7_2_7_entfaellt.Checked = false;
            }

            Auswertung();
        }

        private void chkInput7_2_7_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }

            if (chkInput7_2_7_Nein.Checked == true)
            {
                chkInput7_2_7_Ja.Checked = false;
                chkInput7_2_7_entfaellt.Checked = false;
            }

            Auswertung();
        }

        private void chkInput7_2_7_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }

            if (chkInput7_2_7_entfaellt.Checked == true)
            {
                chkInput7_2_7_Ja.Checked = false;
                chkInput7_2_7_Nein.Checked = false;
            }

            Auswertung();
        }

        /// <summary>
        /// Question 7_2_8 has only Ja and Nein, so each clears just the other. This handler has no
        /// _dialogGeladen test, so its clearing also runs while the dialog loads; Auswertung itself
        /// still returns early then.
        /// </summary>
        private void chkInput7_2_8_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (chkInput7_2_8_Ja.Checked == true)
            {
                chkInput7_2_8_Nein.Checked = false;
            }

            // Checking Ja here makes Auswertung show panel4_1_9_a. Checking Nein clears Ja and
            // hides the panel again.
            Auswertung();
        }

        /// <summary>
        /// Nein of question 8 clears only Ja, since this question has no entfällt box.
        /// </summary>
        private void chkInput7_2_8_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }

            if (chkInput7_2_8_Nein.Checked == true)
            {
                chkInput7_2_8_Ja.Checked = false;
            }

            Auswertung();
        }

        /// <summary>
        /// From item 7_2_9 on, the three-box pattern resumes. Any one of Ja, Nein or entfällt
        /// counts 7_2_9 as answered.
        /// </summary>
        private void chkInput7_2_9_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }

            if (chkInput7_2_9_Ja.Checked == true)
            {
                chkInput7_2_9_Nein.Checked = false;
                chkInput7_2_9_entfaellt.Checked = false;
            }

            Auswertung();
        }

        private void chkInput7_2_9_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }

            if (chkInput7_2_9_Nein.Checked == true)
            {
                chkInput7_2_9_Ja.Checked = false;
                chkInput7_2_9_entfaellt.Checked = false;
            }

            Auswertung();
        }

        private void chkInput7_2_9_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }

            if (chkInput7_2_9_entfaellt.Checked == true)
            {
                chkInput7_2_9_Ja.Checked = false;
                chkInput7_2_9_Nein.Checked = false;
            }

            Auswertung();
        }

        private void chkInput7_2_10_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }

            if (chkInput7_2_10_Ja.Checked == true)
            {
                chkInput7_2_10_Nein.Checked = false;
                chkInput7_2_10_entfaellt.Checked = false;
            }

            Auswertung();
        }

        private void chkInput7_2_10_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }

            if (chkInput7_2_10_Nein.Checked == true)
            {
                chkInput7_2_10_Ja.Checked = false;
                chkInput7_2_10_entfaellt.Checked = false;
            }

            Auswertung();
        }

        /// <summary>
        /// Example: all 69 questions are answered and the finished box is ticked. The user checks
        /// entfällt on 7_2_10 while Nein was set, so Nein is cleared and the sum stays 69.
        /// Unchecking entfällt afterwards drops the sum to 68, and Auswertung disables and clears
        /// the finished box.
        /// </summary>
        private void chkInput7_2_10_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }

            if (chkInput7_2_10_entfaellt.Checked == true)
            {
                chkInput7_2_10_Ja.Checked = false;
                chkInput7_2_10_Nein.Checked = false;
            }

            Auswertung();
        }

        private void chkInput7_2_11_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }

            if (chkInput7_2_11_Ja.Checked == true)
            {
                chkInput7_2_11_Nein.Checked = false;
                chkInput7_2_11_entfaellt.Checked = false;
            }

            Auswertung();
        }

        private void chkInput7_2_11_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }

            if (chkInput7_2_11_Nein.Checked == true)
            {
                chkInput7_2_11_Ja.Checked = false;
                chkInput7_2_11_entfaellt.Checked = false;
            }

            Auswertung();
        }

        private void chkInput7_2_11_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }

            if (chkInput7_2_11_entfaellt.Checked == true)
            {
                chkInput7_2_11_Ja.Checked = false;
                chkInput7_2_11_Nein.Checked = false;
            }

            Auswertung();
        }

        /// <summary>
        /// Questions 7_2_12 to 7_2_14 trigger no follow-up panel; their answers only affect the
        /// count.
        /// </summary>
        private void chkInput7_2_12_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }

            if (chkInput7_2_12_Ja.Checked == true)
            {
                chkInput7_2_12_Nein.Checked = false;
                chkInput7_2_12_entfaellt.Checked = false;
            }

            Auswertung();
        }

        private void chkInput7_2_12_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }

            if (chkInput7_2_12_Nein.Checked == true)
            {
                chkInput7_2_12_Ja.Checked = false;
                chkInput7_2_12_entfaellt.Checked = false;
            }

            Auswertung();
        }

        private void chkInput7_2_12_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }

            if (chkInput7_2_12_entfaellt.Checked == true)
            {
                chkInput7_2_12_Ja.Checked = false;
                chkInput7_2_12_Nein.Checked = false;
            }

            Auswertung();
        }

        /// <summary>
        /// Each of these handlers clears only boxes of its own question, so answering 7_2_13 never
        /// changes another question's answer.
        /// </summary>
        private void chkInput7_2_13_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }

            if (chkInput7_2_13_Ja.Checked == true)
            {
                chkInput7_2_13_Nein.Checked = false;
                chkInput7_2_13_entfaellt.Checked = false;
            }

            Auswertung();
        }

        private void chkInput7_2_13_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }

            if (chkInput7_2_13_Nein.Checked == true)
            {
                chkInput7_2_13_Ja.Checked = false;
                chkInput7_2_13_entfaellt.Checked = false;
            }

            Auswertung();
        }

        private void chkInput7_2_13_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }

            if (chkInput7_2_13_entfaellt.Checked == true)
            {
                chkInput7_2_13_Ja.Checked = false;
                chkInput7_2_13_Nein.Checked = false;
            }

            Auswertung();
        }

        /// <summary>
        /// 7_2_14 follows the same rules. Any one of its three boxes makes it count as one of the
        /// 69.
        /// </summary>
        private void chkInput7_2_14_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }

            if (chkInput7_2_14_Ja.Checked == true)
            {
                chkInput7_2_14_Nein.Checked = false;
                chkInput7_2_14_entfaellt.Checked = false;
            }

            Auswertung();
        }

        private void chkInput7_2_14_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }

            if (chkInput7_2_14_Nein.Checked == true)
            {
                chkInput7_2_14_Ja.Checked = false;
                chkInput7_2_14_entfaellt.Checked = false;
            }

            Auswertung();
        }
		#endregion
    }
}
