using System.Windows.Forms;
namespace Lorrilix.WpSoft.V2007001.Dialog.Planung
{
  public partial class DlgVeroeffentlichungen : Form
  {
    private void InitializeComponentPart4()
    {
      this.chkInput3_4_30_Nein.UseVisualStyleBackColor = true;
      this.chkInput3_4_30_Nein.CheckedChanged += new System.EventHandler(this.chkInput3_4_30_Nein_CheckedChanged);
      //
      // chkInput3_4_30_Ja
      //
      this.chkInput3_4_30_Ja.AutoSize = true;
      this.chkInput3_4_30_Ja.Location = new System.Drawing.Point(117, 11);
      this.chkInput3_4_30_Ja.Name = "chkInput3_4_30_Ja";
      this.chkInput3_4_30_Ja.Size = new System.Drawing.Size(15, 14);
      this.chkInput3_4_30_Ja.TabIndex = 11;
      this.chkInput3_4_30_Ja.UseVisualStyleBackColor = true;
      this.chkInput3_4_30_Ja.CheckedChanged += new System.EventHandler(this.chkInput3_4_30_Ja_CheckedChanged);
      //
      // panel83
      //
      this.panel83.Controls.Add(this.label108);
      this.panel83.Location = new System.Drawing.Point(3, 2486);
      this.panel83.Name = "panel83";
      this.panel83.Size = new System.Drawing.Size(344, 66);
      this.panel83.TabIndex = 50;
      //
      // label108
      //
      this.label108.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label108.Location = new System.Drawing.Point(3, 0);
      this.label108.Name = "label108";
      this.label108.Size = new System.Drawing.Size(338, 55);
      this.label108.TabIndex = 0;
      this.label108.Text = "Liegen Zero-Bonds vor?";
      //
      // panel82
      //
      this.panel82.Controls.Add(this.label107);
      this.panel82.Location = new System.Drawing.Point(553, 2414);
      this.panel82.Name = "panel82";
      this.panel82.Size = new System.Drawing.Size(344, 66);
      this.panel82.TabIndex = 50;
      //
      // label107
      //
      this.label107.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label107.Location = new System.Drawing.Point(3, 3);
      this.label107.Name = "label107";
      this.label107.Size = new System.Drawing.Size(337, 52);
      this.label107.TabIndex = 0;
      this.label107.Text = "IDW HFA 1.013";
      //
      // panel81
      //
      this.panel81.Controls.Add(this.label105);
      this.panel81.Controls.Add(this.label106);
      this.panel81.Controls.Add(this.chkInput3_4_29_Nein);
      this.panel81.Controls.Add(this.chkInput3_4_29_Ja);
      this.panel81.Location = new System.Drawing.Point(353, 2414);
      this.panel81.Name = "panel81";
      this.panel81.Size = new System.Drawing.Size(194, 66);
      this.panel81.TabIndex = 35;
      //
      // label105
      //
      this.label105.AutoSize = true;
      this.label105.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label105.Location = new System.Drawing.Point(54, 41);
      this.label105.Name = "label105";
      this.label105.Size = new System.Drawing.Size(28, 14);
      this.label105.TabIndex = 14;
      this.label105.Text = "Nein";
      //
      // label106
      //
      this.label106.AutoSize = true;
      this.label106.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label106.Location = new System.Drawing.Point(54, 11);
      this.label106.Name = "label106";
      this.label106.Size = new System.Drawing.Size(18, 14);
      this.label106.TabIndex = 13;
      this.label106.Text = "Ja";
      //
      // chkInput3_4_29_Nein
      //
      this.chkInput3_4_29_Nein.AutoSize = true;
      this.chkInput3_4_29_Nein.Location = new System.Drawing.Point(117, 41);
      this.chkInput3_4_29_Nein.Name = "chkInput3_4_29_Nein";
      this.chkInput3_4_29_Nein.Size = new System.Drawing.Size(15, 14);
      this.chkInput3_4_29_Nein.TabIndex = 12;
      this.chkInput3_4_29_Nein.UseVisualStyleBackColor = true;
      this.chkInput3_4_29_Nein.CheckedChanged += new System.EventHandler(this.chkInput3_4_29_Nein_CheckedChanged);
      //
      // chkInput3_4_29_Ja
      //
      this.chkInput3_4_29_Ja.AutoSize = true;
      this.chkInput3_4_29_Ja.Location = new System.Drawing.Point(117, 11);
      this.chkInput3_4_29_Ja.Name = "chkInput3_4_29_Ja";
      this.chkInput3_4_29_Ja.Size = new System.Drawing.Size(15, 14);
      this.chkInput3_4_29_Ja.TabIndex = 11;
      this.chkInput3_4_29_Ja.UseVisualStyleBackColor = true;
      this.chkInput3_4_29_Ja.CheckedChanged += new System.EventHandler(this.chkInput3_4_29_Ja_CheckedChanged);
      //
      // panel80
      //
      this.panel80.Controls.Add(this.label104);
      this.panel80.Location = new System.Drawing.Point(3, 2414);
      this.panel80.Name = "panel80";
      this.panel80.Size = new System.Drawing.Size(344, 66);
      this.panel80.TabIndex = 49;
      //
      // label104
      //
      this.label104.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label104.Location = new System.Drawing.Point(3, 0);
      this.label104.Name = "label104";
      this.label104.Size = new System.Drawing.Size(338, 55);
      this.label104.TabIndex = 0;
      this.label104.Text = "Wurden Patronatserklärungen abgegeben?";
      //
      // panel76
      //
      this.panel76.Controls.Add(this.label99);
      this.panel76.Location = new System.Drawing.Point(553, 2342);
      this.panel76.Name = "panel76";
      this.panel76.Size = new System.Drawing.Size(344, 66);
      this.panel76.TabIndex = 48;
      //
      // label99
      //
      this.label99.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label99.Location = new System.Drawing.Point(3, 3);
      this.label99.Name = "label99";
      this.label99.Size = new System.Drawing.Size(337, 52);
      this.label99.TabIndex = 0;
      this.label99.Text = "IDW PH 9.420.2\r\nIDW RS KHFA 2";
      //
      // panel75
      //
      this.panel75.Controls.Add(this.label97);
      this.panel75.Controls.Add(this.label98);
      this.panel75.Controls.Add(this.chkInput3_4_27_Nein);
      this.panel75.Controls.Add(this.chkInput3_4_27_Ja);
      this.panel75.Location = new System.Drawing.Point(353, 2342);
      this.panel75.Name = "panel75";
      this.panel75.Size = new System.Drawing.Size(194, 66);
      this.panel75.TabIndex = 33;
      //
      // label97
      //
      this.label97.AutoSize = true;
      this.label97.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label97.Location = new System.Drawing.Point(54, 41);
      this.label97.Name = "label97";
      this.label97.Size = new System.Drawing.Size(28, 14);
      this.label97.TabIndex = 14;
      this.label97.Text = "Nein";
      //
      // label98
      //
      this.label98.AutoSize = true;
      this.label98.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label98.Location = new System.Drawing.Point(54, 11);
      this.label98.Name = "label98";
      this.label98.Size = new System.Drawing.Size(18, 14);
      this.label98.TabIndex = 13;
      this.label98.Text = "Ja";
      //
      // chkInput3_4_27_Nein
      //
      this.chkInput3_4_27_Nein.AutoSize = true;
      this.chkInput3_4_27_Nein.Location = new System.Drawing.Point(117, 41);
      this.chkInput3_4_27_Nein.Name = "chkInput3_4_27_Nein";
      this.chkInput3_4_27_Nein.Size = new System.Drawing.Size(15, 14);
      this.chkInput3_4_27_Nein.TabIndex = 12;
      this.chkInput3_4_27_Nein.UseVisualStyleBackColor = true;
      this.chkInput3_4_27_Nein.CheckedChanged += new System.EventHandler(this.chkInput3_4_27_Nein_CheckedChanged);
      //
      // chkInput3_4_27_Ja
      //
      this.chkInput3_4_27_Ja.AutoSize = true;
      this.chkInput3_4_27_Ja.Location = new System.Drawing.Point(117, 11);
      this.chkInput3_4_27_Ja.Name = "chkInput3_4_27_Ja";
      this.chkInput3_4_27_Ja.Size = new System.Drawing.Size(15, 14);
      this.chkInput3_4_27_Ja.TabIndex = 11;
      this.chkInput3_4_27_Ja.UseVisualStyleBackColor = true;
      this.chkInput3_4_27_Ja.CheckedChanged += new System.EventHandler(this.chkInput3_4_27_Ja_CheckedChanged);
      //
      // panel74
      //
      this.panel74.Controls.Add(this.label96);
      this.panel74.Location = new System.Drawing.Point(3, 2342);
      this.panel74.Name = "panel74";
      this.panel74.Size = new System.Drawing.Size(344, 66);
      this.panel74.TabIndex = 47;
      //
      // label96
      //
      this.label96.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label96.Location = new System.Drawing.Point(3, 0);
      this.label96.Name = "label96";
      this.label96.Size = new System.Drawing.Size(338, 55);
      this.label96.TabIndex = 0;
      this.label96.Text = "Liegt die Prüfung einer Behindertenwerkstätte vor?";
      //
      // panel73
      //
      this.panel73.Controls.Add(this.label95);
      this.panel73.Location = new System.Drawing.Point(553, 2270);
      this.panel73.Name = "panel73";
      this.panel73.Size = new System.Drawing.Size(344, 66);
      this.panel73.TabIndex = 47;
      //
      // label95
      //
      this.label95.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label95.Location = new System.Drawing.Point(3, 3);
      this.label95.Name = "label95";
      this.label95.Size = new System.Drawing.Size(337, 52);
      this.label95.TabIndex = 0;
      this.label95.Text = "IDW PH 9.400.6";
      //
      // panel72
      //
      this.panel72.Controls.Add(this.label93);
      this.panel72.Controls.Add(this.label94);
      this.panel72.Controls.Add(this.chkInput3_4_26_Nein);
      this.panel72.Controls.Add(this.chkInput3_4_26_Ja);
      this.panel72.Location = new System.Drawing.Point(353, 2270);
      this.panel72.Name = "panel72";
      this.panel72.Size = new System.Drawing.Size(194, 66);
      this.panel72.TabIndex = 32;
      //
      // label93
      //
      this.label93.AutoSize = true;
      this.label93.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label93.Location = new System.Drawing.Point(54, 41);
      this.label93.Name = "label93";
      this.label93.Size = new System.Drawing.Size(28, 14);
      this.label93.TabIndex = 14;
      this.label93.Text = "Nein";
      //
      // label94
      //
      this.label94.AutoSize = true;
      this.label94.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label94.Location = new System.Drawing.Point(54, 11);
      this.label94.Name = "label94";
      this.label94.Size = new System.Drawing.Size(18, 14);
      this.label94.TabIndex = 13;
      this.label94.Text = "Ja";
      //
      // chkInput3_4_26_Nein
      //
      this.chkInput3_4_26_Nein.AutoSize = true;
      this.chkInput3_4_26_Nein.Location = new System.Drawing.Point(117, 41);
      this.chkInput3_4_26_Nein.Name = "chkInput3_4_26_Nein";
      this.chkInput3_4_26_Nein.Size = new System.Drawing.Size(15, 14);
      this.chkInput3_4_26_Nein.TabIndex = 12;
      this.chkInput3_4_26_Nein.UseVisualStyleBackColor = true;
      this.chkInput3_4_26_Nein.CheckedChanged += new System.EventHandler(this.chkInput3_4_26_Nein_CheckedChanged);
      //
      // chkInput3_4_26_Ja
      //
      this.chkInput3_4_26_Ja.AutoSize = true;
      this.chkInput3_4_26_Ja.Location = new System.Drawing.Point(117, 11);
      this.chkInput3_4_26_Ja.Name = "chkInput3_4_26_Ja";
      this.chkInput3_4_26_Ja.Size = new System.Drawing.Size(15, 14);
      this.chkInput3_4_26_Ja.TabIndex = 11;
      this.chkInput3_4_26_Ja.UseVisualStyleBackColor = true;
      this.chkInput3_4_26_Ja.CheckedChanged += new System.EventHandler(this.chkInput3_4_26_Ja_CheckedChanged);
      //
      // panel71
      //
      this.panel71.Controls.Add(this.label92);
      this.panel71.Location = new System.Drawing.Point(3, 2270);
      this.panel71.Name = "panel71";
      this.panel71.Size = new System.Drawing.Size(344, 66);
      this.panel71.TabIndex = 46;
      //
      // label92
      //
      this.label92.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label92.Location = new System.Drawing.Point(3, 0);
      this.label92.Name = "label92";
      this.label92.Size = new System.Drawing.Size(338, 55);
      this.label92.TabIndex = 0;
      this.label92.Text = "Liegt die Prüfung eines Abschlusses vor im Zusammenhang mit einer Kapitalerhöhung" +
    " aus Gesellschaftsmitteln?";
      //
      // panel70
      //
      this.panel70.Controls.Add(this.label91);
      this.panel70.Location = new System.Drawing.Point(553, 2194);
      this.panel70.Name = "panel70";
      this.panel70.Size = new System.Drawing.Size(344, 70);
      this.panel70.TabIndex = 48;
      //
      // label91
      //
      this.label91.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label91.Location = new System.Drawing.Point(3, 3);
      this.label91.Name = "label91";
      this.label91.Size = new System.Drawing.Size(337, 64);
      this.label91.TabIndex = 0;
      this.label91.Text = "IDW PH 9.400.3\r\nIDW KFA 1/1981\r\nIDW KFA 1/1982\r\nIDW KFA 1/1984";
      //
      // panel69
      //
      this.panel69.Controls.Add(this.label89);
      this.panel69.Controls.Add(this.label90);
      this.panel69.Controls.Add(this.chkInput3_4_25_Nein);
      this.panel69.Controls.Add(this.chkInput3_4_25_Ja);
      this.panel69.Location = new System.Drawing.Point(353, 2194);
      this.panel69.Name = "panel69";
      this.panel69.Size = new System.Drawing.Size(194, 70);
      this.panel69.TabIndex = 33;
      //
      // label89
      //
      this.label89.AutoSize = true;
      this.label89.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label89.Location = new System.Drawing.Point(54, 41);
      this.label89.Name = "label89";
      this.label89.Size = new System.Drawing.Size(28, 14);
      this.label89.TabIndex = 14;
      this.label89.Text = "Nein";
      //
      // label90
      //
      this.label90.AutoSize = true;
      this.label90.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label90.Location = new System.Drawing.Point(54, 11);
      this.label90.Name = "label90";
      this.label90.Size = new System.Drawing.Size(18, 14);
      this.label90.TabIndex = 13;
      this.label90.Text = "Ja";
      //
      // chkInput3_4_25_Nein
      //
      this.chkInput3_4_25_Nein.AutoSize = true;
      this.chkInput3_4_25_Nein.Location = new System.Drawing.Point(117, 41);
      this.chkInput3_4_25_Nein.Name = "chkInput3_4_25_Nein";
      this.chkInput3_4_25_Nein.Size = new System.Drawing.Size(15, 14);
      this.chkInput3_4_25_Nein.TabIndex = 12;
      this.chkInput3_4_25_Nein.UseVisualStyleBackColor = true;
      this.chkInput3_4_25_Nein.CheckedChanged += new System.EventHandler(this.chkInput3_4_25_Nein_CheckedChanged);
      //
      // chkInput3_4_25_Ja
      //
      this.chkInput3_4_25_Ja.AutoSize = true;
      this.chkInput3_4_25_Ja.Location = new System.Drawing.Point(117, 11);
      this.chkInput3_4_25_Ja.Name = "chkInput3_4_25_Ja";
      this.chkInput3_4_25_Ja.Size = new System.Drawing.Size(15, 14);
      this.chkInput3_4_25_Ja.TabIndex = 11;
      this.chkInput3_4_25_Ja.UseVisualStyleBackColor = true;
      this.chkInput3_4_25_Ja.CheckedChanged += new System.EventHandler(this.chkInput3_4_25_Ja_CheckedChanged);
      //
      // panel68
      //
      this.panel68.Controls.Add(this.label87);
      this.panel68.Location = new System.Drawing.Point(3, 2194);
      this.panel68.Name = "panel68";
      this.panel68.Size = new System.Drawing.Size(344, 70);
      this.panel68.TabIndex = 47;
      //
      // label87
      //
      this.label87.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label87.Location = new System.Drawing.Point(3, 0);
      this.label87.Name = "label87";
      this.label87.Size = new System.Drawing.Size(338, 55);
      this.label87.TabIndex = 0;
      this.label87.Text = "Liegt die Prüfung eines kommunalen Wirtschaftsbetriebes vor?";
      //
      // panel67
      //
      this.panel67.Controls.Add(this.label86);
      this.panel67.Location = new System.Drawing.Point(553, 2088);
      this.panel67.Name = "panel67";
      this.panel67.Size = new System.Drawing.Size(344, 100);
      this.panel67.TabIndex = 47;
      //
      // label86
      //
      this.label86.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label86.Location = new System.Drawing.Point(3, 3);
      this.label86.Name = "label86";
      this.label86.Size = new System.Drawing.Size(337, 95);
      this.label86.TabIndex = 0;
      this.label86.Text = "IDW PH 9.400.1\r\nIDW PH 9.420.1\r\nIDW PH 9.420.4\r\nIDW RS KHFA 1\r\nIDW RH KHFA 1.0" +
    "01\r\nIDW KHFA 2/1990";
      //
      // panel66
      //
      this.panel66.Controls.Add(this.label84);
      this.panel66.Controls.Add(this.label85);
      this.panel66.Controls.Add(this.chkInput3_4_24_Nein);
      this.panel66.Controls.Add(this.chkInput3_4_24_Ja);
      this.panel66.Location = new System.Drawing.Point(353, 2088);
      this.panel66.Name = "panel66";
      this.panel66.Size = new System.Drawing.Size(194, 100);
      this.panel66.TabIndex = 32;
      //
      // label84
      //
      this.label84.AutoSize = true;
      this.label84.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label84.Location = new System.Drawing.Point(54, 41);
      this.label84.Name = "label84";
      this.label84.Size = new System.Drawing.Size(28, 14);
      this.label84.TabIndex = 14;
      this.label84.Text = "Nein";
      //
      // label85
      //
      this.label85.AutoSize = true;
      this.label85.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label85.Location = new System.Drawing.Point(54, 11);
      this.label85.Name = "label85";
      this.label85.Size = new System.Drawing.Size(18, 14);
      this.label85.TabIndex = 13;
      this.label85.Text = "Ja";
      //
      // chkInput3_4_24_Nein
      //
      this.chkInput3_4_24_Nein.AutoSize = true;
      this.chkInput3_4_24_Nein.Location = new System.Drawing.Point(117, 41);
      this.chkInput3_4_24_Nein.Name = "chkInput3_4_24_Nein";
      this.chkInput3_4_24_Nein.Size = new System.Drawing.Size(15, 14);
      this.chkInput3_4_24_Nein.TabIndex = 12;
      this.chkInput3_4_24_Nein.UseVisualStyleBackColor = true;
      this.chkInput3_4_24_Nein.CheckedChanged += new System.EventHandler(this.chkInput3_4_24_Nein_CheckedChanged);
      //
      // chkInput3_4_24_Ja
      //
      this.chkInput3_4_24_Ja.AutoSize = true;
      this.chkInput3_4_24_Ja.Location = new System.Drawing.Point(117, 11);
      this.chkInput3_4_24_Ja.Name = "chkInput3_4_24_Ja";
      this.chkInput3_4_24_Ja.Size = new System.Drawing.Size(15, 14);
      this.chkInput3_4_24_Ja.TabIndex = 11;
      this.chkInput3_4_24_Ja.UseVisualStyleBackColor = true;
      this.chkInput3_4_24_Ja.CheckedChanged += new System.EventHandler(this.chkInput3_4_24_Ja_CheckedChanged);
      //
      // panel65
      //
      this.panel65.Controls.Add(this.label83);
      this.panel65.Location = new System.Drawing.Point(3, 2088);
      this.panel65.Name = "panel65";
      this.panel65.Size = new System.Drawing.Size(344, 100);
      this.panel65.TabIndex = 46;
      //
      // label83
      //
      this.label83.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label83.Location = new System.Drawing.Point(3, 0);
      this.label83.Name = "label83";
      this.label83.Size = new System.Drawing.Size(338, 55);
      this.label83.TabIndex = 0;
      this.label83.Text = "Liegt die Prüfung eines Krankenhauses vor?";
      //
      // panel64
      //
      this.panel64.Controls.Add(this.label82);
      this.panel64.Location = new System.Drawing.Point(553, 2016);
      this.panel64.Name = "panel64";
      this.panel64.Size = new System.Drawing.Size(344, 66);
      this.panel64.TabIndex = 46;
      //
      // label82
      //
      this.label82.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label82.Location = new System.Drawing.Point(3, 3);
      this.label82.Name = "label82";
      this.label82.Size = new System.Drawing.Size(337, 52);
      this.label82.TabIndex = 0;
      this.label82.Text = "IDW PH 9.200.1";
      //
      // panel63
      //
      this.panel63.Controls.Add(this.label80);
      this.panel63.Controls.Add(this.label81);
      this.panel63.Controls.Add(this.chkInput3_4_23_Nein);
      this.panel63.Controls.Add(this.chkInput3_4_23_Ja);
      this.panel63.Location = new System.Drawing.Point(353, 2016);
      this.panel63.Name = "panel63";
      this.panel63.Size = new System.Drawing.Size(194, 66);
      this.panel63.TabIndex = 31;
      //
      // label80
      //
      this.label80.AutoSize = true;
      this.label80.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label80.Location = new System.Drawing.Point(54, 41);
      this.label80.Name = "label80";
      this.label80.Size = new System.Drawing.Size(28, 14);
      this.label80.TabIndex = 14;
      this.label80.Text = "Nein";
      //
      // label81
      //
      this.label81.AutoSize = true;
      this.label81.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label81.Location = new System.Drawing.Point(54, 11);
      this.label81.Name = "label81";
      this.label81.Size = new System.Drawing.Size(18, 14);
      this.label81.TabIndex = 13;
      this.label81.Text = "Ja";
      //
      // chkInput3_4_23_Nein
      //
      this.chkInput3_4_23_Nein.AutoSize = true;
      this.chkInput3_4_23_Nein.Location = new System.Drawing.Point(117, 41);
      this.chkInput3_4_23_Nein.Name = "chkInput3_4_23_Nein";
      this.chkInput3_4_23_Nein.Size = new System.Drawing.Size(15, 14);
      this.chkInput3_4_23_Nein.TabIndex = 12;
      this.chkInput3_4_23_Nein.UseVisualStyleBackColor = true;
      this.chkInput3_4_23_Nein.CheckedChanged += new System.EventHandler(this.chkInput3_4_23_Nein_CheckedChanged);
      //
      // chkInput3_4_23_Ja
      //
      this.chkInput3_4_23_Ja.AutoSize = true;
      this.chkInput3_4_23_Ja.Location = new System.Drawing.Point(117, 11);
      this.chkInput3_4_23_Ja.Name = "chkInput3_4_23_Ja";
      this.chkInput3_4_23_Ja.Size = new System.Drawing.Size(15, 14);
      this.chkInput3_4_23_Ja.TabIndex = 11;
      this.chkInput3_4_23_Ja.UseVisualStyleBackColor = true;
      this.chkInput3_4_23_Ja.CheckedChanged += new System.EventHandler(this.chkInput3_4_23_Ja_CheckedChanged);
      //
      // panel62
      //
      this.panel62.Controls.Add(this.label79);
      this.panel62.Location = new System.Drawing.Point(3, 2016);
      this.panel62.Name = "panel62";
      this.panel62.Size = new System.Drawing.Size(344, 66);
      this.panel62.TabIndex = 45;
      //
      // label79
      //
      this.label79.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label79.Location = new System.Drawing.Point(3, 0);
      this.label79.Name = "label79";
      this.label79.Size = new System.Drawing.Size(338, 55);
      this.label79.TabIndex = 0;
      this.label79.Text = "Liegt eine Kap.-ges. i.S.v. § 264 Abs.3 HGB vor?";
      //
      // panel61
      //
      this.panel61.Controls.Add(this.label78);
      this.panel61.Location = new System.Drawing.Point(553, 1944);
      this.panel61.Name = "panel61";
      this.panel61.Size = new System.Drawing.Size(344, 66);
      this.panel61.TabIndex = 45;
      //
      // label78
      //
      this.label78.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label78.Location = new System.Drawing.Point(3, 3);
      this.label78.Name = "label78";
      this.label78.Size = new System.Drawing.Size(337, 52);
      this.label78.TabIndex = 0;
      this.label78.Text = "IDW PH 9.100.1";
      //
      // panel60
      //
      this.panel60.Controls.Add(this.label76);
      this.panel60.Controls.Add(this.label77);
      this.panel60.Controls.Add(this.chkInput3_4_22_Nein);
      this.panel60.Controls.Add(this.chkInput3_4_22_Ja);
      this.panel60.Location = new System.Drawing.Point(353, 1944);
      this.panel60.Name = "panel60";
      this.panel60.Size = new System.Drawing.Size(194, 66);
      this.panel60.TabIndex = 30;
      //
      // label76
      //
      this.label76.AutoSize = true;
      this.label76.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label76.Location = new System.Drawing.Point(54, 41);
      this.label76.Name = "label76";
      this.label76.Size = new System.Drawing.Size(28, 14);
      this.label76.TabIndex = 14;
      this.label76.Text = "Nein";
      //
      // label77
      //
      this.label77.AutoSize = true;
      this.label77.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label77.Location = new System.Drawing.Point(54, 11);
      this.label77.Name = "label77";
      this.label77.Size = new System.Drawing.Size(18, 14);
      this.label77.TabIndex = 13;
      this.label77.Text = "Ja";
      //
      // chkInput3_4_22_Nein
      //
      this.chkInput3_4_22_Nein.AutoSize = true;
      this.chkInput3_4_22_Nein.Location = new System.Drawing.Point(117, 41);
      this.chkInput3_4_22_Nein.Name = "chkInput3_4_22_Nein";
      this.chkInput3_4_22_Nein.Size = new System.Drawing.Size(15, 14);
      this.chkInput3_4_22_Nein.TabIndex = 12;
      this.chkInput3_4_22_Nein.UseVisualStyleBackColor = true;
      this.chkInput3_4_22_Nein.CheckedChanged += new System.EventHandler(this.chkInput3_4_22_Nein_CheckedChanged);
      //
      // chkInput3_4_22_Ja
      //
      this.chkInput3_4_22_Ja.AutoSize = true;
      this.chkInput3_4_22_Ja.Location = new System.Drawing.Point(117, 11);
      this.chkInput3_4_22_Ja.Name = "chkInput3_4_22_Ja";
      this.chkInput3_4_22_Ja.Size = new System.Drawing.Size(15, 14);
      this.chkInput3_4_22_Ja.TabIndex = 11;
      this.chkInput3_4_22_Ja.UseVisualStyleBackColor = true;
      this.chkInput3_4_22_Ja.CheckedChanged += new System.EventHandler(this.chkInput3_4_22_Ja_CheckedChanged);
      //
      // panel59
      //
      this.panel59.Controls.Add(this.label75);
      this.panel59.Location = new System.Drawing.Point(3, 1944);
      this.panel59.Name = "panel59";
      this.panel59.Size = new System.Drawing.Size(344, 66);
      this.panel59.TabIndex = 44;
      //
      // label75
      //
      this.label75.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label75.Location = new System.Drawing.Point(3, 0);
      this.label75.Name = "label75";
      this.label75.Size = new System.Drawing.Size(338, 55);
      this.label75.TabIndex = 0;
      this.label75.Text = "Liegt der Auftrag zur Prüfung eines kleinen oder mittelgroßen Unternehmens vor?";
      //
      // panel58
      //
      this.panel58.Controls.Add(this.label74);
      this.panel58.Location = new System.Drawing.Point(553, 1800);
      this.panel58.Name = "panel58";
      this.panel58.Size = new System.Drawing.Size(344, 66);
      this.panel58.TabIndex = 44;
      //
      // label74
      //
      this.label74.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label74.Location = new System.Drawing.Point(3, 3);
      this.label74.Name = "label74";
      this.label74.Size = new System.Drawing.Size(337, 52);
      this.label74.TabIndex = 0;
      this.label74.Text = "IDW PS 900";
      //
      // panel57
      //
      this.panel57.Controls.Add(this.label72);
      this.panel57.Controls.Add(this.label73);
      this.panel57.Controls.Add(this.chkInput3_4_21_Nein);
      this.panel57.Controls.Add(this.chkInput3_4_21_Ja);
      this.panel57.Location = new System.Drawing.Point(353, 1800);
      this.panel57.Name = "panel57";
      this.panel57.Size = new System.Drawing.Size(194, 66);
      this.panel57.TabIndex = 29;
      //
      // label72
      //
      this.label72.AutoSize = true;
      this.label72.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label72.Location = new System.Drawing.Point(54, 41);
      this.label72.Name = "label72";
      this.label72.Size = new System.Drawing.Size(28, 14);
      this.label72.TabIndex = 14;
      this.label72.Text = "Nein";
      //
      // label73
      //
      this.label73.AutoSize = true;
      this.label73.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label73.Location = new System.Drawing.Point(54, 11);
      this.label73.Name = "label73";
      this.label73.Size = new System.Drawing.Size(18, 14);
      this.label73.TabIndex = 13;
      this.label73.Text = "Ja";
      //
      // chkInput3_4_21_Nein
      //
      this.chkInput3_4_21_Nein.AutoSize = true;
      this.chkInput3_4_21_Nein.Location = new System.Drawing.Point(117, 41);
      this.chkInput3_4_21_Nein.Name = "chkInput3_4_21_Nein";
      this.chkInput3_4_21_Nein.Size = new System.Drawing.Size(15, 14);
      this.chkInput3_4_21_Nein.TabIndex = 12;
      this.chkInput3_4_21_Nein.UseVisualStyleBackColor = true;
      this.chkInput3_4_21_Nein.CheckedChanged += new System.EventHandler(this.chkInput3_4_21_Nein_CheckedChanged);
      //
      // chkInput3_4_21_Ja
      //
      this.chkInput3_4_21_Ja.AutoSize = true;
      this.chkInput3_4_21_Ja.Location = new System.Drawing.Point(117, 11);
      this.chkInput3_4_21_Ja.Name = "chkInput3_4_21_Ja";
      this.chkInput3_4_21_Ja.Size = new System.Drawing.Size(15, 14);
      this.chkInput3_4_21_Ja.TabIndex = 11;
      this.chkInput3_4_21_Ja.UseVisualStyleBackColor = true;
      this.chkInput3_4_21_Ja.CheckedChanged += new System.EventHandler(this.chkInput3_4_21_Ja_CheckedChanged);
      //
      // panel56
      //
      this.panel56.Controls.Add(this.label71);
      this.panel56.Location = new System.Drawing.Point(3, 1800);
      this.panel56.Name = "panel56";
      this.panel56.Size = new System.Drawing.Size(344, 66);
      this.panel56.TabIndex = 43;
      //
      // label71
      //
      this.label71.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label71.Location = new System.Drawing.Point(3, 0);
      this.label71.Name = "label71";
      this.label71.Size = new System.Drawing.Size(338, 55);
      this.label71.TabIndex = 0;
      this.label71.Text = "Liegt ein Auftrag zur prüferischen Durchsicht eines Abschlusses vor?";
      //
      // panel55
      //
      this.panel55.Controls.Add(this.label70);
      this.panel55.Location = new System.Drawing.Point(553, 1652);
      this.panel55.Name = "panel55";
      this.panel55.Size = new System.Drawing.Size(344, 66);
      this.panel55.TabIndex = 43;
      //
      // label70
      //
      this.label70.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label70.Location = new System.Drawing.Point(3, 3);
      this.label70.Name = "label70";
      this.label70.Size = new System.Drawing.Size(337, 52);
      this.label70.TabIndex = 0;
      this.label70.Text = "IDW PS 830";
      //
      // panel54
      //
      this.panel54.Controls.Add(this.label68);
      this.panel54.Controls.Add(this.label69);
      this.panel54.Controls.Add(this.chkInput3_4_20_Nein);
      this.panel54.Controls.Add(this.chkInput3_4_20_Ja);
      this.panel54.Location = new System.Drawing.Point(353, 1652);
      this.panel54.Name = "panel54";
      this.panel54.Size = new System.Drawing.Size(194, 66);
      this.panel54.TabIndex = 28;
      //
      // label68
      //
      this.label68.AutoSize = true;
      this.label68.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label68.Location = new System.Drawing.Point(54, 41);
      this.label68.Name = "label68";
      this.label68.Size = new System.Drawing.Size(28, 14);
      this.label68.TabIndex = 14;
      this.label68.Text = "Nein";
      //
      // label69
      //
      this.label69.AutoSize = true;
      this.label69.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label69.Location = new System.Drawing.Point(54, 11);
      this.label69.Name = "label69";
      this.label69.Size = new System.Drawing.Size(18, 14);
      this.label69.TabIndex = 13;
      this.label69.Text = "Ja";
      //
      // chkInput3_4_20_Nein
      //
      this.chkInput3_4_20_Nein.AutoSize = true;
      this.chkInput3_4_20_Nein.Location = new System.Drawing.Point(117, 41);
      this.chkInput3_4_20_Nein.Name = "chkInput3_4_20_Nein";
      this.chkInput3_4_20_Nein.Size = new System.Drawing.Size(15, 14);
      this.chkInput3_4_20_Nein.TabIndex = 12;
      this.chkInput3_4_20_Nein.UseVisualStyleBackColor = true;
      this.chkInput3_4_20_Nein.CheckedChanged += new System.EventHandler(this.chkInput3_4_20_Nein_CheckedChanged);
      //
      // chkInput3_4_20_Ja
      //
      this.chkInput3_4_20_Ja.AutoSize = true;
      this.chkInput3_4_20_Ja.Location = new System.Drawing.Point(117, 11);
      this.chkInput3_4_20_Ja.Name = "chkInput3_4_20_Ja";
      this.chkInput3_4_20_Ja.Size = new System.Drawing.Size(15, 14);
      this.chkInput3_4_20_Ja.TabIndex = 11;
      this.chkInput3_4_20_Ja.UseVisualStyleBackColor = true;
      this.chkInput3_4_20_Ja.CheckedChanged += new System.EventHandler(this.chkInput3_4_20_Ja_CheckedChanged);
      //
      // panel53
      //
      this.panel53.Controls.Add(this.label67);
      this.panel53.Location = new System.Drawing.Point(3, 1652);
      this.panel53.Name = "panel53";
      this.panel53.Size = new System.Drawing.Size(344, 66);
      this.panel53.TabIndex = 42;
      //
      // label67
      //
      this.label67.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label67.Location = new System.Drawing.Point(3, 0);
      this.label67.Name = "label67";
      this.label67.Size = new System.Drawing.Size(338, 55);
      this.label67.TabIndex = 0;
      this.label67.Text = "Ist eine Prüfung nach § 34c GewO i.V.m. § 16 MaBV durchzuführen?";
      //
      // panel52
      //
      this.panel52.Controls.Add(this.label66);
      this.panel52.Location = new System.Drawing.Point(553, 1508);
      this.panel52.Name = "panel52";
      this.panel52.Size = new System.Drawing.Size(344, 66);
      this.panel52.TabIndex = 42;
      //
      // label66
      //
      this.label66.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label66.Location = new System.Drawing.Point(3, 3);
      this.label66.Name = "label66";
      this.label66.Size = new System.Drawing.Size(337, 52);
      this.label66.TabIndex = 0;
      this.label66.Text = "IDW PS 750\r\nIDW ERS HFA 14";
      //
      // panel51
      //
      this.panel51.Controls.Add(this.label64);
      this.panel51.Controls.Add(this.label65);
      this.panel51.Controls.Add(this.chkInput3_4_19_Nein);
      this.panel51.Controls.Add(this.chkInput3_4_19_Ja);
      this.panel51.Location = new System.Drawing.Point(353, 1508);
      this.panel51.Name = "panel51";
      this.panel51.Size = new System.Drawing.Size(194, 66);
      this.panel51.TabIndex = 27;
      //
      // label64
      //
      this.label64.AutoSize = true;
      this.label64.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label64.Location = new System.Drawing.Point(54, 41);
      this.label64.Name = "label64";
      this.label64.Size = new System.Drawing.Size(28, 14);
      this.label64.TabIndex = 14;
      this.label64.Text = "Nein";
      //
      // label65
      //
      this.label65.AutoSize = true;
      this.label65.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label65.Location = new System.Drawing.Point(54, 11);
      this.label65.Name = "label65";
      this.label65.Size = new System.Drawing.Size(18, 14);
      this.label65.TabIndex = 13;
      this.label65.Text = "Ja";
      //
      // chkInput3_4_19_Nein
      //
      this.chkInput3_4_19_Nein.AutoSize = true;
      this.chkInput3_4_19_Nein.Location = new System.Drawing.Point(117, 41);
      this.chkInput3_4_19_Nein.Name = "chkInput3_4_19_Nein";
      this.chkInput3_4_19_Nein.Size = new System.Drawing.Size(15, 14);
      this.chkInput3_4_19_Nein.TabIndex = 12;
      this.chkInput3_4_19_Nein.UseVisualStyleBackColor = true;
      this.chkInput3_4_19_Nein.CheckedChanged += new System.EventHandler(this.chkInput3_4_19_Nein_CheckedChanged);
      //
      // chkInput3_4_19_Ja
      //
      this.chkInput3_4_19_Ja.AutoSize = true;
      this.chkInput3_4_19_Ja.Location = new System.Drawing.Point(117, 11);
      this.chkInput3_4_19_Ja.Name = "chkInput3_4_19_Ja";
      this.chkInput3_4_19_Ja.Size = new System.Drawing.Size(15, 14);
      this.chkInput3_4_19_Ja.TabIndex = 11;
      this.chkInput3_4_19_Ja.UseVisualStyleBackColor = true;
      this.chkInput3_4_19_Ja.CheckedChanged += new System.EventHandler(this.chkInput3_4_19_Ja_CheckedChanged);
      //
      // panel50
      //
      this.panel50.Controls.Add(this.label63);
      this.panel50.Location = new System.Drawing.Point(3, 1508);
      this.panel50.Name = "panel50";
      this.panel50.Size = new System.Drawing.Size(344, 66);
      this.panel50.TabIndex = 41;
      //
      // label63
      //
      this.label63.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label63.Location = new System.Drawing.Point(3, 0);
      this.label63.Name = "label63";
      this.label63.Size = new System.Drawing.Size(338, 55);
      this.label63.TabIndex = 0;
      this.label63.Text = "Liegt die Prüfung eines Vereins vor?";
      //
      // panel49
      //
      this.panel49.Controls.Add(this.label62);
      this.panel49.Location = new System.Drawing.Point(553, 1436);
      this.panel49.Name = "panel49";
      this.panel49.Size = new System.Drawing.Size(344, 66);
      this.panel49.TabIndex = 41;
      //
      // label62
      //
      this.label62.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label62.Location = new System.Drawing.Point(3, 3);
      this.label62.Name = "label62";
      this.label62.Size = new System.Drawing.Size(337, 52);
      this.label62.TabIndex = 0;
      this.label62.Text = "IDW PS 740\r\nIDW RS HFA 5";
      //
      // panel48
      //
      this.panel48.Controls.Add(this.label60);
      this.panel48.Controls.Add(this.label61);
      this.panel48.Controls.Add(this.chkInput3_4_18_Nein);
      this.panel48.Controls.Add(this.chkInput3_4_18_Ja);
      this.panel48.Location = new System.Drawing.Point(353, 1436);
      this.panel48.Name = "panel48";
      this.panel48.Size = new System.Drawing.Size(194, 66);
      this.panel48.TabIndex = 26;
      //
      // label60
      //
      this.label60.AutoSize = true;
      this.label60.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label60.Location = new System.Drawing.Point(54, 41);
      this.label60.Name = "label60";
      this.label60.Size = new System.Drawing.Size(28, 14);
      this.label60.TabIndex = 14;
      this.label60.Text = "Nein";
      //
      // label61
      //
      this.label61.AutoSize = true;
      this.label61.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label61.Location = new System.Drawing.Point(54, 11);
      this.label61.Name = "label61";
      this.label61.Size = new System.Drawing.Size(18, 14);
      this.label61.TabIndex = 13;
      this.label61.Text = "Ja";
      //
      // chkInput3_4_18_Nein
      //
      this.chkInput3_4_18_Nein.AutoSize = true;
      this.chkInput3_4_18_Nein.Location = new System.Drawing.Point(117, 41);
      this.chkInput3_4_18_Nein.Name = "chkInput3_4_18_Nein";
      this.chkInput3_4_18_Nein.Size = new System.Drawing.Size(15, 14);
      this.chkInput3_4_18_Nein.TabIndex = 12;
      this.chkInput3_4_18_Nein.UseVisualStyleBackColor = true;
      this.chkInput3_4_18_Nein.CheckedChanged += new System.EventHandler(this.chkInput3_4_18_Nein_CheckedChanged);
      //
      // chkInput3_4_18_Ja
      //
      this.chkInput3_4_18_Ja.AutoSize = true;
      this.chkInput3_4_18_Ja.Location = new System.Drawing.Point(117, 11);
      this.chkInput3_4_18_Ja.Name = "chkInput3_4_18_Ja";
      this.chkInput3_4_18_Ja.Size = new System.Drawing.Size(15, 14);
      this.chkInput3_4_18_Ja.TabIndex = 11;
      this.chkInput3_4_18_Ja.UseVisualStyleBackColor = true;
      this.chkInput3_4_18_Ja.CheckedChanged += new System.EventHandler(this.chkInput3_4_18_Ja_CheckedChanged);
      //
      // panel47
      //
      this.panel47.Controls.Add(this.label59);
      this.panel47.Location = new System.Drawing.Point(3, 1436);
      this.panel47.Name = "panel47";
      this.panel47.Size = new System.Drawing.Size(344, 66);
      this.panel47.TabIndex = 40;
      //
      // label59
      //
      this.label59.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label59.Location = new System.Drawing.Point(3, 0);
      this.label59.Name = "label59";
      this.label59.Size = new System.Drawing.Size(338, 55);
      this.label59.TabIndex = 0;
      this.label59.Text = "Liegt die Prüfung einer Stiftung vor?";
      //
      // panel46
      //
      this.panel46.Controls.Add(this.label58);
      this.panel46.Location = new System.Drawing.Point(553, 1364);
      this.panel46.Name = "panel46";
      this.panel46.Size = new System.Drawing.Size(344, 66);
      this.panel46.TabIndex = 40;
      //
      // label58
      //
      this.label58.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label58.Location = new System.Drawing.Point(3, 3);
      this.label58.Name = "label58";
      this.label58.Size = new System.Drawing.Size(337, 52);
      this.label58.TabIndex = 0;
      this.label58.Text = "IDW EPS 730";
      //
      // panel45
      //
      this.panel45.Controls.Add(this.label56);
      this.panel45.Controls.Add(this.label57);
      this.panel45.Controls.Add(this.chkInput3_4_17_Nein);
      this.panel45.Controls.Add(this.chkInput3_4_17_Ja);
      this.panel45.Location = new System.Drawing.Point(353, 1364);
      this.panel45.Name = "panel45";
      this.panel45.Size = new System.Drawing.Size(194, 66);
      this.panel45.TabIndex = 25;
      //
      // label56
      //
      this.label56.AutoSize = true;
      this.label56.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label56.Location = new System.Drawing.Point(54, 41);
      this.label56.Name = "label56";
      this.label56.Size = new System.Drawing.Size(28, 14);
      this.label56.TabIndex = 14;
      this.label56.Text = "Nein";
      //
      // label57
      //
      this.label57.AutoSize = true;
      this.label57.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label57.Location = new System.Drawing.Point(54, 11);
      this.label57.Name = "label57";
      this.label57.Size = new System.Drawing.Size(18, 14);
      this.label57.TabIndex = 13;
      this.label57.Text = "Ja";
      //
      // chkInput3_4_17_Nein
      //
      this.chkInput3_4_17_Nein.AutoSize = true;
      this.chkInput3_4_17_Nein.Location = new System.Drawing.Point(117, 41);
      this.chkInput3_4_17_Nein.Name = "chkInput3_4_17_Nein";
      this.chkInput3_4_17_Nein.Size = new System.Drawing.Size(15, 14);
      this.chkInput3_4_17_Nein.TabIndex = 12;
      this.chkInput3_4_17_Nein.UseVisualStyleBackColor = true;
      this.chkInput3_4_17_Nein.CheckedChanged += new System.EventHandler(this.chkInput3_4_17_Nein_CheckedChanged);
      //
      // chkInput3_4_17_Ja
      //
      this.chkInput3_4_17_Ja.AutoSize = true;
      this.chkInput3_4_17_Ja.Location = new System.Drawing.Point(117, 11);
      this.chkInput3_4_17_Ja.Name = "chkInput3_4_17_Ja";
      this.chkInput3_4_17_Ja.Size = new System.Drawing.Size(15, 14);
      this.chkInput3_4_17_Ja.TabIndex = 11;
      this.chkInput3_4_17_Ja.UseVisualStyleBackColor = true;
      this.chkInput3_4_17_Ja.CheckedChanged += new System.EventHandler(this.chkInput3_4_17_Ja_CheckedChanged);
      //
      // panel44
      //
      this.panel44.Controls.Add(this.label55);
      this.panel44.Location = new System.Drawing.Point(3, 1364);
      this.panel44.Name = "panel44";
      this.panel44.Size = new System.Drawing.Size(344, 66);
      this.panel44.TabIndex = 39;
      //
      // label55
      //
      this.label55.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label55.Location = new System.Drawing.Point(3, 0);
      this.label55.Name = "label55";
      this.label55.Size = new System.Drawing.Size(338, 55);
      this.label55.TabIndex = 0;
      this.label55.Text = "Liegt die Prüfung einer Gebietskörperschaft vor?";
      //
      // panel43
      //
      this.panel43.Controls.Add(this.label54);
      this.panel43.Location = new System.Drawing.Point(553, 1292);
      this.panel43.Name = "panel43";
      this.panel43.Size = new System.Drawing.Size(344, 66);
      this.panel43.TabIndex = 39;
      //
      // label54
      //
      this.label54.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label54.Location = new System.Drawing.Point(3, 3);
      this.label54.Name = "label54";
      this.label54.Size = new System.Drawing.Size(337, 52);
      this.label54.TabIndex = 0;
      this.label54.Text = "IDW PS 720 (Fragenkatalog)";
      //
      // panel42
      //
      this.panel42.Controls.Add(this.label52);
      this.panel42.Controls.Add(this.label53);
      this.panel42.Controls.Add(this.chkInput3_4_16_Nein);
      this.panel42.Controls.Add(this.chkInput3_4_16_Ja);
      this.panel42.Location = new System.Drawing.Point(353, 1292);
      this.panel42.Name = "panel42";
      this.panel42.Size = new System.Drawing.Size(194, 66);
      this.panel42.TabIndex = 24;
      //
      // label52
      //
      this.label52.AutoSize = true;
      this.label52.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label52.Location = new System.Drawing.Point(54, 41);
      this.label52.Name = "label52";
      this.label52.Size = new System.Drawing.Size(28, 14);
      this.label52.TabIndex = 14;
      this.label52.Text = "Nein";
      //
      // label53
      //
      this.label53.AutoSize = true;
      this.label53.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label53.Location = new System.Drawing.Point(54, 11);
      this.label53.Name = "label53";
      this.label53.Size = new System.Drawing.Size(18, 14);
      this.label53.TabIndex = 13;
      this.label53.Text = "Ja";
      //
      // chkInput3_4_16_Nein
      //
      this.chkInput3_4_16_Nein.AutoSize = true;
      this.chkInput3_4_16_Nein.Location = new System.Drawing.Point(117, 41);
      this.chkInput3_4_16_Nein.Name = "chkInput3_4_16_Nein";
      this.chkInput3_4_16_Nein.Size = new System.Drawing.Size(15, 14);
      this.chkInput3_4_16_Nein.TabIndex = 12;
      this.chkInput3_4_16_Nein.UseVisualStyleBackColor = true;
      this.chkInput3_4_16_Nein.CheckedChanged += new System.EventHandler(this.chkInput3_4_16_Nein_CheckedChanged);
      //
      // chkInput3_4_16_Ja
      //
      this.chkInput3_4_16_Ja.AutoSize = true;
      this.chkInput3_4_16_Ja.Location = new System.Drawing.Point(117, 11);
      this.chkInput3_4_16_Ja.Name = "chkInput3_4_16_Ja";
      this.chkInput3_4_16_Ja.Size = new System.Drawing.Size(15, 14);
      this.chkInput3_4_16_Ja.TabIndex = 11;
      this.chkInput3_4_16_Ja.UseVisualStyleBackColor = true;
      this.chkInput3_4_16_Ja.CheckedChanged += new System.EventHandler(this.chkInput3_4_16_Ja_CheckedChanged);
      //
      // panel41
      //
      this.panel41.Controls.Add(this.label51);
      this.panel41.Location = new System.Drawing.Point(3, 1292);
      this.panel41.Name = "panel41";
      this.panel41.Size = new System.Drawing.Size(344, 66);
      this.panel41.TabIndex = 38;
      //
      // label51
      //
      this.label51.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label51.Location = new System.Drawing.Point(3, 0);
      this.label51.Name = "label51";
      this.label51.Size = new System.Drawing.Size(338, 55);
      this.label51.TabIndex = 0;
      this.label51.Text = "Ist eine Prüfung nach § 53 HGrG durchzuführen?";
      //
      // panel40
      //
      this.panel40.Controls.Add(this.label50);
      this.panel40.Location = new System.Drawing.Point(553, 1220);
      this.panel40.Name = "panel40";
      this.panel40.Size = new System.Drawing.Size(344, 66);
      this.panel40.TabIndex = 38;
      //
      // label50
      //
      this.label50.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label50.Location = new System.Drawing.Point(3, 3);
      this.label50.Name = "label50";
      this.label50.Size = new System.Drawing.Size(337, 52);
      this.label50.TabIndex = 0;
      this.label50.Text = "IDW PS 710\r\nIDW RS HFA 12";
      //
      // panel39
      //
      this.panel39.Controls.Add(this.label48);
      this.panel39.Controls.Add(this.label49);
      this.panel39.Controls.Add(this.chkInput3_4_15_Nein);
      this.panel39.Controls.Add(this.chkInput3_4_15_Ja);
      this.panel39.Location = new System.Drawing.Point(353, 1220);
      this.panel39.Name = "panel39";
      this.panel39.Size = new System.Drawing.Size(194, 66);
      this.panel39.TabIndex = 23;
      //
      // label48
      //
      this.label48.AutoSize = true;
      this.label48.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label48.Location = new System.Drawing.Point(54, 41);
      this.label48.Name = "label48";
      this.label48.Size = new System.Drawing.Size(28, 14);
      this.label48.TabIndex = 14;
      this.label48.Text = "Nein";
      //
      // label49
      //
      this.label49.AutoSize = true;
      this.label49.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label49.Location = new System.Drawing.Point(54, 11);
      this.label49.Name = "label49";
      this.label49.Size = new System.Drawing.Size(18, 14);
      this.label49.TabIndex = 13;
      this.label49.Text = "Ja";
      //
      // chkInput3_4_15_Nein
      //
      this.chkInput3_4_15_Nein.AutoSize = true;
      this.chkInput3_4_15_Nein.Location = new System.Drawing.Point(117, 41);
      this.chkInput3_4_15_Nein.Name = "chkInput3_4_15_Nein";
      this.chkInput3_4_15_Nein.Size = new System.Drawing.Size(15, 14);
      this.chkInput3_4_15_Nein.TabIndex = 12;
      this.chkInput3_4_15_Nein.UseVisualStyleBackColor = true;
      this.chkInput3_4_15_Nein.CheckedChanged += new System.EventHandler(this.chkInput3_4_15_Nein_CheckedChanged);
      //
      // chkInput3_4_15_Ja
      //
      this.chkInput3_4_15_Ja.AutoSize = true;
      this.chkInput3_4_15_Ja.Location = new System.Drawing.Point(117, 11);
      this.chkInput3_4_15_Ja.Name = "chkInput3_4_15_Ja";
      this.chkInput3_4_15_Ja.Size = new System.Drawing.Size(15, 14);
      this.chkInput3_4_15_Ja.TabIndex = 11;
      this.chkInput3_4_15_Ja.UseVisualStyleBackColor = true;
      this.chkInput3_4_15_Ja.CheckedChanged += new System.EventHandler(this.chkInput3_4_15_Ja_CheckedChanged);
      //
      // panel38
      //
      this.panel38.Controls.Add(this.label47);
      this.panel38.Location = new System.Drawing.Point(3, 1220);
      this.panel38.Name = "panel38";
      this.panel38.Size = new System.Drawing.Size(344, 66);
      this.panel38.TabIndex = 37;
      //
      // label47
      //
      this.label47.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label47.Location = new System.Drawing.Point(3, 0);
      this.label47.Name = "label47";
      this.label47.Size = new System.Drawing.Size(338, 55);
      this.label47.TabIndex = 0;
      this.label47.Text = "Liegt die Prüfung eines Rechenschaftsberichtes einer politischen Partei vor?";
      //
      // panel37
      //
      this.panel37.Controls.Add(this.label46);
      this.panel37.Location = new System.Drawing.Point(553, 1144);
      this.panel37.Name = "panel37";
      this.panel37.Size = new System.Drawing.Size(344, 70);
      this.panel37.TabIndex = 37;
      //
      // label46
      //
      this.label46.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label46.Location = new System.Drawing.Point(3, 3);
      this.label46.Name = "label46";
      this.label46.Size = new System.Drawing.Size(337, 61);
      this.label46.TabIndex = 0;
      this.label46.Text = "IDW PS 610\r\nIDW PH 9.420.3\r\nIDW RS ÖFA 2\r\nIDW PH 9.314.1";
      //
      // panel36
      //
      this.panel36.Controls.Add(this.label42);
      this.panel36.Controls.Add(this.label43);
      this.panel36.Controls.Add(this.chkInput3_4_14_Nein);
      this.panel36.Controls.Add(this.chkInput3_4_14_Ja);
      this.panel36.Location = new System.Drawing.Point(353, 1144);
      this.panel36.Name = "panel36";
      this.panel36.Size = new System.Drawing.Size(194, 70);
      this.panel36.TabIndex = 22;
      //
      // label42
      //
      this.label42.AutoSize = true;
      this.label42.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label42.Location = new System.Drawing.Point(54, 41);
      this.label42.Name = "label42";
      this.label42.Size = new System.Drawing.Size(28, 14);
      this.label42.TabIndex = 14;
      this.label42.Text = "Nein";
      //
      // label43
      //
      this.label43.AutoSize = true;
      this.label43.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label43.Location = new System.Drawing.Point(54, 11);
      this.label43.Name = "label43";
      this.label43.Size = new System.Drawing.Size(18, 14);
      this.label43.TabIndex = 13;
      this.label43.Text = "Ja";
      //
      // chkInput3_4_14_Nein
      //
      this.chkInput3_4_14_Nein.AutoSize = true;
      this.chkInput3_4_14_Nein.Location = new System.Drawing.Point(117, 41);
      this.chkInput3_4_14_Nein.Name = "chkInput3_4_14_Nein";
      this.chkInput3_4_14_Nein.Size = new System.Drawing.Size(15, 14);
      this.chkInput3_4_14_Nein.TabIndex = 12;
      this.chkInput3_4_14_Nein.UseVisualStyleBackColor = true;
      this.chkInput3_4_14_Nein.CheckedChanged += new System.EventHandler(this.chkInput3_4_14_Nein_CheckedChanged);
      //
      // chkInput3_4_14_Ja
      //
      this.chkInput3_4_14_Ja.AutoSize = true;
      this.chkInput3_4_14_Ja.Location = new System.Drawing.Point(117, 11);
      this.chkInput3_4_14_Ja.Name = "chkInput3_4_14_Ja";
      this.chkInput3_4_14_Ja.Size = new System.Drawing.Size(15, 14);
      this.chkInput3_4_14_Ja.TabIndex = 11;
      this.chkInput3_4_14_Ja.UseVisualStyleBackColor = true;
      this.chkInput3_4_14_Ja.CheckedChanged += new System.EventHandler(this.chkInput3_4_14_Ja_CheckedChanged);
      //
      // panel35
      //
      this.panel35.Controls.Add(this.label41);
      this.panel35.Location = new System.Drawing.Point(3, 1144);
      this.panel35.Name = "panel35";
      this.panel35.Size = new System.Drawing.Size(344, 70);
      this.panel35.TabIndex = 36;
      //
      // label41
      //
      this.label41.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label41.Location = new System.Drawing.Point(3, 0);
      this.label41.Name = "label41";
      this.label41.Size = new System.Drawing.Size(338, 55);
      this.label41.TabIndex = 0;
      this.label41.Text = "Liegt die Abschlussprüfung eines Energieversorgungsunternehmens vor?";
      //
      // panel34
      //
      this.panel34.Controls.Add(this.label40);
      this.panel34.Location = new System.Drawing.Point(553, 1063);
      this.panel34.Name = "panel34";
      this.panel34.Size = new System.Drawing.Size(344, 75);
      this.panel34.TabIndex = 37;
      //
      // label40
      //
      this.label40.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label40.Location = new System.Drawing.Point(3, 3);
      this.label40.Name = "label40";
      this.label40.Size = new System.Drawing.Size(337, 64);
      this.label40.TabIndex = 0;
      this.label40.Text = "IDW PS 560\r\nIDW RS VFA 3\r\nIDW VFA 1/1977\r\nIDW PH 9.302.2";
      //
      // panel33
      //
      this.panel33.Controls.Add(this.label38);
      this.panel33.Controls.Add(this.label39);
      this.panel33.Controls.Add(this.chkInput3_4_13_Nein);
      this.panel33.Controls.Add(this.chkInput3_4_13_Ja);
      this.panel33.Location = new System.Drawing.Point(353, 1063);
      this.panel33.Name = "panel33";
      this.panel33.Size = new System.Drawing.Size(194, 75);
      this.panel33.TabIndex = 22;
      //
      // label38
      //
      this.label38.AutoSize = true;
      this.label38.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label38.Location = new System.Drawing.Point(54, 41);
      this.label38.Name = "label38";
      this.label38.Size = new System.Drawing.Size(28, 14);
      this.label38.TabIndex = 14;
      this.label38.Text = "Nein";
      //
      // label39
      //
      this.label39.AutoSize = true;
      this.label39.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label39.Location = new System.Drawing.Point(54, 11);
      this.label39.Name = "label39";
      this.label39.Size = new System.Drawing.Size(18, 14);
      this.label39.TabIndex = 13;
      this.label39.Text = "Ja";
      //
      // chkInput3_4_13_Nein
      //
      this.chkInput3_4_13_Nein.AutoSize = true;
      this.chkInput3_4_13_Nein.Location = new System.Drawing.Point(117, 41);
      this.chkInput3_4_13_Nein.Name = "chkInput3_4_13_Nein";
      this.chkInput3_4_13_Nein.Size = new System.Drawing.Size(15, 14);
      this.chkInput3_4_13_Nein.TabIndex = 12;
      this.chkInput3_4_13_Nein.UseVisualStyleBackColor = true;
      this.chkInput3_4_13_Nein.CheckedChanged += new System.EventHandler(this.chkInput3_4_13_Nein_CheckedChanged);
      //
      // chkInput3_4_13_Ja
      //
      this.chkInput3_4_13_Ja.AutoSize = true;
      this.chkInput3_4_13_Ja.Location = new System.Drawing.Point(117, 11);
      this.chkInput3_4_13_Ja.Name = "chkInput3_4_13_Ja";
      this.chkInput3_4_13_Ja.Size = new System.Drawing.Size(15, 14);
      this.chkInput3_4_13_Ja.TabIndex = 11;
      this.chkInput3_4_13_Ja.UseVisualStyleBackColor = true;
      this.chkInput3_4_13_Ja.CheckedChanged += new System.EventHandler(this.chkInput3_4_13_Ja_CheckedChanged);
      //
      // panel32
      //
      this.panel32.Controls.Add(this.label37);
      this.panel32.Location = new System.Drawing.Point(3, 1063);
      this.panel32.Name = "panel32";
      this.panel32.Size = new System.Drawing.Size(344, 75);
      this.panel32.TabIndex = 36;
      //
      // label37
      //
      this.label37.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label37.Location = new System.Drawing.Point(3, 0);
      this.label37.Name = "label37";
      this.label37.Size = new System.Drawing.Size(338, 55);
      this.label37.TabIndex = 0;
      this.label37.Text = "Liegt die Abschlussprüfung eines Schaden- /Unfallversicherungsunternehmens vor?";
      //
      // panel31
      //
      this.panel31.Controls.Add(this.label36);
      this.panel31.Location = new System.Drawing.Point(553, 907);
      this.panel31.Name = "panel31";
      this.panel31.Size = new System.Drawing.Size(344, 150);
      this.panel31.TabIndex = 37;
      //
      // label36
      //
      this.label36.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label36.Location = new System.Drawing.Point(3, 3);
      this.label36.Name = "label36";
      this.label36.Size = new System.Drawing.Size(337, 146);
      this.label36.TabIndex = 0;
      this.label36.Text = "IDW PS 522\r\nIDW PH 9.302.1\r\nIDW PH 9.522.1\r\nIDW RS BFA 1\r\nIDW BFA 1/1990\r\nIDW" +
    " BFA 2/1993\r\nIDW BFA 1/1995\r\nIDW BFA 2/1995\r\nIDW BFA 3/1995";
      //
      // panel30
      //
      this.panel30.Controls.Add(this.label34);
      this.panel30.Controls.Add(this.label35);
      this.panel30.Controls.Add(this.chkInput3_4_12_Nein);
      this.panel30.Controls.Add(this.chkInput3_4_12_Ja);
      this.panel30.Location = new System.Drawing.Point(353, 907);
      this.panel30.Name = "panel30";
      this.panel30.Size = new System.Drawing.Size(194, 150);
      this.panel30.TabIndex = 22;
      //
      // label34
      //
      this.label34.AutoSize = true;
      this.label34.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label34.Location = new System.Drawing.Point(54, 41);
      this.label34.Name = "label34";
      this.label34.Size = new System.Drawing.Size(28, 14);
      this.label34.TabIndex = 14;
      this.label34.Text = "Nein";
      //
      // label35
      //
      this.label35.AutoSize = true;
      this.label35.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label35.Location = new System.Drawing.Point(54, 11);
      this.label35.Name = "label35";
      this.label35.Size = new System.Drawing.Size(18, 14);
      this.label35.TabIndex = 13;
      this.label35.Text = "Ja";
      //
      // chkInput3_4_12_Nein
      //
      this.chkInput3_4_12_Nein.AutoSize = true;
      this.chkInput3_4_12_Nein.Location = new System.Drawing.Point(117, 41);
      this.chkInput3_4_12_Nein.Name = "chkInput3_4_12_Nein";
      this.chkInput3_4_12_Nein.Size = new System.Drawing.Size(15, 14);
      this.chkInput3_4_12_Nein.TabIndex = 12;
      this.chkInput3_4_12_Nein.UseVisualStyleBackColor = true;
      this.chkInput3_4_12_Nein.CheckedChanged += new System.EventHandler(this.chkInput3_4_12_Nein_CheckedChanged);
      //
      // chkInput3_4_12_Ja
      //
      this.chkInput3_4_12_Ja.AutoSize = true;
      this.chkInput3_4_12_Ja.Location = new System.Drawing.Point(117, 11);
      this.chkInput3_4_12_Ja.Name = "chkInput3_4_12_Ja";
      this.chkInput3_4_12_Ja.Size = new System.Drawing.Size(15, 14);
      this.chkInput3_4_12_Ja.TabIndex = 11;
      this.chkInput3_4_12_Ja.UseVisualStyleBackColor = true;
      this.chkInput3_4_12_Ja.CheckedChanged += new System.EventHandler(this.chkInput3_4_12_Ja_CheckedChanged);
      //
      // panel29
      //
      this.panel29.Controls.Add(this.label33);
      this.panel29.Location = new System.Drawing.Point(3, 907);
      this.panel29.Name = "panel29";
      this.panel29.Size = new System.Drawing.Size(344, 150);
      this.panel29.TabIndex = 36;
      //
      // label33
      //
      this.label33.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label33.Location = new System.Drawing.Point(3, 0);
      this.label33.Name = "label33";
      this.label33.Size = new System.Drawing.Size(338, 55);
      this.label33.TabIndex = 0;
      this.label33.Text = "Liegt die Abschlussprüfung eines Kreditinstitutes vor?";
      //
      // panel28
      //
      this.panel28.Controls.Add(this.label32);
      this.panel28.Location = new System.Drawing.Point(553, 835);
      this.panel28.Name = "panel28";
      this.panel28.Size = new System.Drawing.Size(344, 66);
      this.panel28.TabIndex = 36;
      //
      // label32
      //
      this.label32.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label32.Location = new System.Drawing.Point(3, 3);
      this.label32.Name = "label32";
      this.label32.Size = new System.Drawing.Size(337, 52);
    }
  }
}
