/*
 * Shows, checks and saves a seven-question control-risk checklist stored under the table name
 * "Kontrollrisiken5_9_2". Each question has five mutually exclusive risk checkboxes and two
 * free-text fields. Load calls Anzeigen while _dialogGeladen is false, so no checkbox handler or
 * Auswertung runs during the fill; it then turns the flag on and evaluates once. After that, every
 * checkbox change clears the question's other boxes and calls Auswertung, which enables "fertig
 * bearbeitet" only when every question has a checked box. Speichern writes the values back using
 * the stored _version, and _dialogSchliessen decides whether closing still asks to save.
 */
using System;
using System.Windows.Forms;

namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Eigenkapital.Kapitalruecklage
{
    /// <summary>
    /// Kontrollrisiken Kapitalrücklage (5.9.2): von diesem Dialog gibt es nur den Designer-Teil.
    /// Die Felder, die er anlegt, und die Ereignisse, die er verbindet, stehen in keiner Datei;
    /// sie sind hier geschrieben wie in den vollständigen Kontrollrisiken (z. B. 5.7.1): Laden und
    /// Speichern über Datenbank.Controls, je Frage genau eine Risikostufe, "fertig bearbeitet"
    /// erst, wenn jede Frage beurteilt ist, Texteditor, Kalender, Drucken und der Weg zum
    /// Fehlerrisiko.
    /// </summary>
    public partial class DlgKontrollrisiken5_9_2 : Form
    {
        /// <summary>
        /// Stays false until Anzeigen has filled the controls during Load. While it is false, every
        /// CheckedChanged handler and Auswertung return at once, so loaded values are neither
        /// cleared by the one-box-per-question rule nor used to lock the finished box halfway
        /// through filling. It is public, so other forms can read or reset it.
        /// </summary>
        public bool _dialogGeladen;
        /// <summary>
        /// Once true, FormClosing lets the form close without asking to save. It is set after an
        /// error-free Speichern, after the closing question has been answered, and by btnWeiter
        /// just before it calls Close.
        /// </summary>
        public bool _dialogSchliessen;
        /// <summary>
        /// Key used to load, to save and to build the window title. The same string is passed to
        /// the Fehlerrisiko dialog as its _tabellenNameKontrollrisiko, so the two values must
        /// change together.
        /// </summary>
        public string _tabellenName;
        /// <summary>
        /// Taken from Basis.Version after each load and each error-free save, and handed back to
        /// the next save. A failed save leaves it at the value from the last successful read or
        /// write.
        /// </summary>
        public long _version;
        /// <summary>
        /// File name of the report template. The print button and the designer link both join it
        /// with Rechner.PfadDruckVorlage.
        /// </summary>
        public string _druckVorlage;

        private System.Windows.Forms.TableLayoutPanel tblLayout1;
        private System.Windows.Forms.Panel panel103;
        private System.Windows.Forms.Label label187;
        private System.Windows.Forms.Panel panel109;
        private System.Windows.Forms.Label label193;
        private System.Windows.Forms.Panel panel102;
        private System.Windows.Forms.Label label186;
        private System.Windows.Forms.Panel panel110;
        private System.Windows.Forms.Label label194;
        private System.Windows.Forms.Panel panel101;
        private System.Windows.Forms.Label label185;
        private System.Windows.Forms.Panel panel100;
        private System.Windows.Forms.Label label184;
        private System.Windows.Forms.Panel panel97;
        private System.Windows.Forms.Label label177;
        private System.Windows.Forms.Label label178;
        private System.Windows.Forms.Panel panel15;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Panel panel10;
        /// <summary>
        /// The aufbaupruefung and funktionstest text boxes of each question open the larger text
        /// editor on double-click through TextBearbeiten. Their text is saved and printed together
        /// with the checkboxes.
        /// </summary>
        private System.Windows.Forms.TextBox txtInput5_4_funktionstest;
        private System.Windows.Forms.Panel panel9;
        private System.Windows.Forms.TextBox txtInput5_4_aufbaupruefung;
        private System.Windows.Forms.Panel panel8;
        /// <summary>
        /// The unbedeutend, gering, hoch, sehrhoch and nichtrelevant boxes of question 5_4 form the
        /// first row of the fragen array in Auswertung. The 5_8, 5_14, 5_15, 5_25, 5_26 and 5_27
        /// groups follow the same pattern.
        /// </summary>
        private System.Windows.Forms.CheckBox chkInput5_4_nichtrelevant;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.CheckBox chkInput5_4_sehrhoch;
        private System.Windows.Forms.CheckBox chkInput5_4_hoch;
        private System.Windows.Forms.CheckBox chkInput5_4_gering;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.CheckBox chkInput5_4_unbedeutend;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Panel panel7;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Label lbl4_1_3_c;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lbl4_1_2_c;
        private System.Windows.Forms.Label lbl4_1_2_a;
        private System.Windows.Forms.Panel panUschrift;
        private System.Windows.Forms.Label lblUschrift2;
        private System.Windows.Forms.Label lblUschrift1;
        private System.Windows.Forms.Panel panel99;
        private System.Windows.Forms.LinkLabel linkDruckAnpassen;
        private System.Windows.Forms.Button btnWeiter;
        private System.Windows.Forms.Button btnSchliessen;
        private System.Windows.Forms.Button btnDrucken;
        private System.Windows.Forms.Button btnSpeichern;
        private System.Windows.Forms.Panel panel98;
        private System.Windows.Forms.TextBox txtInputReviewedAm;
        private System.Windows.Forms.LinkLabel linkKalenderGenehmigt;
        private System.Windows.Forms.LinkLabel linkKalenderBearbeitet;
        private System.Windows.Forms.TextBox txtInputReviewedVon;
        private System.Windows.Forms.Label label179;
        private System.Windows.Forms.MaskedTextBox txtInputDatumGenehmigVon;
        private System.Windows.Forms.ComboBox cboInputGenehmigtVon;
        private System.Windows.Forms.Label label180;
        private System.Windows.Forms.MaskedTextBox txtInputDatumBearbeitetVon;
        private System.Windows.Forms.ComboBox cboInputBearbeitetVon;
        private System.Windows.Forms.Label label181;
        private System.Windows.Forms.TextBox txtInputApVerweis;
        private System.Windows.Forms.Label label182;
        /// <summary>
        /// Public so other code can set or read it. Auswertung enables it only when all seven
        /// questions are judged; otherwise it disables it and removes the tick.
        /// </summary>
        public System.Windows.Forms.CheckBox chkInputFertigBearbeitet;
        private System.Windows.Forms.Label label183;
        private System.Windows.Forms.Panel panel96;
        private System.Windows.Forms.TextBox txtInputChecklistenErgebnisBewertung;
        private System.Windows.Forms.Label label173;
        private System.Windows.Forms.Label label174;
        private System.Windows.Forms.Label label175;
        private System.Windows.Forms.Label label176;
        private System.Windows.Forms.Panel panel95;
        private System.Windows.Forms.Label label168;
        private System.Windows.Forms.Label label169;
        private System.Windows.Forms.Panel panel94;
        private System.Windows.Forms.TextBox txtInputChecklistenErgebnisVollstaendigkeit;
        private System.Windows.Forms.Label label164;
        private System.Windows.Forms.Label label165;
        private System.Windows.Forms.Label label166;
        private System.Windows.Forms.Label label167;
        private System.Windows.Forms.Panel panel93;
        private System.Windows.Forms.Label label159;
        private System.Windows.Forms.Label label160;
        private System.Windows.Forms.Panel panel92;
        private System.Windows.Forms.TextBox txtInputChecklistenErgebnisBestand;
        private System.Windows.Forms.Label label155;
        private System.Windows.Forms.Label label156;
        private System.Windows.Forms.Label label157;
        private System.Windows.Forms.Label label158;
        private System.Windows.Forms.Panel panel91;
        private System.Windows.Forms.Label label150;
        private System.Windows.Forms.Label label151;
        private System.Windows.Forms.Panel panel90;
        private System.Windows.Forms.TextBox txtInputChecklistenErgebnisAusweis;
        private System.Windows.Forms.Label lblOutput4_1_7_a;
        private System.Windows.Forms.Label label147;
        private System.Windows.Forms.Label label148;
        private System.Windows.Forms.Label label149;
        private System.Windows.Forms.Panel panel78;
        private System.Windows.Forms.Label label126;
        private System.Windows.Forms.Panel panel79;
        private System.Windows.Forms.CheckBox chkInput5_27_nichtrelevant;
        private System.Windows.Forms.Label label127;
        private System.Windows.Forms.Label label128;
        private System.Windows.Forms.CheckBox chkInput5_27_unbedeutend;
        private System.Windows.Forms.CheckBox chkInput5_27_sehrhoch;
        private System.Windows.Forms.Label label129;
        private System.Windows.Forms.CheckBox chkInput5_27_hoch;
        private System.Windows.Forms.Label label130;
        private System.Windows.Forms.CheckBox chkInput5_27_gering;
        private System.Windows.Forms.Label label131;
        private System.Windows.Forms.Panel panel80;
        private System.Windows.Forms.TextBox txtInput5_27_aufbaupruefung;
        private System.Windows.Forms.Panel panel81;
        private System.Windows.Forms.TextBox txtInput5_27_funktionstest;
        private System.Windows.Forms.Panel panel74;
        private System.Windows.Forms.Label label120;
        private System.Windows.Forms.Panel panel75;
        private System.Windows.Forms.CheckBox chkInput5_26_nichtrelevant;
        private System.Windows.Forms.Label label121;
        private System.Windows.Forms.Label label122;
        private System.Windows.Forms.CheckBox chkInput5_26_unbedeutend;
        private System.Windows.Forms.CheckBox chkInput5_26_sehrhoch;
        private System.Windows.Forms.Label label123;
        private System.Windows.Forms.CheckBox chkInput5_26_hoch;
        private System.Windows.Forms.Label label124;
        private System.Windows.Forms.CheckBox chkInput5_26_gering;
        private System.Windows.Forms.Label label125;
        private System.Windows.Forms.Panel panel76;
        private System.Windows.Forms.TextBox txtInput5_26_aufbaupruefung;
        private System.Windows.Forms.Panel panel77;
        private System.Windows.Forms.TextBox txtInput5_26_funktionstest;
        private System.Windows.Forms.Panel panel73;
        private System.Windows.Forms.TextBox txtInput5_25_funktionstest;
        private System.Windows.Forms.Panel panel72;
        private System.Windows.Forms.TextBox txtInput5_25_aufbaupruefung;
        private System.Windows.Forms.Panel panel71;
        private System.Windows.Forms.CheckBox chkInput5_25_nichtrelevant;
        private System.Windows.Forms.Label label115;
        private System.Windows.Forms.Label label116;
        private System.Windows.Forms.CheckBox chkInput5_25_unbedeutend;
        private System.Windows.Forms.CheckBox chkInput5_25_sehrhoch;
        private System.Windows.Forms.Label label117;
        private System.Windows.Forms.CheckBox chkInput5_25_hoch;
        private System.Windows.Forms.Label label118;
        private System.Windows.Forms.CheckBox chkInput5_25_gering;
        private System.Windows.Forms.Label label119;
        private System.Windows.Forms.Panel panel70;
        private System.Windows.Forms.Label label114;
        private System.Windows.Forms.Panel panel69;
        private System.Windows.Forms.Label label113;
        private System.Windows.Forms.Panel panel37;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.Panel panel38;
        private System.Windows.Forms.CheckBox chkInput5_15_nichtrelevant;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.Label label59;
        private System.Windows.Forms.CheckBox chkInput5_15_unbedeutend;
        private System.Windows.Forms.CheckBox chkInput5_15_sehrhoch;
        private System.Windows.Forms.Label label60;
        private System.Windows.Forms.CheckBox chkInput5_15_hoch;
        private System.Windows.Forms.Label label61;
        private System.Windows.Forms.CheckBox chkInput5_15_gering;
        private System.Windows.Forms.Label label62;
        private System.Windows.Forms.Panel panel39;
        private System.Windows.Forms.TextBox txtInput5_15_aufbaupruefung;
        private System.Windows.Forms.Panel panel40;
        private System.Windows.Forms.TextBox txtInput5_15_funktionstest;
        private System.Windows.Forms.Panel panel36;
        private System.Windows.Forms.TextBox txtInput5_14_funktionstest;
        private System.Windows.Forms.Panel panel35;
        private System.Windows.Forms.TextBox txtInput5_14_aufbaupruefung;
        private System.Windows.Forms.Panel panel34;
        private System.Windows.Forms.CheckBox chkInput5_14_nichtrelevant;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.CheckBox chkInput5_14_unbedeutend;
        private System.Windows.Forms.CheckBox chkInput5_14_sehrhoch;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.CheckBox chkInput5_14_hoch;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.CheckBox chkInput5_14_gering;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.Panel panel33;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.Label lbl4_1_4_c;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.Panel panel107;
        private System.Windows.Forms.Label label191;
        private System.Windows.Forms.Panel panel106;
        private System.Windows.Forms.Label label190;
        private System.Windows.Forms.Panel panel105;
        private System.Windows.Forms.Label label189;
        private System.Windows.Forms.Panel panel104;
        private System.Windows.Forms.Label label188;
        private System.Windows.Forms.Panel panel32;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Panel panel16;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Panel panel17;
        private System.Windows.Forms.CheckBox chkInput5_8_nichtrelevant;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.CheckBox chkInput5_8_unbedeutend;
        private System.Windows.Forms.CheckBox chkInput5_8_sehrhoch;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.CheckBox chkInput5_8_hoch;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.CheckBox chkInput5_8_gering;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Panel panel18;
        private System.Windows.Forms.TextBox txtInput5_8_aufbaupruefung;
        private System.Windows.Forms.Panel panel19;
        private System.Windows.Forms.TextBox txtInput5_8_funktionstest;
        private System.Windows.Forms.Panel panel111;
        private System.Windows.Forms.Label label195;
        private System.Windows.Forms.Panel panel108;
        private System.Windows.Forms.Label label192;
        private System.Windows.Forms.Panel panel6;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Label label6;

        /// <summary>
        /// InitializeComponent has to run first, because Load, the handlers and the printing code
        /// all touch the controls it creates.
        /// </summary>
        public DlgKontrollrisiken5_9_2()
        {
            InitializeComponent();

            // Version 0 is only a starting value; Anzeigen replaces it with the stored version
            // before any save can happen.
            _version = 0;
            _tabellenName = "Kontrollrisiken5_9_2";
            _druckVorlage = "rpt_Kontrollrisiken5_9_2.repx";
            // Both flags start false, so checkbox events raised while the form is being built are
            // ignored, and the first close would still ask about saving.
            _dialogGeladen = false;
            _dialogSchliessen = false;
        }

        /// <summary>
        /// The order of steps matters: fill the controls while the flag is off, switch the flag on,
        /// then evaluate once. If the flag were turned on before Anzeigen, every loaded tick would
        /// fire its handler and could clear neighbouring boxes.
        /// </summary>
        private void DlgKontrollrisiken_Load(object sender, EventArgs e)
        {
            _dialogGeladen = false;
            Anzeigen();
            // Only from this point do CheckedChanged handlers apply the one-box rule and call
            // Auswertung.
            _dialogGeladen = true;
            // This is the only evaluation of the loaded state, because every handler skipped its
            // work during Anzeigen. Example: stored data has all questions judged except 5_27,
            // with "fertig bearbeitet" ticked; after this call beurteilt is 6, so the box is
            // unticked and disabled.
            Auswertung();
            // The window caption comes from Navigation.GetNavigation, keyed by the table name and
            // the number 1.
            Text = new Anwendung.Hilfsklasse.Navigation().GetNavigation(_tabellenName, 1);
        }

        /// <summary>
        /// Reads the stored row for the current client and year-end and writes it into this form's
        /// controls. Errors from the read are reported at the end.
        /// </summary>
        public void Anzeigen()
        {
            Anwendung.Vermoegensgegenstaende.Konzessionen.Kontrollrisiken5 kontrollrisiken = new Anwendung.Vermoegensgegenstaende.Konzessionen.Kontrollrisiken5();
            Datenbank.Controls dbControls = new Datenbank.Controls();

            // The client and year-end ids come from the static InArbeit state, so they must be set
            // before the dialog loads.
            kontrollrisiken.Basis.MandantId = Anwendung.Statisch.InArbeit.MandantId;
            kontrollrisiken.Basis.JahresabschlussId = Anwendung.Statisch.InArbeit.JahresabschlussId;
            kontrollrisiken.Controls.TabellenName = _tabellenName;
            // GetDataTableControls returns a filled Controls object that carries its own Basis.
            // That Basis is taken over next, so the version and error state reflect the read
            // rather than the empty object created above.
            kontrollrisiken.Controls = dbControls.Get.GetDataTableControls(kontrollrisiken.Controls, kontrollrisiken.Basis);
            kontrollrisiken.Basis = kontrollrisiken.Controls.Basis;
            // This version is what the next Speichern sends back.
            _version = kontrollrisiken.Basis.Version;
            // Called from Load, this runs while _dialogGeladen is false, so no handler reacts.
            // Called later, the handlers run normally and Auswertung follows each change.
            kontrollrisiken.Controls.SetControlsValues(this);
            kontrollrisiken.Basis.Fehler.Show();
        }

        /// <summary>
        /// Collects the form's control values and writes them under the current client, year-end
        /// and _version. The new version is kept only after an error-free write.
        /// </summary>
        public void Speichern()
        {
            Anwendung.Vermoegensgegenstaende.Konzessionen.Kontrollrisiken5 kontrollrisiken = new Anwendung.Vermoegensgegenstaende.Konzessionen.Kontrollrisiken5();
            Datenbank.Controls dbControls = new Datenbank.Controls();

            kontrollrisiken.Controls.TabellenName = _tabellenName;
            kontrollrisiken.Basis.MandantId = Anwendung.Statisch.InArbeit.MandantId;
            kontrollrisiken.Basis.JahresabschlussId = Anwendung.Statisch.InArbeit.JahresabschlussId;
            // The version read by Anzeigen or returned by the last successful save is sent along
            // with the data.
            kontrollrisiken.Basis.Version = _version;
            // Gathers the control values into the table for saving. Fehler.Frei is checked right
            // after, so a problem found here skips the database write.
            kontrollrisiken.Controls.AddControlsToTblControls(this);

            // The write happens only when no error has been recorded so far.
            if (kontrollrisiken.Basis.Fehler.Frei)
            {
                kontrollrisiken.Controls = dbControls.Set.SetDataTableControls(kontrollrisiken.Controls, kontrollrisiken.Basis);
                // The returned Controls carries the Basis after the write, which holds the new
                // version and any error from the save itself.
                kontrollrisiken.Basis = kontrollrisiken.Controls.Basis;
                // Updated here so a second save from the same open form sends the version it just
                // wrote.
                _version = kontrollrisiken.Basis.Version;
            }

            // MdiParent must be the application's MDI form. If the dialog runs without a parent,
            // the cast yields null and the next call throws NullReferenceException.
            MDI mdi = (MDI)MdiParent;
            // The menu's finished marker is refreshed whether or not the save succeeded.
            mdi.FertigBearbeitetImMenueAnzeigen();
            // Frei is tested again because the write above may have recorded an error.
            if (kontrollrisiken.Basis.Fehler.Frei)
            {
                // Only an error-free save lets the form close later without the save question.
                _dialogSchliessen = true;
            }
            // Reports any error collected during collecting or writing.
            kontrollrisiken.Basis.Fehler.Show();
        }

        /// <summary>
        /// "fertig bearbeitet" wird erst freigegeben, wenn jede Frage mit genau einer Risikostufe
        /// (unbedeutend bis sehr hoch oder nicht relevant) beurteilt ist; sonst wird es gesperrt und
        /// der Haken entfernt.
        /// </summary>
        private void Auswertung()
        {
            // Skips evaluation while Anzeigen is filling the controls, so a half-loaded form never
            // disables or unticks the finished box.
            if (_dialogGeladen == false)
            {
                return;
            }

            // One row per question, seven rows in total; fragen.Length is therefore 7. The order
            // of boxes within a row does not affect the result.
            CheckBox[][] fragen =
            {
                new[] { chkInput5_4_unbedeutend, chkInput5_4_gering, chkInput5_4_hoch, chkInput5_4_sehrhoch, chkInput5_4_nichtrelevant },
                new[] { chkInput5_8_unbedeutend, chkInput5_8_gering, chkInput5_8_hoch, chkInput5_8_sehrhoch, chkInput5_8_nichtrelevant },
                new[] { chkInput5_14_unbedeutend, chkInput5_14_gering, chkInput5_14_hoch, chkInput5_14_sehrhoch, chkInput5_14_nichtrelevant },
                new[] { chkInput5_15_unbedeutend, chkInput5_15_gering, chkInput5_15_hoch, chkInput5_15_sehrhoch, chkInput5_15_nichtrelevant },
                new[] { chkInput5_25_unbedeutend, chkInput5_25_gering, chkInput5_25_hoch, chkInput5_25_sehrhoch, chkInput5_25_nichtrelevant },
                new[] { chkInput5_26_unbedeutend, chkInput5_26_gering, chkInput5_26_hoch, chkInput5_26_sehrhoch, chkInput5_26_nichtrelevant },
                new[] { chkInput5_27_unbedeutend, chkInput5_27_gering, chkInput5_27_hoch, chkInput5_27_sehrhoch, chkInput5_27_nichtrelevant },
            };

            // Counts questions, not ticks. Each row adds at most 1 because the inner loop breaks
            // at the first checked box.
            int beurteilt = 0;
            foreach (CheckBox[] frage in fragen)
            {
                foreach (CheckBox stufe in frage)
                {
                    // Example: if a stored row has both hoch and gering ticked, the question still
                    // counts once, since the break stops at gering.
                    if (stufe.Checked)
                    {
                        beurteilt++;
                        break;
                    }
                }
            }

            // Example: 5_4, 5_8, 5_14, 5_15, 5_25 and 5_26 judged but 5_27 empty gives 6 against
            // 7, so the finished box is disabled and unticked.
            if (beurteilt != fragen.Length)
            {
                chkInputFertigBearbeitet.Enabled = false;
                // Unticking here raises that box's CheckedChanged event whenever it was ticked
                // before.
                chkInputFertigBearbeitet.Checked = false;
            }
            else
            {
                // Enabling alone does not tick the box; the user must do that. A tick that is
                // already there stays.
                chkInputFertigBearbeitet.Enabled = true;
            }
        }

        /// <summary>
        /// Passes the field's text into the modal editor and writes it back only when the editor
        /// closes with OK; any other result leaves the field unchanged.
        /// </summary>
        private void TextBearbeiten(TextBox feld)
        {
            // A new editor is created on every call, so no text carries over from one field to
            // another.
            Hilfsdialog.DlgTexteditor editor = new Hilfsdialog.DlgTexteditor();
            editor.txtText1.Text = feld.Text;
            editor.ShowDialog();
            if (editor.DialogResult == DialogResult.OK)
            {
                feld.Text = editor.txtText1.Text;
            }
        }

        /// <summary>
        /// Handlers of one question work as a group. Ticking a box unticks the other four.
        /// Unticking a box changes nothing else, and Auswertung then recounts, which can lock the
        /// finished box again.
        /// </summary>
        private void chkInput5_4_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }
            // Only a change to ticked clears the others. Setting Checked to false on a box that is
            // already false raises no CheckedChanged event.
            if (chkInput5_4_unbedeutend.Checked)
            {
                // Unticking a box that was ticked raises its own CheckedChanged event; that
                // handler sees it unticked, skips clearing and calls Auswertung. Auswertung only
                // reads Checked values, so running it more than once per click gives the same
                // result.
                chkInput5_4_gering.Checked = false;
                chkInput5_4_hoch.Checked = false;
                chkInput5_4_sehrhoch.Checked = false;
                chkInput5_4_nichtrelevant.Checked = false;
            }
            // Runs for both ticking and unticking, so removing the only tick of 5_4 drops the
            // count below 7.
            Auswertung();
        }

        /// <summary>
        /// Same rule with gering as the chosen level for 5_4.
        /// </summary>
        private void chkInput5_4_gering_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }
            // Example: hoch is ticked and the user ticks gering. hoch is cleared here, the 5_4 row
            // still counts one tick, and the finished box keeps its enabled state.
            if (chkInput5_4_gering.Checked)
            {
                chkInput5_4_unbedeutend.Checked = false;
                chkInput5_4_hoch.Checked = false;
                chkInput5_4_sehrhoch.Checked = false;
                chkInput5_4_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Same rule with hoch as the chosen level for 5_4.
        /// </summary>
        private void chkInput5_4_hoch_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }
            if (chkInput5_4_hoch.Checked)
            {
                chkInput5_4_unbedeutend.Checked = false;
                chkInput5_4_gering.Checked = false;
                chkInput5_4_sehrhoch.Checked = false;
                chkInput5_4_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Same rule with sehrhoch as the chosen level for 5_4.
        /// </summary>
        private void chkInput5_4_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }
            if (chkInput5_4_sehrhoch.Checked)
            {
                chkInput5_4_unbedeutend.Checked = false;
                chkInput5_4_gering.Checked = false;
                chkInput5_4_hoch.Checked = false;
                chkInput5_4_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// nichtrelevant also counts as a judgement in Auswertung, so marking the question as not
        /// relevant satisfies the finished rule just like a risk level does.
        /// </summary>
        private void chkInput5_4_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }
            if (chkInput5_4_nichtrelevant.Checked)
            {
                chkInput5_4_unbedeutend.Checked = false;
                chkInput5_4_gering.Checked = false;
                chkInput5_4_hoch.Checked = false;
                chkInput5_4_sehrhoch.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Edits 5_4's aufbaupruefung text in the larger editor; cancelling leaves the text as it
        /// was.
        /// </summary>
        private void txtInput5_4_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            TextBearbeiten(txtInput5_4_aufbaupruefung);
        }

        /// <summary>
        /// Edits 5_4's funktionstest text in the larger editor.
        /// </summary>
        private void txtInput5_4_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            TextBearbeiten(txtInput5_4_funktionstest);
        }

        /// <summary>
        /// Question 5_8 is the second row of fragen. The same exclusive rule applies to its five
        /// boxes.
        /// </summary>
        private void chkInput5_8_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }
            // Clears gering, hoch, sehrhoch and nichtrelevant of 5_8 only; other questions are
            // never touched.
            if (chkInput5_8_unbedeutend.Checked)
            {
                chkInput5_8_gering.Checked = false;
                chkInput5_8_hoch.Checked = false;
                chkInput5_8_sehrhoch.Checked = false;
                chkInput5_8_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// gering for 5_8, with the same clearing and recount.
        /// </summary>
        private void chkInput5_8_gering_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }
            if (chkInput5_8_gering.Checked)
            {
                chkInput5_8_unbedeutend.Checked = false;
                chkInput5_8_hoch.Checked = false;
                chkInput5_8_sehrhoch.Checked = false;
                chkInput5_8_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// hoch for 5_8, with the same clearing and recount.
        /// </summary>
        private void chkInput5_8_hoch_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }
            if (chkInput5_8_hoch.Checked)
            {
                chkInput5_8_unbedeutend.Checked = false;
                chkInput5_8_gering.Checked = false;
                chkInput5_8_sehrhoch.Checked = false;
                chkInput5_8_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// sehrhoch for 5_8, with the same clearing and recount.
        /// </summary>
        private void chkInput5_8_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }
            if (chkInput5_8_sehrhoch.Checked)
            {
                chkInput5_8_unbedeutend.Checked = false;
                chkInput5_8_gering.Checked = false;
                chkInput5_8_hoch.Checked = false;
                chkInput5_8_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// nichtrelevant for 5_8. Unticking it without ticking another level leaves 5_8 unjudged,
        /// and the finished box is locked again.
        /// </summary>
        private void chkInput5_8_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }
            if (chkInput5_8_nichtrelevant.Checked)
            {
                chkInput5_8_unbedeutend.Checked = false;
                chkInput5_8_gering.Checked = false;
                chkInput5_8_hoch.Checked = false;
                chkInput5_8_sehrhoch.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Double-click editors for the two 5_8 text fields.
        /// </summary>
        private void txtInput5_8_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            TextBearbeiten(txtInput5_8_aufbaupruefung);
        }

        private void txtInput5_8_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            TextBearbeiten(txtInput5_8_funktionstest);
        }

        /// <summary>
        /// Question 5_14 is the third row of fragen, with the same five-way exclusion.
        /// </summary>
        private void chkInput5_14_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }
            // The guard and the clearing follow the same order as in every group: check the flag,
            // clear the siblings, then evaluate.
            if (chkInput5_14_unbedeutend.Checked)
            {
                chkInput5_14_gering.Checked = false;
                chkInput5_14_hoch.Checked = false;
                chkInput5_14_sehrhoch.Checked = false;
                chkInput5_14_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// gering for 5_14.
        /// </summary>
        private void chkInput5_14_gering_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }
            if (chkInput5_14_gering.Checked)
            {
                chkInput5_14_unbedeutend.Checked = false;
                chkInput5_14_hoch.Checked = false;
                chkInput5_14_sehrhoch.Checked = false;
                chkInput5_14_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// hoch for 5_14.
        /// </summary>
        private void chkInput5_14_hoch_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }
            if (chkInput5_14_hoch.Checked)
            {
                chkInput5_14_unbedeutend.Checked = false;
                chkInput5_14_gering.Checked = false;
                chkInput5_14_sehrhoch.Checked = false;
                chkInput5_14_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// sehrhoch for 5_14.
        /// </summary>
        private void chkInput5_14_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }
            if (chkInput5_14_sehrhoch.Checked)
            {
                chkInput5_14_unbedeutend.Checked = false;
                chkInput5_14_gering.Checked = false;
                chkInput5_14_hoch.Checked = false;
                chkInput5_14_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// nichtrelevant for 5_14.
        /// </summary>
        private void chkInput5_14_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }
            if (chkInput5_14_nichtrelevant.Checked)
            {
                chkInput5_14_unbedeutend.Checked = false;
                chkInput5_14_gering.Checked = false;
                chkInput5_14_hoch.Checked = false;
                chkInput5_14_sehrhoch.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Double-click editors for the two 5_14 text fields.
        /// </summary>
        private void txtInput5_14_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            TextBearbeiten(txtInput5_14_aufbaupruefung);
        }

        private void txtInput5_14_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            TextBearbeiten(txtInput5_14_funktionstest);
        }

        /// <summary>
        /// Question 5_15 is the fourth row of fragen, with the same five-way exclusion.
        /// </summary>
        private void chkInput5_15_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }
            // Ticking unbedeutend clears the other four boxes of 5_15 before the recount, so at
            // most one box of this question is ticked after any click.
            if (chkInput5_15_unbedeutend.Checked)
            {
                chkInput5_15_gering.Checked = false;
                chkInput5_15_hoch.Checked = false;
                chkInput5_15_sehrhoch.Checked = false;
                chkInput5_15_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// gering for 5_15.
        /// </summary>
        private void chkInput5_15_gering_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }
            if (chkInput5_15_gering.Checked)
            {
                chkInput5_15_unbedeutend.Checked = false;
                chkInput5_15_hoch.Checked = false;
                chkInput5_15_sehrhoch.Checked = false;
                chkInput5_15_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// hoch for 5_15.
        /// </summary>
        private void chkInput5_15_hoch_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }
            if (chkInput5_15_hoch.Checked)
            {
                chkInput5_15_unbedeutend.Checked = false;
                chkInput5_15_gering.Checked = false;
                chkInput5_15_sehrhoch.Checked = false;
                chkInput5_15_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// sehrhoch for 5_15.
        /// </summary>
        private void chkInput5_15_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }
            if (chkInput5_15_sehrhoch.Checked)
            {
                chkInput5_15_unbedeutend.Checked = false;
                chkInput5_15_gering.Checked = false;
                chkInput5_15_hoch.Checked = false;
                chkInput5_15_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// nichtrelevant for 5_15.
        /// </summary>
        private void chkInput5_15_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }
            if (chkInput5_15_nichtrelevant.Checked)
            {
                chkInput5_15_unbedeutend.Checked = false;
                chkInput5_15_gering.Checked = false;
                chkInput5_15_hoch.Checked = false;
                chkInput5_15_sehrhoch.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Double-click editors for the two 5_15 text fields.
        /// </summary>
        private void txtInput5_15_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            TextBearbeiten(txtInput5_15_aufbaupruefung);
        }

        private void txtInput5_15_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            TextBearbeiten(txtInput5_15_funktionstest);
        }

        /// <summary>
        /// Question 5_25 is the fifth row of fragen, with the same five-way exclusion.
        /// </summary>
        private void chkInput5_25_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }
            // A new level or question added to this dialog needs its box in both the clearing
            // lists and the fragen row; otherwise the exclusion and the count disagree.
            if (chkInput5_25_unbedeutend.Checked)
            {
                chkInput5_25_gering.Checked = false;
                chkInput5_25_hoch.Checked = false;
                chkInput5_25_sehrhoch.Checked = false;
                chkInput5_25_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// gering for 5_25.
        /// </summary>
        private void chkInput5_25_gering_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }
            if (chkInput5_25_gering.Checked)
            {
                chkInput5_25_unbedeutend.Checked = false;
                chkInput5_25_hoch.Checked = false;
                chkInput5_25_sehrhoch.Checked = false;
                chkInput5_25_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// hoch for 5_25.
        /// </summary>
        private void chkInput5_25_hoch_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }
            if (chkInput5_25_hoch.Checked)
            {
                chkInput5_25_unbedeutend.Checked = false;
                chkInput5_25_gering.Checked = false;
                chkInput5_25_sehrhoch.Checked = false;
                chkInput5_25_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// sehrhoch for 5_25.
        /// </summary>
        private void chkInput5_25_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }
            if (chkInput5_25_sehrhoch.Checked)
            {
                chkInput5_25_unbedeutend.Checked = false;
                chkInput5_25_gering.Checked = false;
                chkInput5_25_hoch.Checked = false;
                chkInput5_25_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// nichtrelevant for 5_25.
        /// </summary>
        private void chkInput5_25_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }
            if (chkInput5_25_nichtrelevant.Checked)
            {
                chkInput5_25_unbedeutend.Checked = false;
                chkInput5_25_gering.Checked = false;
                chkInput5_25_hoch.Checked = false;
                chkInput5_25_sehrhoch.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Double-click editors for the two 5_25 text fields.
        /// </summary>
        private void txtInput5_25_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            TextBearbeiten(txtInput5_25_aufbaupruefung);
        }

        private void txtInput5_25_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            TextBearbeiten(txtInput5_25_funktionstest);
        }

        /// <summary>
        /// Question 5_26 is the sixth row of fragen, with the same five-way exclusion.
        /// </summary>
        private void chkInput5_26_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }
            if (chkInput5_26_unbedeutend.Checked)
            {
                chkInput5_26_gering.Checked = false;
                chkInput5_26_hoch.Checked = false;
                chkInput5_26_sehrhoch.Checked = false;
                chkInput5_26_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// gering for 5_26.
        /// </summary>
        private void chkInput5_26_gering_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }
            if (chkInput5_26_gering.Checked)
            {
                chkInput5_26_unbedeutend.Checked = false;
                chkInput5_26_hoch.Checked = false;
                chkInput5_26_sehrhoch.Checked = false;
                chkInput5_26_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// hoch for 5_26.
        /// </summary>
        private void chkInput5_26_hoch_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }
            if (chkInput5_26_hoch.Checked)
            {
                chkInput5_26_unbedeutend.Checked = false;
                chkInput5_26_gering.Checked = false;
                chkInput5_26_sehrhoch.Checked = false;
                chkInput5_26_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// sehrhoch for 5_26.
        /// </summary>
        private void chkInput5_26_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }
            if (chkInput5_26_sehrhoch.Checked)
            {
                chkInput5_26_unbedeutend.Checked = false;
                chkInput5_26_gering.Checked = false;
                chkInput5_26_hoch.Checked = false;
                chkInput5_26_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// nichtrelevant for 5_26.
        /// </summary>
        private void chkInput5_26_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }
            if (chkInput5_26_nichtrelevant.Checked)
            {
                chkInput5_26_unbedeutend.Checked = false;
                chkInput5_26_gering.Checked = false;
                chkInput5_26_hoch.Checked = false;
                chkInput5_26_sehrhoch.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Double-click editors for the two 5_26 text fields.
        /// </summary>
        private void txtInput5_26_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            TextBearbeiten(txtInput5_26_aufbaupruefung);
        }

        private void txtInput5_26_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            TextBearbeiten(txtInput5_26_funktionstest);
        }

        /// <summary>
        /// Question 5_27 is the seventh and last row of fragen, with the same five-way exclusion.
        /// </summary>
        private void chkInput5_27_unbedeutend_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }
            if (chkInput5_27_unbedeutend.Checked)
            {
                chkInput5_27_gering.Checked = false;
                chkInput5_27_hoch.Checked = false;
                chkInput5_27_sehrhoch.Checked = false;
                chkInput5_27_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        private void chkInput5_27_gering_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }
            // gering for 5_27.
            if (chkInput5_27_gering.Checked)
            {
                chkInput5_27_unbedeutend.Checked = false;
                chkInput5_27_hoch.Checked = false;
                chkInput5_27_sehrhoch.Checked = false;
                chkInput5_27_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        private void chkInput5_27_hoch_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }
            // hoch for 5_27.
            if (chkInput5_27_hoch.Checked)
            {
                chkInput5_27_unbedeutend.Checked = false;
                chkInput5_27_gering.Checked = false;
                chkInput5_27_sehrhoch.Checked = false;
                chkInput5_27_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        private void chkInput5_27_sehrhoch_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }
            // sehrhoch for 5_27.
            if (chkInput5_27_sehrhoch.Checked)
            {
                chkInput5_27_unbedeutend.Checked = false;
                chkInput5_27_gering.Checked = false;
                chkInput5_27_hoch.Checked = false;
                chkInput5_27_nichtrelevant.Checked = false;
            }
            Auswertung();
        }

        private void chkInput5_27_nichtrelevant_CheckedChanged(object sender, EventArgs e)
        {
            if (_dialogGeladen == false)
            {
                return;
            }
            // nichtrelevant for 5_27. Once every other question is judged, ticking this makes the
            // count reach 7 and enables the finished box.
            if (chkInput5_27_nichtrelevant.Checked)
            {
                chkInput5_27_unbedeutend.Checked = false;
                chkInput5_27_gering.Checked = false;
                chkInput5_27_hoch.Checked = false;
                chkInput5_27_sehrhoch.Checked = false;
            }
            Auswertung();
        }

        /// <summary>
        /// Double-click editors for the two 5_27 text fields.
        /// </summary>
        private void txtInput5_27_aufbaupruefung_DoubleClick(object sender, EventArgs e)
        {
            TextBearbeiten(txtInput5_27_aufbaupruefung);
        }

        private void txtInput5_27_funktionstest_DoubleClick(object sender, EventArgs e)
        {
            TextBearbeiten(txtInput5_27_funktionstest);
        }

        /// <summary>
        /// Opens the calendar at the date already in "Bearbeitet von" when there is one, and writes
        /// the chosen date back only on OK.
        /// </summary>
        private void linkKalenderBearbeitet_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Hilfsdialog.DlgKalender kalender = new Hilfsdialog.DlgKalender();
            Anwendung.Hilfsklasse.Fehler fehler = new Anwendung.Hilfsklasse.Fehler();
            try
            {
                // Removing the dots and trimming makes a field that holds only the mask's
                // separators and blanks count as empty. In that case the calendar keeps its own
                // starting selection.
                if (txtInputDatumBearbeitetVon.Text.Replace(".", "").Trim() != "")
                {
                    // Convert.ToDateTime parses with the current culture, so a date typed in
                    // another format can raise FormatException.
                    kalender.kalender.SelectionStart = Convert.ToDateTime(txtInputDatumBearbeitetVon.Text);
                }
            }
            catch (FormatException)
            {
                // On a parse failure the calendar is still opened, with its starting selection
                // unchanged.
                fehler.Meldung = "Bitte geben Sie bei 'Bearbeitet von' ein gültiges Datum ein";
                fehler.Ueberschrift = "Ungültige Eingabe";
                fehler.IstInformation = true;
            }
            // Modal: the checklist waits until the calendar closes.
            kalender.ShowDialog();
            if (kalender.DialogResult == DialogResult.OK)
            {
                // The date is written in the current culture's short format, replacing whatever
                // text was in the field.
                txtInputDatumBearbeitetVon.Text = kalender.kalender.SelectionStart.ToShortDateString();
            }
        }

        /// <summary>
        /// Same flow for the "Genehmigt von" date field.
        /// </summary>
        private void linkKalenderGenehmigt_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Hilfsdialog.DlgKalender kalender = new Hilfsdialog.DlgKalender();
            Anwendung.Hilfsklasse.Fehler fehler = new Anwendung.Hilfsklasse.Fehler();
            try
            {
                // A mask showing only separators counts as empty here too.
                if (txtInputDatumGenehmigVon.Text.Replace(".", "").Trim() != "")
                {
                    kalender.kalender.SelectionStart = Convert.ToDateTime(txtInputDatumGenehmigVon.Text);
                }
            }
            catch (FormatException)
            {
                fehler.Meldung = "Bitte geben Sie bei 'Genehmigt von' ein gültiges Datum ein";
                fehler.Ueberschrift = "Ungültige Eingabe";
                fehler.IstInformation = true;
            }
            kalender.ShowDialog();
            if (kalender.DialogResult == DialogResult.OK)
            {
                // The chosen approval date overwrites the field's previous text.
                txtInputDatumGenehmigVon.Text = kalender.kalender.SelectionStart.ToShortDateString();
            }
        }

        /// <summary>
        /// Saving from the button runs the same path as the save offered on closing.
        /// </summary>
        private void btnSpeichern_Click(object sender, EventArgs e)
        {
            Speichern();
        }

        /// <summary>
        /// Close raises FormClosing, which may still ask about saving.
        /// </summary>
        private void btnSchliessen_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Asks about saving unless _dialogSchliessen is already set. e.Cancel is never set, so the
        /// form closes whatever the answer.
        /// </summary>
        private void DlgKontrollrisiken_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (_dialogSchliessen)
            {
                return;
            }
            Anwendung.Hilfsklasse.Fehler frage = new Anwendung.Hilfsklasse.Fehler();
            frage.Frage = "Möchten Sie die Änderungen speichern?";
            frage.Ueberschrift = "Änderungen speichern";
            frage.IstFrage = true;
            frage.ShowFrage();
            // Only the exact string "yes" from the question triggers a save; any other reply
            // closes without saving.
            if (frage.Rueckmeldung == "yes")
            {
                Speichern();
            }
            // Set even when the save was declined, so a repeated closing event does not ask again.
            _dialogSchliessen = true;
        }

        /// <summary>
        /// Offers to save, opens the matching Fehlerrisiko dialog if it is not already open, and
        /// closes this form only when the user chose to save.
        /// </summary>
        private void btnWeiter_Click(object sender, EventArgs e)
        {
            Anwendung.Hilfsklasse.Fehler frage = new Anwendung.Hilfsklasse.Fehler();
            frage.Frage = Anwendung.Statisch.Texte.FrageWeiterUndSpeichern;
            frage.Ueberschrift = "Checkliste speichern und schließen? ";
            frage.IstFrage = true;
            frage.ShowFrage();
            if (frage.Rueckmeldung == "yes")
            {
                // The save result is not checked here; the next steps run even when the save
                // reported an error.
                Speichern();
            }
            // The same MDI-parent precondition as in Speichern applies to this cast.
            MDI mdi = (MDI)MdiParent;
            // A new Fehlerrisiko dialog is opened only when dialogeErmitteln returns false for
            // this name, which avoids a second copy of the same checklist step.
            if (!mdi.dialogeErmitteln("dlgfehlerrisiko5_9_2"))
            {
                Allgemein.DlgFehlerrisiko fehlerrisiko = new Allgemein.DlgFehlerrisiko();
                // These four table names tie the Fehlerrisiko dialog to section 5_9_2. The
                // control-risk name must equal this form's _tabellenName, or the dialog would read
                // a different checklist.
                fehlerrisiko._tabellenName = "Fehlerrisiko5_9_2";
                fehlerrisiko.Name = "DlgFehlerrisiko5_9_2";
                fehlerrisiko._tabellenNameInhaerentesRisiko = "InhaerentesRisiko5_9_2";
                fehlerrisiko._tabellenNameKontrollrisiko = "Kontrollrisiken5_9_2";
                fehlerrisiko._tabellenNameInhaerenteRisiken = "InhaerenteRisiken5_9_2";
                // The second heading line is copied so both dialogs show the same section title.
                fehlerrisiko.lblUschrift2.Text = lblUschrift2.Text;
                fehlerrisiko.MdiParent = mdi;
                // Opened as a maximized MDI child of the same parent.
                fehlerrisiko.WindowState = FormWindowState.Maximized;
                fehlerrisiko.Show();
            }
            // Answering anything other than "yes" leaves this form open next to the Fehlerrisiko
            // dialog.
            if (frage.Rueckmeldung == "yes")
            {
                // Set before Close so FormClosing does not ask a second time.
                _dialogSchliessen = true;
                Close();
            }
        }

        /// <summary>
        /// Opens the report designer on this dialog's template with the current control values, so
        /// the layout can be adjusted against real data.
        /// </summary>
        private void linkDruckAnpassen_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Lorrilix.WeldeNix.Editor.Editor editor = new Lorrilix.WeldeNix.Editor.Editor();
            Lorrilix.WeldeNix.Ugabe.Ugabe ugabe = new Lorrilix.WeldeNix.Ugabe.Ugabe();
            Anwendung.Hilfsklasse.Controls controls = new Anwendung.Hilfsklasse.Controls();
            Einstellungen.Rechner rechner = new Einstellungen.Rechner();

            // AddControlsToPrint reads the form's controls at the time of the click, so unsaved
            // edits appear in the designer.
            controls.AddControlsToPrint(this);
            ugabe.NameVorlage = _druckVorlage;
            ugabe.PfadVorlage = rechner.PfadDruckVorlage;
            ugabe.TblControls = controls.TblControls;
            // Unlike btnDrucken, no client name or year-end date is passed to the designer.
            editor.OpenDesigner(ugabe);
        }

        /// <summary>
        /// Prints the template with the current, possibly unsaved, control values, plus the client
        /// name and year-end date.
        /// </summary>
        private void btnDrucken_Click(object sender, EventArgs e)
        {
            Lorrilix.WeldeNix.Editor.Editor editor = new Lorrilix.WeldeNix.Editor.Editor();
            Lorrilix.WeldeNix.Ugabe.Ugabe ugabe = new Lorrilix.WeldeNix.Ugabe.Ugabe();
            Anwendung.Hilfsklasse.Controls controls = new Anwendung.Hilfsklasse.Controls();
            Einstellungen.Rechner rechner = new Einstellungen.Rechner();

            // The same collection step as the designer link, so what is printed matches what the
            // form currently shows.
            controls.AddControlsToPrint(this);
            ugabe.NameVorlage = _druckVorlage;
            ugabe.PfadVorlage = rechner.PfadDruckVorlage;
            ugabe.TblControls = controls.TblControls;
            // The client name and the year-end date come from the static InArbeit state, not from
            // this form's controls.
            ugabe.MandantName = Anwendung.Statisch.InArbeit.MandantName;
            ugabe.JahresAbschluss = Anwendung.Statisch.InArbeit.Stichtag;
            editor.Print(ugabe);
        }
    }
}
