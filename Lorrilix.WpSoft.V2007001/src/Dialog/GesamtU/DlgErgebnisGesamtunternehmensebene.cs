/*
 * Computes a company-level error risk by multiplying two percentages that other tables store,
 * rates the product in three bands, and lets the auditor confirm that rating or replace it with a
 * level of their own before it is saved and printed. Load binds the two team lists, then Anzeigen
 * restores this dialog's stored values and reads the two inputs into hidden text boxes. Only after
 * _dialogGeladen is set does Auswertung compute and rate, and it also decides whether the
 * completion box may be ticked. Each change of the Ja, Nein and level boxes runs Auswertung again.
 * Speichern writes the control values with the version from the last read or save, and
 * _dialogSchliessen keeps the save question from being asked twice.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using Lorrilix.WpSoft.V2007001.Datenbank;
using Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse;
using Lorrilix.WpSoft.V2007001.Einstellungen;
using Lorrilix.WpSoft.V2007001.Anwendung.Statisch;
using Parameter = Lorrilix.WpSoft.V2007001.Anwendung.Statisch.Parameter;
using Lorrilix.WpSoft.V2007001.Anwendung;
using Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog;
using Lorrilix.WeldeNix.Editor;
using Lorrilix.WeldeNix.Ugabe;

namespace Lorrilix.WpSoft.V2007001.Dialog.GesamtU
{
    /// <summary>
    /// Dialog that multiplies the inherent risk and the control risk at whole-company level into
    /// one error-risk percentage. It rates the result, records whether the auditor agrees, and
    /// saves and prints the result. Its own values are stored under _tabellenName, and the two
    /// inputs are read from two other tables.
    /// </summary>
    public class DlgErgebnisGesamtunternehmensebene : Form
    {
        #region Attribute

        /// <summary>
        /// False from construction until Load has run Anzeigen. While it is false, Auswertung and
        /// the four level handlers return at once. This class never sets it back to false after
        /// Load.
        /// </summary>
        public bool _dialogGeladen;
        /// <summary>
        /// Set true by Speichern and by a "no" answer to the save question, and FormClosing returns
        /// early while it is true. Nothing here resets it, so after one save a later close of the
        /// same dialog no longer asks.
        /// </summary>
        public bool _dialogSchliessen;
        public string _tabellenName;
        /// <summary>
        /// Row version of this dialog's stored values. It is 0 until Anzeigen reads it, and
        /// afterwards only Anzeigen and Speichern change it.
        /// </summary>
        private long _version;
        public string _druckVorlage;

        #endregion

        #region Controls

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.TableLayoutPanel tblLayout1;
        private System.Windows.Forms.Panel panUschrift;
        private System.Windows.Forms.Label lblUschrift2;
        private System.Windows.Forms.Label lblUschrift1;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label145;
        private System.Windows.Forms.Label label146;
        private System.Windows.Forms.Label label143;
        private System.Windows.Forms.Label label144;
        private System.Windows.Forms.Label label71;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label lbl4_1_2_c;
        private System.Windows.Forms.Label lbl4_1_2_a;
        private System.Windows.Forms.Panel panel4_1_3_a;
        private System.Windows.Forms.Label label88;
        private System.Windows.Forms.Label lbl4_1_3_a;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.Label lbl4_1_5;
        private System.Windows.Forms.Panel panel12;
        private System.Windows.Forms.Label lblErgebnis1;
        private System.Windows.Forms.Panel panel8;
        private System.Windows.Forms.TextBox txtInput4_3_2_Stellungnahme;
        private System.Windows.Forms.Panel panel6;
        private System.Windows.Forms.Label lblErgebnis2;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Panel panel7;
        private System.Windows.Forms.TextBox txtInput4_3_1_Stellungnahme;
        private System.Windows.Forms.Panel panel40;
        private System.Windows.Forms.Label lblOutput4_1_7_a;
        private System.Windows.Forms.Label label115;
        /// <summary>
        /// The three chkOutput boxes have AutoCheck turned off in InitializeComponent, so clicking
        /// them changes nothing. Only Auswertung sets them, always to the calculated band, even
        /// when the auditor chooses a different level.
        /// </summary>
        private System.Windows.Forms.CheckBox chkOutput4_3_3_hoch;
        private System.Windows.Forms.CheckBox chkOutput4_3_3_mittel;
        private System.Windows.Forms.Label label116;
        private System.Windows.Forms.Label label117;
        private System.Windows.Forms.CheckBox chkOutput4_3_3_Gering;
        private System.Windows.Forms.Label label118;
        private System.Windows.Forms.Label label119;
        private System.Windows.Forms.Label label120;
        private System.Windows.Forms.Panel panel41;
        private System.Windows.Forms.Label label121;
        private System.Windows.Forms.CheckBox chkInput4_3_4_Nein;
        private System.Windows.Forms.CheckBox chkInput4_3_4_Ja;
        private System.Windows.Forms.Label label122;
        private System.Windows.Forms.Label label123;
        private System.Windows.Forms.Label label124;
        private System.Windows.Forms.Label label125;
        private System.Windows.Forms.Panel panel50;
        private System.Windows.Forms.Label label126;
        private System.Windows.Forms.CheckBox chkInput4_3_5_sehrhoch;
        private System.Windows.Forms.Label label127;
        private System.Windows.Forms.CheckBox chkInput4_3_5_hoch;
        private System.Windows.Forms.CheckBox chkInput4_3_5_gering;
        private System.Windows.Forms.Label label128;
        private System.Windows.Forms.Label label129;
        private System.Windows.Forms.CheckBox chkInput4_3_5_unbedeutend;
        private System.Windows.Forms.Label label130;
        private System.Windows.Forms.Label label131;
        private System.Windows.Forms.TextBox txtInput4_3_5_Begründung;
        private System.Windows.Forms.Panel panel42;
        private System.Windows.Forms.Label label134;
        private System.Windows.Forms.Label label137;
        private System.Windows.Forms.Panel panel43;
        private System.Windows.Forms.LinkLabel linkKalenderGenehmigt;
        private System.Windows.Forms.LinkLabel linkKalenderBearbeitet;
        private System.Windows.Forms.TextBox txtInputReviewedVon2;
        private System.Windows.Forms.TextBox txtInputReviewedVon;
        private System.Windows.Forms.Label label138;
        private System.Windows.Forms.MaskedTextBox txtInputDatumGenehmigAm;
        private System.Windows.Forms.ComboBox cboInputGenehmigtVon;
        private System.Windows.Forms.Label label139;
        private System.Windows.Forms.MaskedTextBox txtInputDatumBearbeitetAm;
        private System.Windows.Forms.ComboBox cboInputBearbeitetVon;
        private System.Windows.Forms.Label label140;
        private System.Windows.Forms.TextBox txtInputApVerweis;
        private System.Windows.Forms.Label label141;
        private System.Windows.Forms.Label label142;
        private System.Windows.Forms.Panel panel44;
        private System.Windows.Forms.Button btnSchliessen;
        private System.Windows.Forms.Button btnDrucken;
        private System.Windows.Forms.Button btnSpeichern;
        private System.Windows.Forms.TextBox txtErgebnis2;
        private System.Windows.Forms.TextBox txtErgebnis1;
        /// <summary>
        /// Hidden and disabled. Auswertung writes either the rounded percentage or, under Nein, the
        /// text of the chosen Parameter.Risiko value into it, and its Name also serves as the
        /// lookup key in the two input tables.
        /// </summary>
        private System.Windows.Forms.TextBox txtInputChecklistenErgebnis;
        /// <summary>
        /// These four boxes are hidden and disabled and only carry the final level. Auswertung
        /// checks at most one of them, and none while an input is missing and no level replaces the
        /// result.
        /// </summary>
        private System.Windows.Forms.CheckBox chkInputChecklistenErgebnis_RisikoSehrHoch;
        private System.Windows.Forms.CheckBox chkInputChecklistenErgebnis_RisikoHoch;
        private System.Windows.Forms.CheckBox chkInputChecklistenErgebnis_RisikoMittel;
        private System.Windows.Forms.CheckBox chkInputChecklistenErgebnis_RisikoGering;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.LinkLabel linkDruckAnpassen;
        /// <summary>
        /// Public. Auswertung enables it first and then clears and disables it while an input or
        /// the judgement is missing, so the user can tick it only when both results and a complete
        /// judgement are present.
        /// </summary>
        public System.Windows.Forms.CheckBox chkInputFertigBearbeitet;

        #endregion

        #region CboEvents
        /// <summary>
        /// Binds the audit team of the current client and financial statement, showing Nachname and
        /// storing PruefungsTeamMitgliedId. Load binds both lists before Anzeigen, so the stored
        /// selections can be applied.
        /// </summary>
        void CboInputBearbeitetVonDataBind()
        {
            // db runs the query and t carries the client and financial statement keys in and the
            // team table out.
            Datenbank.PruefungsTeam db = new Datenbank.PruefungsTeam();
            Anwendung.PruefungsTeam t = new V2007001.Anwendung.PruefungsTeam();
            t.JahresabschlussId = Anwendung.Statisch.InArbeit.JahresabschlussId;
            t.MandantId = Anwendung.Statisch.InArbeit.MandantId;
            t = db.DbGet.GetDataTablePruefungsById(t);
            // This runs before binding, so whatever it adds to the table becomes part of the list.
            t.AddDbDataTableEintragStandard();
            // With ValueMember set, the box shows Nachname while its SelectedValue is the member's
            // PruefungsTeamMitgliedId.
            cboInputBearbeitetVon.DataSource = t.DbDataTable.DefaultView;
            cboInputBearbeitetVon.DisplayMember = "Nachname";
            cboInputBearbeitetVon.ValueMember = "PruefungsTeamMitgliedId";
            // Errors are shown only after the binding, so the box is bound even when the fetch
            // reported one.
            t.Fehler.Show();
        }

        /// <summary>
        /// Same query and binding as the Bearbeitet list, applied to the Genehmigt list. Each call
        /// creates its own t and runs its own fetch.
        /// </summary>
        void CboInputGenehmigtVonDataBind()
        {
            Datenbank.PruefungsTeam db = new Datenbank.PruefungsTeam();
            Anwendung.PruefungsTeam t = new V2007001.Anwendung.PruefungsTeam();
            t.MandantId = Anwendung.Statisch.InArbeit.MandantId;
            t.JahresabschlussId = Anwendung.Statisch.InArbeit.JahresabschlussId;
            t = db.DbGet.GetDataTablePruefungsById(t);
            t.AddDbDataTableEintragStandard();
            cboInputGenehmigtVon.DataSource = t.DbDataTable.DefaultView;
            cboInputGenehmigtVon.DisplayMember = "Nachname";
            cboInputGenehmigtVon.ValueMember = "PruefungsTeamMitgliedId";
            t.Fehler.Show();
        }

        #endregion

        #region Konstruktor

        /// <summary>
        /// Konstruktor
        /// </summary>
        public DlgErgebnisGesamtunternehmensebene()
        {
            // Konstruktion
            InitializeComponent();

            // globale Variable belegen
            _dialogGeladen = false;
            // Starts false, so the first close of the window asks whether to save.
            _dialogSchliessen = false;

            // Key for this dialog's stored values and for the window title built in Load.
            _tabellenName = "ErgebnisGesamtunternehmensebene4_1";
            _version = 0;
            // Template name shared by printing and the print designer.
            _druckVorlage = "rpt_4ErgebnisGesamtU.repx";

            // Designanpassungen
            DesignAnpassen();

            // verstecken
            panel42.Visible = false;
            // Both panels stay hidden until Ja or Nein is chosen. For a stored answer, the
            // handlers show them while the values are loaded.
            panel50.Visible = false;
        }

        /// <summary>
        /// DesignAnpassen
        /// </summary>
        void DesignAnpassen()
        {
            // The header labels, the header panel and the form background all take their colours
            // from d.
            Darstellung d = new Darstellung();
            Rechner r = new Rechner();

            // Label und Panel für Überschrift anpassen
            lblUschrift1.BackColor = d.FarbeHintergrundLabelDunkel;
            lblUschrift2.BackColor = d.FarbeHintergrundLabelDunkel;
            panUschrift.BackColor = d.FarbeHintergrundLabelDunkel;

            // Panels
            d.SetPanelsAnpassen(this);

            // Hintergrund des Dialogs anpassen
            BackColor = d.FarbeHintergrundDialog;
        }

        #endregion

        #region Methoden

        /// <summary>
        /// Anzeigen
        /// </summary>
        public void Anzeigen()
        {
            // This dialog's own values are loaded first and the two inputs afterwards. Where an
            // input row is found, its value replaces anything the load put into the hidden result
            // boxes.
            Anwendung.GesamtU4.ErgebnisGesamtunternehmensebene4
                t = new V2007001.Anwendung.GesamtU4.ErgebnisGesamtunternehmensebene4(); // hier steckt die Klasse ControlName etc drin
            Datenbank.Controls db_Controls = new V2007001.Datenbank.Controls(); // Datenbank

            string strTemp1 = "";
            double dblTemp1 = 0;
            string strTemp2 = "";
            double dblTemp2 = 0;

            // Tab4_1 - Ergebnisgesamtunternehmensebene holen (und füllen)
            t.Basis.MandantId = Anwendung.Statisch.InArbeit.MandantId;
            t.Basis.JahresabschlussId = Anwendung.Statisch.InArbeit.JahresabschlussId;
            t.Controls.TabellenName = _tabellenName;

            t.Controls = db_Controls.Get.GetDataTableControls(t.Controls, t.Basis);
            // The read returns a Controls object whose Basis holds the loaded version and any
            // error, so Basis is taken from it before either is used.
            t.Basis = t.Controls.Basis;
            // The version read here is sent with the next save, and the version that save returns
            // replaces it. Repeated saves from one open dialog therefore each carry the latest
            // version.
            _version = t.Basis.Version;

            // This fires CheckedChanged on the restored checkboxes while _dialogGeladen is still
            // false.
            t.Controls.SetControlsValues(this);

            // A read error is shown, but the two inputs are still read afterwards, because nothing
            // here branches on the error.
            t.Basis.Fehler.Show();

            // Tab4_1 - InhaerentesRisiko holen
            Anwendung.GesamtU4.InhaerentesRisiko.ErgebnisInhaerentesRisiko t3 = new V2007001.Anwendung.GesamtU4.InhaerentesRisiko.ErgebnisInhaerentesRisiko();
            db_Controls = new V2007001.Datenbank.Controls();
            t3.Basis.MandantId = Anwendung.Statisch.InArbeit.MandantId;
            t3.Basis.JahresabschlussId = Anwendung.Statisch.InArbeit.JahresabschlussId;
            // This table and the control-risk table are only read here. Speichern writes under
            // _tabellenName alone.
            t3.Controls.TabellenName = "InhaerentesRisikoGesamtunternehmensebene4_1";

            t3.Controls = db_Controls.Get.GetDataTableControls(t3.Controls, t3.Basis);
            t3.Basis = t3.Controls.Basis;

            // As with the first read, the lookup below runs on whatever table came back, even
            // after an error.
            t3.Basis.Fehler.Show();

            // The result of the other table is stored under the control name of this dialog's
            // hidden result box, so that name is the lookup key. Unless exactly one row matches,
            // the label keeps its placeholder and the hidden box stays empty, which the evaluation
            // counts as missing.
            t3.Controls.TblControls.DefaultView.RowFilter = "ControlName = '" + txtInputChecklistenErgebnis.Name + "'";
            if (t3.Controls.TblControls.DefaultView.Count == 1)
            {
                strTemp1 = Convert.ToString(t3.Controls.TblControls.DefaultView[0]["ControlValueTextBox"]);

                // Convert.ToString turns a DBNull column into an empty string, so a missing value
                // skips parsing.
                if (strTemp1 != null && strTemp1 != "")
                {
                    try
                    {
                        // The stored text is parsed with the current culture, the same culture
                        // that ToString uses when results are written. Text that does not parse
                        // leaves the placeholder and an empty hidden box.
                        dblTemp1 = Convert.ToDouble(strTemp1);
                        lblErgebnis1.Text = dblTemp1.ToString("0.00") + " %";
                        // The hidden text box carries the raw value for Auswertung. The label
                        // shows it with two decimals, for example 12.5 shown as "12.50 %".
                        txtErgebnis1.Text = dblTemp1.ToString();
                    }
                    catch (FormatException)
                    {
                    }
                }
            }

            // Tab4_1- Kontrollrisiko holen
            Anwendung.GesamtU4.ErgebnisKontrollrisiko4 t2 = new V2007001.Anwendung.GesamtU4.ErgebnisKontrollrisiko4();
            db_Controls = new V2007001.Datenbank.Controls();
            t2.Basis.MandantId = Anwendung.Statisch.InArbeit.MandantId;
            t2.Basis.JahresabschlussId = Anwendung.Statisch.InArbeit.JahresabschlussId;
            t2.Controls.TabellenName = "ErgebnisKontrollrisiko4_1";

            t2.Controls = db_Controls.Get.GetDataTableControls(t2.Controls, t2.Basis);
            t2.Basis = t2.Controls.Basis;

            t2.Basis.Fehler.Show();

            // Same lookup key as above, because the control-risk table also stores its result
            // under the name of txtInputChecklistenErgebnis. The same rules for count, empty text
            // and parsing apply.
            t2.Controls.TblControls.DefaultView.RowFilter = "ControlName = '" + txtInputChecklistenErgebnis.Name + "'";
            if (t2.Controls.TblControls.DefaultView.Count == 1)
            {
                strTemp2 = Convert.ToString(t2.Controls.TblControls.DefaultView[0]["ControlValueTextBox"]);

                if (strTemp2 != null && strTemp2 != "")
                {
                    try
                    {
                        dblTemp2 = Convert.ToDouble(strTemp2);
                        lblErgebnis2.Text = dblTemp2.ToString("0.00") + " %";
                        // Like txtErgebnis1, txtErgebnis2 is hidden and disabled in
                        // InitializeComponent, so the user cannot change the value that Auswertung
                        // multiplies.
                        txtErgebnis2.Text = dblTemp2.ToString();
                    }
                    catch (FormatException)
                    {
                    }
                }
            }

            // ergebnisse der unter-tabs ergeben neues ergebnis
            // den kompletten tab bewerten
            Auswertung();

        }

        /// <summary>
        /// Speichern
        /// </summary>
        void Speichern()
        {
            Anwendung.GesamtU4.ErgebnisGesamtunternehmensebene4 t = new V2007001.Anwendung.GesamtU4.ErgebnisGesamtunternehmensebene4();
            Datenbank.Controls db_Controls = new V2007001.Datenbank.Controls();
            MDI mdi = null;

            t.Basis.MandantId = Anwendung.Statisch.InArbeit.MandantId;
            t.Basis.JahresabschlussId = Anwendung.Statisch.InArbeit.JahresabschlussId;
            t.Basis.Version = _version;

            t.Controls.TabellenName = _tabellenName;
            // The values come from the controls as they are now, so the result and level written
            // are those of the last Auswertung run. Every Ja, Nein or level change triggers such a
            // run.
            t.Controls.AddControlsToTblControls(this);
            // Saving happens before the re-evaluation, so it stores the form as the last change
            // left it.
            t.Controls = db_Controls.Set.SetDataTableControls(t.Controls, t.Basis);
            t.Basis = t.Controls.Basis;

            _version = t.Basis.Version;
            // The dialog must be an MDI child of MDI; the menu is refreshed through that parent
            // after saving.
            mdi = (MDI)MdiParent;
            mdi.FertigBearbeitetImMenueAnzeigen();

            // Write errors are shown only after the menu refresh. The flag and the re-evaluation
            // below run whatever the write reported.
            t.Basis.Fehler.Show();
            // Set after saving so that closing does not ask a second time whether to save.
            _dialogSchliessen = true;

            // ergebnisse der unter-tabs ergebnis wird neu ermittelt
            // prüferbeurtteilung wird neu ermittelt
            Auswertung();
        }

        /// <summary>
        /// Auswertung
        /// </summary>
        void Auswertung()
        {
            // Loading the stored values in Anzeigen sets checkboxes and fires their CheckedChanged
            // handlers. This guard keeps those events from evaluating a half-filled form. Because
            // of it the call at the end of Anzeigen does nothing during Load, and Load runs the
            // evaluation itself once the flag is true.
            if (_dialogGeladen == false)
            {
                return;
            }

            // Each input that parses adds one to R.AnzahlFragen, and the rating below needs
            // exactly two. R also holds the percentage as a decimal.
            Anwendung.Hilfsklasse.Risiko R = new V2007001.Anwendung.Hilfsklasse.Risiko();

            // A missing input stays 0, so the product is 0. The label is then replaced by the
            // placeholder below, but the hidden result box is still written with that zero.
            decimal tempErgebnis1 = new decimal(0);
            decimal tempErgebnis2 = new decimal(0);

            // The hidden values were written with double.ToString under the same culture, so they
            // parse back here.
            if (txtErgebnis1.Text != "")
            {
                try
                {
                    // Decimal holds values such as 12.5 or 33.3 exactly, so the product and the
                    // band limits compare without binary rounding.
                    tempErgebnis1 = Convert.ToDecimal(txtErgebnis1.Text);
                    R.AnzahlFragen = R.AnzahlFragen + 1;
                }
                catch (FormatException)
                {
                }
            }

            if (txtErgebnis2.Text != "")
            {
                try
                {
                    tempErgebnis2 = Convert.ToDecimal(txtErgebnis2.Text);
                    R.AnzahlFragen = R.AnzahlFragen + 1;
                }
                catch (FormatException)
                {
                }
            }

            // Both inputs are percentages, so their product is divided by 100. Example: 40 × 50 =
            // 2000, / 100 = 20.00 %, which is rated medium. An input that is missing or unparsable
            // is not counted, and without both the result is not rated.
            R.RisikoErgebnis = (tempErgebnis1 * tempErgebnis2);
            R.RisikoErgebnis = (R.RisikoErgebnis / 100);
            // Math.Round on a decimal rounds halves to even. For example, 24.69 × 50 = 1234.5 and
            // / 100 = 12.345, which becomes 12.34. Likewise 33.3 × 33.3 = 1108.89 and / 100 =
            // 11.0889, which becomes 11.09.
            R.RisikoErgebnis = Math.Round(R.RisikoErgebnis, 2);

            // The label always shows two decimals. The hidden box gets the unformatted decimal,
            // which stays the saved result unless a level replaces it under Nein.
            lblOutput4_1_7_a.Text = R.RisikoErgebnis.ToString("0.00") + " %";
            txtInputChecklistenErgebnis.Text = R.RisikoErgebnis.ToString();
            // The checkbox is enabled first on purpose. The checks below disable and clear it
            // again while a result or the judgement is missing, so these steps must keep this
            // order.
            chkInputFertigBearbeitet.Enabled = true;

            // The bands are: up to and including 5 is low, above 5 and below 60 is medium, and 60
            // or more is high. Together they cover every decimal, so exactly one visible box is
            // checked. The calculation never checks the hidden SehrHoch box; only the auditor's
            // own choice below can. Without both results no box is checked.
            if (R.AnzahlFragen != 2)
            {
                // The placeholder replaces the percentage just written, so a missing input never
                // shows as 0.00 %.
                lblOutput4_1_7_a.Text = "--,-- %";
                chkInputFertigBearbeitet.Checked = false;
                chkInputFertigBearbeitet.Enabled = false;
                // The visible bands are cleared as well, so a rating from an earlier run with both
                // inputs does not stay checked.
                chkOutput4_3_3_Gering.Checked = false;
                chkOutput4_3_3_mittel.Checked = false;
                chkOutput4_3_3_hoch.Checked = false;

                chkInputChecklistenErgebnis_RisikoGering.Checked = false;
                chkInputChecklistenErgebnis_RisikoMittel.Checked = false;
                chkInputChecklistenErgebnis_RisikoHoch.Checked = false;
                chkInputChecklistenErgebnis_RisikoSehrHoch.Checked = false;
            }
            else if (R.RisikoErgebnis <= new decimal(5))
            {
                chkOutput4_3_3_Gering.Checked = true;
                chkOutput4_3_3_mittel.Checked = false;
                chkOutput4_3_3_hoch.Checked = false;

                chkInputChecklistenErgebnis_RisikoGering.Checked = true;
                chkInputChecklistenErgebnis_RisikoMittel.Checked = false;
                chkInputChecklistenErgebnis_RisikoHoch.Checked = false;
                chkInputChecklistenErgebnis_RisikoSehrHoch.Checked = false;
            }
            else if (R.RisikoErgebnis > new decimal(5) && R.RisikoErgebnis < new decimal(60))
            {
                chkOutput4_3_3_Gering.Checked = false;
                chkOutput4_3_3_mittel.Checked = true;
                chkOutput4_3_3_hoch.Checked = false;

                chkInputChecklistenErgebnis_RisikoGering.Checked = false;
                chkInputChecklistenErgebnis_RisikoMittel.Checked = true;
                chkInputChecklistenErgebnis_RisikoHoch.Checked = false;
                chkInputChecklistenErgebnis_RisikoSehrHoch.Checked = false;
            }
            else if (R.RisikoErgebnis >= new decimal(60))
            {
                chkOutput4_3_3_Gering.Checked = false;
                chkOutput4_3_3_mittel.Checked = false;
                chkOutput4_3_3_hoch.Checked = true;

                chkInputChecklistenErgebnis_RisikoGering.Checked = false;
                chkInputChecklistenErgebnis_RisikoMittel.Checked = false;
                chkInputChecklistenErgebnis_RisikoHoch.Checked = true;
                chkInputChecklistenErgebnis_RisikoSehrHoch.Checked = false;
            }

            // If the auditor disagrees, the chosen level replaces the hidden result text and the
            // hidden checkboxes. The visible percentage label and the three visible boxes keep the
            // calculated rating, so both the calculated rating and the auditor's level stay on the
            // form.
            if (chkInput4_3_4_Nein.Checked == true)
            {
                // The four levels map one step up onto the hidden boxes: unbedeutend checks
                // RisikoGering, gering checks RisikoMittel, hoch checks RisikoHoch and sehrhoch
                // checks RisikoSehrHoch.
                if (chkInput4_3_5_unbedeutend.Checked)
                {
                    // Under Nein, the hidden box holds the text of the chosen Parameter.Risiko
                    // value instead of a percentage. With Nein and no level checked, it keeps the
                    // percentage written above.
                    txtInputChecklistenErgebnis.Text = Parameter.Risiko.Unbedeutend.ToString();

                    chkInputChecklistenErgebnis_RisikoGering.Checked = true;
                    chkInputChecklistenErgebnis_RisikoMittel.Checked = false;
                    chkInputChecklistenErgebnis_RisikoHoch.Checked = false;
                    chkInputChecklistenErgebnis_RisikoSehrHoch.Checked = false;
                }
                else if (chkInput4_3_5_gering.Checked)
                {
                    txtInputChecklistenErgebnis.Text = Parameter.Risiko.Gering.ToString();

                    chkInputChecklistenErgebnis_RisikoGering.Checked = false;
                    chkInputChecklistenErgebnis_RisikoMittel.Checked = true;
                    chkInputChecklistenErgebnis_RisikoHoch.Checked = false;
                    chkInputChecklistenErgebnis_RisikoSehrHoch.Checked = false;
                }
                else if (chkInput4_3_5_hoch.Checked)
                {
                    txtInputChecklistenErgebnis.Text = Parameter.Risiko.Hoch.ToString();

                    chkInputChecklistenErgebnis_RisikoGering.Checked = false;
                    chkInputChecklistenErgebnis_RisikoMittel.Checked = false;
                    chkInputChecklistenErgebnis_RisikoHoch.Checked = true;
                    chkInputChecklistenErgebnis_RisikoSehrHoch.Checked = false;
                }
                else if (chkInput4_3_5_sehrhoch.Checked)
                {
                    txtInputChecklistenErgebnis.Text = Parameter.Risiko.SehrHoch.ToString();

                    chkInputChecklistenErgebnis_RisikoGering.Checked = false;
                    chkInputChecklistenErgebnis_RisikoMittel.Checked = false;
                    chkInputChecklistenErgebnis_RisikoHoch.Checked = false;
                    chkInputChecklistenErgebnis_RisikoSehrHoch.Checked = true;
                }
            }

            // Agreeing discards any level chosen earlier under Nein, so it is not saved. Each
            // cleared box fires its handler, which re-enters this method. That re-entry ends
            // because Ja stays checked and the boxes are already clear.
            if (chkInput4_3_4_Ja.Checked)
            {
                chkInput4_3_5_unbedeutend.Checked = false;
                chkInput4_3_5_gering.Checked = false;
                chkInput4_3_5_hoch.Checked = false;
                chkInput4_3_5_sehrhoch.Checked = false;
            }

            // With neither Ja nor Nein the judgement is missing, so the completion box is locked
            // even when both results are present.
            if (!chkInput4_3_4_Ja.Checked && !chkInput4_3_4_Nein.Checked)
            {
                // Tab ist noch nicht fertig bearbeitet
                chkInputFertigBearbeitet.Enabled = false;
                chkInputFertigBearbeitet.Checked = false;
            }

            // Nein without any level is also incomplete, because the replacement result would be
            // missing.
            if (chkInput4_3_4_Nein.Checked && !chkInput4_3_5_unbedeutend.Checked && !chkInput4_3_5_gering.Checked && !chkInput4_3_5_hoch.Checked && !chkInput4_3_5_sehrhoch.Checked)
            {
                // Tab ist noch nicht fertig bearbeitet
                chkInputFertigBearbeitet.Enabled = false;
                chkInputFertigBearbeitet.Checked = false;
            }
        }

        #endregion

        #region Ereignisse

        /// <summary>
        /// Prüferbeurteilung - Ergebnis Prüfer - Ja
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void Chk_Input4_3_4_Ja_CheckedChanged(object sender, EventArgs e)
        {
            // This handler has no _dialogGeladen guard, so a stored Ja or Nein shows the right
            // panels while loading. Auswertung itself still waits for Load.
            if (chkInput4_3_4_Ja.Checked == true)
            {
                // Unchecking Nein fires its handler, which hides panel42. That happens before this
                // line, so panel42 ends up visible. Showing the panel first would let that handler
                // hide it again.
                chkInput4_3_4_Nein.Checked = false;
                panel42.Visible = true;     // Panel Folge
            }
            else
            {
                // Unchecking Ja hides only panel42. Nein's handler controls panel50.
                panel42.Visible = false;
            }

            // Auswertung runs on both check and uncheck. If Nein was checked, clearing it above
            // has already run Nein's handler and its Auswertung once, so the form is evaluated
            // twice.
            Auswertung();
        }

        /// <summary>
        /// Prüferbeurteilung - Ergebnis Prüfer - Nein 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void Chk_Input4_3_4_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (chkInput4_3_4_Nein.Checked == true)
            {
                // Unchecking Ja makes its handler hide panel42 first; the two lines after it then
                // show both panels.
                chkInput4_3_4_Ja.Checked = false;
                panel42.Visible = true;     // Panel Folge
                panel50.Visible = true;     // Panel Begründung
            }
            else
            {
                panel50.Visible = false;
                panel42.Visible = false;
            }

            Auswertung();
        }

        /// <summary>
        /// Prüferbeurteilung - Risiko - unbedeutend
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void Chk_Input4_3_5_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            // Without this guard, loading the stored levels would let the boxes clear each other,
            // and the stored combination would not be restored as saved.
            if (_dialogGeladen == false)
            {
                return;
            }

            if (chkInput4_3_5_unbedeutend.Checked == true)
            {
                // Clearing the other boxes makes the four levels act like radio buttons. Each
                // cleared box fires its own handler, but because it is now unchecked, that handler
                // only re-evaluates.
                chkInput4_3_5_gering.Checked = false;
                chkInput4_3_5_hoch.Checked = false;
                chkInput4_3_5_sehrhoch.Checked = false;
            }

            Auswertung();
        }

        /// <summary>
        /// Prüferbeurteilung - Risiko - gering
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void Chk_Input4_3_5_gering_CheckedChanged(object sender, EventArgs e)
        {
            // The gering, hoch and sehrhoch handlers repeat the unbedeutend pattern: the same
            // guard, then clearing the other three levels, then evaluation.
            if (_dialogGeladen == false)
            {
                return;
            }

            if (chkInput4_3_5_gering.Checked == true)
            {
                chkInput4_3_5_unbedeutend.Checked = false;
                chkInput4_3_5_hoch.Checked = false;
                chkInput4_3_5_sehrhoch.Checked = false;
            }

            Auswertung();
        }

        /// <summary>
        /// Prüferbeurteilung - Risiko - hoch
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void Chk_Input4_3_5_hoch_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }

            if (chkInput4_3_5_hoch.Checked == true)
            {
                chkInput4_3_5_gering.Checked = false;
                chkInput4_3_5_unbedeutend.Checked = false;
                chkInput4_3_5_sehrhoch.Checked = false;
            }

            Auswertung();
        }

        /// <summary>
        /// Prüferbeurteilung - Risiko - sehr hoch
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void Chk_Input4_3_5_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }

            if (chkInput4_3_5_sehrhoch.Checked == true)
            {
                chkInput4_3_5_gering.Checked = false;
                chkInput4_3_5_hoch.Checked = false;
                chkInput4_3_5_unbedeutend.Checked = false;
            }

            Auswertung();
        }

        /// <summary>
        /// Doupple Klick Prüfungsergebnis Inhärentes Risiko
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void Txt_Input4_3_1_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            // The editor works on a copy; the text is written back only on OK.
            DlgTexteditor t = new DlgTexteditor();

            t.txtText1.Text = txtInput4_3_1_Stellungnahme.Text;
            t.ShowDialog();

            if (t.DialogResult == DialogResult.OK)
            {
                txtInput4_3_1_Stellungnahme.Text = t.txtText1.Text;
            }
        }

        /// <summary>
        /// Doupple Klick Prüfungsergebnis Kontrollrisiko
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void Txt_Input4_3_2_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            // Same round trip through the text editor as the inherent-risk comment box, here for
            // the control-risk comment.
            DlgTexteditor t = new DlgTexteditor();

            t.txtText1.Text = txtInput4_3_2_Stellungnahme.Text;
            t.ShowDialog();

            if (t.DialogResult == DialogResult.OK)
            {
                txtInput4_3_2_Stellungnahme.Text = t.txtText1.Text;
            }
        }

        /// <summary>
        /// LinkClicked Bearbeitet am 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void LinkKalenderBearbeitet_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The calendar is modal. The chosen date is copied back only on OK, so Cancel keeps
            // the text that was typed.
            DlgKalender t = new DlgKalender();
            Fehler f = new Fehler();

            try
            {
                // An empty masked field still contains its separators. Removing dots and spaces
                // detects it, so the calendar opens without a preset date.
                if (txtInputDatumBearbeitetAm.Text.Replace(".", "").Trim() != "")
                {
                    // If the text does not parse, the calendar still opens with its default
                    // selection.
                    t.kalender.SelectionStart = Convert.ToDateTime(txtInputDatumBearbeitetAm.Text);
                }
            }
            catch (FormatException)
            {
                f.Meldung = "Bitte geben Sie bei 'Bearbeitet von' ein gültiges Datum ein";
                f.Ueberschrift = "Ungültige Eingabe";
                f.IstInformation = true;
            }

            t.ShowDialog();
            if (t.DialogResult == DialogResult.OK)
            {
                // ToShortDateString uses the current culture's short date pattern, and the result
                // is assigned to the box with its 00/00/0000 mask.
                txtInputDatumBearbeitetAm.Text = t.kalender.SelectionStart.ToShortDateString();
            }
        }

        /// <summary>
        /// LinkClicked Genehmigt am
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void LinkKalenderGenehmigt_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Same steps as the Bearbeitet calendar link, here for the approval date.
            DlgKalender t = new DlgKalender();
            Fehler f = new Fehler();

            try
            {
                if (txtInputDatumGenehmigAm.Text.Replace(".", "").Trim() != "")
                {
                    t.kalender.SelectionStart = Convert.ToDateTime(txtInputDatumGenehmigAm.Text);
                }
            }
            catch (FormatException)
            {
                f.Meldung = "Bitte geben Sie bei 'Genehmigt von' ein gültiges Datum ein";
                f.Ueberschrift = "Ungültige Eingabe";
                f.IstInformation = true;
            }

            t.ShowDialog();
            if (t.DialogResult == DialogResult.OK)
            {
                txtInputDatumGenehmigAm.Text = t.kalender.SelectionStart.ToShortDateString();
            }
        }

        #endregion

        #region Ereignisse Dialog

        /// <summary>
        /// DlgErgebnisGesamtunternehmensebene_Load
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void DlgErgebnisGesamtunternehmensebene_Load(object sender, EventArgs e)
        {
            // MouseWheel Event für alle TextBoxen registrieren
            txtInput4_3_1_Stellungnahme.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            // The three multiline boxes pass a plain wheel turn on to the form, which has
            // AutoScroll set, so the event also reaches the scrolling dialog.
            txtInput4_3_2_Stellungnahme.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput4_3_5_Begründung.MouseWheel += new MouseEventHandler(txt_MouseWheel);

            // Order matters: the lists are bound, then the values are loaded, then the flag is
            // set, then the evaluation runs.
            CboInputBearbeitetVonDataBind();
            CboInputGenehmigtVonDataBind();

            Anzeigen();

            _dialogGeladen = true;

            Auswertung();

            // Titel des Dialoges anpassen
            Navigation nav = new Navigation();
            // The title comes from the navigation entry for this table name.
            this.Text = nav.GetNavigation(_tabellenName, 1);
        }

        /// <summary>
        /// txt_MouseWheel
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void txt_MouseWheel(object sender, MouseEventArgs e)
        {
            // Prüfung, ob MouseWheel-Event für Scrolling genutzt werden darf
            if (e.Button == MouseButtons.None)
            {
                OnMouseWheel(e);    // Event an die nächst höhere Ebene weiterleiten
            } 
        }
        
        /// <summary>
        /// Speichern
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void BtnSpeichern_Click(object sender, EventArgs e)
        {
            // Saving does not close the dialog. It does set _dialogSchliessen, so a later close
            // skips the question.
            Speichern();
        }

        /// <summary>
        /// Schließen
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void BtnSchliessen_Click(object sender, EventArgs e)
        {
            // Asks once. A yes saves, which sets _dialogSchliessen, and any other answer sets it
            // directly, so the Close call passes FormClosing without asking again.
            Fehler f = new Fehler();

            f.Frage = "Möchten Sie die Änderungen speichern?";
            f.Ueberschrift = "Änderungen speichern";
            f.IstFrage = true;

            f.ShowFrage();
            // Only the exact answer "yes" saves. Every other answer goes to the else branch and
            // closes without writing.
            if (f.Rueckmeldung == "yes")
            {
                Speichern();
                // Close raises FormClosing, which returns at once because Speichern has set the
                // flag.
                Close();
            }
            else
            {
                _dialogSchliessen = true;
                Close();
            }
        }

        /// <summary>
        /// Dialog schließen
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void DlgErgebnisGesamtunternehmensebene_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Once the user has answered, or a save has run, the form closes without asking again.
            if (_dialogSchliessen == true)
            {
                return;
            }

            // Reached when closing did not come through a path that set the flag, for example the
            // window's close box. It then asks the same question as the Schließen button.
            Fehler f = new Fehler();

            f.Frage = "Möchten Sie die Änderungen speichern?";
            f.Ueberschrift = "Änderungen speichern";
            f.IstFrage = true;

            f.ShowFrage();
            if (f.Rueckmeldung == "yes")
            {
                Speichern();
                Close();
            }
            else
            {
                _dialogSchliessen = true;
                Close();
            }
        }

        /// <summary>
        /// Druck anpassen
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void LinkDruckAnpassen_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The designer gets the template name, the path and the current control values, but
            // not the client name or reporting date that printing adds.
            Ugabe t = new Ugabe();
            Editor u = new Editor();
            Rechner r = new V2007001.Einstellungen.Rechner();
            Anwendung.Hilfsklasse.Controls Controls = new V2007001.Anwendung.Hilfsklasse.Controls();

            // Controls holen
            Controls.AddControlsToPrint(this);

            // The template name and path are the same ones BtnDrucken_Click passes, so both work
            // on one template.
            t.NameVorlage = _druckVorlage;
            t.PfadVorlage = r.PfadDruckVorlage;
            t.TblControls = Controls.TblControls;

            // editor öffnen
            u.OpenDesigner(t);
        }

        /// <summary>
        /// Drucken
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void BtnDrucken_Click(object sender, EventArgs e)
        {
            Lorrilix.WeldeNix.Editor.Editor u = new Editor();
            Lorrilix.WeldeNix.Ugabe.Ugabe t = new Ugabe();
            // Controls are collected at the moment of the click, so unsaved edits are printed as
            // they appear on the form.
            Anwendung.Hilfsklasse.Controls Controls = new V2007001.Anwendung.Hilfsklasse.Controls();
            Rechner r = new V2007001.Einstellungen.Rechner();

            // Controls holen
            Controls.AddControlsToPrint(this);

            t.NameVorlage = _druckVorlage;
            t.PfadVorlage = r.PfadDruckVorlage;
            t.TblControls = Controls.TblControls;
            t.MandantName = Anwendung.Statisch.InArbeit.MandantName;
            t.JahresAbschluss = Anwendung.Statisch.InArbeit.Stichtag;

            // Printing adds the client name and the reporting date to the collected control
            // values.
            u.Print(t);
        }

        #endregion

        #region Clean-Up

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion

        #region Initialisierung

        /// <summary>
        /// InitializeComponent
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DlgErgebnisGesamtunternehmensebene));
            this.tblLayout1 = new System.Windows.Forms.TableLayoutPanel();
            this.panel44 = new System.Windows.Forms.Panel();
            this.linkDruckAnpassen = new System.Windows.Forms.LinkLabel();
            this.btnSchliessen = new System.Windows.Forms.Button();
            this.btnDrucken = new System.Windows.Forms.Button();
            this.btnSpeichern = new System.Windows.Forms.Button();
            this.panel43 = new System.Windows.Forms.Panel();
            this.linkKalenderGenehmigt = new System.Windows.Forms.LinkLabel();
            this.linkKalenderBearbeitet = new System.Windows.Forms.LinkLabel();
            this.txtInputReviewedVon2 = new System.Windows.Forms.TextBox();
            this.txtInputReviewedVon = new System.Windows.Forms.TextBox();
            this.label138 = new System.Windows.Forms.Label();
            this.txtInputDatumGenehmigAm = new System.Windows.Forms.MaskedTextBox();
            this.cboInputGenehmigtVon = new System.Windows.Forms.ComboBox();
            this.label139 = new System.Windows.Forms.Label();
            this.txtInputDatumBearbeitetAm = new System.Windows.Forms.MaskedTextBox();
            this.cboInputBearbeitetVon = new System.Windows.Forms.ComboBox();
            this.label140 = new System.Windows.Forms.Label();
            this.txtInputApVerweis = new System.Windows.Forms.TextBox();
            this.label141 = new System.Windows.Forms.Label();
            this.chkInputFertigBearbeitet = new System.Windows.Forms.CheckBox();
            this.label142 = new System.Windows.Forms.Label();
            this.panel42 = new System.Windows.Forms.Panel();
            this.label134 = new System.Windows.Forms.Label();
            this.label137 = new System.Windows.Forms.Label();
            this.panel50 = new System.Windows.Forms.Panel();
            this.label126 = new System.Windows.Forms.Label();
            this.chkInput4_3_5_sehrhoch = new System.Windows.Forms.CheckBox();
            this.label127 = new System.Windows.Forms.Label();
            this.chkInput4_3_5_hoch = new System.Windows.Forms.CheckBox();
            this.chkInput4_3_5_gering = new System.Windows.Forms.CheckBox();
            this.label128 = new System.Windows.Forms.Label();
            this.label129 = new System.Windows.Forms.Label();
            this.chkInput4_3_5_unbedeutend = new System.Windows.Forms.CheckBox();
            this.label130 = new System.Windows.Forms.Label();
            this.label131 = new System.Windows.Forms.Label();
            this.txtInput4_3_5_Begründung = new System.Windows.Forms.TextBox();
            this.panel41 = new System.Windows.Forms.Panel();
            this.label121 = new System.Windows.Forms.Label();
            this.chkInput4_3_4_Nein = new System.Windows.Forms.CheckBox();
            this.chkInput4_3_4_Ja = new System.Windows.Forms.CheckBox();
            this.label122 = new System.Windows.Forms.Label();
            this.label123 = new System.Windows.Forms.Label();
            this.label124 = new System.Windows.Forms.Label();
            this.label125 = new System.Windows.Forms.Label();
            this.panel40 = new System.Windows.Forms.Panel();
            this.chkInputChecklistenErgebnis_RisikoSehrHoch = new System.Windows.Forms.CheckBox();
            this.chkInputChecklistenErgebnis_RisikoHoch = new System.Windows.Forms.CheckBox();
            this.chkInputChecklistenErgebnis_RisikoMittel = new System.Windows.Forms.CheckBox();
            this.chkInputChecklistenErgebnis_RisikoGering = new System.Windows.Forms.CheckBox();
            this.txtInputChecklistenErgebnis = new System.Windows.Forms.TextBox();
            this.lblOutput4_1_7_a = new System.Windows.Forms.Label();
            this.label115 = new System.Windows.Forms.Label();
            this.chkOutput4_3_3_hoch = new System.Windows.Forms.CheckBox();
            this.chkOutput4_3_3_mittel = new System.Windows.Forms.CheckBox();
            this.label116 = new System.Windows.Forms.Label();
            this.label117 = new System.Windows.Forms.Label();
            this.chkOutput4_3_3_Gering = new System.Windows.Forms.CheckBox();
            this.label118 = new System.Windows.Forms.Label();
            this.label119 = new System.Windows.Forms.Label();
            this.label120 = new System.Windows.Forms.Label();
            this.panel8 = new System.Windows.Forms.Panel();
            this.label2 = new System.Windows.Forms.Label();
            this.txtInput4_3_2_Stellungnahme = new System.Windows.Forms.TextBox();
            this.panel6 = new System.Windows.Forms.Panel();
            this.txtErgebnis2 = new System.Windows.Forms.TextBox();
            this.lblErgebnis2 = new System.Windows.Forms.Label();
            this.panel4 = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.panel7 = new System.Windows.Forms.Panel();
            this.label18 = new System.Windows.Forms.Label();
            this.txtInput4_3_1_Stellungnahme = new System.Windows.Forms.TextBox();
            this.panel12 = new System.Windows.Forms.Panel();
            this.txtErgebnis1 = new System.Windows.Forms.TextBox();
            this.lblErgebnis1 = new System.Windows.Forms.Label();
            this.panel5 = new System.Windows.Forms.Panel();
            this.lbl4_1_5 = new System.Windows.Forms.Label();
            this.panel3 = new System.Windows.Forms.Panel();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.panel2 = new System.Windows.Forms.Panel();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.panel4_1_3_a = new System.Windows.Forms.Panel();
            this.label88 = new System.Windows.Forms.Label();
            this.lbl4_1_3_a = new System.Windows.Forms.Label();
            this.panUschrift = new System.Windows.Forms.Panel();
            this.lblUschrift2 = new System.Windows.Forms.Label();
            this.lblUschrift1 = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.label145 = new System.Windows.Forms.Label();
            this.label146 = new System.Windows.Forms.Label();
            this.label143 = new System.Windows.Forms.Label();
            this.label144 = new System.Windows.Forms.Label();
            this.label71 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.lbl4_1_2_c = new System.Windows.Forms.Label();
            this.lbl4_1_2_a = new System.Windows.Forms.Label();
            this.tblLayout1.SuspendLayout();
            this.panel44.SuspendLayout();
            this.panel43.SuspendLayout();
            this.panel42.SuspendLayout();
            this.panel50.SuspendLayout();
            this.panel41.SuspendLayout();
            this.panel40.SuspendLayout();
            this.panel8.SuspendLayout();
            this.panel6.SuspendLayout();
            this.panel4.SuspendLayout();
            this.panel7.SuspendLayout();
            this.panel12.SuspendLayout();
            this.panel5.SuspendLayout();
            this.panel3.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel4_1_3_a.SuspendLayout();
            this.panUschrift.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // tblLayout1
            // 
            this.tblLayout1.AutoSize = true;
            this.tblLayout1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.tblLayout1.ColumnCount = 3;
            this.tblLayout1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 350F));
            this.tblLayout1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 200F));
            this.tblLayout1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 350F));
            this.tblLayout1.Controls.Add(this.panel44, 0, 10);
            this.tblLayout1.Controls.Add(this.panel43, 0, 9);
            this.tblLayout1.Controls.Add(this.panel42, 0, 8);
            this.tblLayout1.Controls.Add(this.panel50, 0, 7);
            this.tblLayout1.Controls.Add(this.panel41, 0, 6);
            this.tblLayout1.Controls.Add(this.panel40, 0, 5);
            this.tblLayout1.Controls.Add(this.panel8, 2, 4);
            this.tblLayout1.Controls.Add(this.panel6, 1, 4);
            this.tblLayout1.Controls.Add(this.panel4, 0, 4);
            this.tblLayout1.Controls.Add(this.panel7, 2, 3);
            this.tblLayout1.Controls.Add(this.panel12, 1, 3);
            this.tblLayout1.Controls.Add(this.panel5, 0, 3);
            this.tblLayout1.Controls.Add(this.panel3, 2, 2);
            this.tblLayout1.Controls.Add(this.panel2, 1, 2);
            this.tblLayout1.Controls.Add(this.panel4_1_3_a, 0, 2);
            this.tblLayout1.Controls.Add(this.panUschrift, 0, 0);
            this.tblLayout1.Controls.Add(this.panel1, 0, 1);
            this.tblLayout1.Location = new System.Drawing.Point(50, 20);
            this.tblLayout1.Name = "tblLayout1";
            this.tblLayout1.RowCount = 11;
            this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tblLayout1.Size = new System.Drawing.Size(900, 1904);
            this.tblLayout1.TabIndex = 0;
            // 
            // panel44
            // 
            this.tblLayout1.SetColumnSpan(this.panel44, 4);
            this.panel44.Controls.Add(this.linkDruckAnpassen);
            this.panel44.Controls.Add(this.btnSchliessen);
            this.panel44.Controls.Add(this.btnDrucken);
            this.panel44.Controls.Add(this.btnSpeichern);
            this.panel44.Location = new System.Drawing.Point(3, 1628);
            this.panel44.Margin = new System.Windows.Forms.Padding(3, 3, 3, 170);
            this.panel44.Name = "panel44";
            this.panel44.Size = new System.Drawing.Size(894, 106);
            this.panel44.TabIndex = 52;
            // 
            // linkDruckAnpassen
            // 
            this.linkDruckAnpassen.AutoSize = true;
            this.linkDruckAnpassen.Location = new System.Drawing.Point(656, 48);
            this.linkDruckAnpassen.Name = "linkDruckAnpassen";
            this.linkDruckAnpassen.Size = new System.Drawing.Size(85, 13);
            this.linkDruckAnpassen.TabIndex = 3;
            this.linkDruckAnpassen.TabStop = true;
            this.linkDruckAnpassen.Text = "Druck anpassen";
            this.linkDruckAnpassen.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.LinkDruckAnpassen_LinkClicked);
            // 
            // btnSchliessen
            // 
            this.btnSchliessen.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnSchliessen.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSchliessen.Location = new System.Drawing.Point(780, 70);
            this.btnSchliessen.Name = "btnSchliessen";
            this.btnSchliessen.Size = new System.Drawing.Size(75, 23);
            this.btnSchliessen.TabIndex = 2;
            this.btnSchliessen.Text = "Schließen";
            this.btnSchliessen.UseVisualStyleBackColor = true;
            this.btnSchliessen.Click += new System.EventHandler(this.BtnSchliessen_Click);
            // 
            // btnDrucken
            // 
            this.btnDrucken.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnDrucken.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnDrucken.Location = new System.Drawing.Point(780, 40);
            this.btnDrucken.Name = "btnDrucken";
            this.btnDrucken.Size = new System.Drawing.Size(75, 23);
            this.btnDrucken.TabIndex = 1;
            this.btnDrucken.Text = "Drucken";
            this.btnDrucken.UseVisualStyleBackColor = true;
            this.btnDrucken.Click += new System.EventHandler(this.BtnDrucken_Click);
            // 
            // btnSpeichern
            // 
            this.btnSpeichern.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnSpeichern.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSpeichern.Location = new System.Drawing.Point(780, 10);
            this.btnSpeichern.Name = "btnSpeichern";
            this.btnSpeichern.Size = new System.Drawing.Size(75, 23);
            this.btnSpeichern.TabIndex = 0;
            this.btnSpeichern.Text = "Speichern";
            this.btnSpeichern.UseVisualStyleBackColor = true;
            this.btnSpeichern.Click += new System.EventHandler(this.BtnSpeichern_Click);
            // 
            // panel43
            // 
            this.tblLayout1.SetColumnSpan(this.panel43, 3);
            this.panel43.Controls.Add(this.linkKalenderGenehmigt);
            this.panel43.Controls.Add(this.linkKalenderBearbeitet);
            this.panel43.Controls.Add(this.txtInputReviewedVon2);
            this.panel43.Controls.Add(this.txtInputReviewedVon);
            this.panel43.Controls.Add(this.label138);
            this.panel43.Controls.Add(this.txtInputDatumGenehmigAm);
            this.panel43.Controls.Add(this.cboInputGenehmigtVon);
            this.panel43.Controls.Add(this.label139);
            this.panel43.Controls.Add(this.txtInputDatumBearbeitetAm);
            this.panel43.Controls.Add(this.cboInputBearbeitetVon);
            this.panel43.Controls.Add(this.label140);
            this.panel43.Controls.Add(this.txtInputApVerweis);
            this.panel43.Controls.Add(this.label141);
            this.panel43.Controls.Add(this.chkInputFertigBearbeitet);
            this.panel43.Controls.Add(this.label142);
            this.panel43.Location = new System.Drawing.Point(3, 1431);
            this.panel43.Margin = new System.Windows.Forms.Padding(3, 25, 3, 25);
            this.panel43.Name = "panel43";
            this.panel43.Size = new System.Drawing.Size(894, 169);
            this.panel43.TabIndex = 51;
            // 
            // linkKalenderGenehmigt
            // 
            this.linkKalenderGenehmigt.AutoSize = true;
            this.linkKalenderGenehmigt.Location = new System.Drawing.Point(520, 105);
            this.linkKalenderGenehmigt.Name = "linkKalenderGenehmigt";
            this.linkKalenderGenehmigt.Size = new System.Drawing.Size(49, 13);
            this.linkKalenderGenehmigt.TabIndex = 25;
            this.linkKalenderGenehmigt.TabStop = true;
            this.linkKalenderGenehmigt.Text = "Kalender";
            this.linkKalenderGenehmigt.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.LinkKalenderGenehmigt_LinkClicked);
            // 
            // linkKalenderBearbeitet
            // 
            this.linkKalenderBearbeitet.AutoSize = true;
            this.linkKalenderBearbeitet.Location = new System.Drawing.Point(520, 75);
            this.linkKalenderBearbeitet.Name = "linkKalenderBearbeitet";
            this.linkKalenderBearbeitet.Size = new System.Drawing.Size(49, 13);
            this.linkKalenderBearbeitet.TabIndex = 24;
            this.linkKalenderBearbeitet.TabStop = true;
            this.linkKalenderBearbeitet.Text = "Kalender";
            this.linkKalenderBearbeitet.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.LinkKalenderBearbeitet_LinkClicked);
            // 
            // txtInputReviewedVon2
            // 
            this.txtInputReviewedVon2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInputReviewedVon2.Location = new System.Drawing.Point(430, 130);
            this.txtInputReviewedVon2.MaxLength = 3999;
            this.txtInputReviewedVon2.Name = "txtInputReviewedVon2";
            this.txtInputReviewedVon2.Size = new System.Drawing.Size(250, 20);
            this.txtInputReviewedVon2.TabIndex = 23;
            // 
            // txtInputReviewedVon
            // 
            this.txtInputReviewedVon.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInputReviewedVon.Location = new System.Drawing.Point(160, 130);
            this.txtInputReviewedVon.MaxLength = 3999;
            this.txtInputReviewedVon.Name = "txtInputReviewedVon";
            this.txtInputReviewedVon.Size = new System.Drawing.Size(250, 20);
            this.txtInputReviewedVon.TabIndex = 22;
            // 
            // label138
            // 
            this.label138.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label138.Location = new System.Drawing.Point(10, 130);
            this.label138.Name = "label138";
            this.label138.Size = new System.Drawing.Size(102, 16);
            this.label138.TabIndex = 21;
            this.label138.Text = "reviewed von";
            // 
            // txtInputDatumGenehmigAm
            // 
            this.txtInputDatumGenehmigAm.Location = new System.Drawing.Point(430, 100);
            this.txtInputDatumGenehmigAm.Mask = "00/00/0000";
            this.txtInputDatumGenehmigAm.Name = "txtInputDatumGenehmigAm";
            this.txtInputDatumGenehmigAm.Size = new System.Drawing.Size(66, 20);
            this.txtInputDatumGenehmigAm.TabIndex = 20;
            this.txtInputDatumGenehmigAm.ValidatingType = typeof(System.DateTime);
            // 
            // cboInputGenehmigtVon
            // 
            this.cboInputGenehmigtVon.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboInputGenehmigtVon.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboInputGenehmigtVon.FormattingEnabled = true;
            this.cboInputGenehmigtVon.Location = new System.Drawing.Point(160, 100);
            this.cboInputGenehmigtVon.Name = "cboInputGenehmigtVon";
            this.cboInputGenehmigtVon.Size = new System.Drawing.Size(250, 22);
            this.cboInputGenehmigtVon.TabIndex = 19;
            // 
            // label139
            // 
            this.label139.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label139.Location = new System.Drawing.Point(10, 100);
            this.label139.Name = "label139";
            this.label139.Size = new System.Drawing.Size(102, 16);
            this.label139.TabIndex = 18;
            this.label139.Text = "genehmigt von";
            // 
            // txtInputDatumBearbeitetAm
            // 
            this.txtInputDatumBearbeitetAm.Location = new System.Drawing.Point(430, 70);
            this.txtInputDatumBearbeitetAm.Mask = "00/00/0000";
            this.txtInputDatumBearbeitetAm.Name = "txtInputDatumBearbeitetAm";
            this.txtInputDatumBearbeitetAm.Size = new System.Drawing.Size(66, 20);
            this.txtInputDatumBearbeitetAm.TabIndex = 17;
            this.txtInputDatumBearbeitetAm.ValidatingType = typeof(System.DateTime);
            // 
            // cboInputBearbeitetVon
            // 
            this.cboInputBearbeitetVon.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboInputBearbeitetVon.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboInputBearbeitetVon.FormattingEnabled = true;
            this.cboInputBearbeitetVon.Location = new System.Drawing.Point(160, 70);
            this.cboInputBearbeitetVon.Name = "cboInputBearbeitetVon";
            this.cboInputBearbeitetVon.Size = new System.Drawing.Size(250, 22);
            this.cboInputBearbeitetVon.TabIndex = 16;
            // 
            // label140
            // 
            this.label140.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label140.Location = new System.Drawing.Point(10, 70);
            this.label140.Name = "label140";
            this.label140.Size = new System.Drawing.Size(102, 16);
            this.label140.TabIndex = 15;
            this.label140.Text = "bearbeitet von";
            // 
            // txtInputApVerweis
            // 
            this.txtInputApVerweis.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInputApVerweis.Location = new System.Drawing.Point(160, 40);
            this.txtInputApVerweis.MaxLength = 3999;
            this.txtInputApVerweis.Name = "txtInputApVerweis";
            this.txtInputApVerweis.Size = new System.Drawing.Size(516, 20);
            this.txtInputApVerweis.TabIndex = 14;
            // 
            // label141
            // 
            this.label141.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label141.Location = new System.Drawing.Point(10, 40);
            this.label141.Name = "label141";
            this.label141.Size = new System.Drawing.Size(102, 16);
            this.label141.TabIndex = 13;
            this.label141.Text = "Ordnerablage";
            // 
            // chkInputFertigBearbeitet
            // 
            this.chkInputFertigBearbeitet.AutoSize = true;
            this.chkInputFertigBearbeitet.Location = new System.Drawing.Point(160, 10);
            this.chkInputFertigBearbeitet.Name = "chkInputFertigBearbeitet";
            this.chkInputFertigBearbeitet.Size = new System.Drawing.Size(15, 14);
            this.chkInputFertigBearbeitet.TabIndex = 12;
            this.chkInputFertigBearbeitet.TabStop = false;
            this.chkInputFertigBearbeitet.UseVisualStyleBackColor = true;
            // 
            // label142
            // 
            this.label142.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label142.Location = new System.Drawing.Point(10, 10);
            this.label142.Name = "label142";
            this.label142.Size = new System.Drawing.Size(102, 16);
            this.label142.TabIndex = 11;
            this.label142.Text = "fertig bearbeitet";
            // 
            // panel42
            // 
            this.tblLayout1.SetColumnSpan(this.panel42, 4);
            this.panel42.Controls.Add(this.label134);
            this.panel42.Controls.Add(this.label137);
            this.panel42.Location = new System.Drawing.Point(3, 1327);
            this.panel42.Margin = new System.Windows.Forms.Padding(3, 7, 3, 3);
            this.panel42.Name = "panel42";
            this.panel42.Size = new System.Drawing.Size(894, 76);
            this.panel42.TabIndex = 50;
            // 
            // label134
            // 
            this.label134.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label134.Location = new System.Drawing.Point(11, 32);
            this.label134.Name = "label134";
            this.label134.Size = new System.Drawing.Size(850, 38);
            this.label134.TabIndex = 28;
            this.label134.Text = "Die Auswirkungen dieses Ergebnisses zeigen sich in der Höhe des festzulegenden Pr" +
                "üfungsrisikos auf der Ebene der einzelnen Prüffelder.";
            // 
            // label137
            // 
            this.label137.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label137.Location = new System.Drawing.Point(10, 10);
            this.label137.Name = "label137";
            this.label137.Size = new System.Drawing.Size(86, 22);
            this.label137.TabIndex = 1;
            this.label137.Text = "Folge:";
            // 
            // panel50
            // 
            this.tblLayout1.SetColumnSpan(this.panel50, 3);
            this.panel50.Controls.Add(this.label126);
            this.panel50.Controls.Add(this.chkInput4_3_5_sehrhoch);
            this.panel50.Controls.Add(this.label127);
            this.panel50.Controls.Add(this.chkInput4_3_5_hoch);
            this.panel50.Controls.Add(this.chkInput4_3_5_gering);
            this.panel50.Controls.Add(this.label128);
            this.panel50.Controls.Add(this.label129);
            this.panel50.Controls.Add(this.chkInput4_3_5_unbedeutend);
            this.panel50.Controls.Add(this.label130);
            this.panel50.Controls.Add(this.label131);
            this.panel50.Controls.Add(this.txtInput4_3_5_Begründung);
            this.panel50.Location = new System.Drawing.Point(3, 991);
            this.panel50.Margin = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.panel50.Name = "panel50";
            this.panel50.Size = new System.Drawing.Size(894, 326);
            this.panel50.TabIndex = 49;
            // 
            // label126
            // 
            this.label126.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label126.Location = new System.Drawing.Point(9, 12);
            this.label126.Name = "label126";
            this.label126.Size = new System.Drawing.Size(116, 22);
            this.label126.TabIndex = 8;
            this.label126.Text = "Begründung:";
            // 
            // chkInput4_3_5_sehrhoch
            // 
            this.chkInput4_3_5_sehrhoch.AutoSize = true;
            this.chkInput4_3_5_sehrhoch.Location = new System.Drawing.Point(541, 296);
            this.chkInput4_3_5_sehrhoch.Name = "chkInput4_3_5_sehrhoch";
            this.chkInput4_3_5_sehrhoch.Size = new System.Drawing.Size(15, 14);
            this.chkInput4_3_5_sehrhoch.TabIndex = 7;
            this.chkInput4_3_5_sehrhoch.TabStop = false;
            this.chkInput4_3_5_sehrhoch.UseVisualStyleBackColor = true;
            this.chkInput4_3_5_sehrhoch.CheckedChanged += new System.EventHandler(this.Chk_Input4_3_5_sehrhoch_CheckedChanged);
            // 
            // label127
            // 
            this.label127.AutoSize = true;
            this.label127.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label127.Location = new System.Drawing.Point(371, 296);
            this.label127.Name = "label127";
            this.label127.Size = new System.Drawing.Size(70, 16);
            this.label127.TabIndex = 0;
            this.label127.Text = "sehr hoch";
            // 
            // chkInput4_3_5_hoch
            // 
            this.chkInput4_3_5_hoch.AutoSize = true;
            this.chkInput4_3_5_hoch.Location = new System.Drawing.Point(541, 266);
            this.chkInput4_3_5_hoch.Name = "chkInput4_3_5_hoch";
            this.chkInput4_3_5_hoch.Size = new System.Drawing.Size(15, 14);
            this.chkInput4_3_5_hoch.TabIndex = 5;
            this.chkInput4_3_5_hoch.TabStop = false;
            this.chkInput4_3_5_hoch.UseVisualStyleBackColor = true;
            this.chkInput4_3_5_hoch.CheckedChanged += new System.EventHandler(this.Chk_Input4_3_5_hoch_CheckedChanged);
            // 
            // chkInput4_3_5_gering
            // 
            this.chkInput4_3_5_gering.AutoSize = true;
            this.chkInput4_3_5_gering.Location = new System.Drawing.Point(541, 236);
            this.chkInput4_3_5_gering.Name = "chkInput4_3_5_gering";
            this.chkInput4_3_5_gering.Size = new System.Drawing.Size(15, 14);
            this.chkInput4_3_5_gering.TabIndex = 6;
            this.chkInput4_3_5_gering.TabStop = false;
            this.chkInput4_3_5_gering.UseVisualStyleBackColor = true;
            this.chkInput4_3_5_gering.CheckedChanged += new System.EventHandler(this.Chk_Input4_3_5_gering_CheckedChanged);
            // 
            // label128
            // 
            this.label128.AutoSize = true;
            this.label128.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label128.Location = new System.Drawing.Point(371, 266);
            this.label128.Name = "label128";
            this.label128.Size = new System.Drawing.Size(39, 16);
            this.label128.TabIndex = 0;
            this.label128.Text = "hoch";
            // 
            // label129
            // 
            this.label129.AutoSize = true;
            this.label129.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label129.Location = new System.Drawing.Point(371, 236);
            this.label129.Name = "label129";
            this.label129.Size = new System.Drawing.Size(49, 16);
            this.label129.TabIndex = 0;
            this.label129.Text = "gering";
            // 
            // chkInput4_3_5_unbedeutend
            // 
            this.chkInput4_3_5_unbedeutend.AutoSize = true;
            this.chkInput4_3_5_unbedeutend.Location = new System.Drawing.Point(541, 206);
            this.chkInput4_3_5_unbedeutend.Name = "chkInput4_3_5_unbedeutend";
            this.chkInput4_3_5_unbedeutend.Size = new System.Drawing.Size(15, 14);
            this.chkInput4_3_5_unbedeutend.TabIndex = 3;
            this.chkInput4_3_5_unbedeutend.TabStop = false;
            this.chkInput4_3_5_unbedeutend.UseVisualStyleBackColor = true;
            this.chkInput4_3_5_unbedeutend.CheckedChanged += new System.EventHandler(this.Chk_Input4_3_5_unbedeutend_CheckedChanged);
            // 
            // label130
            // 
            this.label130.AutoSize = true;
            this.label130.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label130.Location = new System.Drawing.Point(371, 206);
            this.label130.Name = "label130";
            this.label130.Size = new System.Drawing.Size(92, 16);
            this.label130.TabIndex = 0;
            this.label130.Text = "unbedeutend";
            // 
            // label131
            // 
            this.label131.AutoSize = true;
            this.label131.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label131.Location = new System.Drawing.Point(11, 176);
            this.label131.Name = "label131";
            this.label131.Size = new System.Drawing.Size(213, 16);
            this.label131.TabIndex = 1;
            this.label131.Text = "Somit liegt folgendes Risiko vor:";
            // 
            // txtInput4_3_5_Begründung
            // 
            this.txtInput4_3_5_Begründung.Location = new System.Drawing.Point(10, 37);
            this.txtInput4_3_5_Begründung.MaxLength = 3999;
            this.txtInput4_3_5_Begründung.Multiline = true;
            this.txtInput4_3_5_Begründung.Name = "txtInput4_3_5_Begründung";
            this.txtInput4_3_5_Begründung.Size = new System.Drawing.Size(870, 120);
            this.txtInput4_3_5_Begründung.TabIndex = 0;
            // 
            // panel41
            // 
            this.tblLayout1.SetColumnSpan(this.panel41, 3);
            this.panel41.Controls.Add(this.label121);
            this.panel41.Controls.Add(this.chkInput4_3_4_Nein);
            this.panel41.Controls.Add(this.chkInput4_3_4_Ja);
            this.panel41.Controls.Add(this.label122);
            this.panel41.Controls.Add(this.label123);
            this.panel41.Controls.Add(this.label124);
            this.panel41.Controls.Add(this.label125);
            this.panel41.Location = new System.Drawing.Point(3, 828);
            this.panel41.Margin = new System.Windows.Forms.Padding(3, 7, 3, 0);
            this.panel41.Name = "panel41";
            this.panel41.Size = new System.Drawing.Size(894, 163);
            this.panel41.TabIndex = 48;
            // 
            // label121
            // 
            this.label121.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label121.Location = new System.Drawing.Point(10, 120);
            this.label121.Name = "label121";
            this.label121.Size = new System.Drawing.Size(870, 34);
            this.label121.TabIndex = 7;
            this.label121.Text = resources.GetString("label121.Text");
            // 
            // chkInput4_3_4_Nein
            // 
            this.chkInput4_3_4_Nein.AutoSize = true;
            this.chkInput4_3_4_Nein.Location = new System.Drawing.Point(560, 90);
            this.chkInput4_3_4_Nein.Name = "chkInput4_3_4_Nein";
            this.chkInput4_3_4_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput4_3_4_Nein.TabIndex = 6;
            this.chkInput4_3_4_Nein.TabStop = false;
            this.chkInput4_3_4_Nein.UseVisualStyleBackColor = true;
            this.chkInput4_3_4_Nein.CheckedChanged += new System.EventHandler(this.Chk_Input4_3_4_Nein_CheckedChanged);
            // 
            // chkInput4_3_4_Ja
            // 
            this.chkInput4_3_4_Ja.AutoSize = true;
            this.chkInput4_3_4_Ja.Location = new System.Drawing.Point(560, 60);
            this.chkInput4_3_4_Ja.Name = "chkInput4_3_4_Ja";
            this.chkInput4_3_4_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput4_3_4_Ja.TabIndex = 5;
            this.chkInput4_3_4_Ja.TabStop = false;
            this.chkInput4_3_4_Ja.UseVisualStyleBackColor = true;
            this.chkInput4_3_4_Ja.CheckedChanged += new System.EventHandler(this.Chk_Input4_3_4_Ja_CheckedChanged);
            // 
            // label122
            // 
            this.label122.AutoSize = true;
            this.label122.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label122.Location = new System.Drawing.Point(370, 90);
            this.label122.Name = "label122";
            this.label122.Size = new System.Drawing.Size(37, 16);
            this.label122.TabIndex = 0;
            this.label122.Text = "Nein";
            // 
            // label123
            // 
            this.label123.AutoSize = true;
            this.label123.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label123.Location = new System.Drawing.Point(370, 60);
            this.label123.Name = "label123";
            this.label123.Size = new System.Drawing.Size(27, 16);
            this.label123.TabIndex = 0;
            this.label123.Text = "Ja ";
            // 
            // label124
            // 
            this.label124.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label124.Location = new System.Drawing.Point(10, 30);
            this.label124.Name = "label124";
            this.label124.Size = new System.Drawing.Size(870, 18);
            this.label124.TabIndex = 0;
            this.label124.Text = "Das mathematisch ermittelte Ergebnis stimmt mit der Gesamtbeurteilung des Abschlu" +
                "ssprüfers überein ";
            // 
            // label125
            // 
            this.label125.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label125.Location = new System.Drawing.Point(10, 10);
            this.label125.Name = "label125";
            this.label125.Size = new System.Drawing.Size(116, 22);
            this.label125.TabIndex = 0;
            this.label125.Text = "Ergebnis Prüfer:";
            // 
            // panel40
            // 
            this.tblLayout1.SetColumnSpan(this.panel40, 4);
            this.panel40.Controls.Add(this.chkInputChecklistenErgebnis_RisikoSehrHoch);
            this.panel40.Controls.Add(this.chkInputChecklistenErgebnis_RisikoHoch);
            this.panel40.Controls.Add(this.chkInputChecklistenErgebnis_RisikoMittel);
            this.panel40.Controls.Add(this.chkInputChecklistenErgebnis_RisikoGering);
            this.panel40.Controls.Add(this.txtInputChecklistenErgebnis);
            this.panel40.Controls.Add(this.lblOutput4_1_7_a);
            this.panel40.Controls.Add(this.label115);
            this.panel40.Controls.Add(this.chkOutput4_3_3_hoch);
            this.panel40.Controls.Add(this.chkOutput4_3_3_mittel);
            this.panel40.Controls.Add(this.label116);
            this.panel40.Controls.Add(this.label117);
            this.panel40.Controls.Add(this.chkOutput4_3_3_Gering);
            this.panel40.Controls.Add(this.label118);
            this.panel40.Controls.Add(this.label119);
            this.panel40.Controls.Add(this.label120);
            this.panel40.Location = new System.Drawing.Point(3, 585);
            this.panel40.Margin = new System.Windows.Forms.Padding(3, 25, 3, 3);
            this.panel40.Name = "panel40";
            this.panel40.Size = new System.Drawing.Size(894, 233);
            this.panel40.TabIndex = 47;
            // 
            // chkInputChecklistenErgebnis_RisikoSehrHoch
            // 
            this.chkInputChecklistenErgebnis_RisikoSehrHoch.AutoSize = true;
            this.chkInputChecklistenErgebnis_RisikoSehrHoch.Enabled = false;
            this.chkInputChecklistenErgebnis_RisikoSehrHoch.Location = new System.Drawing.Point(720, 128);
            this.chkInputChecklistenErgebnis_RisikoSehrHoch.Name = "chkInputChecklistenErgebnis_RisikoSehrHoch";
            this.chkInputChecklistenErgebnis_RisikoSehrHoch.Size = new System.Drawing.Size(80, 17);
            this.chkInputChecklistenErgebnis_RisikoSehrHoch.TabIndex = 12;
            this.chkInputChecklistenErgebnis_RisikoSehrHoch.TabStop = false;
            this.chkInputChecklistenErgebnis_RisikoSehrHoch.Text = "checkBox1";
            this.chkInputChecklistenErgebnis_RisikoSehrHoch.UseVisualStyleBackColor = true;
            this.chkInputChecklistenErgebnis_RisikoSehrHoch.Visible = false;
            // 
            // chkInputChecklistenErgebnis_RisikoHoch
            // 
            this.chkInputChecklistenErgebnis_RisikoHoch.AutoSize = true;
            this.chkInputChecklistenErgebnis_RisikoHoch.Enabled = false;
            this.chkInputChecklistenErgebnis_RisikoHoch.Location = new System.Drawing.Point(624, 192);
            this.chkInputChecklistenErgebnis_RisikoHoch.Name = "chkInputChecklistenErgebnis_RisikoHoch";
            this.chkInputChecklistenErgebnis_RisikoHoch.Size = new System.Drawing.Size(80, 17);
            this.chkInputChecklistenErgebnis_RisikoHoch.TabIndex = 11;
            this.chkInputChecklistenErgebnis_RisikoHoch.TabStop = false;
            this.chkInputChecklistenErgebnis_RisikoHoch.Text = "checkBox1";
            this.chkInputChecklistenErgebnis_RisikoHoch.UseVisualStyleBackColor = true;
            this.chkInputChecklistenErgebnis_RisikoHoch.Visible = false;
            // 
            // chkInputChecklistenErgebnis_RisikoMittel
            // 
            this.chkInputChecklistenErgebnis_RisikoMittel.AutoSize = true;
            this.chkInputChecklistenErgebnis_RisikoMittel.Enabled = false;
            this.chkInputChecklistenErgebnis_RisikoMittel.Location = new System.Drawing.Point(624, 160);
            this.chkInputChecklistenErgebnis_RisikoMittel.Name = "chkInputChecklistenErgebnis_RisikoMittel";
            this.chkInputChecklistenErgebnis_RisikoMittel.Size = new System.Drawing.Size(80, 17);
            this.chkInputChecklistenErgebnis_RisikoMittel.TabIndex = 10;
            this.chkInputChecklistenErgebnis_RisikoMittel.TabStop = false;
            this.chkInputChecklistenErgebnis_RisikoMittel.Text = "checkBox1";
            this.chkInputChecklistenErgebnis_RisikoMittel.UseVisualStyleBackColor = true;
            this.chkInputChecklistenErgebnis_RisikoMittel.Visible = false;
            // 
            // chkInputChecklistenErgebnis_RisikoGering
            // 
            this.chkInputChecklistenErgebnis_RisikoGering.AutoSize = true;
            this.chkInputChecklistenErgebnis_RisikoGering.Enabled = false;
            this.chkInputChecklistenErgebnis_RisikoGering.Location = new System.Drawing.Point(624, 128);
            this.chkInputChecklistenErgebnis_RisikoGering.Name = "chkInputChecklistenErgebnis_RisikoGering";
            this.chkInputChecklistenErgebnis_RisikoGering.Size = new System.Drawing.Size(80, 17);
            this.chkInputChecklistenErgebnis_RisikoGering.TabIndex = 9;
            this.chkInputChecklistenErgebnis_RisikoGering.TabStop = false;
            this.chkInputChecklistenErgebnis_RisikoGering.Text = "checkBox1";
            this.chkInputChecklistenErgebnis_RisikoGering.UseVisualStyleBackColor = true;
            this.chkInputChecklistenErgebnis_RisikoGering.Visible = false;
            // 
            // txtInputChecklistenErgebnis
            // 
            this.txtInputChecklistenErgebnis.Enabled = false;
            this.txtInputChecklistenErgebnis.Location = new System.Drawing.Point(656, 80);
            this.txtInputChecklistenErgebnis.Name = "txtInputChecklistenErgebnis";
            this.txtInputChecklistenErgebnis.Size = new System.Drawing.Size(100, 20);
            this.txtInputChecklistenErgebnis.TabIndex = 0;
            this.txtInputChecklistenErgebnis.TabStop = false;
            this.txtInputChecklistenErgebnis.Visible = false;
            // 
            // lblOutput4_1_7_a
            // 
            this.lblOutput4_1_7_a.AutoSize = true;
            this.lblOutput4_1_7_a.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOutput4_1_7_a.Location = new System.Drawing.Point(537, 85);
            this.lblOutput4_1_7_a.Name = "lblOutput4_1_7_a";
            this.lblOutput4_1_7_a.Size = new System.Drawing.Size(63, 16);
            this.lblOutput4_1_7_a.TabIndex = 0;
            this.lblOutput4_1_7_a.Text = "Ergebnis";
            this.lblOutput4_1_7_a.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label115
            // 
            this.label115.AutoSize = true;
            this.label115.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label115.Location = new System.Drawing.Point(370, 85);
            this.label115.Name = "label115";
            this.label115.Size = new System.Drawing.Size(123, 16);
            this.label115.TabIndex = 0;
            this.label115.Text = "Risikoprozentsatz:";
            // 
            // chkOutput4_3_3_hoch
            // 
            this.chkOutput4_3_3_hoch.AutoCheck = false;
            this.chkOutput4_3_3_hoch.AutoSize = true;
            this.chkOutput4_3_3_hoch.Location = new System.Drawing.Point(560, 190);
            this.chkOutput4_3_3_hoch.Name = "chkOutput4_3_3_hoch";
            this.chkOutput4_3_3_hoch.Size = new System.Drawing.Size(15, 14);
            this.chkOutput4_3_3_hoch.TabIndex = 0;
            this.chkOutput4_3_3_hoch.TabStop = false;
            this.chkOutput4_3_3_hoch.UseVisualStyleBackColor = true;
            // 
            // chkOutput4_3_3_mittel
            // 
            this.chkOutput4_3_3_mittel.AutoCheck = false;
            this.chkOutput4_3_3_mittel.AutoSize = true;
            this.chkOutput4_3_3_mittel.Location = new System.Drawing.Point(560, 160);
            this.chkOutput4_3_3_mittel.Name = "chkOutput4_3_3_mittel";
            this.chkOutput4_3_3_mittel.Size = new System.Drawing.Size(15, 14);
            this.chkOutput4_3_3_mittel.TabIndex = 0;
            this.chkOutput4_3_3_mittel.TabStop = false;
            this.chkOutput4_3_3_mittel.UseVisualStyleBackColor = true;
            // 
            // label116
            // 
            this.label116.AutoSize = true;
            this.label116.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label116.Location = new System.Drawing.Point(370, 190);
            this.label116.Name = "label116";
            this.label116.Size = new System.Drawing.Size(138, 16);
            this.label116.TabIndex = 0;
            this.label116.Text = "Das Risiko ist    hoch";
            // 
            // label117
            // 
            this.label117.AutoSize = true;
            this.label117.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label117.Location = new System.Drawing.Point(370, 160);
            this.label117.Name = "label117";
            this.label117.Size = new System.Drawing.Size(143, 16);
            this.label117.TabIndex = 0;
            this.label117.Text = "Das Risiko ist    mittel";
            // 
            // chkOutput4_3_3_Gering
            // 
            this.chkOutput4_3_3_Gering.AutoCheck = false;
            this.chkOutput4_3_3_Gering.AutoSize = true;
            this.chkOutput4_3_3_Gering.Location = new System.Drawing.Point(560, 130);
            this.chkOutput4_3_3_Gering.Name = "chkOutput4_3_3_Gering";
            this.chkOutput4_3_3_Gering.Size = new System.Drawing.Size(15, 14);
            this.chkOutput4_3_3_Gering.TabIndex = 0;
            this.chkOutput4_3_3_Gering.TabStop = false;
            this.chkOutput4_3_3_Gering.UseVisualStyleBackColor = true;
            // 
            // label118
            // 
            this.label118.AutoSize = true;
            this.label118.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label118.Location = new System.Drawing.Point(370, 130);
            this.label118.Name = "label118";
            this.label118.Size = new System.Drawing.Size(148, 16);
            this.label118.TabIndex = 0;
            this.label118.Text = "Das Risiko ist    gering";
            // 
            // label119
            // 
            this.label119.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label119.Location = new System.Drawing.Point(10, 30);
            this.label119.Name = "label119";
            this.label119.Size = new System.Drawing.Size(870, 34);
            this.label119.TabIndex = 0;
            this.label119.Text = resources.GetString("label119.Text");
            // 
            // label120
            // 
            this.label120.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label120.Location = new System.Drawing.Point(10, 10);
            this.label120.Name = "label120";
            this.label120.Size = new System.Drawing.Size(86, 22);
            this.label120.TabIndex = 0;
            this.label120.Text = "Ergebnis:";
            // 
            // panel8
            // 
            this.panel8.Controls.Add(this.label2);
            this.panel8.Controls.Add(this.txtInput4_3_2_Stellungnahme);
            this.panel8.Location = new System.Drawing.Point(553, 437);
            this.panel8.Name = "panel8";
            this.panel8.Size = new System.Drawing.Size(344, 120);
            this.panel8.TabIndex = 37;
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(7, 10);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(185, 18);
            this.label2.TabIndex = 4;
            this.label2.Text = "Vgl. die entsprechende Checkliste";
            // 
            // txtInput4_3_2_Stellungnahme
            // 
            this.txtInput4_3_2_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput4_3_2_Stellungnahme.Location = new System.Drawing.Point(10, 33);
            this.txtInput4_3_2_Stellungnahme.MaxLength = 3999;
            this.txtInput4_3_2_Stellungnahme.Multiline = true;
            this.txtInput4_3_2_Stellungnahme.Name = "txtInput4_3_2_Stellungnahme";
            this.txtInput4_3_2_Stellungnahme.Size = new System.Drawing.Size(320, 80);
            this.txtInput4_3_2_Stellungnahme.TabIndex = 1;
            this.txtInput4_3_2_Stellungnahme.DoubleClick += new System.EventHandler(this.Txt_Input4_3_2_Stellungnahme_DoubleClick);
            // 
            // panel6
            // 
            this.panel6.Controls.Add(this.txtErgebnis2);
            this.panel6.Controls.Add(this.lblErgebnis2);
            this.panel6.Location = new System.Drawing.Point(353, 437);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(194, 120);
            this.panel6.TabIndex = 40;
            // 
            // txtErgebnis2
            // 
            this.txtErgebnis2.Enabled = false;
            this.txtErgebnis2.Location = new System.Drawing.Point(80, 64);
            this.txtErgebnis2.Name = "txtErgebnis2";
            this.txtErgebnis2.Size = new System.Drawing.Size(100, 20);
            this.txtErgebnis2.TabIndex = 0;
            this.txtErgebnis2.TabStop = false;
            this.txtErgebnis2.Visible = false;
            // 
            // lblErgebnis2
            // 
            this.lblErgebnis2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblErgebnis2.Location = new System.Drawing.Point(6, 10);
            this.lblErgebnis2.Name = "lblErgebnis2";
            this.lblErgebnis2.Size = new System.Drawing.Size(185, 23);
            this.lblErgebnis2.TabIndex = 0;
            this.lblErgebnis2.Text = "# Ergebnis #";
            this.lblErgebnis2.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.label1);
            this.panel4.Location = new System.Drawing.Point(3, 437);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(344, 120);
            this.panel4.TabIndex = 35;
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(10, 10);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(330, 34);
            this.label1.TabIndex = 1;
            this.label1.Text = "Kontrollrisiko auf Gesamtunternehmensebene";
            // 
            // panel7
            // 
            this.panel7.Controls.Add(this.label18);
            this.panel7.Controls.Add(this.txtInput4_3_1_Stellungnahme);
            this.panel7.Location = new System.Drawing.Point(553, 311);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(344, 120);
            this.panel7.TabIndex = 36;
            // 
            // label18
            // 
            this.label18.Location = new System.Drawing.Point(7, 10);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(185, 18);
            this.label18.TabIndex = 3;
            this.label18.Text = "Vgl. die entsprechende Checkliste";
            // 
            // txtInput4_3_1_Stellungnahme
            // 
            this.txtInput4_3_1_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput4_3_1_Stellungnahme.Location = new System.Drawing.Point(10, 33);
            this.txtInput4_3_1_Stellungnahme.MaxLength = 3999;
            this.txtInput4_3_1_Stellungnahme.Multiline = true;
            this.txtInput4_3_1_Stellungnahme.Name = "txtInput4_3_1_Stellungnahme";
            this.txtInput4_3_1_Stellungnahme.Size = new System.Drawing.Size(320, 80);
            this.txtInput4_3_1_Stellungnahme.TabIndex = 1;
            this.txtInput4_3_1_Stellungnahme.DoubleClick += new System.EventHandler(this.Txt_Input4_3_1_Stellungnahme_DoubleClick);
            // 
            // panel12
            // 
            this.panel12.Controls.Add(this.txtErgebnis1);
            this.panel12.Controls.Add(this.lblErgebnis1);
            this.panel12.Location = new System.Drawing.Point(353, 311);
            this.panel12.Name = "panel12";
            this.panel12.Size = new System.Drawing.Size(194, 120);
            this.panel12.TabIndex = 39;
            // 
            // txtErgebnis1
            // 
            this.txtErgebnis1.Enabled = false;
            this.txtErgebnis1.Location = new System.Drawing.Point(64, 48);
            this.txtErgebnis1.Name = "txtErgebnis1";
            this.txtErgebnis1.Size = new System.Drawing.Size(100, 20);
            this.txtErgebnis1.TabIndex = 0;
            this.txtErgebnis1.TabStop = false;
            this.txtErgebnis1.Visible = false;
            // 
            // lblErgebnis1
            // 
            this.lblErgebnis1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblErgebnis1.Location = new System.Drawing.Point(6, 10);
            this.lblErgebnis1.Name = "lblErgebnis1";
            this.lblErgebnis1.Size = new System.Drawing.Size(185, 23);
            this.lblErgebnis1.TabIndex = 0;
            this.lblErgebnis1.Text = "# Ergebnis #";
            this.lblErgebnis1.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // panel5
            // 
            this.panel5.Controls.Add(this.lbl4_1_5);
            this.panel5.Location = new System.Drawing.Point(3, 311);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(344, 120);
            this.panel5.TabIndex = 34;
            // 
            // lbl4_1_5
            // 
            this.lbl4_1_5.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl4_1_5.Location = new System.Drawing.Point(10, 10);
            this.lbl4_1_5.Name = "lbl4_1_5";
            this.lbl4_1_5.Size = new System.Drawing.Size(330, 34);
            this.lbl4_1_5.TabIndex = 1;
            this.lbl4_1_5.Text = "Inhärentes Risiko auf Gesamtunternehmensebene";
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.label7);
            this.panel3.Controls.Add(this.label8);
            this.panel3.Location = new System.Drawing.Point(553, 244);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(344, 61);
            this.panel3.TabIndex = 8;
            // 
            // label7
            // 
            this.label7.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(1, 3);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(340, 45);
            this.label7.TabIndex = 0;
            this.label7.Text = "Stellungnahme und AP-Verweis";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label8
            // 
            this.label8.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(3, 322);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(340, 45);
            this.label8.TabIndex = 0;
            this.label8.Text = "Beurteilungsgegenstand";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.label5);
            this.panel2.Controls.Add(this.label6);
            this.panel2.Location = new System.Drawing.Point(353, 244);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(194, 61);
            this.panel2.TabIndex = 8;
            // 
            // label5
            // 
            this.label5.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(1, 3);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(190, 45);
            this.label5.TabIndex = 0;
            this.label5.Text = "Risikoeinschätzung";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label6
            // 
            this.label6.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(3, 322);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(340, 45);
            this.label6.TabIndex = 0;
            this.label6.Text = "Beurteilungsgegenstand";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel4_1_3_a
            // 
            this.panel4_1_3_a.Controls.Add(this.label88);
            this.panel4_1_3_a.Controls.Add(this.lbl4_1_3_a);
            this.panel4_1_3_a.Location = new System.Drawing.Point(3, 244);
            this.panel4_1_3_a.Name = "panel4_1_3_a";
            this.panel4_1_3_a.Size = new System.Drawing.Size(344, 61);
            this.panel4_1_3_a.TabIndex = 27;
            // 
            // label88
            // 
            this.label88.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label88.Location = new System.Drawing.Point(1, 3);
            this.label88.Name = "label88";
            this.label88.Size = new System.Drawing.Size(340, 45);
            this.label88.TabIndex = 0;
            this.label88.Text = "Beurteilungsgegenstand";
            this.label88.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl4_1_3_a
            // 
            this.lbl4_1_3_a.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl4_1_3_a.Location = new System.Drawing.Point(3, 322);
            this.lbl4_1_3_a.Name = "lbl4_1_3_a";
            this.lbl4_1_3_a.Size = new System.Drawing.Size(340, 45);
            this.lbl4_1_3_a.TabIndex = 0;
            this.lbl4_1_3_a.Text = "Beurteilungsgegenstand";
            this.lbl4_1_3_a.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panUschrift
            // 
            this.tblLayout1.SetColumnSpan(this.panUschrift, 3);
            this.panUschrift.Controls.Add(this.lblUschrift2);
            this.panUschrift.Controls.Add(this.lblUschrift1);
            this.panUschrift.Location = new System.Drawing.Point(3, 3);
            this.panUschrift.Name = "panUschrift";
            this.panUschrift.Size = new System.Drawing.Size(894, 60);
            this.panUschrift.TabIndex = 25;
            // 
            // lblUschrift2
            // 
            this.lblUschrift2.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUschrift2.Location = new System.Drawing.Point(1, 30);
            this.lblUschrift2.Name = "lblUschrift2";
            this.lblUschrift2.Size = new System.Drawing.Size(886, 25);
            this.lblUschrift2.TabIndex = 23;
            this.lblUschrift2.Text = "Fehlerrisiko auf Gesamtunternehmensebene";
            this.lblUschrift2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblUschrift1
            // 
            this.lblUschrift1.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUschrift1.Location = new System.Drawing.Point(1, 3);
            this.lblUschrift1.Name = "lblUschrift1";
            this.lblUschrift1.Size = new System.Drawing.Size(884, 25);
            this.lblUschrift1.TabIndex = 22;
            this.lblUschrift1.Text = "Ergebnis:";
            this.lblUschrift1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel1
            // 
            this.tblLayout1.SetColumnSpan(this.panel1, 3);
            this.panel1.Controls.Add(this.label145);
            this.panel1.Controls.Add(this.label146);
            this.panel1.Controls.Add(this.label143);
            this.panel1.Controls.Add(this.label144);
            this.panel1.Controls.Add(this.label71);
            this.panel1.Controls.Add(this.label19);
            this.panel1.Controls.Add(this.lbl4_1_2_c);
            this.panel1.Controls.Add(this.lbl4_1_2_a);
            this.panel1.Location = new System.Drawing.Point(3, 91);
            this.panel1.Margin = new System.Windows.Forms.Padding(3, 25, 3, 25);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(894, 125);
            this.panel1.TabIndex = 26;
            // 
            // label145
            // 
            this.label145.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label145.Location = new System.Drawing.Point(30, 71);
            this.label145.Name = "label145";
            this.label145.Size = new System.Drawing.Size(805, 19);
            this.label145.TabIndex = 9;
            this.label145.Text = "Kontrollrisiko Gesamtunternehmen ";
            // 
            // label146
            // 
            this.label146.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label146.Location = new System.Drawing.Point(12, 71);
            this.label146.Name = "label146";
            this.label146.Size = new System.Drawing.Size(12, 15);
            this.label146.TabIndex = 8;
            this.label146.Text = "■";
            this.label146.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label143
            // 
            this.label143.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label143.Location = new System.Drawing.Point(30, 52);
            this.label143.Name = "label143";
            this.label143.Size = new System.Drawing.Size(805, 19);
            this.label143.TabIndex = 7;
            this.label143.Text = "Inhärentes Risiko Gesamtunternehmen ";
            // 
            // label144
            // 
            this.label144.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label144.Location = new System.Drawing.Point(12, 52);
            this.label144.Name = "label144";
            this.label144.Size = new System.Drawing.Size(12, 15);
            this.label144.TabIndex = 6;
            this.label144.Text = "■";
            this.label144.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label71
            // 
            this.label71.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label71.Location = new System.Drawing.Point(12, 93);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(875, 24);
            this.label71.TabIndex = 4;
            this.label71.Text = "zu dem Fehlerrisiko auf Gesamtunternehmensebene.";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.Location = new System.Drawing.Point(92, 10);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(148, 16);
            this.label19.TabIndex = 3;
            this.label19.Text = "geregelt im IDW PS 261";
            // 
            // lbl4_1_2_c
            // 
            this.lbl4_1_2_c.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl4_1_2_c.Location = new System.Drawing.Point(10, 30);
            this.lbl4_1_2_c.Name = "lbl4_1_2_c";
            this.lbl4_1_2_c.Size = new System.Drawing.Size(875, 19);
            this.lbl4_1_2_c.TabIndex = 2;
            this.lbl4_1_2_c.Text = "Hier erfolgt die Zusammenfassung des ermittelten inhärenten Risikos und Kontrollri" +
                "sikos auf der Gesamtunternehmensebene aus den Checklisten ";
            // 
            // lbl4_1_2_a
            // 
            this.lbl4_1_2_a.AutoSize = true;
            this.lbl4_1_2_a.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl4_1_2_a.Location = new System.Drawing.Point(10, 10);
            this.lbl4_1_2_a.Name = "lbl4_1_2_a";
            this.lbl4_1_2_a.Size = new System.Drawing.Size(76, 16);
            this.lbl4_1_2_a.TabIndex = 0;
            this.lbl4_1_2_a.Text = "Grundsatz:";
            // 
            // DlgErgebnisGesamtunternehmensebene
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(1026, 876);
            this.Controls.Add(this.tblLayout1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.Name = "DlgErgebnisGesamtunternehmensebene";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Ergebnis Gesamtunternehmensebene";
            this.Load += new System.EventHandler(this.DlgErgebnisGesamtunternehmensebene_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.DlgErgebnisGesamtunternehmensebene_FormClosing);
            this.tblLayout1.ResumeLayout(false);
            this.panel44.ResumeLayout(false);
            this.panel44.PerformLayout();
            this.panel43.ResumeLayout(false);
            this.panel43.PerformLayout();
            this.panel42.ResumeLayout(false);
            this.panel50.ResumeLayout(false);
            this.panel50.PerformLayout();
            this.panel41.ResumeLayout(false);
            this.panel41.PerformLayout();
            this.panel40.ResumeLayout(false);
            this.panel40.PerformLayout();
            this.panel8.ResumeLayout(false);
            this.panel8.PerformLayout();
            this.panel6.ResumeLayout(false);
            this.panel6.PerformLayout();
            this.panel4.ResumeLayout(false);
            this.panel7.ResumeLayout(false);
            this.panel7.PerformLayout();
            this.panel12.ResumeLayout(false);
            this.panel12.PerformLayout();
            this.panel5.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel4_1_3_a.ResumeLayout(false);
            this.panUschrift.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
