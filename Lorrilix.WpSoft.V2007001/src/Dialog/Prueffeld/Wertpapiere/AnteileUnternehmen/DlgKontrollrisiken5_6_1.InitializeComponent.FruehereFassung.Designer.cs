#pragma warning disable 1591

namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Wertpapiere.AnteileUnternehmen
{
    partial class DlgKontrollrisiken5_6_1
    {
        /// <summary>
        /// Erforderliche Designervariable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Verwendete Ressourcen bereinigen.
        /// </summary>
        /// <param name="disposing">True, wenn verwaltete Ressourcen gelöscht werden sollen; andernfalls False.</param>
        protected override void Dispose(bool disposing)
        {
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
            this.components = new System.ComponentModel.Container();
            this.panel1 = new System.Windows.Forms.Panel();
            this.dsKontrollrisiken5_6_1 = new Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Wertpapiere.AnteileUnternehmen.DlgKontrollrisiken5_6_1Dataset();
            this.tblLayout1 = new Lorrilix.Controls.TableLayoutPanel(this.components);
            this.panel2 = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.panel3 = new System.Windows.Forms.Panel();
            this.label2 = new System.Windows.Forms.Label();
            this.panel4 = new System.Windows.Forms.Panel();
            this.label5 = new System.Windows.Forms.Label();
            this.panel100 = new System.Windows.Forms.Panel();
            this.textBox2 = new System.Windows.Forms.TextBox();
            this.panel99 = new System.Windows.Forms.Panel();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.panel98 = new System.Windows.Forms.Panel();
            this.label44 = new System.Windows.Forms.Label();
            this.panel97 = new System.Windows.Forms.Panel();
            this.btnDokumentation = new System.Windows.Forms.Button();
            this.label3 = new System.Windows.Forms.Label();
            this.panel92 = new System.Windows.Forms.Panel();
            this.label41 = new System.Windows.Forms.Label();
            this.panel96 = new System.Windows.Forms.Panel();
            this.label43 = new System.Windows.Forms.Label();
            this.txtInputChecklistenErgebnisAusweis = new System.Windows.Forms.TextBox();
            this.lblOutput4_1_7_a = new System.Windows.Forms.Label();
            this.label147 = new System.Windows.Forms.Label();
            this.label148 = new System.Windows.Forms.Label();
            this.label149 = new System.Windows.Forms.Label();
            this.panel90 = new System.Windows.Forms.Panel();
            this.label39 = new System.Windows.Forms.Label();
            this.panel95 = new System.Windows.Forms.Panel();
            this.label42 = new System.Windows.Forms.Label();
            this.panel86 = new System.Windows.Forms.Panel();
            this.label138 = new System.Windows.Forms.Label();
            this.panel87 = new System.Windows.Forms.Panel();
            this.chkInput5_29_nichtrelevant = new System.Windows.Forms.CheckBox();
            this.label139 = new System.Windows.Forms.Label();
            this.label140 = new System.Windows.Forms.Label();
            this.chkInput5_29_unbedeutend = new System.Windows.Forms.CheckBox();
            this.chkInput5_29_sehrhoch = new System.Windows.Forms.CheckBox();
            this.label141 = new System.Windows.Forms.Label();
            this.chkInput5_29_hoch = new System.Windows.Forms.CheckBox();
            this.label142 = new System.Windows.Forms.Label();
            this.chkInput5_29_gering = new System.Windows.Forms.CheckBox();
            this.label143 = new System.Windows.Forms.Label();
            this.panel88 = new System.Windows.Forms.Panel();
            this.txtInput5_29_aufbaupruefung = new System.Windows.Forms.TextBox();
            this.panel89 = new System.Windows.Forms.Panel();
            this.txtInput5_29_funktionstest = new System.Windows.Forms.TextBox();
            this.panel85 = new System.Windows.Forms.Panel();
            this.txtInput5_28_funktionstest = new System.Windows.Forms.TextBox();
            this.panel84 = new System.Windows.Forms.Panel();
            this.txtInput5_28_aufbaupruefung = new System.Windows.Forms.TextBox();
            this.panel83 = new System.Windows.Forms.Panel();
            this.chkInput5_28_nichtrelevant = new System.Windows.Forms.CheckBox();
            this.label133 = new System.Windows.Forms.Label();
            this.label134 = new System.Windows.Forms.Label();
            this.chkInput5_28_unbedeutend = new System.Windows.Forms.CheckBox();
            this.chkInput5_28_sehrhoch = new System.Windows.Forms.CheckBox();
            this.label135 = new System.Windows.Forms.Label();
            this.chkInput5_28_hoch = new System.Windows.Forms.CheckBox();
            this.label136 = new System.Windows.Forms.Label();
            this.chkInput5_28_gering = new System.Windows.Forms.CheckBox();
            this.label137 = new System.Windows.Forms.Label();
            this.panel82 = new System.Windows.Forms.Panel();
            this.label132 = new System.Windows.Forms.Label();
            this.panel78 = new System.Windows.Forms.Panel();
            this.label126 = new System.Windows.Forms.Label();
            this.panel79 = new System.Windows.Forms.Panel();
            this.chkInput5_27_nichtrelevant = new System.Windows.Forms.CheckBox();
            this.label127 = new System.Windows.Forms.Label();
            this.label128 = new System.Windows.Forms.Label();
            this.chkInput5_27_unbedeutend = new System.Windows.Forms.CheckBox();
            this.chkInput5_27_sehrhoch = new System.Windows.Forms.CheckBox();
            this.label129 = new System.Windows.Forms.Label();
            this.chkInput5_27_hoch = new System.Windows.Forms.CheckBox();
            this.label130 = new System.Windows.Forms.Label();
            this.chkInput5_27_gering = new System.Windows.Forms.CheckBox();
            this.label131 = new System.Windows.Forms.Label();
            this.panel80 = new System.Windows.Forms.Panel();
            this.txtInput5_27_aufbaupruefung = new System.Windows.Forms.TextBox();
            this.panel81 = new System.Windows.Forms.Panel();
            this.txtInput5_27_funktionstest = new System.Windows.Forms.TextBox();
            this.panel74 = new System.Windows.Forms.Panel();
            this.label120 = new System.Windows.Forms.Label();
            this.panel75 = new System.Windows.Forms.Panel();
            this.chkInput5_26_nichtrelevant = new System.Windows.Forms.CheckBox();
            this.label121 = new System.Windows.Forms.Label();
            this.label122 = new System.Windows.Forms.Label();
            this.chkInput5_26_unbedeutend = new System.Windows.Forms.CheckBox();
            this.chkInput5_26_sehrhoch = new System.Windows.Forms.CheckBox();
            this.label123 = new System.Windows.Forms.Label();
            this.chkInput5_26_hoch = new System.Windows.Forms.CheckBox();
            this.label124 = new System.Windows.Forms.Label();
            this.chkInput5_26_gering = new System.Windows.Forms.CheckBox();
            this.label125 = new System.Windows.Forms.Label();
            this.panel76 = new System.Windows.Forms.Panel();
            this.txtInput5_26_aufbaupruefung = new System.Windows.Forms.TextBox();
            this.panel77 = new System.Windows.Forms.Panel();
            this.txtInput5_26_funktionstest = new System.Windows.Forms.TextBox();
            this.panel73 = new System.Windows.Forms.Panel();
            this.txtInput5_25_funktionstest = new System.Windows.Forms.TextBox();
            this.panel72 = new System.Windows.Forms.Panel();
            this.txtInput5_25_aufbaupruefung = new System.Windows.Forms.TextBox();
            this.panel71 = new System.Windows.Forms.Panel();
            this.chkInput5_25_nichtrelevant = new System.Windows.Forms.CheckBox();
            this.label115 = new System.Windows.Forms.Label();
            this.label116 = new System.Windows.Forms.Label();
            this.chkInput5_25_unbedeutend = new System.Windows.Forms.CheckBox();
            this.chkInput5_25_sehrhoch = new System.Windows.Forms.CheckBox();
            this.label117 = new System.Windows.Forms.Label();
            this.chkInput5_25_hoch = new System.Windows.Forms.CheckBox();
            this.label118 = new System.Windows.Forms.Label();
            this.chkInput5_25_gering = new System.Windows.Forms.CheckBox();
            this.label119 = new System.Windows.Forms.Label();
            this.panel70 = new System.Windows.Forms.Panel();
            this.label114 = new System.Windows.Forms.Label();
            this.panel69 = new System.Windows.Forms.Panel();
            this.label113 = new System.Windows.Forms.Label();
            this.panel58 = new System.Windows.Forms.Panel();
            this.chkInput5_20_nichtrelevant = new System.Windows.Forms.CheckBox();
            this.label96 = new System.Windows.Forms.Label();
            this.label97 = new System.Windows.Forms.Label();
            this.chkInput5_20_unbedeutend = new System.Windows.Forms.CheckBox();
            this.chkInput5_20_sehrhoch = new System.Windows.Forms.CheckBox();
            this.label98 = new System.Windows.Forms.Label();
            this.chkInput5_20_hoch = new System.Windows.Forms.CheckBox();
            this.label99 = new System.Windows.Forms.Label();
            this.chkInput5_20_gering = new System.Windows.Forms.CheckBox();
            this.label100 = new System.Windows.Forms.Label();
            this.panel59 = new System.Windows.Forms.Panel();
            this.txtInput5_20_aufbaupruefung = new System.Windows.Forms.TextBox();
            this.panel60 = new System.Windows.Forms.Panel();
            this.txtInput5_20_funktionstest = new System.Windows.Forms.TextBox();
            this.panel53 = new System.Windows.Forms.Panel();
            this.label88 = new System.Windows.Forms.Label();
            this.panel54 = new System.Windows.Forms.Panel();
            this.chkInput5_19_nichtrelevant = new System.Windows.Forms.CheckBox();
            this.label90 = new System.Windows.Forms.Label();
            this.label91 = new System.Windows.Forms.Label();
            this.chkInput5_19_unbedeutend = new System.Windows.Forms.CheckBox();
            this.chkInput5_19_sehrhoch = new System.Windows.Forms.CheckBox();
            this.label92 = new System.Windows.Forms.Label();
            this.chkInput5_19_hoch = new System.Windows.Forms.CheckBox();
            this.label93 = new System.Windows.Forms.Label();
            this.chkInput5_19_gering = new System.Windows.Forms.CheckBox();
            this.label94 = new System.Windows.Forms.Label();
            this.panel55 = new System.Windows.Forms.Panel();
            this.txtInput5_19_aufbaupruefung = new System.Windows.Forms.TextBox();
            this.panel56 = new System.Windows.Forms.Panel();
            this.txtInput5_19_funktionstest = new System.Windows.Forms.TextBox();
            this.panel52 = new System.Windows.Forms.Panel();
            this.txtInput5_18_funktionstest = new System.Windows.Forms.TextBox();
            this.panel51 = new System.Windows.Forms.Panel();
            this.txtInput5_18_aufbaupruefung = new System.Windows.Forms.TextBox();
            this.panel50 = new System.Windows.Forms.Panel();
            this.chkInput5_18_nichtrelevant = new System.Windows.Forms.CheckBox();
            this.label76 = new System.Windows.Forms.Label();
            this.label77 = new System.Windows.Forms.Label();
            this.chkInput5_18_unbedeutend = new System.Windows.Forms.CheckBox();
            this.chkInput5_18_sehrhoch = new System.Windows.Forms.CheckBox();
            this.label78 = new System.Windows.Forms.Label();
            this.chkInput5_18_hoch = new System.Windows.Forms.CheckBox();
            this.label79 = new System.Windows.Forms.Label();
            this.chkInput5_18_gering = new System.Windows.Forms.CheckBox();
            this.label80 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.dsKontrollrisiken5_6_1)).BeginInit();
            this.tblLayout1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel3.SuspendLayout();
            this.panel4.SuspendLayout();
            this.panel100.SuspendLayout();
            this.panel99.SuspendLayout();
            this.panel98.SuspendLayout();
            this.panel97.SuspendLayout();
            this.panel92.SuspendLayout();
            this.panel96.SuspendLayout();
            this.panel90.SuspendLayout();
            this.panel95.SuspendLayout();
            this.panel86.SuspendLayout();
            this.panel87.SuspendLayout();
            this.panel88.SuspendLayout();
            this.panel89.SuspendLayout();
            this.panel85.SuspendLayout();
            this.panel84.SuspendLayout();
            this.panel83.SuspendLayout();
            this.panel82.SuspendLayout();
            this.panel78.SuspendLayout();
            this.panel79.SuspendLayout();
            this.panel80.SuspendLayout();
            this.panel81.SuspendLayout();
            this.panel74.SuspendLayout();
            this.panel75.SuspendLayout();
            this.panel76.SuspendLayout();
            this.panel77.SuspendLayout();
            this.panel73.SuspendLayout();
            this.panel72.SuspendLayout();
            this.panel71.SuspendLayout();
            this.panel70.SuspendLayout();
            this.panel69.SuspendLayout();
            this.panel58.SuspendLayout();
            this.panel59.SuspendLayout();
            this.panel60.SuspendLayout();
            this.panel53.SuspendLayout();
            this.panel54.SuspendLayout();
            this.panel55.SuspendLayout();
            this.panel56.SuspendLayout();
            this.panel52.SuspendLayout();
            this.panel51.SuspendLayout();
            this.panel50.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Location = new System.Drawing.Point(78, 285);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(962, 73);
            this.panel1.TabIndex = 0;
            // 
            // dsKontrollrisiken5_6_1
            // 
            this.dsKontrollrisiken5_6_1.DataSetName = "DlgKontrollrisiken5_6_1Dataset";
            this.dsKontrollrisiken5_6_1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // tblLayout1
            // 
            this.tblLayout1.AllowDrop = true;
            this.tblLayout1.AutoScroll = true;
            this.tblLayout1.ColumnCount = 4;
            this.tblLayout1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 185F));
            this.tblLayout1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 114F));
            this.tblLayout1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 297F));
            this.tblLayout1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 300F));
            this.tblLayout1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 10F));
            this.tblLayout1.Controls.Add(this.panel2, 0, 0);
            this.tblLayout1.Controls.Add(this.panel3, 0, 1);
            this.tblLayout1.Controls.Add(this.panel4, 0, 2);
            this.tblLayout1.Controls.Add(this.panel100, 2, 8);
            this.tblLayout1.Controls.Add(this.panel99, 1, 8);
            this.tblLayout1.Controls.Add(this.panel98, 0, 8);
            this.tblLayout1.Controls.Add(this.panel97, 0, 7);
            this.tblLayout1.Controls.Add(this.panel92, 0, 6);
            this.tblLayout1.Controls.Add(this.panel96, 0, 9);
            this.tblLayout1.Controls.Add(this.panel90, 0, 4);
            this.tblLayout1.Controls.Add(this.panel95, 1, 9);
            this.tblLayout1.Controls.Add(this.panel86, 0, 42);
            this.tblLayout1.Controls.Add(this.panel87, 1, 42);
            this.tblLayout1.Controls.Add(this.panel88, 2, 42);
            this.tblLayout1.Controls.Add(this.panel89, 3, 42);
            this.tblLayout1.Controls.Add(this.panel85, 3, 41);
            this.tblLayout1.Controls.Add(this.panel84, 2, 41);
            this.tblLayout1.Controls.Add(this.panel83, 1, 41);
            this.tblLayout1.Controls.Add(this.panel82, 0, 41);
            this.tblLayout1.Controls.Add(this.panel78, 0, 39);
            this.tblLayout1.Controls.Add(this.panel79, 1, 39);
            this.tblLayout1.Controls.Add(this.panel80, 2, 39);
            this.tblLayout1.Controls.Add(this.panel81, 3, 39);
            this.tblLayout1.Controls.Add(this.panel74, 0, 37);
            this.tblLayout1.Controls.Add(this.panel75, 1, 37);
            this.tblLayout1.Controls.Add(this.panel76, 2, 37);
            this.tblLayout1.Controls.Add(this.panel77, 3, 37);
            this.tblLayout1.Controls.Add(this.panel73, 3, 36);
            this.tblLayout1.Controls.Add(this.panel72, 2, 36);
            this.tblLayout1.Controls.Add(this.panel71, 1, 36);
            this.tblLayout1.Controls.Add(this.panel70, 0, 36);
            this.tblLayout1.Controls.Add(this.panel69, 0, 35);
            this.tblLayout1.Controls.Add(this.panel58, 1, 33);
            this.tblLayout1.Controls.Add(this.panel59, 2, 33);
            this.tblLayout1.Controls.Add(this.panel60, 3, 33);
            this.tblLayout1.Controls.Add(this.panel53, 0, 32);
            this.tblLayout1.Controls.Add(this.panel54, 1, 32);
            this.tblLayout1.Controls.Add(this.panel55, 2, 32);
            this.tblLayout1.Controls.Add(this.panel56, 3, 32);
            this.tblLayout1.Controls.Add(this.panel52, 3, 30);
            this.tblLayout1.Controls.Add(this.panel51, 2, 30);
            this.tblLayout1.Controls.Add(this.panel50, 1, 30);
            this.tblLayout1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.tblLayout1.Location = new System.Drawing.Point(0, 0);
            this.tblLayout1.Margin = new System.Windows.Forms.Padding(0);
            this.tblLayout1.Name = "tblLayout1";
            this.tblLayout1.Padding = new System.Windows.Forms.Padding(0, 0, 0, 10);
            this.tblLayout1.RowCount = 44;
            this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 73F));
            this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 73F));
            this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 73F));
            this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 73F));
            this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 73F));
            this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 73F));
            this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 73F));
            this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 73F));
            this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 73F));
            this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 120F));
            this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 120F));
            this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 120F));
            this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 73F));
            this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 120F));
            this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 120F));
            this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 73F));
            this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 120F));
            this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 120F));
            this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 120F));
            this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 58F));
            this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 95F));
            this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 180F));
            this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 180F));
            this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 110F));
            this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 110F));
            this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 110F));
            this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 110F));
            this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 110F));
            this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 110F));
            this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 110F));
            this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 58F));
            this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 110F));
            this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 120F));
            this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 120F));
            this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 110F));
            this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 110F));
            this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 58F));
            this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 95F));
            this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 180F));
            this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 180F));
            this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 110F));
            this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 110F));
            this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 110F));
            this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 110F));
            this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 120F));
            this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 120F));
            this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 120F));
            this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 120F));
            this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 110F));
            this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 110F));
            this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 110F));
            this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 120F));
            this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 120F));
            this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 110F));
            this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 120F));
            this.tblLayout1.Size = new System.Drawing.Size(899, 769);
            this.tblLayout1.TabIndex = 0;
            this.tblLayout1.Tag = "IGNORE";
            // 
            // panel2
            // 
            this.panel2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.panel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tblLayout1.SetColumnSpan(this.panel2, 4);
            this.panel2.Controls.Add(this.label1);
            this.panel2.Location = new System.Drawing.Point(3, 3);
            this.panel2.Margin = new System.Windows.Forms.Padding(3, 3, 3, 3);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(894, 58);
            this.panel2.TabIndex = 0;
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(3, 2);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(888, 51);
            this.label1.TabIndex = 0;
            this.label1.Text = "Vorbemerkungen";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel3
            // 
            this.panel3.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.panel3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tblLayout1.SetColumnSpan(this.panel3, 4);
            this.panel3.Controls.Add(this.label2);
            this.panel3.Location = new System.Drawing.Point(3, 76);
            this.panel3.Margin = new System.Windows.Forms.Padding(3, 3, 3, 3);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(894, 58);
            this.panel3.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(3, 3);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(888, 51);
            this.label2.TabIndex = 0;
            this.label2.Text = "1. Übereinstimmung des Buchungsstoffes mit dem Verzeichnis des dem WP-Bericht bei" +
                "gefügten Uraufstellungsbogens, Abgrenzung gegen ausgewiesenes Vermögen";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel4
            // 
            this.panel4.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.panel4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tblLayout1.SetColumnSpan(this.panel4, 4);
            this.panel4.Controls.Add(this.label5);
            this.panel4.Location = new System.Drawing.Point(3, 149);
            this.panel4.Margin = new System.Windows.Forms.Padding(3, 3, 3, 3);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(894, 58);
            this.panel4.TabIndex = 3;
            // 
            // label5
            // 
            this.label5.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(3, 3);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(888, 51);
            this.label5.TabIndex = 0;
            this.label5.Text = "Zuführungen (TDM)";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel100
            // 
            this.panel100.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tblLayout1.SetCellPosition(this.panel100, new System.Windows.Forms.TableLayoutPanelCellPosition(2, 8));
            this.panel100.Controls.Add(this.textBox2);
            this.panel100.Location = new System.Drawing.Point(303, 601);
            this.panel100.Name = "panel100";
            this.panel100.Size = new System.Drawing.Size(294, 110);
            this.panel100.TabIndex = 56;
            // 
            // textBox2
            // 
            this.textBox2.Location = new System.Drawing.Point(3, 3);
            this.textBox2.Multiline = true;
            this.textBox2.Name = "textBox2";
            this.textBox2.Size = new System.Drawing.Size(287, 101);
            this.textBox2.TabIndex = 4;
            this.textBox2.DoubleClick += new System.EventHandler(this.txtInput4_6_2_aufbaupruefung_DoubleClick);
            // 
            // panel99
            // 
            this.panel99.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tblLayout1.SetCellPosition(this.panel99, new System.Windows.Forms.TableLayoutPanelCellPosition(1, 8));
            this.panel99.Controls.Add(this.textBox1);
            this.panel99.Location = new System.Drawing.Point(190, 601);
            this.panel99.Name = "panel99";
            this.panel99.Size = new System.Drawing.Size(107, 110);
            this.panel99.TabIndex = 53;
            // 
            // textBox1
            // 
            this.textBox1.Location = new System.Drawing.Point(3, 3);
            this.textBox1.Multiline = true;
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new System.Drawing.Size(287, 101);
            this.textBox1.TabIndex = 4;
            this.textBox1.DoubleClick += new System.EventHandler(this.txtInput4_6_2_aufbaupruefung_DoubleClick);
            // 
            // panel98
            // 
            this.panel98.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tblLayout1.SetCellPosition(this.panel98, new System.Windows.Forms.TableLayoutPanelCellPosition(0, 8));
            this.panel98.Controls.Add(this.label44);
            this.panel98.Location = new System.Drawing.Point(3, 601);
            this.panel98.Name = "panel98";
            this.panel98.Size = new System.Drawing.Size(181, 110);
            this.panel98.TabIndex = 52;
            // 
            // label44
            // 
            this.label44.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label44.Location = new System.Drawing.Point(3, 3);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(175, 90);
            this.label44.TabIndex = 1;
            this.label44.Text = "Entspricht die Bewertung den Wertverhältnissen am Stichtag der Einbringung bzw. de" +
                "r Sacheinbrngung?";
            // 
            // panel97
            // 
            this.panel97.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tblLayout1.SetCellPosition(this.panel97, new System.Windows.Forms.TableLayoutPanelCellPosition(0, 7));
            this.panel97.Controls.Add(this.btnDokumentation);
            this.panel97.Controls.Add(this.label3);
            this.panel97.Location = new System.Drawing.Point(3, 525);
            this.panel97.Name = "panel97";
            this.panel97.Size = new System.Drawing.Size(894, 58);
            this.panel97.TabIndex = 48;
            // 
            // btnDokumentation
            // 
            this.btnDokumentation.Location = new System.Drawing.Point(179, 28);
            this.btnDokumentation.Name = "btnDokumentation";
            this.btnDokumentation.Size = new System.Drawing.Size(168, 26);
            this.btnDokumentation.TabIndex = 45;
            this.btnDokumentation.Text = "Empfehlung übernehmen";
            this.btnDokumentation.UseVisualStyleBackColor = true;
            this.btnDokumentation.Click += new System.EventHandler(this.btnUebernehmen_Click);
            // 
            // label3
            // 
            this.label3.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(3, 3);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(888, 49);
            this.label3.TabIndex = 0;
            this.label3.Text = "Sacheinbringung";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel92
            // 
            this.panel92.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tblLayout1.SetCellPosition(this.panel92, new System.Windows.Forms.TableLayoutPanelCellPosition(0, 6));
            this.panel92.Controls.Add(this.label41);
            this.panel92.Location = new System.Drawing.Point(3, 452);
            this.panel92.Name = "panel92";
            this.panel92.Size = new System.Drawing.Size(181, 67);
            this.panel92.TabIndex = 44;
            // 
            // label41
            // 
            this.label41.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label41.Location = new System.Drawing.Point(3, 3);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(178, 29);
            this.label41.TabIndex = 0;
            this.label41.Text = "Grunderwerbsteuer-Vorbelastung";
            // 
            // panel96
            // 
            this.panel96.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tblLayout1.SetCellPosition(this.panel96, new System.Windows.Forms.TableLayoutPanelCellPosition(0, 9));
            this.panel96.Controls.Add(this.label43);
            this.panel96.Location = new System.Drawing.Point(3, 717);
            this.panel96.Name = "panel96";
            this.panel96.Size = new System.Drawing.Size(181, 67);
            this.panel96.TabIndex = 51;
            // 
            // label43
            // 
            this.label43.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label43.Location = new System.Drawing.Point(3, 3);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(175, 29);
            this.label43.TabIndex = 0;
            this.label43.Text = "Richtigkeit der Berechnung i.S.v. §6 Abs. 5 EStG";
            // 
            // txtInputChecklistenErgebnisAusweis
            // 
            this.txtInputChecklistenErgebnisAusweis.Location = new System.Drawing.Point(710, 110);
            this.txtInputChecklistenErgebnisAusweis.Name = "txtInputChecklistenErgebnisAusweis";
            this.txtInputChecklistenErgebnisAusweis.ReadOnly = true;
            this.txtInputChecklistenErgebnisAusweis.Size = new System.Drawing.Size(100, 20);
            this.txtInputChecklistenErgebnisAusweis.TabIndex = 0;
            this.txtInputChecklistenErgebnisAusweis.TabStop = false;
            this.txtInputChecklistenErgebnisAusweis.Visible = false;
            // 
            // lblOutput4_1_7_a
            // 
            this.lblOutput4_1_7_a.AutoSize = true;
            this.lblOutput4_1_7_a.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOutput4_1_7_a.Location = new System.Drawing.Point(485, 65);
            this.lblOutput4_1_7_a.Name = "lblOutput4_1_7_a";
            this.lblOutput4_1_7_a.Size = new System.Drawing.Size(54, 16);
            this.lblOutput4_1_7_a.TabIndex = 0;
            this.lblOutput4_1_7_a.Text = "26,19 %";
            this.lblOutput4_1_7_a.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label147
            // 
            this.label147.AutoSize = true;
            this.label147.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label147.Location = new System.Drawing.Point(318, 65);
            this.label147.Name = "label147";
            this.label147.Size = new System.Drawing.Size(123, 16);
            this.label147.TabIndex = 0;
            this.label147.Text = "Risikoprozentsatz:";
            // 
            // label148
            // 
            this.label148.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label148.Location = new System.Drawing.Point(10, 30);
            this.label148.Name = "label148";
            this.label148.Size = new System.Drawing.Size(870, 34);
            this.label148.TabIndex = 0;
            this.label148.Text = "Die Beurteilung dieses Prüfungszieles führt zu dem folgenden - mathematisch ermit" +
                "telten - Kontrollrisiko für das Prüffeld ";
            // 
            // label149
            // 
            this.label149.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label149.Location = new System.Drawing.Point(10, 10);
            this.label149.Name = "label149";
            this.label149.Size = new System.Drawing.Size(279, 22);
            this.label149.TabIndex = 0;
            this.label149.Text = "Ergebnis für das Prüfungsziel: Ausweis";
            // 
            // panel90
            // 
            this.panel90.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tblLayout1.SetCellPosition(this.panel90, new System.Windows.Forms.TableLayoutPanelCellPosition(0, 4));
            this.panel90.Controls.Add(this.label39);
            this.panel90.Location = new System.Drawing.Point(3, 306);
            this.panel90.Name = "panel90";
            this.panel90.Size = new System.Drawing.Size(181, 140);
            this.panel90.TabIndex = 42;
            // 
            // label39
            // 
            this.label39.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label39.Location = new System.Drawing.Point(3, 3);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(178, 123);
            this.label39.TabIndex = 0;
            this.label39.Text = "Ist die Bewertung des eingebrachten Unternehmens mangelfrei?";
            // 
            // panel95
            // 
            this.panel95.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tblLayout1.SetCellPosition(this.panel95, new System.Windows.Forms.TableLayoutPanelCellPosition(1, 9));
            this.panel95.Controls.Add(this.label42);
            this.panel95.Location = new System.Drawing.Point(190, 717);
            this.panel95.Name = "panel95";
            this.panel95.Size = new System.Drawing.Size(107, 67);
            this.panel95.TabIndex = 50;
            // 
            // label42
            // 
            this.label42.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label42.Location = new System.Drawing.Point(6, 3);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(95, 32);
            this.label42.TabIndex = 0;
            this.label42.Text = "Kontrollrisiko";
            // 
            // panel86
            // 
            this.panel86.Controls.Add(this.label138);
            this.panel86.Location = new System.Drawing.Point(3, 2896);
            this.panel86.Name = "panel86";
            this.panel86.Size = new System.Drawing.Size(181, 120);
            this.panel86.TabIndex = 66;
            // 
            // label138
            // 
            this.label138.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label138.Location = new System.Drawing.Point(3, 3);
            this.label138.Name = "label138";
            this.label138.Size = new System.Drawing.Size(175, 115);
            this.label138.TabIndex = 1;
            this.label138.Text = "Liegen Abschreibungen vor, Grund? ";
            // 
            // panel87
            // 
            this.panel87.Controls.Add(this.chkInput5_29_nichtrelevant);
            this.panel87.Controls.Add(this.label139);
            this.panel87.Controls.Add(this.label140);
            this.panel87.Controls.Add(this.chkInput5_29_unbedeutend);
            this.panel87.Controls.Add(this.chkInput5_29_sehrhoch);
            this.panel87.Controls.Add(this.label141);
            this.panel87.Controls.Add(this.chkInput5_29_hoch);
            this.panel87.Controls.Add(this.label142);
            this.panel87.Controls.Add(this.chkInput5_29_gering);
            this.panel87.Controls.Add(this.label143);
            this.panel87.Location = new System.Drawing.Point(190, 2896);
            this.panel87.Name = "panel87";
            this.panel87.Size = new System.Drawing.Size(107, 120);
            this.panel87.TabIndex = 67;
            // 
            // chkInput5_29_nichtrelevant
            // 
            this.chkInput5_29_nichtrelevant.AutoSize = true;
            this.chkInput5_29_nichtrelevant.Location = new System.Drawing.Point(88, 86);
            this.chkInput5_29_nichtrelevant.Name = "chkInput5_29_nichtrelevant";
            this.chkInput5_29_nichtrelevant.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_29_nichtrelevant.TabIndex = 45;
            this.chkInput5_29_nichtrelevant.UseVisualStyleBackColor = true;
            this.chkInput5_29_nichtrelevant.CheckedChanged += new System.EventHandler(this.chkInput5_29_nichtrelevant_CheckedChanged);
            // 
            // label139
            // 
            this.label139.AutoSize = true;
            this.label139.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label139.Location = new System.Drawing.Point(6, 6);
            this.label139.Name = "label139";
            this.label139.Size = new System.Drawing.Size(70, 14);
            this.label139.TabIndex = 36;
            this.label139.Text = "unbedeutend";
            // 
            // label140
            // 
            this.label140.AutoSize = true;
            this.label140.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label140.Location = new System.Drawing.Point(6, 86);
            this.label140.Name = "label140";
            this.label140.Size = new System.Drawing.Size(72, 14);
            this.label140.TabIndex = 44;
            this.label140.Text = "nicht relevant";
            // 
            // chkInput5_29_unbedeutend
            // 
            this.chkInput5_29_unbedeutend.AutoSize = true;
            this.chkInput5_29_unbedeutend.Location = new System.Drawing.Point(88, 6);
            this.chkInput5_29_unbedeutend.Name = "chkInput5_29_unbedeutend";
            this.chkInput5_29_unbedeutend.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_29_unbedeutend.TabIndex = 37;
            this.chkInput5_29_unbedeutend.UseVisualStyleBackColor = true;
            this.chkInput5_29_unbedeutend.CheckedChanged += new System.EventHandler(this.chkInput5_29_unbedeutend_CheckedChanged);
            // 
            // chkInput5_29_sehrhoch
            // 
            this.chkInput5_29_sehrhoch.AutoSize = true;
            this.chkInput5_29_sehrhoch.Location = new System.Drawing.Point(88, 66);
            this.chkInput5_29_sehrhoch.Name = "chkInput5_29_sehrhoch";
            this.chkInput5_29_sehrhoch.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_29_sehrhoch.TabIndex = 43;
            this.chkInput5_29_sehrhoch.UseVisualStyleBackColor = true;
            this.chkInput5_29_sehrhoch.CheckedChanged += new System.EventHandler(this.chkInput5_29_sehrhoch_CheckedChanged);
            // 
            // label141
            // 
            this.label141.AutoSize = true;
            this.label141.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label141.Location = new System.Drawing.Point(6, 26);
            this.label141.Name = "label141";
            this.label141.Size = new System.Drawing.Size(37, 14);
            this.label141.TabIndex = 38;
            this.label141.Text = "gering";
            // 
            // chkInput5_29_hoch
            // 
            this.chkInput5_29_hoch.AutoSize = true;
            this.chkInput5_29_hoch.Location = new System.Drawing.Point(88, 46);
            this.chkInput5_29_hoch.Name = "chkInput5_29_hoch";
            this.chkInput5_29_hoch.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_29_hoch.TabIndex = 42;
            this.chkInput5_29_hoch.UseVisualStyleBackColor = true;
            this.chkInput5_29_hoch.CheckedChanged += new System.EventHandler(this.chkInput5_29_hoch_CheckedChanged);
            // 
            // label142
            // 
            this.label142.AutoSize = true;
            this.label142.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label142.Location = new System.Drawing.Point(6, 46);
            this.label142.Name = "label142";
            this.label142.Size = new System.Drawing.Size(31, 14);
            this.label142.TabIndex = 39;
            this.label142.Text = "hoch";
            // 
            // chkInput5_29_gering
            // 
            this.chkInput5_29_gering.AutoSize = true;
            this.chkInput5_29_gering.Location = new System.Drawing.Point(88, 26);
            this.chkInput5_29_gering.Name = "chkInput5_29_gering";
            this.chkInput5_29_gering.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_29_gering.TabIndex = 41;
            this.chkInput5_29_gering.UseVisualStyleBackColor = true;
            this.chkInput5_29_gering.CheckedChanged += new System.EventHandler(this.chkInput5_29_gering_CheckedChanged);
            // 
            // label143
            // 
            this.label143.AutoSize = true;
            this.label143.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label143.Location = new System.Drawing.Point(6, 66);
            this.label143.Name = "label143";
            this.label143.Size = new System.Drawing.Size(56, 14);
            this.label143.TabIndex = 40;
            this.label143.Text = "sehr hoch";
            // 
            // panel88
            // 
            this.panel88.Controls.Add(this.txtInput5_29_aufbaupruefung);
            this.panel88.Location = new System.Drawing.Point(303, 2896);
            this.panel88.Name = "panel88";
            this.panel88.Size = new System.Drawing.Size(294, 120);
            this.panel88.TabIndex = 69;
            // 
            // txtInput5_29_aufbaupruefung
            // 
            this.txtInput5_29_aufbaupruefung.Location = new System.Drawing.Point(3, 3);
            this.txtInput5_29_aufbaupruefung.Multiline = true;
            this.txtInput5_29_aufbaupruefung.Name = "txtInput5_29_aufbaupruefung";
            this.txtInput5_29_aufbaupruefung.Size = new System.Drawing.Size(287, 101);
            this.txtInput5_29_aufbaupruefung.TabIndex = 4;
            this.txtInput5_29_aufbaupruefung.DoubleClick += new System.EventHandler(this.txtInput5_29_aufbaupruefung_DoubleClick);
            // 
            // panel89
            // 
            this.panel89.Controls.Add(this.txtInput5_29_funktionstest);
            this.panel89.Location = new System.Drawing.Point(603, 2896);
            this.panel89.Name = "panel89";
            this.panel89.Size = new System.Drawing.Size(294, 120);
            this.panel89.TabIndex = 69;
            // 
            // txtInput5_29_funktionstest
            // 
            this.txtInput5_29_funktionstest.Location = new System.Drawing.Point(3, 3);
            this.txtInput5_29_funktionstest.Multiline = true;
            this.txtInput5_29_funktionstest.Name = "txtInput5_29_funktionstest";
            this.txtInput5_29_funktionstest.Size = new System.Drawing.Size(287, 101);
            this.txtInput5_29_funktionstest.TabIndex = 4;
            this.txtInput5_29_funktionstest.DoubleClick += new System.EventHandler(this.txtInput5_29_funktionstest_DoubleClick);
            // 
            // panel85
            // 
            this.panel85.Controls.Add(this.txtInput5_28_funktionstest);
            this.panel85.Location = new System.Drawing.Point(603, 2780);
            this.panel85.Name = "panel85";
            this.panel85.Size = new System.Drawing.Size(294, 110);
            this.panel85.TabIndex = 68;
            // 
            // txtInput5_28_funktionstest
            // 
            this.txtInput5_28_funktionstest.Location = new System.Drawing.Point(3, 3);
            this.txtInput5_28_funktionstest.Multiline = true;
            this.txtInput5_28_funktionstest.Name = "txtInput5_28_funktionstest";
            this.txtInput5_28_funktionstest.Size = new System.Drawing.Size(287, 101);
            this.txtInput5_28_funktionstest.TabIndex = 4;
            this.txtInput5_28_funktionstest.DoubleClick += new System.EventHandler(this.txtInput5_28_funktionstest_DoubleClick);
            // 
            // panel84
            // 
            this.panel84.Controls.Add(this.txtInput5_28_aufbaupruefung);
            this.panel84.Location = new System.Drawing.Point(303, 2780);
            this.panel84.Name = "panel84";
            this.panel84.Size = new System.Drawing.Size(294, 110);
            this.panel84.TabIndex = 68;
            // 
            // txtInput5_28_aufbaupruefung
            // 
            this.txtInput5_28_aufbaupruefung.Location = new System.Drawing.Point(3, 3);
            this.txtInput5_28_aufbaupruefung.Multiline = true;
            this.txtInput5_28_aufbaupruefung.Name = "txtInput5_28_aufbaupruefung";
            this.txtInput5_28_aufbaupruefung.Size = new System.Drawing.Size(287, 101);
            this.txtInput5_28_aufbaupruefung.TabIndex = 4;
            this.txtInput5_28_aufbaupruefung.DoubleClick += new System.EventHandler(this.txtInput5_28_aufbaupruefung_DoubleClick);
            // 
            // panel83
            // 
            this.panel83.Controls.Add(this.chkInput5_28_nichtrelevant);
            this.panel83.Controls.Add(this.label133);
            this.panel83.Controls.Add(this.label134);
            this.panel83.Controls.Add(this.chkInput5_28_unbedeutend);
            this.panel83.Controls.Add(this.chkInput5_28_sehrhoch);
            this.panel83.Controls.Add(this.label135);
            this.panel83.Controls.Add(this.chkInput5_28_hoch);
            this.panel83.Controls.Add(this.label136);
            this.panel83.Controls.Add(this.chkInput5_28_gering);
            this.panel83.Controls.Add(this.label137);
            this.panel83.Location = new System.Drawing.Point(190, 2780);
            this.panel83.Name = "panel83";
            this.panel83.Size = new System.Drawing.Size(107, 110);
            this.panel83.TabIndex = 66;
            // 
            // chkInput5_28_nichtrelevant
            // 
            this.chkInput5_28_nichtrelevant.AutoSize = true;
            this.chkInput5_28_nichtrelevant.Location = new System.Drawing.Point(88, 86);
            this.chkInput5_28_nichtrelevant.Name = "chkInput5_28_nichtrelevant";
            this.chkInput5_28_nichtrelevant.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_28_nichtrelevant.TabIndex = 45;
            this.chkInput5_28_nichtrelevant.UseVisualStyleBackColor = true;
            this.chkInput5_28_nichtrelevant.CheckedChanged += new System.EventHandler(this.chkInput5_28_nichtrelevant_CheckedChanged);
            // 
            // label133
            // 
            this.label133.AutoSize = true;
            this.label133.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label133.Location = new System.Drawing.Point(6, 6);
            this.label133.Name = "label133";
            this.label133.Size = new System.Drawing.Size(70, 14);
            this.label133.TabIndex = 36;
            this.label133.Text = "unbedeutend";
            // 
            // label134
            // 
            this.label134.AutoSize = true;
            this.label134.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label134.Location = new System.Drawing.Point(6, 86);
            this.label134.Name = "label134";
            this.label134.Size = new System.Drawing.Size(72, 14);
            this.label134.TabIndex = 44;
            this.label134.Text = "nicht relevant";
            // 
            // chkInput5_28_unbedeutend
            // 
            this.chkInput5_28_unbedeutend.AutoSize = true;
            this.chkInput5_28_unbedeutend.Location = new System.Drawing.Point(88, 6);
            this.chkInput5_28_unbedeutend.Name = "chkInput5_28_unbedeutend";
            this.chkInput5_28_unbedeutend.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_28_unbedeutend.TabIndex = 37;
            this.chkInput5_28_unbedeutend.UseVisualStyleBackColor = true;
            this.chkInput5_28_unbedeutend.CheckedChanged += new System.EventHandler(this.chkInput5_28_unbedeutend_CheckedChanged);
            // 
            // chkInput5_28_sehrhoch
            // 
            this.chkInput5_28_sehrhoch.AutoSize = true;
            this.chkInput5_28_sehrhoch.Location = new System.Drawing.Point(88, 66);
            this.chkInput5_28_sehrhoch.Name = "chkInput5_28_sehrhoch";
            this.chkInput5_28_sehrhoch.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_28_sehrhoch.TabIndex = 43;
            this.chkInput5_28_sehrhoch.UseVisualStyleBackColor = true;
            this.chkInput5_28_sehrhoch.CheckedChanged += new System.EventHandler(this.chkInput5_28_sehrhoch_CheckedChanged);
            // 
            // label135
            // 
            this.label135.AutoSize = true;
            this.label135.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label135.Location = new System.Drawing.Point(6, 26);
            this.label135.Name = "label135";
            this.label135.Size = new System.Drawing.Size(37, 14);
            this.label135.TabIndex = 38;
            this.label135.Text = "gering";
            // 
            // chkInput5_28_hoch
            // 
            this.chkInput5_28_hoch.AutoSize = true;
            this.chkInput5_28_hoch.Location = new System.Drawing.Point(88, 46);
            this.chkInput5_28_hoch.Name = "chkInput5_28_hoch";
            this.chkInput5_28_hoch.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_28_hoch.TabIndex = 42;
            this.chkInput5_28_hoch.UseVisualStyleBackColor = true;
            this.chkInput5_28_hoch.CheckedChanged += new System.EventHandler(this.chkInput5_28_hoch_CheckedChanged);
            // 
            // label136
            // 
            this.label136.AutoSize = true;
            this.label136.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label136.Location = new System.Drawing.Point(6, 46);
            this.label136.Name = "label136";
            this.label136.Size = new System.Drawing.Size(31, 14);
            this.label136.TabIndex = 39;
            this.label136.Text = "hoch";
            // 
            // chkInput5_28_gering
            // 
            this.chkInput5_28_gering.AutoSize = true;
            this.chkInput5_28_gering.Location = new System.Drawing.Point(88, 26);
            this.chkInput5_28_gering.Name = "chkInput5_28_gering";
            this.chkInput5_28_gering.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_28_gering.TabIndex = 41;
            this.chkInput5_28_gering.UseVisualStyleBackColor = true;
            this.chkInput5_28_gering.CheckedChanged += new System.EventHandler(this.chkInput5_28_gering_CheckedChanged);
            // 
            // label137
            // 
            this.label137.AutoSize = true;
            this.label137.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label137.Location = new System.Drawing.Point(6, 66);
            this.label137.Name = "label137";
            this.label137.Size = new System.Drawing.Size(56, 14);
            this.label137.TabIndex = 40;
            this.label137.Text = "sehr hoch";
            // 
            // panel82
            // 
            this.panel82.Controls.Add(this.label132);
            this.panel82.Location = new System.Drawing.Point(3, 2780);
            this.panel82.Name = "panel82";
            this.panel82.Size = new System.Drawing.Size(181, 110);
            this.panel82.TabIndex = 65;
            // 
            // label132
            // 
            this.label132.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label132.Location = new System.Drawing.Point(3, 3);
            this.label132.Name = "label132";
            this.label132.Size = new System.Drawing.Size(175, 99);
            this.label132.TabIndex = 1;
            this.label132.Text = "Wurde das Niederstwertprinzip beachtet (Unternehmensbewertung)?";
            // 
            // panel78
            // 
            this.panel78.Controls.Add(this.label126);
            this.panel78.Location = new System.Drawing.Point(3, 2664);
            this.panel78.Name = "panel78";
            this.panel78.Size = new System.Drawing.Size(181, 110);
            this.panel78.TabIndex = 65;
            // 
            // label126
            // 
            this.label126.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label126.Location = new System.Drawing.Point(3, 3);
            this.label126.Name = "label126";
            this.label126.Size = new System.Drawing.Size(175, 101);
            this.label126.TabIndex = 1;
            this.label126.Text = "Erfolgte die Bewertung zu den in den Vertragsunterlagen und Abrechnungen ausgewie" +
                "senen Anschaffungskosten? ";
            // 
            // panel79
            // 
            this.panel79.Controls.Add(this.chkInput5_27_nichtrelevant);
            this.panel79.Controls.Add(this.label127);
            this.panel79.Controls.Add(this.label128);
            this.panel79.Controls.Add(this.chkInput5_27_unbedeutend);
            this.panel79.Controls.Add(this.chkInput5_27_sehrhoch);
            this.panel79.Controls.Add(this.label129);
            this.panel79.Controls.Add(this.chkInput5_27_hoch);
            this.panel79.Controls.Add(this.label130);
            this.panel79.Controls.Add(this.chkInput5_27_gering);
            this.panel79.Controls.Add(this.label131);
            this.panel79.Location = new System.Drawing.Point(190, 2664);
            this.panel79.Name = "panel79";
            this.panel79.Size = new System.Drawing.Size(107, 110);
            this.panel79.TabIndex = 66;
            // 
            // chkInput5_27_nichtrelevant
            // 
            this.chkInput5_27_nichtrelevant.AutoSize = true;
            this.chkInput5_27_nichtrelevant.Location = new System.Drawing.Point(88, 86);
            this.chkInput5_27_nichtrelevant.Name = "chkInput5_27_nichtrelevant";
            this.chkInput5_27_nichtrelevant.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_27_nichtrelevant.TabIndex = 45;
            this.chkInput5_27_nichtrelevant.UseVisualStyleBackColor = true;
            this.chkInput5_27_nichtrelevant.CheckedChanged += new System.EventHandler(this.chkInput5_27_nichtrelevant_CheckedChanged);
            // 
            // label127
            // 
            this.label127.AutoSize = true;
            this.label127.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label127.Location = new System.Drawing.Point(6, 6);
            this.label127.Name = "label127";
            this.label127.Size = new System.Drawing.Size(70, 14);
            this.label127.TabIndex = 36;
            this.label127.Text = "unbedeutend";
            // 
            // label128
            // 
            this.label128.AutoSize = true;
            this.label128.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label128.Location = new System.Drawing.Point(6, 86);
            this.label128.Name = "label128";
            this.label128.Size = new System.Drawing.Size(72, 14);
            this.label128.TabIndex = 44;
            this.label128.Text = "nicht relevant";
            // 
            // chkInput5_27_unbedeutend
            // 
            this.chkInput5_27_unbedeutend.AutoSize = true;
            this.chkInput5_27_unbedeutend.Location = new System.Drawing.Point(88, 6);
            this.chkInput5_27_unbedeutend.Name = "chkInput5_27_unbedeutend";
            this.chkInput5_27_unbedeutend.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_27_unbedeutend.TabIndex = 37;
            this.chkInput5_27_unbedeutend.UseVisualStyleBackColor = true;
            this.chkInput5_27_unbedeutend.CheckedChanged += new System.EventHandler(this.chkInput5_27_unbedeutend_CheckedChanged);
            // 
            // chkInput5_27_sehrhoch
            // 
            this.chkInput5_27_sehrhoch.AutoSize = true;
            this.chkInput5_27_sehrhoch.Location = new System.Drawing.Point(88, 66);
            this.chkInput5_27_sehrhoch.Name = "chkInput5_27_sehrhoch";
            this.chkInput5_27_sehrhoch.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_27_sehrhoch.TabIndex = 43;
            this.chkInput5_27_sehrhoch.UseVisualStyleBackColor = true;
            this.chkInput5_27_sehrhoch.CheckedChanged += new System.EventHandler(this.chkInput5_27_sehrhoch_CheckedChanged);
            // 
            // label129
            // 
            this.label129.AutoSize = true;
            this.label129.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label129.Location = new System.Drawing.Point(6, 26);
            this.label129.Name = "label129";
            this.label129.Size = new System.Drawing.Size(37, 14);
            this.label129.TabIndex = 38;
            this.label129.Text = "gering";
            // 
            // chkInput5_27_hoch
            // 
            this.chkInput5_27_hoch.AutoSize = true;
            this.chkInput5_27_hoch.Location = new System.Drawing.Point(88, 46);
            this.chkInput5_27_hoch.Name = "chkInput5_27_hoch";
            this.chkInput5_27_hoch.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_27_hoch.TabIndex = 42;
            this.chkInput5_27_hoch.UseVisualStyleBackColor = true;
            this.chkInput5_27_hoch.CheckedChanged += new System.EventHandler(this.chkInput5_27_hoch_CheckedChanged);
            // 
            // label130
            // 
            this.label130.AutoSize = true;
            this.label130.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label130.Location = new System.Drawing.Point(6, 46);
            this.label130.Name = "label130";
            this.label130.Size = new System.Drawing.Size(31, 14);
            this.label130.TabIndex = 39;
            this.label130.Text = "hoch";
            // 
            // chkInput5_27_gering
            // 
            this.chkInput5_27_gering.AutoSize = true;
            this.chkInput5_27_gering.Location = new System.Drawing.Point(88, 26);
            this.chkInput5_27_gering.Name = "chkInput5_27_gering";
            this.chkInput5_27_gering.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_27_gering.TabIndex = 41;
            this.chkInput5_27_gering.UseVisualStyleBackColor = true;
            this.chkInput5_27_gering.CheckedChanged += new System.EventHandler(this.chkInput5_27_gering_CheckedChanged);
            // 
            // label131
            // 
            this.label131.AutoSize = true;
            this.label131.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label131.Location = new System.Drawing.Point(6, 66);
            this.label131.Name = "label131";
            this.label131.Size = new System.Drawing.Size(56, 14);
            this.label131.TabIndex = 40;
            this.label131.Text = "sehr hoch";
            // 
            // panel80
            // 
            this.panel80.Controls.Add(this.txtInput5_27_aufbaupruefung);
            this.panel80.Location = new System.Drawing.Point(303, 2664);
            this.panel80.Name = "panel80";
            this.panel80.Size = new System.Drawing.Size(294, 110);
            this.panel80.TabIndex = 68;
            // 
            // txtInput5_27_aufbaupruefung
            // 
            this.txtInput5_27_aufbaupruefung.Location = new System.Drawing.Point(3, 3);
            this.txtInput5_27_aufbaupruefung.Multiline = true;
            this.txtInput5_27_aufbaupruefung.Name = "txtInput5_27_aufbaupruefung";
            this.txtInput5_27_aufbaupruefung.Size = new System.Drawing.Size(287, 101);
            this.txtInput5_27_aufbaupruefung.TabIndex = 4;
            this.txtInput5_27_aufbaupruefung.DoubleClick += new System.EventHandler(this.txtInput5_27_aufbaupruefung_DoubleClick);
            // 
            // panel81
            // 
            this.panel81.Controls.Add(this.txtInput5_27_funktionstest);
            this.panel81.Location = new System.Drawing.Point(603, 2664);
            this.panel81.Name = "panel81";
            this.panel81.Size = new System.Drawing.Size(294, 110);
            this.panel81.TabIndex = 69;
            // 
            // txtInput5_27_funktionstest
            // 
            this.txtInput5_27_funktionstest.Location = new System.Drawing.Point(3, 3);
            this.txtInput5_27_funktionstest.Multiline = true;
            this.txtInput5_27_funktionstest.Name = "txtInput5_27_funktionstest";
            this.txtInput5_27_funktionstest.Size = new System.Drawing.Size(287, 101);
            this.txtInput5_27_funktionstest.TabIndex = 4;
            this.txtInput5_27_funktionstest.DoubleClick += new System.EventHandler(this.txtInput5_27_funktionstest_DoubleClick);
            // 
            // panel74
            // 
            this.panel74.Controls.Add(this.label120);
            this.panel74.Location = new System.Drawing.Point(3, 2538);
            this.panel74.Name = "panel74";
            this.panel74.Size = new System.Drawing.Size(181, 120);
            this.panel74.TabIndex = 64;
            // 
            // label120
            // 
            this.label120.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label120.Location = new System.Drawing.Point(3, 3);
            this.label120.Name = "label120";
            this.label120.Size = new System.Drawing.Size(175, 113);
            this.label120.TabIndex = 1;
            this.label120.Text = "Bestehen Regeln über die Berechtigung zum Erwerb und zur Veräußerung von Beteilig" +
                "ungen? ";
            // 
            // panel75
            // 
            this.panel75.Controls.Add(this.chkInput5_26_nichtrelevant);
            this.panel75.Controls.Add(this.label121);
            this.panel75.Controls.Add(this.label122);
            this.panel75.Controls.Add(this.chkInput5_26_unbedeutend);
            this.panel75.Controls.Add(this.chkInput5_26_sehrhoch);
            this.panel75.Controls.Add(this.label123);
            this.panel75.Controls.Add(this.chkInput5_26_hoch);
            this.panel75.Controls.Add(this.label124);
            this.panel75.Controls.Add(this.chkInput5_26_gering);
            this.panel75.Controls.Add(this.label125);
            this.panel75.Location = new System.Drawing.Point(190, 2538);
            this.panel75.Name = "panel75";
            this.panel75.Size = new System.Drawing.Size(107, 120);
            this.panel75.TabIndex = 65;
            // 
            // chkInput5_26_nichtrelevant
            // 
            this.chkInput5_26_nichtrelevant.AutoSize = true;
            this.chkInput5_26_nichtrelevant.Location = new System.Drawing.Point(88, 86);
            this.chkInput5_26_nichtrelevant.Name = "chkInput5_26_nichtrelevant";
            this.chkInput5_26_nichtrelevant.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_26_nichtrelevant.TabIndex = 45;
            this.chkInput5_26_nichtrelevant.UseVisualStyleBackColor = true;
            this.chkInput5_26_nichtrelevant.CheckedChanged += new System.EventHandler(this.chkInput5_26_nichtrelevant_CheckedChanged);
            // 
            // label121
            // 
            this.label121.AutoSize = true;
            this.label121.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label121.Location = new System.Drawing.Point(6, 6);
            this.label121.Name = "label121";
            this.label121.Size = new System.Drawing.Size(70, 14);
            this.label121.TabIndex = 36;
            this.label121.Text = "unbedeutend";
            // 
            // label122
            // 
            this.label122.AutoSize = true;
            this.label122.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label122.Location = new System.Drawing.Point(6, 86);
            this.label122.Name = "label122";
            this.label122.Size = new System.Drawing.Size(72, 14);
            this.label122.TabIndex = 44;
            this.label122.Text = "nicht relevant";
            // 
            // chkInput5_26_unbedeutend
            // 
            this.chkInput5_26_unbedeutend.AutoSize = true;
            this.chkInput5_26_unbedeutend.Location = new System.Drawing.Point(88, 6);
            this.chkInput5_26_unbedeutend.Name = "chkInput5_26_unbedeutend";
            this.chkInput5_26_unbedeutend.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_26_unbedeutend.TabIndex = 37;
            this.chkInput5_26_unbedeutend.UseVisualStyleBackColor = true;
            this.chkInput5_26_unbedeutend.CheckedChanged += new System.EventHandler(this.chkInput5_26_unbedeutend_CheckedChanged);
            // 
            // chkInput5_26_sehrhoch
            // 
            this.chkInput5_26_sehrhoch.AutoSize = true;
            this.chkInput5_26_sehrhoch.Location = new System.Drawing.Point(88, 66);
            this.chkInput5_26_sehrhoch.Name = "chkInput5_26_sehrhoch";
            this.chkInput5_26_sehrhoch.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_26_sehrhoch.TabIndex = 43;
            this.chkInput5_26_sehrhoch.UseVisualStyleBackColor = true;
            this.chkInput5_26_sehrhoch.CheckedChanged += new System.EventHandler(this.chkInput5_26_sehrhoch_CheckedChanged);
            // 
            // label123
            // 
            this.label123.AutoSize = true;
            this.label123.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label123.Location = new System.Drawing.Point(6, 26);
            this.label123.Name = "label123";
            this.label123.Size = new System.Drawing.Size(37, 14);
            this.label123.TabIndex = 38;
            this.label123.Text = "gering";
            // 
            // chkInput5_26_hoch
            // 
            this.chkInput5_26_hoch.AutoSize = true;
            this.chkInput5_26_hoch.Location = new System.Drawing.Point(88, 46);
            this.chkInput5_26_hoch.Name = "chkInput5_26_hoch";
            this.chkInput5_26_hoch.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_26_hoch.TabIndex = 42;
            this.chkInput5_26_hoch.UseVisualStyleBackColor = true;
            this.chkInput5_26_hoch.CheckedChanged += new System.EventHandler(this.chkInput5_26_hoch_CheckedChanged);
            // 
            // label124
            // 
            this.label124.AutoSize = true;
            this.label124.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label124.Location = new System.Drawing.Point(6, 46);
            this.label124.Name = "label124";
            this.label124.Size = new System.Drawing.Size(31, 14);
            this.label124.TabIndex = 39;
            this.label124.Text = "hoch";
            // 
            // chkInput5_26_gering
            // 
            this.chkInput5_26_gering.AutoSize = true;
            this.chkInput5_26_gering.Location = new System.Drawing.Point(88, 26);
            this.chkInput5_26_gering.Name = "chkInput5_26_gering";
            this.chkInput5_26_gering.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_26_gering.TabIndex = 41;
            this.chkInput5_26_gering.UseVisualStyleBackColor = true;
            this.chkInput5_26_gering.CheckedChanged += new System.EventHandler(this.chkInput5_26_gering_CheckedChanged);
            // 
            // label125
            // 
            this.label125.AutoSize = true;
            this.label125.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label125.Location = new System.Drawing.Point(6, 66);
            this.label125.Name = "label125";
            this.label125.Size = new System.Drawing.Size(56, 14);
            this.label125.TabIndex = 40;
            this.label125.Text = "sehr hoch";
            // 
            // panel76
            // 
            this.panel76.Controls.Add(this.txtInput5_26_aufbaupruefung);
            this.panel76.Location = new System.Drawing.Point(303, 2538);
            this.panel76.Name = "panel76";
            this.panel76.Size = new System.Drawing.Size(294, 120);
            this.panel76.TabIndex = 67;
            // 
            // txtInput5_26_aufbaupruefung
            // 
            this.txtInput5_26_aufbaupruefung.Location = new System.Drawing.Point(3, 3);
            this.txtInput5_26_aufbaupruefung.Multiline = true;
            this.txtInput5_26_aufbaupruefung.Name = "txtInput5_26_aufbaupruefung";
            this.txtInput5_26_aufbaupruefung.Size = new System.Drawing.Size(287, 101);
            this.txtInput5_26_aufbaupruefung.TabIndex = 4;
            this.txtInput5_26_aufbaupruefung.DoubleClick += new System.EventHandler(this.txtInput5_26_aufbaupruefung_DoubleClick);
            // 
            // panel77
            // 
            this.panel77.Controls.Add(this.txtInput5_26_funktionstest);
            this.panel77.Location = new System.Drawing.Point(603, 2538);
            this.panel77.Name = "panel77";
            this.panel77.Size = new System.Drawing.Size(294, 120);
            this.panel77.TabIndex = 67;
            // 
            // txtInput5_26_funktionstest
            // 
            this.txtInput5_26_funktionstest.Location = new System.Drawing.Point(3, 3);
            this.txtInput5_26_funktionstest.Multiline = true;
            this.txtInput5_26_funktionstest.Name = "txtInput5_26_funktionstest";
            this.txtInput5_26_funktionstest.Size = new System.Drawing.Size(287, 101);
            this.txtInput5_26_funktionstest.TabIndex = 4;
            this.txtInput5_26_funktionstest.DoubleClick += new System.EventHandler(this.txtInput5_26_funktionstest_DoubleClick);
            // 
            // panel73
            // 
            this.panel73.Controls.Add(this.txtInput5_25_funktionstest);
            this.panel73.Location = new System.Drawing.Point(603, 2422);
            this.panel73.Name = "panel73";
            this.panel73.Size = new System.Drawing.Size(294, 110);
            this.panel73.TabIndex = 66;
            // 
            // txtInput5_25_funktionstest
            // 
            this.txtInput5_25_funktionstest.Location = new System.Drawing.Point(3, 3);
            this.txtInput5_25_funktionstest.Multiline = true;
            this.txtInput5_25_funktionstest.Name = "txtInput5_25_funktionstest";
            this.txtInput5_25_funktionstest.Size = new System.Drawing.Size(287, 101);
            this.txtInput5_25_funktionstest.TabIndex = 4;
            this.txtInput5_25_funktionstest.DoubleClick += new System.EventHandler(this.txtInput5_25_funktionstest_DoubleClick);
            // 
            // panel72
            // 
            this.panel72.Controls.Add(this.txtInput5_25_aufbaupruefung);
            this.panel72.Location = new System.Drawing.Point(303, 2422);
            this.panel72.Name = "panel72";
            this.panel72.Size = new System.Drawing.Size(294, 110);
            this.panel72.TabIndex = 66;
            // 
            // txtInput5_25_aufbaupruefung
            // 
            this.txtInput5_25_aufbaupruefung.Location = new System.Drawing.Point(3, 3);
            this.txtInput5_25_aufbaupruefung.Multiline = true;
            this.txtInput5_25_aufbaupruefung.Name = "txtInput5_25_aufbaupruefung";
            this.txtInput5_25_aufbaupruefung.Size = new System.Drawing.Size(287, 101);
            this.txtInput5_25_aufbaupruefung.TabIndex = 4;
            this.txtInput5_25_aufbaupruefung.DoubleClick += new System.EventHandler(this.txtInput5_25_aufbaupruefung_DoubleClick);
            // 
            // panel71
            // 
            this.panel71.Controls.Add(this.chkInput5_25_nichtrelevant);
            this.panel71.Controls.Add(this.label115);
            this.panel71.Controls.Add(this.label116);
            this.panel71.Controls.Add(this.chkInput5_25_unbedeutend);
            this.panel71.Controls.Add(this.chkInput5_25_sehrhoch);
            this.panel71.Controls.Add(this.label117);
            this.panel71.Controls.Add(this.chkInput5_25_hoch);
            this.panel71.Controls.Add(this.label118);
            this.panel71.Controls.Add(this.chkInput5_25_gering);
            this.panel71.Controls.Add(this.label119);
            this.panel71.Location = new System.Drawing.Point(190, 2422);
            this.panel71.Name = "panel71";
            this.panel71.Size = new System.Drawing.Size(107, 110);
            this.panel71.TabIndex = 64;
            // 
            // chkInput5_25_nichtrelevant
            // 
            this.chkInput5_25_nichtrelevant.AutoSize = true;
            this.chkInput5_25_nichtrelevant.Location = new System.Drawing.Point(88, 86);
            this.chkInput5_25_nichtrelevant.Name = "chkInput5_25_nichtrelevant";
            this.chkInput5_25_nichtrelevant.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_25_nichtrelevant.TabIndex = 45;
            this.chkInput5_25_nichtrelevant.UseVisualStyleBackColor = true;
            this.chkInput5_25_nichtrelevant.CheckedChanged += new System.EventHandler(this.chkInput5_25_nichtrelevant_CheckedChanged);
            // 
            // label115
            // 
            this.label115.AutoSize = true;
            this.label115.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label115.Location = new System.Drawing.Point(6, 6);
            this.label115.Name = "label115";
            this.label115.Size = new System.Drawing.Size(70, 14);
            this.label115.TabIndex = 36;
            this.label115.Text = "unbedeutend";
            // 
            // label116
            // 
            this.label116.AutoSize = true;
            this.label116.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label116.Location = new System.Drawing.Point(6, 86);
            this.label116.Name = "label116";
            this.label116.Size = new System.Drawing.Size(72, 14);
            this.label116.TabIndex = 44;
            this.label116.Text = "nicht relevant";
            // 
            // chkInput5_25_unbedeutend
            // 
            this.chkInput5_25_unbedeutend.AutoSize = true;
            this.chkInput5_25_unbedeutend.Location = new System.Drawing.Point(88, 6);
            this.chkInput5_25_unbedeutend.Name = "chkInput5_25_unbedeutend";
            this.chkInput5_25_unbedeutend.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_25_unbedeutend.TabIndex = 37;
            this.chkInput5_25_unbedeutend.UseVisualStyleBackColor = true;
            this.chkInput5_25_unbedeutend.CheckedChanged += new System.EventHandler(this.chkInput5_25_unbedeutend_CheckedChanged);
            // 
            // chkInput5_25_sehrhoch
            // 
            this.chkInput5_25_sehrhoch.AutoSize = true;
            this.chkInput5_25_sehrhoch.Location = new System.Drawing.Point(88, 66);
            this.chkInput5_25_sehrhoch.Name = "chkInput5_25_sehrhoch";
            this.chkInput5_25_sehrhoch.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_25_sehrhoch.TabIndex = 43;
            this.chkInput5_25_sehrhoch.UseVisualStyleBackColor = true;
            this.chkInput5_25_sehrhoch.CheckedChanged += new System.EventHandler(this.chkInput5_25_sehrhoch_CheckedChanged);
            // 
            // label117
            // 
            this.label117.AutoSize = true;
            this.label117.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label117.Location = new System.Drawing.Point(6, 26);
            this.label117.Name = "label117";
            this.label117.Size = new System.Drawing.Size(37, 14);
            this.label117.TabIndex = 38;
            this.label117.Text = "gering";
            // 
            // chkInput5_25_hoch
            // 
            this.chkInput5_25_hoch.AutoSize = true;
            this.chkInput5_25_hoch.Location = new System.Drawing.Point(88, 46);
            this.chkInput5_25_hoch.Name = "chkInput5_25_hoch";
            this.chkInput5_25_hoch.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_25_hoch.TabIndex = 42;
            this.chkInput5_25_hoch.UseVisualStyleBackColor = true;
            this.chkInput5_25_hoch.CheckedChanged += new System.EventHandler(this.chkInput5_25_hoch_CheckedChanged);
            // 
            // label118
            // 
            this.label118.AutoSize = true;
            this.label118.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label118.Location = new System.Drawing.Point(6, 46);
            this.label118.Name = "label118";
            this.label118.Size = new System.Drawing.Size(31, 14);
            this.label118.TabIndex = 39;
            this.label118.Text = "hoch";
            // 
            // chkInput5_25_gering
            // 
            this.chkInput5_25_gering.AutoSize = true;
            this.chkInput5_25_gering.Location = new System.Drawing.Point(88, 26);
            this.chkInput5_25_gering.Name = "chkInput5_25_gering";
            this.chkInput5_25_gering.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_25_gering.TabIndex = 41;
            this.chkInput5_25_gering.UseVisualStyleBackColor = true;
            this.chkInput5_25_gering.CheckedChanged += new System.EventHandler(this.chkInput5_25_gering_CheckedChanged);
            // 
            // label119
            // 
            this.label119.AutoSize = true;
            this.label119.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label119.Location = new System.Drawing.Point(6, 66);
            this.label119.Name = "label119";
            this.label119.Size = new System.Drawing.Size(56, 14);
            this.label119.TabIndex = 40;
            this.label119.Text = "sehr hoch";
            // 
            // panel70
            // 
            this.panel70.Controls.Add(this.label114);
            this.panel70.Location = new System.Drawing.Point(3, 2422);
            this.panel70.Name = "panel70";
            this.panel70.Size = new System.Drawing.Size(181, 110);
            this.panel70.TabIndex = 63;
            // 
            // label114
            // 
            this.label114.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label114.Location = new System.Drawing.Point(3, 3);
            this.label114.Name = "label114";
            this.label114.Size = new System.Drawing.Size(175, 99);
            this.label114.TabIndex = 1;
            this.label114.Text = "Wurden die Grundsätze der Bilanzierungs- und Bewertungsstetigkeit beachtet?";
            // 
            // panel69
            // 
            this.tblLayout1.SetColumnSpan(this.panel69, 4);
            this.panel69.Controls.Add(this.label113);
            this.panel69.Location = new System.Drawing.Point(3, 2294);
            this.panel69.Margin = new System.Windows.Forms.Padding(3, 25, 3, 3);
            this.panel69.Name = "panel69";
            this.panel69.Size = new System.Drawing.Size(894, 58);
            this.panel69.TabIndex = 66;
            // 
            // label113
            // 
            this.label113.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label113.Location = new System.Drawing.Point(3, 3);
            this.label113.Name = "label113";
            this.label113.Size = new System.Drawing.Size(888, 45);
            this.label113.TabIndex = 0;
            this.label113.Text = "Bewertung";
            this.label113.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel58
            // 
            this.panel58.Controls.Add(this.chkInput5_20_nichtrelevant);
            this.panel58.Controls.Add(this.label96);
            this.panel58.Controls.Add(this.label97);
            this.panel58.Controls.Add(this.chkInput5_20_unbedeutend);
            this.panel58.Controls.Add(this.chkInput5_20_sehrhoch);
            this.panel58.Controls.Add(this.label98);
            this.panel58.Controls.Add(this.chkInput5_20_hoch);
            this.panel58.Controls.Add(this.label99);
            this.panel58.Controls.Add(this.chkInput5_20_gering);
            this.panel58.Controls.Add(this.label100);
            this.panel58.Location = new System.Drawing.Point(190, 2156);
            this.panel58.Name = "panel58";
            this.panel58.Size = new System.Drawing.Size(107, 110);
            this.panel58.TabIndex = 61;
            // 
            // chkInput5_20_nichtrelevant
            // 
            this.chkInput5_20_nichtrelevant.AutoSize = true;
            this.chkInput5_20_nichtrelevant.Location = new System.Drawing.Point(88, 86);
            this.chkInput5_20_nichtrelevant.Name = "chkInput5_20_nichtrelevant";
            this.chkInput5_20_nichtrelevant.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_20_nichtrelevant.TabIndex = 45;
            this.chkInput5_20_nichtrelevant.UseVisualStyleBackColor = true;
            this.chkInput5_20_nichtrelevant.CheckedChanged += new System.EventHandler(this.chkInput5_20_nichtrelevant_CheckedChanged);
            // 
            // label96
            // 
            this.label96.AutoSize = true;
            this.label96.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label96.Location = new System.Drawing.Point(6, 6);
            this.label96.Name = "label96";
            this.label96.Size = new System.Drawing.Size(70, 14);
            this.label96.TabIndex = 36;
            this.label96.Text = "unbedeutend";
            // 
            // label97
            // 
            this.label97.AutoSize = true;
            this.label97.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label97.Location = new System.Drawing.Point(6, 86);
            this.label97.Name = "label97";
            this.label97.Size = new System.Drawing.Size(72, 14);
            this.label97.TabIndex = 44;
            this.label97.Text = "nicht relevant";
            // 
            // chkInput5_20_unbedeutend
            // 
            this.chkInput5_20_unbedeutend.AutoSize = true;
            this.chkInput5_20_unbedeutend.Location = new System.Drawing.Point(88, 6);
            this.chkInput5_20_unbedeutend.Name = "chkInput5_20_unbedeutend";
            this.chkInput5_20_unbedeutend.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_20_unbedeutend.TabIndex = 37;
            this.chkInput5_20_unbedeutend.UseVisualStyleBackColor = true;
            this.chkInput5_20_unbedeutend.CheckedChanged += new System.EventHandler(this.chkInput5_20_unbedeutend_CheckedChanged);
            // 
            // chkInput5_20_sehrhoch
            // 
            this.chkInput5_20_sehrhoch.AutoSize = true;
            this.chkInput5_20_sehrhoch.Location = new System.Drawing.Point(88, 66);
            this.chkInput5_20_sehrhoch.Name = "chkInput5_20_sehrhoch";
            this.chkInput5_20_sehrhoch.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_20_sehrhoch.TabIndex = 43;
            this.chkInput5_20_sehrhoch.UseVisualStyleBackColor = true;
            this.chkInput5_20_sehrhoch.CheckedChanged += new System.EventHandler(this.chkInput5_20_sehrhoch_CheckedChanged);
            // 
            // label98
            // 
            this.label98.AutoSize = true;
            this.label98.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label98.Location = new System.Drawing.Point(6, 26);
            this.label98.Name = "label98";
            this.label98.Size = new System.Drawing.Size(37, 14);
            this.label98.TabIndex = 38;
            this.label98.Text = "gering";
            // 
            // chkInput5_20_hoch
            // 
            this.chkInput5_20_hoch.AutoSize = true;
            this.chkInput5_20_hoch.Location = new System.Drawing.Point(88, 46);
            this.chkInput5_20_hoch.Name = "chkInput5_20_hoch";
            this.chkInput5_20_hoch.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_20_hoch.TabIndex = 42;
            this.chkInput5_20_hoch.UseVisualStyleBackColor = true;
            this.chkInput5_20_hoch.CheckedChanged += new System.EventHandler(this.chkInput5_20_hoch_CheckedChanged);
            // 
            // label99
            // 
            this.label99.AutoSize = true;
            this.label99.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label99.Location = new System.Drawing.Point(6, 46);
            this.label99.Name = "label99";
            this.label99.Size = new System.Drawing.Size(31, 14);
            this.label99.TabIndex = 39;
            this.label99.Text = "hoch";
            // 
            // chkInput5_20_gering
            // 
            this.chkInput5_20_gering.AutoSize = true;
            this.chkInput5_20_gering.Location = new System.Drawing.Point(88, 26);
            this.chkInput5_20_gering.Name = "chkInput5_20_gering";
            this.chkInput5_20_gering.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_20_gering.TabIndex = 41;
            this.chkInput5_20_gering.UseVisualStyleBackColor = true;
            this.chkInput5_20_gering.CheckedChanged += new System.EventHandler(this.chkInput5_20_gering_CheckedChanged);
            // 
            // label100
            // 
            this.label100.AutoSize = true;
            this.label100.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label100.Location = new System.Drawing.Point(6, 66);
            this.label100.Name = "label100";
            this.label100.Size = new System.Drawing.Size(56, 14);
            this.label100.TabIndex = 40;
            this.label100.Text = "sehr hoch";
            // 
            // panel59
            // 
            this.panel59.Controls.Add(this.txtInput5_20_aufbaupruefung);
            this.panel59.Location = new System.Drawing.Point(303, 2156);
            this.panel59.Name = "panel59";
            this.panel59.Size = new System.Drawing.Size(294, 110);
            this.panel59.TabIndex = 62;
            // 
            // txtInput5_20_aufbaupruefung
            // 
            this.txtInput5_20_aufbaupruefung.Location = new System.Drawing.Point(3, 3);
            this.txtInput5_20_aufbaupruefung.Multiline = true;
            this.txtInput5_20_aufbaupruefung.Name = "txtInput5_20_aufbaupruefung";
            this.txtInput5_20_aufbaupruefung.Size = new System.Drawing.Size(287, 101);
            this.txtInput5_20_aufbaupruefung.TabIndex = 4;
            this.txtInput5_20_aufbaupruefung.DoubleClick += new System.EventHandler(this.txtInput5_20_aufbaupruefung_DoubleClick);
            // 
            // panel60
            // 
            this.panel60.Controls.Add(this.txtInput5_20_funktionstest);
            this.panel60.Location = new System.Drawing.Point(603, 2156);
            this.panel60.Name = "panel60";
            this.panel60.Size = new System.Drawing.Size(294, 110);
            this.panel60.TabIndex = 62;
            // 
            // txtInput5_20_funktionstest
            // 
            this.txtInput5_20_funktionstest.Location = new System.Drawing.Point(3, 3);
            this.txtInput5_20_funktionstest.Multiline = true;
            this.txtInput5_20_funktionstest.Name = "txtInput5_20_funktionstest";
            this.txtInput5_20_funktionstest.Size = new System.Drawing.Size(287, 101);
            this.txtInput5_20_funktionstest.TabIndex = 4;
            this.txtInput5_20_funktionstest.DoubleClick += new System.EventHandler(this.txtInput5_20_funktionstest_DoubleClick);
            // 
            // panel53
            // 
            this.panel53.Controls.Add(this.label88);
            this.panel53.Location = new System.Drawing.Point(3, 2040);
            this.panel53.Name = "panel53";
            this.panel53.Size = new System.Drawing.Size(181, 110);
            this.panel53.TabIndex = 63;
            // 
            // label88
            // 
            this.label88.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label88.Location = new System.Drawing.Point(3, 3);
            this.label88.Name = "label88";
            this.label88.Size = new System.Drawing.Size(175, 97);
            this.label88.TabIndex = 1;
            this.label88.Text = "Wurden die Abgänge des Berichtsjahres anhand der Vertragsunterlagen festgestellt?" +
                "";
            // 
            // panel54
            // 
            this.panel54.Controls.Add(this.chkInput5_19_nichtrelevant);
            this.panel54.Controls.Add(this.label90);
            this.panel54.Controls.Add(this.label91);
            this.panel54.Controls.Add(this.chkInput5_19_unbedeutend);
            this.panel54.Controls.Add(this.chkInput5_19_sehrhoch);
            this.panel54.Controls.Add(this.label92);
            this.panel54.Controls.Add(this.chkInput5_19_hoch);
            this.panel54.Controls.Add(this.label93);
            this.panel54.Controls.Add(this.chkInput5_19_gering);
            this.panel54.Controls.Add(this.label94);
            this.panel54.Location = new System.Drawing.Point(190, 2040);
            this.panel54.Name = "panel54";
            this.panel54.Size = new System.Drawing.Size(107, 110);
            this.panel54.TabIndex = 64;
            // 
            // chkInput5_19_nichtrelevant
            // 
            this.chkInput5_19_nichtrelevant.AutoSize = true;
            this.chkInput5_19_nichtrelevant.Location = new System.Drawing.Point(88, 86);
            this.chkInput5_19_nichtrelevant.Name = "chkInput5_19_nichtrelevant";
            this.chkInput5_19_nichtrelevant.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_19_nichtrelevant.TabIndex = 45;
            this.chkInput5_19_nichtrelevant.UseVisualStyleBackColor = true;
            this.chkInput5_19_nichtrelevant.CheckedChanged += new System.EventHandler(this.chkInput5_19_nichtrelevant_CheckedChanged);
            // 
            // label90
            // 
            this.label90.AutoSize = true;
            this.label90.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label90.Location = new System.Drawing.Point(6, 6);
            this.label90.Name = "label90";
            this.label90.Size = new System.Drawing.Size(70, 14);
            this.label90.TabIndex = 36;
            this.label90.Text = "unbedeutend";
            // 
            // label91
            // 
            this.label91.AutoSize = true;
            this.label91.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label91.Location = new System.Drawing.Point(6, 86);
            this.label91.Name = "label91";
            this.label91.Size = new System.Drawing.Size(72, 14);
            this.label91.TabIndex = 44;
            this.label91.Text = "nicht relevant";
            // 
            // chkInput5_19_unbedeutend
            // 
            this.chkInput5_19_unbedeutend.AutoSize = true;
            this.chkInput5_19_unbedeutend.Location = new System.Drawing.Point(88, 6);
            this.chkInput5_19_unbedeutend.Name = "chkInput5_19_unbedeutend";
            this.chkInput5_19_unbedeutend.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_19_unbedeutend.TabIndex = 37;
            this.chkInput5_19_unbedeutend.UseVisualStyleBackColor = true;
            this.chkInput5_19_unbedeutend.CheckedChanged += new System.EventHandler(this.chkInput5_19_unbedeutend_CheckedChanged);
            // 
            // chkInput5_19_sehrhoch
            // 
            this.chkInput5_19_sehrhoch.AutoSize = true;
            this.chkInput5_19_sehrhoch.Location = new System.Drawing.Point(88, 66);
            this.chkInput5_19_sehrhoch.Name = "chkInput5_19_sehrhoch";
            this.chkInput5_19_sehrhoch.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_19_sehrhoch.TabIndex = 43;
            this.chkInput5_19_sehrhoch.UseVisualStyleBackColor = true;
            this.chkInput5_19_sehrhoch.CheckedChanged += new System.EventHandler(this.chkInput5_19_sehrhoch_CheckedChanged);
            // 
            // label92
            // 
            this.label92.AutoSize = true;
            this.label92.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label92.Location = new System.Drawing.Point(6, 26);
            this.label92.Name = "label92";
            this.label92.Size = new System.Drawing.Size(37, 14);
            this.label92.TabIndex = 38;
            this.label92.Text = "gering";
            // 
            // chkInput5_19_hoch
            // 
            this.chkInput5_19_hoch.AutoSize = true;
            this.chkInput5_19_hoch.Location = new System.Drawing.Point(88, 46);
            this.chkInput5_19_hoch.Name = "chkInput5_19_hoch";
            this.chkInput5_19_hoch.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_19_hoch.TabIndex = 42;
            this.chkInput5_19_hoch.UseVisualStyleBackColor = true;
            this.chkInput5_19_hoch.CheckedChanged += new System.EventHandler(this.chkInput5_19_hoch_CheckedChanged);
            // 
            // label93
            // 
            this.label93.AutoSize = true;
            this.label93.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label93.Location = new System.Drawing.Point(6, 46);
            this.label93.Name = "label93";
            this.label93.Size = new System.Drawing.Size(31, 14);
            this.label93.TabIndex = 39;
            this.label93.Text = "hoch";
            // 
            // chkInput5_19_gering
            // 
            this.chkInput5_19_gering.AutoSize = true;
            this.chkInput5_19_gering.Location = new System.Drawing.Point(88, 26);
            this.chkInput5_19_gering.Name = "chkInput5_19_gering";
            this.chkInput5_19_gering.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_19_gering.TabIndex = 41;
            this.chkInput5_19_gering.UseVisualStyleBackColor = true;
            this.chkInput5_19_gering.CheckedChanged += new System.EventHandler(this.chkInput5_19_gering_CheckedChanged);
            // 
            // label94
            // 
            this.label94.AutoSize = true;
            this.label94.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label94.Location = new System.Drawing.Point(6, 66);
            this.label94.Name = "label94";
            this.label94.Size = new System.Drawing.Size(56, 14);
            this.label94.TabIndex = 40;
            this.label94.Text = "sehr hoch";
            // 
            // panel55
            // 
            this.panel55.Controls.Add(this.txtInput5_19_aufbaupruefung);
            this.panel55.Location = new System.Drawing.Point(303, 2040);
            this.panel55.Name = "panel55";
            this.panel55.Size = new System.Drawing.Size(294, 110);
            this.panel55.TabIndex = 62;
            // 
            // txtInput5_19_aufbaupruefung
            // 
            this.txtInput5_19_aufbaupruefung.Location = new System.Drawing.Point(3, 3);
            this.txtInput5_19_aufbaupruefung.Multiline = true;
            this.txtInput5_19_aufbaupruefung.Name = "txtInput5_19_aufbaupruefung";
            this.txtInput5_19_aufbaupruefung.Size = new System.Drawing.Size(287, 101);
            this.txtInput5_19_aufbaupruefung.TabIndex = 4;
            this.txtInput5_19_aufbaupruefung.DoubleClick += new System.EventHandler(this.txtInput5_19_aufbaupruefung_DoubleClick);
            // 
            // panel56
            // 
            this.panel56.Controls.Add(this.txtInput5_19_funktionstest);
            this.panel56.Location = new System.Drawing.Point(603, 2040);
            this.panel56.Name = "panel56";
            this.panel56.Size = new System.Drawing.Size(294, 110);
            this.panel56.TabIndex = 62;
            // 
            // txtInput5_19_funktionstest
            // 
            this.txtInput5_19_funktionstest.Location = new System.Drawing.Point(3, 3);
            this.txtInput5_19_funktionstest.Multiline = true;
            this.txtInput5_19_funktionstest.Name = "txtInput5_19_funktionstest";
            this.txtInput5_19_funktionstest.Size = new System.Drawing.Size(287, 101);
            this.txtInput5_19_funktionstest.TabIndex = 4;
            this.txtInput5_19_funktionstest.DoubleClick += new System.EventHandler(this.txtInput5_19_funktionstest_DoubleClick);
            // 
            // panel52
            // 
            this.panel52.Controls.Add(this.txtInput5_18_funktionstest);
            this.panel52.Location = new System.Drawing.Point(603, 1854);
            this.panel52.Name = "panel52";
            this.panel52.Size = new System.Drawing.Size(294, 180);
            this.panel52.TabIndex = 62;
            // 
            // txtInput5_18_funktionstest
            // 
            this.txtInput5_18_funktionstest.Location = new System.Drawing.Point(3, 3);
            this.txtInput5_18_funktionstest.Multiline = true;
            this.txtInput5_18_funktionstest.Name = "txtInput5_18_funktionstest";
            this.txtInput5_18_funktionstest.Size = new System.Drawing.Size(287, 101);
            this.txtInput5_18_funktionstest.TabIndex = 4;
            this.txtInput5_18_funktionstest.DoubleClick += new System.EventHandler(this.txtInput5_18_funktionstest_DoubleClick);
            // 
            // panel51
            // 
            this.panel51.Controls.Add(this.txtInput5_18_aufbaupruefung);
            this.panel51.Location = new System.Drawing.Point(303, 1854);
            this.panel51.Name = "panel51";
            this.panel51.Size = new System.Drawing.Size(294, 180);
            this.panel51.TabIndex = 61;
            // 
            // txtInput5_18_aufbaupruefung
            // 
            this.txtInput5_18_aufbaupruefung.Location = new System.Drawing.Point(3, 3);
            this.txtInput5_18_aufbaupruefung.Multiline = true;
            this.txtInput5_18_aufbaupruefung.Name = "txtInput5_18_aufbaupruefung";
            this.txtInput5_18_aufbaupruefung.Size = new System.Drawing.Size(287, 101);
            this.txtInput5_18_aufbaupruefung.TabIndex = 4;
            this.txtInput5_18_aufbaupruefung.DoubleClick += new System.EventHandler(this.txtInput5_18_aufbaupruefung_DoubleClick);
            // 
            // panel50
            // 
            this.panel50.Controls.Add(this.chkInput5_18_nichtrelevant);
            this.panel50.Controls.Add(this.label76);
            this.panel50.Controls.Add(this.label77);
            this.panel50.Controls.Add(this.chkInput5_18_unbedeutend);
            this.panel50.Controls.Add(this.chkInput5_18_sehrhoch);
            this.panel50.Controls.Add(this.label78);
            this.panel50.Controls.Add(this.chkInput5_18_hoch);
            this.panel50.Controls.Add(this.label79);
            this.panel50.Controls.Add(this.chkInput5_18_gering);
            this.panel50.Controls.Add(this.label80);
            this.panel50.Location = new System.Drawing.Point(190, 1854);
            this.panel50.Name = "panel50";
            this.panel50.Size = new System.Drawing.Size(107, 180);
            this.panel50.TabIndex = 60;
            // 
            // chkInput5_18_nichtrelevant
            // 
            this.chkInput5_18_nichtrelevant.AutoSize = true;
            this.chkInput5_18_nichtrelevant.Location = new System.Drawing.Point(88, 86);
            this.chkInput5_18_nichtrelevant.Name = "chkInput5_18_nichtrelevant";
            this.chkInput5_18_nichtrelevant.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_18_nichtrelevant.TabIndex = 45;
            this.chkInput5_18_nichtrelevant.UseVisualStyleBackColor = true;
            this.chkInput5_18_nichtrelevant.CheckedChanged += new System.EventHandler(this.chkInput5_18_nichtrelevant_CheckedChanged);
            // 
            // label76
            // 
            this.label76.AutoSize = true;
            this.label76.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label76.Location = new System.Drawing.Point(6, 6);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(70, 14);
            this.label76.TabIndex = 36;
            this.label76.Text = "unbedeutend";
            // 
            // label77
            // 
            this.label77.AutoSize = true;
            this.label77.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label77.Location = new System.Drawing.Point(6, 86);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(72, 14);
            this.label77.TabIndex = 44;
            this.label77.Text = "nicht relevant";
            // 
            // chkInput5_18_unbedeutend
            // 
            this.chkInput5_18_unbedeutend.AutoSize = true;
            this.chkInput5_18_unbedeutend.Location = new System.Drawing.Point(88, 6);
            this.chkInput5_18_unbedeutend.Name = "chkInput5_18_unbedeutend";
            this.chkInput5_18_unbedeutend.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_18_unbedeutend.TabIndex = 37;
            this.chkInput5_18_unbedeutend.UseVisualStyleBackColor = true;
            this.chkInput5_18_unbedeutend.CheckedChanged += new System.EventHandler(this.chkInput5_18_unbedeutend_CheckedChanged);
            // 
            // chkInput5_18_sehrhoch
            // 
            this.chkInput5_18_sehrhoch.AutoSize = true;
            this.chkInput5_18_sehrhoch.Location = new System.Drawing.Point(88, 66);
            this.chkInput5_18_sehrhoch.Name = "chkInput5_18_sehrhoch";
            this.chkInput5_18_sehrhoch.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_18_sehrhoch.TabIndex = 43;
            this.chkInput5_18_sehrhoch.UseVisualStyleBackColor = true;
            this.chkInput5_18_sehrhoch.CheckedChanged += new System.EventHandler(this.chkInput5_18_sehrhoch_CheckedChanged);
            // 
            // label78
            // 
            this.label78.AutoSize = true;
            this.label78.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label78.Location = new System.Drawing.Point(6, 26);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(37, 14);
            this.label78.TabIndex = 38;
            this.label78.Text = "gering";
            // 
            // chkInput5_18_hoch
            // 
            this.chkInput5_18_hoch.AutoSize = true;
            this.chkInput5_18_hoch.Location = new System.Drawing.Point(88, 46);
            this.chkInput5_18_hoch.Name = "chkInput5_18_hoch";
            this.chkInput5_18_hoch.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_18_hoch.TabIndex = 42;
            this.chkInput5_18_hoch.UseVisualStyleBackColor = true;
            this.chkInput5_18_hoch.CheckedChanged += new System.EventHandler(this.chkInput5_18_hoch_CheckedChanged);
            // 
            // label79
            // 
            this.label79.AutoSize = true;
            this.label79.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label79.Location = new System.Drawing.Point(6, 46);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(31, 14);
            this.label79.TabIndex = 39;
            this.label79.Text = "hoch";
            // 
            // chkInput5_18_gering
            // 
            this.chkInput5_18_gering.AutoSize = true;
            this.chkInput5_18_gering.Location = new System.Drawing.Point(88, 26);
            this.chkInput5_18_gering.Name = "chkInput5_18_gering";
            this.chkInput5_18_gering.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_18_gering.TabIndex = 41;
            this.chkInput5_18_gering.UseVisualStyleBackColor = true;
            this.chkInput5_18_gering.CheckedChanged += new System.EventHandler(this.chkInput5_18_gering_CheckedChanged);
            // 
            // label80
            // 
            this.label80.AutoSize = true;
            this.label80.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label80.Location = new System.Drawing.Point(6, 66);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(56, 14);
            this.label80.TabIndex = 40;
            this.label80.Text = "sehr hoch";
            // 
            // DlgKontrollrisiken5_6_1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(904, 769);
            this.Controls.Add(this.txtInputChecklistenErgebnisAusweis);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.tblLayout1);
            this.Name = "DlgKontrollrisiken5_6_1";
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Show;
            this.Text = "Lorrilix.WpSoft";
            ((System.ComponentModel.ISupportInitialize)(this.dsKontrollrisiken5_6_1)).EndInit();
            this.tblLayout1.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            this.panel100.ResumeLayout(false);
            this.panel100.PerformLayout();
            this.panel99.ResumeLayout(false);
            this.panel99.PerformLayout();
            this.panel98.ResumeLayout(false);
            this.panel97.ResumeLayout(false);
            this.panel92.ResumeLayout(false);
            this.panel96.ResumeLayout(false);
            this.panel90.ResumeLayout(false);
            this.panel95.ResumeLayout(false);
            this.panel86.ResumeLayout(false);
            this.panel87.ResumeLayout(false);
            this.panel87.PerformLayout();
            this.panel88.ResumeLayout(false);
            this.panel88.PerformLayout();
            this.panel89.ResumeLayout(false);
            this.panel89.PerformLayout();
            this.panel85.ResumeLayout(false);
            this.panel85.PerformLayout();
            this.panel84.ResumeLayout(false);
            this.panel84.PerformLayout();
            this.panel83.ResumeLayout(false);
            this.panel83.PerformLayout();
            this.panel82.ResumeLayout(false);
            this.panel78.ResumeLayout(false);
            this.panel79.ResumeLayout(false);
            this.panel79.PerformLayout();
            this.panel80.ResumeLayout(false);
            this.panel80.PerformLayout();
            this.panel81.ResumeLayout(false);
            this.panel81.PerformLayout();
            this.panel74.ResumeLayout(false);
            this.panel75.ResumeLayout(false);
            this.panel75.PerformLayout();
            this.panel76.ResumeLayout(false);
            this.panel76.PerformLayout();
            this.panel77.ResumeLayout(false);
            this.panel77.PerformLayout();
            this.panel73.ResumeLayout(false);
            this.panel73.PerformLayout();
            this.panel72.ResumeLayout(false);
            this.panel72.PerformLayout();
            this.panel71.ResumeLayout(false);
            this.panel71.PerformLayout();
            this.panel70.ResumeLayout(false);
            this.panel69.ResumeLayout(false);
            this.panel58.ResumeLayout(false);
            this.panel58.PerformLayout();
            this.panel59.ResumeLayout(false);
            this.panel59.PerformLayout();
            this.panel60.ResumeLayout(false);
            this.panel60.PerformLayout();
            this.panel53.ResumeLayout(false);
            this.panel54.ResumeLayout(false);
            this.panel54.PerformLayout();
            this.panel55.ResumeLayout(false);
            this.panel55.PerformLayout();
            this.panel56.ResumeLayout(false);
            this.panel56.PerformLayout();
            this.panel52.ResumeLayout(false);
            this.panel52.PerformLayout();
            this.panel51.ResumeLayout(false);
            this.panel51.PerformLayout();
            this.panel50.ResumeLayout(false);
            this.panel50.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Label label2;
        private DlgKontrollrisiken5_6_1Dataset dsKontrollrisiken5_6_1;
        private System.Windows.Forms.TextBox txtInputChecklistenErgebnisAusweis;
        private System.Windows.Forms.Label lblOutput4_1_7_a;
        private System.Windows.Forms.Label label147;
        private System.Windows.Forms.Label label148;
        private System.Windows.Forms.Label label149;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Label label41;
        private Lorrilix.Controls.TableLayoutPanel tblLayout1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Panel panel90;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Panel panel92;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Panel panel96;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Panel panel98;
        private System.Windows.Forms.TextBox textBox2;
        private System.Windows.Forms.Panel panel100;
        private System.Windows.Forms.TextBox textBox1;
        private System.Windows.Forms.Panel panel99;
        private System.Windows.Forms.Panel panel97;
        private System.Windows.Forms.Button btnDokumentation;
        private System.Windows.Forms.Panel panel95;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Panel panel60;
        private System.Windows.Forms.Panel panel59;
        private System.Windows.Forms.Panel panel58;
        private System.Windows.Forms.CheckBox chkInput5_20_nichtrelevant;
        private System.Windows.Forms.Label label96;
        private System.Windows.Forms.Label label97;
        private System.Windows.Forms.CheckBox chkInput5_20_unbedeutend;
        private System.Windows.Forms.CheckBox chkInput5_20_sehrhoch;
        private System.Windows.Forms.Label label98;
        private System.Windows.Forms.CheckBox chkInput5_20_hoch;
        private System.Windows.Forms.Label label99;
        private System.Windows.Forms.CheckBox chkInput5_20_gering;
        private System.Windows.Forms.Label label100;
        private System.Windows.Forms.TextBox txtInput5_20_funktionstest;
        private System.Windows.Forms.TextBox txtInput5_20_aufbaupruefung;
        private System.Windows.Forms.Panel panel56;
        private System.Windows.Forms.TextBox txtInput5_19_funktionstest;
        private System.Windows.Forms.Panel panel52;
        private System.Windows.Forms.TextBox txtInput5_18_funktionstest;
        private System.Windows.Forms.Panel panel51;
        private System.Windows.Forms.TextBox txtInput5_18_aufbaupruefung;
        private System.Windows.Forms.Panel panel50;
        private System.Windows.Forms.CheckBox chkInput5_18_nichtrelevant;
        private System.Windows.Forms.Label label76;
        private System.Windows.Forms.Label label77;
        private System.Windows.Forms.CheckBox chkInput5_18_unbedeutend;
        private System.Windows.Forms.CheckBox chkInput5_18_sehrhoch;
        private System.Windows.Forms.Label label78;
        private System.Windows.Forms.CheckBox chkInput5_18_hoch;
        private System.Windows.Forms.Label label79;
        private System.Windows.Forms.CheckBox chkInput5_18_gering;
        private System.Windows.Forms.Label label80;
        private System.Windows.Forms.Panel panel86;
        private System.Windows.Forms.Label label138;
        private System.Windows.Forms.Panel panel87;
        private System.Windows.Forms.CheckBox chkInput5_29_nichtrelevant;
        private System.Windows.Forms.Label label139;
        private System.Windows.Forms.Label label140;
        private System.Windows.Forms.CheckBox chkInput5_29_unbedeutend;
        private System.Windows.Forms.CheckBox chkInput5_29_sehrhoch;
        private System.Windows.Forms.Label label141;
        private System.Windows.Forms.CheckBox chkInput5_29_hoch;
        private System.Windows.Forms.Label label142;
        private System.Windows.Forms.CheckBox chkInput5_29_gering;
        private System.Windows.Forms.Label label143;
        private System.Windows.Forms.Panel panel88;
        private System.Windows.Forms.TextBox txtInput5_29_aufbaupruefung;
        private System.Windows.Forms.Panel panel89;
        private System.Windows.Forms.TextBox txtInput5_29_funktionstest;
        private System.Windows.Forms.Panel panel85;
        private System.Windows.Forms.TextBox txtInput5_28_funktionstest;
        private System.Windows.Forms.Panel panel84;
        private System.Windows.Forms.TextBox txtInput5_28_aufbaupruefung;
        private System.Windows.Forms.Panel panel83;
        private System.Windows.Forms.CheckBox chkInput5_28_nichtrelevant;
        private System.Windows.Forms.Label label133;
        private System.Windows.Forms.Label label134;
        private System.Windows.Forms.CheckBox chkInput5_28_unbedeutend;
        private System.Windows.Forms.CheckBox chkInput5_28_sehrhoch;
        private System.Windows.Forms.Label label135;
        private System.Windows.Forms.CheckBox chkInput5_28_hoch;
        private System.Windows.Forms.Label label136;
        private System.Windows.Forms.CheckBox chkInput5_28_gering;
        private System.Windows.Forms.Label label137;
        private System.Windows.Forms.Panel panel82;
        private System.Windows.Forms.Label label132;
        private System.Windows.Forms.Panel panel78;
        private System.Windows.Forms.Label label126;
        private System.Windows.Forms.Panel panel79;
        private System.Windows.Forms.CheckBox chkInput5_27_nichtrelevant;
        private System.Windows.Forms.Label label127;
        private System.Windows.Forms.Label label128;
        private System.Windows.Forms.CheckBox chkInput5_27_unbedeutend;
        private System.Windows.Forms.CheckBox chkInput5_27_sehrhoch;
        private System.Windows.Forms.Label label129;
        private System.Windows.Forms.CheckBox chkInput5_27_hoch;
        private System.Windows.Forms.Label label130;
        private System.Windows.Forms.CheckBox chkInput5_27_gering;
        private System.Windows.Forms.Label label131;
        private System.Windows.Forms.Panel panel80;
        private System.Windows.Forms.TextBox txtInput5_27_aufbaupruefung;
        private System.Windows.Forms.Panel panel81;
        private System.Windows.Forms.TextBox txtInput5_27_funktionstest;
        private System.Windows.Forms.Panel panel74;
        private System.Windows.Forms.Label label120;
        private System.Windows.Forms.Panel panel75;
        private System.Windows.Forms.CheckBox chkInput5_26_nichtrelevant;
        private System.Windows.Forms.Label label121;
        private System.Windows.Forms.Label label122;
        private System.Windows.Forms.CheckBox chkInput5_26_unbedeutend;
        private System.Windows.Forms.CheckBox chkInput5_26_sehrhoch;
        private System.Windows.Forms.Label label123;
        private System.Windows.Forms.CheckBox chkInput5_26_hoch;
        private System.Windows.Forms.Label label124;
        private System.Windows.Forms.CheckBox chkInput5_26_gering;
        private System.Windows.Forms.Label label125;
        private System.Windows.Forms.Panel panel76;
        private System.Windows.Forms.TextBox txtInput5_26_aufbaupruefung;
        private System.Windows.Forms.Panel panel77;
        private System.Windows.Forms.TextBox txtInput5_26_funktionstest;
        private System.Windows.Forms.Panel panel73;
        private System.Windows.Forms.TextBox txtInput5_25_funktionstest;
        private System.Windows.Forms.Panel panel72;
        private System.Windows.Forms.TextBox txtInput5_25_aufbaupruefung;
        private System.Windows.Forms.Panel panel71;
        private System.Windows.Forms.CheckBox chkInput5_25_nichtrelevant;
        private System.Windows.Forms.Label label115;
        private System.Windows.Forms.Label label116;
        private System.Windows.Forms.CheckBox chkInput5_25_unbedeutend;
        private System.Windows.Forms.CheckBox chkInput5_25_sehrhoch;
        private System.Windows.Forms.Label label117;
        private System.Windows.Forms.CheckBox chkInput5_25_hoch;
        private System.Windows.Forms.Label label118;
        private System.Windows.Forms.CheckBox chkInput5_25_gering;
        private System.Windows.Forms.Label label119;
        private System.Windows.Forms.Panel panel70;
        private System.Windows.Forms.Label label114;
        private System.Windows.Forms.Panel panel69;
        private System.Windows.Forms.Label label113;
        private System.Windows.Forms.Panel panel54;
        private System.Windows.Forms.CheckBox chkInput5_19_nichtrelevant;
        private System.Windows.Forms.Label label90;
        private System.Windows.Forms.Label label91;
        private System.Windows.Forms.CheckBox chkInput5_19_unbedeutend;
        private System.Windows.Forms.CheckBox chkInput5_19_sehrhoch;
        private System.Windows.Forms.Label label92;
        private System.Windows.Forms.CheckBox chkInput5_19_hoch;
        private System.Windows.Forms.Label label93;
        private System.Windows.Forms.CheckBox chkInput5_19_gering;
        private System.Windows.Forms.Label label94;
        private System.Windows.Forms.Panel panel55;
        private System.Windows.Forms.TextBox txtInput5_19_aufbaupruefung;
        private System.Windows.Forms.Panel panel53;
        private System.Windows.Forms.Label label88;
    }
}

#pragma warning restore 1591
