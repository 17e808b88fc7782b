/*
 * Places the Ja/Nein question rows, wires checkbox and form events, then resumes panel layouts.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Lorrilix.Datenbankmanager;

namespace Lorrilix.WpSoft.V2007001.Dialog.Planung
{
    public partial class DlgVeroeffentlichungen : Form
    {
       
        private void InitializeComponentPart5()
        {
            label32.TabIndex = 0;
            label32.Text = "IDW PS 520\r\nIDW EPS 521 n.F.\r\nIDW PH 9.302.1";
            //
            // panel27
            //
            panel27.Controls.Add(label30);
            panel27.Controls.Add(label31);
            panel27.Controls.Add(chkInput3_4_11_Nein);
            panel27.Controls.Add(chkInput3_4_11_Ja);
            panel27.Location = new System.Drawing.Point(353, 835);
            panel27.Name = "panel27";
            panel27.Size = new System.Drawing.Size(194, 66);
            panel27.TabIndex = 21;
            // 
            // label30
            // 
            label30.AutoSize = true;
            label30.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label30.Location = new System.Drawing.Point(54, 41);
            label30.Name = "label30";
            label30.Size = new System.Drawing.Size(28, 14);
            label30.TabIndex = 14;
            label30.Text = "Nein";
            // 
            // label31
            // 
            label31.AutoSize = true;
            label31.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label31.Location = new System.Drawing.Point(54, 11);
            label31.Name = "label31";
            label31.Size = new System.Drawing.Size(18, 14);
            label31.TabIndex = 13;
            label31.Text = "Ja";
            // 
            // chkInput3_4_11_Nein
            // 
            chkInput3_4_11_Nein.AutoSize = true;
            chkInput3_4_11_Nein.Location = new System.Drawing.Point(117, 41);
            chkInput3_4_11_Nein.Name = "chkInput3_4_11_Nein";
            chkInput3_4_11_Nein.Size = new System.Drawing.Size(15, 14);
            chkInput3_4_11_Nein.TabIndex = 12;
            chkInput3_4_11_Nein.UseVisualStyleBackColor = true;
            chkInput3_4_11_Nein.CheckedChanged += new System.EventHandler(chkInput3_4_11_Nein_CheckedChanged);
            // 
            // chkInput3_4_11_Ja
            // 
            chkInput3_4_11_Ja.AutoSize = true;
            chkInput3_4_11_Ja.Location = new System.Drawing.Point(117, 11);
            chkInput3_4_11_Ja.Name = "chkInput3_4_11_Ja";
            chkInput3_4_11_Ja.Size = new System.Drawing.Size(15, 14);
            chkInput3_4_11_Ja.TabIndex = 11;
            chkInput3_4_11_Ja.UseVisualStyleBackColor = true;
            chkInput3_4_11_Ja.CheckedChanged += new System.EventHandler(chkInput3_4_11_Ja_CheckedChanged);
            // 
            // panel26
            // 
            panel26.Controls.Add(label29);
            panel26.Location = new System.Drawing.Point(3, 835);
            panel26.Name = "panel26";
            panel26.Size = new System.Drawing.Size(344, 66);
            panel26.TabIndex = 35;
            // 
            // label29
            // 
            label29.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label29.Location = new System.Drawing.Point(3, 0);
            label29.Name = "label29";
            label29.Size = new System.Drawing.Size(338, 55);
            label29.TabIndex = 0;
            label29.Text = "Liegt die Abschlussprüfung eines Finanzdienstleistungsinstitutes vor?";
            // 
            // panel25
            // 
            panel25.Controls.Add(label28);
            panel25.Location = new System.Drawing.Point(553, 763);
            panel25.Name = "panel25";
            panel25.Size = new System.Drawing.Size(344, 66);
            panel25.TabIndex = 35;
            // 
            // label28
            // 
            label28.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label28.Location = new System.Drawing.Point(3, 3);
            label28.Name = "label28";
            label28.Size = new System.Drawing.Size(337, 52);
            label28.TabIndex = 0;
            label28.Text = "IDW PS 470";
            // 
            // panel24
            // 
            panel24.Controls.Add(label26);
            panel24.Controls.Add(label27);
            panel24.Controls.Add(chkInput3_4_10_Nein);
            panel24.Controls.Add(chkInput3_4_10_Ja);
            panel24.Location = new System.Drawing.Point(353, 763);
            panel24.Name = "panel24";
            panel24.Size = new System.Drawing.Size(194, 66);
            panel24.TabIndex = 20;
            // 
            // label26
            // 
            label26.AutoSize = true;
            label26.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label26.Location = new System.Drawing.Point(54, 41);
            label26.Name = "label26";
            label26.Size = new System.Drawing.Size(28, 14);
            label26.TabIndex = 14;
            label26.Text = "Nein";
            // 
            // label27
            // 
            label27.AutoSize = true;
            label27.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label27.Location = new System.Drawing.Point(54, 11);
            label27.Name = "label27";
            label27.Size = new System.Drawing.Size(18, 14);
            label27.TabIndex = 13;
            label27.Text = "Ja";
            // 
            // chkInput3_4_10_Nein
            // 
            chkInput3_4_10_Nein.AutoSize = true;
            chkInput3_4_10_Nein.Location = new System.Drawing.Point(117, 41);
            chkInput3_4_10_Nein.Name = "chkInput3_4_10_Nein";
            chkInput3_4_10_Nein.Size = new System.Drawing.Size(15, 14);
            chkInput3_4_10_Nein.TabIndex = 12;
            chkInput3_4_10_Nein.UseVisualStyleBackColor = true;
            chkInput3_4_10_Nein.CheckedChanged += new System.EventHandler(chkInput3_4_10_Nein_CheckedChanged);
            // 
            // chkInput3_4_10_Ja
            // 
            chkInput3_4_10_Ja.AutoSize = true;
            chkInput3_4_10_Ja.Location = new System.Drawing.Point(117, 11);
            chkInput3_4_10_Ja.Name = "chkInput3_4_10_Ja";
            chkInput3_4_10_Ja.Size = new System.Drawing.Size(15, 14);
            chkInput3_4_10_Ja.TabIndex = 11;
            chkInput3_4_10_Ja.UseVisualStyleBackColor = true;
            chkInput3_4_10_Ja.CheckedChanged += new System.EventHandler(chkInput3_4_10_Ja_CheckedChanged);
            // 
            // panel23
            // 
            panel23.Controls.Add(label25);
            panel23.Location = new System.Drawing.Point(3, 763);
            panel23.Name = "panel23";
            panel23.Size = new System.Drawing.Size(344, 66);
            panel23.TabIndex = 34;
            // 
            // label25
            // 
            label25.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label25.Location = new System.Drawing.Point(3, 0);
            label25.Name = "label25";
            label25.Size = new System.Drawing.Size(338, 55);
            label25.TabIndex = 0;
            label25.Text = "Hat der Abschlussprüfer einer AG entsprechend § 171 Abs.1 AktG gegenüber dem Auf" +
                "sichtsrat mündlich zu berichten?";
            // 
            // panel22
            // 
            panel22.Controls.Add(label24);
            panel22.Location = new System.Drawing.Point(553, 691);
            panel22.Name = "panel22";
            panel22.Size = new System.Drawing.Size(344, 66);
            panel22.TabIndex = 34;
            // 
            // label24
            // 
            label24.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label24.Location = new System.Drawing.Point(3, 3);
            label24.Name = "label24";
            label24.Size = new System.Drawing.Size(337, 52);
            label24.TabIndex = 0;
            label24.Text = "IDW PS 340";
            // 
            // panel21
            // 
            panel21.Controls.Add(label22);
            panel21.Controls.Add(label23);
            panel21.Controls.Add(chkInput3_4_9_Nein);
            panel21.Controls.Add(chkInput3_4_9_Ja);
            panel21.Location = new System.Drawing.Point(353, 691);
            panel21.Name = "panel21";
            panel21.Size = new System.Drawing.Size(194, 66);
            panel21.TabIndex = 19;
            // 
            // label22
            // 
            label22.AutoSize = true;
            label22.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label22.Location = new System.Drawing.Point(54, 41);
            label22.Name = "label22";
            label22.Size = new System.Drawing.Size(28, 14);
            label22.TabIndex = 14;
            label22.Text = "Nein";
            // 
            // label23
            // 
            label23.AutoSize = true;
            label23.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label23.Location = new System.Drawing.Point(54, 11);
            label23.Name = "label23";
            label23.Size = new System.Drawing.Size(18, 14);
            label23.TabIndex = 13;
            label23.Text = "Ja";
            // 
            // chkInput3_4_9_Nein
            // 
            chkInput3_4_9_Nein.AutoSize = true;
            chkInput3_4_9_Nein.Location = new System.Drawing.Point(117, 41);
            chkInput3_4_9_Nein.Name = "chkInput3_4_9_Nein";
            chkInput3_4_9_Nein.Size = new System.Drawing.Size(15, 14);
            chkInput3_4_9_Nein.TabIndex = 12;
            chkInput3_4_9_Nein.UseVisualStyleBackColor = true;
            chkInput3_4_9_Nein.CheckedChanged += new System.EventHandler(chkInput3_4_9_Nein_CheckedChanged);
            // 
            // chkInput3_4_9_Ja
            // 
            chkInput3_4_9_Ja.AutoSize = true;
            chkInput3_4_9_Ja.Location = new System.Drawing.Point(117, 11);
            chkInput3_4_9_Ja.Name = "chkInput3_4_9_Ja";
            chkInput3_4_9_Ja.Size = new System.Drawing.Size(15, 14);
            chkInput3_4_9_Ja.TabIndex = 11;
            chkInput3_4_9_Ja.UseVisualStyleBackColor = true;
            chkInput3_4_9_Ja.CheckedChanged += new System.EventHandler(chkInput3_4_9_Ja_CheckedChanged);
            // 
            // panel20
            // 
            panel20.Controls.Add(label21);
            panel20.Location = new System.Drawing.Point(3, 691);
            panel20.Name = "panel20";
            panel20.Size = new System.Drawing.Size(344, 66);
            panel20.TabIndex = 33;
            // 
            // label21
            // 
            label21.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label21.Location = new System.Drawing.Point(3, 0);
            label21.Name = "label21";
            label21.Size = new System.Drawing.Size(338, 55);
            label21.TabIndex = 0;
            label21.Text = "Liegt eine AG vor und ist demzufolge deren Risikofrüherkennungssystem nach § 317" +
                " Abs.4 HGB zu prüfen?";
            // 
            // panel19
            // 
            panel19.Controls.Add(label20);
            panel19.Location = new System.Drawing.Point(553, 619);
            panel19.Name = "panel19";
            panel19.Size = new System.Drawing.Size(344, 66);
            panel19.TabIndex = 33;
            // 
            // label20
            // 
            label20.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label20.Location = new System.Drawing.Point(3, 3);
            label20.Name = "label20";
            label20.Size = new System.Drawing.Size(337, 52);
            label20.TabIndex = 0;
            label20.Text = "IDW PS 331";
            // 
            // panel18
            // 
            panel18.Controls.Add(label17);
            panel18.Controls.Add(label18);
            panel18.Controls.Add(chkInput3_4_8_Nein);
            panel18.Controls.Add(chkInput3_4_8_Ja);
            panel18.Location = new System.Drawing.Point(353, 619);
            panel18.Name = "panel18";
            panel18.Size = new System.Drawing.Size(194, 66);
            panel18.TabIndex = 18;
            // 
            // label17
            // 
            label17.AutoSize = true;
            label17.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label17.Location = new System.Drawing.Point(54, 41);
            label17.Name = "label17";
            label17.Size = new System.Drawing.Size(28, 14);
            label17.TabIndex = 14;
            label17.Text = "Nein";
            // 
            // label18
            // 
            label18.AutoSize = true;
            label18.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label18.Location = new System.Drawing.Point(54, 11);
            label18.Name = "label18";
            label18.Size = new System.Drawing.Size(18, 14);
            label18.TabIndex = 13;
            label18.Text = "Ja";
            // 
            // chkInput3_4_8_Nein
            // 
            chkInput3_4_8_Nein.AutoSize = true;
            chkInput3_4_8_Nein.Location = new System.Drawing.Point(117, 41);
            chkInput3_4_8_Nein.Name = "chkInput3_4_8_Nein";
            chkInput3_4_8_Nein.Size = new System.Drawing.Size(15, 14);
            chkInput3_4_8_Nein.TabIndex = 12;
            chkInput3_4_8_Nein.UseVisualStyleBackColor = true;
            chkInput3_4_8_Nein.CheckedChanged += new System.EventHandler(chkInput3_4_8_Nein_CheckedChanged);
            // 
            // chkInput3_4_8_Ja
            // 
            chkInput3_4_8_Ja.AutoSize = true;
            chkInput3_4_8_Ja.Location = new System.Drawing.Point(117, 11);
            chkInput3_4_8_Ja.Name = "chkInput3_4_8_Ja";
            chkInput3_4_8_Ja.Size = new System.Drawing.Size(15, 14);
            chkInput3_4_8_Ja.TabIndex = 11;
            chkInput3_4_8_Ja.UseVisualStyleBackColor = true;
            chkInput3_4_8_Ja.CheckedChanged += new System.EventHandler(chkInput3_4_8_Ja_CheckedChanged);
            // 
            // panel17
            // 
            panel17.Controls.Add(label19);
            panel17.Location = new System.Drawing.Point(3, 619);
            panel17.Name = "panel17";
            panel17.Size = new System.Drawing.Size(344, 66);
            panel17.TabIndex = 32;
            // 
            // label19
            // 
            label19.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label19.Location = new System.Drawing.Point(3, 0);
            label19.Name = "label19";
            label19.Size = new System.Drawing.Size(338, 55);
            label19.TabIndex = 0;
            label19.Text = "Wurde die Rechnungslegung des Mandanten ausgelagert?";
            // 
            // panel15
            // 
            panel15.Controls.Add(label14);
            panel15.Location = new System.Drawing.Point(553, 475);
            panel15.Name = "panel15";
            panel15.Size = new System.Drawing.Size(344, 66);
            panel15.TabIndex = 32;
            // 
            // label14
            // 
            label14.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label14.Location = new System.Drawing.Point(3, 3);
            label14.Name = "label14";
            label14.Size = new System.Drawing.Size(337, 52);
            label14.TabIndex = 0;
            label14.Text = "IDW PS 322";
            // 
            // panel14
            // 
            panel14.Controls.Add(label12);
            panel14.Controls.Add(label13);
            panel14.Controls.Add(chkInput3_4_7_Nein);
            panel14.Controls.Add(chkInput3_4_7_Ja);
            panel14.Location = new System.Drawing.Point(353, 475);
            panel14.Name = "panel14";
            panel14.Size = new System.Drawing.Size(194, 66);
            panel14.TabIndex = 17;
            // 
            // label12
            // 
            label12.AutoSize = true;
            label12.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label12.Location = new System.Drawing.Point(54, 41);
            label12.Name = "label12";
            label12.Size = new System.Drawing.Size(28, 14);
            label12.TabIndex = 14;
            label12.Text = "Nein";
            // 
            // label13
            // 
            label13.AutoSize = true;
            label13.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label13.Location = new System.Drawing.Point(54, 11);
            label13.Name = "label13";
            label13.Size = new System.Drawing.Size(18, 14);
            label13.TabIndex = 13;
            label13.Text = "Ja";
            // 
            // chkInput3_4_7_Nein
            // 
            chkInput3_4_7_Nein.AutoSize = true;
            chkInput3_4_7_Nein.Location = new System.Drawing.Point(117, 41);
            chkInput3_4_7_Nein.Name = "chkInput3_4_7_Nein";
            chkInput3_4_7_Nein.Size = new System.Drawing.Size(15, 14);
            chkInput3_4_7_Nein.TabIndex = 12;
            chkInput3_4_7_Nein.UseVisualStyleBackColor = true;
            chkInput3_4_7_Nein.CheckedChanged += new System.EventHandler(chkInput3_4_7_Nein_CheckedChanged);
            // 
            // chkInput3_4_7_Ja
            // 
            chkInput3_4_7_Ja.AutoSize = true;
            chkInput3_4_7_Ja.Location = new System.Drawing.Point(117, 11);
            chkInput3_4_7_Ja.Name = "chkInput3_4_7_Ja";
            chkInput3_4_7_Ja.Size = new System.Drawing.Size(15, 14);
            chkInput3_4_7_Ja.TabIndex = 11;
            chkInput3_4_7_Ja.UseVisualStyleBackColor = true;
            chkInput3_4_7_Ja.CheckedChanged += new System.EventHandler(chkInput3_4_7_Ja_CheckedChanged);
            // 
            // panel13
            // 
            panel13.Controls.Add(label16);
            panel13.Controls.Add(label15);
            panel13.Controls.Add(label11);
            panel13.Location = new System.Drawing.Point(3, 475);
            panel13.Name = "panel13";
            panel13.Size = new System.Drawing.Size(344, 66);
            panel13.TabIndex = 31;
            // 
            // label16
            // 
            label16.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label16.Location = new System.Drawing.Point(20, 38);
            label16.Name = "label16";
            label16.Size = new System.Drawing.Size(310, 17);
            label16.TabIndex = 5;
            label16.Text = "- Pensionsgutachten";
            // 
            // label15
            // 
            label15.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label15.Location = new System.Drawing.Point(20, 23);
            label15.Name = "label15";
            label15.Size = new System.Drawing.Size(310, 17);
            label15.TabIndex = 4;
            label15.Text = "- Bewertung von Grund und Boden";
            // 
            // label11
            // 
            label11.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label11.Location = new System.Drawing.Point(3, 0);
            label11.Name = "label11";
            label11.Size = new System.Drawing.Size(338, 25);
            label11.TabIndex = 0;
            label11.Text = "Soll die Arbeit eines Sachverständigen verwertet werden?";
            // 
            // panel12
            // 
            panel12.Controls.Add(label10);
            panel12.Location = new System.Drawing.Point(553, 403);
            panel12.Name = "panel12";
            panel12.Size = new System.Drawing.Size(344, 66);
            panel12.TabIndex = 31;
            // 
            // label10
            // 
            label10.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label10.Location = new System.Drawing.Point(3, 3);
            label10.Name = "label10";
            label10.Size = new System.Drawing.Size(337, 52);
            label10.TabIndex = 0;
            label10.Text = "IDW PS 321";
            // 
            // panel11
            // 
            panel11.Controls.Add(label8);
            panel11.Controls.Add(label9);
            panel11.Controls.Add(chkInput3_4_6_Nein);
            panel11.Controls.Add(chkInput3_4_6_Ja);
            panel11.Location = new System.Drawing.Point(353, 403);
            panel11.Name = "panel11";
            panel11.Size = new System.Drawing.Size(194, 66);
            panel11.TabIndex = 16;
            // 
            // label8
            // 
            label8.AutoSize = true;
            label8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label8.Location = new System.Drawing.Point(54, 41);
            label8.Name = "label8";
            label8.Size = new System.Drawing.Size(28, 14);
            label8.TabIndex = 14;
            label8.Text = "Nein";
            // 
            // label9
            // 
            label9.AutoSize = true;
            label9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label9.Location = new System.Drawing.Point(54, 11);
            label9.Name = "label9";
            label9.Size = new System.Drawing.Size(18, 14);
            label9.TabIndex = 13;
            label9.Text = "Ja";
            // 
            // chkInput3_4_6_Nein
            // 
            chkInput3_4_6_Nein.AutoSize = true;
            chkInput3_4_6_Nein.Location = new System.Drawing.Point(117, 41);
            chkInput3_4_6_Nein.Name = "chkInput3_4_6_Nein";
            chkInput3_4_6_Nein.Size = new System.Drawing.Size(15, 14);
            chkInput3_4_6_Nein.TabIndex = 12;
            chkInput3_4_6_Nein.UseVisualStyleBackColor = true;
            chkInput3_4_6_Nein.CheckedChanged += new System.EventHandler(chkInput3_4_6_Nein_CheckedChanged);
            // 
            // chkInput3_4_6_Ja
            // 
            chkInput3_4_6_Ja.AutoSize = true;
            chkInput3_4_6_Ja.Location = new System.Drawing.Point(117, 11);
            chkInput3_4_6_Ja.Name = "chkInput3_4_6_Ja";
            chkInput3_4_6_Ja.Size = new System.Drawing.Size(15, 14);
            chkInput3_4_6_Ja.TabIndex = 11;
            chkInput3_4_6_Ja.UseVisualStyleBackColor = true;
            chkInput3_4_6_Ja.CheckedChanged += new System.EventHandler(chkInput3_4_6_Ja_CheckedChanged);
            // 
            // panel10
            // 
            panel10.Controls.Add(label6);
            panel10.Location = new System.Drawing.Point(3, 403);
            panel10.Name = "panel10";
            panel10.Size = new System.Drawing.Size(344, 66);
            panel10.TabIndex = 30;
            // 
            // label6
            // 
            label6.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label6.Location = new System.Drawing.Point(3, 3);
            label6.Name = "label6";
            label6.Size = new System.Drawing.Size(338, 52);
            label6.TabIndex = 0;
            label6.Text = "Soll die Arbeit der internen Revision verwendet werden?";
            // 
            // panel9
            // 
            panel9.Controls.Add(label5);
            panel9.Location = new System.Drawing.Point(553, 331);
            panel9.Name = "panel9";
            panel9.Size = new System.Drawing.Size(344, 66);
            panel9.TabIndex = 30;
            // 
            // label5
            // 
            label5.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label5.Location = new System.Drawing.Point(3, 3);
            label5.Name = "label5";
            label5.Size = new System.Drawing.Size(337, 52);
            label5.TabIndex = 0;
            label5.Text = "IDW PS 320";
            // 
            // panel8
            // 
            panel8.Controls.Add(label3);
            panel8.Controls.Add(label4);
            panel8.Controls.Add(chkInput3_4_5_Nein);
            panel8.Controls.Add(chkInput3_4_5_Ja);
            panel8.Location = new System.Drawing.Point(353, 331);
            panel8.Name = "panel8";
            panel8.Size = new System.Drawing.Size(194, 66);
            panel8.TabIndex = 15;
            // 
            // label3
            // 
            label3.AutoSize = true;
            label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label3.Location = new System.Drawing.Point(54, 41);
            label3.Name = "label3";
            label3.Size = new System.Drawing.Size(28, 14);
            label3.TabIndex = 14;
            label3.Text = "Nein";
            // 
            // label4
            // 
            label4.AutoSize = true;
            label4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label4.Location = new System.Drawing.Point(54, 11);
            label4.Name = "label4";
            label4.Size = new System.Drawing.Size(18, 14);
            label4.TabIndex = 13;
            label4.Text = "Ja";
            // 
            // chkInput3_4_5_Nein
            // 
            chkInput3_4_5_Nein.AutoSize = true;
            chkInput3_4_5_Nein.Location = new System.Drawing.Point(117, 41);
            chkInput3_4_5_Nein.Name = "chkInput3_4_5_Nein";
            chkInput3_4_5_Nein.Size = new System.Drawing.Size(15, 14);
            chkInput3_4_5_Nein.TabIndex = 12;
            chkInput3_4_5_Nein.UseVisualStyleBackColor = true;
            chkInput3_4_5_Nein.CheckedChanged += new System.EventHandler(chkInput3_4_5_Nein_CheckedChanged);
            // 
            // chkInput3_4_5_Ja
            // 
            chkInput3_4_5_Ja.AutoSize = true;
            chkInput3_4_5_Ja.Location = new System.Drawing.Point(117, 11);
            chkInput3_4_5_Ja.Name = "chkInput3_4_5_Ja";
            chkInput3_4_5_Ja.Size = new System.Drawing.Size(15, 14);
            chkInput3_4_5_Ja.TabIndex = 11;
            chkInput3_4_5_Ja.UseVisualStyleBackColor = true;
            chkInput3_4_5_Ja.CheckedChanged += new System.EventHandler(chkInput3_4_5_Ja_CheckedChanged);
            // 
            // panel7
            // 
            panel7.Controls.Add(label2);
            panel7.Location = new System.Drawing.Point(3, 331);
            panel7.Name = "panel7";
            panel7.Size = new System.Drawing.Size(344, 66);
            panel7.TabIndex = 29;
            // 
            // label2
            // 
            label2.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label2.Location = new System.Drawing.Point(3, 3);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(338, 52);
            label2.TabIndex = 0;
            label2.Text = "Soll die Arbeit eines anderen externen Prüfers verwendet werden?";
            // 
            // panel6
            // 
            panel6.Controls.Add(label1);
            panel6.Location = new System.Drawing.Point(553, 259);
            panel6.Name = "panel6";
            panel6.Size = new System.Drawing.Size(344, 66);
            panel6.TabIndex = 29;
            // 
            // label1
            // 
            label1.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label1.Location = new System.Drawing.Point(3, 3);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(337, 52);
            label1.TabIndex = 0;
            label1.Text = "IDW PS 208";
            // 
            // panel4
            // 
            panel4.Controls.Add(label44);
            panel4.Controls.Add(label45);
            panel4.Controls.Add(chkInput3_4_4_Nein);
            panel4.Controls.Add(chkInput3_4_4_Ja);
            panel4.Location = new System.Drawing.Point(353, 259);
            panel4.Name = "panel4";
            panel4.Size = new System.Drawing.Size(194, 66);
            panel4.TabIndex = 10;
            // 
            // label44
            // 
            label44.AutoSize = true;
            label44.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label44.Location = new System.Drawing.Point(54, 41);
            label44.Name = "label44";
            label44.Size = new System.Drawing.Size(28, 14);
            label44.TabIndex = 14;
            label44.Text = "Nein";
            // 
            // label45
            // 
            label45.AutoSize = true;
            label45.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label45.Location = new System.Drawing.Point(54, 11);
            label45.Name = "label45";
            label45.Size = new System.Drawing.Size(18, 14);
            label45.TabIndex = 13;
            label45.Text = "Ja";
            // 
            // chkInput3_4_4_Nein
            // 
            chkInput3_4_4_Nein.AutoSize = true;
            chkInput3_4_4_Nein.Location = new System.Drawing.Point(117, 41);
            chkInput3_4_4_Nein.Name = "chkInput3_4_4_Nein";
            chkInput3_4_4_Nein.Size = new System.Drawing.Size(15, 14);
            chkInput3_4_4_Nein.TabIndex = 12;
            chkInput3_4_4_Nein.UseVisualStyleBackColor = true;
            chkInput3_4_4_Nein.CheckedChanged += new System.EventHandler(chkInput3_4_4_Nein_CheckedChanged);
            // 
            // chkInput3_4_4_Ja
            // 
            chkInput3_4_4_Ja.AutoSize = true;
            chkInput3_4_4_Ja.Location = new System.Drawing.Point(117, 11);
            chkInput3_4_4_Ja.Name = "chkInput3_4_4_Ja";
            chkInput3_4_4_Ja.Size = new System.Drawing.Size(15, 14);
            chkInput3_4_4_Ja.TabIndex = 11;
            chkInput3_4_4_Ja.UseVisualStyleBackColor = true;
            chkInput3_4_4_Ja.CheckedChanged += new System.EventHandler(chkInput3_4_4_Ja_CheckedChanged);
            // 
            // panel1
            // 
            tblLayout1.SetColumnSpan(panel1, 3);
            panel1.Controls.Add(lbl4_1_2_c);
            panel1.Controls.Add(lbl4_1_2_b);
            panel1.Controls.Add(lbl4_1_2_a);
            panel1.Location = new System.Drawing.Point(3, 91);
            panel1.Margin = new System.Windows.Forms.Padding(3, 25, 3, 25);
            panel1.Name = "panel1";
            panel1.Size = new System.Drawing.Size(894, 76);
            panel1.TabIndex = 24;
            // 
            // lbl4_1_2_c
            // 
            lbl4_1_2_c.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lbl4_1_2_c.Location = new System.Drawing.Point(10, 34);
            lbl4_1_2_c.Name = "lbl4_1_2_c";
            lbl4_1_2_c.Size = new System.Drawing.Size(875, 39);
            lbl4_1_2_c.TabIndex = 2;
            lbl4_1_2_c.Text = "Der Abschlussprüfer hat gewissenhaft zu prüfen, ob nicht bestimmte berufsständisc" +
                "he Verlautbarungen bei der konkret durchzuführenden Prüfung zu beachten sind.";
            // 
            // lbl4_1_2_b
            // 
            lbl4_1_2_b.AutoSize = true;
            lbl4_1_2_b.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lbl4_1_2_b.Location = new System.Drawing.Point(90, 10);
            lbl4_1_2_b.Name = "lbl4_1_2_b";
            lbl4_1_2_b.Size = new System.Drawing.Size(188, 16);
            lbl4_1_2_b.TabIndex = 1;
            lbl4_1_2_b.Text = "geregelt im IDW PS 201 Tz. 13";
            // 
            // lbl4_1_2_a
            // 
            lbl4_1_2_a.AutoSize = true;
            lbl4_1_2_a.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lbl4_1_2_a.Location = new System.Drawing.Point(10, 10);
            lbl4_1_2_a.Name = "lbl4_1_2_a";
            lbl4_1_2_a.Size = new System.Drawing.Size(76, 16);
            lbl4_1_2_a.TabIndex = 0;
            lbl4_1_2_a.Text = "Grundsatz:";
            // 
            // panUschrift
            // 
            tblLayout1.SetColumnSpan(panUschrift, 3);
            panUschrift.Controls.Add(lblUschrift1);
            panUschrift.Location = new System.Drawing.Point(3, 3);
            panUschrift.Name = "panUschrift";
            panUschrift.Size = new System.Drawing.Size(894, 60);
            panUschrift.TabIndex = 23;
            // 
            // lblUschrift1
            // 
            lblUschrift1.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblUschrift1.Location = new System.Drawing.Point(1, 3);
            lblUschrift1.Name = "lblUschrift1";
            lblUschrift1.Size = new System.Drawing.Size(884, 57);
            lblUschrift1.TabIndex = 22;
            lblUschrift1.Text = "Beachtung von IDW Veröffentlichungen";
            lblUschrift1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel16
            // 
            panel16.Controls.Add(label88);
            panel16.Location = new System.Drawing.Point(3, 195);
            panel16.Name = "panel16";
            panel16.Size = new System.Drawing.Size(344, 58);
            panel16.TabIndex = 25;
            // 
            // label88
            // 
            label88.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label88.Location = new System.Drawing.Point(3, 3);
            label88.Name = "label88";
            label88.Size = new System.Drawing.Size(338, 45);
            label88.TabIndex = 0;
            label88.Text = "Beurteilungsgegenstand";
            label88.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel2
            // 
            panel2.Controls.Add(lbl4_1_3_b);
            panel2.Location = new System.Drawing.Point(353, 195);
            panel2.Name = "panel2";
            panel2.Size = new System.Drawing.Size(194, 58);
            panel2.TabIndex = 26;
            // 
            // lbl4_1_3_b
            // 
            lbl4_1_3_b.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lbl4_1_3_b.Location = new System.Drawing.Point(3, 3);
            lbl4_1_3_b.Name = "lbl4_1_3_b";
            lbl4_1_3_b.Size = new System.Drawing.Size(188, 45);
            lbl4_1_3_b.TabIndex = 0;
            lbl4_1_3_b.Text = "Einschätzung";
            lbl4_1_3_b.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel3
            // 
            panel3.Controls.Add(lbl4_1_3_c);
            panel3.Location = new System.Drawing.Point(553, 195);
            panel3.Name = "panel3";
            panel3.Size = new System.Drawing.Size(344, 58);
            panel3.TabIndex = 27;
            // 
            // lbl4_1_3_c
            // 
            lbl4_1_3_c.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lbl4_1_3_c.Location = new System.Drawing.Point(3, 3);
            lbl4_1_3_c.Name = "lbl4_1_3_c";
            lbl4_1_3_c.Size = new System.Drawing.Size(334, 45);
            lbl4_1_3_c.TabIndex = 0;
            lbl4_1_3_c.Text = "zu beachtende IDW Veröffentlichung";
            lbl4_1_3_c.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel5
            // 
            panel5.Controls.Add(label7);
            panel5.Location = new System.Drawing.Point(3, 259);
            panel5.Name = "panel5";
            panel5.Size = new System.Drawing.Size(344, 66);
            panel5.TabIndex = 28;
            // 
            // label7
            // 
            label7.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label7.Location = new System.Drawing.Point(3, 3);
            label7.Name = "label7";
            label7.Size = new System.Drawing.Size(338, 52);
            label7.TabIndex = 0;
            label7.Text = "Liegt ein Joint Audit vor (Gemeinschaftsprüfung)?";
            // 
            // DlgVeroeffentlichungen
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            AutoScroll = true;
            ClientSize = new System.Drawing.Size(1043, 776);
            Controls.Add(this.tblLayout1);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.Name = "DlgVeroeffentlichungen";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "IDW Veröffentlichungen";
            Load += new System.EventHandler(DlgVeroeffentlichungen_Load);
            FormClosing += new FormClosingEventHandler(DlgVeroeffentlichungen_FormClosing);

            tblLayout1.ResumeLayout(false);
            panel162.ResumeLayout(false);
            panel161.ResumeLayout(false);
            panel161.PerformLayout();
            panel160.ResumeLayout(false);
            panel79.ResumeLayout(false);
            panel78.ResumeLayout(false);
            panel78.PerformLayout();
            panel77.ResumeLayout(false);
            panel159.ResumeLayout(false);
            panel158.ResumeLayout(false);
            panel158.PerformLayout();
            panel157.ResumeLayout(false);
            panel156.ResumeLayout(false);
            panel155.ResumeLayout(false);
            panel155.PerformLayout();
            panel154.ResumeLayout(false);
            panel153.ResumeLayout(false);
            panel152.ResumeLayout(false);
            panel152.PerformLayout();
            panel151.ResumeLayout(false);
            panel150.ResumeLayout(false);
            panel149.ResumeLayout(false);
            panel149.PerformLayout();
            panel148.ResumeLayout(false);
            panel147.ResumeLayout(false);
            panel147.PerformLayout();
            panel146.ResumeLayout(false);
            panel146.PerformLayout();
            panel145.ResumeLayout(false);
            panel144.ResumeLayout(false);
            panel144.PerformLayout();
            panel143.ResumeLayout(false);
            panel142.ResumeLayout(false);
            panel141.ResumeLayout(false);
            panel141.PerformLayout();
            panel140.ResumeLayout(false);
            panel139.ResumeLayout(false);
            panel138.ResumeLayout(false);
            panel138.PerformLayout();
            panel137.ResumeLayout(false);
            panel136.ResumeLayout(false);
            panel135.ResumeLayout(false);
            panel135.PerformLayout();
            panel134.ResumeLayout(false);
            panel133.ResumeLayout(false);
            panel132.ResumeLayout(false);
            panel132.PerformLayout();
            panel131.ResumeLayout(false);
            panel130.ResumeLayout(false);
            panel129.ResumeLayout(false);
            panel129.PerformLayout();
            panel128.ResumeLayout(false);
            panel127.ResumeLayout(false);
            panel126.ResumeLayout(false);
            panel126.PerformLayout();
            panel125.ResumeLayout(false);
            panel124.ResumeLayout(false);
            panel123.ResumeLayout(false);
            panel123.PerformLayout();
            panel122.ResumeLayout(false);
            panel121.ResumeLayout(false);
            panel120.ResumeLayout(false);
            panel120.PerformLayout();
            panel119.ResumeLayout(false);
            panel118.ResumeLayout(false);
            panel117.ResumeLayout(false);
            panel117.PerformLayout();
            panel116.ResumeLayout(false);
            panel115.ResumeLayout(false);
            panel114.ResumeLayout(false);
            panel114.PerformLayout();
            panel113.ResumeLayout(false);
            panel112.ResumeLayout(false);
            panel111.ResumeLayout(false);
            panel111.PerformLayout();
            panel110.ResumeLayout(false);
            panel109.ResumeLayout(false);
            panel108.ResumeLayout(false);
            panel108.PerformLayout();
            panel107.ResumeLayout(false);
            panel106.ResumeLayout(false);
            panel105.ResumeLayout(false);
            panel105.PerformLayout();
            panel104.ResumeLayout(false);
            panel103.ResumeLayout(false);
            panel102.ResumeLayout(false);
            panel102.PerformLayout();
            panel101.ResumeLayout(false);
            panel100.ResumeLayout(false);
            panel99.ResumeLayout(false);
            panel99.PerformLayout();
            panel98.ResumeLayout(false);
            panel97.ResumeLayout(false);
            panel96.ResumeLayout(false);
            panel96.PerformLayout();
            panel95.ResumeLayout(false);
            panel94.ResumeLayout(false);
            panel93.ResumeLayout(false);
            panel93.PerformLayout();
            panel92.ResumeLayout(false);
            panel91.ResumeLayout(false);
            panel90.ResumeLayout(false);
            panel90.PerformLayout();
            panel89.ResumeLayout(false);
            panel88.ResumeLayout(false);
            panel87.ResumeLayout(false);
            panel87.PerformLayout();
            panel86.ResumeLayout(false);
            panel85.ResumeLayout(false);
            panel84.ResumeLayout(false);
            panel84.PerformLayout();
            panel83.ResumeLayout(false);
            panel82.ResumeLayout(false);
            panel81.ResumeLayout(false);
            panel81.PerformLayout();
            panel80.ResumeLayout(false);
            panel76.ResumeLayout(false);
            panel75.ResumeLayout(false);
            panel75.PerformLayout();
            panel74.ResumeLayout(false);
            panel73.ResumeLayout(false);
            panel72.ResumeLayout(false);
            panel72.PerformLayout();
            panel71.ResumeLayout(false);
            panel70.ResumeLayout(false);
            panel69.ResumeLayout(false);
            panel69.PerformLayout();
            panel68.ResumeLayout(false);
            panel67.ResumeLayout(false);
            panel66.ResumeLayout(false);
            panel66.PerformLayout();
            panel65.ResumeLayout(false);
            panel64.ResumeLayout(false);
            panel63.ResumeLayout(false);
            panel63.PerformLayout();
            panel62.ResumeLayout(false);
            panel61.ResumeLayout(false);
            panel60.ResumeLayout(false);
            panel60.PerformLayout();
            panel59.ResumeLayout(false);
            panel58.ResumeLayout(false);
            panel57.ResumeLayout(false);
            panel57.PerformLayout();
            panel56.ResumeLayout(false);
            panel55.ResumeLayout(false);
            panel54.ResumeLayout(false);
            panel54.PerformLayout();
            panel53.ResumeLayout(false);
            panel52.ResumeLayout(false);
            panel51.ResumeLayout(false);
            panel51.PerformLayout();
            panel50.ResumeLayout(false);
            panel49.ResumeLayout(false);
            panel48.ResumeLayout(false);
            panel48.PerformLayout();
            panel47.ResumeLayout(false);
            panel46.ResumeLayout(false);
            panel45.ResumeLayout(false);
            panel45.PerformLayout();
            panel44.ResumeLayout(false);
            panel43.ResumeLayout(false);
            panel42.ResumeLayout(false);
            panel42.PerformLayout();
            panel41.ResumeLayout(false);
            panel40.ResumeLayout(false);
            panel39.ResumeLayout(false);
            panel39.PerformLayout();
            panel38.ResumeLayout(false);
            panel37.ResumeLayout(false);
            panel36.ResumeLayout(false);
            panel36.PerformLayout();
            panel35.ResumeLayout(false);
            panel34.ResumeLayout(false);
            panel33.ResumeLayout(false);
            panel33.PerformLayout();
            panel32.ResumeLayout(false);
            panel31.ResumeLayout(false);
            panel30.ResumeLayout(false);
            panel30.PerformLayout();
            panel29.ResumeLayout(false);
            panel28.ResumeLayout(false);
            panel27.ResumeLayout(false);
            panel27.PerformLayout();
            panel26.ResumeLayout(false);
            panel25.ResumeLayout(false);
            panel24.ResumeLayout(false);
            panel24.PerformLayout();
            panel23.ResumeLayout(false);
            panel22.ResumeLayout(false);
            panel21.ResumeLayout(false);
            panel21.PerformLayout();
            panel20.ResumeLayout(false);
            panel19.ResumeLayout(false);
            panel18.ResumeLayout(false);
            panel18.PerformLayout();
            panel17.ResumeLayout(false);
            panel15.ResumeLayout(false);
            panel14.ResumeLayout(false);
            panel14.PerformLayout();
            panel13.ResumeLayout(false);
            panel12.ResumeLayout(false);
            panel11.ResumeLayout(false);
            panel11.PerformLayout();
            panel10.ResumeLayout(false);
            panel9.ResumeLayout(false);
            panel8.ResumeLayout(false);
            panel8.PerformLayout();
            panel7.ResumeLayout(false);
            panel6.ResumeLayout(false);
            panel4.ResumeLayout(false);
            panel4.PerformLayout();
            panel1.ResumeLayout(false);
            panel1.PerformLayout();
            panUschrift.ResumeLayout(false);
            panel16.ResumeLayout(false);
            panel2.ResumeLayout(false);
            panel3.ResumeLayout(false);
            panel5.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

    }
}
