using System;
using System.Drawing;
using System.Windows.Forms;

namespace Lorrilix.WpSoft.V2007001.Dialog.Sonstige.Anhang
{
	public partial class DlgGmbHKlein : System.Windows.Forms.Form
	{
	    #region Vom Windows Form-Designer generierter Code

		/// <summary>
		/// Erforderliche Methode für die Designerunterstützung.
		/// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
		/// </summary>
		private void InitializeComponentPart5()
		{
			this.label275.TabIndex = 10;
			this.label275.Text = "Nein";
			this.chkInput6_1_1_48_Ja.AutoSize = true;
			this.chkInput6_1_1_48_Ja.Location = new System.Drawing.Point(125, 10);
			this.chkInput6_1_1_48_Ja.Name = "chkInput6_1_1_48_Ja";
			this.chkInput6_1_1_48_Ja.Size = new System.Drawing.Size(15, 14);
			this.chkInput6_1_1_48_Ja.TabIndex = 9;
			this.chkInput6_1_1_48_Ja.UseVisualStyleBackColor = true;
			this.chkInput6_1_1_48_Ja.CheckedChanged += new System.EventHandler(this.chkInput6_1_1_48_Ja_CheckedChanged);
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
			this.panel163.Location = new System.Drawing.Point(3, 5265);
			this.panel163.Name = "panel163";
			this.panel163.Size = new System.Drawing.Size(344, 115);
			this.panel163.TabIndex = 86;
			// 
			// label272
			// 
			this.label272.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label272.Location = new System.Drawing.Point(9, 45);
			this.label272.Name = "label272";
			this.label272.Size = new System.Drawing.Size(330, 62);
			this.label272.TabIndex = 5;
			this.label272.Text = "§ 42 Abs.3 GmbHG\r\n" +
				"(alternativ: gesonderter Ausweis unter einem anderen Posten bei Vermerk der Mitzugehörigkeit " +
				"(§ 42 Abs.3 GmbHG, § 265 Abs.3 S.1 HGB))";
			// 
			// label273
			// 
			this.label273.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label273.Location = new System.Drawing.Point(10, 10);
			this.label273.Name = "label273";
			this.label273.Size = new System.Drawing.Size(330, 34);
			this.label273.TabIndex = 4;
			this.label273.Text = "d) bei einer GmbH Verbindlichkeiten gegenüber Gesellschaftern?";
			// 
			// panel162
			// 
			this.panel162.Controls.Add(this.txtInput6_1_1_47_Stellungnahme);
			this.panel162.Location = new System.Drawing.Point(553, 5099);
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
			this.panel161.Location = new System.Drawing.Point(353, 5099);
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
			this.panel160.Location = new System.Drawing.Point(3, 5099);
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
			this.label267.Text = "§ 285 Nr.1b, Nr.2 HGB\r\n" +
				"(Erleichterung für kleine KapGes: nur Angabe der Restlaufzeit und der Sicherheiten nach dem " +
				"vorgeschriebenen Gliederungsschema (\"verkürzte Bilanz\") gem. § 288 HGB)\r\n";
			// 
			// label268
			// 
			this.label268.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label268.Location = new System.Drawing.Point(10, 10);
			this.label268.Name = "label268";
			this.label268.Size = new System.Drawing.Size(330, 82);
			this.label268.TabIndex = 4;
			this.label268.Text = "c) zu jedem gesondert ausgewiesenen Verbindlichkeitsposten der Betrag der Verbindlichkei" +
				"ten, der durch Pfandrechte oder ähnliche Rechte gesichert ist unter Angabe von" +
				" Art und Form der Sicherheiten?";
			// 
			// panel159
			// 
			this.panel159.Controls.Add(this.txtInput6_1_1_46_Stellungnahme);
			this.panel159.Location = new System.Drawing.Point(553, 4963);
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
			this.panel158.Location = new System.Drawing.Point(353, 4963);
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
			this.panel157.Location = new System.Drawing.Point(3, 4963);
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
			this.label262.Text = "§ 285 Nr.1a, Nr.2 HGB\r\n" +
				"(Erleichterung für kleine KapGes: nur Angabe der Restlaufzeit und der Sicherheiten nach dem " +
				"vorgeschriebenen Gliederungsschema (\"verkürzte Bilanz\") gem. § 288 HGB)\r\n";
			// 
			// label263
			// 
			this.label263.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label263.Location = new System.Drawing.Point(10, 10);
			this.label263.Name = "label263";
			this.label263.Size = new System.Drawing.Size(330, 50);
			this.label263.TabIndex = 4;
			this.label263.Text = "b) der Betrag der Verbindlichkeiten mit einer Restlaufzeit von mehr als fünf Jahren f" +
				"ür jeden gesondert ausgewiesenen Posten?";
			// 
			// panel156
			// 
			this.panel156.Controls.Add(this.txtInput6_1_1_45_Stellungnahme);
			this.panel156.Location = new System.Drawing.Point(553, 4858);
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
			this.panel155.Location = new System.Drawing.Point(353, 4858);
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
			this.panel154.Location = new System.Drawing.Point(3, 4858);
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
			this.label258.Text = "a) die Mitzugehörigkeit eines Schuldpostens zu einem anderen Posten, wenn dies zur Aufste" +
				"llung eines klaren und übersichtlichen Jahresabschlusses erforderlich ist?";
			// 
			// panel153
			// 
			this.tblLayout1.SetColumnSpan(this.panel153, 3);
			this.panel153.Controls.Add(this.label256);
			this.panel153.Location = new System.Drawing.Point(3, 4814);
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
			this.panel152.Location = new System.Drawing.Point(553, 4709);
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
			this.panel151.Location = new System.Drawing.Point(353, 4709);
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
			this.panel150.Location = new System.Drawing.Point(3, 4709);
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
			this.label252.Text = "b) ein sog. Fehlbetrag bei den Rückstellungen für laufende Pensionen und ähnliche Verpf" +
				"lichtungen in einem Betrag?";
			// 
			// panel149
			// 
			this.panel149.Controls.Add(this.txtInput6_1_1_43_Stellungnahme);
			this.panel149.Location = new System.Drawing.Point(553, 4604);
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
			this.panel148.Location = new System.Drawing.Point(353, 4604);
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
			this.panel147.Location = new System.Drawing.Point(3, 4604);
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
			this.label246.Text = "§ 274 Abs.1 Satz 1 HGB\r\n" +
				"(alternativ: Angaben ergeben sich aus der Bilanz)\r\n\r\n\r\n\r\n\r\n\r\n\r\n";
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
			this.panel146.Location = new System.Drawing.Point(3, 4560);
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
			this.panel145.Location = new System.Drawing.Point(553, 4454);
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
			this.panel144.Location = new System.Drawing.Point(353, 4454);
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
			this.panel143.Location = new System.Drawing.Point(3, 4454);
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
			this.label240.Text = "§ 281 Abs.1 Satz 2 HGB\r\n" +
				"(alternativ: Angaben ergeben sich aus der Bilanz)\r\n\r\n\r\n\r\n\r\n\r\n";
			// 
			// label241
			// 
			this.label241.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label241.Location = new System.Drawing.Point(10, 10);
			this.label241.Name = "label241";
			this.label241.Size = new System.Drawing.Size(330, 34);
			this.label241.TabIndex = 4;
			this.label241.Text = "b) die Vorschriften, nach denen die Wertberichtigung iSd. § 281 Abs.1 Satz 1 HGB gebildet worden ist?";
			// 
			// panel142
			// 
			this.panel142.Controls.Add(this.txtInput6_1_1_41_Stellungnahme);
			this.panel142.Location = new System.Drawing.Point(553, 4348);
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
			this.panel141.Location = new System.Drawing.Point(353, 4348);
			this.panel141.Name = "panel141";
			this.panel141.Size = new System.Drawing.Size(194, 100);
			this.panel141.TabIndex = 70;
			// 
			// chkInput6_1_1_41_entfaellt
			// 
			this.chkInput6_1_1_41_entfaellt.AutoSize = true;
			this.chkInput6_1_1_41_entfaellt.Location = new System.Drawing.Point(125, 50);
			this.chkInput6_1_1_41_entfaellt.Name = "chkInput6_1_1_41_entfaellt";
			this.chkInput6_1_1_41_entfaellt.Size = new System.Drawing.Size(15, 14);
			this.chkInput6_1_1_41_entfaellt.TabIndex = 15;
			this.chkInput6_1_1_41_entfaellt.UseVisualStyleBackColor = true;
			this.chkInput6_1_1_41_entfaellt.CheckedChanged += new System.EventHandler(this.chkInput6_1_1_41_entfaellt_CheckedChanged);
			// 
			// label237
			// 
			this.label237.AutoSize = true;
			this.label237.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label237.Location = new System.Drawing.Point(10, 50);
			this.label237.Name = "label237";
			this.label237.Size = new System.Drawing.Size(39, 14);
			this.label237.TabIndex = 14;
			this.label237.Text = "entfällt";
			// 
			// chkInput6_1_1_41_Nein
			// 
			this.chkInput6_1_1_41_Nein.AutoSize = true;
			this.chkInput6_1_1_41_Nein.Location = new System.Drawing.Point(125, 30);
			this.chkInput6_1_1_41_Nein.Name = "chkInput6_1_1_41_Nein";
			this.chkInput6_1_1_41_Nein.Size = new System.Drawing.Size(15, 14);
			this.chkInput6_1_1_41_Nein.TabIndex = 13;
			this.chkInput6_1_1_41_Nein.UseVisualStyleBackColor = true;
			this.chkInput6_1_1_41_Nein.CheckedChanged += new System.EventHandler(this.chkInput6_1_1_41_Nein_CheckedChanged);
			// 
			// label238
			// 
			this.label238.AutoSize = true;
			this.label238.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label238.Location = new System.Drawing.Point(10, 30);
			this.label238.Name = "label238";
			this.label238.Size = new System.Drawing.Size(28, 14);
			this.label238.TabIndex = 10;
			this.label238.Text = "Nein";
			// 
			// chkInput6_1_1_41_Ja
			// 
			this.chkInput6_1_1_41_Ja.AutoSize = true;
			this.chkInput6_1_1_41_Ja.Location = new System.Drawing.Point(125, 10);
			this.chkInput6_1_1_41_Ja.Name = "chkInput6_1_1_41_Ja";
			this.chkInput6_1_1_41_Ja.Size = new System.Drawing.Size(15, 14);
			this.chkInput6_1_1_41_Ja.TabIndex = 9;
			this.chkInput6_1_1_41_Ja.UseVisualStyleBackColor = true;
			this.chkInput6_1_1_41_Ja.CheckedChanged += new System.EventHandler(this.chkInput6_1_1_41_Ja_CheckedChanged);
			// 
			// label239
			// 
			this.label239.AutoSize = true;
			this.label239.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
			this.panel140.Location = new System.Drawing.Point(3, 4348);
			this.panel140.Name = "panel140";
			this.panel140.Size = new System.Drawing.Size(344, 100);
			this.panel140.TabIndex = 77;
			// 
			// label235
			// 
			this.label235.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label235.Location = new System.Drawing.Point(10, 28);
			this.label235.Name = "label235";
			this.label235.Size = new System.Drawing.Size(330, 33);
			this.label235.TabIndex = 5;
			this.label235.Text = "§ 273 Satz 2 HGB\r\n" +
				"(alternativ: Angaben ergeben sich aus der Bilanz)\r\n\r\n\r\n\r\n\r\n";
			// 
			// label236
			// 
			this.label236.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label236.Location = new System.Drawing.Point(10, 10);
			this.label236.Name = "label236";
			this.label236.Size = new System.Drawing.Size(330, 18);
			this.label236.TabIndex = 4;
			this.label236.Text = "a) die Vorschriften, nach denen er gebildet  worden ist?";
			// 
			// panel139
			// 
			this.tblLayout1.SetColumnSpan(this.panel139, 3);
			this.panel139.Controls.Add(this.label234);
			this.panel139.Location = new System.Drawing.Point(3, 4304);
			this.panel139.Name = "panel139";
			this.panel139.Size = new System.Drawing.Size(894, 38);
			this.panel139.TabIndex = 76;
			// 
			// label234
			// 
			this.label234.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label234.Location = new System.Drawing.Point(3, 3);
			this.label234.Name = "label234";
			this.label234.Size = new System.Drawing.Size(888, 30);
			this.label234.TabIndex = 0;
			this.label234.Text = "Sind  zum \"Sonderposten mit Rücklageanteil \" im Anhang angegeben:";
			this.label234.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// panel131
			// 
			this.panel131.Controls.Add(this.txtInput6_1_1_38_Stellungnahme);
			this.panel131.Location = new System.Drawing.Point(553, 4183);
			this.panel131.Name = "panel131";
			this.panel131.Size = new System.Drawing.Size(344, 115);
			this.panel131.TabIndex = 69;
			// 
			// txtInput6_1_1_38_Stellungnahme
			// 
			this.txtInput6_1_1_38_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtInput6_1_1_38_Stellungnahme.Location = new System.Drawing.Point(10, 10);
			this.txtInput6_1_1_38_Stellungnahme.MaxLength = 3999;
			this.txtInput6_1_1_38_Stellungnahme.Multiline = true;
			this.txtInput6_1_1_38_Stellungnahme.Name = "txtInput6_1_1_38_Stellungnahme";
			this.txtInput6_1_1_38_Stellungnahme.Size = new System.Drawing.Size(320, 80);
			this.txtInput6_1_1_38_Stellungnahme.TabIndex = 1;
			this.txtInput6_1_1_38_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput6_1_1_38_Stellungnahme_DoubleClick);
			// 
			// panel130
			// 
			this.panel130.Controls.Add(this.chkInput6_1_1_38_entfaellt);
			this.panel130.Controls.Add(this.label214);
			this.panel130.Controls.Add(this.chkInput6_1_1_38_Nein);
			this.panel130.Controls.Add(this.label215);
			this.panel130.Controls.Add(this.chkInput6_1_1_38_Ja);
			this.panel130.Controls.Add(this.label216);
			this.panel130.Location = new System.Drawing.Point(353, 4183);
			this.panel130.Name = "panel130";
			this.panel130.Size = new System.Drawing.Size(194, 115);
			this.panel130.TabIndex = 68;
			// 
			// chkInput6_1_1_38_entfaellt
			// 
			this.chkInput6_1_1_38_entfaellt.AutoSize = true;
			this.chkInput6_1_1_38_entfaellt.Location = new System.Drawing.Point(125, 50);
			this.chkInput6_1_1_38_entfaellt.Name = "chkInput6_1_1_38_entfaellt";
			this.chkInput6_1_1_38_entfaellt.Size = new System.Drawing.Size(15, 14);
			this.chkInput6_1_1_38_entfaellt.TabIndex = 15;
			this.chkInput6_1_1_38_entfaellt.UseVisualStyleBackColor = true;
			this.chkInput6_1_1_38_entfaellt.CheckedChanged += new System.EventHandler(this.chkInput6_1_1_38_entfaellt_CheckedChanged);
			// 
			// label214
			// 
			this.label214.AutoSize = true;
			this.label214.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label214.Location = new System.Drawing.Point(10, 50);
			this.label214.Name = "label214";
			this.label214.Size = new System.Drawing.Size(39, 14);
			this.label214.TabIndex = 14;
			this.label214.Text = "entfällt";
			// 
			// chkInput6_1_1_38_Nein
			// 
			this.chkInput6_1_1_38_Nein.AutoSize = true;
			this.chkInput6_1_1_38_Nein.Location = new System.Drawing.Point(125, 30);
			this.chkInput6_1_1_38_Nein.Name = "chkInput6_1_1_38_Nein";
			this.chkInput6_1_1_38_Nein.Size = new System.Drawing.Size(15, 14);
			this.chkInput6_1_1_38_Nein.TabIndex = 13;
			this.chkInput6_1_1_38_Nein.UseVisualStyleBackColor = true;
			this.chkInput6_1_1_38_Nein.CheckedChanged += new System.EventHandler(this.chkInput6_1_1_38_Nein_CheckedChanged);
			// 
			// label215
			// 
			this.label215.AutoSize = true;
			this.label215.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label215.Location = new System.Drawing.Point(10, 30);
			this.label215.Name = "label215";
			this.label215.Size = new System.Drawing.Size(28, 14);
			this.label215.TabIndex = 10;
			this.label215.Text = "Nein";
			// 
			// chkInput6_1_1_38_Ja
			// 
			this.chkInput6_1_1_38_Ja.AutoSize = true;
			this.chkInput6_1_1_38_Ja.Location = new System.Drawing.Point(125, 10);
			this.chkInput6_1_1_38_Ja.Name = "chkInput6_1_1_38_Ja";
			this.chkInput6_1_1_38_Ja.Size = new System.Drawing.Size(15, 14);
			this.chkInput6_1_1_38_Ja.TabIndex = 9;
			this.chkInput6_1_1_38_Ja.UseVisualStyleBackColor = true;
			this.chkInput6_1_1_38_Ja.CheckedChanged += new System.EventHandler(this.chkInput6_1_1_38_Ja_CheckedChanged);
			// 
			// label216
			// 
			this.label216.AutoSize = true;
			this.label216.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
			this.panel129.Location = new System.Drawing.Point(3, 4183);
			this.panel129.Name = "panel129";
			this.panel129.Size = new System.Drawing.Size(344, 115);
			this.panel129.TabIndex = 72;
			// 
			// label212
			// 
			this.label212.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label212.Location = new System.Drawing.Point(10, 78);
			this.label212.Name = "label212";
			this.label212.Size = new System.Drawing.Size(330, 33);
			this.label212.TabIndex = 5;
			this.label212.Text = "§ 268 Abs.1 Satz 2 HGB\r\n" +
				"(alternativ: Angaben ergeben sich aus der Bilanz)\r\n\r\n\r\n";
			// 
			// label213
			// 
			this.label213.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label213.Location = new System.Drawing.Point(10, 10);
			this.label213.Name = "label213";
			this.label213.Size = new System.Drawing.Size(330, 65);
			this.label213.TabIndex = 4;
			this.label213.Text = "Ist ein vorhandener \"Gewinn- oder Verlustvortrag\"  im  Anhang gesondert angegeben, w" +
				"enn die Bilanz unter Berücksichtigung der teilweisen Verwendung des Jahresergeb" +
				"nisses aufgestellt wird?";
			// 
			// panel128
			// 
			this.panel128.Controls.Add(this.txtInput6_1_1_37_Stellungnahme);
			this.panel128.Location = new System.Drawing.Point(553, 4062);
			this.panel128.Name = "panel128";
			this.panel128.Size = new System.Drawing.Size(344, 115);
			this.panel128.TabIndex = 68;
			// 
			// txtInput6_1_1_37_Stellungnahme
			// 
			this.txtInput6_1_1_37_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtInput6_1_1_37_Stellungnahme.Location = new System.Drawing.Point(10, 10);
			this.txtInput6_1_1_37_Stellungnahme.MaxLength = 3999;
			this.txtInput6_1_1_37_Stellungnahme.Multiline = true;
			this.txtInput6_1_1_37_Stellungnahme.Name = "txtInput6_1_1_37_Stellungnahme";
			this.txtInput6_1_1_37_Stellungnahme.Size = new System.Drawing.Size(320, 80);
			this.txtInput6_1_1_37_Stellungnahme.TabIndex = 1;
			this.txtInput6_1_1_37_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput6_1_1_37_Stellungnahme_DoubleClick);
			// 
			// panel127
			// 
			this.panel127.Controls.Add(this.chkInput6_1_1_37_entfaellt);
			this.panel127.Controls.Add(this.label209);
			this.panel127.Controls.Add(this.chkInput6_1_1_37_Nein);
			this.panel127.Controls.Add(this.label210);
			this.panel127.Controls.Add(this.chkInput6_1_1_37_Ja);
			this.panel127.Controls.Add(this.label211);
			this.panel127.Location = new System.Drawing.Point(353, 4062);
			this.panel127.Name = "panel127";
			this.panel127.Size = new System.Drawing.Size(194, 115);
			this.panel127.TabIndex = 67;
			// 
			// chkInput6_1_1_37_entfaellt
			// 
			this.chkInput6_1_1_37_entfaellt.AutoSize = true;
			this.chkInput6_1_1_37_entfaellt.Location = new System.Drawing.Point(125, 50);
			this.chkInput6_1_1_37_entfaellt.Name = "chkInput6_1_1_37_entfaellt";
			this.chkInput6_1_1_37_entfaellt.Size = new System.Drawing.Size(15, 14);
			this.chkInput6_1_1_37_entfaellt.TabIndex = 15;
			this.chkInput6_1_1_37_entfaellt.UseVisualStyleBackColor = true;
			this.chkInput6_1_1_37_entfaellt.CheckedChanged += new System.EventHandler(this.chkInput6_1_1_37_entfaellt_CheckedChanged);
			// 
			// label209
			// 
			this.label209.AutoSize = true;
			this.label209.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label209.Location = new System.Drawing.Point(10, 50);
			this.label209.Name = "label209";
			this.label209.Size = new System.Drawing.Size(39, 14);
			this.label209.TabIndex = 14;
			this.label209.Text = "entfällt";
			// 
			// chkInput6_1_1_37_Nein
			// 
			this.chkInput6_1_1_37_Nein.AutoSize = true;
			this.chkInput6_1_1_37_Nein.Location = new System.Drawing.Point(125, 30);
			this.chkInput6_1_1_37_Nein.Name = "chkInput6_1_1_37_Nein";
			this.chkInput6_1_1_37_Nein.Size = new System.Drawing.Size(15, 14);
			this.chkInput6_1_1_37_Nein.TabIndex = 13;
			this.chkInput6_1_1_37_Nein.UseVisualStyleBackColor = true;
			this.chkInput6_1_1_37_Nein.CheckedChanged += new System.EventHandler(this.chkInput6_1_1_37_Nein_CheckedChanged);
			// 
			// label210
			// 
			this.label210.AutoSize = true;
			this.label210.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label210.Location = new System.Drawing.Point(10, 30);
			this.label210.Name = "label210";
			this.label210.Size = new System.Drawing.Size(28, 14);
			this.label210.TabIndex = 10;
			this.label210.Text = "Nein";
			// 
			// chkInput6_1_1_37_Ja
			// 
			this.chkInput6_1_1_37_Ja.AutoSize = true;
			this.chkInput6_1_1_37_Ja.Location = new System.Drawing.Point(125, 10);
			this.chkInput6_1_1_37_Ja.Name = "chkInput6_1_1_37_Ja";
			this.chkInput6_1_1_37_Ja.Size = new System.Drawing.Size(15, 14);
			this.chkInput6_1_1_37_Ja.TabIndex = 9;
			this.chkInput6_1_1_37_Ja.UseVisualStyleBackColor = true;
			this.chkInput6_1_1_37_Ja.CheckedChanged += new System.EventHandler(this.chkInput6_1_1_37_Ja_CheckedChanged);
			// 
			// label211
			// 
			this.label211.AutoSize = true;
			this.label211.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
			this.panel126.Location = new System.Drawing.Point(3, 4062);
			this.panel126.Name = "panel126";
			this.panel126.Size = new System.Drawing.Size(344, 115);
			this.panel126.TabIndex = 71;
			// 
			// label207
			// 
			this.label207.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label207.Location = new System.Drawing.Point(10, 78);
			this.label207.Name = "label207";
			this.label207.Size = new System.Drawing.Size(330, 33);
			this.label207.TabIndex = 5;
			this.label207.Text = "§ 29 Abs. 4 Satz 2 GmbHG\r\n(alternativ: gesonderter Ausweis in der Bilanz)\r\n\r\n";
			// 
			// label208
			// 
			this.label208.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label208.Location = new System.Drawing.Point(10, 10);
			this.label208.Name = "label208";
			this.label208.Size = new System.Drawing.Size(330, 65);
			this.label208.TabIndex = 4;
			this.label208.Text = "a) im Falle der Einstellung des Eigenkapitalanteils von Wertaufholungen und steuerliche" +
				"n Sonderposten in andere Gewinnrücklage der Betrag dieser Rücklage angegeben?";
			// 
			// panel125
			// 
			this.tblLayout1.SetColumnSpan(this.panel125, 3);
			this.panel125.Controls.Add(this.label206);
			this.panel125.Location = new System.Drawing.Point(3, 4018);
			this.panel125.Name = "panel125";
			this.panel125.Size = new System.Drawing.Size(894, 38);
			this.panel125.TabIndex = 70;
			// 
			// label206
			// 
			this.label206.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label206.Location = new System.Drawing.Point(3, 3);
			this.label206.Name = "label206";
			this.label206.Size = new System.Drawing.Size(888, 30);
			this.label206.TabIndex = 0;
			this.label206.Text = "Werden bzw. wird unter dem Posten \"Gewinnrücklagen\" im Anhang ";
			this.label206.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// panel101
			// 
			this.panel101.Controls.Add(this.txtInput6_1_1_29_Stellungnahme);
			this.panel101.Location = new System.Drawing.Point(553, 3912);
			this.panel101.Name = "panel101";
			this.panel101.Size = new System.Drawing.Size(344, 100);
			this.panel101.TabIndex = 60;
			// 
			// txtInput6_1_1_29_Stellungnahme
			// 
			this.txtInput6_1_1_29_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtInput6_1_1_29_Stellungnahme.Location = new System.Drawing.Point(10, 10);
			this.txtInput6_1_1_29_Stellungnahme.MaxLength = 3999;
			this.txtInput6_1_1_29_Stellungnahme.Multiline = true;
			this.txtInput6_1_1_29_Stellungnahme.Name = "txtInput6_1_1_29_Stellungnahme";
			this.txtInput6_1_1_29_Stellungnahme.Size = new System.Drawing.Size(320, 80);
			this.txtInput6_1_1_29_Stellungnahme.TabIndex = 1;
			this.txtInput6_1_1_29_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput6_1_1_29_Stellungnahme_DoubleClick);
			// 
			// panel100
			// 
			this.panel100.Controls.Add(this.chkInput6_1_1_29_entfaellt);
			this.panel100.Controls.Add(this.label167);
			this.panel100.Controls.Add(this.chkInput6_1_1_29_Nein);
			this.panel100.Controls.Add(this.label168);
			this.panel100.Controls.Add(this.chkInput6_1_1_29_Ja);
			this.panel100.Controls.Add(this.label169);
			this.panel100.Location = new System.Drawing.Point(353, 3912);
			this.panel100.Name = "panel100";
			this.panel100.Size = new System.Drawing.Size(194, 100);
			this.panel100.TabIndex = 59;
			// 
			// chkInput6_1_1_29_entfaellt
			// 
			this.chkInput6_1_1_29_entfaellt.AutoSize = true;
			this.chkInput6_1_1_29_entfaellt.Location = new System.Drawing.Point(125, 50);
			this.chkInput6_1_1_29_entfaellt.Name = "chkInput6_1_1_29_entfaellt";
			this.chkInput6_1_1_29_entfaellt.Size = new System.Drawing.Size(15, 14);
			this.chkInput6_1_1_29_entfaellt.TabIndex = 15;
			this.chkInput6_1_1_29_entfaellt.UseVisualStyleBackColor = true;
			this.chkInput6_1_1_29_entfaellt.CheckedChanged += new System.EventHandler(this.chkInput6_1_1_29_entfaellt_CheckedChanged);
			// 
			// label167
			// 
			this.label167.AutoSize = true;
			this.label167.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label167.Location = new System.Drawing.Point(10, 50);
			this.label167.Name = "label167";
			this.label167.Size = new System.Drawing.Size(39, 14);
			this.label167.TabIndex = 14;
			this.label167.Text = "entfällt";
			// 
			// chkInput6_1_1_29_Nein
			// 
			this.chkInput6_1_1_29_Nein.AutoSize = true;
			this.chkInput6_1_1_29_Nein.Location = new System.Drawing.Point(125, 30);
			this.chkInput6_1_1_29_Nein.Name = "chkInput6_1_1_29_Nein";
			this.chkInput6_1_1_29_Nein.Size = new System.Drawing.Size(15, 14);
			this.chkInput6_1_1_29_Nein.TabIndex = 13;
			this.chkInput6_1_1_29_Nein.UseVisualStyleBackColor = true;
			this.chkInput6_1_1_29_Nein.CheckedChanged += new System.EventHandler(this.chkInput6_1_1_29_Nein_CheckedChanged);
			// 
			// label168
			// 
			this.label168.AutoSize = true;
			this.label168.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label168.Location = new System.Drawing.Point(10, 30);
			this.label168.Name = "label168";
			this.label168.Size = new System.Drawing.Size(28, 14);
			this.label168.TabIndex = 10;
			this.label168.Text = "Nein";
			// 
			// chkInput6_1_1_29_Ja
			// 
			this.chkInput6_1_1_29_Ja.AutoSize = true;
			this.chkInput6_1_1_29_Ja.Location = new System.Drawing.Point(125, 10);
			this.chkInput6_1_1_29_Ja.Name = "chkInput6_1_1_29_Ja";
			this.chkInput6_1_1_29_Ja.Size = new System.Drawing.Size(15, 14);
			this.chkInput6_1_1_29_Ja.TabIndex = 9;
			this.chkInput6_1_1_29_Ja.UseVisualStyleBackColor = true;
		}

		#endregion
	}
}
