using Lorrilix.WpSoft.V2007001;
namespace Lorrilix.WpSoft.V2007001.Dialog.Sonstige.Anhang
{
    partial class DlgAGGross
    {
        #region Vom Windows Form-Designer generierter Code

        /// <summary>
        /// Erforderliche Methode für die Designerunterstützung.
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponentPart4()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DlgAGGross));
            // 
            // label586
            // 
            this.label586.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label586.Location = new System.Drawing.Point(10, 10);
            this.label586.Name = "label586";
            this.label586.Size = new System.Drawing.Size(330, 34);
            this.label586.TabIndex = 4;
            this.label586.Text = "b) der früheren Mitglieder des Geschäftsführungsorgans und ihrer Hinterbliebenen?" +
    "";
            // 
            // panel337
            // 
            this.panel337.Controls.Add(this.txtInput6_1_3_89_Stellungnahme);
            this.panel337.Location = new System.Drawing.Point(553, 11224);
            this.panel337.Name = "panel337";
            this.panel337.Size = new System.Drawing.Size(344, 99);
            this.panel337.TabIndex = 94;
            // 
            // txtInput6_1_3_89_Stellungnahme
            // 
            this.txtInput6_1_3_89_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput6_1_3_89_Stellungnahme.Location = new System.Drawing.Point(10, 10);
            this.txtInput6_1_3_89_Stellungnahme.MaxLength = 500000;
            this.txtInput6_1_3_89_Stellungnahme.Multiline = true;
            this.txtInput6_1_3_89_Stellungnahme.Name = "txtInput6_1_3_89_Stellungnahme";
            this.txtInput6_1_3_89_Stellungnahme.Size = new System.Drawing.Size(320, 80);
            this.txtInput6_1_3_89_Stellungnahme.TabIndex = 1;
            this.txtInput6_1_3_89_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput6_1_3_89_Stellungnahme_DoubleClick);
            // 
            // panel336
            // 
            this.panel336.Controls.Add(this.chkInput6_1_3_89_entfaellt);
            this.panel336.Controls.Add(this.label588);
            this.panel336.Controls.Add(this.chkInput6_1_3_89_Nein);
            this.panel336.Controls.Add(this.label589);
            this.panel336.Controls.Add(this.chkInput6_1_3_89_Ja);
            this.panel336.Controls.Add(this.label590);
            this.panel336.Location = new System.Drawing.Point(353, 11224);
            this.panel336.Name = "panel336";
            this.panel336.Size = new System.Drawing.Size(194, 99);
            this.panel336.TabIndex = 93;
            // 
            // chkInput6_1_3_89_entfaellt
            // 
            this.chkInput6_1_3_89_entfaellt.AutoSize = true;
            this.chkInput6_1_3_89_entfaellt.Location = new System.Drawing.Point(125, 50);
            this.chkInput6_1_3_89_entfaellt.Name = "chkInput6_1_3_89_entfaellt";
            this.chkInput6_1_3_89_entfaellt.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_3_89_entfaellt.TabIndex = 15;
            this.chkInput6_1_3_89_entfaellt.UseVisualStyleBackColor = true;
            this.chkInput6_1_3_89_entfaellt.CheckedChanged += new System.EventHandler(this.chkInput6_1_3_89_entfaellt_CheckedChanged);
            // 
            // label588
            // 
            this.label588.AutoSize = true;
            this.label588.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label588.Location = new System.Drawing.Point(10, 50);
            this.label588.Name = "label588";
            this.label588.Size = new System.Drawing.Size(39, 14);
            this.label588.TabIndex = 14;
            this.label588.Text = "entfällt";
            // 
            // chkInput6_1_3_89_Nein
            // 
            this.chkInput6_1_3_89_Nein.AutoSize = true;
            this.chkInput6_1_3_89_Nein.Location = new System.Drawing.Point(125, 30);
            this.chkInput6_1_3_89_Nein.Name = "chkInput6_1_3_89_Nein";
            this.chkInput6_1_3_89_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_3_89_Nein.TabIndex = 13;
            this.chkInput6_1_3_89_Nein.UseVisualStyleBackColor = true;
            this.chkInput6_1_3_89_Nein.CheckedChanged += new System.EventHandler(this.chkInput6_1_3_89_Nein_CheckedChanged);
            // 
            // label589
            // 
            this.label589.AutoSize = true;
            this.label589.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label589.Location = new System.Drawing.Point(10, 30);
            this.label589.Name = "label589";
            this.label589.Size = new System.Drawing.Size(28, 14);
            this.label589.TabIndex = 10;
            this.label589.Text = "Nein";
            // 
            // chkInput6_1_3_89_Ja
            // 
            this.chkInput6_1_3_89_Ja.AutoSize = true;
            this.chkInput6_1_3_89_Ja.Location = new System.Drawing.Point(125, 10);
            this.chkInput6_1_3_89_Ja.Name = "chkInput6_1_3_89_Ja";
            this.chkInput6_1_3_89_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_3_89_Ja.TabIndex = 9;
            this.chkInput6_1_3_89_Ja.UseVisualStyleBackColor = true;
            this.chkInput6_1_3_89_Ja.CheckedChanged += new System.EventHandler(this.chkInput6_1_3_89_Ja_CheckedChanged);
            // 
            // label590
            // 
            this.label590.AutoSize = true;
            this.label590.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label590.Location = new System.Drawing.Point(10, 10);
            this.label590.Name = "label590";
            this.label590.Size = new System.Drawing.Size(18, 14);
            this.label590.TabIndex = 8;
            this.label590.Text = "Ja";
            // 
            // panel335
            // 
            this.panel335.Controls.Add(this.label587);
            this.panel335.Location = new System.Drawing.Point(3, 11224);
            this.panel335.Name = "panel335";
            this.panel335.Size = new System.Drawing.Size(344, 100);
            this.panel335.TabIndex = 107;
            // 
            // label587
            // 
            this.label587.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label587.Location = new System.Drawing.Point(10, 10);
            this.label587.Name = "label587";
            this.label587.Size = new System.Drawing.Size(330, 24);
            this.label587.TabIndex = 4;
            this.label587.Text = "a) der Mitglieder des Geschäftsführungsorgans?";
            // 
            // panel334
            // 
            this.panel334.Controls.Add(this.txtInput6_1_3_82_Stellungnahme);
            this.panel334.Location = new System.Drawing.Point(553, 10394);
            this.panel334.Name = "panel334";
            this.panel334.Size = new System.Drawing.Size(344, 100);
            this.panel334.TabIndex = 92;
            // 
            // txtInput6_1_3_82_Stellungnahme
            // 
            this.txtInput6_1_3_82_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput6_1_3_82_Stellungnahme.Location = new System.Drawing.Point(10, 10);
            this.txtInput6_1_3_82_Stellungnahme.MaxLength = 500000;
            this.txtInput6_1_3_82_Stellungnahme.Multiline = true;
            this.txtInput6_1_3_82_Stellungnahme.Name = "txtInput6_1_3_82_Stellungnahme";
            this.txtInput6_1_3_82_Stellungnahme.Size = new System.Drawing.Size(320, 80);
            this.txtInput6_1_3_82_Stellungnahme.TabIndex = 1;
            this.txtInput6_1_3_82_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput6_1_3_82_Stellungnahme_DoubleClick);
            // 
            // panel197
            // 
            this.tblLayout1.SetColumnSpan(this.panel197, 3);
            this.panel197.Controls.Add(this.label325);
            this.panel197.Location = new System.Drawing.Point(3, 11180);
            this.panel197.Name = "panel197";
            this.panel197.Size = new System.Drawing.Size(894, 38);
            this.panel197.TabIndex = 100;
            // 
            // label325
            // 
            this.label325.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label325.Location = new System.Drawing.Point(3, 3);
            this.label325.Name = "label325";
            this.label325.Size = new System.Drawing.Size(888, 30);
            this.label325.TabIndex = 0;
            this.label325.Text = "Werden im Anhang zu den aktiven und früheren Organmitgliedern - jeweils für jede" +
    " Personengruppe - angegeben die Gesamtbezüge (§ 285 Nr.9 HGB)";
            this.label325.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panel333
            // 
            this.panel333.Controls.Add(this.chkInput6_1_3_82_entfaellt);
            this.panel333.Controls.Add(this.label583);
            this.panel333.Controls.Add(this.chkInput6_1_3_82_Nein);
            this.panel333.Controls.Add(this.label584);
            this.panel333.Controls.Add(this.chkInput6_1_3_82_Ja);
            this.panel333.Controls.Add(this.label585);
            this.panel333.Location = new System.Drawing.Point(353, 10394);
            this.panel333.Name = "panel333";
            this.panel333.Size = new System.Drawing.Size(194, 100);
            this.panel333.TabIndex = 91;
            // 
            // chkInput6_1_3_82_entfaellt
            // 
            this.chkInput6_1_3_82_entfaellt.AutoSize = true;
            this.chkInput6_1_3_82_entfaellt.Location = new System.Drawing.Point(125, 50);
            this.chkInput6_1_3_82_entfaellt.Name = "chkInput6_1_3_82_entfaellt";
            this.chkInput6_1_3_82_entfaellt.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_3_82_entfaellt.TabIndex = 15;
            this.chkInput6_1_3_82_entfaellt.UseVisualStyleBackColor = true;
            this.chkInput6_1_3_82_entfaellt.CheckedChanged += new System.EventHandler(this.chkInput6_1_3_82_entfaellt_CheckedChanged);
            // 
            // label583
            // 
            this.label583.AutoSize = true;
            this.label583.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label583.Location = new System.Drawing.Point(10, 50);
            this.label583.Name = "label583";
            this.label583.Size = new System.Drawing.Size(39, 14);
            this.label583.TabIndex = 14;
            this.label583.Text = "entfällt";
            // 
            // chkInput6_1_3_82_Nein
            // 
            this.chkInput6_1_3_82_Nein.AutoSize = true;
            this.chkInput6_1_3_82_Nein.Location = new System.Drawing.Point(125, 30);
            this.chkInput6_1_3_82_Nein.Name = "chkInput6_1_3_82_Nein";
            this.chkInput6_1_3_82_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_3_82_Nein.TabIndex = 13;
            this.chkInput6_1_3_82_Nein.UseVisualStyleBackColor = true;
            this.chkInput6_1_3_82_Nein.CheckedChanged += new System.EventHandler(this.chkInput6_1_3_82_Nein_CheckedChanged);
            // 
            // label584
            // 
            this.label584.AutoSize = true;
            this.label584.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label584.Location = new System.Drawing.Point(10, 30);
            this.label584.Name = "label584";
            this.label584.Size = new System.Drawing.Size(28, 14);
            this.label584.TabIndex = 10;
            this.label584.Text = "Nein";
            // 
            // chkInput6_1_3_82_Ja
            // 
            this.chkInput6_1_3_82_Ja.AutoSize = true;
            this.chkInput6_1_3_82_Ja.Location = new System.Drawing.Point(125, 10);
            this.chkInput6_1_3_82_Ja.Name = "chkInput6_1_3_82_Ja";
            this.chkInput6_1_3_82_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_3_82_Ja.TabIndex = 9;
            this.chkInput6_1_3_82_Ja.UseVisualStyleBackColor = true;
            this.chkInput6_1_3_82_Ja.CheckedChanged += new System.EventHandler(this.chkInput6_1_3_82_Ja_CheckedChanged);
            // 
            // label585
            // 
            this.label585.AutoSize = true;
            this.label585.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label585.Location = new System.Drawing.Point(10, 10);
            this.label585.Name = "label585";
            this.label585.Size = new System.Drawing.Size(18, 14);
            this.label585.TabIndex = 8;
            this.label585.Text = "Ja";
            // 
            // panel332
            // 
            this.panel332.Controls.Add(this.label581);
            this.panel332.Controls.Add(this.label582);
            this.panel332.Location = new System.Drawing.Point(3, 10394);
            this.panel332.Name = "panel332";
            this.panel332.Size = new System.Drawing.Size(344, 100);
            this.panel332.TabIndex = 103;
            // 
            // label581
            // 
            this.label581.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label581.Location = new System.Drawing.Point(11, 62);
            this.label581.Name = "label581";
            this.label581.Size = new System.Drawing.Size(330, 18);
            this.label581.TabIndex = 5;
            this.label581.Text = "§ 285 Nr.7 HGB";
            // 
            // label582
            // 
            this.label582.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label582.Location = new System.Drawing.Point(10, 10);
            this.label582.Name = "label582";
            this.label582.Size = new System.Drawing.Size(330, 54);
            this.label582.TabIndex = 4;
            this.label582.Text = "Wird im Anhang die durchschnittliche Zahl der während des Geschäftsjahres beschäf" +
    "tigten Arbeitnehmer, getrennt nach Gruppen, angegeben? ";
            // 
            // panel331
            // 
            this.panel331.Controls.Add(this.txtInput6_1_3_81_Stellungnahme);
            this.panel331.Location = new System.Drawing.Point(553, 10288);
            this.panel331.Name = "panel331";
            this.panel331.Size = new System.Drawing.Size(344, 100);
            this.panel331.TabIndex = 91;
            // 
            // txtInput6_1_3_81_Stellungnahme
            // 
            this.txtInput6_1_3_81_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput6_1_3_81_Stellungnahme.Location = new System.Drawing.Point(10, 10);
            this.txtInput6_1_3_81_Stellungnahme.MaxLength = 500000;
            this.txtInput6_1_3_81_Stellungnahme.Multiline = true;
            this.txtInput6_1_3_81_Stellungnahme.Name = "txtInput6_1_3_81_Stellungnahme";
            this.txtInput6_1_3_81_Stellungnahme.Size = new System.Drawing.Size(320, 80);
            this.txtInput6_1_3_81_Stellungnahme.TabIndex = 1;
            this.txtInput6_1_3_81_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput6_1_3_81_Stellungnahme_DoubleClick);
            // 
            // panel330
            // 
            this.panel330.Controls.Add(this.chkInput6_1_3_81_entfaellt);
            this.panel330.Controls.Add(this.label578);
            this.panel330.Controls.Add(this.chkInput6_1_3_81_Nein);
            this.panel330.Controls.Add(this.label579);
            this.panel330.Controls.Add(this.chkInput6_1_3_81_Ja);
            this.panel330.Controls.Add(this.label580);
            this.panel330.Location = new System.Drawing.Point(353, 10288);
            this.panel330.Name = "panel330";
            this.panel330.Size = new System.Drawing.Size(194, 100);
            this.panel330.TabIndex = 90;
            // 
            // chkInput6_1_3_81_entfaellt
            // 
            this.chkInput6_1_3_81_entfaellt.AutoSize = true;
            this.chkInput6_1_3_81_entfaellt.Location = new System.Drawing.Point(125, 50);
            this.chkInput6_1_3_81_entfaellt.Name = "chkInput6_1_3_81_entfaellt";
            this.chkInput6_1_3_81_entfaellt.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_3_81_entfaellt.TabIndex = 15;
            this.chkInput6_1_3_81_entfaellt.UseVisualStyleBackColor = true;
            this.chkInput6_1_3_81_entfaellt.CheckedChanged += new System.EventHandler(this.chkInput6_1_3_81_entfaellt_CheckedChanged);
            // 
            // label578
            // 
            this.label578.AutoSize = true;
            this.label578.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label578.Location = new System.Drawing.Point(10, 50);
            this.label578.Name = "label578";
            this.label578.Size = new System.Drawing.Size(39, 14);
            this.label578.TabIndex = 14;
            this.label578.Text = "entfällt";
            // 
            // chkInput6_1_3_81_Nein
            // 
            this.chkInput6_1_3_81_Nein.AutoSize = true;
            this.chkInput6_1_3_81_Nein.Location = new System.Drawing.Point(125, 30);
            this.chkInput6_1_3_81_Nein.Name = "chkInput6_1_3_81_Nein";
            this.chkInput6_1_3_81_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_3_81_Nein.TabIndex = 13;
            this.chkInput6_1_3_81_Nein.UseVisualStyleBackColor = true;
            this.chkInput6_1_3_81_Nein.CheckedChanged += new System.EventHandler(this.chkInput6_1_3_81_Nein_CheckedChanged);
            // 
            // label579
            // 
            this.label579.AutoSize = true;
            this.label579.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label579.Location = new System.Drawing.Point(10, 30);
            this.label579.Name = "label579";
            this.label579.Size = new System.Drawing.Size(28, 14);
            this.label579.TabIndex = 10;
            this.label579.Text = "Nein";
            // 
            // chkInput6_1_3_81_Ja
            // 
            this.chkInput6_1_3_81_Ja.AutoSize = true;
            this.chkInput6_1_3_81_Ja.Location = new System.Drawing.Point(125, 10);
            this.chkInput6_1_3_81_Ja.Name = "chkInput6_1_3_81_Ja";
            this.chkInput6_1_3_81_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_3_81_Ja.TabIndex = 9;
            this.chkInput6_1_3_81_Ja.UseVisualStyleBackColor = true;
            this.chkInput6_1_3_81_Ja.CheckedChanged += new System.EventHandler(this.chkInput6_1_3_81_Ja_CheckedChanged);
            // 
            // label580
            // 
            this.label580.AutoSize = true;
            this.label580.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label580.Location = new System.Drawing.Point(10, 10);
            this.label580.Name = "label580";
            this.label580.Size = new System.Drawing.Size(18, 14);
            this.label580.TabIndex = 8;
            this.label580.Text = "Ja";
            // 
            // panel329
            // 
            this.panel329.Controls.Add(this.label576);
            this.panel329.Controls.Add(this.label577);
            this.panel329.Location = new System.Drawing.Point(3, 10288);
            this.panel329.Name = "panel329";
            this.panel329.Size = new System.Drawing.Size(344, 100);
            this.panel329.TabIndex = 102;
            // 
            // label576
            // 
            this.label576.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label576.Location = new System.Drawing.Point(11, 61);
            this.label576.Name = "label576";
            this.label576.Size = new System.Drawing.Size(330, 18);
            this.label576.TabIndex = 5;
            this.label576.Text = "§ 285 Nr.3 HGB";
            // 
            // label577
            // 
            this.label577.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label577.Location = new System.Drawing.Point(10, 10);
            this.label577.Name = "label577";
            this.label577.Size = new System.Drawing.Size(330, 54);
            this.label577.TabIndex = 4;
            this.label577.Text = "b) Verpflichtungen der unter a) genannten Art gesondert angegeben, die gegenüber " +
    "verbundenen Unternehmen bestehen?";
            // 
            // panel328
            // 
            this.panel328.Controls.Add(this.txtInput6_1_3_80_Stellungnahme);
            this.panel328.Location = new System.Drawing.Point(553, 10162);
            this.panel328.Name = "panel328";
            this.panel328.Size = new System.Drawing.Size(344, 120);
            this.panel328.TabIndex = 90;
            // 
            // txtInput6_1_3_80_Stellungnahme
            // 
            this.txtInput6_1_3_80_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput6_1_3_80_Stellungnahme.Location = new System.Drawing.Point(10, 10);
            this.txtInput6_1_3_80_Stellungnahme.MaxLength = 500000;
            this.txtInput6_1_3_80_Stellungnahme.Multiline = true;
            this.txtInput6_1_3_80_Stellungnahme.Name = "txtInput6_1_3_80_Stellungnahme";
            this.txtInput6_1_3_80_Stellungnahme.Size = new System.Drawing.Size(320, 80);
            this.txtInput6_1_3_80_Stellungnahme.TabIndex = 1;
            this.txtInput6_1_3_80_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput6_1_3_80_Stellungnahme_DoubleClick);
            // 
            // panel327
            // 
            this.panel327.Controls.Add(this.chkInput6_1_3_80_entfaellt);
            this.panel327.Controls.Add(this.label573);
            this.panel327.Controls.Add(this.chkInput6_1_3_80_Nein);
            this.panel327.Controls.Add(this.label574);
            this.panel327.Controls.Add(this.chkInput6_1_3_80_Ja);
            this.panel327.Controls.Add(this.label575);
            this.panel327.Location = new System.Drawing.Point(353, 10162);
            this.panel327.Name = "panel327";
            this.panel327.Size = new System.Drawing.Size(194, 120);
            this.panel327.TabIndex = 89;
            // 
            // chkInput6_1_3_80_entfaellt
            // 
            this.chkInput6_1_3_80_entfaellt.AutoSize = true;
            this.chkInput6_1_3_80_entfaellt.Location = new System.Drawing.Point(125, 50);
            this.chkInput6_1_3_80_entfaellt.Name = "chkInput6_1_3_80_entfaellt";
            this.chkInput6_1_3_80_entfaellt.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_3_80_entfaellt.TabIndex = 15;
            this.chkInput6_1_3_80_entfaellt.UseVisualStyleBackColor = true;
            this.chkInput6_1_3_80_entfaellt.CheckedChanged += new System.EventHandler(this.chkInput6_1_3_80_entfaellt_CheckedChanged);
            // 
            // label573
            // 
            this.label573.AutoSize = true;
            this.label573.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label573.Location = new System.Drawing.Point(10, 50);
            this.label573.Name = "label573";
            this.label573.Size = new System.Drawing.Size(39, 14);
            this.label573.TabIndex = 14;
            this.label573.Text = "entfällt";
            // 
            // chkInput6_1_3_80_Nein
            // 
            this.chkInput6_1_3_80_Nein.AutoSize = true;
            this.chkInput6_1_3_80_Nein.Location = new System.Drawing.Point(125, 30);
            this.chkInput6_1_3_80_Nein.Name = "chkInput6_1_3_80_Nein";
            this.chkInput6_1_3_80_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_3_80_Nein.TabIndex = 13;
            this.chkInput6_1_3_80_Nein.UseVisualStyleBackColor = true;
            this.chkInput6_1_3_80_Nein.CheckedChanged += new System.EventHandler(this.chkInput6_1_3_80_Nein_CheckedChanged);
            // 
            // label574
            // 
            this.label574.AutoSize = true;
            this.label574.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label574.Location = new System.Drawing.Point(10, 30);
            this.label574.Name = "label574";
            this.label574.Size = new System.Drawing.Size(28, 14);
            this.label574.TabIndex = 10;
            this.label574.Text = "Nein";
            // 
            // chkInput6_1_3_80_Ja
            // 
            this.chkInput6_1_3_80_Ja.AutoSize = true;
            this.chkInput6_1_3_80_Ja.Location = new System.Drawing.Point(125, 10);
            this.chkInput6_1_3_80_Ja.Name = "chkInput6_1_3_80_Ja";
            this.chkInput6_1_3_80_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_3_80_Ja.TabIndex = 9;
            this.chkInput6_1_3_80_Ja.UseVisualStyleBackColor = true;
            this.chkInput6_1_3_80_Ja.CheckedChanged += new System.EventHandler(this.chkInput6_1_3_80_Ja_CheckedChanged);
            // 
            // label575
            // 
            this.label575.AutoSize = true;
            this.label575.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label575.Location = new System.Drawing.Point(10, 10);
            this.label575.Name = "label575";
            this.label575.Size = new System.Drawing.Size(18, 14);
            this.label575.TabIndex = 8;
            this.label575.Text = "Ja";
            // 
            // panel326
            // 
            this.panel326.Controls.Add(this.label571);
            this.panel326.Controls.Add(this.label572);
            this.panel326.Location = new System.Drawing.Point(3, 10162);
            this.panel326.Name = "panel326";
            this.panel326.Size = new System.Drawing.Size(344, 120);
            this.panel326.TabIndex = 101;
            // 
            // label571
            // 
            this.label571.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label571.Location = new System.Drawing.Point(9, 95);
            this.label571.Name = "label571";
            this.label571.Size = new System.Drawing.Size(330, 18);
            this.label571.TabIndex = 5;
            this.label571.Text = "§ 285 Nr.3 HGB";
            // 
            // label572
            // 
            this.label572.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label572.Location = new System.Drawing.Point(10, 10);
            this.label572.Name = "label572";
            this.label572.Size = new System.Drawing.Size(330, 80);
            this.label572.TabIndex = 4;
            this.label572.Text = resources.GetString("label572.Text");
            // 
            // panel325
            // 
            this.tblLayout1.SetColumnSpan(this.panel325, 3);
            this.panel325.Controls.Add(this.label570);
            this.panel325.Location = new System.Drawing.Point(3, 10118);
            this.panel325.Name = "panel325";
            this.panel325.Size = new System.Drawing.Size(894, 38);
            this.panel325.TabIndex = 93;
            // 
            // label570
            // 
            this.label570.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label570.Location = new System.Drawing.Point(3, 3);
            this.label570.Name = "label570";
            this.label570.Size = new System.Drawing.Size(888, 30);
            this.label570.TabIndex = 0;
            this.label570.Text = "Werden im Anhang zu den sonstigen finanziellen Verpflichtungen  angegeben:";
            this.label570.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panel324
            // 
            this.panel324.Controls.Add(this.txtInput6_1_3_78_Stellungnahme);
            this.panel324.Location = new System.Drawing.Point(553, 9817);
            this.panel324.Name = "panel324";
            this.panel324.Size = new System.Drawing.Size(344, 130);
            this.panel324.TabIndex = 89;
            // 
            // txtInput6_1_3_78_Stellungnahme
            // 
            this.txtInput6_1_3_78_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput6_1_3_78_Stellungnahme.Location = new System.Drawing.Point(10, 10);
            this.txtInput6_1_3_78_Stellungnahme.MaxLength = 500000;
            this.txtInput6_1_3_78_Stellungnahme.Multiline = true;
            this.txtInput6_1_3_78_Stellungnahme.Name = "txtInput6_1_3_78_Stellungnahme";
            this.txtInput6_1_3_78_Stellungnahme.Size = new System.Drawing.Size(320, 80);
            this.txtInput6_1_3_78_Stellungnahme.TabIndex = 1;
            this.txtInput6_1_3_78_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput6_1_3_78_Stellungnahme_DoubleClick);
            // 
            // panel323
            // 
            this.panel323.Controls.Add(this.chkInput6_1_3_78_entfaellt);
            this.panel323.Controls.Add(this.label567);
            this.panel323.Controls.Add(this.chkInput6_1_3_78_Nein);
            this.panel323.Controls.Add(this.label568);
            this.panel323.Controls.Add(this.chkInput6_1_3_78_Ja);
            this.panel323.Controls.Add(this.label569);
            this.panel323.Location = new System.Drawing.Point(353, 9817);
            this.panel323.Name = "panel323";
            this.panel323.Size = new System.Drawing.Size(194, 130);
            this.panel323.TabIndex = 88;
            // 
            // chkInput6_1_3_78_entfaellt
            // 
            this.chkInput6_1_3_78_entfaellt.AutoSize = true;
            this.chkInput6_1_3_78_entfaellt.Location = new System.Drawing.Point(125, 50);
            this.chkInput6_1_3_78_entfaellt.Name = "chkInput6_1_3_78_entfaellt";
            this.chkInput6_1_3_78_entfaellt.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_3_78_entfaellt.TabIndex = 15;
            this.chkInput6_1_3_78_entfaellt.UseVisualStyleBackColor = true;
            this.chkInput6_1_3_78_entfaellt.CheckedChanged += new System.EventHandler(this.chkInput6_1_3_78_entfaellt_CheckedChanged);
            // 
            // label567
            // 
            this.label567.AutoSize = true;
            this.label567.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label567.Location = new System.Drawing.Point(10, 50);
            this.label567.Name = "label567";
            this.label567.Size = new System.Drawing.Size(39, 14);
            this.label567.TabIndex = 14;
            this.label567.Text = "entfällt";
            // 
            // chkInput6_1_3_78_Nein
            // 
            this.chkInput6_1_3_78_Nein.AutoSize = true;
            this.chkInput6_1_3_78_Nein.Location = new System.Drawing.Point(125, 30);
            this.chkInput6_1_3_78_Nein.Name = "chkInput6_1_3_78_Nein";
            this.chkInput6_1_3_78_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_3_78_Nein.TabIndex = 13;
            this.chkInput6_1_3_78_Nein.UseVisualStyleBackColor = true;
            this.chkInput6_1_3_78_Nein.CheckedChanged += new System.EventHandler(this.chkInput6_1_3_78_Nein_CheckedChanged);
            // 
            // label568
            // 
            this.label568.AutoSize = true;
            this.label568.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label568.Location = new System.Drawing.Point(10, 30);
            this.label568.Name = "label568";
            this.label568.Size = new System.Drawing.Size(28, 14);
            this.label568.TabIndex = 10;
            this.label568.Text = "Nein";
            // 
            // chkInput6_1_3_78_Ja
            // 
            this.chkInput6_1_3_78_Ja.AutoSize = true;
            this.chkInput6_1_3_78_Ja.Location = new System.Drawing.Point(125, 10);
            this.chkInput6_1_3_78_Ja.Name = "chkInput6_1_3_78_Ja";
            this.chkInput6_1_3_78_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_3_78_Ja.TabIndex = 9;
            this.chkInput6_1_3_78_Ja.UseVisualStyleBackColor = true;
            this.chkInput6_1_3_78_Ja.CheckedChanged += new System.EventHandler(this.chkInput6_1_3_78_Ja_CheckedChanged);
            // 
            // label569
            // 
            this.label569.AutoSize = true;
            this.label569.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label569.Location = new System.Drawing.Point(10, 10);
            this.label569.Name = "label569";
            this.label569.Size = new System.Drawing.Size(18, 14);
            this.label569.TabIndex = 8;
            this.label569.Text = "Ja";
            // 
            // panel322
            // 
            this.panel322.Controls.Add(this.label565);
            this.panel322.Controls.Add(this.label566);
            this.panel322.Location = new System.Drawing.Point(3, 9817);
            this.panel322.Name = "panel322";
            this.panel322.Size = new System.Drawing.Size(344, 130);
            this.panel322.TabIndex = 100;
            // 
            // label565
            // 
            this.label565.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label565.Location = new System.Drawing.Point(11, 78);
            this.label565.Name = "label565";
            this.label565.Size = new System.Drawing.Size(330, 35);
            this.label565.TabIndex = 5;
            this.label565.Text = "§ 285 Nr. 6 HGB\r\n(gilt nicht nach PublG)\r\n";
            // 
            // label566
            // 
            this.label566.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label566.Location = new System.Drawing.Point(10, 10);
            this.label566.Name = "label566";
            this.label566.Size = new System.Drawing.Size(330, 66);
            this.label566.TabIndex = 4;
            this.label566.Text = "Wird im Anhang angegeben, in welchem Umfang die Steuern vom Einkommen und vom Ertrag " +
    "das Ergebnis der gewöhnlichen Geschäftstätigkeit und das außerordentliche Ergebnis belasten?";
            // 
            // panel321
            // 
            this.panel321.Controls.Add(this.txtInput6_1_3_77_Stellungnahme);
            this.panel321.Location = new System.Drawing.Point(553, 9681);
            this.panel321.Name = "panel321";
            this.panel321.Size = new System.Drawing.Size(344, 130);
            this.panel321.TabIndex = 88;
            // 
            // txtInput6_1_3_77_Stellungnahme
            // 
            this.txtInput6_1_3_77_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput6_1_3_77_Stellungnahme.Location = new System.Drawing.Point(10, 10);
            this.txtInput6_1_3_77_Stellungnahme.MaxLength = 500000;
            this.txtInput6_1_3_77_Stellungnahme.Multiline = true;
            this.txtInput6_1_3_77_Stellungnahme.Name = "txtInput6_1_3_77_Stellungnahme";
            this.txtInput6_1_3_77_Stellungnahme.Size = new System.Drawing.Size(320, 80);
            this.txtInput6_1_3_77_Stellungnahme.TabIndex = 1;
            this.txtInput6_1_3_77_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput6_1_3_77_Stellungnahme_DoubleClick);
            // 
            // panel320
            // 
            this.panel320.Controls.Add(this.chkInput6_1_3_77_entfaellt);
            this.panel320.Controls.Add(this.label562);
            this.panel320.Controls.Add(this.chkInput6_1_3_77_Nein);
            this.panel320.Controls.Add(this.label563);
            this.panel320.Controls.Add(this.chkInput6_1_3_77_Ja);
            this.panel320.Controls.Add(this.label564);
            this.panel320.Location = new System.Drawing.Point(353, 9681);
            this.panel320.Name = "panel320";
            this.panel320.Size = new System.Drawing.Size(194, 130);
            this.panel320.TabIndex = 87;
            // 
            // chkInput6_1_3_77_entfaellt
            // 
            this.chkInput6_1_3_77_entfaellt.AutoSize = true;
            this.chkInput6_1_3_77_entfaellt.Location = new System.Drawing.Point(125, 50);
            this.chkInput6_1_3_77_entfaellt.Name = "chkInput6_1_3_77_entfaellt";
            this.chkInput6_1_3_77_entfaellt.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_3_77_entfaellt.TabIndex = 15;
            this.chkInput6_1_3_77_entfaellt.UseVisualStyleBackColor = true;
            this.chkInput6_1_3_77_entfaellt.CheckedChanged += new System.EventHandler(this.chkInput6_1_3_77_entfaellt_CheckedChanged);
            // 
            // label562
            // 
            this.label562.AutoSize = true;
            this.label562.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label562.Location = new System.Drawing.Point(10, 50);
            this.label562.Name = "label562";
            this.label562.Size = new System.Drawing.Size(39, 14);
            this.label562.TabIndex = 14;
            this.label562.Text = "entfällt";
            // 
            // chkInput6_1_3_77_Nein
            // 
            this.chkInput6_1_3_77_Nein.AutoSize = true;
            this.chkInput6_1_3_77_Nein.Location = new System.Drawing.Point(125, 30);
            this.chkInput6_1_3_77_Nein.Name = "chkInput6_1_3_77_Nein";
            this.chkInput6_1_3_77_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_3_77_Nein.TabIndex = 13;
            this.chkInput6_1_3_77_Nein.UseVisualStyleBackColor = true;
            this.chkInput6_1_3_77_Nein.CheckedChanged += new System.EventHandler(this.chkInput6_1_3_77_Nein_CheckedChanged);
            // 
            // label563
            // 
            this.label563.AutoSize = true;
            this.label563.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label563.Location = new System.Drawing.Point(10, 30);
            this.label563.Name = "label563";
            this.label563.Size = new System.Drawing.Size(28, 14);
            this.label563.TabIndex = 10;
            this.label563.Text = "Nein";
            // 
            // chkInput6_1_3_77_Ja
            // 
            this.chkInput6_1_3_77_Ja.AutoSize = true;
            this.chkInput6_1_3_77_Ja.Location = new System.Drawing.Point(125, 10);
            this.chkInput6_1_3_77_Ja.Name = "chkInput6_1_3_77_Ja";
            this.chkInput6_1_3_77_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_3_77_Ja.TabIndex = 9;
            this.chkInput6_1_3_77_Ja.UseVisualStyleBackColor = true;
            this.chkInput6_1_3_77_Ja.CheckedChanged += new System.EventHandler(this.chkInput6_1_3_77_Ja_CheckedChanged);
            // 
            // label564
            // 
            this.label564.AutoSize = true;
            this.label564.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label564.Location = new System.Drawing.Point(10, 10);
            this.label564.Name = "label564";
            this.label564.Size = new System.Drawing.Size(18, 14);
            this.label564.TabIndex = 8;
            this.label564.Text = "Ja";
            // 
            // panel319
            // 
            this.panel319.Controls.Add(this.label560);
            this.panel319.Controls.Add(this.label561);
            this.panel319.Location = new System.Drawing.Point(3, 9681);
            this.panel319.Name = "panel319";
            this.panel319.Size = new System.Drawing.Size(344, 130);
            this.panel319.TabIndex = 99;
            // 
            // label560
            // 
            this.label560.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label560.Location = new System.Drawing.Point(11, 108);
            this.label560.Name = "label560";
            this.label560.Size = new System.Drawing.Size(330, 18);
            this.label560.TabIndex = 5;
            this.label560.Text = "§ 277 Abs.4 Satz 2 HGB";
            // 
            // label561
            // 
            this.label561.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label561.Location = new System.Drawing.Point(10, 10);
            this.label561.Name = "label561";
            this.label561.Size = new System.Drawing.Size(330, 96);
            this.label561.TabIndex = 4;
            this.label561.Text = resources.GetString("label561.Text");
            // 
            // panel318
            // 
            this.panel318.Controls.Add(this.txtInput6_1_3_76_Stellungnahme);
            this.panel318.Location = new System.Drawing.Point(553, 9525);
            this.panel318.Name = "panel318";
            this.panel318.Size = new System.Drawing.Size(344, 150);
            this.panel318.TabIndex = 87;
            // 
            // txtInput6_1_3_76_Stellungnahme
            // 
            this.txtInput6_1_3_76_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput6_1_3_76_Stellungnahme.Location = new System.Drawing.Point(10, 10);
            this.txtInput6_1_3_76_Stellungnahme.MaxLength = 500000;
            this.txtInput6_1_3_76_Stellungnahme.Multiline = true;
            this.txtInput6_1_3_76_Stellungnahme.Name = "txtInput6_1_3_76_Stellungnahme";
            this.txtInput6_1_3_76_Stellungnahme.Size = new System.Drawing.Size(320, 80);
            this.txtInput6_1_3_76_Stellungnahme.TabIndex = 1;
            this.txtInput6_1_3_76_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput6_1_3_76_Stellungnahme_DoubleClick);
            // 
            // panel317
            // 
            this.panel317.Controls.Add(this.chkInput6_1_3_76_entfaellt);
            this.panel317.Controls.Add(this.label557);
            this.panel317.Controls.Add(this.chkInput6_1_3_76_Nein);
            this.panel317.Controls.Add(this.label558);
            this.panel317.Controls.Add(this.chkInput6_1_3_76_Ja);
            this.panel317.Controls.Add(this.label559);
            this.panel317.Location = new System.Drawing.Point(353, 9525);
            this.panel317.Name = "panel317";
            this.panel317.Size = new System.Drawing.Size(194, 150);
            this.panel317.TabIndex = 86;
            // 
            // chkInput6_1_3_76_entfaellt
            // 
            this.chkInput6_1_3_76_entfaellt.AutoSize = true;
            this.chkInput6_1_3_76_entfaellt.Location = new System.Drawing.Point(125, 50);
            this.chkInput6_1_3_76_entfaellt.Name = "chkInput6_1_3_76_entfaellt";
            this.chkInput6_1_3_76_entfaellt.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_3_76_entfaellt.TabIndex = 15;
            this.chkInput6_1_3_76_entfaellt.UseVisualStyleBackColor = true;
            this.chkInput6_1_3_76_entfaellt.CheckedChanged += new System.EventHandler(this.chkInput6_1_3_76_entfaellt_CheckedChanged);
            // 
            // label557
            // 
            this.label557.AutoSize = true;
            this.label557.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label557.Location = new System.Drawing.Point(10, 50);
            this.label557.Name = "label557";
            this.label557.Size = new System.Drawing.Size(39, 14);
            this.label557.TabIndex = 14;
            this.label557.Text = "entfällt";
            // 
            // chkInput6_1_3_76_Nein
            // 
            this.chkInput6_1_3_76_Nein.AutoSize = true;
            this.chkInput6_1_3_76_Nein.Location = new System.Drawing.Point(125, 30);
            this.chkInput6_1_3_76_Nein.Name = "chkInput6_1_3_76_Nein";
            this.chkInput6_1_3_76_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_3_76_Nein.TabIndex = 13;
            this.chkInput6_1_3_76_Nein.UseVisualStyleBackColor = true;
            this.chkInput6_1_3_76_Nein.CheckedChanged += new System.EventHandler(this.chkInput6_1_3_76_Nein_CheckedChanged);
            // 
            // label558
            // 
            this.label558.AutoSize = true;
            this.label558.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label558.Location = new System.Drawing.Point(10, 30);
            this.label558.Name = "label558";
            this.label558.Size = new System.Drawing.Size(28, 14);
            this.label558.TabIndex = 10;
            this.label558.Text = "Nein";
            // 
            // chkInput6_1_3_76_Ja
            // 
            this.chkInput6_1_3_76_Ja.AutoSize = true;
            this.chkInput6_1_3_76_Ja.Location = new System.Drawing.Point(125, 10);
            this.chkInput6_1_3_76_Ja.Name = "chkInput6_1_3_76_Ja";
            this.chkInput6_1_3_76_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_3_76_Ja.TabIndex = 9;
            this.chkInput6_1_3_76_Ja.UseVisualStyleBackColor = true;
            this.chkInput6_1_3_76_Ja.CheckedChanged += new System.EventHandler(this.chkInput6_1_3_76_Ja_CheckedChanged);
            // 
            // label559
            // 
            this.label559.AutoSize = true;
            this.label559.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label559.Location = new System.Drawing.Point(10, 10);
            this.label559.Name = "label559";
            this.label559.Size = new System.Drawing.Size(18, 14);
            this.label559.TabIndex = 8;
            this.label559.Text = "Ja";
            // 
            // panel316
            // 
            this.panel316.Controls.Add(this.label555);
            this.panel316.Controls.Add(this.label556);
            this.panel316.Location = new System.Drawing.Point(3, 9525);
            this.panel316.Name = "panel316";
            this.panel316.Size = new System.Drawing.Size(344, 150);
            this.panel316.TabIndex = 98;
            // 
            // label555
            // 
            this.label555.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label555.Location = new System.Drawing.Point(9, 128);
            this.label555.Name = "label555";
            this.label555.Size = new System.Drawing.Size(330, 18);
            this.label555.TabIndex = 5;
            this.label555.Text = "§ 277 Abs.4 Satz 2 HGB";
            // 
            // label556
            // 
            this.label556.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label556.Location = new System.Drawing.Point(10, 10);
            this.label556.Name = "label556";
            this.label556.Size = new System.Drawing.Size(330, 118);
            this.label556.TabIndex = 4;
            this.label556.Text = resources.GetString("label556.Text");
            // 
            // panel315
            // 
            this.panel315.Controls.Add(this.txtInput6_1_3_65_Stellungnahme);
            this.panel315.Location = new System.Drawing.Point(553, 8112);
            this.panel315.Name = "panel315";
            this.panel315.Size = new System.Drawing.Size(344, 115);
            this.panel315.TabIndex = 79;
            // 
            // txtInput6_1_3_65_Stellungnahme
            // 
            this.txtInput6_1_3_65_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput6_1_3_65_Stellungnahme.Location = new System.Drawing.Point(10, 10);
            this.txtInput6_1_3_65_Stellungnahme.MaxLength = 500000;
            this.txtInput6_1_3_65_Stellungnahme.Multiline = true;
            this.txtInput6_1_3_65_Stellungnahme.Name = "txtInput6_1_3_65_Stellungnahme";
            this.txtInput6_1_3_65_Stellungnahme.Size = new System.Drawing.Size(320, 80);
            this.txtInput6_1_3_65_Stellungnahme.TabIndex = 1;
            this.txtInput6_1_3_65_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput6_1_3_65_Stellungnahme_DoubleClick);
            // 
            // panel314
            // 
            this.panel314.Controls.Add(this.chkInput6_1_3_65_entfaellt);
            this.panel314.Controls.Add(this.label552);
            this.panel314.Controls.Add(this.chkInput6_1_3_65_Nein);
            this.panel314.Controls.Add(this.label553);
            this.panel314.Controls.Add(this.chkInput6_1_3_65_Ja);
            this.panel314.Controls.Add(this.label554);
            this.panel314.Location = new System.Drawing.Point(353, 8112);
            this.panel314.Name = "panel314";
            this.panel314.Size = new System.Drawing.Size(194, 115);
            this.panel314.TabIndex = 78;
            // 
            // chkInput6_1_3_65_entfaellt
            // 
            this.chkInput6_1_3_65_entfaellt.AutoSize = true;
            this.chkInput6_1_3_65_entfaellt.Location = new System.Drawing.Point(125, 50);
            this.chkInput6_1_3_65_entfaellt.Name = "chkInput6_1_3_65_entfaellt";
            this.chkInput6_1_3_65_entfaellt.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_3_65_entfaellt.TabIndex = 15;
            this.chkInput6_1_3_65_entfaellt.UseVisualStyleBackColor = true;
            this.chkInput6_1_3_65_entfaellt.CheckedChanged += new System.EventHandler(this.chkInput6_1_3_65_entfaellt_CheckedChanged);
            // 
            // label552
            // 
            this.label552.AutoSize = true;
            this.label552.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label552.Location = new System.Drawing.Point(10, 50);
            this.label552.Name = "label552";
            this.label552.Size = new System.Drawing.Size(39, 14);
            this.label552.TabIndex = 14;
            this.label552.Text = "entfällt";
            // 
            // chkInput6_1_3_65_Nein
            // 
            this.chkInput6_1_3_65_Nein.AutoSize = true;
            this.chkInput6_1_3_65_Nein.Location = new System.Drawing.Point(125, 30);
            this.chkInput6_1_3_65_Nein.Name = "chkInput6_1_3_65_Nein";
            this.chkInput6_1_3_65_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_3_65_Nein.TabIndex = 13;
            this.chkInput6_1_3_65_Nein.UseVisualStyleBackColor = true;
            this.chkInput6_1_3_65_Nein.CheckedChanged += new System.EventHandler(this.chkInput6_1_3_65_Nein_CheckedChanged);
            // 
            // label553
            // 
            this.label553.AutoSize = true;
            this.label553.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label553.Location = new System.Drawing.Point(10, 30);
            this.label553.Name = "label553";
            this.label553.Size = new System.Drawing.Size(28, 14);
            this.label553.TabIndex = 10;
            this.label553.Text = "Nein";
            // 
            // chkInput6_1_3_65_Ja
            // 
            this.chkInput6_1_3_65_Ja.AutoSize = true;
            this.chkInput6_1_3_65_Ja.Location = new System.Drawing.Point(125, 10);
            this.chkInput6_1_3_65_Ja.Name = "chkInput6_1_3_65_Ja";
            this.chkInput6_1_3_65_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_3_65_Ja.TabIndex = 9;
            this.chkInput6_1_3_65_Ja.UseVisualStyleBackColor = true;
            this.chkInput6_1_3_65_Ja.CheckedChanged += new System.EventHandler(this.chkInput6_1_3_65_Ja_CheckedChanged);
            // 
            // label554
            // 
            this.label554.AutoSize = true;
            this.label554.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label554.Location = new System.Drawing.Point(10, 10);
            this.label554.Name = "label554";
            this.label554.Size = new System.Drawing.Size(18, 14);
            this.label554.TabIndex = 8;
            this.label554.Text = "Ja";
            // 
            // panel313
            // 
            this.panel313.Controls.Add(this.label550);
            this.panel313.Controls.Add(this.label551);
            this.panel313.Location = new System.Drawing.Point(3, 8112);
            this.panel313.Name = "panel313";
            this.panel313.Size = new System.Drawing.Size(344, 115);
            this.panel313.TabIndex = 87;
            // 
            // label550
            // 
            this.label550.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label550.Location = new System.Drawing.Point(11, 64);
            this.label550.Name = "label550";
            this.label550.Size = new System.Drawing.Size(330, 19);
            this.label550.TabIndex = 5;
            this.label550.Text = "§ 268 Abs.5 Satz 3 HGB";
            // 
            // label551
            // 
            this.label551.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label551.Location = new System.Drawing.Point(10, 10);
            this.label551.Name = "label551";
            this.label551.Size = new System.Drawing.Size(330, 54);
            this.label551.TabIndex = 4;
            this.label551.Text = "e) antizipative Passiva erläutert, soweit die ausgewiesenen Beträge einen größer" +
    "en Umfang haben?";
            // 
            // panel312
            // 
            this.panel312.Controls.Add(this.txtInput6_1_3_61_Stellungnahme);
            this.panel312.Location = new System.Drawing.Point(553, 7675);
            this.panel312.Name = "panel312";
            this.panel312.Size = new System.Drawing.Size(344, 99);
            this.panel312.TabIndex = 76;
            // 
            // txtInput6_1_3_61_Stellungnahme
            // 
            this.txtInput6_1_3_61_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput6_1_3_61_Stellungnahme.Location = new System.Drawing.Point(10, 10);
            this.txtInput6_1_3_61_Stellungnahme.MaxLength = 500000;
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
            this.panel311.Location = new System.Drawing.Point(353, 7675);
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
            this.panel310.Location = new System.Drawing.Point(3, 7675);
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
            this.panel309.Location = new System.Drawing.Point(553, 7421);
            this.panel309.Name = "panel309";
            this.panel309.Size = new System.Drawing.Size(344, 99);
            this.panel309.TabIndex = 75;
            // 
            // txtInput6_1_3_59_Stellungnahme
            // 
            this.txtInput6_1_3_59_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput6_1_3_59_Stellungnahme.Location = new System.Drawing.Point(10, 10);
            this.txtInput6_1_3_59_Stellungnahme.MaxLength = 500000;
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
            this.panel308.Location = new System.Drawing.Point(353, 7421);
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
            this.panel307.Location = new System.Drawing.Point(3, 7421);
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
            this.label541.Text = "c) Rückstellungen, die in der Bilanz unter dem Posten \"sonstige Rückstellungen\" n" +
    "icht gesondert ausgewiesen sind und einen nicht unerheblichen Umfang haben?";
            // 
            // panel306
            // 
            this.panel306.Controls.Add(this.txtInput6_1_3_57_Stellungnahme);
            this.panel306.Location = new System.Drawing.Point(553, 7211);
            this.panel306.Name = "panel306";
            this.panel306.Size = new System.Drawing.Size(344, 99);
            this.panel306.TabIndex = 74;
            // 
            // txtInput6_1_3_57_Stellungnahme
            // 
            this.txtInput6_1_3_57_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput6_1_3_57_Stellungnahme.Location = new System.Drawing.Point(10, 10);
            this.txtInput6_1_3_57_Stellungnahme.MaxLength = 500000;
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
            this.panel305.Location = new System.Drawing.Point(353, 7211);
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
        }

        #endregion
    }
}
