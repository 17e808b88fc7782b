/*
 * Lays out question rows, each with a prompt label, a column of rating checkboxes with captions
 * and two multiline text boxes, and wires their change and double-click handlers.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using System.Drawing.Imaging;

namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Forderungen.Vermoegensgegenstaende
{
  public partial class DlgKontrollrisiken5_5_6 : System.Windows.Forms.Form
  {
    /// <summary>
    /// Creates no controls and only configures existing fields, so every referenced control must be
    /// instantiated before this runs or it throws.
    /// </summary>
    void InitializeComponentPart2()
    {
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DlgKontrollrisiken5_5_6));
      panel62.Controls.Add(this.label206);
      panel62.Controls.Add(this.chkInput5_10_hoch);
      panel62.Controls.Add(this.label207);
      panel62.Controls.Add(this.chkInput5_10_gering);
      panel62.Controls.Add(this.label217);
      panel62.Location = new System.Drawing.Point(190, 1244);
      panel62.Name = "panel62";
      panel62.Size = new System.Drawing.Size(107, 110);
      panel62.TabIndex = 46;
      // 
      // chkInput5_10_nichtrelevant
      // 
      chkInput5_10_nichtrelevant.AutoSize = true;
      chkInput5_10_nichtrelevant.Location = new System.Drawing.Point(88, 86);
      chkInput5_10_nichtrelevant.Name = "chkInput5_10_nichtrelevant";
      chkInput5_10_nichtrelevant.Size = new System.Drawing.Size(15, 14);
      chkInput5_10_nichtrelevant.TabIndex = 45;
      chkInput5_10_nichtrelevant.UseVisualStyleBackColor = true;
      this.chkInput5_10_nichtrelevant.CheckedChanged += new System.EventHandler(this.chkInput5_10_nichtrelevant_CheckedChanged_1);
      // 
      // label204
      // 
      this.label204.AutoSize = true;
      this.label204.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label204.Location = new System.Drawing.Point(6, 6);
      this.label204.Name = "label204";
      this.label204.Size = new System.Drawing.Size(70, 14);
      this.label204.TabIndex = 36;
      this.label204.Text = "unbedeutend";
      // 
      // label205
      // 
      this.label205.AutoSize = true;
      this.label205.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label205.Location = new System.Drawing.Point(6, 86);
      this.label205.Name = "label205";
      this.label205.Size = new System.Drawing.Size(72, 14);
      this.label205.TabIndex = 44;
      this.label205.Text = "nicht relevant";
      // 
      // chkInput5_10_unbedeutend
      // 
      this.chkInput5_10_unbedeutend.AutoSize = true;
      this.chkInput5_10_unbedeutend.Location = new System.Drawing.Point(88, 6);
      this.chkInput5_10_unbedeutend.Name = "chkInput5_10_unbedeutend";
      this.chkInput5_10_unbedeutend.Size = new System.Drawing.Size(15, 14);
      this.chkInput5_10_unbedeutend.TabIndex = 37;
      this.chkInput5_10_unbedeutend.UseVisualStyleBackColor = true;
      this.chkInput5_10_unbedeutend.CheckedChanged += new System.EventHandler(this.chkInput5_10_unbedeutend_CheckedChanged_1);
      // 
      // chkInput5_10_sehrhoch
      // 
      this.chkInput5_10_sehrhoch.AutoSize = true;
      this.chkInput5_10_sehrhoch.Location = new System.Drawing.Point(88, 66);
      this.chkInput5_10_sehrhoch.Name = "chkInput5_10_sehrhoch";
      this.chkInput5_10_sehrhoch.Size = new System.Drawing.Size(15, 14);
      this.chkInput5_10_sehrhoch.TabIndex = 43;
      this.chkInput5_10_sehrhoch.UseVisualStyleBackColor = true;
      this.chkInput5_10_sehrhoch.CheckedChanged += new System.EventHandler(this.chkInput5_10_sehrhoch_CheckedChanged_1);
      // 
      // label206
      // 
      this.label206.AutoSize = true;
      this.label206.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label206.Location = new System.Drawing.Point(6, 26);
      this.label206.Name = "label206";
      this.label206.Size = new System.Drawing.Size(37, 14);
      this.label206.TabIndex = 38;
      this.label206.Text = "gering";
      // 
      // chkInput5_10_hoch
      // 
      this.chkInput5_10_hoch.AutoSize = true;
      this.chkInput5_10_hoch.Location = new System.Drawing.Point(88, 46);
      this.chkInput5_10_hoch.Name = "chkInput5_10_hoch";
      this.chkInput5_10_hoch.Size = new System.Drawing.Size(15, 14);
      this.chkInput5_10_hoch.TabIndex = 42;
      this.chkInput5_10_hoch.UseVisualStyleBackColor = true;
      this.chkInput5_10_hoch.CheckedChanged += new System.EventHandler(this.chkInput5_10_hoch_CheckedChanged_1);
      // 
      // label207
      // 
      this.label207.AutoSize = true;
      this.label207.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label207.Location = new System.Drawing.Point(6, 46);
      this.label207.Name = "label207";
      this.label207.Size = new System.Drawing.Size(31, 14);
      this.label207.TabIndex = 39;
      this.label207.Text = "hoch";
      // 
      // chkInput5_10_gering
      // 
      this.chkInput5_10_gering.AutoSize = true;
      this.chkInput5_10_gering.Location = new System.Drawing.Point(88, 26);
      this.chkInput5_10_gering.Name = "chkInput5_10_gering";
      this.chkInput5_10_gering.Size = new System.Drawing.Size(15, 14);
      this.chkInput5_10_gering.TabIndex = 41;
      this.chkInput5_10_gering.UseVisualStyleBackColor = true;
      this.chkInput5_10_gering.CheckedChanged += new System.EventHandler(this.chkInput5_10_gering_CheckedChanged_1);
      // 
      // label217
      // 
      this.label217.AutoSize = true;
      this.label217.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label217.Location = new System.Drawing.Point(6, 66);
      this.label217.Name = "label217";
      this.label217.Size = new System.Drawing.Size(56, 14);
      this.label217.TabIndex = 40;
      this.label217.Text = "sehr hoch";
      // 
      // panel61
      // 
      this.panel61.BackColor = System.Drawing.Color.Red;
      this.panel61.Controls.Add(this.label88);
      this.panel61.Location = new System.Drawing.Point(3, 1244);
      this.panel61.Name = "panel61";
      this.panel61.Size = new System.Drawing.Size(181, 110);
      this.panel61.TabIndex = 40;
      // 
      // label88
      // 
      this.label88.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label88.Location = new System.Drawing.Point(3, 3);
      this.label88.Name = "label88";
      this.label88.Size = new System.Drawing.Size(175, 85);
      this.label88.TabIndex = 1;
      this.label88.Text = "Vergibt das Unternehmen Darlehen?\r\nWenn ja, Gibt es ein Genehmigungsverfahren?";
      // 
      // panel60
      // 
      this.panel60.Controls.Add(this.txtInput5_35b_funktionstest);
      this.panel60.Location = new System.Drawing.Point(603, 4074);
      this.panel60.Name = "panel60";
      this.panel60.Size = new System.Drawing.Size(294, 140);
      this.panel60.TabIndex = 77;
      // 
      // txtInput5_35b_funktionstest
      // 
      this.txtInput5_35b_funktionstest.Location = new System.Drawing.Point(3, 3);
      this.txtInput5_35b_funktionstest.Multiline = true;
      this.txtInput5_35b_funktionstest.Name = "txtInput5_35b_funktionstest";
      this.txtInput5_35b_funktionstest.Size = new System.Drawing.Size(287, 101);
      this.txtInput5_35b_funktionstest.TabIndex = 4;
      this.txtInput5_35b_funktionstest.DoubleClick += new System.EventHandler(this.txtInput5_35b_funktionstest_DoubleClick);
      // 
      // panel59
      // 
      this.panel59.Controls.Add(this.txtInput5_35b_aufbaupruefung);
      this.panel59.Location = new System.Drawing.Point(303, 4074);
      this.panel59.Name = "panel59";
      this.panel59.Size = new System.Drawing.Size(294, 140);
      this.panel59.TabIndex = 77;
      // 
      // txtInput5_35b_aufbaupruefung
      // 
      this.txtInput5_35b_aufbaupruefung.Location = new System.Drawing.Point(3, 3);
      this.txtInput5_35b_aufbaupruefung.Multiline = true;
      this.txtInput5_35b_aufbaupruefung.Name = "txtInput5_35b_aufbaupruefung";
      this.txtInput5_35b_aufbaupruefung.Size = new System.Drawing.Size(287, 101);
      this.txtInput5_35b_aufbaupruefung.TabIndex = 4;
      this.txtInput5_35b_aufbaupruefung.DoubleClick += new System.EventHandler(this.txtInput5_35b_aufbaupruefung_DoubleClick);
      // 
      // panel58
      // 
      this.panel58.Controls.Add(this.chkInput5_35b_nichtrelevant);
      this.panel58.Controls.Add(this.label163);
      this.panel58.Controls.Add(this.label170);
      this.panel58.Controls.Add(this.chkInput5_35b_unbedeutend);
      this.panel58.Controls.Add(this.chkInput5_35b_sehrhoch);
      this.panel58.Controls.Add(this.label171);
      this.panel58.Controls.Add(this.chkInput5_35b_hoch);
      this.panel58.Controls.Add(this.label201);
      this.panel58.Controls.Add(this.chkInput5_35b_gering);
      this.panel58.Controls.Add(this.label203);
      this.panel58.Location = new System.Drawing.Point(190, 4074);
      this.panel58.Name = "panel58";
      this.panel58.Size = new System.Drawing.Size(107, 140);
      this.panel58.TabIndex = 75;
      // 
      // chkInput5_35b_nichtrelevant
      // 
      this.chkInput5_35b_nichtrelevant.AutoSize = true;
      this.chkInput5_35b_nichtrelevant.Location = new System.Drawing.Point(88, 86);
      this.chkInput5_35b_nichtrelevant.Name = "chkInput5_35b_nichtrelevant";
      this.chkInput5_35b_nichtrelevant.Size = new System.Drawing.Size(15, 14);
      this.chkInput5_35b_nichtrelevant.TabIndex = 45;
      this.chkInput5_35b_nichtrelevant.UseVisualStyleBackColor = true;
      this.chkInput5_35b_nichtrelevant.CheckedChanged += new System.EventHandler(this.chkInput5_35b_nichtrelevant_CheckedChanged);
      // 
      // label163
      // 
      this.label163.AutoSize = true;
      this.label163.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label163.Location = new System.Drawing.Point(6, 6);
      this.label163.Name = "label163";
      this.label163.Size = new System.Drawing.Size(70, 14);
      this.label163.TabIndex = 36;
      this.label163.Text = "unbedeutend";
      // 
      // label170
      // 
      this.label170.AutoSize = true;
      this.label170.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label170.Location = new System.Drawing.Point(6, 86);
      this.label170.Name = "label170";
      this.label170.Size = new System.Drawing.Size(72, 14);
      this.label170.TabIndex = 44;
      this.label170.Text = "nicht relevant";
      // 
      // chkInput5_35b_unbedeutend
      // 
      this.chkInput5_35b_unbedeutend.AutoSize = true;
      this.chkInput5_35b_unbedeutend.Location = new System.Drawing.Point(88, 6);
      this.chkInput5_35b_unbedeutend.Name = "chkInput5_35b_unbedeutend";
      this.chkInput5_35b_unbedeutend.Size = new System.Drawing.Size(15, 14);
      this.chkInput5_35b_unbedeutend.TabIndex = 37;
      this.chkInput5_35b_unbedeutend.UseVisualStyleBackColor = true;
      this.chkInput5_35b_unbedeutend.CheckedChanged += new System.EventHandler(this.chkInput5_35b_unbedeutend_CheckedChanged);
      // 
      // chkInput5_35b_sehrhoch
      // 
      this.chkInput5_35b_sehrhoch.AutoSize = true;
      this.chkInput5_35b_sehrhoch.Location = new System.Drawing.Point(88, 66);
      this.chkInput5_35b_sehrhoch.Name = "chkInput5_35b_sehrhoch";
      this.chkInput5_35b_sehrhoch.Size = new System.Drawing.Size(15, 14);
      this.chkInput5_35b_sehrhoch.TabIndex = 43;
      this.chkInput5_35b_sehrhoch.UseVisualStyleBackColor = true;
      this.chkInput5_35b_sehrhoch.CheckedChanged += new System.EventHandler(this.chkInput5_35b_sehrhoch_CheckedChanged);
      // 
      // label171
      // 
      this.label171.AutoSize = true;
      this.label171.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label171.Location = new System.Drawing.Point(6, 26);
      this.label171.Name = "label171";
      this.label171.Size = new System.Drawing.Size(37, 14);
      this.label171.TabIndex = 38;
      this.label171.Text = "gering";
      // 
      // chkInput5_35b_hoch
      // 
      this.chkInput5_35b_hoch.AutoSize = true;
      this.chkInput5_35b_hoch.Location = new System.Drawing.Point(88, 46);
      this.chkInput5_35b_hoch.Name = "chkInput5_35b_hoch";
      this.chkInput5_35b_hoch.Size = new System.Drawing.Size(15, 14);
      this.chkInput5_35b_hoch.TabIndex = 42;
      this.chkInput5_35b_hoch.UseVisualStyleBackColor = true;
      this.chkInput5_35b_hoch.CheckedChanged += new System.EventHandler(this.chkInput5_35b_hoch_CheckedChanged);
      // 
      // label201
      // 
      this.label201.AutoSize = true;
      this.label201.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label201.Location = new System.Drawing.Point(6, 46);
      this.label201.Name = "label201";
      this.label201.Size = new System.Drawing.Size(31, 14);
      this.label201.TabIndex = 39;
      this.label201.Text = "hoch";
      // 
      // chkInput5_35b_gering
      // 
      this.chkInput5_35b_gering.AutoSize = true;
      this.chkInput5_35b_gering.Location = new System.Drawing.Point(88, 26);
      this.chkInput5_35b_gering.Name = "chkInput5_35b_gering";
      this.chkInput5_35b_gering.Size = new System.Drawing.Size(15, 14);
      this.chkInput5_35b_gering.TabIndex = 41;
      this.chkInput5_35b_gering.UseVisualStyleBackColor = true;
      this.chkInput5_35b_gering.CheckedChanged += new System.EventHandler(this.chkInput5_35b_gering_CheckedChanged);
      // 
      // label203
      // 
      this.label203.AutoSize = true;
      this.label203.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label203.Location = new System.Drawing.Point(6, 66);
      this.label203.Name = "label203";
      this.label203.Size = new System.Drawing.Size(56, 14);
      this.label203.TabIndex = 40;
      this.label203.Text = "sehr hoch";
      // 
      // panel57
      // 
      this.panel57.Controls.Add(this.label162);
      this.panel57.Location = new System.Drawing.Point(3, 4074);
      this.panel57.Name = "panel57";
      this.panel57.Size = new System.Drawing.Size(181, 140);
      this.panel57.TabIndex = 74;
      // 
      // label162
      // 
      this.label162.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label162.Location = new System.Drawing.Point(3, 3);
      this.label162.Name = "label162";
      this.label162.Size = new System.Drawing.Size(175, 136);
      this.label162.TabIndex = 1;
      this.label162.Text = "Ist sichergestellt, dass\r\nGenehmigungen für die Ausbuchung oder Abschreibung ein" +
    "gehender Forderungen oder Teile von Forderungen durch schriftliches Handzeichen " +
    "erfolgen?\r\n\r\n";
      // 
      // panel56
      // 
      this.panel56.Controls.Add(this.txtInput5_18a_funktionstest);
      this.panel56.Location = new System.Drawing.Point(603, 2302);
      this.panel56.Name = "panel56";
      this.panel56.Size = new System.Drawing.Size(294, 110);
      this.panel56.TabIndex = 63;
      // 
      // txtInput5_18a_funktionstest
      // 
      this.txtInput5_18a_funktionstest.Location = new System.Drawing.Point(3, 3);
      this.txtInput5_18a_funktionstest.Multiline = true;
      this.txtInput5_18a_funktionstest.Name = "txtInput5_18a_funktionstest";
      this.txtInput5_18a_funktionstest.Size = new System.Drawing.Size(287, 101);
      this.txtInput5_18a_funktionstest.TabIndex = 4;
      this.txtInput5_18a_funktionstest.DoubleClick += new System.EventHandler(this.txtInput5_18a_funktionstest_DoubleClick);
      // 
      // panel55
      // 
      this.panel55.Controls.Add(this.txtInput5_18a_aufbaupruefung);
      this.panel55.Location = new System.Drawing.Point(303, 2302);
      this.panel55.Name = "panel55";
      this.panel55.Size = new System.Drawing.Size(294, 110);
      this.panel55.TabIndex = 62;
      // 
      // txtInput5_18a_aufbaupruefung
      // 
      this.txtInput5_18a_aufbaupruefung.Location = new System.Drawing.Point(3, 3);
      this.txtInput5_18a_aufbaupruefung.Multiline = true;
      this.txtInput5_18a_aufbaupruefung.Name = "txtInput5_18a_aufbaupruefung";
      this.txtInput5_18a_aufbaupruefung.Size = new System.Drawing.Size(287, 101);
      this.txtInput5_18a_aufbaupruefung.TabIndex = 4;
      this.txtInput5_18a_aufbaupruefung.DoubleClick += new System.EventHandler(this.txtInput5_18a_aufbaupruefung_DoubleClick);
      // 
      // panel54
      // 
      this.panel54.Controls.Add(this.chkInput5_18a_nichtrelevant);
      this.panel54.Controls.Add(this.label97);
      this.panel54.Controls.Add(this.label98);
      this.panel54.Controls.Add(this.chkInput5_18a_unbedeutend);
      this.panel54.Controls.Add(this.chkInput5_18a_sehrhoch);
      this.panel54.Controls.Add(this.label99);
      this.panel54.Controls.Add(this.chkInput5_18a_hoch);
      this.panel54.Controls.Add(this.label100);
      this.panel54.Controls.Add(this.chkInput5_18a_gering);
      this.panel54.Controls.Add(this.label161);
      this.panel54.Location = new System.Drawing.Point(190, 2302);
      this.panel54.Name = "panel54";
      this.panel54.Size = new System.Drawing.Size(107, 110);
      this.panel54.TabIndex = 61;
      // 
      // chkInput5_18a_nichtrelevant
      // 
      this.chkInput5_18a_nichtrelevant.AutoSize = true;
      this.chkInput5_18a_nichtrelevant.Location = new System.Drawing.Point(88, 86);
      this.chkInput5_18a_nichtrelevant.Name = "chkInput5_18a_nichtrelevant";
      this.chkInput5_18a_nichtrelevant.Size = new System.Drawing.Size(15, 14);
      this.chkInput5_18a_nichtrelevant.TabIndex = 45;
      this.chkInput5_18a_nichtrelevant.UseVisualStyleBackColor = true;
      this.chkInput5_18a_nichtrelevant.CheckedChanged += new System.EventHandler(this.chkInput5_18a_nichtrelevant_CheckedChanged);
      // 
      // label97
      // 
      this.label97.AutoSize = true;
      this.label97.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label97.Location = new System.Drawing.Point(6, 6);
      this.label97.Name = "label97";
      this.label97.Size = new System.Drawing.Size(70, 14);
      this.label97.TabIndex = 36;
      this.label97.Text = "unbedeutend";
      // 
      // label98
      // 
      this.label98.AutoSize = true;
      this.label98.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label98.Location = new System.Drawing.Point(6, 86);
      this.label98.Name = "label98";
      this.label98.Size = new System.Drawing.Size(72, 14);
      this.label98.TabIndex = 44;
      this.label98.Text = "nicht relevant";
      // 
      // chkInput5_18a_unbedeutend
      // 
      this.chkInput5_18a_unbedeutend.AutoSize = true;
      this.chkInput5_18a_unbedeutend.Location = new System.Drawing.Point(88, 6);
      this.chkInput5_18a_unbedeutend.Name = "chkInput5_18a_unbedeutend";
      this.chkInput5_18a_unbedeutend.Size = new System.Drawing.Size(15, 14);
      this.chkInput5_18a_unbedeutend.TabIndex = 37;
      this.chkInput5_18a_unbedeutend.UseVisualStyleBackColor = true;
      this.chkInput5_18a_unbedeutend.CheckedChanged += new System.EventHandler(this.chkInput5_18a_unbedeutend_CheckedChanged);
      // 
      // chkInput5_18a_sehrhoch
      // 
      this.chkInput5_18a_sehrhoch.AutoSize = true;
      this.chkInput5_18a_sehrhoch.Location = new System.Drawing.Point(88, 66);
      this.chkInput5_18a_sehrhoch.Name = "chkInput5_18a_sehrhoch";
      this.chkInput5_18a_sehrhoch.Size = new System.Drawing.Size(15, 14);
      this.chkInput5_18a_sehrhoch.TabIndex = 43;
      this.chkInput5_18a_sehrhoch.UseVisualStyleBackColor = true;
      this.chkInput5_18a_sehrhoch.CheckedChanged += new System.EventHandler(this.chkInput5_18a_sehrhoch_CheckedChanged);
      // 
      // label99
      // 
      this.label99.AutoSize = true;
      this.label99.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label99.Location = new System.Drawing.Point(6, 26);
      this.label99.Name = "label99";
      this.label99.Size = new System.Drawing.Size(37, 14);
      this.label99.TabIndex = 38;
      this.label99.Text = "gering";
      // 
      // chkInput5_18a_hoch
      // 
      this.chkInput5_18a_hoch.AutoSize = true;
      this.chkInput5_18a_hoch.Location = new System.Drawing.Point(88, 46);
      this.chkInput5_18a_hoch.Name = "chkInput5_18a_hoch";
      this.chkInput5_18a_hoch.Size = new System.Drawing.Size(15, 14);
      this.chkInput5_18a_hoch.TabIndex = 42;
      this.chkInput5_18a_hoch.UseVisualStyleBackColor = true;
      this.chkInput5_18a_hoch.CheckedChanged += new System.EventHandler(this.chkInput5_18a_hoch_CheckedChanged);
      // 
      // label100
      // 
      this.label100.AutoSize = true;
      this.label100.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label100.Location = new System.Drawing.Point(6, 46);
      this.label100.Name = "label100";
      this.label100.Size = new System.Drawing.Size(31, 14);
      this.label100.TabIndex = 39;
      this.label100.Text = "hoch";
      // 
      // chkInput5_18a_gering
      // 
      this.chkInput5_18a_gering.AutoSize = true;
      this.chkInput5_18a_gering.Location = new System.Drawing.Point(88, 26);
      this.chkInput5_18a_gering.Name = "chkInput5_18a_gering";
      this.chkInput5_18a_gering.Size = new System.Drawing.Size(15, 14);
      this.chkInput5_18a_gering.TabIndex = 41;
      this.chkInput5_18a_gering.UseVisualStyleBackColor = true;
      this.chkInput5_18a_gering.CheckedChanged += new System.EventHandler(this.chkInput5_18a_gering_CheckedChanged);
      // 
      // label161
      // 
      this.label161.AutoSize = true;
      this.label161.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label161.Location = new System.Drawing.Point(6, 66);
      this.label161.Name = "label161";
      this.label161.Size = new System.Drawing.Size(56, 14);
      this.label161.TabIndex = 40;
      this.label161.Text = "sehr hoch";
      // 
      // panel53
      // 
      this.panel53.Controls.Add(this.label96);
      this.panel53.Location = new System.Drawing.Point(3, 2302);
      this.panel53.Name = "panel53";
      this.panel53.Size = new System.Drawing.Size(181, 110);
      this.panel53.TabIndex = 67;
      // 
      // label96
      // 
      this.label96.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label96.Location = new System.Drawing.Point(3, 3);
      this.label96.Name = "label96";
      this.label96.Size = new System.Drawing.Size(175, 101);
      this.label96.TabIndex = 1;
      this.label96.Text = "Sind in der Saldenliste Wechsel enthalten?";
      // 
      // panel143
      // 
      this.panel143.Controls.Add(this.txtInput5_35_funktionstest);
      this.panel143.Location = new System.Drawing.Point(603, 3918);
      this.panel143.Name = "panel143";
      this.panel143.Size = new System.Drawing.Size(294, 150);
      this.panel143.TabIndex = 75;
      // 
      // txtInput5_35_funktionstest
      // 
      this.txtInput5_35_funktionstest.Location = new System.Drawing.Point(3, 3);
      this.txtInput5_35_funktionstest.Multiline = true;
      this.txtInput5_35_funktionstest.Name = "txtInput5_35_funktionstest";
      this.txtInput5_35_funktionstest.Size = new System.Drawing.Size(287, 101);
      this.txtInput5_35_funktionstest.TabIndex = 4;
      this.txtInput5_35_funktionstest.DoubleClick += new System.EventHandler(this.txtInput5_35_funktionstest_DoubleClick);
      // 
      // panel142
      // 
      this.panel142.Controls.Add(this.txtInput5_35_aufbaupruefung);
      this.panel142.Location = new System.Drawing.Point(303, 3918);
      this.panel142.Name = "panel142";
      this.panel142.Size = new System.Drawing.Size(294, 150);
      this.panel142.TabIndex = 75;
      // 
      // txtInput5_35_aufbaupruefung
      // 
      this.txtInput5_35_aufbaupruefung.Location = new System.Drawing.Point(3, 3);
      this.txtInput5_35_aufbaupruefung.Multiline = true;
      this.txtInput5_35_aufbaupruefung.Name = "txtInput5_35_aufbaupruefung";
      this.txtInput5_35_aufbaupruefung.Size = new System.Drawing.Size(287, 101);
      this.txtInput5_35_aufbaupruefung.TabIndex = 4;
      this.txtInput5_35_aufbaupruefung.DoubleClick += new System.EventHandler(this.txtInput5_35_aufbaupruefung_DoubleClick);
      // 
      // panel141
      // 
      this.panel141.Controls.Add(this.chkInput5_35_nichtrelevant);
      this.panel141.Controls.Add(this.label145);
      this.panel141.Controls.Add(this.label146);
      this.panel141.Controls.Add(this.chkInput5_35_unbedeutend);
      this.panel141.Controls.Add(this.chkInput5_35_sehrhoch);
      this.panel141.Controls.Add(this.label152);
      this.panel141.Controls.Add(this.chkInput5_35_hoch);
      this.panel141.Controls.Add(this.label153);
      this.panel141.Controls.Add(this.chkInput5_35_gering);
      this.panel141.Controls.Add(this.label154);
      this.panel141.Location = new System.Drawing.Point(190, 3918);
      this.panel141.Name = "panel141";
      this.panel141.Size = new System.Drawing.Size(107, 150);
      this.panel141.TabIndex = 73;
      // 
      // chkInput5_35_nichtrelevant
      // 
      this.chkInput5_35_nichtrelevant.AutoSize = true;
      this.chkInput5_35_nichtrelevant.Location = new System.Drawing.Point(88, 86);
      this.chkInput5_35_nichtrelevant.Name = "chkInput5_35_nichtrelevant";
      this.chkInput5_35_nichtrelevant.Size = new System.Drawing.Size(15, 14);
      this.chkInput5_35_nichtrelevant.TabIndex = 45;
      this.chkInput5_35_nichtrelevant.UseVisualStyleBackColor = true;
      this.chkInput5_35_nichtrelevant.CheckedChanged += new System.EventHandler(this.chkInput5_35_nichtrelevant_CheckedChanged);
      // 
      // label145
      // 
      this.label145.AutoSize = true;
      this.label145.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label145.Location = new System.Drawing.Point(6, 6);
      this.label145.Name = "label145";
      this.label145.Size = new System.Drawing.Size(70, 14);
      this.label145.TabIndex = 36;
      this.label145.Text = "unbedeutend";
      // 
      // label146
      // 
      this.label146.AutoSize = true;
      this.label146.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label146.Location = new System.Drawing.Point(6, 86);
      this.label146.Name = "label146";
      this.label146.Size = new System.Drawing.Size(72, 14);
      this.label146.TabIndex = 44;
      this.label146.Text = "nicht relevant";
      // 
      // chkInput5_35_unbedeutend
      // 
      this.chkInput5_35_unbedeutend.AutoSize = true;
      this.chkInput5_35_unbedeutend.Location = new System.Drawing.Point(88, 6);
      this.chkInput5_35_unbedeutend.Name = "chkInput5_35_unbedeutend";
      this.chkInput5_35_unbedeutend.Size = new System.Drawing.Size(15, 14);
      this.chkInput5_35_unbedeutend.TabIndex = 37;
      this.chkInput5_35_unbedeutend.UseVisualStyleBackColor = true;
      this.chkInput5_35_unbedeutend.CheckedChanged += new System.EventHandler(this.chkInput5_35_unbedeutend_CheckedChanged);
      // 
      // chkInput5_35_sehrhoch
      // 
      this.chkInput5_35_sehrhoch.AutoSize = true;
      this.chkInput5_35_sehrhoch.Location = new System.Drawing.Point(88, 66);
      this.chkInput5_35_sehrhoch.Name = "chkInput5_35_sehrhoch";
      this.chkInput5_35_sehrhoch.Size = new System.Drawing.Size(15, 14);
      this.chkInput5_35_sehrhoch.TabIndex = 43;
      this.chkInput5_35_sehrhoch.UseVisualStyleBackColor = true;
      this.chkInput5_35_sehrhoch.CheckedChanged += new System.EventHandler(this.chkInput5_35_sehrhoch_CheckedChanged);
      // 
      // label152
      // 
      this.label152.AutoSize = true;
      this.label152.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label152.Location = new System.Drawing.Point(6, 26);
      this.label152.Name = "label152";
      this.label152.Size = new System.Drawing.Size(37, 14);
      this.label152.TabIndex = 38;
      this.label152.Text = "gering";
      // 
      // chkInput5_35_hoch
      // 
      this.chkInput5_35_hoch.AutoSize = true;
      this.chkInput5_35_hoch.Location = new System.Drawing.Point(88, 46);
      this.chkInput5_35_hoch.Name = "chkInput5_35_hoch";
      this.chkInput5_35_hoch.Size = new System.Drawing.Size(15, 14);
      this.chkInput5_35_hoch.TabIndex = 42;
      this.chkInput5_35_hoch.UseVisualStyleBackColor = true;
      this.chkInput5_35_hoch.CheckedChanged += new System.EventHandler(this.chkInput5_35_hoch_CheckedChanged);
      // 
      // label153
      // 
      this.label153.AutoSize = true;
      this.label153.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label153.Location = new System.Drawing.Point(6, 46);
      this.label153.Name = "label153";
      this.label153.Size = new System.Drawing.Size(31, 14);
      this.label153.TabIndex = 39;
      this.label153.Text = "hoch";
      // 
      // chkInput5_35_gering
      // 
      this.chkInput5_35_gering.AutoSize = true;
      this.chkInput5_35_gering.Location = new System.Drawing.Point(88, 26);
      this.chkInput5_35_gering.Name = "chkInput5_35_gering";
      this.chkInput5_35_gering.Size = new System.Drawing.Size(15, 14);
      this.chkInput5_35_gering.TabIndex = 41;
      this.chkInput5_35_gering.UseVisualStyleBackColor = true;
      this.chkInput5_35_gering.CheckedChanged += new System.EventHandler(this.chkInput5_35_gering_CheckedChanged);
      // 
      // label154
      // 
      this.label154.AutoSize = true;
      this.label154.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label154.Location = new System.Drawing.Point(6, 66);
      this.label154.Name = "label154";
      this.label154.Size = new System.Drawing.Size(56, 14);
      this.label154.TabIndex = 40;
      this.label154.Text = "sehr hoch";
      // 
      // panel140
      // 
      this.panel140.Controls.Add(this.label144);
      this.panel140.Location = new System.Drawing.Point(3, 3918);
      this.panel140.Name = "panel140";
      this.panel140.Size = new System.Drawing.Size(181, 150);
      this.panel140.TabIndex = 72;
      // 
      // label144
      // 
      this.label144.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label144.Location = new System.Drawing.Point(3, 3);
      this.label144.Name = "label144";
      this.label144.Size = new System.Drawing.Size(175, 132);
      this.label144.TabIndex = 1;
      this.label144.Text = "Ist sichergestellt, dass\r\ndie Kontenstände regelmäßig mit den Geschäftskonten ab" +
    "gestimmt und eventuelle Abstimmungsdifferenzen zur Bereinigung der vorgesetzten " +
    "Stelle vorgelegt werden?";
      // 
      // panel139
      // 
      this.panel139.Controls.Add(this.txtInput5_34_funktionstest);
      this.panel139.Location = new System.Drawing.Point(603, 3742);
      this.panel139.Name = "panel139";
      this.panel139.Size = new System.Drawing.Size(294, 170);
      this.panel139.TabIndex = 74;
      // 
      // txtInput5_34_funktionstest
      // 
      this.txtInput5_34_funktionstest.Location = new System.Drawing.Point(3, 3);
      this.txtInput5_34_funktionstest.Multiline = true;
      this.txtInput5_34_funktionstest.Name = "txtInput5_34_funktionstest";
      this.txtInput5_34_funktionstest.Size = new System.Drawing.Size(287, 101);
      this.txtInput5_34_funktionstest.TabIndex = 4;
      this.txtInput5_34_funktionstest.DoubleClick += new System.EventHandler(this.txtInput5_34_funktionstest_DoubleClick);
      // 
      // panel138
      // 
      this.panel138.Controls.Add(this.txtInput5_34_aufbaupruefung);
      this.panel138.Location = new System.Drawing.Point(303, 3742);
      this.panel138.Name = "panel138";
      this.panel138.Size = new System.Drawing.Size(294, 170);
      this.panel138.TabIndex = 74;
      // 
      // txtInput5_34_aufbaupruefung
      // 
      this.txtInput5_34_aufbaupruefung.Location = new System.Drawing.Point(3, 3);
      this.txtInput5_34_aufbaupruefung.Multiline = true;
      this.txtInput5_34_aufbaupruefung.Name = "txtInput5_34_aufbaupruefung";
      this.txtInput5_34_aufbaupruefung.Size = new System.Drawing.Size(287, 101);
      this.txtInput5_34_aufbaupruefung.TabIndex = 4;
      this.txtInput5_34_aufbaupruefung.DoubleClick += new System.EventHandler(this.txtInput5_34_aufbaupruefung_DoubleClick);
      // 
      // panel137
      // 
      this.panel137.Controls.Add(this.chkInput5_34_nichtrelevant);
      this.panel137.Controls.Add(this.label108);
      this.panel137.Controls.Add(this.label109);
      this.panel137.Controls.Add(this.chkInput5_34_unbedeutend);
      this.panel137.Controls.Add(this.chkInput5_34_sehrhoch);
      this.panel137.Controls.Add(this.label110);
      this.panel137.Controls.Add(this.chkInput5_34_hoch);
      this.panel137.Controls.Add(this.label111);
      this.panel137.Controls.Add(this.chkInput5_34_gering);
      this.panel137.Controls.Add(this.label112);
      this.panel137.Location = new System.Drawing.Point(190, 3742);
      this.panel137.Name = "panel137";
      this.panel137.Size = new System.Drawing.Size(107, 170);
      this.panel137.TabIndex = 72;
      // 
      // chkInput5_34_nichtrelevant
      // 
      this.chkInput5_34_nichtrelevant.AutoSize = true;
      this.chkInput5_34_nichtrelevant.Location = new System.Drawing.Point(88, 86);
      this.chkInput5_34_nichtrelevant.Name = "chkInput5_34_nichtrelevant";
      this.chkInput5_34_nichtrelevant.Size = new System.Drawing.Size(15, 14);
      this.chkInput5_34_nichtrelevant.TabIndex = 45;
      this.chkInput5_34_nichtrelevant.UseVisualStyleBackColor = true;
      this.chkInput5_34_nichtrelevant.CheckedChanged += new System.EventHandler(this.chkInput5_34_nichtrelevant_CheckedChanged);
      // 
      // label108
      // 
      this.label108.AutoSize = true;
      this.label108.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label108.Location = new System.Drawing.Point(6, 6);
      this.label108.Name = "label108";
      this.label108.Size = new System.Drawing.Size(70, 14);
      this.label108.TabIndex = 36;
      this.label108.Text = "unbedeutend";
      // 
      // label109
      // 
      this.label109.AutoSize = true;
      this.label109.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label109.Location = new System.Drawing.Point(6, 86);
      this.label109.Name = "label109";
      this.label109.Size = new System.Drawing.Size(72, 14);
      this.label109.TabIndex = 44;
      this.label109.Text = "nicht relevant";
      // 
      // chkInput5_34_unbedeutend
      // 
      this.chkInput5_34_unbedeutend.AutoSize = true;
      this.chkInput5_34_unbedeutend.Location = new System.Drawing.Point(88, 6);
      this.chkInput5_34_unbedeutend.Name = "chkInput5_34_unbedeutend";
      this.chkInput5_34_unbedeutend.Size = new System.Drawing.Size(15, 14);
      this.chkInput5_34_unbedeutend.TabIndex = 37;
      this.chkInput5_34_unbedeutend.UseVisualStyleBackColor = true;
      this.chkInput5_34_unbedeutend.CheckedChanged += new System.EventHandler(this.chkInput5_34_unbedeutend_CheckedChanged);
      // 
      // chkInput5_34_sehrhoch
      // 
      this.chkInput5_34_sehrhoch.AutoSize = true;
      this.chkInput5_34_sehrhoch.Location = new System.Drawing.Point(88, 66);
      this.chkInput5_34_sehrhoch.Name = "chkInput5_34_sehrhoch";
      this.chkInput5_34_sehrhoch.Size = new System.Drawing.Size(15, 14);
      this.chkInput5_34_sehrhoch.TabIndex = 43;
      this.chkInput5_34_sehrhoch.UseVisualStyleBackColor = true;
      this.chkInput5_34_sehrhoch.CheckedChanged += new System.EventHandler(this.chkInput5_34_sehrhoch_CheckedChanged);
      // 
      // label110
      // 
      this.label110.AutoSize = true;
      this.label110.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label110.Location = new System.Drawing.Point(6, 26);
      this.label110.Name = "label110";
      this.label110.Size = new System.Drawing.Size(37, 14);
      this.label110.TabIndex = 38;
      this.label110.Text = "gering";
      // 
      // chkInput5_34_hoch
      // 
      this.chkInput5_34_hoch.AutoSize = true;
      this.chkInput5_34_hoch.Location = new System.Drawing.Point(88, 46);
      this.chkInput5_34_hoch.Name = "chkInput5_34_hoch";
      this.chkInput5_34_hoch.Size = new System.Drawing.Size(15, 14);
      this.chkInput5_34_hoch.TabIndex = 42;
      this.chkInput5_34_hoch.UseVisualStyleBackColor = true;
      this.chkInput5_34_hoch.CheckedChanged += new System.EventHandler(this.chkInput5_34_hoch_CheckedChanged);
      // 
      // label111
      // 
      this.label111.AutoSize = true;
      this.label111.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label111.Location = new System.Drawing.Point(6, 46);
      this.label111.Name = "label111";
      this.label111.Size = new System.Drawing.Size(31, 14);
      this.label111.TabIndex = 39;
      this.label111.Text = "hoch";
      // 
      // chkInput5_34_gering
      // 
      this.chkInput5_34_gering.AutoSize = true;
      this.chkInput5_34_gering.Location = new System.Drawing.Point(88, 26);
      this.chkInput5_34_gering.Name = "chkInput5_34_gering";
      this.chkInput5_34_gering.Size = new System.Drawing.Size(15, 14);
      this.chkInput5_34_gering.TabIndex = 41;
      this.chkInput5_34_gering.UseVisualStyleBackColor = true;
      this.chkInput5_34_gering.CheckedChanged += new System.EventHandler(this.chkInput5_34_gering_CheckedChanged);
      // 
      // label112
      // 
      this.label112.AutoSize = true;
      this.label112.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label112.Location = new System.Drawing.Point(6, 66);
      this.label112.Name = "label112";
      this.label112.Size = new System.Drawing.Size(56, 14);
      this.label112.TabIndex = 40;
      this.label112.Text = "sehr hoch";
      // 
      // panel136
      // 
      this.panel136.Controls.Add(this.label107);
      this.panel136.Location = new System.Drawing.Point(3, 3742);
      this.panel136.Name = "panel136";
      this.panel136.Size = new System.Drawing.Size(181, 170);
      this.panel136.TabIndex = 71;
      // 
      // label107
      // 
      this.label107.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label107.Location = new System.Drawing.Point(3, 3);
      this.label107.Name = "label107";
      this.label107.Size = new System.Drawing.Size(175, 163);
      this.label107.TabIndex = 1;
      this.label107.Text = resources.GetString("label107.Text");
      // 
      // panel135
      // 
      this.panel135.Controls.Add(this.txtInput5_33_funktionstest);
      this.panel135.Location = new System.Drawing.Point(603, 3626);
      this.panel135.Name = "panel135";
      this.panel135.Size = new System.Drawing.Size(294, 110);
      this.panel135.TabIndex = 73;
      // 
      // txtInput5_33_funktionstest
      // 
      this.txtInput5_33_funktionstest.Location = new System.Drawing.Point(3, 3);
      this.txtInput5_33_funktionstest.Multiline = true;
      this.txtInput5_33_funktionstest.Name = "txtInput5_33_funktionstest";
      this.txtInput5_33_funktionstest.Size = new System.Drawing.Size(287, 101);
      this.txtInput5_33_funktionstest.TabIndex = 4;
      this.txtInput5_33_funktionstest.DoubleClick += new System.EventHandler(this.txtInput5_33_funktionstest_DoubleClick);
      // 
      // panel134
      // 
      this.panel134.Controls.Add(this.txtInput5_33_aufbaupruefung);
      this.panel134.Location = new System.Drawing.Point(303, 3626);
      this.panel134.Name = "panel134";
      this.panel134.Size = new System.Drawing.Size(294, 110);
      this.panel134.TabIndex = 73;
      // 
      // txtInput5_33_aufbaupruefung
      // 
      this.txtInput5_33_aufbaupruefung.Location = new System.Drawing.Point(3, 3);
      this.txtInput5_33_aufbaupruefung.Multiline = true;
      this.txtInput5_33_aufbaupruefung.Name = "txtInput5_33_aufbaupruefung";
      this.txtInput5_33_aufbaupruefung.Size = new System.Drawing.Size(287, 101);
      this.txtInput5_33_aufbaupruefung.TabIndex = 4;
      this.txtInput5_33_aufbaupruefung.DoubleClick += new System.EventHandler(this.txtInput5_33_aufbaupruefung_DoubleClick);
      // 
      // panel133
      // 
      this.panel133.Controls.Add(this.chkInput5_33_nichtrelevant);
      this.panel133.Controls.Add(this.label102);
      this.panel133.Controls.Add(this.label103);
      this.panel133.Controls.Add(this.chkInput5_33_unbedeutend);
      this.panel133.Controls.Add(this.chkInput5_33_sehrhoch);
      this.panel133.Controls.Add(this.label104);
      this.panel133.Controls.Add(this.chkInput5_33_hoch);
      this.panel133.Controls.Add(this.label105);
      this.panel133.Controls.Add(this.chkInput5_33_gering);
      this.panel133.Controls.Add(this.label106);
      this.panel133.Location = new System.Drawing.Point(190, 3626);
      this.panel133.Name = "panel133";
      this.panel133.Size = new System.Drawing.Size(107, 110);
      this.panel133.TabIndex = 71;
      // 
      // chkInput5_33_nichtrelevant
      // 
      this.chkInput5_33_nichtrelevant.AutoSize = true;
      this.chkInput5_33_nichtrelevant.Location = new System.Drawing.Point(88, 86);
      this.chkInput5_33_nichtrelevant.Name = "chkInput5_33_nichtrelevant";
      this.chkInput5_33_nichtrelevant.Size = new System.Drawing.Size(15, 14);
      this.chkInput5_33_nichtrelevant.TabIndex = 45;
      this.chkInput5_33_nichtrelevant.UseVisualStyleBackColor = true;
      this.chkInput5_33_nichtrelevant.CheckedChanged += new System.EventHandler(this.chkInput5_33_nichtrelevant_CheckedChanged);
      // 
      // label102
      // 
      this.label102.AutoSize = true;
      this.label102.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label102.Location = new System.Drawing.Point(6, 6);
      this.label102.Name = "label102";
      this.label102.Size = new System.Drawing.Size(70, 14);
      this.label102.TabIndex = 36;
      this.label102.Text = "unbedeutend";
      // 
      // label103
      // 
      this.label103.AutoSize = true;
      this.label103.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label103.Location = new System.Drawing.Point(6, 86);
      this.label103.Name = "label103";
      this.label103.Size = new System.Drawing.Size(72, 14);
      this.label103.TabIndex = 44;
      this.label103.Text = "nicht relevant";
      // 
      // chkInput5_33_unbedeutend
      // 
      this.chkInput5_33_unbedeutend.AutoSize = true;
      this.chkInput5_33_unbedeutend.Location = new System.Drawing.Point(88, 6);
      this.chkInput5_33_unbedeutend.Name = "chkInput5_33_unbedeutend";
      this.chkInput5_33_unbedeutend.Size = new System.Drawing.Size(15, 14);
      this.chkInput5_33_unbedeutend.TabIndex = 37;
      this.chkInput5_33_unbedeutend.UseVisualStyleBackColor = true;
      this.chkInput5_33_unbedeutend.CheckedChanged += new System.EventHandler(this.chkInput5_33_unbedeutend_CheckedChanged);
      // 
      // chkInput5_33_sehrhoch
      // 
      this.chkInput5_33_sehrhoch.AutoSize = true;
      this.chkInput5_33_sehrhoch.Location = new System.Drawing.Point(88, 66);
      this.chkInput5_33_sehrhoch.Name = "chkInput5_33_sehrhoch";
      this.chkInput5_33_sehrhoch.Size = new System.Drawing.Size(15, 14);
      this.chkInput5_33_sehrhoch.TabIndex = 43;
      this.chkInput5_33_sehrhoch.UseVisualStyleBackColor = true;
      this.chkInput5_33_sehrhoch.CheckedChanged += new System.EventHandler(this.chkInput5_33_sehrhoch_CheckedChanged);
      // 
      // label104
      // 
      this.label104.AutoSize = true;
      this.label104.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label104.Location = new System.Drawing.Point(6, 26);
      this.label104.Name = "label104";
      this.label104.Size = new System.Drawing.Size(37, 14);
      this.label104.TabIndex = 38;
      this.label104.Text = "gering";
      // 
      // chkInput5_33_hoch
      // 
      this.chkInput5_33_hoch.AutoSize = true;
      this.chkInput5_33_hoch.Location = new System.Drawing.Point(88, 46);
      this.chkInput5_33_hoch.Name = "chkInput5_33_hoch";
      this.chkInput5_33_hoch.Size = new System.Drawing.Size(15, 14);
      this.chkInput5_33_hoch.TabIndex = 42;
      this.chkInput5_33_hoch.UseVisualStyleBackColor = true;
      this.chkInput5_33_hoch.CheckedChanged += new System.EventHandler(this.chkInput5_33_hoch_CheckedChanged);
      // 
      // label105
      // 
      this.label105.AutoSize = true;
      this.label105.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label105.Location = new System.Drawing.Point(6, 46);
      this.label105.Name = "label105";
      this.label105.Size = new System.Drawing.Size(31, 14);
      this.label105.TabIndex = 39;
      this.label105.Text = "hoch";
      // 
      // chkInput5_33_gering
      // 
      this.chkInput5_33_gering.AutoSize = true;
      this.chkInput5_33_gering.Location = new System.Drawing.Point(88, 26);
      this.chkInput5_33_gering.Name = "chkInput5_33_gering";
      this.chkInput5_33_gering.Size = new System.Drawing.Size(15, 14);
      this.chkInput5_33_gering.TabIndex = 41;
      this.chkInput5_33_gering.UseVisualStyleBackColor = true;
      this.chkInput5_33_gering.CheckedChanged += new System.EventHandler(this.chkInput5_33_gering_CheckedChanged);
      // 
      // label106
      // 
      this.label106.AutoSize = true;
      this.label106.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label106.Location = new System.Drawing.Point(6, 66);
      this.label106.Name = "label106";
      this.label106.Size = new System.Drawing.Size(56, 14);
      this.label106.TabIndex = 40;
      this.label106.Text = "sehr hoch";
      // 
      // panel132
      // 
      this.panel132.Controls.Add(this.label101);
      this.panel132.Location = new System.Drawing.Point(3, 3626);
      this.panel132.Name = "panel132";
      this.panel132.Size = new System.Drawing.Size(181, 110);
      this.panel132.TabIndex = 70;
      // 
      // label101
      // 
      this.label101.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label101.Location = new System.Drawing.Point(3, 3);
      this.label101.Name = "label101";
      this.label101.Size = new System.Drawing.Size(175, 101);
      this.label101.TabIndex = 1;
      this.label101.Text = "Bestehen angemessene Sicherheiten bei Forderungen?";
      // 
      // panel131
      // 
      this.panel131.Controls.Add(this.txtInput5_32_funktionstest);
      this.panel131.Location = new System.Drawing.Point(603, 3510);
      this.panel131.Name = "panel131";
      this.panel131.Size = new System.Drawing.Size(294, 110);
      this.panel131.TabIndex = 72;
      // 
      // txtInput5_32_funktionstest
      // 
      this.txtInput5_32_funktionstest.Location = new System.Drawing.Point(3, 3);
      this.txtInput5_32_funktionstest.Multiline = true;
      this.txtInput5_32_funktionstest.Name = "txtInput5_32_funktionstest";
      this.txtInput5_32_funktionstest.Size = new System.Drawing.Size(287, 101);
      this.txtInput5_32_funktionstest.TabIndex = 4;
      this.txtInput5_32_funktionstest.DoubleClick += new System.EventHandler(this.txtInput5_32_funktionstest_DoubleClick);
      // 
      // panel130
      // 
      this.panel130.Controls.Add(this.txtInput5_32_aufbaupruefung);
      this.panel130.Location = new System.Drawing.Point(303, 3510);
      this.panel130.Name = "panel130";
      this.panel130.Size = new System.Drawing.Size(294, 110);
      this.panel130.TabIndex = 72;
      // 
      // txtInput5_32_aufbaupruefung
      // 
      this.txtInput5_32_aufbaupruefung.Location = new System.Drawing.Point(3, 3);
      this.txtInput5_32_aufbaupruefung.Multiline = true;
      this.txtInput5_32_aufbaupruefung.Name = "txtInput5_32_aufbaupruefung";
      this.txtInput5_32_aufbaupruefung.Size = new System.Drawing.Size(287, 101);
      this.txtInput5_32_aufbaupruefung.TabIndex = 4;
      this.txtInput5_32_aufbaupruefung.DoubleClick += new System.EventHandler(this.txtInput5_32_aufbaupruefung_DoubleClick);
      // 
      // panel129
      // 
      this.panel129.Controls.Add(this.chkInput5_32_nichtrelevant);
      this.panel129.Controls.Add(this.label69);
      this.panel129.Controls.Add(this.label75);
      this.panel129.Controls.Add(this.chkInput5_32_unbedeutend);
      this.panel129.Controls.Add(this.chkInput5_32_sehrhoch);
      this.panel129.Controls.Add(this.label87);
      this.panel129.Controls.Add(this.chkInput5_32_hoch);
      this.panel129.Controls.Add(this.label89);
      this.panel129.Controls.Add(this.chkInput5_32_gering);
      this.panel129.Controls.Add(this.label95);
      this.panel129.Location = new System.Drawing.Point(190, 3510);
      this.panel129.Name = "panel129";
      this.panel129.Size = new System.Drawing.Size(107, 110);
      this.panel129.TabIndex = 70;
      // 
      // chkInput5_32_nichtrelevant
      // 
      this.chkInput5_32_nichtrelevant.AutoSize = true;
      this.chkInput5_32_nichtrelevant.Location = new System.Drawing.Point(88, 86);
      this.chkInput5_32_nichtrelevant.Name = "chkInput5_32_nichtrelevant";
      this.chkInput5_32_nichtrelevant.Size = new System.Drawing.Size(15, 14);
      this.chkInput5_32_nichtrelevant.TabIndex = 45;
      this.chkInput5_32_nichtrelevant.UseVisualStyleBackColor = true;
      this.chkInput5_32_nichtrelevant.CheckedChanged += new System.EventHandler(this.chkInput5_32_nichtrelevant_CheckedChanged);
      // 
      // label69
      // 
      this.label69.AutoSize = true;
      this.label69.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label69.Location = new System.Drawing.Point(6, 6);
      this.label69.Name = "label69";
      this.label69.Size = new System.Drawing.Size(70, 14);
      this.label69.TabIndex = 36;
      this.label69.Text = "unbedeutend";
      // 
      // label75
      // 
      this.label75.AutoSize = true;
      this.label75.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label75.Location = new System.Drawing.Point(6, 86);
      this.label75.Name = "label75";
      this.label75.Size = new System.Drawing.Size(72, 14);
      this.label75.TabIndex = 44;
      this.label75.Text = "nicht relevant";
      // 
      // chkInput5_32_unbedeutend
      // 
      this.chkInput5_32_unbedeutend.AutoSize = true;
      this.chkInput5_32_unbedeutend.Location = new System.Drawing.Point(88, 6);
      this.chkInput5_32_unbedeutend.Name = "chkInput5_32_unbedeutend";
      this.chkInput5_32_unbedeutend.Size = new System.Drawing.Size(15, 14);
      this.chkInput5_32_unbedeutend.TabIndex = 37;
      this.chkInput5_32_unbedeutend.UseVisualStyleBackColor = true;
      this.chkInput5_32_unbedeutend.CheckedChanged += new System.EventHandler(this.chkInput5_32_unbedeutend_CheckedChanged);
      // 
      // chkInput5_32_sehrhoch
      // 
      this.chkInput5_32_sehrhoch.AutoSize = true;
      this.chkInput5_32_sehrhoch.Location = new System.Drawing.Point(88, 66);
      this.chkInput5_32_sehrhoch.Name = "chkInput5_32_sehrhoch";
      this.chkInput5_32_sehrhoch.Size = new System.Drawing.Size(15, 14);
      this.chkInput5_32_sehrhoch.TabIndex = 43;
      this.chkInput5_32_sehrhoch.UseVisualStyleBackColor = true;
      this.chkInput5_32_sehrhoch.CheckedChanged += new System.EventHandler(this.chkInput5_32_sehrhoch_CheckedChanged);
      // 
      // label87
      // 
      this.label87.AutoSize = true;
      this.label87.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label87.Location = new System.Drawing.Point(6, 26);
      this.label87.Name = "label87";
      this.label87.Size = new System.Drawing.Size(37, 14);
      this.label87.TabIndex = 38;
      this.label87.Text = "gering";
      // 
      // chkInput5_32_hoch
      // 
      this.chkInput5_32_hoch.AutoSize = true;
      this.chkInput5_32_hoch.Location = new System.Drawing.Point(88, 46);
      this.chkInput5_32_hoch.Name = "chkInput5_32_hoch";
      this.chkInput5_32_hoch.Size = new System.Drawing.Size(15, 14);
      this.chkInput5_32_hoch.TabIndex = 42;
      this.chkInput5_32_hoch.UseVisualStyleBackColor = true;
      this.chkInput5_32_hoch.CheckedChanged += new System.EventHandler(this.chkInput5_32_hoch_CheckedChanged);
      // 
      // label89
      // 
      this.label89.AutoSize = true;
      this.label89.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label89.Location = new System.Drawing.Point(6, 46);
      this.label89.Name = "label89";
      this.label89.Size = new System.Drawing.Size(31, 14);
      this.label89.TabIndex = 39;
      this.label89.Text = "hoch";
      // 
      // chkInput5_32_gering
      // 
      this.chkInput5_32_gering.AutoSize = true;
      this.chkInput5_32_gering.Location = new System.Drawing.Point(88, 26);
      this.chkInput5_32_gering.Name = "chkInput5_32_gering";
      this.chkInput5_32_gering.Size = new System.Drawing.Size(15, 14);
      this.chkInput5_32_gering.TabIndex = 41;
      this.chkInput5_32_gering.UseVisualStyleBackColor = true;
      this.chkInput5_32_gering.CheckedChanged += new System.EventHandler(this.chkInput5_32_gering_CheckedChanged);
      // 
      // label95
      // 
      this.label95.AutoSize = true;
      this.label95.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label95.Location = new System.Drawing.Point(6, 66);
      this.label95.Name = "label95";
      this.label95.Size = new System.Drawing.Size(56, 14);
      this.label95.TabIndex = 40;
      this.label95.Text = "sehr hoch";
      // 
      // panel128
      // 
      this.panel128.Controls.Add(this.label43);
      this.panel128.Location = new System.Drawing.Point(3, 3510);
      this.panel128.Name = "panel128";
      this.panel128.Size = new System.Drawing.Size(181, 110);
      this.panel128.TabIndex = 69;
      // 
      // label43
      // 
      this.label43.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label43.Location = new System.Drawing.Point(3, 3);
      this.label43.Name = "label43";
      this.label43.Size = new System.Drawing.Size(175, 101);
      this.label43.TabIndex = 1;
      this.label43.Text = "Werden Darlehen nur  nach Genehmigung (4-Augenprinzip) gewährt?";
      // 
      // panel127
      // 
      this.panel127.Controls.Add(this.txtInput5_31_funktionstest);
      this.panel127.Location = new System.Drawing.Point(603, 3364);
      this.panel127.Name = "panel127";
      this.panel127.Size = new System.Drawing.Size(294, 140);
      this.panel127.TabIndex = 71;
      // 
      // txtInput5_31_funktionstest
      // 
      this.txtInput5_31_funktionstest.Location = new System.Drawing.Point(3, 3);
      this.txtInput5_31_funktionstest.Multiline = true;
      this.txtInput5_31_funktionstest.Name = "txtInput5_31_funktionstest";
      this.txtInput5_31_funktionstest.Size = new System.Drawing.Size(287, 101);
      this.txtInput5_31_funktionstest.TabIndex = 4;
      this.txtInput5_31_funktionstest.DoubleClick += new System.EventHandler(this.txtInput5_31_funktionstest_DoubleClick);
      // 
      // panel126
      // 
      this.panel126.Controls.Add(this.txtInput5_31_aufbaupruefung);
      this.panel126.Location = new System.Drawing.Point(303, 3364);
      this.panel126.Name = "panel126";
      this.panel126.Size = new System.Drawing.Size(294, 140);
      this.panel126.TabIndex = 71;
      // 
      // txtInput5_31_aufbaupruefung
      // 
      this.txtInput5_31_aufbaupruefung.Location = new System.Drawing.Point(3, 3);
      this.txtInput5_31_aufbaupruefung.Multiline = true;
      this.txtInput5_31_aufbaupruefung.Name = "txtInput5_31_aufbaupruefung";
      this.txtInput5_31_aufbaupruefung.Size = new System.Drawing.Size(287, 101);
      this.txtInput5_31_aufbaupruefung.TabIndex = 4;
      this.txtInput5_31_aufbaupruefung.DoubleClick += new System.EventHandler(this.txtInput5_31_aufbaupruefung_DoubleClick);
      // 
      // panel125
      // 
      this.panel125.Controls.Add(this.chkInput5_31_nichtrelevant);
      this.panel125.Controls.Add(this.label23);
      this.panel125.Controls.Add(this.label39);
      this.panel125.Controls.Add(this.chkInput5_31_unbedeutend);
      this.panel125.Controls.Add(this.chkInput5_31_sehrhoch);
      this.panel125.Controls.Add(this.label40);
      this.panel125.Controls.Add(this.chkInput5_31_hoch);
      this.panel125.Controls.Add(this.label41);
      this.panel125.Controls.Add(this.chkInput5_31_gering);
      this.panel125.Controls.Add(this.label42);
      this.panel125.Location = new System.Drawing.Point(190, 3364);
      this.panel125.Name = "panel125";
      this.panel125.Size = new System.Drawing.Size(107, 140);
      this.panel125.TabIndex = 69;
      // 
      // chkInput5_31_nichtrelevant
      // 
      this.chkInput5_31_nichtrelevant.AutoSize = true;
      this.chkInput5_31_nichtrelevant.Location = new System.Drawing.Point(88, 86);
      this.chkInput5_31_nichtrelevant.Name = "chkInput5_31_nichtrelevant";
      this.chkInput5_31_nichtrelevant.Size = new System.Drawing.Size(15, 14);
      this.chkInput5_31_nichtrelevant.TabIndex = 45;
      this.chkInput5_31_nichtrelevant.UseVisualStyleBackColor = true;
      this.chkInput5_31_nichtrelevant.CheckedChanged += new System.EventHandler(this.chkInput5_31_nichtrelevant_CheckedChanged);
      // 
      // label23
      // 
      this.label23.AutoSize = true;
      this.label23.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label23.Location = new System.Drawing.Point(6, 6);
      this.label23.Name = "label23";
      this.label23.Size = new System.Drawing.Size(70, 14);
      this.label23.TabIndex = 36;
      this.label23.Text = "unbedeutend";
      // 
      // label39
      // 
      this.label39.AutoSize = true;
      this.label39.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label39.Location = new System.Drawing.Point(6, 86);
      this.label39.Name = "label39";
      this.label39.Size = new System.Drawing.Size(72, 14);
      this.label39.TabIndex = 44;
      this.label39.Text = "nicht relevant";
      // 
      // chkInput5_31_unbedeutend
      // 
      this.chkInput5_31_unbedeutend.AutoSize = true;
      this.chkInput5_31_unbedeutend.Location = new System.Drawing.Point(88, 6);
      this.chkInput5_31_unbedeutend.Name = "chkInput5_31_unbedeutend";
      this.chkInput5_31_unbedeutend.Size = new System.Drawing.Size(15, 14);
      this.chkInput5_31_unbedeutend.TabIndex = 37;
      this.chkInput5_31_unbedeutend.UseVisualStyleBackColor = true;
      this.chkInput5_31_unbedeutend.CheckedChanged += new System.EventHandler(this.chkInput5_31_unbedeutend_CheckedChanged);
      // 
      // chkInput5_31_sehrhoch
      // 
      this.chkInput5_31_sehrhoch.AutoSize = true;
      this.chkInput5_31_sehrhoch.Location = new System.Drawing.Point(88, 66);
      this.chkInput5_31_sehrhoch.Name = "chkInput5_31_sehrhoch";
      this.chkInput5_31_sehrhoch.Size = new System.Drawing.Size(15, 14);
      this.chkInput5_31_sehrhoch.TabIndex = 43;
      this.chkInput5_31_sehrhoch.UseVisualStyleBackColor = true;
      this.chkInput5_31_sehrhoch.CheckedChanged += new System.EventHandler(this.chkInput5_31_sehrhoch_CheckedChanged);
      // 
      // label40
      // 
      this.label40.AutoSize = true;
      this.label40.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label40.Location = new System.Drawing.Point(6, 26);
      this.label40.Name = "label40";
      this.label40.Size = new System.Drawing.Size(37, 14);
      this.label40.TabIndex = 38;
      this.label40.Text = "gering";
      // 
      // chkInput5_31_hoch
      // 
      this.chkInput5_31_hoch.AutoSize = true;
      this.chkInput5_31_hoch.Location = new System.Drawing.Point(88, 46);
      this.chkInput5_31_hoch.Name = "chkInput5_31_hoch";
      this.chkInput5_31_hoch.Size = new System.Drawing.Size(15, 14);
      this.chkInput5_31_hoch.TabIndex = 42;
      this.chkInput5_31_hoch.UseVisualStyleBackColor = true;
      this.chkInput5_31_hoch.CheckedChanged += new System.EventHandler(this.chkInput5_31_hoch_CheckedChanged);
      // 
      // label41
      // 
      this.label41.AutoSize = true;
      this.label41.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label41.Location = new System.Drawing.Point(6, 46);
      this.label41.Name = "label41";
      this.label41.Size = new System.Drawing.Size(31, 14);
      this.label41.TabIndex = 39;
      this.label41.Text = "hoch";
      // 
      // chkInput5_31_gering
      // 
      this.chkInput5_31_gering.AutoSize = true;
      this.chkInput5_31_gering.Location = new System.Drawing.Point(88, 26);
      this.chkInput5_31_gering.Name = "chkInput5_31_gering";
      this.chkInput5_31_gering.Size = new System.Drawing.Size(15, 14);
      this.chkInput5_31_gering.TabIndex = 41;
      this.chkInput5_31_gering.UseVisualStyleBackColor = true;
      this.chkInput5_31_gering.CheckedChanged += new System.EventHandler(this.chkInput5_31_gering_CheckedChanged);
      // 
      // label42
      // 
      this.label42.AutoSize = true;
      this.label42.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label42.Location = new System.Drawing.Point(6, 66);
      this.label42.Name = "label42";
      this.label42.Size = new System.Drawing.Size(56, 14);
      this.label42.TabIndex = 40;
      this.label42.Text = "sehr hoch";
      // 
      // panel124
      // 
      this.panel124.Controls.Add(this.label1);
      this.panel124.Location = new System.Drawing.Point(3, 3364);
      this.panel124.Name = "panel124";
      this.panel124.Size = new System.Drawing.Size(181, 140);
      this.panel124.TabIndex = 68;
      // 
      // label1
      // 
      this.label1.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label1.Location = new System.Drawing.Point(3, 3);
      this.label1.Name = "label1";
      this.label1.Size = new System.Drawing.Size(175, 133);
      this.label1.TabIndex = 1;
      this.label1.Text = "Ist sichergestellt, dass\r\nein vollständiges Verzeichnis aller sonstigen Forderungen  geführt wird und die\r\nKonten „Pro diverse“ oder „Sonstige“ nur in untergeordnetem Umfang geführt werden?\r\n";
      // 
      // panel29
      // 
      this.panel29.Controls.Add(this.label214);
      this.panel29.Location = new System.Drawing.Point(3, 2186);
      this.panel29.Name = "panel29";
      this.panel29.Size = new System.Drawing.Size(181, 110);
      this.panel29.TabIndex = 66;
      // 
      // label214
      // 
      this.label214.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label214.Location = new System.Drawing.Point(3, 3);
      this.label214.Name = "label214";
      this.label214.Size = new System.Drawing.Size(175, 101);
      this.label214.TabIndex = 1;
      this.label214.Text = "Wird der Buchbestand unterjährig durch Saldenbestätigungen überprüft?";
      // 
      // panel28
      // 
      this.panel28.Controls.Add(this.label202);
      this.panel28.Location = new System.Drawing.Point(3, 2070);
      this.panel28.Name = "panel28";
      this.panel28.Size = new System.Drawing.Size(181, 110);
      this.panel28.TabIndex = 65;
      // 
      // label202
      // 
      this.label202.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label202.Location = new System.Drawing.Point(3, 3);
      this.label202.Name = "label202";
      this.label202.Size = new System.Drawing.Size(175, 97);
      this.label202.TabIndex = 1;
      this.label202.Text = "Überprüft die Buchhaltung oder eine andere Stelle die Notwendigkeit der Ertragsrealisation?";
      // 
      // panel123
      // 
      this.panel123.Controls.Add(this.txtInput5_5a_funktionstest);
      this.panel123.Location = new System.Drawing.Point(603, 616);
      this.panel123.Name = "panel123";
      this.panel123.Size = new System.Drawing.Size(294, 110);
      this.panel123.TabIndex = 35;
      // 
      // txtInput5_5a_funktionstest
      // 
      this.txtInput5_5a_funktionstest.Location = new System.Drawing.Point(3, 3);
      this.txtInput5_5a_funktionstest.Multiline = true;
      this.txtInput5_5a_funktionstest.Name = "txtInput5_5a_funktionstest";
      this.txtInput5_5a_funktionstest.Size = new System.Drawing.Size(287, 101);
      this.txtInput5_5a_funktionstest.TabIndex = 1;
      this.txtInput5_5a_funktionstest.DoubleClick += new System.EventHandler(this.txtInput5_5a_funktionstest_DoubleClick);
      // 
      // panel122
      // 
      this.panel122.Controls.Add(this.txtInput5_5a_aufbaupruefung);
      this.panel122.Location = new System.Drawing.Point(303, 616);
      this.panel122.Name = "panel122";
      this.panel122.Size = new System.Drawing.Size(294, 110);
      this.panel122.TabIndex = 36;
      // 
      // txtInput5_5a_aufbaupruefung
      // 
      this.txtInput5_5a_aufbaupruefung.Location = new System.Drawing.Point(3, 3);
      this.txtInput5_5a_aufbaupruefung.Multiline = true;
      this.txtInput5_5a_aufbaupruefung.Name = "txtInput5_5a_aufbaupruefung";
    }
  }
}
