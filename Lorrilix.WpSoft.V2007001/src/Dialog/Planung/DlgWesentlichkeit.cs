/*
 * Shows a WinForms dialog that derives a materiality amount from three criteria (equity, annual
 * result, balance sheet total), derives a de minimis amount from it, and loads, saves and prints
 * the entered values for the client and annual statement currently open. Load binds the lists,
 * fills the controls through Anzeigen, and only then sets _dialogGeladen, which the row
 * calculations, Auswertung and the check box handlers test before doing any work. Each row
 * computes amount / 100 × selected percentage, rounds it, and calls BerechnungSpalte4.
 * BerechnungSpalte4 takes the minimum over the included rows and passes it, as label text, to
 * WesentlichkeitEndergebnis, which applies the de minimis percentage. Auswertung runs after every
 * row change: it enables the completion check box and shows the reason panel when a criterion is
 * excluded. Speichern sends the control values together with the version held in _version, and
 * closing asks once whether to save, guarded by _dialogSchliessen.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Lorrilix.WpSoft.V2007001.Einstellungen;
using Lorrilix.WpSoft.V2007001.Anwendung;
using Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse;
using Lorrilix.WpSoft.V2007001.Anwendung.Planung3;
using Lorrilix.WpSoft.V2007001.Datenbank;
using Lorrilix.WeldeNix.Ugabe;
using Lorrilix.WeldeNix.Editor;
using Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog;

namespace Lorrilix.WpSoft.V2007001.Dialog.Planung
{
     /// <summary>
     /// The form keeps no data object of its own between calls. Anzeigen and Speichern each build a
     /// fresh Wesentlichkeit3 keyed by the client and statement in Anwendung.Statisch.InArbeit.
     /// What persists between those calls is the control values, the version number and the
     /// calculation fields below.
     /// </summary>
     public class DlgWesentlichkeit : System.Windows.Forms.Form
     {
          /// <summary>
          /// Dispose releases this container only when it is not null. The controls themselves are
          /// released through the form's own Controls collection.
          /// </summary>
          private System.ComponentModel.IContainer components;
          private System.Windows.Forms.TableLayoutPanel tblLayout1;
          private System.Windows.Forms.Panel panUschrift;
          private System.Windows.Forms.Label lblUschrift1;
          private System.Windows.Forms.Panel panel1;
          private System.Windows.Forms.Label lbl4_1_2_c;
          private System.Windows.Forms.Label lbl4_1_2_b;
          private System.Windows.Forms.Label lbl4_1_2_a;
          private System.Windows.Forms.Panel panel16;
          private System.Windows.Forms.Label label88;
          private System.Windows.Forms.Panel panel6;
          private System.Windows.Forms.Label label5;
          private System.Windows.Forms.Panel panel5;
          private System.Windows.Forms.Label label4;
          private System.Windows.Forms.Panel panel4;
          private System.Windows.Forms.Label label3;
          private System.Windows.Forms.Panel panel3;
          private System.Windows.Forms.Label label2;
          private System.Windows.Forms.Panel panel2;
          private System.Windows.Forms.Label label1;
          private System.Windows.Forms.Panel panel22;
          private System.Windows.Forms.Panel panel21;
          private System.Windows.Forms.Panel panel19;
          private System.Windows.Forms.Panel panel18;
          private System.Windows.Forms.Panel panel17;
          private System.Windows.Forms.Panel panel14;
          private System.Windows.Forms.Panel panel13;
          private System.Windows.Forms.Label label8;
          private System.Windows.Forms.Panel panel12;
          private System.Windows.Forms.Label label6;
          private System.Windows.Forms.Panel panel11;
          private System.Windows.Forms.Panel panel10;
          private System.Windows.Forms.Panel panel8;
          private System.Windows.Forms.Panel panel7;
          private System.Windows.Forms.Label label7;
          /// <summary>
          /// Equity amount. Leaving the box runs BerechnungZeile1 and then Auswertung. After a
          /// successful calculation the text is rewritten in N2 format, so the user sees grouping
          /// and two decimals even if they typed a plain number.
          /// </summary>
          private System.Windows.Forms.TextBox txtInput3_5_4_Wert;
          /// <summary>
          /// Annual result amount, handled by BerechnungZeile2 in the same way as the equity box.
          /// </summary>
          private System.Windows.Forms.TextBox txtInput3_5_5_Wert;
          private System.Windows.Forms.Label label19;
          private System.Windows.Forms.Label label18;
          private System.Windows.Forms.Panel panel23;
          private System.Windows.Forms.Label label45;
          private System.Windows.Forms.Label label44;
          private System.Windows.Forms.Label label43;
          /// <summary>
          /// Balance sheet total, handled by BerechnungZeile3 in the same way as the equity box.
          /// </summary>
          private System.Windows.Forms.TextBox txtInput3_5_6_Wert;
          private System.Windows.Forms.Label label41;
          private System.Windows.Forms.Label label40;
          private System.Windows.Forms.Panel panel24;
          private System.Windows.Forms.Label label46;
          private System.Windows.Forms.Panel panel146;
          private System.Windows.Forms.TextBox txtInputDatumReviewedAm;
          private System.Windows.Forms.LinkLabel linkKalenderGenehmigtVon;
          private System.Windows.Forms.LinkLabel linkKalenderBearbeitetVon;
          private System.Windows.Forms.TextBox txtInputReviewedVon;
          private System.Windows.Forms.Label label192;
          private System.Windows.Forms.MaskedTextBox txtInputDatumGenehmigAm;
          private System.Windows.Forms.ComboBox cboInputGenehmigtVon;
          private System.Windows.Forms.Label label193;
          private System.Windows.Forms.MaskedTextBox txtInputDatumBearbeitetAm;
          private System.Windows.Forms.ComboBox cboInputBearbeitetVon;
          private System.Windows.Forms.Label label194;
          private System.Windows.Forms.TextBox txtInputApVerweis;
          private System.Windows.Forms.Label label195;
          private System.Windows.Forms.Label label196;
          private System.Windows.Forms.Panel panel147;
          private System.Windows.Forms.Button btnSchliessen;
          private System.Windows.Forms.Button btnDrucken;
          private System.Windows.Forms.Button btnSpeichern;
          private System.Windows.Forms.Panel panel20;
          /// <summary>
          /// Percentage for the balance sheet row. It is bound to its own table from
          /// CreateDataTableProzente, and a change recalculates row 3.
          /// </summary>
          private System.Windows.Forms.ComboBox cboInput3_5_6_Prozentsatz;
          private System.Windows.Forms.Panel panel15;
          /// <summary>
          /// Percentage for the annual result row. It is bound to its own table, and a change
          /// recalculates row 2.
          /// </summary>
          private System.Windows.Forms.ComboBox cboInput3_5_5_Prozentsatz;
          private System.Windows.Forms.Panel panel9;
          /// <summary>
          /// Percentage for the equity row. It is bound to its own table, and a change recalculates
          /// row 1.
          /// </summary>
          private System.Windows.Forms.ComboBox cboInput3_5_4_Prozentsatz;
          private System.Windows.Forms.LinkLabel linkDruckAnpassen;
          private System.Windows.Forms.Panel panel26;
          private System.Windows.Forms.Button btnBerechnen;
          /// <summary>
          /// Public, so code outside the form can read or set it. Auswertung enables it only while
          /// all three amounts and all three percentages parse as numbers. TabStop is off, so
          /// tabbing skips it.
          /// </summary>
          public System.Windows.Forms.CheckBox chkInputFertigBearbeitet;
          private System.Windows.Forms.Panel panel27;
          private System.Windows.Forms.Label label9;
          private System.Windows.Forms.Panel panel28;
          /// <summary>
          /// Ja and Nein form a pair per criterion. Ja starts checked in the designer, so every
          /// criterion counts toward the minimum until the user or the stored values say otherwise.
          /// </summary>
          private System.Windows.Forms.CheckBox chkInput3_12_1_Nein;
          private System.Windows.Forms.CheckBox chkInput3_12_1_Ja;
          private System.Windows.Forms.Panel panel30;
          private System.Windows.Forms.Label label13;
          private System.Windows.Forms.Label label14;
          private System.Windows.Forms.CheckBox chkInput3_12_3_Nein;
          private System.Windows.Forms.CheckBox chkInput3_12_3_Ja;
          private System.Windows.Forms.Panel panel29;
          private System.Windows.Forms.Label label11;
          private System.Windows.Forms.Label label12;
          private System.Windows.Forms.CheckBox chkInput3_12_2_Nein;
          private System.Windows.Forms.CheckBox chkInput3_12_2_Ja;
          private System.Windows.Forms.Label label10;
          private System.Windows.Forms.Label label50;
          private System.Windows.Forms.Panel panel34;
          private System.Windows.Forms.Label label20;
          private System.Windows.Forms.Panel panel33;
          /// <summary>
          /// Shows the de minimis amount that WesentlichkeitEndergebnis computes. BerechnungSpalte4
          /// clears it when a row is incomplete.
          /// </summary>
          private System.Windows.Forms.Label lblWesentlichkeitErgebnis;
          private System.Windows.Forms.Panel panel32;
          /// <summary>
          /// De minimis percentage. It is bound to the shorter list ending at 5,0. A change reruns
          /// only WesentlichkeitEndergebnis, not the row calculations.
          /// </summary>
          private System.Windows.Forms.ComboBox cboInput3_5_7_Prozentsatz;
          private System.Windows.Forms.Panel panel25;
          private System.Windows.Forms.Label label16;
          private System.Windows.Forms.Panel panel31;
          /// <summary>
          /// Shows the materiality minimum as N2 text. WesentlichkeitEndergebnis parses this text
          /// back, so the text is the only hand-over between the two steps.
          /// </summary>
          private System.Windows.Forms.Label lblWesentlichkeitBetrag;
          /// <summary>
          /// Holds the reason label and text box. Auswertung shows it as soon as any Nein box is
          /// checked and hides it again when all three criteria are included.
          /// </summary>
          private System.Windows.Forms.Panel panel4_1_9_a;
          private System.Windows.Forms.Label label61;
          /// <summary>
          /// Free text for the exclusion reason, limited to 3999 characters. It stays filled even
          /// when the panel is hidden again.
          /// </summary>
          private System.Windows.Forms.TextBox txtInput5_5_20_Ergebnis;
          /// <summary>
          /// Public. It is false during construction and during the binding and Anzeigen calls in
          /// Load, so the change events those steps raise do nothing. Load sets it to true
          /// afterwards.
          /// </summary>
          public bool _dialogGeladen;
          /// <summary>
          /// Version of the stored record. Anzeigen reads it, and every Speichern both sends it and
          /// replaces it with the returned value.
          /// </summary>
          public long _version;
          /// <summary>
          /// Key under which the control values are read, saved and looked up for the navigation
          /// title.
          /// </summary>
          public string _tabellenName;
          /// <summary>
          /// Last rounded result of row 1. It is meaningful only while _berechnungFrageBeantwortet1
          /// is true.
          /// </summary>
          private double _berechnungZeile1;
          /// <summary>
          /// Last rounded result of row 2. It is meaningful only while _berechnungFrageBeantwortet2
          /// is true.
          /// </summary>
          private double _berechnungZeile2;
          /// <summary>
          /// Last rounded result of row 3. It is meaningful only while _berechnungFrageBeantwortet3
          /// is true.
          /// </summary>
          private double _berechnungZeile3;
          /// <summary>
          /// Set to true only after row 1 has parsed both its percentage and its amount.
          /// BerechnungSpalte4 needs all three flags true before it shows a minimum.
          /// </summary>
          private bool _berechnungFrageBeantwortet1;
          private bool _berechnungFrageBeantwortet2;
          private bool _berechnungFrageBeantwortet3;
          /// <summary>
          /// Public. Once true, FormClosing no longer asks whether to save.
          /// </summary>
          public bool _dialogSchliessen;
          /// <summary>
          /// Report template file name, combined with the path from Einstellungen.Rechner for both
          /// printing and the designer.
          /// </summary>
          public string _druckVorlage;

          /// <summary>
          /// Standard form disposal: the component container first, then the base class.
          /// </summary>
          protected override void Dispose(bool disposing)
          {
               if (disposing && components != null)
               {
                    components.Dispose();
               }
               base.Dispose(disposing);
          }

          /// <summary>
          /// Six columns: criterion, amount, percentage, amount per criterion, include flag,
          /// minimum. Row 11 holds materiality and de minimis. The panel for the exclusion reason
          /// (panel4_1_9_a) starts hidden.
          /// </summary>
          private void InitializeComponent()
          {
               System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DlgWesentlichkeit));
               this.tblLayout1 = new System.Windows.Forms.TableLayoutPanel();
               this.panel34 = new System.Windows.Forms.Panel();
               this.label20 = new System.Windows.Forms.Label();
               this.panel33 = new System.Windows.Forms.Panel();
               this.lblWesentlichkeitErgebnis = new System.Windows.Forms.Label();
               this.panel32 = new System.Windows.Forms.Panel();
               this.cboInput3_5_7_Prozentsatz = new System.Windows.Forms.ComboBox();
               this.panel25 = new System.Windows.Forms.Panel();
               this.label16 = new System.Windows.Forms.Label();
               this.panel31 = new System.Windows.Forms.Panel();
               this.lblWesentlichkeitBetrag = new System.Windows.Forms.Label();
               this.panel4_1_9_a = new System.Windows.Forms.Panel();
               this.label61 = new System.Windows.Forms.Label();
               this.txtInput5_5_20_Ergebnis = new System.Windows.Forms.TextBox();
               this.panel30 = new System.Windows.Forms.Panel();
               this.label13 = new System.Windows.Forms.Label();
               this.label14 = new System.Windows.Forms.Label();
               this.chkInput3_12_3_Nein = new System.Windows.Forms.CheckBox();
               this.chkInput3_12_3_Ja = new System.Windows.Forms.CheckBox();
               this.panel29 = new System.Windows.Forms.Panel();
               this.label11 = new System.Windows.Forms.Label();
               this.label12 = new System.Windows.Forms.Label();
               this.chkInput3_12_2_Nein = new System.Windows.Forms.CheckBox();
               this.chkInput3_12_2_Ja = new System.Windows.Forms.CheckBox();
               this.panel28 = new System.Windows.Forms.Panel();
               this.label10 = new System.Windows.Forms.Label();
               this.label50 = new System.Windows.Forms.Label();
               this.chkInput3_12_1_Nein = new System.Windows.Forms.CheckBox();
               this.chkInput3_12_1_Ja = new System.Windows.Forms.CheckBox();
               this.panel27 = new System.Windows.Forms.Panel();
               this.label9 = new System.Windows.Forms.Label();
               this.panel26 = new System.Windows.Forms.Panel();
               this.btnBerechnen = new System.Windows.Forms.Button();
               this.panel20 = new System.Windows.Forms.Panel();
               this.cboInput3_5_6_Prozentsatz = new System.Windows.Forms.ComboBox();
               this.panel15 = new System.Windows.Forms.Panel();
               this.cboInput3_5_5_Prozentsatz = new System.Windows.Forms.ComboBox();
               this.panel9 = new System.Windows.Forms.Panel();
               this.cboInput3_5_4_Prozentsatz = new System.Windows.Forms.ComboBox();
               this.panel147 = new System.Windows.Forms.Panel();
               this.linkDruckAnpassen = new System.Windows.Forms.LinkLabel();
               this.btnSchliessen = new System.Windows.Forms.Button();
               this.btnDrucken = new System.Windows.Forms.Button();
               this.btnSpeichern = new System.Windows.Forms.Button();
               this.panel146 = new System.Windows.Forms.Panel();
               this.txtInputDatumReviewedAm = new System.Windows.Forms.TextBox();
               this.linkKalenderGenehmigtVon = new System.Windows.Forms.LinkLabel();
               this.linkKalenderBearbeitetVon = new System.Windows.Forms.LinkLabel();
               this.txtInputReviewedVon = new System.Windows.Forms.TextBox();
               this.label192 = new System.Windows.Forms.Label();
               this.txtInputDatumGenehmigAm = new System.Windows.Forms.MaskedTextBox();
               this.cboInputGenehmigtVon = new System.Windows.Forms.ComboBox();
               this.label193 = new System.Windows.Forms.Label();
               this.txtInputDatumBearbeitetAm = new System.Windows.Forms.MaskedTextBox();
               this.cboInputBearbeitetVon = new System.Windows.Forms.ComboBox();
               this.label194 = new System.Windows.Forms.Label();
               this.txtInputApVerweis = new System.Windows.Forms.TextBox();
               this.label195 = new System.Windows.Forms.Label();
               this.chkInputFertigBearbeitet = new System.Windows.Forms.CheckBox();
               this.label196 = new System.Windows.Forms.Label();
               this.panel24 = new System.Windows.Forms.Panel();
               this.label46 = new System.Windows.Forms.Label();
               this.panel23 = new System.Windows.Forms.Panel();
               this.label45 = new System.Windows.Forms.Label();
               this.panel22 = new System.Windows.Forms.Panel();
               this.label44 = new System.Windows.Forms.Label();
               this.panel21 = new System.Windows.Forms.Panel();
               this.label43 = new System.Windows.Forms.Label();
               this.panel19 = new System.Windows.Forms.Panel();
               this.txtInput3_5_6_Wert = new System.Windows.Forms.TextBox();
               this.panel18 = new System.Windows.Forms.Panel();
               this.label41 = new System.Windows.Forms.Label();
               this.panel17 = new System.Windows.Forms.Panel();
               this.label40 = new System.Windows.Forms.Label();
               this.panel14 = new System.Windows.Forms.Panel();
               this.txtInput3_5_5_Wert = new System.Windows.Forms.TextBox();
               this.panel13 = new System.Windows.Forms.Panel();
               this.label8 = new System.Windows.Forms.Label();
               this.panel12 = new System.Windows.Forms.Panel();
               this.label6 = new System.Windows.Forms.Label();
               this.panel11 = new System.Windows.Forms.Panel();
               this.label19 = new System.Windows.Forms.Label();
               this.panel10 = new System.Windows.Forms.Panel();
               this.label18 = new System.Windows.Forms.Label();
               this.panel8 = new System.Windows.Forms.Panel();
               this.txtInput3_5_4_Wert = new System.Windows.Forms.TextBox();
               this.panel7 = new System.Windows.Forms.Panel();
               this.label7 = new System.Windows.Forms.Label();
               this.panel6 = new System.Windows.Forms.Panel();
               this.label5 = new System.Windows.Forms.Label();
               this.panel5 = new System.Windows.Forms.Panel();
               this.label4 = new System.Windows.Forms.Label();
               this.panel4 = new System.Windows.Forms.Panel();
               this.label3 = new System.Windows.Forms.Label();
               this.panel3 = new System.Windows.Forms.Panel();
               this.label2 = new System.Windows.Forms.Label();
               this.panel2 = new System.Windows.Forms.Panel();
               this.label1 = new System.Windows.Forms.Label();
               this.panel16 = new System.Windows.Forms.Panel();
               this.label88 = new System.Windows.Forms.Label();
               this.panel1 = new System.Windows.Forms.Panel();
               this.lbl4_1_2_c = new System.Windows.Forms.Label();
               this.lbl4_1_2_b = new System.Windows.Forms.Label();
               this.lbl4_1_2_a = new System.Windows.Forms.Label();
               this.panUschrift = new System.Windows.Forms.Panel();
               this.lblUschrift1 = new System.Windows.Forms.Label();
               this.tblLayout1.SuspendLayout();
               this.panel34.SuspendLayout();
               this.panel33.SuspendLayout();
               this.panel32.SuspendLayout();
               this.panel25.SuspendLayout();
               this.panel31.SuspendLayout();
               this.panel4_1_9_a.SuspendLayout();
               this.panel30.SuspendLayout();
               this.panel29.SuspendLayout();
               this.panel28.SuspendLayout();
               this.panel27.SuspendLayout();
               this.panel26.SuspendLayout();
               this.panel20.SuspendLayout();
               this.panel15.SuspendLayout();
               this.panel9.SuspendLayout();
               this.panel147.SuspendLayout();
               this.panel146.SuspendLayout();
               this.panel24.SuspendLayout();
               this.panel23.SuspendLayout();
               this.panel22.SuspendLayout();
               this.panel21.SuspendLayout();
               this.panel19.SuspendLayout();
               this.panel18.SuspendLayout();
               this.panel17.SuspendLayout();
               this.panel14.SuspendLayout();
               this.panel13.SuspendLayout();
               this.panel12.SuspendLayout();
               this.panel11.SuspendLayout();
               this.panel10.SuspendLayout();
               this.panel8.SuspendLayout();
               this.panel7.SuspendLayout();
               this.panel6.SuspendLayout();
               this.panel5.SuspendLayout();
               this.panel4.SuspendLayout();
               this.panel3.SuspendLayout();
               this.panel2.SuspendLayout();
               this.panel16.SuspendLayout();
               this.panel1.SuspendLayout();
               this.panUschrift.SuspendLayout();
               this.SuspendLayout();
               // 
               // tblLayout1
               // 
               this.tblLayout1.AutoSize = true;
               this.tblLayout1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
               this.tblLayout1.ColumnCount = 6;
               this.tblLayout1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 300F));
               this.tblLayout1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120F));
               this.tblLayout1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120F));
               this.tblLayout1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120F));
               this.tblLayout1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120F));
               this.tblLayout1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120F));
               this.tblLayout1.Controls.Add(this.panel34, 3, 11);
               this.tblLayout1.Controls.Add(this.panel33, 5, 11);
               this.tblLayout1.Controls.Add(this.panel32, 2, 11);
               this.tblLayout1.Controls.Add(this.panel25, 0, 11);
               this.tblLayout1.Controls.Add(this.panel31, 1, 11);
               this.tblLayout1.Controls.Add(this.panel4_1_9_a, 0, 8);
               this.tblLayout1.Controls.Add(this.panel30, 4, 6);
               this.tblLayout1.Controls.Add(this.panel29, 4, 5);
               this.tblLayout1.Controls.Add(this.panel28, 4, 4);
               this.tblLayout1.Controls.Add(this.panel27, 4, 3);
               this.tblLayout1.Controls.Add(this.panel26, 0, 7);
               this.tblLayout1.Controls.Add(this.panel20, 2, 6);
               this.tblLayout1.Controls.Add(this.panel15, 2, 5);
               this.tblLayout1.Controls.Add(this.panel9, 2, 4);
               this.tblLayout1.Controls.Add(this.panel147, 0, 13);
               this.tblLayout1.Controls.Add(this.panel146, 0, 12);
               this.tblLayout1.Controls.Add(this.panel24, 0, 10);
               this.tblLayout1.Controls.Add(this.panel23, 0, 9);
               this.tblLayout1.Controls.Add(this.panel22, 5, 6);
               this.tblLayout1.Controls.Add(this.panel21, 3, 6);
               this.tblLayout1.Controls.Add(this.panel19, 1, 6);
               this.tblLayout1.Controls.Add(this.panel18, 5, 5);
               this.tblLayout1.Controls.Add(this.panel17, 3, 5);
               this.tblLayout1.Controls.Add(this.panel14, 1, 5);
               this.tblLayout1.Controls.Add(this.panel13, 0, 6);
               this.tblLayout1.Controls.Add(this.panel12, 0, 5);
               this.tblLayout1.Controls.Add(this.panel11, 5, 4);
               this.tblLayout1.Controls.Add(this.panel10, 3, 4);
               this.tblLayout1.Controls.Add(this.panel8, 1, 4);
               this.tblLayout1.Controls.Add(this.panel7, 0, 4);
               this.tblLayout1.Controls.Add(this.panel6, 5, 3);
               this.tblLayout1.Controls.Add(this.panel5, 3, 3);
               this.tblLayout1.Controls.Add(this.panel4, 2, 3);
               this.tblLayout1.Controls.Add(this.panel3, 1, 3);
               this.tblLayout1.Controls.Add(this.panel2, 0, 3);
               this.tblLayout1.Controls.Add(this.panel16, 0, 2);
               this.tblLayout1.Controls.Add(this.panel1, 0, 1);
               this.tblLayout1.Controls.Add(this.panUschrift, 0, 0);
               this.tblLayout1.Location = new System.Drawing.Point(50, 20);
               this.tblLayout1.Name = "tblLayout1";
               this.tblLayout1.RowCount = 14;
               this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
               this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
               this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
               this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
               this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
               this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
               this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
               this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
               this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
               this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
               this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
               this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
               this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
               this.tblLayout1.RowStyles.Add(new System.Windows.Forms.RowStyle());
               this.tblLayout1.Size = new System.Drawing.Size(900, 1454);
               this.tblLayout1.TabIndex = 0;
               // 
               // panel34
               // 
               this.tblLayout1.SetColumnSpan(this.panel34, 2);
               this.panel34.Controls.Add(this.label20);
               this.panel34.Location = new System.Drawing.Point(543, 911);
               this.panel34.Name = "panel34";
               this.panel34.Size = new System.Drawing.Size(234, 45);
               this.panel34.TabIndex = 32;
               // 
               // label20
               // 
               this.label20.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
               this.label20.Location = new System.Drawing.Point(3, 3);
               this.label20.Name = "label20";
               this.label20.Size = new System.Drawing.Size(228, 25);
               this.label20.TabIndex = 0;
               this.label20.Text = "Nichtaufgriffsgrenze:";
               // 
               // panel33
               // 
               this.panel33.Controls.Add(this.lblWesentlichkeitErgebnis);
               this.panel33.Location = new System.Drawing.Point(783, 911);
               this.panel33.Name = "panel33";
               this.panel33.Size = new System.Drawing.Size(114, 45);
               this.panel33.TabIndex = 33;
               // 
               // lblWesentlichkeitErgebnis
               // 
               this.lblWesentlichkeitErgebnis.Location = new System.Drawing.Point(3, 5);
               this.lblWesentlichkeitErgebnis.Name = "lblWesentlichkeitErgebnis";
               this.lblWesentlichkeitErgebnis.Size = new System.Drawing.Size(108, 23);
               this.lblWesentlichkeitErgebnis.TabIndex = 2;
               // 
               // panel32
               // 
               this.panel32.Controls.Add(this.cboInput3_5_7_Prozentsatz);
               this.panel32.Location = new System.Drawing.Point(423, 911);
               this.panel32.Name = "panel32";
               this.panel32.Size = new System.Drawing.Size(114, 45);
               this.panel32.TabIndex = 34;
               // 
               // cboInput3_5_7_Prozentsatz
               // 
               this.cboInput3_5_7_Prozentsatz.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
               this.cboInput3_5_7_Prozentsatz.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
               this.cboInput3_5_7_Prozentsatz.FormattingEnabled = true;
               this.cboInput3_5_7_Prozentsatz.Location = new System.Drawing.Point(8, 5);
               this.cboInput3_5_7_Prozentsatz.Name = "cboInput3_5_7_Prozentsatz";
               this.cboInput3_5_7_Prozentsatz.Size = new System.Drawing.Size(100, 22);
               this.cboInput3_5_7_Prozentsatz.TabIndex = 5;
               this.cboInput3_5_7_Prozentsatz.SelectedIndexChanged += new System.EventHandler(this.cboInput3_5_7_Prozentsatz_SelectedIndexChanged);
               // 
               // panel25
               // 
               this.panel25.Controls.Add(this.label16);
               this.panel25.Location = new System.Drawing.Point(3, 911);
               this.panel25.Name = "panel25";
               this.panel25.Size = new System.Drawing.Size(294, 45);
               this.panel25.TabIndex = 31;
               // 
               // label16
               // 
               this.label16.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
               this.label16.Location = new System.Drawing.Point(3, 3);
               this.label16.Name = "label16";
               this.label16.Size = new System.Drawing.Size(288, 25);
               this.label16.TabIndex = 0;
               this.label16.Text = "Wesentlichkeit:";
               // 
               // panel31
               // 
               this.panel31.Controls.Add(this.lblWesentlichkeitBetrag);
               this.panel31.Location = new System.Drawing.Point(303, 911);
               this.panel31.Name = "panel31";
               this.panel31.Size = new System.Drawing.Size(114, 45);
               this.panel31.TabIndex = 32;
               // 
               // lblWesentlichkeitBetrag
               // 
               this.lblWesentlichkeitBetrag.Location = new System.Drawing.Point(3, 5);
               this.lblWesentlichkeitBetrag.Name = "lblWesentlichkeitBetrag";
               this.lblWesentlichkeitBetrag.Size = new System.Drawing.Size(108, 23);
               this.lblWesentlichkeitBetrag.TabIndex = 2;
               // 
               // panel4_1_9_a
               // 
               this.tblLayout1.SetColumnSpan(this.panel4_1_9_a, 6);
               this.panel4_1_9_a.Controls.Add(this.label61);
               this.panel4_1_9_a.Controls.Add(this.txtInput5_5_20_Ergebnis);
               this.panel4_1_9_a.Location = new System.Drawing.Point(3, 601);
               this.panel4_1_9_a.Margin = new System.Windows.Forms.Padding(3, 0, 3, 3);
               this.panel4_1_9_a.Name = "panel4_1_9_a";
               this.panel4_1_9_a.Size = new System.Drawing.Size(894, 175);
               this.panel4_1_9_a.TabIndex = 38;
               this.panel4_1_9_a.Visible = false;
               // 
               // label61
               // 
               this.label61.AutoSize = true;
               this.label61.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
               this.label61.Location = new System.Drawing.Point(10, 13);
               this.label61.Name = "label61";
               this.label61.Size = new System.Drawing.Size(405, 16);
               this.label61.TabIndex = 40;
               this.label61.Text = "Begründen Sie den Ausschluss des Wesentlichkeits-Kriteriums:";
               // 
               // txtInput5_5_20_Ergebnis
               // 
               this.txtInput5_5_20_Ergebnis.Location = new System.Drawing.Point(13, 41);
               this.txtInput5_5_20_Ergebnis.MaxLength = 3999;
               this.txtInput5_5_20_Ergebnis.Multiline = true;
               this.txtInput5_5_20_Ergebnis.Name = "txtInput5_5_20_Ergebnis";
               this.txtInput5_5_20_Ergebnis.Size = new System.Drawing.Size(870, 120);
               this.txtInput5_5_20_Ergebnis.TabIndex = 0;
               // 
               // panel30
               // 
               this.panel30.Controls.Add(this.label13);
               this.panel30.Controls.Add(this.label14);
               this.panel30.Controls.Add(this.chkInput3_12_3_Nein);
               this.panel30.Controls.Add(this.chkInput3_12_3_Ja);
               this.panel30.Location = new System.Drawing.Point(663, 504);
               this.panel30.Name = "panel30";
               this.panel30.Size = new System.Drawing.Size(114, 45);
               this.panel30.TabIndex = 33;
               // 
               // label13
               // 
               this.label13.AutoSize = true;
               this.label13.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
               this.label13.Location = new System.Drawing.Point(59, 26);
               this.label13.Name = "label13";
               this.label13.Size = new System.Drawing.Size(28, 14);
               this.label13.TabIndex = 12;
               this.label13.Text = "Nein";
               // 
               // label14
               // 
               this.label14.AutoSize = true;
               this.label14.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
               this.label14.Location = new System.Drawing.Point(59, 6);
               this.label14.Name = "label14";
               this.label14.Size = new System.Drawing.Size(18, 14);
               this.label14.TabIndex = 11;
               this.label14.Text = "Ja";
               // 
               // chkInput3_12_3_Nein
               // 
               this.chkInput3_12_3_Nein.AutoSize = true;
               this.chkInput3_12_3_Nein.Location = new System.Drawing.Point(33, 26);
               this.chkInput3_12_3_Nein.Name = "chkInput3_12_3_Nein";
               this.chkInput3_12_3_Nein.Size = new System.Drawing.Size(15, 14);
               this.chkInput3_12_3_Nein.TabIndex = 3;
               this.chkInput3_12_3_Nein.UseVisualStyleBackColor = true;
               this.chkInput3_12_3_Nein.CheckedChanged += new System.EventHandler(this.chkInput3_12_3_Nein_CheckedChanged);
               // 
               // chkInput3_12_3_Ja
               // 
               this.chkInput3_12_3_Ja.AutoSize = true;
               this.chkInput3_12_3_Ja.Checked = true;
               this.chkInput3_12_3_Ja.CheckState = System.Windows.Forms.CheckState.Checked;
               this.chkInput3_12_3_Ja.Location = new System.Drawing.Point(33, 6);
               this.chkInput3_12_3_Ja.Name = "chkInput3_12_3_Ja";
               this.chkInput3_12_3_Ja.Size = new System.Drawing.Size(15, 14);
               this.chkInput3_12_3_Ja.TabIndex = 2;
               this.chkInput3_12_3_Ja.UseVisualStyleBackColor = true;
               this.chkInput3_12_3_Ja.CheckedChanged += new System.EventHandler(this.chkInput3_12_3_Ja_CheckedChanged);
               // 
               // panel29
               // 
               this.panel29.Controls.Add(this.label11);
               this.panel29.Controls.Add(this.label12);
               this.panel29.Controls.Add(this.chkInput3_12_2_Nein);
               this.panel29.Controls.Add(this.chkInput3_12_2_Ja);
               this.panel29.Location = new System.Drawing.Point(663, 453);
               this.panel29.Name = "panel29";
               this.panel29.Size = new System.Drawing.Size(114, 45);
               this.panel29.TabIndex = 33;
               // 
               // label11
               // 
               this.label11.AutoSize = true;
               this.label11.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
               this.label11.Location = new System.Drawing.Point(59, 26);
               this.label11.Name = "label11";
               this.label11.Size = new System.Drawing.Size(28, 14);
               this.label11.TabIndex = 12;
               this.label11.Text = "Nein";
               // 
               // label12
               // 
               this.label12.AutoSize = true;
               this.label12.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
               this.label12.Location = new System.Drawing.Point(59, 6);
               this.label12.Name = "label12";
               this.label12.Size = new System.Drawing.Size(18, 14);
               this.label12.TabIndex = 11;
               this.label12.Text = "Ja";
               // 
               // chkInput3_12_2_Nein
               // 
               this.chkInput3_12_2_Nein.AutoSize = true;
               this.chkInput3_12_2_Nein.Location = new System.Drawing.Point(33, 26);
               this.chkInput3_12_2_Nein.Name = "chkInput3_12_2_Nein";
               this.chkInput3_12_2_Nein.Size = new System.Drawing.Size(15, 14);
               this.chkInput3_12_2_Nein.TabIndex = 3;
               this.chkInput3_12_2_Nein.UseVisualStyleBackColor = true;
               this.chkInput3_12_2_Nein.CheckedChanged += new System.EventHandler(this.chkInput3_12_2_Nein_CheckedChanged);
               // 
               // chkInput3_12_2_Ja
               // 
               this.chkInput3_12_2_Ja.AutoSize = true;
               this.chkInput3_12_2_Ja.Checked = true;
               this.chkInput3_12_2_Ja.CheckState = System.Windows.Forms.CheckState.Checked;
               this.chkInput3_12_2_Ja.Location = new System.Drawing.Point(33, 6);
               this.chkInput3_12_2_Ja.Name = "chkInput3_12_2_Ja";
               this.chkInput3_12_2_Ja.Size = new System.Drawing.Size(15, 14);
               this.chkInput3_12_2_Ja.TabIndex = 2;
               this.chkInput3_12_2_Ja.UseVisualStyleBackColor = true;
               this.chkInput3_12_2_Ja.CheckedChanged += new System.EventHandler(this.chkInput3_12_2_Ja_CheckedChanged);
               // 
               // panel28
               // 
               this.panel28.Controls.Add(this.label10);
               this.panel28.Controls.Add(this.label50);
               this.panel28.Controls.Add(this.chkInput3_12_1_Nein);
               this.panel28.Controls.Add(this.chkInput3_12_1_Ja);
               this.panel28.Location = new System.Drawing.Point(663, 402);
               this.panel28.Name = "panel28";
               this.panel28.Size = new System.Drawing.Size(114, 45);
               this.panel28.TabIndex = 32;
               // 
               // label10
               // 
               this.label10.AutoSize = true;
               this.label10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
               this.label10.Location = new System.Drawing.Point(59, 26);
               this.label10.Name = "label10";
               this.label10.Size = new System.Drawing.Size(28, 14);
               this.label10.TabIndex = 12;
               this.label10.Text = "Nein";
               // 
               // label50
               // 
               this.label50.AutoSize = true;
               this.label50.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
               this.label50.Location = new System.Drawing.Point(59, 6);
               this.label50.Name = "label50";
               this.label50.Size = new System.Drawing.Size(18, 14);
               this.label50.TabIndex = 11;
               this.label50.Text = "Ja";
               // 
               // chkInput3_12_1_Nein
               // 
               this.chkInput3_12_1_Nein.AutoSize = true;
               this.chkInput3_12_1_Nein.Location = new System.Drawing.Point(33, 26);
               this.chkInput3_12_1_Nein.Name = "chkInput3_12_1_Nein";
               this.chkInput3_12_1_Nein.Size = new System.Drawing.Size(15, 14);
               this.chkInput3_12_1_Nein.TabIndex = 3;
               this.chkInput3_12_1_Nein.UseVisualStyleBackColor = true;
               this.chkInput3_12_1_Nein.CheckedChanged += new System.EventHandler(this.chkInput3_12_1_Nein_CheckedChanged);
               // 
               // chkInput3_12_1_Ja
               // 
               this.chkInput3_12_1_Ja.AutoSize = true;
               this.chkInput3_12_1_Ja.Checked = true;
               this.chkInput3_12_1_Ja.CheckState = System.Windows.Forms.CheckState.Checked;
               this.chkInput3_12_1_Ja.Location = new System.Drawing.Point(33, 6);
               this.chkInput3_12_1_Ja.Name = "chkInput3_12_1_Ja";
               this.chkInput3_12_1_Ja.Size = new System.Drawing.Size(15, 14);
               this.chkInput3_12_1_Ja.TabIndex = 2;
               this.chkInput3_12_1_Ja.UseVisualStyleBackColor = true;
               this.chkInput3_12_1_Ja.CheckedChanged += new System.EventHandler(this.chkInput3_12_1_Ja_CheckedChanged);
               // 
               // panel27
               // 
               this.panel27.Controls.Add(this.label9);
               this.panel27.Location = new System.Drawing.Point(663, 317);
               this.panel27.Name = "panel27";
               this.panel27.Size = new System.Drawing.Size(114, 79);
               this.panel27.TabIndex = 27;
               // 
               // label9
               // 
               this.label9.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
               this.label9.Location = new System.Drawing.Point(3, 3);
               this.label9.Name = "label9";
               this.label9.Size = new System.Drawing.Size(108, 67);
               this.label9.TabIndex = 0;
               this.label9.Text = "Merkmal\r\nberück-\r\nsichtigen\r\n";
               this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
               // 
               // panel26
               // 
               this.tblLayout1.SetColumnSpan(this.panel26, 6);
               this.panel26.Controls.Add(this.btnBerechnen);
               this.panel26.Location = new System.Drawing.Point(3, 555);
               this.panel26.Name = "panel26";
               this.panel26.Size = new System.Drawing.Size(894, 43);
               this.panel26.TabIndex = 85;
               // 
               // btnBerechnen
               // 
               this.btnBerechnen.FlatStyle = System.Windows.Forms.FlatStyle.System;
               this.btnBerechnen.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
               this.btnBerechnen.Location = new System.Drawing.Point(780, 10);
               this.btnBerechnen.Name = "btnBerechnen";
               this.btnBerechnen.Size = new System.Drawing.Size(75, 23);
               this.btnBerechnen.TabIndex = 0;
               this.btnBerechnen.Text = "Berechnen";
               this.btnBerechnen.UseVisualStyleBackColor = true;
               this.btnBerechnen.Click += new System.EventHandler(this.btnBerechnen_Click);
               // 
               // panel20
               // 
               this.panel20.Controls.Add(this.cboInput3_5_6_Prozentsatz);
               this.panel20.Location = new System.Drawing.Point(423, 504);
               this.panel20.Name = "panel20";
               this.panel20.Size = new System.Drawing.Size(114, 45);
               this.panel20.TabIndex = 33;
               // 
               // cboInput3_5_6_Prozentsatz
               // 
               this.cboInput3_5_6_Prozentsatz.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
               this.cboInput3_5_6_Prozentsatz.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
               this.cboInput3_5_6_Prozentsatz.FormattingEnabled = true;
               this.cboInput3_5_6_Prozentsatz.Location = new System.Drawing.Point(8, 5);
               this.cboInput3_5_6_Prozentsatz.Name = "cboInput3_5_6_Prozentsatz";
               this.cboInput3_5_6_Prozentsatz.Size = new System.Drawing.Size(100, 22);
               this.cboInput3_5_6_Prozentsatz.TabIndex = 5;
               this.cboInput3_5_6_Prozentsatz.SelectedIndexChanged += new System.EventHandler(this.cboInput3_5_6_Prozentsatz_SelectedIndexChanged);
               // 
               // panel15
               // 
               this.panel15.Controls.Add(this.cboInput3_5_5_Prozentsatz);
               this.panel15.Location = new System.Drawing.Point(423, 453);
               this.panel15.Name = "panel15";
               this.panel15.Size = new System.Drawing.Size(114, 45);
               this.panel15.TabIndex = 0;
               // 
               // cboInput3_5_5_Prozentsatz
               // 
               this.cboInput3_5_5_Prozentsatz.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
               this.cboInput3_5_5_Prozentsatz.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
               this.cboInput3_5_5_Prozentsatz.FormattingEnabled = true;
               this.cboInput3_5_5_Prozentsatz.Location = new System.Drawing.Point(8, 5);
               this.cboInput3_5_5_Prozentsatz.Name = "cboInput3_5_5_Prozentsatz";
               this.cboInput3_5_5_Prozentsatz.Size = new System.Drawing.Size(100, 22);
               this.cboInput3_5_5_Prozentsatz.TabIndex = 3;
               this.cboInput3_5_5_Prozentsatz.SelectedIndexChanged += new System.EventHandler(this.cboInput3_5_5_Prozentsatz_SelectedIndexChanged);
               // 
               // panel9
               // 
               this.panel9.Controls.Add(this.cboInput3_5_4_Prozentsatz);
               this.panel9.Location = new System.Drawing.Point(423, 402);
               this.panel9.Name = "panel9";
               this.panel9.Size = new System.Drawing.Size(114, 45);
               this.panel9.TabIndex = 0;
               // 
               // cboInput3_5_4_Prozentsatz
               // 
               this.cboInput3_5_4_Prozentsatz.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
               this.cboInput3_5_4_Prozentsatz.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
               this.cboInput3_5_4_Prozentsatz.FormattingEnabled = true;
               this.cboInput3_5_4_Prozentsatz.Location = new System.Drawing.Point(8, 5);
               this.cboInput3_5_4_Prozentsatz.Name = "cboInput3_5_4_Prozentsatz";
               this.cboInput3_5_4_Prozentsatz.Size = new System.Drawing.Size(100, 22);
               this.cboInput3_5_4_Prozentsatz.TabIndex = 1;
               this.cboInput3_5_4_Prozentsatz.SelectedIndexChanged += new System.EventHandler(this.cboInput3_5_4_Prozentsatz_SelectedIndexChanged);
               // 
               // panel147
               // 
               this.tblLayout1.SetColumnSpan(this.panel147, 6);
               this.panel147.Controls.Add(this.linkDruckAnpassen);
               this.panel147.Controls.Add(this.btnSchliessen);
               this.panel147.Controls.Add(this.btnDrucken);
               this.panel147.Controls.Add(this.btnSpeichern);
               this.panel147.Location = new System.Drawing.Point(3, 1179);
               this.panel147.Margin = new System.Windows.Forms.Padding(3, 3, 3, 170);
               this.panel147.Name = "panel147";
               this.panel147.Size = new System.Drawing.Size(894, 105);
               this.panel147.TabIndex = 84;
               // 
               // linkDruckAnpassen
               // 
               this.linkDruckAnpassen.AutoSize = true;
               this.linkDruckAnpassen.Location = new System.Drawing.Point(672, 48);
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
               this.btnSpeichern.Name = "btnSpeichern";
               this.btnSpeichern.Size = new System.Drawing.Size(75, 23);
               this.btnSpeichern.TabIndex = 0;
               this.btnSpeichern.Text = "Speichern";
               this.btnSpeichern.UseVisualStyleBackColor = true;
               this.btnSpeichern.Click += new System.EventHandler(this.btnSpeichern_Click);
               // 
               // panel146
               // 
               this.tblLayout1.SetColumnSpan(this.panel146, 6);
               this.panel146.Controls.Add(this.txtInputDatumReviewedAm);
               this.panel146.Controls.Add(this.linkKalenderGenehmigtVon);
               this.panel146.Controls.Add(this.linkKalenderBearbeitetVon);
               this.panel146.Controls.Add(this.txtInputReviewedVon);
               this.panel146.Controls.Add(this.label192);
               this.panel146.Controls.Add(this.txtInputDatumGenehmigAm);
               this.panel146.Controls.Add(this.cboInputGenehmigtVon);
               this.panel146.Controls.Add(this.label193);
               this.panel146.Controls.Add(this.txtInputDatumBearbeitetAm);
               this.panel146.Controls.Add(this.cboInputBearbeitetVon);
               this.panel146.Controls.Add(this.label194);
               this.panel146.Controls.Add(this.txtInputApVerweis);
               this.panel146.Controls.Add(this.label195);
               this.panel146.Controls.Add(this.chkInputFertigBearbeitet);
               this.panel146.Controls.Add(this.label196);
               this.panel146.Location = new System.Drawing.Point(3, 984);
               this.panel146.Margin = new System.Windows.Forms.Padding(3, 25, 3, 25);
               this.panel146.Name = "panel146";
               this.panel146.Size = new System.Drawing.Size(894, 167);
               this.panel146.TabIndex = 83;
               // 
               // txtInputDatumReviewedAm
               // 
               this.txtInputDatumReviewedAm.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
               this.txtInputDatumReviewedAm.Location = new System.Drawing.Point(430, 130);
               this.txtInputDatumReviewedAm.MaxLength = 3999;
               this.txtInputDatumReviewedAm.Name = "txtInputDatumReviewedAm";
               this.txtInputDatumReviewedAm.Size = new System.Drawing.Size(246, 20);
               this.txtInputDatumReviewedAm.TabIndex = 26;
               // 
               // linkKalenderGenehmigtVon
               // 
               this.linkKalenderGenehmigtVon.AutoSize = true;
               this.linkKalenderGenehmigtVon.Location = new System.Drawing.Point(520, 105);
               this.linkKalenderGenehmigtVon.Name = "linkKalenderGenehmigtVon";
               this.linkKalenderGenehmigtVon.Size = new System.Drawing.Size(49, 13);
               this.linkKalenderGenehmigtVon.TabIndex = 25;
               this.linkKalenderGenehmigtVon.TabStop = true;
               this.linkKalenderGenehmigtVon.Text = "Kalender";
               this.linkKalenderGenehmigtVon.Click += new System.EventHandler(this.linkKalenderGenehmigtVon_Click);
               // 
               // linkKalenderBearbeitetVon
               // 
               this.linkKalenderBearbeitetVon.AutoSize = true;
               this.linkKalenderBearbeitetVon.Location = new System.Drawing.Point(520, 75);
               this.linkKalenderBearbeitetVon.Name = "linkKalenderBearbeitetVon";
               this.linkKalenderBearbeitetVon.Size = new System.Drawing.Size(49, 13);
               this.linkKalenderBearbeitetVon.TabIndex = 24;
               this.linkKalenderBearbeitetVon.TabStop = true;
               this.linkKalenderBearbeitetVon.Text = "Kalender";
               this.linkKalenderBearbeitetVon.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkKalenderBearbeitetVon_LinkClicked);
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
               // label192
               // 
               this.label192.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
               this.label192.Location = new System.Drawing.Point(10, 130);
               this.label192.Name = "label192";
               this.label192.Size = new System.Drawing.Size(102, 16);
               this.label192.TabIndex = 21;
               this.label192.Text = "reviewed von";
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
               // label193
               // 
               this.label193.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
               this.label193.Location = new System.Drawing.Point(10, 100);
               this.label193.Name = "label193";
               this.label193.Size = new System.Drawing.Size(102, 16);
               this.label193.TabIndex = 18;
               this.label193.Text = "genehmigt von";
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
               // label194
               // 
               this.label194.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
               this.label194.Location = new System.Drawing.Point(10, 70);
               this.label194.Name = "label194";
               this.label194.Size = new System.Drawing.Size(102, 16);
               this.label194.TabIndex = 15;
               this.label194.Text = "bearbeitet von";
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
               // label195
               // 
               this.label195.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
               this.label195.Location = new System.Drawing.Point(10, 40);
               this.label195.Name = "label195";
               this.label195.Size = new System.Drawing.Size(102, 16);
               this.label195.TabIndex = 13;
               this.label195.Text = "Ordnerablage";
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
               // label196
               // 
               this.label196.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
               this.label196.Location = new System.Drawing.Point(10, 10);
               this.label196.Name = "label196";
               this.label196.Size = new System.Drawing.Size(102, 16);
               this.label196.TabIndex = 11;
               this.label196.Text = "fertig bearbeitet";
               // 
               // panel24
               // 
               this.tblLayout1.SetColumnSpan(this.panel24, 6);
               this.panel24.Controls.Add(this.label46);
               this.panel24.Location = new System.Drawing.Point(3, 864);
               this.panel24.Name = "panel24";
               this.panel24.Size = new System.Drawing.Size(894, 41);
               this.panel24.TabIndex = 28;
               // 
               // label46
               // 
               this.label46.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
               this.label46.Location = new System.Drawing.Point(3, 3);
               this.label46.Name = "label46";
               this.label46.Size = new System.Drawing.Size(888, 37);
               this.label46.TabIndex = 0;
               this.label46.Text = "Die Nichtaufgriffsgrenze für Prüfungsdifferenzen darf 5% der oben ermittelten Wes" +
                   "entlichkeitsgrenze nicht überschreiten. Sie beträgt somit";
               // 
               // panel23
               // 
               this.tblLayout1.SetColumnSpan(this.panel23, 6);
               this.panel23.Controls.Add(this.label45);
               this.panel23.Location = new System.Drawing.Point(3, 804);
               this.panel23.Margin = new System.Windows.Forms.Padding(3, 25, 3, 3);
               this.panel23.Name = "panel23";
               this.panel23.Size = new System.Drawing.Size(894, 54);
               this.panel23.TabIndex = 27;
               // 
               // label45
               // 
               this.label45.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
               this.label45.Location = new System.Drawing.Point(3, 3);
               this.label45.Name = "label45";
               this.label45.Size = new System.Drawing.Size(888, 45);
               this.label45.TabIndex = 0;
               this.label45.Text = "Nichtaufgriffsgrenze";
               this.label45.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
               // 
               // panel22
               // 
               this.panel22.Controls.Add(this.label44);
               this.panel22.Location = new System.Drawing.Point(783, 504);
               this.panel22.Name = "panel22";
               this.panel22.Size = new System.Drawing.Size(114, 45);
               this.panel22.TabIndex = 31;
               // 
               // label44
               // 
               this.label44.Location = new System.Drawing.Point(3, 5);
               this.label44.Name = "label44";
               this.label44.Size = new System.Drawing.Size(108, 23);
               this.label44.TabIndex = 2;
               // 
               // panel21
               // 
               this.panel21.Controls.Add(this.label43);
               this.panel21.Location = new System.Drawing.Point(543, 504);
               this.panel21.Name = "panel21";
               this.panel21.Size = new System.Drawing.Size(114, 45);
               this.panel21.TabIndex = 31;
               // 
               // label43
               // 
               this.label43.Location = new System.Drawing.Point(3, 5);
               this.label43.Name = "label43";
               this.label43.Size = new System.Drawing.Size(108, 23);
               this.label43.TabIndex = 2;
               // 
               // panel19
               // 
               this.panel19.Controls.Add(this.txtInput3_5_6_Wert);
               this.panel19.Location = new System.Drawing.Point(303, 504);
               this.panel19.Name = "panel19";
               this.panel19.Size = new System.Drawing.Size(114, 45);
               this.panel19.TabIndex = 0;
               // 
               // txtInput3_5_6_Wert
               // 
               this.txtInput3_5_6_Wert.Location = new System.Drawing.Point(8, 5);
               this.txtInput3_5_6_Wert.Name = "txtInput3_5_6_Wert";
               this.txtInput3_5_6_Wert.Size = new System.Drawing.Size(100, 20);
               this.txtInput3_5_6_Wert.TabIndex = 4;
               this.txtInput3_5_6_Wert.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
               this.txtInput3_5_6_Wert.Leave += new System.EventHandler(this.txtInput3_5_6_Wert_Leave);
               // 
               // panel18
               // 
               this.panel18.Controls.Add(this.label41);
               this.panel18.Location = new System.Drawing.Point(783, 453);
               this.panel18.Name = "panel18";
               this.panel18.Size = new System.Drawing.Size(114, 45);
               this.panel18.TabIndex = 31;
               // 
               // label41
               // 
               this.label41.Location = new System.Drawing.Point(3, 5);
               this.label41.Name = "label41";
               this.label41.Size = new System.Drawing.Size(108, 23);
               this.label41.TabIndex = 1;
               // 
               // panel17
               // 
               this.panel17.Controls.Add(this.label40);
               this.panel17.Location = new System.Drawing.Point(543, 453);
               this.panel17.Name = "panel17";
               this.panel17.Size = new System.Drawing.Size(114, 45);
               this.panel17.TabIndex = 31;
               // 
               // label40
               // 
               this.label40.Location = new System.Drawing.Point(3, 5);
               this.label40.Name = "label40";
               this.label40.Size = new System.Drawing.Size(108, 23);
               this.label40.TabIndex = 1;
               // 
               // panel14
               // 
               this.panel14.Controls.Add(this.txtInput3_5_5_Wert);
               this.panel14.Location = new System.Drawing.Point(303, 453);
               this.panel14.Name = "panel14";
               this.panel14.Size = new System.Drawing.Size(114, 45);
               this.panel14.TabIndex = 0;
               // 
               // txtInput3_5_5_Wert
               // 
               this.txtInput3_5_5_Wert.Location = new System.Drawing.Point(8, 5);
               this.txtInput3_5_5_Wert.Name = "txtInput3_5_5_Wert";
               this.txtInput3_5_5_Wert.Size = new System.Drawing.Size(100, 20);
               this.txtInput3_5_5_Wert.TabIndex = 2;
               this.txtInput3_5_5_Wert.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
               this.txtInput3_5_5_Wert.Leave += new System.EventHandler(this.txtInput3_5_5_Wert_Leave);
               // 
               // panel13
               // 
               this.panel13.Controls.Add(this.label8);
               this.panel13.Location = new System.Drawing.Point(3, 504);
               this.panel13.Name = "panel13";
               this.panel13.Size = new System.Drawing.Size(294, 45);
               this.panel13.TabIndex = 30;
               // 
               // label8
               // 
               this.label8.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
               this.label8.Location = new System.Drawing.Point(3, 3);
               this.label8.Name = "label8";
               this.label8.Size = new System.Drawing.Size(288, 25);
               this.label8.TabIndex = 0;
               this.label8.Text = "Bilanzsumme des Berichtsjahres";
               // 
               // panel12
               // 
               this.panel12.Controls.Add(this.label6);
               this.panel12.Location = new System.Drawing.Point(3, 453);
               this.panel12.Name = "panel12";
               this.panel12.Size = new System.Drawing.Size(294, 45);
               this.panel12.TabIndex = 30;
               // 
               // label6
               // 
               this.label6.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
               this.label6.Location = new System.Drawing.Point(3, 3);
               this.label6.Name = "label6";
               this.label6.Size = new System.Drawing.Size(288, 35);
               this.label6.TabIndex = 0;
               this.label6.Text = "Jahresüberschuss / Jahresfehlbetrag des Berichtsjahres (vor Ergebnisabführung)\r\n";
               // 
               // panel11
               // 
               this.panel11.Controls.Add(this.label19);
               this.panel11.Location = new System.Drawing.Point(783, 402);
               this.panel11.Name = "panel11";
               this.panel11.Size = new System.Drawing.Size(114, 45);
               this.panel11.TabIndex = 31;
               // 
               // label19
               // 
               this.label19.Location = new System.Drawing.Point(3, 5);
               this.label19.Name = "label19";
               this.label19.Size = new System.Drawing.Size(108, 23);
               this.label19.TabIndex = 1;
               // 
               // panel10
               // 
               this.panel10.Controls.Add(this.label18);
               this.panel10.Location = new System.Drawing.Point(543, 402);
               this.panel10.Name = "panel10";
               this.panel10.Size = new System.Drawing.Size(114, 45);
               this.panel10.TabIndex = 31;
               // 
               // label18
               // 
               this.label18.Location = new System.Drawing.Point(3, 5);
               this.label18.Name = "label18";
               this.label18.Size = new System.Drawing.Size(108, 23);
               this.label18.TabIndex = 0;
               // 
               // panel8
               // 
               this.panel8.Controls.Add(this.txtInput3_5_4_Wert);
               this.panel8.Location = new System.Drawing.Point(303, 402);
               this.panel8.Name = "panel8";
               this.panel8.Size = new System.Drawing.Size(114, 45);
               this.panel8.TabIndex = 0;
               // 
               // txtInput3_5_4_Wert
               // 
               this.txtInput3_5_4_Wert.Location = new System.Drawing.Point(8, 5);
               this.txtInput3_5_4_Wert.Name = "txtInput3_5_4_Wert";
               this.txtInput3_5_4_Wert.Size = new System.Drawing.Size(100, 20);
               this.txtInput3_5_4_Wert.TabIndex = 0;
               this.txtInput3_5_4_Wert.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
               this.txtInput3_5_4_Wert.Leave += new System.EventHandler(this.txtInput3_5_4_Wert_Leave);
               // 
               // panel7
               // 
               this.panel7.Controls.Add(this.label7);
               this.panel7.Location = new System.Drawing.Point(3, 402);
               this.panel7.Name = "panel7";
               this.panel7.Size = new System.Drawing.Size(294, 45);
               this.panel7.TabIndex = 29;
               // 
               // label7
               // 
               this.label7.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
               this.label7.Location = new System.Drawing.Point(3, 3);
               this.label7.Name = "label7";
               this.label7.Size = new System.Drawing.Size(288, 35);
               this.label7.TabIndex = 0;
               this.label7.Text = "Eigenkapital des Berichtsjahres (positiv oder negativ)";
               // 
               // panel6
               // 
               this.panel6.Controls.Add(this.label5);
               this.panel6.Location = new System.Drawing.Point(783, 317);
               this.panel6.Name = "panel6";
               this.panel6.Size = new System.Drawing.Size(114, 79);
               this.panel6.TabIndex = 26;
               // 
               // label5
               // 
               this.label5.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
               this.label5.Location = new System.Drawing.Point(3, 3);
               this.label5.Name = "label5";
               this.label5.Size = new System.Drawing.Size(108, 67);
               this.label5.TabIndex = 0;
               this.label5.Text = "maximal das\r\nMinimum der \r\n3 Kriterien\r\n€";
               this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
               // 
               // panel5
               // 
               this.panel5.Controls.Add(this.label4);
               this.panel5.Location = new System.Drawing.Point(543, 317);
               this.panel5.Name = "panel5";
               this.panel5.Size = new System.Drawing.Size(114, 79);
               this.panel5.TabIndex = 26;
               // 
               // label4
               // 
               this.label4.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
               this.label4.Location = new System.Drawing.Point(3, 3);
               this.label4.Name = "label4";
               this.label4.Size = new System.Drawing.Size(108, 70);
               this.label4.TabIndex = 0;
               this.label4.Text = "Wesentlichkeit je\r\nMerkmal\r\n€";
               this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
               // 
               // panel4
               // 
               this.panel4.Controls.Add(this.label3);
               this.panel4.Location = new System.Drawing.Point(423, 317);
               this.panel4.Name = "panel4";
               this.panel4.Size = new System.Drawing.Size(114, 79);
               this.panel4.TabIndex = 26;
               // 
               // label3
               // 
               this.label3.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
               this.label3.Location = new System.Drawing.Point(3, 3);
               this.label3.Name = "label3";
               this.label3.Size = new System.Drawing.Size(108, 67);
               this.label3.TabIndex = 0;
               this.label3.Text = "Wesentlich\r\nkeits-\r\n%-satz\r\n";
               this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
               // 
               // panel3
               // 
               this.panel3.Controls.Add(this.label2);
               this.panel3.Location = new System.Drawing.Point(303, 317);
               this.panel3.Name = "panel3";
               this.panel3.Size = new System.Drawing.Size(114, 79);
               this.panel3.TabIndex = 26;
               // 
               // label2
               // 
               this.label2.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
               this.label2.Location = new System.Drawing.Point(3, 3);
               this.label2.Name = "label2";
               this.label2.Size = new System.Drawing.Size(108, 67);
               this.label2.TabIndex = 0;
               this.label2.Text = "Wert aktueller\r\nJA\r\n\r\n€";
               this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
               // 
               // panel2
               // 
               this.panel2.Controls.Add(this.label1);
               this.panel2.Location = new System.Drawing.Point(3, 317);
               this.panel2.Name = "panel2";
               this.panel2.Size = new System.Drawing.Size(294, 79);
               this.panel2.TabIndex = 27;
               // 
               // label1
               // 
               this.label1.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
               this.label1.Location = new System.Drawing.Point(3, 3);
               this.label1.Name = "label1";
               this.label1.Size = new System.Drawing.Size(288, 45);
               this.label1.TabIndex = 0;
               this.label1.Text = "Kriterium";
               this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
               // 
               // panel16
               // 
               this.tblLayout1.SetColumnSpan(this.panel16, 6);
               this.panel16.Controls.Add(this.label88);
               this.panel16.Location = new System.Drawing.Point(3, 257);
               this.panel16.Name = "panel16";
               this.panel16.Size = new System.Drawing.Size(894, 54);
               this.panel16.TabIndex = 26;
               // 
               // label88
               // 
               this.label88.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
               this.label88.Location = new System.Drawing.Point(3, 3);
               this.label88.Name = "label88";
               this.label88.Size = new System.Drawing.Size(888, 45);
               this.label88.TabIndex = 0;
               this.label88.Text = "Wesentlichkeit in quantitativer Hinsicht";
               this.label88.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
               // 
               // panel1
               // 
               this.tblLayout1.SetColumnSpan(this.panel1, 6);
               this.panel1.Controls.Add(this.lbl4_1_2_c);
               this.panel1.Controls.Add(this.lbl4_1_2_b);
               this.panel1.Controls.Add(this.lbl4_1_2_a);
               this.panel1.Location = new System.Drawing.Point(3, 91);
               this.panel1.Margin = new System.Windows.Forms.Padding(3, 25, 3, 25);
               this.panel1.Name = "panel1";
               this.panel1.Size = new System.Drawing.Size(894, 138);
               this.panel1.TabIndex = 25;
               // 
               // lbl4_1_2_c
               // 
               this.lbl4_1_2_c.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
               this.lbl4_1_2_c.Location = new System.Drawing.Point(10, 34);
               this.lbl4_1_2_c.Name = "lbl4_1_2_c";
               this.lbl4_1_2_c.Size = new System.Drawing.Size(875, 98);
               this.lbl4_1_2_c.TabIndex = 2;
               this.lbl4_1_2_c.Text = resources.GetString("lbl4_1_2_c.Text");
               // 
               // lbl4_1_2_b
               // 
               this.lbl4_1_2_b.AutoSize = true;
               this.lbl4_1_2_b.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
               this.lbl4_1_2_b.Location = new System.Drawing.Point(90, 10);
               this.lbl4_1_2_b.Name = "lbl4_1_2_b";
               this.lbl4_1_2_b.Size = new System.Drawing.Size(343, 16);
               this.lbl4_1_2_b.TabIndex = 1;
               this.lbl4_1_2_b.Text = "geregelt im IDW PS 250 Tz.20 und IDW PH 9.100.1 Tz.18";
               // 
               // lbl4_1_2_a
               // 
               this.lbl4_1_2_a.AutoSize = true;
               this.lbl4_1_2_a.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
               this.lbl4_1_2_a.Location = new System.Drawing.Point(10, 10);
               this.lbl4_1_2_a.Name = "lbl4_1_2_a";
               this.lbl4_1_2_a.Size = new System.Drawing.Size(76, 16);
               this.lbl4_1_2_a.TabIndex = 0;
               this.lbl4_1_2_a.Text = "Grundsatz:";
               // 
               // panUschrift
               // 
               this.tblLayout1.SetColumnSpan(this.panUschrift, 6);
               this.panUschrift.Controls.Add(this.lblUschrift1);
               this.panUschrift.Location = new System.Drawing.Point(3, 3);
               this.panUschrift.Name = "panUschrift";
               this.panUschrift.Size = new System.Drawing.Size(894, 60);
               this.panUschrift.TabIndex = 24;
               // 
               // lblUschrift1
               // 
               this.lblUschrift1.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
               this.lblUschrift1.Location = new System.Drawing.Point(1, 3);
               this.lblUschrift1.Name = "lblUschrift1";
               this.lblUschrift1.Size = new System.Drawing.Size(893, 57);
               this.lblUschrift1.TabIndex = 22;
               this.lblUschrift1.Text = "Wesentlichkeit und Nichtaufgriffsgrenze";
               this.lblUschrift1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
               // 
               // DlgWesentlichkeit
               // 
               this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
               this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
               this.AutoScroll = true;
               this.ClientSize = new System.Drawing.Size(1045, 876);
               this.Controls.Add(this.tblLayout1);
               this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
               this.Name = "DlgWesentlichkeit";
               this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
               this.Text = "Wesentlichkeit";
               this.Load += new System.EventHandler(this.DlgWesentlichkeit_Load);
               this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.DlgWesentlichkeit_FormClosing);
               this.tblLayout1.ResumeLayout(false);
               this.panel34.ResumeLayout(false);
               this.panel33.ResumeLayout(false);
               this.panel32.ResumeLayout(false);
               this.panel25.ResumeLayout(false);
               this.panel31.ResumeLayout(false);
               this.panel4_1_9_a.ResumeLayout(false);
               this.panel4_1_9_a.PerformLayout();
               this.panel30.ResumeLayout(false);
               this.panel30.PerformLayout();
               this.panel29.ResumeLayout(false);
               this.panel29.PerformLayout();
               this.panel28.ResumeLayout(false);
               this.panel28.PerformLayout();
               this.panel27.ResumeLayout(false);
               this.panel26.ResumeLayout(false);
               this.panel20.ResumeLayout(false);
               this.panel15.ResumeLayout(false);
               this.panel9.ResumeLayout(false);
               this.panel147.ResumeLayout(false);
               this.panel147.PerformLayout();
               this.panel146.ResumeLayout(false);
               this.panel146.PerformLayout();
               this.panel24.ResumeLayout(false);
               this.panel23.ResumeLayout(false);
               this.panel22.ResumeLayout(false);
               this.panel21.ResumeLayout(false);
               this.panel19.ResumeLayout(false);
               this.panel19.PerformLayout();
               this.panel18.ResumeLayout(false);
               this.panel17.ResumeLayout(false);
               this.panel14.ResumeLayout(false);
               this.panel14.PerformLayout();
               this.panel13.ResumeLayout(false);
               this.panel12.ResumeLayout(false);
               this.panel11.ResumeLayout(false);
               this.panel10.ResumeLayout(false);
               this.panel8.ResumeLayout(false);
               this.panel8.PerformLayout();
               this.panel7.ResumeLayout(false);
               this.panel6.ResumeLayout(false);
               this.panel5.ResumeLayout(false);
               this.panel4.ResumeLayout(false);
               this.panel3.ResumeLayout(false);
               this.panel2.ResumeLayout(false);
               this.panel16.ResumeLayout(false);
               this.panel1.ResumeLayout(false);
               this.panel1.PerformLayout();
               this.panUschrift.ResumeLayout(false);
               this.ResumeLayout(false);
               this.PerformLayout();

          }

          /// <summary>
          /// Each of the three criterion combos gets a new table from its own
          /// CreateDataTableProzente call. Because the views are separate, each combo has its own
          /// currency position, and a selection in one does not move the others.
          /// </summary>
          private void CboInput3_5_4_ProzentsatzDataBind()
          {
               DataTable tblProzente = CreateDataTableProzente();
               // Setting DataSource can raise SelectedIndexChanged. In Load this happens while
               // _dialogGeladen is still false, so the row calculation returns at once.
               this.cboInput3_5_4_Prozentsatz.DataSource = tblProzente.DefaultView;
               this.cboInput3_5_4_Prozentsatz.DisplayMember = "Anzeige";
               this.cboInput3_5_4_Prozentsatz.ValueMember = "Wert";
          }
          /// <summary>
          /// Binds the annual result percentage list in the same way as the equity one.
          /// </summary>
          private void CboInput3_5_5_ProzentsatzDataBind()
          {
               DataTable tblProzente = CreateDataTableProzente();
               this.cboInput3_5_5_Prozentsatz.DataSource = tblProzente.DefaultView;
               this.cboInput3_5_5_Prozentsatz.DisplayMember = "Anzeige";
               this.cboInput3_5_5_Prozentsatz.ValueMember = "Wert";
          }
          /// <summary>
          /// Only the de minimis percentage uses the shorter list that ends at 5,0.
          /// </summary>
          private void cboInput3_5_7_ProzentsatzDataBind()
          {
               DataTable tblProzente = CreateDataTableProzenteBis5();
               this.cboInput3_5_7_Prozentsatz.DataSource = tblProzente.DefaultView;
               this.cboInput3_5_7_Prozentsatz.DisplayMember = "Anzeige";
               this.cboInput3_5_7_Prozentsatz.ValueMember = "Wert";
          }
          /// <summary>
          /// Binds the balance sheet percentage list in the same way as the equity one.
          /// </summary>
          private void CboInput3_5_6_ProzentsatzDataBind()
          {
               DataTable tblProzente = CreateDataTableProzente();
               this.cboInput3_5_6_Prozentsatz.DataSource = tblProzente.DefaultView;
               this.cboInput3_5_6_Prozentsatz.DisplayMember = "Anzeige";
               this.cboInput3_5_6_Prozentsatz.ValueMember = "Wert";
          }
          private void CboInputBearbeitetVonDataBind()
          {
               // Both name lists are loaded from the audit team of the client and statement
               // currently open, and show "Nachname" while keeping "PruefungsTeamMitgliedId" as
               // the value.
               Datenbank.PruefungsTeam pruefungsTeamDb = new Datenbank.PruefungsTeam();
               Anwendung.PruefungsTeam pruefungsTeam = new Anwendung.PruefungsTeam();
               pruefungsTeam.JahresabschlussId = Anwendung.Statisch.InArbeit.JahresabschlussId;
               pruefungsTeam.MandantId = Anwendung.Statisch.InArbeit.MandantId;
               // The call returns the object that holds the filled DbDataTable, and that object
               // replaces the local one. The combo is then bound to the returned table.
               pruefungsTeam = pruefungsTeamDb.DbGet.GetDataTablePruefungsById(pruefungsTeam);
               pruefungsTeam.AddDbDataTableEintragStandard();
               this.cboInputBearbeitetVon.DataSource = pruefungsTeam.DbDataTable.DefaultView;
               this.cboInputBearbeitetVon.DisplayMember = "Nachname";
               this.cboInputBearbeitetVon.ValueMember = "PruefungsTeamMitgliedId";
               // Any error collected while loading the team is shown only after the list has been
               // bound.
               pruefungsTeam.Fehler.Show();
          }

          /// <summary>
          /// Same steps as CboInputBearbeitetVonDataBind. The two ids are set in the other order,
          /// which does not change the query input.
          /// </summary>
          private void CboInputGenehmigtVonDataBind()
          {
               Datenbank.PruefungsTeam pruefungsTeamDb = new Datenbank.PruefungsTeam();
               Anwendung.PruefungsTeam pruefungsTeam = new Anwendung.PruefungsTeam();
               pruefungsTeam.MandantId = Anwendung.Statisch.InArbeit.MandantId;
               pruefungsTeam.JahresabschlussId = Anwendung.Statisch.InArbeit.JahresabschlussId;
               pruefungsTeam = pruefungsTeamDb.DbGet.GetDataTablePruefungsById(pruefungsTeam);
               pruefungsTeam.AddDbDataTableEintragStandard();
               this.cboInputGenehmigtVon.DataSource = pruefungsTeam.DbDataTable.DefaultView;
               this.cboInputGenehmigtVon.DisplayMember = "Nachname";
               this.cboInputGenehmigtVon.ValueMember = "PruefungsTeamMitgliedId";
               pruefungsTeam.Fehler.Show();
          }
          /// <summary>
          /// InitializeComponent must run first, because DesignAnpassen restyles the panels it
          /// creates.
          /// </summary>
          public DlgWesentlichkeit()
          {
               InitializeComponent();

               // Held false until Load has finished binding and filling, so handlers fired by
               // those steps are ignored.
               this._dialogGeladen = false;
               // This name keys both the stored values (Anzeigen, Speichern) and the navigation
               // title set in Load.
               this._tabellenName = "Wesentlichkeit3_1";
               // All three row results start at 0 and all flags start false. BerechnungSpalte4
               // therefore shows nothing until every row has been computed once.
               this._berechnungZeile1 = 0;
               this._berechnungZeile2 = 0;
               this._berechnungZeile3 = 0;
               this._berechnungFrageBeantwortet1 = false;
               this._berechnungFrageBeantwortet2 = false;
               this._berechnungFrageBeantwortet3 = false;
               this._dialogSchliessen = false;
               // This template name is used by both the print and the designer links.
               this._druckVorlage = "rpt_Wesentlichkeit.repx";
               // Runs last, after all controls exist.
               this.DesignAnpassen();
          }
          /// <summary>
          /// Colours the heading label and its panel dark, lets SetPanelsAnpassen restyle the
          /// panels of the whole form, and then sets the dialog background.
          /// </summary>
          private void DesignAnpassen()
          {
               Darstellung darstellung = new Darstellung();
               lblUschrift1.BackColor = darstellung.FarbeHintergrundLabelDunkel;
               this.panUschrift.BackColor = darstellung.FarbeHintergrundLabelDunkel;
               darstellung.SetPanelsAnpassen(this);
               this.BackColor = darstellung.FarbeHintergrundDialog;
          }
          /// <summary>
          /// Loads the stored values for the current client and statement into the controls, then
          /// recalculates the three rows.
          /// </summary>
          public void Anzeigen()
          {
               // Reads the values for the current client and annual statement under the key
               // _tabellenName.
               Wesentlichkeit3 wesentlichkeit3 = new Wesentlichkeit3();
               wesentlichkeit3.Basis.MandantId = Anwendung.Statisch.InArbeit.MandantId;
               wesentlichkeit3.Basis.JahresabschlussId = Anwendung.Statisch.InArbeit.JahresabschlussId;
               wesentlichkeit3.Controls.TabellenName = _tabellenName;

               Datenbank.Controls controlsdb = new Datenbank.Controls();
               // The returned Controls object replaces the request object. Its Basis carries the
               // version and the error state of the read.
               wesentlichkeit3.Controls = controlsdb.Get.GetDataTableControls(wesentlichkeit3.Controls, wesentlichkeit3.Basis);

               wesentlichkeit3.Basis = wesentlichkeit3.Controls.Basis;
               // Remembered so Speichern can pass it back with the save. Speichern then replaces
               // it with the version returned.
               _version = wesentlichkeit3.Basis.Version;

               // Fills the controls from the stored values. The change events this fires are held
               // back by _dialogGeladen.
               wesentlichkeit3.Controls.SetControlsValues(this);

               // Any read error is shown before the recalculation.
               wesentlichkeit3.Basis.Fehler.Show();
               // When Anzeigen is called after Load has set _dialogGeladen, these calls recompute
               // all three rows and the minimum from the freshly loaded values.
               this.BerechnungZeile1();
               this.BerechnungZeile2();
               this.BerechnungZeile3();
          }
          /// <summary>
          /// Saves all control values under _tabellenName for the current client and statement, and
          /// then shows any error.
          /// </summary>
          private void Speichern()
          {
               Wesentlichkeit3 wesentlichkeit3 = new Wesentlichkeit3();
               wesentlichkeit3.Basis.MandantId = Anwendung.Statisch.InArbeit.MandantId;
               wesentlichkeit3.Basis.JahresabschlussId = Anwendung.Statisch.InArbeit.JahresabschlussId;
               // The version read in Anzeigen or returned by the last save goes back with this
               // save.
               wesentlichkeit3.Basis.Version = _version;
               wesentlichkeit3.Controls.TabellenName = _tabellenName;
               // The stored set is built from the form's controls as they are at this moment,
               // including values that were only calculated and never typed.
               wesentlichkeit3.Controls.AddControlsToTblControls(this);

               Datenbank.Controls controlsdb = new Datenbank.Controls();
               // The returned object replaces the local one, so the version and the errors below
               // come from the save.
               wesentlichkeit3.Controls = controlsdb.Set.SetDataTableControls(wesentlichkeit3.Controls, wesentlichkeit3.Basis);

               wesentlichkeit3.Basis = wesentlichkeit3.Controls.Basis;
               // The version is taken over whether or not the save reported an error.
               _version = wesentlichkeit3.Basis.Version;

               wesentlichkeit3.Basis.Fehler.Show();
               // The menu is updated only after a save without error. The cast assumes the dialog
               // has an MDI parent of type MDI.
               if (wesentlichkeit3.Basis.Fehler.Frei == true)
               {
                    // The cast fails if the dialog was not opened as a child of MDI.
                    MDI menu = (MDI)this.MdiParent;
                    // Refreshes the menu's display of the completion state that was just saved.
                    menu.FertigBearbeitetImMenueAnzeigen();
               }
          }
          /// <summary>
          /// Computes the minimum over the included criteria, then the de minimis amount from it.
          /// </summary>
          private void BerechnungSpalte4()
          {
               // Stays 0 when no row is included, and that 0 is then shown as the minimum.
               double tmpMi = 0;

               // All three rows must have a computed value, even rows whose criterion is excluded.
               // Otherwise the minimum cells are cleared.
               if (_berechnungFrageBeantwortet1 == true && _berechnungFrageBeantwortet2 == true && _berechnungFrageBeantwortet3 == true)
               {
                    // Seeds the minimum with the first included row, then lowers it with the later
                    // included rows. Example: 20.000, 15.000 and 50.000, all included, give
                    // 15.000. If no row is included, the minimum stays 0.
                    if (this.chkInput3_12_1_Ja.Checked == true)
                    {
                         tmpMi = _berechnungZeile1;
                    }
                    else if (this.chkInput3_12_2_Ja.Checked == true)
                    {
                         tmpMi = _berechnungZeile2;
                    }
                    else if (this.chkInput3_12_3_Ja.Checked == true)
                    {
                         tmpMi = _berechnungZeile3;
                    }
                    // When row 2 was the seed, this comparison is with itself and changes nothing.
                    // Example with row 1 excluded: 20.000, 15.000 and 50.000 seed at 15.000, and
                    // row 3 does not lower it, so the result is 15.000.
                    if (this.chkInput3_12_2_Ja.Checked == true && _berechnungZeile2 < tmpMi)
                    {
                         tmpMi = _berechnungZeile2;
                    }
                    // Example with row 2 excluded: 20.000, 15.000 and 50.000 seed at 20.000, row 2
                    // is skipped, and 50.000 is not lower, so the result is 20.000.
                    if (this.chkInput3_12_3_Ja.Checked == true && _berechnungZeile3 < tmpMi)
                    {
                         tmpMi = _berechnungZeile3;
                    }
                    // The same minimum is shown in all three rows of the last column and in the
                    // materiality amount. The de minimis calculation reads it back from that
                    // amount label.
                    label19.Text = string.Format("{0,0:N2}", tmpMi);
                    label41.Text = string.Format("{0,0:N2}", tmpMi);
                    label44.Text = string.Format("{0,0:N2}", tmpMi);

                    this.lblWesentlichkeitBetrag.Text = string.Format("{0,0:N2}", tmpMi);
               }
               else
               {
                    // Reached as soon as one row lacks a valid amount or percentage.
                    label19.Text = "";
                    label41.Text = "";
                    label44.Text = "";
                    this.lblWesentlichkeitBetrag.Text = "";
                    // The de minimis result is cleared as well. The next WesentlichkeitEndergebnis
                    // call cannot refill it, because parsing the empty amount label throws and is
                    // swallowed.
                    this.lblWesentlichkeitErgebnis.Text = "";
               }
               
               // Runs in both branches, so the de minimis amount is recomputed whenever the
               // minimum may have changed.
               this.WesentlichkeitEndergebnis();
          }
          /// <summary>
          /// Checks only whether the inputs are complete. It computes no amounts. The handlers call
          /// it after the row calculation, so it sees any text that the calculation has already
          /// reformatted.
          /// </summary>
          private void Auswertung()
          {//solange form nicht geladen ist, wird checked nicht gesetzt
               if (this._dialogGeladen == false)
               {
                    return;
               }

               // These hold copies of the text box contents. The parsed numbers are not kept,
               // because only the success of the parse matters here.
               string tmpInput3_5_4_Wert = "";
               string tmpInput3_5_5_Wert = "";
               string tmpInput3_5_6_Wert = "";
               string tmpInputProzentsatz = "";
               // One failed parse in either try block is enough to mark the input as incomplete.
               bool anzahldatenok = true; //um alle umwandelbaren werte zu kontrollieren

               tmpInput3_5_4_Wert = txtInput3_5_4_Wert.Text;
               tmpInput3_5_5_Wert = txtInput3_5_5_Wert.Text;
               tmpInput3_5_6_Wert = txtInput3_5_6_Wert.Text;
               //Eingaben kontrollieren
               //umwandelbare Zahlen::
               try
               {
                    // All three amounts must parse. An empty text box throws FormatException here,
                    // as does any non-numeric text.
                    Convert.ToDouble(tmpInput3_5_4_Wert);
                    // The first failing amount jumps to the catch, and the later amounts are not
                    // checked. The result is the same, because a single failure already decides
                    // the outcome.
                    Convert.ToDouble(tmpInput3_5_5_Wert);
                    Convert.ToDouble(tmpInput3_5_6_Wert);
               }
               catch (FormatException)
               {
                    anzahldatenok = false;
               }
               // This catches every exception, so a combo with no selection (null cast, then
               // indexer) counts as invalid input too.
               try
               {
                    DataRowView rowSelectectView;
                    // SelectedItem is a DataRowView because the combo is bound to a DataView.
                    rowSelectectView = (DataRowView)this.cboInput3_5_4_Prozentsatz.SelectedItem;
                    // Index 1 is the "Anzeige" column, so the shown text such as "1,0" is parsed,
                    // not the Guid in "Wert". The "Bitte wählen" row fails to parse and counts as
                    // missing input.
                    tmpInputProzentsatz = System.Convert.ToString(rowSelectectView[1]);
                    Convert.ToDouble(tmpInputProzentsatz);

                    // The same check is repeated for the annual result and balance sheet
                    // percentages. The de minimis percentage is not checked here.
                    rowSelectectView = (DataRowView)this.cboInput3_5_5_Prozentsatz.SelectedItem;
                    tmpInputProzentsatz = System.Convert.ToString(rowSelectectView[1]);
                    Convert.ToDouble(tmpInputProzentsatz);

                    rowSelectectView = (DataRowView)this.cboInput3_5_6_Prozentsatz.SelectedItem;
                    tmpInputProzentsatz = System.Convert.ToString(rowSelectectView[1]);
                    Convert.ToDouble(tmpInputProzentsatz);
               }
               catch (Exception)
               {
                    anzahldatenok = false;
               }

               // When the check passes, the box is only enabled. Its checked state is left to the
               // user or to the stored value.
               if (anzahldatenok == true)
               {
                    this.chkInputFertigBearbeitet.Enabled = true;
               }
               else
               {
                    // It is unchecked as well as disabled, so "fertig bearbeitet" can never stay
                    // set while an amount or a percentage is missing.
                    this.chkInputFertigBearbeitet.Enabled = false;
                    this.chkInputFertigBearbeitet.Checked = false;
               }

               //wenn 1 nein, muss begründung eingegeben werden
               if (this.chkInput3_12_1_Nein.Checked == true || this.chkInput3_12_2_Nein.Checked == true || this.chkInput3_12_3_Nein.Checked == true)
               {//auswahl begründung anzeigen
                    // The table rows use the default auto-size style, so showing the panel gives
                    // its row a height and pushes the lower rows down.
                    this.panel4_1_9_a.Visible = true;
               }
               else
               {
                    this.panel4_1_9_a.Visible = false;
               }
          }
          /// <summary>
          /// Computes the equity row. The other two rows follow the same steps with their own
          /// controls and flag.
          /// </summary>
          private void BerechnungZeile1()
          {
               // While the form is loading, returns without touching the labels, the row value or
               // the flag.
               if (this._dialogGeladen == false)
               {
                    return;
               }

               // Its message is filled only in the amount-parse catch, and it is shown after
               // BerechnungSpalte4 has run.
               Anwendung.Hilfsklasse.Fehler fehler = new Anwendung.Hilfsklasse.Fehler();

               // Reset first, so every path that does not finish the calculation leaves this row
               // marked as unanswered. _berechnungZeile1 may then still hold an older value, but
               // BerechnungSpalte4 ignores it while the flag is false.
               _berechnungFrageBeantwortet1 = false;
               // Nur wenn ein Prozentwert ausgewählt ist
               if (this.cboInput3_5_4_Prozentsatz.SelectedItem != null)
               {
                    DataRowView rowSelectectView;
                    double tmpAnteil = 0;
                    string tmpInput3_5_4_Wert_Art = "";
                    double tmpInput3_5_4_Wert = 0;
                    double tmpOutput3_5_4_Wert = 0;
                    //Auslesen der Auswahl
                    rowSelectectView = (DataRowView)this.cboInput3_5_4_Prozentsatz.SelectedItem;
                    // Column 1 of the bound table is "Anzeige". "Wert" is column 0 and "Sort" is
                    // column 2.
                    tmpInput3_5_4_Wert_Art = System.Convert.ToString(rowSelectectView[1]);
                    //umwandeln
                    try
                    {
                         // Parses the shown text such as "2,0" with the current culture. When the
                         // "Bitte wählen" row is selected, this throws, and the method returns
                         // before BerechnungSpalte4, so column 4 keeps its previous text.
                         tmpAnteil = Convert.ToDouble(tmpInput3_5_4_Wert_Art);
                    }
                    catch (FormatException)
                    {
                         // Leaves before BerechnungSpalte4 and before showing any message, so
                         // selecting "Bitte wählen" gives no error dialog.
                         return;
                    }

                    // An empty amount skips the calculation but still reaches BerechnungSpalte4
                    // with the flag false, which clears the minimum cells.
                    if (this.txtInput3_5_4_Wert.Text.Trim() != "")
                    {
                         try
                         {//Betrag umwandeln
                              // A negative amount (equity may be negative) gives a negative row
                              // value, which is then smaller than any positive one in the minimum.
                              tmpInput3_5_4_Wert = Convert.ToDouble(this.txtInput3_5_4_Wert.Text);
                              //Berechnung des Wertes und runden für den Output
                              tmpOutput3_5_4_Wert = (tmpInput3_5_4_Wert / 100) * tmpAnteil;
                              // Math.Round defaults to round-half-to-even, so a result of 2.5
                              // becomes 2 and 3.5 becomes 4. Example: 1.000.000 at 2,0 gives
                              // 20.000.
                              tmpOutput3_5_4_Wert = Math.Round(tmpOutput3_5_4_Wert);
                              //Ausgeben
                              this.label18.Text = String.Format("{0,0:N2}", tmpOutput3_5_4_Wert);
                              // The amount is written back in N2 format. This does not raise
                              // Leave, so it does not start a second calculation.
                              txtInput3_5_4_Wert.Text = String.Format("{0,0:N2}", tmpInput3_5_4_Wert);

                              // The flag and the row value are set only after both outputs have
                              // been written, so a parse failure above leaves the flag false.
                              _berechnungFrageBeantwortet1 = true;
                              _berechnungZeile1 = tmpOutput3_5_4_Wert;
                         }
                         catch (FormatException)
                         {//falls wert eingabe nicht umwandelbar
                              // The message names the row by its caption label, so it follows any
                              // change to that caption.
                              fehler.Meldung = "Bitte geben Sie bei " + label7.Text + " nur Zahlen ein";
                              fehler.Ueberschrift = "Ungültige Eingabe";
                              fehler.IstInformation = true;
                         }
                    }
               }
               else
               {
                    // With no selection the method returns before BerechnungSpalte4, so the
                    // minimum cells keep their old text even though the flag is now false.
                    return;
               }
               // Also reached after an amount parse error. The flag is false then, so the minimum
               // is cleared first and the message is shown after it.
               this.BerechnungSpalte4();
               fehler.Show();
          }
          /// <summary>
          /// Same steps as BerechnungZeile1 for the annual result row: cboInput3_5_5_Prozentsatz,
          /// txtInput3_5_5_Wert, result in label40, flag 2. A loss entered as a negative number
          /// gives a negative row value.
          /// </summary>
          private void BerechnungZeile2()
          {
               if (this._dialogGeladen == false)
               {
                    return;
               }
               Anwendung.Hilfsklasse.Fehler fehler = new Anwendung.Hilfsklasse.Fehler();

               // Reset first, so that any early exit leaves row 2 marked as unanswered.
               _berechnungFrageBeantwortet2 = false;
               // Nur wenn ein Prozentwert ausgewählt ist
               if (this.cboInput3_5_5_Prozentsatz.SelectedItem != null)
               {
                    DataRowView rowSelectectView;
                    double tmpAnteil = 0;
                    string tmpInput3_5_5_Wert_Art = "";
                    double tmpInput3_5_5_Wert = 0;
                    double tmpOutput3_5_5_Wert = 0;
                    //Auslesen der Auswahl
                    rowSelectectView = (DataRowView)this.cboInput3_5_5_Prozentsatz.SelectedItem;
                    tmpInput3_5_5_Wert_Art = System.Convert.ToString(rowSelectectView[1]);
                    //umwandeln
                    try
                    {
                         // "Bitte wählen" does not parse, so this returns without recalculating
                         // the minimum.
                         tmpAnteil = Convert.ToDouble(tmpInput3_5_5_Wert_Art);
                    }
                    catch (FormatException)
                    {
                         return;
                    }

                    if (this.txtInput3_5_5_Wert.Text.Trim() != "")
                    {
                         try
                         {//Betrag umwandeln
                              // Example: 80.000 at 5,0 gives 80000 / 100 × 5 = 4000, shown as
                              // 4.000,00.
                              tmpInput3_5_5_Wert = Convert.ToDouble(this.txtInput3_5_5_Wert.Text);
                              //Berechnung des Wertes und runden für den Output
                              tmpOutput3_5_5_Wert = (tmpInput3_5_5_Wert / 100) * tmpAnteil;
                              tmpOutput3_5_5_Wert = Math.Round(tmpOutput3_5_5_Wert);
                              //Ausgeben
                              this.label40.Text = String.Format("{0,0:N2}", tmpOutput3_5_5_Wert);
                              // Rewritten as N2, which Auswertung and later calculations parse
                              // again.
                              txtInput3_5_5_Wert.Text = String.Format("{0,0:N2}", tmpInput3_5_5_Wert);

                              _berechnungFrageBeantwortet2 = true;
                              _berechnungZeile2 = tmpOutput3_5_5_Wert;
                         }
                         catch (FormatException)
                         {//falls wert eingabe nicht umwandelbar
                              // Names the row by label6's caption.
                              fehler.Meldung = "Bitte geben Sie bei " + label6.Text + " nur Zahlen ein";
                              fehler.Ueberschrift = "Ungültige Eingabe";
                              fehler.IstInformation = true;
                         }
                    }
               }
               else
               {
                    return;
               }
               this.BerechnungSpalte4();
               fehler.Show();
          }
          /// <summary>
          /// Same steps as BerechnungZeile1 for the balance sheet row: cboInput3_5_6_Prozentsatz,
          /// txtInput3_5_6_Wert, result in label43, flag 3.
          /// </summary>
          private void BerechnungZeile3()
          {
               if (this._dialogGeladen == false)
               {
                    return;
               }
               Anwendung.Hilfsklasse.Fehler fehler = new Anwendung.Hilfsklasse.Fehler();

               // Reset first, so that any early exit leaves row 3 marked as unanswered.
               _berechnungFrageBeantwortet3 = false;
               // Nur wenn ein Prozentwert ausgewählt ist
               if (this.cboInput3_5_6_Prozentsatz.SelectedItem != null)
               {
                    DataRowView rowSelectectView;
                    double tmpAnteil = 0;
                    string tmpInput3_5_6_Wert_Art = "";
                    double tmpInput3_5_6_Wert = 0;
                    double tmpOutput3_5_6_Wert = 0;
                    //Auslesen der Auswahl
                    rowSelectectView = (DataRowView)this.cboInput3_5_6_Prozentsatz.SelectedItem;
                    tmpInput3_5_6_Wert_Art = System.Convert.ToString(rowSelectectView[1]);
                    //umwandeln
                    try
                    {
                         tmpAnteil = Convert.ToDouble(tmpInput3_5_6_Wert_Art);
                    }
                    catch (FormatException)
                    {
                         return;
                    }

                    if (this.txtInput3_5_6_Wert.Text.Trim() != "")
                    {
                         try
                         {//Betrag umwandeln
                              // Example: 2.500.000 at 1,0 gives 2500000 / 100 × 1 = 25000.
                              tmpInput3_5_6_Wert = Convert.ToDouble(this.txtInput3_5_6_Wert.Text);
                              //Berechnung des Wertes und runden für den Output
                              tmpOutput3_5_6_Wert = (tmpInput3_5_6_Wert / 100) * tmpAnteil;
                              tmpOutput3_5_6_Wert = Math.Round(tmpOutput3_5_6_Wert);
                              //Ausgeben
                              this.label43.Text = String.Format("{0,0:N2}", tmpOutput3_5_6_Wert);
                              txtInput3_5_6_Wert.Text = String.Format("{0,0:N2}", tmpInput3_5_6_Wert);

                              _berechnungFrageBeantwortet3 = true;
                              _berechnungZeile3 = tmpOutput3_5_6_Wert;
                         }
                         catch (FormatException)
                         {//falls wert eingabe nicht umwandelbar
                              // Names the row by label8's caption.
                              fehler.Meldung = "Bitte geben Sie bei " + label8.Text + " nur Zahlen ein";
                              fehler.Ueberschrift = "Ungültige Eingabe";
                              fehler.IstInformation = true;
                         }
                    }
               }
               else
               {
                    return;
               }
               this.BerechnungSpalte4();
               fehler.Show();
          }
          /// <summary>
          /// Builds the percentage list with a "Bitte wählen" row followed by whole percentages
          /// from 1,0 to 10,0. The calculations parse the "Anzeige" text, and the stored value is
          /// the "Wert" column.
          /// </summary>
          private DataTable CreateDataTableProzente()
          {
               DataTable tblProzente = new DataTable();

               // "Wert" is the ValueMember. Each percentage has the same Guid in both lists, so a
               // stored value means the same percentage in either list.
               tblProzente.Columns.Add("Wert", typeof(System.Guid));
               tblProzente.Columns.Add("Anzeige", typeof(System.String));
               // "Sort" is used only to order the view. It is never shown and never read by the
               // calculations.
               tblProzente.Columns.Add("Sort", typeof(System.Int16));
               // Every row is created with NewRow from this table, so it has the three columns
               // above.
               DataRow rowNew = tblProzente.NewRow();
               rowNew["Wert"] = "B6BD82BA-985F-4714-93E2-87E46B803E72";
               rowNew["Anzeige"] = "Bitte wählen";
               // Sort 0 puts "Bitte wählen" first, so an unset list shows it. Its text never
               // parses as a number.
               rowNew["Sort"] = 0;
               tblProzente.Rows.Add(rowNew);

               rowNew = tblProzente.NewRow();
               // The shown text uses a decimal comma. It parses as 1.0 only in a culture whose
               // decimal separator is ",".
               rowNew["Wert"] = "014188A9-38A1-444e-8986-A168AAACF55C"; //1
               rowNew["Anzeige"] = "1,0";
               rowNew["Sort"] = 1;
               tblProzente.Rows.Add(rowNew);

               rowNew = tblProzente.NewRow();
               rowNew["Wert"] = "EE74C2FA-3386-4c75-9928-2BFAB6C48B71"; //2
               rowNew["Anzeige"] = "2,0";
               rowNew["Sort"] = 2;
               tblProzente.Rows.Add(rowNew);

               rowNew = tblProzente.NewRow();
               rowNew["Wert"] = "905E4ABA-0AA6-453e-8E87-8708EBA328F2"; //3
               rowNew["Anzeige"] = "3,0";
               rowNew["Sort"] = 3;
               tblProzente.Rows.Add(rowNew);

               rowNew = tblProzente.NewRow();
               rowNew["Wert"] = "1E93BFC4-9194-4af2-BF44-565FA2F3977D"; //4
               rowNew["Anzeige"] = "4,0";
               rowNew["Sort"] = 4;
               tblProzente.Rows.Add(rowNew);

               rowNew = tblProzente.NewRow();
               rowNew["Wert"] = "16B223F1-435B-428a-A834-E2BAEBF076EC"; //5
               rowNew["Anzeige"] = "5,0";
               rowNew["Sort"] = 5;
               tblProzente.Rows.Add(rowNew);

               rowNew = tblProzente.NewRow();
               rowNew["Wert"] = "9D9E58EA-B59F-4948-9934-EC7B7BB965E9"; //6
               rowNew["Anzeige"] = "6,0";
               rowNew["Sort"] = 6;
               tblProzente.Rows.Add(rowNew);

               rowNew = tblProzente.NewRow();
               rowNew["Wert"] = "7E218DB2-8635-4f58-88E7-E480634A1A8C"; //7
               rowNew["Anzeige"] = "7,0";
               rowNew["Sort"] = 7;
               tblProzente.Rows.Add(rowNew);

               rowNew = tblProzente.NewRow();
               rowNew["Wert"] = "8C1CBF5F-66E8-44d6-8530-AA5A94BC32F8"; //8
               rowNew["Anzeige"] = "8,0";
               rowNew["Sort"] = 8;
               tblProzente.Rows.Add(rowNew);

               rowNew = tblProzente.NewRow();
               rowNew["Wert"] = "BBF26E25-2F9E-4e20-9C44-2CE1ECA51D79"; //9
               rowNew["Anzeige"] = "9,0";
               rowNew["Sort"] = 9;
               tblProzente.Rows.Add(rowNew);

               rowNew = tblProzente.NewRow();
               rowNew["Wert"] = "EDEB8E4C-4A0A-4989-9905-061775C3519D"; //10
               rowNew["Anzeige"] = "10,0";
               rowNew["Sort"] = 10;
               tblProzente.Rows.Add(rowNew);
               // The combos bind to DefaultView, so this sort decides the order of the list
               // entries.
               tblProzente.DefaultView.Sort = "Sort ASC";
               return tblProzente;
          }

          /// <summary>
          /// This list has the same rows as CreateDataTableProzente, cut off after 5,0. It is used
          /// only for the de minimis percentage.
          /// </summary>
          private DataTable CreateDataTableProzenteBis5()
          {
               // Uses the same "Wert" values for "Bitte wählen" and for 1,0 to 5,0 as the long
               // list, so a stored selection refers to the same percentage in both lists.
               DataTable tblProzente = new DataTable();

               tblProzente.Columns.Add("Wert", typeof(System.Guid));
               tblProzente.Columns.Add("Anzeige", typeof(System.String));
               tblProzente.Columns.Add("Sort", typeof(System.Int16));
               DataRow rowNew = tblProzente.NewRow();
               rowNew["Wert"] = "B6BD82BA-985F-4714-93E2-87E46B803E72";
               rowNew["Anzeige"] = "Bitte wählen";
               rowNew["Sort"] = 0;
               tblProzente.Rows.Add(rowNew);

               rowNew = tblProzente.NewRow();
               rowNew["Wert"] = "014188A9-38A1-444e-8986-A168AAACF55C"; //1
               rowNew["Anzeige"] = "1,0";
               rowNew["Sort"] = 1;
               tblProzente.Rows.Add(rowNew);

               rowNew = tblProzente.NewRow();
               rowNew["Wert"] = "EE74C2FA-3386-4c75-9928-2BFAB6C48B71"; //2
               rowNew["Anzeige"] = "2,0";
               rowNew["Sort"] = 2;
               tblProzente.Rows.Add(rowNew);

               rowNew = tblProzente.NewRow();
               rowNew["Wert"] = "905E4ABA-0AA6-453e-8E87-8708EBA328F2"; //3
               rowNew["Anzeige"] = "3,0";
               rowNew["Sort"] = 3;
               tblProzente.Rows.Add(rowNew);

               rowNew = tblProzente.NewRow();
               rowNew["Wert"] = "1E93BFC4-9194-4af2-BF44-565FA2F3977D"; //4
               rowNew["Anzeige"] = "4,0";
               rowNew["Sort"] = 4;
               tblProzente.Rows.Add(rowNew);

               rowNew = tblProzente.NewRow();
               rowNew["Wert"] = "16B223F1-435B-428a-A834-E2BAEBF076EC"; //5
               rowNew["Anzeige"] = "5,0";
               rowNew["Sort"] = 5;
               tblProzente.Rows.Add(rowNew);

               // Same ordering as in the long list, so "Bitte wählen" comes first.
               tblProzente.DefaultView.Sort = "Sort ASC";
               return tblProzente;
          }

          private void DlgWesentlichkeit_Load(object sender, System.EventArgs e)
          {
               // Hooked up for the percentage lists and the reason text box, all of which sit
               // inside the scrolling area.
               cboInput3_5_4_Prozentsatz.MouseWheel += new MouseEventHandler(txt_MouseWheel);
               cboInput3_5_5_Prozentsatz.MouseWheel += new MouseEventHandler(txt_MouseWheel);
               cboInput3_5_6_Prozentsatz.MouseWheel += new MouseEventHandler(txt_MouseWheel);
               txtInput5_5_20_Ergebnis.MouseWheel += new MouseEventHandler(txt_MouseWheel);
               cboInput3_5_7_Prozentsatz.MouseWheel += new MouseEventHandler(txt_MouseWheel);

               // The team lists are bound before Anzeigen, so stored team member ids can be
               // selected.
               this.CboInputBearbeitetVonDataBind();
               this.CboInputGenehmigtVonDataBind();

               // The percentage lists must be bound before Anzeigen, so the stored values have
               // items to select.
               this.CboInput3_5_4_ProzentsatzDataBind();
               this.CboInput3_5_5_ProzentsatzDataBind();
               this.CboInput3_5_6_ProzentsatzDataBind();
               this.cboInput3_5_7_ProzentsatzDataBind();
               // Anzeigen runs while _dialogGeladen is still false, so its own calculation calls
               // return at once.
               Anzeigen();
               // Only after this flag is set do the evaluation and the three row calculations do
               // any work. That is why they are called again here.
               this._dialogGeladen = true;
               // Runs after the flag is set, so the reason panel and the completion box reflect
               // the loaded values.
               Auswertung();
               // Each row ends by calling BerechnungSpalte4. After the first two calls some flags
               // are still false and the minimum cells are cleared. Only the third call, with all
               // flags true, shows the minimum and the de minimis amount.
               this.BerechnungZeile1();
               this.BerechnungZeile2();
               this.BerechnungZeile3();

               // The navigation text is looked up for this table with argument 1 and replaces the
               // designer title "Wesentlichkeit".
               Anwendung.Hilfsklasse.Navigation navigation = new Anwendung.Hilfsklasse.Navigation();
               // _tabellenName also selects the navigation text that becomes the window title.
               string pagenumber = navigation.GetNavigation(this._tabellenName, 1);
               this.Text = pagenumber;
          }

          /// <summary>
          /// Handles wheel events of the combos and of the reason text box, which Load subscribes
          /// to this method.
          /// </summary>
          private void txt_MouseWheel(object sender, MouseEventArgs e)
          {
               // Passes the wheel on to the form while no mouse button is held, so the scrollable
               // form (AutoScroll) scrolls.
               if (e.Button == MouseButtons.None)
               {
                    this.OnMouseWheel(e);
               }
          }

          /// <summary>
          /// An answer of "yes" saves and then closes. Any other answer closes without saving.
          /// </summary>
          private void btnSchliessen_Click(object sender, System.EventArgs e)
          {
               Anwendung.Hilfsklasse.Fehler fehler = new Anwendung.Hilfsklasse.Fehler();
               fehler.Frage = "Möchten Sie die Änderungen speichern?";
               fehler.Ueberschrift = "Änderungen speichern";
               fehler.IstFrage = true;
               fehler.ShowFrage();
               // Compares with the exact string "yes" that ShowFrage leaves in Rueckmeldung.
               if (fehler.Rueckmeldung == "yes")
               {
                    Speichern();
                    // Set before Close so that FormClosing does not ask a second time.
                    this._dialogSchliessen = true;
                    this.Close();
               }
               else
               {
                    // Set even without saving, so FormClosing does not ask a second time.
                    this._dialogSchliessen = true;
                    this.Close();
               }
          }

          private void linkKalenderBearbeitetVon_Click(object sender, System.EventArgs e)
          {
               DlgKalender dlgKalender = new DlgKalender();
               Anwendung.Hilfsklasse.Fehler fehler = new Anwendung.Hilfsklasse.Fehler();
               try
               {
                    // The mask "00/00/0000" shows the culture's date separator. With a "."
                    // separator, an empty box holds only dots and spaces, and stripping them
                    // detects that no date was entered.
                    if (this.txtInputDatumBearbeitetAm.Text.Replace(".", "").Trim() != "")
                    {
                         // A date that does not parse leaves the calendar at its default, and the
                         // dialog still opens.
                         dlgKalender.kalender.SelectionStart = Convert.ToDateTime(this.txtInputDatumBearbeitetAm.Text);
                    }
               }
               catch (FormatException)
               {
                    fehler.Meldung = "Bitte geben Sie bei 'Bearbeitet von' ein gültiges Datum ein";
                    fehler.Ueberschrift = "Ungültige Eingabe";
                    fehler.IstInformation = true;
               }
               dlgKalender.ShowDialog();
               if (dlgKalender.DialogResult == DialogResult.OK)
               {
                    // Writes the date with the current culture's short date format, which must fit
                    // the mask to show correctly.
                    this.txtInputDatumBearbeitetAm.Text = dlgKalender.kalender.SelectionStart.ToShortDateString();
               }
          }

          /// <summary>
          /// Wired to the Click event of its link. It opens the calendar on the approval date, and
          /// after OK it writes the chosen date back.
          /// </summary>
          private void linkKalenderGenehmigtVon_Click(object sender, System.EventArgs e)
          {
               DlgKalender dlgKalender = new DlgKalender();
               Anwendung.Hilfsklasse.Fehler fehler = new Anwendung.Hilfsklasse.Fehler();
               try
               {
                    // Same empty-mask test as for the processing date. It strips the "."
                    // separators and spaces before checking for content.
                    if (this.txtInputDatumGenehmigAm.Text.Replace(".", "").Trim() != "")
                    {
                         dlgKalender.kalender.SelectionStart = Convert.ToDateTime(this.txtInputDatumGenehmigAm.Text);
                    }
               }
               catch (FormatException)
               {
                    fehler.Meldung = "Bitte geben Sie bei 'Genehmigt von' ein gültiges Datum ein";
                    fehler.Ueberschrift = "Ungültige Eingabe";
                    fehler.IstInformation = true;
               }
               dlgKalender.ShowDialog();
               if (dlgKalender.DialogResult == DialogResult.OK)
               {
                    // Only an OK result changes the date. Cancelling leaves the box as it was.
                    this.txtInputDatumGenehmigAm.Text = dlgKalender.kalender.SelectionStart.ToShortDateString();
               }
          }

          /// <summary>
          /// Wired to LinkClicked of the processing-date link. It opens the calendar on the entered
          /// date when one parses, and otherwise on the calendar's default.
          /// </summary>
          private void linkKalenderBearbeitetVon_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
          {
               DlgKalender dlgKalender = new DlgKalender();
               Anwendung.Hilfsklasse.Fehler fehler = new Anwendung.Hilfsklasse.Fehler();
               try
               {
                    if (this.txtInputDatumBearbeitetAm.Text.Replace(".", "").Trim() != "")
                    {
                         dlgKalender.kalender.SelectionStart = Convert.ToDateTime(this.txtInputDatumBearbeitetAm.Text);
                    }
               }
               catch (FormatException)
               {
                    fehler.Meldung = "Bitte geben Sie bei 'Bearbeitet von' ein gültiges Datum ein";
                    fehler.Ueberschrift = "Ungültige Eingabe";
                    fehler.IstInformation = true;
               }
               dlgKalender.ShowDialog();
               if (dlgKalender.DialogResult == DialogResult.OK)
               {
                    this.txtInputDatumBearbeitetAm.Text = dlgKalender.kalender.SelectionStart.ToShortDateString();
               }
          }

          /// <summary>
          /// Saves without recalculating. The displayed values are stored as they are.
          /// </summary>
          private void btnSpeichern_Click(object sender, System.EventArgs e)
          {
               Speichern();
          }

          /// <summary>
          /// The row is calculated first, so Auswertung sees the reformatted amount and the new
          /// result.
          /// </summary>
          private void txtInput3_5_4_Wert_Leave(object sender, System.EventArgs e)
          {
               this.BerechnungZeile1();
               Auswertung();
          }

          /// <summary>
          /// Raised by the user's selection and also by data binding. The latter does nothing while
          /// _dialogGeladen is false.
          /// </summary>
          private void cboInput3_5_4_Prozentsatz_SelectedIndexChanged(object sender, System.EventArgs e)
          {
               this.BerechnungZeile1();
               Auswertung();
          }

          private void txtInput3_5_5_Wert_Leave(object sender, System.EventArgs e)
          {
               this.BerechnungZeile2();
               Auswertung();
          }

          /// <summary>
          /// Same order as for the equity row: calculate row 2, then check completeness.
          /// </summary>
          private void cboInput3_5_5_Prozentsatz_SelectedIndexChanged(object sender, System.EventArgs e)
          {
               this.BerechnungZeile2();
               Auswertung();
          }

          /// <summary>
          /// Same order for the balance sheet row: calculate row 3, then check completeness.
          /// </summary>
          private void txtInput3_5_6_Wert_Leave(object sender, System.EventArgs e)
          {
               this.BerechnungZeile3();
               Auswertung();
          }

          private void cboInput3_5_6_Prozentsatz_SelectedIndexChanged(object sender, System.EventArgs e)
          {
               this.BerechnungZeile3();
               Auswertung();
          }

          /// <summary>
          /// Runs for every way of closing, including the window's close box. Neither branch sets
          /// e.Cancel, so the form closes whatever the answer.
          /// </summary>
          private void DlgWesentlichkeit_FormClosing(object sender, FormClosingEventArgs e)
          {
               // The flag is set by btnSchliessen and below, so the save question is asked only
               // once per closing.
               if (this._dialogSchliessen == false)
               {
                    Anwendung.Hilfsklasse.Fehler fehler = new Anwendung.Hilfsklasse.Fehler();
                    fehler.Frage = "Möchten Sie die Änderungen speichern?";
                    fehler.Ueberschrift = "Änderungen speichern";
                    fehler.IstFrage = true;
                    fehler.ShowFrage();
                    // "yes" saves before closing. Every other answer skips the save.
                    if (fehler.Rueckmeldung == "yes")
                    {
                         Speichern();
                         // Set before Close so that a nested FormClosing skips the question.
                         this._dialogSchliessen = true;
                         this.Close();
                    }
                    else
                    {
                         // The flag is set before the nested Close, so the FormClosing raised by
                         // that call skips the question.
                         this._dialogSchliessen = true;
                         this.Close();
                    }
               }
          }

          /// <summary>
          /// Opens the report designer on the template, with the current control values as data.
          /// </summary>
          private void linkDruckAnpassen_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
          {
               Ugabe ugabe = new Ugabe();
               Editor editor = new Editor();
               Einstellungen.Rechner rechner = new Einstellungen.Rechner();
               Anwendung.Hilfsklasse.Controls controls = new Anwendung.Hilfsklasse.Controls();
               // Collects the current control values for the designer. Client name and balance
               // sheet date are added only when printing.
               controls.AddControlsToPrint(this);
               ugabe.NameVorlage = _druckVorlage;
               ugabe.PfadVorlage = rechner.PfadDruckVorlage;
               ugabe.TblControls = controls.TblControls;
               // Hands the template name, the template path and the collected values to the
               // designer.
               editor.OpenDesigner(ugabe);
          }

          /// <summary>
          /// Prints the template with the current control values, plus the client name and the
          /// balance sheet date of the statement in progress.
          /// </summary>
          private void btnDrucken_Click(object sender, System.EventArgs e)
          {
               // Druckklassen instanziieren:
               Editor editor = new Editor();
               Ugabe ugabe = new Ugabe();
               Anwendung.Hilfsklasse.Controls controls = new Anwendung.Hilfsklasse.Controls();
               Einstellungen.Rechner rechner = new Einstellungen.Rechner();
               // The values are collected from the controls as shown, so amounts that were not
               // recalculated print as they are displayed.
               controls.AddControlsToPrint(this);
               ugabe.NameVorlage = _druckVorlage;
               ugabe.PfadVorlage = rechner.PfadDruckVorlage;
               ugabe.TblControls = controls.TblControls;
               // These two fields are filled only on the print path, not when the layout is opened
               // in the designer.
               ugabe.MandantName = Anwendung.Statisch.InArbeit.MandantName;
               ugabe.JahresAbschluss = Anwendung.Statisch.InArbeit.Stichtag;
               // Prints with the values that are on screen. Nothing is saved first.
               editor.Print(ugabe);
          }

          private void btnBerechnen_Click(object sender, EventArgs e)
          {
               // This button only saves. The row values and the minimum are computed by the Leave,
               // selection and check events.
               Speichern();
          }

          /// <summary>
          /// Handles the Ja box of the equity row. The Ja and Nein handlers of the other rows
          /// follow the same scheme.
          /// </summary>
          private void chkInput3_12_1_Ja_CheckedChanged(object sender, EventArgs e)
          {
               if (this._dialogGeladen == false)
               {
                    return;
               }
               // Keeps exactly one of Ja/Nein checked. Unchecking the checked box re-checks it, so
               // the choice can only be switched by checking the other box.
               if (this.chkInput3_12_1_Ja.Checked == true)
               {//bei ja auch nein auf nicht gecheckt setzen
                    // This fires the Nein handler from within this one. That handler sees Ja
                    // checked, changes nothing, and recalculates. So the row is computed twice for
                    // a single click.
                    this.chkInput3_12_1_Nein.Checked = false;
               }
               else
               {//wenn nicht nein angekreuzt ist, dann ja auf checked setzen
                    // Reached when Ja was unchecked. If Nein is not checked either, Ja is checked
                    // again, which re-enters this handler once with Ja checked.
                    if (this.chkInput3_12_1_Nein.Checked == false)
                    {
                         this.chkInput3_12_1_Ja.Checked = true;
                    }
               }
               this.BerechnungZeile1();
               Auswertung();
          }

          /// <summary>
          /// Trace for a user checking Nein: Ja is set to false, and the Ja handler runs with Ja
          /// off and Nein on, changes nothing and recalculates. Then this handler recalculates, and
          /// panel4_1_9_a becomes visible.
          /// </summary>
          private void chkInput3_12_1_Nein_CheckedChanged(object sender, EventArgs e)
          {
               if (this._dialogGeladen == false)
               {
                    return;
               }
               // Unchecking Ja here does not re-enter this handler, because the Ja handler sees
               // Nein checked and leaves it alone.
               if (this.chkInput3_12_1_Nein.Checked == true)
               {//bei nein auch ja auf nicht gecheckt setzen
                    this.chkInput3_12_1_Ja.Checked = false;
               }
               else
               {//wenn nicht ja angekreuzt ist, dann nein auf checked setzen
                    // When the user unchecks Nein and Ja is also off, Nein is checked again, so a
                    // criterion cannot end up with neither box set.
                    if (this.chkInput3_12_1_Ja.Checked == false)
                    {
                         this.chkInput3_12_1_Nein.Checked = true;
                    }
               }
               this.BerechnungZeile1();
               Auswertung();
          }

          /// <summary>
          /// Ja handler for the annual result row. It keeps the pair exclusive and recalculates row
          /// 2.
          /// </summary>
          private void chkInput3_12_2_Ja_CheckedChanged(object sender, EventArgs e)
          {
               if (this._dialogGeladen == false)
               {
                    return;
               }
               if (this.chkInput3_12_2_Ja.Checked == true)
               {//bei ja auch nein auf nicht gecheckt setzen
                    this.chkInput3_12_2_Nein.Checked = false;
               }
               else
               {//wenn nicht nein angekreuzt ist, dann ja auf checked setzen
                    if (this.chkInput3_12_2_Nein.Checked == false)
                    {
                         this.chkInput3_12_2_Ja.Checked = true;
                    }
               }
               this.BerechnungZeile2();
               Auswertung();
          }

          /// <summary>
          /// Nein handler for the annual result row, mirroring the equity row.
          /// </summary>
          private void chkInput3_12_2_Nein_CheckedChanged(object sender, EventArgs e)
          {
               if (this._dialogGeladen == false)
               {
                    return;
               }
               if (this.chkInput3_12_2_Nein.Checked == true)
               {//bei nein auch ja auf nicht gecheckt setzen
                    this.chkInput3_12_2_Ja.Checked = false;
               }
               else
               {//wenn nicht ja angekreuzt ist, dann nein auf checked setzen
                    if (this.chkInput3_12_2_Ja.Checked == false)
                    {
                         this.chkInput3_12_2_Nein.Checked = true;
                    }
               }
               this.BerechnungZeile2();
               Auswertung();
          }

          /// <summary>
          /// Ja handler for the balance sheet row. It keeps the pair exclusive and recalculates row
          /// 3.
          /// </summary>
          private void chkInput3_12_3_Ja_CheckedChanged(object sender, EventArgs e)
          {
               if (this._dialogGeladen == false)
               {
                    return;
               }
               if (this.chkInput3_12_3_Ja.Checked == true)
               {//bei ja auch nein auf nicht gecheckt setzen
                    this.chkInput3_12_3_Nein.Checked = false;
               }
               else
               {//wenn nicht nein angekreuzt ist, dann ja auf checked setzen
                    if (this.chkInput3_12_3_Nein.Checked == false)
                    {
                         this.chkInput3_12_3_Ja.Checked = true;
                    }
               }
               this.BerechnungZeile3();
               Auswertung();
          }

          /// <summary>
          /// Nein handler for the balance sheet row, mirroring the equity row.
          /// </summary>
          private void chkInput3_12_3_Nein_CheckedChanged(object sender, EventArgs e)
          {
               if (this._dialogGeladen == false)
               {
                    return;
               }
               if (this.chkInput3_12_3_Nein.Checked == true)
               {//bei nein auch ja auf nicht gecheckt setzen
                    this.chkInput3_12_3_Ja.Checked = false;
               }
               else
               {//wenn nicht ja angekreuzt ist, dann nein auf checked setzen
                    if (this.chkInput3_12_3_Ja.Checked == false)
                    {
                         this.chkInput3_12_3_Nein.Checked = true;
                    }
               }
               this.BerechnungZeile3();
               Auswertung();
          }

          /// <summary>
          /// No _dialogGeladen check here. During binding in Load the amount label is still empty,
          /// so the parse fails, the exception is swallowed and nothing is shown.
          /// </summary>
          private void cboInput3_5_7_Prozentsatz_SelectedIndexChanged(object sender, EventArgs e)
          {
               this.WesentlichkeitEndergebnis();
          }
          /// <summary>
          /// Computes the de minimis amount as the minimum / 100 × selected percentage, rounded.
          /// Example: 15.000 at 5,0 gives 750, shown as 750,00.
          /// </summary>
          private void WesentlichkeitEndergebnis()
          {
               string tmpInputProzentsatz = "";
               string tmpInput3_5_7_Betrag = "";
               double tmpInput3_5_7_ProzentSatz = 0;
               double tmpInput3_5_7_Wert = 0;
               double tmpOutput3_5_7_Wert = 0;
               // With no selection the method does nothing, and the result label keeps its text.
               if (this.cboInput3_5_7_Prozentsatz.SelectedItem != null)
               {
                    DataRowView rowSelectectView;
                    rowSelectectView = (DataRowView)this.cboInput3_5_7_Prozentsatz.SelectedItem;
                    // Column 1 is the shown text, such as "3,0".
                    tmpInputProzentsatz = System.Convert.ToString(rowSelectectView[1]);
                    // Reads back the N2 text written by BerechnungSpalte4. Parsing it relies on
                    // the same current culture. An empty label throws FormatException, which is
                    // swallowed, and the result label keeps its last value.
                    tmpInput3_5_7_Betrag = this.lblWesentlichkeitBetrag.Text;
                    //umwandeln
                    try
                    {
                         // "Bitte wählen" throws here, so the result keeps its last value rather
                         // than being cleared.
                         tmpInput3_5_7_ProzentSatz = Convert.ToDouble(tmpInputProzentsatz);
                         tmpInput3_5_7_Wert = Convert.ToDouble(tmpInput3_5_7_Betrag);

                         //Berechnung des Wertes und runden für den Output
                         tmpOutput3_5_7_Wert = (tmpInput3_5_7_Wert / 100) * tmpInput3_5_7_ProzentSatz;
                         // Example: 12.345 at 1,0 gives 123.45, which rounds to 123.
                         tmpOutput3_5_7_Wert = Math.Round(tmpOutput3_5_7_Wert);
                         // Only this line sets the result. Besides this method, only the clearing
                         // branch of BerechnungSpalte4 writes to the label.
                         this.lblWesentlichkeitErgebnis.Text = String.Format("{0,0:N2}", tmpOutput3_5_7_Wert);
                    }
                    catch (FormatException)
                    {
                    }
               }
          }
     }
}
