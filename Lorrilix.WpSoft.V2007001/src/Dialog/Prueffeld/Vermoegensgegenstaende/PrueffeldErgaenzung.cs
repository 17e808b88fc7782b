using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Windows.Forms;
using Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse;
using Lorrilix.WpSoft.V2007001.Anwendung.Statisch;
using Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog;
using Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Allgemein;

namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld
{
    /// <summary>
    /// Ergänzt für die Checklisten der Prüffelder 5.1 bis 5.5, deren Handler, Auswertung oder
    /// Designer-Teile in keiner Datei standen. Die Handler der Dialoge rufen diese Methoden; sie
    /// tun, was die vollständigen Checklisten derselben Art (z. B. Einzelfallprüfung 5.5.5) in
    /// jedem Dialog ausschreiben.
    /// </summary>
    internal static class PrueffeldErgaenzung
    {
        private const BindingFlags Felder = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly;

        /// <summary>
        /// Auswertung der Checklisten, deren eigene Auswertung fehlte: eine Frage besteht aus den
        /// Kästchen chkInput&lt;Nummer&gt;_&lt;Antwort&gt; (Ja/Nein, Feststellungen oder
        /// Risikostufen). "Fertig bearbeitet" darf erst frei werden, wenn jede sichtbare Frage
        /// eine Antwort hat.
        /// </summary>
        internal static bool AlleFragenBeantwortet(Control dialog)
        {
            Dictionary<string, bool> fragen = new Dictionary<string, bool>();
            foreach (CheckBox chk in Kaestchen(dialog, true))
            {
                string frage = Frage(chk);
                if (frage == null)
                {
                    continue;
                }
                bool beantwortet;
                fragen.TryGetValue(frage, out beantwortet);
                fragen[frage] = beantwortet || chk.Checked;
            }
            foreach (bool beantwortet in fragen.Values)
            {
                if (!beantwortet)
                {
                    return false;
                }
            }
            return fragen.Count > 0;
        }

        /// <summary>
        /// Die Antworten einer Frage schließen sich aus: ist das angeklickte Kästchen gesetzt,
        /// werden die übrigen Kästchen derselben Frage geleert.
        /// </summary>
        internal static void Ausschliessen(object sender)
        {
            CheckBox gewaehlt = (CheckBox)sender;
            string frage = Frage(gewaehlt);
            if (!gewaehlt.Checked || frage == null || gewaehlt.FindForm() == null)
            {
                return;
            }
            foreach (CheckBox andere in Kaestchen(gewaehlt.FindForm(), false))
            {
                if (andere != gewaehlt && Frage(andere) == frage)
                {
                    andere.Checked = false;
                }
            }
        }

        /// <summary>
        /// Handler eines Antwortkästchens: erst nach dem Laden schließt die gewählte Antwort die
        /// übrigen derselben Frage aus, danach wird ausgewertet.
        /// </summary>
        internal static void Beantworten(CheckBox antwort, bool dialogGeladen, Action auswertung)
        {
            if (dialogGeladen == false)
            {
                return;
            }
            Ausschliessen(antwort);
            auswertung();
        }

        /// <summary>
        /// "fertig bearbeitet" wird erst freigegeben, wenn jede der Fragen (je eine Reihe von
        /// Antwortkästchen) eine Antwort hat; sonst wird es gesperrt und der Haken entfernt.
        /// </summary>
        internal static void FertigFreigeben(CheckBox fertigBearbeitet, CheckBox[][] fragen)
        {
            foreach (CheckBox[] frage in fragen)
            {
                if (!Array.Exists(frage, antwort => antwort.Checked))
                {
                    fertigBearbeitet.Checked = false;
                    fertigBearbeitet.Enabled = false;
                    return;
                }
            }
            fertigBearbeitet.Enabled = true;
        }

        /// <summary>Texteditor; der Text wird nur mit OK übernommen.</summary>
        internal static void TextBearbeiten(object sender)
        {
            Control feld = (Control)sender;
            DlgTexteditor dlgTxt = new DlgTexteditor();
            dlgTxt.txtText1.Text = feld.Text;
            dlgTxt.ShowDialog();
            if (dlgTxt.DialogResult == DialogResult.OK)
            {
                feld.Text = dlgTxt.txtText1.Text;
            }
        }

        /// <summary>Ein Klick setzt oder löscht die Markierung "X" einer Aussage.</summary>
        internal static void MarkierungUmschalten(object sender)
        {
            Control feld = (Control)sender;
            feld.Text = feld.Text == "" ? "X" : "";
        }

        /// <summary>Kalender; das gewählte Datum wird nur mit OK übernommen.</summary>
        internal static void DatumWaehlen(Control feld)
        {
            DlgKalender dlg = new DlgKalender();
            if (feld.Text.Replace(".", "").Trim() != "")
            {
                try
                {
                    dlg.kalender.SelectionStart = Convert.ToDateTime(feld.Text);
                }
                catch (FormatException)
                {
                }
            }
            dlg.ShowDialog();
            if (dlg.DialogResult == DialogResult.OK)
            {
                feld.Text = dlg.kalender.SelectionStart.ToShortDateString();
            }
        }

        /// <summary>Öffnet die Druckvorlage des Dialogs im Druck-Designer.</summary>
        internal static void DruckAnpassen(Form dlg, string druckVorlage)
        {
            Lorrilix.WeldeNix.Editor.Editor editor = new Lorrilix.WeldeNix.Editor.Editor();
            editor.OpenDesigner(Druckdaten(dlg, druckVorlage));
        }

        /// <summary>Druckt den Dialog mit seiner Vorlage, mit Mandant und Stichtag.</summary>
        internal static void Drucken(Form dlg, string druckVorlage)
        {
            Lorrilix.WeldeNix.Ugabe.Ugabe ugabe = Druckdaten(dlg, druckVorlage);
            ugabe.MandantName = InArbeit.MandantName;
            ugabe.JahresAbschluss = InArbeit.Stichtag;
            new Lorrilix.WeldeNix.Editor.Editor().Print(ugabe);
        }

        private static Lorrilix.WeldeNix.Ugabe.Ugabe Druckdaten(Form dlg, string druckVorlage)
        {
            Lorrilix.WeldeNix.Ugabe.Ugabe ugabe = new Lorrilix.WeldeNix.Ugabe.Ugabe();
            Einstellungen.Rechner rechner = new Einstellungen.Rechner();
            Controls auslesen = new Controls();
            auslesen.AddControlsToPrint(dlg);
            ugabe.NameVorlage = druckVorlage;
            ugabe.PfadVorlage = rechner.PfadDruckVorlage;
            ugabe.TblControls = auslesen.TblControls;
            return ugabe;
        }

        /// <summary>
        /// Speichert die Eingaben einer Einzelfallprüfung in ihre Tabelle (neue Version) und hakt
        /// das Menü ab. Liefert, ob ohne Fehler gespeichert wurde; dann darf der Dialog schließen.
        /// </summary>
        internal static bool Speichern(Form dlg, string tabellenName, ref long version)
        {
            Anwendung.Einzelfallpruefung5 einzelfallpruefung = new Anwendung.Einzelfallpruefung5();
            Datenbank.Controls dbControls = new Datenbank.Controls();

            einzelfallpruefung.Controls.TabellenName = tabellenName;
            einzelfallpruefung.Basis.MandantId = InArbeit.MandantId;
            einzelfallpruefung.Basis.JahresabschlussId = InArbeit.JahresabschlussId;
            einzelfallpruefung.Basis.Version = version;
            einzelfallpruefung.Controls.AddControlsToTblControls(dlg);

            bool frei = einzelfallpruefung.Basis.Fehler.Frei;
            if (frei)
            {
                einzelfallpruefung.Controls = dbControls.Set.SetDataTableControls(einzelfallpruefung.Controls, einzelfallpruefung.Basis);
                einzelfallpruefung.Basis = einzelfallpruefung.Controls.Basis;
                version = einzelfallpruefung.Basis.Version;
                frei = einzelfallpruefung.Basis.Fehler.Frei;
            }

            MDI mdi = (MDI)dlg.MdiParent;
            mdi.FertigBearbeitetImMenueAnzeigen();
            einzelfallpruefung.Basis.Fehler.Show();
            return frei;
        }

        /// <summary>Zeigt die gespeicherten Eingaben einer Einzelfallprüfung im Dialog an.</summary>
        internal static void Anzeigen(Form dlg, string tabellenName, ref long version)
        {
            Anwendung.Einzelfallpruefung5 einzelfallpruefung = new Anwendung.Einzelfallpruefung5();
            Datenbank.Controls dbControls = new Datenbank.Controls();

            einzelfallpruefung.Basis.MandantId = InArbeit.MandantId;
            einzelfallpruefung.Basis.JahresabschlussId = InArbeit.JahresabschlussId;
            einzelfallpruefung.Controls.TabellenName = tabellenName;
            einzelfallpruefung.Basis.Version = version;

            einzelfallpruefung.Controls = dbControls.Get.GetDataTableControls(einzelfallpruefung.Controls, einzelfallpruefung.Basis);
            einzelfallpruefung.Basis = einzelfallpruefung.Controls.Basis;
            version = einzelfallpruefung.Basis.Version;
            einzelfallpruefung.Controls.SetControlsValues(dlg);

            einzelfallpruefung.Basis.Fehler.Show();
        }

        /// <summary>Fragt, ob die Änderungen gespeichert werden sollen.</summary>
        internal static bool SpeichernGewuenscht()
        {
            Fehler machWas = new Fehler();
            machWas.Frage = "Möchten Sie die Änderungen speichern?";
            machWas.Ueberschrift = "Änderungen speichern";
            machWas.IstFrage = true;
            machWas.ShowFrage();
            return machWas.Rueckmeldung == "yes";
        }

        /// <summary>
        /// "Weiter" einer Einzelfallprüfung: speichert auf Wunsch und öffnet das AP-Deckblatt des
        /// Prüffeldes (die Nummer steht im Tabellennamen, z. B. einzelfallpruefung5_1_2). Liefert,
        /// ob gespeichert wurde; dann schließt der Aufrufer die Checkliste.
        /// </summary>
        internal static bool DeckblattOeffnen(Form dlg, string tabellenName, string ueberschrift, Action speichern)
        {
            Fehler machWas = new Fehler();
            machWas.Frage = Texte.FrageWeiterUndSpeichern;
            machWas.Ueberschrift = "Checkliste speichern und schließen? ";
            machWas.IstFrage = true;
            machWas.ShowFrage();
            bool gespeichert = machWas.Rueckmeldung == "yes";
            if (gespeichert)
            {
                speichern();
            }
            string nummer = tabellenName.Substring(tabellenName.IndexOf('5'));
            MDI mdi = (MDI)dlg.MdiParent;
            if (!mdi.dialogeErmitteln("dlgpositionsdeckblatt" + nummer))
            {
                DlgPositionsdeckblatt deckblatt = new DlgPositionsdeckblatt();
                deckblatt.MdiParent = mdi;
                deckblatt.WindowState = FormWindowState.Maximized;
                deckblatt._tabellenName = "Positionsdeckblatt" + nummer;
                deckblatt.Name = "DlgPositionsdeckblatt" + nummer;
                deckblatt.lblUschrift2.Text = ueberschrift;
                deckblatt.Show();
            }
            return gespeichert;
        }

        /// <summary>
        /// Ersatz für ein fehlendes InitializeComponent: SteuerelementeAnlegen legt die
        /// deklarierten Steuerelemente an, ordnet sie an und verbindet die Handler; dazu kommen
        /// Load und FormClosing, deren Handler nach der Checklistenart heißen
        /// (DlgKontrollrisiken_Load) und nicht nach der Klasse.
        /// </summary>
        internal static void Anlegen(Form dlg)
        {
            SteuerelementeAnlegen.Anlegen(dlg);
            FormularereignisseVerbinden(dlg, DesignerHandler(dlg.GetType()));
        }

        /// <summary>
        /// Ersatz für einen fehlenden Designer-Teil: legt die Steuerelemente an, die kein Teil
        /// anlegt, gibt namenlosen ihren Feldnamen, ordnet die ein, die kein Teil einordnet (Panels in die Tabelle, übrige in das
        /// zuletzt eingeordnete Panel), verbindet deren Handler nach ihrem Namen (die kein
        /// Designer-Teil verbindet) und setzt, wenn
        /// die Tabelle noch nicht auf dem Formular liegt, das Formular auf (Name, Load,
        /// FormClosing).
        /// </summary>
        internal static void TeilErgaenzen(Form dlg, TableLayoutPanel tabelle)
        {
            SteuerelementeAnlegen.FelderAnlegen(dlg);
            Control panel = null;
            List<Control> neu = new List<Control>();
            foreach (FieldInfo feld in dlg.GetType().GetFields(Felder))
            {
                Control ctrl = feld.GetValue(dlg) as Control;
                if (ctrl == null || ctrl is Form)
                {
                    continue;
                }
                // Speichern und Anzeigen finden die Eingaben über ihren Namen; den setzte der
                // fehlende Teil.
                if (ctrl.Name == "")
                {
                    ctrl.Name = feld.Name;
                }
                if (ctrl == tabelle || ctrl.Parent != null)
                {
                    continue;
                }
                if ((ctrl is Panel || ctrl is GroupBox) && !(ctrl is TableLayoutPanel))
                {
                    tabelle.Controls.Add(ctrl);
                    panel = ctrl;
                }
                else
                {
                    (panel ?? tabelle).Controls.Add(ctrl);
                }
                neu.Add(ctrl);
            }
            HashSet<int> designerHandler = DesignerHandler(dlg.GetType());
            foreach (Control ctrl in neu)
            {
                HandlerVerbinden(dlg, ctrl.Name, ctrl, designerHandler);
            }
            if (tabelle.Parent == null)
            {
                // Der fehlende Teil setzte das Formular auf: Tabelle, Name (danach suchen
                // DialogOeffnen und dialogeErmitteln), Load und FormClosing.
                dlg.Controls.Add(tabelle);
                dlg.AutoScroll = true;
                if (dlg.Name == "")
                {
                    dlg.Name = dlg.GetType().Name;
                }
                FormularereignisseVerbinden(dlg, designerHandler);
            }
        }

        /// <summary>
        /// Schluss eines fehlenden letzten Designer-Teils: gibt das Layout frei, das die übrigen
        /// Teile mit SuspendLayout angehalten haben (jedes Steuerelement, zuletzt das Formular).
        /// </summary>
        internal static void LayoutFreigeben(Control eltern)
        {
            foreach (Control ctrl in eltern.Controls)
            {
                LayoutFreigeben(ctrl);
            }
            eltern.ResumeLayout(false);
            eltern.PerformLayout();
        }

        /// <summary>
        /// Schluss eines fehlenden Designer-Teils für ein Panel, das kein Teil füllt: es bekommt die
        /// Größe eines vollständigen Panels derselben Spalte (Vorlage), jedes Teil Lage, Größe und
        /// Schrift des Steuerelements an derselben Stelle der Vorlage, ein Beschriftungsfeld ohne
        /// Text deren Text (Spaltenköpfe, Antwort- und Risikostufen).
        /// </summary>
        internal static void Nachbilden(Control vorlage, Control ziel, params Control[] teile)
        {
            ziel.Size = vorlage.Size;
            for (int i = 0; i < teile.Length; i++)
            {
                ziel.Controls.Add(teile[i]);
                if (i >= vorlage.Controls.Count || vorlage.Controls[i].GetType() != teile[i].GetType())
                {
                    continue;
                }
                Control muster = vorlage.Controls[i];
                if (teile[i] is Label)
                {
                    teile[i].Text = teile[i].Text == "" ? muster.Text : teile[i].Text;
                    ((Label)teile[i]).TextAlign = ((Label)muster).TextAlign;
                }
                if (teile[i] is TextBox)
                {
                    ((TextBox)teile[i]).Multiline = ((TextBox)muster).Multiline;
                }
                teile[i].Font = muster.Font;
                teile[i].AutoSize = muster.AutoSize;
                teile[i].Bounds = muster.Bounds;
            }
        }

        private static void FormularereignisseVerbinden(Form dlg, HashSet<int> designerHandler)
        {
            foreach (MethodInfo methode in dlg.GetType().GetMethods(Felder))
            {
                int trenner = methode.Name.LastIndexOf('_');
                if (trenner > 0 && methode.Name.StartsWith("Dlg") && methode.Name.Substring(0, trenner) != dlg.GetType().Name && !designerHandler.Contains(methode.MetadataToken))
                {
                    Verbinden(dlg, dlg, methode, methode.Name.Substring(trenner + 1));
                }
            }
        }

        private static void HandlerVerbinden(Form dlg, string quelle, Control ziel, HashSet<int> designerHandler)
        {
            foreach (MethodInfo methode in dlg.GetType().GetMethods(Felder))
            {
                if (methode.Name.StartsWith(quelle + "_") && methode.Name.IndexOf('_', quelle.Length + 1) < 0 && !designerHandler.Contains(methode.MetadataToken))
                {
                    Verbinden(dlg, ziel, methode, methode.Name.Substring(quelle.Length + 1));
                }
            }
        }

        /// <summary>
        /// Die Handler, die die Designer-Teile des Dialogs (InitializeComponent...) selbst
        /// verbinden, vor oder nach der Ergänzung: die Token der Methoden, deren Adresse ihr Code
        /// lädt (ldftn, wie in "x.Click += new EventHandler(this.x_Click)"). Die Ergänzung
        /// verbindet sie nicht noch einmal.
        /// </summary>
        private static HashSet<int> DesignerHandler(Type dialog)
        {
            HashSet<int> token = new HashSet<int>();
            foreach (MethodInfo teil in dialog.GetMethods(Felder))
            {
                if (!teil.Name.StartsWith("InitializeComponent"))
                {
                    continue;
                }
                byte[] il = teil.GetMethodBody().GetILAsByteArray();
                for (int i = 0; i + 6 <= il.Length; i++)
                {
                    if (il[i] == 0xFE && il[i + 1] == 0x06)
                    {
                        token.Add(BitConverter.ToInt32(il, i + 2));
                    }
                }
            }
            return token;
        }

        private static void Verbinden(Form dlg, object ziel, MethodInfo methode, string ereignis)
        {
            ParameterInfo[] p = methode.GetParameters();
            EventInfo ev = ziel.GetType().GetEvent(ereignis);
            if (ev == null || p.Length != 2 || p[0].ParameterType != typeof(object) || !typeof(EventArgs).IsAssignableFrom(p[1].ParameterType))
            {
                return;
            }
            ev.AddEventHandler(ziel, Delegate.CreateDelegate(ev.EventHandlerType, dlg, methode));
        }

        /// <summary>Die Frage eines Kästchens: sein Name bis zum letzten "_".</summary>
        private static string Frage(CheckBox chk)
        {
            int pos = chk.Name.LastIndexOf('_');
            if (!chk.Name.StartsWith("chkInput") || chk.Name == "chkInputFertigBearbeitet" || pos <= 0)
            {
                return null;
            }
            return chk.Name.Substring(0, pos);
        }

        private static IEnumerable<CheckBox> Kaestchen(Control eltern, bool nurSichtbare)
        {
            foreach (Control c in eltern.Controls)
            {
                // Ausgeblendete Fragen (nicht relevant) zählen nicht mit.
                if (nurSichtbare && !c.Visible)
                {
                    continue;
                }
                CheckBox chk = c as CheckBox;
                if (chk != null)
                {
                    yield return chk;
                }
                foreach (CheckBox k in Kaestchen(c, nurSichtbare))
                {
                    yield return k;
                }
            }
        }
    }
}
