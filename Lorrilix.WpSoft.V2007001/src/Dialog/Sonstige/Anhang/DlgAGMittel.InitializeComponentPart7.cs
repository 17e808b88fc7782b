/*
 * Lays out question rows of labels, Ja/Nein/entfällt checkboxes and comment boxes, wiring their
 * handlers.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Lorrilix.WpSoft.V2007001.Dialog.Sonstige.Anhang
{
public partial class DlgAGMittel : Form
{

  void InitializeComponentPart7()
  {
         System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DlgAGMittel));
         this.panel243.Controls.Add(this.chkInput6_1_2_103_Nein);
         this.panel243.Controls.Add(this.label419);
         this.panel243.Controls.Add(this.chkInput6_1_2_103_Ja);
         this.panel243.Controls.Add(this.label420);
         this.panel243.Location = new System.Drawing.Point(353, 13003);
         this.panel243.Name = "panel243";
         this.panel243.Size = new System.Drawing.Size(194, 170);
         this.panel243.TabIndex = 98;
         // 
         // chkInput6_1_2_103_entfaellt
         // 
         this.chkInput6_1_2_103_entfaellt.AutoSize = true;
         this.chkInput6_1_2_103_entfaellt.Location = new System.Drawing.Point(125, 50);
         this.chkInput6_1_2_103_entfaellt.Name = "chkInput6_1_2_103_entfaellt";
         this.chkInput6_1_2_103_entfaellt.Size = new System.Drawing.Size(15, 14);
         this.chkInput6_1_2_103_entfaellt.TabIndex = 15;
         this.chkInput6_1_2_103_entfaellt.UseVisualStyleBackColor = true;
         this.chkInput6_1_2_103_entfaellt.CheckedChanged += new System.EventHandler(this.chkInput6_1_2_103_entfaellt_CheckedChanged);
         // 
         // label417
         // 
         this.label417.AutoSize = true;
         this.label417.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.label417.Location = new System.Drawing.Point(10, 50);
         this.label417.Name = "label417";
         this.label417.Size = new System.Drawing.Size(39, 14);
         this.label417.TabIndex = 14;
         this.label417.Text = "entfällt";
         // 
         // chkInput6_1_2_103_Nein
         // 
         this.chkInput6_1_2_103_Nein.AutoSize = true;
         this.chkInput6_1_2_103_Nein.Location = new System.Drawing.Point(125, 30);
         this.chkInput6_1_2_103_Nein.Name = "chkInput6_1_2_103_Nein";
         this.chkInput6_1_2_103_Nein.Size = new System.Drawing.Size(15, 14);
         this.chkInput6_1_2_103_Nein.TabIndex = 13;
         this.chkInput6_1_2_103_Nein.UseVisualStyleBackColor = true;
         this.chkInput6_1_2_103_Nein.CheckedChanged += new System.EventHandler(this.chkInput6_1_2_103_Nein_CheckedChanged);
         // 
         // label419
         // 
         this.label419.AutoSize = true;
         this.label419.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.label419.Location = new System.Drawing.Point(10, 30);
         this.label419.Name = "label419";
         this.label419.Size = new System.Drawing.Size(28, 14);
         this.label419.TabIndex = 10;
         this.label419.Text = "Nein";
         // 
         // chkInput6_1_2_103_Ja
         // 
         this.chkInput6_1_2_103_Ja.AutoSize = true;
         this.chkInput6_1_2_103_Ja.Location = new System.Drawing.Point(125, 10);
         this.chkInput6_1_2_103_Ja.Name = "chkInput6_1_2_103_Ja";
         this.chkInput6_1_2_103_Ja.Size = new System.Drawing.Size(15, 14);
         this.chkInput6_1_2_103_Ja.TabIndex = 9;
         this.chkInput6_1_2_103_Ja.UseVisualStyleBackColor = true;
         this.chkInput6_1_2_103_Ja.CheckedChanged += new System.EventHandler(this.chkInput6_1_2_103_Ja_CheckedChanged);
         // 
         // label420
         // 
         this.label420.AutoSize = true;
         this.label420.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.label420.Location = new System.Drawing.Point(10, 10);
         this.label420.Name = "label420";
         this.label420.Size = new System.Drawing.Size(18, 14);
         this.label420.TabIndex = 8;
         this.label420.Text = "Ja";
         // 
         // panel242
         // 
         this.panel242.Controls.Add(this.label416);
         this.panel242.Controls.Add(this.label409);
         this.panel242.Controls.Add(this.label410);
         this.panel242.Controls.Add(this.label411);
         this.panel242.Controls.Add(this.label412);
         this.panel242.Controls.Add(this.label413);
         this.panel242.Controls.Add(this.label414);
         this.panel242.Controls.Add(this.label415);
         this.panel242.Controls.Add(this.label418);
         this.panel242.Location = new System.Drawing.Point(3, 13003);
         this.panel242.Name = "panel242";
         this.panel242.Size = new System.Drawing.Size(344, 170);
         this.panel242.TabIndex = 117;
         // 
         // label416
         // 
         this.label416.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.label416.Location = new System.Drawing.Point(9, 132);
         this.label416.Name = "label416";
         this.label416.Size = new System.Drawing.Size(330, 19);
         this.label416.TabIndex = 18;
         this.label416.Text = "verwandt werden?";
         // 
         // label409
         // 
         this.label409.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.label409.Location = new System.Drawing.Point(9, 151);
         this.label409.Name = "label409";
         this.label409.Size = new System.Drawing.Size(330, 16);
         this.label409.TabIndex = 17;
         this.label409.Text = "§ 240 Satz 3 AktG";
         // 
         // label410
         // 
         this.label410.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.label410.Location = new System.Drawing.Point(25, 113);
         this.label410.Name = "label410";
         this.label410.Size = new System.Drawing.Size(314, 34);
         this.label410.TabIndex = 16;
         this.label410.Text = "zur Einstellung in die Kapitalrücklage";
         // 
         // label411
         // 
         this.label411.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.label411.Location = new System.Drawing.Point(9, 113);
         this.label411.Name = "label411";
         this.label411.Size = new System.Drawing.Size(10, 15);
         this.label411.TabIndex = 15;
         this.label411.Text = "■";
         this.label411.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
         // 
         // label412
         // 
         this.label412.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.label412.Location = new System.Drawing.Point(26, 94);
         this.label412.Name = "label412";
         this.label412.Size = new System.Drawing.Size(314, 34);
         this.label412.TabIndex = 14;
         this.label412.Text = "zur Deckung von sonstigen Verlusten oder";
         // 
         // label413
         // 
         this.label413.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.label413.Location = new System.Drawing.Point(9, 94);
         this.label413.Name = "label413";
         this.label413.Size = new System.Drawing.Size(10, 15);
         this.label413.TabIndex = 13;
         this.label413.Text = "■";
         this.label413.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
         // 
         // label414
         // 
         this.label414.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.label414.Location = new System.Drawing.Point(25, 75);
         this.label414.Name = "label414";
         this.label414.Size = new System.Drawing.Size(314, 18);
         this.label414.TabIndex = 12;
         this.label414.Text = "zum Ausgleich von Wertminderungen,";
         // 
         // label415
         // 
         this.label415.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.label415.Location = new System.Drawing.Point(9, 75);
         this.label415.Name = "label415";
         this.label415.Size = new System.Drawing.Size(10, 15);
         this.label415.TabIndex = 11;
         this.label415.Text = "■";
         this.label415.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
         // 
         // label418
         // 
         this.label418.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.label418.Location = new System.Drawing.Point(10, 10);
         this.label418.Name = "label418";
         this.label418.Size = new System.Drawing.Size(330, 69);
         this.label418.TabIndex = 4;
         this.label418.Text = "Wird bei einer AG im Anhang erläutert, ob und in welcher Höhe die aus der Kapital" +
             "herabsetzung und aus der Auflösung von Gewinnrücklagen gewonnenen Beträge  ";
         // 
         // panel241
         // 
         this.panel241.Controls.Add(this.txtInput6_1_2_102_Stellungnahme);
         this.panel241.Location = new System.Drawing.Point(553, 12877);
         this.panel241.Name = "panel241";
         this.panel241.Size = new System.Drawing.Size(344, 120);
         this.panel241.TabIndex = 98;
         // 
         // txtInput6_1_2_102_Stellungnahme
         // 
         this.txtInput6_1_2_102_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.txtInput6_1_2_102_Stellungnahme.Location = new System.Drawing.Point(10, 10);
         this.txtInput6_1_2_102_Stellungnahme.MaxLength = 3999;
         this.txtInput6_1_2_102_Stellungnahme.Multiline = true;
         this.txtInput6_1_2_102_Stellungnahme.Name = "txtInput6_1_2_102_Stellungnahme";
         this.txtInput6_1_2_102_Stellungnahme.Size = new System.Drawing.Size(320, 80);
         this.txtInput6_1_2_102_Stellungnahme.TabIndex = 1;
         this.txtInput6_1_2_102_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput6_1_2_102_Stellungnahme_DoubleClick);
         // 
         // panel240
         // 
         this.panel240.Controls.Add(this.chkInput6_1_2_102_entfaellt);
         this.panel240.Controls.Add(this.label406);
         this.panel240.Controls.Add(this.chkInput6_1_2_102_Nein);
         this.panel240.Controls.Add(this.label407);
         this.panel240.Controls.Add(this.chkInput6_1_2_102_Ja);
         this.panel240.Controls.Add(this.label408);
         this.panel240.Location = new System.Drawing.Point(353, 12877);
         this.panel240.Name = "panel240";
         this.panel240.Size = new System.Drawing.Size(194, 120);
         this.panel240.TabIndex = 97;
         // 
         // chkInput6_1_2_102_entfaellt
         // 
         this.chkInput6_1_2_102_entfaellt.AutoSize = true;
         this.chkInput6_1_2_102_entfaellt.Location = new System.Drawing.Point(125, 50);
         this.chkInput6_1_2_102_entfaellt.Name = "chkInput6_1_2_102_entfaellt";
         this.chkInput6_1_2_102_entfaellt.Size = new System.Drawing.Size(15, 14);
         this.chkInput6_1_2_102_entfaellt.TabIndex = 15;
         this.chkInput6_1_2_102_entfaellt.UseVisualStyleBackColor = true;
         this.chkInput6_1_2_102_entfaellt.CheckedChanged += new System.EventHandler(this.chkInput6_1_2_102_entfaellt_CheckedChanged);
         // 
         // label406
         // 
         this.label406.AutoSize = true;
         this.label406.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.label406.Location = new System.Drawing.Point(10, 50);
         this.label406.Name = "label406";
         this.label406.Size = new System.Drawing.Size(39, 14);
         this.label406.TabIndex = 14;
         this.label406.Text = "entfällt";
         // 
         // chkInput6_1_2_102_Nein
         // 
         this.chkInput6_1_2_102_Nein.AutoSize = true;
         this.chkInput6_1_2_102_Nein.Location = new System.Drawing.Point(125, 30);
         this.chkInput6_1_2_102_Nein.Name = "chkInput6_1_2_102_Nein";
         this.chkInput6_1_2_102_Nein.Size = new System.Drawing.Size(15, 14);
         this.chkInput6_1_2_102_Nein.TabIndex = 13;
         this.chkInput6_1_2_102_Nein.UseVisualStyleBackColor = true;
         this.chkInput6_1_2_102_Nein.CheckedChanged += new System.EventHandler(this.chkInput6_1_2_102_Nein_CheckedChanged);
         // 
         // label407
         // 
         this.label407.AutoSize = true;
         this.label407.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.label407.Location = new System.Drawing.Point(10, 30);
         this.label407.Name = "label407";
         this.label407.Size = new System.Drawing.Size(28, 14);
         this.label407.TabIndex = 10;
         this.label407.Text = "Nein";
         // 
         // chkInput6_1_2_102_Ja
         // 
         this.chkInput6_1_2_102_Ja.AutoSize = true;
         this.chkInput6_1_2_102_Ja.Location = new System.Drawing.Point(125, 10);
         this.chkInput6_1_2_102_Ja.Name = "chkInput6_1_2_102_Ja";
         this.chkInput6_1_2_102_Ja.Size = new System.Drawing.Size(15, 14);
         this.chkInput6_1_2_102_Ja.TabIndex = 9;
         this.chkInput6_1_2_102_Ja.UseVisualStyleBackColor = true;
         this.chkInput6_1_2_102_Ja.CheckedChanged += new System.EventHandler(this.chkInput6_1_2_102_Ja_CheckedChanged);
         // 
         // label408
         // 
         this.label408.AutoSize = true;
         this.label408.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.label408.Location = new System.Drawing.Point(10, 10);
         this.label408.Name = "label408";
         this.label408.Size = new System.Drawing.Size(18, 14);
         this.label408.TabIndex = 8;
         this.label408.Text = "Ja";
         // 
         // panel239
         // 
         this.panel239.Controls.Add(this.label404);
         this.panel239.Controls.Add(this.label405);
         this.panel239.Location = new System.Drawing.Point(3, 12877);
         this.panel239.Name = "panel239";
         this.panel239.Size = new System.Drawing.Size(344, 120);
         this.panel239.TabIndex = 116;
         // 
         // label404
         // 
         this.label404.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.label404.Location = new System.Drawing.Point(10, 96);
         this.label404.Name = "label404";
         this.label404.Size = new System.Drawing.Size(330, 16);
         this.label404.TabIndex = 6;
         this.label404.Text = "§ 160 Abs.1 Nr.6 AktG";
         // 
         // label405
         // 
         this.label405.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.label405.Location = new System.Drawing.Point(10, 10);
         this.label405.Name = "label405";
         this.label405.Size = new System.Drawing.Size(330, 80);
         this.label405.TabIndex = 4;
         this.label405.Text = resources.GetString("label405.Text");
         // 
         // panel238
         // 
         this.panel238.Controls.Add(this.txtInput6_1_2_101_Stellungnahme);
         this.panel238.Location = new System.Drawing.Point(553, 12681);
         this.panel238.Name = "panel238";
         this.panel238.Size = new System.Drawing.Size(344, 190);
         this.panel238.TabIndex = 98;
         // 
         // txtInput6_1_2_101_Stellungnahme
         // 
         this.txtInput6_1_2_101_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.txtInput6_1_2_101_Stellungnahme.Location = new System.Drawing.Point(10, 10);
         this.txtInput6_1_2_101_Stellungnahme.MaxLength = 3999;
         this.txtInput6_1_2_101_Stellungnahme.Multiline = true;
         this.txtInput6_1_2_101_Stellungnahme.Name = "txtInput6_1_2_101_Stellungnahme";
         this.txtInput6_1_2_101_Stellungnahme.Size = new System.Drawing.Size(320, 80);
         this.txtInput6_1_2_101_Stellungnahme.TabIndex = 1;
         this.txtInput6_1_2_101_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput6_1_2_101_Stellungnahme_DoubleClick);
         // 
         // panel237
         // 
         this.panel237.Controls.Add(this.chkInput6_1_2_101_entfaellt);
         this.panel237.Controls.Add(this.label401);
         this.panel237.Controls.Add(this.chkInput6_1_2_101_Nein);
         this.panel237.Controls.Add(this.label402);
         this.panel237.Controls.Add(this.chkInput6_1_2_101_Ja);
         this.panel237.Controls.Add(this.label403);
         this.panel237.Location = new System.Drawing.Point(353, 12681);
         this.panel237.Name = "panel237";
         this.panel237.Size = new System.Drawing.Size(194, 190);
         this.panel237.TabIndex = 97;
         // 
         // chkInput6_1_2_101_entfaellt
         // 
         this.chkInput6_1_2_101_entfaellt.AutoSize = true;
         this.chkInput6_1_2_101_entfaellt.Location = new System.Drawing.Point(125, 50);
         this.chkInput6_1_2_101_entfaellt.Name = "chkInput6_1_2_101_entfaellt";
         this.chkInput6_1_2_101_entfaellt.Size = new System.Drawing.Size(15, 14);
         this.chkInput6_1_2_101_entfaellt.TabIndex = 15;
         this.chkInput6_1_2_101_entfaellt.UseVisualStyleBackColor = true;
         this.chkInput6_1_2_101_entfaellt.CheckedChanged += new System.EventHandler(this.chkInput6_1_2_101_entfaellt_CheckedChanged);
         // 
         // label401
         // 
         this.label401.AutoSize = true;
         this.label401.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.label401.Location = new System.Drawing.Point(10, 50);
         this.label401.Name = "label401";
         this.label401.Size = new System.Drawing.Size(39, 14);
         this.label401.TabIndex = 14;
         this.label401.Text = "entfällt";
         // 
         // chkInput6_1_2_101_Nein
         // 
         this.chkInput6_1_2_101_Nein.AutoSize = true;
         this.chkInput6_1_2_101_Nein.Location = new System.Drawing.Point(125, 30);
         this.chkInput6_1_2_101_Nein.Name = "chkInput6_1_2_101_Nein";
         this.chkInput6_1_2_101_Nein.Size = new System.Drawing.Size(15, 14);
         this.chkInput6_1_2_101_Nein.TabIndex = 13;
         this.chkInput6_1_2_101_Nein.UseVisualStyleBackColor = true;
         this.chkInput6_1_2_101_Nein.CheckedChanged += new System.EventHandler(this.chkInput6_1_2_101_Nein_CheckedChanged);
         // 
         // label402
         // 
         this.label402.AutoSize = true;
         this.label402.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.label402.Location = new System.Drawing.Point(10, 30);
         this.label402.Name = "label402";
         this.label402.Size = new System.Drawing.Size(28, 14);
         this.label402.TabIndex = 10;
         this.label402.Text = "Nein";
         // 
         // chkInput6_1_2_101_Ja
         // 
         this.chkInput6_1_2_101_Ja.AutoSize = true;
         this.chkInput6_1_2_101_Ja.Location = new System.Drawing.Point(125, 10);
         this.chkInput6_1_2_101_Ja.Name = "chkInput6_1_2_101_Ja";
         this.chkInput6_1_2_101_Ja.Size = new System.Drawing.Size(15, 14);
         this.chkInput6_1_2_101_Ja.TabIndex = 9;
         this.chkInput6_1_2_101_Ja.UseVisualStyleBackColor = true;
         this.chkInput6_1_2_101_Ja.CheckedChanged += new System.EventHandler(this.chkInput6_1_2_101_Ja_CheckedChanged);
         // 
         // label403
         // 
         this.label403.AutoSize = true;
         this.label403.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
         this.panel236.Location = new System.Drawing.Point(3, 12681);
         this.panel236.Name = "panel236";
         this.panel236.Size = new System.Drawing.Size(344, 190);
         this.panel236.TabIndex = 115;
         // 
         // label400
         // 
         this.label400.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.label400.Location = new System.Drawing.Point(9, 162);
         this.label400.Name = "label400";
         this.label400.Size = new System.Drawing.Size(330, 16);
         this.label400.TabIndex = 17;
         this.label400.Text = "§ 291 Abs.2 Nr.3 HGB";
         // 
         // label398
         // 
         this.label398.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.label398.Location = new System.Drawing.Point(25, 128);
         this.label398.Name = "label398";
         this.label398.Size = new System.Drawing.Size(314, 34);
         this.label398.TabIndex = 16;
         this.label398.Text = "eine Erläuterung bei Abweichung vom deutschen Recht?";
         // 
         // label399
         // 
         this.label399.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.label399.Location = new System.Drawing.Point(9, 128);
         this.label399.Name = "label399";
         this.label399.Size = new System.Drawing.Size(10, 15);
         this.label399.TabIndex = 15;
         this.label399.Text = "■";
         this.label399.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
         // 
         // label393
         // 
         this.label393.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.label393.Location = new System.Drawing.Point(25, 111);
         this.label393.Name = "label393";
         this.label393.Size = new System.Drawing.Size(314, 18);
         this.label393.TabIndex = 12;
         this.label393.Text = "ein Hinweis auf die Befreiung von der Verpflichtung, ";
         // 
         // label394
         // 
         this.label394.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.label394.Location = new System.Drawing.Point(9, 111);
         this.label394.Name = "label394";
         this.label394.Size = new System.Drawing.Size(10, 15);
         this.label394.TabIndex = 11;
         this.label394.Text = "■";
         this.label394.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
         // 
         // label395
         // 
         this.label395.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.label395.Location = new System.Drawing.Point(26, 61);
         this.label395.Name = "label395";
         this.label395.Size = new System.Drawing.Size(314, 51);
         this.label395.TabIndex = 9;
         this.label395.Text = "Name und Sitz des Mutterunternehmens, das den befreienden Konzernabschluss und K" +
             "onzernlagebericht aufstellt, ";
         // 
         // label396
         // 
         this.label396.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.label396.Location = new System.Drawing.Point(9, 61);
         this.label396.Name = "label396";
         this.label396.Size = new System.Drawing.Size(10, 15);
         this.label396.TabIndex = 8;
         this.label396.Text = "■";
         this.label396.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
         // 
         // label397
         // 
         this.label397.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.label397.Location = new System.Drawing.Point(10, 10);
         this.label397.Name = "label397";
         this.label397.Size = new System.Drawing.Size(330, 62);
         this.label397.TabIndex = 4;
         this.label397.Text = "d) beim von der Pflicht zur Aufstellung eines Konzernabschlusses und Konzernlageb" +
             "erichts zu befreienden Unternehmen";
         // 
         // panel235
         // 
         this.panel235.Controls.Add(this.txtInput6_1_2_100_Stellungnahme);
         this.panel235.Location = new System.Drawing.Point(553, 12567);
         this.panel235.Name = "panel235";
         this.panel235.Size = new System.Drawing.Size(344, 108);
         this.panel235.TabIndex = 97;
         // 
         // txtInput6_1_2_100_Stellungnahme
         // 
         this.txtInput6_1_2_100_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.txtInput6_1_2_100_Stellungnahme.Location = new System.Drawing.Point(10, 10);
         this.txtInput6_1_2_100_Stellungnahme.MaxLength = 3999;
         this.txtInput6_1_2_100_Stellungnahme.Multiline = true;
         this.txtInput6_1_2_100_Stellungnahme.Name = "txtInput6_1_2_100_Stellungnahme";
         this.txtInput6_1_2_100_Stellungnahme.Size = new System.Drawing.Size(320, 80);
         this.txtInput6_1_2_100_Stellungnahme.TabIndex = 1;
         this.txtInput6_1_2_100_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput6_1_2_100_Stellungnahme_DoubleClick);
         // 
         // panel234
         // 
         this.panel234.Controls.Add(this.chkInput6_1_2_100_entfaellt);
         this.panel234.Controls.Add(this.label388);
         this.panel234.Controls.Add(this.chkInput6_1_2_100_Nein);
         this.panel234.Controls.Add(this.label389);
         this.panel234.Controls.Add(this.chkInput6_1_2_100_Ja);
         this.panel234.Controls.Add(this.label390);
         this.panel234.Location = new System.Drawing.Point(353, 12567);
         this.panel234.Name = "panel234";
         this.panel234.Size = new System.Drawing.Size(194, 108);
         this.panel234.TabIndex = 96;
         // 
         // chkInput6_1_2_100_entfaellt
         // 
         this.chkInput6_1_2_100_entfaellt.AutoSize = true;
         this.chkInput6_1_2_100_entfaellt.Location = new System.Drawing.Point(125, 50);
         this.chkInput6_1_2_100_entfaellt.Name = "chkInput6_1_2_100_entfaellt";
         this.chkInput6_1_2_100_entfaellt.Size = new System.Drawing.Size(15, 14);
         this.chkInput6_1_2_100_entfaellt.TabIndex = 15;
         this.chkInput6_1_2_100_entfaellt.UseVisualStyleBackColor = true;
         this.chkInput6_1_2_100_entfaellt.CheckedChanged += new System.EventHandler(this.chkInput6_1_2_100_entfaellt_CheckedChanged);
         // 
         // label388
         // 
         this.label388.AutoSize = true;
         this.label388.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.label388.Location = new System.Drawing.Point(10, 50);
         this.label388.Name = "label388";
         this.label388.Size = new System.Drawing.Size(39, 14);
         this.label388.TabIndex = 14;
         this.label388.Text = "entfällt";
         // 
         // chkInput6_1_2_100_Nein
         // 
         this.chkInput6_1_2_100_Nein.AutoSize = true;
         this.chkInput6_1_2_100_Nein.Location = new System.Drawing.Point(125, 30);
         this.chkInput6_1_2_100_Nein.Name = "chkInput6_1_2_100_Nein";
         this.chkInput6_1_2_100_Nein.Size = new System.Drawing.Size(15, 14);
         this.chkInput6_1_2_100_Nein.TabIndex = 13;
         this.chkInput6_1_2_100_Nein.UseVisualStyleBackColor = true;
         this.chkInput6_1_2_100_Nein.CheckedChanged += new System.EventHandler(this.chkInput6_1_2_100_Nein_CheckedChanged);
         // 
         // label389
         // 
         this.label389.AutoSize = true;
         this.label389.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.label389.Location = new System.Drawing.Point(10, 30);
         this.label389.Name = "label389";
         this.label389.Size = new System.Drawing.Size(28, 14);
         this.label389.TabIndex = 10;
         this.label389.Text = "Nein";
         // 
         // chkInput6_1_2_100_Ja
         // 
         this.chkInput6_1_2_100_Ja.AutoSize = true;
         this.chkInput6_1_2_100_Ja.Location = new System.Drawing.Point(125, 10);
         this.chkInput6_1_2_100_Ja.Name = "chkInput6_1_2_100_Ja";
         this.chkInput6_1_2_100_Ja.Size = new System.Drawing.Size(15, 14);
         this.chkInput6_1_2_100_Ja.TabIndex = 9;
         this.chkInput6_1_2_100_Ja.UseVisualStyleBackColor = true;
         this.chkInput6_1_2_100_Ja.CheckedChanged += new System.EventHandler(this.chkInput6_1_2_100_Ja_CheckedChanged);
         // 
         // label390
         // 
         this.label390.AutoSize = true;
         this.label390.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
         this.panel233.Location = new System.Drawing.Point(3, 12567);
         this.panel233.Name = "panel233";
         this.panel233.Size = new System.Drawing.Size(344, 108);
         this.panel233.TabIndex = 114;
         // 
         // label386
         // 
         this.label386.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.label386.Location = new System.Drawing.Point(10, 75);
         this.label386.Name = "label386";
         this.label386.Size = new System.Drawing.Size(330, 30);
         this.label386.TabIndex = 6;
         this.label386.Text = "§ 285 Nr.14 HGB\r\n(gilt nicht nach PublG)\r\n";
         // 
         // label387
         // 
         this.label387.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.label387.Location = new System.Drawing.Point(10, 10);
         this.label387.Name = "label387";
         this.label387.Size = new System.Drawing.Size(330, 65);
         this.label387.TabIndex = 4;
         this.label387.Text = "c) im Falle der Offenlegung der von dem vorstehend unter a) und b) bezeichneten M" +
             "utterunternehmen aufgestellten Konzernabschlüsse der Ort, wo diese erhältlich sind?";
         // 
         // panel232
         // 
         this.panel232.Controls.Add(this.txtInput6_1_2_99_Stellungnahme);
         this.panel232.Location = new System.Drawing.Point(553, 12355);
         this.panel232.Name = "panel232";
         this.panel232.Size = new System.Drawing.Size(344, 100);
         this.panel232.TabIndex = 96;
         // 
         // txtInput6_1_2_99_Stellungnahme
         // 
         this.txtInput6_1_2_99_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.txtInput6_1_2_99_Stellungnahme.Location = new System.Drawing.Point(10, 10);
         this.txtInput6_1_2_99_Stellungnahme.MaxLength = 3999;
         this.txtInput6_1_2_99_Stellungnahme.Multiline = true;
         this.txtInput6_1_2_99_Stellungnahme.Name = "txtInput6_1_2_99_Stellungnahme";
         this.txtInput6_1_2_99_Stellungnahme.Size = new System.Drawing.Size(320, 80);
         this.txtInput6_1_2_99_Stellungnahme.TabIndex = 1;
         this.txtInput6_1_2_99_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput6_1_2_99_Stellungnahme_DoubleClick);
         // 
         // panel231
         // 
         this.panel231.Controls.Add(this.chkInput6_1_2_99_entfaellt);
         this.panel231.Controls.Add(this.label383);
         this.panel231.Controls.Add(this.chkInput6_1_2_99_Nein);
         this.panel231.Controls.Add(this.label384);
         this.panel231.Controls.Add(this.chkInput6_1_2_99_Ja);
         this.panel231.Controls.Add(this.label385);
         this.panel231.Location = new System.Drawing.Point(353, 12355);
         this.panel231.Name = "panel231";
         this.panel231.Size = new System.Drawing.Size(194, 100);
         this.panel231.TabIndex = 95;
         // 
         // chkInput6_1_2_99_entfaellt
         // 
         this.chkInput6_1_2_99_entfaellt.AutoSize = true;
         this.chkInput6_1_2_99_entfaellt.Location = new System.Drawing.Point(125, 50);
         this.chkInput6_1_2_99_entfaellt.Name = "chkInput6_1_2_99_entfaellt";
         this.chkInput6_1_2_99_entfaellt.Size = new System.Drawing.Size(15, 14);
         this.chkInput6_1_2_99_entfaellt.TabIndex = 15;
         this.chkInput6_1_2_99_entfaellt.UseVisualStyleBackColor = true;
         this.chkInput6_1_2_99_entfaellt.CheckedChanged += new System.EventHandler(this.chkInput6_1_2_99_entfaellt_CheckedChanged);
         // 
         // label383
         // 
         this.label383.AutoSize = true;
         this.label383.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.label383.Location = new System.Drawing.Point(10, 50);
         this.label383.Name = "label383";
         this.label383.Size = new System.Drawing.Size(39, 14);
         this.label383.TabIndex = 14;
         this.label383.Text = "entfällt";
         // 
         // chkInput6_1_2_99_Nein
         // 
         this.chkInput6_1_2_99_Nein.AutoSize = true;
         this.chkInput6_1_2_99_Nein.Location = new System.Drawing.Point(125, 30);
         this.chkInput6_1_2_99_Nein.Name = "chkInput6_1_2_99_Nein";
         this.chkInput6_1_2_99_Nein.Size = new System.Drawing.Size(15, 14);
         this.chkInput6_1_2_99_Nein.TabIndex = 13;
         this.chkInput6_1_2_99_Nein.UseVisualStyleBackColor = true;
         this.chkInput6_1_2_99_Nein.CheckedChanged += new System.EventHandler(this.chkInput6_1_2_99_Nein_CheckedChanged);
         // 
         // label384
         // 
         this.label384.AutoSize = true;
         this.label384.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.label384.Location = new System.Drawing.Point(10, 30);
         this.label384.Name = "label384";
         this.label384.Size = new System.Drawing.Size(28, 14);
         this.label384.TabIndex = 10;
         this.label384.Text = "Nein";
         // 
         // chkInput6_1_2_99_Ja
         // 
         this.chkInput6_1_2_99_Ja.AutoSize = true;
         this.chkInput6_1_2_99_Ja.Location = new System.Drawing.Point(125, 10);
         this.chkInput6_1_2_99_Ja.Name = "chkInput6_1_2_99_Ja";
         this.chkInput6_1_2_99_Ja.Size = new System.Drawing.Size(15, 14);
         this.chkInput6_1_2_99_Ja.TabIndex = 9;
         this.chkInput6_1_2_99_Ja.UseVisualStyleBackColor = true;
         this.chkInput6_1_2_99_Ja.CheckedChanged += new System.EventHandler(this.chkInput6_1_2_99_Ja_CheckedChanged);
         // 
         // label385
         // 
         this.label385.AutoSize = true;
         this.label385.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
         this.panel230.Location = new System.Drawing.Point(3, 12355);
         this.panel230.Name = "panel230";
         this.panel230.Size = new System.Drawing.Size(344, 100);
         this.panel230.TabIndex = 113;
         // 
         // label381
         // 
         this.label381.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.label381.Location = new System.Drawing.Point(10, 62);
         this.label381.Name = "label381";
         this.label381.Size = new System.Drawing.Size(330, 30);
         this.label381.TabIndex = 6;
         this.label381.Text = "§ 285 Nr.14 HGB\r\n(gilt nicht nach PublG)\r\n";
         // 
         // label382
         // 
         this.label382.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.label382.Location = new System.Drawing.Point(10, 10);
         this.label382.Name = "label382";
         this.label382.Size = new System.Drawing.Size(330, 51);
         this.label382.TabIndex = 4;
         this.label382.Text = "a) Name und Sitz des Mutterunternehmens der Kapitalgesellschaft, das den Konzerna" +
             "bschluss für den größten Kreis von Unternehmen aufstellt?";
         // 
         // panel229
         // 
         this.tblLayout1.SetColumnSpan(this.panel229, 3);
         this.panel229.Controls.Add(this.label380);
         this.panel229.Location = new System.Drawing.Point(3, 12311);
         this.panel229.Name = "panel229";
         this.panel229.Size = new System.Drawing.Size(894, 38);
         this.panel229.TabIndex = 112;
         // 
         // label380
         // 
         this.label380.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.label380.Location = new System.Drawing.Point(3, 3);
         this.label380.Name = "label380";
         this.label380.Size = new System.Drawing.Size(888, 30);
         this.label380.TabIndex = 0;
         this.label380.Text = "Werden im Anhang zur Konzernzugehörigkeit angegeben:";
         this.label380.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
         // 
         // panel228
         // 
         this.panel228.Controls.Add(this.txtInput6_1_2_98_Stellungnahme);
         this.panel228.Location = new System.Drawing.Point(553, 12205);
         this.panel228.Name = "panel228";
         this.panel228.Size = new System.Drawing.Size(344, 100);
         this.panel228.TabIndex = 95;
         // 
         // txtInput6_1_2_98_Stellungnahme
         // 
         this.txtInput6_1_2_98_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.txtInput6_1_2_98_Stellungnahme.Location = new System.Drawing.Point(10, 10);
         this.txtInput6_1_2_98_Stellungnahme.MaxLength = 3999;
         this.txtInput6_1_2_98_Stellungnahme.Multiline = true;
         this.txtInput6_1_2_98_Stellungnahme.Name = "txtInput6_1_2_98_Stellungnahme";
         this.txtInput6_1_2_98_Stellungnahme.Size = new System.Drawing.Size(320, 80);
         this.txtInput6_1_2_98_Stellungnahme.TabIndex = 1;
         this.txtInput6_1_2_98_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput6_1_2_98_Stellungnahme_DoubleClick);
         // 
         // panel227
         // 
         this.panel227.Controls.Add(this.chkInput6_1_2_98_entfaellt);
         this.panel227.Controls.Add(this.label377);
         this.panel227.Controls.Add(this.chkInput6_1_2_98_Nein);
         this.panel227.Controls.Add(this.label378);
         this.panel227.Controls.Add(this.chkInput6_1_2_98_Ja);
         this.panel227.Controls.Add(this.label379);
         this.panel227.Location = new System.Drawing.Point(353, 12205);
         this.panel227.Name = "panel227";
         this.panel227.Size = new System.Drawing.Size(194, 100);
         this.panel227.TabIndex = 94;
         // 
         // chkInput6_1_2_98_entfaellt
         // 
         this.chkInput6_1_2_98_entfaellt.AutoSize = true;
         this.chkInput6_1_2_98_entfaellt.Location = new System.Drawing.Point(125, 50);
         this.chkInput6_1_2_98_entfaellt.Name = "chkInput6_1_2_98_entfaellt";
         this.chkInput6_1_2_98_entfaellt.Size = new System.Drawing.Size(15, 14);
         this.chkInput6_1_2_98_entfaellt.TabIndex = 15;
         this.chkInput6_1_2_98_entfaellt.UseVisualStyleBackColor = true;
         this.chkInput6_1_2_98_entfaellt.CheckedChanged += new System.EventHandler(this.chkInput6_1_2_98_entfaellt_CheckedChanged);
         // 
         // label377
         // 
         this.label377.AutoSize = true;
         this.label377.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.label377.Location = new System.Drawing.Point(10, 50);
         this.label377.Name = "label377";
         this.label377.Size = new System.Drawing.Size(39, 14);
         this.label377.TabIndex = 14;
         this.label377.Text = "entfällt";
         // 
         // chkInput6_1_2_98_Nein
         // 
         this.chkInput6_1_2_98_Nein.AutoSize = true;
         this.chkInput6_1_2_98_Nein.Location = new System.Drawing.Point(125, 30);
         this.chkInput6_1_2_98_Nein.Name = "chkInput6_1_2_98_Nein";
         this.chkInput6_1_2_98_Nein.Size = new System.Drawing.Size(15, 14);
         this.chkInput6_1_2_98_Nein.TabIndex = 13;
         this.chkInput6_1_2_98_Nein.UseVisualStyleBackColor = true;
         this.chkInput6_1_2_98_Nein.CheckedChanged += new System.EventHandler(this.chkInput6_1_2_98_Nein_CheckedChanged);
         // 
         // label378
         // 
         this.label378.AutoSize = true;
         this.label378.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.label378.Location = new System.Drawing.Point(10, 30);
         this.label378.Name = "label378";
         this.label378.Size = new System.Drawing.Size(28, 14);
         this.label378.TabIndex = 10;
         this.label378.Text = "Nein";
         // 
         // chkInput6_1_2_98_Ja
         // 
         this.chkInput6_1_2_98_Ja.AutoSize = true;
         this.chkInput6_1_2_98_Ja.Location = new System.Drawing.Point(125, 10);
         this.chkInput6_1_2_98_Ja.Name = "chkInput6_1_2_98_Ja";
         this.chkInput6_1_2_98_Ja.Size = new System.Drawing.Size(15, 14);
         this.chkInput6_1_2_98_Ja.TabIndex = 9;
         this.chkInput6_1_2_98_Ja.UseVisualStyleBackColor = true;
         this.chkInput6_1_2_98_Ja.CheckedChanged += new System.EventHandler(this.chkInput6_1_2_98_Ja_CheckedChanged);
         // 
         // label379
         // 
         this.label379.AutoSize = true;
         this.label379.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
         this.panel226.Location = new System.Drawing.Point(3, 12205);
         this.panel226.Name = "panel226";
         this.panel226.Size = new System.Drawing.Size(344, 100);
         this.panel226.TabIndex = 111;
         // 
         // label370
         // 
         this.label370.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.label370.Location = new System.Drawing.Point(26, 64);
         this.label370.Name = "label370";
         this.label370.Size = new System.Drawing.Size(314, 34);
         this.label370.TabIndex = 14;
         this.label370.Text = "der Mitglieder eines Beirats oder einer ähnlichen Einrichtung?";
         // 
         // label371
         // 
         this.label371.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.label371.Location = new System.Drawing.Point(9, 64);
         this.label371.Name = "label371";
         this.label371.Size = new System.Drawing.Size(10, 15);
         this.label371.TabIndex = 13;
         this.label371.Text = "■";
         this.label371.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
         // 
         // label372
         // 
         this.label372.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.label372.Location = new System.Drawing.Point(27, 46);
         this.label372.Name = "label372";
         this.label372.Size = new System.Drawing.Size(314, 18);
         this.label372.TabIndex = 12;
         this.label372.Text = "der Mitglieder eines Aufsichtsrats?";
         // 
         // label373
         // 
         this.label373.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.label373.Location = new System.Drawing.Point(9, 46);
         this.label373.Name = "label373";
         this.label373.Size = new System.Drawing.Size(10, 15);
         this.label373.TabIndex = 11;
         this.label373.Text = "■";
         this.label373.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
         // 
         // label374
         // 
         this.label374.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.label374.Location = new System.Drawing.Point(26, 30);
         this.label374.Name = "label374";
         this.label374.Size = new System.Drawing.Size(314, 18);
         this.label374.TabIndex = 9;
         this.label374.Text = "der Mitglieder des Geschäftsführungsorgans?";
         // 
         // label375
         // 
         this.label375.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.label375.Location = new System.Drawing.Point(9, 30);
         this.label375.Name = "label375";
         this.label375.Size = new System.Drawing.Size(10, 15);
         this.label375.TabIndex = 8;
         this.label375.Text = "■";
         this.label375.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
         // 
         // label376
         // 
         this.label376.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.label376.Location = new System.Drawing.Point(10, 10);
         this.label376.Name = "label376";
         this.label376.Size = new System.Drawing.Size(330, 32);
         this.label376.TabIndex = 4;
         this.label376.Text = "d) die Haftungsverhältnisse, eingegangen zugunsten:";
         // 
         // panel225
         // 
         this.panel225.Controls.Add(this.txtInput6_1_2_97_Stellungnahme);
         this.panel225.Location = new System.Drawing.Point(553, 12100);
         this.panel225.Name = "panel225";
         this.panel225.Size = new System.Drawing.Size(344, 99);
         this.panel225.TabIndex = 94;
         // 
         // txtInput6_1_2_97_Stellungnahme
         // 
         this.txtInput6_1_2_97_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.txtInput6_1_2_97_Stellungnahme.Location = new System.Drawing.Point(10, 10);
         this.txtInput6_1_2_97_Stellungnahme.MaxLength = 3999;
         this.txtInput6_1_2_97_Stellungnahme.Multiline = true;
         this.txtInput6_1_2_97_Stellungnahme.Name = "txtInput6_1_2_97_Stellungnahme";
         this.txtInput6_1_2_97_Stellungnahme.Size = new System.Drawing.Size(320, 80);
         this.txtInput6_1_2_97_Stellungnahme.TabIndex = 1;
         this.txtInput6_1_2_97_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput6_1_2_97_Stellungnahme_DoubleClick);
         // 
         // panel224
         // 
         this.panel224.Controls.Add(this.chkInput6_1_2_97_entfaellt);
         this.panel224.Controls.Add(this.label367);
         this.panel224.Controls.Add(this.chkInput6_1_2_97_Nein);
         this.panel224.Controls.Add(this.label368);
         this.panel224.Controls.Add(this.chkInput6_1_2_97_Ja);
         this.panel224.Controls.Add(this.label369);
         this.panel224.Location = new System.Drawing.Point(353, 12100);
         this.panel224.Name = "panel224";
         this.panel224.Size = new System.Drawing.Size(194, 99);
         this.panel224.TabIndex = 93;
         // 
         // chkInput6_1_2_97_entfaellt
         // 
         this.chkInput6_1_2_97_entfaellt.AutoSize = true;
         this.chkInput6_1_2_97_entfaellt.Location = new System.Drawing.Point(125, 50);
         this.chkInput6_1_2_97_entfaellt.Name = "chkInput6_1_2_97_entfaellt";
         this.chkInput6_1_2_97_entfaellt.Size = new System.Drawing.Size(15, 14);
         this.chkInput6_1_2_97_entfaellt.TabIndex = 15;
         this.chkInput6_1_2_97_entfaellt.UseVisualStyleBackColor = true;
         this.chkInput6_1_2_97_entfaellt.CheckedChanged += new System.EventHandler(this.chkInput6_1_2_97_entfaellt_CheckedChanged);
         // 
         // label367
         // 
         this.label367.AutoSize = true;
         this.label367.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.label367.Location = new System.Drawing.Point(10, 50);
         this.label367.Name = "label367";
         this.label367.Size = new System.Drawing.Size(39, 14);
         this.label367.TabIndex = 14;
         this.label367.Text = "entfällt";
         // 
         // chkInput6_1_2_97_Nein
         // 
         this.chkInput6_1_2_97_Nein.AutoSize = true;
         this.chkInput6_1_2_97_Nein.Location = new System.Drawing.Point(125, 30);
         this.chkInput6_1_2_97_Nein.Name = "chkInput6_1_2_97_Nein";
         this.chkInput6_1_2_97_Nein.Size = new System.Drawing.Size(15, 14);
         this.chkInput6_1_2_97_Nein.TabIndex = 13;
         this.chkInput6_1_2_97_Nein.UseVisualStyleBackColor = true;
         this.chkInput6_1_2_97_Nein.CheckedChanged += new System.EventHandler(this.chkInput6_1_2_97_Nein_CheckedChanged);
         // 
         // label368
         // 
         this.label368.AutoSize = true;
         this.label368.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.label368.Location = new System.Drawing.Point(10, 30);
         this.label368.Name = "label368";
         this.label368.Size = new System.Drawing.Size(28, 14);
         this.label368.TabIndex = 10;
         this.label368.Text = "Nein";
         // 
         // chkInput6_1_2_97_Ja
         // 
         this.chkInput6_1_2_97_Ja.AutoSize = true;
         this.chkInput6_1_2_97_Ja.Location = new System.Drawing.Point(125, 10);
         this.chkInput6_1_2_97_Ja.Name = "chkInput6_1_2_97_Ja";
         this.chkInput6_1_2_97_Ja.Size = new System.Drawing.Size(15, 14);
         this.chkInput6_1_2_97_Ja.TabIndex = 9;
         this.chkInput6_1_2_97_Ja.UseVisualStyleBackColor = true;
         this.chkInput6_1_2_97_Ja.CheckedChanged += new System.EventHandler(this.chkInput6_1_2_97_Ja_CheckedChanged);
         // 
         // label369
         // 
         this.label369.AutoSize = true;
         this.label369.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.label369.Location = new System.Drawing.Point(10, 10);
         this.label369.Name = "label369";
         this.label369.Size = new System.Drawing.Size(18, 14);
         this.label369.TabIndex = 8;
         this.label369.Text = "Ja";
         // 
         // panel223
         // 
         this.panel223.Controls.Add(this.label366);
         this.panel223.Location = new System.Drawing.Point(3, 12100);
         this.panel223.Name = "panel223";
         this.panel223.Size = new System.Drawing.Size(344, 99);
         this.panel223.TabIndex = 110;
         // 
         // label366
         // 
         this.label366.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.label366.Location = new System.Drawing.Point(10, 10);
         this.label366.Name = "label366";
         this.label366.Size = new System.Drawing.Size(330, 72);
         this.label366.TabIndex = 4;
         this.label366.Text = "c) die jeweiligen wesentlichen Bedingungen?";
         // 
         // panel222
         // 
         this.panel222.Controls.Add(this.txtInput6_1_2_96_Stellungnahme);
         this.panel222.Location = new System.Drawing.Point(553, 11995);
         this.panel222.Name = "panel222";
         this.panel222.Size = new System.Drawing.Size(344, 99);
         this.panel222.TabIndex = 93;
         // 
         // txtInput6_1_2_96_Stellungnahme
         // 
         this.txtInput6_1_2_96_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.txtInput6_1_2_96_Stellungnahme.Location = new System.Drawing.Point(10, 10);
         this.txtInput6_1_2_96_Stellungnahme.MaxLength = 3999;
         this.txtInput6_1_2_96_Stellungnahme.Multiline = true;
         this.txtInput6_1_2_96_Stellungnahme.Name = "txtInput6_1_2_96_Stellungnahme";
         this.txtInput6_1_2_96_Stellungnahme.Size = new System.Drawing.Size(320, 80);
         this.txtInput6_1_2_96_Stellungnahme.TabIndex = 1;
         this.txtInput6_1_2_96_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput6_1_2_96_Stellungnahme_DoubleClick);
         // 
         // panel221
         // 
         this.panel221.Controls.Add(this.chkInput6_1_2_96_entfaellt);
         this.panel221.Controls.Add(this.label363);
         this.panel221.Controls.Add(this.chkInput6_1_2_96_Nein);
         this.panel221.Controls.Add(this.label364);
         this.panel221.Controls.Add(this.chkInput6_1_2_96_Ja);
         this.panel221.Controls.Add(this.label365);
         this.panel221.Location = new System.Drawing.Point(353, 11995);
         this.panel221.Name = "panel221";
         this.panel221.Size = new System.Drawing.Size(194, 99);
         this.panel221.TabIndex = 92;
         // 
         // chkInput6_1_2_96_entfaellt
         // 
         this.chkInput6_1_2_96_entfaellt.AutoSize = true;
         this.chkInput6_1_2_96_entfaellt.Location = new System.Drawing.Point(125, 50);
         this.chkInput6_1_2_96_entfaellt.Name = "chkInput6_1_2_96_entfaellt";
         this.chkInput6_1_2_96_entfaellt.Size = new System.Drawing.Size(15, 14);
         this.chkInput6_1_2_96_entfaellt.TabIndex = 15;
         this.chkInput6_1_2_96_entfaellt.UseVisualStyleBackColor = true;
         this.chkInput6_1_2_96_entfaellt.CheckedChanged += new System.EventHandler(this.chkInput6_1_2_96_entfaellt_CheckedChanged);
         // 
         // label363
         // 
         this.label363.AutoSize = true;
         this.label363.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.label363.Location = new System.Drawing.Point(10, 50);
         this.label363.Name = "label363";
         this.label363.Size = new System.Drawing.Size(39, 14);
         this.label363.TabIndex = 14;
         this.label363.Text = "entfällt";
         // 
         // chkInput6_1_2_96_Nein
         // 
         this.chkInput6_1_2_96_Nein.AutoSize = true;
         this.chkInput6_1_2_96_Nein.Location = new System.Drawing.Point(125, 30);
         this.chkInput6_1_2_96_Nein.Name = "chkInput6_1_2_96_Nein";
         this.chkInput6_1_2_96_Nein.Size = new System.Drawing.Size(15, 14);
         this.chkInput6_1_2_96_Nein.TabIndex = 13;
         this.chkInput6_1_2_96_Nein.UseVisualStyleBackColor = true;
         this.chkInput6_1_2_96_Nein.CheckedChanged += new System.EventHandler(this.chkInput6_1_2_96_Nein_CheckedChanged);
         // 
         // label364
         // 
         this.label364.AutoSize = true;
         this.label364.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.label364.Location = new System.Drawing.Point(10, 30);
         this.label364.Name = "label364";
         this.label364.Size = new System.Drawing.Size(28, 14);
         this.label364.TabIndex = 10;
         this.label364.Text = "Nein";
         // 
         // chkInput6_1_2_96_Ja
         // 
         this.chkInput6_1_2_96_Ja.AutoSize = true;
         this.chkInput6_1_2_96_Ja.Location = new System.Drawing.Point(125, 10);
         this.chkInput6_1_2_96_Ja.Name = "chkInput6_1_2_96_Ja";
         this.chkInput6_1_2_96_Ja.Size = new System.Drawing.Size(15, 14);
         this.chkInput6_1_2_96_Ja.TabIndex = 9;
         this.chkInput6_1_2_96_Ja.UseVisualStyleBackColor = true;
         this.chkInput6_1_2_96_Ja.CheckedChanged += new System.EventHandler(this.chkInput6_1_2_96_Ja_CheckedChanged);
         // 
         // label365
         // 
         this.label365.AutoSize = true;
         this.label365.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.label365.Location = new System.Drawing.Point(10, 10);
         this.label365.Name = "label365";
         this.label365.Size = new System.Drawing.Size(18, 14);
         this.label365.TabIndex = 8;
         this.label365.Text = "Ja";
         // 
         // panel220
         // 
         this.panel220.Controls.Add(this.label362);
         this.panel220.Location = new System.Drawing.Point(3, 11995);
         this.panel220.Name = "panel220";
         this.panel220.Size = new System.Drawing.Size(344, 99);
         this.panel220.TabIndex = 109;
         // 
         // label362
         // 
         this.label362.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.label362.Location = new System.Drawing.Point(10, 10);
         this.label362.Name = "label362";
         this.label362.Size = new System.Drawing.Size(330, 72);
         this.label362.TabIndex = 4;
         this.label362.Text = "b) die jeweils zugehörigen Zinssätze?";
         // 
         // panel219
         // 
         this.panel219.Controls.Add(this.txtInput6_1_2_95_Stellungnahme);
         this.panel219.Location = new System.Drawing.Point(553, 11869);
         this.panel219.Name = "panel219";
         this.panel219.Size = new System.Drawing.Size(344, 120);
         this.panel219.TabIndex = 93;
         // 
         // txtInput6_1_2_95_Stellungnahme
         // 
         this.txtInput6_1_2_95_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.txtInput6_1_2_95_Stellungnahme.Location = new System.Drawing.Point(10, 10);
         this.txtInput6_1_2_95_Stellungnahme.MaxLength = 3999;
         this.txtInput6_1_2_95_Stellungnahme.Multiline = true;
         this.txtInput6_1_2_95_Stellungnahme.Name = "txtInput6_1_2_95_Stellungnahme";
         this.txtInput6_1_2_95_Stellungnahme.Size = new System.Drawing.Size(320, 80);
         this.txtInput6_1_2_95_Stellungnahme.TabIndex = 1;
         this.txtInput6_1_2_95_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput6_1_2_95_Stellungnahme_DoubleClick);
         // 
         // panel218
         // 
         this.panel218.Controls.Add(this.chkInput6_1_2_95_entfaellt);
         this.panel218.Controls.Add(this.label358);
         this.panel218.Controls.Add(this.chkInput6_1_2_95_Nein);
         this.panel218.Controls.Add(this.label360);
         this.panel218.Controls.Add(this.chkInput6_1_2_95_Ja);
         this.panel218.Controls.Add(this.label361);
         this.panel218.Location = new System.Drawing.Point(353, 11869);
         this.panel218.Name = "panel218";
         this.panel218.Size = new System.Drawing.Size(194, 120);
         this.panel218.TabIndex = 92;
         // 
         // chkInput6_1_2_95_entfaellt
         // 
         this.chkInput6_1_2_95_entfaellt.AutoSize = true;
         this.chkInput6_1_2_95_entfaellt.Location = new System.Drawing.Point(125, 50);
         this.chkInput6_1_2_95_entfaellt.Name = "chkInput6_1_2_95_entfaellt";
         this.chkInput6_1_2_95_entfaellt.Size = new System.Drawing.Size(15, 14);
         this.chkInput6_1_2_95_entfaellt.TabIndex = 15;
         this.chkInput6_1_2_95_entfaellt.UseVisualStyleBackColor = true;
         this.chkInput6_1_2_95_entfaellt.CheckedChanged += new System.EventHandler(this.chkInput6_1_2_95_entfaellt_CheckedChanged);
         // 
         // label358
         // 
         this.label358.AutoSize = true;
         this.label358.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.label358.Location = new System.Drawing.Point(10, 50);
         this.label358.Name = "label358";
         this.label358.Size = new System.Drawing.Size(39, 14);
         this.label358.TabIndex = 14;
         this.label358.Text = "entfällt";
         // 
         // chkInput6_1_2_95_Nein
         // 
         this.chkInput6_1_2_95_Nein.AutoSize = true;
         this.chkInput6_1_2_95_Nein.Location = new System.Drawing.Point(125, 30);
         this.chkInput6_1_2_95_Nein.Name = "chkInput6_1_2_95_Nein";
         this.chkInput6_1_2_95_Nein.Size = new System.Drawing.Size(15, 14);
         this.chkInput6_1_2_95_Nein.TabIndex = 13;
         this.chkInput6_1_2_95_Nein.UseVisualStyleBackColor = true;
         this.chkInput6_1_2_95_Nein.CheckedChanged += new System.EventHandler(this.chkInput6_1_2_95_Nein_CheckedChanged);
         // 
         // label360
         // 
         this.label360.AutoSize = true;
         this.label360.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.label360.Location = new System.Drawing.Point(10, 30);
         this.label360.Name = "label360";
         this.label360.Size = new System.Drawing.Size(28, 14);
         this.label360.TabIndex = 10;
         this.label360.Text = "Nein";
         // 
         // chkInput6_1_2_95_Ja
         // 
         this.chkInput6_1_2_95_Ja.AutoSize = true;
         this.chkInput6_1_2_95_Ja.Location = new System.Drawing.Point(125, 10);
         this.chkInput6_1_2_95_Ja.Name = "chkInput6_1_2_95_Ja";
         this.chkInput6_1_2_95_Ja.Size = new System.Drawing.Size(15, 14);
         this.chkInput6_1_2_95_Ja.TabIndex = 9;
         this.chkInput6_1_2_95_Ja.UseVisualStyleBackColor = true;
         this.chkInput6_1_2_95_Ja.CheckedChanged += new System.EventHandler(this.chkInput6_1_2_95_Ja_CheckedChanged);
         // 
         // label361
         // 
         this.label361.AutoSize = true;
         this.label361.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
         this.panel217.Location = new System.Drawing.Point(3, 11869);
         this.panel217.Name = "panel217";
         this.panel217.Size = new System.Drawing.Size(344, 120);
         this.panel217.TabIndex = 108;
         // 
         // label352
         // 
         this.label352.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.label352.Location = new System.Drawing.Point(26, 78);
         this.label352.Name = "label352";
         this.label352.Size = new System.Drawing.Size(314, 34);
         this.label352.TabIndex = 14;
         this.label352.Text = "die Mitglieder eines Beirats oder einer ähnlichen Einrichtung?";
         // 
         // label353
         // 
         this.label353.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.label353.Location = new System.Drawing.Point(9, 78);
         this.label353.Name = "label353";
         this.label353.Size = new System.Drawing.Size(10, 15);
         this.label353.TabIndex = 13;
         this.label353.Text = "■";
         this.label353.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
         // 
         // label354
         // 
         this.label354.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.label354.Location = new System.Drawing.Point(27, 60);
         this.label354.Name = "label354";
         this.label354.Size = new System.Drawing.Size(314, 18);
         this.label354.TabIndex = 12;
         this.label354.Text = "die Mitglieder eines Aufsichtsrats?";
         // 
         // label355
         // 
         this.label355.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.label355.Location = new System.Drawing.Point(9, 60);
         this.label355.Name = "label355";
         this.label355.Size = new System.Drawing.Size(10, 15);
         this.label355.TabIndex = 11;
         this.label355.Text = "■";
         this.label355.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
         // 
         // label356
         // 
         this.label356.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.label356.Location = new System.Drawing.Point(26, 44);
         this.label356.Name = "label356";
         this.label356.Size = new System.Drawing.Size(314, 18);
         this.label356.TabIndex = 9;
         this.label356.Text = "die Mitglieder des Geschäftsführungsorgans?";
         // 
         // label357
         // 
         this.label357.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.label357.Location = new System.Drawing.Point(9, 44);
         this.label357.Name = "label357";
         this.label357.Size = new System.Drawing.Size(10, 15);
         this.label357.TabIndex = 8;
         this.label357.Text = "■";
         this.label357.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
         // 
         // label359
         // 
         this.label359.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
         this.panel216.Location = new System.Drawing.Point(3, 11825);
         this.panel216.Name = "panel216";
  }
}
}
