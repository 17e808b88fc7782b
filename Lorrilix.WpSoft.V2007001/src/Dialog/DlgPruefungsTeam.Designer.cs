using System;
using Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse;
using Lorrilix.WpSoft.V2007001.Anwendung.Statisch;
using Lorrilix.WpSoft.V2007001.Datenbank;
using Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog;
using Lorrilix.WpSoft.V2007001.Einstellungen;
using System.Windows.Forms;
using Lorrilix.WeldeNix.Editor;
using Lorrilix.WeldeNix.Ugabe;

namespace Lorrilix.WpSoft.V2007001.Dialog
{
    public class DlgPruefungsteam : Form
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label lblPruefer3Vorname;
        private System.Windows.Forms.TextBox txtPruefer3Vorname;
        private System.Windows.Forms.TextBox txtPruefer3Nachname;
        private System.Windows.Forms.Label lblPruefer3Nachname;
        private System.Windows.Forms.Label lblPrueferBearbeitet;
        private System.Windows.Forms.Label lblPrueferVerweis;
        private System.Windows.Forms.TextBox txtApVerweis;
        private System.Windows.Forms.Label lblPrueferFertig;
        private System.Windows.Forms.CheckBox chkInputFertigBearbeitet;
        private System.Windows.Forms.Label lblPruefer3FunktionAssistent;
        private System.Windows.Forms.CheckBox chkInputPruefer3FunktionWP;
        private System.Windows.Forms.Label lblPruefer3FunktionWP;
        private System.Windows.Forms.CheckBox chkInputPruefer3FunktionPruefungsleiter;
        private System.Windows.Forms.Label lblPruefer3FunktionPruefungsleiter;
        private System.Windows.Forms.CheckBox chkInputPruefer3FunktionPruefer;
        private System.Windows.Forms.Label lblPruefer3FunktionPruefer;
        private System.Windows.Forms.CheckBox chkInputPruefer3FunktionAssistent;
        private System.Windows.Forms.Label lblPruefer3Funktion;
        private System.Windows.Forms.Label lblPruefer4Funktion;
        private System.Windows.Forms.CheckBox chkInputPruefer4FunktionWP;
        private System.Windows.Forms.Label lblPruefer4FunktionWP;
        private System.Windows.Forms.CheckBox chkInputPruefer4FunktionPruefungsleiter;
        private System.Windows.Forms.Label lblPruefer4FunktionPruefungsleiter;
        private System.Windows.Forms.CheckBox chkInputPruefer4FunktionPruefer;
        private System.Windows.Forms.Label lblPruefer4FunktionPruefer;
        private System.Windows.Forms.CheckBox chkInputPruefer4FunktionAssistent;
        private System.Windows.Forms.Label lblPruefer4FunktionAssistent;
        private System.Windows.Forms.Label lblPruefer4Vorname;
        private System.Windows.Forms.TextBox txtPruefer4Vorname;
        private System.Windows.Forms.TextBox txtPruefer4Nachname;
        private System.Windows.Forms.Label lblPruefer4Nachname;
        private System.Windows.Forms.Label lblPruefer5Funktion;
        private System.Windows.Forms.CheckBox chkInputPruefer5FunktionWP;
        private System.Windows.Forms.Label lblPruefer5FunktionWP;
        private System.Windows.Forms.CheckBox chkInputPruefer5FunktionPruefungsleiter;
        private System.Windows.Forms.Label lblPruefer5FunktionPruefungsleiter;
        private System.Windows.Forms.CheckBox chkInputPruefer5FunktionPruefer;
        private System.Windows.Forms.Label lblPruefer5FunktionPruefer;
        private System.Windows.Forms.CheckBox chkInputPruefer5FunktionAssistent;
        private System.Windows.Forms.Label lblPruefer5FunktionAssistent;
        private System.Windows.Forms.Label lblPruefer5Vorname;
        private System.Windows.Forms.TextBox txtPruefer5Vorname;
        private System.Windows.Forms.TextBox txtPruefer5Nachname;
        private System.Windows.Forms.Label lblPruefer5Nachname;
        private System.Windows.Forms.Label lblPruefer6Funktion;
        private System.Windows.Forms.CheckBox chkInputPruefer6FunktionWP;
        private System.Windows.Forms.Label lblPruefer6FunktionWP;
        private System.Windows.Forms.CheckBox chkInputPruefer6FunktionPruefungsleiter;
        private System.Windows.Forms.Label lblPruefer6FunktionPruefungsleiter;
        private System.Windows.Forms.CheckBox chkInputPruefer6FunktionPruefer;
        private System.Windows.Forms.Label lblPruefer6FunktionPruefer;
        private System.Windows.Forms.CheckBox chkInputPruefer6FunktionAssistent;
        private System.Windows.Forms.Label lblPruefer6FunktionAssistent;
        private System.Windows.Forms.Label lblPruefer6Vorname;
        private System.Windows.Forms.TextBox txtPruefer6Vorname;
        private System.Windows.Forms.TextBox txtPruefer6Nachname;
        private System.Windows.Forms.Label lblPruefer6Nachname;
        private System.Windows.Forms.Panel panel20;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Panel panel6;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Panel panel10;
        private System.Windows.Forms.Panel panel13;
        private System.Windows.Forms.Panel panel11;
        private System.Windows.Forms.Panel panel12;
        private System.Windows.Forms.Panel panel16;
        private System.Windows.Forms.MaskedTextBox txtInputBearbeitetAm;
        private System.Windows.Forms.Panel panel8;
        private System.Windows.Forms.LinkLabel linkKalenderBearbeitetAm;
        private System.Windows.Forms.TextBox txtBearbeitetVon;
        private System.Windows.Forms.Button btnSchliessen;
        private System.Windows.Forms.Button btnDrucken;
        private System.Windows.Forms.Button btnSpeichern;
        private System.Windows.Forms.Panel panel17;
        private System.Windows.Forms.Panel panel18;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label lblQualitaetssichererNachname;
        private System.Windows.Forms.TextBox txtQualitaetssichererNachname;
        private System.Windows.Forms.TextBox txtQualitaetssichererVorname;
        private System.Windows.Forms.Label lblQualitaetssichererVorname;
        private System.Windows.Forms.Panel panel19;
        private System.Windows.Forms.Panel panel21;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label lblBerichtskritikerNachname;
        private System.Windows.Forms.TextBox txtBerichtskritikerNachname;
        private System.Windows.Forms.TextBox txtBerichtskritikerVorname;
        private System.Windows.Forms.Label lblBerichtskritikerVorname;
        private System.Windows.Forms.LinkLabel linkDruckAnpassen;
        private TableLayoutPanel tblLayout;
        private System.Windows.Forms.Panel panel22;
        private System.Windows.Forms.Label lblUschrift;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel15;
        private System.Windows.Forms.Label lblPruefer2Funktion;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.CheckBox chkInputPruefer2FunktionWP;
        private System.Windows.Forms.Label lblPruefer2FunktionPruefer;
        private System.Windows.Forms.Label lblPruefer2FunktionWP;
        private System.Windows.Forms.Label lblPruefer2Nachname;
        private System.Windows.Forms.CheckBox chkInputPruefer2FunktionPruefungsleiter;
        private System.Windows.Forms.TextBox txtPruefer2Nachname;
        private System.Windows.Forms.Label lblPruefer2FunktionPruefungsleiter;
        private System.Windows.Forms.TextBox txtPruefer2Vorname;
        private System.Windows.Forms.CheckBox chkInputPruefer2FunktionPruefer;
        private System.Windows.Forms.Label lblPruefer2Vorname;
        private System.Windows.Forms.Label lblPruefer2FunktionAssistent;
        private System.Windows.Forms.CheckBox chkInputPruefer2FunktionAssistent;
        private System.Windows.Forms.Panel panel9;
        private System.Windows.Forms.Label lblPruefer1FunktionAssistent;
        private System.Windows.Forms.Panel panel23;
        private System.Windows.Forms.Label lblPruefer1Funktion;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label lblPruefer1Nachname;
        private System.Windows.Forms.CheckBox chkInputPruefer1FunktionPruefungsleiter;
        private System.Windows.Forms.TextBox txtPruefer1Nachname;
        private System.Windows.Forms.Label lblPruefer1Vorname;
        private System.Windows.Forms.TextBox txtPruefer1Vorname;
        private System.Windows.Forms.CheckBox chkInputPruefer1FunktionWP;
        private System.Windows.Forms.CheckBox chkInputPruefer1FunktionAssistent;
        private System.Windows.Forms.Label lblPruefer1FunktionWP;
        private System.Windows.Forms.Label lblPruefer1FunktionPruefer;
        private System.Windows.Forms.Label lblPruefer1FunktionPruefungsleiter;
        private System.Windows.Forms.CheckBox chkInputPruefer1FunktionPruefer;

        #region Dialogwerte

        private bool _dialogGeladen;
        private bool _dialogSchliessen;

        private string _pruefungsTeamId;
        private long _version;

        private string _pruefer1PruefungsTeamMitgliedId;
        private string _pruefer2PruefungsTeamMitgliedId;
        private string _pruefer3PruefungsTeamMitgliedId;
        private string _pruefer4PruefungsTeamMitgliedId;
        private string _pruefer5PruefungsTeamMitgliedId;
        private string _pruefer6PruefungsTeamMitgliedId;
        private string _pruefer7PruefungsTeamMitgliedId;
        private string _pruefer8PruefungsTeamMitgliedId;

        private string _druckVorlage;

        #endregion
        

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Vom Windows Form-Designer generierter Code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.panel6 = new Panel();
            this.panel13 = new Panel();
            this.lblPruefer3Funktion = new Label();
            this.label4 = new Label();
            this.chkInputPruefer3FunktionWP = new CheckBox();
            this.lblPruefer3FunktionAssistent = new Label();
            this.lblPruefer3FunktionWP = new Label();
            this.lblPruefer3Nachname = new Label();
            this.chkInputPruefer3FunktionPruefungsleiter = new CheckBox();
            this.txtPruefer3Nachname = new TextBox();
            this.lblPruefer3FunktionPruefungsleiter = new Label();
            this.txtPruefer3Vorname = new TextBox();
            this.chkInputPruefer3FunktionPruefer = new CheckBox();
            this.lblPruefer3Vorname = new Label();
            this.lblPruefer3FunktionPruefer = new Label();
            this.chkInputPruefer3FunktionAssistent = new CheckBox();
            this.panel5 = new Panel();
            this.panel11 = new Panel();
            this.lblPruefer4Funktion = new Label();
            this.label3 = new Label();
            this.chkInputPruefer4FunktionWP = new CheckBox();
            this.lblPruefer4FunktionAssistent = new Label();
            this.lblPruefer4FunktionWP = new Label();
            this.lblPruefer4Nachname = new Label();
            this.chkInputPruefer4FunktionPruefungsleiter = new CheckBox();
            this.txtPruefer4Nachname = new TextBox();
            this.lblPruefer4FunktionPruefungsleiter = new Label();
            this.txtPruefer4Vorname = new TextBox();
            this.chkInputPruefer4FunktionPruefer = new CheckBox();
            this.lblPruefer4Vorname = new Label();
            this.lblPruefer4FunktionPruefer = new Label();
            this.chkInputPruefer4FunktionAssistent = new CheckBox();
            this.panel4 = new Panel();
            this.panel10 = new Panel();
            this.lblPruefer5Funktion = new Label();
            this.label2 = new Label();
            this.chkInputPruefer5FunktionWP = new CheckBox();
            this.lblPruefer5FunktionPruefer = new Label();
            this.lblPruefer5FunktionWP = new Label();
            this.lblPruefer5Nachname = new Label();
            this.chkInputPruefer5FunktionPruefungsleiter = new CheckBox();
            this.txtPruefer5Nachname = new TextBox();
            this.lblPruefer5FunktionPruefungsleiter = new Label();
            this.txtPruefer5Vorname = new TextBox();
            this.chkInputPruefer5FunktionPruefer = new CheckBox();
            this.lblPruefer5Vorname = new Label();
            this.lblPruefer5FunktionAssistent = new Label();
            this.chkInputPruefer5FunktionAssistent = new CheckBox();
            this.panel3 = new Panel();
            this.panel12 = new Panel();
            this.lblPruefer6Funktion = new Label();
            this.label1 = new Label();
            this.chkInputPruefer6FunktionWP = new CheckBox();
            this.lblPruefer6FunktionAssistent = new Label();
            this.lblPruefer6FunktionWP = new Label();
            this.lblPruefer6Nachname = new Label();
            this.chkInputPruefer6FunktionPruefungsleiter = new CheckBox();
            this.txtPruefer6Nachname = new TextBox();
            this.lblPruefer6FunktionPruefungsleiter = new Label();
            this.txtPruefer6Vorname = new TextBox();
            this.chkInputPruefer6FunktionPruefer = new CheckBox();
            this.lblPruefer6Vorname = new Label();
            this.lblPruefer6FunktionPruefer = new Label();
            this.chkInputPruefer6FunktionAssistent = new CheckBox();
            this.panel19 = new Panel();
            this.panel21 = new Panel();
            this.label7 = new Label();
            this.lblBerichtskritikerNachname = new Label();
            this.txtBerichtskritikerNachname = new TextBox();
            this.txtBerichtskritikerVorname = new TextBox();
            this.lblBerichtskritikerVorname = new Label();
            this.panel17 = new Panel();
            this.panel18 = new Panel();
            this.label8 = new Label();
            this.lblQualitaetssichererNachname = new Label();
            this.txtQualitaetssichererNachname = new TextBox();
            this.txtQualitaetssichererVorname = new TextBox();
            this.lblQualitaetssichererVorname = new Label();
            this.panel2 = new Panel();
            this.linkKalenderBearbeitetAm = new LinkLabel();
            this.txtInputBearbeitetAm = new MaskedTextBox();
            this.panel16 = new Panel();
            this.txtBearbeitetVon = new TextBox();
            this.lblPrueferVerweis = new Label();
            this.chkInputFertigBearbeitet = new CheckBox();
            this.lblPrueferFertig = new Label();
            this.lblPrueferBearbeitet = new Label();
            this.txtApVerweis = new TextBox();
            this.panel20 = new Panel();
            this.linkDruckAnpassen = new LinkLabel();
            this.btnSchliessen = new Button();
            this.btnDrucken = new Button();
            this.btnSpeichern = new Button();
            this.panel8 = new Panel();
            this.tblLayout = new TableLayoutPanel();
            this.panel1 = new Panel();
            this.panel15 = new Panel();
            this.lblPruefer2Funktion = new Label();
            this.label17 = new Label();
            this.chkInputPruefer2FunktionWP = new CheckBox();
            this.lblPruefer2FunktionPruefer = new Label();
            this.lblPruefer2FunktionWP = new Label();
            this.lblPruefer2Nachname = new Label();
            this.chkInputPruefer2FunktionPruefungsleiter = new CheckBox();
            this.txtPruefer2Nachname = new TextBox();
            this.lblPruefer2FunktionPruefungsleiter = new Label();
            this.txtPruefer2Vorname = new TextBox();
            this.chkInputPruefer2FunktionPruefer = new CheckBox();
            this.lblPruefer2Vorname = new Label();
            this.lblPruefer2FunktionAssistent = new Label();
            this.chkInputPruefer2FunktionAssistent = new CheckBox();
            this.panel9 = new Panel();
            this.lblPruefer1FunktionAssistent = new Label();
            this.panel23 = new Panel();
            this.lblPruefer1Funktion = new Label();
            this.label11 = new Label();
            this.lblPruefer1Nachname = new Label();
            this.chkInputPruefer1FunktionPruefungsleiter = new CheckBox();
            this.txtPruefer1Nachname = new TextBox();
            this.lblPruefer1Vorname = new Label();
            this.txtPruefer1Vorname = new TextBox();
            this.chkInputPruefer1FunktionWP = new CheckBox();
            this.chkInputPruefer1FunktionAssistent = new CheckBox();
            this.lblPruefer1FunktionWP = new Label();
            this.lblPruefer1FunktionPruefer = new Label();
            this.lblPruefer1FunktionPruefungsleiter = new Label();
            this.chkInputPruefer1FunktionPruefer = new CheckBox();
            this.panel22 = new Panel();
            this.lblUschrift = new Label();
            this.panel6.SuspendLayout();
            this.panel5.SuspendLayout();
            this.panel4.SuspendLayout();
            this.panel3.SuspendLayout();
            this.panel19.SuspendLayout();
            this.panel17.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel20.SuspendLayout();
            this.tblLayout.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel9.SuspendLayout();
            this.panel22.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel6
            // 
            this.panel6.Controls.Add(this.panel13);
            this.panel6.Controls.Add(this.lblPruefer3Funktion);
            this.panel6.Controls.Add(this.label4);
            this.panel6.Controls.Add(this.chkInputPruefer3FunktionWP);
            this.panel6.Controls.Add(this.lblPruefer3FunktionAssistent);
            this.panel6.Controls.Add(this.lblPruefer3FunktionWP);
            this.panel6.Controls.Add(this.lblPruefer3Nachname);
            this.panel6.Controls.Add(this.chkInputPruefer3FunktionPruefungsleiter);
            this.panel6.Controls.Add(this.txtPruefer3Nachname);
            this.panel6.Controls.Add(this.lblPruefer3FunktionPruefungsleiter);
            this.panel6.Controls.Add(this.txtPruefer3Vorname);
            this.panel6.Controls.Add(this.chkInputPruefer3FunktionPruefer);
            this.panel6.Controls.Add(this.lblPruefer3Vorname);
            this.panel6.Controls.Add(this.lblPruefer3FunktionPruefer);
            this.panel6.Controls.Add(this.chkInputPruefer3FunktionAssistent);
            this.panel6.Location = new System.Drawing.Point(3, 592);
            this.panel6.Margin = new Padding(3, 25, 3, 3);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(613, 220);
            this.panel6.TabIndex = 3;
            // 
            // panel13
            // 
            this.panel13.BorderStyle = BorderStyle.FixedSingle;
            this.panel13.Location = new System.Drawing.Point(0, 20);
            this.panel13.Name = "panel13";
            this.panel13.Size = new System.Drawing.Size(613, 1);
            this.panel13.TabIndex = 33;
            // 
            // lblPruefer3Funktion
            // 
            this.lblPruefer3Funktion.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPruefer3Funktion.Location = new System.Drawing.Point(10, 105);
            this.lblPruefer3Funktion.Margin = new Padding(3, 5, 3, 0);
            this.lblPruefer3Funktion.Name = "lblPruefer3Funktion";
            this.lblPruefer3Funktion.Size = new System.Drawing.Size(180, 22);
            this.lblPruefer3Funktion.TabIndex = 0;
            this.lblPruefer3Funktion.Text = "Funktion";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(10, 5);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(64, 16);
            this.label4.TabIndex = 3;
            this.label4.Text = "Prüfer 3";
            // 
            // chkInputPruefer3FunktionWP
            // 
            this.chkInputPruefer3FunktionWP.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkInputPruefer3FunktionWP.Location = new System.Drawing.Point(400, 107);
            this.chkInputPruefer3FunktionWP.Margin = new Padding(3, 5, 3, 3);
            this.chkInputPruefer3FunktionWP.Name = "chkInputPruefer3FunktionWP";
            this.chkInputPruefer3FunktionWP.Size = new System.Drawing.Size(15, 14);
            this.chkInputPruefer3FunktionWP.TabIndex = 18;
            this.chkInputPruefer3FunktionWP.UseVisualStyleBackColor = true;
            this.chkInputPruefer3FunktionWP.CheckedChanged += new System.EventHandler(this.chkPruefer3FunktionWP_CheckedChanged);
            // 
            // lblPruefer3FunktionAssistent
            // 
            this.lblPruefer3FunktionAssistent.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPruefer3FunktionAssistent.Location = new System.Drawing.Point(197, 192);
            this.lblPruefer3FunktionAssistent.Margin = new Padding(3, 5, 3, 0);
            this.lblPruefer3FunktionAssistent.Name = "lblPruefer3FunktionAssistent";
            this.lblPruefer3FunktionAssistent.Size = new System.Drawing.Size(180, 22);
            this.lblPruefer3FunktionAssistent.TabIndex = 0;
            this.lblPruefer3FunktionAssistent.Text = "Assistent";
            // 
            // lblPruefer3FunktionWP
            // 
            this.lblPruefer3FunktionWP.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPruefer3FunktionWP.Location = new System.Drawing.Point(197, 105);
            this.lblPruefer3FunktionWP.Margin = new Padding(3, 5, 3, 0);
            this.lblPruefer3FunktionWP.Name = "lblPruefer3FunktionWP";
            this.lblPruefer3FunktionWP.Size = new System.Drawing.Size(180, 22);
            this.lblPruefer3FunktionWP.TabIndex = 0;
            this.lblPruefer3FunktionWP.Text = "verantwortlicher WP/ vBP";
            // 
            // lblPruefer3Nachname
            // 
            this.lblPruefer3Nachname.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPruefer3Nachname.Location = new System.Drawing.Point(10, 35);
            this.lblPruefer3Nachname.Name = "lblPruefer3Nachname";
            this.lblPruefer3Nachname.Size = new System.Drawing.Size(180, 22);
            this.lblPruefer3Nachname.TabIndex = 0;
            this.lblPruefer3Nachname.Text = "Nachname";
            // 
            // chkInputPruefer3FunktionPruefungsleiter
            // 
            this.chkInputPruefer3FunktionPruefungsleiter.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkInputPruefer3FunktionPruefungsleiter.Location = new System.Drawing.Point(400, 136);
            this.chkInputPruefer3FunktionPruefungsleiter.Margin = new Padding(3, 5, 3, 3);
            this.chkInputPruefer3FunktionPruefungsleiter.Name = "chkInputPruefer3FunktionPruefungsleiter";
            this.chkInputPruefer3FunktionPruefungsleiter.Size = new System.Drawing.Size(15, 14);
            this.chkInputPruefer3FunktionPruefungsleiter.TabIndex = 17;
            this.chkInputPruefer3FunktionPruefungsleiter.UseVisualStyleBackColor = true;
            this.chkInputPruefer3FunktionPruefungsleiter.CheckedChanged += new System.EventHandler(this.chkPruefer3FunktionPruefungsleiter_CheckedChanged);
            // 
            // txtPruefer3Nachname
            // 
            this.txtPruefer3Nachname.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPruefer3Nachname.Location = new System.Drawing.Point(200, 35);
            this.txtPruefer3Nachname.Margin = new Padding(3, 3, 10, 3);
            this.txtPruefer3Nachname.MaxLength = 399;
            this.txtPruefer3Nachname.Name = "txtPruefer3Nachname";
            this.txtPruefer3Nachname.Size = new System.Drawing.Size(400, 22);
            this.txtPruefer3Nachname.TabIndex = 13;
            // 
            // lblPruefer3FunktionPruefungsleiter
            // 
            this.lblPruefer3FunktionPruefungsleiter.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPruefer3FunktionPruefungsleiter.Location = new System.Drawing.Point(197, 134);
            this.lblPruefer3FunktionPruefungsleiter.Margin = new Padding(3, 5, 3, 0);
            this.lblPruefer3FunktionPruefungsleiter.Name = "lblPruefer3FunktionPruefungsleiter";
            this.lblPruefer3FunktionPruefungsleiter.Size = new System.Drawing.Size(180, 22);
            this.lblPruefer3FunktionPruefungsleiter.TabIndex = 0;
            this.lblPruefer3FunktionPruefungsleiter.Text = "Prüfungsleiter";
            // 
            // txtPruefer3Vorname
            // 
            this.txtPruefer3Vorname.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPruefer3Vorname.Location = new System.Drawing.Point(200, 65);
            this.txtPruefer3Vorname.Margin = new Padding(3, 3, 10, 3);
            this.txtPruefer3Vorname.MaxLength = 399;
            this.txtPruefer3Vorname.Name = "txtPruefer3Vorname";
            this.txtPruefer3Vorname.Size = new System.Drawing.Size(400, 22);
            this.txtPruefer3Vorname.TabIndex = 14;
            // 
            // chkInputPruefer3FunktionPruefer
            // 
            this.chkInputPruefer3FunktionPruefer.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkInputPruefer3FunktionPruefer.Location = new System.Drawing.Point(400, 167);
            this.chkInputPruefer3FunktionPruefer.Margin = new Padding(3, 5, 3, 3);
            this.chkInputPruefer3FunktionPruefer.Name = "chkInputPruefer3FunktionPruefer";
            this.chkInputPruefer3FunktionPruefer.Size = new System.Drawing.Size(15, 14);
            this.chkInputPruefer3FunktionPruefer.TabIndex = 16;
            this.chkInputPruefer3FunktionPruefer.UseVisualStyleBackColor = true;
            this.chkInputPruefer3FunktionPruefer.CheckedChanged += new System.EventHandler(this.chkPruefer3FunktionPruefer_CheckedChanged);
            // 
            // lblPruefer3Vorname
            // 
            this.lblPruefer3Vorname.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPruefer3Vorname.Location = new System.Drawing.Point(10, 65);
            this.lblPruefer3Vorname.Name = "lblPruefer3Vorname";
            this.lblPruefer3Vorname.Size = new System.Drawing.Size(180, 22);
            this.lblPruefer3Vorname.TabIndex = 0;
            this.lblPruefer3Vorname.Text = "Vorname";
            // 
            // lblPruefer3FunktionPruefer
            // 
            this.lblPruefer3FunktionPruefer.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPruefer3FunktionPruefer.Location = new System.Drawing.Point(197, 165);
            this.lblPruefer3FunktionPruefer.Margin = new Padding(3, 5, 3, 0);
            this.lblPruefer3FunktionPruefer.Name = "lblPruefer3FunktionPruefer";
            this.lblPruefer3FunktionPruefer.Size = new System.Drawing.Size(180, 22);
            this.lblPruefer3FunktionPruefer.TabIndex = 0;
            this.lblPruefer3FunktionPruefer.Text = "Prüfer";
            // 
            // chkInputPruefer3FunktionAssistent
            // 
            this.chkInputPruefer3FunktionAssistent.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkInputPruefer3FunktionAssistent.Location = new System.Drawing.Point(400, 195);
            this.chkInputPruefer3FunktionAssistent.Margin = new Padding(3, 5, 3, 3);
            this.chkInputPruefer3FunktionAssistent.Name = "chkInputPruefer3FunktionAssistent";
            this.chkInputPruefer3FunktionAssistent.Size = new System.Drawing.Size(15, 14);
            this.chkInputPruefer3FunktionAssistent.TabIndex = 15;
            this.chkInputPruefer3FunktionAssistent.UseVisualStyleBackColor = true;
            this.chkInputPruefer3FunktionAssistent.CheckedChanged += new System.EventHandler(this.chkPruefer3FunktionAssistent_CheckedChanged);
            // 
            // panel5
            // 
            this.panel5.Controls.Add(this.panel11);
            this.panel5.Controls.Add(this.lblPruefer4Funktion);
            this.panel5.Controls.Add(this.label3);
            this.panel5.Controls.Add(this.chkInputPruefer4FunktionWP);
            this.panel5.Controls.Add(this.lblPruefer4FunktionAssistent);
            this.panel5.Controls.Add(this.lblPruefer4FunktionWP);
            this.panel5.Controls.Add(this.lblPruefer4Nachname);
            this.panel5.Controls.Add(this.chkInputPruefer4FunktionPruefungsleiter);
            this.panel5.Controls.Add(this.txtPruefer4Nachname);
            this.panel5.Controls.Add(this.lblPruefer4FunktionPruefungsleiter);
            this.panel5.Controls.Add(this.txtPruefer4Vorname);
            this.panel5.Controls.Add(this.chkInputPruefer4FunktionPruefer);
            this.panel5.Controls.Add(this.lblPruefer4Vorname);
            this.panel5.Controls.Add(this.lblPruefer4FunktionPruefer);
            this.panel5.Controls.Add(this.chkInputPruefer4FunktionAssistent);
            this.panel5.Location = new System.Drawing.Point(3, 840);
            this.panel5.Margin = new Padding(3, 25, 3, 3);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(613, 220);
            this.panel5.TabIndex = 4;
            // 
            // panel11
            // 
            this.panel11.BorderStyle = BorderStyle.FixedSingle;
            this.panel11.Location = new System.Drawing.Point(0, 20);
            this.panel11.Name = "panel11";
            this.panel11.Size = new System.Drawing.Size(613, 1);
            this.panel11.TabIndex = 33;
            // 
            // lblPruefer4Funktion
            // 
            this.lblPruefer4Funktion.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPruefer4Funktion.Location = new System.Drawing.Point(10, 105);
            this.lblPruefer4Funktion.Margin = new Padding(3, 5, 3, 0);
            this.lblPruefer4Funktion.Name = "lblPruefer4Funktion";
            this.lblPruefer4Funktion.Size = new System.Drawing.Size(180, 22);
            this.lblPruefer4Funktion.TabIndex = 0;
            this.lblPruefer4Funktion.Text = "Funktion";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(10, 5);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(64, 16);
            this.label3.TabIndex = 2;
            this.label3.Text = "Prüfer 4";
            // 
            // chkInputPruefer4FunktionWP
            // 
            this.chkInputPruefer4FunktionWP.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkInputPruefer4FunktionWP.Location = new System.Drawing.Point(400, 107);
            this.chkInputPruefer4FunktionWP.Margin = new Padding(3, 5, 3, 3);
            this.chkInputPruefer4FunktionWP.Name = "chkInputPruefer4FunktionWP";
            this.chkInputPruefer4FunktionWP.Size = new System.Drawing.Size(15, 14);
            this.chkInputPruefer4FunktionWP.TabIndex = 24;
            this.chkInputPruefer4FunktionWP.UseVisualStyleBackColor = true;
            this.chkInputPruefer4FunktionWP.CheckedChanged += new System.EventHandler(this.chkPruefer4FunktionWP_CheckedChanged);
            // 
            // lblPruefer4FunktionAssistent
            // 
            this.lblPruefer4FunktionAssistent.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPruefer4FunktionAssistent.Location = new System.Drawing.Point(197, 186);
            this.lblPruefer4FunktionAssistent.Margin = new Padding(3, 5, 3, 0);
            this.lblPruefer4FunktionAssistent.Name = "lblPruefer4FunktionAssistent";
            this.lblPruefer4FunktionAssistent.Size = new System.Drawing.Size(180, 22);
            this.lblPruefer4FunktionAssistent.TabIndex = 0;
            this.lblPruefer4FunktionAssistent.Text = "Assistent";
            // 
            // lblPruefer4FunktionWP
            // 
            this.lblPruefer4FunktionWP.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPruefer4FunktionWP.Location = new System.Drawing.Point(197, 105);
            this.lblPruefer4FunktionWP.Margin = new Padding(3, 5, 3, 0);
            this.lblPruefer4FunktionWP.Name = "lblPruefer4FunktionWP";
            this.lblPruefer4FunktionWP.Size = new System.Drawing.Size(180, 22);
            this.lblPruefer4FunktionWP.TabIndex = 0;
            this.lblPruefer4FunktionWP.Text = "verantwortlicher WP/ vBP";
            // 
            // lblPruefer4Nachname
            // 
            this.lblPruefer4Nachname.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPruefer4Nachname.Location = new System.Drawing.Point(10, 35);
            this.lblPruefer4Nachname.Name = "lblPruefer4Nachname";
            this.lblPruefer4Nachname.Size = new System.Drawing.Size(180, 22);
            this.lblPruefer4Nachname.TabIndex = 0;
            this.lblPruefer4Nachname.Text = "Nachname";
            // 
            // chkInputPruefer4FunktionPruefungsleiter
            // 
            this.chkInputPruefer4FunktionPruefungsleiter.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkInputPruefer4FunktionPruefungsleiter.Location = new System.Drawing.Point(400, 134);
            this.chkInputPruefer4FunktionPruefungsleiter.Margin = new Padding(3, 5, 3, 3);
            this.chkInputPruefer4FunktionPruefungsleiter.Name = "chkInputPruefer4FunktionPruefungsleiter";
            this.chkInputPruefer4FunktionPruefungsleiter.Size = new System.Drawing.Size(15, 14);
            this.chkInputPruefer4FunktionPruefungsleiter.TabIndex = 23;
            this.chkInputPruefer4FunktionPruefungsleiter.UseVisualStyleBackColor = true;
            this.chkInputPruefer4FunktionPruefungsleiter.CheckedChanged += new System.EventHandler(this.chkPruefer4FunktionPruefungsleiter_CheckedChanged);
            // 
            // txtPruefer4Nachname
            // 
            this.txtPruefer4Nachname.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPruefer4Nachname.Location = new System.Drawing.Point(200, 35);
            this.txtPruefer4Nachname.Margin = new Padding(3, 3, 10, 3);
            this.txtPruefer4Nachname.MaxLength = 399;
            this.txtPruefer4Nachname.Name = "txtPruefer4Nachname";
            this.txtPruefer4Nachname.Size = new System.Drawing.Size(400, 22);
            this.txtPruefer4Nachname.TabIndex = 19;
            // 
            // lblPruefer4FunktionPruefungsleiter
            // 
            this.lblPruefer4FunktionPruefungsleiter.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPruefer4FunktionPruefungsleiter.Location = new System.Drawing.Point(197, 132);
            this.lblPruefer4FunktionPruefungsleiter.Margin = new Padding(3, 5, 3, 0);
            this.lblPruefer4FunktionPruefungsleiter.Name = "lblPruefer4FunktionPruefungsleiter";
            this.lblPruefer4FunktionPruefungsleiter.Size = new System.Drawing.Size(180, 22);
            this.lblPruefer4FunktionPruefungsleiter.TabIndex = 0;
            this.lblPruefer4FunktionPruefungsleiter.Text = "Prüfungsleiter";
            // 
            // txtPruefer4Vorname
            // 
            this.txtPruefer4Vorname.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPruefer4Vorname.Location = new System.Drawing.Point(200, 65);
            this.txtPruefer4Vorname.Margin = new Padding(3, 3, 10, 3);
            this.txtPruefer4Vorname.MaxLength = 399;
            this.txtPruefer4Vorname.Name = "txtPruefer4Vorname";
            this.txtPruefer4Vorname.Size = new System.Drawing.Size(400, 22);
            this.txtPruefer4Vorname.TabIndex = 20;
            // 
            // chkInputPruefer4FunktionPruefer
            // 
            this.chkInputPruefer4FunktionPruefer.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkInputPruefer4FunktionPruefer.Location = new System.Drawing.Point(400, 161);
            this.chkInputPruefer4FunktionPruefer.Margin = new Padding(3, 5, 3, 3);
            this.chkInputPruefer4FunktionPruefer.Name = "chkInputPruefer4FunktionPruefer";
            this.chkInputPruefer4FunktionPruefer.Size = new System.Drawing.Size(15, 14);
            this.chkInputPruefer4FunktionPruefer.TabIndex = 22;
            this.chkInputPruefer4FunktionPruefer.UseVisualStyleBackColor = true;
            this.chkInputPruefer4FunktionPruefer.CheckedChanged += new System.EventHandler(this.chkPruefer4FunktionPruefer_CheckedChanged);
            // 
            // lblPruefer4Vorname
            // 
            this.lblPruefer4Vorname.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPruefer4Vorname.Location = new System.Drawing.Point(10, 65);
            this.lblPruefer4Vorname.Name = "lblPruefer4Vorname";
            this.lblPruefer4Vorname.Size = new System.Drawing.Size(180, 22);
            this.lblPruefer4Vorname.TabIndex = 0;
            this.lblPruefer4Vorname.Text = "Vorname";
            // 
            // lblPruefer4FunktionPruefer
            // 
            this.lblPruefer4FunktionPruefer.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPruefer4FunktionPruefer.Location = new System.Drawing.Point(197, 159);
            this.lblPruefer4FunktionPruefer.Margin = new Padding(3, 5, 3, 0);
            this.lblPruefer4FunktionPruefer.Name = "lblPruefer4FunktionPruefer";
            this.lblPruefer4FunktionPruefer.Size = new System.Drawing.Size(180, 22);
            this.lblPruefer4FunktionPruefer.TabIndex = 0;
            this.lblPruefer4FunktionPruefer.Text = "Prüfer";
            // 
            // chkInputPruefer4FunktionAssistent
            // 
            this.chkInputPruefer4FunktionAssistent.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkInputPruefer4FunktionAssistent.Location = new System.Drawing.Point(400, 189);
            this.chkInputPruefer4FunktionAssistent.Margin = new Padding(3, 5, 3, 3);
            this.chkInputPruefer4FunktionAssistent.Name = "chkInputPruefer4FunktionAssistent";
            this.chkInputPruefer4FunktionAssistent.Size = new System.Drawing.Size(15, 14);
            this.chkInputPruefer4FunktionAssistent.TabIndex = 21;
            this.chkInputPruefer4FunktionAssistent.UseVisualStyleBackColor = true;
            this.chkInputPruefer4FunktionAssistent.CheckedChanged += new System.EventHandler(this.chkPruefer4FunktionAssistent_CheckedChanged);
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.panel10);
            this.panel4.Controls.Add(this.lblPruefer5Funktion);
            this.panel4.Controls.Add(this.label2);
            this.panel4.Controls.Add(this.chkInputPruefer5FunktionWP);
            this.panel4.Controls.Add(this.lblPruefer5FunktionPruefer);
            this.panel4.Controls.Add(this.lblPruefer5FunktionWP);
            this.panel4.Controls.Add(this.lblPruefer5Nachname);
            this.panel4.Controls.Add(this.chkInputPruefer5FunktionPruefungsleiter);
            this.panel4.Controls.Add(this.txtPruefer5Nachname);
            this.panel4.Controls.Add(this.lblPruefer5FunktionPruefungsleiter);
            this.panel4.Controls.Add(this.txtPruefer5Vorname);
            this.panel4.Controls.Add(this.chkInputPruefer5FunktionPruefer);
            this.panel4.Controls.Add(this.lblPruefer5Vorname);
            this.panel4.Controls.Add(this.lblPruefer5FunktionAssistent);
            this.panel4.Controls.Add(this.chkInputPruefer5FunktionAssistent);
            this.panel4.Location = new System.Drawing.Point(3, 1088);
            this.panel4.Margin = new Padding(3, 25, 3, 3);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(613, 220);
            this.panel4.TabIndex = 5;
            // 
            // panel10
            // 
            this.panel10.BorderStyle = BorderStyle.FixedSingle;
            this.panel10.Location = new System.Drawing.Point(0, 20);
            this.panel10.Name = "panel10";
            this.panel10.Size = new System.Drawing.Size(613, 1);
            this.panel10.TabIndex = 32;
            // 
            // lblPruefer5Funktion
            // 
            this.lblPruefer5Funktion.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPruefer5Funktion.Location = new System.Drawing.Point(10, 105);
            this.lblPruefer5Funktion.Margin = new Padding(3, 5, 3, 0);
            this.lblPruefer5Funktion.Name = "lblPruefer5Funktion";
            this.lblPruefer5Funktion.Size = new System.Drawing.Size(180, 22);
            this.lblPruefer5Funktion.TabIndex = 0;
            this.lblPruefer5Funktion.Text = "Funktion";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(10, 5);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(64, 16);
            this.label2.TabIndex = 1;
            this.label2.Text = "Prüfer 5";
            // 
            // chkInputPruefer5FunktionWP
            // 
            this.chkInputPruefer5FunktionWP.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkInputPruefer5FunktionWP.Location = new System.Drawing.Point(400, 107);
            this.chkInputPruefer5FunktionWP.Margin = new Padding(3, 5, 3, 3);
            this.chkInputPruefer5FunktionWP.Name = "chkInputPruefer5FunktionWP";
            this.chkInputPruefer5FunktionWP.Size = new System.Drawing.Size(15, 14);
            this.chkInputPruefer5FunktionWP.TabIndex = 30;
            this.chkInputPruefer5FunktionWP.UseVisualStyleBackColor = true;
            this.chkInputPruefer5FunktionWP.CheckedChanged += new System.EventHandler(this.chkPruefer5FunktionWP_CheckedChanged);
            // 
            // lblPruefer5FunktionPruefer
            // 
            this.lblPruefer5FunktionPruefer.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPruefer5FunktionPruefer.Location = new System.Drawing.Point(197, 159);
            this.lblPruefer5FunktionPruefer.Margin = new Padding(3, 5, 3, 0);
            this.lblPruefer5FunktionPruefer.Name = "lblPruefer5FunktionPruefer";
            this.lblPruefer5FunktionPruefer.Size = new System.Drawing.Size(180, 22);
            this.lblPruefer5FunktionPruefer.TabIndex = 0;
            this.lblPruefer5FunktionPruefer.Text = "Prüfer";
            // 
            // lblPruefer5FunktionWP
            // 
            this.lblPruefer5FunktionWP.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPruefer5FunktionWP.Location = new System.Drawing.Point(197, 105);
            this.lblPruefer5FunktionWP.Margin = new Padding(3, 5, 3, 0);
            this.lblPruefer5FunktionWP.Name = "lblPruefer5FunktionWP";
            this.lblPruefer5FunktionWP.Size = new System.Drawing.Size(180, 22);
            this.lblPruefer5FunktionWP.TabIndex = 0;
            this.lblPruefer5FunktionWP.Text = "verantwortlicher WP/ vBP";
            // 
            // lblPruefer5Nachname
            // 
            this.lblPruefer5Nachname.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPruefer5Nachname.Location = new System.Drawing.Point(10, 35);
            this.lblPruefer5Nachname.Name = "lblPruefer5Nachname";
            this.lblPruefer5Nachname.Size = new System.Drawing.Size(180, 22);
            this.lblPruefer5Nachname.TabIndex = 0;
            this.lblPruefer5Nachname.Text = "Nachname";
            // 
            // chkInputPruefer5FunktionPruefungsleiter
            // 
            this.chkInputPruefer5FunktionPruefungsleiter.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkInputPruefer5FunktionPruefungsleiter.Location = new System.Drawing.Point(400, 134);
            this.chkInputPruefer5FunktionPruefungsleiter.Margin = new Padding(3, 5, 3, 3);
            this.chkInputPruefer5FunktionPruefungsleiter.Name = "chkInputPruefer5FunktionPruefungsleiter";
            this.chkInputPruefer5FunktionPruefungsleiter.Size = new System.Drawing.Size(15, 14);
            this.chkInputPruefer5FunktionPruefungsleiter.TabIndex = 29;
            this.chkInputPruefer5FunktionPruefungsleiter.UseVisualStyleBackColor = true;
            this.chkInputPruefer5FunktionPruefungsleiter.CheckedChanged += new System.EventHandler(this.chkPruefer5FunktionPruefungsleiter_CheckedChanged);
            // 
            // txtPruefer5Nachname
            // 
            this.txtPruefer5Nachname.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPruefer5Nachname.Location = new System.Drawing.Point(200, 35);
            this.txtPruefer5Nachname.Margin = new Padding(3, 3, 10, 3);
            this.txtPruefer5Nachname.MaxLength = 399;
            this.txtPruefer5Nachname.Name = "txtPruefer5Nachname";
            this.txtPruefer5Nachname.Size = new System.Drawing.Size(400, 22);
            this.txtPruefer5Nachname.TabIndex = 25;
            // 
            // lblPruefer5FunktionPruefungsleiter
            // 
            this.lblPruefer5FunktionPruefungsleiter.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPruefer5FunktionPruefungsleiter.Location = new System.Drawing.Point(197, 132);
            this.lblPruefer5FunktionPruefungsleiter.Margin = new Padding(3, 5, 3, 0);
            this.lblPruefer5FunktionPruefungsleiter.Name = "lblPruefer5FunktionPruefungsleiter";
            this.lblPruefer5FunktionPruefungsleiter.Size = new System.Drawing.Size(180, 22);
            this.lblPruefer5FunktionPruefungsleiter.TabIndex = 0;
            this.lblPruefer5FunktionPruefungsleiter.Text = "Prüfungsleiter";
            // 
            // txtPruefer5Vorname
            // 
            this.txtPruefer5Vorname.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPruefer5Vorname.Location = new System.Drawing.Point(200, 65);
            this.txtPruefer5Vorname.Margin = new Padding(3, 3, 10, 3);
            this.txtPruefer5Vorname.MaxLength = 399;
            this.txtPruefer5Vorname.Name = "txtPruefer5Vorname";
            this.txtPruefer5Vorname.Size = new System.Drawing.Size(400, 22);
            this.txtPruefer5Vorname.TabIndex = 26;
            // 
            // chkInputPruefer5FunktionPruefer
            // 
            this.chkInputPruefer5FunktionPruefer.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkInputPruefer5FunktionPruefer.Location = new System.Drawing.Point(400, 161);
            this.chkInputPruefer5FunktionPruefer.Margin = new Padding(3, 5, 3, 3);
            this.chkInputPruefer5FunktionPruefer.Name = "chkInputPruefer5FunktionPruefer";
            this.chkInputPruefer5FunktionPruefer.Size = new System.Drawing.Size(15, 14);
            this.chkInputPruefer5FunktionPruefer.TabIndex = 28;
            this.chkInputPruefer5FunktionPruefer.UseVisualStyleBackColor = true;
            this.chkInputPruefer5FunktionPruefer.CheckedChanged += new System.EventHandler(this.chkPruefer5FunktionPruefer_CheckedChanged);
            // 
            // lblPruefer5Vorname
            // 
            this.lblPruefer5Vorname.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPruefer5Vorname.Location = new System.Drawing.Point(10, 65);
            this.lblPruefer5Vorname.Name = "lblPruefer5Vorname";
            this.lblPruefer5Vorname.Size = new System.Drawing.Size(180, 22);
            this.lblPruefer5Vorname.TabIndex = 0;
            this.lblPruefer5Vorname.Text = "Vorname";
            // 
            // lblPruefer5FunktionAssistent
            // 
            this.lblPruefer5FunktionAssistent.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPruefer5FunktionAssistent.Location = new System.Drawing.Point(197, 186);
            this.lblPruefer5FunktionAssistent.Margin = new Padding(3, 5, 3, 0);
            this.lblPruefer5FunktionAssistent.Name = "lblPruefer5FunktionAssistent";
            this.lblPruefer5FunktionAssistent.Size = new System.Drawing.Size(180, 22);
            this.lblPruefer5FunktionAssistent.TabIndex = 0;
            this.lblPruefer5FunktionAssistent.Text = "Assistent";
            // 
            // chkInputPruefer5FunktionAssistent
            // 
            this.chkInputPruefer5FunktionAssistent.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkInputPruefer5FunktionAssistent.Location = new System.Drawing.Point(400, 189);
            this.chkInputPruefer5FunktionAssistent.Margin = new Padding(3, 5, 3, 3);
            this.chkInputPruefer5FunktionAssistent.Name = "chkInputPruefer5FunktionAssistent";
            this.chkInputPruefer5FunktionAssistent.Size = new System.Drawing.Size(15, 14);
            this.chkInputPruefer5FunktionAssistent.TabIndex = 27;
            this.chkInputPruefer5FunktionAssistent.UseVisualStyleBackColor = true;
            this.chkInputPruefer5FunktionAssistent.CheckedChanged += new System.EventHandler(this.chkPruefer5FunktionAssistent_CheckedChanged);
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.panel12);
            this.panel3.Controls.Add(this.lblPruefer6Funktion);
            this.panel3.Controls.Add(this.label1);
            this.panel3.Controls.Add(this.chkInputPruefer6FunktionWP);
            this.panel3.Controls.Add(this.lblPruefer6FunktionAssistent);
            this.panel3.Controls.Add(this.lblPruefer6FunktionWP);
            this.panel3.Controls.Add(this.lblPruefer6Nachname);
            this.panel3.Controls.Add(this.chkInputPruefer6FunktionPruefungsleiter);
            this.panel3.Controls.Add(this.txtPruefer6Nachname);
            this.panel3.Controls.Add(this.lblPruefer6FunktionPruefungsleiter);
            this.panel3.Controls.Add(this.txtPruefer6Vorname);
            this.panel3.Controls.Add(this.chkInputPruefer6FunktionPruefer);
            this.panel3.Controls.Add(this.lblPruefer6Vorname);
            this.panel3.Controls.Add(this.lblPruefer6FunktionPruefer);
            this.panel3.Controls.Add(this.chkInputPruefer6FunktionAssistent);
            this.panel3.Location = new System.Drawing.Point(3, 1336);
            this.panel3.Margin = new Padding(3, 25, 3, 3);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(613, 220);
            this.panel3.TabIndex = 6;
            // 
            // panel12
            // 
            this.panel12.BorderStyle = BorderStyle.FixedSingle;
            this.panel12.Location = new System.Drawing.Point(0, 20);
            this.panel12.Name = "panel12";
            this.panel12.Size = new System.Drawing.Size(613, 1);
            this.panel12.TabIndex = 33;
            // 
            // lblPruefer6Funktion
            // 
            this.lblPruefer6Funktion.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPruefer6Funktion.Location = new System.Drawing.Point(10, 105);
            this.lblPruefer6Funktion.Margin = new Padding(3, 5, 3, 0);
            this.lblPruefer6Funktion.Name = "lblPruefer6Funktion";
            this.lblPruefer6Funktion.Size = new System.Drawing.Size(180, 22);
            this.lblPruefer6Funktion.TabIndex = 0;
            this.lblPruefer6Funktion.Text = "Funktion";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(10, 5);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(64, 16);
            this.label1.TabIndex = 0;
            this.label1.Text = "Prüfer 6";
            // 
            // chkInputPruefer6FunktionWP
            // 
            this.chkInputPruefer6FunktionWP.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkInputPruefer6FunktionWP.Location = new System.Drawing.Point(399, 107);
            this.chkInputPruefer6FunktionWP.Margin = new Padding(3, 5, 3, 3);
            this.chkInputPruefer6FunktionWP.Name = "chkInputPruefer6FunktionWP";
            this.chkInputPruefer6FunktionWP.Size = new System.Drawing.Size(15, 14);
            this.chkInputPruefer6FunktionWP.TabIndex = 36;
            this.chkInputPruefer6FunktionWP.UseVisualStyleBackColor = true;
            this.chkInputPruefer6FunktionWP.CheckedChanged += new System.EventHandler(this.chkPruefer6FunktionWP_CheckedChanged);
            // 
            // lblPruefer6FunktionAssistent
            // 
            this.lblPruefer6FunktionAssistent.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPruefer6FunktionAssistent.Location = new System.Drawing.Point(196, 186);
            this.lblPruefer6FunktionAssistent.Margin = new Padding(3, 5, 3, 0);
            this.lblPruefer6FunktionAssistent.Name = "lblPruefer6FunktionAssistent";
            this.lblPruefer6FunktionAssistent.Size = new System.Drawing.Size(180, 22);
            this.lblPruefer6FunktionAssistent.TabIndex = 0;
            this.lblPruefer6FunktionAssistent.Text = "Assistent";
            // 
            // lblPruefer6FunktionWP
            // 
            this.lblPruefer6FunktionWP.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPruefer6FunktionWP.Location = new System.Drawing.Point(196, 105);
            this.lblPruefer6FunktionWP.Margin = new Padding(3, 5, 3, 0);
            this.lblPruefer6FunktionWP.Name = "lblPruefer6FunktionWP";
            this.lblPruefer6FunktionWP.Size = new System.Drawing.Size(180, 22);
            this.lblPruefer6FunktionWP.TabIndex = 0;
            this.lblPruefer6FunktionWP.Text = "verantwortlicher WP/ vBP";
            // 
            // lblPruefer6Nachname
            // 
            this.lblPruefer6Nachname.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPruefer6Nachname.Location = new System.Drawing.Point(10, 35);
            this.lblPruefer6Nachname.Name = "lblPruefer6Nachname";
            this.lblPruefer6Nachname.Size = new System.Drawing.Size(180, 22);
            this.lblPruefer6Nachname.TabIndex = 0;
            this.lblPruefer6Nachname.Text = "Nachname";
            // 
            // chkInputPruefer6FunktionPruefungsleiter
            // 
            this.chkInputPruefer6FunktionPruefungsleiter.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkInputPruefer6FunktionPruefungsleiter.Location = new System.Drawing.Point(399, 134);
            this.chkInputPruefer6FunktionPruefungsleiter.Margin = new Padding(3, 5, 3, 3);
            this.chkInputPruefer6FunktionPruefungsleiter.Name = "chkInputPruefer6FunktionPruefungsleiter";
            this.chkInputPruefer6FunktionPruefungsleiter.Size = new System.Drawing.Size(15, 14);
            this.chkInputPruefer6FunktionPruefungsleiter.TabIndex = 35;
            this.chkInputPruefer6FunktionPruefungsleiter.UseVisualStyleBackColor = true;
            this.chkInputPruefer6FunktionPruefungsleiter.CheckedChanged += new System.EventHandler(this.chkPruefer6FunktionPruefungsleiter_CheckedChanged);
            // 
            // txtPruefer6Nachname
            // 
            this.txtPruefer6Nachname.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPruefer6Nachname.Location = new System.Drawing.Point(200, 35);
            this.txtPruefer6Nachname.Margin = new Padding(3, 3, 10, 3);
            this.txtPruefer6Nachname.MaxLength = 399;
            this.txtPruefer6Nachname.Name = "txtPruefer6Nachname";
            this.txtPruefer6Nachname.Size = new System.Drawing.Size(400, 22);
            this.txtPruefer6Nachname.TabIndex = 31;
            // 
            // lblPruefer6FunktionPruefungsleiter
            // 
            this.lblPruefer6FunktionPruefungsleiter.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPruefer6FunktionPruefungsleiter.Location = new System.Drawing.Point(196, 132);
            this.lblPruefer6FunktionPruefungsleiter.Margin = new Padding(3, 5, 3, 0);
            this.lblPruefer6FunktionPruefungsleiter.Name = "lblPruefer6FunktionPruefungsleiter";
            this.lblPruefer6FunktionPruefungsleiter.Size = new System.Drawing.Size(180, 22);
            this.lblPruefer6FunktionPruefungsleiter.TabIndex = 0;
            this.lblPruefer6FunktionPruefungsleiter.Text = "Prüfungsleiter";
            // 
            // txtPruefer6Vorname
            // 
            this.txtPruefer6Vorname.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPruefer6Vorname.Location = new System.Drawing.Point(200, 65);
            this.txtPruefer6Vorname.Margin = new Padding(3, 3, 10, 3);
            this.txtPruefer6Vorname.MaxLength = 399;
            this.txtPruefer6Vorname.Name = "txtPruefer6Vorname";
            this.txtPruefer6Vorname.Size = new System.Drawing.Size(400, 22);
            this.txtPruefer6Vorname.TabIndex = 32;
            // 
            // chkInputPruefer6FunktionPruefer
            // 
            this.chkInputPruefer6FunktionPruefer.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkInputPruefer6FunktionPruefer.Location = new System.Drawing.Point(399, 161);
            this.chkInputPruefer6FunktionPruefer.Margin = new Padding(3, 5, 3, 3);
            this.chkInputPruefer6FunktionPruefer.Name = "chkInputPruefer6FunktionPruefer";
            this.chkInputPruefer6FunktionPruefer.Size = new System.Drawing.Size(15, 14);
            this.chkInputPruefer6FunktionPruefer.TabIndex = 34;
            this.chkInputPruefer6FunktionPruefer.UseVisualStyleBackColor = true;
            this.chkInputPruefer6FunktionPruefer.CheckedChanged += new System.EventHandler(this.chkPruefer6FunktionPruefer_CheckedChanged);
            // 
            // lblPruefer6Vorname
            // 
            this.lblPruefer6Vorname.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPruefer6Vorname.Location = new System.Drawing.Point(10, 65);
            this.lblPruefer6Vorname.Name = "lblPruefer6Vorname";
            this.lblPruefer6Vorname.Size = new System.Drawing.Size(180, 22);
            this.lblPruefer6Vorname.TabIndex = 0;
            this.lblPruefer6Vorname.Text = "Vorname";
            // 
            // lblPruefer6FunktionPruefer
            // 
            this.lblPruefer6FunktionPruefer.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPruefer6FunktionPruefer.Location = new System.Drawing.Point(196, 159);
            this.lblPruefer6FunktionPruefer.Margin = new Padding(3, 5, 3, 0);
            this.lblPruefer6FunktionPruefer.Name = "lblPruefer6FunktionPruefer";
            this.lblPruefer6FunktionPruefer.Size = new System.Drawing.Size(180, 22);
            this.lblPruefer6FunktionPruefer.TabIndex = 0;
            this.lblPruefer6FunktionPruefer.Text = "Prüfer";
            // 
            // chkInputPruefer6FunktionAssistent
            // 
            this.chkInputPruefer6FunktionAssistent.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkInputPruefer6FunktionAssistent.Location = new System.Drawing.Point(399, 189);
            this.chkInputPruefer6FunktionAssistent.Margin = new Padding(3, 5, 3, 3);
            this.chkInputPruefer6FunktionAssistent.Name = "chkInputPruefer6FunktionAssistent";
            this.chkInputPruefer6FunktionAssistent.Size = new System.Drawing.Size(15, 14);
            this.chkInputPruefer6FunktionAssistent.TabIndex = 33;
            this.chkInputPruefer6FunktionAssistent.UseVisualStyleBackColor = true;
            this.chkInputPruefer6FunktionAssistent.CheckedChanged += new System.EventHandler(this.chkPruefer6FunktionAssistent_CheckedChanged);
            // 
            // panel19
            // 
            this.panel19.Controls.Add(this.panel21);
            this.panel19.Controls.Add(this.label7);
            this.panel19.Controls.Add(this.lblBerichtskritikerNachname);
            this.panel19.Controls.Add(this.txtBerichtskritikerNachname);
            this.panel19.Controls.Add(this.txtBerichtskritikerVorname);
            this.panel19.Controls.Add(this.lblBerichtskritikerVorname);
            this.panel19.Location = new System.Drawing.Point(3, 1584);
            this.panel19.Margin = new Padding(3, 25, 3, 3);
            this.panel19.Name = "panel19";
            this.panel19.Size = new System.Drawing.Size(613, 109);
            this.panel19.TabIndex = 7;
            // 
            // panel21
            // 
            this.panel21.BorderStyle = BorderStyle.FixedSingle;
            this.panel21.Location = new System.Drawing.Point(0, 20);
            this.panel21.Name = "panel21";
            this.panel21.Size = new System.Drawing.Size(613, 1);
            this.panel21.TabIndex = 33;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(10, 5);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(117, 16);
            this.label7.TabIndex = 0;
            this.label7.Text = "Berichtskritiker";
            // 
            // lblBerichtskritikerNachname
            // 
            this.lblBerichtskritikerNachname.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBerichtskritikerNachname.Location = new System.Drawing.Point(10, 35);
            this.lblBerichtskritikerNachname.Name = "lblBerichtskritikerNachname";
            this.lblBerichtskritikerNachname.Size = new System.Drawing.Size(180, 22);
            this.lblBerichtskritikerNachname.TabIndex = 0;
            this.lblBerichtskritikerNachname.Text = "Nachname";
            // 
            // txtBerichtskritikerNachname
            // 
            this.txtBerichtskritikerNachname.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBerichtskritikerNachname.Location = new System.Drawing.Point(200, 35);
            this.txtBerichtskritikerNachname.Margin = new Padding(3, 3, 10, 3);
            this.txtBerichtskritikerNachname.MaxLength = 399;
            this.txtBerichtskritikerNachname.Name = "txtBerichtskritikerNachname";
            this.txtBerichtskritikerNachname.Size = new System.Drawing.Size(400, 22);
            this.txtBerichtskritikerNachname.TabIndex = 31;
            // 
            // txtBerichtskritikerVorname
            // 
            this.txtBerichtskritikerVorname.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBerichtskritikerVorname.Location = new System.Drawing.Point(200, 65);
            this.txtBerichtskritikerVorname.Margin = new Padding(3, 3, 10, 3);
            this.txtBerichtskritikerVorname.MaxLength = 399;
            this.txtBerichtskritikerVorname.Name = "txtBerichtskritikerVorname";
            this.txtBerichtskritikerVorname.Size = new System.Drawing.Size(400, 22);
            this.txtBerichtskritikerVorname.TabIndex = 32;
            // 
            // lblBerichtskritikerVorname
            // 
            this.lblBerichtskritikerVorname.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBerichtskritikerVorname.Location = new System.Drawing.Point(10, 65);
            this.lblBerichtskritikerVorname.Name = "lblBerichtskritikerVorname";
            this.lblBerichtskritikerVorname.Size = new System.Drawing.Size(180, 22);
            this.lblBerichtskritikerVorname.TabIndex = 0;
            this.lblBerichtskritikerVorname.Text = "Vorname";
            // 
            // panel17
            // 
            this.panel17.Controls.Add(this.panel18);
            this.panel17.Controls.Add(this.label8);
            this.panel17.Controls.Add(this.lblQualitaetssichererNachname);
            this.panel17.Controls.Add(this.txtQualitaetssichererNachname);
            this.panel17.Controls.Add(this.txtQualitaetssichererVorname);
            this.panel17.Controls.Add(this.lblQualitaetssichererVorname);
            this.panel17.Location = new System.Drawing.Point(3, 1721);
            this.panel17.Margin = new Padding(3, 25, 3, 3);
            this.panel17.Name = "panel17";
            this.panel17.Size = new System.Drawing.Size(613, 105);
            this.panel17.TabIndex = 8;
            // 
            // panel18
            // 
            this.panel18.BorderStyle = BorderStyle.FixedSingle;
            this.panel18.Location = new System.Drawing.Point(0, 20);
            this.panel18.Name = "panel18";
            this.panel18.Size = new System.Drawing.Size(613, 1);
            this.panel18.TabIndex = 33;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(10, 5);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(275, 16);
            this.label8.TabIndex = 0;
            this.label8.Text = "Qualitätssicherer (interne Nachschau)";
            // 
            // lblQualitaetssichererNachname
            // 
            this.lblQualitaetssichererNachname.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblQualitaetssichererNachname.Location = new System.Drawing.Point(10, 35);
            this.lblQualitaetssichererNachname.Name = "lblQualitaetssichererNachname";
            this.lblQualitaetssichererNachname.Size = new System.Drawing.Size(180, 22);
            this.lblQualitaetssichererNachname.TabIndex = 0;
            this.lblQualitaetssichererNachname.Text = "Nachname";
            // 
            // txtQualitaetssichererNachname
            // 
            this.txtQualitaetssichererNachname.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtQualitaetssichererNachname.Location = new System.Drawing.Point(200, 35);
            this.txtQualitaetssichererNachname.Margin = new Padding(3, 3, 10, 3);
            this.txtQualitaetssichererNachname.MaxLength = 399;
            this.txtQualitaetssichererNachname.Name = "txtQualitaetssichererNachname";
            this.txtQualitaetssichererNachname.Size = new System.Drawing.Size(400, 22);
            this.txtQualitaetssichererNachname.TabIndex = 31;
            // 
            // txtQualitaetssichererVorname
            // 
            this.txtQualitaetssichererVorname.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtQualitaetssichererVorname.Location = new System.Drawing.Point(200, 65);
            this.txtQualitaetssichererVorname.Margin = new Padding(3, 3, 10, 3);
            this.txtQualitaetssichererVorname.MaxLength = 399;
            this.txtQualitaetssichererVorname.Name = "txtQualitaetssichererVorname";
            this.txtQualitaetssichererVorname.Size = new System.Drawing.Size(400, 22);
            this.txtQualitaetssichererVorname.TabIndex = 32;
            // 
            // lblQualitaetssichererVorname
            // 
            this.lblQualitaetssichererVorname.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblQualitaetssichererVorname.Location = new System.Drawing.Point(10, 65);
            this.lblQualitaetssichererVorname.Name = "lblQualitaetssichererVorname";
            this.lblQualitaetssichererVorname.Size = new System.Drawing.Size(180, 22);
            this.lblQualitaetssichererVorname.TabIndex = 0;
            this.lblQualitaetssichererVorname.Text = "Vorname";
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.linkKalenderBearbeitetAm);
            this.panel2.Controls.Add(this.txtInputBearbeitetAm);
            this.panel2.Controls.Add(this.panel16);
            this.panel2.Controls.Add(this.txtBearbeitetVon);
            this.panel2.Controls.Add(this.lblPrueferVerweis);
            this.panel2.Controls.Add(this.chkInputFertigBearbeitet);
            this.panel2.Controls.Add(this.lblPrueferFertig);
            this.panel2.Controls.Add(this.lblPrueferBearbeitet);
            this.panel2.Controls.Add(this.txtApVerweis);
            this.panel2.Location = new System.Drawing.Point(3, 1854);
            this.panel2.Margin = new Padding(3, 25, 3, 3);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(613, 118);
            this.panel2.TabIndex = 9;
            // 
            // linkKalenderBearbeitetAm
            // 
            this.linkKalenderBearbeitetAm.AutoSize = true;
            this.linkKalenderBearbeitetAm.Location = new System.Drawing.Point(497, 83);
            this.linkKalenderBearbeitetAm.Name = "linkKalenderBearbeitetAm";
            this.linkKalenderBearbeitetAm.Size = new System.Drawing.Size(49, 13);
            this.linkKalenderBearbeitetAm.TabIndex = 41;
            this.linkKalenderBearbeitetAm.TabStop = true;
            this.linkKalenderBearbeitetAm.Text = "Kalender";
            this.linkKalenderBearbeitetAm.LinkClicked += new LinkLabelLinkClickedEventHandler(this.linkKalenderBearbeitetAm_LinkClicked);
            // 
            // txtInputBearbeitetAm
            // 
            this.txtInputBearbeitetAm.Location = new System.Drawing.Point(416, 80);
            this.txtInputBearbeitetAm.Mask = "00/00/0000";
            this.txtInputBearbeitetAm.Name = "txtInputBearbeitetAm";
            this.txtInputBearbeitetAm.Size = new System.Drawing.Size(65, 20);
            this.txtInputBearbeitetAm.TabIndex = 40;
            this.txtInputBearbeitetAm.ValidatingType = typeof(System.DateTime);
            // 
            // panel16
            // 
            this.panel16.BorderStyle = BorderStyle.FixedSingle;
            this.panel16.Location = new System.Drawing.Point(0, 5);
            this.panel16.Name = "panel16";
            this.panel16.Size = new System.Drawing.Size(613, 1);
            this.panel16.TabIndex = 34;
            // 
            // txtBearbeitetVon
            // 
            this.txtBearbeitetVon.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBearbeitetVon.Location = new System.Drawing.Point(200, 80);
            this.txtBearbeitetVon.MaxLength = 399;
            this.txtBearbeitetVon.Name = "txtBearbeitetVon";
            this.txtBearbeitetVon.Size = new System.Drawing.Size(200, 20);
            this.txtBearbeitetVon.TabIndex = 39;
            // 
            // lblPrueferVerweis
            // 
            this.lblPrueferVerweis.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPrueferVerweis.Location = new System.Drawing.Point(10, 50);
            this.lblPrueferVerweis.Name = "lblPrueferVerweis";
            this.lblPrueferVerweis.Size = new System.Drawing.Size(180, 22);
            this.lblPrueferVerweis.TabIndex = 0;
            this.lblPrueferVerweis.Text = "Ordnerablage";
            // 
            // chkInputFertigBearbeitet
            // 
            this.chkInputFertigBearbeitet.AutoSize = true;
            this.chkInputFertigBearbeitet.Location = new System.Drawing.Point(200, 20);
            this.chkInputFertigBearbeitet.Name = "chkInputFertigBearbeitet";
            this.chkInputFertigBearbeitet.Size = new System.Drawing.Size(15, 14);
            this.chkInputFertigBearbeitet.TabIndex = 37;
            this.chkInputFertigBearbeitet.UseVisualStyleBackColor = true;
            // 
            // lblPrueferFertig
            // 
            this.lblPrueferFertig.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPrueferFertig.Location = new System.Drawing.Point(10, 20);
            this.lblPrueferFertig.Name = "lblPrueferFertig";
            this.lblPrueferFertig.Size = new System.Drawing.Size(180, 22);
            this.lblPrueferFertig.TabIndex = 0;
            this.lblPrueferFertig.Text = "fertig bearbeitet";
            // 
            // lblPrueferBearbeitet
            // 
            this.lblPrueferBearbeitet.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPrueferBearbeitet.Location = new System.Drawing.Point(10, 80);
            this.lblPrueferBearbeitet.Name = "lblPrueferBearbeitet";
            this.lblPrueferBearbeitet.Size = new System.Drawing.Size(180, 22);
            this.lblPrueferBearbeitet.TabIndex = 0;
            this.lblPrueferBearbeitet.Text = "bearbeitet von";
            // 
            // txtApVerweis
            // 
            this.txtApVerweis.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtApVerweis.Location = new System.Drawing.Point(200, 50);
            this.txtApVerweis.Margin = new Padding(3, 3, 10, 3);
            this.txtApVerweis.MaxLength = 399;
            this.txtApVerweis.Name = "txtApVerweis";
            this.txtApVerweis.Size = new System.Drawing.Size(400, 20);
            this.txtApVerweis.TabIndex = 38;
            // 
            // panel20
            // 
            this.panel20.Controls.Add(this.linkDruckAnpassen);
            this.panel20.Controls.Add(this.btnSchliessen);
            this.panel20.Controls.Add(this.btnDrucken);
            this.panel20.Controls.Add(this.btnSpeichern);
            this.panel20.Controls.Add(this.panel8);
            this.panel20.Location = new System.Drawing.Point(3, 2000);
            this.panel20.Margin = new Padding(3, 25, 3, 170);
            this.panel20.Name = "panel20";
            this.panel20.Size = new System.Drawing.Size(613, 121);
            this.panel20.TabIndex = 10;
            // 
            // linkDruckAnpassen
            // 
            this.linkDruckAnpassen.AutoSize = true;
            this.linkDruckAnpassen.Location = new System.Drawing.Point(400, 64);
            this.linkDruckAnpassen.Name = "linkDruckAnpassen";
            this.linkDruckAnpassen.Size = new System.Drawing.Size(85, 13);
            this.linkDruckAnpassen.TabIndex = 48;
            this.linkDruckAnpassen.TabStop = true;
            this.linkDruckAnpassen.Text = "Druck anpassen";
            this.linkDruckAnpassen.LinkClicked += new LinkLabelLinkClickedEventHandler(this.linkDruckAnpassen_LinkClicked);
            // 
            // btnSchliessen
            // 
            this.btnSchliessen.FlatStyle = FlatStyle.System;
            this.btnSchliessen.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSchliessen.Location = new System.Drawing.Point(525, 83);
            this.btnSchliessen.Name = "btnSchliessen";
            this.btnSchliessen.Size = new System.Drawing.Size(75, 23);
            this.btnSchliessen.TabIndex = 47;
            this.btnSchliessen.Text = "Schließen";
            this.btnSchliessen.UseVisualStyleBackColor = true;
            this.btnSchliessen.Click += new System.EventHandler(this.btnSchliessen_Click_1);
            // 
            // btnDrucken
            // 
            this.btnDrucken.FlatStyle = FlatStyle.System;
            this.btnDrucken.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnDrucken.Location = new System.Drawing.Point(525, 53);
            this.btnDrucken.Name = "btnDrucken";
            this.btnDrucken.Size = new System.Drawing.Size(75, 23);
            this.btnDrucken.TabIndex = 46;
            this.btnDrucken.Text = "Drucken";
            this.btnDrucken.UseVisualStyleBackColor = true;
            this.btnDrucken.Click += new System.EventHandler(this.btnDrucken_Click);
            // 
            // btnSpeichern
            // 
            this.btnSpeichern.FlatStyle = FlatStyle.System;
            this.btnSpeichern.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSpeichern.Location = new System.Drawing.Point(525, 23);
            this.btnSpeichern.Name = "btnSpeichern";
            this.btnSpeichern.Size = new System.Drawing.Size(75, 23);
            this.btnSpeichern.TabIndex = 45;
            this.btnSpeichern.Text = "Speichern";
            this.btnSpeichern.UseVisualStyleBackColor = true;
            this.btnSpeichern.Click += new System.EventHandler(this.btnSpeichern_Click);
            // 
            // panel8
            // 
            this.panel8.BorderStyle = BorderStyle.FixedSingle;
            this.panel8.Location = new System.Drawing.Point(0, 10);
            this.panel8.Name = "panel8";
            this.panel8.Size = new System.Drawing.Size(613, 1);
            this.panel8.TabIndex = 44;
            // 
            // tblLayout
            // 
            this.tblLayout.AutoSize = true;
            this.tblLayout.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.tblLayout.ColumnCount = 1;
            this.tblLayout.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            this.tblLayout.Controls.Add(this.panel2, 0, 9);
            this.tblLayout.Controls.Add(this.panel20, 0, 10);
            this.tblLayout.Controls.Add(this.panel17, 0, 8);
            this.tblLayout.Controls.Add(this.panel19, 0, 7);
            this.tblLayout.Controls.Add(this.panel3, 0, 6);
            this.tblLayout.Controls.Add(this.panel4, 0, 5);
            this.tblLayout.Controls.Add(this.panel5, 0, 4);
            this.tblLayout.Controls.Add(this.panel6, 0, 3);
            this.tblLayout.Controls.Add(this.panel1, 0, 2);
            this.tblLayout.Controls.Add(this.panel9, 0, 1);
            this.tblLayout.Controls.Add(this.panel22, 0, 0);
            this.tblLayout.Location = new System.Drawing.Point(50, 20);
            this.tblLayout.Name = "tblLayout";
            this.tblLayout.RowCount = 11;
            this.tblLayout.RowStyles.Add(new RowStyle());
            this.tblLayout.RowStyles.Add(new RowStyle());
            this.tblLayout.RowStyles.Add(new RowStyle());
            this.tblLayout.RowStyles.Add(new RowStyle());
            this.tblLayout.RowStyles.Add(new RowStyle());
            this.tblLayout.RowStyles.Add(new RowStyle());
            this.tblLayout.RowStyles.Add(new RowStyle());
            this.tblLayout.RowStyles.Add(new RowStyle());
            this.tblLayout.RowStyles.Add(new RowStyle());
            this.tblLayout.RowStyles.Add(new RowStyle());
            this.tblLayout.RowStyles.Add(new RowStyle());
            this.tblLayout.Size = new System.Drawing.Size(619, 2291);
            this.tblLayout.TabIndex = 1;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.panel15);
            this.panel1.Controls.Add(this.lblPruefer2Funktion);
            this.panel1.Controls.Add(this.label17);
            this.panel1.Controls.Add(this.chkInputPruefer2FunktionWP);
            this.panel1.Controls.Add(this.lblPruefer2FunktionPruefer);
            this.panel1.Controls.Add(this.lblPruefer2FunktionWP);
            this.panel1.Controls.Add(this.lblPruefer2Nachname);
            this.panel1.Controls.Add(this.chkInputPruefer2FunktionPruefungsleiter);
            this.panel1.Controls.Add(this.txtPruefer2Nachname);
            this.panel1.Controls.Add(this.lblPruefer2FunktionPruefungsleiter);
            this.panel1.Controls.Add(this.txtPruefer2Vorname);
            this.panel1.Controls.Add(this.chkInputPruefer2FunktionPruefer);
            this.panel1.Controls.Add(this.lblPruefer2Vorname);
            this.panel1.Controls.Add(this.lblPruefer2FunktionAssistent);
            this.panel1.Controls.Add(this.chkInputPruefer2FunktionAssistent);
            this.panel1.Location = new System.Drawing.Point(3, 344);
            this.panel1.Margin = new Padding(3, 25, 3, 3);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(613, 220);
            this.panel1.TabIndex = 2;
            // 
            // panel15
            // 
            this.panel15.BorderStyle = BorderStyle.FixedSingle;
            this.panel15.Location = new System.Drawing.Point(0, 20);
            this.panel15.Name = "panel15";
            this.panel15.Size = new System.Drawing.Size(613, 1);
            this.panel15.TabIndex = 33;
            // 
            // lblPruefer2Funktion
            // 
            this.lblPruefer2Funktion.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPruefer2Funktion.Location = new System.Drawing.Point(10, 105);
            this.lblPruefer2Funktion.Margin = new Padding(3, 5, 3, 0);
            this.lblPruefer2Funktion.Name = "lblPruefer2Funktion";
            this.lblPruefer2Funktion.Size = new System.Drawing.Size(180, 22);
            this.lblPruefer2Funktion.TabIndex = 0;
            this.lblPruefer2Funktion.Text = "Funktion";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(10, 5);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(64, 16);
            this.label17.TabIndex = 4;
            this.label17.Text = "Prüfer 2";
            // 
            // chkInputPruefer2FunktionWP
            // 
            this.chkInputPruefer2FunktionWP.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkInputPruefer2FunktionWP.Location = new System.Drawing.Point(400, 107);
            this.chkInputPruefer2FunktionWP.Margin = new Padding(3, 5, 3, 3);
            this.chkInputPruefer2FunktionWP.Name = "chkInputPruefer2FunktionWP";
            this.chkInputPruefer2FunktionWP.Size = new System.Drawing.Size(15, 14);
            this.chkInputPruefer2FunktionWP.TabIndex = 12;
            this.chkInputPruefer2FunktionWP.UseVisualStyleBackColor = true;
            this.chkInputPruefer2FunktionWP.CheckedChanged += new System.EventHandler(this.chkPruefer2FunktionWP_CheckedChanged);
            // 
            // lblPruefer2FunktionPruefer
            // 
            this.lblPruefer2FunktionPruefer.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPruefer2FunktionPruefer.Location = new System.Drawing.Point(197, 161);
            this.lblPruefer2FunktionPruefer.Margin = new Padding(3, 5, 3, 0);
            this.lblPruefer2FunktionPruefer.Name = "lblPruefer2FunktionPruefer";
            this.lblPruefer2FunktionPruefer.Size = new System.Drawing.Size(180, 22);
            this.lblPruefer2FunktionPruefer.TabIndex = 0;
            this.lblPruefer2FunktionPruefer.Text = "Prüfer";
            // 
            // lblPruefer2FunktionWP
            // 
            this.lblPruefer2FunktionWP.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPruefer2FunktionWP.Location = new System.Drawing.Point(197, 105);
            this.lblPruefer2FunktionWP.Margin = new Padding(3, 5, 3, 0);
            this.lblPruefer2FunktionWP.Name = "lblPruefer2FunktionWP";
            this.lblPruefer2FunktionWP.Size = new System.Drawing.Size(180, 22);
            this.lblPruefer2FunktionWP.TabIndex = 0;
            this.lblPruefer2FunktionWP.Text = "verantwortlicher WP/ vBP";
            // 
            // lblPruefer2Nachname
            // 
            this.lblPruefer2Nachname.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPruefer2Nachname.Location = new System.Drawing.Point(10, 35);
            this.lblPruefer2Nachname.Name = "lblPruefer2Nachname";
            this.lblPruefer2Nachname.Size = new System.Drawing.Size(180, 22);
            this.lblPruefer2Nachname.TabIndex = 0;
            this.lblPruefer2Nachname.Text = "Nachname";
            // 
            // chkInputPruefer2FunktionPruefungsleiter
            // 
            this.chkInputPruefer2FunktionPruefungsleiter.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkInputPruefer2FunktionPruefungsleiter.Location = new System.Drawing.Point(400, 136);
            this.chkInputPruefer2FunktionPruefungsleiter.Margin = new Padding(3, 5, 3, 3);
            this.chkInputPruefer2FunktionPruefungsleiter.Name = "chkInputPruefer2FunktionPruefungsleiter";
            this.chkInputPruefer2FunktionPruefungsleiter.Size = new System.Drawing.Size(15, 14);
            this.chkInputPruefer2FunktionPruefungsleiter.TabIndex = 11;
            this.chkInputPruefer2FunktionPruefungsleiter.UseVisualStyleBackColor = true;
            this.chkInputPruefer2FunktionPruefungsleiter.CheckedChanged += new System.EventHandler(this.chkPruefer2FunktionPruefungsleiter_CheckedChanged);
            // 
            // txtPruefer2Nachname
            // 
            this.txtPruefer2Nachname.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPruefer2Nachname.Location = new System.Drawing.Point(200, 35);
            this.txtPruefer2Nachname.Margin = new Padding(3, 3, 10, 3);
            this.txtPruefer2Nachname.MaxLength = 399;
            this.txtPruefer2Nachname.Name = "txtPruefer2Nachname";
            this.txtPruefer2Nachname.Size = new System.Drawing.Size(400, 22);
            this.txtPruefer2Nachname.TabIndex = 7;
            // 
            // lblPruefer2FunktionPruefungsleiter
            // 
            this.lblPruefer2FunktionPruefungsleiter.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPruefer2FunktionPruefungsleiter.Location = new System.Drawing.Point(197, 132);
            this.lblPruefer2FunktionPruefungsleiter.Margin = new Padding(3, 5, 3, 0);
            this.lblPruefer2FunktionPruefungsleiter.Name = "lblPruefer2FunktionPruefungsleiter";
            this.lblPruefer2FunktionPruefungsleiter.Size = new System.Drawing.Size(180, 22);
            this.lblPruefer2FunktionPruefungsleiter.TabIndex = 0;
            this.lblPruefer2FunktionPruefungsleiter.Text = "Prüfungsleiter";
            // 
            // txtPruefer2Vorname
            // 
            this.txtPruefer2Vorname.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPruefer2Vorname.Location = new System.Drawing.Point(200, 65);
            this.txtPruefer2Vorname.Margin = new Padding(3, 3, 10, 3);
            this.txtPruefer2Vorname.MaxLength = 399;
            this.txtPruefer2Vorname.Name = "txtPruefer2Vorname";
            this.txtPruefer2Vorname.Size = new System.Drawing.Size(400, 22);
            this.txtPruefer2Vorname.TabIndex = 8;
            // 
            // chkInputPruefer2FunktionPruefer
            // 
            this.chkInputPruefer2FunktionPruefer.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkInputPruefer2FunktionPruefer.Location = new System.Drawing.Point(400, 163);
            this.chkInputPruefer2FunktionPruefer.Margin = new Padding(3, 5, 3, 3);
            this.chkInputPruefer2FunktionPruefer.Name = "chkInputPruefer2FunktionPruefer";
            this.chkInputPruefer2FunktionPruefer.Size = new System.Drawing.Size(15, 14);
            this.chkInputPruefer2FunktionPruefer.TabIndex = 10;
            this.chkInputPruefer2FunktionPruefer.UseVisualStyleBackColor = true;
            this.chkInputPruefer2FunktionPruefer.CheckedChanged += new System.EventHandler(this.chkPruefer2FunktionPruefer_CheckedChanged);
            // 
            // lblPruefer2Vorname
            // 
            this.lblPruefer2Vorname.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPruefer2Vorname.Location = new System.Drawing.Point(10, 65);
            this.lblPruefer2Vorname.Name = "lblPruefer2Vorname";
            this.lblPruefer2Vorname.Size = new System.Drawing.Size(180, 22);
            this.lblPruefer2Vorname.TabIndex = 0;
            this.lblPruefer2Vorname.Text = "Vorname";
            // 
            // lblPruefer2FunktionAssistent
            // 
            this.lblPruefer2FunktionAssistent.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPruefer2FunktionAssistent.Location = new System.Drawing.Point(197, 188);
            this.lblPruefer2FunktionAssistent.Margin = new Padding(3, 5, 3, 0);
            this.lblPruefer2FunktionAssistent.Name = "lblPruefer2FunktionAssistent";
            this.lblPruefer2FunktionAssistent.Size = new System.Drawing.Size(180, 22);
            this.lblPruefer2FunktionAssistent.TabIndex = 0;
            this.lblPruefer2FunktionAssistent.Text = "Assistent";
            // 
            // chkInputPruefer2FunktionAssistent
            // 
            this.chkInputPruefer2FunktionAssistent.BackColor = System.Drawing.SystemColors.Control;
            this.chkInputPruefer2FunktionAssistent.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkInputPruefer2FunktionAssistent.Location = new System.Drawing.Point(400, 191);
            this.chkInputPruefer2FunktionAssistent.Margin = new Padding(3, 5, 3, 3);
            this.chkInputPruefer2FunktionAssistent.Name = "chkInputPruefer2FunktionAssistent";
            this.chkInputPruefer2FunktionAssistent.Size = new System.Drawing.Size(15, 14);
            this.chkInputPruefer2FunktionAssistent.TabIndex = 9;
            this.chkInputPruefer2FunktionAssistent.UseVisualStyleBackColor = false;
            this.chkInputPruefer2FunktionAssistent.CheckedChanged += new System.EventHandler(this.chkPruefer2FunktionAssistent_CheckedChanged);
            // 
            // panel9
            // 
            this.panel9.Controls.Add(this.lblPruefer1FunktionAssistent);
            this.panel9.Controls.Add(this.panel23);
            this.panel9.Controls.Add(this.lblPruefer1Funktion);
            this.panel9.Controls.Add(this.label11);
            this.panel9.Controls.Add(this.lblPruefer1Nachname);
            this.panel9.Controls.Add(this.chkInputPruefer1FunktionPruefungsleiter);
            this.panel9.Controls.Add(this.txtPruefer1Nachname);
            this.panel9.Controls.Add(this.lblPruefer1Vorname);
            this.panel9.Controls.Add(this.txtPruefer1Vorname);
            this.panel9.Controls.Add(this.chkInputPruefer1FunktionWP);
            this.panel9.Controls.Add(this.chkInputPruefer1FunktionAssistent);
            this.panel9.Controls.Add(this.lblPruefer1FunktionWP);
            this.panel9.Controls.Add(this.lblPruefer1FunktionPruefer);
            this.panel9.Controls.Add(this.lblPruefer1FunktionPruefungsleiter);
            this.panel9.Controls.Add(this.chkInputPruefer1FunktionPruefer);
            this.panel9.Location = new System.Drawing.Point(3, 96);
            this.panel9.Margin = new Padding(3, 25, 3, 3);
            this.panel9.Name = "panel9";
            this.panel9.Size = new System.Drawing.Size(613, 220);
            this.panel9.TabIndex = 1;
            // 
            // lblPruefer1FunktionAssistent
            // 
            this.lblPruefer1FunktionAssistent.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPruefer1FunktionAssistent.Location = new System.Drawing.Point(193, 186);
            this.lblPruefer1FunktionAssistent.Margin = new Padding(3, 5, 3, 0);
            this.lblPruefer1FunktionAssistent.Name = "lblPruefer1FunktionAssistent";
            this.lblPruefer1FunktionAssistent.Size = new System.Drawing.Size(180, 22);
            this.lblPruefer1FunktionAssistent.TabIndex = 0;
            this.lblPruefer1FunktionAssistent.Text = "Assistent";
            // 
            // panel23
            // 
            this.panel23.BorderStyle = BorderStyle.FixedSingle;
            this.panel23.Location = new System.Drawing.Point(0, 20);
            this.panel23.Name = "panel23";
            this.panel23.Size = new System.Drawing.Size(613, 1);
            this.panel23.TabIndex = 35;
            // 
            // lblPruefer1Funktion
            // 
            this.lblPruefer1Funktion.BackColor = System.Drawing.SystemColors.Control;
            this.lblPruefer1Funktion.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPruefer1Funktion.Location = new System.Drawing.Point(10, 105);
            this.lblPruefer1Funktion.Margin = new Padding(3, 5, 3, 0);
            this.lblPruefer1Funktion.Name = "lblPruefer1Funktion";
            this.lblPruefer1Funktion.Size = new System.Drawing.Size(180, 22);
            this.lblPruefer1Funktion.TabIndex = 0;
            this.lblPruefer1Funktion.Text = "Funktion";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(10, 5);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(64, 16);
            this.label11.TabIndex = 5;
            this.label11.Text = "Prüfer 1";
            // 
            // lblPruefer1Nachname
            // 
            this.lblPruefer1Nachname.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPruefer1Nachname.Location = new System.Drawing.Point(10, 35);
            this.lblPruefer1Nachname.Name = "lblPruefer1Nachname";
            this.lblPruefer1Nachname.Size = new System.Drawing.Size(180, 22);
            this.lblPruefer1Nachname.TabIndex = 0;
            this.lblPruefer1Nachname.Text = "Nachname";
            // 
            // chkInputPruefer1FunktionPruefungsleiter
            // 
            this.chkInputPruefer1FunktionPruefungsleiter.AccessibleRole = AccessibleRole.None;
            this.chkInputPruefer1FunktionPruefungsleiter.AutoSize = true;
            this.chkInputPruefer1FunktionPruefungsleiter.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkInputPruefer1FunktionPruefungsleiter.Location = new System.Drawing.Point(400, 134);
            this.chkInputPruefer1FunktionPruefungsleiter.Name = "chkInputPruefer1FunktionPruefungsleiter";
            this.chkInputPruefer1FunktionPruefungsleiter.Size = new System.Drawing.Size(15, 14);
            this.chkInputPruefer1FunktionPruefungsleiter.TabIndex = 5;
            this.chkInputPruefer1FunktionPruefungsleiter.UseVisualStyleBackColor = true;
            this.chkInputPruefer1FunktionPruefungsleiter.CheckedChanged += new System.EventHandler(this.chkPruefer1FunktionPruefungsleiter_CheckedChanged);
            // 
            // txtPruefer1Nachname
            // 
            this.txtPruefer1Nachname.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPruefer1Nachname.Location = new System.Drawing.Point(196, 35);
            this.txtPruefer1Nachname.Margin = new Padding(3, 3, 10, 3);
            this.txtPruefer1Nachname.MaxLength = 399;
            this.txtPruefer1Nachname.Name = "txtPruefer1Nachname";
            this.txtPruefer1Nachname.Size = new System.Drawing.Size(400, 22);
            this.txtPruefer1Nachname.TabIndex = 1;
            // 
            // lblPruefer1Vorname
            // 
            this.lblPruefer1Vorname.BackColor = System.Drawing.SystemColors.Control;
            this.lblPruefer1Vorname.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPruefer1Vorname.Location = new System.Drawing.Point(10, 65);
            this.lblPruefer1Vorname.Name = "lblPruefer1Vorname";
            this.lblPruefer1Vorname.Size = new System.Drawing.Size(180, 22);
            this.lblPruefer1Vorname.TabIndex = 0;
            this.lblPruefer1Vorname.Text = "Vorname";
            // 
            // txtPruefer1Vorname
            // 
            this.txtPruefer1Vorname.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPruefer1Vorname.Location = new System.Drawing.Point(196, 65);
            this.txtPruefer1Vorname.Margin = new Padding(3, 3, 10, 3);
            this.txtPruefer1Vorname.MaxLength = 399;
            this.txtPruefer1Vorname.Name = "txtPruefer1Vorname";
            this.txtPruefer1Vorname.Size = new System.Drawing.Size(400, 22);
            this.txtPruefer1Vorname.TabIndex = 2;
            // 
            // chkInputPruefer1FunktionWP
            // 
            this.chkInputPruefer1FunktionWP.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkInputPruefer1FunktionWP.Location = new System.Drawing.Point(400, 107);
            this.chkInputPruefer1FunktionWP.Margin = new Padding(3, 5, 3, 3);
            this.chkInputPruefer1FunktionWP.Name = "chkInputPruefer1FunktionWP";
            this.chkInputPruefer1FunktionWP.Size = new System.Drawing.Size(15, 14);
            this.chkInputPruefer1FunktionWP.TabIndex = 6;
            this.chkInputPruefer1FunktionWP.UseVisualStyleBackColor = true;
            this.chkInputPruefer1FunktionWP.CheckedChanged += new System.EventHandler(this.chkPruefer1FunktionWP_CheckedChanged);
            // 
            // chkInputPruefer1FunktionAssistent
            // 
            this.chkInputPruefer1FunktionAssistent.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkInputPruefer1FunktionAssistent.Location = new System.Drawing.Point(400, 189);
            this.chkInputPruefer1FunktionAssistent.Margin = new Padding(3, 5, 3, 3);
            this.chkInputPruefer1FunktionAssistent.Name = "chkInputPruefer1FunktionAssistent";
            this.chkInputPruefer1FunktionAssistent.Size = new System.Drawing.Size(15, 14);
            this.chkInputPruefer1FunktionAssistent.TabIndex = 3;
            this.chkInputPruefer1FunktionAssistent.UseVisualStyleBackColor = true;
            this.chkInputPruefer1FunktionAssistent.CheckedChanged += new System.EventHandler(this.chkPruefer1FunktionAssistent_CheckedChanged);
            // 
            // lblPruefer1FunktionWP
            // 
            this.lblPruefer1FunktionWP.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPruefer1FunktionWP.Location = new System.Drawing.Point(193, 105);
            this.lblPruefer1FunktionWP.Margin = new Padding(3, 5, 3, 0);
            this.lblPruefer1FunktionWP.Name = "lblPruefer1FunktionWP";
            this.lblPruefer1FunktionWP.Size = new System.Drawing.Size(180, 22);
            this.lblPruefer1FunktionWP.TabIndex = 0;
            this.lblPruefer1FunktionWP.Text = "verantwortlicher WP/ vBP";
            // 
            // lblPruefer1FunktionPruefer
            // 
            this.lblPruefer1FunktionPruefer.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPruefer1FunktionPruefer.Location = new System.Drawing.Point(193, 159);
            this.lblPruefer1FunktionPruefer.Margin = new Padding(3, 5, 3, 0);
            this.lblPruefer1FunktionPruefer.Name = "lblPruefer1FunktionPruefer";
            this.lblPruefer1FunktionPruefer.Size = new System.Drawing.Size(180, 22);
            this.lblPruefer1FunktionPruefer.TabIndex = 0;
            this.lblPruefer1FunktionPruefer.Text = "Prüfer";
            // 
            // lblPruefer1FunktionPruefungsleiter
            // 
            this.lblPruefer1FunktionPruefungsleiter.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPruefer1FunktionPruefungsleiter.Location = new System.Drawing.Point(193, 132);
            this.lblPruefer1FunktionPruefungsleiter.Margin = new Padding(3, 5, 3, 0);
            this.lblPruefer1FunktionPruefungsleiter.Name = "lblPruefer1FunktionPruefungsleiter";
            this.lblPruefer1FunktionPruefungsleiter.Size = new System.Drawing.Size(180, 22);
            this.lblPruefer1FunktionPruefungsleiter.TabIndex = 0;
            this.lblPruefer1FunktionPruefungsleiter.Text = "Prüfungsleiter";
            // 
            // chkInputPruefer1FunktionPruefer
            // 
            this.chkInputPruefer1FunktionPruefer.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkInputPruefer1FunktionPruefer.Location = new System.Drawing.Point(400, 161);
            this.chkInputPruefer1FunktionPruefer.Margin = new Padding(3, 5, 3, 3);
            this.chkInputPruefer1FunktionPruefer.Name = "chkInputPruefer1FunktionPruefer";
            this.chkInputPruefer1FunktionPruefer.Size = new System.Drawing.Size(15, 14);
            this.chkInputPruefer1FunktionPruefer.TabIndex = 4;
            this.chkInputPruefer1FunktionPruefer.UseVisualStyleBackColor = true;
            this.chkInputPruefer1FunktionPruefer.CheckedChanged += new System.EventHandler(this.chkPruefer1FunktionPruefer_CheckedChanged);
            // 
            // panel22
            // 
            this.panel22.Controls.Add(this.lblUschrift);
            this.panel22.Location = new System.Drawing.Point(3, 3);
            this.panel22.Name = "panel22";
            this.panel22.Size = new System.Drawing.Size(613, 65);
            this.panel22.TabIndex = 0;
            // 
            // lblUschrift
            // 
            this.lblUschrift.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUschrift.Location = new System.Drawing.Point(3, 2);
            this.lblUschrift.Margin = new Padding(3, 0, 3, 3);
            this.lblUschrift.Name = "lblUschrift";
            this.lblUschrift.Size = new System.Drawing.Size(607, 60);
            this.lblUschrift.TabIndex = 0;
            this.lblUschrift.Text = "Prüfungsteam";
            this.lblUschrift.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // DlgPruefungsteam
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.ClientSize = new System.Drawing.Size(925, 876);
            this.Controls.Add(this.tblLayout);
            this.FormBorderStyle = FormBorderStyle.Fixed3D;
            this.Location = new System.Drawing.Point(20, 0);
            this.Name = "DlgPruefungsteam";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Pruefungsteam";
            this.FormClosing += new FormClosingEventHandler(this.DlgPruefungsteam_FormClosing);
            this.Load += new System.EventHandler(this.DlgPruefungsteam_Load);
            this.panel6.ResumeLayout(false);
            this.panel6.PerformLayout();
            this.panel5.ResumeLayout(false);
            this.panel5.PerformLayout();
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.panel19.ResumeLayout(false);
            this.panel19.PerformLayout();
            this.panel17.ResumeLayout(false);
            this.panel17.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.panel20.ResumeLayout(false);
            this.panel20.PerformLayout();
            this.tblLayout.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel9.ResumeLayout(false);
            this.panel9.PerformLayout();
            this.panel22.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        #region Konstruktor

        /// <summary>
        /// Konstruktor
        /// </summary>
        public DlgPruefungsteam()
        {
            InitializeComponent();

            DesignAnpassen();

            _dialogGeladen = false;
            _dialogSchliessen = false;

            _pruefungsTeamId = "";
            _version = 0;

            _pruefer1PruefungsTeamMitgliedId = "";
            _pruefer2PruefungsTeamMitgliedId = "";
            _pruefer3PruefungsTeamMitgliedId = "";
            _pruefer4PruefungsTeamMitgliedId = "";
            _pruefer5PruefungsTeamMitgliedId = "";
            _pruefer6PruefungsTeamMitgliedId = "";

            _druckVorlage = "rpt_PruefungsTeam.repx";
        }
        #endregion

        #region Methoden

        /// <summary>
        /// DesignAnpassen
        /// </summary>
        private void DesignAnpassen()
        {
            Darstellung cls = new Darstellung();

            this.BackColor = cls.FarbeHintergrundDialog;

            this.lblUschrift.BackColor = cls.FarbeHintergrundLabelDunkel;

            this.lblPruefer1Nachname.BackColor = cls.FarbeHintergrundLabelHell;
            this.lblPruefer1Vorname.BackColor = cls.FarbeHintergrundLabelHell;
            this.lblPruefer1Funktion.BackColor = cls.FarbeHintergrundLabelHell;

            this.lblPruefer1Nachname.ForeColor = cls.FarbeTextLabelDunkel;
            this.lblPruefer1Vorname.ForeColor = cls.FarbeTextLabelDunkel;
            this.lblPruefer1Funktion.ForeColor = cls.FarbeTextLabelDunkel;
            this.lblPruefer1FunktionAssistent.ForeColor = cls.FarbeTextLabelDunkel;
            this.lblPruefer1FunktionPruefer.ForeColor = cls.FarbeTextLabelDunkel;
            this.lblPruefer1FunktionPruefungsleiter.ForeColor = cls.FarbeTextLabelDunkel;
            this.lblPruefer1FunktionWP.ForeColor = cls.FarbeTextLabelDunkel;

            this.lblPruefer2Nachname.BackColor = cls.FarbeHintergrundLabelHell;
            this.lblPruefer2Vorname.BackColor = cls.FarbeHintergrundLabelHell;
            this.lblPruefer2Funktion.BackColor = cls.FarbeHintergrundLabelHell;

            this.lblPruefer2Nachname.ForeColor = cls.FarbeTextLabelDunkel;
            this.lblPruefer2Vorname.ForeColor = cls.FarbeTextLabelDunkel;
            this.lblPruefer2Funktion.ForeColor = cls.FarbeTextLabelDunkel;
            this.lblPruefer2FunktionAssistent.ForeColor = cls.FarbeTextLabelDunkel;
            this.lblPruefer2FunktionPruefer.ForeColor = cls.FarbeTextLabelDunkel;
            this.lblPruefer2FunktionPruefungsleiter.ForeColor = cls.FarbeTextLabelDunkel;
            this.lblPruefer2FunktionWP.ForeColor = cls.FarbeTextLabelDunkel;

            this.lblPruefer3Nachname.BackColor = cls.FarbeHintergrundLabelHell;
            this.lblPruefer3Vorname.BackColor = cls.FarbeHintergrundLabelHell;
            this.lblPruefer3Funktion.BackColor = cls.FarbeHintergrundLabelHell;

            this.lblPruefer3Nachname.ForeColor = cls.FarbeTextLabelDunkel;
            this.lblPruefer3Vorname.ForeColor = cls.FarbeTextLabelDunkel;
            this.lblPruefer3Funktion.ForeColor = cls.FarbeTextLabelDunkel;
            this.lblPruefer3FunktionAssistent.ForeColor = cls.FarbeTextLabelDunkel;
            this.lblPruefer3FunktionPruefer.ForeColor = cls.FarbeTextLabelDunkel;
            this.lblPruefer3FunktionPruefungsleiter.ForeColor = cls.FarbeTextLabelDunkel;
            this.lblPruefer3FunktionWP.ForeColor = cls.FarbeTextLabelDunkel;

            this.lblPruefer4Nachname.BackColor = cls.FarbeHintergrundLabelHell;
            this.lblPruefer4Vorname.BackColor = cls.FarbeHintergrundLabelHell;
            this.lblPruefer4Funktion.BackColor = cls.FarbeHintergrundLabelHell;

            this.lblPruefer4Nachname.ForeColor = cls.FarbeTextLabelDunkel;
            this.lblPruefer4Vorname.ForeColor = cls.FarbeTextLabelDunkel;
            this.lblPruefer4Funktion.ForeColor = cls.FarbeTextLabelDunkel;
            this.lblPruefer4FunktionAssistent.ForeColor = cls.FarbeTextLabelDunkel;
            this.lblPruefer4FunktionPruefer.ForeColor = cls.FarbeTextLabelDunkel;
            this.lblPruefer4FunktionPruefungsleiter.ForeColor = cls.FarbeTextLabelDunkel;
            this.lblPruefer4FunktionWP.ForeColor = cls.FarbeTextLabelDunkel;

            this.lblPruefer5Nachname.BackColor = cls.FarbeHintergrundLabelHell;
            this.lblPruefer5Vorname.BackColor = cls.FarbeHintergrundLabelHell;
            this.lblPruefer5Funktion.BackColor = cls.FarbeHintergrundLabelHell;

            this.lblPruefer5Nachname.ForeColor = cls.FarbeTextLabelDunkel;
            this.lblPruefer5Vorname.ForeColor = cls.FarbeTextLabelDunkel;
            this.lblPruefer5Funktion.ForeColor = cls.FarbeTextLabelDunkel;
            this.lblPruefer5FunktionAssistent.ForeColor = cls.FarbeTextLabelDunkel;
            this.lblPruefer5FunktionPruefer.ForeColor = cls.FarbeTextLabelDunkel;
            this.lblPruefer5FunktionPruefungsleiter.ForeColor = cls.FarbeTextLabelDunkel;
            this.lblPruefer5FunktionWP.ForeColor = cls.FarbeTextLabelDunkel;

            this.lblPruefer6Nachname.BackColor = cls.FarbeHintergrundLabelHell;
            this.lblPruefer6Vorname.BackColor = cls.FarbeHintergrundLabelHell;
            this.lblPruefer6Funktion.BackColor = cls.FarbeHintergrundLabelHell;

            this.lblPruefer6Nachname.ForeColor = cls.FarbeTextLabelDunkel;
            this.lblPruefer6Vorname.ForeColor = cls.FarbeTextLabelDunkel;
            this.lblPruefer6Funktion.ForeColor = cls.FarbeTextLabelDunkel;
            this.lblPruefer6FunktionAssistent.ForeColor = cls.FarbeTextLabelDunkel;
            this.lblPruefer6FunktionPruefer.ForeColor = cls.FarbeTextLabelDunkel;
            this.lblPruefer6FunktionPruefungsleiter.ForeColor = cls.FarbeTextLabelDunkel;
            this.lblPruefer6FunktionWP.ForeColor = cls.FarbeTextLabelDunkel;

            this.lblPrueferBearbeitet.BackColor = cls.FarbeHintergrundLabelHell;
            this.lblPrueferFertig.BackColor = cls.FarbeHintergrundLabelHell;
            this.lblPrueferVerweis.BackColor = cls.FarbeHintergrundLabelHell;

            this.lblPrueferBearbeitet.ForeColor = cls.FarbeTextLabelDunkel;
            this.lblPrueferFertig.ForeColor = cls.FarbeTextLabelDunkel;
            this.lblPrueferVerweis.ForeColor = cls.FarbeTextLabelDunkel;

            this.lblBerichtskritikerNachname.BackColor = cls.FarbeHintergrundLabelHell;
            this.lblBerichtskritikerVorname.BackColor = cls.FarbeHintergrundLabelHell;
            this.lblQualitaetssichererNachname.BackColor = cls.FarbeHintergrundLabelHell;
            this.lblQualitaetssichererVorname.BackColor = cls.FarbeHintergrundLabelHell;

            this.lblBerichtskritikerNachname.ForeColor = cls.FarbeTextLabelDunkel;
            this.lblBerichtskritikerVorname.ForeColor = cls.FarbeTextLabelDunkel;
            this.lblQualitaetssichererNachname.ForeColor = cls.FarbeTextLabelDunkel;
            this.lblQualitaetssichererVorname.ForeColor = cls.FarbeTextLabelDunkel;
        }

        /// <summary>
        /// Datensatz Speichern
        /// </summary>
        private void Speichern()
        {
            Datenbank.PruefungsTeam cls = new Datenbank.PruefungsTeam();
            Anwendung.PruefungsTeam item = new Anwendung.PruefungsTeam();
            Fehler fehler = new Fehler();

            if (txtPruefer1Nachname.Text.Trim() == "")
            {
                fehler.Meldung = "Bitte geben Sie bei Prüfer 1 einen Nachnamen ein";
                fehler.IstInformation = true;
                fehler.Ueberschrift = "Unvollständige Eingabe";
            }
            if (txtPruefer1Vorname.Text.Trim() == "")
            {
                fehler.Meldung = "Bitte geben Sie bei Prüfer 1 einen Vornamen ein";
                fehler.IstInformation = true;
                fehler.Ueberschrift = "Unvollständige Eingabe";
            }

            item.MandantId = Anwendung.Statisch.InArbeit.MandantId;
            item.JahresabschlussId = Anwendung.Statisch.InArbeit.JahresabschlussId;

            item.PruefungsTeamId = _pruefungsTeamId;
            item.Version = _version;

            item.ApVerweis = txtApVerweis.Text;
            item.FertigBearbeitet = chkInputFertigBearbeitet.Checked;
            item.BearbeitetVon = txtBearbeitetVon.Text;
            if (txtInputBearbeitetAm.Text.Replace(".", "").Trim() != "") item.Datum = txtInputBearbeitetAm.Text;
            item.Pruefer1FunktionAssistent = chkInputPruefer1FunktionAssistent.Checked;
            item.Pruefer1FunktionPruefer = chkInputPruefer1FunktionPruefer.Checked;
            item.Pruefer1FunktionPruefungsleiter = chkInputPruefer1FunktionPruefungsleiter.Checked;
            item.Pruefer1FunktionVerantwortlicherWP = chkInputPruefer1FunktionWP.Checked;
            item.Pruefer1Vorname = txtPruefer1Vorname.Text;
            item.Pruefer1Nachname = txtPruefer1Nachname.Text;
            item.Pruefer1PruefungsTeamMitgliedId = _pruefer1PruefungsTeamMitgliedId;

            item.Pruefer2FunktionAssistent = chkInputPruefer2FunktionAssistent.Checked;
            item.Pruefer2FunktionPruefer = chkInputPruefer2FunktionPruefer.Checked;
            item.Pruefer2FunktionPruefungsleiter = chkInputPruefer2FunktionPruefungsleiter.Checked;
            item.Pruefer2FunktionVerantwortlicherWP = chkInputPruefer2FunktionWP.Checked;
            item.Pruefer2Vorname = txtPruefer2Vorname.Text;
            item.Pruefer2Nachname = txtPruefer2Nachname.Text;
            item.Pruefer2PruefungsTeamMitgliedId = _pruefer2PruefungsTeamMitgliedId;

            item.Pruefer3FunktionAssistent = chkInputPruefer3FunktionAssistent.Checked;
            item.Pruefer3FunktionPruefer = chkInputPruefer3FunktionPruefer.Checked;
            item.Pruefer3FunktionPruefungsleiter = chkInputPruefer3FunktionPruefungsleiter.Checked;
            item.Pruefer3FunktionVerantwortlicherWP = chkInputPruefer3FunktionWP.Checked;
            item.Pruefer3Vorname = txtPruefer3Vorname.Text;
            item.Pruefer3Nachname = txtPruefer3Nachname.Text;
            item.Pruefer3PruefungsTeamMitgliedId = _pruefer3PruefungsTeamMitgliedId;

            item.Pruefer4FunktionAssistent = chkInputPruefer4FunktionAssistent.Checked;
            item.Pruefer4FunktionPruefer = chkInputPruefer4FunktionPruefer.Checked;
            item.Pruefer4FunktionPruefungsleiter = chkInputPruefer4FunktionPruefungsleiter.Checked;
            item.Pruefer4FunktionVerantwortlicherWP = chkInputPruefer4FunktionWP.Checked;
            item.Pruefer4Vorname = txtPruefer4Vorname.Text;
            item.Pruefer4Nachname = txtPruefer4Nachname.Text;
            item.Pruefer4PruefungsTeamMitgliedId = _pruefer4PruefungsTeamMitgliedId;

            item.Pruefer5FunktionAssistent = chkInputPruefer5FunktionAssistent.Checked;
            item.Pruefer5FunktionPruefer = chkInputPruefer5FunktionPruefer.Checked;
            item.Pruefer5FunktionPruefungsleiter = chkInputPruefer5FunktionPruefungsleiter.Checked;
            item.Pruefer5FunktionVerantwortlicherWP = chkInputPruefer5FunktionWP.Checked;
            item.Pruefer5Vorname = txtPruefer5Vorname.Text;
            item.Pruefer5Nachname = txtPruefer5Nachname.Text;
            item.Pruefer5PruefungsTeamMitgliedId = _pruefer5PruefungsTeamMitgliedId;

            item.Pruefer6FunktionAssistent = chkInputPruefer6FunktionAssistent.Checked;
            item.Pruefer6FunktionPruefer = chkInputPruefer6FunktionPruefer.Checked;
            item.Pruefer6FunktionPruefungsleiter = chkInputPruefer6FunktionPruefungsleiter.Checked;
            item.Pruefer6FunktionVerantwortlicherWP = chkInputPruefer6FunktionWP.Checked;
            item.Pruefer6Vorname = txtPruefer6Vorname.Text;
            item.Pruefer6Nachname = txtPruefer6Nachname.Text;
            item.Pruefer6PruefungsTeamMitgliedId = _pruefer6PruefungsTeamMitgliedId;

            item.Pruefer7Nachname = txtBerichtskritikerNachname.Text;
            item.Pruefer7Vorname = txtBerichtskritikerVorname.Text;
            item.Pruefer7Berichtskritiker = true;
            item.Pruefer7Qualitaetssicherer = false;
            item.Pruefer7PruefungsTeamMitgliedId = _pruefer7PruefungsTeamMitgliedId;

            item.Pruefer8Nachname = txtQualitaetssichererNachname.Text;
            item.Pruefer8Vorname = txtQualitaetssichererVorname.Text;
            item.Pruefer8Qualitaetssicherer = true;
            item.Pruefer8Berichtskritiker = false;
            item.Pruefer8PruefungsTeamMitgliedId = _pruefer8PruefungsTeamMitgliedId;

            if (fehler.Frei)
            {
                item = cls.DbSet.SetObjektPruefungsTeam(item);
                fehler = item.Fehler.CopyAndClear(fehler);
            }

            if (fehler.Frei)
            {
                var mdi = (MDI)MdiParent;
                mdi.MenuesAnpassenAufEingabe();
                mdi.FertigBearbeitetImMenueAnzeigen();
            }

            if (fehler.Frei)
            {
                _version = item.Version;
                _pruefungsTeamId = item.PruefungsTeamId;
                _pruefer1PruefungsTeamMitgliedId = item.Pruefer1PruefungsTeamMitgliedId;
                _pruefer2PruefungsTeamMitgliedId = item.Pruefer2PruefungsTeamMitgliedId;
                _pruefer3PruefungsTeamMitgliedId = item.Pruefer3PruefungsTeamMitgliedId;
                _pruefer4PruefungsTeamMitgliedId = item.Pruefer4PruefungsTeamMitgliedId;
                _pruefer5PruefungsTeamMitgliedId = item.Pruefer5PruefungsTeamMitgliedId;
                _pruefer6PruefungsTeamMitgliedId = item.Pruefer6PruefungsTeamMitgliedId;
                _pruefer7PruefungsTeamMitgliedId = item.Pruefer7PruefungsTeamMitgliedId;
                _pruefer8PruefungsTeamMitgliedId = item.Pruefer8PruefungsTeamMitgliedId;
            }

            fehler.Show();
        }

        /// <summary>
        /// Startwerte Laden
        /// </summary>
        private void StartwerteLaden()
        {
            Datenbank.PruefungsTeam cls = new Datenbank.PruefungsTeam();
            Anwendung.PruefungsTeam item = new Anwendung.PruefungsTeam();
            Fehler fehler = new Fehler();

            item.MandantId = Anwendung.Statisch.InArbeit.MandantId;
            item.JahresabschlussId = Anwendung.Statisch.InArbeit.JahresabschlussId;

            item = cls.DbGet.GetObjektPruefungsTeam(item);

            fehler = item.Fehler.CopyAndClear(fehler);

            txtApVerweis.Text = item.ApVerweis;
            txtBearbeitetVon.Text = item.BearbeitetVon;
            chkInputFertigBearbeitet.Checked = item.FertigBearbeitet;

            _pruefungsTeamId = item.PruefungsTeamId;
            txtInputBearbeitetAm.Text = item.Datum;
            _version = item.Version;

            txtPruefer1Nachname.Text = item.Pruefer1Nachname;
            txtPruefer1Vorname.Text = item.Pruefer1Vorname;
            _pruefer1PruefungsTeamMitgliedId = item.Pruefer1PruefungsTeamMitgliedId;
            chkInputPruefer1FunktionAssistent.Checked = item.Pruefer1FunktionAssistent;
            chkInputPruefer1FunktionPruefer.Checked = item.Pruefer1FunktionPruefer;
            chkInputPruefer1FunktionPruefungsleiter.Checked = item.Pruefer1FunktionPruefungsleiter;
            chkInputPruefer1FunktionWP.Checked = item.Pruefer1FunktionVerantwortlicherWP;

            txtPruefer2Nachname.Text = item.Pruefer2Nachname;
            txtPruefer2Vorname.Text = item.Pruefer2Vorname;
            _pruefer2PruefungsTeamMitgliedId = item.Pruefer2PruefungsTeamMitgliedId;
            chkInputPruefer2FunktionAssistent.Checked = item.Pruefer2FunktionAssistent;
            chkInputPruefer2FunktionPruefer.Checked = item.Pruefer2FunktionPruefer;
            chkInputPruefer2FunktionPruefungsleiter.Checked = item.Pruefer2FunktionPruefungsleiter;
            chkInputPruefer2FunktionWP.Checked = item.Pruefer2FunktionVerantwortlicherWP;

            txtPruefer3Nachname.Text = item.Pruefer3Nachname;
            txtPruefer3Vorname.Text = item.Pruefer3Vorname;
            _pruefer3PruefungsTeamMitgliedId = item.Pruefer3PruefungsTeamMitgliedId;
            chkInputPruefer3FunktionAssistent.Checked = item.Pruefer3FunktionAssistent;
            chkInputPruefer3FunktionPruefer.Checked = item.Pruefer3FunktionPruefer;
            chkInputPruefer3FunktionPruefungsleiter.Checked = item.Pruefer3FunktionPruefungsleiter;
            chkInputPruefer3FunktionWP.Checked = item.Pruefer3FunktionVerantwortlicherWP;

            txtPruefer4Nachname.Text = item.Pruefer4Nachname;
            txtPruefer4Vorname.Text = item.Pruefer4Vorname;
            _pruefer4PruefungsTeamMitgliedId = item.Pruefer4PruefungsTeamMitgliedId;
            chkInputPruefer4FunktionAssistent.Checked = item.Pruefer4FunktionAssistent;
            chkInputPruefer4FunktionPruefer.Checked = item.Pruefer4FunktionPruefer;
            chkInputPruefer4FunktionPruefungsleiter.Checked = item.Pruefer4FunktionPruefungsleiter;
            chkInputPruefer4FunktionWP.Checked = item.Pruefer4FunktionVerantwortlicherWP;

            txtPruefer5Nachname.Text = item.Pruefer5Nachname;
            txtPruefer5Vorname.Text = item.Pruefer5Vorname;
            _pruefer5PruefungsTeamMitgliedId = item.Pruefer5PruefungsTeamMitgliedId;
            chkInputPruefer5FunktionAssistent.Checked = item.Pruefer5FunktionAssistent;
            chkInputPruefer5FunktionPruefer.Checked = item.Pruefer5FunktionPruefer;
            chkInputPruefer5FunktionPruefungsleiter.Checked = item.Pruefer5FunktionPruefungsleiter;
            chkInputPruefer5FunktionWP.Checked = item.Pruefer5FunktionVerantwortlicherWP;

            txtPruefer6Nachname.Text = item.Pruefer6Nachname;
            txtPruefer6Vorname.Text = item.Pruefer6Vorname;
            _pruefer6PruefungsTeamMitgliedId = item.Pruefer6PruefungsTeamMitgliedId;
            chkInputPruefer6FunktionAssistent.Checked = item.Pruefer6FunktionAssistent;
            chkInputPruefer6FunktionPruefer.Checked = item.Pruefer6FunktionPruefer;
            chkInputPruefer6FunktionPruefungsleiter.Checked = item.Pruefer6FunktionPruefungsleiter;
            chkInputPruefer6FunktionWP.Checked = item.Pruefer6FunktionVerantwortlicherWP;

            txtBerichtskritikerNachname.Text = item.Pruefer7Nachname;
            txtBerichtskritikerVorname.Text = item.Pruefer7Vorname;
            _pruefer7PruefungsTeamMitgliedId = item.Pruefer7PruefungsTeamMitgliedId;

            txtQualitaetssichererNachname.Text = item.Pruefer8Nachname;
            txtQualitaetssichererVorname.Text = item.Pruefer8Vorname;
            _pruefer8PruefungsTeamMitgliedId = item.Pruefer8PruefungsTeamMitgliedId;

            fehler.Show();
        }
        #endregion

        #region Ereignisse

        private void DlgPruefungsteam_Load(object sender, System.EventArgs e)
        {
            WindowState = FormWindowState.Maximized;

            linkDruckAnpassen.Visible = Anwendung.Statisch.InArbeit.DruckAnpassen;

            StartwerteLaden();

            Navigation nav = new Navigation();
            Text = nav.GetNavigation("PruefungsTeam", 1);
        }

        private void btnSpeichern_Click(object sender, System.EventArgs e)
        {
            Speichern();
        }

        private void chkPruefer1FunktionAssistent_CheckedChanged(object sender, System.EventArgs e)
        {
            if (chkInputPruefer1FunktionAssistent.Checked)
            {
                chkInputPruefer1FunktionPruefer.Checked = false;
                chkInputPruefer1FunktionPruefungsleiter.Checked = false;
                chkInputPruefer1FunktionWP.Checked = false;
            }
        }

        private void chkPruefer1FunktionPruefer_CheckedChanged(object sender, System.EventArgs e)
        {
            if (chkInputPruefer1FunktionPruefer.Checked)
            {
                chkInputPruefer1FunktionAssistent.Checked = false;
                chkInputPruefer1FunktionPruefungsleiter.Checked = false;
                chkInputPruefer1FunktionWP.Checked = false;
            }
        }

        private void chkPruefer1FunktionPruefungsleiter_CheckedChanged(object sender, System.EventArgs e)
        {
            if (chkInputPruefer1FunktionPruefungsleiter.Checked)
            {
                chkInputPruefer1FunktionAssistent.Checked = false;
                chkInputPruefer1FunktionPruefer.Checked = false;
                chkInputPruefer1FunktionWP.Checked = false;
            }
        }

        private void chkPruefer1FunktionWP_CheckedChanged(object sender, System.EventArgs e)
        {
            if (chkInputPruefer1FunktionWP.Checked)
            {
                chkInputPruefer1FunktionAssistent.Checked = false;
                chkInputPruefer1FunktionPruefer.Checked = false;
                chkInputPruefer1FunktionPruefungsleiter.Checked = false;
            }
        }

        private void chkPruefer2FunktionAssistent_CheckedChanged(object sender, System.EventArgs e)
        {
            if (chkInputPruefer2FunktionAssistent.Checked)
            {
                chkInputPruefer2FunktionPruefer.Checked = false;
                chkInputPruefer2FunktionPruefungsleiter.Checked = false;
                chkInputPruefer2FunktionWP.Checked = false;
            }
        }

        private void chkPruefer2FunktionPruefer_CheckedChanged(object sender, System.EventArgs e)
        {
            if (chkInputPruefer2FunktionPruefer.Checked)
            {
                chkInputPruefer2FunktionAssistent.Checked = false;
                chkInputPruefer2FunktionPruefungsleiter.Checked = false;
                chkInputPruefer2FunktionWP.Checked = false;
            }
        }

        private void chkPruefer2FunktionPruefungsleiter_CheckedChanged(object sender, System.EventArgs e)
        {
            if (chkInputPruefer2FunktionPruefungsleiter.Checked)
            {
                chkInputPruefer2FunktionAssistent.Checked = false;
                chkInputPruefer2FunktionPruefer.Checked = false;
                chkInputPruefer2FunktionWP.Checked = false;
            }
        }

        private void chkPruefer2FunktionWP_CheckedChanged(object sender, System.EventArgs e)
        {
            if (chkInputPruefer2FunktionWP.Checked)
            {
                chkInputPruefer2FunktionAssistent.Checked = false;
                chkInputPruefer2FunktionPruefer.Checked = false;
                chkInputPruefer2FunktionPruefungsleiter.Checked = false;
            }
        }

        private void chkPruefer3FunktionAssistent_CheckedChanged(object sender, System.EventArgs e)
        {
            if (chkInputPruefer3FunktionAssistent.Checked)
            {
                chkInputPruefer3FunktionPruefer.Checked = false;
                chkInputPruefer3FunktionPruefungsleiter.Checked = false;
                chkInputPruefer3FunktionWP.Checked = false;
            }
        }

        private void chkPruefer3FunktionPruefer_CheckedChanged(object sender, System.EventArgs e)
        {
            if (chkInputPruefer3FunktionPruefer.Checked)
            {
                chkInputPruefer3FunktionAssistent.Checked = false;
                chkInputPruefer3FunktionPruefungsleiter.Checked = false;
                chkInputPruefer3FunktionWP.Checked = false;
            }
        }

        private void chkPruefer3FunktionPruefungsleiter_CheckedChanged(object sender, System.EventArgs e)
        {
            if (chkInputPruefer3FunktionPruefungsleiter.Checked)
            {
                chkInputPruefer3FunktionAssistent.Checked = false;
                chkInputPruefer3FunktionPruefer.Checked = false;
                chkInputPruefer3FunktionWP.Checked = false;
            }
        }

        private void chkPruefer3FunktionWP_CheckedChanged(object sender, System.EventArgs e)
        {
            if (chkInputPruefer3FunktionWP.Checked)
            {
                chkInputPruefer3FunktionAssistent.Checked = false;
                chkInputPruefer3FunktionPruefer.Checked = false;
                chkInputPruefer3FunktionPruefungsleiter.Checked = false;
            }
        }

        private void chkPruefer4FunktionAssistent_CheckedChanged(object sender, System.EventArgs e)
        {
            if (chkInputPruefer4FunktionAssistent.Checked)
            {
                chkInputPruefer4FunktionPruefer.Checked = false;
                chkInputPruefer4FunktionPruefungsleiter.Checked = false;
                chkInputPruefer4FunktionWP.Checked = false;
            }
        }

        private void chkPruefer4FunktionPruefer_CheckedChanged(object sender, System.EventArgs e)
        {
            if (chkInputPruefer4FunktionPruefer.Checked)
            {
                chkInputPruefer4FunktionAssistent.Checked = false;
                chkInputPruefer4FunktionPruefungsleiter.Checked = false;
                chkInputPruefer4FunktionWP.Checked = false;
            }
        }

        private void chkPruefer4FunktionPruefungsleiter_CheckedChanged(object sender, System.EventArgs e)
        {
            if (chkInputPruefer4FunktionPruefungsleiter.Checked)
            {
                chkInputPruefer4FunktionAssistent.Checked = false;
                chkInputPruefer4FunktionPruefer.Checked = false;
                chkInputPruefer4FunktionWP.Checked = false;
            }
        }

        private void chkPruefer4FunktionWP_CheckedChanged(object sender, System.EventArgs e)
        {
            if (chkInputPruefer4FunktionWP.Checked)
            {
                chkInputPruefer4FunktionAssistent.Checked = false;
                chkInputPruefer4FunktionPruefer.Checked = false;
                chkInputPruefer4FunktionPruefungsleiter.Checked = false;
            }
        }

        private void chkPruefer5FunktionAssistent_CheckedChanged(object sender, System.EventArgs e)
        {
            if (chkInputPruefer5FunktionAssistent.Checked)
            {
                chkInputPruefer5FunktionPruefer.Checked = false;
                chkInputPruefer5FunktionPruefungsleiter.Checked = false;
                chkInputPruefer5FunktionWP.Checked = false;
            }
        }

        private void chkPruefer5FunktionPruefer_CheckedChanged(object sender, System.EventArgs e)
        {
            if (chkInputPruefer5FunktionPruefer.Checked)
            {
                chkInputPruefer5FunktionAssistent.Checked = false;
                chkInputPruefer5FunktionPruefungsleiter.Checked = false;
                chkInputPruefer5FunktionWP.Checked = false;
            }
        }

        private void chkPruefer5FunktionPruefungsleiter_CheckedChanged(object sender, System.EventArgs e)
        {
            if (chkInputPruefer5FunktionPruefungsleiter.Checked)
            {
                chkInputPruefer5FunktionAssistent.Checked = false;
                chkInputPruefer5FunktionPruefer.Checked = false;
                chkInputPruefer5FunktionWP.Checked = false;
            }
        }

        private void chkPruefer5FunktionWP_CheckedChanged(object sender, System.EventArgs e)
        {
            if (chkInputPruefer5FunktionWP.Checked)
            {
                chkInputPruefer5FunktionAssistent.Checked = false;
                chkInputPruefer5FunktionPruefer.Checked = false;
                chkInputPruefer5FunktionPruefungsleiter.Checked = false;
            }
        }

        private void chkPruefer6FunktionAssistent_CheckedChanged(object sender, System.EventArgs e)
        {
            if (chkInputPruefer6FunktionAssistent.Checked)
            {
                chkInputPruefer6FunktionPruefer.Checked = false;
                chkInputPruefer6FunktionPruefungsleiter.Checked = false;
                chkInputPruefer6FunktionWP.Checked = false;
            }
        }

        private void chkPruefer6FunktionPruefer_CheckedChanged(object sender, System.EventArgs e)
        {
            if (chkInputPruefer6FunktionPruefer.Checked)
            {
                chkInputPruefer6FunktionAssistent.Checked = false;
                chkInputPruefer6FunktionPruefungsleiter.Checked = false;
                chkInputPruefer6FunktionWP.Checked = false;
            }
        }

        private void chkPruefer6FunktionPruefungsleiter_CheckedChanged(object sender, System.EventArgs e)
        {
            if (chkInputPruefer6FunktionPruefungsleiter.Checked)
            {
                chkInputPruefer6FunktionAssistent.Checked = false;
                chkInputPruefer6FunktionPruefer.Checked = false;
                chkInputPruefer6FunktionWP.Checked = false;
            }
        }

        private void chkPruefer6FunktionWP_CheckedChanged(object sender, System.EventArgs e)
        {
            if (chkInputPruefer6FunktionWP.Checked)
            {
                chkInputPruefer6FunktionAssistent.Checked = false;
                chkInputPruefer6FunktionPruefer.Checked = false;
                chkInputPruefer6FunktionPruefungsleiter.Checked = false;
            }
        }

        private void btnSchliessen_Click(object sender, System.EventArgs e)
        {
            Fehler fehler = new Fehler();
            fehler.Frage = "Möchten Sie die Änderungen speichern?";
            fehler.Ueberschrift = "Änderungen speichern";
            fehler.IstFrage = true;
            fehler.ShowFrage();

            if (fehler.Rueckmeldung == "yes")
            {
                Speichern();
                return;
            }

            Close();
        }

        private void btnSchliessen_Click_1(object sender, System.EventArgs e)
        {
            Fehler fehler = new Fehler();
            fehler.Frage = "Möchten Sie die Änderungen speichern?";
            fehler.Ueberschrift = "Änderungen speichern";
            fehler.IstFrage = true;
            fehler.ShowFrage();

            if (fehler.Rueckmeldung == "yes")
            {
                _dialogSchliessen = true;
                Speichern();
                Close();
            }
            else
            {
                _dialogSchliessen = true;
                Close();
            }
        }

        private void DlgPruefungsteam_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (_dialogSchliessen) return;

            Fehler fehler = new Fehler();
            fehler.Frage = "Möchten Sie die Änderungen speichern?";
            fehler.Ueberschrift = "Änderungen speichern";
            fehler.IstFrage = true;
            fehler.ShowFrage();

            if (fehler.Rueckmeldung == "yes")
            {
                _dialogSchliessen = true;
                Speichern();
                Close();
            }
            else
            {
                _dialogSchliessen = true;
                Close();
            }
        }

        private void linkKalenderBearbeitetAm_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            DlgKalender dlg = new DlgKalender();

            Fehler fehler = new Fehler();

            try
            {
                if (txtInputBearbeitetAm.Text.Replace(".", "").Trim() != "")
                    dlg.kalender.SelectionStart = Convert.ToDateTime(txtInputBearbeitetAm.Text);
            }
            catch (FormatException)
            {
                fehler.Meldung = "Bitte geben Sie bei 'Bearbeitet von' ein gültiges Datum ein";
                fehler.Ueberschrift = "Ungültige Eingabe";
                fehler.IstInformation = true;
            }
            
            dlg.ShowDialog();

            if (dlg.DialogResult == DialogResult.OK)
                txtInputBearbeitetAm.Text = dlg.kalender.SelectionStart.ToShortDateString();
        }

        private void linkDruckAnpassen_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Ugabe ugabe = new Ugabe();
            Editor editor = new Editor();

            var setting = new Rechner();
            var control = new Anwendung.Hilfsklasse.Controls();
            control.AddControlsToPrint(this);

            ugabe.NameVorlage = _druckVorlage;
            ugabe.PfadVorlage = setting.PfadDruckVorlage;
            ugabe.TblControls = control.TblControls;

            editor.OpenDesigner(ugabe);
        }

        private void btnDrucken_Click(object sender, System.EventArgs e)
        {
            Editor editor = new Editor();
            Ugabe ugabe = new Ugabe();

            var control = new Anwendung.Hilfsklasse.Controls();
            var setting = new Rechner();

            control.AddControlsToPrint(this);

            ugabe.NameVorlage = _druckVorlage;
            ugabe.PfadVorlage = setting.PfadDruckVorlage;
            ugabe.TblControls = control.TblControls;

            ugabe.MandantName = Anwendung.Statisch.InArbeit.MandantName;
            ugabe.JahresAbschluss = Anwendung.Statisch.InArbeit.Stichtag;

            editor.Print(ugabe);
        }

        #endregion
    }
}
