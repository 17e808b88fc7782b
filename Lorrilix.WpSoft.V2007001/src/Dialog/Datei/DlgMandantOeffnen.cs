/*
 * Lets the user pick a Mandant and one of its Jahresabschluss entries, then stores that choice in
 * the static Anwendung.Statisch.InArbeit state. On Load the Mandant list is bound first, then
 * _dialogGeladen is set, then the Jahresabschluss list is bound for the current Mandant; every
 * later Mandant change rebinds that second list. Each list holds a "Bitte wählen" placeholder row
 * whose id is new Guid(). btnOeffnen_Click reloads both records, rejects placeholder selections,
 * sets the write-protection flag from the check-out status and only then returns DialogResult.OK.
 */
namespace Lorrilix.WpSoft.V2007001.Dialog.Datei
{
	#region Using_Directives

	using System;
	using System.Data;
	using System.Drawing;
	using System.Windows.Forms;
	using System.ComponentModel;

	using Hilfsklasse = Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse;

	#endregion

	public class DlgMandantOeffnen : Form
	{
	  #region Memberfelder

	  #region public

	  public MDI _mdi;

	  #endregion


	  #region private

	  /// <summary>
	  /// Stays false until the Mandant list is bound in Load, so that CboJahresabschlussDataBind
	  /// does nothing while cboMandant's data source is still being set.
	  /// </summary>
	  private bool _dialogGeladen;

	  private IContainer components = null;

	  private Label lblMandant;
	  private ComboBox cboMandant;
	  private Label lblJahresAbschluss;
	  private ComboBox cboJahresAbschluss;
	  private Button btnOeffnen;
	  private Button btnAbbrechen;

	  #endregion

	  #endregion


	  #region Konstruktoren

	  public DlgMandantOeffnen()
	  {
	    InitializeComponent();

	    _dialogGeladen = false;

	    DesignAnpassen();
	  }

    #endregion


    #region Methoden

    #region private

    /// <summary>
    /// Rebuilds cboJahresAbschluss for the Mandant selected in cboMandant and shows any database
    /// error collected on the way.
    /// </summary>
    private void CboJahresabschlussDataBind()
    {
      // Binding cboMandant can raise SelectedIndexChanged before Load has finished; this guard
      // skips those early calls, and Load binds the list once afterwards.
      if (_dialogGeladen == false)
      {
        return;
      }

      Anwendung.Jahresabschluss objAwJahr = new Anwendung.Jahresabschluss();
      Hilfsklasse.Fehler objAwFehler1 = new Hilfsklasse.Fehler();
      Datenbank.Jahresabschluss objDbJahr = new Datenbank.Jahresabschluss();

      if (cboMandant.SelectedItem != null)
      {
        DataRowView selectedRow = (DataRowView) cboMandant.SelectedItem;

        objAwJahr.MandantId = selectedRow["MandantId"].ToString();

        // The returned object replaces objAwJahr, and its error is moved into objAwFehler1, which
        // is shown at the end.
        objAwJahr = objDbJahr.GetDb.GetDataTableJahresabschlussByMandantId(objAwJahr);
        objAwFehler1 = objAwJahr.Fehler.CopyAndClear(objAwFehler1);

        if (objAwJahr.DbDataTable.Rows.Count != 0)
        {
          // These two columns are added to the loaded table only when it has rows; the row-less
          // branch builds its own table with the same three columns.
          objAwJahr.DbDataTable.Columns.Add("DatumAnzeige", typeof(string));
          objAwJahr.DbDataTable.Columns.Add("Sort", typeof(string));

          foreach (DataRow destRow in objAwJahr.DbDataTable.Rows)
          {
            destRow["DatumAnzeige"] = Convert.ToDateTime(destRow["JahresabschlussDatum"]).ToShortDateString();
            // Sort holds the date's default string form, so the view orders rows by that text.
            destRow["Sort"] = destRow["JahresabschlussDatum"].ToString();
          }

          // The placeholder row carries the new Guid() id that btnOeffnen_Click treats as "nothing
          // selected".
          DataRow newRow = objAwJahr.DbDataTable.NewRow();
          newRow["DatumAnzeige"] = "Bitte wählen";
          newRow["JahresabschlussId"] = new Guid();
          // The leading spaces make this text sort ahead of the date strings in the ascending
          // view.
          newRow["Sort"] = "                    00";

          objAwJahr.DbDataTable.Rows.Add(newRow);
          objAwJahr.DbDataTable.DefaultView.Sort = "Sort ASC";

          cboJahresAbschluss.DataSource = objAwJahr.DbDataTable.DefaultView;
          cboJahresAbschluss.DisplayMember = "DatumAnzeige";
          cboJahresAbschluss.ValueMember = "JahresabschlussId";
        }
        else
        {
          // With no Jahresabschluss for this Mandant, the list holds only the placeholder row.
          DataTable DTtable = new DataTable();

          DTtable.Columns.Add("JahresabschlussId", typeof(string));
          DTtable.Columns.Add("DatumAnzeige", typeof(string));
          DTtable.Columns.Add("Sort", typeof(string));

          DataRow destRow = DTtable.NewRow();
          destRow["JahresabschlussId"] = new Guid();
          destRow["DatumAnzeige"] = "Bitte wählen";
          destRow["Sort"] = "           00";

          DTtable.Rows.Add(destRow);
          DTtable.DefaultView.Sort = "Sort ASC";

          cboJahresAbschluss.DataSource = DTtable.DefaultView;
          cboJahresAbschluss.DisplayMember = "DatumAnzeige";
          cboJahresAbschluss.ValueMember = "JahresabschlussId";
        }
      }
      else
      {
        // With no Mandant selected, the placeholder is displayed through the JahresabschlussDatum
        // column, and the table is bound directly without a sorted view.
        DataTable DTtable = new DataTable();

        DTtable.Columns.Add("JahresabschlussId", typeof(string));
        DTtable.Columns.Add("JahresabschlussDatum", typeof(string));

        DataRow destRow = DTtable.NewRow();
        destRow["JahresabschlussId"] = new Guid();
        destRow["JahresabschlussDatum"] = "Bitte wählen";

        DTtable.Rows.Add(destRow);

        cboJahresAbschluss.DataSource = DTtable;
        cboJahresAbschluss.DisplayMember = "JahresabschlussDatum";
        cboJahresAbschluss.ValueMember = "JahresabschlussId";
      }

      objAwFehler1.Show();
    }

	  /// <summary>
	  /// Loads every Mandant, adds the placeholder row and binds the sorted view to cboMandant; its
	  /// error is shown right after binding.
	  /// </summary>
	  private void CboMandantDataBind()
    {
      Datenbank.Mandant objDbMandant = new Datenbank.Mandant();
      Anwendung.Mandant objAwMandant = new Anwendung.Mandant();

      DataTable DTbMandant = new DataTable();

      objAwMandant = objDbMandant.GetDb.GetDataTableMandantAlle(objAwMandant);

      DTbMandant = objAwMandant.DbDataTable;
      DTbMandant.Columns.Add("Sort", typeof(string));

      foreach (DataRow row in DTbMandant.Rows)
      {
        // Sorting is by a copy of MandantName.
        row["Sort"] = row["MandantName"];
      }

      // The placeholder's Sort value is never set and stays DBNull, so the ascending view lists it
      // first.
      DataRow destRow = DTbMandant.NewRow();
      destRow["MandantName"] = "Bitte wählen";
      destRow["MandantId"] = new Guid();
      DTbMandant.Rows.Add(destRow);
      DTbMandant.DefaultView.Sort = "Sort ASC";

      cboMandant.DataSource = DTbMandant.DefaultView;
      cboMandant.DisplayMember = "MandantName";
      cboMandant.ValueMember = "MandantId";

      objAwMandant.Fehler.Show();
    }

    private void DesignAnpassen()
    {
      Einstellungen.Darstellung objEiDarst = new Einstellungen.Darstellung();

      BackColor = objEiDarst.FarbeHintergrundDialog;
    }

	  /// <summary>
	  /// Order matters: the flag is set only after cboMandant is bound, so the Jahresabschluss list
	  /// is built once, for the Mandant shown at that point.
	  /// </summary>
	  private void DlgMandantOeffnen_Load(object sender, EventArgs e)
    {
      CboMandantDataBind();
      _dialogGeladen = true;
      CboJahresabschlussDataBind();
	  }

	  private void btnAbbrechen_Click(object sender, EventArgs e)
	  {
	    Close();
    }

	  /// <summary>
	  /// Loads both selected records, checks that neither is a placeholder, sets the rights flags,
	  /// and on success writes the choice into InArbeit and closes the dialog.
	  /// </summary>
	  private void btnOeffnen_Click(object sender, EventArgs e)
	  {
	    Anwendung.Mandant objAwMandant = new Anwendung.Mandant();
	    Anwendung.Jahresabschluss objAwJahr = new Anwendung.Jahresabschluss();
	    Hilfsklasse.Fehler objAwFehler = new Hilfsklasse.Fehler();
	    Datenbank.Mandant objDbMandant = new Datenbank.Mandant();
	    Datenbank.Jahresabschluss objDbJahr = new Datenbank.Jahresabschluss();

      if (cboMandant.SelectedItem != null)
      {
        DataRowView selectedRow = (DataRowView)cboMandant.SelectedItem;
        objAwMandant.MandantId = selectedRow["MandantId"].ToString();

        objAwMandant = objDbMandant.GetDb.GetObjektMandantByMandantId(objAwMandant);
        objAwFehler = objAwMandant.Fehler.CopyAndClear(objAwFehler);
      }

      // Later steps run only while objAwFehler.Frei is true, and messages are written only in that
      // state, so a database error from the Mandant load wins over any later message.
      if (cboJahresAbschluss.SelectedItem != null && objAwFehler.Frei == true)
      {
        DataRowView selectedRow = (DataRowView)cboJahresAbschluss.SelectedItem;
        objAwJahr.JahresabschlussId = selectedRow["JahresabschlussId"].ToString();

        objAwJahr = objDbJahr.GetDb.GetObjektJahresabschlussByJahresabschlussId(objAwJahr);
        objAwFehler = objAwJahr.Fehler.CopyAndClear(objAwFehler);
      }

      // An empty id or the placeholder's new Guid() value counts as no Mandant being chosen.
      if (objAwMandant.MandantId == "" || objAwMandant.MandantId == new Guid().ToString())
      {
        if (objAwFehler.Frei == true)
        {
          objAwFehler.Meldung = "Bitte wählen Sie den Mandanten aus, welchen Sie öffnen möchten.";
          objAwFehler.Ueberschrift = "Unvollständige Eingabe";
          objAwFehler.IstInformation = true;
        }
      }

      // Example: with a real Mandant but the placeholder Jahresabschluss, JahresabschlussId equals
      // new Guid().ToString() and this message is set.
      if (objAwJahr.JahresabschlussId == "" || objAwJahr.JahresabschlussId == new Guid().ToString())
      {
        if (objAwFehler.Frei == true)
        {
          objAwFehler.Meldung = "Bitte wählen Sie den Jahresabschluss aus, welchen Sie öffnen möchten.";
          objAwFehler.Ueberschrift = "Unvollständige Eingabe";
          objAwFehler.IstInformation = true;
        }
      }

      //#########################################################################
      // Rechteprüfung und evtl. schreibgeschützt öffnen!

      Datenbank.Hilfsklasse.EinAuschecken dbHlEinAusCheck = new Datenbank.Hilfsklasse.EinAuschecken();
      // The rights below are set only when the selection is complete; otherwise the Mandant that
      // stays open keeps its rights.
      bool blnAktuellAusgechekt = dbHlEinAusCheck.GetAuscheckstatus(objAwMandant.MandantId, objAwJahr.JahresabschlussId);
      // Both check-out queries run even when an id is still empty or the placeholder value.
      bool blnSchreibGeschuetzt = dbHlEinAusCheck.GetAuscheckstatusSchreibschutz(objAwMandant.MandantId, objAwJahr.JahresabschlussId);

      // Without the RechteAusgechecktArbeiten right, a checked-out Mandant is opened read-only and
      // the user is told why; otherwise write protection is cleared.
      if (objAwFehler.Frei == true && Anwendung.Statisch.InArbeit.RechteAusgechecktArbeiten == false)
      {
        if (blnAktuellAusgechekt == true)
        {
          Anwendung.Statisch.InArbeit.RechteSchreibschutz = true;

          Hilfsklasse.Fehler objError = new Hilfsklasse.Fehler();
          objError.Meldung = "Die mit diesem Dongle erworbenen Nutzungsrechte lässt ein Bearbeiten der Daten außerhalb des Firmennetzwerkes nicht zu.\r\nAus diesem Grund wird der Mandant/ Jahresabschluß schreibgeschützt geöffnet.\r\nWenn Sie sich im Firmennetzwerk befinden, so können Sie diesen Mandanten wieder bearbeiten, wenn dieser eingecheckt ist.";
          objError.Ueberschrift = "Mandant/ Jahresabschluß wird mit Schreibschutz geöffnet";
          objError.IstInformation = true;
          objError.Show();
        }
        else
        {
          Anwendung.Statisch.InArbeit.RechteSchreibschutz = false;
        }
      }
      else if (objAwFehler.Frei == true)
      {
        // With that right, RechteSchreibschutz stays false; a checked-out Mandant only triggers a
        // warning that saving may fail.
        Anwendung.Statisch.InArbeit.RechteSchreibschutz = false;

        if (blnSchreibGeschuetzt == true)
        {
          Hilfsklasse.Fehler objError = new Hilfsklasse.Fehler();
          objError.Meldung = "Sie öffnen einen ausgecheckten Mandanten. Bitte beachten Sie,\r\ndass evtl. Arbeiten nicht gespeichert werden können.";
          objError.Ueberschrift = "Ausgecheckten Mandanten öffnen => Schreibschutz";
          objError.IstInformation = true;
          objError.Show();
        }
      }

      //#########################################################################

      if (objAwFehler.Frei == true)
      {
        // These static values are what the rest of the application reads as the Mandant and
        // Jahresabschluss now in use.
        Anwendung.Statisch.InArbeit.JahresabschlussId = objAwJahr.JahresabschlussId;
        Anwendung.Statisch.InArbeit.MandantId = objAwMandant.MandantId;
        Anwendung.Statisch.InArbeit.Stichtag = objAwJahr.JahresabschlussDatum;
        Anwendung.Statisch.InArbeit.MandantName = objAwMandant.MandantName;

        DialogResult = DialogResult.OK;
      }

      objAwFehler.Show();

      // The message is shown before closing; on any failure the dialog stays open for a new
      // selection.
      if (DialogResult == DialogResult.OK)
      {
        Close();
      }
	  }

	  /// <summary>
	  /// Each Mandant change rebuilds the Jahresabschluss list, which drops the earlier
	  /// Jahresabschluss selection.
	  /// </summary>
	  private void cboMandant_SelectedIndexChanged(object sender, EventArgs e)
	  {
	    CboJahresabschlussDataBind();
    }
    #endregion

    #endregion

    #region Designercode
    /// <summary>
    /// Ressourcen bereinigen.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
      // The components container is disposed only on an explicit Dispose, not during finalization.
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    #region Vom Windows Form-Designer generierter Code

    /// <summary>
    /// Erforderliche Methode für die Designerunterstützung.
    /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
    /// </summary>
    private void InitializeComponent()
    {
	    ComponentResourceManager resources = new ComponentResourceManager(typeof(DlgMandantOeffnen));
	    this.lblMandant = new Label();
	    this.cboMandant = new ComboBox();
	    this.lblJahresAbschluss = new Label();
	    this.cboJahresAbschluss = new ComboBox();
	    this.btnOeffnen = new Button();
	    this.btnAbbrechen = new Button();
	    this.SuspendLayout();
	    // 
	    // lblMandant
	    // 
	    this.lblMandant.AutoSize = true;
	    this.lblMandant.Font = new Font("Arial", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
	    this.lblMandant.Location = new Point(10, 20);
	    this.lblMandant.Name = "lblMandant";
	    this.lblMandant.Size = new Size(67, 16);
	    this.lblMandant.TabIndex = 0;
	    this.lblMandant.Text = "Mandant:";
	    // 
	    // cboMandant
	    // 
	    this.cboMandant.DropDownStyle = ComboBoxStyle.DropDownList;
	    this.cboMandant.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
	    this.cboMandant.FormattingEnabled = true;
	    this.cboMandant.Location = new Point(10, 50);
	    this.cboMandant.Margin = new Padding(3, 4, 3, 4);
	    this.cboMandant.Name = "cboMandant";
	    this.cboMandant.Size = new Size(400, 24);
	    this.cboMandant.TabIndex = 1;
	    this.cboMandant.SelectedIndexChanged += new EventHandler(this.cboMandant_SelectedIndexChanged);
	    // 
	    // lblJahresAbschluss
	    // 
	    this.lblJahresAbschluss.AutoSize = true;
	    this.lblJahresAbschluss.Font = new Font("Arial", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
	    this.lblJahresAbschluss.Location = new Point(10, 110);
	    this.lblJahresAbschluss.Name = "lblJahresAbschluss";
	    this.lblJahresAbschluss.Size = new Size(115, 16);
	    this.lblJahresAbschluss.TabIndex = 0;
	    this.lblJahresAbschluss.Text = "Jahresabschluss:";
	    // 
	    // cboJahresAbschluss
	    // 
	    this.cboJahresAbschluss.DropDownStyle = ComboBoxStyle.DropDownList;
	    this.cboJahresAbschluss.FormattingEnabled = true;
	    this.cboJahresAbschluss.Location = new Point(10, 140);
	    this.cboJahresAbschluss.Name = "cboJahresAbschluss";
	    this.cboJahresAbschluss.Size = new Size(400, 24);
	    this.cboJahresAbschluss.TabIndex = 2;
	    // 
	    // btnOeffnen
	    // 
	    this.btnOeffnen.FlatStyle = FlatStyle.System;
	    this.btnOeffnen.Location = new Point(10, 220);
	    this.btnOeffnen.Name = "btnOeffnen";
	    this.btnOeffnen.Size = new Size(75, 23);
	    this.btnOeffnen.TabIndex = 3;
	    this.btnOeffnen.Text = "Öffnen";
	    this.btnOeffnen.UseVisualStyleBackColor = true;
	    this.btnOeffnen.Click += new EventHandler(this.btnOeffnen_Click);
	    // 
	    // btnAbbrechen
	    // 
	    this.btnAbbrechen.FlatStyle = FlatStyle.System;
	    this.btnAbbrechen.Location = new Point(336, 220);
	    this.btnAbbrechen.Name = "btnAbbrechen";
	    this.btnAbbrechen.Size = new Size(75, 23);
	    this.btnAbbrechen.TabIndex = 4;
	    this.btnAbbrechen.Text = "Abbrechen";
	    this.btnAbbrechen.UseVisualStyleBackColor = true;
	    this.btnAbbrechen.Click += new EventHandler(this.btnAbbrechen_Click);
	    // 
	    // DlgMandantOeffnen
	    // 
	    this.AutoScaleDimensions = new SizeF(7F, 16F);
	    this.AutoScaleMode = AutoScaleMode.Font;
	    this.ClientSize = new Size(434, 303);
	    this.Controls.Add(this.btnAbbrechen);
	    this.Controls.Add(this.btnOeffnen);
	    this.Controls.Add(this.cboJahresAbschluss);
	    this.Controls.Add(this.lblJahresAbschluss);
	    this.Controls.Add(this.cboMandant);
	    this.Controls.Add(this.lblMandant);
	    this.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
	    this.FormBorderStyle = FormBorderStyle.Fixed3D;
	    this.Icon = ((Icon)(resources.GetObject("$this.Icon")));
	    this.Margin = new Padding(3, 4, 3, 4);
	    this.MaximizeBox = false;
	    this.MinimizeBox = false;
	    this.Name = "DlgMandantOeffnen";
	    this.ShowInTaskbar = false;
	    this.StartPosition = FormStartPosition.CenterScreen;
	    this.Text = "Mandant öffnen";
	    this.Load += new EventHandler(this.DlgMandantOeffnen_Load);
	    this.ResumeLayout(false);
	    this.PerformLayout();
    }

    #endregion

    #endregion
  }
}
