#region Using Directives

using System;
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Printing;
using System.Windows.Forms.VisualStyles;

#endregion

namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Vorraete.FertigeErzeugnisse
{
	public partial class DlgKontrollrisiken5_4_3
	{
		#region Austauschen

		private void InitializeComponentPart5()
		{
			this.label51.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lbl4_1_4_c.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lbl4_1_4_c.Location = new System.Drawing.Point(19, 25);
			this.lbl4_1_4_c.Name = "lbl4_1_4_c";
			this.lbl4_1_4_c.Size = new System.Drawing.Size(159, 16);
			this.lbl4_1_4_c.TabIndex = 10;
			this.lbl4_1_4_c.Text = "Buchungsanweisungen";
			// 
			// label45
			// 
			this.label45.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label45.Location = new System.Drawing.Point(3, 3);
			this.label45.Name = "label45";
			this.label45.Size = new System.Drawing.Size(175, 17);
			this.label45.TabIndex = 1;
			this.label45.Text = "Ist durch";
			// 
			// panel107
			// 
			this.panel107.Controls.Add(this.label191);
			this.panel107.Location = new System.Drawing.Point(3, 1416);
			this.panel107.Name = "panel107";
			this.panel107.Size = new System.Drawing.Size(181, 58);
			this.panel107.TabIndex = 84;
			// 
			// label191
			// 
			this.label191.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label191.Location = new System.Drawing.Point(3, 3);
			this.label191.Name = "label191";
			this.label191.Size = new System.Drawing.Size(172, 45);
			this.label191.TabIndex = 0;
			this.label191.Text = "Beurteilungsgegenstand";
			this.label191.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// panel106
			// 
			this.panel106.Controls.Add(this.label190);
			this.panel106.Location = new System.Drawing.Point(190, 1416);
			this.panel106.Name = "panel106";
			this.panel106.Size = new System.Drawing.Size(107, 58);
			this.panel106.TabIndex = 86;
			// 
			// label190
			// 
			this.label190.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label190.Location = new System.Drawing.Point(3, 3);
			this.label190.Name = "label190";
			this.label190.Size = new System.Drawing.Size(99, 45);
			this.label190.TabIndex = 0;
			this.label190.Text = "Risiko- beurteilung";
			this.label190.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// panel105
			// 
			this.panel105.Controls.Add(this.label189);
			this.panel105.Location = new System.Drawing.Point(303, 1416);
			this.panel105.Name = "panel105";
			this.panel105.Size = new System.Drawing.Size(294, 58);
			this.panel105.TabIndex = 87;
			// 
			// label189
			// 
			this.label189.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label189.Location = new System.Drawing.Point(3, 3);
			this.label189.Name = "label189";
			this.label189.Size = new System.Drawing.Size(288, 45);
			this.label189.TabIndex = 0;
			this.label189.Text = "Aufbauprüfung";
			this.label189.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// panel104
			// 
			this.panel104.Controls.Add(this.label188);
			this.panel104.Location = new System.Drawing.Point(603, 1416);
			this.panel104.Name = "panel104";
			this.panel104.Size = new System.Drawing.Size(294, 58);
			this.panel104.TabIndex = 85;
			// 
			// label188
			// 
			this.label188.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label188.Location = new System.Drawing.Point(3, 3);
			this.label188.Name = "label188";
			this.label188.Size = new System.Drawing.Size(288, 45);
			this.label188.TabIndex = 0;
			this.label188.Text = "Funktionstests";
			this.label188.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// panel32
			// 
            this.tblLayout1.SetColumnSpan(this.panel32, 4);
			this.panel32.Controls.AddRange(new System.Windows.Forms.Control[] { this.label44});
			this.panel32.Location = new System.Drawing.Point(3, 1352);
			this.panel32.Margin = new System.Windows.Forms.Padding(3, 25, 3, 3);
			this.panel32.Name = "panel32";
			this.panel32.Size = new System.Drawing.Size(894, 58);
			this.panel32.TabIndex = 42;
			// 
			// label44
			// 
			this.label44.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label44.Location = new System.Drawing.Point(3, 3);
			this.label44.Name = "label44";
			this.label44.Size = new System.Drawing.Size(888, 45);
			this.label44.TabIndex = 0;
			this.label44.Text = "Vollständigkeit";
			this.label44.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// panel27
			// 
			this.panel27.Controls.AddRange(new System.Windows.Forms.Control[] { this.txtInput5_10_funktionstest});
			this.panel27.Location = new System.Drawing.Point(603, 1214);
			this.panel27.Name = "panel27";
			this.panel27.Size = new System.Drawing.Size(294, 110);
			this.panel27.TabIndex = 40;
			// 
			// txtInput5_10_funktionstest
			// 
			this.txtInput5_10_funktionstest.Location = new System.Drawing.Point(3, 3);
			this.txtInput5_10_funktionstest.Multiline = true;
			this.txtInput5_10_funktionstest.Name = "txtInput5_10_funktionstest";
			this.txtInput5_10_funktionstest.Size = new System.Drawing.Size(287, 101);
			this.txtInput5_10_funktionstest.TabIndex = 3;
			this.txtInput5_10_funktionstest.DoubleClick += new System.EventHandler(this.txtInput5_10_funktionstest_DoubleClick);
			// 
			// panel26
			// 
			this.panel26.Controls.AddRange(new System.Windows.Forms.Control[] { this.txtInput5_10_aufbaupruefung});
			this.panel26.Location = new System.Drawing.Point(303, 1214);
			this.panel26.Name = "panel26";
			this.panel26.Size = new System.Drawing.Size(294, 110);
			this.panel26.TabIndex = 40;
			// 
			// txtInput5_10_aufbaupruefung
			// 
			this.txtInput5_10_aufbaupruefung.Location = new System.Drawing.Point(3, 3);
			this.txtInput5_10_aufbaupruefung.Multiline = true;
			this.txtInput5_10_aufbaupruefung.Name = "txtInput5_10_aufbaupruefung";
			this.txtInput5_10_aufbaupruefung.Size = new System.Drawing.Size(287, 101);
			this.txtInput5_10_aufbaupruefung.TabIndex = 3;
			this.txtInput5_10_aufbaupruefung.DoubleClick += new System.EventHandler(this.txtInput5_10_aufbaupruefung_DoubleClick);
			// 
			// panel25
			// 
			this.panel25.Controls.AddRange(new System.Windows.Forms.Control[] { this.chkInput5_10_nichtrelevant, this.label34, this.label35, this.chkInput5_10_unbedeutend, this.chkInput5_10_sehrhoch, this.label36, this.chkInput5_10_hoch, this.label37, this.chkInput5_10_gering, this.label38});
			this.panel25.Location = new System.Drawing.Point(190, 1214);
			this.panel25.Name = "panel25";
			this.panel25.Size = new System.Drawing.Size(107, 110);
			this.panel25.TabIndex = 40;
			// 
			// chkInput5_10_nichtrelevant
			// 
			this.chkInput5_10_nichtrelevant.AutoSize = true;
			this.chkInput5_10_nichtrelevant.Location = new System.Drawing.Point(88, 86);
			this.chkInput5_10_nichtrelevant.Name = "chkInput5_10_nichtrelevant";
			this.chkInput5_10_nichtrelevant.Size = new System.Drawing.Size(15, 14);
			this.chkInput5_10_nichtrelevant.TabIndex = 45;
			this.chkInput5_10_nichtrelevant.UseVisualStyleBackColor = true;
			this.chkInput5_10_nichtrelevant.CheckedChanged += new System.EventHandler(this.chkInput5_10_nichtrelevant_CheckedChanged);
			// 
			// label34
			// 
			this.label34.AutoSize = true;
			this.label34.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label34.Location = new System.Drawing.Point(6, 6);
			this.label34.Name = "label34";
			this.label34.Size = new System.Drawing.Size(70, 14);
			this.label34.TabIndex = 36;
			this.label34.Text = "unbedeutend";
			// 
			// label35
			// 
			this.label35.AutoSize = true;
			this.label35.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label35.Location = new System.Drawing.Point(6, 86);
			this.label35.Name = "label35";
			this.label35.Size = new System.Drawing.Size(72, 14);
			this.label35.TabIndex = 44;
			this.label35.Text = "nicht relevant";
			// 
			// chkInput5_10_unbedeutend
			// 
			this.chkInput5_10_unbedeutend.AutoSize = true;
			this.chkInput5_10_unbedeutend.Location = new System.Drawing.Point(88, 6);
			this.chkInput5_10_unbedeutend.Name = "chkInput5_10_unbedeutend";
			this.chkInput5_10_unbedeutend.Size = new System.Drawing.Size(15, 14);
			this.chkInput5_10_unbedeutend.TabIndex = 37;
			this.chkInput5_10_unbedeutend.UseVisualStyleBackColor = true;
			this.chkInput5_10_unbedeutend.CheckedChanged += new System.EventHandler(this.chkInput5_10_unbedeutend_CheckedChanged);
			// 
			// chkInput5_10_sehrhoch
			// 
			this.chkInput5_10_sehrhoch.AutoSize = true;
			this.chkInput5_10_sehrhoch.Location = new System.Drawing.Point(88, 66);
			this.chkInput5_10_sehrhoch.Name = "chkInput5_10_sehrhoch";
			this.chkInput5_10_sehrhoch.Size = new System.Drawing.Size(15, 14);
			this.chkInput5_10_sehrhoch.TabIndex = 43;
			this.chkInput5_10_sehrhoch.UseVisualStyleBackColor = true;
			this.chkInput5_10_sehrhoch.CheckedChanged += new System.EventHandler(this.chkInput5_10_sehrhoch_CheckedChanged);
			// 
			// label36
			// 
			this.label36.AutoSize = true;
			this.label36.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label36.Location = new System.Drawing.Point(6, 26);
			this.label36.Name = "label36";
			this.label36.Size = new System.Drawing.Size(37, 14);
			this.label36.TabIndex = 38;
			this.label36.Text = "gering";
			// 
			// chkInput5_10_hoch
			// 
			this.chkInput5_10_hoch.AutoSize = true;
			this.chkInput5_10_hoch.Location = new System.Drawing.Point(88, 46);
			this.chkInput5_10_hoch.Name = "chkInput5_10_hoch";
			this.chkInput5_10_hoch.Size = new System.Drawing.Size(15, 14);
			this.chkInput5_10_hoch.TabIndex = 42;
			this.chkInput5_10_hoch.UseVisualStyleBackColor = true;
			this.chkInput5_10_hoch.CheckedChanged += new System.EventHandler(this.chkInput5_10_hoch_CheckedChanged);
			// 
			// label37
			// 
			this.label37.AutoSize = true;
			this.label37.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label37.Location = new System.Drawing.Point(6, 46);
			this.label37.Name = "label37";
			this.label37.Size = new System.Drawing.Size(31, 14);
			this.label37.TabIndex = 39;
			this.label37.Text = "hoch";
			// 
			// chkInput5_10_gering
			// 
			this.chkInput5_10_gering.AutoSize = true;
			this.chkInput5_10_gering.Location = new System.Drawing.Point(88, 26);
			this.chkInput5_10_gering.Name = "chkInput5_10_gering";
			this.chkInput5_10_gering.Size = new System.Drawing.Size(15, 14);
			this.chkInput5_10_gering.TabIndex = 41;
			this.chkInput5_10_gering.UseVisualStyleBackColor = true;
			this.chkInput5_10_gering.CheckedChanged += new System.EventHandler(this.chkInput5_10_gering_CheckedChanged);
			// 
			// label38
			// 
			this.label38.AutoSize = true;
			this.label38.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label38.Location = new System.Drawing.Point(6, 66);
			this.label38.Name = "label38";
			this.label38.Size = new System.Drawing.Size(56, 14);
			this.label38.TabIndex = 40;
			this.label38.Text = "sehr hoch";
			// 
			// panel24
			// 
			this.panel24.Controls.AddRange(new System.Windows.Forms.Control[] { this.label22});
			this.panel24.Location = new System.Drawing.Point(3, 1214);
			this.panel24.Name = "panel24";
			this.panel24.Size = new System.Drawing.Size(181, 110);
			this.panel24.TabIndex = 40;
			// 
			// label22
			// 
			this.label22.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label22.Location = new System.Drawing.Point(3, 3);
			this.label22.Name = "label22";
			this.label22.Size = new System.Drawing.Size(175, 101);
			this.label22.TabIndex = 1;
			this.label22.Text = "Ist sichergestellt, dass alle Warenausgabescheine der Buchhaltung zur Weiterverre" +
				"chnung übermittelt werden?";
			// 
			// panel20
			// 
			this.panel20.Controls.AddRange(new System.Windows.Forms.Control[] { this.label21});
			this.panel20.Location = new System.Drawing.Point(3, 1098);
			this.panel20.Name = "panel20";
			this.panel20.Size = new System.Drawing.Size(181, 110);
			this.panel20.TabIndex = 39;
			// 
			// label21
			// 
			this.label21.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label21.Location = new System.Drawing.Point(3, 3);
			this.label21.Name = "label21";
			this.label21.Size = new System.Drawing.Size(175, 85);
			this.label21.TabIndex = 1;
			this.label21.Text = "Besteht ein ausreichendes Verfahren über die Kontrolle und die buchhalterische Er" +
				"fassung von Abgängen?";
			// 
			// panel21
			// 
			this.panel21.Controls.AddRange(new System.Windows.Forms.Control[] { this.chkInput5_9_nichtrelevant, this.label29, this.label30, this.chkInput5_9_unbedeutend, this.chkInput5_9_sehrhoch, this.label31, this.chkInput5_9_hoch, this.label32, this.chkInput5_9_gering, this.label33});
			this.panel21.Location = new System.Drawing.Point(190, 1098);
			this.panel21.Name = "panel21";
			this.panel21.Size = new System.Drawing.Size(107, 110);
			this.panel21.TabIndex = 38;
			// 
			// chkInput5_9_nichtrelevant
			// 
			this.chkInput5_9_nichtrelevant.AutoSize = true;
			this.chkInput5_9_nichtrelevant.Location = new System.Drawing.Point(88, 86);
			this.chkInput5_9_nichtrelevant.Name = "chkInput5_9_nichtrelevant";
			this.chkInput5_9_nichtrelevant.Size = new System.Drawing.Size(15, 14);
			this.chkInput5_9_nichtrelevant.TabIndex = 45;
			this.chkInput5_9_nichtrelevant.UseVisualStyleBackColor = true;
			this.chkInput5_9_nichtrelevant.CheckedChanged += new System.EventHandler(this.chkInput5_9_nichtrelevant_CheckedChanged);
			// 
			// label29
			// 
			this.label29.AutoSize = true;
			this.label29.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label29.Location = new System.Drawing.Point(6, 6);
			this.label29.Name = "label29";
			this.label29.Size = new System.Drawing.Size(70, 14);
			this.label29.TabIndex = 36;
			this.label29.Text = "unbedeutend";
			// 
			// label30
			// 
			this.label30.AutoSize = true;
			this.label30.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label30.Location = new System.Drawing.Point(6, 86);
			this.label30.Name = "label30";
			this.label30.Size = new System.Drawing.Size(72, 14);
			this.label30.TabIndex = 44;
			this.label30.Text = "nicht relevant";
			// 
			// chkInput5_9_unbedeutend
			// 
			this.chkInput5_9_unbedeutend.AutoSize = true;
			this.chkInput5_9_unbedeutend.Location = new System.Drawing.Point(88, 6);
			this.chkInput5_9_unbedeutend.Name = "chkInput5_9_unbedeutend";
			this.chkInput5_9_unbedeutend.Size = new System.Drawing.Size(15, 14);
			this.chkInput5_9_unbedeutend.TabIndex = 37;
			this.chkInput5_9_unbedeutend.UseVisualStyleBackColor = true;
			this.chkInput5_9_unbedeutend.CheckedChanged += new System.EventHandler(this.chkInput5_9_unbedeutend_CheckedChanged);
			// 
			// chkInput5_9_sehrhoch
			// 
			this.chkInput5_9_sehrhoch.AutoSize = true;
			this.chkInput5_9_sehrhoch.Location = new System.Drawing.Point(88, 66);
			this.chkInput5_9_sehrhoch.Name = "chkInput5_9_sehrhoch";
			this.chkInput5_9_sehrhoch.Size = new System.Drawing.Size(15, 14);
			this.chkInput5_9_sehrhoch.TabIndex = 43;
			this.chkInput5_9_sehrhoch.UseVisualStyleBackColor = true;
			this.chkInput5_9_sehrhoch.CheckedChanged += new System.EventHandler(this.chkInput5_9_sehrhoch_CheckedChanged);
			// 
			// label31
			// 
			this.label31.AutoSize = true;
			this.label31.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label31.Location = new System.Drawing.Point(6, 26);
			this.label31.Name = "label31";
			this.label31.Size = new System.Drawing.Size(37, 14);
			this.label31.TabIndex = 38;
			this.label31.Text = "gering";
			// 
			// chkInput5_9_hoch
			// 
			this.chkInput5_9_hoch.AutoSize = true;
			this.chkInput5_9_hoch.Location = new System.Drawing.Point(88, 46);
			this.chkInput5_9_hoch.Name = "chkInput5_9_hoch";
			this.chkInput5_9_hoch.Size = new System.Drawing.Size(15, 14);
			this.chkInput5_9_hoch.TabIndex = 42;
			this.chkInput5_9_hoch.UseVisualStyleBackColor = true;
			this.chkInput5_9_hoch.CheckedChanged += new System.EventHandler(this.chkInput5_9_hoch_CheckedChanged);
			// 
			// label32
			// 
			this.label32.AutoSize = true;
			this.label32.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label32.Location = new System.Drawing.Point(6, 46);
			this.label32.Name = "label32";
			this.label32.Size = new System.Drawing.Size(31, 14);
			this.label32.TabIndex = 39;
			this.label32.Text = "hoch";
			// 
			// chkInput5_9_gering
			// 
			this.chkInput5_9_gering.AutoSize = true;
			this.chkInput5_9_gering.Location = new System.Drawing.Point(88, 26);
			this.chkInput5_9_gering.Name = "chkInput5_9_gering";
			this.chkInput5_9_gering.Size = new System.Drawing.Size(15, 14);
			this.chkInput5_9_gering.TabIndex = 41;
			this.chkInput5_9_gering.UseVisualStyleBackColor = true;
			this.chkInput5_9_gering.CheckedChanged += new System.EventHandler(this.chkInput5_9_gering_CheckedChanged);
			// 
			// label33
			// 
			this.label33.AutoSize = true;
			this.label33.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label33.Location = new System.Drawing.Point(6, 66);
			this.label33.Name = "label33";
			this.label33.Size = new System.Drawing.Size(56, 14);
			this.label33.TabIndex = 40;
			this.label33.Text = "sehr hoch";
			// 
			// panel22
			// 
			this.panel22.Controls.AddRange(new System.Windows.Forms.Control[] { this.txtInput5_9_aufbaupruefung});
			this.panel22.Location = new System.Drawing.Point(303, 1098);
			this.panel22.Name = "panel22";
			this.panel22.Size = new System.Drawing.Size(294, 110);
			this.panel22.TabIndex = 38;
			// 
			// txtInput5_9_aufbaupruefung
			// 
			this.txtInput5_9_aufbaupruefung.Location = new System.Drawing.Point(3, 3);
			this.txtInput5_9_aufbaupruefung.Multiline = true;
			this.txtInput5_9_aufbaupruefung.Name = "txtInput5_9_aufbaupruefung";
			this.txtInput5_9_aufbaupruefung.Size = new System.Drawing.Size(287, 101);
			this.txtInput5_9_aufbaupruefung.TabIndex = 2;
			this.txtInput5_9_aufbaupruefung.DoubleClick += new System.EventHandler(this.txtInput5_9_aufbaupruefung_DoubleClick);
			// 
			// panel23
			// 
			this.panel23.Controls.AddRange(new System.Windows.Forms.Control[] { this.txtInput5_9_funktionstest});
			this.panel23.Location = new System.Drawing.Point(603, 1098);
			this.panel23.Name = "panel23";
			this.panel23.Size = new System.Drawing.Size(294, 110);
			this.panel23.TabIndex = 38;
			// 
			// txtInput5_9_funktionstest
			// 
			this.txtInput5_9_funktionstest.Location = new System.Drawing.Point(3, 3);
			this.txtInput5_9_funktionstest.Multiline = true;
			this.txtInput5_9_funktionstest.Name = "txtInput5_9_funktionstest";
			this.txtInput5_9_funktionstest.Size = new System.Drawing.Size(287, 101);
			this.txtInput5_9_funktionstest.TabIndex = 2;
			this.txtInput5_9_funktionstest.DoubleClick += new System.EventHandler(this.txtInput5_9_funktionstest_DoubleClick);
			// 
			// panel16
			// 
			this.panel16.Controls.AddRange(new System.Windows.Forms.Control[] { this.label20});
			this.panel16.Location = new System.Drawing.Point(3, 982);
			this.panel16.Name = "panel16";
			this.panel16.Size = new System.Drawing.Size(181, 110);
			this.panel16.TabIndex = 37;
			// 
			// label20
			// 
			this.label20.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label20.Location = new System.Drawing.Point(3, 3);
			this.label20.Name = "label20";
			this.label20.Size = new System.Drawing.Size(175, 97);
			this.label20.TabIndex = 1;
			this.label20.Text = "Wird der Buchbestand regelmäßig durch körperliche Bestandsaufnahme überprüft?";
			// 
			// panel17
			// 
			this.panel17.Controls.AddRange(new System.Windows.Forms.Control[] { this.chkInput5_8_nichtrelevant, this.label28, this.label24, this.chkInput5_8_unbedeutend, this.chkInput5_8_sehrhoch, this.label27, this.chkInput5_8_hoch, this.label26, this.chkInput5_8_gering, this.label25});
			this.panel17.Location = new System.Drawing.Point(190, 982);
			this.panel17.Name = "panel17";
			this.panel17.Size = new System.Drawing.Size(107, 110);
			this.panel17.TabIndex = 38;
			// 
			// chkInput5_8_nichtrelevant
			// 
			this.chkInput5_8_nichtrelevant.AutoSize = true;
			this.chkInput5_8_nichtrelevant.Location = new System.Drawing.Point(88, 86);
			this.chkInput5_8_nichtrelevant.Name = "chkInput5_8_nichtrelevant";
			this.chkInput5_8_nichtrelevant.Size = new System.Drawing.Size(15, 14);
			this.chkInput5_8_nichtrelevant.TabIndex = 35;
			this.chkInput5_8_nichtrelevant.UseVisualStyleBackColor = true;
			this.chkInput5_8_nichtrelevant.CheckedChanged += new System.EventHandler(this.chkInput5_8_nichtrelevant_CheckedChanged);
			// 
			// label28
			// 
			this.label28.AutoSize = true;
			this.label28.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label28.Location = new System.Drawing.Point(6, 6);
			this.label28.Name = "label28";
			this.label28.Size = new System.Drawing.Size(70, 14);
			this.label28.TabIndex = 26;
			this.label28.Text = "unbedeutend";
			// 
			// label24
			// 
			this.label24.AutoSize = true;
			this.label24.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label24.Location = new System.Drawing.Point(6, 86);
			this.label24.Name = "label24";
			this.label24.Size = new System.Drawing.Size(72, 14);
			this.label24.TabIndex = 34;
			this.label24.Text = "nicht relevant";
			// 
			// chkInput5_8_unbedeutend
			// 
			this.chkInput5_8_unbedeutend.AutoSize = true;
			this.chkInput5_8_unbedeutend.Location = new System.Drawing.Point(88, 6);
			this.chkInput5_8_unbedeutend.Name = "chkInput5_8_unbedeutend";
			this.chkInput5_8_unbedeutend.Size = new System.Drawing.Size(15, 14);
			this.chkInput5_8_unbedeutend.TabIndex = 27;
			this.chkInput5_8_unbedeutend.UseVisualStyleBackColor = true;
			this.chkInput5_8_unbedeutend.CheckedChanged += new System.EventHandler(this.chkInput5_8_unbedeutend_CheckedChanged);
			// 
			// chkInput5_8_sehrhoch
			// 
			this.chkInput5_8_sehrhoch.AutoSize = true;
			this.chkInput5_8_sehrhoch.Location = new System.Drawing.Point(88, 66);
			this.chkInput5_8_sehrhoch.Name = "chkInput5_8_sehrhoch";
			this.chkInput5_8_sehrhoch.Size = new System.Drawing.Size(15, 14);
			this.chkInput5_8_sehrhoch.TabIndex = 33;
			this.chkInput5_8_sehrhoch.UseVisualStyleBackColor = true;
			this.chkInput5_8_sehrhoch.CheckedChanged += new System.EventHandler(this.chkInput5_8_sehrhoch_CheckedChanged);
			// 
			// label27
			// 
			this.label27.AutoSize = true;
			this.label27.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label27.Location = new System.Drawing.Point(6, 26);
			this.label27.Name = "label27";
			this.label27.Size = new System.Drawing.Size(37, 14);
			this.label27.TabIndex = 28;
			this.label27.Text = "gering";
			// 
			// chkInput5_8_hoch
			// 
			this.chkInput5_8_hoch.AutoSize = true;
			this.chkInput5_8_hoch.Location = new System.Drawing.Point(88, 46);
			this.chkInput5_8_hoch.Name = "chkInput5_8_hoch";
			this.chkInput5_8_hoch.Size = new System.Drawing.Size(15, 14);
			this.chkInput5_8_hoch.TabIndex = 32;
			this.chkInput5_8_hoch.UseVisualStyleBackColor = true;
			this.chkInput5_8_hoch.CheckedChanged += new System.EventHandler(this.chkInput5_8_hoch_CheckedChanged);
			// 
			// label26
			// 
			this.label26.AutoSize = true;
			this.label26.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label26.Location = new System.Drawing.Point(6, 46);
			this.label26.Name = "label26";
			this.label26.Size = new System.Drawing.Size(31, 14);
			this.label26.TabIndex = 29;
			this.label26.Text = "hoch";
			// 
			// chkInput5_8_gering
			// 
			this.chkInput5_8_gering.AutoSize = true;
			this.chkInput5_8_gering.Location = new System.Drawing.Point(88, 26);
			this.chkInput5_8_gering.Name = "chkInput5_8_gering";
			this.chkInput5_8_gering.Size = new System.Drawing.Size(15, 14);
			this.chkInput5_8_gering.TabIndex = 31;
			this.chkInput5_8_gering.UseVisualStyleBackColor = true;
			this.chkInput5_8_gering.CheckedChanged += new System.EventHandler(this.chkInput5_8_gering_CheckedChanged);
			// 
			// label25
			// 
			this.label25.AutoSize = true;
			this.label25.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label25.Location = new System.Drawing.Point(6, 66);
			this.label25.Name = "label25";
			this.label25.Size = new System.Drawing.Size(56, 14);
			this.label25.TabIndex = 30;
			this.label25.Text = "sehr hoch";
			// 
			// panel18
			// 
			this.panel18.Controls.AddRange(new System.Windows.Forms.Control[] { this.txtInput5_8_aufbaupruefung});
			this.panel18.Location = new System.Drawing.Point(303, 982);
			this.panel18.Name = "panel18";
			this.panel18.Size = new System.Drawing.Size(294, 110);
			this.panel18.TabIndex = 38;
			// 
			// txtInput5_8_aufbaupruefung
			// 
			this.txtInput5_8_aufbaupruefung.Location = new System.Drawing.Point(3, 3);
			this.txtInput5_8_aufbaupruefung.Multiline = true;
			this.txtInput5_8_aufbaupruefung.Name = "txtInput5_8_aufbaupruefung";
			this.txtInput5_8_aufbaupruefung.Size = new System.Drawing.Size(287, 101);
			this.txtInput5_8_aufbaupruefung.TabIndex = 1;
			this.txtInput5_8_aufbaupruefung.DoubleClick += new System.EventHandler(this.txtInput5_8_aufbaupruefung_DoubleClick);
			// 
			// panel19
			// 
			this.panel19.Controls.AddRange(new System.Windows.Forms.Control[] { this.txtInput5_8_funktionstest});
			this.panel19.Location = new System.Drawing.Point(603, 982);
			this.panel19.Name = "panel19";
			this.panel19.Size = new System.Drawing.Size(294, 110);
			this.panel19.TabIndex = 38;
			// 
			// txtInput5_8_funktionstest
			// 
			this.txtInput5_8_funktionstest.Location = new System.Drawing.Point(3, 3);
			this.txtInput5_8_funktionstest.Multiline = true;
			this.txtInput5_8_funktionstest.Name = "txtInput5_8_funktionstest";
			this.txtInput5_8_funktionstest.Size = new System.Drawing.Size(287, 101);
			this.txtInput5_8_funktionstest.TabIndex = 1;
			this.txtInput5_8_funktionstest.DoubleClick += new System.EventHandler(this.txtInput5_8_funktionstest_DoubleClick);
			// 
			// panel111
			// 
			this.panel111.Controls.Add(this.label195);
			this.panel111.Location = new System.Drawing.Point(603, 918);
			this.panel111.Name = "panel111";
			this.panel111.Size = new System.Drawing.Size(294, 58);
			this.panel111.TabIndex = 89;
			// 
			// label195
			// 
			this.label195.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label195.Location = new System.Drawing.Point(3, 3);
			this.label195.Name = "label195";
			this.label195.Size = new System.Drawing.Size(288, 45);
			this.label195.TabIndex = 0;
			this.label195.Text = "Funktionstests";
			this.label195.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// panel108
			// 
			this.panel108.Controls.Add(this.label192);
			this.panel108.Location = new System.Drawing.Point(3, 918);
			this.panel108.Name = "panel108";
			this.panel108.Size = new System.Drawing.Size(181, 58);
			this.panel108.TabIndex = 88;
			// 
			// label192
			// 
			this.label192.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label192.Location = new System.Drawing.Point(3, 3);
			this.label192.Name = "label192";
			this.label192.Size = new System.Drawing.Size(172, 45);
			this.label192.TabIndex = 0;
			this.label192.Text = "Beurteilungsgegenstand";
			this.label192.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// panel6
			// 
			this.panel6.Controls.AddRange(new System.Windows.Forms.Control[] { this.label3});
			this.panel6.Location = new System.Drawing.Point(603, 319);
			this.panel6.Name = "panel6";
			this.panel6.Size = new System.Drawing.Size(294, 58);
			this.panel6.TabIndex = 30;
			// 
			// label3
			// 
			this.label3.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label3.Location = new System.Drawing.Point(3, 3);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(288, 45);
			this.label3.TabIndex = 0;
			this.label3.Text = "Funktionstests";
			this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// panel5
			// 
			this.panel5.Controls.AddRange(new System.Windows.Forms.Control[] { this.label4});
			this.panel5.Location = new System.Drawing.Point(303, 319);
			this.panel5.Name = "panel5";
			this.panel5.Size = new System.Drawing.Size(294, 58);
			this.panel5.TabIndex = 29;
			// 
			// label4
			// 
			this.label4.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label4.Location = new System.Drawing.Point(3, 3);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(288, 45);
			this.label4.TabIndex = 0;
			this.label4.Text = "Aufbauprüfung";
			this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// panel2
			// 
			this.panel2.Controls.AddRange(new System.Windows.Forms.Control[] { this.label5});
			this.panel2.Location = new System.Drawing.Point(190, 319);
			this.panel2.Name = "panel2";
			this.panel2.Size = new System.Drawing.Size(107, 58);
			this.panel2.TabIndex = 27;
			// 
			// label5
			// 
			this.label5.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label5.Location = new System.Drawing.Point(6, 3);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(85, 45);
			this.label5.TabIndex = 0;
			this.label5.Text = "Risiko-  beurteilung";
			this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// panel4
			// 
			this.panel4.Controls.AddRange(new System.Windows.Forms.Control[] { this.label6});
			this.panel4.Location = new System.Drawing.Point(3, 319);
            this.panel4.Name = "panel4";
			this.panel4.Size = new System.Drawing.Size(181, 58);
			this.panel4.TabIndex = 28;
			// 
			// label6
			// 
			this.label6.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label6.Location = new System.Drawing.Point(3, 3);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(175, 45);
			this.label6.TabIndex = 0;
			this.label6.Text = "Beurteilungsgegenstand";
			this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// DlgKontrollrisiken5_4_3
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.AutoScroll = true;
			this.ClientSize = new System.Drawing.Size(1045, 875);
			this.Controls.Add(this.tblLayout1);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
			this.Name = "DlgKontrollrisiken5_4_3";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Kontrollrisiken";
			this.Load += new System.EventHandler(this.DlgKontrollrisiken_Load);
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.DlgKontrollrisiken_FormClosing);
			this.tblLayout1.ResumeLayout(false);
			this.tblLayout1.PerformLayout();
			this.panel143.ResumeLayout(false);
			this.panel143.PerformLayout();
			this.panel142.ResumeLayout(false);
			this.panel142.PerformLayout();
			this.panel141.ResumeLayout(false);
			this.panel141.PerformLayout();
			this.panel140.ResumeLayout(false);
			this.panel139.ResumeLayout(false);
			this.panel139.PerformLayout();
			this.panel138.ResumeLayout(false);
			this.panel138.PerformLayout();
			this.panel137.ResumeLayout(false);
			this.panel137.PerformLayout();
			this.panel136.ResumeLayout(false);
			this.panel131.ResumeLayout(false);
			this.panel131.PerformLayout();
			this.panel130.ResumeLayout(false);
			this.panel130.PerformLayout();
			this.panel129.ResumeLayout(false);
			this.panel129.PerformLayout();
			this.panel128.ResumeLayout(false);
			this.panel127.ResumeLayout(false);
			this.panel127.PerformLayout();
			this.panel126.ResumeLayout(false);
			this.panel126.PerformLayout();
			this.panel125.ResumeLayout(false);
			this.panel125.PerformLayout();
			this.panel124.ResumeLayout(false);
			this.panel29.ResumeLayout(false);
			this.panel28.ResumeLayout(false);
			this.panel123.ResumeLayout(false);
			this.panel123.PerformLayout();
			this.panel122.ResumeLayout(false);
			this.panel122.PerformLayout();
			this.panel121.ResumeLayout(false);
			this.panel121.PerformLayout();
			this.panel120.ResumeLayout(false);
			this.panel115.ResumeLayout(false);
			this.panel115.PerformLayout();
			this.panel114.ResumeLayout(false);
			this.panel114.PerformLayout();
			this.panel113.ResumeLayout(false);
			this.panel113.PerformLayout();
			this.panel112.ResumeLayout(false);
			this.panel57.ResumeLayout(false);
			this.panel103.ResumeLayout(false);
			this.panel109.ResumeLayout(false);
			this.panel102.ResumeLayout(false);
			this.panel110.ResumeLayout(false);
			this.panel101.ResumeLayout(false);
			this.panel100.ResumeLayout(false);
			this.panel97.ResumeLayout(false);
			this.panel15.ResumeLayout(false);
			this.panel11.ResumeLayout(false);
			this.panel11.PerformLayout();
			this.panel10.ResumeLayout(false);
			this.panel10.PerformLayout();
			this.panel12.ResumeLayout(false);
			this.panel12.PerformLayout();
			this.panel13.ResumeLayout(false);
			this.panel13.PerformLayout();
			this.panel9.ResumeLayout(false);
			this.panel9.PerformLayout();
			this.panel14.ResumeLayout(false);
			this.panel8.ResumeLayout(false);
			this.panel8.PerformLayout();
			this.panel7.ResumeLayout(false);
			this.panel3.ResumeLayout(false);
			this.panel1.ResumeLayout(false);
			this.panel1.PerformLayout();
			this.panUschrift.ResumeLayout(false);
			this.panel99.ResumeLayout(false);
			this.panel99.PerformLayout();
			this.panel98.ResumeLayout(false);
			this.panel98.PerformLayout();
			this.panel96.ResumeLayout(false);
			this.panel96.PerformLayout();
			this.panel95.ResumeLayout(false);
			this.panel94.ResumeLayout(false);
			this.panel94.PerformLayout();
			this.panel93.ResumeLayout(false);
			this.panel92.ResumeLayout(false);
			this.panel92.PerformLayout();
			this.panel91.ResumeLayout(false);
			this.panel90.ResumeLayout(false);
			this.panel90.PerformLayout();
			this.panel86.ResumeLayout(false);
			this.panel87.ResumeLayout(false);
			this.panel87.PerformLayout();
			this.panel88.ResumeLayout(false);
			this.panel88.PerformLayout();
			this.panel89.ResumeLayout(false);
			this.panel89.PerformLayout();
			this.panel85.ResumeLayout(false);
			this.panel85.PerformLayout();
			this.panel84.ResumeLayout(false);
			this.panel84.PerformLayout();
			this.panel83.ResumeLayout(false);
			this.panel83.PerformLayout();
			this.panel82.ResumeLayout(false);
			this.panel78.ResumeLayout(false);
			this.panel79.ResumeLayout(false);
			this.panel79.PerformLayout();
			this.panel80.ResumeLayout(false);
			this.panel80.PerformLayout();
			this.panel81.ResumeLayout(false);
			this.panel81.PerformLayout();
			this.panel74.ResumeLayout(false);
			this.panel75.ResumeLayout(false);
			this.panel75.PerformLayout();
			this.panel76.ResumeLayout(false);
			this.panel76.PerformLayout();
			this.panel77.ResumeLayout(false);
			this.panel77.PerformLayout();
			this.panel73.ResumeLayout(false);
			this.panel73.PerformLayout();
			this.panel72.ResumeLayout(false);
			this.panel72.PerformLayout();
			this.panel71.ResumeLayout(false);
			this.panel71.PerformLayout();
			this.panel70.ResumeLayout(false);
			this.panel69.ResumeLayout(false);
			this.panel58.ResumeLayout(false);
			this.panel58.PerformLayout();
			this.panel59.ResumeLayout(false);
			this.panel59.PerformLayout();
			this.panel60.ResumeLayout(false);
			this.panel60.PerformLayout();
			this.panel53.ResumeLayout(false);
			this.panel54.ResumeLayout(false);
			this.panel54.PerformLayout();
			this.panel55.ResumeLayout(false);
			this.panel55.PerformLayout();
			this.panel56.ResumeLayout(false);
			this.panel56.PerformLayout();
			this.panel52.ResumeLayout(false);
			this.panel52.PerformLayout();
			this.panel51.ResumeLayout(false);
			this.panel51.PerformLayout();
			this.panel50.ResumeLayout(false);
			this.panel50.PerformLayout();
			this.panel46.ResumeLayout(false);
			this.panel46.PerformLayout();
			this.panel47.ResumeLayout(false);
			this.panel47.PerformLayout();
			this.panel48.ResumeLayout(false);
			this.panel48.PerformLayout();
			this.panel44.ResumeLayout(false);
			this.panel44.PerformLayout();
			this.panel43.ResumeLayout(false);
			this.panel43.PerformLayout();
			this.panel42.ResumeLayout(false);
			this.panel42.PerformLayout();
			this.panel41.ResumeLayout(false);
			this.panel37.ResumeLayout(false);
			this.panel38.ResumeLayout(false);
			this.panel38.PerformLayout();
			this.panel39.ResumeLayout(false);
			this.panel39.PerformLayout();
			this.panel40.ResumeLayout(false);
			this.panel40.PerformLayout();
			this.panel36.ResumeLayout(false);
			this.panel36.PerformLayout();
			this.panel35.ResumeLayout(false);
			this.panel35.PerformLayout();
			this.panel34.ResumeLayout(false);
			this.panel34.PerformLayout();
			this.panel33.ResumeLayout(false);
			this.panel107.ResumeLayout(false);
			this.panel106.ResumeLayout(false);
			this.panel105.ResumeLayout(false);
			this.panel104.ResumeLayout(false);
			this.panel32.ResumeLayout(false);
			this.panel27.ResumeLayout(false);
			this.panel27.PerformLayout();
			this.panel26.ResumeLayout(false);
			this.panel26.PerformLayout();
			this.panel25.ResumeLayout(false);
			this.panel25.PerformLayout();
			this.panel24.ResumeLayout(false);
			this.panel20.ResumeLayout(false);
			this.panel21.ResumeLayout(false);
			this.panel21.PerformLayout();
			this.panel22.ResumeLayout(false);
			this.panel22.PerformLayout();
			this.panel23.ResumeLayout(false);
			this.panel23.PerformLayout();
			this.panel16.ResumeLayout(false);
			this.panel17.ResumeLayout(false);
			this.panel17.PerformLayout();
			this.panel18.ResumeLayout(false);
			this.panel18.PerformLayout();
			this.panel19.ResumeLayout(false);
			this.panel19.PerformLayout();
			this.panel111.ResumeLayout(false);
			this.panel108.ResumeLayout(false);
			this.panel6.ResumeLayout(false);
			this.panel5.ResumeLayout(false);
			this.panel2.ResumeLayout(false);
			this.panel4.ResumeLayout(false);
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		#endregion
	}
}
