/*
 * Configures a batch of question rows, each with question text, Ja/Nein/entfällt checkboxes and a
 * statement box capped at 3999 characters.
 */
using System;
using System.Text;
using System.Windows.Forms;
using System.Data.SqlClient;
using Lorrilix.Datenbankmanager;


// Dialog für die Dokumentation
// In diesem Dialog wird die Dokumentation "Prüfung des Anhangs" verwaltet


namespace Lorrilix.WpSoft.V2007001.Dialog.Sonstige.Anhang
{
    public partial class DlgAGKlein : Form
    {
        #region Designercode
        /// <summary>
        /// Only sets properties and wires handlers, so every control field it touches must already
        /// be constructed before this runs.
        /// </summary>
        private void InitializeComponentPart6()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DlgAGKlein));
            // 
            // label276
            // 
            label276.Name = "label276";
            label276.Size = new System.Drawing.Size(18, 14);
            label276.TabIndex = 8;
            label276.Text = "Ja";
            // 
            // panel163
            // 
            panel163.Controls.Add(label272);
            panel163.Controls.Add(label273);
            panel163.Location = new System.Drawing.Point(3, 6220);
            panel163.Name = "panel163";
            panel163.Size = new System.Drawing.Size(344, 115);
            panel163.TabIndex = 86;
            // 
            // label272
            // 
            label272.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label272.Location = new System.Drawing.Point(9, 93);
            label272.Name = "label272";
            label272.Size = new System.Drawing.Size(330, 19);
            label272.TabIndex = 5;
            label272.Text = "§ 160 Abs.1 Nr.5 AktG";
            // 
            // label273
            // 
            label273.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label273.Location = new System.Drawing.Point(10, 10);
            label273.Name = "label273";
            label273.Size = new System.Drawing.Size(330, 82);
            label273.TabIndex = 4;
            label273.Text = resources.GetString("label273.Text");
            // 
            // panel162
            // 
            panel162.Controls.Add(txtInput6_1_1_47_Stellungnahme);
            panel162.Location = new System.Drawing.Point(553, 6054);
            panel162.Name = "panel162";
            panel162.Size = new System.Drawing.Size(344, 160);
            panel162.TabIndex = 77;
            // 
            // txtInput6_1_1_47_Stellungnahme
            // 
            txtInput6_1_1_47_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtInput6_1_1_47_Stellungnahme.Location = new System.Drawing.Point(10, 10);
            txtInput6_1_1_47_Stellungnahme.MaxLength = 3999;
            txtInput6_1_1_47_Stellungnahme.Multiline = true;
            txtInput6_1_1_47_Stellungnahme.Name = "txtInput6_1_1_47_Stellungnahme";
            txtInput6_1_1_47_Stellungnahme.Size = new System.Drawing.Size(320, 80);
            txtInput6_1_1_47_Stellungnahme.TabIndex = 1;
            txtInput6_1_1_47_Stellungnahme.DoubleClick += new System.EventHandler(txtInput6_1_1_47_Stellungnahme_DoubleClick);
            // 
            // panel161
            // 
            panel161.Controls.Add(chkInput6_1_1_47_entfaellt);
            panel161.Controls.Add(label269);
            panel161.Controls.Add(chkInput6_1_1_47_Nein);
            panel161.Controls.Add(label270);
            panel161.Controls.Add(chkInput6_1_1_47_Ja);
            panel161.Controls.Add(label271);
            panel161.Location = new System.Drawing.Point(353, 6054);
            panel161.Name = "panel161";
            panel161.Size = new System.Drawing.Size(194, 160);
            panel161.TabIndex = 76;
            // 
            // chkInput6_1_1_47_entfaellt
            // 
            chkInput6_1_1_47_entfaellt.AutoSize = true;
            chkInput6_1_1_47_entfaellt.Location = new System.Drawing.Point(125, 50);
            chkInput6_1_1_47_entfaellt.Name = "chkInput6_1_1_47_entfaellt";
            chkInput6_1_1_47_entfaellt.Size = new System.Drawing.Size(15, 14);
            chkInput6_1_1_47_entfaellt.TabIndex = 15;
            chkInput6_1_1_47_entfaellt.UseVisualStyleBackColor = true;
            chkInput6_1_1_47_entfaellt.CheckedChanged += new System.EventHandler(chkInput6_1_1_47_entfaellt_CheckedChanged);
            // 
            // label269
            // 
            label269.AutoSize = true;
            label269.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label269.Location = new System.Drawing.Point(10, 50);
            label269.Name = "label269";
            label269.Size = new System.Drawing.Size(39, 14);
            label269.TabIndex = 14;
            label269.Text = "entfällt";
            // 
            // chkInput6_1_1_47_Nein
            // 
            chkInput6_1_1_47_Nein.AutoSize = true;
            chkInput6_1_1_47_Nein.Location = new System.Drawing.Point(125, 30);
            chkInput6_1_1_47_Nein.Name = "chkInput6_1_1_47_Nein";
            chkInput6_1_1_47_Nein.Size = new System.Drawing.Size(15, 14);
            chkInput6_1_1_47_Nein.TabIndex = 13;
            chkInput6_1_1_47_Nein.UseVisualStyleBackColor = true;
            chkInput6_1_1_47_Nein.CheckedChanged += new System.EventHandler(chkInput6_1_1_47_Nein_CheckedChanged);
            // 
            // label270
            // 
            label270.AutoSize = true;
            label270.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label270.Location = new System.Drawing.Point(10, 30);
            label270.Name = "label270";
            label270.Size = new System.Drawing.Size(28, 14);
            label270.TabIndex = 10;
            label270.Text = "Nein";
            // 
            // chkInput6_1_1_47_Ja
            // 
            chkInput6_1_1_47_Ja.AutoSize = true;
            chkInput6_1_1_47_Ja.Location = new System.Drawing.Point(125, 10);
            chkInput6_1_1_47_Ja.Name = "chkInput6_1_1_47_Ja";
            chkInput6_1_1_47_Ja.Size = new System.Drawing.Size(15, 14);
            chkInput6_1_1_47_Ja.TabIndex = 9;
            chkInput6_1_1_47_Ja.UseVisualStyleBackColor = true;
            chkInput6_1_1_47_Ja.CheckedChanged += new System.EventHandler(chkInput6_1_1_47_Ja_CheckedChanged);
            // 
            // label271
            // 
            label271.AutoSize = true;
            label271.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label271.Location = new System.Drawing.Point(10, 10);
            label271.Name = "label271";
            label271.Size = new System.Drawing.Size(18, 14);
            label271.TabIndex = 8;
            label271.Text = "Ja";
            // 
            // panel160
            // 
            panel160.Controls.Add(label267);
            panel160.Controls.Add(label268);
            panel160.Location = new System.Drawing.Point(3, 6054);
            panel160.Name = "panel160";
            panel160.Size = new System.Drawing.Size(344, 160);
            panel160.TabIndex = 85;
            // 
            // label267
            // 
            label267.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label267.Location = new System.Drawing.Point(9, 93);
            label267.Name = "label267";
            label267.Size = new System.Drawing.Size(330, 60);
            label267.TabIndex = 5;
            label267.Text = "§ 285 Nr.1b, Nr.2 HGB\r\n(Erleichterung für kleine KapGes: nur Angabe der Restlaufzeit und de" +
    "r Sicherheiten nach dem vorgeschriebenen Gliederungsschema (\"verkürzte Bilanz\") gem" +
    ". § 288 HGB)\r\n";
            // 
            // label268
            // 
            label268.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label268.Location = new System.Drawing.Point(10, 10);
            label268.Name = "label268";
            label268.Size = new System.Drawing.Size(330, 82);
            label268.TabIndex = 4;
            label268.Text = "c) zu jedem gesondert ausgewiesenen Verbindlichkeitsposten der Betrag der Verbindli" +
    "chkeiten, der durch Pfandrechte oder ähnliche Rechte gesichert ist unter Angabe v" +
    "on Art und Form der Sicherheiten?";
            // 
            // panel159
            // 
            panel159.Controls.Add(txtInput6_1_1_46_Stellungnahme);
            panel159.Location = new System.Drawing.Point(553, 5918);
            panel159.Name = "panel159";
            panel159.Size = new System.Drawing.Size(344, 130);
            panel159.TabIndex = 76;
            // 
            // txtInput6_1_1_46_Stellungnahme
            // 
            txtInput6_1_1_46_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtInput6_1_1_46_Stellungnahme.Location = new System.Drawing.Point(10, 10);
            txtInput6_1_1_46_Stellungnahme.MaxLength = 3999;
            txtInput6_1_1_46_Stellungnahme.Multiline = true;
            txtInput6_1_1_46_Stellungnahme.Name = "txtInput6_1_1_46_Stellungnahme";
            txtInput6_1_1_46_Stellungnahme.Size = new System.Drawing.Size(320, 80);
            txtInput6_1_1_46_Stellungnahme.TabIndex = 1;
            txtInput6_1_1_46_Stellungnahme.DoubleClick += new System.EventHandler(txtInput6_1_1_46_Stellungnahme_DoubleClick);
            // 
            // panel158
            // 
            panel158.Controls.Add(chkInput6_1_1_46_entfaellt);
            panel158.Controls.Add(label264);
            panel158.Controls.Add(chkInput6_1_1_46_Nein);
            panel158.Controls.Add(label265);
            panel158.Controls.Add(chkInput6_1_1_46_Ja);
            panel158.Controls.Add(label266);
            panel158.Location = new System.Drawing.Point(353, 5918);
            panel158.Name = "panel158";
            panel158.Size = new System.Drawing.Size(194, 130);
            panel158.TabIndex = 75;
            // 
            // chkInput6_1_1_46_entfaellt
            // 
            chkInput6_1_1_46_entfaellt.AutoSize = true;
            chkInput6_1_1_46_entfaellt.Location = new System.Drawing.Point(125, 50);
            chkInput6_1_1_46_entfaellt.Name = "chkInput6_1_1_46_entfaellt";
            chkInput6_1_1_46_entfaellt.Size = new System.Drawing.Size(15, 14);
            chkInput6_1_1_46_entfaellt.TabIndex = 15;
            chkInput6_1_1_46_entfaellt.UseVisualStyleBackColor = true;
            chkInput6_1_1_46_entfaellt.CheckedChanged += new System.EventHandler(chkInput6_1_1_46_entfaellt_CheckedChanged);
            // 
            // label264
            // 
            label264.AutoSize = true;
            label264.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label264.Location = new System.Drawing.Point(10, 50);
            label264.Name = "label264";
            label264.Size = new System.Drawing.Size(39, 14);
            label264.TabIndex = 14;
            label264.Text = "entfällt";
            // 
            // chkInput6_1_1_46_Nein
            // 
            chkInput6_1_1_46_Nein.AutoSize = true;
            chkInput6_1_1_46_Nein.Location = new System.Drawing.Point(125, 30);
            chkInput6_1_1_46_Nein.Name = "chkInput6_1_1_46_Nein";
            chkInput6_1_1_46_Nein.Size = new System.Drawing.Size(15, 14);
            chkInput6_1_1_46_Nein.TabIndex = 13;
            chkInput6_1_1_46_Nein.UseVisualStyleBackColor = true;
            chkInput6_1_1_46_Nein.CheckedChanged += new System.EventHandler(chkInput6_1_1_46_Nein_CheckedChanged);
            // 
            // label265
            // 
            label265.AutoSize = true;
            label265.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label265.Location = new System.Drawing.Point(10, 30);
            label265.Name = "label265";
            label265.Size = new System.Drawing.Size(28, 14);
            label265.TabIndex = 10;
            label265.Text = "Nein";
            // 
            // chkInput6_1_1_46_Ja
            // 
            chkInput6_1_1_46_Ja.AutoSize = true;
            chkInput6_1_1_46_Ja.Location = new System.Drawing.Point(125, 10);
            chkInput6_1_1_46_Ja.Name = "chkInput6_1_1_46_Ja";
            chkInput6_1_1_46_Ja.Size = new System.Drawing.Size(15, 14);
            chkInput6_1_1_46_Ja.TabIndex = 9;
            chkInput6_1_1_46_Ja.UseVisualStyleBackColor = true;
            chkInput6_1_1_46_Ja.CheckedChanged += new System.EventHandler(chkInput6_1_1_46_Ja_CheckedChanged);
            // 
            // label266
            // 
            label266.AutoSize = true;
            label266.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label266.Location = new System.Drawing.Point(10, 10);
            label266.Name = "label266";
            label266.Size = new System.Drawing.Size(18, 14);
            label266.TabIndex = 8;
            label266.Text = "Ja";
            // 
            // panel157
            // 
            panel157.Controls.Add(label262);
            panel157.Controls.Add(label263);
            panel157.Location = new System.Drawing.Point(3, 5918);
            panel157.Name = "panel157";
            panel157.Size = new System.Drawing.Size(344, 130);
            panel157.TabIndex = 84;
            // 
            // label262
            // 
            label262.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label262.Location = new System.Drawing.Point(10, 62);
            label262.Name = "label262";
            label262.Size = new System.Drawing.Size(330, 64);
            label262.TabIndex = 5;
            label262.Text = "§ 285 Nr.1a, Nr.2 HGB\r\n(Erleichterung für kleine KapGes: nur Angabe der Restlaufzeit und" +
    " der Sicherheiten nach dem vorgeschriebenen Gliederungsschema (\"verkürzte Bilanz" +
    "\") gem. § 288 HGB)\r\n";
            // 
            // label263
            // 
            label263.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label263.Location = new System.Drawing.Point(10, 10);
            label263.Name = "label263";
            label263.Size = new System.Drawing.Size(330, 50);
            label263.TabIndex = 4;
            label263.Text = "b) der Betrag der Verbindlichkeiten mit einer Restlaufzeit von mehr als fünf Jahren" +
    " für jeden gesondert ausgewiesenen Posten?";
            // 
            // panel156
            // 
            panel156.Controls.Add(txtInput6_1_1_45_Stellungnahme);
            panel156.Location = new System.Drawing.Point(553, 5813);
            panel156.Name = "panel156";
            panel156.Size = new System.Drawing.Size(344, 99);
            panel156.TabIndex = 75;
            // 
            // txtInput6_1_1_45_Stellungnahme
            // 
            txtInput6_1_1_45_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtInput6_1_1_45_Stellungnahme.Location = new System.Drawing.Point(10, 10);
            txtInput6_1_1_45_Stellungnahme.MaxLength = 3999;
            txtInput6_1_1_45_Stellungnahme.Multiline = true;
            txtInput6_1_1_45_Stellungnahme.Name = "txtInput6_1_1_45_Stellungnahme";
            txtInput6_1_1_45_Stellungnahme.Size = new System.Drawing.Size(320, 80);
            txtInput6_1_1_45_Stellungnahme.TabIndex = 1;
            txtInput6_1_1_45_Stellungnahme.DoubleClick += new System.EventHandler(txtInput6_1_1_45_Stellungnahme_DoubleClick);
            // 
            // panel155
            // 
            panel155.Controls.Add(chkInput6_1_1_45_entfaellt);
            panel155.Controls.Add(label259);
            panel155.Controls.Add(chkInput6_1_1_45_Nein);
            panel155.Controls.Add(label260);
            panel155.Controls.Add(chkInput6_1_1_45_Ja);
            panel155.Controls.Add(label261);
            panel155.Location = new System.Drawing.Point(353, 5813);
            panel155.Name = "panel155";
            panel155.Size = new System.Drawing.Size(194, 99);
            panel155.TabIndex = 74;
            // 
            // chkInput6_1_1_45_entfaellt
            // 
            chkInput6_1_1_45_entfaellt.AutoSize = true;
            chkInput6_1_1_45_entfaellt.Location = new System.Drawing.Point(125, 50);
            chkInput6_1_1_45_entfaellt.Name = "chkInput6_1_1_45_entfaellt";
            chkInput6_1_1_45_entfaellt.Size = new System.Drawing.Size(15, 14);
            chkInput6_1_1_45_entfaellt.TabIndex = 15;
            chkInput6_1_1_45_entfaellt.UseVisualStyleBackColor = true;
            chkInput6_1_1_45_entfaellt.CheckedChanged += new System.EventHandler(chkInput6_1_1_45_entfaellt_CheckedChanged);
            // 
            // label259
            // 
            label259.AutoSize = true;
            label259.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label259.Location = new System.Drawing.Point(10, 50);
            label259.Name = "label259";
            label259.Size = new System.Drawing.Size(39, 14);
            label259.TabIndex = 14;
            label259.Text = "entfällt";
            // 
            // chkInput6_1_1_45_Nein
            // 
            chkInput6_1_1_45_Nein.AutoSize = true;
            chkInput6_1_1_45_Nein.Location = new System.Drawing.Point(125, 30);
            chkInput6_1_1_45_Nein.Name = "chkInput6_1_1_45_Nein";
            chkInput6_1_1_45_Nein.Size = new System.Drawing.Size(15, 14);
            chkInput6_1_1_45_Nein.TabIndex = 13;
            chkInput6_1_1_45_Nein.UseVisualStyleBackColor = true;
            chkInput6_1_1_45_Nein.CheckedChanged += new System.EventHandler(chkInput6_1_1_45_Nein_CheckedChanged);
            // 
            // label260
            // 
            label260.AutoSize = true;
            label260.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label260.Location = new System.Drawing.Point(10, 30);
            label260.Name = "label260";
            label260.Size = new System.Drawing.Size(28, 14);
            label260.TabIndex = 10;
            label260.Text = "Nein";
            // 
            // chkInput6_1_1_45_Ja
            // 
            chkInput6_1_1_45_Ja.AutoSize = true;
            chkInput6_1_1_45_Ja.Location = new System.Drawing.Point(125, 10);
            chkInput6_1_1_45_Ja.Name = "chkInput6_1_1_45_Ja";
            chkInput6_1_1_45_Ja.Size = new System.Drawing.Size(15, 14);
            chkInput6_1_1_45_Ja.TabIndex = 9;
            chkInput6_1_1_45_Ja.UseVisualStyleBackColor = true;
            chkInput6_1_1_45_Ja.CheckedChanged += new System.EventHandler(chkInput6_1_1_45_Ja_CheckedChanged);
            // 
            // label261
            // 
            label261.AutoSize = true;
            label261.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label261.Location = new System.Drawing.Point(10, 10);
            label261.Name = "label261";
            label261.Size = new System.Drawing.Size(18, 14);
            label261.TabIndex = 8;
            label261.Text = "Ja";
            // 
            // panel154
            // 
            panel154.Controls.Add(label257);
            panel154.Controls.Add(label258);
            panel154.Location = new System.Drawing.Point(3, 5813);
            panel154.Name = "panel154";
            panel154.Size = new System.Drawing.Size(344, 99);
            panel154.TabIndex = 83;
            // 
            // label257
            // 
            label257.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label257.Location = new System.Drawing.Point(10, 65);
            label257.Name = "label257";
            label257.Size = new System.Drawing.Size(330, 16);
            label257.TabIndex = 5;
            label257.Text = "§ 265 Abs 3 Satz 1 HGB";
            // 
            // label258
            // 
            label258.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label258.Location = new System.Drawing.Point(10, 10);
            label258.Name = "label258";
            label258.Size = new System.Drawing.Size(330, 57);
            label258.TabIndex = 4;
            label258.Text = "a) die Mitzugehörigkeit eines Schuldpostens zu einem anderen Posten, wenn dies zur" +
    " Aufstellung eines klaren und übersichtlichen Jahresabschlusses erforderlich ist" +
    "?";
            // 
            // panel153
            // 
            tblLayout1.SetColumnSpan(panel153, 3);
            panel153.Controls.Add(label256);
            panel153.Location = new System.Drawing.Point(3, 5769);
            panel153.Name = "panel153";
            panel153.Size = new System.Drawing.Size(894, 38);
            panel153.TabIndex = 82;
            // 
            // label256
            // 
            label256.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label256.Location = new System.Drawing.Point(3, 3);
            label256.Name = "label256";
            label256.Size = new System.Drawing.Size(888, 30);
            label256.TabIndex = 0;
            label256.Text = "Werden bzw. wird unter dem Posten \"Verbindlichkeiten\" im Anhang angegeben:";
            label256.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panel152
            // 
            panel152.Controls.Add(txtInput6_1_1_44_Stellungnahme);
            panel152.Location = new System.Drawing.Point(553, 5664);
            panel152.Name = "panel152";
            panel152.Size = new System.Drawing.Size(344, 99);
            panel152.TabIndex = 74;
            // 
            // txtInput6_1_1_44_Stellungnahme
            // 
            txtInput6_1_1_44_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtInput6_1_1_44_Stellungnahme.Location = new System.Drawing.Point(10, 10);
            txtInput6_1_1_44_Stellungnahme.MaxLength = 3999;
            txtInput6_1_1_44_Stellungnahme.Multiline = true;
            txtInput6_1_1_44_Stellungnahme.Name = "txtInput6_1_1_44_Stellungnahme";
            txtInput6_1_1_44_Stellungnahme.Size = new System.Drawing.Size(320, 80);
            txtInput6_1_1_44_Stellungnahme.TabIndex = 1;
            txtInput6_1_1_44_Stellungnahme.DoubleClick += new System.EventHandler(txtInput6_1_1_44_Stellungnahme_DoubleClick);
            // 
            // panel151
            // 
            panel151.Controls.Add(chkInput6_1_1_44_entfaellt);
            panel151.Controls.Add(label253);
            panel151.Controls.Add(chkInput6_1_1_44_Nein);
            panel151.Controls.Add(label254);
            panel151.Controls.Add(chkInput6_1_1_44_Ja);
            panel151.Controls.Add(label255);
            panel151.Location = new System.Drawing.Point(353, 5664);
            panel151.Name = "panel151";
            panel151.Size = new System.Drawing.Size(194, 99);
            panel151.TabIndex = 73;
            // 
            // chkInput6_1_1_44_entfaellt
            // 
            chkInput6_1_1_44_entfaellt.AutoSize = true;
            chkInput6_1_1_44_entfaellt.Location = new System.Drawing.Point(125, 50);
            chkInput6_1_1_44_entfaellt.Name = "chkInput6_1_1_44_entfaellt";
            chkInput6_1_1_44_entfaellt.Size = new System.Drawing.Size(15, 14);
            chkInput6_1_1_44_entfaellt.TabIndex = 15;
            chkInput6_1_1_44_entfaellt.UseVisualStyleBackColor = true;
            chkInput6_1_1_44_entfaellt.CheckedChanged += new System.EventHandler(chkInput6_1_1_44_entfaellt_CheckedChanged);
            // 
            // label253
            // 
            label253.AutoSize = true;
            label253.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label253.Location = new System.Drawing.Point(10, 50);
            label253.Name = "label253";
            label253.Size = new System.Drawing.Size(39, 14);
            label253.TabIndex = 14;
            label253.Text = "entfällt";
            // 
            // chkInput6_1_1_44_Nein
            // 
            chkInput6_1_1_44_Nein.AutoSize = true;
            chkInput6_1_1_44_Nein.Location = new System.Drawing.Point(125, 30);
            chkInput6_1_1_44_Nein.Name = "chkInput6_1_1_44_Nein";
            chkInput6_1_1_44_Nein.Size = new System.Drawing.Size(15, 14);
            chkInput6_1_1_44_Nein.TabIndex = 13;
            chkInput6_1_1_44_Nein.UseVisualStyleBackColor = true;
            chkInput6_1_1_44_Nein.CheckedChanged += new System.EventHandler(chkInput6_1_1_44_Nein_CheckedChanged);
            // 
            // label254
            // 
            label254.AutoSize = true;
            label254.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label254.Location = new System.Drawing.Point(10, 30);
            label254.Name = "label254";
            label254.Size = new System.Drawing.Size(28, 14);
            label254.TabIndex = 10;
            label254.Text = "Nein";
            // 
            // chkInput6_1_1_44_Ja
            // 
            chkInput6_1_1_44_Ja.AutoSize = true;
            chkInput6_1_1_44_Ja.Location = new System.Drawing.Point(125, 10);
            chkInput6_1_1_44_Ja.Name = "chkInput6_1_1_44_Ja";
            chkInput6_1_1_44_Ja.Size = new System.Drawing.Size(15, 14);
            chkInput6_1_1_44_Ja.TabIndex = 9;
            chkInput6_1_1_44_Ja.UseVisualStyleBackColor = true;
            chkInput6_1_1_44_Ja.CheckedChanged += new System.EventHandler(chkInput6_1_1_44_Ja_CheckedChanged);
            // 
            // label255
            // 
            label255.AutoSize = true;
            label255.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label255.Location = new System.Drawing.Point(10, 10);
            label255.Name = "label255";
            label255.Size = new System.Drawing.Size(18, 14);
            label255.TabIndex = 8;
            label255.Text = "Ja";
            // 
            // panel150
            // 
            panel150.Controls.Add(label251);
            panel150.Controls.Add(label252);
            panel150.Location = new System.Drawing.Point(3, 5664);
            panel150.Name = "panel150";
            panel150.Size = new System.Drawing.Size(344, 99);
            panel150.TabIndex = 81;
            // 
            // label251
            // 
            label251.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label251.Location = new System.Drawing.Point(9, 61);
            label251.Name = "label251";
            label251.Size = new System.Drawing.Size(330, 16);
            label251.TabIndex = 5;
            label251.Text = "Art. 28 Abs.2  EGHGB";
            // 
            // label252
            // 
            label252.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label252.Location = new System.Drawing.Point(10, 10);
            label252.Name = "label252";
            label252.Size = new System.Drawing.Size(330, 57);
            label252.TabIndex = 4;
            label252.Text = "b) ein sog. Fehlbetrag bei den Rückstellungen für laufende Pensionen und ähnliche " +
    "Verpflichtungen in einem Betrag?";
            // 
            // panel149
            // 
            panel149.Controls.Add(txtInput6_1_1_43_Stellungnahme);
            panel149.Location = new System.Drawing.Point(553, 5559);
            panel149.Name = "panel149";
            panel149.Size = new System.Drawing.Size(344, 99);
            panel149.TabIndex = 73;
            // 
            // txtInput6_1_1_43_Stellungnahme
            // 
            txtInput6_1_1_43_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtInput6_1_1_43_Stellungnahme.Location = new System.Drawing.Point(10, 10);
            txtInput6_1_1_43_Stellungnahme.MaxLength = 3999;
            txtInput6_1_1_43_Stellungnahme.Multiline = true;
            txtInput6_1_1_43_Stellungnahme.Name = "txtInput6_1_1_43_Stellungnahme";
            txtInput6_1_1_43_Stellungnahme.Size = new System.Drawing.Size(320, 80);
            txtInput6_1_1_43_Stellungnahme.TabIndex = 1;
            txtInput6_1_1_43_Stellungnahme.DoubleClick += new System.EventHandler(txtInput6_1_1_43_Stellungnahme_DoubleClick);
            // 
            // panel148
            // 
            panel148.Controls.Add(chkInput6_1_1_43_entfaellt);
            panel148.Controls.Add(label248);
            panel148.Controls.Add(chkInput6_1_1_43_Nein);
            panel148.Controls.Add(label249);
            panel148.Controls.Add(chkInput6_1_1_43_Ja);
            panel148.Controls.Add(label250);
            panel148.Location = new System.Drawing.Point(353, 5559);
            panel148.Name = "panel148";
            panel148.Size = new System.Drawing.Size(194, 99);
            panel148.TabIndex = 72;
            // 
            // chkInput6_1_1_43_entfaellt
            // 
            chkInput6_1_1_43_entfaellt.AutoSize = true;
            chkInput6_1_1_43_entfaellt.Location = new System.Drawing.Point(125, 50);
            chkInput6_1_1_43_entfaellt.Name = "chkInput6_1_1_43_entfaellt";
            chkInput6_1_1_43_entfaellt.Size = new System.Drawing.Size(15, 14);
            chkInput6_1_1_43_entfaellt.TabIndex = 15;
            chkInput6_1_1_43_entfaellt.UseVisualStyleBackColor = true;
            chkInput6_1_1_43_entfaellt.CheckedChanged += new System.EventHandler(chkInput6_1_1_43_entfaellt_CheckedChanged);
            // 
            // label248
            // 
            label248.AutoSize = true;
            label248.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label248.Location = new System.Drawing.Point(10, 50);
            label248.Name = "label248";
            label248.Size = new System.Drawing.Size(39, 14);
            label248.TabIndex = 14;
            label248.Text = "entfällt";
            // 
            // chkInput6_1_1_43_Nein
            // 
            chkInput6_1_1_43_Nein.AutoSize = true;
            chkInput6_1_1_43_Nein.Location = new System.Drawing.Point(125, 30);
            chkInput6_1_1_43_Nein.Name = "chkInput6_1_1_43_Nein";
            chkInput6_1_1_43_Nein.Size = new System.Drawing.Size(15, 14);
            chkInput6_1_1_43_Nein.TabIndex = 13;
            chkInput6_1_1_43_Nein.UseVisualStyleBackColor = true;
            chkInput6_1_1_43_Nein.CheckedChanged += new System.EventHandler(chkInput6_1_1_43_Nein_CheckedChanged);
            // 
            // label249
            // 
            label249.AutoSize = true;
            label249.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label249.Location = new System.Drawing.Point(10, 30);
            label249.Name = "label249";
            label249.Size = new System.Drawing.Size(28, 14);
            label249.TabIndex = 10;
            label249.Text = "Nein";
            // 
            // chkInput6_1_1_43_Ja
            // 
            chkInput6_1_1_43_Ja.AutoSize = true;
            chkInput6_1_1_43_Ja.Location = new System.Drawing.Point(125, 10);
            chkInput6_1_1_43_Ja.Name = "chkInput6_1_1_43_Ja";
            chkInput6_1_1_43_Ja.Size = new System.Drawing.Size(15, 14);
            chkInput6_1_1_43_Ja.TabIndex = 9;
            chkInput6_1_1_43_Ja.UseVisualStyleBackColor = true;
            chkInput6_1_1_43_Ja.CheckedChanged += new System.EventHandler(chkInput6_1_1_43_Ja_CheckedChanged);
            // 
            // label250
            // 
            label250.AutoSize = true;
            label250.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label250.Location = new System.Drawing.Point(10, 10);
            label250.Name = "label250";
            label250.Size = new System.Drawing.Size(18, 14);
            label250.TabIndex = 8;
            label250.Text = "Ja";
            // 
            // panel147
            // 
            panel147.Controls.Add(label246);
            panel147.Controls.Add(label247);
            panel147.Location = new System.Drawing.Point(3, 5559);
            panel147.Name = "panel147";
            panel147.Size = new System.Drawing.Size(344, 99);
            panel147.TabIndex = 80;
            // 
            // label246
            // 
            label246.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label246.Location = new System.Drawing.Point(9, 31);
            label246.Name = "label246";
            label246.Size = new System.Drawing.Size(330, 33);
            label246.TabIndex = 5;
            label246.Text = "§ 274 Abs.1 Satz 1 HGB\r\n(alternativ: Angaben ergeben sich aus der Bilanz)\r\n\r\n\r\n\r\n\r\n\r\n\r\n";
            // 
            // label247
            // 
            label247.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label247.Location = new System.Drawing.Point(10, 10);
            label247.Name = "label247";
            label247.Size = new System.Drawing.Size(330, 22);
            label247.TabIndex = 4;
            label247.Text = "a) eine Rückstellung für latente Steuern?";
            // 
            // panel146
            // 
            tblLayout1.SetColumnSpan(panel146, 3);
            panel146.Controls.Add(label245);
            panel146.Location = new System.Drawing.Point(3, 5515);
            panel146.Name = "panel146";
            panel146.Size = new System.Drawing.Size(894, 38);
            panel146.TabIndex = 79;
            // 
            // label245
            // 
            label245.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label245.Location = new System.Drawing.Point(3, 3);
            label245.Name = "label245";
            label245.Size = new System.Drawing.Size(888, 30);
            label245.TabIndex = 0;
            label245.Text = "Werden bzw. wird unter dem Posten \"Rückstellungen\" im Anhang angegeben:";
            label245.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panel145
            // 
            panel145.Controls.Add(txtInput6_1_1_42_Stellungnahme);
            panel145.Location = new System.Drawing.Point(553, 5409);
            panel145.Name = "panel145";
            panel145.Size = new System.Drawing.Size(344, 99);
            panel145.TabIndex = 72;
            // 
            // txtInput6_1_1_42_Stellungnahme
            // 
            txtInput6_1_1_42_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtInput6_1_1_42_Stellungnahme.Location = new System.Drawing.Point(10, 10);
            txtInput6_1_1_42_Stellungnahme.MaxLength = 3999;
            txtInput6_1_1_42_Stellungnahme.Multiline = true;
            txtInput6_1_1_42_Stellungnahme.Name = "txtInput6_1_1_42_Stellungnahme";
            txtInput6_1_1_42_Stellungnahme.Size = new System.Drawing.Size(320, 80);
            txtInput6_1_1_42_Stellungnahme.TabIndex = 1;
            txtInput6_1_1_42_Stellungnahme.DoubleClick += new System.EventHandler(txtInput6_1_1_42_Stellungnahme_DoubleClick);
            // 
            // panel144
            // 
            panel144.Controls.Add(chkInput6_1_1_42_entfaellt);
            panel144.Controls.Add(label242);
            panel144.Controls.Add(chkInput6_1_1_42_Nein);
            panel144.Controls.Add(label243);
            panel144.Controls.Add(chkInput6_1_1_42_Ja);
            panel144.Controls.Add(label244);
            panel144.Location = new System.Drawing.Point(353, 5409);
            panel144.Name = "panel144";
            panel144.Size = new System.Drawing.Size(194, 99);
            panel144.TabIndex = 71;
            // 
            // chkInput6_1_1_42_entfaellt
            // 
            chkInput6_1_1_42_entfaellt.AutoSize = true;
            chkInput6_1_1_42_entfaellt.Location = new System.Drawing.Point(125, 50);
            chkInput6_1_1_42_entfaellt.Name = "chkInput6_1_1_42_entfaellt";
            chkInput6_1_1_42_entfaellt.Size = new System.Drawing.Size(15, 14);
            chkInput6_1_1_42_entfaellt.TabIndex = 15;
            chkInput6_1_1_42_entfaellt.UseVisualStyleBackColor = true;
            chkInput6_1_1_42_entfaellt.CheckedChanged += new System.EventHandler(chkInput6_1_1_42_entfaellt_CheckedChanged);
            // 
            // label242
            // 
            label242.AutoSize = true;
            label242.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label242.Location = new System.Drawing.Point(10, 50);
            label242.Name = "label242";
            label242.Size = new System.Drawing.Size(39, 14);
            label242.TabIndex = 14;
            label242.Text = "entfällt";
            // 
            // chkInput6_1_1_42_Nein
            // 
            chkInput6_1_1_42_Nein.AutoSize = true;
            chkInput6_1_1_42_Nein.Location = new System.Drawing.Point(125, 30);
            chkInput6_1_1_42_Nein.Name = "chkInput6_1_1_42_Nein";
            chkInput6_1_1_42_Nein.Size = new System.Drawing.Size(15, 14);
            chkInput6_1_1_42_Nein.TabIndex = 13;
            chkInput6_1_1_42_Nein.UseVisualStyleBackColor = true;
            chkInput6_1_1_42_Nein.CheckedChanged += new System.EventHandler(chkInput6_1_1_42_Nein_CheckedChanged);
            // 
            // label243
            // 
            label243.AutoSize = true;
            label243.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label243.Location = new System.Drawing.Point(10, 30);
            label243.Name = "label243";
            label243.Size = new System.Drawing.Size(28, 14);
            label243.TabIndex = 10;
            label243.Text = "Nein";
            // 
            // chkInput6_1_1_42_Ja
            // 
            chkInput6_1_1_42_Ja.AutoSize = true;
            chkInput6_1_1_42_Ja.Location = new System.Drawing.Point(125, 10);
            chkInput6_1_1_42_Ja.Name = "chkInput6_1_1_42_Ja";
            chkInput6_1_1_42_Ja.Size = new System.Drawing.Size(15, 14);
            chkInput6_1_1_42_Ja.TabIndex = 9;
            chkInput6_1_1_42_Ja.UseVisualStyleBackColor = true;
            chkInput6_1_1_42_Ja.CheckedChanged += new System.EventHandler(chkInput6_1_1_42_Ja_CheckedChanged);
            // 
            // label244
            // 
            label244.AutoSize = true;
            label244.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label244.Location = new System.Drawing.Point(10, 10);
            label244.Name = "label244";
            label244.Size = new System.Drawing.Size(18, 14);
            label244.TabIndex = 8;
            label244.Text = "Ja";
            // 
            // panel143
            // 
            panel143.Controls.Add(label240);
            panel143.Controls.Add(label241);
            panel143.Location = new System.Drawing.Point(3, 5409);
            panel143.Name = "panel143";
            panel143.Size = new System.Drawing.Size(344, 100);
            panel143.TabIndex = 78;
            // 
            // label240
            // 
            label240.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label240.Location = new System.Drawing.Point(9, 47);
            label240.Name = "label240";
            label240.Size = new System.Drawing.Size(330, 33);
            label240.TabIndex = 5;
            label240.Text = "§ 281 Abs.1 Satz 2 HGB\r\n(alternativ: Angaben ergeben sich aus der Bilanz)\r\n\r\n\r\n\r\n\r\n\r\n";
            // 
            // label241
            // 
            label241.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label241.Location = new System.Drawing.Point(10, 10);
            label241.Name = "label241";
            label241.Size = new System.Drawing.Size(330, 34);
            label241.TabIndex = 4;
            label241.Text = "b) die Vorschriften, nach denen die Wertberichtigung iSd. § 281 Abs.1 Satz 1 HGB" +
    " gebildet worden ist?";
            // 
            // panel142
            // 
            panel142.Controls.Add(txtInput6_1_1_41_Stellungnahme);
            panel142.Location = new System.Drawing.Point(553, 5303);
            panel142.Name = "panel142";
            panel142.Size = new System.Drawing.Size(344, 100);
            panel142.TabIndex = 71;
            // 
            // txtInput6_1_1_41_Stellungnahme
            // 
            txtInput6_1_1_41_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtInput6_1_1_41_Stellungnahme.Location = new System.Drawing.Point(10, 10);
            txtInput6_1_1_41_Stellungnahme.MaxLength = 3999;
            txtInput6_1_1_41_Stellungnahme.Multiline = true;
            txtInput6_1_1_41_Stellungnahme.Name = "txtInput6_1_1_41_Stellungnahme";
            txtInput6_1_1_41_Stellungnahme.Size = new System.Drawing.Size(320, 80);
            txtInput6_1_1_41_Stellungnahme.TabIndex = 1;
            txtInput6_1_1_41_Stellungnahme.DoubleClick += new System.EventHandler(txtInput6_1_1_41_Stellungnahme_DoubleClick);
            // 
            // panel141
            // 
            panel141.Controls.Add(chkInput6_1_1_41_entfaellt);
            panel141.Controls.Add(label237);
            panel141.Controls.Add(chkInput6_1_1_41_Nein);
            panel141.Controls.Add(label238);
            panel141.Controls.Add(chkInput6_1_1_41_Ja);
            panel141.Controls.Add(label239);
            panel141.Location = new System.Drawing.Point(353, 5303);
            panel141.Name = "panel141";
            panel141.Size = new System.Drawing.Size(194, 100);
            panel141.TabIndex = 70;
            // 
            // chkInput6_1_1_41_entfaellt
            // 
            chkInput6_1_1_41_entfaellt.AutoSize = true;
            chkInput6_1_1_41_entfaellt.Location = new System.Drawing.Point(125, 50);
            chkInput6_1_1_41_entfaellt.Name = "chkInput6_1_1_41_entfaellt";
            chkInput6_1_1_41_entfaellt.Size = new System.Drawing.Size(15, 14);
            chkInput6_1_1_41_entfaellt.TabIndex = 15;
            chkInput6_1_1_41_entfaellt.UseVisualStyleBackColor = true;
            chkInput6_1_1_41_entfaellt.CheckedChanged += new System.EventHandler(chkInput6_1_1_41_entfaellt_CheckedChanged);
            // 
            // label237
            // 
            label237.AutoSize = true;
            label237.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label237.Location = new System.Drawing.Point(10, 50);
            label237.Name = "label237";
            label237.Size = new System.Drawing.Size(39, 14);
            label237.TabIndex = 14;
            label237.Text = "entfällt";
            // 
            // chkInput6_1_1_41_Nein
            // 
            chkInput6_1_1_41_Nein.AutoSize = true;
            chkInput6_1_1_41_Nein.Location = new System.Drawing.Point(125, 30);
            chkInput6_1_1_41_Nein.Name = "chkInput6_1_1_41_Nein";
            chkInput6_1_1_41_Nein.Size = new System.Drawing.Size(15, 14);
            chkInput6_1_1_41_Nein.TabIndex = 13;
            chkInput6_1_1_41_Nein.UseVisualStyleBackColor = true;
            chkInput6_1_1_41_Nein.CheckedChanged += new System.EventHandler(chkInput6_1_1_41_Nein_CheckedChanged);
            // 
            // label238
            // 
            label238.AutoSize = true;
            label238.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label238.Location = new System.Drawing.Point(10, 30);
            label238.Name = "label238";
            label238.Size = new System.Drawing.Size(28, 14);
            label238.TabIndex = 10;
            label238.Text = "Nein";
            // 
            // chkInput6_1_1_41_Ja
            // 
            chkInput6_1_1_41_Ja.AutoSize = true;
            chkInput6_1_1_41_Ja.Location = new System.Drawing.Point(125, 10);
            chkInput6_1_1_41_Ja.Name = "chkInput6_1_1_41_Ja";
            chkInput6_1_1_41_Ja.Size = new System.Drawing.Size(15, 14);
            chkInput6_1_1_41_Ja.TabIndex = 9;
            chkInput6_1_1_41_Ja.UseVisualStyleBackColor = true;
            chkInput6_1_1_41_Ja.CheckedChanged += new System.EventHandler(chkInput6_1_1_41_Ja_CheckedChanged);
            // 
            // label239
            // 
            label239.AutoSize = true;
            label239.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label239.Location = new System.Drawing.Point(10, 10);
            label239.Name = "label239";
            label239.Size = new System.Drawing.Size(18, 14);
            label239.TabIndex = 8;
            label239.Text = "Ja";
            // 
            // panel140
            // 
            panel140.Controls.Add(label235);
            panel140.Controls.Add(label236);
            panel140.Location = new System.Drawing.Point(3, 5303);
            panel140.Name = "panel140";
            panel140.Size = new System.Drawing.Size(344, 100);
            panel140.TabIndex = 77;
            // 
            // label235
            // 
            label235.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label235.Location = new System.Drawing.Point(10, 28);
            label235.Name = "label235";
            label235.Size = new System.Drawing.Size(330, 33);
            label235.TabIndex = 5;
            label235.Text = "§ 273 Satz 2 HGB\r\n(alternativ: Angaben ergeben sich aus der Bilanz)\r\n\r\n\r\n\r\n\r\n";
            // 
            // label236
            // 
            label236.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label236.Location = new System.Drawing.Point(10, 10);
            label236.Name = "label236";
            label236.Size = new System.Drawing.Size(330, 18);
            label236.TabIndex = 4;
            label236.Text = "a) die Vorschriften, nach denen er gebildet  worden ist?";
            // 
            // panel139
            // 
            tblLayout1.SetColumnSpan(panel139, 3);
            panel139.Controls.Add(label234);
            panel139.Location = new System.Drawing.Point(3, 5259);
            panel139.Name = "panel139";
            panel139.Size = new System.Drawing.Size(894, 38);
            panel139.TabIndex = 76;
            // 
            // label234
            // 
            label234.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label234.Location = new System.Drawing.Point(3, 3);
            label234.Name = "label234";
            label234.Size = new System.Drawing.Size(888, 30);
            label234.TabIndex = 0;
            label234.Text = "Sind  zum \"Sonderposten mit Rücklageanteil \" im Anhang angegeben:";
            label234.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panel138
            // 
            panel138.Controls.Add(txtInput6_1_1_40_Stellungnahme);
            panel138.Location = new System.Drawing.Point(553, 5153);
            panel138.Name = "panel138";
            panel138.Size = new System.Drawing.Size(344, 100);
            panel138.TabIndex = 70;
            // 
            // txtInput6_1_1_40_Stellungnahme
            // 
            txtInput6_1_1_40_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtInput6_1_1_40_Stellungnahme.Location = new System.Drawing.Point(10, 10);
            txtInput6_1_1_40_Stellungnahme.MaxLength = 3999;
            txtInput6_1_1_40_Stellungnahme.Multiline = true;
            txtInput6_1_1_40_Stellungnahme.Name = "txtInput6_1_1_40_Stellungnahme";
            txtInput6_1_1_40_Stellungnahme.Size = new System.Drawing.Size(320, 80);
            txtInput6_1_1_40_Stellungnahme.TabIndex = 1;
            txtInput6_1_1_40_Stellungnahme.DoubleClick += new System.EventHandler(txtInput6_1_1_40_Stellungnahme_DoubleClick);
            // 
            // panel137
            // 
            panel137.Controls.Add(chkInput6_1_1_40_entfaellt);
            panel137.Controls.Add(label231);
            panel137.Controls.Add(chkInput6_1_1_40_Nein);
            panel137.Controls.Add(label232);
            panel137.Controls.Add(chkInput6_1_1_40_Ja);
            panel137.Controls.Add(label233);
            panel137.Location = new System.Drawing.Point(353, 5153);
            panel137.Name = "panel137";
            panel137.Size = new System.Drawing.Size(194, 100);
            panel137.TabIndex = 69;
            // 
            // chkInput6_1_1_40_entfaellt
            // 
            chkInput6_1_1_40_entfaellt.AutoSize = true;
            chkInput6_1_1_40_entfaellt.Location = new System.Drawing.Point(125, 50);
            chkInput6_1_1_40_entfaellt.Name = "chkInput6_1_1_40_entfaellt";
            chkInput6_1_1_40_entfaellt.Size = new System.Drawing.Size(15, 14);
            chkInput6_1_1_40_entfaellt.TabIndex = 15;
            chkInput6_1_1_40_entfaellt.UseVisualStyleBackColor = true;
            chkInput6_1_1_40_entfaellt.CheckedChanged += new System.EventHandler(chkInput6_1_1_40_entfaellt_CheckedChanged);
            // 
            // label231
            // 
            label231.AutoSize = true;
            label231.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label231.Location = new System.Drawing.Point(10, 50);
            label231.Name = "label231";
            label231.Size = new System.Drawing.Size(39, 14);
            label231.TabIndex = 14;
            label231.Text = "entfällt";
            // 
            // chkInput6_1_1_40_Nein
            // 
            chkInput6_1_1_40_Nein.AutoSize = true;
            chkInput6_1_1_40_Nein.Location = new System.Drawing.Point(125, 30);
            chkInput6_1_1_40_Nein.Name = "chkInput6_1_1_40_Nein";
            chkInput6_1_1_40_Nein.Size = new System.Drawing.Size(15, 14);
            chkInput6_1_1_40_Nein.TabIndex = 13;
            chkInput6_1_1_40_Nein.UseVisualStyleBackColor = true;
            chkInput6_1_1_40_Nein.CheckedChanged += new System.EventHandler(chkInput6_1_1_40_Nein_CheckedChanged);
            // 
            // label232
            // 
            label232.AutoSize = true;
            label232.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label232.Location = new System.Drawing.Point(10, 30);
            label232.Name = "label232";
            label232.Size = new System.Drawing.Size(28, 14);
            label232.TabIndex = 10;
            label232.Text = "Nein";
            // 
            // chkInput6_1_1_40_Ja
            // 
            chkInput6_1_1_40_Ja.AutoSize = true;
            chkInput6_1_1_40_Ja.Location = new System.Drawing.Point(125, 10);
            chkInput6_1_1_40_Ja.Name = "chkInput6_1_1_40_Ja";
            chkInput6_1_1_40_Ja.Size = new System.Drawing.Size(15, 14);
            chkInput6_1_1_40_Ja.TabIndex = 9;
            chkInput6_1_1_40_Ja.UseVisualStyleBackColor = true;
            chkInput6_1_1_40_Ja.CheckedChanged += new System.EventHandler(chkInput6_1_1_40_Ja_CheckedChanged);
            // 
            // label233
            // 
            label233.AutoSize = true;
            label233.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label233.Location = new System.Drawing.Point(10, 10);
            label233.Name = "label233";
            label233.Size = new System.Drawing.Size(18, 14);
            label233.TabIndex = 8;
            label233.Text = "Ja";
            // 
            // panel136
            // 
            panel136.Controls.Add(label229);
            panel136.Controls.Add(label230);
            panel136.Location = new System.Drawing.Point(3, 5153);
            panel136.Name = "panel136";
            panel136.Size = new System.Drawing.Size(344, 100);
            panel136.TabIndex = 75;
            // 
            // label229
            // 
            label229.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label229.Location = new System.Drawing.Point(10, 61);
            label229.Name = "label229";
            label229.Size = new System.Drawing.Size(330, 33);
            label229.TabIndex = 5;
            label229.Text = "§ 58 Abs.2a Satz 2 AktG\r\n(alternativ: Ausweis in der Bilanz)\r\n\r\n\r\n\r\n";
            // 
            // label230
            // 
            label230.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label230.Location = new System.Drawing.Point(10, 10);
            label230.Name = "label230";
            label230.Size = new System.Drawing.Size(330, 53);
            label230.TabIndex = 4;
            label230.Text = "b) im Falle der Einstellung des Eigenkapitalanteils von Wertaufholungen und steue" +
    "rlichen Sonderposten in andere Gewinnrücklagen der Betrag dieser Rücklage?";
            // 
            // panel135
            // 
            panel135.Controls.Add(txtInput6_1_1_39_Stellungnahme);
            panel135.Location = new System.Drawing.Point(553, 4982);
            panel135.Name = "panel135";
            panel135.Size = new System.Drawing.Size(344, 165);
            panel135.TabIndex = 70;
            // 
            // txtInput6_1_1_39_Stellungnahme
            // 
            txtInput6_1_1_39_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtInput6_1_1_39_Stellungnahme.Location = new System.Drawing.Point(10, 10);
            txtInput6_1_1_39_Stellungnahme.MaxLength = 3999;
            txtInput6_1_1_39_Stellungnahme.Multiline = true;
            txtInput6_1_1_39_Stellungnahme.Name = "txtInput6_1_1_39_Stellungnahme";
            txtInput6_1_1_39_Stellungnahme.Size = new System.Drawing.Size(320, 80);
            txtInput6_1_1_39_Stellungnahme.TabIndex = 1;
            txtInput6_1_1_39_Stellungnahme.DoubleClick += new System.EventHandler(txtInput6_1_1_39_Stellungnahme_DoubleClick);
            // 
            // panel134
            // 
            panel134.Controls.Add(chkInput6_1_1_39_entfaellt);
            panel134.Controls.Add(label226);
            panel134.Controls.Add(chkInput6_1_1_39_Nein);
            panel134.Controls.Add(label227);
            panel134.Controls.Add(chkInput6_1_1_39_Ja);
            panel134.Controls.Add(label228);
            panel134.Location = new System.Drawing.Point(353, 4982);
            panel134.Name = "panel134";
            panel134.Size = new System.Drawing.Size(194, 165);
            panel134.TabIndex = 69;
            // 
            // chkInput6_1_1_39_entfaellt
            // 
            chkInput6_1_1_39_entfaellt.AutoSize = true;
            chkInput6_1_1_39_entfaellt.Location = new System.Drawing.Point(125, 50);
            chkInput6_1_1_39_entfaellt.Name = "chkInput6_1_1_39_entfaellt";
            chkInput6_1_1_39_entfaellt.Size = new System.Drawing.Size(15, 14);
            chkInput6_1_1_39_entfaellt.TabIndex = 15;
            chkInput6_1_1_39_entfaellt.UseVisualStyleBackColor = true;
            chkInput6_1_1_39_entfaellt.CheckedChanged += new System.EventHandler(chkInput6_1_1_39_entfaellt_CheckedChanged);
            // 
            // label226
            // 
            label226.AutoSize = true;
            label226.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label226.Location = new System.Drawing.Point(10, 50);
            label226.Name = "label226";
            label226.Size = new System.Drawing.Size(39, 14);
            label226.TabIndex = 14;
            label226.Text = "entfällt";
            // 
            // chkInput6_1_1_39_Nein
            // 
            chkInput6_1_1_39_Nein.AutoSize = true;
            chkInput6_1_1_39_Nein.Location = new System.Drawing.Point(125, 30);
            chkInput6_1_1_39_Nein.Name = "chkInput6_1_1_39_Nein";
            chkInput6_1_1_39_Nein.Size = new System.Drawing.Size(15, 14);
            chkInput6_1_1_39_Nein.TabIndex = 13;
            chkInput6_1_1_39_Nein.UseVisualStyleBackColor = true;
            chkInput6_1_1_39_Nein.CheckedChanged += new System.EventHandler(chkInput6_1_1_39_Nein_CheckedChanged);
            // 
            // label227
            // 
            label227.AutoSize = true;
            label227.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label227.Location = new System.Drawing.Point(10, 30);
            label227.Name = "label227";
            label227.Size = new System.Drawing.Size(28, 14);
            label227.TabIndex = 10;
            label227.Text = "Nein";
            // 
            // chkInput6_1_1_39_Ja
            // 
            chkInput6_1_1_39_Ja.AutoSize = true;
            chkInput6_1_1_39_Ja.Location = new System.Drawing.Point(125, 10);
            chkInput6_1_1_39_Ja.Name = "chkInput6_1_1_39_Ja";
            chkInput6_1_1_39_Ja.Size = new System.Drawing.Size(15, 14);
            chkInput6_1_1_39_Ja.TabIndex = 9;
            chkInput6_1_1_39_Ja.UseVisualStyleBackColor = true;
            chkInput6_1_1_39_Ja.CheckedChanged += new System.EventHandler(chkInput6_1_1_39_Ja_CheckedChanged);
            // 
            // label228
            // 
            label228.AutoSize = true;
            label228.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label228.Location = new System.Drawing.Point(10, 10);
            label228.Name = "label228";
            label228.Size = new System.Drawing.Size(18, 14);
            label228.TabIndex = 8;
            label228.Text = "Ja";
            // 
            // panel133
            // 
            panel133.Controls.Add(label218);
            panel133.Controls.Add(label219);
            panel133.Controls.Add(label220);
            panel133.Controls.Add(label221);
            panel133.Controls.Add(label222);
            panel133.Controls.Add(label223);
            panel133.Controls.Add(label224);
            panel133.Controls.Add(label225);
            panel133.Location = new System.Drawing.Point(3, 4982);
            panel133.Name = "panel133";
            panel133.Size = new System.Drawing.Size(344, 165);
            panel133.TabIndex = 74;
            // 
            // label218
            // 
            label218.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label218.Location = new System.Drawing.Point(26, 98);
            label218.Name = "label218";
            label218.Size = new System.Drawing.Size(314, 34);
            label218.TabIndex = 14;
            label218.Text = "die Beträge, die für das Geschäftsjahr entnommen werden?\r\n";
            // 
            // label219
            // 
            label219.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label219.Location = new System.Drawing.Point(9, 98);
            label219.Name = "label219";
            label219.Size = new System.Drawing.Size(10, 15);
            label219.TabIndex = 13;
            label219.Text = "■";
            label219.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label220
            // 
            label220.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label220.Location = new System.Drawing.Point(27, 65);
            label220.Name = "label220";
            label220.Size = new System.Drawing.Size(314, 36);
            label220.TabIndex = 12;
            label220.Text = "die Beträge, die aus dem Jahresabschluss des \r\nGeschäftsjahres eingestellt werde" +
    "n,\r\n";
            // 
            // label221
            // 
            label221.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label221.Location = new System.Drawing.Point(9, 65);
            label221.Name = "label221";
            label221.Size = new System.Drawing.Size(10, 15);
            label221.TabIndex = 11;
            label221.Text = "■";
            label221.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label222
            // 
            label222.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label222.Location = new System.Drawing.Point(26, 32);
            label222.Name = "label222";
            label222.Size = new System.Drawing.Size(314, 36);
            label222.TabIndex = 9;
            label222.Text = "die Beträge, die die Hauptversammlung aus dem Bilanzgewinn des Vorjahres eingestel" +
    "lt hat,";
            // 
            // label223
            // 
            label223.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label223.Location = new System.Drawing.Point(9, 32);
            label223.Name = "label223";
            label223.Size = new System.Drawing.Size(10, 15);
            label223.TabIndex = 8;
            label223.Text = "■";
            label223.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label224
            // 
            label224.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label224.Location = new System.Drawing.Point(9, 132);
            label224.Name = "label224";
            label224.Size = new System.Drawing.Size(330, 32);
            label224.TabIndex = 5;
            label224.Text = "§ 152 Abs.3 AktG\r\n(alternativ: Angaben ergeben sich aus der Bilanz)\r\n";
            // 
            // label225
            // 
            label225.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label225.Location = new System.Drawing.Point(10, 10);
            label225.Name = "label225";
            label225.Size = new System.Drawing.Size(330, 20);
            label225.TabIndex = 4;
            label225.Text = "a)";
            // 
            // panel132
            // 
            tblLayout1.SetColumnSpan(panel132, 3);
            panel132.Controls.Add(label217);
            panel132.Location = new System.Drawing.Point(3, 4938);
            panel132.Name = "panel132";
            panel132.Size = new System.Drawing.Size(894, 38);
            panel132.TabIndex = 73;
            // 
            // label217
            // 
            label217.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label217.Location = new System.Drawing.Point(3, 3);
            label217.Name = "label217";
            label217.Size = new System.Drawing.Size(888, 30);
            label217.TabIndex = 0;
            label217.Text = "Werden bzw. wird unter dem Posten \"Gewinnrücklagen\" im Anhang bei einer AG gesond" +
    "ert angegeben :";
            label217.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panel131
            // 
            panel131.Controls.Add(txtInput6_1_1_38_Stellungnahme);
            panel131.Location = new System.Drawing.Point(553, 4817);
            panel131.Name = "panel131";
            panel131.Size = new System.Drawing.Size(344, 115);
            panel131.TabIndex = 69;
            // 
            // txtInput6_1_1_38_Stellungnahme
            // 
            txtInput6_1_1_38_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtInput6_1_1_38_Stellungnahme.Location = new System.Drawing.Point(10, 10);
            txtInput6_1_1_38_Stellungnahme.MaxLength = 3999;
            txtInput6_1_1_38_Stellungnahme.Multiline = true;
            txtInput6_1_1_38_Stellungnahme.Name = "txtInput6_1_1_38_Stellungnahme";
            txtInput6_1_1_38_Stellungnahme.Size = new System.Drawing.Size(320, 80);
            txtInput6_1_1_38_Stellungnahme.TabIndex = 1;
            txtInput6_1_1_38_Stellungnahme.DoubleClick += new System.EventHandler(txtInput6_1_1_38_Stellungnahme_DoubleClick);
            // 
            // panel130
            // 
            panel130.Controls.Add(chkInput6_1_1_38_entfaellt);
            panel130.Controls.Add(label214);
            panel130.Controls.Add(chkInput6_1_1_38_Nein);
            panel130.Controls.Add(label215);
            panel130.Controls.Add(chkInput6_1_1_38_Ja);
            panel130.Controls.Add(label216);
            panel130.Location = new System.Drawing.Point(353, 4817);
            panel130.Name = "panel130";
            panel130.Size = new System.Drawing.Size(194, 115);
            panel130.TabIndex = 68;
            // 
            // chkInput6_1_1_38_entfaellt
            // 
            chkInput6_1_1_38_entfaellt.AutoSize = true;
            chkInput6_1_1_38_entfaellt.Location = new System.Drawing.Point(125, 50);
            chkInput6_1_1_38_entfaellt.Name = "chkInput6_1_1_38_entfaellt";
            chkInput6_1_1_38_entfaellt.Size = new System.Drawing.Size(15, 14);
            chkInput6_1_1_38_entfaellt.TabIndex = 15;
            chkInput6_1_1_38_entfaellt.UseVisualStyleBackColor = true;
        }
        #endregion
    }
}
