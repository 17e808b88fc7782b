/*
 * Lays out dialog question rows: question text, Ja/Nein/entfällt checkboxes, and a multiline
 * statement box.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Printing;

namespace Lorrilix.WpSoft.V2007001.Dialog.Sonstige.Anhang
{
    public partial class DlgGmbHCOGross : Form
    {
        #region private Methoden

        /// <summary>
        /// Controls must be constructed before this runs, because it only sets their properties and
        /// wires their handlers.
        /// </summary>
        void InitializeComponentPart5(){
			this.panel312.Controls.Add(this.txtInput6_1_3_61_Stellungnahme);
			this.panel312.Location = new System.Drawing.Point(553, 6762);
			this.panel312.Name = "panel312";
			this.panel312.Size = new System.Drawing.Size(344, 99);
			this.panel312.TabIndex = 76;
			// 
			// txtInput6_1_3_61_Stellungnahme
			// 
			this.txtInput6_1_3_61_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtInput6_1_3_61_Stellungnahme.Location = new System.Drawing.Point(10, 10);
			this.txtInput6_1_3_61_Stellungnahme.MaxLength = 3999;
			this.txtInput6_1_3_61_Stellungnahme.Multiline = true;
			this.txtInput6_1_3_61_Stellungnahme.Name = "txtInput6_1_3_61_Stellungnahme";
			this.txtInput6_1_3_61_Stellungnahme.Size = new System.Drawing.Size(320, 80);
			this.txtInput6_1_3_61_Stellungnahme.TabIndex = 1;
			this.txtInput6_1_3_61_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput6_1_3_61_Stellungnahme_DoubleClick);
			// 
			// panel311
			// 
			this.panel311.Controls.Add(this.chkInput6_1_3_61_entfaellt);
			this.panel311.Controls.Add(this.label547);
			this.panel311.Controls.Add(this.chkInput6_1_3_61_Nein);
			this.panel311.Controls.Add(this.label548);
			this.panel311.Controls.Add(this.chkInput6_1_3_61_Ja);
			this.panel311.Controls.Add(this.label549);
			this.panel311.Location = new System.Drawing.Point(353, 6762);
			this.panel311.Name = "panel311";
			this.panel311.Size = new System.Drawing.Size(194, 99);
			this.panel311.TabIndex = 75;
			// 
			// chkInput6_1_3_61_entfaellt
			// 
			this.chkInput6_1_3_61_entfaellt.AutoSize = true;
			this.chkInput6_1_3_61_entfaellt.Location = new System.Drawing.Point(125, 50);
			this.chkInput6_1_3_61_entfaellt.Name = "chkInput6_1_3_61_entfaellt";
			this.chkInput6_1_3_61_entfaellt.Size = new System.Drawing.Size(15, 14);
			this.chkInput6_1_3_61_entfaellt.TabIndex = 15;
			this.chkInput6_1_3_61_entfaellt.UseVisualStyleBackColor = true;
			this.chkInput6_1_3_61_entfaellt.CheckedChanged += new System.EventHandler(this.chkInput6_1_3_61_entfaellt_CheckedChanged);
			// 
			// label547
			// 
			this.label547.AutoSize = true;
			this.label547.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label547.Location = new System.Drawing.Point(10, 50);
			this.label547.Name = "label547";
			this.label547.Size = new System.Drawing.Size(39, 14);
			this.label547.TabIndex = 14;
			this.label547.Text = "entfällt";
			// 
			// chkInput6_1_3_61_Nein
			// 
			this.chkInput6_1_3_61_Nein.AutoSize = true;
			this.chkInput6_1_3_61_Nein.Location = new System.Drawing.Point(125, 30);
			this.chkInput6_1_3_61_Nein.Name = "chkInput6_1_3_61_Nein";
			this.chkInput6_1_3_61_Nein.Size = new System.Drawing.Size(15, 14);
			this.chkInput6_1_3_61_Nein.TabIndex = 13;
			this.chkInput6_1_3_61_Nein.UseVisualStyleBackColor = true;
			this.chkInput6_1_3_61_Nein.CheckedChanged += new System.EventHandler(this.chkInput6_1_3_61_Nein_CheckedChanged);
			// 
			// label548
			// 
			this.label548.AutoSize = true;
			this.label548.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label548.Location = new System.Drawing.Point(10, 30);
			this.label548.Name = "label548";
			this.label548.Size = new System.Drawing.Size(28, 14);
			this.label548.TabIndex = 10;
			this.label548.Text = "Nein";
			// 
			// chkInput6_1_3_61_Ja
			// 
			this.chkInput6_1_3_61_Ja.AutoSize = true;
			this.chkInput6_1_3_61_Ja.Location = new System.Drawing.Point(125, 10);
			this.chkInput6_1_3_61_Ja.Name = "chkInput6_1_3_61_Ja";
			this.chkInput6_1_3_61_Ja.Size = new System.Drawing.Size(15, 14);
			this.chkInput6_1_3_61_Ja.TabIndex = 9;
			this.chkInput6_1_3_61_Ja.UseVisualStyleBackColor = true;
			this.chkInput6_1_3_61_Ja.CheckedChanged += new System.EventHandler(this.chkInput6_1_3_61_Ja_CheckedChanged);
			// 
			// label549
			// 
			this.label549.AutoSize = true;
			this.label549.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label549.Location = new System.Drawing.Point(10, 10);
			this.label549.Name = "label549";
			this.label549.Size = new System.Drawing.Size(18, 14);
			this.label549.TabIndex = 8;
			this.label549.Text = "Ja";
			// 
			// panel310
			// 
			this.panel310.Controls.Add(this.label545);
			this.panel310.Controls.Add(this.label546);
			this.panel310.Location = new System.Drawing.Point(3, 6762);
			this.panel310.Name = "panel310";
			this.panel310.Size = new System.Drawing.Size(344, 99);
			this.panel310.TabIndex = 84;
			// 
			// label545
			// 
			this.label545.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label545.Location = new System.Drawing.Point(11, 44);
			this.label545.Name = "label545";
			this.label545.Size = new System.Drawing.Size(330, 16);
			this.label545.TabIndex = 5;
			this.label545.Text = "§ 265 Abs.7 Nr.2 HGB";
			// 
			// label546
			// 
			this.label546.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label546.Location = new System.Drawing.Point(10, 10);
			this.label546.Name = "label546";
			this.label546.Size = new System.Drawing.Size(330, 34);
			this.label546.TabIndex = 4;
			this.label546.Text = "a) der gesonderte Ausweis von in der Bilanz zusammengefassten Posten?";
			// 
			// panel309
			// 
			this.panel309.Controls.Add(this.txtInput6_1_3_59_Stellungnahme);
			this.panel309.Location = new System.Drawing.Point(553, 6508);
			this.panel309.Name = "panel309";
			this.panel309.Size = new System.Drawing.Size(344, 99);
			this.panel309.TabIndex = 75;
			// 
			// txtInput6_1_3_59_Stellungnahme
			// 
			this.txtInput6_1_3_59_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtInput6_1_3_59_Stellungnahme.Location = new System.Drawing.Point(10, 10);
			this.txtInput6_1_3_59_Stellungnahme.MaxLength = 3999;
			this.txtInput6_1_3_59_Stellungnahme.Multiline = true;
			this.txtInput6_1_3_59_Stellungnahme.Name = "txtInput6_1_3_59_Stellungnahme";
			this.txtInput6_1_3_59_Stellungnahme.Size = new System.Drawing.Size(320, 80);
			this.txtInput6_1_3_59_Stellungnahme.TabIndex = 1;
			this.txtInput6_1_3_59_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput6_1_3_59_Stellungnahme_DoubleClick);
			// 
			// panel308
			// 
			this.panel308.Controls.Add(this.chkInput6_1_3_59_entfaellt);
			this.panel308.Controls.Add(this.label542);
			this.panel308.Controls.Add(this.chkInput6_1_3_59_Nein);
			this.panel308.Controls.Add(this.label543);
			this.panel308.Controls.Add(this.chkInput6_1_3_59_Ja);
			this.panel308.Controls.Add(this.label544);
			this.panel308.Location = new System.Drawing.Point(353, 6508);
			this.panel308.Name = "panel308";
			this.panel308.Size = new System.Drawing.Size(194, 99);
			this.panel308.TabIndex = 74;
			// 
			// chkInput6_1_3_59_entfaellt
			// 
			this.chkInput6_1_3_59_entfaellt.AutoSize = true;
			this.chkInput6_1_3_59_entfaellt.Location = new System.Drawing.Point(125, 50);
			this.chkInput6_1_3_59_entfaellt.Name = "chkInput6_1_3_59_entfaellt";
			this.chkInput6_1_3_59_entfaellt.Size = new System.Drawing.Size(15, 14);
			this.chkInput6_1_3_59_entfaellt.TabIndex = 15;
			this.chkInput6_1_3_59_entfaellt.UseVisualStyleBackColor = true;
			this.chkInput6_1_3_59_entfaellt.CheckedChanged += new System.EventHandler(this.chkInput6_1_3_59_entfaellt_CheckedChanged);
			// 
			// label542
			// 
			this.label542.AutoSize = true;
			this.label542.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label542.Location = new System.Drawing.Point(10, 50);
			this.label542.Name = "label542";
			this.label542.Size = new System.Drawing.Size(39, 14);
			this.label542.TabIndex = 14;
			this.label542.Text = "entfällt";
			// 
			// chkInput6_1_3_59_Nein
			// 
			this.chkInput6_1_3_59_Nein.AutoSize = true;
			this.chkInput6_1_3_59_Nein.Location = new System.Drawing.Point(125, 30);
			this.chkInput6_1_3_59_Nein.Name = "chkInput6_1_3_59_Nein";
			this.chkInput6_1_3_59_Nein.Size = new System.Drawing.Size(15, 14);
			this.chkInput6_1_3_59_Nein.TabIndex = 13;
			this.chkInput6_1_3_59_Nein.UseVisualStyleBackColor = true;
			this.chkInput6_1_3_59_Nein.CheckedChanged += new System.EventHandler(this.chkInput6_1_3_59_Nein_CheckedChanged);
			// 
			// label543
			// 
			this.label543.AutoSize = true;
			this.label543.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label543.Location = new System.Drawing.Point(10, 30);
			this.label543.Name = "label543";
			this.label543.Size = new System.Drawing.Size(28, 14);
			this.label543.TabIndex = 10;
			this.label543.Text = "Nein";
			// 
			// chkInput6_1_3_59_Ja
			// 
			this.chkInput6_1_3_59_Ja.AutoSize = true;
			this.chkInput6_1_3_59_Ja.Location = new System.Drawing.Point(125, 10);
			this.chkInput6_1_3_59_Ja.Name = "chkInput6_1_3_59_Ja";
			this.chkInput6_1_3_59_Ja.Size = new System.Drawing.Size(15, 14);
			this.chkInput6_1_3_59_Ja.TabIndex = 9;
			this.chkInput6_1_3_59_Ja.UseVisualStyleBackColor = true;
			this.chkInput6_1_3_59_Ja.CheckedChanged += new System.EventHandler(this.chkInput6_1_3_59_Ja_CheckedChanged);
			// 
			// label544
			// 
			this.label544.AutoSize = true;
			this.label544.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label544.Location = new System.Drawing.Point(10, 10);
			this.label544.Name = "label544";
			this.label544.Size = new System.Drawing.Size(18, 14);
			this.label544.TabIndex = 8;
			this.label544.Text = "Ja";
			// 
			// panel307
			// 
			this.panel307.Controls.Add(this.label540);
			this.panel307.Controls.Add(this.label541);
			this.panel307.Location = new System.Drawing.Point(3, 6508);
			this.panel307.Name = "panel307";
			this.panel307.Size = new System.Drawing.Size(344, 99);
			this.panel307.TabIndex = 82;
			// 
			// label540
			// 
			this.label540.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label540.Location = new System.Drawing.Point(9, 77);
			this.label540.Name = "label540";
			this.label540.Size = new System.Drawing.Size(330, 16);
			this.label540.TabIndex = 5;
			this.label540.Text = "§ 285 Nr.12 HGB";
			// 
			// label541
			// 
			this.label541.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label541.Location = new System.Drawing.Point(10, 10);
			this.label541.Name = "label541";
			this.label541.Size = new System.Drawing.Size(330, 68);
			this.label541.TabIndex = 4;
			this.label541.Text = "c) Rückstellungen, die in der Bilanz unter dem Posten \"sonstige Rückstellungen\" " +
				"nicht gesondert ausgewiesen sind und einen nicht unerheblichen Umfang haben?";
			// 
			// panel306
			// 
			this.panel306.Controls.Add(this.txtInput6_1_3_57_Stellungnahme);
			this.panel306.Location = new System.Drawing.Point(553, 6298);
			this.panel306.Name = "panel306";
			this.panel306.Size = new System.Drawing.Size(344, 99);
			this.panel306.TabIndex = 74;
			// 
			// txtInput6_1_3_57_Stellungnahme
			// 
			this.txtInput6_1_3_57_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtInput6_1_3_57_Stellungnahme.Location = new System.Drawing.Point(10, 10);
			this.txtInput6_1_3_57_Stellungnahme.MaxLength = 3999;
			this.txtInput6_1_3_57_Stellungnahme.Multiline = true;
			this.txtInput6_1_3_57_Stellungnahme.Name = "txtInput6_1_3_57_Stellungnahme";
			this.txtInput6_1_3_57_Stellungnahme.Size = new System.Drawing.Size(320, 80);
			this.txtInput6_1_3_57_Stellungnahme.TabIndex = 1;
			this.txtInput6_1_3_57_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput6_1_3_57_Stellungnahme_DoubleClick);
			// 
			// panel305
			// 
			this.panel305.Controls.Add(this.chkInput6_1_3_57_entfaellt);
			this.panel305.Controls.Add(this.label537);
			this.panel305.Controls.Add(this.chkInput6_1_3_57_Nein);
			this.panel305.Controls.Add(this.label538);
			this.panel305.Controls.Add(this.chkInput6_1_3_57_Ja);
			this.panel305.Controls.Add(this.label539);
			this.panel305.Location = new System.Drawing.Point(353, 6298);
			this.panel305.Name = "panel305";
			this.panel305.Size = new System.Drawing.Size(194, 99);
			this.panel305.TabIndex = 73;
			// 
			// chkInput6_1_3_57_entfaellt
			// 
			this.chkInput6_1_3_57_entfaellt.AutoSize = true;
			this.chkInput6_1_3_57_entfaellt.Location = new System.Drawing.Point(125, 50);
			this.chkInput6_1_3_57_entfaellt.Name = "chkInput6_1_3_57_entfaellt";
			this.chkInput6_1_3_57_entfaellt.Size = new System.Drawing.Size(15, 14);
			this.chkInput6_1_3_57_entfaellt.TabIndex = 15;
			this.chkInput6_1_3_57_entfaellt.UseVisualStyleBackColor = true;
			this.chkInput6_1_3_57_entfaellt.CheckedChanged += new System.EventHandler(this.chkInput6_1_3_57_entfaellt_CheckedChanged);
			// 
			// label537
			// 
			this.label537.AutoSize = true;
			this.label537.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label537.Location = new System.Drawing.Point(10, 50);
			this.label537.Name = "label537";
			this.label537.Size = new System.Drawing.Size(39, 14);
			this.label537.TabIndex = 14;
			this.label537.Text = "entfällt";
			// 
			// chkInput6_1_3_57_Nein
			// 
			this.chkInput6_1_3_57_Nein.AutoSize = true;
			this.chkInput6_1_3_57_Nein.Location = new System.Drawing.Point(125, 30);
			this.chkInput6_1_3_57_Nein.Name = "chkInput6_1_3_57_Nein";
			this.chkInput6_1_3_57_Nein.Size = new System.Drawing.Size(15, 14);
			this.chkInput6_1_3_57_Nein.TabIndex = 13;
			this.chkInput6_1_3_57_Nein.UseVisualStyleBackColor = true;
			this.chkInput6_1_3_57_Nein.CheckedChanged += new System.EventHandler(this.chkInput6_1_3_57_Nein_CheckedChanged);
			// 
			// label538
			// 
			this.label538.AutoSize = true;
			this.label538.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label538.Location = new System.Drawing.Point(10, 30);
			this.label538.Name = "label538";
			this.label538.Size = new System.Drawing.Size(28, 14);
			this.label538.TabIndex = 10;
			this.label538.Text = "Nein";
			// 
			// chkInput6_1_3_57_Ja
			// 
			this.chkInput6_1_3_57_Ja.AutoSize = true;
			this.chkInput6_1_3_57_Ja.Location = new System.Drawing.Point(125, 10);
			this.chkInput6_1_3_57_Ja.Name = "chkInput6_1_3_57_Ja";
			this.chkInput6_1_3_57_Ja.Size = new System.Drawing.Size(15, 14);
			this.chkInput6_1_3_57_Ja.TabIndex = 9;
			this.chkInput6_1_3_57_Ja.UseVisualStyleBackColor = true;
			this.chkInput6_1_3_57_Ja.CheckedChanged += new System.EventHandler(this.chkInput6_1_3_57_Ja_CheckedChanged);
			// 
			// label539
			// 
			this.label539.AutoSize = true;
			this.label539.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label539.Location = new System.Drawing.Point(10, 10);
			this.label539.Name = "label539";
			this.label539.Size = new System.Drawing.Size(18, 14);
			this.label539.TabIndex = 8;
			this.label539.Text = "Ja";
			// 
			// panel304
			// 
			this.panel304.Controls.Add(this.label535);
			this.panel304.Controls.Add(this.label536);
			this.panel304.Location = new System.Drawing.Point(3, 6298);
			this.panel304.Name = "panel304";
			this.panel304.Size = new System.Drawing.Size(344, 99);
			this.panel304.TabIndex = 81;
			// 
			// label535
			// 
			this.label535.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label535.Location = new System.Drawing.Point(9, 47);
			this.label535.Name = "label535";
			this.label535.Size = new System.Drawing.Size(330, 18);
			this.label535.TabIndex = 5;
			this.label535.Text = "§ 265 Abs.7 Nr.2 HGB";
			// 
			// label536
			// 
			this.label536.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label536.Location = new System.Drawing.Point(10, 10);
			this.label536.Name = "label536";
			this.label536.Size = new System.Drawing.Size(330, 37);
			this.label536.TabIndex = 4;
			this.label536.Text = "a) der gesonderte Ausweis von in der Bilanz zusammengefassten Posten?";
			// 
			// panel303
			// 
			this.panel303.Controls.Add(this.txtInput6_1_3_50_Stellungnahme);
			this.panel303.Location = new System.Drawing.Point(553, 5650);
			this.panel303.Name = "panel303";
			this.panel303.Size = new System.Drawing.Size(344, 100);
			this.panel303.TabIndex = 69;
			// 
			// txtInput6_1_3_50_Stellungnahme
			// 
			this.txtInput6_1_3_50_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtInput6_1_3_50_Stellungnahme.Location = new System.Drawing.Point(10, 10);
			this.txtInput6_1_3_50_Stellungnahme.MaxLength = 3999;
			this.txtInput6_1_3_50_Stellungnahme.Multiline = true;
			this.txtInput6_1_3_50_Stellungnahme.Name = "txtInput6_1_3_50_Stellungnahme";
			this.txtInput6_1_3_50_Stellungnahme.Size = new System.Drawing.Size(320, 80);
			this.txtInput6_1_3_50_Stellungnahme.TabIndex = 1;
			this.txtInput6_1_3_50_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput6_1_3_50_Stellungnahme_DoubleClick);
			// 
			// panel302
			// 
			this.panel302.Controls.Add(this.chkInput6_1_3_50_entfaellt);
			this.panel302.Controls.Add(this.label532);
			this.panel302.Controls.Add(this.chkInput6_1_3_50_Nein);
			this.panel302.Controls.Add(this.label533);
			this.panel302.Controls.Add(this.chkInput6_1_3_50_Ja);
			this.panel302.Controls.Add(this.label534);
			this.panel302.Location = new System.Drawing.Point(353, 5650);
			this.panel302.Name = "panel302";
			this.panel302.Size = new System.Drawing.Size(194, 100);
			this.panel302.TabIndex = 68;
			// 
			// chkInput6_1_3_50_entfaellt
			// 
			this.chkInput6_1_3_50_entfaellt.AutoSize = true;
			this.chkInput6_1_3_50_entfaellt.Location = new System.Drawing.Point(125, 50);
			this.chkInput6_1_3_50_entfaellt.Name = "chkInput6_1_3_50_entfaellt";
			this.chkInput6_1_3_50_entfaellt.Size = new System.Drawing.Size(15, 14);
			this.chkInput6_1_3_50_entfaellt.TabIndex = 15;
			this.chkInput6_1_3_50_entfaellt.UseVisualStyleBackColor = true;
			this.chkInput6_1_3_50_entfaellt.CheckedChanged += new System.EventHandler(this.chkInput6_1_3_50_entfaellt_CheckedChanged);
			// 
			// label532
			// 
			this.label532.AutoSize = true;
			this.label532.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label532.Location = new System.Drawing.Point(10, 50);
			this.label532.Name = "label532";
			this.label532.Size = new System.Drawing.Size(39, 14);
			this.label532.TabIndex = 14;
			this.label532.Text = "entfällt";
			// 
			// chkInput6_1_3_50_Nein
			// 
			this.chkInput6_1_3_50_Nein.AutoSize = true;
			this.chkInput6_1_3_50_Nein.Location = new System.Drawing.Point(125, 30);
			this.chkInput6_1_3_50_Nein.Name = "chkInput6_1_3_50_Nein";
			this.chkInput6_1_3_50_Nein.Size = new System.Drawing.Size(15, 14);
			this.chkInput6_1_3_50_Nein.TabIndex = 13;
			this.chkInput6_1_3_50_Nein.UseVisualStyleBackColor = true;
			this.chkInput6_1_3_50_Nein.CheckedChanged += new System.EventHandler(this.chkInput6_1_3_50_Nein_CheckedChanged);
			// 
			// label533
			// 
			this.label533.AutoSize = true;
			this.label533.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label533.Location = new System.Drawing.Point(10, 30);
			this.label533.Name = "label533";
			this.label533.Size = new System.Drawing.Size(28, 14);
			this.label533.TabIndex = 10;
			this.label533.Text = "Nein";
			// 
			// chkInput6_1_3_50_Ja
			// 
			this.chkInput6_1_3_50_Ja.AutoSize = true;
			this.chkInput6_1_3_50_Ja.Location = new System.Drawing.Point(125, 10);
			this.chkInput6_1_3_50_Ja.Name = "chkInput6_1_3_50_Ja";
			this.chkInput6_1_3_50_Ja.Size = new System.Drawing.Size(15, 14);
			this.chkInput6_1_3_50_Ja.TabIndex = 9;
			this.chkInput6_1_3_50_Ja.UseVisualStyleBackColor = true;
			this.chkInput6_1_3_50_Ja.CheckedChanged += new System.EventHandler(this.chkInput6_1_3_50_Ja_CheckedChanged);
			// 
			// label534
			// 
			this.label534.AutoSize = true;
			this.label534.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label534.Location = new System.Drawing.Point(10, 10);
			this.label534.Name = "label534";
			this.label534.Size = new System.Drawing.Size(18, 14);
			this.label534.TabIndex = 8;
			this.label534.Text = "Ja";
			// 
			// panel301
			// 
			this.panel301.Controls.Add(this.label530);
			this.panel301.Controls.Add(this.label531);
			this.panel301.Location = new System.Drawing.Point(3, 5650);
			this.panel301.Name = "panel301";
			this.panel301.Size = new System.Drawing.Size(344, 100);
			this.panel301.TabIndex = 72;
			// 
			// label530
			// 
			this.label530.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label530.Location = new System.Drawing.Point(9, 47);
			this.label530.Name = "label530";
			this.label530.Size = new System.Drawing.Size(330, 18);
			this.label530.TabIndex = 5;
			this.label530.Text = "§ 265 Abs.7 Nr.2 HGB";
			// 
			// label531
			// 
			this.label531.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label531.Location = new System.Drawing.Point(10, 10);
			this.label531.Name = "label531";
			this.label531.Size = new System.Drawing.Size(330, 34);
			this.label531.TabIndex = 4;
			this.label531.Text = "a) die in der Bilanz zusammengefassten Posten gesondert ausgewiesen?";
			// 
			// panel300
			// 
			this.panel300.Controls.Add(this.txtInput6_1_3_42_Stellungnahme);
			this.panel300.Location = new System.Drawing.Point(553, 5500);
			this.panel300.Name = "panel300";
			this.panel300.Size = new System.Drawing.Size(344, 100);
			this.panel300.TabIndex = 61;
			// 
			// txtInput6_1_3_42_Stellungnahme
			// 
			this.txtInput6_1_3_42_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtInput6_1_3_42_Stellungnahme.Location = new System.Drawing.Point(10, 10);
			this.txtInput6_1_3_42_Stellungnahme.MaxLength = 3999;
			this.txtInput6_1_3_42_Stellungnahme.Multiline = true;
			this.txtInput6_1_3_42_Stellungnahme.Name = "txtInput6_1_3_42_Stellungnahme";
			this.txtInput6_1_3_42_Stellungnahme.Size = new System.Drawing.Size(320, 80);
			this.txtInput6_1_3_42_Stellungnahme.TabIndex = 1;
			this.txtInput6_1_3_42_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput6_1_3_42_Stellungnahme_DoubleClick);
			// 
			// panel299
			// 
			this.panel299.Controls.Add(this.chkInput6_1_3_42_entfaellt);
			this.panel299.Controls.Add(this.label527);
			this.panel299.Controls.Add(this.chkInput6_1_3_42_Nein);
			this.panel299.Controls.Add(this.label528);
			this.panel299.Controls.Add(this.chkInput6_1_3_42_Ja);
			this.panel299.Controls.Add(this.label529);
			this.panel299.Location = new System.Drawing.Point(353, 5500);
			this.panel299.Name = "panel299";
			this.panel299.Size = new System.Drawing.Size(194, 100);
			this.panel299.TabIndex = 60;
			// 
			// chkInput6_1_3_42_entfaellt
			// 
			this.chkInput6_1_3_42_entfaellt.AutoSize = true;
			this.chkInput6_1_3_42_entfaellt.Location = new System.Drawing.Point(125, 50);
			this.chkInput6_1_3_42_entfaellt.Name = "chkInput6_1_3_42_entfaellt";
			this.chkInput6_1_3_42_entfaellt.Size = new System.Drawing.Size(15, 14);
			this.chkInput6_1_3_42_entfaellt.TabIndex = 15;
			this.chkInput6_1_3_42_entfaellt.UseVisualStyleBackColor = true;
			this.chkInput6_1_3_42_entfaellt.CheckedChanged += new System.EventHandler(this.chkInput6_1_3_42_entfaellt_CheckedChanged);
			// 
			// label527
			// 
			this.label527.AutoSize = true;
			this.label527.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label527.Location = new System.Drawing.Point(10, 50);
			this.label527.Name = "label527";
			this.label527.Size = new System.Drawing.Size(39, 14);
			this.label527.TabIndex = 14;
			this.label527.Text = "entfällt";
			// 
			// chkInput6_1_3_42_Nein
			// 
			this.chkInput6_1_3_42_Nein.AutoSize = true;
			this.chkInput6_1_3_42_Nein.Location = new System.Drawing.Point(125, 30);
			this.chkInput6_1_3_42_Nein.Name = "chkInput6_1_3_42_Nein";
			this.chkInput6_1_3_42_Nein.Size = new System.Drawing.Size(15, 14);
			this.chkInput6_1_3_42_Nein.TabIndex = 13;
			this.chkInput6_1_3_42_Nein.UseVisualStyleBackColor = true;
			this.chkInput6_1_3_42_Nein.CheckedChanged += new System.EventHandler(this.chkInput6_1_3_42_Nein_CheckedChanged);
			// 
			// label528
			// 
			this.label528.AutoSize = true;
			this.label528.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label528.Location = new System.Drawing.Point(10, 30);
			this.label528.Name = "label528";
			this.label528.Size = new System.Drawing.Size(28, 14);
			this.label528.TabIndex = 10;
			this.label528.Text = "Nein";
			// 
			// chkInput6_1_3_42_Ja
			// 
			this.chkInput6_1_3_42_Ja.AutoSize = true;
			this.chkInput6_1_3_42_Ja.Location = new System.Drawing.Point(125, 10);
			this.chkInput6_1_3_42_Ja.Name = "chkInput6_1_3_42_Ja";
			this.chkInput6_1_3_42_Ja.Size = new System.Drawing.Size(15, 14);
			this.chkInput6_1_3_42_Ja.TabIndex = 9;
			this.chkInput6_1_3_42_Ja.UseVisualStyleBackColor = true;
			this.chkInput6_1_3_42_Ja.CheckedChanged += new System.EventHandler(this.chkInput6_1_3_42_Ja_CheckedChanged);
			// 
			// label529
			// 
			this.label529.AutoSize = true;
			this.label529.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label529.Location = new System.Drawing.Point(10, 10);
			this.label529.Name = "label529";
			this.label529.Size = new System.Drawing.Size(18, 14);
			this.label529.TabIndex = 8;
			this.label529.Text = "Ja";
			// 
			// panel298
			// 
			this.panel298.Controls.Add(this.label525);
			this.panel298.Controls.Add(this.label526);
			this.panel298.Location = new System.Drawing.Point(3, 5500);
			this.panel298.Name = "panel298";
			this.panel298.Size = new System.Drawing.Size(344, 100);
			this.panel298.TabIndex = 57;
			// 
			// label525
			// 
			this.label525.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label525.Location = new System.Drawing.Point(9, 48);
			this.label525.Name = "label525";
			this.label525.Size = new System.Drawing.Size(330, 42);
			this.label525.TabIndex = 5;
			this.label525.Text = "§ 268 Abs.6 HGB\r\n(alternativ: gesonderter Ausweis in der Bilanz)\r\n";
			// 
			// label526
			// 
			this.label526.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label526.Location = new System.Drawing.Point(10, 10);
			this.label526.Name = "label526";
			this.label526.Size = new System.Drawing.Size(330, 34);
			this.label526.TabIndex = 4;
			this.label526.Text = "Wird ein in den aktiven Rechnungsabgrenzungsposten einbezogenes Disagio im Anhan" +
				"g angegeben?";
			// 
			// panel297
			// 
			this.panel297.Controls.Add(this.txtInput6_1_3_38_Stellungnahme);
			this.panel297.Location = new System.Drawing.Point(553, 5076);
			this.panel297.Name = "panel297";
			this.panel297.Size = new System.Drawing.Size(344, 100);
			this.panel297.TabIndex = 59;
			// 
			// txtInput6_1_3_38_Stellungnahme
			// 
			this.txtInput6_1_3_38_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtInput6_1_3_38_Stellungnahme.Location = new System.Drawing.Point(10, 10);
			this.txtInput6_1_3_38_Stellungnahme.MaxLength = 3999;
			this.txtInput6_1_3_38_Stellungnahme.Multiline = true;
			this.txtInput6_1_3_38_Stellungnahme.Name = "txtInput6_1_3_38_Stellungnahme";
			this.txtInput6_1_3_38_Stellungnahme.Size = new System.Drawing.Size(320, 80);
			this.txtInput6_1_3_38_Stellungnahme.TabIndex = 1;
			this.txtInput6_1_3_38_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput6_1_3_38_Stellungnahme_DoubleClick);
			// 
			// panel296
			// 
			this.panel296.Controls.Add(this.chkInput6_1_3_38_entfaellt);
			this.panel296.Controls.Add(this.label522);
			this.panel296.Controls.Add(this.chkInput6_1_3_38_Nein);
			this.panel296.Controls.Add(this.label523);
			this.panel296.Controls.Add(this.chkInput6_1_3_38_Ja);
			this.panel296.Controls.Add(this.label524);
			this.panel296.Location = new System.Drawing.Point(353, 5076);
			this.panel296.Name = "panel296";
			this.panel296.Size = new System.Drawing.Size(194, 100);
			this.panel296.TabIndex = 58;
			// 
			// chkInput6_1_3_38_entfaellt
			// 
			this.chkInput6_1_3_38_entfaellt.AutoSize = true;
			this.chkInput6_1_3_38_entfaellt.Location = new System.Drawing.Point(125, 50);
			this.chkInput6_1_3_38_entfaellt.Name = "chkInput6_1_3_38_entfaellt";
			this.chkInput6_1_3_38_entfaellt.Size = new System.Drawing.Size(15, 14);
			this.chkInput6_1_3_38_entfaellt.TabIndex = 15;
			this.chkInput6_1_3_38_entfaellt.UseVisualStyleBackColor = true;
			this.chkInput6_1_3_38_entfaellt.CheckedChanged += new System.EventHandler(this.chkInput6_1_3_38_entfaellt_CheckedChanged);
			// 
			// label522
			// 
			this.label522.AutoSize = true;
			this.label522.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label522.Location = new System.Drawing.Point(10, 50);
			this.label522.Name = "label522";
			this.label522.Size = new System.Drawing.Size(39, 14);
			this.label522.TabIndex = 14;
			this.label522.Text = "entfällt";
			// 
			// chkInput6_1_3_38_Nein
			// 
			this.chkInput6_1_3_38_Nein.AutoSize = true;
			this.chkInput6_1_3_38_Nein.Location = new System.Drawing.Point(125, 30);
			this.chkInput6_1_3_38_Nein.Name = "chkInput6_1_3_38_Nein";
			this.chkInput6_1_3_38_Nein.Size = new System.Drawing.Size(15, 14);
			this.chkInput6_1_3_38_Nein.TabIndex = 13;
			this.chkInput6_1_3_38_Nein.UseVisualStyleBackColor = true;
			this.chkInput6_1_3_38_Nein.CheckedChanged += new System.EventHandler(this.chkInput6_1_3_38_Nein_CheckedChanged);
			// 
			// label523
			// 
			this.label523.AutoSize = true;
			this.label523.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label523.Location = new System.Drawing.Point(10, 30);
			this.label523.Name = "label523";
			this.label523.Size = new System.Drawing.Size(28, 14);
			this.label523.TabIndex = 10;
			this.label523.Text = "Nein";
			// 
			// chkInput6_1_3_38_Ja
			// 
			this.chkInput6_1_3_38_Ja.AutoSize = true;
			this.chkInput6_1_3_38_Ja.Location = new System.Drawing.Point(125, 10);
			this.chkInput6_1_3_38_Ja.Name = "chkInput6_1_3_38_Ja";
			this.chkInput6_1_3_38_Ja.Size = new System.Drawing.Size(15, 14);
			this.chkInput6_1_3_38_Ja.TabIndex = 9;
			this.chkInput6_1_3_38_Ja.UseVisualStyleBackColor = true;
			this.chkInput6_1_3_38_Ja.CheckedChanged += new System.EventHandler(this.chkInput6_1_3_38_Ja_CheckedChanged);
			// 
			// label524
			// 
			this.label524.AutoSize = true;
			this.label524.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label524.Location = new System.Drawing.Point(10, 10);
			this.label524.Name = "label524";
			this.label524.Size = new System.Drawing.Size(18, 14);
			this.label524.TabIndex = 8;
			this.label524.Text = "Ja";
			// 
			// panel295
			// 
			this.panel295.Controls.Add(this.label520);
			this.panel295.Controls.Add(this.label521);
			this.panel295.Location = new System.Drawing.Point(3, 5076);
			this.panel295.Name = "panel295";
			this.panel295.Size = new System.Drawing.Size(344, 100);
			this.panel295.TabIndex = 55;
			// 
			// label520
			// 
			this.label520.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label520.Location = new System.Drawing.Point(9, 64);
			this.label520.Name = "label520";
			this.label520.Size = new System.Drawing.Size(330, 15);
			this.label520.TabIndex = 5;
			this.label520.Text = "§ 268 Abs 4 Satz 2 HGB";
			// 
			// label521
			// 
			this.label521.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label521.Location = new System.Drawing.Point(10, 10);
			this.label521.Name = "label521";
			this.label521.Size = new System.Drawing.Size(330, 54);
			this.label521.TabIndex = 4;
			this.label521.Text = "c) antizipative Aktiva sowie die unter dem Posten \"sonstige Vermögensgegenstände" +
				"\" ausgewiesenen Beträge, die einen größeren Umfang haben?";
			// 
			// panel294
			// 
			this.panel294.Controls.Add(this.txtInput6_1_3_36_Stellungnahme);
			this.panel294.Location = new System.Drawing.Point(553, 4864);
			this.panel294.Name = "panel294";
			this.panel294.Size = new System.Drawing.Size(344, 100);
			this.panel294.TabIndex = 59;
			// 
			// txtInput6_1_3_36_Stellungnahme
			// 
			this.txtInput6_1_3_36_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtInput6_1_3_36_Stellungnahme.Location = new System.Drawing.Point(10, 10);
			this.txtInput6_1_3_36_Stellungnahme.MaxLength = 3999;
			this.txtInput6_1_3_36_Stellungnahme.Multiline = true;
			this.txtInput6_1_3_36_Stellungnahme.Name = "txtInput6_1_3_36_Stellungnahme";
			this.txtInput6_1_3_36_Stellungnahme.Size = new System.Drawing.Size(320, 80);
			this.txtInput6_1_3_36_Stellungnahme.TabIndex = 1;
			this.txtInput6_1_3_36_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput6_1_3_36_Stellungnahme_DoubleClick);
			// 
			// panel293
			// 
			this.panel293.Controls.Add(this.chkInput6_1_3_36_entfaellt);
			this.panel293.Controls.Add(this.label517);
			this.panel293.Controls.Add(this.chkInput6_1_3_36_Nein);
			this.panel293.Controls.Add(this.label518);
			this.panel293.Controls.Add(this.chkInput6_1_3_36_Ja);
			this.panel293.Controls.Add(this.label519);
			this.panel293.Location = new System.Drawing.Point(353, 4864);
			this.panel293.Name = "panel293";
			this.panel293.Size = new System.Drawing.Size(194, 100);
			this.panel293.TabIndex = 58;
			// 
			// chkInput6_1_3_36_entfaellt
			// 
			this.chkInput6_1_3_36_entfaellt.AutoSize = true;
			this.chkInput6_1_3_36_entfaellt.Location = new System.Drawing.Point(125, 50);
			this.chkInput6_1_3_36_entfaellt.Name = "chkInput6_1_3_36_entfaellt";
			this.chkInput6_1_3_36_entfaellt.Size = new System.Drawing.Size(15, 14);
			this.chkInput6_1_3_36_entfaellt.TabIndex = 15;
			this.chkInput6_1_3_36_entfaellt.UseVisualStyleBackColor = true;
			this.chkInput6_1_3_36_entfaellt.CheckedChanged += new System.EventHandler(this.chkInput6_1_3_36_entfaellt_CheckedChanged);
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
			// chkInput6_1_3_36_Nein
			// 
			this.chkInput6_1_3_36_Nein.AutoSize = true;
			this.chkInput6_1_3_36_Nein.Location = new System.Drawing.Point(125, 30);
			this.chkInput6_1_3_36_Nein.Name = "chkInput6_1_3_36_Nein";
			this.chkInput6_1_3_36_Nein.Size = new System.Drawing.Size(15, 14);
			this.chkInput6_1_3_36_Nein.TabIndex = 13;
			this.chkInput6_1_3_36_Nein.UseVisualStyleBackColor = true;
			this.chkInput6_1_3_36_Nein.CheckedChanged += new System.EventHandler(this.chkInput6_1_3_36_Nein_CheckedChanged);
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
			// chkInput6_1_3_36_Ja
			// 
			this.chkInput6_1_3_36_Ja.AutoSize = true;
			this.chkInput6_1_3_36_Ja.Location = new System.Drawing.Point(125, 10);
			this.chkInput6_1_3_36_Ja.Name = "chkInput6_1_3_36_Ja";
			this.chkInput6_1_3_36_Ja.Size = new System.Drawing.Size(15, 14);
			this.chkInput6_1_3_36_Ja.TabIndex = 9;
			this.chkInput6_1_3_36_Ja.UseVisualStyleBackColor = true;
			this.chkInput6_1_3_36_Ja.CheckedChanged += new System.EventHandler(this.chkInput6_1_3_36_Ja_CheckedChanged);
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
			this.panel292.Location = new System.Drawing.Point(3, 4864);
			this.panel292.Name = "panel292";
			this.panel292.Size = new System.Drawing.Size(344, 100);
			this.panel292.TabIndex = 55;
			// 
			// label515
			// 
			this.label515.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label515.Location = new System.Drawing.Point(9, 48);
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
			this.panel291.Controls.Add(this.txtInput6_1_3_35_Stellungnahme);
			this.panel291.Location = new System.Drawing.Point(553, 4714);
			this.panel291.Name = "panel291";
			this.panel291.Size = new System.Drawing.Size(344, 100);
			this.panel291.TabIndex = 58;
			// 
			// txtInput6_1_3_35_Stellungnahme
			// 
			this.txtInput6_1_3_35_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtInput6_1_3_35_Stellungnahme.Location = new System.Drawing.Point(10, 10);
			this.txtInput6_1_3_35_Stellungnahme.MaxLength = 3999;
			this.txtInput6_1_3_35_Stellungnahme.Multiline = true;
			this.txtInput6_1_3_35_Stellungnahme.Name = "txtInput6_1_3_35_Stellungnahme";
			this.txtInput6_1_3_35_Stellungnahme.Size = new System.Drawing.Size(320, 80);
			this.txtInput6_1_3_35_Stellungnahme.TabIndex = 1;
			this.txtInput6_1_3_35_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput6_1_3_35_Stellungnahme_DoubleClick);
			// 
			// panel290
			// 
			this.panel290.Controls.Add(this.chkInput6_1_3_35_entfaellt);
			this.panel290.Controls.Add(this.label512);
			this.panel290.Controls.Add(this.chkInput6_1_3_35_Nein);
			this.panel290.Controls.Add(this.label513);
			this.panel290.Controls.Add(this.chkInput6_1_3_35_Ja);
			this.panel290.Controls.Add(this.label514);
			this.panel290.Location = new System.Drawing.Point(353, 4714);
			this.panel290.Name = "panel290";
			this.panel290.Size = new System.Drawing.Size(194, 100);
			this.panel290.TabIndex = 57;
			// 
			// chkInput6_1_3_35_entfaellt
			// 
			this.chkInput6_1_3_35_entfaellt.AutoSize = true;
			this.chkInput6_1_3_35_entfaellt.Location = new System.Drawing.Point(125, 50);
			this.chkInput6_1_3_35_entfaellt.Name = "chkInput6_1_3_35_entfaellt";
			this.chkInput6_1_3_35_entfaellt.Size = new System.Drawing.Size(15, 14);
			this.chkInput6_1_3_35_entfaellt.TabIndex = 15;
			this.chkInput6_1_3_35_entfaellt.UseVisualStyleBackColor = true;
			this.chkInput6_1_3_35_entfaellt.CheckedChanged += new System.EventHandler(this.chkInput6_1_3_35_entfaellt_CheckedChanged);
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
			// chkInput6_1_3_35_Nein
			// 
			this.chkInput6_1_3_35_Nein.AutoSize = true;
			this.chkInput6_1_3_35_Nein.Location = new System.Drawing.Point(125, 30);
			this.chkInput6_1_3_35_Nein.Name = "chkInput6_1_3_35_Nein";
			this.chkInput6_1_3_35_Nein.Size = new System.Drawing.Size(15, 14);
			this.chkInput6_1_3_35_Nein.TabIndex = 13;
			this.chkInput6_1_3_35_Nein.UseVisualStyleBackColor = true;
			this.chkInput6_1_3_35_Nein.CheckedChanged += new System.EventHandler(this.chkInput6_1_3_35_Nein_CheckedChanged);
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
			// chkInput6_1_3_35_Ja
			// 
			this.chkInput6_1_3_35_Ja.AutoSize = true;
			this.chkInput6_1_3_35_Ja.Location = new System.Drawing.Point(125, 10);
			this.chkInput6_1_3_35_Ja.Name = "chkInput6_1_3_35_Ja";
			this.chkInput6_1_3_35_Ja.Size = new System.Drawing.Size(15, 14);
			this.chkInput6_1_3_35_Ja.TabIndex = 9;
			this.chkInput6_1_3_35_Ja.UseVisualStyleBackColor = true;
			this.chkInput6_1_3_35_Ja.CheckedChanged += new System.EventHandler(this.chkInput6_1_3_35_Ja_CheckedChanged);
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
			this.panel289.Location = new System.Drawing.Point(3, 4714);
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
			this.label511.Text = "c) erhebliche Unterschiedsbeträge bei Anwendung einer Bewertungsmethode nach § 2" +
				"40 Abs.4 oder § 256 S.1 HGB, wenn der letzte Börsen- oder Marktpreis erheblich " +
				"von diesem Wertansatz abweicht?";
			// 
			// panel288
			// 
			this.panel288.Controls.Add(this.txtInput6_1_3_33_Stellungnahme);
			this.panel288.Location = new System.Drawing.Point(553, 4502);
			this.panel288.Name = "panel288";
			this.panel288.Size = new System.Drawing.Size(344, 100);
			this.panel288.TabIndex = 58;
			// 
			// txtInput6_1_3_33_Stellungnahme
			// 
			this.txtInput6_1_3_33_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtInput6_1_3_33_Stellungnahme.Location = new System.Drawing.Point(10, 10);
			this.txtInput6_1_3_33_Stellungnahme.MaxLength = 3999;
			this.txtInput6_1_3_33_Stellungnahme.Multiline = true;
			this.txtInput6_1_3_33_Stellungnahme.Name = "txtInput6_1_3_33_Stellungnahme";
			this.txtInput6_1_3_33_Stellungnahme.Size = new System.Drawing.Size(320, 80);
			this.txtInput6_1_3_33_Stellungnahme.TabIndex = 1;
			this.txtInput6_1_3_33_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput6_1_3_33_Stellungnahme_DoubleClick);
			// 
			// panel287
			// 
			this.panel287.Controls.Add(this.chkInput6_1_3_33_entfaellt);
			this.panel287.Controls.Add(this.label507);
			this.panel287.Controls.Add(this.chkInput6_1_3_33_Nein);
			this.panel287.Controls.Add(this.label508);
			this.panel287.Controls.Add(this.chkInput6_1_3_33_Ja);
			this.panel287.Controls.Add(this.label509);
			this.panel287.Location = new System.Drawing.Point(353, 4502);
			this.panel287.Name = "panel287";
			this.panel287.Size = new System.Drawing.Size(194, 100);
			this.panel287.TabIndex = 57;
			// 
			// chkInput6_1_3_33_entfaellt
			// 
			this.chkInput6_1_3_33_entfaellt.AutoSize = true;
			this.chkInput6_1_3_33_entfaellt.Location = new System.Drawing.Point(125, 50);
			this.chkInput6_1_3_33_entfaellt.Name = "chkInput6_1_3_33_entfaellt";
			this.chkInput6_1_3_33_entfaellt.Size = new System.Drawing.Size(15, 14);
			this.chkInput6_1_3_33_entfaellt.TabIndex = 15;
			this.chkInput6_1_3_33_entfaellt.UseVisualStyleBackColor = true;
			this.chkInput6_1_3_33_entfaellt.CheckedChanged += new System.EventHandler(this.chkInput6_1_3_33_entfaellt_CheckedChanged);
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
			// chkInput6_1_3_33_Nein
			// 
			this.chkInput6_1_3_33_Nein.AutoSize = true;
			this.chkInput6_1_3_33_Nein.Location = new System.Drawing.Point(125, 30);
			this.chkInput6_1_3_33_Nein.Name = "chkInput6_1_3_33_Nein";
			this.chkInput6_1_3_33_Nein.Size = new System.Drawing.Size(15, 14);
			this.chkInput6_1_3_33_Nein.TabIndex = 13;
			this.chkInput6_1_3_33_Nein.UseVisualStyleBackColor = true;
			this.chkInput6_1_3_33_Nein.CheckedChanged += new System.EventHandler(this.chkInput6_1_3_33_Nein_CheckedChanged);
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
			// chkInput6_1_3_33_Ja
			// 
			this.chkInput6_1_3_33_Ja.AutoSize = true;
			this.chkInput6_1_3_33_Ja.Location = new System.Drawing.Point(125, 10);
			this.chkInput6_1_3_33_Ja.Name = "chkInput6_1_3_33_Ja";
			this.chkInput6_1_3_33_Ja.Size = new System.Drawing.Size(15, 14);
			this.chkInput6_1_3_33_Ja.TabIndex = 9;
			this.chkInput6_1_3_33_Ja.UseVisualStyleBackColor = true;
			this.chkInput6_1_3_33_Ja.CheckedChanged += new System.EventHandler(this.chkInput6_1_3_33_Ja_CheckedChanged);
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
			this.panel286.Location = new System.Drawing.Point(3, 4502);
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
			this.panel285.Controls.Add(this.txtInput6_1_3_31_Stellungnahme);
			this.panel285.Location = new System.Drawing.Point(553, 4216);
			this.panel285.Name = "panel285";
			this.panel285.Size = new System.Drawing.Size(344, 120);
			this.panel285.TabIndex = 56;
			// 
			// txtInput6_1_3_31_Stellungnahme
			// 
			this.txtInput6_1_3_31_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtInput6_1_3_31_Stellungnahme.Location = new System.Drawing.Point(10, 10);
			this.txtInput6_1_3_31_Stellungnahme.MaxLength = 3999;
			this.txtInput6_1_3_31_Stellungnahme.Multiline = true;
			this.txtInput6_1_3_31_Stellungnahme.Name = "txtInput6_1_3_31_Stellungnahme";
			this.txtInput6_1_3_31_Stellungnahme.Size = new System.Drawing.Size(320, 80);
			this.txtInput6_1_3_31_Stellungnahme.TabIndex = 1;
			this.txtInput6_1_3_31_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput6_1_3_31_Stellungnahme_DoubleClick);
			// 
			// panel284
			// 
			this.panel284.Controls.Add(this.chkInput6_1_3_31_entfaellt);
			this.panel284.Controls.Add(this.label500);
			this.panel284.Controls.Add(this.chkInput6_1_3_31_Nein);
			this.panel284.Controls.Add(this.label501);
			this.panel284.Controls.Add(this.chkInput6_1_3_31_Ja);
			this.panel284.Controls.Add(this.label504);
			this.panel284.Location = new System.Drawing.Point(353, 4216);
			this.panel284.Name = "panel284";
			this.panel284.Size = new System.Drawing.Size(194, 120);
			this.panel284.TabIndex = 55;
			// 
			// chkInput6_1_3_31_entfaellt
			// 
			this.chkInput6_1_3_31_entfaellt.AutoSize = true;
			this.chkInput6_1_3_31_entfaellt.Location = new System.Drawing.Point(125, 50);
			this.chkInput6_1_3_31_entfaellt.Name = "chkInput6_1_3_31_entfaellt";
			this.chkInput6_1_3_31_entfaellt.Size = new System.Drawing.Size(15, 14);
			this.chkInput6_1_3_31_entfaellt.TabIndex = 15;
			this.chkInput6_1_3_31_entfaellt.UseVisualStyleBackColor = true;
			this.chkInput6_1_3_31_entfaellt.CheckedChanged += new System.EventHandler(this.chkInput6_1_3_31_entfaellt_CheckedChanged);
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
			// chkInput6_1_3_31_Nein
			// 
			this.chkInput6_1_3_31_Nein.AutoSize = true;
			this.chkInput6_1_3_31_Nein.Location = new System.Drawing.Point(125, 30);
			this.chkInput6_1_3_31_Nein.Name = "chkInput6_1_3_31_Nein";
			this.chkInput6_1_3_31_Nein.Size = new System.Drawing.Size(15, 14);
			this.chkInput6_1_3_31_Nein.TabIndex = 13;
			this.chkInput6_1_3_31_Nein.UseVisualStyleBackColor = true;
			this.chkInput6_1_3_31_Nein.CheckedChanged += new System.EventHandler(this.chkInput6_1_3_31_Nein_CheckedChanged);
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
			// chkInput6_1_3_31_Ja
			// 
			this.chkInput6_1_3_31_Ja.AutoSize = true;
			this.chkInput6_1_3_31_Ja.Location = new System.Drawing.Point(125, 10);
			this.chkInput6_1_3_31_Ja.Name = "chkInput6_1_3_31_Ja";
			this.chkInput6_1_3_31_Ja.Size = new System.Drawing.Size(15, 14);
			this.chkInput6_1_3_31_Ja.TabIndex = 9;
			this.chkInput6_1_3_31_Ja.UseVisualStyleBackColor = true;
			this.chkInput6_1_3_31_Ja.CheckedChanged += new System.EventHandler(this.chkInput6_1_3_31_Ja_CheckedChanged);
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
			this.panel283.Location = new System.Drawing.Point(3, 4216);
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
			this.panel282.Controls.Add(this.txtInput6_1_3_27_Stellungnahme);
			this.panel282.Location = new System.Drawing.Point(553, 3567);
			this.panel282.Name = "panel282";
			this.panel282.Size = new System.Drawing.Size(344, 115);
			this.panel282.TabIndex = 54;
			// 
			// txtInput6_1_3_27_Stellungnahme
			// 
			this.txtInput6_1_3_27_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtInput6_1_3_27_Stellungnahme.Location = new System.Drawing.Point(10, 10);
			this.txtInput6_1_3_27_Stellungnahme.MaxLength = 3999;
			this.txtInput6_1_3_27_Stellungnahme.Multiline = true;
			this.txtInput6_1_3_27_Stellungnahme.Name = "txtInput6_1_3_27_Stellungnahme";
			this.txtInput6_1_3_27_Stellungnahme.Size = new System.Drawing.Size(320, 80);
			this.txtInput6_1_3_27_Stellungnahme.TabIndex = 1;
			this.txtInput6_1_3_27_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput6_1_3_27_Stellungnahme_DoubleClick);
			// 
			// panel281
			// 
			this.panel281.Controls.Add(this.chkInput6_1_3_27_entfaellt);
			this.panel281.Controls.Add(this.label493);
			this.panel281.Controls.Add(this.chkInput6_1_3_27_Nein);
			this.panel281.Controls.Add(this.label494);
			this.panel281.Controls.Add(this.chkInput6_1_3_27_Ja);
			this.panel281.Controls.Add(this.label495);
			this.panel281.Location = new System.Drawing.Point(353, 3567);
			this.panel281.Name = "panel281";
			this.panel281.Size = new System.Drawing.Size(194, 115);
			this.panel281.TabIndex = 53;
			// 
			// chkInput6_1_3_27_entfaellt
			// 
			this.chkInput6_1_3_27_entfaellt.AutoSize = true;
			this.chkInput6_1_3_27_entfaellt.Location = new System.Drawing.Point(125, 50);
			this.chkInput6_1_3_27_entfaellt.Name = "chkInput6_1_3_27_entfaellt";
			this.chkInput6_1_3_27_entfaellt.Size = new System.Drawing.Size(15, 14);
			this.chkInput6_1_3_27_entfaellt.TabIndex = 15;
			this.chkInput6_1_3_27_entfaellt.UseVisualStyleBackColor = true;
			this.chkInput6_1_3_27_entfaellt.CheckedChanged += new System.EventHandler(this.chkInput6_1_3_27_entfaellt_CheckedChanged);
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
			// chkInput6_1_3_27_Nein
			// 
			this.chkInput6_1_3_27_Nein.AutoSize = true;
			this.chkInput6_1_3_27_Nein.Location = new System.Drawing.Point(125, 30);
			this.chkInput6_1_3_27_Nein.Name = "chkInput6_1_3_27_Nein";
			this.chkInput6_1_3_27_Nein.Size = new System.Drawing.Size(15, 14);
			this.chkInput6_1_3_27_Nein.TabIndex = 13;
			this.chkInput6_1_3_27_Nein.UseVisualStyleBackColor = true;
			this.chkInput6_1_3_27_Nein.CheckedChanged += new System.EventHandler(this.chkInput6_1_3_27_Nein_CheckedChanged);
		}
		#endregion
	}
}
