/*
 * Lays out question rows: text, Ja/Nein/entfällt checkboxes, comment box.
 */
using System;
using System.Drawing;
using System.Windows.Forms;



namespace Lorrilix.WpSoft.V2007001.Dialog.Sonstige.Anhang
{
	public partial class DlgGmbHGross : Form {

		/// <summary>
		/// Only sets properties, so every referenced control must already exist.
		/// </summary>
		private void InitializeComponentPart9() {
			panel150.Location = new System.Drawing.Point(3, 6527);
			panel150.Name = "panel150";
			panel150.Size = new System.Drawing.Size(344, 99);
			panel150.TabIndex = 81;

			label251.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			label251.Location = new System.Drawing.Point(9, 61);
			label251.Name = "label251";
			label251.Size = new System.Drawing.Size(330, 16);
			label251.TabIndex = 5;
			label251.Text = "Art. 28 Abs.2  EGHGB";

			label252.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			label252.Location = new System.Drawing.Point(10, 10);
			label252.Name = "label252";
			label252.Size = new System.Drawing.Size(330, 57);
			label252.TabIndex = 4;
			label252.Text = "d) ein sog. Fehlbetrag bei den Rückstellungen für laufende Pensionen und ähnliche " +
				"Verpflichtungen in einem Betrag?";
			panel149.Controls.Add(this.txtInput6_1_3_58_Stellungnahme);
			panel149.Location = new System.Drawing.Point(553, 6317);
			panel149.Name = "panel149";
			panel149.Size = new System.Drawing.Size(344, 99);
			panel149.TabIndex = 73;
			this.txtInput6_1_3_58_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtInput6_1_3_58_Stellungnahme.Location = new System.Drawing.Point(10, 10);
			this.txtInput6_1_3_58_Stellungnahme.MaxLength = 3999;
			this.txtInput6_1_3_58_Stellungnahme.Multiline = true;
			this.txtInput6_1_3_58_Stellungnahme.Name = "txtInput6_1_3_58_Stellungnahme";
			this.txtInput6_1_3_58_Stellungnahme.Size = new System.Drawing.Size(320, 80);
			this.txtInput6_1_3_58_Stellungnahme.TabIndex = 1;
			this.txtInput6_1_3_58_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput6_1_3_58_Stellungnahme_DoubleClick);

			panel148.Controls.Add(this.chkInput6_1_3_58_entfaellt);
			panel148.Controls.Add(this.label248);
			panel148.Controls.Add(this.chkInput6_1_3_58_Nein);
			panel148.Controls.Add(this.label249);
			panel148.Controls.Add(this.chkInput6_1_3_58_Ja);
			panel148.Controls.Add(this.label250);
			panel148.Location = new System.Drawing.Point(353, 6317);
			panel148.Name = "panel148";
			panel148.Size = new System.Drawing.Size(194, 99);
			panel148.TabIndex = 72;
			this.chkInput6_1_3_58_entfaellt.AutoSize = true;
			this.chkInput6_1_3_58_entfaellt.Location = new System.Drawing.Point(125, 50);
			this.chkInput6_1_3_58_entfaellt.Name = "chkInput6_1_3_58_entfaellt";
			this.chkInput6_1_3_58_entfaellt.Size = new System.Drawing.Size(15, 14);
			this.chkInput6_1_3_58_entfaellt.TabIndex = 15;
			this.chkInput6_1_3_58_entfaellt.UseVisualStyleBackColor = true;
			this.chkInput6_1_3_58_entfaellt.CheckedChanged += new System.EventHandler(this.chkInput6_1_3_58_entfaellt_CheckedChanged);

			this.label248.AutoSize = true;
			this.label248.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label248.Location = new System.Drawing.Point(10, 50);
			this.label248.Name = "label248";
			this.label248.Size = new System.Drawing.Size(39, 14);
			this.label248.TabIndex = 14;
			this.label248.Text = "entfällt";

			this.chkInput6_1_3_58_Nein.AutoSize = true;
			this.chkInput6_1_3_58_Nein.Location = new System.Drawing.Point(125, 30);
			this.chkInput6_1_3_58_Nein.Name = "chkInput6_1_3_58_Nein";
			this.chkInput6_1_3_58_Nein.Size = new System.Drawing.Size(15, 14);
			this.chkInput6_1_3_58_Nein.TabIndex = 13;
			this.chkInput6_1_3_58_Nein.UseVisualStyleBackColor = true;
			this.chkInput6_1_3_58_Nein.CheckedChanged += new System.EventHandler(this.chkInput6_1_3_58_Nein_CheckedChanged);

			this.label249.AutoSize = true;
			this.label249.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label249.Location = new System.Drawing.Point(10, 30);
			this.label249.Name = "label249";
			this.label249.Size = new System.Drawing.Size(28, 14);
			this.label249.TabIndex = 10;
			this.label249.Text = "Nein";

			this.chkInput6_1_3_58_Ja.AutoSize = true;
			this.chkInput6_1_3_58_Ja.Location = new System.Drawing.Point(125, 10);
			this.chkInput6_1_3_58_Ja.Name = "chkInput6_1_3_58_Ja";
			this.chkInput6_1_3_58_Ja.Size = new System.Drawing.Size(15, 14);
			this.chkInput6_1_3_58_Ja.TabIndex = 9;
			this.chkInput6_1_3_58_Ja.UseVisualStyleBackColor = true;
			this.chkInput6_1_3_58_Ja.CheckedChanged += new System.EventHandler(this.chkInput6_1_3_58_Ja_CheckedChanged);

			this.label250.AutoSize = true;
			this.label250.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label250.Location = new System.Drawing.Point(10, 10);
			this.label250.Name = "label250";
			this.label250.Size = new System.Drawing.Size(18, 14);
			this.label250.TabIndex = 8;
			this.label250.Text = "Ja";
			panel147.Controls.Add(this.label246);
			panel147.Controls.Add(this.label247);
			panel147.Location = new System.Drawing.Point(3, 6317);
			panel147.Name = "panel147";
			panel147.Size = new System.Drawing.Size(344, 99);
			panel147.TabIndex = 80;

			this.label246.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label246.Location = new System.Drawing.Point(9, 31);
			this.label246.Name = "label246";
			this.label246.Size = new System.Drawing.Size(330, 33);
			this.label246.TabIndex = 5;
			this.label246.Text = "§ 274 Abs.1 Satz 1 HGB\r\n(alternativ: Angaben ergeben sich aus der Bilanz)\r\n\r\n\r\n\r" +
				"\n\r\n\r\n\r\n";

			this.label247.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label247.Location = new System.Drawing.Point(10, 10);
			this.label247.Name = "label247";
			this.label247.Size = new System.Drawing.Size(330, 22);
			this.label247.TabIndex = 4;
			this.label247.Text = "b) eine Rückstellung für latente Steuern?";
			this.tblLayout1.SetColumnSpan(this.panel146, 3);
			this.panel146.Controls.Add(this.label245);
			this.panel146.Location = new System.Drawing.Point(3, 6168);
			this.panel146.Name = "panel146";
			this.panel146.Size = new System.Drawing.Size(894, 38);
			this.panel146.TabIndex = 79;

			this.label245.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label245.Location = new System.Drawing.Point(3, 3);
			this.label245.Name = "label245";
			this.label245.Size = new System.Drawing.Size(888, 30);
			this.label245.TabIndex = 0;
			this.label245.Text = "Werden bzw. wird unter dem Posten \"Rückstellungen\" im Anhang angegeben:";
			this.label245.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			panel145.Controls.Add(this.txtInput6_1_3_56_Stellungnahme);
			panel145.Location = new System.Drawing.Point(553, 6062);
			panel145.Name = "panel145";
			panel145.Size = new System.Drawing.Size(344, 99);
			panel145.TabIndex = 72;
			this.txtInput6_1_3_56_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtInput6_1_3_56_Stellungnahme.Location = new System.Drawing.Point(10, 10);
			this.txtInput6_1_3_56_Stellungnahme.MaxLength = 3999;
			this.txtInput6_1_3_56_Stellungnahme.Multiline = true;
			this.txtInput6_1_3_56_Stellungnahme.Name = "txtInput6_1_3_56_Stellungnahme";
			this.txtInput6_1_3_56_Stellungnahme.Size = new System.Drawing.Size(320, 80);
			this.txtInput6_1_3_56_Stellungnahme.TabIndex = 1;
			this.txtInput6_1_3_56_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput6_1_3_56_Stellungnahme_DoubleClick);
			panel144.Controls.Add(this.chkInput6_1_3_56_entfaellt);
			panel144.Controls.Add(this.label242);
			panel144.Controls.Add(this.chkInput6_1_3_56_Nein);
			panel144.Controls.Add(this.label243);
			panel144.Controls.Add(this.chkInput6_1_3_56_Ja);
			panel144.Controls.Add(this.label244);
			panel144.Location = new System.Drawing.Point(353, 6062);
			panel144.Name = "panel144";
			panel144.Size = new System.Drawing.Size(194, 99);
			panel144.TabIndex = 71;
			this.chkInput6_1_3_56_entfaellt.AutoSize = true;
			this.chkInput6_1_3_56_entfaellt.Location = new System.Drawing.Point(125, 50);
			this.chkInput6_1_3_56_entfaellt.Name = "chkInput6_1_3_56_entfaellt";
			this.chkInput6_1_3_56_entfaellt.Size = new System.Drawing.Size(15, 14);
			this.chkInput6_1_3_56_entfaellt.TabIndex = 15;
			this.chkInput6_1_3_56_entfaellt.UseVisualStyleBackColor = true;
			this.chkInput6_1_3_56_entfaellt.CheckedChanged += new System.EventHandler(this.chkInput6_1_3_56_entfaellt_CheckedChanged);

			this.label242.AutoSize = true;
			this.label242.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label242.Location = new System.Drawing.Point(10, 50);
			this.label242.Name = "label242";
			this.label242.Size = new System.Drawing.Size(39, 14);
			this.label242.TabIndex = 14;
			this.label242.Text = "entfällt";

			this.chkInput6_1_3_56_Nein.AutoSize = true;
			this.chkInput6_1_3_56_Nein.Location = new System.Drawing.Point(125, 30);
			this.chkInput6_1_3_56_Nein.Name = "chkInput6_1_3_56_Nein";
			this.chkInput6_1_3_56_Nein.Size = new System.Drawing.Size(15, 14);
			this.chkInput6_1_3_56_Nein.TabIndex = 13;
			this.chkInput6_1_3_56_Nein.UseVisualStyleBackColor = true;
			this.chkInput6_1_3_56_Nein.CheckedChanged += new System.EventHandler(this.chkInput6_1_3_56_Nein_CheckedChanged);

			this.label243.AutoSize = true;
			this.label243.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label243.Location = new System.Drawing.Point(10, 30);
			this.label243.Name = "label243";
			this.label243.Size = new System.Drawing.Size(28, 14);
			this.label243.TabIndex = 10;
			this.label243.Text = "Nein";

			this.chkInput6_1_3_56_Ja.AutoSize = true;
			this.chkInput6_1_3_56_Ja.Location = new System.Drawing.Point(125, 10);
			this.chkInput6_1_3_56_Ja.Name = "chkInput6_1_3_56_Ja";
			this.chkInput6_1_3_56_Ja.Size = new System.Drawing.Size(15, 14);
			this.chkInput6_1_3_56_Ja.TabIndex = 9;
			this.chkInput6_1_3_56_Ja.UseVisualStyleBackColor = true;
			this.chkInput6_1_3_56_Ja.CheckedChanged += new System.EventHandler(this.chkInput6_1_3_56_Ja_CheckedChanged);

			this.label244.AutoSize = true;
			this.label244.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label244.Location = new System.Drawing.Point(10, 10);
			this.label244.Name = "label244";
			this.label244.Size = new System.Drawing.Size(18, 14);
			this.label244.TabIndex = 8;
			this.label244.Text = "Ja";
			panel143.Controls.Add(this.label240);
			panel143.Controls.Add(this.label241);
			panel143.Location = new System.Drawing.Point(3, 6062);
			panel143.Name = "panel143";
			panel143.Size = new System.Drawing.Size(344, 100);
			panel143.TabIndex = 78;

			this.label240.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label240.Location = new System.Drawing.Point(9, 47);
			this.label240.Name = "label240";
			this.label240.Size = new System.Drawing.Size(330, 33);
			this.label240.TabIndex = 5;
			this.label240.Text = "§ 281 Abs.1 Satz 2 HGB\r\n(alternativ: Angaben ergeben sich aus der Bilanz)\r\n\r\n\r\n\r" +
				"\n\r\n\r\n";

			this.label241.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label241.Location = new System.Drawing.Point(10, 10);
			this.label241.Name = "label241";
			this.label241.Size = new System.Drawing.Size(330, 34);
			this.label241.TabIndex = 4;
			this.label241.Text = "b) die Vorschriften, nach denen die Wertberichtigung iSd. § 281 Abs.1 Satz 1 HGB" +
				" gebildet worden ist?";
			panel142.Controls.Add(this.txtInput6_1_3_55_Stellungnahme);
			panel142.Location = new System.Drawing.Point(553, 5956);
			panel142.Name = "panel142";
			panel142.Size = new System.Drawing.Size(344, 100);
			panel142.TabIndex = 71;
			this.txtInput6_1_3_55_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtInput6_1_3_55_Stellungnahme.Location = new System.Drawing.Point(10, 10);
			this.txtInput6_1_3_55_Stellungnahme.MaxLength = 3999;
			this.txtInput6_1_3_55_Stellungnahme.Multiline = true;
			this.txtInput6_1_3_55_Stellungnahme.Name = "txtInput6_1_3_55_Stellungnahme";
			this.txtInput6_1_3_55_Stellungnahme.Size = new System.Drawing.Size(320, 80);
			this.txtInput6_1_3_55_Stellungnahme.TabIndex = 1;
			this.txtInput6_1_3_55_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput6_1_3_55_Stellungnahme_DoubleClick);

			panel141.Controls.Add(this.chkInput6_1_3_55_entfaellt);
			panel141.Controls.Add(this.label237);
			panel141.Controls.Add(this.chkInput6_1_3_55_Nein);
			panel141.Controls.Add(this.label238);
			panel141.Controls.Add(this.chkInput6_1_3_55_Ja);
			panel141.Controls.Add(this.label239);
			panel141.Location = new System.Drawing.Point(353, 5956);
			panel141.Name = "panel141";
			panel141.Size = new System.Drawing.Size(194, 100);
			panel141.TabIndex = 70;
			this.chkInput6_1_3_55_entfaellt.AutoSize = true;
			this.chkInput6_1_3_55_entfaellt.Location = new System.Drawing.Point(125, 50);
			this.chkInput6_1_3_55_entfaellt.Name = "chkInput6_1_3_55_entfaellt";
			this.chkInput6_1_3_55_entfaellt.Size = new System.Drawing.Size(15, 14);
			this.chkInput6_1_3_55_entfaellt.TabIndex = 15;
			this.chkInput6_1_3_55_entfaellt.UseVisualStyleBackColor = true;
			this.chkInput6_1_3_55_entfaellt.CheckedChanged += new System.EventHandler(this.chkInput6_1_3_55_entfaellt_CheckedChanged);

			this.label237.AutoSize = true;
			this.label237.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label237.Location = new System.Drawing.Point(10, 50);
			this.label237.Name = "label237";
			this.label237.Size = new System.Drawing.Size(39, 14);
			this.label237.TabIndex = 14;
			this.label237.Text = "entfällt";

			this.chkInput6_1_3_55_Nein.AutoSize = true;
			this.chkInput6_1_3_55_Nein.Location = new System.Drawing.Point(125, 30);
			this.chkInput6_1_3_55_Nein.Name = "chkInput6_1_3_55_Nein";
			this.chkInput6_1_3_55_Nein.Size = new System.Drawing.Size(15, 14);
			this.chkInput6_1_3_55_Nein.TabIndex = 13;
			this.chkInput6_1_3_55_Nein.UseVisualStyleBackColor = true;
			this.chkInput6_1_3_55_Nein.CheckedChanged += new System.EventHandler(this.chkInput6_1_3_55_Nein_CheckedChanged);

			this.label238.AutoSize = true;
			this.label238.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label238.Location = new System.Drawing.Point(10, 30);
			this.label238.Name = "label238";
			this.label238.Size = new System.Drawing.Size(28, 14);
			this.label238.TabIndex = 10;
			this.label238.Text = "Nein";

			this.chkInput6_1_3_55_Ja.AutoSize = true;
			this.chkInput6_1_3_55_Ja.Location = new System.Drawing.Point(125, 10);
			this.chkInput6_1_3_55_Ja.Name = "chkInput6_1_3_55_Ja";
			this.chkInput6_1_3_55_Ja.Size = new System.Drawing.Size(15, 14);
			this.chkInput6_1_3_55_Ja.TabIndex = 9;
			this.chkInput6_1_3_55_Ja.UseVisualStyleBackColor = true;
			this.chkInput6_1_3_55_Ja.CheckedChanged += new System.EventHandler(this.chkInput6_1_3_55_Ja_CheckedChanged);

			this.label239.AutoSize = true;
			this.label239.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label239.Location = new System.Drawing.Point(10, 10);
			this.label239.Name = "label239";
			this.label239.Size = new System.Drawing.Size(18, 14);
			this.label239.TabIndex = 8;
			this.label239.Text = "Ja";
			panel140.Controls.Add(this.label235);
			panel140.Controls.Add(this.label236);
			panel140.Location = new System.Drawing.Point(3, 5956);
			panel140.Name = "panel140";
			panel140.Size = new System.Drawing.Size(344, 100);
			panel140.TabIndex = 77;

			this.label235.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label235.Location = new System.Drawing.Point(10, 28);
			this.label235.Name = "label235";
			this.label235.Size = new System.Drawing.Size(330, 33);
			this.label235.TabIndex = 5;
			this.label235.Text = "§ 273 Satz 2 HGB\r\n(alternativ: Angaben ergeben sich aus der Bilanz)\r\n\r\n\r\n\r\n\r\n";

			this.label236.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label236.Location = new System.Drawing.Point(10, 10);
			this.label236.Name = "label236";
			this.label236.Size = new System.Drawing.Size(330, 18);
			this.label236.TabIndex = 4;
			this.label236.Text = "a) die Vorschriften, nach denen er gebildet  worden ist?";
			this.tblLayout1.SetColumnSpan(this.panel139, 3);
			this.panel139.Controls.Add(this.label234);
			this.panel139.Location = new System.Drawing.Point(3, 5912);
			this.panel139.Name = "panel139";
			this.panel139.Size = new System.Drawing.Size(894, 38);
			this.panel139.TabIndex = 76;

			this.label234.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label234.Location = new System.Drawing.Point(3, 3);
			this.label234.Name = "label234";
			this.label234.Size = new System.Drawing.Size(888, 30);
			this.label234.TabIndex = 0;
			this.label234.Text = "Sind  zum \"Sonderposten mit Rücklageanteil \" im Anhang angegeben:";
			this.label234.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			panel131.Controls.Add(this.txtInput6_1_3_52_Stellungnahme);
			panel131.Location = new System.Drawing.Point(553, 5791);
			panel131.Name = "panel131";
			panel131.Size = new System.Drawing.Size(344, 115);
			panel131.TabIndex = 69;
			this.txtInput6_1_3_52_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtInput6_1_3_52_Stellungnahme.Location = new System.Drawing.Point(10, 10);
			this.txtInput6_1_3_52_Stellungnahme.MaxLength = 3999;
			this.txtInput6_1_3_52_Stellungnahme.Multiline = true;
			this.txtInput6_1_3_52_Stellungnahme.Name = "txtInput6_1_3_52_Stellungnahme";
			this.txtInput6_1_3_52_Stellungnahme.Size = new System.Drawing.Size(320, 80);
			this.txtInput6_1_3_52_Stellungnahme.TabIndex = 1;
			this.txtInput6_1_3_52_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput6_1_3_52_Stellungnahme_DoubleClick);

			panel130.Controls.Add(this.chkInput6_1_3_52_entfaellt);
			panel130.Controls.Add(this.label214);
			panel130.Controls.Add(this.chkInput6_1_3_52_Nein);
			panel130.Controls.Add(this.label215);
			panel130.Controls.Add(this.chkInput6_1_3_52_Ja);
			panel130.Controls.Add(this.label216);
			panel130.Location = new System.Drawing.Point(353, 5791);
			panel130.Name = "panel130";
			panel130.Size = new System.Drawing.Size(194, 115);
			panel130.TabIndex = 68;
			this.chkInput6_1_3_52_entfaellt.AutoSize = true;
			this.chkInput6_1_3_52_entfaellt.Location = new System.Drawing.Point(125, 50);
			this.chkInput6_1_3_52_entfaellt.Name = "chkInput6_1_3_52_entfaellt";
			this.chkInput6_1_3_52_entfaellt.Size = new System.Drawing.Size(15, 14);
			this.chkInput6_1_3_52_entfaellt.TabIndex = 15;
			this.chkInput6_1_3_52_entfaellt.UseVisualStyleBackColor = true;
			this.chkInput6_1_3_52_entfaellt.CheckedChanged += new System.EventHandler(this.chkInput6_1_3_52_entfaellt_CheckedChanged);

			this.label214.AutoSize = true;
			this.label214.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label214.Location = new System.Drawing.Point(10, 50);
			this.label214.Name = "label214";
			this.label214.Size = new System.Drawing.Size(39, 14);
			this.label214.TabIndex = 14;
			this.label214.Text = "entfällt";

			this.chkInput6_1_3_52_Nein.AutoSize = true;
			this.chkInput6_1_3_52_Nein.Location = new System.Drawing.Point(125, 30);
			this.chkInput6_1_3_52_Nein.Name = "chkInput6_1_3_52_Nein";
			this.chkInput6_1_3_52_Nein.Size = new System.Drawing.Size(15, 14);
			this.chkInput6_1_3_52_Nein.TabIndex = 13;
			this.chkInput6_1_3_52_Nein.UseVisualStyleBackColor = true;
			this.chkInput6_1_3_52_Nein.CheckedChanged += new System.EventHandler(this.chkInput6_1_3_52_Nein_CheckedChanged);

			this.label215.AutoSize = true;
			this.label215.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label215.Location = new System.Drawing.Point(10, 30);
			this.label215.Name = "label215";
			this.label215.Size = new System.Drawing.Size(28, 14);
			this.label215.TabIndex = 10;
			this.label215.Text = "Nein";

			this.chkInput6_1_3_52_Ja.AutoSize = true;
			this.chkInput6_1_3_52_Ja.Location = new System.Drawing.Point(125, 10);
			this.chkInput6_1_3_52_Ja.Name = "chkInput6_1_3_52_Ja";
			this.chkInput6_1_3_52_Ja.Size = new System.Drawing.Size(15, 14);
			this.chkInput6_1_3_52_Ja.TabIndex = 9;
			this.chkInput6_1_3_52_Ja.UseVisualStyleBackColor = true;
			this.chkInput6_1_3_52_Ja.CheckedChanged += new System.EventHandler(this.chkInput6_1_3_52_Ja_CheckedChanged);

			this.label216.AutoSize = true;
			this.label216.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label216.Location = new System.Drawing.Point(10, 10);
			this.label216.Name = "label216";
			this.label216.Size = new System.Drawing.Size(18, 14);
			this.label216.TabIndex = 8;
			this.label216.Text = "Ja";
			panel129.Controls.Add(this.label212);
			panel129.Controls.Add(this.label213);
			panel129.Location = new System.Drawing.Point(3, 5791);
			panel129.Name = "panel129";
			panel129.Size = new System.Drawing.Size(344, 115);
			panel129.TabIndex = 72;

			this.label212.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label212.Location = new System.Drawing.Point(10, 78);
			this.label212.Name = "label212";
			this.label212.Size = new System.Drawing.Size(330, 33);
			this.label212.TabIndex = 5;
			this.label212.Text = "§ 268 Abs.1 Satz 2 HGB\r\n(alternativ: Angaben ergeben sich aus der Bilanz)\r\n\r\n\r\n";

			this.label213.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label213.Location = new System.Drawing.Point(10, 10);
			this.label213.Name = "label213";
			this.label213.Size = new System.Drawing.Size(330, 65);
			this.label213.TabIndex = 4;
			this.label213.Text = "Ist ein vorhandener \"Gewinn- oder Verlustvortrag\"  im  Anhang gesondert angegeben" +
				", wenn die Bilanz unter Berücksichtigung der teilweisen Verwendung des Jahresergeb" +
				"nisses aufgestellt wird?";
			panel128.Controls.Add(this.txtInput6_1_3_51_Stellungnahme);
			panel128.Location = new System.Drawing.Point(553, 5670);
			panel128.Name = "panel128";
			panel128.Size = new System.Drawing.Size(344, 115);
			panel128.TabIndex = 68;
			this.txtInput6_1_3_51_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtInput6_1_3_51_Stellungnahme.Location = new System.Drawing.Point(10, 10);
			this.txtInput6_1_3_51_Stellungnahme.MaxLength = 3999;
			this.txtInput6_1_3_51_Stellungnahme.Multiline = true;
			this.txtInput6_1_3_51_Stellungnahme.Name = "txtInput6_1_3_51_Stellungnahme";
			this.txtInput6_1_3_51_Stellungnahme.Size = new System.Drawing.Size(320, 80);
			this.txtInput6_1_3_51_Stellungnahme.TabIndex = 1;
			this.txtInput6_1_3_51_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput6_1_3_51_Stellungnahme_DoubleClick);

			panel127.Controls.Add(this.chkInput6_1_3_51_entfaellt);
			panel127.Controls.Add(this.label209);
			panel127.Controls.Add(this.chkInput6_1_3_51_Nein);
			panel127.Controls.Add(this.label210);
			panel127.Controls.Add(this.chkInput6_1_3_51_Ja);
			panel127.Controls.Add(this.label211);
			panel127.Location = new System.Drawing.Point(353, 5670);
			panel127.Name = "panel127";
			panel127.Size = new System.Drawing.Size(194, 115);
			panel127.TabIndex = 67;
			this.chkInput6_1_3_51_entfaellt.AutoSize = true;
			this.chkInput6_1_3_51_entfaellt.Location = new System.Drawing.Point(125, 50);
			this.chkInput6_1_3_51_entfaellt.Name = "chkInput6_1_3_51_entfaellt";
			this.chkInput6_1_3_51_entfaellt.Size = new System.Drawing.Size(15, 14);
			this.chkInput6_1_3_51_entfaellt.TabIndex = 15;
			this.chkInput6_1_3_51_entfaellt.UseVisualStyleBackColor = true;
			this.chkInput6_1_3_51_entfaellt.CheckedChanged += new System.EventHandler(this.chkInput6_1_3_51_entfaellt_CheckedChanged);

			this.label209.AutoSize = true;
			this.label209.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label209.Location = new System.Drawing.Point(10, 50);
			this.label209.Name = "label209";
			this.label209.Size = new System.Drawing.Size(39, 14);
			this.label209.TabIndex = 14;
			this.label209.Text = "entfällt";

			this.chkInput6_1_3_51_Nein.AutoSize = true;
			this.chkInput6_1_3_51_Nein.Location = new System.Drawing.Point(125, 30);
			this.chkInput6_1_3_51_Nein.Name = "chkInput6_1_3_51_Nein";
			this.chkInput6_1_3_51_Nein.Size = new System.Drawing.Size(15, 14);
			this.chkInput6_1_3_51_Nein.TabIndex = 13;
			this.chkInput6_1_3_51_Nein.UseVisualStyleBackColor = true;
			this.chkInput6_1_3_51_Nein.CheckedChanged += new System.EventHandler(this.chkInput6_1_3_51_Nein_CheckedChanged);

			this.label210.AutoSize = true;
			this.label210.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label210.Location = new System.Drawing.Point(10, 30);
			this.label210.Name = "label210";
			this.label210.Size = new System.Drawing.Size(28, 14);
			this.label210.TabIndex = 10;
			this.label210.Text = "Nein";

			this.chkInput6_1_3_51_Ja.AutoSize = true;
			this.chkInput6_1_3_51_Ja.Location = new System.Drawing.Point(125, 10);
			this.chkInput6_1_3_51_Ja.Name = "chkInput6_1_3_51_Ja";
			this.chkInput6_1_3_51_Ja.Size = new System.Drawing.Size(15, 14);
			this.chkInput6_1_3_51_Ja.TabIndex = 9;
			this.chkInput6_1_3_51_Ja.UseVisualStyleBackColor = true;
			this.chkInput6_1_3_51_Ja.CheckedChanged += new System.EventHandler(this.chkInput6_1_3_51_Ja_CheckedChanged);

			this.label211.AutoSize = true;
			this.label211.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label211.Location = new System.Drawing.Point(10, 10);
			this.label211.Name = "label211";
			this.label211.Size = new System.Drawing.Size(18, 14);
			this.label211.TabIndex = 8;
			this.label211.Text = "Ja";
			panel126.Controls.Add(this.label207);
			panel126.Controls.Add(this.label208);
			panel126.Location = new System.Drawing.Point(3, 5670);
			panel126.Name = "panel126";
			panel126.Size = new System.Drawing.Size(344, 115);
			panel126.TabIndex = 71;

			this.label207.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label207.Location = new System.Drawing.Point(10, 78);
			this.label207.Name = "label207";
			this.label207.Size = new System.Drawing.Size(330, 33);
			this.label207.TabIndex = 5;
			this.label207.Text = "§ 29 Abs. 4 Satz 2 GmbHG\r\n(alternativ: gesonderter Ausweis in der Bilanz)\r\n\r\n";

			this.label208.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label208.Location = new System.Drawing.Point(10, 10);
			this.label208.Name = "label208";
			this.label208.Size = new System.Drawing.Size(330, 65);
			this.label208.TabIndex = 4;
			this.label208.Text = "a) im Falle der Einstellung des Eigenkapitalanteils von Wertaufholungen und steue" +
				"rlichen Sonderposten in andere Gewinnrücklage der Betrag dieser Rücklage angegeben" +
				"?";
			this.tblLayout1.SetColumnSpan(this.panel125, 3);
			this.panel125.Controls.Add(this.label206);
			this.panel125.Location = new System.Drawing.Point(3, 5520);
			this.panel125.Name = "panel125";
			this.panel125.Size = new System.Drawing.Size(894, 38);
			this.panel125.TabIndex = 70;

			this.label206.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label206.Location = new System.Drawing.Point(3, 3);
			this.label206.Name = "label206";
			this.label206.Size = new System.Drawing.Size(888, 30);
			this.label206.TabIndex = 0;
			this.label206.Text = "Werden bzw. wird unter dem Posten \"Gewinnrücklagen\" im Anhang ";
			this.label206.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			panel101.Controls.Add(this.txtInput6_1_3_41_Stellungnahme);
			panel101.Location = new System.Drawing.Point(553, 5308);
			panel101.Name = "panel101";
			panel101.Size = new System.Drawing.Size(344, 100);
			panel101.TabIndex = 60;
			this.txtInput6_1_3_41_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtInput6_1_3_41_Stellungnahme.Location = new System.Drawing.Point(10, 10);
			this.txtInput6_1_3_41_Stellungnahme.MaxLength = 3999;
			this.txtInput6_1_3_41_Stellungnahme.Multiline = true;
			this.txtInput6_1_3_41_Stellungnahme.Name = "txtInput6_1_3_41_Stellungnahme";
			this.txtInput6_1_3_41_Stellungnahme.Size = new System.Drawing.Size(320, 80);
			this.txtInput6_1_3_41_Stellungnahme.TabIndex = 1;
			this.txtInput6_1_3_41_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput6_1_3_41_Stellungnahme_DoubleClick);

			panel100.Controls.Add(this.chkInput6_1_3_41_entfaellt);
			panel100.Controls.Add(this.label167);
			panel100.Controls.Add(this.chkInput6_1_3_41_Nein);
			panel100.Controls.Add(this.label168);
			panel100.Controls.Add(this.chkInput6_1_3_41_Ja);
			panel100.Controls.Add(this.label169);
			panel100.Location = new System.Drawing.Point(353, 5308);
			panel100.Name = "panel100";
			panel100.Size = new System.Drawing.Size(194, 100);
			panel100.TabIndex = 59;
			this.chkInput6_1_3_41_entfaellt.AutoSize = true;
			this.chkInput6_1_3_41_entfaellt.Location = new System.Drawing.Point(125, 50);
			this.chkInput6_1_3_41_entfaellt.Name = "chkInput6_1_3_41_entfaellt";
			this.chkInput6_1_3_41_entfaellt.Size = new System.Drawing.Size(15, 14);
			this.chkInput6_1_3_41_entfaellt.TabIndex = 15;
			this.chkInput6_1_3_41_entfaellt.UseVisualStyleBackColor = true;
			this.chkInput6_1_3_41_entfaellt.CheckedChanged += new System.EventHandler(this.chkInput6_1_3_41_entfaellt_CheckedChanged);

			this.label167.AutoSize = true;
			this.label167.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label167.Location = new System.Drawing.Point(10, 50);
			this.label167.Name = "label167";
			this.label167.Size = new System.Drawing.Size(39, 14);
			this.label167.TabIndex = 14;
			this.label167.Text = "entfällt";

			this.chkInput6_1_3_41_Nein.AutoSize = true;
			this.chkInput6_1_3_41_Nein.Location = new System.Drawing.Point(125, 30);
			this.chkInput6_1_3_41_Nein.Name = "chkInput6_1_3_41_Nein";
			this.chkInput6_1_3_41_Nein.Size = new System.Drawing.Size(15, 14);
			this.chkInput6_1_3_41_Nein.TabIndex = 13;
			this.chkInput6_1_3_41_Nein.UseVisualStyleBackColor = true;
			this.chkInput6_1_3_41_Nein.CheckedChanged += new System.EventHandler(this.chkInput6_1_3_41_Nein_CheckedChanged);

			this.label168.AutoSize = true;
			this.label168.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label168.Location = new System.Drawing.Point(10, 30);
			this.label168.Name = "label168";
			this.label168.Size = new System.Drawing.Size(28, 14);
			this.label168.TabIndex = 10;
			this.label168.Text = "Nein";

			this.chkInput6_1_3_41_Ja.AutoSize = true;
			this.chkInput6_1_3_41_Ja.Location = new System.Drawing.Point(125, 10);
			this.chkInput6_1_3_41_Ja.Name = "chkInput6_1_3_41_Ja";
			this.chkInput6_1_3_41_Ja.Size = new System.Drawing.Size(15, 14);
			this.chkInput6_1_3_41_Ja.TabIndex = 9;
			this.chkInput6_1_3_41_Ja.UseVisualStyleBackColor = true;
			this.chkInput6_1_3_41_Ja.CheckedChanged += new System.EventHandler(this.chkInput6_1_3_41_Ja_CheckedChanged);

			this.label169.AutoSize = true;
			this.label169.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label169.Location = new System.Drawing.Point(10, 10);
			this.label169.Name = "label169";
			this.label169.Size = new System.Drawing.Size(18, 14);
			this.label169.TabIndex = 8;
			this.label169.Text = "Ja";
			panel99.Controls.Add(this.label165);
			panel99.Controls.Add(this.label166);
			panel99.Location = new System.Drawing.Point(3, 5308);
			panel99.Name = "panel99";
			panel99.Size = new System.Drawing.Size(344, 100);
			panel99.TabIndex = 56;

			this.label165.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label165.Location = new System.Drawing.Point(9, 48);
			this.label165.Name = "label165";
			this.label165.Size = new System.Drawing.Size(330, 15);
			this.label165.TabIndex = 5;
			this.label165.Text = "§ 274 Abs.2 S.2 HGB ";

			this.label166.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label166.Location = new System.Drawing.Point(10, 10);
			this.label166.Name = "label166";
			this.label166.Size = new System.Drawing.Size(330, 34);
			this.label166.TabIndex = 4;
			this.label166.Text = "Wird der Steuerabgrenzungsposten im Anhang erläutert?";
			panel95.Controls.Add(this.txtInput6_1_3_39_Stellungnahme);
			panel95.Location = new System.Drawing.Point(553, 5202);
			panel95.Name = "panel95";
			panel95.Size = new System.Drawing.Size(344, 100);
			panel95.TabIndex = 59;
			this.txtInput6_1_3_39_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtInput6_1_3_39_Stellungnahme.Location = new System.Drawing.Point(10, 10);
			this.txtInput6_1_3_39_Stellungnahme.MaxLength = 3999;
			this.txtInput6_1_3_39_Stellungnahme.Multiline = true;
			this.txtInput6_1_3_39_Stellungnahme.Name = "txtInput6_1_3_39_Stellungnahme";
			this.txtInput6_1_3_39_Stellungnahme.Size = new System.Drawing.Size(320, 80);
			this.txtInput6_1_3_39_Stellungnahme.TabIndex = 1;
			this.txtInput6_1_3_39_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput6_1_3_39_Stellungnahme_DoubleClick);

			panel94.Controls.Add(this.chkInput6_1_3_39_entfaellt);
			panel94.Controls.Add(this.label151);
			panel94.Controls.Add(this.chkInput6_1_3_39_Nein);
			panel94.Controls.Add(this.label152);
			panel94.Controls.Add(this.chkInput6_1_3_39_Ja);
			panel94.Controls.Add(this.label153);
			panel94.Location = new System.Drawing.Point(353, 5202);
			panel94.Name = "panel94";
			panel94.Size = new System.Drawing.Size(194, 100);
			panel94.TabIndex = 58;
			this.chkInput6_1_3_39_entfaellt.AutoSize = true;
			this.chkInput6_1_3_39_entfaellt.Location = new System.Drawing.Point(125, 50);
			this.chkInput6_1_3_39_entfaellt.Name = "chkInput6_1_3_39_entfaellt";
			this.chkInput6_1_3_39_entfaellt.Size = new System.Drawing.Size(15, 14);
			this.chkInput6_1_3_39_entfaellt.TabIndex = 15;
			this.chkInput6_1_3_39_entfaellt.UseVisualStyleBackColor = true;
			this.chkInput6_1_3_39_entfaellt.CheckedChanged += new System.EventHandler(this.chkInput6_1_3_39_entfaellt_CheckedChanged);

			this.label151.AutoSize = true;
			this.label151.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label151.Location = new System.Drawing.Point(10, 50);
			this.label151.Name = "label151";
			this.label151.Size = new System.Drawing.Size(39, 14);
			this.label151.TabIndex = 14;
			this.label151.Text = "entfällt";

			this.chkInput6_1_3_39_Nein.AutoSize = true;
			this.chkInput6_1_3_39_Nein.Location = new System.Drawing.Point(125, 30);
			this.chkInput6_1_3_39_Nein.Name = "chkInput6_1_3_39_Nein";
			this.chkInput6_1_3_39_Nein.Size = new System.Drawing.Size(15, 14);
			this.chkInput6_1_3_39_Nein.TabIndex = 13;
			this.chkInput6_1_3_39_Nein.UseVisualStyleBackColor = true;
			this.chkInput6_1_3_39_Nein.CheckedChanged += new System.EventHandler(this.chkInput6_1_3_39_Nein_CheckedChanged);

			this.label152.AutoSize = true;
			this.label152.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label152.Location = new System.Drawing.Point(10, 30);
			this.label152.Name = "label152";
			this.label152.Size = new System.Drawing.Size(28, 14);
			this.label152.TabIndex = 10;
			this.label152.Text = "Nein";

			this.chkInput6_1_3_39_Ja.AutoSize = true;
			this.chkInput6_1_3_39_Ja.Location = new System.Drawing.Point(125, 10);
			this.chkInput6_1_3_39_Ja.Name = "chkInput6_1_3_39_Ja";
			this.chkInput6_1_3_39_Ja.Size = new System.Drawing.Size(15, 14);
			this.chkInput6_1_3_39_Ja.TabIndex = 9;
			this.chkInput6_1_3_39_Ja.UseVisualStyleBackColor = true;
			this.chkInput6_1_3_39_Ja.CheckedChanged += new System.EventHandler(this.chkInput6_1_3_39_Ja_CheckedChanged);

			this.label153.AutoSize = true;
			this.label153.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label153.Location = new System.Drawing.Point(10, 10);
			this.label153.Name = "label153";
			this.label153.Size = new System.Drawing.Size(18, 14);
			this.label153.TabIndex = 8;
			this.label153.Text = "Ja";
			panel93.Controls.Add(this.label149);
			panel93.Controls.Add(this.label150);
			panel93.Location = new System.Drawing.Point(3, 5202);
			panel93.Name = "panel93";
			panel93.Size = new System.Drawing.Size(344, 100);
			panel93.TabIndex = 55;

			this.label149.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label149.Location = new System.Drawing.Point(9, 65);
			this.label149.Name = "label149";
			this.label149.Size = new System.Drawing.Size(330, 15);
			this.label149.TabIndex = 5;
			this.label149.Text = "§ 265 Abs.7 Nr.2 HGB";

			this.label150.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label150.Location = new System.Drawing.Point(10, 10);
			this.label150.Name = "label150";
			this.label150.Size = new System.Drawing.Size(330, 54);
			this.label150.TabIndex = 4;
			this.label150.Text = "Wird unter dem Posten \"Wertpapiere\" im Anhang der gesonderte Ausweis von in der " +
				"Bilanz zusammengefassten Posten angegeben?";
			panel92.Controls.Add(this.txtInput6_1_3_37_Stellungnahme);
			panel92.Location = new System.Drawing.Point(553, 4874);
			panel92.Name = "panel92";
			panel92.Size = new System.Drawing.Size(344, 100);
			panel92.TabIndex = 58;
			this.txtInput6_1_3_37_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtInput6_1_3_37_Stellungnahme.Location = new System.Drawing.Point(10, 10);
			this.txtInput6_1_3_37_Stellungnahme.MaxLength = 3999;
			this.txtInput6_1_3_37_Stellungnahme.Multiline = true;
			this.txtInput6_1_3_37_Stellungnahme.Name = "txtInput6_1_3_37_Stellungnahme";
			this.txtInput6_1_3_37_Stellungnahme.Size = new System.Drawing.Size(320, 80);
			this.txtInput6_1_3_37_Stellungnahme.TabIndex = 1;
			this.txtInput6_1_3_37_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput6_1_3_37_Stellungnahme_DoubleClick);

			panel91.Controls.Add(this.chkInput6_1_3_37_entfaellt);
			panel91.Controls.Add(this.label146);
			panel91.Controls.Add(this.chkInput6_1_3_37_Nein);
			panel91.Controls.Add(this.label147);
			panel91.Controls.Add(this.chkInput6_1_3_37_Ja);
			panel91.Controls.Add(this.label148);
			panel91.Location = new System.Drawing.Point(353, 4874);
			panel91.Name = "panel91";
			panel91.Size = new System.Drawing.Size(194, 100);
			panel91.TabIndex = 57;
			this.chkInput6_1_3_37_entfaellt.AutoSize = true;
			this.chkInput6_1_3_37_entfaellt.Location = new System.Drawing.Point(125, 50);
			this.chkInput6_1_3_37_entfaellt.Name = "chkInput6_1_3_37_entfaellt";
			this.chkInput6_1_3_37_entfaellt.Size = new System.Drawing.Size(15, 14);
			this.chkInput6_1_3_37_entfaellt.TabIndex = 15;
			this.chkInput6_1_3_37_entfaellt.UseVisualStyleBackColor = true;
			this.chkInput6_1_3_37_entfaellt.CheckedChanged += new System.EventHandler(this.chkInput6_1_3_37_entfaellt_CheckedChanged);

			this.label146.AutoSize = true;
			this.label146.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label146.Location = new System.Drawing.Point(10, 50);
			this.label146.Name = "label146";
			this.label146.Size = new System.Drawing.Size(39, 14);
			this.label146.TabIndex = 14;
			this.label146.Text = "entfällt";

			this.chkInput6_1_3_37_Nein.AutoSize = true;
			this.chkInput6_1_3_37_Nein.Location = new System.Drawing.Point(125, 30);
			this.chkInput6_1_3_37_Nein.Name = "chkInput6_1_3_37_Nein";
			this.chkInput6_1_3_37_Nein.Size = new System.Drawing.Size(15, 14);
			this.chkInput6_1_3_37_Nein.TabIndex = 13;
			this.chkInput6_1_3_37_Nein.UseVisualStyleBackColor = true;
			this.chkInput6_1_3_37_Nein.CheckedChanged += new System.EventHandler(this.chkInput6_1_3_37_Nein_CheckedChanged);

			this.label147.AutoSize = true;
			this.label147.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label147.Location = new System.Drawing.Point(10, 30);
			this.label147.Name = "label147";
			this.label147.Size = new System.Drawing.Size(28, 14);
			this.label147.TabIndex = 10;
			this.label147.Text = "Nein";

			this.chkInput6_1_3_37_Ja.AutoSize = true;
			this.chkInput6_1_3_37_Ja.Location = new System.Drawing.Point(125, 10);
			this.chkInput6_1_3_37_Ja.Name = "chkInput6_1_3_37_Ja";
			this.chkInput6_1_3_37_Ja.Size = new System.Drawing.Size(15, 14);
			this.chkInput6_1_3_37_Ja.TabIndex = 9;
			this.chkInput6_1_3_37_Ja.UseVisualStyleBackColor = true;
			this.chkInput6_1_3_37_Ja.CheckedChanged += new System.EventHandler(this.chkInput6_1_3_37_Ja_CheckedChanged);

			this.label148.AutoSize = true;
			this.label148.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label148.Location = new System.Drawing.Point(10, 10);
			this.label148.Name = "label148";
			this.label148.Size = new System.Drawing.Size(18, 14);
			this.label148.TabIndex = 8;
			this.label148.Text = "Ja";
			panel90.Controls.Add(this.label142);
			panel90.Controls.Add(this.label145);
			panel90.Location = new System.Drawing.Point(3, 4874);
			panel90.Name = "panel90";
			panel90.Size = new System.Drawing.Size(344, 100);
			panel90.TabIndex = 54;

			this.label142.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label142.Location = new System.Drawing.Point(9, 79);
			this.label142.Name = "label142";
			this.label142.Size = new System.Drawing.Size(330, 15);
			this.label142.TabIndex = 5;
			this.label142.Text = "§ 265 Abs.3 Satz 1 HGB";

			this.label145.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label145.Location = new System.Drawing.Point(10, 10);
			this.label145.Name = "label145";
			this.label145.Size = new System.Drawing.Size(330, 69);
			this.label145.TabIndex = 4;
			this.label145.Text = "b) die Mitzugehörigkeit eines Vermögensgegenstandes zu einem anderen Posten, wen" +
				"n dies zur Aufstellung eines klaren und übersichtlichen Jahresabschlusses erford" +
				"erlich ist?";
			this.tblLayout1.SetColumnSpan(this.panel89, 3);
			this.panel89.Controls.Add(this.label141);
			this.panel89.Location = new System.Drawing.Point(3, 4724);
			this.panel89.Name = "panel89";
			this.panel89.Size = new System.Drawing.Size(894, 38);
			this.panel89.TabIndex = 58;

			this.label141.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label141.Location = new System.Drawing.Point(3, 3);
			this.label141.Name = "label141";
			this.label141.Size = new System.Drawing.Size(888, 30);
			this.label141.TabIndex = 0;
			this.label141.Text = "Werden bzw. wird unter dem Posten \"Forderungen und sonstige Vermögensgegenstände" +
				"\" im Anhang angegeben:";
			this.label141.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			panel88.Controls.Add(this.txtInput6_1_3_34_Stellungnahme);
			panel88.Location = new System.Drawing.Point(553, 4512);
			panel88.Name = "panel88";
			panel88.Size = new System.Drawing.Size(344, 100);
			panel88.TabIndex = 57;
			this.txtInput6_1_3_34_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtInput6_1_3_34_Stellungnahme.Location = new System.Drawing.Point(10, 10);
			this.txtInput6_1_3_34_Stellungnahme.MaxLength = 3999;
			this.txtInput6_1_3_34_Stellungnahme.Multiline = true;
			this.txtInput6_1_3_34_Stellungnahme.Name = "txtInput6_1_3_34_Stellungnahme";
			this.txtInput6_1_3_34_Stellungnahme.Size = new System.Drawing.Size(320, 80);
			this.txtInput6_1_3_34_Stellungnahme.TabIndex = 1;
			this.txtInput6_1_3_34_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput6_1_3_34_Stellungnahme_DoubleClick);

			panel87.Controls.Add(this.chkInput6_1_3_34_entfaellt);
			panel87.Controls.Add(this.label138);
			panel87.Controls.Add(this.chkInput6_1_3_34_Nein);
			panel87.Controls.Add(this.label139);
			panel87.Controls.Add(this.chkInput6_1_3_34_Ja);
			panel87.Controls.Add(this.label140);
			panel87.Location = new System.Drawing.Point(353, 4512);
			panel87.Name = "panel87";
			panel87.Size = new System.Drawing.Size(194, 100);
			panel87.TabIndex = 56;
			this.chkInput6_1_3_34_entfaellt.AutoSize = true;
			this.chkInput6_1_3_34_entfaellt.Location = new System.Drawing.Point(125, 50);
			this.chkInput6_1_3_34_entfaellt.Name = "chkInput6_1_3_34_entfaellt";
			this.chkInput6_1_3_34_entfaellt.Size = new System.Drawing.Size(15, 14);
			this.chkInput6_1_3_34_entfaellt.TabIndex = 15;
			this.chkInput6_1_3_34_entfaellt.UseVisualStyleBackColor = true;
			this.chkInput6_1_3_34_entfaellt.CheckedChanged += new System.EventHandler(this.chkInput6_1_3_34_entfaellt_CheckedChanged);

			this.label138.AutoSize = true;
			this.label138.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label138.Location = new System.Drawing.Point(10, 50);
			this.label138.Name = "label138";
			this.label138.Size = new System.Drawing.Size(39, 14);
			this.label138.TabIndex = 14;
			this.label138.Text = "entfällt";

			this.chkInput6_1_3_34_Nein.AutoSize = true;
			this.chkInput6_1_3_34_Nein.Location = new System.Drawing.Point(125, 30);
			this.chkInput6_1_3_34_Nein.Name = "chkInput6_1_3_34_Nein";
			this.chkInput6_1_3_34_Nein.Size = new System.Drawing.Size(15, 14);
			this.chkInput6_1_3_34_Nein.TabIndex = 13;
			this.chkInput6_1_3_34_Nein.UseVisualStyleBackColor = true;
			this.chkInput6_1_3_34_Nein.CheckedChanged += new System.EventHandler(this.chkInput6_1_3_34_Nein_CheckedChanged);

			this.label139.AutoSize = true;
			this.label139.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label139.Location = new System.Drawing.Point(10, 30);
			this.label139.Name = "label139";
			this.label139.Size = new System.Drawing.Size(28, 14);
			this.label139.TabIndex = 10;
			this.label139.Text = "Nein";

			this.chkInput6_1_3_34_Ja.AutoSize = true;
			this.chkInput6_1_3_34_Ja.Location = new System.Drawing.Point(125, 10);
			this.chkInput6_1_3_34_Ja.Name = "chkInput6_1_3_34_Ja";
			this.chkInput6_1_3_34_Ja.Size = new System.Drawing.Size(15, 14);
			this.chkInput6_1_3_34_Ja.TabIndex = 9;
			this.chkInput6_1_3_34_Ja.UseVisualStyleBackColor = true;
			this.chkInput6_1_3_34_Ja.CheckedChanged += new System.EventHandler(this.chkInput6_1_3_34_Ja_CheckedChanged);

			this.label140.AutoSize = true;
			this.label140.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label140.Location = new System.Drawing.Point(10, 10);
			this.label140.Name = "label140";
			this.label140.Size = new System.Drawing.Size(18, 14);
			this.label140.TabIndex = 8;
			this.label140.Text = "Ja";
			panel86.Controls.Add(this.label136);
			panel86.Controls.Add(this.label137);
			panel86.Location = new System.Drawing.Point(3, 4512);
			panel86.Name = "panel86";
			panel86.Size = new System.Drawing.Size(344, 100);
			panel86.TabIndex = 53;

			this.label136.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label136.Location = new System.Drawing.Point(9, 47);
			this.label136.Name = "label136";
			this.label136.Size = new System.Drawing.Size(330, 15);
			this.label136.TabIndex = 5;
			this.label136.Text = "§ 284 Abs.2 Nr.5 HGB";

			this.label137.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label137.Location = new System.Drawing.Point(10, 10);
			this.label137.Name = "label137";
			this.label137.Size = new System.Drawing.Size(330, 34);
			this.label137.TabIndex = 4;
			this.label137.Text = "b) die Einbeziehung von Zinsen für Fremdkapital in die Herstellungskosten?";
			this.tblLayout1.SetColumnSpan(this.panel85, 3);
			this.panel85.Controls.Add(this.label135);
			this.panel85.Location = new System.Drawing.Point(3, 4362);
			this.panel85.Name = "panel85";
			this.panel85.Size = new System.Drawing.Size(894, 38);
			this.panel85.TabIndex = 57;

			this.label135.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label135.Location = new System.Drawing.Point(3, 3);
			this.label135.Name = "label135";
			this.label135.Size = new System.Drawing.Size(888, 30);
			this.label135.TabIndex = 0;
			this.label135.Text = "Werden zum Posten \"Vorräte\" im Anhang angegeben:";
			this.label135.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			panel84.Controls.Add(this.txtInput6_1_3_32_Stellungnahme);
			panel84.Location = new System.Drawing.Point(553, 4246);
			panel84.Name = "panel84";
			panel84.Size = new System.Drawing.Size(344, 110);
			panel84.TabIndex = 56;
			this.txtInput6_1_3_32_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtInput6_1_3_32_Stellungnahme.Location = new System.Drawing.Point(10, 10);
			this.txtInput6_1_3_32_Stellungnahme.MaxLength = 3999;
			this.txtInput6_1_3_32_Stellungnahme.Multiline = true;
			this.txtInput6_1_3_32_Stellungnahme.Name = "txtInput6_1_3_32_Stellungnahme";
			this.txtInput6_1_3_32_Stellungnahme.Size = new System.Drawing.Size(320, 80);
			this.txtInput6_1_3_32_Stellungnahme.TabIndex = 1;
			this.txtInput6_1_3_32_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput6_1_3_32_Stellungnahme_DoubleClick);

			panel83.Controls.Add(this.chkInput6_1_3_32_entfaellt);
			panel83.Controls.Add(this.label132);
			panel83.Controls.Add(this.chkInput6_1_3_32_Nein);
			panel83.Controls.Add(this.label133);
			panel83.Controls.Add(this.chkInput6_1_3_32_Ja);
			panel83.Controls.Add(this.label134);
			panel83.Location = new System.Drawing.Point(353, 4246);
			panel83.Name = "panel83";
			panel83.Size = new System.Drawing.Size(194, 110);
			panel83.TabIndex = 55;
			this.chkInput6_1_3_32_entfaellt.AutoSize = true;
			this.chkInput6_1_3_32_entfaellt.Location = new System.Drawing.Point(125, 50);
			this.chkInput6_1_3_32_entfaellt.Name = "chkInput6_1_3_32_entfaellt";
			this.chkInput6_1_3_32_entfaellt.Size = new System.Drawing.Size(15, 14);
			this.chkInput6_1_3_32_entfaellt.TabIndex = 15;
			this.chkInput6_1_3_32_entfaellt.UseVisualStyleBackColor = true;
			this.chkInput6_1_3_32_entfaellt.CheckedChanged += new System.EventHandler(this.chkInput6_1_3_32_entfaellt_CheckedChanged);

			this.label132.AutoSize = true;
			this.label132.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label132.Location = new System.Drawing.Point(10, 50);
			this.label132.Name = "label132";
			this.label132.Size = new System.Drawing.Size(39, 14);
			this.label132.TabIndex = 14;
			this.label132.Text = "entfällt";

			this.chkInput6_1_3_32_Nein.AutoSize = true;
			this.chkInput6_1_3_32_Nein.Location = new System.Drawing.Point(125, 30);
			this.chkInput6_1_3_32_Nein.Name = "chkInput6_1_3_32_Nein";
			this.chkInput6_1_3_32_Nein.Size = new System.Drawing.Size(15, 14);
			this.chkInput6_1_3_32_Nein.TabIndex = 13;
			this.chkInput6_1_3_32_Nein.UseVisualStyleBackColor = true;
			this.chkInput6_1_3_32_Nein.CheckedChanged += new System.EventHandler(this.chkInput6_1_3_32_Nein_CheckedChanged);

			this.label133.AutoSize = true;
			this.label133.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label133.Location = new System.Drawing.Point(10, 30);
			this.label133.Name = "label133";
			this.label133.Size = new System.Drawing.Size(28, 14);
			this.label133.TabIndex = 10;
			this.label133.Text = "Nein";

			this.chkInput6_1_3_32_Ja.AutoSize = true;
			this.chkInput6_1_3_32_Ja.Location = new System.Drawing.Point(125, 10);
			this.chkInput6_1_3_32_Ja.Name = "chkInput6_1_3_32_Ja";
			this.chkInput6_1_3_32_Ja.Size = new System.Drawing.Size(15, 14);
			this.chkInput6_1_3_32_Ja.TabIndex = 9;
			this.chkInput6_1_3_32_Ja.UseVisualStyleBackColor = true;
			this.chkInput6_1_3_32_Ja.CheckedChanged += new System.EventHandler(this.chkInput6_1_3_32_Ja_CheckedChanged);

			this.label134.AutoSize = true;
			this.label134.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label134.Location = new System.Drawing.Point(10, 10);
			this.label134.Name = "label134";
			this.label134.Size = new System.Drawing.Size(18, 14);
			this.label134.TabIndex = 8;
			this.label134.Text = "Ja";
			panel82.Controls.Add(this.label130);
			panel82.Controls.Add(this.label131);
			panel82.Location = new System.Drawing.Point(3, 4246);
			panel82.Name = "panel82";
			panel82.Size = new System.Drawing.Size(344, 110);
			panel82.TabIndex = 52;

			this.label130.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		}
	}
}
