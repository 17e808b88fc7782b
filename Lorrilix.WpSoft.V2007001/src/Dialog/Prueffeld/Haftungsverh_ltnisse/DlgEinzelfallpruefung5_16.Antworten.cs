/*
 * Drives a form for a checklist of yes/no questions numbered 16_x, with free-text statements and a
 * three-way finding choice, and loads and saves all control values as one record for the current
 * MandantId and JahresabschlussId. Anzeigen reads the stored record into the controls, fills a
 * label from a value stored under table Auftragsplanung3_1, then sets _dialogGeladen and runs
 * Auswertung. Until that flag is set, every checkbox handler returns at once. Each checkbox
 * handler keeps its Ja/Nein pair, or the three finding boxes, mutually exclusive and then calls
 * Auswertung, which enables the completion box only when all 14 counted groups are answered.
 * Speichern writes the controls back, and _version carries the record version between loads and
 * saves.
 */
using System;
using System.Windows.Forms;
using Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog;

namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Haftungsverhältnisse
{
    public partial class DlgEinzelfallpruefung5_16 : Form
    {
        #region Code für Data Bindings

        /// <summary>
        /// Bindings erzeugen (Datenbindung)
        /// </summary>
        private void CboInputBearbeitetVonDataBind()
        {
            // Lists the audit team for the record being worked on. The IDs come from
            // Anwendung.Statisch.InArbeit, so the combo box content depends on which MandantId and
            // JahresabschlussId are active at the moment this runs.
            Datenbank.PruefungsTeam dbPruefungsTeam = new Datenbank.PruefungsTeam();
            Anwendung.PruefungsTeam aPruefungsTeam = new Anwendung.PruefungsTeam();

            aPruefungsTeam.JahresabschlussId = Anwendung.Statisch.InArbeit.JahresabschlussId;
            aPruefungsTeam.MandantId = Anwendung.Statisch.InArbeit.MandantId;

            // The query result is assigned back to aPruefungsTeam, so every later line works on
            // the returned object. AddDbDataTableEintragStandard is called on it before binding,
            // so any change it makes to DbDataTable appears in the list too.
            aPruefungsTeam = dbPruefungsTeam.DbGet.GetDataTablePruefungsById(aPruefungsTeam);
            aPruefungsTeam.AddDbDataTableEintragStandard();

            // Binding to DefaultView gives one entry per row. The entry shows the Nachname column,
            // and SelectedValue yields the row's PruefungsTeamMitgliedId, so both column names
            // must exist in the returned table.
            cboInputBearbeitetVon.DataSource = aPruefungsTeam.DbDataTable.DefaultView;
            cboInputBearbeitetVon.DisplayMember = "Nachname";
            cboInputBearbeitetVon.ValueMember = "PruefungsTeamMitgliedId";

            // Fehler.Show runs after the binding is in place, so the combo box is already bound
            // when any messages from the query are displayed.
            aPruefungsTeam.Fehler.Show();
        }

        /// <summary>
        /// Bindings erzeugen (Datenbindung)
        /// </summary>
        private void CboInputGenehmigtVonDataBind()
        {
            // Same steps as for cboInputBearbeitetVon, run as a separate query for the approver
            // combo box. The two IDs are assigned in the other order here, which changes nothing
            // because nothing reads them between the two assignments.
            Datenbank.PruefungsTeam dbPruefungsTeam = new Datenbank.PruefungsTeam();
            Anwendung.PruefungsTeam aPruefungsTeam = new Anwendung.PruefungsTeam();

            aPruefungsTeam.MandantId = Anwendung.Statisch.InArbeit.MandantId;
            aPruefungsTeam.JahresabschlussId = Anwendung.Statisch.InArbeit.JahresabschlussId;

            aPruefungsTeam = dbPruefungsTeam.DbGet.GetDataTablePruefungsById(aPruefungsTeam);
            aPruefungsTeam.AddDbDataTableEintragStandard();

            // The approver list uses the same columns as the editor list: Nachname for display and
            // PruefungsTeamMitgliedId as the value.
            cboInputGenehmigtVon.DataSource = aPruefungsTeam.DbDataTable.DefaultView;
            cboInputGenehmigtVon.DisplayMember = "Nachname";
            cboInputGenehmigtVon.ValueMember = "PruefungsTeamMitgliedId";

            aPruefungsTeam.Fehler.Show();
        }

        #endregion

        #region Methoden zum Initialisieren und Speichern des Dialoges
        /// <summary>
        /// Sets up the dialog without loading any data. _dialogGeladen stays false until Anzeigen
        /// has finished, so the checkbox handlers and Auswertung do nothing while the controls are
        /// being created or filled.
        /// </summary>
        public DlgEinzelfallpruefung5_16()
        {
            InitializeComponent();

            this._dialogGeladen = false;
            this._dialogSchliessen = false;
            // Speichern and Anzeigen hand this table name to the control-table layer. Changing it
            // points the dialog at a different stored record set.
            this._tabellenName = "einzelfallpruefung5_16";
            this._druckVorlage = "rpt_Einzelfallpruefungen5_16.repx";
            // _version is sent with every load and save and is overwritten by the version the data
            // layer returns. The first load therefore starts from 0.
            this._version = 0;

            // panel142 starts hidden. It becomes visible only when WesentlicheFeststellung is
            // checked, either through that box's handler or through Auswertung after a load.
            this.panel142.Visible = false;
            this.DesignAnpassen();
        }

        private void DesignAnpassen()
        {
            // Colours come from Einstellungen.Darstellung. The header labels and header panel get
            // the dark label background, SetPanelsAnpassen adjusts the panels of this form, and
            // the form background is set last.
            Einstellungen.Darstellung eDarstellung = new Einstellungen.Darstellung();
            Einstellungen.Rechner eRechner = new Einstellungen.Rechner();

            lblUschrift1.BackColor = eDarstellung.FarbeHintergrundLabelDunkel;
            lblUschrift2.BackColor = eDarstellung.FarbeHintergrundLabelDunkel;
            panUschrift.BackColor = eDarstellung.FarbeHintergrundLabelDunkel;

            eDarstellung.SetPanelsAnpassen(this);

            this.BackColor = eDarstellung.FarbeHintergrundDialog;
        }

        private void Speichern()
        {
            // Builds a fresh record from the current form. The table name, both IDs and the last
            // known _version must be set before AddControlsToTblControls reads the control values
            // of this form.
            Anwendung.Einzelfallpruefung5 aEinzelfallpruefung5 = new Anwendung.Einzelfallpruefung5();
            Datenbank.Controls dbControls = new Datenbank.Controls();

            aEinzelfallpruefung5.Controls.TabellenName = this._tabellenName;
            aEinzelfallpruefung5.Basis.MandantId = Anwendung.Statisch.InArbeit.MandantId;
            aEinzelfallpruefung5.Basis.JahresabschlussId = Anwendung.Statisch.InArbeit.JahresabschlussId;
            aEinzelfallpruefung5.Basis.Version = this._version;
            aEinzelfallpruefung5.Controls.AddControlsToTblControls(this);

            // Nothing is written when collecting the values already produced an error. In that
            // case _version keeps its old value.
            if (aEinzelfallpruefung5.Basis.Fehler.Frei)
            {
                // The save returns a new Controls object whose Basis carries the version after
                // saving. That Basis replaces the local one, so the error check below and the
                // stored _version both reflect the save result. Example: a form loaded with
                // version 3 is saved with 3 and then keeps whatever number comes back.
                aEinzelfallpruefung5.Controls = dbControls.Set.SetDataTableControls(aEinzelfallpruefung5.Controls, aEinzelfallpruefung5.Basis);
                aEinzelfallpruefung5.Basis = aEinzelfallpruefung5.Controls.Basis;
                this._version = aEinzelfallpruefung5.Basis.Version;
            }

            // The menu refresh runs whether or not the save succeeded. MdiParent has to be the MDI
            // form: any other parent type makes the cast throw, and a form without a parent leaves
            // mdi null before the call.
            MDI mdi = (MDI)this.MdiParent;
            mdi.FertigBearbeitetImMenueAnzeigen();
            // The close flag is set only when the Basis returned by the save reports no errors.
            if (aEinzelfallpruefung5.Basis.Fehler.Frei)
            {
                this._dialogSchliessen = true;
            }
            // Messages are shown last, after the menu refresh and the close flag.
            aEinzelfallpruefung5.Basis.Fehler.Show();
        }

        private void Anzeigen()
        {
            Anwendung.Einzelfallpruefung5 aEinzelfallpruefung5 = new Anwendung.Einzelfallpruefung5();
            Datenbank.Controls dbControls = new Datenbank.Controls();

            // The record is located by MandantId, JahresabschlussId, table name and the current
            // _version, which is 0 on the first call after construction.
            aEinzelfallpruefung5.Basis.MandantId = Anwendung.Statisch.InArbeit.MandantId;
            aEinzelfallpruefung5.Basis.JahresabschlussId = Anwendung.Statisch.InArbeit.JahresabschlussId;
            aEinzelfallpruefung5.Controls.TabellenName = this._tabellenName;
            aEinzelfallpruefung5.Basis.Version = this._version;

            // As in Speichern, the returned Basis and its version replace the local ones.
            // SetControlsValues then copies the stored values into the controls of this form.
            aEinzelfallpruefung5.Controls = dbControls.Get.GetDataTableControls(aEinzelfallpruefung5.Controls, aEinzelfallpruefung5.Basis);
            aEinzelfallpruefung5.Basis = aEinzelfallpruefung5.Controls.Basis;
            this._version = aEinzelfallpruefung5.Basis.Version;
            // While this fills the checkboxes, _dialogGeladen is still false. Their handlers
            // therefore return without clearing partners or running Auswertung, and the stored
            // combination of boxes is applied exactly as saved.
            aEinzelfallpruefung5.Controls.SetControlsValues(this);

            // Reads one text box value stored for another form: the entry in table
            // Auftragsplanung3_1 for control txtInput_3_1_92_g, for the same MandantId and
            // JahresabschlussId. It is shown read-only in label_txtInput_3_1_92_g. This lookup
            // uses its own Controls object, so its errors are shown separately.
            Anwendung.Hilfsklasse.Controls aControls = new Anwendung.Hilfsklasse.Controls();
            aControls.TabellenName = "Auftragsplanung3_1";
            aControls.FilterControlName = "txtInput_3_1_92_g";
            aControls.Basis.JahresabschlussId = Anwendung.Statisch.InArbeit.JahresabschlussId;
            aControls.Basis.MandantId = Anwendung.Statisch.InArbeit.MandantId;
            aControls = dbControls.Get.GetControlValueTextboxByFilter(aControls);
            this.label_txtInput_3_1_92_g.Text = aControls.ControlValueText;
            aControls.Basis.Fehler.Show();

            // The main record's messages come after those of the label lookup.
            aEinzelfallpruefung5.Basis.Fehler.Show();

            // The flag must be set before Auswertung, which returns at once while it is false.
            // From here on the checkbox handlers are active. Auswertung then enables or locks the
            // completion box for the loaded answers and shows panel142 if WesentlicheFeststellung
            // was stored as checked.
            this._dialogGeladen = true;
            this.Auswertung();
        }
        #endregion

        #region Auswertung
        private void Auswertung()
        {
            // Returns before the dialog is loaded, so the completion box is not unchecked or
            // disabled on a form whose stored values are not in yet.
            if (this._dialogGeladen == false)
            {
                return;
            }

            /*** Prüft, ob alle Felder ausgefüllt wurden ***/
            int i = 0;
            // z is the number of groups counted below: 16_1 to 16_12, the group chkInput16_Ja/Nein
            // and the three-way group 16_17, giving 12 + 1 + 1 = 14. The groups 16_13 to 16_16
            // have handlers but are not part of this count. Adding or removing a counted group
            // means changing z too.
            int z = 14;

            // A group counts as answered when either of its boxes is checked. Each group adds at
            // most 1 to i, even if both boxes happen to be checked.
            if (chkInput16_1_Ja.Checked == true || chkInput16_1_Nein.Checked == true)
            {
                i++;
            }

            if (chkInput16_2_Ja.Checked == true || chkInput16_2_Nein.Checked == true)
            {
                i++;
            }

            if (chkInput16_3_Ja.Checked == true || chkInput16_3_Nein.Checked == true)
            {
                i++;
            }

            if (chkInput16_4_Ja.Checked == true || chkInput16_4_Nein.Checked == true)
            {
                i++;
            }

            if (chkInput16_5_Ja.Checked == true || chkInput16_5_Nein.Checked == true)
            {
                i++;
            }

            if (chkInput16_6_Ja.Checked == true || chkInput16_6_Nein.Checked == true)
            {
                i++;
            }

            if (chkInput16_7_Ja.Checked == true || chkInput16_7_Nein.Checked == true)
            {
                i++;
            }

            if (chkInput16_8_Ja.Checked == true || chkInput16_8_Nein.Checked == true)
            {
                i++;
            }

            if (chkInput16_9_Ja.Checked == true || chkInput16_9_Nein.Checked == true)
            {
                i++;
            }

            if (chkInput16_10_Ja.Checked == true || chkInput16_10_Nein.Checked == true)
            {
                i++;
            }

            if (chkInput16_11_Ja.Checked == true || chkInput16_11_Nein.Checked == true)
            {
                i++;
            }

            if (chkInput16_12_Ja.Checked == true || chkInput16_12_Nein.Checked == true)
            {
                i++;
            }

            // This is the group without a sub-number. Its handlers appear first in the list below.
            if (chkInput16_Ja.Checked == true || chkInput16_Nein.Checked == true)
            {
                i++;
            }

            // The finding group counts once when any of its three boxes is checked.
            if (chkInput16_17_KeineFeststellung.Checked == true || chkInput16_17_UnwesentlicheFeststellung.Checked == true || chkInput16_17_WesentlicheFeststellung.Checked == true)
            {
                i++;
            }

            // Example: 13 groups answered and 16_17 still open gives i = 13, so
            // chkInputFertigBearbeitet is unchecked and disabled. Once the last group is answered,
            // i = 14 and the box is enabled but left unchecked for the user to tick. Clearing an
            // answer later drops i again and removes an existing tick.
            if (i != z)
            {
                this.chkInputFertigBearbeitet.Checked = false;
                this.chkInputFertigBearbeitet.Enabled = false;
            }
            else
            {
                this.chkInputFertigBearbeitet.Enabled = true;
            }

            // After a load, this branch is what shows panel142 for a stored
            // WesentlicheFeststellung. If the stored data has several finding boxes checked,
            // WesentlicheFeststellung wins and the other two are cleared. Nothing here hides the
            // panel. In this code the panel is hidden again only by the constructor and by the
            // handlers of the other two finding boxes.
            if (this.chkInput16_17_WesentlicheFeststellung.Checked == true)
            {
                this.chkInput16_17_KeineFeststellung.Checked = false;
                this.chkInput16_17_UnwesentlicheFeststellung.Checked = false;
                this.panel142.Visible = true;
            }
        }
        /// <summary>
        /// Every Ja/Nein handler below follows the same pattern. It ignores changes before loading,
        /// unchecks the partner when this box becomes checked, then re-evaluates. Unchecking the
        /// partner can raise the partner's own change event, but that handler sees its box
        /// unchecked and only calls Auswertung, so the two handlers do not keep switching each
        /// other. Unchecking this box leaves the partner untouched, which lets a question go back
        /// to unanswered.
        /// </summary>
        private void chkInput16_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (this._dialogGeladen == false)
            {
                return;
            }

            if (chkInput16_Ja.Checked == true)
            {
                this.chkInput16_Nein.Checked = false;
            }

            Auswertung();
        }
        private void chkInput16_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (this._dialogGeladen == false)
            {
                return;
            }

            if (chkInput16_Nein.Checked == true)
            {
                this.chkInput16_Ja.Checked = false;
            }

            Auswertung();
        }
        /// <summary>
        /// Question 16_1. Clearing both boxes makes the group unanswered again, and through
        /// Auswertung that locks and unticks the completion box.
        /// </summary>
        private void chkInput16_1_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (this._dialogGeladen == false)
            {
                return;
            }

            if (chkInput16_1_Ja.Checked == true)
            {
                this.chkInput16_1_Nein.Checked = false;
            }

            Auswertung();
        }
        private void chkInput16_1_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (this._dialogGeladen == false)
            {
                return;
            }

            if (chkInput16_1_Nein.Checked == true)
            {
                this.chkInput16_1_Ja.Checked = false;
            }

            Auswertung();
        }
        /// <summary>
        /// The handlers for 16_2 through 16_12 follow the same rule. Each of these groups is one of
        /// the 14 counted by Auswertung, so answering the last open one can enable the completion
        /// box.
        /// </summary>
        private void chkInput16_2_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (this._dialogGeladen == false)
            {
                return;
            }

            if (chkInput16_2_Ja.Checked == true)
            {
                this.chkInput16_2_Nein.Checked = false;
            }

            Auswertung();
        }
        private void chkInput16_2_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (this._dialogGeladen == false)
            {
                return;
            }

            if (chkInput16_2_Nein.Checked == true)
            {
                this.chkInput16_2_Ja.Checked = false;
            }

            Auswertung();
        }
        private void chkInput16_3_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (this._dialogGeladen == false)
            {
                return;
            }

            if (chkInput16_3_Ja.Checked == true)
            {
                this.chkInput16_3_Nein.Checked = false;
            }

            Auswertung();
        }
        private void chkInput16_3_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (this._dialogGeladen == false)
            {
                return;
            }

            if (chkInput16_3_Nein.Checked == true)
            {
                this.chkInput16_3_Ja.Checked = false;
            }

            Auswertung();
        }
        private void chkInput16_4_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (this._dialogGeladen == false)
            {
                return;
            }

            if (chkInput16_4_Ja.Checked == true)
            {
                this.chkInput16_4_Nein.Checked = false;
            }

            Auswertung();
        }
        private void chkInput16_4_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (this._dialogGeladen == false)
            {
                return;
            }

            if (chkInput16_4_Nein.Checked == true)
            {
                this.chkInput16_4_Ja.Checked = false;
            }

            Auswertung();
        }
        private void chkInput16_5_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (this._dialogGeladen == false)
            {
                return;
            }

            if (chkInput16_5_Ja.Checked == true)
            {
                this.chkInput16_5_Nein.Checked = false;
            }

            Auswertung();
        }
        private void chkInput16_5_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (this._dialogGeladen == false)
            {
                return;
            }

            if (chkInput16_5_Nein.Checked == true)
            {
                this.chkInput16_5_Ja.Checked = false;
            }

            Auswertung();
        }
        private void chkInput16_6_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (this._dialogGeladen == false)
            {
                return;
            }

            if (chkInput16_6_Ja.Checked == true)
            {
                this.chkInput16_6_Nein.Checked = false;
            }

            Auswertung();
        }
        private void chkInput16_6_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (this._dialogGeladen == false)
            {
                return;
            }

            if (chkInput16_6_Nein.Checked == true)
            {
                this.chkInput16_6_Ja.Checked = false;
            }

            Auswertung();
        }
        private void chkInput16_7_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (this._dialogGeladen == false)
            {
                return;
            }

            if (chkInput16_7_Ja.Checked == true)
            {
                this.chkInput16_7_Nein.Checked = false;
            }

            Auswertung();
        }
        private void chkInput16_7_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (this._dialogGeladen == false)
            {
                return;
            }

            if (chkInput16_7_Nein.Checked == true)
            {
                this.chkInput16_7_Ja.Checked = false;
            }

            Auswertung();
        }
        private void chkInput16_8_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (this._dialogGeladen == false)
            {
                return;
            }

            if (chkInput16_8_Ja.Checked == true)
            {
                this.chkInput16_8_Nein.Checked = false;
            }

            Auswertung();
        }
        private void chkInput16_8_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (this._dialogGeladen == false)
            {
                return;
            }

            if (chkInput16_8_Nein.Checked == true)
            {
                this.chkInput16_8_Ja.Checked = false;
            }

            Auswertung();
        }
        private void chkInput16_9_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (this._dialogGeladen == false)
            {
                return;
            }

            if (chkInput16_9_Ja.Checked == true)
            {
                this.chkInput16_9_Nein.Checked = false;
            }

            Auswertung();
        }
        private void chkInput16_9_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (this._dialogGeladen == false)
            {
                return;
            }

            if (chkInput16_9_Nein.Checked == true)
            {
                this.chkInput16_9_Ja.Checked = false;
            }

            Auswertung();
        }
        private void chkInput16_10_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (this._dialogGeladen == false)
            {
                return;
            }

            if (chkInput16_10_Ja.Checked == true)
            {
                this.chkInput16_10_Nein.Checked = false;
            }

            Auswertung();
        }
        private void chkInput16_10_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (this._dialogGeladen == false)
            {
                return;
            }

            if (chkInput16_10_Nein.Checked == true)
            {
                this.chkInput16_10_Ja.Checked = false;
            }

            Auswertung();
        }
        private void chkInput16_11_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (this._dialogGeladen == false)
            {
                return;
            }

            if (chkInput16_11_Ja.Checked == true)
            {
                this.chkInput16_11_Nein.Checked = false;
            }

            Auswertung();
        }
        private void chkInput16_11_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (this._dialogGeladen == false)
            {
                return;
            }

            if (chkInput16_11_Nein.Checked == true)
            {
                this.chkInput16_11_Ja.Checked = false;
            }

            Auswertung();
        }
        private void chkInput16_12_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (this._dialogGeladen == false)
            {
                return;
            }

            if (chkInput16_12_Ja.Checked == true)
            {
                this.chkInput16_12_Nein.Checked = false;
            }

            Auswertung();
        }
        private void chkInput16_12_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (this._dialogGeladen == false)
            {
                return;
            }

            if (chkInput16_12_Nein.Checked == true)
            {
                this.chkInput16_12_Ja.Checked = false;
            }

            Auswertung();
        }
        /// <summary>
        /// 16_13 to 16_16 use the same exclusivity rule and still call Auswertung. Auswertung does
        /// not count these groups, though, so their answers never change whether the completion box
        /// is enabled.
        /// </summary>
        private void chkInput16_13_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (this._dialogGeladen == false)
            {
                return;
            }

            if (chkInput16_13_Ja.Checked == true)
            {
                this.chkInput16_13_Nein.Checked = false;
            }

            Auswertung();
        }
        private void chkInput16_13_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (this._dialogGeladen == false)
            {
                return;
            }

            if (chkInput16_13_Nein.Checked == true)
            {
                this.chkInput16_13_Ja.Checked = false;
            }

            Auswertung();
        }
        private void chkInput16_14_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (this._dialogGeladen == false)
            {
                return;
            }

            if (chkInput16_14_Ja.Checked == true)
            {
                this.chkInput16_14_Nein.Checked = false;
            }

            Auswertung();
        }
        private void chkInput16_14_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (this._dialogGeladen == false)
            {
                return;
            }

            if (chkInput16_14_Nein.Checked == true)
            {
                this.chkInput16_14_Ja.Checked = false;
            }

            Auswertung();
        }
        private void chkInput16_15_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (this._dialogGeladen == false)
            {
                return;
            }

            if (chkInput16_15_Ja.Checked == true)
            {
                this.chkInput16_15_Nein.Checked = false;
            }

            Auswertung();
        }
        private void chkInput16_15_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (this._dialogGeladen == false)
            {
                return;
            }

            if (chkInput16_15_Nein.Checked == true)
            {
                this.chkInput16_15_Ja.Checked = false;
            }

            Auswertung();
        }
        private void chkInput16_16_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (this._dialogGeladen == false)
            {
                return;
            }

            if (chkInput16_16_Ja.Checked == true)
            {
                this.chkInput16_16_Nein.Checked = false;
            }

            Auswertung();
        }
        private void chkInput16_16_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (this._dialogGeladen == false)
            {
                return;
            }

            if (chkInput16_16_Nein.Checked == true)
            {
                this.chkInput16_16_Ja.Checked = false;
            }

            Auswertung();
        }
        /// <summary>
        /// The three finding boxes form a one-of-three choice: checking one clears the other two.
        /// KeineFeststellung and UnwesentlicheFeststellung also hide panel142, while
        /// WesentlicheFeststellung shows it. Unchecking a box changes neither the other two boxes
        /// nor the panel.
        /// </summary>
        private void chkInput16_17_KeineFeststellung_CheckedChanged(object sender, EventArgs e)
        {
            if (this._dialogGeladen == false)
            {
                return;
            }

            if (chkInput16_17_KeineFeststellung.Checked == true)
            {
                // Clearing the other two can raise their change events. Those handlers see their
                // boxes unchecked and only re-run Auswertung.
                this.chkInput16_17_UnwesentlicheFeststellung.Checked = false;
                this.chkInput16_17_WesentlicheFeststellung.Checked = false;
                this.panel142.Visible = false;
            }

            Auswertung();
        }
        private void chkInput16_17_UnwesentlicheFeststellung_CheckedChanged(object sender, EventArgs e)
        {
            if (this._dialogGeladen == false)
            {
                return;
            }

            if (chkInput16_17_UnwesentlicheFeststellung.Checked == true)
            {
                this.chkInput16_17_KeineFeststellung.Checked = false;
                this.chkInput16_17_WesentlicheFeststellung.Checked = false;
                this.panel142.Visible = false;
            }

            Auswertung();
        }
        private void chkInput16_17_WesentlicheFeststellung_CheckedChanged(object sender, EventArgs e)
        {
            if (this._dialogGeladen == false)
            {
                return;
            }

            if (chkInput16_17_WesentlicheFeststellung.Checked == true)
            {
                this.chkInput16_17_KeineFeststellung.Checked = false;
                this.chkInput16_17_UnwesentlicheFeststellung.Checked = false;
                // Showing the panel here and again in Auswertung gives the same result. The
                // Auswertung branch is what restores the panel after a load, while this handler is
                // still inactive.
                this.panel142.Visible = true;
            }

            Auswertung();
        }
        #endregion

        #region Fokuswechsel Veränderungsdialog
        /// <summary>
        /// Double-clicking opens DlgTexteditor modally with the box's current text. Only a
        /// DialogResult of OK copies the edited text back, so Cancel or closing the editor keeps
        /// the original text.
        /// </summary>
        private void txtInput16_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor dlg = new DlgTexteditor();
            dlg.txtText1.Text = this.txtInput16_Stellungnahme.Text;
            dlg.ShowDialog();
            if (dlg.DialogResult == DialogResult.OK)
            {
                this.txtInput16_Stellungnahme.Text = dlg.txtText1.Text;
            }
        }
        /// <summary>
        /// The numbered Stellungnahme handlers for 16_1 to 16_16 repeat this round trip for their
        /// own text box. None of them calls Auswertung, so text edits never affect the completion
        /// check.
        /// </summary>
        private void txtInput16_1_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor dlg = new DlgTexteditor();
            dlg.txtText1.Text = this.txtInput16_1_Stellungnahme.Text;
            dlg.ShowDialog();
            if (dlg.DialogResult == DialogResult.OK)
            {
                this.txtInput16_1_Stellungnahme.Text = dlg.txtText1.Text;
            }
        }
        private void txtInput16_2_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor dlg = new DlgTexteditor();
            dlg.txtText1.Text = this.txtInput16_2_Stellungnahme.Text;
            dlg.ShowDialog();
            if (dlg.DialogResult == DialogResult.OK)
            {
                this.txtInput16_2_Stellungnahme.Text = dlg.txtText1.Text;
            }
        }
        private void txtInput16_3_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor dlg = new DlgTexteditor();
            dlg.txtText1.Text = this.txtInput16_3_Stellungnahme.Text;
            dlg.ShowDialog();
            if (dlg.DialogResult == DialogResult.OK)
            {
                this.txtInput16_3_Stellungnahme.Text = dlg.txtText1.Text;
            }
        }
        private void txtInput16_4_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor dlg = new DlgTexteditor();
            dlg.txtText1.Text = this.txtInput16_4_Stellungnahme.Text;
            dlg.ShowDialog();
            if (dlg.DialogResult == DialogResult.OK)
            {
                this.txtInput16_4_Stellungnahme.Text = dlg.txtText1.Text;
            }
        }
        private void txtInput16_5_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor dlg = new DlgTexteditor();
            dlg.txtText1.Text = this.txtInput16_5_Stellungnahme.Text;
            dlg.ShowDialog();
            if (dlg.DialogResult == DialogResult.OK)
            {
                this.txtInput16_5_Stellungnahme.Text = dlg.txtText1.Text;
            }
        }
        private void txtInput16_6_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor dlg = new DlgTexteditor();
            dlg.txtText1.Text = this.txtInput16_6_Stellungnahme.Text;
            dlg.ShowDialog();
            if (dlg.DialogResult == DialogResult.OK)
            {
                this.txtInput16_6_Stellungnahme.Text = dlg.txtText1.Text;
            }
        }
        private void txtInput16_7_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor dlg = new DlgTexteditor();
            dlg.txtText1.Text = this.txtInput16_7_Stellungnahme.Text;
            dlg.ShowDialog();
            if (dlg.DialogResult == DialogResult.OK)
            {
                this.txtInput16_7_Stellungnahme.Text = dlg.txtText1.Text;
            }
        }
        private void txtInput16_8_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor dlg = new DlgTexteditor();
            dlg.txtText1.Text = this.txtInput16_8_Stellungnahme.Text;
            dlg.ShowDialog();
            if (dlg.DialogResult == DialogResult.OK)
            {
                this.txtInput16_8_Stellungnahme.Text = dlg.txtText1.Text;
            }
        }
        private void txtInput16_9_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor dlg = new DlgTexteditor();
            dlg.txtText1.Text = this.txtInput16_9_Stellungnahme.Text;
            dlg.ShowDialog();
            if (dlg.DialogResult == DialogResult.OK)
            {
                this.txtInput16_9_Stellungnahme.Text = dlg.txtText1.Text;
            }
        }
        private void txtInput16_10_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor dlg = new DlgTexteditor();
            dlg.txtText1.Text = this.txtInput16_10_Stellungnahme.Text;
            dlg.ShowDialog();
            if (dlg.DialogResult == DialogResult.OK)
            {
                this.txtInput16_10_Stellungnahme.Text = dlg.txtText1.Text;
            }
        }
        private void txtInput16_11_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor dlg = new DlgTexteditor();
            dlg.txtText1.Text = this.txtInput16_11_Stellungnahme.Text;
            dlg.ShowDialog();
            if (dlg.DialogResult == DialogResult.OK)
            {
                this.txtInput16_11_Stellungnahme.Text = dlg.txtText1.Text;
            }
        }
        private void txtInput16_12_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor dlg = new DlgTexteditor();
            dlg.txtText1.Text = this.txtInput16_12_Stellungnahme.Text;
            dlg.ShowDialog();
            if (dlg.DialogResult == DialogResult.OK)
            {
                this.txtInput16_12_Stellungnahme.Text = dlg.txtText1.Text;
            }
        }
        private void txtInput16_13_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor dlg = new DlgTexteditor();
            dlg.txtText1.Text = this.txtInput16_13_Stellungnahme.Text;
            dlg.ShowDialog();
            if (dlg.DialogResult == DialogResult.OK)
            {
                this.txtInput16_13_Stellungnahme.Text = dlg.txtText1.Text;
            }
        }
        private void txtInput16_14_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor dlg = new DlgTexteditor();
            dlg.txtText1.Text = this.txtInput16_14_Stellungnahme.Text;
            dlg.ShowDialog();
            if (dlg.DialogResult == DialogResult.OK)
            {
                this.txtInput16_14_Stellungnahme.Text = dlg.txtText1.Text;
            }
        }
        private void txtInput16_15_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor dlg = new DlgTexteditor();
            dlg.txtText1.Text = this.txtInput16_15_Stellungnahme.Text;
            dlg.ShowDialog();
            if (dlg.DialogResult == DialogResult.OK)
            {
                this.txtInput16_15_Stellungnahme.Text = dlg.txtText1.Text;
            }
        }
        private void txtInput16_16_Stellungnahme_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor dlg = new DlgTexteditor();
            dlg.txtText1.Text = this.txtInput16_16_Stellungnahme.Text;
            dlg.ShowDialog();
            if (dlg.DialogResult == DialogResult.OK)
            {
                this.txtInput16_16_Stellungnahme.Text = dlg.txtText1.Text;
            }
        }

        /// <summary>
        /// The Pruefungshandlungen boxes of 16_13 to 16_16 use the same editor round trip, with
        /// write-back only on OK.
        /// </summary>
        private void txtInput16_13_Pruefungshandlungen_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor dlg = new DlgTexteditor();
            dlg.txtText1.Text = this.txtInput16_13_Pruefungshandlungen.Text;
            dlg.ShowDialog();

            if (dlg.DialogResult == DialogResult.OK)
            {
                this.txtInput16_13_Pruefungshandlungen.Text = dlg.txtText1.Text;
            }
        }

        private void txtInput16_14_Pruefungshandlungen_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor dlg = new DlgTexteditor();
            dlg.txtText1.Text = this.txtInput16_14_Pruefungshandlungen.Text;
            dlg.ShowDialog();

            if (dlg.DialogResult == DialogResult.OK)
            {
                this.txtInput16_14_Pruefungshandlungen.Text = dlg.txtText1.Text;
            }
        }

        private void txtInput16_15_Pruefungshandlungen_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor dlg = new DlgTexteditor();
            dlg.txtText1.Text = this.txtInput16_15_Pruefungshandlungen.Text;
            dlg.ShowDialog();

            if (dlg.DialogResult == DialogResult.OK)
            {
                this.txtInput16_15_Pruefungshandlungen.Text = dlg.txtText1.Text;
            }
        }

        private void txtInput16_16_Pruefungshandlungen_DoubleClick(object sender, EventArgs e)
        {
            DlgTexteditor dlg = new DlgTexteditor();
            dlg.txtText1.Text = this.txtInput16_16_Pruefungshandlungen.Text;
            dlg.ShowDialog();

            if (dlg.DialogResult == DialogResult.OK)
            {
                this.txtInput16_16_Pruefungshandlungen.Text = dlg.txtText1.Text;
            }
        }

        #endregion

        #region Prüfungshandlungen

        /// <summary>
        /// Clicking toggles the field between empty and "X". Any non-empty text, such as a stored
        /// value other than "X", becomes empty on the first click and "X" on the second.
        /// </summary>
        private void txtInput16_13_Ausweis_Click(object sender, EventArgs e)
        {
            if (this.txtInput16_13_Ausweis.Text == "")
            {
                this.txtInput16_13_Ausweis.Text = "X";
            }
            else
            {
                this.txtInput16_13_Ausweis.Text = "";
            }
        }

        /// <summary>
        /// Bestand uses the same toggle. Because it reacts to every click, clicking into the field
        /// to place the cursor also flips its content.
        /// </summary>
        private void txtInput16_13_Bestand_Click(object sender, EventArgs e)
        {
            if (this.txtInput16_13_Bestand.Text == "")
            {
                this.txtInput16_13_Bestand.Text = "X";
            }
            else
            {
                this.txtInput16_13_Bestand.Text = "";
            }
        }

        /// <summary>
        /// Same toggle for Vollstaendigkeit. It compares the current Text on each click, so typed
        /// text counts as non-empty and is cleared by the next click.
        /// </summary>
        private void txtInput16_13_Vollstaendigkeit_Click(object sender, EventArgs e)
        {
            if (this.txtInput16_13_Vollstaendigkeit.Text == "")
            {
                this.txtInput16_13_Vollstaendigkeit.Text = "X";
            }
            else
            {
                this.txtInput16_13_Vollstaendigkeit.Text = "";
            }
        }

        /// <summary>
        /// Bewertung is the last of the four 16_13 toggles. As with the others, nothing here calls
        /// Auswertung, so these marks do not affect the completion box.
        /// </summary>
        private void txtInput16_13_Bewertung_Click(object sender, EventArgs e)
        {
            if (this.txtInput16_13_Bewertung.Text == "")
            {
                this.txtInput16_13_Bewertung.Text = "X";
            }
            else
            {
                this.txtInput16_13_Bewertung.Text = "";
            }
        }

        #endregion
    }
}
