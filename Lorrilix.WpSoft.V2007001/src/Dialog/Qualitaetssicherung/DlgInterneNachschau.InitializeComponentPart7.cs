/*
 * Sets up questionnaire rows of question labels, Ja/Nein/entfällt checkboxes and comment boxes,
 * and wires their event handlers.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Lorrilix.Datenbankmanager;
using System.Data.OleDb;

namespace Lorrilix.WpSoft.V2007001.Dialog.Qualitaetssicherung
{
    public partial class DlgInterneNachschau : Form
    {
        /// <summary>
        /// label60's long text is read from the form's resources rather than set inline.
        /// </summary>
        private void InitializeComponentPart7()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DlgInterneNachschau));

            this.label120.Size = new System.Drawing.Size(330, 54);
            // 
            // label120
            // 
            this.label120.TabIndex = 1;
            this.label120.Text = "Erfolgte in diesem Zusammenhang eine IT-Systemprüfung";
            // 
            // panel72
            // 
            this.panel72.Controls.Add(this.txtInput7_2_23_Stellungnahme);
            this.panel72.Location = new System.Drawing.Point(553, 3013);
            this.panel72.Name = "panel72";
            this.panel72.Size = new System.Drawing.Size(344, 80);
            this.panel72.TabIndex = 49;
            // 
            // txtInput7_2_23_Stellungnahme
            // 
            this.txtInput7_2_23_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput7_2_23_Stellungnahme.Location = new System.Drawing.Point(10, 10);
            this.txtInput7_2_23_Stellungnahme.MaxLength = 3999;
            this.txtInput7_2_23_Stellungnahme.Multiline = true;
            this.txtInput7_2_23_Stellungnahme.Name = "txtInput7_2_23_Stellungnahme";
            this.txtInput7_2_23_Stellungnahme.Size = new System.Drawing.Size(320, 60);
            this.txtInput7_2_23_Stellungnahme.TabIndex = 1;
            this.txtInput7_2_23_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput7_2_23_Stellungnahme_DoubleClick);
            // 
            // panel71
            // 
            this.panel71.Controls.Add(this.chkInput7_2_23_entfaellt);
            this.panel71.Controls.Add(this.label113);
            this.panel71.Controls.Add(this.chkInput7_2_23_Nein);
            this.panel71.Controls.Add(this.label114);
            this.panel71.Controls.Add(this.chkInput7_2_23_Ja);
            this.panel71.Controls.Add(this.label115);
            this.panel71.Location = new System.Drawing.Point(353, 3013);
            this.panel71.Name = "panel71";
            this.panel71.Size = new System.Drawing.Size(194, 80);
            this.panel71.TabIndex = 48;
            // 
            // chkInput7_2_23_entfaellt
            // 
            this.chkInput7_2_23_entfaellt.AutoSize = true;
            this.chkInput7_2_23_entfaellt.Location = new System.Drawing.Point(125, 50);
            this.chkInput7_2_23_entfaellt.Name = "chkInput7_2_23_entfaellt";
            this.chkInput7_2_23_entfaellt.Size = new System.Drawing.Size(15, 14);
            this.chkInput7_2_23_entfaellt.TabIndex = 15;
            this.chkInput7_2_23_entfaellt.UseVisualStyleBackColor = true;
            this.chkInput7_2_23_entfaellt.CheckedChanged += new System.EventHandler(this.chkInput7_2_23_entfaellt_CheckedChanged);
            // 
            // label113
            // 
            this.label113.AutoSize = true;
            this.label113.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label113.Location = new System.Drawing.Point(10, 50);
            this.label113.Name = "label113";
            this.label113.Size = new System.Drawing.Size(39, 14);
            this.label113.TabIndex = 14;
            this.label113.Text = "entfällt";
            // 
            // chkInput7_2_23_Nein
            // 
            this.chkInput7_2_23_Nein.AutoSize = true;
            this.chkInput7_2_23_Nein.Location = new System.Drawing.Point(125, 30);
            this.chkInput7_2_23_Nein.Name = "chkInput7_2_23_Nein";
            this.chkInput7_2_23_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput7_2_23_Nein.TabIndex = 13;
            this.chkInput7_2_23_Nein.UseVisualStyleBackColor = true;
            this.chkInput7_2_23_Nein.CheckedChanged += new System.EventHandler(this.chkInput7_2_23_Nein_CheckedChanged);
            // 
            // label114
            // 
            this.label114.AutoSize = true;
            this.label114.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label114.Location = new System.Drawing.Point(10, 30);
            this.label114.Name = "label114";
            this.label114.Size = new System.Drawing.Size(28, 14);
            this.label114.TabIndex = 10;
            this.label114.Text = "Nein";
            // 
            // chkInput7_2_23_Ja
            // 
            this.chkInput7_2_23_Ja.AutoSize = true;
            this.chkInput7_2_23_Ja.Location = new System.Drawing.Point(125, 10);
            this.chkInput7_2_23_Ja.Name = "chkInput7_2_23_Ja";
            this.chkInput7_2_23_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput7_2_23_Ja.TabIndex = 9;
            this.chkInput7_2_23_Ja.UseVisualStyleBackColor = true;
            this.chkInput7_2_23_Ja.CheckedChanged += new System.EventHandler(this.chkInput7_2_23_Ja_CheckedChanged);
            // 
            // label115
            // 
            this.label115.AutoSize = true;
            this.label115.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label115.Location = new System.Drawing.Point(10, 10);
            this.label115.Name = "label115";
            this.label115.Size = new System.Drawing.Size(18, 14);
            this.label115.TabIndex = 8;
            this.label115.Text = "Ja";
            // 
            // panel70
            // 
            this.panel70.Controls.Add(this.label112);
            this.panel70.Location = new System.Drawing.Point(3, 3013);
            this.panel70.Name = "panel70";
            this.panel70.Size = new System.Drawing.Size(344, 80);
            this.panel70.TabIndex = 47;
            // 
            // label112
            // 
            this.label112.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label112.Location = new System.Drawing.Point(10, 10);
            this.label112.Name = "label112";
            this.label112.Size = new System.Drawing.Size(330, 65);
            this.label112.TabIndex = 1;
            this.label112.Text = "Wurde das Kontrollrisiko auf \r\n(Gesamt-) Unternehmensebene ermittelt?";
            // 
            // panel69
            // 
            this.panel69.Controls.Add(this.txtInput7_2_22_Stellungnahme);
            this.panel69.Location = new System.Drawing.Point(553, 2927);
            this.panel69.Name = "panel69";
            this.panel69.Size = new System.Drawing.Size(344, 80);
            this.panel69.TabIndex = 53;
            // 
            // txtInput7_2_22_Stellungnahme
            // 
            this.txtInput7_2_22_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput7_2_22_Stellungnahme.Location = new System.Drawing.Point(10, 10);
            this.txtInput7_2_22_Stellungnahme.MaxLength = 3999;
            this.txtInput7_2_22_Stellungnahme.Multiline = true;
            this.txtInput7_2_22_Stellungnahme.Name = "txtInput7_2_22_Stellungnahme";
            this.txtInput7_2_22_Stellungnahme.Size = new System.Drawing.Size(320, 60);
            this.txtInput7_2_22_Stellungnahme.TabIndex = 1;
            this.txtInput7_2_22_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput7_2_22_Stellungnahme_DoubleClick);
            // 
            // panel68
            // 
            this.panel68.Controls.Add(this.chkInput7_2_22_entfaellt);
            this.panel68.Controls.Add(this.label109);
            this.panel68.Controls.Add(this.chkInput7_2_22_Nein);
            this.panel68.Controls.Add(this.label110);
            this.panel68.Controls.Add(this.chkInput7_2_22_Ja);
            this.panel68.Controls.Add(this.label111);
            this.panel68.Location = new System.Drawing.Point(353, 2927);
            this.panel68.Name = "panel68";
            this.panel68.Size = new System.Drawing.Size(194, 80);
            this.panel68.TabIndex = 52;
            // 
            // chkInput7_2_22_entfaellt
            // 
            this.chkInput7_2_22_entfaellt.AutoSize = true;
            this.chkInput7_2_22_entfaellt.Location = new System.Drawing.Point(125, 50);
            this.chkInput7_2_22_entfaellt.Name = "chkInput7_2_22_entfaellt";
            this.chkInput7_2_22_entfaellt.Size = new System.Drawing.Size(15, 14);
            this.chkInput7_2_22_entfaellt.TabIndex = 15;
            this.chkInput7_2_22_entfaellt.UseVisualStyleBackColor = true;
            this.chkInput7_2_22_entfaellt.CheckedChanged += new System.EventHandler(this.chkInput7_2_22_entfaellt_CheckedChanged);
            // 
            // label109
            // 
            this.label109.AutoSize = true;
            this.label109.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label109.Location = new System.Drawing.Point(10, 50);
            this.label109.Name = "label109";
            this.label109.Size = new System.Drawing.Size(39, 14);
            this.label109.TabIndex = 14;
            this.label109.Text = "entfällt";
            // 
            // chkInput7_2_22_Nein
            // 
            this.chkInput7_2_22_Nein.AutoSize = true;
            this.chkInput7_2_22_Nein.Location = new System.Drawing.Point(125, 30);
            this.chkInput7_2_22_Nein.Name = "chkInput7_2_22_Nein";
            this.chkInput7_2_22_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput7_2_22_Nein.TabIndex = 13;
            this.chkInput7_2_22_Nein.UseVisualStyleBackColor = true;
            this.chkInput7_2_22_Nein.CheckedChanged += new System.EventHandler(this.chkInput7_2_22_Nein_CheckedChanged);
            // 
            // label110
            // 
            this.label110.AutoSize = true;
            this.label110.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label110.Location = new System.Drawing.Point(10, 30);
            this.label110.Name = "label110";
            this.label110.Size = new System.Drawing.Size(28, 14);
            this.label110.TabIndex = 10;
            this.label110.Text = "Nein";
            // 
            // chkInput7_2_22_Ja
            // 
            this.chkInput7_2_22_Ja.AutoSize = true;
            this.chkInput7_2_22_Ja.Location = new System.Drawing.Point(125, 10);
            this.chkInput7_2_22_Ja.Name = "chkInput7_2_22_Ja";
            this.chkInput7_2_22_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput7_2_22_Ja.TabIndex = 9;
            this.chkInput7_2_22_Ja.UseVisualStyleBackColor = true;
            this.chkInput7_2_22_Ja.CheckedChanged += new System.EventHandler(this.chkInput7_2_22_Ja_CheckedChanged);
            // 
            // label111
            // 
            this.label111.AutoSize = true;
            this.label111.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label111.Location = new System.Drawing.Point(10, 10);
            this.label111.Name = "label111";
            this.label111.Size = new System.Drawing.Size(18, 14);
            this.label111.TabIndex = 8;
            this.label111.Text = "Ja";
            // 
            // panel67
            // 
            this.panel67.Controls.Add(this.label96);
            this.panel67.Controls.Add(this.label97);
            this.panel67.Controls.Add(this.label106);
            this.panel67.Controls.Add(this.label107);
            this.panel67.Controls.Add(this.label108);
            this.panel67.Location = new System.Drawing.Point(3, 2927);
            this.panel67.Name = "panel67";
            this.panel67.Size = new System.Drawing.Size(344, 80);
            this.panel67.TabIndex = 38;
            // 
            // label96
            // 
            this.label96.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label96.Location = new System.Drawing.Point(11, 57);
            this.label96.Name = "label96";
            this.label96.Size = new System.Drawing.Size(10, 15);
            this.label96.TabIndex = 12;
            this.label96.Text = "■";
            this.label96.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label97
            // 
            this.label97.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label97.Location = new System.Drawing.Point(11, 44);
            this.label97.Name = "label97";
            this.label97.Size = new System.Drawing.Size(10, 15);
            this.label97.TabIndex = 11;
            this.label97.Text = "■";
            this.label97.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label106
            // 
            this.label106.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label106.Location = new System.Drawing.Point(24, 58);
            this.label106.Name = "label106";
            this.label106.Size = new System.Drawing.Size(310, 14);
            this.label106.TabIndex = 6;
            this.label106.Text = "Rechnungslegungspolitik?";
            // 
            // label107
            // 
            this.label107.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label107.Location = new System.Drawing.Point(24, 45);
            this.label107.Name = "label107";
            this.label107.Size = new System.Drawing.Size(310, 14);
            this.label107.TabIndex = 3;
            this.label107.Text = "Finanzwirtschaftliche Informationen,";
            // 
            // label108
            // 
            this.label108.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label108.Location = new System.Drawing.Point(10, 10);
            this.label108.Name = "label108";
            this.label108.Size = new System.Drawing.Size(330, 54);
            this.label108.TabIndex = 1;
            this.label108.Text = "Wurde bei der Ermittlung des inhärenten Risikos darüber hinaus auf die folgenden " +
                "Punkte eingegangen:";
            // 
            // panel66
            // 
            this.panel66.Controls.Add(this.txtInput7_2_21_Stellungnahme);
            this.panel66.Location = new System.Drawing.Point(553, 2811);
            this.panel66.Name = "panel66";
            this.panel66.Size = new System.Drawing.Size(344, 110);
            this.panel66.TabIndex = 52;
            // 
            // txtInput7_2_21_Stellungnahme
            // 
            this.txtInput7_2_21_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput7_2_21_Stellungnahme.Location = new System.Drawing.Point(10, 10);
            this.txtInput7_2_21_Stellungnahme.MaxLength = 3999;
            this.txtInput7_2_21_Stellungnahme.Multiline = true;
            this.txtInput7_2_21_Stellungnahme.Name = "txtInput7_2_21_Stellungnahme";
            this.txtInput7_2_21_Stellungnahme.Size = new System.Drawing.Size(320, 60);
            this.txtInput7_2_21_Stellungnahme.TabIndex = 1;
            this.txtInput7_2_21_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput7_2_21_Stellungnahme_DoubleClick);
            // 
            // panel65
            // 
            this.panel65.Controls.Add(this.chkInput7_2_21_entfaellt);
            this.panel65.Controls.Add(this.label103);
            this.panel65.Controls.Add(this.chkInput7_2_21_Nein);
            this.panel65.Controls.Add(this.label104);
            this.panel65.Controls.Add(this.chkInput7_2_21_Ja);
            this.panel65.Controls.Add(this.label105);
            this.panel65.Location = new System.Drawing.Point(353, 2811);
            this.panel65.Name = "panel65";
            this.panel65.Size = new System.Drawing.Size(194, 110);
            this.panel65.TabIndex = 51;
            // 
            // chkInput7_2_21_entfaellt
            // 
            this.chkInput7_2_21_entfaellt.AutoSize = true;
            this.chkInput7_2_21_entfaellt.Location = new System.Drawing.Point(125, 50);
            this.chkInput7_2_21_entfaellt.Name = "chkInput7_2_21_entfaellt";
            this.chkInput7_2_21_entfaellt.Size = new System.Drawing.Size(15, 14);
            this.chkInput7_2_21_entfaellt.TabIndex = 15;
            this.chkInput7_2_21_entfaellt.UseVisualStyleBackColor = true;
            this.chkInput7_2_21_entfaellt.CheckedChanged += new System.EventHandler(this.chkInput7_2_21_entfaellt_CheckedChanged);
            // 
            // label103
            // 
            this.label103.AutoSize = true;
            this.label103.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label103.Location = new System.Drawing.Point(10, 50);
            this.label103.Name = "label103";
            this.label103.Size = new System.Drawing.Size(39, 14);
            this.label103.TabIndex = 14;
            this.label103.Text = "entfällt";
            // 
            // chkInput7_2_21_Nein
            // 
            this.chkInput7_2_21_Nein.AutoSize = true;
            this.chkInput7_2_21_Nein.Location = new System.Drawing.Point(125, 30);
            this.chkInput7_2_21_Nein.Name = "chkInput7_2_21_Nein";
            this.chkInput7_2_21_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput7_2_21_Nein.TabIndex = 13;
            this.chkInput7_2_21_Nein.UseVisualStyleBackColor = true;
            this.chkInput7_2_21_Nein.CheckedChanged += new System.EventHandler(this.chkInput7_2_21_Nein_CheckedChanged);
            // 
            // label104
            // 
            this.label104.AutoSize = true;
            this.label104.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label104.Location = new System.Drawing.Point(10, 30);
            this.label104.Name = "label104";
            this.label104.Size = new System.Drawing.Size(28, 14);
            this.label104.TabIndex = 10;
            this.label104.Text = "Nein";
            // 
            // chkInput7_2_21_Ja
            // 
            this.chkInput7_2_21_Ja.AutoSize = true;
            this.chkInput7_2_21_Ja.Location = new System.Drawing.Point(125, 10);
            this.chkInput7_2_21_Ja.Name = "chkInput7_2_21_Ja";
            this.chkInput7_2_21_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput7_2_21_Ja.TabIndex = 9;
            this.chkInput7_2_21_Ja.UseVisualStyleBackColor = true;
            this.chkInput7_2_21_Ja.CheckedChanged += new System.EventHandler(this.chkInput7_2_21_Ja_CheckedChanged);
            // 
            // label105
            // 
            this.label105.AutoSize = true;
            this.label105.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label105.Location = new System.Drawing.Point(10, 10);
            this.label105.Name = "label105";
            this.label105.Size = new System.Drawing.Size(18, 14);
            this.label105.TabIndex = 8;
            this.label105.Text = "Ja";
            // 
            // panel64
            // 
            this.panel64.Controls.Add(this.label98);
            this.panel64.Controls.Add(this.label99);
            this.panel64.Controls.Add(this.label100);
            this.panel64.Controls.Add(this.label101);
            this.panel64.Controls.Add(this.label102);
            this.panel64.Location = new System.Drawing.Point(3, 2811);
            this.panel64.Name = "panel64";
            this.panel64.Size = new System.Drawing.Size(344, 110);
            this.panel64.TabIndex = 37;
            // 
            // label98
            // 
            this.label98.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label98.Location = new System.Drawing.Point(11, 74);
            this.label98.Name = "label98";
            this.label98.Size = new System.Drawing.Size(10, 15);
            this.label98.TabIndex = 12;
            this.label98.Text = "■";
            this.label98.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label99
            // 
            this.label99.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label99.Location = new System.Drawing.Point(11, 61);
            this.label99.Name = "label99";
            this.label99.Size = new System.Drawing.Size(10, 15);
            this.label99.TabIndex = 11;
            this.label99.Text = "■";
            this.label99.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label100
            // 
            this.label100.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label100.Location = new System.Drawing.Point(24, 75);
            this.label100.Name = "label100";
            this.label100.Size = new System.Drawing.Size(310, 28);
            this.label100.TabIndex = 6;
            this.label100.Text = "die Geschäftstätigkelt und die wirtschaftliche Lage des Unternehmens?";
            // 
            // label101
            // 
            this.label101.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label101.Location = new System.Drawing.Point(24, 62);
            this.label101.Name = "label101";
            this.label101.Size = new System.Drawing.Size(310, 14);
            this.label101.TabIndex = 3;
            this.label101.Text = "das wirtschaftiche und rechtliche Umfeld sowie";
            // 
            // label102
            // 
            this.label102.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label102.Location = new System.Drawing.Point(10, 10);
            this.label102.Name = "label102";
            this.label102.Size = new System.Drawing.Size(330, 54);
            this.label102.TabIndex = 1;
            this.label102.Text = "Haben sich der verantwortliche WP/vBP und die Mitglieder des Prüfungsteam in die" +
                "sem Zusammenhang ausreichende Kenntnisse angeeignet über";
            // 
            // panel63
            // 
            this.panel63.Controls.Add(this.txtInput7_2_20_Stellungnahme);
            this.panel63.Location = new System.Drawing.Point(553, 2725);
            this.panel63.Name = "panel63";
            this.panel63.Size = new System.Drawing.Size(344, 80);
            this.panel63.TabIndex = 48;
            // 
            // txtInput7_2_20_Stellungnahme
            // 
            this.txtInput7_2_20_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput7_2_20_Stellungnahme.Location = new System.Drawing.Point(10, 10);
            this.txtInput7_2_20_Stellungnahme.MaxLength = 3999;
            this.txtInput7_2_20_Stellungnahme.Multiline = true;
            this.txtInput7_2_20_Stellungnahme.Name = "txtInput7_2_20_Stellungnahme";
            this.txtInput7_2_20_Stellungnahme.Size = new System.Drawing.Size(320, 60);
            this.txtInput7_2_20_Stellungnahme.TabIndex = 1;
            this.txtInput7_2_20_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput7_2_20_Stellungnahme_DoubleClick);
            // 
            // panel62
            // 
            this.panel62.Controls.Add(this.chkInput7_2_20_entfaellt);
            this.panel62.Controls.Add(this.label93);
            this.panel62.Controls.Add(this.chkInput7_2_20_Nein);
            this.panel62.Controls.Add(this.label94);
            this.panel62.Controls.Add(this.chkInput7_2_20_Ja);
            this.panel62.Controls.Add(this.label95);
            this.panel62.Location = new System.Drawing.Point(353, 2725);
            this.panel62.Name = "panel62";
            this.panel62.Size = new System.Drawing.Size(194, 80);
            this.panel62.TabIndex = 47;
            // 
            // chkInput7_2_20_entfaellt
            // 
            this.chkInput7_2_20_entfaellt.AutoSize = true;
            this.chkInput7_2_20_entfaellt.Location = new System.Drawing.Point(125, 50);
            this.chkInput7_2_20_entfaellt.Name = "chkInput7_2_20_entfaellt";
            this.chkInput7_2_20_entfaellt.Size = new System.Drawing.Size(15, 14);
            this.chkInput7_2_20_entfaellt.TabIndex = 15;
            this.chkInput7_2_20_entfaellt.UseVisualStyleBackColor = true;
            this.chkInput7_2_20_entfaellt.CheckedChanged += new System.EventHandler(this.chkInput7_2_20_entfaellt_CheckedChanged);
            // 
            // label93
            // 
            this.label93.AutoSize = true;
            this.label93.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label93.Location = new System.Drawing.Point(10, 50);
            this.label93.Name = "label93";
            this.label93.Size = new System.Drawing.Size(39, 14);
            this.label93.TabIndex = 14;
            this.label93.Text = "entfällt";
            // 
            // chkInput7_2_20_Nein
            // 
            this.chkInput7_2_20_Nein.AutoSize = true;
            this.chkInput7_2_20_Nein.Location = new System.Drawing.Point(125, 30);
            this.chkInput7_2_20_Nein.Name = "chkInput7_2_20_Nein";
            this.chkInput7_2_20_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput7_2_20_Nein.TabIndex = 13;
            this.chkInput7_2_20_Nein.UseVisualStyleBackColor = true;
            this.chkInput7_2_20_Nein.CheckedChanged += new System.EventHandler(this.chkInput7_2_20_Nein_CheckedChanged);
            // 
            // label94
            // 
            this.label94.AutoSize = true;
            this.label94.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label94.Location = new System.Drawing.Point(10, 30);
            this.label94.Name = "label94";
            this.label94.Size = new System.Drawing.Size(28, 14);
            this.label94.TabIndex = 10;
            this.label94.Text = "Nein";
            // 
            // chkInput7_2_20_Ja
            // 
            this.chkInput7_2_20_Ja.AutoSize = true;
            this.chkInput7_2_20_Ja.Location = new System.Drawing.Point(125, 10);
            this.chkInput7_2_20_Ja.Name = "chkInput7_2_20_Ja";
            this.chkInput7_2_20_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput7_2_20_Ja.TabIndex = 9;
            this.chkInput7_2_20_Ja.UseVisualStyleBackColor = true;
            this.chkInput7_2_20_Ja.CheckedChanged += new System.EventHandler(this.chkInput7_2_20_Ja_CheckedChanged);
            // 
            // label95
            // 
            this.label95.AutoSize = true;
            this.label95.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label95.Location = new System.Drawing.Point(10, 10);
            this.label95.Name = "label95";
            this.label95.Size = new System.Drawing.Size(18, 14);
            this.label95.TabIndex = 8;
            this.label95.Text = "Ja";
            // 
            // panel61
            // 
            this.panel61.Controls.Add(this.label92);
            this.panel61.Location = new System.Drawing.Point(3, 2725);
            this.panel61.Name = "panel61";
            this.panel61.Size = new System.Drawing.Size(344, 80);
            this.panel61.TabIndex = 46;
            // 
            // label92
            // 
            this.label92.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label92.Location = new System.Drawing.Point(10, 10);
            this.label92.Name = "label92";
            this.label92.Size = new System.Drawing.Size(330, 65);
            this.label92.TabIndex = 1;
            this.label92.Text = "Wurde das inhärente Risiko auf \r\n(Gesamt-) Unternehmensebene ermittelt?";
            // 
            // panel60
            // 
            this.tblLayout1.SetColumnSpan(this.panel60, 3);
            this.panel60.Controls.Add(this.label91);
            this.panel60.Location = new System.Drawing.Point(3, 2666);
            this.panel60.Margin = new System.Windows.Forms.Padding(3, 25, 3, 3);
            this.panel60.Name = "panel60";
            this.panel60.Size = new System.Drawing.Size(894, 53);
            this.panel60.TabIndex = 37;
            // 
            // label91
            // 
            this.label91.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label91.Location = new System.Drawing.Point(3, 3);
            this.label91.Name = "label91";
            this.label91.Size = new System.Drawing.Size(888, 40);
            this.label91.TabIndex = 0;
            this.label91.Text = "Planung/Prüfung auf (Gesamt-) Unternehmensebene";
            this.label91.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel59
            // 
            this.tblLayout1.SetColumnSpan(this.panel59, 3);
            this.panel59.Controls.Add(this.label341);
            this.panel59.Controls.Add(this.txtInput7_2_19_Ergebnis);
            this.panel59.Location = new System.Drawing.Point(3, 2448);
            this.panel59.Margin = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.panel59.Name = "panel59";
            this.panel59.Size = new System.Drawing.Size(894, 190);
            this.panel59.TabIndex = 40;
            // 
            // label341
            // 
            this.label341.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label341.Location = new System.Drawing.Point(10, 20);
            this.label341.Name = "label341";
            this.label341.Size = new System.Drawing.Size(480, 22);
            this.label341.TabIndex = 2;
            this.label341.Text = "Angabe des Verbesserungspotenzials und/oder Mängel:";
            // 
            // txtInput7_2_19_Ergebnis
            // 
            this.txtInput7_2_19_Ergebnis.Location = new System.Drawing.Point(13, 55);
            this.txtInput7_2_19_Ergebnis.MaxLength = 3999;
            this.txtInput7_2_19_Ergebnis.Multiline = true;
            this.txtInput7_2_19_Ergebnis.Name = "txtInput7_2_19_Ergebnis";
            this.txtInput7_2_19_Ergebnis.Size = new System.Drawing.Size(870, 120);
            this.txtInput7_2_19_Ergebnis.TabIndex = 0;
            // 
            // panel58
            // 
            this.tblLayout1.SetColumnSpan(this.panel58, 3);
            this.panel58.Controls.Add(this.chkInput7_2_19_Nein);
            this.panel58.Controls.Add(this.chkInput7_2_19_Ja);
            this.panel58.Controls.Add(this.label86);
            this.panel58.Controls.Add(this.label87);
            this.panel58.Controls.Add(this.label89);
            this.panel58.Controls.Add(this.label90);
            this.panel58.Location = new System.Drawing.Point(3, 2333);
            this.panel58.Margin = new System.Windows.Forms.Padding(3, 25, 3, 0);
            this.panel58.Name = "panel58";
            this.panel58.Size = new System.Drawing.Size(894, 115);
            this.panel58.TabIndex = 51;
            // 
            // chkInput7_2_19_Nein
            // 
            this.chkInput7_2_19_Nein.AutoSize = true;
            this.chkInput7_2_19_Nein.Location = new System.Drawing.Point(560, 90);
            this.chkInput7_2_19_Nein.Name = "chkInput7_2_19_Nein";
            this.chkInput7_2_19_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput7_2_19_Nein.TabIndex = 6;
            this.chkInput7_2_19_Nein.TabStop = false;
            this.chkInput7_2_19_Nein.UseVisualStyleBackColor = true;
            this.chkInput7_2_19_Nein.CheckedChanged += new System.EventHandler(this.chkInput7_2_19_Nein_CheckedChanged);
            // 
            // chkInput7_2_19_Ja
            // 
            this.chkInput7_2_19_Ja.AutoSize = true;
            this.chkInput7_2_19_Ja.Location = new System.Drawing.Point(560, 60);
            this.chkInput7_2_19_Ja.Name = "chkInput7_2_19_Ja";
            this.chkInput7_2_19_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput7_2_19_Ja.TabIndex = 5;
            this.chkInput7_2_19_Ja.TabStop = false;
            this.chkInput7_2_19_Ja.UseVisualStyleBackColor = true;
            this.chkInput7_2_19_Ja.CheckedChanged += new System.EventHandler(this.chkInput7_2_19_Ja_CheckedChanged);
            // 
            // label86
            // 
            this.label86.AutoSize = true;
            this.label86.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label86.Location = new System.Drawing.Point(370, 90);
            this.label86.Name = "label86";
            this.label86.Size = new System.Drawing.Size(37, 16);
            this.label86.TabIndex = 0;
            this.label86.Text = "Nein";
            // 
            // label87
            // 
            this.label87.AutoSize = true;
            this.label87.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label87.Location = new System.Drawing.Point(370, 60);
            this.label87.Name = "label87";
            this.label87.Size = new System.Drawing.Size(27, 16);
            this.label87.TabIndex = 0;
            this.label87.Text = "Ja ";
            // 
            // label89
            // 
            this.label89.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label89.Location = new System.Drawing.Point(10, 30);
            this.label89.Name = "label89";
            this.label89.Size = new System.Drawing.Size(870, 18);
            this.label89.TabIndex = 0;
            this.label89.Text = "Die interne Nachschau hat Verbesserungspotenziale und/oder Mängel aufgedeckt:";
            // 
            // label90
            // 
            this.label90.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label90.Location = new System.Drawing.Point(10, 10);
            this.label90.Name = "label90";
            this.label90.Size = new System.Drawing.Size(480, 22);
            this.label90.TabIndex = 0;
            this.label90.Text = "Teil-Ergebnis Prüfungsplanung:";
            // 
            // panel57
            // 
            this.panel57.Controls.Add(this.txtInput7_2_18_Stellungnahme);
            this.panel57.Location = new System.Drawing.Point(553, 2205);
            this.panel57.Name = "panel57";
            this.panel57.Size = new System.Drawing.Size(344, 100);
            this.panel57.TabIndex = 51;
            // 
            // txtInput7_2_18_Stellungnahme
            // 
            this.txtInput7_2_18_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput7_2_18_Stellungnahme.Location = new System.Drawing.Point(10, 10);
            this.txtInput7_2_18_Stellungnahme.MaxLength = 3999;
            this.txtInput7_2_18_Stellungnahme.Multiline = true;
            this.txtInput7_2_18_Stellungnahme.Name = "txtInput7_2_18_Stellungnahme";
            this.txtInput7_2_18_Stellungnahme.Size = new System.Drawing.Size(320, 60);
            this.txtInput7_2_18_Stellungnahme.TabIndex = 1;
            this.txtInput7_2_18_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput7_2_18_Stellungnahme_DoubleClick);
            // 
            // panel56
            // 
            this.panel56.Controls.Add(this.chkInput7_2_18_entfaellt);
            this.panel56.Controls.Add(this.label83);
            this.panel56.Controls.Add(this.chkInput7_2_18_Nein);
            this.panel56.Controls.Add(this.label84);
            this.panel56.Controls.Add(this.chkInput7_2_18_Ja);
            this.panel56.Controls.Add(this.label85);
            this.panel56.Location = new System.Drawing.Point(353, 2205);
            this.panel56.Name = "panel56";
            this.panel56.Size = new System.Drawing.Size(194, 100);
            this.panel56.TabIndex = 50;
            // 
            // chkInput7_2_18_entfaellt
            // 
            this.chkInput7_2_18_entfaellt.AutoSize = true;
            this.chkInput7_2_18_entfaellt.Location = new System.Drawing.Point(125, 50);
            this.chkInput7_2_18_entfaellt.Name = "chkInput7_2_18_entfaellt";
            this.chkInput7_2_18_entfaellt.Size = new System.Drawing.Size(15, 14);
            this.chkInput7_2_18_entfaellt.TabIndex = 15;
            this.chkInput7_2_18_entfaellt.UseVisualStyleBackColor = true;
            this.chkInput7_2_18_entfaellt.CheckedChanged += new System.EventHandler(this.chkInput7_2_18_entfaellt_CheckedChanged);
            // 
            // label83
            // 
            this.label83.AutoSize = true;
            this.label83.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label83.Location = new System.Drawing.Point(10, 50);
            this.label83.Name = "label83";
            this.label83.Size = new System.Drawing.Size(39, 14);
            this.label83.TabIndex = 14;
            this.label83.Text = "entfällt";
            // 
            // chkInput7_2_18_Nein
            // 
            this.chkInput7_2_18_Nein.AutoSize = true;
            this.chkInput7_2_18_Nein.Location = new System.Drawing.Point(125, 30);
            this.chkInput7_2_18_Nein.Name = "chkInput7_2_18_Nein";
            this.chkInput7_2_18_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput7_2_18_Nein.TabIndex = 13;
            this.chkInput7_2_18_Nein.UseVisualStyleBackColor = true;
            this.chkInput7_2_18_Nein.CheckedChanged += new System.EventHandler(this.chkInput7_2_18_Nein_CheckedChanged);
            // 
            // label84
            // 
            this.label84.AutoSize = true;
            this.label84.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label84.Location = new System.Drawing.Point(10, 30);
            this.label84.Name = "label84";
            this.label84.Size = new System.Drawing.Size(28, 14);
            this.label84.TabIndex = 10;
            this.label84.Text = "Nein";
            // 
            // chkInput7_2_18_Ja
            // 
            this.chkInput7_2_18_Ja.AutoSize = true;
            this.chkInput7_2_18_Ja.Location = new System.Drawing.Point(125, 10);
            this.chkInput7_2_18_Ja.Name = "chkInput7_2_18_Ja";
            this.chkInput7_2_18_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput7_2_18_Ja.TabIndex = 9;
            this.chkInput7_2_18_Ja.UseVisualStyleBackColor = true;
            this.chkInput7_2_18_Ja.CheckedChanged += new System.EventHandler(this.chkInput7_2_18_Ja_CheckedChanged);
            // 
            // label85
            // 
            this.label85.AutoSize = true;
            this.label85.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label85.Location = new System.Drawing.Point(10, 10);
            this.label85.Name = "label85";
            this.label85.Size = new System.Drawing.Size(18, 14);
            this.label85.TabIndex = 8;
            this.label85.Text = "Ja";
            // 
            // panel55
            // 
            this.panel55.Controls.Add(this.label82);
            this.panel55.Location = new System.Drawing.Point(3, 2205);
            this.panel55.Name = "panel55";
            this.panel55.Size = new System.Drawing.Size(344, 100);
            this.panel55.TabIndex = 49;
            // 
            // label82
            // 
            this.label82.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label82.Location = new System.Drawing.Point(10, 10);
            this.label82.Name = "label82";
            this.label82.Size = new System.Drawing.Size(330, 80);
            this.label82.TabIndex = 1;
            this.label82.Text = "Wurde die Prüfungsplanung als dynamischer Prozess angesehen, d.h. ggf. Anpassung" +
                " der Planung an neue, wesentliche Sachverhalte im Rahmen der Prüfungsdurchführun" +
                "g?";
            // 
            // panel54
            // 
            this.panel54.Controls.Add(this.txtInput7_2_17_Stellungnahme);
            this.panel54.Location = new System.Drawing.Point(553, 2099);
            this.panel54.Name = "panel54";
            this.panel54.Size = new System.Drawing.Size(344, 100);
            this.panel54.TabIndex = 50;
            // 
            // txtInput7_2_17_Stellungnahme
            // 
            this.txtInput7_2_17_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput7_2_17_Stellungnahme.Location = new System.Drawing.Point(10, 10);
            this.txtInput7_2_17_Stellungnahme.MaxLength = 3999;
            this.txtInput7_2_17_Stellungnahme.Multiline = true;
            this.txtInput7_2_17_Stellungnahme.Name = "txtInput7_2_17_Stellungnahme";
            this.txtInput7_2_17_Stellungnahme.Size = new System.Drawing.Size(320, 60);
            this.txtInput7_2_17_Stellungnahme.TabIndex = 1;
            this.txtInput7_2_17_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput7_2_17_Stellungnahme_DoubleClick);
            // 
            // panel53
            // 
            this.panel53.Controls.Add(this.chkInput7_2_17_entfaellt);
            this.panel53.Controls.Add(this.label79);
            this.panel53.Controls.Add(this.chkInput7_2_17_Nein);
            this.panel53.Controls.Add(this.label80);
            this.panel53.Controls.Add(this.chkInput7_2_17_Ja);
            this.panel53.Controls.Add(this.label81);
            this.panel53.Location = new System.Drawing.Point(353, 2099);
            this.panel53.Name = "panel53";
            this.panel53.Size = new System.Drawing.Size(194, 100);
            this.panel53.TabIndex = 49;
            // 
            // chkInput7_2_17_entfaellt
            // 
            this.chkInput7_2_17_entfaellt.AutoSize = true;
            this.chkInput7_2_17_entfaellt.Location = new System.Drawing.Point(125, 50);
            this.chkInput7_2_17_entfaellt.Name = "chkInput7_2_17_entfaellt";
            this.chkInput7_2_17_entfaellt.Size = new System.Drawing.Size(15, 14);
            this.chkInput7_2_17_entfaellt.TabIndex = 15;
            this.chkInput7_2_17_entfaellt.UseVisualStyleBackColor = true;
            this.chkInput7_2_17_entfaellt.CheckedChanged += new System.EventHandler(this.chkInput7_2_17_entfaellt_CheckedChanged);
            // 
            // label79
            // 
            this.label79.AutoSize = true;
            this.label79.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label79.Location = new System.Drawing.Point(10, 50);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(39, 14);
            this.label79.TabIndex = 14;
            this.label79.Text = "entfällt";
            // 
            // chkInput7_2_17_Nein
            // 
            this.chkInput7_2_17_Nein.AutoSize = true;
            this.chkInput7_2_17_Nein.Location = new System.Drawing.Point(125, 30);
            this.chkInput7_2_17_Nein.Name = "chkInput7_2_17_Nein";
            this.chkInput7_2_17_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput7_2_17_Nein.TabIndex = 13;
            this.chkInput7_2_17_Nein.UseVisualStyleBackColor = true;
            this.chkInput7_2_17_Nein.CheckedChanged += new System.EventHandler(this.chkInput7_2_17_Nein_CheckedChanged);
            // 
            // label80
            // 
            this.label80.AutoSize = true;
            this.label80.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label80.Location = new System.Drawing.Point(10, 30);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(28, 14);
            this.label80.TabIndex = 10;
            this.label80.Text = "Nein";
            // 
            // chkInput7_2_17_Ja
            // 
            this.chkInput7_2_17_Ja.AutoSize = true;
            this.chkInput7_2_17_Ja.Location = new System.Drawing.Point(125, 10);
            this.chkInput7_2_17_Ja.Name = "chkInput7_2_17_Ja";
            this.chkInput7_2_17_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput7_2_17_Ja.TabIndex = 9;
            this.chkInput7_2_17_Ja.UseVisualStyleBackColor = true;
            this.chkInput7_2_17_Ja.CheckedChanged += new System.EventHandler(this.chkInput7_2_17_Ja_CheckedChanged);
            // 
            // label81
            // 
            this.label81.AutoSize = true;
            this.label81.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label81.Location = new System.Drawing.Point(10, 10);
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.Size(18, 14);
            this.label81.TabIndex = 8;
            this.label81.Text = "Ja";
            // 
            // panel52
            // 
            this.panel52.Controls.Add(this.label78);
            this.panel52.Location = new System.Drawing.Point(3, 2099);
            this.panel52.Name = "panel52";
            this.panel52.Size = new System.Drawing.Size(344, 100);
            this.panel52.TabIndex = 48;
            // 
            // label78
            // 
            this.label78.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label78.Location = new System.Drawing.Point(10, 10);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(330, 80);
            this.label78.TabIndex = 1;
            this.label78.Text = "Hat sich der Abschlussprüfer in dokumentierter Form bei Vorliegen einer Erstprüfu" +
                "ng mit dem entsprechenden Prüfungsstandard (IDW PS 205) beschäftigt und diesen i" +
                "m Rahmen der Prüfung berücksichtigt?";
            // 
            // panel51
            // 
            this.panel51.Controls.Add(this.txtInput7_2_16_Stellungnahme);
            this.panel51.Location = new System.Drawing.Point(553, 1993);
            this.panel51.Name = "panel51";
            this.panel51.Size = new System.Drawing.Size(344, 100);
            this.panel51.TabIndex = 51;
            // 
            // txtInput7_2_16_Stellungnahme
            // 
            this.txtInput7_2_16_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput7_2_16_Stellungnahme.Location = new System.Drawing.Point(10, 10);
            this.txtInput7_2_16_Stellungnahme.MaxLength = 3999;
            this.txtInput7_2_16_Stellungnahme.Multiline = true;
            this.txtInput7_2_16_Stellungnahme.Name = "txtInput7_2_16_Stellungnahme";
            this.txtInput7_2_16_Stellungnahme.Size = new System.Drawing.Size(320, 60);
            this.txtInput7_2_16_Stellungnahme.TabIndex = 1;
            this.txtInput7_2_16_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput7_2_16_Stellungnahme_DoubleClick);
            // 
            // panel50
            // 
            this.panel50.Controls.Add(this.chkInput7_2_16_entfaellt);
            this.panel50.Controls.Add(this.label75);
            this.panel50.Controls.Add(this.chkInput7_2_16_Nein);
            this.panel50.Controls.Add(this.label76);
            this.panel50.Controls.Add(this.chkInput7_2_16_Ja);
            this.panel50.Controls.Add(this.label77);
            this.panel50.Location = new System.Drawing.Point(353, 1993);
            this.panel50.Name = "panel50";
            this.panel50.Size = new System.Drawing.Size(194, 100);
            this.panel50.TabIndex = 50;
            // 
            // chkInput7_2_16_entfaellt
            // 
            this.chkInput7_2_16_entfaellt.AutoSize = true;
            this.chkInput7_2_16_entfaellt.Location = new System.Drawing.Point(125, 50);
            this.chkInput7_2_16_entfaellt.Name = "chkInput7_2_16_entfaellt";
            this.chkInput7_2_16_entfaellt.Size = new System.Drawing.Size(15, 14);
            this.chkInput7_2_16_entfaellt.TabIndex = 15;
            this.chkInput7_2_16_entfaellt.UseVisualStyleBackColor = true;
            this.chkInput7_2_16_entfaellt.CheckedChanged += new System.EventHandler(this.chkInput7_2_16_entfaellt_CheckedChanged);
            // 
            // label75
            // 
            this.label75.AutoSize = true;
            this.label75.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label75.Location = new System.Drawing.Point(10, 50);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(39, 14);
            this.label75.TabIndex = 14;
            this.label75.Text = "entfällt";
            // 
            // chkInput7_2_16_Nein
            // 
            this.chkInput7_2_16_Nein.AutoSize = true;
            this.chkInput7_2_16_Nein.Location = new System.Drawing.Point(125, 30);
            this.chkInput7_2_16_Nein.Name = "chkInput7_2_16_Nein";
            this.chkInput7_2_16_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput7_2_16_Nein.TabIndex = 13;
            this.chkInput7_2_16_Nein.UseVisualStyleBackColor = true;
            this.chkInput7_2_16_Nein.CheckedChanged += new System.EventHandler(this.chkInput7_2_16_Nein_CheckedChanged);
            // 
            // label76
            // 
            this.label76.AutoSize = true;
            this.label76.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label76.Location = new System.Drawing.Point(10, 30);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(28, 14);
            this.label76.TabIndex = 10;
            this.label76.Text = "Nein";
            // 
            // chkInput7_2_16_Ja
            // 
            this.chkInput7_2_16_Ja.AutoSize = true;
            this.chkInput7_2_16_Ja.Location = new System.Drawing.Point(125, 10);
            this.chkInput7_2_16_Ja.Name = "chkInput7_2_16_Ja";
            this.chkInput7_2_16_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput7_2_16_Ja.TabIndex = 9;
            this.chkInput7_2_16_Ja.UseVisualStyleBackColor = true;
            this.chkInput7_2_16_Ja.CheckedChanged += new System.EventHandler(this.chkInput7_2_16_Ja_CheckedChanged);
            // 
            // label77
            // 
            this.label77.AutoSize = true;
            this.label77.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label77.Location = new System.Drawing.Point(10, 10);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(18, 14);
            this.label77.TabIndex = 8;
            this.label77.Text = "Ja";
            // 
            // panel49
            // 
            this.panel49.Controls.Add(this.label68);
            this.panel49.Controls.Add(this.label69);
            this.panel49.Controls.Add(this.label70);
            this.panel49.Controls.Add(this.label71);
            this.panel49.Controls.Add(this.label72);
            this.panel49.Controls.Add(this.label73);
            this.panel49.Controls.Add(this.label74);
            this.panel49.Location = new System.Drawing.Point(3, 1993);
            this.panel49.Name = "panel49";
            this.panel49.Size = new System.Drawing.Size(344, 100);
            this.panel49.TabIndex = 36;
            // 
            // label68
            // 
            this.label68.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label68.Location = new System.Drawing.Point(11, 55);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(10, 15);
            this.label68.TabIndex = 14;
            this.label68.Text = "■";
            this.label68.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label69
            // 
            this.label69.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label69.Location = new System.Drawing.Point(24, 56);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(310, 33);
            this.label69.TabIndex = 13;
            this.label69.Text = "Verwertung von Prüfungsergebnissen anderer  Abschlussprüfer?";
            // 
            // label70
            // 
            this.label70.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label70.Location = new System.Drawing.Point(11, 41);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(10, 15);
            this.label70.TabIndex = 12;
            this.label70.Text = "■";
            this.label70.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label71
            // 
            this.label71.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label71.Location = new System.Drawing.Point(11, 28);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(10, 15);
            this.label71.TabIndex = 11;
            this.label71.Text = "■";
            this.label71.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label72
            // 
            this.label72.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label72.Location = new System.Drawing.Point(24, 42);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(310, 18);
            this.label72.TabIndex = 6;
            this.label72.Text = "Einsatz von Sachverständigen,";
            // 
            // label73
            // 
            this.label73.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label73.Location = new System.Drawing.Point(24, 29);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(310, 14);
            this.label73.TabIndex = 3;
            this.label73.Text = "Übernahme von Ergebnissen der internen Revision,";
            // 
            // label74
            // 
            this.label74.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label74.Location = new System.Drawing.Point(10, 10);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(330, 32);
            this.label74.TabIndex = 1;
            this.label74.Text = "Wurden die folgenden, weiteren Aspekte berücksichtigt:";
            // 
            // panel48
            // 
            this.panel48.Controls.Add(this.txtInput7_2_15_Stellungnahme);
            this.panel48.Location = new System.Drawing.Point(553, 1887);
            this.panel48.Name = "panel48";
            this.panel48.Size = new System.Drawing.Size(344, 100);
            this.panel48.TabIndex = 50;
            // 
            // txtInput7_2_15_Stellungnahme
            // 
            this.txtInput7_2_15_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput7_2_15_Stellungnahme.Location = new System.Drawing.Point(10, 10);
            this.txtInput7_2_15_Stellungnahme.MaxLength = 3999;
            this.txtInput7_2_15_Stellungnahme.Multiline = true;
            this.txtInput7_2_15_Stellungnahme.Name = "txtInput7_2_15_Stellungnahme";
            this.txtInput7_2_15_Stellungnahme.Size = new System.Drawing.Size(320, 60);
            this.txtInput7_2_15_Stellungnahme.TabIndex = 1;
            this.txtInput7_2_15_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput7_2_15_Stellungnahme_DoubleClick);
            // 
            // panel47
            // 
            this.panel47.Controls.Add(this.chkInput7_2_15_entfaellt);
            this.panel47.Controls.Add(this.label65);
            this.panel47.Controls.Add(this.chkInput7_2_15_Nein);
            this.panel47.Controls.Add(this.label66);
            this.panel47.Controls.Add(this.chkInput7_2_15_Ja);
            this.panel47.Controls.Add(this.label67);
            this.panel47.Location = new System.Drawing.Point(353, 1887);
            this.panel47.Name = "panel47";
            this.panel47.Size = new System.Drawing.Size(194, 100);
            this.panel47.TabIndex = 49;
            // 
            // chkInput7_2_15_entfaellt
            // 
            this.chkInput7_2_15_entfaellt.AutoSize = true;
            this.chkInput7_2_15_entfaellt.Location = new System.Drawing.Point(125, 50);
            this.chkInput7_2_15_entfaellt.Name = "chkInput7_2_15_entfaellt";
            this.chkInput7_2_15_entfaellt.Size = new System.Drawing.Size(15, 14);
            this.chkInput7_2_15_entfaellt.TabIndex = 15;
            this.chkInput7_2_15_entfaellt.UseVisualStyleBackColor = true;
            this.chkInput7_2_15_entfaellt.CheckedChanged += new System.EventHandler(this.chkInput7_2_15_entfaellt_CheckedChanged);
            // 
            // label65
            // 
            this.label65.AutoSize = true;
            this.label65.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label65.Location = new System.Drawing.Point(10, 50);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(39, 14);
            this.label65.TabIndex = 14;
            this.label65.Text = "entfällt";
            // 
            // chkInput7_2_15_Nein
            // 
            this.chkInput7_2_15_Nein.AutoSize = true;
            this.chkInput7_2_15_Nein.Location = new System.Drawing.Point(125, 30);
            this.chkInput7_2_15_Nein.Name = "chkInput7_2_15_Nein";
            this.chkInput7_2_15_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput7_2_15_Nein.TabIndex = 13;
            this.chkInput7_2_15_Nein.UseVisualStyleBackColor = true;
            this.chkInput7_2_15_Nein.CheckedChanged += new System.EventHandler(this.chkInput7_2_15_Nein_CheckedChanged);
            // 
            // label66
            // 
            this.label66.AutoSize = true;
            this.label66.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label66.Location = new System.Drawing.Point(10, 30);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(28, 14);
            this.label66.TabIndex = 10;
            this.label66.Text = "Nein";
            // 
            // chkInput7_2_15_Ja
            // 
            this.chkInput7_2_15_Ja.AutoSize = true;
            this.chkInput7_2_15_Ja.Location = new System.Drawing.Point(125, 10);
            this.chkInput7_2_15_Ja.Name = "chkInput7_2_15_Ja";
            this.chkInput7_2_15_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput7_2_15_Ja.TabIndex = 9;
            this.chkInput7_2_15_Ja.UseVisualStyleBackColor = true;
            this.chkInput7_2_15_Ja.CheckedChanged += new System.EventHandler(this.chkInput7_2_15_Ja_CheckedChanged);
            // 
            // label67
            // 
            this.label67.AutoSize = true;
            this.label67.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label67.Location = new System.Drawing.Point(10, 10);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(18, 14);
            this.label67.TabIndex = 8;
            this.label67.Text = "Ja";
            // 
            // panel46
            // 
            this.panel46.Controls.Add(this.label64);
            this.panel46.Location = new System.Drawing.Point(3, 1887);
            this.panel46.Name = "panel46";
            this.panel46.Size = new System.Drawing.Size(344, 100);
            this.panel46.TabIndex = 48;
            // 
            // label64
            // 
            this.label64.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label64.Location = new System.Drawing.Point(10, 10);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(330, 80);
            this.label64.TabIndex = 1;
            this.label64.Text = "Wurden in dokumentierter Form Informationen eingeholt über die Thematik „Going Co" +
                "ncern“? \r\nWurden aus den Ergebnissen die entsprechenden Konsequenzen gezogen?" +
                "\r\n";
            // 
            // panel45
            // 
            this.panel45.Controls.Add(this.txtInput7_2_14_Stellungnahme);
            this.panel45.Location = new System.Drawing.Point(553, 1781);
            this.panel45.Name = "panel45";
            this.panel45.Size = new System.Drawing.Size(344, 100);
            this.panel45.TabIndex = 49;
            // 
            // txtInput7_2_14_Stellungnahme
            // 
            this.txtInput7_2_14_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput7_2_14_Stellungnahme.Location = new System.Drawing.Point(10, 10);
            this.txtInput7_2_14_Stellungnahme.MaxLength = 3999;
            this.txtInput7_2_14_Stellungnahme.Multiline = true;
            this.txtInput7_2_14_Stellungnahme.Name = "txtInput7_2_14_Stellungnahme";
            this.txtInput7_2_14_Stellungnahme.Size = new System.Drawing.Size(320, 60);
            this.txtInput7_2_14_Stellungnahme.TabIndex = 1;
            this.txtInput7_2_14_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput7_2_14_Stellungnahme_DoubleClick);
            // 
            // panel44
            // 
            this.panel44.Controls.Add(this.chkInput7_2_14_entfaellt);
            this.panel44.Controls.Add(this.label61);
            this.panel44.Controls.Add(this.chkInput7_2_14_Nein);
            this.panel44.Controls.Add(this.label62);
            this.panel44.Controls.Add(this.chkInput7_2_14_Ja);
            this.panel44.Controls.Add(this.label63);
            this.panel44.Location = new System.Drawing.Point(353, 1781);
            this.panel44.Name = "panel44";
            this.panel44.Size = new System.Drawing.Size(194, 100);
            this.panel44.TabIndex = 48;
            // 
            // chkInput7_2_14_entfaellt
            // 
            this.chkInput7_2_14_entfaellt.AutoSize = true;
            this.chkInput7_2_14_entfaellt.Location = new System.Drawing.Point(125, 50);
            this.chkInput7_2_14_entfaellt.Name = "chkInput7_2_14_entfaellt";
            this.chkInput7_2_14_entfaellt.Size = new System.Drawing.Size(15, 14);
            this.chkInput7_2_14_entfaellt.TabIndex = 15;
            this.chkInput7_2_14_entfaellt.UseVisualStyleBackColor = true;
            this.chkInput7_2_14_entfaellt.CheckedChanged += new System.EventHandler(this.chkInput7_2_14_entfaellt_CheckedChanged);
            // 
            // label61
            // 
            this.label61.AutoSize = true;
            this.label61.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label61.Location = new System.Drawing.Point(10, 50);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(39, 14);
            this.label61.TabIndex = 14;
            this.label61.Text = "entfällt";
            // 
            // chkInput7_2_14_Nein
            // 
            this.chkInput7_2_14_Nein.AutoSize = true;
            this.chkInput7_2_14_Nein.Location = new System.Drawing.Point(125, 30);
            this.chkInput7_2_14_Nein.Name = "chkInput7_2_14_Nein";
            this.chkInput7_2_14_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput7_2_14_Nein.TabIndex = 13;
            this.chkInput7_2_14_Nein.UseVisualStyleBackColor = true;
            this.chkInput7_2_14_Nein.CheckedChanged += new System.EventHandler(this.chkInput7_2_14_Nein_CheckedChanged);
            // 
            // label62
            // 
            this.label62.AutoSize = true;
            this.label62.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label62.Location = new System.Drawing.Point(10, 30);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(28, 14);
            this.label62.TabIndex = 10;
            this.label62.Text = "Nein";
            // 
            // chkInput7_2_14_Ja
            // 
            this.chkInput7_2_14_Ja.AutoSize = true;
            this.chkInput7_2_14_Ja.Location = new System.Drawing.Point(125, 10);
            this.chkInput7_2_14_Ja.Name = "chkInput7_2_14_Ja";
            this.chkInput7_2_14_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput7_2_14_Ja.TabIndex = 9;
            this.chkInput7_2_14_Ja.UseVisualStyleBackColor = true;
            this.chkInput7_2_14_Ja.CheckedChanged += new System.EventHandler(this.chkInput7_2_14_Ja_CheckedChanged);
            // 
            // label63
            // 
            this.label63.AutoSize = true;
            this.label63.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label63.Location = new System.Drawing.Point(10, 10);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(18, 14);
            this.label63.TabIndex = 8;
            this.label63.Text = "Ja";
            // 
            // panel43
            // 
            this.panel43.Controls.Add(this.label60);
            this.panel43.Location = new System.Drawing.Point(3, 1781);
            this.panel43.Name = "panel43";
            this.panel43.Size = new System.Drawing.Size(344, 100);
            this.panel43.TabIndex = 47;
            // 
            // label60
            // 
            this.label60.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label60.Location = new System.Drawing.Point(10, 10);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(330, 80);
            this.label60.TabIndex = 1;
            this.label60.Text = resources.GetString("label60.Text");
            // 
            // panel42
            // 
            this.panel42.Controls.Add(this.txtInput7_2_13_Stellungnahme);
            this.panel42.Location = new System.Drawing.Point(553, 1675);
            this.panel42.Name = "panel42";
            this.panel42.Size = new System.Drawing.Size(344, 100);
            this.panel42.TabIndex = 48;
            // 
            // txtInput7_2_13_Stellungnahme
            // 
            this.txtInput7_2_13_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput7_2_13_Stellungnahme.Location = new System.Drawing.Point(10, 10);
            this.txtInput7_2_13_Stellungnahme.MaxLength = 3999;
            this.txtInput7_2_13_Stellungnahme.Multiline = true;
            this.txtInput7_2_13_Stellungnahme.Name = "txtInput7_2_13_Stellungnahme";
            this.txtInput7_2_13_Stellungnahme.Size = new System.Drawing.Size(320, 60);
            this.txtInput7_2_13_Stellungnahme.TabIndex = 1;
            this.txtInput7_2_13_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput7_2_13_Stellungnahme_DoubleClick);
            // 
            // panel41
            // 
            this.panel41.Controls.Add(this.chkInput7_2_13_entfaellt);
            this.panel41.Controls.Add(this.label57);
            this.panel41.Controls.Add(this.chkInput7_2_13_Nein);
            this.panel41.Controls.Add(this.label58);
            this.panel41.Controls.Add(this.chkInput7_2_13_Ja);
            this.panel41.Controls.Add(this.label59);
            this.panel41.Location = new System.Drawing.Point(353, 1675);
            this.panel41.Name = "panel41";
            this.panel41.Size = new System.Drawing.Size(194, 100);
            this.panel41.TabIndex = 47;
            // 
            // chkInput7_2_13_entfaellt
            // 
            this.chkInput7_2_13_entfaellt.AutoSize = true;
            this.chkInput7_2_13_entfaellt.Location = new System.Drawing.Point(125, 50);
            this.chkInput7_2_13_entfaellt.Name = "chkInput7_2_13_entfaellt";
            this.chkInput7_2_13_entfaellt.Size = new System.Drawing.Size(15, 14);
            this.chkInput7_2_13_entfaellt.TabIndex = 15;
            this.chkInput7_2_13_entfaellt.UseVisualStyleBackColor = true;
            this.chkInput7_2_13_entfaellt.CheckedChanged += new System.EventHandler(this.chkInput7_2_13_entfaellt_CheckedChanged);
            // 
            // label57
            // 
            this.label57.AutoSize = true;
            this.label57.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label57.Location = new System.Drawing.Point(10, 50);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(39, 14);
            this.label57.TabIndex = 14;
            this.label57.Text = "entfällt";
            // 
            // chkInput7_2_13_Nein
            // 
            this.chkInput7_2_13_Nein.AutoSize = true;
            this.chkInput7_2_13_Nein.Location = new System.Drawing.Point(125, 30);
            this.chkInput7_2_13_Nein.Name = "chkInput7_2_13_Nein";
            this.chkInput7_2_13_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput7_2_13_Nein.TabIndex = 13;
            this.chkInput7_2_13_Nein.UseVisualStyleBackColor = true;
            this.chkInput7_2_13_Nein.CheckedChanged += new System.EventHandler(this.chkInput7_2_13_Nein_CheckedChanged);
            // 
            // label58
            // 
            this.label58.AutoSize = true;
            this.label58.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label58.Location = new System.Drawing.Point(10, 30);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(28, 14);
            this.label58.TabIndex = 10;
            this.label58.Text = "Nein";
            // 
            // chkInput7_2_13_Ja
            // 
            this.chkInput7_2_13_Ja.AutoSize = true;
            this.chkInput7_2_13_Ja.Location = new System.Drawing.Point(125, 10);
            this.chkInput7_2_13_Ja.Name = "chkInput7_2_13_Ja";
            this.chkInput7_2_13_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput7_2_13_Ja.TabIndex = 9;
            this.chkInput7_2_13_Ja.UseVisualStyleBackColor = true;
            this.chkInput7_2_13_Ja.CheckedChanged += new System.EventHandler(this.chkInput7_2_13_Ja_CheckedChanged);
            // 
            // label59
            // 
            this.label59.AutoSize = true;
            this.label59.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label59.Location = new System.Drawing.Point(10, 10);
            this.label59.Name = "label59";
        }
    }
}
