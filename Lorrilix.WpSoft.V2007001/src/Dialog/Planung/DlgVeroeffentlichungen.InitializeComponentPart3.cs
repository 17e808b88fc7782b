/*
 * Sets position, size, font and text for stacked rows of Ja/Nein checkbox questions, wiring each
 * checkbox's CheckedChanged handler.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.Windows.Forms;
using Lorrilix;
using Lorrilix.WpSoft;

namespace Lorrilix.WpSoft.V2007001.Dialog.Planung
{
    public partial class DlgVeroeffentlichungen : Form
    {
        /// <summary>
        /// Rows sit 72 pixels apart vertically, for example 3782 minus 3710.
        /// </summary>
        private void InitializeComponentPart3()
        {
            this.panel135.Controls.Add(this.label177);
            this.panel135.Controls.Add(this.label178);
            this.panel135.Controls.Add(this.chkInput3_4_47_Nein);
            this.panel135.Controls.Add(this.chkInput3_4_47_Ja);
            this.panel135.Location = new System.Drawing.Point(353, 3782);
            this.panel135.Name = "panel135";
            this.panel135.Size = new System.Drawing.Size(194, 66);
            this.panel135.TabIndex = 53;
            // 
            // label177
            // 
            this.label177.AutoSize = true;
            this.label177.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label177.Location = new System.Drawing.Point(54, 41);
            this.label177.Name = "label177";
            this.label177.Size = new System.Drawing.Size(28, 14);
            this.label177.TabIndex = 14;
            this.label177.Text = "Nein";
            // 
            // label178
            // 
            this.label178.AutoSize = true;
            this.label178.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label178.Location = new System.Drawing.Point(54, 11);
            this.label178.Name = "label178";
            this.label178.Size = new System.Drawing.Size(18, 14);
            this.label178.TabIndex = 13;
            this.label178.Text = "Ja";
            // 
            // chkInput3_4_47_Nein
            // 
            this.chkInput3_4_47_Nein.AutoSize = true;
            this.chkInput3_4_47_Nein.Location = new System.Drawing.Point(117, 41);
            this.chkInput3_4_47_Nein.Name = "chkInput3_4_47_Nein";
            this.chkInput3_4_47_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput3_4_47_Nein.TabIndex = 12;
            this.chkInput3_4_47_Nein.UseVisualStyleBackColor = true;
            this.chkInput3_4_47_Nein.CheckedChanged += new System.EventHandler(this.chkInput3_4_47_Nein_CheckedChanged);
            // 
            // chkInput3_4_47_Ja
            // 
            this.chkInput3_4_47_Ja.AutoSize = true;
            this.chkInput3_4_47_Ja.Location = new System.Drawing.Point(117, 11);
            this.chkInput3_4_47_Ja.Name = "chkInput3_4_47_Ja";
            this.chkInput3_4_47_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput3_4_47_Ja.TabIndex = 11;
            this.chkInput3_4_47_Ja.UseVisualStyleBackColor = true;
            this.chkInput3_4_47_Ja.CheckedChanged += new System.EventHandler(this.chkInput3_4_47_Ja_CheckedChanged);
            // 
            // panel134
            // 
            this.panel134.Controls.Add(this.label176);
            this.panel134.Location = new System.Drawing.Point(3, 3782);
            this.panel134.Name = "panel134";
            this.panel134.Size = new System.Drawing.Size(344, 66);
            this.panel134.TabIndex = 67;
            // 
            // label176
            // 
            this.label176.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label176.Location = new System.Drawing.Point(3, 0);
            this.label176.Name = "label176";
            this.label176.Size = new System.Drawing.Size(338, 55);
            this.label176.TabIndex = 0;
            this.label176.Text = "Liegt Electronic Commerce vor?";
            // 
            // panel133
            // 
            this.panel133.Controls.Add(this.label175);
            this.panel133.Location = new System.Drawing.Point(553, 3710);
            this.panel133.Name = "panel133";
            this.panel133.Size = new System.Drawing.Size(344, 66);
            this.panel133.TabIndex = 67;
            // 
            // label175
            // 
            this.label175.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label175.Location = new System.Drawing.Point(3, 3);
            this.label175.Name = "label175";
            this.label175.Size = new System.Drawing.Size(337, 52);
            this.label175.TabIndex = 0;
            this.label175.Text = "IDW SABI 1/1987";
            // 
            // panel132
            // 
            this.panel132.Controls.Add(this.label173);
            this.panel132.Controls.Add(this.label174);
            this.panel132.Controls.Add(this.chkInput3_4_46_Nein);
            this.panel132.Controls.Add(this.chkInput3_4_46_Ja);
            this.panel132.Location = new System.Drawing.Point(353, 3710);
            this.panel132.Name = "panel132";
            this.panel132.Size = new System.Drawing.Size(194, 66);
            this.panel132.TabIndex = 52;
            // 
            // label173
            // 
            this.label173.AutoSize = true;
            this.label173.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label173.Location = new System.Drawing.Point(54, 41);
            this.label173.Name = "label173";
            this.label173.Size = new System.Drawing.Size(28, 14);
            this.label173.TabIndex = 14;
            this.label173.Text = "Nein";
            // 
            // label174
            // 
            this.label174.AutoSize = true;
            this.label174.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label174.Location = new System.Drawing.Point(54, 11);
            this.label174.Name = "label174";
            this.label174.Size = new System.Drawing.Size(18, 14);
            this.label174.TabIndex = 13;
            this.label174.Text = "Ja";
            // 
            // chkInput3_4_46_Nein
            // 
            this.chkInput3_4_46_Nein.AutoSize = true;
            this.chkInput3_4_46_Nein.Location = new System.Drawing.Point(117, 41);
            this.chkInput3_4_46_Nein.Name = "chkInput3_4_46_Nein";
            this.chkInput3_4_46_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput3_4_46_Nein.TabIndex = 12;
            this.chkInput3_4_46_Nein.UseVisualStyleBackColor = true;
            this.chkInput3_4_46_Nein.CheckedChanged += new System.EventHandler(this.chkInput3_4_46_Nein_CheckedChanged);
            // 
            // chkInput3_4_46_Ja
            // 
            this.chkInput3_4_46_Ja.AutoSize = true;
            this.chkInput3_4_46_Ja.Location = new System.Drawing.Point(117, 11);
            this.chkInput3_4_46_Ja.Name = "chkInput3_4_46_Ja";
            this.chkInput3_4_46_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput3_4_46_Ja.TabIndex = 11;
            this.chkInput3_4_46_Ja.UseVisualStyleBackColor = true;
            this.chkInput3_4_46_Ja.CheckedChanged += new System.EventHandler(this.chkInput3_4_46_Ja_CheckedChanged);
            // 
            // panel131
            // 
            this.panel131.Controls.Add(this.label172);
            this.panel131.Location = new System.Drawing.Point(3, 3710);
            this.panel131.Name = "panel131";
            this.panel131.Size = new System.Drawing.Size(344, 66);
            this.panel131.TabIndex = 66;
            // 
            // label172
            // 
            this.label172.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label172.Location = new System.Drawing.Point(3, 0);
            this.label172.Name = "label172";
            this.label172.Size = new System.Drawing.Size(338, 55);
            this.label172.TabIndex = 0;
            this.label172.Text = "Wird das Umsatzkostenverfahren angewandt?";
            // 
            // panel130
            // 
            this.panel130.Controls.Add(this.label171);
            this.panel130.Location = new System.Drawing.Point(553, 3566);
            this.panel130.Name = "panel130";
            this.panel130.Size = new System.Drawing.Size(344, 66);
            this.panel130.TabIndex = 66;
            // 
            // label171
            // 
            this.label171.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label171.Location = new System.Drawing.Point(3, 3);
            this.label171.Name = "label171";
            this.label171.Size = new System.Drawing.Size(337, 52);
            this.label171.TabIndex = 0;
            this.label171.Text = "IDW ERS HFA 15";
            // 
            // panel129
            // 
            this.panel129.Controls.Add(this.label169);
            this.panel129.Controls.Add(this.label170);
            this.panel129.Controls.Add(this.chkInput3_4_45_Nein);
            this.panel129.Controls.Add(this.chkInput3_4_45_Ja);
            this.panel129.Location = new System.Drawing.Point(353, 3566);
            this.panel129.Name = "panel129";
            this.panel129.Size = new System.Drawing.Size(194, 66);
            this.panel129.TabIndex = 51;
            // 
            // label169
            // 
            this.label169.AutoSize = true;
            this.label169.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label169.Location = new System.Drawing.Point(54, 41);
            this.label169.Name = "label169";
            this.label169.Size = new System.Drawing.Size(28, 14);
            this.label169.TabIndex = 14;
            this.label169.Text = "Nein";
            // 
            // label170
            // 
            this.label170.AutoSize = true;
            this.label170.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label170.Location = new System.Drawing.Point(54, 11);
            this.label170.Name = "label170";
            this.label170.Size = new System.Drawing.Size(18, 14);
            this.label170.TabIndex = 13;
            this.label170.Text = "Ja";
            // 
            // chkInput3_4_45_Nein
            // 
            this.chkInput3_4_45_Nein.AutoSize = true;
            this.chkInput3_4_45_Nein.Location = new System.Drawing.Point(117, 41);
            this.chkInput3_4_45_Nein.Name = "chkInput3_4_45_Nein";
            this.chkInput3_4_45_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput3_4_45_Nein.TabIndex = 12;
            this.chkInput3_4_45_Nein.UseVisualStyleBackColor = true;
            this.chkInput3_4_45_Nein.CheckedChanged += new System.EventHandler(this.chkInput3_4_45_Nein_CheckedChanged);
            // 
            // chkInput3_4_45_Ja
            // 
            this.chkInput3_4_45_Ja.AutoSize = true;
            this.chkInput3_4_45_Ja.Location = new System.Drawing.Point(117, 11);
            this.chkInput3_4_45_Ja.Name = "chkInput3_4_45_Ja";
            this.chkInput3_4_45_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput3_4_45_Ja.TabIndex = 11;
            this.chkInput3_4_45_Ja.UseVisualStyleBackColor = true;
            this.chkInput3_4_45_Ja.CheckedChanged += new System.EventHandler(this.chkInput3_4_45_Ja_CheckedChanged);
            // 
            // panel128
            // 
            this.panel128.Controls.Add(this.label168);
            this.panel128.Location = new System.Drawing.Point(3, 3566);
            this.panel128.Name = "panel128";
            this.panel128.Size = new System.Drawing.Size(344, 66);
            this.panel128.TabIndex = 65;
            // 
            // label168
            // 
            this.label168.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label168.Location = new System.Drawing.Point(3, 0);
            this.label168.Name = "label168";
            this.label168.Size = new System.Drawing.Size(338, 55);
            this.label168.TabIndex = 0;
            this.label168.Text = "Werden Schadstoffemissionsrechte bilanziert?";
            // 
            // panel127
            // 
            this.panel127.Controls.Add(this.label167);
            this.panel127.Location = new System.Drawing.Point(553, 3494);
            this.panel127.Name = "panel127";
            this.panel127.Size = new System.Drawing.Size(344, 66);
            this.panel127.TabIndex = 65;
            // 
            // label167
            // 
            this.label167.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label167.Location = new System.Drawing.Point(3, 3);
            this.label167.Name = "label167";
            this.label167.Size = new System.Drawing.Size(337, 52);
            this.label167.TabIndex = 0;
            this.label167.Text = "IDW RS HFA 11";
            // 
            // panel126
            // 
            this.panel126.Controls.Add(this.label165);
            this.panel126.Controls.Add(this.label166);
            this.panel126.Controls.Add(this.chkInput3_4_44_Nein);
            this.panel126.Controls.Add(this.chkInput3_4_44_Ja);
            this.panel126.Location = new System.Drawing.Point(353, 3494);
            this.panel126.Name = "panel126";
            this.panel126.Size = new System.Drawing.Size(194, 66);
            this.panel126.TabIndex = 50;
            // 
            // label165
            // 
            this.label165.AutoSize = true;
            this.label165.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label165.Location = new System.Drawing.Point(54, 41);
            this.label165.Name = "label165";
            this.label165.Size = new System.Drawing.Size(28, 14);
            this.label165.TabIndex = 14;
            this.label165.Text = "Nein";
            // 
            // label166
            // 
            this.label166.AutoSize = true;
            this.label166.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label166.Location = new System.Drawing.Point(54, 11);
            this.label166.Name = "label166";
            this.label166.Size = new System.Drawing.Size(18, 14);
            this.label166.TabIndex = 13;
            this.label166.Text = "Ja";
            // 
            // chkInput3_4_44_Nein
            // 
            this.chkInput3_4_44_Nein.AutoSize = true;
            this.chkInput3_4_44_Nein.Location = new System.Drawing.Point(117, 41);
            this.chkInput3_4_44_Nein.Name = "chkInput3_4_44_Nein";
            this.chkInput3_4_44_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput3_4_44_Nein.TabIndex = 12;
            this.chkInput3_4_44_Nein.UseVisualStyleBackColor = true;
            this.chkInput3_4_44_Nein.CheckedChanged += new System.EventHandler(this.chkInput3_4_44_Nein_CheckedChanged);
            // 
            // chkInput3_4_44_Ja
            // 
            this.chkInput3_4_44_Ja.AutoSize = true;
            this.chkInput3_4_44_Ja.Location = new System.Drawing.Point(117, 11);
            this.chkInput3_4_44_Ja.Name = "chkInput3_4_44_Ja";
            this.chkInput3_4_44_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput3_4_44_Ja.TabIndex = 11;
            this.chkInput3_4_44_Ja.UseVisualStyleBackColor = true;
            this.chkInput3_4_44_Ja.CheckedChanged += new System.EventHandler(this.chkInput3_4_44_Ja_CheckedChanged);
            // 
            // panel125
            // 
            this.panel125.Controls.Add(this.label164);
            this.panel125.Location = new System.Drawing.Point(3, 3494);
            this.panel125.Name = "panel125";
            this.panel125.Size = new System.Drawing.Size(344, 66);
            this.panel125.TabIndex = 64;
            // 
            // label164
            // 
            this.label164.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label164.Location = new System.Drawing.Point(3, 0);
            this.label164.Name = "label164";
            this.label164.Size = new System.Drawing.Size(338, 55);
            this.label164.TabIndex = 0;
            this.label164.Text = "Liegt eine Bilanzierung von Software beim Anwender vor?";
            // 
            // panel124
            // 
            this.panel124.Controls.Add(this.label163);
            this.panel124.Location = new System.Drawing.Point(553, 3422);
            this.panel124.Name = "panel124";
            this.panel124.Size = new System.Drawing.Size(344, 66);
            this.panel124.TabIndex = 64;
            // 
            // label163
            // 
            this.label163.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label163.Location = new System.Drawing.Point(3, 3);
            this.label163.Name = "label163";
            this.label163.Size = new System.Drawing.Size(337, 52);
            this.label163.TabIndex = 0;
            this.label163.Text = "IDW RS HFA 10 i.V.m. IDW S1";
            // 
            // panel123
            // 
            this.panel123.Controls.Add(this.label161);
            this.panel123.Controls.Add(this.label162);
            this.panel123.Controls.Add(this.chkInput3_4_43_Nein);
            this.panel123.Controls.Add(this.chkInput3_4_43_Ja);
            this.panel123.Location = new System.Drawing.Point(353, 3422);
            this.panel123.Name = "panel123";
            this.panel123.Size = new System.Drawing.Size(194, 66);
            this.panel123.TabIndex = 49;
            // 
            // label161
            // 
            this.label161.AutoSize = true;
            this.label161.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label161.Location = new System.Drawing.Point(54, 41);
            this.label161.Name = "label161";
            this.label161.Size = new System.Drawing.Size(28, 14);
            this.label161.TabIndex = 14;
            this.label161.Text = "Nein";
            // 
            // label162
            // 
            this.label162.AutoSize = true;
            this.label162.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label162.Location = new System.Drawing.Point(54, 11);
            this.label162.Name = "label162";
            this.label162.Size = new System.Drawing.Size(18, 14);
            this.label162.TabIndex = 13;
            this.label162.Text = "Ja";
            // 
            // chkInput3_4_43_Nein
            // 
            this.chkInput3_4_43_Nein.AutoSize = true;
            this.chkInput3_4_43_Nein.Location = new System.Drawing.Point(117, 41);
            this.chkInput3_4_43_Nein.Name = "chkInput3_4_43_Nein";
            this.chkInput3_4_43_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput3_4_43_Nein.TabIndex = 12;
            this.chkInput3_4_43_Nein.UseVisualStyleBackColor = true;
            this.chkInput3_4_43_Nein.CheckedChanged += new System.EventHandler(this.chkInput3_4_43_Nein_CheckedChanged);
            // 
            // chkInput3_4_43_Ja
            // 
            this.chkInput3_4_43_Ja.AutoSize = true;
            this.chkInput3_4_43_Ja.Location = new System.Drawing.Point(117, 11);
            this.chkInput3_4_43_Ja.Name = "chkInput3_4_43_Ja";
            this.chkInput3_4_43_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput3_4_43_Ja.TabIndex = 11;
            this.chkInput3_4_43_Ja.UseVisualStyleBackColor = true;
            this.chkInput3_4_43_Ja.CheckedChanged += new System.EventHandler(this.chkInput3_4_43_Ja_CheckedChanged);
            // 
            // panel122
            // 
            this.panel122.Controls.Add(this.label160);
            this.panel122.Location = new System.Drawing.Point(3, 3422);
            this.panel122.Name = "panel122";
            this.panel122.Size = new System.Drawing.Size(344, 66);
            this.panel122.TabIndex = 63;
            // 
            // label160
            // 
            this.label160.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label160.Location = new System.Drawing.Point(3, 0);
            this.label160.Name = "label160";
            this.label160.Size = new System.Drawing.Size(338, 55);
            this.label160.TabIndex = 0;
            this.label160.Text = "Sind im zu prüfenden Abschluss Beteiligungen bilanziert bzw. bestehen Sonderfrage" +
    "n zum Wertansatz?";
            // 
            // panel121
            // 
            this.panel121.Controls.Add(this.label159);
            this.panel121.Location = new System.Drawing.Point(553, 3350);
            this.panel121.Name = "panel121";
            this.panel121.Size = new System.Drawing.Size(344, 66);
            this.panel121.TabIndex = 63;
            // 
            // label159
            // 
            this.label159.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label159.Location = new System.Drawing.Point(3, 3);
            this.label159.Name = "label159";
            this.label159.Size = new System.Drawing.Size(337, 52);
            this.label159.TabIndex = 0;
            this.label159.Text = "IDW RS HFA 8";
            // 
            // panel120
            // 
            this.panel120.Controls.Add(this.label157);
            this.panel120.Controls.Add(this.label158);
            this.panel120.Controls.Add(this.chkInput3_4_42_Nein);
            this.panel120.Controls.Add(this.chkInput3_4_42_Ja);
            this.panel120.Location = new System.Drawing.Point(353, 3350);
            this.panel120.Name = "panel120";
            this.panel120.Size = new System.Drawing.Size(194, 66);
            this.panel120.TabIndex = 48;
            // 
            // label157
            // 
            this.label157.AutoSize = true;
            this.label157.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label157.Location = new System.Drawing.Point(54, 41);
            this.label157.Name = "label157";
            this.label157.Size = new System.Drawing.Size(28, 14);
            this.label157.TabIndex = 14;
            this.label157.Text = "Nein";
            // 
            // label158
            // 
            this.label158.AutoSize = true;
            this.label158.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label158.Location = new System.Drawing.Point(54, 11);
            this.label158.Name = "label158";
            this.label158.Size = new System.Drawing.Size(18, 14);
            this.label158.TabIndex = 13;
            this.label158.Text = "Ja";
            // 
            // chkInput3_4_42_Nein
            // 
            this.chkInput3_4_42_Nein.AutoSize = true;
            this.chkInput3_4_42_Nein.Location = new System.Drawing.Point(117, 41);
            this.chkInput3_4_42_Nein.Name = "chkInput3_4_42_Nein";
            this.chkInput3_4_42_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput3_4_42_Nein.TabIndex = 12;
            this.chkInput3_4_42_Nein.UseVisualStyleBackColor = true;
            this.chkInput3_4_42_Nein.CheckedChanged += new System.EventHandler(this.chkInput3_4_42_Nein_CheckedChanged);
            // 
            // chkInput3_4_42_Ja
            // 
            this.chkInput3_4_42_Ja.AutoSize = true;
            this.chkInput3_4_42_Ja.Location = new System.Drawing.Point(117, 11);
            this.chkInput3_4_42_Ja.Name = "chkInput3_4_42_Ja";
            this.chkInput3_4_42_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput3_4_42_Ja.TabIndex = 11;
            this.chkInput3_4_42_Ja.UseVisualStyleBackColor = true;
            this.chkInput3_4_42_Ja.CheckedChanged += new System.EventHandler(this.chkInput3_4_42_Ja_CheckedChanged);
            // 
            // panel119
            // 
            this.panel119.Controls.Add(this.label156);
            this.panel119.Location = new System.Drawing.Point(3, 3350);
            this.panel119.Name = "panel119";
            this.panel119.Size = new System.Drawing.Size(344, 66);
            this.panel119.TabIndex = 62;
            // 
            // label156
            // 
            this.label156.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label156.Location = new System.Drawing.Point(3, 0);
            this.label156.Name = "label156";
            this.label156.Size = new System.Drawing.Size(338, 55);
            this.label156.TabIndex = 0;
            this.label156.Text = "Liegen asset-back-securities Gestaltungen vor?";
            // 
            // panel118
            // 
            this.panel118.Controls.Add(this.label155);
            this.panel118.Location = new System.Drawing.Point(553, 3278);
            this.panel118.Name = "panel118";
            this.panel118.Size = new System.Drawing.Size(344, 66);
            this.panel118.TabIndex = 62;
            // 
            // label155
            // 
            this.label155.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label155.Location = new System.Drawing.Point(3, 3);
            this.label155.Name = "label155";
            this.label155.Size = new System.Drawing.Size(337, 52);
            this.label155.TabIndex = 0;
            this.label155.Text = "IDW RS HFA 7";
            // 
            // panel117
            // 
            this.panel117.Controls.Add(this.label153);
            this.panel117.Controls.Add(this.label154);
            this.panel117.Controls.Add(this.chkInput3_4_41_Nein);
            this.panel117.Controls.Add(this.chkInput3_4_41_Ja);
            this.panel117.Location = new System.Drawing.Point(353, 3278);
            this.panel117.Name = "panel117";
            this.panel117.Size = new System.Drawing.Size(194, 66);
            this.panel117.TabIndex = 47;
            // 
            // label153
            // 
            this.label153.AutoSize = true;
            this.label153.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label153.Location = new System.Drawing.Point(54, 41);
            this.label153.Name = "label153";
            this.label153.Size = new System.Drawing.Size(28, 14);
            this.label153.TabIndex = 14;
            this.label153.Text = "Nein";
            // 
            // label154
            // 
            this.label154.AutoSize = true;
            this.label154.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label154.Location = new System.Drawing.Point(54, 11);
            this.label154.Name = "label154";
            this.label154.Size = new System.Drawing.Size(18, 14);
            this.label154.TabIndex = 13;
            this.label154.Text = "Ja";
            // 
            // chkInput3_4_41_Nein
            // 
            this.chkInput3_4_41_Nein.AutoSize = true;
            this.chkInput3_4_41_Nein.Location = new System.Drawing.Point(117, 41);
            this.chkInput3_4_41_Nein.Name = "chkInput3_4_41_Nein";
            this.chkInput3_4_41_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput3_4_41_Nein.TabIndex = 12;
            this.chkInput3_4_41_Nein.UseVisualStyleBackColor = true;
            this.chkInput3_4_41_Nein.CheckedChanged += new System.EventHandler(this.chkInput3_4_41_Nein_CheckedChanged);
            // 
            // chkInput3_4_41_Ja
            // 
            this.chkInput3_4_41_Ja.AutoSize = true;
            this.chkInput3_4_41_Ja.Location = new System.Drawing.Point(117, 11);
            this.chkInput3_4_41_Ja.Name = "chkInput3_4_41_Ja";
            this.chkInput3_4_41_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput3_4_41_Ja.TabIndex = 11;
            this.chkInput3_4_41_Ja.UseVisualStyleBackColor = true;
            this.chkInput3_4_41_Ja.CheckedChanged += new System.EventHandler(this.chkInput3_4_41_Ja_CheckedChanged);
            // 
            // panel116
            // 
            this.panel116.Controls.Add(this.label152);
            this.panel116.Location = new System.Drawing.Point(3, 3278);
            this.panel116.Name = "panel116";
            this.panel116.Size = new System.Drawing.Size(344, 66);
            this.panel116.TabIndex = 61;
            // 
            // label152
            // 
            this.label152.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label152.Location = new System.Drawing.Point(3, 0);
            this.label152.Name = "label152";
            this.label152.Size = new System.Drawing.Size(338, 55);
            this.label152.TabIndex = 0;
            this.label152.Text = "Handelt es sich bei dem zu prüfenden Untenehmen um eine Personenhandelsgesellscha" +
    "ft?";
            // 
            // panel115
            // 
            this.panel115.Controls.Add(this.label151);
            this.panel115.Location = new System.Drawing.Point(553, 3206);
            this.panel115.Name = "panel115";
            this.panel115.Size = new System.Drawing.Size(344, 66);
            this.panel115.TabIndex = 61;
            // 
            // label151
            // 
            this.label151.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label151.Location = new System.Drawing.Point(3, 3);
            this.label151.Name = "label151";
            this.label151.Size = new System.Drawing.Size(337, 52);
            this.label151.TabIndex = 0;
            this.label151.Text = "IDW RS HFA 6";
            // 
            // panel114
            // 
            this.panel114.Controls.Add(this.label149);
            this.panel114.Controls.Add(this.label150);
            this.panel114.Controls.Add(this.chkInput3_4_40_Nein);
            this.panel114.Controls.Add(this.chkInput3_4_40_Ja);
            this.panel114.Location = new System.Drawing.Point(353, 3206);
            this.panel114.Name = "panel114";
            this.panel114.Size = new System.Drawing.Size(194, 66);
            this.panel114.TabIndex = 46;
            // 
            // label149
            // 
            this.label149.AutoSize = true;
            this.label149.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label149.Location = new System.Drawing.Point(54, 41);
            this.label149.Name = "label149";
            this.label149.Size = new System.Drawing.Size(28, 14);
            this.label149.TabIndex = 14;
            this.label149.Text = "Nein";
            // 
            // label150
            // 
            this.label150.AutoSize = true;
            this.label150.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label150.Location = new System.Drawing.Point(54, 11);
            this.label150.Name = "label150";
            this.label150.Size = new System.Drawing.Size(18, 14);
            this.label150.TabIndex = 13;
            this.label150.Text = "Ja";
            // 
            // chkInput3_4_40_Nein
            // 
            this.chkInput3_4_40_Nein.AutoSize = true;
            this.chkInput3_4_40_Nein.Location = new System.Drawing.Point(117, 41);
            this.chkInput3_4_40_Nein.Name = "chkInput3_4_40_Nein";
            this.chkInput3_4_40_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput3_4_40_Nein.TabIndex = 12;
            this.chkInput3_4_40_Nein.UseVisualStyleBackColor = true;
            this.chkInput3_4_40_Nein.CheckedChanged += new System.EventHandler(this.chkInput3_4_40_Nein_CheckedChanged);
            // 
            // chkInput3_4_40_Ja
            // 
            this.chkInput3_4_40_Ja.AutoSize = true;
            this.chkInput3_4_40_Ja.Location = new System.Drawing.Point(117, 11);
            this.chkInput3_4_40_Ja.Name = "chkInput3_4_40_Ja";
            this.chkInput3_4_40_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput3_4_40_Ja.TabIndex = 11;
            this.chkInput3_4_40_Ja.UseVisualStyleBackColor = true;
            this.chkInput3_4_40_Ja.CheckedChanged += new System.EventHandler(this.chkInput3_4_40_Ja_CheckedChanged);
            // 
            // panel113
            // 
            this.panel113.Controls.Add(this.label148);
            this.panel113.Location = new System.Drawing.Point(3, 3206);
            this.panel113.Name = "panel113";
            this.panel113.Size = new System.Drawing.Size(344, 66);
            this.panel113.TabIndex = 60;
            // 
            // label148
            // 
            this.label148.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label148.Location = new System.Drawing.Point(3, 0);
            this.label148.Name = "label148";
            this.label148.Size = new System.Drawing.Size(338, 55);
            this.label148.TabIndex = 0;
            this.label148.Text = "Wurden im Jahresabschluss Anpassungen der Handelsbilanz an die Steuerbilanz vorgen" +
    "ommen?";
            // 
            // panel112
            // 
            this.panel112.Controls.Add(this.label147);
            this.panel112.Location = new System.Drawing.Point(553, 3134);
            this.panel112.Name = "panel112";
            this.panel112.Size = new System.Drawing.Size(344, 66);
            this.panel112.TabIndex = 60;
            // 
            // label147
            // 
            this.label147.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label147.Location = new System.Drawing.Point(3, 3);
            this.label147.Name = "label147";
            this.label147.Size = new System.Drawing.Size(337, 52);
            this.label147.TabIndex = 0;
            this.label147.Text = "IDW RS HFA 3";
            // 
            // panel111
            // 
            this.panel111.Controls.Add(this.label145);
            this.panel111.Controls.Add(this.label146);
            this.panel111.Controls.Add(this.chkInput3_4_39_Nein);
            this.panel111.Controls.Add(this.chkInput3_4_39_Ja);
            this.panel111.Location = new System.Drawing.Point(353, 3134);
            this.panel111.Name = "panel111";
            this.panel111.Size = new System.Drawing.Size(194, 66);
            this.panel111.TabIndex = 45;
            // 
            // label145
            // 
            this.label145.AutoSize = true;
            this.label145.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label145.Location = new System.Drawing.Point(54, 41);
            this.label145.Name = "label145";
            this.label145.Size = new System.Drawing.Size(28, 14);
            this.label145.TabIndex = 14;
            this.label145.Text = "Nein";
            // 
            // label146
            // 
            this.label146.AutoSize = true;
            this.label146.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label146.Location = new System.Drawing.Point(54, 11);
            this.label146.Name = "label146";
            this.label146.Size = new System.Drawing.Size(18, 14);
            this.label146.TabIndex = 13;
            this.label146.Text = "Ja";
            // 
            // chkInput3_4_39_Nein
            // 
            this.chkInput3_4_39_Nein.AutoSize = true;
            this.chkInput3_4_39_Nein.Location = new System.Drawing.Point(117, 41);
            this.chkInput3_4_39_Nein.Name = "chkInput3_4_39_Nein";
            this.chkInput3_4_39_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput3_4_39_Nein.TabIndex = 12;
            this.chkInput3_4_39_Nein.UseVisualStyleBackColor = true;
            this.chkInput3_4_39_Nein.CheckedChanged += new System.EventHandler(this.chkInput3_4_39_Nein_CheckedChanged);
            // 
            // chkInput3_4_39_Ja
            // 
            this.chkInput3_4_39_Ja.AutoSize = true;
            this.chkInput3_4_39_Ja.Location = new System.Drawing.Point(117, 11);
            this.chkInput3_4_39_Ja.Name = "chkInput3_4_39_Ja";
            this.chkInput3_4_39_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput3_4_39_Ja.TabIndex = 11;
            this.chkInput3_4_39_Ja.UseVisualStyleBackColor = true;
            this.chkInput3_4_39_Ja.CheckedChanged += new System.EventHandler(this.chkInput3_4_39_Ja_CheckedChanged);
            // 
            // panel110
            // 
            this.panel110.Controls.Add(this.label144);
            this.panel110.Location = new System.Drawing.Point(3, 3134);
            this.panel110.Name = "panel110";
            this.panel110.Size = new System.Drawing.Size(344, 66);
            this.panel110.TabIndex = 59;
            // 
            // label144
            // 
            this.label144.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label144.Location = new System.Drawing.Point(3, 0);
            this.label144.Name = "label144";
            this.label144.Size = new System.Drawing.Size(338, 55);
            this.label144.TabIndex = 0;
            this.label144.Text = "Liegen Altersteilzeitregelungen vor?";
            // 
            // panel109
            // 
            this.panel109.Controls.Add(this.label143);
            this.panel109.Location = new System.Drawing.Point(553, 3062);
            this.panel109.Name = "panel109";
            this.panel109.Size = new System.Drawing.Size(344, 66);
            this.panel109.TabIndex = 59;
            // 
            // label143
            // 
            this.label143.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label143.Location = new System.Drawing.Point(3, 3);
            this.label143.Name = "label143";
            this.label143.Size = new System.Drawing.Size(337, 52);
            this.label143.TabIndex = 0;
            this.label143.Text = "IDW HFA 2/1996";
            // 
            // panel108
            // 
            this.panel108.Controls.Add(this.label141);
            this.panel108.Controls.Add(this.label142);
            this.panel108.Controls.Add(this.chkInput3_4_38_Nein);
            this.panel108.Controls.Add(this.chkInput3_4_38_Ja);
            this.panel108.Location = new System.Drawing.Point(353, 3062);
            this.panel108.Name = "panel108";
            this.panel108.Size = new System.Drawing.Size(194, 66);
            this.panel108.TabIndex = 44;
            // 
            // label141
            // 
            this.label141.AutoSize = true;
            this.label141.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label141.Location = new System.Drawing.Point(54, 41);
            this.label141.Name = "label141";
            this.label141.Size = new System.Drawing.Size(28, 14);
            this.label141.TabIndex = 14;
            this.label141.Text = "Nein";
            // 
            // label142
            // 
            this.label142.AutoSize = true;
            this.label142.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label142.Location = new System.Drawing.Point(54, 11);
            this.label142.Name = "label142";
            this.label142.Size = new System.Drawing.Size(18, 14);
            this.label142.TabIndex = 13;
            this.label142.Text = "Ja";
            // 
            // chkInput3_4_38_Nein
            // 
            this.chkInput3_4_38_Nein.AutoSize = true;
            this.chkInput3_4_38_Nein.Location = new System.Drawing.Point(117, 41);
            this.chkInput3_4_38_Nein.Name = "chkInput3_4_38_Nein";
            this.chkInput3_4_38_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput3_4_38_Nein.TabIndex = 12;
            this.chkInput3_4_38_Nein.UseVisualStyleBackColor = true;
            this.chkInput3_4_38_Nein.CheckedChanged += new System.EventHandler(this.chkInput3_4_38_Nein_CheckedChanged);
            // 
            // chkInput3_4_38_Ja
            // 
            this.chkInput3_4_38_Ja.AutoSize = true;
            this.chkInput3_4_38_Ja.Location = new System.Drawing.Point(117, 11);
            this.chkInput3_4_38_Ja.Name = "chkInput3_4_38_Ja";
            this.chkInput3_4_38_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput3_4_38_Ja.TabIndex = 11;
            this.chkInput3_4_38_Ja.UseVisualStyleBackColor = true;
            this.chkInput3_4_38_Ja.CheckedChanged += new System.EventHandler(this.chkInput3_4_38_Ja_CheckedChanged);
            // 
            // panel107
            // 
            this.panel107.Controls.Add(this.label140);
            this.panel107.Location = new System.Drawing.Point(3, 3062);
            this.panel107.Name = "panel107";
            this.panel107.Size = new System.Drawing.Size(344, 66);
            this.panel107.TabIndex = 58;
            // 
            // label140
            // 
            this.label140.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label140.Location = new System.Drawing.Point(3, 0);
            this.label140.Name = "label140";
            this.label140.Size = new System.Drawing.Size(338, 55);
            this.label140.TabIndex = 0;
            this.label140.Text = "Liegen private Zuschüsse vor?";
            // 
            // panel106
            // 
            this.panel106.Controls.Add(this.label139);
            this.panel106.Location = new System.Drawing.Point(553, 2990);
            this.panel106.Name = "panel106";
            this.panel106.Size = new System.Drawing.Size(344, 66);
            this.panel106.TabIndex = 58;
            // 
            // label139
            // 
            this.label139.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label139.Location = new System.Drawing.Point(3, 3);
            this.label139.Name = "label139";
            this.label139.Size = new System.Drawing.Size(337, 52);
            this.label139.TabIndex = 0;
            this.label139.Text = "IDW ERS HFA 21";
            // 
            // panel105
            // 
            this.panel105.Controls.Add(this.label137);
            this.panel105.Controls.Add(this.label138);
            this.panel105.Controls.Add(this.chkInput3_4_37_Nein);
            this.panel105.Controls.Add(this.chkInput3_4_37_Ja);
            this.panel105.Location = new System.Drawing.Point(353, 2990);
            this.panel105.Name = "panel105";
            this.panel105.Size = new System.Drawing.Size(194, 66);
            this.panel105.TabIndex = 43;
            // 
            // label137
            // 
            this.label137.AutoSize = true;
            this.label137.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label137.Location = new System.Drawing.Point(54, 41);
            this.label137.Name = "label137";
            this.label137.Size = new System.Drawing.Size(28, 14);
            this.label137.TabIndex = 14;
            this.label137.Text = "Nein";
            // 
            // label138
            // 
            this.label138.AutoSize = true;
            this.label138.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label138.Location = new System.Drawing.Point(54, 11);
            this.label138.Name = "label138";
            this.label138.Size = new System.Drawing.Size(18, 14);
            this.label138.TabIndex = 13;
            this.label138.Text = "Ja";
            // 
            // chkInput3_4_37_Nein
            // 
            this.chkInput3_4_37_Nein.AutoSize = true;
            this.chkInput3_4_37_Nein.Location = new System.Drawing.Point(117, 41);
            this.chkInput3_4_37_Nein.Name = "chkInput3_4_37_Nein";
            this.chkInput3_4_37_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput3_4_37_Nein.TabIndex = 12;
            this.chkInput3_4_37_Nein.UseVisualStyleBackColor = true;
            this.chkInput3_4_37_Nein.CheckedChanged += new System.EventHandler(this.chkInput3_4_37_Nein_CheckedChanged);
            // 
            // chkInput3_4_37_Ja
            // 
            this.chkInput3_4_37_Ja.AutoSize = true;
            this.chkInput3_4_37_Ja.Location = new System.Drawing.Point(117, 11);
            this.chkInput3_4_37_Ja.Name = "chkInput3_4_37_Ja";
            this.chkInput3_4_37_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput3_4_37_Ja.TabIndex = 11;
            this.chkInput3_4_37_Ja.UseVisualStyleBackColor = true;
            this.chkInput3_4_37_Ja.CheckedChanged += new System.EventHandler(this.chkInput3_4_37_Ja_CheckedChanged);
            // 
            // panel104
            // 
            this.panel104.Controls.Add(this.label136);
            this.panel104.Location = new System.Drawing.Point(3, 2990);
            this.panel104.Name = "panel104";
            this.panel104.Size = new System.Drawing.Size(344, 66);
            this.panel104.TabIndex = 57;
            // 
            // label136
            // 
            this.label136.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label136.Location = new System.Drawing.Point(3, 0);
            this.label136.Name = "label136";
            this.label136.Size = new System.Drawing.Size(338, 55);
            this.label136.TabIndex = 0;
            this.label136.Text = "Liegt die Prüfung einer spendensammelnden Organisation vor?";
            // 
            // panel103
            // 
            this.panel103.Controls.Add(this.label135);
            this.panel103.Location = new System.Drawing.Point(553, 2918);
            this.panel103.Name = "panel103";
            this.panel103.Size = new System.Drawing.Size(344, 66);
            this.panel103.TabIndex = 57;
            // 
            // label135
            // 
            this.label135.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label135.Location = new System.Drawing.Point(3, 3);
            this.label135.Name = "label135";
            this.label135.Size = new System.Drawing.Size(337, 52);
            this.label135.TabIndex = 0;
            this.label135.Text = "IDW HFA 1/1994";
            // 
            // panel102
            // 
            this.panel102.Controls.Add(this.label133);
            this.panel102.Controls.Add(this.label134);
            this.panel102.Controls.Add(this.chkInput3_4_36_Nein);
            this.panel102.Controls.Add(this.chkInput3_4_36_Ja);
            this.panel102.Location = new System.Drawing.Point(353, 2918);
            this.panel102.Name = "panel102";
            this.panel102.Size = new System.Drawing.Size(194, 66);
            this.panel102.TabIndex = 42;
            // 
            // label133
            // 
            this.label133.AutoSize = true;
            this.label133.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label133.Location = new System.Drawing.Point(54, 41);
            this.label133.Name = "label133";
            this.label133.Size = new System.Drawing.Size(28, 14);
            this.label133.TabIndex = 14;
            this.label133.Text = "Nein";
            // 
            // label134
            // 
            this.label134.AutoSize = true;
            this.label134.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label134.Location = new System.Drawing.Point(54, 11);
            this.label134.Name = "label134";
            this.label134.Size = new System.Drawing.Size(18, 14);
            this.label134.TabIndex = 13;
            this.label134.Text = "Ja";
            // 
            // chkInput3_4_36_Nein
            // 
            this.chkInput3_4_36_Nein.AutoSize = true;
            this.chkInput3_4_36_Nein.Location = new System.Drawing.Point(117, 41);
            this.chkInput3_4_36_Nein.Name = "chkInput3_4_36_Nein";
            this.chkInput3_4_36_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput3_4_36_Nein.TabIndex = 12;
            this.chkInput3_4_36_Nein.UseVisualStyleBackColor = true;
            this.chkInput3_4_36_Nein.CheckedChanged += new System.EventHandler(this.chkInput3_4_36_Nein_CheckedChanged);
            // 
            // chkInput3_4_36_Ja
            // 
            this.chkInput3_4_36_Ja.AutoSize = true;
            this.chkInput3_4_36_Ja.Location = new System.Drawing.Point(117, 11);
            this.chkInput3_4_36_Ja.Name = "chkInput3_4_36_Ja";
            this.chkInput3_4_36_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput3_4_36_Ja.TabIndex = 11;
            this.chkInput3_4_36_Ja.UseVisualStyleBackColor = true;
            this.chkInput3_4_36_Ja.CheckedChanged += new System.EventHandler(this.chkInput3_4_36_Ja_CheckedChanged);
            // 
            // panel101
            // 
            this.panel101.Controls.Add(this.label132);
            this.panel101.Location = new System.Drawing.Point(3, 2918);
            this.panel101.Name = "panel101";
            this.panel101.Size = new System.Drawing.Size(344, 66);
            this.panel101.TabIndex = 56;
            // 
            // label132
            // 
            this.label132.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label132.Location = new System.Drawing.Point(3, 0);
            this.label132.Name = "label132";
            this.label132.Size = new System.Drawing.Size(338, 55);
            this.label132.TabIndex = 0;
            this.label132.Text = "Liegen Genussrechte vor?";
            // 
            // panel100
            // 
            this.panel100.Controls.Add(this.label131);
            this.panel100.Location = new System.Drawing.Point(553, 2846);
            this.panel100.Name = "panel100";
            this.panel100.Size = new System.Drawing.Size(344, 66);
            this.panel100.TabIndex = 56;
            // 
            // label131
            // 
            this.label131.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label131.Location = new System.Drawing.Point(3, 3);
            this.label131.Name = "label131";
            this.label131.Size = new System.Drawing.Size(337, 52);
            this.label131.TabIndex = 0;
            this.label131.Text = "IDW HFA 3/1993";
            // 
            // panel99
            // 
            this.panel99.Controls.Add(this.label129);
            this.panel99.Controls.Add(this.label130);
            this.panel99.Controls.Add(this.chkInput3_4_35_Nein);
            this.panel99.Controls.Add(this.chkInput3_4_35_Ja);
            this.panel99.Location = new System.Drawing.Point(353, 2846);
            this.panel99.Name = "panel99";
            this.panel99.Size = new System.Drawing.Size(194, 66);
            this.panel99.TabIndex = 41;
            // 
            // label129
            // 
            this.label129.AutoSize = true;
            this.label129.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label129.Location = new System.Drawing.Point(54, 41);
            this.label129.Name = "label129";
            this.label129.Size = new System.Drawing.Size(28, 14);
            this.label129.TabIndex = 14;
            this.label129.Text = "Nein";
            // 
            // label130
            // 
            this.label130.AutoSize = true;
            this.label130.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label130.Location = new System.Drawing.Point(54, 11);
            this.label130.Name = "label130";
            this.label130.Size = new System.Drawing.Size(18, 14);
            this.label130.TabIndex = 13;
            this.label130.Text = "Ja";
            // 
            // chkInput3_4_35_Nein
            // 
            this.chkInput3_4_35_Nein.AutoSize = true;
            this.chkInput3_4_35_Nein.Location = new System.Drawing.Point(117, 41);
            this.chkInput3_4_35_Nein.Name = "chkInput3_4_35_Nein";
            this.chkInput3_4_35_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput3_4_35_Nein.TabIndex = 12;
            this.chkInput3_4_35_Nein.UseVisualStyleBackColor = true;
            this.chkInput3_4_35_Nein.CheckedChanged += new System.EventHandler(this.chkInput3_4_35_Nein_CheckedChanged);
            // 
            // chkInput3_4_35_Ja
            // 
            this.chkInput3_4_35_Ja.AutoSize = true;
            this.chkInput3_4_35_Ja.Location = new System.Drawing.Point(117, 11);
            this.chkInput3_4_35_Ja.Name = "chkInput3_4_35_Ja";
            this.chkInput3_4_35_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput3_4_35_Ja.TabIndex = 11;
            this.chkInput3_4_35_Ja.UseVisualStyleBackColor = true;
            this.chkInput3_4_35_Ja.CheckedChanged += new System.EventHandler(this.chkInput3_4_35_Ja_CheckedChanged);
            // 
            // panel98
            // 
            this.panel98.Controls.Add(this.label128);
            this.panel98.Location = new System.Drawing.Point(3, 2846);
            this.panel98.Name = "panel98";
            this.panel98.Size = new System.Drawing.Size(344, 66);
            this.panel98.TabIndex = 55;
            // 
            // label128
            // 
            this.label128.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label128.Location = new System.Drawing.Point(3, 0);
            this.label128.Name = "label128";
            this.label128.Size = new System.Drawing.Size(338, 55);
            this.label128.TabIndex = 0;
            this.label128.Text = "Liegen Betriebsrenten vor?";
            // 
            // panel97
            // 
            this.panel97.Controls.Add(this.label127);
            this.panel97.Location = new System.Drawing.Point(553, 2774);
            this.panel97.Name = "panel97";
            this.panel97.Size = new System.Drawing.Size(344, 66);
            this.panel97.TabIndex = 55;
            // 
            // label127
            // 
            this.label127.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label127.Location = new System.Drawing.Point(3, 3);
            this.label127.Name = "label127";
            this.label127.Size = new System.Drawing.Size(337, 52);
            this.label127.TabIndex = 0;
            this.label127.Text = "IDW HFA 1/1993";
            // 
            // panel96
            // 
            this.panel96.Controls.Add(this.label125);
            this.panel96.Controls.Add(this.label126);
            this.panel96.Controls.Add(this.chkInput3_4_34_Nein);
            this.panel96.Controls.Add(this.chkInput3_4_34_Ja);
            this.panel96.Location = new System.Drawing.Point(353, 2774);
            this.panel96.Name = "panel96";
            this.panel96.Size = new System.Drawing.Size(194, 66);
            this.panel96.TabIndex = 40;
            // 
            // label125
            // 
            this.label125.AutoSize = true;
            this.label125.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label125.Location = new System.Drawing.Point(54, 41);
            this.label125.Name = "label125";
            this.label125.Size = new System.Drawing.Size(28, 14);
            this.label125.TabIndex = 14;
            this.label125.Text = "Nein";
            // 
            // label126
            // 
            this.label126.AutoSize = true;
            this.label126.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label126.Location = new System.Drawing.Point(54, 11);
            this.label126.Name = "label126";
            this.label126.Size = new System.Drawing.Size(18, 14);
            this.label126.TabIndex = 13;
            this.label126.Text = "Ja";
            // 
            // chkInput3_4_34_Nein
            // 
            this.chkInput3_4_34_Nein.AutoSize = true;
            this.chkInput3_4_34_Nein.Location = new System.Drawing.Point(117, 41);
            this.chkInput3_4_34_Nein.Name = "chkInput3_4_34_Nein";
            this.chkInput3_4_34_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput3_4_34_Nein.TabIndex = 12;
            this.chkInput3_4_34_Nein.UseVisualStyleBackColor = true;
            this.chkInput3_4_34_Nein.CheckedChanged += new System.EventHandler(this.chkInput3_4_34_Nein_CheckedChanged);
            // 
            // chkInput3_4_34_Ja
            // 
            this.chkInput3_4_34_Ja.AutoSize = true;
            this.chkInput3_4_34_Ja.Location = new System.Drawing.Point(117, 11);
            this.chkInput3_4_34_Ja.Name = "chkInput3_4_34_Ja";
            this.chkInput3_4_34_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput3_4_34_Ja.TabIndex = 11;
            this.chkInput3_4_34_Ja.UseVisualStyleBackColor = true;
            this.chkInput3_4_34_Ja.CheckedChanged += new System.EventHandler(this.chkInput3_4_34_Ja_CheckedChanged);
            // 
            // panel95
            // 
            this.panel95.Controls.Add(this.label124);
            this.panel95.Location = new System.Drawing.Point(3, 2774);
            this.panel95.Name = "panel95";
            this.panel95.Size = new System.Drawing.Size(344, 66);
            this.panel95.TabIndex = 54;
            // 
            // label124
            // 
            this.label124.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label124.Location = new System.Drawing.Point(3, 0);
            this.label124.Name = "label124";
            this.label124.Size = new System.Drawing.Size(338, 55);
            this.label124.TabIndex = 0;
            this.label124.Text = "Werden Joint Ventures eingegangen?";
            // 
            // panel94
            // 
            this.panel94.Controls.Add(this.label123);
            this.panel94.Location = new System.Drawing.Point(553, 2702);
            this.panel94.Name = "panel94";
            this.panel94.Size = new System.Drawing.Size(344, 66);
            this.panel94.TabIndex = 54;
            // 
            // label123
            // 
            this.label123.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label123.Location = new System.Drawing.Point(3, 3);
            this.label123.Name = "label123";
            this.label123.Size = new System.Drawing.Size(337, 52);
            this.label123.TabIndex = 0;
            this.label123.Text = "IDW RS HFA 18";
            // 
            // panel93
            // 
            this.panel93.Controls.Add(this.label121);
            this.panel93.Controls.Add(this.label122);
            this.panel93.Controls.Add(this.chkInput3_4_33_Nein);
            this.panel93.Controls.Add(this.chkInput3_4_33_Ja);
            this.panel93.Location = new System.Drawing.Point(353, 2702);
            this.panel93.Name = "panel93";
            this.panel93.Size = new System.Drawing.Size(194, 66);
            this.panel93.TabIndex = 39;
            // 
            // label121
            // 
            this.label121.AutoSize = true;
            this.label121.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label121.Location = new System.Drawing.Point(54, 41);
            this.label121.Name = "label121";
            this.label121.Size = new System.Drawing.Size(28, 14);
            this.label121.TabIndex = 14;
            this.label121.Text = "Nein";
            // 
            // label122
            // 
            this.label122.AutoSize = true;
            this.label122.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label122.Location = new System.Drawing.Point(54, 11);
            this.label122.Name = "label122";
            this.label122.Size = new System.Drawing.Size(18, 14);
            this.label122.TabIndex = 13;
            this.label122.Text = "Ja";
            // 
            // chkInput3_4_33_Nein
            // 
            this.chkInput3_4_33_Nein.AutoSize = true;
            this.chkInput3_4_33_Nein.Location = new System.Drawing.Point(117, 41);
            this.chkInput3_4_33_Nein.Name = "chkInput3_4_33_Nein";
            this.chkInput3_4_33_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput3_4_33_Nein.TabIndex = 12;
            this.chkInput3_4_33_Nein.UseVisualStyleBackColor = true;
            this.chkInput3_4_33_Nein.CheckedChanged += new System.EventHandler(this.chkInput3_4_33_Nein_CheckedChanged);
            // 
            // chkInput3_4_33_Ja
            // 
            this.chkInput3_4_33_Ja.AutoSize = true;
            this.chkInput3_4_33_Ja.Location = new System.Drawing.Point(117, 11);
            this.chkInput3_4_33_Ja.Name = "chkInput3_4_33_Ja";
            this.chkInput3_4_33_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput3_4_33_Ja.TabIndex = 11;
            this.chkInput3_4_33_Ja.UseVisualStyleBackColor = true;
            this.chkInput3_4_33_Ja.CheckedChanged += new System.EventHandler(this.chkInput3_4_33_Ja_CheckedChanged);
            // 
            // panel92
            // 
            this.panel92.Controls.Add(this.label120);
            this.panel92.Location = new System.Drawing.Point(3, 2702);
            this.panel92.Name = "panel92";
            this.panel92.Size = new System.Drawing.Size(344, 66);
            this.panel92.TabIndex = 53;
            // 
            // label120
            // 
            this.label120.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label120.Location = new System.Drawing.Point(3, 0);
            this.label120.Name = "label120";
            this.label120.Size = new System.Drawing.Size(338, 55);
            this.label120.TabIndex = 0;
            this.label120.Text = "Ist das zu prüfende Unternehmen Inhaber von Güterfernverkehrskonzessionen?";
            // 
            // panel91
            // 
            this.panel91.Controls.Add(this.label119);
            this.panel91.Location = new System.Drawing.Point(553, 2630);
            this.panel91.Name = "panel91";
            this.panel91.Size = new System.Drawing.Size(344, 66);
            this.panel91.TabIndex = 53;
            // 
            // label119
            // 
            this.label119.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label119.Location = new System.Drawing.Point(3, 3);
            this.label119.Name = "label119";
            this.label119.Size = new System.Drawing.Size(337, 52);
            this.label119.TabIndex = 0;
            this.label119.Text = "IDW HFA 1/1991";
            // 
            // panel90
            // 
            this.panel90.Controls.Add(this.label117);
            this.panel90.Controls.Add(this.label118);
            this.panel90.Controls.Add(this.chkInput3_4_32_Nein);
            this.panel90.Controls.Add(this.chkInput3_4_32_Ja);
            this.panel90.Location = new System.Drawing.Point(353, 2630);
            this.panel90.Name = "panel90";
            this.panel90.Size = new System.Drawing.Size(194, 66);
            this.panel90.TabIndex = 38;
            // 
            // label117
            // 
            this.label117.AutoSize = true;
            this.label117.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label117.Location = new System.Drawing.Point(54, 41);
            this.label117.Name = "label117";
            this.label117.Size = new System.Drawing.Size(28, 14);
            this.label117.TabIndex = 14;
            this.label117.Text = "Nein";
            // 
            // label118
            // 
            this.label118.AutoSize = true;
            this.label118.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label118.Location = new System.Drawing.Point(54, 11);
            this.label118.Name = "label118";
            this.label118.Size = new System.Drawing.Size(18, 14);
            this.label118.TabIndex = 13;
            this.label118.Text = "Ja";
            // 
            // chkInput3_4_32_Nein
            // 
            this.chkInput3_4_32_Nein.AutoSize = true;
            this.chkInput3_4_32_Nein.Location = new System.Drawing.Point(117, 41);
            this.chkInput3_4_32_Nein.Name = "chkInput3_4_32_Nein";
            this.chkInput3_4_32_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput3_4_32_Nein.TabIndex = 12;
            this.chkInput3_4_32_Nein.UseVisualStyleBackColor = true;
            this.chkInput3_4_32_Nein.CheckedChanged += new System.EventHandler(this.chkInput3_4_32_Nein_CheckedChanged);
            // 
            // chkInput3_4_32_Ja
            // 
            this.chkInput3_4_32_Ja.AutoSize = true;
            this.chkInput3_4_32_Ja.Location = new System.Drawing.Point(117, 11);
            this.chkInput3_4_32_Ja.Name = "chkInput3_4_32_Ja";
            this.chkInput3_4_32_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput3_4_32_Ja.TabIndex = 11;
            this.chkInput3_4_32_Ja.UseVisualStyleBackColor = true;
            this.chkInput3_4_32_Ja.CheckedChanged += new System.EventHandler(this.chkInput3_4_32_Ja_CheckedChanged);
            // 
            // panel89
            // 
            this.panel89.Controls.Add(this.label116);
            this.panel89.Location = new System.Drawing.Point(3, 2630);
            this.panel89.Name = "panel89";
            this.panel89.Size = new System.Drawing.Size(344, 66);
            this.panel89.TabIndex = 52;
            // 
            // label116
            // 
            this.label116.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label116.Location = new System.Drawing.Point(3, 0);
            this.label116.Name = "label116";
            this.label116.Size = new System.Drawing.Size(338, 55);
            this.label116.TabIndex = 0;
            this.label116.Text = "Hält das zu prüfende Unternehmen Anteile an Personenhandelsgesellschaften?";
            // 
            // panel88
            // 
            this.panel88.Controls.Add(this.label115);
            this.panel88.Location = new System.Drawing.Point(553, 2558);
            this.panel88.Name = "panel88";
            this.panel88.Size = new System.Drawing.Size(344, 66);
            this.panel88.TabIndex = 52;
            // 
            // label115
            // 
            this.label115.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label115.Location = new System.Drawing.Point(3, 3);
            this.label115.Name = "label115";
            this.label115.Size = new System.Drawing.Size(337, 52);
            this.label115.TabIndex = 0;
            this.label115.Text = "IDW HFA 1/1989";
            // 
            // panel87
            // 
            this.panel87.Controls.Add(this.label113);
            this.panel87.Controls.Add(this.label114);
            this.panel87.Controls.Add(this.chkInput3_4_31_Nein);
            this.panel87.Controls.Add(this.chkInput3_4_31_Ja);
            this.panel87.Location = new System.Drawing.Point(353, 2558);
            this.panel87.Name = "panel87";
            this.panel87.Size = new System.Drawing.Size(194, 66);
            this.panel87.TabIndex = 37;
            // 
            // label113
            // 
            this.label113.AutoSize = true;
            this.label113.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label113.Location = new System.Drawing.Point(54, 41);
            this.label113.Name = "label113";
            this.label113.Size = new System.Drawing.Size(28, 14);
            this.label113.TabIndex = 14;
            this.label113.Text = "Nein";
            // 
            // label114
            // 
            this.label114.AutoSize = true;
            this.label114.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label114.Location = new System.Drawing.Point(54, 11);
            this.label114.Name = "label114";
            this.label114.Size = new System.Drawing.Size(18, 14);
            this.label114.TabIndex = 13;
            this.label114.Text = "Ja";
            // 
            // chkInput3_4_31_Nein
            // 
            this.chkInput3_4_31_Nein.AutoSize = true;
            this.chkInput3_4_31_Nein.Location = new System.Drawing.Point(117, 41);
            this.chkInput3_4_31_Nein.Name = "chkInput3_4_31_Nein";
            this.chkInput3_4_31_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput3_4_31_Nein.TabIndex = 12;
            this.chkInput3_4_31_Nein.UseVisualStyleBackColor = true;
            this.chkInput3_4_31_Nein.CheckedChanged += new System.EventHandler(this.chkInput3_4_31_Nein_CheckedChanged);
            // 
            // chkInput3_4_31_Ja
            // 
            this.chkInput3_4_31_Ja.AutoSize = true;
            this.chkInput3_4_31_Ja.Location = new System.Drawing.Point(117, 11);
            this.chkInput3_4_31_Ja.Name = "chkInput3_4_31_Ja";
            this.chkInput3_4_31_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput3_4_31_Ja.TabIndex = 11;
            this.chkInput3_4_31_Ja.UseVisualStyleBackColor = true;
            this.chkInput3_4_31_Ja.CheckedChanged += new System.EventHandler(this.chkInput3_4_31_Ja_CheckedChanged);
            // 
            // panel86
            // 
            this.panel86.Controls.Add(this.label112);
            this.panel86.Location = new System.Drawing.Point(3, 2558);
            this.panel86.Name = "panel86";
            this.panel86.Size = new System.Drawing.Size(344, 66);
            this.panel86.TabIndex = 51;
            // 
            // label112
            // 
            this.label112.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label112.Location = new System.Drawing.Point(3, 0);
            this.label112.Name = "label112";
            this.label112.Size = new System.Drawing.Size(338, 55);
            this.label112.TabIndex = 0;
            this.label112.Text = "Verleast das zu prüfende Unternehmen?";
            // 
            // panel85
            // 
            this.panel85.Controls.Add(this.label111);
            this.panel85.Location = new System.Drawing.Point(553, 2486);
            this.panel85.Name = "panel85";
            this.panel85.Size = new System.Drawing.Size(344, 66);
            this.panel85.TabIndex = 51;
            // 
            // label111
            // 
            this.label111.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label111.Location = new System.Drawing.Point(3, 3);
            this.label111.Name = "label111";
            this.label111.Size = new System.Drawing.Size(337, 52);
            this.label111.TabIndex = 0;
            this.label111.Text = "IDW HFA 1/1986";
            // 
            // panel84
            // 
            this.panel84.Controls.Add(this.label109);
            this.panel84.Controls.Add(this.label110);
            this.panel84.Controls.Add(this.chkInput3_4_30_Nein);
            this.panel84.Controls.Add(this.chkInput3_4_30_Ja);
            this.panel84.Location = new System.Drawing.Point(353, 2486);
            this.panel84.Name = "panel84";
            this.panel84.Size = new System.Drawing.Size(194, 66);
            this.panel84.TabIndex = 36;
            // 
            // label109
            // 
            this.label109.AutoSize = true;
            this.label109.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label109.Location = new System.Drawing.Point(54, 41);
            this.label109.Name = "label109";
            this.label109.Size = new System.Drawing.Size(28, 14);
            this.label109.TabIndex = 14;
            this.label109.Text = "Nein";
            // 
            // label110
            // 
            this.label110.AutoSize = true;
            this.label110.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label110.Location = new System.Drawing.Point(54, 11);
            this.label110.Name = "label110";
            this.label110.Size = new System.Drawing.Size(18, 14);
            this.label110.TabIndex = 13;
            this.label110.Text = "Ja";
            // 
            // chkInput3_4_30_Nein
            // 
            this.chkInput3_4_30_Nein.AutoSize = true;
            this.chkInput3_4_30_Nein.Location = new System.Drawing.Point(117, 41);
            this.chkInput3_4_30_Nein.Name = "chkInput3_4_30_Nein";
            this.chkInput3_4_30_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput3_4_30_Nein.TabIndex = 12;
        }
    }
}
