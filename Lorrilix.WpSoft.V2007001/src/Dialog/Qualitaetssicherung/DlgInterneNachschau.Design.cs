/*
 * Sets position, size, font, text and event handlers for the form's question rows, result panels,
 * sign-off fields and buttons.
 */
using Lorrilix.Datenbankmanager;
using System;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Drawing;
using System.Text;
using System.Windows.Forms;

namespace Lorrilix.WpSoft.V2007001.Dialog.Qualitaetssicherung
{
	partial class DlgInterneNachschau
	{
		/// <summary>
		/// Each question row shares one Y offset across a prompt panel, a Ja/Nein/entfällt checkbox
		/// panel and a comment box.
		/// </summary>
		private void InitializeComponentPart3()
		{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DlgInterneNachschau));
            this.panel196.Controls.Add(this.label362);
            this.panel196.Controls.Add(this.label363);
            this.panel196.Controls.Add(this.label364);
            this.panel196.Controls.Add(this.label365);
            this.panel196.Controls.Add(this.label366);
            this.panel196.Location = new System.Drawing.Point(3, 6969);
            this.panel196.Name = "panel196";
            this.panel196.Size = new System.Drawing.Size(344, 150);
            this.panel196.TabIndex = 43;
            // 
            // label372
            // 
            this.label372.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label372.Location = new System.Drawing.Point(11, 125);
            this.label372.Name = "label372";
            this.label372.Size = new System.Drawing.Size(10, 15);
            this.label372.TabIndex = 22;
            this.label372.Text = "■";
            this.label372.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label373
            // 
            this.label373.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label373.Location = new System.Drawing.Point(24, 126);
            this.label373.Name = "label373";
            this.label373.Size = new System.Drawing.Size(310, 14);
            this.label373.TabIndex = 21;
            this.label373.Text = "Management Letter?";
            // 
            // label370
            // 
            this.label370.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label370.Location = new System.Drawing.Point(11, 43);
            this.label370.Name = "label370";
            this.label370.Size = new System.Drawing.Size(10, 15);
            this.label370.TabIndex = 20;
            this.label370.Text = "■";
            this.label370.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label371
            // 
            this.label371.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label371.Location = new System.Drawing.Point(24, 44);
            this.label371.Name = "label371";
            this.label371.Size = new System.Drawing.Size(310, 14);
            this.label371.TabIndex = 19;
            this.label371.Text = "Auftragsannahme,";
            // 
            // label356
            // 
            this.label356.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label356.Location = new System.Drawing.Point(11, 111);
            this.label356.Name = "label356";
            this.label356.Size = new System.Drawing.Size(10, 15);
            this.label356.TabIndex = 18;
            this.label356.Text = "■";
            this.label356.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label357
            // 
            this.label357.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label357.Location = new System.Drawing.Point(24, 112);
            this.label357.Name = "label357";
            this.label357.Size = new System.Drawing.Size(310, 14);
            this.label357.TabIndex = 17;
            this.label357.Text = "Hinweise für die Erteilung des Bestätigungsvermerks, \r\n";
            // 
            // label358
            // 
            this.label358.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label358.Location = new System.Drawing.Point(11, 97);
            this.label358.Name = "label358";
            this.label358.Size = new System.Drawing.Size(10, 15);
            this.label358.TabIndex = 16;
            this.label358.Text = "■";
            this.label358.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label359
            // 
            this.label359.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label359.Location = new System.Drawing.Point(24, 98);
            this.label359.Name = "label359";
            this.label359.Size = new System.Drawing.Size(310, 14);
            this.label359.TabIndex = 15;
            this.label359.Text = "Aufstellung unkorrigierter Fehler in der Rechnungslegung,";
            // 
            // label360
            // 
            this.label360.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label360.Location = new System.Drawing.Point(11, 83);
            this.label360.Name = "label360";
            this.label360.Size = new System.Drawing.Size(10, 15);
            this.label360.TabIndex = 14;
            this.label360.Text = "■";
            this.label360.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label361
            // 
            this.label361.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label361.Location = new System.Drawing.Point(24, 84);
            this.label361.Name = "label361";
            this.label361.Size = new System.Drawing.Size(310, 14);
            this.label361.TabIndex = 13;
            this.label361.Text = "Umbuchungslisten,";
            // 
            // label362
            // 
            this.label362.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label362.Location = new System.Drawing.Point(11, 69);
            this.label362.Name = "label362";
            this.label362.Size = new System.Drawing.Size(10, 15);
            this.label362.TabIndex = 12;
            this.label362.Text = "■";
            this.label362.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label363
            // 
            this.label363.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label363.Location = new System.Drawing.Point(11, 56);
            this.label363.Name = "label363";
            this.label363.Size = new System.Drawing.Size(10, 15);
            this.label363.TabIndex = 11;
            this.label363.Text = "■";
            this.label363.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label364
            // 
            this.label364.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label364.Location = new System.Drawing.Point(24, 70);
            this.label364.Name = "label364";
            this.label364.Size = new System.Drawing.Size(310, 14);
            this.label364.TabIndex = 6;
            this.label364.Text = "zeitliche und personelle Planung, ";
            // 
            // label365
            // 
            this.label365.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label365.Location = new System.Drawing.Point(24, 57);
            this.label365.Name = "label365";
            this.label365.Size = new System.Drawing.Size(310, 14);
            this.label365.TabIndex = 3;
            this.label365.Text = "Unabhängigkeit,";
            // 
            // label366
            // 
            this.label366.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label366.Location = new System.Drawing.Point(10, 10);
            this.label366.Name = "label366";
            this.label366.Size = new System.Drawing.Size(330, 32);
            this.label366.TabIndex = 1;
            this.label366.Text = "Enthalten die Arbeitspapiere insbesondere Informationen bzgl.";
            // 
            // panel195
            // 
            this.panel195.Controls.Add(this.txtInput7_2_47a_Stellungnahme);
            this.panel195.Location = new System.Drawing.Point(553, 6878);
            this.panel195.Name = "panel195";
            this.panel195.Size = new System.Drawing.Size(344, 85);
            this.panel195.TabIndex = 64;
            // 
            // txtInput7_2_47a_Stellungnahme
            // 
            this.txtInput7_2_47a_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput7_2_47a_Stellungnahme.Location = new System.Drawing.Point(10, 10);
            this.txtInput7_2_47a_Stellungnahme.MaxLength = 3999;
            this.txtInput7_2_47a_Stellungnahme.Multiline = true;
            this.txtInput7_2_47a_Stellungnahme.Name = "txtInput7_2_47a_Stellungnahme";
            this.txtInput7_2_47a_Stellungnahme.Size = new System.Drawing.Size(320, 60);
            this.txtInput7_2_47a_Stellungnahme.TabIndex = 1;
            this.txtInput7_2_47a_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput7_2_47a_Stellungnahme_DoubleClick);
            // 
            // panel194
            // 
            this.panel194.Controls.Add(this.chkInput7_2_47a_entfaellt);
            this.panel194.Controls.Add(this.label353);
            this.panel194.Controls.Add(this.chkInput7_2_47a_Nein);
            this.panel194.Controls.Add(this.label354);
            this.panel194.Controls.Add(this.chkInput7_2_47a_Ja);
            this.panel194.Controls.Add(this.label355);
            this.panel194.Location = new System.Drawing.Point(353, 6878);
            this.panel194.Name = "panel194";
            this.panel194.Size = new System.Drawing.Size(194, 85);
            this.panel194.TabIndex = 63;
            // 
            // chkInput7_2_47a_entfaellt
            // 
            this.chkInput7_2_47a_entfaellt.AutoSize = true;
            this.chkInput7_2_47a_entfaellt.Location = new System.Drawing.Point(125, 50);
            this.chkInput7_2_47a_entfaellt.Name = "chkInput7_2_47a_entfaellt";
            this.chkInput7_2_47a_entfaellt.Size = new System.Drawing.Size(15, 14);
            this.chkInput7_2_47a_entfaellt.TabIndex = 15;
            this.chkInput7_2_47a_entfaellt.UseVisualStyleBackColor = true;
            this.chkInput7_2_47a_entfaellt.CheckedChanged += new System.EventHandler(this.chkInput7_2_47a_entfaellt_CheckedChanged);
            // 
            // label353
            // 
            this.label353.AutoSize = true;
            this.label353.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label353.Location = new System.Drawing.Point(10, 50);
            this.label353.Name = "label353";
            this.label353.Size = new System.Drawing.Size(39, 14);
            this.label353.TabIndex = 14;
            this.label353.Text = "entfällt";
            // 
            // chkInput7_2_47a_Nein
            // 
            this.chkInput7_2_47a_Nein.AutoSize = true;
            this.chkInput7_2_47a_Nein.Location = new System.Drawing.Point(125, 30);
            this.chkInput7_2_47a_Nein.Name = "chkInput7_2_47a_Nein";
            this.chkInput7_2_47a_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput7_2_47a_Nein.TabIndex = 13;
            this.chkInput7_2_47a_Nein.UseVisualStyleBackColor = true;
            this.chkInput7_2_47a_Nein.CheckedChanged += new System.EventHandler(this.chkInput7_2_47a_Nein_CheckedChanged);
            // 
            // label354
            // 
            this.label354.AutoSize = true;
            this.label354.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label354.Location = new System.Drawing.Point(10, 30);
            this.label354.Name = "label354";
            this.label354.Size = new System.Drawing.Size(28, 14);
            this.label354.TabIndex = 10;
            this.label354.Text = "Nein";
            // 
            // chkInput7_2_47a_Ja
            // 
            this.chkInput7_2_47a_Ja.AutoSize = true;
            this.chkInput7_2_47a_Ja.Location = new System.Drawing.Point(125, 10);
            this.chkInput7_2_47a_Ja.Name = "chkInput7_2_47a_Ja";
            this.chkInput7_2_47a_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput7_2_47a_Ja.TabIndex = 9;
            this.chkInput7_2_47a_Ja.UseVisualStyleBackColor = true;
            this.chkInput7_2_47a_Ja.CheckedChanged += new System.EventHandler(this.chkInput7_2_47a_Ja_CheckedChanged);
            // 
            // label355
            // 
            this.label355.AutoSize = true;
            this.label355.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label355.Location = new System.Drawing.Point(10, 10);
            this.label355.Name = "label355";
            this.label355.Size = new System.Drawing.Size(18, 14);
            this.label355.TabIndex = 8;
            this.label355.Text = "Ja";
            // 
            // panel193
            // 
            this.panel193.Controls.Add(this.label352);
            this.panel193.Location = new System.Drawing.Point(3, 6878);
            this.panel193.Name = "panel193";
            this.panel193.Size = new System.Drawing.Size(344, 85);
            this.panel193.TabIndex = 61;
            // 
            // label352
            // 
            this.label352.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label352.Location = new System.Drawing.Point(10, 10);
            this.label352.Name = "label352";
            this.label352.Size = new System.Drawing.Size(330, 70);
            this.label352.TabIndex = 1;
            this.label352.Text = "Sind die Arbeitspapiere so aufgebaut, dass sich ein sachverständiger Dritter in a" +
                "ngemessener Zeit einen Überblick über die Ordnungsmäßigkeit der Abschlussprüfung" +
                " verschaffen kann?";
            // 
            // panel192
            // 
            this.tblLayout1.SetColumnSpan(this.panel192, 3);
            this.panel192.Controls.Add(this.label351);
            this.panel192.Location = new System.Drawing.Point(3, 6819);
            this.panel192.Margin = new System.Windows.Forms.Padding(3, 25, 3, 3);
            this.panel192.Name = "panel192";
            this.panel192.Size = new System.Drawing.Size(894, 53);
            this.panel192.TabIndex = 64;
            // 
            // label351
            // 
            this.label351.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label351.Location = new System.Drawing.Point(3, 3);
            this.label351.Name = "label351";
            this.label351.Size = new System.Drawing.Size(888, 40);
            this.label351.TabIndex = 0;
            this.label351.Text = "Dokumentation der Abschlussprüfung";
            this.label351.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel191
            // 
            this.panel191.Controls.Add(this.txtInput7_2_40a_Stellungnahme);
            this.panel191.Location = new System.Drawing.Point(553, 5404);
            this.panel191.Name = "panel191";
            this.panel191.Size = new System.Drawing.Size(344, 100);
            this.panel191.TabIndex = 60;
            // 
            // txtInput7_2_40a_Stellungnahme
            // 
            this.txtInput7_2_40a_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput7_2_40a_Stellungnahme.Location = new System.Drawing.Point(10, 10);
            this.txtInput7_2_40a_Stellungnahme.MaxLength = 3999;
            this.txtInput7_2_40a_Stellungnahme.Multiline = true;
            this.txtInput7_2_40a_Stellungnahme.Name = "txtInput7_2_40a_Stellungnahme";
            this.txtInput7_2_40a_Stellungnahme.Size = new System.Drawing.Size(320, 60);
            this.txtInput7_2_40a_Stellungnahme.TabIndex = 1;
            this.txtInput7_2_40a_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput7_2_40a_Stellungnahme_DoubleClick);
            // 
            // panel190
            // 
            this.panel190.Controls.Add(this.chkInput7_2_40a_entfaellt);
            this.panel190.Controls.Add(this.label348);
            this.panel190.Controls.Add(this.chkInput7_2_40a_Nein);
            this.panel190.Controls.Add(this.label349);
            this.panel190.Controls.Add(this.chkInput7_2_40a_Ja);
            this.panel190.Controls.Add(this.label350);
            this.panel190.Location = new System.Drawing.Point(353, 5404);
            this.panel190.Name = "panel190";
            this.panel190.Size = new System.Drawing.Size(194, 100);
            this.panel190.TabIndex = 59;
            // 
            // chkInput7_2_40a_entfaellt
            // 
            this.chkInput7_2_40a_entfaellt.AutoSize = true;
            this.chkInput7_2_40a_entfaellt.Location = new System.Drawing.Point(125, 50);
            this.chkInput7_2_40a_entfaellt.Name = "chkInput7_2_40a_entfaellt";
            this.chkInput7_2_40a_entfaellt.Size = new System.Drawing.Size(15, 14);
            this.chkInput7_2_40a_entfaellt.TabIndex = 15;
            this.chkInput7_2_40a_entfaellt.UseVisualStyleBackColor = true;
            this.chkInput7_2_40a_entfaellt.CheckedChanged += new System.EventHandler(this.chkInput7_2_40a_entfaellt_CheckedChanged);
            // 
            // label348
            // 
            this.label348.AutoSize = true;
            this.label348.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label348.Location = new System.Drawing.Point(10, 50);
            this.label348.Name = "label348";
            this.label348.Size = new System.Drawing.Size(39, 14);
            this.label348.TabIndex = 14;
            this.label348.Text = "entfällt";
            // 
            // chkInput7_2_40a_Nein
            // 
            this.chkInput7_2_40a_Nein.AutoSize = true;
            this.chkInput7_2_40a_Nein.Location = new System.Drawing.Point(125, 30);
            this.chkInput7_2_40a_Nein.Name = "chkInput7_2_40a_Nein";
            this.chkInput7_2_40a_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput7_2_40a_Nein.TabIndex = 13;
            this.chkInput7_2_40a_Nein.UseVisualStyleBackColor = true;
            this.chkInput7_2_40a_Nein.CheckedChanged += new System.EventHandler(this.chkInput7_2_40a_Nein_CheckedChanged);
            // 
            // label349
            // 
            this.label349.AutoSize = true;
            this.label349.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label349.Location = new System.Drawing.Point(10, 30);
            this.label349.Name = "label349";
            this.label349.Size = new System.Drawing.Size(28, 14);
            this.label349.TabIndex = 10;
            this.label349.Text = "Nein";
            // 
            // chkInput7_2_40a_Ja
            // 
            this.chkInput7_2_40a_Ja.AutoSize = true;
            this.chkInput7_2_40a_Ja.Location = new System.Drawing.Point(125, 10);
            this.chkInput7_2_40a_Ja.Name = "chkInput7_2_40a_Ja";
            this.chkInput7_2_40a_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput7_2_40a_Ja.TabIndex = 9;
            this.chkInput7_2_40a_Ja.UseVisualStyleBackColor = true;
            this.chkInput7_2_40a_Ja.CheckedChanged += new System.EventHandler(this.chkInput7_2_40a_Ja_CheckedChanged);
            // 
            // label350
            // 
            this.label350.AutoSize = true;
            this.label350.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label350.Location = new System.Drawing.Point(10, 10);
            this.label350.Name = "label350";
            this.label350.Size = new System.Drawing.Size(18, 14);
            this.label350.TabIndex = 8;
            this.label350.Text = "Ja";
            // 
            // panel189
            // 
            this.panel189.Controls.Add(this.label347);
            this.panel189.Location = new System.Drawing.Point(3, 5404);
            this.panel189.Name = "panel189";
            this.panel189.Size = new System.Drawing.Size(344, 100);
            this.panel189.TabIndex = 57;
            // 
            // label347
            // 
            this.label347.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label347.Location = new System.Drawing.Point(10, 10);
            this.label347.Name = "label347";
            this.label347.Size = new System.Drawing.Size(330, 80);
            this.label347.TabIndex = 1;
            this.label347.Text = "Wurden die Arbeiten von Sachverständigen nachgeprüft?";
            // 
            // panel188
            // 
            this.panel188.AutoSize = true;
            this.panel188.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.tblLayout1.SetColumnSpan(this.panel188, 3);
            this.panel188.Controls.Add(this.linkDruckAnpassen);
            this.panel188.Controls.Add(this.btnSchliessen);
            this.panel188.Controls.Add(this.btnDrucken);
            this.panel188.Controls.Add(this.btnSpeichern);
            this.panel188.Location = new System.Drawing.Point(3, 10257);
            this.panel188.Margin = new System.Windows.Forms.Padding(3, 3, 3, 170);
            this.panel188.Name = "panel188";
            this.panel188.Size = new System.Drawing.Size(894, 103);
            this.panel188.TabIndex = 90;
            // 
            // linkDruckAnpassen
            // 
            this.linkDruckAnpassen.AutoSize = true;
            this.linkDruckAnpassen.Location = new System.Drawing.Point(656, 48);
            this.linkDruckAnpassen.Name = "linkDruckAnpassen";
            this.linkDruckAnpassen.Size = new System.Drawing.Size(85, 13);
            this.linkDruckAnpassen.TabIndex = 3;
            this.linkDruckAnpassen.TabStop = true;
            this.linkDruckAnpassen.Text = "Druck anpassen";
            this.linkDruckAnpassen.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkDruckAnpassen_LinkClicked);
            // 
            // btnSchliessen
            // 
            this.btnSchliessen.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnSchliessen.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSchliessen.Location = new System.Drawing.Point(780, 70);
            this.btnSchliessen.Margin = new System.Windows.Forms.Padding(3, 3, 3, 10);
            this.btnSchliessen.Name = "btnSchliessen";
            this.btnSchliessen.Size = new System.Drawing.Size(75, 23);
            this.btnSchliessen.TabIndex = 2;
            this.btnSchliessen.Text = "Schließen";
            this.btnSchliessen.UseVisualStyleBackColor = true;
            this.btnSchliessen.Click += new System.EventHandler(this.btnSchliessen_Click);
            // 
            // btnDrucken
            // 
            this.btnDrucken.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnDrucken.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnDrucken.Location = new System.Drawing.Point(780, 40);
            this.btnDrucken.Name = "btnDrucken";
            this.btnDrucken.Size = new System.Drawing.Size(75, 23);
            this.btnDrucken.TabIndex = 1;
            this.btnDrucken.Text = "Drucken";
            this.btnDrucken.UseVisualStyleBackColor = true;
            this.btnDrucken.Click += new System.EventHandler(this.btnDrucken_Click);
            // 
            // btnSpeichern
            // 
            this.btnSpeichern.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnSpeichern.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSpeichern.Location = new System.Drawing.Point(780, 10);
            this.btnSpeichern.Margin = new System.Windows.Forms.Padding(3, 3, 40, 3);
            this.btnSpeichern.Name = "btnSpeichern";
            this.btnSpeichern.Size = new System.Drawing.Size(75, 23);
            this.btnSpeichern.TabIndex = 0;
            this.btnSpeichern.Text = "Speichern";
            this.btnSpeichern.UseVisualStyleBackColor = true;
            this.btnSpeichern.Click += new System.EventHandler(this.btnSpeichern_Click);
            // 
            // panel187
            // 
            this.tblLayout1.SetColumnSpan(this.panel187, 3);
            this.panel187.Controls.Add(this.txtInputReviewedAm);
            this.panel187.Controls.Add(this.linkKalenderGenehmigtAm);
            this.panel187.Controls.Add(this.linkKalenderBearbeitetAm);
            this.panel187.Controls.Add(this.txtInputReviewedVon);
            this.panel187.Controls.Add(this.label335);
            this.panel187.Controls.Add(this.txtInputDatumGenehmigAm);
            this.panel187.Controls.Add(this.cboInputGenehmigtVon);
            this.panel187.Controls.Add(this.label336);
            this.panel187.Controls.Add(this.txtInputDatumBearbeitetAm);
            this.panel187.Controls.Add(this.cboInputBearbeitetVon);
            this.panel187.Controls.Add(this.label337);
            this.panel187.Controls.Add(this.txtInputApVerweis);
            this.panel187.Controls.Add(this.label338);
            this.panel187.Controls.Add(this.chkInputFertigBearbeitet);
            this.panel187.Controls.Add(this.label339);
            this.panel187.Location = new System.Drawing.Point(3, 10071);
            this.panel187.Margin = new System.Windows.Forms.Padding(3, 25, 3, 25);
            this.panel187.Name = "panel187";
            this.panel187.Size = new System.Drawing.Size(894, 158);
            this.panel187.TabIndex = 89;
            // 
            // txtInputReviewedAm
            // 
            this.txtInputReviewedAm.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInputReviewedAm.Location = new System.Drawing.Point(430, 130);
            this.txtInputReviewedAm.MaxLength = 3999;
            this.txtInputReviewedAm.Name = "txtInputReviewedAm";
            this.txtInputReviewedAm.Size = new System.Drawing.Size(246, 20);
            this.txtInputReviewedAm.TabIndex = 26;
            // 
            // linkKalenderGenehmigtAm
            // 
            this.linkKalenderGenehmigtAm.AutoSize = true;
            this.linkKalenderGenehmigtAm.Location = new System.Drawing.Point(520, 105);
            this.linkKalenderGenehmigtAm.Name = "linkKalenderGenehmigtAm";
            this.linkKalenderGenehmigtAm.Size = new System.Drawing.Size(49, 13);
            this.linkKalenderGenehmigtAm.TabIndex = 25;
            this.linkKalenderGenehmigtAm.TabStop = true;
            this.linkKalenderGenehmigtAm.Text = "Kalender";
            this.linkKalenderGenehmigtAm.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkKalenderGenehmigtAm_LinkClicked);
            // 
            // linkKalenderBearbeitetAm
            // 
            this.linkKalenderBearbeitetAm.AutoSize = true;
            this.linkKalenderBearbeitetAm.Location = new System.Drawing.Point(520, 75);
            this.linkKalenderBearbeitetAm.Name = "linkKalenderBearbeitetAm";
            this.linkKalenderBearbeitetAm.Size = new System.Drawing.Size(49, 13);
            this.linkKalenderBearbeitetAm.TabIndex = 24;
            this.linkKalenderBearbeitetAm.TabStop = true;
            this.linkKalenderBearbeitetAm.Text = "Kalender";
            this.linkKalenderBearbeitetAm.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkKalenderBearbeitetAm_LinkClicked);
            // 
            // txtInputReviewedVon
            // 
            this.txtInputReviewedVon.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInputReviewedVon.Location = new System.Drawing.Point(160, 130);
            this.txtInputReviewedVon.MaxLength = 3999;
            this.txtInputReviewedVon.Name = "txtInputReviewedVon";
            this.txtInputReviewedVon.Size = new System.Drawing.Size(250, 20);
            this.txtInputReviewedVon.TabIndex = 22;
            // 
            // label335
            // 
            this.label335.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label335.Location = new System.Drawing.Point(10, 130);
            this.label335.Name = "label335";
            this.label335.Size = new System.Drawing.Size(102, 16);
            this.label335.TabIndex = 21;
            this.label335.Text = "reviewed von";
            // 
            // txtInputDatumGenehmigAm
            // 
            this.txtInputDatumGenehmigAm.Location = new System.Drawing.Point(430, 100);
            this.txtInputDatumGenehmigAm.Mask = "00/00/0000";
            this.txtInputDatumGenehmigAm.Name = "txtInputDatumGenehmigAm";
            this.txtInputDatumGenehmigAm.Size = new System.Drawing.Size(66, 20);
            this.txtInputDatumGenehmigAm.TabIndex = 20;
            this.txtInputDatumGenehmigAm.ValidatingType = typeof(System.DateTime);
            // 
            // cboInputGenehmigtVon
            // 
            this.cboInputGenehmigtVon.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboInputGenehmigtVon.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboInputGenehmigtVon.FormattingEnabled = true;
            this.cboInputGenehmigtVon.Location = new System.Drawing.Point(160, 100);
            this.cboInputGenehmigtVon.Name = "cboInputGenehmigtVon";
            this.cboInputGenehmigtVon.Size = new System.Drawing.Size(250, 22);
            this.cboInputGenehmigtVon.TabIndex = 19;
            // 
            // label336
            // 
            this.label336.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label336.Location = new System.Drawing.Point(10, 100);
            this.label336.Name = "label336";
            this.label336.Size = new System.Drawing.Size(102, 16);
            this.label336.TabIndex = 18;
            this.label336.Text = "genehmigt von";
            // 
            // txtInputDatumBearbeitetAm
            // 
            this.txtInputDatumBearbeitetAm.Location = new System.Drawing.Point(430, 70);
            this.txtInputDatumBearbeitetAm.Mask = "00/00/0000";
            this.txtInputDatumBearbeitetAm.Name = "txtInputDatumBearbeitetAm";
            this.txtInputDatumBearbeitetAm.Size = new System.Drawing.Size(66, 20);
            this.txtInputDatumBearbeitetAm.TabIndex = 17;
            this.txtInputDatumBearbeitetAm.ValidatingType = typeof(System.DateTime);
            // 
            // cboInputBearbeitetVon
            // 
            this.cboInputBearbeitetVon.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboInputBearbeitetVon.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboInputBearbeitetVon.FormattingEnabled = true;
            this.cboInputBearbeitetVon.Location = new System.Drawing.Point(160, 70);
            this.cboInputBearbeitetVon.Name = "cboInputBearbeitetVon";
            this.cboInputBearbeitetVon.Size = new System.Drawing.Size(250, 22);
            this.cboInputBearbeitetVon.TabIndex = 16;
            // 
            // label337
            // 
            this.label337.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label337.Location = new System.Drawing.Point(10, 70);
            this.label337.Name = "label337";
            this.label337.Size = new System.Drawing.Size(102, 16);
            this.label337.TabIndex = 15;
            this.label337.Text = "bearbeitet von";
            // 
            // txtInputApVerweis
            // 
            this.txtInputApVerweis.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInputApVerweis.Location = new System.Drawing.Point(160, 40);
            this.txtInputApVerweis.MaxLength = 3999;
            this.txtInputApVerweis.Name = "txtInputApVerweis";
            this.txtInputApVerweis.Size = new System.Drawing.Size(516, 20);
            this.txtInputApVerweis.TabIndex = 14;
            // 
            // label338
            // 
            this.label338.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label338.Location = new System.Drawing.Point(10, 40);
            this.label338.Name = "label338";
            this.label338.Size = new System.Drawing.Size(102, 16);
            this.label338.TabIndex = 13;
            this.label338.Text = "Ordnerablage";
            // 
            // chkInputFertigBearbeitet
            // 
            this.chkInputFertigBearbeitet.AutoSize = true;
            this.chkInputFertigBearbeitet.Location = new System.Drawing.Point(160, 10);
            this.chkInputFertigBearbeitet.Name = "chkInputFertigBearbeitet";
            this.chkInputFertigBearbeitet.Size = new System.Drawing.Size(15, 14);
            this.chkInputFertigBearbeitet.TabIndex = 12;
            this.chkInputFertigBearbeitet.TabStop = false;
            this.chkInputFertigBearbeitet.UseVisualStyleBackColor = true;
            // 
            // label339
            // 
            this.label339.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label339.Location = new System.Drawing.Point(10, 10);
            this.label339.Name = "label339";
            this.label339.Size = new System.Drawing.Size(102, 16);
            this.label339.TabIndex = 11;
            this.label339.Text = "fertig bearbeitet";
            // 
            // panel186
            // 
            this.tblLayout1.SetColumnSpan(this.panel186, 3);
            this.panel186.Controls.Add(this.label331);
            this.panel186.Controls.Add(this.label334);
            this.panel186.Location = new System.Drawing.Point(3, 9985);
            this.panel186.Name = "panel186";
            this.panel186.Size = new System.Drawing.Size(894, 58);
            this.panel186.TabIndex = 54;
            // 
            // label331
            // 
            this.label331.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label331.Location = new System.Drawing.Point(10, 30);
            this.label331.Name = "label331";
            this.label331.Size = new System.Drawing.Size(870, 21);
            this.label331.TabIndex = 0;
            this.label331.Text = "Weitere Maßnahmen sind nicht zu veranlassen.";
            // 
            // label334
            // 
            this.label334.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label334.Location = new System.Drawing.Point(10, 10);
            this.label334.Name = "label334";
            this.label334.Size = new System.Drawing.Size(157, 22);
            this.label334.TabIndex = 0;
            this.label334.Text = "Folge:";
            // 
            // panel185
            // 
            this.tblLayout1.SetColumnSpan(this.panel185, 3);
            this.panel185.Controls.Add(this.label332);
            this.panel185.Controls.Add(this.label333);
            this.panel185.Location = new System.Drawing.Point(3, 9876);
            this.panel185.Name = "panel185";
            this.panel185.Size = new System.Drawing.Size(894, 103);
            this.panel185.TabIndex = 53;
            // 
            // label332
            // 
            this.label332.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label332.Location = new System.Drawing.Point(10, 30);
            this.label332.Name = "label332";
            this.label332.Size = new System.Drawing.Size(870, 67);
            this.label332.TabIndex = 0;
            this.label332.Text = resources.GetString("label332.Text");
            // 
            // label333
            // 
            this.label333.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label333.Location = new System.Drawing.Point(10, 10);
            this.label333.Name = "label333";
            this.label333.Size = new System.Drawing.Size(157, 22);
            this.label333.TabIndex = 0;
            this.label333.Text = "Folge:";
            // 
            // panel184
            // 
            this.tblLayout1.SetColumnSpan(this.panel184, 3);
            this.panel184.Controls.Add(this.chkInput7_2_61_Nein);
            this.panel184.Controls.Add(this.chkInput7_2_61_Ja);
            this.panel184.Controls.Add(this.label327);
            this.panel184.Controls.Add(this.label328);
            this.panel184.Controls.Add(this.label329);
            this.panel184.Controls.Add(this.label330);
            this.panel184.Location = new System.Drawing.Point(3, 9758);
            this.panel184.Margin = new System.Windows.Forms.Padding(3, 25, 3, 0);
            this.panel184.Name = "panel184";
            this.panel184.Size = new System.Drawing.Size(894, 115);
            this.panel184.TabIndex = 75;
            // 
            // chkInput7_2_61_Nein
            // 
            this.chkInput7_2_61_Nein.AutoSize = true;
            this.chkInput7_2_61_Nein.Location = new System.Drawing.Point(560, 90);
            this.chkInput7_2_61_Nein.Name = "chkInput7_2_61_Nein";
            this.chkInput7_2_61_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput7_2_61_Nein.TabIndex = 6;
            this.chkInput7_2_61_Nein.TabStop = false;
            this.chkInput7_2_61_Nein.UseVisualStyleBackColor = true;
            this.chkInput7_2_61_Nein.CheckedChanged += new System.EventHandler(this.chkInput7_2_61_Nein_CheckedChanged);
            // 
            // chkInput7_2_61_Ja
            // 
            this.chkInput7_2_61_Ja.AutoSize = true;
            this.chkInput7_2_61_Ja.Location = new System.Drawing.Point(560, 60);
            this.chkInput7_2_61_Ja.Name = "chkInput7_2_61_Ja";
            this.chkInput7_2_61_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput7_2_61_Ja.TabIndex = 5;
            this.chkInput7_2_61_Ja.TabStop = false;
            this.chkInput7_2_61_Ja.UseVisualStyleBackColor = true;
            this.chkInput7_2_61_Ja.CheckedChanged += new System.EventHandler(this.chkInput7_2_61_Ja_CheckedChanged);
            // 
            // label327
            // 
            this.label327.AutoSize = true;
            this.label327.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label327.Location = new System.Drawing.Point(370, 90);
            this.label327.Name = "label327";
            this.label327.Size = new System.Drawing.Size(37, 16);
            this.label327.TabIndex = 0;
            this.label327.Text = "Nein";
            // 
            // label328
            // 
            this.label328.AutoSize = true;
            this.label328.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label328.Location = new System.Drawing.Point(370, 60);
            this.label328.Name = "label328";
            this.label328.Size = new System.Drawing.Size(27, 16);
            this.label328.TabIndex = 0;
            this.label328.Text = "Ja ";
            // 
            // label329
            // 
            this.label329.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label329.Location = new System.Drawing.Point(10, 30);
            this.label329.Name = "label329";
            this.label329.Size = new System.Drawing.Size(870, 18);
            this.label329.TabIndex = 0;
            this.label329.Text = "Die interne Nachschau hat insgesamt Verbesserungspotenziale und/oder Mängel aufge" +
                "deckt:";
            // 
            // label330
            // 
            this.label330.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label330.Location = new System.Drawing.Point(10, 10);
            this.label330.Name = "label330";
            this.label330.Size = new System.Drawing.Size(480, 22);
            this.label330.TabIndex = 0;
            this.label330.Text = "Gesamtergebnis interne Nachschau „Auftragsabwicklung“:";
            // 
            // panel183
            // 
            this.tblLayout1.SetColumnSpan(this.panel183, 3);
            this.panel183.Controls.Add(this.label346);
            this.panel183.Controls.Add(this.txtInput7_2_60_Ergebnis);
            this.panel183.Location = new System.Drawing.Point(3, 9540);
            this.panel183.Margin = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.panel183.Name = "panel183";
            this.panel183.Size = new System.Drawing.Size(894, 190);
            this.panel183.TabIndex = 75;
            // 
            // label346
            // 
            this.label346.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label346.Location = new System.Drawing.Point(10, 20);
            this.label346.Name = "label346";
            this.label346.Size = new System.Drawing.Size(480, 22);
            this.label346.TabIndex = 3;
            this.label346.Text = "Angabe des Verbesserungspotenzials und/oder Mängel:";
            // 
            // txtInput7_2_60_Ergebnis
            // 
            this.txtInput7_2_60_Ergebnis.Location = new System.Drawing.Point(13, 55);
            this.txtInput7_2_60_Ergebnis.MaxLength = 3999;
            this.txtInput7_2_60_Ergebnis.Multiline = true;
            this.txtInput7_2_60_Ergebnis.Name = "txtInput7_2_60_Ergebnis";
            this.txtInput7_2_60_Ergebnis.Size = new System.Drawing.Size(870, 120);
            this.txtInput7_2_60_Ergebnis.TabIndex = 0;
            // 
            // panel182
            // 
            this.tblLayout1.SetColumnSpan(this.panel182, 3);
            this.panel182.Controls.Add(this.chkInput7_2_60_Nein);
            this.panel182.Controls.Add(this.chkInput7_2_60_Ja);
            this.panel182.Controls.Add(this.label323);
            this.panel182.Controls.Add(this.label324);
            this.panel182.Controls.Add(this.label325);
            this.panel182.Controls.Add(this.label326);
            this.panel182.Location = new System.Drawing.Point(3, 9425);
            this.panel182.Margin = new System.Windows.Forms.Padding(3, 25, 3, 0);
            this.panel182.Name = "panel182";
            this.panel182.Size = new System.Drawing.Size(894, 115);
            this.panel182.TabIndex = 74;
            // 
            // chkInput7_2_60_Nein
            // 
            this.chkInput7_2_60_Nein.AutoSize = true;
            this.chkInput7_2_60_Nein.Location = new System.Drawing.Point(560, 90);
            this.chkInput7_2_60_Nein.Name = "chkInput7_2_60_Nein";
            this.chkInput7_2_60_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput7_2_60_Nein.TabIndex = 6;
            this.chkInput7_2_60_Nein.TabStop = false;
            this.chkInput7_2_60_Nein.UseVisualStyleBackColor = true;
            this.chkInput7_2_60_Nein.CheckedChanged += new System.EventHandler(this.chkInput7_2_60_Nein_CheckedChanged);
            // 
            // chkInput7_2_60_Ja
            // 
            this.chkInput7_2_60_Ja.AutoSize = true;
            this.chkInput7_2_60_Ja.Location = new System.Drawing.Point(560, 60);
            this.chkInput7_2_60_Ja.Name = "chkInput7_2_60_Ja";
            this.chkInput7_2_60_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput7_2_60_Ja.TabIndex = 5;
            this.chkInput7_2_60_Ja.TabStop = false;
            this.chkInput7_2_60_Ja.UseVisualStyleBackColor = true;
            this.chkInput7_2_60_Ja.CheckedChanged += new System.EventHandler(this.chkInput7_2_60_Ja_CheckedChanged);
            // 
            // label323
            // 
            this.label323.AutoSize = true;
            this.label323.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label323.Location = new System.Drawing.Point(370, 90);
            this.label323.Name = "label323";
            this.label323.Size = new System.Drawing.Size(37, 16);
            this.label323.TabIndex = 0;
            this.label323.Text = "Nein";
            // 
            // label324
            // 
            this.label324.AutoSize = true;
            this.label324.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label324.Location = new System.Drawing.Point(370, 60);
            this.label324.Name = "label324";
            this.label324.Size = new System.Drawing.Size(27, 16);
            this.label324.TabIndex = 0;
            this.label324.Text = "Ja ";
            // 
            // label325
            // 
            this.label325.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label325.Location = new System.Drawing.Point(10, 30);
            this.label325.Name = "label325";
            this.label325.Size = new System.Drawing.Size(870, 18);
            this.label325.TabIndex = 0;
            this.label325.Text = "Die interne Nachschau hat Verbesserungspotenziale und/oder Mängel aufgedeckt:";
            // 
            // label326
            // 
            this.label326.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label326.Location = new System.Drawing.Point(10, 10);
            this.label326.Name = "label326";
            this.label326.Size = new System.Drawing.Size(480, 22);
            this.label326.TabIndex = 0;
            this.label326.Text = "Teil-Ergebnis Qualitätssicherung bei der Auftragsabwicklung:";
            // 
            // panel181
            // 
            this.panel181.Controls.Add(this.txtInput7_2_59_Stellungnahme);
            this.panel181.Location = new System.Drawing.Point(553, 9317);
            this.panel181.Name = "panel181";
            this.panel181.Size = new System.Drawing.Size(344, 80);
            this.panel181.TabIndex = 73;
            // 
            // txtInput7_2_59_Stellungnahme
            // 
            this.txtInput7_2_59_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput7_2_59_Stellungnahme.Location = new System.Drawing.Point(10, 10);
            this.txtInput7_2_59_Stellungnahme.MaxLength = 3999;
            this.txtInput7_2_59_Stellungnahme.Multiline = true;
            this.txtInput7_2_59_Stellungnahme.Name = "txtInput7_2_59_Stellungnahme";
            this.txtInput7_2_59_Stellungnahme.Size = new System.Drawing.Size(320, 60);
            this.txtInput7_2_59_Stellungnahme.TabIndex = 1;
            this.txtInput7_2_59_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput7_2_59_Stellungnahme_DoubleClick);
            // 
            // panel180
            // 
            this.panel180.Controls.Add(this.chkInput7_2_59_entfaellt);
            this.panel180.Controls.Add(this.label320);
            this.panel180.Controls.Add(this.chkInput7_2_59_Nein);
            this.panel180.Controls.Add(this.label321);
            this.panel180.Controls.Add(this.chkInput7_2_59_Ja);
            this.panel180.Controls.Add(this.label322);
            this.panel180.Location = new System.Drawing.Point(353, 9317);
            this.panel180.Name = "panel180";
            this.panel180.Size = new System.Drawing.Size(194, 80);
            this.panel180.TabIndex = 72;
            // 
            // chkInput7_2_59_entfaellt
            // 
            this.chkInput7_2_59_entfaellt.AutoSize = true;
            this.chkInput7_2_59_entfaellt.Location = new System.Drawing.Point(125, 50);
            this.chkInput7_2_59_entfaellt.Name = "chkInput7_2_59_entfaellt";
            this.chkInput7_2_59_entfaellt.Size = new System.Drawing.Size(15, 14);
            this.chkInput7_2_59_entfaellt.TabIndex = 15;
            this.chkInput7_2_59_entfaellt.UseVisualStyleBackColor = true;
            this.chkInput7_2_59_entfaellt.CheckedChanged += new System.EventHandler(this.chkInput7_2_59_entfaellt_CheckedChanged);
            // 
            // label320
            // 
            this.label320.AutoSize = true;
            this.label320.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label320.Location = new System.Drawing.Point(10, 50);
            this.label320.Name = "label320";
            this.label320.Size = new System.Drawing.Size(39, 14);
            this.label320.TabIndex = 14;
            this.label320.Text = "entfällt";
            // 
            // chkInput7_2_59_Nein
            // 
            this.chkInput7_2_59_Nein.AutoSize = true;
            this.chkInput7_2_59_Nein.Location = new System.Drawing.Point(125, 30);
            this.chkInput7_2_59_Nein.Name = "chkInput7_2_59_Nein";
            this.chkInput7_2_59_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput7_2_59_Nein.TabIndex = 13;
            this.chkInput7_2_59_Nein.UseVisualStyleBackColor = true;
            this.chkInput7_2_59_Nein.CheckedChanged += new System.EventHandler(this.chkInput7_2_59_Nein_CheckedChanged);
            // 
            // label321
            // 
            this.label321.AutoSize = true;
            this.label321.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label321.Location = new System.Drawing.Point(10, 30);
            this.label321.Name = "label321";
            this.label321.Size = new System.Drawing.Size(28, 14);
            this.label321.TabIndex = 10;
            this.label321.Text = "Nein";
            // 
            // chkInput7_2_59_Ja
            // 
            this.chkInput7_2_59_Ja.AutoSize = true;
            this.chkInput7_2_59_Ja.Location = new System.Drawing.Point(125, 10);
            this.chkInput7_2_59_Ja.Name = "chkInput7_2_59_Ja";
            this.chkInput7_2_59_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput7_2_59_Ja.TabIndex = 9;
            this.chkInput7_2_59_Ja.UseVisualStyleBackColor = true;
            this.chkInput7_2_59_Ja.CheckedChanged += new System.EventHandler(this.chkInput7_2_59_Ja_CheckedChanged);
            // 
            // label322
            // 
            this.label322.AutoSize = true;
            this.label322.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label322.Location = new System.Drawing.Point(10, 10);
            this.label322.Name = "label322";
            this.label322.Size = new System.Drawing.Size(18, 14);
            this.label322.TabIndex = 8;
            this.label322.Text = "Ja";
            // 
            // panel179
            // 
            this.panel179.Controls.Add(this.label319);
            this.panel179.Location = new System.Drawing.Point(3, 9317);
            this.panel179.Name = "panel179";
            this.panel179.Size = new System.Drawing.Size(344, 80);
            this.panel179.TabIndex = 70;
            // 
            // label319
            // 
            this.label319.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label319.Location = new System.Drawing.Point(10, 10);
            this.label319.Name = "label319";
            this.label319.Size = new System.Drawing.Size(330, 64);
            this.label319.TabIndex = 1;
            this.label319.Text = "Wurden abschließend noch einmal die wesentlichen Punkte der Abschlussprüfung auf " +
                "Vorhandensein und Vollständigkeit überprüft (Abschlussmemorandum)?";
            // 
            // panel178
            // 
            this.panel178.Controls.Add(this.txtInput7_2_58_Stellungnahme);
            this.panel178.Location = new System.Drawing.Point(553, 9231);
            this.panel178.Name = "panel178";
            this.panel178.Size = new System.Drawing.Size(344, 80);
            this.panel178.TabIndex = 72;
            // 
            // txtInput7_2_58_Stellungnahme
            // 
            this.txtInput7_2_58_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput7_2_58_Stellungnahme.Location = new System.Drawing.Point(10, 10);
            this.txtInput7_2_58_Stellungnahme.MaxLength = 3999;
            this.txtInput7_2_58_Stellungnahme.Multiline = true;
            this.txtInput7_2_58_Stellungnahme.Name = "txtInput7_2_58_Stellungnahme";
            this.txtInput7_2_58_Stellungnahme.Size = new System.Drawing.Size(320, 60);
            this.txtInput7_2_58_Stellungnahme.TabIndex = 1;
            this.txtInput7_2_58_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput7_2_58_Stellungnahme_DoubleClick);
            // 
            // panel177
            // 
            this.panel177.Controls.Add(this.chkInput7_2_58_entfaellt);
            this.panel177.Controls.Add(this.label316);
            this.panel177.Controls.Add(this.chkInput7_2_58_Nein);
            this.panel177.Controls.Add(this.label317);
            this.panel177.Controls.Add(this.chkInput7_2_58_Ja);
            this.panel177.Controls.Add(this.label318);
            this.panel177.Location = new System.Drawing.Point(353, 9231);
            this.panel177.Name = "panel177";
            this.panel177.Size = new System.Drawing.Size(194, 80);
            this.panel177.TabIndex = 71;
            // 
            // chkInput7_2_58_entfaellt
            // 
            this.chkInput7_2_58_entfaellt.AutoSize = true;
            this.chkInput7_2_58_entfaellt.Location = new System.Drawing.Point(125, 50);
            this.chkInput7_2_58_entfaellt.Name = "chkInput7_2_58_entfaellt";
            this.chkInput7_2_58_entfaellt.Size = new System.Drawing.Size(15, 14);
            this.chkInput7_2_58_entfaellt.TabIndex = 15;
            this.chkInput7_2_58_entfaellt.UseVisualStyleBackColor = true;
            this.chkInput7_2_58_entfaellt.CheckedChanged += new System.EventHandler(this.chkInput7_2_58_entfaellt_CheckedChanged);
            // 
            // label316
            // 
            this.label316.AutoSize = true;
            this.label316.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label316.Location = new System.Drawing.Point(10, 50);
            this.label316.Name = "label316";
            this.label316.Size = new System.Drawing.Size(39, 14);
            this.label316.TabIndex = 14;
            this.label316.Text = "entfällt";
            // 
            // chkInput7_2_58_Nein
            // 
            this.chkInput7_2_58_Nein.AutoSize = true;
            this.chkInput7_2_58_Nein.Location = new System.Drawing.Point(125, 30);
            this.chkInput7_2_58_Nein.Name = "chkInput7_2_58_Nein";
            this.chkInput7_2_58_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput7_2_58_Nein.TabIndex = 13;
            this.chkInput7_2_58_Nein.UseVisualStyleBackColor = true;
            this.chkInput7_2_58_Nein.CheckedChanged += new System.EventHandler(this.chkInput7_2_58_Nein_CheckedChanged);
            // 
            // label317
            // 
            this.label317.AutoSize = true;
            this.label317.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label317.Location = new System.Drawing.Point(10, 30);
            this.label317.Name = "label317";
            this.label317.Size = new System.Drawing.Size(28, 14);
            this.label317.TabIndex = 10;
            this.label317.Text = "Nein";
            // 
            // chkInput7_2_58_Ja
            // 
            this.chkInput7_2_58_Ja.AutoSize = true;
            this.chkInput7_2_58_Ja.Location = new System.Drawing.Point(125, 10);
            this.chkInput7_2_58_Ja.Name = "chkInput7_2_58_Ja";
            this.chkInput7_2_58_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput7_2_58_Ja.TabIndex = 9;
            this.chkInput7_2_58_Ja.UseVisualStyleBackColor = true;
            this.chkInput7_2_58_Ja.CheckedChanged += new System.EventHandler(this.chkInput7_2_58_Ja_CheckedChanged);
            // 
            // label318
            // 
            this.label318.AutoSize = true;
            this.label318.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label318.Location = new System.Drawing.Point(10, 10);
            this.label318.Name = "label318";
            this.label318.Size = new System.Drawing.Size(18, 14);
            this.label318.TabIndex = 8;
            this.label318.Text = "Ja";
            // 
            // panel176
            // 
            this.panel176.Controls.Add(this.label315);
            this.panel176.Location = new System.Drawing.Point(3, 9231);
            this.panel176.Name = "panel176";
            this.panel176.Size = new System.Drawing.Size(344, 80);
            this.panel176.TabIndex = 69;
            // 
            // label315
            // 
            this.label315.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label315.Location = new System.Drawing.Point(10, 10);
            this.label315.Name = "label315";
            this.label315.Size = new System.Drawing.Size(330, 64);
            this.label315.TabIndex = 1;
            this.label315.Text = "Wurde bei der Zusammensetzung des Prüfungsteams auf ausreichende fachliche Kompet" +
                "enz und berufliche Erfahrung der Teammitglieder geachtet?";
            // 
            // panel175
            // 
            this.panel175.Controls.Add(this.txtInput7_2_57_Stellungnahme);
            this.panel175.Location = new System.Drawing.Point(553, 9145);
            this.panel175.Name = "panel175";
            this.panel175.Size = new System.Drawing.Size(344, 80);
            this.panel175.TabIndex = 71;
            // 
            // txtInput7_2_57_Stellungnahme
            // 
            this.txtInput7_2_57_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput7_2_57_Stellungnahme.Location = new System.Drawing.Point(10, 10);
            this.txtInput7_2_57_Stellungnahme.MaxLength = 3999;
            this.txtInput7_2_57_Stellungnahme.Multiline = true;
            this.txtInput7_2_57_Stellungnahme.Name = "txtInput7_2_57_Stellungnahme";
            this.txtInput7_2_57_Stellungnahme.Size = new System.Drawing.Size(320, 60);
            this.txtInput7_2_57_Stellungnahme.TabIndex = 1;
            this.txtInput7_2_57_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput7_2_57_Stellungnahme_DoubleClick);
            // 
            // panel174
            // 
            this.panel174.Controls.Add(this.chkInput7_2_57_entfaellt);
            this.panel174.Controls.Add(this.label312);
            this.panel174.Controls.Add(this.chkInput7_2_57_Nein);
            this.panel174.Controls.Add(this.label313);
            this.panel174.Controls.Add(this.chkInput7_2_57_Ja);
            this.panel174.Controls.Add(this.label314);
            this.panel174.Location = new System.Drawing.Point(353, 9145);
            this.panel174.Name = "panel174";
            this.panel174.Size = new System.Drawing.Size(194, 80);
            this.panel174.TabIndex = 70;
            // 
            // chkInput7_2_57_entfaellt
            // 
            this.chkInput7_2_57_entfaellt.AutoSize = true;
            this.chkInput7_2_57_entfaellt.Location = new System.Drawing.Point(125, 50);
            this.chkInput7_2_57_entfaellt.Name = "chkInput7_2_57_entfaellt";
            this.chkInput7_2_57_entfaellt.Size = new System.Drawing.Size(15, 14);
            this.chkInput7_2_57_entfaellt.TabIndex = 15;
            this.chkInput7_2_57_entfaellt.UseVisualStyleBackColor = true;
            this.chkInput7_2_57_entfaellt.CheckedChanged += new System.EventHandler(this.chkInput7_2_57_entfaellt_CheckedChanged);
            // 
            // label312
            // 
            this.label312.AutoSize = true;
            this.label312.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label312.Location = new System.Drawing.Point(10, 50);
            this.label312.Name = "label312";
            this.label312.Size = new System.Drawing.Size(39, 14);
            this.label312.TabIndex = 14;
            this.label312.Text = "entfällt";
            // 
            // chkInput7_2_57_Nein
            // 
            this.chkInput7_2_57_Nein.AutoSize = true;
            this.chkInput7_2_57_Nein.Location = new System.Drawing.Point(125, 30);
            this.chkInput7_2_57_Nein.Name = "chkInput7_2_57_Nein";
            this.chkInput7_2_57_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput7_2_57_Nein.TabIndex = 13;
            this.chkInput7_2_57_Nein.UseVisualStyleBackColor = true;
            this.chkInput7_2_57_Nein.CheckedChanged += new System.EventHandler(this.chkInput7_2_57_Nein_CheckedChanged);
            // 
            // label313
            // 
            this.label313.AutoSize = true;
            this.label313.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label313.Location = new System.Drawing.Point(10, 30);
            this.label313.Name = "label313";
            this.label313.Size = new System.Drawing.Size(28, 14);
            this.label313.TabIndex = 10;
            this.label313.Text = "Nein";
            // 
            // chkInput7_2_57_Ja
            // 
            this.chkInput7_2_57_Ja.AutoSize = true;
            this.chkInput7_2_57_Ja.Location = new System.Drawing.Point(125, 10);
            this.chkInput7_2_57_Ja.Name = "chkInput7_2_57_Ja";
            this.chkInput7_2_57_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput7_2_57_Ja.TabIndex = 9;
            this.chkInput7_2_57_Ja.UseVisualStyleBackColor = true;
            this.chkInput7_2_57_Ja.CheckedChanged += new System.EventHandler(this.chkInput7_2_57_Ja_CheckedChanged);
            // 
            // label314
            // 
            this.label314.AutoSize = true;
            this.label314.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label314.Location = new System.Drawing.Point(10, 10);
            this.label314.Name = "label314";
            this.label314.Size = new System.Drawing.Size(18, 14);
            this.label314.TabIndex = 8;
            this.label314.Text = "Ja";
            // 
            // panel173
            // 
            this.panel173.Controls.Add(this.label311);
            this.panel173.Location = new System.Drawing.Point(3, 9145);
            this.panel173.Name = "panel173";
            this.panel173.Size = new System.Drawing.Size(344, 80);
            this.panel173.TabIndex = 68;
            // 
            // label311
            // 
            this.label311.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label311.Location = new System.Drawing.Point(10, 10);
            this.label311.Name = "label311";
            this.label311.Size = new System.Drawing.Size(330, 64);
            this.label311.TabIndex = 1;
            this.label311.Text = "Erfolgte eine zeitnahe Würdigung der Prüfungsfeststellungen durch den verantwortl" +
                "ichen WP/vBP?";
            // 
            // panel172
            // 
            this.panel172.Controls.Add(this.txtInput7_2_56_Stellungnahme);
            this.panel172.Location = new System.Drawing.Point(553, 9059);
            this.panel172.Name = "panel172";
            this.panel172.Size = new System.Drawing.Size(344, 80);
            this.panel172.TabIndex = 70;
            // 
            // txtInput7_2_56_Stellungnahme
            // 
            this.txtInput7_2_56_Stellungnahme.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInput7_2_56_Stellungnahme.Location = new System.Drawing.Point(10, 10);
            this.txtInput7_2_56_Stellungnahme.MaxLength = 3999;
            this.txtInput7_2_56_Stellungnahme.Multiline = true;
            this.txtInput7_2_56_Stellungnahme.Name = "txtInput7_2_56_Stellungnahme";
            this.txtInput7_2_56_Stellungnahme.Size = new System.Drawing.Size(320, 60);
            this.txtInput7_2_56_Stellungnahme.TabIndex = 1;
            this.txtInput7_2_56_Stellungnahme.DoubleClick += new System.EventHandler(this.txtInput7_2_56_Stellungnahme_DoubleClick);
            // 
            // panel171
            // 
            this.panel171.Controls.Add(this.chkInput7_2_56_entfaellt);
            this.panel171.Controls.Add(this.label308);
            this.panel171.Controls.Add(this.chkInput7_2_56_Nein);
            this.panel171.Controls.Add(this.label309);
            this.panel171.Controls.Add(this.chkInput7_2_56_Ja);
            this.panel171.Controls.Add(this.label310);
            this.panel171.Location = new System.Drawing.Point(353, 9059);
            this.panel171.Name = "panel171";
            this.panel171.Size = new System.Drawing.Size(194, 80);
            this.panel171.TabIndex = 69;
            // 
            // chkInput7_2_56_entfaellt
            // 
            this.chkInput7_2_56_entfaellt.AutoSize = true;
            this.chkInput7_2_56_entfaellt.Location = new System.Drawing.Point(125, 50);
            this.chkInput7_2_56_entfaellt.Name = "chkInput7_2_56_entfaellt";
            this.chkInput7_2_56_entfaellt.Size = new System.Drawing.Size(15, 14);
            this.chkInput7_2_56_entfaellt.TabIndex = 15;
            this.chkInput7_2_56_entfaellt.UseVisualStyleBackColor = true;
            this.chkInput7_2_56_entfaellt.CheckedChanged += new System.EventHandler(this.chkInput7_2_56_entfaellt_CheckedChanged);
            // 
            // label308
            // 
            this.label308.AutoSize = true;
            this.label308.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label308.Location = new System.Drawing.Point(10, 50);
            this.label308.Name = "label308";
            this.label308.Size = new System.Drawing.Size(39, 14);
            this.label308.TabIndex = 14;
            this.label308.Text = "entfällt";
            // 
            // chkInput7_2_56_Nein
            // 
            this.chkInput7_2_56_Nein.AutoSize = true;
            this.chkInput7_2_56_Nein.Location = new System.Drawing.Point(125, 30);
            this.chkInput7_2_56_Nein.Name = "chkInput7_2_56_Nein";
            this.chkInput7_2_56_Nein.Size = new System.Drawing.Size(15, 14);
            this.chkInput7_2_56_Nein.TabIndex = 13;
            this.chkInput7_2_56_Nein.UseVisualStyleBackColor = true;
            this.chkInput7_2_56_Nein.CheckedChanged += new System.EventHandler(this.chkInput7_2_56_Nein_CheckedChanged);
            // 
            // label309
            // 
            this.label309.AutoSize = true;
            this.label309.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label309.Location = new System.Drawing.Point(10, 30);
            this.label309.Name = "label309";
            this.label309.Size = new System.Drawing.Size(28, 14);
            this.label309.TabIndex = 10;
            this.label309.Text = "Nein";
            // 
            // chkInput7_2_56_Ja
            // 
            this.chkInput7_2_56_Ja.AutoSize = true;
            this.chkInput7_2_56_Ja.Location = new System.Drawing.Point(125, 10);
            this.chkInput7_2_56_Ja.Name = "chkInput7_2_56_Ja";
            this.chkInput7_2_56_Ja.Size = new System.Drawing.Size(15, 14);
            this.chkInput7_2_56_Ja.TabIndex = 9;
            this.chkInput7_2_56_Ja.UseVisualStyleBackColor = true;
            this.chkInput7_2_56_Ja.CheckedChanged += new System.EventHandler(this.chkInput7_2_56_Ja_CheckedChanged);
            // 
            // label310
            // 
            this.label310.AutoSize = true;
            this.label310.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label310.Location = new System.Drawing.Point(10, 10);
            this.label310.Name = "label310";
            this.label310.Size = new System.Drawing.Size(18, 14);
            this.label310.TabIndex = 8;
            this.label310.Text = "Ja";
            // 
            // panel170
            // 
            this.panel170.Controls.Add(this.label307);
            this.panel170.Location = new System.Drawing.Point(3, 9059);
            this.panel170.Name = "panel170";
            this.panel170.Size = new System.Drawing.Size(344, 80);
            this.panel170.TabIndex = 67;
            // 
            // label307
            // 
            this.label307.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label307.Location = new System.Drawing.Point(10, 10);
            this.label307.Name = "label307";
            this.label307.Size = new System.Drawing.Size(330, 64);
            this.label307.TabIndex = 1;
            this.label307.Text = "Erfolgte eine laufende Überwachung der Arbeiten der fachlichen Mitarbeiter, insbe" +
                "sondere der Arbeiten in den Schwerpunkt-Prüffeldern?";
            // 
            // panel169
            // 
            this.tblLayout1.SetColumnSpan(this.panel169, 3);
            this.panel169.Controls.Add(this.label306);
            this.panel169.Location = new System.Drawing.Point(3, 9000);
            this.panel169.Margin = new System.Windows.Forms.Padding(3, 25, 3, 3);
            this.panel169.Name = "panel169";
            this.panel169.Size = new System.Drawing.Size(894, 53);
            this.panel169.TabIndex = 65;
            // 
            // label306
            // 
            this.label306.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label306.Location = new System.Drawing.Point(3, 3);
            this.label306.Name = "label306";
            this.label306.Size = new System.Drawing.Size(888, 40);
            this.label306.TabIndex = 0;
            this.label306.Text = "Qualitätssicherung bei der Auftragsabwicklung";
            this.label306.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel168
            // 
            this.tblLayout1.SetColumnSpan(this.panel168, 3);
            this.panel168.Controls.Add(this.label345);
            this.panel168.Controls.Add(this.txtInput7_2_55_Ergebnis);
            this.panel168.Location = new System.Drawing.Point(3, 8782);
            this.panel168.Margin = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.panel168.Name = "panel168";
            this.panel168.Size = new System.Drawing.Size(894, 190);
            this.panel168.TabIndex = 71;
            // 
            // label345
            // 
            this.label345.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label345.Location = new System.Drawing.Point(10, 20);
            this.label345.Name = "label345";
        }
    }
}
