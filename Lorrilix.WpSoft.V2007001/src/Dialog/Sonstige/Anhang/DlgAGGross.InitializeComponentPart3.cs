/*
 * Places question rows into a table grid, each row with question text, Ja/Nein/entfällt checkboxes
 * and a comment box.
 */
using System;
using System.Drawing;
using System.Drawing.Printing;
using System.Data;
using System.Text;
using System.Windows.Forms;
using Lorrilix.Datenbankmanager;
using ICSharpCode.SharpZipLib.Zip;
using System.Data.SqlClient;

namespace Lorrilix.WpSoft.V2007001.Dialog.Sonstige.Anhang
{
 	public partial class DlgAGGross: System.Windows.Forms.Form 
 	{
    	/// <summary>
    	/// Panels are added to tblLayout1 by column, then row.
    	/// </summary>
    	private void InitializeComponentPart3() {
    			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DlgAGGross));
			// 
			// tblLayout1
			// 
		    this.tblLayout1.Controls.Add(this.panel86, 0, 45);
		    this.tblLayout1.Controls.Add(this.panel85, 0, 43);
		    this.tblLayout1.Controls.Add(this.panel84, 2, 42);
		    this.tblLayout1.Controls.Add(this.panel83, 1, 42);
		    this.tblLayout1.Controls.Add(this.panel82, 0, 42);
		    this.tblLayout1.Controls.Add(this.panel78, 2, 39);
		    this.tblLayout1.Controls.Add(this.panel77, 1, 39);
		    this.tblLayout1.Controls.Add(this.panel76, 0, 39);
		    this.tblLayout1.Controls.Add(this.panel75, 2, 38);
		    this.tblLayout1.Controls.Add(this.panel74, 1, 38);
		    this.tblLayout1.Controls.Add(this.panel73, 0, 38);
		    this.tblLayout1.Controls.Add(this.panel72, 2, 36);
		    this.tblLayout1.Controls.Add(this.panel71, 1, 36);
		    this.tblLayout1.Controls.Add(this.panel70, 0, 36);
		    this.tblLayout1.Controls.Add(this.panel69, 2, 34);
		    this.tblLayout1.Controls.Add(this.panel68, 1, 34);
		    this.tblLayout1.Controls.Add(this.panel67, 0, 34);
		    this.tblLayout1.Controls.Add(this.panel66, 0, 33);
		    this.tblLayout1.Controls.Add(this.panel65, 0, 30);
		    this.tblLayout1.Controls.Add(this.panel64, 2, 29);
		    this.tblLayout1.Controls.Add(this.panel63, 1, 29);
		    this.tblLayout1.Controls.Add(this.panel62, 0, 29);
		    this.tblLayout1.Controls.Add(this.panel61, 2, 28);
		    this.tblLayout1.Controls.Add(this.panel60, 1, 28);
		    this.tblLayout1.Controls.Add(this.panel59, 0, 28);
		    this.tblLayout1.Controls.Add(this.panel58, 2, 27);
		    this.tblLayout1.Controls.Add(this.panel57, 1, 27);
		    this.tblLayout1.Controls.Add(this.panel56, 0, 27);
		    this.tblLayout1.Controls.Add(this.panel55, 2, 26);
		    this.tblLayout1.Controls.Add(this.panel54, 1, 26);
		    this.tblLayout1.Controls.Add(this.panel53, 0, 26);
		    this.tblLayout1.Controls.Add(this.panel52, 2, 25);
		    this.tblLayout1.Controls.Add(this.panel51, 1, 25);
		    this.tblLayout1.Controls.Add(this.panel50, 0, 25);
		    this.tblLayout1.Controls.Add(this.panel49, 0, 22);
		    this.tblLayout1.Controls.Add(this.panel48, 2, 21);
		    this.tblLayout1.Controls.Add(this.panel47, 1, 21);
		    this.tblLayout1.Controls.Add(this.panel46, 0, 21);
		    this.tblLayout1.Controls.Add(this.panel45, 2, 19);
		    this.tblLayout1.Controls.Add(this.panel44, 1, 19);
		    this.tblLayout1.Controls.Add(this.panel43, 0, 19);
		    this.tblLayout1.Controls.Add(this.panel42, 2, 18);
		    this.tblLayout1.Controls.Add(this.panel41, 1, 18);
		    this.tblLayout1.Controls.Add(this.panel40, 0, 18);
		    this.tblLayout1.Controls.Add(this.panel39, 0, 17);
		    this.tblLayout1.Controls.Add(this.panel38, 2, 16);
		    this.tblLayout1.Controls.Add(this.panel37, 1, 16);
		    this.tblLayout1.Controls.Add(this.panel36, 0, 16);
		    this.tblLayout1.Controls.Add(this.panel35, 2, 15);
		    this.tblLayout1.Controls.Add(this.panel34, 1, 15);
		    this.tblLayout1.Controls.Add(this.panel33, 0, 15);
		    this.tblLayout1.Controls.Add(this.panel32, 0, 14);
		    this.tblLayout1.Controls.Add(this.panel31, 2, 13);
		    this.tblLayout1.Controls.Add(this.panel30, 1, 13);
		    this.tblLayout1.Controls.Add(this.panel29, 0, 13);
		    this.tblLayout1.Controls.Add(this.panel28, 2, 12);
		    this.tblLayout1.Controls.Add(this.panel27, 1, 12);
		    this.tblLayout1.Controls.Add(this.panel26, 0, 12);
		    this.tblLayout1.Controls.Add(this.panel25, 2, 11);
		    this.tblLayout1.Controls.Add(this.panel24, 1, 11);
		    this.tblLayout1.Controls.Add(this.panel23, 0, 11);
		    this.tblLayout1.Controls.Add(this.panel22, 0, 10);
		    this.tblLayout1.Controls.Add(this.panel21, 2, 9);
		    this.tblLayout1.Controls.Add(this.panel20, 1, 9);
		    this.tblLayout1.Controls.Add(this.panel19, 0, 9);
		    this.tblLayout1.Controls.Add(this.panel18, 2, 8);
		    this.tblLayout1.Controls.Add(this.panel17, 1, 8);
		    this.tblLayout1.Controls.Add(this.panel15, 0, 8);
		    this.tblLayout1.Controls.Add(this.panel14, 0, 7);
		    this.tblLayout1.Controls.Add(this.panel13, 2, 6);
		    this.tblLayout1.Controls.Add(this.panel12, 1, 6);
		    this.tblLayout1.Controls.Add(this.panel11, 0, 6);
		    this.tblLayout1.Controls.Add(this.panel10, 0, 2);
		    this.tblLayout1.Controls.Add(this.panel9, 2, 5);
		    this.tblLayout1.Controls.Add(this.panel8, 1, 5);
		    this.tblLayout1.Controls.Add(this.panel1, 0, 5);
		    this.tblLayout1.Controls.Add(this.panel16, 0, 4);
		    this.tblLayout1.Controls.Add(this.panel7, 2, 3);
		    this.tblLayout1.Controls.Add(this.panel6, 1, 3);
		    this.tblLayout1.Controls.Add(this.panel5, 0, 3);
		    this.tblLayout1.Controls.Add(this.panel4, 2, 1);
		    this.tblLayout1.Controls.Add(this.panel3, 1, 1);
		    this.tblLayout1.Controls.Add(this.panel2, 0, 1);
		    this.tblLayout1.Controls.Add(this.panUschrift, 0, 0);
			this.tblLayout1.Location = new System.Drawing.Point(50, 20);
			this.tblLayout1.Name = "tblLayout1";
			this.tblLayout1.RowCount = 144;
						this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tblLayout1.Size = new System.Drawing.Size(900, 14761);
			this.tblLayout1.TabIndex = 0;
			// 
			// panel126
			// 
			this.panel126.Controls.Add(this.txtInput6_1_3_100a_Stellungnahme);
			this.panel126.Location = new System.Drawing.Point(553, 12622);
			this.panel126.Name = "panel126";
			this.panel126.Size = new System.Drawing.Size(344, 100);
			this.panel126.TabIndex = 97;
			// 
			// txtInput6_1_3_100a_Stellungnahme
			// 
			this.txtInput6_1_3_100a_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtInput6_1_3_100a_Stellungnahme.Location = new System.Drawing.Point(10, 10);
			this.txtInput6_1_3_100a_Stellungnahme.MaxLength = 500000;
			this.txtInput6_1_3_100a_Stellungnahme.Multiline = true;
			this.txtInput6_1_3_100a_Stellungnahme.Name = "txtInput6_1_3_100a_Stellungnahme";
			this.txtInput6_1_3_100a_Stellungnahme.Size = new System.Drawing.Size(320, 80);
			this.txtInput6_1_3_100a_Stellungnahme.TabIndex = 1;
			this.txtInput6_1_3_100a_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput6_1_3_100a_Stellungnahme_DoubleClick);
			// 
			// panel81
			// 
			this.panel81.Controls.Add(this.chkInput6_1_3_100a_entfaellt);
			this.panel81.Controls.Add(this.label129);
			this.panel81.Controls.Add(this.chkInput6_1_3_100a_Nein);
			this.panel81.Controls.Add(this.label207);
			this.panel81.Controls.Add(this.chkInput6_1_3_100a_Ja);
			this.panel81.Controls.Add(this.label208);
			this.panel81.Location = new System.Drawing.Point(353, 12622);
			this.panel81.Name = "panel81";
			this.panel81.Size = new System.Drawing.Size(194, 100);
			this.panel81.TabIndex = 96;
			// 
			// chkInput6_1_3_100a_entfaellt
			// 
			this.chkInput6_1_3_100a_entfaellt.AutoSize = true;
			this.chkInput6_1_3_100a_entfaellt.Location = new System.Drawing.Point(125, 50);
			this.chkInput6_1_3_100a_entfaellt.Name = "chkInput6_1_3_100a_entfaellt";
			this.chkInput6_1_3_100a_entfaellt.Size = new System.Drawing.Size(15, 14);
			this.chkInput6_1_3_100a_entfaellt.TabIndex = 15;
			this.chkInput6_1_3_100a_entfaellt.UseVisualStyleBackColor = true;
			this.chkInput6_1_3_100a_entfaellt.CheckedChanged += new System.EventHandler(this.chkInput6_1_3_100a_entfaellt_CheckedChanged);
			// 
			// label129
			// 
			this.label129.AutoSize = true;
			this.label129.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label129.Location = new System.Drawing.Point(10, 50);
			this.label129.Name = "label129";
			this.label129.Size = new System.Drawing.Size(39, 14);
			this.label129.TabIndex = 14;
			this.label129.Text = "entfällt";
			// 
			// chkInput6_1_3_100a_Nein
			// 
			this.chkInput6_1_3_100a_Nein.AutoSize = true;
			this.chkInput6_1_3_100a_Nein.Location = new System.Drawing.Point(125, 30);
			this.chkInput6_1_3_100a_Nein.Name = "chkInput6_1_3_100a_Nein";
			this.chkInput6_1_3_100a_Nein.Size = new System.Drawing.Size(15, 14);
			this.chkInput6_1_3_100a_Nein.TabIndex = 13;
			this.chkInput6_1_3_100a_Nein.UseVisualStyleBackColor = true;
			this.chkInput6_1_3_100a_Nein.CheckedChanged += new System.EventHandler(this.chkInput6_1_3_100a_Nein_CheckedChanged);
			// 
			// label207
			// 
			this.label207.AutoSize = true;
			this.label207.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label207.Location = new System.Drawing.Point(10, 30);
			this.label207.Name = "label207";
			this.label207.Size = new System.Drawing.Size(28, 14);
			this.label207.TabIndex = 10;
			this.label207.Text = "Nein";
			// 
			// chkInput6_1_3_100a_Ja
			// 
			this.chkInput6_1_3_100a_Ja.AutoSize = true;
			this.chkInput6_1_3_100a_Ja.Location = new System.Drawing.Point(125, 10);
			this.chkInput6_1_3_100a_Ja.Name = "chkInput6_1_3_100a_Ja";
			this.chkInput6_1_3_100a_Ja.Size = new System.Drawing.Size(15, 14);
			this.chkInput6_1_3_100a_Ja.TabIndex = 9;
			this.chkInput6_1_3_100a_Ja.UseVisualStyleBackColor = true;
			this.chkInput6_1_3_100a_Ja.CheckedChanged += new System.EventHandler(this.chkInput6_1_3_100a_Ja_CheckedChanged);
			// 
			// label208
			// 
			this.label208.AutoSize = true;
			this.label208.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label208.Location = new System.Drawing.Point(10, 10);
			this.label208.Name = "label208";
			this.label208.Size = new System.Drawing.Size(18, 14);
			this.label208.TabIndex = 8;
			this.label208.Text = "Ja";
			// 
			// panel80
			// 
			this.panel80.Controls.Add(this.label127);
			this.panel80.Controls.Add(this.label128);
			this.panel80.Location = new System.Drawing.Point(3, 12622);
			this.panel80.Name = "panel80";
			this.panel80.Size = new System.Drawing.Size(344, 100);
			this.panel80.TabIndex = 114;
			// 
			// label127
			// 
			this.label127.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label127.Location = new System.Drawing.Point(10, 62);
			this.label127.Name = "label127";
			this.label127.Size = new System.Drawing.Size(330, 30);
			this.label127.TabIndex = 6;
			this.label127.Text = "§ 285 Nr.14 HGB\r\n(gilt nicht nach PublG)\r\n";
			// 
			// label128
			// 
			this.label128.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label128.Location = new System.Drawing.Point(10, 10);
			this.label128.Name = "label128";
			this.label128.Size = new System.Drawing.Size(330, 51);
			this.label128.TabIndex = 4;
			this.label128.Text = "b) Name und Sitz des Mutterunternehmens der Kapitalgesellschaft, das den Konzernabschluss für den kleinsten Kreis von Unternehmen aufstellt?";
			// 
			// panel79
			// 
   			this.tblLayout1.SetColumnSpan(this.panel79, 3);
			this.panel79.Controls.Add(this.label126);
			this.panel79.Location = new System.Drawing.Point(3, 10500);
			this.panel79.Name = "panel79";
			this.panel79.Size = new System.Drawing.Size(894, 38);
			this.panel79.TabIndex = 94;
			// 
			// label126
			// 
			this.label126.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label126.Location = new System.Drawing.Point(3, 3);
			this.label126.Name = "label126";
			this.label126.Size = new System.Drawing.Size(888, 30);
			this.label126.TabIndex = 0;
			this.label126.Text = "Werden b zw. wird im Anhang zu den Organmitgliedern angegeben:";
			this.label126.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// panel358
			// 
			this.panel358.Controls.Add(this.txtInput6_1_3_72_Stellungnahme);
			this.panel358.Location = new System.Drawing.Point(553, 9031);
			this.panel358.Name = "panel358";
			this.panel358.Size = new System.Drawing.Size(344, 155);
			this.panel358.TabIndex = 84;
			// 
			// txtInput6_1_3_72_Stellungnahme
			// 
			this.txtInput6_1_3_72_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtInput6_1_3_72_Stellungnahme.Location = new System.Drawing.Point(10, 10);
			this.txtInput6_1_3_72_Stellungnahme.MaxLength = 500000;
			this.txtInput6_1_3_72_Stellungnahme.Multiline = true;
			this.txtInput6_1_3_72_Stellungnahme.Name = "txtInput6_1_3_72_Stellungnahme";
			this.txtInput6_1_3_72_Stellungnahme.Size = new System.Drawing.Size(320, 80);
			this.txtInput6_1_3_72_Stellungnahme.TabIndex = 1;
			this.txtInput6_1_3_72_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput6_1_3_72_Stellungnahme_DoubleClick);
			// 
			// panel357
			// 
			this.panel357.Controls.Add(this.chkInput6_1_3_72_entfaellt);
			this.panel357.Controls.Add(this.label619);
			this.panel357.Controls.Add(this.chkInput6_1_3_72_Nein);
			this.panel357.Controls.Add(this.label620);
			this.panel357.Controls.Add(this.chkInput6_1_3_72_Ja);
			this.panel357.Controls.Add(this.label621);
			this.panel357.Location = new System.Drawing.Point(353, 9031);
			this.panel357.Name = "panel357";
			this.panel357.Size = new System.Drawing.Size(194, 155);
			this.panel357.TabIndex = 83;
			// 
			// chkInput6_1_3_72_entfaellt
			// 
			this.chkInput6_1_3_72_entfaellt.AutoSize = true;
			this.chkInput6_1_3_72_entfaellt.Location = new System.Drawing.Point(125, 50);
			this.chkInput6_1_3_72_entfaellt.Name = "chkInput6_1_3_72_entfaellt";
			this.chkInput6_1_3_72_entfaellt.Size = new System.Drawing.Size(15, 14);
			this.chkInput6_1_3_72_entfaellt.TabIndex = 15;
			this.chkInput6_1_3_72_entfaellt.UseVisualStyleBackColor = true;
			this.chkInput6_1_3_72_entfaellt.CheckedChanged += new System.EventHandler(this.chkInput6_1_3_72_entfaellt_CheckedChanged);
			// 
			// label619
			// 
			this.label619.AutoSize = true;
			this.label619.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label619.Location = new System.Drawing.Point(10, 50);
			this.label619.Name = "label619";
			this.label619.Size = new System.Drawing.Size(39, 14);
			this.label619.TabIndex = 14;
			this.label619.Text = "entfällt";
			// 
			// chkInput6_1_3_72_Nein
			// 
			this.chkInput6_1_3_72_Nein.AutoSize = true;
			this.chkInput6_1_3_72_Nein.Location = new System.Drawing.Point(125, 30);
			this.chkInput6_1_3_72_Nein.Name = "chkInput6_1_3_72_Nein";
			this.chkInput6_1_3_72_Nein.Size = new System.Drawing.Size(15, 14);
			this.chkInput6_1_3_72_Nein.TabIndex = 13;
			this.chkInput6_1_3_72_Nein.UseVisualStyleBackColor = true;
			this.chkInput6_1_3_72_Nein.CheckedChanged += new System.EventHandler(this.chkInput6_1_3_72_Nein_CheckedChanged);
			// 
			// label620
			// 
			this.label620.AutoSize = true;
			this.label620.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label620.Location = new System.Drawing.Point(10, 30);
			this.label620.Name = "label620";
			this.label620.Size = new System.Drawing.Size(28, 14);
			this.label620.TabIndex = 10;
			this.label620.Text = "Nein";
			// 
			// chkInput6_1_3_72_Ja
			// 
			this.chkInput6_1_3_72_Ja.AutoSize = true;
			this.chkInput6_1_3_72_Ja.Location = new System.Drawing.Point(125, 10);
			this.chkInput6_1_3_72_Ja.Name = "chkInput6_1_3_72_Ja";
			this.chkInput6_1_3_72_Ja.Size = new System.Drawing.Size(15, 14);
			this.chkInput6_1_3_72_Ja.TabIndex = 9;
			this.chkInput6_1_3_72_Ja.UseVisualStyleBackColor = true;
			this.chkInput6_1_3_72_Ja.CheckedChanged += new System.EventHandler(this.chkInput6_1_3_72_Ja_CheckedChanged);
			// 
			// label621
			// 
			this.label621.AutoSize = true;
			this.label621.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label621.Location = new System.Drawing.Point(10, 10);
			this.label621.Name = "label621";
			this.label621.Size = new System.Drawing.Size(18, 14);
			this.label621.TabIndex = 8;
			this.label621.Text = "Ja";
			// 
			// panel356
			// 
			this.panel356.Controls.Add(this.label617);
			this.panel356.Controls.Add(this.label618);
			this.panel356.Location = new System.Drawing.Point(3, 9031);
			this.panel356.Name = "panel356";
			this.panel356.Size = new System.Drawing.Size(344, 155);
			this.panel356.TabIndex = 95;
			// 
			// label617
			// 
			this.label617.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label617.Location = new System.Drawing.Point(9, 93);
			this.label617.Name = "label617";
			this.label617.Size = new System.Drawing.Size(330, 56);
			this.label617.TabIndex = 5;
			this.label617.Text = "§ 285 Nr.4 HGB\r\n(beachte: Möglichkeiten der Unterlassung bei erheblichem Nachteil" +
				" § 286 Abs.2 HGB, keine Angabe der Anwendung der Schutzklausel)\r\n";
			// 
			// label618
			// 
			this.label618.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label618.Location = new System.Drawing.Point(10, 10);
			this.label618.Name = "label618";
			this.label618.Size = new System.Drawing.Size(330, 80);
			this.label618.TabIndex = 4;
			this.label618.Text = resources.GetString("label618.Text");
			// 
			// panel355
			// 
			this.panel355.Controls.Add(this.txtInput6_1_3_95_Stellungnahme);
			this.panel355.Location = new System.Drawing.Point(553, 11880);
			this.panel355.Name = "panel355";
			this.panel355.Size = new System.Drawing.Size(344, 100);
			this.panel355.TabIndex = 96;
			// 
			// txtInput6_1_3_95_Stellungnahme
			// 
			this.txtInput6_1_3_95_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtInput6_1_3_95_Stellungnahme.Location = new System.Drawing.Point(10, 10);
			this.txtInput6_1_3_95_Stellungnahme.MaxLength = 500000;
			this.txtInput6_1_3_95_Stellungnahme.Multiline = true;
			this.txtInput6_1_3_95_Stellungnahme.Name = "txtInput6_1_3_95_Stellungnahme";
			this.txtInput6_1_3_95_Stellungnahme.Size = new System.Drawing.Size(320, 80);
			this.txtInput6_1_3_95_Stellungnahme.TabIndex = 1;
			this.txtInput6_1_3_95_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput6_1_3_95_Stellungnahme_DoubleClick);
			// 
			// panel354
			// 
			this.panel354.Controls.Add(this.chkInput6_1_3_95_entfaellt);
			this.panel354.Controls.Add(this.label614);
			this.panel354.Controls.Add(this.chkInput6_1_3_95_Nein);
			this.panel354.Controls.Add(this.label615);
			this.panel354.Controls.Add(this.chkInput6_1_3_95_Ja);
			this.panel354.Controls.Add(this.label616);
			this.panel354.Location = new System.Drawing.Point(353, 11880);
			this.panel354.Name = "panel354";
			this.panel354.Size = new System.Drawing.Size(194, 100);
			this.panel354.TabIndex = 95;
			// 
			// chkInput6_1_3_95_entfaellt
			// 
			this.chkInput6_1_3_95_entfaellt.AutoSize = true;
			this.chkInput6_1_3_95_entfaellt.Location = new System.Drawing.Point(125, 50);
			this.chkInput6_1_3_95_entfaellt.Name = "chkInput6_1_3_95_entfaellt";
			this.chkInput6_1_3_95_entfaellt.Size = new System.Drawing.Size(15, 14);
			this.chkInput6_1_3_95_entfaellt.TabIndex = 15;
			this.chkInput6_1_3_95_entfaellt.UseVisualStyleBackColor = true;
			this.chkInput6_1_3_95_entfaellt.CheckedChanged += new System.EventHandler(this.chkInput6_1_3_95_entfaellt_CheckedChanged);
			// 
			// label614
			// 
			this.label614.AutoSize = true;
			this.label614.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label614.Location = new System.Drawing.Point(10, 50);
			this.label614.Name = "label614";
			this.label614.Size = new System.Drawing.Size(39, 14);
			this.label614.TabIndex = 14;
			this.label614.Text = "entfällt";
			// 
			// chkInput6_1_3_95_Nein
			// 
			this.chkInput6_1_3_95_Nein.AutoSize = true;
			this.chkInput6_1_3_95_Nein.Location = new System.Drawing.Point(125, 30);
			this.chkInput6_1_3_95_Nein.Name = "chkInput6_1_3_95_Nein";
			this.chkInput6_1_3_95_Nein.Size = new System.Drawing.Size(15, 14);
			this.chkInput6_1_3_95_Nein.TabIndex = 13;
			this.chkInput6_1_3_95_Nein.UseVisualStyleBackColor = true;
			this.chkInput6_1_3_95_Nein.CheckedChanged += new System.EventHandler(this.chkInput6_1_3_95_Nein_CheckedChanged);
			// 
			// label615
			// 
			this.label615.AutoSize = true;
			this.label615.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label615.Location = new System.Drawing.Point(10, 30);
			this.label615.Name = "label615";
			this.label615.Size = new System.Drawing.Size(28, 14);
			this.label615.TabIndex = 10;
			this.label615.Text = "Nein";
			// 
			// chkInput6_1_3_95_Ja
			// 
			this.chkInput6_1_3_95_Ja.AutoSize = true;
			this.chkInput6_1_3_95_Ja.Location = new System.Drawing.Point(125, 10);
			this.chkInput6_1_3_95_Ja.Name = "chkInput6_1_3_95_Ja";
			this.chkInput6_1_3_95_Ja.Size = new System.Drawing.Size(15, 14);
			this.chkInput6_1_3_95_Ja.TabIndex = 9;
			this.chkInput6_1_3_95_Ja.UseVisualStyleBackColor = true;
			this.chkInput6_1_3_95_Ja.CheckedChanged += new System.EventHandler(this.chkInput6_1_3_95_Ja_CheckedChanged);
			// 
			// label616
			// 
			this.label616.AutoSize = true;
			this.label616.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label616.Location = new System.Drawing.Point(10, 10);
			this.label616.Name = "label616";
			this.label616.Size = new System.Drawing.Size(18, 14);
			this.label616.TabIndex = 8;
			this.label616.Text = "Ja";
			// 
			// panel353
			// 
			this.panel353.Controls.Add(this.label612);
			this.panel353.Controls.Add(this.label613);
			this.panel353.Location = new System.Drawing.Point(3, 11880);
			this.panel353.Name = "panel353";
			this.panel353.Size = new System.Drawing.Size(344, 100);
			this.panel353.TabIndex = 109;
			// 
			// label612
			// 
			this.label612.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label612.Location = new System.Drawing.Point(9, 78);
			this.label612.Name = "label612";
			this.label612.Size = new System.Drawing.Size(330, 18);
			this.label612.TabIndex = 6;
			this.label612.Text = "§ 285 Nr.9 a und b HGB";
			// 
			// label613
			// 
			this.label613.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label613.Location = new System.Drawing.Point(10, 10);
			this.label613.Name = "label613";
			this.label613.Size = new System.Drawing.Size(330, 80);
			this.label613.TabIndex = 4;
			this.label613.Text = "Wird der Betrag der für frühere Organmitglieder und ihrer Hinterbliebenen gebilde" +
				"ten Pensionsrückstellungen und der \"Fehlbetrag\" im Anhang angegeben?";
			// 
			// panel352
			// 
			this.panel352.Controls.Add(this.txtInput6_1_3_94_Stellungnahme);
			this.panel352.Location = new System.Drawing.Point(553, 11754);
			this.panel352.Name = "panel352";
			this.panel352.Size = new System.Drawing.Size(344, 120);
			this.panel352.TabIndex = 95;
			// 
			// txtInput6_1_3_94_Stellungnahme
			// 
			this.txtInput6_1_3_94_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtInput6_1_3_94_Stellungnahme.Location = new System.Drawing.Point(10, 10);
			this.txtInput6_1_3_94_Stellungnahme.MaxLength = 500000;
			this.txtInput6_1_3_94_Stellungnahme.Multiline = true;
			this.txtInput6_1_3_94_Stellungnahme.Name = "txtInput6_1_3_94_Stellungnahme";
			this.txtInput6_1_3_94_Stellungnahme.Size = new System.Drawing.Size(320, 80);
			this.txtInput6_1_3_94_Stellungnahme.TabIndex = 1;
			this.txtInput6_1_3_94_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput6_1_3_94_Stellungnahme_DoubleClick);
			// 
			// panel351
			// 
			this.panel351.Controls.Add(this.chkInput6_1_3_94_entfaellt);
			this.panel351.Controls.Add(this.label609);
			this.panel351.Controls.Add(this.chkInput6_1_3_94_Nein);
			this.panel351.Controls.Add(this.label610);
			this.panel351.Controls.Add(this.chkInput6_1_3_94_Ja);
			this.panel351.Controls.Add(this.label611);
			this.panel351.Location = new System.Drawing.Point(353, 11754);
			this.panel351.Name = "panel351";
			this.panel351.Size = new System.Drawing.Size(194, 120);
			this.panel351.TabIndex = 94;
			// 
			// chkInput6_1_3_94_entfaellt
			// 
			this.chkInput6_1_3_94_entfaellt.AutoSize = true;
			this.chkInput6_1_3_94_entfaellt.Location = new System.Drawing.Point(125, 50);
			this.chkInput6_1_3_94_entfaellt.Name = "chkInput6_1_3_94_entfaellt";
			this.chkInput6_1_3_94_entfaellt.Size = new System.Drawing.Size(15, 14);
			this.chkInput6_1_3_94_entfaellt.TabIndex = 15;
			this.chkInput6_1_3_94_entfaellt.UseVisualStyleBackColor = true;
			this.chkInput6_1_3_94_entfaellt.CheckedChanged += new System.EventHandler(this.chkInput6_1_3_94_entfaellt_CheckedChanged);
			// 
			// label609
			// 
			this.label609.AutoSize = true;
			this.label609.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label609.Location = new System.Drawing.Point(10, 50);
			this.label609.Name = "label609";
			this.label609.Size = new System.Drawing.Size(39, 14);
			this.label609.TabIndex = 14;
			this.label609.Text = "entfällt";
			// 
			// chkInput6_1_3_94_Nein
			// 
			this.chkInput6_1_3_94_Nein.AutoSize = true;
			this.chkInput6_1_3_94_Nein.Location = new System.Drawing.Point(125, 30);
			this.chkInput6_1_3_94_Nein.Name = "chkInput6_1_3_94_Nein";
			this.chkInput6_1_3_94_Nein.Size = new System.Drawing.Size(15, 14);
			this.chkInput6_1_3_94_Nein.TabIndex = 13;
			this.chkInput6_1_3_94_Nein.UseVisualStyleBackColor = true;
			this.chkInput6_1_3_94_Nein.CheckedChanged += new System.EventHandler(this.chkInput6_1_3_94_Nein_CheckedChanged);
			// 
			// label610
			// 
			this.label610.AutoSize = true;
			this.label610.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label610.Location = new System.Drawing.Point(10, 30);
			this.label610.Name = "label610";
			this.label610.Size = new System.Drawing.Size(28, 14);
			this.label610.TabIndex = 10;
			this.label610.Text = "Nein";
			// 
			// chkInput6_1_3_94_Ja
			// 
			this.chkInput6_1_3_94_Ja.AutoSize = true;
			this.chkInput6_1_3_94_Ja.Location = new System.Drawing.Point(125, 10);
			this.chkInput6_1_3_94_Ja.Name = "chkInput6_1_3_94_Ja";
			this.chkInput6_1_3_94_Ja.Size = new System.Drawing.Size(15, 14);
			this.chkInput6_1_3_94_Ja.TabIndex = 9;
			this.chkInput6_1_3_94_Ja.UseVisualStyleBackColor = true;
			this.chkInput6_1_3_94_Ja.CheckedChanged += new System.EventHandler(this.chkInput6_1_3_94_Ja_CheckedChanged);
			// 
			// label611
			// 
			this.label611.AutoSize = true;
			this.label611.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label611.Location = new System.Drawing.Point(10, 10);
			this.label611.Name = "label611";
			this.label611.Size = new System.Drawing.Size(18, 14);
			this.label611.TabIndex = 8;
			this.label611.Text = "Ja";
			// 
			// panel350
			// 
			this.panel350.Controls.Add(this.label607);
			this.panel350.Controls.Add(this.label608);
			this.panel350.Location = new System.Drawing.Point(3, 11754);
			this.panel350.Name = "panel350";
			this.panel350.Size = new System.Drawing.Size(344, 120);
			this.panel350.TabIndex = 108;
			// 
			// label607
			// 
			this.label607.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label607.Location = new System.Drawing.Point(9, 93);
			this.label607.Name = "label607";
			this.label607.Size = new System.Drawing.Size(330, 18);
			this.label607.TabIndex = 6;
			this.label607.Text = "§ 285 Nr.9a HGB";
			// 
			// label608
			// 
			this.label608.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label608.Location = new System.Drawing.Point(10, 10);
			this.label608.Name = "label608";
			this.label608.Size = new System.Drawing.Size(330, 80);
			this.label608.TabIndex = 4;
			this.label608.Text = resources.GetString("label608.Text");
			// 
			// panel349
			// 
			this.panel349.Controls.Add(this.txtInput6_1_3_93_Stellungnahme);
			this.panel349.Location = new System.Drawing.Point(553, 11648);
			this.panel349.Name = "panel349";
			this.panel349.Size = new System.Drawing.Size(344, 99);
			this.panel349.TabIndex = 94;
			// 
			// txtInput6_1_3_93_Stellungnahme
			// 
			this.txtInput6_1_3_93_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtInput6_1_3_93_Stellungnahme.Location = new System.Drawing.Point(10, 10);
			this.txtInput6_1_3_93_Stellungnahme.MaxLength = 500000;
			this.txtInput6_1_3_93_Stellungnahme.Multiline = true;
			this.txtInput6_1_3_93_Stellungnahme.Name = "txtInput6_1_3_93_Stellungnahme";
			this.txtInput6_1_3_93_Stellungnahme.Size = new System.Drawing.Size(320, 80);
			this.txtInput6_1_3_93_Stellungnahme.TabIndex = 1;
			this.txtInput6_1_3_93_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput6_1_3_93_Stellungnahme_DoubleClick);
			// 
			// panel348
			// 
			this.panel348.Controls.Add(this.chkInput6_1_3_93_entfaellt);
			this.panel348.Controls.Add(this.label604);
			this.panel348.Controls.Add(this.chkInput6_1_3_93_Nein);
			this.panel348.Controls.Add(this.label605);
			this.panel348.Controls.Add(this.chkInput6_1_3_93_Ja);
			this.panel348.Controls.Add(this.label606);
			this.panel348.Location = new System.Drawing.Point(353, 11648);
			this.panel348.Name = "panel348";
			this.panel348.Size = new System.Drawing.Size(194, 99);
			this.panel348.TabIndex = 93;
			// 
			// chkInput6_1_3_93_entfaellt
			// 
			this.chkInput6_1_3_93_entfaellt.AutoSize = true;
			this.chkInput6_1_3_93_entfaellt.Location = new System.Drawing.Point(125, 50);
			this.chkInput6_1_3_93_entfaellt.Name = "chkInput6_1_3_93_entfaellt";
			this.chkInput6_1_3_93_entfaellt.Size = new System.Drawing.Size(15, 14);
			this.chkInput6_1_3_93_entfaellt.TabIndex = 15;
			this.chkInput6_1_3_93_entfaellt.UseVisualStyleBackColor = true;
			this.chkInput6_1_3_93_entfaellt.CheckedChanged += new System.EventHandler(this.chkInput6_1_3_93_entfaellt_CheckedChanged);
			// 
			// label604
			// 
			this.label604.AutoSize = true;
			this.label604.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label604.Location = new System.Drawing.Point(10, 50);
			this.label604.Name = "label604";
			this.label604.Size = new System.Drawing.Size(39, 14);
			this.label604.TabIndex = 14;
			this.label604.Text = "entfällt";
			// 
			// chkInput6_1_3_93_Nein
			// 
			this.chkInput6_1_3_93_Nein.AutoSize = true;
			this.chkInput6_1_3_93_Nein.Location = new System.Drawing.Point(125, 30);
			this.chkInput6_1_3_93_Nein.Name = "chkInput6_1_3_93_Nein";
			this.chkInput6_1_3_93_Nein.Size = new System.Drawing.Size(15, 14);
			this.chkInput6_1_3_93_Nein.TabIndex = 13;
			this.chkInput6_1_3_93_Nein.UseVisualStyleBackColor = true;
			this.chkInput6_1_3_93_Nein.CheckedChanged += new System.EventHandler(this.chkInput6_1_3_93_Nein_CheckedChanged);
			// 
			// label605
			// 
			this.label605.AutoSize = true;
			this.label605.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label605.Location = new System.Drawing.Point(10, 30);
			this.label605.Name = "label605";
			this.label605.Size = new System.Drawing.Size(28, 14);
			this.label605.TabIndex = 10;
			this.label605.Text = "Nein";
			// 
			// chkInput6_1_3_93_Ja
			// 
			this.chkInput6_1_3_93_Ja.AutoSize = true;
			this.chkInput6_1_3_93_Ja.Location = new System.Drawing.Point(125, 10);
			this.chkInput6_1_3_93_Ja.Name = "chkInput6_1_3_93_Ja";
			this.chkInput6_1_3_93_Ja.Size = new System.Drawing.Size(15, 14);
			this.chkInput6_1_3_93_Ja.TabIndex = 9;
			this.chkInput6_1_3_93_Ja.UseVisualStyleBackColor = true;
			this.chkInput6_1_3_93_Ja.CheckedChanged += new System.EventHandler(this.chkInput6_1_3_93_Ja_CheckedChanged);
			// 
			// label606
			// 
			this.label606.AutoSize = true;
			this.label606.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label606.Location = new System.Drawing.Point(10, 10);
			this.label606.Name = "label606";
			this.label606.Size = new System.Drawing.Size(18, 14);
			this.label606.TabIndex = 8;
			this.label606.Text = "Ja";
			// 
			// panel347
			// 
			this.panel347.Controls.Add(this.label602);
			this.panel347.Controls.Add(this.label603);
			this.panel347.Location = new System.Drawing.Point(3, 11648);
			this.panel347.Name = "panel347";
			this.panel347.Size = new System.Drawing.Size(344, 100);
			this.panel347.TabIndex = 107;
			// 
			// label602
			// 
			this.label602.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label602.Location = new System.Drawing.Point(9, 79);
			this.label602.Name = "label602";
			this.label602.Size = new System.Drawing.Size(330, 18);
			this.label602.TabIndex = 6;
			this.label602.Text = "§ 285 Nr.9a HGB";
			// 
			// label603
			// 
			this.label603.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label603.Location = new System.Drawing.Point(10, 10);
			this.label603.Name = "label603";
			this.label603.Size = new System.Drawing.Size(330, 68);
			this.label603.TabIndex = 4;
			this.label603.Text = "Werden in die jeweils anzugebenden Gesamtbezüge auch Bezüge eingerechnet, die nic" +
				"ht ausgezahlt, sondern in Ansprüche anderer Art umgewandelt oder zur Erhöhung an" +
				"derer Ansprüche verwendet werden?";
			// 
			// panel346
			// 
			this.panel346.Controls.Add(this.txtInput6_1_3_92_Stellungnahme);
			this.panel346.Location = new System.Drawing.Point(553, 11542);
			this.panel346.Name = "panel346";
			this.panel346.Size = new System.Drawing.Size(344, 99);
			this.panel346.TabIndex = 97;
			// 
			// txtInput6_1_3_92_Stellungnahme
			// 
			this.txtInput6_1_3_92_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtInput6_1_3_92_Stellungnahme.Location = new System.Drawing.Point(10, 10);
			this.txtInput6_1_3_92_Stellungnahme.MaxLength = 500000;
			this.txtInput6_1_3_92_Stellungnahme.Multiline = true;
			this.txtInput6_1_3_92_Stellungnahme.Name = "txtInput6_1_3_92_Stellungnahme";
			this.txtInput6_1_3_92_Stellungnahme.Size = new System.Drawing.Size(320, 80);
			this.txtInput6_1_3_92_Stellungnahme.TabIndex = 1;
			this.txtInput6_1_3_92_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput6_1_3_92_Stellungnahme_DoubleClick);
			// 
			// panel345
			// 
			this.panel345.Controls.Add(this.chkInput6_1_3_92_entfaellt);
			this.panel345.Controls.Add(this.label599);
			this.panel345.Controls.Add(this.chkInput6_1_3_92_Nein);
			this.panel345.Controls.Add(this.label600);
			this.panel345.Controls.Add(this.chkInput6_1_3_92_Ja);
			this.panel345.Controls.Add(this.label601);
			this.panel345.Location = new System.Drawing.Point(353, 11542);
			this.panel345.Name = "panel345";
			this.panel345.Size = new System.Drawing.Size(194, 99);
			this.panel345.TabIndex = 96;
			// 
			// chkInput6_1_3_92_entfaellt
			// 
			this.chkInput6_1_3_92_entfaellt.AutoSize = true;
			this.chkInput6_1_3_92_entfaellt.Location = new System.Drawing.Point(125, 50);
			this.chkInput6_1_3_92_entfaellt.Name = "chkInput6_1_3_92_entfaellt";
			this.chkInput6_1_3_92_entfaellt.Size = new System.Drawing.Size(15, 14);
			this.chkInput6_1_3_92_entfaellt.TabIndex = 15;
			this.chkInput6_1_3_92_entfaellt.UseVisualStyleBackColor = true;
			this.chkInput6_1_3_92_entfaellt.CheckedChanged += new System.EventHandler(this.chkInput6_1_3_92_entfaellt_CheckedChanged);
			// 
			// label599
			// 
			this.label599.AutoSize = true;
			this.label599.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label599.Location = new System.Drawing.Point(10, 50);
			this.label599.Name = "label599";
			this.label599.Size = new System.Drawing.Size(39, 14);
			this.label599.TabIndex = 14;
			this.label599.Text = "entfällt";
			// 
			// chkInput6_1_3_92_Nein
			// 
			this.chkInput6_1_3_92_Nein.AutoSize = true;
			this.chkInput6_1_3_92_Nein.Location = new System.Drawing.Point(125, 30);
			this.chkInput6_1_3_92_Nein.Name = "chkInput6_1_3_92_Nein";
			this.chkInput6_1_3_92_Nein.Size = new System.Drawing.Size(15, 14);
			this.chkInput6_1_3_92_Nein.TabIndex = 13;
			this.chkInput6_1_3_92_Nein.UseVisualStyleBackColor = true;
			this.chkInput6_1_3_92_Nein.CheckedChanged += new System.EventHandler(this.chkInput6_1_3_92_Nein_CheckedChanged);
			// 
			// label600
			// 
			this.label600.AutoSize = true;
			this.label600.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label600.Location = new System.Drawing.Point(10, 30);
			this.label600.Name = "label600";
			this.label600.Size = new System.Drawing.Size(28, 14);
			this.label600.TabIndex = 10;
			this.label600.Text = "Nein";
			// 
			// chkInput6_1_3_92_Ja
			// 
			this.chkInput6_1_3_92_Ja.AutoSize = true;
			this.chkInput6_1_3_92_Ja.Location = new System.Drawing.Point(125, 10);
			this.chkInput6_1_3_92_Ja.Name = "chkInput6_1_3_92_Ja";
			this.chkInput6_1_3_92_Ja.Size = new System.Drawing.Size(15, 14);
			this.chkInput6_1_3_92_Ja.TabIndex = 9;
			this.chkInput6_1_3_92_Ja.UseVisualStyleBackColor = true;
			this.chkInput6_1_3_92_Ja.CheckedChanged += new System.EventHandler(this.chkInput6_1_3_92_Ja_CheckedChanged);
			// 
			// label601
			// 
			this.label601.AutoSize = true;
			this.label601.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label601.Location = new System.Drawing.Point(10, 10);
			this.label601.Name = "label601";
			this.label601.Size = new System.Drawing.Size(18, 14);
			this.label601.TabIndex = 8;
			this.label601.Text = "Ja";
			// 
			// panel344
			// 
			this.panel344.Controls.Add(this.label598);
			this.panel344.Location = new System.Drawing.Point(3, 11542);
			this.panel344.Name = "panel344";
			this.panel344.Size = new System.Drawing.Size(344, 100);
			this.panel344.TabIndex = 110;
			// 
			// label598
			// 
			this.label598.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label598.Location = new System.Drawing.Point(10, 10);
			this.label598.Name = "label598";
			this.label598.Size = new System.Drawing.Size(330, 34);
			this.label598.TabIndex = 4;
			this.label598.Text = "d) der früheren Mitglieder eines Aufsichtsrats und ihrer Hinterbliebenen?";
			// 
			// panel343
			// 
			this.panel343.Controls.Add(this.txtInput6_1_3_91_Stellungnahme);
			this.panel343.Location = new System.Drawing.Point(553, 11436);
			this.panel343.Name = "panel343";
			this.panel343.Size = new System.Drawing.Size(344, 99);
			this.panel343.TabIndex = 96;
			// 
			// txtInput6_1_3_91_Stellungnahme
			// 
			this.txtInput6_1_3_91_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtInput6_1_3_91_Stellungnahme.Location = new System.Drawing.Point(10, 10);
			this.txtInput6_1_3_91_Stellungnahme.MaxLength = 500000;
			this.txtInput6_1_3_91_Stellungnahme.Multiline = true;
			this.txtInput6_1_3_91_Stellungnahme.Name = "txtInput6_1_3_91_Stellungnahme";
			this.txtInput6_1_3_91_Stellungnahme.Size = new System.Drawing.Size(320, 80);
			this.txtInput6_1_3_91_Stellungnahme.TabIndex = 1;
			this.txtInput6_1_3_91_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput6_1_3_91_Stellungnahme_DoubleClick);
			// 
			// panel342
			// 
			this.panel342.Controls.Add(this.chkInput6_1_3_91_entfaellt);
			this.panel342.Controls.Add(this.label595);
			this.panel342.Controls.Add(this.chkInput6_1_3_91_Nein);
			this.panel342.Controls.Add(this.label596);
			this.panel342.Controls.Add(this.chkInput6_1_3_91_Ja);
			this.panel342.Controls.Add(this.label597);
			this.panel342.Location = new System.Drawing.Point(353, 11436);
			this.panel342.Name = "panel342";
			this.panel342.Size = new System.Drawing.Size(194, 99);
			this.panel342.TabIndex = 95;
			// 
			// chkInput6_1_3_91_entfaellt
			// 
			this.chkInput6_1_3_91_entfaellt.AutoSize = true;
			this.chkInput6_1_3_91_entfaellt.Location = new System.Drawing.Point(125, 50);
			this.chkInput6_1_3_91_entfaellt.Name = "chkInput6_1_3_91_entfaellt";
			this.chkInput6_1_3_91_entfaellt.Size = new System.Drawing.Size(15, 14);
			this.chkInput6_1_3_91_entfaellt.TabIndex = 15;
			this.chkInput6_1_3_91_entfaellt.UseVisualStyleBackColor = true;
			this.chkInput6_1_3_91_entfaellt.CheckedChanged += new System.EventHandler(this.chkInput6_1_3_91_entfaellt_CheckedChanged);
			// 
			// label595
			// 
			this.label595.AutoSize = true;
			this.label595.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label595.Location = new System.Drawing.Point(10, 50);
			this.label595.Name = "label595";
			this.label595.Size = new System.Drawing.Size(39, 14);
			this.label595.TabIndex = 14;
			this.label595.Text = "entfällt";
			// 
			// chkInput6_1_3_91_Nein
			// 
			this.chkInput6_1_3_91_Nein.AutoSize = true;
			this.chkInput6_1_3_91_Nein.Location = new System.Drawing.Point(125, 30);
			this.chkInput6_1_3_91_Nein.Name = "chkInput6_1_3_91_Nein";
			this.chkInput6_1_3_91_Nein.Size = new System.Drawing.Size(15, 14);
			this.chkInput6_1_3_91_Nein.TabIndex = 13;
			this.chkInput6_1_3_91_Nein.UseVisualStyleBackColor = true;
			this.chkInput6_1_3_91_Nein.CheckedChanged += new System.EventHandler(this.chkInput6_1_3_91_Nein_CheckedChanged);
			// 
			// label596
			// 
			this.label596.AutoSize = true;
			this.label596.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label596.Location = new System.Drawing.Point(10, 30);
			this.label596.Name = "label596";
			this.label596.Size = new System.Drawing.Size(28, 14);
			this.label596.TabIndex = 10;
			this.label596.Text = "Nein";
			// 
			// chkInput6_1_3_91_Ja
			// 
			this.chkInput6_1_3_91_Ja.AutoSize = true;
			this.chkInput6_1_3_91_Ja.Location = new System.Drawing.Point(125, 10);
			this.chkInput6_1_3_91_Ja.Name = "chkInput6_1_3_91_Ja";
			this.chkInput6_1_3_91_Ja.Size = new System.Drawing.Size(15, 14);
			this.chkInput6_1_3_91_Ja.TabIndex = 9;
			this.chkInput6_1_3_91_Ja.UseVisualStyleBackColor = true;
			this.chkInput6_1_3_91_Ja.CheckedChanged += new System.EventHandler(this.chkInput6_1_3_91_Ja_CheckedChanged);
			// 
			// label597
			// 
			this.label597.AutoSize = true;
			this.label597.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label597.Location = new System.Drawing.Point(10, 10);
			this.label597.Name = "label597";
			this.label597.Size = new System.Drawing.Size(18, 14);
			this.label597.TabIndex = 8;
			this.label597.Text = "Ja";
			// 
			// panel341
			// 
			this.panel341.Controls.Add(this.label594);
			this.panel341.Location = new System.Drawing.Point(3, 11436);
			this.panel341.Name = "panel341";
			this.panel341.Size = new System.Drawing.Size(344, 100);
			this.panel341.TabIndex = 109;
			// 
			// label594
			// 
			this.label594.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label594.Location = new System.Drawing.Point(10, 10);
			this.label594.Name = "label594";
			this.label594.Size = new System.Drawing.Size(330, 34);
			this.label594.TabIndex = 4;
			this.label594.Text = "c) der Mitglieder eines Aufsichtsrats?";
			// 
			// panel340
			// 
			this.panel340.Controls.Add(this.txtInput6_1_3_90_Stellungnahme);
			this.panel340.Location = new System.Drawing.Point(553, 11330);
			this.panel340.Name = "panel340";
			this.panel340.Size = new System.Drawing.Size(344, 99);
			this.panel340.TabIndex = 95;
			// 
			// txtInput6_1_3_90_Stellungnahme
			// 
			this.txtInput6_1_3_90_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtInput6_1_3_90_Stellungnahme.Location = new System.Drawing.Point(10, 10);
			this.txtInput6_1_3_90_Stellungnahme.MaxLength = 500000;
			this.txtInput6_1_3_90_Stellungnahme.Multiline = true;
			this.txtInput6_1_3_90_Stellungnahme.Name = "txtInput6_1_3_90_Stellungnahme";
			this.txtInput6_1_3_90_Stellungnahme.Size = new System.Drawing.Size(320, 80);
			this.txtInput6_1_3_90_Stellungnahme.TabIndex = 1;
			this.txtInput6_1_3_90_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput6_1_3_90_Stellungnahme_DoubleClick);
			// 
			// panel339
			// 
			this.panel339.Controls.Add(this.chkInput6_1_3_90_entfaellt);
			this.panel339.Controls.Add(this.label591);
			this.panel339.Controls.Add(this.chkInput6_1_3_90_Nein);
			this.panel339.Controls.Add(this.label592);
			this.panel339.Controls.Add(this.chkInput6_1_3_90_Ja);
			this.panel339.Controls.Add(this.label593);
			this.panel339.Location = new System.Drawing.Point(353, 11330);
			this.panel339.Name = "panel339";
			this.panel339.Size = new System.Drawing.Size(194, 99);
			this.panel339.TabIndex = 94;
			// 
			// chkInput6_1_3_90_entfaellt
			// 
			this.chkInput6_1_3_90_entfaellt.AutoSize = true;
			this.chkInput6_1_3_90_entfaellt.Location = new System.Drawing.Point(125, 50);
			this.chkInput6_1_3_90_entfaellt.Name = "chkInput6_1_3_90_entfaellt";
			this.chkInput6_1_3_90_entfaellt.Size = new System.Drawing.Size(15, 14);
			this.chkInput6_1_3_90_entfaellt.TabIndex = 15;
			this.chkInput6_1_3_90_entfaellt.UseVisualStyleBackColor = true;
			this.chkInput6_1_3_90_entfaellt.CheckedChanged += new System.EventHandler(this.chkInput6_1_3_90_entfaellt_CheckedChanged);
			// 
			// label591
			// 
			this.label591.AutoSize = true;
			this.label591.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label591.Location = new System.Drawing.Point(10, 50);
			this.label591.Name = "label591";
			this.label591.Size = new System.Drawing.Size(39, 14);
			this.label591.TabIndex = 14;
			this.label591.Text = "entfällt";
			// 
			// chkInput6_1_3_90_Nein
			// 
			this.chkInput6_1_3_90_Nein.AutoSize = true;
			this.chkInput6_1_3_90_Nein.Location = new System.Drawing.Point(125, 30);
			this.chkInput6_1_3_90_Nein.Name = "chkInput6_1_3_90_Nein";
			this.chkInput6_1_3_90_Nein.Size = new System.Drawing.Size(15, 14);
			this.chkInput6_1_3_90_Nein.TabIndex = 13;
			this.chkInput6_1_3_90_Nein.UseVisualStyleBackColor = true;
			this.chkInput6_1_3_90_Nein.CheckedChanged += new System.EventHandler(this.chkInput6_1_3_90_Nein_CheckedChanged);
			// 
			// label592
			// 
			this.label592.AutoSize = true;
			this.label592.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label592.Location = new System.Drawing.Point(10, 30);
			this.label592.Name = "label592";
			this.label592.Size = new System.Drawing.Size(28, 14);
			this.label592.TabIndex = 10;
			this.label592.Text = "Nein";
			// 
			// chkInput6_1_3_90_Ja
			// 
			this.chkInput6_1_3_90_Ja.AutoSize = true;
			this.chkInput6_1_3_90_Ja.Location = new System.Drawing.Point(125, 10);
			this.chkInput6_1_3_90_Ja.Name = "chkInput6_1_3_90_Ja";
			this.chkInput6_1_3_90_Ja.Size = new System.Drawing.Size(15, 14);
			this.chkInput6_1_3_90_Ja.TabIndex = 9;
			this.chkInput6_1_3_90_Ja.UseVisualStyleBackColor = true;
			this.chkInput6_1_3_90_Ja.CheckedChanged += new System.EventHandler(this.chkInput6_1_3_90_Ja_CheckedChanged);
			// 
			// label593
			// 
			this.label593.AutoSize = true;
			this.label593.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label593.Location = new System.Drawing.Point(10, 10);
			this.label593.Name = "label593";
			this.label593.Size = new System.Drawing.Size(18, 14);
			this.label593.TabIndex = 8;
			this.label593.Text = "Ja";
			// 
			// panel338
			// 
			this.panel338.Controls.Add(this.label586);
			this.panel338.Location = new System.Drawing.Point(3, 11330);
			this.panel338.Name = "panel338";
			this.panel338.Size = new System.Drawing.Size(344, 100);
			this.panel338.TabIndex = 108;
     	}
 	}
}
