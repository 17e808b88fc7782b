using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using Lorrilix.WpSoft;
using Lorrilix.WpSoft.V2007001.Dialog.Sonstige.Anhang;
using Lorrilix.WpSoft.V2007001.Dialog;
using Lorrilix.WpSoft.V2007001.Dialog.Sonstige;

namespace Lorrilix.WpSoft.V2007001.Dialog.Sonstige.Anhang
{
      public partial class DlgAGKlein : System.Windows.Forms.Form
      {
        #region Vom Windows Form-Designer generierter Code

        /// <summary>
        /// Erforderliche Methode für die Designerunterstützung.
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponentPart4()
        {
            panel231.Size = new System.Drawing.Size(194, 100);
            panel231.TabIndex = 95;
            chkInput6_1_1_68_entfaellt.AutoSize = true;
            chkInput6_1_1_68_entfaellt.Location = new System.Drawing.Point(125, 50);
            chkInput6_1_1_68_entfaellt.Name = "chkInput6_1_1_68_entfaellt";
            chkInput6_1_1_68_entfaellt.Size = new System.Drawing.Size(15, 14);
            chkInput6_1_1_68_entfaellt.TabIndex = 15;
            chkInput6_1_1_68_entfaellt.UseVisualStyleBackColor = true;
            chkInput6_1_1_68_entfaellt.CheckedChanged += new System.EventHandler(this.chkInput6_1_1_68_entfaellt_CheckedChanged);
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
            chkInput6_1_1_68_Nein.CheckedChanged += new System.EventHandler(this.chkInput6_1_1_68_Nein_CheckedChanged);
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
            chkInput6_1_1_68_Ja.CheckedChanged += new System.EventHandler(this.chkInput6_1_1_68_Ja_CheckedChanged);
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
            panel230.Controls.Add(this.label381);
            panel230.Controls.Add(this.label382);
            panel230.Location = new System.Drawing.Point(3, 8726);
            panel230.Name = "panel230";
            panel230.Size = new System.Drawing.Size(344, 100);
            panel230.TabIndex = 113;
            //
            // label381
            //
            this.label381.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label381.Location = new System.Drawing.Point(10, 62);
            this.label381.Name = "label381";
            this.label381.Size = new System.Drawing.Size(330, 30);
            this.label381.TabIndex = 6;
            this.label381.Text = "§ 285 Nr.14 HGB\r\n(gilt nicht nach PublG)\r\n";
            //
            // label382
            //
            this.label382.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label382.Location = new System.Drawing.Point(10, 10);
            this.label382.Name = "label382";
            this.label382.Size = new System.Drawing.Size(330, 51);
            this.label382.TabIndex = 4;
            this.label382.Text = "a) Name und Sitz des Mutterunternehmens der Kapitalgesellschaft, das den Konzernab" +
    "schluss für den größten Kreis von Unternehmen aufstellt?";
            //
            // panel229
            //
            this.tblLayout1.SetColumnSpan(panel229, 3);
            panel229.Controls.Add(this.label380);
            panel229.Location = new System.Drawing.Point(3, 8682);
            panel229.Name = "panel229";
            panel229.Size = new System.Drawing.Size(894, 38);
            panel229.TabIndex = 112;
            //
            // label380
            //
            this.label380.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label380.Location = new System.Drawing.Point(3, 3);
            this.label380.Name = "label380";
            this.label380.Size = new System.Drawing.Size(888, 30);
            this.label380.TabIndex = 0;
            this.label380.Text = "Werden im Anhang zur Konzernzugehörigkeit angegeben:";
            this.label380.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // panel228
            //
            panel228.Controls.Add(this.txtInput6_1_1_67_Stellungnahme);
            panel228.Location = new System.Drawing.Point(553, 8576);
            panel228.Name = "panel228";
            panel228.Size = new System.Drawing.Size(344, 100);
            panel228.TabIndex = 95;
            //
            // txtInput6_1_1_67_Stellungnahme
            //
            this.txtInput6_1_1_67_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput6_1_1_67_Stellungnahme.Location = new System.Drawing.Point(10, 10);
            this.txtInput6_1_1_67_Stellungnahme.MaxLength = 3999;
            this.txtInput6_1_1_67_Stellungnahme.Multiline = true;
            this.txtInput6_1_1_67_Stellungnahme.Name = "txtInput6_1_1_67_Stellungnahme";
            this.txtInput6_1_1_67_Stellungnahme.Size = new System.Drawing.Size(320, 80);
            this.txtInput6_1_1_67_Stellungnahme.TabIndex = 1;
            this.txtInput6_1_1_67_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput6_1_1_67_Stellungnahme_DoubleClick);
            //
            // panel227
            //
            panel227.Controls.Add(this.chkInput6_1_1_67_entfaellt);
            panel227.Controls.Add(this.label377);
            panel227.Controls.Add(this.chkInput6_1_1_67_Nein);
            panel227.Controls.Add(this.label378);
            panel227.Controls.Add(this.chkInput6_1_1_67_Ja);
            panel227.Controls.Add(this.label379);
            panel227.Location = new System.Drawing.Point(353, 8576);
            panel227.Name = "panel227";
            panel227.Size = new System.Drawing.Size(194, 100);
            panel227.TabIndex = 94;
            //
            // chkInput6_1_1_67_entfaellt
            //
            this.chkInput6_1_1_67_entfaellt.AutoSize = true;
            this.chkInput6_1_1_67_entfaellt.Location = new System.Drawing.Point(125, 50);
            this.chkInput6_1_1_67_entfaellt.Name = "chkInput6_1_1_67_entfaellt";
            this.chkInput6_1_1_67_entfaellt.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_1_67_entfaellt.TabIndex = 15;
            this.chkInput6_1_1_67_entfaellt.UseVisualStyleBackColor = true;
            this.chkInput6_1_1_67_entfaellt.CheckedChanged += new System.EventHandler(this.chkInput6_1_1_67_entfaellt_CheckedChanged);
            //
            // label377
            //
            this.label377.AutoSize = true;
            this.label377.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label377.Location = new System.Drawing.Point(10, 50);
            this.label377.Name = "label377";
            this.label377.Size = new System.Drawing.Size(39, 14);
            this.label377.TabIndex = 14;
            this.label377.Text = "entfällt";
            //
            // chkInput6_1_1_67_Nein
            //
            this.chkInput6_1_1_67_Nein.AutoSize = true;
            this.chkInput6_1_1_67_Nein.Location = new System.Drawing.Point(125, 30);
            this.chkInput6_1_1_67_Nein.Name = "chkInput6_1_1_67_Nein";
            this.chkInput6_1_1_67_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_1_67_Nein.TabIndex = 13;
            this.chkInput6_1_1_67_Nein.UseVisualStyleBackColor = true;
            this.chkInput6_1_1_67_Nein.CheckedChanged += new System.EventHandler(this.chkInput6_1_1_67_Nein_CheckedChanged);
            //
            // label378
            //
            this.label378.AutoSize = true;
            this.label378.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label378.Location = new System.Drawing.Point(10, 30);
            this.label378.Name = "label378";
            this.label378.Size = new System.Drawing.Size(28, 14);
            this.label378.TabIndex = 10;
            this.label378.Text = "Nein";
            //
            // chkInput6_1_1_67_Ja
            //
            this.chkInput6_1_1_67_Ja.AutoSize = true;
            this.chkInput6_1_1_67_Ja.Location = new System.Drawing.Point(125, 10);
            this.chkInput6_1_1_67_Ja.Name = "chkInput6_1_1_67_Ja";
            this.chkInput6_1_1_67_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_1_67_Ja.TabIndex = 9;
            this.chkInput6_1_1_67_Ja.UseVisualStyleBackColor = true;
            this.chkInput6_1_1_67_Ja.CheckedChanged += new System.EventHandler(this.chkInput6_1_1_67_Ja_CheckedChanged);
            //
            // label379
            //
            this.label379.AutoSize = true;
            this.label379.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label379.Location = new System.Drawing.Point(10, 10);
            this.label379.Name = "label379";
            this.label379.Size = new System.Drawing.Size(18, 14);
            this.label379.TabIndex = 8;
            this.label379.Text = "Ja";
            //
            // panel226
            //
            panel226.Controls.Add(this.label370);
            panel226.Controls.Add(this.label371);
            panel226.Controls.Add(this.label372);
            panel226.Controls.Add(this.label373);
            panel226.Controls.Add(this.label374);
            panel226.Controls.Add(this.label375);
            panel226.Controls.Add(this.label376);
            panel226.Location = new System.Drawing.Point(3, 8576);
            panel226.Name = "panel226";
            panel226.Size = new System.Drawing.Size(344, 100);
            panel226.TabIndex = 111;
            //
            // label370
            //
            this.label370.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label370.Location = new System.Drawing.Point(26, 64);
            this.label370.Name = "label370";
            this.label370.Size = new System.Drawing.Size(314, 34);
            this.label370.TabIndex = 14;
            this.label370.Text = "der Mitglieder eines Beirats oder einer ähnlichen Einrichtung?";
            //
            // label371
            //
            this.label371.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label371.Location = new System.Drawing.Point(9, 64);
            this.label371.Name = "label371";
            this.label371.Size = new System.Drawing.Size(10, 15);
            this.label371.TabIndex = 13;
            this.label371.Text = "■";
            this.label371.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label372
            //
            this.label372.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label372.Location = new System.Drawing.Point(27, 46);
            this.label372.Name = "label372";
            this.label372.Size = new System.Drawing.Size(314, 18);
            this.label372.TabIndex = 12;
            this.label372.Text = "der Mitglieder eines Aufsichtsrats?";
            //
            // label373
            //
            this.label373.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label373.Location = new System.Drawing.Point(9, 46);
            this.label373.Name = "label373";
            this.label373.Size = new System.Drawing.Size(10, 15);
            this.label373.TabIndex = 11;
            this.label373.Text = "■";
            this.label373.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label374
            //
            this.label374.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label374.Location = new System.Drawing.Point(26, 30);
            this.label374.Name = "label374";
            this.label374.Size = new System.Drawing.Size(314, 18);
            this.label374.TabIndex = 9;
            this.label374.Text = "der Mitglieder des Geschäftsführungsorgans?";
            //
            // label375
            //
            this.label375.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label375.Location = new System.Drawing.Point(9, 30);
            this.label375.Name = "label375";
            this.label375.Size = new System.Drawing.Size(10, 15);
            this.label375.TabIndex = 8;
            this.label375.Text = "■";
            this.label375.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label376
            //
            this.label376.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label376.Location = new System.Drawing.Point(10, 10);
            this.label376.Name = "label376";
            this.label376.Size = new System.Drawing.Size(330, 32);
            this.label376.TabIndex = 4;
            this.label376.Text = "d) die Haftungsverhältnisse, eingegangen zugunsten:";
            //
            // panel225
            //
            panel225.Controls.Add(this.txtInput6_1_1_66_Stellungnahme);
            panel225.Location = new System.Drawing.Point(553, 8471);
            panel225.Name = "panel225";
            panel225.Size = new System.Drawing.Size(344, 99);
            panel225.TabIndex = 94;
            //
            // txtInput6_1_1_66_Stellungnahme
            //
            this.txtInput6_1_1_66_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput6_1_1_66_Stellungnahme.Location = new System.Drawing.Point(10, 10);
            this.txtInput6_1_1_66_Stellungnahme.MaxLength = 3999;
            this.txtInput6_1_1_66_Stellungnahme.Multiline = true;
            this.txtInput6_1_1_66_Stellungnahme.Name = "txtInput6_1_1_66_Stellungnahme";
            this.txtInput6_1_1_66_Stellungnahme.Size = new System.Drawing.Size(320, 80);
            this.txtInput6_1_1_66_Stellungnahme.TabIndex = 1;
            this.txtInput6_1_1_66_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput6_1_1_66_Stellungnahme_DoubleClick);
            //
            // panel224
            //
            panel224.Controls.Add(this.chkInput6_1_1_66_entfaellt);
            panel224.Controls.Add(this.label367);
            panel224.Controls.Add(this.chkInput6_1_1_66_Nein);
            panel224.Controls.Add(this.label368);
            panel224.Controls.Add(this.chkInput6_1_1_66_Ja);
            panel224.Controls.Add(this.label369);
            panel224.Location = new System.Drawing.Point(353, 8471);
            panel224.Name = "panel224";
            panel224.Size = new System.Drawing.Size(194, 99);
            panel224.TabIndex = 93;
            //
            // chkInput6_1_1_66_entfaellt
            //
            this.chkInput6_1_1_66_entfaellt.AutoSize = true;
            this.chkInput6_1_1_66_entfaellt.Location = new System.Drawing.Point(125, 50);
            this.chkInput6_1_1_66_entfaellt.Name = "chkInput6_1_1_66_entfaellt";
            this.chkInput6_1_1_66_entfaellt.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_1_66_entfaellt.TabIndex = 15;
            this.chkInput6_1_1_66_entfaellt.UseVisualStyleBackColor = true;
            this.chkInput6_1_1_66_entfaellt.CheckedChanged += new System.EventHandler(this.chkInput6_1_1_66_entfaellt_CheckedChanged);
            //
            // label367
            //
            this.label367.AutoSize = true;
            this.label367.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label367.Location = new System.Drawing.Point(10, 50);
            this.label367.Name = "label367";
            this.label367.Size = new System.Drawing.Size(39, 14);
            this.label367.TabIndex = 14;
            this.label367.Text = "entfällt";
            //
            // chkInput6_1_1_66_Nein
            //
            this.chkInput6_1_1_66_Nein.AutoSize = true;
            this.chkInput6_1_1_66_Nein.Location = new System.Drawing.Point(125, 30);
            this.chkInput6_1_1_66_Nein.Name = "chkInput6_1_1_66_Nein";
            this.chkInput6_1_1_66_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_1_66_Nein.TabIndex = 13;
            this.chkInput6_1_1_66_Nein.UseVisualStyleBackColor = true;
            this.chkInput6_1_1_66_Nein.CheckedChanged += new System.EventHandler(this.chkInput6_1_1_66_Nein_CheckedChanged);
            //
            // label368
            //
            this.label368.AutoSize = true;
            this.label368.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label368.Location = new System.Drawing.Point(10, 30);
            this.label368.Name = "label368";
            this.label368.Size = new System.Drawing.Size(28, 14);
            this.label368.TabIndex = 10;
            this.label368.Text = "Nein";
            //
            // chkInput6_1_1_66_Ja
            //
            this.chkInput6_1_1_66_Ja.AutoSize = true;
            this.chkInput6_1_1_66_Ja.Location = new System.Drawing.Point(125, 10);
            this.chkInput6_1_1_66_Ja.Name = "chkInput6_1_1_66_Ja";
            this.chkInput6_1_1_66_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_1_66_Ja.TabIndex = 9;
            this.chkInput6_1_1_66_Ja.UseVisualStyleBackColor = true;
            this.chkInput6_1_1_66_Ja.CheckedChanged += new System.EventHandler(this.chkInput6_1_1_66_Ja_CheckedChanged);
            //
            // label369
            //
            this.label369.AutoSize = true;
            this.label369.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label369.Location = new System.Drawing.Point(10, 10);
            this.label369.Name = "label369";
            this.label369.Size = new System.Drawing.Size(18, 14);
            this.label369.TabIndex = 8;
            this.label369.Text = "Ja";
            //
            // panel223
            //
            panel223.Controls.Add(this.label366);
            panel223.Location = new System.Drawing.Point(3, 8471);
            panel223.Name = "panel223";
            panel223.Size = new System.Drawing.Size(344, 99);
            panel223.TabIndex = 110;
            //
            // label366
            //
            this.label366.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label366.Location = new System.Drawing.Point(10, 10);
            this.label366.Name = "label366";
            this.label366.Size = new System.Drawing.Size(330, 72);
            this.label366.TabIndex = 4;
            this.label366.Text = "c) die jeweiligen wesentlichen Bedingungen?";
            //
            // panel222
            //
            panel222.Controls.Add(this.txtInput6_1_1_65_Stellungnahme);
            panel222.Location = new System.Drawing.Point(553, 8366);
            panel222.Name = "panel222";
            panel222.Size = new System.Drawing.Size(344, 99);
            panel222.TabIndex = 93;
            //
            // txtInput6_1_1_65_Stellungnahme
            //
            this.txtInput6_1_1_65_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput6_1_1_65_Stellungnahme.Location = new System.Drawing.Point(10, 10);
            this.txtInput6_1_1_65_Stellungnahme.MaxLength = 3999;
            this.txtInput6_1_1_65_Stellungnahme.Multiline = true;
            this.txtInput6_1_1_65_Stellungnahme.Name = "txtInput6_1_1_65_Stellungnahme";
            this.txtInput6_1_1_65_Stellungnahme.Size = new System.Drawing.Size(320, 80);
            this.txtInput6_1_1_65_Stellungnahme.TabIndex = 1;
            this.txtInput6_1_1_65_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput6_1_1_65_Stellungnahme_DoubleClick);
            //
            // panel221
            //
            panel221.Controls.Add(this.chkInput6_1_1_65_entfaellt);
            panel221.Controls.Add(this.label363);
            panel221.Controls.Add(this.chkInput6_1_1_65_Nein);
            panel221.Controls.Add(this.label364);
            panel221.Controls.Add(this.chkInput6_1_1_65_Ja);
            panel221.Controls.Add(this.label365);
            panel221.Location = new System.Drawing.Point(353, 8366);
            panel221.Name = "panel221";
            panel221.Size = new System.Drawing.Size(194, 99);
            panel221.TabIndex = 92;
            //
            // chkInput6_1_1_65_entfaellt
            //
            this.chkInput6_1_1_65_entfaellt.AutoSize = true;
            this.chkInput6_1_1_65_entfaellt.Location = new System.Drawing.Point(125, 50);
            this.chkInput6_1_1_65_entfaellt.Name = "chkInput6_1_1_65_entfaellt";
            this.chkInput6_1_1_65_entfaellt.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_1_65_entfaellt.TabIndex = 15;
            this.chkInput6_1_1_65_entfaellt.UseVisualStyleBackColor = true;
            this.chkInput6_1_1_65_entfaellt.CheckedChanged += new System.EventHandler(this.chkInput6_1_1_65_entfaellt_CheckedChanged);
            //
            // label363
            //
            this.label363.AutoSize = true;
            this.label363.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label363.Location = new System.Drawing.Point(10, 50);
            this.label363.Name = "label363";
            this.label363.Size = new System.Drawing.Size(39, 14);
            this.label363.TabIndex = 14;
            this.label363.Text = "entfällt";
            //
            // chkInput6_1_1_65_Nein
            //
            this.chkInput6_1_1_65_Nein.AutoSize = true;
            this.chkInput6_1_1_65_Nein.Location = new System.Drawing.Point(125, 30);
            this.chkInput6_1_1_65_Nein.Name = "chkInput6_1_1_65_Nein";
            this.chkInput6_1_1_65_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_1_65_Nein.TabIndex = 13;
            this.chkInput6_1_1_65_Nein.UseVisualStyleBackColor = true;
            this.chkInput6_1_1_65_Nein.CheckedChanged += new System.EventHandler(this.chkInput6_1_1_65_Nein_CheckedChanged);
            //
            // label364
            //
            this.label364.AutoSize = true;
            this.label364.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label364.Location = new System.Drawing.Point(10, 30);
            this.label364.Name = "label364";
            this.label364.Size = new System.Drawing.Size(28, 14);
            this.label364.TabIndex = 10;
            this.label364.Text = "Nein";
            //
            // chkInput6_1_1_65_Ja
            //
            this.chkInput6_1_1_65_Ja.AutoSize = true;
            this.chkInput6_1_1_65_Ja.Location = new System.Drawing.Point(125, 10);
            this.chkInput6_1_1_65_Ja.Name = "chkInput6_1_1_65_Ja";
            this.chkInput6_1_1_65_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_1_65_Ja.TabIndex = 9;
            this.chkInput6_1_1_65_Ja.UseVisualStyleBackColor = true;
            this.chkInput6_1_1_65_Ja.CheckedChanged += new System.EventHandler(this.chkInput6_1_1_65_Ja_CheckedChanged);
            //
            // label365
            //
            this.label365.AutoSize = true;
            this.label365.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label365.Location = new System.Drawing.Point(10, 10);
            this.label365.Name = "label365";
            this.label365.Size = new System.Drawing.Size(18, 14);
            this.label365.TabIndex = 8;
            this.label365.Text = "Ja";
            //
            // panel220
            //
            panel220.Controls.Add(this.label362);
            panel220.Location = new System.Drawing.Point(3, 8366);
            panel220.Name = "panel220";
            panel220.Size = new System.Drawing.Size(344, 99);
            panel220.TabIndex = 109;
            //
            // label362
            //
            this.label362.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label362.Location = new System.Drawing.Point(10, 10);
            this.label362.Name = "label362";
            this.label362.Size = new System.Drawing.Size(330, 72);
            this.label362.TabIndex = 4;
            this.label362.Text = "b) die jeweils zugehörigen Zinssätze?";
            //
            // panel219
            //
            panel219.Controls.Add(this.txtInput6_1_1_64_Stellungnahme);
            panel219.Location = new System.Drawing.Point(553, 8240);
            panel219.Name = "panel219";
            panel219.Size = new System.Drawing.Size(344, 120);
            panel219.TabIndex = 93;
            //
            // txtInput6_1_1_64_Stellungnahme
            //
            this.txtInput6_1_1_64_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput6_1_1_64_Stellungnahme.Location = new System.Drawing.Point(10, 10);
            this.txtInput6_1_1_64_Stellungnahme.MaxLength = 3999;
            this.txtInput6_1_1_64_Stellungnahme.Multiline = true;
            this.txtInput6_1_1_64_Stellungnahme.Name = "txtInput6_1_1_64_Stellungnahme";
            this.txtInput6_1_1_64_Stellungnahme.Size = new System.Drawing.Size(320, 80);
            this.txtInput6_1_1_64_Stellungnahme.TabIndex = 1;
            this.txtInput6_1_1_64_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput6_1_1_64_Stellungnahme_DoubleClick);
            //
            // panel218
            //
            panel218.Controls.Add(this.chkInput6_1_1_64_entfaellt);
            panel218.Controls.Add(this.label358);
            panel218.Controls.Add(this.chkInput6_1_1_64_Nein);
            panel218.Controls.Add(this.label360);
            panel218.Controls.Add(this.chkInput6_1_1_64_Ja);
            panel218.Controls.Add(this.label361);
            panel218.Location = new System.Drawing.Point(353, 8240);
            panel218.Name = "panel218";
            panel218.Size = new System.Drawing.Size(194, 120);
            panel218.TabIndex = 92;
            //
            // chkInput6_1_1_64_entfaellt
            //
            this.chkInput6_1_1_64_entfaellt.AutoSize = true;
            this.chkInput6_1_1_64_entfaellt.Location = new System.Drawing.Point(125, 50);
            this.chkInput6_1_1_64_entfaellt.Name = "chkInput6_1_1_64_entfaellt";
            this.chkInput6_1_1_64_entfaellt.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_1_64_entfaellt.TabIndex = 15;
            this.chkInput6_1_1_64_entfaellt.UseVisualStyleBackColor = true;
            this.chkInput6_1_1_64_entfaellt.CheckedChanged += new System.EventHandler(this.chkInput6_1_1_64_entfaellt_CheckedChanged);
            //
            // label358
            //
            this.label358.AutoSize = true;
            this.label358.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label358.Location = new System.Drawing.Point(10, 50);
            this.label358.Name = "label358";
            this.label358.Size = new System.Drawing.Size(39, 14);
            this.label358.TabIndex = 14;
            this.label358.Text = "entfällt";
            //
            // chkInput6_1_1_64_Nein
            //
            this.chkInput6_1_1_64_Nein.AutoSize = true;
            this.chkInput6_1_1_64_Nein.Location = new System.Drawing.Point(125, 30);
            this.chkInput6_1_1_64_Nein.Name = "chkInput6_1_1_64_Nein";
            this.chkInput6_1_1_64_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_1_64_Nein.TabIndex = 13;
            this.chkInput6_1_1_64_Nein.UseVisualStyleBackColor = true;
            this.chkInput6_1_1_64_Nein.CheckedChanged += new System.EventHandler(this.chkInput6_1_1_64_Nein_CheckedChanged);
            //
            // label360
            //
            this.label360.AutoSize = true;
            this.label360.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label360.Location = new System.Drawing.Point(10, 30);
            this.label360.Name = "label360";
            this.label360.Size = new System.Drawing.Size(28, 14);
            this.label360.TabIndex = 10;
            this.label360.Text = "Nein";
            //
            // chkInput6_1_1_64_Ja
            //
            this.chkInput6_1_1_64_Ja.AutoSize = true;
            this.chkInput6_1_1_64_Ja.Location = new System.Drawing.Point(125, 10);
            this.chkInput6_1_1_64_Ja.Name = "chkInput6_1_1_64_Ja";
            this.chkInput6_1_1_64_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_1_64_Ja.TabIndex = 9;
            this.chkInput6_1_1_64_Ja.UseVisualStyleBackColor = true;
            this.chkInput6_1_1_64_Ja.CheckedChanged += new System.EventHandler(this.chkInput6_1_1_64_Ja_CheckedChanged);
            //
            // label361
            //
            this.label361.AutoSize = true;
            this.label361.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label361.Location = new System.Drawing.Point(10, 10);
            this.label361.Name = "label361";
            this.label361.Size = new System.Drawing.Size(18, 14);
            this.label361.TabIndex = 8;
            this.label361.Text = "Ja";
            //
            // panel217
            //
            panel217.Controls.Add(this.label352);
            panel217.Controls.Add(this.label353);
            panel217.Controls.Add(this.label354);
            panel217.Controls.Add(this.label355);
            panel217.Controls.Add(this.label356);
            panel217.Controls.Add(this.label357);
            panel217.Controls.Add(this.label359);
            panel217.Location = new System.Drawing.Point(3, 8240);
            panel217.Name = "panel217";
            panel217.Size = new System.Drawing.Size(344, 120);
            panel217.TabIndex = 108;
            //
            // label352
            //
            this.label352.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label352.Location = new System.Drawing.Point(26, 78);
            this.label352.Name = "label352";
            this.label352.Size = new System.Drawing.Size(314, 34);
            this.label352.TabIndex = 14;
            this.label352.Text = "die Mitglieder eines Beirats oder einer ähnlichen Einrichtung?";
            //
            // label353
            //
            this.label353.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label353.Location = new System.Drawing.Point(9, 78);
            this.label353.Name = "label353";
            this.label353.Size = new System.Drawing.Size(10, 15);
            this.label353.TabIndex = 13;
            this.label353.Text = "■";
            this.label353.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label354
            //
            this.label354.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label354.Location = new System.Drawing.Point(27, 60);
            this.label354.Name = "label354";
            this.label354.Size = new System.Drawing.Size(314, 18);
            this.label354.TabIndex = 12;
            this.label354.Text = "die Mitglieder eines Aufsichtsrats?";
            //
            // label355
            //
            this.label355.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label355.Location = new System.Drawing.Point(9, 60);
            this.label355.Name = "label355";
            this.label355.Size = new System.Drawing.Size(10, 15);
            this.label355.TabIndex = 11;
            this.label355.Text = "■";
            this.label355.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label356
            //
            this.label356.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label356.Location = new System.Drawing.Point(26, 44);
            this.label356.Name = "label356";
            this.label356.Size = new System.Drawing.Size(314, 18);
            this.label356.TabIndex = 9;
            this.label356.Text = "die Mitglieder des Geschäftsführungsorgans?";
            //
            // label357
            //
            this.label357.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label357.Location = new System.Drawing.Point(9, 44);
            this.label357.Name = "label357";
            this.label357.Size = new System.Drawing.Size(10, 15);
            this.label357.TabIndex = 8;
            this.label357.Text = "■";
            this.label357.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label359
            //
            this.label359.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label359.Location = new System.Drawing.Point(10, 10);
            this.label359.Name = "label359";
            this.label359.Size = new System.Drawing.Size(330, 32);
            this.label359.TabIndex = 4;
            this.label359.Text = "a) Zugang, Rückzahlung und Endstand von Vorschüssen und Krediten, soweit gewährt " +
    "an:";
            //
            // panel216
            //
            this.tblLayout1.SetColumnSpan(panel216, 3);
            panel216.Controls.Add(this.label351);
            panel216.Location = new System.Drawing.Point(3, 8196);
            panel216.Name = "panel216";
            panel216.Size = new System.Drawing.Size(894, 38);
            panel216.TabIndex = 107;
            //
            // label351
            //
            this.label351.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label351.Location = new System.Drawing.Point(3, 3);
            this.label351.Name = "label351";
            this.label351.Size = new System.Drawing.Size(888, 30);
            this.label351.TabIndex = 0;
            this.label351.Text = "Werden im Anhang an Organmitglieder gewährte Vorschüsse und Kredite angegeben (§ " +
    "285 Nr.9c HGB):";
            this.label351.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // panel215
            //
            panel215.Controls.Add(this.txtInput6_1_1_63_Stellungnahme);
            panel215.Location = new System.Drawing.Point(553, 8090);
            panel215.Name = "panel215";
            panel215.Size = new System.Drawing.Size(344, 99);
            panel215.TabIndex = 93;
            //
            // txtInput6_1_1_63_Stellungnahme
            //
            this.txtInput6_1_1_63_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput6_1_1_63_Stellungnahme.Location = new System.Drawing.Point(10, 10);
            this.txtInput6_1_1_63_Stellungnahme.MaxLength = 3999;
            this.txtInput6_1_1_63_Stellungnahme.Multiline = true;
            this.txtInput6_1_1_63_Stellungnahme.Name = "txtInput6_1_1_63_Stellungnahme";
            this.txtInput6_1_1_63_Stellungnahme.Size = new System.Drawing.Size(320, 80);
            this.txtInput6_1_1_63_Stellungnahme.TabIndex = 1;
            this.txtInput6_1_1_63_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput6_1_1_63_Stellungnahme_DoubleClick);
            //
            // panel214
            //
            panel214.Controls.Add(this.chkInput6_1_1_63_entfaellt);
            panel214.Controls.Add(this.label348);
            panel214.Controls.Add(this.chkInput6_1_1_63_Nein);
            panel214.Controls.Add(this.label349);
            panel214.Controls.Add(this.chkInput6_1_1_63_Ja);
            panel214.Controls.Add(this.label350);
            panel214.Location = new System.Drawing.Point(353, 8090);
            panel214.Name = "panel214";
            panel214.Size = new System.Drawing.Size(194, 99);
            panel214.TabIndex = 92;
            //
            // chkInput6_1_1_63_entfaellt
            //
            this.chkInput6_1_1_63_entfaellt.AutoSize = true;
            this.chkInput6_1_1_63_entfaellt.Location = new System.Drawing.Point(125, 50);
            this.chkInput6_1_1_63_entfaellt.Name = "chkInput6_1_1_63_entfaellt";
            this.chkInput6_1_1_63_entfaellt.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_1_63_entfaellt.TabIndex = 15;
            this.chkInput6_1_1_63_entfaellt.UseVisualStyleBackColor = true;
            this.chkInput6_1_1_63_entfaellt.CheckedChanged += new System.EventHandler(this.chkInput6_1_1_63_entfaellt_CheckedChanged);
            //
            // label348
            //
            this.label348.AutoSize = true;
            this.label348.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label348.Location = new System.Drawing.Point(10, 50);
            this.label348.Name = "label348";
            this.label348.Size = new System.Drawing.Size(39, 14);
            this.label348.TabIndex = 14;
            this.label348.Text = "entfällt";
            //
            // chkInput6_1_1_63_Nein
            //
            this.chkInput6_1_1_63_Nein.AutoSize = true;
            this.chkInput6_1_1_63_Nein.Location = new System.Drawing.Point(125, 30);
            this.chkInput6_1_1_63_Nein.Name = "chkInput6_1_1_63_Nein";
            this.chkInput6_1_1_63_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_1_63_Nein.TabIndex = 13;
            this.chkInput6_1_1_63_Nein.UseVisualStyleBackColor = true;
            this.chkInput6_1_1_63_Nein.CheckedChanged += new System.EventHandler(this.chkInput6_1_1_63_Nein_CheckedChanged);
            //
            // label349
            //
            this.label349.AutoSize = true;
            this.label349.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label349.Location = new System.Drawing.Point(10, 30);
            this.label349.Name = "label349";
            this.label349.Size = new System.Drawing.Size(28, 14);
            this.label349.TabIndex = 10;
            this.label349.Text = "Nein";
            //
            // chkInput6_1_1_63_Ja
            //
            this.chkInput6_1_1_63_Ja.AutoSize = true;
            this.chkInput6_1_1_63_Ja.Location = new System.Drawing.Point(125, 10);
            this.chkInput6_1_1_63_Ja.Name = "chkInput6_1_1_63_Ja";
            this.chkInput6_1_1_63_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_1_63_Ja.TabIndex = 9;
            this.chkInput6_1_1_63_Ja.UseVisualStyleBackColor = true;
            this.chkInput6_1_1_63_Ja.CheckedChanged += new System.EventHandler(this.chkInput6_1_1_63_Ja_CheckedChanged);
            //
            // label350
            //
            this.label350.AutoSize = true;
            this.label350.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label350.Location = new System.Drawing.Point(10, 10);
            this.label350.Name = "label350";
            this.label350.Size = new System.Drawing.Size(18, 14);
            this.label350.TabIndex = 8;
            this.label350.Text = "Ja";
            //
            // panel213
            //
            panel213.Controls.Add(this.label347);
            panel213.Controls.Add(this.label346);
            panel213.Location = new System.Drawing.Point(3, 8090);
            panel213.Name = "panel213";
            panel213.Size = new System.Drawing.Size(344, 100);
            panel213.TabIndex = 106;
            //
            // label347
            //
            this.label347.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label347.Location = new System.Drawing.Point(10, 46);
            this.label347.Name = "label347";
            this.label347.Size = new System.Drawing.Size(330, 18);
            this.label347.TabIndex = 6;
            this.label347.Text = "§ 285 Nr.10 HGB";
            //
            // label346
            //
            this.label346.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label346.Location = new System.Drawing.Point(10, 10);
            this.label346.Name = "label346";
            this.label346.Size = new System.Drawing.Size(330, 38);
            this.label346.TabIndex = 4;
            this.label346.Text = "f) der Vorsitzende eines Aufsichtsrats und seine Stellvertreter?";
            //
            // panel212
            //
            panel212.Controls.Add(this.txtInput6_1_1_62_Stellungnahme);
            panel212.Location = new System.Drawing.Point(553, 7984);
            panel212.Name = "panel212";
            panel212.Size = new System.Drawing.Size(344, 99);
            panel212.TabIndex = 92;
            //
            // txtInput6_1_1_62_Stellungnahme
            //
            this.txtInput6_1_1_62_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput6_1_1_62_Stellungnahme.Location = new System.Drawing.Point(10, 10);
            this.txtInput6_1_1_62_Stellungnahme.MaxLength = 3999;
            this.txtInput6_1_1_62_Stellungnahme.Multiline = true;
            this.txtInput6_1_1_62_Stellungnahme.Name = "txtInput6_1_1_62_Stellungnahme";
            this.txtInput6_1_1_62_Stellungnahme.Size = new System.Drawing.Size(320, 80);
            this.txtInput6_1_1_62_Stellungnahme.TabIndex = 1;
            this.txtInput6_1_1_62_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput6_1_1_62_Stellungnahme_DoubleClick);
            //
            // panel211
            //
            panel211.Controls.Add(this.chkInput6_1_1_62_entfaellt);
            panel211.Controls.Add(this.label343);
            panel211.Controls.Add(this.chkInput6_1_1_62_Nein);
            panel211.Controls.Add(this.label344);
            panel211.Controls.Add(this.chkInput6_1_1_62_Ja);
            panel211.Controls.Add(this.label345);
            panel211.Location = new System.Drawing.Point(353, 7984);
            panel211.Name = "panel211";
            panel211.Size = new System.Drawing.Size(194, 99);
            panel211.TabIndex = 91;
            //
            // chkInput6_1_1_62_entfaellt
            //
            this.chkInput6_1_1_62_entfaellt.AutoSize = true;
            this.chkInput6_1_1_62_entfaellt.Location = new System.Drawing.Point(125, 50);
            this.chkInput6_1_1_62_entfaellt.Name = "chkInput6_1_1_62_entfaellt";
            this.chkInput6_1_1_62_entfaellt.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_1_62_entfaellt.TabIndex = 15;
            this.chkInput6_1_1_62_entfaellt.UseVisualStyleBackColor = true;
            this.chkInput6_1_1_62_entfaellt.CheckedChanged += new System.EventHandler(this.chkInput6_1_1_62_entfaellt_CheckedChanged);
            //
            // label343
            //
            this.label343.AutoSize = true;
            this.label343.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label343.Location = new System.Drawing.Point(10, 50);
            this.label343.Name = "label343";
            this.label343.Size = new System.Drawing.Size(39, 14);
            this.label343.TabIndex = 14;
            this.label343.Text = "entfällt";
            //
            // chkInput6_1_1_62_Nein
            //
            this.chkInput6_1_1_62_Nein.AutoSize = true;
            this.chkInput6_1_1_62_Nein.Location = new System.Drawing.Point(125, 30);
            this.chkInput6_1_1_62_Nein.Name = "chkInput6_1_1_62_Nein";
            this.chkInput6_1_1_62_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_1_62_Nein.TabIndex = 13;
            this.chkInput6_1_1_62_Nein.UseVisualStyleBackColor = true;
            this.chkInput6_1_1_62_Nein.CheckedChanged += new System.EventHandler(this.chkInput6_1_1_62_Nein_CheckedChanged);
            //
            // label344
            //
            this.label344.AutoSize = true;
            this.label344.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label344.Location = new System.Drawing.Point(10, 30);
            this.label344.Name = "label344";
            this.label344.Size = new System.Drawing.Size(28, 14);
            this.label344.TabIndex = 10;
            this.label344.Text = "Nein";
            //
            // chkInput6_1_1_62_Ja
            //
            this.chkInput6_1_1_62_Ja.AutoSize = true;
            this.chkInput6_1_1_62_Ja.Location = new System.Drawing.Point(125, 10);
            this.chkInput6_1_1_62_Ja.Name = "chkInput6_1_1_62_Ja";
            this.chkInput6_1_1_62_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_1_62_Ja.TabIndex = 9;
            this.chkInput6_1_1_62_Ja.UseVisualStyleBackColor = true;
            this.chkInput6_1_1_62_Ja.CheckedChanged += new System.EventHandler(this.chkInput6_1_1_62_Ja_CheckedChanged);
            //
            // label345
            //
            this.label345.AutoSize = true;
            this.label345.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label345.Location = new System.Drawing.Point(10, 10);
            this.label345.Name = "label345";
            this.label345.Size = new System.Drawing.Size(18, 14);
            this.label345.TabIndex = 8;
            this.label345.Text = "Ja";
            //
            // panel210
            //
            panel210.Controls.Add(this.label342);
            panel210.Location = new System.Drawing.Point(3, 7984);
            panel210.Name = "panel210";
            panel210.Size = new System.Drawing.Size(344, 100);
            panel210.TabIndex = 105;
            //
            // label342
            //
            this.label342.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label342.Location = new System.Drawing.Point(10, 10);
            this.label342.Name = "label342";
            this.label342.Size = new System.Drawing.Size(330, 72);
            this.label342.TabIndex = 4;
            this.label342.Text = "e) alle im Geschäftsjahr oder später ausgeschiedenen Mitglieder eines Aufsichtsrat" +
    "s mit dem Familiennamen und mindestens einem ausgeschriebenen Vornamen?";
            //
            // panel209
            //
            panel209.Controls.Add(this.txtInput6_1_1_61_Stellungnahme);
            panel209.Location = new System.Drawing.Point(553, 7878);
            panel209.Name = "panel209";
            panel209.Size = new System.Drawing.Size(344, 99);
            panel209.TabIndex = 91;
            //
            // txtInput6_1_1_61_Stellungnahme
            //
            this.txtInput6_1_1_61_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput6_1_1_61_Stellungnahme.Location = new System.Drawing.Point(10, 10);
            this.txtInput6_1_1_61_Stellungnahme.MaxLength = 3999;
            this.txtInput6_1_1_61_Stellungnahme.Multiline = true;
            this.txtInput6_1_1_61_Stellungnahme.Name = "txtInput6_1_1_61_Stellungnahme";
            this.txtInput6_1_1_61_Stellungnahme.Size = new System.Drawing.Size(320, 80);
            this.txtInput6_1_1_61_Stellungnahme.TabIndex = 1;
            this.txtInput6_1_1_61_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput6_1_1_61_Stellungnahme_DoubleClick);
            //
            // panel208
            //
            panel208.Controls.Add(this.chkInput6_1_1_61_entfaellt);
            panel208.Controls.Add(this.label339);
            panel208.Controls.Add(this.chkInput6_1_1_61_Nein);
            panel208.Controls.Add(this.label340);
            panel208.Controls.Add(this.chkInput6_1_1_61_Ja);
            panel208.Controls.Add(this.label341);
            panel208.Location = new System.Drawing.Point(353, 7878);
            panel208.Name = "panel208";
            panel208.Size = new System.Drawing.Size(194, 99);
            panel208.TabIndex = 90;
            //
            // chkInput6_1_1_61_entfaellt
            //
            this.chkInput6_1_1_61_entfaellt.AutoSize = true;
            this.chkInput6_1_1_61_entfaellt.Location = new System.Drawing.Point(125, 50);
            this.chkInput6_1_1_61_entfaellt.Name = "chkInput6_1_1_61_entfaellt";
            this.chkInput6_1_1_61_entfaellt.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_1_61_entfaellt.TabIndex = 15;
            this.chkInput6_1_1_61_entfaellt.UseVisualStyleBackColor = true;
            this.chkInput6_1_1_61_entfaellt.CheckedChanged += new System.EventHandler(this.chkInput6_1_1_61_entfaellt_CheckedChanged);
            //
            // label339
            //
            this.label339.AutoSize = true;
            this.label339.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label339.Location = new System.Drawing.Point(10, 50);
            this.label339.Name = "label339";
            this.label339.Size = new System.Drawing.Size(39, 14);
            this.label339.TabIndex = 14;
            this.label339.Text = "entfällt";
            //
            // chkInput6_1_1_61_Nein
            //
            this.chkInput6_1_1_61_Nein.AutoSize = true;
            this.chkInput6_1_1_61_Nein.Location = new System.Drawing.Point(125, 30);
            this.chkInput6_1_1_61_Nein.Name = "chkInput6_1_1_61_Nein";
            this.chkInput6_1_1_61_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_1_61_Nein.TabIndex = 13;
            this.chkInput6_1_1_61_Nein.UseVisualStyleBackColor = true;
            this.chkInput6_1_1_61_Nein.CheckedChanged += new System.EventHandler(this.chkInput6_1_1_61_Nein_CheckedChanged);
            //
            // label340
            //
            this.label340.AutoSize = true;
            this.label340.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label340.Location = new System.Drawing.Point(10, 30);
            this.label340.Name = "label340";
            this.label340.Size = new System.Drawing.Size(28, 14);
            this.label340.TabIndex = 10;
            this.label340.Text = "Nein";
            //
            // chkInput6_1_1_61_Ja
            //
            this.chkInput6_1_1_61_Ja.AutoSize = true;
            this.chkInput6_1_1_61_Ja.Location = new System.Drawing.Point(125, 10);
            this.chkInput6_1_1_61_Ja.Name = "chkInput6_1_1_61_Ja";
            this.chkInput6_1_1_61_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_1_61_Ja.TabIndex = 9;
            this.chkInput6_1_1_61_Ja.UseVisualStyleBackColor = true;
            this.chkInput6_1_1_61_Ja.CheckedChanged += new System.EventHandler(this.chkInput6_1_1_61_Ja_CheckedChanged);
            //
            // label341
            //
            this.label341.AutoSize = true;
            this.label341.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label341.Location = new System.Drawing.Point(10, 10);
            this.label341.Name = "label341";
            this.label341.Size = new System.Drawing.Size(18, 14);
            this.label341.TabIndex = 8;
            this.label341.Text = "Ja";
            //
            // panel207
            //
            panel207.Controls.Add(this.label338);
            panel207.Location = new System.Drawing.Point(3, 7878);
            panel207.Name = "panel207";
            panel207.Size = new System.Drawing.Size(344, 100);
            panel207.TabIndex = 104;
            //
            // label338
            //
            this.label338.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label338.Location = new System.Drawing.Point(10, 10);
            this.label338.Name = "label338";
            this.label338.Size = new System.Drawing.Size(330, 72);
            this.label338.TabIndex = 4;
            this.label338.Text = "d) alle derzeitigen Mitglieder eines Aufsichtsrates mit dem Familienname und minde" +
    "stens einem ausgeschriebenen Vornamen?";
            //
            // panel206
            //
            panel206.Controls.Add(this.txtInput6_1_1_60_Stellungnahme);
            panel206.Location = new System.Drawing.Point(553, 7772);
            panel206.Name = "panel206";
            panel206.Size = new System.Drawing.Size(344, 99);
            panel206.TabIndex = 90;
            //
            // txtInput6_1_1_60_Stellungnahme
            //
            this.txtInput6_1_1_60_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput6_1_1_60_Stellungnahme.Location = new System.Drawing.Point(10, 10);
            this.txtInput6_1_1_60_Stellungnahme.MaxLength = 3999;
            this.txtInput6_1_1_60_Stellungnahme.Multiline = true;
            this.txtInput6_1_1_60_Stellungnahme.Name = "txtInput6_1_1_60_Stellungnahme";
            this.txtInput6_1_1_60_Stellungnahme.Size = new System.Drawing.Size(320, 80);
            this.txtInput6_1_1_60_Stellungnahme.TabIndex = 1;
            this.txtInput6_1_1_60_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput6_1_1_60_Stellungnahme_DoubleClick);
            //
            // panel205
            //
            panel205.Controls.Add(this.chkInput6_1_1_60_entfaellt);
            panel205.Controls.Add(this.label335);
            panel205.Controls.Add(this.chkInput6_1_1_60_Nein);
            panel205.Controls.Add(this.label336);
            panel205.Controls.Add(this.chkInput6_1_1_60_Ja);
            panel205.Controls.Add(this.label337);
            panel205.Location = new System.Drawing.Point(353, 7772);
            panel205.Name = "panel205";
            panel205.Size = new System.Drawing.Size(194, 99);
            panel205.TabIndex = 89;
            //
            // chkInput6_1_1_60_entfaellt
            //
            this.chkInput6_1_1_60_entfaellt.AutoSize = true;
            this.chkInput6_1_1_60_entfaellt.Location = new System.Drawing.Point(125, 50);
            this.chkInput6_1_1_60_entfaellt.Name = "chkInput6_1_1_60_entfaellt";
            this.chkInput6_1_1_60_entfaellt.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_1_60_entfaellt.TabIndex = 15;
            this.chkInput6_1_1_60_entfaellt.UseVisualStyleBackColor = true;
            this.chkInput6_1_1_60_entfaellt.CheckedChanged += new System.EventHandler(this.chkInput6_1_1_60_entfaellt_CheckedChanged);
            //
            // label335
            //
            this.label335.AutoSize = true;
            this.label335.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label335.Location = new System.Drawing.Point(10, 50);
            this.label335.Name = "label335";
            this.label335.Size = new System.Drawing.Size(39, 14);
            this.label335.TabIndex = 14;
            this.label335.Text = "entfällt";
            //
            // chkInput6_1_1_60_Nein
            //
            this.chkInput6_1_1_60_Nein.AutoSize = true;
            this.chkInput6_1_1_60_Nein.Location = new System.Drawing.Point(125, 30);
            this.chkInput6_1_1_60_Nein.Name = "chkInput6_1_1_60_Nein";
            this.chkInput6_1_1_60_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_1_60_Nein.TabIndex = 13;
            this.chkInput6_1_1_60_Nein.UseVisualStyleBackColor = true;
            this.chkInput6_1_1_60_Nein.CheckedChanged += new System.EventHandler(this.chkInput6_1_1_60_Nein_CheckedChanged);
            //
            // label336
            //
            this.label336.AutoSize = true;
            this.label336.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label336.Location = new System.Drawing.Point(10, 30);
            this.label336.Name = "label336";
            this.label336.Size = new System.Drawing.Size(28, 14);
            this.label336.TabIndex = 10;
            this.label336.Text = "Nein";
            //
            // chkInput6_1_1_60_Ja
            //
            this.chkInput6_1_1_60_Ja.AutoSize = true;
            this.chkInput6_1_1_60_Ja.Location = new System.Drawing.Point(125, 10);
            this.chkInput6_1_1_60_Ja.Name = "chkInput6_1_1_60_Ja";
            this.chkInput6_1_1_60_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_1_60_Ja.TabIndex = 9;
            this.chkInput6_1_1_60_Ja.UseVisualStyleBackColor = true;
            this.chkInput6_1_1_60_Ja.CheckedChanged += new System.EventHandler(this.chkInput6_1_1_60_Ja_CheckedChanged);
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
            panel204.Controls.Add(this.label334);
            panel204.Location = new System.Drawing.Point(3, 7772);
            panel204.Name = "panel204";
            panel204.Size = new System.Drawing.Size(344, 100);
            panel204.TabIndex = 103;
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
            panel203.Controls.Add(this.txtInput6_1_1_59_Stellungnahme);
            panel203.Location = new System.Drawing.Point(553, 7666);
            panel203.Name = "panel203";
            panel203.Size = new System.Drawing.Size(344, 99);
            panel203.TabIndex = 89;
            //
            // txtInput6_1_1_59_Stellungnahme
            //
            this.txtInput6_1_1_59_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput6_1_1_59_Stellungnahme.Location = new System.Drawing.Point(10, 10);
            this.txtInput6_1_1_59_Stellungnahme.MaxLength = 3999;
            this.txtInput6_1_1_59_Stellungnahme.Multiline = true;
            this.txtInput6_1_1_59_Stellungnahme.Name = "txtInput6_1_1_59_Stellungnahme";
            this.txtInput6_1_1_59_Stellungnahme.Size = new System.Drawing.Size(320, 80);
            this.txtInput6_1_1_59_Stellungnahme.TabIndex = 1;
            this.txtInput6_1_1_59_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput6_1_1_59_Stellungnahme_DoubleClick);
            //
            // panel202
            //
            panel202.Controls.Add(this.chkInput6_1_1_59_entfaellt);
            panel202.Controls.Add(this.label331);
            panel202.Controls.Add(this.chkInput6_1_1_59_Nein);
            panel202.Controls.Add(this.label332);
            panel202.Controls.Add(this.chkInput6_1_1_59_Ja);
            panel202.Controls.Add(this.label333);
            panel202.Location = new System.Drawing.Point(353, 7666);
            panel202.Name = "panel202";
            panel202.Size = new System.Drawing.Size(194, 99);
            panel202.TabIndex = 88;
            //
            // chkInput6_1_1_59_entfaellt
            //
            this.chkInput6_1_1_59_entfaellt.AutoSize = true;
            this.chkInput6_1_1_59_entfaellt.Location = new System.Drawing.Point(125, 50);
            this.chkInput6_1_1_59_entfaellt.Name = "chkInput6_1_1_59_entfaellt";
            this.chkInput6_1_1_59_entfaellt.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_1_59_entfaellt.TabIndex = 15;
            this.chkInput6_1_1_59_entfaellt.UseVisualStyleBackColor = true;
            this.chkInput6_1_1_59_entfaellt.CheckedChanged += new System.EventHandler(this.chkInput6_1_1_59_entfaellt_CheckedChanged);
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
            // chkInput6_1_1_59_Nein
            //
            this.chkInput6_1_1_59_Nein.AutoSize = true;
            this.chkInput6_1_1_59_Nein.Location = new System.Drawing.Point(125, 30);
            this.chkInput6_1_1_59_Nein.Name = "chkInput6_1_1_59_Nein";
            this.chkInput6_1_1_59_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_1_59_Nein.TabIndex = 13;
            this.chkInput6_1_1_59_Nein.UseVisualStyleBackColor = true;
            this.chkInput6_1_1_59_Nein.CheckedChanged += new System.EventHandler(this.chkInput6_1_1_59_Nein_CheckedChanged);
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
            // chkInput6_1_1_59_Ja
            //
            this.chkInput6_1_1_59_Ja.AutoSize = true;
            this.chkInput6_1_1_59_Ja.Location = new System.Drawing.Point(125, 10);
            this.chkInput6_1_1_59_Ja.Name = "chkInput6_1_1_59_Ja";
            this.chkInput6_1_1_59_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_1_59_Ja.TabIndex = 9;
            this.chkInput6_1_1_59_Ja.UseVisualStyleBackColor = true;
            this.chkInput6_1_1_59_Ja.CheckedChanged += new System.EventHandler(this.chkInput6_1_1_59_Ja_CheckedChanged);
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
            panel201.Controls.Add(this.label330);
            panel201.Location = new System.Drawing.Point(3, 7666);
            panel201.Name = "panel201";
            panel201.Size = new System.Drawing.Size(344, 100);
            panel201.TabIndex = 102;
            //
            // label330
            //
            this.label330.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label330.Location = new System.Drawing.Point(10, 10);
            this.label330.Name = "label330";
            this.label330.Size = new System.Drawing.Size(330, 72);
            this.label330.TabIndex = 4;
            this.label330.Text = "b) alle im Geschäftsjahr oder später ausgeschiedenen Mitglieder des Geschäftsführ" +
    "ungsorgans mit dem Familiennamen und mindestens einem ausgeschriebenen Vornamen" +
    "?";
            //
            // panel200
            //
            panel200.Controls.Add(this.txtInput6_1_1_58_Stellungnahme);
            panel200.Location = new System.Drawing.Point(553, 7560);
            panel200.Name = "panel200";
            panel200.Size = new System.Drawing.Size(344, 100);
            panel200.TabIndex = 88;
            //
            // txtInput6_1_1_58_Stellungnahme
            //
            this.txtInput6_1_1_58_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput6_1_1_58_Stellungnahme.Location = new System.Drawing.Point(10, 10);
            this.txtInput6_1_1_58_Stellungnahme.MaxLength = 3999;
            this.txtInput6_1_1_58_Stellungnahme.Multiline = true;
            this.txtInput6_1_1_58_Stellungnahme.Name = "txtInput6_1_1_58_Stellungnahme";
            this.txtInput6_1_1_58_Stellungnahme.Size = new System.Drawing.Size(320, 80);
            this.txtInput6_1_1_58_Stellungnahme.TabIndex = 1;
            this.txtInput6_1_1_58_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput6_1_1_58_Stellungnahme_DoubleClick);
            //
            // panel199
            //
            panel199.Controls.Add(this.chkInput6_1_1_58_entfaellt);
            panel199.Controls.Add(this.label326);
            panel199.Controls.Add(this.chkInput6_1_1_58_Nein);
            panel199.Controls.Add(this.label328);
            panel199.Controls.Add(this.chkInput6_1_1_58_Ja);
            panel199.Controls.Add(this.label329);
            panel199.Location = new System.Drawing.Point(353, 7560);
            panel199.Name = "panel199";
            panel199.Size = new System.Drawing.Size(194, 100);
            panel199.TabIndex = 87;
            //
            // chkInput6_1_1_58_entfaellt
            //
            this.chkInput6_1_1_58_entfaellt.AutoSize = true;
            this.chkInput6_1_1_58_entfaellt.Location = new System.Drawing.Point(125, 50);
            this.chkInput6_1_1_58_entfaellt.Name = "chkInput6_1_1_58_entfaellt";
            this.chkInput6_1_1_58_entfaellt.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_1_58_entfaellt.TabIndex = 15;
            this.chkInput6_1_1_58_entfaellt.UseVisualStyleBackColor = true;
            this.chkInput6_1_1_58_entfaellt.CheckedChanged += new System.EventHandler(this.chkInput6_1_1_58_entfaellt_CheckedChanged);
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
            // chkInput6_1_1_58_Nein
            //
            this.chkInput6_1_1_58_Nein.AutoSize = true;
            this.chkInput6_1_1_58_Nein.Location = new System.Drawing.Point(125, 30);
        }

        #endregion
      }
}
