/*
 * Runs a form that copies checklist data from one client's annual statement to another, after the
 * source program version is chosen. The Load handler binds the version combo, both client combos
 * and a flat lvDaten list whose hidden columns hold a table name and a grouping key. Picking a
 * client rebinds its annual-statement combo, and ticking a header row spreads the tick over the
 * rows whose key begins with its own. btnStart_Click validates the four selected ids and the
 * version, asks for confirmation, then hands each ticked table to SetDatenuebernahme in list order
 * and stops at the first reported error.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;

namespace Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog
{
    /// <summary>
    /// Zusammenfassung für DlgDatenuebernahme.
    /// </summary>
    public class DlgDatenuebernahme : Form
    {
        #region deklaration
        /// <summary>
        /// Gate for CboJahresabschlussQuelleDataBind, CboJahresabschlussZielDataBind and
        /// lvDaten_ItemCheck: while it is false they return at once. It stays false from
        /// construction until the last line of DlgDatenuebernahme_Load. LvDatenDataBind also sets
        /// it false before adding rows and true afterwards. Because of this, the DataSource
        /// assignments and row additions made during loading trigger neither a rebind nor a
        /// cascade. tabPageDaten_Enter sets it back to false.
        /// </summary>
        bool _dialogGeladen;
        /// <summary>
        /// Separate gate used only by CboMandantDataBind. The Load handler sets it true right after
        /// CboQuelleDataBind. Binding cboQuelle raises SelectedIndexChanged, and this gate makes
        /// that event skip the client query. The handler then calls CboMandantDataBind itself, once
        /// the version combo holds its sorted rows and a selected item to read the version from.
        /// </summary>
        bool _dialogGeladen1;
        /// <summary>
        /// Designer container; Dispose releases it only when it is non-null.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Its Click handler, btnStart_Click, runs validation, the confirmation question and the
        /// table-by-table transfer.
        /// </summary>
        private System.Windows.Forms.Button btnStart;
        private System.Windows.Forms.Button btnSchliessen;
        /// <summary>
        /// Holds two pages. tabPageQuelle carries the source and target selection, and tabPageDaten
        /// carries the checklist list lvDaten.
        /// </summary>
        private System.Windows.Forms.TabControl tabControlDaten;
        private System.Windows.Forms.TabPage tabPageQuelle;
        private System.Windows.Forms.GroupBox groupZiel;
        /// <summary>
        /// Target client. CboMandantZielDataBind fills it with all clients plus a "Bitte wählen"
        /// row whose MandantId is Guid.Empty. Its SelectedIndexChanged rebinds
        /// cboJahresAbschlussZiel.
        /// </summary>
        private System.Windows.Forms.ComboBox cboMandantZiel;
        private System.Windows.Forms.Label lblMandantZiel;
        private System.Windows.Forms.Label lblJahresabschlussZiel;
        /// <summary>
        /// Target annual statement, with ValueMember JahresabschlussId. btnStart_Click reads the id
        /// from the selected DataRowView rather than from SelectedValue, and treats the Guid.Empty
        /// placeholder as no choice.
        /// </summary>
        private System.Windows.Forms.ComboBox cboJahresAbschlussZiel;
        private System.Windows.Forms.GroupBox groupQuelle;
        /// <summary>
        /// Source annual statement. It is rebound whenever the source client or the source version
        /// changes, and only after loading has finished.
        /// </summary>
        private System.Windows.Forms.ComboBox cboJahresAbschlussQuelle;
        private System.Windows.Forms.Label lblJahresabschluss;
        /// <summary>
        /// Source client. Its rows depend on the version chosen in cboQuelle, because
        /// CboMandantDataBind passes that version to the client query.
        /// </summary>
        private System.Windows.Forms.ComboBox cboMandant;
        private System.Windows.Forms.Label lblMandant;
        private System.Windows.Forms.TabPage tabPageDaten;
        /// <summary>
        /// The checklist selection. Column 0 shows the text. Hidden columns hold Tabelle in
        /// SubItems[1] and Bereich in SubItems[2]. A row whose Tabelle equals its Bereich acts as a
        /// header. Any other row names a table that btnStart_Click passes to the transfer when the
        /// row is ticked.
        /// </summary>
        private System.Windows.Forms.ListView lvDaten;
        private System.Windows.Forms.Label lblQuelle;
        /// <summary>
        /// Source program version. Its Version value, version2 or version3, is passed to the client
        /// and annual-statement queries, and it decides which version flag btnStart_Click raises on
        /// the transfer object.
        /// </summary>
        private System.Windows.Forms.ComboBox cboQuelle;
        #endregion

        #region -methoden

        #region konstructor
        /// <summary>
        /// Creates the controls through InitializeComponent and leaves both load gates false.
        /// Handlers that fire while the designer code wires and fills controls therefore stay inert
        /// until DlgDatenuebernahme_Load opens the gates in its own order.
        /// </summary>
        public DlgDatenuebernahme()
        {
            InitializeComponent();
            _dialogGeladen = false;
            _dialogGeladen1 = false;
        }
        #endregion

        #region datenbinding

        /// <summary>
        /// lv für die zu ubertragenen daten
        /// </summary>
        private void LvDatenDataBind()
        {
            // Closes the gate first so that lvDaten_ItemCheck ignores check events while rows are
            // added. The method's last statement reopens it, and the Load handler sets it true
            // once more after this call.
            _dialogGeladen = false;
            ListViewItem LvItem;
            // Two shared Font objects: toggelItem (8 pt regular) for rows that name a table, and
            // menueItem (8 pt bold) for header rows. Every row of a kind receives the same
            // instance, so changing one of these constructions restyles all rows of that kind.
            Font toggelItem = new Font("Microsoft Sans Serif", 8);
            Font menueItem = new Font("Microsoft Sans Serif", 8, FontStyle.Bold);
            // Columns are added only when the list has none, so the column layout is created once.
            // Items, by contrast, are appended to whatever the list already holds. The only caller
            // is the Load handler, which runs once per form.
            if (lvDaten.Columns.Count == 0)
            {
                lvDaten.Columns.Add("Name", 600);
                // Tabelle, Bereich and Uschrift are created with width 0, so they hold hidden data
                // behind the visible Name column. Code reads SubItems[1] as the table name and
                // SubItems[2] as the grouping key. lvDaten_ItemCheck compares these keys by length
                // and prefix.
                lvDaten.Columns.Add("Tabelle", 0);
                lvDaten.Columns.Add("Bereich", 0);
                lvDaten.Columns.Add("Uschrift", 0);
            }
            //alle checklisten
            LvItem = lvDaten.Items.Add("Alle Checklisten");
            // First row: Tabelle and Bereich are both Menue0, so btnStart_Click never counts it as
            // a table. lvDaten_ItemCheck recognises Bereich Menue0 and sets every row in the list
            // to the new state, including this row and the hidden row below.
            LvItem.SubItems.Add("Menue0");
            LvItem.SubItems.Add("Menue0");
            LvItem.SubItems.Add("1");
            LvItem.BackColor = Color.Red;
            LvItem.Font = menueItem;
            //alle checklisten durchblenden
            LvItem = lvDaten.Items.Add("Alle Checklisten");
            // Second row, with Bereich Menue00, drawn white on white. lvDaten_ItemCheck returns
            // immediately for this key, so ticking it changes nothing else. Because its Tabelle
            // equals its Bereich, it is never transferred; only the Menue0 row above sets its box
            // as part of a full toggle.
            LvItem.SubItems.Add("Menue00");
            LvItem.SubItems.Add("Menue00");
            LvItem.SubItems.Add("1");
            LvItem.BackColor = Color.White;
            LvItem.ForeColor = Color.White;
            LvItem.Font = menueItem;
            //basisdaten
            LvItem = lvDaten.Items.Add("I. Basis-Daten");
            // Section header with Tabelle and Bereich both Menue1 (six characters). Ticking it
            // takes the six-character branch of lvDaten_ItemCheck. That branch sets every row
            // whose Bereich starts with Menue1 and whose Tabelle is not Menue1, which here means
            // the two Menue1_10 rows Firma and Ansprechpartner.
            LvItem.SubItems.Add("Menue1");
            LvItem.SubItems.Add("Menue1");
            LvItem.SubItems.Add("1");
            LvItem.BackColor = Color.LightGray;
            LvItem.Font = menueItem;
            //firma
            LvItem = lvDaten.Items.Add("Firma");
            // Table row: Tabelle Mandant is the string later passed as NameTabelleImport, and
            // Bereich Menue1_10 links the row to the Menue1 header by prefix. Ticking this row
            // changes only itself. lvDaten_ItemCheck returns because its Tabelle, lowercased to
            // five characters, reads "manda" and not "menue".
            LvItem.SubItems.Add("Mandant");
            LvItem.SubItems.Add("Menue1_10");
            // Fourth column (Uschrift): the rows up to here carry 1 or 0. From section II on, rows
            // add only two subitems, so SubItems has three entries and SubItems[3] does not exist
            // for them. Any code that reads it must check the count first.
            LvItem.SubItems.Add("0");
            LvItem.Font = toggelItem;
            //ansprechpartner
            LvItem = lvDaten.Items.Add("Ansprechpartner");
            LvItem.SubItems.Add("Ansprechpartner");
            LvItem.SubItems.Add("Menue1_10");
            LvItem.SubItems.Add("0");
            LvItem.Font = toggelItem;
            //auftragsdaten
            LvItem = lvDaten.Items.Add("II. Auftrag");
            // Section II header. Like every header, it is recognised only by Tabelle equal to
            // Bereich (Menue2); its LightGray BackColor is purely visual. Ticking it sets the
            // Menue2_10 rows, here the single row Beauftragung.
            LvItem.SubItems.Add("Menue2");
            LvItem.SubItems.Add("Menue2");
            LvItem.BackColor = Color.LightGray;
            LvItem.Font = menueItem;
            //beauftragung
            LvItem = lvDaten.Items.Add("Beauftragung");
            // The table name is passed verbatim, suffix included, as NameTabelleImport; the
            // display text plays no part in the transfer. Editing the Add text is therefore
            // harmless, but changing this string changes which table is copied.
            LvItem.SubItems.Add("Beauftragung_2");
            LvItem.SubItems.Add("Menue2_10");
            LvItem.Font = toggelItem;


            //planung
            LvItem = lvDaten.Items.Add("III. Planung: allg. Teil");
            // Section III header, key Menue3. Ticking it sets the twelve Menue3_10 rows that
            // follow, from Auftragsplanung down to Besonderheiten Erstprüfung. There is no
            // sub-header for Menue3_10, so the only group-wise way to select these rows is this
            // header or the Menue0 row.
            LvItem.SubItems.Add("Menue3");
            LvItem.SubItems.Add("Menue3");
            LvItem.BackColor = Color.LightGray;
            LvItem.Font = menueItem;
            //auftragsplanung
            LvItem = lvDaten.Items.Add("Auftragsplanung");
            // Table names in this section mostly end in 3_1. The shown code never parses that
            // suffix: names are opaque strings that are compared only for equality with Bereich,
            // both when counting in btnStart_Click and when excluding the clicked header in
            // lvDaten_ItemCheck.
            LvItem.SubItems.Add("Auftragsplanung3_1");
            LvItem.SubItems.Add("Menue3_10");
            LvItem.Font = toggelItem;
            //anleitung prüfungsteam
            LvItem = lvDaten.Items.Add("Anleitung Prüfungsteam");
            LvItem.SubItems.Add("AnleitungPruefungsteam");
            LvItem.SubItems.Add("Menue3_10");
            LvItem.Font = toggelItem;
            //kmu kriterien
            LvItem = lvDaten.Items.Add("KMU-Kriterien");
            LvItem.SubItems.Add("KmuKriterien3_1");
            LvItem.SubItems.Add("Menue3_10");
            LvItem.Font = toggelItem;
            //komplexitätsprüfung it
            LvItem = lvDaten.Items.Add("Komplexitätsprüfung IT");
            LvItem.SubItems.Add("Komplexitaetspruefung3_1");
            LvItem.SubItems.Add("Menue3_10");
            LvItem.Font = toggelItem;
            //idw veröffentlichungen
            LvItem = lvDaten.Items.Add("IDW Veröffentlichungen");
            LvItem.SubItems.Add("IdwVeroeffentlichungen3_1");
            LvItem.SubItems.Add("Menue3_10");
            LvItem.Font = toggelItem;
            //wesentlichkeit
            LvItem = lvDaten.Items.Add("Wesentlichkeit");
            LvItem.SubItems.Add("Wesentlichkeit3_1");
            LvItem.SubItems.Add("Menue3_10");
            LvItem.Font = toggelItem;
            //beziehungen zu nahe stehenden personen
            LvItem = lvDaten.Items.Add("Beziehungen zu nahe stehenden Personen");
            LvItem.SubItems.Add("Beziehungen3_1");
            LvItem.SubItems.Add("Menue3_10");
            LvItem.Font = toggelItem;
            //einschätzung unregelmäßigkeiten
            LvItem = lvDaten.Items.Add("Einschätzung von Unregelmäßigkeiten");
            LvItem.SubItems.Add("Unregelmaessigkeiten3_1");
            LvItem.SubItems.Add("Menue3_10");
            LvItem.Font = toggelItem;
            //aufdeckung unregelmäßigkeiten
            LvItem = lvDaten.Items.Add("Aufdeckung von Unregelmäßigkeiten");
            // This table name has no numeric suffix, and neither do GoingConcernEinschaetzung,
            // GoingConcernPruefung and Erstpruefung below. They are handled exactly like the
            // suffixed names, because only Bereich (Menue3_10) takes part in grouping.
            LvItem.SubItems.Add("AufdeckungUnregelmaessigkeiten");
            LvItem.SubItems.Add("Menue3_10");
            LvItem.Font = toggelItem;
            //einschätzung going concern
            LvItem = lvDaten.Items.Add("Einschätzung Going Concern");
            LvItem.SubItems.Add("GoingConcernEinschaetzung");
            LvItem.SubItems.Add("Menue3_10");
            LvItem.Font = toggelItem;
            //prüfung going concern
            LvItem = lvDaten.Items.Add("Prüfung Going Concern");
            LvItem.SubItems.Add("GoingConcernPruefung");
            LvItem.SubItems.Add("Menue3_10");
            LvItem.Font = toggelItem;
            //besonderheiten erstprüfung
            LvItem = lvDaten.Items.Add("Besonderheiten Erstprüfung");
            LvItem.SubItems.Add("Erstpruefung");
            LvItem.SubItems.Add("Menue3_10");
            LvItem.Font = toggelItem;


            //prüfungsplanung -> prüfung gesamt-u
            LvItem = lvDaten.Items.Add("IV. Prüfung: Gesamt-U");
            // Section IV header, key Menue4. The cascade reaches the eleven Menue4_10 rows below.
            // Their labels begin with Inhärentes Risiko, Kontrollrisiko or Ergebnis, but those
            // prefixes are display text only; all eleven rows share a single Bereich.
            LvItem.SubItems.Add("Menue4");
            LvItem.SubItems.Add("Menue4");
            LvItem.Font = menueItem;
            LvItem.BackColor = Color.LightGray;

            //prüfung gesamt-u -> inhärentes risiko
            LvItem = lvDaten.Items.Add("Inhärentes Risiko: Geschäftstätigkeit");
            // Because all Menue4_10 rows share one key and no row has Tabelle Menue4_10, none of
            // them can be selected as a sub-group. They change only through the Menue4 header, the
            // Menue0 row, or a direct tick on the row itself.
            LvItem.SubItems.Add("Geschaeftstaetigkeit4_1");
            LvItem.SubItems.Add("Menue4_10");
            LvItem.Font = toggelItem;
            //prüfung gesamt-u -> inhärentes risiko
            LvItem = lvDaten.Items.Add("Inhärentes Risiko: Finanzwirtschaftliche Informationen");
            LvItem.SubItems.Add("FinanzwirtschaftlicheDaten4_1");
            LvItem.SubItems.Add("Menue4_10");
            LvItem.Font = toggelItem;
            //prüfung gesamt-u -> inhärentes risiko
            LvItem = lvDaten.Items.Add("Inhärentes Risiko: Rechnungslegungspolitik");
            LvItem.SubItems.Add("Rechnungslegungspolitik4_1");
            LvItem.SubItems.Add("Menue4_10");
            LvItem.Font = toggelItem;
            //prüfung gesamt-u -> inhärentes risiko
            LvItem = lvDaten.Items.Add("Inhärentes Risiko: Ergebnis: Inhärentes Risiko Gesamt-U");
            LvItem.SubItems.Add("InhaerentesRisikoGesamtunternehmensebene4_1");
            LvItem.SubItems.Add("Menue4_10");
            LvItem.Font = toggelItem;
            //prüfung gesamt-u -> kontrollrisiko
            LvItem = lvDaten.Items.Add("Kontrollrisiko: Kontrollumfeld");
            LvItem.SubItems.Add("Kontrollumfeld4_1");
            LvItem.SubItems.Add("Menue4_10");
            LvItem.Font = toggelItem;
            //prüfung gesamt-u -> kontrollrisiko
            LvItem = lvDaten.Items.Add("Kontrollrisiko: Risikobeurteilung Mandant");
            LvItem.SubItems.Add("Kontrollrisiko4_1");
            LvItem.SubItems.Add("Menue4_10");
            LvItem.Font = toggelItem;
            //prüfung gesamt-u -> kontrollrisiko
            LvItem = lvDaten.Items.Add("Kontrollrisiko: Kontrolle im Rechnungswesen");
            LvItem.SubItems.Add("Rechnungswesen4_1");
            LvItem.SubItems.Add("Menue4_10");
            LvItem.Font = toggelItem;
            //prüfung gesamt-u -> kontrollrisiko
            LvItem = lvDaten.Items.Add("Kontrollrisiko: Kontrollen im IT-Bereich");
            LvItem.SubItems.Add("KontrollenITBereich4_1");
            LvItem.SubItems.Add("Menue4_10");
            LvItem.Font = toggelItem;
            //prüfung gesamt-u -> kontrollrisiko
            LvItem = lvDaten.Items.Add("Kontrollrisiko: Information und Kommunikation");
            LvItem.SubItems.Add("Kommunikation4_1");
            LvItem.SubItems.Add("Menue4_10");
            LvItem.Font = toggelItem;
            //prüfung gesamt-u -> kontrollrisiko
            LvItem = lvDaten.Items.Add("Kontrollrisiko: Ergebnis: Kontrollrisiko Gesamt-U");
            LvItem.SubItems.Add("ErgebnisKontrollrisiko4_1");
            LvItem.SubItems.Add("Menue4_10");
            LvItem.Font = toggelItem;
            //prüfung gesamt-u -> fehlerrisiko
            LvItem = lvDaten.Items.Add("Ergebnis: Fehlerrisiko Gesamt-U");
            LvItem.SubItems.Add("ErgebnisGesamtunternehmensebene4_1");
            LvItem.SubItems.Add("Menue4_10");
            LvItem.Font = toggelItem;


            //prüfungsplanung -> prüfungsfeld
            LvItem = lvDaten.Items.Add("V. Prüfung: Prüffeld");
            // Section V header, key Menue5. The six-character branch matches on prefix, and
            // "Menue5_10".Substring(0, 6) equals "Menue5". Every Bereich from Menue5_10 to
            // Menue5_61, plus Menue5_99, therefore matches, and ticking this header sets all
            // sub-headers and table rows of section V.
            LvItem.SubItems.Add("Menue5");
            LvItem.SubItems.Add("Menue5");
            LvItem.Font = menueItem;
            LvItem.BackColor = Color.LightGray;

            //prüfungsfelder -> sollvorgaben
            LvItem = lvDaten.Items.Add("Sollvorgaben Prüfungsrisikomodell");
            // Bereich Menue5_99 belongs to no sub-header, because no row has Tabelle Menue5_99.
            // This single row is therefore reached only through the Menue5 header, the Menue0 row,
            // or a direct tick.
            LvItem.SubItems.Add("Sollvorgaben5_1");
            LvItem.SubItems.Add("Menue5_99");
            LvItem.Font = toggelItem;


            //prüfungsfelder -> immaterielle vermögensgegenstände
            LvItem = lvDaten.Items.Add("Immaterielle Vermögensgegenstände: Konzessionen, gewerbliche Schutzrechte und ähnliche Rechte und Werte");
            // Sub-header with Tabelle and Bereich both Menue5_10 (nine characters). Its Tabelle
            // starts with "menue", so lvDaten_ItemCheck goes on to the longer-than-seven branch.
            // Each other row's Bereich is cut to nine characters and compared, and the six rows
            // below match. The Menue5 header is six characters long, fails the length test and
            // keeps its state. This row has no BackColor, only the bold font.
            LvItem.SubItems.Add("Menue5_10");
            LvItem.SubItems.Add("Menue5_10");
            LvItem.Font = menueItem;
            //prüfungsfelder -> immaterielle vermögensgegenstände -> inhärentes risiko
            LvItem = lvDaten.Items.Add("Inhärentes Risiko");
            // Every Prüffeld group follows one pattern of six table rows: InhaerentesRisiko,
            // InhaerenteRisiken, Kontrollrisiken, Fehlerrisiko, Einzelfallpruefung and
            // Positionsdeckblatt, each with the group's suffix (5_1 here) and the group's Bereich.
            // The suffix numbering and the Menue numbering follow separate schemes, and only
            // Bereich drives ticking.
            LvItem.SubItems.Add("InhaerentesRisiko5_1");
            LvItem.SubItems.Add("Menue5_10");
            LvItem.Font = toggelItem;
            //prüfungsfelder -> immaterielle vermögensgegenstände -> inhärente risiken
            LvItem = lvDaten.Items.Add("Inhärentes Risiko Prüfungsziele");
            LvItem.SubItems.Add("InhaerenteRisiken5_1");
            LvItem.SubItems.Add("Menue5_10");
            LvItem.Font = toggelItem;
            //prüfungsfelder -> immaterielle vermögensgegenstände -> kontrollrisiko
            LvItem = lvDaten.Items.Add("Kontrollrisiko");
            LvItem.SubItems.Add("Kontrollrisiken5_1");
            LvItem.SubItems.Add("Menue5_10");
            LvItem.Font = toggelItem;
            //prüfungsfelder -> immaterielle vermögensgegenstände -> fehlerrisiko
            LvItem = lvDaten.Items.Add("Fehlerrisiko");
            LvItem.SubItems.Add("Fehlerrisiko5_1");
            LvItem.SubItems.Add("Menue5_10");
            LvItem.Font = toggelItem;
            //prüfungsfelder -> immaterielle vermögensgegenstände -> einzelPrüfung
            LvItem = lvDaten.Items.Add("Durchführung Einzelfallprüfung");
            LvItem.SubItems.Add("Einzelfallpruefung5_1");
            LvItem.SubItems.Add("Menue5_10");
            LvItem.Font = toggelItem;
            //prüfungsfelder -> immaterielle vermögensgegenstände -> einzelnPrüfung
            LvItem = lvDaten.Items.Add("AP-Deckblatt");
            LvItem.SubItems.Add("Positionsdeckblatt5_1");
            LvItem.SubItems.Add("Menue5_10");
            LvItem.Font = toggelItem;

            //prüfungsfelder -> immaterielle vermögensgegenstände
            LvItem = lvDaten.Items.Add("Immaterielle Vermögensgegenstände: Geschäfts- oder Firmenwert");
            // Sub-header Menue5_11. It shares the prefix Menue5_1 with Menue5_10, but both keys
            // are nine characters and compared at full length. Ticking this row sets only its own
            // six rows (suffix 5_1_2) and leaves the Menue5_10 group unchanged.
            LvItem.SubItems.Add("Menue5_11");
            LvItem.SubItems.Add("Menue5_11");
            LvItem.Font = menueItem;
            //prüfungsfelder -> immaterielle vermögensgegenstände -> inhärentes risiko
            LvItem = lvDaten.Items.Add("Inhärentes Risiko");
            // The display text repeats across groups, and there are many rows labelled Inhärentes
            // Risiko. The table name is the only thing that tells InhaerentesRisiko5_1 from
            // InhaerentesRisiko5_1_2, so the name must stay unique per group, or two ticked rows
            // will request the same table.
            LvItem.SubItems.Add("InhaerentesRisiko5_1_2");
            LvItem.SubItems.Add("Menue5_11");
            LvItem.Font = toggelItem;
            //prüfungsfelder -> immaterielle vermögensgegenstände -> inhärente risiken
            LvItem = lvDaten.Items.Add("Inhärentes Risiko Prüfungsziele");
            LvItem.SubItems.Add("InhaerenteRisiken5_1_2");
            LvItem.SubItems.Add("Menue5_11");
            LvItem.Font = toggelItem;
            //prüfungsfelder -> immaterielle vermögensgegenstände -> kontrollrisiko
            LvItem = lvDaten.Items.Add("Kontrollrisiko");
            LvItem.SubItems.Add("Kontrollrisiken5_1_2");
            LvItem.SubItems.Add("Menue5_11");
            LvItem.Font = toggelItem;
            //prüfungsfelder -> immaterielle vermögensgegenstände -> fehlerrisiko
            LvItem = lvDaten.Items.Add("Fehlerrisiko");
            LvItem.SubItems.Add("Fehlerrisiko5_1_2");
            LvItem.SubItems.Add("Menue5_11");
            LvItem.Font = toggelItem;
            //prüfungsfelder -> immaterielle vermögensgegenstände -> einzelPrüfung
            LvItem = lvDaten.Items.Add("Durchführung Einzelfallprüfung");
            LvItem.SubItems.Add("Einzelfallpruefung5_1_2");
            LvItem.SubItems.Add("Menue5_11");
            LvItem.Font = toggelItem;
            //prüfungsfelder -> immaterielle vermögensgegenstände -> einzelnPrüfung
            LvItem = lvDaten.Items.Add("AP-Deckblatt");
            LvItem.SubItems.Add("Positionsdeckblatt5_1_2");
            LvItem.SubItems.Add("Menue5_11");
            LvItem.Font = toggelItem;

            //prüfungsfelder -> immaterielle vermögensgegenstände
            LvItem = lvDaten.Items.Add("Immaterielle Vermögensgegenstände: Geleistete Anzahlungen");
            // Sub-header Menue5_12, with tables suffixed 5_1_3. Unticking it clears all six rows
            // of the group, even rows the user ticked one by one, because the cascade assigns the
            // header's new state without looking at each row's current state.
            LvItem.SubItems.Add("Menue5_12");
            LvItem.SubItems.Add("Menue5_12");
            LvItem.Font = menueItem;
            //prüfungsfelder -> immaterielle vermögensgegenstände -> inhärentes risiko
            LvItem = lvDaten.Items.Add("Inhärentes Risiko");
            LvItem.SubItems.Add("InhaerentesRisiko5_1_3");
            LvItem.SubItems.Add("Menue5_12");
            LvItem.Font = toggelItem;
            //prüfungsfelder -> immaterielle vermögensgegenstände -> inhärente risiken
            LvItem = lvDaten.Items.Add("Inhärentes Risiko Prüfungsziele");
            LvItem.SubItems.Add("InhaerenteRisiken5_1_3");
            LvItem.SubItems.Add("Menue5_12");
            LvItem.Font = toggelItem;
            //prüfungsfelder -> immaterielle vermögensgegenstände -> kontrollrisiko
            LvItem = lvDaten.Items.Add("Kontrollrisiko");
            LvItem.SubItems.Add("Kontrollrisiken5_1_3");
            LvItem.SubItems.Add("Menue5_12");
            LvItem.Font = toggelItem;
            //prüfungsfelder -> immaterielle vermögensgegenstände -> fehlerrisiko
            LvItem = lvDaten.Items.Add("Fehlerrisiko");
            LvItem.SubItems.Add("Fehlerrisiko5_1_3");
            LvItem.SubItems.Add("Menue5_12");
            LvItem.Font = toggelItem;
            //prüfungsfelder -> immaterielle vermögensgegenstände -> einzelPrüfung
            LvItem = lvDaten.Items.Add("Durchführung Einzelfallprüfung");
            LvItem.SubItems.Add("Einzelfallpruefung5_1_3");
            LvItem.SubItems.Add("Menue5_12");
            LvItem.Font = toggelItem;
            //prüfungsfelder -> immaterielle vermögensgegenstände -> einzelnPrüfung
            LvItem = lvDaten.Items.Add("AP-Deckblatt");
            LvItem.SubItems.Add("Positionsdeckblatt5_1_3");
            LvItem.SubItems.Add("Menue5_12");
            LvItem.Font = toggelItem;


            //prüfungsfelder -> Sachanlagen
            LvItem = lvDaten.Items.Add("Sachanlagen: Grundstücke, grundstücksgleiche Rechte und Bauten");
            // Sub-header Menue5_13, the first Sachanlagen group, with tables suffixed 5_2_1. From
            // here the table suffix's middle number tracks the balance-sheet area (5_2 for
            // Sachanlagen) while Bereich keeps counting upward, so the two cannot be derived from
            // each other.
            LvItem.SubItems.Add("Menue5_13");
            LvItem.SubItems.Add("Menue5_13");
            LvItem.Font = menueItem;
            //prüfungsfelder -> Sachanlagen -> inhärentes risiko
            LvItem = lvDaten.Items.Add("Inhärentes Risiko");
            LvItem.SubItems.Add("InhaerentesRisiko5_2_1");
            LvItem.SubItems.Add("Menue5_13");
            LvItem.Font = toggelItem;
            //prüfungsfelder -> Sachanlagen -> inhärente risiken
            LvItem = lvDaten.Items.Add("Inhärentes Risiko Prüfungsziele");
            LvItem.SubItems.Add("InhaerenteRisiken5_2_1");
            LvItem.SubItems.Add("Menue5_13");
            LvItem.Font = toggelItem;
            //prüfungsfelder -> Sachanlagen -> kontrollrisiko
            LvItem = lvDaten.Items.Add("Kontrollrisiko");
            LvItem.SubItems.Add("Kontrollrisiken5_2_1");
            LvItem.SubItems.Add("Menue5_13");
            LvItem.Font = toggelItem;
            //prüfungsfelder -> Sachanlagen -> fehlerrisiko
            LvItem = lvDaten.Items.Add("Fehlerrisiko");
            LvItem.SubItems.Add("Fehlerrisiko5_2_1");
            LvItem.SubItems.Add("Menue5_13");
            LvItem.Font = toggelItem;
            //prüfungsfelder -> Sachanlagen -> einzelPrüfung
            LvItem = lvDaten.Items.Add("Durchführung Einzelfallprüfung");
            LvItem.SubItems.Add("Einzelfallpruefung5_2_1");
            LvItem.SubItems.Add("Menue5_13");
            LvItem.Font = toggelItem;
            //prüfungsfelder -> Sachanlagen -> einzelnPrüfung
            LvItem = lvDaten.Items.Add("AP-Deckblatt");
            LvItem.SubItems.Add("Positionsdeckblatt5_2_1");
            LvItem.SubItems.Add("Menue5_13");
            LvItem.Font = toggelItem;

            //prüfungsfelder -> Sachanlagen
            LvItem = lvDaten.Items.Add("Sachanlagen: Technische Anlagen und Maschinen");
            // Sub-header Menue5_14 (tables 5_2_2). Ticking a single table row of this group leaves
            // the sub-header's own box unchanged. The header box does not summarise its children;
            // it only sends its new state down to them.
            LvItem.SubItems.Add("Menue5_14");
            LvItem.SubItems.Add("Menue5_14");
            LvItem.Font = menueItem;
            //prüfungsfelder -> Sachanlagen -> inhärentes risiko
            LvItem = lvDaten.Items.Add("Inhärentes Risiko");
            LvItem.SubItems.Add("InhaerentesRisiko5_2_2");
            LvItem.SubItems.Add("Menue5_14");
            LvItem.Font = toggelItem;
            //prüfungsfelder -> Sachanlagen -> inhärente risiken
            LvItem = lvDaten.Items.Add("Inhärentes Risiko Prüfungsziele");
            LvItem.SubItems.Add("InhaerenteRisiken5_2_2");
            LvItem.SubItems.Add("Menue5_14");
            LvItem.Font = toggelItem;
            //prüfungsfelder -> Sachanlagen -> kontrollrisiko
            LvItem = lvDaten.Items.Add("Kontrollrisiko");
            LvItem.SubItems.Add("Kontrollrisiken5_2_2");
            LvItem.SubItems.Add("Menue5_14");
            LvItem.Font = toggelItem;
            //prüfungsfelder -> Sachanlagen -> fehlerrisiko
            LvItem = lvDaten.Items.Add("Fehlerrisiko");
            LvItem.SubItems.Add("Fehlerrisiko5_2_2");
            LvItem.SubItems.Add("Menue5_14");
            LvItem.Font = toggelItem;
            //prüfungsfelder -> Sachanlagen -> einzelPrüfung
            LvItem = lvDaten.Items.Add("Durchführung Einzelfallprüfung");
            LvItem.SubItems.Add("Einzelfallpruefung5_2_2");
            LvItem.SubItems.Add("Menue5_14");
            LvItem.Font = toggelItem;
            //prüfungsfelder -> Sachanlagen -> einzelnPrüfung
            LvItem = lvDaten.Items.Add("AP-Deckblatt");
            LvItem.SubItems.Add("Positionsdeckblatt5_2_2");
            LvItem.SubItems.Add("Menue5_14");
            LvItem.Font = toggelItem;

            //prüfungsfelder -> Sachanlagen
            LvItem = lvDaten.Items.Add("Sachanlagen: Andere Anlagen, Betriebs- und Geschäftsausstattung");
            // Sub-header Menue5_15 (tables 5_2_3). When the Menue5 header sets this row, the
            // assignment happens while lvDaten_ItemCheck is unsubscribed, so this row's own
            // cascade does not run. Its table rows are reached directly by the Menue5 prefix match
            // instead.
            LvItem.SubItems.Add("Menue5_15");
            LvItem.SubItems.Add("Menue5_15");
            LvItem.Font = menueItem;
            //prüfungsfelder -> Sachanlagen -> inhärentes risiko
            LvItem = lvDaten.Items.Add("Inhärentes Risiko");
            LvItem.SubItems.Add("InhaerentesRisiko5_2_3");
            LvItem.SubItems.Add("Menue5_15");
            LvItem.Font = toggelItem;
            //prüfungsfelder -> Sachanlagen -> inhärente risiken
            LvItem = lvDaten.Items.Add("Inhärentes Risiko Prüfungsziele");
            LvItem.SubItems.Add("InhaerenteRisiken5_2_3");
            LvItem.SubItems.Add("Menue5_15");
            LvItem.Font = toggelItem;
            //prüfungsfelder -> Sachanlagen -> kontrollrisiko
            LvItem = lvDaten.Items.Add("Kontrollrisiko");
            LvItem.SubItems.Add("Kontrollrisiken5_2_3");
            LvItem.SubItems.Add("Menue5_15");
            LvItem.Font = toggelItem;
            //prüfungsfelder -> Sachanlagen -> fehlerrisiko
            LvItem = lvDaten.Items.Add("Fehlerrisiko");
            LvItem.SubItems.Add("Fehlerrisiko5_2_3");
            LvItem.SubItems.Add("Menue5_15");
            LvItem.Font = toggelItem;
            //prüfungsfelder -> Sachanlagen -> einzelPrüfung
            LvItem = lvDaten.Items.Add("Durchführung Einzelfallprüfung");
            LvItem.SubItems.Add("Einzelfallpruefung5_2_3");
            LvItem.SubItems.Add("Menue5_15");
            LvItem.Font = toggelItem;
            //prüfungsfelder -> Sachanlagen -> einzelnPrüfung
            LvItem = lvDaten.Items.Add("AP-Deckblatt");
            LvItem.SubItems.Add("Positionsdeckblatt5_2_3");
            LvItem.SubItems.Add("Menue5_15");
            LvItem.Font = toggelItem;

            //prüfungsfelder -> Sachanlagen
            LvItem = lvDaten.Items.Add("Sachanlagen: Geleistete Anzahlungen und Anlagen im Bau");
            // Sub-header Menue5_16 (tables 5_2_4), the last Sachanlagen group. Sub-header rows
            // never reach the transfer, because their Tabelle equals their Bereich and
            // btnStart_Click skips such rows both when counting and in the copy loop.
            LvItem.SubItems.Add("Menue5_16");
            LvItem.SubItems.Add("Menue5_16");
            LvItem.Font = menueItem;
            //prüfungsfelder -> Sachanlagen -> inhärentes risiko
            LvItem = lvDaten.Items.Add("Inhärentes Risiko");
            LvItem.SubItems.Add("InhaerentesRisiko5_2_4");
            LvItem.SubItems.Add("Menue5_16");
            LvItem.Font = toggelItem;
            //prüfungsfelder -> Sachanlagen -> inhärente risiken
            LvItem = lvDaten.Items.Add("Inhärentes Risiko Prüfungsziele");
            LvItem.SubItems.Add("InhaerenteRisiken5_2_4");
            LvItem.SubItems.Add("Menue5_16");
            LvItem.Font = toggelItem;
            //prüfungsfelder -> Sachanlagen -> kontrollrisiko
            LvItem = lvDaten.Items.Add("Kontrollrisiko");
            LvItem.SubItems.Add("Kontrollrisiken5_2_4");
            LvItem.SubItems.Add("Menue5_16");
            LvItem.Font = toggelItem;
            //prüfungsfelder -> Sachanlagen -> fehlerrisiko
            LvItem = lvDaten.Items.Add("Fehlerrisiko");
            LvItem.SubItems.Add("Fehlerrisiko5_2_4");
            LvItem.SubItems.Add("Menue5_16");
            LvItem.Font = toggelItem;
            //prüfungsfelder -> Sachanlagen -> einzelPrüfung
            LvItem = lvDaten.Items.Add("Durchführung Einzelfallprüfung");
            LvItem.SubItems.Add("Einzelfallpruefung5_2_4");
            LvItem.SubItems.Add("Menue5_16");
            LvItem.Font = toggelItem;
            //prüfungsfelder -> Sachanlagen -> einzelnPrüfung
            LvItem = lvDaten.Items.Add("AP-Deckblatt");
            LvItem.SubItems.Add("Positionsdeckblatt5_2_4");
            LvItem.SubItems.Add("Menue5_16");
            LvItem.Font = toggelItem;


            //prüfungsfelder -> Finanzanlagen
            LvItem = lvDaten.Items.Add("Finanzanlagen: Anteile an verbundenen Unternehmen");
            // Sub-header Menue5_17, the first Finanzanlagen group, with tables suffixed 5_3_1. The
            // seven Finanzanlagen groups run from Menue5_17 to Menue5_23, with table suffixes
            // 5_3_1 to 5_3_7.
            LvItem.SubItems.Add("Menue5_17");
            LvItem.SubItems.Add("Menue5_17");
            LvItem.Font = menueItem;
            //prüfungsfelder -> Finanzanlagen -> inhärentes risiko
            LvItem = lvDaten.Items.Add("Inhärentes Risiko");
            LvItem.SubItems.Add("InhaerentesRisiko5_3_1");
            LvItem.SubItems.Add("Menue5_17");
            LvItem.Font = toggelItem;
            //prüfungsfelder -> Finanzanlagen -> inhärente risiken
            LvItem = lvDaten.Items.Add("Inhärentes Risiko Prüfungsziele");
            LvItem.SubItems.Add("InhaerenteRisiken5_3_1");
            LvItem.SubItems.Add("Menue5_17");
            LvItem.Font = toggelItem;
            //prüfungsfelder -> Finanzanlagen -> kontrollrisiko
            LvItem = lvDaten.Items.Add("Kontrollrisiko");
            LvItem.SubItems.Add("Kontrollrisiken5_3_1");
            LvItem.SubItems.Add("Menue5_17");
            LvItem.Font = toggelItem;
            //prüfungsfelder -> Finanzanlagen -> fehlerrisiko
            LvItem = lvDaten.Items.Add("Fehlerrisiko");
            LvItem.SubItems.Add("Fehlerrisiko5_3_1");
            LvItem.SubItems.Add("Menue5_17");
            LvItem.Font = toggelItem;
            //prüfungsfelder -> Finanzanlagen -> einzelPrüfung
            LvItem = lvDaten.Items.Add("Durchführung Einzelfallprüfung");
            LvItem.SubItems.Add("Einzelfallpruefung5_3_1");
            LvItem.SubItems.Add("Menue5_17");
            LvItem.Font = toggelItem;
            //prüfungsfelder -> Finanzanlagen -> einzelnPrüfung
            LvItem = lvDaten.Items.Add("AP-Deckblatt");
            LvItem.SubItems.Add("Positionsdeckblatt5_3_1");
            LvItem.SubItems.Add("Menue5_17");
            LvItem.Font = toggelItem;

            //prüfungsfelder -> Finanzanlagen
            LvItem = lvDaten.Items.Add("Finanzanlagen: Ausleihungen an verbundene Unternehmen");
            // Sub-header Menue5_18 (tables 5_3_2). Clicking it: the key is nine characters, so
            // each row's Bereich longer than seven is cut to nine, for example "Menue5_18" stays
            // "Menue5_18" and matches, while "Menue5" is left at six characters and skipped by the
            // length comparison.
            LvItem.SubItems.Add("Menue5_18");
            LvItem.SubItems.Add("Menue5_18");
            LvItem.Font = menueItem;
            //prüfungsfelder -> Finanzanlagen -> inhärentes risiko
            LvItem = lvDaten.Items.Add("Inhärentes Risiko");
            LvItem.SubItems.Add("InhaerentesRisiko5_3_2");
            LvItem.SubItems.Add("Menue5_18");
            LvItem.Font = toggelItem;
            //prüfungsfelder -> Finanzanlagen -> inhärente risiken
            LvItem = lvDaten.Items.Add("Inhärentes Risiko Prüfungsziele");
            LvItem.SubItems.Add("InhaerenteRisiken5_3_2");
            LvItem.SubItems.Add("Menue5_18");
            LvItem.Font = toggelItem;
            //prüfungsfelder -> Finanzanlagen -> kontrollrisiko
            LvItem = lvDaten.Items.Add("Kontrollrisiko");
            LvItem.SubItems.Add("Kontrollrisiken5_3_2");
            LvItem.SubItems.Add("Menue5_18");
            LvItem.Font = toggelItem;
            //prüfungsfelder -> Finanzanlagen -> fehlerrisiko
            LvItem = lvDaten.Items.Add("Fehlerrisiko");
            LvItem.SubItems.Add("Fehlerrisiko5_3_2");
            LvItem.SubItems.Add("Menue5_18");
            LvItem.Font = toggelItem;
            //prüfungsfelder -> Finanzanlagen -> einzelPrüfung
            LvItem = lvDaten.Items.Add("Durchführung Einzelfallprüfung");
            LvItem.SubItems.Add("Einzelfallpruefung5_3_2");
            LvItem.SubItems.Add("Menue5_18");
            LvItem.Font = toggelItem;
            //prüfungsfelder -> Finanzanlagen -> einzelnPrüfung
            LvItem = lvDaten.Items.Add("AP-Deckblatt");
            LvItem.SubItems.Add("Positionsdeckblatt5_3_2");
            LvItem.SubItems.Add("Menue5_18");
            LvItem.Font = toggelItem;


            //prüfungsfelder -> Finanzanlagen: Beiteiligungen
            LvItem = lvDaten.Items.Add("Finanzanlagen: Beiteiligungen");
            // Sub-header Menue5_19 with tables 5_3_3. The display text here is independent of the
            // keys, so the shown label has no effect on which rows the cascade reaches or which
            // tables are copied.
            LvItem.SubItems.Add("Menue5_19");
            LvItem.SubItems.Add("Menue5_19");
            LvItem.Font = menueItem;
            //prüfungsfelder -> Finanzanlagen: Beteiligungen -> inhärentes risiko
            LvItem = lvDaten.Items.Add("Inhärentes Risiko");
            LvItem.SubItems.Add("InhaerentesRisiko5_3_3");
            LvItem.SubItems.Add("Menue5_19");
            LvItem.Font = toggelItem;
            //prüfungsfelder -> Finanzanlagen: Beteiligungen -> inhärente risiken
            LvItem = lvDaten.Items.Add("Inhärentes Risiko Prüfungsziele");
            LvItem.SubItems.Add("InhaerenteRisiken5_3_3");
            LvItem.SubItems.Add("Menue5_19");
            LvItem.Font = toggelItem;
            //prüfungsfelder -> Finanzanlagen: Beteiligungen -> kontrollrisiko
            LvItem = lvDaten.Items.Add("Kontrollrisiko");
            LvItem.SubItems.Add("Kontrollrisiken5_3_3");
            LvItem.SubItems.Add("Menue5_19");
            LvItem.Font = toggelItem;
            //prüfungsfelder -> Finanzanlagen: Beteiligungen -> fehlerrisiko
            LvItem = lvDaten.Items.Add("Fehlerrisiko");
            LvItem.SubItems.Add("Fehlerrisiko5_3_3");
            LvItem.SubItems.Add("Menue5_19");
            LvItem.Font = toggelItem;
            //prüfungsfelder -> Finanzanlagen: Beteiligungen -> einzelPrüfung
            LvItem = lvDaten.Items.Add("Durchführung Einzelfallprüfung");
            LvItem.SubItems.Add("Einzelfallpruefung5_3_3");
            LvItem.SubItems.Add("Menue5_19");
            LvItem.Font = toggelItem;
            //prüfungsfelder -> Finanzanlagen -> einzelnPrüfung
            LvItem = lvDaten.Items.Add("AP-Deckblatt");
            LvItem.SubItems.Add("Positionsdeckblatt5_3_3");
            LvItem.SubItems.Add("Menue5_19");
            LvItem.Font = toggelItem;

            //prüfungsfelder -> Finanzanlagen
            LvItem = lvDaten.Items.Add("Finanzanlagen: Ausleihungen an Beteiligungsunternehmen");
            // Sub-header Menue5_20 (tables 5_3_4). Rows of the Menue00 kind, whose Bereich is
            // exactly seven characters, are never cut in the longer-than-seven branch. They stay
            // at seven characters and fail the length comparison against this nine-character key.
            LvItem.SubItems.Add("Menue5_20");
            LvItem.SubItems.Add("Menue5_20");
            LvItem.Font = menueItem;
            //prüfungsfelder -> Finanzanlagen -> inhärentes risiko
            LvItem = lvDaten.Items.Add("Inhärentes Risiko");
            LvItem.SubItems.Add("InhaerentesRisiko5_3_4");
            LvItem.SubItems.Add("Menue5_20");
            LvItem.Font = toggelItem;
            //prüfungsfelder -> Finanzanlagen -> inhärente risiken
            LvItem = lvDaten.Items.Add("Inhärentes Risiko Prüfungsziele");
            LvItem.SubItems.Add("InhaerenteRisiken5_3_4");
            LvItem.SubItems.Add("Menue5_20");
            LvItem.Font = toggelItem;
            //prüfungsfelder -> Finanzanlagen -> kontrollrisiko
            LvItem = lvDaten.Items.Add("Kontrollrisiko");
            LvItem.SubItems.Add("Kontrollrisiken5_3_4");
            LvItem.SubItems.Add("Menue5_20");
            LvItem.Font = toggelItem;
            //prüfungsfelder -> Finanzanlagen -> fehlerrisiko
            LvItem = lvDaten.Items.Add("Fehlerrisiko");
            LvItem.SubItems.Add("Fehlerrisiko5_3_4");
            LvItem.SubItems.Add("Menue5_20");
            LvItem.Font = toggelItem;
            //prüfungsfelder -> Finanzanlagen -> einzelPrüfung
            LvItem = lvDaten.Items.Add("Durchführung Einzelfallprüfung");
            LvItem.SubItems.Add("Einzelfallpruefung5_3_4");
            LvItem.SubItems.Add("Menue5_20");
            LvItem.Font = toggelItem;
            //prüfungsfelder -> Finanzanlagen -> einzelnPrüfung
            LvItem = lvDaten.Items.Add("AP-Deckblatt");
            LvItem.SubItems.Add("Positionsdeckblatt5_3_4");
            LvItem.SubItems.Add("Menue5_20");
            LvItem.Font = toggelItem;

            //prüfungsfelder -> Finanzanlagen
            LvItem = lvDaten.Items.Add("Finanzanlagen: Ausleihungen an Gesellschafter");
            // Sub-header Menue5_21 (tables 5_3_5). The exclusion test in the cascade compares each
            // row's Tabelle with the clicked key, so only a row whose Tabelle is Menue5_21, this
            // header itself, is skipped. WinForms then applies the new state to it after the
            // handler returns.
            LvItem.SubItems.Add("Menue5_21");
            LvItem.SubItems.Add("Menue5_21");
            LvItem.Font = menueItem;
            //prüfungsfelder -> Finanzanlagen -> inhärentes risiko
            LvItem = lvDaten.Items.Add("Inhärentes Risiko");
            LvItem.SubItems.Add("InhaerentesRisiko5_3_5");
            LvItem.SubItems.Add("Menue5_21");
            LvItem.Font = toggelItem;
            //prüfungsfelder -> Finanzanlagen -> inhärente risiken
            LvItem = lvDaten.Items.Add("Inhärentes Risiko Prüfungsziele");
            LvItem.SubItems.Add("InhaerenteRisiken5_3_5");
            LvItem.SubItems.Add("Menue5_21");
            LvItem.Font = toggelItem;
            //prüfungsfelder -> Finanzanlagen -> kontrollrisiko
            LvItem = lvDaten.Items.Add("Kontrollrisiko");
            LvItem.SubItems.Add("Kontrollrisiken5_3_5");
            LvItem.SubItems.Add("Menue5_21");
            LvItem.Font = toggelItem;
            //prüfungsfelder -> Finanzanlagen -> fehlerrisiko
            LvItem = lvDaten.Items.Add("Fehlerrisiko");
            LvItem.SubItems.Add("Fehlerrisiko5_3_5");
            LvItem.SubItems.Add("Menue5_21");
            LvItem.Font = toggelItem;
            //prüfungsfelder -> Finanzanlagen -> einzelPrüfung
            LvItem = lvDaten.Items.Add("Durchführung Einzelfallprüfung");
            LvItem.SubItems.Add("Einzelfallpruefung5_3_5");
            LvItem.SubItems.Add("Menue5_21");
            LvItem.Font = toggelItem;
            //prüfungsfelder -> Finanzanlagen -> einzelnPrüfung
            LvItem = lvDaten.Items.Add("AP-Deckblatt");
            LvItem.SubItems.Add("Positionsdeckblatt5_3_5");
            LvItem.SubItems.Add("Menue5_21");
            LvItem.Font = toggelItem;

            //prüfungsfelder -> Finanzanlagen
            LvItem = lvDaten.Items.Add("Finanzanlagen: Wertpapiere des Anlagevermögens");
            // Sub-header Menue5_22 (tables 5_3_6). A single click on this row writes the new state
            // to six other rows inside the handler, which is why the handler detaches itself
            // first; otherwise each of those writes would raise ItemCheck again.
            LvItem.SubItems.Add("Menue5_22");
            LvItem.SubItems.Add("Menue5_22");
            LvItem.Font = menueItem;
            //prüfungsfelder -> Finanzanlagen -> inhärentes risiko
            LvItem = lvDaten.Items.Add("Inhärentes Risiko");
            LvItem.SubItems.Add("InhaerentesRisiko5_3_6");
            LvItem.SubItems.Add("Menue5_22");
            LvItem.Font = toggelItem;
            //prüfungsfelder -> Finanzanlagen -> inhärente risiken
            LvItem = lvDaten.Items.Add("Inhärentes Risiko Prüfungsziele");
            LvItem.SubItems.Add("InhaerenteRisiken5_3_6");
            LvItem.SubItems.Add("Menue5_22");
            LvItem.Font = toggelItem;
            //prüfungsfelder -> Finanzanlagen -> kontrollrisiko
            LvItem = lvDaten.Items.Add("Kontrollrisiko");
            LvItem.SubItems.Add("Kontrollrisiken5_3_6");
            LvItem.SubItems.Add("Menue5_22");
            LvItem.Font = toggelItem;
            //prüfungsfelder -> Finanzanlagen -> fehlerrisiko
            LvItem = lvDaten.Items.Add("Fehlerrisiko");
            LvItem.SubItems.Add("Fehlerrisiko5_3_6");
            LvItem.SubItems.Add("Menue5_22");
            LvItem.Font = toggelItem;
            //prüfungsfelder -> Finanzanlagen -> einzelPrüfung
            LvItem = lvDaten.Items.Add("Durchführung Einzelfallprüfung");
            LvItem.SubItems.Add("Einzelfallpruefung5_3_6");
            LvItem.SubItems.Add("Menue5_22");
            LvItem.Font = toggelItem;
            //prüfungsfelder -> Finanzanlagen -> einzelnPrüfung
            LvItem = lvDaten.Items.Add("AP-Deckblatt");
            LvItem.SubItems.Add("Positionsdeckblatt5_3_6");
            LvItem.SubItems.Add("Menue5_22");
            LvItem.Font = toggelItem;

            //prüfungsfelder -> Finanzanlagen
            LvItem = lvDaten.Items.Add("Finanzanlagen: Sonstige Ausleihungen");
            // Sub-header Menue5_23 (tables 5_3_7), the last Finanzanlagen group. After it come the
            // four Vorräte groups, Menue5_24 to Menue5_27, whose tables are suffixed 5_4_1 to
            // 5_4_4.
            LvItem.SubItems.Add("Menue5_23");
            LvItem.SubItems.Add("Menue5_23");
            LvItem.Font = menueItem;
            //prüfungsfelder -> Finanzanlagen -> inhärentes risiko
            LvItem = lvDaten.Items.Add("Inhärentes Risiko");
            LvItem.SubItems.Add("InhaerentesRisiko5_3_7");
            LvItem.SubItems.Add("Menue5_23");
            LvItem.Font = toggelItem;
            //prüfungsfelder -> Finanzanlagen -> inhärente risiken
            LvItem = lvDaten.Items.Add("Inhärentes Risiko Prüfungsziele");
            LvItem.SubItems.Add("InhaerenteRisiken5_3_7");
            LvItem.SubItems.Add("Menue5_23");
            LvItem.Font = toggelItem;
            //prüfungsfelder -> Finanzanlagen -> kontrollrisiko
            LvItem = lvDaten.Items.Add("Kontrollrisiko");
            LvItem.SubItems.Add("Kontrollrisiken5_3_7");
            LvItem.SubItems.Add("Menue5_23");
            LvItem.Font = toggelItem;
            //prüfungsfelder -> Finanzanlagen -> fehlerrisiko
            LvItem = lvDaten.Items.Add("Fehlerrisiko");
            LvItem.SubItems.Add("Fehlerrisiko5_3_7");
            LvItem.SubItems.Add("Menue5_23");
            LvItem.Font = toggelItem;
            //prüfungsfelder -> Finanzanlagen -> einzelPrüfung
            LvItem = lvDaten.Items.Add("Durchführung Einzelfallprüfung");
            LvItem.SubItems.Add("Einzelfallpruefung5_3_7");
            LvItem.SubItems.Add("Menue5_23");
            LvItem.Font = toggelItem;
            //prüfungsfelder -> Finanzanlagen -> einzelnPrüfung
            LvItem = lvDaten.Items.Add("AP-Deckblatt");
            LvItem.SubItems.Add("Positionsdeckblatt5_3_7");
            LvItem.SubItems.Add("Menue5_23");
            LvItem.Font = toggelItem;


            //prüfungsfelder -> Vorräte
            LvItem = lvDaten.Items.Add("Vorräte: Roh-, Hilfs- und Betriebsstoffe");
            // Sub-header Menue5_24 (tables 5_4_1). Transfer order follows list order.
            // btnStart_Click walks lvDaten from index 0 upward, so within this group
            // InhaerentesRisiko5_4_1 is copied before Positionsdeckblatt5_4_1.
            LvItem.SubItems.Add("Menue5_24");
            LvItem.SubItems.Add("Menue5_24");
            LvItem.Font = menueItem;
            //prüfungsfelder -> Vorräte: Roh-, Hilfs- und Betriebsstoffe -> inhärentes risiko
            LvItem = lvDaten.Items.Add("Inhärentes Risiko");
            LvItem.SubItems.Add("InhaerentesRisiko5_4_1");
            LvItem.SubItems.Add("Menue5_24");
            LvItem.Font = toggelItem;
            //prüfungsfelder -> Vorräte: Roh-, Hilfs- und Betriebsstoffe -> inhärente risiken
            LvItem = lvDaten.Items.Add("Inhärentes Risiko Prüfungsziele");
            LvItem.SubItems.Add("InhaerenteRisiken5_4_1");
            LvItem.SubItems.Add("Menue5_24");
            LvItem.Font = toggelItem;
            //prüfungsfelder -> Vorräte: Roh-, Hilfs- und Betriebsstoffe -> kontrollrisiko
            LvItem = lvDaten.Items.Add("Kontrollrisiko");
            LvItem.SubItems.Add("Kontrollrisiken5_4_1");
            LvItem.SubItems.Add("Menue5_24");
            LvItem.Font = toggelItem;
            //prüfungsfelder -> Vorräte: Roh-, Hilfs- und Betriebsstoffe -> fehlerrisiko
            LvItem = lvDaten.Items.Add("Fehlerrisiko");
            LvItem.SubItems.Add("Fehlerrisiko5_4_1");
            LvItem.SubItems.Add("Menue5_24");
            LvItem.Font = toggelItem;
            //prüfungsfelder -> Vorräte: Roh-, Hilfs- und Betriebsstoffe -> einzelPrüfung
            LvItem = lvDaten.Items.Add("Durchführung Einzelfallprüfung");
            LvItem.SubItems.Add("Einzelfallpruefung5_4_1");
            LvItem.SubItems.Add("Menue5_24");
            LvItem.Font = toggelItem;
            //prüfungsfelder -> Vorräte: Roh-, Hilfs- und Betriebsstoffe -> einzelnPrüfung
            LvItem = lvDaten.Items.Add("AP-Deckblatt");
            LvItem.SubItems.Add("Positionsdeckblatt5_4_1");
            LvItem.SubItems.Add("Menue5_24");
            LvItem.Font = toggelItem;

            //prüfungsfelder -> Vorräte
            LvItem = lvDaten.Items.Add("Vorräte: Unfertige Erzeugnisse, unfertige Leistungen");
            // Sub-header Menue5_25 (tables 5_4_2). If SetDatenuebernahme reports an error for a
            // table in this group, the loop in btnStart_Click stops there. Later rows, in this
            // group and below, are not attempted.
            LvItem.SubItems.Add("Menue5_25");
            LvItem.SubItems.Add("Menue5_25");
            LvItem.Font = menueItem;
            //prüfungsfelder -> Vorräte: Unfertige Erzeugnisse, unfertige Leistungen -> inhärentes risiko
            LvItem = lvDaten.Items.Add("Inhärentes Risiko");
            LvItem.SubItems.Add("InhaerentesRisiko5_4_2");
            LvItem.SubItems.Add("Menue5_25");
            LvItem.Font = toggelItem;
            //prüfungsfelder -> Vorräte: Unfertige Erzeugnisse, unfertige Leistungen -> inhärente risiken
            LvItem = lvDaten.Items.Add("Inhärentes Risiko Prüfungsziele");
            LvItem.SubItems.Add("InhaerenteRisiken5_4_2");
            LvItem.SubItems.Add("Menue5_25");
            LvItem.Font = toggelItem;
            //prüfungsfelder -> Vorräte: Unfertige Erzeugnisse, unfertige Leistungen -> kontrollrisiko
            LvItem = lvDaten.Items.Add("Kontrollrisiko");
            LvItem.SubItems.Add("Kontrollrisiken5_4_2");
            LvItem.SubItems.Add("Menue5_25");
            LvItem.Font = toggelItem;
            //prüfungsfelder -> Vorräte: Unfertige Erzeugnisse, unfertige Leistungen -> fehlerrisiko
            LvItem = lvDaten.Items.Add("Fehlerrisiko");
            LvItem.SubItems.Add("Fehlerrisiko5_4_2");
            LvItem.SubItems.Add("Menue5_25");
            LvItem.Font = toggelItem;
            //prüfungsfelder -> Vorräte: Unfertige Erzeugnisse, unfertige Leistungen -> einzelPrüfung
            LvItem = lvDaten.Items.Add("Durchführung Einzelfallprüfung");
            LvItem.SubItems.Add("Einzelfallpruefung5_4_2");
            LvItem.SubItems.Add("Menue5_25");
            LvItem.Font = toggelItem;
            //prüfungsfelder -> Vorräte: Unfertige Erzeugnisse, unfertige Leistungen -> einzelnPrüfung
            LvItem = lvDaten.Items.Add("AP-Deckblatt");
            LvItem.SubItems.Add("Positionsdeckblatt5_4_2");
            LvItem.SubItems.Add("Menue5_25");
            LvItem.Font = toggelItem;

            //prüfungsfelder -> Vorräte
            LvItem = lvDaten.Items.Add("Vorräte: Fertige Erzeugnisse und Waren");
            // Sub-header Menue5_26 (tables 5_4_3). As with every sub-header here, Tabelle and
            // Bereich must stay identical. If they differed, btnStart_Click would treat the row as
            // a table and pass "Menue5_26" to the transfer.
            LvItem.SubItems.Add("Menue5_26");
            LvItem.SubItems.Add("Menue5_26");
            LvItem.Font = menueItem;
            //prüfungsfelder -> Vorräte: Fertige Erzeugnisse und Waren -> inhärentes risiko
            LvItem = lvDaten.Items.Add("Inhärentes Risiko");
            LvItem.SubItems.Add("InhaerentesRisiko5_4_3");
            LvItem.SubItems.Add("Menue5_26");
            LvItem.Font = toggelItem;
            //prüfungsfelder -> Vorräte: Fertige Erzeugnisse und Waren -> inhärente risiken
            LvItem = lvDaten.Items.Add("Inhärentes Risiko Prüfungsziele");
            LvItem.SubItems.Add("InhaerenteRisiken5_4_3");
            LvItem.SubItems.Add("Menue5_26");
            LvItem.Font = toggelItem;
            //prüfungsfelder -> Vorräte: Fertige Erzeugnisse und Waren -> kontrollrisiko
            LvItem = lvDaten.Items.Add("Kontrollrisiko");
            LvItem.SubItems.Add("Kontrollrisiken5_4_3");
            LvItem.SubItems.Add("Menue5_26");
            LvItem.Font = toggelItem;
            //prüfungsfelder -> Vorräte: Fertige Erzeugnisse und Waren -> fehlerrisiko
            LvItem = lvDaten.Items.Add("Fehlerrisiko");
            LvItem.SubItems.Add("Fehlerrisiko5_4_3");
            LvItem.SubItems.Add("Menue5_26");
            LvItem.Font = toggelItem;
            //prüfungsfelder -> Vorräte: Fertige Erzeugnisse und Waren -> einzelPrüfung
            LvItem = lvDaten.Items.Add("Durchführung Einzelfallprüfung");
            LvItem.SubItems.Add("Einzelfallpruefung5_4_3");
            LvItem.SubItems.Add("Menue5_26");
            LvItem.Font = toggelItem;
            //prüfungsfelder -> Vorräte: Fertige Erzeugnisse und Waren -> einzelnPrüfung
            LvItem = lvDaten.Items.Add("AP-Deckblatt");
            LvItem.SubItems.Add("Positionsdeckblatt5_4_3");
            LvItem.SubItems.Add("Menue5_26");
            LvItem.Font = toggelItem;

            //prüfungsfelder -> Vorräte
            LvItem = lvDaten.Items.Add("Vorräte: Geleistete Anzahlungen");
            // Sub-header Menue5_27 (tables 5_4_4), the last Vorräte group. Next are the six
            // receivables groups, Menue5_28 to Menue5_33, with suffixes 5_5_1 to 5_5_6.
            LvItem.SubItems.Add("Menue5_27");
            LvItem.SubItems.Add("Menue5_27");
            LvItem.Font = menueItem;
            //prüfungsfelder -> Vorräte: Geleistete Anzahlungen -> inhärentes risiko
            LvItem = lvDaten.Items.Add("Inhärentes Risiko");
            LvItem.SubItems.Add("InhaerentesRisiko5_4_4");
            LvItem.SubItems.Add("Menue5_27");
            LvItem.Font = toggelItem;
            //prüfungsfelder -> Vorräte: Geleistete Anzahlungen -> inhärente risiken
            LvItem = lvDaten.Items.Add("Inhärentes Risiko Prüfungsziele");
            LvItem.SubItems.Add("InhaerenteRisiken5_4_4");
            LvItem.SubItems.Add("Menue5_27");
            LvItem.Font = toggelItem;
            //prüfungsfelder -> Vorräte: Geleistete Anzahlungen -> kontrollrisiko
            LvItem = lvDaten.Items.Add("Kontrollrisiko");
            LvItem.SubItems.Add("Kontrollrisiken5_4_4");
            LvItem.SubItems.Add("Menue5_27");
            LvItem.Font = toggelItem;
            //prüfungsfelder -> Vorräte: Geleistete Anzahlungen -> fehlerrisiko
            LvItem = lvDaten.Items.Add("Fehlerrisiko");
            LvItem.SubItems.Add("Fehlerrisiko5_4_4");
            LvItem.SubItems.Add("Menue5_27");
            LvItem.Font = toggelItem;
            //prüfungsfelder -> Vorräte: Geleistete Anzahlungen -> einzelPrüfung
            LvItem = lvDaten.Items.Add("Durchführung Einzelfallprüfung");
            LvItem.SubItems.Add("Einzelfallpruefung5_4_4");
            LvItem.SubItems.Add("Menue5_27");
            LvItem.Font = toggelItem;
            //prüfungsfelder -> Vorräte: Geleistete Anzahlungen -> einzelnPrüfung
            LvItem = lvDaten.Items.Add("AP-Deckblatt");
            LvItem.SubItems.Add("Positionsdeckblatt5_4_4");
            LvItem.SubItems.Add("Menue5_27");
            LvItem.Font = toggelItem;

            //prüfungsfelder -> Forderungen und sonstige Vermögensgegenstände
            LvItem = lvDaten.Items.Add("Forderungen und sonstige Vermögensgegenstände: Forderungen aus Lieferungen und Leistungen");
            // Sub-header Menue5_28 (tables 5_5_1). Cutting to the clicked key's length means any
            // future key that begins with "Menue5_28", such as a longer "Menue5_280", would also
            // be swept in by this header. Keys must therefore stay distinct within their first
            // nine characters.
            LvItem.SubItems.Add("Menue5_28");
            LvItem.SubItems.Add("Menue5_28");
            LvItem.Font = menueItem;
            //prüfungsfelder -> Forderungen und sonstige Vermögensgegenstände -> inhärentes risiko
            LvItem = lvDaten.Items.Add("Inhärentes Risiko");
            LvItem.SubItems.Add("InhaerentesRisiko5_5_1");
            LvItem.SubItems.Add("Menue5_28");
            LvItem.Font = toggelItem;
            //prüfungsfelder -> Forderungen und sonstige Vermögensgegenstände -> inhärente risiken
            LvItem = lvDaten.Items.Add("Inhärentes Risiko Prüfungsziele");
            LvItem.SubItems.Add("InhaerenteRisiken5_5_1");
            LvItem.SubItems.Add("Menue5_28");
            LvItem.Font = toggelItem;
            //prüfungsfelder -> Forderungen und sonstige Vermögensgegenstände -> kontrollrisiko
            LvItem = lvDaten.Items.Add("Kontrollrisiko");
            LvItem.SubItems.Add("Kontrollrisiken5_5_1");
            LvItem.SubItems.Add("Menue5_28");
            LvItem.Font = toggelItem;
            //prüfungsfelder -> Forderungen und sonstige Vermögensgegenstände -> fehlerrisiko
            LvItem = lvDaten.Items.Add("Fehlerrisiko");
            LvItem.SubItems.Add("Fehlerrisiko5_5_1");
            LvItem.SubItems.Add("Menue5_28");
            LvItem.Font = toggelItem;
            //prüfungsfelder -> Forderungen und sonstige Vermögensgegenstände -> einzelPrüfung
            LvItem = lvDaten.Items.Add("Durchführung Einzelfallprüfung");
            LvItem.SubItems.Add("Einzelfallpruefung5_5_1");
            LvItem.SubItems.Add("Menue5_28");
            LvItem.Font = toggelItem;
            //prüfungsfelder -> Forderungen und sonstige Vermögensgegenstände -> einzelnPrüfung
            LvItem = lvDaten.Items.Add("AP-Deckblatt");
            LvItem.SubItems.Add("Positionsdeckblatt5_5_1");
            LvItem.SubItems.Add("Menue5_28");
            LvItem.Font = toggelItem;

            //prüfungsfelder -> Forderungen und sonstige Vermögensgegenstände
            LvItem = lvDaten.Items.Add("Forderungen und sonstige Vermögensgegenstände: Forderungen gegen verbundene Unternehmen");
            // Sub-header Menue5_29 (tables 5_5_2). Its six rows carry Bereich Menue5_29, so the
            // Menue5 header reaches them through its six-character prefix, and this sub-header
            // reaches them through its full nine-character key.
            LvItem.SubItems.Add("Menue5_29");
            LvItem.SubItems.Add("Menue5_29");
            LvItem.Font = menueItem;
            //prüfungsfelder -> Forderungen und sonstige Vermögensgegenstände -> inhärentes risiko
            LvItem = lvDaten.Items.Add("Inhärentes Risiko");
            LvItem.SubItems.Add("InhaerentesRisiko5_5_2");
            LvItem.SubItems.Add("Menue5_29");
            LvItem.Font = toggelItem;
            //prüfungsfelder -> Forderungen und sonstige Vermögensgegenstände -> inhärente risiken
            LvItem = lvDaten.Items.Add("Inhärentes Risiko Prüfungsziele");
            LvItem.SubItems.Add("InhaerenteRisiken5_5_2");
            LvItem.SubItems.Add("Menue5_29");
            LvItem.Font = toggelItem;
            //prüfungsfelder -> Forderungen und sonstige Vermögensgegenstände -> kontrollrisiko
            LvItem = lvDaten.Items.Add("Kontrollrisiko");
            LvItem.SubItems.Add("Kontrollrisiken5_5_2");
            LvItem.SubItems.Add("Menue5_29");
            LvItem.Font = toggelItem;
            //prüfungsfelder -> Forderungen und sonstige Vermögensgegenstände -> fehlerrisiko
            LvItem = lvDaten.Items.Add("Fehlerrisiko");
            LvItem.SubItems.Add("Fehlerrisiko5_5_2");
            LvItem.SubItems.Add("Menue5_29");
            LvItem.Font = toggelItem;
            //prüfungsfelder -> Forderungen und sonstige Vermögensgegenstände -> einzelPrüfung
            LvItem = lvDaten.Items.Add("Durchführung Einzelfallprüfung");
            LvItem.SubItems.Add("Einzelfallpruefung5_5_2");
            LvItem.SubItems.Add("Menue5_29");
            LvItem.Font = toggelItem;
            //prüfungsfelder -> Forderungen und sonstige Vermögensgegenstände -> einzelnPrüfung
            LvItem = lvDaten.Items.Add("AP-Deckblatt");
            LvItem.SubItems.Add("Positionsdeckblatt5_5_2");
            LvItem.SubItems.Add("Menue5_29");
            LvItem.Font = toggelItem;

            //prüfungsfelder -> Forderungen und sonstige Vermögensgegenstände
            LvItem = lvDaten.Items.Add("Forderungen und sonstige Vermögensgegenstände: Forderungen gegen Beteiligungsunternehmen");
            // Sub-header Menue5_30 (tables 5_5_3). The keys are two-digit from Menue5_10 upward,
            // which keeps every sub-header key at nine characters, the length that the
            // longer-than-seven branch of lvDaten_ItemCheck relies on.
            LvItem.SubItems.Add("Menue5_30");
            LvItem.SubItems.Add("Menue5_30");
            LvItem.Font = menueItem;
            //prüfungsfelder -> Forderungen und sonstige Vermögensgegenstände -> inhärentes risiko
            LvItem = lvDaten.Items.Add("Inhärentes Risiko");
            LvItem.SubItems.Add("InhaerentesRisiko5_5_3");
            LvItem.SubItems.Add("Menue5_30");
            LvItem.Font = toggelItem;
            //prüfungsfelder -> Forderungen und sonstige Vermögensgegenstände -> inhärente risiken
            LvItem = lvDaten.Items.Add("Inhärentes Risiko Prüfungsziele");
            LvItem.SubItems.Add("InhaerenteRisiken5_5_3");
            LvItem.SubItems.Add("Menue5_30");
            LvItem.Font = toggelItem;
            //prüfungsfelder -> Forderungen und sonstige Vermögensgegenstände -> kontrollrisiko
            LvItem = lvDaten.Items.Add("Kontrollrisiko");
            LvItem.SubItems.Add("Kontrollrisiken5_5_3");
            LvItem.SubItems.Add("Menue5_30");
            LvItem.Font = toggelItem;
            //prüfungsfelder -> Forderungen und sonstige Vermögensgegenstände -> fehlerrisiko
            LvItem = lvDaten.Items.Add("Fehlerrisiko");
            LvItem.SubItems.Add("Fehlerrisiko5_5_3");
            LvItem.SubItems.Add("Menue5_30");
            LvItem.Font = toggelItem;
            //prüfungsfelder -> Forderungen und sonstige Vermögensgegenstände -> einzelPrüfung
            LvItem = lvDaten.Items.Add("Durchführung Einzelfallprüfung");
            LvItem.SubItems.Add("Einzelfallpruefung5_5_3");
            LvItem.SubItems.Add("Menue5_30");
            LvItem.Font = toggelItem;
            //prüfungsfelder -> Forderungen und sonstige Vermögensgegenstände -> einzelnPrüfung
            LvItem = lvDaten.Items.Add("AP-Deckblatt");
            LvItem.SubItems.Add("Positionsdeckblatt5_5_3");
            LvItem.SubItems.Add("Menue5_30");
            LvItem.Font = toggelItem;

            //prüfungsfelder -> Forderungen und sonstige Vermögensgegenstände
            LvItem = lvDaten.Items.Add("Forderungen und sonstige Vermögensgegenstände: Forderungen gegen Gesellschafter");
            // Sub-header Menue5_31 (tables 5_5_4). Ticking this sub-header also counts toward
            // btnStart_Click's selection total, through its six table rows rather than through
            // itself: for example, ticking just this row yields a count of 6.
            LvItem.SubItems.Add("Menue5_31");
            LvItem.SubItems.Add("Menue5_31");
            LvItem.Font = menueItem;
            //prüfungsfelder -> Forderungen und sonstige Vermögensgegenstände -> inhärentes risiko
            LvItem = lvDaten.Items.Add("Inhärentes Risiko");
            LvItem.SubItems.Add("InhaerentesRisiko5_5_4");
            LvItem.SubItems.Add("Menue5_31");
            LvItem.Font = toggelItem;
            //prüfungsfelder -> Forderungen und sonstige Vermögensgegenstände -> inhärente risiken
            LvItem = lvDaten.Items.Add("Inhärentes Risiko Prüfungsziele");
            LvItem.SubItems.Add("InhaerenteRisiken5_5_4");
            LvItem.SubItems.Add("Menue5_31");
            LvItem.Font = toggelItem;
            //prüfungsfelder -> Forderungen und sonstige Vermögensgegenstände -> kontrollrisiko
            LvItem = lvDaten.Items.Add("Kontrollrisiko");
            LvItem.SubItems.Add("Kontrollrisiken5_5_4");
            LvItem.SubItems.Add("Menue5_31");
            LvItem.Font = toggelItem;
            //prüfungsfelder -> Forderungen und sonstige Vermögensgegenstände -> fehlerrisiko
            LvItem = lvDaten.Items.Add("Fehlerrisiko");
            LvItem.SubItems.Add("Fehlerrisiko5_5_4");
            LvItem.SubItems.Add("Menue5_31");
            LvItem.Font = toggelItem;
            //prüfungsfelder -> Forderungen und sonstige Vermögensgegenstände -> einzelPrüfung
            LvItem = lvDaten.Items.Add("Durchführung Einzelfallprüfung");
            LvItem.SubItems.Add("Einzelfallpruefung5_5_4");
            LvItem.SubItems.Add("Menue5_31");
            LvItem.Font = toggelItem;
            //prüfungsfelder -> Forderungen und sonstige Vermögensgegenstände -> einzelnPrüfung
            LvItem = lvDaten.Items.Add("AP-Deckblatt");
            LvItem.SubItems.Add("Positionsdeckblatt5_5_4");
            LvItem.SubItems.Add("Menue5_31");
            LvItem.Font = toggelItem;

            //prüfungsfelder -> Forderungen und sonstige Vermögensgegenstände
            LvItem = lvDaten.Items.Add("Forderungen und sonstige Vermögensgegenstände: Eingeforderte Nachschüsse");
            // Sub-header Menue5_32 (tables 5_5_5). Rows are matched purely by key. Moving this
            // block elsewhere in the list would not change which rows the header controls, only
            // the order in which the tables are transferred.
            LvItem.SubItems.Add("Menue5_32");
            LvItem.SubItems.Add("Menue5_32");
            LvItem.Font = menueItem;
            //prüfungsfelder -> Forderungen und sonstige Vermögensgegenstände -> inhärentes risiko
            LvItem = lvDaten.Items.Add("Inhärentes Risiko");
            LvItem.SubItems.Add("InhaerentesRisiko5_5_5");
            LvItem.SubItems.Add("Menue5_32");
            LvItem.Font = toggelItem;
            //prüfungsfelder -> Forderungen und sonstige Vermögensgegenstände -> inhärente risiken
            LvItem = lvDaten.Items.Add("Inhärentes Risiko Prüfungsziele");
            LvItem.SubItems.Add("InhaerenteRisiken5_5_5");
            LvItem.SubItems.Add("Menue5_32");
            LvItem.Font = toggelItem;
            //prüfungsfelder -> Forderungen und sonstige Vermögensgegenstände -> kontrollrisiko
            LvItem = lvDaten.Items.Add("Kontrollrisiko");
            LvItem.SubItems.Add("Kontrollrisiken5_5_5");
            LvItem.SubItems.Add("Menue5_32");
            LvItem.Font = toggelItem;
            //prüfungsfelder -> Forderungen und sonstige Vermögensgegenstände -> fehlerrisiko
            LvItem = lvDaten.Items.Add("Fehlerrisiko");
            LvItem.SubItems.Add("Fehlerrisiko5_5_5");
            LvItem.SubItems.Add("Menue5_32");
            LvItem.Font = toggelItem;
            //prüfungsfelder -> Forderungen und sonstige Vermögensgegenstände -> einzelPrüfung
            LvItem = lvDaten.Items.Add("Durchführung Einzelfallprüfung");
            LvItem.SubItems.Add("Einzelfallpruefung5_5_5");
            LvItem.SubItems.Add("Menue5_32");
            LvItem.Font = toggelItem;
            //prüfungsfelder -> Forderungen und sonstige Vermögensgegenstände -> einzelnPrüfung
            LvItem = lvDaten.Items.Add("AP-Deckblatt");
            LvItem.SubItems.Add("Positionsdeckblatt5_5_5");
            LvItem.SubItems.Add("Menue5_32");
            LvItem.Font = toggelItem;

            //prüfungsfelder -> Forderungen und sonstige Vermögensgegenstände
            LvItem = lvDaten.Items.Add("Forderungen und sonstige Vermögensgegenstände: Sonstige Vermögensgegenstände");
            // Sub-header Menue5_33 (tables 5_5_6), the last receivables group. The Wertpapiere
            // groups Menue5_34 to Menue5_36 follow, with suffixes 5_6_1 to 5_6_3.
            LvItem.SubItems.Add("Menue5_33");
            LvItem.SubItems.Add("Menue5_33");
            LvItem.Font = menueItem;
            //prüfungsfelder -> Forderungen und sonstige Vermögensgegenstände -> inhärentes risiko
            LvItem = lvDaten.Items.Add("Inhärentes Risiko");
            LvItem.SubItems.Add("InhaerentesRisiko5_5_6");
            LvItem.SubItems.Add("Menue5_33");
            LvItem.Font = toggelItem;
            //prüfungsfelder -> Forderungen und sonstige Vermögensgegenstände -> inhärente risiken
            LvItem = lvDaten.Items.Add("Inhärentes Risiko Prüfungsziele");
            LvItem.SubItems.Add("InhaerenteRisiken5_5_6");
            LvItem.SubItems.Add("Menue5_33");
            LvItem.Font = toggelItem;
            //prüfungsfelder -> Forderungen und sonstige Vermögensgegenstände -> kontrollrisiko
            LvItem = lvDaten.Items.Add("Kontrollrisiko");
            LvItem.SubItems.Add("Kontrollrisiken5_5_6");
            LvItem.SubItems.Add("Menue5_33");
            LvItem.Font = toggelItem;
            //prüfungsfelder -> Forderungen und sonstige Vermögensgegenstände -> fehlerrisiko
            LvItem = lvDaten.Items.Add("Fehlerrisiko");
            LvItem.SubItems.Add("Fehlerrisiko5_5_6");
            LvItem.SubItems.Add("Menue5_33");
            LvItem.Font = toggelItem;
            //prüfungsfelder -> Forderungen und sonstige Vermögensgegenstände -> einzelPrüfung
            LvItem = lvDaten.Items.Add("Durchführung Einzelfallprüfung");
            LvItem.SubItems.Add("Einzelfallpruefung5_5_6");
            LvItem.SubItems.Add("Menue5_33");
            LvItem.Font = toggelItem;
            //prüfungsfelder -> Forderungen und sonstige Vermögensgegenstände -> einzelnPrüfung
            LvItem = lvDaten.Items.Add("AP-Deckblatt");
            LvItem.SubItems.Add("Positionsdeckblatt5_5_6");
            LvItem.SubItems.Add("Menue5_33");
            LvItem.Font = toggelItem;

            //prüfungsfelder -> WertPapiere
            LvItem = lvDaten.Items.Add("Wertpapiere: Anteile an verbundenen Unternehmen");
            // Sub-header Menue5_34 (tables 5_6_1). Its table names differ from those of
            // Finanzanlagen Menue5_17 only in the suffix (5_6_1 versus 5_3_1), and the display
            // labels are identical, so the suffix alone tells the two groups apart in the
            // transfer.
            LvItem.SubItems.Add("Menue5_34");
            LvItem.SubItems.Add("Menue5_34");
            LvItem.Font = menueItem;
            //prüfungsfelder -> WertPapiere -> inhärentes risiko
            LvItem = lvDaten.Items.Add("Inhärentes Risiko");
            LvItem.SubItems.Add("InhaerentesRisiko5_6_1");
            LvItem.SubItems.Add("Menue5_34");
            LvItem.Font = toggelItem;
            //prüfungsfelder -> WertPapiere -> inhärente risiken
            LvItem = lvDaten.Items.Add("Inhärentes Risiko Prüfungsziele");
            LvItem.SubItems.Add("InhaerenteRisiken5_6_1");
            LvItem.SubItems.Add("Menue5_34");
            LvItem.Font = toggelItem;
            //prüfungsfelder -> WertPapiere -> kontrollrisiko
            LvItem = lvDaten.Items.Add("Kontrollrisiko");
            LvItem.SubItems.Add("Kontrollrisiken5_6_1");
            LvItem.SubItems.Add("Menue5_34");
            LvItem.Font = toggelItem;
            //prüfungsfelder -> WertPapiere -> fehlerrisiko
            LvItem = lvDaten.Items.Add("Fehlerrisiko");
            LvItem.SubItems.Add("Fehlerrisiko5_6_1");
            LvItem.SubItems.Add("Menue5_34");
            LvItem.Font = toggelItem;
            //prüfungsfelder -> WertPapiere -> einzelPrüfung
            LvItem = lvDaten.Items.Add("Durchführung Einzelfallprüfung");
            LvItem.SubItems.Add("Einzelfallpruefung5_6_1");
            LvItem.SubItems.Add("Menue5_34");
            LvItem.Font = toggelItem;
            //prüfungsfelder -> WertPapiere -> einzelnPrüfung
            LvItem = lvDaten.Items.Add("AP-Deckblatt");
            LvItem.SubItems.Add("Positionsdeckblatt5_6_1");
            LvItem.SubItems.Add("Menue5_34");
            LvItem.Font = toggelItem;

            //prüfungsfelder -> WertPapiere
            LvItem = lvDaten.Items.Add("Wertpapiere: Eigene Anteile");
            // Sub-header Menue5_35 (tables 5_6_2). Unticking the Menue5 section header clears this
            // row and its tables as well, because the section cascade assigns the same state to
            // every Menue5-prefixed row.
            LvItem.SubItems.Add("Menue5_35");
            LvItem.SubItems.Add("Menue5_35");
            LvItem.Font = menueItem;
            //prüfungsfelder -> WertPapiere -> inhärentes risiko
            LvItem = lvDaten.Items.Add("Inhärentes Risiko");
            LvItem.SubItems.Add("InhaerentesRisiko5_6_2");
            LvItem.SubItems.Add("Menue5_35");
            LvItem.Font = toggelItem;
            //prüfungsfelder -> WertPapiere -> inhärente risiken
            LvItem = lvDaten.Items.Add("Inhärentes Risiko Prüfungsziele");
            LvItem.SubItems.Add("InhaerenteRisiken5_6_2");
            LvItem.SubItems.Add("Menue5_35");
            LvItem.Font = toggelItem;
            //prüfungsfelder -> WertPapiere -> kontrollrisiko
            LvItem = lvDaten.Items.Add("Kontrollrisiko");
            LvItem.SubItems.Add("Kontrollrisiken5_6_2");
            LvItem.SubItems.Add("Menue5_35");
            LvItem.Font = toggelItem;
            //prüfungsfelder -> WertPapiere -> fehlerrisiko
            LvItem = lvDaten.Items.Add("Fehlerrisiko");
            LvItem.SubItems.Add("Fehlerrisiko5_6_2");
            LvItem.SubItems.Add("Menue5_35");
            LvItem.Font = toggelItem;
            //prüfungsfelder -> WertPapiere -> einzelPrüfung
            LvItem = lvDaten.Items.Add("Durchführung Einzelfallprüfung");
            LvItem.SubItems.Add("Einzelfallpruefung5_6_2");
            LvItem.SubItems.Add("Menue5_35");
            LvItem.Font = toggelItem;
            //prüfungsfelder -> WertPapiere -> einzelnPrüfung
            LvItem = lvDaten.Items.Add("AP-Deckblatt");
            LvItem.SubItems.Add("Positionsdeckblatt5_6_2");
            LvItem.SubItems.Add("Menue5_35");
            LvItem.Font = toggelItem;

            //prüfungsfelder -> WertPapiere
            LvItem = lvDaten.Items.Add("Wertpapiere: Sonstige Wertpapiere");
            // Sub-header Menue5_36 (tables 5_6_3). The rows that follow keep the same six-row
            // layout, so any code that depends on row positions would need to change along with
            // this block.
            LvItem.SubItems.Add("Menue5_36");
            LvItem.SubItems.Add("Menue5_36");
            LvItem.Font = menueItem;
            //prüfungsfelder -> WertPapiere -> inhärentes risiko
            LvItem = lvDaten.Items.Add("Inhärentes Risiko");
            LvItem.SubItems.Add("InhaerentesRisiko5_6_3");
            LvItem.SubItems.Add("Menue5_36");
            LvItem.Font = toggelItem;
            //prüfungsfelder -> WertPapiere -> inhärente risiken
            LvItem = lvDaten.Items.Add("Inhärentes Risiko Prüfungsziele");
            LvItem.SubItems.Add("InhaerenteRisiken5_6_3");
            LvItem.SubItems.Add("Menue5_36");
            LvItem.Font = toggelItem;
            //prüfungsfelder -> WertPapiere -> kontrollrisiko
            LvItem = lvDaten.Items.Add("Kontrollrisiko");
            LvItem.SubItems.Add("Kontrollrisiken5_6_3");
            LvItem.SubItems.Add("Menue5_36");
            LvItem.Font = toggelItem;
            //prüfungsfelder -> WertPapiere -> fehlerrisiko
            LvItem = lvDaten.Items.Add("Fehlerrisiko");
            LvItem.SubItems.Add("Fehlerrisiko5_6_3");
            LvItem.SubItems.Add("Menue5_36");
            LvItem.Font = toggelItem;
            //prüfungsfelder -> WertPapiere-> einzelPrüfung
            LvItem = lvDaten.Items.Add("Durchführung Einzelfallprüfung");
            LvItem.SubItems.Add("Einzelfallpruefung5_6_3");
            LvItem.SubItems.Add("Menue5_36");
            LvItem.Font = toggelItem;
            //prüfungsfelder -> WertPapiere -> einzelnPrüfung
            LvItem = lvDaten.Items.Add("AP-Deckblatt");
            LvItem.SubItems.Add("Positionsdeckblatt5_6_3");
            LvItem.SubItems.Add("Menue5_36");
            LvItem.Font = toggelItem;

            //prüfungsfelder -> Kassenbestand, Guthaben
            LvItem = lvDaten.Items.Add("Kassenbestand, Guthaben: Kassenbestand, Guthaben bei Kreditinstituten");
            // Sub-header Menue5_37 (tables 5_7_1), a group with only one sub-header for its
            // balance-sheet area. It still gets its own key, so it can be toggled independently of
            // the neighbouring groups.
            LvItem.SubItems.Add("Menue5_37");
            LvItem.SubItems.Add("Menue5_37");
            LvItem.Font = menueItem;
            //prüfungsfelder -> Kassenbestand, Guthaben -> inhärentes risiko
            LvItem = lvDaten.Items.Add("Inhärentes Risiko");
            LvItem.SubItems.Add("InhaerentesRisiko5_7_1");
            LvItem.SubItems.Add("Menue5_37");
            LvItem.Font = toggelItem;
            //prüfungsfelder -> Kassenbestand, Guthaben -> inhärente risiken
            LvItem = lvDaten.Items.Add("Inhärentes Risiko Prüfungsziele");
            LvItem.SubItems.Add("InhaerenteRisiken5_7_1");
            LvItem.SubItems.Add("Menue5_37");
            LvItem.Font = toggelItem;
            //prüfungsfelder -> Kassenbestand, Guthaben -> kontrollrisiko
            LvItem = lvDaten.Items.Add("Kontrollrisiko");
            LvItem.SubItems.Add("Kontrollrisiken5_7_1");
            LvItem.SubItems.Add("Menue5_37");
            LvItem.Font = toggelItem;
            //prüfungsfelder -> Kassenbestand, Guthaben -> fehlerrisiko
            LvItem = lvDaten.Items.Add("Fehlerrisiko");
            LvItem.SubItems.Add("Fehlerrisiko5_7_1");
            LvItem.SubItems.Add("Menue5_37");
            LvItem.Font = toggelItem;
            //prüfungsfelder -> Kassenbestand, Guthaben -> einzelPrüfung
            LvItem = lvDaten.Items.Add("Durchführung Einzelfallprüfung");
            LvItem.SubItems.Add("Einzelfallpruefung5_7_1");
            LvItem.SubItems.Add("Menue5_37");
            LvItem.Font = toggelItem;
            //prüfungsfelder -> Kassenbestand, Guthaben -> einzelnPrüfung
            LvItem = lvDaten.Items.Add("AP-Deckblatt");
            LvItem.SubItems.Add("Positionsdeckblatt5_7_1");
            LvItem.SubItems.Add("Menue5_37");
            LvItem.Font = toggelItem;

            //prüfungsfelder -> Rechnungsabgrenzungsposten aktiv
            LvItem = lvDaten.Items.Add("Rechnungsabgrenzungsposten aktiv: Aktive Rechnungsabgrenzungsposten");
            // Sub-header Menue5_38 (tables 5_8_1) for prepaid expenses on the asset side. Its
            // passive counterpart further down uses Menue5_55 with suffix 5_13_1, so active and
            // passive groups are keyed independently.
            LvItem.SubItems.Add("Menue5_38");
            LvItem.SubItems.Add("Menue5_38");
            LvItem.Font = menueItem;
            //prüfungsfelder -> Rechnungsabgrenzungsposten aktiv -> inhärentes risiko
            LvItem = lvDaten.Items.Add("Inhärentes Risiko");
            LvItem.SubItems.Add("InhaerentesRisiko5_8_1");
            LvItem.SubItems.Add("Menue5_38");
            LvItem.Font = toggelItem;
            //prüfungsfelder -> Rechnungsabgrenzungsposten aktiv -> inhärente risiken
            LvItem = lvDaten.Items.Add("Inhärentes Risiko Prüfungsziele");
            LvItem.SubItems.Add("InhaerenteRisiken5_8_1");
            LvItem.SubItems.Add("Menue5_38");
            LvItem.Font = toggelItem;
            //prüfungsfelder -> Rechnungsabgrenzungsposten aktiv -> kontrollrisiko
            LvItem = lvDaten.Items.Add("Kontrollrisiko");
            LvItem.SubItems.Add("Kontrollrisiken5_8_1");
            LvItem.SubItems.Add("Menue5_38");
            LvItem.Font = toggelItem;
            //prüfungsfelder -> Rechnungsabgrenzungsposten aktiv -> fehlerrisiko
            LvItem = lvDaten.Items.Add("Fehlerrisiko");
            LvItem.SubItems.Add("Fehlerrisiko5_8_1");
            LvItem.SubItems.Add("Menue5_38");
            LvItem.Font = toggelItem;
            //prüfungsfelder -> Rechnungsabgrenzungsposten aktiv -> einzelPrüfung
            LvItem = lvDaten.Items.Add("Durchführung Einzelfallprüfung");
            LvItem.SubItems.Add("Einzelfallpruefung5_8_1");
            LvItem.SubItems.Add("Menue5_38");
            LvItem.Font = toggelItem;
            //prüfungsfelder -> Rechnungsabgrenzungsposten aktiv -> einzelnPrüfung
            LvItem = lvDaten.Items.Add("AP-Deckblatt");
            LvItem.SubItems.Add("Positionsdeckblatt5_8_1");
            LvItem.SubItems.Add("Menue5_38");
            LvItem.Font = toggelItem;

            //prüfungsfelder -> Eigenkapital
            LvItem = lvDaten.Items.Add("Eigenkapital: Gezeichnetes Kapital, Kapitalanteile phG und Kommanditisten");
            // Sub-header Menue5_39 (tables 5_9_1), the first of three equity groups, Menue5_39 to
            // Menue5_41, with suffixes 5_9_1 to 5_9_3.
            LvItem.SubItems.Add("Menue5_39");
            LvItem.SubItems.Add("Menue5_39");
            LvItem.Font = menueItem;
            //prüfungsfelder -> Eigenkapital -> inhärentes risiko
            LvItem = lvDaten.Items.Add("Inhärentes Risiko");
            LvItem.SubItems.Add("InhaerentesRisiko5_9_1");
            LvItem.SubItems.Add("Menue5_39");
            LvItem.Font = toggelItem;
            //prüfungsfelder -> Eigenkapital -> inhärente risiken
            LvItem = lvDaten.Items.Add("Inhärentes Risiko Prüfungsziele");
            LvItem.SubItems.Add("InhaerenteRisiken5_9_1");
            LvItem.SubItems.Add("Menue5_39");
            LvItem.Font = toggelItem;
            //prüfungsfelder -> Eigenkapital -> kontrollrisiko
            LvItem = lvDaten.Items.Add("Kontrollrisiko");
            LvItem.SubItems.Add("Kontrollrisiken5_9_1");
            LvItem.SubItems.Add("Menue5_39");
            LvItem.Font = toggelItem;
            //prüfungsfelder -> Eigenkapital -> fehlerrisiko
            LvItem = lvDaten.Items.Add("Fehlerrisiko");
            LvItem.SubItems.Add("Fehlerrisiko5_9_1");
            LvItem.SubItems.Add("Menue5_39");
            LvItem.Font = toggelItem;
            //prüfungsfelder -> Eigenkapital -> einzelPrüfung
            LvItem = lvDaten.Items.Add("Durchführung Einzelfallprüfung");
            LvItem.SubItems.Add("Einzelfallpruefung5_9_1");
            LvItem.SubItems.Add("Menue5_39");
            LvItem.Font = toggelItem;
            //prüfungsfelder -> Eigenkapital -> einzelnPrüfung
            LvItem = lvDaten.Items.Add("AP-Deckblatt");
            LvItem.SubItems.Add("Positionsdeckblatt5_9_1");
            LvItem.SubItems.Add("Menue5_39");
            LvItem.Font = toggelItem;

            //prüfungsfelder -> Eigenkapital
            LvItem = lvDaten.Items.Add("Eigenkapital: Kapitalrücklage");
            // Sub-header Menue5_40 (tables 5_9_2). A direct tick on one of its table rows returns
            // early in lvDaten_ItemCheck, so only that row changes and the other five keep their
            // states.
            LvItem.SubItems.Add("Menue5_40");
            LvItem.SubItems.Add("Menue5_40");
            LvItem.Font = menueItem;
            //prüfungsfelder -> Eigenkapital -> inhärentes risiko
            LvItem = lvDaten.Items.Add("Inhärentes Risiko");
            LvItem.SubItems.Add("InhaerentesRisiko5_9_2");
            LvItem.SubItems.Add("Menue5_40");
            LvItem.Font = toggelItem;
            //prüfungsfelder -> Eigenkapital -> inhärente risiken
            LvItem = lvDaten.Items.Add("Inhärentes Risiko Prüfungsziele");
            LvItem.SubItems.Add("InhaerenteRisiken5_9_2");
            LvItem.SubItems.Add("Menue5_40");
            LvItem.Font = toggelItem;
            //prüfungsfelder -> Eigenkapital -> kontrollrisiko
            LvItem = lvDaten.Items.Add("Kontrollrisiko");
            LvItem.SubItems.Add("Kontrollrisiken5_9_2");
            LvItem.SubItems.Add("Menue5_40");
            LvItem.Font = toggelItem;
            //prüfungsfelder -> Eigenkapital -> fehlerrisiko
            LvItem = lvDaten.Items.Add("Fehlerrisiko");
            LvItem.SubItems.Add("Fehlerrisiko5_9_2");
            LvItem.SubItems.Add("Menue5_40");
            LvItem.Font = toggelItem;
            //prüfungsfelder -> Eigenkapital -> einzelPrüfung
            LvItem = lvDaten.Items.Add("Durchführung Einzelfallprüfung");
            LvItem.SubItems.Add("Einzelfallpruefung5_9_2");
            LvItem.SubItems.Add("Menue5_40");
            LvItem.Font = toggelItem;
            //prüfungsfelder -> Eigenkapital -> einzelnPrüfung
            LvItem = lvDaten.Items.Add("AP-Deckblatt");
            LvItem.SubItems.Add("Positionsdeckblatt5_9_2");
            LvItem.SubItems.Add("Menue5_40");
            LvItem.Font = toggelItem;

            //prüfungsfelder -> Eigenkapital
            LvItem = lvDaten.Items.Add("Eigenkapital: Gewinnrücklage");
            // Sub-header Menue5_41 (tables 5_9_3), the last equity group.
            LvItem.SubItems.Add("Menue5_41");
            LvItem.SubItems.Add("Menue5_41");
            LvItem.Font = menueItem;
            //prüfungsfelder -> Eigenkapital -> inhärentes risiko
            LvItem = lvDaten.Items.Add("Inhärentes Risiko");
            LvItem.SubItems.Add("InhaerentesRisiko5_9_3");
            LvItem.SubItems.Add("Menue5_41");
            LvItem.Font = toggelItem;
            //prüfungsfelder -> Eigenkapital -> inhärente risiken
            LvItem = lvDaten.Items.Add("Inhärentes Risiko Prüfungsziele");
            LvItem.SubItems.Add("InhaerenteRisiken5_9_3");
            LvItem.SubItems.Add("Menue5_41");
            LvItem.Font = toggelItem;
            //prüfungsfelder -> Eigenkapital -> kontrollrisiko
            LvItem = lvDaten.Items.Add("Kontrollrisiko");
            LvItem.SubItems.Add("Kontrollrisiken5_9_3");
            LvItem.SubItems.Add("Menue5_41");
            LvItem.Font = toggelItem;
            //prüfungsfelder -> Eigenkapital -> fehlerrisiko
            LvItem = lvDaten.Items.Add("Fehlerrisiko");
            LvItem.SubItems.Add("Fehlerrisiko5_9_3");
            LvItem.SubItems.Add("Menue5_41");
            LvItem.Font = toggelItem;
            //prüfungsfelder -> Eigenkapital -> einzelPrüfung
            LvItem = lvDaten.Items.Add("Durchführung Einzelfallprüfung");
            LvItem.SubItems.Add("Einzelfallpruefung5_9_3");
            LvItem.SubItems.Add("Menue5_41");
            LvItem.Font = toggelItem;
            //prüfungsfelder -> Eigenkapital -> einzelnPrüfung
            LvItem = lvDaten.Items.Add("AP-Deckblatt");
            LvItem.SubItems.Add("Positionsdeckblatt5_9_3");
            LvItem.SubItems.Add("Menue5_41");
            LvItem.Font = toggelItem;


            //prüfungsfelder -> Sonderposten mit Rücklageanteil
            LvItem = lvDaten.Items.Add("Sonderposten Rücklageanteil: Sonderposten mit Rücklageanteil");
            // Sub-header Menue5_42 with tables suffixed 5_10_1. Table names containing "5_10" do
            // not collide with the key Menue5_10, because the cascade compares Tabelle with the
            // clicked key only for exact equality, and "InhaerentesRisiko5_10_1" never equals
            // "Menue5_10".
            LvItem.SubItems.Add("Menue5_42");
            LvItem.SubItems.Add("Menue5_42");
            LvItem.Font = menueItem;
            //prüfungsfelder -> Sonderposten mit Rücklageanteil -> inhärentes risiko
            LvItem = lvDaten.Items.Add("Inhärentes Risiko");
            LvItem.SubItems.Add("InhaerentesRisiko5_10_1");
            LvItem.SubItems.Add("Menue5_42");
            LvItem.Font = toggelItem;
            //prüfungsfelder -> Sonderposten mit Rücklageanteil -> inhärente risiken
            LvItem = lvDaten.Items.Add("Inhärentes Risiko Prüfungsziele");
            LvItem.SubItems.Add("InhaerenteRisiken5_10_1");
            LvItem.SubItems.Add("Menue5_42");
            LvItem.Font = toggelItem;
            //prüfungsfelder -> Sonderposten mit Rücklageanteil -> kontrollrisiko
            LvItem = lvDaten.Items.Add("Kontrollrisiko");
            LvItem.SubItems.Add("Kontrollrisiken5_10_1");
            LvItem.SubItems.Add("Menue5_42");
            LvItem.Font = toggelItem;
            //prüfungsfelder -> Sonderposten mit Rücklageanteil -> fehlerrisiko
            LvItem = lvDaten.Items.Add("Fehlerrisiko");
            LvItem.SubItems.Add("Fehlerrisiko5_10_1");
            LvItem.SubItems.Add("Menue5_42");
            LvItem.Font = toggelItem;
            //prüfungsfelder -> Sonderposten mit Rücklageanteil -> einzelPrüfung
            LvItem = lvDaten.Items.Add("Durchführung Einzelfallprüfung");
            LvItem.SubItems.Add("Einzelfallpruefung5_10_1");
            LvItem.SubItems.Add("Menue5_42");
            LvItem.Font = toggelItem;
            //prüfungsfelder -> Sonderposten mit Rücklageanteil -> einzelnPrüfung
            LvItem = lvDaten.Items.Add("AP-Deckblatt");
            LvItem.SubItems.Add("Positionsdeckblatt5_10_1");
            LvItem.SubItems.Add("Menue5_42");
            LvItem.Font = toggelItem;


            //prüfungsfelder -> Rückstellungen
            LvItem = lvDaten.Items.Add("Rückstellungen: Rückstellungen für Pensionen und ähnliche Verpflichtungen");
            // Sub-header Menue5_43 (tables 5_11_1), the first of three provisions groups,
            // Menue5_43 to Menue5_45, with suffixes 5_11_1 to 5_11_3.
            LvItem.SubItems.Add("Menue5_43");
            LvItem.SubItems.Add("Menue5_43");
            LvItem.Font = menueItem;
            //prüfungsfelder -> Rückstellungen -> inhärentes risiko
            LvItem = lvDaten.Items.Add("Inhärentes Risiko");
            LvItem.SubItems.Add("InhaerentesRisiko5_11_1");
            LvItem.SubItems.Add("Menue5_43");
            LvItem.Font = toggelItem;
            //prüfungsfelder -> Rückstellungen -> inhärente risiken
            LvItem = lvDaten.Items.Add("Inhärentes Risiko Prüfungsziele");
            LvItem.SubItems.Add("InhaerenteRisiken5_11_1");
            LvItem.SubItems.Add("Menue5_43");
            LvItem.Font = toggelItem;
            //prüfungsfelder -> Rückstellungen -> kontrollrisiko
            LvItem = lvDaten.Items.Add("Kontrollrisiko");
            LvItem.SubItems.Add("Kontrollrisiken5_11_1");
            LvItem.SubItems.Add("Menue5_43");
            LvItem.Font = toggelItem;
            //prüfungsfelder -> Rückstellungen -> fehlerrisiko
            LvItem = lvDaten.Items.Add("Fehlerrisiko");
            LvItem.SubItems.Add("Fehlerrisiko5_11_1");
            LvItem.SubItems.Add("Menue5_43");
            LvItem.Font = toggelItem;
            //prüfungsfelder -> Rückstellungen -> einzelPrüfung
            LvItem = lvDaten.Items.Add("Durchführung Einzelfallprüfung");
            LvItem.SubItems.Add("Einzelfallpruefung5_11_1");
            LvItem.SubItems.Add("Menue5_43");
            LvItem.Font = toggelItem;
            //prüfungsfelder -> Rückstellungen -> einzelnPrüfung
            LvItem = lvDaten.Items.Add("AP-Deckblatt");
            LvItem.SubItems.Add("Positionsdeckblatt5_11_1");
            LvItem.SubItems.Add("Menue5_43");
            LvItem.Font = toggelItem;

            //prüfungsfelder -> Rückstellungen
            LvItem = lvDaten.Items.Add("Rückstellungen: Steuerrückstellungen");
            // Sub-header Menue5_44 (tables 5_11_2). As with all sub-headers, the bold menueItem
            // font is the only visual cue, since no BackColor is set; header status is decided by
            // the key equality alone.
            LvItem.SubItems.Add("Menue5_44");
            LvItem.SubItems.Add("Menue5_44");
            LvItem.Font = menueItem;
            //prüfungsfelder -> Rückstellungen -> inhärentes risiko
            LvItem = lvDaten.Items.Add("Inhärentes Risiko");
            LvItem.SubItems.Add("InhaerentesRisiko5_11_2");
            LvItem.SubItems.Add("Menue5_44");
            LvItem.Font = toggelItem;
            //prüfungsfelder -> Rückstellungen -> inhärente risiken
            LvItem = lvDaten.Items.Add("Inhärentes Risiko Prüfungsziele");
            LvItem.SubItems.Add("InhaerenteRisiken5_11_2");
            LvItem.SubItems.Add("Menue5_44");
            LvItem.Font = toggelItem;
            //prüfungsfelder -> Rückstellungen -> kontrollrisiko
            LvItem = lvDaten.Items.Add("Kontrollrisiko");
            LvItem.SubItems.Add("Kontrollrisiken5_11_2");
            LvItem.SubItems.Add("Menue5_44");
            LvItem.Font = toggelItem;
            //prüfungsfelder -> Rückstellungen -> fehlerrisiko
            LvItem = lvDaten.Items.Add("Fehlerrisiko");
            LvItem.SubItems.Add("Fehlerrisiko5_11_2");
            LvItem.SubItems.Add("Menue5_44");
            LvItem.Font = toggelItem;
            //prüfungsfelder -> Rückstellungen -> einzelPrüfung
            LvItem = lvDaten.Items.Add("Durchführung Einzelfallprüfung");
            LvItem.SubItems.Add("Einzelfallpruefung5_11_2");
            LvItem.SubItems.Add("Menue5_44");
            LvItem.Font = toggelItem;
            //prüfungsfelder -> Rückstellungen -> einzelnPrüfung
            LvItem = lvDaten.Items.Add("AP-Deckblatt");
            LvItem.SubItems.Add("Positionsdeckblatt5_11_2");
            LvItem.SubItems.Add("Menue5_44");
            LvItem.Font = toggelItem;

            //prüfungsfelder -> Rückstellungen
            LvItem = lvDaten.Items.Add("Rückstellungen: Sonstige Rückstellungen");
            // Sub-header Menue5_45 (tables 5_11_3), the last provisions group. Nine liabilities
            // groups follow, Menue5_46 to Menue5_54, with suffixes 5_12_1 to 5_12_9.
            LvItem.SubItems.Add("Menue5_45");
            LvItem.SubItems.Add("Menue5_45");
            LvItem.Font = menueItem;
            //prüfungsfelder -> Rückstellungen -> inhärentes risiko
            LvItem = lvDaten.Items.Add("Inhärentes Risiko");
            LvItem.SubItems.Add("InhaerentesRisiko5_11_3");
            LvItem.SubItems.Add("Menue5_45");
            LvItem.Font = toggelItem;
            //prüfungsfelder -> Rückstellungen -> inhärente risiken
            LvItem = lvDaten.Items.Add("Inhärentes Risiko Prüfungsziele");
            LvItem.SubItems.Add("InhaerenteRisiken5_11_3");
            LvItem.SubItems.Add("Menue5_45");
            LvItem.Font = toggelItem;
            //prüfungsfelder -> Rückstellungen -> kontrollrisiko
            LvItem = lvDaten.Items.Add("Kontrollrisiko");
            LvItem.SubItems.Add("Kontrollrisiken5_11_3");
            LvItem.SubItems.Add("Menue5_45");
            LvItem.Font = toggelItem;
            //prüfungsfelder -> Rückstellungen -> fehlerrisiko
            LvItem = lvDaten.Items.Add("Fehlerrisiko");
            LvItem.SubItems.Add("Fehlerrisiko5_11_3");
            LvItem.SubItems.Add("Menue5_45");
            LvItem.Font = toggelItem;
            //prüfungsfelder -> Rückstellungen -> einzelPrüfung
            LvItem = lvDaten.Items.Add("Durchführung Einzelfallprüfung");
            LvItem.SubItems.Add("Einzelfallpruefung5_11_3");
            LvItem.SubItems.Add("Menue5_45");
            LvItem.Font = toggelItem;
            //prüfungsfelder -> Rückstellungen -> einzelnPrüfung
            LvItem = lvDaten.Items.Add("AP-Deckblatt");
            LvItem.SubItems.Add("Positionsdeckblatt5_11_3");
            LvItem.SubItems.Add("Menue5_45");
            LvItem.Font = toggelItem;


            //prüfungsfelder -> Verbindlichkeiten
            LvItem = lvDaten.Items.Add("Verbindlichkeiten: Anleihen");
            // Sub-header Menue5_46 (tables 5_12_1). Section V holds the bulk of the list, so
            // ticking the Menue5 header at the top sets several hundred rows in one pass of the
            // cascade loop.
            LvItem.SubItems.Add("Menue5_46");
            LvItem.SubItems.Add("Menue5_46");
            LvItem.Font = menueItem;
            //prüfungsfelder -> Verbindlichkeiten -> inhärentes risiko
            LvItem = lvDaten.Items.Add("Inhärentes Risiko");
            LvItem.SubItems.Add("InhaerentesRisiko5_12_1");
            LvItem.SubItems.Add("Menue5_46");
            LvItem.Font = toggelItem;
            //prüfungsfelder -> Verbindlichkeiten -> inhärente risiken
            LvItem = lvDaten.Items.Add("Inhärentes Risiko Prüfungsziele");
            LvItem.SubItems.Add("InhaerenteRisiken5_12_1");
            LvItem.SubItems.Add("Menue5_46");
            LvItem.Font = toggelItem;
            //prüfungsfelder -> Verbindlichkeiten -> kontrollrisiko
            LvItem = lvDaten.Items.Add("Kontrollrisiko");
            LvItem.SubItems.Add("Kontrollrisiken5_12_1");
            LvItem.SubItems.Add("Menue5_46");
            LvItem.Font = toggelItem;
            //prüfungsfelder -> Verbindlichkeiten -> fehlerrisiko
            LvItem = lvDaten.Items.Add("Fehlerrisiko");
            LvItem.SubItems.Add("Fehlerrisiko5_12_1");
            LvItem.SubItems.Add("Menue5_46");
            LvItem.Font = toggelItem;
            //prüfungsfelder -> Verbindlichkeiten -> einzelPrüfung
            LvItem = lvDaten.Items.Add("Durchführung Einzelfallprüfung");
            LvItem.SubItems.Add("Einzelfallpruefung5_12_1");
            LvItem.SubItems.Add("Menue5_46");
            LvItem.Font = toggelItem;
            //prüfungsfelder -> Verbindlichkeiten -> einzelnPrüfung
            LvItem = lvDaten.Items.Add("AP-Deckblatt");
            LvItem.SubItems.Add("Positionsdeckblatt5_12_1");
            LvItem.SubItems.Add("Menue5_46");
            LvItem.Font = toggelItem;

            //prüfungsfelder -> Verbindlichkeiten
            LvItem = lvDaten.Items.Add("Verbindlichkeiten: Verbindlichkeiten gegenüber Kreditinstituten");
            // Sub-header Menue5_47 (tables 5_12_2). Its rows are copied only if the source and
            // target annual statements were both chosen. The list selection by itself never starts
            // a transfer.
            LvItem.SubItems.Add("Menue5_47");
            LvItem.SubItems.Add("Menue5_47");
            LvItem.Font = menueItem;
            //prüfungsfelder -> Verbindlichkeiten -> inhärentes risiko
            LvItem = lvDaten.Items.Add("Inhärentes Risiko");
            LvItem.SubItems.Add("InhaerentesRisiko5_12_2");
            LvItem.SubItems.Add("Menue5_47");
            LvItem.Font = toggelItem;
            //prüfungsfelder -> Verbindlichkeiten -> inhärente risiken
            LvItem = lvDaten.Items.Add("Inhärentes Risiko Prüfungsziele");
            LvItem.SubItems.Add("InhaerenteRisiken5_12_2");
            LvItem.SubItems.Add("Menue5_47");
            LvItem.Font = toggelItem;
            //prüfungsfelder -> Verbindlichkeiten -> kontrollrisiko
            LvItem = lvDaten.Items.Add("Kontrollrisiko");
            LvItem.SubItems.Add("Kontrollrisiken5_12_2");
            LvItem.SubItems.Add("Menue5_47");
            LvItem.Font = toggelItem;
            //prüfungsfelder -> Verbindlichkeiten -> fehlerrisiko
            LvItem = lvDaten.Items.Add("Fehlerrisiko");
            LvItem.SubItems.Add("Fehlerrisiko5_12_2");
            LvItem.SubItems.Add("Menue5_47");
            LvItem.Font = toggelItem;
            //prüfungsfelder -> Verbindlichkeiten -> einzelPrüfung
            LvItem = lvDaten.Items.Add("Durchführung Einzelfallprüfung");
            LvItem.SubItems.Add("Einzelfallpruefung5_12_2");
            LvItem.SubItems.Add("Menue5_47");
            LvItem.Font = toggelItem;
            //prüfungsfelder -> Verbindlichkeiten -> einzelnPrüfung
            LvItem = lvDaten.Items.Add("AP-Deckblatt");
            LvItem.SubItems.Add("Positionsdeckblatt5_12_2");
            LvItem.SubItems.Add("Menue5_47");
            LvItem.Font = toggelItem;

            //prüfungsfelder -> Verbindlichkeiten
            LvItem = lvDaten.Items.Add("Verbindlichkeiten: Erhaltene Anzahlungen auf Bestellungen");
            // Sub-header Menue5_48 (tables 5_12_3). Its label text is longer than 600 pixels at
            // this font size, so part of it may be clipped in the single visible column, which
            // does not affect selection.
            LvItem.SubItems.Add("Menue5_48");
            LvItem.SubItems.Add("Menue5_48");
            LvItem.Font = menueItem;
            //prüfungsfelder -> Verbindlichkeiten -> inhärentes risiko
            LvItem = lvDaten.Items.Add("Inhärentes Risiko");
            LvItem.SubItems.Add("InhaerentesRisiko5_12_3");
            LvItem.SubItems.Add("Menue5_48");
            LvItem.Font = toggelItem;
            //prüfungsfelder -> Verbindlichkeiten -> inhärente risiken
            LvItem = lvDaten.Items.Add("Inhärentes Risiko Prüfungsziele");
            LvItem.SubItems.Add("InhaerenteRisiken5_12_3");
            LvItem.SubItems.Add("Menue5_48");
            LvItem.Font = toggelItem;
            //prüfungsfelder -> Verbindlichkeiten -> kontrollrisiko
            LvItem = lvDaten.Items.Add("Kontrollrisiko");
            LvItem.SubItems.Add("Kontrollrisiken5_12_3");
            LvItem.SubItems.Add("Menue5_48");
            LvItem.Font = toggelItem;
            //prüfungsfelder -> Verbindlichkeiten -> fehlerrisiko
            LvItem = lvDaten.Items.Add("Fehlerrisiko");
            LvItem.SubItems.Add("Fehlerrisiko5_12_3");
            LvItem.SubItems.Add("Menue5_48");
            LvItem.Font = toggelItem;
            //prüfungsfelder -> Verbindlichkeiten -> einzelPrüfung
            LvItem = lvDaten.Items.Add("Durchführung Einzelfallprüfung");
            LvItem.SubItems.Add("Einzelfallpruefung5_12_3");
            LvItem.SubItems.Add("Menue5_48");
            LvItem.Font = toggelItem;
            //prüfungsfelder -> Verbindlichkeiten -> einzelnPrüfung
            LvItem = lvDaten.Items.Add("AP-Deckblatt");
            LvItem.SubItems.Add("Positionsdeckblatt5_12_3");
            LvItem.SubItems.Add("Menue5_48");
            LvItem.Font = toggelItem;

            //prüfungsfelder -> Verbindlichkeiten
            LvItem = lvDaten.Items.Add("Verbindlichkeiten: Verbindlichkeiten aus Lieferungen und Leistungen");
            // Sub-header Menue5_49 (tables 5_12_4). The same table-name stems recur in every
            // group, so any new group needs a new suffix on all six names as well as a new
            // nine-character key.
            LvItem.SubItems.Add("Menue5_49");
            LvItem.SubItems.Add("Menue5_49");
            LvItem.Font = menueItem;
            //prüfungsfelder -> Verbindlichkeiten -> inhärentes risiko
            LvItem = lvDaten.Items.Add("Inhärentes Risiko");
            LvItem.SubItems.Add("InhaerentesRisiko5_12_4");
            LvItem.SubItems.Add("Menue5_49");
            LvItem.Font = toggelItem;
            //prüfungsfelder -> Verbindlichkeiten -> inhärente risiken
            LvItem = lvDaten.Items.Add("Inhärentes Risiko Prüfungsziele");
            LvItem.SubItems.Add("InhaerenteRisiken5_12_4");
            LvItem.SubItems.Add("Menue5_49");
            LvItem.Font = toggelItem;
            //prüfungsfelder -> Verbindlichkeiten -> kontrollrisiko
            LvItem = lvDaten.Items.Add("Kontrollrisiko");
            LvItem.SubItems.Add("Kontrollrisiken5_12_4");
            LvItem.SubItems.Add("Menue5_49");
            LvItem.Font = toggelItem;
            //prüfungsfelder -> Verbindlichkeiten -> fehlerrisiko
            LvItem = lvDaten.Items.Add("Fehlerrisiko");
            LvItem.SubItems.Add("Fehlerrisiko5_12_4");
            LvItem.SubItems.Add("Menue5_49");
            LvItem.Font = toggelItem;
            //prüfungsfelder -> Verbindlichkeiten -> einzelPrüfung
            LvItem = lvDaten.Items.Add("Durchführung Einzelfallprüfung");
            LvItem.SubItems.Add("Einzelfallpruefung5_12_4");
            LvItem.SubItems.Add("Menue5_49");
            LvItem.Font = toggelItem;
            //prüfungsfelder -> Verbindlichkeiten -> einzelnPrüfung
            LvItem = lvDaten.Items.Add("AP-Deckblatt");
            LvItem.SubItems.Add("Positionsdeckblatt5_12_4");
            LvItem.SubItems.Add("Menue5_49");
            LvItem.Font = toggelItem;

            //prüfungsfelder -> Verbindlichkeiten
            LvItem = lvDaten.Items.Add("Verbindlichkeiten: Wechselverbindlichkeiten");
            // Sub-header Menue5_50 (tables 5_12_5). When the list is toggled through the Menue0
            // row, this sub-header and its rows are set in the same single loop as all other rows,
            // with no cascading between levels.
            LvItem.SubItems.Add("Menue5_50");
            LvItem.SubItems.Add("Menue5_50");
            LvItem.Font = menueItem;
            //prüfungsfelder -> Verbindlichkeiten -> inhärentes risiko
            LvItem = lvDaten.Items.Add("Inhärentes Risiko");
            LvItem.SubItems.Add("InhaerentesRisiko5_12_5");
            LvItem.SubItems.Add("Menue5_50");
            LvItem.Font = toggelItem;
            //prüfungsfelder -> Verbindlichkeiten -> inhärente risiken
            LvItem = lvDaten.Items.Add("Inhärentes Risiko Prüfungsziele");
            LvItem.SubItems.Add("InhaerenteRisiken5_12_5");
            LvItem.SubItems.Add("Menue5_50");
            LvItem.Font = toggelItem;
            //prüfungsfelder -> Verbindlichkeiten -> kontrollrisiko
            LvItem = lvDaten.Items.Add("Kontrollrisiko");
            LvItem.SubItems.Add("Kontrollrisiken5_12_5");
            LvItem.SubItems.Add("Menue5_50");
            LvItem.Font = toggelItem;
            //prüfungsfelder -> Verbindlichkeiten -> fehlerrisiko
            LvItem = lvDaten.Items.Add("Fehlerrisiko");
            LvItem.SubItems.Add("Fehlerrisiko5_12_5");
            LvItem.SubItems.Add("Menue5_50");
            LvItem.Font = toggelItem;
            //prüfungsfelder -> Verbindlichkeiten -> einzelPrüfung
            LvItem = lvDaten.Items.Add("Durchführung Einzelfallprüfung");
            LvItem.SubItems.Add("Einzelfallpruefung5_12_5");
            LvItem.SubItems.Add("Menue5_50");
            LvItem.Font = toggelItem;
            //prüfungsfelder -> Verbindlichkeiten -> einzelnPrüfung
            LvItem = lvDaten.Items.Add("AP-Deckblatt");
            LvItem.SubItems.Add("Positionsdeckblatt5_12_5");
            LvItem.SubItems.Add("Menue5_50");
            LvItem.Font = toggelItem;

            //prüfungsfelder -> Verbindlichkeiten
            LvItem = lvDaten.Items.Add("Verbindlichkeiten: Verbindlichkeiten gegenüber verbundenen Unternehmen");
            // Sub-header Menue5_51 (tables 5_12_6). Like every group, its rows are written into
            // the same list without any visual nesting. The apparent hierarchy exists only in the
            // keys and in the bold versus regular fonts.
            LvItem.SubItems.Add("Menue5_51");
            LvItem.SubItems.Add("Menue5_51");
            LvItem.Font = menueItem;
            //prüfungsfelder -> Verbindlichkeiten -> inhärentes risiko
            LvItem = lvDaten.Items.Add("Inhärentes Risiko");
            LvItem.SubItems.Add("InhaerentesRisiko5_12_6");
            LvItem.SubItems.Add("Menue5_51");
            LvItem.Font = toggelItem;
            //prüfungsfelder -> Verbindlichkeiten -> inhärente risiken
            LvItem = lvDaten.Items.Add("Inhärentes Risiko Prüfungsziele");
            LvItem.SubItems.Add("InhaerenteRisiken5_12_6");
            LvItem.SubItems.Add("Menue5_51");
            LvItem.Font = toggelItem;
            //prüfungsfelder -> Verbindlichkeiten -> kontrollrisiko
            LvItem = lvDaten.Items.Add("Kontrollrisiko");
            LvItem.SubItems.Add("Kontrollrisiken5_12_6");
            LvItem.SubItems.Add("Menue5_51");
            LvItem.Font = toggelItem;
            //prüfungsfelder -> Verbindlichkeiten -> fehlerrisiko
            LvItem = lvDaten.Items.Add("Fehlerrisiko");
            LvItem.SubItems.Add("Fehlerrisiko5_12_6");
            LvItem.SubItems.Add("Menue5_51");
            LvItem.Font = toggelItem;
            //prüfungsfelder -> Verbindlichkeiten -> einzelPrüfung
            LvItem = lvDaten.Items.Add("Durchführung Einzelfallprüfung");
            LvItem.SubItems.Add("Einzelfallpruefung5_12_6");
            LvItem.SubItems.Add("Menue5_51");
            LvItem.Font = toggelItem;
            //prüfungsfelder -> Verbindlichkeiten -> einzelnPrüfung
            LvItem = lvDaten.Items.Add("AP-Deckblatt");
            LvItem.SubItems.Add("Positionsdeckblatt5_12_6");
            LvItem.SubItems.Add("Menue5_51");
            LvItem.Font = toggelItem;

            //prüfungsfelder -> Verbindlichkeiten
            LvItem = lvDaten.Items.Add("Verbindlichkeiten: Verbindlichkeiten gegenüber Beteiligungsunternehmen");
            // Sub-header Menue5_52 (tables 5_12_7). Each table row belongs to exactly one
            // sub-header here, since no two groups share a nine-character key.
            LvItem.SubItems.Add("Menue5_52");
            LvItem.SubItems.Add("Menue5_52");
            LvItem.Font = menueItem;
            //prüfungsfelder -> Verbindlichkeiten -> inhärentes risiko
            LvItem = lvDaten.Items.Add("Inhärentes Risiko");
            LvItem.SubItems.Add("InhaerentesRisiko5_12_7");
            LvItem.SubItems.Add("Menue5_52");
            LvItem.Font = toggelItem;
            //prüfungsfelder -> Verbindlichkeiten -> inhärente risiken
            LvItem = lvDaten.Items.Add("Inhärentes Risiko Prüfungsziele");
            LvItem.SubItems.Add("InhaerenteRisiken5_12_7");
            LvItem.SubItems.Add("Menue5_52");
            LvItem.Font = toggelItem;
            //prüfungsfelder -> Verbindlichkeiten -> kontrollrisiko
            LvItem = lvDaten.Items.Add("Kontrollrisiko");
            LvItem.SubItems.Add("Kontrollrisiken5_12_7");
            LvItem.SubItems.Add("Menue5_52");
            LvItem.Font = toggelItem;
            //prüfungsfelder -> Verbindlichkeiten -> fehlerrisiko
            LvItem = lvDaten.Items.Add("Fehlerrisiko");
            LvItem.SubItems.Add("Fehlerrisiko5_12_7");
            LvItem.SubItems.Add("Menue5_52");
            LvItem.Font = toggelItem;
            //prüfungsfelder -> Verbindlichkeiten -> einzelPrüfung
            LvItem = lvDaten.Items.Add("Durchführung Einzelfallprüfung");
            LvItem.SubItems.Add("Einzelfallpruefung5_12_7");
            LvItem.SubItems.Add("Menue5_52");
            LvItem.Font = toggelItem;
            //prüfungsfelder -> Verbindlichkeiten -> einzelnPrüfung
            LvItem = lvDaten.Items.Add("AP-Deckblatt");
            LvItem.SubItems.Add("Positionsdeckblatt5_12_7");
            LvItem.SubItems.Add("Menue5_52");
            LvItem.Font = toggelItem;

            //prüfungsfelder -> Verbindlichkeiten
            LvItem = lvDaten.Items.Add("Verbindlichkeiten: Verbindlichkeiten gegenüber Gesellschafter");
            // Sub-header Menue5_53 (tables 5_12_8). Clicking the row's checkbox raises ItemCheck
            // before the state changes, so the handler computes the new state as the inverse of
            // the current Checked value and copies that to the six rows.
            LvItem.SubItems.Add("Menue5_53");
            LvItem.SubItems.Add("Menue5_53");
            LvItem.Font = menueItem;
            //prüfungsfelder -> Verbindlichkeiten -> inhärentes risiko
            LvItem = lvDaten.Items.Add("Inhärentes Risiko");
            LvItem.SubItems.Add("InhaerentesRisiko5_12_8");
            LvItem.SubItems.Add("Menue5_53");
            LvItem.Font = toggelItem;
            //prüfungsfelder -> Verbindlichkeiten -> inhärente risiken
            LvItem = lvDaten.Items.Add("Inhärentes Risiko Prüfungsziele");
            LvItem.SubItems.Add("InhaerenteRisiken5_12_8");
            LvItem.SubItems.Add("Menue5_53");
            LvItem.Font = toggelItem;
            //prüfungsfelder -> Verbindlichkeiten -> kontrollrisiko
            LvItem = lvDaten.Items.Add("Kontrollrisiko");
            LvItem.SubItems.Add("Kontrollrisiken5_12_8");
            LvItem.SubItems.Add("Menue5_53");
            LvItem.Font = toggelItem;
            //prüfungsfelder -> Verbindlichkeiten -> fehlerrisiko
            LvItem = lvDaten.Items.Add("Fehlerrisiko");
            LvItem.SubItems.Add("Fehlerrisiko5_12_8");
            LvItem.SubItems.Add("Menue5_53");
            LvItem.Font = toggelItem;
            //prüfungsfelder -> Verbindlichkeiten -> einzelPrüfung
            LvItem = lvDaten.Items.Add("Durchführung Einzelfallprüfung");
            LvItem.SubItems.Add("Einzelfallpruefung5_12_8");
            LvItem.SubItems.Add("Menue5_53");
            LvItem.Font = toggelItem;
            //prüfungsfelder -> Verbindlichkeiten -> einzelnPrüfung
            LvItem = lvDaten.Items.Add("AP-Deckblatt");
            LvItem.SubItems.Add("Positionsdeckblatt5_12_8");
            LvItem.SubItems.Add("Menue5_53");
            LvItem.Font = toggelItem;

            //prüfungsfelder -> Verbindlichkeiten
            LvItem = lvDaten.Items.Add("Verbindlichkeiten: Sonstige Verbindlichkeiten");
            // Sub-header Menue5_54 (tables 5_12_9), the last liabilities group.
            LvItem.SubItems.Add("Menue5_54");
            LvItem.SubItems.Add("Menue5_54");
            LvItem.Font = menueItem;
            //prüfungsfelder -> Verbindlichkeiten -> inhärentes risiko
            LvItem = lvDaten.Items.Add("Inhärentes Risiko");
            LvItem.SubItems.Add("InhaerentesRisiko5_12_9");
            LvItem.SubItems.Add("Menue5_54");
            LvItem.Font = toggelItem;
            //prüfungsfelder -> Verbindlichkeiten -> inhärente risiken
            LvItem = lvDaten.Items.Add("Inhärentes Risiko Prüfungsziele");
            LvItem.SubItems.Add("InhaerenteRisiken5_12_9");
            LvItem.SubItems.Add("Menue5_54");
            LvItem.Font = toggelItem;
            //prüfungsfelder -> Verbindlichkeiten -> kontrollrisiko
            LvItem = lvDaten.Items.Add("Kontrollrisiko");
            LvItem.SubItems.Add("Kontrollrisiken5_12_9");
            LvItem.SubItems.Add("Menue5_54");
            LvItem.Font = toggelItem;
            //prüfungsfelder -> Verbindlichkeiten -> fehlerrisiko
            LvItem = lvDaten.Items.Add("Fehlerrisiko");
            LvItem.SubItems.Add("Fehlerrisiko5_12_9");
            LvItem.SubItems.Add("Menue5_54");
            LvItem.Font = toggelItem;
            //prüfungsfelder -> Verbindlichkeiten -> einzelPrüfung
            LvItem = lvDaten.Items.Add("Durchführung Einzelfallprüfung");
            LvItem.SubItems.Add("Einzelfallpruefung5_12_9");
            LvItem.SubItems.Add("Menue5_54");
            LvItem.Font = toggelItem;
            //prüfungsfelder -> Verbindlichkeiten -> einzelnPrüfung
            LvItem = lvDaten.Items.Add("AP-Deckblatt");
            LvItem.SubItems.Add("Positionsdeckblatt5_12_9");
            LvItem.SubItems.Add("Menue5_54");
            LvItem.Font = toggelItem;



            //prüfungsfelder -> Rechnungsabgrenzungsposten passiv
            LvItem = lvDaten.Items.Add("Rechnungsabgrenzungsposten passiv: Passive Rechnungsabgrenzungsposten");
            // Sub-header Menue5_55 (tables 5_13_1) for deferred income. It has its own key, so it
            // stays independent of the asset-side Menue5_38 group, although their table stems are
            // the same.
            LvItem.SubItems.Add("Menue5_55");
            LvItem.SubItems.Add("Menue5_55");
            LvItem.Font = menueItem;
            //prüfungsfelder -> Rechnungsabgrenzungsposten passiv -> inhärentes risiko
            LvItem = lvDaten.Items.Add("Inhärentes Risiko");
            LvItem.SubItems.Add("InhaerentesRisiko5_13_1");
            LvItem.SubItems.Add("Menue5_55");
            LvItem.Font = toggelItem;
            //prüfungsfelder -> Rechnungsabgrenzungsposten passiv -> inhärente risiken
            LvItem = lvDaten.Items.Add("Inhärentes Risiko Prüfungsziele");
            LvItem.SubItems.Add("InhaerenteRisiken5_13_1");
            LvItem.SubItems.Add("Menue5_55");
            LvItem.Font = toggelItem;
            //prüfungsfelder -> Rechnungsabgrenzungsposten passiv -> kontrollrisiko
            LvItem = lvDaten.Items.Add("Kontrollrisiko");
            LvItem.SubItems.Add("Kontrollrisiken5_13_1");
            LvItem.SubItems.Add("Menue5_55");
            LvItem.Font = toggelItem;
            //prüfungsfelder -> Rechnungsabgrenzungsposten passiv -> fehlerrisiko
            LvItem = lvDaten.Items.Add("Fehlerrisiko");
            LvItem.SubItems.Add("Fehlerrisiko5_13_1");
            LvItem.SubItems.Add("Menue5_55");
            LvItem.Font = toggelItem;
            //prüfungsfelder -> Rechnungsabgrenzungsposten passiv -> einzelPrüfung
            LvItem = lvDaten.Items.Add("Durchführung Einzelfallprüfung");
            LvItem.SubItems.Add("Einzelfallpruefung5_13_1");
            LvItem.SubItems.Add("Menue5_55");
            LvItem.Font = toggelItem;
            //prüfungsfelder -> Rechnungsabgrenzungsposten passiv -> einzelnPrüfung
            LvItem = lvDaten.Items.Add("AP-Deckblatt");
            LvItem.SubItems.Add("Positionsdeckblatt5_13_1");
            LvItem.SubItems.Add("Menue5_55");
            LvItem.Font = toggelItem;

            //prüfungsfelder -> Sonderposten der Bilanz
            LvItem = lvDaten.Items.Add("Sonderposten der Bilanz: Ausstehende Einlagen");
            // Sub-header Menue5_56 (tables 5_14_1), the first of two groups for special
            // balance-sheet items, Menue5_56 and Menue5_57.
            LvItem.SubItems.Add("Menue5_56");
            LvItem.SubItems.Add("Menue5_56");
            LvItem.Font = menueItem;
            //prüfungsfelder -> Sonderposten der Bilanz -> inhärentes risiko
            LvItem = lvDaten.Items.Add("Inhärentes Risiko");
            LvItem.SubItems.Add("InhaerentesRisiko5_14_1");
            LvItem.SubItems.Add("Menue5_56");
            LvItem.Font = toggelItem;
            //prüfungsfelder -> Sonderposten der Bilanz -> inhärente risiken
            LvItem = lvDaten.Items.Add("Inhärentes Risiko Prüfungsziele");
            LvItem.SubItems.Add("InhaerenteRisiken5_14_1");
            LvItem.SubItems.Add("Menue5_56");
            LvItem.Font = toggelItem;
            //prüfungsfelder -> Sonderposten der Bilanz -> kontrollrisiko
            LvItem = lvDaten.Items.Add("Kontrollrisiko");
            LvItem.SubItems.Add("Kontrollrisiken5_14_1");
            LvItem.SubItems.Add("Menue5_56");
            LvItem.Font = toggelItem;
            //prüfungsfelder -> Sonderposten der Bilanz -> fehlerrisiko
            LvItem = lvDaten.Items.Add("Fehlerrisiko");
            LvItem.SubItems.Add("Fehlerrisiko5_14_1");
            LvItem.SubItems.Add("Menue5_56");
            LvItem.Font = toggelItem;
            //prüfungsfelder -> Sonderposten der Bilanz -> einzelPrüfung
            LvItem = lvDaten.Items.Add("Durchführung Einzelfallprüfung");
            LvItem.SubItems.Add("Einzelfallpruefung5_14_1");
            LvItem.SubItems.Add("Menue5_56");
            LvItem.Font = toggelItem;
            //prüfungsfelder -> Sonderposten der Bilanz -> einzelnPrüfung
            LvItem = lvDaten.Items.Add("AP-Deckblatt");
            LvItem.SubItems.Add("Positionsdeckblatt5_14_1");
            LvItem.SubItems.Add("Menue5_56");
            LvItem.Font = toggelItem;

            //prüfungsfelder -> Sonderposten der Bilanz
            LvItem = lvDaten.Items.Add("Sonderposten der Bilanz: Ingangsetzungs- und Erweiterungsaufwendungen");
            // Sub-header Menue5_57 (tables 5_14_2). After it come the three income-statement
            // groups, Menue5_58 to Menue5_60, with suffixes 5_15_1 to 5_15_3.
            LvItem.SubItems.Add("Menue5_57");
            LvItem.SubItems.Add("Menue5_57");
            LvItem.Font = menueItem;
            //prüfungsfelder -> Sonderposten der Bilanz -> inhärentes risiko
            LvItem = lvDaten.Items.Add("Inhärentes Risiko");
            LvItem.SubItems.Add("InhaerentesRisiko5_14_2");
            LvItem.SubItems.Add("Menue5_57");
            LvItem.Font = toggelItem;
            //prüfungsfelder -> Sonderposten der Bilanz -> inhärente risiken
            LvItem = lvDaten.Items.Add("Inhärentes Risiko Prüfungsziele");
            LvItem.SubItems.Add("InhaerenteRisiken5_14_2");
            LvItem.SubItems.Add("Menue5_57");
            LvItem.Font = toggelItem;
            //prüfungsfelder -> Sonderposten der Bilanz -> kontrollrisiko
            LvItem = lvDaten.Items.Add("Kontrollrisiko");
            LvItem.SubItems.Add("Kontrollrisiken5_14_2");
            LvItem.SubItems.Add("Menue5_57");
            LvItem.Font = toggelItem;
            //prüfungsfelder -> Sonderposten der Bilanz -> fehlerrisiko
            LvItem = lvDaten.Items.Add("Fehlerrisiko");
            LvItem.SubItems.Add("Fehlerrisiko5_14_2");
            LvItem.SubItems.Add("Menue5_57");
            LvItem.Font = toggelItem;
            //prüfungsfelder -> Sonderposten der Bilanz -> einzelPrüfung
            LvItem = lvDaten.Items.Add("Durchführung Einzelfallprüfung");
            LvItem.SubItems.Add("Einzelfallpruefung5_14_2");
            LvItem.SubItems.Add("Menue5_57");
            LvItem.Font = toggelItem;
            //prüfungsfelder -> Sonderposten der Bilanz -> einzelnPrüfung
            LvItem = lvDaten.Items.Add("AP-Deckblatt");
            LvItem.SubItems.Add("Positionsdeckblatt5_14_2");
            LvItem.SubItems.Add("Menue5_57");
            LvItem.Font = toggelItem;


            //prüfungsfelder -> Aufwendungen und Erträge
            LvItem = lvDaten.Items.Add("Gewinn- und Verlustrechnung: Sonstige betriebliche Erträge");
            // Sub-header Menue5_58 (tables 5_15_1). Income-statement groups use the same six-row
            // layout as balance-sheet groups, so nothing in the list code distinguishes the two
            // kinds.
            LvItem.SubItems.Add("Menue5_58");
            LvItem.SubItems.Add("Menue5_58");
            LvItem.Font = menueItem;
            //prüfungsfelder -> Aufwendungen und Erträge -> inhärentes risiko
            LvItem = lvDaten.Items.Add("Inhärentes Risiko");
            LvItem.SubItems.Add("InhaerentesRisiko5_15_1");
            LvItem.SubItems.Add("Menue5_58");
            LvItem.Font = toggelItem;
            //prüfungsfelder -> Aufwendungen und Erträge -> inhärente risiken
            LvItem = lvDaten.Items.Add("Inhärentes Risiko Prüfungsziele");
            LvItem.SubItems.Add("InhaerenteRisiken5_15_1");
            LvItem.SubItems.Add("Menue5_58");
            LvItem.Font = toggelItem;
            //prüfungsfelder -> Aufwendungen und Erträge -> kontrollrisiko
            LvItem = lvDaten.Items.Add("Kontrollrisiko");
            LvItem.SubItems.Add("Kontrollrisiken5_15_1");
            LvItem.SubItems.Add("Menue5_58");
            LvItem.Font = toggelItem;
            //prüfungsfelder -> Aufwendungen und Erträge -> fehlerrisiko
            LvItem = lvDaten.Items.Add("Fehlerrisiko");
            LvItem.SubItems.Add("Fehlerrisiko5_15_1");
            LvItem.SubItems.Add("Menue5_58");
            LvItem.Font = toggelItem;
            //prüfungsfelder -> Aufwendungen und Erträge -> einzelPrüfung
            LvItem = lvDaten.Items.Add("Durchführung Einzelfallprüfung");
            LvItem.SubItems.Add("Einzelfallpruefung5_15_1");
            LvItem.SubItems.Add("Menue5_58");
            LvItem.Font = toggelItem;
            //prüfungsfelder -> Aufwendungen und Erträge -> einzelnPrüfung
            LvItem = lvDaten.Items.Add("AP-Deckblatt");
            LvItem.SubItems.Add("Positionsdeckblatt5_15_1");
            LvItem.SubItems.Add("Menue5_58");
            LvItem.Font = toggelItem;

            //prüfungsfelder -> Aufwendungen und Erträge
            LvItem = lvDaten.Items.Add("Gewinn- und Verlustrechnung: Personalaufwand");
            // Sub-header Menue5_59 (tables 5_15_2). The display label names the income-statement
            // line, while the keys and table names alone determine behaviour.
            LvItem.SubItems.Add("Menue5_59");
            LvItem.SubItems.Add("Menue5_59");
            LvItem.Font = menueItem;
            //prüfungsfelder -> Aufwendungen und Erträge -> inhärentes risiko
            LvItem = lvDaten.Items.Add("Inhärentes Risiko");
            LvItem.SubItems.Add("InhaerentesRisiko5_15_2");
            LvItem.SubItems.Add("Menue5_59");
            LvItem.Font = toggelItem;
            //prüfungsfelder -> Aufwendungen und Erträge -> inhärente risiken
            LvItem = lvDaten.Items.Add("Inhärentes Risiko Prüfungsziele");
            LvItem.SubItems.Add("InhaerenteRisiken5_15_2");
            LvItem.SubItems.Add("Menue5_59");
            LvItem.Font = toggelItem;
            //prüfungsfelder -> Aufwendungen und Erträge -> kontrollrisiko
            LvItem = lvDaten.Items.Add("Kontrollrisiko");
            LvItem.SubItems.Add("Kontrollrisiken5_15_2");
            LvItem.SubItems.Add("Menue5_59");
            LvItem.Font = toggelItem;
            //prüfungsfelder -> Aufwendungen und Erträge -> fehlerrisiko
            LvItem = lvDaten.Items.Add("Fehlerrisiko");
            LvItem.SubItems.Add("Fehlerrisiko5_15_2");
            LvItem.SubItems.Add("Menue5_59");
            LvItem.Font = toggelItem;
            //prüfungsfelder -> Aufwendungen und Erträge -> einzelPrüfung
            LvItem = lvDaten.Items.Add("Durchführung Einzelfallprüfung");
            LvItem.SubItems.Add("Einzelfallpruefung5_15_2");
            LvItem.SubItems.Add("Menue5_59");
            LvItem.Font = toggelItem;
            //prüfungsfelder -> Aufwendungen und Erträge -> einzelnPrüfung
            LvItem = lvDaten.Items.Add("AP-Deckblatt");
            LvItem.SubItems.Add("Positionsdeckblatt5_15_2");
            LvItem.SubItems.Add("Menue5_59");
            LvItem.Font = toggelItem;

            //prüfungsfelder -> Aufwendungen und Erträge
            LvItem = lvDaten.Items.Add("Gewinn- und Verlustrechnung: Sonstige betriebliche Aufwendungen");
            // Sub-header Menue5_60 (tables 5_15_3), the last six-row group of section V.
            LvItem.SubItems.Add("Menue5_60");
            LvItem.SubItems.Add("Menue5_60");
            LvItem.Font = menueItem;
            //prüfungsfelder -> Aufwendungen und Erträge -> inhärentes risiko
            LvItem = lvDaten.Items.Add("Inhärentes Risiko");
            LvItem.SubItems.Add("InhaerentesRisiko5_15_3");
            LvItem.SubItems.Add("Menue5_60");
            LvItem.Font = toggelItem;
            //prüfungsfelder -> Aufwendungen und Erträge -> inhärente risiken
            LvItem = lvDaten.Items.Add("Inhärentes Risiko Prüfungsziele");
            LvItem.SubItems.Add("InhaerenteRisiken5_15_3");
            LvItem.SubItems.Add("Menue5_60");
            LvItem.Font = toggelItem;
            //prüfungsfelder -> Aufwendungen und Erträge -> kontrollrisiko
            LvItem = lvDaten.Items.Add("Kontrollrisiko");
            LvItem.SubItems.Add("Kontrollrisiken5_15_3");
            LvItem.SubItems.Add("Menue5_60");
            LvItem.Font = toggelItem;
            //prüfungsfelder -> Aufwendungen und Erträge -> fehlerrisiko
            LvItem = lvDaten.Items.Add("Fehlerrisiko");
            LvItem.SubItems.Add("Fehlerrisiko5_15_3");
            LvItem.SubItems.Add("Menue5_60");
            LvItem.Font = toggelItem;
            //prüfungsfelder -> Aufwendungen und Erträge -> einzelPrüfung
            LvItem = lvDaten.Items.Add("Durchführung Einzelfallprüfung");
            LvItem.SubItems.Add("Einzelfallpruefung5_15_3");
            LvItem.SubItems.Add("Menue5_60");
            LvItem.Font = toggelItem;
            //prüfungsfelder -> Aufwendungen und Erträge -> einzelnPrüfung
            LvItem = lvDaten.Items.Add("AP-Deckblatt");
            LvItem.SubItems.Add("Positionsdeckblatt5_15_3");
            LvItem.SubItems.Add("Menue5_60");
            LvItem.Font = toggelItem;

            //prüfungsfelder -> Haftungsverhältnisse
            LvItem = lvDaten.Items.Add("Haftungsverhältnisse");
            // Sub-header Menue5_61 with a single table row. The cascade does not depend on group
            // size, so a one-row group toggles the same way as a six-row group.
            LvItem.SubItems.Add("Menue5_61");
            LvItem.SubItems.Add("Menue5_61");
            LvItem.Font = menueItem;
            //prüfungsfelder -> Haftungsverhältnisse -> einzelPrüfung
            LvItem = lvDaten.Items.Add("Durchführung Einzelfallprüfung: Haftungsverhältnisse");
            // This table name starts with a lower-case letter and is passed verbatim as
            // NameTabelleImport. Whether the lookup is case-sensitive is decided inside
            // SetDatenuebernahme. In lvDaten_ItemCheck the first five characters are lowercased
            // anyway, so "einze" differs from "menue" and the row toggles alone.
            LvItem.SubItems.Add("einzelfallpruefung5_16");
            LvItem.SubItems.Add("Menue5_61");
            LvItem.Font = toggelItem;

            //prüfungsfeldern -> Sonstige
            LvItem = lvDaten.Items.Add("VI. Prüfung: Sonstige");
            // Section VI header, key Menue6. Its six-character prefix reaches every Menue6_1x and
            // Menue6_2x row below, including the three sub-headers Menue6_20, Menue6_21 and
            // Menue6_22 and their single table rows.
            LvItem.SubItems.Add("Menue6");
            LvItem.SubItems.Add("Menue6");
            LvItem.Font = menueItem;
            LvItem.BackColor = Color.LightGray;

            //prüfungsfeldern -> Sonstige - AG und Kapital
            LvItem = lvDaten.Items.Add("Prüfung Anhang: AG und kleine Kapitalgesellschaft");
            // The nine notes checks each carry their own Bereich, Menue6_10 to Menue6_18, and none
            // of those keys has a sub-header row. Each one is therefore selected by a direct tick,
            // by the Menue6 header, or by the Menue0 row.
            LvItem.SubItems.Add("AGKlein6_1");
            LvItem.SubItems.Add("Menue6_10");
            LvItem.Font = toggelItem;
            //prüfungsfeldern -> Sonstige - AG und Kapital
            LvItem = lvDaten.Items.Add("Prüfung Anhang: AG und mittlere Kapitalgesellschaft");
            LvItem.SubItems.Add("AGMittel6_1");
            LvItem.SubItems.Add("Menue6_11");
            LvItem.Font = toggelItem;
            //prüfungsfeldern -> Sonstige - AG und Kapital
            LvItem = lvDaten.Items.Add("Prüfung Anhang: AG und große Kapitalgesellschaft");
            LvItem.SubItems.Add("AGGross6_1");
            LvItem.SubItems.Add("Menue6_12");
            LvItem.Font = toggelItem;
            //prüfungsfeldern -> Sonstige - GmbH und Kapital
            LvItem = lvDaten.Items.Add("Prüfung Anhang: GmbH und kleine Kapitalgesellschaft");
            LvItem.SubItems.Add("GmbhKlein6_1");
            LvItem.SubItems.Add("Menue6_13");
            LvItem.Font = toggelItem;
            //prüfungsfeldern -> Sonstige - GmbH und Kapital
            LvItem = lvDaten.Items.Add("Prüfung Anhang: GmbH und mittlere Kapitalgesellschaft");
            LvItem.SubItems.Add("GmbhMittel6_1");
            LvItem.SubItems.Add("Menue6_14");
            LvItem.Font = toggelItem;
            //prüfungsfeldern -> Sonstige - GmbH und Kapital
            LvItem = lvDaten.Items.Add("Prüfung Anhang: GmbH und große Kapitalgesellschaft");
            LvItem.SubItems.Add("GmbhGross6_1");
            LvItem.SubItems.Add("Menue6_15");
            LvItem.Font = toggelItem;
            //prüfungsfeldern -> Sonstige - GmbH Co KG und Kapital
            LvItem = lvDaten.Items.Add("Prüfung Anhang: GmbH + Co. KG  und kleine Kapitalgesellschaft");
            LvItem.SubItems.Add("GmbhCoKlein6_1");
            LvItem.SubItems.Add("Menue6_16");
            LvItem.Font = toggelItem;
            //prüfungsfeldern -> Sonstige - GmbH Co KG und Kapital
            LvItem = lvDaten.Items.Add("Prüfung Anhang: GmbH + Co. KG  und mittlere Kapitalgesellschaft");
            LvItem.SubItems.Add("GmbhCoMittel6_1");
            LvItem.SubItems.Add("Menue6_17");
            LvItem.Font = toggelItem;
            //prüfungsfeldern -> Sonstige - GmbH Co KG und Kapital
            LvItem = lvDaten.Items.Add("Prüfung Anhang: GmbH + Co. KG  und große Kapitalgesellschaft");
            LvItem.SubItems.Add("GmbhCoGross6_1");
            LvItem.SubItems.Add("Menue6_18");
            LvItem.Font = toggelItem;
            //prüfungsfeldern -> Sonstige - LaBe
            LvItem = lvDaten.Items.Add("Prüfung Lagebericht");
            // Sub-header Menue6_20 followed by one table row with the same display text. The two
            // rows look alike but behave differently: the bold one cascades and is never
            // transferred, while the regular one names the table Lagebericht6_1.
            LvItem.SubItems.Add("Menue6_20");
            LvItem.SubItems.Add("Menue6_20");
            LvItem.Font = menueItem;
            LvItem = lvDaten.Items.Add("Prüfung Lagebericht");
            LvItem.SubItems.Add("Lagebericht6_1");
            LvItem.SubItems.Add("Menue6_20");
            LvItem.Font = toggelItem;
            //prüfungsfeldern -> Sonstige - Stichtag
            LvItem = lvDaten.Items.Add("Ereignisse nach dem Bilanzstichtag");
            // Sub-header Menue6_21, with the table Bilanzstichtag6_1 in the row below, following
            // the same header-plus-one-row pattern as Menue6_20.
            LvItem.SubItems.Add("Menue6_21");
            LvItem.SubItems.Add("Menue6_21");
            LvItem.Font = menueItem;
            LvItem = lvDaten.Items.Add("Ereignisse nach dem Bilanzstichtag");
            LvItem.SubItems.Add("Bilanzstichtag6_1");
            LvItem.SubItems.Add("Menue6_21");
            LvItem.Font = toggelItem;
            //prüfungsfeldern -> Sonstige - Memo
            LvItem = lvDaten.Items.Add("Abschluss-Memo");
            // Sub-header Menue6_22, with the table Memo6_1 below. Its key lies within the Menue6
            // prefix, so the section header toggles it as well.
            LvItem.SubItems.Add("Menue6_22");
            LvItem.SubItems.Add("Menue6_22");
            LvItem.Font = menueItem;
            LvItem = lvDaten.Items.Add("Abschluss-Memo");
            LvItem.SubItems.Add("Memo6_1");
            LvItem.SubItems.Add("Menue6_22");
            LvItem.Font = toggelItem;

            //erweiterung jap
            LvItem = lvDaten.Items.Add("VII. Erweiterung JAP");
            // Section VII header, key Menue7. Its prefix reaches the single Menue7_11 row, table
            // ErweiterungJAP8. The table number 8 and the key 7 follow separate schemes.
            LvItem.SubItems.Add("Menue7");
            LvItem.SubItems.Add("Menue7");
            LvItem.Font = menueItem;
            LvItem.BackColor = Color.LightGray;
            LvItem = lvDaten.Items.Add("§ 53 HGrG");
            LvItem.SubItems.Add("ErweiterungJAP8");
            LvItem.SubItems.Add("Menue7_11");
            LvItem.Font = toggelItem;

            //qualitätssicherung
            LvItem = lvDaten.Items.Add("VIII. Qualitätssicherung");
            // Section VIII header, key Menue8. Its prefix reaches both sub-headers Menue8_10 and
            // Menue8_11 and their four table rows.
            LvItem.SubItems.Add("Menue8");
            LvItem.SubItems.Add("Menue8");
            LvItem.Font = menueItem;
            LvItem.BackColor = Color.LightGray;
            //qualität
            LvItem = lvDaten.Items.Add("Berichtskritik");
            // Sub-header Menue8_10 with three table rows, Berichtskritiker7_1_1 to
            // Berichtskritiker7_1_3. The first of them shares the display text Berichtskritik with
            // this header row.
            LvItem.SubItems.Add("Menue8_10");
            LvItem.SubItems.Add("Menue8_10");
            LvItem.Font = menueItem;
            LvItem = lvDaten.Items.Add("Berichtskritik");
            LvItem.SubItems.Add("Berichtskritiker7_1_1");
            LvItem.SubItems.Add("Menue8_10");
            LvItem.Font = toggelItem;
            LvItem = lvDaten.Items.Add("Durchführung Berichtskritik");
            LvItem.SubItems.Add("Berichtskritiker7_1_2");
            LvItem.SubItems.Add("Menue8_10");
            LvItem.Font = toggelItem;
            LvItem = lvDaten.Items.Add("Verzicht Berichtskritik");
            LvItem.SubItems.Add("Berichtskritiker7_1_3");
            LvItem.SubItems.Add("Menue8_10");
            LvItem.Font = toggelItem;
            //qualität
            LvItem = lvDaten.Items.Add("Interne Nachschau");
            // Sub-header Menue8_11 with one table row, InterneNachschau7_2.
            LvItem.SubItems.Add("Menue8_11");
            LvItem.SubItems.Add("Menue8_11");
            LvItem.Font = menueItem;
            LvItem = lvDaten.Items.Add("Interne Nachschau");
            LvItem.SubItems.Add("InterneNachschau7_2");
            LvItem.SubItems.Add("Menue8_11");
            LvItem.Font = toggelItem;
            // Reopens the gate only after every row exists. The Load handler sets the same flag
            // true again right after this call returns.
            _dialogGeladen = true;
        }

        /// <summary>
        /// combobox der quell versionen
        /// </summary>
        private void CboQuelleDataBind()
        {
            // Builds an in-memory table of the selectable source versions. Version holds the key
            // that the query methods and btnStart_Click compare, and Sort fixes the display order.
            DataTable versionen = new DataTable();
            versionen.Columns.Add("Anzeige", typeof(string));
            versionen.Columns.Add("Version", typeof(string));
            versionen.Columns.Add("Sort", typeof(short));
            DataRow versionenZeile = versionen.NewRow();
            versionenZeile["Anzeige"] = "wp-soft 2.0";
            versionenZeile["Version"] = "version2";
            // version2 gets Sort 2 and version3 gets Sort 1. With the ascending sort below, the
            // version3 row comes first and so becomes the initial selection.
            versionenZeile["Sort"] = 2;
            versionen.Rows.Add(versionenZeile);
            versionenZeile = versionen.NewRow();
            versionenZeile["Anzeige"] = "wp-soft 3.0";
            versionenZeile["Version"] = "version3";
            versionenZeile["Sort"] = 1;
            versionen.Rows.Add(versionenZeile);
            // Binding to the sorted DefaultView rather than to the table is what makes the Sort
            // values take effect in the combo.
            versionen.DefaultView.Sort = "Sort ASC";
            // Assigning DataSource raises cboQuelle_SelectedIndexChanged. During loading, both
            // methods it calls return early, because _dialogGeladen1 and _dialogGeladen are still
            // false at this point.
            cboQuelle.DataSource = versionen.DefaultView;
            cboQuelle.DisplayMember = "Anzeige";
            cboQuelle.ValueMember = "Version";
        }

        /// <summary>
        /// data binding für die gesamte maske: quelle
        /// </summary>
        private void CboMandantDataBind()
        {
            // Skips the query until the Load handler has opened _dialogGeladen1, so the
            // SelectedIndexChanged raised while cboQuelle is first bound does nothing here.
            if (_dialogGeladen1 == false)
            {
                return;
            }
            // db is only used to reach GetDb. me carries the query result in DbDataTable and any
            // error in Fehler.
            Datenbank.Mandant db = new Datenbank.Mandant();
            Anwendung.Mandant me = new Anwendung.Mandant();
            DataTable mandanten = new DataTable();

            // An empty version is passed when cboQuelle has no selected item. Otherwise the value
            // is version2 or version3 from the bound view row.
            string version="";
            DataRowView drv;
            if (cboQuelle.SelectedItem != null)
            {
                drv = (System.Data.DataRowView)cboQuelle.SelectedItem;
                version = Convert.ToString(drv["Version"]);
            }

            // The result replaces me, so DbDataTable and Fehler below come from the returned
            // object.
            me = db.GetDb.GetDataTableMandantAlle(me, version);
            mandanten = me.DbDataTable;
            // A result table without columns leaves cboMandant bound to whatever it showed before.
            // The error object is still shown below.
            if (mandanten.Columns.Count != 0)
            {
                // The added Sort column copies MandantName. The placeholder row added next gets no
                // Sort value, and DBNull sorts ahead of any text in an ascending DataView, so the
                // placeholder appears first.
                mandanten.Columns.Add("Sort", typeof(string));
                foreach (DataRow mandant in mandanten.Rows)
                {
                    mandant["Sort"] = mandant["MandantName"];
                }
                DataRow mandantZeile = mandanten.NewRow();
                mandantZeile["MandantName"] = "Bitte wählen";
                // The placeholder's MandantId is Guid.Empty. btnStart_Click treats that id, like
                // an empty string, as no source client chosen.
                mandantZeile["MandantId"] = System.Guid.Empty;
                mandanten.Rows.Add(mandantZeile);
                mandanten.DefaultView.Sort = "Sort ASC";

                // Assigning DataSource can raise cboMandant_SelectedIndexChanged. That call
                // rebinds the source annual statements once loading is complete and returns
                // immediately while loading.
                cboMandant.DataSource = mandanten.DefaultView;
                cboMandant.DisplayMember = "MandantName";
                cboMandant.ValueMember = "MandantId";
            }
            // Called whether or not binding happened, so any error reported by the client query
            // reaches the user.
            me.Fehler.Show();
        }

        /// <summary>
        /// cbo mandanten für ziel
        /// </summary>
        private void CboMandantZielDataBind()
        {
            // Same shape as CboMandantDataBind, but ungated, and it queries without a version
            // argument, so the target list does not depend on cboQuelle.
            Datenbank.Mandant mandantDb = new Datenbank.Mandant();
            Anwendung.Mandant mandantMe = new Anwendung.Mandant();
            DataTable mandanten = new DataTable();

            mandantMe = mandantDb.GetDb.GetDataTableMandantAlle(mandantMe);
            mandanten = mandantMe.DbDataTable;
            // Unlike CboMandantDataBind, this adds Sort without checking that the result has
            // columns. It relies on the client query always returning a table that contains
            // MandantName and MandantId.
            mandanten.Columns.Add("Sort", typeof(string));

            foreach (DataRow mandant in mandanten.Rows)
            {
                mandant["Sort"] = mandant["MandantName"];
            }
            // Placeholder row with Guid.Empty as MandantId. It has no Sort value, so it sorts to
            // the top and is the initial selection.
            DataRow mandantZeile = mandanten.NewRow();
            mandantZeile["MandantName"] = "Bitte wählen";
            mandantZeile["MandantId"] = System.Guid.Empty;
            mandanten.Rows.Add(mandantZeile);
            mandanten.DefaultView.Sort = "Sort ASC";

            // Assigning DataSource can raise cboMandantZiel_SelectedIndexChanged. During loading
            // the target annual-statement bind returns early because _dialogGeladen is false.
            cboMandantZiel.DataSource = mandanten.DefaultView;
            cboMandantZiel.DisplayMember = "MandantName";
            cboMandantZiel.ValueMember = "MandantId";
            // Shows the error object of the client query after binding.
            mandantMe.Fehler.Show();
        }

        /// <summary>
        /// cbo der quell jahresabschlüsse
        /// </summary>
        private void CboJahresabschlussQuelleDataBind()
        {
            // Returns during loading, and also after tabPageDaten_Enter has reset _dialogGeladen.
            // The combo then keeps its previous contents.
            if (_dialogGeladen == false)
            {
                return;
            }
            Anwendung.Jahresabschluss jahresabschlussMe = new Anwendung.Jahresabschluss();
            // fehlerMe collects the query's errors through CopyAndClear, so a single Show at the
            // end reports them whichever branch ran.
            Anwendung.Hilfsklasse.Fehler fehlerMe = new Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Fehler();
            Datenbank.Jahresabschluss jahresabschlussDb = new Datenbank.Jahresabschluss();

            System.Data.DataRowView drvZeile;
            System.Data.DataRow zeile;
            DataTable jahresabschluesse = new DataTable();
            // The version stays empty when cboQuelle has no selection; otherwise it is the bound
            // version key.
            string version="";


            if (cboQuelle.SelectedItem != null)
            {
                drvZeile = (System.Data.DataRowView)cboQuelle.SelectedItem;
                version = Convert.ToString(drvZeile["Version"]); 
            }
            // Three outcomes: a source client is selected and has annual statements; a client is
            // selected and has none; or no client item is selected at all.
            if (cboMandant.SelectedItem != null)
            {
                drvZeile = (System.Data.DataRowView)cboMandant.SelectedItem;
                // The id is taken as text from the selected row. For the placeholder row this is
                // the text of Guid.Empty, which leads the query toward the no-rows branch.
                jahresabschlussMe.MandantId = drvZeile["MandantId"].ToString();
                jahresabschlussMe = jahresabschlussDb.GetDb.GetDataTableJahresabschlussByMandantId(jahresabschlussMe, version);
                // Moves the query's errors into fehlerMe and clears them on the result object.
                fehlerMe = jahresabschlussMe.Fehler.CopyAndClear(fehlerMe);

                if (jahresabschlussMe.DbDataTable.Rows.Count != 0)
                {
                    // Two helper columns are added to the returned table: DatumAnzeige for display
                    // and Sort for ordering.
                    jahresabschlussMe.DbDataTable.Columns.Add("DatumAnzeige", typeof(string));
                    jahresabschlussMe.DbDataTable.Columns.Add("Sort", typeof(string));
                    foreach (System.Data.DataRow datum in jahresabschlussMe.DbDataTable.Rows)
                    {
                        // Every row needs a JahresabschlussDatum that Convert.ToDateTime accepts.
                        // The display uses the current culture's short date, with no time part.
                        datum["DatumAnzeige"] = Convert.ToDateTime(datum["JahresabschlussDatum"]).ToShortDateString();
                        // Sort holds the date's ToString text, so rows are ordered by that text
                        // under the current culture, not by the date value.
                        datum["Sort"] = datum["JahresabschlussDatum"].ToString();
                    }
                    // Placeholder row: display "Bitte wählen", id Guid.Empty. btnStart_Click
                    // rejects that id as no source annual statement chosen.
                    zeile = jahresabschlussMe.DbDataTable.NewRow();
                    zeile["DatumAnzeige"] = "Bitte wählen";
                    zeile["JahresabschlussId"] = Guid.Empty;
                    // The key begins with spaces, which compare before the digits at the start of
                    // date text, so the placeholder sorts to the top.
                    zeile["Sort"] = "                    00";
                    jahresabschlussMe.DbDataTable.Rows.Add(zeile);
                    // Binding to the sorted DefaultView is what applies that order. Binding the
                    // table itself would keep insertion order.
                    jahresabschlussMe.DbDataTable.DefaultView.Sort = "Sort ASC";
                    cboJahresAbschlussQuelle.DataSource = jahresabschlussMe.DbDataTable.DefaultView;
                    cboJahresAbschlussQuelle.DisplayMember = "DatumAnzeige";
                    cboJahresAbschlussQuelle.ValueMember = "JahresabschlussId";
                }
                else
                {
                    // No annual statements for the chosen client: a one-row table is built holding
                    // only the placeholder, with the same three column names as the populated
                    // case.
                    jahresabschluesse.Columns.Add("JahresabschlussId", typeof(string));
                    jahresabschluesse.Columns.Add("DatumAnzeige", typeof(string));
                    jahresabschluesse.Columns.Add("Sort", typeof(string));
                    zeile = jahresabschluesse.NewRow();
                    zeile["JahresabschlussId"] = Guid.Empty;
                    zeile["DatumAnzeige"] = "Bitte wählen";
                    // With a single row, the Sort value has no effect on order; it only keeps the
                    // column layout identical to the other branch.
                    zeile["Sort"] = "           00";
                    jahresabschluesse.Rows.Add(zeile);
                    jahresabschluesse.DefaultView.Sort = "Sort ASC";
                    cboJahresAbschlussQuelle.DataSource = jahresabschluesse.DefaultView;
                    cboJahresAbschlussQuelle.DisplayMember = "DatumAnzeige";
                    cboJahresAbschlussQuelle.ValueMember = "JahresabschlussId";
                }
            }
            else
            {
                // No client selected: a one-row table whose display column is JahresabschlussDatum
                // itself, bound directly rather than through a view.
                jahresabschluesse.Columns.Add("JahresabschlussId", typeof(string));
                jahresabschluesse.Columns.Add("JahresabschlussDatum", typeof(string));
                zeile = jahresabschluesse.NewRow();
                zeile["JahresabschlussId"] = Guid.Empty;
                zeile["JahresabschlussDatum"] = "Bitte wählen";
                jahresabschluesse.Rows.Add(zeile);
                // DisplayMember and ValueMember are set after DataSource here, matching the order
                // used in the other branches.
                cboJahresAbschlussQuelle.DataSource = jahresabschluesse;
                cboJahresAbschlussQuelle.DisplayMember = "JahresabschlussDatum";
                cboJahresAbschlussQuelle.ValueMember = "JahresabschlussId";
            }
            // Shows any collected errors. In the no-client branch nothing was collected into
            // fehlerMe.
            fehlerMe.Show();
        }

        /// <summary>
        /// cbo der ziel jahresabschlüsse
        /// </summary>
        private void CboJahresabschlussZielDataBind()
        {
            // Mirror of CboJahresabschlussQuelleDataBind for the target side. It uses
            // cboMandantZiel and queries without a version argument, so only the source side
            // depends on cboQuelle.
            if (_dialogGeladen == false)
            {
                return;
            }
            Anwendung.Jahresabschluss jahresabschlussMe = new Anwendung.Jahresabschluss();
            // Collects the query errors for a single Show at the end.
            Anwendung.Hilfsklasse.Fehler fehlerMe = new Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Fehler();
            Datenbank.Jahresabschluss jahresabschlussDb = new Datenbank.Jahresabschluss();

            System.Data.DataRowView drvZeile;
            System.Data.DataRow zeile;
            DataTable jahresabschluesse = new DataTable();

            // Same three outcomes as the source side: a client with annual statements, a client
            // without, or no client item selected.
            if (cboMandantZiel.SelectedItem != null)
            {
                drvZeile = (System.Data.DataRowView)cboMandantZiel.SelectedItem;
                jahresabschlussMe.MandantId = drvZeile["MandantId"].ToString();
                // The query overload without a version is used for the target side.
                jahresabschlussMe = jahresabschlussDb.GetDb.GetDataTableJahresabschlussByMandantId(jahresabschlussMe);
                fehlerMe = jahresabschlussMe.Fehler.CopyAndClear(fehlerMe);

                // Same preparation as the source side: a display column, a text sort key, and a
                // top placeholder carrying Guid.Empty.
                if (jahresabschlussMe.DbDataTable.Rows.Count != 0)
                {
                    jahresabschlussMe.DbDataTable.Columns.Add("DatumAnzeige", typeof(string));
                    jahresabschlussMe.DbDataTable.Columns.Add("Sort", typeof(string));
                    foreach (System.Data.DataRow datum in jahresabschlussMe.DbDataTable.Rows)
                    {
                        // Requires a convertible JahresabschlussDatum on every row, as on the
                        // source side.
                        datum["DatumAnzeige"] = Convert.ToDateTime(datum["JahresabschlussDatum"]).ToShortDateString();
                        datum["Sort"] = datum["JahresabschlussDatum"].ToString();
                    }
                    zeile = jahresabschlussMe.DbDataTable.NewRow();
                    zeile["DatumAnzeige"] = "Bitte wählen";
                    zeile["JahresabschlussId"] = Guid.Empty;
                    // The space-led key puts the placeholder ahead of the date text when sorted.
                    zeile["Sort"] = "                    00";
                    jahresabschlussMe.DbDataTable.Rows.Add(zeile);
                    jahresabschlussMe.DbDataTable.DefaultView.Sort = "Sort ASC";
                    cboJahresAbschlussZiel.DataSource = jahresabschlussMe.DbDataTable.DefaultView;
                    cboJahresAbschlussZiel.DisplayMember = "DatumAnzeige";
                    cboJahresAbschlussZiel.ValueMember = "JahresabschlussId";
                }
                else
                {
                    // The client has no annual statements: only the placeholder is offered, so
                    // btnStart_Click will reject the target.
                    jahresabschluesse.Columns.Add("JahresabschlussId", typeof(string));
                    jahresabschluesse.Columns.Add("DatumAnzeige", typeof(string));
                    jahresabschluesse.Columns.Add("Sort", typeof(string));
                    zeile = jahresabschluesse.NewRow();
                    zeile["JahresabschlussId"] = Guid.Empty;
                    zeile["DatumAnzeige"] = "Bitte wählen";
                    zeile["Sort"] = "           00";
                    jahresabschluesse.Rows.Add(zeile);
                    jahresabschluesse.DefaultView.Sort = "Sort ASC";
                    cboJahresAbschlussZiel.DataSource = jahresabschluesse.DefaultView;
                    cboJahresAbschlussZiel.DisplayMember = "DatumAnzeige";
                    cboJahresAbschlussZiel.ValueMember = "JahresabschlussId";
                }
            }
            else
            {
                // No target client item selected: a placeholder-only table bound directly.
                jahresabschluesse.Columns.Add("JahresabschlussId", typeof(string));
                jahresabschluesse.Columns.Add("JahresabschlussDatum", typeof(string));
                zeile = jahresabschluesse.NewRow();
                zeile["JahresabschlussId"] = Guid.Empty;
                zeile["JahresabschlussDatum"] = "Bitte wählen";
                jahresabschluesse.Rows.Add(zeile);
                cboJahresAbschlussZiel.DataSource = jahresabschluesse;
                cboJahresAbschlussZiel.DisplayMember = "JahresabschlussDatum";
                cboJahresAbschlussZiel.ValueMember = "JahresabschlussId";
            }
            // Reports any errors from the target query.
            fehlerMe.Show();
        }

        #endregion

        /// <summary>
        /// methode für allgemeine design anpassungen
        /// </summary>
        private void DesignAnpassen()
        {
            // The dialog background colour comes from the shared display settings object, so this
            // form follows the application-wide colour choice.
            Lorrilix.WpSoft.V2007001.Einstellungen.Darstellung d = new Lorrilix.WpSoft.V2007001.Einstellungen.Darstellung();
            this.BackColor = d.FarbeHintergrundDialog;
        }
        #endregion
        #region ereignisse

        #region button
        /// <summary>
        /// Ereignis: click, button: schließt die Form
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">system.eventargs e</param>
        /// 
        private void btnSchliessen_Click(object sender, System.EventArgs e)
        {
            // Closes the form without touching any selection. No transfer happens unless
            // btnStart_Click ran to completion before.
            Close();
        }
        /// <summary>
        /// click then start the datatransfer
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnStart_Click(object sender, EventArgs e)
        {
            // dateuberanwendung holds the four selected ids and the shared Fehler object
            // (Basis.Fehler) that collects validation and transfer errors. einaus carries the
            // version flags and, for each table, the ids and table name. dateubernahmeDB performs
            // each copy.
            Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Datenuebernahme dateuberanwendung = new Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Datenuebernahme();
            Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.EinAuschecken einaus = new Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.EinAuschecken();
            Lorrilix.WpSoft.V2007001.Datenbank.Hilfsklasse.Datenuebernahme dateubernahmeDB = new Lorrilix.WpSoft.V2007001.Datenbank.Hilfsklasse.Datenuebernahme();


            System.Data.DataRowView drvZeile;
            // Counts ticked table rows. Zero blocks the transfer through a validation message.
            int auswahl = 0;

            //drv zeile null setzen
            drvZeile = null;
            // quelle und ziel aus den cbo's auslesen
            if (cboMandant.SelectedItem != null)
            {
                drvZeile = (System.Data.DataRowView)cboMandant.SelectedItem;
                // The id is the selected row's MandantId as text. A missing selection leaves the
                // property unset, and the placeholder row yields the text of Guid.Empty; the
                // checks below reject both.
                dateuberanwendung.QuelleMandantId = drvZeile["MandantId"].ToString();
            }
            //drv zeile null setzen
            drvZeile = null;
            if (cboJahresAbschlussQuelle.SelectedItem != null)
            {
                drvZeile = (System.Data.DataRowView)cboJahresAbschlussQuelle.SelectedItem;
                // Same for the source annual statement. Its id is later compared with the target
                // id to refuse copying a statement onto itself.
                dateuberanwendung.QuelleJahresabschlussId = drvZeile["JahresabschlussId"].ToString();
            }
            //drv zeile null setzen
            drvZeile = null;
            if (cboMandantZiel.SelectedItem != null)
            {
                drvZeile = (System.Data.DataRowView)cboMandantZiel.SelectedItem;
                // Target client id, read from the selected view row.
                dateuberanwendung.ZielMandantId = drvZeile["MandantId"].ToString();
            }
            //drv zeile null setzen
            drvZeile = null;
            if (cboJahresAbschlussZiel.SelectedItem != null)
            {
                drvZeile = (System.Data.DataRowView)cboJahresAbschlussZiel.SelectedItem;
                // Target annual-statement id. Together with the target client id, it is written
                // into einaus for every table during the transfer.
                dateuberanwendung.ZielJahresabschlussId = drvZeile["JahresabschlussId"].ToString();
            }
            //drv zeile null setzen
            drvZeile = null;
            if (cboQuelle.SelectedItem != null)
            {
                drvZeile = (System.Data.DataRowView)cboQuelle.SelectedItem;
                // Exactly one of the two version flags is raised when the value matches a known
                // key. If cboQuelle has no selection, both stay false and the version check below
                // reports it.
                if (drvZeile["Version"].ToString() == "version2")
                {
                    einaus.DatenuebernahmeAusVersion2 = true;
                }
                else if (drvZeile["version"].ToString() == "version3")
                {
                    einaus.DatenuebernahemAusVersion3 = true;
                }
            }
            //tabelle fuer import prüfen
            for (int i = 0; i < lvDaten.Items.Count; i++)
            {
                // A row counts when it is ticked and its Tabelle differs from its Bereich, so
                // header rows never count. For example, ticking only the Menue1 header sets Firma
                // and Ansprechpartner, giving auswahl 2 for the tables Mandant and
                // Ansprechpartner.
                if (lvDaten.Items[i].Checked && lvDaten.Items[i].SubItems[1].Text != lvDaten.Items[i].SubItems[2].Text)
                {
                    auswahl++;
                }
            }
            if (auswahl == 0)
            {
                // Each check below writes its message into the same Fehler object without
                // stopping. How several messages combine is decided by Fehler; only Frei is
                // consulted afterwards.
                dateuberanwendung.Basis.Fehler.Meldung = "Bitte wählen Sie aus, welche Daten übertragen werden sollen.";
                dateuberanwendung.Basis.Fehler.IstInformation = true;
                dateuberanwendung.Basis.Fehler.Ueberschrift = "Unvollständige Eingabe";
            }
            //version pruefen
            if (einaus.DatenuebernahemAusVersion3 == false && einaus.DatenuebernahmeAusVersion2 == false)
            {
                // Raised when neither version flag was set above.
                dateuberanwendung.Basis.Fehler.Meldung = "Bitte wählen Sie aus, ob die Daten aus Version 2 oder aus Version 3 importiert werden sollen.";
                dateuberanwendung.Basis.Fehler.IstInformation = true;
                dateuberanwendung.Basis.Fehler.Ueberschrift = "Unvollständige Eingabe";
            }
            //unvollständige eingabe prüfen
            if (dateuberanwendung.QuelleJahresabschlussId == "" || dateuberanwendung.QuelleJahresabschlussId == Guid.Empty.ToString())
            {
                // An empty id means no item was selected; the Guid.Empty text means the
                // placeholder row was selected.
                dateuberanwendung.Basis.Fehler.Meldung = "Bitte wählen Sie einen Jahresabschluss für die Quelle aus";
                dateuberanwendung.Basis.Fehler.IstInformation = true;
                dateuberanwendung.Basis.Fehler.Ueberschrift = "Unvollständige Eingabe";
            }
            // The same two forms of no choice are checked for the source client.
            if (dateuberanwendung.QuelleMandantId == "" || dateuberanwendung.QuelleMandantId == Guid.Empty.ToString())
            {
                dateuberanwendung.Basis.Fehler.Meldung = "Bitte wählen Sie einen Mandanten für die Quelle aus";
                dateuberanwendung.Basis.Fehler.IstInformation = true;
                dateuberanwendung.Basis.Fehler.Ueberschrift = "Unvollständige Eingabe";
            }
            // Target annual statement: empty, or the placeholder id.
            if (dateuberanwendung.ZielJahresabschlussId == "" || dateuberanwendung.ZielJahresabschlussId == Guid.Empty.ToString())
            {
                dateuberanwendung.Basis.Fehler.Meldung = "Bitte wählen Sie einen Jahresabschluss für das Ziel aus";
                dateuberanwendung.Basis.Fehler.Ueberschrift = "Unvollständige Eingabe";
                dateuberanwendung.Basis.Fehler.IstInformation = true;
            }
            // Target client: empty, or the placeholder id.
            if (dateuberanwendung.ZielMandantId == "" || dateuberanwendung.ZielMandantId == Guid.Empty.ToString())
            {
                dateuberanwendung.Basis.Fehler.Meldung = "Bitte wählen Sie einen Mandanten für das Ziel aus";
                dateuberanwendung.Basis.Fehler.Ueberschrift = "Unvollstänidge Eingabe";
                dateuberanwendung.Basis.Fehler.IstInformation = true;
            }
            // The identity check runs only if all inputs passed. It compares annual-statement ids
            // alone, so copying between two different statements of the same client is allowed.
            if (dateuberanwendung.Basis.Fehler.Frei == true)
            {
                if (dateuberanwendung.QuelleJahresabschlussId == dateuberanwendung.ZielJahresabschlussId)
                {
                    // Refuses to copy a statement onto itself, which would read and overwrite the
                    // same data.
                    dateuberanwendung.Basis.Fehler.Meldung = "Der Jahresabschluss für Ziel und Quell ist identisch.\r\nEs ist nicht möglich, dass die Daten kopiert werden, wobei das Ziel und die Quelle identisch sind.\r\nBitte korrigieren Sie Ihre Eingabe.";
                    dateuberanwendung.Basis.Fehler.IstInformation = true;
                    dateuberanwendung.Basis.Fehler.Ueberschrift = "Ungültige Eingabe";
                }
            }
            //ab hier alles erledigt -> fragen -> ausführen
            if (dateuberanwendung.Basis.Fehler.Frei == true)
            {
                // A separate Fehler instance used only to ask the confirmation question. It does
                // not touch the validation state.
                Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Fehler regulaeraufruf = new Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Fehler();
                // The question warns that target data is overwritten and cannot be restored. The
                // transfer starts only on a yes answer.
                regulaeraufruf.Frage = "Bitte beachten Sie, dass bei der Datenübernahme die Daten im Zielbereich überschrieben werden.\r\nStellen Sie daher sicher, dass der Zielbereich richtig ausgewählt ist.\r\nNach der Datenübernahme können die Daten im Zielbereich nicht wieder hergestellt werden.\r\n\nMöchten Sie die Datenübernahme starten?";
                regulaeraufruf.IstFrage = true;
                regulaeraufruf.Ueberschrift = "Datenübernahme starten?";
                regulaeraufruf.ShowFrage();
                // Rueckmeldung is compared case-insensitively with "yes". Any other answer reaches
                // the return below: nothing is copied and no message is shown.
                if (regulaeraufruf.Rueckmeldung.ToLower() == "yes")
                {
                    // The progress window is shown without blocking. The loop below runs on the UI
                    // thread, so the window is repainted explicitly on each pass.
                    Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgVorgangInArbeit dlgInArbeit = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgVorgangInArbeit();
                    dlgInArbeit.Text = "Die Datenübernahme wird ausgeführt.";
                    dlgInArbeit.Show();
                    // The wait cursor is set before the loop and reset to the default after it,
                    // also after an early break.
                    this.Cursor = Cursors.WaitCursor;

                    // Walks lvDaten in list order and uses the same ticked-and-not-header test as
                    // the count above, so exactly the auswahl tables are attempted unless an error
                    // stops the loop.
                    for (int i = 0; i < lvDaten.Items.Count; i++)
                    {
                        // Forces a repaint of the progress window, since the UI thread is busy in
                        // this loop between database calls.
                        dlgInArbeit.Refresh();
                        if (lvDaten.Items[i].Checked && lvDaten.Items[i].SubItems[1].Text != lvDaten.Items[i].SubItems[2].Text)
                        {
                            // SubItems[1] is the table name. The ids are assigned on every pass
                            // because einaus is replaced by the object SetDatenuebernahme returns.
                            einaus.NameTabelleImport = lvDaten.Items[i].SubItems[1].Text;
                            einaus.ZielJahresabschlussId = dateuberanwendung.ZielJahresabschlussId;
                            einaus.ZielMandantId = dateuberanwendung.ZielMandantId;
                            einaus.QuelleJahresabschlussId = dateuberanwendung.QuelleJahresabschlussId;
                            einaus.QuelleMandantId = dateuberanwendung.QuelleMandantId;
                            // Copies one table from the source to the target annual statement.
                            // Errors come back in the returned object's Basis.Fehler.
                            einaus = dateubernahmeDB.SetDatenuebernahme(einaus);
                            // A non-empty message stops the loop after moving the error into
                            // dateuberanwendung. This method does nothing to undo tables copied in
                            // earlier passes.
                            if (einaus.Basis.Fehler.Meldung != "")
                            {
                                dateuberanwendung.Basis.Fehler = einaus.Basis.Fehler.CopyAndClear(dateuberanwendung.Basis.Fehler);
                                break;
                            }
                        }
                    }
                    // Runs after the loop ends normally or by break, so the progress window closes
                    // and the cursor resets in both cases.
                    dlgInArbeit.Close();
                    this.Cursor = Cursors.Default;
                }
                else
                {
                    // Leaves silently when the user did not answer yes; the validation Fehler is
                    // not shown because it is free anyway.
                    return;
                }
            }
            // Shows validation messages when a check failed, or the transfer error when a copy
            // failed.
            dateuberanwendung.Basis.Fehler.Show();
            //erfolgsmeldung
            if (dateuberanwendung.Basis.Fehler.Frei == true)
            {
                // The success message appears only when no validation or transfer error was
                // recorded, that is after at least one table was copied without error.
                Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Fehler erfolgsmeldung = new Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Fehler();
                erfolgsmeldung.Meldung = "Die Daten wurden erfolgreich kopiert";
                erfolgsmeldung.Ueberschrift = "Datenübernahme erfolgreich abgeschlossen";
                erfolgsmeldung.IstInformation = true;
                erfolgsmeldung.Show();
            }
        }
        #endregion

        #region dialog
        /// <summary>
        /// ereignis: dialog wird geladen
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void DlgDatenuebernahme_Load(object sender, System.EventArgs e)
        {
            // Order matters. The version combo is bound first so that CboMandantDataBind can read
            // a selected version. The client gate opens only after that, and _dialogGeladen opens
            // last, after the list exists, so no annual-statement bind or check cascade runs
            // during loading.
            DesignAnpassen();
            CboQuelleDataBind();
            // Opening this gate after CboQuelleDataBind ensures that the explicit call on the next
            // line is the first client query, made with the version already selected.
            _dialogGeladen1 = true;
            CboMandantDataBind();
            CboMandantZielDataBind();
            LvDatenDataBind();
            // From here on, client changes rebind the annual-statement combos and ticks on header
            // rows cascade. Both annual-statement combos stay empty until the user changes a
            // client.
            _dialogGeladen = true;
        }
        #endregion

        #region combobox
        /// <summary>
        /// index changed: mandant quelle - jahrsabschluss quelle
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cboMandant_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Rebinds the source annual statements for the newly selected client. This is ignored
            // while _dialogGeladen is false.
            CboJahresabschlussQuelleDataBind();
        }
        /// <summary>
        /// ereignis: cbo mandant ziel changed
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cboMandantZiel_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Rebinds the target annual statements for the newly selected client. This is ignored
            // while _dialogGeladen is false.
            CboJahresabschlussZielDataBind();
        }
        #endregion

        #region listview lvDaten
        /// <summary>
        /// ereignis: item checked
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void lvDaten_ItemChecked(object sender, ItemCheckedEventArgs e)
        {
        }
        /// <summary>
        /// ereignis: lvdaten item checked
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void lvDaten_ItemCheck(object sender, ItemCheckEventArgs e)
        {
            //not loaded then exit
            if (_dialogGeladen == false)
            {
                // Skips all cascading while the list is being filled, and whenever _dialogGeladen
                // has been reset to false.
                return;
            }
            // ItemCheck fires before the box changes, so lvzeile.Checked still holds the old
            // state. The cascade needs the new state, which is computed below as its inverse.
            ListViewItem lvzeile;
            string aktuelleZeileName = "";
            string geprueftezeileName = "";
            int itemcount = 0;
            bool neuerzustand = false;
            string aktuelleZeileSubItem = "";
            string geprueftezeileSubItem = "";
            int aktuelleZeile = 0;

            //aktuelle zeile
            aktuelleZeile = e.Index;
            //neue zeile mit aktueller zeile
            lvzeile = lvDaten.Items[aktuelleZeile];
            //text name aktueller zeile
            aktuelleZeileName = lvzeile.SubItems[1].Text;
            //subitem uschifte
            aktuelleZeileSubItem = lvzeile.SubItems[2].Text;
            //neuer zustand ermitteln
            if (lvzeile.Checked)
            {
                // The row is currently ticked, so the click will untick it, and the cascade
                // spreads false.
                neuerzustand = false;
            }
            else
            {
                // The row is currently unticked, so the cascade spreads true.
                neuerzustand = true;
            }
            //toggelitems -> exit
            if (aktuelleZeileSubItem == "Menue00")
            {
                // The hidden Menue00 row never cascades. Only its own box changes.
                return;
            }
            //anzahl zeilen zwischenspeichern
            itemcount = lvDaten.Items.Count;
            //wenn kein element dann gleich raus
            if (itemcount == 0)
            {
                return;
            }
            /* wenn menue0 -> dann auf oder zu
            ItemCheckEventHanlder -> während der Aktion dieses Ereignis deaktivieren
            */
            if (aktuelleZeileSubItem == "Menue0")
            {
                // The handler detaches itself before setting other rows' Checked, because each of
                // those assignments would otherwise raise ItemCheck and re-enter this method. It
                // is reattached after the loop.
                lvDaten.ItemCheck -= new System.Windows.Forms.ItemCheckEventHandler(lvDaten_ItemCheck);
                // Every row, the hidden Menue00 row included, gets the new state of the Menue0
                // row. No per-level cascading is needed because all rows are assigned directly.
                for (int i = 0; i < itemcount; i++)
                {
                    //0x -> tr-menues kommen gleich mit rein
                    lvDaten.Items[i].Checked = neuerzustand;
                }
                //itemcheckeventhandler wieder aktivieren
                lvDaten.ItemCheck += new System.Windows.Forms.ItemCheckEventHandler(lvDaten_ItemCheck);
                // Returns after reattaching the handler. WinForms then applies the new value to
                // the clicked row itself.
                return;
            }
            //subitem mindestens 7 zeichen -> und beide nicht menue sind -> raus
            if (aktuelleZeileSubItem.Length >= 7 && aktuelleZeileName.Length >= 7)
            {
                // Both strings are at least seven characters long, so Substring(0, 5) is within
                // range. A table row such as Tabelle Mandant gives "manda", not "menue", and
                // returns here, so a ticked table row affects only itself.
                if (aktuelleZeileSubItem.Substring(0, 5).ToLower() != "menue" || aktuelleZeileName.Substring(0, 5).ToLower() != "menue")
                {
                    // Leaves before the handler is detached, so nothing needs restoring.
                    return;
                }
            }
            // Detached for the same reason as in the Menue0 branch: the loop assigns Checked on
            // other rows.
            lvDaten.ItemCheck -= new System.Windows.Forms.ItemCheckEventHandler(lvDaten_ItemCheck);
            // Compares every row's Bereich with the clicked header's key, by equal length or by
            // prefix.
            for (int i = 0; i < itemcount; i++)
            {
                // Six-character keys are section headers such as Menue5. Other rows' Bereich
                // values are taken uncut, and the prefix branch further down matches the longer
                // ones.
                if (aktuelleZeileSubItem.Length == 6)
                {
                    geprueftezeileName = lvDaten.Items[i].SubItems[1].Text;
                    geprueftezeileSubItem = lvDaten.Items[i].SubItems[2].Text;
                }
                else if (aktuelleZeileSubItem.Length > 7)
                {
                    // Keys longer than seven characters are sub-headers such as Menue5_10. Other
                    // rows' Bereich values are cut to the same length, so "Menue5_10" matches and
                    // "Menue5_11" does not.
                    geprueftezeileName = lvDaten.Items[i].SubItems[1].Text;
                    geprueftezeileSubItem = lvDaten.Items[i].SubItems[2].Text;
                    if (geprueftezeileSubItem.Length > 7)
                    {
                        // Only Bereich values longer than seven characters are cut. Shorter keys
                        // such as Menue5 keep their length and fail the equal-length test against
                        // a nine-character key.
                        geprueftezeileSubItem = geprueftezeileSubItem.Substring(0, aktuelleZeileSubItem.Length);
                    }
                }
                // Equal lengths mean an exact key match. The Tabelle test excludes the clicked
                // header itself, which WinForms updates after the handler returns.
                if (aktuelleZeileSubItem.Length == geprueftezeileSubItem.Length)
                {
                    if (geprueftezeileSubItem == aktuelleZeileSubItem && geprueftezeileName != aktuelleZeileSubItem)
                    {
                        lvDaten.Items[i].Checked = neuerzustand;
                    }
                }
                else if (aktuelleZeileSubItem.Length < geprueftezeileSubItem.Length)
                {
                    // Prefix match for a section header. For example, clicking Menue5 sets
                    // "Menue5_10" and "Menue5_99" rows, because their first six characters equal
                    // "Menue5".
                    if (geprueftezeileSubItem.Substring(0, aktuelleZeileSubItem.Length) == aktuelleZeileSubItem && geprueftezeileName != aktuelleZeileSubItem)
                    {
                        lvDaten.Items[i].Checked = neuerzustand;
                    }
                }
            }
            //itemcheckeventhandler wieder aktivieren
            lvDaten.ItemCheck += new System.Windows.Forms.ItemCheckEventHandler(lvDaten_ItemCheck);
        }
        #endregion

        #region tab pages
        /// <summary>
        /// Setting _dialogGeladen to false makes lvDaten_ItemCheck return without cascading, and
        /// stops both annual-statement combos from rebinding on client changes. Only
        /// LvDatenDataBind and the Load handler set it true, and both run during loading.
        /// </summary>
        private void tabPageDaten_Enter(object sender, EventArgs e)
        {
            _dialogGeladen = false;
        }
        #endregion

        #endregion

        /// <summary>
        /// After a version change, rebinds the source clients for the new version, then the source
        /// annual statements. Rebinding cboMandant can itself raise
        /// cboMandant_SelectedIndexChanged, so the annual-statement bind may run twice. During
        /// loading, both calls return early through the gates.
        /// </summary>
        private void cboQuelle_SelectedIndexChanged(object sender, EventArgs e)
        {
            CboMandantDataBind();
            CboJahresabschlussQuelleDataBind();
        }

        /// <summary>
        /// Die verwendeten Ressourcen bereinigen.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Releases designer components when they exist, then lets the Form base class dispose
            // its controls.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Vom Windows Form-Designer generierter Code
        /// <summary>
        /// Designer layout: a tab control with the source/target page and the list page, and Start
        /// and Schließen buttons on the right. It wires the Click handlers, SelectedIndexChanged
        /// for cboQuelle, cboMandant and cboMandantZiel, lvDaten's ItemCheck and the form's Load.
        /// lvDaten shows checkboxes in Details view, which the column and check logic relies on.
        /// </summary>
        private void InitializeComponent()
        {
            this.btnStart = new System.Windows.Forms.Button();
            this.btnSchliessen = new System.Windows.Forms.Button();
            this.tabControlDaten = new System.Windows.Forms.TabControl();
            this.tabPageQuelle = new System.Windows.Forms.TabPage();
            this.groupZiel = new System.Windows.Forms.GroupBox();
            this.cboMandantZiel = new System.Windows.Forms.ComboBox();
            this.lblMandantZiel = new System.Windows.Forms.Label();
            this.lblJahresabschlussZiel = new System.Windows.Forms.Label();
            this.cboJahresAbschlussZiel = new System.Windows.Forms.ComboBox();
            this.groupQuelle = new System.Windows.Forms.GroupBox();
            this.cboQuelle = new System.Windows.Forms.ComboBox();
            this.lblQuelle = new System.Windows.Forms.Label();
            this.cboJahresAbschlussQuelle = new System.Windows.Forms.ComboBox();
            this.lblJahresabschluss = new System.Windows.Forms.Label();
            this.cboMandant = new System.Windows.Forms.ComboBox();
            this.lblMandant = new System.Windows.Forms.Label();
            this.tabPageDaten = new System.Windows.Forms.TabPage();
            this.lvDaten = new System.Windows.Forms.ListView();
            this.tabControlDaten.SuspendLayout();
            this.tabPageQuelle.SuspendLayout();
            this.groupZiel.SuspendLayout();
            this.groupQuelle.SuspendLayout();
            this.tabPageDaten.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnStart
            // 
            this.btnStart.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnStart.Location = new System.Drawing.Point(731, 30);
            this.btnStart.Name = "btnStart";
            this.btnStart.Size = new System.Drawing.Size(75, 23);
            this.btnStart.TabIndex = 4;
            this.btnStart.Text = "Start";
            this.btnStart.UseVisualStyleBackColor = true;
            this.btnStart.Click += new System.EventHandler(this.btnStart_Click);
            // 
            // btnSchliessen
            // 
            this.btnSchliessen.Location = new System.Drawing.Point(731, 68);
            this.btnSchliessen.Name = "btnSchliessen";
            this.btnSchliessen.Size = new System.Drawing.Size(75, 23);
            this.btnSchliessen.TabIndex = 5;
            this.btnSchliessen.Text = "Schließen";
            this.btnSchliessen.UseVisualStyleBackColor = true;
            this.btnSchliessen.Click += new System.EventHandler(this.btnSchliessen_Click);
            // 
            // tabControlDaten
            // 
            this.tabControlDaten.Controls.Add(this.tabPageQuelle);
            this.tabControlDaten.Controls.Add(this.tabPageDaten);
            this.tabControlDaten.Location = new System.Drawing.Point(10, 30);
            this.tabControlDaten.Name = "tabControlDaten";
            this.tabControlDaten.SelectedIndex = 0;
            this.tabControlDaten.Size = new System.Drawing.Size(689, 582);
            this.tabControlDaten.TabIndex = 6;
            // 
            // tabPageQuelle
            // 
            this.tabPageQuelle.Controls.Add(this.groupZiel);
            this.tabPageQuelle.Controls.Add(this.groupQuelle);
            this.tabPageQuelle.Location = new System.Drawing.Point(4, 22);
            this.tabPageQuelle.Name = "tabPageQuelle";
            this.tabPageQuelle.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageQuelle.Size = new System.Drawing.Size(681, 556);
            this.tabPageQuelle.TabIndex = 0;
            this.tabPageQuelle.Text = "Quelle - Ziel";
            // 
            // groupZiel
            // 
            this.groupZiel.Controls.Add(this.cboMandantZiel);
            this.groupZiel.Controls.Add(this.lblMandantZiel);
            this.groupZiel.Controls.Add(this.lblJahresabschlussZiel);
            this.groupZiel.Controls.Add(this.cboJahresAbschlussZiel);
            this.groupZiel.Location = new System.Drawing.Point(10, 258);
            this.groupZiel.Name = "groupZiel";
            this.groupZiel.Size = new System.Drawing.Size(440, 165);
            this.groupZiel.TabIndex = 2;
            this.groupZiel.TabStop = false;
            this.groupZiel.Text = "Ziel";
            // 
            // cboMandantZiel
            // 
            this.cboMandantZiel.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboMandantZiel.FormattingEnabled = true;
            this.cboMandantZiel.Location = new System.Drawing.Point(10, 50);
            this.cboMandantZiel.Name = "cboMandantZiel";
            this.cboMandantZiel.Size = new System.Drawing.Size(400, 21);
            this.cboMandantZiel.TabIndex = 4;
            this.cboMandantZiel.SelectedIndexChanged += new System.EventHandler(this.cboMandantZiel_SelectedIndexChanged);
            // 
            // lblMandantZiel
            // 
            this.lblMandantZiel.AutoSize = true;
            this.lblMandantZiel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMandantZiel.Location = new System.Drawing.Point(10, 20);
            this.lblMandantZiel.Name = "lblMandantZiel";
            this.lblMandantZiel.Size = new System.Drawing.Size(60, 13);
            this.lblMandantZiel.TabIndex = 0;
            this.lblMandantZiel.Text = "Mandant:";
            // 
            // lblJahresabschlussZiel
            // 
            this.lblJahresabschlussZiel.AutoSize = true;
            this.lblJahresabschlussZiel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblJahresabschlussZiel.Location = new System.Drawing.Point(10, 90);
            this.lblJahresabschlussZiel.Name = "lblJahresabschlussZiel";
            this.lblJahresabschlussZiel.Size = new System.Drawing.Size(137, 13);
            this.lblJahresabschlussZiel.TabIndex = 0;
            this.lblJahresabschlussZiel.Text = "Jahresabschluss (Ziel):";
            // 
            // cboJahresAbschlussZiel
            // 
            this.cboJahresAbschlussZiel.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboJahresAbschlussZiel.FormattingEnabled = true;
            this.cboJahresAbschlussZiel.Location = new System.Drawing.Point(10, 120);
            this.cboJahresAbschlussZiel.Name = "cboJahresAbschlussZiel";
            this.cboJahresAbschlussZiel.Size = new System.Drawing.Size(400, 21);
            this.cboJahresAbschlussZiel.TabIndex = 5;
            // 
            // groupQuelle
            // 
            this.groupQuelle.Controls.Add(this.cboQuelle);
            this.groupQuelle.Controls.Add(this.lblQuelle);
            this.groupQuelle.Controls.Add(this.cboJahresAbschlussQuelle);
            this.groupQuelle.Controls.Add(this.lblJahresabschluss);
            this.groupQuelle.Controls.Add(this.cboMandant);
            this.groupQuelle.Controls.Add(this.lblMandant);
            this.groupQuelle.Location = new System.Drawing.Point(10, 20);
            this.groupQuelle.Name = "groupQuelle";
            this.groupQuelle.Size = new System.Drawing.Size(440, 218);
            this.groupQuelle.TabIndex = 1;
            this.groupQuelle.TabStop = false;
            this.groupQuelle.Text = "Quelle";
            // 
            // cboQuelle
            // 
            this.cboQuelle.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboQuelle.FormattingEnabled = true;
            this.cboQuelle.Location = new System.Drawing.Point(10, 50);
            this.cboQuelle.Name = "cboQuelle";
            this.cboQuelle.Size = new System.Drawing.Size(400, 21);
            this.cboQuelle.TabIndex = 4;
            this.cboQuelle.SelectedIndexChanged += new System.EventHandler(this.cboQuelle_SelectedIndexChanged);
            // 
            // lblQuelle
            // 
            this.lblQuelle.AutoSize = true;
            this.lblQuelle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblQuelle.Location = new System.Drawing.Point(10, 20);
            this.lblQuelle.Name = "lblQuelle";
            this.lblQuelle.Size = new System.Drawing.Size(43, 13);
            this.lblQuelle.TabIndex = 0;
            this.lblQuelle.Text = "Quelle";
            // 
            // cboJahresAbschlussQuelle
            // 
            this.cboJahresAbschlussQuelle.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboJahresAbschlussQuelle.FormattingEnabled = true;
            this.cboJahresAbschlussQuelle.Location = new System.Drawing.Point(10, 180);
            this.cboJahresAbschlussQuelle.Name = "cboJahresAbschlussQuelle";
            this.cboJahresAbschlussQuelle.Size = new System.Drawing.Size(400, 21);
            this.cboJahresAbschlussQuelle.TabIndex = 3;
            // 
            // lblJahresabschluss
            // 
            this.lblJahresabschluss.AutoSize = true;
            this.lblJahresabschluss.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblJahresabschluss.Location = new System.Drawing.Point(10, 150);
            this.lblJahresabschluss.Name = "lblJahresabschluss";
            this.lblJahresabschluss.Size = new System.Drawing.Size(152, 13);
            this.lblJahresabschluss.TabIndex = 0;
            this.lblJahresabschluss.Text = "Jahresabschluss (Quelle):";
            // 
            // cboMandant
            // 
            this.cboMandant.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboMandant.FormattingEnabled = true;
            this.cboMandant.Location = new System.Drawing.Point(10, 110);
            this.cboMandant.Name = "cboMandant";
            this.cboMandant.Size = new System.Drawing.Size(400, 21);
            this.cboMandant.TabIndex = 2;
            this.cboMandant.SelectedIndexChanged += new System.EventHandler(this.cboMandant_SelectedIndexChanged);
            // 
            // lblMandant
            // 
            this.lblMandant.AutoSize = true;
            this.lblMandant.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMandant.Location = new System.Drawing.Point(10, 80);
            this.lblMandant.Name = "lblMandant";
            this.lblMandant.Size = new System.Drawing.Size(60, 13);
            this.lblMandant.TabIndex = 0;
            this.lblMandant.Text = "Mandant:";
            // 
            // tabPageDaten
            // 
            this.tabPageDaten.Controls.Add(this.lvDaten);
            this.tabPageDaten.Location = new System.Drawing.Point(4, 22);
            this.tabPageDaten.Name = "tabPageDaten";
            this.tabPageDaten.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageDaten.Size = new System.Drawing.Size(681, 556);
            this.tabPageDaten.TabIndex = 1;
            this.tabPageDaten.Text = "Datenauswahl";
            this.tabPageDaten.UseVisualStyleBackColor = true;
            // 
            // lvDaten
            // 
            this.lvDaten.Activation = System.Windows.Forms.ItemActivation.TwoClick;
            this.lvDaten.CheckBoxes = true;
            this.lvDaten.FullRowSelect = true;
            this.lvDaten.GridLines = true;
            this.lvDaten.Location = new System.Drawing.Point(10, 20);
            this.lvDaten.Name = "lvDaten";
            this.lvDaten.Size = new System.Drawing.Size(640, 500);
            this.lvDaten.TabIndex = 0;
            this.lvDaten.UseCompatibleStateImageBehavior = false;
            this.lvDaten.View = System.Windows.Forms.View.Details;
            this.lvDaten.ItemCheck += new System.Windows.Forms.ItemCheckEventHandler(this.lvDaten_ItemCheck);
            // 
            // DlgDatenuebernahme
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(847, 646);
            this.Controls.Add(this.tabControlDaten);
            this.Controls.Add(this.btnSchliessen);
            this.Controls.Add(this.btnStart);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "DlgDatenuebernahme";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Datentransfer";
            this.Load += new System.EventHandler(this.DlgDatenuebernahme_Load);
            this.tabControlDaten.ResumeLayout(false);
            this.tabPageQuelle.ResumeLayout(false);
            this.groupZiel.ResumeLayout(false);
            this.groupZiel.PerformLayout();
            this.groupQuelle.ResumeLayout(false);
            this.groupQuelle.PerformLayout();
            this.tabPageDaten.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        #endregion
    }
}
