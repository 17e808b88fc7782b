/*
 * Captures the state and layout of WinForms controls into one shared DataTable and writes stored
 * values back onto a form. AddControlsToPrint walks the form's top-level TableLayoutPanels and
 * their Panel cells. For each panel it appends one row for the panel and rows for its labels,
 * selected checkboxes, text boxes, masked text boxes and combo boxes, with grid cell, position,
 * size and font data. AddControlsToTblControls walks top-level panels two levels deep and records
 * input values for controls chosen by name prefix. SetControlsValues later matches rows to
 * controls by ControlName and restores checked state, text and combo selection. Both capture paths
 * only append, so earlier rows stay until Clear or ClearTblControls empties the table.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using Lorrilix.WpSoft.V2007001.Anwendung.Statisch;

namespace Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse
{
    
   
    /// <summary>
    /// Holds one table of control data, several string fields and a Basis instance; of these, only
    /// the table and the Basis are used by the methods here.
    /// </summary>
    public class Controls
    {
        /// <summary>
        /// Shared result table: every capture method appends to it and SetControlsValues reads it
        /// back. Its columns exist only when it was built by the constructor, because a table
        /// assigned through TblControls is used as it is.
        /// </summary>
        private DataTable tblControls;
        /// <summary>
        /// These string fields are only emptied here and in Clear; apart from their own properties,
        /// no method here reads them.
        /// </summary>
        private string checklistenName;
        private string controlsId;
        private string tabellenName;
        private Basis basis;
        private string controlValueText;
        private string filterControlName;

        /// <summary>
        /// The field must be assigned before CreateTblControls runs, because that method reaches
        /// the table partly through the TblControls property, which returns this same field.
        /// </summary>
        public Controls()
        {
            this.tblControls = new DataTable();
            this.checklistenName = "";
            this.CreateTblControls();
            this.controlsId = "";
            this.tabellenName = "";
            this.basis = new Basis();
            this.controlValueText = "";
            this.filterControlName = "";
        }

        /// <summary>
        /// Removes the rows but keeps the column schema, so the table can be filled again without
        /// calling CreateTblControls. The existing Basis object is cleared rather than replaced.
        /// </summary>
        public void Clear()
        {
            this.tblControls.Rows.Clear();
            this.checklistenName = "";
            this.controlsId = "";
            this.tabellenName = "";
            this.basis.Clear();
            this.controlValueText = "";
            this.filterControlName = "";
        }

        /// <summary>
        /// Defines the schema shared by both capture paths. The Columns.Count guard makes a second
        /// call do nothing, since adding an existing column name would throw. Columns a path does
        /// not write stay DBNull in its rows: for example, ControlId is filled only by
        /// AddControlToTablControls1 and 2, and IstPanel only for panel rows.
        /// </summary>
        private void CreateTblControls()
        {
            if (this.tblControls.Columns.Count == 0)
            {
                this.tblControls.Columns.Add("ControlId", typeof(Guid));
                this.tblControls.Columns.Add("ControlName", typeof(string));
                this.tblControls.Columns.Add("IstTxt", typeof(bool));
                this.tblControls.Columns.Add("IstCbo", typeof(bool));
                this.tblControls.Columns.Add("IstChk", typeof(bool));
                this.TblControls.Columns.Add("IstPanel", typeof(bool));
                this.tblControls.Columns.Add("IstVisible", typeof(bool));
                this.tblControls.Columns.Add("IstMaskedText", typeof(bool));
                this.tblControls.Columns.Add("IstLabel", typeof(bool));
                this.tblControls.Columns.Add("ControlValueCheckBox", typeof(bool));
                this.tblControls.Columns.Add("ControlValueTextBox", typeof(string));
                // Typed as Guid. The print path leaves it DBNull for combo boxes and stores the
                // selected item's text in ControlValueCboWert instead.
                this.tblControls.Columns.Add("ControlValueCbo", typeof(Guid));
                this.tblControls.Columns.Add("ControlValueMaskedText", typeof(string));
                this.tblControls.Columns.Add("ControlValueLabel", typeof(string));
                this.tblControls.Columns.Add("BeginPosX", typeof(int));
                this.tblControls.Columns.Add("BeginPosY", typeof(int));
                this.tblControls.Columns.Add("EndePosX", typeof(int));
                this.tblControls.Columns.Add("EndePosY", typeof(int));
                this.tblControls.Columns.Add("ZeilenNummer", typeof(int));
                this.tblControls.Columns.Add("SpaltenNummer", typeof(int));
                this.tblControls.Columns.Add("SpaltenSpan", typeof(int));
                this.tblControls.Columns.Add("ZeilenHoehe", typeof(int));
                this.tblControls.Columns.Add("Laenge", typeof(int));
                this.tblControls.Columns.Add("NeueTabelle", typeof(bool));
                this.tblControls.Columns.Add("ControlValueCboWert", typeof(string));
                this.tblControls.Columns.Add("SchriftFett", typeof(bool));
                this.tblControls.Columns.Add("SchriftArt", typeof(string));
                this.tblControls.Columns.Add("ControlHoehe", typeof(int));
                this.tblControls.Columns.Add("SchriftGroesse", typeof(int));
                this.TblControls.Columns.Add("TextZentriert", typeof(bool));
                this.TblControls.Columns.Add("TabellenName", typeof(string));
                this.tblControls.Columns.Add("TabellenNummer", typeof(int));
                // Holds "1" or "0" as text rather than a bool; only label rows from the print path
                // set it.
                this.tblControls.Columns.Add("ControlIstVisible", typeof(string));
            }
        }


        /// <summary>
        /// Only direct children of the form that are TableLayoutPanels are visited, so panels
        /// placed straight on the form are not captured by this path.
        /// </summary>
        public void AddControlsToPrint(Form form) 
        {
            TableLayoutPanel tbl;

            foreach(Control ctrl in form.Controls)
            {
                if (ctrl is TableLayoutPanel)
                {
                    tbl = (TableLayoutPanel)ctrl;
                    this.AddControlsToPrint1(form, tbl);
                }
            }
        }

       /// <summary>
       /// Each direct Panel child of the layout table becomes one group of rows. Because
       /// TableLayoutPanel derives from Panel, a nested layout table is treated like a plain panel
       /// cell here, and only its direct children are read.
       /// </summary>
       private void AddControlsToPrint1(Form form, TableLayoutPanel tbl)
        {
            Panel panel;
            
            foreach (Control ctrl in tbl.Controls)
            {
                if (ctrl is Panel)
                {
                    panel = (Panel)ctrl;
                    this.AddControlsToPrint2(panel, tbl);
                }
            }
        }

        /// <summary>
        /// Appends a panel row and then one row per supported child, in the order of
        /// panel.Controls. Every row repeats the panel's grid cell (column, row, column span) and
        /// the panel height, so each child carries its cell. BeginPosX and BeginPosY are the
        /// child's location inside the panel.
        /// </summary>
        private void AddControlsToPrint2(Panel panel, TableLayoutPanel tbl)
        {
            DataRow dRow = null;
            Label lbl = null;
            CheckBox chk = null;
            TextBox txtBox = null;
            MaskedTextBox maskText = null;
            ComboBox cbo = null;
            bool lblIstLinkLabel = false;
            int zeilennummer = 0;
            int spaltennummer = 0;
            int spaltenspan = 0;
            int zeilenhoehe = 0;
            string ctrlName = "";
            string strNumber = "";
            int number = 0;

            TableLayoutPanelCellPosition pos;
            // GetPositionFromControl returns the cell the panel currently occupies, which can
            // differ from the Row and Column properties when those are left at -1 for automatic
            // placement.
            pos = tbl.GetPositionFromControl(panel);
            spaltennummer = pos.Column;
            zeilennummer = pos.Row;
            spaltenspan = tbl.GetColumnSpan(panel);
            zeilenhoehe = panel.Height;

            dRow = this.tblControls.NewRow();
            dRow["SpaltenNummer"] = spaltennummer;
            dRow["ZeilenNummer"] = zeilennummer;
            dRow["SpaltenSpan"] = spaltenspan;
            dRow["ZeilenHoehe"] = zeilenhoehe;

            // Only rows added after this point see the flipped value: the panel row above already
            // holds -1, while its child rows get 1. No other negative value is changed.
            if (zeilennummer == -1)
            {
                zeilennummer = zeilennummer * -1;
            }

            //nummer aus tname ermitteln
            ctrlName = "";
            // The table number is whatever follows the first nine characters of the layout table's
            // name. For example, an 11-character name ending in "12" gives 12. A name of exactly
            // nine characters gives an empty suffix, Convert.ToInt32 throws FormatException, and
            // the number becomes 0; a non-numeric suffix also gives 0. Only FormatException falls
            // back this way.
            number = 0;
            if (tbl.Name.Length >= 9)
            {
                ctrlName = tbl.Name.Substring(9, tbl.Name.Length - 9);
                try
                {
                    number = Convert.ToInt32(ctrlName);
                }
                catch (FormatException ex)
                { 
                    number = 0; 
                }

            }
            else 
            {
                // For names shorter than nine characters this value is overwritten two lines below
                // by number, which is still 0, so the result is the same either way.
                dRow["TabellenNummer"] = 0;
            }
            dRow["TabellenName"] = tbl.Name;
            dRow["TabellenNummer"] = number;

           
            // Panel rows set all four type flags explicitly and none is true. SetControlsValues
            // can therefore read them with Convert.ToBoolean without meeting DBNull, and it
            // applies nothing for this row.
            dRow["IstTxt"] = false;
            dRow["IstCbo"] = false;
            dRow["IstMaskedText"] = false;
            dRow["IstChk"] = false;
            dRow["IstLabel"] = false;
            dRow["IstPanel"] = true;

                
            dRow["ControlValueTextBox"] = "";
            dRow["ControlValueCbo"] = Guid.Empty;
            dRow["ControlValueCboWert"] = "";
            dRow["ControlValueMaskedText"] = "";
            dRow["ControlValueCheckBox"] = false;
            dRow["ControlValueLabel"] = "";
            dRow["ControlName"] = panel.Name;
            // Control.Visible is false whenever a parent or the form is hidden, so this stores the
            // panel's visibility at capture time, including its parents.
            dRow["IstVisible"] = panel.Visible;
            dRow["BeginPosX"] = panel.Location.X;
            dRow["BeginPosY"] = panel.Location.Y;
            dRow["Laenge"] = panel.Width;
            dRow["ControlHoehe"] = panel.Height;
                this.tblControls.Rows.Add(dRow);

            foreach (Control ctrl in panel.Controls)
            {
                // LinkLabel derives from Label, so link labels also enter this branch; the flag
                // below filters them out and they produce no row.
                if (ctrl is Label)
                {
                    lblIstLinkLabel = false; 
                    if (ctrl is LinkLabel)
                    {
                        lblIstLinkLabel = true;
                    }
                    lbl = (Label)ctrl;
                    if (!lblIstLinkLabel)
                    {
                        dRow = this.tblControls.NewRow();
                        dRow["SpaltenNummer"] = spaltennummer;
                        dRow["ZeilenNummer"] = zeilennummer;
                        dRow["SpaltenSpan"] = spaltenspan;
                        dRow["ZeilenHoehe"] = zeilenhoehe;
                       
                        // Label visibility goes into the text column ControlIstVisible as "1" or
                        // "0", not into the bool IstVisible column used by the panel row.
                        if (lbl.Visible)
                        {
                            dRow["ControlIstVisible"] = "1";
                        }
                        else
                        {
                            dRow["ControlIstVisible"] = "0";
                        }

                        //nummer aus tname ermitteln
                        ctrlName = "";
                        number = 0;
                        if (tbl.Name.Length >= 9)
                        {
                            ctrlName = tbl.Name.Substring(9, tbl.Name.Length - 9);
                            try
                            {
                                number = Convert.ToInt32(ctrlName);
                            }
                            catch (FormatException ex)
                            {
                                number = 0;
                            }

                        }
                        else
                        {
                            dRow["TabellenNummer"] = 0;
                        }
                        dRow["TabellenName"] = tbl.Name;
                        dRow["TabellenNummer"] = number;


                        dRow["IstTxt"] = false;
                        dRow["IstCbo"] = false;
                        dRow["IstMaskedText"] = false;
                        dRow["IstChk"] = false;
                        dRow["IstLabel"] = true;

                      
                        dRow["ControlValueTextBox"] = "";
                        dRow["ControlValueCbo"] = Guid.Empty;
                        dRow["ControlValueCboWert"] = "";
                        dRow["ControlValueMaskedText"] = "";
                        dRow["ControlValueCheckBox"] = false;
                        dRow["ControlValueLabel"] = lbl.Text;
                        dRow["SchriftFett"] = lbl.Font.Bold;
                        // Font.ToString gives the font's full description, including name and
                        // size, not only the family name.
                        dRow["SchriftArt"] = lbl.Font.ToString();
                        
                        dRow["ControlName"] = lbl.Name;
                        // Font.Size is a float written into an int column, so the stored size is
                        // converted to a whole number.
                        dRow["SchriftGroesse"] = lbl.Font.Size;
                        // Only MiddleCenter counts as centred; other centre alignments such as
                        // TopCenter store false.
                        if (lbl.TextAlign == ContentAlignment.MiddleCenter)
                        {
                            dRow["TextZentriert"] = true;
                        }
                        else 
                        {
                            dRow["TextZentriert"] = false;
                        }
                        dRow["BeginPosX"] = lbl.Location.X;
                        dRow["BeginPosY"] = lbl.Location.Y;
                        dRow["Laenge"] = lbl.Width;
                        dRow["ControlHoehe"] = lbl.Height;
                        this.tblControls.Rows.Add(dRow);
                    }
                }
                else if (ctrl is CheckBox)
                {
                    chk = (CheckBox)ctrl;
                    ctrlName = chk.Name;
                    // lblIstLinkLabel is reused here as a skip flag. It starts true, so a checkbox
                    // gets a row only if the name tests below clear it.
                    lblIstLinkLabel = true;
                    // Names under eight characters keep the flag true and are skipped. For
                    // example, chkInputA gives the prefix chkinput and is kept, chkOutputA gives
                    // chkoutpu and is kept, and any other prefix is skipped.
                    if (ctrlName.Length >= 8)
                    {
                        //ermittelt die ersten acht stellen des namens 
                        ctrlName = chk.Name.Substring(0, 8);
                        //wenn ctrlName = chkInput dann ist es kein checklisten Checkbox, wenn ctrlname = chkOutpu fumkioniert der check der checklisten sonst nicht
                        if (ctrlName.ToLower() == "chkinput")
                        {
                            lblIstLinkLabel = false;
                        }
                        else if (ctrlName.ToLower() == "chkoutpu")
                        {
                            lblIstLinkLabel = false;
                        }
                        else 
                        {
                            lblIstLinkLabel = true;
                        }
                        //setzt einzeldrucken checkboxen auf topcheverhalten wahr
                        if (chk.Name.Length >= 27)
                        {
                            // This test runs after the prefix test and overrides it. A name
                            // starting, in any case, with the 27 characters
                            // chkinputchecklistenergebnis is skipped, even though it also starts
                            // with chkinput.
                            ctrlName = chk.Name.Substring(0, 27).ToLower();
                            if (ctrlName == "chkinputchecklistenergebnis")
                            {
                                lblIstLinkLabel = true;
                            }
                        }
                    }

                    // Checkbox rows carry the checked state and font flags, but SchriftGroesse and
                    // TextZentriert are not written and stay DBNull.
                    if (!lblIstLinkLabel)
                    {
                        dRow = this.tblControls.NewRow();
                        dRow["SpaltenNummer"] = spaltennummer;
                        dRow["ZeilenNummer"] = zeilennummer;
                        dRow["SpaltenSpan"] = spaltenspan;
                        dRow["ZeilenHoehe"] = zeilenhoehe;


                        ctrlName = "";
                        number = 0;
                        if (tbl.Name.Length >= 9)
                        {
                            ctrlName = tbl.Name.Substring(9, tbl.Name.Length - 9);
                            try
                            {
                                number = Convert.ToInt32(ctrlName);
                            }
                            catch (FormatException ex)
                            {
                                number = 0;
                            }

                        }
                        else
                        {
                            dRow["TabellenNummer"] = 0;
                        }
                        dRow["TabellenName"] = tbl.Name;
                        dRow["TabellenNummer"] = number;


                        dRow["IstTxt"] = false;
                        dRow["IstCbo"] = false;
                        dRow["IstMaskedText"] = false;
                        dRow["IstChk"] = true;
                        dRow["IstLabel"] = false;

                       
                        dRow["ControlValueTextBox"] = "";
                        dRow["ControlValueCbo"] = Guid.Empty;
                        dRow["ControlValueCboWert"] = "";
                        dRow["ControlValueMaskedText"] = "";
                        dRow["ControlValueCheckBox"] = chk.Checked;
                        dRow["ControlValueLabel"] = "";
                        dRow["SchriftFett"] = chk.Font.Bold;
                        dRow["SchriftArt"] = chk.Font.ToString();
                        
                        dRow["ControlName"] = chk.Name;
                      

                        dRow["BeginPosX"] = chk.Location.X;
                        dRow["BeginPosY"] = chk.Location.Y;
                        dRow["Laenge"] = chk.Width;
                        dRow["ControlHoehe"] = chk.Height;
                        this.tblControls.Rows.Add(dRow);
                    }
                }
                else if (ctrl is TextBox)
                {
                    // Every TextBox child is captured whatever its name, unlike checkboxes.
                    // MaskedTextBox is not a TextBox subclass, so it never reaches this branch.
                    txtBox = (TextBox)ctrl;
                    dRow = this.tblControls.NewRow();
                    dRow["SpaltenNummer"] = spaltennummer;
                    dRow["ZeilenNummer"] = zeilennummer;
                    dRow["SpaltenSpan"] = spaltenspan;
                    dRow["ZeilenHoehe"] = zeilenhoehe;



                    ctrlName = "";
                    number = 0;
                    if (tbl.Name.Length >= 9)
                    {
                        ctrlName = tbl.Name.Substring(9, tbl.Name.Length - 9);
                        try
                        {
                            number = Convert.ToInt32(ctrlName);
                        }
                        catch (FormatException ex)
                        {
                            number = 0;
                        }

                    }
                    else
                    {
                        dRow["TabellenNummer"] = 0;
                    }
                    dRow["TabellenName"] = tbl.Name;
                    dRow["TabellenNummer"] = number;



                    dRow["IstTxt"] = true;
                    dRow["IstCbo"] = false;
                    dRow["IstMaskedText"] = false;
                    dRow["IstChk"] = false;
                    dRow["IstLabel"] = false;

                    Guid g = Guid.Empty;
                    dRow["ControlValueTextBox"] = txtBox.Text;
                    dRow["ControlValueCbo"] = g;
                    dRow["ControlValueCboWert"] = "";
                    dRow["ControlValueMaskedText"] = "";
                    dRow["ControlValueCheckBox"] = false;
                    dRow["ControlValueLabel"] = "";
                    dRow["SchriftFett"] = txtBox.Font.Bold;
                    dRow["SchriftArt"] = txtBox.Font.ToString();

                    dRow["ControlName"] = txtBox.Name;
                    dRow["BeginPosX"] = txtBox.Location.X;
                    dRow["BeginPosY"] = txtBox.Location.Y;
                    dRow["Laenge"] = txtBox.Width;
                    dRow["ControlHoehe"] = txtBox.Height;
                    this.tblControls.Rows.Add(dRow);
                }

                else if (ctrl is MaskedTextBox)
                {
                    // Masked text rows store the text and geometry but no font data; SchriftFett,
                    // SchriftArt and SchriftGroesse stay DBNull.
                    maskText = (MaskedTextBox)ctrl;
                    dRow = this.tblControls.NewRow();
                    dRow["SpaltenNummer"] = spaltennummer;
                    dRow["ZeilenNummer"] = zeilennummer;
                    dRow["SpaltenSpan"] = spaltenspan;
                    dRow["ZeilenHoehe"] = zeilenhoehe;



                    ctrlName = "";
                    number = 0;
                    if (tbl.Name.Length >= 9)
                    {
                        ctrlName = tbl.Name.Substring(9, tbl.Name.Length - 9);
                        try
                        {
                            number = Convert.ToInt32(ctrlName);
                        }
                        catch (FormatException ex)
                        {
                            number = 0;
                        }

                    }
                    else
                    {
                        dRow["TabellenNummer"] = 0;
                    }
                    dRow["TabellenName"] = tbl.Name;
                    dRow["TabellenNummer"] = number;



                    dRow["IstTxt"] = false;
                    dRow["IstCbo"] = false;
                    dRow["IstMaskedText"] = true;
                    dRow["IstChk"] = false;
                    dRow["IstLabel"] = false;

                    Guid g = Guid.Empty;
                    dRow["ControlValueTextBox"] = "";
                    dRow["ControlValueCbo"] = g;
                    dRow["ControlValueCboWert"] = "";
                    dRow["ControlValueMaskedText"] = maskText.Text;
                    dRow["ControlValueCheckBox"] = false;
                    dRow["ControlValueLabel"] = "";
                    
                    dRow["ControlName"] = maskText.Name;
                    dRow["BeginPosX"] = maskText.Location.X;
                    dRow["BeginPosY"] = maskText.Location.Y;
                    dRow["Laenge"] = maskText.Width;
                    dRow["ControlHoehe"] = maskText.Height;
                    this.tblControls.Rows.Add(dRow);
                }
                else if (ctrl is ComboBox)
                {
                    // ControlValueCbo and ControlValueTextBox are not written for combo rows and
                    // stay DBNull; the combo is described only by the text of its selected item.
                    cbo = (ComboBox)ctrl;
                    dRow = this.tblControls.NewRow();
                    dRow["SpaltenNummer"] = spaltennummer;
                    dRow["ZeilenNummer"] = zeilennummer;
                    dRow["SpaltenSpan"] = spaltenspan;
                    dRow["ZeilenHoehe"] = zeilenhoehe;



                    ctrlName = "";
                    number = 0;
                    if (tbl.Name.Length >= 9)
                    {
                        ctrlName = tbl.Name.Substring(9, tbl.Name.Length - 9);
                        try
                        {
                            number = Convert.ToInt32(ctrlName);
                        }
                        catch (FormatException ex)
                        {
                            number = 0;
                        }

                    }
                    else
                    {
                        dRow["TabellenNummer"] = 0;
                    }
                    dRow["TabellenName"] = tbl.Name;
                    dRow["TabellenNummer"] = number;
                   

                    dRow["IstTxt"] = false;
                    dRow["IstCbo"] = true;
                    dRow["IstMaskedText"] = false;
                    dRow["IstChk"] = false;
                    dRow["IstLabel"] = false;

                    if (cbo.SelectedItem != null)
                    {
                        // The cast is outside the try, so only reading the third column (index 2)
                        // falls back to an empty string on error. The cast requires the combo's
                        // items to be DataRowView objects, as when it is bound to a DataTable or
                        // DataView.
                        DataRowView rowView = (DataRowView)cbo.SelectedItem;
                        try
                        {
                            dRow["ControlValueCboWert"] = rowView[2].ToString();
                        }
                        catch 
                        {
                            dRow["ControlValueCboWert"] = "";
                        }
                    }
                    else 
                    {

                        dRow["ControlValueCboWert"] = "";
                    }
                    
                    dRow["ControlValueMaskedText"] = "";
                    dRow["ControlValueCheckBox"] = false;
                    dRow["ControlValueLabel"] = "";
                    dRow["ControlName"] = cbo.Name;
                    dRow["BeginPosX"] = cbo.Location.X;
                    dRow["BeginPosY"] = cbo.Location.Y;
                    dRow["Laenge"] = cbo.Width;
                    dRow["ControlHoehe"] = cbo.Height;
                    this.tblControls.Rows.Add(dRow);
                }
            }
        }

        /// <summary>
        /// Capture variant that merges a panel's labels into text lines instead of writing one row
        /// per control. For a panel in column 0, labels with more than one trimmed character go
        /// into a scratch table. They are ordered top to bottom and left to right, grouped into
        /// lines by Y, and joined into one multi-line string stored as a single row. For column 1
        /// the labels are gathered into a second scratch table.
        /// </summary>
        private void AddControlsToPrint2Alt(Panel panel, TableLayoutPanel tbl)
        {
            DataRow dRow1 = null;
            DataRow dRow2 = null;
            

            DataTable dtbl1 = new DataTable();
            DataTable dtbl = new DataTable();
            DataTable dtbl3 = new DataTable();
            Label lbl = null;

            int spaltenNummer = 0;
            int zeilenNummer = 0;
            int zeilenNummer1 = 0;
            int spaltenSpan = 0;
            int panelHoehe = 0;
            int rowCount = 0;
            int zeile = 0;
            int zeilenhoeheNeu = 0;
            int zeilenhoeheAlt = 0;
            int number = 0;




            string aTempValue = "";

            //Properties für tbl _zeilenschlacht aal_ anlegen
            dtbl1.Columns.Add("ZeilenNummer", typeof(int));
            dtbl1.Columns.Add("ControlName", typeof(string));
            dtbl1.Columns.Add("ControlValue", typeof(string));
            dtbl1.Columns.Add("BeginX", typeof(int));
            dtbl1.Columns.Add("BeginY", typeof(int));
            dtbl1.Columns.Add("IstLabel", typeof(bool));
            dtbl1.Columns.Add("IstCheckBox", typeof(bool));
            dtbl1.Columns.Add("SpaltenNummer", typeof(int));
         
            // Clone copies only the column layout of dtbl1, not its rows, so dtbl and dtbl3 start
            // empty with the same columns.
            dtbl = dtbl1.Clone();
            
            

          dtbl3 = dtbl1.Clone();
          // GetColumn and GetRow return the panel's Column and Row settings, which are -1 for an
          // automatically placed panel, unlike GetPositionFromControl in AddControlsToPrint2.
          spaltenNummer = tbl.GetColumn(panel);
          zeilenNummer = tbl.GetRow(panel);
          spaltenSpan = tbl.GetColumnSpan(panel);
          panelHoehe = panel.Height;
          rowCount = panel.Controls.Count;
          if (spaltenNummer == 0)
          {
              foreach (Control ctrl in panel.Controls)
              {
                  if (ctrl is Label)
                  {
                      lbl = null;
                      lbl = (Label)ctrl;
                      // Labels whose trimmed text is empty or a single character are left out.
                      if (lbl.Text.Trim().Length > 1)
                      {
                          dRow1 = dtbl1.NewRow();
                          dRow1["ControlName"] = lbl.Name;
                          dRow1["ControlValue"] = lbl.Text;
                          dRow1["BeginX"] = lbl.Location.X;
                          dRow1["BeginY"] = lbl.Location.Y;
                          dRow1["IstLabel"] = true;
                          dRow1["IstCheckBox"] = false;
                          dRow1["SpaltenNummer"] = 1;
                          dtbl1.Rows.Add(dRow1);

                      }

                  }

              }
              // Sorting the view by Y and then X gives reading order; the loops below walk the
              // view, not the order in which rows were added.
              dtbl1.DefaultView.Sort = "BeginY ASC, BeginX ASC";

              zeile = 0;
              for (int i = 0; i < dtbl1.DefaultView.Count; i++)
              {
                  zeilenhoeheNeu = Convert.ToInt32(dtbl1.DefaultView[i]["BeginY"]);
                  if (zeilenhoeheNeu > zeilenhoeheAlt)
                  {
                      zeile++;
                  }
                  dtbl1.DefaultView[i]["ZeilenNummer"] = zeile;

                  zeilenhoeheAlt = zeilenhoeheNeu;
              }
              if (spaltenNummer == 0)
              {
                  zeilenNummer1 = 1;
                  aTempValue = "";
                  
                  for (int i = 0; i < dtbl1.DefaultView.Count; i++)
                  {
                      zeile = Convert.ToInt32(dtbl1.DefaultView[i]["ZeilenNummer"]); 
                      if (zeile == zeilenNummer1)
                      {
                          aTempValue = aTempValue + dtbl1.DefaultView[i]["ControlValue"].ToString();
                      }
                      else 
                      {
                          if (aTempValue != "")
                          {
                              aTempValue = aTempValue + "\r\n";
                          }

                          zeilenNummer1 = zeile;
                          aTempValue = aTempValue + dtbl1.DefaultView[i]["ControlValue"].ToString();
                          
                      }
                  }

                  // Only non-blank text produces a row. That row fills just the column number, the
                  // row number and ControlValueLabel, so every type flag stays DBNull.
                  if (aTempValue.Trim() != "")
                  {
                      dRow2 = this.tblControls.NewRow();
                      dRow2["SpaltenNummer"] = 1;
                      dRow2["ZeilenNummer"] = zeilenNummer;
                      dRow2["ControlValueLabel"] = aTempValue;
                      this.tblControls.Rows.Add(dRow2);
                  }
              }

          }
          else if (spaltenNummer == 1)
          {
              foreach (Control ctrl in panel.Controls)
              {
                  if (ctrl is Label)
                  {
                      lbl = null;
                      lbl = (Label)ctrl;
                      if (lbl.Text.Trim().Length > 1)
                      {
                          dRow2 = dtbl.NewRow();
                          dRow2["ControlName"] = lbl.Name;
                          dRow2["ControlValue"] = lbl.Text;
                          dRow2["BeginX"] = lbl.Location.X;
                          dRow2["BeginY"] = lbl.Location.Y;
                          dtbl.Rows.Add(dRow2);

                      }
                  }
              }
          }

        }

        /// <summary>
        /// Records input values rather than layout. TableLayoutPanel is itself a Panel, so in
        /// effect the test selects panels; other controls placed directly on the form are ignored.
        /// </summary>
        public void AddControlsToTblControls(Form form) 
        {
            foreach (Control ctrl in form.Controls)
            {
                if ((ctrl is TableLayoutPanel) || (ctrl is Panel))
                {
                   this.AddControlToTablControls1(ctrl);
                }
            }

        }

        /// <summary>
        /// Checkboxes directly inside a top-level container are recorded whatever their name, while
        /// nested panels go to AddControlToTablControls2, which reads only that next level. Text,
        /// masked and combo boxes sitting directly in a top-level container are not recorded here.
        /// </summary>
        private void AddControlToTablControls1(Control container)
        {
            CheckBox chk = null;
            DataRow dRow = null;
            foreach (Control ctrl in container.Controls)
            {
                if ((ctrl is TableLayoutPanel) || (ctrl is Panel))
                {
                      this.AddControlToTablControls2(ctrl);
                }
                else if (ctrl is CheckBox)
                {
                    chk = (CheckBox)ctrl;
                    dRow = this.tblControls.NewRow();
                    // Each captured row gets a fresh ControlId, so capturing the same form twice
                    // gives the same control different ids.
                    dRow["ControlId"] = Guid.NewGuid();
                    dRow["ControlName"] = ctrl.Name;
                    dRow["IstChk"] = true;
                    dRow["IstCbo"] = false;
                    dRow["IstTxt"] = false;
                    dRow["IstMaskedText"] = false;
                    dRow["ControlValueCheckBox"] = chk.Checked;
                    dRow["ControlValueTextBox"] = "";
                    dRow["ControlValueCbo"] = Guid.Empty.ToString();
                    dRow["ControlValueMaskedText"] = "";
                    this.tblControls.Rows.Add(dRow);
                }
            }
        }


        private void AddControlToTablControls2(Control container)
        {
            string ctrlName = "";
            CheckBox chk = null;
            DataRow dRow = null;
            TextBox txt = null;
            DataRow dRow2 = null;
            MaskedTextBox maskText = null;
            DataRow dRow3 = null;
            ComboBox cbo = null;
            DataRow dRow4 = null;
            DataRowView rowView = null;
            foreach (Control ctrl in container.Controls)
            {
                ctrlName = "";

                if (ctrl is CheckBox)
                {
                    chk = (CheckBox)ctrl;
                    // Names are compared in lower case, so chkInput, CHKINPUT and chkinput all
                    // match. At this level only the chkinput prefix is recorded; the print path
                    // also keeps chkoutpu.
                    ctrlName = chk.Name.ToLower();
                    if (ctrlName.Length >= 8)
                    {
                        ctrlName = ctrlName.Substring(0, 8);
                        if (ctrlName == "chkinput")
                        {
                            dRow = this.tblControls.NewRow();
                            dRow["ControlId"] = Guid.NewGuid();
                            dRow["ControlName"] = ctrl.Name;
                            dRow["IstChk"] = true;
                            dRow["IstCbo"] = false;
                            dRow["IstTxt"] = false;
                            dRow["IstMaskedText"] = false;
                            dRow["ControlValueCheckBox"] = chk.Checked;
                            dRow["ControlValueTextBox"] = "";
                            dRow["ControlValueCbo"] = Guid.Empty.ToString();
                            dRow["ControlValueMaskedText"] = "";
                            this.tblControls.Rows.Add(dRow);
                        }
                    }
                }
                else if (ctrl is TextBox)
                {
                    txt = (TextBox)ctrl;
                    ctrlName = txt.Name.ToLower();
                    // Only text boxes whose lower-cased name starts with txtinput are recorded;
                    // the length test keeps Substring(0, 8) from throwing on shorter names.
                    if ((ctrlName.Length >= 8) && (ctrlName.Substring(0, 8) == "txtinput"))
                    {
                        dRow2 = this.tblControls.NewRow();
                        dRow2["ControlId"] = Guid.NewGuid();
                        dRow2["ControlName"] = ctrl.Name;
                        dRow2["IstChk"] = false;
                        dRow2["IstTxt"] = true;
                        dRow2["IstCbo"] = false;
                        dRow2["IstMaskedText"] = false;
                        dRow2["ControlValueCheckBox"] = false;
                        dRow2["ControlValueCbo"] = Guid.Empty.ToString();
                        dRow2["ControlValueTextBox"] = txt.Text;
                        dRow2["ControlValueMaskedText"] = "";
                        this.tblControls.Rows.Add(dRow2);
                    }
                }
                else if (ctrl is MaskedTextBox)
                {
                    maskText = (MaskedTextBox)ctrl;
                    ctrlName = maskText.Name.ToLower();
                    // Masked text boxes use the same txtinput prefix as plain text boxes, so the
                    // control type, not the name, decides which flag is set.
                    if ((ctrlName.Length >= 8) && (ctrlName.Substring(0, 8) == "txtinput"))
                    {
                        dRow3 = this.tblControls.NewRow();
                        dRow3["ControlId"] = Guid.NewGuid();
                        dRow3["ControlName"] = ctrl.Name;
                        dRow3["IstChk"] = false;
                        dRow3["IstTxt"] = false;
                        dRow3["IstCbo"] = false;
                        dRow3["IstMaskedText"] = true;
                        // ControlValueCheckbox differs only in letter case from the schema's
                        // ControlValueCheckBox; DataColumnCollection falls back to a
                        // case-insensitive match when no exact name exists, so the same column is
                        // set.
                        dRow3["ControlValueCheckbox"] = false;
                        dRow3["ControlValueCbo"] = Guid.Empty.ToString();
                        dRow3["ControlValueTextBox"] = "";
                        dRow3["ControlValueMaskedText"] = maskText.Text;
                        this.tblControls.Rows.Add(dRow3);
                    }
                }
                else if (ctrl is ComboBox)
                {
                    cbo = (ComboBox)ctrl;
                    ctrlName = cbo.Name.ToLower();
                    // Combo names need at least nine characters, one more than the eight compared,
                    // so a combo named exactly cboinput is not recorded.
                    if ((ctrlName.Length >= 9) && (ctrlName.Substring(0, 8) == "cboinput"))
                    {
                        dRow4 = this.tblControls.NewRow();
                        dRow4["ControlId"] = Guid.NewGuid();
                        dRow4["ControlName"] = ctrl.Name;
                        dRow4["IstChk"] = false;
                        dRow4["IstTxt"] = false;
                        dRow4["IstCbo"] = true;
                        dRow4["IstMaskedText"] = false;
                        dRow4["ControlValueCheckBox"] = false;
                        if (cbo.SelectedItem != null)
                        {
                            rowView = (DataRowView)cbo.SelectedItem;
                            // Column 0 of the selected bound row is read as a Guid. Empty text
                            // stores Guid.Empty; any other text must parse as a Guid, or the Guid
                            // constructor throws FormatException.
                            if (rowView[0].ToString() != "" )
                            {
                                dRow4["ControlValueCbo"] = new Guid(rowView[0].ToString());
                            }
                            else 
                            {
                                dRow4["ControlValueCbo"] = Guid.Empty.ToString();
                            }
                        }
                        else 
                        {
                            dRow4["ControlValueCbo"] = this.basis.GetNewGuidEmpty();
                        }

                        // ControlValueTextBox and ControlValueMaskedText are never written for
                        // combo rows here and stay DBNull.
                        this.tblControls.Rows.Add(dRow4);
                    }
               }
            }
        }

        /// <summary>
        /// Restores captured values onto the form, finding each row's control by ControlName
        /// anywhere in the control tree. A row is applied only when exactly one control has that
        /// name, so rows with no match or with a duplicated name are skipped. Flags are tested in
        /// the order IstChk, IstTxt, IstCbo, IstMaskedText, and the first true flag decides the
        /// cast.
        /// </summary>
        public void SetControlsValues(Form ctrl)
        {
            LinkLabel llbl;
            string ctrlName = "";
            string findCtrlName = "";
            string rowFilter = "";
            int count = 0;

           
            count = this.tblControls.Rows.Count;
            //drucken anpassen handhaben
            Control[] myControls = ctrl.Controls.Find("linkDruckAnpassen", true);
            // The print-adjust link is shown or hidden from the static InArbeit.DruckAnpassen
            // value, and only when exactly one control of that name exists.
            if (myControls.Length == 1)
            {
                llbl = (LinkLabel)myControls[0];
                llbl.Visible = InArbeit.DruckAnpassen;
            }
            // Each Find call below replaces this array with a new array of matches, so its initial
            // size of 20 has no effect.
            Control[] myControl = new Control[20];

            // The loop walks Rows, not DefaultView, so the RowFilter set inside the loop does not
            // change which rows are visited.
            foreach (DataRow dRow in this.tblControls.Rows)
            {
                // Convert.ToBoolean throws on DBNull, so each flag tested before a row's true flag
                // must hold a value. Rows from AddControlsToPrint2 and AddControlToTablControls1
                // and 2 set all four.
                if (Convert.ToBoolean(dRow["IstChk"]))
                {
                    ctrlName = dRow["ControlName"].ToString();

                    myControl = ctrl.Controls.Find(ctrlName, true);

                    if (myControl.Length == 1)
                    {
                        // The cast requires the named control to be a CheckBox; a control of
                        // another type with that name throws InvalidCastException here.
                        CheckBox chk = (CheckBox)myControl[0];
                            chk.Checked = Convert.ToBoolean(dRow["ControlValueCheckBox"]);
                    }
                }
                else if (Convert.ToBoolean(dRow["IstTxt"]))
                {
                    ctrlName = dRow["ControlName"].ToString();
                    myControl = ctrl.Controls.Find(ctrlName, true);
                    if (myControl.Length == 1)
                    {
                        TextBox txt = (TextBox)myControl[0];
                        txt.Text = Convert.ToString(dRow["ControlValueTextBox"]);
                        findCtrlName = ctrlName;
                        rowFilter = findCtrlName + "___Importiert";
                        // A row named after this text box plus ___Importiert marks its value as
                        // imported. For example, txtInputName is tinted if a row
                        // txtInputName___Importiert exists. Single quotes are doubled so the name
                        // stays a valid literal in the filter expression, and the filter remains
                        // set on DefaultView after the method returns.
                        this.tblControls.DefaultView.RowFilter = "ControlName = " + "'" + rowFilter.Replace("'", "''") + "'";

                        if (this.tblControls.DefaultView.Count > 0)
                        {
                            // The colour is only ever set, never reset, so a box tinted earlier
                            // keeps the colour when no marker row exists.
                            txt.BackColor = Color.PeachPuff;
                        }
                    }
                }
                else if (Convert.ToBoolean(dRow["IstCbo"]))
                {
                    ctrlName = dRow["ControlName"].ToString();
                    myControl = ctrl.Controls.Find(ctrlName, true);
                    if (myControl.Length == 1)
                    {
                        ComboBox cbo = (ComboBox)myControl[0];
                        // SelectedValue receives a Guid parsed from the stored text, so it can
                        // only match a combo whose ValueMember values are Guids. Empty or DBNull
                        // text makes the Guid constructor throw FormatException.
                        cbo.SelectedValue = new Guid(dRow["ControlValueCbo"].ToString());                        
                    }
                }
                else if (Convert.ToBoolean(dRow["IstMaskedText"]))
                {
                    ctrlName = dRow["ControlName"].ToString();
                    myControl = ctrl.Controls.Find(ctrlName, true);
                    if (myControl.Length == 1)
                    {
                        MaskedTextBox maskTxt = (MaskedTextBox)myControl[0];
                        maskTxt.Text = dRow["ControlValueMaskedText"].ToString();
                    }
                }
            }
        }





        /// <summary>
        /// Unlike Clear, this empties only the rows and leaves the string fields and the Basis
        /// object as they are.
        /// </summary>
        public void ClearTblControls()
        {
            this.tblControls.Rows.Clear();
        }



        /// <summary>
        /// The setter uses the given table as it is. The capture methods write columns by name, and
        /// writing to a column the table lacks throws ArgumentException.
        /// </summary>
        public DataTable TblControls
        {
            get
            {
                return tblControls;
            }
            
             set
            {
                tblControls = value;
            }
        }


        /// <summary>
        /// Stored for callers only; besides the constructor and Clear, which empty it, nothing here
        /// reads it.
        /// </summary>
        public string ChecklistenName
        {
            get
            {
                return checklistenName;
            }
            
             set
            {
                checklistenName = value;
            }
        }

        public string ControlsId
        {
            get
            {
                return controlsId;
            }
            
             set
            {
                controlsId = value;
            }
        }

        public string TabellenName
        {
            get
            {
                return tabellenName;
            }
            
             set
            {
                tabellenName = value;
            }
        }

        /// <summary>
        /// Replacing this object changes where AddControlToTablControls2 gets the value for combos
        /// with no selection, and what Clear resets.
        /// </summary>
        public Basis Basis
        {
            get
            {
                return basis;
            }
            
             set
            {
                basis = value;
            }
        }

        public string ControlValueText
        {
            get
            {
                return controlValueText;
            }
            
             set
            {
                controlValueText = value;
            }
        }




        /// <summary>
        /// Stored for callers only; the shown methods never use it as a filter.
        /// </summary>
        public string FilterControlName
        {
            get
            {
                return filterControlName;
            }
            
             set
            {
                filterControlName = value;
            }
        }




    }
}
