/*
 * Lays out part of a form with sign-off fields, a findings result panel, and question rows that
 * pair Ja/Nein/entfällt checkboxes with comment boxes and wire their change and double-click
 * handlers.
 */
using System;
using System.Drawing;
using System.Windows.Forms;


namespace Lorrilix.WpSoft.V2007001.Dialog.Sonstige.Anhang
{
	public partial class DlgGmbHCOKlein : Form
	{
		/// <summary>
		/// Constructs no controls and only sets their properties, so every field it touches must
		/// already exist when it runs.
		/// </summary>
		private void InitializeComponentPart3()
		{
			this.txtInputReviewedVon.Size = new System.Drawing.Size(250, 20);
			this.txtInputReviewedVon.TabIndex = 22;

			this.label456.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(0)));
			this.label456.Location = new System.Drawing.Point(10, 130);
			this.label456.Name = "label456";
			this.label456.Size = new System.Drawing.Size(102, 16);
			this.label456.TabIndex = 21;
			this.label456.Text = "reviewed von";

			this.txtInputDatumGenehmigAm.Location = new System.Drawing.Point(430, 100);
			this.txtInputDatumGenehmigAm.Mask = "00/00/0000";
			this.txtInputDatumGenehmigAm.Name = "txtInputDatumGenehmigAm";
			this.txtInputDatumGenehmigAm.Size = new System.Drawing.Size(66, 20);
			this.txtInputDatumGenehmigAm.TabIndex = 20;
			this.txtInputDatumGenehmigAm.ValidatingType = typeof(System.DateTime);

			this.cboInputGenehmigtVon.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboInputGenehmigtVon.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cboInputGenehmigtVon.FormattingEnabled = true;
			this.cboInputGenehmigtVon.Location = new System.Drawing.Point(160, 100);
			this.cboInputGenehmigtVon.Name = "cboInputGenehmigtVon";
			this.cboInputGenehmigtVon.Size = new System.Drawing.Size(250, 22);
			this.cboInputGenehmigtVon.TabIndex = 19;

			this.label457.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label457.Location = new System.Drawing.Point(10, 100);
			this.label457.Name = "label457";
			this.label457.Size = new System.Drawing.Size(102, 16);
			this.label457.TabIndex = 18;
			this.label457.Text = "genehmigt von";

			this.txtInputDatumBearbeitetAm.Location = new System.Drawing.Point(430, 70);
			this.txtInputDatumBearbeitetAm.Mask = "00/00/0000";
			this.txtInputDatumBearbeitetAm.Name = "txtInputDatumBearbeitetAm";
			this.txtInputDatumBearbeitetAm.Size = new System.Drawing.Size(66, 20);
			this.txtInputDatumBearbeitetAm.TabIndex = 17;
			this.txtInputDatumBearbeitetAm.ValidatingType = typeof(System.DateTime);

			this.cboInputBearbeitetVon.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboInputBearbeitetVon.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cboInputBearbeitetVon.FormattingEnabled = true;
			this.cboInputBearbeitetVon.Location = new System.Drawing.Point(160, 70);
			this.cboInputBearbeitetVon.Name = "cboInputBearbeitetVon";
			this.cboInputBearbeitetVon.Size = new System.Drawing.Size(250, 22);
			this.cboInputBearbeitetVon.TabIndex = 16;

			this.label458.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label458.Location = new System.Drawing.Point(10, 70);
			this.label458.Name = "label458";
			this.label458.Size = new System.Drawing.Size(102, 16);
			this.label458.TabIndex = 15;
			this.label458.Text = "bearbeitet von";

			this.txtInputApVerweis.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtInputApVerweis.Location = new System.Drawing.Point(160, 40);
			this.txtInputApVerweis.MaxLength = 3999;
			this.txtInputApVerweis.Name = "txtInputApVerweis";
			this.txtInputApVerweis.Size = new System.Drawing.Size(516, 20);
			this.txtInputApVerweis.TabIndex = 14;

			this.label459.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label459.Location = new System.Drawing.Point(10, 40);
			this.label459.Name = "label459";
			this.label459.Size = new System.Drawing.Size(102, 16);
			this.label459.TabIndex = 13;
			this.label459.Text = "Ordnerablage";

			this.chkInputFertigBearbeitet.AutoSize = true;
			this.chkInputFertigBearbeitet.Location = new System.Drawing.Point(160, 10);
			this.chkInputFertigBearbeitet.Name = "chkInputFertigBearbeitet";
			this.chkInputFertigBearbeitet.Size = new System.Drawing.Size(15, 14);
			this.chkInputFertigBearbeitet.TabIndex = 12;
			this.chkInputFertigBearbeitet.TabStop = false;
			this.chkInputFertigBearbeitet.UseVisualStyleBackColor = true;

			this.label460.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label460.Location = new System.Drawing.Point(10, 10);
			this.label460.Name = "label460";
			this.label460.Size = new System.Drawing.Size(102, 16);
			this.label460.TabIndex = 11;
			this.label460.Text = "fertig bearbeitet";

			this.tblLayout1.SetColumnSpan(this.panel259, 3);
			this.panel259.Controls.Add(this.txtInput6_1_1_78_Ergebniss);
			this.panel259.Controls.Add(this.label455);
			this.panel259.Location = new System.Drawing.Point(3, 8714);
			this.panel259.Margin = new System.Windows.Forms.Padding(3, 0, 3, 3);
			this.panel259.Name = "panel259";
			this.panel259.Size = new System.Drawing.Size(894, 190);
			this.panel259.TabIndex = 124;

			// 
			// txtInput6_1_1_78_Ergebniss
			// 
			this.txtInput6_1_1_78_Ergebniss.Location = new System.Drawing.Point(12, 48);
			this.txtInput6_1_1_78_Ergebniss.MaxLength = 3999;
			this.txtInput6_1_1_78_Ergebniss.Multiline = true;
			this.txtInput6_1_1_78_Ergebniss.Name = "txtInput6_1_1_78_Ergebniss";
			this.txtInput6_1_1_78_Ergebniss.Size = new System.Drawing.Size(870, 120);
			this.txtInput6_1_1_78_Ergebniss.TabIndex = 1;
			// 
			// label455
			// 
			this.label455.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
			this.label455.Location = new System.Drawing.Point(10, 11);
			this.label455.Name = "label455";
			this.label455.Size = new System.Drawing.Size(870, 26);
			this.label455.TabIndex = 0;
			this.label455.Text = "Darstellung der „wesentlichen Feststellungen“ und Konsequenzen auf den zu prüfenden Jahresabschluss und den Lagebericht:";


			this.tblLayout1.SetColumnSpan(this.panel258, 3);
			this.panel258.Controls.Add(this.chkInput6_1_1_77_Wesentliche);
			this.panel258.Controls.Add(this.label450);
			this.panel258.Controls.Add(this.chkInput6_1_1_77_Unwesentliche);
			this.panel258.Controls.Add(this.chkInput6_1_1_77_Keine);
			this.panel258.Controls.Add(this.label451);
			this.panel258.Controls.Add(this.label452);
			this.panel258.Controls.Add(this.label453);
			this.panel258.Controls.Add(this.label454);
			this.panel258.Location = new System.Drawing.Point(3, 8564);
			this.panel258.Margin = new System.Windows.Forms.Padding(3, 25, 3, 0);
			this.panel258.Name = "panel258";
			this.panel258.Size = new System.Drawing.Size(894, 150);
			this.panel258.TabIndex = 123;
			// 
			// chkInput6_1_1_77_Wesentliche
			// 
			this.chkInput6_1_1_77_Wesentliche.AutoSize = true;
			this.chkInput6_1_1_77_Wesentliche.Location = new System.Drawing.Point(560, 120);
			this.chkInput6_1_1_77_Wesentliche.Name = "chkInput6_1_1_77_Wesentliche";
			this.chkInput6_1_1_77_Wesentliche.Size = new System.Drawing.Size(15, 14);
			this.chkInput6_1_1_77_Wesentliche.TabIndex = 8;
			this.chkInput6_1_1_77_Wesentliche.TabStop = false;
			this.chkInput6_1_1_77_Wesentliche.UseVisualStyleBackColor = true;
			this.chkInput6_1_1_77_Wesentliche.CheckedChanged += new System.EventHandler(this.chkInput6_1_1_77_Wesentliche_CheckedChanged);
			// 
			// label450
			// 
			this.label450.AutoSize = true;
			this.label450.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
			this.label450.Location = new System.Drawing.Point(329, 120);
			this.label450.Name = "label450";
			this.label450.Size = new System.Drawing.Size(182, 16);
			this.label450.TabIndex = 7;
			this.label450.Text = "Wesentliche Feststellungen";
			// 
			// chkInput6_1_1_77_Unwesentliche
			// 
			this.chkInput6_1_1_77_Unwesentliche.AutoSize = true;
			this.chkInput6_1_1_77_Unwesentliche.Location = new System.Drawing.Point(560, 90);
			this.chkInput6_1_1_77_Unwesentliche.Name = "chkInput6_1_1_77_Unwesentliche";
			this.chkInput6_1_1_77_Unwesentliche.Size = new System.Drawing.Size(15, 14);
			this.chkInput6_1_1_77_Unwesentliche.TabIndex = 6;
			this.chkInput6_1_1_77_Unwesentliche.TabStop = false;
			this.chkInput6_1_1_77_Unwesentliche.UseVisualStyleBackColor = true;
			this.chkInput6_1_1_77_Unwesentliche.CheckedChanged += new System.EventHandler(this.chkInput6_1_1_77_Unwesentliche_CheckedChanged);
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
			this.label451.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
			this.label451.Location = new System.Drawing.Point(329, 90);
			this.label451.Name = "label451";
			this.label451.Size = new System.Drawing.Size(197, 16);
			this.label451.TabIndex = 0;
			this.label451.Text = "Unwesentliche Feststellungen";
			// 
			// label452
			// 
			this.label452.AutoSize = true;
			this.label452.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
			this.label452.Location = new System.Drawing.Point(329, 60);
			this.label452.Name = "label452";
			this.label452.Size = new System.Drawing.Size(141, 16);
			this.label452.TabIndex = 0;
			this.label452.Text = "Keine Feststellungen";
			// 
			// label453
			// 
			this.label453.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
			this.label453.Location = new System.Drawing.Point(10, 30);
			this.label453.Name = "label453";
			this.label453.Size = new System.Drawing.Size(870, 18);
			this.label453.TabIndex = 0;
			this.label453.Text = "Aufgrund der durchgeführten Prüfung ergibt sich das folgende Ergebnis:";
			// 
			// label454
			// 
			this.label454.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
			this.label454.Location = new System.Drawing.Point(10, 10);
			this.label454.Name = "label454";
			this.label454.Size = new System.Drawing.Size(116, 22);
			this.label454.TabIndex = 0;
			this.label454.Text = "Ergebnis:";
			// 
			// panel238
			// 
			this.panel238.Controls.Add(this.txtInput6_1_1_70_Stellungnahme);
			this.panel238.Location = new System.Drawing.Point(553, 8082);
			this.panel238.Name = "panel238";
			this.panel238.Size = new System.Drawing.Size(344, 190);
			this.panel238.TabIndex = 98;
			// 
			// txtInput6_1_1_70_Stellungnahme
			// 
			this.txtInput6_1_1_70_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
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
			this.panel237.Location = new System.Drawing.Point(353, 8082);
			this.panel237.Name = "panel237";
			this.panel237.Size = new System.Drawing.Size(194, 190);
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
			this.label401.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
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
			this.label402.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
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
			this.label403.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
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
			this.panel236.Controls.Add(this.label393);
			this.panel236.Controls.Add(this.label394);
			this.panel236.Controls.Add(this.label395);
			this.panel236.Controls.Add(this.label396);
			this.panel236.Controls.Add(this.label397);
			this.panel236.Location = new System.Drawing.Point(3, 8082);
			this.panel236.Name = "panel236";
			this.panel236.Size = new System.Drawing.Size(344, 190);
			this.panel236.TabIndex = 115;
			// 
			// label400
			// 
			this.label400.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
			this.label400.Location = new System.Drawing.Point(10, 161);
			this.label400.Name = "label400";
			this.label400.Size = new System.Drawing.Size(330, 16);
			this.label400.TabIndex = 17;
			this.label400.Text = "§ 291 Abs.2 Nr.3 HGB";
			// 
			// label398
			// 
			this.label398.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
			this.label398.Location = new System.Drawing.Point(25, 127);
			this.label398.Name = "label398";
			this.label398.Size = new System.Drawing.Size(314, 34);
			this.label398.TabIndex = 16;
			this.label398.Text = "eine Erläuterung bei Abweichung vom deutschen Recht?";
			// 
			// label399
			// 
			this.label399.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
			this.label399.Location = new System.Drawing.Point(9, 127);
			this.label399.Name = "label399";
			this.label399.Size = new System.Drawing.Size(10, 15);
			this.label399.TabIndex = 15;
			this.label399.Text = "■";
			this.label399.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label393
			// 
			this.label393.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
			this.label393.Location = new System.Drawing.Point(25, 111);
			this.label393.Name = "label393";
			this.label393.Size = new System.Drawing.Size(314, 18);
			this.label393.TabIndex = 12;
			this.label393.Text = "ein Hinweis auf die Befreiung von der Verpflichtung, ";
			// 
			// label394
			// 
			this.label394.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
			this.label394.Location = new System.Drawing.Point(9, 111);
			this.label394.Name = "label394";
			this.label394.Size = new System.Drawing.Size(10, 15);
			this.label394.TabIndex = 11;
			this.label394.Text = "■";
			this.label394.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label395
			// 
			this.label395.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
			this.label395.Location = new System.Drawing.Point(26, 61);
			this.label395.Name = "label395";
			this.label395.Size = new System.Drawing.Size(314, 51);
			this.label395.TabIndex = 9;
			this.label395.Text = "Name und Sitz des Mutterunternehmens, das den befreienden Konzernabschluss und K" +
				"onzernlagebericht aufstellt, ";
			// 
			// label396
			// 
			this.label396.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
			this.label396.Location = new System.Drawing.Point(9, 61);
			this.label396.Name = "label396";
			this.label396.Size = new System.Drawing.Size(10, 15);
			this.label396.TabIndex = 8;
			this.label396.Text = "■";
			this.label396.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label397
			// 
			this.label397.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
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
			this.panel235.Location = new System.Drawing.Point(553, 7968);
			this.panel235.Name = "panel235";
			this.panel235.Size = new System.Drawing.Size(344, 108);
			this.panel235.TabIndex = 97;
			// 
			// txtInput6_1_1_69_Stellungnahme
			// 
			this.txtInput6_1_1_69_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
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
			this.panel234.Location = new System.Drawing.Point(353, 7968);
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
			this.label388.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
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
			this.label389.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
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
			this.label390.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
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
			this.panel233.Location = new System.Drawing.Point(3, 7968);
			this.panel233.Name = "panel233";
			this.panel233.Size = new System.Drawing.Size(344, 108);
			this.panel233.TabIndex = 114;
			// 
			// label386
			// 
			this.label386.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
			this.label386.Location = new System.Drawing.Point(10, 75);
			this.label386.Name = "label386";
			this.label386.Size = new System.Drawing.Size(330, 30);
			this.label386.TabIndex = 6;
			this.label386.Text = "§ 285 Nr.14 HGB\r\n(gilt nicht nach PublG)\r\n";
			// 
			// label387
			// 
			this.label387.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
			this.label387.Location = new System.Drawing.Point(10, 10);
			this.label387.Name = "label387";
			this.label387.Size = new System.Drawing.Size(330, 65);
			this.label387.TabIndex = 4;
			this.label387.Text = "c) im Falle der Offenlegung der von dem vorstehend unter a) und b) bezeichneten M" +
				"utterunternehmen aufgestellten Konzernabschlüsse der Ort, wo diese erhältlich si" +
				"nd?";
			// 
			// panel232
			// 
			this.panel232.Controls.Add(this.txtInput6_1_1_68_Stellungnahme);
			this.panel232.Location = new System.Drawing.Point(553, 7756);
			this.panel232.Name = "panel232";
			this.panel232.Size = new System.Drawing.Size(344, 100);
			this.panel232.TabIndex = 96;
			// 
			// txtInput6_1_1_68_Stellungnahme
			// 
			this.txtInput6_1_1_68_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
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
			this.panel231.Location = new System.Drawing.Point(353, 7756);
			this.panel231.Name = "panel231";
			this.panel231.Size = new System.Drawing.Size(194, 100);
			this.panel231.TabIndex = 95;
			// 
			// chkInput6_1_1_68_entfaellt
			// 
			this.chkInput6_1_1_68_entfaellt.AutoSize = true;
			this.chkInput6_1_1_68_entfaellt.Location = new System.Drawing.Point(125, 50);
			this.chkInput6_1_1_68_entfaellt.Name = "chkInput6_1_1_68_entfaellt";
			this.chkInput6_1_1_68_entfaellt.Size = new System.Drawing.Size(15, 14);
			this.chkInput6_1_1_68_entfaellt.TabIndex = 15;
			this.chkInput6_1_1_68_entfaellt.UseVisualStyleBackColor = true;
			this.chkInput6_1_1_68_entfaellt.CheckedChanged += new System.EventHandler(this.chkInput6_1_1_68_entfaellt_CheckedChanged);
			// 
			// label383
			// 
			this.label383.AutoSize = true;
			this.label383.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
			this.label383.Location = new System.Drawing.Point(10, 50);
			this.label383.Name = "label383";
			this.label383.Size = new System.Drawing.Size(39, 14);
			this.label383.TabIndex = 14;
			this.label383.Text = "entfällt";
			// 
			// chkInput6_1_1_68_Nein
			// 
			this.chkInput6_1_1_68_Nein.AutoSize = true;
			this.chkInput6_1_1_68_Nein.Location = new System.Drawing.Point(125, 30);
			this.chkInput6_1_1_68_Nein.Name = "chkInput6_1_1_68_Nein";
			this.chkInput6_1_1_68_Nein.Size = new System.Drawing.Size(15, 14);
			this.chkInput6_1_1_68_Nein.TabIndex = 13;
			this.chkInput6_1_1_68_Nein.UseVisualStyleBackColor = true;
			this.chkInput6_1_1_68_Nein.CheckedChanged += new System.EventHandler(this.chkInput6_1_1_68_Nein_CheckedChanged);
			// 
			// label384
			// 
			this.label384.AutoSize = true;
			this.label384.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
			this.label384.Location = new System.Drawing.Point(10, 30);
			this.label384.Name = "label384";
			this.label384.Size = new System.Drawing.Size(28, 14);
			this.label384.TabIndex = 10;
			this.label384.Text = "Nein";
			// 
			// chkInput6_1_1_68_Ja
			// 
			this.chkInput6_1_1_68_Ja.AutoSize = true;
			this.chkInput6_1_1_68_Ja.Location = new System.Drawing.Point(125, 10);
			this.chkInput6_1_1_68_Ja.Name = "chkInput6_1_1_68_Ja";
			this.chkInput6_1_1_68_Ja.Size = new System.Drawing.Size(15, 14);
			this.chkInput6_1_1_68_Ja.TabIndex = 9;
			this.chkInput6_1_1_68_Ja.UseVisualStyleBackColor = true;
			this.chkInput6_1_1_68_Ja.CheckedChanged += new System.EventHandler(this.chkInput6_1_1_68_Ja_CheckedChanged);
			// 
			// label385
			// 
			this.label385.AutoSize = true;
			this.label385.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
			this.label385.Location = new System.Drawing.Point(10, 10);
			this.label385.Name = "label385";
			this.label385.Size = new System.Drawing.Size(18, 14);
			this.label385.TabIndex = 8;
			this.label385.Text = "Ja";
			// 
			// panel230
			// 
			this.panel230.Controls.Add(this.label381);
			this.panel230.Controls.Add(this.label382);
			this.panel230.Location = new System.Drawing.Point(3, 7756);
			this.panel230.Name = "panel230";
			this.panel230.Size = new System.Drawing.Size(344, 100);
			this.panel230.TabIndex = 113;
			// 
			// label381
			// 
			this.label381.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
			this.label381.Location = new System.Drawing.Point(10, 62);
			this.label381.Name = "label381";
			this.label381.Size = new System.Drawing.Size(330, 30);
			this.label381.TabIndex = 6;
			this.label381.Text = "§ 285 Nr.14 HGB\r\n(gilt nicht nach PublG)\r\n";
			// 
			// label382
			// 
			this.label382.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
			this.label382.Location = new System.Drawing.Point(10, 10);
			this.label382.Name = "label382";
			this.label382.Size = new System.Drawing.Size(330, 51);
			this.label382.TabIndex = 4;
			this.label382.Text = "a) Name und Sitz des Mutterunternehmens der Kapitalgesellschaft, das den Konzernab" +
				"schluss für den größten Kreis von Unternehmen aufstellt?";
			// 
			// panel229
			// 
			this.tblLayout1.SetColumnSpan(this.panel229, 3);
			this.panel229.Controls.Add(this.label380);
			this.panel229.Location = new System.Drawing.Point(3, 7712);
			this.panel229.Name = "panel229";
			this.panel229.Size = new System.Drawing.Size(894, 38);
			this.panel229.TabIndex = 112;
			// 
			// label380
			// 
			this.label380.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
			this.label380.Location = new System.Drawing.Point(3, 3);
			this.label380.Name = "label380";
			this.label380.Size = new System.Drawing.Size(888, 30);
			this.label380.TabIndex = 0;
			this.label380.Text = "Werden im Anhang zur Konzernzugehörigkeit angegeben:";
			this.label380.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// panel228
			// 
			this.panel228.Controls.Add(this.txtInput6_1_1_67_Stellungnahme);
			this.panel228.Location = new System.Drawing.Point(553, 7606);
			this.panel228.Name = "panel228";
			this.panel228.Size = new System.Drawing.Size(344, 100);
			this.panel228.TabIndex = 95;
			// 
			// txtInput6_1_1_67_Stellungnahme
			// 
			this.txtInput6_1_1_67_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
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
			this.panel227.Controls.Add(this.chkInput6_1_1_67_entfaellt);
			this.panel227.Controls.Add(this.label377);
			this.panel227.Controls.Add(this.chkInput6_1_1_67_Nein);
			this.panel227.Controls.Add(this.label378);
			this.panel227.Controls.Add(this.chkInput6_1_1_67_Ja);
			this.panel227.Controls.Add(this.label379);
			this.panel227.Location = new System.Drawing.Point(353, 7606);
			this.panel227.Name = "panel227";
			this.panel227.Size = new System.Drawing.Size(194, 100);
			this.panel227.TabIndex = 94;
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
			this.label377.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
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
			this.label378.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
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
			this.label379.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
			this.label379.Location = new System.Drawing.Point(10, 10);
			this.label379.Name = "label379";
			this.label379.Size = new System.Drawing.Size(18, 14);
			this.label379.TabIndex = 8;
			this.label379.Text = "Ja";
			// 
			// panel226
			// 
			this.panel226.Controls.Add(this.label370);
			this.panel226.Controls.Add(this.label371);
			this.panel226.Controls.Add(this.label372);
			this.panel226.Controls.Add(this.label373);
			this.panel226.Controls.Add(this.label374);
			this.panel226.Controls.Add(this.label375);
			this.panel226.Controls.Add(this.label376);
			this.panel226.Location = new System.Drawing.Point(3, 7606);
			this.panel226.Name = "panel226";
			this.panel226.Size = new System.Drawing.Size(344, 100);
			this.panel226.TabIndex = 111;
			// 
			// label370
			// 
			this.label370.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
			this.label370.Location = new System.Drawing.Point(26, 64);
			this.label370.Name = "label370";
			this.label370.Size = new System.Drawing.Size(314, 34);
			this.label370.TabIndex = 14;
			this.label370.Text = "der Mitglieder eines Beirats oder einer ähnlichen Einrichtung?";
			// 
			// label371
			// 
			this.label371.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
			this.label371.Location = new System.Drawing.Point(9, 64);
			this.label371.Name = "label371";
			this.label371.Size = new System.Drawing.Size(10, 15);
			this.label371.TabIndex = 13;
			this.label371.Text = "■";
			this.label371.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label372
			// 
			this.label372.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
			this.label372.Location = new System.Drawing.Point(27, 46);
			this.label372.Name = "label372";
			this.label372.Size = new System.Drawing.Size(314, 18);
			this.label372.TabIndex = 12;
			this.label372.Text = "der Mitglieder eines Aufsichtsrats?";
			// 
			// label373
			// 
			this.label373.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
			this.label373.Location = new System.Drawing.Point(9, 46);
			this.label373.Name = "label373";
			this.label373.Size = new System.Drawing.Size(10, 15);
			this.label373.TabIndex = 11;
			this.label373.Text = "■";
			this.label373.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label374
			// 
			this.label374.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
			this.label374.Location = new System.Drawing.Point(26, 30);
			this.label374.Name = "label374";
			this.label374.Size = new System.Drawing.Size(314, 18);
			this.label374.TabIndex = 9;
			this.label374.Text = "der Mitglieder des Geschäftsführungsorgans?";
			// 
			// label375
			// 
			this.label375.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
			this.label375.Location = new System.Drawing.Point(9, 30);
			this.label375.Name = "label375";
			this.label375.Size = new System.Drawing.Size(10, 15);
			this.label375.TabIndex = 8;
			this.label375.Text = "■";
			this.label375.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label376
			// 
			this.label376.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
			this.label376.Location = new System.Drawing.Point(10, 10);
			this.label376.Name = "label376";
			this.label376.Size = new System.Drawing.Size(330, 32);
			this.label376.TabIndex = 4;
			this.label376.Text = "d) die Haftungsverhältnisse, eingegangen zugunsten:";
			// 
			// panel225
			// 
			this.panel225.Controls.Add(this.txtInput6_1_1_66_Stellungnahme);
			this.panel225.Location = new System.Drawing.Point(553, 7501);
			this.panel225.Name = "panel225";
			this.panel225.Size = new System.Drawing.Size(344, 99);
			this.panel225.TabIndex = 94;
			// 
			// txtInput6_1_1_66_Stellungnahme
			// 
			this.txtInput6_1_1_66_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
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
			this.panel224.Controls.Add(this.chkInput6_1_1_66_entfaellt);
			this.panel224.Controls.Add(this.label367);
			this.panel224.Controls.Add(this.chkInput6_1_1_66_Nein);
			this.panel224.Controls.Add(this.label368);
			this.panel224.Controls.Add(this.chkInput6_1_1_66_Ja);
			this.panel224.Controls.Add(this.label369);
			this.panel224.Location = new System.Drawing.Point(353, 7501);
			this.panel224.Name = "panel224";
			this.panel224.Size = new System.Drawing.Size(194, 99);
			this.panel224.TabIndex = 93;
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
			this.label367.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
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
			this.label368.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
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
			this.label369.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
			this.label369.Location = new System.Drawing.Point(10, 10);
			this.label369.Name = "label369";
			this.label369.Size = new System.Drawing.Size(18, 14);
			this.label369.TabIndex = 8;
			this.label369.Text = "Ja";
			// 
			// panel223
			// 
			this.panel223.Controls.Add(this.label366);
			this.panel223.Location = new System.Drawing.Point(3, 7501);
			this.panel223.Name = "panel223";
			this.panel223.Size = new System.Drawing.Size(344, 99);
			this.panel223.TabIndex = 110;
			// 
			// label366
			// 
			this.label366.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
			this.label366.Location = new System.Drawing.Point(10, 10);
			this.label366.Name = "label366";
			this.label366.Size = new System.Drawing.Size(330, 72);
			this.label366.TabIndex = 4;
			this.label366.Text = "c) die jeweiligen wesentlichen Bedingungen?";
			// 
			// panel222
			// 
			this.panel222.Controls.Add(this.txtInput6_1_1_65_Stellungnahme);
			this.panel222.Location = new System.Drawing.Point(553, 7396);
			this.panel222.Name = "panel222";
			this.panel222.Size = new System.Drawing.Size(344, 99);
			this.panel222.TabIndex = 93;
			// 
			// txtInput6_1_1_65_Stellungnahme
			// 
			this.txtInput6_1_1_65_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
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
			this.panel221.Controls.Add(this.chkInput6_1_1_65_entfaellt);
			this.panel221.Controls.Add(this.label363);
			this.panel221.Controls.Add(this.chkInput6_1_1_65_Nein);
			this.panel221.Controls.Add(this.label364);
			this.panel221.Controls.Add(this.chkInput6_1_1_65_Ja);
			this.panel221.Controls.Add(this.label365);
			this.panel221.Location = new System.Drawing.Point(353, 7396);
			this.panel221.Name = "panel221";
			this.panel221.Size = new System.Drawing.Size(194, 99);
			this.panel221.TabIndex = 92;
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
			this.label363.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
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
			this.label364.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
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
			this.label365.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
			this.label365.Location = new System.Drawing.Point(10, 10);
			this.label365.Name = "label365";
			this.label365.Size = new System.Drawing.Size(18, 14);
			this.label365.TabIndex = 8;
			this.label365.Text = "Ja";
			// 
			// panel220
			// 
			this.panel220.Controls.Add(this.label362);
			this.panel220.Location = new System.Drawing.Point(3, 7396);
			this.panel220.Name = "panel220";
			this.panel220.Size = new System.Drawing.Size(344, 99);
			this.panel220.TabIndex = 109;
			// 
			// label362
			// 
			this.label362.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
			this.label362.Location = new System.Drawing.Point(10, 10);
			this.label362.Name = "label362";
			this.label362.Size = new System.Drawing.Size(330, 72);
			this.label362.TabIndex = 4;
			this.label362.Text = "b) die jeweils zugehörigen Zinssätze?";
			// 
			// panel219
			// 
			this.panel219.Controls.Add(this.txtInput6_1_1_64_Stellungnahme);
			this.panel219.Location = new System.Drawing.Point(553, 7270);
			this.panel219.Name = "panel219";
			this.panel219.Size = new System.Drawing.Size(344, 120);
			this.panel219.TabIndex = 93;
			// 
			// txtInput6_1_1_64_Stellungnahme
			// 
			this.txtInput6_1_1_64_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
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
			this.panel218.Controls.Add(this.chkInput6_1_1_64_entfaellt);
			this.panel218.Controls.Add(this.label358);
			this.panel218.Controls.Add(this.chkInput6_1_1_64_Nein);
			this.panel218.Controls.Add(this.label360);
			this.panel218.Controls.Add(this.chkInput6_1_1_64_Ja);
			this.panel218.Controls.Add(this.label361);
			this.panel218.Location = new System.Drawing.Point(353, 7270);
			this.panel218.Name = "panel218";
			this.panel218.Size = new System.Drawing.Size(194, 120);
			this.panel218.TabIndex = 92;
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
			this.label358.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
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
			this.label360.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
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
			this.label361.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
			this.label361.Location = new System.Drawing.Point(10, 10);
			this.label361.Name = "label361";
			this.label361.Size = new System.Drawing.Size(18, 14);
			this.label361.TabIndex = 8;
			this.label361.Text = "Ja";
			// 
			// panel217
			// 
			this.panel217.Controls.Add(this.label352);
			this.panel217.Controls.Add(this.label353);
			this.panel217.Controls.Add(this.label354);
			this.panel217.Controls.Add(this.label355);
			this.panel217.Controls.Add(this.label356);
			this.panel217.Controls.Add(this.label357);
			this.panel217.Controls.Add(this.label359);
			this.panel217.Location = new System.Drawing.Point(3, 7270);
			this.panel217.Name = "panel217";
			this.panel217.Size = new System.Drawing.Size(344, 120);
			this.panel217.TabIndex = 108;
			// 
			// label352
			// 
			this.label352.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
			this.label352.Location = new System.Drawing.Point(26, 78);
			this.label352.Name = "label352";
			this.label352.Size = new System.Drawing.Size(314, 34);
			this.label352.TabIndex = 14;
			this.label352.Text = "die Mitglieder eines Beirats oder einer ähnlichen Einrichtung?";
			// 
			// label353
			// 
			this.label353.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
			this.label353.Location = new System.Drawing.Point(9, 78);
			this.label353.Name = "label353";
			this.label353.Size = new System.Drawing.Size(10, 15);
			this.label353.TabIndex = 13;
			this.label353.Text = "■";
			this.label353.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label354
			// 
			this.label354.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
			this.label354.Location = new System.Drawing.Point(27, 60);
			this.label354.Name = "label354";
			this.label354.Size = new System.Drawing.Size(314, 18);
			this.label354.TabIndex = 12;
			this.label354.Text = "die Mitglieder eines Aufsichtsrats?";
			// 
			// label355
			// 
			this.label355.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
			this.label355.Location = new System.Drawing.Point(9, 60);
			this.label355.Name = "label355";
			this.label355.Size = new System.Drawing.Size(10, 15);
			this.label355.TabIndex = 11;
			this.label355.Text = "■";
			this.label355.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label356
			// 
			this.label356.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
			this.label356.Location = new System.Drawing.Point(26, 44);
			this.label356.Name = "label356";
			this.label356.Size = new System.Drawing.Size(314, 18);
			this.label356.TabIndex = 9;
			this.label356.Text = "die Mitglieder des Geschäftsführungsorgans?";
			// 
			// label357
			// 
			this.label357.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
			this.label357.Location = new System.Drawing.Point(9, 44);
			this.label357.Name = "label357";
			this.label357.Size = new System.Drawing.Size(10, 15);
			this.label357.TabIndex = 8;
			this.label357.Text = "■";
			this.label357.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label359
			// 
			this.label359.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
			this.label359.Location = new System.Drawing.Point(10, 10);
			this.label359.Name = "label359";
			this.label359.Size = new System.Drawing.Size(330, 32);
			this.label359.TabIndex = 4;
			this.label359.Text = "a) Zugang, Rückzahlung und Endstand von Vorschüssen und Krediten, soweit gewährt " +
				"an:";
			// 
			// panel216
			// 
			this.tblLayout1.SetColumnSpan(this.panel216, 3);
			this.panel216.Controls.Add(this.label351);
			this.panel216.Location = new System.Drawing.Point(3, 7226);
			this.panel216.Name = "panel216";
			this.panel216.Size = new System.Drawing.Size(894, 38);
			this.panel216.TabIndex = 107;
			// 
			// label351
			// 
			this.label351.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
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
			this.panel215.Controls.Add(this.txtInput6_1_1_63_Stellungnahme);
			this.panel215.Location = new System.Drawing.Point(553, 7120);
			this.panel215.Name = "panel215";
			this.panel215.Size = new System.Drawing.Size(344, 99);
			this.panel215.TabIndex = 93;
			// 
			// txtInput6_1_1_63_Stellungnahme
			// 
			this.txtInput6_1_1_63_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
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
			this.panel214.Controls.Add(this.chkInput6_1_1_63_entfaellt);
			this.panel214.Controls.Add(this.label348);
			this.panel214.Controls.Add(this.chkInput6_1_1_63_Nein);
			this.panel214.Controls.Add(this.label349);
			this.panel214.Controls.Add(this.chkInput6_1_1_63_Ja);
			this.panel214.Controls.Add(this.label350);
			this.panel214.Location = new System.Drawing.Point(353, 7120);
			this.panel214.Name = "panel214";
		}
	}
}
