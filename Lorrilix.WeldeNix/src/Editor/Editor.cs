/*
 * Loads saved DevExpress report layouts and fills them from the rows of a Ugabe control table
 * (TblControls), keyed by control name and line number. Print restores the layout from
 * PfadKomplett, sets each "groupHeaderBand<ZeilenNummer>" band's visibility, copies values into
 * matching labels and checkboxes, and previews the result in this form. A template name starting
 * with "###" sends the same fill to PrintToPrinter, which prints straight to a printer named
 * inside that template name. OpenDesigner builds bands and controls from position data when the
 * layout has no marker label, then opens the designer. xrReport holds the last built report, which
 * the toolbar print button uses.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using System.ComponentModel;
using DevExpress.XtraReports.UI;
using DevExpress.Utils;
using DevExpress.XtraPrinting;

using Lorrilix.WeldeNix.Ugabe;

namespace Lorrilix.WeldeNix.Editor {
    /// <summary>
    /// One form shows one report at a time: each Print or PrintToPrinter call replaces xrReport and
    /// the printer-name fields, so an earlier preview loses its report once a new call runs.
    /// </summary>
    public class Editor : Form {

        /// <summary>
        /// Container that Dispose releases when it is not null.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Preview surface: Print and PrintToPrinter attach the built report's PrintingSystem to
        /// it, and it then shows the pages CreateDocument produces.
        /// </summary>
        private DevExpress.XtraPrinting.Control.PrintControl xrPrintControl;
        private ToolStrip toolStrip1;
        private ToolStripButton toolStripPrint;
        /// <summary>
        /// Used only by the toolbar print button to let the user pick a printer for the report that
        /// is currently previewed.
        /// </summary>
        private PrintDialog printDialog;
        /// <summary>
        /// DataSet shared by TabelleErstellen, Print1 and OpenDesigner1; the tables they add stay
        /// in it for the life of the form, because no code here removes them.
        /// </summary>
        private DataSet ds;
        /// <summary>
        /// Printer chosen in the toolbar dialog and applied by StartDruckvorgang; an empty value
        /// leaves the print document's own printer in place.
        /// </summary>
        private string _duckerName;
        /// <summary>
        /// Report most recently created by Print or PrintToPrinter; the toolbar button prints this
        /// exact instance, so one of those methods must have run before the button is clicked.
        /// </summary>
        private XtraReport xrReport;
        /// <summary>
        /// Printer name for the direct print path: PrintToPrinter takes it from the template name
        /// and StartDrucken applies it when printing starts.
        /// </summary>
        public String _druckerName;

        /// <summary>
        /// Releases the components container when disposing is true, then lets the Form base class
        /// release its own controls.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays out a 25-pixel toolbar above the preview control and connects the print button's
        /// Click handler and the form's Load handler; the button image is read from the form's
        /// resource file.
        /// </summary>
        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Editor));
            this.xrPrintControl = new DevExpress.XtraPrinting.Control.PrintControl();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.toolStripPrint = new System.Windows.Forms.ToolStripButton();
            this.printDialog = new System.Windows.Forms.PrintDialog();
            this.toolStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // xrPrintControl
            // 
            this.xrPrintControl.IsMetric = true;
            this.xrPrintControl.Location = new System.Drawing.Point(5, 25);
            this.xrPrintControl.Name = "xrPrintControl";
            this.xrPrintControl.Size = new System.Drawing.Size(987, 651);
            this.xrPrintControl.TabIndex = 0;
            this.xrPrintControl.TabStop = false;
            this.xrPrintControl.Text = "Vorschau";
            // 
            // toolStrip1
            // 
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripPrint});
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(990, 25);
            this.toolStrip1.TabIndex = 1;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // toolStripPrint
            // 
            this.toolStripPrint.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripPrint.Image = ((System.Drawing.Image)(resources.GetObject("toolStripPrint.Image")));
            this.toolStripPrint.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripPrint.Name = "toolStripPrint";
            this.toolStripPrint.Size = new System.Drawing.Size(23, 22);
            this.toolStripPrint.Text = "Drucken";
            this.toolStripPrint.Click += new System.EventHandler(this.toolStripPrint_Click);
            // 
            // Editor
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(990, 664);
            this.Controls.Add(this.toolStrip1);
            this.Controls.Add(this.xrPrintControl);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.Name = "Editor";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Editor";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.Editor_Load);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        /// <summary>
        /// Starts with an empty DataSet and an empty toolbar printer name, so StartDruckvorgang
        /// keeps the default printer until the dialog supplies one.
        /// </summary>
        public Editor() {
            InitializeComponent();
            ds = new DataSet();
            _duckerName = "";
        }

        /// <summary>
        /// Builds two one-row tables, "Tabelle1" and "Tabelle2", with the same six columns (four
        /// strings, two booleans) and adds both to ds.
        /// </summary>
        private void TabelleErstellen() {
            DataRow dr1 = null;
            string st = "";
            // Repeats the sentence 100 times; after passes 10, 20 and 30 it appends "\\r\\n",
            // which in a regular string literal is four literal characters (backslash, r,
            // backslash, n) and not a line break, unlike the "\r\n" used in Tabelle2.
            for (int i = 0; i < 100; i++) {
                st += "Das ist Zeile 1 und kann dennoch ganz schön lang werden";
                switch (i) {
                    case 10:
                    case 20:
                    case 30:
                        st += "\\r\\n";
                        break;
                }
            }

            DataTable tbl1 = new DataTable();
            tbl1.Columns.Add("Spalte1", typeof(string));
            tbl1.Columns.Add("NameCheck1", typeof(string));
            tbl1.Columns.Add("NameCheck2", typeof(string));
            tbl1.Columns.Add("CheckBox1", typeof(bool));
            tbl1.Columns.Add("CheckBox2", typeof(bool));
            tbl1.Columns.Add("Spalte3", typeof(string));
            dr1 = tbl1.NewRow();
            dr1["Spalte1"] = st;
            dr1["NameCheck1"] = "Zeile 1";
            dr1["NameCheck2"] = "Zeile 2";
            dr1["CheckBox1"] = false;
            dr1["CheckBox2"] = true;
            dr1["Spalte3"] = st;
            tbl1.Rows.Add(dr1);
            tbl1.TableName = "Tabelle1";
            // DataSet requires table names to be unique, so ds can hold only one "Tabelle1" table;
            // adding a second one with the same name throws.
            ds.Tables.Add(tbl1);

            DataTable tbl2 = new DataTable();
            tbl2.Columns.Add("Spalte1", typeof(string));
            tbl2.Columns.Add("NameCheck1", typeof(string));
            tbl2.Columns.Add("NameCheck2", typeof(string));
            tbl2.Columns.Add("CheckBox1", typeof(bool));
            tbl2.Columns.Add("CheckBox2", typeof(bool));
            tbl2.Columns.Add("Spalte3", typeof(string));
            dr1 = tbl2.NewRow();
            dr1["Spalte1"] = "Das ist die 1. Zeile\r\n Und das ist die 2. Zeile";
            dr1["NameCheck1"] = "Zeile 13";
            dr1["NameCheck2"] = "Zeile 23";
            dr1["CheckBox1"] = true;
            dr1["CheckBox2"] = false;
            dr1["Spalte3"] = st;
            tbl2.Rows.Add(dr1);
            tbl2.TableName = "Tabelle2";
            ds.Tables.Add(tbl2);
        }

        /// <summary>
        /// Builds a filled preview from the saved layout at ugabe.PfadKomplett and shows this form
        /// without blocking the caller; the caller's TblControls view is left sorted by
        /// ZeilenNummer.
        /// </summary>
        public void Print(Ugabe.Ugabe ugabe)
        {
            // Template names longer than three characters that start with "###" carry a printer
            // name and go to PrintToPrinter instead of the preview; a name that is exactly "###"
            // stays on the preview path.
            if (ugabe.NameVorlage.Length > 3 && ugabe.NameVorlage.Substring(0, 3) == "###")
            {
                PrintToPrinter(ugabe);
                return;
            }

            XRControl ctrl = null;
            XRLabel lbl = null, lblText = null;
            XRCheckBox chk;
            XRLabel cbo, txt;
            string name = "", wert = "", textValue = "", cboValue = "", textWert = ""; 
            string panelName = "", maskedValue ="", strMaskedNullCheck ="";
            int posY = 0;
            string istPanel = "";
            string groupHeaderBand = "";
            bool istVisible = false;
            string controlIstVisible;
            bool chkValueCheckBox = false;

            // A new report is created on every call and replaces the one the toolbar button
            // prints; it is assigned before loading, so a failed load still leaves an empty report
            // in xrReport.
            xrReport = new XtraReport();

            GroupHeaderBand grpb;

            try
            {
                // LoadState restores the saved layout; any exception, such as a missing or
                // unreadable file, ends the method quietly before the form is shown.
                xrReport.LoadState(ugabe.PfadKomplett);
            }
            catch (System.Exception e)
            {
                return;
            }

            // Stops the printing system from warning when the layout's margins fall outside the
            // printable area.
            xrReport.PrintingSystem.ShowMarginsWarning = false;

            // Sorting by ZeilenNummer makes both passes below visit rows in line order; the sort
            // stays on the caller's DefaultView after this method returns.
            ugabe.TblControls.DefaultView.Sort = "ZeilenNummer ASC";    

            // First pass: rows marked as panels set whether the band for their line is visible.
            for (int i = 0; i < ugabe.TblControls.DefaultView.Count;i++) {
                istPanel = ugabe.TblControls.DefaultView[i]["IstPanel"].ToString();

                // IstPanel is compared as text, so a boolean true (which prints as "True") and the
                // string "true" both match; every other value skips the row.
                if (istPanel.ToLower() == "true")
                {
                    panelName = ugabe.TblControls.DefaultView[i]["ControlName"].ToString();

                    istVisible = false;
                    groupHeaderBand = "";
                    posY = 0;
                    posY = Convert.ToInt32(ugabe.TblControls.DefaultView[i]["ZeilenNummer"]);
                    istVisible = Convert.ToBoolean(ugabe.TblControls.DefaultView[i]["IstVisible"]);
                    // Band names follow the pattern OpenDesigner uses when it generates bands,
                    // e.g. ZeilenNummer 12 becomes "groupHeaderBand12".
                    groupHeaderBand = "groupHeaderBand"+posY.ToString();

                    // Only bands in the report's top-level Bands collection are searched; the
                    // first band with the matching name gets the visibility and the search stops
                    // there.
                    foreach (Band bands in xrReport.Bands)
                    {
                        if (bands.Name == groupHeaderBand)
                        {
                            bands.Visible = istVisible;
                            break;
                        }
                    }
                }
            }

            // Second pass: each row's value goes into the report control that has the same name as
            // the row's ControlName.
            for (int i = 0; i < ugabe.TblControls.DefaultView.Count; i++) 
            {
                ctrl = null;

                name = "";
                textWert = "";
                name = Convert.ToString(ugabe.TblControls.DefaultView[i]["ControlName"]);

                controlIstVisible = Convert.ToString(ugabe.TblControls.DefaultView[i]["ControlIstVisible"]);

                // The true argument makes FindControl search nested controls inside every band;
                // when nothing matches it returns null, which fails both type checks below, so the
                // row has no effect.
                ctrl = xrReport.FindControl(name, true);

                if (ctrl is XRLabel) 
                {
                    // The flags are checked in the order IstLabel, IstTxt, IstMaskedText, IstCbo;
                    // the first true flag decides which value column is read, and a label with
                    // none of them true keeps its designed text.
                    if (Convert.ToBoolean(ugabe.TblControls.DefaultView[i]["IstLabel"]))
                    {                        
                        textWert = Convert.ToString(ugabe.TblControls.DefaultView[i]["ControlValueLabel"]);
                        lbl = (XRLabel)ctrl;
                        lbl.Text = textWert;

                        // Only these two named labels take their visibility from
                        // ControlIstVisible: exactly "1" shows them and any other value, including
                        // an empty one, hides them; all other labels keep the visibility saved in
                        // the layout.
                        if (name == "lblEigeneMeinPruefer10")
                        {
                            if (controlIstVisible == "1")
                            {
                                lbl.Visible = true;
                            }
                            else
                            {
                                lbl.Visible = false;
                            }
                        }

                        if (name == "lblEigeneMeinPruefer5")
                        {
                            if (controlIstVisible == "1")
                            {
                                lbl.Visible = true;
                            }
                            else
                            {
                                lbl.Visible = false;
                            }
                        }

                    }
                    else if (Convert.ToBoolean(ugabe.TblControls.DefaultView[i]["IstTxt"]))
                    {
                        textValue = Convert.ToString(ugabe.TblControls.DefaultView[i]["ControlValueTextBox"]);

                        int iLenText = textValue.Length;

                        lblText = (XRLabel)ctrl;
                        lblText.Text = textValue;
                        // Multiline lets a value with embedded line breaks render on several lines
                        // inside the label.
                        lblText.Multiline = true;

                    }
                    else if (Convert.ToBoolean(ugabe.TblControls.DefaultView[i]["IstMaskedText"]))
                    {
                        maskedValue = Convert.ToString(ugabe.TblControls.DefaultView[i]["ControlValueMaskedText"]);

                        strMaskedNullCheck = "";
                        // Removes dots and trims spaces to detect an empty mask: " .  . " reduces
                        // to "" and the label is blanked, while "12.5" reduces to "125", so the
                        // original "12.5" is shown unchanged.
                        strMaskedNullCheck = maskedValue.Replace(".", "").Trim();
                        lblText = (XRLabel)ctrl;

                        if (strMaskedNullCheck.Length > 0)
                        {
                            lblText.Text = maskedValue;
                        }
                        else
                        {
                            lblText.Text = "";
                        }
                    }
                    else if (Convert.ToBoolean(ugabe.TblControls.DefaultView[i]["IstCbo"]))
                    {
                        // The preview reads ControlValueCboWert, a different column from the
                        // ControlValueCbo that OpenDesigner reads for the same kind of row.
                        cboValue = Convert.ToString(ugabe.TblControls.DefaultView[i]["ControlValueCboWert"]);
                        cbo = (XRLabel)ctrl;
                        cbo.Text = cboValue;
                        cbo.Multiline = true;

                    }
                }
                else if (ctrl is XRCheckBox)
                {
                    // Checkbox rows are handled by the control's type alone, without looking at
                    // any Ist flag.
                    chkValueCheckBox = Convert.ToBoolean(ugabe.TblControls.DefaultView[i]["ControlValueCheckBox"]);
                    chk = (XRCheckBox)ctrl;
                    chk.Checked = chkValueCheckBox;

                }
            }

            ctrl = null;
            lbl = null;
            // Footer labels are optional: if the layout lacks one it is skipped, and if it exists
            // it must be an XRLabel, because the cast below is direct.
            ctrl = xrReport.FindControl("lblFooterMandant", true);
            if (ctrl != null)
            {
                lbl = (XRLabel)ctrl;
                lbl.Text = ugabe.MandantName;

            }

            ctrl = null;
            lbl = null;
            ctrl = xrReport.FindControl("lblFooterStichtag", true);
            if (ctrl != null)
            {
                lbl = (XRLabel)ctrl;
                lbl.Text = ugabe.JahresAbschluss;
            }

            // The preview is given the report's printing system before CreateDocument runs, so it
            // displays the pages that call builds.
            xrPrintControl.PrintingSystem = xrReport.PrintingSystem;
            xrReport.CreateDocument();

            // Show returns at once; the form stays open with the preview so the toolbar can print
            // xrReport later.
            this.Show();
        }

        /// <summary>
        /// Fills the layout the same way as Print, minus the two per-label visibility rules, and
        /// prints it without a preview; expects NameVorlage in the form "###printer#rest".
        /// </summary>
        public void PrintToPrinter(Ugabe.Ugabe ugabe){
            XRControl ctrl = null;
            XRLabel lbl = null, lblText = null;
            XRCheckBox chk;
            XRLabel cbo, txt;            
            string name = "", wert = "", textValue = "", cboValue = "", textWert = "";
            string panelName = "", strMaskedNullCheck = "", pos = "", strDrucker = "";
            int posY = 0;
            int i3 = 0;
            string maskedValue = "";
            string istPanel = "";
            string groupHeaderBand = "";
            bool istVisible = false;
            bool chkValueCheckBox = false;

            // Removes the "###" prefix; the shortened name is written back into the caller's Ugabe
            // object.
            ugabe.NameVorlage = ugabe.NameVorlage.Substring(3, ugabe.NameVorlage.Length - 3);

            // Collects characters up to the first '#' as the printer name. Example:
            // "###P1#rpt.repx" becomes "P1#rpt.repx", strDrucker ends as "P1" with i3 = 2, i3
            // becomes 3 at the '#', and NameVorlage becomes "rpt.repx". Without any '#', the whole
            // remainder becomes the printer name and NameVorlage keeps it unchanged.
            for (int i1 = 0; i1 < ugabe.NameVorlage.Length; i1++)
            {
                pos = ugabe.NameVorlage.Substring(i1, 1);
                if (pos != "#")
                {
                    strDrucker = strDrucker + pos;
                    i3++;
                }
                else
                {
                    i3++;
                    ugabe.NameVorlage = ugabe.NameVorlage.Substring(i3, ugabe.NameVorlage.Length - i3);
                    break;
                }
            }
            // An empty name, as in "####rpt.repx", makes StartDrucken leave the default printer in
            // place.
            _druckerName = strDrucker;

            xrReport = new XtraReport();

            GroupHeaderBand grpb;

            pos = "";

            try
            {
                // The layout comes from PfadKomplett and not from NameVorlage, so the name
                // trimming above does not change which file is loaded.
                xrReport.LoadState(ugabe.PfadKomplett);
            }
            catch (System.Exception e)
            {
                return;
            }

            xrReport.PrintingSystem.ShowMarginsWarning = false;

            ugabe.TblControls.DefaultView.Sort = "ZeilenNummer ASC";

            // Band visibility pass, identical to the one in Print.
            for (int i = 0; i < ugabe.TblControls.DefaultView.Count; i++)
            {
                istPanel = ugabe.TblControls.DefaultView[i]["IstPanel"].ToString();

                if (istPanel.ToLower() == "true")
                {
                    istVisible = false;
                    groupHeaderBand = "";
                    posY = 0;
                    posY = Convert.ToInt32(ugabe.TblControls.DefaultView[i]["ZeilenNummer"]);
                    istVisible = Convert.ToBoolean(ugabe.TblControls.DefaultView[i]["IstVisible"]);
                    groupHeaderBand = "groupHeaderBand" + posY.ToString();

                    foreach (Band bands in xrReport.Bands)
                    {
                        if (bands.Name == groupHeaderBand)
                        {
                            bands.Visible = istVisible;
                            break;
                        }
                    }
                }
            }

            // Value pass as in Print, without the ControlIstVisible handling for the two named
            // labels.
            for (int i = 0; i < ugabe.TblControls.DefaultView.Count; i++)
            {
                ctrl = null;

                name = "";
                name = Convert.ToString(ugabe.TblControls.DefaultView[i]["ControlName"]);

                ctrl = xrReport.FindControl(name, true);

                if (ctrl is XRLabel)
                {
                    if (Convert.ToBoolean(ugabe.TblControls.DefaultView[i]["IstLabel"]))
                    {
                        textWert = Convert.ToString(ugabe.TblControls.DefaultView[i]["ControlValueLabel"]);
                        lbl = (XRLabel)ctrl;
                        lbl.Text = textWert;
                    }
                    else if (Convert.ToBoolean(ugabe.TblControls.DefaultView[i]["IstTxt"]))
                    {
                        textValue = Convert.ToString(ugabe.TblControls.DefaultView[i]["ControlValueTextBox"]);

                        int iLenText = textValue.Length;

                        lblText = (XRLabel)ctrl;
                        lblText.Text = textValue;
                        lblText.Multiline = true;

                    }
                    else if (Convert.ToBoolean(ugabe.TblControls.DefaultView[i]["IstMaskedText"]))
                    {
                        maskedValue = Convert.ToString(ugabe.TblControls.DefaultView[i]["ControlValueMaskedText"]);

                        strMaskedNullCheck = "";
                        strMaskedNullCheck = maskedValue.Replace(".", "").Trim();
                        lblText = (XRLabel)ctrl;

                        if (strMaskedNullCheck.Length > 0)
                        {
                            lblText.Text = maskedValue;
                        }
                        else
                        {
                            lblText.Text = "";
                        }
                    }
                    else if (Convert.ToBoolean(ugabe.TblControls.DefaultView[i]["IstCbo"]))
                    {
                        cboValue = Convert.ToString(ugabe.TblControls.DefaultView[i]["ControlValueCboWert"]);
                        cbo = (XRLabel)ctrl;
                        cbo.Text = cboValue;
                        cbo.Multiline = true;

                    }
                }
                else if (ctrl is XRCheckBox)
                {
                    chkValueCheckBox = Convert.ToBoolean(ugabe.TblControls.DefaultView[i]["ControlValueCheckBox"]);
                    chk = (XRCheckBox)ctrl;
                    chk.Checked = chkValueCheckBox;

                }
            }

            ctrl = null;
            lbl = null;
            ctrl = xrReport.FindControl("lblFooterMandant", true);
            if (ctrl != null)
            {
                lbl = (XRLabel)ctrl;
                lbl.Text = ugabe.MandantName;

            }

            ctrl = null;
            lbl = null;

            ctrl = xrReport.FindControl("lblFooterStichtag", true);
            if (ctrl != null)
            {
                lbl = (XRLabel)ctrl;
                lbl.Text = ugabe.JahresAbschluss;
            }
            // The preview control is attached as well, although this method never shows the form
            // itself.
            xrPrintControl.PrintingSystem = xrReport.PrintingSystem;
            // The handler is attached before Print so that it runs as printing starts and can
            // redirect the output; Print sends the document without showing a print dialog.
            xrReport.PrintingSystem.StartPrint += new PrintDocumentEventHandler(StartDrucken);
            xrReport.Print();
        }

        /// <summary>
        /// Applies the printer name taken from the template only when it is not empty; otherwise
        /// the printer the document already targets is kept.
        /// </summary>
        private void StartDrucken(object sender, PrintDocumentEventArgs e){
            if (_druckerName != "")
            {
                e.PrintDocument.PrinterSettings.PrinterName = _druckerName;
            }
        }

        /// <summary>
        /// Copies ControlValueLabel from every row, in line and column order, into two schema
        /// copies named "Tabelle1" and "Tabelle2", binds them through ds and previews the loaded
        /// layout with that data.
        /// </summary>
        public void Print1(Ugabe.Ugabe ugabe) {
            XtraReport rptDoc = new XtraReport();

            DataTable tblTemp = new DataTable();
            DataTable tbl1 = new DataTable();

            DataRow dr;

            // Renames the caller's own table as well; Clone copies only the schema, so the new
            // rows get default values in every column except ControlValueLabel.
            ugabe.TblControls.TableName = "Tabelle1";
            tblTemp = ugabe.TblControls.Clone();
            tbl1 = ugabe.TblControls.Clone();

            tblTemp.TableName = "Tabelle1";
            tbl1.TableName = "Tabelle2";

            // Rows are ordered by line number first and column number second.
            ugabe.TblControls.DefaultView.Sort = "Zeilennummer ASC, Spaltennummer ASC";
            for (int i = 0; i < ugabe.TblControls.DefaultView.Count; i++)
            {
                dr = tblTemp.NewRow();
                dr["ControlValueLabel"] = ugabe.TblControls.DefaultView[i]["ControlValueLabel"];
                tblTemp.Rows.Add(dr);
            }
            ds.Tables.Add(tblTemp);

            for (int i = 0; i < ugabe.TblControls.DefaultView.Count; i++)
            {
                dr = tbl1.NewRow();
                dr["ControlValueLabel"] = ugabe.TblControls.DefaultView[i]["ControlValueLabel"];
                tbl1.Rows.Add(dr);
            }

            ds.Tables.Add(tbl1);

            // Unlike Print, this load is not wrapped in a try block, so a missing or unreadable
            // file raises the exception to the caller.
            rptDoc.LoadState(ugabe.PfadKomplett);
            rptDoc.DataSource = ds;

            xrPrintControl.PrintingSystem = rptDoc.PrintingSystem;
            rptDoc.CreateDocument();

            this.Show();

            
        }

        /// <summary>
        /// Generates one group header band per line and a control per row, placed by column offsets
        /// chosen from the template name, and opens the designer on the result; a layout that
        /// already has the marker label goes straight to the designer.
        /// </summary>
        public void OpenDesigner(Ugabe.Ugabe ugabe) {
            XtraReport rptDoc = new XtraReport();
            XRControl ctrl;
            GroupHeaderBand grpb = new GroupHeaderBand();
            
            XRLabel lbl, lbl1, lbl2, lbl3;
            XRCheckBox chk;
            XRLine line;

            DataTable tblNeu = new DataTable();
            DataTable tblNeu1 = new DataTable();
            DataRow dr = null;
            
            int spaltennnummer = 0, posX = 0, posY = 0, laenge = 0, zeileHohe = 0, t1 = 0, controlHoehe = 0;
            int fixPos0 = 0;
            // Default column offsets are 0, 350 and 550 for columns 0 to 2 and 0 for columns 3 to
            // 8, unless a template block below replaces them.
            int fixPos1 = 350; int fixPos2 = 550; int fixPos3 = 0; int fixPos4 = 0; int fixPos5 = 0; int fixPos6 = 0;
            int fixPos7 = 0; int fixPos8 = 0;
            // Vertical shift added to every generated control's BeginPosY.
            int fix1 = 5;
            // Minimum label widths for texts of exactly 4, 16, 19 and 20 characters; other lengths
            // keep their stored width.
            int minLaenge4 = 38, minLaenge16 = 95, minLaenge19 = 105, minLaenge20 = 100;
            int zeilenNummer = 0, textLaenge = 300, linienLaenge = 1000, schriftGroesse = 0, maxSpalte = 0;
            int tblNummer = 0, tblZeilenOffset = 0, neueZeilenNummer = 0, alteZeilenNummer = 0;
            bool chkValue = false, istFett = false, istZentriert = false, reportFertigFehlt = true, mitTabellenNummer = false;
            string ctrlName = "", bandName = "", bandNameZeile = "", textWert = "", cboWert = "", vorlage = "";

            #region Spaltenpositionen je Vorlage

            // Each block compares a lowercased prefix of fixed length, so letter case and the file
            // extension do not matter; the prefixes differ from each other, so at most one block
            // matches any given name.
            vorlage = ugabe.NameVorlage;
            if (vorlage.Length >= 21)
            {
                vorlage = ugabe.NameVorlage.Substring(0, 21).ToLower();
                if (vorlage == "rpt_inhaerenterisiken")
                {
                    fixPos0 = 0;
                    fixPos1 = 300;
                    fixPos2 = 450;
                    fixPos3 = 490;
                    fixPos4 = 530;
                    fixPos5 = 570;
                    fixPos6 = 610;
                }
            }

            if (ugabe.NameVorlage.Length >= 19)
            {
                vorlage = ugabe.NameVorlage.Substring(0, 19).ToLower();
                if (vorlage == "rpt_kontrollrisiken")
                {
                    fixPos0 = 0;
                    fixPos1 = 180;
                    fixPos2 = 320;
                    fixPos3 = 670;
                }
            }

            if (ugabe.NameVorlage.Length >= 22)
            {
                vorlage = ugabe.NameVorlage.Substring(0, 22).ToLower();
                if (vorlage == "rpt_einzelfallpruefung")
                {
                    fixPos0 = 0;
                    fixPos1 = 40;
                    fixPos2 = 80;
                    fixPos3 = 120;
                    fixPos4 = 160;
                    fixPos5 = 460;
                    fixPos6 = 610;
                }
            }

            if (ugabe.NameVorlage.Length >= 13)
            {
                vorlage = ugabe.NameVorlage.Substring(0, 13).ToLower();
                if (vorlage == "rpt_deckblatt")
                {
                    fixPos0 = 0;
                    fixPos1 = 450;
                }
            }

            // This block requires at least 24 characters but compares only the first 19, so the
            // bare "rpt_unabhaengigkeit" is too short, while the same name with ".repx" appended
            // (24 characters) matches.
            if (ugabe.NameVorlage.Length >= 24)
            {
                vorlage = ugabe.NameVorlage.Substring(0, 19).ToLower();
                if (vorlage == "rpt_unabhaengigkeit")
                {
                    fixPos0 = 0;
                    fixPos1 = 750;
                    fixPos2 = 800;
                    fixPos3 = 850;
                    fixPos4 = 900;
                }
            }

            if (ugabe.NameVorlage.Length >= 19)
            {
                vorlage = ugabe.NameVorlage.Substring(0, 19).ToLower();
                if (vorlage == "rpt_auftragsplanung")
                {
                    fixPos0 = 0;
                    fixPos1 = 310;
                    fixPos2 = 385;
                    fixPos3 = 465;
                    fixPos4 = 545;
                    fixPos5 = 625;
                    fixPos6 = 705;
                    fixPos7 = 785;
                    fixPos8 = 865;
                    // Only this template turns on the per-table renumbering of lines below.
                    mitTabellenNummer = true;
                }
            }

            // The remaining templates are compared against the full name, including the ".repx"
            // extension and exact letter case.
            if (ugabe.NameVorlage == "rpt_Wesentlichkeit.repx")
            {
                fixPos0 = 0;
                fixPos1 = 300;
                fixPos2 = 450;
                fixPos3 = 600;
                fixPos4 = 750;
                fixPos5 = 900;
            }

            if (ugabe.NameVorlage == "rpt_Arbeitspapiere.repx")
            {
                fixPos0 = 0;
                fixPos1 = 50;
                fixPos2 = 100;
                fixPos3 = 600;
            }

            if (ugabe.NameVorlage == "rpt_4KontrollenITBereich.repx")
            {
                fixPos0 = 0;
                fixPos1 = 190;
                fixPos2 = 300;
                fixPos3 = 600;
                fixPos4 = 900;
            }

            if (ugabe.NameVorlage == "rpt_Groessenklasse.repx")
            {
                fixPos0 = 0;
                fixPos1 = 530;
                fixPos2 = 700;
                fixPos3 = 870;
            }

            #endregion

            if (mitTabellenNummer)
            {
                for (int i = 0; i < ugabe.TblControls.DefaultView.Count; i++)
                {
                    tblNummer = 0;
                    tblZeilenOffset = 0;
                    neueZeilenNummer = 0;
                    tblNummer = Convert.ToInt32(ugabe.TblControls.DefaultView[i]["TabellenNummer"]);
                    alteZeilenNummer = Convert.ToInt32(ugabe.TblControls.DefaultView[i]["ZeilenNummer"]);
                    tblZeilenOffset = tblNummer * 10000;
                    neueZeilenNummer = tblZeilenOffset + alteZeilenNummer;
                    ugabe.TblControls.DefaultView[i]["ZeilenNummer"] = neueZeilenNummer;
                }
            }

            // Holds one row per distinct line number together with that line's height.
            tblNeu.Columns.Add("ZeilenNummer", typeof(int));
            tblNeu.Columns.Add("ZeilenHoehe", typeof(int));

            #region Layout des Reports gestalten
                try
                {
                    rptDoc.LoadState(ugabe.PfadKomplett);

                    ctrl = null;
                    // The marker label shows that this layout was generated before; the designer
                    // then opens on the saved layout as it is and nothing is generated.
                    ctrl = rptDoc.FindControl("xrLblReportFertig", true);
                    if (ctrl != null)
                    {
                        rptDoc.RunDesigner();
                        return;
                    }
                }
                catch (System.Exception)
                {
                    // Any failure while loading or searching ends the method without opening the
                    // designer.
                    return;
                }

                // The row filter is cleared so that every row is visited, in line order.
                ugabe.TblControls.DefaultView.RowFilter = "";
                ugabe.TblControls.DefaultView.Sort = "ZeilenNummer ASC";

                // Copy includes the data rows (Clone would not); this copy is filtered per line
                // when the bands are created.
                tblNeu1 = ugabe.TblControls.Copy();

                // eine Zeile je ZeilenNummer sammeln
                for (int i = 0; i < ugabe.TblControls.DefaultView.Count; i++)
                {
                    bandName = "";
                    zeilenNummer = Convert.ToInt32(ugabe.TblControls.DefaultView[i]["ZeilenNummer"].ToString());
                    bandName = "groupHeaderBand" + zeilenNummer.ToString();

                    // The filter keeps line numbers unique, so the first row of each line in
                    // ascending order supplies that line's ZeilenHoehe.
                    tblNeu.DefaultView.RowFilter = "ZeilenNummer = '" + zeilenNummer + "'";
                    if (tblNeu.DefaultView.Count == 0)
                    {
                        dr = tblNeu.NewRow();
                        dr["ZeilenNummer"] = zeilenNummer;
                        dr["ZeilenHoehe"] = ugabe.TblControls.DefaultView[i]["ZeilenHoehe"];
                        tblNeu.Rows.Add(dr);
                    }
                }

                // fehlende Baender anlegen
                tblNeu.DefaultView.RowFilter = "";
                // Missing bands are created starting from the highest line number down.
                tblNeu.DefaultView.Sort = "ZeilenNummer DESC";
                for (int i = 0; i < tblNeu.DefaultView.Count; i++)
                {
                    zeilenNummer = Convert.ToInt32(tblNeu.DefaultView[i]["ZeilenNummer"].ToString());
                    bandName = "groupHeaderBand" + zeilenNummer.ToString();
                    zeileHohe = Convert.ToInt32(tblNeu.DefaultView[i]["ZeilenHoehe"]);
                    // New bands start 5 taller than the stored height, e.g. 20 becomes 25; the
                    // main loop later sets the height again to the stored value.
                    zeileHohe = zeileHohe + 5;

                    ctrl = null;
                    // A band that already exists in the layout under this name is kept as it is;
                    // only missing ones are created.
                    ctrl = rptDoc.FindControl(bandName, true);
                    if (ctrl == null)
                    {
                        grpb = new GroupHeaderBand();
                        grpb.Height = zeileHohe;
                        grpb.Name = bandName;
                        rptDoc.Bands.Add(grpb);
                        grpb.Name = bandName;
                        grpb.KeepTogether = false;

                        line = new XRLine();
                        line.Width = linienLaenge;
                        line.Height = 10;
                        line.LineWidth = 1;
                        line.Location = new Point(0, 0);
                        line.Name = "xrLine" + zeilenNummer.ToString();
                        grpb.Controls.Add(line);

                        tblNeu1.DefaultView.RowFilter = "ZeilenNummer = " + zeilenNummer;
                        tblNeu1.DefaultView.Sort = "SpaltenNummer DESC";
                        if (tblNeu1.DefaultView.Count > 0)
                        {
                            maxSpalte = Convert.ToInt32(tblNeu1.DefaultView[0]["spaltenNummer"]);
                        }
                    }
                }

                // Adds a "Zeile" column to the caller's table and numbers the rows 1, 2, 3… in
                // line order; DataTable rejects a second column with the same name, so this step
                // throws if TblControls already has a "Zeile" column.
                ugabe.TblControls.Columns.Add("Zeile", typeof(int));
                t1 = 1;
                for (int i = 0; i < ugabe.TblControls.DefaultView.Count; i++)
                {
                    ugabe.TblControls.DefaultView[i]["Zeile"] = t1++;
                }

                // ******************************
                // loop by Every Row in Report
                // ******************************
                for (int i = 0; i < ugabe.TblControls.DefaultView.Count; i++)
                {
                    // For each row: find its band, make it the current target grpb, then dispatch
                    // on the row's control kind.
                    zeilenNummer = Convert.ToInt32(ugabe.TblControls.DefaultView[i]["ZeilenNummer"]);
                    bandNameZeile = "groupHeaderBand" + zeilenNummer.ToString();
                    zeileHohe = Convert.ToInt32(ugabe.TblControls.DefaultView[i]["ZeilenHoehe"]);
                    spaltennnummer = Convert.ToInt32(ugabe.TblControls.DefaultView[i]["SpaltenNummer"]);

                    ctrl = null;
                    ctrl = rptDoc.FindControl(bandNameZeile, true);
                    if (ctrl != null)
                    {
                        grpb = (GroupHeaderBand)ctrl;
                        // Every row of a line sets the band height again, without the +5, so the
                        // last row of that line in view order decides it; if no band is found,
                        // grpb stays the previous band or the unattached one created at the start.
                        grpb.Height = zeileHohe;
                    }

                    // +++++++++++++++++++++++++++++++++++++++++++++++
                    // Control Dispatcher
                    // +++++++++++++++++++++++++++++++++++++++++++++++
                    if (Convert.ToBoolean(ugabe.TblControls.DefaultView[i]["IstLabel"]))
                    {
                        #region Label

                        // The hidden marker label is added once per run, into the band of the
                        // first label row; if the layout is later saved with it, the next call
                        // opens that layout directly.
                        if (reportFertigFehlt)
                        {
                            ctrl = null;
                            lbl = null;
                            ctrl = rptDoc.FindControl("xrLblReportFertig", true);
                            if (ctrl == null)
                            {
                                lbl = new XRLabel();
                                lbl.Text = "Report Erstellt";
                                lbl.Name = "xrLblReportFertig";
                                lbl.Visible = false;
                                grpb.Controls.Add(lbl);
                                reportFertigFehlt = false;
                            }
                        }

                        ctrl = null;
                        lbl = null;

                        ctrlName = ugabe.TblControls.DefaultView[i]["ControlName"].ToString();
                        textWert = ugabe.TblControls.DefaultView[i]["ControlValueLabel"].ToString();

                        posX = Convert.ToInt32(ugabe.TblControls.DefaultView[i]["BeginPosX"]);
                        posY = Convert.ToInt32(ugabe.TblControls.DefaultView[i]["BeginPosY"]);
                        laenge = Convert.ToInt32(ugabe.TblControls.DefaultView[i]["Laenge"]);
                        controlHoehe = Convert.ToInt32(ugabe.TblControls.DefaultView[i]["ControlHoehe"]);
                        istFett = Convert.ToBoolean(ugabe.TblControls.DefaultView[i]["SchriftFett"]);
                        schriftGroesse = Convert.ToInt32(ugabe.TblControls.DefaultView[i]["SchriftGroesse"]);
                        istZentriert = Convert.ToBoolean(ugabe.TblControls.DefaultView[i]["TextZentriert"]);

                        // Example: text "ABCD" with Laenge 20 is widened to 38; a 16-character
                        // text with Laenge 120 keeps 120.
                        if (textWert.Length == 4)
                        {
                            if (laenge < minLaenge4)
                            {
                                laenge = minLaenge4;
                            }
                        }
                        else if (textWert.Length == 16)
                        {
                            if (laenge < minLaenge16)
                            {
                                laenge = minLaenge16;
                            }
                        }
                        else if (textWert.Length == 19)
                        {
                            if (laenge < minLaenge19)
                            {
                                laenge = minLaenge19;
                            }
                        }
                        else if (textWert.Length == 20)
                        {
                            if (laenge < minLaenge20)
                            {
                                laenge = minLaenge20;
                            }
                        }

                        // Adds the template's offset for the row's column: for rpt_Deckblatt,
                        // column 1 with BeginPosX 10 gives 460; column numbers outside 0 to 8
                        // receive no offset.
                        if (spaltennnummer == 0)
                        {
                            posX = posX + fixPos0;
                        }
                        else if (spaltennnummer == 1)
                        {
                            posX = posX + fixPos1;
                        }
                        else if (spaltennnummer == 2)
                        {
                            posX = posX + fixPos2;
                        }
                        else if (spaltennnummer == 3)
                        {
                            posX = posX + fixPos3;
                        }
                        else if (spaltennnummer == 4)
                        {
                            posX = posX + fixPos4;
                        }
                        else if (spaltennnummer == 5)
                        {
                            posX = posX + fixPos5;
                        }
                        else if (spaltennnummer == 6)
                        {
                            posX = posX + fixPos6;
                        }
                        else if (spaltennnummer == 7)
                        {
                            posX = posX + fixPos7;
                        }
                        else if (spaltennnummer == 8)
                        {
                            posX = posX + fixPos8;
                        }

                        posY = posY + fix1;

                        // Blank or whitespace-only text produces no label and leaves an existing
                        // one unchanged.
                        if (textWert.Trim() != "")
                        {
                            // For a control that already exists, only its text is replaced; its
                            // position, size and font stay as in the saved layout, and the cast
                            // assumes it is an XRLabel.
                            ctrl = rptDoc.FindControl(ctrlName, true);
                            if (ctrl != null)
                            {
                                lbl = (XRLabel)ctrl;
                                lbl.Text = textWert;
                            }
                            else
                            {
                                lbl = new XRLabel();
                                lbl.Text = textWert;
                                lbl.Location = new Point(posX, posY);
                                lbl.Width = laenge;
                                lbl.Height = controlHoehe;
                                lbl.Name = ctrlName;

                                // Labels in the first column are set to KeepTogether.
                                if (spaltennnummer == 0)
                                {
                                    lbl.KeepTogether = true;
                                }

                                if (istFett)
                                {
                                    // Uses Arial at SchriftGroesse points; the value must be
                                    // positive, since the Font constructor rejects a size of zero
                                    // or less.
                                    lbl.Font = new Font("Arial", schriftGroesse, FontStyle.Bold);
                                }
                                else
                                {
                                    lbl.Font = new Font("Arial", schriftGroesse);
                                }

                                // Centering is applied only to labels wider than 800 that are also
                                // marked TextZentriert; all other labels keep the default
                                // alignment.
                                if (lbl.Width > 800)
                                {
                                    if (istZentriert)
                                    {
                                        lbl.TextAlignment = TextAlignment.MiddleCenter;
                                    }
                                }

                                // New labels go into the band of the current row.
                                grpb.Controls.Add(lbl);
                            }
                        }

                        #endregion
                    }
                    #region Check
                    else if (Convert.ToBoolean(ugabe.TblControls.DefaultView[i]["IstChk"]))
                    {
                        ctrl = null;
                        chk = null;

                        ctrlName = ugabe.TblControls.DefaultView[i]["ControlName"].ToString();
                        // The checkbox value is parsed from its text, so it must read "True" or
                        // "False".
                        chkValue = Convert.ToBoolean(ugabe.TblControls.DefaultView[i]["ControlValueCheckBox"].ToString());

                        posX = Convert.ToInt32(ugabe.TblControls.DefaultView[i]["BeginPosX"]);
                        posY = Convert.ToInt32(ugabe.TblControls.DefaultView[i]["BeginPosY"]);
                        laenge = Convert.ToInt32(ugabe.TblControls.DefaultView[i]["Laenge"]);
                        controlHoehe = Convert.ToInt32(ugabe.TblControls.DefaultView[i]["ControlHoehe"]);

                        posY = posY + fix1;

                        if (spaltennnummer == 0)
                        {
                            posX = posX + fixPos0;
                        }
                        else if (spaltennnummer == 1)
                        {
                            posX = posX + fixPos1;
                        }
                        else if (spaltennnummer == 2)
                        {
                            posX = posX + fixPos2;
                        }
                        else if (spaltennnummer == 3)
                        {
                            posX = posX + fixPos3;
                        }
                        else if (spaltennnummer == 4)
                        {
                            posX = posX + fixPos4;
                        }
                        else if (spaltennnummer == 5)
                        {
                            posX = posX + fixPos5;
                        }
                        else if (spaltennnummer == 6)
                        {
                            posX = posX + fixPos6;
                        }
                        else if (spaltennnummer == 7)
                        {
                            posX = posX + fixPos7;
                        }
                        else if (spaltennnummer == 8)
                        {
                            posX = posX + fixPos8;
                        }

                        // An existing control only gets its Checked state updated, and the cast
                        // assumes it is an XRCheckBox; a new one is placed using the same offsets
                        // as labels.
                        ctrl = rptDoc.FindControl(ctrlName, true);

                        if (ctrl != null)
                        {
                            chk = (XRCheckBox)ctrl;
                            chk.Checked = chkValue;
                        }
                        else
                        {
                            chk = new XRCheckBox();
                            chk.Checked = chkValue;
                            chk.Location = new Point(posX, posY);
                            chk.Width = laenge;
                            chk.Height = controlHoehe;
                            chk.Name = ctrlName;

                            grpb.Controls.Add(chk);
                        }
                    }
                    #endregion
                    #region Text
                    else if (Convert.ToBoolean(ugabe.TblControls.DefaultView[i]["IstTxt"]))
                    {
                        ctrl = null;
                        lbl1 = null;

                        ctrlName = Convert.ToString(ugabe.TblControls.DefaultView[i]["ControlName"]);
                        textWert = Convert.ToString(ugabe.TblControls.DefaultView[i]["ControlValueTextBox"]);

                        posX = Convert.ToInt32(ugabe.TblControls.DefaultView[i]["BeginPosX"]);
                        posY = Convert.ToInt32(ugabe.TblControls.DefaultView[i]["BeginPosY"]);
                        // Text rows use their stored Laenge directly as the width; the minimum
                        // widths apply only to plain labels.
                        textLaenge = Convert.ToInt32(ugabe.TblControls.DefaultView[i]["Laenge"]);

                        posY = posY + fix1;

                        if (spaltennnummer == 0)
                        {
                            posX = posX + fixPos0;
                        }
                        else if (spaltennnummer == 1)
                        {
                            posX = posX + fixPos1;
                        }
                        else if (spaltennnummer == 2)
                        {
                            posX = posX + fixPos2;
                        }
                        else if (spaltennnummer == 3)
                        {
                            posX = posX + fixPos3;
                        }
                        else if (spaltennnummer == 4)
                        {
                            posX = posX + fixPos4;
                        }
                        else if (spaltennnummer == 5)
                        {
                            posX = posX + fixPos5;
                        }
                        else if (spaltennnummer == 6)
                        {
                            posX = posX + fixPos6;
                        }
                        else if (spaltennnummer == 7)
                        {
                            posX = posX + fixPos7;
                        }
                        else if (spaltennnummer == 8)
                        {
                            posX = posX + fixPos8;
                        }

                        ctrl = rptDoc.FindControl(ctrlName, true);

                        if (ctrl != null)
                        {
                            lbl1 = (XRLabel)ctrl;
                            lbl1.Text = textWert;
                        }
                        else
                        {
                            // A new text control gets position, width, name and Multiline, but no
                            // text; textWert is written only when the control already exists.
                            lbl1 = new XRLabel();
                            lbl1.Location = new Point(posX, posY);
                            lbl1.Width = textLaenge;
                            lbl1.Name = ctrlName;
                            lbl1.Multiline = true;
                            grpb.Controls.Add(lbl1);
                        }
                    }
                    #endregion
                    #region Masked
                    else if (Convert.ToBoolean(ugabe.TblControls.DefaultView[i]["IstMaskedText"]))
                    {
                        ctrl = null;
                        lbl2 = null;

                        ctrlName = Convert.ToString(ugabe.TblControls.DefaultView[i]["ControlName"]);
                        textWert = Convert.ToString(ugabe.TblControls.DefaultView[i]["ControlValueMaskedText"]);

                        posX = Convert.ToInt32(ugabe.TblControls.DefaultView[i]["BeginPosX"]);
                        posY = Convert.ToInt32(ugabe.TblControls.DefaultView[i]["BeginPosY"]);
                        textLaenge = Convert.ToInt32(ugabe.TblControls.DefaultView[i]["Laenge"]);

                        posY = posY + fix1;

                        if (spaltennnummer == 0)
                        {
                            posX = posX + fixPos0;
                        }
                        else if (spaltennnummer == 1)
                        {
                            posX = posX + fixPos1;
                        }
                        else if (spaltennnummer == 2)
                        {
                            posX = posX + fixPos2;
                        }
                        else if (spaltennnummer == 3)
                        {
                            posX = posX + fixPos3;
                        }
                        else if (spaltennnummer == 4)
                        {
                            posX = posX + fixPos4;
                        }
                        else if (spaltennnummer == 5)
                        {
                            posX = posX + fixPos5;
                        }
                        else if (spaltennnummer == 6)
                        {
                            posX = posX + fixPos6;
                        }
                        else if (spaltennnummer == 7)
                        {
                            posX = posX + fixPos7;
                        }
                        else if (spaltennnummer == 8)
                        {
                            posX = posX + fixPos8;
                        }

                        ctrl = rptDoc.FindControl(ctrlName, true);

                        if (ctrl != null)
                        {
                            lbl2 = (XRLabel)ctrl;
                            lbl2.Text = textWert;
                        }
                        else
                        {
                            // Same pattern as text rows: a new masked control gets no text, and
                            // only an existing one receives the masked value.
                            lbl2 = new XRLabel();
                            lbl2.Location = new Point(posX, posY);
                            lbl2.Width = textLaenge;
                            lbl2.Name = ctrlName;
                            lbl2.Multiline = true;
                            grpb.Controls.Add(lbl2);
                        }
                    }
                    #endregion
                    #region Combo
                    else if (Convert.ToBoolean(ugabe.TblControls.DefaultView[i]["IstCbo"]))
                    {
                        ctrl = null;
                        lbl3 = null;
                        cboWert = "";

                        ctrlName = ugabe.TblControls.DefaultView[i]["ControlName"].ToString();
                        // Reads ControlValueCbo, whereas Print and PrintToPrinter read
                        // ControlValueCboWert for the same kind of control.
                        cboWert = ugabe.TblControls.DefaultView[i]["ControlValueCbo"].ToString();

                        posX = Convert.ToInt32(ugabe.TblControls.DefaultView[i]["BeginPosX"]);
                        posY = Convert.ToInt32(ugabe.TblControls.DefaultView[i]["BeginPosY"]);
                        laenge = Convert.ToInt32(ugabe.TblControls.DefaultView[i]["Laenge"]);
                        controlHoehe = Convert.ToInt32(ugabe.TblControls.DefaultView[i]["ControlHoehe"]);

                        posY = posY + fix1;

                        if (spaltennnummer == 0)
                        {
                            posX = posX + fixPos0;
                        }
                        else if (spaltennnummer == 1)
                        {
                            posX = posX + fixPos1;
                        }
                        else if (spaltennnummer == 2)
                        {
                            posX = posX + fixPos2;
                        }
                        else if (spaltennnummer == 3)
                        {
                            posX = posX + fixPos3;
                        }
                        else if (spaltennnummer == 4)
                        {
                            posX = posX + fixPos4;
                        }
                        else if (spaltennnummer == 5)
                        {
                            posX = posX + fixPos5;
                        }
                        else if (spaltennnummer == 6)
                        {
                            posX = posX + fixPos6;
                        }
                        else if (spaltennnummer == 7)
                        {
                            posX = posX + fixPos7;
                        }
                        else if (spaltennnummer == 8)
                        {
                            posX = posX + fixPos8;
                        }

                        ctrl = rptDoc.FindControl(ctrlName, true);

                        if (ctrl != null)
                        {
                            lbl3 = (XRLabel)ctrl;
                            lbl3.Text = cboWert;
                        }
                        else
                        {
                            // A new combo control gets position, width, name and Multiline, but no
                            // text and no height.
                            lbl3 = new XRLabel();
                            lbl3.Location = new Point(posX, posY);
                            lbl3.Width = laenge;
                            lbl3.Name = ctrlName;
                            lbl3.Multiline = true;
                            grpb.Controls.Add(lbl3);
                        }
                    }
                    #endregion
                }

            // Nothing is saved to disk in this method; the generated bands and the marker label
            // persist only if the layout is saved from the designer.
            rptDoc.RunDesigner();
            #endregion
        }

        /// <summary>
        /// Loads the layout and writes it straight back to the same path, then binds two tables of
        /// ControlValueLabel values, ordered by vertical and then horizontal position, and opens
        /// the designer.
        /// </summary>
        public void OpenDesigner1(Ugabe.Ugabe ugabe)
        {
            XtraReport rptDoc = new XtraReport();

            Band topMargin = rptDoc.Bands["TopMargin"];

            DataTable tbl1 = new DataTable();
            DataTable tbl2 = new DataTable();

            #region Layout des Reports gestalten
                try
                {
                    rptDoc.LoadState(ugabe.PfadKomplett);
                    // Saving right after loading rewrites the file at PfadKomplett from the loaded
                    // report, so that path must be writable.
                    rptDoc.SaveState(ugabe.PfadKomplett);
                }
                catch (System.Exception e)
                {
                    // A failure while loading or saving returns before the designer is opened.
                    return;
                }

                ugabe.TblControls.DefaultView.Sort = "BeginPosY ASC, BeginPosX ASC";

                tbl1 = ugabe.TblControls.Clone();
                tbl2 = ugabe.TblControls.Clone();

                tbl1.TableName = "Tabelle1";
                tbl2.TableName = "Tabelle2";

                DataRow dr;
                for (int i = 0; i < ugabe.TblControls.DefaultView.Count; i += 1)
                {
                    dr = tbl1.NewRow();
                    dr["ControlValueLabel"] = ugabe.TblControls.DefaultView[i]["ControlValueLabel"];
                    tbl1.Rows.Add(dr);
                }

                for (int i = 0; i < ugabe.TblControls.DefaultView.Count; i += 1)
                {
                    dr = tbl2.NewRow();
                    dr["ControlValueLabel"] = ugabe.TblControls.DefaultView[i]["ControlValueLabel"];
                    tbl2.Rows.Add(dr);
                }

                ds.Tables.Add(tbl1);
                ds.Tables.Add(tbl2);

                rptDoc.DataSource = ds;

                rptDoc.RunDesigner();
#endregion
         }

        /// <summary>
        /// Sizes the preview 50 pixels smaller than the form in both directions.
        /// </summary>
        private void Editor_Load(object sender, EventArgs e) {
            xrPrintControl.Width = this.Width - 50;
            xrPrintControl.Height = this.Height - 50;
        }

        /// <summary>
        /// Lets the user pick a printer and prints xrReport, the report currently previewed.
        /// </summary>
        private void toolStripPrint_Click(object sender, EventArgs e) {
            string result;
            // The DialogResult is compared as lowercase text; only OK goes on to print, and Cancel
            // or closing the dialog does nothing.
            result = printDialog.ShowDialog(this).ToString();
            result = result.ToLower();
            if (result == "ok") {
                _duckerName = printDialog.PrinterSettings.PrinterName;
                // Each click adds another handler to the same printing system; every added handler
                // sets the same field, so the last chosen printer applies.
                xrReport.PrintingSystem.StartPrint+=new PrintDocumentEventHandler(StartDruckvorgang);
                xrReport.Print();

            }
        }

        /// <summary>
        /// Applies the printer chosen in the dialog when it is not empty, before the document is
        /// sent to the printer.
        /// </summary>
        private void StartDruckvorgang(object sender, PrintDocumentEventArgs e) {
            if (_duckerName != "") {
                e.PrintDocument.PrinterSettings.PrinterName = _duckerName;
            }
        }
    }
}
