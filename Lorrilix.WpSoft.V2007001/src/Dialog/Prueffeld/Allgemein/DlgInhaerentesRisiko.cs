/*
 * Lets the user rate nine questions of an audit area in one of four stages each, shows the average
 * as the inherent risk, and stores all control values in the table named by _tabellenName. On load
 * the two staff combos are bound first, then Anzeigen fills the controls from the database and
 * runs Auswertung; only afterwards is _dialogGeladen set, so the stage handler starts reacting to
 * clicks. Every stage click recomputes the result. Speichern writes the controls back with the
 * version read last and marks the dialog as closable without asking again. Printing and template
 * design both pass the current control values to the report editor.
 */
using System;
using System.Windows.Forms;
using Lorrilix.WeldeNix.Editor;
using Lorrilix.WeldeNix.Ugabe;
using Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse;
using Lorrilix.WpSoft.V2007001.Anwendung.Statisch;
using Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog;
using Lorrilix.WpSoft.V2007001.Einstellungen;
using Parameter = Lorrilix.WpSoft.V2007001.Anwendung.Statisch.Parameter;

namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Allgemein
{
    /// <summary>
    /// Inhärentes Risiko eines Prüffeldes (Tabelle InhaerentesRisiko{bereich}, gesetzt über
    /// _tabellenName): die Fragen 5.5 bis 5.13 in vier Stufen und 5.18. Das Ergebnis, der
    /// Durchschnitt der Stufen (Parameter.Risiko), steht in txtInputChecklistenErgebnis; das
    /// Fehlerrisiko liest es dort, die Prüfungsziele (DlgInhaerenteRisiken) lesen die Stufen,
    /// die Einzelfallprüfungen 5.18.
    /// </summary>
    public partial class DlgInhaerentesRisiko : Form
    {
        /// <summary>
        /// False until DlgInhaerentesRisiko_Load has filled the controls; chkStufe_CheckedChanged
        /// ignores every change before that, so values set by Anzeigen don't uncheck each other.
        /// </summary>
        public bool _dialogGeladen;
        /// <summary>
        /// Set after a save or after the closing question was answered, so FormClosing asks at most
        /// once.
        /// </summary>
        public bool _dialogSchliessen;
        public string _tabellenName;
        /// <summary>
        /// Version read by Anzeigen or returned by the last save; it is sent with every save and
        /// then replaced by the stored one.
        /// </summary>
        public long _version;
        public string _druckVorlage;

        /// <summary>
        /// Question keys; each must match a panel named panel{key} in tblLayout1 holding checkboxes
        /// chkInput{key}_{stage}, and the array length (9) is the count Auswertung needs before it
        /// gives a result.
        /// </summary>
        private static readonly string[] Fragen = { "5_5", "5_6", "5_7", "5_8", "5_9", "5_10", "5_11", "5_12", "5_13" };
        private static readonly string[] Stufen = { "Unbedeutend", "Gering", "Hoch", "SehrHoch" };
        private static readonly string[] StufenTexte = { "unbedeutend", "gering", "hoch", "sehr hoch" };

        public DlgInhaerentesRisiko()
        {
            InitializeComponent();
            _dialogGeladen = false;
            _dialogSchliessen = false;
            _tabellenName = "";
            _version = 0;
            _druckVorlage = "rpt_InhaerentesRisiko.repx";
            // Runs after InitializeComponent because it colours controls that must already exist.
            DesignAnpassen();
        }

        /// <summary>
        /// Loads the audit team of the current client and financial statement as the choices for
        /// 'bearbeitet von'; the list shows Nachname and stores PruefungsTeamMitgliedId.
        /// </summary>
        private void CboInputBearbeitetVonDataBind()
        {
            Datenbank.PruefungsTeam db = new Datenbank.PruefungsTeam();
            Anwendung.PruefungsTeam app = new Anwendung.PruefungsTeam();
            app.JahresabschlussId = InArbeit.JahresabschlussId;
            app.MandantId = InArbeit.MandantId;
            app = db.DbGet.GetDataTablePruefungsById(app);
            app.AddDbDataTableEintragStandard();
            cboInputBearbeitetVon.DataSource = app.DbDataTable.DefaultView;
            cboInputBearbeitetVon.DisplayMember = "Nachname";
            cboInputBearbeitetVon.ValueMember = "PruefungsTeamMitgliedId";
            app.Fehler.Show();
        }

        /// <summary>
        /// Same list as CboInputBearbeitetVonDataBind, bound to the 'genehmigt von' combo.
        /// </summary>
        private void CboInputGenehmigtVonDataBind()
        {
            Datenbank.PruefungsTeam db = new Datenbank.PruefungsTeam();
            Anwendung.PruefungsTeam app = new Anwendung.PruefungsTeam();
            app.MandantId = InArbeit.MandantId;
            app.JahresabschlussId = InArbeit.JahresabschlussId;
            app = db.DbGet.GetDataTablePruefungsById(app);
            app.AddDbDataTableEintragStandard();
            cboInputGenehmigtVon.DataSource = app.DbDataTable.DefaultView;
            cboInputGenehmigtVon.DisplayMember = "Nachname";
            cboInputGenehmigtVon.ValueMember = "PruefungsTeamMitgliedId";
            app.Fehler.Show();
        }

        private void DesignAnpassen()
        {
            Darstellung dar = new Darstellung();
            lblUschrift1.BackColor = dar.FarbeHintergrundLabelDunkel;
            lblUschrift2.BackColor = dar.FarbeHintergrundLabelDunkel;
            panUschrift.BackColor = dar.FarbeHintergrundLabelDunkel;
            dar.SetPanelsAnpassen(this);
            BackColor = dar.FarbeHintergrundDialog;
        }

        /// <summary>
        /// Speichert unter _tabellenName; Datenbank.Controls prüft Version und Schreibschutz.
        /// </summary>
        private void Speichern()
        {
            Anwendung.InhaerentesRisiko5 dto = new Anwendung.InhaerentesRisiko5();
            Datenbank.Controls db = new Datenbank.Controls();

            dto.Basis.MandantId = InArbeit.MandantId;
            dto.Basis.JahresabschlussId = InArbeit.JahresabschlussId;
            // The version last read goes with the save; the returned one replaces _version, so the
            // next save in this session is checked against the current version.
            dto.Basis.Version = _version;
            dto.Controls.TabellenName = _tabellenName;
            // Collects the form's control values into the table that is written.
            dto.Controls.AddControlsToTblControls(this);
            dto.Controls = db.Set.SetDataTableControls(dto.Controls, dto.Basis);
            dto.Basis = dto.Controls.Basis;
            _version = dto.Basis.Version;

            ((MDI)MdiParent).FertigBearbeitetImMenueAnzeigen();
            dto.Basis.Fehler.Show();
            // Marks the dialog closable, so closing after a save no longer asks.
            _dialogSchliessen = true;
        }

        public void Anzeigen()
        {
            Anwendung.InhaerentesRisiko5 dto = new Anwendung.InhaerentesRisiko5();
            Datenbank.Controls db = new Datenbank.Controls();

            dto.Basis.MandantId = InArbeit.MandantId;
            dto.Basis.JahresabschlussId = InArbeit.JahresabschlussId;
            dto.Controls.TabellenName = _tabellenName;
            // Reads the stored values for the current client and financial statement; _version
            // keeps their version for the next Speichern.
            dto.Controls = db.Get.GetDataTableControls(dto.Controls, dto.Basis);
            dto.Basis = dto.Controls.Basis;
            _version = dto.Basis.Version;
            // On first load this runs while _dialogGeladen is still false, so the stage handler
            // does nothing here; Auswertung afterwards recomputes the result from the loaded
            // boxes.
            dto.Controls.SetControlsValues(this);
            dto.Basis.Fehler.Show();
            Auswertung();
        }

        private CheckBox Stufe(string frage, string stufe)
        {
            // Finds a stage box by name, e.g. frage "5_10" with stufe "Hoch" gives panel5_10 and
            // chkInput5_10_Hoch; if a panel or box of that name is missing, the lookup yields null
            // and the caller's Checked access throws.
            return (CheckBox)tblLayout1.Controls["panel" + frage].Controls["chkInput" + frage + "_" + stufe];
        }

        /// <summary>
        /// Durchschnitt der gewählten Stufen wie in den Checklisten der Gesamtunternehmensebene;
        /// erst wenn jede Frage eine Stufe hat, gibt es ein Ergebnis und "fertig bearbeitet".
        /// </summary>
        private void Auswertung()
        {
            Risiko risiko = new Risiko();
            // Per question only the first checked stage, in the order Unbedeutend, Gering, Hoch,
            // SehrHoch, counts, so a question with two stored ticks is rated at the lower stage
            // and counted once.
            foreach (string frage in Fragen)
            {
                if (Stufe(frage, "Unbedeutend").Checked)
                {
                    risiko.AnzahlFragen += 1;
                    risiko.RisikoGesamt += Parameter.Risiko.Unbedeutend;
                }
                else if (Stufe(frage, "Gering").Checked)
                {
                    risiko.AnzahlFragen += 1;
                    risiko.RisikoGesamt += Parameter.Risiko.Gering;
                }
                else if (Stufe(frage, "Hoch").Checked)
                {
                    risiko.AnzahlFragen += 1;
                    risiko.RisikoGesamt += Parameter.Risiko.Hoch;
                }
                else if (Stufe(frage, "SehrHoch").Checked)
                {
                    risiko.AnzahlFragen += 1;
                    risiko.RisikoGesamt += Parameter.Risiko.SehrHoch;
                }
            }

            // Reset first, so an incomplete checklist leaves 0 as the result for anyone reading
            // this box.
            txtInputChecklistenErgebnis.Text = "0";
            // Example: eight of nine questions rated gives AnzahlFragen 8, so the else branch
            // clears and locks 'fertig bearbeitet' and the label shows "--,-- %"; rating the ninth
            // enables the box and shows the average with two decimals.
            if (risiko.AnzahlFragen == Fragen.Length)
            {
                chkInputFertigBearbeitet.Enabled = true;
                // The average is computed from the number of rated questions (always 9 here) and
                // the sum of their stage values.
                risiko.RisikoErgebnis = risiko.MathDurchschnittBerechnen(risiko.AnzahlFragen, risiko.RisikoGesamt);
                lblOutputErgebnis.Text = risiko.RisikoErgebnis.ToString("0.00") + " %";
                // Das Fehlerrisiko liest den Text mit Convert.ToDecimal in derselben Kultur.
                txtInputChecklistenErgebnis.Text = risiko.RisikoErgebnis.ToString();
            }
            else
            {
                chkInputFertigBearbeitet.Checked = false;
                chkInputFertigBearbeitet.Enabled = false;
                lblOutputErgebnis.Text = "--,-- %";
            }
        }

        /// <summary>Die vier Stufen einer Frage wirken wie Optionsfelder.</summary>
        private void chkStufe_CheckedChanged(object sender, EventArgs e)
        {
            // Ignores changes made while the dialog is still loading.
            if (!_dialogGeladen) return;
            CheckBox gewaehlt = (CheckBox)sender;
            if (gewaehlt.Checked)
            {
                // Clears every other checkbox in the same panel, so each question panel must hold
                // only its four stage boxes; each cleared box raises this handler again, which
                // skips the loop because that box is unchecked and just reruns Auswertung.
                foreach (Control c in gewaehlt.Parent.Controls)
                {
                    if (c is CheckBox andere && andere != gewaehlt) andere.Checked = false;
                }
            }
            // Also runs when a box is unchecked, so removing the only stage of a question drops
            // the result back to 0.
            Auswertung();
        }

        private void DlgInhaerentesRisiko_Load(object sender, EventArgs e)
        {
            CboInputBearbeitetVonDataBind();
            CboInputGenehmigtVonDataBind();
            // The combos are bound before Anzeigen writes stored values into them, and
            // _dialogGeladen is set only after Anzeigen.
            Anzeigen();
            _dialogGeladen = true;
            Text = new Navigation().GetNavigation(_tabellenName, 1);
        }

        private void linkKalenderBearbeitetAm_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            DlgKalender kalender = new DlgKalender();
            Fehler error = new Fehler();
            try
            {
                // Dots are removed before the empty test, so text made only of separators counts
                // as empty and the calendar opens without a preset date.
                if (txtInputDatumBearbeitetAm.Text.Replace(".", "").Trim() != "")
                {
                    kalender.kalender.SelectionStart = Convert.ToDateTime(txtInputDatumBearbeitetAm.Text);
                }
            }
            catch (FormatException)
            {
                // An unreadable date is reported as information; the calendar still opens, without
                // a preset date.
                error.Meldung = "Bitte geben Sie bei 'Bearbeitet von' ein gültiges Datum ein";
                error.Ueberschrift = "Ungültige Eingabe";
                error.IstInformation = true;
                error.Show();
            }
            kalender.ShowDialog();
            // Only OK changes the field, which then gets the date in the short date format of the
            // current culture.
            if (kalender.DialogResult == DialogResult.OK)
            {
                txtInputDatumBearbeitetAm.Text = kalender.kalender.SelectionStart.ToShortDateString();
            }
        }

        private void linkKalenderGenehmigtAm_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            DlgKalender kalender = new DlgKalender();
            Fehler error = new Fehler();
            try
            {
                if (txtInputDatumGenehmigAm.Text.Replace(".", "").Trim() != "")
                {
                    kalender.kalender.SelectionStart = Convert.ToDateTime(txtInputDatumGenehmigAm.Text);
                }
            }
            catch (FormatException)
            {
                error.Meldung = "Bitte geben Sie bei 'Genehmigt von' ein gültiges Datum ein";
                error.Ueberschrift = "Ungültige Eingabe";
                error.IstInformation = true;
                error.Show();
            }
            kalender.ShowDialog();
            if (kalender.DialogResult == DialogResult.OK)
            {
                txtInputDatumGenehmigAm.Text = kalender.kalender.SelectionStart.ToShortDateString();
            }
        }

        private void btnSpeichern_Click(object sender, EventArgs e)
        {
            Speichern();
        }

        private void btnSchliessen_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void DlgInhaerentesRisiko_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Skips the question after a save or an earlier answer.
            if (_dialogSchliessen) return;
            Fehler frage = new Fehler();
            frage.Frage = "Möchten Sie die Änderungen speichern?";
            frage.Ueberschrift = "Änderungen speichern";
            frage.IstFrage = true;
            frage.ShowFrage();
            // Only "yes" saves; any other answer closes without saving, and closing is never
            // cancelled.
            if (frage.Rueckmeldung == "yes")
            {
                Speichern();
            }
            _dialogSchliessen = true;
        }

        private void linkDruckAnpassen_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Editor editor = new Editor();
            Ugabe ugabe = new Ugabe();
            Anwendung.Hilfsklasse.Controls controls = new Anwendung.Hilfsklasse.Controls();
            // Collects the current control values so the designer works with the dialog's data.
            controls.AddControlsToPrint(this);
            ugabe.NameVorlage = _druckVorlage;
            ugabe.PfadVorlage = new Rechner().PfadDruckVorlage;
            ugabe.TblControls = controls.TblControls;
            editor.OpenDesigner(ugabe);
        }

        private void btnDrucken_Click(object sender, EventArgs e)
        {
            Editor editor = new Editor();
            Ugabe ugabe = new Ugabe();
            Anwendung.Hilfsklasse.Controls controls = new Anwendung.Hilfsklasse.Controls();
            controls.AddControlsToPrint(this);
            ugabe.NameVorlage = _druckVorlage;
            ugabe.PfadVorlage = new Rechner().PfadDruckVorlage;
            ugabe.TblControls = controls.TblControls;
            // Printing also passes the client name and the Stichtag, which the designer call
            // leaves out.
            ugabe.MandantName = InArbeit.MandantName;
            ugabe.JahresAbschluss = InArbeit.Stichtag;
            editor.Print(ugabe);
        }
    }
}
