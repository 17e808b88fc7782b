using System;
using System.Windows.Forms;
using Lorrilix.WpSoft.V2007001.Anwendung;
using Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse;
using Lorrilix.WpSoft.V2007001.Datenbank;
using System.Data;

namespace Lorrilix.WpSoft.V2007001.Dialog.Datei
{
    public partial class DlgMandantLoeschen : Form
    {
        public MDI _mdi;

        public DlgMandantLoeschen()
        {
            InitializeComponent();
            // This runs after InitializeComponent so the configured background colour overrides
            // the colour set by the designer.
            DesignAnpassen();
        }
        #region "Methoden"
        /// <summary>
        /// Passt die Farben der Form an, die im Einstellungsdialog festgelegt wurden.
        /// </summary>
        private void DesignAnpassen()
        {
            Einstellungen.Darstellung frmDesign = new Einstellungen.Darstellung();
            BackColor = frmDesign.FarbeHintergrundDialog;
        }
        /// <summary>
        /// Bindet die Daten für das Mandanten-Dropdown Element
        /// </summary>
        private void CboMandantDataBind()
        {
            Datenbank.Mandant db = new Datenbank.Mandant();
            Anwendung.Mandant Results = new Anwendung.Mandant();
            DataTable MandantTable = new DataTable();
            //Daten aus der Datenbank lesen
            Results = db.GetDb.GetDataTableMandantAlle(Results);
            MandantTable = Results.DbDataTable;
            //Sortier-Spalte anlegen
            MandantTable.Columns.Add("Sort", typeof(string));
            foreach (DataRow row in MandantTable.Rows)
            {
                // The artificial row added below gets no Sort value. DBNull sorts before every
                // string in an ascending DataView, so "Bitte wählen" stays at the top.
                row["Sort"] = row["MandantName"];
            }
            //Artificielle Zeile hinzufügen
            DataRow rowEmpty = MandantTable.NewRow();
            rowEmpty["MandantName"] = "Bitte wählen";
            // Guid.Empty marks the placeholder. MandantLoeschen treats it as "no client chosen".
            rowEmpty["MandantId"] = Guid.Empty;
            MandantTable.Rows.Add(rowEmpty);
            //Tabelle sortieren
            MandantTable.DefaultView.Sort = "Sort ASC";
            //DataBind
            cboMandant.DataSource = MandantTable.DefaultView;
            cboMandant.DisplayMember = "MandantName";
            cboMandant.ValueMember = "MandantId";
            //Fehler anzeigen
            Results.Fehler.Show();
        }
        /// <summary>
        /// Bindet die Daten für das Jahresabschluss-Dropdown Element
        /// </summary>
        private void CboJahresabschlussDataBind()
        {
            Anwendung.Jahresabschluss jahresabschluss = new Anwendung.Jahresabschluss();
            Anwendung.Hilfsklasse.Fehler fehler = new Anwendung.Hilfsklasse.Fehler();
            Datenbank.Jahresabschluss db = new Datenbank.Jahresabschluss();
            //Acuelle Zeile der cboMandant DataTable holen
            DataRowView drvMandant;
            //Artifizielle Zeile Row
            DataRow emptyRow;
            //DataTable zur Anzeige, wenn Jahresabschluss abgefragt wird
            DataTable JahresabschlussTable = new DataTable();
            // SelectedItem is null while no client row is selected. In that case only a "Bitte
            // wählen" entry is offered.
            if (cboMandant.SelectedItem != null)
            {
                //Aktuelle Zeile anhand der SerlektedItems-Eigenschaft holen
                drvMandant = (DataRowView)cboMandant.SelectedItem;
                //Die Mandanten-ID aus der Zeile holen und der Eigenschaft des Jahresabschluss-Objekts zuweisen
                jahresabschluss.MandantId = drvMandant["MandantId"].ToString();
                //Die Datenbankabfrage wird nun ausgeführt
                jahresabschluss = db.GetDb.GetDataTableJahresabschlussByMandantId(jahresabschluss);
                //Fehlerobjekt holen
                fehler = jahresabschluss.Fehler.CopyAndClear(fehler);
                // A client without closings still gets a list with the "Alle Jahresabschlüsse"
                // row. The else branch builds that list in a separate table with the same display
                // columns.
                if (jahresabschluss.DbDataTable.Rows.Count != 0)
                {
                    //Spalte für die Ausgabe muss extra der Tabelle hinzugefügt werden
                    jahresabschluss.DbDataTable.Columns.Add("DatumAnzeige", typeof(string));
                    //Sortendspalten für die aktuelle Tabelle legen
                    jahresabschluss.DbDataTable.Columns.Add("Sort", typeof(string));
                    foreach (DataRow row in jahresabschluss.DbDataTable.Rows)
                    {
                        //Datums-Spalten belegen (Da das Datum als DataTime gespeichert wird, naturlich im Format: dd.mm.yyyy hh:mm:ss
                        //Wir brauchen aber nur das Datum ohne Uhrzeit)
                        row["DatumAnzeige"] = Convert.ToDateTime(row["JahresabschlussDatum"]).ToShortDateString();
                        row["Sort"] = row["JahresabschlussDatum"].ToString();
                    }
                    //Zeile erstellen, da der Jahresabschluss nicht löschbar sein darf wenn das Dropdown nur eine Zeile beinhaltet
                    DataRow jahresabschlussRow = jahresabschluss.DbDataTable.NewRow();
                    jahresabschlussRow["DatumAnzeige"] = "Alle Jahresabschlüsse";
                    jahresabschlussRow["JahresabschlussId"] = Guid.Empty;
                    // The leading spaces put this artificial "Alle Jahresabschlüsse" row ahead of
                    // every date string, so it is listed first and selected by default. Its id,
                    // Guid.Empty, stands for all closings of the client.
                    jahresabschlussRow["Sort"] = "                    00";
                    jahresabschluss.DbDataTable.Rows.Add(jahresabschlussRow);
                    //Tabelle sortieren
                    jahresabschluss.DbDataTable.DefaultView.Sort = "Sort ASC";
                    //Tabelle Databinden
                    cboJahresAbschluss.DataSource = jahresabschluss.DbDataTable.DefaultView;
                    cboJahresAbschluss.DisplayMember = "DatumAnzeige";
                    cboJahresAbschluss.ValueMember = "JahresabschlussId";
                }
                else
                {
                    //Spalten hinzufügen
                    JahresabschlussTable.Columns.Add("JahresabschlussId", typeof(string));
                    JahresabschlussTable.Columns.Add("DatumAnzeige", typeof(string));
                    JahresabschlussTable.Columns.Add("Sort", typeof(string));
                    //Eine artifizielle Zeile hinzufügen
                    emptyRow = JahresabschlussTable.NewRow();
                    emptyRow["JahresabschlussId"] = Guid.Empty;
                    emptyRow["DatumAnzeige"] = "Alle Jahresabschlüsse";
                    // This plays the same role as the padded sort value in the branch above: the
                    // artificial row must sort ahead of any real closing.
                    emptyRow["Sort"] = "           00";
                    JahresabschlussTable.Rows.Add(emptyRow);
                    //Tabelle Sortieren
                    JahresabschlussTable.DefaultView.Sort = "Sort ASC";
                    //Tabelle Databinden
                    cboJahresAbschluss.DataSource = JahresabschlussTable.DefaultView;
                    cboJahresAbschluss.DisplayMember = "DatumAnzeige";
                    cboJahresAbschluss.ValueMember = "JahresabschlussId";
                }

            }
            else
            {
                //Spalten hinzufügen
                JahresabschlussTable.Columns.Add("JahresabschlussId", typeof(string));
                JahresabschlussTable.Columns.Add("JahresabschlussDatum", typeof(string));
                //Eine artifizielle Zeile hinzufügen
                emptyRow = JahresabschlussTable.NewRow();
                emptyRow["JahresabschlussId"] = Guid.Empty;
                emptyRow["JahresabschlussDatum"] = "Bitte wählen";
                JahresabschlussTable.Rows.Add(emptyRow);
                //Nur die artifizielle Zeile anzeigen, da kein Mandant ausgewählt wurde.
                cboJahresAbschluss.DataSource = JahresabschlussTable;
                cboJahresAbschluss.DisplayMember = "JahresabschlussDatum";
                cboJahresAbschluss.ValueMember = "JahresabschlussId";
            }
            // This shows any error collected from the closing query. Fehler is still empty when no
            // client was selected.
            fehler.Show();
        }
        /// <summary>
        /// Ruft den Löschvorgang für den ausgewählten Mandanten bzw. den ausgewählten Jahresabschluss auf
        /// </summary>
        private void MandantLoeschen()
        {
            Anwendung.Jahresabschluss Objekt = new Anwendung.Jahresabschluss();
            Datenbank.Jahresabschluss db = new Datenbank.Jahresabschluss();
            Anwendung.Hilfsklasse.Fehler Fehler = new Anwendung.Hilfsklasse.Fehler();
            //Sicherheitsabfrage
            Anwendung.Hilfsklasse.Fehler fehler = new Anwendung.Hilfsklasse.Fehler();
            // Any answer other than "yes" ends the method here, before the input is checked or
            // anything is deleted.
            fehler.Frage = "Möchten Sie den ausgewählten Mandaten und Jahresabschluss wirklich löschen?\r\n\r" +
                            "Mit dem Löschvorgang werden auch alle Daten der Checklisten gelöscht.\r\n" +
                            "Dieser Löschvorgang kann nicht rückgängig gemacht werden.";
            fehler.Ueberschrift = "Mandant\\ Jahresabschluss löschen";
            fehler.IstInformation = true;
            //Fehlerdialog anzeigen
            fehler.ShowFrage();
            //Wenn wir die Aufforderung mit Nein quittieren, wird der Vorgang abgebrochen
            if (fehler.Rueckmeldung != "yes") { return; }
            //Überprüfung der Eingabefelder
            //Aktuelle Zeile der cboMandant DataTable holen
            DataRowView drvMandant;
            //Überprüfung des Mandanten, sobald der Wert ausgewählt wurde
            if (cboMandant.SelectedItem != null)
            {
                //Zeile anhand der SelectedItems holen
                drvMandant = (DataRowView)cboMandant.SelectedItem;
                Objekt.MandantId = Convert.ToString(drvMandant["MandantId"]);
            }
            // An empty id or the Guid.Empty placeholder means no client was picked. Setting
            // Meldung makes Fehler.Frei false, so the delete below is skipped.
            if ((Objekt.MandantId == "")
                || ((Objekt.MandantId) == Guid.Empty.ToString()))
            {
                Fehler.Meldung = "Bitte wählen Sie den Mandanten aus, welchen Sie löschen möchten.";
                Fehler.Ueberschrift = "Unvollständige Eingabe";
                Fehler.IstInformation = true;
            }
            //Aktuelle Zeile der cboJahresabschluss DataTable holen
            if (cboJahresAbschluss.SelectedItem != null)
            {
                //Zeile anhand der SelectedItems holen
                drvMandant = (DataRowView)cboJahresAbschluss.SelectedItem;
                Objekt.JahresabschlussId = Convert.ToString(drvMandant["JahresabschlussId"]);
            }
            // Only an empty id is rejected here. Guid.Empty is a valid choice that means all
            // closings of the client.
            if (Objekt.JahresabschlussId == "")
            {
                Fehler.Meldung = "Bitte wählen Sie den Jahresabschluss aus, welchen Sie löschen möchten.";
                Fehler.Ueberschrift = "Unvollständige Eingabe";
                Fehler.IstInformation = true;
            }
            // This flag tells the data layer to delete the client together with all its closings
            // instead of only the chosen closing.
            Objekt.MandantLoeschen = chkMandantLoeschen.Checked;
            // The delete runs only if no input check above has set a message.
            if (Fehler.Frei)
            {
                //Wir versuchen nun den gewünschten Mandanten bzw. Jahresabschluss zu löschen
                Objekt = db.DelDb.DelObjektMandantUndJahresabschluss(Objekt);
                //Fehler speichern
                Fehler = Objekt.Fehler.CopyAndClear(Fehler);
            }
            if (Fehler.Frei)
            {
                //Benachrichtigung, wenn beim Löschen kein Fehler aufgetreten ist
                Anwendung.Hilfsklasse.Fehler erfolg = new Anwendung.Hilfsklasse.Fehler();
                erfolg.Meldung = "Der Löschvorgang wurde erfolgreich durchgeführt";
                erfolg.Ueberschrift = "Löschen erfolgreich";
                erfolg.IstInformation = true;
                erfolg.Show();
                // Ist der Mandant bzw. Jahresabschluss in Arbeit gelöscht, ist keiner mehr geöffnet.
                if (Objekt.MandantId == Anwendung.Statisch.InArbeit.MandantId && (Objekt.MandantLoeschen
                    || Objekt.JahresabschlussId == Guid.Empty.ToString() || Objekt.JahresabschlussId == Anwendung.Statisch.InArbeit.JahresabschlussId))
                {
                    _mdi.MandantSchliessen();
                }
                //Dropdown neu befüllen
                CboMandantDataBind();
                CboJahresabschlussDataBind();
                // Unchecking fires CheckedChanged, which enables the closing dropdown again.
                chkMandantLoeschen.Checked = false;
            }
            Fehler.Show();
        }
        #endregion
        #region "Event Handlers"
        private void DlgMandantLoeschen_Load(object sender, EventArgs e)
        {
            //Dropdown mit Daten befüllen
            CboMandantDataBind();
            CboJahresabschlussDataBind();
        }

        private void cboMandant_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The closing list always belongs to the currently selected client, so it is rebuilt
            // on every change of selection.
            CboJahresabschlussDataBind();
        }

        private void btnAbbrechen_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void btnLoeschen_Click(object sender, EventArgs e)
        {
            MandantLoeschen();
        }

        private void chkMandantLoeschen_CheckedChanged(object sender, EventArgs e)
        {
            if(!chkMandantLoeschen.Checked)
            {
                cboJahresAbschluss.Enabled = true;
            }
            else
            {
                // Deleting the whole client leaves no single closing to choose. The selection is
                // set to the artificial Guid.Empty row and the dropdown is locked until the box is
                // unchecked.
                cboJahresAbschluss.SelectedValue = Guid.Empty;
                cboJahresAbschluss.Enabled = false;
            }
        }
        #endregion
    }
}
