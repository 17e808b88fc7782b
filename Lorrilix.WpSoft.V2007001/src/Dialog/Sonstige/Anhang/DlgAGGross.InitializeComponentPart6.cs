/*
 * Lays out questionnaire rows, each with a question label, a legal reference, Ja/Nein/entfällt
 * checkboxes and a comment box, plus the footer with save, print and close buttons.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using Lorrilix.Datenbankmanager;
using Lorrilix.WpSoft;

namespace Lorrilix.WpSoft.V2007001.Dialog.Sonstige.Anhang
{
	public partial class DlgAGGross : System.Windows.Forms.Form
	{
		/// <summary>
		/// Creates no controls, so every field used here must already be constructed or this throws
		/// NullReferenceException.
		/// </summary>
		private void InitializeComponentPart6()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DlgAGGross));
			txtInput6_1_3_22_Stellungnahme.DoubleClick += new System.EventHandler(txtInput6_1_3_22_Stellungnahme_DoubleClick);
			// panel272
			this.panel272.Controls.Add(this.chkInput6_1_3_22_entfaellt);
			this.panel272.Controls.Add(this.label478);
			this.panel272.Controls.Add(this.chkInput6_1_3_22_Nein);
			this.panel272.Controls.Add(this.label479);
			this.panel272.Controls.Add(this.chkInput6_1_3_22_Ja);
			this.panel272.Controls.Add(this.label480);
			this.panel272.Location = new System.Drawing.Point(353, 2887);
			this.panel272.Name = "panel272";
			this.panel272.Size = new System.Drawing.Size(194, 100);
			this.panel272.TabIndex = 51;
			// chkInput6_1_3_22_entfaellt
			this.chkInput6_1_3_22_entfaellt.AutoSize = true;
			this.chkInput6_1_3_22_entfaellt.Location = new System.Drawing.Point(125, 50);
			this.chkInput6_1_3_22_entfaellt.Name = "chkInput6_1_3_22_entfaellt";
			this.chkInput6_1_3_22_entfaellt.Size = new System.Drawing.Size(15, 14);
			this.chkInput6_1_3_22_entfaellt.TabIndex = 15;
			this.chkInput6_1_3_22_entfaellt.UseVisualStyleBackColor = true;
			this.chkInput6_1_3_22_entfaellt.CheckedChanged += new System.EventHandler(this.chkInput6_1_3_22_entfaellt_CheckedChanged);
			// label478
			this.label478.AutoSize = true;
			this.label478.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label478.Location = new System.Drawing.Point(10, 50);
			this.label478.Name = "label478";
			this.label478.Size = new System.Drawing.Size(39, 14);
			this.label478.TabIndex = 14;
			this.label478.Text = "entfällt";
			// chkInput6_1_3_22_Nein
			this.chkInput6_1_3_22_Nein.AutoSize = true;
			this.chkInput6_1_3_22_Nein.Location = new System.Drawing.Point(125, 30);
			this.chkInput6_1_3_22_Nein.Name = "chkInput6_1_3_22_Nein";
			this.chkInput6_1_3_22_Nein.Size = new System.Drawing.Size(15, 14);
			this.chkInput6_1_3_22_Nein.TabIndex = 13;
			this.chkInput6_1_3_22_Nein.UseVisualStyleBackColor = true;
			this.chkInput6_1_3_22_Nein.CheckedChanged += new System.EventHandler(this.chkInput6_1_3_22_Nein_CheckedChanged);
			// label479
			this.label479.AutoSize = true;
			this.label479.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label479.Location = new System.Drawing.Point(10, 30);
			this.label479.Name = "label479";
			this.label479.Size = new System.Drawing.Size(28, 14);
			this.label479.TabIndex = 10;
			this.label479.Text = "Nein";
			// chkInput6_1_3_22_Ja
			this.chkInput6_1_3_22_Ja.AutoSize = true;
			this.chkInput6_1_3_22_Ja.Location = new System.Drawing.Point(125, 10);
			this.chkInput6_1_3_22_Ja.Name = "chkInput6_1_3_22_Ja";
			this.chkInput6_1_3_22_Ja.Size = new System.Drawing.Size(15, 14);
			this.chkInput6_1_3_22_Ja.TabIndex = 9;
			this.chkInput6_1_3_22_Ja.UseVisualStyleBackColor = true;
			this.chkInput6_1_3_22_Ja.CheckedChanged += new System.EventHandler(this.chkInput6_1_3_22_Ja_CheckedChanged);
			// label480
			this.label480.AutoSize = true;
			this.label480.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label480.Location = new System.Drawing.Point(10, 10);
			this.label480.Name = "label480";
			this.label480.Size = new System.Drawing.Size(18, 14);
			this.label480.TabIndex = 8;
			this.label480.Text = "Ja";
			// panel271
			this.panel271.Controls.Add(this.label476);
			this.panel271.Controls.Add(this.label477);
			this.panel271.Location = new System.Drawing.Point(3, 2887);
			this.panel271.Name = "panel271";
			this.panel271.Size = new System.Drawing.Size(344, 100);
			this.panel271.TabIndex = 48;
			// label476
			this.label476.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label476.Location = new System.Drawing.Point(10, 60);
			this.label476.Name = "label476";
			this.label476.Size = new System.Drawing.Size(310, 30);
			this.label476.TabIndex = 5;
			this.label476.Text = "§ 268 Abs.2 HGB\r\n(alternativ: gesonderter Ausweis in der Bilanz)\r\n";
			// label477
			this.label477.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label477.Location = new System.Drawing.Point(10, 10);
			this.label477.Name = "label477";
			this.label477.Size = new System.Drawing.Size(330, 54);
			this.label477.TabIndex = 4;
			this.label477.Text = "Ist die Entwicklung des Postens \"Aufwendungen für die Ingangsetzung und Erweiteru" +
	"ng des Geschäftsbetriebs\" im Anhang dargestellt?";
			// panel270
			this.panel270.Controls.Add(this.txtInput6_1_3_16_Stellungnahme);
			this.panel270.Location = new System.Drawing.Point(553, 2156);
			this.panel270.Name = "panel270";
			this.panel270.Size = new System.Drawing.Size(344, 99);
			this.panel270.TabIndex = 47;
			// txtInput6_1_3_16_Stellungnahme
			this.txtInput6_1_3_16_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtInput6_1_3_16_Stellungnahme.Location = new System.Drawing.Point(10, 10);
			this.txtInput6_1_3_16_Stellungnahme.MaxLength = 500000;
			this.txtInput6_1_3_16_Stellungnahme.Multiline = true;
			this.txtInput6_1_3_16_Stellungnahme.Name = "txtInput6_1_3_16_Stellungnahme";
			this.txtInput6_1_3_16_Stellungnahme.Size = new System.Drawing.Size(320, 80);
			this.txtInput6_1_3_16_Stellungnahme.TabIndex = 1;
			txtInput6_1_3_16_Stellungnahme.DoubleClick += new System.EventHandler(txtInput6_1_3_16_Stellungnahme_DoubleClick);
			// panel269
			this.panel269.Controls.Add(this.chkInput6_1_3_16_entfaellt);
			this.panel269.Controls.Add(this.label473);
			this.panel269.Controls.Add(this.chkInput6_1_3_16_Nein);
			this.panel269.Controls.Add(this.label474);
			this.panel269.Controls.Add(this.chkInput6_1_3_16_Ja);
			this.panel269.Controls.Add(this.label475);
			this.panel269.Location = new System.Drawing.Point(353, 2156);
			this.panel269.Name = "panel269";
			this.panel269.Size = new System.Drawing.Size(194, 99);
			this.panel269.TabIndex = 46;
			// chkInput6_1_3_16_entfaellt
			this.chkInput6_1_3_16_entfaellt.AutoSize = true;
			this.chkInput6_1_3_16_entfaellt.Location = new System.Drawing.Point(125, 50);
			this.chkInput6_1_3_16_entfaellt.Name = "chkInput6_1_3_16_entfaellt";
			this.chkInput6_1_3_16_entfaellt.Size = new System.Drawing.Size(15, 14);
			this.chkInput6_1_3_16_entfaellt.TabIndex = 15;
			this.chkInput6_1_3_16_entfaellt.UseVisualStyleBackColor = true;
			this.chkInput6_1_3_16_entfaellt.CheckedChanged += new System.EventHandler(this.chkInput6_1_3_16_entfaellt_CheckedChanged);
			// label473
			this.label473.AutoSize = true;
			this.label473.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label473.Location = new System.Drawing.Point(10, 50);
			this.label473.Name = "label473";
			this.label473.Size = new System.Drawing.Size(39, 14);
			this.label473.TabIndex = 14;
			this.label473.Text = "entfällt";
			// chkInput6_1_3_16_Nein
			this.chkInput6_1_3_16_Nein.AutoSize = true;
			this.chkInput6_1_3_16_Nein.Location = new System.Drawing.Point(125, 30);
			this.chkInput6_1_3_16_Nein.Name = "chkInput6_1_3_16_Nein";
			this.chkInput6_1_3_16_Nein.Size = new System.Drawing.Size(15, 14);
			this.chkInput6_1_3_16_Nein.TabIndex = 13;
			this.chkInput6_1_3_16_Nein.UseVisualStyleBackColor = true;
			this.chkInput6_1_3_16_Nein.CheckedChanged += new System.EventHandler(this.chkInput6_1_3_16_Nein_CheckedChanged);
			// label474
			this.label474.AutoSize = true;
			this.label474.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label474.Location = new System.Drawing.Point(10, 30);
			this.label474.Name = "label474";
			this.label474.Size = new System.Drawing.Size(28, 14);
			this.label474.TabIndex = 10;
			this.label474.Text = "Nein";
			// chkInput6_1_3_16_Ja
			this.chkInput6_1_3_16_Ja.AutoSize = true;
			this.chkInput6_1_3_16_Ja.Location = new System.Drawing.Point(125, 10);
			this.chkInput6_1_3_16_Ja.Name = "chkInput6_1_3_16_Ja";
			this.chkInput6_1_3_16_Ja.Size = new System.Drawing.Size(15, 14);
			this.chkInput6_1_3_16_Ja.TabIndex = 9;
			this.chkInput6_1_3_16_Ja.UseVisualStyleBackColor = true;
			this.chkInput6_1_3_16_Ja.CheckedChanged += new System.EventHandler(this.chkInput6_1_3_16_Ja_CheckedChanged);
			// label475
			this.label475.AutoSize = true;
			this.label475.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label475.Location = new System.Drawing.Point(10, 10);
			this.label475.Name = "label475";
			this.label475.Size = new System.Drawing.Size(18, 14);
			this.label475.TabIndex = 8;
			this.label475.Text = "Ja";
			// panel268
			this.panel268.Controls.Add(this.label471);
			this.panel268.Controls.Add(this.label472);
			this.panel268.Location = new System.Drawing.Point(3, 2156);
			this.panel268.Name = "panel268";
			this.panel268.Size = new System.Drawing.Size(344, 99);
			this.panel268.TabIndex = 43;
			// label471
			this.label471.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label471.Location = new System.Drawing.Point(10, 50);
			this.label471.Name = "label471";
			this.label471.Size = new System.Drawing.Size(310, 15);
			this.label471.TabIndex = 5;
			this.label471.Text = "§ 285 Nr.5 2.Halbsatz HGB";
			// label472
			this.label472.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label472.Location = new System.Drawing.Point(10, 10);
			this.label472.Name = "label472";
			this.label472.Size = new System.Drawing.Size(330, 34);
			this.label472.TabIndex = 4;
			this.label472.Text = "b) das Ausmaß erheblicher künftiger Belastungen, die sich aus einer solchen Bewert" +
	"ung ergeben?";
			// panel267
			this.panel267.Controls.Add(this.txtInput6_1_3_15_Stellungnahme);
			this.panel267.Location = new System.Drawing.Point(553, 2005);
			this.panel267.Name = "panel267";
			this.panel267.Size = new System.Drawing.Size(344, 145);
			this.panel267.TabIndex = 47;
			// txtInput6_1_3_15_Stellungnahme
			this.txtInput6_1_3_15_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtInput6_1_3_15_Stellungnahme.Location = new System.Drawing.Point(10, 10);
			this.txtInput6_1_3_15_Stellungnahme.MaxLength = 500000;
			this.txtInput6_1_3_15_Stellungnahme.Multiline = true;
			this.txtInput6_1_3_15_Stellungnahme.Name = "txtInput6_1_3_15_Stellungnahme";
			this.txtInput6_1_3_15_Stellungnahme.Size = new System.Drawing.Size(320, 80);
			this.txtInput6_1_3_15_Stellungnahme.TabIndex = 1;
			txtInput6_1_3_15_Stellungnahme.DoubleClick += new System.EventHandler(txtInput6_1_3_15_Stellungnahme_DoubleClick);
			// panel266
			this.panel266.Controls.Add(this.chkInput6_1_3_15_entfaellt);
			this.panel266.Controls.Add(this.label468);
			this.panel266.Controls.Add(this.chkInput6_1_3_15_Nein);
			this.panel266.Controls.Add(this.label469);
			this.panel266.Controls.Add(this.chkInput6_1_3_15_Ja);
			this.panel266.Controls.Add(this.label470);
			this.panel266.Location = new System.Drawing.Point(353, 2005);
			this.panel266.Name = "panel266";
			this.panel266.Size = new System.Drawing.Size(194, 145);
			this.panel266.TabIndex = 46;
			// chkInput6_1_3_15_entfaellt
			this.chkInput6_1_3_15_entfaellt.AutoSize = true;
			this.chkInput6_1_3_15_entfaellt.Location = new System.Drawing.Point(125, 50);
			this.chkInput6_1_3_15_entfaellt.Name = "chkInput6_1_3_15_entfaellt";
			this.chkInput6_1_3_15_entfaellt.Size = new System.Drawing.Size(15, 14);
			this.chkInput6_1_3_15_entfaellt.TabIndex = 15;
			this.chkInput6_1_3_15_entfaellt.UseVisualStyleBackColor = true;
			this.chkInput6_1_3_15_entfaellt.CheckedChanged += new System.EventHandler(this.chkInput6_1_3_15_entfaellt_CheckedChanged);
			// label468
			this.label468.AutoSize = true;
			this.label468.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label468.Location = new System.Drawing.Point(10, 50);
			this.label468.Name = "label468";
			this.label468.Size = new System.Drawing.Size(39, 14);
			this.label468.TabIndex = 14;
			this.label468.Text = "entfällt";
			// chkInput6_1_3_15_Nein
			this.chkInput6_1_3_15_Nein.AutoSize = true;
			this.chkInput6_1_3_15_Nein.Location = new System.Drawing.Point(125, 30);
			this.chkInput6_1_3_15_Nein.Name = "chkInput6_1_3_15_Nein";
			this.chkInput6_1_3_15_Nein.Size = new System.Drawing.Size(15, 14);
			this.chkInput6_1_3_15_Nein.TabIndex = 13;
			this.chkInput6_1_3_15_Nein.UseVisualStyleBackColor = true;
			this.chkInput6_1_3_15_Nein.CheckedChanged += new System.EventHandler(this.chkInput6_1_3_15_Nein_CheckedChanged);
			// label469
			this.label469.AutoSize = true;
			this.label469.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label469.Location = new System.Drawing.Point(10, 30);
			this.label469.Name = "label469";
			this.label469.Size = new System.Drawing.Size(28, 14);
			this.label469.TabIndex = 10;
			this.label469.Text = "Nein";
			// chkInput6_1_3_15_Ja
			this.chkInput6_1_3_15_Ja.AutoSize = true;
			this.chkInput6_1_3_15_Ja.Location = new System.Drawing.Point(125, 10);
			this.chkInput6_1_3_15_Ja.Name = "chkInput6_1_3_15_Ja";
			this.chkInput6_1_3_15_Ja.Size = new System.Drawing.Size(15, 14);
			this.chkInput6_1_3_15_Ja.TabIndex = 9;
			this.chkInput6_1_3_15_Ja.UseVisualStyleBackColor = true;
			this.chkInput6_1_3_15_Ja.CheckedChanged += new System.EventHandler(this.chkInput6_1_3_15_Ja_CheckedChanged);
			// label470
			this.label470.AutoSize = true;
			this.label470.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label470.Location = new System.Drawing.Point(10, 10);
			this.label470.Name = "label470";
			this.label470.Size = new System.Drawing.Size(18, 14);
			this.label470.TabIndex = 8;
			this.label470.Text = "Ja";
			// panel265
			this.panel265.Controls.Add(this.label466);
			this.panel265.Controls.Add(this.label467);
			this.panel265.Location = new System.Drawing.Point(3, 2005);
			this.panel265.Name = "panel265";
			this.panel265.Size = new System.Drawing.Size(344, 145);
			this.panel265.TabIndex = 43;
			// label466
			this.label466.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label466.Location = new System.Drawing.Point(10, 124);
			this.label466.Name = "label466";
			this.label466.Size = new System.Drawing.Size(310, 15);
			this.label466.TabIndex = 5;
			this.label466.Text = "§ 285 Nr.5 1.Halbsatz HGB";
			// label467
			this.label467.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label467.Location = new System.Drawing.Point(10, 10);
			this.label467.Name = "label467";
			this.label467.Size = new System.Drawing.Size(330, 114);
			this.label467.TabIndex = 4;
			this.label467.Text = resources.GetString("label467.Text");
			// panel264
			this.panel264.Controls.Add(this.txtInput6_1_3_13_Stellungnahme);
			this.panel264.Location = new System.Drawing.Point(553, 1749);
			this.panel264.Name = "panel264";
			this.panel264.Size = new System.Drawing.Size(344, 99);
			this.panel264.TabIndex = 46;
			// txtInput6_1_3_13_Stellungnahme
			this.txtInput6_1_3_13_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtInput6_1_3_13_Stellungnahme.Location = new System.Drawing.Point(10, 10);
			this.txtInput6_1_3_13_Stellungnahme.MaxLength = 500000;
			this.txtInput6_1_3_13_Stellungnahme.Multiline = true;
			this.txtInput6_1_3_13_Stellungnahme.Name = "txtInput6_1_3_13_Stellungnahme";
			this.txtInput6_1_3_13_Stellungnahme.Size = new System.Drawing.Size(320, 80);
			this.txtInput6_1_3_13_Stellungnahme.TabIndex = 1;
			txtInput6_1_3_13_Stellungnahme.DoubleClick += new System.EventHandler(txtInput6_1_3_13_Stellungnahme_DoubleClick);
			// panel263
			this.panel263.Controls.Add(this.chkInput6_1_3_13_entfaellt);
			this.panel263.Controls.Add(this.label463);
			this.panel263.Controls.Add(this.chkInput6_1_3_13_Nein);
			this.panel263.Controls.Add(this.label464);
			this.panel263.Controls.Add(this.chkInput6_1_3_13_Ja);
			this.panel263.Controls.Add(this.label465);
			this.panel263.Location = new System.Drawing.Point(353, 1749);
			this.panel263.Name = "panel263";
			this.panel263.Size = new System.Drawing.Size(194, 99);
			this.panel263.TabIndex = 45;
			// chkInput6_1_3_13_entfaellt
			this.chkInput6_1_3_13_entfaellt.AutoSize = true;
			this.chkInput6_1_3_13_entfaellt.Location = new System.Drawing.Point(125, 50);
			this.chkInput6_1_3_13_entfaellt.Name = "chkInput6_1_3_13_entfaellt";
			this.chkInput6_1_3_13_entfaellt.Size = new System.Drawing.Size(15, 14);
			this.chkInput6_1_3_13_entfaellt.TabIndex = 15;
			this.chkInput6_1_3_13_entfaellt.UseVisualStyleBackColor = true;
			this.chkInput6_1_3_13_entfaellt.CheckedChanged += new System.EventHandler(this.chkInput6_1_3_13_entfaellt_CheckedChanged);
			// label463
			this.label463.AutoSize = true;
			this.label463.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label463.Location = new System.Drawing.Point(10, 50);
			this.label463.Name = "label463";
			this.label463.Size = new System.Drawing.Size(39, 14);
			this.label463.TabIndex = 14;
			this.label463.Text = "entfällt";
			// chkInput6_1_3_13_Nein
			this.chkInput6_1_3_13_Nein.AutoSize = true;
			this.chkInput6_1_3_13_Nein.Location = new System.Drawing.Point(125, 30);
			this.chkInput6_1_3_13_Nein.Name = "chkInput6_1_3_13_Nein";
			this.chkInput6_1_3_13_Nein.Size = new System.Drawing.Size(15, 14);
			this.chkInput6_1_3_13_Nein.TabIndex = 13;
			this.chkInput6_1_3_13_Nein.UseVisualStyleBackColor = true;
			this.chkInput6_1_3_13_Nein.CheckedChanged += new System.EventHandler(this.chkInput6_1_3_13_Nein_CheckedChanged);
			// label464
			this.label464.AutoSize = true;
			this.label464.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label464.Location = new System.Drawing.Point(10, 30);
			this.label464.Name = "label464";
			this.label464.Size = new System.Drawing.Size(28, 14);
			this.label464.TabIndex = 10;
			this.label464.Text = "Nein";
			// chkInput6_1_3_13_Ja
			this.chkInput6_1_3_13_Ja.AutoSize = true;
			this.chkInput6_1_3_13_Ja.Location = new System.Drawing.Point(125, 10);
			this.chkInput6_1_3_13_Ja.Name = "chkInput6_1_3_13_Ja";
			this.chkInput6_1_3_13_Ja.Size = new System.Drawing.Size(15, 14);
			this.chkInput6_1_3_13_Ja.TabIndex = 9;
			this.chkInput6_1_3_13_Ja.UseVisualStyleBackColor = true;
			this.chkInput6_1_3_13_Ja.CheckedChanged += new System.EventHandler(this.chkInput6_1_3_13_Ja_CheckedChanged);
			// label465
			this.label465.AutoSize = true;
			this.label465.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label465.Location = new System.Drawing.Point(10, 10);
			this.label465.Name = "label465";
			this.label465.Size = new System.Drawing.Size(18, 14);
			this.label465.TabIndex = 8;
			this.label465.Text = "Ja";
			// panel262
			this.panel262.Controls.Add(this.label461);
			this.panel262.Controls.Add(this.label462);
			this.panel262.Location = new System.Drawing.Point(3, 1749);
			this.panel262.Name = "panel262";
			this.panel262.Size = new System.Drawing.Size(344, 99);
			this.panel262.TabIndex = 42;
			// label461
			this.label461.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label461.Location = new System.Drawing.Point(10, 59);
			this.label461.Name = "label461";
			this.label461.Size = new System.Drawing.Size(310, 15);
			this.label461.TabIndex = 5;
			this.label461.Text = "§ 284 Abs.2 Nr.4 HGB";
			// label462
			this.label462.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label462.Location = new System.Drawing.Point(10, 10);
			this.label462.Name = "label462";
			this.label462.Size = new System.Drawing.Size(330, 68);
			this.label462.TabIndex = 4;
			this.label462.Text = "Werden im Anhang die Unterschiedsbeträge bei Anwendung von Bewertungsvereinfachun" +
	"gen nach § 240 Abs.4 und  § 256 Satz 1 HGB angegeben?";
			// panel261
			tblLayout1.SetColumnSpan(this.panel261, 3);
			this.panel261.Controls.Add(this.linkDruckAnpassen);
			this.panel261.Controls.Add(this.btnSchliessen);
			this.panel261.Controls.Add(this.btnDrucken);
			this.panel261.Controls.Add(this.btnSpeichern);
			this.panel261.Location = new System.Drawing.Point(3, 14479);
			this.panel261.Margin = new System.Windows.Forms.Padding(3, 3, 3, 170);
			this.panel261.Name = "panel261";
			this.panel261.Size = new System.Drawing.Size(894, 112);
			this.panel261.TabIndex = 126;
			// linkDruckAnpassen
			this.linkDruckAnpassen.AutoSize = true;
			this.linkDruckAnpassen.Location = new System.Drawing.Point(656, 48);
			this.linkDruckAnpassen.Name = "linkDruckAnpassen";
			this.linkDruckAnpassen.Size = new System.Drawing.Size(85, 13);
			this.linkDruckAnpassen.TabIndex = 3;
			this.linkDruckAnpassen.TabStop = true;
			this.linkDruckAnpassen.Text = "Druck anpassen";
			this.linkDruckAnpassen.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkDruckAnpassen_LinkClicked);
			// btnSchliessen
			this.btnSchliessen.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.btnSchliessen.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btnSchliessen.Location = new System.Drawing.Point(780, 70);
			this.btnSchliessen.Name = "btnSchliessen";
			this.btnSchliessen.Size = new System.Drawing.Size(75, 23);
			this.btnSchliessen.TabIndex = 2;
			this.btnSchliessen.Text = "Schließen";
			this.btnSchliessen.UseVisualStyleBackColor = true;
			this.btnSchliessen.Click += new System.EventHandler(this.btnSchliessen_Click);
			// btnDrucken
			this.btnDrucken.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.btnDrucken.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btnDrucken.Location = new System.Drawing.Point(780, 40);
			this.btnDrucken.Name = "btnDrucken";
			this.btnDrucken.Size = new System.Drawing.Size(75, 23);
			this.btnDrucken.TabIndex = 1;
			this.btnDrucken.Text = "Drucken";
			this.btnDrucken.UseVisualStyleBackColor = true;
			this.btnDrucken.Click += new System.EventHandler(this.btnDrucken_Click);
			// btnSpeichern
			this.btnSpeichern.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.btnSpeichern.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btnSpeichern.Location = new System.Drawing.Point(780, 10);
			this.btnSpeichern.Name = "btnSpeichern";
			this.btnSpeichern.Size = new System.Drawing.Size(75, 23);
			this.btnSpeichern.TabIndex = 0;
			this.btnSpeichern.Text = "Speichern";
			this.btnSpeichern.UseVisualStyleBackColor = true;
			this.btnSpeichern.Click += new System.EventHandler(this.btnSpeichern_Click);
			// panel260
			tblLayout1.SetColumnSpan(this.panel260, 3);
			this.panel260.Controls.Add(this.txtInputReviewedAm);
			this.panel260.Controls.Add(this.linkKalenderGenehmigtAm);
			this.panel260.Controls.Add(this.linkKalenderBearbeitetAm);
			this.panel260.Controls.Add(this.txtInputReviewedVon);
			this.panel260.Controls.Add(this.label456);
			this.panel260.Controls.Add(this.txtInputDatumGenehmigAm);
			this.panel260.Controls.Add(this.cboInputGenehmigtVon);
			this.panel260.Controls.Add(this.label457);
			this.panel260.Controls.Add(this.txtInputDatumBearbeitetAm);
			this.panel260.Controls.Add(this.cboInputBearbeitetVon);
			this.panel260.Controls.Add(this.label458);
			this.panel260.Controls.Add(this.txtInputApVerweis);
			this.panel260.Controls.Add(this.label459);
			this.panel260.Controls.Add(this.chkInputFertigBearbeitet);
			this.panel260.Controls.Add(this.label460);
			this.panel260.Location = new System.Drawing.Point(3, 14293);
			this.panel260.Margin = new System.Windows.Forms.Padding(3, 25, 3, 25);
			this.panel260.Name = "panel260";
			this.panel260.Size = new System.Drawing.Size(894, 158);
			this.panel260.TabIndex = 125;
			// txtInputReviewedAm
			this.txtInputReviewedAm.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtInputReviewedAm.Location = new System.Drawing.Point(430, 130);
			this.txtInputReviewedAm.MaxLength = 3999;
			this.txtInputReviewedAm.Name = "txtInputReviewedAm";
			this.txtInputReviewedAm.Size = new System.Drawing.Size(246, 20);
			this.txtInputReviewedAm.TabIndex = 26;
			// linkKalenderGenehmigtAm
			this.linkKalenderGenehmigtAm.AutoSize = true;
			this.linkKalenderGenehmigtAm.Location = new System.Drawing.Point(520, 105);
			this.linkKalenderGenehmigtAm.Name = "linkKalenderGenehmigtAm";
			this.linkKalenderGenehmigtAm.Size = new System.Drawing.Size(49, 13);
			this.linkKalenderGenehmigtAm.TabIndex = 25;
			this.linkKalenderGenehmigtAm.TabStop = true;
			this.linkKalenderGenehmigtAm.Text = "Kalender";
			this.linkKalenderGenehmigtAm.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkKalenderGenehmigtAm_LinkClicked);
			// linkKalenderBearbeitetAm
			this.linkKalenderBearbeitetAm.AutoSize = true;
			this.linkKalenderBearbeitetAm.Location = new System.Drawing.Point(520, 75);
			this.linkKalenderBearbeitetAm.Name = "linkKalenderBearbeitetAm";
			this.linkKalenderBearbeitetAm.Size = new System.Drawing.Size(49, 13);
			this.linkKalenderBearbeitetAm.TabIndex = 24;
			this.linkKalenderBearbeitetAm.TabStop = true;
			this.linkKalenderBearbeitetAm.Text = "Kalender";
			this.linkKalenderBearbeitetAm.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkKalenderBearbeitetAm_LinkClicked);
			// txtInputReviewedVon
			this.txtInputReviewedVon.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtInputReviewedVon.Location = new System.Drawing.Point(160, 130);
			this.txtInputReviewedVon.MaxLength = 3999;
			this.txtInputReviewedVon.Name = "txtInputReviewedVon";
			this.txtInputReviewedVon.Size = new System.Drawing.Size(250, 20);
			this.txtInputReviewedVon.TabIndex = 22;
			// label456
			this.label456.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label456.Location = new System.Drawing.Point(10, 130);
			this.label456.Name = "label456";
			this.label456.Size = new System.Drawing.Size(102, 16);
			this.label456.TabIndex = 21;
			this.label456.Text = "reviewed von";
			// txtInputDatumGenehmigAm
			this.txtInputDatumGenehmigAm.Location = new System.Drawing.Point(430, 100);
			this.txtInputDatumGenehmigAm.Mask = "00/00/0000";
			this.txtInputDatumGenehmigAm.Name = "txtInputDatumGenehmigAm";
			this.txtInputDatumGenehmigAm.Size = new System.Drawing.Size(66, 20);
			this.txtInputDatumGenehmigAm.TabIndex = 20;
			this.txtInputDatumGenehmigAm.ValidatingType = typeof(System.DateTime);
			// cboInputGenehmigtVon
			this.cboInputGenehmigtVon.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboInputGenehmigtVon.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cboInputGenehmigtVon.FormattingEnabled = true;
			this.cboInputGenehmigtVon.Location = new System.Drawing.Point(160, 100);
			this.cboInputGenehmigtVon.Name = "cboInputGenehmigtVon";
			this.cboInputGenehmigtVon.Size = new System.Drawing.Size(250, 22);
			this.cboInputGenehmigtVon.TabIndex = 19;
			// label457
			this.label457.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label457.Location = new System.Drawing.Point(10, 100);
			this.label457.Name = "label457";
			this.label457.Size = new System.Drawing.Size(102, 16);
			this.label457.TabIndex = 18;
			this.label457.Text = "genehmigt von";
			// txtInputDatumBearbeitetAm
			this.txtInputDatumBearbeitetAm.Location = new System.Drawing.Point(430, 70);
			this.txtInputDatumBearbeitetAm.Mask = "00/00/0000";
			this.txtInputDatumBearbeitetAm.Name = "txtInputDatumBearbeitetAm";
			this.txtInputDatumBearbeitetAm.Size = new System.Drawing.Size(66, 20);
			this.txtInputDatumBearbeitetAm.TabIndex = 17;
			this.txtInputDatumBearbeitetAm.ValidatingType = typeof(System.DateTime);
			// cboInputBearbeitetVon
			this.cboInputBearbeitetVon.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboInputBearbeitetVon.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cboInputBearbeitetVon.FormattingEnabled = true;
			this.cboInputBearbeitetVon.Location = new System.Drawing.Point(160, 70);
			this.cboInputBearbeitetVon.Name = "cboInputBearbeitetVon";
			this.cboInputBearbeitetVon.Size = new System.Drawing.Size(250, 22);
			this.cboInputBearbeitetVon.TabIndex = 16;
			// label458
			this.label458.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label458.Location = new System.Drawing.Point(10, 70);
			this.label458.Name = "label458";
			this.label458.Size = new System.Drawing.Size(102, 16);
			this.label458.TabIndex = 15;
			this.label458.Text = "bearbeitet von";
			// txtInputApVerweis
			this.txtInputApVerweis.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtInputApVerweis.Location = new System.Drawing.Point(160, 40);
			this.txtInputApVerweis.MaxLength = 3999;
			this.txtInputApVerweis.Name = "txtInputApVerweis";
			this.txtInputApVerweis.Size = new System.Drawing.Size(516, 20);
			this.txtInputApVerweis.TabIndex = 14;
			// label459
			this.label459.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label459.Location = new System.Drawing.Point(10, 40);
			this.label459.Name = "label459";
			this.label459.Size = new System.Drawing.Size(102, 16);
			this.label459.TabIndex = 13;
			this.label459.Text = "Ordnerablage";
			// chkInputFertigBearbeitet
			this.chkInputFertigBearbeitet.AutoSize = true;
			this.chkInputFertigBearbeitet.Location = new System.Drawing.Point(160, 10);
			this.chkInputFertigBearbeitet.Name = "chkInputFertigBearbeitet";
			this.chkInputFertigBearbeitet.Size = new System.Drawing.Size(15, 14);
			this.chkInputFertigBearbeitet.TabIndex = 12;
			this.chkInputFertigBearbeitet.TabStop = false;
			this.chkInputFertigBearbeitet.UseVisualStyleBackColor = true;
			// label460
			this.label460.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label460.Location = new System.Drawing.Point(10, 10);
			this.label460.Name = "label460";
			this.label460.Size = new System.Drawing.Size(102, 16);
			this.label460.TabIndex = 11;
			this.label460.Text = "fertig bearbeitet";
			// panel259
			tblLayout1.SetColumnSpan(this.panel259, 3);
			this.panel259.Controls.Add(this.txtInput6_1_3_110_Ergebnis);
			this.panel259.Controls.Add(this.label455);
			this.panel259.Location = new System.Drawing.Point(3, 14075);
			this.panel259.Margin = new System.Windows.Forms.Padding(3, 0, 3, 3);
			this.panel259.Name = "panel259";
			this.panel259.Size = new System.Drawing.Size(894, 190);
			this.panel259.TabIndex = 124;
			// txtInput6_1_3_110_Ergebnis
			this.txtInput6_1_3_110_Ergebnis.Location = new System.Drawing.Point(12, 48);
			this.txtInput6_1_3_110_Ergebnis.MaxLength = 500000;
			this.txtInput6_1_3_110_Ergebnis.Multiline = true;
			this.txtInput6_1_3_110_Ergebnis.Name = "txtInput6_1_3_110_Ergebnis";
			this.txtInput6_1_3_110_Ergebnis.Size = new System.Drawing.Size(870, 120);
			this.txtInput6_1_3_110_Ergebnis.TabIndex = 1;
			txtInput6_1_3_110_Ergebnis.DoubleClick += new System.EventHandler(txtInput6_1_3_110_Ergebnis_DoubleClick);
			// label455
			this.label455.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label455.Location = new System.Drawing.Point(10, 11);
			this.label455.Name = "label455";
			this.label455.Size = new System.Drawing.Size(870, 26);
			this.label455.TabIndex = 0;
			this.label455.Text = "Darstellung der „wesentlichen Feststellungen“ und Konsequenzen auf den zu prüfend" +
	"en Jahresabschluss und den Lagebericht:";
			// panel258
			tblLayout1.SetColumnSpan(this.panel258, 3);
			this.panel258.Controls.Add(this.chkInput6_1_3_109_Wesentliche);
			this.panel258.Controls.Add(this.label450);
			this.panel258.Controls.Add(this.chkInput6_1_3_109_Unwesentliche);
			this.panel258.Controls.Add(this.chkInput6_1_3_109_Keine);
			this.panel258.Controls.Add(this.label451);
			this.panel258.Controls.Add(this.label452);
			this.panel258.Controls.Add(this.label453);
			this.panel258.Controls.Add(this.label454);
			this.panel258.Location = new System.Drawing.Point(3, 13925);
			this.panel258.Margin = new System.Windows.Forms.Padding(3, 25, 3, 0);
			this.panel258.Name = "panel258";
			this.panel258.Size = new System.Drawing.Size(894, 150);
			this.panel258.TabIndex = 123;
			// chkInput6_1_3_109_Wesentliche
			this.chkInput6_1_3_109_Wesentliche.AutoSize = true;
			this.chkInput6_1_3_109_Wesentliche.Location = new System.Drawing.Point(560, 120);
			this.chkInput6_1_3_109_Wesentliche.Name = "chkInput6_1_3_109_Wesentliche";
			this.chkInput6_1_3_109_Wesentliche.Size = new System.Drawing.Size(15, 14);
			this.chkInput6_1_3_109_Wesentliche.TabIndex = 8;
			this.chkInput6_1_3_109_Wesentliche.TabStop = false;
			this.chkInput6_1_3_109_Wesentliche.UseVisualStyleBackColor = true;
			this.chkInput6_1_3_109_Wesentliche.CheckedChanged += new System.EventHandler(this.chkInput6_1_3_109_Wesentliche_CheckedChanged);
			// label450
			this.label450.AutoSize = true;
			this.label450.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label450.Location = new System.Drawing.Point(329, 120);
			this.label450.Name = "label450";
			this.label450.Size = new System.Drawing.Size(182, 16);
			this.label450.TabIndex = 7;
			this.label450.Text = "Wesentliche Feststellungen";
			// chkInput6_1_3_109_Unwesentliche
			this.chkInput6_1_3_109_Unwesentliche.AutoSize = true;
			this.chkInput6_1_3_109_Unwesentliche.Location = new System.Drawing.Point(560, 90);
			this.chkInput6_1_3_109_Unwesentliche.Name = "chkInput6_1_3_109_Unwesentliche";
			this.chkInput6_1_3_109_Unwesentliche.Size = new System.Drawing.Size(15, 14);
			this.chkInput6_1_3_109_Unwesentliche.TabIndex = 6;
			this.chkInput6_1_3_109_Unwesentliche.TabStop = false;
			this.chkInput6_1_3_109_Unwesentliche.UseVisualStyleBackColor = true;
			this.chkInput6_1_3_109_Unwesentliche.CheckedChanged += new System.EventHandler(this.chkInput6_1_3_109_Unwesentliche_CheckedChanged);
			// chkInput6_1_3_109_Keine
			this.chkInput6_1_3_109_Keine.AutoSize = true;
			this.chkInput6_1_3_109_Keine.Location = new System.Drawing.Point(560, 60);
			this.chkInput6_1_3_109_Keine.Name = "chkInput6_1_3_109_Keine";
			this.chkInput6_1_3_109_Keine.Size = new System.Drawing.Size(15, 14);
			this.chkInput6_1_3_109_Keine.TabIndex = 5;
			this.chkInput6_1_3_109_Keine.TabStop = false;
			this.chkInput6_1_3_109_Keine.UseVisualStyleBackColor = true;
			this.chkInput6_1_3_109_Keine.CheckedChanged += new System.EventHandler(this.chkInput6_1_3_109_Keine_CheckedChanged);
			// label451
			this.label451.AutoSize = true;
			this.label451.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label451.Location = new System.Drawing.Point(329, 90);
			this.label451.Name = "label451";
			this.label451.Size = new System.Drawing.Size(197, 16);
			this.label451.TabIndex = 0;
			this.label451.Text = "Unwesentliche Feststellungen";
			// label452
			this.label452.AutoSize = true;
			this.label452.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label452.Location = new System.Drawing.Point(329, 60);
			this.label452.Name = "label452";
			this.label452.Size = new System.Drawing.Size(141, 16);
			this.label452.TabIndex = 0;
			this.label452.Text = "Keine Feststellungen";
			// label453
			this.label453.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label453.Location = new System.Drawing.Point(10, 30);
			this.label453.Name = "label453";
			this.label453.Size = new System.Drawing.Size(870, 18);
			this.label453.TabIndex = 0;
			this.label453.Text = "Aufgrund der durchgeführten Prüfung ergibt sich das folgende Ergebnis:";
			// label454
			this.label454.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label454.Location = new System.Drawing.Point(10, 10);
			this.label454.Name = "label454";
			this.label454.Size = new System.Drawing.Size(116, 22);
			this.label454.TabIndex = 0;
			this.label454.Text = "Ergebnis:";
			// panel257
			this.panel257.Controls.Add(this.txtInput6_1_3_108_Stellungnahme);
			this.panel257.Location = new System.Drawing.Point(553, 13727);
			this.panel257.Name = "panel257";
			this.panel257.Size = new System.Drawing.Size(344, 170);
			this.panel257.TabIndex = 100;
			// txtInput6_1_3_108_Stellungnahme
			this.txtInput6_1_3_108_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtInput6_1_3_108_Stellungnahme.Location = new System.Drawing.Point(10, 10);
			this.txtInput6_1_3_108_Stellungnahme.MaxLength = 500000;
			this.txtInput6_1_3_108_Stellungnahme.Multiline = true;
			this.txtInput6_1_3_108_Stellungnahme.Name = "txtInput6_1_3_108_Stellungnahme";
			this.txtInput6_1_3_108_Stellungnahme.Size = new System.Drawing.Size(320, 80);
			this.txtInput6_1_3_108_Stellungnahme.TabIndex = 1;
			txtInput6_1_3_108_Stellungnahme.DoubleClick += new System.EventHandler(txtInput6_1_3_108_Stellungnahme_DoubleClick);
			// panel256
			this.panel256.Controls.Add(this.chkInput6_1_3_108_entfaellt);
			this.panel256.Controls.Add(this.label447);
			this.panel256.Controls.Add(this.chkInput6_1_3_108_Nein);
			this.panel256.Controls.Add(this.label448);
			this.panel256.Controls.Add(this.chkInput6_1_3_108_Ja);
			this.panel256.Controls.Add(this.label449);
			this.panel256.Location = new System.Drawing.Point(353, 13727);
			this.panel256.Name = "panel256";
			this.panel256.Size = new System.Drawing.Size(194, 170);
			this.panel256.TabIndex = 99;
			// chkInput6_1_3_108_entfaellt
			this.chkInput6_1_3_108_entfaellt.AutoSize = true;
			this.chkInput6_1_3_108_entfaellt.Location = new System.Drawing.Point(125, 50);
			this.chkInput6_1_3_108_entfaellt.Name = "chkInput6_1_3_108_entfaellt";
			this.chkInput6_1_3_108_entfaellt.Size = new System.Drawing.Size(15, 14);
			this.chkInput6_1_3_108_entfaellt.TabIndex = 15;
			this.chkInput6_1_3_108_entfaellt.UseVisualStyleBackColor = true;
			this.chkInput6_1_3_108_entfaellt.CheckedChanged += new System.EventHandler(this.chkInput6_1_3_108_entfaellt_CheckedChanged);
			// label447
			this.label447.AutoSize = true;
			this.label447.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label447.Location = new System.Drawing.Point(10, 50);
			this.label447.Name = "label447";
			this.label447.Size = new System.Drawing.Size(39, 14);
			this.label447.TabIndex = 14;
			this.label447.Text = "entfällt";
			// chkInput6_1_3_108_Nein
			this.chkInput6_1_3_108_Nein.AutoSize = true;
			this.chkInput6_1_3_108_Nein.Location = new System.Drawing.Point(125, 30);
			this.chkInput6_1_3_108_Nein.Name = "chkInput6_1_3_108_Nein";
			this.chkInput6_1_3_108_Nein.Size = new System.Drawing.Size(15, 14);
			this.chkInput6_1_3_108_Nein.TabIndex = 13;
			this.chkInput6_1_3_108_Nein.UseVisualStyleBackColor = true;
			this.chkInput6_1_3_108_Nein.CheckedChanged += new System.EventHandler(this.chkInput6_1_3_108_Nein_CheckedChanged);
			// label448
			this.label448.AutoSize = true;
			this.label448.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label448.Location = new System.Drawing.Point(10, 30);
			this.label448.Name = "label448";
			this.label448.Size = new System.Drawing.Size(28, 14);
			this.label448.TabIndex = 10;
			this.label448.Text = "Nein";
			// chkInput6_1_3_108_Ja
			this.chkInput6_1_3_108_Ja.AutoSize = true;
			this.chkInput6_1_3_108_Ja.Location = new System.Drawing.Point(125, 10);
			this.chkInput6_1_3_108_Ja.Name = "chkInput6_1_3_108_Ja";
			this.chkInput6_1_3_108_Ja.Size = new System.Drawing.Size(15, 14);
			this.chkInput6_1_3_108_Ja.TabIndex = 9;
			this.chkInput6_1_3_108_Ja.UseVisualStyleBackColor = true;
			this.chkInput6_1_3_108_Ja.CheckedChanged += new System.EventHandler(this.chkInput6_1_3_108_Ja_CheckedChanged);
			// label449
			this.label449.AutoSize = true;
			this.label449.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label449.Location = new System.Drawing.Point(10, 10);
			this.label449.Name = "label449";
			this.label449.Size = new System.Drawing.Size(18, 14);
			this.label449.TabIndex = 8;
			this.label449.Text = "Ja";
			// panel255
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
			this.panel255.Location = new System.Drawing.Point(3, 13727);
			this.panel255.Name = "panel255";
			this.panel255.Size = new System.Drawing.Size(344, 170);
			this.panel255.TabIndex = 122;
			// label437
			this.label437.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label437.Location = new System.Drawing.Point(25, 132);
			this.label437.Name = "label437";
			this.label437.Size = new System.Drawing.Size(314, 18);
			this.label437.TabIndex = 19;
			this.label437.Text = "sonstige Leistungen?";
			// label446
			this.label446.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label446.Location = new System.Drawing.Point(9, 132);
			this.label446.Name = "label446";
			this.label446.Size = new System.Drawing.Size(10, 15);
			this.label446.TabIndex = 18;
			this.label446.Text = "■";
			this.label446.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// label438
			this.label438.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label438.Location = new System.Drawing.Point(9, 151);
			this.label438.Name = "label438";
			this.label438.Size = new System.Drawing.Size(330, 16);
			this.label438.TabIndex = 17;
			this.label438.Text = "§ 285 Nr.17 HGB";
			// label439
			this.label439.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label439.Location = new System.Drawing.Point(25, 113);
			this.label439.Name = "label439";
			this.label439.Size = new System.Drawing.Size(314, 18);
			this.label439.TabIndex = 16;
			this.label439.Text = "Steuerberatungsleistungen und";
			// label440
			this.label440.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label440.Location = new System.Drawing.Point(9, 113);
			this.label440.Name = "label440";
			this.label440.Size = new System.Drawing.Size(10, 15);
			this.label440.TabIndex = 15;
			this.label440.Text = "■";
			this.label440.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// label441
			this.label441.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label441.Location = new System.Drawing.Point(26, 94);
			this.label441.Name = "label441";
			this.label441.Size = new System.Drawing.Size(314, 18);
			this.label441.TabIndex = 14;
			this.label441.Text = "sonstige Bestätigungs- und Bewertungsleistungen,";
			// label442
			this.label442.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label442.Location = new System.Drawing.Point(9, 94);
			this.label442.Name = "label442";
			this.label442.Size = new System.Drawing.Size(10, 15);
			this.label442.TabIndex = 13;
			this.label442.Text = "■";
			this.label442.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// label443
			this.label443.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label443.Location = new System.Drawing.Point(25, 75);
			this.label443.Name = "label443";
			this.label443.Size = new System.Drawing.Size(314, 18);
			this.label443.TabIndex = 12;
			this.label443.Text = "Abschlussprüfung,";
			// label444
			this.label444.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label444.Location = new System.Drawing.Point(9, 75);
			this.label444.Name = "label444";
			this.label444.Size = new System.Drawing.Size(10, 15);
			this.label444.TabIndex = 11;
			this.label444.Text = "■";
			this.label444.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// label445
			this.label445.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label445.Location = new System.Drawing.Point(10, 10);
			this.label445.Name = "label445";
			this.label445.Size = new System.Drawing.Size(330, 69);
			this.label445.TabIndex = 4;
			this.label445.Text = "Werden bei einer AG, die den organisierten Markt in Anspruch nimmt, das erfasste " +
	"Honorar für den Abschlussprüfer angegeben für die folgenden Leistungen:";
			// panel254
			this.panel254.Controls.Add(this.txtInput6_1_3_107_Stellungnahme);
			this.panel254.Location = new System.Drawing.Point(553, 13621);
			this.panel254.Name = "panel254";
			this.panel254.Size = new System.Drawing.Size(344, 100);
			this.panel254.TabIndex = 100;
			// txtInput6_1_3_107_Stellungnahme
			this.txtInput6_1_3_107_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtInput6_1_3_107_Stellungnahme.Location = new System.Drawing.Point(10, 10);
			this.txtInput6_1_3_107_Stellungnahme.MaxLength = 500000;
			this.txtInput6_1_3_107_Stellungnahme.Multiline = true;
			this.txtInput6_1_3_107_Stellungnahme.Name = "txtInput6_1_3_107_Stellungnahme";
			this.txtInput6_1_3_107_Stellungnahme.Size = new System.Drawing.Size(320, 80);
			this.txtInput6_1_3_107_Stellungnahme.TabIndex = 1;
			txtInput6_1_3_107_Stellungnahme.DoubleClick += new System.EventHandler(txtInput6_1_3_107_Stellungnahme_DoubleClick);
			// panel253
			this.panel253.Controls.Add(this.chkInput6_1_3_107_entfaellt);
			this.panel253.Controls.Add(this.label434);
			this.panel253.Controls.Add(this.chkInput6_1_3_107_Nein);
			this.panel253.Controls.Add(this.label435);
			this.panel253.Controls.Add(this.chkInput6_1_3_107_Ja);
			this.panel253.Controls.Add(this.label436);
			this.panel253.Location = new System.Drawing.Point(353, 13621);
			this.panel253.Name = "panel253";
			this.panel253.Size = new System.Drawing.Size(194, 100);
			this.panel253.TabIndex = 99;
			// chkInput6_1_3_107_entfaellt
			this.chkInput6_1_3_107_entfaellt.AutoSize = true;
			this.chkInput6_1_3_107_entfaellt.Location = new System.Drawing.Point(125, 50);
			this.chkInput6_1_3_107_entfaellt.Name = "chkInput6_1_3_107_entfaellt";
			this.chkInput6_1_3_107_entfaellt.Size = new System.Drawing.Size(15, 14);
			this.chkInput6_1_3_107_entfaellt.TabIndex = 15;
			this.chkInput6_1_3_107_entfaellt.UseVisualStyleBackColor = true;
			this.chkInput6_1_3_107_entfaellt.CheckedChanged += new System.EventHandler(this.chkInput6_1_3_107_entfaellt_CheckedChanged);
			// label434
			this.label434.AutoSize = true;
			this.label434.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label434.Location = new System.Drawing.Point(10, 50);
			this.label434.Name = "label434";
			this.label434.Size = new System.Drawing.Size(39, 14);
			this.label434.TabIndex = 14;
			this.label434.Text = "entfällt";
			// chkInput6_1_3_107_Nein
			this.chkInput6_1_3_107_Nein.AutoSize = true;
			this.chkInput6_1_3_107_Nein.Location = new System.Drawing.Point(125, 30);
			this.chkInput6_1_3_107_Nein.Name = "chkInput6_1_3_107_Nein";
			this.chkInput6_1_3_107_Nein.Size = new System.Drawing.Size(15, 14);
			this.chkInput6_1_3_107_Nein.TabIndex = 13;
			this.chkInput6_1_3_107_Nein.UseVisualStyleBackColor = true;
			this.chkInput6_1_3_107_Nein.CheckedChanged += new System.EventHandler(this.chkInput6_1_3_107_Nein_CheckedChanged);
			// label435
			this.label435.AutoSize = true;
			this.label435.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label435.Location = new System.Drawing.Point(10, 30);
			this.label435.Name = "label435";
			this.label435.Size = new System.Drawing.Size(28, 14);
			this.label435.TabIndex = 10;
			this.label435.Text = "Nein";
			// chkInput6_1_3_107_Ja
			this.chkInput6_1_3_107_Ja.AutoSize = true;
			this.chkInput6_1_3_107_Ja.Location = new System.Drawing.Point(125, 10);
			this.chkInput6_1_3_107_Ja.Name = "chkInput6_1_3_107_Ja";
			this.chkInput6_1_3_107_Ja.Size = new System.Drawing.Size(15, 14);
			this.chkInput6_1_3_107_Ja.TabIndex = 9;
			this.chkInput6_1_3_107_Ja.UseVisualStyleBackColor = true;
			this.chkInput6_1_3_107_Ja.CheckedChanged += new System.EventHandler(this.chkInput6_1_3_107_Ja_CheckedChanged);
			// label436
			this.label436.AutoSize = true;
			this.label436.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label436.Location = new System.Drawing.Point(10, 10);
			this.label436.Name = "label436";
			this.label436.Size = new System.Drawing.Size(18, 14);
			this.label436.TabIndex = 8;
			this.label436.Text = "Ja";
			// panel252
			this.panel252.Controls.Add(this.label432);
			this.panel252.Controls.Add(this.label433);
			this.panel252.Location = new System.Drawing.Point(3, 13621);
			this.panel252.Name = "panel252";
			this.panel252.Size = new System.Drawing.Size(344, 100);
			this.panel252.TabIndex = 121;
			// label432
			this.label432.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label432.Location = new System.Drawing.Point(10, 47);
			this.label432.Name = "label432";
			this.label432.Size = new System.Drawing.Size(330, 16);
			this.label432.TabIndex = 6;
			this.label432.Text = "§ 261 Abs.1 Sätze 3 und 4 AktG";
			// label433
			this.label433.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label433.Location = new System.Drawing.Point(10, 10);
			this.label433.Name = "label433";
			this.label433.Size = new System.Drawing.Size(330, 37);
			this.label433.TabIndex = 4;
			this.label433.Text = "c) die in Fällen einer Sonderprüfung wegen unzulässiger Unterbewertung zu nennend" +
	"en Sachverhalte?";
			// panel251
			this.panel251.Controls.Add(this.txtInput6_1_3_106_Stellungnahme);
			this.panel251.Location = new System.Drawing.Point(553, 13490);
			this.panel251.Name = "panel251";
			this.panel251.Size = new System.Drawing.Size(344, 125);
			this.panel251.TabIndex = 100;
			// txtInput6_1_3_106_Stellungnahme
			this.txtInput6_1_3_106_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtInput6_1_3_106_Stellungnahme.Location = new System.Drawing.Point(10, 10);
			this.txtInput6_1_3_106_Stellungnahme.MaxLength = 500000;
			this.txtInput6_1_3_106_Stellungnahme.Multiline = true;
			this.txtInput6_1_3_106_Stellungnahme.Name = "txtInput6_1_3_106_Stellungnahme";
			this.txtInput6_1_3_106_Stellungnahme.Size = new System.Drawing.Size(320, 80);
			this.txtInput6_1_3_106_Stellungnahme.TabIndex = 1;
			txtInput6_1_3_106_Stellungnahme.DoubleClick += new System.EventHandler(txtInput6_1_3_106_Stellungnahme_DoubleClick);
			// panel250
			this.panel250.Controls.Add(this.chkInput6_1_3_106_entfaellt);
			this.panel250.Controls.Add(this.label429);
			this.panel250.Controls.Add(this.chkInput6_1_3_106_Nein);
			this.panel250.Controls.Add(this.label430);
			this.panel250.Controls.Add(this.chkInput6_1_3_106_Ja);
			this.panel250.Controls.Add(this.label431);
			this.panel250.Location = new System.Drawing.Point(353, 13490);
			this.panel250.Name = "panel250";
			this.panel250.Size = new System.Drawing.Size(194, 125);
			this.panel250.TabIndex = 99;
			// chkInput6_1_3_106_entfaellt
			this.chkInput6_1_3_106_entfaellt.AutoSize = true;
			this.chkInput6_1_3_106_entfaellt.Location = new System.Drawing.Point(125, 50);
			this.chkInput6_1_3_106_entfaellt.Name = "chkInput6_1_3_106_entfaellt";
			this.chkInput6_1_3_106_entfaellt.Size = new System.Drawing.Size(15, 14);
			this.chkInput6_1_3_106_entfaellt.TabIndex = 15;
			this.chkInput6_1_3_106_entfaellt.UseVisualStyleBackColor = true;
			this.chkInput6_1_3_106_entfaellt.CheckedChanged += new System.EventHandler(this.chkInput6_1_3_106_entfaellt_CheckedChanged);
			// label429
			this.label429.AutoSize = true;
			this.label429.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label429.Location = new System.Drawing.Point(10, 50);
			this.label429.Name = "label429";
			this.label429.Size = new System.Drawing.Size(39, 14);
			this.label429.TabIndex = 14;
			this.label429.Text = "entfällt";
			// chkInput6_1_3_106_Nein
			this.chkInput6_1_3_106_Nein.AutoSize = true;
			this.chkInput6_1_3_106_Nein.Location = new System.Drawing.Point(125, 30);
			this.chkInput6_1_3_106_Nein.Name = "chkInput6_1_3_106_Nein";
			this.chkInput6_1_3_106_Nein.Size = new System.Drawing.Size(15, 14);
			this.chkInput6_1_3_106_Nein.TabIndex = 13;
			this.chkInput6_1_3_106_Nein.UseVisualStyleBackColor = true;
			this.chkInput6_1_3_106_Nein.CheckedChanged += new System.EventHandler(this.chkInput6_1_3_106_Nein_CheckedChanged);
			// label430
			this.label430.AutoSize = true;
			this.label430.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label430.Location = new System.Drawing.Point(10, 30);
			this.label430.Name = "label430";
			this.label430.Size = new System.Drawing.Size(28, 14);
			this.label430.TabIndex = 10;
			this.label430.Text = "Nein";
			// chkInput6_1_3_106_Ja
			this.chkInput6_1_3_106_Ja.AutoSize = true;
			this.chkInput6_1_3_106_Ja.Location = new System.Drawing.Point(125, 10);
			this.chkInput6_1_3_106_Ja.Name = "chkInput6_1_3_106_Ja";
			this.chkInput6_1_3_106_Ja.Size = new System.Drawing.Size(15, 14);
			this.chkInput6_1_3_106_Ja.TabIndex = 9;
			this.chkInput6_1_3_106_Ja.UseVisualStyleBackColor = true;
			this.chkInput6_1_3_106_Ja.CheckedChanged += new System.EventHandler(this.chkInput6_1_3_106_Ja_CheckedChanged);
			// label431
			this.label431.AutoSize = true;
			this.label431.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label431.Location = new System.Drawing.Point(10, 10);
			this.label431.Name = "label431";
			this.label431.Size = new System.Drawing.Size(18, 14);
			this.label431.TabIndex = 8;
			this.label431.Text = "Ja";
			// panel249
			this.panel249.Controls.Add(this.label427);
			this.panel249.Controls.Add(this.label428);
			this.panel249.Location = new System.Drawing.Point(3, 13490);
			this.panel249.Name = "panel249";
			this.panel249.Size = new System.Drawing.Size(344, 125);
			this.panel249.TabIndex = 120;
			// label427
			this.label427.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label427.Location = new System.Drawing.Point(9, 108);
			this.label427.Name = "label427";
			this.label427.Size = new System.Drawing.Size(330, 16);
			this.label427.TabIndex = 6;
			this.label427.Text = "§ 160 Abs.1 Nr.8  AktG";
			// label428
			this.label428.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label428.Location = new System.Drawing.Point(10, 10);
			this.label428.Name = "label428";
			this.label428.Size = new System.Drawing.Size(330, 98);
			this.label428.TabIndex = 4;
			this.label428.Text = resources.GetString("label428.Text");
			// panel248
			this.panel248.Controls.Add(this.txtInput6_1_3_105_Stellungnahme);
			this.panel248.Location = new System.Drawing.Point(553, 13384);
			this.panel248.Name = "panel248";
			this.panel248.Size = new System.Drawing.Size(344, 100);
			this.panel248.TabIndex = 99;
			// txtInput6_1_3_105_Stellungnahme
			this.txtInput6_1_3_105_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtInput6_1_3_105_Stellungnahme.Location = new System.Drawing.Point(10, 10);
			this.txtInput6_1_3_105_Stellungnahme.MaxLength = 500000;
			this.txtInput6_1_3_105_Stellungnahme.Multiline = true;
			this.txtInput6_1_3_105_Stellungnahme.Name = "txtInput6_1_3_105_Stellungnahme";
			this.txtInput6_1_3_105_Stellungnahme.Size = new System.Drawing.Size(320, 80);
		}
	}
}
