/*
 * Lays out checklist rows on the form, each with a code label, a checkbox and a caption placed
 * side by side, rows 26 pixels apart.
 */
using System.Drawing;
using System.Windows.Forms;

#region using Lorrilix




#endregion

namespace Lorrilix.WpSoft.V2007001.Dialog.BasisDaten.Ordnerinhalte
{
    /// <summary>
    /// Taxline-L - Klasse DlgArbeitspapiere
    /// </summary>
    public partial class DlgArbeitspapiere : Form
    {
        #region Ereignisbehandlungsroutinen
        /// <summary>
        /// Section header rows use bold labels and a 10-pixel top margin, and their checkbox column
        /// may hold no checkbox.
        /// </summary>
        private void InitializeComponentPart3()
        {
            this.panel248.Margin = new System.Windows.Forms.Padding(3, 10, 3, 3);
            this.panel248.Name = "panel248";
            this.panel248.Size = new System.Drawing.Size(44, 20);
            this.panel248.TabIndex = 63;
            // 
            // chkInput1_2_1_72
            // 
            this.chkInput1_2_1_72.AutoSize = true;
            this.chkInput1_2_1_72.Location = new System.Drawing.Point(13, 3);
            this.chkInput1_2_1_72.Name = "chkInput1_2_1_72";
            this.chkInput1_2_1_72.Size = new System.Drawing.Size(15, 14);
            this.chkInput1_2_1_72.TabIndex = 0;
            this.chkInput1_2_1_72.UseVisualStyleBackColor = true;
            // 
            // panel247
            // 
            this.panel247.Controls.Add(this.label165);
            this.panel247.Location = new System.Drawing.Point(3, 2328);
            this.panel247.Margin = new System.Windows.Forms.Padding(3, 10, 3, 3);
            this.panel247.Name = "panel247";
            this.panel247.Size = new System.Drawing.Size(44, 20);
            this.panel247.TabIndex = 43;
            // 
            // label165
            // 
            this.label165.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label165.Location = new System.Drawing.Point(3, 3);
            this.label165.Name = "label165";
            this.label165.Size = new System.Drawing.Size(35, 14);
            this.label165.TabIndex = 0;
            this.label165.Text = "R.";
            // 
            // panel246
            // 
            this.panel246.Controls.Add(this.label164);
            this.panel246.Location = new System.Drawing.Point(103, 2295);
            this.panel246.Name = "panel246";
            this.panel246.Size = new System.Drawing.Size(494, 20);
            this.panel246.TabIndex = 63;
            // 
            // label164
            // 
            this.label164.Location = new System.Drawing.Point(3, 3);
            this.label164.Name = "label164";
            this.label164.Size = new System.Drawing.Size(488, 14);
            this.label164.TabIndex = 0;
            this.label164.Text = "Erträge aus Verlustübernahme";
            // 
            // panel245
            // 
            this.panel245.Controls.Add(this.chkInput1_2_1_71);
            this.panel245.Location = new System.Drawing.Point(53, 2295);
            this.panel245.Name = "panel245";
            this.panel245.Size = new System.Drawing.Size(44, 20);
            this.panel245.TabIndex = 62;
            // 
            // chkInput1_2_1_71
            // 
            this.chkInput1_2_1_71.AutoSize = true;
            this.chkInput1_2_1_71.Location = new System.Drawing.Point(13, 3);
            this.chkInput1_2_1_71.Name = "chkInput1_2_1_71";
            this.chkInput1_2_1_71.Size = new System.Drawing.Size(15, 14);
            this.chkInput1_2_1_71.TabIndex = 0;
            this.chkInput1_2_1_71.UseVisualStyleBackColor = true;
            // 
            // panel244
            // 
            this.panel244.Controls.Add(this.label163);
            this.panel244.Location = new System.Drawing.Point(3, 2295);
            this.panel244.Name = "panel244";
            this.panel244.Size = new System.Drawing.Size(44, 20);
            this.panel244.TabIndex = 61;
            // 
            // label163
            // 
            this.label163.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label163.Location = new System.Drawing.Point(3, 3);
            this.label163.Name = "label163";
            this.label163.Size = new System.Drawing.Size(35, 14);
            this.label163.TabIndex = 0;
            this.label163.Text = "P.20";
            // 
            // panel243
            // 
            this.panel243.Controls.Add(this.label162);
            this.panel243.Location = new System.Drawing.Point(103, 2269);
            this.panel243.Name = "panel243";
            this.panel243.Size = new System.Drawing.Size(494, 20);
            this.panel243.TabIndex = 62;
            // 
            // label162
            // 
            this.label162.Location = new System.Drawing.Point(3, 3);
            this.label162.Name = "label162";
            this.label162.Size = new System.Drawing.Size(488, 14);
            this.label162.TabIndex = 0;
            this.label162.Text = "Sonstige Steuern";
            // 
            // panel242
            // 
            this.panel242.Controls.Add(this.chkInput1_2_1_70);
            this.panel242.Location = new System.Drawing.Point(53, 2269);
            this.panel242.Name = "panel242";
            this.panel242.Size = new System.Drawing.Size(44, 20);
            this.panel242.TabIndex = 61;
            // 
            // chkInput1_2_1_70
            // 
            this.chkInput1_2_1_70.AutoSize = true;
            this.chkInput1_2_1_70.Location = new System.Drawing.Point(13, 3);
            this.chkInput1_2_1_70.Name = "chkInput1_2_1_70";
            this.chkInput1_2_1_70.Size = new System.Drawing.Size(15, 14);
            this.chkInput1_2_1_70.TabIndex = 0;
            this.chkInput1_2_1_70.UseVisualStyleBackColor = true;
            // 
            // panel241
            // 
            this.panel241.Controls.Add(this.label161);
            this.panel241.Location = new System.Drawing.Point(3, 2269);
            this.panel241.Name = "panel241";
            this.panel241.Size = new System.Drawing.Size(44, 20);
            this.panel241.TabIndex = 60;
            // 
            // label161
            // 
            this.label161.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label161.Location = new System.Drawing.Point(3, 3);
            this.label161.Name = "label161";
            this.label161.Size = new System.Drawing.Size(35, 14);
            this.label161.TabIndex = 0;
            this.label161.Text = "P.19";
            // 
            // panel240
            // 
            this.panel240.Controls.Add(this.label160);
            this.panel240.Location = new System.Drawing.Point(103, 2243);
            this.panel240.Name = "panel240";
            this.panel240.Size = new System.Drawing.Size(494, 20);
            this.panel240.TabIndex = 61;
            // 
            // label160
            // 
            this.label160.Location = new System.Drawing.Point(3, 3);
            this.label160.Name = "label160";
            this.label160.Size = new System.Drawing.Size(488, 14);
            this.label160.TabIndex = 0;
            this.label160.Text = "Steuern vom Einkommen und Ertrag";
            // 
            // panel239
            // 
            this.panel239.Controls.Add(this.chkInput1_2_1_69);
            this.panel239.Location = new System.Drawing.Point(53, 2243);
            this.panel239.Name = "panel239";
            this.panel239.Size = new System.Drawing.Size(44, 20);
            this.panel239.TabIndex = 60;
            // 
            // chkInput1_2_1_69
            // 
            this.chkInput1_2_1_69.AutoSize = true;
            this.chkInput1_2_1_69.Location = new System.Drawing.Point(13, 3);
            this.chkInput1_2_1_69.Name = "chkInput1_2_1_69";
            this.chkInput1_2_1_69.Size = new System.Drawing.Size(15, 14);
            this.chkInput1_2_1_69.TabIndex = 0;
            this.chkInput1_2_1_69.UseVisualStyleBackColor = true;
            // 
            // panel238
            // 
            this.panel238.Controls.Add(this.label159);
            this.panel238.Location = new System.Drawing.Point(3, 2243);
            this.panel238.Name = "panel238";
            this.panel238.Size = new System.Drawing.Size(44, 20);
            this.panel238.TabIndex = 59;
            // 
            // label159
            // 
            this.label159.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label159.Location = new System.Drawing.Point(3, 3);
            this.label159.Name = "label159";
            this.label159.Size = new System.Drawing.Size(35, 14);
            this.label159.TabIndex = 0;
            this.label159.Text = "P.18";
            // 
            // panel237
            // 
            this.panel237.Controls.Add(this.label158);
            this.panel237.Location = new System.Drawing.Point(103, 2217);
            this.panel237.Name = "panel237";
            this.panel237.Size = new System.Drawing.Size(494, 20);
            this.panel237.TabIndex = 60;
            // 
            // label158
            // 
            this.label158.Location = new System.Drawing.Point(3, 3);
            this.label158.Name = "label158";
            this.label158.Size = new System.Drawing.Size(488, 14);
            this.label158.TabIndex = 0;
            this.label158.Text = "Außerordentliche Aufwendungen";
            // 
            // panel236
            // 
            this.panel236.Controls.Add(this.chkInput1_2_1_68);
            this.panel236.Location = new System.Drawing.Point(53, 2217);
            this.panel236.Name = "panel236";
            this.panel236.Size = new System.Drawing.Size(44, 20);
            this.panel236.TabIndex = 59;
            // 
            // chkInput1_2_1_68
            // 
            this.chkInput1_2_1_68.AutoSize = true;
            this.chkInput1_2_1_68.Location = new System.Drawing.Point(13, 3);
            this.chkInput1_2_1_68.Name = "chkInput1_2_1_68";
            this.chkInput1_2_1_68.Size = new System.Drawing.Size(15, 14);
            this.chkInput1_2_1_68.TabIndex = 0;
            this.chkInput1_2_1_68.UseVisualStyleBackColor = true;
            // 
            // panel235
            // 
            this.panel235.Controls.Add(this.label157);
            this.panel235.Location = new System.Drawing.Point(3, 2217);
            this.panel235.Name = "panel235";
            this.panel235.Size = new System.Drawing.Size(44, 20);
            this.panel235.TabIndex = 58;
            // 
            // label157
            // 
            this.label157.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label157.Location = new System.Drawing.Point(3, 3);
            this.label157.Name = "label157";
            this.label157.Size = new System.Drawing.Size(35, 14);
            this.label157.TabIndex = 0;
            this.label157.Text = "P.17";
            // 
            // panel234
            // 
            this.panel234.Controls.Add(this.label156);
            this.panel234.Location = new System.Drawing.Point(103, 2191);
            this.panel234.Name = "panel234";
            this.panel234.Size = new System.Drawing.Size(494, 20);
            this.panel234.TabIndex = 59;
            // 
            // label156
            // 
            this.label156.Location = new System.Drawing.Point(3, 3);
            this.label156.Name = "label156";
            this.label156.Size = new System.Drawing.Size(488, 14);
            this.label156.TabIndex = 0;
            this.label156.Text = "Außerordentliche Erträge";
            // 
            // panel233
            // 
            this.panel233.Controls.Add(this.chkInput1_2_1_67);
            this.panel233.Location = new System.Drawing.Point(53, 2191);
            this.panel233.Name = "panel233";
            this.panel233.Size = new System.Drawing.Size(44, 20);
            this.panel233.TabIndex = 58;
            // 
            // chkInput1_2_1_67
            // 
            this.chkInput1_2_1_67.AutoSize = true;
            this.chkInput1_2_1_67.Location = new System.Drawing.Point(13, 3);
            this.chkInput1_2_1_67.Name = "chkInput1_2_1_67";
            this.chkInput1_2_1_67.Size = new System.Drawing.Size(15, 14);
            this.chkInput1_2_1_67.TabIndex = 0;
            this.chkInput1_2_1_67.UseVisualStyleBackColor = true;
            // 
            // panel232
            // 
            this.panel232.Controls.Add(this.label155);
            this.panel232.Location = new System.Drawing.Point(3, 2191);
            this.panel232.Name = "panel232";
            this.panel232.Size = new System.Drawing.Size(44, 20);
            this.panel232.TabIndex = 57;
            // 
            // label155
            // 
            this.label155.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label155.Location = new System.Drawing.Point(3, 3);
            this.label155.Name = "label155";
            this.label155.Size = new System.Drawing.Size(35, 14);
            this.label155.TabIndex = 0;
            this.label155.Text = "P.16";
            // 
            // panel231
            // 
            this.panel231.Controls.Add(this.label154);
            this.panel231.Location = new System.Drawing.Point(103, 2165);
            this.panel231.Name = "panel231";
            this.panel231.Size = new System.Drawing.Size(494, 20);
            this.panel231.TabIndex = 58;
            // 
            // label154
            // 
            this.label154.Location = new System.Drawing.Point(3, 3);
            this.label154.Name = "label154";
            this.label154.Size = new System.Drawing.Size(488, 14);
            this.label154.TabIndex = 0;
            this.label154.Text = "Zinsen und ähnliche Aufwendungen";
            // 
            // panel230
            // 
            this.panel230.Controls.Add(this.chkInput1_2_1_66);
            this.panel230.Location = new System.Drawing.Point(53, 2165);
            this.panel230.Name = "panel230";
            this.panel230.Size = new System.Drawing.Size(44, 20);
            this.panel230.TabIndex = 57;
            // 
            // chkInput1_2_1_66
            // 
            this.chkInput1_2_1_66.AutoSize = true;
            this.chkInput1_2_1_66.Location = new System.Drawing.Point(13, 3);
            this.chkInput1_2_1_66.Name = "chkInput1_2_1_66";
            this.chkInput1_2_1_66.Size = new System.Drawing.Size(15, 14);
            this.chkInput1_2_1_66.TabIndex = 0;
            this.chkInput1_2_1_66.UseVisualStyleBackColor = true;
            // 
            // panel229
            // 
            this.panel229.Controls.Add(this.label153);
            this.panel229.Location = new System.Drawing.Point(3, 2165);
            this.panel229.Name = "panel229";
            this.panel229.Size = new System.Drawing.Size(44, 20);
            this.panel229.TabIndex = 56;
            // 
            // label153
            // 
            this.label153.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label153.Location = new System.Drawing.Point(3, 3);
            this.label153.Name = "label153";
            this.label153.Size = new System.Drawing.Size(35, 14);
            this.label153.TabIndex = 0;
            this.label153.Text = "P.15";
            // 
            // panel228
            // 
            this.panel228.Controls.Add(this.label152);
            this.panel228.Location = new System.Drawing.Point(103, 2139);
            this.panel228.Name = "panel228";
            this.panel228.Size = new System.Drawing.Size(494, 20);
            this.panel228.TabIndex = 57;
            // 
            // label152
            // 
            this.label152.Location = new System.Drawing.Point(3, 3);
            this.label152.Name = "label152";
            this.label152.Size = new System.Drawing.Size(488, 14);
            this.label152.TabIndex = 0;
            this.label152.Text = "Aufwendungen aus Verlustübernahmen";
            // 
            // panel227
            // 
            this.panel227.Controls.Add(this.chkInput1_2_1_65);
            this.panel227.Location = new System.Drawing.Point(53, 2139);
            this.panel227.Name = "panel227";
            this.panel227.Size = new System.Drawing.Size(44, 20);
            this.panel227.TabIndex = 56;
            // 
            // chkInput1_2_1_65
            // 
            this.chkInput1_2_1_65.AutoSize = true;
            this.chkInput1_2_1_65.Location = new System.Drawing.Point(13, 3);
            this.chkInput1_2_1_65.Name = "chkInput1_2_1_65";
            this.chkInput1_2_1_65.Size = new System.Drawing.Size(15, 14);
            this.chkInput1_2_1_65.TabIndex = 0;
            this.chkInput1_2_1_65.UseVisualStyleBackColor = true;
            // 
            // panel226
            // 
            this.panel226.Controls.Add(this.label151);
            this.panel226.Location = new System.Drawing.Point(3, 2139);
            this.panel226.Name = "panel226";
            this.panel226.Size = new System.Drawing.Size(44, 20);
            this.panel226.TabIndex = 55;
            // 
            // label151
            // 
            this.label151.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label151.Location = new System.Drawing.Point(3, 3);
            this.label151.Name = "label151";
            this.label151.Size = new System.Drawing.Size(35, 14);
            this.label151.TabIndex = 0;
            this.label151.Text = "P.14";
            // 
            // panel225
            // 
            this.panel225.Controls.Add(this.label150);
            this.panel225.Location = new System.Drawing.Point(103, 2113);
            this.panel225.Name = "panel225";
            this.panel225.Size = new System.Drawing.Size(494, 20);
            this.panel225.TabIndex = 56;
            // 
            // label150
            // 
            this.label150.Location = new System.Drawing.Point(3, 3);
            this.label150.Name = "label150";
            this.label150.Size = new System.Drawing.Size(488, 14);
            this.label150.TabIndex = 0;
            this.label150.Text = "Abschreibungen auf Finanzanlagen und auf Wertpapiere des UV";
            // 
            // panel224
            // 
            this.panel224.Controls.Add(this.chkInput1_2_1_64);
            this.panel224.Location = new System.Drawing.Point(53, 2113);
            this.panel224.Name = "panel224";
            this.panel224.Size = new System.Drawing.Size(44, 20);
            this.panel224.TabIndex = 55;
            // 
            // chkInput1_2_1_64
            // 
            this.chkInput1_2_1_64.AutoSize = true;
            this.chkInput1_2_1_64.Location = new System.Drawing.Point(13, 3);
            this.chkInput1_2_1_64.Name = "chkInput1_2_1_64";
            this.chkInput1_2_1_64.Size = new System.Drawing.Size(15, 14);
            this.chkInput1_2_1_64.TabIndex = 0;
            this.chkInput1_2_1_64.UseVisualStyleBackColor = true;
            // 
            // panel223
            // 
            this.panel223.Controls.Add(this.label149);
            this.panel223.Location = new System.Drawing.Point(3, 2113);
            this.panel223.Name = "panel223";
            this.panel223.Size = new System.Drawing.Size(44, 20);
            this.panel223.TabIndex = 54;
            // 
            // label149
            // 
            this.label149.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label149.Location = new System.Drawing.Point(3, 3);
            this.label149.Name = "label149";
            this.label149.Size = new System.Drawing.Size(35, 14);
            this.label149.TabIndex = 0;
            this.label149.Text = "P.13";
            // 
            // panel222
            // 
            this.panel222.Controls.Add(this.label148);
            this.panel222.Location = new System.Drawing.Point(103, 2087);
            this.panel222.Name = "panel222";
            this.panel222.Size = new System.Drawing.Size(494, 20);
            this.panel222.TabIndex = 55;
            // 
            // label148
            // 
            this.label148.Location = new System.Drawing.Point(3, 3);
            this.label148.Name = "label148";
            this.label148.Size = new System.Drawing.Size(488, 14);
            this.label148.TabIndex = 0;
            this.label148.Text = "Sonstige Zinsen und ähnliche Erträge";
            // 
            // panel221
            // 
            this.panel221.Controls.Add(this.chkInput1_2_1_63);
            this.panel221.Location = new System.Drawing.Point(53, 2087);
            this.panel221.Name = "panel221";
            this.panel221.Size = new System.Drawing.Size(44, 20);
            this.panel221.TabIndex = 54;
            // 
            // chkInput1_2_1_63
            // 
            this.chkInput1_2_1_63.AutoSize = true;
            this.chkInput1_2_1_63.Location = new System.Drawing.Point(13, 3);
            this.chkInput1_2_1_63.Name = "chkInput1_2_1_63";
            this.chkInput1_2_1_63.Size = new System.Drawing.Size(15, 14);
            this.chkInput1_2_1_63.TabIndex = 0;
            this.chkInput1_2_1_63.UseVisualStyleBackColor = true;
            // 
            // panel220
            // 
            this.panel220.Controls.Add(this.label147);
            this.panel220.Location = new System.Drawing.Point(3, 2087);
            this.panel220.Name = "panel220";
            this.panel220.Size = new System.Drawing.Size(44, 20);
            this.panel220.TabIndex = 53;
            // 
            // label147
            // 
            this.label147.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label147.Location = new System.Drawing.Point(3, 3);
            this.label147.Name = "label147";
            this.label147.Size = new System.Drawing.Size(35, 14);
            this.label147.TabIndex = 0;
            this.label147.Text = "P.12";
            // 
            // panel219
            // 
            this.panel219.Controls.Add(this.label146);
            this.panel219.Location = new System.Drawing.Point(103, 2061);
            this.panel219.Name = "panel219";
            this.panel219.Size = new System.Drawing.Size(494, 20);
            this.panel219.TabIndex = 54;
            // 
            // label146
            // 
            this.label146.Location = new System.Drawing.Point(3, 3);
            this.label146.Name = "label146";
            this.label146.Size = new System.Drawing.Size(488, 14);
            this.label146.TabIndex = 0;
            this.label146.Text = "Erträge aus anderen Wertpapieren und Ausleihungen des Finanz-AV";
            // 
            // panel218
            // 
            this.panel218.Controls.Add(this.chkInput1_2_1_62);
            this.panel218.Location = new System.Drawing.Point(53, 2061);
            this.panel218.Name = "panel218";
            this.panel218.Size = new System.Drawing.Size(44, 20);
            this.panel218.TabIndex = 53;
            // 
            // chkInput1_2_1_62
            // 
            this.chkInput1_2_1_62.AutoSize = true;
            this.chkInput1_2_1_62.Location = new System.Drawing.Point(13, 3);
            this.chkInput1_2_1_62.Name = "chkInput1_2_1_62";
            this.chkInput1_2_1_62.Size = new System.Drawing.Size(15, 14);
            this.chkInput1_2_1_62.TabIndex = 0;
            this.chkInput1_2_1_62.UseVisualStyleBackColor = true;
            // 
            // panel217
            // 
            this.panel217.Controls.Add(this.label145);
            this.panel217.Location = new System.Drawing.Point(3, 2061);
            this.panel217.Name = "panel217";
            this.panel217.Size = new System.Drawing.Size(44, 20);
            this.panel217.TabIndex = 52;
            // 
            // label145
            // 
            this.label145.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label145.Location = new System.Drawing.Point(3, 3);
            this.label145.Name = "label145";
            this.label145.Size = new System.Drawing.Size(35, 14);
            this.label145.TabIndex = 0;
            this.label145.Text = "P.11";
            // 
            // panel216
            // 
            this.panel216.Controls.Add(this.label144);
            this.panel216.Location = new System.Drawing.Point(103, 2035);
            this.panel216.Name = "panel216";
            this.panel216.Size = new System.Drawing.Size(494, 20);
            this.panel216.TabIndex = 53;
            // 
            // label144
            // 
            this.label144.Location = new System.Drawing.Point(3, 3);
            this.label144.Name = "label144";
            this.label144.Size = new System.Drawing.Size(488, 14);
            this.label144.TabIndex = 0;
            this.label144.Text = "Erträge aus Beteiligungen";
            // 
            // panel215
            // 
            this.panel215.Controls.Add(this.chkInput1_2_1_61);
            this.panel215.Location = new System.Drawing.Point(53, 2035);
            this.panel215.Name = "panel215";
            this.panel215.Size = new System.Drawing.Size(44, 20);
            this.panel215.TabIndex = 52;
            // 
            // chkInput1_2_1_61
            // 
            this.chkInput1_2_1_61.AutoSize = true;
            this.chkInput1_2_1_61.Location = new System.Drawing.Point(13, 3);
            this.chkInput1_2_1_61.Name = "chkInput1_2_1_61";
            this.chkInput1_2_1_61.Size = new System.Drawing.Size(15, 14);
            this.chkInput1_2_1_61.TabIndex = 0;
            this.chkInput1_2_1_61.UseVisualStyleBackColor = true;
            // 
            // panel214
            // 
            this.panel214.Controls.Add(this.label143);
            this.panel214.Location = new System.Drawing.Point(3, 2035);
            this.panel214.Name = "panel214";
            this.panel214.Size = new System.Drawing.Size(44, 20);
            this.panel214.TabIndex = 51;
            // 
            // label143
            // 
            this.label143.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label143.Location = new System.Drawing.Point(3, 3);
            this.label143.Name = "label143";
            this.label143.Size = new System.Drawing.Size(35, 14);
            this.label143.TabIndex = 0;
            this.label143.Text = "P.10";
            // 
            // panel213
            // 
            this.panel213.Controls.Add(this.label142);
            this.panel213.Location = new System.Drawing.Point(103, 2009);
            this.panel213.Name = "panel213";
            this.panel213.Size = new System.Drawing.Size(494, 20);
            this.panel213.TabIndex = 52;
            // 
            // label142
            // 
            this.label142.Location = new System.Drawing.Point(3, 3);
            this.label142.Name = "label142";
            this.label142.Size = new System.Drawing.Size(488, 14);
            this.label142.TabIndex = 0;
            this.label142.Text = "Erträge aus Gewinnabführungsverträgen";
            // 
            // panel212
            // 
            this.panel212.Controls.Add(this.chkInput1_2_1_60);
            this.panel212.Location = new System.Drawing.Point(53, 2009);
            this.panel212.Name = "panel212";
            this.panel212.Size = new System.Drawing.Size(44, 20);
            this.panel212.TabIndex = 51;
            // 
            // chkInput1_2_1_60
            // 
            this.chkInput1_2_1_60.AutoSize = true;
            this.chkInput1_2_1_60.Location = new System.Drawing.Point(13, 3);
            this.chkInput1_2_1_60.Name = "chkInput1_2_1_60";
            this.chkInput1_2_1_60.Size = new System.Drawing.Size(15, 14);
            this.chkInput1_2_1_60.TabIndex = 0;
            this.chkInput1_2_1_60.UseVisualStyleBackColor = true;
            // 
            // panel211
            // 
            this.panel211.Controls.Add(this.label141);
            this.panel211.Location = new System.Drawing.Point(3, 2009);
            this.panel211.Name = "panel211";
            this.panel211.Size = new System.Drawing.Size(44, 20);
            this.panel211.TabIndex = 50;
            // 
            // label141
            // 
            this.label141.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label141.Location = new System.Drawing.Point(3, 3);
            this.label141.Name = "label141";
            this.label141.Size = new System.Drawing.Size(35, 14);
            this.label141.TabIndex = 0;
            this.label141.Text = "P.9";
            // 
            // panel210
            // 
            this.panel210.Controls.Add(this.label140);
            this.panel210.Location = new System.Drawing.Point(103, 1983);
            this.panel210.Name = "panel210";
            this.panel210.Size = new System.Drawing.Size(494, 20);
            this.panel210.TabIndex = 51;
            // 
            // label140
            // 
            this.label140.Location = new System.Drawing.Point(3, 3);
            this.label140.Name = "label140";
            this.label140.Size = new System.Drawing.Size(488, 14);
            this.label140.TabIndex = 0;
            this.label140.Text = "Sonstige betriebliche Aufwendungen";
            // 
            // panel209
            // 
            this.panel209.Controls.Add(this.chkInput1_2_1_59);
            this.panel209.Location = new System.Drawing.Point(53, 1983);
            this.panel209.Name = "panel209";
            this.panel209.Size = new System.Drawing.Size(44, 20);
            this.panel209.TabIndex = 50;
            // 
            // chkInput1_2_1_59
            // 
            this.chkInput1_2_1_59.AutoSize = true;
            this.chkInput1_2_1_59.Location = new System.Drawing.Point(13, 3);
            this.chkInput1_2_1_59.Name = "chkInput1_2_1_59";
            this.chkInput1_2_1_59.Size = new System.Drawing.Size(15, 14);
            this.chkInput1_2_1_59.TabIndex = 0;
            this.chkInput1_2_1_59.UseVisualStyleBackColor = true;
            // 
            // panel208
            // 
            this.panel208.Controls.Add(this.label139);
            this.panel208.Location = new System.Drawing.Point(3, 1983);
            this.panel208.Name = "panel208";
            this.panel208.Size = new System.Drawing.Size(44, 20);
            this.panel208.TabIndex = 49;
            // 
            // label139
            // 
            this.label139.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label139.Location = new System.Drawing.Point(3, 3);
            this.label139.Name = "label139";
            this.label139.Size = new System.Drawing.Size(35, 14);
            this.label139.TabIndex = 0;
            this.label139.Text = "P.8";
            // 
            // panel207
            // 
            this.panel207.Controls.Add(this.label138);
            this.panel207.Location = new System.Drawing.Point(103, 1957);
            this.panel207.Name = "panel207";
            this.panel207.Size = new System.Drawing.Size(494, 20);
            this.panel207.TabIndex = 50;
            // 
            // label138
            // 
            this.label138.Location = new System.Drawing.Point(3, 3);
            this.label138.Name = "label138";
            this.label138.Size = new System.Drawing.Size(488, 14);
            this.label138.TabIndex = 0;
            this.label138.Text = "Abschreibungen";
            // 
            // panel206
            // 
            this.panel206.Controls.Add(this.chkInput1_2_1_58);
            this.panel206.Location = new System.Drawing.Point(53, 1957);
            this.panel206.Name = "panel206";
            this.panel206.Size = new System.Drawing.Size(44, 20);
            this.panel206.TabIndex = 49;
            // 
            // chkInput1_2_1_58
            // 
            this.chkInput1_2_1_58.AutoSize = true;
            this.chkInput1_2_1_58.Location = new System.Drawing.Point(13, 3);
            this.chkInput1_2_1_58.Name = "chkInput1_2_1_58";
            this.chkInput1_2_1_58.Size = new System.Drawing.Size(15, 14);
            this.chkInput1_2_1_58.TabIndex = 0;
            this.chkInput1_2_1_58.UseVisualStyleBackColor = true;
            // 
            // panel205
            // 
            this.panel205.Controls.Add(this.label137);
            this.panel205.Location = new System.Drawing.Point(3, 1957);
            this.panel205.Name = "panel205";
            this.panel205.Size = new System.Drawing.Size(44, 20);
            this.panel205.TabIndex = 48;
            // 
            // label137
            // 
            this.label137.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label137.Location = new System.Drawing.Point(3, 3);
            this.label137.Name = "label137";
            this.label137.Size = new System.Drawing.Size(35, 14);
            this.label137.TabIndex = 0;
            this.label137.Text = "P.7";
            // 
            // panel204
            // 
            this.panel204.Controls.Add(this.label136);
            this.panel204.Location = new System.Drawing.Point(103, 1931);
            this.panel204.Name = "panel204";
            this.panel204.Size = new System.Drawing.Size(494, 20);
            this.panel204.TabIndex = 49;
            // 
            // label136
            // 
            this.label136.Location = new System.Drawing.Point(3, 3);
            this.label136.Name = "label136";
            this.label136.Size = new System.Drawing.Size(488, 14);
            this.label136.TabIndex = 0;
            this.label136.Text = "Personalaufwand";
            // 
            // panel203
            // 
            this.panel203.Controls.Add(this.chkInput1_2_1_57);
            this.panel203.Location = new System.Drawing.Point(53, 1931);
            this.panel203.Name = "panel203";
            this.panel203.Size = new System.Drawing.Size(44, 20);
            this.panel203.TabIndex = 48;
            // 
            // chkInput1_2_1_57
            // 
            this.chkInput1_2_1_57.AutoSize = true;
            this.chkInput1_2_1_57.Location = new System.Drawing.Point(13, 3);
            this.chkInput1_2_1_57.Name = "chkInput1_2_1_57";
            this.chkInput1_2_1_57.Size = new System.Drawing.Size(15, 14);
            this.chkInput1_2_1_57.TabIndex = 0;
            this.chkInput1_2_1_57.UseVisualStyleBackColor = true;
            // 
            // panel202
            // 
            this.panel202.Controls.Add(this.label135);
            this.panel202.Location = new System.Drawing.Point(3, 1931);
            this.panel202.Name = "panel202";
            this.panel202.Size = new System.Drawing.Size(44, 20);
            this.panel202.TabIndex = 47;
            // 
            // label135
            // 
            this.label135.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label135.Location = new System.Drawing.Point(3, 3);
            this.label135.Name = "label135";
            this.label135.Size = new System.Drawing.Size(35, 14);
            this.label135.TabIndex = 0;
            this.label135.Text = "P.6";
            // 
            // panel201
            // 
            this.panel201.Controls.Add(this.label134);
            this.panel201.Location = new System.Drawing.Point(103, 1905);
            this.panel201.Name = "panel201";
            this.panel201.Size = new System.Drawing.Size(494, 20);
            this.panel201.TabIndex = 48;
            // 
            // label134
            // 
            this.label134.Location = new System.Drawing.Point(3, 3);
            this.label134.Name = "label134";
            this.label134.Size = new System.Drawing.Size(488, 14);
            this.label134.TabIndex = 0;
            this.label134.Text = "Materialaufwand";
            // 
            // panel200
            // 
            this.panel200.Controls.Add(this.chkInput1_2_1_56);
            this.panel200.Location = new System.Drawing.Point(53, 1905);
            this.panel200.Name = "panel200";
            this.panel200.Size = new System.Drawing.Size(44, 20);
            this.panel200.TabIndex = 47;
            // 
            // chkInput1_2_1_56
            // 
            this.chkInput1_2_1_56.AutoSize = true;
            this.chkInput1_2_1_56.Location = new System.Drawing.Point(13, 3);
            this.chkInput1_2_1_56.Name = "chkInput1_2_1_56";
            this.chkInput1_2_1_56.Size = new System.Drawing.Size(15, 14);
            this.chkInput1_2_1_56.TabIndex = 0;
            this.chkInput1_2_1_56.UseVisualStyleBackColor = true;
            // 
            // panel199
            // 
            this.panel199.Controls.Add(this.label133);
            this.panel199.Location = new System.Drawing.Point(3, 1905);
            this.panel199.Name = "panel199";
            this.panel199.Size = new System.Drawing.Size(44, 20);
            this.panel199.TabIndex = 46;
            // 
            // label133
            // 
            this.label133.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label133.Location = new System.Drawing.Point(3, 3);
            this.label133.Name = "label133";
            this.label133.Size = new System.Drawing.Size(35, 14);
            this.label133.TabIndex = 0;
            this.label133.Text = "P.5";
            // 
            // panel198
            // 
            this.panel198.Controls.Add(this.label132);
            this.panel198.Location = new System.Drawing.Point(103, 1879);
            this.panel198.Name = "panel198";
            this.panel198.Size = new System.Drawing.Size(494, 20);
            this.panel198.TabIndex = 47;
            // 
            // label132
            // 
            this.label132.Location = new System.Drawing.Point(3, 3);
            this.label132.Name = "label132";
            this.label132.Size = new System.Drawing.Size(488, 14);
            this.label132.TabIndex = 0;
            this.label132.Text = "Sonstige betriebliche Erträge";
            // 
            // panel197
            // 
            this.panel197.Controls.Add(this.chkInput1_2_1_55);
            this.panel197.Location = new System.Drawing.Point(53, 1879);
            this.panel197.Name = "panel197";
            this.panel197.Size = new System.Drawing.Size(44, 20);
            this.panel197.TabIndex = 46;
            // 
            // chkInput1_2_1_55
            // 
            this.chkInput1_2_1_55.AutoSize = true;
            this.chkInput1_2_1_55.Location = new System.Drawing.Point(13, 3);
            this.chkInput1_2_1_55.Name = "chkInput1_2_1_55";
            this.chkInput1_2_1_55.Size = new System.Drawing.Size(15, 14);
            this.chkInput1_2_1_55.TabIndex = 0;
            this.chkInput1_2_1_55.UseVisualStyleBackColor = true;
            // 
            // panel196
            // 
            this.panel196.Controls.Add(this.label131);
            this.panel196.Location = new System.Drawing.Point(3, 1879);
            this.panel196.Name = "panel196";
            this.panel196.Size = new System.Drawing.Size(44, 20);
            this.panel196.TabIndex = 45;
            // 
            // label131
            // 
            this.label131.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label131.Location = new System.Drawing.Point(3, 3);
            this.label131.Name = "label131";
            this.label131.Size = new System.Drawing.Size(35, 14);
            this.label131.TabIndex = 0;
            this.label131.Text = "P.4";
            // 
            // panel195
            // 
            this.panel195.Controls.Add(this.label130);
            this.panel195.Location = new System.Drawing.Point(103, 1853);
            this.panel195.Name = "panel195";
            this.panel195.Size = new System.Drawing.Size(494, 20);
            this.panel195.TabIndex = 46;
            // 
            // label130
            // 
            this.label130.Location = new System.Drawing.Point(3, 3);
            this.label130.Name = "label130";
            this.label130.Size = new System.Drawing.Size(488, 14);
            this.label130.TabIndex = 0;
            this.label130.Text = "Andere aktivierte Eigenleistungen";
            // 
            // panel194
            // 
            this.panel194.Controls.Add(this.chkInput1_2_1_54);
            this.panel194.Location = new System.Drawing.Point(53, 1853);
            this.panel194.Name = "panel194";
            this.panel194.Size = new System.Drawing.Size(44, 20);
            this.panel194.TabIndex = 45;
            // 
            // chkInput1_2_1_54
            // 
            this.chkInput1_2_1_54.AutoSize = true;
            this.chkInput1_2_1_54.Location = new System.Drawing.Point(13, 3);
            this.chkInput1_2_1_54.Name = "chkInput1_2_1_54";
            this.chkInput1_2_1_54.Size = new System.Drawing.Size(15, 14);
            this.chkInput1_2_1_54.TabIndex = 0;
            this.chkInput1_2_1_54.UseVisualStyleBackColor = true;
            // 
            // panel193
            // 
            this.panel193.Controls.Add(this.label129);
            this.panel193.Location = new System.Drawing.Point(3, 1853);
            this.panel193.Name = "panel193";
            this.panel193.Size = new System.Drawing.Size(44, 20);
            this.panel193.TabIndex = 44;
            // 
            // label129
            // 
            this.label129.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label129.Location = new System.Drawing.Point(3, 3);
            this.label129.Name = "label129";
            this.label129.Size = new System.Drawing.Size(35, 14);
            this.label129.TabIndex = 0;
            this.label129.Text = "P.3";
            // 
            // panel192
            // 
            this.panel192.Controls.Add(this.label128);
            this.panel192.Location = new System.Drawing.Point(103, 1827);
            this.panel192.Name = "panel192";
            this.panel192.Size = new System.Drawing.Size(494, 20);
            this.panel192.TabIndex = 45;
            // 
            // label128
            // 
            this.label128.Location = new System.Drawing.Point(3, 3);
            this.label128.Name = "label128";
            this.label128.Size = new System.Drawing.Size(488, 14);
            this.label128.TabIndex = 0;
            this.label128.Text = "Bestandserhöhung / -verminderung";
            // 
            // panel191
            // 
            this.panel191.Controls.Add(this.chkInput1_2_1_53);
            this.panel191.Location = new System.Drawing.Point(53, 1827);
            this.panel191.Name = "panel191";
            this.panel191.Size = new System.Drawing.Size(44, 20);
            this.panel191.TabIndex = 44;
            // 
            // chkInput1_2_1_53
            // 
            this.chkInput1_2_1_53.AutoSize = true;
            this.chkInput1_2_1_53.Location = new System.Drawing.Point(13, 3);
            this.chkInput1_2_1_53.Name = "chkInput1_2_1_53";
            this.chkInput1_2_1_53.Size = new System.Drawing.Size(15, 14);
            this.chkInput1_2_1_53.TabIndex = 0;
            this.chkInput1_2_1_53.UseVisualStyleBackColor = true;
            // 
            // panel190
            // 
            this.panel190.Controls.Add(this.label127);
            this.panel190.Location = new System.Drawing.Point(3, 1827);
            this.panel190.Name = "panel190";
            this.panel190.Size = new System.Drawing.Size(44, 20);
            this.panel190.TabIndex = 43;
            // 
            // label127
            // 
            this.label127.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label127.Location = new System.Drawing.Point(3, 3);
            this.label127.Name = "label127";
            this.label127.Size = new System.Drawing.Size(35, 14);
            this.label127.TabIndex = 0;
            this.label127.Text = "P.2";
            // 
            // panel189
            // 
            this.panel189.Controls.Add(this.label126);
            this.panel189.Location = new System.Drawing.Point(103, 1801);
            this.panel189.Name = "panel189";
            this.panel189.Size = new System.Drawing.Size(494, 20);
            this.panel189.TabIndex = 44;
            // 
            // label126
            // 
            this.label126.Location = new System.Drawing.Point(3, 3);
            this.label126.Name = "label126";
            this.label126.Size = new System.Drawing.Size(488, 14);
            this.label126.TabIndex = 0;
            this.label126.Text = "Umsatzerlöse";
            // 
            // panel188
            // 
            this.panel188.Controls.Add(this.chkInput1_2_1_52);
            this.panel188.Location = new System.Drawing.Point(53, 1801);
            this.panel188.Name = "panel188";
            this.panel188.Size = new System.Drawing.Size(44, 20);
            this.panel188.TabIndex = 43;
            // 
            // chkInput1_2_1_52
            // 
            this.chkInput1_2_1_52.AutoSize = true;
            this.chkInput1_2_1_52.Location = new System.Drawing.Point(13, 3);
            this.chkInput1_2_1_52.Name = "chkInput1_2_1_52";
            this.chkInput1_2_1_52.Size = new System.Drawing.Size(15, 14);
            this.chkInput1_2_1_52.TabIndex = 0;
            this.chkInput1_2_1_52.UseVisualStyleBackColor = true;
            // 
            // panel187
            // 
            this.panel187.Controls.Add(this.label125);
            this.panel187.Location = new System.Drawing.Point(3, 1801);
            this.panel187.Name = "panel187";
            this.panel187.Size = new System.Drawing.Size(44, 20);
            this.panel187.TabIndex = 42;
            // 
            // label125
            // 
            this.label125.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label125.Location = new System.Drawing.Point(3, 3);
            this.label125.Name = "label125";
            this.label125.Size = new System.Drawing.Size(35, 14);
            this.label125.TabIndex = 0;
            this.label125.Text = "P.1";
            // 
            // panel186
            // 
            this.panel186.Controls.Add(this.label124);
            this.panel186.Location = new System.Drawing.Point(103, 1775);
            this.panel186.Margin = new System.Windows.Forms.Padding(3, 10, 3, 3);
            this.panel186.Name = "panel186";
            this.panel186.Size = new System.Drawing.Size(494, 20);
            this.panel186.TabIndex = 43;
            // 
            // label124
            // 
            this.label124.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label124.Location = new System.Drawing.Point(3, 3);
            this.label124.Name = "label124";
            this.label124.Size = new System.Drawing.Size(478, 14);
            this.label124.TabIndex = 0;
            this.label124.Text = "Gewinn- und Verlustrechnung";
            // 
            // panel185
            // 
            this.panel185.Location = new System.Drawing.Point(53, 1775);
            this.panel185.Margin = new System.Windows.Forms.Padding(3, 10, 3, 3);
            this.panel185.Name = "panel185";
            this.panel185.Size = new System.Drawing.Size(44, 20);
            this.panel185.TabIndex = 42;
            // 
            // panel184
            // 
            this.panel184.Controls.Add(this.label123);
            this.panel184.Location = new System.Drawing.Point(3, 1775);
            this.panel184.Margin = new System.Windows.Forms.Padding(3, 10, 3, 3);
            this.panel184.Name = "panel184";
            this.panel184.Size = new System.Drawing.Size(44, 20);
            this.panel184.TabIndex = 42;
            // 
            // label123
            // 
            this.label123.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label123.Location = new System.Drawing.Point(3, 3);
            this.label123.Name = "label123";
            this.label123.Size = new System.Drawing.Size(35, 14);
            this.label123.TabIndex = 0;
            this.label123.Text = "P.";
            // 
            // panel183
            // 
            this.panel183.Controls.Add(this.label122);
            this.panel183.Location = new System.Drawing.Point(103, 1742);
            this.panel183.Name = "panel183";
            this.panel183.Size = new System.Drawing.Size(494, 20);
            this.panel183.TabIndex = 45;
            // 
            // label122
            // 
            this.label122.Location = new System.Drawing.Point(3, 3);
            this.label122.Name = "label122";
            this.label122.Size = new System.Drawing.Size(488, 14);
            this.label122.TabIndex = 0;
            this.label122.Text = "Investitionszuschüsse";
            // 
            // panel182
            // 
            this.panel182.Controls.Add(this.chkInput1_2_1_51);
            this.panel182.Location = new System.Drawing.Point(53, 1742);
            this.panel182.Name = "panel182";
            this.panel182.Size = new System.Drawing.Size(44, 20);
            this.panel182.TabIndex = 44;
            // 
            // chkInput1_2_1_51
            // 
            this.chkInput1_2_1_51.AutoSize = true;
            this.chkInput1_2_1_51.Location = new System.Drawing.Point(13, 3);
            this.chkInput1_2_1_51.Name = "chkInput1_2_1_51";
            this.chkInput1_2_1_51.Size = new System.Drawing.Size(15, 14);
            this.chkInput1_2_1_51.TabIndex = 0;
            this.chkInput1_2_1_51.UseVisualStyleBackColor = true;
            // 
            // panel181
            // 
            this.panel181.Controls.Add(this.label121);
            this.panel181.Location = new System.Drawing.Point(3, 1742);
            this.panel181.Name = "panel181";
            this.panel181.Size = new System.Drawing.Size(44, 20);
            this.panel181.TabIndex = 43;
            // 
            // label121
            // 
            this.label121.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label121.Location = new System.Drawing.Point(3, 3);
            this.label121.Name = "label121";
            this.label121.Size = new System.Drawing.Size(35, 14);
            this.label121.TabIndex = 0;
            this.label121.Text = "O.3";
            // 
            // panel180
            // 
            this.panel180.Controls.Add(this.label120);
            this.panel180.Location = new System.Drawing.Point(103, 1716);
            this.panel180.Name = "panel180";
            this.panel180.Size = new System.Drawing.Size(494, 20);
            this.panel180.TabIndex = 44;
            // 
            // label120
            // 
            this.label120.Location = new System.Drawing.Point(3, 3);
            this.label120.Name = "label120";
            this.label120.Size = new System.Drawing.Size(488, 14);
            this.label120.TabIndex = 0;
            this.label120.Text = "Aufwendungen für die Ingangsetzung und Erweiterung des Geschäftsbetriebes";
            // 
            // panel179
            // 
            this.panel179.Controls.Add(this.chkInput1_2_1_50);
            this.panel179.Location = new System.Drawing.Point(53, 1716);
            this.panel179.Name = "panel179";
            this.panel179.Size = new System.Drawing.Size(44, 20);
            this.panel179.TabIndex = 43;
            // 
            // chkInput1_2_1_50
            // 
            this.chkInput1_2_1_50.AutoSize = true;
            this.chkInput1_2_1_50.Location = new System.Drawing.Point(13, 3);
            this.chkInput1_2_1_50.Name = "chkInput1_2_1_50";
            this.chkInput1_2_1_50.Size = new System.Drawing.Size(15, 14);
            this.chkInput1_2_1_50.TabIndex = 0;
            this.chkInput1_2_1_50.UseVisualStyleBackColor = true;
            // 
            // panel178
            // 
            this.panel178.Controls.Add(this.label119);
            this.panel178.Location = new System.Drawing.Point(3, 1716);
            this.panel178.Name = "panel178";
            this.panel178.Size = new System.Drawing.Size(44, 20);
            this.panel178.TabIndex = 42;
            // 
            // label119
            // 
            this.label119.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label119.Location = new System.Drawing.Point(3, 3);
            this.label119.Name = "label119";
            this.label119.Size = new System.Drawing.Size(35, 14);
            this.label119.TabIndex = 0;
            this.label119.Text = "O.2";
            // 
            // panel177
            // 
            this.panel177.Controls.Add(this.label118);
            this.panel177.Location = new System.Drawing.Point(103, 1690);
            this.panel177.Name = "panel177";
            this.panel177.Size = new System.Drawing.Size(494, 20);
            this.panel177.TabIndex = 43;
            // 
            // label118
            // 
            this.label118.Location = new System.Drawing.Point(3, 3);
            this.label118.Name = "label118";
            this.label118.Size = new System.Drawing.Size(488, 14);
            this.label118.TabIndex = 0;
            this.label118.Text = "Ausstehende Einlagen";
            // 
            // panel176
            // 
            this.panel176.Controls.Add(this.chkInput1_2_1_49);
            this.panel176.Location = new System.Drawing.Point(53, 1690);
            this.panel176.Name = "panel176";
            this.panel176.Size = new System.Drawing.Size(44, 20);
            this.panel176.TabIndex = 42;
            // 
            // chkInput1_2_1_49
            // 
            this.chkInput1_2_1_49.AutoSize = true;
            this.chkInput1_2_1_49.Location = new System.Drawing.Point(13, 3);
            this.chkInput1_2_1_49.Name = "chkInput1_2_1_49";
            this.chkInput1_2_1_49.Size = new System.Drawing.Size(15, 14);
            this.chkInput1_2_1_49.TabIndex = 0;
            this.chkInput1_2_1_49.UseVisualStyleBackColor = true;
            // 
            // panel175
            // 
            this.panel175.Controls.Add(this.label117);
            this.panel175.Location = new System.Drawing.Point(3, 1690);
            this.panel175.Name = "panel175";
            this.panel175.Size = new System.Drawing.Size(44, 20);
            this.panel175.TabIndex = 41;
            // 
            // label117
            // 
            this.label117.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label117.Location = new System.Drawing.Point(3, 3);
            this.label117.Name = "label117";
            this.label117.Size = new System.Drawing.Size(35, 14);
            this.label117.TabIndex = 0;
            this.label117.Text = "O.1";
            // 
            // panel174
            // 
            this.panel174.Controls.Add(this.label116);
            this.panel174.Location = new System.Drawing.Point(103, 1664);
            this.panel174.Margin = new System.Windows.Forms.Padding(3, 10, 3, 3);
            this.panel174.Name = "panel174";
            this.panel174.Size = new System.Drawing.Size(494, 20);
            this.panel174.TabIndex = 42;
            // 
            // label116
            // 
            this.label116.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label116.Location = new System.Drawing.Point(3, 3);
            this.label116.Name = "label116";
            this.label116.Size = new System.Drawing.Size(478, 14);
            this.label116.TabIndex = 0;
            this.label116.Text = "Sonderposten der Bilanz";
            // 
            // panel173
            // 
            this.panel173.Location = new System.Drawing.Point(53, 1664);
            this.panel173.Margin = new System.Windows.Forms.Padding(3, 10, 3, 3);
            this.panel173.Name = "panel173";
            this.panel173.Size = new System.Drawing.Size(44, 20);
            this.panel173.TabIndex = 41;
            // 
            // panel172
            // 
            this.panel172.Controls.Add(this.label115);
            this.panel172.Location = new System.Drawing.Point(3, 1664);
            this.panel172.Margin = new System.Windows.Forms.Padding(3, 10, 3, 3);
            this.panel172.Name = "panel172";
            this.panel172.Size = new System.Drawing.Size(44, 20);
            this.panel172.TabIndex = 41;
            // 
            // label115
            // 
            this.label115.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label115.Location = new System.Drawing.Point(3, 3);
            this.label115.Name = "label115";
            this.label115.Size = new System.Drawing.Size(35, 14);
            this.label115.TabIndex = 0;
            this.label115.Text = "O.";
            // 
            // panel171
            // 
            this.panel171.Controls.Add(this.label114);
            this.panel171.Location = new System.Drawing.Point(103, 1631);
            this.panel171.Margin = new System.Windows.Forms.Padding(3, 10, 3, 3);
            this.panel171.Name = "panel171";
            this.panel171.Size = new System.Drawing.Size(494, 20);
            this.panel171.TabIndex = 41;
            // 
            // label114
            // 
            this.label114.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label114.Location = new System.Drawing.Point(3, 3);
            this.label114.Name = "label114";
            this.label114.Size = new System.Drawing.Size(478, 14);
            this.label114.TabIndex = 0;
            this.label114.Text = "Passive Rechnungsabgrenzungsposten";
            // 
            // panel170
            // 
            this.panel170.Controls.Add(this.chkInput1_2_1_48);
            this.panel170.Location = new System.Drawing.Point(53, 1631);
            this.panel170.Margin = new System.Windows.Forms.Padding(3, 10, 3, 3);
            this.panel170.Name = "panel170";
            this.panel170.Size = new System.Drawing.Size(44, 20);
            this.panel170.TabIndex = 43;
            // 
            // chkInput1_2_1_48
            // 
            this.chkInput1_2_1_48.AutoSize = true;
            this.chkInput1_2_1_48.Location = new System.Drawing.Point(13, 3);
            this.chkInput1_2_1_48.Name = "chkInput1_2_1_48";
            this.chkInput1_2_1_48.Size = new System.Drawing.Size(15, 14);
            this.chkInput1_2_1_48.TabIndex = 0;
            this.chkInput1_2_1_48.UseVisualStyleBackColor = true;
            // 
            // panel169
            // 
            this.panel169.Controls.Add(this.label113);
            this.panel169.Location = new System.Drawing.Point(3, 1631);
            this.panel169.Margin = new System.Windows.Forms.Padding(3, 10, 3, 3);
            this.panel169.Name = "panel169";
            this.panel169.Size = new System.Drawing.Size(44, 20);
            this.panel169.TabIndex = 40;
            // 
            // label113
            // 
            this.label113.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label113.Location = new System.Drawing.Point(3, 3);
            this.label113.Name = "label113";
            this.label113.Size = new System.Drawing.Size(35, 14);
            this.label113.TabIndex = 0;
            this.label113.Text = "N.";
            // 
            // panel168
            // 
            this.panel168.Controls.Add(this.label112);
            this.panel168.Location = new System.Drawing.Point(103, 1598);
            this.panel168.Name = "panel168";
            this.panel168.Size = new System.Drawing.Size(494, 20);
            this.panel168.TabIndex = 50;
            // 
            // label112
            // 
            this.label112.Location = new System.Drawing.Point(3, 3);
            this.label112.Name = "label112";
            this.label112.Size = new System.Drawing.Size(488, 14);
            this.label112.TabIndex = 0;
            this.label112.Text = "Sonstige Verbindlichkeiten";
            // 
            // panel167
            // 
            this.panel167.Controls.Add(this.chkInput1_2_1_47);
            this.panel167.Location = new System.Drawing.Point(53, 1598);
            this.panel167.Name = "panel167";
            this.panel167.Size = new System.Drawing.Size(44, 20);
            this.panel167.TabIndex = 49;
            // 
            // chkInput1_2_1_47
            // 
            this.chkInput1_2_1_47.AutoSize = true;
            this.chkInput1_2_1_47.Location = new System.Drawing.Point(13, 3);
            this.chkInput1_2_1_47.Name = "chkInput1_2_1_47";
            this.chkInput1_2_1_47.Size = new System.Drawing.Size(15, 14);
            this.chkInput1_2_1_47.TabIndex = 0;
            this.chkInput1_2_1_47.UseVisualStyleBackColor = true;
            // 
            // panel166
            // 
            this.panel166.Controls.Add(this.label111);
            this.panel166.Location = new System.Drawing.Point(3, 1598);
            this.panel166.Name = "panel166";
            this.panel166.Size = new System.Drawing.Size(44, 20);
            this.panel166.TabIndex = 48;
            // 
            // label111
            // 
            this.label111.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label111.Location = new System.Drawing.Point(3, 3);
            this.label111.Name = "label111";
            this.label111.Size = new System.Drawing.Size(35, 14);
            this.label111.TabIndex = 0;
            this.label111.Text = "M.9";
            // 
            // panel165
            // 
            this.panel165.Controls.Add(this.label110);
            this.panel165.Location = new System.Drawing.Point(103, 1572);
            this.panel165.Name = "panel165";
            this.panel165.Size = new System.Drawing.Size(494, 20);
            this.panel165.TabIndex = 49;
            // 
            // label110
            // 
            this.label110.Location = new System.Drawing.Point(3, 3);
            this.label110.Name = "label110";
            this.label110.Size = new System.Drawing.Size(488, 14);
            this.label110.TabIndex = 0;
            this.label110.Text = "Verbindlichkeiten gegenüber Gesellschafter";
            // 
            // panel164
            // 
            this.panel164.Controls.Add(this.chkInput1_2_1_46);
            this.panel164.Location = new System.Drawing.Point(53, 1572);
            this.panel164.Name = "panel164";
            this.panel164.Size = new System.Drawing.Size(44, 20);
            this.panel164.TabIndex = 48;
            // 
            // chkInput1_2_1_46
            // 
            this.chkInput1_2_1_46.AutoSize = true;
            this.chkInput1_2_1_46.Location = new System.Drawing.Point(13, 3);
            this.chkInput1_2_1_46.Name = "chkInput1_2_1_46";
            this.chkInput1_2_1_46.Size = new System.Drawing.Size(15, 14);
            this.chkInput1_2_1_46.TabIndex = 0;
            this.chkInput1_2_1_46.UseVisualStyleBackColor = true;
            // 
            // panel163
            // 
            this.panel163.Controls.Add(this.label109);
            this.panel163.Location = new System.Drawing.Point(3, 1572);
            this.panel163.Name = "panel163";
            this.panel163.Size = new System.Drawing.Size(44, 20);
            this.panel163.TabIndex = 47;
            // 
            // label109
            // 
            this.label109.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label109.Location = new System.Drawing.Point(3, 3);
            this.label109.Name = "label109";
            this.label109.Size = new System.Drawing.Size(35, 14);
            this.label109.TabIndex = 0;
            this.label109.Text = "M.8";
            // 
            // panel162
            // 
            this.panel162.Controls.Add(this.label108);
            this.panel162.Location = new System.Drawing.Point(103, 1546);
            this.panel162.Name = "panel162";
            this.panel162.Size = new System.Drawing.Size(494, 20);
            this.panel162.TabIndex = 48;
            // 
            // label108
            // 
            this.label108.Location = new System.Drawing.Point(3, 3);
            this.label108.Name = "label108";
            this.label108.Size = new System.Drawing.Size(488, 14);
            this.label108.TabIndex = 0;
            this.label108.Text = "Verbindlichkeiten gegenüber Beteiligungsunternehmen";
            // 
            // panel161
            // 
            this.panel161.Controls.Add(this.chkInput1_2_1_45);
            this.panel161.Location = new System.Drawing.Point(53, 1546);
            this.panel161.Name = "panel161";
            this.panel161.Size = new System.Drawing.Size(44, 20);
            this.panel161.TabIndex = 47;
            // 
            // chkInput1_2_1_45
            // 
            this.chkInput1_2_1_45.AutoSize = true;
            this.chkInput1_2_1_45.Location = new System.Drawing.Point(13, 3);
            this.chkInput1_2_1_45.Name = "chkInput1_2_1_45";
            this.chkInput1_2_1_45.Size = new System.Drawing.Size(15, 14);
            this.chkInput1_2_1_45.TabIndex = 0;
            this.chkInput1_2_1_45.UseVisualStyleBackColor = true;
            // 
            // panel160
            // 
            this.panel160.Controls.Add(this.label107);
            this.panel160.Location = new System.Drawing.Point(3, 1546);
            this.panel160.Name = "panel160";
            this.panel160.Size = new System.Drawing.Size(44, 20);
            this.panel160.TabIndex = 46;
            // 
            // label107
            // 
            this.label107.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label107.Location = new System.Drawing.Point(3, 3);
            this.label107.Name = "label107";
            this.label107.Size = new System.Drawing.Size(35, 14);
            this.label107.TabIndex = 0;
            this.label107.Text = "M.7";
            // 
            // panel159
            // 
            this.panel159.Controls.Add(this.label106);
            this.panel159.Location = new System.Drawing.Point(103, 1520);
            this.panel159.Name = "panel159";
            this.panel159.Size = new System.Drawing.Size(494, 20);
            this.panel159.TabIndex = 47;
            // 
            // label106
            // 
            this.label106.Location = new System.Drawing.Point(3, 3);
            this.label106.Name = "label106";
            this.label106.Size = new System.Drawing.Size(488, 14);
            this.label106.TabIndex = 0;
            this.label106.Text = "Verbindlichkeiten gegenüber  verbundenen Unternehmen";
            // 
            // panel158
            // 
            this.panel158.Controls.Add(this.chkInput1_2_1_44);
            this.panel158.Location = new System.Drawing.Point(53, 1520);
            this.panel158.Name = "panel158";
            this.panel158.Size = new System.Drawing.Size(44, 20);
            this.panel158.TabIndex = 46;
            // 
            // chkInput1_2_1_44
            // 
            this.chkInput1_2_1_44.AutoSize = true;
            this.chkInput1_2_1_44.Location = new System.Drawing.Point(13, 3);
            this.chkInput1_2_1_44.Name = "chkInput1_2_1_44";
            this.chkInput1_2_1_44.Size = new System.Drawing.Size(15, 14);
            this.chkInput1_2_1_44.TabIndex = 0;
            this.chkInput1_2_1_44.UseVisualStyleBackColor = true;
            // 
            // panel157
            // 
            this.panel157.Controls.Add(this.label105);
            this.panel157.Location = new System.Drawing.Point(3, 1520);
            this.panel157.Name = "panel157";
            this.panel157.Size = new System.Drawing.Size(44, 20);
            this.panel157.TabIndex = 45;
            // 
            // label105
            // 
            this.label105.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label105.Location = new System.Drawing.Point(3, 3);
            this.label105.Name = "label105";
            this.label105.Size = new System.Drawing.Size(35, 14);
            this.label105.TabIndex = 0;
            this.label105.Text = "M.6";
            // 
            // panel156
            // 
            this.panel156.Controls.Add(this.label104);
            this.panel156.Location = new System.Drawing.Point(103, 1494);
            this.panel156.Name = "panel156";
            this.panel156.Size = new System.Drawing.Size(494, 20);
            this.panel156.TabIndex = 46;
            // 
            // label104
            // 
            this.label104.Location = new System.Drawing.Point(3, 3);
            this.label104.Name = "label104";
            this.label104.Size = new System.Drawing.Size(488, 14);
            this.label104.TabIndex = 0;
            this.label104.Text = "Verbindlichkeiten aus der Annahme gezogener Wechsel und der Ausstellung eigener W" +
                "echsel";
            // 
            // panel155
            // 
            this.panel155.Controls.Add(this.chkInput1_2_1_43);
            this.panel155.Location = new System.Drawing.Point(53, 1494);
            this.panel155.Name = "panel155";
            this.panel155.Size = new System.Drawing.Size(44, 20);
            this.panel155.TabIndex = 45;
            // 
            // chkInput1_2_1_43
            // 
            this.chkInput1_2_1_43.AutoSize = true;
            this.chkInput1_2_1_43.Location = new System.Drawing.Point(13, 3);
            this.chkInput1_2_1_43.Name = "chkInput1_2_1_43";
            this.chkInput1_2_1_43.Size = new System.Drawing.Size(15, 14);
            this.chkInput1_2_1_43.TabIndex = 0;
            this.chkInput1_2_1_43.UseVisualStyleBackColor = true;
            // 
            // panel154
            // 
            this.panel154.Controls.Add(this.label103);
            this.panel154.Location = new System.Drawing.Point(3, 1494);
            this.panel154.Name = "panel154";
            this.panel154.Size = new System.Drawing.Size(44, 20);
            this.panel154.TabIndex = 44;
            // 
            // label103
            // 
            this.label103.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label103.Location = new System.Drawing.Point(3, 3);
            this.label103.Name = "label103";
            this.label103.Size = new System.Drawing.Size(35, 14);
            this.label103.TabIndex = 0;
            this.label103.Text = "M.5";
            // 
            // panel153
            // 
            this.panel153.Controls.Add(this.label102);
            this.panel153.Location = new System.Drawing.Point(103, 1468);
            this.panel153.Name = "panel153";
            this.panel153.Size = new System.Drawing.Size(494, 20);
            this.panel153.TabIndex = 45;
            // 
            // label102
            // 
            this.label102.Location = new System.Drawing.Point(3, 3);
            this.label102.Name = "label102";
            this.label102.Size = new System.Drawing.Size(488, 14);
            this.label102.TabIndex = 0;
            this.label102.Text = "Verbindlichkeiten aus Lieferungen und Leistungen";
            // 
            // panel152
            // 
            this.panel152.Controls.Add(this.chkInput1_2_1_42);
            this.panel152.Location = new System.Drawing.Point(53, 1468);
            this.panel152.Name = "panel152";
            this.panel152.Size = new System.Drawing.Size(44, 20);
            this.panel152.TabIndex = 44;
            // 
            // chkInput1_2_1_42
            // 
            this.chkInput1_2_1_42.AutoSize = true;
            this.chkInput1_2_1_42.Location = new System.Drawing.Point(13, 3);
            this.chkInput1_2_1_42.Name = "chkInput1_2_1_42";
            this.chkInput1_2_1_42.Size = new System.Drawing.Size(15, 14);
            this.chkInput1_2_1_42.TabIndex = 0;
            this.chkInput1_2_1_42.UseVisualStyleBackColor = true;
            // 
            // panel151
            // 
            this.panel151.Controls.Add(this.label101);
            this.panel151.Location = new System.Drawing.Point(3, 1468);
            this.panel151.Name = "panel151";
            this.panel151.Size = new System.Drawing.Size(44, 20);
            this.panel151.TabIndex = 43;
            // 
            // label101
            // 
            this.label101.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label101.Location = new System.Drawing.Point(3, 3);
            this.label101.Name = "label101";
            this.label101.Size = new System.Drawing.Size(35, 14);
            this.label101.TabIndex = 0;
            this.label101.Text = "M.4";
            // 
            // panel150
            // 
            this.panel150.Controls.Add(this.label100);
            this.panel150.Location = new System.Drawing.Point(103, 1442);
            this.panel150.Name = "panel150";
            this.panel150.Size = new System.Drawing.Size(494, 20);
            this.panel150.TabIndex = 44;
            // 
            // label100
            // 
            this.label100.Location = new System.Drawing.Point(3, 3);
            this.label100.Name = "label100";
            this.label100.Size = new System.Drawing.Size(488, 14);
            this.label100.TabIndex = 0;
            this.label100.Text = "Erhaltene Anzahlungen auf Bestellungen";
            // 
            // panel149
            // 
            this.panel149.Controls.Add(this.chkInput1_2_1_41);
            this.panel149.Location = new System.Drawing.Point(53, 1442);
            this.panel149.Name = "panel149";
            this.panel149.Size = new System.Drawing.Size(44, 20);
            this.panel149.TabIndex = 43;
            // 
            // chkInput1_2_1_41
            // 
            this.chkInput1_2_1_41.AutoSize = true;
            this.chkInput1_2_1_41.Location = new System.Drawing.Point(13, 3);
            this.chkInput1_2_1_41.Name = "chkInput1_2_1_41";
            this.chkInput1_2_1_41.Size = new System.Drawing.Size(15, 14);
            this.chkInput1_2_1_41.TabIndex = 0;
            this.chkInput1_2_1_41.UseVisualStyleBackColor = true;
            // 
            // panel148
            // 
            this.panel148.Controls.Add(this.label99);
            this.panel148.Location = new System.Drawing.Point(3, 1442);
            this.panel148.Name = "panel148";
            this.panel148.Size = new System.Drawing.Size(44, 20);
            this.panel148.TabIndex = 42;
            // 
            // label99
            // 
            this.label99.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label99.Location = new System.Drawing.Point(3, 3);
            this.label99.Name = "label99";
            this.label99.Size = new System.Drawing.Size(35, 14);
            this.label99.TabIndex = 0;
            this.label99.Text = "M.3";
            // 
            // panel147
            // 
            this.panel147.Controls.Add(this.label98);
            this.panel147.Location = new System.Drawing.Point(103, 1416);
            this.panel147.Name = "panel147";
            this.panel147.Size = new System.Drawing.Size(494, 20);
            this.panel147.TabIndex = 43;
            // 
            // label98
            // 
            this.label98.Location = new System.Drawing.Point(3, 3);
            this.label98.Name = "label98";
            this.label98.Size = new System.Drawing.Size(488, 14);
            this.label98.TabIndex = 0;
            this.label98.Text = "Verbindlichkeiten gegenüber Kreditinstituten";
            // 
            // panel146
            // 
            this.panel146.Controls.Add(this.chkInput1_2_1_40);
            this.panel146.Location = new System.Drawing.Point(53, 1416);
            this.panel146.Name = "panel146";
            this.panel146.Size = new System.Drawing.Size(44, 20);
            this.panel146.TabIndex = 42;
            // 
            // chkInput1_2_1_40
            // 
            this.chkInput1_2_1_40.AutoSize = true;
            this.chkInput1_2_1_40.Location = new System.Drawing.Point(13, 3);
            this.chkInput1_2_1_40.Name = "chkInput1_2_1_40";
            this.chkInput1_2_1_40.Size = new System.Drawing.Size(15, 14);
            this.chkInput1_2_1_40.TabIndex = 0;
            this.chkInput1_2_1_40.UseVisualStyleBackColor = true;
            // 
            // panel145
            // 
            this.panel145.Controls.Add(this.label97);
            this.panel145.Location = new System.Drawing.Point(3, 1416);
            this.panel145.Name = "panel145";
            this.panel145.Size = new System.Drawing.Size(44, 20);
            this.panel145.TabIndex = 41;
            // 
            // label97
            // 
            this.label97.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label97.Location = new System.Drawing.Point(3, 3);
            this.label97.Name = "label97";
            this.label97.Size = new System.Drawing.Size(35, 14);
            this.label97.TabIndex = 0;
            this.label97.Text = "M.2";
            // 
            // panel144
            // 
            this.panel144.Controls.Add(this.label96);
            this.panel144.Location = new System.Drawing.Point(103, 1390);
            this.panel144.Name = "panel144";
            this.panel144.Size = new System.Drawing.Size(494, 20);
            this.panel144.TabIndex = 42;
            // 
            // label96
            // 
            this.label96.Location = new System.Drawing.Point(3, 3);
            this.label96.Name = "label96";
            this.label96.Size = new System.Drawing.Size(488, 14);
            this.label96.TabIndex = 0;
            this.label96.Text = "Anleihen";
            // 
            // panel143
            // 
            this.panel143.Controls.Add(this.chkInput1_2_1_39);
            this.panel143.Location = new System.Drawing.Point(53, 1390);
            this.panel143.Name = "panel143";
            this.panel143.Size = new System.Drawing.Size(44, 20);
            this.panel143.TabIndex = 41;
            // 
            // chkInput1_2_1_39
            // 
            this.chkInput1_2_1_39.AutoSize = true;
            this.chkInput1_2_1_39.Location = new System.Drawing.Point(13, 3);
            this.chkInput1_2_1_39.Name = "chkInput1_2_1_39";
            this.chkInput1_2_1_39.Size = new System.Drawing.Size(15, 14);
            this.chkInput1_2_1_39.TabIndex = 0;
            this.chkInput1_2_1_39.UseVisualStyleBackColor = true;
            // 
            // panel142
            // 
            this.panel142.Controls.Add(this.label95);
            this.panel142.Location = new System.Drawing.Point(3, 1390);
            this.panel142.Name = "panel142";
            this.panel142.Size = new System.Drawing.Size(44, 20);
            this.panel142.TabIndex = 40;
        }
        #endregion
    }
}
