using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using Lorrilix.WpSoft.V2007001.Anwendung.Statisch;
using Lorrilix.WpSoft.V2007001.Dialog.Sonstige;
using Lorrilix.WpSoft.V2007001.Dialog.Sonstige.Anhang;
using Lorrilix.WpSoft.V2007001.Einstellungen;

namespace Lorrilix.WpSoft
{
    /// <summary>
    /// Kapitel 6 (VI. Prüfung: Sonstige): die Anhang-Checklisten je Rechtsform und Größenklasse,
    /// die Prüfung des Lageberichts und das Abschluss-Memo.
    /// </summary>
    public partial class MDI
    {
        /// <summary>
        /// Die Menüeinträge der neun Anhang-Checklisten; Zeile = Rechtsform (AG, GmbH,
        /// GmbH &amp; Co. KG), Spalte = Größenklasse (klein, mittel, groß).
        /// </summary>
        private ToolStripMenuItem[,] _menueAnhang;

        partial void MenueSonstige()
        {
            _menueAnhang = new ToolStripMenuItem[3, 3];
            _menueAnhang[0, 0] = ChecklisteEintragen("AGKlein6_1", () => new DlgAGKlein());
            _menueAnhang[0, 1] = ChecklisteEintragen("AGMittel6_1", () => new DlgAGMittel());
            _menueAnhang[0, 2] = ChecklisteEintragen("AGGross6_1", () => new DlgAGGross());
            _menueAnhang[1, 0] = ChecklisteEintragen("GmbhKlein6_1", () => new DlgGmbHKlein());
            _menueAnhang[1, 1] = ChecklisteEintragen("GmbhMittel6_1", () => new DlgGmbHMittel());
            _menueAnhang[1, 2] = ChecklisteEintragen("GmbhGross6_1", () => new DlgGmbHGross());
            _menueAnhang[2, 0] = ChecklisteEintragen("GmbhCoKlein6_1", () => new DlgGmbHCOKlein());
            _menueAnhang[2, 1] = ChecklisteEintragen("GmbhCoMittel6_1", () => new DlgGmbHCOMittel());
            _menueAnhang[2, 2] = ChecklisteEintragen("GmbhCoGross6_1", () => new DlgGmbHCOGross());

            ChecklisteEintragen("Lagebericht6_1", () => new DlgLagebericht());
            ChecklisteEintragen("Memo6_1", () => new DlgMemo());

            // Bis ein Mandant geöffnet ist (MandantAnzeigen), ist keine Anhang-Checkliste zu sehen.
            foreach (ToolStripMenuItem eintrag in _menueAnhang) eintrag.Visible = false;
        }

        /// <summary>
        /// Zeigt unter "Prüfung Anhang" nur die Checkliste, die zur Rechtsform der Firma (1.
        /// Basis-Daten, Firma) und zur Größenklasse (1. Basis-Daten, Größenklassen) des
        /// Mandanten in Arbeit passt. Ohne Mandant, ohne eine der drei Rechtsformen oder ohne
        /// Größenklasse ist keine zu sehen.
        /// </summary>
        partial void Menue6Anpassen()
        {
            if (_menueAnhang == null) return;

            int rechtsform = -1;
            int groesse = -1;
            if (InArbeit.MandantId != "" && InArbeit.JahresabschlussId != "")
            {
                rechtsform = RechtsformErmitteln();
                groesse = GroessenklasseErmitteln();
            }

            for (int r = 0; r < 3; r++)
            {
                for (int g = 0; g < 3; g++)
                {
                    _menueAnhang[r, g].Visible = r == rechtsform && g == groesse;
                }
            }
        }

        /// <summary>
        /// 0 = AG, 1 = GmbH, 2 = GmbH &amp; Co. KG, -1 = keine davon (Angaben der Firma, Tabelle
        /// Mandant).
        /// </summary>
        private static int RechtsformErmitteln()
        {
            using (SqlConnection sqlCon = new SqlConnection(Rechner.SqlConnectionString))
            using (SqlCommand sqlComm = new SqlCommand("SELECT RechtsformAG, RechtsformGmbH, RechtsformGmbHCoKG FROM Mandant WHERE MandantId = @MandantId", sqlCon))
            {
                sqlComm.Parameters.Add("@MandantId", SqlDbType.UniqueIdentifier).Value = new Guid(InArbeit.MandantId);
                sqlCon.Open();
                using (SqlDataReader sqlDr = sqlComm.ExecuteReader())
                {
                    if (!sqlDr.Read()) return -1;
                    for (int i = 0; i < 3; i++)
                    {
                        if (!sqlDr.IsDBNull(i) && Convert.ToBoolean(sqlDr[i])) return i;
                    }
                }
            }
            return -1;
        }

        /// <summary>
        /// 0 = klein, 1 = mittel, 2 = groß, -1 = keine Angaben. Liest die gespeicherten
        /// Eingaben der Größenklassen (Tabelle Groessenklassen1_1) wie DlgGroessenklassen und
        /// wertet sie mit Groessenklassen1.Firmenanalyse aus.
        /// </summary>
        private static int GroessenklasseErmitteln()
        {
            V2007001.Anwendung.Basis1.Groessenklassen1 groessenklasse = new V2007001.Anwendung.Basis1.Groessenklassen1();
            groessenklasse.Basis.MandantId = InArbeit.MandantId;
            groessenklasse.Basis.JahresabschlussId = InArbeit.JahresabschlussId;
            groessenklasse.Controls.TabellenName = "Groessenklassen1_1";
            groessenklasse.Controls = new V2007001.Datenbank.Controls().Get.GetDataTableControls(groessenklasse.Controls, groessenklasse.Basis);

            System.Data.DataView werte = groessenklasse.Controls.TblControls.DefaultView;
            if (werte.Count == 0) return -1;

            werte.RowFilter = "ControlName = 'chkInputNeugruendung'";
            bool neugruendung;
            groessenklasse.InputIstNeugruendung = werte.Count == 1 && bool.TryParse(werte[0]["ControlValueCheckBox"].ToString(), out neugruendung) && neugruendung;

            groessenklasse.InputAktuellBilanzsumme = Betrag(werte, "txtInputAktuelBilanzsumme");
            groessenklasse.InputAktuellUmsatzerloese = Betrag(werte, "txtInputAktuellUmsatz");
            groessenklasse.InputAktuellMitarbeiter = Betrag(werte, "txtInputAktuellMitarbeiter");
            groessenklasse.InputVorjahrBilanzsumme = Betrag(werte, "txtInputVorjahrBilanzsumme");
            groessenklasse.InputVorjahrUmsatzerloese = Betrag(werte, "txtInputVorjahrUmsatz");
            groessenklasse.InputVorjahrMitarbeiter = Betrag(werte, "txtInputVorjahrMitarbeiter");
            groessenklasse.InputVorvorjahrBilanzsumme = Betrag(werte, "txtInputVorvorjahrBilanzsumme");
            groessenklasse.InputVorvorjahrUmsatzerloese = Betrag(werte, "txtInputVorvorjahrUmsatz");
            groessenklasse.InputVorvorjahrMitarbeiter = Betrag(werte, "txtInputVorvorjahrMitarbeiter");
            werte.RowFilter = "";

            groessenklasse.Firmenanalyse();
            if (groessenklasse.OutputFirmaIstKlein) return 0;
            if (groessenklasse.OutputFirmaIstMittel) return 1;
            if (groessenklasse.OutputFirmaIstGross) return 2;
            return -1;
        }

        /// <summary>Der gespeicherte Wert des Textfeldes; leer oder ungültig gilt als 0.</summary>
        private static decimal Betrag(System.Data.DataView werte, string controlName)
        {
            decimal betrag;
            werte.RowFilter = "ControlName = '" + controlName + "'";
            if (werte.Count == 1 && decimal.TryParse(werte[0]["ControlValueTextBox"].ToString().Trim(), out betrag))
            {
                return betrag;
            }
            return 0.0M;
        }
    }
}
