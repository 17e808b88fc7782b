/*
 * Lays out the dialog's question rows: a question label, five rating checkboxes with captions, and
 * two multiline text boxes, wiring their change and double-click handlers.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Drawing2D;

namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Verbindlichkeiten.VerbindlichkeitenGesellschafter
{
    public partial class DlgKontrollrisiken5_12_8 : Form
    {
        /// <summary>
        /// Only sets properties on existing control fields, so those controls must already be
        /// constructed before this runs.
        /// </summary>
        private void InitializeComponentPart2()
        {
            this.panel57.Location = new System.Drawing.Point(3, 2786);
            this.panel57.Name = "panel57";
            this.panel57.Size = new System.Drawing.Size(181, 110);
            this.panel57.TabIndex = 69;
            this.label144.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label144.Location = new System.Drawing.Point(3, 3);
            this.label144.Name = "label144";
            this.label144.Size = new System.Drawing.Size(175, 101);
            this.label144.TabIndex = 1;
            this.label144.Text = "Erfolgt die Ausbuchung von Verbindlichkeiten oder Teilen von Verbindlichkeiten du" +
    "rch schriftliches Handzeichen?";
            //
            // panel147
            //
            this.panel147.Controls.Add(this.txtInput5_18b_funktionstest);
            this.panel147.Location = new System.Drawing.Point(603, 2670);
            this.panel147.Name = "panel147";
            this.panel147.Size = new System.Drawing.Size(294, 110);
            this.panel147.TabIndex = 64;
            //
            // txtInput5_18b_funktionstest
            //
            this.txtInput5_18b_funktionstest.Location = new System.Drawing.Point(3, 3);
            this.txtInput5_18b_funktionstest.Multiline = true;
            this.txtInput5_18b_funktionstest.Name = "txtInput5_18b_funktionstest";
            this.txtInput5_18b_funktionstest.Size = new System.Drawing.Size(287, 101);
            this.txtInput5_18b_funktionstest.TabIndex = 4;
            this.txtInput5_18b_funktionstest.DoubleClick += new System.EventHandler(this.txtInput5_18b_funktionstest_DoubleClick);
            //
            // panel146
            //
            this.panel146.Controls.Add(this.txtInput5_18b_aufbaupruefung);
            this.panel146.Location = new System.Drawing.Point(303, 2670);
            this.panel146.Name = "panel146";
            this.panel146.Size = new System.Drawing.Size(294, 110);
            this.panel146.TabIndex = 63;
            //
            // txtInput5_18b_aufbaupruefung
            //
            this.txtInput5_18b_aufbaupruefung.Location = new System.Drawing.Point(3, 3);
            this.txtInput5_18b_aufbaupruefung.Multiline = true;
            this.txtInput5_18b_aufbaupruefung.Name = "txtInput5_18b_aufbaupruefung";
            this.txtInput5_18b_aufbaupruefung.Size = new System.Drawing.Size(287, 101);
            this.txtInput5_18b_aufbaupruefung.TabIndex = 4;
            this.txtInput5_18b_aufbaupruefung.DoubleClick += new System.EventHandler(this.txtInput5_18b_aufbaupruefung_DoubleClick);
            //
            // panel145
            //
            this.panel145.Controls.Add(this.chkInput5_18b_nichtrelevant);
            this.panel145.Controls.Add(this.label216);
            this.panel145.Controls.Add(this.label231);
            this.panel145.Controls.Add(this.chkInput5_18b_unbedeutend);
            this.panel145.Controls.Add(this.chkInput5_18b_sehrhoch);
            this.panel145.Controls.Add(this.label232);
            this.panel145.Controls.Add(this.chkInput5_18b_hoch);
            this.panel145.Controls.Add(this.label233);
            this.panel145.Controls.Add(this.chkInput5_18b_gering);
            this.panel145.Controls.Add(this.label234);
            this.panel145.Location = new System.Drawing.Point(190, 2670);
            this.panel145.Name = "panel145";
            this.panel145.Size = new System.Drawing.Size(107, 110);
            this.panel145.TabIndex = 62;
            //
            // chkInput5_18b_nichtrelevant
            //
            this.chkInput5_18b_nichtrelevant.AutoSize = true;
            this.chkInput5_18b_nichtrelevant.Location = new System.Drawing.Point(88, 86);
            this.chkInput5_18b_nichtrelevant.Name = "chkInput5_18b_nichtrelevant";
            this.chkInput5_18b_nichtrelevant.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_18b_nichtrelevant.TabIndex = 45;
            this.chkInput5_18b_nichtrelevant.UseVisualStyleBackColor = true;
            this.chkInput5_18b_nichtrelevant.CheckedChanged += new System.EventHandler(this.chkInput5_18b_nichtrelevant_CheckedChanged);
            //
            // label216
            //
            this.label216.AutoSize = true;
            this.label216.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label216.Location = new System.Drawing.Point(6, 6);
            this.label216.Name = "label216";
            this.label216.Size = new System.Drawing.Size(70, 14);
            this.label216.TabIndex = 36;
            this.label216.Text = "unbedeutend";
            //
            // label231
            //
            this.label231.AutoSize = true;
            this.label231.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label231.Location = new System.Drawing.Point(6, 86);
            this.label231.Name = "label231";
            this.label231.Size = new System.Drawing.Size(72, 14);
            this.label231.TabIndex = 44;
            this.label231.Text = "nicht relevant";
            //
            // chkInput5_18b_unbedeutend
            //
            this.chkInput5_18b_unbedeutend.AutoSize = true;
            this.chkInput5_18b_unbedeutend.Location = new System.Drawing.Point(88, 6);
            this.chkInput5_18b_unbedeutend.Name = "chkInput5_18b_unbedeutend";
            this.chkInput5_18b_unbedeutend.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_18b_unbedeutend.TabIndex = 37;
            this.chkInput5_18b_unbedeutend.UseVisualStyleBackColor = true;
            this.chkInput5_18b_unbedeutend.CheckedChanged += new System.EventHandler(this.chkInput5_18b_unbedeutend_CheckedChanged);
            //
            // chkInput5_18b_sehrhoch
            //
            this.chkInput5_18b_sehrhoch.AutoSize = true;
            this.chkInput5_18b_sehrhoch.Location = new System.Drawing.Point(88, 66);
            this.chkInput5_18b_sehrhoch.Name = "chkInput5_18b_sehrhoch";
            this.chkInput5_18b_sehrhoch.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_18b_sehrhoch.TabIndex = 43;
            this.chkInput5_18b_sehrhoch.UseVisualStyleBackColor = true;
            this.chkInput5_18b_sehrhoch.CheckedChanged += new System.EventHandler(this.chkInput5_18b_sehrhoch_CheckedChanged);
            //
            // label232
            //
            this.label232.AutoSize = true;
            this.label232.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label232.Location = new System.Drawing.Point(6, 26);
            this.label232.Name = "label232";
            this.label232.Size = new System.Drawing.Size(37, 14);
            this.label232.TabIndex = 38;
            this.label232.Text = "gering";
            //
            // chkInput5_18b_hoch
            //
            this.chkInput5_18b_hoch.AutoSize = true;
            this.chkInput5_18b_hoch.Location = new System.Drawing.Point(88, 46);
            this.chkInput5_18b_hoch.Name = "chkInput5_18b_hoch";
            this.chkInput5_18b_hoch.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_18b_hoch.TabIndex = 42;
            this.chkInput5_18b_hoch.UseVisualStyleBackColor = true;
            this.chkInput5_18b_hoch.CheckedChanged += new System.EventHandler(this.chkInput5_18b_hoch_CheckedChanged);
            //
            // label233
            //
            this.label233.AutoSize = true;
            this.label233.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label233.Location = new System.Drawing.Point(6, 46);
            this.label233.Name = "label233";
            this.label233.Size = new System.Drawing.Size(31, 14);
            this.label233.TabIndex = 39;
            this.label233.Text = "hoch";
            //
            // chkInput5_18b_gering
            //
            this.chkInput5_18b_gering.AutoSize = true;
            this.chkInput5_18b_gering.Location = new System.Drawing.Point(88, 26);
            this.chkInput5_18b_gering.Name = "chkInput5_18b_gering";
            this.chkInput5_18b_gering.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_18b_gering.TabIndex = 41;
            this.chkInput5_18b_gering.UseVisualStyleBackColor = true;
            this.chkInput5_18b_gering.CheckedChanged += new System.EventHandler(this.chkInput5_18b_gering_CheckedChanged);
            //
            // label234
            //
            this.label234.AutoSize = true;
            this.label234.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label234.Location = new System.Drawing.Point(6, 66);
            this.label234.Name = "label234";
            this.label234.Size = new System.Drawing.Size(56, 14);
            this.label234.TabIndex = 40;
            this.label234.Text = "sehr hoch";
            //
            // panel144
            //
            this.panel144.BackColor = System.Drawing.SystemColors.Control;
            this.panel144.Controls.Add(this.label215);
            this.panel144.Location = new System.Drawing.Point(3, 2670);
            this.panel144.Name = "panel144";
            this.panel144.Size = new System.Drawing.Size(181, 110);
            this.panel144.TabIndex = 68;
            //
            // label215
            //
            this.label215.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label215.Location = new System.Drawing.Point(3, 3);
            this.label215.Name = "label215";
            this.label215.Size = new System.Drawing.Size(175, 101);
            this.label215.TabIndex = 1;
            this.label215.Text = "Gibt es ein Verfahren zur vollständigen Erfassung der Verbindlichkeiten zur Beric" +
    "htsperiode? (Rechnungseingangsbuch ?)";
            //
            // panel119
            //
            this.panel119.Controls.Add(this.txtInput5_5d_funktionstest);
            this.panel119.Location = new System.Drawing.Point(603, 1024);
            this.panel119.Name = "panel119";
            this.panel119.Size = new System.Drawing.Size(294, 140);
            this.panel119.TabIndex = 38;
            //
            // txtInput5_5d_funktionstest
            //
            this.txtInput5_5d_funktionstest.Location = new System.Drawing.Point(3, 3);
            this.txtInput5_5d_funktionstest.Multiline = true;
            this.txtInput5_5d_funktionstest.Name = "txtInput5_5d_funktionstest";
            this.txtInput5_5d_funktionstest.Size = new System.Drawing.Size(287, 101);
            this.txtInput5_5d_funktionstest.TabIndex = 1;
            this.txtInput5_5d_funktionstest.DoubleClick += new System.EventHandler(this.txtInput5_5d_funktionstest_DoubleClick);
            //
            // panel118
            //
            this.panel118.Controls.Add(this.txtInput5_5d_aufbaupruefung);
            this.panel118.Location = new System.Drawing.Point(303, 1024);
            this.panel118.Name = "panel118";
            this.panel118.Size = new System.Drawing.Size(294, 140);
            this.panel118.TabIndex = 39;
            //
            // txtInput5_5d_aufbaupruefung
            //
            this.txtInput5_5d_aufbaupruefung.Location = new System.Drawing.Point(3, 3);
            this.txtInput5_5d_aufbaupruefung.Multiline = true;
            this.txtInput5_5d_aufbaupruefung.Name = "txtInput5_5d_aufbaupruefung";
            this.txtInput5_5d_aufbaupruefung.Size = new System.Drawing.Size(287, 101);
            this.txtInput5_5d_aufbaupruefung.TabIndex = 0;
            this.txtInput5_5d_aufbaupruefung.DoubleClick += new System.EventHandler(this.txtInput5_5d_aufbaupruefung_DoubleClick);
            //
            // panel117
            //
            this.panel117.Controls.Add(this.chkInput5_5d_nichtrelevant);
            this.panel117.Controls.Add(this.label226);
            this.panel117.Controls.Add(this.chkInput5_5d_sehrhoch);
            this.panel117.Controls.Add(this.chkInput5_5d_hoch);
            this.panel117.Controls.Add(this.chkInput5_5d_gering);
            this.panel117.Controls.Add(this.label227);
            this.panel117.Controls.Add(this.label228);
            this.panel117.Controls.Add(this.label229);
            this.panel117.Controls.Add(this.chkInput5_5d_unbedeutend);
            this.panel117.Controls.Add(this.label230);
            this.panel117.Location = new System.Drawing.Point(190, 1024);
            this.panel117.Name = "panel117";
            this.panel117.Size = new System.Drawing.Size(107, 140);
            this.panel117.TabIndex = 36;
            //
            // chkInput5_5d_nichtrelevant
            //
            this.chkInput5_5d_nichtrelevant.AutoSize = true;
            this.chkInput5_5d_nichtrelevant.Location = new System.Drawing.Point(88, 86);
            this.chkInput5_5d_nichtrelevant.Name = "chkInput5_5d_nichtrelevant";
            this.chkInput5_5d_nichtrelevant.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_5d_nichtrelevant.TabIndex = 25;
            this.chkInput5_5d_nichtrelevant.UseVisualStyleBackColor = true;
            this.chkInput5_5d_nichtrelevant.CheckedChanged += new System.EventHandler(this.chkInput5_5d_nichtrelevant_CheckedChanged);
            //
            // label226
            //
            this.label226.AutoSize = true;
            this.label226.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label226.Location = new System.Drawing.Point(6, 86);
            this.label226.Name = "label226";
            this.label226.Size = new System.Drawing.Size(72, 14);
            this.label226.TabIndex = 24;
            this.label226.Text = "nicht relevant";
            //
            // chkInput5_5d_sehrhoch
            //
            this.chkInput5_5d_sehrhoch.AutoSize = true;
            this.chkInput5_5d_sehrhoch.Location = new System.Drawing.Point(88, 66);
            this.chkInput5_5d_sehrhoch.Name = "chkInput5_5d_sehrhoch";
            this.chkInput5_5d_sehrhoch.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_5d_sehrhoch.TabIndex = 23;
            this.chkInput5_5d_sehrhoch.UseVisualStyleBackColor = true;
            this.chkInput5_5d_sehrhoch.CheckedChanged += new System.EventHandler(this.chkInput5_5d_sehrhoch_CheckedChanged);
            //
            // chkInput5_5d_hoch
            //
            this.chkInput5_5d_hoch.AutoSize = true;
            this.chkInput5_5d_hoch.Location = new System.Drawing.Point(88, 46);
            this.chkInput5_5d_hoch.Name = "chkInput5_5d_hoch";
            this.chkInput5_5d_hoch.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_5d_hoch.TabIndex = 22;
            this.chkInput5_5d_hoch.UseVisualStyleBackColor = true;
            this.chkInput5_5d_hoch.CheckedChanged += new System.EventHandler(this.chkInput5_5d_hoch_CheckedChanged);
            //
            // chkInput5_5d_gering
            //
            this.chkInput5_5d_gering.AutoSize = true;
            this.chkInput5_5d_gering.Location = new System.Drawing.Point(88, 26);
            this.chkInput5_5d_gering.Name = "chkInput5_5d_gering";
            this.chkInput5_5d_gering.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_5d_gering.TabIndex = 21;
            this.chkInput5_5d_gering.UseVisualStyleBackColor = true;
            this.chkInput5_5d_gering.CheckedChanged += new System.EventHandler(this.chkInput5_5d_gering_CheckedChanged);
            //
            // label227
            //
            this.label227.AutoSize = true;
            this.label227.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label227.Location = new System.Drawing.Point(6, 66);
            this.label227.Name = "label227";
            this.label227.Size = new System.Drawing.Size(56, 14);
            this.label227.TabIndex = 20;
            this.label227.Text = "sehr hoch";
            //
            // label228
            //
            this.label228.AutoSize = true;
            this.label228.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label228.Location = new System.Drawing.Point(6, 46);
            this.label228.Name = "label228";
            this.label228.Size = new System.Drawing.Size(31, 14);
            this.label228.TabIndex = 19;
            this.label228.Text = "hoch";
            //
            // label229
            //
            this.label229.AutoSize = true;
            this.label229.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label229.Location = new System.Drawing.Point(6, 26);
            this.label229.Name = "label229";
            this.label229.Size = new System.Drawing.Size(37, 14);
            this.label229.TabIndex = 18;
            this.label229.Text = "gering";
            //
            // chkInput5_5d_unbedeutend
            //
            this.chkInput5_5d_unbedeutend.AutoSize = true;
            this.chkInput5_5d_unbedeutend.Location = new System.Drawing.Point(88, 6);
            this.chkInput5_5d_unbedeutend.Name = "chkInput5_5d_unbedeutend";
            this.chkInput5_5d_unbedeutend.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_5d_unbedeutend.TabIndex = 17;
            this.chkInput5_5d_unbedeutend.UseVisualStyleBackColor = true;
            this.chkInput5_5d_unbedeutend.CheckedChanged += new System.EventHandler(this.chkInput5_5d_unbedeutend_CheckedChanged);
            //
            // label230
            //
            this.label230.AutoSize = true;
            this.label230.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label230.Location = new System.Drawing.Point(6, 6);
            this.label230.Name = "label230";
            this.label230.Size = new System.Drawing.Size(70, 14);
            this.label230.TabIndex = 16;
            this.label230.Text = "unbedeutend";
            //
            // panel116
            //
            this.panel116.Controls.Add(this.label225);
            this.panel116.Location = new System.Drawing.Point(3, 1024);
            this.panel116.Name = "panel116";
            this.panel116.Size = new System.Drawing.Size(181, 140);
            this.panel116.TabIndex = 37;
            //
            // label225
            //
            this.label225.Location = new System.Drawing.Point(3, 3);
            this.label225.Name = "label225";
            this.label225.Size = new System.Drawing.Size(176, 125);
            this.label225.TabIndex = 0;
            this.label225.Text = "Gibt es für Verbindlichkeiten mit Restlaufzeiten von mehr als einem Jahr und mehr" +
    " als 5 Jahren sowie durch Pfandrechte oder ähnliche Rechte abgesicherte Verbindl" +
    "ichkeiten ein gesondertes Verzeichnis?";
            //
            // panel49
            //
            this.panel49.Controls.Add(this.txtInput5_5c_funktionstest);
            this.panel49.Location = new System.Drawing.Point(603, 888);
            this.panel49.Name = "panel49";
            this.panel49.Size = new System.Drawing.Size(294, 130);
            this.panel49.TabIndex = 37;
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
            // panel45
            //
            this.panel45.Controls.Add(this.txtInput5_5c_aufbaupruefung);
            this.panel45.Location = new System.Drawing.Point(303, 888);
            this.panel45.Name = "panel45";
            this.panel45.Size = new System.Drawing.Size(294, 130);
            this.panel45.TabIndex = 38;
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
            // panel31
            //
            this.panel31.Controls.Add(this.chkInput5_5c_nichtrelevant);
            this.panel31.Controls.Add(this.label91);
            this.panel31.Controls.Add(this.chkInput5_5c_sehrhoch);
            this.panel31.Controls.Add(this.chkInput5_5c_hoch);
            this.panel31.Controls.Add(this.chkInput5_5c_gering);
            this.panel31.Controls.Add(this.label92);
            this.panel31.Controls.Add(this.label93);
            this.panel31.Controls.Add(this.label94);
            this.panel31.Controls.Add(this.chkInput5_5c_unbedeutend);
            this.panel31.Controls.Add(this.label224);
            this.panel31.Location = new System.Drawing.Point(190, 888);
            this.panel31.Name = "panel31";
            this.panel31.Size = new System.Drawing.Size(107, 130);
            this.panel31.TabIndex = 35;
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
            // label91
            //
            this.label91.AutoSize = true;
            this.label91.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label91.Location = new System.Drawing.Point(6, 86);
            this.label91.Name = "label91";
            this.label91.Size = new System.Drawing.Size(72, 14);
            this.label91.TabIndex = 24;
            this.label91.Text = "nicht relevant";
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
            // label92
            //
            this.label92.AutoSize = true;
            this.label92.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label92.Location = new System.Drawing.Point(6, 66);
            this.label92.Name = "label92";
            this.label92.Size = new System.Drawing.Size(56, 14);
            this.label92.TabIndex = 20;
            this.label92.Text = "sehr hoch";
            //
            // label93
            //
            this.label93.AutoSize = true;
            this.label93.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label93.Location = new System.Drawing.Point(6, 46);
            this.label93.Name = "label93";
            this.label93.Size = new System.Drawing.Size(31, 14);
            this.label93.TabIndex = 19;
            this.label93.Text = "hoch";
            //
            // label94
            //
            this.label94.AutoSize = true;
            this.label94.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label94.Location = new System.Drawing.Point(6, 26);
            this.label94.Name = "label94";
            this.label94.Size = new System.Drawing.Size(37, 14);
            this.label94.TabIndex = 18;
            this.label94.Text = "gering";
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
            // label224
            //
            this.label224.AutoSize = true;
            this.label224.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label224.Location = new System.Drawing.Point(6, 6);
            this.label224.Name = "label224";
            this.label224.Size = new System.Drawing.Size(70, 14);
            this.label224.TabIndex = 16;
            this.label224.Text = "unbedeutend";
            //
            // panel30
            //
            this.panel30.BackColor = System.Drawing.SystemColors.Control;
            this.panel30.Controls.Add(this.label90);
            this.panel30.Location = new System.Drawing.Point(3, 888);
            this.panel30.Name = "panel30";
            this.panel30.Size = new System.Drawing.Size(181, 130);
            this.panel30.TabIndex = 36;
            //
            // label90
            //
            this.label90.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label90.Location = new System.Drawing.Point(3, 3);
            this.label90.Name = "label90";
            this.label90.Size = new System.Drawing.Size(175, 118);
            this.label90.TabIndex = 0;
            this.label90.Text = "Wurde die Trennung zwischen Verbindlichkeiten und Rückstellungen anweisungsgerecht umgesetzt?";
            //
            // panel27
            //
            this.panel27.Controls.Add(this.txtInput5_5b_funktionstest);
            this.panel27.Location = new System.Drawing.Point(603, 752);
            this.panel27.Name = "panel27";
            this.panel27.Size = new System.Drawing.Size(294, 130);
            this.panel27.TabIndex = 36;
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
            // panel26
            //
            this.panel26.Controls.Add(this.txtInput5_5b_aufbaupruefung);
            this.panel26.Location = new System.Drawing.Point(303, 752);
            this.panel26.Name = "panel26";
            this.panel26.Size = new System.Drawing.Size(294, 130);
            this.panel26.TabIndex = 37;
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
            // panel25
            //
            this.panel25.Controls.Add(this.chkInput5_5b_nichtrelevant);
            this.panel25.Controls.Add(this.label34);
            this.panel25.Controls.Add(this.chkInput5_5b_sehrhoch);
            this.panel25.Controls.Add(this.chkInput5_5b_hoch);
            this.panel25.Controls.Add(this.chkInput5_5b_gering);
            this.panel25.Controls.Add(this.label35);
            this.panel25.Controls.Add(this.label36);
            this.panel25.Controls.Add(this.label37);
            this.panel25.Controls.Add(this.chkInput5_5b_unbedeutend);
            this.panel25.Controls.Add(this.label38);
            this.panel25.Location = new System.Drawing.Point(190, 752);
            this.panel25.Name = "panel25";
            this.panel25.Size = new System.Drawing.Size(107, 130);
            this.panel25.TabIndex = 34;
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
            // label34
            //
            this.label34.AutoSize = true;
            this.label34.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label34.Location = new System.Drawing.Point(6, 86);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(72, 14);
            this.label34.TabIndex = 24;
            this.label34.Text = "nicht relevant";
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
            // label35
            //
            this.label35.AutoSize = true;
            this.label35.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label35.Location = new System.Drawing.Point(6, 66);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(56, 14);
            this.label35.TabIndex = 20;
            this.label35.Text = "sehr hoch";
            //
            // label36
            //
            this.label36.AutoSize = true;
            this.label36.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label36.Location = new System.Drawing.Point(6, 46);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(31, 14);
            this.label36.TabIndex = 19;
            this.label36.Text = "hoch";
            //
            // label37
            //
            this.label37.AutoSize = true;
            this.label37.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label37.Location = new System.Drawing.Point(6, 26);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(37, 14);
            this.label37.TabIndex = 18;
            this.label37.Text = "gering";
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
            // label38
            //
            this.label38.AutoSize = true;
            this.label38.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label38.Location = new System.Drawing.Point(6, 6);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(70, 14);
            this.label38.TabIndex = 16;
            this.label38.Text = "unbedeutend";
            //
            // panel24
            //
            this.panel24.BackColor = System.Drawing.SystemColors.Control;
            this.panel24.Controls.Add(this.label22);
            this.panel24.Location = new System.Drawing.Point(3, 752);
            this.panel24.Name = "panel24";
            this.panel24.Size = new System.Drawing.Size(181, 130);
            this.panel24.TabIndex = 35;
            //
            // label22
            //
            this.label22.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.Location = new System.Drawing.Point(3, 3);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(175, 118);
            this.label22.TabIndex = 0;
            this.label22.Text = "Sind die Kontokorrente ordnungsgemäß geführt worden?";
            //
            // panel68
            //
            this.panel68.Controls.Add(this.txtInput5_11_funktionstest);
            this.panel68.Location = new System.Drawing.Point(603, 1728);
            this.panel68.Name = "panel68";
            this.panel68.Size = new System.Drawing.Size(294, 110);
            this.panel68.TabIndex = 40;
            //
            // txtInput5_11_funktionstest
            //
            this.txtInput5_11_funktionstest.Location = new System.Drawing.Point(3, 3);
            this.txtInput5_11_funktionstest.Multiline = true;
            this.txtInput5_11_funktionstest.Name = "txtInput5_11_funktionstest";
            this.txtInput5_11_funktionstest.Size = new System.Drawing.Size(287, 101);
            this.txtInput5_11_funktionstest.TabIndex = 2;
            this.txtInput5_11_funktionstest.DoubleClick += new System.EventHandler(this.txtInput5_11_funktionstest_DoubleClick);
            //
            // panel67
            //
            this.panel67.Controls.Add(this.txtInput5_11_aufbaupruefung);
            this.panel67.Location = new System.Drawing.Point(303, 1728);
            this.panel67.Name = "panel67";
            this.panel67.Size = new System.Drawing.Size(294, 110);
            this.panel67.TabIndex = 40;
            //
            // txtInput5_11_aufbaupruefung
            //
            this.txtInput5_11_aufbaupruefung.Location = new System.Drawing.Point(3, 3);
            this.txtInput5_11_aufbaupruefung.Multiline = true;
            this.txtInput5_11_aufbaupruefung.Name = "txtInput5_11_aufbaupruefung";
            this.txtInput5_11_aufbaupruefung.Size = new System.Drawing.Size(287, 101);
            this.txtInput5_11_aufbaupruefung.TabIndex = 2;
            this.txtInput5_11_aufbaupruefung.DoubleClick += new System.EventHandler(this.txtInput5_11_aufbaupruefung_DoubleClick);
            //
            // panel66
            //
            this.panel66.Controls.Add(this.chkInput5_11_nichtrelevant);
            this.panel66.Controls.Add(this.label219);
            this.panel66.Controls.Add(this.label220);
            this.panel66.Controls.Add(this.chkInput5_11_unbedeutend);
            this.panel66.Controls.Add(this.chkInput5_11_sehrhoch);
            this.panel66.Controls.Add(this.label221);
            this.panel66.Controls.Add(this.chkInput5_11_hoch);
            this.panel66.Controls.Add(this.label222);
            this.panel66.Controls.Add(this.chkInput5_11_gering);
            this.panel66.Controls.Add(this.label223);
            this.panel66.Location = new System.Drawing.Point(190, 1728);
            this.panel66.Name = "panel66";
            this.panel66.Size = new System.Drawing.Size(107, 110);
            this.panel66.TabIndex = 47;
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
            // label219
            //
            this.label219.AutoSize = true;
            this.label219.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label219.Location = new System.Drawing.Point(6, 6);
            this.label219.Name = "label219";
            this.label219.Size = new System.Drawing.Size(70, 14);
            this.label219.TabIndex = 36;
            this.label219.Text = "unbedeutend";
            //
            // label220
            //
            this.label220.AutoSize = true;
            this.label220.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label220.Location = new System.Drawing.Point(6, 86);
            this.label220.Name = "label220";
            this.label220.Size = new System.Drawing.Size(72, 14);
            this.label220.TabIndex = 44;
            this.label220.Text = "nicht relevant";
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
            // label221
            //
            this.label221.AutoSize = true;
            this.label221.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label221.Location = new System.Drawing.Point(6, 26);
            this.label221.Name = "label221";
            this.label221.Size = new System.Drawing.Size(37, 14);
            this.label221.TabIndex = 38;
            this.label221.Text = "gering";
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
            // label222
            //
            this.label222.AutoSize = true;
            this.label222.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label222.Location = new System.Drawing.Point(6, 46);
            this.label222.Name = "label222";
            this.label222.Size = new System.Drawing.Size(31, 14);
            this.label222.TabIndex = 39;
            this.label222.Text = "hoch";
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
            // label223
            //
            this.label223.AutoSize = true;
            this.label223.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label223.Location = new System.Drawing.Point(6, 66);
            this.label223.Name = "label223";
            this.label223.Size = new System.Drawing.Size(56, 14);
            this.label223.TabIndex = 40;
            this.label223.Text = "sehr hoch";
            //
            // panel65
            //
            this.panel65.BackColor = System.Drawing.SystemColors.Control;
            this.panel65.Controls.Add(this.label218);
            this.panel65.Location = new System.Drawing.Point(3, 1728);
            this.panel65.Name = "panel65";
            this.panel65.Size = new System.Drawing.Size(181, 110);
            this.panel65.TabIndex = 41;
            //
            // label218
            //
            this.label218.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label218.Location = new System.Drawing.Point(3, 3);
            this.label218.Name = "label218";
            this.label218.Size = new System.Drawing.Size(175, 85);
            this.label218.TabIndex = 1;
            this.label218.Text = "Wird der Buchbestand regelmäßig überprüft? \r\nWer bestimmt die Auswahl der Salden" +
    "bestätigungen?";
            //
            // panel64
            //
            this.panel64.Controls.Add(this.txtInput5_10_funktionstest);
            this.panel64.Location = new System.Drawing.Point(603, 1612);
            this.panel64.Name = "panel64";
            this.panel64.Size = new System.Drawing.Size(294, 110);
            this.panel64.TabIndex = 39;
            //
            // txtInput5_10_funktionstest
            //
            this.txtInput5_10_funktionstest.Location = new System.Drawing.Point(3, 3);
            this.txtInput5_10_funktionstest.Multiline = true;
            this.txtInput5_10_funktionstest.Name = "txtInput5_10_funktionstest";
            this.txtInput5_10_funktionstest.Size = new System.Drawing.Size(287, 101);
            this.txtInput5_10_funktionstest.TabIndex = 2;
            this.txtInput5_10_funktionstest.DoubleClick += new System.EventHandler(this.txtInput5_10_funktionstest_DoubleClick);
            //
            // panel63
            //
            this.panel63.Controls.Add(this.txtInput5_10_aufbaupruefung);
            this.panel63.Location = new System.Drawing.Point(303, 1612);
            this.panel63.Name = "panel63";
            this.panel63.Size = new System.Drawing.Size(294, 110);
            this.panel63.TabIndex = 39;
            //
            // txtInput5_10_aufbaupruefung
            //
            this.txtInput5_10_aufbaupruefung.Location = new System.Drawing.Point(3, 3);
            this.txtInput5_10_aufbaupruefung.Multiline = true;
            this.txtInput5_10_aufbaupruefung.Name = "txtInput5_10_aufbaupruefung";
            this.txtInput5_10_aufbaupruefung.Size = new System.Drawing.Size(287, 101);
            this.txtInput5_10_aufbaupruefung.TabIndex = 2;
            this.txtInput5_10_aufbaupruefung.DoubleClick += new System.EventHandler(this.txtInput5_10_aufbaupruefung_DoubleClick);
            //
            // panel62
            //
            this.panel62.Controls.Add(this.chkInput5_10_nichtrelevant);
            this.panel62.Controls.Add(this.label204);
            this.panel62.Controls.Add(this.label205);
            this.panel62.Controls.Add(this.chkInput5_10_unbedeutend);
            this.panel62.Controls.Add(this.chkInput5_10_sehrhoch);
            this.panel62.Controls.Add(this.label206);
            this.panel62.Controls.Add(this.chkInput5_10_hoch);
            this.panel62.Controls.Add(this.label207);
            this.panel62.Controls.Add(this.chkInput5_10_gering);
            this.panel62.Controls.Add(this.label217);
            this.panel62.Location = new System.Drawing.Point(190, 1612);
            this.panel62.Name = "panel62";
            this.panel62.Size = new System.Drawing.Size(107, 110);
            this.panel62.TabIndex = 46;
            //
            // chkInput5_10_nichtrelevant
            //
            this.chkInput5_10_nichtrelevant.AutoSize = true;
            this.chkInput5_10_nichtrelevant.Location = new System.Drawing.Point(88, 86);
            this.chkInput5_10_nichtrelevant.Name = "chkInput5_10_nichtrelevant";
            this.chkInput5_10_nichtrelevant.Size = new System.Drawing.Size(15, 14);
            this.chkInput5_10_nichtrelevant.TabIndex = 45;
            this.chkInput5_10_nichtrelevant.UseVisualStyleBackColor = true;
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
            this.panel61.BackColor = System.Drawing.SystemColors.Control;
            this.panel61.Controls.Add(this.label88);
            this.panel61.Location = new System.Drawing.Point(3, 1612);
            this.panel61.Name = "panel61";
            this.panel61.Size = new System.Drawing.Size(181, 110);
            this.panel61.TabIndex = 40;
            //
            // label88
            //
            this.label88.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label88.Location = new System.Drawing.Point(3, 3);
            this.label88.Name = "label88";
            this.label88.Size = new System.Drawing.Size(175, 101);
            this.label88.TabIndex = 1;
            this.label88.Text = "Existiert ein Verfahren zur Vermeidung von Doppelzahlungen? \r\nWie werden bezahlt" +
    "e Rechnungen gekennzeichnet?";
            //
            // panel56
            //
            this.panel56.Controls.Add(this.txtInput5_18a_funktionstest);
            this.panel56.Location = new System.Drawing.Point(603, 2554);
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
            this.panel55.Location = new System.Drawing.Point(303, 2554);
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
            this.panel54.Location = new System.Drawing.Point(190, 2554);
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
            this.panel53.Location = new System.Drawing.Point(3, 2554);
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
            this.label96.Text = "Wird der Buchbestand / Saldenliste durch Saldenbestätigungen überprüft oder sonst" +
    " regelmäßig abgestimmt?";
            //
            // panel139
            //
            this.panel139.Controls.Add(this.txtInput5_34_funktionstest);
            this.panel139.Location = new System.Drawing.Point(603, 4120);
            this.panel139.Name = "panel139";
            this.panel139.Size = new System.Drawing.Size(294, 140);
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
            this.panel138.Location = new System.Drawing.Point(303, 4120);
            this.panel138.Name = "panel138";
            this.panel138.Size = new System.Drawing.Size(294, 140);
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
            this.panel137.Location = new System.Drawing.Point(190, 4120);
            this.panel137.Name = "panel137";
            this.panel137.Size = new System.Drawing.Size(107, 140);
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
            this.panel136.Location = new System.Drawing.Point(3, 4120);
            this.panel136.Name = "panel136";
            this.panel136.Size = new System.Drawing.Size(181, 140);
            this.panel136.TabIndex = 71;
            //
            // label107
            //
            this.label107.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label107.Location = new System.Drawing.Point(3, 3);
            this.label107.Name = "label107";
            this.label107.Size = new System.Drawing.Size(175, 135);
            this.label107.TabIndex = 1;
        }
    }
}
