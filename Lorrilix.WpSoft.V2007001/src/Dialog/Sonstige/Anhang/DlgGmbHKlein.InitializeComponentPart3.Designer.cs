namespace Lorrilix.WpSoft.V2007001.Dialog.Sonstige.Anhang
{
    public partial class DlgGmbHKlein : System.Windows.Forms.Form
    {
        private void InitializeComponentPart3()
        {
            // 
            // panel234
            // 
            panel234.Location = new System.Drawing.Point(353, 7877);
            panel234.Name = "panel234";
            panel234.Size = new System.Drawing.Size(194, 108);
            panel234.TabIndex = 96;
            // 
            // chkInput6_1_1_69_entfaellt
            // 
            chkInput6_1_1_69_entfaellt.AutoSize = true;
            chkInput6_1_1_69_entfaellt.Location = new System.Drawing.Point(125, 50);
            chkInput6_1_1_69_entfaellt.Name = "chkInput6_1_1_69_entfaellt";
            chkInput6_1_1_69_entfaellt.Size = new System.Drawing.Size(15, 14);
            chkInput6_1_1_69_entfaellt.TabIndex = 15;
            chkInput6_1_1_69_entfaellt.UseVisualStyleBackColor = true;
            chkInput6_1_1_69_entfaellt.CheckedChanged += new System.EventHandler(chkInput6_1_1_69_entfaellt_CheckedChanged);
            // 
            // label388
            // 
            label388.AutoSize = true;
            label388.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label388.Location = new System.Drawing.Point(10, 50);
            label388.Name = "label388";
            label388.Size = new System.Drawing.Size(39, 14);
            label388.TabIndex = 14;
            label388.Text = "entfällt";
            // 
            // chkInput6_1_1_69_Nein
            // 
            chkInput6_1_1_69_Nein.AutoSize = true;
            chkInput6_1_1_69_Nein.Location = new System.Drawing.Point(125, 30);
            chkInput6_1_1_69_Nein.Name = "chkInput6_1_1_69_Nein";
            chkInput6_1_1_69_Nein.Size = new System.Drawing.Size(15, 14);
            chkInput6_1_1_69_Nein.TabIndex = 13;
            chkInput6_1_1_69_Nein.UseVisualStyleBackColor = true;
            chkInput6_1_1_69_Nein.CheckedChanged += new System.EventHandler(chkInput6_1_1_69_Nein_CheckedChanged);
            // 
            // label389
            // 
            label389.AutoSize = true;
            label389.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label389.Location = new System.Drawing.Point(10, 30);
            label389.Name = "label389";
            label389.Size = new System.Drawing.Size(28, 14);
            label389.TabIndex = 10;
            label389.Text = "Nein";
            // 
            // chkInput6_1_1_69_Ja
            // 
            chkInput6_1_1_69_Ja.AutoSize = true;
            chkInput6_1_1_69_Ja.Location = new System.Drawing.Point(125, 10);
            chkInput6_1_1_69_Ja.Name = "chkInput6_1_1_69_Ja";
            chkInput6_1_1_69_Ja.Size = new System.Drawing.Size(15, 14);
            chkInput6_1_1_69_Ja.TabIndex = 9;
            chkInput6_1_1_69_Ja.UseVisualStyleBackColor = true;
            chkInput6_1_1_69_Ja.CheckedChanged += new System.EventHandler(chkInput6_1_1_69_Ja_CheckedChanged);
            // 
            // label390
            // 
            label390.AutoSize = true;
            label390.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label390.Location = new System.Drawing.Point(10, 10);
            label390.Name = "label390";
            label390.Size = new System.Drawing.Size(18, 14);
            label390.TabIndex = 8;
            label390.Text = "Ja";
            // 
            // panel233
            // 
            panel233.Controls.Add(label386);
            panel233.Controls.Add(label387);
            panel233.Location = new System.Drawing.Point(3, 7877);
            panel233.Name = "panel233";
            panel233.Size = new System.Drawing.Size(344, 108);
            panel233.TabIndex = 114;
            // 
            // label386
            // 
            label386.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label386.Location = new System.Drawing.Point(10, 75);
            label386.Name = "label386";
            label386.Size = new System.Drawing.Size(330, 30);
            label386.TabIndex = 6;
            label386.Text = "§ 285 Nr.14 HGB\r\n(gilt nicht nach PublG)\r\n";
            // 
            // label387
            // 
            label387.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label387.Location = new System.Drawing.Point(10, 10);
            label387.Name = "label387";
            label387.Size = new System.Drawing.Size(330, 65);
            label387.TabIndex = 4;
            label387.Text = "c) im Falle der Offenlegung der von dem vorstehend unter a) und b) bezeichneten Mu" +
    "tterunternehmen aufgestellten Konzernabschlüsse der Ort, wo diese erhältlich sin" +
    "d?";
            // 
            // panel232
            // 
            panel232.Controls.Add(txtInput6_1_1_68_Stellungnahme);
            panel232.Location = new System.Drawing.Point(553, 7665);
            panel232.Name = "panel232";
            panel232.Size = new System.Drawing.Size(344, 100);
            panel232.TabIndex = 96;
            // 
            // txtInput6_1_1_68_Stellungnahme
            // 
            txtInput6_1_1_68_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtInput6_1_1_68_Stellungnahme.Location = new System.Drawing.Point(10, 10);
            txtInput6_1_1_68_Stellungnahme.MaxLength = 3999;
            txtInput6_1_1_68_Stellungnahme.Multiline = true;
            txtInput6_1_1_68_Stellungnahme.Name = "txtInput6_1_1_68_Stellungnahme";
            txtInput6_1_1_68_Stellungnahme.Size = new System.Drawing.Size(320, 80);
            txtInput6_1_1_68_Stellungnahme.TabIndex = 1;
            txtInput6_1_1_68_Stellungnahme.DoubleClick += new System.EventHandler(txtInput6_1_1_68_Stellungnahme_DoubleClick);
            // 
            // panel231
            // 
            panel231.Controls.Add(chkInput6_1_1_68_entfaellt);
            panel231.Controls.Add(label383);
            panel231.Controls.Add(chkInput6_1_1_68_Nein);
            panel231.Controls.Add(label384);
            panel231.Controls.Add(chkInput6_1_1_68_Ja);
            panel231.Controls.Add(label385);
            panel231.Location = new System.Drawing.Point(353, 7665);
            panel231.Name = "panel231";
            panel231.Size = new System.Drawing.Size(194, 100);
            panel231.TabIndex = 95;
            // 
            // chkInput6_1_1_68_entfaellt
            // 
            chkInput6_1_1_68_entfaellt.AutoSize = true;
            chkInput6_1_1_68_entfaellt.Location = new System.Drawing.Point(125, 50);
            chkInput6_1_1_68_entfaellt.Name = "chkInput6_1_1_68_entfaellt";
            chkInput6_1_1_68_entfaellt.Size = new System.Drawing.Size(15, 14);
            chkInput6_1_1_68_entfaellt.TabIndex = 15;
            chkInput6_1_1_68_entfaellt.UseVisualStyleBackColor = true;
            chkInput6_1_1_68_entfaellt.CheckedChanged += new System.EventHandler(chkInput6_1_1_68_entfaellt_CheckedChanged);
            // 
            // label383
            // 
            label383.AutoSize = true;
            label383.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label383.Location = new System.Drawing.Point(10, 50);
            label383.Name = "label383";
            label383.Size = new System.Drawing.Size(39, 14);
            label383.TabIndex = 14;
            label383.Text = "entfällt";
            // 
            // chkInput6_1_1_68_Nein
            // 
            chkInput6_1_1_68_Nein.AutoSize = true;
            chkInput6_1_1_68_Nein.Location = new System.Drawing.Point(125, 30);
            chkInput6_1_1_68_Nein.Name = "chkInput6_1_1_68_Nein";
            chkInput6_1_1_68_Nein.Size = new System.Drawing.Size(15, 14);
            chkInput6_1_1_68_Nein.TabIndex = 13;
            chkInput6_1_1_68_Nein.UseVisualStyleBackColor = true;
            chkInput6_1_1_68_Nein.CheckedChanged += new System.EventHandler(chkInput6_1_1_68_Nein_CheckedChanged);
            // 
            // label384
            // 
            label384.AutoSize = true;
            label384.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label384.Location = new System.Drawing.Point(10, 30);
            label384.Name = "label384";
            label384.Size = new System.Drawing.Size(28, 14);
            label384.TabIndex = 10;
            label384.Text = "Nein";
            // 
            // chkInput6_1_1_68_Ja
            // 
            chkInput6_1_1_68_Ja.AutoSize = true;
            chkInput6_1_1_68_Ja.Location = new System.Drawing.Point(125, 10);
            chkInput6_1_1_68_Ja.Name = "chkInput6_1_1_68_Ja";
            chkInput6_1_1_68_Ja.Size = new System.Drawing.Size(15, 14);
            chkInput6_1_1_68_Ja.TabIndex = 9;
            chkInput6_1_1_68_Ja.UseVisualStyleBackColor = true;
            chkInput6_1_1_68_Ja.CheckedChanged += new System.EventHandler(chkInput6_1_1_68_Ja_CheckedChanged);
            // 
            // label385
            // 
            label385.AutoSize = true;
            label385.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label385.Location = new System.Drawing.Point(10, 10);
            label385.Name = "label385";
            label385.Size = new System.Drawing.Size(18, 14);
            label385.TabIndex = 8;
            label385.Text = "Ja";
            // 
            // panel230
            // 
            panel230.Controls.Add(label381);
            panel230.Controls.Add(label382);
            panel230.Location = new System.Drawing.Point(3, 7665);
            panel230.Name = "panel230";
            panel230.Size = new System.Drawing.Size(344, 100);
            panel230.TabIndex = 113;
            // 
            // label381
            // 
            label381.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label381.Location = new System.Drawing.Point(10, 62);
            label381.Name = "label381";
            label381.Size = new System.Drawing.Size(330, 30);
            label381.TabIndex = 6;
            label381.Text = "§ 285 Nr.14 HGB\r\n(gilt nicht nach PublG)\r\n";
            // 
            // label382
            // 
            label382.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label382.Location = new System.Drawing.Point(10, 10);
            label382.Name = "label382";
            label382.Size = new System.Drawing.Size(330, 51);
            label382.TabIndex = 4;
            label382.Text = "a) Name und Sitz des Mutterunternehmens der Kapitalgesellschaft, das den Konzernab" +
    "schluss für den größten Kreis von Unternehmen aufstellt?";
            // 
            // panel229
            // 
            tblLayout1.SetColumnSpan(panel229, 3);
            panel229.Controls.Add(label380);
            panel229.Location = new System.Drawing.Point(3, 7621);
            panel229.Name = "panel229";
            panel229.Size = new System.Drawing.Size(894, 38);
            panel229.TabIndex = 112;
            // 
            // label380
            // 
            label380.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label380.Location = new System.Drawing.Point(3, 3);
            label380.Name = "label380";
            label380.Size = new System.Drawing.Size(888, 30);
            label380.TabIndex = 0;
            label380.Text = "Werden im Anhang zur Konzernzugehörigkeit angegeben:";
            label380.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panel228
            // 
            panel228.Controls.Add(txtInput6_1_1_67_Stellungnahme);
            panel228.Location = new System.Drawing.Point(553, 7515);
            panel228.Name = "panel228";
            panel228.Size = new System.Drawing.Size(344, 100);
            panel228.TabIndex = 95;
            // 
            // txtInput6_1_1_67_Stellungnahme
            // 
            txtInput6_1_1_67_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtInput6_1_1_67_Stellungnahme.Location = new System.Drawing.Point(10, 10);
            txtInput6_1_1_67_Stellungnahme.MaxLength = 3999;
            txtInput6_1_1_67_Stellungnahme.Multiline = true;
            txtInput6_1_1_67_Stellungnahme.Name = "txtInput6_1_1_67_Stellungnahme";
            txtInput6_1_1_67_Stellungnahme.Size = new System.Drawing.Size(320, 80);
            txtInput6_1_1_67_Stellungnahme.TabIndex = 1;
            txtInput6_1_1_67_Stellungnahme.DoubleClick += new System.EventHandler(txtInput6_1_1_67_Stellungnahme_DoubleClick);
            // 
            // panel227
            // 
            panel227.Controls.Add(chkInput6_1_1_67_entfaellt);
            panel227.Controls.Add(label377);
            panel227.Controls.Add(chkInput6_1_1_67_Nein);
            panel227.Controls.Add(label378);
            panel227.Controls.Add(chkInput6_1_1_67_Ja);
            panel227.Controls.Add(label379);
            panel227.Location = new System.Drawing.Point(353, 7515);
            panel227.Name = "panel227";
            panel227.Size = new System.Drawing.Size(194, 100);
            panel227.TabIndex = 94;
            // 
            // chkInput6_1_1_67_entfaellt
            // 
            chkInput6_1_1_67_entfaellt.AutoSize = true;
            chkInput6_1_1_67_entfaellt.Location = new System.Drawing.Point(125, 50);
            chkInput6_1_1_67_entfaellt.Name = "chkInput6_1_1_67_entfaellt";
            chkInput6_1_1_67_entfaellt.Size = new System.Drawing.Size(15, 14);
            chkInput6_1_1_67_entfaellt.TabIndex = 15;
            chkInput6_1_1_67_entfaellt.UseVisualStyleBackColor = true;
            chkInput6_1_1_67_entfaellt.CheckedChanged += new System.EventHandler(chkInput6_1_1_67_entfaellt_CheckedChanged);
            // 
            // label377
            // 
            label377.AutoSize = true;
            label377.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label377.Location = new System.Drawing.Point(10, 50);
            label377.Name = "label377";
            label377.Size = new System.Drawing.Size(39, 14);
            label377.TabIndex = 14;
            label377.Text = "entfällt";
            // 
            // chkInput6_1_1_67_Nein
            // 
            chkInput6_1_1_67_Nein.AutoSize = true;
            chkInput6_1_1_67_Nein.Location = new System.Drawing.Point(125, 30);
            chkInput6_1_1_67_Nein.Name = "chkInput6_1_1_67_Nein";
            chkInput6_1_1_67_Nein.Size = new System.Drawing.Size(15, 14);
            chkInput6_1_1_67_Nein.TabIndex = 13;
            chkInput6_1_1_67_Nein.UseVisualStyleBackColor = true;
            chkInput6_1_1_67_Nein.CheckedChanged += new System.EventHandler(chkInput6_1_1_67_Nein_CheckedChanged);
            // 
            // label378
            // 
            label378.AutoSize = true;
            label378.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label378.Location = new System.Drawing.Point(10, 30);
            label378.Name = "label378";
            label378.Size = new System.Drawing.Size(28, 14);
            label378.TabIndex = 10;
            label378.Text = "Nein";
            // 
            // chkInput6_1_1_67_Ja
            // 
            chkInput6_1_1_67_Ja.AutoSize = true;
            chkInput6_1_1_67_Ja.Location = new System.Drawing.Point(125, 10);
            chkInput6_1_1_67_Ja.Name = "chkInput6_1_1_67_Ja";
            chkInput6_1_1_67_Ja.Size = new System.Drawing.Size(15, 14);
            chkInput6_1_1_67_Ja.TabIndex = 9;
            chkInput6_1_1_67_Ja.UseVisualStyleBackColor = true;
            chkInput6_1_1_67_Ja.CheckedChanged += new System.EventHandler(chkInput6_1_1_67_Ja_CheckedChanged);
            // 
            // label379
            // 
            label379.AutoSize = true;
            label379.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label379.Location = new System.Drawing.Point(10, 10);
            label379.Name = "label379";
            label379.Size = new System.Drawing.Size(18, 14);
            label379.TabIndex = 8;
            label379.Text = "Ja";
            // 
            // panel226
            // 
            panel226.Controls.Add(label370);
            panel226.Controls.Add(label371);
            panel226.Controls.Add(label372);
            panel226.Controls.Add(label373);
            panel226.Controls.Add(label374);
            panel226.Controls.Add(label375);
            panel226.Controls.Add(label376);
            panel226.Location = new System.Drawing.Point(3, 7515);
            panel226.Name = "panel226";
            panel226.Size = new System.Drawing.Size(344, 100);
            panel226.TabIndex = 111;
            // 
            // label370
            // 
            label370.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label370.Location = new System.Drawing.Point(26, 64);
            label370.Name = "label370";
            label370.Size = new System.Drawing.Size(314, 34);
            label370.TabIndex = 14;
            label370.Text = "der Mitglieder eines Beirats oder einer ähnlichen Einrichtung?";
            // 
            // label371
            // 
            label371.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label371.Location = new System.Drawing.Point(9, 64);
            label371.Name = "label371";
            label371.Size = new System.Drawing.Size(10, 15);
            label371.TabIndex = 13;
            label371.Text = "■";
            label371.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label372
            // 
            label372.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label372.Location = new System.Drawing.Point(27, 46);
            label372.Name = "label372";
            label372.Size = new System.Drawing.Size(314, 18);
            label372.TabIndex = 12;
            label372.Text = "der Mitglieder eines Aufsichtsrats?";
            // 
            // label373
            // 
            label373.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label373.Location = new System.Drawing.Point(9, 46);
            label373.Name = "label373";
            label373.Size = new System.Drawing.Size(10, 15);
            label373.TabIndex = 11;
            label373.Text = "■";
            label373.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label374
            // 
            label374.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label374.Location = new System.Drawing.Point(26, 30);
            label374.Name = "label374";
            label374.Size = new System.Drawing.Size(314, 18);
            label374.TabIndex = 9;
            label374.Text = "der Mitglieder des Geschäftsführungsorgans?";
            // 
            // label375
            // 
            label375.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label375.Location = new System.Drawing.Point(9, 30);
            label375.Name = "label375";
            label375.Size = new System.Drawing.Size(10, 15);
            label375.TabIndex = 8;
            label375.Text = "■";
            label375.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label376
            // 
            label376.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label376.Location = new System.Drawing.Point(10, 10);
            label376.Name = "label376";
            label376.Size = new System.Drawing.Size(330, 32);
            label376.TabIndex = 4;
            label376.Text = "d) die Haftungsverhältnisse, eingegangen zugunsten:";
            // 
            // panel225
            // 
            panel225.Controls.Add(txtInput6_1_1_66_Stellungnahme);
            panel225.Location = new System.Drawing.Point(553, 7410);
            panel225.Name = "panel225";
            panel225.Size = new System.Drawing.Size(344, 99);
            panel225.TabIndex = 94;
            // 
            // txtInput6_1_1_66_Stellungnahme
            // 
            txtInput6_1_1_66_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtInput6_1_1_66_Stellungnahme.Location = new System.Drawing.Point(10, 10);
            txtInput6_1_1_66_Stellungnahme.MaxLength = 3999;
            txtInput6_1_1_66_Stellungnahme.Multiline = true;
            txtInput6_1_1_66_Stellungnahme.Name = "txtInput6_1_1_66_Stellungnahme";
            txtInput6_1_1_66_Stellungnahme.Size = new System.Drawing.Size(320, 80);
            txtInput6_1_1_66_Stellungnahme.TabIndex = 1;
            txtInput6_1_1_66_Stellungnahme.DoubleClick += new System.EventHandler(txtInput6_1_1_66_Stellungnahme_DoubleClick);
            // 
            // panel224
            // 
            panel224.Controls.Add(chkInput6_1_1_66_entfaellt);
            panel224.Controls.Add(label367);
            panel224.Controls.Add(chkInput6_1_1_66_Nein);
            panel224.Controls.Add(label368);
            panel224.Controls.Add(chkInput6_1_1_66_Ja);
            panel224.Controls.Add(label369);
            panel224.Location = new System.Drawing.Point(353, 7410);
            panel224.Name = "panel224";
            panel224.Size = new System.Drawing.Size(194, 99);
            panel224.TabIndex = 93;
            // 
            // chkInput6_1_1_66_entfaellt
            // 
            chkInput6_1_1_66_entfaellt.AutoSize = true;
            chkInput6_1_1_66_entfaellt.Location = new System.Drawing.Point(125, 50);
            chkInput6_1_1_66_entfaellt.Name = "chkInput6_1_1_66_entfaellt";
            chkInput6_1_1_66_entfaellt.Size = new System.Drawing.Size(15, 14);
            chkInput6_1_1_66_entfaellt.TabIndex = 15;
            chkInput6_1_1_66_entfaellt.UseVisualStyleBackColor = true;
            chkInput6_1_1_66_entfaellt.CheckedChanged += new System.EventHandler(chkInput6_1_1_66_entfaellt_CheckedChanged);
            // 
            // label367
            // 
            label367.AutoSize = true;
            label367.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label367.Location = new System.Drawing.Point(10, 50);
            label367.Name = "label367";
            label367.Size = new System.Drawing.Size(39, 14);
            label367.TabIndex = 14;
            label367.Text = "entfällt";
            // 
            // chkInput6_1_1_66_Nein
            // 
            chkInput6_1_1_66_Nein.AutoSize = true;
            chkInput6_1_1_66_Nein.Location = new System.Drawing.Point(125, 30);
            chkInput6_1_1_66_Nein.Name = "chkInput6_1_1_66_Nein";
            chkInput6_1_1_66_Nein.Size = new System.Drawing.Size(15, 14);
            chkInput6_1_1_66_Nein.TabIndex = 13;
            chkInput6_1_1_66_Nein.UseVisualStyleBackColor = true;
            chkInput6_1_1_66_Nein.CheckedChanged += new System.EventHandler(chkInput6_1_1_66_Nein_CheckedChanged);
            // 
            // label368
            // 
            label368.AutoSize = true;
            label368.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label368.Location = new System.Drawing.Point(10, 30);
            label368.Name = "label368";
            label368.Size = new System.Drawing.Size(28, 14);
            label368.TabIndex = 10;
            label368.Text = "Nein";
            // 
            // chkInput6_1_1_66_Ja
            // 
            chkInput6_1_1_66_Ja.AutoSize = true;
            chkInput6_1_1_66_Ja.Location = new System.Drawing.Point(125, 10);
            chkInput6_1_1_66_Ja.Name = "chkInput6_1_1_66_Ja";
            chkInput6_1_1_66_Ja.Size = new System.Drawing.Size(15, 14);
            chkInput6_1_1_66_Ja.TabIndex = 9;
            chkInput6_1_1_66_Ja.UseVisualStyleBackColor = true;
            chkInput6_1_1_66_Ja.CheckedChanged += new System.EventHandler(chkInput6_1_1_66_Ja_CheckedChanged);
            // 
            // label369
            // 
            label369.AutoSize = true;
            label369.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label369.Location = new System.Drawing.Point(10, 10);
            label369.Name = "label369";
            label369.Size = new System.Drawing.Size(18, 14);
            label369.TabIndex = 8;
            label369.Text = "Ja";
            // 
            // panel223
            // 
            panel223.Controls.Add(label366);
            panel223.Location = new System.Drawing.Point(3, 7410);
            panel223.Name = "panel223";
            panel223.Size = new System.Drawing.Size(344, 99);
            panel223.TabIndex = 110;
            // 
            // label366
            // 
            label366.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label366.Location = new System.Drawing.Point(10, 10);
            label366.Name = "label366";
            label366.Size = new System.Drawing.Size(330, 72);
            label366.TabIndex = 4;
            label366.Text = "c) die jeweiligen wesentlichen Bedingungen?";
            // 
            // panel222
            // 
            panel222.Controls.Add(txtInput6_1_1_65_Stellungnahme);
            panel222.Location = new System.Drawing.Point(553, 7305);
            panel222.Name = "panel222";
            panel222.Size = new System.Drawing.Size(344, 99);
            panel222.TabIndex = 93;
            // 
            // txtInput6_1_1_65_Stellungnahme
            // 
            txtInput6_1_1_65_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtInput6_1_1_65_Stellungnahme.Location = new System.Drawing.Point(10, 10);
            txtInput6_1_1_65_Stellungnahme.MaxLength = 3999;
            txtInput6_1_1_65_Stellungnahme.Multiline = true;
            txtInput6_1_1_65_Stellungnahme.Name = "txtInput6_1_1_65_Stellungnahme";
            txtInput6_1_1_65_Stellungnahme.Size = new System.Drawing.Size(320, 80);
            txtInput6_1_1_65_Stellungnahme.TabIndex = 1;
            txtInput6_1_1_65_Stellungnahme.DoubleClick += new System.EventHandler(txtInput6_1_1_65_Stellungnahme_DoubleClick);
            // 
            // panel221
            // 
            panel221.Controls.Add(chkInput6_1_1_65_entfaellt);
            panel221.Controls.Add(label363);
            panel221.Controls.Add(chkInput6_1_1_65_Nein);
            panel221.Controls.Add(label364);
            panel221.Controls.Add(chkInput6_1_1_65_Ja);
            panel221.Controls.Add(label365);
            panel221.Location = new System.Drawing.Point(353, 7305);
            panel221.Name = "panel221";
            panel221.Size = new System.Drawing.Size(194, 99);
            panel221.TabIndex = 92;
            // 
            // chkInput6_1_1_65_entfaellt
            // 
            chkInput6_1_1_65_entfaellt.AutoSize = true;
            chkInput6_1_1_65_entfaellt.Location = new System.Drawing.Point(125, 50);
            chkInput6_1_1_65_entfaellt.Name = "chkInput6_1_1_65_entfaellt";
            chkInput6_1_1_65_entfaellt.Size = new System.Drawing.Size(15, 14);
            chkInput6_1_1_65_entfaellt.TabIndex = 15;
            chkInput6_1_1_65_entfaellt.UseVisualStyleBackColor = true;
            chkInput6_1_1_65_entfaellt.CheckedChanged += new System.EventHandler(chkInput6_1_1_65_entfaellt_CheckedChanged);
            // 
            // label363
            // 
            label363.AutoSize = true;
            label363.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label363.Location = new System.Drawing.Point(10, 50);
            label363.Name = "label363";
            label363.Size = new System.Drawing.Size(39, 14);
            label363.TabIndex = 14;
            label363.Text = "entfällt";
            // 
            // chkInput6_1_1_65_Nein
            // 
            chkInput6_1_1_65_Nein.AutoSize = true;
            chkInput6_1_1_65_Nein.Location = new System.Drawing.Point(125, 30);
            chkInput6_1_1_65_Nein.Name = "chkInput6_1_1_65_Nein";
            chkInput6_1_1_65_Nein.Size = new System.Drawing.Size(15, 14);
            chkInput6_1_1_65_Nein.TabIndex = 13;
            chkInput6_1_1_65_Nein.UseVisualStyleBackColor = true;
            chkInput6_1_1_65_Nein.CheckedChanged += new System.EventHandler(chkInput6_1_1_65_Nein_CheckedChanged);
            // 
            // label364
            // 
            label364.AutoSize = true;
            label364.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label364.Location = new System.Drawing.Point(10, 30);
            label364.Name = "label364";
            label364.Size = new System.Drawing.Size(28, 14);
            label364.TabIndex = 10;
            label364.Text = "Nein";
            // 
            // chkInput6_1_1_65_Ja
            // 
            chkInput6_1_1_65_Ja.AutoSize = true;
            chkInput6_1_1_65_Ja.Location = new System.Drawing.Point(125, 10);
            chkInput6_1_1_65_Ja.Name = "chkInput6_1_1_65_Ja";
            chkInput6_1_1_65_Ja.Size = new System.Drawing.Size(15, 14);
            chkInput6_1_1_65_Ja.TabIndex = 9;
            chkInput6_1_1_65_Ja.UseVisualStyleBackColor = true;
            chkInput6_1_1_65_Ja.CheckedChanged += new System.EventHandler(chkInput6_1_1_65_Ja_CheckedChanged);
            // 
            // label365
            // 
            label365.AutoSize = true;
            label365.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label365.Location = new System.Drawing.Point(10, 10);
            label365.Name = "label365";
            label365.Size = new System.Drawing.Size(18, 14);
            label365.TabIndex = 8;
            label365.Text = "Ja";
            // 
            // panel220
            // 
            panel220.Controls.Add(label362);
            panel220.Location = new System.Drawing.Point(3, 7305);
            panel220.Name = "panel220";
            panel220.Size = new System.Drawing.Size(344, 99);
            panel220.TabIndex = 109;
            // 
            // label362
            // 
            label362.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label362.Location = new System.Drawing.Point(10, 10);
            label362.Name = "label362";
            label362.Size = new System.Drawing.Size(330, 72);
            label362.TabIndex = 4;
            label362.Text = "b) die jeweils zugehörigen Zinssätze?";
            // 
            // panel219
            // 
            panel219.Controls.Add(txtInput6_1_1_64_Stellungnahme);
            panel219.Location = new System.Drawing.Point(553, 7179);
            panel219.Name = "panel219";
            panel219.Size = new System.Drawing.Size(344, 120);
            panel219.TabIndex = 93;
            // 
            // txtInput6_1_1_64_Stellungnahme
            // 
            txtInput6_1_1_64_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtInput6_1_1_64_Stellungnahme.Location = new System.Drawing.Point(10, 10);
            txtInput6_1_1_64_Stellungnahme.MaxLength = 3999;
            txtInput6_1_1_64_Stellungnahme.Multiline = true;
            txtInput6_1_1_64_Stellungnahme.Name = "txtInput6_1_1_64_Stellungnahme";
            txtInput6_1_1_64_Stellungnahme.Size = new System.Drawing.Size(320, 80);
            txtInput6_1_1_64_Stellungnahme.TabIndex = 1;
            txtInput6_1_1_64_Stellungnahme.DoubleClick += new System.EventHandler(txtInput6_1_1_64_Stellungnahme_DoubleClick);
            // 
            // panel218
            // 
            panel218.Controls.Add(chkInput6_1_1_64_entfaellt);
            panel218.Controls.Add(label358);
            panel218.Controls.Add(chkInput6_1_1_64_Nein);
            panel218.Controls.Add(label360);
            panel218.Controls.Add(chkInput6_1_1_64_Ja);
            panel218.Controls.Add(label361);
            panel218.Location = new System.Drawing.Point(353, 7179);
            panel218.Name = "panel218";
            panel218.Size = new System.Drawing.Size(194, 120);
            panel218.TabIndex = 92;
            // 
            // chkInput6_1_1_64_entfaellt
            // 
            chkInput6_1_1_64_entfaellt.AutoSize = true;
            chkInput6_1_1_64_entfaellt.Location = new System.Drawing.Point(125, 50);
            chkInput6_1_1_64_entfaellt.Name = "chkInput6_1_1_64_entfaellt";
            chkInput6_1_1_64_entfaellt.Size = new System.Drawing.Size(15, 14);
            chkInput6_1_1_64_entfaellt.TabIndex = 15;
            chkInput6_1_1_64_entfaellt.UseVisualStyleBackColor = true;
            chkInput6_1_1_64_entfaellt.CheckedChanged += new System.EventHandler(chkInput6_1_1_64_entfaellt_CheckedChanged);
            // 
            // label358
            // 
            label358.AutoSize = true;
            label358.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label358.Location = new System.Drawing.Point(10, 50);
            label358.Name = "label358";
            label358.Size = new System.Drawing.Size(39, 14);
            label358.TabIndex = 14;
            label358.Text = "entfällt";
            // 
            // chkInput6_1_1_64_Nein
            // 
            chkInput6_1_1_64_Nein.AutoSize = true;
            chkInput6_1_1_64_Nein.Location = new System.Drawing.Point(125, 30);
            chkInput6_1_1_64_Nein.Name = "chkInput6_1_1_64_Nein";
            chkInput6_1_1_64_Nein.Size = new System.Drawing.Size(15, 14);
            chkInput6_1_1_64_Nein.TabIndex = 13;
            chkInput6_1_1_64_Nein.UseVisualStyleBackColor = true;
            chkInput6_1_1_64_Nein.CheckedChanged += new System.EventHandler(chkInput6_1_1_64_Nein_CheckedChanged);
            // 
            // label360
            // 
            label360.AutoSize = true;
            label360.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label360.Location = new System.Drawing.Point(10, 30);
            label360.Name = "label360";
            label360.Size = new System.Drawing.Size(28, 14);
            label360.TabIndex = 10;
            label360.Text = "Nein";
            // 
            // chkInput6_1_1_64_Ja
            // 
            chkInput6_1_1_64_Ja.AutoSize = true;
            chkInput6_1_1_64_Ja.Location = new System.Drawing.Point(125, 10);
            chkInput6_1_1_64_Ja.Name = "chkInput6_1_1_64_Ja";
            chkInput6_1_1_64_Ja.Size = new System.Drawing.Size(15, 14);
            chkInput6_1_1_64_Ja.TabIndex = 9;
            chkInput6_1_1_64_Ja.UseVisualStyleBackColor = true;
            chkInput6_1_1_64_Ja.CheckedChanged += new System.EventHandler(chkInput6_1_1_64_Ja_CheckedChanged);
            // 
            // label361
            // 
            label361.AutoSize = true;
            label361.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label361.Location = new System.Drawing.Point(10, 10);
            label361.Name = "label361";
            label361.Size = new System.Drawing.Size(18, 14);
            label361.TabIndex = 8;
            label361.Text = "Ja";
            // 
            // panel217
            // 
            panel217.Controls.Add(label352);
            panel217.Controls.Add(label353);
            panel217.Controls.Add(label354);
            panel217.Controls.Add(label355);
            panel217.Controls.Add(label356);
            panel217.Controls.Add(label357);
            panel217.Controls.Add(label359);
            panel217.Location = new System.Drawing.Point(3, 7179);
            panel217.Name = "panel217";
            panel217.Size = new System.Drawing.Size(344, 120);
            panel217.TabIndex = 108;
            // 
            // label352
            // 
            label352.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label352.Location = new System.Drawing.Point(26, 78);
            label352.Name = "label352";
            label352.Size = new System.Drawing.Size(314, 34);
            label352.TabIndex = 14;
            label352.Text = "die Mitglieder eines Beirats oder einer ähnlichen Einrichtung?";
            // 
            // label353
            // 
            label353.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label353.Location = new System.Drawing.Point(9, 78);
            label353.Name = "label353";
            label353.Size = new System.Drawing.Size(10, 15);
            label353.TabIndex = 13;
            label353.Text = "■";
            label353.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label354
            // 
            label354.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label354.Location = new System.Drawing.Point(27, 60);
            label354.Name = "label354";
            label354.Size = new System.Drawing.Size(314, 18);
            label354.TabIndex = 12;
            label354.Text = "die Mitglieder eines Aufsichtsrats?";
            // 
            // label355
            // 
            label355.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label355.Location = new System.Drawing.Point(9, 60);
            label355.Name = "label355";
            label355.Size = new System.Drawing.Size(10, 15);
            label355.TabIndex = 11;
            label355.Text = "■";
            label355.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label356
            // 
            label356.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label356.Location = new System.Drawing.Point(26, 44);
            label356.Name = "label356";
            label356.Size = new System.Drawing.Size(314, 18);
            label356.TabIndex = 9;
            label356.Text = "die Mitglieder des Geschäftsführungsorgans?";
            // 
            // label357
            // 
            label357.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label357.Location = new System.Drawing.Point(9, 44);
            label357.Name = "label357";
            label357.Size = new System.Drawing.Size(10, 15);
            label357.TabIndex = 8;
            label357.Text = "■";
            label357.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label359
            // 
            label359.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label359.Location = new System.Drawing.Point(10, 10);
            label359.Name = "label359";
            label359.Size = new System.Drawing.Size(330, 32);
            label359.TabIndex = 4;
            label359.Text = "a) Zugang, Rückzahlung und Endstand von Vorschüssen und Krediten, soweit gewährt an" +
    ":";
            // 
            // panel216
            // 
            tblLayout1.SetColumnSpan(panel216, 3);
            panel216.Controls.Add(label351);
            panel216.Location = new System.Drawing.Point(3, 7135);
            panel216.Name = "panel216";
            panel216.Size = new System.Drawing.Size(894, 38);
            panel216.TabIndex = 107;
            // 
            // label351
            // 
            label351.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label351.Location = new System.Drawing.Point(3, 3);
            label351.Name = "label351";
            label351.Size = new System.Drawing.Size(888, 30);
            label351.TabIndex = 0;
            label351.Text = "Werden im Anhang an Organmitglieder gewährte Vorschüsse und Kredite angegeben (§ " +
    "285 Nr.9c HGB):";
            label351.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panel215
            // 
            panel215.Controls.Add(txtInput6_1_1_63_Stellungnahme);
            panel215.Location = new System.Drawing.Point(553, 7029);
            panel215.Name = "panel215";
            panel215.Size = new System.Drawing.Size(344, 99);
            panel215.TabIndex = 93;
            // 
            // txtInput6_1_1_63_Stellungnahme
            // 
            txtInput6_1_1_63_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtInput6_1_1_63_Stellungnahme.Location = new System.Drawing.Point(10, 10);
            txtInput6_1_1_63_Stellungnahme.MaxLength = 3999;
            txtInput6_1_1_63_Stellungnahme.Multiline = true;
            txtInput6_1_1_63_Stellungnahme.Name = "txtInput6_1_1_63_Stellungnahme";
            txtInput6_1_1_63_Stellungnahme.Size = new System.Drawing.Size(320, 80);
            txtInput6_1_1_63_Stellungnahme.TabIndex = 1;
            txtInput6_1_1_63_Stellungnahme.DoubleClick += new System.EventHandler(txtInput6_1_1_63_Stellungnahme_DoubleClick);
            // 
            // panel214
            // 
            panel214.Controls.Add(chkInput6_1_1_63_entfaellt);
            panel214.Controls.Add(label348);
            panel214.Controls.Add(chkInput6_1_1_63_Nein);
            panel214.Controls.Add(label349);
            panel214.Controls.Add(chkInput6_1_1_63_Ja);
            panel214.Controls.Add(label350);
            panel214.Location = new System.Drawing.Point(353, 7029);
            panel214.Name = "panel214";
            panel214.Size = new System.Drawing.Size(194, 99);
            panel214.TabIndex = 92;
            // 
            // chkInput6_1_1_63_entfaellt
            // 
            chkInput6_1_1_63_entfaellt.AutoSize = true;
            chkInput6_1_1_63_entfaellt.Location = new System.Drawing.Point(125, 50);
            chkInput6_1_1_63_entfaellt.Name = "chkInput6_1_1_63_entfaellt";
            chkInput6_1_1_63_entfaellt.Size = new System.Drawing.Size(15, 14);
            chkInput6_1_1_63_entfaellt.TabIndex = 15;
            chkInput6_1_1_63_entfaellt.UseVisualStyleBackColor = true;
            chkInput6_1_1_63_entfaellt.CheckedChanged += new System.EventHandler(chkInput6_1_1_63_entfaellt_CheckedChanged);
            // 
            // label348
            // 
            label348.AutoSize = true;
            label348.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label348.Location = new System.Drawing.Point(10, 50);
            label348.Name = "label348";
            label348.Size = new System.Drawing.Size(39, 14);
            label348.TabIndex = 14;
            label348.Text = "entfällt";
            // 
            // chkInput6_1_1_63_Nein
            // 
            chkInput6_1_1_63_Nein.AutoSize = true;
            chkInput6_1_1_63_Nein.Location = new System.Drawing.Point(125, 30);
            chkInput6_1_1_63_Nein.Name = "chkInput6_1_1_63_Nein";
            chkInput6_1_1_63_Nein.Size = new System.Drawing.Size(15, 14);
            chkInput6_1_1_63_Nein.TabIndex = 13;
            chkInput6_1_1_63_Nein.UseVisualStyleBackColor = true;
            chkInput6_1_1_63_Nein.CheckedChanged += new System.EventHandler(chkInput6_1_1_63_Nein_CheckedChanged);
            // 
            // label349
            // 
            label349.AutoSize = true;
            label349.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label349.Location = new System.Drawing.Point(10, 30);
            label349.Name = "label349";
            label349.Size = new System.Drawing.Size(28, 14);
            label349.TabIndex = 10;
            label349.Text = "Nein";
            // 
            // chkInput6_1_1_63_Ja
            // 
            chkInput6_1_1_63_Ja.AutoSize = true;
            chkInput6_1_1_63_Ja.Location = new System.Drawing.Point(125, 10);
            chkInput6_1_1_63_Ja.Name = "chkInput6_1_1_63_Ja";
            chkInput6_1_1_63_Ja.Size = new System.Drawing.Size(15, 14);
            chkInput6_1_1_63_Ja.TabIndex = 9;
            chkInput6_1_1_63_Ja.UseVisualStyleBackColor = true;
            chkInput6_1_1_63_Ja.CheckedChanged += new System.EventHandler(chkInput6_1_1_63_Ja_CheckedChanged);
            // 
            // label350
            // 
            label350.AutoSize = true;
            label350.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label350.Location = new System.Drawing.Point(10, 10);
            label350.Name = "label350";
            label350.Size = new System.Drawing.Size(18, 14);
            label350.TabIndex = 8;
            label350.Text = "Ja";
            // 
            // panel213
            // 
            panel213.Controls.Add(label347);
            panel213.Controls.Add(label346);
            panel213.Location = new System.Drawing.Point(3, 7029);
            panel213.Name = "panel213";
            panel213.Size = new System.Drawing.Size(344, 100);
            panel213.TabIndex = 106;
            // 
            // label347
            // 
            label347.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label347.Location = new System.Drawing.Point(10, 46);
            label347.Name = "label347";
            label347.Size = new System.Drawing.Size(330, 18);
            label347.TabIndex = 6;
            label347.Text = "§ 285 Nr.10 HGB";
            // 
            // label346
            // 
            label346.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label346.Location = new System.Drawing.Point(10, 10);
            label346.Name = "label346";
            label346.Size = new System.Drawing.Size(330, 38);
            label346.TabIndex = 4;
            label346.Text = "f) der Vorsitzende eines Aufsichtsrats und seine Stellvertreter?";
            // 
            // panel212
            // 
            panel212.Controls.Add(txtInput6_1_1_62_Stellungnahme);
            panel212.Location = new System.Drawing.Point(553, 6923);
            panel212.Name = "panel212";
            panel212.Size = new System.Drawing.Size(344, 99);
            panel212.TabIndex = 92;
            // 
            // txtInput6_1_1_62_Stellungnahme
            // 
            txtInput6_1_1_62_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtInput6_1_1_62_Stellungnahme.Location = new System.Drawing.Point(10, 10);
            txtInput6_1_1_62_Stellungnahme.MaxLength = 3999;
            txtInput6_1_1_62_Stellungnahme.Multiline = true;
            txtInput6_1_1_62_Stellungnahme.Name = "txtInput6_1_1_62_Stellungnahme";
            txtInput6_1_1_62_Stellungnahme.Size = new System.Drawing.Size(320, 80);
            txtInput6_1_1_62_Stellungnahme.TabIndex = 1;
            txtInput6_1_1_62_Stellungnahme.DoubleClick += new System.EventHandler(txtInput6_1_1_62_Stellungnahme_DoubleClick);
            // 
            // panel211
            // 
            panel211.Controls.Add(chkInput6_1_1_62_entfaellt);
            panel211.Controls.Add(label343);
            panel211.Controls.Add(chkInput6_1_1_62_Nein);
            panel211.Controls.Add(label344);
            panel211.Controls.Add(chkInput6_1_1_62_Ja);
            panel211.Controls.Add(label345);
            panel211.Location = new System.Drawing.Point(353, 6923);
            panel211.Name = "panel211";
            panel211.Size = new System.Drawing.Size(194, 99);
            panel211.TabIndex = 91;
            // 
            // chkInput6_1_1_62_entfaellt
            // 
            chkInput6_1_1_62_entfaellt.AutoSize = true;
            chkInput6_1_1_62_entfaellt.Location = new System.Drawing.Point(125, 50);
            chkInput6_1_1_62_entfaellt.Name = "chkInput6_1_1_62_entfaellt";
            chkInput6_1_1_62_entfaellt.Size = new System.Drawing.Size(15, 14);
            chkInput6_1_1_62_entfaellt.TabIndex = 15;
            chkInput6_1_1_62_entfaellt.UseVisualStyleBackColor = true;
            chkInput6_1_1_62_entfaellt.CheckedChanged += new System.EventHandler(chkInput6_1_1_62_entfaellt_CheckedChanged);
            // 
            // label343
            // 
            label343.AutoSize = true;
            label343.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label343.Location = new System.Drawing.Point(10, 50);
            label343.Name = "label343";
            label343.Size = new System.Drawing.Size(39, 14);
            label343.TabIndex = 14;
            label343.Text = "entfällt";
            // 
            // chkInput6_1_1_62_Nein
            // 
            chkInput6_1_1_62_Nein.AutoSize = true;
            chkInput6_1_1_62_Nein.Location = new System.Drawing.Point(125, 30);
            chkInput6_1_1_62_Nein.Name = "chkInput6_1_1_62_Nein";
            chkInput6_1_1_62_Nein.Size = new System.Drawing.Size(15, 14);
            chkInput6_1_1_62_Nein.TabIndex = 13;
            chkInput6_1_1_62_Nein.UseVisualStyleBackColor = true;
            chkInput6_1_1_62_Nein.CheckedChanged += new System.EventHandler(chkInput6_1_1_62_Nein_CheckedChanged);
            // 
            // label344
            // 
            label344.AutoSize = true;
            label344.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label344.Location = new System.Drawing.Point(10, 30);
            label344.Name = "label344";
            label344.Size = new System.Drawing.Size(28, 14);
            label344.TabIndex = 10;
            label344.Text = "Nein";
            // 
            // chkInput6_1_1_62_Ja
            // 
            chkInput6_1_1_62_Ja.AutoSize = true;
            chkInput6_1_1_62_Ja.Location = new System.Drawing.Point(125, 10);
            chkInput6_1_1_62_Ja.Name = "chkInput6_1_1_62_Ja";
            chkInput6_1_1_62_Ja.Size = new System.Drawing.Size(15, 14);
            chkInput6_1_1_62_Ja.TabIndex = 9;
            chkInput6_1_1_62_Ja.UseVisualStyleBackColor = true;
            chkInput6_1_1_62_Ja.CheckedChanged += new System.EventHandler(chkInput6_1_1_62_Ja_CheckedChanged);
            // 
            // label345
            // 
            label345.AutoSize = true;
            label345.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label345.Location = new System.Drawing.Point(10, 10);
            label345.Name = "label345";
            label345.Size = new System.Drawing.Size(18, 14);
            label345.TabIndex = 8;
            label345.Text = "Ja";
            // 
            // panel210
            // 
            panel210.Controls.Add(label342);
            panel210.Location = new System.Drawing.Point(3, 6923);
            panel210.Name = "panel210";
            panel210.Size = new System.Drawing.Size(344, 100);
            panel210.TabIndex = 105;
            // 
            // label342
            // 
            label342.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label342.Location = new System.Drawing.Point(10, 10);
            label342.Name = "label342";
            label342.Size = new System.Drawing.Size(330, 72);
            label342.TabIndex = 4;
            label342.Text = "e) alle im Geschäftsjahr oder später ausgeschiedenen Mitglieder eines Aufsichtsrat" +
    "s mit dem Familiennamen und mindestens einem ausgeschriebenen Vornamen?";
            // 
            // panel209
            // 
            panel209.Controls.Add(txtInput6_1_1_61_Stellungnahme);
            panel209.Location = new System.Drawing.Point(553, 6817);
            panel209.Name = "panel209";
            panel209.Size = new System.Drawing.Size(344, 99);
            panel209.TabIndex = 91;
            // 
            // txtInput6_1_1_61_Stellungnahme
            // 
            txtInput6_1_1_61_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtInput6_1_1_61_Stellungnahme.Location = new System.Drawing.Point(10, 10);
            txtInput6_1_1_61_Stellungnahme.MaxLength = 3999;
            txtInput6_1_1_61_Stellungnahme.Multiline = true;
            txtInput6_1_1_61_Stellungnahme.Name = "txtInput6_1_1_61_Stellungnahme";
            txtInput6_1_1_61_Stellungnahme.Size = new System.Drawing.Size(320, 80);
            txtInput6_1_1_61_Stellungnahme.TabIndex = 1;
            txtInput6_1_1_61_Stellungnahme.DoubleClick += new System.EventHandler(txtInput6_1_1_61_Stellungnahme_DoubleClick);
            // 
            // panel208
            // 
            panel208.Controls.Add(chkInput6_1_1_61_entfaellt);
            panel208.Controls.Add(label339);
            panel208.Controls.Add(chkInput6_1_1_61_Nein);
            panel208.Controls.Add(label340);
            panel208.Controls.Add(chkInput6_1_1_61_Ja);
            panel208.Controls.Add(label341);
            panel208.Location = new System.Drawing.Point(353, 6817);
            panel208.Name = "panel208";
            panel208.Size = new System.Drawing.Size(194, 99);
            panel208.TabIndex = 90;
            // 
            // chkInput6_1_1_61_entfaellt
            // 
            chkInput6_1_1_61_entfaellt.AutoSize = true;
            chkInput6_1_1_61_entfaellt.Location = new System.Drawing.Point(125, 50);
            chkInput6_1_1_61_entfaellt.Name = "chkInput6_1_1_61_entfaellt";
            chkInput6_1_1_61_entfaellt.Size = new System.Drawing.Size(15, 14);
            chkInput6_1_1_61_entfaellt.TabIndex = 15;
            chkInput6_1_1_61_entfaellt.UseVisualStyleBackColor = true;
            chkInput6_1_1_61_entfaellt.CheckedChanged += new System.EventHandler(chkInput6_1_1_61_entfaellt_CheckedChanged);
            // 
            // label339
            // 
            label339.AutoSize = true;
            label339.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label339.Location = new System.Drawing.Point(10, 50);
            label339.Name = "label339";
            label339.Size = new System.Drawing.Size(39, 14);
            label339.TabIndex = 14;
            label339.Text = "entfällt";
            // 
            // chkInput6_1_1_61_Nein
            // 
            chkInput6_1_1_61_Nein.AutoSize = true;
            chkInput6_1_1_61_Nein.Location = new System.Drawing.Point(125, 30);
            chkInput6_1_1_61_Nein.Name = "chkInput6_1_1_61_Nein";
            chkInput6_1_1_61_Nein.Size = new System.Drawing.Size(15, 14);
            chkInput6_1_1_61_Nein.TabIndex = 13;
            chkInput6_1_1_61_Nein.UseVisualStyleBackColor = true;
            chkInput6_1_1_61_Nein.CheckedChanged += new System.EventHandler(chkInput6_1_1_61_Nein_CheckedChanged);
            // 
            // label340
            // 
            label340.AutoSize = true;
            label340.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label340.Location = new System.Drawing.Point(10, 30);
            label340.Name = "label340";
            label340.Size = new System.Drawing.Size(28, 14);
            label340.TabIndex = 10;
            label340.Text = "Nein";
            // 
            // chkInput6_1_1_61_Ja
            // 
            chkInput6_1_1_61_Ja.AutoSize = true;
            chkInput6_1_1_61_Ja.Location = new System.Drawing.Point(125, 10);
            chkInput6_1_1_61_Ja.Name = "chkInput6_1_1_61_Ja";
            chkInput6_1_1_61_Ja.Size = new System.Drawing.Size(15, 14);
            chkInput6_1_1_61_Ja.TabIndex = 9;
            chkInput6_1_1_61_Ja.UseVisualStyleBackColor = true;
            chkInput6_1_1_61_Ja.CheckedChanged += new System.EventHandler(chkInput6_1_1_61_Ja_CheckedChanged);
            // 
            // label341
            // 
            label341.AutoSize = true;
            label341.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label341.Location = new System.Drawing.Point(10, 10);
            label341.Name = "label341";
            label341.Size = new System.Drawing.Size(18, 14);
            label341.TabIndex = 8;
            label341.Text = "Ja";
            // 
            // panel207
            // 
            panel207.Controls.Add(label338);
            panel207.Location = new System.Drawing.Point(3, 6817);
            panel207.Name = "panel207";
            panel207.Size = new System.Drawing.Size(344, 100);
            panel207.TabIndex = 104;
            // 
            // label338
            // 
            label338.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label338.Location = new System.Drawing.Point(10, 10);
            label338.Name = "label338";
            label338.Size = new System.Drawing.Size(330, 72);
            label338.TabIndex = 4;
            label338.Text = "d) alle derzeitigen Mitglieder eines Aufsichtsrates mit dem Familienname und minde" +
    "stens einem ausgeschriebenen Vornamen?";
            // 
            // panel206
            // 
            panel206.Controls.Add(txtInput6_1_1_60_Stellungnahme);
            panel206.Location = new System.Drawing.Point(553, 6711);
            panel206.Name = "panel206";
            panel206.Size = new System.Drawing.Size(344, 99);
            panel206.TabIndex = 90;
            // 
            // txtInput6_1_1_60_Stellungnahme
            // 
            txtInput6_1_1_60_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtInput6_1_1_60_Stellungnahme.Location = new System.Drawing.Point(10, 10);
            txtInput6_1_1_60_Stellungnahme.MaxLength = 3999;
            txtInput6_1_1_60_Stellungnahme.Multiline = true;
            txtInput6_1_1_60_Stellungnahme.Name = "txtInput6_1_1_60_Stellungnahme";
            txtInput6_1_1_60_Stellungnahme.Size = new System.Drawing.Size(320, 80);
            txtInput6_1_1_60_Stellungnahme.TabIndex = 1;
            txtInput6_1_1_60_Stellungnahme.DoubleClick += new System.EventHandler(txtInput6_1_1_60_Stellungnahme_DoubleClick);
            // 
            // panel205
            // 
            panel205.Controls.Add(chkInput6_1_1_60_entfaellt);
            panel205.Controls.Add(label335);
            panel205.Controls.Add(chkInput6_1_1_60_Nein);
            panel205.Controls.Add(label336);
            panel205.Controls.Add(chkInput6_1_1_60_Ja);
            panel205.Controls.Add(label337);
            panel205.Location = new System.Drawing.Point(353, 6711);
            panel205.Name = "panel205";
            panel205.Size = new System.Drawing.Size(194, 99);
            panel205.TabIndex = 89;
            // 
            // chkInput6_1_1_60_entfaellt
            // 
            chkInput6_1_1_60_entfaellt.AutoSize = true;
            chkInput6_1_1_60_entfaellt.Location = new System.Drawing.Point(125, 50);
            chkInput6_1_1_60_entfaellt.Name = "chkInput6_1_1_60_entfaellt";
            chkInput6_1_1_60_entfaellt.Size = new System.Drawing.Size(15, 14);
            chkInput6_1_1_60_entfaellt.TabIndex = 15;
            chkInput6_1_1_60_entfaellt.UseVisualStyleBackColor = true;
            chkInput6_1_1_60_entfaellt.CheckedChanged += new System.EventHandler(chkInput6_1_1_60_entfaellt_CheckedChanged);
            // 
            // label335
            // 
            label335.AutoSize = true;
            label335.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label335.Location = new System.Drawing.Point(10, 50);
            label335.Name = "label335";
            label335.Size = new System.Drawing.Size(39, 14);
            label335.TabIndex = 14;
            label335.Text = "entfällt";
            // 
            // chkInput6_1_1_60_Nein
            // 
            chkInput6_1_1_60_Nein.AutoSize = true;
            chkInput6_1_1_60_Nein.Location = new System.Drawing.Point(125, 30);
            chkInput6_1_1_60_Nein.Name = "chkInput6_1_1_60_Nein";
            chkInput6_1_1_60_Nein.Size = new System.Drawing.Size(15, 14);
            chkInput6_1_1_60_Nein.TabIndex = 13;
            chkInput6_1_1_60_Nein.UseVisualStyleBackColor = true;
            chkInput6_1_1_60_Nein.CheckedChanged += new System.EventHandler(chkInput6_1_1_60_Nein_CheckedChanged);
            // 
            // label336
            // 
            label336.AutoSize = true;
            label336.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label336.Location = new System.Drawing.Point(10, 30);
            label336.Name = "label336";
            label336.Size = new System.Drawing.Size(28, 14);
            label336.TabIndex = 10;
            label336.Text = "Nein";
            // 
            // chkInput6_1_1_60_Ja
            // 
            chkInput6_1_1_60_Ja.AutoSize = true;
            chkInput6_1_1_60_Ja.Location = new System.Drawing.Point(125, 10);
            chkInput6_1_1_60_Ja.Name = "chkInput6_1_1_60_Ja";
            chkInput6_1_1_60_Ja.Size = new System.Drawing.Size(15, 14);
            chkInput6_1_1_60_Ja.TabIndex = 9;
            chkInput6_1_1_60_Ja.UseVisualStyleBackColor = true;
            chkInput6_1_1_60_Ja.CheckedChanged += new System.EventHandler(chkInput6_1_1_60_Ja_CheckedChanged);
            // 
            // label337
            // 
            label337.AutoSize = true;
            label337.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label337.Location = new System.Drawing.Point(10, 10);
            label337.Name = "label337";
            label337.Size = new System.Drawing.Size(18, 14);
            label337.TabIndex = 8;
            label337.Text = "Ja";
            // 
            // panel204
            // 
            panel204.Controls.Add(label334);
            panel204.Location = new System.Drawing.Point(3, 6711);
            panel204.Name = "panel204";
            panel204.Size = new System.Drawing.Size(344, 100);
            panel204.TabIndex = 103;
            // 
            // label334
            // 
            label334.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label334.Location = new System.Drawing.Point(10, 10);
            label334.Name = "label334";
            label334.Size = new System.Drawing.Size(330, 72);
            label334.TabIndex = 4;
            label334.Text = "c) ein etwaiger Vorsitzender des Geschäftsführungsorgans?";
            // 
            // panel203
            // 
            panel203.Controls.Add(txtInput6_1_1_59_Stellungnahme);
            panel203.Location = new System.Drawing.Point(553, 6605);
            panel203.Name = "panel203";
            panel203.Size = new System.Drawing.Size(344, 99);
            panel203.TabIndex = 89;
            // 
            // txtInput6_1_1_59_Stellungnahme
            // 
            txtInput6_1_1_59_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtInput6_1_1_59_Stellungnahme.Location = new System.Drawing.Point(10, 10);
            txtInput6_1_1_59_Stellungnahme.MaxLength = 3999;
            txtInput6_1_1_59_Stellungnahme.Multiline = true;
            txtInput6_1_1_59_Stellungnahme.Name = "txtInput6_1_1_59_Stellungnahme";
            txtInput6_1_1_59_Stellungnahme.Size = new System.Drawing.Size(320, 80);
            txtInput6_1_1_59_Stellungnahme.TabIndex = 1;
            txtInput6_1_1_59_Stellungnahme.DoubleClick += new System.EventHandler(txtInput6_1_1_59_Stellungnahme_DoubleClick);
            // 
            // panel202
            // 
            panel202.Controls.Add(chkInput6_1_1_59_entfaellt);
            panel202.Controls.Add(label331);
            panel202.Controls.Add(chkInput6_1_1_59_Nein);
            panel202.Controls.Add(label332);
            panel202.Controls.Add(chkInput6_1_1_59_Ja);
            panel202.Controls.Add(label333);
            panel202.Location = new System.Drawing.Point(353, 6605);
            panel202.Name = "panel202";
            panel202.Size = new System.Drawing.Size(194, 99);
            panel202.TabIndex = 88;
            // 
            // chkInput6_1_1_59_entfaellt
            // 
            chkInput6_1_1_59_entfaellt.AutoSize = true;
            chkInput6_1_1_59_entfaellt.Location = new System.Drawing.Point(125, 50);
            chkInput6_1_1_59_entfaellt.Name = "chkInput6_1_1_59_entfaellt";
        }
    }
}
