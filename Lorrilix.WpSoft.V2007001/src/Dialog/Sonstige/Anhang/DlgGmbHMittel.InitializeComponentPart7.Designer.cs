using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Lorrilix.Datenbankmanager;

namespace Lorrilix.WpSoft.V2007001.Dialog.Sonstige.Anhang
{
    /// <summary>
    /// Fragen nach Anhang §§ 285 + 286 (GmbH mittel)
    /// </summary>
    public partial class DlgGmbHMittel : Form
    {
        private void InitializeComponentPart7()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DlgGmbHMittel));
            this.label356.TabIndex = 9;
            this.label356.Text = "die Mitglieder des Geschäftsführungsorgans?";

            this.label357.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label357.Location = new System.Drawing.Point(9, 44);
            this.label357.Name = "label357";
            this.label357.Size = new System.Drawing.Size(10, 15);
            this.label357.TabIndex = 8;
            this.label357.Text = "■";
            this.label357.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.label359.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label359.Location = new System.Drawing.Point(10, 10);
            this.label359.Name = "label359";
            this.label359.Size = new System.Drawing.Size(330, 32);
            this.label359.TabIndex = 4;
            this.label359.Text = "a) Zugang, Rückzahlung und Endstand von Vorschüssen und Krediten, soweit gewährt" +
    " an:";

            this.tblLayout1.SetColumnSpan(this.panel216, 3);
            this.panel216.Controls.Add(this.label351);
            this.panel216.Location = new System.Drawing.Point(3, 10720);
            this.panel216.Name = "panel216";
            this.panel216.Size = new System.Drawing.Size(894, 38);
            this.panel216.TabIndex = 107;

            this.label351.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label351.Location = new System.Drawing.Point(3, 3);
            this.label351.Name = "label351";
            this.label351.Size = new System.Drawing.Size(888, 30);
            this.label351.TabIndex = 0;
            this.label351.Text = "Werden im Anhang an Organmitglieder gewährte Vorschüsse und Kredite angegeben (§ " +
    "285 Nr.9c HGB):";
            this.label351.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.panel215.Controls.Add(this.txtInput6_1_2_87_Stellungnahme);
            this.panel215.Location = new System.Drawing.Point(553, 9808);
            this.panel215.Name = "panel215";
            this.panel215.Size = new System.Drawing.Size(344, 99);
            this.panel215.TabIndex = 93;

            this.txtInput6_1_2_87_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput6_1_2_87_Stellungnahme.Location = new System.Drawing.Point(10, 10);
            this.txtInput6_1_2_87_Stellungnahme.MaxLength = 3999;
            this.txtInput6_1_2_87_Stellungnahme.Multiline = true;
            this.txtInput6_1_2_87_Stellungnahme.Name = "txtInput6_1_2_87_Stellungnahme";
            this.txtInput6_1_2_87_Stellungnahme.Size = new System.Drawing.Size(320, 80);
            this.txtInput6_1_2_87_Stellungnahme.TabIndex = 1;
            this.txtInput6_1_2_87_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput6_1_2_87_Stellungnahme_DoubleClick);

            this.panel214.Controls.Add(this.chkInput6_1_2_87_entfaellt);
            this.panel214.Controls.Add(this.label348);
            this.panel214.Controls.Add(this.chkInput6_1_2_87_Nein);
            this.panel214.Controls.Add(this.label349);
            this.panel214.Controls.Add(this.chkInput6_1_2_87_Ja);
            this.panel214.Controls.Add(this.label350);
            this.panel214.Location = new System.Drawing.Point(353, 9808);
            this.panel214.Name = "panel214";
            this.panel214.Size = new System.Drawing.Size(194, 99);
            this.panel214.TabIndex = 92;

            this.chkInput6_1_2_87_entfaellt.AutoSize = true;
            this.chkInput6_1_2_87_entfaellt.Location = new System.Drawing.Point(125, 50);
            this.chkInput6_1_2_87_entfaellt.Name = "chkInput6_1_2_87_entfaellt";
            this.chkInput6_1_2_87_entfaellt.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_2_87_entfaellt.TabIndex = 15;
            this.chkInput6_1_2_87_entfaellt.UseVisualStyleBackColor = true;
            this.chkInput6_1_2_87_entfaellt.CheckedChanged += new System.EventHandler(this.chkInput6_1_2_87_entfaellt_CheckedChanged);

            this.label348.AutoSize = true;
            this.label348.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label348.Location = new System.Drawing.Point(10, 50);
            this.label348.Name = "label348";
            this.label348.Size = new System.Drawing.Size(39, 14);
            this.label348.TabIndex = 14;
            this.label348.Text = "entfällt";

            this.chkInput6_1_2_87_Nein.AutoSize = true;
            this.chkInput6_1_2_87_Nein.Location = new System.Drawing.Point(125, 30);
            this.chkInput6_1_2_87_Nein.Name = "chkInput6_1_2_87_Nein";
            this.chkInput6_1_2_87_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_2_87_Nein.TabIndex = 13;
            this.chkInput6_1_2_87_Nein.UseVisualStyleBackColor = true;
            this.chkInput6_1_2_87_Nein.CheckedChanged += new System.EventHandler(this.chkInput6_1_2_87_Nein_CheckedChanged);

            this.label349.AutoSize = true;
            this.label349.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label349.Location = new System.Drawing.Point(10, 30);
            this.label349.Name = "label349";
            this.label349.Size = new System.Drawing.Size(28, 14);
            this.label349.TabIndex = 10;
            this.label349.Text = "Nein";

            this.chkInput6_1_2_87_Ja.AutoSize = true;
            this.chkInput6_1_2_87_Ja.Location = new System.Drawing.Point(125, 10);
            this.chkInput6_1_2_87_Ja.Name = "chkInput6_1_2_87_Ja";
            this.chkInput6_1_2_87_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_2_87_Ja.TabIndex = 9;
            this.chkInput6_1_2_87_Ja.UseVisualStyleBackColor = true;
            this.chkInput6_1_2_87_Ja.CheckedChanged += new System.EventHandler(this.chkInput6_1_2_87_Ja_CheckedChanged);

            this.label350.AutoSize = true;
            this.label350.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label350.Location = new System.Drawing.Point(10, 10);
            this.label350.Name = "label350";
            this.label350.Size = new System.Drawing.Size(18, 14);
            this.label350.TabIndex = 8;
            this.label350.Text = "Ja";

            this.panel213.Controls.Add(this.label347);
            this.panel213.Controls.Add(this.label346);
            this.panel213.Location = new System.Drawing.Point(3, 9808);
            this.panel213.Name = "panel213";
            this.panel213.Size = new System.Drawing.Size(344, 100);
            this.panel213.TabIndex = 106;

            this.label347.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label347.Location = new System.Drawing.Point(10, 46);
            this.label347.Name = "label347";
            this.label347.Size = new System.Drawing.Size(330, 18);
            this.label347.TabIndex = 6;
            this.label347.Text = "§ 285 Nr.10 HGB";

            this.label346.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label346.Location = new System.Drawing.Point(10, 10);
            this.label346.Name = "label346";
            this.label346.Size = new System.Drawing.Size(330, 38);
            this.label346.TabIndex = 4;
            this.label346.Text = "f) der Vorsitzende eines Aufsichtsrats und seine Stellvertreter?";

            this.panel212.Controls.Add(this.txtInput6_1_2_86_Stellungnahme);
            this.panel212.Location = new System.Drawing.Point(553, 9702);
            this.panel212.Name = "panel212";
            this.panel212.Size = new System.Drawing.Size(344, 99);
            this.panel212.TabIndex = 92;

            this.txtInput6_1_2_86_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput6_1_2_86_Stellungnahme.Location = new System.Drawing.Point(10, 10);
            this.txtInput6_1_2_86_Stellungnahme.MaxLength = 3999;
            this.txtInput6_1_2_86_Stellungnahme.Multiline = true;
            this.txtInput6_1_2_86_Stellungnahme.Name = "txtInput6_1_2_86_Stellungnahme";
            this.txtInput6_1_2_86_Stellungnahme.Size = new System.Drawing.Size(320, 80);
            this.txtInput6_1_2_86_Stellungnahme.TabIndex = 1;
            this.txtInput6_1_2_86_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput6_1_2_86_Stellungnahme_DoubleClick);

            this.panel211.Controls.Add(this.chkInput6_1_2_86_entfaellt);
            this.panel211.Controls.Add(this.label343);
            this.panel211.Controls.Add(this.chkInput6_1_2_86_Nein);
            this.panel211.Controls.Add(this.label344);
            this.panel211.Controls.Add(this.chkInput6_1_2_86_Ja);
            this.panel211.Controls.Add(this.label345);
            this.panel211.Location = new System.Drawing.Point(353, 9702);
            this.panel211.Name = "panel211";
            this.panel211.Size = new System.Drawing.Size(194, 99);
            this.panel211.TabIndex = 91;

            this.chkInput6_1_2_86_entfaellt.AutoSize = true;
            this.chkInput6_1_2_86_entfaellt.Location = new System.Drawing.Point(125, 50);
            this.chkInput6_1_2_86_entfaellt.Name = "chkInput6_1_2_86_entfaellt";
            this.chkInput6_1_2_86_entfaellt.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_2_86_entfaellt.TabIndex = 15;
            this.chkInput6_1_2_86_entfaellt.UseVisualStyleBackColor = true;
            this.chkInput6_1_2_86_entfaellt.CheckedChanged += new System.EventHandler(this.chkInput6_1_2_86_entfaellt_CheckedChanged);

            this.label343.AutoSize = true;
            this.label343.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label343.Location = new System.Drawing.Point(10, 50);
            this.label343.Name = "label343";
            this.label343.Size = new System.Drawing.Size(39, 14);
            this.label343.TabIndex = 14;
            this.label343.Text = "entfällt";

            this.chkInput6_1_2_86_Nein.AutoSize = true;
            this.chkInput6_1_2_86_Nein.Location = new System.Drawing.Point(125, 30);
            this.chkInput6_1_2_86_Nein.Name = "chkInput6_1_2_86_Nein";
            this.chkInput6_1_2_86_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_2_86_Nein.TabIndex = 13;
            this.chkInput6_1_2_86_Nein.UseVisualStyleBackColor = true;
            this.chkInput6_1_2_86_Nein.CheckedChanged += new System.EventHandler(this.chkInput6_1_2_86_Nein_CheckedChanged);

            this.label344.AutoSize = true;
            this.label344.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label344.Location = new System.Drawing.Point(10, 30);
            this.label344.Name = "label344";
            this.label344.Size = new System.Drawing.Size(28, 14);
            this.label344.TabIndex = 10;
            this.label344.Text = "Nein";

            this.chkInput6_1_2_86_Ja.AutoSize = true;
            this.chkInput6_1_2_86_Ja.Location = new System.Drawing.Point(125, 10);
            this.chkInput6_1_2_86_Ja.Name = "chkInput6_1_2_86_Ja";
            this.chkInput6_1_2_86_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_2_86_Ja.TabIndex = 9;
            this.chkInput6_1_2_86_Ja.UseVisualStyleBackColor = true;
            this.chkInput6_1_2_86_Ja.CheckedChanged += new System.EventHandler(this.chkInput6_1_2_86_Ja_CheckedChanged);

            this.label345.AutoSize = true;
            this.label345.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label345.Location = new System.Drawing.Point(10, 10);
            this.label345.Name = "label345";
            this.label345.Size = new System.Drawing.Size(18, 14);
            this.label345.TabIndex = 8;
            this.label345.Text = "Ja";

            this.panel210.Controls.Add(this.label342);
            this.panel210.Location = new System.Drawing.Point(3, 9702);
            this.panel210.Name = "panel210";
            this.panel210.Size = new System.Drawing.Size(344, 100);
            this.panel210.TabIndex = 105;

            this.label342.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label342.Location = new System.Drawing.Point(10, 10);
            this.label342.Name = "label342";
            this.label342.Size = new System.Drawing.Size(330, 72);
            this.label342.TabIndex = 4;
            this.label342.Text = "e) alle im Geschäftsjahr oder später ausgeschiedenen Mitglieder eines Aufsichtsrat" +
    "s mit dem Familiennamen und mindestens einem ausgeschriebenen Vornamen?";

            this.panel209.Controls.Add(this.txtInput6_1_2_85_Stellungnahme);
            this.panel209.Location = new System.Drawing.Point(553, 9596);
            this.panel209.Name = "panel209";
            this.panel209.Size = new System.Drawing.Size(344, 99);
            this.panel209.TabIndex = 91;

            this.txtInput6_1_2_85_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput6_1_2_85_Stellungnahme.Location = new System.Drawing.Point(10, 10);
            this.txtInput6_1_2_85_Stellungnahme.MaxLength = 3999;
            this.txtInput6_1_2_85_Stellungnahme.Multiline = true;
            this.txtInput6_1_2_85_Stellungnahme.Name = "txtInput6_1_2_85_Stellungnahme";
            this.txtInput6_1_2_85_Stellungnahme.Size = new System.Drawing.Size(320, 80);
            this.txtInput6_1_2_85_Stellungnahme.TabIndex = 1;
            this.txtInput6_1_2_85_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput6_1_2_85_Stellungnahme_DoubleClick);

            this.panel208.Controls.Add(this.chkInput6_1_2_85_entfaellt);
            this.panel208.Controls.Add(this.label339);
            this.panel208.Controls.Add(this.chkInput6_1_2_85_Nein);
            this.panel208.Controls.Add(this.label340);
            this.panel208.Controls.Add(this.chkInput6_1_2_85_Ja);
            this.panel208.Controls.Add(this.label341);
            this.panel208.Location = new System.Drawing.Point(353, 9596);
            this.panel208.Name = "panel208";
            this.panel208.Size = new System.Drawing.Size(194, 99);
            this.panel208.TabIndex = 90;

            this.chkInput6_1_2_85_entfaellt.AutoSize = true;
            this.chkInput6_1_2_85_entfaellt.Location = new System.Drawing.Point(125, 50);
            this.chkInput6_1_2_85_entfaellt.Name = "chkInput6_1_2_85_entfaellt";
            this.chkInput6_1_2_85_entfaellt.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_2_85_entfaellt.TabIndex = 15;
            this.chkInput6_1_2_85_entfaellt.UseVisualStyleBackColor = true;
            this.chkInput6_1_2_85_entfaellt.CheckedChanged += new System.EventHandler(this.chkInput6_1_2_85_entfaellt_CheckedChanged);

            this.label339.AutoSize = true;
            this.label339.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label339.Location = new System.Drawing.Point(10, 50);
            this.label339.Name = "label339";
            this.label339.Size = new System.Drawing.Size(39, 14);
            this.label339.TabIndex = 14;
            this.label339.Text = "entfällt";

            this.chkInput6_1_2_85_Nein.AutoSize = true;
            this.chkInput6_1_2_85_Nein.Location = new System.Drawing.Point(125, 30);
            this.chkInput6_1_2_85_Nein.Name = "chkInput6_1_2_85_Nein";
            this.chkInput6_1_2_85_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_2_85_Nein.TabIndex = 13;
            this.chkInput6_1_2_85_Nein.UseVisualStyleBackColor = true;
            this.chkInput6_1_2_85_Nein.CheckedChanged += new System.EventHandler(this.chkInput6_1_2_85_Nein_CheckedChanged);

            this.label340.AutoSize = true;
            this.label340.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label340.Location = new System.Drawing.Point(10, 30);
            this.label340.Name = "label340";
            this.label340.Size = new System.Drawing.Size(28, 14);
            this.label340.TabIndex = 10;
            this.label340.Text = "Nein";

            this.chkInput6_1_2_85_Ja.AutoSize = true;
            this.chkInput6_1_2_85_Ja.Location = new System.Drawing.Point(125, 10);
            this.chkInput6_1_2_85_Ja.Name = "chkInput6_1_2_85_Ja";
            this.chkInput6_1_2_85_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_2_85_Ja.TabIndex = 9;
            this.chkInput6_1_2_85_Ja.UseVisualStyleBackColor = true;
            this.chkInput6_1_2_85_Ja.CheckedChanged += new System.EventHandler(this.chkInput6_1_2_85_Ja_CheckedChanged);

            this.label341.AutoSize = true;
            this.label341.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label341.Location = new System.Drawing.Point(10, 10);
            this.label341.Name = "label341";
            this.label341.Size = new System.Drawing.Size(18, 14);
            this.label341.TabIndex = 8;
            this.label341.Text = "Ja";

            this.panel207.Controls.Add(this.label338);
            this.panel207.Location = new System.Drawing.Point(3, 9596);
            this.panel207.Name = "panel207";
            this.panel207.Size = new System.Drawing.Size(344, 100);
            this.panel207.TabIndex = 104;

            this.label338.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label338.Location = new System.Drawing.Point(10, 10);
            this.label338.Name = "label338";
            this.label338.Size = new System.Drawing.Size(330, 72);
            this.label338.TabIndex = 4;
            this.label338.Text = "d) alle derzeitigen Mitglieder eines Aufsichtsrates mit dem Familienname und mind" +
    "estens einem ausgeschriebenen Vornamen?";

            this.panel206.Controls.Add(this.txtInput6_1_2_84_Stellungnahme);
            this.panel206.Location = new System.Drawing.Point(553, 9490);
            this.panel206.Name = "panel206";
            this.panel206.Size = new System.Drawing.Size(344, 99);
            this.panel206.TabIndex = 90;

            this.txtInput6_1_2_84_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput6_1_2_84_Stellungnahme.Location = new System.Drawing.Point(10, 10);
            this.txtInput6_1_2_84_Stellungnahme.MaxLength = 3999;
            this.txtInput6_1_2_84_Stellungnahme.Multiline = true;
            this.txtInput6_1_2_84_Stellungnahme.Name = "txtInput6_1_2_84_Stellungnahme";
            this.txtInput6_1_2_84_Stellungnahme.Size = new System.Drawing.Size(320, 80);
            this.txtInput6_1_2_84_Stellungnahme.TabIndex = 1;
            this.txtInput6_1_2_84_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput6_1_2_84_Stellungnahme_DoubleClick);

            this.panel205.Controls.Add(this.chkInput6_1_2_84_entfaellt);
            this.panel205.Controls.Add(this.label335);
            this.panel205.Controls.Add(this.chkInput6_1_2_84_Nein);
            this.panel205.Controls.Add(this.label336);
            this.panel205.Controls.Add(this.chkInput6_1_2_84_Ja);
            this.panel205.Controls.Add(this.label337);
            this.panel205.Location = new System.Drawing.Point(353, 9490);
            this.panel205.Name = "panel205";
            this.panel205.Size = new System.Drawing.Size(194, 99);
            this.panel205.TabIndex = 89;

            this.chkInput6_1_2_84_entfaellt.AutoSize = true;
            this.chkInput6_1_2_84_entfaellt.Location = new System.Drawing.Point(125, 50);
            this.chkInput6_1_2_84_entfaellt.Name = "chkInput6_1_2_84_entfaellt";
            this.chkInput6_1_2_84_entfaellt.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_2_84_entfaellt.TabIndex = 15;
            this.chkInput6_1_2_84_entfaellt.UseVisualStyleBackColor = true;
            this.chkInput6_1_2_84_entfaellt.CheckedChanged += new System.EventHandler(this.chkInput6_1_2_84_entfaellt_CheckedChanged);

            this.label335.AutoSize = true;
            this.label335.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label335.Location = new System.Drawing.Point(10, 50);
            this.label335.Name = "label335";
            this.label335.Size = new System.Drawing.Size(39, 14);
            this.label335.TabIndex = 14;
            this.label335.Text = "entfällt";

            this.chkInput6_1_2_84_Nein.AutoSize = true;
            this.chkInput6_1_2_84_Nein.Location = new System.Drawing.Point(125, 30);
            this.chkInput6_1_2_84_Nein.Name = "chkInput6_1_2_84_Nein";
            this.chkInput6_1_2_84_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_2_84_Nein.TabIndex = 13;
            this.chkInput6_1_2_84_Nein.UseVisualStyleBackColor = true;
            this.chkInput6_1_2_84_Nein.CheckedChanged += new System.EventHandler(this.chkInput6_1_2_84_Nein_CheckedChanged);

            this.label336.AutoSize = true;
            this.label336.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label336.Location = new System.Drawing.Point(10, 30);
            this.label336.Name = "label336";
            this.label336.Size = new System.Drawing.Size(28, 14);
            this.label336.TabIndex = 10;
            this.label336.Text = "Nein";

            this.chkInput6_1_2_84_Ja.AutoSize = true;
            this.chkInput6_1_2_84_Ja.Location = new System.Drawing.Point(125, 10);
            this.chkInput6_1_2_84_Ja.Name = "chkInput6_1_2_84_Ja";
            this.chkInput6_1_2_84_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_2_84_Ja.TabIndex = 9;
            this.chkInput6_1_2_84_Ja.UseVisualStyleBackColor = true;
            this.chkInput6_1_2_84_Ja.CheckedChanged += new System.EventHandler(this.chkInput6_1_2_84_Ja_CheckedChanged);

            this.label337.AutoSize = true;
            this.label337.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label337.Location = new System.Drawing.Point(10, 10);
            this.label337.Name = "label337";
            this.label337.Size = new System.Drawing.Size(18, 14);
            this.label337.TabIndex = 8;
            this.label337.Text = "Ja";

            this.panel204.Controls.Add(this.label334);
            this.panel204.Location = new System.Drawing.Point(3, 9490);
            this.panel204.Name = "panel204";
            this.panel204.Size = new System.Drawing.Size(344, 100);
            this.panel204.TabIndex = 103;

            this.label334.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label334.Location = new System.Drawing.Point(10, 10);
            this.label334.Name = "label334";
            this.label334.Size = new System.Drawing.Size(330, 72);
            this.label334.TabIndex = 4;
            this.label334.Text = "c) ein etwaiger Vorsitzender des Geschäftsführungsorgans?";

            this.panel203.Controls.Add(this.txtInput6_1_2_83_Stellungnahme);
            this.panel203.Location = new System.Drawing.Point(553, 9384);
            this.panel203.Name = "panel203";
            this.panel203.Size = new System.Drawing.Size(344, 99);
            this.panel203.TabIndex = 89;

            this.txtInput6_1_2_83_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput6_1_2_83_Stellungnahme.Location = new System.Drawing.Point(10, 10);
            this.txtInput6_1_2_83_Stellungnahme.MaxLength = 3999;
            this.txtInput6_1_2_83_Stellungnahme.Multiline = true;
            this.txtInput6_1_2_83_Stellungnahme.Name = "txtInput6_1_2_83_Stellungnahme";
            this.txtInput6_1_2_83_Stellungnahme.Size = new System.Drawing.Size(320, 80);
            this.txtInput6_1_2_83_Stellungnahme.TabIndex = 1;
            this.txtInput6_1_2_83_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput6_1_2_83_Stellungnahme_DoubleClick);

            this.panel202.Controls.Add(this.chkInput6_1_2_83_entfaellt);
            this.panel202.Controls.Add(this.label331);
            this.panel202.Controls.Add(this.chkInput6_1_2_83_Nein);
            this.panel202.Controls.Add(this.label332);
            this.panel202.Controls.Add(this.chkInput6_1_2_83_Ja);
            this.panel202.Controls.Add(this.label333);
            this.panel202.Location = new System.Drawing.Point(353, 9384);
            this.panel202.Name = "panel202";
            this.panel202.Size = new System.Drawing.Size(194, 99);
            this.panel202.TabIndex = 88;

            this.chkInput6_1_2_83_entfaellt.AutoSize = true;
            this.chkInput6_1_2_83_entfaellt.Location = new System.Drawing.Point(125, 50);
            this.chkInput6_1_2_83_entfaellt.Name = "chkInput6_1_2_83_entfaellt";
            this.chkInput6_1_2_83_entfaellt.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_2_83_entfaellt.TabIndex = 15;
            this.chkInput6_1_2_83_entfaellt.UseVisualStyleBackColor = true;
            this.chkInput6_1_2_83_entfaellt.CheckedChanged += new System.EventHandler(this.chkInput6_1_2_83_entfaellt_CheckedChanged);

            this.label331.AutoSize = true;
            this.label331.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label331.Location = new System.Drawing.Point(10, 50);
            this.label331.Name = "label331";
            this.label331.Size = new System.Drawing.Size(39, 14);
            this.label331.TabIndex = 14;
            this.label331.Text = "entfällt";

            this.chkInput6_1_2_83_Nein.AutoSize = true;
            this.chkInput6_1_2_83_Nein.Location = new System.Drawing.Point(125, 30);
            this.chkInput6_1_2_83_Nein.Name = "chkInput6_1_2_83_Nein";
            this.chkInput6_1_2_83_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_2_83_Nein.TabIndex = 13;
            this.chkInput6_1_2_83_Nein.UseVisualStyleBackColor = true;
            this.chkInput6_1_2_83_Nein.CheckedChanged += new System.EventHandler(this.chkInput6_1_2_83_Nein_CheckedChanged);

            this.label332.AutoSize = true;
            this.label332.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label332.Location = new System.Drawing.Point(10, 30);
            this.label332.Name = "label332";
            this.label332.Size = new System.Drawing.Size(28, 14);
            this.label332.TabIndex = 10;
            this.label332.Text = "Nein";

            this.chkInput6_1_2_83_Ja.AutoSize = true;
            this.chkInput6_1_2_83_Ja.Location = new System.Drawing.Point(125, 10);
            this.chkInput6_1_2_83_Ja.Name = "chkInput6_1_2_83_Ja";
            this.chkInput6_1_2_83_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_2_83_Ja.TabIndex = 9;
            this.chkInput6_1_2_83_Ja.UseVisualStyleBackColor = true;
            this.chkInput6_1_2_83_Ja.CheckedChanged += new System.EventHandler(this.chkInput6_1_2_83_Ja_CheckedChanged);

            this.label333.AutoSize = true;
            this.label333.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label333.Location = new System.Drawing.Point(10, 10);
            this.label333.Name = "label333";
            this.label333.Size = new System.Drawing.Size(18, 14);
            this.label333.TabIndex = 8;
            this.label333.Text = "Ja";

            this.panel201.Controls.Add(this.label330);
            this.panel201.Location = new System.Drawing.Point(3, 9384);
            this.panel201.Name = "panel201";
            this.panel201.Size = new System.Drawing.Size(344, 100);
            this.panel201.TabIndex = 102;

            this.label330.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label330.Location = new System.Drawing.Point(10, 10);
            this.label330.Name = "label330";
            this.label330.Size = new System.Drawing.Size(330, 72);
            this.label330.TabIndex = 4;
            this.label330.Text = "b) alle im Geschäftsjahr oder später ausgeschiedenen Mitglieder des Geschäftsführ" +
    "ungsorgans mit dem Familiennamen und mindestens einem ausgeschriebenen Vornamen" +
    "?";

            this.panel200.Controls.Add(this.txtInput6_1_2_82_Stellungnahme);
            this.panel200.Location = new System.Drawing.Point(553, 9278);
            this.panel200.Name = "panel200";
            this.panel200.Size = new System.Drawing.Size(344, 100);
            this.panel200.TabIndex = 88;

            this.txtInput6_1_2_82_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput6_1_2_82_Stellungnahme.Location = new System.Drawing.Point(10, 10);
            this.txtInput6_1_2_82_Stellungnahme.MaxLength = 3999;
            this.txtInput6_1_2_82_Stellungnahme.Multiline = true;
            this.txtInput6_1_2_82_Stellungnahme.Name = "txtInput6_1_2_82_Stellungnahme";
            this.txtInput6_1_2_82_Stellungnahme.Size = new System.Drawing.Size(320, 80);
            this.txtInput6_1_2_82_Stellungnahme.TabIndex = 1;
            this.txtInput6_1_2_82_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput6_1_2_82_Stellungnahme_DoubleClick);

            this.panel199.Controls.Add(this.chkInput6_1_2_82_entfaellt);
            this.panel199.Controls.Add(this.label326);
            this.panel199.Controls.Add(this.chkInput6_1_2_82_Nein);
            this.panel199.Controls.Add(this.label328);
            this.panel199.Controls.Add(this.chkInput6_1_2_82_Ja);
            this.panel199.Controls.Add(this.label329);
            this.panel199.Location = new System.Drawing.Point(353, 9278);
            this.panel199.Name = "panel199";
            this.panel199.Size = new System.Drawing.Size(194, 100);
            this.panel199.TabIndex = 87;

            this.chkInput6_1_2_82_entfaellt.AutoSize = true;
            this.chkInput6_1_2_82_entfaellt.Location = new System.Drawing.Point(125, 50);
            this.chkInput6_1_2_82_entfaellt.Name = "chkInput6_1_2_82_entfaellt";
            this.chkInput6_1_2_82_entfaellt.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_2_82_entfaellt.TabIndex = 15;
            this.chkInput6_1_2_82_entfaellt.UseVisualStyleBackColor = true;
            this.chkInput6_1_2_82_entfaellt.CheckedChanged += new System.EventHandler(this.chkInput6_1_2_82_entfaellt_CheckedChanged);

            this.label326.AutoSize = true;
            this.label326.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label326.Location = new System.Drawing.Point(10, 50);
            this.label326.Name = "label326";
            this.label326.Size = new System.Drawing.Size(39, 14);
            this.label326.TabIndex = 14;
            this.label326.Text = "entfällt";

            this.chkInput6_1_2_82_Nein.AutoSize = true;
            this.chkInput6_1_2_82_Nein.Location = new System.Drawing.Point(125, 30);
            this.chkInput6_1_2_82_Nein.Name = "chkInput6_1_2_82_Nein";
            this.chkInput6_1_2_82_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_2_82_Nein.TabIndex = 13;
            this.chkInput6_1_2_82_Nein.UseVisualStyleBackColor = true;
            this.chkInput6_1_2_82_Nein.CheckedChanged += new System.EventHandler(this.chkInput6_1_2_82_Nein_CheckedChanged);

            this.label328.AutoSize = true;
            this.label328.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label328.Location = new System.Drawing.Point(10, 30);
            this.label328.Name = "label328";
            this.label328.Size = new System.Drawing.Size(28, 14);
            this.label328.TabIndex = 10;
            this.label328.Text = "Nein";

            this.chkInput6_1_2_82_Ja.AutoSize = true;
            this.chkInput6_1_2_82_Ja.Location = new System.Drawing.Point(125, 10);
            this.chkInput6_1_2_82_Ja.Name = "chkInput6_1_2_82_Ja";
            this.chkInput6_1_2_82_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_2_82_Ja.TabIndex = 9;
            this.chkInput6_1_2_82_Ja.UseVisualStyleBackColor = true;
            this.chkInput6_1_2_82_Ja.CheckedChanged += new System.EventHandler(this.chkInput6_1_2_82_Ja_CheckedChanged);

            this.label329.AutoSize = true;
            this.label329.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label329.Location = new System.Drawing.Point(10, 10);
            this.label329.Name = "label329";
            this.label329.Size = new System.Drawing.Size(18, 14);
            this.label329.TabIndex = 8;
            this.label329.Text = "Ja";

            this.panel198.Controls.Add(this.label327);
            this.panel198.Location = new System.Drawing.Point(3, 9278);
            this.panel198.Name = "panel198";
            this.panel198.Size = new System.Drawing.Size(344, 100);
            this.panel198.TabIndex = 101;

            this.label327.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label327.Location = new System.Drawing.Point(10, 10);
            this.label327.Name = "label327";
            this.label327.Size = new System.Drawing.Size(330, 52);
            this.label327.TabIndex = 4;
            this.label327.Text = "a) alle derzeitigen Mitglieder des Geschäftsführungsorgans mit dem Familiennamen " +
    "und mindestens einem ausgeschriebenen Vornamen?";

            this.tblLayout1.SetColumnSpan(this.panel196, 3);
            this.panel196.Controls.Add(this.label324);
            this.panel196.Location = new System.Drawing.Point(3, 8793);
            this.panel196.Name = "panel196";
            this.panel196.Size = new System.Drawing.Size(894, 53);
            this.panel196.TabIndex = 99;

            this.label324.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label324.Location = new System.Drawing.Point(3, 3);
            this.label324.Name = "label324";
            this.label324.Size = new System.Drawing.Size(888, 40);
            this.label324.TabIndex = 0;
            this.label324.Text = "Sonstige Angaben";
            this.label324.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            this.panel192.Controls.Add(this.txtInput6_1_2_74_Stellungnahme);
            this.panel192.Location = new System.Drawing.Point(553, 8259);
            this.panel192.Name = "panel192";
            this.panel192.Size = new System.Drawing.Size(344, 100);
            this.panel192.TabIndex = 86;

            this.txtInput6_1_2_74_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput6_1_2_74_Stellungnahme.Location = new System.Drawing.Point(10, 10);
            this.txtInput6_1_2_74_Stellungnahme.MaxLength = 3999;
            this.txtInput6_1_2_74_Stellungnahme.Multiline = true;
            this.txtInput6_1_2_74_Stellungnahme.Name = "txtInput6_1_2_74_Stellungnahme";
            this.txtInput6_1_2_74_Stellungnahme.Size = new System.Drawing.Size(320, 80);
            this.txtInput6_1_2_74_Stellungnahme.TabIndex = 1;
            this.txtInput6_1_2_74_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput6_1_2_74_Stellungnahme_DoubleClick);

            this.panel191.Controls.Add(this.chkInput6_1_2_74_entfaellt);
            this.panel191.Controls.Add(this.label316);
            this.panel191.Controls.Add(this.chkInput6_1_2_74_Nein);
            this.panel191.Controls.Add(this.label317);
            this.panel191.Controls.Add(this.chkInput6_1_2_74_Ja);
            this.panel191.Controls.Add(this.label318);
            this.panel191.Location = new System.Drawing.Point(353, 8259);
            this.panel191.Name = "panel191";
            this.panel191.Size = new System.Drawing.Size(194, 100);
            this.panel191.TabIndex = 85;

            this.chkInput6_1_2_74_entfaellt.AutoSize = true;
            this.chkInput6_1_2_74_entfaellt.Location = new System.Drawing.Point(125, 50);
            this.chkInput6_1_2_74_entfaellt.Name = "chkInput6_1_2_74_entfaellt";
            this.chkInput6_1_2_74_entfaellt.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_2_74_entfaellt.TabIndex = 15;
            this.chkInput6_1_2_74_entfaellt.UseVisualStyleBackColor = true;
            this.chkInput6_1_2_74_entfaellt.CheckedChanged += new System.EventHandler(this.chkInput6_1_2_74_entfaellt_CheckedChanged);

            this.label316.AutoSize = true;
            this.label316.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label316.Location = new System.Drawing.Point(10, 50);
            this.label316.Name = "label316";
            this.label316.Size = new System.Drawing.Size(39, 14);
            this.label316.TabIndex = 14;
            this.label316.Text = "entfällt";

            this.chkInput6_1_2_74_Nein.AutoSize = true;
            this.chkInput6_1_2_74_Nein.Location = new System.Drawing.Point(125, 30);
            this.chkInput6_1_2_74_Nein.Name = "chkInput6_1_2_74_Nein";
            this.chkInput6_1_2_74_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_2_74_Nein.TabIndex = 13;
            this.chkInput6_1_2_74_Nein.UseVisualStyleBackColor = true;
            this.chkInput6_1_2_74_Nein.CheckedChanged += new System.EventHandler(this.chkInput6_1_2_74_Nein_CheckedChanged);

            this.label317.AutoSize = true;
            this.label317.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label317.Location = new System.Drawing.Point(10, 30);
            this.label317.Name = "label317";
            this.label317.Size = new System.Drawing.Size(28, 14);
            this.label317.TabIndex = 10;
            this.label317.Text = "Nein";

            this.chkInput6_1_2_74_Ja.AutoSize = true;
            this.chkInput6_1_2_74_Ja.Location = new System.Drawing.Point(125, 10);
            this.chkInput6_1_2_74_Ja.Name = "chkInput6_1_2_74_Ja";
            this.chkInput6_1_2_74_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_2_74_Ja.TabIndex = 9;
            this.chkInput6_1_2_74_Ja.UseVisualStyleBackColor = true;
            this.chkInput6_1_2_74_Ja.CheckedChanged += new System.EventHandler(this.chkInput6_1_2_74_Ja_CheckedChanged);

            this.label318.AutoSize = true;
            this.label318.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label318.Location = new System.Drawing.Point(10, 10);
            this.label318.Name = "label318";
            this.label318.Size = new System.Drawing.Size(18, 14);
            this.label318.TabIndex = 8;
            this.label318.Text = "Ja";

            this.panel190.Controls.Add(this.label314);
            this.panel190.Controls.Add(this.label315);
            this.panel190.Location = new System.Drawing.Point(3, 8259);
            this.panel190.Name = "panel190";
            this.panel190.Size = new System.Drawing.Size(344, 100);
            this.panel190.TabIndex = 97;

            this.label314.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label314.Location = new System.Drawing.Point(9, 45);
            this.label314.Name = "label314";
            this.label314.Size = new System.Drawing.Size(330, 48);
            this.label314.TabIndex = 5;
            this.label314.Text = "§ 281 Abs.2 Satz 2 HGB\r\n(alternativ: gesonderter Ausweis in dem Posten \"sonstige b" +
    "etriebliche Erträge\" der Gewinn- und Verlustrechnung)\r\n\r\n";

            this.label315.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label315.Location = new System.Drawing.Point(10, 10);
            this.label315.Name = "label315";
            this.label315.Size = new System.Drawing.Size(330, 36);
            this.label315.TabIndex = 4;
            this.label315.Text = "Werden im Anhang Einstellungen in den Sonderposten mit Rücklageanteil angegeben?" +
    "";

            this.panel189.Controls.Add(this.txtInput6_1_2_73_Stellungnahme);
            this.panel189.Location = new System.Drawing.Point(553, 8138);
            this.panel189.Name = "panel189";
            this.panel189.Size = new System.Drawing.Size(344, 115);
            this.panel189.TabIndex = 85;

            this.txtInput6_1_2_73_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput6_1_2_73_Stellungnahme.Location = new System.Drawing.Point(10, 10);
            this.txtInput6_1_2_73_Stellungnahme.MaxLength = 3999;
            this.txtInput6_1_2_73_Stellungnahme.Multiline = true;
            this.txtInput6_1_2_73_Stellungnahme.Name = "txtInput6_1_2_73_Stellungnahme";
            this.txtInput6_1_2_73_Stellungnahme.Size = new System.Drawing.Size(320, 80);
            this.txtInput6_1_2_73_Stellungnahme.TabIndex = 1;
            this.txtInput6_1_2_73_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput6_1_2_73_Stellungnahme_DoubleClick);

            this.panel188.Controls.Add(this.chkInput6_1_2_73_entfaellt);
            this.panel188.Controls.Add(this.label310);
            this.panel188.Controls.Add(this.chkInput6_1_2_73_Nein);
            this.panel188.Controls.Add(this.label312);
            this.panel188.Controls.Add(this.chkInput6_1_2_73_Ja);
            this.panel188.Controls.Add(this.label313);
            this.panel188.Location = new System.Drawing.Point(353, 8138);
            this.panel188.Name = "panel188";
            this.panel188.Size = new System.Drawing.Size(194, 115);
            this.panel188.TabIndex = 84;

            this.chkInput6_1_2_73_entfaellt.AutoSize = true;
            this.chkInput6_1_2_73_entfaellt.Location = new System.Drawing.Point(125, 50);
            this.chkInput6_1_2_73_entfaellt.Name = "chkInput6_1_2_73_entfaellt";
            this.chkInput6_1_2_73_entfaellt.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_2_73_entfaellt.TabIndex = 15;
            this.chkInput6_1_2_73_entfaellt.UseVisualStyleBackColor = true;
            this.chkInput6_1_2_73_entfaellt.CheckedChanged += new System.EventHandler(this.chkInput6_1_2_73_entfaellt_CheckedChanged);

            this.label310.AutoSize = true;
            this.label310.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label310.Location = new System.Drawing.Point(10, 50);
            this.label310.Name = "label310";
            this.label310.Size = new System.Drawing.Size(39, 14);
            this.label310.TabIndex = 14;
            this.label310.Text = "entfällt";

            this.chkInput6_1_2_73_Nein.AutoSize = true;
            this.chkInput6_1_2_73_Nein.Location = new System.Drawing.Point(125, 30);
            this.chkInput6_1_2_73_Nein.Name = "chkInput6_1_2_73_Nein";
            this.chkInput6_1_2_73_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_2_73_Nein.TabIndex = 13;
            this.chkInput6_1_2_73_Nein.UseVisualStyleBackColor = true;
            this.chkInput6_1_2_73_Nein.CheckedChanged += new System.EventHandler(this.chkInput6_1_2_73_Nein_CheckedChanged);

            this.label312.AutoSize = true;
            this.label312.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label312.Location = new System.Drawing.Point(10, 30);
            this.label312.Name = "label312";
            this.label312.Size = new System.Drawing.Size(28, 14);
            this.label312.TabIndex = 10;
            this.label312.Text = "Nein";

            this.chkInput6_1_2_73_Ja.AutoSize = true;
            this.chkInput6_1_2_73_Ja.Location = new System.Drawing.Point(125, 10);
            this.chkInput6_1_2_73_Ja.Name = "chkInput6_1_2_73_Ja";
            this.chkInput6_1_2_73_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_2_73_Ja.TabIndex = 9;
            this.chkInput6_1_2_73_Ja.UseVisualStyleBackColor = true;
            this.chkInput6_1_2_73_Ja.CheckedChanged += new System.EventHandler(this.chkInput6_1_2_73_Ja_CheckedChanged);

            this.label313.AutoSize = true;
            this.label313.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label313.Location = new System.Drawing.Point(10, 10);
            this.label313.Name = "label313";
            this.label313.Size = new System.Drawing.Size(18, 14);
            this.label313.TabIndex = 8;
            this.label313.Text = "Ja";

            this.panel187.Controls.Add(this.label311);
            this.panel187.Location = new System.Drawing.Point(3, 8138);
            this.panel187.Name = "panel187";
            this.panel187.Size = new System.Drawing.Size(344, 115);
            this.panel187.TabIndex = 96;

            this.label311.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label311.Location = new System.Drawing.Point(10, 10);
            this.label311.Name = "label311";
            this.label311.Size = new System.Drawing.Size(330, 98);
            this.label311.TabIndex = 4;
            this.label311.Text = resources.GetString("label311.Text");

            this.panel186.Controls.Add(this.txtInput6_1_2_72_Stellungnahme);
            this.panel186.Location = new System.Drawing.Point(553, 8032);
            this.panel186.Name = "panel186";
            this.panel186.Size = new System.Drawing.Size(344, 100);
            this.panel186.TabIndex = 84;

            this.txtInput6_1_2_72_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput6_1_2_72_Stellungnahme.Location = new System.Drawing.Point(10, 10);
            this.txtInput6_1_2_72_Stellungnahme.MaxLength = 3999;
            this.txtInput6_1_2_72_Stellungnahme.Multiline = true;
            this.txtInput6_1_2_72_Stellungnahme.Name = "txtInput6_1_2_72_Stellungnahme";
            this.txtInput6_1_2_72_Stellungnahme.Size = new System.Drawing.Size(320, 80);
            this.txtInput6_1_2_72_Stellungnahme.TabIndex = 1;
            this.txtInput6_1_2_72_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput6_1_2_72_Stellungnahme_DoubleClick);

            this.panel185.Controls.Add(this.chkInput6_1_2_72_entfaellt);
            this.panel185.Controls.Add(this.label307);
            this.panel185.Controls.Add(this.chkInput6_1_2_72_Nein);
            this.panel185.Controls.Add(this.label308);
            this.panel185.Controls.Add(this.chkInput6_1_2_72_Ja);
            this.panel185.Controls.Add(this.label309);
            this.panel185.Location = new System.Drawing.Point(353, 8032);
            this.panel185.Name = "panel185";
            this.panel185.Size = new System.Drawing.Size(194, 100);
            this.panel185.TabIndex = 83;

            this.chkInput6_1_2_72_entfaellt.AutoSize = true;
            this.chkInput6_1_2_72_entfaellt.Location = new System.Drawing.Point(125, 50);
            this.chkInput6_1_2_72_entfaellt.Name = "chkInput6_1_2_72_entfaellt";
            this.chkInput6_1_2_72_entfaellt.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_2_72_entfaellt.TabIndex = 15;
            this.chkInput6_1_2_72_entfaellt.UseVisualStyleBackColor = true;
            this.chkInput6_1_2_72_entfaellt.CheckedChanged += new System.EventHandler(this.chkInput6_1_2_72_entfaellt_CheckedChanged);

            this.label307.AutoSize = true;
            this.label307.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label307.Location = new System.Drawing.Point(10, 50);
            this.label307.Name = "label307";
            this.label307.Size = new System.Drawing.Size(39, 14);
            this.label307.TabIndex = 14;
            this.label307.Text = "entfällt";

            this.chkInput6_1_2_72_Nein.AutoSize = true;
            this.chkInput6_1_2_72_Nein.Location = new System.Drawing.Point(125, 30);
            this.chkInput6_1_2_72_Nein.Name = "chkInput6_1_2_72_Nein";
            this.chkInput6_1_2_72_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_2_72_Nein.TabIndex = 13;
            this.chkInput6_1_2_72_Nein.UseVisualStyleBackColor = true;
            this.chkInput6_1_2_72_Nein.CheckedChanged += new System.EventHandler(this.chkInput6_1_2_72_Nein_CheckedChanged);

            this.label308.AutoSize = true;
            this.label308.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label308.Location = new System.Drawing.Point(10, 30);
            this.label308.Name = "label308";
            this.label308.Size = new System.Drawing.Size(28, 14);
            this.label308.TabIndex = 10;
            this.label308.Text = "Nein";

            this.chkInput6_1_2_72_Ja.AutoSize = true;
            this.chkInput6_1_2_72_Ja.Location = new System.Drawing.Point(125, 10);
            this.chkInput6_1_2_72_Ja.Name = "chkInput6_1_2_72_Ja";
            this.chkInput6_1_2_72_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_2_72_Ja.TabIndex = 9;
            this.chkInput6_1_2_72_Ja.UseVisualStyleBackColor = true;
            this.chkInput6_1_2_72_Ja.CheckedChanged += new System.EventHandler(this.chkInput6_1_2_72_Ja_CheckedChanged);

            this.label309.AutoSize = true;
            this.label309.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label309.Location = new System.Drawing.Point(10, 10);
            this.label309.Name = "label309";
            this.label309.Size = new System.Drawing.Size(18, 14);
            this.label309.TabIndex = 8;
            this.label309.Text = "Ja";

            this.panel184.Controls.Add(this.label305);
            this.panel184.Controls.Add(this.label306);
            this.panel184.Location = new System.Drawing.Point(3, 8032);
            this.panel184.Name = "panel184";
            this.panel184.Size = new System.Drawing.Size(344, 100);
            this.panel184.TabIndex = 95;

            this.label305.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label305.Location = new System.Drawing.Point(9, 45);
            this.label305.Name = "label305";
            this.label305.Size = new System.Drawing.Size(330, 48);
            this.label305.TabIndex = 5;
            this.label305.Text = "§ 281 Abs.2 Satz 2 HGB\r\n(alternativ: gesonderter Ausweis in dem Posten \"sonstige b" +
    "etriebliche Erträge\" der Gewinn- und Verlustrechnung)\r\n\r\n";

            this.label306.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label306.Location = new System.Drawing.Point(10, 10);
            this.label306.Name = "label306";
            this.label306.Size = new System.Drawing.Size(330, 36);
            this.label306.TabIndex = 4;
            this.label306.Text = "Werden im Anhang die Erträge aus der Auflösung des Sonderpostens mit Rücklageante" +
    "il angegeben?";

            this.panel183.Controls.Add(this.txtInput6_1_2_71_Stellungnahme);
            this.panel183.Location = new System.Drawing.Point(553, 7926);
            this.panel183.Name = "panel183";
            this.panel183.Size = new System.Drawing.Size(344, 100);
            this.panel183.TabIndex = 83;

            this.txtInput6_1_2_71_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput6_1_2_71_Stellungnahme.Location = new System.Drawing.Point(10, 10);
            this.txtInput6_1_2_71_Stellungnahme.MaxLength = 3999;
            this.txtInput6_1_2_71_Stellungnahme.Multiline = true;
            this.txtInput6_1_2_71_Stellungnahme.Name = "txtInput6_1_2_71_Stellungnahme";
            this.txtInput6_1_2_71_Stellungnahme.Size = new System.Drawing.Size(320, 80);
            this.txtInput6_1_2_71_Stellungnahme.TabIndex = 1;
            this.txtInput6_1_2_71_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput6_1_2_71_Stellungnahme_DoubleClick);

            this.panel182.Controls.Add(this.chkInput6_1_2_71_entfaellt);
            this.panel182.Controls.Add(this.label302);
            this.panel182.Controls.Add(this.chkInput6_1_2_71_Nein);
            this.panel182.Controls.Add(this.label303);
            this.panel182.Controls.Add(this.chkInput6_1_2_71_Ja);
            this.panel182.Controls.Add(this.label304);
            this.panel182.Location = new System.Drawing.Point(353, 7926);
            this.panel182.Name = "panel182";
            this.panel182.Size = new System.Drawing.Size(194, 100);
            this.panel182.TabIndex = 82;

            this.chkInput6_1_2_71_entfaellt.AutoSize = true;
            this.chkInput6_1_2_71_entfaellt.Location = new System.Drawing.Point(125, 50);
            this.chkInput6_1_2_71_entfaellt.Name = "chkInput6_1_2_71_entfaellt";
            this.chkInput6_1_2_71_entfaellt.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_2_71_entfaellt.TabIndex = 15;
            this.chkInput6_1_2_71_entfaellt.UseVisualStyleBackColor = true;
            this.chkInput6_1_2_71_entfaellt.CheckedChanged += new System.EventHandler(this.chkInput6_1_2_71_entfaellt_CheckedChanged);

            this.label302.AutoSize = true;
            this.label302.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label302.Location = new System.Drawing.Point(10, 50);
            this.label302.Name = "label302";
            this.label302.Size = new System.Drawing.Size(39, 14);
            this.label302.TabIndex = 14;
            this.label302.Text = "entfällt";

            this.chkInput6_1_2_71_Nein.AutoSize = true;
            this.chkInput6_1_2_71_Nein.Location = new System.Drawing.Point(125, 30);
            this.chkInput6_1_2_71_Nein.Name = "chkInput6_1_2_71_Nein";
            this.chkInput6_1_2_71_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_2_71_Nein.TabIndex = 13;
            this.chkInput6_1_2_71_Nein.UseVisualStyleBackColor = true;
            this.chkInput6_1_2_71_Nein.CheckedChanged += new System.EventHandler(this.chkInput6_1_2_71_Nein_CheckedChanged);

            this.label303.AutoSize = true;
            this.label303.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label303.Location = new System.Drawing.Point(10, 30);
            this.label303.Name = "label303";
            this.label303.Size = new System.Drawing.Size(28, 14);
            this.label303.TabIndex = 10;
            this.label303.Text = "Nein";

            this.chkInput6_1_2_71_Ja.AutoSize = true;
            this.chkInput6_1_2_71_Ja.Location = new System.Drawing.Point(125, 10);
            this.chkInput6_1_2_71_Ja.Name = "chkInput6_1_2_71_Ja";
            this.chkInput6_1_2_71_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_2_71_Ja.TabIndex = 9;
            this.chkInput6_1_2_71_Ja.UseVisualStyleBackColor = true;
            this.chkInput6_1_2_71_Ja.CheckedChanged += new System.EventHandler(this.chkInput6_1_2_71_Ja_CheckedChanged);

            this.label304.AutoSize = true;
            this.label304.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label304.Location = new System.Drawing.Point(10, 10);
            this.label304.Name = "label304";
            this.label304.Size = new System.Drawing.Size(18, 14);
            this.label304.TabIndex = 8;
            this.label304.Text = "Ja";

            this.panel181.Controls.Add(this.label300);
            this.panel181.Controls.Add(this.label301);
            this.panel181.Location = new System.Drawing.Point(3, 7926);
            this.panel181.Name = "panel181";
            this.panel181.Size = new System.Drawing.Size(344, 100);
            this.panel181.TabIndex = 94;

            this.label300.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label300.Location = new System.Drawing.Point(9, 45);
            this.label300.Name = "label300";
            this.label300.Size = new System.Drawing.Size(330, 36);
            this.label300.TabIndex = 5;
            this.label300.Text = "§§ 277 Abs.3 Satz 1, 253 Abs.3 Satz 3 HGB\r\n(alternativ: Angabe im Anhang)\r\n";

            this.label301.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label301.Location = new System.Drawing.Point(10, 10);
            this.label301.Name = "label301";
            this.label301.Size = new System.Drawing.Size(330, 36);
            this.label301.TabIndex = 4;
            this.label301.Text = "b) die Abschreibungen wegen Wertschwankungen im Umlaufvermögen? ";

            this.panel180.Controls.Add(this.txtInput6_1_2_70_Stellungnahme);
            this.panel180.Location = new System.Drawing.Point(553, 7820);
            this.panel180.Name = "panel180";
            this.panel180.Size = new System.Drawing.Size(344, 100);
            this.panel180.TabIndex = 82;

            this.txtInput6_1_2_70_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput6_1_2_70_Stellungnahme.Location = new System.Drawing.Point(10, 10);
            this.txtInput6_1_2_70_Stellungnahme.MaxLength = 3999;
            this.txtInput6_1_2_70_Stellungnahme.Multiline = true;
            this.txtInput6_1_2_70_Stellungnahme.Name = "txtInput6_1_2_70_Stellungnahme";
            this.txtInput6_1_2_70_Stellungnahme.Size = new System.Drawing.Size(320, 80);
            this.txtInput6_1_2_70_Stellungnahme.TabIndex = 1;
            this.txtInput6_1_2_70_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput6_1_2_70_Stellungnahme_DoubleClick);

            this.panel179.Controls.Add(this.chkInput6_1_2_70_entfaellt);
            this.panel179.Controls.Add(this.label297);
            this.panel179.Controls.Add(this.chkInput6_1_2_70_Nein);
            this.panel179.Controls.Add(this.label298);
            this.panel179.Controls.Add(this.chkInput6_1_2_70_Ja);
            this.panel179.Controls.Add(this.label299);
            this.panel179.Location = new System.Drawing.Point(353, 7820);
            this.panel179.Name = "panel179";
            this.panel179.Size = new System.Drawing.Size(194, 100);
            this.panel179.TabIndex = 81;

            this.chkInput6_1_2_70_entfaellt.AutoSize = true;
            this.chkInput6_1_2_70_entfaellt.Location = new System.Drawing.Point(125, 50);
            this.chkInput6_1_2_70_entfaellt.Name = "chkInput6_1_2_70_entfaellt";
            this.chkInput6_1_2_70_entfaellt.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_2_70_entfaellt.TabIndex = 15;
            this.chkInput6_1_2_70_entfaellt.UseVisualStyleBackColor = true;
            this.chkInput6_1_2_70_entfaellt.CheckedChanged += new System.EventHandler(this.chkInput6_1_2_70_entfaellt_CheckedChanged);

            this.label297.AutoSize = true;
            this.label297.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label297.Location = new System.Drawing.Point(10, 50);
            this.label297.Name = "label297";
            this.label297.Size = new System.Drawing.Size(39, 14);
            this.label297.TabIndex = 14;
            this.label297.Text = "entfällt";

            this.chkInput6_1_2_70_Nein.AutoSize = true;
            this.chkInput6_1_2_70_Nein.Location = new System.Drawing.Point(125, 30);
            this.chkInput6_1_2_70_Nein.Name = "chkInput6_1_2_70_Nein";
            this.chkInput6_1_2_70_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_2_70_Nein.TabIndex = 13;
            this.chkInput6_1_2_70_Nein.UseVisualStyleBackColor = true;
            this.chkInput6_1_2_70_Nein.CheckedChanged += new System.EventHandler(this.chkInput6_1_2_70_Nein_CheckedChanged);

            this.label298.AutoSize = true;
            this.label298.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label298.Location = new System.Drawing.Point(10, 30);
            this.label298.Name = "label298";
            this.label298.Size = new System.Drawing.Size(28, 14);
            this.label298.TabIndex = 10;
            this.label298.Text = "Nein";

            this.chkInput6_1_2_70_Ja.AutoSize = true;
            this.chkInput6_1_2_70_Ja.Location = new System.Drawing.Point(125, 10);
            this.chkInput6_1_2_70_Ja.Name = "chkInput6_1_2_70_Ja";
            this.chkInput6_1_2_70_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput6_1_2_70_Ja.TabIndex = 9;
            this.chkInput6_1_2_70_Ja.UseVisualStyleBackColor = true;
            this.chkInput6_1_2_70_Ja.CheckedChanged += new System.EventHandler(this.chkInput6_1_2_70_Ja_CheckedChanged);

            this.label299.AutoSize = true;
            this.label299.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label299.Location = new System.Drawing.Point(10, 10);
            this.label299.Name = "label299";
            this.label299.Size = new System.Drawing.Size(18, 14);
            this.label299.TabIndex = 8;
            this.label299.Text = "Ja";

            this.panel178.Controls.Add(this.label295);
            this.panel178.Controls.Add(this.label296);
            this.panel178.Location = new System.Drawing.Point(3, 7820);
            this.panel178.Name = "panel178";
            this.panel178.Size = new System.Drawing.Size(344, 100);
            this.panel178.TabIndex = 93;
        }

    }
}
