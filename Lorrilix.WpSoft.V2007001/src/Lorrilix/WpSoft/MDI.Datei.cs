using System.Windows.Forms;
using Lorrilix.WpSoft.V2007001.Dialog;
using Lorrilix.WpSoft.V2007001.Dialog.Datei;
using Lorrilix.WpSoft.V2007001.Dialog.Extras;
using Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog;
using Lorrilix.WpSoft.V2007001.Datenimport.Dialog;
using Lorrilix.WpSoft.V2007001.Anwendung.Statisch;
using Lorrilix.WpSoft.V2007001.Einstellungen;

namespace Lorrilix.WpSoft
{
    /// <summary>
    /// Menüs Datei und Extras (Mandanten, Einstellungen, Datenbank, Wörterbuch, Import) und die
    /// Einträge Firma, Größenklasse und Prüfungsteam der Basis-Daten.
    /// </summary>
    public partial class MDI
    {
        partial void MenueDatei()
        {
            menuDatei.DropDownItems.Add(new ToolStripMenuItem("&Neuer Mandant ...", null, (s, e) => MandantNeu()));
            menuDatei.DropDownItems.Add(new ToolStripMenuItem("Mandant ö&ffnen ...", null, (s, e) => MandantOeffnen()));
            menuDatei.DropDownItems.Add(new ToolStripMenuItem("Mandant &löschen ...", null, (s, e) => DialogModal(new DlgMandantLoeschen { _mdi = this })));
            menuDatei.DropDownItems.Add(new ToolStripSeparator());
            menuDatei.DropDownItems.Add(new ToolStripMenuItem("Mandant &auschecken ...", null, (s, e) => DialogModal(new DlgMandantAuschecken { _mdi = this })));
            menuDatei.DropDownItems.Add(new ToolStripMenuItem("Mandant &einchecken ...", null, (s, e) => DialogModal(new DlgMandantEinchecken { _mdi = this })));
            menuDatei.DropDownItems.Add(new ToolStripSeparator());
            ToolStripMenuItem uebernahme = new ToolStripMenuItem("Ü&bernahme");
            uebernahme.DropDownItems.Add(new ToolStripMenuItem("Mandanten aus der Vorgängerversion ...", null, (s, e) => DialogModal(new DlgMandantenUebernahme())));
            uebernahme.DropDownItems.Add(new ToolStripMenuItem("Daten eines Jahresabschlusses ...", null, (s, e) => DialogModal(new DlgDatenuebernahme())));
            menuDatei.DropDownItems.Add(uebernahme);

            // Kapitel I: Firma und Größenklasse des geöffneten Mandanten, Prüfungsteam.
            ChecklisteEintragen("Mandant", () => new DlgFirma());
            ChecklisteEintragen("Groessenklassen1_1", () => new DlgGroessenklassen());
            ChecklisteEintragen("PruefungsTeam", () => new DlgPruefungsteam());

            // Hintergrund des Hauptfensters: steht als MDI-Kind hinter den Checklisten.
            // Mono stellt ihn zurück, solange eine maximierte Checkliste offen ist; wird er wieder
            // aktiv, füllt er das Fenster wieder aus.
            Load += (s, e) => new DlgHintergrund { MdiParent = this }.Show();
            MdiChildActivate += (s, e) => { if (ActiveMdiChild is DlgHintergrund) ActiveMdiChild.WindowState = FormWindowState.Maximized; };
        }

        partial void MenueExtras()
        {
            menuExtras.DropDownItems.Add(new ToolStripMenuItem("&Einstellungen ...", null, (s, e) => DialogModal(new DlgEinstellungen { _mdi = this })));
            menuExtras.DropDownItems.Add(new ToolStripMenuItem("Datenbank &anhängen ...", null, (s, e) => DialogModal(new DlgDatenbankAnhaengen())));
            menuExtras.DropDownItems.Add(new ToolStripMenuItem("Datenbank&sicherung ...", null, (s, e) => DialogModal(new DatenbankSicherung())));
            menuExtras.DropDownItems.Add(new ToolStripMenuItem("Datenbank&auswahl ...", null, (s, e) => DatenbankAuswaehlen()));
            menuExtras.DropDownItems.Add(new ToolStripSeparator());
            menuExtras.DropDownItems.Add(new ToolStripMenuItem("&Wörterbuch ...", null, (s, e) => DialogModal(new DlgWbBearbeiten())));
            menuExtras.DropDownItems.Add(new ToolStripMenuItem("&Import aus der Vorgängerversion ...", null, (s, e) => DialogModal(new DlgDatenimport())));
            menuExtras.DropDownItems.Add(new ToolStripSeparator());
            menuExtras.DropDownItems.Add(new ToolStripMenuItem("&Programmversion ...", null, (s, e) => DialogModal(new DlgProgrammversion())));
        }

        /// <summary>
        /// Zeigt einen der modalen Dialoge über dem Hauptfenster. Hat der Dialog
        /// _programmOhneNachfragenBeenden gesetzt (Neustart), schließt danach das Hauptfenster:
        /// solange der modale Dialog es sperrt, schließt Mono es nicht.
        /// </summary>
        internal DialogResult DialogModal(Form dlg)
        {
            using (dlg)
            {
                bool beenden = _programmOhneNachfragenBeenden;
                DialogResult ergebnis = dlg.ShowDialog(this);
                if (_programmOhneNachfragenBeenden && !beenden) Close();
                return ergebnis;
            }
        }

        /// <summary>
        /// Legt einen Mandanten mit seinem ersten Jahresabschluss an; der Dialog setzt ihn in
        /// Arbeit, Statusleiste und Menüs zeigen ihn.
        /// </summary>
        internal void MandantNeu()
        {
            if (DialogModal(new DlgNeuerMandant()) == DialogResult.OK)
            {
                MandantAnzeigen();
            }
        }

        /// <summary>
        /// Öffnet Mandant und Jahresabschluss; der Dialog setzt InArbeit, Statusleiste und Menüs
        /// zeigen den geöffneten Mandanten.
        /// </summary>
        internal void MandantOeffnen()
        {
            if (DialogModal(new DlgMandantOeffnen { _mdi = this }) == DialogResult.OK)
            {
                MandantAnzeigen();
            }
        }

        /// <summary>
        /// Lässt wählen, ob auf der Datenbank des Servers oder des Clients gearbeitet wird, und
        /// stellt die Verbindung darauf um; der geöffnete Mandant wird geschlossen.
        /// </summary>
        internal void DatenbankAuswaehlen()
        {
            string bisher = Rechner.SqlConnectionString;
            using (Datenbankauswahl dlg = new Datenbankauswahl())
            {
                if (dlg.ShowDialog(this) != DialogResult.OK) return;
                Rechner.ServerDatenbankInVerwendung = dlg.chkDatenbankServer.Checked;
                Rechner.ClientDatenbankInVerwendung = dlg.chkDatenbankClient.Checked;
                Rechner.SqlConnectionString = dlg.chkDatenbankServer.Checked ? Rechner.SqlConnStringServer : Rechner.SqlConnStringClient;
            }
            // Der Mandant in Arbeit gehört zur bisherigen Datenbank.
            if (Rechner.SqlConnectionString != bisher) MandantSchliessen();
        }

        /// <summary>
        /// Nach dem Löschen des Mandanten in Arbeit oder dem Wechsel der Datenbank: kein Mandant
        /// ist mehr in Arbeit, Statusleiste und Menüs zeigen das.
        /// </summary>
        internal void MandantSchliessen()
        {
            InArbeit.MandantId = "";
            InArbeit.JahresabschlussId = "";
            InArbeit.MandantName = "";
            InArbeit.Stichtag = "";
            MandantAnzeigen();
        }
    }
}
