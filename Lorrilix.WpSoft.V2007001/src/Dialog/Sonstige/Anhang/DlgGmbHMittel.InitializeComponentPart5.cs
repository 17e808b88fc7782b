using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;

namespace Lorrilix.WpSoft.V2007001.Dialog.Sonstige.Anhang{
	/// <summary>
	/// Enthält alle Eingabefelder für den Mandantentyp GmbH mittel.
	/// </summary>
    public partial class DlgGmbHMittel : Form {

    #region InitializeComponent5

		/// <summary>
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor
		/// </summary>
		private void InitializeComponentPart5() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DlgGmbHMittel));
            this.txtInput6_1_2_36_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput6_1_2_36_Stellungnahme.Location = new System.Drawing.Point(10, 10);
            this.txtInput6_1_2_36_Stellungnahme.MaxLength = 3999;
            this.txtInput6_1_2_36_Stellungnahme.Multiline = true;
            this.txtInput6_1_2_36_Stellungnahme.Name = "txtInput6_1_2_36_Stellungnahme";
            this.txtInput6_1_2_36_Stellungnahme.Size = new System.Drawing.Size(320, 80);
            this.txtInput6_1_2_36_Stellungnahme.TabIndex = 1;
            this.txtInput6_1_2_36_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput6_1_2_36_Stellungnahme_DoubleClick);
            this.panel293.Controls.Add(this.chkInput6_1_2_36_entfaellt);
            this.panel293.Controls.Add(this.label517);
            this.panel293.Controls.Add(this.chkInput6_1_2_36_Nein);
            this.panel293.Controls.Add(this.label518);
            this.panel293.Controls.Add(this.chkInput6_1_2_36_Ja);
            this.panel293.Controls.Add(this.label519);
            this.panel293.Location = new System.Drawing.Point(353, 4768);
            this.panel293.Name = "panel293";
            this.panel293.Size = new System.Drawing.Size(194, 100);
            this.panel293.TabIndex = 58;
            // 
            // chkInput6_1_2_36_entfaellt
            // 
            this.chkInput6_1_2_36_entfaellt.AutoSize = true;
            this.chkInput6_1_2_36_entfaellt.Location = new System.Drawing.Point(125, 50);
            this.chkInput6_1_2_36_entfaellt.Name = "chkInput6_1_2_36_entfaellt";
            this.chkInput6_1_2_36_entfaellt.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_2_36_entfaellt.TabIndex = 15;
            this.chkInput6_1_2_36_entfaellt.UseVisualStyleBackColor = true;
            this.chkInput6_1_2_36_entfaellt.CheckedChanged += new System.EventHandler(this.chkInput6_1_2_36_entfaellt_CheckedChanged);
            // 
            // label517
            // 
            this.label517.AutoSize = true;
            this.label517.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label517.Location = new System.Drawing.Point(10, 50);
            this.label517.Name = "label517";
            this.label517.Size = new System.Drawing.Size(39, 14);
            this.label517.TabIndex = 14;
            this.label517.Text = "entfällt";
            // 
            // chkInput6_1_2_36_Nein
            // 
            this.chkInput6_1_2_36_Nein.AutoSize = true;
            this.chkInput6_1_2_36_Nein.Location = new System.Drawing.Point(125, 30);
            this.chkInput6_1_2_36_Nein.Name = "chkInput6_1_2_36_Nein";
            this.chkInput6_1_2_36_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_2_36_Nein.TabIndex = 13;
            this.chkInput6_1_2_36_Nein.UseVisualStyleBackColor = true;
            this.chkInput6_1_2_36_Nein.CheckedChanged += new System.EventHandler(this.chkInput6_1_2_36_Nein_CheckedChanged);
            // 
            // label518
            // 
            this.label518.AutoSize = true;
            this.label518.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label518.Location = new System.Drawing.Point(10, 30);
            this.label518.Name = "label518";
            this.label518.Size = new System.Drawing.Size(28, 14);
            this.label518.TabIndex = 10;
            this.label518.Text = "Nein";
            // 
            // chkInput6_1_2_36_Ja
            // 
            this.chkInput6_1_2_36_Ja.AutoSize = true;
            this.chkInput6_1_2_36_Ja.Location = new System.Drawing.Point(125, 10);
            this.chkInput6_1_2_36_Ja.Name = "chkInput6_1_2_36_Ja";
            this.chkInput6_1_2_36_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_2_36_Ja.TabIndex = 9;
            this.chkInput6_1_2_36_Ja.UseVisualStyleBackColor = true;
            this.chkInput6_1_2_36_Ja.CheckedChanged += new System.EventHandler(this.chkInput6_1_2_36_Ja_CheckedChanged);
            // 
            // label519
            // 
            this.label519.AutoSize = true;
            this.label519.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label519.Location = new System.Drawing.Point(10, 10);
            this.label519.Name = "label519";
            this.label519.Size = new System.Drawing.Size(18, 14);
            this.label519.TabIndex = 8;
            this.label519.Text = "Ja";
            // 
            // panel292
            // 
            this.panel292.Controls.Add(this.label515);
            this.panel292.Controls.Add(this.label516);
            this.panel292.Location = new System.Drawing.Point(3, 4768);
            this.panel292.Name = "panel292";
            this.panel292.Size = new System.Drawing.Size(344, 100);
            this.panel292.TabIndex = 55;
            // 
            // label515
            // 
            this.label515.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label515.Location = new System.Drawing.Point(9, 49);
            this.label515.Name = "label515";
            this.label515.Size = new System.Drawing.Size(330, 15);
            this.label515.TabIndex = 5;
            this.label515.Text = "§ 265 Abs.7 Nr.2 HGB";
            // 
            // label516
            // 
            this.label516.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label516.Location = new System.Drawing.Point(10, 10);
            this.label516.Name = "label516";
            this.label516.Size = new System.Drawing.Size(330, 34);
            this.label516.TabIndex = 4;
            this.label516.Text = "a) der gesonderte Ausweis von in der Bilanz zusammengefassten Posten?";
            // 
            // panel291
            // 
            this.panel291.Controls.Add(this.txtInput6_1_2_35_Stellungnahme);
            this.panel291.Location = new System.Drawing.Point(553, 4618);
            this.panel291.Name = "panel291";
            this.panel291.Size = new System.Drawing.Size(344, 100);
            this.panel291.TabIndex = 58;
            // 
            // txtInput6_1_2_35_Stellungnahme
            // 
            this.txtInput6_1_2_35_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput6_1_2_35_Stellungnahme.Location = new System.Drawing.Point(10, 10);
            this.txtInput6_1_2_35_Stellungnahme.MaxLength = 3999;
            this.txtInput6_1_2_35_Stellungnahme.Multiline = true;
            this.txtInput6_1_2_35_Stellungnahme.Name = "txtInput6_1_2_35_Stellungnahme";
            this.txtInput6_1_2_35_Stellungnahme.Size = new System.Drawing.Size(320, 80);
            this.txtInput6_1_2_35_Stellungnahme.TabIndex = 1;
            this.txtInput6_1_2_35_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput6_1_2_35_Stellungnahme_DoubleClick);
            // 
            // panel290
            // 
            this.panel290.Controls.Add(this.chkInput6_1_2_35_entfaellt);
            this.panel290.Controls.Add(this.label512);
            this.panel290.Controls.Add(this.chkInput6_1_2_35_Nein);
            this.panel290.Controls.Add(this.label513);
            this.panel290.Controls.Add(this.chkInput6_1_2_35_Ja);
            this.panel290.Controls.Add(this.label514);
            this.panel290.Location = new System.Drawing.Point(353, 4618);
            this.panel290.Name = "panel290";
            this.panel290.Size = new System.Drawing.Size(194, 100);
            this.panel290.TabIndex = 57;
            // 
            // chkInput6_1_2_35_entfaellt
            // 
            this.chkInput6_1_2_35_entfaellt.AutoSize = true;
            this.chkInput6_1_2_35_entfaellt.Location = new System.Drawing.Point(125, 50);
            this.chkInput6_1_2_35_entfaellt.Name = "chkInput6_1_2_35_entfaellt";
            this.chkInput6_1_2_35_entfaellt.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_2_35_entfaellt.TabIndex = 15;
            this.chkInput6_1_2_35_entfaellt.UseVisualStyleBackColor = true;
            this.chkInput6_1_2_35_entfaellt.CheckedChanged += new System.EventHandler(this.chkInput6_1_2_35_entfaellt_CheckedChanged);
            // 
            // label512
            // 
            this.label512.AutoSize = true;
            this.label512.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label512.Location = new System.Drawing.Point(10, 50);
            this.label512.Name = "label512";
            this.label512.Size = new System.Drawing.Size(39, 14);
            this.label512.TabIndex = 14;
            this.label512.Text = "entfällt";
            // 
            // chkInput6_1_2_35_Nein
            // 
            this.chkInput6_1_2_35_Nein.AutoSize = true;
            this.chkInput6_1_2_35_Nein.Location = new System.Drawing.Point(125, 30);
            this.chkInput6_1_2_35_Nein.Name = "chkInput6_1_2_35_Nein";
            this.chkInput6_1_2_35_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_2_35_Nein.TabIndex = 13;
            this.chkInput6_1_2_35_Nein.UseVisualStyleBackColor = true;
            this.chkInput6_1_2_35_Nein.CheckedChanged += new System.EventHandler(this.chkInput6_1_2_35_Nein_CheckedChanged);
            // 
            // label513
            // 
            this.label513.AutoSize = true;
            this.label513.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label513.Location = new System.Drawing.Point(10, 30);
            this.label513.Name = "label513";
            this.label513.Size = new System.Drawing.Size(28, 14);
            this.label513.TabIndex = 10;
            this.label513.Text = "Nein";
            // 
            // chkInput6_1_2_35_Ja
            // 
            this.chkInput6_1_2_35_Ja.AutoSize = true;
            this.chkInput6_1_2_35_Ja.Location = new System.Drawing.Point(125, 10);
            this.chkInput6_1_2_35_Ja.Name = "chkInput6_1_2_35_Ja";
            this.chkInput6_1_2_35_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_2_35_Ja.TabIndex = 9;
            this.chkInput6_1_2_35_Ja.UseVisualStyleBackColor = true;
            this.chkInput6_1_2_35_Ja.CheckedChanged += new System.EventHandler(this.chkInput6_1_2_35_Ja_CheckedChanged);
            // 
            // label514
            // 
            this.label514.AutoSize = true;
            this.label514.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label514.Location = new System.Drawing.Point(10, 10);
            this.label514.Name = "label514";
            this.label514.Size = new System.Drawing.Size(18, 14);
            this.label514.TabIndex = 8;
            this.label514.Text = "Ja";
            // 
            // panel289
            // 
            this.panel289.Controls.Add(this.label510);
            this.panel289.Controls.Add(this.label511);
            this.panel289.Location = new System.Drawing.Point(3, 4618);
            this.panel289.Name = "panel289";
            this.panel289.Size = new System.Drawing.Size(344, 100);
            this.panel289.TabIndex = 54;
            // 
            // label510
            // 
            this.label510.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label510.Location = new System.Drawing.Point(9, 76);
            this.label510.Name = "label510";
            this.label510.Size = new System.Drawing.Size(330, 15);
            this.label510.TabIndex = 5;
            this.label510.Text = "§ 284 Abs.2 Nr.4 HGB";
            // 
            // label511
            // 
            this.label511.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label511.Location = new System.Drawing.Point(10, 10);
            this.label511.Name = "label511";
            this.label511.Size = new System.Drawing.Size(330, 66);
            this.label511.TabIndex = 4;
            this.label511.Text = "c) erhebliche Unterschiedsbeträge bei Anwendung einer Bewertungsmethode nach § 24" +
                "0 Abs.4 oder § 256 S.1 HGB, wenn der letzte Börsen- oder Marktpreis erheblich v" +
                "on diesem Wertansatz abweicht?";
            // 
            // panel288
            // 
            this.panel288.Controls.Add(this.txtInput6_1_2_33_Stellungnahme);
            this.panel288.Location = new System.Drawing.Point(553, 4406);
            this.panel288.Name = "panel288";
            this.panel288.Size = new System.Drawing.Size(344, 100);
            this.panel288.TabIndex = 58;
            // 
            // txtInput6_1_2_33_Stellungnahme
            // 
            this.txtInput6_1_2_33_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput6_1_2_33_Stellungnahme.Location = new System.Drawing.Point(10, 10);
            this.txtInput6_1_2_33_Stellungnahme.MaxLength = 3999;
            this.txtInput6_1_2_33_Stellungnahme.Multiline = true;
            this.txtInput6_1_2_33_Stellungnahme.Name = "txtInput6_1_2_33_Stellungnahme";
            this.txtInput6_1_2_33_Stellungnahme.Size = new System.Drawing.Size(320, 80);
            this.txtInput6_1_2_33_Stellungnahme.TabIndex = 1;
            this.txtInput6_1_2_33_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput6_1_2_33_Stellungnahme_DoubleClick);
            // 
            // panel287
            // 
            this.panel287.Controls.Add(this.chkInput6_1_2_33_entfaellt);
            this.panel287.Controls.Add(this.label507);
            this.panel287.Controls.Add(this.chkInput6_1_2_33_Nein);
            this.panel287.Controls.Add(this.label508);
            this.panel287.Controls.Add(this.chkInput6_1_2_33_Ja);
            this.panel287.Controls.Add(this.label509);
            this.panel287.Location = new System.Drawing.Point(353, 4406);
            this.panel287.Name = "panel287";
            this.panel287.Size = new System.Drawing.Size(194, 100);
            this.panel287.TabIndex = 57;
            // 
            // chkInput6_1_2_33_entfaellt
            // 
            this.chkInput6_1_2_33_entfaellt.AutoSize = true;
            this.chkInput6_1_2_33_entfaellt.Location = new System.Drawing.Point(125, 50);
            this.chkInput6_1_2_33_entfaellt.Name = "chkInput6_1_2_33_entfaellt";
            this.chkInput6_1_2_33_entfaellt.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_2_33_entfaellt.TabIndex = 15;
            this.chkInput6_1_2_33_entfaellt.UseVisualStyleBackColor = true;
            this.chkInput6_1_2_33_entfaellt.CheckedChanged += new System.EventHandler(this.chkInput6_1_2_33_entfaellt_CheckedChanged);
            // 
            // label507
            // 
            this.label507.AutoSize = true;
            this.label507.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label507.Location = new System.Drawing.Point(10, 50);
            this.label507.Name = "label507";
            this.label507.Size = new System.Drawing.Size(39, 14);
            this.label507.TabIndex = 14;
            this.label507.Text = "entfällt";
            // 
            // chkInput6_1_2_33_Nein
            // 
            this.chkInput6_1_2_33_Nein.AutoSize = true;
            this.chkInput6_1_2_33_Nein.Location = new System.Drawing.Point(125, 30);
            this.chkInput6_1_2_33_Nein.Name = "chkInput6_1_2_33_Nein";
            this.chkInput6_1_2_33_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_2_33_Nein.TabIndex = 13;
            this.chkInput6_1_2_33_Nein.UseVisualStyleBackColor = true;
            this.chkInput6_1_2_33_Nein.CheckedChanged += new System.EventHandler(this.chkInput6_1_2_33_Nein_CheckedChanged);
            // 
            // label508
            // 
            this.label508.AutoSize = true;
            this.label508.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label508.Location = new System.Drawing.Point(10, 30);
            this.label508.Name = "label508";
            this.label508.Size = new System.Drawing.Size(28, 14);
            this.label508.TabIndex = 10;
            this.label508.Text = "Nein";
            // 
            // chkInput6_1_2_33_Ja
            // 
            this.chkInput6_1_2_33_Ja.AutoSize = true;
            this.chkInput6_1_2_33_Ja.Location = new System.Drawing.Point(125, 10);
            this.chkInput6_1_2_33_Ja.Name = "chkInput6_1_2_33_Ja";
            this.chkInput6_1_2_33_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_2_33_Ja.TabIndex = 9;
            this.chkInput6_1_2_33_Ja.UseVisualStyleBackColor = true;
            this.chkInput6_1_2_33_Ja.CheckedChanged += new System.EventHandler(this.chkInput6_1_2_33_Ja_CheckedChanged);
            // 
            // label509
            // 
            this.label509.AutoSize = true;
            this.label509.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label509.Location = new System.Drawing.Point(10, 10);
            this.label509.Name = "label509";
            this.label509.Size = new System.Drawing.Size(18, 14);
            this.label509.TabIndex = 8;
            this.label509.Text = "Ja";
            // 
            // panel286
            // 
            this.panel286.Controls.Add(this.label505);
            this.panel286.Controls.Add(this.label506);
            this.panel286.Location = new System.Drawing.Point(3, 4406);
            this.panel286.Name = "panel286";
            this.panel286.Size = new System.Drawing.Size(344, 100);
            this.panel286.TabIndex = 54;
            // 
            // label505
            // 
            this.label505.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label505.Location = new System.Drawing.Point(9, 47);
            this.label505.Name = "label505";
            this.label505.Size = new System.Drawing.Size(330, 15);
            this.label505.TabIndex = 5;
            this.label505.Text = "§ 265 Abs.7 Nr.2 HGB";
            // 
            // label506
            // 
            this.label506.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label506.Location = new System.Drawing.Point(10, 10);
            this.label506.Name = "label506";
            this.label506.Size = new System.Drawing.Size(330, 34);
            this.label506.TabIndex = 4;
            this.label506.Text = "a) der gesonderte Ausweis von in der Bilanz zusammengefassten Posten?";
            // 
            // panel285
            // 
            this.panel285.Controls.Add(this.txtInput6_1_2_31_Stellungnahme);
            this.panel285.Location = new System.Drawing.Point(553, 4120);
            this.panel285.Name = "panel285";
            this.panel285.Size = new System.Drawing.Size(344, 120);
            this.panel285.TabIndex = 56;
            // 
            // txtInput6_1_2_31_Stellungnahme
            // 
            this.txtInput6_1_2_31_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput6_1_2_31_Stellungnahme.Location = new System.Drawing.Point(10, 10);
            this.txtInput6_1_2_31_Stellungnahme.MaxLength = 3999;
            this.txtInput6_1_2_31_Stellungnahme.Multiline = true;
            this.txtInput6_1_2_31_Stellungnahme.Name = "txtInput6_1_2_31_Stellungnahme";
            this.txtInput6_1_2_31_Stellungnahme.Size = new System.Drawing.Size(320, 80);
            this.txtInput6_1_2_31_Stellungnahme.TabIndex = 1;
            this.txtInput6_1_2_31_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput6_1_2_31_Stellungnahme_DoubleClick);
            // 
            // panel284
            // 
            this.panel284.Controls.Add(this.chkInput6_1_2_31_entfaellt);
            this.panel284.Controls.Add(this.label500);
            this.panel284.Controls.Add(this.chkInput6_1_2_31_Nein);
            this.panel284.Controls.Add(this.label501);
            this.panel284.Controls.Add(this.chkInput6_1_2_31_Ja);
            this.panel284.Controls.Add(this.label504);
            this.panel284.Location = new System.Drawing.Point(353, 4120);
            this.panel284.Name = "panel284";
            this.panel284.Size = new System.Drawing.Size(194, 120);
            this.panel284.TabIndex = 55;
            // 
            // chkInput6_1_2_31_entfaellt
            // 
            this.chkInput6_1_2_31_entfaellt.AutoSize = true;
            this.chkInput6_1_2_31_entfaellt.Location = new System.Drawing.Point(125, 50);
            this.chkInput6_1_2_31_entfaellt.Name = "chkInput6_1_2_31_entfaellt";
            this.chkInput6_1_2_31_entfaellt.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_2_31_entfaellt.TabIndex = 15;
            this.chkInput6_1_2_31_entfaellt.UseVisualStyleBackColor = true;
            this.chkInput6_1_2_31_entfaellt.CheckedChanged += new System.EventHandler(this.chkInput6_1_2_31_entfaellt_CheckedChanged);
            // 
            // label500
            // 
            this.label500.AutoSize = true;
            this.label500.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label500.Location = new System.Drawing.Point(10, 50);
            this.label500.Name = "label500";
            this.label500.Size = new System.Drawing.Size(39, 14);
            this.label500.TabIndex = 14;
            this.label500.Text = "entfällt";
            // 
            // chkInput6_1_2_31_Nein
            // 
            this.chkInput6_1_2_31_Nein.AutoSize = true;
            this.chkInput6_1_2_31_Nein.Location = new System.Drawing.Point(125, 30);
            this.chkInput6_1_2_31_Nein.Name = "chkInput6_1_2_31_Nein";
            this.chkInput6_1_2_31_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_2_31_Nein.TabIndex = 13;
            this.chkInput6_1_2_31_Nein.UseVisualStyleBackColor = true;
            this.chkInput6_1_2_31_Nein.CheckedChanged += new System.EventHandler(this.chkInput6_1_2_31_Nein_CheckedChanged);
            // 
            // label501
            // 
            this.label501.AutoSize = true;
            this.label501.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label501.Location = new System.Drawing.Point(10, 30);
            this.label501.Name = "label501";
            this.label501.Size = new System.Drawing.Size(28, 14);
            this.label501.TabIndex = 10;
            this.label501.Text = "Nein";
            // 
            // chkInput6_1_2_31_Ja
            // 
            this.chkInput6_1_2_31_Ja.AutoSize = true;
            this.chkInput6_1_2_31_Ja.Location = new System.Drawing.Point(125, 10);
            this.chkInput6_1_2_31_Ja.Name = "chkInput6_1_2_31_Ja";
            this.chkInput6_1_2_31_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_2_31_Ja.TabIndex = 9;
            this.chkInput6_1_2_31_Ja.UseVisualStyleBackColor = true;
            this.chkInput6_1_2_31_Ja.CheckedChanged += new System.EventHandler(this.chkInput6_1_2_31_Ja_CheckedChanged);
            // 
            // label504
            // 
            this.label504.AutoSize = true;
            this.label504.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label504.Location = new System.Drawing.Point(10, 10);
            this.label504.Name = "label504";
            this.label504.Size = new System.Drawing.Size(18, 14);
            this.label504.TabIndex = 8;
            this.label504.Text = "Ja";
            // 
            // panel283
            // 
            this.panel283.Controls.Add(this.label496);
            this.panel283.Controls.Add(this.label497);
            this.panel283.Controls.Add(this.label498);
            this.panel283.Controls.Add(this.label499);
            this.panel283.Controls.Add(this.label502);
            this.panel283.Controls.Add(this.label503);
            this.panel283.Location = new System.Drawing.Point(3, 4120);
            this.panel283.Name = "panel283";
            this.panel283.Size = new System.Drawing.Size(344, 120);
            this.panel283.TabIndex = 61;
            // 
            // label496
            // 
            this.label496.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label496.Location = new System.Drawing.Point(26, 77);
            this.label496.Name = "label496";
            this.label496.Size = new System.Drawing.Size(314, 22);
            this.label496.TabIndex = 14;
            this.label496.Text = "beizulegender Zeitwert.";
            // 
            // label497
            // 
            this.label497.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label497.Location = new System.Drawing.Point(9, 77);
            this.label497.Name = "label497";
            this.label497.Size = new System.Drawing.Size(10, 15);
            this.label497.TabIndex = 13;
            this.label497.Text = "■";
            this.label497.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label498
            // 
            this.label498.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label498.Location = new System.Drawing.Point(27, 61);
            this.label498.Name = "label498";
            this.label498.Size = new System.Drawing.Size(314, 20);
            this.label498.TabIndex = 12;
            this.label498.Text = "Art und Umfang der Finanzinstrumente";
            // 
            // label499
            // 
            this.label499.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label499.Location = new System.Drawing.Point(9, 61);
            this.label499.Name = "label499";
            this.label499.Size = new System.Drawing.Size(10, 10);
            this.label499.TabIndex = 11;
            this.label499.Text = "■";
            this.label499.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label502
            // 
            this.label502.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label502.Location = new System.Drawing.Point(9, 99);
            this.label502.Name = "label502";
            this.label502.Size = new System.Drawing.Size(330, 16);
            this.label502.TabIndex = 5;
            this.label502.Text = "§ 285 Nr.18 HGB";
            // 
            // label503
            // 
            this.label503.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label503.Location = new System.Drawing.Point(10, 10);
            this.label503.Name = "label503";
            this.label503.Size = new System.Drawing.Size(330, 48);
            this.label503.TabIndex = 4;
            this.label503.Text = "Prüfen Sie, ob für jede Kategorie derivativer Finanzinstrumente die geforderten A" +
                "ngaben gemacht werden:";
            // 
            // panel282
            // 
            this.panel282.Controls.Add(this.txtInput6_1_2_27_Stellungnahme);
            this.panel282.Location = new System.Drawing.Point(553, 3461);
            this.panel282.Name = "panel282";
            this.panel282.Size = new System.Drawing.Size(344, 115);
            this.panel282.TabIndex = 54;
            // 
            // txtInput6_1_2_27_Stellungnahme
            // 
            this.txtInput6_1_2_27_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput6_1_2_27_Stellungnahme.Location = new System.Drawing.Point(10, 10);
            this.txtInput6_1_2_27_Stellungnahme.MaxLength = 3999;
            this.txtInput6_1_2_27_Stellungnahme.Multiline = true;
            this.txtInput6_1_2_27_Stellungnahme.Name = "txtInput6_1_2_27_Stellungnahme";
            this.txtInput6_1_2_27_Stellungnahme.Size = new System.Drawing.Size(320, 80);
            this.txtInput6_1_2_27_Stellungnahme.TabIndex = 1;
            this.txtInput6_1_2_27_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput6_1_2_27_Stellungnahme_DoubleClick);
            // 
            // panel281
            // 
            this.panel281.Controls.Add(this.chkInput6_1_2_27_entfaellt);
            this.panel281.Controls.Add(this.label493);
            this.panel281.Controls.Add(this.chkInput6_1_2_27_Nein);
            this.panel281.Controls.Add(this.label494);
            this.panel281.Controls.Add(this.chkInput6_1_2_27_Ja);
            this.panel281.Controls.Add(this.label495);
            this.panel281.Location = new System.Drawing.Point(353, 3461);
            this.panel281.Name = "panel281";
            this.panel281.Size = new System.Drawing.Size(194, 115);
            this.panel281.TabIndex = 53;
            // 
            // chkInput6_1_2_27_entfaellt
            // 
            this.chkInput6_1_2_27_entfaellt.AutoSize = true;
            this.chkInput6_1_2_27_entfaellt.Location = new System.Drawing.Point(125, 50);
            this.chkInput6_1_2_27_entfaellt.Name = "chkInput6_1_2_27_entfaellt";
            this.chkInput6_1_2_27_entfaellt.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_2_27_entfaellt.TabIndex = 15;
            this.chkInput6_1_2_27_entfaellt.UseVisualStyleBackColor = true;
            this.chkInput6_1_2_27_entfaellt.CheckedChanged += new System.EventHandler(this.chkInput6_1_2_27_entfaellt_CheckedChanged);
            // 
            // label493
            // 
            this.label493.AutoSize = true;
            this.label493.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label493.Location = new System.Drawing.Point(10, 50);
            this.label493.Name = "label493";
            this.label493.Size = new System.Drawing.Size(39, 14);
            this.label493.TabIndex = 14;
            this.label493.Text = "entfällt";
            // 
            // chkInput6_1_2_27_Nein
            // 
            this.chkInput6_1_2_27_Nein.AutoSize = true;
            this.chkInput6_1_2_27_Nein.Location = new System.Drawing.Point(125, 30);
            this.chkInput6_1_2_27_Nein.Name = "chkInput6_1_2_27_Nein";
            this.chkInput6_1_2_27_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_2_27_Nein.TabIndex = 13;
            this.chkInput6_1_2_27_Nein.UseVisualStyleBackColor = true;
            this.chkInput6_1_2_27_Nein.CheckedChanged += new System.EventHandler(this.chkInput6_1_2_27_Nein_CheckedChanged);
            // 
            // label494
            // 
            this.label494.AutoSize = true;
            this.label494.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label494.Location = new System.Drawing.Point(10, 30);
            this.label494.Name = "label494";
            this.label494.Size = new System.Drawing.Size(28, 14);
            this.label494.TabIndex = 10;
            this.label494.Text = "Nein";
            // 
            // chkInput6_1_2_27_Ja
            // 
            this.chkInput6_1_2_27_Ja.AutoSize = true;
            this.chkInput6_1_2_27_Ja.Location = new System.Drawing.Point(125, 10);
            this.chkInput6_1_2_27_Ja.Name = "chkInput6_1_2_27_Ja";
            this.chkInput6_1_2_27_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_2_27_Ja.TabIndex = 9;
            this.chkInput6_1_2_27_Ja.UseVisualStyleBackColor = true;
            this.chkInput6_1_2_27_Ja.CheckedChanged += new System.EventHandler(this.chkInput6_1_2_27_Ja_CheckedChanged);
            // 
            // label495
            // 
            this.label495.AutoSize = true;
            this.label495.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label495.Location = new System.Drawing.Point(10, 10);
            this.label495.Name = "label495";
            this.label495.Size = new System.Drawing.Size(18, 14);
            this.label495.TabIndex = 8;
            this.label495.Text = "Ja";
            // 
            // panel280
            // 
            this.panel280.Controls.Add(this.label491);
            this.panel280.Controls.Add(this.label492);
            this.panel280.Location = new System.Drawing.Point(3, 3461);
            this.panel280.Name = "panel280";
            this.panel280.Size = new System.Drawing.Size(344, 115);
            this.panel280.TabIndex = 50;
            // 
            // label491
            // 
            this.label491.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label491.Location = new System.Drawing.Point(10, 60);
            this.label491.Name = "label491";
            this.label491.Size = new System.Drawing.Size(329, 46);
            this.label491.TabIndex = 5;
            this.label491.Text = "§ 268 Abs.2 Satz 3 HGB\r\n(alternativ: Darstellung des Anlagevermögens und/oder die A" +
                "ngabe der Abschreibungen des Geschäftsjahres in der Bilanz)\r\n\r\n";
            // 
            // label492
            // 
            this.label492.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label492.Location = new System.Drawing.Point(10, 10);
            this.label492.Name = "label492";
            this.label492.Size = new System.Drawing.Size(330, 50);
            this.label492.TabIndex = 4;
            this.label492.Text = "d) die Abschreibungen des Geschäftsjahres in einer der Gliederung des Anlagevermö" +
                "gens entsprechenden Aufgliederung?";
            // 
            // panel279
            // 
            this.panel279.Controls.Add(this.txtInput6_1_2_25_Stellungnahme);
            this.panel279.Location = new System.Drawing.Point(553, 3249);
            this.panel279.Name = "panel279";
            this.panel279.Size = new System.Drawing.Size(344, 100);
            this.panel279.TabIndex = 53;
            // 
            // txtInput6_1_2_25_Stellungnahme
            // 
            this.txtInput6_1_2_25_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput6_1_2_25_Stellungnahme.Location = new System.Drawing.Point(10, 10);
            this.txtInput6_1_2_25_Stellungnahme.MaxLength = 3999;
            this.txtInput6_1_2_25_Stellungnahme.Multiline = true;
            this.txtInput6_1_2_25_Stellungnahme.Name = "txtInput6_1_2_25_Stellungnahme";
            this.txtInput6_1_2_25_Stellungnahme.Size = new System.Drawing.Size(320, 80);
            this.txtInput6_1_2_25_Stellungnahme.TabIndex = 1;
            this.txtInput6_1_2_25_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput6_1_2_25_Stellungnahme_DoubleClick);
            // 
            // panel278
            // 
            this.panel278.Controls.Add(this.chkInput6_1_2_25_entfaellt);
            this.panel278.Controls.Add(this.label488);
            this.panel278.Controls.Add(this.chkInput6_1_2_25_Nein);
            this.panel278.Controls.Add(this.label489);
            this.panel278.Controls.Add(this.chkInput6_1_2_25_Ja);
            this.panel278.Controls.Add(this.label490);
            this.panel278.Location = new System.Drawing.Point(353, 3249);
            this.panel278.Name = "panel278";
            this.panel278.Size = new System.Drawing.Size(194, 100);
            this.panel278.TabIndex = 52;
            // 
            // chkInput6_1_2_25_entfaellt
            // 
            this.chkInput6_1_2_25_entfaellt.AutoSize = true;
            this.chkInput6_1_2_25_entfaellt.Location = new System.Drawing.Point(125, 50);
            this.chkInput6_1_2_25_entfaellt.Name = "chkInput6_1_2_25_entfaellt";
            this.chkInput6_1_2_25_entfaellt.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_2_25_entfaellt.TabIndex = 15;
            this.chkInput6_1_2_25_entfaellt.UseVisualStyleBackColor = true;
            this.chkInput6_1_2_25_entfaellt.CheckedChanged += new System.EventHandler(this.chkInput6_1_2_25_entfaellt_CheckedChanged);
            // 
            // label488
            // 
            this.label488.AutoSize = true;
            this.label488.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label488.Location = new System.Drawing.Point(10, 50);
            this.label488.Name = "label488";
            this.label488.Size = new System.Drawing.Size(39, 14);
            this.label488.TabIndex = 14;
            this.label488.Text = "entfällt";
            // 
            // chkInput6_1_2_25_Nein
            // 
            this.chkInput6_1_2_25_Nein.AutoSize = true;
            this.chkInput6_1_2_25_Nein.Location = new System.Drawing.Point(125, 30);
            this.chkInput6_1_2_25_Nein.Name = "chkInput6_1_2_25_Nein";
            this.chkInput6_1_2_25_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_2_25_Nein.TabIndex = 13;
            this.chkInput6_1_2_25_Nein.UseVisualStyleBackColor = true;
            this.chkInput6_1_2_25_Nein.CheckedChanged += new System.EventHandler(this.chkInput6_1_2_25_Nein_CheckedChanged);
            // 
            // label489
            // 
            this.label489.AutoSize = true;
            this.label489.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label489.Location = new System.Drawing.Point(10, 30);
            this.label489.Name = "label489";
            this.label489.Size = new System.Drawing.Size(28, 14);
            this.label489.TabIndex = 10;
            this.label489.Text = "Nein";
            // 
            // chkInput6_1_2_25_Ja
            // 
            this.chkInput6_1_2_25_Ja.AutoSize = true;
            this.chkInput6_1_2_25_Ja.Location = new System.Drawing.Point(125, 10);
            this.chkInput6_1_2_25_Ja.Name = "chkInput6_1_2_25_Ja";
            this.chkInput6_1_2_25_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_2_25_Ja.TabIndex = 9;
            this.chkInput6_1_2_25_Ja.UseVisualStyleBackColor = true;
            this.chkInput6_1_2_25_Ja.CheckedChanged += new System.EventHandler(this.chkInput6_1_2_25_Ja_CheckedChanged);
            // 
            // label490
            // 
            this.label490.AutoSize = true;
            this.label490.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label490.Location = new System.Drawing.Point(10, 10);
            this.label490.Name = "label490";
            this.label490.Size = new System.Drawing.Size(18, 14);
            this.label490.TabIndex = 8;
            this.label490.Text = "Ja";
            // 
            // panel277
            // 
            this.panel277.Controls.Add(this.label486);
            this.panel277.Controls.Add(this.label487);
            this.panel277.Location = new System.Drawing.Point(3, 3249);
            this.panel277.Name = "panel277";
            this.panel277.Size = new System.Drawing.Size(344, 100);
            this.panel277.TabIndex = 49;
            // 
            // label486
            // 
            this.label486.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label486.Location = new System.Drawing.Point(9, 44);
            this.label486.Name = "label486";
            this.label486.Size = new System.Drawing.Size(310, 14);
            this.label486.TabIndex = 5;
            this.label486.Text = "§ 265 Abs.7  Nr.2 HGB";
            // 
            // label487
            // 
            this.label487.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label487.Location = new System.Drawing.Point(10, 10);
            this.label487.Name = "label487";
            this.label487.Size = new System.Drawing.Size(330, 54);
            this.label487.TabIndex = 4;
            this.label487.Text = "b) der gesonderte Ausweis von in der Bilanz zusammengefassten Posten?";
            // 
            // panel276
            // 
            this.panel276.Controls.Add(this.txtInput6_1_2_23_Stellungnahme);
            this.panel276.Location = new System.Drawing.Point(553, 2993);
            this.panel276.Name = "panel276";
            this.panel276.Size = new System.Drawing.Size(344, 100);
            this.panel276.TabIndex = 53;
            // 
            // txtInput6_1_2_23_Stellungnahme
            // 
            this.txtInput6_1_2_23_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput6_1_2_23_Stellungnahme.Location = new System.Drawing.Point(10, 10);
            this.txtInput6_1_2_23_Stellungnahme.MaxLength = 3999;
            this.txtInput6_1_2_23_Stellungnahme.Multiline = true;
            this.txtInput6_1_2_23_Stellungnahme.Name = "txtInput6_1_2_23_Stellungnahme";
            this.txtInput6_1_2_23_Stellungnahme.Size = new System.Drawing.Size(320, 80);
            this.txtInput6_1_2_23_Stellungnahme.TabIndex = 1;
            this.txtInput6_1_2_23_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput6_1_2_23_Stellungnahme_DoubleClick);
            // 
            // panel275
            // 
            this.panel275.Controls.Add(this.chkInput6_1_2_23_entfaellt);
            this.panel275.Controls.Add(this.label483);
            this.panel275.Controls.Add(this.chkInput6_1_2_23_Nein);
            this.panel275.Controls.Add(this.label484);
            this.panel275.Controls.Add(this.chkInput6_1_2_23_Ja);
            this.panel275.Controls.Add(this.label485);
            this.panel275.Location = new System.Drawing.Point(353, 2993);
            this.panel275.Name = "panel275";
            this.panel275.Size = new System.Drawing.Size(194, 100);
            this.panel275.TabIndex = 52;
            // 
            // chkInput6_1_2_23_entfaellt
            // 
            this.chkInput6_1_2_23_entfaellt.AutoSize = true;
            this.chkInput6_1_2_23_entfaellt.Location = new System.Drawing.Point(125, 50);
            this.chkInput6_1_2_23_entfaellt.Name = "chkInput6_1_2_23_entfaellt";
            this.chkInput6_1_2_23_entfaellt.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_2_23_entfaellt.TabIndex = 15;
            this.chkInput6_1_2_23_entfaellt.UseVisualStyleBackColor = true;
            this.chkInput6_1_2_23_entfaellt.CheckedChanged += new System.EventHandler(this.chkInput6_1_2_23_entfaellt_CheckedChanged);
            // 
            // label483
            // 
            this.label483.AutoSize = true;
            this.label483.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label483.Location = new System.Drawing.Point(10, 50);
            this.label483.Name = "label483";
            this.label483.Size = new System.Drawing.Size(39, 14);
            this.label483.TabIndex = 14;
            this.label483.Text = "entfällt";
            // 
            // chkInput6_1_2_23_Nein
            // 
            this.chkInput6_1_2_23_Nein.AutoSize = true;
            this.chkInput6_1_2_23_Nein.Location = new System.Drawing.Point(125, 30);
            this.chkInput6_1_2_23_Nein.Name = "chkInput6_1_2_23_Nein";
            this.chkInput6_1_2_23_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_2_23_Nein.TabIndex = 13;
            this.chkInput6_1_2_23_Nein.UseVisualStyleBackColor = true;
            this.chkInput6_1_2_23_Nein.CheckedChanged += new System.EventHandler(this.chkInput6_1_2_23_Nein_CheckedChanged);
            // 
            // label484
            // 
            this.label484.AutoSize = true;
            this.label484.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label484.Location = new System.Drawing.Point(10, 30);
            this.label484.Name = "label484";
            this.label484.Size = new System.Drawing.Size(28, 14);
            this.label484.TabIndex = 10;
            this.label484.Text = "Nein";
            // 
            // chkInput6_1_2_23_Ja
            // 
            this.chkInput6_1_2_23_Ja.AutoSize = true;
            this.chkInput6_1_2_23_Ja.Location = new System.Drawing.Point(125, 10);
            this.chkInput6_1_2_23_Ja.Name = "chkInput6_1_2_23_Ja";
            this.chkInput6_1_2_23_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_2_23_Ja.TabIndex = 9;
            this.chkInput6_1_2_23_Ja.UseVisualStyleBackColor = true;
            this.chkInput6_1_2_23_Ja.CheckedChanged += new System.EventHandler(this.chkInput6_1_2_23_Ja_CheckedChanged);
            // 
            // label485
            // 
            this.label485.AutoSize = true;
            this.label485.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label485.Location = new System.Drawing.Point(10, 10);
            this.label485.Name = "label485";
            this.label485.Size = new System.Drawing.Size(18, 14);
            this.label485.TabIndex = 8;
            this.label485.Text = "Ja";
            // 
            // panel274
            // 
            this.panel274.Controls.Add(this.label481);
            this.panel274.Controls.Add(this.label482);
            this.panel274.Location = new System.Drawing.Point(3, 2993);
            this.panel274.Name = "panel274";
            this.panel274.Size = new System.Drawing.Size(344, 100);
            this.panel274.TabIndex = 49;
            // 
            // label481
            // 
            this.label481.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label481.Location = new System.Drawing.Point(10, 60);
            this.label481.Name = "label481";
            this.label481.Size = new System.Drawing.Size(310, 30);
            this.label481.TabIndex = 5;
            this.label481.Text = "§ 269 HGB";
            // 
            // label482
            // 
            this.label482.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label482.Location = new System.Drawing.Point(10, 10);
            this.label482.Name = "label482";
            this.label482.Size = new System.Drawing.Size(330, 54);
            this.label482.TabIndex = 4;
            this.label482.Text = "Wird der Posten \"Aufwendungen für die Ingangsetzung und Erweiterung des Geschäft" +
                "sbetriebs\" im Anhang erläutert?";
            // 
            // panel273
            // 
            this.panel273.Controls.Add(this.txtInput6_1_2_22_Stellungnahme);
            this.panel273.Location = new System.Drawing.Point(553, 2887);
            this.panel273.Name = "panel273";
            this.panel273.Size = new System.Drawing.Size(344, 100);
            this.panel273.TabIndex = 52;
            // 
            // txtInput6_1_2_22_Stellungnahme
            // 
            this.txtInput6_1_2_22_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput6_1_2_22_Stellungnahme.Location = new System.Drawing.Point(10, 10);
            this.txtInput6_1_2_22_Stellungnahme.MaxLength = 3999;
            this.txtInput6_1_2_22_Stellungnahme.Multiline = true;
            this.txtInput6_1_2_22_Stellungnahme.Name = "txtInput6_1_2_22_Stellungnahme";
            this.txtInput6_1_2_22_Stellungnahme.Size = new System.Drawing.Size(320, 80);
            this.txtInput6_1_2_22_Stellungnahme.TabIndex = 1;
            this.txtInput6_1_2_22_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput6_1_2_22_Stellungnahme_DoubleClick);
            // 
            // panel272
            // 
            this.panel272.Controls.Add(this.chkInput6_1_2_22_entfaellt);
            this.panel272.Controls.Add(this.label478);
            this.panel272.Controls.Add(this.chkInput6_1_2_22_Nein);
            this.panel272.Controls.Add(this.label479);
            this.panel272.Controls.Add(this.chkInput6_1_2_22_Ja);
            this.panel272.Controls.Add(this.label480);
            this.panel272.Location = new System.Drawing.Point(353, 2887);
            this.panel272.Name = "panel272";
            this.panel272.Size = new System.Drawing.Size(194, 100);
            this.panel272.TabIndex = 51;
            // 
            // chkInput6_1_2_22_entfaellt
            // 
            this.chkInput6_1_2_22_entfaellt.AutoSize = true;
            this.chkInput6_1_2_22_entfaellt.Location = new System.Drawing.Point(125, 50);
            this.chkInput6_1_2_22_entfaellt.Name = "chkInput6_1_2_22_entfaellt";
            this.chkInput6_1_2_22_entfaellt.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_2_22_entfaellt.TabIndex = 15;
            this.chkInput6_1_2_22_entfaellt.UseVisualStyleBackColor = true;
            this.chkInput6_1_2_22_entfaellt.CheckedChanged += new System.EventHandler(this.chkInput6_1_2_22_entfaellt_CheckedChanged);
            // 
            // label478
            // 
            this.label478.AutoSize = true;
            this.label478.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label478.Location = new System.Drawing.Point(10, 50);
            this.label478.Name = "label478";
            this.label478.Size = new System.Drawing.Size(39, 14);
            this.label478.TabIndex = 14;
            this.label478.Text = "entfällt";
            // 
            // chkInput6_1_2_22_Nein
            // 
            this.chkInput6_1_2_22_Nein.AutoSize = true;
            this.chkInput6_1_2_22_Nein.Location = new System.Drawing.Point(125, 30);
            this.chkInput6_1_2_22_Nein.Name = "chkInput6_1_2_22_Nein";
            this.chkInput6_1_2_22_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_2_22_Nein.TabIndex = 13;
            this.chkInput6_1_2_22_Nein.UseVisualStyleBackColor = true;
            this.chkInput6_1_2_22_Nein.CheckedChanged += new System.EventHandler(this.chkInput6_1_2_22_Nein_CheckedChanged);
            // 
            // label479
            // 
            this.label479.AutoSize = true;
            this.label479.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label479.Location = new System.Drawing.Point(10, 30);
            this.label479.Name = "label479";
            this.label479.Size = new System.Drawing.Size(28, 14);
            this.label479.TabIndex = 10;
            this.label479.Text = "Nein";
            // 
            // chkInput6_1_2_22_Ja
            // 
            this.chkInput6_1_2_22_Ja.AutoSize = true;
            this.chkInput6_1_2_22_Ja.Location = new System.Drawing.Point(125, 10);
            this.chkInput6_1_2_22_Ja.Name = "chkInput6_1_2_22_Ja";
            this.chkInput6_1_2_22_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_2_22_Ja.TabIndex = 9;
            this.chkInput6_1_2_22_Ja.UseVisualStyleBackColor = true;
            this.chkInput6_1_2_22_Ja.CheckedChanged += new System.EventHandler(this.chkInput6_1_2_22_Ja_CheckedChanged);
            // 
            // label480
            // 
            this.label480.AutoSize = true;
            this.label480.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label480.Location = new System.Drawing.Point(10, 10);
            this.label480.Name = "label480";
            this.label480.Size = new System.Drawing.Size(18, 14);
            this.label480.TabIndex = 8;
            this.label480.Text = "Ja";
            // 
            // panel271
            // 
            this.panel271.Controls.Add(this.label476);
            this.panel271.Controls.Add(this.label477);
            this.panel271.Location = new System.Drawing.Point(3, 2887);
            this.panel271.Name = "panel271";
            this.panel271.Size = new System.Drawing.Size(344, 100);
            this.panel271.TabIndex = 48;
            // 
            // label476
            // 
            this.label476.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label476.Location = new System.Drawing.Point(10, 60);
            this.label476.Name = "label476";
            this.label476.Size = new System.Drawing.Size(310, 30);
            this.label476.TabIndex = 5;
            this.label476.Text = "§ 268 Abs.2 HGB\r\n(alternativ: gesonderter Ausweis in der Bilanz)\r\n";
            // 
            // label477
            // 
            this.label477.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label477.Location = new System.Drawing.Point(10, 10);
            this.label477.Name = "label477";
            this.label477.Size = new System.Drawing.Size(330, 54);
            this.label477.TabIndex = 4;
            this.label477.Text = "Ist die Entwicklung des Postens \"Aufwendungen für die Ingangsetzung und Erweiteru" +
                "ng des Geschäftsbetriebs\" im Anhang dargestellt?";
            // 
            // panel270
            // 
            this.panel270.Controls.Add(this.txtInput6_1_2_16_Stellungnahme);
            this.panel270.Location = new System.Drawing.Point(553, 2156);
            this.panel270.Name = "panel270";
            this.panel270.Size = new System.Drawing.Size(344, 99);
            this.panel270.TabIndex = 47;
            // 
            // txtInput6_1_2_16_Stellungnahme
            // 
            this.txtInput6_1_2_16_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput6_1_2_16_Stellungnahme.Location = new System.Drawing.Point(10, 10);
            this.txtInput6_1_2_16_Stellungnahme.MaxLength = 3999;
            this.txtInput6_1_2_16_Stellungnahme.Multiline = true;
            this.txtInput6_1_2_16_Stellungnahme.Name = "txtInput6_1_2_16_Stellungnahme";
            this.txtInput6_1_2_16_Stellungnahme.Size = new System.Drawing.Size(320, 80);
            this.txtInput6_1_2_16_Stellungnahme.TabIndex = 1;
            this.txtInput6_1_2_16_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput6_1_2_16_Stellungnahme_DoubleClick);
            // 
            // panel269
            // 
            this.panel269.Controls.Add(this.chkInput6_1_2_16_entfaellt);
            this.panel269.Controls.Add(this.label473);
            this.panel269.Controls.Add(this.chkInput6_1_2_16_Nein);
            this.panel269.Controls.Add(this.label474);
            this.panel269.Controls.Add(this.chkInput6_1_2_16_Ja);
            this.panel269.Controls.Add(this.label475);
            this.panel269.Location = new System.Drawing.Point(353, 2156);
            this.panel269.Name = "panel269";
            this.panel269.Size = new System.Drawing.Size(194, 99);
            this.panel269.TabIndex = 46;
            // 
            // chkInput6_1_2_16_entfaellt
            // 
            this.chkInput6_1_2_16_entfaellt.AutoSize = true;
            this.chkInput6_1_2_16_entfaellt.Location = new System.Drawing.Point(125, 50);
            this.chkInput6_1_2_16_entfaellt.Name = "chkInput6_1_2_16_entfaellt";
            this.chkInput6_1_2_16_entfaellt.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_2_16_entfaellt.TabIndex = 15;
            this.chkInput6_1_2_16_entfaellt.UseVisualStyleBackColor = true;
            this.chkInput6_1_2_16_entfaellt.CheckedChanged += new System.EventHandler(this.chkInput6_1_2_16_entfaellt_CheckedChanged);
            // 
            // label473
            // 
            this.label473.AutoSize = true;
            this.label473.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label473.Location = new System.Drawing.Point(10, 50);
            this.label473.Name = "label473";
            this.label473.Size = new System.Drawing.Size(39, 14);
            this.label473.TabIndex = 14;
            this.label473.Text = "entfällt";
            // 
            // chkInput6_1_2_16_Nein
            // 
            this.chkInput6_1_2_16_Nein.AutoSize = true;
            this.chkInput6_1_2_16_Nein.Location = new System.Drawing.Point(125, 30);
            this.chkInput6_1_2_16_Nein.Name = "chkInput6_1_2_16_Nein";
            this.chkInput6_1_2_16_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_2_16_Nein.TabIndex = 13;
            this.chkInput6_1_2_16_Nein.UseVisualStyleBackColor = true;
            this.chkInput6_1_2_16_Nein.CheckedChanged += new System.EventHandler(this.chkInput6_1_2_16_Nein_CheckedChanged);
            // 
            // label474
            // 
            this.label474.AutoSize = true;
            this.label474.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label474.Location = new System.Drawing.Point(10, 30);
            this.label474.Name = "label474";
            this.label474.Size = new System.Drawing.Size(28, 14);
            this.label474.TabIndex = 10;
            this.label474.Text = "Nein";
            // 
            // chkInput6_1_2_16_Ja
            // 
            this.chkInput6_1_2_16_Ja.AutoSize = true;
            this.chkInput6_1_2_16_Ja.Location = new System.Drawing.Point(125, 10);
            this.chkInput6_1_2_16_Ja.Name = "chkInput6_1_2_16_Ja";
            this.chkInput6_1_2_16_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_2_16_Ja.TabIndex = 9;
            this.chkInput6_1_2_16_Ja.UseVisualStyleBackColor = true;
            this.chkInput6_1_2_16_Ja.CheckedChanged += new System.EventHandler(this.chkInput6_1_2_16_Ja_CheckedChanged);
            // 
            // label475
            // 
            this.label475.AutoSize = true;
            this.label475.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label475.Location = new System.Drawing.Point(10, 10);
            this.label475.Name = "label475";
            this.label475.Size = new System.Drawing.Size(18, 14);
            this.label475.TabIndex = 8;
            this.label475.Text = "Ja";
            // 
            // panel268
            // 
            this.panel268.Controls.Add(this.label471);
            this.panel268.Controls.Add(this.label472);
            this.panel268.Location = new System.Drawing.Point(3, 2156);
            this.panel268.Name = "panel268";
            this.panel268.Size = new System.Drawing.Size(344, 99);
            this.panel268.TabIndex = 43;
            // 
            // label471
            // 
            this.label471.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label471.Location = new System.Drawing.Point(10, 46);
            this.label471.Name = "label471";
            this.label471.Size = new System.Drawing.Size(310, 15);
            this.label471.TabIndex = 5;
            this.label471.Text = "§ 285 Nr.5 2.Halbsatz HGB";
            // 
            // label472
            // 
            this.label472.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label472.Location = new System.Drawing.Point(10, 10);
            this.label472.Name = "label472";
            this.label472.Size = new System.Drawing.Size(330, 34);
            this.label472.TabIndex = 4;
            this.label472.Text = "b) das Ausmaß erheblicher künftiger Belastungen, die sich aus einer solchen Bewer" +
                "tung ergeben?";
            // 
            // panel267
            // 
            this.panel267.Controls.Add(this.txtInput6_1_2_15_Stellungnahme);
            this.panel267.Location = new System.Drawing.Point(553, 2005);
            this.panel267.Name = "panel267";
            this.panel267.Size = new System.Drawing.Size(344, 145);
            this.panel267.TabIndex = 47;
            // 
            // txtInput6_1_2_15_Stellungnahme
            // 
            this.txtInput6_1_2_15_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput6_1_2_15_Stellungnahme.Location = new System.Drawing.Point(10, 10);
            this.txtInput6_1_2_15_Stellungnahme.MaxLength = 3999;
            this.txtInput6_1_2_15_Stellungnahme.Multiline = true;
            this.txtInput6_1_2_15_Stellungnahme.Name = "txtInput6_1_2_15_Stellungnahme";
            this.txtInput6_1_2_15_Stellungnahme.Size = new System.Drawing.Size(320, 80);
            this.txtInput6_1_2_15_Stellungnahme.TabIndex = 1;
            this.txtInput6_1_2_15_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput6_1_2_15_Stellungnahme_DoubleClick);
            // 
            // panel266
            // 
            this.panel266.Controls.Add(this.chkInput6_1_2_15_entfaellt);
            this.panel266.Controls.Add(this.label468);
            this.panel266.Controls.Add(this.chkInput6_1_2_15_Nein);
            this.panel266.Controls.Add(this.label469);
            this.panel266.Controls.Add(this.chkInput6_1_2_15_Ja);
            this.panel266.Controls.Add(this.label470);
            this.panel266.Location = new System.Drawing.Point(353, 2005);
            this.panel266.Name = "panel266";
            this.panel266.Size = new System.Drawing.Size(194, 145);
            this.panel266.TabIndex = 46;
            // 
            // chkInput6_1_2_15_entfaellt
            // 
            this.chkInput6_1_2_15_entfaellt.AutoSize = true;
            this.chkInput6_1_2_15_entfaellt.Location = new System.Drawing.Point(125, 50);
            this.chkInput6_1_2_15_entfaellt.Name = "chkInput6_1_2_15_entfaellt";
            this.chkInput6_1_2_15_entfaellt.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_2_15_entfaellt.TabIndex = 15;
            this.chkInput6_1_2_15_entfaellt.UseVisualStyleBackColor = true;
            this.chkInput6_1_2_15_entfaellt.CheckedChanged += new System.EventHandler(this.chkInput6_1_2_15_entfaellt_CheckedChanged);
            // 
            // label468
            // 
            this.label468.AutoSize = true;
            this.label468.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label468.Location = new System.Drawing.Point(10, 50);
            this.label468.Name = "label468";
            this.label468.Size = new System.Drawing.Size(39, 14);
            this.label468.TabIndex = 14;
            this.label468.Text = "entfällt";
            // 
            // chkInput6_1_2_15_Nein
            // 
            this.chkInput6_1_2_15_Nein.AutoSize = true;
            this.chkInput6_1_2_15_Nein.Location = new System.Drawing.Point(125, 30);
            this.chkInput6_1_2_15_Nein.Name = "chkInput6_1_2_15_Nein";
            this.chkInput6_1_2_15_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_2_15_Nein.TabIndex = 13;
            this.chkInput6_1_2_15_Nein.UseVisualStyleBackColor = true;
            this.chkInput6_1_2_15_Nein.CheckedChanged += new System.EventHandler(this.chkInput6_1_2_15_Nein_CheckedChanged);
            // 
            // label469
            // 
            this.label469.AutoSize = true;
            this.label469.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label469.Location = new System.Drawing.Point(10, 30);
            this.label469.Name = "label469";
            this.label469.Size = new System.Drawing.Size(28, 14);
            this.label469.TabIndex = 10;
            this.label469.Text = "Nein";
            // 
            // chkInput6_1_2_15_Ja
            // 
            this.chkInput6_1_2_15_Ja.AutoSize = true;
            this.chkInput6_1_2_15_Ja.Location = new System.Drawing.Point(125, 10);
            this.chkInput6_1_2_15_Ja.Name = "chkInput6_1_2_15_Ja";
            this.chkInput6_1_2_15_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_2_15_Ja.TabIndex = 9;
            this.chkInput6_1_2_15_Ja.UseVisualStyleBackColor = true;
            this.chkInput6_1_2_15_Ja.CheckedChanged += new System.EventHandler(this.chkInput6_1_2_15_Ja_CheckedChanged);
            // 
            // label470
            // 
            this.label470.AutoSize = true;
            this.label470.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label470.Location = new System.Drawing.Point(10, 10);
            this.label470.Name = "label470";
            this.label470.Size = new System.Drawing.Size(18, 14);
            this.label470.TabIndex = 8;
            this.label470.Text = "Ja";
            // 
            // panel265
            // 
            this.panel265.Controls.Add(this.label466);
            this.panel265.Controls.Add(this.label467);
            this.panel265.Location = new System.Drawing.Point(3, 2005);
            this.panel265.Name = "panel265";
            this.panel265.Size = new System.Drawing.Size(344, 145);
            this.panel265.TabIndex = 43;
            // 
            // label466
            // 
            this.label466.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label466.Location = new System.Drawing.Point(10, 124);
            this.label466.Name = "label466";
            this.label466.Size = new System.Drawing.Size(310, 15);
            this.label466.TabIndex = 5;
            this.label466.Text = "§ 285 Nr.5 1.Halbsatz HGB";
            // 
            // label467
            // 
            this.label467.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label467.Location = new System.Drawing.Point(10, 10);
            this.label467.Name = "label467";
            this.label467.Size = new System.Drawing.Size(330, 114);
            this.label467.TabIndex = 4;
            this.label467.Text = resources.GetString("label467.Text");
            // 
            // panel264
            // 
            this.panel264.Controls.Add(this.txtInput6_1_2_13_Stellungnahme);
            this.panel264.Location = new System.Drawing.Point(553, 1749);
            this.panel264.Name = "panel264";
            this.panel264.Size = new System.Drawing.Size(344, 99);
            this.panel264.TabIndex = 46;
            // 
            // txtInput6_1_2_13_Stellungnahme
            // 
            this.txtInput6_1_2_13_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput6_1_2_13_Stellungnahme.Location = new System.Drawing.Point(10, 10);
            this.txtInput6_1_2_13_Stellungnahme.MaxLength = 3999;
            this.txtInput6_1_2_13_Stellungnahme.Multiline = true;
            this.txtInput6_1_2_13_Stellungnahme.Name = "txtInput6_1_2_13_Stellungnahme";
            this.txtInput6_1_2_13_Stellungnahme.Size = new System.Drawing.Size(320, 80);
            this.txtInput6_1_2_13_Stellungnahme.TabIndex = 1;
            this.txtInput6_1_2_13_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput6_1_2_13_Stellungnahme_DoubleClick);
            // 
            // panel263
            // 
            this.panel263.Controls.Add(this.chkInput6_1_2_13_entfaellt);
            this.panel263.Controls.Add(this.label463);
            this.panel263.Controls.Add(this.chkInput6_1_2_13_Nein);
            this.panel263.Controls.Add(this.label464);
            this.panel263.Controls.Add(this.chkInput6_1_2_13_Ja);
            this.panel263.Controls.Add(this.label465);
            this.panel263.Location = new System.Drawing.Point(353, 1749);
            this.panel263.Name = "panel263";
            this.panel263.Size = new System.Drawing.Size(194, 99);
            this.panel263.TabIndex = 45;
            // 
            // chkInput6_1_2_13_entfaellt
            // 
            this.chkInput6_1_2_13_entfaellt.AutoSize = true;
            this.chkInput6_1_2_13_entfaellt.Location = new System.Drawing.Point(125, 50);
            this.chkInput6_1_2_13_entfaellt.Name = "chkInput6_1_2_13_entfaellt";
            this.chkInput6_1_2_13_entfaellt.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_2_13_entfaellt.TabIndex = 15;
            this.chkInput6_1_2_13_entfaellt.UseVisualStyleBackColor = true;
            this.chkInput6_1_2_13_entfaellt.CheckedChanged += new System.EventHandler(this.chkInput6_1_2_13_entfaellt_CheckedChanged);
            // 
            // label463
            // 
            this.label463.AutoSize = true;
            this.label463.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label463.Location = new System.Drawing.Point(10, 50);
            this.label463.Name = "label463";
            this.label463.Size = new System.Drawing.Size(39, 14);
            this.label463.TabIndex = 14;
            this.label463.Text = "entfällt";
            // 
            // chkInput6_1_2_13_Nein
            // 
            this.chkInput6_1_2_13_Nein.AutoSize = true;
            this.chkInput6_1_2_13_Nein.Location = new System.Drawing.Point(125, 30);
            this.chkInput6_1_2_13_Nein.Name = "chkInput6_1_2_13_Nein";
            this.chkInput6_1_2_13_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_2_13_Nein.TabIndex = 13;
            this.chkInput6_1_2_13_Nein.UseVisualStyleBackColor = true;
            this.chkInput6_1_2_13_Nein.CheckedChanged += new System.EventHandler(this.chkInput6_1_2_13_Nein_CheckedChanged);
            // 
            // label464
            // 
            this.label464.AutoSize = true;
        }

    #endregion

    }
}
