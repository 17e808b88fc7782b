/*
 * A Windows Forms checklist dialog with sixteen yes/no items, each paired with a text box, plus an
 * overall yes/no verdict, a finished flag and two team-member combo boxes. The constructor hides
 * the follow-up panels. The Load handler binds the combo boxes, calls Anzeigen to read the stored
 * control values for the current client and financial statement from table _tabellenName, then
 * sets _dialogGeladen and runs Auswertung. Every checkbox handler keeps its Ja/Nein pair mutually
 * exclusive and re-runs Auswertung. Auswertung enables the verdict only when all sixteen items are
 * answered, and enables the finished flag only when a verdict exists. Speichern writes all control
 * values back and round-trips _version; it is reached from the save button, the close button and
 * the Weiter button.
 */
#region

using System;
using System.Windows.Forms;
using Lorrilix.WpSoft.V2007001.Anwendung;
using Lorrilix.WpSoft.V2007001.Einstellungen;
using Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse;
using Fehler = Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Fehler;
using MouseEventHandler = System.Windows.Forms.MouseEventHandler;
using InArbeit = Lorrilix.WpSoft.V2007001.Anwendung.Statisch.InArbeit;
using Texte = Lorrilix.WpSoft.V2007001.Anwendung.Statisch.Texte;
using Lorrilix.WpSoft.V2007001.Anwendung.Planung3;
using Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog;
using Lorrilix.WpSoft.V2007001.Datenbank;
using Darstellung = Lorrilix.WpSoft.V2007001.Einstellungen.Darstellung;

#endregion

namespace Lorrilix.WpSoft.V2007001.Dialog.Planung
{
    public partial class DlgEinschaetzungUnregelmaessigkeiten : Form
    {
        #region Steuerung
        
        /// <summary>
        /// Public, non-readonly field holding a .repx file name, so code outside the dialog can
        /// read or replace it on an instance.
        /// </summary>
        public string _druckVorlage = "rpt_Unregelmaessigkeiten3.repx";

        #endregion

        /// <summary>
        /// Leaves the dialog in its not-yet-loaded state. While _dialogGeladen is false, Auswertung
        /// and the sixteen item checkbox handlers return at once, so values written into the
        /// controls during loading trigger no exclusivity changes and no evaluation.
        /// </summary>
        public DlgEinschaetzungUnregelmaessigkeiten()
        {
            // Must run first, because every following line touches controls that the designer code
            // creates.
            InitializeComponent();

            // Set to true only in the Load handler, after Anzeigen has filled the controls.
            _dialogGeladen = false;
            // kein Mandant geladen
            _version = 0;

            // TabellenName
            _tabellenName = "Unregelmaessigkeiten3_1";

            // panel59, panel60 and the Weiter button (in panel59) stay hidden until the overall
            // verdict is answered; the verdict handlers show them. panel62 stays hidden.
            panel59.Visible = false;
            // panel60 is shown only by the Nein handler of the overall verdict.
            panel60.Visible = false;
            panel62.Visible = false;
            btnWeiter_AufdeckungUnregelmaessigkeiten.Visible = false;
            // Styling is applied once, at construction, after the initial visibility settings.
            DesignAnpassen();
        }

        /// <summary>
        /// Takes colours from a fresh Darstellung instance and applies them to the heading label,
        /// the heading panel, the other panels and the form background. The print-adjust link
        /// follows InArbeit.DruckAnpassen as read at this moment, so a later change of that flag is
        /// not reflected while the dialog stays open.
        /// </summary>
        private void DesignAnpassen()
        {
            var darstellung = new Darstellung();
            var rechner = new Einstellungen.Rechner();

            // Label
            lblUschrift1.BackColor = darstellung.FarbeHintergrundLabelDunkel;

            // Panel
            panUschrift.BackColor = darstellung.FarbeHintergrundLabelDunkel;
            darstellung.SetPanelsAnpassen(this);

            // Dialog
            BackColor = darstellung.FarbeHintergrundDialog;

            // Druck
            if (InArbeit.DruckAnpassen)
            {
                // Shown only when InArbeit.DruckAnpassen is set; hidden otherwise.
                linkDruckAnpassen.Visible = true;
            }
            else
            {
                linkDruckAnpassen.Visible = false;
            }
        }

        #region Subs / Function

        /// <summary>
        /// Loads the saved answers for the client and financial statement currently in work
        /// (InArbeit) and pushes them into this form's controls. The identifiers and table name
        /// must be set before GetDataTableControls is called, because that call receives them
        /// through Controls and Basis.
        /// </summary>
        public void Anzeigen()
        {
            var unregelmaessigkeiten = new Unregelmaessigkeiten();
            var controlsDb = new Datenbank.Controls();

            unregelmaessigkeiten.Basis.MandantId = InArbeit.MandantId;
            unregelmaessigkeiten.Basis.JahresabschlussId = InArbeit.JahresabschlussId;
            unregelmaessigkeiten.Controls.TabellenName = _tabellenName;
            // The returned Controls object replaces the local one, and its Basis carries the
            // loaded version and any error state, which is why the next line copies Basis back.
            unregelmaessigkeiten.Controls = controlsDb.Get.GetDataTableControls(unregelmaessigkeiten.Controls,
                                                                                 unregelmaessigkeiten.Basis);
            unregelmaessigkeiten.Basis = unregelmaessigkeiten.Controls.Basis;

            // Remembered so that Speichern sends the same version back. Speichern then replaces it
            // with the version that the save returns.
            _version = unregelmaessigkeiten.Basis.Version;

            // When called from the Load handler, the item checkbox handlers ignore these writes
            // because _dialogGeladen is still false. The two verdict handlers have no such guard,
            // so a stored verdict already shows its panels here.
            unregelmaessigkeiten.Controls.SetControlsValues(this);
            // Error display happens before evaluation. Auswertung still runs even if loading
            // reported errors.
            unregelmaessigkeiten.Basis.Fehler.Show();

            // Returns immediately during the initial load; the Load handler calls it again once
            // the flag is set.
            Auswertung();
        }

        /// <summary>
        /// Writes the current state of every control to table _tabellenName for the current client
        /// and financial statement, sending the version last read or written.
        /// </summary>
        private void Speichern()
        {
            var unregelmaessigkeiten = new Unregelmaessigkeiten();
            var controlsDb = new Datenbank.Controls();

            unregelmaessigkeiten.Basis.MandantId = InArbeit.MandantId;
            unregelmaessigkeiten.Basis.JahresabschlussId = InArbeit.JahresabschlussId;
            // Uses the version from the previous Anzeigen or Speichern. A fresh dialog that was
            // never loaded would send 0.
            unregelmaessigkeiten.Basis.Version = _version;
            unregelmaessigkeiten.Controls.TabellenName = _tabellenName;
            // Collects the values from this form's controls at call time, so unsaved edits are
            // included.
            unregelmaessigkeiten.Controls.AddControlsToTblControls(this);
            unregelmaessigkeiten.Controls = controlsDb.Set.SetDataTableControls(unregelmaessigkeiten.Controls,
                                                                                unregelmaessigkeiten.Basis);
            unregelmaessigkeiten.Basis = unregelmaessigkeiten.Controls.Basis;

            // Stores the version returned by the save, so the next Speichern on this dialog sends
            // the updated value.
            _version = unregelmaessigkeiten.Basis.Version;
            unregelmaessigkeiten.Basis.Fehler.Show();

            // The menu is updated only when the save reported no error.
            if (unregelmaessigkeiten.Basis.Fehler.Frei)
            {
                // Expects the dialog to be an MDI child whose parent is of type MDI.
                var mdi = (MDI) MdiParent;
                mdi.FertigBearbeitetImMenueAnzeigen();
            }

            // Re-applies the enable rules after saving.
            Auswertung();
        }

        /// <summary>
        /// Derives the enabled and checked state of the overall verdict and the finished flag from
        /// the sixteen item pairs. An item counts as answered when either its Ja or its Nein box is
        /// ticked. The guard makes it a no-op until the Load handler has finished, so partial
        /// states during loading are never evaluated.
        /// </summary>
        private void Auswertung()
        {
            // wenn der Dialog geladen ist
            if (!_dialogGeladen)
            {
                return;
            }

            // Counts answered items. The sixteen checked items are 1 to 4, 6, 7, 9, 10, 12, 13 and
            // 15 to 20; items 5, 8, 11 and 14 do not appear in this dialog.
            int bArbeiten = 0;

            // alle Anhaltspunkte, bei denen Ja oder Nein geklickt ist
            if (chkInput3_7_1_1_Ja.Checked || chkInput3_7_1_1_Nein.Checked)
            {
                bArbeiten = bArbeiten + 1;
            }
            if (chkInput3_7_1_2_Ja.Checked || chkInput3_7_1_2_Nein.Checked)
            {
                bArbeiten = bArbeiten + 1;
            }
            if (chkInput3_7_1_3_Ja.Checked || chkInput3_7_1_3_Nein.Checked)
            {
                bArbeiten = bArbeiten + 1;
            }
            if (chkInput3_7_1_4_Ja.Checked || chkInput3_7_1_4_Nein.Checked)
            {
                bArbeiten = bArbeiten + 1;
            }
            if (chkInput3_7_1_6_Ja.Checked || chkInput3_7_1_6_Nein.Checked)
            {
                bArbeiten = bArbeiten + 1;
            }
            if (chkInput3_7_1_7_Ja.Checked || chkInput3_7_1_7_Nein.Checked)
            {
                bArbeiten = bArbeiten + 1;
            }
            if (chkInput3_7_1_9_Ja.Checked || chkInput3_7_1_9_Nein.Checked)
            {
                bArbeiten = bArbeiten + 1;
            }
            if (chkInput3_7_1_10_Ja.Checked || chkInput3_7_1_10_Nein.Checked)
            {
                bArbeiten = bArbeiten + 1;
            }
            if (chkInput3_7_1_12_Ja.Checked || chkInput3_7_1_12_Nein.Checked)
            {
                bArbeiten = bArbeiten + 1;
            }
            if (chkInput3_7_1_13_Ja.Checked || chkInput3_7_1_13_Nein.Checked)
            {
                bArbeiten = bArbeiten + 1;
            }
            if (chkInput3_7_1_15_Ja.Checked || chkInput3_7_1_15_Nein.Checked)
            {
                bArbeiten = bArbeiten + 1;
            }
            if (chkInput3_7_1_16_Ja.Checked || chkInput3_7_1_16_Nein.Checked)
            {
                bArbeiten = bArbeiten + 1;
            }
            if (chkInput3_7_1_17_Ja.Checked || chkInput3_7_1_17_Nein.Checked)
            {
                bArbeiten = bArbeiten + 1;
            }
            if (chkInput3_7_1_18_Ja.Checked || chkInput3_7_1_18_Nein.Checked)
            {
                bArbeiten = bArbeiten + 1;
            }
            if (chkInput3_7_1_19_Ja.Checked || chkInput3_7_1_19_Nein.Checked)
            {
                bArbeiten = bArbeiten + 1;
            }
            if (chkInput3_7_1_20_Ja.Checked || chkInput3_7_1_20_Nein.Checked)
            {
                bArbeiten = bArbeiten + 1;
            }

            // The count must equal exactly sixteen. For example, with fifteen items answered and
            // item 20 left open, the count is 15, so the verdict and the finished flag are both
            // unticked and disabled. Answering item 20 raises the count to 16, which enables both
            // verdict boxes.
            if (bArbeiten != 16)
            {
                chkInputFertigBearbeitet.Checked = false;
                chkInputFertigBearbeitet.Enabled = false;
                // When a ticked verdict box is unticked below, its CheckedChanged handler fires,
                // hides its panel and calls Auswertung again. That nested call finds the same
                // count and sets values that are already in place. Setting Checked to its current
                // value raises no further event, so the recursion stops.
                chkInput3_7_1_21_Ja.Enabled = false;
                chkInput3_7_1_21_Nein.Enabled = false;
                chkInput3_7_1_21_Ja.Checked = false;
                chkInput3_7_1_21_Nein.Checked = false;
            }
            else
            {
                // The finished flag is enabled only once a verdict exists. Without one it is
                // unticked as well as disabled, so no earlier tick survives.
                if (chkInput3_7_1_21_Ja.Checked || chkInput3_7_1_21_Nein.Checked)
                {
                    // A previous tick on the finished flag is kept when it is re-enabled.
                    chkInputFertigBearbeitet.Enabled = true;
                }
                else
                {
                    chkInputFertigBearbeitet.Checked = false;
                    chkInputFertigBearbeitet.Enabled = false;
                }
                // The verdict becomes answerable as soon as all sixteen items are answered,
                // independent of the finished flag.
                chkInput3_7_1_21_Ja.Enabled = true;
                chkInput3_7_1_21_Nein.Enabled = true;
            }
        }

        /// <summary>
        /// Fills the "bearbeitet von" combo box with the audit team of the current client and
        /// financial statement. The list shows the Nachname column and uses PruefungsTeamMitgliedId
        /// as the value, so a stored value can only be selected if that id is in the loaded list.
        /// </summary>
        private void CboInputBearbeitetVonDataBind()
        {
            var pruefungsTeamDb = new Datenbank.PruefungsTeam();
            var pruefungsTeam = new Anwendung.PruefungsTeam();
            pruefungsTeam.JahresabschlussId = InArbeit.JahresabschlussId;
            pruefungsTeam.MandantId = InArbeit.MandantId;

            pruefungsTeam = pruefungsTeamDb.DbGet.GetDataTablePruefungsById(pruefungsTeam);
            // Called before binding, so whatever it adds to DbDataTable is part of the bound list.
            pruefungsTeam.AddDbDataTableEintragStandard();
            // Wichtig bei DataBind - Quelle definieren
            cboInputBearbeitetVon.DataSource = pruefungsTeam.DbDataTable.DefaultView;
            // Anzeigefeld = Spaltenname der Datenbanktabelle
            cboInputBearbeitetVon.DisplayMember = "Nachname";
            // Primärschlüssel = Spaltenname der Datenbanktabelle
            cboInputBearbeitetVon.ValueMember = "PruefungsTeamMitgliedId";
            // Errors from loading are shown only after the binding, so the combo box is bound even
            // when loading reported a problem.
            pruefungsTeam.Fehler.Show();
        }

        /// <summary>
        /// Same procedure for the "genehmigt von" combo box. Each call builds and loads its own
        /// PruefungsTeam object instead of reusing the first one.
        /// </summary>
        private void CboInputGenehmigtVonDataBind()
        {
            var pruefungsTeamDb = new Datenbank.PruefungsTeam();
            var pruefungsTeam = new Anwendung.PruefungsTeam();
            pruefungsTeam.MandantId = InArbeit.MandantId;
            pruefungsTeam.JahresabschlussId = InArbeit.JahresabschlussId;

            pruefungsTeam = pruefungsTeamDb.DbGet.GetDataTablePruefungsById(pruefungsTeam);
            pruefungsTeam.AddDbDataTableEintragStandard();
            // Wichtig bei DataBind - Quelle definieren
            cboInputGenehmigtVon.DataSource = pruefungsTeam.DbDataTable.DefaultView;
            // Anzeigefeld = Spaltenname der Datenbanktabelle
            cboInputGenehmigtVon.DisplayMember = "Nachname";
            // Primärschlüssel = Spaltenname der Datenbanktabelle
            cboInputGenehmigtVon.ValueMember = "PruefungsTeamMitgliedId";
            pruefungsTeam.Fehler.Show();
        }

        #endregion

        #region Navigation

        /// <summary>
        /// Asks whether to save and close, and saves only on yes. Whatever the answer, it then
        /// calls the MDI parent's menu3PlanungAufdeckungUnregelmaessigkeiten. This dialog closes
        /// only on yes, so on any other answer it stays open with its changes unsaved.
        /// </summary>
        private void btnWeiter_AufdeckungUnregelmaessigkeiten_Click(object sender, EventArgs e)
        {
            MDI mdi = null;


            var fehler = new Fehler();
            fehler.Frage = Texte.FrageWeiterUndSpeichern;
            fehler.Ueberschrift = "Checkliste speichern und schließen?";
            fehler.IstFrage = true;
            // Rueckmeldung is read after ShowFrage returns; only the exact string "yes" counts as
            // consent.
            fehler.ShowFrage();

            // The explicit cast throws if the parent is of another type; a missing parent yields
            // null, which the check below handles.
            mdi = (MDI) MdiParent;
            // Button mit JA beantwortet
            if (fehler.Rueckmeldung == "yes")
            {
                Speichern();
            }

            // Runs regardless of the answer, after any save has finished.
            if (mdi != null)
            {
                mdi.menu3PlanungAufdeckungUnregelmaessigkeiten();
            }

            // Button wurde mit ja beantwortet
            if (fehler.Rueckmeldung == "yes")
            {
                // Every Close call in this dialog is preceded by setting _dialogSchliessen.
                _dialogSchliessen = true;
                Close();
            }
        }

        #endregion

        #region Texteditor

        /// <summary>
        /// Opens the larger text editor modally with a copy of the text box's content. The text is
        /// written back only when the editor reports OK, so cancelling leaves the text box
        /// unchanged.
        /// </summary>
        private void txtInput3_7_1_1_DoubleClick(object sender, EventArgs e)
        {
            var texteditor = new DlgTexteditor();
            texteditor.txtText1.Text = txtInput3_7_1_1.Text;
            texteditor.ShowDialog();

            // Any result other than OK discards the edits made in the editor.
            if (texteditor.DialogResult == DialogResult.OK)
            {
                txtInput3_7_1_1.Text = texteditor.txtText1.Text;
            }
        }

        /// <summary>
        /// Same round trip for item 2. Each text box has its own handler because the handler
        /// addresses its box by name instead of through sender.
        /// </summary>
        private void txtInput3_7_1_2_DoubleClick(object sender, EventArgs e)
        {
            var texteditor = new DlgTexteditor();
            texteditor.txtText1.Text = txtInput3_7_1_2.Text;
            texteditor.ShowDialog();

            if (texteditor.DialogResult == DialogResult.OK)
            {
                txtInput3_7_1_2.Text = texteditor.txtText1.Text;
            }
        }

        private void txtInput3_7_1_3_DoubleClick(object sender, EventArgs e)
        {
            var texteditor = new DlgTexteditor();
            texteditor.txtText1.Text = txtInput3_7_1_3.Text;
            texteditor.ShowDialog();

            if (texteditor.DialogResult == DialogResult.OK)
            {
                txtInput3_7_1_3.Text = texteditor.txtText1.Text;
            }
        }

        private void txtInput3_7_1_4_DoubleClick(object sender, EventArgs e)
        {
            var texteditor = new DlgTexteditor();
            texteditor.txtText1.Text = txtInput3_7_1_4.Text;
            texteditor.ShowDialog();

            if (texteditor.DialogResult == DialogResult.OK)
            {
                txtInput3_7_1_4.Text = texteditor.txtText1.Text;
            }
        }

        /// <summary>
        /// Items 5, 8, 11 and 14 have no handler; the numbering continues with item 6.
        /// </summary>
        private void txtInput3_7_1_6_DoubleClick(object sender, EventArgs e)
        {
            var texteditor = new DlgTexteditor();
            texteditor.txtText1.Text = txtInput3_7_1_6.Text;
            texteditor.ShowDialog();

            if (texteditor.DialogResult == DialogResult.OK)
            {
                txtInput3_7_1_6.Text = texteditor.txtText1.Text;
            }
        }

        private void txtInput3_7_1_7_DoubleClick(object sender, EventArgs e)
        {
            var texteditor = new DlgTexteditor();
            texteditor.txtText1.Text = txtInput3_7_1_7.Text;
            texteditor.ShowDialog();

            if (texteditor.DialogResult == DialogResult.OK)
            {
                txtInput3_7_1_7.Text = texteditor.txtText1.Text;
            }
        }

        private void txtInput3_7_1_9_DoubleClick(object sender, EventArgs e)
        {
            var texteditor = new DlgTexteditor();
            texteditor.txtText1.Text = txtInput3_7_1_9.Text;
            texteditor.ShowDialog();

            if (texteditor.DialogResult == DialogResult.OK)
            {
                txtInput3_7_1_9.Text = texteditor.txtText1.Text;
            }
        }

        private void txtInput3_7_1_10_DoubleClick(object sender, EventArgs e)
        {
            var texteditor = new DlgTexteditor();
            texteditor.txtText1.Text = txtInput3_7_1_10.Text;
            texteditor.ShowDialog();

            if (texteditor.DialogResult == DialogResult.OK)
            {
                txtInput3_7_1_10.Text = texteditor.txtText1.Text;
            }
        }

        private void txtInput3_7_1_12_DoubleClick(object sender, EventArgs e)
        {
            var texteditor = new DlgTexteditor();
            texteditor.txtText1.Text = txtInput3_7_1_12.Text;
            texteditor.ShowDialog();

            if (texteditor.DialogResult == DialogResult.OK)
            {
                txtInput3_7_1_12.Text = texteditor.txtText1.Text;
            }
        }

        private void txtInput3_7_1_13_DoubleClick(object sender, EventArgs e)
        {
            var texteditor = new DlgTexteditor();
            texteditor.txtText1.Text = txtInput3_7_1_13.Text;
            texteditor.ShowDialog();

            if (texteditor.DialogResult == DialogResult.OK)
            {
                txtInput3_7_1_13.Text = texteditor.txtText1.Text;
            }
        }

        private void txtInput3_7_1_15_DoubleClick(object sender, EventArgs e)
        {
            var texteditor = new DlgTexteditor();
            texteditor.txtText1.Text = txtInput3_7_1_15.Text;
            texteditor.ShowDialog();

            if (texteditor.DialogResult == DialogResult.OK)
            {
                txtInput3_7_1_15.Text = texteditor.txtText1.Text;
            }
        }

        private void txtInput3_7_1_16_DoubleClick(object sender, EventArgs e)
        {
            var texteditor = new DlgTexteditor();
            texteditor.txtText1.Text = txtInput3_7_1_16.Text;
            texteditor.ShowDialog();

            if (texteditor.DialogResult == DialogResult.OK)
            {
                txtInput3_7_1_16.Text = texteditor.txtText1.Text;
            }
        }

        private void txtInput3_7_1_17_DoubleClick(object sender, EventArgs e)
        {
            var texteditor = new DlgTexteditor();
            texteditor.txtText1.Text = txtInput3_7_1_17.Text;
            texteditor.ShowDialog();

            if (texteditor.DialogResult == DialogResult.OK)
            {
                txtInput3_7_1_17.Text = texteditor.txtText1.Text;
            }
        }

        private void txtInput3_7_1_18_DoubleClick(object sender, EventArgs e)
        {
            var texteditor = new DlgTexteditor();
            texteditor.txtText1.Text = txtInput3_7_1_18.Text;
            texteditor.ShowDialog();

            if (texteditor.DialogResult == DialogResult.OK)
            {
                txtInput3_7_1_18.Text = texteditor.txtText1.Text;
            }
        }

        private void txtInput3_7_1_19_DoubleClick(object sender, EventArgs e)
        {
            var texteditor = new DlgTexteditor();
            texteditor.txtText1.Text = txtInput3_7_1_19.Text;
            texteditor.ShowDialog();

            if (texteditor.DialogResult == DialogResult.OK)
            {
                txtInput3_7_1_19.Text = texteditor.txtText1.Text;
            }
        }

        /// <summary>
        /// Last of the sixteen editor handlers. It matches the sixteen text boxes that get the
        /// wheel handler in Load.
        /// </summary>
        private void txtInput3_7_1_20_DoubleClick(object sender, EventArgs e)
        {
            var texteditor = new DlgTexteditor();
            texteditor.txtText1.Text = txtInput3_7_1_20.Text;
            texteditor.ShowDialog();

            if (texteditor.DialogResult == DialogResult.OK)
            {
                txtInput3_7_1_20.Text = texteditor.txtText1.Text;
            }
        }

        #endregion

        #region checkBox

        /// <summary>
        /// Makes the Ja/Nein pair of item 1 behave like a pair of option buttons that may also both
        /// be empty, then re-evaluates. The same pattern repeats for every item below.
        /// </summary>
        private void chkInput3_7_1_1_Ja_CheckedChanged(object sender, EventArgs e)
        {
            // wenn der Dialog geladen ist
            if (!_dialogGeladen)
            {
                // Ignores changes caused by Anzeigen during loading, so stored combinations are
                // shown exactly as saved.
                return;
            }

            if (chkInput3_7_1_1_Ja.Checked)
            {
                // Unticking the partner raises the partner's own handler, which leaves this box
                // alone and calls Auswertung. Auswertung therefore runs twice for one click, with
                // the same result.
                chkInput3_7_1_1_Nein.Checked = false;
            }

            Auswertung();
        }

        /// <summary>
        /// Unticking a box never touches its partner. Clearing both boxes makes the item unanswered
        /// again, which disables the verdict in Auswertung.
        /// </summary>
        private void chkInput3_7_1_1_Nein_CheckedChanged(object sender, EventArgs e)
        {
            // wenn der Dialog geladen ist
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput3_7_1_1_Nein.Checked)
            {
                chkInput3_7_1_1_Ja.Checked = false;
            }

            Auswertung();
        }

        private void chkInput3_7_1_2_Ja_CheckedChanged(object sender, EventArgs e)
        {
            // wenn der Dialog geladen ist
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput3_7_1_2_Ja.Checked)
            {
                chkInput3_7_1_2_Nein.Checked = false;
            }

            Auswertung();
        }

        private void chkInput3_7_1_2_Nein_CheckedChanged(object sender, EventArgs e)
        {
            // wenn der Dialog geladen ist
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput3_7_1_2_Nein.Checked)
            {
                chkInput3_7_1_2_Ja.Checked = false;
            }

            Auswertung();
        }

        private void chkInput3_7_1_3_Ja_CheckedChanged(object sender, EventArgs e)
        {
            // wenn der Dialog geladen ist
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput3_7_1_3_Ja.Checked)
            {
                chkInput3_7_1_3_Nein.Checked = false;
            }

            Auswertung();
        }

        private void chkInput3_7_1_3_Nein_CheckedChanged(object sender, EventArgs e)
        {
            // wenn der Dialog geladen ist
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput3_7_1_3_Nein.Checked)
            {
                chkInput3_7_1_3_Ja.Checked = false;
            }

            Auswertung();
        }

        private void chkInput3_7_1_4_Ja_CheckedChanged(object sender, EventArgs e)
        {
            // wenn der Dialog geladen ist
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput3_7_1_4_Ja.Checked)
            {
                chkInput3_7_1_4_Nein.Checked = false;
            }

            Auswertung();
        }

        private void chkInput3_7_1_4_Nein_CheckedChanged(object sender, EventArgs e)
        {
            // wenn der Dialog geladen ist
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput3_7_1_4_Nein.Checked)
            {
                chkInput3_7_1_4_Ja.Checked = false;
            }

            Auswertung();
        }

        /// <summary>
        /// Pair for item 6; item 5 has no boxes in this dialog.
        /// </summary>
        private void chkInput3_7_1_6_Ja_CheckedChanged(object sender, EventArgs e)
        {
            // wenn der Dialog geladen ist
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput3_7_1_6_Ja.Checked)
            {
                chkInput3_7_1_6_Nein.Checked = false;
            }

            Auswertung();
        }

        private void chkInput3_7_1_6_Nein_CheckedChanged(object sender, EventArgs e)
        {
            // wenn der Dialog geladen ist
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput3_7_1_6_Nein.Checked)
            {
                chkInput3_7_1_6_Ja.Checked = false;
            }

            Auswertung();
        }

        private void chkInput3_7_1_7_Ja_CheckedChanged(object sender, EventArgs e)
        {
            // wenn der Dialog geladen ist
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput3_7_1_7_Ja.Checked)
            {
                chkInput3_7_1_7_Nein.Checked = false;
            }

            Auswertung();
        }

        private void chkInput3_7_1_7_Nein_CheckedChanged(object sender, EventArgs e)
        {
            // wenn der Dialog geladen ist
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput3_7_1_7_Nein.Checked)
            {
                chkInput3_7_1_7_Ja.Checked = false;
            }

            Auswertung();
        }

        private void chkInput3_7_1_9_Ja_CheckedChanged(object sender, EventArgs e)
        {
            // wenn der Dialog geladen ist
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput3_7_1_9_Ja.Checked)
            {
                chkInput3_7_1_9_Nein.Checked = false;
            }

            Auswertung();
        }

        private void chkInput3_7_1_9_Nein_CheckedChanged(object sender, EventArgs e)
        {
            // wenn der Dialog geladen ist
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput3_7_1_9_Nein.Checked)
            {
                chkInput3_7_1_9_Ja.Checked = false;
            }

            Auswertung();
        }

        private void chkInput3_7_1_10_Ja_CheckedChanged(object sender, EventArgs e)
        {
            // wenn der Dialog geladen ist
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput3_7_1_10_Ja.Checked)
            {
                chkInput3_7_1_10_Nein.Checked = false;
            }

            Auswertung();
        }

        private void chkInput3_7_1_10_Nein_CheckedChanged(object sender, EventArgs e)
        {
            // wenn der Dialog geladen ist
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput3_7_1_10_Nein.Checked)
            {
                chkInput3_7_1_10_Ja.Checked = false;
            }

            Auswertung();
        }

        private void chkInput3_7_1_12_Ja_CheckedChanged(object sender, EventArgs e)
        {
            // wenn der Dialog geladen ist
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput3_7_1_12_Ja.Checked)
            {
                chkInput3_7_1_12_Nein.Checked = false;
            }

            Auswertung();
        }

        private void chkInput3_7_1_12_Nein_CheckedChanged(object sender, EventArgs e)
        {
            // wenn der Dialog geladen ist
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput3_7_1_12_Nein.Checked)
            {
                chkInput3_7_1_12_Ja.Checked = false;
            }

            Auswertung();
        }

        private void chkInput3_7_1_13_Ja_CheckedChanged(object sender, EventArgs e)
        {
            // wenn der Dialog geladen ist
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput3_7_1_13_Ja.Checked)
            {
                chkInput3_7_1_13_Nein.Checked = false;
            }

            Auswertung();
        }

        private void chkInput3_7_1_13_Nein_CheckedChanged(object sender, EventArgs e)
        {
            // wenn der Dialog geladen ist
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput3_7_1_13_Nein.Checked)
            {
                chkInput3_7_1_13_Ja.Checked = false;
            }

            Auswertung();
        }

        /// <summary>
        /// Pair for item 15. Its answer is part of the sixteen counted in Auswertung, like every
        /// other pair here.
        /// </summary>
        private void chkInput3_7_1_15_Ja_CheckedChanged(object sender, EventArgs e)
        {
            // wenn der Dialog geladen ist
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput3_7_1_15_Ja.Checked)
            {
                chkInput3_7_1_15_Nein.Checked = false;
            }

            Auswertung();
        }

        private void chkInput3_7_1_15_Nein_CheckedChanged(object sender, EventArgs e)
        {
            // wenn der Dialog geladen ist
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput3_7_1_15_Nein.Checked)
            {
                chkInput3_7_1_15_Ja.Checked = false;
            }

            Auswertung();
        }

        private void chkInput3_7_1_16_Ja_CheckedChanged(object sender, EventArgs e)
        {
            // wenn der Dialog geladen ist
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput3_7_1_16_Ja.Checked)
            {
                chkInput3_7_1_16_Nein.Checked = false;
            }

            Auswertung();
        }

        private void chkInput3_7_1_16_Nein_CheckedChanged(object sender, EventArgs e)
        {
            // wenn der Dialog geladen ist
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput3_7_1_16_Nein.Checked)
            {
                chkInput3_7_1_16_Ja.Checked = false;
            }

            Auswertung();
        }

        private void chkInput3_7_1_17_Ja_CheckedChanged(object sender, EventArgs e)
        {
            // wenn der Dialog geladen ist
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput3_7_1_17_Ja.Checked)
            {
                chkInput3_7_1_17_Nein.Checked = false;
            }

            Auswertung();
        }

        private void chkInput3_7_1_17_Nein_CheckedChanged(object sender, EventArgs e)
        {
            // wenn der Dialog geladen ist
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput3_7_1_17_Nein.Checked)
            {
                chkInput3_7_1_17_Ja.Checked = false;
            }

            Auswertung();
        }

        private void chkInput3_7_1_18_Ja_CheckedChanged(object sender, EventArgs e)
        {
            // wenn der Dialog geladen ist
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput3_7_1_18_Ja.Checked)
            {
                chkInput3_7_1_18_Nein.Checked = false;
            }

            Auswertung();
        }

        private void chkInput3_7_1_18_Nein_CheckedChanged(object sender, EventArgs e)
        {
            // wenn der Dialog geladen ist
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput3_7_1_18_Nein.Checked)
            {
                chkInput3_7_1_18_Ja.Checked = false;
            }

            Auswertung();
        }

        private void chkInput3_7_1_19_Ja_CheckedChanged(object sender, EventArgs e)
        {
            // wenn der Dialog geladen ist
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput3_7_1_19_Ja.Checked)
            {
                chkInput3_7_1_19_Nein.Checked = false;
            }

            Auswertung();
        }

        private void chkInput3_7_1_19_Nein_CheckedChanged(object sender, EventArgs e)
        {
            // wenn der Dialog geladen ist
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput3_7_1_19_Nein.Checked)
            {
                chkInput3_7_1_19_Ja.Checked = false;
            }

            Auswertung();
        }

        private void chkInput3_7_1_20_Ja_CheckedChanged(object sender, EventArgs e)
        {
            // wenn der Dialog geladen ist
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput3_7_1_20_Ja.Checked)
            {
                chkInput3_7_1_20_Nein.Checked = false;
            }

            Auswertung();
        }

        /// <summary>
        /// Last item pair. Unticking it drops the count below sixteen and clears the verdict.
        /// </summary>
        private void chkInput3_7_1_20_Nein_CheckedChanged(object sender, EventArgs e)
        {
            // wenn der Dialog geladen ist
            if (!_dialogGeladen)
            {
                return;
            }

            if (chkInput3_7_1_20_Nein.Checked)
            {
                chkInput3_7_1_20_Ja.Checked = false;
            }

            Auswertung();
        }

        /// <summary>
        /// The verdict handlers have no _dialogGeladen guard, so they react during loading too.
        /// During loading, their Auswertung call returns at once.
        /// </summary>
        private void chkInput3_7_1_21_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (chkInput3_7_1_21_Ja.Checked)
            {
                // If Nein was ticked, its handler runs now and hides panel60 before panel59 is
                // shown.
                chkInput3_7_1_21_Nein.Checked = false;
                panel59.Visible = true;
                // The Weiter button lives in panel59, so both are shown and hidden together.
                btnWeiter_AufdeckungUnregelmaessigkeiten.Visible = true;
            }
            else
            {
                // Also reached when Auswertung clears the verdict or when Nein is ticked, so
                // losing a Ja verdict always hides the Weiter path.
                panel59.Visible = false;
                btnWeiter_AufdeckungUnregelmaessigkeiten.Visible = false;
            }
            // Re-evaluation enables or disables the finished flag, depending on whether a verdict
            // remains ticked.
            Auswertung();
        }

        /// <summary>
        /// A Nein verdict shows only panel60. The Weiter button stays hidden unless Ja is ticked.
        /// </summary>
        private void chkInput3_7_1_21_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (chkInput3_7_1_21_Nein.Checked)
            {
                chkInput3_7_1_21_Ja.Checked = false;
                // If Ja was ticked, its handler has already hidden panel59 and the Weiter button
                // through the line above.
                panel60.Visible = true;
            }
            else
            {
                panel60.Visible = false;
            }

            // Runs after the visibility change, so the finished flag reflects whether any verdict
            // is still ticked.
            Auswertung();
        }

        #endregion

        #region Werkzeugleiste

        /// <summary>
        /// Saves without closing, so the dialog stays open for further edits.
        /// </summary>
        private void btnSpeichern_Click(object sender, EventArgs e)
        {
            Speichern();
        }

        /// <summary>
        /// Asks whether to save and then closes on either answer. On yes the save runs first, and
        /// its error display is the only feedback before the dialog closes.
        /// </summary>
        private void btnSchliessen_Click(object sender, EventArgs e)
        {
            var fehler = new Fehler();

            fehler.Frage = "Möchten Sie die Änderungen speichern?";
            fehler.Ueberschrift = "Änderungen speichern";
            fehler.IstFrage = true;

            fehler.ShowFrage();
            if (fehler.Rueckmeldung == "yes")
            {
                Speichern();
                // Close runs right after Speichern, without checking Fehler.Frei.
                _dialogSchliessen = true;
                Close();
            }
            else
            {
                // Closing without saving discards changes made since the last save.
                _dialogSchliessen = true;
                Close();
            }
        }

        #endregion

        #region Dialog

        /// <summary>
        /// Order matters here. The combo boxes get their lists before Anzeigen writes stored values
        /// into them. _dialogGeladen becomes true only after Anzeigen, so loading raises no
        /// evaluation. Auswertung then runs once on the complete loaded state.
        /// </summary>
        private void DlgEinschaetzungUnregelmaessigkeiten_Load(object sender, EventArgs e)
        {
            // Mouseevenet an alle Textboxen
            txtInput3_7_1_1.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput3_7_1_2.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput3_7_1_3.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput3_7_1_4.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput3_7_1_6.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput3_7_1_7.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput3_7_1_9.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput3_7_1_10.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput3_7_1_12.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput3_7_1_13.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput3_7_1_15.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput3_7_1_16.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput3_7_1_17.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput3_7_1_18.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput3_7_1_19.MouseWheel += new MouseEventHandler(txt_MouseWheel);
            txtInput3_7_1_20.MouseWheel += new MouseEventHandler(txt_MouseWheel);

            // Bound before Anzeigen, so stored team-member values have matching items to select.
            CboInputBearbeitetVonDataBind();
            CboInputGenehmigtVonDataBind();

            Anzeigen();
            // From here on, the item checkbox handlers and Auswertung react to changes.
            _dialogGeladen = true;
            // Establishes the initial enable state, e.g. a saved verdict stays disabled if fewer
            // than sixteen items were saved as answered.
            Auswertung();
            var navigation = new Navigation();
            // The window caption is built from the table name with argument 1.
            Text = navigation.GetNavigation(_tabellenName, 1);
        }

        /// <summary>
        /// Passes wheel turns made over a text box to the form's own OnMouseWheel, but only while
        /// no mouse button is pressed. The text box's own handling is not cancelled.
        /// </summary>
        private void txt_MouseWheel(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.None)
            {
                OnMouseWheel(e);
            }
        }

        #endregion
    }
}
