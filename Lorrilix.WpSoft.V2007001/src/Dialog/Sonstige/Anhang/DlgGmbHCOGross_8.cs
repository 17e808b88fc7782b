/*
 * Sets up question rows, each with a question label, Ja/Nein/entfällt checkboxes with change
 * handlers, and a comment box.
 */
#region

using System;
using System.Windows.Forms;

#endregion

namespace Lorrilix.WpSoft.V2007001.Dialog.Sonstige.Anhang
{
    public partial class DlgGmbHCOGross
    {
        private void InitializeComponentPart8()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DlgGmbHCOGross));
            this.chkInput6_1_3_85_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_3_85_Ja.TabIndex = 9;
            this.chkInput6_1_3_85_Ja.UseVisualStyleBackColor = true;
            this.chkInput6_1_3_85_Ja.CheckedChanged += new System.EventHandler(this.chkInput6_1_3_85_Ja_CheckedChanged);
            // 
            // label337
            // 
            this.label337.AutoSize = true;
            this.label337.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label337.Location = new System.Drawing.Point(10, 10);
            this.label337.Name = "label337";
            this.label337.Size = new System.Drawing.Size(18, 14);
            this.label337.TabIndex = 8;
            this.label337.Text = "Ja";
            // 
            // panel204
            // 
            this.panel204.Controls.Add(this.label334);
            this.panel204.Location = new System.Drawing.Point(3, 9722);
            this.panel204.Name = "panel204";
            this.panel204.Size = new System.Drawing.Size(344, 100);
            this.panel204.TabIndex = 103;
            // 
            // label334
            // 
            this.label334.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label334.Location = new System.Drawing.Point(10, 10);
            this.label334.Name = "label334";
            this.label334.Size = new System.Drawing.Size(330, 72);
            this.label334.TabIndex = 4;
            this.label334.Text = "c) ein etwaiger Vorsitzender des Geschäftsführungsorgans?";
            // 
            // panel203
            // 
            this.panel203.Controls.Add(this.txtInput6_1_3_84_Stellungnahme);
            this.panel203.Location = new System.Drawing.Point(553, 9616);
            this.panel203.Name = "panel203";
            this.panel203.Size = new System.Drawing.Size(344, 99);
            this.panel203.TabIndex = 89;
            // 
            // txtInput6_1_3_84_Stellungnahme
            // 
            this.txtInput6_1_3_84_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput6_1_3_84_Stellungnahme.Location = new System.Drawing.Point(10, 10);
            this.txtInput6_1_3_84_Stellungnahme.MaxLength = 3999;
            this.txtInput6_1_3_84_Stellungnahme.Multiline = true;
            this.txtInput6_1_3_84_Stellungnahme.Name = "txtInput6_1_3_84_Stellungnahme";
            this.txtInput6_1_3_84_Stellungnahme.Size = new System.Drawing.Size(320, 80);
            this.txtInput6_1_3_84_Stellungnahme.TabIndex = 1;
            this.txtInput6_1_3_84_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput6_1_3_84_Stellungnahme_DoubleClick);
            // 
            // panel202
            // 
            this.panel202.Controls.Add(this.chkInput6_1_3_84_entfaellt);
            this.panel202.Controls.Add(this.label331);
            this.panel202.Controls.Add(this.chkInput6_1_3_84_Nein);
            this.panel202.Controls.Add(this.label332);
            this.panel202.Controls.Add(this.chkInput6_1_3_84_Ja);
            this.panel202.Controls.Add(this.label333);
            this.panel202.Location = new System.Drawing.Point(353, 9616);
            this.panel202.Name = "panel202";
            this.panel202.Size = new System.Drawing.Size(194, 99);
            this.panel202.TabIndex = 88;
            // 
            // chkInput6_1_3_84_entfaellt
            // 
            this.chkInput6_1_3_84_entfaellt.AutoSize = true;
            this.chkInput6_1_3_84_entfaellt.Location = new System.Drawing.Point(125, 50);
            this.chkInput6_1_3_84_entfaellt.Name = "chkInput6_1_3_84_entfaellt";
            this.chkInput6_1_3_84_entfaellt.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_3_84_entfaellt.TabIndex = 15;
            this.chkInput6_1_3_84_entfaellt.UseVisualStyleBackColor = true;
            this.chkInput6_1_3_84_entfaellt.CheckedChanged += new System.EventHandler(this.chkInput6_1_3_84_entfaellt_CheckedChanged);
            // 
            // label331
            // 
            this.label331.AutoSize = true;
            this.label331.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label331.Location = new System.Drawing.Point(10, 50);
            this.label331.Name = "label331";
            this.label331.Size = new System.Drawing.Size(39, 14);
            this.label331.TabIndex = 14;
            this.label331.Text = "entfällt";
            // 
            // chkInput6_1_3_84_Nein
            // 
            this.chkInput6_1_3_84_Nein.AutoSize = true;
            this.chkInput6_1_3_84_Nein.Location = new System.Drawing.Point(125, 30);
            this.chkInput6_1_3_84_Nein.Name = "chkInput6_1_3_84_Nein";
            this.chkInput6_1_3_84_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_3_84_Nein.TabIndex = 13;
            this.chkInput6_1_3_84_Nein.UseVisualStyleBackColor = true;
            this.chkInput6_1_3_84_Nein.CheckedChanged += new System.EventHandler(this.chkInput6_1_3_84_Nein_CheckedChanged);
            // 
            // label332
            // 
            this.label332.AutoSize = true;
            this.label332.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label332.Location = new System.Drawing.Point(10, 30);
            this.label332.Name = "label332";
            this.label332.Size = new System.Drawing.Size(28, 14);
            this.label332.TabIndex = 10;
            this.label332.Text = "Nein";
            // 
            // chkInput6_1_3_84_Ja
            // 
            this.chkInput6_1_3_84_Ja.AutoSize = true;
            this.chkInput6_1_3_84_Ja.Location = new System.Drawing.Point(125, 10);
            this.chkInput6_1_3_84_Ja.Name = "chkInput6_1_3_84_Ja";
            this.chkInput6_1_3_84_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_3_84_Ja.TabIndex = 9;
            this.chkInput6_1_3_84_Ja.UseVisualStyleBackColor = true;
            this.chkInput6_1_3_84_Ja.CheckedChanged += new System.EventHandler(this.chkInput6_1_3_84_Ja_CheckedChanged);
            // 
            // label333
            // 
            this.label333.AutoSize = true;
            this.label333.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label333.Location = new System.Drawing.Point(10, 10);
            this.label333.Name = "label333";
            this.label333.Size = new System.Drawing.Size(18, 14);
            this.label333.TabIndex = 8;
            this.label333.Text = "Ja";
            // 
            // panel201
            // 
            this.panel201.Controls.Add(this.label330);
            this.panel201.Location = new System.Drawing.Point(3, 9616);
            this.panel201.Name = "panel201";
            this.panel201.Size = new System.Drawing.Size(344, 100);
            this.panel201.TabIndex = 102;
            // 
            // label330
            // 
            this.label330.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label330.Location = new System.Drawing.Point(10, 10);
            this.label330.Name = "label330";
            this.label330.Size = new System.Drawing.Size(330, 72);
            this.label330.TabIndex = 4;
            this.label330.Text = "b) alle im Geschäftsjahr oder später ausgeschiedenen Mitglieder des Geschäftsführun" +
                "gsorgans mit dem Familiennamen und mindestens einem ausgeschriebenen Vornamen?" +
                "";
            // 
            // panel200
            // 
            this.panel200.Controls.Add(this.txtInput6_1_3_83_Stellungnahme);
            this.panel200.Location = new System.Drawing.Point(553, 9510);
            this.panel200.Name = "panel200";
            this.panel200.Size = new System.Drawing.Size(344, 100);
            this.panel200.TabIndex = 88;
            // 
            // txtInput6_1_3_83_Stellungnahme
            // 
            this.txtInput6_1_3_83_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput6_1_3_83_Stellungnahme.Location = new System.Drawing.Point(10, 10);
            this.txtInput6_1_3_83_Stellungnahme.MaxLength = 3999;
            this.txtInput6_1_3_83_Stellungnahme.Multiline = true;
            this.txtInput6_1_3_83_Stellungnahme.Name = "txtInput6_1_3_83_Stellungnahme";
            this.txtInput6_1_3_83_Stellungnahme.Size = new System.Drawing.Size(320, 80);
            this.txtInput6_1_3_83_Stellungnahme.TabIndex = 1;
            this.txtInput6_1_3_83_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput6_1_3_83_Stellungnahme_DoubleClick);
            // 
            // panel199
            // 
            this.panel199.Controls.Add(this.chkInput6_1_3_83_entfaellt);
            this.panel199.Controls.Add(this.label326);
            this.panel199.Controls.Add(this.chkInput6_1_3_83_Nein);
            this.panel199.Controls.Add(this.label328);
            this.panel199.Controls.Add(this.chkInput6_1_3_83_Ja);
            this.panel199.Controls.Add(this.label329);
            this.panel199.Location = new System.Drawing.Point(353, 9510);
            this.panel199.Name = "panel199";
            this.panel199.Size = new System.Drawing.Size(194, 100);
            this.panel199.TabIndex = 87;
            // 
            // chkInput6_1_3_83_entfaellt
            // 
            this.chkInput6_1_3_83_entfaellt.AutoSize = true;
            this.chkInput6_1_3_83_entfaellt.Location = new System.Drawing.Point(125, 50);
            this.chkInput6_1_3_83_entfaellt.Name = "chkInput6_1_3_83_entfaellt";
            this.chkInput6_1_3_83_entfaellt.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_3_83_entfaellt.TabIndex = 15;
            this.chkInput6_1_3_83_entfaellt.UseVisualStyleBackColor = true;
            this.chkInput6_1_3_83_entfaellt.CheckedChanged += new System.EventHandler(this.chkInput6_1_3_83_entfaellt_CheckedChanged);
            // 
            // label326
            // 
            this.label326.AutoSize = true;
            this.label326.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label326.Location = new System.Drawing.Point(10, 50);
            this.label326.Name = "label326";
            this.label326.Size = new System.Drawing.Size(39, 14);
            this.label326.TabIndex = 14;
            this.label326.Text = "entfällt";
            // 
            // chkInput6_1_3_83_Nein
            // 
            this.chkInput6_1_3_83_Nein.AutoSize = true;
            this.chkInput6_1_3_83_Nein.Location = new System.Drawing.Point(125, 30);
            this.chkInput6_1_3_83_Nein.Name = "chkInput6_1_3_83_Nein";
            this.chkInput6_1_3_83_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_3_83_Nein.TabIndex = 13;
            this.chkInput6_1_3_83_Nein.UseVisualStyleBackColor = true;
            this.chkInput6_1_3_83_Nein.CheckedChanged += new System.EventHandler(this.chkInput6_1_3_83_Nein_CheckedChanged);
            // 
            // label328
            // 
            this.label328.AutoSize = true;
            this.label328.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label328.Location = new System.Drawing.Point(10, 30);
            this.label328.Name = "label328";
            this.label328.Size = new System.Drawing.Size(28, 14);
            this.label328.TabIndex = 10;
            this.label328.Text = "Nein";
            // 
            // chkInput6_1_3_83_Ja
            // 
            this.chkInput6_1_3_83_Ja.AutoSize = true;
            this.chkInput6_1_3_83_Ja.Location = new System.Drawing.Point(125, 10);
            this.chkInput6_1_3_83_Ja.Name = "chkInput6_1_3_83_Ja";
            this.chkInput6_1_3_83_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_3_83_Ja.TabIndex = 9;
            this.chkInput6_1_3_83_Ja.UseVisualStyleBackColor = true;
            this.chkInput6_1_3_83_Ja.CheckedChanged += new System.EventHandler(this.chkInput6_1_3_83_Ja_CheckedChanged);
            // 
            // label329
            // 
            this.label329.AutoSize = true;
            this.label329.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label329.Location = new System.Drawing.Point(10, 10);
            this.label329.Name = "label329";
            this.label329.Size = new System.Drawing.Size(18, 14);
            this.label329.TabIndex = 8;
            this.label329.Text = "Ja";
            // 
            // panel198
            // 
            this.panel198.Controls.Add(this.label327);
            this.panel198.Location = new System.Drawing.Point(3, 9510);
            this.panel198.Name = "panel198";
            this.panel198.Size = new System.Drawing.Size(344, 100);
            this.panel198.TabIndex = 101;
            // 
            // label327
            // 
            this.label327.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label327.Location = new System.Drawing.Point(10, 10);
            this.label327.Name = "label327";
            this.label327.Size = new System.Drawing.Size(330, 52);
            this.label327.TabIndex = 4;
            this.label327.Text = "a) alle derzeitigen Mitglieder des Geschäftsführungsorgans mit dem Familiennamen " +
                "und mindestens einem ausgeschriebenen Vornamen?";
            // 
            // panel196
            // 
            this.tblLayout1.SetColumnSpan(this.panel196, 3);
            this.panel196.Controls.Add(this.label324);
            this.panel196.Location = new System.Drawing.Point(3, 9025);
            this.panel196.Name = "panel196";
            this.panel196.Size = new System.Drawing.Size(894, 53);
            this.panel196.TabIndex = 99;
            // 
            // label324
            // 
            this.label324.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label324.Location = new System.Drawing.Point(3, 3);
            this.label324.Name = "label324";
            this.label324.Size = new System.Drawing.Size(888, 40);
            this.label324.TabIndex = 0;
            this.label324.Text = "Sonstige Angaben";
            this.label324.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel192
            // 
            this.panel192.Controls.Add(this.txtInput6_1_3_75_Stellungnahme);
            this.panel192.Location = new System.Drawing.Point(553, 8491);
            this.panel192.Name = "panel192";
            this.panel192.Size = new System.Drawing.Size(344, 100);
            this.panel192.TabIndex = 86;
            // 
            // txtInput6_1_3_75_Stellungnahme
            // 
            this.txtInput6_1_3_75_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput6_1_3_75_Stellungnahme.Location = new System.Drawing.Point(10, 10);
            this.txtInput6_1_3_75_Stellungnahme.MaxLength = 3999;
            this.txtInput6_1_3_75_Stellungnahme.Multiline = true;
            this.txtInput6_1_3_75_Stellungnahme.Name = "txtInput6_1_3_75_Stellungnahme";
            this.txtInput6_1_3_75_Stellungnahme.Size = new System.Drawing.Size(320, 80);
            this.txtInput6_1_3_75_Stellungnahme.TabIndex = 1;
            this.txtInput6_1_3_75_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput6_1_3_75_Stellungnahme_DoubleClick);
            // 
            // panel191
            // 
            this.panel191.Controls.Add(this.chkInput6_1_3_75_entfaellt);
            this.panel191.Controls.Add(this.label316);
            this.panel191.Controls.Add(this.chkInput6_1_3_75_Nein);
            this.panel191.Controls.Add(this.label317);
            this.panel191.Controls.Add(this.chkInput6_1_3_75_Ja);
            this.panel191.Controls.Add(this.label318);
            this.panel191.Location = new System.Drawing.Point(353, 8491);
            this.panel191.Name = "panel191";
            this.panel191.Size = new System.Drawing.Size(194, 100);
            this.panel191.TabIndex = 85;
            // 
            // chkInput6_1_3_75_entfaellt
            // 
            this.chkInput6_1_3_75_entfaellt.AutoSize = true;
            this.chkInput6_1_3_75_entfaellt.Location = new System.Drawing.Point(125, 50);
            this.chkInput6_1_3_75_entfaellt.Name = "chkInput6_1_3_75_entfaellt";
            this.chkInput6_1_3_75_entfaellt.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_3_75_entfaellt.TabIndex = 15;
            this.chkInput6_1_3_75_entfaellt.UseVisualStyleBackColor = true;
            this.chkInput6_1_3_75_entfaellt.CheckedChanged += new System.EventHandler(this.chkInput6_1_3_75_entfaellt_CheckedChanged);
            // 
            // label316
            // 
            this.label316.AutoSize = true;
            this.label316.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label316.Location = new System.Drawing.Point(10, 50);
            this.label316.Name = "label316";
            this.label316.Size = new System.Drawing.Size(39, 14);
            this.label316.TabIndex = 14;
            this.label316.Text = "entfällt";
            // 
            // chkInput6_1_3_75_Nein
            // 
            this.chkInput6_1_3_75_Nein.AutoSize = true;
            this.chkInput6_1_3_75_Nein.Location = new System.Drawing.Point(125, 30);
            this.chkInput6_1_3_75_Nein.Name = "chkInput6_1_3_75_Nein";
            this.chkInput6_1_3_75_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_3_75_Nein.TabIndex = 13;
            this.chkInput6_1_3_75_Nein.UseVisualStyleBackColor = true;
            this.chkInput6_1_3_75_Nein.CheckedChanged += new System.EventHandler(this.chkInput6_1_3_75_Nein_CheckedChanged);
            // 
            // label317
            // 
            this.label317.AutoSize = true;
            this.label317.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label317.Location = new System.Drawing.Point(10, 30);
            this.label317.Name = "label317";
            this.label317.Size = new System.Drawing.Size(28, 14);
            this.label317.TabIndex = 10;
            this.label317.Text = "Nein";
            // 
            // chkInput6_1_3_75_Ja
            // 
            this.chkInput6_1_3_75_Ja.AutoSize = true;
            this.chkInput6_1_3_75_Ja.Location = new System.Drawing.Point(125, 10);
            this.chkInput6_1_3_75_Ja.Name = "chkInput6_1_3_75_Ja";
            this.chkInput6_1_3_75_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_3_75_Ja.TabIndex = 9;
            this.chkInput6_1_3_75_Ja.UseVisualStyleBackColor = true;
            this.chkInput6_1_3_75_Ja.CheckedChanged += new System.EventHandler(this.chkInput6_1_3_75_Ja_CheckedChanged);
            // 
            // label318
            // 
            this.label318.AutoSize = true;
            this.label318.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label318.Location = new System.Drawing.Point(10, 10);
            this.label318.Name = "label318";
            this.label318.Size = new System.Drawing.Size(18, 14);
            this.label318.TabIndex = 8;
            this.label318.Text = "Ja";
            // 
            // panel190
            // 
            this.panel190.Controls.Add(this.label314);
            this.panel190.Controls.Add(this.label315);
            this.panel190.Location = new System.Drawing.Point(3, 8491);
            this.panel190.Name = "panel190";
            this.panel190.Size = new System.Drawing.Size(344, 100);
            this.panel190.TabIndex = 97;
            // 
            // label314
            // 
            this.label314.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label314.Location = new System.Drawing.Point(9, 45);
            this.label314.Name = "label314";
            this.label314.Size = new System.Drawing.Size(330, 48);
            this.label314.TabIndex = 5;
            this.label314.Text = "§ 281 Abs.2 Satz 2 HGB\r\n(alternativ: gesonderter Ausweis in dem Posten \"sonstige " +
                "betriebliche Erträge\" der Gewinn- und Verlustrechnung)\r\n\r\n";
            // 
            // label315
            // 
            this.label315.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label315.Location = new System.Drawing.Point(10, 10);
            this.label315.Name = "label315";
            this.label315.Size = new System.Drawing.Size(330, 36);
            this.label315.TabIndex = 4;
            this.label315.Text = "Werden im Anhang Einstellungen in den Sonderposten mit Rücklageanteil angegeben?";
            // 
            // panel189
            // 
            this.panel189.Controls.Add(this.txtInput6_1_3_74_Stellungnahme);
            this.panel189.Location = new System.Drawing.Point(553, 8370);
            this.panel189.Name = "panel189";
            this.panel189.Size = new System.Drawing.Size(344, 115);
            this.panel189.TabIndex = 85;
            // 
            // txtInput6_1_3_74_Stellungnahme
            // 
            this.txtInput6_1_3_74_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput6_1_3_74_Stellungnahme.Location = new System.Drawing.Point(10, 10);
            this.txtInput6_1_3_74_Stellungnahme.MaxLength = 3999;
            this.txtInput6_1_3_74_Stellungnahme.Multiline = true;
            this.txtInput6_1_3_74_Stellungnahme.Name = "txtInput6_1_3_74_Stellungnahme";
            this.txtInput6_1_3_74_Stellungnahme.Size = new System.Drawing.Size(320, 80);
            this.txtInput6_1_3_74_Stellungnahme.TabIndex = 1;
            this.txtInput6_1_3_74_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput6_1_3_74_Stellungnahme_DoubleClick);
            // 
            // panel188
            // 
            this.panel188.Controls.Add(this.chkInput6_1_3_74_entfaellt);
            this.panel188.Controls.Add(this.label310);
            this.panel188.Controls.Add(this.chkInput6_1_3_74_Nein);
            this.panel188.Controls.Add(this.label312);
            this.panel188.Controls.Add(this.chkInput6_1_3_74_Ja);
            this.panel188.Controls.Add(this.label313);
            this.panel188.Location = new System.Drawing.Point(353, 8370);
            this.panel188.Name = "panel188";
            this.panel188.Size = new System.Drawing.Size(194, 115);
            this.panel188.TabIndex = 84;
            // 
            // chkInput6_1_3_74_entfaellt
            // 
            this.chkInput6_1_3_74_entfaellt.AutoSize = true;
            this.chkInput6_1_3_74_entfaellt.Location = new System.Drawing.Point(125, 50);
            this.chkInput6_1_3_74_entfaellt.Name = "chkInput6_1_3_74_entfaellt";
            this.chkInput6_1_3_74_entfaellt.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_3_74_entfaellt.TabIndex = 15;
            this.chkInput6_1_3_74_entfaellt.UseVisualStyleBackColor = true;
            this.chkInput6_1_3_74_entfaellt.CheckedChanged += new System.EventHandler(this.chkInput6_1_3_74_entfaellt_CheckedChanged);
            // 
            // label310
            // 
            this.label310.AutoSize = true;
            this.label310.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label310.Location = new System.Drawing.Point(10, 50);
            this.label310.Name = "label310";
            this.label310.Size = new System.Drawing.Size(39, 14);
            this.label310.TabIndex = 14;
            this.label310.Text = "entfällt";
            // 
            // chkInput6_1_3_74_Nein
            // 
            this.chkInput6_1_3_74_Nein.AutoSize = true;
            this.chkInput6_1_3_74_Nein.Location = new System.Drawing.Point(125, 30);
            this.chkInput6_1_3_74_Nein.Name = "chkInput6_1_3_74_Nein";
            this.chkInput6_1_3_74_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_3_74_Nein.TabIndex = 13;
            this.chkInput6_1_3_74_Nein.UseVisualStyleBackColor = true;
            this.chkInput6_1_3_74_Nein.CheckedChanged += new System.EventHandler(this.chkInput6_1_3_74_Nein_CheckedChanged);
            // 
            // label312
            // 
            this.label312.AutoSize = true;
            this.label312.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label312.Location = new System.Drawing.Point(10, 30);
            this.label312.Name = "label312";
            this.label312.Size = new System.Drawing.Size(28, 14);
            this.label312.TabIndex = 10;
            this.label312.Text = "Nein";
            // 
            // chkInput6_1_3_74_Ja
            // 
            this.chkInput6_1_3_74_Ja.AutoSize = true;
            this.chkInput6_1_3_74_Ja.Location = new System.Drawing.Point(125, 10);
            this.chkInput6_1_3_74_Ja.Name = "chkInput6_1_3_74_Ja";
            this.chkInput6_1_3_74_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_3_74_Ja.TabIndex = 9;
            this.chkInput6_1_3_74_Ja.UseVisualStyleBackColor = true;
            this.chkInput6_1_3_74_Ja.CheckedChanged += new System.EventHandler(this.chkInput6_1_3_74_Ja_CheckedChanged);
            // 
            // label313
            // 
            this.label313.AutoSize = true;
            this.label313.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label313.Location = new System.Drawing.Point(10, 10);
            this.label313.Name = "label313";
            this.label313.Size = new System.Drawing.Size(18, 14);
            this.label313.TabIndex = 8;
            this.label313.Text = "Ja";
            // 
            // panel187
            // 
            this.panel187.Controls.Add(this.label311);
            this.panel187.Location = new System.Drawing.Point(3, 8370);
            this.panel187.Name = "panel187";
            this.panel187.Size = new System.Drawing.Size(344, 115);
            this.panel187.TabIndex = 96;
            // 
            // label311
            // 
            this.label311.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label311.Location = new System.Drawing.Point(10, 10);
            this.label311.Name = "label311";
            this.label311.Size = new System.Drawing.Size(330, 98);
            this.label311.TabIndex = 4;
            this.label311.Text = resources.GetString("label311.Text");
            // 
            // panel186
            // 
            this.panel186.Controls.Add(this.txtInput6_1_3_73_Stellungnahme);
            this.panel186.Location = new System.Drawing.Point(553, 8264);
            this.panel186.Name = "panel186";
            this.panel186.Size = new System.Drawing.Size(344, 100);
            this.panel186.TabIndex = 84;
            // 
            // txtInput6_1_3_73_Stellungnahme
            // 
            this.txtInput6_1_3_73_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput6_1_3_73_Stellungnahme.Location = new System.Drawing.Point(10, 10);
            this.txtInput6_1_3_73_Stellungnahme.MaxLength = 3999;
            this.txtInput6_1_3_73_Stellungnahme.Multiline = true;
            this.txtInput6_1_3_73_Stellungnahme.Name = "txtInput6_1_3_73_Stellungnahme";
            this.txtInput6_1_3_73_Stellungnahme.Size = new System.Drawing.Size(320, 80);
            this.txtInput6_1_3_73_Stellungnahme.TabIndex = 1;
            this.txtInput6_1_3_73_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput6_1_3_73_Stellungnahme_DoubleClick);
            // 
            // panel185
            // 
            this.panel185.Controls.Add(this.chkInput6_1_3_73_entfaellt);
            this.panel185.Controls.Add(this.label307);
            this.panel185.Controls.Add(this.chkInput6_1_3_73_Nein);
            this.panel185.Controls.Add(this.label308);
            this.panel185.Controls.Add(this.chkInput6_1_3_73_Ja);
            this.panel185.Controls.Add(this.label309);
            this.panel185.Location = new System.Drawing.Point(353, 8264);
            this.panel185.Name = "panel185";
            this.panel185.Size = new System.Drawing.Size(194, 100);
            this.panel185.TabIndex = 83;
            // 
            // chkInput6_1_3_73_entfaellt
            // 
            this.chkInput6_1_3_73_entfaellt.AutoSize = true;
            this.chkInput6_1_3_73_entfaellt.Location = new System.Drawing.Point(125, 50);
            this.chkInput6_1_3_73_entfaellt.Name = "chkInput6_1_3_73_entfaellt";
            this.chkInput6_1_3_73_entfaellt.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_3_73_entfaellt.TabIndex = 15;
            this.chkInput6_1_3_73_entfaellt.UseVisualStyleBackColor = true;
            this.chkInput6_1_3_73_entfaellt.CheckedChanged += new System.EventHandler(this.chkInput6_1_3_73_entfaellt_CheckedChanged);
            // 
            // label307
            // 
            this.label307.AutoSize = true;
            this.label307.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label307.Location = new System.Drawing.Point(10, 50);
            this.label307.Name = "label307";
            this.label307.Size = new System.Drawing.Size(39, 14);
            this.label307.TabIndex = 14;
            this.label307.Text = "entfällt";
            // 
            // chkInput6_1_3_73_Nein
            // 
            this.chkInput6_1_3_73_Nein.AutoSize = true;
            this.chkInput6_1_3_73_Nein.Location = new System.Drawing.Point(125, 30);
            this.chkInput6_1_3_73_Nein.Name = "chkInput6_1_3_73_Nein";
            this.chkInput6_1_3_73_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_3_73_Nein.TabIndex = 13;
            this.chkInput6_1_3_73_Nein.UseVisualStyleBackColor = true;
            this.chkInput6_1_3_73_Nein.CheckedChanged += new System.EventHandler(this.chkInput6_1_3_73_Nein_CheckedChanged);
            // 
            // label308
            // 
            this.label308.AutoSize = true;
            this.label308.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label308.Location = new System.Drawing.Point(10, 30);
            this.label308.Name = "label308";
            this.label308.Size = new System.Drawing.Size(28, 14);
            this.label308.TabIndex = 10;
            this.label308.Text = "Nein";
            // 
            // chkInput6_1_3_73_Ja
            // 
            this.chkInput6_1_3_73_Ja.AutoSize = true;
            this.chkInput6_1_3_73_Ja.Location = new System.Drawing.Point(125, 10);
            this.chkInput6_1_3_73_Ja.Name = "chkInput6_1_3_73_Ja";
            this.chkInput6_1_3_73_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_3_73_Ja.TabIndex = 9;
            this.chkInput6_1_3_73_Ja.UseVisualStyleBackColor = true;
            this.chkInput6_1_3_73_Ja.CheckedChanged += new System.EventHandler(this.chkInput6_1_3_73_Ja_CheckedChanged);
            // 
            // label309
            // 
            this.label309.AutoSize = true;
            this.label309.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label309.Location = new System.Drawing.Point(10, 10);
            this.label309.Name = "label309";
            this.label309.Size = new System.Drawing.Size(18, 14);
            this.label309.TabIndex = 8;
            this.label309.Text = "Ja";
            // 
            // panel184
            // 
            this.panel184.Controls.Add(this.label305);
            this.panel184.Controls.Add(this.label306);
            this.panel184.Location = new System.Drawing.Point(3, 8264);
            this.panel184.Name = "panel184";
            this.panel184.Size = new System.Drawing.Size(344, 100);
            this.panel184.TabIndex = 95;
            // 
            // label305
            // 
            this.label305.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label305.Location = new System.Drawing.Point(9, 45);
            this.label305.Name = "label305";
            this.label305.Size = new System.Drawing.Size(330, 48);
            this.label305.TabIndex = 5;
            this.label305.Text = "§ 281 Abs.2 Satz 2 HGB\r\n(alternativ: gesonderter Ausweis in dem Posten \"sonstige " +
                "betriebliche Erträge\" der Gewinn- und Verlustrechnung)\r\n\r\n";
            // 
            // label306
            // 
            this.label306.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label306.Location = new System.Drawing.Point(10, 10);
            this.label306.Name = "label306";
            this.label306.Size = new System.Drawing.Size(330, 36);
            this.label306.TabIndex = 4;
            this.label306.Text = "Werden im Anhang die Erträge aus der Auflösung des Sonderpostens mit Rücklageante" +
                "il angegeben?";
            // 
            // panel183
            // 
            this.panel183.Controls.Add(this.txtInput6_1_3_71_Stellungnahme);
            this.panel183.Location = new System.Drawing.Point(553, 7997);
            this.panel183.Name = "panel183";
            this.panel183.Size = new System.Drawing.Size(344, 100);
            this.panel183.TabIndex = 83;
            // 
            // txtInput6_1_3_71_Stellungnahme
            // 
            this.txtInput6_1_3_71_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput6_1_3_71_Stellungnahme.Location = new System.Drawing.Point(10, 10);
            this.txtInput6_1_3_71_Stellungnahme.MaxLength = 3999;
            this.txtInput6_1_3_71_Stellungnahme.Multiline = true;
            this.txtInput6_1_3_71_Stellungnahme.Name = "txtInput6_1_3_71_Stellungnahme";
            this.txtInput6_1_3_71_Stellungnahme.Size = new System.Drawing.Size(320, 80);
            this.txtInput6_1_3_71_Stellungnahme.TabIndex = 1;
            this.txtInput6_1_3_71_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput6_1_3_71_Stellungnahme_DoubleClick);
            // 
            // panel182
            // 
            this.panel182.Controls.Add(this.chkInput6_1_3_71_entfaellt);
            this.panel182.Controls.Add(this.label302);
            this.panel182.Controls.Add(this.chkInput6_1_3_71_Nein);
            this.panel182.Controls.Add(this.label303);
            this.panel182.Controls.Add(this.chkInput6_1_3_71_Ja);
            this.panel182.Controls.Add(this.label304);
            this.panel182.Location = new System.Drawing.Point(353, 7997);
            this.panel182.Name = "panel182";
            this.panel182.Size = new System.Drawing.Size(194, 100);
            this.panel182.TabIndex = 82;
            // 
            // chkInput6_1_3_71_entfaellt
            // 
            this.chkInput6_1_3_71_entfaellt.AutoSize = true;
            this.chkInput6_1_3_71_entfaellt.Location = new System.Drawing.Point(125, 50);
            this.chkInput6_1_3_71_entfaellt.Name = "chkInput6_1_3_71_entfaellt";
            this.chkInput6_1_3_71_entfaellt.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_3_71_entfaellt.TabIndex = 15;
            this.chkInput6_1_3_71_entfaellt.UseVisualStyleBackColor = true;
            this.chkInput6_1_3_71_entfaellt.CheckedChanged += new System.EventHandler(this.chkInput6_1_3_71_entfaellt_CheckedChanged);
            // 
            // label302
            // 
            this.label302.AutoSize = true;
            this.label302.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label302.Location = new System.Drawing.Point(10, 50);
            this.label302.Name = "label302";
            this.label302.Size = new System.Drawing.Size(39, 14);
            this.label302.TabIndex = 14;
            this.label302.Text = "entfällt";
            // 
            // chkInput6_1_3_71_Nein
            // 
            this.chkInput6_1_3_71_Nein.AutoSize = true;
            this.chkInput6_1_3_71_Nein.Location = new System.Drawing.Point(125, 30);
            this.chkInput6_1_3_71_Nein.Name = "chkInput6_1_3_71_Nein";
            this.chkInput6_1_3_71_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_3_71_Nein.TabIndex = 13;
            this.chkInput6_1_3_71_Nein.UseVisualStyleBackColor = true;
            this.chkInput6_1_3_71_Nein.CheckedChanged += new System.EventHandler(this.chkInput6_1_3_71_Nein_CheckedChanged);
            // 
            // label303
            // 
            this.label303.AutoSize = true;
            this.label303.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label303.Location = new System.Drawing.Point(10, 30);
            this.label303.Name = "label303";
            this.label303.Size = new System.Drawing.Size(28, 14);
            this.label303.TabIndex = 10;
            this.label303.Text = "Nein";
            // 
            // chkInput6_1_3_71_Ja
            // 
            this.chkInput6_1_3_71_Ja.AutoSize = true;
            this.chkInput6_1_3_71_Ja.Location = new System.Drawing.Point(125, 10);
            this.chkInput6_1_3_71_Ja.Name = "chkInput6_1_3_71_Ja";
            this.chkInput6_1_3_71_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_3_71_Ja.TabIndex = 9;
            this.chkInput6_1_3_71_Ja.UseVisualStyleBackColor = true;
            this.chkInput6_1_3_71_Ja.CheckedChanged += new System.EventHandler(this.chkInput6_1_3_71_Ja_CheckedChanged);
            // 
            // label304
            // 
            this.label304.AutoSize = true;
            this.label304.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label304.Location = new System.Drawing.Point(10, 10);
            this.label304.Name = "label304";
            this.label304.Size = new System.Drawing.Size(18, 14);
            this.label304.TabIndex = 8;
            this.label304.Text = "Ja";
            // 
            // panel181
            // 
            this.panel181.Controls.Add(this.label300);
            this.panel181.Controls.Add(this.label301);
            this.panel181.Location = new System.Drawing.Point(3, 7997);
            this.panel181.Name = "panel181";
            this.panel181.Size = new System.Drawing.Size(344, 100);
            this.panel181.TabIndex = 94;
            // 
            // label300
            // 
            this.label300.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label300.Location = new System.Drawing.Point(9, 45);
            this.label300.Name = "label300";
            this.label300.Size = new System.Drawing.Size(330, 36);
            this.label300.TabIndex = 5;
            this.label300.Text = "§§ 277 Abs.3 Satz 1, 253 Abs.3 Satz 3 HGB\r\n(alternativ: Angabe im Anhang)\r\n";
            // 
            // label301
            // 
            this.label301.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label301.Location = new System.Drawing.Point(10, 10);
            this.label301.Name = "label301";
            this.label301.Size = new System.Drawing.Size(330, 36);
            this.label301.TabIndex = 4;
            this.label301.Text = "b) die Abschreibungen wegen Wertschwankungen im Umlaufvermögen? ";
            // 
            // panel180
            // 
            this.panel180.Controls.Add(this.txtInput6_1_3_70_Stellungnahme);
            this.panel180.Location = new System.Drawing.Point(553, 7891);
            this.panel180.Name = "panel180";
            this.panel180.Size = new System.Drawing.Size(344, 100);
            this.panel180.TabIndex = 82;
            // 
            // txtInput6_1_3_70_Stellungnahme
            // 
            this.txtInput6_1_3_70_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput6_1_3_70_Stellungnahme.Location = new System.Drawing.Point(10, 10);
            this.txtInput6_1_3_70_Stellungnahme.MaxLength = 3999;
            this.txtInput6_1_3_70_Stellungnahme.Multiline = true;
            this.txtInput6_1_3_70_Stellungnahme.Name = "txtInput6_1_3_70_Stellungnahme";
            this.txtInput6_1_3_70_Stellungnahme.Size = new System.Drawing.Size(320, 80);
            this.txtInput6_1_3_70_Stellungnahme.TabIndex = 1;
            this.txtInput6_1_3_70_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput6_1_3_70_Stellungnahme_DoubleClick);
            // 
            // panel179
            // 
            this.panel179.Controls.Add(this.chkInput6_1_3_70_entfaellt);
            this.panel179.Controls.Add(this.label297);
            this.panel179.Controls.Add(this.chkInput6_1_3_70_Nein);
            this.panel179.Controls.Add(this.label298);
            this.panel179.Controls.Add(this.chkInput6_1_3_70_Ja);
            this.panel179.Controls.Add(this.label299);
            this.panel179.Location = new System.Drawing.Point(353, 7891);
            this.panel179.Name = "panel179";
            this.panel179.Size = new System.Drawing.Size(194, 100);
            this.panel179.TabIndex = 81;
            // 
            // chkInput6_1_3_70_entfaellt
            // 
            this.chkInput6_1_3_70_entfaellt.AutoSize = true;
            this.chkInput6_1_3_70_entfaellt.Location = new System.Drawing.Point(125, 50);
            this.chkInput6_1_3_70_entfaellt.Name = "chkInput6_1_3_70_entfaellt";
            this.chkInput6_1_3_70_entfaellt.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_3_70_entfaellt.TabIndex = 15;
            this.chkInput6_1_3_70_entfaellt.UseVisualStyleBackColor = true;
            this.chkInput6_1_3_70_entfaellt.CheckedChanged += new System.EventHandler(this.chkInput6_1_3_70_entfaellt_CheckedChanged);
            // 
            // label297
            // 
            this.label297.AutoSize = true;
            this.label297.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label297.Location = new System.Drawing.Point(10, 50);
            this.label297.Name = "label297";
            this.label297.Size = new System.Drawing.Size(39, 14);
            this.label297.TabIndex = 14;
            this.label297.Text = "entfällt";
            // 
            // chkInput6_1_3_70_Nein
            // 
            this.chkInput6_1_3_70_Nein.AutoSize = true;
            this.chkInput6_1_3_70_Nein.Location = new System.Drawing.Point(125, 30);
            this.chkInput6_1_3_70_Nein.Name = "chkInput6_1_3_70_Nein";
            this.chkInput6_1_3_70_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_3_70_Nein.TabIndex = 13;
            this.chkInput6_1_3_70_Nein.UseVisualStyleBackColor = true;
            this.chkInput6_1_3_70_Nein.CheckedChanged += new System.EventHandler(this.chkInput6_1_3_70_Nein_CheckedChanged);
            // 
            // label298
            // 
            this.label298.AutoSize = true;
            this.label298.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label298.Location = new System.Drawing.Point(10, 30);
            this.label298.Name = "label298";
            this.label298.Size = new System.Drawing.Size(28, 14);
            this.label298.TabIndex = 10;
            this.label298.Text = "Nein";
            // 
            // chkInput6_1_3_70_Ja
            // 
            this.chkInput6_1_3_70_Ja.AutoSize = true;
            this.chkInput6_1_3_70_Ja.Location = new System.Drawing.Point(125, 10);
            this.chkInput6_1_3_70_Ja.Name = "chkInput6_1_3_70_Ja";
            this.chkInput6_1_3_70_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_3_70_Ja.TabIndex = 9;
            this.chkInput6_1_3_70_Ja.UseVisualStyleBackColor = true;
            this.chkInput6_1_3_70_Ja.CheckedChanged += new System.EventHandler(this.chkInput6_1_3_70_Ja_CheckedChanged);
            // 
            // label299
            // 
            this.label299.AutoSize = true;
            this.label299.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label299.Location = new System.Drawing.Point(10, 10);
            this.label299.Name = "label299";
            this.label299.Size = new System.Drawing.Size(18, 14);
            this.label299.TabIndex = 8;
            this.label299.Text = "Ja";
            // 
            // panel178
            // 
            this.panel178.Controls.Add(this.label295);
            this.panel178.Controls.Add(this.label296);
            this.panel178.Location = new System.Drawing.Point(3, 7891);
            this.panel178.Name = "panel178";
            this.panel178.Size = new System.Drawing.Size(344, 100);
            this.panel178.TabIndex = 93;
            // 
            // label295
            // 
            this.label295.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label295.Location = new System.Drawing.Point(9, 45);
            this.label295.Name = "label295";
            this.label295.Size = new System.Drawing.Size(330, 36);
            this.label295.TabIndex = 5;
            this.label295.Text = "§§ 277 Abs.3 Satz 1, 253 Abs.2 Satz 3 HGB\r\n(alternativ: Angabe im Anhang)";
            // 
            // label296
            // 
            this.label296.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label296.Location = new System.Drawing.Point(10, 10);
            this.label296.Name = "label296";
            this.label296.Size = new System.Drawing.Size(330, 36);
            this.label296.TabIndex = 4;
            this.label296.Text = "a) die außerplanmäßigen Abschreibungen im Anlagevermögen?";
            // 
            // panel177
            // 
            this.tblLayout1.SetColumnSpan(this.panel177, 3);
            this.panel177.Controls.Add(this.label294);
            this.panel177.Location = new System.Drawing.Point(3, 7847);
            this.panel177.Name = "panel177";
            this.panel177.Size = new System.Drawing.Size(894, 38);
            this.panel177.TabIndex = 92;
            // 
            // label294
            // 
            this.label294.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label294.Location = new System.Drawing.Point(3, 3);
            this.label294.Name = "label294";
            this.label294.Size = new System.Drawing.Size(888, 30);
            this.label294.TabIndex = 0;
            this.label294.Text = "Werden bei den \"Abschreibungen\" in der GuV gesondert ausgewiesen:";
            this.label294.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panel176
            // 
            this.panel176.Controls.Add(this.txtInput6_1_3_69_Stellungnahme);
            this.panel176.Location = new System.Drawing.Point(553, 7741);
            this.panel176.Name = "panel176";
            this.panel176.Size = new System.Drawing.Size(344, 100);
            this.panel176.TabIndex = 81;
            // 
            // txtInput6_1_3_69_Stellungnahme
            // 
            this.txtInput6_1_3_69_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput6_1_3_69_Stellungnahme.Location = new System.Drawing.Point(10, 10);
            this.txtInput6_1_3_69_Stellungnahme.MaxLength = 3999;
            this.txtInput6_1_3_69_Stellungnahme.Multiline = true;
            this.txtInput6_1_3_69_Stellungnahme.Name = "txtInput6_1_3_69_Stellungnahme";
            this.txtInput6_1_3_69_Stellungnahme.Size = new System.Drawing.Size(320, 80);
            this.txtInput6_1_3_69_Stellungnahme.TabIndex = 1;
            this.txtInput6_1_3_69_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput6_1_3_69_Stellungnahme_DoubleClick);
            // 
            // panel175
            // 
            this.panel175.Controls.Add(this.chkInput6_1_3_69_entfaellt);
            this.panel175.Controls.Add(this.label291);
            this.panel175.Controls.Add(this.chkInput6_1_3_69_Nein);
            this.panel175.Controls.Add(this.label292);
            this.panel175.Controls.Add(this.chkInput6_1_3_69_Ja);
            this.panel175.Controls.Add(this.label293);
            this.panel175.Location = new System.Drawing.Point(353, 7741);
            this.panel175.Name = "panel175";
            this.panel175.Size = new System.Drawing.Size(194, 100);
            this.panel175.TabIndex = 80;
            // 
            // chkInput6_1_3_69_entfaellt
            // 
            this.chkInput6_1_3_69_entfaellt.AutoSize = true;
            this.chkInput6_1_3_69_entfaellt.Location = new System.Drawing.Point(125, 50);
            this.chkInput6_1_3_69_entfaellt.Name = "chkInput6_1_3_69_entfaellt";
            this.chkInput6_1_3_69_entfaellt.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_3_69_entfaellt.TabIndex = 15;
            this.chkInput6_1_3_69_entfaellt.UseVisualStyleBackColor = true;
            this.chkInput6_1_3_69_entfaellt.CheckedChanged += new System.EventHandler(this.chkInput6_1_3_69_entfaellt_CheckedChanged);
            // 
            // label291
            // 
            this.label291.AutoSize = true;
            this.label291.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label291.Location = new System.Drawing.Point(10, 50);
            this.label291.Name = "label291";
            this.label291.Size = new System.Drawing.Size(39, 14);
            this.label291.TabIndex = 14;
            this.label291.Text = "entfällt";
            // 
            // chkInput6_1_3_69_Nein
            // 
            this.chkInput6_1_3_69_Nein.AutoSize = true;
            this.chkInput6_1_3_69_Nein.Location = new System.Drawing.Point(125, 30);
            this.chkInput6_1_3_69_Nein.Name = "chkInput6_1_3_69_Nein";
            this.chkInput6_1_3_69_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_3_69_Nein.TabIndex = 13;
            this.chkInput6_1_3_69_Nein.UseVisualStyleBackColor = true;
            this.chkInput6_1_3_69_Nein.CheckedChanged += new System.EventHandler(this.chkInput6_1_3_69_Nein_CheckedChanged);
            // 
            // label292
            // 
            this.label292.AutoSize = true;
            this.label292.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label292.Location = new System.Drawing.Point(10, 30);
            this.label292.Name = "label292";
            this.label292.Size = new System.Drawing.Size(28, 14);
            this.label292.TabIndex = 10;
            this.label292.Text = "Nein";
            // 
            // chkInput6_1_3_69_Ja
            // 
            this.chkInput6_1_3_69_Ja.AutoSize = true;
            this.chkInput6_1_3_69_Ja.Location = new System.Drawing.Point(125, 10);
            this.chkInput6_1_3_69_Ja.Name = "chkInput6_1_3_69_Ja";
            this.chkInput6_1_3_69_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_3_69_Ja.TabIndex = 9;
            this.chkInput6_1_3_69_Ja.UseVisualStyleBackColor = true;
            this.chkInput6_1_3_69_Ja.CheckedChanged += new System.EventHandler(this.chkInput6_1_3_69_Ja_CheckedChanged);
            // 
            // label293
            // 
            this.label293.AutoSize = true;
            this.label293.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label293.Location = new System.Drawing.Point(10, 10);
            this.label293.Name = "label293";
            this.label293.Size = new System.Drawing.Size(18, 14);
            this.label293.TabIndex = 8;
            this.label293.Text = "Ja";
            // 
            // panel174
            // 
            this.panel174.Controls.Add(this.label289);
            this.panel174.Controls.Add(this.label290);
            this.panel174.Location = new System.Drawing.Point(3, 7741);
            this.panel174.Name = "panel174";
            this.panel174.Size = new System.Drawing.Size(344, 100);
            this.panel174.TabIndex = 91;
            // 
            // label289
            // 
            this.label289.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label289.Location = new System.Drawing.Point(9, 61);
            this.label289.Name = "label289";
            this.label289.Size = new System.Drawing.Size(330, 19);
            this.label289.TabIndex = 5;
            this.label289.Text = "§§ 265 Abs.7 Nr.2, 275 Abs.2,3 HGB";
            // 
            // label290
            // 
            this.label290.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label290.Location = new System.Drawing.Point(10, 10);
            this.label290.Name = "label290";
            this.label290.Size = new System.Drawing.Size(330, 51);
            this.label290.TabIndex = 4;
            this.label290.Text = "Werden im Anhang die in der Gewinn- und Verlustrechnung zusammengefassten Posten " +
                "gesondert ausgewiesen?";
            // 
            // panel173
            // 
            this.tblLayout1.SetColumnSpan(this.panel173, 3);
            this.panel173.Controls.Add(this.label288);
            this.panel173.Location = new System.Drawing.Point(3, 7682);
            this.panel173.Name = "panel173";
            this.panel173.Size = new System.Drawing.Size(894, 53);
            this.panel173.TabIndex = 90;
            // 
            // label288
            // 
            this.label288.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label288.Location = new System.Drawing.Point(3, 3);
            this.label288.Name = "label288";
            this.label288.Size = new System.Drawing.Size(888, 40);
            this.label288.TabIndex = 0;
            this.label288.Text = "Erläuterungen zur Gewinn- und Verlustrechnung";
            this.label288.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel172
            // 
            this.panel172.Controls.Add(this.txtInput6_1_3_68_Stellungnahme);
            this.panel172.Location = new System.Drawing.Point(553, 7576);
            this.panel172.Name = "panel172";
            this.panel172.Size = new System.Drawing.Size(344, 100);
            this.panel172.TabIndex = 80;
            // 
            // txtInput6_1_3_68_Stellungnahme
            // 
            this.txtInput6_1_3_68_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput6_1_3_68_Stellungnahme.Location = new System.Drawing.Point(10, 10);
            this.txtInput6_1_3_68_Stellungnahme.MaxLength = 3999;
            this.txtInput6_1_3_68_Stellungnahme.Multiline = true;
            this.txtInput6_1_3_68_Stellungnahme.Name = "txtInput6_1_3_68_Stellungnahme";
            this.txtInput6_1_3_68_Stellungnahme.Size = new System.Drawing.Size(320, 80);
            this.txtInput6_1_3_68_Stellungnahme.TabIndex = 1;
            this.txtInput6_1_3_68_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput6_1_3_68_Stellungnahme_DoubleClick);
            // 
            // panel171
            // 
            this.panel171.Controls.Add(this.chkInput6_1_3_68_entfaellt);
            this.panel171.Controls.Add(this.label285);
            this.panel171.Controls.Add(this.chkInput6_1_3_68_Nein);
            this.panel171.Controls.Add(this.label286);
            this.panel171.Controls.Add(this.chkInput6_1_3_68_Ja);
            this.panel171.Controls.Add(this.label287);
            this.panel171.Location = new System.Drawing.Point(353, 7576);
            this.panel171.Name = "panel171";
            this.panel171.Size = new System.Drawing.Size(194, 100);
            this.panel171.TabIndex = 79;
            // 
            // chkInput6_1_3_68_entfaellt
            // 
            this.chkInput6_1_3_68_entfaellt.AutoSize = true;
            this.chkInput6_1_3_68_entfaellt.Location = new System.Drawing.Point(125, 50);
            this.chkInput6_1_3_68_entfaellt.Name = "chkInput6_1_3_68_entfaellt";
            this.chkInput6_1_3_68_entfaellt.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_3_68_entfaellt.TabIndex = 15;
            this.chkInput6_1_3_68_entfaellt.UseVisualStyleBackColor = true;
            this.chkInput6_1_3_68_entfaellt.CheckedChanged += new System.EventHandler(this.chkInput6_1_3_68_entfaellt_CheckedChanged);
            // 
            // label285
            // 
            this.label285.AutoSize = true;
            this.label285.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label285.Location = new System.Drawing.Point(10, 50);
            this.label285.Name = "label285";
            this.label285.Size = new System.Drawing.Size(39, 14);
            this.label285.TabIndex = 14;
            this.label285.Text = "entfällt";
            // 
            // chkInput6_1_3_68_Nein
            // 
            this.chkInput6_1_3_68_Nein.AutoSize = true;
            this.chkInput6_1_3_68_Nein.Location = new System.Drawing.Point(125, 30);
            this.chkInput6_1_3_68_Nein.Name = "chkInput6_1_3_68_Nein";
            this.chkInput6_1_3_68_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_3_68_Nein.TabIndex = 13;
            this.chkInput6_1_3_68_Nein.UseVisualStyleBackColor = true;
            this.chkInput6_1_3_68_Nein.CheckedChanged += new System.EventHandler(this.chkInput6_1_3_68_Nein_CheckedChanged);
            // 
            // label286
            // 
            this.label286.AutoSize = true;
            this.label286.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label286.Location = new System.Drawing.Point(10, 30);
            this.label286.Name = "label286";
            this.label286.Size = new System.Drawing.Size(28, 14);
            this.label286.TabIndex = 10;
            this.label286.Text = "Nein";
            // 
            // chkInput6_1_3_68_Ja
            // 
            this.chkInput6_1_3_68_Ja.AutoSize = true;
            this.chkInput6_1_3_68_Ja.Location = new System.Drawing.Point(125, 10);
            this.chkInput6_1_3_68_Ja.Name = "chkInput6_1_3_68_Ja";
            this.chkInput6_1_3_68_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_3_68_Ja.TabIndex = 9;
            this.chkInput6_1_3_68_Ja.UseVisualStyleBackColor = true;
            this.chkInput6_1_3_68_Ja.CheckedChanged += new System.EventHandler(this.chkInput6_1_3_68_Ja_CheckedChanged);
            // 
            // label287
            // 
            this.label287.AutoSize = true;
            this.label287.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label287.Location = new System.Drawing.Point(10, 10);
            this.label287.Name = "label287";
            this.label287.Size = new System.Drawing.Size(18, 14);
            this.label287.TabIndex = 8;
            this.label287.Text = "Ja";
            // 
            // panel170
            // 
            this.panel170.Controls.Add(this.label283);
            this.panel170.Controls.Add(this.label284);
            this.panel170.Location = new System.Drawing.Point(3, 7576);
            this.panel170.Name = "panel170";
            this.panel170.Size = new System.Drawing.Size(344, 100);
            this.panel170.TabIndex = 89;
            // 
            // label283
            // 
            this.label283.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label283.Location = new System.Drawing.Point(9, 61);
            this.label283.Name = "label283";
            this.label283.Size = new System.Drawing.Size(330, 19);
            this.label283.TabIndex = 5;
            this.label283.Text = "(alternativ: Ausweis unter der Bilanz (§ 268 Abs.7 HGB))";
            // 
            // label284
            // 
            this.label284.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label284.Location = new System.Drawing.Point(10, 10);
            this.label284.Name = "label284";
            this.label284.Size = new System.Drawing.Size(330, 51);
            this.label284.TabIndex = 4;
            this.label284.Text = "b) die unter a) genannten Verpflichtungen gesondert angegeben, die gegenüber verb" +
                "undenen Unternehmen bestehen?";
            // 
            // panel169
            // 
            this.panel169.Controls.Add(this.txtInput6_1_3_67_Stellungnahme);
            this.panel169.Location = new System.Drawing.Point(553, 7470);
            this.panel169.Name = "panel169";
            this.panel169.Size = new System.Drawing.Size(344, 100);
            this.panel169.TabIndex = 79;
            // 
            // txtInput6_1_3_67_Stellungnahme
            // 
            this.txtInput6_1_3_67_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput6_1_3_67_Stellungnahme.Location = new System.Drawing.Point(10, 10);
            this.txtInput6_1_3_67_Stellungnahme.MaxLength = 3999;
            this.txtInput6_1_3_67_Stellungnahme.Multiline = true;
            this.txtInput6_1_3_67_Stellungnahme.Name = "txtInput6_1_3_67_Stellungnahme";
            this.txtInput6_1_3_67_Stellungnahme.Size = new System.Drawing.Size(320, 80);
            this.txtInput6_1_3_67_Stellungnahme.TabIndex = 1;
            this.txtInput6_1_3_67_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput6_1_3_67_Stellungnahme_DoubleClick);
            // 
            // panel168
            // 
            this.panel168.Controls.Add(this.chkInput6_1_3_67_entfaellt);
            this.panel168.Controls.Add(this.label280);
            this.panel168.Controls.Add(this.chkInput6_1_3_67_Nein);
            this.panel168.Controls.Add(this.label281);
            this.panel168.Controls.Add(this.chkInput6_1_3_67_Ja);
            this.panel168.Controls.Add(this.label282);
            this.panel168.Location = new System.Drawing.Point(353, 7470);
            this.panel168.Name = "panel168";
            this.panel168.Size = new System.Drawing.Size(194, 100);
            this.panel168.TabIndex = 78;
            // 
            // chkInput6_1_3_67_entfaellt
            // 
            this.chkInput6_1_3_67_entfaellt.AutoSize = true;
            this.chkInput6_1_3_67_entfaellt.Location = new System.Drawing.Point(125, 50);
            this.chkInput6_1_3_67_entfaellt.Name = "chkInput6_1_3_67_entfaellt";
            this.chkInput6_1_3_67_entfaellt.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_3_67_entfaellt.TabIndex = 15;
            this.chkInput6_1_3_67_entfaellt.UseVisualStyleBackColor = true;
            this.chkInput6_1_3_67_entfaellt.CheckedChanged += new System.EventHandler(this.chkInput6_1_3_67_entfaellt_CheckedChanged);
            // 
            // label280
            // 
            this.label280.AutoSize = true;
            this.label280.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label280.Location = new System.Drawing.Point(10, 50);
            this.label280.Name = "label280";
            this.label280.Size = new System.Drawing.Size(39, 14);
            this.label280.TabIndex = 14;
            this.label280.Text = "entfällt";
            // 
            // chkInput6_1_3_67_Nein
            // 
            this.chkInput6_1_3_67_Nein.AutoSize = true;
            this.chkInput6_1_3_67_Nein.Location = new System.Drawing.Point(125, 30);
            this.chkInput6_1_3_67_Nein.Name = "chkInput6_1_3_67_Nein";
            this.chkInput6_1_3_67_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_3_67_Nein.TabIndex = 13;
            this.chkInput6_1_3_67_Nein.UseVisualStyleBackColor = true;
            this.chkInput6_1_3_67_Nein.CheckedChanged += new System.EventHandler(this.chkInput6_1_3_67_Nein_CheckedChanged);
            // 
            // label281
            // 
            this.label281.AutoSize = true;
            this.label281.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label281.Location = new System.Drawing.Point(10, 30);
            this.label281.Name = "label281";
            this.label281.Size = new System.Drawing.Size(28, 14);
            this.label281.TabIndex = 10;
            this.label281.Text = "Nein";
            // 
            // chkInput6_1_3_67_Ja
            // 
            this.chkInput6_1_3_67_Ja.AutoSize = true;
            this.chkInput6_1_3_67_Ja.Location = new System.Drawing.Point(125, 10);
            this.chkInput6_1_3_67_Ja.Name = "chkInput6_1_3_67_Ja";
            this.chkInput6_1_3_67_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_3_67_Ja.TabIndex = 9;
            this.chkInput6_1_3_67_Ja.UseVisualStyleBackColor = true;
            this.chkInput6_1_3_67_Ja.CheckedChanged += new System.EventHandler(this.chkInput6_1_3_67_Ja_CheckedChanged);
            // 
            // label282
            // 
            this.label282.AutoSize = true;
            this.label282.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label282.Location = new System.Drawing.Point(10, 10);
            this.label282.Name = "label282";
            this.label282.Size = new System.Drawing.Size(18, 14);
            this.label282.TabIndex = 8;
            this.label282.Text = "Ja";
            // 
            // panel167
            // 
            this.panel167.Controls.Add(this.label278);
            this.panel167.Controls.Add(this.label279);
            this.panel167.Location = new System.Drawing.Point(3, 7470);
            this.panel167.Name = "panel167";
            this.panel167.Size = new System.Drawing.Size(344, 100);
            this.panel167.TabIndex = 88;
            // 
            // label278
            // 
            this.label278.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label278.Location = new System.Drawing.Point(9, 61);
            this.label278.Name = "label278";
            this.label278.Size = new System.Drawing.Size(330, 19);
            this.label278.TabIndex = 5;
            this.label278.Text = "(alternativ: Ausweis unter der Bilanz (§ 268 Abs.7 HGB))";
            // 
            // label279
            // 
            this.label279.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label279.Location = new System.Drawing.Point(10, 10);
            this.label279.Name = "label279";
            this.label279.Size = new System.Drawing.Size(330, 51);
            this.label279.TabIndex = 4;
            this.label279.Text = "a) die in § 251 HGB bezeichneten Haftungsverhältnisse gesondert unter Angabe der " +
                "gewährten Pfandrechte und sonstigen Sicherheiten?";
            // 
            // panel166
            // 
            this.tblLayout1.SetColumnSpan(this.panel166, 3);
            this.panel166.Controls.Add(this.label277);
            this.panel166.Location = new System.Drawing.Point(3, 7426);
            this.panel166.Name = "panel166";
            this.panel166.Size = new System.Drawing.Size(894, 38);
            this.panel166.TabIndex = 87;
            // 
            // label277
            // 
            this.label277.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label277.Location = new System.Drawing.Point(3, 3);
            this.label277.Name = "label277";
            this.label277.Size = new System.Drawing.Size(888, 30);
            this.label277.TabIndex = 0;
            this.label277.Text = "Werden zu Haftungsverhältnissen im Anhang angegeben:";
            this.label277.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panel162
            // 
            this.panel162.Controls.Add(this.txtInput6_1_3_64_Stellungnahme);
            this.panel162.Location = new System.Drawing.Point(553, 7078);
            this.panel162.Name = "panel162";
            this.panel162.Size = new System.Drawing.Size(344, 115);
            this.panel162.TabIndex = 77;
            // 
            // txtInput6_1_3_64_Stellungnahme
            // 
            this.txtInput6_1_3_64_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput6_1_3_64_Stellungnahme.Location = new System.Drawing.Point(10, 10);
            this.txtInput6_1_3_64_Stellungnahme.MaxLength = 3999;
            this.txtInput6_1_3_64_Stellungnahme.Multiline = true;
            this.txtInput6_1_3_64_Stellungnahme.Name = "txtInput6_1_3_64_Stellungnahme";
            this.txtInput6_1_3_64_Stellungnahme.Size = new System.Drawing.Size(320, 80);
            this.txtInput6_1_3_64_Stellungnahme.TabIndex = 1;
            this.txtInput6_1_3_64_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput6_1_3_64_Stellungnahme_DoubleClick);
            // 
            // panel161
            // 
            this.panel161.Controls.Add(this.chkInput6_1_3_64_entfaellt);
            this.panel161.Controls.Add(this.label269);
            this.panel161.Controls.Add(this.chkInput6_1_3_64_Nein);
        }
    }
}
