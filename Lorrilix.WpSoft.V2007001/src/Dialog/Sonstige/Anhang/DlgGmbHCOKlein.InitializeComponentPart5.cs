/*
 * Lays out question rows, each with yes/no/not-applicable checkboxes and a multiline comment box,
 * and wires their change and double-click handlers.
 */
using System.Windows.Forms;

namespace Lorrilix.WpSoft.V2007001.Dialog.Sonstige.Anhang
{
    public partial class DlgGmbHCOKlein : Form
    {
        /// <summary>
        /// Each question row is three panels sharing one y: the question text at x 3, the
        /// checkboxes at x 353 and the comment box at x 553.
        /// </summary>
        private void InitializeComponentPart5()
        {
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
            this.panel175.Location = new System.Drawing.Point(353, 5792);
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
            this.panel174.Location = new System.Drawing.Point(3, 5792);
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
            this.label290.Text = "Werden im Anhang die in der Gewinn- und Verlustrechnung zusammengefassten Posten" +
                " gesondert ausgewiesen?";
            // 
            // panel173
            // 
            this.tblLayout1.SetColumnSpan(this.panel173, 3);
            this.panel173.Controls.Add(this.label288);
            this.panel173.Location = new System.Drawing.Point(3, 5733);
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
            this.panel172.Location = new System.Drawing.Point(553, 5627);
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
            this.panel171.Location = new System.Drawing.Point(353, 5627);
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
            this.panel170.Location = new System.Drawing.Point(3, 5627);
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
            this.panel169.Location = new System.Drawing.Point(553, 5521);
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
            this.panel168.Location = new System.Drawing.Point(353, 5521);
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
            this.panel167.Location = new System.Drawing.Point(3, 5521);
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
            this.tblLayout1.SetColumnSpan(this.panel166, 3);
            this.panel166.Controls.Add(this.label277);
            this.panel166.Location = new System.Drawing.Point(3, 5477);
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
            this.panel165.Location = new System.Drawing.Point(553, 5371);
            this.panel165.Name = "panel165";
            this.panel165.Size = new System.Drawing.Size(344, 100);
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
            this.panel164.Location = new System.Drawing.Point(353, 5371);
            this.panel164.Name = "panel164";
            this.panel164.Size = new System.Drawing.Size(194, 100);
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
            this.label276.Name = "label276";
            this.label276.Size = new System.Drawing.Size(18, 14);
            this.label276.TabIndex = 8;
            this.label276.Text = "Ja";
            // 
            // panel163
            // 
            this.panel163.Controls.Add(this.label272);
            this.panel163.Controls.Add(this.label273);
            this.panel163.Location = new System.Drawing.Point(3, 5371);
            this.panel163.Name = "panel163";
            this.panel163.Size = new System.Drawing.Size(344, 100);
            this.panel163.TabIndex = 86;
            // 
            // label272
            // 
            this.label272.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label272.Location = new System.Drawing.Point(9, 45);
            this.label272.Name = "label272";
            this.label272.Size = new System.Drawing.Size(330, 34);
            this.label272.TabIndex = 5;
            this.label272.Text = "§ 264c Abs.1 HGB\r\n(alternativ: Angabe in der Bilanz)\r\n";
            // 
            // label273
            // 
            this.label273.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label273.Location = new System.Drawing.Point(10, 10);
            this.label273.Name = "label273";
            this.label273.Size = new System.Drawing.Size(330, 34);
            this.label273.TabIndex = 4;
            this.label273.Text = "d) bei einer OHG / KG Verbindlichkeiten gegenüber Gesellschaftern?";
            // 
            // panel162
            // 
            this.panel162.Controls.Add(this.txtInput6_1_1_47_Stellungnahme);
            this.panel162.Location = new System.Drawing.Point(553, 5205);
            this.panel162.Name = "panel162";
            this.panel162.Size = new System.Drawing.Size(344, 160);
            this.panel162.TabIndex = 77;
            // 
            // txtInput6_1_1_47_Stellungnahme
            // 
            this.txtInput6_1_1_47_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput6_1_1_47_Stellungnahme.Location = new System.Drawing.Point(10, 10);
            this.txtInput6_1_1_47_Stellungnahme.MaxLength = 3999;
            this.txtInput6_1_1_47_Stellungnahme.Multiline = true;
            this.txtInput6_1_1_47_Stellungnahme.Name = "txtInput6_1_1_47_Stellungnahme";
            this.txtInput6_1_1_47_Stellungnahme.Size = new System.Drawing.Size(320, 80);
            this.txtInput6_1_1_47_Stellungnahme.TabIndex = 1;
            this.txtInput6_1_1_47_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput6_1_1_47_Stellungnahme_DoubleClick);
            // 
            // panel161
            // 
            this.panel161.Controls.Add(this.chkInput6_1_1_47_entfaellt);
            this.panel161.Controls.Add(this.label269);
            this.panel161.Controls.Add(this.chkInput6_1_1_47_Nein);
            this.panel161.Controls.Add(this.label270);
            this.panel161.Controls.Add(this.chkInput6_1_1_47_Ja);
            this.panel161.Controls.Add(this.label271);
            this.panel161.Location = new System.Drawing.Point(353, 5205);
            this.panel161.Name = "panel161";
            this.panel161.Size = new System.Drawing.Size(194, 160);
            this.panel161.TabIndex = 76;
            // 
            // chkInput6_1_1_47_entfaellt
            // 
            this.chkInput6_1_1_47_entfaellt.AutoSize = true;
            this.chkInput6_1_1_47_entfaellt.Location = new System.Drawing.Point(125, 50);
            this.chkInput6_1_1_47_entfaellt.Name = "chkInput6_1_1_47_entfaellt";
            this.chkInput6_1_1_47_entfaellt.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_1_47_entfaellt.TabIndex = 15;
            this.chkInput6_1_1_47_entfaellt.UseVisualStyleBackColor = true;
            this.chkInput6_1_1_47_entfaellt.CheckedChanged += new System.EventHandler(this.chkInput6_1_1_47_entfaellt_CheckedChanged);
            // 
            // label269
            // 
            this.label269.AutoSize = true;
            this.label269.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label269.Location = new System.Drawing.Point(10, 50);
            this.label269.Name = "label269";
            this.label269.Size = new System.Drawing.Size(39, 14);
            this.label269.TabIndex = 14;
            this.label269.Text = "entfällt";
            // 
            // chkInput6_1_1_47_Nein
            // 
            this.chkInput6_1_1_47_Nein.AutoSize = true;
            this.chkInput6_1_1_47_Nein.Location = new System.Drawing.Point(125, 30);
            this.chkInput6_1_1_47_Nein.Name = "chkInput6_1_1_47_Nein";
            this.chkInput6_1_1_47_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_1_47_Nein.TabIndex = 13;
            this.chkInput6_1_1_47_Nein.UseVisualStyleBackColor = true;
            this.chkInput6_1_1_47_Nein.CheckedChanged += new System.EventHandler(this.chkInput6_1_1_47_Nein_CheckedChanged);
            // 
            // label270
            // 
            this.label270.AutoSize = true;
            this.label270.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label270.Location = new System.Drawing.Point(10, 30);
            this.label270.Name = "label270";
            this.label270.Size = new System.Drawing.Size(28, 14);
            this.label270.TabIndex = 10;
            this.label270.Text = "Nein";
            // 
            // chkInput6_1_1_47_Ja
            // 
            this.chkInput6_1_1_47_Ja.AutoSize = true;
            this.chkInput6_1_1_47_Ja.Location = new System.Drawing.Point(125, 10);
            this.chkInput6_1_1_47_Ja.Name = "chkInput6_1_1_47_Ja";
            this.chkInput6_1_1_47_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_1_47_Ja.TabIndex = 9;
            this.chkInput6_1_1_47_Ja.UseVisualStyleBackColor = true;
            this.chkInput6_1_1_47_Ja.CheckedChanged += new System.EventHandler(this.chkInput6_1_1_47_Ja_CheckedChanged);
            // 
            // label271
            // 
            this.label271.AutoSize = true;
            this.label271.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label271.Location = new System.Drawing.Point(10, 10);
            this.label271.Name = "label271";
            this.label271.Size = new System.Drawing.Size(18, 14);
            this.label271.TabIndex = 8;
            this.label271.Text = "Ja";
            // 
            // panel160
            // 
            this.panel160.Controls.Add(this.label267);
            this.panel160.Controls.Add(this.label268);
            this.panel160.Location = new System.Drawing.Point(3, 5205);
            this.panel160.Name = "panel160";
            this.panel160.Size = new System.Drawing.Size(344, 160);
            this.panel160.TabIndex = 85;
            // 
            // label267
            // 
            this.label267.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label267.Location = new System.Drawing.Point(9, 93);
            this.label267.Name = "label267";
            this.label267.Size = new System.Drawing.Size(330, 60);
            this.label267.TabIndex = 5;
            this.label267.Text = "§ 285 Nr.1b, Nr.2 HGB\r\n(Erleichterung für kleine KapGes: nur Angabe der Restlaufzeit und der Sicherheiten nach dem vorgeschriebenen Gliederungsschema (\"verkürzte Bilanz\") gem. § 288 HGB)\r\n";
            // 
            // label268
            // 
            this.label268.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label268.Location = new System.Drawing.Point(10, 10);
            this.label268.Name = "label268";
            this.label268.Size = new System.Drawing.Size(330, 82);
            this.label268.TabIndex = 4;
            this.label268.Text = "c) zu jedem gesondert ausgewiesenen Verbindlichkeitsposten der Betrag der Verbin" +
                "dlichkeiten, der durch Pfandrechte oder ähnliche Rechte gesichert ist unter Ang" +
                "abe von Art und Form der Sicherheiten?";
            // 
            // panel159
            // 
            this.panel159.Controls.Add(this.txtInput6_1_1_46_Stellungnahme);
            this.panel159.Location = new System.Drawing.Point(553, 5069);
            this.panel159.Name = "panel159";
            this.panel159.Size = new System.Drawing.Size(344, 130);
            this.panel159.TabIndex = 76;
            // 
            // txtInput6_1_1_46_Stellungnahme
            // 
            this.txtInput6_1_1_46_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput6_1_1_46_Stellungnahme.Location = new System.Drawing.Point(10, 10);
            this.txtInput6_1_1_46_Stellungnahme.MaxLength = 3999;
            this.txtInput6_1_1_46_Stellungnahme.Multiline = true;
            this.txtInput6_1_1_46_Stellungnahme.Name = "txtInput6_1_1_46_Stellungnahme";
            this.txtInput6_1_1_46_Stellungnahme.Size = new System.Drawing.Size(320, 80);
            this.txtInput6_1_1_46_Stellungnahme.TabIndex = 1;
            this.txtInput6_1_1_46_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput6_1_1_46_Stellungnahme_DoubleClick);
            // 
            // panel158
            // 
            this.panel158.Controls.Add(this.chkInput6_1_1_46_entfaellt);
            this.panel158.Controls.Add(this.label264);
            this.panel158.Controls.Add(this.chkInput6_1_1_46_Nein);
            this.panel158.Controls.Add(this.label265);
            this.panel158.Controls.Add(this.chkInput6_1_1_46_Ja);
            this.panel158.Controls.Add(this.label266);
            this.panel158.Location = new System.Drawing.Point(353, 5069);
            this.panel158.Name = "panel158";
            this.panel158.Size = new System.Drawing.Size(194, 130);
            this.panel158.TabIndex = 75;
            // 
            // chkInput6_1_1_46_entfaellt
            // 
            this.chkInput6_1_1_46_entfaellt.AutoSize = true;
            this.chkInput6_1_1_46_entfaellt.Location = new System.Drawing.Point(125, 50);
            this.chkInput6_1_1_46_entfaellt.Name = "chkInput6_1_1_46_entfaellt";
            this.chkInput6_1_1_46_entfaellt.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_1_46_entfaellt.TabIndex = 15;
            this.chkInput6_1_1_46_entfaellt.UseVisualStyleBackColor = true;
            this.chkInput6_1_1_46_entfaellt.CheckedChanged += new System.EventHandler(this.chkInput6_1_1_46_entfaellt_CheckedChanged);
            // 
            // label264
            // 
            this.label264.AutoSize = true;
            this.label264.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label264.Location = new System.Drawing.Point(10, 50);
            this.label264.Name = "label264";
            this.label264.Size = new System.Drawing.Size(39, 14);
            this.label264.TabIndex = 14;
            this.label264.Text = "entfällt";
            // 
            // chkInput6_1_1_46_Nein
            // 
            this.chkInput6_1_1_46_Nein.AutoSize = true;
            this.chkInput6_1_1_46_Nein.Location = new System.Drawing.Point(125, 30);
            this.chkInput6_1_1_46_Nein.Name = "chkInput6_1_1_46_Nein";
            this.chkInput6_1_1_46_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_1_46_Nein.TabIndex = 13;
            this.chkInput6_1_1_46_Nein.UseVisualStyleBackColor = true;
            this.chkInput6_1_1_46_Nein.CheckedChanged += new System.EventHandler(this.chkInput6_1_1_46_Nein_CheckedChanged);
            // 
            // label265
            // 
            this.label265.AutoSize = true;
            this.label265.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label265.Location = new System.Drawing.Point(10, 30);
            this.label265.Name = "label265";
            this.label265.Size = new System.Drawing.Size(28, 14);
            this.label265.TabIndex = 10;
            this.label265.Text = "Nein";
            // 
            // chkInput6_1_1_46_Ja
            // 
            this.chkInput6_1_1_46_Ja.AutoSize = true;
            this.chkInput6_1_1_46_Ja.Location = new System.Drawing.Point(125, 10);
            this.chkInput6_1_1_46_Ja.Name = "chkInput6_1_1_46_Ja";
            this.chkInput6_1_1_46_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_1_46_Ja.TabIndex = 9;
            this.chkInput6_1_1_46_Ja.UseVisualStyleBackColor = true;
            this.chkInput6_1_1_46_Ja.CheckedChanged += new System.EventHandler(this.chkInput6_1_1_46_Ja_CheckedChanged);
            // 
            // label266
            // 
            this.label266.AutoSize = true;
            this.label266.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label266.Location = new System.Drawing.Point(10, 10);
            this.label266.Name = "label266";
            this.label266.Size = new System.Drawing.Size(18, 14);
            this.label266.TabIndex = 8;
            this.label266.Text = "Ja";
            // 
            // panel157
            // 
            this.panel157.Controls.Add(this.label262);
            this.panel157.Controls.Add(this.label263);
            this.panel157.Location = new System.Drawing.Point(3, 5069);
            this.panel157.Name = "panel157";
            this.panel157.Size = new System.Drawing.Size(344, 130);
            this.panel157.TabIndex = 84;
            // 
            // label262
            // 
            this.label262.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label262.Location = new System.Drawing.Point(10, 62);
            this.label262.Name = "label262";
            this.label262.Size = new System.Drawing.Size(330, 64);
            this.label262.TabIndex = 5;
            this.label262.Text = "§ 285 Nr.1a, Nr.2 HGB\r\n(Erleichterung für kleine KapGes: nur Angabe der Restlaufzeit und der Sicherheiten nach dem vorgeschriebenen Gliederungsschema (\"verkürzte Bilanz\") gem. § 288 HGB)\r\n";
            // 
            // label263
            // 
            this.label263.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label263.Location = new System.Drawing.Point(10, 10);
            this.label263.Name = "label263";
            this.label263.Size = new System.Drawing.Size(330, 50);
            this.label263.TabIndex = 4;
            this.label263.Text = "b) der Betrag der Verbindlichkeiten mit einer Restlaufzeit von mehr als fünf Jah" +
                "ren für jeden gesondert ausgewiesenen Posten?";
            // 
            // panel156
            // 
            this.panel156.Controls.Add(this.txtInput6_1_1_45_Stellungnahme);
            this.panel156.Location = new System.Drawing.Point(553, 4964);
            this.panel156.Name = "panel156";
            this.panel156.Size = new System.Drawing.Size(344, 99);
            this.panel156.TabIndex = 75;
            // 
            // txtInput6_1_1_45_Stellungnahme
            // 
            this.txtInput6_1_1_45_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput6_1_1_45_Stellungnahme.Location = new System.Drawing.Point(10, 10);
            this.txtInput6_1_1_45_Stellungnahme.MaxLength = 3999;
            this.txtInput6_1_1_45_Stellungnahme.Multiline = true;
            this.txtInput6_1_1_45_Stellungnahme.Name = "txtInput6_1_1_45_Stellungnahme";
            this.txtInput6_1_1_45_Stellungnahme.Size = new System.Drawing.Size(320, 80);
            this.txtInput6_1_1_45_Stellungnahme.TabIndex = 1;
            this.txtInput6_1_1_45_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput6_1_1_45_Stellungnahme_DoubleClick);
            // 
            // panel155
            // 
            this.panel155.Controls.Add(this.chkInput6_1_1_45_entfaellt);
            this.panel155.Controls.Add(this.label259);
            this.panel155.Controls.Add(this.chkInput6_1_1_45_Nein);
            this.panel155.Controls.Add(this.label260);
            this.panel155.Controls.Add(this.chkInput6_1_1_45_Ja);
            this.panel155.Controls.Add(this.label261);
            this.panel155.Location = new System.Drawing.Point(353, 4964);
            this.panel155.Name = "panel155";
            this.panel155.Size = new System.Drawing.Size(194, 99);
            this.panel155.TabIndex = 74;
            // 
            // chkInput6_1_1_45_entfaellt
            // 
            this.chkInput6_1_1_45_entfaellt.AutoSize = true;
            this.chkInput6_1_1_45_entfaellt.Location = new System.Drawing.Point(125, 50);
            this.chkInput6_1_1_45_entfaellt.Name = "chkInput6_1_1_45_entfaellt";
            this.chkInput6_1_1_45_entfaellt.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_1_45_entfaellt.TabIndex = 15;
            this.chkInput6_1_1_45_entfaellt.UseVisualStyleBackColor = true;
            this.chkInput6_1_1_45_entfaellt.CheckedChanged += new System.EventHandler(this.chkInput6_1_1_45_entfaellt_CheckedChanged);
            // 
            // label259
            // 
            this.label259.AutoSize = true;
            this.label259.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label259.Location = new System.Drawing.Point(10, 50);
            this.label259.Name = "label259";
            this.label259.Size = new System.Drawing.Size(39, 14);
            this.label259.TabIndex = 14;
            this.label259.Text = "entfällt";
            // 
            // chkInput6_1_1_45_Nein
            // 
            this.chkInput6_1_1_45_Nein.AutoSize = true;
            this.chkInput6_1_1_45_Nein.Location = new System.Drawing.Point(125, 30);
            this.chkInput6_1_1_45_Nein.Name = "chkInput6_1_1_45_Nein";
            this.chkInput6_1_1_45_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_1_45_Nein.TabIndex = 13;
            this.chkInput6_1_1_45_Nein.UseVisualStyleBackColor = true;
            this.chkInput6_1_1_45_Nein.CheckedChanged += new System.EventHandler(this.chkInput6_1_1_45_Nein_CheckedChanged);
            // 
            // label260
            // 
            this.label260.AutoSize = true;
            this.label260.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label260.Location = new System.Drawing.Point(10, 30);
            this.label260.Name = "label260";
            this.label260.Size = new System.Drawing.Size(28, 14);
            this.label260.TabIndex = 10;
            this.label260.Text = "Nein";
            // 
            // chkInput6_1_1_45_Ja
            // 
            this.chkInput6_1_1_45_Ja.AutoSize = true;
            this.chkInput6_1_1_45_Ja.Location = new System.Drawing.Point(125, 10);
            this.chkInput6_1_1_45_Ja.Name = "chkInput6_1_1_45_Ja";
            this.chkInput6_1_1_45_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_1_45_Ja.TabIndex = 9;
            this.chkInput6_1_1_45_Ja.UseVisualStyleBackColor = true;
            this.chkInput6_1_1_45_Ja.CheckedChanged += new System.EventHandler(this.chkInput6_1_1_45_Ja_CheckedChanged);
            // 
            // label261
            // 
            this.label261.AutoSize = true;
            this.label261.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label261.Location = new System.Drawing.Point(10, 10);
            this.label261.Name = "label261";
            this.label261.Size = new System.Drawing.Size(18, 14);
            this.label261.TabIndex = 8;
            this.label261.Text = "Ja";
            // 
            // panel154
            // 
            this.panel154.Controls.Add(this.label257);
            this.panel154.Controls.Add(this.label258);
            this.panel154.Location = new System.Drawing.Point(3, 4964);
            this.panel154.Name = "panel154";
            this.panel154.Size = new System.Drawing.Size(344, 99);
            this.panel154.TabIndex = 83;
            // 
            // label257
            // 
            this.label257.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label257.Location = new System.Drawing.Point(10, 65);
            this.label257.Name = "label257";
            this.label257.Size = new System.Drawing.Size(330, 16);
            this.label257.TabIndex = 5;
            this.label257.Text = "§ 265 Abs 3 Satz 1 HGB";
            // 
            // label258
            // 
            this.label258.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label258.Location = new System.Drawing.Point(10, 10);
            this.label258.Name = "label258";
            this.label258.Size = new System.Drawing.Size(330, 57);
            this.label258.TabIndex = 4;
            this.label258.Text = "a) die Mitzugehörigkeit eines Schuldpostens zu einem anderen Posten, wenn dies zu" +
                "r Aufstellung eines klaren und übersichtlichen Jahresabschlusses erforderlich i" +
                "st?";
            // 
            // panel153
            // 
            this.tblLayout1.SetColumnSpan(this.panel153, 3);
            this.panel153.Controls.Add(this.label256);
            this.panel153.Location = new System.Drawing.Point(3, 4920);
            this.panel153.Name = "panel153";
            this.panel153.Size = new System.Drawing.Size(894, 38);
            this.panel153.TabIndex = 82;
            // 
            // label256
            // 
            this.label256.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label256.Location = new System.Drawing.Point(3, 3);
            this.label256.Name = "label256";
            this.label256.Size = new System.Drawing.Size(888, 30);
            this.label256.TabIndex = 0;
            this.label256.Text = "Werden bzw. wird unter dem Posten \"Verbindlichkeiten\" im Anhang angegeben:";
            this.label256.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panel152
            // 
            this.panel152.Controls.Add(this.txtInput6_1_1_44_Stellungnahme);
            this.panel152.Location = new System.Drawing.Point(553, 4815);
            this.panel152.Name = "panel152";
            this.panel152.Size = new System.Drawing.Size(344, 99);
            this.panel152.TabIndex = 74;
            // 
            // txtInput6_1_1_44_Stellungnahme
            // 
            this.txtInput6_1_1_44_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput6_1_1_44_Stellungnahme.Location = new System.Drawing.Point(10, 10);
            this.txtInput6_1_1_44_Stellungnahme.MaxLength = 3999;
            this.txtInput6_1_1_44_Stellungnahme.Multiline = true;
            this.txtInput6_1_1_44_Stellungnahme.Name = "txtInput6_1_1_44_Stellungnahme";
            this.txtInput6_1_1_44_Stellungnahme.Size = new System.Drawing.Size(320, 80);
            this.txtInput6_1_1_44_Stellungnahme.TabIndex = 1;
            this.txtInput6_1_1_44_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput6_1_1_44_Stellungnahme_DoubleClick);
            // 
            // panel151
            // 
            this.panel151.Controls.Add(this.chkInput6_1_1_44_entfaellt);
            this.panel151.Controls.Add(this.label253);
            this.panel151.Controls.Add(this.chkInput6_1_1_44_Nein);
            this.panel151.Controls.Add(this.label254);
            this.panel151.Controls.Add(this.chkInput6_1_1_44_Ja);
            this.panel151.Controls.Add(this.label255);
            this.panel151.Location = new System.Drawing.Point(353, 4815);
            this.panel151.Name = "panel151";
            this.panel151.Size = new System.Drawing.Size(194, 99);
            this.panel151.TabIndex = 73;
            // 
            // chkInput6_1_1_44_entfaellt
            // 
            this.chkInput6_1_1_44_entfaellt.AutoSize = true;
            this.chkInput6_1_1_44_entfaellt.Location = new System.Drawing.Point(125, 50);
            this.chkInput6_1_1_44_entfaellt.Name = "chkInput6_1_1_44_entfaellt";
            this.chkInput6_1_1_44_entfaellt.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_1_44_entfaellt.TabIndex = 15;
            this.chkInput6_1_1_44_entfaellt.UseVisualStyleBackColor = true;
            this.chkInput6_1_1_44_entfaellt.CheckedChanged += new System.EventHandler(this.chkInput6_1_1_44_entfaellt_CheckedChanged);
            // 
            // label253
            // 
            this.label253.AutoSize = true;
            this.label253.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label253.Location = new System.Drawing.Point(10, 50);
            this.label253.Name = "label253";
            this.label253.Size = new System.Drawing.Size(39, 14);
            this.label253.TabIndex = 14;
            this.label253.Text = "entfällt";
            // 
            // chkInput6_1_1_44_Nein
            // 
            this.chkInput6_1_1_44_Nein.AutoSize = true;
            this.chkInput6_1_1_44_Nein.Location = new System.Drawing.Point(125, 30);
            this.chkInput6_1_1_44_Nein.Name = "chkInput6_1_1_44_Nein";
            this.chkInput6_1_1_44_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_1_44_Nein.TabIndex = 13;
            this.chkInput6_1_1_44_Nein.UseVisualStyleBackColor = true;
            this.chkInput6_1_1_44_Nein.CheckedChanged += new System.EventHandler(this.chkInput6_1_1_44_Nein_CheckedChanged);
            // 
            // label254
            // 
            this.label254.AutoSize = true;
            this.label254.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label254.Location = new System.Drawing.Point(10, 30);
            this.label254.Name = "label254";
            this.label254.Size = new System.Drawing.Size(28, 14);
            this.label254.TabIndex = 10;
            this.label254.Text = "Nein";
            // 
            // chkInput6_1_1_44_Ja
            // 
            this.chkInput6_1_1_44_Ja.AutoSize = true;
            this.chkInput6_1_1_44_Ja.Location = new System.Drawing.Point(125, 10);
            this.chkInput6_1_1_44_Ja.Name = "chkInput6_1_1_44_Ja";
            this.chkInput6_1_1_44_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_1_44_Ja.TabIndex = 9;
            this.chkInput6_1_1_44_Ja.UseVisualStyleBackColor = true;
            this.chkInput6_1_1_44_Ja.CheckedChanged += new System.EventHandler(this.chkInput6_1_1_44_Ja_CheckedChanged);
            // 
            // label255
            // 
            this.label255.AutoSize = true;
            this.label255.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label255.Location = new System.Drawing.Point(10, 10);
            this.label255.Name = "label255";
            this.label255.Size = new System.Drawing.Size(18, 14);
            this.label255.TabIndex = 8;
            this.label255.Text = "Ja";
            // 
            // panel150
            // 
            this.panel150.Controls.Add(this.label251);
            this.panel150.Controls.Add(this.label252);
            this.panel150.Location = new System.Drawing.Point(3, 4815);
            this.panel150.Name = "panel150";
            this.panel150.Size = new System.Drawing.Size(344, 99);
            this.panel150.TabIndex = 81;
            // 
            // label251
            // 
            this.label251.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label251.Location = new System.Drawing.Point(9, 61);
            this.label251.Name = "label251";
            this.label251.Size = new System.Drawing.Size(330, 16);
            this.label251.TabIndex = 5;
            this.label251.Text = "Art. 28 Abs.2  EGHGB";
            // 
            // label252
            // 
            this.label252.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label252.Location = new System.Drawing.Point(10, 10);
            this.label252.Name = "label252";
            this.label252.Size = new System.Drawing.Size(330, 57);
            this.label252.TabIndex = 4;
            this.label252.Text = "b) ein sog. Fehlbetrag bei den Rückstellungen für laufende Pensionen und ähnliche " +
                "Verpflichtungen in einem Betrag?";
            // 
            // panel149
            // 
            this.panel149.Controls.Add(this.txtInput6_1_1_43_Stellungnahme);
            this.panel149.Location = new System.Drawing.Point(553, 4710);
            this.panel149.Name = "panel149";
            this.panel149.Size = new System.Drawing.Size(344, 99);
            this.panel149.TabIndex = 73;
            // 
            // txtInput6_1_1_43_Stellungnahme
            // 
            this.txtInput6_1_1_43_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput6_1_1_43_Stellungnahme.Location = new System.Drawing.Point(10, 10);
            this.txtInput6_1_1_43_Stellungnahme.MaxLength = 3999;
            this.txtInput6_1_1_43_Stellungnahme.Multiline = true;
            this.txtInput6_1_1_43_Stellungnahme.Name = "txtInput6_1_1_43_Stellungnahme";
            this.txtInput6_1_1_43_Stellungnahme.Size = new System.Drawing.Size(320, 80);
            this.txtInput6_1_1_43_Stellungnahme.TabIndex = 1;
            this.txtInput6_1_1_43_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput6_1_1_43_Stellungnahme_DoubleClick);
            // 
            // panel148
            // 
            this.panel148.Controls.Add(this.chkInput6_1_1_43_entfaellt);
            this.panel148.Controls.Add(this.label248);
            this.panel148.Controls.Add(this.chkInput6_1_1_43_Nein);
            this.panel148.Controls.Add(this.label249);
            this.panel148.Controls.Add(this.chkInput6_1_1_43_Ja);
            this.panel148.Controls.Add(this.label250);
            this.panel148.Location = new System.Drawing.Point(353, 4710);
            this.panel148.Name = "panel148";
            this.panel148.Size = new System.Drawing.Size(194, 99);
            this.panel148.TabIndex = 72;
            // 
            // chkInput6_1_1_43_entfaellt
            // 
            this.chkInput6_1_1_43_entfaellt.AutoSize = true;
            this.chkInput6_1_1_43_entfaellt.Location = new System.Drawing.Point(125, 50);
            this.chkInput6_1_1_43_entfaellt.Name = "chkInput6_1_1_43_entfaellt";
            this.chkInput6_1_1_43_entfaellt.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_1_43_entfaellt.TabIndex = 15;
            this.chkInput6_1_1_43_entfaellt.UseVisualStyleBackColor = true;
            this.chkInput6_1_1_43_entfaellt.CheckedChanged += new System.EventHandler(this.chkInput6_1_1_43_entfaellt_CheckedChanged);
            // 
            // label248
            // 
            this.label248.AutoSize = true;
            this.label248.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label248.Location = new System.Drawing.Point(10, 50);
            this.label248.Name = "label248";
            this.label248.Size = new System.Drawing.Size(39, 14);
            this.label248.TabIndex = 14;
            this.label248.Text = "entfällt";
            // 
            // chkInput6_1_1_43_Nein
            // 
            this.chkInput6_1_1_43_Nein.AutoSize = true;
            this.chkInput6_1_1_43_Nein.Location = new System.Drawing.Point(125, 30);
            this.chkInput6_1_1_43_Nein.Name = "chkInput6_1_1_43_Nein";
            this.chkInput6_1_1_43_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_1_43_Nein.TabIndex = 13;
            this.chkInput6_1_1_43_Nein.UseVisualStyleBackColor = true;
            this.chkInput6_1_1_43_Nein.CheckedChanged += new System.EventHandler(this.chkInput6_1_1_43_Nein_CheckedChanged);
            // 
            // label249
            // 
            this.label249.AutoSize = true;
            this.label249.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label249.Location = new System.Drawing.Point(10, 30);
            this.label249.Name = "label249";
            this.label249.Size = new System.Drawing.Size(28, 14);
            this.label249.TabIndex = 10;
            this.label249.Text = "Nein";
            // 
            // chkInput6_1_1_43_Ja
            // 
            this.chkInput6_1_1_43_Ja.AutoSize = true;
            this.chkInput6_1_1_43_Ja.Location = new System.Drawing.Point(125, 10);
            this.chkInput6_1_1_43_Ja.Name = "chkInput6_1_1_43_Ja";
            this.chkInput6_1_1_43_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_1_43_Ja.TabIndex = 9;
            this.chkInput6_1_1_43_Ja.UseVisualStyleBackColor = true;
            this.chkInput6_1_1_43_Ja.CheckedChanged += new System.EventHandler(this.chkInput6_1_1_43_Ja_CheckedChanged);
            // 
            // label250
            // 
            this.label250.AutoSize = true;
            this.label250.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label250.Location = new System.Drawing.Point(10, 10);
            this.label250.Name = "label250";
            this.label250.Size = new System.Drawing.Size(18, 14);
            this.label250.TabIndex = 8;
            this.label250.Text = "Ja";
            // 
            // panel147
            // 
            this.panel147.Controls.Add(this.label246);
            this.panel147.Controls.Add(this.label247);
            this.panel147.Location = new System.Drawing.Point(3, 4710);
            this.panel147.Name = "panel147";
            this.panel147.Size = new System.Drawing.Size(344, 99);
            this.panel147.TabIndex = 80;
            // 
            // label246
            // 
            this.label246.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label246.Location = new System.Drawing.Point(9, 31);
            this.label246.Name = "label246";
            this.label246.Size = new System.Drawing.Size(330, 33);
            this.label246.TabIndex = 5;
            this.label246.Text = "§ 274 Abs.1 Satz 1 HGB\r\n(alternativ: Angaben ergeben sich aus der Bilanz)\r\n\r\n\r\n\r\n\r\n\r\n\r\n\r\n";
            // 
            // label247
            // 
            this.label247.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label247.Location = new System.Drawing.Point(10, 10);
            this.label247.Name = "label247";
            this.label247.Size = new System.Drawing.Size(330, 22);
            this.label247.TabIndex = 4;
            this.label247.Text = "a) eine Rückstellung für latente Steuern?";
            // 
            // panel146
            // 
            this.tblLayout1.SetColumnSpan(this.panel146, 3);
            this.panel146.Controls.Add(this.label245);
            this.panel146.Location = new System.Drawing.Point(3, 4666);
            this.panel146.Name = "panel146";
            this.panel146.Size = new System.Drawing.Size(894, 38);
            this.panel146.TabIndex = 79;
            // 
            // label245
            // 
            this.label245.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label245.Location = new System.Drawing.Point(3, 3);
            this.label245.Name = "label245";
            this.label245.Size = new System.Drawing.Size(888, 30);
            this.label245.TabIndex = 0;
            this.label245.Text = "Werden bzw. wird unter dem Posten \"Rückstellungen\" im Anhang angegeben:";
            this.label245.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panel145
            // 
            this.panel145.Controls.Add(this.txtInput6_1_1_42_Stellungnahme);
            this.panel145.Location = new System.Drawing.Point(553, 4560);
            this.panel145.Name = "panel145";
            this.panel145.Size = new System.Drawing.Size(344, 99);
            this.panel145.TabIndex = 72;
            // 
            // txtInput6_1_1_42_Stellungnahme
            // 
            this.txtInput6_1_1_42_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput6_1_1_42_Stellungnahme.Location = new System.Drawing.Point(10, 10);
            this.txtInput6_1_1_42_Stellungnahme.MaxLength = 3999;
            this.txtInput6_1_1_42_Stellungnahme.Multiline = true;
            this.txtInput6_1_1_42_Stellungnahme.Name = "txtInput6_1_1_42_Stellungnahme";
            this.txtInput6_1_1_42_Stellungnahme.Size = new System.Drawing.Size(320, 80);
            this.txtInput6_1_1_42_Stellungnahme.TabIndex = 1;
            this.txtInput6_1_1_42_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput6_1_1_42_Stellungnahme_DoubleClick);
            // 
            // panel144
            // 
            this.panel144.Controls.Add(this.chkInput6_1_1_42_entfaellt);
            this.panel144.Controls.Add(this.label242);
            this.panel144.Controls.Add(this.chkInput6_1_1_42_Nein);
            this.panel144.Controls.Add(this.label243);
            this.panel144.Controls.Add(this.chkInput6_1_1_42_Ja);
            this.panel144.Controls.Add(this.label244);
            this.panel144.Location = new System.Drawing.Point(353, 4560);
            this.panel144.Name = "panel144";
            this.panel144.Size = new System.Drawing.Size(194, 99);
            this.panel144.TabIndex = 71;
            // 
            // chkInput6_1_1_42_entfaellt
            // 
            this.chkInput6_1_1_42_entfaellt.AutoSize = true;
            this.chkInput6_1_1_42_entfaellt.Location = new System.Drawing.Point(125, 50);
            this.chkInput6_1_1_42_entfaellt.Name = "chkInput6_1_1_42_entfaellt";
            this.chkInput6_1_1_42_entfaellt.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_1_42_entfaellt.TabIndex = 15;
            this.chkInput6_1_1_42_entfaellt.UseVisualStyleBackColor = true;
            this.chkInput6_1_1_42_entfaellt.CheckedChanged += new System.EventHandler(this.chkInput6_1_1_42_entfaellt_CheckedChanged);
            // 
            // label242
            // 
            this.label242.AutoSize = true;
            this.label242.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label242.Location = new System.Drawing.Point(10, 50);
            this.label242.Name = "label242";
            this.label242.Size = new System.Drawing.Size(39, 14);
            this.label242.TabIndex = 14;
            this.label242.Text = "entfällt";
            // 
            // chkInput6_1_1_42_Nein
            // 
            this.chkInput6_1_1_42_Nein.AutoSize = true;
            this.chkInput6_1_1_42_Nein.Location = new System.Drawing.Point(125, 30);
            this.chkInput6_1_1_42_Nein.Name = "chkInput6_1_1_42_Nein";
            this.chkInput6_1_1_42_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_1_42_Nein.TabIndex = 13;
            this.chkInput6_1_1_42_Nein.UseVisualStyleBackColor = true;
            this.chkInput6_1_1_42_Nein.CheckedChanged += new System.EventHandler(this.chkInput6_1_1_42_Nein_CheckedChanged);
            // 
            // label243
            // 
            this.label243.AutoSize = true;
            this.label243.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label243.Location = new System.Drawing.Point(10, 30);
            this.label243.Name = "label243";
            this.label243.Size = new System.Drawing.Size(28, 14);
            this.label243.TabIndex = 10;
            this.label243.Text = "Nein";
            // 
            // chkInput6_1_1_42_Ja
            // 
            this.chkInput6_1_1_42_Ja.AutoSize = true;
            this.chkInput6_1_1_42_Ja.Location = new System.Drawing.Point(125, 10);
            this.chkInput6_1_1_42_Ja.Name = "chkInput6_1_1_42_Ja";
            this.chkInput6_1_1_42_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_1_42_Ja.TabIndex = 9;
            this.chkInput6_1_1_42_Ja.UseVisualStyleBackColor = true;
            this.chkInput6_1_1_42_Ja.CheckedChanged += new System.EventHandler(this.chkInput6_1_1_42_Ja_CheckedChanged);
            // 
            // label244
            // 
            this.label244.AutoSize = true;
            this.label244.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label244.Location = new System.Drawing.Point(10, 10);
            this.label244.Name = "label244";
            this.label244.Size = new System.Drawing.Size(18, 14);
            this.label244.TabIndex = 8;
            this.label244.Text = "Ja";
            // 
            // panel143
            // 
            this.panel143.Controls.Add(this.label240);
            this.panel143.Controls.Add(this.label241);
            this.panel143.Location = new System.Drawing.Point(3, 4560);
            this.panel143.Name = "panel143";
            this.panel143.Size = new System.Drawing.Size(344, 100);
            this.panel143.TabIndex = 78;
            // 
            // label240
            // 
            this.label240.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label240.Location = new System.Drawing.Point(9, 47);
            this.label240.Name = "label240";
            this.label240.Size = new System.Drawing.Size(330, 33);
            this.label240.TabIndex = 5;
            this.label240.Text = "§ 281 Abs.1 Satz 2 HGB\r\n(alternativ: Angaben ergeben sich aus der Bilanz)\r\n\r\n\r\n\r\n\r\n\r\n";
            // 
            // label241
            // 
            this.label241.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label241.Location = new System.Drawing.Point(10, 10);
            this.label241.Name = "label241";
            this.label241.Size = new System.Drawing.Size(330, 34);
            this.label241.TabIndex = 4;
            this.label241.Text = "b) die Vorschriften, nach denen die Wertberichtigung iSd. § 281 Abs.1 Satz 1 HGB" +
                " gebildet worden ist?";
            // 
            // panel142
            // 
            this.panel142.Controls.Add(this.txtInput6_1_1_41_Stellungnahme);
            this.panel142.Location = new System.Drawing.Point(553, 4454);
            this.panel142.Name = "panel142";
            this.panel142.Size = new System.Drawing.Size(344, 100);
            this.panel142.TabIndex = 71;
            // 
            // txtInput6_1_1_41_Stellungnahme
            // 
            this.txtInput6_1_1_41_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput6_1_1_41_Stellungnahme.Location = new System.Drawing.Point(10, 10);
            this.txtInput6_1_1_41_Stellungnahme.MaxLength = 3999;
            this.txtInput6_1_1_41_Stellungnahme.Multiline = true;
            this.txtInput6_1_1_41_Stellungnahme.Name = "txtInput6_1_1_41_Stellungnahme";
            this.txtInput6_1_1_41_Stellungnahme.Size = new System.Drawing.Size(320, 80);
            this.txtInput6_1_1_41_Stellungnahme.TabIndex = 1;
            this.txtInput6_1_1_41_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput6_1_1_41_Stellungnahme_DoubleClick);
            // 
            // panel141
            // 
            this.panel141.Controls.Add(this.chkInput6_1_1_41_entfaellt);
            this.panel141.Controls.Add(this.label237);
            this.panel141.Controls.Add(this.chkInput6_1_1_41_Nein);
            this.panel141.Controls.Add(this.label238);
            this.panel141.Controls.Add(this.chkInput6_1_1_41_Ja);
            this.panel141.Controls.Add(this.label239);
        }
    }
}
