/*
 * Dialog for viewing, editing, saving and printing a checklist record for the client and year-end
 * held in InArbeit. On load, both team combo boxes are bound first; then Anzeigen reads the values
 * stored under _tabellenName, writes them into the form's controls and keeps the record version.
 * Speichern collects the controls' values and writes them back with that version, then keeps the
 * new version it gets back. Every way of closing asks whether to save, and _dialogSchliessen keeps
 * that question from being asked twice. Printing and the layout editor both build a table of the
 * current control values and pass it on with the template name and path.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

using Lorrilix.WpSoft.V2007001.Anwendung.Basis1;
using Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse;
using Lorrilix.WpSoft.V2007001.Datenbank;
using Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog;
using Lorrilix.WpSoft.V2007001.Einstellungen;
using Lorrilix.WpSoft.V2007001.Anwendung.Statisch;
using Lorrilix.WpSoft.V2007001.Anwendung;
using Lorrilix.WeldeNix.Ugabe;
using Lorrilix.WeldeNix.Editor;

namespace Lorrilix.WpSoft.V2007001.Dialog.BasisDaten.Ordnerinhalte
  {
  public partial class DlgDauerakte : Form
    {
    #region "Fieldbereich"

    /// <summary>
    /// Set to true before each Close() call, and also by Speichern. FormClosing skips its save
    /// question while it is true, so after any save, closing by the window frame no longer asks.
    /// </summary>
    public bool _dialogSchliessen;
    public bool _dialogGeoeffnet;
    /// <summary>
    /// Key for the stored record set. It is used for loading, for saving and for the navigation
    /// title.
    /// </summary>
    public string _tabellenName;
    /// <summary>
    /// Template file name given to the report editor together with the machine's template path.
    /// </summary>
    public string _druckVorlage;
    /// <summary>
    /// Record version taken from the last load or save and sent back on the next save. It is 0
    /// until Anzeigen has run.
    /// </summary>
    public System.Int64 _version;

    #endregion
    #region "InitializingBereich"

    /// <summary>
    /// InitializeComponent must run before DesignAnpassen, because DesignAnpassen sets colours on
    /// controls that InitializeComponent creates.
    /// </summary>
    public DlgDauerakte()
      {
      InitializeComponent();
      
      _druckVorlage                                           = "rpt_Dauerakte.repx";
      _tabellenName                                           = "Dauerakte";

      _version                                                = 0;
      _dialogGeoeffnet                                        = false;
      _dialogSchliessen                                       = false;

      DesignAnpassen();
      }

    /// <summary>
    /// Gives the heading label and its panel the dark label colour, lets the Darstellung helper
    /// adjust the form's panels, and then sets the dialog background.
    /// </summary>
    private void DesignAnpassen()
      {
      V2007001.Einstellungen.Darstellung _oDarstellung          = new Darstellung();
      Einstellungen.Rechner _oRechner                           = new Rechner();

      lblUschrift1.BackColor                                    = _oDarstellung.FarbeHintergrundLabelDunkel;
      panUschrift.BackColor                                     = _oDarstellung.FarbeHintergrundLabelDunkel;
      _oDarstellung.SetPanelsAnpassen(this);

      this.BackColor                                            = _oDarstellung.FarbeHintergrundDialog;
      }
    #endregion
    #region "ToolsBSL"
    /// <summary>
    /// Builds a request from the current client id, year-end id and table name.
    /// GetDataTableControls returns a filled controls object, which replaces the request object.
    /// Its Basis then replaces the local one, so the version read here comes from the database
    /// result.
    /// </summary>
    public void Anzeigen()
      {
      Arbeitspapiere _oArbeitspapiere                           = new Arbeitspapiere();
      V2007001.Datenbank.Controls _oControls                    = new V2007001.Datenbank.Controls();

      _oArbeitspapiere.Basis.MandantId                          = InArbeit.MandantId;
      _oArbeitspapiere.Basis.JahresabschlussId                  = InArbeit.JahresabschlussId;
      _oArbeitspapiere.Controls.TabellenName                    = _tabellenName;

      _oArbeitspapiere.Controls                                 = _oControls.Get.GetDataTableControls(_oArbeitspapiere.Controls, _oArbeitspapiere.Basis);
      _oArbeitspapiere.Basis                                    = _oArbeitspapiere.Controls.Basis;
      // Stored so that Speichern sends back the version that was loaded.
      _version                                                  = _oArbeitspapiere.Basis.Version;
      // Values are pushed into the form only after the version is kept. Any errors collected along
      // the way are shown afterwards.
      _oArbeitspapiere.Controls.SetControlsValues(this);
      _oArbeitspapiere.Basis.Fehler.Show();
      }

    /// <summary>
    /// Collects the form's values into the controls table before SetDataTableControls writes them.
    /// The version sent is the one from the last load or save. Storing the returned version lets a
    /// second save in the same session send the current version.
    /// </summary>
    private void Speichern()
      {
      Arbeitspapiere _oArbeitspapiere                           = new Arbeitspapiere();
      V2007001.Datenbank.Controls _oControls                    = new V2007001.Datenbank.Controls();
      MDI _oMDI                                                 = null;

      _oArbeitspapiere.Basis.MandantId                          = InArbeit.MandantId;
      _oArbeitspapiere.Basis.JahresabschlussId                  = InArbeit.JahresabschlussId;
      _oArbeitspapiere.Basis.Version                            = _version;
      _oArbeitspapiere.Controls.TabellenName                    = _tabellenName;
      _oArbeitspapiere.Controls.AddControlsToTblControls(this);

      _oArbeitspapiere.Controls                                 = _oControls.Set.SetDataTableControls(_oArbeitspapiere.Controls, _oArbeitspapiere.Basis);
      _oArbeitspapiere.Basis                                    = _oArbeitspapiere.Controls.Basis;
      _version                                                  = _oArbeitspapiere.Basis.Version;
      // Assumes the dialog is shown as an MDI child. Without an MdiParent, _oMDI is null and the
      // next call throws.
      _oMDI                                                     = (MDI)this.MdiParent;
      _oMDI.FertigBearbeitetImMenueAnzeigen();
      _oArbeitspapiere.Basis.Fehler.Show();

      _dialogSchliessen                                         = true;
      }

    /// <summary>
    /// Fetches the audit team for the current client and year-end, adds the standard entry, and
    /// binds the view with Nachname shown and PruefungsTeamMitgliedId as the value.
    /// </summary>
    private void CboInputBearbeitetVonDataBind()
      {
      V2007001.Datenbank.PruefungsTeam _oPruefungsTeamGet       = new V2007001.Datenbank.PruefungsTeam();
      Anwendung.PruefungsTeam _oPruefungsTeam                   = new Anwendung.PruefungsTeam();

      _oPruefungsTeam.JahresabschlussId                         = InArbeit.JahresabschlussId;
      _oPruefungsTeam.MandantId                                 = InArbeit.MandantId;

      _oPruefungsTeam                                           = _oPruefungsTeamGet.DbGet.GetDataTablePruefungsById(_oPruefungsTeam);
      _oPruefungsTeam.AddDbDataTableEintragStandard();

      cboInputBearbeitetVon.DataSource                          = _oPruefungsTeam.DbDataTable.DefaultView;
      cboInputBearbeitetVon.DisplayMember                       = "Nachname";
      cboInputBearbeitetVon.ValueMember                         = "PruefungsTeamMitgliedId";

      _oPruefungsTeam.Fehler.Show();
      }

    /// <summary>
    /// Runs its own query rather than reusing the "bearbeitet von" table. Each combo box therefore
    /// gets a separate DataTable, and a selection in one does not move the other.
    /// </summary>
    private void CboInputGenehmigtVonDataBind()
      {
      V2007001.Datenbank.PruefungsTeam _oPruefungsTeamGet       = new V2007001.Datenbank.PruefungsTeam();
      Anwendung.PruefungsTeam _oPruefungsTeam                   = new Anwendung.PruefungsTeam();

      _oPruefungsTeam.MandantId                                 = InArbeit.MandantId;
      _oPruefungsTeam.JahresabschlussId                         = InArbeit.JahresabschlussId;

      _oPruefungsTeam                                           = _oPruefungsTeamGet.DbGet.GetDataTablePruefungsById(_oPruefungsTeam);
      _oPruefungsTeam.AddDbDataTableEintragStandard();

      cboInputGenehmigtVon.DataSource                           = _oPruefungsTeam.DbDataTable.DefaultView;
      cboInputGenehmigtVon.DisplayMember                        = "Nachname";
      cboInputGenehmigtVon.ValueMember                          = "PruefungsTeamMitgliedId";

      _oPruefungsTeam.Fehler.Show();
      }

    #endregion
    #region "EventBSL"

    /// <summary>
    /// Saves without closing. Speichern sets _dialogSchliessen, so a later close by the frame does
    /// not ask again.
    /// </summary>
    private void btnSpeichern_Click(object sender, EventArgs e)
      {
      Speichern();
      }
    
    /// <summary>
    /// Any answer other than "yes" closes without saving. Both branches set the flag before
    /// Close(), so FormClosing passes straight through instead of asking a second time.
    /// </summary>
    private void btnSchliessen_Click(object sender, EventArgs e)
      {
      Fehler _oFehler                                           = new Fehler();

      _oFehler.Frage                                            = "Möchten Sie die Änderungen speichern?";
      _oFehler.Ueberschrift                                     = "Änderungen speichern";
      _oFehler.IstFrage                                         = true;

      _oFehler.ShowFrage();
      // Rueckmeldung is compared against the exact lowercase string "yes".
      if (_oFehler.Rueckmeldung == "yes")
        {
        Speichern();

        _dialogSchliessen                                       = true;
        this.Close();
        }
      else
        {
        _dialogSchliessen                                       = true;
        this.Close();
        }
      }

    /// <summary>
    /// The combo boxes are bound before Anzeigen, so they already hold their items when the stored
    /// values are written into the controls.
    /// </summary>
    private void DlgDauerakte_Load(object sender, EventArgs e)
      {
      CboInputBearbeitetVonDataBind();
      CboInputGenehmigtVonDataBind();
      Anzeigen();

      Navigation _oNavigation                                   = new Navigation();
      // The window title comes from the navigation entry for this table in the Report category. It
      // replaces the designer text.
      this.Text                                                 = _oNavigation.GetNavigation(_tabellenName, (int)Lorrilix.WpSoft.V2007001.Anwendung.Statisch.eBasisDaten.Report);
      }

    /// <summary>
    /// This handler is reached for closes that did not come through btnSchliessen, such as the
    /// window frame. Closing is never cancelled here. Setting the flag before the nested Close()
    /// makes the re-entered FormClosing skip the question, which avoids a loop.
    /// </summary>
    private void DlgDauerakte_FormClosing(object sender, FormClosingEventArgs e)
      {
      if (!_dialogSchliessen)
        {
        Fehler _oFehler                                         = new Fehler();
        _oFehler.Frage                                          = "Möchten Sie die Änderungen speichern?";
        _oFehler.Ueberschrift                                   = "Änderungen speichern";
        _oFehler.IstFrage                                       = true;

        _oFehler.ShowFrage();
        if (_oFehler.Rueckmeldung == "yes")
          {
          Speichern();

          _dialogSchliessen                                     = true;
          this.Close();
          }
        else
          {
          _dialogSchliessen                                     = true;
          this.Close();
          }
        }
      }
    /// <summary>
    /// Opens the layout designer for the template with the current control values. Unlike
    /// btnDrucken, it passes no client name or closing date.
    /// </summary>
    private void linkDruckAnpassen_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
      {
      Ugabe _oUgabe                                             = new Ugabe();
      Lorrilix.WeldeNix.Editor.Editor _oEditor                = new Lorrilix.WeldeNix.Editor.Editor();
      Einstellungen.Rechner _oRechner                           = new Rechner();
      Anwendung.Hilfsklasse.Controls _oControls                 = new Anwendung.Hilfsklasse.Controls();

      _oControls.AddControlsToPrint(this);

      _oUgabe.NameVorlage                                       = _druckVorlage;
      _oUgabe.PfadVorlage                                       = _oRechner.PfadDruckVorlage;
      _oUgabe.TblControls                                       = _oControls.TblControls;
      _oEditor.OpenDesigner(_oUgabe);
      }

    /// <summary>
    /// Prints the template filled with the current control values plus the client name and the
    /// closing date from InArbeit.
    /// </summary>
    private void btnDrucken_Click(object sender, EventArgs e)
      {
      Lorrilix.WeldeNix.Editor.Editor _oEditor                = new Lorrilix.WeldeNix.Editor.Editor();
      Ugabe _oUgabe                                             = new Ugabe();
      Anwendung.Hilfsklasse.Controls _oControls                 = new Anwendung.Hilfsklasse.Controls();
      Einstellungen.Rechner _oRechner                           = new Rechner();

      _oControls.AddControlsToPrint(this);

      _oUgabe.NameVorlage                                       = _druckVorlage;
      _oUgabe.PfadVorlage                                       = _oRechner.PfadDruckVorlage;
      _oUgabe.TblControls                                       = _oControls.TblControls;
      _oUgabe.MandantName                                       = InArbeit.MandantName;
      _oUgabe.JahresAbschluss                                   = InArbeit.Stichtag;

      _oEditor.Print(_oUgabe);
      }

    /// <summary>
    /// Opens the calendar preset to the "bearbeitet am" date when one is entered, and writes the
    /// chosen date back on OK.
    /// </summary>
    private void linkKalenderBearbeitetVon_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
      {
      DlgKalender _dlgKalender                                  = new DlgKalender();
      Fehler _oFehler                                           = new Fehler();


      try
        {
        // With a date separator of ".", an empty mask reads "  .  .", which reduces to "" here, so
        // the calendar keeps its default selection.
        if (txtInputDatumBearbeitetAm.Text.Replace(".", "").Trim() != "")
          {
          // A partial entry such as "12.03." makes ToDateTime throw FormatException. That case is
          // caught, and the calendar still opens.
          _dlgKalender.kalender.SelectionStart                  = Convert.ToDateTime(txtInputDatumBearbeitetAm.Text);
          }
        }
      catch (FormatException)
        {

        _oFehler.Meldung                                        = "Bitte geben Sie bei 'Bearbeitet von' ein gültiges Datum ein";
        _oFehler.Ueberschrift                                   = "Ungültige Eingabe";
        _oFehler.IstInformation                                 = true;
        }

      _dlgKalender.ShowDialog();
      if (_dlgKalender.DialogResult == DialogResult.OK)
        {
        // The short date string is written back into the masked field, so its format must fit the
        // "00/00/0000" mask.
        txtInputDatumBearbeitetAm.Text                          = _dlgKalender.kalender.SelectionStart.ToShortDateString();
        }
      }

    /// <summary>
    /// Does the same as the "bearbeitet von" calendar link, but reads and writes the approval date
    /// field.
    /// </summary>
    private void linkKalenderGenehmigtVon_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
      {
      DlgKalender _dlgKalender                                  = new DlgKalender();
      Fehler _oFehler                                           = new Fehler();


      try
        {
        // An empty or separator-only field leaves the calendar at its default date.
        if (txtInputDatumGenehmigAm.Text.Replace(".", "").Trim() != "")
          {
          _dlgKalender.kalender.SelectionStart                  = Convert.ToDateTime(txtInputDatumGenehmigAm.Text);
          }
        }
      catch (FormatException)
        {
        _oFehler.Meldung                                        = "Bitte geben Sie bei 'Genehmigt von' ein gültiges Datum ein";
        _oFehler.Ueberschrift                                   = "Ungültige Eingabe";
        _oFehler.IstInformation                                 = true;

        }

      _dlgKalender.ShowDialog();
      if (_dlgKalender.DialogResult == DialogResult.OK)
        {
        // Writes the picked approval date back only when the calendar closes with OK. Cancel
        // leaves the field unchanged.
        txtInputDatumGenehmigAm.Text                            = _dlgKalender.kalender.SelectionStart.ToShortDateString();
        }
      }
    #endregion
    }
  }
