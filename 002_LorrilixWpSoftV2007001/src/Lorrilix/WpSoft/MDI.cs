using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse;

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

        public MDI()
        {
            InitializeComponent();

            // Jeder Teil hängt seine Einträge ein; ein Teil, der nicht im Build ist, fehlt einfach.
            MenueDatei();
            MenueExtras();
            MenueBasisDaten();
            MenuePlanung();
            MenueSonstige();
            MenuePrueffeld5_1bis5_5();
            MenuePrueffeld5_6bis5_16();
            MenueBeenden();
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
            menuHaupt.Items.Add(menuExtras);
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
                if (string.Equals(kind.Name, dialogName, StringComparison.OrdinalIgnoreCase)) return true;
            }
            return false;
        }
    }
}
