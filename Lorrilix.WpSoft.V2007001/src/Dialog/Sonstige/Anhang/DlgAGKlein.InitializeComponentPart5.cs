/*
 * Sets up checklist question rows: caption panels, Ja/Nein/entfällt checkboxes and multiline
 * comment boxes, each wired to its own event handler.
 */
using System;
using System.Windows.Forms;
using System.Data;
using Lorrilix.Datenbankmanager;

namespace Lorrilix.WpSoft.V2007001.Dialog.Sonstige.Anhang
{
    public partial class DlgAGKlein : Form
    {
        /// <summary>
        /// Only assigns properties to existing fields, so every control must be created before this
        /// runs.
        /// </summary>
        private void InitializeComponentPart5()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DlgAGKlein));
            this.chkInput6_1_1_58_Nein.Name = "chkInput6_1_1_58_Nein";
            this.chkInput6_1_1_58_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_1_58_Nein.TabIndex = 13;
            this.chkInput6_1_1_58_Nein.UseVisualStyleBackColor = true;
            this.chkInput6_1_1_58_Nein.CheckedChanged += new System.EventHandler(this.chkInput6_1_1_58_Nein_CheckedChanged);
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
            // chkInput6_1_1_58_Ja
            //
            this.chkInput6_1_1_58_Ja.AutoSize = true;
            this.chkInput6_1_1_58_Ja.Location = new System.Drawing.Point(125, 10);
            this.chkInput6_1_1_58_Ja.Name = "chkInput6_1_1_58_Ja";
            this.chkInput6_1_1_58_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_1_58_Ja.TabIndex = 9;
            this.chkInput6_1_1_58_Ja.UseVisualStyleBackColor = true;
            this.chkInput6_1_1_58_Ja.CheckedChanged += new System.EventHandler(this.chkInput6_1_1_58_Ja_CheckedChanged);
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
            this.panel198.Location = new System.Drawing.Point(3, 7560);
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
            this.label327.Text = "a) alle derzeitigen Mitglieder des Geschäftsführungsorgans mit dem Familiennamen u" +
                "nd mindestens einem ausgeschriebenen Vornamen?";
            //
            // panel197
            //
            this.panel197.Controls.Add(this.label325);
            this.tblLayout1.SetColumnSpan(this.panel197, 3);
            this.panel197.Location = new System.Drawing.Point(3, 7516);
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
            this.label325.Text = "Werden bzw. wird im Anhang zu den Organmitgliedern angegeben:";
            this.label325.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // panel196
            //
            this.panel196.Controls.Add(this.label324);
            this.tblLayout1.SetColumnSpan(this.panel196, 3);
            this.panel196.Location = new System.Drawing.Point(3, 7457);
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
            // panel195
            //
            this.panel195.Controls.Add(this.txtInput6_1_1_57_Stellungnahme);
            this.panel195.Location = new System.Drawing.Point(553, 7351);
            this.panel195.Name = "panel195";
            this.panel195.Size = new System.Drawing.Size(344, 100);
            this.panel195.TabIndex = 87;
            //
            // txtInput6_1_1_57_Stellungnahme
            //
            this.txtInput6_1_1_57_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput6_1_1_57_Stellungnahme.Location = new System.Drawing.Point(10, 10);
            this.txtInput6_1_1_57_Stellungnahme.MaxLength = 3999;
            this.txtInput6_1_1_57_Stellungnahme.Multiline = true;
            this.txtInput6_1_1_57_Stellungnahme.Name = "txtInput6_1_1_57_Stellungnahme";
            this.txtInput6_1_1_57_Stellungnahme.Size = new System.Drawing.Size(320, 80);
            this.txtInput6_1_1_57_Stellungnahme.TabIndex = 1;
            this.txtInput6_1_1_57_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput6_1_1_57_Stellungnahme_DoubleClick);
            //
            // panel194
            //
            this.panel194.Controls.Add(this.chkInput6_1_1_57_entfaellt);
            this.panel194.Controls.Add(this.label321);
            this.panel194.Controls.Add(this.chkInput6_1_1_57_Nein);
            this.panel194.Controls.Add(this.label322);
            this.panel194.Controls.Add(this.chkInput6_1_1_57_Ja);
            this.panel194.Controls.Add(this.label323);
            this.panel194.Location = new System.Drawing.Point(353, 7351);
            this.panel194.Name = "panel194";
            this.panel194.Size = new System.Drawing.Size(194, 100);
            this.panel194.TabIndex = 86;
            //
            // chkInput6_1_1_57_entfaellt
            //
            this.chkInput6_1_1_57_entfaellt.AutoSize = true;
            this.chkInput6_1_1_57_entfaellt.Location = new System.Drawing.Point(125, 50);
            this.chkInput6_1_1_57_entfaellt.Name = "chkInput6_1_1_57_entfaellt";
            this.chkInput6_1_1_57_entfaellt.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_1_57_entfaellt.TabIndex = 15;
            this.chkInput6_1_1_57_entfaellt.UseVisualStyleBackColor = true;
            this.chkInput6_1_1_57_entfaellt.CheckedChanged += new System.EventHandler(this.chkInput6_1_1_57_entfaellt_CheckedChanged);
            //
            // label321
            //
            this.label321.AutoSize = true;
            this.label321.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label321.Location = new System.Drawing.Point(10, 50);
            this.label321.Name = "label321";
            this.label321.Size = new System.Drawing.Size(39, 14);
            this.label321.TabIndex = 14;
            this.label321.Text = "entfällt";
            //
            // chkInput6_1_1_57_Nein
            //
            this.chkInput6_1_1_57_Nein.AutoSize = true;
            this.chkInput6_1_1_57_Nein.Location = new System.Drawing.Point(125, 30);
            this.chkInput6_1_1_57_Nein.Name = "chkInput6_1_1_57_Nein";
            this.chkInput6_1_1_57_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_1_57_Nein.TabIndex = 13;
            this.chkInput6_1_1_57_Nein.UseVisualStyleBackColor = true;
            this.chkInput6_1_1_57_Nein.CheckedChanged += new System.EventHandler(this.chkInput6_1_1_57_Nein_CheckedChanged);
            //
            // label322
            //
            this.label322.AutoSize = true;
            this.label322.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label322.Location = new System.Drawing.Point(10, 30);
            this.label322.Name = "label322";
            this.label322.Size = new System.Drawing.Size(28, 14);
            this.label322.TabIndex = 10;
            this.label322.Text = "Nein";
            //
            // chkInput6_1_1_57_Ja
            //
            this.chkInput6_1_1_57_Ja.AutoSize = true;
            this.chkInput6_1_1_57_Ja.Location = new System.Drawing.Point(125, 10);
            this.chkInput6_1_1_57_Ja.Name = "chkInput6_1_1_57_Ja";
            this.chkInput6_1_1_57_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_1_57_Ja.TabIndex = 9;
            this.chkInput6_1_1_57_Ja.UseVisualStyleBackColor = true;
            this.chkInput6_1_1_57_Ja.CheckedChanged += new System.EventHandler(this.chkInput6_1_1_57_Ja_CheckedChanged);
            //
            // label323
            //
            this.label323.AutoSize = true;
            this.label323.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label323.Location = new System.Drawing.Point(10, 10);
            this.label323.Name = "label323";
            this.label323.Size = new System.Drawing.Size(18, 14);
            this.label323.TabIndex = 8;
            this.label323.Text = "Ja";
            //
            // panel193
            //
            this.panel193.Controls.Add(this.label319);
            this.panel193.Controls.Add(this.label320);
            this.panel193.Location = new System.Drawing.Point(3, 7351);
            this.panel193.Name = "panel193";
            this.panel193.Size = new System.Drawing.Size(344, 100);
            this.panel193.TabIndex = 98;
            //
            // label319
            //
            this.label319.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label319.Location = new System.Drawing.Point(9, 62);
            this.label319.Name = "label319";
            this.label319.Size = new System.Drawing.Size(330, 18);
            this.label319.TabIndex = 5;
            this.label319.Text = "(alternativ: Entwicklung in der Gewinn- und Verlustrechnung)";
            //
            // label320
            //
            this.label320.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label320.Location = new System.Drawing.Point(10, 10);
            this.label320.Name = "label320";
            this.label320.Size = new System.Drawing.Size(330, 52);
            this.label320.TabIndex = 4;
            this.label320.Text = "Enthält bei einer AG der Anhang die Überleitung vom \"Jahresüberschuss/Jahresfehlbe" +
                "trag\" zum \"Bilanzgewinn/Bilanzverlust\"?";
            //
            // panel192
            //
            this.panel192.Controls.Add(this.txtInput6_1_1_56_Stellungnahme);
            this.panel192.Location = new System.Drawing.Point(553, 7245);
            this.panel192.Name = "panel192";
            this.panel192.Size = new System.Drawing.Size(344, 100);
            this.panel192.TabIndex = 86;
            //
            // txtInput6_1_1_56_Stellungnahme
            //
            this.txtInput6_1_1_56_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput6_1_1_56_Stellungnahme.Location = new System.Drawing.Point(10, 10);
            this.txtInput6_1_1_56_Stellungnahme.MaxLength = 3999;
            this.txtInput6_1_1_56_Stellungnahme.Multiline = true;
            this.txtInput6_1_1_56_Stellungnahme.Name = "txtInput6_1_1_56_Stellungnahme";
            this.txtInput6_1_1_56_Stellungnahme.Size = new System.Drawing.Size(320, 80);
            this.txtInput6_1_1_56_Stellungnahme.TabIndex = 1;
            this.txtInput6_1_1_56_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput6_1_1_56_Stellungnahme_DoubleClick);
            //
            // panel191
            //
            this.panel191.Controls.Add(this.chkInput6_1_1_56_entfaellt);
            this.panel191.Controls.Add(this.label316);
            this.panel191.Controls.Add(this.chkInput6_1_1_56_Nein);
            this.panel191.Controls.Add(this.label317);
            this.panel191.Controls.Add(this.chkInput6_1_1_56_Ja);
            this.panel191.Controls.Add(this.label318);
            this.panel191.Location = new System.Drawing.Point(353, 7245);
            this.panel191.Name = "panel191";
            this.panel191.Size = new System.Drawing.Size(194, 100);
            this.panel191.TabIndex = 85;
            //
            // chkInput6_1_1_56_entfaellt
            //
            this.chkInput6_1_1_56_entfaellt.AutoSize = true;
            this.chkInput6_1_1_56_entfaellt.Location = new System.Drawing.Point(125, 50);
            this.chkInput6_1_1_56_entfaellt.Name = "chkInput6_1_1_56_entfaellt";
            this.chkInput6_1_1_56_entfaellt.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_1_56_entfaellt.TabIndex = 15;
            this.chkInput6_1_1_56_entfaellt.UseVisualStyleBackColor = true;
            this.chkInput6_1_1_56_entfaellt.CheckedChanged += new System.EventHandler(this.chkInput6_1_1_56_entfaellt_CheckedChanged);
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
            // chkInput6_1_1_56_Nein
            //
            this.chkInput6_1_1_56_Nein.AutoSize = true;
            this.chkInput6_1_1_56_Nein.Location = new System.Drawing.Point(125, 30);
            this.chkInput6_1_1_56_Nein.Name = "chkInput6_1_1_56_Nein";
            this.chkInput6_1_1_56_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_1_56_Nein.TabIndex = 13;
            this.chkInput6_1_1_56_Nein.UseVisualStyleBackColor = true;
            this.chkInput6_1_1_56_Nein.CheckedChanged += new System.EventHandler(this.chkInput6_1_1_56_Nein_CheckedChanged);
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
            // chkInput6_1_1_56_Ja
            //
            this.chkInput6_1_1_56_Ja.AutoSize = true;
            this.chkInput6_1_1_56_Ja.Location = new System.Drawing.Point(125, 10);
            this.chkInput6_1_1_56_Ja.Name = "chkInput6_1_1_56_Ja";
            this.chkInput6_1_1_56_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_1_56_Ja.TabIndex = 9;
            this.chkInput6_1_1_56_Ja.UseVisualStyleBackColor = true;
            this.chkInput6_1_1_56_Ja.CheckedChanged += new System.EventHandler(this.chkInput6_1_1_56_Ja_CheckedChanged);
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
            this.panel190.Location = new System.Drawing.Point(3, 7245);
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
            this.label314.Text = "§ 281 Abs.2 Satz 2 HGB\r\n(alternativ: gesonderter Ausweis in dem Posten \"sonstige" +
                " betriebliche Erträge\" der Gewinn- und Verlustrechnung)\r\n\r\n";
            //
            // label315
            //
            this.label315.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label315.Location = new System.Drawing.Point(10, 10);
            this.label315.Name = "label315";
            this.label315.Size = new System.Drawing.Size(330, 36);
            this.label315.TabIndex = 4;
            this.label315.Text = "Werden im Anhang Einstellungen in den Sonderposten mit Rücklageanteil angegeben?" +
                "";
            //
            // panel189
            //
            this.panel189.Controls.Add(this.txtInput6_1_1_55_Stellungnahme);
            this.panel189.Location = new System.Drawing.Point(553, 7124);
            this.panel189.Name = "panel189";
            this.panel189.Size = new System.Drawing.Size(344, 115);
            this.panel189.TabIndex = 85;
            //
            // txtInput6_1_1_55_Stellungnahme
            //
            this.txtInput6_1_1_55_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput6_1_1_55_Stellungnahme.Location = new System.Drawing.Point(10, 10);
            this.txtInput6_1_1_55_Stellungnahme.MaxLength = 3999;
            this.txtInput6_1_1_55_Stellungnahme.Multiline = true;
            this.txtInput6_1_1_55_Stellungnahme.Name = "txtInput6_1_1_55_Stellungnahme";
            this.txtInput6_1_1_55_Stellungnahme.Size = new System.Drawing.Size(320, 80);
            this.txtInput6_1_1_55_Stellungnahme.TabIndex = 1;
            this.txtInput6_1_1_55_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput6_1_1_55_Stellungnahme_DoubleClick);
            //
            // panel188
            //
            this.panel188.Controls.Add(this.chkInput6_1_1_55_entfaellt);
            this.panel188.Controls.Add(this.label310);
            this.panel188.Controls.Add(this.chkInput6_1_1_55_Nein);
            this.panel188.Controls.Add(this.label312);
            this.panel188.Controls.Add(this.chkInput6_1_1_55_Ja);
            this.panel188.Controls.Add(this.label313);
            this.panel188.Location = new System.Drawing.Point(353, 7124);
            this.panel188.Name = "panel188";
            this.panel188.Size = new System.Drawing.Size(194, 115);
            this.panel188.TabIndex = 84;
            //
            // chkInput6_1_1_55_entfaellt
            //
            this.chkInput6_1_1_55_entfaellt.AutoSize = true;
            this.chkInput6_1_1_55_entfaellt.Location = new System.Drawing.Point(125, 50);
            this.chkInput6_1_1_55_entfaellt.Name = "chkInput6_1_1_55_entfaellt";
            this.chkInput6_1_1_55_entfaellt.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_1_55_entfaellt.TabIndex = 15;
            this.chkInput6_1_1_55_entfaellt.UseVisualStyleBackColor = true;
            this.chkInput6_1_1_55_entfaellt.CheckedChanged += new System.EventHandler(this.chkInput6_1_1_55_entfaellt_CheckedChanged);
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
            // chkInput6_1_1_55_Nein
            //
            this.chkInput6_1_1_55_Nein.AutoSize = true;
            this.chkInput6_1_1_55_Nein.Location = new System.Drawing.Point(125, 30);
            this.chkInput6_1_1_55_Nein.Name = "chkInput6_1_1_55_Nein";
            this.chkInput6_1_1_55_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_1_55_Nein.TabIndex = 13;
            this.chkInput6_1_1_55_Nein.UseVisualStyleBackColor = true;
            this.chkInput6_1_1_55_Nein.CheckedChanged += new System.EventHandler(this.chkInput6_1_1_55_Nein_CheckedChanged);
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
            // chkInput6_1_1_55_Ja
            //
            this.chkInput6_1_1_55_Ja.AutoSize = true;
            this.chkInput6_1_1_55_Ja.Location = new System.Drawing.Point(125, 10);
            this.chkInput6_1_1_55_Ja.Name = "chkInput6_1_1_55_Ja";
            this.chkInput6_1_1_55_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_1_55_Ja.TabIndex = 9;
            this.chkInput6_1_1_55_Ja.UseVisualStyleBackColor = true;
            this.chkInput6_1_1_55_Ja.CheckedChanged += new System.EventHandler(this.chkInput6_1_1_55_Ja_CheckedChanged);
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
            this.panel187.Location = new System.Drawing.Point(3, 7124);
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
            this.panel186.Controls.Add(this.txtInput6_1_1_54_Stellungnahme);
            this.panel186.Location = new System.Drawing.Point(553, 7018);
            this.panel186.Name = "panel186";
            this.panel186.Size = new System.Drawing.Size(344, 100);
            this.panel186.TabIndex = 84;
            //
            // txtInput6_1_1_54_Stellungnahme
            //
            this.txtInput6_1_1_54_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput6_1_1_54_Stellungnahme.Location = new System.Drawing.Point(10, 10);
            this.txtInput6_1_1_54_Stellungnahme.MaxLength = 3999;
            this.txtInput6_1_1_54_Stellungnahme.Multiline = true;
            this.txtInput6_1_1_54_Stellungnahme.Name = "txtInput6_1_1_54_Stellungnahme";
            this.txtInput6_1_1_54_Stellungnahme.Size = new System.Drawing.Size(320, 80);
            this.txtInput6_1_1_54_Stellungnahme.TabIndex = 1;
            this.txtInput6_1_1_54_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput6_1_1_54_Stellungnahme_DoubleClick);
            //
            // panel185
            //
            this.panel185.Controls.Add(this.chkInput6_1_1_54_entfaellt);
            this.panel185.Controls.Add(this.label307);
            this.panel185.Controls.Add(this.chkInput6_1_1_54_Nein);
            this.panel185.Controls.Add(this.label308);
            this.panel185.Controls.Add(this.chkInput6_1_1_54_Ja);
            this.panel185.Controls.Add(this.label309);
            this.panel185.Location = new System.Drawing.Point(353, 7018);
            this.panel185.Name = "panel185";
            this.panel185.Size = new System.Drawing.Size(194, 100);
            this.panel185.TabIndex = 83;
            //
            // chkInput6_1_1_54_entfaellt
            //
            this.chkInput6_1_1_54_entfaellt.AutoSize = true;
            this.chkInput6_1_1_54_entfaellt.Location = new System.Drawing.Point(125, 50);
            this.chkInput6_1_1_54_entfaellt.Name = "chkInput6_1_1_54_entfaellt";
            this.chkInput6_1_1_54_entfaellt.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_1_54_entfaellt.TabIndex = 15;
            this.chkInput6_1_1_54_entfaellt.UseVisualStyleBackColor = true;
            this.chkInput6_1_1_54_entfaellt.CheckedChanged += new System.EventHandler(this.chkInput6_1_1_54_entfaellt_CheckedChanged);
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
            // chkInput6_1_1_54_Nein
            //
            this.chkInput6_1_1_54_Nein.AutoSize = true;
            this.chkInput6_1_1_54_Nein.Location = new System.Drawing.Point(125, 30);
            this.chkInput6_1_1_54_Nein.Name = "chkInput6_1_1_54_Nein";
            this.chkInput6_1_1_54_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_1_54_Nein.TabIndex = 13;
            this.chkInput6_1_1_54_Nein.UseVisualStyleBackColor = true;
            this.chkInput6_1_1_54_Nein.CheckedChanged += new System.EventHandler(this.chkInput6_1_1_54_Nein_CheckedChanged);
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
            // chkInput6_1_1_54_Ja
            //
            this.chkInput6_1_1_54_Ja.AutoSize = true;
            this.chkInput6_1_1_54_Ja.Location = new System.Drawing.Point(125, 10);
            this.chkInput6_1_1_54_Ja.Name = "chkInput6_1_1_54_Ja";
            this.chkInput6_1_1_54_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_1_54_Ja.TabIndex = 9;
            this.chkInput6_1_1_54_Ja.UseVisualStyleBackColor = true;
            this.chkInput6_1_1_54_Ja.CheckedChanged += new System.EventHandler(this.chkInput6_1_1_54_Ja_CheckedChanged);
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
            this.panel184.Location = new System.Drawing.Point(3, 7018);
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
            this.label305.Text = "§ 281 Abs.2 Satz 2 HGB\r\n(alternativ: gesonderter Ausweis in dem Posten \"sonstige" +
                " betriebliche Erträge\" der Gewinn- und Verlustrechnung)\r\n\r\n";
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
            this.panel183.Controls.Add(this.txtInput6_1_1_53_Stellungnahme);
            this.panel183.Location = new System.Drawing.Point(553, 6912);
            this.panel183.Name = "panel183";
            this.panel183.Size = new System.Drawing.Size(344, 100);
            this.panel183.TabIndex = 83;
            //
            // txtInput6_1_1_53_Stellungnahme
            //
            this.txtInput6_1_1_53_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput6_1_1_53_Stellungnahme.Location = new System.Drawing.Point(10, 10);
            this.txtInput6_1_1_53_Stellungnahme.MaxLength = 3999;
            this.txtInput6_1_1_53_Stellungnahme.Multiline = true;
            this.txtInput6_1_1_53_Stellungnahme.Name = "txtInput6_1_1_53_Stellungnahme";
            this.txtInput6_1_1_53_Stellungnahme.Size = new System.Drawing.Size(320, 80);
            this.txtInput6_1_1_53_Stellungnahme.TabIndex = 1;
            this.txtInput6_1_1_53_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput6_1_1_53_Stellungnahme_DoubleClick);
            //
            // panel182
            //
            this.panel182.Controls.Add(this.chkInput6_1_1_53_entfaellt);
            this.panel182.Controls.Add(this.label302);
            this.panel182.Controls.Add(this.chkInput6_1_1_53_Nein);
            this.panel182.Controls.Add(this.label303);
            this.panel182.Controls.Add(this.chkInput6_1_1_53_Ja);
            this.panel182.Controls.Add(this.label304);
            this.panel182.Location = new System.Drawing.Point(353, 6912);
            this.panel182.Name = "panel182";
            this.panel182.Size = new System.Drawing.Size(194, 100);
            this.panel182.TabIndex = 82;
            //
            // chkInput6_1_1_53_entfaellt
            //
            this.chkInput6_1_1_53_entfaellt.AutoSize = true;
            this.chkInput6_1_1_53_entfaellt.Location = new System.Drawing.Point(125, 50);
            this.chkInput6_1_1_53_entfaellt.Name = "chkInput6_1_1_53_entfaellt";
            this.chkInput6_1_1_53_entfaellt.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_1_53_entfaellt.TabIndex = 15;
            this.chkInput6_1_1_53_entfaellt.UseVisualStyleBackColor = true;
            this.chkInput6_1_1_53_entfaellt.CheckedChanged += new System.EventHandler(this.chkInput6_1_1_53_entfaellt_CheckedChanged);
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
            // chkInput6_1_1_53_Nein
            //
            this.chkInput6_1_1_53_Nein.AutoSize = true;
            this.chkInput6_1_1_53_Nein.Location = new System.Drawing.Point(125, 30);
            this.chkInput6_1_1_53_Nein.Name = "chkInput6_1_1_53_Nein";
            this.chkInput6_1_1_53_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_1_53_Nein.TabIndex = 13;
            this.chkInput6_1_1_53_Nein.UseVisualStyleBackColor = true;
            this.chkInput6_1_1_53_Nein.CheckedChanged += new System.EventHandler(this.chkInput6_1_1_53_Nein_CheckedChanged);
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
            // chkInput6_1_1_53_Ja
            //
            this.chkInput6_1_1_53_Ja.AutoSize = true;
            this.chkInput6_1_1_53_Ja.Location = new System.Drawing.Point(125, 10);
            this.chkInput6_1_1_53_Ja.Name = "chkInput6_1_1_53_Ja";
            this.chkInput6_1_1_53_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_1_53_Ja.TabIndex = 9;
            this.chkInput6_1_1_53_Ja.UseVisualStyleBackColor = true;
            this.chkInput6_1_1_53_Ja.CheckedChanged += new System.EventHandler(this.chkInput6_1_1_53_Ja_CheckedChanged);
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
            this.panel181.Location = new System.Drawing.Point(3, 6912);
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
            this.panel180.Controls.Add(this.txtInput6_1_1_52_Stellungnahme);
            this.panel180.Location = new System.Drawing.Point(553, 6806);
            this.panel180.Name = "panel180";
            this.panel180.Size = new System.Drawing.Size(344, 100);
            this.panel180.TabIndex = 82;
            //
            // txtInput6_1_1_52_Stellungnahme
            //
            this.txtInput6_1_1_52_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput6_1_1_52_Stellungnahme.Location = new System.Drawing.Point(10, 10);
            this.txtInput6_1_1_52_Stellungnahme.MaxLength = 3999;
            this.txtInput6_1_1_52_Stellungnahme.Multiline = true;
            this.txtInput6_1_1_52_Stellungnahme.Name = "txtInput6_1_1_52_Stellungnahme";
            this.txtInput6_1_1_52_Stellungnahme.Size = new System.Drawing.Size(320, 80);
            this.txtInput6_1_1_52_Stellungnahme.TabIndex = 1;
            this.txtInput6_1_1_52_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput6_1_1_52_Stellungnahme_DoubleClick);
            //
            // panel179
            //
            this.panel179.Controls.Add(this.chkInput6_1_1_52_entfaellt);
            this.panel179.Controls.Add(this.label297);
            this.panel179.Controls.Add(this.chkInput6_1_1_52_Nein);
            this.panel179.Controls.Add(this.label298);
            this.panel179.Controls.Add(this.chkInput6_1_1_52_Ja);
            this.panel179.Controls.Add(this.label299);
            this.panel179.Location = new System.Drawing.Point(353, 6806);
            this.panel179.Name = "panel179";
            this.panel179.Size = new System.Drawing.Size(194, 100);
            this.panel179.TabIndex = 81;
            //
            // chkInput6_1_1_52_entfaellt
            //
            this.chkInput6_1_1_52_entfaellt.AutoSize = true;
            this.chkInput6_1_1_52_entfaellt.Location = new System.Drawing.Point(125, 50);
            this.chkInput6_1_1_52_entfaellt.Name = "chkInput6_1_1_52_entfaellt";
            this.chkInput6_1_1_52_entfaellt.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_1_52_entfaellt.TabIndex = 15;
            this.chkInput6_1_1_52_entfaellt.UseVisualStyleBackColor = true;
            this.chkInput6_1_1_52_entfaellt.CheckedChanged += new System.EventHandler(this.chkInput6_1_1_52_entfaellt_CheckedChanged);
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
            // chkInput6_1_1_52_Nein
            //
            this.chkInput6_1_1_52_Nein.AutoSize = true;
            this.chkInput6_1_1_52_Nein.Location = new System.Drawing.Point(125, 30);
            this.chkInput6_1_1_52_Nein.Name = "chkInput6_1_1_52_Nein";
            this.chkInput6_1_1_52_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_1_52_Nein.TabIndex = 13;
            this.chkInput6_1_1_52_Nein.UseVisualStyleBackColor = true;
            this.chkInput6_1_1_52_Nein.CheckedChanged += new System.EventHandler(this.chkInput6_1_1_52_Nein_CheckedChanged);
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
            // chkInput6_1_1_52_Ja
            //
            this.chkInput6_1_1_52_Ja.AutoSize = true;
            this.chkInput6_1_1_52_Ja.Location = new System.Drawing.Point(125, 10);
            this.chkInput6_1_1_52_Ja.Name = "chkInput6_1_1_52_Ja";
            this.chkInput6_1_1_52_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_1_52_Ja.TabIndex = 9;
            this.chkInput6_1_1_52_Ja.UseVisualStyleBackColor = true;
            this.chkInput6_1_1_52_Ja.CheckedChanged += new System.EventHandler(this.chkInput6_1_1_52_Ja_CheckedChanged);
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
            this.panel178.Location = new System.Drawing.Point(3, 6806);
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
            this.panel177.Controls.Add(this.label294);
            this.tblLayout1.SetColumnSpan(this.panel177, 3);
            this.panel177.Location = new System.Drawing.Point(3, 6762);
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
            this.panel176.Controls.Add(this.txtInput6_1_1_51_Stellungnahme);
            this.panel176.Location = new System.Drawing.Point(553, 6656);
            this.panel176.Name = "panel176";
            this.panel176.Size = new System.Drawing.Size(344, 100);
            this.panel176.TabIndex = 81;
            //
            // txtInput6_1_1_51_Stellungnahme
            //
            this.txtInput6_1_1_51_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput6_1_1_51_Stellungnahme.Location = new System.Drawing.Point(10, 10);
            this.txtInput6_1_1_51_Stellungnahme.MaxLength = 3999;
            this.txtInput6_1_1_51_Stellungnahme.Multiline = true;
            this.txtInput6_1_1_51_Stellungnahme.Name = "txtInput6_1_1_51_Stellungnahme";
            this.txtInput6_1_1_51_Stellungnahme.Size = new System.Drawing.Size(320, 80);
            this.txtInput6_1_1_51_Stellungnahme.TabIndex = 1;
            this.txtInput6_1_1_51_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput6_1_1_51_Stellungnahme_DoubleClick);
            //
            // panel175
            //
            this.panel175.Controls.Add(this.chkInput6_1_1_51_entfaellt);
            this.panel175.Controls.Add(this.label291);
            this.panel175.Controls.Add(this.chkInput6_1_1_51_Nein);
            this.panel175.Controls.Add(this.label292);
            this.panel175.Controls.Add(this.chkInput6_1_1_51_Ja);
            this.panel175.Controls.Add(this.label293);
            this.panel175.Location = new System.Drawing.Point(353, 6656);
            this.panel175.Name = "panel175";
            this.panel175.Size = new System.Drawing.Size(194, 100);
            this.panel175.TabIndex = 80;
            //
            // chkInput6_1_1_51_entfaellt
            //
            this.chkInput6_1_1_51_entfaellt.AutoSize = true;
            this.chkInput6_1_1_51_entfaellt.Location = new System.Drawing.Point(125, 50);
            this.chkInput6_1_1_51_entfaellt.Name = "chkInput6_1_1_51_entfaellt";
            this.chkInput6_1_1_51_entfaellt.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_1_51_entfaellt.TabIndex = 15;
            this.chkInput6_1_1_51_entfaellt.UseVisualStyleBackColor = true;
            this.chkInput6_1_1_51_entfaellt.CheckedChanged += new System.EventHandler(this.chkInput6_1_1_51_entfaellt_CheckedChanged);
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
            // chkInput6_1_1_51_Nein
            //
            this.chkInput6_1_1_51_Nein.AutoSize = true;
            this.chkInput6_1_1_51_Nein.Location = new System.Drawing.Point(125, 30);
            this.chkInput6_1_1_51_Nein.Name = "chkInput6_1_1_51_Nein";
            this.chkInput6_1_1_51_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_1_51_Nein.TabIndex = 13;
            this.chkInput6_1_1_51_Nein.UseVisualStyleBackColor = true;
            this.chkInput6_1_1_51_Nein.CheckedChanged += new System.EventHandler(this.chkInput6_1_1_51_Nein_CheckedChanged);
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
            // chkInput6_1_1_51_Ja
            //
            this.chkInput6_1_1_51_Ja.AutoSize = true;
            this.chkInput6_1_1_51_Ja.Location = new System.Drawing.Point(125, 10);
            this.chkInput6_1_1_51_Ja.Name = "chkInput6_1_1_51_Ja";
            this.chkInput6_1_1_51_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_1_51_Ja.TabIndex = 9;
            this.chkInput6_1_1_51_Ja.UseVisualStyleBackColor = true;
            this.chkInput6_1_1_51_Ja.CheckedChanged += new System.EventHandler(this.chkInput6_1_1_51_Ja_CheckedChanged);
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
            this.panel174.Location = new System.Drawing.Point(3, 6656);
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
            this.panel173.Controls.Add(this.label288);
            this.tblLayout1.SetColumnSpan(this.panel173, 3);
            this.panel173.Location = new System.Drawing.Point(3, 6597);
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
            this.panel172.Controls.Add(this.txtInput6_1_1_50_Stellungnahme);
            this.panel172.Location = new System.Drawing.Point(553, 6491);
            this.panel172.Name = "panel172";
            this.panel172.Size = new System.Drawing.Size(344, 100);
            this.panel172.TabIndex = 80;
            //
            // txtInput6_1_1_50_Stellungnahme
            //
            this.txtInput6_1_1_50_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput6_1_1_50_Stellungnahme.Location = new System.Drawing.Point(10, 10);
            this.txtInput6_1_1_50_Stellungnahme.MaxLength = 3999;
            this.txtInput6_1_1_50_Stellungnahme.Multiline = true;
            this.txtInput6_1_1_50_Stellungnahme.Name = "txtInput6_1_1_50_Stellungnahme";
            this.txtInput6_1_1_50_Stellungnahme.Size = new System.Drawing.Size(320, 80);
            this.txtInput6_1_1_50_Stellungnahme.TabIndex = 1;
            this.txtInput6_1_1_50_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput6_1_1_50_Stellungnahme_DoubleClick);
            //
            // panel171
            //
            this.panel171.Controls.Add(this.chkInput6_1_1_50_entfaellt);
            this.panel171.Controls.Add(this.label285);
            this.panel171.Controls.Add(this.chkInput6_1_1_50_Nein);
            this.panel171.Controls.Add(this.label286);
            this.panel171.Controls.Add(this.chkInput6_1_1_50_Ja);
            this.panel171.Controls.Add(this.label287);
            this.panel171.Location = new System.Drawing.Point(353, 6491);
            this.panel171.Name = "panel171";
            this.panel171.Size = new System.Drawing.Size(194, 100);
            this.panel171.TabIndex = 79;
            //
            // chkInput6_1_1_50_entfaellt
            //
            this.chkInput6_1_1_50_entfaellt.AutoSize = true;
            this.chkInput6_1_1_50_entfaellt.Location = new System.Drawing.Point(125, 50);
            this.chkInput6_1_1_50_entfaellt.Name = "chkInput6_1_1_50_entfaellt";
            this.chkInput6_1_1_50_entfaellt.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_1_50_entfaellt.TabIndex = 15;
            this.chkInput6_1_1_50_entfaellt.UseVisualStyleBackColor = true;
            this.chkInput6_1_1_50_entfaellt.CheckedChanged += new System.EventHandler(this.chkInput6_1_1_50_entfaellt_CheckedChanged);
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
            // chkInput6_1_1_50_Nein
            //
            this.chkInput6_1_1_50_Nein.AutoSize = true;
            this.chkInput6_1_1_50_Nein.Location = new System.Drawing.Point(125, 30);
            this.chkInput6_1_1_50_Nein.Name = "chkInput6_1_1_50_Nein";
            this.chkInput6_1_1_50_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_1_50_Nein.TabIndex = 13;
            this.chkInput6_1_1_50_Nein.UseVisualStyleBackColor = true;
            this.chkInput6_1_1_50_Nein.CheckedChanged += new System.EventHandler(this.chkInput6_1_1_50_Nein_CheckedChanged);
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
            // chkInput6_1_1_50_Ja
            //
            this.chkInput6_1_1_50_Ja.AutoSize = true;
            this.chkInput6_1_1_50_Ja.Location = new System.Drawing.Point(125, 10);
            this.chkInput6_1_1_50_Ja.Name = "chkInput6_1_1_50_Ja";
            this.chkInput6_1_1_50_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_1_50_Ja.TabIndex = 9;
            this.chkInput6_1_1_50_Ja.UseVisualStyleBackColor = true;
            this.chkInput6_1_1_50_Ja.CheckedChanged += new System.EventHandler(this.chkInput6_1_1_50_Ja_CheckedChanged);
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
            this.panel170.Location = new System.Drawing.Point(3, 6491);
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
            this.panel169.Controls.Add(this.txtInput6_1_1_49_Stellungnahme);
            this.panel169.Location = new System.Drawing.Point(553, 6385);
            this.panel169.Name = "panel169";
            this.panel169.Size = new System.Drawing.Size(344, 100);
            this.panel169.TabIndex = 79;
            //
            // txtInput6_1_1_49_Stellungnahme
            //
            this.txtInput6_1_1_49_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput6_1_1_49_Stellungnahme.Location = new System.Drawing.Point(10, 10);
            this.txtInput6_1_1_49_Stellungnahme.MaxLength = 3999;
            this.txtInput6_1_1_49_Stellungnahme.Multiline = true;
            this.txtInput6_1_1_49_Stellungnahme.Name = "txtInput6_1_1_49_Stellungnahme";
            this.txtInput6_1_1_49_Stellungnahme.Size = new System.Drawing.Size(320, 80);
            this.txtInput6_1_1_49_Stellungnahme.TabIndex = 1;
            this.txtInput6_1_1_49_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput6_1_1_49_Stellungnahme_DoubleClick);
            //
            // panel168
            //
            this.panel168.Controls.Add(this.chkInput6_1_1_49_entfaellt);
            this.panel168.Controls.Add(this.label280);
            this.panel168.Controls.Add(this.chkInput6_1_1_49_Nein);
            this.panel168.Controls.Add(this.label281);
            this.panel168.Controls.Add(this.chkInput6_1_1_49_Ja);
            this.panel168.Controls.Add(this.label282);
            this.panel168.Location = new System.Drawing.Point(353, 6385);
            this.panel168.Name = "panel168";
            this.panel168.Size = new System.Drawing.Size(194, 100);
            this.panel168.TabIndex = 78;
            //
            // chkInput6_1_1_49_entfaellt
            //
            this.chkInput6_1_1_49_entfaellt.AutoSize = true;
            this.chkInput6_1_1_49_entfaellt.Location = new System.Drawing.Point(125, 50);
            this.chkInput6_1_1_49_entfaellt.Name = "chkInput6_1_1_49_entfaellt";
            this.chkInput6_1_1_49_entfaellt.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_1_49_entfaellt.TabIndex = 15;
            this.chkInput6_1_1_49_entfaellt.UseVisualStyleBackColor = true;
            this.chkInput6_1_1_49_entfaellt.CheckedChanged += new System.EventHandler(this.chkInput6_1_1_49_entfaellt_CheckedChanged);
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
            // chkInput6_1_1_49_Nein
            //
            this.chkInput6_1_1_49_Nein.AutoSize = true;
            this.chkInput6_1_1_49_Nein.Location = new System.Drawing.Point(125, 30);
            this.chkInput6_1_1_49_Nein.Name = "chkInput6_1_1_49_Nein";
            this.chkInput6_1_1_49_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_1_49_Nein.TabIndex = 13;
            this.chkInput6_1_1_49_Nein.UseVisualStyleBackColor = true;
            this.chkInput6_1_1_49_Nein.CheckedChanged += new System.EventHandler(this.chkInput6_1_1_49_Nein_CheckedChanged);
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
            // chkInput6_1_1_49_Ja
            //
            this.chkInput6_1_1_49_Ja.AutoSize = true;
            this.chkInput6_1_1_49_Ja.Location = new System.Drawing.Point(125, 10);
            this.chkInput6_1_1_49_Ja.Name = "chkInput6_1_1_49_Ja";
            this.chkInput6_1_1_49_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_1_49_Ja.TabIndex = 9;
            this.chkInput6_1_1_49_Ja.UseVisualStyleBackColor = true;
            this.chkInput6_1_1_49_Ja.CheckedChanged += new System.EventHandler(this.chkInput6_1_1_49_Ja_CheckedChanged);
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
            this.panel167.Location = new System.Drawing.Point(3, 6385);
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
            this.label279.Text = "a) die in § 251 HGB bezeichneten Haftungsverhältnisse gesondert unter Angabe der" +
                " gewährten Pfandrechte und sonstigen Sicherheiten?";
            //
            // panel166
            //
            this.panel166.Controls.Add(this.label277);
            this.tblLayout1.SetColumnSpan(this.panel166, 3);
            this.panel166.Location = new System.Drawing.Point(3, 6341);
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
            // panel165
            //
            this.panel165.Controls.Add(this.txtInput6_1_1_48_Stellungnahme);
            this.panel165.Location = new System.Drawing.Point(553, 6220);
            this.panel165.Name = "panel165";
            this.panel165.Size = new System.Drawing.Size(344, 115);
            this.panel165.TabIndex = 78;
            //
            // txtInput6_1_1_48_Stellungnahme
            //
            this.txtInput6_1_1_48_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput6_1_1_48_Stellungnahme.Location = new System.Drawing.Point(10, 10);
            this.txtInput6_1_1_48_Stellungnahme.MaxLength = 3999;
            this.txtInput6_1_1_48_Stellungnahme.Multiline = true;
            this.txtInput6_1_1_48_Stellungnahme.Name = "txtInput6_1_1_48_Stellungnahme";
            this.txtInput6_1_1_48_Stellungnahme.Size = new System.Drawing.Size(320, 80);
            this.txtInput6_1_1_48_Stellungnahme.TabIndex = 1;
            this.txtInput6_1_1_48_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput6_1_1_48_Stellungnahme_DoubleClick);
            //
            // panel164
            //
            this.panel164.Controls.Add(this.chkInput6_1_1_48_entfaellt);
            this.panel164.Controls.Add(this.label274);
            this.panel164.Controls.Add(this.chkInput6_1_1_48_Nein);
            this.panel164.Controls.Add(this.label275);
            this.panel164.Controls.Add(this.chkInput6_1_1_48_Ja);
            this.panel164.Controls.Add(this.label276);
            this.panel164.Location = new System.Drawing.Point(353, 6220);
            this.panel164.Name = "panel164";
            this.panel164.Size = new System.Drawing.Size(194, 115);
            this.panel164.TabIndex = 77;
            //
            // chkInput6_1_1_48_entfaellt
            //
            this.chkInput6_1_1_48_entfaellt.AutoSize = true;
            this.chkInput6_1_1_48_entfaellt.Location = new System.Drawing.Point(125, 50);
            this.chkInput6_1_1_48_entfaellt.Name = "chkInput6_1_1_48_entfaellt";
            this.chkInput6_1_1_48_entfaellt.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_1_48_entfaellt.TabIndex = 15;
            this.chkInput6_1_1_48_entfaellt.UseVisualStyleBackColor = true;
            this.chkInput6_1_1_48_entfaellt.CheckedChanged += new System.EventHandler(this.chkInput6_1_1_48_entfaellt_CheckedChanged);
            //
            // label274
            //
            this.label274.AutoSize = true;
            this.label274.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label274.Location = new System.Drawing.Point(10, 50);
            this.label274.Name = "label274";
            this.label274.Size = new System.Drawing.Size(39, 14);
            this.label274.TabIndex = 14;
            this.label274.Text = "entfällt";
            //
            // chkInput6_1_1_48_Nein
            //
            this.chkInput6_1_1_48_Nein.AutoSize = true;
            this.chkInput6_1_1_48_Nein.Location = new System.Drawing.Point(125, 30);
            this.chkInput6_1_1_48_Nein.Name = "chkInput6_1_1_48_Nein";
            this.chkInput6_1_1_48_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_1_48_Nein.TabIndex = 13;
            this.chkInput6_1_1_48_Nein.UseVisualStyleBackColor = true;
            this.chkInput6_1_1_48_Nein.CheckedChanged += new System.EventHandler(this.chkInput6_1_1_48_Nein_CheckedChanged);
            //
            // label275
            //
            this.label275.AutoSize = true;
            this.label275.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label275.Location = new System.Drawing.Point(10, 30);
            this.label275.Name = "label275";
            this.label275.Size = new System.Drawing.Size(28, 14);
            this.label275.TabIndex = 10;
            this.label275.Text = "Nein";
            //
            // chkInput6_1_1_48_Ja
            //
            this.chkInput6_1_1_48_Ja.AutoSize = true;
            this.chkInput6_1_1_48_Ja.Location = new System.Drawing.Point(125, 10);
            this.chkInput6_1_1_48_Ja.Name = "chkInput6_1_1_48_Ja";
            this.chkInput6_1_1_48_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_1_48_Ja.TabIndex = 9;
            this.chkInput6_1_1_48_Ja.UseVisualStyleBackColor = true;
            this.chkInput6_1_1_48_Ja.CheckedChanged += new System.EventHandler(this.chkInput6_1_1_48_Ja_CheckedChanged);
            //
            // label276
            //
            this.label276.AutoSize = true;
            this.label276.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label276.Location = new System.Drawing.Point(10, 10);
        }
    }
}
