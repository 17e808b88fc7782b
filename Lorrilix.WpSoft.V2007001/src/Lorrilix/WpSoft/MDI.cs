using System;
using System.Data;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse;
using Lorrilix.WpSoft.V2007001.Anwendung.Statisch;
using Lorrilix.WpSoft.V2007001.Einstellungen;

namespace Lorrilix.WpSoft
{
    /// <summary>
    /// Hauptfenster: MDI-Container mit den Menüs der Kapitel, der Statusleiste und den Checklisten
    /// als MDI-Kinder. Jeder Teil des Programms hängt seine Menüeinträge in einer eigenen Datei
    /// MDI.Teil.cs ein (partielle Methoden unten).
    /// </summary>
    public partial class MDI : Form
    {
        /// <summary>
        /// Gesetzt von Dialogen, die das Programm selbst beenden (Einstellungen, Aus-/Einchecken):
        /// das Schließen fragt dann nicht mehr nach.
        /// </summary>
        public bool _programmOhneNachfragenBeenden;

        internal MenuStrip menuHaupt;
        internal ToolStripMenuItem menuDatei;
        internal ToolStripMenuItem menuExtras;
        internal StatusStrip statusHaupt;
        public ToolStripStatusLabel toolStatusMandant;
        public ToolStripStatusLabel toolStatusStichtag;

        /// <summary>
        /// Datenbanknamen je Rechner: aktuelle Version (3) und Vorgängerversion (2). Die
        /// Client-Datenbank heißt wie in DlgDatenbankAnhaengen und DatenbankSicherung.
        /// </summary>
        private const string ServerDatenbank = "WpSoft3-Server";
        private const string ServerDatenbankVersion2 = "WpSoft2-Server";
        private const string ClientDatenbank = "WpSoft3-Client";
        private const string ClientDatenbankVersion2 = "WpSoft2-Client";
        /// <summary>Anmeldung wie in DlgDatenbankAnhaengen (CREATE LOGIN) angelegt.</summary>
        private const string DatenbankBenutzer = "lorrilix";
        private const string DatenbankPasswort = "LOGIN_PASSWORT_PLATZHALTER";

        public MDI()
        {
            InitializeComponent();

            // Einstellungen.txt liegt neben der exe; Druckvorlagen im Ordner daneben (ohne
            // abschließendes Trennzeichen, Ugabe setzt "\" davor).
            Fehler fehler = EinstellungenLesen(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Einstellungen.txt"));
            new Rechner().PfadDruckVorlage = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Druckvorlagen");
            // Programmversion: Assembly-Version (aus dem Namen, V2007001) und Erstelldatum der exe.
            Version version = typeof(MDI).Assembly.GetName().Version;
            InArbeit.HauptVersion = version.Major.ToString();
            InArbeit.VersionsNummer = version.Minor;
            InArbeit.VersionsDatum = File.GetLastWriteTime(typeof(MDI).Assembly.Location).ToShortDateString();

            // Jeder Teil hängt seine Einträge ein; ein Teil, der nicht im Build ist, fehlt einfach.
            MenueDatei();
            MenueExtras();
            MenueBasisDaten();
            MenuePlanung();
            MenueSonstige();
            MenuePrueffeld5_1bis5_5();
            MenuePrueffeld5_6bis5_16();
            MenueBeenden();

            // Kapitel ohne Einträge (Teil nicht im Build) bleiben unsichtbar; was ein Teil selbst
            // ausblendet (etwa nach Rechten), bleibt ausgeblendet.
            foreach (ToolStripItem item in menuHaupt.Items)
            {
                if (item is ToolStripMenuItem mi && mi != menuDatei && mi != menuExtras && mi.DropDownItems.Count == 0)
                {
                    mi.Visible = false;
                }
            }
            MenuesAnpassenAufEingabe();
            FormClosing += MDI_FormClosing;
            Load += (s, e) => fehler.Show();
        }

        partial void MenueDatei();
        partial void MenueExtras();
        partial void MenueBasisDaten();
        partial void MenuePlanung();
        partial void MenueSonstige();
        partial void MenuePrueffeld5_1bis5_5();
        partial void MenuePrueffeld5_6bis5_16();

        // Menüanpassungen, die Dialoge auslösen; der Teil, der die Einträge bringt, füllt sie.
        partial void Menue6Anpassen();
        partial void MenuePlanungAnpassen();
        partial void MenuePlanungPruefungGoing();
        partial void MenuePlanungAufdeckungUnregelmaessigkeiten();

        /// <summary>Zeigt in Kapitel 6 die Anhang-Checkliste zu Rechtsform und Größenklasse.</summary>
        public void Menu6AnhandMenu1Anpassen() { Menue6Anpassen(); }

        /// <summary>Passt die Planungsmenüs an die Auftragsplanung an.</summary>
        public void AuftragsPlanungMenuesAnpassen() { MenuePlanungAnpassen(); }

        public void menu3PlanungPruefungGoing() { MenuePlanungPruefungGoing(); }

        public void menu3PlanungAufdeckungUnregelmaessigkeiten() { MenuePlanungAufdeckungUnregelmaessigkeiten(); }

        private void InitializeComponent()
        {
            menuHaupt = new MenuStrip();
            menuDatei = new ToolStripMenuItem("&Datei");
            menuExtras = new ToolStripMenuItem("&Extras");
            statusHaupt = new StatusStrip();
            toolStatusMandant = new ToolStripStatusLabel("Mandant: ");
            toolStatusStichtag = new ToolStripStatusLabel("Stichtag: ");

            menuHaupt.Items.Add(menuDatei);
            // Die Kapitel in der Reihenfolge, in der Navigation sie benennt; die Teile hängen
            // ihre Einträge darunter ein.
            foreach (string kapitel in new[] { "I. Basis-Daten", "II. Auftrag", "III. Planung: allg. Teil",
                "IV. Planung: Gesamt-U", "V. Planung / Prüfung: Prüffeld", "VI. Prüfung: Sonstige",
                "VII. Erweiterung JAP", "VIII. Qualitätssicherung" })
            {
                menuHaupt.Items.Add(new ToolStripMenuItem(kapitel));
            }
            menuHaupt.Items.Add(menuExtras);
            // Passen nicht alle Menüs in eine Zeile, bricht die Leiste um, statt sie abzuschneiden.
            menuHaupt.LayoutStyle = ToolStripLayoutStyle.Flow;
            statusHaupt.Items.Add(toolStatusMandant);
            statusHaupt.Items.Add(toolStatusStichtag);

            IsMdiContainer = true;
            MainMenuStrip = menuHaupt;
            Controls.Add(statusHaupt);
            Controls.Add(menuHaupt);
            Name = "MDI";
            Text = "wp-soft";
            ClientSize = new Size(1024, 720);
            WindowState = FormWindowState.Maximized;

            // Mono passt beim Skalieren eines MDI-Kinds auf seine Schrift (AutoScaleMode.Font, die
            // Dialoge sind für 6 x 13 entworfen) die festen Spalten und Zeilen der TableLayoutPanels
            // nicht mit an, ihre Inhalte aber schon: Knöpfe am rechten Rand stünden außerhalb ihrer
            // Zelle. .NET skaliert sie selbst.
            if (Type.GetType("Mono.Runtime") != null)
            {
                foreach (Control c in Controls)
                {
                    if (c is MdiClient client) client.ControlAdded += (s, e) =>
                    {
                        if (e.Control is Form kind && kind.AutoScaleMode == AutoScaleMode.Font)
                            TabellenSkalieren(kind, kind.CurrentAutoScaleDimensions.Width / 6F, kind.CurrentAutoScaleDimensions.Height / 13F);
                    };
                }
            }
        }

        private static void TabellenSkalieren(Control eltern, float x, float y)
        {
            foreach (Control kind in eltern.Controls)
            {
                if (kind is TableLayoutPanel tabelle)
                {
                    foreach (ColumnStyle spalte in tabelle.ColumnStyles) if (spalte.SizeType == SizeType.Absolute) spalte.Width *= x;
                    foreach (RowStyle zeile in tabelle.RowStyles) if (zeile.SizeType == SizeType.Absolute) zeile.Height *= y;
                }
                TabellenSkalieren(kind, x, y);
            }
        }

        private void MenueBeenden()
        {
            menuDatei.DropDownItems.Add(new ToolStripSeparator());
            menuDatei.DropDownItems.Add(new ToolStripMenuItem("&Beenden", null, (s, e) => Close()));
        }

        /// <summary>
        /// Liefert den Menüeintrag des Pfades (Ebenen getrennt durch " || "), legt fehlende an.
        /// </summary>
        internal ToolStripMenuItem MenuePfad(string pfad)
        {
            ToolStripItemCollection items = menuHaupt.Items;
            ToolStripMenuItem eintrag = null;
            foreach (string ebene in pfad.Split(new[] { " || " }, StringSplitOptions.RemoveEmptyEntries))
            {
                eintrag = null;
                foreach (ToolStripItem item in items)
                {
                    if (item is ToolStripMenuItem mi && mi.Text == ebene) { eintrag = mi; break; }
                }
                if (eintrag == null)
                {
                    eintrag = new ToolStripMenuItem(ebene);
                    if (items == menuHaupt.Items) items.Insert(items.Count, eintrag);
                    else items.Add(eintrag);
                }
                items = eintrag.DropDownItems;
            }
            return eintrag;
        }

        /// <summary>
        /// Hängt eine Checkliste unter dem Pfad ein, den Navigation für ihre Tabelle nennt (oder
        /// unter pfad, wenn angegeben). Der Tag trägt den Tabellennamen, nach dem
        /// FertigBearbeitetImMenueAnzeigen den Eintrag abhakt.
        /// </summary>
        internal ToolStripMenuItem ChecklisteEintragen(string tabellenName, Func<Form> erzeugen, string pfad = null)
        {
            if (pfad == null) pfad = new Navigation().GetNavigation(tabellenName, 1);
            ToolStripMenuItem eintrag = MenuePfad(pfad);
            eintrag.Tag = tabellenName;
            eintrag.Click += (s, e) => DialogOeffnen(erzeugen());
            return eintrag;
        }

        /// <summary>
        /// Zeigt den Dialog als MDI-Kind; ist einer gleichen Namens schon offen, wird dieser
        /// aktiviert.
        /// </summary>
        internal Form DialogOeffnen(Form dlg)
        {
            foreach (Form kind in MdiChildren)
            {
                if (string.Equals(kind.Name, dlg.Name, StringComparison.OrdinalIgnoreCase))
                {
                    dlg.Dispose();
                    kind.Activate();
                    return kind;
                }
            }
            dlg.MdiParent = this;
            dlg.WindowState = FormWindowState.Maximized;
            dlg.Show();
            return dlg;
        }

        /// <summary>
        /// True, wenn ein MDI-Kind dieses Namens offen ist (Aufrufer geben Kleinbuchstaben).
        /// </summary>
        public bool dialogeErmitteln(string dialogName)
        {
            foreach (Form kind in MdiChildren)
            {
                if (kind.Name == Hintergrund) continue;
                if (string.Equals(kind.Name, dialogName, StringComparison.OrdinalIgnoreCase)) return true;
            }
            return false;
        }

        /// <summary>
        /// Liest Einstellungen.txt im Aufbau, den DlgEinstellungen schreibt: Druck anpassen ("1"
        /// oder "0"), Client-Rechner, Client-Port, Server-Rechner, Server-Port, danach "1" wenn die
        /// Server-Datenbank und "2" wenn die Client-Datenbank in Verwendung ist. Setzt daraus die
        /// Verbindungen in Rechner; SqlConnectionString ist die der verwendeten Datenbank (Client
        /// bei "2", sonst Server). Ein Fehler beim Lesen steht im zurückgegebenen Fehler.
        /// </summary>
        public static Fehler EinstellungenLesen(string pfad)
        {
            Fehler fehler = new Fehler();
            string zeile = "";
            try
            {
                using (StreamReader datei = new StreamReader(pfad))
                {
                    InArbeit.DruckAnpassen = datei.ReadLine().Trim() == "1";
                    Rechner.ClientRechnername = datei.ReadLine().Trim();
                    Rechner.ClientPort = datei.ReadLine().Trim();
                    Rechner.ServerRechnername = datei.ReadLine().Trim();
                    Rechner.ServerPort = datei.ReadLine().Trim();
                    Rechner.ServerDatenbankInVerwendung = false;
                    Rechner.ClientDatenbankInVerwendung = false;
                    while ((zeile = datei.ReadLine()) != null)
                    {
                        if (zeile.Trim() == "1") Rechner.ServerDatenbankInVerwendung = true;
                        if (zeile.Trim() == "2") Rechner.ClientDatenbankInVerwendung = true;
                    }
                }
            }
            catch (Exception ex)
            {
                fehler.Meldung = "Beim Öffnen der Einstellungen ist ein Fehler aufgetreten.";
                fehler.Beschreibung = ex.Message;
                fehler.IstFehler = true;
                fehler.Ueberschrift = "Fehler beim Öffnen der Einstellungen";
                return fehler;
            }

            Rechner.ServerDatenbankname = ServerDatenbank;
            Rechner.ServerDatenbanknameVersion2 = ServerDatenbankVersion2;
            Rechner.ServerDatenbankBenutzer = DatenbankBenutzer;
            Rechner.ServerDatenbankPasswort = DatenbankPasswort;
            Rechner.ClientDatenbankname = ClientDatenbank;
            Rechner.ClientDatenbanknameVersion2 = ClientDatenbankVersion2;
            Rechner.ClientDatenbankBenutzer = DatenbankBenutzer;
            Rechner.ClientDatenbankPasswort = DatenbankPasswort;

            Rechner.SqlConnStringServer = Verbindung(Rechner.ServerRechnername, Rechner.ServerPort, Rechner.ServerDatenbankname, Rechner.ServerDatenbankBenutzer, Rechner.ServerDatenbankPasswort);
            Rechner.SqlConnStringServerVersion2 = Verbindung(Rechner.ServerRechnername, Rechner.ServerPort, Rechner.ServerDatenbanknameVersion2, Rechner.ServerDatenbankBenutzer, Rechner.ServerDatenbankPasswort);
            Rechner.SqlConnStringClient = Verbindung(Rechner.ClientRechnername, Rechner.ClientPort, Rechner.ClientDatenbankname, Rechner.ClientDatenbankBenutzer, Rechner.ClientDatenbankPasswort);
            Rechner.SqlConnStringClientVersion2 = Verbindung(Rechner.ClientRechnername, Rechner.ClientPort, Rechner.ClientDatenbanknameVersion2, Rechner.ClientDatenbankBenutzer, Rechner.ClientDatenbankPasswort);

            if (Rechner.ClientDatenbankInVerwendung && !Rechner.ServerDatenbankInVerwendung)
            {
                Rechner.SqlConnectionString = Rechner.SqlConnStringClient;
            }
            else
            {
                Rechner.ServerDatenbankInVerwendung = true;
                Rechner.SqlConnectionString = Rechner.SqlConnStringServer;
            }
            return fehler;
        }

        private static string Verbindung(string rechner, string port, string datenbank, string benutzer, string passwort)
        {
            return "Data Source=" + rechner + (port != "" ? "," + port : "") + ";Initial Catalog=" + datenbank
                + ";User ID=" + benutzer + ";Password=" + passwort + ";";
        }

        /// <summary>
        /// Hakt die Einträge der Checklisten ab, die fertig bearbeitet sind (ein Eintrag je
        /// Menüpunkt, dessen Tag ein Tabellenname ist). Ohne geöffneten Mandanten ist keiner
        /// abgehakt.
        /// </summary>
        public void FertigBearbeitetImMenueAnzeigen()
        {
            System.Collections.Generic.List<ToolStripMenuItem> eintraege = ChecklistenEintraege(menuHaupt.Items, new System.Collections.Generic.List<ToolStripMenuItem>());
            DataTable tbl = new DataTable();
            tbl.Columns.Add("TabellenName", typeof(string));
            tbl.Columns.Add("ControlValue", typeof(object));

            if (InArbeit.MandantId == "" || InArbeit.JahresabschlussId == "")
            {
                foreach (ToolStripMenuItem eintrag in eintraege) eintrag.Checked = false;
                return;
            }
            foreach (ToolStripMenuItem eintrag in eintraege)
            {
                tbl.Rows.Add((string)eintrag.Tag, false);
            }
            tbl = new Lorrilix.WpSoft.V2007001.Datenbank.Menue.Menue().Get.GetDataTableMenuesFertigBearbeitet(tbl);
            for (int i = 0; i < eintraege.Count; i++)
            {
                eintraege[i].Checked = Convert.ToBoolean(tbl.Rows[i]["ControlValue"]);
            }
        }

        /// <summary>
        /// Die Menüeinträge, deren Tag ein Tabellenname ist, in Menüreihenfolge.
        /// </summary>
        private System.Collections.Generic.List<ToolStripMenuItem> ChecklistenEintraege(ToolStripItemCollection items, System.Collections.Generic.List<ToolStripMenuItem> liste)
        {
            foreach (ToolStripItem item in items)
            {
                if (item is ToolStripMenuItem mi)
                {
                    if (mi.Tag is string tabelle && tabelle != "") liste.Add(mi);
                    ChecklistenEintraege(mi.DropDownItems, liste);
                }
            }
            return liste;
        }

        /// <summary>
        /// True, solange noch Checklisten (MDI-Kinder außer dem Hintergrund) geöffnet sind; die Aufrufer (Neustart aus
        /// DlgEinstellungen, DlgMandantAuschecken, DlgMandantEinchecken) brechen dann ab.
        /// </summary>
        public bool CheckAlleChecklistenGeschlossen()
        {
            return Array.Exists(MdiChildren, kind => kind.Name != Hintergrund);
        }

        /// <summary>Name des Hintergrunds (DlgHintergrund): ein MDI-Kind, aber keine Checkliste.</summary>
        private const string Hintergrund = "DlgHintergrund";

        /// <summary>
        /// Die Checklisten lassen sich nur öffnen, wenn ein Mandant geöffnet ist.
        /// </summary>
        public void MenuesAnpassenAufEingabe()
        {
            bool mandantOffen = InArbeit.MandantId != "";
            foreach (ToolStripMenuItem eintrag in ChecklistenEintraege(menuHaupt.Items, new System.Collections.Generic.List<ToolStripMenuItem>()))
            {
                eintrag.Enabled = mandantOffen;
            }
        }

        /// <summary>
        /// Nach dem Öffnen oder Anlegen eines Mandanten: Statusleiste und Menüs auf den Mandanten
        /// in Arbeit stellen.
        /// </summary>
        public void MandantAnzeigen()
        {
            DateTime stichtag;
            toolStatusMandant.Text = "Mandant: " + InArbeit.MandantName;
            toolStatusStichtag.Text = "Stichtag: " + (DateTime.TryParse(InArbeit.Stichtag, out stichtag) ? stichtag.ToShortDateString() : InArbeit.Stichtag);
            MenuesAnpassenAufEingabe();
            Menu6AnhandMenu1Anpassen();
            AuftragsPlanungMenuesAnpassen();
            FertigBearbeitetImMenueAnzeigen();
        }

        /// <summary>
        /// Fragt vor dem Beenden nach, außer ein Dialog hat _programmOhneNachfragenBeenden gesetzt.
        /// </summary>
        private void MDI_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (_programmOhneNachfragenBeenden) return;
            Fehler frage = new Fehler();
            frage.Frage = "Möchten Sie wp-soft beenden?";
            frage.Ueberschrift = "wp-soft beenden";
            frage.ShowFrage();
            if (frage.Rueckmeldung != "yes") e.Cancel = true;
        }
    }
}
