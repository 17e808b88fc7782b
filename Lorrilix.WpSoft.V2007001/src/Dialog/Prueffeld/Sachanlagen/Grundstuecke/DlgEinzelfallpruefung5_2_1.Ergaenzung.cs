/*
 * Lays out the rest of this checklist dialog at runtime and routes its buttons, links and click
 * handlers to static helpers in PrueffeldErgaenzung. InitializeComponentPart5 places the header,
 * column heads and question rows into tblLayout1 with Nachbilden, pairing each new panel with an
 * existing one, and calls LayoutFreigeben last. On load, stored answers are shown before
 * _dialogGeladen is set and Auswertung runs. The _dialogSchliessen flag is shared by the close
 * button, the cover-sheet button and FormClosing, so the save question is asked once per close.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Sachanlagen.Grundstuecke
{
    // Ergänzt: Member, die Designer und Code dieses Dialogs aufrufen, die aber in keiner Datei
    // des Dialogs standen. Sie tun, was die vollständigen Checklisten derselben Art ausschreiben.
    public partial class DlgEinzelfallpruefung5_2_1 : Form
    {
        /// <summary>
        /// Dieser Designer-Teil fehlte: die Steuerelemente, die kein anderer Teil einordnet,
        /// werden zur Laufzeit angelegt, eingeordnet und mit ihren Handlern verbunden.
        /// </summary>
        private void InitializeComponentPart2()
        {
            Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.TeilErgaenzen(this, tblLayout1);
        }

        /// <summary>
        /// Dieser Designer-Teil fehlte: die Steuerelemente, die kein anderer Teil einordnet,
        /// werden zur Laufzeit angelegt, eingeordnet und mit ihren Handlern verbunden; danach
        /// wird das Layout freigegeben.
        /// </summary>
        private void InitializeComponentPart5()
        {
            Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.TeilErgaenzen(this, tblLayout1);
            // Kopf, Spaltenköpfe und die Fragen 5.4 bis 5.7, die nur der fehlende letzte Teil einordnete,
            // wie in der gleich aufgebauten Einzelfallprüfung 5.2.3 (dieselben Steuerelemente, dieselben
            // Texte); die Überschrift des Prüffeldes wie in seinen Kontrollrisiken.
            tblLayout1.SetColumnSpan(panUschrift, 7);
            panUschrift.Size = new Size(894, 60);
            panUschrift.Controls.Add(lblUschrift1);
            panUschrift.Controls.Add(lblUschrift2);
            lblUschrift1.Text = "Durchführung Einzelfallprüfung";
            lblUschrift2.Text = "Grundstücke, grundstücksgleiche Rechte und Bauten";
            lblUschrift1.Bounds = new Rectangle(1, 3, 884, 25);
            lblUschrift2.Bounds = new Rectangle(1, 30, 884, 25);
            lblUschrift1.Font = lblUschrift2.Font = new Font("Arial", 12F, FontStyle.Bold);
            lblUschrift1.TextAlign = lblUschrift2.TextAlign = ContentAlignment.MiddleCenter;
            tblLayout1.SetColumnSpan(panel1, 7);
            panel1.Margin = new Padding(3, 25, 3, 25);
            panel1.Size = new Size(894, 168);
            panel1.Controls.AddRange(new Control[] { label2, label1, lbl4_1_2_c, lbl4_1_2_a });
            label2.Bounds = new Rectangle(10, 120, 875, 41);
            label1.Bounds = new Rectangle(10, 69, 875, 37);
            lbl4_1_2_c.Bounds = new Rectangle(10, 26, 875, 52);
            lbl4_1_2_c.Text = "Die Durchführung der Einzelfallprüfungen wird auf die Prüfungsziele begrenzt, die bei der Ermittlung des Fehlerrisikos mit einem mittleren oder hohen Risiko belegt wurden. ";
            lbl4_1_2_c.Font = new Font("Arial", 9.75F);
            lbl4_1_2_a.Location = new Point(10, 10);
            lbl4_1_2_a.AutoSize = true;
            lbl4_1_2_a.Text = "Grundsatz:";
            lbl4_1_2_a.Font = new Font("Arial", 9.75F, FontStyle.Bold);
            label6.Text = "Prüfungsbereiche";
            tblLayout1.SetColumnSpan(panel2, 4);
            Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.Nachbilden(panel26, panel2, label6);
            panel2.Width = 174;
            label6.Width = 168;
            Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.Nachbilden(panel26, panel3, label3);
            Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.Nachbilden(panel27, panel4, label4);
            Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.Nachbilden(panel28, panel5, label5);
            tblLayout1.SetColumnSpan(panel6, 4);
            panel6.Size = new Size(174, 100);
            panel6.Controls.Add(label7);
            panel6.Controls.Add(label102);
            label7.Text = "Generelle Pflicht zur Prüfung";
            label102.Text = "(Mindestprüfungshandlungen)";
            label7.Bounds = new Rectangle(3, 5, 168, 36);
            label102.Bounds = new Rectangle(3, 45, 168, 36);
            label7.Font = new Font("Arial", 9.75F);
            label102.Font = new Font("Arial", 8.25F);
            label7.TextAlign = label102.TextAlign = ContentAlignment.TopCenter;
            label8.Text = "Prüfen Sie die rechnerische Richtigkeit der Unterlagen.";
            label10.Text = "Stimmen Sie die Saldenvorträge mit den Endbeständen des Prüfungsberichtes des Vorjahres ab.";
            label14.Text = "Stimmen Sie den Bilanzwert mit den entsprechenden Sachkonten, der Anlagenbuchhaltung und dem Anlagenspiegel ab.";
            label20.Text = "Stimmen Sie die Abschreibung lt. GuV mit der des Anlagenspiegels ab.";
            Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.Nachbilden(panel40, panel7, label8);
            Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.Nachbilden(panel41, panel8, chkInput5_4_Nein, label17, chkInput5_4_Ja, label18);
            Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.Nachbilden(panel42, panel9, txtInput5_4_Stellungnahme);
            tblLayout1.SetColumnSpan(panel10, 4);
            Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.Nachbilden(panel6, panel10, label9, label105);
            Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.Nachbilden(panel40, panel11, label10);
            Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.Nachbilden(panel41, panel12, chkInput5_5_Nein, label11, chkInput5_5_Ja, label12);
            Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.Nachbilden(panel42, panel13, txtInput5_5_Stellungnahme);
            tblLayout1.SetColumnSpan(panel14, 4);
            Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.Nachbilden(panel6, panel14, label13, label107);
            Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.Nachbilden(panel40, panel15, label14);
            Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.Nachbilden(panel41, panel16, chkInput5_6_Nein, label15, chkInput5_6_Ja, label16);
            Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.Nachbilden(panel42, panel17, txtInput5_6_Stellungnahme);
            tblLayout1.SetColumnSpan(panel18, 4);
            Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.Nachbilden(panel6, panel18, label19, label108);
            Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.Nachbilden(panel40, panel19, label20);
            Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.Nachbilden(panel41, panel20, chkInput5_7_Nein, label21, chkInput5_7_Ja, label22);
            // Spaltenkopf "Ausweis" und sein X vor den erweiterten Prüfungshandlungen.
            label74.Text = "Aus-weis";
            Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.Nachbilden(panel23, panel22, label74);
            panel22.Margin = panel23.Margin;
            Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.Nachbilden(panel39, panel29, label85);
            // Die Fragen 5.7a, 5.8 und 5.20a bis 5.20j, die der fehlende zweite Teil einordnete, in
            // ihre Panels wie die vollständigen Reihen; ihr Text steht in keiner Datei, daher ihre Nummer.
            label63.Text = "5.7a";
            tblLayout1.SetColumnSpan(panel99, 4);
            panel99.Size = panel6.Size;
            panel99.Controls.AddRange(new Control[] { label61, label62 });
            Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.Nachbilden(panel40, panel100, label63);
            Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.Nachbilden(panel41, panel101, chkInput5_7a_Nein, label100, chkInput5_7a_Ja, label161);
            Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.Nachbilden(panel42, panel102, txtInput5_7a_Stellungnahme);
            label109.Text = "5.8";
            Control[][] reihen =
            {
                new Control[] { panel148, label121, panel149, label122, panel150, chkInput5_20a_Nein, label123, chkInput5_20a_Ja, label124, panel151, txtInput5_20a_Stellungnahme },
                new Control[] { panel155, label125, panel156, label126, panel157, chkInput5_20b_Nein, label127, chkInput5_20b_Ja, label128, panel158, txtInput5_20b_Stellungnahme },
                new Control[] { panel162, label129, panel163, label130, panel164, chkInput5_20c_Nein, label131, chkInput5_20c_Ja, label132, panel165, txtInput5_20c_Stellungnahme },
                new Control[] { panel169, label133, panel170, label134, panel171, chkInput5_20d_Nein, label135, chkInput5_20d_Ja, label136, panel172, txtInput5_20d_Stellungnahme },
                new Control[] { panel176, label137, panel177, label138, panel178, chkInput5_20e_Nein, label139, chkInput5_20e_Ja, label140, panel179, txtInput5_20e_Stellungnahme },
                new Control[] { panel183, label141, panel184, label142, panel185, chkInput5_20f_Nein, label143, chkInput5_20f_Ja, label144, panel186, txtInput5_20f_Stellungnahme },
                new Control[] { panel190, label145, panel191, label146, panel192, chkInput5_20g_Nein, label147, chkInput5_20g_Ja, label148, panel193, txtInput5_20g_Stellungnahme },
                new Control[] { panel197, label149, panel198, label150, panel199, chkInput5_20h_Nein, label151, chkInput5_20h_Ja, label152, panel201, txtInput5_20h_Stellungnahme },
                new Control[] { panel206, label153, panel207, label154, panel208, chkInput5_20i_Nein, label155, chkInput5_20i_Ja, label156, panel209, txtInput5_20i_Stellungnahme },
                new Control[] { panel214, label157, panel215, label158, panel216, chkInput5_20j_Nein, label159, chkInput5_20j_Ja, label160, panel217, txtInput5_20j_Stellungnahme },
            };
            for (int i = 0; i < reihen.Length; i++)
            {
                Control[] r = reihen[i];
                r[3].Text = "5.20" + (char)('a' + i);
                Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.Nachbilden(panel109, r[0], r[1]);
                Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.Nachbilden(panel110, r[2], r[3]);
                Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.Nachbilden(panel111, r[4], r[5], r[6], r[7], r[8]);
                Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.Nachbilden(panel112, r[9], r[10]);
            }
            // Die inneren Panels mit unbenannten Textfeldern sind keine Eingaben: weder gespeichert noch ausgewertet.
            panel193.Controls.Add(panel200);
            panel201.Controls.Add(panel202);
            panel209.Controls.Add(panel210);
            panel217.Controls.Add(panel218);
            panel200.Visible = panel202.Visible = panel210.Visible = panel218.Visible = false;
            Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.LayoutFreigeben(this);
        }

        /// <summary>
        /// Printing and the print-adjust link both pass the same _druckVorlage field.
        /// </summary>
        private void btnDrucken_Click(object sender, EventArgs e) => Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.Drucken(this, _druckVorlage);

        /// <summary>
        /// Asks about saving itself, then closes without a second question from FormClosing.
        /// </summary>
        private void btnSchliessen_Click(object sender, EventArgs e)
        {
            if (Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.SpeichernGewuenscht())
            {
                Speichern();
            }
            // This must be set before Close, because Close raises FormClosing, which returns early
            // when the flag is true.
            _dialogSchliessen = true;
            Close();
        }

        // Speichert auf Wunsch und öffnet das AP-Deckblatt des Prüffeldes.
        private void btnWeiter_PruefungGoing_Click(object sender, EventArgs e)
        {
            // The heading text and Speichern, as a delegate, go to the helper. The dialog closes
            // only when the helper returns true; otherwise it stays open unchanged.
            if (Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.DeckblattOeffnen(this, _tabellenName, lblUschrift2.Text, Speichern))
            {
                _dialogSchliessen = true;
                Close();
            }
        }

        /// <summary>
        /// The chosen date is written into txtInputDatumGenehmigVon.
        /// </summary>
        private void lblKalenderGenehmigtVon_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) => Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.DatumWaehlen(txtInputDatumGenehmigVon);

        private void linkDruckAnpassen_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) => Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.DruckAnpassen(this, _druckVorlage);

        /// <summary>
        /// Each of the sixteen handlers for items 5.21 to 5.24 passes the clicked control itself,
        /// so a single helper serves every box.
        /// </summary>
        private void txtInput5_21_Ausweis_Click(object sender, EventArgs e) => Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.MarkierungUmschalten(sender);

        private void txtInput5_21_Bestand_Click(object sender, EventArgs e) => Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.MarkierungUmschalten(sender);

        private void txtInput5_21_Bewertung_Click(object sender, EventArgs e) => Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.MarkierungUmschalten(sender);

        private void txtInput5_21_Vollstaendigkeit_Click(object sender, EventArgs e) => Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.MarkierungUmschalten(sender);

        private void txtInput5_22_Ausweis_Click(object sender, EventArgs e) => Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.MarkierungUmschalten(sender);

        private void txtInput5_22_Bestand_Click(object sender, EventArgs e) => Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.MarkierungUmschalten(sender);

        private void txtInput5_22_Bewertung_Click(object sender, EventArgs e) => Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.MarkierungUmschalten(sender);

        private void txtInput5_22_Vollstaendigkeit_Click(object sender, EventArgs e) => Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.MarkierungUmschalten(sender);

        private void txtInput5_23_Ausweis_Click(object sender, EventArgs e) => Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.MarkierungUmschalten(sender);

        private void txtInput5_23_Bestand_Click(object sender, EventArgs e) => Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.MarkierungUmschalten(sender);

        private void txtInput5_23_Bewertung_Click(object sender, EventArgs e) => Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.MarkierungUmschalten(sender);

        private void txtInput5_23_Vollstaendigkeit_Click(object sender, EventArgs e) => Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.MarkierungUmschalten(sender);

        private void txtInput5_24_Ausweis_Click(object sender, EventArgs e) => Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.MarkierungUmschalten(sender);

        private void txtInput5_24_Bestand_Click(object sender, EventArgs e) => Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.MarkierungUmschalten(sender);

        private void txtInput5_24_Bewertung_Click(object sender, EventArgs e) => Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.MarkierungUmschalten(sender);

        private void txtInput5_24_Vollstaendigkeit_Click(object sender, EventArgs e) => Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.MarkierungUmschalten(sender);

        // Lädt die gespeicherten Antworten und wertet sie aus.
        private void DlgEinzelfallpruefung_Load(object sender, EventArgs e)
        {
            // Both combo boxes are bound before Anzeigen, so stored selections can be shown in
            // them.
            CboBearbeitetVonDataBind();
            CboGenehmigtVonDataBind();
            Anzeigen();
            // This is set only after Anzeigen has filled the controls and before Auswertung reads
            // them, so the first evaluation sees the loaded state.
            _dialogGeladen = true;
            Auswertung();
            // The window title comes from Navigation for this dialog's table name with the
            // argument 1.
            Text = new Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Navigation().GetNavigation(_tabellenName, 1);
        }

        // Fragt beim Schließen nach dem Speichern, außer der Dialog hat schon gefragt.
        private void DlgEinzelfallpruefung_FormClosing(object sender, FormClosingEventArgs e)
        {
            // If a button has already asked and set the flag, the form closes with no further
            // question.
            if (_dialogSchliessen)
            {
                return;
            }
            if (Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldErgaenzung.SpeichernGewuenscht())
            {
                Speichern();
            }
            // This records that the question was asked for this form instance.
            _dialogSchliessen = true;
        }
    }
}
