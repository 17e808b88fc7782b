/*
 * Lays out questionnaire rows, each pairing a question panel with a Ja/Nein/entfällt checkbox
 * panel and a 3999-character comment box.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data.SqlClient;

namespace Lorrilix.WpSoft.V2007001.Dialog.Sonstige.Anhang
{
	/// <summary>
	/// Formular Visualisierung
	/// </summary>
	public partial class DlgGmbHCOGross : System.Windows.Forms.Form
    {
        /// <summary>
        /// Rows are configured from the bottom up, so each row's position comes from its Location y
        /// value rather than from statement order.
        /// </summary>
        private void InitializeComponentPart9() {
            	this.panel161.Controls.Add(this.label270);
			this.panel161.Controls.Add(this.chkInput6_1_3_64_Ja);
			this.panel161.Controls.Add(this.label271);
			this.panel161.Location = new System.Drawing.Point(353, 7078);
			this.panel161.Name = "panel161";
			this.panel161.Size = new System.Drawing.Size(194, 115);
			this.panel161.TabIndex = 76;
			// 
			// chkInput6_1_3_64_entfaellt
			// 
			this.chkInput6_1_3_64_entfaellt.AutoSize = true;
			this.chkInput6_1_3_64_entfaellt.Location = new System.Drawing.Point(125, 50);
			this.chkInput6_1_3_64_entfaellt.Name = "chkInput6_1_3_64_entfaellt";
			this.chkInput6_1_3_64_entfaellt.Size = new System.Drawing.Size(15, 14);
			this.chkInput6_1_3_64_entfaellt.TabIndex = 15;
			this.chkInput6_1_3_64_entfaellt.UseVisualStyleBackColor = true;
			this.chkInput6_1_3_64_entfaellt.CheckedChanged += new System.EventHandler(this.chkInput6_1_3_64_entfaellt_CheckedChanged);
			// 
			// label269
			// 
			this.label269.AutoSize = true;
			this.label269.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label269.Location = new System.Drawing.Point(10, 50);
			this.label269.Name = "label269";
			this.label269.Size = new System.Drawing.Size(39, 14);
			this.label269.TabIndex = 14;
			this.label269.Text = "entfällt";
			// 
			// chkInput6_1_3_64_Nein
			// 
			this.chkInput6_1_3_64_Nein.AutoSize = true;
			this.chkInput6_1_3_64_Nein.Location = new System.Drawing.Point(125, 30);
			this.chkInput6_1_3_64_Nein.Name = "chkInput6_1_3_64_Nein";
			this.chkInput6_1_3_64_Nein.Size = new System.Drawing.Size(15, 14);
			this.chkInput6_1_3_64_Nein.TabIndex = 13;
			this.chkInput6_1_3_64_Nein.UseVisualStyleBackColor = true;
			this.chkInput6_1_3_64_Nein.CheckedChanged += new System.EventHandler(this.chkInput6_1_3_64_Nein_CheckedChanged);
			// 
			// label270
			// 
			this.label270.AutoSize = true;
			this.label270.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label270.Location = new System.Drawing.Point(10, 30);
			this.label270.Name = "label270";
			this.label270.Size = new System.Drawing.Size(28, 14);
			this.label270.TabIndex = 10;
			this.label270.Text = "Nein";
			// 
			// chkInput6_1_3_64_Ja
			// 
			this.chkInput6_1_3_64_Ja.AutoSize = true;
			this.chkInput6_1_3_64_Ja.Location = new System.Drawing.Point(125, 10);
			this.chkInput6_1_3_64_Ja.Name = "chkInput6_1_3_64_Ja";
			this.chkInput6_1_3_64_Ja.Size = new System.Drawing.Size(15, 14);
			this.chkInput6_1_3_64_Ja.TabIndex = 9;
			this.chkInput6_1_3_64_Ja.UseVisualStyleBackColor = true;
			this.chkInput6_1_3_64_Ja.CheckedChanged += new System.EventHandler(this.chkInput6_1_3_64_Ja_CheckedChanged);
			// 
			// label271
			// 
			this.label271.AutoSize = true;
			this.label271.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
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
			this.panel160.Location = new System.Drawing.Point(3, 7078);
			this.panel160.Name = "panel160";
			this.panel160.Size = new System.Drawing.Size(344, 115);
			this.panel160.TabIndex = 85;
			// 
			// label267
			// 
			this.label267.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label267.Location = new System.Drawing.Point(9, 93);
			this.label267.Name = "label267";
			this.label267.Size = new System.Drawing.Size(330, 19);
			this.label267.TabIndex = 5;
			this.label267.Text = "§ 285 Nr.1b, Nr.2 HGB\r\n";
			// 
			// label268
			// 
			this.label268.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label268.Location = new System.Drawing.Point(10, 10);
			this.label268.Name = "label268";
			this.label268.Size = new System.Drawing.Size(330, 82);
			this.label268.TabIndex = 4;
			this.label268.Text = "d) zu jedem gesondert ausgewiesenen Verbindlichkeitsposten der Betrag der Verbind" +
    "lichkeiten, der durch Pfandrechte oder ähnliche Rechte gesichert ist unter Angab" +
    "e von Art und Form der Sicherheiten?";
			// 
			// panel159
			// 
			this.panel159.Controls.Add(this.txtInput6_1_3_63_Stellungnahme);
			this.panel159.Location = new System.Drawing.Point(553, 6972);
			this.panel159.Name = "panel159";
			this.panel159.Size = new System.Drawing.Size(344, 100);
			this.panel159.TabIndex = 76;
			// 
			// txtInput6_1_3_63_Stellungnahme
			// 
			this.txtInput6_1_3_63_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.txtInput6_1_3_63_Stellungnahme.Location = new System.Drawing.Point(10, 10);
			this.txtInput6_1_3_63_Stellungnahme.MaxLength = 3999;
			this.txtInput6_1_3_63_Stellungnahme.Multiline = true;
			this.txtInput6_1_3_63_Stellungnahme.Name = "txtInput6_1_3_63_Stellungnahme";
			this.txtInput6_1_3_63_Stellungnahme.Size = new System.Drawing.Size(320, 80);
			this.txtInput6_1_3_63_Stellungnahme.TabIndex = 1;
			this.txtInput6_1_3_63_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput6_1_3_63_Stellungnahme_DoubleClick);
			// 
			// panel158
			// 
			this.panel158.Controls.Add(this.chkInput6_1_3_63_entfaellt);
			this.panel158.Controls.Add(this.label264);
			this.panel158.Controls.Add(this.chkInput6_1_3_63_Nein);
			this.panel158.Controls.Add(this.label265);
			this.panel158.Controls.Add(this.chkInput6_1_3_63_Ja);
			this.panel158.Controls.Add(this.label266);
			this.panel158.Location = new System.Drawing.Point(353, 6972);
			this.panel158.Name = "panel158";
			this.panel158.Size = new System.Drawing.Size(194, 100);
			this.panel158.TabIndex = 75;
			// 
			// chkInput6_1_3_63_entfaellt
			// 
			this.chkInput6_1_3_63_entfaellt.AutoSize = true;
			this.chkInput6_1_3_63_entfaellt.Location = new System.Drawing.Point(125, 50);
			this.chkInput6_1_3_63_entfaellt.Name = "chkInput6_1_3_63_entfaellt";
			this.chkInput6_1_3_63_entfaellt.Size = new System.Drawing.Size(15, 14);
			this.chkInput6_1_3_63_entfaellt.TabIndex = 15;
			this.chkInput6_1_3_63_entfaellt.UseVisualStyleBackColor = true;
			this.chkInput6_1_3_63_entfaellt.CheckedChanged += new System.EventHandler(this.chkInput6_1_3_63_entfaellt_CheckedChanged);
			// 
			// label264
			// 
			this.label264.AutoSize = true;
			this.label264.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label264.Location = new System.Drawing.Point(10, 50);
			this.label264.Name = "label264";
			this.label264.Size = new System.Drawing.Size(39, 14);
			this.label264.TabIndex = 14;
			this.label264.Text = "entfällt";
			// 
			// chkInput6_1_3_63_Nein
			// 
			this.chkInput6_1_3_63_Nein.AutoSize = true;
			this.chkInput6_1_3_63_Nein.Location = new System.Drawing.Point(125, 30);
			this.chkInput6_1_3_63_Nein.Name = "chkInput6_1_3_63_Nein";
			this.chkInput6_1_3_63_Nein.Size = new System.Drawing.Size(15, 14);
			this.chkInput6_1_3_63_Nein.TabIndex = 13;
			this.chkInput6_1_3_63_Nein.UseVisualStyleBackColor = true;
			this.chkInput6_1_3_63_Nein.CheckedChanged += new System.EventHandler(this.chkInput6_1_3_63_Nein_CheckedChanged);
			// 
			// label265
			// 
			this.label265.AutoSize = true;
			this.label265.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label265.Location = new System.Drawing.Point(10, 30);
			this.label265.Name = "label265";
			this.label265.Size = new System.Drawing.Size(28, 14);
			this.label265.TabIndex = 10;
			this.label265.Text = "Nein";
			// 
			// chkInput6_1_3_63_Ja
			// 
			this.chkInput6_1_3_63_Ja.AutoSize = true;
			this.chkInput6_1_3_63_Ja.Location = new System.Drawing.Point(125, 10);
			this.chkInput6_1_3_63_Ja.Name = "chkInput6_1_3_63_Ja";
			this.chkInput6_1_3_63_Ja.Size = new System.Drawing.Size(15, 14);
			this.chkInput6_1_3_63_Ja.TabIndex = 9;
			this.chkInput6_1_3_63_Ja.UseVisualStyleBackColor = true;
			this.chkInput6_1_3_63_Ja.CheckedChanged += new System.EventHandler(this.chkInput6_1_3_63_Ja_CheckedChanged);
			// 
			// label266
			// 
			this.label266.AutoSize = true;
			this.label266.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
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
			this.panel157.Location = new System.Drawing.Point(3, 6972);
			this.panel157.Name = "panel157";
			this.panel157.Size = new System.Drawing.Size(344, 100);
			this.panel157.TabIndex = 84;
			// 
			// label262
			// 
			this.label262.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label262.Location = new System.Drawing.Point(10, 62);
			this.label262.Name = "label262";
			this.label262.Size = new System.Drawing.Size(330, 16);
			this.label262.TabIndex = 5;
			this.label262.Text = "§ 285 Nr.1a, Nr.2 HGB\r\n";
			// 
			// label263
			// 
			this.label263.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label263.Location = new System.Drawing.Point(10, 10);
			this.label263.Name = "label263";
			this.label263.Size = new System.Drawing.Size(330, 50);
			this.label263.TabIndex = 4;
			this.label263.Text = "c) der Betrag der Verbindlichkeiten mit einer Restlaufzeit von mehr als fünf Jah" +
    "ren für jeden gesondert ausgewiesenen Posten?";
			// 
			// panel156
			// 
			this.panel156.Controls.Add(this.txtInput6_1_3_62_Stellungnahme);
			this.panel156.Location = new System.Drawing.Point(553, 6867);
			this.panel156.Name = "panel156";
			this.panel156.Size = new System.Drawing.Size(344, 99);
			this.panel156.TabIndex = 75;
			// 
			// txtInput6_1_3_62_Stellungnahme
			// 
			this.txtInput6_1_3_62_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.txtInput6_1_3_62_Stellungnahme.Location = new System.Drawing.Point(10, 10);
			this.txtInput6_1_3_62_Stellungnahme.MaxLength = 3999;
			this.txtInput6_1_3_62_Stellungnahme.Multiline = true;
			this.txtInput6_1_3_62_Stellungnahme.Name = "txtInput6_1_3_62_Stellungnahme";
			this.txtInput6_1_3_62_Stellungnahme.Size = new System.Drawing.Size(320, 80);
			this.txtInput6_1_3_62_Stellungnahme.TabIndex = 1;
			this.txtInput6_1_3_62_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput6_1_3_62_Stellungnahme_DoubleClick);
			// 
			// panel155
			// 
			this.panel155.Controls.Add(this.chkInput6_1_3_62_entfaellt);
			this.panel155.Controls.Add(this.label259);
			this.panel155.Controls.Add(this.chkInput6_1_3_62_Nein);
			this.panel155.Controls.Add(this.label260);
			this.panel155.Controls.Add(this.chkInput6_1_3_62_Ja);
			this.panel155.Controls.Add(this.label261);
			this.panel155.Location = new System.Drawing.Point(353, 6867);
			this.panel155.Name = "panel155";
			this.panel155.Size = new System.Drawing.Size(194, 99);
			this.panel155.TabIndex = 74;
			// 
			// chkInput6_1_3_62_entfaellt
			// 
			this.chkInput6_1_3_62_entfaellt.AutoSize = true;
			this.chkInput6_1_3_62_entfaellt.Location = new System.Drawing.Point(125, 50);
			this.chkInput6_1_3_62_entfaellt.Name = "chkInput6_1_3_62_entfaellt";
			this.chkInput6_1_3_62_entfaellt.Size = new System.Drawing.Size(15, 14);
			this.chkInput6_1_3_62_entfaellt.TabIndex = 15;
			this.chkInput6_1_3_62_entfaellt.UseVisualStyleBackColor = true;
			this.chkInput6_1_3_62_entfaellt.CheckedChanged += new System.EventHandler(this.chkInput6_1_3_62_entfaellt_CheckedChanged);
			// 
			// label259
			// 
			this.label259.AutoSize = true;
			this.label259.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label259.Location = new System.Drawing.Point(10, 50);
			this.label259.Name = "label259";
			this.label259.Size = new System.Drawing.Size(39, 14);
			this.label259.TabIndex = 14;
			this.label259.Text = "entfällt";
			// 
			// chkInput6_1_3_62_Nein
			// 
			this.chkInput6_1_3_62_Nein.AutoSize = true;
			this.chkInput6_1_3_62_Nein.Location = new System.Drawing.Point(125, 30);
			this.chkInput6_1_3_62_Nein.Name = "chkInput6_1_3_62_Nein";
			this.chkInput6_1_3_62_Nein.Size = new System.Drawing.Size(15, 14);
			this.chkInput6_1_3_62_Nein.TabIndex = 13;
			this.chkInput6_1_3_62_Nein.UseVisualStyleBackColor = true;
			this.chkInput6_1_3_62_Nein.CheckedChanged += new System.EventHandler(this.chkInput6_1_3_62_Nein_CheckedChanged);
			// 
			// label260
			// 
			this.label260.AutoSize = true;
			this.label260.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label260.Location = new System.Drawing.Point(10, 30);
			this.label260.Name = "label260";
			this.label260.Size = new System.Drawing.Size(28, 14);
			this.label260.TabIndex = 10;
			this.label260.Text = "Nein";
			// 
			// chkInput6_1_3_62_Ja
			// 
			this.chkInput6_1_3_62_Ja.AutoSize = true;
			this.chkInput6_1_3_62_Ja.Location = new System.Drawing.Point(125, 10);
			this.chkInput6_1_3_62_Ja.Name = "chkInput6_1_3_62_Ja";
			this.chkInput6_1_3_62_Ja.Size = new System.Drawing.Size(15, 14);
			this.chkInput6_1_3_62_Ja.TabIndex = 9;
			this.chkInput6_1_3_62_Ja.UseVisualStyleBackColor = true;
			this.chkInput6_1_3_62_Ja.CheckedChanged += new System.EventHandler(this.chkInput6_1_3_62_Ja_CheckedChanged);
			// 
			// label261
			// 
			this.label261.AutoSize = true;
			this.label261.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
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
			this.panel154.Location = new System.Drawing.Point(3, 6867);
			this.panel154.Name = "panel154";
			this.panel154.Size = new System.Drawing.Size(344, 99);
			this.panel154.TabIndex = 83;
			// 
			// label257
			// 
			this.label257.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label257.Location = new System.Drawing.Point(10, 65);
			this.label257.Name = "label257";
			this.label257.Size = new System.Drawing.Size(330, 16);
			this.label257.TabIndex = 5;
			this.label257.Text = "§ 265 Abs 3 Satz 1 HGB";
			// 
			// label258
			// 
			this.label258.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label258.Location = new System.Drawing.Point(10, 10);
			this.label258.Name = "label258";
			this.label258.Size = new System.Drawing.Size(330, 57);
			this.label258.TabIndex = 4;
			this.label258.Text = "b) die Mitzugehörigkeit eines Schuldpostens zu einem anderen Posten, wenn dies zu" +
    "r Aufstellung eines klaren und übersichtlichen Jahresabschlusses erforderlich is" +
    "t?";
			// 
			// panel153
			// 
			this.panel153.Controls.Add(this.label256);
			this.tblLayout1.SetColumnSpan(this.panel153, 3);
			this.panel153.Location = new System.Drawing.Point(3, 6718);
			this.panel153.Name = "panel153";
			this.panel153.Size = new System.Drawing.Size(894, 38);
			this.panel153.TabIndex = 82;
			// 
			// label256
			// 
			this.label256.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label256.Location = new System.Drawing.Point(3, 3);
			this.label256.Name = "label256";
			this.label256.Size = new System.Drawing.Size(888, 30);
			this.label256.TabIndex = 0;
			this.label256.Text = "Werden bzw. wird unter dem Posten \"Verbindlichkeiten\" im Anhang angegeben:";
			this.label256.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// panel152
			// 
			this.panel152.Controls.Add(this.txtInput6_1_3_60_Stellungnahme);
			this.panel152.Location = new System.Drawing.Point(553, 6613);
			this.panel152.Name = "panel152";
			this.panel152.Size = new System.Drawing.Size(344, 99);
			this.panel152.TabIndex = 74;
			// 
			// txtInput6_1_3_60_Stellungnahme
			// 
			this.txtInput6_1_3_60_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.txtInput6_1_3_60_Stellungnahme.Location = new System.Drawing.Point(10, 10);
			this.txtInput6_1_3_60_Stellungnahme.MaxLength = 3999;
			this.txtInput6_1_3_60_Stellungnahme.Multiline = true;
			this.txtInput6_1_3_60_Stellungnahme.Name = "txtInput6_1_3_60_Stellungnahme";
			this.txtInput6_1_3_60_Stellungnahme.Size = new System.Drawing.Size(320, 80);
			this.txtInput6_1_3_60_Stellungnahme.TabIndex = 1;
			this.txtInput6_1_3_60_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput6_1_3_60_Stellungnahme_DoubleClick);
			// 
			// panel151
			// 
			this.panel151.Controls.Add(this.chkInput6_1_3_60_entfaellt);
			this.panel151.Controls.Add(this.label253);
			this.panel151.Controls.Add(this.chkInput6_1_3_60_Nein);
			this.panel151.Controls.Add(this.label254);
			this.panel151.Controls.Add(this.chkInput6_1_3_60_Ja);
			this.panel151.Controls.Add(this.label255);
			this.panel151.Location = new System.Drawing.Point(353, 6613);
			this.panel151.Name = "panel151";
			this.panel151.Size = new System.Drawing.Size(194, 99);
			this.panel151.TabIndex = 73;
			// 
			// chkInput6_1_3_60_entfaellt
			// 
			this.chkInput6_1_3_60_entfaellt.AutoSize = true;
			this.chkInput6_1_3_60_entfaellt.Location = new System.Drawing.Point(125, 50);
			this.chkInput6_1_3_60_entfaellt.Name = "chkInput6_1_3_60_entfaellt";
			this.chkInput6_1_3_60_entfaellt.Size = new System.Drawing.Size(15, 14);
			this.chkInput6_1_3_60_entfaellt.TabIndex = 15;
			this.chkInput6_1_3_60_entfaellt.UseVisualStyleBackColor = true;
			this.chkInput6_1_3_60_entfaellt.CheckedChanged += new System.EventHandler(this.chkInput6_1_3_60_entfaellt_CheckedChanged);
			// 
			// label253
			// 
			this.label253.AutoSize = true;
			this.label253.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label253.Location = new System.Drawing.Point(10, 50);
			this.label253.Name = "label253";
			this.label253.Size = new System.Drawing.Size(39, 14);
			this.label253.TabIndex = 14;
			this.label253.Text = "entfällt";
			// 
			// chkInput6_1_3_60_Nein
			// 
			this.chkInput6_1_3_60_Nein.AutoSize = true;
			this.chkInput6_1_3_60_Nein.Location = new System.Drawing.Point(125, 30);
			this.chkInput6_1_3_60_Nein.Name = "chkInput6_1_3_60_Nein";
			this.chkInput6_1_3_60_Nein.Size = new System.Drawing.Size(15, 14);
			this.chkInput6_1_3_60_Nein.TabIndex = 13;
			this.chkInput6_1_3_60_Nein.UseVisualStyleBackColor = true;
			this.chkInput6_1_3_60_Nein.CheckedChanged += new System.EventHandler(this.chkInput6_1_3_60_Nein_CheckedChanged);
			// 
			// label254
			// 
			this.label254.AutoSize = true;
			this.label254.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label254.Location = new System.Drawing.Point(10, 30);
			this.label254.Name = "label254";
			this.label254.Size = new System.Drawing.Size(28, 14);
			this.label254.TabIndex = 10;
			this.label254.Text = "Nein";
			// 
			// chkInput6_1_3_60_Ja
			// 
			this.chkInput6_1_3_60_Ja.AutoSize = true;
			this.chkInput6_1_3_60_Ja.Location = new System.Drawing.Point(125, 10);
			this.chkInput6_1_3_60_Ja.Name = "chkInput6_1_3_60_Ja";
			this.chkInput6_1_3_60_Ja.Size = new System.Drawing.Size(15, 14);
			this.chkInput6_1_3_60_Ja.TabIndex = 9;
			this.chkInput6_1_3_60_Ja.UseVisualStyleBackColor = true;
			this.chkInput6_1_3_60_Ja.CheckedChanged += new System.EventHandler(this.chkInput6_1_3_60_Ja_CheckedChanged);
			// 
			// label255
			// 
			this.label255.AutoSize = true;
			this.label255.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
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
			this.panel150.Location = new System.Drawing.Point(3, 6613);
			this.panel150.Name = "panel150";
			this.panel150.Size = new System.Drawing.Size(344, 99);
			this.panel150.TabIndex = 81;
			// 
			// label251
			// 
			this.label251.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label251.Location = new System.Drawing.Point(9, 61);
			this.label251.Name = "label251";
			this.label251.Size = new System.Drawing.Size(330, 16);
			this.label251.TabIndex = 5;
			this.label251.Text = "Art. 28 Abs.2  EGHGB";
			// 
			// label252
			// 
			this.label252.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label252.Location = new System.Drawing.Point(10, 10);
			this.label252.Name = "label252";
			this.label252.Size = new System.Drawing.Size(330, 57);
			this.label252.TabIndex = 4;
			this.label252.Text = "d) ein sog. Fehlbetrag bei den Rückstellungen für laufende Pensionen und ähnliche" +
    " Verpflichtungen in einem Betrag?";
			// 
			// panel149
			// 
			this.panel149.Controls.Add(this.txtInput6_1_3_58_Stellungnahme);
			this.panel149.Location = new System.Drawing.Point(553, 6403);
			this.panel149.Name = "panel149";
			this.panel149.Size = new System.Drawing.Size(344, 99);
			this.panel149.TabIndex = 73;
			// 
			// txtInput6_1_3_58_Stellungnahme
			// 
			this.txtInput6_1_3_58_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.txtInput6_1_3_58_Stellungnahme.Location = new System.Drawing.Point(10, 10);
			this.txtInput6_1_3_58_Stellungnahme.MaxLength = 3999;
			this.txtInput6_1_3_58_Stellungnahme.Multiline = true;
			this.txtInput6_1_3_58_Stellungnahme.Name = "txtInput6_1_3_58_Stellungnahme";
			this.txtInput6_1_3_58_Stellungnahme.Size = new System.Drawing.Size(320, 80);
			this.txtInput6_1_3_58_Stellungnahme.TabIndex = 1;
			this.txtInput6_1_3_58_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput6_1_3_58_Stellungnahme_DoubleClick);
			// 
			// panel148
			// 
			this.panel148.Controls.Add(this.chkInput6_1_3_58_entfaellt);
			this.panel148.Controls.Add(this.label248);
			this.panel148.Controls.Add(this.chkInput6_1_3_58_Nein);
			this.panel148.Controls.Add(this.label249);
			this.panel148.Controls.Add(this.chkInput6_1_3_58_Ja);
			this.panel148.Controls.Add(this.label250);
			this.panel148.Location = new System.Drawing.Point(353, 6403);
			this.panel148.Name = "panel148";
			this.panel148.Size = new System.Drawing.Size(194, 99);
			this.panel148.TabIndex = 72;
			// 
			// chkInput6_1_3_58_entfaellt
			// 
			this.chkInput6_1_3_58_entfaellt.AutoSize = true;
			this.chkInput6_1_3_58_entfaellt.Location = new System.Drawing.Point(125, 50);
			this.chkInput6_1_3_58_entfaellt.Name = "chkInput6_1_3_58_entfaellt";
			this.chkInput6_1_3_58_entfaellt.Size = new System.Drawing.Size(15, 14);
			this.chkInput6_1_3_58_entfaellt.TabIndex = 15;
			this.chkInput6_1_3_58_entfaellt.UseVisualStyleBackColor = true;
			this.chkInput6_1_3_58_entfaellt.CheckedChanged += new System.EventHandler(this.chkInput6_1_3_58_entfaellt_CheckedChanged);
			// 
			// label248
			// 
			this.label248.AutoSize = true;
			this.label248.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label248.Location = new System.Drawing.Point(10, 50);
			this.label248.Name = "label248";
			this.label248.Size = new System.Drawing.Size(39, 14);
			this.label248.TabIndex = 14;
			this.label248.Text = "entfällt";
			// 
			// chkInput6_1_3_58_Nein
			// 
			this.chkInput6_1_3_58_Nein.AutoSize = true;
			this.chkInput6_1_3_58_Nein.Location = new System.Drawing.Point(125, 30);
			this.chkInput6_1_3_58_Nein.Name = "chkInput6_1_3_58_Nein";
			this.chkInput6_1_3_58_Nein.Size = new System.Drawing.Size(15, 14);
			this.chkInput6_1_3_58_Nein.TabIndex = 13;
			this.chkInput6_1_3_58_Nein.UseVisualStyleBackColor = true;
			this.chkInput6_1_3_58_Nein.CheckedChanged += new System.EventHandler(this.chkInput6_1_3_58_Nein_CheckedChanged);
			// 
			// label249
			// 
			this.label249.AutoSize = true;
			this.label249.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label249.Location = new System.Drawing.Point(10, 30);
			this.label249.Name = "label249";
			this.label249.Size = new System.Drawing.Size(28, 14);
			this.label249.TabIndex = 10;
			this.label249.Text = "Nein";
			// 
			// chkInput6_1_3_58_Ja
			// 
			this.chkInput6_1_3_58_Ja.AutoSize = true;
			this.chkInput6_1_3_58_Ja.Location = new System.Drawing.Point(125, 10);
			this.chkInput6_1_3_58_Ja.Name = "chkInput6_1_3_58_Ja";
			this.chkInput6_1_3_58_Ja.Size = new System.Drawing.Size(15, 14);
			this.chkInput6_1_3_58_Ja.TabIndex = 9;
			this.chkInput6_1_3_58_Ja.UseVisualStyleBackColor = true;
			this.chkInput6_1_3_58_Ja.CheckedChanged += new System.EventHandler(this.chkInput6_1_3_58_Ja_CheckedChanged);
			// 
			// label250
			// 
			this.label250.AutoSize = true;
			this.label250.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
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
			this.panel147.Location = new System.Drawing.Point(3, 6403);
			this.panel147.Name = "panel147";
			this.panel147.Size = new System.Drawing.Size(344, 99);
			this.panel147.TabIndex = 80;
			// 
			// label246
			// 
			this.label246.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label246.Location = new System.Drawing.Point(9, 31);
			this.label246.Name = "label246";
			this.label246.Size = new System.Drawing.Size(330, 33);
			this.label246.TabIndex = 5;
			this.label246.Text = "§ 274 Abs.1 Satz 1 HGB\r\n(alternativ: Angaben ergeben sich aus der Bilanz)\r\n\r\n\r\n\r\n" +
    "\r\n\r\n\r\n";
			// 
			// label247
			// 
			this.label247.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label247.Location = new System.Drawing.Point(10, 10);
			this.label247.Name = "label247";
			this.label247.Size = new System.Drawing.Size(330, 22);
			this.label247.TabIndex = 4;
			this.label247.Text = "b) eine Rückstellung für latente Steuern?";
			// 
			// panel146
			// 
			this.panel146.Controls.Add(this.label245);
			this.tblLayout1.SetColumnSpan(this.panel146, 3);
			this.panel146.Location = new System.Drawing.Point(3, 6254);
			this.panel146.Name = "panel146";
			this.panel146.Size = new System.Drawing.Size(894, 38);
			this.panel146.TabIndex = 79;
			// 
			// label245
			// 
			this.label245.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label245.Location = new System.Drawing.Point(3, 3);
			this.label245.Name = "label245";
			this.label245.Size = new System.Drawing.Size(888, 30);
			this.label245.TabIndex = 0;
			this.label245.Text = "Werden bzw. wird unter dem Posten \"Rückstellungen\" im Anhang angegeben:";
			this.label245.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// panel145
			// 
			this.panel145.Controls.Add(this.txtInput6_1_3_56_Stellungnahme);
			this.panel145.Location = new System.Drawing.Point(553, 6148);
			this.panel145.Name = "panel145";
			this.panel145.Size = new System.Drawing.Size(344, 99);
			this.panel145.TabIndex = 72;
			// 
			// txtInput6_1_3_56_Stellungnahme
			// 
			this.txtInput6_1_3_56_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.txtInput6_1_3_56_Stellungnahme.Location = new System.Drawing.Point(10, 10);
			this.txtInput6_1_3_56_Stellungnahme.MaxLength = 3999;
			this.txtInput6_1_3_56_Stellungnahme.Multiline = true;
			this.txtInput6_1_3_56_Stellungnahme.Name = "txtInput6_1_3_56_Stellungnahme";
			this.txtInput6_1_3_56_Stellungnahme.Size = new System.Drawing.Size(320, 80);
			this.txtInput6_1_3_56_Stellungnahme.TabIndex = 1;
			this.txtInput6_1_3_56_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput6_1_3_56_Stellungnahme_DoubleClick);
			// 
			// panel144
			// 
			this.panel144.Controls.Add(this.chkInput6_1_3_56_entfaellt);
			this.panel144.Controls.Add(this.label242);
			this.panel144.Controls.Add(this.chkInput6_1_3_56_Nein);
			this.panel144.Controls.Add(this.label243);
			this.panel144.Controls.Add(this.chkInput6_1_3_56_Ja);
			this.panel144.Controls.Add(this.label244);
			this.panel144.Location = new System.Drawing.Point(353, 6148);
			this.panel144.Name = "panel144";
			this.panel144.Size = new System.Drawing.Size(194, 99);
			this.panel144.TabIndex = 71;
			// 
			// chkInput6_1_3_56_entfaellt
			// 
			this.chkInput6_1_3_56_entfaellt.AutoSize = true;
			this.chkInput6_1_3_56_entfaellt.Location = new System.Drawing.Point(125, 50);
			this.chkInput6_1_3_56_entfaellt.Name = "chkInput6_1_3_56_entfaellt";
			this.chkInput6_1_3_56_entfaellt.Size = new System.Drawing.Size(15, 14);
			this.chkInput6_1_3_56_entfaellt.TabIndex = 15;
			this.chkInput6_1_3_56_entfaellt.UseVisualStyleBackColor = true;
			this.chkInput6_1_3_56_entfaellt.CheckedChanged += new System.EventHandler(this.chkInput6_1_3_56_entfaellt_CheckedChanged);
			// 
			// label242
			// 
			this.label242.AutoSize = true;
			this.label242.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label242.Location = new System.Drawing.Point(10, 50);
			this.label242.Name = "label242";
			this.label242.Size = new System.Drawing.Size(39, 14);
			this.label242.TabIndex = 14;
			this.label242.Text = "entfällt";
			// 
			// chkInput6_1_3_56_Nein
			// 
			this.chkInput6_1_3_56_Nein.AutoSize = true;
			this.chkInput6_1_3_56_Nein.Location = new System.Drawing.Point(125, 30);
			this.chkInput6_1_3_56_Nein.Name = "chkInput6_1_3_56_Nein";
			this.chkInput6_1_3_56_Nein.Size = new System.Drawing.Size(15, 14);
			this.chkInput6_1_3_56_Nein.TabIndex = 13;
			this.chkInput6_1_3_56_Nein.UseVisualStyleBackColor = true;
			this.chkInput6_1_3_56_Nein.CheckedChanged += new System.EventHandler(this.chkInput6_1_3_56_Nein_CheckedChanged);
			// 
			// label243
			// 
			this.label243.AutoSize = true;
			this.label243.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label243.Location = new System.Drawing.Point(10, 30);
			this.label243.Name = "label243";
			this.label243.Size = new System.Drawing.Size(28, 14);
			this.label243.TabIndex = 10;
			this.label243.Text = "Nein";
			// 
			// chkInput6_1_3_56_Ja
			// 
			this.chkInput6_1_3_56_Ja.AutoSize = true;
			this.chkInput6_1_3_56_Ja.Location = new System.Drawing.Point(125, 10);
			this.chkInput6_1_3_56_Ja.Name = "chkInput6_1_3_56_Ja";
			this.chkInput6_1_3_56_Ja.Size = new System.Drawing.Size(15, 14);
			this.chkInput6_1_3_56_Ja.TabIndex = 9;
			this.chkInput6_1_3_56_Ja.UseVisualStyleBackColor = true;
			this.chkInput6_1_3_56_Ja.CheckedChanged += new System.EventHandler(this.chkInput6_1_3_56_Ja_CheckedChanged);
			// 
			// label244
			// 
			this.label244.AutoSize = true;
			this.label244.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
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
			this.panel143.Location = new System.Drawing.Point(3, 6148);
			this.panel143.Name = "panel143";
			this.panel143.Size = new System.Drawing.Size(344, 100);
			this.panel143.TabIndex = 78;
			// 
			// label240
			// 
			this.label240.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label240.Location = new System.Drawing.Point(9, 47);
			this.label240.Name = "label240";
			this.label240.Size = new System.Drawing.Size(330, 33);
			this.label240.TabIndex = 5;
			this.label240.Text = "§ 281 Abs.1 Satz 2 HGB\r\n(alternativ: Angaben ergeben sich aus der Bilanz)\r\n\r\n\r\n\r\n" +
    "\r\n\r\n";
			// 
			// label241
			// 
			this.label241.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label241.Location = new System.Drawing.Point(10, 10);
			this.label241.Name = "label241";
			this.label241.Size = new System.Drawing.Size(330, 34);
			this.label241.TabIndex = 4;
			this.label241.Text = "b) die Vorschriften, nach denen die Wertberichtigung iSd. § 281 Abs.1 Satz 1 HGB " +
    "gebildet worden ist?";
			// 
			// panel142
			// 
			this.panel142.Controls.Add(this.txtInput6_1_3_55_Stellungnahme);
			this.panel142.Location = new System.Drawing.Point(553, 6042);
			this.panel142.Name = "panel142";
			this.panel142.Size = new System.Drawing.Size(344, 100);
			this.panel142.TabIndex = 71;
			// 
			// txtInput6_1_3_55_Stellungnahme
			// 
			this.txtInput6_1_3_55_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.txtInput6_1_3_55_Stellungnahme.Location = new System.Drawing.Point(10, 10);
			this.txtInput6_1_3_55_Stellungnahme.MaxLength = 3999;
			this.txtInput6_1_3_55_Stellungnahme.Multiline = true;
			this.txtInput6_1_3_55_Stellungnahme.Name = "txtInput6_1_3_55_Stellungnahme";
			this.txtInput6_1_3_55_Stellungnahme.Size = new System.Drawing.Size(320, 80);
			this.txtInput6_1_3_55_Stellungnahme.TabIndex = 1;
			this.txtInput6_1_3_55_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput6_1_3_55_Stellungnahme_DoubleClick);
			// 
			// panel141
			// 
			this.panel141.Controls.Add(this.chkInput6_1_3_55_entfaellt);
			this.panel141.Controls.Add(this.label237);
			this.panel141.Controls.Add(this.chkInput6_1_3_55_Nein);
			this.panel141.Controls.Add(this.label238);
			this.panel141.Controls.Add(this.chkInput6_1_3_55_Ja);
			this.panel141.Controls.Add(this.label239);
			this.panel141.Location = new System.Drawing.Point(353, 6042);
			this.panel141.Name = "panel141";
			this.panel141.Size = new System.Drawing.Size(194, 100);
			this.panel141.TabIndex = 70;
			// 
			// chkInput6_1_3_55_entfaellt
			// 
			this.chkInput6_1_3_55_entfaellt.AutoSize = true;
			this.chkInput6_1_3_55_entfaellt.Location = new System.Drawing.Point(125, 50);
			this.chkInput6_1_3_55_entfaellt.Name = "chkInput6_1_3_55_entfaellt";
			this.chkInput6_1_3_55_entfaellt.Size = new System.Drawing.Size(15, 14);
			this.chkInput6_1_3_55_entfaellt.TabIndex = 15;
			this.chkInput6_1_3_55_entfaellt.UseVisualStyleBackColor = true;
			this.chkInput6_1_3_55_entfaellt.CheckedChanged += new System.EventHandler(this.chkInput6_1_3_55_entfaellt_CheckedChanged);
			// 
			// label237
			// 
			this.label237.AutoSize = true;
			this.label237.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label237.Location = new System.Drawing.Point(10, 50);
			this.label237.Name = "label237";
			this.label237.Size = new System.Drawing.Size(39, 14);
			this.label237.TabIndex = 14;
			this.label237.Text = "entfällt";
			// 
			// chkInput6_1_3_55_Nein
			// 
			this.chkInput6_1_3_55_Nein.AutoSize = true;
			this.chkInput6_1_3_55_Nein.Location = new System.Drawing.Point(125, 30);
			this.chkInput6_1_3_55_Nein.Name = "chkInput6_1_3_55_Nein";
			this.chkInput6_1_3_55_Nein.Size = new System.Drawing.Size(15, 14);
			this.chkInput6_1_3_55_Nein.TabIndex = 13;
			this.chkInput6_1_3_55_Nein.UseVisualStyleBackColor = true;
			this.chkInput6_1_3_55_Nein.CheckedChanged += new System.EventHandler(this.chkInput6_1_3_55_Nein_CheckedChanged);
			// 
			// label238
			// 
			this.label238.AutoSize = true;
			this.label238.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label238.Location = new System.Drawing.Point(10, 30);
			this.label238.Name = "label238";
			this.label238.Size = new System.Drawing.Size(28, 14);
			this.label238.TabIndex = 10;
			this.label238.Text = "Nein";
			// 
			// chkInput6_1_3_55_Ja
			// 
			this.chkInput6_1_3_55_Ja.AutoSize = true;
			this.chkInput6_1_3_55_Ja.Location = new System.Drawing.Point(125, 10);
			this.chkInput6_1_3_55_Ja.Name = "chkInput6_1_3_55_Ja";
			this.chkInput6_1_3_55_Ja.Size = new System.Drawing.Size(15, 14);
			this.chkInput6_1_3_55_Ja.TabIndex = 9;
			this.chkInput6_1_3_55_Ja.UseVisualStyleBackColor = true;
			this.chkInput6_1_3_55_Ja.CheckedChanged += new System.EventHandler(this.chkInput6_1_3_55_Ja_CheckedChanged);
			// 
			// label239
			// 
			this.label239.AutoSize = true;
			this.label239.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label239.Location = new System.Drawing.Point(10, 10);
			this.label239.Name = "label239";
			this.label239.Size = new System.Drawing.Size(18, 14);
			this.label239.TabIndex = 8;
			this.label239.Text = "Ja";
			// 
			// panel140
			// 
			this.panel140.Controls.Add(this.label235);
			this.panel140.Controls.Add(this.label236);
			this.panel140.Location = new System.Drawing.Point(3, 6042);
			this.panel140.Name = "panel140";
			this.panel140.Size = new System.Drawing.Size(344, 100);
			this.panel140.TabIndex = 77;
			// 
			// label235
			// 
			this.label235.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label235.Location = new System.Drawing.Point(10, 28);
			this.label235.Name = "label235";
			this.label235.Size = new System.Drawing.Size(330, 33);
			this.label235.TabIndex = 5;
			this.label235.Text = "§ 273 Satz 2 HGB\r\n(alternativ: Angaben ergeben sich aus der Bilanz)\r\n\r\n\r\n\r\n\r\n";
			// 
			// label236
			// 
			this.label236.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label236.Location = new System.Drawing.Point(10, 10);
			this.label236.Name = "label236";
			this.label236.Size = new System.Drawing.Size(330, 18);
			this.label236.TabIndex = 4;
			this.label236.Text = "a) die Vorschriften, nach denen er gebildet  worden ist?";
			// 
			// panel139
			// 
			this.panel139.Controls.Add(this.label234);
			this.tblLayout1.SetColumnSpan(this.panel139, 3);
			this.panel139.Location = new System.Drawing.Point(3, 5998);
			this.panel139.Name = "panel139";
			this.panel139.Size = new System.Drawing.Size(894, 38);
			this.panel139.TabIndex = 76;
			// 
			// label234
			// 
			this.label234.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label234.Location = new System.Drawing.Point(3, 3);
			this.label234.Name = "label234";
			this.label234.Size = new System.Drawing.Size(888, 30);
			this.label234.TabIndex = 0;
			this.label234.Text = "Sind  zum \"Sonderposten mit Rücklageanteil \" im Anhang angegeben:";
			this.label234.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// panel131
			// 
			this.panel131.Controls.Add(this.txtInput6_1_3_52_Stellungnahme);
			this.panel131.Location = new System.Drawing.Point(553, 5877);
			this.panel131.Name = "panel131";
			this.panel131.Size = new System.Drawing.Size(344, 115);
			this.panel131.TabIndex = 69;
			// 
			// txtInput6_1_3_52_Stellungnahme
			// 
			this.txtInput6_1_3_52_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.txtInput6_1_3_52_Stellungnahme.Location = new System.Drawing.Point(10, 10);
			this.txtInput6_1_3_52_Stellungnahme.MaxLength = 3999;
			this.txtInput6_1_3_52_Stellungnahme.Multiline = true;
			this.txtInput6_1_3_52_Stellungnahme.Name = "txtInput6_1_3_52_Stellungnahme";
			this.txtInput6_1_3_52_Stellungnahme.Size = new System.Drawing.Size(320, 80);
			this.txtInput6_1_3_52_Stellungnahme.TabIndex = 1;
			this.txtInput6_1_3_52_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput6_1_3_52_Stellungnahme_DoubleClick);
			// 
			// panel130
			// 
			this.panel130.Controls.Add(this.chkInput6_1_3_52_entfaellt);
			this.panel130.Controls.Add(this.label214);
			this.panel130.Controls.Add(this.chkInput6_1_3_52_Nein);
			this.panel130.Controls.Add(this.label215);
			this.panel130.Controls.Add(this.chkInput6_1_3_52_Ja);
			this.panel130.Controls.Add(this.label216);
			this.panel130.Location = new System.Drawing.Point(353, 5877);
			this.panel130.Name = "panel130";
			this.panel130.Size = new System.Drawing.Size(194, 115);
			this.panel130.TabIndex = 68;
			// 
			// chkInput6_1_3_52_entfaellt
			// 
			this.chkInput6_1_3_52_entfaellt.AutoSize = true;
			this.chkInput6_1_3_52_entfaellt.Location = new System.Drawing.Point(125, 50);
			this.chkInput6_1_3_52_entfaellt.Name = "chkInput6_1_3_52_entfaellt";
			this.chkInput6_1_3_52_entfaellt.Size = new System.Drawing.Size(15, 14);
			this.chkInput6_1_3_52_entfaellt.TabIndex = 15;
			this.chkInput6_1_3_52_entfaellt.UseVisualStyleBackColor = true;
			this.chkInput6_1_3_52_entfaellt.CheckedChanged += new System.EventHandler(this.chkInput6_1_3_52_entfaellt_CheckedChanged);
			// 
			// label214
			// 
			this.label214.AutoSize = true;
			this.label214.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label214.Location = new System.Drawing.Point(10, 50);
			this.label214.Name = "label214";
			this.label214.Size = new System.Drawing.Size(39, 14);
			this.label214.TabIndex = 14;
			this.label214.Text = "entfällt";
			// 
			// chkInput6_1_3_52_Nein
			// 
			this.chkInput6_1_3_52_Nein.AutoSize = true;
			this.chkInput6_1_3_52_Nein.Location = new System.Drawing.Point(125, 30);
			this.chkInput6_1_3_52_Nein.Name = "chkInput6_1_3_52_Nein";
			this.chkInput6_1_3_52_Nein.Size = new System.Drawing.Size(15, 14);
			this.chkInput6_1_3_52_Nein.TabIndex = 13;
			this.chkInput6_1_3_52_Nein.UseVisualStyleBackColor = true;
			this.chkInput6_1_3_52_Nein.CheckedChanged += new System.EventHandler(this.chkInput6_1_3_52_Nein_CheckedChanged);
			// 
			// label215
			// 
			this.label215.AutoSize = true;
			this.label215.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label215.Location = new System.Drawing.Point(10, 30);
			this.label215.Name = "label215";
			this.label215.Size = new System.Drawing.Size(28, 14);
			this.label215.TabIndex = 10;
			this.label215.Text = "Nein";
			// 
			// chkInput6_1_3_52_Ja
			// 
			this.chkInput6_1_3_52_Ja.AutoSize = true;
			this.chkInput6_1_3_52_Ja.Location = new System.Drawing.Point(125, 10);
			this.chkInput6_1_3_52_Ja.Name = "chkInput6_1_3_52_Ja";
			this.chkInput6_1_3_52_Ja.Size = new System.Drawing.Size(15, 14);
			this.chkInput6_1_3_52_Ja.TabIndex = 9;
			this.chkInput6_1_3_52_Ja.UseVisualStyleBackColor = true;
			this.chkInput6_1_3_52_Ja.CheckedChanged += new System.EventHandler(this.chkInput6_1_3_52_Ja_CheckedChanged);
			// 
			// label216
			// 
			this.label216.AutoSize = true;
			this.label216.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label216.Location = new System.Drawing.Point(10, 10);
			this.label216.Name = "label216";
			this.label216.Size = new System.Drawing.Size(18, 14);
			this.label216.TabIndex = 8;
			this.label216.Text = "Ja";
			// 
			// panel129
			// 
			this.panel129.Controls.Add(this.label212);
			this.panel129.Controls.Add(this.label213);
			this.panel129.Location = new System.Drawing.Point(3, 5877);
			this.panel129.Name = "panel129";
			this.panel129.Size = new System.Drawing.Size(344, 115);
			this.panel129.TabIndex = 72;
			// 
			// label212
			// 
			this.label212.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label212.Location = new System.Drawing.Point(10, 78);
			this.label212.Name = "label212";
			this.label212.Size = new System.Drawing.Size(330, 33);
			this.label212.TabIndex = 5;
			this.label212.Text = "§ 268 Abs.1 Satz 2 HGB\r\n(alternativ: Angaben ergeben sich aus der Bilanz)\r\n\r\n\r\n";
			// 
			// label213
			// 
			this.label213.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label213.Location = new System.Drawing.Point(10, 10);
			this.label213.Name = "label213";
			this.label213.Size = new System.Drawing.Size(330, 65);
			this.label213.TabIndex = 4;
			this.label213.Text = "Ist ein vorhandener \"Gewinn- oder Verlustvortrag\"  im  Anhang gesondert angegebe" +
    "n, wenn die Bilanz unter Berücksichtigung der teilweisen Verwendung des Jahreser" +
    "gebnisses aufgestellt wird?";
			// 
			// panel128
			// 
			this.panel128.Controls.Add(this.txtInput6_1_3_51_Stellungnahme);
			this.panel128.Location = new System.Drawing.Point(553, 5756);
			this.panel128.Name = "panel128";
			this.panel128.Size = new System.Drawing.Size(344, 115);
			this.panel128.TabIndex = 68;
			// 
			// txtInput6_1_3_51_Stellungnahme
			// 
			this.txtInput6_1_3_51_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.txtInput6_1_3_51_Stellungnahme.Location = new System.Drawing.Point(10, 10);
			this.txtInput6_1_3_51_Stellungnahme.MaxLength = 3999;
			this.txtInput6_1_3_51_Stellungnahme.Multiline = true;
			this.txtInput6_1_3_51_Stellungnahme.Name = "txtInput6_1_3_51_Stellungnahme";
			this.txtInput6_1_3_51_Stellungnahme.Size = new System.Drawing.Size(320, 80);
			this.txtInput6_1_3_51_Stellungnahme.TabIndex = 1;
			this.txtInput6_1_3_51_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput6_1_3_51_Stellungnahme_DoubleClick);
			// 
			// panel127
			// 
			this.panel127.Controls.Add(this.chkInput6_1_3_51_entfaellt);
			this.panel127.Controls.Add(this.label209);
			this.panel127.Controls.Add(this.chkInput6_1_3_51_Nein);
			this.panel127.Controls.Add(this.label210);
			this.panel127.Controls.Add(this.chkInput6_1_3_51_Ja);
			this.panel127.Controls.Add(this.label211);
			this.panel127.Location = new System.Drawing.Point(353, 5756);
			this.panel127.Name = "panel127";
			this.panel127.Size = new System.Drawing.Size(194, 115);
			this.panel127.TabIndex = 67;
			// 
			// chkInput6_1_3_51_entfaellt
			// 
			this.chkInput6_1_3_51_entfaellt.AutoSize = true;
			this.chkInput6_1_3_51_entfaellt.Location = new System.Drawing.Point(125, 50);
			this.chkInput6_1_3_51_entfaellt.Name = "chkInput6_1_3_51_entfaellt";
			this.chkInput6_1_3_51_entfaellt.Size = new System.Drawing.Size(15, 14);
			this.chkInput6_1_3_51_entfaellt.TabIndex = 15;
			this.chkInput6_1_3_51_entfaellt.UseVisualStyleBackColor = true;
			this.chkInput6_1_3_51_entfaellt.CheckedChanged += new System.EventHandler(this.chkInput6_1_3_51_entfaellt_CheckedChanged);
			// 
			// label209
			// 
			this.label209.AutoSize = true;
			this.label209.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label209.Location = new System.Drawing.Point(10, 50);
			this.label209.Name = "label209";
			this.label209.Size = new System.Drawing.Size(39, 14);
			this.label209.TabIndex = 14;
			this.label209.Text = "entfällt";
			// 
			// chkInput6_1_3_51_Nein
			// 
			this.chkInput6_1_3_51_Nein.AutoSize = true;
			this.chkInput6_1_3_51_Nein.Location = new System.Drawing.Point(125, 30);
			this.chkInput6_1_3_51_Nein.Name = "chkInput6_1_3_51_Nein";
			this.chkInput6_1_3_51_Nein.Size = new System.Drawing.Size(15, 14);
			this.chkInput6_1_3_51_Nein.TabIndex = 13;
			this.chkInput6_1_3_51_Nein.UseVisualStyleBackColor = true;
			this.chkInput6_1_3_51_Nein.CheckedChanged += new System.EventHandler(this.chkInput6_1_3_51_Nein_CheckedChanged);
			// 
			// label210
			// 
			this.label210.AutoSize = true;
			this.label210.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label210.Location = new System.Drawing.Point(10, 30);
			this.label210.Name = "label210";
			this.label210.Size = new System.Drawing.Size(28, 14);
			this.label210.TabIndex = 10;
			this.label210.Text = "Nein";
			// 
			// chkInput6_1_3_51_Ja
			// 
			this.chkInput6_1_3_51_Ja.AutoSize = true;
			this.chkInput6_1_3_51_Ja.Location = new System.Drawing.Point(125, 10);
			this.chkInput6_1_3_51_Ja.Name = "chkInput6_1_3_51_Ja";
			this.chkInput6_1_3_51_Ja.Size = new System.Drawing.Size(15, 14);
			this.chkInput6_1_3_51_Ja.TabIndex = 9;
			this.chkInput6_1_3_51_Ja.UseVisualStyleBackColor = true;
			this.chkInput6_1_3_51_Ja.CheckedChanged += new System.EventHandler(this.chkInput6_1_3_51_Ja_CheckedChanged);
			// 
			// label211
			// 
			this.label211.AutoSize = true;
			this.label211.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label211.Location = new System.Drawing.Point(10, 10);
			this.label211.Name = "label211";
			this.label211.Size = new System.Drawing.Size(18, 14);
			this.label211.TabIndex = 8;
			this.label211.Text = "Ja";
			// 
			// panel126
			// 
			this.panel126.Controls.Add(this.label207);
			this.panel126.Controls.Add(this.label208);
			this.panel126.Location = new System.Drawing.Point(3, 5756);
			this.panel126.Name = "panel126";
			this.panel126.Size = new System.Drawing.Size(344, 115);
			this.panel126.TabIndex = 71;
			// 
			// label207
			// 
			this.label207.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label207.Location = new System.Drawing.Point(10, 78);
			this.label207.Name = "label207";
			this.label207.Size = new System.Drawing.Size(330, 33);
			this.label207.TabIndex = 5;
			this.label207.Text = "§ 29 Abs. 4 Satz 2 GmbHG\r\n(alternativ: gesonderter Ausweis in der Bilanz)\r\n\r\n";
			// 
			// label208
			// 
			this.label208.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label208.Location = new System.Drawing.Point(10, 10);
			this.label208.Name = "label208";
			this.label208.Size = new System.Drawing.Size(330, 65);
			this.label208.TabIndex = 4;
			this.label208.Text = "a) im Falle der Einstellung des Eigenkapitalanteils von Wertaufholungen und steue" +
    "rlichen Sonderposten in andere Gewinnrücklage der Betrag dieser Rücklage angegeb" +
    "en?";
			// 
			// panel125
			// 
			this.panel125.Controls.Add(this.label206);
			this.tblLayout1.SetColumnSpan(this.panel125, 3);
			this.panel125.Location = new System.Drawing.Point(3, 5606);
			this.panel125.Name = "panel125";
			this.panel125.Size = new System.Drawing.Size(894, 38);
			this.panel125.TabIndex = 70;
			// 
			// label206
			// 
			this.label206.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label206.Location = new System.Drawing.Point(3, 3);
			this.label206.Name = "label206";
			this.label206.Size = new System.Drawing.Size(888, 30);
			this.label206.TabIndex = 0;
			this.label206.Text = "Werden bzw. wird unter dem Posten \"Gewinnrücklagen\" im Anhang ";
			this.label206.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// panel101
			// 
			this.panel101.Controls.Add(this.txtInput6_1_3_41_Stellungnahme);
			this.panel101.Location = new System.Drawing.Point(553, 5394);
			this.panel101.Name = "panel101";
			this.panel101.Size = new System.Drawing.Size(344, 100);
			this.panel101.TabIndex = 60;
			// 
			// txtInput6_1_3_41_Stellungnahme
			// 
			this.txtInput6_1_3_41_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.txtInput6_1_3_41_Stellungnahme.Location = new System.Drawing.Point(10, 10);
			this.txtInput6_1_3_41_Stellungnahme.MaxLength = 3999;
			this.txtInput6_1_3_41_Stellungnahme.Multiline = true;
			this.txtInput6_1_3_41_Stellungnahme.Name = "txtInput6_1_3_41_Stellungnahme";
			this.txtInput6_1_3_41_Stellungnahme.Size = new System.Drawing.Size(320, 80);
			this.txtInput6_1_3_41_Stellungnahme.TabIndex = 1;
			this.txtInput6_1_3_41_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput6_1_3_41_Stellungnahme_DoubleClick);
			// 
			// panel100
			// 
			this.panel100.Controls.Add(this.chkInput6_1_3_41_entfaellt);
			this.panel100.Controls.Add(this.label167);
			this.panel100.Controls.Add(this.chkInput6_1_3_41_Nein);
			this.panel100.Controls.Add(this.label168);
			this.panel100.Controls.Add(this.chkInput6_1_3_41_Ja);
			this.panel100.Controls.Add(this.label169);
			this.panel100.Location = new System.Drawing.Point(353, 5394);
			this.panel100.Name = "panel100";
			this.panel100.Size = new System.Drawing.Size(194, 100);
			this.panel100.TabIndex = 59;
			// 
			// chkInput6_1_3_41_entfaellt
			// 
			this.chkInput6_1_3_41_entfaellt.AutoSize = true;
			this.chkInput6_1_3_41_entfaellt.Location = new System.Drawing.Point(125, 50);
			this.chkInput6_1_3_41_entfaellt.Name = "chkInput6_1_3_41_entfaellt";
			this.chkInput6_1_3_41_entfaellt.Size = new System.Drawing.Size(15, 14);
			this.chkInput6_1_3_41_entfaellt.TabIndex = 15;
			this.chkInput6_1_3_41_entfaellt.UseVisualStyleBackColor = true;
			this.chkInput6_1_3_41_entfaellt.CheckedChanged += new System.EventHandler(this.chkInput6_1_3_41_entfaellt_CheckedChanged);
			// 
			// label167
			// 
			this.label167.AutoSize = true;
			this.label167.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label167.Location = new System.Drawing.Point(10, 50);
			this.label167.Name = "label167";
			this.label167.Size = new System.Drawing.Size(39, 14);
			this.label167.TabIndex = 14;
			this.label167.Text = "entfällt";
			// 
			// chkInput6_1_3_41_Nein
			// 
			this.chkInput6_1_3_41_Nein.AutoSize = true;
			this.chkInput6_1_3_41_Nein.Location = new System.Drawing.Point(125, 30);
			this.chkInput6_1_3_41_Nein.Name = "chkInput6_1_3_41_Nein";
			this.chkInput6_1_3_41_Nein.Size = new System.Drawing.Size(15, 14);
			this.chkInput6_1_3_41_Nein.TabIndex = 13;
			this.chkInput6_1_3_41_Nein.UseVisualStyleBackColor = true;
			this.chkInput6_1_3_41_Nein.CheckedChanged += new System.EventHandler(this.chkInput6_1_3_41_Nein_CheckedChanged);
			// 
			// label168
			// 
			this.label168.AutoSize = true;
			this.label168.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label168.Location = new System.Drawing.Point(10, 30);
			this.label168.Name = "label168";
			this.label168.Size = new System.Drawing.Size(28, 14);
			this.label168.TabIndex = 10;
			this.label168.Text = "Nein";
			// 
			// chkInput6_1_3_41_Ja
			// 
			this.chkInput6_1_3_41_Ja.AutoSize = true;
			this.chkInput6_1_3_41_Ja.Location = new System.Drawing.Point(125, 10);
			this.chkInput6_1_3_41_Ja.Name = "chkInput6_1_3_41_Ja";
			this.chkInput6_1_3_41_Ja.Size = new System.Drawing.Size(15, 14);
			this.chkInput6_1_3_41_Ja.TabIndex = 9;
			this.chkInput6_1_3_41_Ja.UseVisualStyleBackColor = true;
			this.chkInput6_1_3_41_Ja.CheckedChanged += new System.EventHandler(this.chkInput6_1_3_41_Ja_CheckedChanged);
			// 
			// label169
			// 
			this.label169.AutoSize = true;
			this.label169.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label169.Location = new System.Drawing.Point(10, 10);
			this.label169.Name = "label169";
			this.label169.Size = new System.Drawing.Size(18, 14);
			this.label169.TabIndex = 8;
			this.label169.Text = "Ja";
			// 
			// panel99
			// 
			this.panel99.Controls.Add(this.label165);
			this.panel99.Controls.Add(this.label166);
			this.panel99.Location = new System.Drawing.Point(3, 5394);
			this.panel99.Name = "panel99";
			this.panel99.Size = new System.Drawing.Size(344, 100);
			this.panel99.TabIndex = 56;
			// 
			// label165
			// 
			this.label165.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label165.Location = new System.Drawing.Point(9, 48);
			this.label165.Name = "label165";
			this.label165.Size = new System.Drawing.Size(330, 15);
			this.label165.TabIndex = 5;
			this.label165.Text = "§ 274 Abs.2 S.2 HGB ";
			// 
			// label166
			// 
			this.label166.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label166.Location = new System.Drawing.Point(10, 10);
			this.label166.Name = "label166";
			this.label166.Size = new System.Drawing.Size(330, 34);
			this.label166.TabIndex = 4;
			this.label166.Text = "Wird der Steuerabgrenzungsposten im Anhang erläutert?";
			// 
			// panel95
			// 
			this.panel95.Controls.Add(this.txtInput6_1_3_39_Stellungnahme);
			this.panel95.Location = new System.Drawing.Point(553, 5288);
			this.panel95.Name = "panel95";
			this.panel95.Size = new System.Drawing.Size(344, 100);
			this.panel95.TabIndex = 59;
			// 
			// txtInput6_1_3_39_Stellungnahme
			// 
			this.txtInput6_1_3_39_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.txtInput6_1_3_39_Stellungnahme.Location = new System.Drawing.Point(10, 10);
			this.txtInput6_1_3_39_Stellungnahme.MaxLength = 3999;
			this.txtInput6_1_3_39_Stellungnahme.Multiline = true;
			this.txtInput6_1_3_39_Stellungnahme.Name = "txtInput6_1_3_39_Stellungnahme";
			this.txtInput6_1_3_39_Stellungnahme.Size = new System.Drawing.Size(320, 80);
			this.txtInput6_1_3_39_Stellungnahme.TabIndex = 1;
			this.txtInput6_1_3_39_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput6_1_3_39_Stellungnahme_DoubleClick);
			// 
			// panel94
			// 
			this.panel94.Controls.Add(this.chkInput6_1_3_39_entfaellt);
			this.panel94.Controls.Add(this.label151);
			this.panel94.Controls.Add(this.chkInput6_1_3_39_Nein);
			this.panel94.Controls.Add(this.label152);
			this.panel94.Controls.Add(this.chkInput6_1_3_39_Ja);
			this.panel94.Controls.Add(this.label153);
			this.panel94.Location = new System.Drawing.Point(353, 5288);
			this.panel94.Name = "panel94";
			this.panel94.Size = new System.Drawing.Size(194, 100);
			this.panel94.TabIndex = 58;
			// 
			// chkInput6_1_3_39_entfaellt
			// 
			this.chkInput6_1_3_39_entfaellt.AutoSize = true;
			this.chkInput6_1_3_39_entfaellt.Location = new System.Drawing.Point(125, 50);
			this.chkInput6_1_3_39_entfaellt.Name = "chkInput6_1_3_39_entfaellt";
			this.chkInput6_1_3_39_entfaellt.Size = new System.Drawing.Size(15, 14);
			this.chkInput6_1_3_39_entfaellt.TabIndex = 15;
			this.chkInput6_1_3_39_entfaellt.UseVisualStyleBackColor = true;
			this.chkInput6_1_3_39_entfaellt.CheckedChanged += new System.EventHandler(this.chkInput6_1_3_39_entfaellt_CheckedChanged);
			// 
			// label151
			// 
			this.label151.AutoSize = true;
		}
    }
}
