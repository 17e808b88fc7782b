/*
 * Lays out the dialog's question panels, rating checkboxes with captions and multiline note boxes,
 * and wires their CheckedChanged and DoubleClick handlers.
 */
using System.Windows.Forms;

namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Verbindlichkeiten.SonstigeVerbindlichkeiten
{
    public partial class DlgKontrollrisiken5_12_9 : Form
    {
        /// <summary>
        /// Only assigns properties, so every referenced control must already be constructed.
        /// </summary>
        private void InitializeComponentPart2()
        {
            this.label222.Font = new System.Drawing.Font("Arial", 8.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label222.Location = new System.Drawing.Point(6, 26);
            this.label222.Name = "label222";
            this.label222.Size = new System.Drawing.Size(37, 14);
            this.label222.TabIndex = 38;
            this.label222.Text = "gering";
            // 
            // chkInput5_12_hoch
            // 
            this.chkInput5_12_hoch.AutoSize = true;
            this.chkInput5_12_hoch.Location = new System.Drawing.Point(88, 46);
            this.chkInput5_12_hoch.Name = "chkInput5_12_hoch";
            this.chkInput5_12_hoch.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_12_hoch.TabIndex = 42;
            this.chkInput5_12_hoch.UseVisualStyleBackColor = true;
            this.chkInput5_12_hoch.CheckedChanged += new System.EventHandler(this.chkInput5_12_hoch_CheckedChanged);
            // 
            // label223
            // 
            this.label223.AutoSize = true;
            this.label223.Font = new System.Drawing.Font("Arial", 8.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label223.Location = new System.Drawing.Point(6, 46);
            this.label223.Name = "label223";
            this.label223.Size = new System.Drawing.Size(31, 14);
            this.label223.TabIndex = 39;
            this.label223.Text = "hoch";
            // 
            // chkInput5_12_gering
            // 
            this.chkInput5_12_gering.AutoSize = true;
            this.chkInput5_12_gering.Location = new System.Drawing.Point(88, 26);
            this.chkInput5_12_gering.Name = "chkInput5_12_gering";
            this.chkInput5_12_gering.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_12_gering.TabIndex = 41;
            this.chkInput5_12_gering.UseVisualStyleBackColor = true;
            this.chkInput5_12_gering.CheckedChanged += new System.EventHandler(this.chkInput5_12_gering_CheckedChanged);
            // 
            // label224
            // 
            this.label224.AutoSize = true;
            this.label224.Font = new System.Drawing.Font("Arial", 8.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label224.Location = new System.Drawing.Point(6, 66);
            this.label224.Name = "label224";
            this.label224.Size = new System.Drawing.Size(56, 14);
            this.label224.TabIndex = 40;
            this.label224.Text = "sehr hoch";
            // 
            // panel116
            // 
            this.panel116.BackColor = System.Drawing.SystemColors.Control;
            this.panel116.Controls.Add(this.label170);
            this.panel116.Location = new System.Drawing.Point(3, 1668);
            this.panel116.Name = "panel116";
            this.panel116.Size = new System.Drawing.Size(181, 110);
            this.panel116.TabIndex = 93;
            // 
            // label170
            // 
            this.label170.Font = new System.Drawing.Font("Arial", 9.75F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label170.Location = new System.Drawing.Point(3, 3);
            this.label170.Name = "label170";
            this.label170.Size = new System.Drawing.Size(175, 101);
            this.label170.TabIndex = 1;
            this.label170.Text = "Erfolgen Genehmigungen für die Ausbuchung von Verbindlichkeiten oder Teilen von V" +
                "erbindlichkeiten ein schriftliches Handzeichen? Vier-Augenprinzip!";
            // 
            // panel68
            // 
            this.panel68.Controls.Add(this.txtInput5_11_funktionstest);
            this.panel68.Location = new System.Drawing.Point(603, 1552);
            this.panel68.Name = "panel68";
            this.panel68.Size = new System.Drawing.Size(294, 110);
            this.panel68.TabIndex = 41;
            // 
            // txtInput5_11_funktionstest
            // 
            this.txtInput5_11_funktionstest.Location = new System.Drawing.Point(3, 3);
            this.txtInput5_11_funktionstest.Multiline = true;
            this.txtInput5_11_funktionstest.Name = "txtInput5_11_funktionstest";
            this.txtInput5_11_funktionstest.Size = new System.Drawing.Size(287, 101);
            this.txtInput5_11_funktionstest.TabIndex = 3;
            this.txtInput5_11_funktionstest.DoubleClick += new System.EventHandler(this.txtInput5_11_funktionstest_DoubleClick);
            // 
            // panel67
            // 
            this.panel67.Controls.Add(this.txtInput5_11_aufbaupruefung);
            this.panel67.Location = new System.Drawing.Point(303, 1552);
            this.panel67.Name = "panel67";
            this.panel67.Size = new System.Drawing.Size(294, 110);
            this.panel67.TabIndex = 41;
            // 
            // txtInput5_11_aufbaupruefung
            // 
            this.txtInput5_11_aufbaupruefung.Location = new System.Drawing.Point(3, 3);
            this.txtInput5_11_aufbaupruefung.Multiline = true;
            this.txtInput5_11_aufbaupruefung.Name = "txtInput5_11_aufbaupruefung";
            this.txtInput5_11_aufbaupruefung.Size = new System.Drawing.Size(287, 101);
            this.txtInput5_11_aufbaupruefung.TabIndex = 3;
            this.txtInput5_11_aufbaupruefung.DoubleClick += new System.EventHandler(this.txtInput5_11_aufbaupruefung_DoubleClick);
            // 
            // panel66
            // 
            this.panel66.Controls.Add(this.chkInput5_11_nichtrelevant);
            this.panel66.Controls.Add(this.label152);
            this.panel66.Controls.Add(this.label153);
            this.panel66.Controls.Add(this.chkInput5_11_unbedeutend);
            this.panel66.Controls.Add(this.chkInput5_11_sehrhoch);
            this.panel66.Controls.Add(this.label154);
            this.panel66.Controls.Add(this.chkInput5_11_hoch);
            this.panel66.Controls.Add(this.label162);
            this.panel66.Controls.Add(this.chkInput5_11_gering);
            this.panel66.Controls.Add(this.label163);
            this.panel66.Location = new System.Drawing.Point(190, 1552);
            this.panel66.Name = "panel66";
            this.panel66.Size = new System.Drawing.Size(107, 110);
            this.panel66.TabIndex = 46;
            // 
            // chkInput5_11_nichtrelevant
            // 
            this.chkInput5_11_nichtrelevant.AutoSize = true;
            this.chkInput5_11_nichtrelevant.Location = new System.Drawing.Point(88, 86);
            this.chkInput5_11_nichtrelevant.Name = "chkInput5_11_nichtrelevant";
            this.chkInput5_11_nichtrelevant.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_11_nichtrelevant.TabIndex = 45;
            this.chkInput5_11_nichtrelevant.UseVisualStyleBackColor = true;
            this.chkInput5_11_nichtrelevant.CheckedChanged += new System.EventHandler(this.chkInput5_11_nichtrelevant_CheckedChanged);
            // 
            // label152
            // 
            this.label152.AutoSize = true;
            this.label152.Font = new System.Drawing.Font("Arial", 8.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label152.Location = new System.Drawing.Point(6, 6);
            this.label152.Name = "label152";
            this.label152.Size = new System.Drawing.Size(70, 14);
            this.label152.TabIndex = 36;
            this.label152.Text = "unbedeutend";
            // 
            // label153
            // 
            this.label153.AutoSize = true;
            this.label153.Font = new System.Drawing.Font("Arial", 8.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label153.Location = new System.Drawing.Point(6, 86);
            this.label153.Name = "label153";
            this.label153.Size = new System.Drawing.Size(72, 14);
            this.label153.TabIndex = 44;
            this.label153.Text = "nicht relevant";
            // 
            // chkInput5_11_unbedeutend
            // 
            this.chkInput5_11_unbedeutend.AutoSize = true;
            this.chkInput5_11_unbedeutend.Location = new System.Drawing.Point(88, 6);
            this.chkInput5_11_unbedeutend.Name = "chkInput5_11_unbedeutend";
            this.chkInput5_11_unbedeutend.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_11_unbedeutend.TabIndex = 37;
            this.chkInput5_11_unbedeutend.UseVisualStyleBackColor = true;
            this.chkInput5_11_unbedeutend.CheckedChanged += new System.EventHandler(this.chkInput5_11_unbedeutend_CheckedChanged);
            // 
            // chkInput5_11_sehrhoch
            // 
            this.chkInput5_11_sehrhoch.AutoSize = true;
            this.chkInput5_11_sehrhoch.Location = new System.Drawing.Point(88, 66);
            this.chkInput5_11_sehrhoch.Name = "chkInput5_11_sehrhoch";
            this.chkInput5_11_sehrhoch.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_11_sehrhoch.TabIndex = 43;
            this.chkInput5_11_sehrhoch.UseVisualStyleBackColor = true;
            this.chkInput5_11_sehrhoch.CheckedChanged += new System.EventHandler(this.chkInput5_11_sehrhoch_CheckedChanged);
            // 
            // label154
            // 
            this.label154.AutoSize = true;
            this.label154.Font = new System.Drawing.Font("Arial", 8.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label154.Location = new System.Drawing.Point(6, 26);
            this.label154.Name = "label154";
            this.label154.Size = new System.Drawing.Size(37, 14);
            this.label154.TabIndex = 38;
            this.label154.Text = "gering";
            // 
            // chkInput5_11_hoch
            // 
            this.chkInput5_11_hoch.AutoSize = true;
            this.chkInput5_11_hoch.Location = new System.Drawing.Point(88, 46);
            this.chkInput5_11_hoch.Name = "chkInput5_11_hoch";
            this.chkInput5_11_hoch.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_11_hoch.TabIndex = 42;
            this.chkInput5_11_hoch.UseVisualStyleBackColor = true;
            this.chkInput5_11_hoch.CheckedChanged += new System.EventHandler(this.chkInput5_11_hoch_CheckedChanged);
            // 
            // label162
            // 
            this.label162.AutoSize = true;
            this.label162.Font = new System.Drawing.Font("Arial", 8.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label162.Location = new System.Drawing.Point(6, 46);
            this.label162.Name = "label162";
            this.label162.Size = new System.Drawing.Size(31, 14);
            this.label162.TabIndex = 39;
            this.label162.Text = "hoch";
            // 
            // chkInput5_11_gering
            // 
            this.chkInput5_11_gering.AutoSize = true;
            this.chkInput5_11_gering.Location = new System.Drawing.Point(88, 26);
            this.chkInput5_11_gering.Name = "chkInput5_11_gering";
            this.chkInput5_11_gering.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_11_gering.TabIndex = 41;
            this.chkInput5_11_gering.UseVisualStyleBackColor = true;
            this.chkInput5_11_gering.CheckedChanged += new System.EventHandler(this.chkInput5_11_gering_CheckedChanged);
            // 
            // label163
            // 
            this.label163.AutoSize = true;
            this.label163.Font = new System.Drawing.Font("Arial", 8.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label163.Location = new System.Drawing.Point(6, 66);
            this.label163.Name = "label163";
            this.label163.Size = new System.Drawing.Size(56, 14);
            this.label163.TabIndex = 40;
            this.label163.Text = "sehr hoch";
            // 
            // panel65
            // 
            this.panel65.BackColor = System.Drawing.SystemColors.Control;
            this.panel65.Controls.Add(this.label146);
            this.panel65.Location = new System.Drawing.Point(3, 1552);
            this.panel65.Name = "panel65";
            this.panel65.Size = new System.Drawing.Size(181, 110);
            this.panel65.TabIndex = 92;
            // 
            // label146
            // 
            this.label146.Font = new System.Drawing.Font("Arial", 9.75F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label146.Location = new System.Drawing.Point(3, 3);
            this.label146.Name = "label146";
            this.label146.Size = new System.Drawing.Size(175, 101);
            this.label146.TabIndex = 1;
            this.label146.Text = "Wird der Buchbestand regelmäßig überprüft? \r\nWer bestimmt die Auswahl der Saldenb" +
                "estätigungen?";
            // 
            // panel64
            // 
            this.panel64.Controls.Add(this.txtInput5_5c_funktionstest);
            this.panel64.Location = new System.Drawing.Point(603, 848);
            this.panel64.Name = "panel64";
            this.panel64.Size = new System.Drawing.Size(294, 140);
            this.panel64.TabIndex = 37;
            // 
            // txtInput5_5c_funktionstest
            // 
            this.txtInput5_5c_funktionstest.Location = new System.Drawing.Point(3, 3);
            this.txtInput5_5c_funktionstest.Multiline = true;
            this.txtInput5_5c_funktionstest.Name = "txtInput5_5c_funktionstest";
            this.txtInput5_5c_funktionstest.Size = new System.Drawing.Size(287, 101);
            this.txtInput5_5c_funktionstest.TabIndex = 1;
            this.txtInput5_5c_funktionstest.DoubleClick += new System.EventHandler(this.txtInput5_5c_funktionstest_DoubleClick);
            // 
            // panel63
            // 
            this.panel63.Controls.Add(this.txtInput5_5c_aufbaupruefung);
            this.panel63.Location = new System.Drawing.Point(303, 848);
            this.panel63.Name = "panel63";
            this.panel63.Size = new System.Drawing.Size(294, 140);
            this.panel63.TabIndex = 38;
            // 
            // txtInput5_5c_aufbaupruefung
            // 
            this.txtInput5_5c_aufbaupruefung.Location = new System.Drawing.Point(3, 3);
            this.txtInput5_5c_aufbaupruefung.Multiline = true;
            this.txtInput5_5c_aufbaupruefung.Name = "txtInput5_5c_aufbaupruefung";
            this.txtInput5_5c_aufbaupruefung.Size = new System.Drawing.Size(287, 101);
            this.txtInput5_5c_aufbaupruefung.TabIndex = 0;
            this.txtInput5_5c_aufbaupruefung.DoubleClick += new System.EventHandler(this.txtInput5_5c_aufbaupruefung_DoubleClick);
            // 
            // panel62
            // 
            this.panel62.Controls.Add(this.chkInput5_5c_nichtrelevant);
            this.panel62.Controls.Add(this.label104);
            this.panel62.Controls.Add(this.chkInput5_5c_sehrhoch);
            this.panel62.Controls.Add(this.chkInput5_5c_hoch);
            this.panel62.Controls.Add(this.chkInput5_5c_gering);
            this.panel62.Controls.Add(this.label105);
            this.panel62.Controls.Add(this.label106);
            this.panel62.Controls.Add(this.label107);
            this.panel62.Controls.Add(this.chkInput5_5c_unbedeutend);
            this.panel62.Controls.Add(this.label108);
            this.panel62.Location = new System.Drawing.Point(190, 848);
            this.panel62.Name = "panel62";
            this.panel62.Size = new System.Drawing.Size(107, 140);
            this.panel62.TabIndex = 35;
            // 
            // chkInput5_5c_nichtrelevant
            // 
            this.chkInput5_5c_nichtrelevant.AutoSize = true;
            this.chkInput5_5c_nichtrelevant.Location = new System.Drawing.Point(88, 86);
            this.chkInput5_5c_nichtrelevant.Name = "chkInput5_5c_nichtrelevant";
            this.chkInput5_5c_nichtrelevant.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_5c_nichtrelevant.TabIndex = 25;
            this.chkInput5_5c_nichtrelevant.UseVisualStyleBackColor = true;
            this.chkInput5_5c_nichtrelevant.CheckedChanged += new System.EventHandler(this.chkInput5_5c_nichtrelevant_CheckedChanged);
            // 
            // label104
            // 
            this.label104.AutoSize = true;
            this.label104.Font = new System.Drawing.Font("Arial", 8.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label104.Location = new System.Drawing.Point(6, 86);
            this.label104.Name = "label104";
            this.label104.Size = new System.Drawing.Size(72, 14);
            this.label104.TabIndex = 24;
            this.label104.Text = "nicht relevant";
            // 
            // chkInput5_5c_sehrhoch
            // 
            this.chkInput5_5c_sehrhoch.AutoSize = true;
            this.chkInput5_5c_sehrhoch.Location = new System.Drawing.Point(88, 66);
            this.chkInput5_5c_sehrhoch.Name = "chkInput5_5c_sehrhoch";
            this.chkInput5_5c_sehrhoch.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_5c_sehrhoch.TabIndex = 23;
            this.chkInput5_5c_sehrhoch.UseVisualStyleBackColor = true;
            this.chkInput5_5c_sehrhoch.CheckedChanged += new System.EventHandler(this.chkInput5_5c_sehrhoch_CheckedChanged);
            // 
            // chkInput5_5c_hoch
            // 
            this.chkInput5_5c_hoch.AutoSize = true;
            this.chkInput5_5c_hoch.Location = new System.Drawing.Point(88, 46);
            this.chkInput5_5c_hoch.Name = "chkInput5_5c_hoch";
            this.chkInput5_5c_hoch.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_5c_hoch.TabIndex = 22;
            this.chkInput5_5c_hoch.UseVisualStyleBackColor = true;
            this.chkInput5_5c_hoch.CheckedChanged += new System.EventHandler(this.chkInput5_5c_hoch_CheckedChanged);
            // 
            // chkInput5_5c_gering
            // 
            this.chkInput5_5c_gering.AutoSize = true;
            this.chkInput5_5c_gering.Location = new System.Drawing.Point(88, 26);
            this.chkInput5_5c_gering.Name = "chkInput5_5c_gering";
            this.chkInput5_5c_gering.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_5c_gering.TabIndex = 21;
            this.chkInput5_5c_gering.UseVisualStyleBackColor = true;
            this.chkInput5_5c_gering.CheckedChanged += new System.EventHandler(this.chkInput5_5c_gering_CheckedChanged);
            // 
            // label105
            // 
            this.label105.AutoSize = true;
            this.label105.Font = new System.Drawing.Font("Arial", 8.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label105.Location = new System.Drawing.Point(6, 66);
            this.label105.Name = "label105";
            this.label105.Size = new System.Drawing.Size(56, 14);
            this.label105.TabIndex = 20;
            this.label105.Text = "sehr hoch";
            // 
            // label106
            // 
            this.label106.AutoSize = true;
            this.label106.Font = new System.Drawing.Font("Arial", 8.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label106.Location = new System.Drawing.Point(6, 46);
            this.label106.Name = "label106";
            this.label106.Size = new System.Drawing.Size(31, 14);
            this.label106.TabIndex = 19;
            this.label106.Text = "hoch";
            // 
            // label107
            // 
            this.label107.AutoSize = true;
            this.label107.Font = new System.Drawing.Font("Arial", 8.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label107.Location = new System.Drawing.Point(6, 26);
            this.label107.Name = "label107";
            this.label107.Size = new System.Drawing.Size(37, 14);
            this.label107.TabIndex = 18;
            this.label107.Text = "gering";
            // 
            // chkInput5_5c_unbedeutend
            // 
            this.chkInput5_5c_unbedeutend.AutoSize = true;
            this.chkInput5_5c_unbedeutend.Location = new System.Drawing.Point(88, 6);
            this.chkInput5_5c_unbedeutend.Name = "chkInput5_5c_unbedeutend";
            this.chkInput5_5c_unbedeutend.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_5c_unbedeutend.TabIndex = 17;
            this.chkInput5_5c_unbedeutend.UseVisualStyleBackColor = true;
            this.chkInput5_5c_unbedeutend.CheckedChanged += new System.EventHandler(this.chkInput5_5c_unbedeutend_CheckedChanged);
            // 
            // label108
            // 
            this.label108.AutoSize = true;
            this.label108.Font = new System.Drawing.Font("Arial", 8.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label108.Location = new System.Drawing.Point(6, 6);
            this.label108.Name = "label108";
            this.label108.Size = new System.Drawing.Size(70, 14);
            this.label108.TabIndex = 16;
            this.label108.Text = "unbedeutend";
            // 
            // panel61
            // 
            this.panel61.BackColor = System.Drawing.SystemColors.Control;
            this.panel61.Controls.Add(this.label103);
            this.panel61.Location = new System.Drawing.Point(3, 848);
            this.panel61.Name = "panel61";
            this.panel61.Size = new System.Drawing.Size(181, 140);
            this.panel61.TabIndex = 36;
            // 
            // label103
            // 
            this.label103.Font = new System.Drawing.Font("Arial", 9.75F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label103.Location = new System.Drawing.Point(3, 3);
            this.label103.Name = "label103";
            this.label103.Size = new System.Drawing.Size(175, 132);
            this.label103.TabIndex = 0;
            this.label103.Text = "Gibt es für Verbindlichkeiten mit Restlaufzeiten von mehr als einem Jahr und mehr" +
                " als 5 Jahren sowie durch Pfandrechte oder ähnliche Rechte abgesicherte Verbindl" +
                "ichkeiten ein gesondertes Verzeichnis?";
            // 
            // panel49
            // 
            this.panel49.Controls.Add(this.txtInput5_5b_funktionstest);
            this.panel49.Location = new System.Drawing.Point(603, 732);
            this.panel49.Name = "panel49";
            this.panel49.Size = new System.Drawing.Size(294, 110);
            this.panel49.TabIndex = 36;
            // 
            // txtInput5_5b_funktionstest
            // 
            this.txtInput5_5b_funktionstest.Location = new System.Drawing.Point(3, 3);
            this.txtInput5_5b_funktionstest.Multiline = true;
            this.txtInput5_5b_funktionstest.Name = "txtInput5_5b_funktionstest";
            this.txtInput5_5b_funktionstest.Size = new System.Drawing.Size(287, 101);
            this.txtInput5_5b_funktionstest.TabIndex = 1;
            this.txtInput5_5b_funktionstest.DoubleClick += new System.EventHandler(this.txtInput5_5b_funktionstest_DoubleClick);
            // 
            // panel45
            // 
            this.panel45.Controls.Add(this.txtInput5_5b_aufbaupruefung);
            this.panel45.Location = new System.Drawing.Point(303, 732);
            this.panel45.Name = "panel45";
            this.panel45.Size = new System.Drawing.Size(294, 110);
            this.panel45.TabIndex = 37;
            // 
            // txtInput5_5b_aufbaupruefung
            // 
            this.txtInput5_5b_aufbaupruefung.Location = new System.Drawing.Point(3, 3);
            this.txtInput5_5b_aufbaupruefung.Multiline = true;
            this.txtInput5_5b_aufbaupruefung.Name = "txtInput5_5b_aufbaupruefung";
            this.txtInput5_5b_aufbaupruefung.Size = new System.Drawing.Size(287, 101);
            this.txtInput5_5b_aufbaupruefung.TabIndex = 0;
            this.txtInput5_5b_aufbaupruefung.DoubleClick += new System.EventHandler(this.txtInput5_5b_aufbaupruefung_DoubleClick);
            // 
            // panel31
            // 
            this.panel31.Controls.Add(this.chkInput5_5b_nichtrelevant);
            this.panel31.Controls.Add(this.label87);
            this.panel31.Controls.Add(this.chkInput5_5b_sehrhoch);
            this.panel31.Controls.Add(this.chkInput5_5b_hoch);
            this.panel31.Controls.Add(this.chkInput5_5b_gering);
            this.panel31.Controls.Add(this.label89);
            this.panel31.Controls.Add(this.label95);
            this.panel31.Controls.Add(this.label101);
            this.panel31.Controls.Add(this.chkInput5_5b_unbedeutend);
            this.panel31.Controls.Add(this.label102);
            this.panel31.Location = new System.Drawing.Point(190, 732);
            this.panel31.Name = "panel31";
            this.panel31.Size = new System.Drawing.Size(107, 110);
            this.panel31.TabIndex = 34;
            // 
            // chkInput5_5b_nichtrelevant
            // 
            this.chkInput5_5b_nichtrelevant.AutoSize = true;
            this.chkInput5_5b_nichtrelevant.Location = new System.Drawing.Point(88, 86);
            this.chkInput5_5b_nichtrelevant.Name = "chkInput5_5b_nichtrelevant";
            this.chkInput5_5b_nichtrelevant.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_5b_nichtrelevant.TabIndex = 25;
            this.chkInput5_5b_nichtrelevant.UseVisualStyleBackColor = true;
            this.chkInput5_5b_nichtrelevant.CheckedChanged += new System.EventHandler(this.chkInput5_5b_nichtrelevant_CheckedChanged);
            // 
            // label87
            // 
            this.label87.AutoSize = true;
            this.label87.Font = new System.Drawing.Font("Arial", 8.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label87.Location = new System.Drawing.Point(6, 86);
            this.label87.Name = "label87";
            this.label87.Size = new System.Drawing.Size(72, 14);
            this.label87.TabIndex = 24;
            this.label87.Text = "nicht relevant";
            // 
            // chkInput5_5b_sehrhoch
            // 
            this.chkInput5_5b_sehrhoch.AutoSize = true;
            this.chkInput5_5b_sehrhoch.Location = new System.Drawing.Point(88, 66);
            this.chkInput5_5b_sehrhoch.Name = "chkInput5_5b_sehrhoch";
            this.chkInput5_5b_sehrhoch.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_5b_sehrhoch.TabIndex = 23;
            this.chkInput5_5b_sehrhoch.UseVisualStyleBackColor = true;
            this.chkInput5_5b_sehrhoch.CheckedChanged += new System.EventHandler(this.chkInput5_5b_sehrhoch_CheckedChanged);
            // 
            // chkInput5_5b_hoch
            // 
            this.chkInput5_5b_hoch.AutoSize = true;
            this.chkInput5_5b_hoch.Location = new System.Drawing.Point(88, 46);
            this.chkInput5_5b_hoch.Name = "chkInput5_5b_hoch";
            this.chkInput5_5b_hoch.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_5b_hoch.TabIndex = 22;
            this.chkInput5_5b_hoch.UseVisualStyleBackColor = true;
            this.chkInput5_5b_hoch.CheckedChanged += new System.EventHandler(this.chkInput5_5b_hoch_CheckedChanged);
            // 
            // chkInput5_5b_gering
            // 
            this.chkInput5_5b_gering.AutoSize = true;
            this.chkInput5_5b_gering.Location = new System.Drawing.Point(88, 26);
            this.chkInput5_5b_gering.Name = "chkInput5_5b_gering";
            this.chkInput5_5b_gering.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_5b_gering.TabIndex = 21;
            this.chkInput5_5b_gering.UseVisualStyleBackColor = true;
            this.chkInput5_5b_gering.CheckedChanged += new System.EventHandler(this.chkInput5_5b_gering_CheckedChanged);
            // 
            // label89
            // 
            this.label89.AutoSize = true;
            this.label89.Font = new System.Drawing.Font("Arial", 8.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label89.Location = new System.Drawing.Point(6, 66);
            this.label89.Name = "label89";
            this.label89.Size = new System.Drawing.Size(56, 14);
            this.label89.TabIndex = 20;
            this.label89.Text = "sehr hoch";
            // 
            // label95
            // 
            this.label95.AutoSize = true;
            this.label95.Font = new System.Drawing.Font("Arial", 8.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label95.Location = new System.Drawing.Point(6, 46);
            this.label95.Name = "label95";
            this.label95.Size = new System.Drawing.Size(31, 14);
            this.label95.TabIndex = 19;
            this.label95.Text = "hoch";
            // 
            // label101
            // 
            this.label101.AutoSize = true;
            this.label101.Font = new System.Drawing.Font("Arial", 8.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label101.Location = new System.Drawing.Point(6, 26);
            this.label101.Name = "label101";
            this.label101.Size = new System.Drawing.Size(37, 14);
            this.label101.TabIndex = 18;
            this.label101.Text = "gering";
            // 
            // chkInput5_5b_unbedeutend
            // 
            this.chkInput5_5b_unbedeutend.AutoSize = true;
            this.chkInput5_5b_unbedeutend.Location = new System.Drawing.Point(88, 6);
            this.chkInput5_5b_unbedeutend.Name = "chkInput5_5b_unbedeutend";
            this.chkInput5_5b_unbedeutend.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_5b_unbedeutend.TabIndex = 17;
            this.chkInput5_5b_unbedeutend.UseVisualStyleBackColor = true;
            this.chkInput5_5b_unbedeutend.CheckedChanged += new System.EventHandler(this.chkInput5_5b_unbedeutend_CheckedChanged);
            // 
            // label102
            // 
            this.label102.AutoSize = true;
            this.label102.Font = new System.Drawing.Font("Arial", 8.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label102.Location = new System.Drawing.Point(6, 6);
            this.label102.Name = "label102";
            this.label102.Size = new System.Drawing.Size(70, 14);
            this.label102.TabIndex = 16;
            this.label102.Text = "unbedeutend";
            // 
            // panel30
            // 
            this.panel30.BackColor = System.Drawing.SystemColors.Control;
            this.panel30.Controls.Add(this.label1);
            this.panel30.Location = new System.Drawing.Point(3, 732);
            this.panel30.Name = "panel30";
            this.panel30.Size = new System.Drawing.Size(181, 110);
            this.panel30.TabIndex = 35;
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("Arial", 9.75F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(3, 3);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(175, 101);
            this.label1.TabIndex = 0;
            this.label1.Text = "Wurde die Trennung zwischen Verbindlichkeiten und Rückstellungen anweisungsgerech" +
                "t umgesetzt?";
            // 
            // panel29
            // 
            this.panel29.Controls.Add(this.label214);
            this.panel29.Location = new System.Drawing.Point(3, 2348);
            this.panel29.Name = "panel29";
            this.panel29.Size = new System.Drawing.Size(181, 110);
            this.panel29.TabIndex = 66;
            // 
            // label214
            // 
            this.label214.Font = new System.Drawing.Font("Arial", 9.75F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label214.Location = new System.Drawing.Point(3, 3);
            this.label214.Name = "label214";
            this.label214.Size = new System.Drawing.Size(175, 84);
            this.label214.TabIndex = 1;
            this.label214.Text = "Wird der Buchbestand / Saldenliste durch Saldenbestätigungen überprüft oder sonst" +
                " regelmäßig abgestimmt?";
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
            this.txtInput5_5a_aufbaupruefung.Size = new System.Drawing.Size(287, 101);
            this.txtInput5_5a_aufbaupruefung.TabIndex = 0;
            this.txtInput5_5a_aufbaupruefung.DoubleClick += new System.EventHandler(this.txtInput5_5a_aufbaupruefung_DoubleClick);
            // 
            // panel121
            // 
            this.panel121.Controls.Add(this.chkInput5_5a_nichtrelevant);
            this.panel121.Controls.Add(this.label196);
            this.panel121.Controls.Add(this.chkInput5_5a_sehrhoch);
            this.panel121.Controls.Add(this.chkInput5_5a_hoch);
            this.panel121.Controls.Add(this.chkInput5_5a_gering);
            this.panel121.Controls.Add(this.label197);
            this.panel121.Controls.Add(this.label198);
            this.panel121.Controls.Add(this.label199);
            this.panel121.Controls.Add(this.chkInput5_5a_unbedeutend);
            this.panel121.Controls.Add(this.label200);
            this.panel121.Location = new System.Drawing.Point(190, 616);
            this.panel121.Name = "panel121";
            this.panel121.Size = new System.Drawing.Size(107, 110);
            this.panel121.TabIndex = 33;
            // 
            // chkInput5_5a_nichtrelevant
            // 
            this.chkInput5_5a_nichtrelevant.AutoSize = true;
            this.chkInput5_5a_nichtrelevant.Location = new System.Drawing.Point(88, 86);
            this.chkInput5_5a_nichtrelevant.Name = "chkInput5_5a_nichtrelevant";
            this.chkInput5_5a_nichtrelevant.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_5a_nichtrelevant.TabIndex = 25;
            this.chkInput5_5a_nichtrelevant.UseVisualStyleBackColor = true;
            this.chkInput5_5a_nichtrelevant.CheckedChanged += new System.EventHandler(this.chkInput5_5a_nichtrelevant_CheckedChanged);
            // 
            // label196
            // 
            this.label196.AutoSize = true;
            this.label196.Font = new System.Drawing.Font("Arial", 8.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label196.Location = new System.Drawing.Point(6, 86);
            this.label196.Name = "label196";
            this.label196.Size = new System.Drawing.Size(72, 14);
            this.label196.TabIndex = 24;
            this.label196.Text = "nicht relevant";
            // 
            // chkInput5_5a_sehrhoch
            // 
            this.chkInput5_5a_sehrhoch.AutoSize = true;
            this.chkInput5_5a_sehrhoch.Location = new System.Drawing.Point(88, 66);
            this.chkInput5_5a_sehrhoch.Name = "chkInput5_5a_sehrhoch";
            this.chkInput5_5a_sehrhoch.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_5a_sehrhoch.TabIndex = 23;
            this.chkInput5_5a_sehrhoch.UseVisualStyleBackColor = true;
            this.chkInput5_5a_sehrhoch.CheckedChanged += new System.EventHandler(this.chkInput5_5a_sehrhoch_CheckedChanged);
            // 
            // chkInput5_5a_hoch
            // 
            this.chkInput5_5a_hoch.AutoSize = true;
            this.chkInput5_5a_hoch.Location = new System.Drawing.Point(88, 46);
            this.chkInput5_5a_hoch.Name = "chkInput5_5a_hoch";
            this.chkInput5_5a_hoch.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_5a_hoch.TabIndex = 22;
            this.chkInput5_5a_hoch.UseVisualStyleBackColor = true;
            this.chkInput5_5a_hoch.CheckedChanged += new System.EventHandler(this.chkInput5_5a_hoch_CheckedChanged);
            // 
            // chkInput5_5a_gering
            // 
            this.chkInput5_5a_gering.AutoSize = true;
            this.chkInput5_5a_gering.Location = new System.Drawing.Point(88, 26);
            this.chkInput5_5a_gering.Name = "chkInput5_5a_gering";
            this.chkInput5_5a_gering.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_5a_gering.TabIndex = 21;
            this.chkInput5_5a_gering.UseVisualStyleBackColor = true;
            this.chkInput5_5a_gering.CheckedChanged += new System.EventHandler(this.chkInput5_5a_gering_CheckedChanged);
            // 
            // label197
            // 
            this.label197.AutoSize = true;
            this.label197.Font = new System.Drawing.Font("Arial", 8.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label197.Location = new System.Drawing.Point(6, 66);
            this.label197.Name = "label197";
            this.label197.Size = new System.Drawing.Size(56, 14);
            this.label197.TabIndex = 20;
            this.label197.Text = "sehr hoch";
            // 
            // label198
            // 
            this.label198.AutoSize = true;
            this.label198.Font = new System.Drawing.Font("Arial", 8.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label198.Location = new System.Drawing.Point(6, 46);
            this.label198.Name = "label198";
            this.label198.Size = new System.Drawing.Size(31, 14);
            this.label198.TabIndex = 19;
            this.label198.Text = "hoch";
            // 
            // label199
            // 
            this.label199.AutoSize = true;
            this.label199.Font = new System.Drawing.Font("Arial", 8.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label199.Location = new System.Drawing.Point(6, 26);
            this.label199.Name = "label199";
            this.label199.Size = new System.Drawing.Size(37, 14);
            this.label199.TabIndex = 18;
            this.label199.Text = "gering";
            // 
            // chkInput5_5a_unbedeutend
            // 
            this.chkInput5_5a_unbedeutend.AutoSize = true;
            this.chkInput5_5a_unbedeutend.Location = new System.Drawing.Point(88, 6);
            this.chkInput5_5a_unbedeutend.Name = "chkInput5_5a_unbedeutend";
            this.chkInput5_5a_unbedeutend.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_5a_unbedeutend.TabIndex = 17;
            this.chkInput5_5a_unbedeutend.UseVisualStyleBackColor = true;
            this.chkInput5_5a_unbedeutend.CheckedChanged += new System.EventHandler(this.chkInput5_5a_unbedeutend_CheckedChanged);
            // 
            // label200
            // 
            this.label200.AutoSize = true;
            this.label200.Font = new System.Drawing.Font("Arial", 8.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label200.Location = new System.Drawing.Point(6, 6);
            this.label200.Name = "label200";
            this.label200.Size = new System.Drawing.Size(70, 14);
            this.label200.TabIndex = 16;
            this.label200.Text = "unbedeutend";
            // 
            // panel120
            // 
            this.panel120.Controls.Add(this.label172);
            this.panel120.Location = new System.Drawing.Point(3, 616);
            this.panel120.Name = "panel120";
            this.panel120.Size = new System.Drawing.Size(181, 110);
            this.panel120.TabIndex = 34;
            // 
            // label172
            // 
            this.label172.Font = new System.Drawing.Font("Arial", 9.75F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label172.Location = new System.Drawing.Point(3, 3);
            this.label172.Name = "label172";
            this.label172.Size = new System.Drawing.Size(175, 101);
            this.label172.TabIndex = 0;
            this.label172.Text = "Sind die Kontokorrente ordnungsgemäß geführt worden?";
            // 
            // panel115
            // 
            this.panel115.Controls.Add(this.txtInput5_30_funktionstest);
            this.panel115.Location = new System.Drawing.Point(603, 3496);
            this.panel115.Name = "panel115";
            this.panel115.Size = new System.Drawing.Size(294, 120);
            this.panel115.TabIndex = 70;
            // 
            // txtInput5_30_funktionstest
            // 
            this.txtInput5_30_funktionstest.Location = new System.Drawing.Point(3, 3);
            this.txtInput5_30_funktionstest.Multiline = true;
            this.txtInput5_30_funktionstest.Name = "txtInput5_30_funktionstest";
            this.txtInput5_30_funktionstest.Size = new System.Drawing.Size(287, 101);
            this.txtInput5_30_funktionstest.TabIndex = 4;
            this.txtInput5_30_funktionstest.DoubleClick += new System.EventHandler(this.txtInput5_30_funktionstest_DoubleClick);
            // 
            // panel114
            // 
            this.panel114.Controls.Add(this.txtInput5_30_aufbaupruefung);
            this.panel114.Location = new System.Drawing.Point(303, 3496);
            this.panel114.Name = "panel114";
            this.panel114.Size = new System.Drawing.Size(294, 120);
            this.panel114.TabIndex = 70;
            // 
            // txtInput5_30_aufbaupruefung
            // 
            this.txtInput5_30_aufbaupruefung.Location = new System.Drawing.Point(3, 3);
            this.txtInput5_30_aufbaupruefung.Multiline = true;
            this.txtInput5_30_aufbaupruefung.Name = "txtInput5_30_aufbaupruefung";
            this.txtInput5_30_aufbaupruefung.Size = new System.Drawing.Size(287, 101);
            this.txtInput5_30_aufbaupruefung.TabIndex = 4;
            this.txtInput5_30_aufbaupruefung.DoubleClick += new System.EventHandler(this.txtInput5_30_aufbaupruefung_DoubleClick);
            // 
            // panel113
            // 
            this.panel113.Controls.Add(this.chkInput5_30_nichtrelevant);
            this.panel113.Controls.Add(this.label82);
            this.panel113.Controls.Add(this.label83);
            this.panel113.Controls.Add(this.chkInput5_30_unbedeutend);
            this.panel113.Controls.Add(this.chkInput5_30_sehrhoch);
            this.panel113.Controls.Add(this.label84);
            this.panel113.Controls.Add(this.chkInput5_30_hoch);
            this.panel113.Controls.Add(this.label85);
            this.panel113.Controls.Add(this.chkInput5_30_gering);
            this.panel113.Controls.Add(this.label86);
            this.panel113.Location = new System.Drawing.Point(190, 3496);
            this.panel113.Name = "panel113";
            this.panel113.Size = new System.Drawing.Size(107, 120);
            this.panel113.TabIndex = 68;
            // 
            // chkInput5_30_nichtrelevant
            // 
            this.chkInput5_30_nichtrelevant.AutoSize = true;
            this.chkInput5_30_nichtrelevant.Location = new System.Drawing.Point(88, 86);
            this.chkInput5_30_nichtrelevant.Name = "chkInput5_30_nichtrelevant";
            this.chkInput5_30_nichtrelevant.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_30_nichtrelevant.TabIndex = 45;
            this.chkInput5_30_nichtrelevant.UseVisualStyleBackColor = true;
            this.chkInput5_30_nichtrelevant.CheckedChanged += new System.EventHandler(this.chkInput5_30_nichtrelevant_CheckedChanged);
            // 
            // label82
            // 
            this.label82.AutoSize = true;
            this.label82.Font = new System.Drawing.Font("Arial", 8.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label82.Location = new System.Drawing.Point(6, 6);
            this.label82.Name = "label82";
            this.label82.Size = new System.Drawing.Size(70, 14);
            this.label82.TabIndex = 36;
            this.label82.Text = "unbedeutend";
            // 
            // label83
            // 
            this.label83.AutoSize = true;
            this.label83.Font = new System.Drawing.Font("Arial", 8.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label83.Location = new System.Drawing.Point(6, 86);
            this.label83.Name = "label83";
            this.label83.Size = new System.Drawing.Size(72, 14);
            this.label83.TabIndex = 44;
            this.label83.Text = "nicht relevant";
            // 
            // chkInput5_30_unbedeutend
            // 
            this.chkInput5_30_unbedeutend.AutoSize = true;
            this.chkInput5_30_unbedeutend.Location = new System.Drawing.Point(88, 6);
            this.chkInput5_30_unbedeutend.Name = "chkInput5_30_unbedeutend";
            this.chkInput5_30_unbedeutend.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_30_unbedeutend.TabIndex = 37;
            this.chkInput5_30_unbedeutend.UseVisualStyleBackColor = true;
            this.chkInput5_30_unbedeutend.CheckedChanged += new System.EventHandler(this.chkInput5_30_unbedeutend_CheckedChanged);
            // 
            // chkInput5_30_sehrhoch
            // 
            this.chkInput5_30_sehrhoch.AutoSize = true;
            this.chkInput5_30_sehrhoch.Location = new System.Drawing.Point(88, 66);
            this.chkInput5_30_sehrhoch.Name = "chkInput5_30_sehrhoch";
            this.chkInput5_30_sehrhoch.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_30_sehrhoch.TabIndex = 43;
            this.chkInput5_30_sehrhoch.UseVisualStyleBackColor = true;
            this.chkInput5_30_sehrhoch.CheckedChanged += new System.EventHandler(this.chkInput5_30_sehrhoch_CheckedChanged);
            // 
            // label84
            // 
            this.label84.AutoSize = true;
            this.label84.Font = new System.Drawing.Font("Arial", 8.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label84.Location = new System.Drawing.Point(6, 26);
            this.label84.Name = "label84";
            this.label84.Size = new System.Drawing.Size(37, 14);
            this.label84.TabIndex = 38;
            this.label84.Text = "gering";
            // 
            // chkInput5_30_hoch
            // 
            this.chkInput5_30_hoch.AutoSize = true;
            this.chkInput5_30_hoch.Location = new System.Drawing.Point(88, 46);
            this.chkInput5_30_hoch.Name = "chkInput5_30_hoch";
            this.chkInput5_30_hoch.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_30_hoch.TabIndex = 42;
            this.chkInput5_30_hoch.UseVisualStyleBackColor = true;
            this.chkInput5_30_hoch.CheckedChanged += new System.EventHandler(this.chkInput5_30_hoch_CheckedChanged);
            // 
            // label85
            // 
            this.label85.AutoSize = true;
            this.label85.Font = new System.Drawing.Font("Arial", 8.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label85.Location = new System.Drawing.Point(6, 46);
            this.label85.Name = "label85";
            this.label85.Size = new System.Drawing.Size(31, 14);
            this.label85.TabIndex = 39;
            this.label85.Text = "hoch";
            // 
            // chkInput5_30_gering
            // 
            this.chkInput5_30_gering.AutoSize = true;
            this.chkInput5_30_gering.Location = new System.Drawing.Point(88, 26);
            this.chkInput5_30_gering.Name = "chkInput5_30_gering";
            this.chkInput5_30_gering.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_30_gering.TabIndex = 41;
            this.chkInput5_30_gering.UseVisualStyleBackColor = true;
            this.chkInput5_30_gering.CheckedChanged += new System.EventHandler(this.chkInput5_30_gering_CheckedChanged);
            // 
            // label86
            // 
            this.label86.AutoSize = true;
            this.label86.Font = new System.Drawing.Font("Arial", 8.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label86.Location = new System.Drawing.Point(6, 66);
            this.label86.Name = "label86";
            this.label86.Size = new System.Drawing.Size(56, 14);
            this.label86.TabIndex = 40;
            this.label86.Text = "sehr hoch";
            // 
            // panel112
            // 
            this.panel112.Controls.Add(this.label81);
            this.panel112.Location = new System.Drawing.Point(3, 3496);
            this.panel112.Name = "panel112";
            this.panel112.Size = new System.Drawing.Size(181, 120);
            this.panel112.TabIndex = 67;
            // 
            // label81
            // 
            this.label81.Font = new System.Drawing.Font("Arial", 9.75F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label81.Location = new System.Drawing.Point(3, 3);
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.Size(175, 115);
            this.label81.TabIndex = 1;
            this.label81.Text = "Ist sichergestellt, dass Ausbuchungen von Verbindlichkeiten von der vorgesetzten" +
                " Stelle genehmigt werden müssen, ggf. unter Einräumung bestimmter Wertgrenzen?";
            // 
            // panel57
            // 
            this.panel57.Controls.Add(this.label161);
            this.panel57.Location = new System.Drawing.Point(3, 2580);
            this.panel57.Name = "panel57";
            this.panel57.Size = new System.Drawing.Size(181, 110);
            this.panel57.TabIndex = 64;
            // 
            // label161
            // 
            this.label161.Font = new System.Drawing.Font("Arial", 9.75F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label161.Location = new System.Drawing.Point(3, 3);
            this.label161.Name = "label161";
            this.label161.Size = new System.Drawing.Size(175, 77);
            this.label161.TabIndex = 1;
            this.label161.Text = "Erfolgt die Ausbuchung von Verbindlichkeiten oder Teilen von Verbindlichkeiten d" +
                "urch schriftliches Handzeichen?";
            // 
            // panel103
            // 
            this.panel103.Controls.Add(this.label187);
            this.panel103.Location = new System.Drawing.Point(603, 2782);
            this.panel103.Name = "panel103";
            this.panel103.Size = new System.Drawing.Size(294, 58);
            this.panel103.TabIndex = 32;
            // 
            // label187
            // 
            this.label187.Font = new System.Drawing.Font("Arial", 9.75F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label187.Location = new System.Drawing.Point(3, 3);
            this.label187.Name = "label187";
            this.label187.Size = new System.Drawing.Size(288, 45);
            this.label187.TabIndex = 0;
            this.label187.Text = "Funktionstests";
            this.label187.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel109
            // 
            this.panel109.Controls.Add(this.label193);
            this.panel109.Location = new System.Drawing.Point(190, 1080);
            this.panel109.Name = "panel109";
            this.panel109.Size = new System.Drawing.Size(107, 58);
            this.panel109.TabIndex = 90;
            // 
            // label193
            // 
            this.label193.Font = new System.Drawing.Font("Arial", 9.75F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label193.Location = new System.Drawing.Point(3, 3);
            this.label193.Name = "label193";
            this.label193.Size = new System.Drawing.Size(99, 45);
            this.label193.TabIndex = 0;
            this.label193.Text = "Risiko- beurteilung";
            this.label193.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel102
            // 
            this.panel102.Controls.Add(this.label186);
            this.panel102.Location = new System.Drawing.Point(303, 2782);
            this.panel102.Name = "panel102";
            this.panel102.Size = new System.Drawing.Size(294, 58);
            this.panel102.TabIndex = 32;
            // 
            // label186
            // 
            this.label186.Font = new System.Drawing.Font("Arial", 9.75F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label186.Location = new System.Drawing.Point(3, 3);
            this.label186.Name = "label186";
            this.label186.Size = new System.Drawing.Size(288, 45);
            this.label186.TabIndex = 0;
            this.label186.Text = "Aufbauprüfung";
            this.label186.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel110
            // 
            this.panel110.Controls.Add(this.label194);
            this.panel110.Location = new System.Drawing.Point(303, 1080);
            this.panel110.Name = "panel110";
            this.panel110.Size = new System.Drawing.Size(294, 58);
            this.panel110.TabIndex = 91;
            // 
            // label194
            // 
            this.label194.Font = new System.Drawing.Font("Arial", 9.75F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label194.Location = new System.Drawing.Point(3, 3);
            this.label194.Name = "label194";
            this.label194.Size = new System.Drawing.Size(288, 45);
            this.label194.TabIndex = 0;
            this.label194.Text = "Aufbauprüfung";
            this.label194.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel101
            // 
            this.panel101.Controls.Add(this.label185);
            this.panel101.Location = new System.Drawing.Point(190, 2782);
            this.panel101.Name = "panel101";
            this.panel101.Size = new System.Drawing.Size(107, 58);
            this.panel101.TabIndex = 32;
            // 
            // label185
            // 
            this.label185.Font = new System.Drawing.Font("Arial", 9.75F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label185.Location = new System.Drawing.Point(3, 3);
            this.label185.Name = "label185";
            this.label185.Size = new System.Drawing.Size(99, 45);
            this.label185.TabIndex = 0;
            this.label185.Text = "Risiko- beurteilung";
            this.label185.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel100
            // 
            this.panel100.Controls.Add(this.label184);
            this.panel100.Location = new System.Drawing.Point(3, 2782);
            this.panel100.Name = "panel100";
            this.panel100.Size = new System.Drawing.Size(181, 58);
            this.panel100.TabIndex = 31;
            // 
            // label184
            // 
            this.label184.Font = new System.Drawing.Font("Arial", 9.75F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label184.Location = new System.Drawing.Point(3, 3);
            this.label184.Name = "label184";
            this.label184.Size = new System.Drawing.Size(172, 45);
            this.label184.TabIndex = 0;
            this.label184.Text = "Beurteilungsgegenstand";
            this.label184.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel97
            // 
            this.tblLayout1.SetColumnSpan(this.panel97, 4);
            this.panel97.Controls.Add(this.label177);
            this.panel97.Controls.Add(this.label178);
            this.panel97.Location = new System.Drawing.Point(3, 4553);
            this.panel97.Name = "panel97";
            this.panel97.Size = new System.Drawing.Size(894, 87);
            this.panel97.TabIndex = 74;
            // 
            // label177
            // 
            this.label177.Font = new System.Drawing.Font("Arial", 9.75F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label177.Location = new System.Drawing.Point(10, 30);
            this.label177.Name = "label177";
            this.label177.Size = new System.Drawing.Size(870, 42);
            this.label177.TabIndex = 0;
            this.label177.Text = "Die Auswirkungen dieses Ergebnisses zeigen sich in der Höhe des Fehlerrisikos auf " +
                "der Prüffeldebene und in der weiteren Folge in dem daraus resultierenden Umfang " +
                "von Einzelfallprüfungen.";
            // 
            // label178
            // 
            this.label178.Font = new System.Drawing.Font("Arial", 9.75F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label178.Location = new System.Drawing.Point(10, 10);
            this.label178.Name = "label178";
            this.label178.Size = new System.Drawing.Size(86, 22);
            this.label178.TabIndex = 0;
            this.label178.Text = "Folge:";
            // 
            // panel15
            // 
            this.tblLayout1.SetColumnSpan(this.panel15, 4);
            this.panel15.Controls.Add(this.label19);
            this.panel15.Location = new System.Drawing.Point(3, 1016);
            this.panel15.Margin = new System.Windows.Forms.Padding(3, 25, 3, 3);
            this.panel15.Name = "panel15";
            this.panel15.Size = new System.Drawing.Size(894, 58);
            this.panel15.TabIndex = 36;
            // 
            // label19
            // 
            this.label19.Font = new System.Drawing.Font("Arial", 9.75F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.Location = new System.Drawing.Point(3, 3);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(888, 45);
            this.label19.TabIndex = 0;
            this.label19.Text = "Bestand";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel11
            // 
            this.panel11.Controls.Add(this.txtInput5_5_funktionstest);
            this.panel11.Location = new System.Drawing.Point(603, 500);
            this.panel11.Name = "panel11";
            this.panel11.Size = new System.Drawing.Size(294, 110);
            this.panel11.TabIndex = 34;
            // 
            // txtInput5_5_funktionstest
            // 
            this.txtInput5_5_funktionstest.Location = new System.Drawing.Point(3, 3);
            this.txtInput5_5_funktionstest.Multiline = true;
            this.txtInput5_5_funktionstest.Name = "txtInput5_5_funktionstest";
            this.txtInput5_5_funktionstest.Size = new System.Drawing.Size(287, 101);
            this.txtInput5_5_funktionstest.TabIndex = 1;
            this.txtInput5_5_funktionstest.DoubleClick += new System.EventHandler(this.txtInput5_5_funktionstest_DoubleClick);
            // 
            // panel10
            // 
            this.panel10.Controls.Add(this.txtInput5_4_funktionstest);
            this.panel10.Location = new System.Drawing.Point(603, 383);
            this.panel10.Name = "panel10";
            this.panel10.Size = new System.Drawing.Size(294, 111);
            this.panel10.TabIndex = 31;
            // 
            // txtInput5_4_funktionstest
            // 
            this.txtInput5_4_funktionstest.Location = new System.Drawing.Point(3, 3);
            this.txtInput5_4_funktionstest.Multiline = true;
            this.txtInput5_4_funktionstest.Name = "txtInput5_4_funktionstest";
            this.txtInput5_4_funktionstest.Size = new System.Drawing.Size(287, 101);
            this.txtInput5_4_funktionstest.TabIndex = 1;
            this.txtInput5_4_funktionstest.DoubleClick += new System.EventHandler(this.txtInput5_4_funktionstest_DoubleClick);
            // 
            // panel12
            // 
            this.panel12.Controls.Add(this.txtInput5_5_aufbaupruefung);
            this.panel12.Location = new System.Drawing.Point(303, 500);
            this.panel12.Name = "panel12";
            this.panel12.Size = new System.Drawing.Size(294, 110);
            this.panel12.TabIndex = 35;
            // 
            // txtInput5_5_aufbaupruefung
            // 
            this.txtInput5_5_aufbaupruefung.Location = new System.Drawing.Point(3, 3);
            this.txtInput5_5_aufbaupruefung.Multiline = true;
            this.txtInput5_5_aufbaupruefung.Name = "txtInput5_5_aufbaupruefung";
            this.txtInput5_5_aufbaupruefung.Size = new System.Drawing.Size(287, 101);
            this.txtInput5_5_aufbaupruefung.TabIndex = 0;
            this.txtInput5_5_aufbaupruefung.DoubleClick += new System.EventHandler(this.txtInput5_5_aufbaupruefung_DoubleClick);
            // 
            // panel13
            // 
            this.panel13.Controls.Add(this.chkInput5_5_nichtrelevant);
            this.panel13.Controls.Add(this.label9);
            this.panel13.Controls.Add(this.chkInput5_5_sehrhoch);
            this.panel13.Controls.Add(this.chkInput5_5_hoch);
            this.panel13.Controls.Add(this.chkInput5_5_gering);
            this.panel13.Controls.Add(this.label10);
            this.panel13.Controls.Add(this.label11);
            this.panel13.Controls.Add(this.label12);
            this.panel13.Controls.Add(this.chkInput5_5_unbedeutend);
            this.panel13.Controls.Add(this.label13);
            this.panel13.Location = new System.Drawing.Point(190, 500);
            this.panel13.Name = "panel13";
            this.panel13.Size = new System.Drawing.Size(107, 110);
            this.panel13.TabIndex = 32;
            // 
            // chkInput5_5_nichtrelevant
            // 
            this.chkInput5_5_nichtrelevant.AutoSize = true;
            this.chkInput5_5_nichtrelevant.Location = new System.Drawing.Point(88, 86);
            this.chkInput5_5_nichtrelevant.Name = "chkInput5_5_nichtrelevant";
            this.chkInput5_5_nichtrelevant.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_5_nichtrelevant.TabIndex = 25;
            this.chkInput5_5_nichtrelevant.UseVisualStyleBackColor = true;
            this.chkInput5_5_nichtrelevant.CheckedChanged += new System.EventHandler(this.chkInput5_5_nichtrelevant_CheckedChanged);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Font = new System.Drawing.Font("Arial", 8.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(6, 86);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(72, 14);
            this.label9.TabIndex = 24;
            this.label9.Text = "nicht relevant";
            // 
            // chkInput5_5_sehrhoch
            // 
            this.chkInput5_5_sehrhoch.AutoSize = true;
            this.chkInput5_5_sehrhoch.Location = new System.Drawing.Point(88, 66);
            this.chkInput5_5_sehrhoch.Name = "chkInput5_5_sehrhoch";
            this.chkInput5_5_sehrhoch.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_5_sehrhoch.TabIndex = 23;
            this.chkInput5_5_sehrhoch.UseVisualStyleBackColor = true;
            this.chkInput5_5_sehrhoch.CheckedChanged += new System.EventHandler(this.chkInput5_5_sehrhoch_CheckedChanged);
            // 
            // chkInput5_5_hoch
            // 
            this.chkInput5_5_hoch.AutoSize = true;
            this.chkInput5_5_hoch.Location = new System.Drawing.Point(88, 46);
            this.chkInput5_5_hoch.Name = "chkInput5_5_hoch";
            this.chkInput5_5_hoch.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_5_hoch.TabIndex = 22;
            this.chkInput5_5_hoch.UseVisualStyleBackColor = true;
            this.chkInput5_5_hoch.CheckedChanged += new System.EventHandler(this.chkInput5_5_hoch_CheckedChanged);
            // 
            // chkInput5_5_gering
            // 
            this.chkInput5_5_gering.AutoSize = true;
            this.chkInput5_5_gering.Location = new System.Drawing.Point(88, 26);
            this.chkInput5_5_gering.Name = "chkInput5_5_gering";
            this.chkInput5_5_gering.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_5_gering.TabIndex = 21;
            this.chkInput5_5_gering.UseVisualStyleBackColor = true;
            this.chkInput5_5_gering.CheckedChanged += new System.EventHandler(this.chkInput5_5_gering_CheckedChanged);
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Font = new System.Drawing.Font("Arial", 8.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(6, 66);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(56, 14);
            this.label10.TabIndex = 20;
            this.label10.Text = "sehr hoch";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Font = new System.Drawing.Font("Arial", 8.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(6, 46);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(31, 14);
            this.label11.TabIndex = 19;
            this.label11.Text = "hoch";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Font = new System.Drawing.Font("Arial", 8.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(6, 26);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(37, 14);
            this.label12.TabIndex = 18;
            this.label12.Text = "gering";
            // 
            // chkInput5_5_unbedeutend
            // 
            this.chkInput5_5_unbedeutend.AutoSize = true;
            this.chkInput5_5_unbedeutend.Location = new System.Drawing.Point(88, 6);
            this.chkInput5_5_unbedeutend.Name = "chkInput5_5_unbedeutend";
            this.chkInput5_5_unbedeutend.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_5_unbedeutend.TabIndex = 17;
            this.chkInput5_5_unbedeutend.UseVisualStyleBackColor = true;
            this.chkInput5_5_unbedeutend.CheckedChanged += new System.EventHandler(this.chkInput5_5_unbedeutend_CheckedChanged);
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Font = new System.Drawing.Font("Arial", 8.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(6, 6);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(70, 14);
            this.label13.TabIndex = 16;
            this.label13.Text = "unbedeutend";
            // 
            // panel9
            // 
            this.panel9.Controls.Add(this.txtInput5_4_aufbaupruefung);
            this.panel9.Location = new System.Drawing.Point(303, 383);
            this.panel9.Name = "panel9";
            this.panel9.Size = new System.Drawing.Size(294, 111);
            this.panel9.TabIndex = 31;
            // 
            // txtInput5_4_aufbaupruefung
            // 
            this.txtInput5_4_aufbaupruefung.Location = new System.Drawing.Point(3, 3);
            this.txtInput5_4_aufbaupruefung.Multiline = true;
            this.txtInput5_4_aufbaupruefung.Name = "txtInput5_4_aufbaupruefung";
            this.txtInput5_4_aufbaupruefung.Size = new System.Drawing.Size(287, 101);
            this.txtInput5_4_aufbaupruefung.TabIndex = 0;
            this.txtInput5_4_aufbaupruefung.DoubleClick += new System.EventHandler(this.txtInput5_4_aufbaupruefung_DoubleClick);
            // 
            // panel14
            // 
            this.panel14.Controls.Add(this.label14);
            this.panel14.Location = new System.Drawing.Point(3, 500);
            this.panel14.Name = "panel14";
            this.panel14.Size = new System.Drawing.Size(181, 110);
            this.panel14.TabIndex = 33;
            // 
            // label14
            // 
            this.label14.Font = new System.Drawing.Font("Arial", 9.75F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(3, 3);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(175, 101);
            this.label14.TabIndex = 0;
            this.label14.Text = "Wurden die Verbindlichkeiten, sowie die Verbindlichkeits- ausbuchungen in der Bi" +
                "lanz und GuV richtig ausgewiesen?";
            // 
            // panel8
            // 
            this.panel8.Controls.Add(this.chkInput5_4_nichtrelevant);
            this.panel8.Controls.Add(this.label8);
            this.panel8.Controls.Add(this.chkInput5_4_sehrhoch);
            this.panel8.Controls.Add(this.chkInput5_4_hoch);
            this.panel8.Controls.Add(this.chkInput5_4_gering);
            this.panel8.Controls.Add(this.label15);
            this.panel8.Controls.Add(this.label16);
            this.panel8.Controls.Add(this.label17);
            this.panel8.Controls.Add(this.chkInput5_4_unbedeutend);
            this.panel8.Controls.Add(this.label18);
            this.panel8.Location = new System.Drawing.Point(190, 383);
            this.panel8.Name = "panel8";
            this.panel8.Size = new System.Drawing.Size(107, 111);
            this.panel8.TabIndex = 31;
            // 
            // chkInput5_4_nichtrelevant
            // 
            this.chkInput5_4_nichtrelevant.AutoSize = true;
            this.chkInput5_4_nichtrelevant.Location = new System.Drawing.Point(88, 86);
            this.chkInput5_4_nichtrelevant.Name = "chkInput5_4_nichtrelevant";
            this.chkInput5_4_nichtrelevant.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_4_nichtrelevant.TabIndex = 25;
            this.chkInput5_4_nichtrelevant.UseVisualStyleBackColor = true;
            this.chkInput5_4_nichtrelevant.CheckedChanged += new System.EventHandler(this.chkInput5_4_nichtrelevant_CheckedChanged);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("Arial", 8.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(6, 86);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(72, 14);
            this.label8.TabIndex = 24;
            this.label8.Text = "nicht relevant";
            // 
            // chkInput5_4_sehrhoch
            // 
            this.chkInput5_4_sehrhoch.AutoSize = true;
            this.chkInput5_4_sehrhoch.Location = new System.Drawing.Point(88, 66);
            this.chkInput5_4_sehrhoch.Name = "chkInput5_4_sehrhoch";
            this.chkInput5_4_sehrhoch.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_4_sehrhoch.TabIndex = 23;
            this.chkInput5_4_sehrhoch.UseVisualStyleBackColor = true;
            this.chkInput5_4_sehrhoch.CheckedChanged += new System.EventHandler(this.chkInput5_4_sehrhoch_CheckedChanged);
            // 
            // chkInput5_4_hoch
            // 
            this.chkInput5_4_hoch.AutoSize = true;
            this.chkInput5_4_hoch.Location = new System.Drawing.Point(88, 46);
            this.chkInput5_4_hoch.Name = "chkInput5_4_hoch";
            this.chkInput5_4_hoch.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_4_hoch.TabIndex = 22;
            this.chkInput5_4_hoch.UseVisualStyleBackColor = true;
            this.chkInput5_4_hoch.CheckedChanged += new System.EventHandler(this.chkInput5_4_hoch_CheckedChanged);
            // 
            // chkInput5_4_gering
            // 
            this.chkInput5_4_gering.AutoSize = true;
            this.chkInput5_4_gering.Location = new System.Drawing.Point(88, 26);
            this.chkInput5_4_gering.Name = "chkInput5_4_gering";
            this.chkInput5_4_gering.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_4_gering.TabIndex = 21;
            this.chkInput5_4_gering.UseVisualStyleBackColor = true;
            this.chkInput5_4_gering.CheckedChanged += new System.EventHandler(this.chkInput5_4_gering_CheckedChanged);
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Font = new System.Drawing.Font("Arial", 8.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(6, 66);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(56, 14);
            this.label15.TabIndex = 20;
            this.label15.Text = "sehr hoch";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Font = new System.Drawing.Font("Arial", 8.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        }
    }
}
