/*
 * Builds dialog rows: question text, Ja/Nein/entfällt checkboxes and a comment box.
 */
namespace Lorrilix.WpSoft.V2007001.Dialog.Sonstige.Anhang
{
  partial class DlgAGKlein
  {
    /// <summary>
    /// label428 and label405 take their text from the dialog's resource file.
    /// </summary>
    private void InitializeComponentPart3()
    {
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DlgAGKlein));
      // 
      // chkInput6_1_1_77_Keine
      // 
      this.chkInput6_1_1_77_Keine.AutoSize = true;
      this.chkInput6_1_1_77_Keine.Location = new System.Drawing.Point(560, 60);
      this.chkInput6_1_1_77_Keine.Name = "chkInput6_1_1_77_Keine";
      this.chkInput6_1_1_77_Keine.Size = new System.Drawing.Size(15, 14);
      this.chkInput6_1_1_77_Keine.TabIndex = 5;
      this.chkInput6_1_1_77_Keine.TabStop = false;
      this.chkInput6_1_1_77_Keine.UseVisualStyleBackColor = true;
      this.chkInput6_1_1_77_Keine.CheckedChanged += new System.EventHandler(this.chkInput6_1_1_77_Keine_CheckedChanged);
      // 
      // label451
      // 
      this.label451.AutoSize = true;
      this.label451.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label451.Location = new System.Drawing.Point(329, 90);
      this.label451.Name = "label451";
      this.label451.Size = new System.Drawing.Size(197, 16);
      this.label451.TabIndex = 0;
      this.label451.Text = "Unwesentliche Feststellungen";
      // 
      // label452
      // 
      this.label452.AutoSize = true;
      this.label452.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label452.Location = new System.Drawing.Point(329, 60);
      this.label452.Name = "label452";
      this.label452.Size = new System.Drawing.Size(141, 16);
      this.label452.TabIndex = 0;
      this.label452.Text = "Keine Feststellungen";
      // 
      // label453
      // 
      this.label453.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label453.Location = new System.Drawing.Point(10, 30);
      this.label453.Name = "label453";
      this.label453.Size = new System.Drawing.Size(870, 18);
      this.label453.TabIndex = 0;
      this.label453.Text = "Aufgrund der durchgeführten Prüfung ergibt sich das folgende Ergebnis:";
      // 
      // label454
      // 
      this.label454.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label454.Location = new System.Drawing.Point(10, 10);
      this.label454.Name = "label454";
      this.label454.Size = new System.Drawing.Size(116, 22);
      this.label454.TabIndex = 0;
      this.label454.Text = "Ergebnis:";
      // 
      // panel257
      // 
      this.panel257.Controls.Add(this.txtInput6_1_1_76_Stellungnahme);
      this.panel257.Location = new System.Drawing.Point(553, 9967);
      this.panel257.Name = "panel257";
      this.panel257.Size = new System.Drawing.Size(344, 170);
      this.panel257.TabIndex = 100;
      // 
      // txtInput6_1_1_76_Stellungnahme
      // 
      this.txtInput6_1_1_76_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.txtInput6_1_1_76_Stellungnahme.Location = new System.Drawing.Point(10, 10);
      this.txtInput6_1_1_76_Stellungnahme.MaxLength = 3999;
      this.txtInput6_1_1_76_Stellungnahme.Multiline = true;
      this.txtInput6_1_1_76_Stellungnahme.Name = "txtInput6_1_1_76_Stellungnahme";
      this.txtInput6_1_1_76_Stellungnahme.Size = new System.Drawing.Size(320, 80);
      this.txtInput6_1_1_76_Stellungnahme.TabIndex = 1;
      this.txtInput6_1_1_76_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput6_1_1_76_Stellungnahme_DoubleClick);
      // 
      // panel256
      // 
      this.panel256.Controls.Add(this.chkInput6_1_1_76_entfaellt);
      this.panel256.Controls.Add(this.label447);
      this.panel256.Controls.Add(this.chkInput6_1_1_76_Nein);
      this.panel256.Controls.Add(this.label448);
      this.panel256.Controls.Add(this.chkInput6_1_1_76_Ja);
      this.panel256.Controls.Add(this.label449);
      this.panel256.Location = new System.Drawing.Point(353, 9967);
      this.panel256.Name = "panel256";
      this.panel256.Size = new System.Drawing.Size(194, 170);
      this.panel256.TabIndex = 99;
      // 
      // chkInput6_1_1_76_entfaellt
      // 
      this.chkInput6_1_1_76_entfaellt.AutoSize = true;
      this.chkInput6_1_1_76_entfaellt.Location = new System.Drawing.Point(125, 50);
      this.chkInput6_1_1_76_entfaellt.Name = "chkInput6_1_1_76_entfaellt";
      this.chkInput6_1_1_76_entfaellt.Size = new System.Drawing.Size(15, 14);
      this.chkInput6_1_1_76_entfaellt.TabIndex = 15;
      this.chkInput6_1_1_76_entfaellt.UseVisualStyleBackColor = true;
      this.chkInput6_1_1_76_entfaellt.CheckedChanged += new System.EventHandler(this.chkInput6_1_1_76_entfaellt_CheckedChanged);
      // 
      // label447
      // 
      this.label447.AutoSize = true;
      this.label447.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label447.Location = new System.Drawing.Point(10, 50);
      this.label447.Name = "label447";
      this.label447.Size = new System.Drawing.Size(39, 14);
      this.label447.TabIndex = 14;
      this.label447.Text = "entfällt";
      // 
      // chkInput6_1_1_76_Nein
      // 
      this.chkInput6_1_1_76_Nein.AutoSize = true;
      this.chkInput6_1_1_76_Nein.Location = new System.Drawing.Point(125, 30);
      this.chkInput6_1_1_76_Nein.Name = "chkInput6_1_1_76_Nein";
      this.chkInput6_1_1_76_Nein.Size = new System.Drawing.Size(15, 14);
      this.chkInput6_1_1_76_Nein.TabIndex = 13;
      this.chkInput6_1_1_76_Nein.UseVisualStyleBackColor = true;
      this.chkInput6_1_1_76_Nein.CheckedChanged += new System.EventHandler(this.chkInput6_1_1_76_Nein_CheckedChanged);
      // 
      // label448
      // 
      this.label448.AutoSize = true;
      this.label448.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label448.Location = new System.Drawing.Point(10, 30);
      this.label448.Name = "label448";
      this.label448.Size = new System.Drawing.Size(28, 14);
      this.label448.TabIndex = 10;
      this.label448.Text = "Nein";
      // 
      // chkInput6_1_1_76_Ja
      // 
      this.chkInput6_1_1_76_Ja.AutoSize = true;
      this.chkInput6_1_1_76_Ja.Location = new System.Drawing.Point(125, 10);
      this.chkInput6_1_1_76_Ja.Name = "chkInput6_1_1_76_Ja";
      this.chkInput6_1_1_76_Ja.Size = new System.Drawing.Size(15, 14);
      this.chkInput6_1_1_76_Ja.TabIndex = 9;
      this.chkInput6_1_1_76_Ja.UseVisualStyleBackColor = true;
      this.chkInput6_1_1_76_Ja.CheckedChanged += new System.EventHandler(this.chkInput6_1_1_76_Ja_CheckedChanged);
      // 
      // label449
      // 
      this.label449.AutoSize = true;
      this.label449.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label449.Location = new System.Drawing.Point(10, 10);
      this.label449.Name = "label449";
      this.label449.Size = new System.Drawing.Size(18, 14);
      this.label449.TabIndex = 8;
      this.label449.Text = "Ja";
      // 
      // panel255
      // 
      this.panel255.Controls.Add(this.label437);
      this.panel255.Controls.Add(this.label446);
      this.panel255.Controls.Add(this.label438);
      this.panel255.Controls.Add(this.label439);
      this.panel255.Controls.Add(this.label440);
      this.panel255.Controls.Add(this.label441);
      this.panel255.Controls.Add(this.label442);
      this.panel255.Controls.Add(this.label443);
      this.panel255.Controls.Add(this.label444);
      this.panel255.Controls.Add(this.label445);
      this.panel255.Location = new System.Drawing.Point(3, 9967);
      this.panel255.Name = "panel255";
      this.panel255.Size = new System.Drawing.Size(344, 170);
      this.panel255.TabIndex = 122;
      // 
      // label437
      // 
      this.label437.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label437.Location = new System.Drawing.Point(25, 133);
      this.label437.Name = "label437";
      this.label437.Size = new System.Drawing.Size(314, 18);
      this.label437.TabIndex = 19;
      this.label437.Text = "sonstige Leistungen?";
      // 
      // label446
      // 
      this.label446.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label446.Location = new System.Drawing.Point(9, 133);
      this.label446.Name = "label446";
      this.label446.Size = new System.Drawing.Size(10, 15);
      this.label446.TabIndex = 18;
      this.label446.Text = "■";
      this.label446.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // label438
      // 
      this.label438.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label438.Location = new System.Drawing.Point(9, 151);
      this.label438.Name = "label438";
      this.label438.Size = new System.Drawing.Size(330, 16);
      this.label438.TabIndex = 17;
      this.label438.Text = "§ 285 Nr.17 HGB";
      // 
      // label439
      // 
      this.label439.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label439.Location = new System.Drawing.Point(25, 113);
      this.label439.Name = "label439";
      this.label439.Size = new System.Drawing.Size(314, 18);
      this.label439.TabIndex = 16;
      this.label439.Text = "Steuerberatungsleistungen und";
      // 
      // label440
      // 
      this.label440.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label440.Location = new System.Drawing.Point(9, 113);
      this.label440.Name = "label440";
      this.label440.Size = new System.Drawing.Size(10, 15);
      this.label440.TabIndex = 15;
      this.label440.Text = "■";
      this.label440.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // label441
      // 
      this.label441.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label441.Location = new System.Drawing.Point(26, 94);
      this.label441.Name = "label441";
      this.label441.Size = new System.Drawing.Size(314, 18);
      this.label441.TabIndex = 14;
      this.label441.Text = "sonstige Bestätigungs- und Bewertungsleistungen,";
      // 
      // label442
      // 
      this.label442.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label442.Location = new System.Drawing.Point(9, 94);
      this.label442.Name = "label442";
      this.label442.Size = new System.Drawing.Size(10, 15);
      this.label442.TabIndex = 13;
      this.label442.Text = "■";
      this.label442.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // label443
      // 
      this.label443.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label443.Location = new System.Drawing.Point(25, 75);
      this.label443.Name = "label443";
      this.label443.Size = new System.Drawing.Size(314, 18);
      this.label443.TabIndex = 12;
      this.label443.Text = "Abschlussprüfung";
      // 
      // label444
      // 
      this.label444.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label444.Location = new System.Drawing.Point(9, 75);
      this.label444.Name = "label444";
      this.label444.Size = new System.Drawing.Size(10, 15);
      this.label444.TabIndex = 11;
      this.label444.Text = "■";
      this.label444.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // label445
      // 
      this.label445.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label445.Location = new System.Drawing.Point(10, 10);
      this.label445.Name = "label445";
      this.label445.Size = new System.Drawing.Size(330, 69);
      this.label445.TabIndex = 4;
      this.label445.Text = "Werden bei einer AG, die den organisierten Markt in Anspruch nimmt, das erfasste " +
"Honorar für den Abschlussprüfer angegeben für die folgenden Leistungen:";
      // 
      // panel254
      // 
      this.panel254.Controls.Add(this.txtInput6_1_1_75_Stellungnahme);
      this.panel254.Location = new System.Drawing.Point(553, 9861);
      this.panel254.Name = "panel254";
      this.panel254.Size = new System.Drawing.Size(344, 100);
      this.panel254.TabIndex = 100;
      // 
      // txtInput6_1_1_75_Stellungnahme
      // 
      this.txtInput6_1_1_75_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.txtInput6_1_1_75_Stellungnahme.Location = new System.Drawing.Point(10, 10);
      this.txtInput6_1_1_75_Stellungnahme.MaxLength = 3999;
      this.txtInput6_1_1_75_Stellungnahme.Multiline = true;
      this.txtInput6_1_1_75_Stellungnahme.Name = "txtInput6_1_1_75_Stellungnahme";
      this.txtInput6_1_1_75_Stellungnahme.Size = new System.Drawing.Size(320, 80);
      this.txtInput6_1_1_75_Stellungnahme.TabIndex = 1;
      this.txtInput6_1_1_75_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput6_1_1_75_Stellungnahme_DoubleClick);
      // 
      // panel253
      // 
      this.panel253.Controls.Add(this.chkInput6_1_1_75_entfaellt);
      this.panel253.Controls.Add(this.label434);
      this.panel253.Controls.Add(this.chkInput6_1_1_75_Nein);
      this.panel253.Controls.Add(this.label435);
      this.panel253.Controls.Add(this.chkInput6_1_1_75_Ja);
      this.panel253.Controls.Add(this.label436);
      this.panel253.Location = new System.Drawing.Point(353, 9861);
      this.panel253.Name = "panel253";
      this.panel253.Size = new System.Drawing.Size(194, 100);
      this.panel253.TabIndex = 99;
      // 
      // chkInput6_1_1_75_entfaellt
      // 
      this.chkInput6_1_1_75_entfaellt.AutoSize = true;
      this.chkInput6_1_1_75_entfaellt.Location = new System.Drawing.Point(125, 50);
      this.chkInput6_1_1_75_entfaellt.Name = "chkInput6_1_1_75_entfaellt";
      this.chkInput6_1_1_75_entfaellt.Size = new System.Drawing.Size(15, 14);
      this.chkInput6_1_1_75_entfaellt.TabIndex = 15;
      this.chkInput6_1_1_75_entfaellt.UseVisualStyleBackColor = true;
      this.chkInput6_1_1_75_entfaellt.CheckedChanged += new System.EventHandler(this.chkInput6_1_1_75_entfaellt_CheckedChanged);
      // 
      // label434
      // 
      this.label434.AutoSize = true;
      this.label434.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label434.Location = new System.Drawing.Point(10, 50);
      this.label434.Name = "label434";
      this.label434.Size = new System.Drawing.Size(39, 14);
      this.label434.TabIndex = 14;
      this.label434.Text = "entfällt";
      // 
      // chkInput6_1_1_75_Nein
      // 
      this.chkInput6_1_1_75_Nein.AutoSize = true;
      this.chkInput6_1_1_75_Nein.Location = new System.Drawing.Point(125, 30);
      this.chkInput6_1_1_75_Nein.Name = "chkInput6_1_1_75_Nein";
      this.chkInput6_1_1_75_Nein.Size = new System.Drawing.Size(15, 14);
      this.chkInput6_1_1_75_Nein.TabIndex = 13;
      this.chkInput6_1_1_75_Nein.UseVisualStyleBackColor = true;
      this.chkInput6_1_1_75_Nein.CheckedChanged += new System.EventHandler(this.chkInput6_1_1_75_Nein_CheckedChanged);
      // 
      // label435
      // 
      this.label435.AutoSize = true;
      this.label435.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label435.Location = new System.Drawing.Point(10, 30);
      this.label435.Name = "label435";
      this.label435.Size = new System.Drawing.Size(28, 14);
      this.label435.TabIndex = 10;
      this.label435.Text = "Nein";
      // 
      // chkInput6_1_1_75_Ja
      // 
      this.chkInput6_1_1_75_Ja.AutoSize = true;
      this.chkInput6_1_1_75_Ja.Location = new System.Drawing.Point(125, 10);
      this.chkInput6_1_1_75_Ja.Name = "chkInput6_1_1_75_Ja";
      this.chkInput6_1_1_75_Ja.Size = new System.Drawing.Size(15, 14);
      this.chkInput6_1_1_75_Ja.TabIndex = 9;
      this.chkInput6_1_1_75_Ja.UseVisualStyleBackColor = true;
      this.chkInput6_1_1_75_Ja.CheckedChanged += new System.EventHandler(this.chkInput6_1_1_75_Ja_CheckedChanged);
      // 
      // label436
      // 
      this.label436.AutoSize = true;
      this.label436.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label436.Location = new System.Drawing.Point(10, 10);
      this.label436.Name = "label436";
      this.label436.Size = new System.Drawing.Size(18, 14);
      this.label436.TabIndex = 8;
      this.label436.Text = "Ja";
      // 
      // panel252
      // 
      this.panel252.Controls.Add(this.label432);
      this.panel252.Controls.Add(this.label433);
      this.panel252.Location = new System.Drawing.Point(3, 9861);
      this.panel252.Name = "panel252";
      this.panel252.Size = new System.Drawing.Size(344, 100);
      this.panel252.TabIndex = 121;
      // 
      // label432
      // 
      this.label432.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label432.Location = new System.Drawing.Point(10, 47);
      this.label432.Name = "label432";
      this.label432.Size = new System.Drawing.Size(330, 16);
      this.label432.TabIndex = 6;
      this.label432.Text = "§ 261 Abs.1 Sätze 3 und 4 AktG";
      // 
      // label433
      // 
      this.label433.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label433.Location = new System.Drawing.Point(10, 10);
      this.label433.Name = "label433";
      this.label433.Size = new System.Drawing.Size(330, 37);
      this.label433.TabIndex = 4;
      this.label433.Text = "c) die in Fällen einer Sonderprüfung wegen unzulässiger Unterbewertung zu nennen" +
"den Sachverhalte?";
      // 
      // panel251
      // 
      this.panel251.Controls.Add(this.txtInput6_1_1_74_Stellungnahme);
      this.panel251.Location = new System.Drawing.Point(553, 9730);
      this.panel251.Name = "panel251";
      this.panel251.Size = new System.Drawing.Size(344, 125);
      this.panel251.TabIndex = 100;
      // 
      // txtInput6_1_1_74_Stellungnahme
      // 
      this.txtInput6_1_1_74_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.txtInput6_1_1_74_Stellungnahme.Location = new System.Drawing.Point(10, 10);
      this.txtInput6_1_1_74_Stellungnahme.MaxLength = 3999;
      this.txtInput6_1_1_74_Stellungnahme.Multiline = true;
      this.txtInput6_1_1_74_Stellungnahme.Name = "txtInput6_1_1_74_Stellungnahme";
      this.txtInput6_1_1_74_Stellungnahme.Size = new System.Drawing.Size(320, 80);
      this.txtInput6_1_1_74_Stellungnahme.TabIndex = 1;
      this.txtInput6_1_1_74_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput6_1_1_74_Stellungnahme_DoubleClick);
      // 
      // panel250
      // 
      this.panel250.Controls.Add(this.chkInput6_1_1_74_entfaellt);
      this.panel250.Controls.Add(this.label429);
      this.panel250.Controls.Add(this.chkInput6_1_1_74_Nein);
      this.panel250.Controls.Add(this.label430);
      this.panel250.Controls.Add(this.chkInput6_1_1_74_Ja);
      this.panel250.Controls.Add(this.label431);
      this.panel250.Location = new System.Drawing.Point(353, 9730);
      this.panel250.Name = "panel250";
      this.panel250.Size = new System.Drawing.Size(194, 125);
      this.panel250.TabIndex = 99;
      // 
      // chkInput6_1_1_74_entfaellt
      // 
      this.chkInput6_1_1_74_entfaellt.AutoSize = true;
      this.chkInput6_1_1_74_entfaellt.Location = new System.Drawing.Point(125, 50);
      this.chkInput6_1_1_74_entfaellt.Name = "chkInput6_1_1_74_entfaellt";
      this.chkInput6_1_1_74_entfaellt.Size = new System.Drawing.Size(15, 14);
      this.chkInput6_1_1_74_entfaellt.TabIndex = 15;
      this.chkInput6_1_1_74_entfaellt.UseVisualStyleBackColor = true;
      this.chkInput6_1_1_74_entfaellt.CheckedChanged += new System.EventHandler(this.chkInput6_1_1_74_entfaellt_CheckedChanged);
      // 
      // label429
      // 
      this.label429.AutoSize = true;
      this.label429.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label429.Location = new System.Drawing.Point(10, 50);
      this.label429.Name = "label429";
      this.label429.Size = new System.Drawing.Size(39, 14);
      this.label429.TabIndex = 14;
      this.label429.Text = "entfällt";
      // 
      // chkInput6_1_1_74_Nein
      // 
      this.chkInput6_1_1_74_Nein.AutoSize = true;
      this.chkInput6_1_1_74_Nein.Location = new System.Drawing.Point(125, 30);
      this.chkInput6_1_1_74_Nein.Name = "chkInput6_1_1_74_Nein";
      this.chkInput6_1_1_74_Nein.Size = new System.Drawing.Size(15, 14);
      this.chkInput6_1_1_74_Nein.TabIndex = 13;
      this.chkInput6_1_1_74_Nein.UseVisualStyleBackColor = true;
      this.chkInput6_1_1_74_Nein.CheckedChanged += new System.EventHandler(this.chkInput6_1_1_74_Nein_CheckedChanged);
      // 
      // label430
      // 
      this.label430.AutoSize = true;
      this.label430.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label430.Location = new System.Drawing.Point(10, 30);
      this.label430.Name = "label430";
      this.label430.Size = new System.Drawing.Size(28, 14);
      this.label430.TabIndex = 10;
      this.label430.Text = "Nein";
      // 
      // chkInput6_1_1_74_Ja
      // 
      this.chkInput6_1_1_74_Ja.AutoSize = true;
      this.chkInput6_1_1_74_Ja.Location = new System.Drawing.Point(125, 10);
      this.chkInput6_1_1_74_Ja.Name = "chkInput6_1_1_74_Ja";
      this.chkInput6_1_1_74_Ja.Size = new System.Drawing.Size(15, 14);
      this.chkInput6_1_1_74_Ja.TabIndex = 9;
      this.chkInput6_1_1_74_Ja.UseVisualStyleBackColor = true;
      this.chkInput6_1_1_74_Ja.CheckedChanged += new System.EventHandler(this.chkInput6_1_1_74_Ja_CheckedChanged);
      // 
      // label431
      // 
      this.label431.AutoSize = true;
      this.label431.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label431.Location = new System.Drawing.Point(10, 10);
      this.label431.Name = "label431";
      this.label431.Size = new System.Drawing.Size(18, 14);
      this.label431.TabIndex = 8;
      this.label431.Text = "Ja";
      // 
      // panel249
      // 
      this.panel249.Controls.Add(this.label427);
      this.panel249.Controls.Add(this.label428);
      this.panel249.Location = new System.Drawing.Point(3, 9730);
      this.panel249.Name = "panel249";
      this.panel249.Size = new System.Drawing.Size(344, 125);
      this.panel249.TabIndex = 120;
      // 
      // label427
      // 
      this.label427.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label427.Location = new System.Drawing.Point(9, 108);
      this.label427.Name = "label427";
      this.label427.Size = new System.Drawing.Size(330, 16);
      this.label427.TabIndex = 6;
      this.label427.Text = "§ 160 Abs.1 Nr.8  AktG";
      // 
      // label428
      // 
      this.label428.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label428.Location = new System.Drawing.Point(10, 10);
      this.label428.Name = "label428";
      this.label428.Size = new System.Drawing.Size(330, 98);
      this.label428.TabIndex = 4;
      this.label428.Text = resources.GetString("label428.Text");
      // 
      // panel248
      // 
      this.panel248.Controls.Add(this.txtInput6_1_1_73_Stellungnahme);
      this.panel248.Location = new System.Drawing.Point(553, 9624);
      this.panel248.Name = "panel248";
      this.panel248.Size = new System.Drawing.Size(344, 100);
      this.panel248.TabIndex = 99;
      // 
      // txtInput6_1_1_73_Stellungnahme
      // 
      this.txtInput6_1_1_73_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.txtInput6_1_1_73_Stellungnahme.Location = new System.Drawing.Point(10, 10);
      this.txtInput6_1_1_73_Stellungnahme.MaxLength = 3999;
      this.txtInput6_1_1_73_Stellungnahme.Multiline = true;
      this.txtInput6_1_1_73_Stellungnahme.Name = "txtInput6_1_1_73_Stellungnahme";
      this.txtInput6_1_1_73_Stellungnahme.Size = new System.Drawing.Size(320, 80);
      this.txtInput6_1_1_73_Stellungnahme.TabIndex = 1;
      this.txtInput6_1_1_73_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput6_1_1_73_Stellungnahme_DoubleClick);
      // 
      // panel247
      // 
      this.panel247.Controls.Add(this.chkInput6_1_1_73_entfaellt);
      this.panel247.Controls.Add(this.label424);
      this.panel247.Controls.Add(this.chkInput6_1_1_73_Nein);
      this.panel247.Controls.Add(this.label425);
      this.panel247.Controls.Add(this.chkInput6_1_1_73_Ja);
      this.panel247.Controls.Add(this.label426);
      this.panel247.Location = new System.Drawing.Point(353, 9624);
      this.panel247.Name = "panel247";
      this.panel247.Size = new System.Drawing.Size(194, 100);
      this.panel247.TabIndex = 98;
      // 
      // chkInput6_1_1_73_entfaellt
      // 
      this.chkInput6_1_1_73_entfaellt.AutoSize = true;
      this.chkInput6_1_1_73_entfaellt.Location = new System.Drawing.Point(125, 50);
      this.chkInput6_1_1_73_entfaellt.Name = "chkInput6_1_1_73_entfaellt";
      this.chkInput6_1_1_73_entfaellt.Size = new System.Drawing.Size(15, 14);
      this.chkInput6_1_1_73_entfaellt.TabIndex = 15;
      this.chkInput6_1_1_73_entfaellt.UseVisualStyleBackColor = true;
      this.chkInput6_1_1_73_entfaellt.CheckedChanged += new System.EventHandler(this.chkInput6_1_1_73_entfaellt_CheckedChanged);
      // 
      // label424
      // 
      this.label424.AutoSize = true;
      this.label424.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label424.Location = new System.Drawing.Point(10, 50);
      this.label424.Name = "label424";
      this.label424.Size = new System.Drawing.Size(39, 14);
      this.label424.TabIndex = 14;
      this.label424.Text = "entfällt";
      // 
      // chkInput6_1_1_73_Nein
      // 
      this.chkInput6_1_1_73_Nein.AutoSize = true;
      this.chkInput6_1_1_73_Nein.Location = new System.Drawing.Point(125, 30);
      this.chkInput6_1_1_73_Nein.Name = "chkInput6_1_1_73_Nein";
      this.chkInput6_1_1_73_Nein.Size = new System.Drawing.Size(15, 14);
      this.chkInput6_1_1_73_Nein.TabIndex = 13;
      this.chkInput6_1_1_73_Nein.UseVisualStyleBackColor = true;
      this.chkInput6_1_1_73_Nein.CheckedChanged += new System.EventHandler(this.chkInput6_1_1_73_Nein_CheckedChanged);
      // 
      // label425
      // 
      this.label425.AutoSize = true;
      this.label425.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label425.Location = new System.Drawing.Point(10, 30);
      this.label425.Name = "label425";
      this.label425.Size = new System.Drawing.Size(28, 14);
      this.label425.TabIndex = 10;
      this.label425.Text = "Nein";
      // 
      // chkInput6_1_1_73_Ja
      // 
      this.chkInput6_1_1_73_Ja.AutoSize = true;
      this.chkInput6_1_1_73_Ja.Location = new System.Drawing.Point(125, 10);
      this.chkInput6_1_1_73_Ja.Name = "chkInput6_1_1_73_Ja";
      this.chkInput6_1_1_73_Ja.Size = new System.Drawing.Size(15, 14);
      this.chkInput6_1_1_73_Ja.TabIndex = 9;
      this.chkInput6_1_1_73_Ja.UseVisualStyleBackColor = true;
      this.chkInput6_1_1_73_Ja.CheckedChanged += new System.EventHandler(this.chkInput6_1_1_73_Ja_CheckedChanged);
      // 
      // label426
      // 
      this.label426.AutoSize = true;
      this.label426.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label426.Location = new System.Drawing.Point(10, 10);
      this.label426.Name = "label426";
      this.label426.Size = new System.Drawing.Size(18, 14);
      this.label426.TabIndex = 8;
      this.label426.Text = "Ja";
      // 
      // panel246
      // 
      this.panel246.Controls.Add(this.label422);
      this.panel246.Controls.Add(this.label423);
      this.panel246.Location = new System.Drawing.Point(3, 9624);
      this.panel246.Name = "panel246";
      this.panel246.Size = new System.Drawing.Size(344, 100);
      this.panel246.TabIndex = 119;
      // 
      // label422
      // 
      this.label422.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label422.Location = new System.Drawing.Point(10, 47);
      this.label422.Name = "label422";
      this.label422.Size = new System.Drawing.Size(330, 16);
      this.label422.TabIndex = 6;
      this.label422.Text = "§ 160 Abs.1 Nr.7 AktG";
      // 
      // label423
      // 
      this.label423.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label423.Location = new System.Drawing.Point(10, 10);
      this.label423.Name = "label423";
      this.label423.Size = new System.Drawing.Size(330, 80);
      this.label423.TabIndex = 4;
      this.label423.Text = "a) das Bestehen einer wechselseitigen Beteiligung unter Angabe des Unternehmens?" +
"";
      // 
      // panel245
      // 
      this.tblLayout1.SetColumnSpan(this.panel245, 3);
      this.panel245.Controls.Add(this.label421);
      this.panel245.Location = new System.Drawing.Point(3, 9580);
      this.panel245.Name = "panel245";
      this.panel245.Size = new System.Drawing.Size(894, 38);
      this.panel245.TabIndex = 118;
      // 
      // label421
      // 
      this.label421.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label421.Location = new System.Drawing.Point(3, 3);
      this.label421.Name = "label421";
      this.label421.Size = new System.Drawing.Size(888, 30);
      this.label421.TabIndex = 0;
      this.label421.Text = "Werden bei einer AG im Anhang Angaben gemacht über ";
      this.label421.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // panel244
      // 
      this.panel244.Controls.Add(this.txtInput6_1_1_72_Stellungnahme);
      this.panel244.Location = new System.Drawing.Point(553, 9404);
      this.panel244.Name = "panel244";
      this.panel244.Size = new System.Drawing.Size(344, 170);
      this.panel244.TabIndex = 99;
      // 
      // txtInput6_1_1_72_Stellungnahme
      // 
      this.txtInput6_1_1_72_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.txtInput6_1_1_72_Stellungnahme.Location = new System.Drawing.Point(10, 10);
      this.txtInput6_1_1_72_Stellungnahme.MaxLength = 3999;
      this.txtInput6_1_1_72_Stellungnahme.Multiline = true;
      this.txtInput6_1_1_72_Stellungnahme.Name = "txtInput6_1_1_72_Stellungnahme";
      this.txtInput6_1_1_72_Stellungnahme.Size = new System.Drawing.Size(320, 80);
      this.txtInput6_1_1_72_Stellungnahme.TabIndex = 1;
      this.txtInput6_1_1_72_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput6_1_1_72_Stellungnahme_DoubleClick);
      // 
      // panel243
      // 
      this.panel243.Controls.Add(this.chkInput6_1_1_72_entfaellt);
      this.panel243.Controls.Add(this.label417);
      this.panel243.Controls.Add(this.chkInput6_1_1_72_Nein);
      this.panel243.Controls.Add(this.label419);
      this.panel243.Controls.Add(this.chkInput6_1_1_72_Ja);
      this.panel243.Controls.Add(this.label420);
      this.panel243.Location = new System.Drawing.Point(353, 9404);
      this.panel243.Name = "panel243";
      this.panel243.Size = new System.Drawing.Size(194, 170);
      this.panel243.TabIndex = 98;
      // 
      // chkInput6_1_1_72_entfaellt
      // 
      this.chkInput6_1_1_72_entfaellt.AutoSize = true;
      this.chkInput6_1_1_72_entfaellt.Location = new System.Drawing.Point(125, 50);
      this.chkInput6_1_1_72_entfaellt.Name = "chkInput6_1_1_72_entfaellt";
      this.chkInput6_1_1_72_entfaellt.Size = new System.Drawing.Size(15, 14);
      this.chkInput6_1_1_72_entfaellt.TabIndex = 15;
      this.chkInput6_1_1_72_entfaellt.UseVisualStyleBackColor = true;
      this.chkInput6_1_1_72_entfaellt.CheckedChanged += new System.EventHandler(this.chkInput6_1_1_72_entfaellt_CheckedChanged);
      // 
      // label417
      // 
      this.label417.AutoSize = true;
      this.label417.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label417.Location = new System.Drawing.Point(10, 50);
      this.label417.Name = "label417";
      this.label417.Size = new System.Drawing.Size(39, 14);
      this.label417.TabIndex = 14;
      this.label417.Text = "entfällt";
      // 
      // chkInput6_1_1_72_Nein
      // 
      this.chkInput6_1_1_72_Nein.AutoSize = true;
      this.chkInput6_1_1_72_Nein.Location = new System.Drawing.Point(125, 30);
      this.chkInput6_1_1_72_Nein.Name = "chkInput6_1_1_72_Nein";
      this.chkInput6_1_1_72_Nein.Size = new System.Drawing.Size(15, 14);
      this.chkInput6_1_1_72_Nein.TabIndex = 13;
      this.chkInput6_1_1_72_Nein.UseVisualStyleBackColor = true;
      this.chkInput6_1_1_72_Nein.CheckedChanged += new System.EventHandler(this.chkInput6_1_1_72_Nein_CheckedChanged);
      // 
      // label419
      // 
      this.label419.AutoSize = true;
      this.label419.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label419.Location = new System.Drawing.Point(10, 30);
      this.label419.Name = "label419";
      this.label419.Size = new System.Drawing.Size(28, 14);
      this.label419.TabIndex = 10;
      this.label419.Text = "Nein";
      // 
      // chkInput6_1_1_72_Ja
      // 
      this.chkInput6_1_1_72_Ja.AutoSize = true;
      this.chkInput6_1_1_72_Ja.Location = new System.Drawing.Point(125, 10);
      this.chkInput6_1_1_72_Ja.Name = "chkInput6_1_1_72_Ja";
      this.chkInput6_1_1_72_Ja.Size = new System.Drawing.Size(15, 14);
      this.chkInput6_1_1_72_Ja.TabIndex = 9;
      this.chkInput6_1_1_72_Ja.UseVisualStyleBackColor = true;
      this.chkInput6_1_1_72_Ja.CheckedChanged += new System.EventHandler(this.chkInput6_1_1_72_Ja_CheckedChanged);
      // 
      // label420
      // 
      this.label420.AutoSize = true;
      this.label420.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label420.Location = new System.Drawing.Point(10, 10);
      this.label420.Name = "label420";
      this.label420.Size = new System.Drawing.Size(18, 14);
      this.label420.TabIndex = 8;
      this.label420.Text = "Ja";
      // 
      // panel242
      // 
      this.panel242.Controls.Add(this.label416);
      this.panel242.Controls.Add(this.label409);
      this.panel242.Controls.Add(this.label410);
      this.panel242.Controls.Add(this.label411);
      this.panel242.Controls.Add(this.label412);
      this.panel242.Controls.Add(this.label413);
      this.panel242.Controls.Add(this.label414);
      this.panel242.Controls.Add(this.label415);
      this.panel242.Controls.Add(this.label418);
      this.panel242.Location = new System.Drawing.Point(3, 9404);
      this.panel242.Name = "panel242";
      this.panel242.Size = new System.Drawing.Size(344, 170);
      this.panel242.TabIndex = 117;
      // 
      // label416
      // 
      this.label416.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label416.Location = new System.Drawing.Point(9, 132);
      this.label416.Name = "label416";
      this.label416.Size = new System.Drawing.Size(330, 19);
      this.label416.TabIndex = 18;
      this.label416.Text = "verwandt werden?";
      // 
      // label409
      // 
      this.label409.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label409.Location = new System.Drawing.Point(9, 151);
      this.label409.Name = "label409";
      this.label409.Size = new System.Drawing.Size(330, 16);
      this.label409.TabIndex = 17;
      this.label409.Text = "§ 240 Satz 3 AktG";
      // 
      // label410
      // 
      this.label410.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label410.Location = new System.Drawing.Point(25, 113);
      this.label410.Name = "label410";
      this.label410.Size = new System.Drawing.Size(314, 34);
      this.label410.TabIndex = 16;
      this.label410.Text = "zur Einstellung in die Kapitalrücklage";
      // 
      // label411
      // 
      this.label411.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label411.Location = new System.Drawing.Point(9, 113);
      this.label411.Name = "label411";
      this.label411.Size = new System.Drawing.Size(10, 15);
      this.label411.TabIndex = 15;
      this.label411.Text = "■";
      this.label411.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // label412
      // 
      this.label412.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label412.Location = new System.Drawing.Point(26, 94);
      this.label412.Name = "label412";
      this.label412.Size = new System.Drawing.Size(314, 34);
      this.label412.TabIndex = 14;
      this.label412.Text = "zur Deckung von sonstigen Verlusten oder";
      // 
      // label413
      // 
      this.label413.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label413.Location = new System.Drawing.Point(9, 94);
      this.label413.Name = "label413";
      this.label413.Size = new System.Drawing.Size(10, 15);
      this.label413.TabIndex = 13;
      this.label413.Text = "■";
      this.label413.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // label414
      // 
      this.label414.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label414.Location = new System.Drawing.Point(25, 75);
      this.label414.Name = "label414";
      this.label414.Size = new System.Drawing.Size(314, 18);
      this.label414.TabIndex = 12;
      this.label414.Text = "zum Ausgleich von Wertminderungen,";
      // 
      // label415
      // 
      this.label415.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label415.Location = new System.Drawing.Point(9, 75);
      this.label415.Name = "label415";
      this.label415.Size = new System.Drawing.Size(10, 15);
      this.label415.TabIndex = 11;
      this.label415.Text = "■";
      this.label415.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // label418
      // 
      this.label418.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label418.Location = new System.Drawing.Point(10, 10);
      this.label418.Name = "label418";
      this.label418.Size = new System.Drawing.Size(330, 69);
      this.label418.TabIndex = 4;
      this.label418.Text = "Wird bei einer AG im Anhang erläutert, ob und in welcher Höhe die aus der Kapita" +
"lherabsetzung und aus der Auflösung von Gewinnrücklagen gewonnenen Beträge  ";
      // 
      // panel241
      // 
      this.panel241.Controls.Add(this.txtInput6_1_1_71_Stellungnahme);
      this.panel241.Location = new System.Drawing.Point(553, 9278);
      this.panel241.Name = "panel241";
      this.panel241.Size = new System.Drawing.Size(344, 120);
      this.panel241.TabIndex = 98;
      // 
      // txtInput6_1_1_71_Stellungnahme
      // 
      this.txtInput6_1_1_71_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.txtInput6_1_1_71_Stellungnahme.Location = new System.Drawing.Point(10, 10);
      this.txtInput6_1_1_71_Stellungnahme.MaxLength = 3999;
      this.txtInput6_1_1_71_Stellungnahme.Multiline = true;
      this.txtInput6_1_1_71_Stellungnahme.Name = "txtInput6_1_1_71_Stellungnahme";
      this.txtInput6_1_1_71_Stellungnahme.Size = new System.Drawing.Size(320, 80);
      this.txtInput6_1_1_71_Stellungnahme.TabIndex = 1;
      this.txtInput6_1_1_71_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput6_1_1_71_Stellungnahme_DoubleClick);
      // 
      // panel240
      // 
      this.panel240.Controls.Add(this.chkInput6_1_1_71_entfaellt);
      this.panel240.Controls.Add(this.label406);
      this.panel240.Controls.Add(this.chkInput6_1_1_71_Nein);
      this.panel240.Controls.Add(this.label407);
      this.panel240.Controls.Add(this.chkInput6_1_1_71_Ja);
      this.panel240.Controls.Add(this.label408);
      this.panel240.Location = new System.Drawing.Point(353, 9278);
      this.panel240.Name = "panel240";
      this.panel240.Size = new System.Drawing.Size(194, 120);
      this.panel240.TabIndex = 97;
      // 
      // chkInput6_1_1_71_entfaellt
      // 
      this.chkInput6_1_1_71_entfaellt.AutoSize = true;
      this.chkInput6_1_1_71_entfaellt.Location = new System.Drawing.Point(125, 50);
      this.chkInput6_1_1_71_entfaellt.Name = "chkInput6_1_1_71_entfaellt";
      this.chkInput6_1_1_71_entfaellt.Size = new System.Drawing.Size(15, 14);
      this.chkInput6_1_1_71_entfaellt.TabIndex = 15;
      this.chkInput6_1_1_71_entfaellt.UseVisualStyleBackColor = true;
      this.chkInput6_1_1_71_entfaellt.CheckedChanged += new System.EventHandler(this.chkInput6_1_1_71_entfaellt_CheckedChanged);
      // 
      // label406
      // 
      this.label406.AutoSize = true;
      this.label406.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label406.Location = new System.Drawing.Point(10, 50);
      this.label406.Name = "label406";
      this.label406.Size = new System.Drawing.Size(39, 14);
      this.label406.TabIndex = 14;
      this.label406.Text = "entfällt";
      // 
      // chkInput6_1_1_71_Nein
      // 
      this.chkInput6_1_1_71_Nein.AutoSize = true;
      this.chkInput6_1_1_71_Nein.Location = new System.Drawing.Point(125, 30);
      this.chkInput6_1_1_71_Nein.Name = "chkInput6_1_1_71_Nein";
      this.chkInput6_1_1_71_Nein.Size = new System.Drawing.Size(15, 14);
      this.chkInput6_1_1_71_Nein.TabIndex = 13;
      this.chkInput6_1_1_71_Nein.UseVisualStyleBackColor = true;
      this.chkInput6_1_1_71_Nein.CheckedChanged += new System.EventHandler(this.chkInput6_1_1_71_Nein_CheckedChanged);
      // 
      // label407
      // 
      this.label407.AutoSize = true;
      this.label407.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label407.Location = new System.Drawing.Point(10, 30);
      this.label407.Name = "label407";
      this.label407.Size = new System.Drawing.Size(28, 14);
      this.label407.TabIndex = 10;
      this.label407.Text = "Nein";
      // 
      // chkInput6_1_1_71_Ja
      // 
      this.chkInput6_1_1_71_Ja.AutoSize = true;
      this.chkInput6_1_1_71_Ja.Location = new System.Drawing.Point(125, 10);
      this.chkInput6_1_1_71_Ja.Name = "chkInput6_1_1_71_Ja";
      this.chkInput6_1_1_71_Ja.Size = new System.Drawing.Size(15, 14);
      this.chkInput6_1_1_71_Ja.TabIndex = 9;
      this.chkInput6_1_1_71_Ja.UseVisualStyleBackColor = true;
      this.chkInput6_1_1_71_Ja.CheckedChanged += new System.EventHandler(this.chkInput6_1_1_71_Ja_CheckedChanged);
      // 
      // label408
      // 
      this.label408.AutoSize = true;
      this.label408.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label408.Location = new System.Drawing.Point(10, 10);
      this.label408.Name = "label408";
      this.label408.Size = new System.Drawing.Size(18, 14);
      this.label408.TabIndex = 8;
      this.label408.Text = "Ja";
      // 
      // panel239
      // 
      this.panel239.Controls.Add(this.label404);
      this.panel239.Controls.Add(this.label405);
      this.panel239.Location = new System.Drawing.Point(3, 9278);
      this.panel239.Name = "panel239";
      this.panel239.Size = new System.Drawing.Size(344, 120);
      this.panel239.TabIndex = 116;
      // 
      // label404
      // 
      this.label404.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label404.Location = new System.Drawing.Point(10, 96);
      this.label404.Name = "label404";
      this.label404.Size = new System.Drawing.Size(330, 16);
      this.label404.TabIndex = 6;
      this.label404.Text = "§ 160 Abs.1 Nr.6 AktG";
      // 
      // label405
      // 
      this.label405.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label405.Location = new System.Drawing.Point(10, 10);
      this.label405.Name = "label405";
      this.label405.Size = new System.Drawing.Size(330, 80);
      this.label405.TabIndex = 4;
      this.label405.Text = resources.GetString("label405.Text");
      // 
      // panel238
      // 
      this.panel238.Controls.Add(this.txtInput6_1_1_70_Stellungnahme);
      this.panel238.Location = new System.Drawing.Point(553, 9052);
      this.panel238.Name = "panel238";
      this.panel238.Size = new System.Drawing.Size(344, 220);
      this.panel238.TabIndex = 98;
      // 
      // txtInput6_1_1_70_Stellungnahme
      // 
      this.txtInput6_1_1_70_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.txtInput6_1_1_70_Stellungnahme.Location = new System.Drawing.Point(10, 10);
      this.txtInput6_1_1_70_Stellungnahme.MaxLength = 3999;
      this.txtInput6_1_1_70_Stellungnahme.Multiline = true;
      this.txtInput6_1_1_70_Stellungnahme.Name = "txtInput6_1_1_70_Stellungnahme";
      this.txtInput6_1_1_70_Stellungnahme.Size = new System.Drawing.Size(320, 80);
      this.txtInput6_1_1_70_Stellungnahme.TabIndex = 1;
      this.txtInput6_1_1_70_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput6_1_1_70_Stellungnahme_DoubleClick);
      // 
      // panel237
      // 
      this.panel237.Controls.Add(this.chkInput6_1_1_70_entfaellt);
      this.panel237.Controls.Add(this.label401);
      this.panel237.Controls.Add(this.chkInput6_1_1_70_Nein);
      this.panel237.Controls.Add(this.label402);
      this.panel237.Controls.Add(this.chkInput6_1_1_70_Ja);
      this.panel237.Controls.Add(this.label403);
      this.panel237.Location = new System.Drawing.Point(353, 9052);
      this.panel237.Name = "panel237";
      this.panel237.Size = new System.Drawing.Size(194, 220);
      this.panel237.TabIndex = 97;
      // 
      // chkInput6_1_1_70_entfaellt
      // 
      this.chkInput6_1_1_70_entfaellt.AutoSize = true;
      this.chkInput6_1_1_70_entfaellt.Location = new System.Drawing.Point(125, 50);
      this.chkInput6_1_1_70_entfaellt.Name = "chkInput6_1_1_70_entfaellt";
      this.chkInput6_1_1_70_entfaellt.Size = new System.Drawing.Size(15, 14);
      this.chkInput6_1_1_70_entfaellt.TabIndex = 15;
      this.chkInput6_1_1_70_entfaellt.UseVisualStyleBackColor = true;
      this.chkInput6_1_1_70_entfaellt.CheckedChanged += new System.EventHandler(this.chkInput6_1_1_70_entfaellt_CheckedChanged);
      // 
      // label401
      // 
      this.label401.AutoSize = true;
      this.label401.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label401.Location = new System.Drawing.Point(10, 50);
      this.label401.Name = "label401";
      this.label401.Size = new System.Drawing.Size(39, 14);
      this.label401.TabIndex = 14;
      this.label401.Text = "entfällt";
      // 
      // chkInput6_1_1_70_Nein
      // 
      this.chkInput6_1_1_70_Nein.AutoSize = true;
      this.chkInput6_1_1_70_Nein.Location = new System.Drawing.Point(125, 30);
      this.chkInput6_1_1_70_Nein.Name = "chkInput6_1_1_70_Nein";
      this.chkInput6_1_1_70_Nein.Size = new System.Drawing.Size(15, 14);
      this.chkInput6_1_1_70_Nein.TabIndex = 13;
      this.chkInput6_1_1_70_Nein.UseVisualStyleBackColor = true;
      this.chkInput6_1_1_70_Nein.CheckedChanged += new System.EventHandler(this.chkInput6_1_1_70_Nein_CheckedChanged);
      // 
      // label402
      // 
      this.label402.AutoSize = true;
      this.label402.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label402.Location = new System.Drawing.Point(10, 30);
      this.label402.Name = "label402";
      this.label402.Size = new System.Drawing.Size(28, 14);
      this.label402.TabIndex = 10;
      this.label402.Text = "Nein";
      // 
      // chkInput6_1_1_70_Ja
      // 
      this.chkInput6_1_1_70_Ja.AutoSize = true;
      this.chkInput6_1_1_70_Ja.Location = new System.Drawing.Point(125, 10);
      this.chkInput6_1_1_70_Ja.Name = "chkInput6_1_1_70_Ja";
      this.chkInput6_1_1_70_Ja.Size = new System.Drawing.Size(15, 14);
      this.chkInput6_1_1_70_Ja.TabIndex = 9;
      this.chkInput6_1_1_70_Ja.UseVisualStyleBackColor = true;
      this.chkInput6_1_1_70_Ja.CheckedChanged += new System.EventHandler(this.chkInput6_1_1_70_Ja_CheckedChanged);
      // 
      // label403
      // 
      this.label403.AutoSize = true;
      this.label403.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label403.Location = new System.Drawing.Point(10, 10);
      this.label403.Name = "label403";
      this.label403.Size = new System.Drawing.Size(18, 14);
      this.label403.TabIndex = 8;
      this.label403.Text = "Ja";
      // 
      // panel236
      // 
      this.panel236.Controls.Add(this.label400);
      this.panel236.Controls.Add(this.label398);
      this.panel236.Controls.Add(this.label399);
      this.panel236.Controls.Add(this.label391);
      this.panel236.Controls.Add(this.label392);
      this.panel236.Controls.Add(this.label393);
      this.panel236.Controls.Add(this.label394);
      this.panel236.Controls.Add(this.label395);
      this.panel236.Controls.Add(this.label396);
      this.panel236.Controls.Add(this.label397);
      this.panel236.Location = new System.Drawing.Point(3, 9052);
      this.panel236.Name = "panel236";
      this.panel236.Size = new System.Drawing.Size(344, 220);
      this.panel236.TabIndex = 115;
      // 
      // label400
      // 
      this.label400.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label400.Location = new System.Drawing.Point(9, 197);
      this.label400.Name = "label400";
      this.label400.Size = new System.Drawing.Size(330, 16);
      this.label400.TabIndex = 17;
      this.label400.Text = "§ 291 Abs.2 Nr.3 HGB";
      // 
      // label398
      // 
      this.label398.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label398.Location = new System.Drawing.Point(25, 163);
      this.label398.Name = "label398";
      this.label398.Size = new System.Drawing.Size(314, 34);
      this.label398.TabIndex = 16;
      this.label398.Text = "eine Erläuterung bei Abweichung vom deutschen Recht?";
      // 
      // label399
      // 
      this.label399.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label399.Location = new System.Drawing.Point(9, 163);
      this.label399.Name = "label399";
      this.label399.Size = new System.Drawing.Size(10, 15);
      this.label399.TabIndex = 15;
      this.label399.Text = "■";
      this.label399.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // label391
      // 
      this.label391.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label391.Location = new System.Drawing.Point(26, 130);
      this.label391.Name = "label391";
      this.label391.Size = new System.Drawing.Size(314, 34);
      this.label391.TabIndex = 14;
      this.label391.Text = "einen Konzernabschluss und einen Konzernlagebericht aufzustellen,";
      // 
      // label392
      // 
      this.label392.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label392.Location = new System.Drawing.Point(9, 130);
      this.label392.Name = "label392";
      this.label392.Size = new System.Drawing.Size(10, 15);
      this.label392.TabIndex = 13;
      this.label392.Text = "■";
      this.label392.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // label393
      // 
      this.label393.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label393.Location = new System.Drawing.Point(25, 111);
      this.label393.Name = "label393";
      this.label393.Size = new System.Drawing.Size(314, 18);
      this.label393.TabIndex = 12;
      this.label393.Text = "ein Hinweis auf die Befreiung von der Verpflichtung, ";
      // 
      // label394
      // 
      this.label394.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label394.Location = new System.Drawing.Point(9, 111);
      this.label394.Name = "label394";
      this.label394.Size = new System.Drawing.Size(10, 15);
      this.label394.TabIndex = 11;
      this.label394.Text = "■";
      this.label394.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // label395
      // 
      this.label395.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label395.Location = new System.Drawing.Point(26, 61);
      this.label395.Name = "label395";
      this.label395.Size = new System.Drawing.Size(314, 51);
      this.label395.TabIndex = 9;
      this.label395.Text = "Name und Sitz des Mutterunternehmens, das den befreienden Konzernabschluss und K" +
"onzernlagebericht aufstellt, ";
      // 
      // label396
      // 
      this.label396.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label396.Location = new System.Drawing.Point(9, 61);
      this.label396.Name = "label396";
      this.label396.Size = new System.Drawing.Size(10, 15);
      this.label396.TabIndex = 8;
      this.label396.Text = "■";
      this.label396.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // label397
      // 
      this.label397.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label397.Location = new System.Drawing.Point(10, 10);
      this.label397.Name = "label397";
      this.label397.Size = new System.Drawing.Size(330, 62);
      this.label397.TabIndex = 4;
      this.label397.Text = "d) beim von der Pflicht zur Aufstellung eines Konzernabschlusses und Konzernlageb" +
"erichts zu befreienden Unternehmen";
      // 
      // panel235
      // 
      this.panel235.Controls.Add(this.txtInput6_1_1_69_Stellungnahme);
      this.panel235.Location = new System.Drawing.Point(553, 8938);
      this.panel235.Name = "panel235";
      this.panel235.Size = new System.Drawing.Size(344, 108);
      this.panel235.TabIndex = 97;
      // 
      // txtInput6_1_1_69_Stellungnahme
      // 
      this.txtInput6_1_1_69_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.txtInput6_1_1_69_Stellungnahme.Location = new System.Drawing.Point(10, 10);
      this.txtInput6_1_1_69_Stellungnahme.MaxLength = 3999;
      this.txtInput6_1_1_69_Stellungnahme.Multiline = true;
      this.txtInput6_1_1_69_Stellungnahme.Name = "txtInput6_1_1_69_Stellungnahme";
      this.txtInput6_1_1_69_Stellungnahme.Size = new System.Drawing.Size(320, 80);
      this.txtInput6_1_1_69_Stellungnahme.TabIndex = 1;
      this.txtInput6_1_1_69_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput6_1_1_69_Stellungnahme_DoubleClick);
      // 
      // panel234
      // 
      this.panel234.Controls.Add(this.chkInput6_1_1_69_entfaellt);
      this.panel234.Controls.Add(this.label388);
      this.panel234.Controls.Add(this.chkInput6_1_1_69_Nein);
      this.panel234.Controls.Add(this.label389);
      this.panel234.Controls.Add(this.chkInput6_1_1_69_Ja);
      this.panel234.Controls.Add(this.label390);
      this.panel234.Location = new System.Drawing.Point(353, 8938);
      this.panel234.Name = "panel234";
      this.panel234.Size = new System.Drawing.Size(194, 108);
      this.panel234.TabIndex = 96;
      // 
      // chkInput6_1_1_69_entfaellt
      // 
      this.chkInput6_1_1_69_entfaellt.AutoSize = true;
      this.chkInput6_1_1_69_entfaellt.Location = new System.Drawing.Point(125, 50);
      this.chkInput6_1_1_69_entfaellt.Name = "chkInput6_1_1_69_entfaellt";
      this.chkInput6_1_1_69_entfaellt.Size = new System.Drawing.Size(15, 14);
      this.chkInput6_1_1_69_entfaellt.TabIndex = 15;
      this.chkInput6_1_1_69_entfaellt.UseVisualStyleBackColor = true;
      this.chkInput6_1_1_69_entfaellt.CheckedChanged += new System.EventHandler(this.chkInput6_1_1_69_entfaellt_CheckedChanged);
      // 
      // label388
      // 
      this.label388.AutoSize = true;
      this.label388.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label388.Location = new System.Drawing.Point(10, 50);
      this.label388.Name = "label388";
      this.label388.Size = new System.Drawing.Size(39, 14);
      this.label388.TabIndex = 14;
      this.label388.Text = "entfällt";
      // 
      // chkInput6_1_1_69_Nein
      // 
      this.chkInput6_1_1_69_Nein.AutoSize = true;
      this.chkInput6_1_1_69_Nein.Location = new System.Drawing.Point(125, 30);
      this.chkInput6_1_1_69_Nein.Name = "chkInput6_1_1_69_Nein";
      this.chkInput6_1_1_69_Nein.Size = new System.Drawing.Size(15, 14);
      this.chkInput6_1_1_69_Nein.TabIndex = 13;
      this.chkInput6_1_1_69_Nein.UseVisualStyleBackColor = true;
      this.chkInput6_1_1_69_Nein.CheckedChanged += new System.EventHandler(this.chkInput6_1_1_69_Nein_CheckedChanged);
      // 
      // label389
      // 
      this.label389.AutoSize = true;
      this.label389.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label389.Location = new System.Drawing.Point(10, 30);
      this.label389.Name = "label389";
      this.label389.Size = new System.Drawing.Size(28, 14);
      this.label389.TabIndex = 10;
      this.label389.Text = "Nein";
      // 
      // chkInput6_1_1_69_Ja
      // 
      this.chkInput6_1_1_69_Ja.AutoSize = true;
      this.chkInput6_1_1_69_Ja.Location = new System.Drawing.Point(125, 10);
      this.chkInput6_1_1_69_Ja.Name = "chkInput6_1_1_69_Ja";
      this.chkInput6_1_1_69_Ja.Size = new System.Drawing.Size(15, 14);
      this.chkInput6_1_1_69_Ja.TabIndex = 9;
      this.chkInput6_1_1_69_Ja.UseVisualStyleBackColor = true;
      this.chkInput6_1_1_69_Ja.CheckedChanged += new System.EventHandler(this.chkInput6_1_1_69_Ja_CheckedChanged);
      // 
      // label390
      // 
      this.label390.AutoSize = true;
      this.label390.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label390.Location = new System.Drawing.Point(10, 10);
      this.label390.Name = "label390";
      this.label390.Size = new System.Drawing.Size(18, 14);
      this.label390.TabIndex = 8;
      this.label390.Text = "Ja";
      // 
      // panel233
      // 
      this.panel233.Controls.Add(this.label386);
      this.panel233.Controls.Add(this.label387);
      this.panel233.Location = new System.Drawing.Point(3, 8938);
      this.panel233.Name = "panel233";
      this.panel233.Size = new System.Drawing.Size(344, 108);
      this.panel233.TabIndex = 114;
      // 
      // label386
      // 
      this.label386.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label386.Location = new System.Drawing.Point(10, 75);
      this.label386.Name = "label386";
      this.label386.Size = new System.Drawing.Size(330, 30);
      this.label386.TabIndex = 6;
      this.label386.Text = "§ 285 Nr.14 HGB\r\n(gilt nicht nach PublG)\r\n";
      // 
      // label387
      // 
      this.label387.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label387.Location = new System.Drawing.Point(10, 10);
      this.label387.Name = "label387";
      this.label387.Size = new System.Drawing.Size(330, 65);
      this.label387.TabIndex = 4;
      this.label387.Text = "c) im Falle der Offenlegung der von dem vorstehend unter a) und b) bezeichneten M" +
"utterunternehmen aufgestellten Konzernabschlüsse der Ort, wo diese erhältlich s" +
"ind?";
      // 
      // panel232
      // 
      this.panel232.Controls.Add(this.txtInput6_1_1_68_Stellungnahme);
      this.panel232.Location = new System.Drawing.Point(553, 8726);
      this.panel232.Name = "panel232";
      this.panel232.Size = new System.Drawing.Size(344, 100);
      this.panel232.TabIndex = 96;
      // 
      // txtInput6_1_1_68_Stellungnahme
      // 
      this.txtInput6_1_1_68_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.txtInput6_1_1_68_Stellungnahme.Location = new System.Drawing.Point(10, 10);
      this.txtInput6_1_1_68_Stellungnahme.MaxLength = 3999;
      this.txtInput6_1_1_68_Stellungnahme.Multiline = true;
      this.txtInput6_1_1_68_Stellungnahme.Name = "txtInput6_1_1_68_Stellungnahme";
      this.txtInput6_1_1_68_Stellungnahme.Size = new System.Drawing.Size(320, 80);
      this.txtInput6_1_1_68_Stellungnahme.TabIndex = 1;
      this.txtInput6_1_1_68_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput6_1_1_68_Stellungnahme_DoubleClick);
      // 
      // panel231
      // 
      this.panel231.Controls.Add(this.chkInput6_1_1_68_entfaellt);
      this.panel231.Controls.Add(this.label383);
      this.panel231.Controls.Add(this.chkInput6_1_1_68_Nein);
      this.panel231.Controls.Add(this.label384);
      this.panel231.Controls.Add(this.chkInput6_1_1_68_Ja);
      this.panel231.Controls.Add(this.label385);
      this.panel231.Location = new System.Drawing.Point(353, 8726);
      this.panel231.Name = "panel231";
    }
  }
}
