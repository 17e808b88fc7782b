/*
 * Sets up the dialog's sign-off fields, the risk result panels for each audit objective, and the
 * rating checkboxes and text boxes for questions 5.25 to 5.29.
 */
using System;
using System.Windows.Forms;

namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Verbindlichkeiten.VerbindlichkeitenGesellschafter
{
    public partial class DlgKontrollrisiken5_12_8 : Form
    {
        private void InitializeComponentPart4()
        {
 			panel98.Controls.Add(this.txtInputApVerweis);
			panel98.Controls.Add(this.label182);
			panel98.Controls.Add(this.chkInputFertigBearbeitet);
			panel98.Controls.Add(this.label183);
			panel98.Location = new System.Drawing.Point(3, 5186);
			panel98.Margin = new System.Windows.Forms.Padding(3, 25, 3, 25);
			panel98.Name = "panel98";
			panel98.Size = new System.Drawing.Size(894, 177);
			panel98.TabIndex = 82;
			
			txtInputReviewedAm.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			txtInputReviewedAm.Location = new System.Drawing.Point(430, 130);
			txtInputReviewedAm.MaxLength = 3999;
			txtInputReviewedAm.Name = "txtInputReviewedAm";
			txtInputReviewedAm.Size = new System.Drawing.Size(246, 20);
			txtInputReviewedAm.TabIndex = 26;
			
			linkKalenderGenehmigt.AutoSize = true;
			linkKalenderGenehmigt.Location = new System.Drawing.Point(520, 105);
			linkKalenderGenehmigt.Name = "linkKalenderGenehmigt";
			linkKalenderGenehmigt.Size = new System.Drawing.Size(49, 13);
			linkKalenderGenehmigt.TabIndex = 25;
			linkKalenderGenehmigt.TabStop = true;
			linkKalenderGenehmigt.Text = "Kalender";
			linkKalenderGenehmigt.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(linkKalenderGenehmigt_LinkClicked);

			linkKalenderBearbeitet.AutoSize = true;
			linkKalenderBearbeitet.Location = new System.Drawing.Point(520, 75);
			linkKalenderBearbeitet.Name = "linkKalenderBearbeitet";
			linkKalenderBearbeitet.Size = new System.Drawing.Size(49, 13);
			linkKalenderBearbeitet.TabIndex = 24;
			linkKalenderBearbeitet.TabStop = true;
			linkKalenderBearbeitet.Text = "Kalender";
			linkKalenderBearbeitet.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(linkKalenderBearbeitet_LinkClicked);

			txtInputReviewedVon.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			txtInputReviewedVon.Location = new System.Drawing.Point(160, 130);
			txtInputReviewedVon.MaxLength = 3999;
			txtInputReviewedVon.Name = "txtInputReviewedVon";
			txtInputReviewedVon.Size = new System.Drawing.Size(250, 20);
			txtInputReviewedVon.TabIndex = 22;
			
			label179.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			label179.Location = new System.Drawing.Point(10, 130);
			label179.Name = "label179";
			label179.Size = new System.Drawing.Size(102, 16);
			label179.TabIndex = 21;
			label179.Text = "reviewed von";

			txtInputDatumGenehmigVon.Location = new System.Drawing.Point(430, 100);
			txtInputDatumGenehmigVon.Mask = "00/00/0000";
			txtInputDatumGenehmigVon.Name = "txtInputDatumGenehmigVon";
			txtInputDatumGenehmigVon.Size = new System.Drawing.Size(66, 20);
			txtInputDatumGenehmigVon.TabIndex = 20;
			txtInputDatumGenehmigVon.ValidatingType = typeof(System.DateTime);

			cboInputGenehmigtVon.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			cboInputGenehmigtVon.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			cboInputGenehmigtVon.FormattingEnabled = true;
			cboInputGenehmigtVon.Location = new System.Drawing.Point(160, 100);
			cboInputGenehmigtVon.Name = "cboInputGenehmigtVon";
			cboInputGenehmigtVon.Size = new System.Drawing.Size(250, 22);
			cboInputGenehmigtVon.TabIndex = 19;
			
			label180.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			label180.Location = new System.Drawing.Point(10, 100);
			label180.Name = "label180";
			label180.Size = new System.Drawing.Size(102, 16);
			label180.TabIndex = 18;
			label180.Text = "genehmigt von";

			txtInputDatumBearbeitetVon.Location = new System.Drawing.Point(430, 70);
			txtInputDatumBearbeitetVon.Mask = "00/00/0000";
			txtInputDatumBearbeitetVon.Name = "txtInputDatumBearbeitetVon";
			txtInputDatumBearbeitetVon.Size = new System.Drawing.Size(66, 20);
			txtInputDatumBearbeitetVon.TabIndex = 17;
			txtInputDatumBearbeitetVon.ValidatingType = typeof(System.DateTime);

			cboInputBearbeitetVon.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			cboInputBearbeitetVon.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			cboInputBearbeitetVon.FormattingEnabled = true;
			cboInputBearbeitetVon.Location = new System.Drawing.Point(160, 70);
			cboInputBearbeitetVon.Name = "cboInputBearbeitetVon";
			cboInputBearbeitetVon.Size = new System.Drawing.Size(250, 22);
			cboInputBearbeitetVon.TabIndex = 16;
			
			label181.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			label181.Location = new System.Drawing.Point(10, 70);
			label181.Name = "label181";
			label181.Size = new System.Drawing.Size(102, 16);
			label181.TabIndex = 15;
			label181.Text = "bearbeitet von";

			txtInputApVerweis.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			txtInputApVerweis.Location = new System.Drawing.Point(160, 40);
			txtInputApVerweis.MaxLength = 3999;
			txtInputApVerweis.Name = "txtInputApVerweis";
			txtInputApVerweis.Size = new System.Drawing.Size(516, 20);
			txtInputApVerweis.TabIndex = 14;
			
			label182.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			label182.Location = new System.Drawing.Point(10, 40);
			label182.Name = "label182";
			label182.Size = new System.Drawing.Size(102, 16);
			label182.TabIndex = 13;
			label182.Text = "Ordnerablage";

			chkInputFertigBearbeitet.AutoSize = true;
			chkInputFertigBearbeitet.Location = new System.Drawing.Point(160, 10);
			chkInputFertigBearbeitet.Name = "chkInputFertigBearbeitet";
			chkInputFertigBearbeitet.Size = new System.Drawing.Size(15, 14);
			chkInputFertigBearbeitet.TabIndex = 12;
			chkInputFertigBearbeitet.TabStop = false;
			chkInputFertigBearbeitet.UseVisualStyleBackColor = true;
			
			label183.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			label183.Location = new System.Drawing.Point(10, 10);
			label183.Name = "label183";
			label183.Size = new System.Drawing.Size(102, 16);
			label183.TabIndex = 11;
			label183.Text = "fertig bearbeitet";
			#region Ergebnisse pro Prüfungsziel ermitteln

			this.tblLayout1.SetColumnSpan(this.panel96, 4);
			panel96.Controls.Add(this.txtInputChecklistenErgebnisBewertung);
			panel96.Controls.Add(this.label173);
			panel96.Controls.Add(this.label174);
			panel96.Controls.Add(this.label175);
			panel96.Controls.Add(this.label176);
			panel96.Location = new System.Drawing.Point(3, 4962);
			panel96.Margin = new System.Windows.Forms.Padding(3, 25, 3, 3);
			panel96.Name = "panel96";
			panel96.Size = new System.Drawing.Size(890, 103);
			panel96.TabIndex = 73;

			txtInputChecklistenErgebnisBewertung.Enabled = false;
			txtInputChecklistenErgebnisBewertung.Location = new System.Drawing.Point(576, 64);
			txtInputChecklistenErgebnisBewertung.Name = "txtInputChecklistenErgebnisBewertung";
			txtInputChecklistenErgebnisBewertung.ReadOnly = true;
			txtInputChecklistenErgebnisBewertung.Size = new System.Drawing.Size(100, 20);
			txtInputChecklistenErgebnisBewertung.TabIndex = 0;
			txtInputChecklistenErgebnisBewertung.TabStop = false;
			txtInputChecklistenErgebnisBewertung.Visible = false;
			
			label173.AutoSize = true;
			label173.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			label173.Location = new System.Drawing.Point(485, 65);
			label173.Name = "label173";
			label173.Size = new System.Drawing.Size(54, 16);
			label173.TabIndex = 0;
			label173.Text = "26,19 %";
			label173.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

			label174.AutoSize = true;
			label174.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			label174.Location = new System.Drawing.Point(318, 65);
			label174.Name = "label174";
			label174.Size = new System.Drawing.Size(123, 16);
			label174.TabIndex = 0;
			label174.Text = "Risikoprozentsatz:";

			label175.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			label175.Location = new System.Drawing.Point(10, 30);
			label175.Name = "label175";
			label175.Size = new System.Drawing.Size(870, 34);
			label175.TabIndex = 0;
			label175.Text = "Die Beurteilung dieses Prüfungszieles führt zu dem folgenden - mathematisch ermittelten - Kontrollrisiko für das Prüffeld ";

			label176.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			label176.Location = new System.Drawing.Point(10, 10);
			label176.Name = "label176";
			label176.Size = new System.Drawing.Size(317, 22);
			label176.TabIndex = 0;
			label176.Text = "Ergebnis für das Prüfungsziel: Bewertung";

			this.tblLayout1.SetColumnSpan(this.panel95, 4);
			panel95.Controls.Add(this.label168);
			panel95.Controls.Add(this.label169);
			panel95.Location = new System.Drawing.Point(3, 4847);
			panel95.Name = "panel95";
			panel95.Size = new System.Drawing.Size(890, 87);
			panel95.TabIndex = 73;

			label168.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			label168.Location = new System.Drawing.Point(10, 30);
			label168.Name = "label168";
			label168.Size = new System.Drawing.Size(870, 42);
			label168.TabIndex = 0;
			label168.Text = "Die Auswirkungen dieses Ergebnisses zeigen sich in der Höhe des Fehlerrisikos auf der Prüffeldebene und in der weiteren Folge in dem daraus resultierenden Umfang von Einzelfallprüfungen.";

			label169.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			label169.Location = new System.Drawing.Point(10, 10);
			label169.Name = "label169";
			label169.Size = new System.Drawing.Size(86, 22);
			label169.TabIndex = 0;
			label169.Text = "Folge:";

			this.tblLayout1.SetColumnSpan(this.panel94, 4);
			panel94.Controls.Add(this.txtInputChecklistenErgebnisVollstaendigkeit);
			panel94.Controls.Add(this.label164);
			panel94.Controls.Add(this.label165);
			panel94.Controls.Add(this.label166);
			panel94.Controls.Add(this.label167);
			panel94.Location = new System.Drawing.Point(3, 4738);
			panel94.Margin = new System.Windows.Forms.Padding(3, 25, 3, 3);
			panel94.Name = "panel94";
			panel94.Size = new System.Drawing.Size(894, 103);
			panel94.TabIndex = 72;

			txtInputChecklistenErgebnisVollstaendigkeit.Enabled = false;
			txtInputChecklistenErgebnisVollstaendigkeit.Location = new System.Drawing.Point(592, 64);
			txtInputChecklistenErgebnisVollstaendigkeit.Name = "txtInputChecklistenErgebnisVollstaendigkeit";
			txtInputChecklistenErgebnisVollstaendigkeit.ReadOnly = true;
			txtInputChecklistenErgebnisVollstaendigkeit.Size = new System.Drawing.Size(100, 20);
			txtInputChecklistenErgebnisVollstaendigkeit.TabIndex = 0;
			txtInputChecklistenErgebnisVollstaendigkeit.TabStop = false;
			txtInputChecklistenErgebnisVollstaendigkeit.Visible = false;

			label164.AutoSize = true;
			label164.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			label164.Location = new System.Drawing.Point(485, 65);
			label164.Name = "label164";
			label164.Size = new System.Drawing.Size(54, 16);
			label164.TabIndex = 0;
			label164.Text = "26,19 %";
			label164.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

			label165.AutoSize = true;
			label165.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			label165.Location = new System.Drawing.Point(318, 65);
			label165.Name = "label165";
			label165.Size = new System.Drawing.Size(123, 16);
			label165.TabIndex = 0;
			label165.Text = "Risikoprozentsatz:";

			label166.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			label166.Location = new System.Drawing.Point(10, 30);
			label166.Name = "label166";
			label166.Size = new System.Drawing.Size(870, 34);
			label166.TabIndex = 0;
			label166.Text = "Die Beurteilung dieses Prüfungszieles führt zu dem folgenden - mathematisch ermittelten - Kontrollrisiko für das Prüffeld ";

			label167.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			label167.Location = new System.Drawing.Point(10, 10);
			label167.Name = "label167";
			label167.Size = new System.Drawing.Size(317, 22);
			label167.TabIndex = 0;
			label167.Text = "Ergebnis für das Prüfungsziel: Vollständigkeit";

			this.tblLayout1.SetColumnSpan(this.panel93, 4);
			panel93.Controls.Add(this.label159);
			panel93.Controls.Add(this.label160);
			panel93.Location = new System.Drawing.Point(3, 4623);
			panel93.Name = "panel93";
			panel93.Size = new System.Drawing.Size(894, 87);
			panel93.TabIndex = 72;

			label159.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			label159.Location = new System.Drawing.Point(10, 30);
			label159.Name = "label159";
			label159.Size = new System.Drawing.Size(870, 42);
			label159.TabIndex = 0;
			label159.Text = "Die Auswirkungen dieses Ergebnisses zeigen sich in der Höhe des Fehlerrisikos auf der Prüffeldebene und in der weiteren Folge in dem daraus resultierenden Umfang von Einzelfallprüfungen.";

			label160.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			label160.Location = new System.Drawing.Point(10, 10);
			label160.Name = "label160";
			label160.Size = new System.Drawing.Size(86, 22);
			label160.TabIndex = 0;
			label160.Text = "Folge:";

			this.tblLayout1.SetColumnSpan(this.panel92, 4);
			panel92.Controls.Add(this.txtInputChecklistenErgebnisBestand);
			panel92.Controls.Add(this.label155);
			panel92.Controls.Add(this.label156);
			panel92.Controls.Add(this.label157);
			panel92.Controls.Add(this.label158);
			panel92.Location = new System.Drawing.Point(3, 4514);
			panel92.Margin = new System.Windows.Forms.Padding(3, 25, 3, 3);
			panel92.Name = "panel92";
			panel92.Size = new System.Drawing.Size(894, 103);
			panel92.TabIndex = 71;

			txtInputChecklistenErgebnisBestand.Enabled = false;
			txtInputChecklistenErgebnisBestand.Location = new System.Drawing.Point(592, 64);
			txtInputChecklistenErgebnisBestand.Name = "txtInputChecklistenErgebnisBestand";
			txtInputChecklistenErgebnisBestand.ReadOnly = true;
			txtInputChecklistenErgebnisBestand.Size = new System.Drawing.Size(100, 20);
			txtInputChecklistenErgebnisBestand.TabIndex = 0;
			txtInputChecklistenErgebnisBestand.TabStop = false;
			txtInputChecklistenErgebnisBestand.Visible = false;

			label155.AutoSize = true;
			label155.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			label155.Location = new System.Drawing.Point(485, 65);
			label155.Name = "label155";
			label155.Size = new System.Drawing.Size(54, 16);
			label155.TabIndex = 0;
			label155.Text = "26,19 %";
			label155.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

			label156.AutoSize = true;
			label156.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			label156.Location = new System.Drawing.Point(318, 65);
			label156.Name = "label156";
			label156.Size = new System.Drawing.Size(123, 16);
			label156.TabIndex = 0;
			label156.Text = "Risikoprozentsatz:";

			label157.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			label157.Location = new System.Drawing.Point(10, 30);
			label157.Name = "label157";
			label157.Size = new System.Drawing.Size(870, 34);
			label157.TabIndex = 0;
			label157.Text = "Die Beurteilung dieses Prüfungszieles führt zu dem folgenden - mathematisch ermittelten - Kontrollrisiko für das Prüffeld ";

			label158.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			label158.Location = new System.Drawing.Point(10, 10);
			label158.Name = "label158";
			label158.Size = new System.Drawing.Size(279, 22);
			label158.TabIndex = 0;
			label158.Text = "Ergebnis für das Prüfungsziel: Bestand";

			this.tblLayout1.SetColumnSpan(this.panel91, 4);
			panel91.Controls.Add(this.label150);
			panel91.Controls.Add(this.label151);
			panel91.Location = new System.Drawing.Point(3, 4399);
			panel91.Name = "panel91";
			panel91.Size = new System.Drawing.Size(894, 87);
			panel91.TabIndex = 71;

			label150.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			label150.Location = new System.Drawing.Point(10, 30);
			label150.Name = "label150";
			label150.Size = new System.Drawing.Size(870, 42);
			label150.TabIndex = 0;
			label150.Text = "Die Auswirkungen dieses Ergebnisses zeigen sich in der Höhe des Fehlerrisikos auf der Prüffeldebene und in der weiteren Folge in dem daraus resultierenden Umfang von Einzelfallprüfungen.";

			label151.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			label151.Location = new System.Drawing.Point(10, 10);
			label151.Name = "label151";
			label151.Size = new System.Drawing.Size(86, 22);
			label151.TabIndex = 0;
			label151.Text = "Folge:";

			this.tblLayout1.SetColumnSpan(this.panel90, 4);
			panel90.Controls.Add(this.txtInputChecklistenErgebnisAusweis);
			panel90.Controls.Add(this.lblOutput4_1_7_a);
			panel90.Controls.Add(this.label147);
			panel90.Controls.Add(this.label148);
			panel90.Controls.Add(this.label149);
			panel90.Location = new System.Drawing.Point(3, 4288);
			panel90.Margin = new System.Windows.Forms.Padding(3, 25, 3, 3);
			panel90.Name = "panel90";
			panel90.Size = new System.Drawing.Size(894, 105);
			panel90.TabIndex = 70;

			txtInputChecklistenErgebnisAusweis.Enabled = false;
			txtInputChecklistenErgebnisAusweis.Location = new System.Drawing.Point(592, 64);
			txtInputChecklistenErgebnisAusweis.Name = "txtInputChecklistenErgebnisAusweis";
			txtInputChecklistenErgebnisAusweis.ReadOnly = true;
			txtInputChecklistenErgebnisAusweis.Size = new System.Drawing.Size(100, 20);
			txtInputChecklistenErgebnisAusweis.TabIndex = 0;
			txtInputChecklistenErgebnisAusweis.TabStop = false;
			txtInputChecklistenErgebnisAusweis.Visible = false;

			lblOutput4_1_7_a.AutoSize = true;
			lblOutput4_1_7_a.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			lblOutput4_1_7_a.Location = new System.Drawing.Point(485, 65);
			lblOutput4_1_7_a.Name = "lblOutput4_1_7_a";
			lblOutput4_1_7_a.Size = new System.Drawing.Size(54, 16);
			lblOutput4_1_7_a.TabIndex = 0;
			lblOutput4_1_7_a.Text = "26,19 %";
			lblOutput4_1_7_a.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

			label147.AutoSize = true;
			label147.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			label147.Location = new System.Drawing.Point(318, 65);
			label147.Name = "label147";
			label147.Size = new System.Drawing.Size(123, 16);
			label147.TabIndex = 0;
			label147.Text = "Risikoprozentsatz:";

			label148.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			label148.Location = new System.Drawing.Point(10, 30);
			label148.Name = "label148";
			label148.Size = new System.Drawing.Size(870, 34);
			label148.TabIndex = 0;
			label148.Text = "Die Beurteilung dieses Prüfungszieles führt zu dem folgenden - mathematisch ermittelten - Kontrollrisiko für das Prüffeld ";

			label149.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			label149.Location = new System.Drawing.Point(10, 10);
			label149.Name = "label149";
			label149.Size = new System.Drawing.Size(279, 22);
			label149.TabIndex = 0;
			label149.Text = "Ergebnis für das Prüfungsziel: Ausweis";
			#endregion Ergebnisse pro Prüfungsziel ermitteln

			#region Prüfungsziele 5.25 bis 5.29

			panel86.Controls.Add(this.label138);
			panel86.Location = new System.Drawing.Point(3, 3606);
			panel86.Name = "panel86";
			panel86.Size = new System.Drawing.Size(181, 110);
			panel86.TabIndex = 66;

			label138.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			label138.Location = new System.Drawing.Point(3, 3);
			label138.Name = "label138";
			label138.Size = new System.Drawing.Size(175, 66);
			label138.TabIndex = 1;
			label138.Text = "Werden die Verb. grundsätzlich zum Nominalwert angesetzt?";

			panel87.Controls.Add(this.chkInput5_29_nichtrelevant);
			panel87.Controls.Add(this.label139);
			panel87.Controls.Add(this.label140);
			panel87.Controls.Add(this.chkInput5_29_unbedeutend);
			panel87.Controls.Add(this.chkInput5_29_sehrhoch);
			panel87.Controls.Add(this.label141);
			panel87.Controls.Add(this.chkInput5_29_hoch);
			panel87.Controls.Add(this.label142);
			panel87.Controls.Add(this.chkInput5_29_gering);
			panel87.Controls.Add(this.label143);
			panel87.Location = new System.Drawing.Point(190, 3606);
			panel87.Name = "panel87";
			panel87.Size = new System.Drawing.Size(107, 110);
			panel87.TabIndex = 67;

			chkInput5_29_nichtrelevant.AutoSize = true;
			chkInput5_29_nichtrelevant.Location = new System.Drawing.Point(88, 86);
			chkInput5_29_nichtrelevant.Name = "chkInput5_29_nichtrelevant";
			chkInput5_29_nichtrelevant.Size = new System.Drawing.Size(15, 14);
			chkInput5_29_nichtrelevant.TabIndex = 45;
			chkInput5_29_nichtrelevant.UseVisualStyleBackColor = true;
			chkInput5_29_nichtrelevant.CheckedChanged += new System.EventHandler(this.chkInput5_29_nichtrelevant_CheckedChanged);

			label139.AutoSize = true;
			label139.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			label139.Location = new System.Drawing.Point(6, 6);
			label139.Name = "label139";
			label139.Size = new System.Drawing.Size(70, 14);
			label139.TabIndex = 36;
			label139.Text = "unbedeutend";
			
			label140.AutoSize = true;
			label140.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			label140.Location = new System.Drawing.Point(6, 86);
			label140.Name = "label140";
			label140.Size = new System.Drawing.Size(72, 14);
			label140.TabIndex = 44;
			label140.Text = "nicht relevant";
			
			chkInput5_29_unbedeutend.AutoSize = true;
			chkInput5_29_unbedeutend.Location = new System.Drawing.Point(88, 6);
			chkInput5_29_unbedeutend.Name = "chkInput5_29_unbedeutend";
			chkInput5_29_unbedeutend.Size = new System.Drawing.Size(15, 14);
			chkInput5_29_unbedeutend.TabIndex = 37;
			chkInput5_29_unbedeutend.UseVisualStyleBackColor = true;
			chkInput5_29_unbedeutend.CheckedChanged += new System.EventHandler(this.chkInput5_29_unbedeutend_CheckedChanged);

			chkInput5_29_sehrhoch.AutoSize = true;
			chkInput5_29_sehrhoch.Location = new System.Drawing.Point(88, 66);
			chkInput5_29_sehrhoch.Name = "chkInput5_29_sehrhoch";
			chkInput5_29_sehrhoch.Size = new System.Drawing.Size(15, 14);
			chkInput5_29_sehrhoch.TabIndex = 43;
			chkInput5_29_sehrhoch.UseVisualStyleBackColor = true;
			chkInput5_29_sehrhoch.CheckedChanged += new System.EventHandler(this.chkInput5_29_sehrhoch_CheckedChanged);

			label141.AutoSize = true;
			label141.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			label141.Location = new System.Drawing.Point(6, 26);
			label141.Name = "label141";
			label141.Size = new System.Drawing.Size(37, 14);
			label141.TabIndex = 38;
			label141.Text = "gering";
			
			chkInput5_29_hoch.AutoSize = true;
			chkInput5_29_hoch.Location = new System.Drawing.Point(88, 46);
			chkInput5_29_hoch.Name = "chkInput5_29_hoch";
			chkInput5_29_hoch.Size = new System.Drawing.Size(15, 14);
			chkInput5_29_hoch.TabIndex = 42;
			chkInput5_29_hoch.UseVisualStyleBackColor = true;
			chkInput5_29_hoch.CheckedChanged += new System.EventHandler(this.chkInput5_29_hoch_CheckedChanged);

			label142.AutoSize = true;
			label142.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			label142.Location = new System.Drawing.Point(6, 46);
			label142.Name = "label142";
			label142.Size = new System.Drawing.Size(31, 14);
			label142.TabIndex = 39;
			label142.Text = "hoch";
			
			chkInput5_29_gering.AutoSize = true;
			chkInput5_29_gering.Location = new System.Drawing.Point(88, 26);
			chkInput5_29_gering.Name = "chkInput5_29_gering";
			chkInput5_29_gering.Size = new System.Drawing.Size(15, 14);
			chkInput5_29_gering.TabIndex = 41;
			chkInput5_29_gering.UseVisualStyleBackColor = true;
			chkInput5_29_gering.CheckedChanged += new System.EventHandler(this.chkInput5_29_gering_CheckedChanged);

			label143.AutoSize = true;
			label143.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			label143.Location = new System.Drawing.Point(6, 66);
			label143.Name = "label143";
			label143.Size = new System.Drawing.Size(56, 14);
			label143.TabIndex = 40;
			label143.Text = "sehr hoch";

			panel88.Controls.Add(this.txtInput5_29_aufbaupruefung);
			panel88.Location = new System.Drawing.Point(303, 3606);
			panel88.Name = "panel88";
			panel88.Size = new System.Drawing.Size(294, 110);
			panel88.TabIndex = 69;

			txtInput5_29_aufbaupruefung.Location = new System.Drawing.Point(3, 3);
			txtInput5_29_aufbaupruefung.Multiline = true;
			txtInput5_29_aufbaupruefung.Name = "txtInput5_29_aufbaupruefung";
			txtInput5_29_aufbaupruefung.Size = new System.Drawing.Size(287, 101);
			txtInput5_29_aufbaupruefung.TabIndex = 4;
			txtInput5_29_aufbaupruefung.DoubleClick += new System.EventHandler(this.txtInput5_29_aufbaupruefung_DoubleClick);
			
			panel89.Controls.Add(this.txtInput5_29_funktionstest);
			panel89.Location = new System.Drawing.Point(603, 3606);
			panel89.Name = "panel89";
			panel89.Size = new System.Drawing.Size(294, 110);
			panel89.TabIndex = 69;

			txtInput5_29_funktionstest.Location = new System.Drawing.Point(3, 3);
			txtInput5_29_funktionstest.Multiline = true;
			txtInput5_29_funktionstest.Name = "txtInput5_29_funktionstest";
			txtInput5_29_funktionstest.Size = new System.Drawing.Size(287, 101);
			txtInput5_29_funktionstest.TabIndex = 4;
			txtInput5_29_funktionstest.DoubleClick += new System.EventHandler(this.txtInput5_29_funktionstest_DoubleClick);
			
			panel85.Controls.Add(this.txtInput5_28_funktionstest);
			panel85.Location = new System.Drawing.Point(603, 3470);
			panel85.Name = "panel85";
			panel85.Size = new System.Drawing.Size(294, 130);
			panel85.TabIndex = 68;

			txtInput5_28_funktionstest.Location = new System.Drawing.Point(3, 3);
			txtInput5_28_funktionstest.Multiline = true;
			txtInput5_28_funktionstest.Name = "txtInput5_28_funktionstest";
			txtInput5_28_funktionstest.Size = new System.Drawing.Size(287, 101);
			txtInput5_28_funktionstest.TabIndex = 4;
			txtInput5_28_funktionstest.DoubleClick += new System.EventHandler(this.txtInput5_28_funktionstest_DoubleClick);
			
			panel84.Controls.Add(this.txtInput5_28_aufbaupruefung);
			panel84.Location = new System.Drawing.Point(303, 3470);
			panel84.Name = "panel84";
			panel84.Size = new System.Drawing.Size(294, 130);
			panel84.TabIndex = 68;

			txtInput5_28_aufbaupruefung.Location = new System.Drawing.Point(3, 3);
			txtInput5_28_aufbaupruefung.Multiline = true;
			txtInput5_28_aufbaupruefung.Name = "txtInput5_28_aufbaupruefung";
			txtInput5_28_aufbaupruefung.Size = new System.Drawing.Size(287, 101);
			txtInput5_28_aufbaupruefung.TabIndex = 4;
			txtInput5_28_aufbaupruefung.DoubleClick += new System.EventHandler(this.txtInput5_28_aufbaupruefung_DoubleClick);
			
			panel83.Controls.Add(this.chkInput5_28_nichtrelevant);
			panel83.Controls.Add(this.label133);
			panel83.Controls.Add(this.label134);
			panel83.Controls.Add(this.chkInput5_28_unbedeutend);
			panel83.Controls.Add(this.chkInput5_28_sehrhoch);
			panel83.Controls.Add(this.label135);
			panel83.Controls.Add(this.chkInput5_28_hoch);
			panel83.Controls.Add(this.label136);
			panel83.Controls.Add(this.chkInput5_28_gering);
			panel83.Controls.Add(this.label137);
			panel83.Location = new System.Drawing.Point(190, 3470);
			panel83.Name = "panel83";
			panel83.Size = new System.Drawing.Size(107, 130);
			panel83.TabIndex = 66;

			chkInput5_28_nichtrelevant.AutoSize = true;
			chkInput5_28_nichtrelevant.Location = new System.Drawing.Point(88, 86);
			chkInput5_28_nichtrelevant.Name = "chkInput5_28_nichtrelevant";
			chkInput5_28_nichtrelevant.Size = new System.Drawing.Size(15, 14);
			chkInput5_28_nichtrelevant.TabIndex = 45;
			chkInput5_28_nichtrelevant.UseVisualStyleBackColor = true;
			chkInput5_28_nichtrelevant.CheckedChanged += new System.EventHandler(this.chkInput5_28_nichtrelevant_CheckedChanged);

			label133.AutoSize = true;
			label133.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			label133.Location = new System.Drawing.Point(6, 6);
			label133.Name = "label133";
			label133.Size = new System.Drawing.Size(70, 14);
			label133.TabIndex = 36;
			label133.Text = "unbedeutend";
			
			label134.AutoSize = true;
			label134.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			label134.Location = new System.Drawing.Point(6, 86);
			label134.Name = "label134";
			label134.Size = new System.Drawing.Size(72, 14);
			label134.TabIndex = 44;
			label134.Text = "nicht relevant";
			
			chkInput5_28_unbedeutend.AutoSize = true;
			chkInput5_28_unbedeutend.Location = new System.Drawing.Point(88, 6);
			chkInput5_28_unbedeutend.Name = "chkInput5_28_unbedeutend";
			chkInput5_28_unbedeutend.Size = new System.Drawing.Size(15, 14);
			chkInput5_28_unbedeutend.TabIndex = 37;
			chkInput5_28_unbedeutend.UseVisualStyleBackColor = true;
			chkInput5_28_unbedeutend.CheckedChanged += new System.EventHandler(this.chkInput5_28_unbedeutend_CheckedChanged);

			chkInput5_28_sehrhoch.AutoSize = true;
			chkInput5_28_sehrhoch.Location = new System.Drawing.Point(88, 66);
			chkInput5_28_sehrhoch.Name = "chkInput5_28_sehrhoch";
			chkInput5_28_sehrhoch.Size = new System.Drawing.Size(15, 14);
			chkInput5_28_sehrhoch.TabIndex = 43;
			chkInput5_28_sehrhoch.UseVisualStyleBackColor = true;
			chkInput5_28_sehrhoch.CheckedChanged += new System.EventHandler(this.chkInput5_28_sehrhoch_CheckedChanged);

			label135.AutoSize = true;
			label135.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			label135.Location = new System.Drawing.Point(6, 26);
			label135.Name = "label135";
			label135.Size = new System.Drawing.Size(37, 14);
			label135.TabIndex = 38;
			label135.Text = "gering";
			
			chkInput5_28_hoch.AutoSize = true;
			chkInput5_28_hoch.Location = new System.Drawing.Point(88, 46);
			chkInput5_28_hoch.Name = "chkInput5_28_hoch";
			chkInput5_28_hoch.Size = new System.Drawing.Size(15, 14);
			chkInput5_28_hoch.TabIndex = 42;
			chkInput5_28_hoch.UseVisualStyleBackColor = true;
			chkInput5_28_hoch.CheckedChanged += new System.EventHandler(this.chkInput5_28_hoch_CheckedChanged);

			label136.AutoSize = true;
			label136.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			label136.Location = new System.Drawing.Point(6, 46);
			label136.Name = "label136";
			label136.Size = new System.Drawing.Size(31, 14);
			label136.TabIndex = 39;
			label136.Text = "hoch";
			
			chkInput5_28_gering.AutoSize = true;
			chkInput5_28_gering.Location = new System.Drawing.Point(88, 26);
			chkInput5_28_gering.Name = "chkInput5_28_gering";
			chkInput5_28_gering.Size = new System.Drawing.Size(15, 14);
			chkInput5_28_gering.TabIndex = 41;
			chkInput5_28_gering.UseVisualStyleBackColor = true;
			chkInput5_28_gering.CheckedChanged += new System.EventHandler(this.chkInput5_28_gering_CheckedChanged);

			label137.AutoSize = true;
			label137.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			label137.Location = new System.Drawing.Point(6, 66);
			label137.Name = "label137";
			label137.Size = new System.Drawing.Size(56, 14);
			label137.TabIndex = 40;
			label137.Text = "sehr hoch";
			
			panel82.Controls.Add(this.label132);
			panel82.Location = new System.Drawing.Point(3, 3470);
			panel82.Name = "panel82";
			panel82.Size = new System.Drawing.Size(181, 130);
			panel82.TabIndex = 65;

			label132.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			label132.Location = new System.Drawing.Point(3, 3);
			label132.Name = "label132";
			label132.Size = new System.Drawing.Size(175, 118);
			label132.TabIndex = 1;
			label132.Text = "Ist sichergestellt, dass Ausbuchungen von Verbindlichkeiten von der vorgesetzten Stelle genehmigt werden müssen, ggf. unter Einräumung bestimmter Wertgrenzen?";

			panel78.Controls.Add(this.label126);
			panel78.Location = new System.Drawing.Point(3, 3334);
			panel78.Name = "panel78";
			panel78.Size = new System.Drawing.Size(181, 130);
			panel78.TabIndex = 65;

			label126.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			label126.Location = new System.Drawing.Point(3, 3);
			label126.Name = "label126";
			label126.Size = new System.Drawing.Size(175, 118);
			label126.TabIndex = 1;
			label126.Text = "Wie werden Gewinnausschüttungen oder Verlustübernahmen gebucht?";

			panel79.Controls.Add(this.chkInput5_27_nichtrelevant);
			panel79.Controls.Add(this.label127);
			panel79.Controls.Add(this.label128);
			panel79.Controls.Add(this.chkInput5_27_unbedeutend);
			panel79.Controls.Add(this.chkInput5_27_sehrhoch);
			panel79.Controls.Add(this.label129);
			panel79.Controls.Add(this.chkInput5_27_hoch);
			panel79.Controls.Add(this.label130);
			panel79.Controls.Add(this.chkInput5_27_gering);
			panel79.Controls.Add(this.label131);
			panel79.Location = new System.Drawing.Point(190, 3334);
			panel79.Name = "panel79";
			panel79.Size = new System.Drawing.Size(107, 130);
			panel79.TabIndex = 66;

			chkInput5_27_nichtrelevant.AutoSize = true;
			chkInput5_27_nichtrelevant.Location = new System.Drawing.Point(88, 86);
			chkInput5_27_nichtrelevant.Name = "chkInput5_27_nichtrelevant";
			chkInput5_27_nichtrelevant.Size = new System.Drawing.Size(15, 14);
			chkInput5_27_nichtrelevant.TabIndex = 45;
			chkInput5_27_nichtrelevant.UseVisualStyleBackColor = true;
			chkInput5_27_nichtrelevant.CheckedChanged += new System.EventHandler(this.chkInput5_27_nichtrelevant_CheckedChanged);

			label127.AutoSize = true;
			label127.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			label127.Location = new System.Drawing.Point(6, 6);
			label127.Name = "label127";
			label127.Size = new System.Drawing.Size(70, 14);
			label127.TabIndex = 36;
			label127.Text = "unbedeutend";
			
			label128.AutoSize = true;
			label128.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			label128.Location = new System.Drawing.Point(6, 86);
			label128.Name = "label128";
			label128.Size = new System.Drawing.Size(72, 14);
			label128.TabIndex = 44;
			label128.Text = "nicht relevant";

			chkInput5_27_unbedeutend.AutoSize = true;
			chkInput5_27_unbedeutend.Location = new System.Drawing.Point(88, 6);
			chkInput5_27_unbedeutend.Name = "chkInput5_27_unbedeutend";
			chkInput5_27_unbedeutend.Size = new System.Drawing.Size(15, 14);
			chkInput5_27_unbedeutend.TabIndex = 37;
			chkInput5_27_unbedeutend.UseVisualStyleBackColor = true;
			chkInput5_27_unbedeutend.CheckedChanged += new System.EventHandler(this.chkInput5_27_unbedeutend_CheckedChanged);

			chkInput5_27_sehrhoch.AutoSize = true;
			chkInput5_27_sehrhoch.Location = new System.Drawing.Point(88, 66);
			chkInput5_27_sehrhoch.Name = "chkInput5_27_sehrhoch";
			chkInput5_27_sehrhoch.Size = new System.Drawing.Size(15, 14);
			chkInput5_27_sehrhoch.TabIndex = 43;
			chkInput5_27_sehrhoch.UseVisualStyleBackColor = true;
			chkInput5_27_sehrhoch.CheckedChanged += new System.EventHandler(this.chkInput5_27_sehrhoch_CheckedChanged);
			
			label129.AutoSize = true;
			label129.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			label129.Location = new System.Drawing.Point(6, 26);
			label129.Name = "label129";
			label129.Size = new System.Drawing.Size(37, 14);
			label129.TabIndex = 38;
			label129.Text = "gering";
			
			chkInput5_27_hoch.AutoSize = true;
			chkInput5_27_hoch.Location = new System.Drawing.Point(88, 46);
			chkInput5_27_hoch.Name = "chkInput5_27_hoch";
			chkInput5_27_hoch.Size = new System.Drawing.Size(15, 14);
			chkInput5_27_hoch.TabIndex = 42;
			chkInput5_27_hoch.UseVisualStyleBackColor = true;
			chkInput5_27_hoch.CheckedChanged += new System.EventHandler(this.chkInput5_27_hoch_CheckedChanged);

			label130.AutoSize = true;
			label130.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			label130.Location = new System.Drawing.Point(6, 46);
			label130.Name = "label130";
			label130.Size = new System.Drawing.Size(31, 14);
			label130.TabIndex = 39;
			label130.Text = "hoch";

			chkInput5_27_gering.AutoSize = true;
			chkInput5_27_gering.Location = new System.Drawing.Point(88, 26);
			chkInput5_27_gering.Name = "chkInput5_27_gering";
			chkInput5_27_gering.Size = new System.Drawing.Size(15, 14);
			chkInput5_27_gering.TabIndex = 41;
			chkInput5_27_gering.UseVisualStyleBackColor = true;
			chkInput5_27_gering.CheckedChanged += new System.EventHandler(this.chkInput5_27_gering_CheckedChanged);

			label131.AutoSize = true;
			label131.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			label131.Location = new System.Drawing.Point(6, 66);
			label131.Name = "label131";
			label131.Size = new System.Drawing.Size(56, 14);
			label131.TabIndex = 40;
			label131.Text = "sehr hoch";
			
			panel80.Controls.Add(this.txtInput5_27_aufbaupruefung);
			panel80.Location = new System.Drawing.Point(303, 3334);
			panel80.Name = "panel80";
			panel80.Size = new System.Drawing.Size(294, 130);
			panel80.TabIndex = 68;

			txtInput5_27_aufbaupruefung.Location = new System.Drawing.Point(3, 3);
			txtInput5_27_aufbaupruefung.Multiline = true;
			txtInput5_27_aufbaupruefung.Name = "txtInput5_27_aufbaupruefung";
			txtInput5_27_aufbaupruefung.Size = new System.Drawing.Size(287, 101);
			txtInput5_27_aufbaupruefung.TabIndex = 4;
			txtInput5_27_aufbaupruefung.DoubleClick += new System.EventHandler(this.txtInput5_27_aufbaupruefung_DoubleClick);
			
			panel81.Controls.Add(this.txtInput5_27_funktionstest);
			panel81.Location = new System.Drawing.Point(603, 3334);
			panel81.Name = "panel81";
			panel81.Size = new System.Drawing.Size(294, 130);
			panel81.TabIndex = 69;

			txtInput5_27_funktionstest.Location = new System.Drawing.Point(3, 3);
			txtInput5_27_funktionstest.Multiline = true;
			txtInput5_27_funktionstest.Name = "txtInput5_27_funktionstest";
			txtInput5_27_funktionstest.Size = new System.Drawing.Size(287, 101);
			txtInput5_27_funktionstest.TabIndex = 4;
			txtInput5_27_funktionstest.DoubleClick += new System.EventHandler(this.txtInput5_27_funktionstest_DoubleClick);

			panel74.Controls.Add(this.label120);
			panel74.Location = new System.Drawing.Point(3, 3168);
			panel74.Name = "panel74";
			panel74.Size = new System.Drawing.Size(181, 160);
			panel74.TabIndex = 64;

			label120.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			label120.Location = new System.Drawing.Point(3, 3);
			label120.Name = "label120";
			label120.Size = new System.Drawing.Size(175, 149);
			label120.TabIndex = 1;
			label120.Text = "Existieren Anweisungen über das Verfahren der Bewertung?\r\nLiegen diese Anweisungen im Rahmen der handelsrechtlichen Bewertungsvorschriften?\r\nWerden diese Anweisungen eingehalten?";

			panel75.Controls.Add(this.chkInput5_26_nichtrelevant);
			panel75.Controls.Add(this.label121);
			panel75.Controls.Add(this.label122);
			panel75.Controls.Add(this.chkInput5_26_unbedeutend);
			panel75.Controls.Add(this.chkInput5_26_sehrhoch);
			panel75.Controls.Add(this.label123);
			panel75.Controls.Add(this.chkInput5_26_hoch);
			panel75.Controls.Add(this.label124);
			panel75.Controls.Add(this.chkInput5_26_gering);
			panel75.Controls.Add(this.label125);
			panel75.Location = new System.Drawing.Point(190, 3168);
			panel75.Name = "panel75";
			panel75.Size = new System.Drawing.Size(107, 160);
			panel75.TabIndex = 65;

			chkInput5_26_nichtrelevant.AutoSize = true;
			chkInput5_26_nichtrelevant.Location = new System.Drawing.Point(88, 86);
			chkInput5_26_nichtrelevant.Name = "chkInput5_26_nichtrelevant";
			chkInput5_26_nichtrelevant.Size = new System.Drawing.Size(15, 14);
			chkInput5_26_nichtrelevant.TabIndex = 45;
			chkInput5_26_nichtrelevant.UseVisualStyleBackColor = true;
			chkInput5_26_nichtrelevant.CheckedChanged += new System.EventHandler(this.chkInput5_26_nichtrelevant_CheckedChanged);

			label121.AutoSize = true;
			label121.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			label121.Location = new System.Drawing.Point(6, 6);
			label121.Name = "label121";
			label121.Size = new System.Drawing.Size(70, 14);
			label121.TabIndex = 36;
			label121.Text = "unbedeutend";
			
			label122.AutoSize = true;
			label122.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			label122.Location = new System.Drawing.Point(6, 86);
			label122.Name = "label122";
			label122.Size = new System.Drawing.Size(72, 14);
			label122.TabIndex = 44;
			label122.Text = "nicht relevant";

			chkInput5_26_unbedeutend.AutoSize = true;
			chkInput5_26_unbedeutend.Location = new System.Drawing.Point(88, 6);
			chkInput5_26_unbedeutend.Name = "chkInput5_26_unbedeutend";
			chkInput5_26_unbedeutend.Size = new System.Drawing.Size(15, 14);
			chkInput5_26_unbedeutend.TabIndex = 37;
			chkInput5_26_unbedeutend.UseVisualStyleBackColor = true;
			chkInput5_26_unbedeutend.CheckedChanged += new System.EventHandler(this.chkInput5_26_unbedeutend_CheckedChanged);

			chkInput5_26_sehrhoch.AutoSize = true;
			chkInput5_26_sehrhoch.Location = new System.Drawing.Point(88, 66);
			chkInput5_26_sehrhoch.Name = "chkInput5_26_sehrhoch";
			chkInput5_26_sehrhoch.Size = new System.Drawing.Size(15, 14);
			chkInput5_26_sehrhoch.TabIndex = 43;
			chkInput5_26_sehrhoch.UseVisualStyleBackColor = true;
			chkInput5_26_sehrhoch.CheckedChanged += new System.EventHandler(this.chkInput5_26_sehrhoch_CheckedChanged);

			label123.AutoSize = true;
			label123.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			label123.Location = new System.Drawing.Point(6, 26);
			label123.Name = "label123";
			label123.Size = new System.Drawing.Size(37, 14);
			label123.TabIndex = 38;
			label123.Text = "gering";
			
			chkInput5_26_hoch.AutoSize = true;
			chkInput5_26_hoch.Location = new System.Drawing.Point(88, 46);
			chkInput5_26_hoch.Name = "chkInput5_26_hoch";
			chkInput5_26_hoch.Size = new System.Drawing.Size(15, 14);
			chkInput5_26_hoch.TabIndex = 42;
			chkInput5_26_hoch.UseVisualStyleBackColor = true;
			chkInput5_26_hoch.CheckedChanged += new System.EventHandler(this.chkInput5_26_hoch_CheckedChanged);

			label124.AutoSize = true;
			label124.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			label124.Location = new System.Drawing.Point(6, 46);
			label124.Name = "label124";
			label124.Size = new System.Drawing.Size(31, 14);
			label124.TabIndex = 39;
			label124.Text = "hoch";
			
			chkInput5_26_gering.AutoSize = true;
			chkInput5_26_gering.Location = new System.Drawing.Point(88, 26);
			chkInput5_26_gering.Name = "chkInput5_26_gering";
			chkInput5_26_gering.Size = new System.Drawing.Size(15, 14);
			chkInput5_26_gering.TabIndex = 41;
			chkInput5_26_gering.UseVisualStyleBackColor = true;
			chkInput5_26_gering.CheckedChanged += new System.EventHandler(this.chkInput5_26_gering_CheckedChanged);

			label125.AutoSize = true;
			label125.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			label125.Location = new System.Drawing.Point(6, 66);
			label125.Name = "label125";
			label125.Size = new System.Drawing.Size(56, 14);
			label125.TabIndex = 40;
			label125.Text = "sehr hoch";
			
			panel76.Controls.Add(this.txtInput5_26_aufbaupruefung);
			panel76.Location = new System.Drawing.Point(303, 3168);
			panel76.Name = "panel76";
			panel76.Size = new System.Drawing.Size(294, 160);
			panel76.TabIndex = 67;

			txtInput5_26_aufbaupruefung.Location = new System.Drawing.Point(3, 3);
			txtInput5_26_aufbaupruefung.Multiline = true;
			txtInput5_26_aufbaupruefung.Name = "txtInput5_26_aufbaupruefung";
			txtInput5_26_aufbaupruefung.Size = new System.Drawing.Size(287, 101);
			txtInput5_26_aufbaupruefung.TabIndex = 4;
			txtInput5_26_aufbaupruefung.DoubleClick += new System.EventHandler(this.txtInput5_26_aufbaupruefung_DoubleClick);
			
			panel77.Controls.Add(this.txtInput5_26_funktionstest);
			panel77.Location = new System.Drawing.Point(603, 3168);
			panel77.Name = "panel77";
			panel77.Size = new System.Drawing.Size(294, 160);
			panel77.TabIndex = 67;

			txtInput5_26_funktionstest.Location = new System.Drawing.Point(3, 3);
			txtInput5_26_funktionstest.Multiline = true;
			txtInput5_26_funktionstest.Name = "txtInput5_26_funktionstest";
			txtInput5_26_funktionstest.Size = new System.Drawing.Size(287, 101);
			txtInput5_26_funktionstest.TabIndex = 4;
			txtInput5_26_funktionstest.DoubleClick += new System.EventHandler(this.txtInput5_26_funktionstest_DoubleClick);
			
			panel73.Controls.Add(this.txtInput5_25_funktionstest);
			panel73.Location = new System.Drawing.Point(603, 3052);
			panel73.Name = "panel73";
			panel73.Size = new System.Drawing.Size(294, 110);
			panel73.TabIndex = 66;

			txtInput5_25_funktionstest.Location = new System.Drawing.Point(3, 3);
			txtInput5_25_funktionstest.Multiline = true;
			txtInput5_25_funktionstest.Name = "txtInput5_25_funktionstest";
			txtInput5_25_funktionstest.Size = new System.Drawing.Size(287, 101);
			txtInput5_25_funktionstest.TabIndex = 4;
			txtInput5_25_funktionstest.DoubleClick += new System.EventHandler(this.txtInput5_25_funktionstest_DoubleClick);
			
			panel72.Controls.Add(this.txtInput5_25_aufbaupruefung);
			panel72.Location = new System.Drawing.Point(303, 3052);
			panel72.Name = "panel72";
			panel72.Size = new System.Drawing.Size(294, 110);
			panel72.TabIndex = 66;

			txtInput5_25_aufbaupruefung.Location = new System.Drawing.Point(3, 3);
			txtInput5_25_aufbaupruefung.Multiline = true;
			txtInput5_25_aufbaupruefung.Name = "txtInput5_25_aufbaupruefung";
			txtInput5_25_aufbaupruefung.Size = new System.Drawing.Size(287, 101);
			txtInput5_25_aufbaupruefung.TabIndex = 4;
			txtInput5_25_aufbaupruefung.DoubleClick += new System.EventHandler(this.txtInput5_25_aufbaupruefung_DoubleClick);
			
			panel71.Controls.Add(this.chkInput5_25_nichtrelevant);
			panel71.Controls.Add(this.label115);
			panel71.Controls.Add(this.label116);
			panel71.Controls.Add(this.chkInput5_25_unbedeutend);
			panel71.Controls.Add(this.chkInput5_25_sehrhoch);
			panel71.Controls.Add(this.label117);
			panel71.Controls.Add(this.chkInput5_25_hoch);
			panel71.Controls.Add(this.label118);
			panel71.Controls.Add(this.chkInput5_25_gering);
			panel71.Controls.Add(this.label119);
			panel71.Location = new System.Drawing.Point(190, 3052);
			panel71.Name = "panel71";
			panel71.Size = new System.Drawing.Size(107, 110);
			panel71.TabIndex = 64;

			chkInput5_25_nichtrelevant.AutoSize = true;
			chkInput5_25_nichtrelevant.Location = new System.Drawing.Point(88, 86);
			chkInput5_25_nichtrelevant.Name = "chkInput5_25_nichtrelevant";
			chkInput5_25_nichtrelevant.Size = new System.Drawing.Size(15, 14);
			chkInput5_25_nichtrelevant.TabIndex = 45;
			chkInput5_25_nichtrelevant.UseVisualStyleBackColor = true;
			chkInput5_25_nichtrelevant.CheckedChanged += new System.EventHandler(this.chkInput5_25_nichtrelevant_CheckedChanged);

			label115.AutoSize = true;
			label115.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			label115.Location = new System.Drawing.Point(6, 6);
			label115.Name = "label115";
			label115.Size = new System.Drawing.Size(70, 14);
			label115.TabIndex = 36;
			label115.Text = "unbedeutend";
			
			label116.AutoSize = true;
			label116.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			label116.Location = new System.Drawing.Point(6, 86);
			label116.Name = "label116";
			label116.Size = new System.Drawing.Size(72, 14);
			label116.TabIndex = 44;
			label116.Text = "nicht relevant";
			
			chkInput5_25_unbedeutend.AutoSize = true;
			chkInput5_25_unbedeutend.Location = new System.Drawing.Point(88, 6);
			chkInput5_25_unbedeutend.Name = "chkInput5_25_unbedeutend";
			chkInput5_25_unbedeutend.Size = new System.Drawing.Size(15, 14);
			chkInput5_25_unbedeutend.TabIndex = 37;
			chkInput5_25_unbedeutend.UseVisualStyleBackColor = true;
			chkInput5_25_unbedeutend.CheckedChanged += new System.EventHandler(this.chkInput5_25_unbedeutend_CheckedChanged);

			chkInput5_25_sehrhoch.AutoSize = true;
			chkInput5_25_sehrhoch.Location = new System.Drawing.Point(88, 66);
			chkInput5_25_sehrhoch.Name = "chkInput5_25_sehrhoch";
			chkInput5_25_sehrhoch.Size = new System.Drawing.Size(15, 14);
			chkInput5_25_sehrhoch.TabIndex = 43;
			chkInput5_25_sehrhoch.UseVisualStyleBackColor = true;
			chkInput5_25_sehrhoch.CheckedChanged += new System.EventHandler(this.chkInput5_25_sehrhoch_CheckedChanged);

			label117.AutoSize = true;
			label117.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			label117.Location = new System.Drawing.Point(6, 26);
			label117.Name = "label117";
			label117.Size = new System.Drawing.Size(37, 14);
			label117.TabIndex = 38;
			label117.Text = "gering";
			
			chkInput5_25_hoch.AutoSize = true;
			chkInput5_25_hoch.Location = new System.Drawing.Point(88, 46);
			chkInput5_25_hoch.Name = "chkInput5_25_hoch";
			chkInput5_25_hoch.Size = new System.Drawing.Size(15, 14);
			chkInput5_25_hoch.TabIndex = 42;
			chkInput5_25_hoch.UseVisualStyleBackColor = true;
			chkInput5_25_hoch.CheckedChanged += new System.EventHandler(this.chkInput5_25_hoch_CheckedChanged);

			label118.AutoSize = true;
			label118.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			label118.Location = new System.Drawing.Point(6, 46);
			label118.Name = "label118";
			label118.Size = new System.Drawing.Size(31, 14);
			label118.TabIndex = 39;
			label118.Text = "hoch";
			
			chkInput5_25_gering.AutoSize = true;
			chkInput5_25_gering.Location = new System.Drawing.Point(88, 26);
			chkInput5_25_gering.Name = "chkInput5_25_gering";
			chkInput5_25_gering.Size = new System.Drawing.Size(15, 14);
			chkInput5_25_gering.TabIndex = 41;
			chkInput5_25_gering.UseVisualStyleBackColor = true;
			chkInput5_25_gering.CheckedChanged += new System.EventHandler(this.chkInput5_25_gering_CheckedChanged);

			label119.AutoSize = true;
			label119.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			label119.Location = new System.Drawing.Point(6, 66);
			label119.Name = "label119";
			label119.Size = new System.Drawing.Size(56, 14);
			label119.TabIndex = 40;
			label119.Text = "sehr hoch";
			
			panel70.Controls.Add(this.label114);
			panel70.Location = new System.Drawing.Point(3, 3052);
			panel70.Name = "panel70";
			panel70.Size = new System.Drawing.Size(181, 110);
			panel70.TabIndex = 63;

			label114.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			label114.Location = new System.Drawing.Point(3, 3);
			label114.Name = "label114";
			label114.Size = new System.Drawing.Size(175, 99);
			label114.TabIndex = 1;
			label114.Text = "Wurden die Grundsätze der Bilanzierungs- und Bewertungsstetigkeit beachtet?";

			this.tblLayout1.SetColumnSpan(this.panel69, 4);
			#endregion Prüfungsziele 5.25 bis 5.29
        }
    }
}
