namespace Lorrilix.WpSoft.V2007001.Dialog.Sonstige.Anhang
{
    #region Using-Direktiven

    using System;
    using System.Drawing;
    using System.Windows.Forms;

    using Lorrilix.Datenbankmanager;
    using Lorrilix.WpSoft.V2007001.Dialog;

    #endregion

    /// <summary>
    /// Dieser Dialog stellt die allgemeinen Angaben zu Inhalt und Gliederung des Jahresabschlusses dar.<br/>
    /// </summary>
    public partial class DlgAGMittel : Form
    {
        #region Other methods
        
        /// <summary>
        /// Methode InitializeComponentPart13
        /// </summary>
        private void InitializeComponentPart13()
        {
            this.chkInput6_1_2_11_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_2_11_Ja.TabIndex = 9;
            this.chkInput6_1_2_11_Ja.UseVisualStyleBackColor = true;
            this.chkInput6_1_2_11_Ja.CheckedChanged += new System.EventHandler(this.chkInput6_1_2_11_Ja_CheckedChanged);

            this.label60.AutoSize = true;
            this.label60.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label60.Location = new System.Drawing.Point(10, 10);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(18, 14);
            this.label60.TabIndex = 8;
            this.label60.Text = "Ja";
            // 
            // panel40
            // 
            this.panel40.Controls.Add(this.label56);
            this.panel40.Controls.Add(this.label57);
            this.panel40.Location = new System.Drawing.Point(3, 1539);
            this.panel40.Name = "panel40";
            this.panel40.Size = new System.Drawing.Size(344, 99);
            this.panel40.TabIndex = 40;
            // 
            // label56
            // 
            this.label56.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label56.Location = new System.Drawing.Point(10, 49);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(310, 28);
            this.label56.TabIndex = 5;
            this.label56.Text = "§ 284 Abs.2 Nr.3 1.Halbsatz HGB";
            // 
            // label57
            // 
            this.label57.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label57.Location = new System.Drawing.Point(10, 10);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(330, 34);
            this.label57.TabIndex = 4;
            this.label57.Text = "a) die Abweichungen von Bilanzierungs- und Bewertungsmethoden und deren Begründun" +
    "g? ";
            // 
            // panel39
            // 
            this.tblLayout1.SetColumnSpan(this.panel39, 3);
            this.panel39.Controls.Add(this.label55);
            this.panel39.Location = new System.Drawing.Point(3, 1493);
            this.panel39.Name = "panel39";
            this.panel39.Size = new System.Drawing.Size(894, 40);
            this.panel39.TabIndex = 44;
            // 
            // label55
            // 
            this.label55.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label55.Location = new System.Drawing.Point(3, 3);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(888, 30);
            this.label55.TabIndex = 0;
            this.label55.Text = "Werden im Anhang angegeben:";
            this.label55.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panel38
            // 
            this.panel38.Controls.Add(this.txtInput6_1_2_10_Stellungnahme);
            this.panel38.Location = new System.Drawing.Point(553, 1388);
            this.panel38.Name = "panel38";
            this.panel38.Size = new System.Drawing.Size(344, 99);
            this.panel38.TabIndex = 43;
            // 
            // txtInput6_1_2_10_Stellungnahme
            // 
            this.txtInput6_1_2_10_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput6_1_2_10_Stellungnahme.Location = new System.Drawing.Point(10, 10);
            this.txtInput6_1_2_10_Stellungnahme.MaxLength = 3999;
            this.txtInput6_1_2_10_Stellungnahme.Multiline = true;
            this.txtInput6_1_2_10_Stellungnahme.Name = "txtInput6_1_2_10_Stellungnahme";
            this.txtInput6_1_2_10_Stellungnahme.Size = new System.Drawing.Size(320, 80);
            this.txtInput6_1_2_10_Stellungnahme.TabIndex = 1;
            this.txtInput6_1_2_10_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput6_1_2_10_Stellungnahme_DoubleClick);
            // 
            // panel37
            // 
            this.panel37.Controls.Add(this.chkInput6_1_2_10_entfaellt);
            this.panel37.Controls.Add(this.label52);
            this.panel37.Controls.Add(this.chkInput6_1_2_10_Nein);
            this.panel37.Controls.Add(this.label53);
            this.panel37.Controls.Add(this.chkInput6_1_2_10_Ja);
            this.panel37.Controls.Add(this.label54);
            this.panel37.Location = new System.Drawing.Point(353, 1388);
            this.panel37.Name = "panel37";
            this.panel37.Size = new System.Drawing.Size(194, 99);
            this.panel37.TabIndex = 42;
            // 
            // chkInput6_1_2_10_entfaellt
            // 
            this.chkInput6_1_2_10_entfaellt.AutoSize = true;
            this.chkInput6_1_2_10_entfaellt.Location = new System.Drawing.Point(125, 50);
            this.chkInput6_1_2_10_entfaellt.Name = "chkInput6_1_2_10_entfaellt";
            this.chkInput6_1_2_10_entfaellt.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_2_10_entfaellt.TabIndex = 15;
            this.chkInput6_1_2_10_entfaellt.UseVisualStyleBackColor = true;
            this.chkInput6_1_2_10_entfaellt.CheckedChanged += new System.EventHandler(this.chkInput6_1_2_10_entfaellt_CheckedChanged);
            // 
            // label52
            // 
            this.label52.AutoSize = true;
            this.label52.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label52.Location = new System.Drawing.Point(10, 50);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(39, 14);
            this.label52.TabIndex = 14;
            this.label52.Text = "entfällt";
            // 
            // chkInput6_1_2_10_Nein
            // 
            this.chkInput6_1_2_10_Nein.AutoSize = true;
            this.chkInput6_1_2_10_Nein.Location = new System.Drawing.Point(125, 30);
            this.chkInput6_1_2_10_Nein.Name = "chkInput6_1_2_10_Nein";
            this.chkInput6_1_2_10_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_2_10_Nein.TabIndex = 13;
            this.chkInput6_1_2_10_Nein.UseVisualStyleBackColor = true;
            this.chkInput6_1_2_10_Nein.CheckedChanged += new System.EventHandler(this.chkInput6_1_2_10_Nein_CheckedChanged);
            // 
            // label53
            // 
            this.label53.AutoSize = true;
            this.label53.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label53.Location = new System.Drawing.Point(10, 30);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(28, 14);
            this.label53.TabIndex = 10;
            this.label53.Text = "Nein";
            // 
            // chkInput6_1_2_10_Ja
            // 
            this.chkInput6_1_2_10_Ja.AutoSize = true;
            this.chkInput6_1_2_10_Ja.Location = new System.Drawing.Point(125, 10);
            this.chkInput6_1_2_10_Ja.Name = "chkInput6_1_2_10_Ja";
            this.chkInput6_1_2_10_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_2_10_Ja.TabIndex = 9;
            this.chkInput6_1_2_10_Ja.UseVisualStyleBackColor = true;
            this.chkInput6_1_2_10_Ja.CheckedChanged += new System.EventHandler(this.chkInput6_1_2_10_Ja_CheckedChanged);
            // 
            // label54
            // 
            this.label54.AutoSize = true;
            this.label54.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label54.Location = new System.Drawing.Point(10, 10);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(18, 14);
            this.label54.TabIndex = 8;
            this.label54.Text = "Ja";
            // 
            // panel36
            // 
            this.panel36.Controls.Add(this.label50);
            this.panel36.Controls.Add(this.label51);
            this.panel36.Location = new System.Drawing.Point(3, 1388);
            this.panel36.Name = "panel36";
            this.panel36.Size = new System.Drawing.Size(344, 99);
            this.panel36.TabIndex = 39;
            // 
            // label50
            // 
            this.label50.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label50.Location = new System.Drawing.Point(10, 49);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(310, 28);
            this.label50.TabIndex = 5;
            this.label50.Text = "§ 284 Abs.2 Nr.2 HGB";
            // 
            // label51
            // 
            this.label51.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label51.Location = new System.Drawing.Point(10, 10);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(330, 34);
            this.label51.TabIndex = 4;
            this.label51.Text = "Werden im Anhang die Grundlagen der Währungsumrechnung angegeben?";
            // 
            // panel35
            // 
            this.panel35.Controls.Add(this.txtInput6_1_2_9_Stellungnahme);
            this.panel35.Location = new System.Drawing.Point(553, 1283);
            this.panel35.Name = "panel35";
            this.panel35.Size = new System.Drawing.Size(344, 99);
            this.panel35.TabIndex = 42;
            // 
            // txtInput6_1_2_9_Stellungnahme
            // 
            this.txtInput6_1_2_9_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput6_1_2_9_Stellungnahme.Location = new System.Drawing.Point(10, 10);
            this.txtInput6_1_2_9_Stellungnahme.MaxLength = 3999;
            this.txtInput6_1_2_9_Stellungnahme.Multiline = true;
            this.txtInput6_1_2_9_Stellungnahme.Name = "txtInput6_1_2_9_Stellungnahme";
            this.txtInput6_1_2_9_Stellungnahme.Size = new System.Drawing.Size(320, 80);
            this.txtInput6_1_2_9_Stellungnahme.TabIndex = 1;
            this.txtInput6_1_2_9_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput6_1_2_9_Stellungnahme_DoubleClick);
            // 
            // panel34
            // 
            this.panel34.Controls.Add(this.chkInput6_1_2_9_entfaellt);
            this.panel34.Controls.Add(this.label47);
            this.panel34.Controls.Add(this.chkInput6_1_2_9_Nein);
            this.panel34.Controls.Add(this.label48);
            this.panel34.Controls.Add(this.chkInput6_1_2_9_Ja);
            this.panel34.Controls.Add(this.label49);
            this.panel34.Location = new System.Drawing.Point(353, 1283);
            this.panel34.Name = "panel34";
            this.panel34.Size = new System.Drawing.Size(194, 99);
            this.panel34.TabIndex = 41;
            // 
            // chkInput6_1_2_9_entfaellt
            // 
            this.chkInput6_1_2_9_entfaellt.AutoSize = true;
            this.chkInput6_1_2_9_entfaellt.Location = new System.Drawing.Point(125, 50);
            this.chkInput6_1_2_9_entfaellt.Name = "chkInput6_1_2_9_entfaellt";
            this.chkInput6_1_2_9_entfaellt.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_2_9_entfaellt.TabIndex = 15;
            this.chkInput6_1_2_9_entfaellt.UseVisualStyleBackColor = true;
            this.chkInput6_1_2_9_entfaellt.CheckedChanged += new System.EventHandler(this.chkInput6_1_2_9_entfaellt_CheckedChanged);
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label47.Location = new System.Drawing.Point(10, 50);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(39, 14);
            this.label47.TabIndex = 14;
            this.label47.Text = "entfällt";
            // 
            // chkInput6_1_2_9_Nein
            // 
            this.chkInput6_1_2_9_Nein.AutoSize = true;
            this.chkInput6_1_2_9_Nein.Location = new System.Drawing.Point(125, 30);
            this.chkInput6_1_2_9_Nein.Name = "chkInput6_1_2_9_Nein";
            this.chkInput6_1_2_9_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_2_9_Nein.TabIndex = 13;
            this.chkInput6_1_2_9_Nein.UseVisualStyleBackColor = true;
            this.chkInput6_1_2_9_Nein.CheckedChanged += new System.EventHandler(this.chkInput6_1_2_9_Nein_CheckedChanged);
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label48.Location = new System.Drawing.Point(10, 30);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(28, 14);
            this.label48.TabIndex = 10;
            this.label48.Text = "Nein";
            // 
            // chkInput6_1_2_9_Ja
            // 
            this.chkInput6_1_2_9_Ja.AutoSize = true;
            this.chkInput6_1_2_9_Ja.Location = new System.Drawing.Point(125, 10);
            this.chkInput6_1_2_9_Ja.Name = "chkInput6_1_2_9_Ja";
            this.chkInput6_1_2_9_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_2_9_Ja.TabIndex = 9;
            this.chkInput6_1_2_9_Ja.UseVisualStyleBackColor = true;
            this.chkInput6_1_2_9_Ja.CheckedChanged += new System.EventHandler(this.chkInput6_1_2_9_Ja_CheckedChanged);
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label49.Location = new System.Drawing.Point(10, 10);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(18, 14);
            this.label49.TabIndex = 8;
            this.label49.Text = "Ja";
            // 
            // panel33
            // 
            this.panel33.Controls.Add(this.label45);
            this.panel33.Controls.Add(this.label46);
            this.panel33.Location = new System.Drawing.Point(3, 1283);
            this.panel33.Name = "panel33";
            this.panel33.Size = new System.Drawing.Size(344, 99);
            this.panel33.TabIndex = 38;
            // 
            // label45
            // 
            this.label45.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label45.Location = new System.Drawing.Point(10, 62);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(310, 28);
            this.label45.TabIndex = 5;
            this.label45.Text = "§ 284 Abs.2 Nr.1 HGB";
            // 
            // label46
            // 
            this.label46.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label46.Location = new System.Drawing.Point(10, 10);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(330, 54);
            this.label46.TabIndex = 4;
            this.label46.Text = "Werden im Anhang die auf die Posten der Bilanz und der Gewinn- und Verlustrechnun" +
    "g angewandten Bilanzierungs- und Bewertungsmethoden angegeben?";
            // 
            // panel32
            // 
            this.tblLayout1.SetColumnSpan(this.panel32, 3);
            this.panel32.Controls.Add(this.label44);
            this.panel32.Location = new System.Drawing.Point(3, 1224);
            this.panel32.Name = "panel32";
            this.panel32.Size = new System.Drawing.Size(894, 53);
            this.panel32.TabIndex = 42;
            // 
            // label44
            // 
            this.label44.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label44.Location = new System.Drawing.Point(3, 3);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(888, 40);
            this.label44.TabIndex = 0;
            this.label44.Text = "Bilanzierungs- und Bewertungsmethoden";
            this.label44.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel31
            // 
            this.panel31.Controls.Add(this.txtInput6_1_2_8_Stellungnahme);
            this.panel31.Location = new System.Drawing.Point(553, 1119);
            this.panel31.Name = "panel31";
            this.panel31.Size = new System.Drawing.Size(344, 99);
            this.panel31.TabIndex = 41;
            // 
            // txtInput6_1_2_8_Stellungnahme
            // 
            this.txtInput6_1_2_8_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput6_1_2_8_Stellungnahme.Location = new System.Drawing.Point(10, 10);
            this.txtInput6_1_2_8_Stellungnahme.MaxLength = 3999;
            this.txtInput6_1_2_8_Stellungnahme.Multiline = true;
            this.txtInput6_1_2_8_Stellungnahme.Name = "txtInput6_1_2_8_Stellungnahme";
            this.txtInput6_1_2_8_Stellungnahme.Size = new System.Drawing.Size(320, 80);
            this.txtInput6_1_2_8_Stellungnahme.TabIndex = 1;
            this.txtInput6_1_2_8_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput6_1_2_8_Stellungnahme_DoubleClick);
            // 
            // panel30
            // 
            this.panel30.Controls.Add(this.chkInput6_1_2_8_entfaellt);
            this.panel30.Controls.Add(this.label41);
            this.panel30.Controls.Add(this.chkInput6_1_2_8_Nein);
            this.panel30.Controls.Add(this.label42);
            this.panel30.Controls.Add(this.chkInput6_1_2_8_Ja);
            this.panel30.Controls.Add(this.label43);
            this.panel30.Location = new System.Drawing.Point(353, 1119);
            this.panel30.Name = "panel30";
            this.panel30.Size = new System.Drawing.Size(194, 99);
            this.panel30.TabIndex = 40;
            // 
            // chkInput6_1_2_8_entfaellt
            // 
            this.chkInput6_1_2_8_entfaellt.AutoSize = true;
            this.chkInput6_1_2_8_entfaellt.Location = new System.Drawing.Point(125, 50);
            this.chkInput6_1_2_8_entfaellt.Name = "chkInput6_1_2_8_entfaellt";
            this.chkInput6_1_2_8_entfaellt.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_2_8_entfaellt.TabIndex = 15;
            this.chkInput6_1_2_8_entfaellt.UseVisualStyleBackColor = true;
            this.chkInput6_1_2_8_entfaellt.CheckedChanged += new System.EventHandler(this.chkInput6_1_2_8_entfaellt_CheckedChanged);
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label41.Location = new System.Drawing.Point(10, 50);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(39, 14);
            this.label41.TabIndex = 14;
            this.label41.Text = "entfällt";
            // 
            // chkInput6_1_2_8_Nein
            // 
            this.chkInput6_1_2_8_Nein.AutoSize = true;
            this.chkInput6_1_2_8_Nein.Location = new System.Drawing.Point(125, 30);
            this.chkInput6_1_2_8_Nein.Name = "chkInput6_1_2_8_Nein";
            this.chkInput6_1_2_8_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_2_8_Nein.TabIndex = 13;
            this.chkInput6_1_2_8_Nein.UseVisualStyleBackColor = true;
            this.chkInput6_1_2_8_Nein.CheckedChanged += new System.EventHandler(this.chkInput6_1_2_8_Nein_CheckedChanged);
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label42.Location = new System.Drawing.Point(10, 30);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(28, 14);
            this.label42.TabIndex = 10;
            this.label42.Text = "Nein";
            // 
            // chkInput6_1_2_8_Ja
            // 
            this.chkInput6_1_2_8_Ja.AutoSize = true;
            this.chkInput6_1_2_8_Ja.Location = new System.Drawing.Point(125, 10);
            this.chkInput6_1_2_8_Ja.Name = "chkInput6_1_2_8_Ja";
            this.chkInput6_1_2_8_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_2_8_Ja.TabIndex = 9;
            this.chkInput6_1_2_8_Ja.UseVisualStyleBackColor = true;
            this.chkInput6_1_2_8_Ja.CheckedChanged += new System.EventHandler(this.chkInput6_1_2_8_Ja_CheckedChanged);
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label43.Location = new System.Drawing.Point(10, 10);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(18, 14);
            this.label43.TabIndex = 8;
            this.label43.Text = "Ja";
            // 
            // panel29
            // 
            this.panel29.Controls.Add(this.label39);
            this.panel29.Controls.Add(this.label40);
            this.panel29.Location = new System.Drawing.Point(3, 1119);
            this.panel29.Name = "panel29";
            this.panel29.Size = new System.Drawing.Size(344, 99);
            this.panel29.TabIndex = 37;
            // 
            // label39
            // 
            this.label39.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label39.Location = new System.Drawing.Point(10, 49);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(310, 28);
            this.label39.TabIndex = 5;
            this.label39.Text = "§ 265 Abs.4 Satz 2 HGB";
            // 
            // label40
            // 
            this.label40.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label40.Location = new System.Drawing.Point(10, 10);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(330, 54);
            this.label40.TabIndex = 4;
            this.label40.Text = "c) Werden diese Ergänzungen im Anhang angegeben und begründet?";
            // 
            // panel28
            // 
            this.panel28.Controls.Add(this.txtInput6_1_2_7_Stellungnahme);
            this.panel28.Location = new System.Drawing.Point(553, 1014);
            this.panel28.Name = "panel28";
            this.panel28.Size = new System.Drawing.Size(344, 99);
            this.panel28.TabIndex = 40;
            // 
            // txtInput6_1_2_7_Stellungnahme
            // 
            this.txtInput6_1_2_7_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput6_1_2_7_Stellungnahme.Location = new System.Drawing.Point(10, 10);
            this.txtInput6_1_2_7_Stellungnahme.MaxLength = 3999;
            this.txtInput6_1_2_7_Stellungnahme.Multiline = true;
            this.txtInput6_1_2_7_Stellungnahme.Name = "txtInput6_1_2_7_Stellungnahme";
            this.txtInput6_1_2_7_Stellungnahme.Size = new System.Drawing.Size(320, 80);
            this.txtInput6_1_2_7_Stellungnahme.TabIndex = 1;
            this.txtInput6_1_2_7_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput6_1_2_7_Stellungnahme_DoubleClick);
            // 
            // panel27
            // 
            this.panel27.Controls.Add(this.chkInput6_1_2_7_entfaellt);
            this.panel27.Controls.Add(this.label36);
            this.panel27.Controls.Add(this.chkInput6_1_2_7_Nein);
            this.panel27.Controls.Add(this.label37);
            this.panel27.Controls.Add(this.chkInput6_1_2_7_Ja);
            this.panel27.Controls.Add(this.label38);
            this.panel27.Location = new System.Drawing.Point(353, 1014);
            this.panel27.Name = "panel27";
            this.panel27.Size = new System.Drawing.Size(194, 99);
            this.panel27.TabIndex = 39;
            // 
            // chkInput6_1_2_7_entfaellt
            // 
            this.chkInput6_1_2_7_entfaellt.AutoSize = true;
            this.chkInput6_1_2_7_entfaellt.Location = new System.Drawing.Point(125, 50);
            this.chkInput6_1_2_7_entfaellt.Name = "chkInput6_1_2_7_entfaellt";
            this.chkInput6_1_2_7_entfaellt.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_2_7_entfaellt.TabIndex = 15;
            this.chkInput6_1_2_7_entfaellt.UseVisualStyleBackColor = true;
            this.chkInput6_1_2_7_entfaellt.CheckedChanged += new System.EventHandler(this.chkInput6_1_2_7_entfaellt_CheckedChanged);
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label36.Location = new System.Drawing.Point(10, 50);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(39, 14);
            this.label36.TabIndex = 14;
            this.label36.Text = "entfällt";
            // 
            // chkInput6_1_2_7_Nein
            // 
            this.chkInput6_1_2_7_Nein.AutoSize = true;
            this.chkInput6_1_2_7_Nein.Location = new System.Drawing.Point(125, 30);
            this.chkInput6_1_2_7_Nein.Name = "chkInput6_1_2_7_Nein";
            this.chkInput6_1_2_7_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_2_7_Nein.TabIndex = 13;
            this.chkInput6_1_2_7_Nein.UseVisualStyleBackColor = true;
            this.chkInput6_1_2_7_Nein.CheckedChanged += new System.EventHandler(this.chkInput6_1_2_7_Nein_CheckedChanged);
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label37.Location = new System.Drawing.Point(10, 30);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(28, 14);
            this.label37.TabIndex = 10;
            this.label37.Text = "Nein";
            // 
            // chkInput6_1_2_7_Ja
            // 
            this.chkInput6_1_2_7_Ja.AutoSize = true;
            this.chkInput6_1_2_7_Ja.Location = new System.Drawing.Point(125, 10);
            this.chkInput6_1_2_7_Ja.Name = "chkInput6_1_2_7_Ja";
            this.chkInput6_1_2_7_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_2_7_Ja.TabIndex = 9;
            this.chkInput6_1_2_7_Ja.UseVisualStyleBackColor = true;
            this.chkInput6_1_2_7_Ja.CheckedChanged += new System.EventHandler(this.chkInput6_1_2_7_Ja_CheckedChanged);
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label38.Location = new System.Drawing.Point(10, 10);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(18, 14);
            this.label38.TabIndex = 8;
            this.label38.Text = "Ja";
            // 
            // panel26
            // 
            this.panel26.Controls.Add(this.label31);
            this.panel26.Location = new System.Drawing.Point(3, 1014);
            this.panel26.Name = "panel26";
            this.panel26.Size = new System.Drawing.Size(344, 99);
            this.panel26.TabIndex = 38;
            // 
            // label31
            // 
            this.label31.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label31.Location = new System.Drawing.Point(10, 10);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(330, 54);
            this.label31.TabIndex = 4;
            this.label31.Text = "b) Ist die Gliederung des Jahresabschlusses ggf. um die für andere Geschäftszweig" +
    "e vorgeschriebenen Gliederungen ergänzt worden?";
            // 
            // panel25
            // 
            this.panel25.Controls.Add(this.txtInput6_1_2_6_Stellungnahme);
            this.panel25.Location = new System.Drawing.Point(553, 909);
            this.panel25.Name = "panel25";
            this.panel25.Size = new System.Drawing.Size(344, 99);
            this.panel25.TabIndex = 39;
            // 
            // txtInput6_1_2_6_Stellungnahme
            // 
            this.txtInput6_1_2_6_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput6_1_2_6_Stellungnahme.Location = new System.Drawing.Point(10, 10);
            this.txtInput6_1_2_6_Stellungnahme.MaxLength = 3999;
            this.txtInput6_1_2_6_Stellungnahme.Multiline = true;
            this.txtInput6_1_2_6_Stellungnahme.Name = "txtInput6_1_2_6_Stellungnahme";
            this.txtInput6_1_2_6_Stellungnahme.Size = new System.Drawing.Size(320, 80);
            this.txtInput6_1_2_6_Stellungnahme.TabIndex = 1;
            this.txtInput6_1_2_6_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput6_1_2_6_Stellungnahme_DoubleClick);
            // 
            // panel24
            // 
            this.panel24.Controls.Add(this.chkInput6_1_2_6_entfaellt);
            this.panel24.Controls.Add(this.label33);
            this.panel24.Controls.Add(this.chkInput6_1_2_6_Nein);
            this.panel24.Controls.Add(this.label34);
            this.panel24.Controls.Add(this.chkInput6_1_2_6_Ja);
            this.panel24.Controls.Add(this.label35);
            this.panel24.Location = new System.Drawing.Point(353, 909);
            this.panel24.Name = "panel24";
            this.panel24.Size = new System.Drawing.Size(194, 99);
            this.panel24.TabIndex = 38;
            // 
            // chkInput6_1_2_6_entfaellt
            // 
            this.chkInput6_1_2_6_entfaellt.AutoSize = true;
            this.chkInput6_1_2_6_entfaellt.Location = new System.Drawing.Point(125, 50);
            this.chkInput6_1_2_6_entfaellt.Name = "chkInput6_1_2_6_entfaellt";
            this.chkInput6_1_2_6_entfaellt.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_2_6_entfaellt.TabIndex = 15;
            this.chkInput6_1_2_6_entfaellt.UseVisualStyleBackColor = true;
            this.chkInput6_1_2_6_entfaellt.CheckedChanged += new System.EventHandler(this.chkInput6_1_2_6_entfaellt_CheckedChanged);
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label33.Location = new System.Drawing.Point(10, 50);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(39, 14);
            this.label33.TabIndex = 14;
            this.label33.Text = "entfällt";
            // 
            // chkInput6_1_2_6_Nein
            // 
            this.chkInput6_1_2_6_Nein.AutoSize = true;
            this.chkInput6_1_2_6_Nein.Location = new System.Drawing.Point(125, 30);
            this.chkInput6_1_2_6_Nein.Name = "chkInput6_1_2_6_Nein";
            this.chkInput6_1_2_6_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_2_6_Nein.TabIndex = 13;
            this.chkInput6_1_2_6_Nein.UseVisualStyleBackColor = true;
            this.chkInput6_1_2_6_Nein.CheckedChanged += new System.EventHandler(this.chkInput6_1_2_6_Nein_CheckedChanged);
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label34.Location = new System.Drawing.Point(10, 30);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(28, 14);
            this.label34.TabIndex = 10;
            this.label34.Text = "Nein";
            // 
            // chkInput6_1_2_6_Ja
            // 
            this.chkInput6_1_2_6_Ja.AutoSize = true;
            this.chkInput6_1_2_6_Ja.Location = new System.Drawing.Point(125, 10);
            this.chkInput6_1_2_6_Ja.Name = "chkInput6_1_2_6_Ja";
            this.chkInput6_1_2_6_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_2_6_Ja.TabIndex = 9;
            this.chkInput6_1_2_6_Ja.UseVisualStyleBackColor = true;
            this.chkInput6_1_2_6_Ja.CheckedChanged += new System.EventHandler(this.chkInput6_1_2_6_Ja_CheckedChanged);
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label35.Location = new System.Drawing.Point(10, 10);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(18, 14);
            this.label35.TabIndex = 8;
            this.label35.Text = "Ja";
            // 
            // panel23
            // 
            this.panel23.Controls.Add(this.label32);
            this.panel23.Location = new System.Drawing.Point(3, 909);
            this.panel23.Name = "panel23";
            this.panel23.Size = new System.Drawing.Size(344, 99);
            this.panel23.TabIndex = 37;
            // 
            // label32
            // 
            this.label32.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label32.Location = new System.Drawing.Point(10, 10);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(330, 54);
            this.label32.TabIndex = 4;
            this.label32.Text = "a) Sind bei der Gesellschaft mehrere Geschäftszweige vorhanden?";
            // 
            // panel22
            // 
            this.tblLayout1.SetColumnSpan(this.panel22, 3);
            this.panel22.Controls.Add(this.label30);
            this.panel22.Location = new System.Drawing.Point(3, 863);
            this.panel22.Name = "panel22";
            this.panel22.Size = new System.Drawing.Size(894, 40);
            this.panel22.TabIndex = 37;
            // 
            // label30
            // 
            this.label30.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label30.Location = new System.Drawing.Point(3, 3);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(888, 30);
            this.label30.TabIndex = 0;
            this.label30.Text = "Mehrere Geschäftszweige:";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panel21
            // 
            this.panel21.Controls.Add(this.txtInput6_1_2_5_Stellungnahme);
            this.panel21.Location = new System.Drawing.Point(553, 758);
            this.panel21.Name = "panel21";
            this.panel21.Size = new System.Drawing.Size(344, 99);
            this.panel21.TabIndex = 38;
            // 
            // txtInput6_1_2_5_Stellungnahme
            // 
            this.txtInput6_1_2_5_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput6_1_2_5_Stellungnahme.Location = new System.Drawing.Point(10, 10);
            this.txtInput6_1_2_5_Stellungnahme.MaxLength = 3999;
            this.txtInput6_1_2_5_Stellungnahme.Multiline = true;
            this.txtInput6_1_2_5_Stellungnahme.Name = "txtInput6_1_2_5_Stellungnahme";
            this.txtInput6_1_2_5_Stellungnahme.Size = new System.Drawing.Size(320, 80);
            this.txtInput6_1_2_5_Stellungnahme.TabIndex = 1;
            this.txtInput6_1_2_5_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput6_1_2_5_Stellungnahme_DoubleClick);
            // 
            // panel20
            // 
            this.panel20.Controls.Add(this.chkInput6_1_2_5_entfaellt);
            this.panel20.Controls.Add(this.label27);
            this.panel20.Controls.Add(this.chkInput6_1_2_5_Nein);
            this.panel20.Controls.Add(this.label28);
            this.panel20.Controls.Add(this.chkInput6_1_2_5_Ja);
            this.panel20.Controls.Add(this.label29);
            this.panel20.Location = new System.Drawing.Point(353, 758);
            this.panel20.Name = "panel20";
            this.panel20.Size = new System.Drawing.Size(194, 99);
            this.panel20.TabIndex = 37;
            // 
            // chkInput6_1_2_5_entfaellt
            // 
            this.chkInput6_1_2_5_entfaellt.AutoSize = true;
            this.chkInput6_1_2_5_entfaellt.Location = new System.Drawing.Point(125, 50);
            this.chkInput6_1_2_5_entfaellt.Name = "chkInput6_1_2_5_entfaellt";
            this.chkInput6_1_2_5_entfaellt.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_2_5_entfaellt.TabIndex = 15;
            this.chkInput6_1_2_5_entfaellt.UseVisualStyleBackColor = true;
            this.chkInput6_1_2_5_entfaellt.CheckedChanged += new System.EventHandler(this.chkInput6_1_2_5_entfaellt_CheckedChanged);
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label27.Location = new System.Drawing.Point(10, 50);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(39, 14);
            this.label27.TabIndex = 14;
            this.label27.Text = "entfällt";
            // 
            // chkInput6_1_2_5_Nein
            // 
            this.chkInput6_1_2_5_Nein.AutoSize = true;
            this.chkInput6_1_2_5_Nein.Location = new System.Drawing.Point(125, 30);
            this.chkInput6_1_2_5_Nein.Name = "chkInput6_1_2_5_Nein";
            this.chkInput6_1_2_5_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_2_5_Nein.TabIndex = 13;
            this.chkInput6_1_2_5_Nein.UseVisualStyleBackColor = true;
            this.chkInput6_1_2_5_Nein.CheckedChanged += new System.EventHandler(this.chkInput6_1_2_5_Nein_CheckedChanged);
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label28.Location = new System.Drawing.Point(10, 30);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(28, 14);
            this.label28.TabIndex = 10;
            this.label28.Text = "Nein";
            // 
            // chkInput6_1_2_5_Ja
            // 
            this.chkInput6_1_2_5_Ja.AutoSize = true;
            this.chkInput6_1_2_5_Ja.Location = new System.Drawing.Point(125, 10);
            this.chkInput6_1_2_5_Ja.Name = "chkInput6_1_2_5_Ja";
            this.chkInput6_1_2_5_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_2_5_Ja.TabIndex = 9;
            this.chkInput6_1_2_5_Ja.UseVisualStyleBackColor = true;
            this.chkInput6_1_2_5_Ja.CheckedChanged += new System.EventHandler(this.chkInput6_1_2_5_Ja_CheckedChanged);
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label29.Location = new System.Drawing.Point(10, 10);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(18, 14);
            this.label29.TabIndex = 8;
            this.label29.Text = "Ja";
            // 
            // panel19
            // 
            this.panel19.Controls.Add(this.label25);
            this.panel19.Controls.Add(this.label26);
            this.panel19.Location = new System.Drawing.Point(3, 758);
            this.panel19.Name = "panel19";
            this.panel19.Size = new System.Drawing.Size(344, 99);
            this.panel19.TabIndex = 36;
            // 
            // label25
            // 
            this.label25.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label25.Location = new System.Drawing.Point(10, 62);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(310, 28);
            this.label25.TabIndex = 5;
            this.label25.Text = "§ 265 Abs.2 Satz 3 HGB";
            // 
            // label26
            // 
            this.label26.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label26.Location = new System.Drawing.Point(10, 10);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(330, 54);
            this.label26.TabIndex = 4;
            this.label26.Text = "b) Enthält der Anhang Angaben und Erläuterungen in den Fällen, in denen Vorjahres" +
    "beträge angepasst wurden?";
            // 
            // panel18
            // 
            this.panel18.Controls.Add(this.txtInput6_1_2_4_Stellungnahme);
            this.panel18.Location = new System.Drawing.Point(553, 653);
            this.panel18.Name = "panel18";
            this.panel18.Size = new System.Drawing.Size(344, 99);
            this.panel18.TabIndex = 37;
            // 
            // txtInput6_1_2_4_Stellungnahme
            // 
            this.txtInput6_1_2_4_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput6_1_2_4_Stellungnahme.Location = new System.Drawing.Point(10, 10);
            this.txtInput6_1_2_4_Stellungnahme.MaxLength = 3999;
            this.txtInput6_1_2_4_Stellungnahme.Multiline = true;
            this.txtInput6_1_2_4_Stellungnahme.Name = "txtInput6_1_2_4_Stellungnahme";
            this.txtInput6_1_2_4_Stellungnahme.Size = new System.Drawing.Size(320, 80);
            this.txtInput6_1_2_4_Stellungnahme.TabIndex = 1;
            this.txtInput6_1_2_4_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput6_1_2_4_Stellungnahme_DoubleClick);
            // 
            // panel17
            // 
            this.panel17.Controls.Add(this.chkInput6_1_2_4_entfaellt);
            this.panel17.Controls.Add(this.label22);
            this.panel17.Controls.Add(this.chkInput6_1_2_4_Nein);
            this.panel17.Controls.Add(this.label23);
            this.panel17.Controls.Add(this.chkInput6_1_2_4_Ja);
            this.panel17.Controls.Add(this.label24);
            this.panel17.Location = new System.Drawing.Point(353, 653);
            this.panel17.Name = "panel17";
            this.panel17.Size = new System.Drawing.Size(194, 99);
            this.panel17.TabIndex = 36;
            // 
            // chkInput6_1_2_4_entfaellt
            // 
            this.chkInput6_1_2_4_entfaellt.AutoSize = true;
            this.chkInput6_1_2_4_entfaellt.Location = new System.Drawing.Point(125, 50);
            this.chkInput6_1_2_4_entfaellt.Name = "chkInput6_1_2_4_entfaellt";
            this.chkInput6_1_2_4_entfaellt.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_2_4_entfaellt.TabIndex = 15;
            this.chkInput6_1_2_4_entfaellt.UseVisualStyleBackColor = true;
            this.chkInput6_1_2_4_entfaellt.CheckedChanged += new System.EventHandler(this.chkInput6_1_2_4_entfaellt_CheckedChanged);
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.Location = new System.Drawing.Point(10, 50);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(39, 14);
            this.label22.TabIndex = 14;
            this.label22.Text = "entfällt";
            // 
            // chkInput6_1_2_4_Nein
            // 
            this.chkInput6_1_2_4_Nein.AutoSize = true;
            this.chkInput6_1_2_4_Nein.Location = new System.Drawing.Point(125, 30);
            this.chkInput6_1_2_4_Nein.Name = "chkInput6_1_2_4_Nein";
            this.chkInput6_1_2_4_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_2_4_Nein.TabIndex = 13;
            this.chkInput6_1_2_4_Nein.UseVisualStyleBackColor = true;
            this.chkInput6_1_2_4_Nein.CheckedChanged += new System.EventHandler(this.chkInput6_1_2_4_Nein_CheckedChanged);
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.Location = new System.Drawing.Point(10, 30);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(28, 14);
            this.label23.TabIndex = 10;
            this.label23.Text = "Nein";
            // 
            // chkInput6_1_2_4_Ja
            // 
            this.chkInput6_1_2_4_Ja.AutoSize = true;
            this.chkInput6_1_2_4_Ja.Location = new System.Drawing.Point(125, 10);
            this.chkInput6_1_2_4_Ja.Name = "chkInput6_1_2_4_Ja";
            this.chkInput6_1_2_4_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_2_4_Ja.TabIndex = 9;
            this.chkInput6_1_2_4_Ja.UseVisualStyleBackColor = true;
            this.chkInput6_1_2_4_Ja.CheckedChanged += new System.EventHandler(this.chkInput6_1_2_4_Ja_CheckedChanged);
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.Location = new System.Drawing.Point(10, 10);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(18, 14);
            this.label24.TabIndex = 8;
            this.label24.Text = "Ja";
            // 
            // panel15
            // 
            this.panel15.Controls.Add(this.label20);
            this.panel15.Controls.Add(this.label21);
            this.panel15.Location = new System.Drawing.Point(3, 653);
            this.panel15.Name = "panel15";
            this.panel15.Size = new System.Drawing.Size(344, 99);
            this.panel15.TabIndex = 35;
            // 
            // label20
            // 
            this.label20.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.Location = new System.Drawing.Point(10, 62);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(310, 28);
            this.label20.TabIndex = 5;
            this.label20.Text = "§ 265 Abs.2 Satz 2 HGB";
            // 
            // label21
            // 
            this.label21.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.Location = new System.Drawing.Point(10, 10);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(330, 54);
            this.label21.TabIndex = 4;
            this.label21.Text = "a) Wird für den Fall, dass Vorjahresbeträge mit den Zahlen des Berichtsjahres ni" +
    "cht vergleichbar sind, dies im Anhang angegeben und erläutert";
            // 
            // panel14
            // 
            this.tblLayout1.SetColumnSpan(this.panel14, 3);
            this.panel14.Controls.Add(this.label19);
            this.panel14.Location = new System.Drawing.Point(3, 607);
            this.panel14.Name = "panel14";
            this.panel14.Size = new System.Drawing.Size(894, 40);
            this.panel14.TabIndex = 36;
            // 
            // label19
            // 
            this.label19.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.Location = new System.Drawing.Point(3, 3);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(888, 30);
            this.label19.TabIndex = 0;
            this.label19.Text = "Vergleichbarkeit mit Vorjahr:";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panel13
            // 
            this.panel13.Controls.Add(this.txtInput6_1_2_3_Stellungnahme);
            this.panel13.Location = new System.Drawing.Point(553, 502);
            this.panel13.Name = "panel13";
            this.panel13.Size = new System.Drawing.Size(344, 99);
            this.panel13.TabIndex = 36;
            // 
            // txtInput6_1_2_3_Stellungnahme
            // 
            this.txtInput6_1_2_3_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput6_1_2_3_Stellungnahme.Location = new System.Drawing.Point(10, 10);
            this.txtInput6_1_2_3_Stellungnahme.MaxLength = 3999;
            this.txtInput6_1_2_3_Stellungnahme.Multiline = true;
            this.txtInput6_1_2_3_Stellungnahme.Name = "txtInput6_1_2_3_Stellungnahme";
            this.txtInput6_1_2_3_Stellungnahme.Size = new System.Drawing.Size(320, 80);
            this.txtInput6_1_2_3_Stellungnahme.TabIndex = 1;
            this.txtInput6_1_2_3_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput6_1_2_3_Stellungnahme_DoubleClick);
            // 
            // panel12
            // 
            this.panel12.Controls.Add(this.chkInput6_1_2_3_entfaellt);
            this.panel12.Controls.Add(this.label9);
            this.panel12.Controls.Add(this.chkInput6_1_2_3_Nein);
            this.panel12.Controls.Add(this.label14);
            this.panel12.Controls.Add(this.chkInput6_1_2_3_Ja);
            this.panel12.Controls.Add(this.label15);
            this.panel12.Location = new System.Drawing.Point(353, 502);
            this.panel12.Name = "panel12";
            this.panel12.Size = new System.Drawing.Size(194, 99);
            this.panel12.TabIndex = 35;
            // 
            // chkInput6_1_2_3_entfaellt
            // 
            this.chkInput6_1_2_3_entfaellt.AutoSize = true;
            this.chkInput6_1_2_3_entfaellt.Location = new System.Drawing.Point(125, 50);
            this.chkInput6_1_2_3_entfaellt.Name = "chkInput6_1_2_3_entfaellt";
            this.chkInput6_1_2_3_entfaellt.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_2_3_entfaellt.TabIndex = 15;
            this.chkInput6_1_2_3_entfaellt.UseVisualStyleBackColor = true;
            this.chkInput6_1_2_3_entfaellt.CheckedChanged += new System.EventHandler(this.chkInput6_1_2_3_entfaellt_CheckedChanged);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(10, 50);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(39, 14);
            this.label9.TabIndex = 14;
            this.label9.Text = "entfällt";
            // 
            // chkInput6_1_2_3_Nein
            // 
            this.chkInput6_1_2_3_Nein.AutoSize = true;
            this.chkInput6_1_2_3_Nein.Location = new System.Drawing.Point(125, 30);
            this.chkInput6_1_2_3_Nein.Name = "chkInput6_1_2_3_Nein";
            this.chkInput6_1_2_3_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_2_3_Nein.TabIndex = 13;
            this.chkInput6_1_2_3_Nein.UseVisualStyleBackColor = true;
            this.chkInput6_1_2_3_Nein.CheckedChanged += new System.EventHandler(this.chkInput6_1_2_3_Nein_CheckedChanged);
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(10, 30);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(28, 14);
            this.label14.TabIndex = 10;
            this.label14.Text = "Nein";
            // 
            // chkInput6_1_2_3_Ja
            // 
            this.chkInput6_1_2_3_Ja.AutoSize = true;
            this.chkInput6_1_2_3_Ja.Location = new System.Drawing.Point(125, 10);
            this.chkInput6_1_2_3_Ja.Name = "chkInput6_1_2_3_Ja";
            this.chkInput6_1_2_3_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_2_3_Ja.TabIndex = 9;
            this.chkInput6_1_2_3_Ja.UseVisualStyleBackColor = true;
            this.chkInput6_1_2_3_Ja.CheckedChanged += new System.EventHandler(this.chkInput6_1_2_3_Ja_CheckedChanged);
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(10, 10);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(18, 14);
            this.label15.TabIndex = 8;
            this.label15.Text = "Ja";
            // 
            // panel11
            // 
            this.panel11.Controls.Add(this.label16);
            this.panel11.Controls.Add(this.label8);
            this.panel11.Location = new System.Drawing.Point(3, 502);
            this.panel11.Name = "panel11";
            this.panel11.Size = new System.Drawing.Size(344, 99);
            this.panel11.TabIndex = 34;
            // 
            // label16
            // 
            this.label16.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(10, 62);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(310, 28);
            this.label16.TabIndex = 5;
            this.label16.Text = "§ 265 Abs.1 Satz 2 HGB";
            // 
            // label8
            // 
            this.label8.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(10, 10);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(330, 64);
            this.label8.TabIndex = 4;
            this.label8.Text = "b) Werden ggf. Abweichungen von der Darstellungsstetigkeit wegen besonderer Umst" +
    "ände im Anhang angegeben und begründet?";
            // 
            // panel10
            // 
            this.tblLayout1.SetColumnSpan(this.panel10, 3);
            this.panel10.Controls.Add(this.label13);
            this.panel10.Location = new System.Drawing.Point(3, 156);
            this.panel10.Name = "panel10";
            this.panel10.Size = new System.Drawing.Size(894, 53);
            this.panel10.TabIndex = 36;
            // 
            // label13
            // 
            this.label13.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(3, 3);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(888, 40);
            this.label13.TabIndex = 0;
            this.label13.Text = "Allgemeine Angaben zu Inhalt und Gliederung des Jahresabschlusses";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel9
            // 
            this.panel9.Controls.Add(this.txtInput6_1_2_2_Stellungnahme);
            this.panel9.Location = new System.Drawing.Point(553, 397);
            this.panel9.Name = "panel9";
            this.panel9.Size = new System.Drawing.Size(344, 99);
            this.panel9.TabIndex = 35;
            // 
            // txtInput6_1_2_2_Stellungnahme
            // 
            this.txtInput6_1_2_2_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput6_1_2_2_Stellungnahme.Location = new System.Drawing.Point(10, 10);
            this.txtInput6_1_2_2_Stellungnahme.MaxLength = 3999;
            this.txtInput6_1_2_2_Stellungnahme.Multiline = true;
            this.txtInput6_1_2_2_Stellungnahme.Name = "txtInput6_1_2_2_Stellungnahme";
            this.txtInput6_1_2_2_Stellungnahme.Size = new System.Drawing.Size(320, 80);
            this.txtInput6_1_2_2_Stellungnahme.TabIndex = 1;
            this.txtInput6_1_2_2_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput6_1_2_2_Stellungnahme_DoubleClick);
            // 
            // panel8
            // 
            this.panel8.Controls.Add(this.chkInput6_1_2_2_entfaellt);
            this.panel8.Controls.Add(this.label10);
            this.panel8.Controls.Add(this.chkInput6_1_2_2_Nein);
            this.panel8.Controls.Add(this.label11);
            this.panel8.Controls.Add(this.chkInput6_1_2_2_Ja);
            this.panel8.Controls.Add(this.label12);
            this.panel8.Location = new System.Drawing.Point(353, 397);
            this.panel8.Name = "panel8";
            this.panel8.Size = new System.Drawing.Size(194, 99);
            this.panel8.TabIndex = 34;
            // 
            // chkInput6_1_2_2_entfaellt
            // 
            this.chkInput6_1_2_2_entfaellt.AutoSize = true;
            this.chkInput6_1_2_2_entfaellt.Location = new System.Drawing.Point(125, 50);
            this.chkInput6_1_2_2_entfaellt.Name = "chkInput6_1_2_2_entfaellt";
            this.chkInput6_1_2_2_entfaellt.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_2_2_entfaellt.TabIndex = 15;
            this.chkInput6_1_2_2_entfaellt.UseVisualStyleBackColor = true;
            this.chkInput6_1_2_2_entfaellt.CheckedChanged += new System.EventHandler(this.chkInput6_1_2_2_entfaellt_CheckedChanged);
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(10, 50);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(39, 14);
            this.label10.TabIndex = 14;
            this.label10.Text = "entfällt";
            // 
            // chkInput6_1_2_2_Nein
            // 
            this.chkInput6_1_2_2_Nein.AutoSize = true;
            this.chkInput6_1_2_2_Nein.Location = new System.Drawing.Point(125, 30);
            this.chkInput6_1_2_2_Nein.Name = "chkInput6_1_2_2_Nein";
            this.chkInput6_1_2_2_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_2_2_Nein.TabIndex = 13;
            this.chkInput6_1_2_2_Nein.UseVisualStyleBackColor = true;
            this.chkInput6_1_2_2_Nein.CheckedChanged += new System.EventHandler(this.chkInput6_1_2_2_Nein_CheckedChanged);
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(10, 30);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(28, 14);
            this.label11.TabIndex = 10;
            this.label11.Text = "Nein";
            // 
            // chkInput6_1_2_2_Ja
            // 
            this.chkInput6_1_2_2_Ja.AutoSize = true;
            this.chkInput6_1_2_2_Ja.Location = new System.Drawing.Point(125, 10);
            this.chkInput6_1_2_2_Ja.Name = "chkInput6_1_2_2_Ja";
            this.chkInput6_1_2_2_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_2_2_Ja.TabIndex = 9;
            this.chkInput6_1_2_2_Ja.UseVisualStyleBackColor = true;
            this.chkInput6_1_2_2_Ja.CheckedChanged += new System.EventHandler(this.chkInput6_1_2_2_Ja_CheckedChanged);
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(10, 10);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(18, 14);
            this.label12.TabIndex = 8;
            this.label12.Text = "Ja";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.label6);
            this.panel1.Location = new System.Drawing.Point(3, 397);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(344, 99);
            this.panel1.TabIndex = 33;
            // 
            // label6
            // 
            this.label6.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(10, 10);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(330, 64);
            this.label6.TabIndex = 4;
            this.label6.Text = "a) Wurde die Form der Darstellung, insbesondere die Gliederung der aufeinander fo" +
    "lgenden Bilanzen und Gewinn- und Verlustrechnungen beibehalten?";
            // 
            // panel16
            // 
            this.tblLayout1.SetColumnSpan(this.panel16, 3);
            this.panel16.Controls.Add(this.label88);
            this.panel16.Location = new System.Drawing.Point(3, 351);
            this.panel16.Name = "panel16";
            this.panel16.Size = new System.Drawing.Size(894, 40);
            this.panel16.TabIndex = 35;
            // 
            // label88
            // 
            this.label88.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label88.Location = new System.Drawing.Point(3, 3);
            this.label88.Name = "label88";
            this.label88.Size = new System.Drawing.Size(888, 30);
            this.label88.TabIndex = 0;
            this.label88.Text = "Darstellungsstetigkeit:";
            this.label88.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panel7
            // 
            this.panel7.Controls.Add(this.txtInput6_1_2_1_Stellungnahme);
            this.panel7.Location = new System.Drawing.Point(553, 215);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(344, 130);
            this.panel7.TabIndex = 34;
            // 
            // txtInput6_1_2_1_Stellungnahme
            // 
            this.txtInput6_1_2_1_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput6_1_2_1_Stellungnahme.Location = new System.Drawing.Point(10, 10);
            this.txtInput6_1_2_1_Stellungnahme.MaxLength = 3999;
            this.txtInput6_1_2_1_Stellungnahme.Multiline = true;
            this.txtInput6_1_2_1_Stellungnahme.Name = "txtInput6_1_2_1_Stellungnahme";
            this.txtInput6_1_2_1_Stellungnahme.Size = new System.Drawing.Size(320, 80);
            this.txtInput6_1_2_1_Stellungnahme.TabIndex = 1;
            this.txtInput6_1_2_1_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput6_1_2_1_Stellungnahme_DoubleClick);
            // 
            // panel6
            // 
            this.panel6.Controls.Add(this.chkInput6_1_2_1_entfaellt);
            this.panel6.Controls.Add(this.label5);
            this.panel6.Controls.Add(this.chkInput6_1_2_1_Nein);
            this.panel6.Controls.Add(this.label17);
            this.panel6.Controls.Add(this.chkInput6_1_2_1_Ja);
            this.panel6.Controls.Add(this.label18);
            this.panel6.Location = new System.Drawing.Point(353, 215);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(194, 130);
            this.panel6.TabIndex = 33;
            // 
            // chkInput6_1_2_1_entfaellt
            // 
            this.chkInput6_1_2_1_entfaellt.AutoSize = true;
            this.chkInput6_1_2_1_entfaellt.Location = new System.Drawing.Point(125, 50);
            this.chkInput6_1_2_1_entfaellt.Name = "chkInput6_1_2_1_entfaellt";
            this.chkInput6_1_2_1_entfaellt.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_2_1_entfaellt.TabIndex = 15;
            this.chkInput6_1_2_1_entfaellt.UseVisualStyleBackColor = true;
            this.chkInput6_1_2_1_entfaellt.CheckedChanged += new System.EventHandler(this.chkInput6_1_2_1_entfaellt_CheckedChanged);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(10, 50);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(39, 14);
            this.label5.TabIndex = 14;
            this.label5.Text = "entfällt";
            // 
            // chkInput6_1_2_1_Nein
            // 
            this.chkInput6_1_2_1_Nein.AutoSize = true;
            this.chkInput6_1_2_1_Nein.Location = new System.Drawing.Point(125, 30);
            this.chkInput6_1_2_1_Nein.Name = "chkInput6_1_2_1_Nein";
            this.chkInput6_1_2_1_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_2_1_Nein.TabIndex = 13;
            this.chkInput6_1_2_1_Nein.UseVisualStyleBackColor = true;
            this.chkInput6_1_2_1_Nein.CheckedChanged += new System.EventHandler(this.chkInput6_1_2_1_Nein_CheckedChanged);
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(10, 30);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(28, 14);
            this.label17.TabIndex = 10;
            this.label17.Text = "Nein";
            // 
            // chkInput6_1_2_1_Ja
            // 
            this.chkInput6_1_2_1_Ja.AutoSize = true;
            this.chkInput6_1_2_1_Ja.Location = new System.Drawing.Point(125, 10);
            this.chkInput6_1_2_1_Ja.Name = "chkInput6_1_2_1_Ja";
            this.chkInput6_1_2_1_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_2_1_Ja.TabIndex = 9;
            this.chkInput6_1_2_1_Ja.UseVisualStyleBackColor = true;
            this.chkInput6_1_2_1_Ja.CheckedChanged += new System.EventHandler(this.chkInput6_1_2_1_Ja_CheckedChanged);
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new System.Drawing.Point(10, 10);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(18, 14);
            this.label18.TabIndex = 8;
            this.label18.Text = "Ja";
            // 
            // panel5
            // 
            this.panel5.Controls.Add(this.label4);
            this.panel5.Controls.Add(this.label7);
            this.panel5.Controls.Add(this.lbl4_1_5);
            this.panel5.Location = new System.Drawing.Point(3, 215);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(344, 130);
            this.panel5.TabIndex = 32;
            // 
            // label4
            // 
            this.label4.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(10, 26);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(330, 64);
            this.label4.TabIndex = 4;
            this.label4.Text = "Enthält der Anhang zusätzliche Angaben für den Fall, dass der Jahresabschluss ein" +
    " den tatsächlichen Verhältnissen entsprechendes Bild der Vermögens-, Finanz- un" +
    "d Ertragslage nicht vermittelt?";
            // 
            // label7
            // 
            this.label7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(10, 96);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(310, 32);
            this.label7.TabIndex = 3;
            this.label7.Text = "§ 264 Abs.2 Satz 2 HGB\r\n(Angabepflicht entfällt für Unternehmen nach dem PublG)\r" +
    "\n";
            // 
            // lbl4_1_5
            // 
            this.lbl4_1_5.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl4_1_5.Location = new System.Drawing.Point(10, 10);
            this.lbl4_1_5.Name = "lbl4_1_5";
            this.lbl4_1_5.Size = new System.Drawing.Size(330, 18);
            this.lbl4_1_5.TabIndex = 1;
            this.lbl4_1_5.Text = "Generalnorm:";
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.label3);
            this.panel4.Location = new System.Drawing.Point(553, 91);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(344, 59);
            this.panel4.TabIndex = 30;
        }

        #endregion
    }
}
