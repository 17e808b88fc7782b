/*
 * Loads and saves this dialog's control values for the client and year-end currently in work, and
 * fills two combo boxes with that audit's team members. Anzeigen reads the stored values under
 * _tabellenName, writes them into the form, remembers the stored version in _version and then runs
 * Auswertung. Speichern collects the form's values and saves them with that remembered version. On
 * an error-free save, it marks the dialog for closing and notifies the MDI parent. Calling
 * Anzeigen first gives Speichern the loaded version; otherwise the constructor's 0 is sent.
 */
using System;
using System.Windows.Forms;

using Lorrilix.WpSoft.V2007001.Anwendung;
using Lorrilix.WpSoft.V2007001.Einstellungen;

using anw = Lorrilix.WpSoft.V2007001.Anwendung;
using dat = Lorrilix.WpSoft.V2007001.Datenbank;


namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Sachanlagen.Grundstuecke
{
    public partial class DlgKontrollrisiken5_2_1 : Form
    {
        #region Subprozeduren

        /// <summary>
        /// Binds the approver combo to the audit team: it shows the surname column and uses the
        /// team member id as the selected value. Any load errors are shown after binding.
        /// </summary>
        private void CboGenehmigtVonDataBind()
        {
            anw.PruefungsTeam teeBasis = new anw.PruefungsTeam();
            dat.PruefungsTeam datTee = new dat.PruefungsTeam();

            teeBasis.MandantId = anw.Statisch.InArbeit.MandantId;
            teeBasis.JahresabschlussId = anw.Statisch.InArbeit.JahresabschlussId;
            // The returned object replaces teeBasis, so MandantId and JahresabschlussId must be
            // set before this call.
            teeBasis = datTee.DbGet.GetDataTablePruefungsById(teeBasis);
            // Added after loading so that the entry is part of the DefaultView bound below.
            teeBasis.AddDbDataTableEintragStandard();

            cboInputGenehmigtVon.DataSource = teeBasis.DbDataTable.DefaultView;
            cboInputGenehmigtVon.DisplayMember = "Nachname";
            cboInputGenehmigtVon.ValueMember = "PruefungsTeamMitgliedId";

            //Fehler anzeigen
            teeBasis.Fehler.Show();
        }

        /// <summary>
        /// Same load and binding as CboGenehmigtVonDataBind, for the editor combo. Each combo gets
        /// its own table, so their selections stay independent.
        /// </summary>
        private void CboBearbeitetVonDataBind()
        {
            anw.PruefungsTeam teeBasis = new anw.PruefungsTeam();
            dat.PruefungsTeam datTee = new dat.PruefungsTeam();

            teeBasis.MandantId = anw.Statisch.InArbeit.MandantId;
            teeBasis.JahresabschlussId = anw.Statisch.InArbeit.JahresabschlussId;
            teeBasis = datTee.DbGet.GetDataTablePruefungsById(teeBasis);
            teeBasis.AddDbDataTableEintragStandard();

            cboInputBearbeitetVon.DataSource = teeBasis.DbDataTable.DefaultView;
            cboInputBearbeitetVon.DisplayMember = "Nachname";
            cboInputBearbeitetVon.ValueMember = "PruefungsTeamMitgliedId";

            //Fehler anzeigen
            teeBasis.Fehler.Show();
        }
        #endregion

        #region Prozeduren

        public DlgKontrollrisiken5_2_1()
        {
            InitializeComponent();
            // Stays 0 until Anzeigen reads the stored version.
            _version = 0;
            // Selects which stored control set Anzeigen and Speichern read and write.
            _tabellenName = "Kontrollrisiken5_2_1";
            _dialogGeladen = false;
            _druckVorlage = "rpt_Kontrollrisiken5_2_1.repx";
            // Runs after InitializeComponent because it colours controls created there.
            DesignAnpassen();
        }

        private void DesignAnpassen()
        {
            Darstellung anwDarstellung = new Darstellung();
            Rechner anwRechner = new Rechner();

            lblUschrift1.BackColor = anwDarstellung.FarbeHintergrundLabelDunkel;
            lblUschrift2.BackColor = anwDarstellung.FarbeHintergrundLabelDunkel;
            panUschrift.BackColor = anwDarstellung.FarbeHintergrundLabelDunkel;
            anwDarstellung.SetPanelsAnpassen(this);
            this.BackColor = anwDarstellung.FarbeHintergrundDialog;
        }

        /// <summary>
        /// Anzeigen aller Controls im Dialog aus der Datenbank laden
        /// </summary>
        public void Anzeigen()
        {
            anw.Vermoegensgegenstaende.Konzessionen.Kontrollrisiken5 anwKontrollrisiken5 = new anw.Vermoegensgegenstaende.Konzessionen.Kontrollrisiken5();
            dat.Controls datControls = new dat.Controls();

            anwKontrollrisiken5.Basis.MandantId = anw.Statisch.InArbeit.MandantId;
            anwKontrollrisiken5.Basis.JahresabschlussId = anw.Statisch.InArbeit.JahresabschlussId;
            anwKontrollrisiken5.Controls.TabellenName = _tabellenName;

            //Daten von Datenbank holen
            anwKontrollrisiken5.Controls = datControls.Get.GetDataTableControls(anwKontrollrisiken5.Controls, anwKontrollrisiken5.Basis);
            // The returned Controls carries the loaded Basis, with its version and errors, so
            // Basis is replaced.
            anwKontrollrisiken5.Basis = anwKontrollrisiken5.Controls.Basis;

            _version = anwKontrollrisiken5.Basis.Version;

            //Werte setzen
            anwKontrollrisiken5.Controls.SetControlsValues(this);

            anwKontrollrisiken5.Basis.Fehler.Show();
            // Runs after the values are set, so it evaluates the loaded state.
            Auswertung();
        }

        /// <summary>
        /// alle Controls im Dialog in der Datenbank speichern
        /// </summary>
        public void Speichern()
        {
            anw.Vermoegensgegenstaende.Konzessionen.Kontrollrisiken5 anwKontrollrisiken5 = new anw.Vermoegensgegenstaende.Konzessionen.Kontrollrisiken5();
            dat.Controls datControls = new dat.Controls();

            anwKontrollrisiken5.Basis.MandantId = anw.Statisch.InArbeit.MandantId;
            anwKontrollrisiken5.Basis.JahresabschlussId = anw.Statisch.InArbeit.JahresabschlussId;
            // Sends the version from the last load or save.
            anwKontrollrisiken5.Basis.Version = _version;
            anwKontrollrisiken5.Controls.TabellenName = _tabellenName;
            // Gathers the form's current control values before the save call.
            anwKontrollrisiken5.Controls.AddControlsToTblControls(this);

            anwKontrollrisiken5.Controls = datControls.Set.SetDataTableControls(anwKontrollrisiken5.Controls, anwKontrollrisiken5.Basis);
            anwKontrollrisiken5.Basis = anwKontrollrisiken5.Controls.Basis;

            // Keeps the returned version, so a second save in the same session sends the current
            // one.
            _version = anwKontrollrisiken5.Basis.Version;

            // Only an error-free save closes the dialog and updates the menu. With errors, the
            // dialog stays open and the errors are shown below.
            if (anwKontrollrisiken5.Basis.Fehler.Frei)
            {
                _dialogSchliessen = true;

                // The dialog must be opened as a child of the MDI form; any other parent type
                // makes this cast throw.
                MDI mdAufruf = (MDI)MdiParent;
                mdAufruf.FertigBearbeitetImMenueAnzeigen();
            }

            anwKontrollrisiken5.Basis.Fehler.Show();
        }
        #endregion
    }
}
