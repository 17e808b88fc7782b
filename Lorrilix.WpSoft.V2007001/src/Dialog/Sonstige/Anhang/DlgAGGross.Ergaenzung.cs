/*
 * Runs one checklist dialog in which each question has three checkboxes: Ja, Nein and entfaellt.
 * The constructor sets the table name and colours. Anzeigen loads saved answers for the MandantId
 * and JahresabschlussId in Statisch.InArbeit into the controls, and Speichern writes every control
 * back and takes over the version the write returns. Auswertung runs after loading, after saving
 * and from each checkbox handler. It counts the answered questions and unlocks the three
 * question-109 boxes and the finished box only once all 107 are answered. Each handler keeps at
 * most one box of its triple checked and does nothing while _dialogGeladen is false, and _version
 * carries the version from one load or save to the next save.
 */
using System;
using System.Windows.Forms;
using Lorrilix.WpSoft.V2007001.Anwendung;
using Lorrilix.WpSoft.V2007001.Einstellungen;
using Statisch = Lorrilix.WpSoft.V2007001.Anwendung.Statisch;

namespace Lorrilix.WpSoft.V2007001.Dialog.Sonstige.Anhang
{
    /// <summary>
    /// Teile von DlgAGGross, die in keiner der übrigen Dateien stehen, nach dem Muster der anderen
    /// Anhang-Checklisten: Laden, Speichern, Auswertung und die Ereignisroutinen, die
    /// InitializeComponent anmeldet.
    /// </summary>
    public partial class DlgAGGross : Form
    {
        /// <summary>
        /// Die Tabelle und die Druckvorlage binden den Dialog an seine gespeicherten Daten und
        /// seinen Bericht.
        /// </summary>
        public DlgAGGross()
        {
            // InitializeComponent must run first, because it creates the checkboxes, combo boxes
            // and panels that every other method here touches.
            InitializeComponent();
            // Anzeigen and Speichern both pass this name to the Controls object, so answers are
            // read from and written to the same table.
            _tabellenName = "AGGross6_1";
            // While this stays false, every CheckedChanged handler below returns at once: checking
            // a box then neither clears its siblings nor runs Auswertung.
            _dialogGeladen = false;
            _druckVorlage = "rpt_6AGGross.repx";
            // Runs after InitializeComponent so the colours land on controls that already exist.
            DesignAnpassen();
        }

        /// <summary>
        /// Setzt die gemeinsamen Farben für Überschrift, Panels und Dialog.
        /// </summary>
        private void DesignAnpassen()
        {
            // One Darstellung instance supplies every colour set below, so the heading label and
            // the heading panel get the same dark background.
            Darstellung darstellung = new Darstellung();

            this.lblUschrift1.BackColor = darstellung.FarbeHintergrundLabelDunkel;
            this.panUschrift.BackColor = darstellung.FarbeHintergrundLabelDunkel;
            // Receives the whole form, so which panels it recolours is decided inside Darstellung
            // and not here.
            darstellung.SetPanelsAnpassen(this);
            this.BackColor = darstellung.FarbeHintergrundDialog;
        }

        /// <summary>
        /// Bindet das Kombinationsfeld "BearbeitetVon" an das Prüfungsteam des Mandanten und Jahresabschlusses.
        /// </summary>
        private void CboInputBearbeitetVonDataBind()
        {
            // The Datenbank-side PruefungsTeam runs the query, while the Anwendung-side object
            // carries the two IDs in and the resulting DbDataTable and Fehler out.
            Datenbank.PruefungsTeam pruefungsTeam = new Datenbank.PruefungsTeam();

            Anwendung.PruefungsTeam pruefungs = new Anwendung.PruefungsTeam();
            pruefungs.JahresabschlussId = Statisch.InArbeit.JahresabschlussId;
            pruefungs.MandantId = Statisch.InArbeit.MandantId;
            // The returned object replaces the filter object, so the table and errors read below
            // are whatever the query hands back.
            pruefungs = pruefungsTeam.DbGet.GetDataTablePruefungsById(pruefungs);

            // Called before binding so that the added entry is already part of the view the combo
            // box lists.
            pruefungs.AddDbDataTableEintragStandard();
            // Binding to DefaultView means the list follows that view's sort and filter, and
            // DisplayMember and ValueMember below must name columns that exist in the returned
            // table.
            this.cboInputBearbeitetVon.DataSource = pruefungs.DbDataTable.DefaultView;
            this.cboInputBearbeitetVon.DisplayMember = "Nachname";
            // SelectedValue then yields the PruefungsTeamMitgliedId of the chosen row, while the
            // user only sees Nachname, so two members with the same Nachname look the same in the
            // list.
            this.cboInputBearbeitetVon.ValueMember = "PruefungsTeamMitgliedId";
            // Reports any error gathered by the query, and only after the combo box has already
            // been bound.
            pruefungs.Fehler.Show();
        }

        /// <summary>
        /// Bindet das Kombinationsfeld "GenehmigtVon" an das Prüfungsteam des Mandanten und Jahresabschlusses.
        /// </summary>
        private void CboInputGenehmigtVonDataBind()
        {
            // Runs the same query as CboInputBearbeitetVonDataBind, but this method makes its own
            // call and binds its result to cboInputGenehmigtVon.
            Datenbank.PruefungsTeam pruefungsTeam = new Datenbank.PruefungsTeam();

            Anwendung.PruefungsTeam pruefungs = new Anwendung.PruefungsTeam();
            pruefungs.JahresabschlussId = Statisch.InArbeit.JahresabschlussId;
            pruefungs.MandantId = Statisch.InArbeit.MandantId;
            pruefungs = pruefungsTeam.DbGet.GetDataTablePruefungsById(pruefungs);

            // As for BearbeitetVon, the extra entry is added before the view is handed to the
            // combo box.
            pruefungs.AddDbDataTableEintragStandard();
            this.cboInputGenehmigtVon.DataSource = pruefungs.DbDataTable.DefaultView;
            this.cboInputGenehmigtVon.DisplayMember = "Nachname";
            // The stored value is the member ID and the shown text is Nachname, exactly as in the
            // BearbeitetVon list.
            this.cboInputGenehmigtVon.ValueMember = "PruefungsTeamMitgliedId";
            // Errors surface after binding, so the combo box is filled with whatever the query
            // returned even when an error is reported.
            pruefungs.Fehler.Show();
        }

        /// <summary>
        /// Schreibt alle Steuerelemente in die Tabelle _tabellenName für Mandant und
        /// Jahresabschluss und zeigt danach im Menü an, ob der Dialog fertig bearbeitet ist.
        /// </summary>
        private void Speichern()
        {
            // One AGGross6 object carries Basis (IDs, version, errors) and Controls (table name
            // and collected values) through the whole write.
            Anwendung.Sonstige6.AGGross6 dateninhalt = new Anwendung.Sonstige6.AGGross6();
            Datenbank.Controls dbControls = new Datenbank.Controls();
            MDI mdi = null;

            dateninhalt.Basis.MandantId = Statisch.InArbeit.MandantId;
            dateninhalt.Basis.JahresabschlussId = Statisch.InArbeit.JahresabschlussId;
            // The version last read by Anzeigen or returned by an earlier Speichern goes in with
            // this write.
            dateninhalt.Basis.Version = this._version;

            //hier werden alle Controls(Checkboxen, TextBox, Radio... die auf dem Screen vorhanden sind in die Tabelle geschrieben)
            dateninhalt.Controls.TabellenName = this._tabellenName;
            // Collects the current state of the dialog's input controls into the Controls table;
            // TabellenName has to be set before this and the write has to come after it.
            dateninhalt.Controls.AddControlsToTblControls(this);
            // The write hands back a Controls object whose Basis holds the outcome, including the
            // version assigned during the transaction.
            dateninhalt.Controls = dbControls.Set.SetDataTableControls(dateninhalt.Controls, dateninhalt.Basis);
            // Basis is taken from the returned Controls, so the version and errors used below come
            // from the write and not from the values set above.
            dateninhalt.Basis = dateninhalt.Controls.Basis;

            //aktuelle Version wieder einlesen, da in den Transaction bereits eine neue Version genommen wurde
            this._version = dateninhalt.Basis.Version;

            // The dialog has to be an MDI child of an MDI form: any other parent type makes this
            // cast throw, and with no parent mdi is null and the next call fails.
            mdi = (MDI)this.MdiParent;
            mdi.FertigBearbeitetImMenueAnzeigen();
            // Errors from the write are shown only after the menu has been updated.
            dateninhalt.Basis.Fehler.Show();

            // Set on every save that gets this far, whatever errors Fehler.Show just reported.
            _dialogSchliessen = true;
            // Re-evaluates after saving so the finished box and the question-109 boxes match the
            // answers just written.
            Auswertung();
        }

        /// <summary>
        /// Liest die gespeicherten Antworten für Mandant und Jahresabschluss aus der Tabelle
        /// _tabellenName in die Steuerelemente und wertet sie danach aus.
        /// </summary>
        public void Anzeigen()
        {
            // Mirrors Speichern with the same table name and IDs, except that no version is set
            // before reading.
            Anwendung.Sonstige6.AGGross6 dateninhalt = new Anwendung.Sonstige6.AGGross6();
            Datenbank.Controls dbControls = new Datenbank.Controls();

            dateninhalt.Basis.MandantId = Statisch.InArbeit.MandantId;
            dateninhalt.Basis.JahresabschlussId = Statisch.InArbeit.JahresabschlussId;

            //hier werden die gespeicherten Daten aus der Tabelle in die Controls zurückgeschrieben
            dateninhalt.Controls.TabellenName = this._tabellenName;
            // Fills the Controls table from the stored rows and returns it with a Basis that holds
            // the stored version and any errors.
            dateninhalt.Controls = dbControls.Get.GetDataTableControls(dateninhalt.Controls, dateninhalt.Basis);
            dateninhalt.Basis = dateninhalt.Controls.Basis;

            // Kept for the next Speichern, which sends it along with its write.
            this._version = dateninhalt.Basis.Version;

            // Puts the stored values into the dialog's controls. While _dialogGeladen is still
            // false, each resulting CheckedChanged returns at once, so stored triples stay exactly
            // as loaded.
            dateninhalt.Controls.SetControlsValues(this);
            dateninhalt.Basis.Fehler.Show();
            // Evaluates the loaded state once at the end, since the handlers skip Auswertung while
            // loading. Example: 107 answers and Keine stored give a count of 107, so the 109 boxes
            // are enabled, Keine stays checked and the finished box is enabled.
            Auswertung();
        }

        /// <summary>
        /// Zählt eine Frage als beantwortet, wenn eines ihrer drei Kästchen angekreuzt ist. Die
        /// Gesamtbeurteilung und "fertig bearbeitet" werden erst frei, wenn alle 107 Fragen
        /// beantwortet sind.
        /// </summary>
        private void Auswertung()
        {
            // Only AnzahlFragen of this Risiko object is used, as the counter of answered
            // questions for this one run.
            Anwendung.Hilfsklasse.Risiko risikoklasse = new Anwendung.Hilfsklasse.Risiko();

            //automatische Auswertungen
            int AnzahlNachFragen = 107;
            // Starts true and can only be turned false below, either by the count check or by the
            // question-109 check.
            bool FertigBearbeitet = true;

            // Each block adds at most 1 for its question, even if more than one of its boxes were
            // checked; any one of Ja, Nein or entfaellt counts as an answer.
            if (chkInput6_1_3_1_Ja.Checked || chkInput6_1_3_1_Nein.Checked || chkInput6_1_3_1_entfaellt.Checked)
            {
                risikoklasse.AnzahlFragen += 1;
            }

            if (chkInput6_1_3_2_Ja.Checked || chkInput6_1_3_2_Nein.Checked || chkInput6_1_3_2_entfaellt.Checked)
            {
                risikoklasse.AnzahlFragen += 1;
            }

            if (chkInput6_1_3_3_Ja.Checked || chkInput6_1_3_3_Nein.Checked || chkInput6_1_3_3_entfaellt.Checked)
            {
                risikoklasse.AnzahlFragen += 1;
            }

            if (chkInput6_1_3_4_Ja.Checked || chkInput6_1_3_4_Nein.Checked || chkInput6_1_3_4_entfaellt.Checked)
            {
                risikoklasse.AnzahlFragen += 1;
            }

            if (chkInput6_1_3_5_Ja.Checked || chkInput6_1_3_5_Nein.Checked || chkInput6_1_3_5_entfaellt.Checked)
            {
                risikoklasse.AnzahlFragen += 1;
            }

            if (chkInput6_1_3_6_Ja.Checked || chkInput6_1_3_6_Nein.Checked || chkInput6_1_3_6_entfaellt.Checked)
            {
                risikoklasse.AnzahlFragen += 1;
            }

            if (chkInput6_1_3_7_Ja.Checked || chkInput6_1_3_7_Nein.Checked || chkInput6_1_3_7_entfaellt.Checked)
            {
                risikoklasse.AnzahlFragen += 1;
            }

            if (chkInput6_1_3_8_Ja.Checked || chkInput6_1_3_8_Nein.Checked || chkInput6_1_3_8_entfaellt.Checked)
            {
                risikoklasse.AnzahlFragen += 1;
            }

            if (chkInput6_1_3_9_Ja.Checked || chkInput6_1_3_9_Nein.Checked || chkInput6_1_3_9_entfaellt.Checked)
            {
                risikoklasse.AnzahlFragen += 1;
            }

            if (chkInput6_1_3_10_Ja.Checked || chkInput6_1_3_10_Nein.Checked || chkInput6_1_3_10_entfaellt.Checked)
            {
                risikoklasse.AnzahlFragen += 1;
            }

            if (chkInput6_1_3_11_Ja.Checked || chkInput6_1_3_11_Nein.Checked || chkInput6_1_3_11_entfaellt.Checked)
            {
                risikoklasse.AnzahlFragen += 1;
            }

            if (chkInput6_1_3_12_Ja.Checked || chkInput6_1_3_12_Nein.Checked || chkInput6_1_3_12_entfaellt.Checked)
            {
                risikoklasse.AnzahlFragen += 1;
            }

            if (chkInput6_1_3_13_Ja.Checked || chkInput6_1_3_13_Nein.Checked || chkInput6_1_3_13_entfaellt.Checked)
            {
                risikoklasse.AnzahlFragen += 1;
            }

            if (chkInput6_1_3_14_Ja.Checked || chkInput6_1_3_14_Nein.Checked || chkInput6_1_3_14_entfaellt.Checked)
            {
                risikoklasse.AnzahlFragen += 1;
            }

            if (chkInput6_1_3_15_Ja.Checked || chkInput6_1_3_15_Nein.Checked || chkInput6_1_3_15_entfaellt.Checked)
            {
                risikoklasse.AnzahlFragen += 1;
            }

            if (chkInput6_1_3_16_Ja.Checked || chkInput6_1_3_16_Nein.Checked || chkInput6_1_3_16_entfaellt.Checked)
            {
                risikoklasse.AnzahlFragen += 1;
            }

            if (chkInput6_1_3_17_Ja.Checked || chkInput6_1_3_17_Nein.Checked || chkInput6_1_3_17_entfaellt.Checked)
            {
                risikoklasse.AnzahlFragen += 1;
            }

            if (chkInput6_1_3_18_Ja.Checked || chkInput6_1_3_18_Nein.Checked || chkInput6_1_3_18_entfaellt.Checked)
            {
                risikoklasse.AnzahlFragen += 1;
            }

            if (chkInput6_1_3_19_Ja.Checked || chkInput6_1_3_19_Nein.Checked || chkInput6_1_3_19_entfaellt.Checked)
            {
                risikoklasse.AnzahlFragen += 1;
            }

            if (chkInput6_1_3_20_Ja.Checked || chkInput6_1_3_20_Nein.Checked || chkInput6_1_3_20_entfaellt.Checked)
            {
                risikoklasse.AnzahlFragen += 1;
            }

            if (chkInput6_1_3_21_Ja.Checked || chkInput6_1_3_21_Nein.Checked || chkInput6_1_3_21_entfaellt.Checked)
            {
                risikoklasse.AnzahlFragen += 1;
            }

            if (chkInput6_1_3_22_Ja.Checked || chkInput6_1_3_22_Nein.Checked || chkInput6_1_3_22_entfaellt.Checked)
            {
                risikoklasse.AnzahlFragen += 1;
            }

            if (chkInput6_1_3_23_Ja.Checked || chkInput6_1_3_23_Nein.Checked || chkInput6_1_3_23_entfaellt.Checked)
            {
                risikoklasse.AnzahlFragen += 1;
            }

            if (chkInput6_1_3_24_Ja.Checked || chkInput6_1_3_24_Nein.Checked || chkInput6_1_3_24_entfaellt.Checked)
            {
                risikoklasse.AnzahlFragen += 1;
            }

            if (chkInput6_1_3_25_Ja.Checked || chkInput6_1_3_25_Nein.Checked || chkInput6_1_3_25_entfaellt.Checked)
            {
                risikoklasse.AnzahlFragen += 1;
            }

            if (chkInput6_1_3_26_Ja.Checked || chkInput6_1_3_26_Nein.Checked || chkInput6_1_3_26_entfaellt.Checked)
            {
                risikoklasse.AnzahlFragen += 1;
            }

            if (chkInput6_1_3_27_Ja.Checked || chkInput6_1_3_27_Nein.Checked || chkInput6_1_3_27_entfaellt.Checked)
            {
                risikoklasse.AnzahlFragen += 1;
            }

            if (chkInput6_1_3_28_Ja.Checked || chkInput6_1_3_28_Nein.Checked || chkInput6_1_3_28_entfaellt.Checked)
            {
                risikoklasse.AnzahlFragen += 1;
            }

            if (chkInput6_1_3_29_Ja.Checked || chkInput6_1_3_29_Nein.Checked || chkInput6_1_3_29_entfaellt.Checked)
            {
                risikoklasse.AnzahlFragen += 1;
            }

            // The count goes on from 29 to 31, which the total of 107 already reflects.
            if (chkInput6_1_3_31_Ja.Checked || chkInput6_1_3_31_Nein.Checked || chkInput6_1_3_31_entfaellt.Checked)
            {
                risikoklasse.AnzahlFragen += 1;
            }

            if (chkInput6_1_3_32_Ja.Checked || chkInput6_1_3_32_Nein.Checked || chkInput6_1_3_32_entfaellt.Checked)
            {
                risikoklasse.AnzahlFragen += 1;
            }

            if (chkInput6_1_3_33_Ja.Checked || chkInput6_1_3_33_Nein.Checked || chkInput6_1_3_33_entfaellt.Checked)
            {
                risikoklasse.AnzahlFragen += 1;
            }

            if (chkInput6_1_3_34_Ja.Checked || chkInput6_1_3_34_Nein.Checked || chkInput6_1_3_34_entfaellt.Checked)
            {
                risikoklasse.AnzahlFragen += 1;
            }

            if (chkInput6_1_3_35_Ja.Checked || chkInput6_1_3_35_Nein.Checked || chkInput6_1_3_35_entfaellt.Checked)
            {
                risikoklasse.AnzahlFragen += 1;
            }

            if (chkInput6_1_3_36_Ja.Checked || chkInput6_1_3_36_Nein.Checked || chkInput6_1_3_36_entfaellt.Checked)
            {
                risikoklasse.AnzahlFragen += 1;
            }

            if (chkInput6_1_3_37_Ja.Checked || chkInput6_1_3_37_Nein.Checked || chkInput6_1_3_37_entfaellt.Checked)
            {
                risikoklasse.AnzahlFragen += 1;
            }

            if (chkInput6_1_3_38_Ja.Checked || chkInput6_1_3_38_Nein.Checked || chkInput6_1_3_38_entfaellt.Checked)
            {
                risikoklasse.AnzahlFragen += 1;
            }

            if (chkInput6_1_3_39_Ja.Checked || chkInput6_1_3_39_Nein.Checked || chkInput6_1_3_39_entfaellt.Checked)
            {
                risikoklasse.AnzahlFragen += 1;
            }

            if (chkInput6_1_3_40_Ja.Checked || chkInput6_1_3_40_Nein.Checked || chkInput6_1_3_40_entfaellt.Checked)
            {
                risikoklasse.AnzahlFragen += 1;
            }

            if (chkInput6_1_3_41_Ja.Checked || chkInput6_1_3_41_Nein.Checked || chkInput6_1_3_41_entfaellt.Checked)
            {
                risikoklasse.AnzahlFragen += 1;
            }

            if (chkInput6_1_3_42_Ja.Checked || chkInput6_1_3_42_Nein.Checked || chkInput6_1_3_42_entfaellt.Checked)
            {
                risikoklasse.AnzahlFragen += 1;
            }

            if (chkInput6_1_3_43_Ja.Checked || chkInput6_1_3_43_Nein.Checked || chkInput6_1_3_43_entfaellt.Checked)
            {
                risikoklasse.AnzahlFragen += 1;
            }

            if (chkInput6_1_3_44_Ja.Checked || chkInput6_1_3_44_Nein.Checked || chkInput6_1_3_44_entfaellt.Checked)
            {
                risikoklasse.AnzahlFragen += 1;
            }

            if (chkInput6_1_3_45_Ja.Checked || chkInput6_1_3_45_Nein.Checked || chkInput6_1_3_45_entfaellt.Checked)
            {
                risikoklasse.AnzahlFragen += 1;
            }

            if (chkInput6_1_3_46_Ja.Checked || chkInput6_1_3_46_Nein.Checked || chkInput6_1_3_46_entfaellt.Checked)
            {
                risikoklasse.AnzahlFragen += 1;
            }

            if (chkInput6_1_3_47_Ja.Checked || chkInput6_1_3_47_Nein.Checked || chkInput6_1_3_47_entfaellt.Checked)
            {
                risikoklasse.AnzahlFragen += 1;
            }

            if (chkInput6_1_3_48_Ja.Checked || chkInput6_1_3_48_Nein.Checked || chkInput6_1_3_48_entfaellt.Checked)
            {
                risikoklasse.AnzahlFragen += 1;
            }

            if (chkInput6_1_3_49_Ja.Checked || chkInput6_1_3_49_Nein.Checked || chkInput6_1_3_49_entfaellt.Checked)
            {
                risikoklasse.AnzahlFragen += 1;
            }

            if (chkInput6_1_3_50_Ja.Checked || chkInput6_1_3_50_Nein.Checked || chkInput6_1_3_50_entfaellt.Checked)
            {
                risikoklasse.AnzahlFragen += 1;
            }

            // The count goes on from 50 to 52, which the total of 107 also reflects.
            if (chkInput6_1_3_52_Ja.Checked || chkInput6_1_3_52_Nein.Checked || chkInput6_1_3_52_entfaellt.Checked)
            {
                risikoklasse.AnzahlFragen += 1;
            }

            if (chkInput6_1_3_53_Ja.Checked || chkInput6_1_3_53_Nein.Checked || chkInput6_1_3_53_entfaellt.Checked)
            {
                risikoklasse.AnzahlFragen += 1;
            }

            if (chkInput6_1_3_54_Ja.Checked || chkInput6_1_3_54_Nein.Checked || chkInput6_1_3_54_entfaellt.Checked)
            {
                risikoklasse.AnzahlFragen += 1;
            }

            if (chkInput6_1_3_55_Ja.Checked || chkInput6_1_3_55_Nein.Checked || chkInput6_1_3_55_entfaellt.Checked)
            {
                risikoklasse.AnzahlFragen += 1;
            }

            if (chkInput6_1_3_56_Ja.Checked || chkInput6_1_3_56_Nein.Checked || chkInput6_1_3_56_entfaellt.Checked)
            {
                risikoklasse.AnzahlFragen += 1;
            }

            if (chkInput6_1_3_57_Ja.Checked || chkInput6_1_3_57_Nein.Checked || chkInput6_1_3_57_entfaellt.Checked)
            {
                risikoklasse.AnzahlFragen += 1;
            }

            if (chkInput6_1_3_58_Ja.Checked || chkInput6_1_3_58_Nein.Checked || chkInput6_1_3_58_entfaellt.Checked)
            {
                risikoklasse.AnzahlFragen += 1;
            }

            if (chkInput6_1_3_59_Ja.Checked || chkInput6_1_3_59_Nein.Checked || chkInput6_1_3_59_entfaellt.Checked)
            {
                risikoklasse.AnzahlFragen += 1;
            }

            if (chkInput6_1_3_60_Ja.Checked || chkInput6_1_3_60_Nein.Checked || chkInput6_1_3_60_entfaellt.Checked)
            {
                risikoklasse.AnzahlFragen += 1;
            }

            if (chkInput6_1_3_61_Ja.Checked || chkInput6_1_3_61_Nein.Checked || chkInput6_1_3_61_entfaellt.Checked)
            {
                risikoklasse.AnzahlFragen += 1;
            }

            if (chkInput6_1_3_62_Ja.Checked || chkInput6_1_3_62_Nein.Checked || chkInput6_1_3_62_entfaellt.Checked)
            {
                risikoklasse.AnzahlFragen += 1;
            }

            if (chkInput6_1_3_63_Ja.Checked || chkInput6_1_3_63_Nein.Checked || chkInput6_1_3_63_entfaellt.Checked)
            {
                risikoklasse.AnzahlFragen += 1;
            }

            if (chkInput6_1_3_64_Ja.Checked || chkInput6_1_3_64_Nein.Checked || chkInput6_1_3_64_entfaellt.Checked)
            {
                risikoklasse.AnzahlFragen += 1;
            }

            if (chkInput6_1_3_65_Ja.Checked || chkInput6_1_3_65_Nein.Checked || chkInput6_1_3_65_entfaellt.Checked)
            {
                risikoklasse.AnzahlFragen += 1;
            }

            if (chkInput6_1_3_66_Ja.Checked || chkInput6_1_3_66_Nein.Checked || chkInput6_1_3_66_entfaellt.Checked)
            {
                risikoklasse.AnzahlFragen += 1;
            }

            if (chkInput6_1_3_67_Ja.Checked || chkInput6_1_3_67_Nein.Checked || chkInput6_1_3_67_entfaellt.Checked)
            {
                risikoklasse.AnzahlFragen += 1;
            }

            if (chkInput6_1_3_68_Ja.Checked || chkInput6_1_3_68_Nein.Checked || chkInput6_1_3_68_entfaellt.Checked)
            {
                risikoklasse.AnzahlFragen += 1;
            }

            if (chkInput6_1_3_69_Ja.Checked || chkInput6_1_3_69_Nein.Checked || chkInput6_1_3_69_entfaellt.Checked)
            {
                risikoklasse.AnzahlFragen += 1;
            }

            if (chkInput6_1_3_70_Ja.Checked || chkInput6_1_3_70_Nein.Checked || chkInput6_1_3_70_entfaellt.Checked)
            {
                risikoklasse.AnzahlFragen += 1;
            }

            if (chkInput6_1_3_71_Ja.Checked || chkInput6_1_3_71_Nein.Checked || chkInput6_1_3_71_entfaellt.Checked)
            {
                risikoklasse.AnzahlFragen += 1;
            }

            if (chkInput6_1_3_72_Ja.Checked || chkInput6_1_3_72_Nein.Checked || chkInput6_1_3_72_entfaellt.Checked)
            {
                risikoklasse.AnzahlFragen += 1;
            }

            if (chkInput6_1_3_73_Ja.Checked || chkInput6_1_3_73_Nein.Checked || chkInput6_1_3_73_entfaellt.Checked)
            {
                risikoklasse.AnzahlFragen += 1;
            }

            if (chkInput6_1_3_74_Ja.Checked || chkInput6_1_3_74_Nein.Checked || chkInput6_1_3_74_entfaellt.Checked)
            {
                risikoklasse.AnzahlFragen += 1;
            }

            if (chkInput6_1_3_75_Ja.Checked || chkInput6_1_3_75_Nein.Checked || chkInput6_1_3_75_entfaellt.Checked)
            {
                risikoklasse.AnzahlFragen += 1;
            }

            if (chkInput6_1_3_76_Ja.Checked || chkInput6_1_3_76_Nein.Checked || chkInput6_1_3_76_entfaellt.Checked)
            {
                risikoklasse.AnzahlFragen += 1;
            }

            if (chkInput6_1_3_77_Ja.Checked || chkInput6_1_3_77_Nein.Checked || chkInput6_1_3_77_entfaellt.Checked)
            {
                risikoklasse.AnzahlFragen += 1;
            }

            if (chkInput6_1_3_78_Ja.Checked || chkInput6_1_3_78_Nein.Checked || chkInput6_1_3_78_entfaellt.Checked)
            {
                risikoklasse.AnzahlFragen += 1;
            }

            if (chkInput6_1_3_79_Ja.Checked || chkInput6_1_3_79_Nein.Checked || chkInput6_1_3_79_entfaellt.Checked)
            {
                risikoklasse.AnzahlFragen += 1;
            }

            if (chkInput6_1_3_80_Ja.Checked || chkInput6_1_3_80_Nein.Checked || chkInput6_1_3_80_entfaellt.Checked)
            {
                risikoklasse.AnzahlFragen += 1;
            }

            if (chkInput6_1_3_81_Ja.Checked || chkInput6_1_3_81_Nein.Checked || chkInput6_1_3_81_entfaellt.Checked)
            {
                risikoklasse.AnzahlFragen += 1;
            }

            if (chkInput6_1_3_82_Ja.Checked || chkInput6_1_3_82_Nein.Checked || chkInput6_1_3_82_entfaellt.Checked)
            {
                risikoklasse.AnzahlFragen += 1;
            }

            if (chkInput6_1_3_83_Ja.Checked || chkInput6_1_3_83_Nein.Checked || chkInput6_1_3_83_entfaellt.Checked)
            {
                risikoklasse.AnzahlFragen += 1;
            }

            if (chkInput6_1_3_84_Ja.Checked || chkInput6_1_3_84_Nein.Checked || chkInput6_1_3_84_entfaellt.Checked)
            {
                risikoklasse.AnzahlFragen += 1;
            }

            if (chkInput6_1_3_85_Ja.Checked || chkInput6_1_3_85_Nein.Checked || chkInput6_1_3_85_entfaellt.Checked)
            {
                risikoklasse.AnzahlFragen += 1;
            }

            if (chkInput6_1_3_86_Ja.Checked || chkInput6_1_3_86_Nein.Checked || chkInput6_1_3_86_entfaellt.Checked)
            {
                risikoklasse.AnzahlFragen += 1;
            }

            if (chkInput6_1_3_87_Ja.Checked || chkInput6_1_3_87_Nein.Checked || chkInput6_1_3_87_entfaellt.Checked)
            {
                risikoklasse.AnzahlFragen += 1;
            }

            if (chkInput6_1_3_88_Ja.Checked || chkInput6_1_3_88_Nein.Checked || chkInput6_1_3_88_entfaellt.Checked)
            {
                risikoklasse.AnzahlFragen += 1;
            }

            if (chkInput6_1_3_89_Ja.Checked || chkInput6_1_3_89_Nein.Checked || chkInput6_1_3_89_entfaellt.Checked)
            {
                risikoklasse.AnzahlFragen += 1;
            }

            if (chkInput6_1_3_90_Ja.Checked || chkInput6_1_3_90_Nein.Checked || chkInput6_1_3_90_entfaellt.Checked)
            {
                risikoklasse.AnzahlFragen += 1;
            }

            if (chkInput6_1_3_91_Ja.Checked || chkInput6_1_3_91_Nein.Checked || chkInput6_1_3_91_entfaellt.Checked)
            {
                risikoklasse.AnzahlFragen += 1;
            }

            if (chkInput6_1_3_92_Ja.Checked || chkInput6_1_3_92_Nein.Checked || chkInput6_1_3_92_entfaellt.Checked)
            {
                risikoklasse.AnzahlFragen += 1;
            }

            if (chkInput6_1_3_93_Ja.Checked || chkInput6_1_3_93_Nein.Checked || chkInput6_1_3_93_entfaellt.Checked)
            {
                risikoklasse.AnzahlFragen += 1;
            }

            if (chkInput6_1_3_94_Ja.Checked || chkInput6_1_3_94_Nein.Checked || chkInput6_1_3_94_entfaellt.Checked)
            {
                risikoklasse.AnzahlFragen += 1;
            }

            if (chkInput6_1_3_95_Ja.Checked || chkInput6_1_3_95_Nein.Checked || chkInput6_1_3_95_entfaellt.Checked)
            {
                risikoklasse.AnzahlFragen += 1;
            }

            if (chkInput6_1_3_96_Ja.Checked || chkInput6_1_3_96_Nein.Checked || chkInput6_1_3_96_entfaellt.Checked)
            {
                risikoklasse.AnzahlFragen += 1;
            }

            if (chkInput6_1_3_97_Ja.Checked || chkInput6_1_3_97_Nein.Checked || chkInput6_1_3_97_entfaellt.Checked)
            {
                risikoklasse.AnzahlFragen += 1;
            }

            if (chkInput6_1_3_98_Ja.Checked || chkInput6_1_3_98_Nein.Checked || chkInput6_1_3_98_entfaellt.Checked)
            {
                risikoklasse.AnzahlFragen += 1;
            }

            if (chkInput6_1_3_99_Ja.Checked || chkInput6_1_3_99_Nein.Checked || chkInput6_1_3_99_entfaellt.Checked)
            {
                risikoklasse.AnzahlFragen += 1;
            }

            if (chkInput6_1_3_100_Ja.Checked || chkInput6_1_3_100_Nein.Checked || chkInput6_1_3_100_entfaellt.Checked)
            {
                risikoklasse.AnzahlFragen += 1;
            }

            // 100a counts as a question of its own, between 100 and 101.
            if (chkInput6_1_3_100a_Ja.Checked || chkInput6_1_3_100a_Nein.Checked || chkInput6_1_3_100a_entfaellt.Checked)
            {
                risikoklasse.AnzahlFragen += 1;
            }

            if (chkInput6_1_3_101_Ja.Checked || chkInput6_1_3_101_Nein.Checked || chkInput6_1_3_101_entfaellt.Checked)
            {
                risikoklasse.AnzahlFragen += 1;
            }

            if (chkInput6_1_3_102_Ja.Checked || chkInput6_1_3_102_Nein.Checked || chkInput6_1_3_102_entfaellt.Checked)
            {
                risikoklasse.AnzahlFragen += 1;
            }

            if (chkInput6_1_3_103_Ja.Checked || chkInput6_1_3_103_Nein.Checked || chkInput6_1_3_103_entfaellt.Checked)
            {
                risikoklasse.AnzahlFragen += 1;
            }

            if (chkInput6_1_3_104_Ja.Checked || chkInput6_1_3_104_Nein.Checked || chkInput6_1_3_104_entfaellt.Checked)
            {
                risikoklasse.AnzahlFragen += 1;
            }

            if (chkInput6_1_3_105_Ja.Checked || chkInput6_1_3_105_Nein.Checked || chkInput6_1_3_105_entfaellt.Checked)
            {
                risikoklasse.AnzahlFragen += 1;
            }

            if (chkInput6_1_3_106_Ja.Checked || chkInput6_1_3_106_Nein.Checked || chkInput6_1_3_106_entfaellt.Checked)
            {
                risikoklasse.AnzahlFragen += 1;
            }

            if (chkInput6_1_3_107_Ja.Checked || chkInput6_1_3_107_Nein.Checked || chkInput6_1_3_107_entfaellt.Checked)
            {
                risikoklasse.AnzahlFragen += 1;
            }

            // Last counted question; the 109 boxes below are the overall assessment and are not
            // part of the 107.
            if (chkInput6_1_3_108_Ja.Checked || chkInput6_1_3_108_Nein.Checked || chkInput6_1_3_108_entfaellt.Checked)
            {
                risikoklasse.AnzahlFragen += 1;
            }

            // Any count other than 107 locks the overall assessment. Example: with 106 answered,
            // 106 != 107, so all three 109 boxes are disabled and cleared and FertigBearbeitet
            // becomes false.
            if (risikoklasse.AnzahlFragen != AnzahlNachFragen)
            {
                FertigBearbeitet = false;
                chkInput6_1_3_109_Keine.Enabled = false;
                chkInput6_1_3_109_Unwesentliche.Enabled = false;
                chkInput6_1_3_109_Wesentliche.Enabled = false;
                // Clearing as well as disabling means a 109 choice never survives a question
                // becoming unanswered again; re-answering that question leaves the 109 boxes
                // enabled but empty.
                chkInput6_1_3_109_Keine.Checked = false;
                chkInput6_1_3_109_Unwesentliche.Checked = false;
                chkInput6_1_3_109_Wesentliche.Checked = false;
            }
            else
            {
                // Only enables the boxes and leaves their Checked state as loaded or chosen.
                chkInput6_1_3_109_Keine.Enabled = true;
                chkInput6_1_3_109_Unwesentliche.Enabled = true;
                chkInput6_1_3_109_Wesentliche.Enabled = true;
            }
            //wenn das nicht zählt ist etwas nicht in Ordnung
            if (!chkInput6_1_3_109_Keine.Checked && !chkInput6_1_3_109_Unwesentliche.Checked && !chkInput6_1_3_109_Wesentliche.Checked)
            {
                // With all 107 answered but no 109 box chosen, the dialog still does not count as
                // finished.
                FertigBearbeitet = false;
            }
            //Abschließend
            if (FertigBearbeitet)
            {
                // Enabling does not check it; the user still has to tick the finished box.
                chkInputFertigBearbeitet.Enabled = true;
            }
            else
            {
                chkInputFertigBearbeitet.Enabled = false;
                // Forces the finished box off whenever a condition fails, for example after
                // unchecking a single answer in a dialog that had been finished.
                chkInputFertigBearbeitet.Checked = false;
            }
            if (chkInput6_1_3_109_Wesentliche.Checked)
            {
                // This method only ever makes the panel visible; choosing Keine or Unwesentliche
                // later does not hide it here.
                panel259.Visible = true;
            }
        }

        /// <summary>
        /// Question 10, Ja box, with the same pattern as every handler below: return while loading,
        /// clear the two other boxes when this one becomes checked, then evaluate.
        /// </summary>
        private void chkInput6_1_3_10_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }

            // Only checking clears the siblings; unchecking Ja leaves question 10 with no answer
            // and lowers the count in Auswertung by one.
            if (chkInput6_1_3_10_Ja.Checked)
            {
                chkInput6_1_3_10_Nein.Checked = false;
                chkInput6_1_3_10_entfaellt.Checked = false;
            }
            // If Nein was checked before, clearing it has already raised Nein's handler, so one
            // click runs Auswertung twice with the same result.
            Auswertung();
        }

        /// <summary>
        /// Question 10, Nein box: checking it clears Ja and entfaellt, so the question stays
        /// answered by exactly one box.
        /// </summary>
        private void chkInput6_1_3_10_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }

            if (chkInput6_1_3_10_Nein.Checked)
            {
                chkInput6_1_3_10_Ja.Checked = false;
                chkInput6_1_3_10_entfaellt.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Question 10, entfaellt box: it counts as an answer just like Ja or Nein, and checking it
        /// clears both.
        /// </summary>
        private void chkInput6_1_3_10_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }

            if (chkInput6_1_3_10_entfaellt.Checked)
            {
                chkInput6_1_3_10_Nein.Checked = false;
                chkInput6_1_3_10_Ja.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Question 11, Ja box: setting a sibling that is already unchecked to false raises no
        /// CheckedChanged, so only a sibling that was checked triggers an extra evaluation.
        /// </summary>
        private void chkInput6_1_3_11_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }

            if (chkInput6_1_3_11_Ja.Checked)
            {
                chkInput6_1_3_11_Nein.Checked = false;
                chkInput6_1_3_11_entfaellt.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Question 11, Nein box. Trace: with Ja checked, the user checks Nein; Ja is set false and
        /// its handler runs Auswertung, then this handler runs it again, and the count is
        /// unchanged.
        /// </summary>
        private void chkInput6_1_3_11_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }

            if (chkInput6_1_3_11_Nein.Checked)
            {
                chkInput6_1_3_11_Ja.Checked = false;
                chkInput6_1_3_11_entfaellt.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Question 11, entfaellt box: unchecking it when it is the only checked box of the triple
        /// drops question 11 from the count, which locks the 109 boxes.
        /// </summary>
        private void chkInput6_1_3_11_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }

            if (chkInput6_1_3_11_entfaellt.Checked)
            {
                chkInput6_1_3_11_Nein.Checked = false;
                chkInput6_1_3_11_Ja.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Question 12, Ja box: the guard comes first, so nothing changes on other boxes while
        /// _dialogGeladen is false.
        /// </summary>
        private void chkInput6_1_3_12_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }

            if (chkInput6_1_3_12_Ja.Checked)
            {
                chkInput6_1_3_12_Nein.Checked = false;
                chkInput6_1_3_12_entfaellt.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Question 12, Nein box: clears the other two so that question 12 keeps a single answer.
        /// </summary>
        private void chkInput6_1_3_12_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }

            if (chkInput6_1_3_12_Nein.Checked)
            {
                chkInput6_1_3_12_Ja.Checked = false;
                chkInput6_1_3_12_entfaellt.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Question 12, entfaellt box: clears Nein first, then Ja; the order only decides which
        /// sibling handler runs first.
        /// </summary>
        private void chkInput6_1_3_12_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }

            if (chkInput6_1_3_12_entfaellt.Checked)
            {
                chkInput6_1_3_12_Nein.Checked = false;
                chkInput6_1_3_12_Ja.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Question 13, Ja box: the handler reads its own box after the change, so one method
        /// serves both checking and unchecking.
        /// </summary>
        private void chkInput6_1_3_13_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }

            if (chkInput6_1_3_13_Ja.Checked)
            {
                chkInput6_1_3_13_Nein.Checked = false;
                chkInput6_1_3_13_entfaellt.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Question 13, Nein box: unchecking it in a finished dialog lets Auswertung clear
        /// chkInputFertigBearbeitet and the three 109 boxes.
        /// </summary>
        private void chkInput6_1_3_13_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }

            if (chkInput6_1_3_13_Nein.Checked)
            {
                chkInput6_1_3_13_Ja.Checked = false;
                chkInput6_1_3_13_entfaellt.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Question 13, entfaellt box: checking it replaces a previous Ja or Nein without changing
        /// the count.
        /// </summary>
        private void chkInput6_1_3_13_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }

            if (chkInput6_1_3_13_entfaellt.Checked)
            {
                chkInput6_1_3_13_Nein.Checked = false;
                chkInput6_1_3_13_Ja.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Question 14, Ja box: a change on any box of the triple re-runs the full count of all 107
        /// questions.
        /// </summary>
        private void chkInput6_1_3_14_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }

            if (chkInput6_1_3_14_Ja.Checked)
            {
                chkInput6_1_3_14_Nein.Checked = false;
                chkInput6_1_3_14_entfaellt.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Question 14, Nein box: checking it clears Ja and entfaellt before Auswertung runs.
        /// </summary>
        private void chkInput6_1_3_14_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }

            if (chkInput6_1_3_14_Nein.Checked)
            {
                chkInput6_1_3_14_Ja.Checked = false;
                chkInput6_1_3_14_entfaellt.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Question 14, entfaellt box: when neither sibling was checked, Auswertung runs once and
        /// question 14 is added to the count.
        /// </summary>
        private void chkInput6_1_3_14_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }

            if (chkInput6_1_3_14_entfaellt.Checked)
            {
                chkInput6_1_3_14_Nein.Checked = false;
                chkInput6_1_3_14_Ja.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Question 15, Ja box: the first answer to question 15 raises the count by one.
        /// </summary>
        private void chkInput6_1_3_15_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }

            if (chkInput6_1_3_15_Ja.Checked)
            {
                chkInput6_1_3_15_Nein.Checked = false;
                chkInput6_1_3_15_entfaellt.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Question 15, Nein box: switching from Ja to Nein keeps question 15 counted once.
        /// </summary>
        private void chkInput6_1_3_15_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }

            if (chkInput6_1_3_15_Nein.Checked)
            {
                chkInput6_1_3_15_Ja.Checked = false;
                chkInput6_1_3_15_entfaellt.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Question 15, entfaellt box: unchecking leaves the question unanswered and does not check
        /// either sibling.
        /// </summary>
        private void chkInput6_1_3_15_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }

            if (chkInput6_1_3_15_entfaellt.Checked)
            {
                chkInput6_1_3_15_Nein.Checked = false;
                chkInput6_1_3_15_Ja.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Question 16, Ja box: checks by code after loading also pass the guard and clear the
        /// siblings.
        /// </summary>
        private void chkInput6_1_3_16_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }

            if (chkInput6_1_3_16_Ja.Checked)
            {
                chkInput6_1_3_16_Nein.Checked = false;
                chkInput6_1_3_16_entfaellt.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Question 16, Nein box: clears Ja and entfaellt, then evaluates.
        /// </summary>
        private void chkInput6_1_3_16_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }

            if (chkInput6_1_3_16_Nein.Checked)
            {
                chkInput6_1_3_16_Ja.Checked = false;
                chkInput6_1_3_16_entfaellt.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Question 16, entfaellt box: answers the question for the count the same way Ja or Nein
        /// would.
        /// </summary>
        private void chkInput6_1_3_16_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }

            if (chkInput6_1_3_16_entfaellt.Checked)
            {
                chkInput6_1_3_16_Nein.Checked = false;
                chkInput6_1_3_16_Ja.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Question 17, Ja box: checking it clears the two other boxes of question 17 only; other
        /// questions are untouched.
        /// </summary>
        private void chkInput6_1_3_17_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }

            if (chkInput6_1_3_17_Ja.Checked)
            {
                chkInput6_1_3_17_Nein.Checked = false;
                chkInput6_1_3_17_entfaellt.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Question 17, Nein box: if Ja and entfaellt were both unchecked, nothing but Auswertung
        /// runs after the check.
        /// </summary>
        private void chkInput6_1_3_17_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }

            if (chkInput6_1_3_17_Nein.Checked)
            {
                chkInput6_1_3_17_Ja.Checked = false;
                chkInput6_1_3_17_entfaellt.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Question 17, entfaellt box: clearing Nein and Ja here can raise their handlers, which
        /// only re-evaluate.
        /// </summary>
        private void chkInput6_1_3_17_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }

            if (chkInput6_1_3_17_entfaellt.Checked)
            {
                chkInput6_1_3_17_Nein.Checked = false;
                chkInput6_1_3_17_Ja.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Question 18, Ja box: sibling handlers raised by the clearing see their own box unchecked
        /// and so skip clearing, which ends the chain after one step.
        /// </summary>
        private void chkInput6_1_3_18_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }

            if (chkInput6_1_3_18_Ja.Checked)
            {
                chkInput6_1_3_18_Nein.Checked = false;
                chkInput6_1_3_18_entfaellt.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Question 18, Nein box: keeps one answer per question and then updates the 109 and
        /// finished boxes through Auswertung.
        /// </summary>
        private void chkInput6_1_3_18_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }

            if (chkInput6_1_3_18_Nein.Checked)
            {
                chkInput6_1_3_18_Ja.Checked = false;
                chkInput6_1_3_18_entfaellt.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Question 18, entfaellt box: marking the question as not applicable still counts it as
        /// answered toward 107.
        /// </summary>
        private void chkInput6_1_3_18_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }

            if (chkInput6_1_3_18_entfaellt.Checked)
            {
                chkInput6_1_3_18_Nein.Checked = false;
                chkInput6_1_3_18_Ja.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Question 19, Ja box: clears Nein and entfaellt for question 19.
        /// </summary>
        private void chkInput6_1_3_19_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }

            if (chkInput6_1_3_19_Ja.Checked)
            {
                chkInput6_1_3_19_Nein.Checked = false;
                chkInput6_1_3_19_entfaellt.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Question 19, Nein box: an uncheck runs only Auswertung, which sees one fewer answered
        /// question.
        /// </summary>
        private void chkInput6_1_3_19_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }

            if (chkInput6_1_3_19_Nein.Checked)
            {
                chkInput6_1_3_19_Ja.Checked = false;
                chkInput6_1_3_19_entfaellt.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Question 19, entfaellt box: when this click answers the last open question, Auswertung
        /// enables the three 109 boxes.
        /// </summary>
        private void chkInput6_1_3_19_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }

            if (chkInput6_1_3_19_entfaellt.Checked)
            {
                chkInput6_1_3_19_Nein.Checked = false;
                chkInput6_1_3_19_Ja.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Question 1, Ja box: its handlers come after question 19 in this file, which has no
        /// effect on behaviour.
        /// </summary>
        private void chkInput6_1_3_1_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }

            if (chkInput6_1_3_1_Ja.Checked)
            {
                chkInput6_1_3_1_Nein.Checked = false;
                chkInput6_1_3_1_entfaellt.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Question 1, Nein box: clears Ja and entfaellt of question 1, then evaluates.
        /// </summary>
        private void chkInput6_1_3_1_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }

            if (chkInput6_1_3_1_Nein.Checked)
            {
                chkInput6_1_3_1_Ja.Checked = false;
                chkInput6_1_3_1_entfaellt.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Question 1, entfaellt box: checking it replaces any other answer to question 1.
        /// </summary>
        private void chkInput6_1_3_1_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }

            if (chkInput6_1_3_1_entfaellt.Checked)
            {
                chkInput6_1_3_1_Nein.Checked = false;
                chkInput6_1_3_1_Ja.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Question 20, Ja box: checking it clears Nein and entfaellt for question 20.
        /// </summary>
        private void chkInput6_1_3_20_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }

            if (chkInput6_1_3_20_Ja.Checked)
            {
                chkInput6_1_3_20_Nein.Checked = false;
                chkInput6_1_3_20_entfaellt.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Question 20, Nein box: the guard keeps stored Nein values from clearing siblings while
        /// loading.
        /// </summary>
        private void chkInput6_1_3_20_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }

            if (chkInput6_1_3_20_Nein.Checked)
            {
                chkInput6_1_3_20_Ja.Checked = false;
                chkInput6_1_3_20_entfaellt.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Question 20, entfaellt box: unchecking it drops question 20 from the count.
        /// </summary>
        private void chkInput6_1_3_20_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }

            if (chkInput6_1_3_20_entfaellt.Checked)
            {
                chkInput6_1_3_20_Nein.Checked = false;
                chkInput6_1_3_20_Ja.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Question 21, Ja box: a switch from entfaellt to Ja raises entfaellt's handler first,
        /// then this one.
        /// </summary>
        private void chkInput6_1_3_21_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }

            if (chkInput6_1_3_21_Ja.Checked)
            {
                chkInput6_1_3_21_Nein.Checked = false;
                chkInput6_1_3_21_entfaellt.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Question 21, Nein box: clears the other two and then evaluates.
        /// </summary>
        private void chkInput6_1_3_21_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }

            if (chkInput6_1_3_21_Nein.Checked)
            {
                chkInput6_1_3_21_Ja.Checked = false;
                chkInput6_1_3_21_entfaellt.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Question 21, entfaellt box: counts question 21 as answered once checked.
        /// </summary>
        private void chkInput6_1_3_21_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }

            if (chkInput6_1_3_21_entfaellt.Checked)
            {
                chkInput6_1_3_21_Nein.Checked = false;
                chkInput6_1_3_21_Ja.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Question 22, Ja box: question 22 counts once whichever box is checked.
        /// </summary>
        private void chkInput6_1_3_22_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }

            if (chkInput6_1_3_22_Ja.Checked)
            {
                chkInput6_1_3_22_Nein.Checked = false;
                chkInput6_1_3_22_entfaellt.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Question 22, Nein box: clears Ja and entfaellt for question 22.
        /// </summary>
        private void chkInput6_1_3_22_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }

            if (chkInput6_1_3_22_Nein.Checked)
            {
                chkInput6_1_3_22_Ja.Checked = false;
                chkInput6_1_3_22_entfaellt.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Question 22, entfaellt box: unchecking it can disable the finished box through
        /// Auswertung.
        /// </summary>
        private void chkInput6_1_3_22_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }

            if (chkInput6_1_3_22_entfaellt.Checked)
            {
                chkInput6_1_3_22_Nein.Checked = false;
                chkInput6_1_3_22_Ja.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Question 23, Ja box: clears its siblings only when it becomes checked.
        /// </summary>
        private void chkInput6_1_3_23_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }

            if (chkInput6_1_3_23_Ja.Checked)
            {
                chkInput6_1_3_23_Nein.Checked = false;
                chkInput6_1_3_23_entfaellt.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Question 23, Nein box: checking it after Ja leaves the count unchanged and runs
        /// Auswertung twice.
        /// </summary>
        private void chkInput6_1_3_23_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }

            if (chkInput6_1_3_23_Nein.Checked)
            {
                chkInput6_1_3_23_Ja.Checked = false;
                chkInput6_1_3_23_entfaellt.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Question 23, entfaellt box: clears Nein and Ja for question 23.
        /// </summary>
        private void chkInput6_1_3_23_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }

            if (chkInput6_1_3_23_entfaellt.Checked)
            {
                chkInput6_1_3_23_Nein.Checked = false;
                chkInput6_1_3_23_Ja.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Question 24, Ja box: the first check on an empty triple runs Auswertung once.
        /// </summary>
        private void chkInput6_1_3_24_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }

            if (chkInput6_1_3_24_Ja.Checked)
            {
                chkInput6_1_3_24_Nein.Checked = false;
                chkInput6_1_3_24_entfaellt.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Question 24, Nein box: unchecking it leaves question 24 open.
        /// </summary>
        private void chkInput6_1_3_24_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }

            if (chkInput6_1_3_24_Nein.Checked)
            {
                chkInput6_1_3_24_Ja.Checked = false;
                chkInput6_1_3_24_entfaellt.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Question 24, entfaellt box: counts as an answer, like Ja and Nein.
        /// </summary>
        private void chkInput6_1_3_24_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }

            if (chkInput6_1_3_24_entfaellt.Checked)
            {
                chkInput6_1_3_24_Nein.Checked = false;
                chkInput6_1_3_24_Ja.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Question 25, Ja box: clears Nein and entfaellt for question 25.
        /// </summary>
        private void chkInput6_1_3_25_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }

            if (chkInput6_1_3_25_Ja.Checked)
            {
                chkInput6_1_3_25_Nein.Checked = false;
                chkInput6_1_3_25_entfaellt.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Question 25, Nein box: sibling clearing happens before Auswertung, so the count sees the
        /// final state.
        /// </summary>
        private void chkInput6_1_3_25_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }

            if (chkInput6_1_3_25_Nein.Checked)
            {
                chkInput6_1_3_25_Ja.Checked = false;
                chkInput6_1_3_25_entfaellt.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Question 25, entfaellt box: checking it replaces Ja or Nein for question 25.
        /// </summary>
        private void chkInput6_1_3_25_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }

            if (chkInput6_1_3_25_entfaellt.Checked)
            {
                chkInput6_1_3_25_Nein.Checked = false;
                chkInput6_1_3_25_Ja.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Question 26, Ja box: clears the other two boxes of question 26.
        /// </summary>
        private void chkInput6_1_3_26_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }

            if (chkInput6_1_3_26_Ja.Checked)
            {
                chkInput6_1_3_26_Nein.Checked = false;
                chkInput6_1_3_26_entfaellt.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Question 26, Nein box: while loading, the early return leaves stored values alone.
        /// </summary>
        private void chkInput6_1_3_26_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }

            if (chkInput6_1_3_26_Nein.Checked)
            {
                chkInput6_1_3_26_Ja.Checked = false;
                chkInput6_1_3_26_entfaellt.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Question 26, entfaellt box: unchecking it removes question 26 from the count.
        /// </summary>
        private void chkInput6_1_3_26_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }

            if (chkInput6_1_3_26_entfaellt.Checked)
            {
                chkInput6_1_3_26_Nein.Checked = false;
                chkInput6_1_3_26_Ja.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Question 27, Ja box: checking it makes question 27 count once.
        /// </summary>
        private void chkInput6_1_3_27_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }

            if (chkInput6_1_3_27_Ja.Checked)
            {
                chkInput6_1_3_27_Nein.Checked = false;
                chkInput6_1_3_27_entfaellt.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Question 27, Nein box: clears Ja and entfaellt, then evaluates.
        /// </summary>
        private void chkInput6_1_3_27_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }

            if (chkInput6_1_3_27_Nein.Checked)
            {
                chkInput6_1_3_27_Ja.Checked = false;
                chkInput6_1_3_27_entfaellt.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Question 27, entfaellt box: a switch from Nein raises Nein's handler, which only
        /// evaluates.
        /// </summary>
        private void chkInput6_1_3_27_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }

            if (chkInput6_1_3_27_entfaellt.Checked)
            {
                chkInput6_1_3_27_Nein.Checked = false;
                chkInput6_1_3_27_Ja.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Question 28, Ja box: clears Nein and entfaellt for question 28.
        /// </summary>
        private void chkInput6_1_3_28_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }

            if (chkInput6_1_3_28_Ja.Checked)
            {
                chkInput6_1_3_28_Nein.Checked = false;
                chkInput6_1_3_28_entfaellt.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Question 28, Nein box: unchecking a finished dialog's answer here also clears the
        /// finished box.
        /// </summary>
        private void chkInput6_1_3_28_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }

            if (chkInput6_1_3_28_Nein.Checked)
            {
                chkInput6_1_3_28_Ja.Checked = false;
                chkInput6_1_3_28_entfaellt.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Question 28, entfaellt box: answers question 28 for the count.
        /// </summary>
        private void chkInput6_1_3_28_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }

            if (chkInput6_1_3_28_entfaellt.Checked)
            {
                chkInput6_1_3_28_Nein.Checked = false;
                chkInput6_1_3_28_Ja.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Question 29, Ja box: the last question before the count goes on at 31.
        /// </summary>
        private void chkInput6_1_3_29_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }

            if (chkInput6_1_3_29_Ja.Checked)
            {
                chkInput6_1_3_29_Nein.Checked = false;
                chkInput6_1_3_29_entfaellt.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Question 29, Nein box: clears the other two and evaluates.
        /// </summary>
        private void chkInput6_1_3_29_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }

            if (chkInput6_1_3_29_Nein.Checked)
            {
                chkInput6_1_3_29_Ja.Checked = false;
                chkInput6_1_3_29_entfaellt.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Question 29, entfaellt box: unchecking leaves question 29 open.
        /// </summary>
        private void chkInput6_1_3_29_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }

            if (chkInput6_1_3_29_entfaellt.Checked)
            {
                chkInput6_1_3_29_Nein.Checked = false;
                chkInput6_1_3_29_Ja.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Question 2, Ja box: clears Nein and entfaellt for question 2.
        /// </summary>
        private void chkInput6_1_3_2_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }

            if (chkInput6_1_3_2_Ja.Checked)
            {
                chkInput6_1_3_2_Nein.Checked = false;
                chkInput6_1_3_2_entfaellt.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Question 2, Nein box: checking it after entfaellt keeps the count unchanged.
        /// </summary>
        private void chkInput6_1_3_2_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }

            if (chkInput6_1_3_2_Nein.Checked)
            {
                chkInput6_1_3_2_Ja.Checked = false;
                chkInput6_1_3_2_entfaellt.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Question 2, entfaellt box: counts question 2 as answered.
        /// </summary>
        private void chkInput6_1_3_2_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }

            if (chkInput6_1_3_2_entfaellt.Checked)
            {
                chkInput6_1_3_2_Nein.Checked = false;
                chkInput6_1_3_2_Ja.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Question 31, Ja box: clears Nein and entfaellt for question 31.
        /// </summary>
        private void chkInput6_1_3_31_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }

            if (chkInput6_1_3_31_Ja.Checked)
            {
                chkInput6_1_3_31_Nein.Checked = false;
                chkInput6_1_3_31_entfaellt.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Question 31, Nein box: an uncheck only re-evaluates and never checks another box.
        /// </summary>
        private void chkInput6_1_3_31_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }

            if (chkInput6_1_3_31_Nein.Checked)
            {
                chkInput6_1_3_31_Ja.Checked = false;
                chkInput6_1_3_31_entfaellt.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Question 31, entfaellt box: replaces Ja or Nein for question 31.
        /// </summary>
        private void chkInput6_1_3_31_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }

            if (chkInput6_1_3_31_entfaellt.Checked)
            {
                chkInput6_1_3_31_Nein.Checked = false;
                chkInput6_1_3_31_Ja.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Question 32, Ja box: clears the other two boxes of question 32.
        /// </summary>
        private void chkInput6_1_3_32_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }

            if (chkInput6_1_3_32_Ja.Checked)
            {
                chkInput6_1_3_32_Nein.Checked = false;
                chkInput6_1_3_32_entfaellt.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Question 32, Nein box: clears Ja and entfaellt, then evaluates.
        /// </summary>
        private void chkInput6_1_3_32_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }

            if (chkInput6_1_3_32_Nein.Checked)
            {
                chkInput6_1_3_32_Ja.Checked = false;
                chkInput6_1_3_32_entfaellt.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Question 32, entfaellt box: unchecking it drops question 32 from the count.
        /// </summary>
        private void chkInput6_1_3_32_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }

            if (chkInput6_1_3_32_entfaellt.Checked)
            {
                chkInput6_1_3_32_Nein.Checked = false;
                chkInput6_1_3_32_Ja.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Question 33, Ja box: clears Nein and entfaellt for question 33.
        /// </summary>
        private void chkInput6_1_3_33_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }

            if (chkInput6_1_3_33_Ja.Checked)
            {
                chkInput6_1_3_33_Nein.Checked = false;
                chkInput6_1_3_33_entfaellt.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Question 33, Nein box: clears Ja and entfaellt for question 33 before evaluating.
        /// </summary>
        private void chkInput6_1_3_33_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }

            if (chkInput6_1_3_33_Nein.Checked)
            {
                chkInput6_1_3_33_Ja.Checked = false;
                chkInput6_1_3_33_entfaellt.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Question 3, Ja box: clears Nein and entfaellt for question 3.
        /// </summary>
        private void chkInput6_1_3_3_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }

            if (chkInput6_1_3_3_Ja.Checked)
            {
                chkInput6_1_3_3_Nein.Checked = false;
                chkInput6_1_3_3_entfaellt.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Question 3, Nein box: a switch from Ja re-runs Auswertung twice with the same count.
        /// </summary>
        private void chkInput6_1_3_3_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }

            if (chkInput6_1_3_3_Nein.Checked)
            {
                chkInput6_1_3_3_Ja.Checked = false;
                chkInput6_1_3_3_entfaellt.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Question 3, entfaellt box: counts question 3 as answered.
        /// </summary>
        private void chkInput6_1_3_3_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }

            if (chkInput6_1_3_3_entfaellt.Checked)
            {
                chkInput6_1_3_3_Nein.Checked = false;
                chkInput6_1_3_3_Ja.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Question 4, Ja box: clears the other two boxes of question 4.
        /// </summary>
        private void chkInput6_1_3_4_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }

            if (chkInput6_1_3_4_Ja.Checked)
            {
                chkInput6_1_3_4_Nein.Checked = false;
                chkInput6_1_3_4_entfaellt.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Question 4, Nein box: unchecking it leaves question 4 open.
        /// </summary>
        private void chkInput6_1_3_4_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }

            if (chkInput6_1_3_4_Nein.Checked)
            {
                chkInput6_1_3_4_Ja.Checked = false;
                chkInput6_1_3_4_entfaellt.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Question 4, entfaellt box: replaces any other answer for question 4.
        /// </summary>
        private void chkInput6_1_3_4_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }

            if (chkInput6_1_3_4_entfaellt.Checked)
            {
                chkInput6_1_3_4_Nein.Checked = false;
                chkInput6_1_3_4_Ja.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Question 5, Ja box: clears Nein and entfaellt for question 5.
        /// </summary>
        private void chkInput6_1_3_5_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }

            if (chkInput6_1_3_5_Ja.Checked)
            {
                chkInput6_1_3_5_Nein.Checked = false;
                chkInput6_1_3_5_entfaellt.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Question 5, Nein box: does nothing while _dialogGeladen is false.
        /// </summary>
        private void chkInput6_1_3_5_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }

            if (chkInput6_1_3_5_Nein.Checked)
            {
                chkInput6_1_3_5_Ja.Checked = false;
                chkInput6_1_3_5_entfaellt.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Question 5, entfaellt box: unchecking it removes question 5 from the count.
        /// </summary>
        private void chkInput6_1_3_5_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }

            if (chkInput6_1_3_5_entfaellt.Checked)
            {
                chkInput6_1_3_5_Nein.Checked = false;
                chkInput6_1_3_5_Ja.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Question 6, Ja box: clears the other two boxes of question 6.
        /// </summary>
        private void chkInput6_1_3_6_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }

            if (chkInput6_1_3_6_Ja.Checked)
            {
                chkInput6_1_3_6_Nein.Checked = false;
                chkInput6_1_3_6_entfaellt.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Question 6, Nein box: clears Ja and entfaellt, then evaluates.
        /// </summary>
        private void chkInput6_1_3_6_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }

            if (chkInput6_1_3_6_Nein.Checked)
            {
                chkInput6_1_3_6_Ja.Checked = false;
                chkInput6_1_3_6_entfaellt.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Question 6, entfaellt box: counts question 6 as answered.
        /// </summary>
        private void chkInput6_1_3_6_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }

            if (chkInput6_1_3_6_entfaellt.Checked)
            {
                chkInput6_1_3_6_Nein.Checked = false;
                chkInput6_1_3_6_Ja.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Question 7, Ja box: clears Nein and entfaellt for question 7.
        /// </summary>
        private void chkInput6_1_3_7_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }

            if (chkInput6_1_3_7_Ja.Checked)
            {
                chkInput6_1_3_7_Nein.Checked = false;
                chkInput6_1_3_7_entfaellt.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Question 7, Nein box: an uncheck only re-evaluates.
        /// </summary>
        private void chkInput6_1_3_7_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }

            if (chkInput6_1_3_7_Nein.Checked)
            {
                chkInput6_1_3_7_Ja.Checked = false;
                chkInput6_1_3_7_entfaellt.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Question 7, entfaellt box: replaces Ja or Nein for question 7.
        /// </summary>
        private void chkInput6_1_3_7_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }

            if (chkInput6_1_3_7_entfaellt.Checked)
            {
                chkInput6_1_3_7_Nein.Checked = false;
                chkInput6_1_3_7_Ja.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Question 8, Ja box: clears the other two boxes of question 8.
        /// </summary>
        private void chkInput6_1_3_8_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }

            if (chkInput6_1_3_8_Ja.Checked)
            {
                chkInput6_1_3_8_Nein.Checked = false;
                chkInput6_1_3_8_entfaellt.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Question 8, Nein box: a switch from entfaellt keeps question 8 counted once.
        /// </summary>
        private void chkInput6_1_3_8_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }

            if (chkInput6_1_3_8_Nein.Checked)
            {
                chkInput6_1_3_8_Ja.Checked = false;
                chkInput6_1_3_8_entfaellt.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Question 8, entfaellt box: unchecking it leaves question 8 open.
        /// </summary>
        private void chkInput6_1_3_8_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }

            if (chkInput6_1_3_8_entfaellt.Checked)
            {
                chkInput6_1_3_8_Nein.Checked = false;
                chkInput6_1_3_8_Ja.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Question 9, Ja box: clears Nein and entfaellt for question 9.
        /// </summary>
        private void chkInput6_1_3_9_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }

            if (chkInput6_1_3_9_Ja.Checked)
            {
                chkInput6_1_3_9_Nein.Checked = false;
                chkInput6_1_3_9_entfaellt.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Question 9, Nein box: clears Ja and entfaellt, then evaluates.
        /// </summary>
        private void chkInput6_1_3_9_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }

            if (chkInput6_1_3_9_Nein.Checked)
            {
                chkInput6_1_3_9_Ja.Checked = false;
                chkInput6_1_3_9_entfaellt.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Question 9, entfaellt box: counts question 9 as answered and clears its siblings.
        /// </summary>
        private void chkInput6_1_3_9_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }

            if (chkInput6_1_3_9_entfaellt.Checked)
            {
                chkInput6_1_3_9_Nein.Checked = false;
                chkInput6_1_3_9_Ja.Checked = false;
            }
            Auswertung();
        }
    }
}
