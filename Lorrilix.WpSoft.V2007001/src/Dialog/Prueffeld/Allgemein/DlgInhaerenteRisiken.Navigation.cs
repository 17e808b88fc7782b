/*
 * Asks the user whether to save and close, then uses the form's _tabellenName to pick one
 * follow-up DlgKontrollrisiken form and opens it as a maximized child of the same MDI parent. Each
 * recognised table name has its own branch with the same steps. It looks up a key through the
 * parent's dialogeErmitteln and calls Speichern only when the answer is "yes". It creates the
 * follow-up form only when the lookup returned false, then sets _dialogSchliessen and closes this
 * form when the answer is "yes". The question is asked once, and its answer, held in one Fehler
 * object, drives both the save and the close in whichever branch runs.
 */
using System;
using System.Windows.Forms;
using Lorrilix.WpSoft.V2007001.Anwendung.Statisch;
using Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse;

namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Allgemein
{
    public partial class DlgInhaerenteRisiken : Form
    {
        /// <summary>
        /// Click handler for the continue button. The order is fixed: the question first, then the
        /// cast of MdiParent, then one branch chosen by comparing _tabellenName against a chain of
        /// literals. A name with no matching literal, including null, still gets the question, but
        /// nothing is saved, opened or closed. Inside a matched branch the follow-up form opens
        /// whatever the user answered, as long as dialogeErmitteln returned false. Only saving and
        /// closing depend on the answer being "yes".
        /// </summary>
        private void btnWeiter_PruefungGoing_Click(object sender, EventArgs e)
        {
            // A single Fehler object serves as the question box. Every branch below reads its
            // Rueckmeldung twice: once before Speichern and once before Close. Both reads see the
            // same answer, because nothing between them changes the object.
            Fehler dieFehler = new Fehler();
            // Holds the result of dialogeErmitteln for the chosen branch. Only false leads to a
            // new follow-up form. It starts out false, and each matched branch overwrites it
            // before reading it, so no value carries over between clicks.
            Boolean boolDialoge = false;

            // The question text comes from the shared Texte class, while the caption on the next
            // line is a literal in this method. Changing the wording of one leaves the other as it
            // is.
            dieFehler.Frage = Texte.FrageWeiterUndSpeichern;
            dieFehler.Ueberschrift = "Checkliste speichern und schließen? ";
            // All three properties are set before ShowFrage is called. The answer is inspected
            // only afterwards, through Rueckmeldung, in the branches below.
            dieFehler.IstFrage = true;
            // The question is shown before the table name is checked, so it appears on every
            // click. This includes clicks where _tabellenName matches no branch and the answer
            // therefore has no effect.
            dieFehler.ShowFrage();

            // This is a direct cast, not an as-conversion. If the parent is some other Form type,
            // it throws InvalidCastException before any branch runs. If this form has no MDI
            // parent, mdiMain is null, and the first dialogeErmitteln call in a matching branch
            // throws NullReferenceException. Either way the user has already answered the
            // question, but Speichern has not run yet.
            MDI mdiMain = (MDI)MdiParent;

            // String == compares ordinally and case-sensitively, so a differently cased name would
            // match nothing. This first branch is the one whose key and form class carry no number
            // suffix: "InhaerenteRisiken5_1" maps to key "dlgkontrollrisiken" and to
            // DlgKontrollrisiken in Vermoegensgegenstaende.Konzessionen.
            if (_tabellenName == "InhaerenteRisiken5_1")
            {
                boolDialoge = false;
                // The lookup is made before Speichern. Every branch keeps the same order of steps:
                // lookup, then save, then create and show, then close.
                boolDialoge = mdiMain.dialogeErmitteln("dlgkontrollrisiken");
                // Only the exact lowercase string "yes" triggers the save. Any other value of
                // Rueckmeldung, including null, skips the save here and also skips the close
                // further down, leaving this form open beside any new follow-up form.
                if (dieFehler.Rueckmeldung == "yes")
                {
                    // Saving happens while this form is still open and before the follow-up form
                    // is constructed. If Speichern throws, the exception leaves the handler, and
                    // neither the follow-up form nor the close happens.
                    Speichern();
                }

                // A true result means no new form is created here, and a false result creates one.
                // This test does not depend on the answer, so answering anything other than "yes"
                // still opens the follow-up form.
                if (boolDialoge == false)
                {
                    // V2007001 resolves through the enclosing Lorrilix.WpSoft namespace, so this
                    // names Lorrilix.WpSoft.V2007001.Dialog.Prueffeld... in full. The
                    // qualification is spelled out because the same subnamespace names, such as
                    // Anzahlungen, recur under different audit areas.
                    V2007001.Dialog.Prueffeld.Vermoegensgegenstaende.Konzessionen.DlgKontrollrisiken frmNeu =
                        new V2007001.Dialog.Prueffeld.Vermoegensgegenstaende.Konzessionen.DlgKontrollrisiken();
                    // MdiParent is set before Show, so the new form appears as a child window of
                    // the same MDI parent as this form rather than as a separate top-level window.
                    frmNeu.MdiParent = mdiMain;
                    // The state is set before Show, so the form opens maximized inside the
                    // parent's client area instead of first appearing at its default size.
                    frmNeu.WindowState = FormWindowState.Maximized;
                    // Show is non-modal and returns at once. Execution therefore continues to the
                    // close step while the new form stays open.
                    frmNeu.Show();
                }
                // The answer is tested again here, after the follow-up form has been shown. When a
                // follow-up form was created, it is therefore already visible by the time this
                // form closes.
                if (dieFehler.Rueckmeldung == "yes")
                {
                    // The flag is set before Close, so code that runs during the close, such as
                    // closing event handlers of this form, reads it as true.
                    _dialogSchliessen = true;
                    // Close is the last real step of the branch. With a "yes" answer and a true
                    // lookup, the branch ends with this form closed and no new form created.
                    Close();
                    return;
                }
            }
            else if (_tabellenName == "InhaerenteRisiken5_1_2")
            {
                // Trace for "InhaerenteRisiken5_1_2": the lookup key is "dlgkontrollrisiken5_1_2",
                // and on a false lookup a DlgKontrollrisiken5_1_2 from
                // Vermoegensgegenstaende.Firmenwert is created. The number suffix of the table
                // name reappears in both the key and the class name.
                boolDialoge = false;
                boolDialoge = mdiMain.dialogeErmitteln("dlgkontrollrisiken5_1_2");
                if (dieFehler.Rueckmeldung == "yes")
                {
                    Speichern();
                }

                if (boolDialoge == false)
                {
                    // A fresh instance is created on every click where the lookup returns false.
                    // The local frmNeu goes out of scope at the end of this block, and the shown
                    // form lives on as an MDI child of mdiMain.
                    V2007001.Dialog.Prueffeld.Vermoegensgegenstaende.Firmenwert.DlgKontrollrisiken5_1_2 frmNeu =
                        new V2007001.Dialog.Prueffeld.Vermoegensgegenstaende.Firmenwert.DlgKontrollrisiken5_1_2();
                    frmNeu.MdiParent = mdiMain;
                    frmNeu.WindowState = FormWindowState.Maximized;
                    frmNeu.Show();
                }
                if (dieFehler.Rueckmeldung == "yes")
                {
                    _dialogSchliessen = true;
                    Close();
                    return;
                }
            }
            else if (_tabellenName == "InhaerenteRisiken5_1_3")
            {
                // For "InhaerenteRisiken5_1_3", the key is "dlgkontrollrisiken5_1_3" and the form
                // is DlgKontrollrisiken5_1_3 from Vermoegensgegenstaende.Anzahlungen. This is the
                // last of the three branches whose form lives under Vermoegensgegenstaende.
                boolDialoge = false;
                boolDialoge = mdiMain.dialogeErmitteln("dlgkontrollrisiken5_1_3");
                if (dieFehler.Rueckmeldung == "yes")
                {
                    Speichern();
                }

                if (boolDialoge == false)
                {
                    V2007001.Dialog.Prueffeld.Vermoegensgegenstaende.Anzahlungen.DlgKontrollrisiken5_1_3 frmNeu =
                        new V2007001.Dialog.Prueffeld.Vermoegensgegenstaende.Anzahlungen.DlgKontrollrisiken5_1_3();
                    frmNeu.MdiParent = mdiMain;
                    frmNeu.WindowState = FormWindowState.Maximized;
                    frmNeu.Show();
                }
                if (dieFehler.Rueckmeldung == "yes")
                {
                    _dialogSchliessen = true;
                    Close();
                    return;
                }
            }
            else if (_tabellenName == "InhaerenteRisiken5_2_1")
            {
                // First of the Sachanlagen branches: "InhaerenteRisiken5_2_1" looks up
                // "dlgkontrollrisiken5_2_1" and opens DlgKontrollrisiken5_2_1 from
                // Sachanlagen.Grundstuecke. The branches for 5_2_1 to 5_2_4 differ only in the
                // table name, the key and the form type.
                boolDialoge = false;
                boolDialoge = mdiMain.dialogeErmitteln("dlgkontrollrisiken5_2_1");
                if (dieFehler.Rueckmeldung == "yes")
                {
                    Speichern();
                }

                if (boolDialoge == false)
                {
                    V2007001.Dialog.Prueffeld.Sachanlagen.Grundstuecke.DlgKontrollrisiken5_2_1 frmNeu =
                        new V2007001.Dialog.Prueffeld.Sachanlagen.Grundstuecke.DlgKontrollrisiken5_2_1();
                    frmNeu.MdiParent = mdiMain;
                    frmNeu.WindowState = FormWindowState.Maximized;
                    frmNeu.Show();
                }
                if (dieFehler.Rueckmeldung == "yes")
                {
                    _dialogSchliessen = true;
                    Close();
                    return;
                }
            }
            else if (_tabellenName == "InhaerenteRisiken5_2_2")
            {
                // "InhaerenteRisiken5_2_2" looks up "dlgkontrollrisiken5_2_2" and opens
                // Sachanlagen.TechnischeAnlagen.DlgKontrollrisiken5_2_2. Trace with "yes" and a
                // false lookup: the lookup runs, then Speichern, then the new form is created and
                // shown, then this form closes.
                boolDialoge = false;
                boolDialoge = mdiMain.dialogeErmitteln("dlgkontrollrisiken5_2_2");
                if (dieFehler.Rueckmeldung == "yes")
                {
                    Speichern();
                }

                if (boolDialoge == false)
                {
                    V2007001.Dialog.Prueffeld.Sachanlagen.TechnischeAnlagen.DlgKontrollrisiken5_2_2 frmNeu =
                        new V2007001.Dialog.Prueffeld.Sachanlagen.TechnischeAnlagen.DlgKontrollrisiken5_2_2();
                    frmNeu.MdiParent = mdiMain;
                    frmNeu.WindowState = FormWindowState.Maximized;
                    frmNeu.Show();
                }
                if (dieFehler.Rueckmeldung == "yes")
                {
                    _dialogSchliessen = true;
                    Close();
                    return;
                }
            }
            else if (_tabellenName == "InhaerenteRisiken5_2_3")
            {
                // "InhaerenteRisiken5_2_3" looks up "dlgkontrollrisiken5_2_3" and opens
                // Sachanlagen.AndereAnlagen.DlgKontrollrisiken5_2_3. Trace with any answer other
                // than "yes" and a false lookup: nothing is saved, the new form opens, and this
                // form stays open.
                boolDialoge = false;
                boolDialoge = mdiMain.dialogeErmitteln("dlgkontrollrisiken5_2_3");
                if (dieFehler.Rueckmeldung == "yes")
                {
                    Speichern();
                }

                if (boolDialoge == false)
                {
                    V2007001.Dialog.Prueffeld.Sachanlagen.AndereAnlagen.DlgKontrollrisiken5_2_3 frmNeu =
                        new V2007001.Dialog.Prueffeld.Sachanlagen.AndereAnlagen.DlgKontrollrisiken5_2_3();
                    frmNeu.MdiParent = mdiMain;
                    frmNeu.WindowState = FormWindowState.Maximized;
                    frmNeu.Show();
                }
                if (dieFehler.Rueckmeldung == "yes")
                {
                    _dialogSchliessen = true;
                    Close();
                    return;
                }
            }
            else if (_tabellenName == "InhaerenteRisiken5_2_4")
            {
                // "InhaerenteRisiken5_2_4" looks up "dlgkontrollrisiken5_2_4" and opens
                // DlgKontrollrisiken5_2_4 from Sachanlagen.Anzahlungen. The full path keeps it
                // apart from the Anzahlungen namespaces used under Vermoegensgegenstaende,
                // Vorraete and Verbindlichkeiten.
                boolDialoge = false;
                boolDialoge = mdiMain.dialogeErmitteln("dlgkontrollrisiken5_2_4");
                if (dieFehler.Rueckmeldung == "yes")
                {
                    Speichern();
                }

                if (boolDialoge == false)
                {
                    V2007001.Dialog.Prueffeld.Sachanlagen.Anzahlungen.DlgKontrollrisiken5_2_4 frmNeu =
                        new V2007001.Dialog.Prueffeld.Sachanlagen.Anzahlungen.DlgKontrollrisiken5_2_4();
                    frmNeu.MdiParent = mdiMain;
                    frmNeu.WindowState = FormWindowState.Maximized;
                    frmNeu.Show();
                }
                if (dieFehler.Rueckmeldung == "yes")
                {
                    _dialogSchliessen = true;
                    Close();
                    return;
                }
            }

            else if (_tabellenName == "InhaerenteRisiken5_3_1")
            {
                // First of seven Finanzanlagen branches: "InhaerenteRisiken5_3_1" looks up
                // "dlgkontrollrisiken5_3_1" and opens
                // Finanzanlagen.Anteile.DlgKontrollrisiken5_3_1. With a true lookup and a "yes"
                // answer, this branch saves and closes without creating any form.
                boolDialoge = false;
                boolDialoge = mdiMain.dialogeErmitteln("dlgkontrollrisiken5_3_1");
                if (dieFehler.Rueckmeldung == "yes")
                {
                    Speichern();
                }

                if (boolDialoge == false)
                {
                    V2007001.Dialog.Prueffeld.Finanzanlagen.Anteile.DlgKontrollrisiken5_3_1 frmNeu =
                        new V2007001.Dialog.Prueffeld.Finanzanlagen.Anteile.DlgKontrollrisiken5_3_1();
                    frmNeu.MdiParent = mdiMain;
                    frmNeu.WindowState = FormWindowState.Maximized;
                    frmNeu.Show();
                }
                if (dieFehler.Rueckmeldung == "yes")
                {
                    _dialogSchliessen = true;
                    Close();
                    return;
                }
            }
            else if (_tabellenName == "InhaerenteRisiken5_3_2")
            {
                // "InhaerenteRisiken5_3_2" looks up "dlgkontrollrisiken5_3_2" and opens
                // DlgKontrollrisiken5_3_2 from Finanzanlagen.AusleihungenUnternehmen.
                boolDialoge = false;
                boolDialoge = mdiMain.dialogeErmitteln("dlgkontrollrisiken5_3_2");
                if (dieFehler.Rueckmeldung == "yes")
                {
                    Speichern();
                }

                if (boolDialoge == false)
                {
                    V2007001.Dialog.Prueffeld.Finanzanlagen.AusleihungenUnternehmen.DlgKontrollrisiken5_3_2 frmNeu =
                        new V2007001.Dialog.Prueffeld.Finanzanlagen.AusleihungenUnternehmen.DlgKontrollrisiken5_3_2();
                    frmNeu.MdiParent = mdiMain;
                    frmNeu.WindowState = FormWindowState.Maximized;
                    // As in every branch, Show comes only after MdiParent and WindowState are set,
                    // so the form is never shown outside the parent.
                    frmNeu.Show();
                }
                if (dieFehler.Rueckmeldung == "yes")
                {
                    _dialogSchliessen = true;
                    Close();
                    return;
                }
            }
            else if (_tabellenName == "InhaerenteRisiken5_3_3")
            {
                // "InhaerenteRisiken5_3_3" looks up "dlgkontrollrisiken5_3_3" and opens
                // Finanzanlagen.Beteiligungen.DlgKontrollrisiken5_3_3.
                boolDialoge = false;
                boolDialoge = mdiMain.dialogeErmitteln("dlgkontrollrisiken5_3_3");
                if (dieFehler.Rueckmeldung == "yes")
                {
                    Speichern();
                }

                if (boolDialoge == false)
                {
                    V2007001.Dialog.Prueffeld.Finanzanlagen.Beteiligungen.DlgKontrollrisiken5_3_3 frmNeu =
                        new V2007001.Dialog.Prueffeld.Finanzanlagen.Beteiligungen.DlgKontrollrisiken5_3_3();
                    frmNeu.MdiParent = mdiMain;
                    frmNeu.WindowState = FormWindowState.Maximized;
                    frmNeu.Show();
                }
                if (dieFehler.Rueckmeldung == "yes")
                {
                    _dialogSchliessen = true;
                    Close();
                    return;
                }
            }
            else if (_tabellenName == "InhaerenteRisiken5_3_4")
            {
                // "InhaerenteRisiken5_3_4" looks up "dlgkontrollrisiken5_3_4" and opens
                // DlgKontrollrisiken5_3_4 from Finanzanlagen.AusleihungenBeteiligungsUnternehmen.
                boolDialoge = false;
                boolDialoge = mdiMain.dialogeErmitteln("dlgkontrollrisiken5_3_4");
                if (dieFehler.Rueckmeldung == "yes")
                {
                    Speichern();
                }

                if (boolDialoge == false)
                {
                    // The qualified type name is wrapped across lines only for length. The
                    // declaration and the new expression name the same type.
                    V2007001.Dialog.Prueffeld.Finanzanlagen.AusleihungenBeteiligungsUnternehmen.
                        DlgKontrollrisiken5_3_4 frmNeu =
                        new V2007001.Dialog.Prueffeld.Finanzanlagen.AusleihungenBeteiligungsUnternehmen.
                            DlgKontrollrisiken5_3_4();
                    frmNeu.MdiParent = mdiMain;
                    frmNeu.WindowState = FormWindowState.Maximized;
                    frmNeu.Show();
                }
                if (dieFehler.Rueckmeldung == "yes")
                {
                    _dialogSchliessen = true;
                    Close();
                    return;
                }
            }
            else if (_tabellenName == "InhaerenteRisiken5_3_5")
            {
                // "InhaerenteRisiken5_3_5" looks up "dlgkontrollrisiken5_3_5" and opens
                // Finanzanlagen.AusleihungenGesellschafter.DlgKontrollrisiken5_3_5.
                boolDialoge = false;
                boolDialoge = mdiMain.dialogeErmitteln("dlgkontrollrisiken5_3_5");
                if (dieFehler.Rueckmeldung == "yes")
                {
                    Speichern();
                }

                if (boolDialoge == false)
                {
                    V2007001.Dialog.Prueffeld.Finanzanlagen.AusleihungenGesellschafter.DlgKontrollrisiken5_3_5 frmNeu =
                        new V2007001.Dialog.Prueffeld.Finanzanlagen.AusleihungenGesellschafter.DlgKontrollrisiken5_3_5();
                    frmNeu.MdiParent = mdiMain;
                    frmNeu.WindowState = FormWindowState.Maximized;
                    frmNeu.Show();
                }
                if (dieFehler.Rueckmeldung == "yes")
                {
                    _dialogSchliessen = true;
                    Close();
                    return;
                }
            }
            else if (_tabellenName == "InhaerenteRisiken5_3_6")
            {
                // "InhaerenteRisiken5_3_6" looks up "dlgkontrollrisiken5_3_6" and opens
                // Finanzanlagen.Wertpapiere.DlgKontrollrisiken5_3_6. This namespace is distinct
                // from the separate Prueffeld.Wertpapiere area used by the 5_6 branches.
                boolDialoge = false;
                boolDialoge = mdiMain.dialogeErmitteln("dlgkontrollrisiken5_3_6");
                if (dieFehler.Rueckmeldung == "yes")
                {
                    Speichern();
                }

                if (boolDialoge == false)
                {
                    V2007001.Dialog.Prueffeld.Finanzanlagen.Wertpapiere.DlgKontrollrisiken5_3_6 frmNeu =
                        new V2007001.Dialog.Prueffeld.Finanzanlagen.Wertpapiere.DlgKontrollrisiken5_3_6();
                    frmNeu.MdiParent = mdiMain;
                    frmNeu.WindowState = FormWindowState.Maximized;
                    frmNeu.Show();
                }
                if (dieFehler.Rueckmeldung == "yes")
                {
                    _dialogSchliessen = true;
                    Close();
                    return;
                }
            }
            else if (_tabellenName == "InhaerenteRisiken5_3_7")
            {
                // Last Finanzanlagen branch: "InhaerenteRisiken5_3_7" looks up
                // "dlgkontrollrisiken5_3_7" and opens
                // Finanzanlagen.Sonstige.DlgKontrollrisiken5_3_7.
                boolDialoge = false;
                boolDialoge = mdiMain.dialogeErmitteln("dlgkontrollrisiken5_3_7");
                if (dieFehler.Rueckmeldung == "yes")
                {
                    Speichern();
                }

                if (boolDialoge == false)
                {
                    V2007001.Dialog.Prueffeld.Finanzanlagen.Sonstige.DlgKontrollrisiken5_3_7 frmNeu =
                        new V2007001.Dialog.Prueffeld.Finanzanlagen.Sonstige.DlgKontrollrisiken5_3_7();
                    frmNeu.MdiParent = mdiMain;
                    frmNeu.WindowState = FormWindowState.Maximized;
                    frmNeu.Show();
                }
                if (dieFehler.Rueckmeldung == "yes")
                {
                    _dialogSchliessen = true;
                    Close();
                    return;
                }
            }
            else if (_tabellenName == "InhaerenteRisiken5_4_1")
            {
                // First of four Vorraete branches: "InhaerenteRisiken5_4_1" looks up
                // "dlgkontrollrisiken5_4_1" and opens
                // Vorraete.Betriebsstoffe.DlgKontrollrisiken5_4_1.
                boolDialoge = false;
                boolDialoge = mdiMain.dialogeErmitteln("dlgkontrollrisiken5_4_1");
                if (dieFehler.Rueckmeldung == "yes")
                {
                    Speichern();
                }

                if (boolDialoge == false)
                {
                    V2007001.Dialog.Prueffeld.Vorraete.Betriebsstoffe.DlgKontrollrisiken5_4_1 frmNeu =
                        new V2007001.Dialog.Prueffeld.Vorraete.Betriebsstoffe.DlgKontrollrisiken5_4_1();
                    frmNeu.MdiParent = mdiMain;
                    frmNeu.WindowState = FormWindowState.Maximized;
                    frmNeu.Show();
                }

                if (dieFehler.Rueckmeldung == "yes")
                {
                    _dialogSchliessen = true;
                    Close();
                    return;
                }
            }

            else if (_tabellenName == "InhaerenteRisiken5_4_2")
            {
                // "InhaerenteRisiken5_4_2" looks up "dlgkontrollrisiken5_4_2" and opens
                // Vorraete.UnfertigeErzeugnisse.DlgKontrollrisiken5_4_2.
                boolDialoge = false;
                boolDialoge = mdiMain.dialogeErmitteln("dlgkontrollrisiken5_4_2");
                if (dieFehler.Rueckmeldung == "yes")
                {
                    Speichern();
                }

                if (boolDialoge == false)
                {
                    V2007001.Dialog.Prueffeld.Vorraete.UnfertigeErzeugnisse.DlgKontrollrisiken5_4_2 frmNeu =
                        new V2007001.Dialog.Prueffeld.Vorraete.UnfertigeErzeugnisse.DlgKontrollrisiken5_4_2();
                    frmNeu.MdiParent = mdiMain;
                    frmNeu.WindowState = FormWindowState.Maximized;
                    frmNeu.Show();
                }

                if (dieFehler.Rueckmeldung == "yes")
                {
                    _dialogSchliessen = true;
                    Close();
                    return;
                }
            }
            else if (_tabellenName == "InhaerenteRisiken5_4_3")
            {
                // "InhaerenteRisiken5_4_3" looks up "dlgkontrollrisiken5_4_3" and opens
                // Vorraete.FertigeErzeugnisse.DlgKontrollrisiken5_4_3.
                boolDialoge = false;
                boolDialoge = mdiMain.dialogeErmitteln("dlgkontrollrisiken5_4_3");
                if (dieFehler.Rueckmeldung == "yes")
                {
                    Speichern();
                }

                if (boolDialoge == false)
                {
                    V2007001.Dialog.Prueffeld.Vorraete.FertigeErzeugnisse.DlgKontrollrisiken5_4_3 frmNeu =
                        new V2007001.Dialog.Prueffeld.Vorraete.FertigeErzeugnisse.DlgKontrollrisiken5_4_3();
                    frmNeu.MdiParent = mdiMain;
                    frmNeu.WindowState = FormWindowState.Maximized;
                    frmNeu.Show();
                }

                if (dieFehler.Rueckmeldung == "yes")
                {
                    _dialogSchliessen = true;
                    Close();
                    return;
                }
            }
            else if (_tabellenName == "InhaerenteRisiken5_4_4")
            {
                // "InhaerenteRisiken5_4_4" leads to DlgKontrollrisiken5_4_4 from
                // Vorraete.Anzahlungen. The lookup key passed on the next line is compared by
                // dialogeErmitteln exactly as written there.
                boolDialoge = false;
                boolDialoge = mdiMain.dialogeErmitteln("dlgkontrollrisiken_5_4_4");
                if (dieFehler.Rueckmeldung == "yes")
                {
                    Speichern();
                }

                if (boolDialoge == false)
                {
                    V2007001.Dialog.Prueffeld.Vorraete.Anzahlungen.DlgKontrollrisiken5_4_4 frmNeu =
                        new V2007001.Dialog.Prueffeld.Vorraete.Anzahlungen.DlgKontrollrisiken5_4_4();
                    frmNeu.MdiParent = mdiMain;
                    frmNeu.WindowState = FormWindowState.Maximized;
                    frmNeu.Show();
                }

                if (dieFehler.Rueckmeldung == "yes")
                {
                    _dialogSchliessen = true;
                    Close();
                    return;
                }
            }
            else if (_tabellenName == "InhaerenteRisiken5_5_1")
            {
                // First of six Forderungen branches: "InhaerenteRisiken5_5_1" looks up
                // "dlgkontrollrisiken5_5_1" and opens
                // Forderungen.ForderungenLieferungen.DlgKontrollrisiken5_5_1.
                boolDialoge = false;
                boolDialoge = mdiMain.dialogeErmitteln("dlgkontrollrisiken5_5_1");
                if (dieFehler.Rueckmeldung == "yes")
                {
                    Speichern();
                }

                if (boolDialoge == false)
                {
                    V2007001.Dialog.Prueffeld.Forderungen.ForderungenLieferungen.DlgKontrollrisiken5_5_1 frmNeu =
                        new V2007001.Dialog.Prueffeld.Forderungen.ForderungenLieferungen.DlgKontrollrisiken5_5_1();
                    frmNeu.MdiParent = mdiMain;
                    frmNeu.WindowState = FormWindowState.Maximized;
                    frmNeu.Show();
                }

                if (dieFehler.Rueckmeldung == "yes")
                {
                    _dialogSchliessen = true;
                    Close();
                    return;
                }
            }
            else if (_tabellenName == "InhaerenteRisiken5_5_2")
            {
                // "InhaerenteRisiken5_5_2" looks up "dlgkontrollrisiken5_5_2" and opens
                // Forderungen.ForderungenUnternehmen.DlgKontrollrisiken5_5_2.
                boolDialoge = false;
                boolDialoge = mdiMain.dialogeErmitteln("dlgkontrollrisiken5_5_2");
                if (dieFehler.Rueckmeldung == "yes")
                {
                    Speichern();
                }

                if (boolDialoge == false)
                {
                    V2007001.Dialog.Prueffeld.Forderungen.ForderungenUnternehmen.DlgKontrollrisiken5_5_2 frmNeu =
                        new V2007001.Dialog.Prueffeld.Forderungen.ForderungenUnternehmen.DlgKontrollrisiken5_5_2();
                    frmNeu.MdiParent = mdiMain;
                    frmNeu.WindowState = FormWindowState.Maximized;
                    frmNeu.Show();
                }

                if (dieFehler.Rueckmeldung == "yes")
                {
                    _dialogSchliessen = true;
                    Close();
                    return;
                }

            }
            else if (_tabellenName == "InhaerenteRisiken5_5_3")
            {
                // "InhaerenteRisiken5_5_3" looks up "dlgkontrollrisiken5_5_3" and opens
                // DlgKontrollrisiken5_5_3 from Forderungen.ForderungenBeteiligungsunternehmen.
                boolDialoge = false;
                boolDialoge = mdiMain.dialogeErmitteln("dlgkontrollrisiken5_5_3");
                if (dieFehler.Rueckmeldung == "yes")
                {
                    Speichern();
                }

                if (boolDialoge == false)
                {
                    V2007001.Dialog.Prueffeld.Forderungen.ForderungenBeteiligungsunternehmen.DlgKontrollrisiken5_5_3
                        frmNeu = new V2007001.Dialog.Prueffeld.Forderungen.ForderungenBeteiligungsunternehmen.
                            DlgKontrollrisiken5_5_3();
                    frmNeu.MdiParent = mdiMain;
                    frmNeu.WindowState = FormWindowState.Maximized;
                    frmNeu.Show();
                }

                if (dieFehler.Rueckmeldung == "yes")
                {
                    _dialogSchliessen = true;
                    Close();
                    return;
                }
            }
            else if (_tabellenName == "InhaerenteRisiken5_5_4")
            {
                // "InhaerenteRisiken5_5_4" looks up "dlgkontrollrisiken5_5_4" and opens
                // Forderungen.ForderungenGesellschafter.DlgKontrollrisiken5_5_4.
                boolDialoge = false;
                boolDialoge = mdiMain.dialogeErmitteln("dlgkontrollrisiken5_5_4");
                if (dieFehler.Rueckmeldung == "yes")
                {
                    Speichern();
                }

                if (boolDialoge == false)
                {
                    V2007001.Dialog.Prueffeld.Forderungen.ForderungenGesellschafter.DlgKontrollrisiken5_5_4 frmNeu =
                        new V2007001.Dialog.Prueffeld.Forderungen.ForderungenGesellschafter.DlgKontrollrisiken5_5_4();
                    frmNeu.MdiParent = mdiMain;
                    frmNeu.WindowState = FormWindowState.Maximized;
                    frmNeu.Show();
                }

                if (dieFehler.Rueckmeldung == "yes")
                {
                    _dialogSchliessen = true;
                    Close();
                    return;
                }


            }
            else if (_tabellenName == "InhaerenteRisiken5_5_5")
            {
                // "InhaerenteRisiken5_5_5" looks up "dlgkontrollrisiken5_5_5" and opens
                // Forderungen.Nachschuesse.DlgKontrollrisiken5_5_5.
                boolDialoge = false;
                boolDialoge = mdiMain.dialogeErmitteln("dlgkontrollrisiken5_5_5");
                if (dieFehler.Rueckmeldung == "yes")
                {
                    Speichern();
                }

                if (boolDialoge == false)
                {
                    V2007001.Dialog.Prueffeld.Forderungen.Nachschuesse.DlgKontrollrisiken5_5_5 frmNeu =
                        new V2007001.Dialog.Prueffeld.Forderungen.Nachschuesse.DlgKontrollrisiken5_5_5();
                    frmNeu.MdiParent = mdiMain;
                    frmNeu.WindowState = FormWindowState.Maximized;
                    frmNeu.Show();
                }

                if (dieFehler.Rueckmeldung == "yes")
                {
                    _dialogSchliessen = true;
                    Close();
                    return;
                }
            }
            else if (_tabellenName == "InhaerenteRisiken5_5_6")
            {
                // "InhaerenteRisiken5_5_6" looks up "dlgkontrollrisiken5_5_6" and opens
                // DlgKontrollrisiken5_5_6 from Forderungen.Vermoegensgegenstaende. This namespace
                // sits under Forderungen, not under the top-level Vermoegensgegenstaende area of
                // the 5_1 branches.
                boolDialoge = false;
                boolDialoge = mdiMain.dialogeErmitteln("dlgkontrollrisiken5_5_6");
                if (dieFehler.Rueckmeldung == "yes")
                {
                    Speichern();
                }

                if (boolDialoge == false)
                {
                    V2007001.Dialog.Prueffeld.Forderungen.Vermoegensgegenstaende.DlgKontrollrisiken5_5_6 frmNeu =
                        new V2007001.Dialog.Prueffeld.Forderungen.Vermoegensgegenstaende.DlgKontrollrisiken5_5_6();
                    frmNeu.MdiParent = mdiMain;
                    frmNeu.WindowState = FormWindowState.Maximized;
                    frmNeu.Show();
                }

                if (dieFehler.Rueckmeldung == "yes")
                {
                    _dialogSchliessen = true;
                    Close();
                    return;
                }


            }
            else if (_tabellenName == "InhaerenteRisiken5_6_1")
            {
                // First of three Prueffeld.Wertpapiere branches: "InhaerenteRisiken5_6_1" looks up
                // "dlgkontrollrisiken5_6_1" and opens
                // Wertpapiere.AnteileUnternehmen.DlgKontrollrisiken5_6_1.
                boolDialoge = false;
                boolDialoge = mdiMain.dialogeErmitteln("dlgkontrollrisiken5_6_1");
                if (dieFehler.Rueckmeldung == "yes")
                {
                    Speichern();
                }

                if (boolDialoge == false)
                {
                    V2007001.Dialog.Prueffeld.Wertpapiere.AnteileUnternehmen.DlgKontrollrisiken5_6_1 frmNeu =
                        new V2007001.Dialog.Prueffeld.Wertpapiere.AnteileUnternehmen.DlgKontrollrisiken5_6_1();
                    frmNeu.MdiParent = mdiMain;
                    frmNeu.WindowState = FormWindowState.Maximized;
                    frmNeu.Show();
                }

                if (dieFehler.Rueckmeldung == "yes")
                {
                    _dialogSchliessen = true;
                    Close();
                    return;
                }
            }
            else if (_tabellenName == "InhaerenteRisiken5_6_2")
            {
                // "InhaerenteRisiken5_6_2" looks up "dlgkontrollrisiken5_6_2" and opens
                // Wertpapiere.EigeneAnteile.DlgKontrollrisiken5_6_2.
                boolDialoge = false;
                boolDialoge = mdiMain.dialogeErmitteln("dlgkontrollrisiken5_6_2");
                if (dieFehler.Rueckmeldung == "yes")
                {
                    Speichern();
                }

                if (boolDialoge == false)
                {
                    V2007001.Dialog.Prueffeld.Wertpapiere.EigeneAnteile.DlgKontrollrisiken5_6_2 frmNeu =
                        new V2007001.Dialog.Prueffeld.Wertpapiere.EigeneAnteile.DlgKontrollrisiken5_6_2();
                    frmNeu.MdiParent = mdiMain;
                    frmNeu.WindowState = FormWindowState.Maximized;
                    frmNeu.Show();
                }

                if (dieFehler.Rueckmeldung == "yes")
                {
                    _dialogSchliessen = true;
                    Close();
                    return;
                }
            }
            else if (_tabellenName == "InhaerenteRisiken5_6_3")
            {
                // "InhaerenteRisiken5_6_3" looks up "dlgkontrollrisiken5_6_3" and opens
                // DlgKontrollrisiken5_6_3 from Wertpapiere.Wertpapiere. The area and the
                // sub-namespace share one name, and the full path from V2007001 keeps the
                // reference unambiguous.
                boolDialoge = false;
                boolDialoge = mdiMain.dialogeErmitteln("dlgkontrollrisiken5_6_3");
                if (dieFehler.Rueckmeldung == "yes")
                {
                    Speichern();
                }

                if (boolDialoge == false)
                {
                    V2007001.Dialog.Prueffeld.Wertpapiere.Wertpapiere.DlgKontrollrisiken5_6_3 frmNeu =
                        new V2007001.Dialog.Prueffeld.Wertpapiere.Wertpapiere.DlgKontrollrisiken5_6_3();
                    frmNeu.MdiParent = mdiMain;
                    frmNeu.WindowState = FormWindowState.Maximized;
                    frmNeu.Show();
                }

                if (dieFehler.Rueckmeldung == "yes")
                {
                    _dialogSchliessen = true;
                    Close();
                    return;
                }
            }
            else if (_tabellenName == "InhaerenteRisiken5_7_1")
            {
                // "InhaerenteRisiken5_7_1" looks up "dlgkontrollrisiken5_7_1" and opens
                // Kassenbestand.Kassenbestand.DlgKontrollrisiken5_7_1. It is the only branch for
                // group 7.
                boolDialoge = false;
                boolDialoge = mdiMain.dialogeErmitteln("dlgkontrollrisiken5_7_1");
                if (dieFehler.Rueckmeldung == "yes")
                {
                    Speichern();
                }

                if (boolDialoge == false)
                {
                    V2007001.Dialog.Prueffeld.Kassenbestand.Kassenbestand.DlgKontrollrisiken5_7_1 frmNeu =
                        new V2007001.Dialog.Prueffeld.Kassenbestand.Kassenbestand.DlgKontrollrisiken5_7_1();
                    frmNeu.MdiParent = mdiMain;
                    frmNeu.WindowState = FormWindowState.Maximized;
                    frmNeu.Show();
                }

                if (dieFehler.Rueckmeldung == "yes")
                {
                    _dialogSchliessen = true;
                    Close();
                    return;
                }
            }
            else if (_tabellenName == "InhaerenteRisiken5_8_1")
            {
                // "InhaerenteRisiken5_8_1" looks up "dlgkontrollrisiken5_8_1" and opens
                // DlgKontrollrisiken5_8_1 from
                // Rechnungsabgrenzungsposten_aktiv.AktiveRechnungsabgrenzungsposten. It is the
                // only branch for group 8.
                boolDialoge = false;
                boolDialoge = mdiMain.dialogeErmitteln("dlgkontrollrisiken5_8_1");
                if (dieFehler.Rueckmeldung == "yes")
                {
                    Speichern();
                }

                if (boolDialoge == false)
                {
                    V2007001.Dialog.Prueffeld.Rechnungsabgrenzungsposten_aktiv.AktiveRechnungsabgrenzungsposten.
                        DlgKontrollrisiken5_8_1 frmNeu =
                        new V2007001.Dialog.Prueffeld.Rechnungsabgrenzungsposten_aktiv.AktiveRechnungsabgrenzungsposten.
                            DlgKontrollrisiken5_8_1();
                    frmNeu.MdiParent = mdiMain;
                    frmNeu.WindowState = FormWindowState.Maximized;
                    frmNeu.Show();
                }

                if (dieFehler.Rueckmeldung == "yes")
                {
                    _dialogSchliessen = true;
                    Close();
                    return;
                }
            }
            else if (_tabellenName == "InhaerenteRisiken5_9_1")
            {
                // First of three Eigenkapital branches: "InhaerenteRisiken5_9_1" looks up
                // "dlgkontrollrisiken5_9_1" and opens
                // Eigenkapital.GezeichnetesKapital.DlgKontrollrisiken5_9_1.
                boolDialoge = false;
                boolDialoge = mdiMain.dialogeErmitteln("dlgkontrollrisiken5_9_1");
                if (dieFehler.Rueckmeldung == "yes")
                {
                    Speichern();
                }

                if (boolDialoge == false)
                {
                    V2007001.Dialog.Prueffeld.Eigenkapital.GezeichnetesKapital.DlgKontrollrisiken5_9_1 frmNeu =
                        new V2007001.Dialog.Prueffeld.Eigenkapital.GezeichnetesKapital.DlgKontrollrisiken5_9_1();
                    frmNeu.MdiParent = mdiMain;
                    frmNeu.WindowState = FormWindowState.Maximized;
                    frmNeu.Show();
                }

                if (dieFehler.Rueckmeldung == "yes")
                {
                    _dialogSchliessen = true;
                    Close();
                    return;
                }
            }
            else if (_tabellenName == "InhaerenteRisiken5_9_2")
            {
                // "InhaerenteRisiken5_9_2" looks up "dlgkontrollrisiken5_9_2" and opens
                // Eigenkapital.Kapitalruecklage.DlgKontrollrisiken5_9_2.
                boolDialoge = false;
                boolDialoge = mdiMain.dialogeErmitteln("dlgkontrollrisiken5_9_2");
                if (dieFehler.Rueckmeldung == "yes")
                {
                    Speichern();
                }

                if (boolDialoge == false)
                {
                    V2007001.Dialog.Prueffeld.Eigenkapital.Kapitalruecklage.DlgKontrollrisiken5_9_2 frmNeu =
                        new V2007001.Dialog.Prueffeld.Eigenkapital.Kapitalruecklage.DlgKontrollrisiken5_9_2();
                    frmNeu.MdiParent = mdiMain;
                    frmNeu.WindowState = FormWindowState.Maximized;
                    frmNeu.Show();
                }

                if (dieFehler.Rueckmeldung == "yes")
                {
                    _dialogSchliessen = true;
                    Close();
                    return;
                }
            }
            else if (_tabellenName == "InhaerenteRisiken5_9_3")
            {
                // "InhaerenteRisiken5_9_3" looks up "dlgkontrollrisiken5_9_3" and opens
                // Eigenkapital.Gewinnruecklage.DlgKontrollrisiken5_9_3.
                boolDialoge = false;
                boolDialoge = mdiMain.dialogeErmitteln("dlgkontrollrisiken5_9_3");
                if (dieFehler.Rueckmeldung == "yes")
                {
                    Speichern();
                }

                if (boolDialoge == false)
                {
                    V2007001.Dialog.Prueffeld.Eigenkapital.Gewinnruecklage.DlgKontrollrisiken5_9_3 frmNeu =
                        new V2007001.Dialog.Prueffeld.Eigenkapital.Gewinnruecklage.DlgKontrollrisiken5_9_3();
                    frmNeu.MdiParent = mdiMain;
                    frmNeu.WindowState = FormWindowState.Maximized;
                    frmNeu.Show();
                }

                if (dieFehler.Rueckmeldung == "yes")
                {
                    _dialogSchliessen = true;
                    Close();
                    return;
                }
            }
            else if (_tabellenName == "InhaerenteRisiken5_10_1")
            {
                // The group number has two digits here. Because == compares whole strings,
                // "InhaerenteRisiken5_10_1" cannot match the earlier "InhaerenteRisiken5_1" or
                // "InhaerenteRisiken5_1_2" literals. It looks up "dlgkontrollrisiken5_10_1" and
                // opens DlgKontrollrisiken5_10_1 from
                // Sonderposten_Ruecklageanteil.SonderpostenRuecklageanteil.
                boolDialoge = false;
                boolDialoge = mdiMain.dialogeErmitteln("dlgkontrollrisiken5_10_1");
                if (dieFehler.Rueckmeldung == "yes")
                {
                    Speichern();
                }

                if (boolDialoge == false)
                {
                    V2007001.Dialog.Prueffeld.Sonderposten_Ruecklageanteil.SonderpostenRuecklageanteil.
                        DlgKontrollrisiken5_10_1 frmNeu =
                        new V2007001.Dialog.Prueffeld.Sonderposten_Ruecklageanteil.SonderpostenRuecklageanteil.
                            DlgKontrollrisiken5_10_1();
                    frmNeu.MdiParent = mdiMain;
                    frmNeu.WindowState = FormWindowState.Maximized;
                    frmNeu.Show();
                }

                if (dieFehler.Rueckmeldung == "yes")
                {
                    _dialogSchliessen = true;
                    Close();
                    return;
                }
            }
            else if (_tabellenName == "InhaerenteRisiken5_11_1")
            {
                // First of three Rueckstellungen branches: "InhaerenteRisiken5_11_1" looks up
                // "dlgkontrollrisiken5_11_1" and opens
                // Rueckstellungen.RueckstellungenPensionen.DlgKontrollrisiken5_11_1.
                boolDialoge = false;
                boolDialoge = mdiMain.dialogeErmitteln("dlgkontrollrisiken5_11_1");
                if (dieFehler.Rueckmeldung == "yes")
                {
                    Speichern();
                }

                if (boolDialoge == false)
                {
                    V2007001.Dialog.Prueffeld.Rueckstellungen.RueckstellungenPensionen.DlgKontrollrisiken5_11_1
                        frmNeu = new V2007001.Dialog.Prueffeld.Rueckstellungen.RueckstellungenPensionen.
                            DlgKontrollrisiken5_11_1();
                    frmNeu.MdiParent = mdiMain;
                    frmNeu.WindowState = FormWindowState.Maximized;
                    frmNeu.Show();
                }

                if (dieFehler.Rueckmeldung == "yes")
                {
                    _dialogSchliessen = true;
                    Close();
                    return;
                }
            }
            else if (_tabellenName == "InhaerenteRisiken5_11_2")
            {
                // "InhaerenteRisiken5_11_2" looks up "dlgkontrollrisiken5_11_2" and opens
                // Rueckstellungen.Steuerrueckstellungen.DlgKontrollrisiken5_11_2.
                boolDialoge = false;
                boolDialoge = mdiMain.dialogeErmitteln("dlgkontrollrisiken5_11_2");
                if (dieFehler.Rueckmeldung == "yes")
                {
                    Speichern();
                }

                if (boolDialoge == false)
                {
                    V2007001.Dialog.Prueffeld.Rueckstellungen.Steuerrueckstellungen.DlgKontrollrisiken5_11_2 frmNeu =
                        new V2007001.Dialog.Prueffeld.Rueckstellungen.Steuerrueckstellungen.DlgKontrollrisiken5_11_2();
                    frmNeu.MdiParent = mdiMain;
                    frmNeu.WindowState = FormWindowState.Maximized;
                    frmNeu.Show();
                }

                if (dieFehler.Rueckmeldung == "yes")
                {
                    _dialogSchliessen = true;
                    Close();
                    return;
                }
            }
            else if (_tabellenName == "InhaerenteRisiken5_11_3")
            {
                // "InhaerenteRisiken5_11_3" looks up "dlgkontrollrisiken5_11_3" and opens
                // Rueckstellungen.SonstigeRueckstellungen.DlgKontrollrisiken5_11_3.
                boolDialoge = false;
                boolDialoge = mdiMain.dialogeErmitteln("dlgkontrollrisiken5_11_3");
                if (dieFehler.Rueckmeldung == "yes")
                {
                    Speichern();
                }

                if (boolDialoge == false)
                {
                    V2007001.Dialog.Prueffeld.Rueckstellungen.SonstigeRueckstellungen.DlgKontrollrisiken5_11_3 frmNeu =
                        new V2007001.Dialog.Prueffeld.Rueckstellungen.SonstigeRueckstellungen.DlgKontrollrisiken5_11_3();
                    frmNeu.MdiParent = mdiMain;
                    frmNeu.WindowState = FormWindowState.Maximized;
                    frmNeu.Show();
                }

                if (dieFehler.Rueckmeldung == "yes")
                {
                    _dialogSchliessen = true;
                    Close();
                    return;
                }
            }
            else if (_tabellenName == "InhaerenteRisiken5_12_1")
            {
                // First of nine Verbindlichkeiten branches, 5_12_1 to 5_12_9:
                // "InhaerenteRisiken5_12_1" looks up "dlgkontrollrisiken5_12_1" and opens
                // Verbindlichkeiten.Anleihen.DlgKontrollrisiken5_12_1.
                boolDialoge = false;
                boolDialoge = mdiMain.dialogeErmitteln("dlgkontrollrisiken5_12_1");
                if (dieFehler.Rueckmeldung == "yes")
                {
                    Speichern();
                }

                if (boolDialoge == false)
                {
                    V2007001.Dialog.Prueffeld.Verbindlichkeiten.Anleihen.DlgKontrollrisiken5_12_1 frmNeu =
                        new V2007001.Dialog.Prueffeld.Verbindlichkeiten.Anleihen.DlgKontrollrisiken5_12_1();
                    frmNeu.MdiParent = mdiMain;
                    frmNeu.WindowState = FormWindowState.Maximized;
                    frmNeu.Show();
                }

                if (dieFehler.Rueckmeldung == "yes")
                {
                    _dialogSchliessen = true;
                    Close();
                    return;
                }
            }
            else if (_tabellenName == "InhaerenteRisiken5_12_2")
            {
                // "InhaerenteRisiken5_12_2" looks up "dlgkontrollrisiken5_12_2" and opens
                // DlgKontrollrisiken5_12_2 from
                // Verbindlichkeiten.VerbindlichkeitenKreditinstituten.
                boolDialoge = false;
                boolDialoge = mdiMain.dialogeErmitteln("dlgkontrollrisiken5_12_2");
                if (dieFehler.Rueckmeldung == "yes")
                {
                    Speichern();
                }

                if (boolDialoge == false)
                {
                    V2007001.Dialog.Prueffeld.Verbindlichkeiten.
                        VerbindlichkeitenKreditinstituten.DlgKontrollrisiken5_12_2 frmNeu =
                        new V2007001.Dialog.Prueffeld.Verbindlichkeiten.
                            VerbindlichkeitenKreditinstituten.DlgKontrollrisiken5_12_2();
                    frmNeu.MdiParent = mdiMain;
                    frmNeu.WindowState = FormWindowState.Maximized;
                    frmNeu.Show();
                }

                if (dieFehler.Rueckmeldung == "yes")
                {
                    _dialogSchliessen = true;
                    Close();
                    return;
                }
            }
            else if (_tabellenName == "InhaerenteRisiken5_12_3")
            {
                // "InhaerenteRisiken5_12_3" looks up "dlgkontrollrisiken5_12_3" and opens
                // Verbindlichkeiten.Anzahlungen.DlgKontrollrisiken5_12_3.
                boolDialoge = false;
                boolDialoge = mdiMain.dialogeErmitteln("dlgkontrollrisiken5_12_3");
                if (dieFehler.Rueckmeldung == "yes")
                {
                    Speichern();
                }

                if (boolDialoge == false)
                {
                    V2007001.Dialog.Prueffeld.Verbindlichkeiten.Anzahlungen.DlgKontrollrisiken5_12_3 frmNeu =
                        new V2007001.Dialog.Prueffeld.Verbindlichkeiten.Anzahlungen.DlgKontrollrisiken5_12_3();
                    frmNeu.MdiParent = mdiMain;
                    frmNeu.WindowState = FormWindowState.Maximized;
                    frmNeu.Show();
                }

                if (dieFehler.Rueckmeldung == "yes")
                {
                    _dialogSchliessen = true;
                    Close();
                    return;
                }
            }
            else if (_tabellenName == "InhaerenteRisiken5_12_4")
            {
                // "InhaerenteRisiken5_12_4" looks up "dlgkontrollrisiken5_12_4" and opens
                // DlgKontrollrisiken5_12_4 from Verbindlichkeiten.VerbindlichkeitenLieferungen.
                boolDialoge = false;
                boolDialoge = mdiMain.dialogeErmitteln("dlgkontrollrisiken5_12_4");
                if (dieFehler.Rueckmeldung == "yes")
                {
                    Speichern();
                }

                if (boolDialoge == false)
                {
                    V2007001.Dialog.Prueffeld.Verbindlichkeiten.VerbindlichkeitenLieferungen.DlgKontrollrisiken5_12_4
                        frmNeu = new V2007001.Dialog.Prueffeld.Verbindlichkeiten.VerbindlichkeitenLieferungen.
                            DlgKontrollrisiken5_12_4();
                    frmNeu.MdiParent = mdiMain;
                    frmNeu.WindowState = FormWindowState.Maximized;
                    frmNeu.Show();
                }

                if (dieFehler.Rueckmeldung == "yes")
                {
                    _dialogSchliessen = true;
                    Close();
                    return;
                }
            }
            else if (_tabellenName == "InhaerenteRisiken5_12_5")
            {
                // "InhaerenteRisiken5_12_5" looks up "dlgkontrollrisiken5_12_5" and opens
                // Verbindlichkeiten.Wechselverbindlichkeiten.DlgKontrollrisiken5_12_5.
                boolDialoge = false;
                boolDialoge = mdiMain.dialogeErmitteln("dlgkontrollrisiken5_12_5");
                if (dieFehler.Rueckmeldung == "yes")
                {
                    Speichern();
                }

                if (boolDialoge == false)
                {
                    V2007001.Dialog.Prueffeld.Verbindlichkeiten.Wechselverbindlichkeiten.
                        DlgKontrollrisiken5_12_5 frmNeu =
                        new V2007001.Dialog.Prueffeld.Verbindlichkeiten.Wechselverbindlichkeiten.
                            DlgKontrollrisiken5_12_5();
                    frmNeu.MdiParent = mdiMain;
                    frmNeu.WindowState = FormWindowState.Maximized;
                    frmNeu.Show();
                }

                if (dieFehler.Rueckmeldung == "yes")
                {
                    _dialogSchliessen = true;
                    Close();
                    return;
                }
            }
            else if (_tabellenName == "InhaerenteRisiken5_12_6")
            {
                // "InhaerenteRisiken5_12_6" looks up "dlgkontrollrisiken5_12_6" and opens
                // DlgKontrollrisiken5_12_6 from Verbindlichkeiten.VerbindlichkeitenUnternehmen.
                boolDialoge = false;
                boolDialoge = mdiMain.dialogeErmitteln("dlgkontrollrisiken5_12_6");
                if (dieFehler.Rueckmeldung == "yes")
                {
                    Speichern();
                }

                if (boolDialoge == false)
                {
                    V2007001.Dialog.Prueffeld.Verbindlichkeiten.VerbindlichkeitenUnternehmen.DlgKontrollrisiken5_12_6
                        frmNeu = new V2007001.Dialog.Prueffeld.Verbindlichkeiten.VerbindlichkeitenUnternehmen.
                            DlgKontrollrisiken5_12_6();
                    frmNeu.MdiParent = mdiMain;
                    frmNeu.WindowState = FormWindowState.Maximized;
                    frmNeu.Show();
                }

                if (dieFehler.Rueckmeldung == "yes")
                {
                    _dialogSchliessen = true;
                    Close();
                    return;
                }
            }
            else if (_tabellenName == "InhaerenteRisiken5_12_7")
            {
                // "InhaerenteRisiken5_12_7" looks up "dlgkontrollrisiken5_12_7" and opens
                // DlgKontrollrisiken5_12_7 from
                // Verbindlichkeiten.VerbindlichkeitenBeteiligungsunternehmen.
                boolDialoge = false;
                boolDialoge = mdiMain.dialogeErmitteln("dlgkontrollrisiken5_12_7");
                if (dieFehler.Rueckmeldung == "yes")
                {
                    Speichern();
                }

                if (boolDialoge == false)
                {
                    V2007001.Dialog.Prueffeld.Verbindlichkeiten.VerbindlichkeitenBeteiligungsunternehmen.
                        DlgKontrollrisiken5_12_7 frmNeu =
                        new V2007001.Dialog.Prueffeld.Verbindlichkeiten.VerbindlichkeitenBeteiligungsunternehmen.
                            DlgKontrollrisiken5_12_7();
                    frmNeu.MdiParent = mdiMain;
                    frmNeu.WindowState = FormWindowState.Maximized;
                    frmNeu.Show();
                }

                if (dieFehler.Rueckmeldung == "yes")
                {
                    _dialogSchliessen = true;
                    Close();
                    return;
                }
            }
            else if (_tabellenName == "InhaerenteRisiken5_12_8")
            {
                // "InhaerenteRisiken5_12_8" looks up "dlgkontrollrisiken5_12_8" and opens
                // DlgKontrollrisiken5_12_8 from Verbindlichkeiten.VerbindlichkeitenGesellschafter.
                boolDialoge = false;
                boolDialoge = mdiMain.dialogeErmitteln("dlgkontrollrisiken5_12_8");
                if (dieFehler.Rueckmeldung == "yes")
                {
                    Speichern();
                }

                if (boolDialoge == false)
                {
                    V2007001.Dialog.Prueffeld.Verbindlichkeiten.VerbindlichkeitenGesellschafter.DlgKontrollrisiken5_12_8
                        frmNeu = new V2007001.Dialog.Prueffeld.Verbindlichkeiten.VerbindlichkeitenGesellschafter.
                            DlgKontrollrisiken5_12_8();
                    frmNeu.MdiParent = mdiMain;
                    frmNeu.WindowState = FormWindowState.Maximized;
                    frmNeu.Show();
                }

                if (dieFehler.Rueckmeldung == "yes")
                {
                    _dialogSchliessen = true;
                    Close();
                    return;
                }
            }
            else if (_tabellenName == "InhaerenteRisiken5_12_9")
            {
                // Last Verbindlichkeiten branch: "InhaerenteRisiken5_12_9" looks up
                // "dlgkontrollrisiken5_12_9" and opens DlgKontrollrisiken5_12_9 from
                // Verbindlichkeiten.SonstigeVerbindlichkeiten.
                boolDialoge = false;
                boolDialoge = mdiMain.dialogeErmitteln("dlgkontrollrisiken5_12_9");
                if (dieFehler.Rueckmeldung == "yes")
                {
                    Speichern();
                }

                if (boolDialoge == false)
                {
                    V2007001.Dialog.Prueffeld.Verbindlichkeiten.SonstigeVerbindlichkeiten.DlgKontrollrisiken5_12_9
                        frmNeu = new V2007001.Dialog.Prueffeld.Verbindlichkeiten.SonstigeVerbindlichkeiten.
                            DlgKontrollrisiken5_12_9();
                    frmNeu.MdiParent = mdiMain;
                    frmNeu.WindowState = FormWindowState.Maximized;
                    frmNeu.Show();
                }

                if (dieFehler.Rueckmeldung == "yes")
                {
                    _dialogSchliessen = true;
                    Close();
                    return;
                }
            }
            else if (_tabellenName == "InhaerenteRisiken5_13_1")
            {
                // "InhaerenteRisiken5_13_1" looks up "dlgkontrollrisiken5_13_1" and opens
                // DlgKontrollrisiken5_13_1 from
                // Rechnungsabgrenzungsposten_passiv.PassiveRechnungsabgrenzungsposten. It is the
                // only branch for group 13.
                boolDialoge = false;
                boolDialoge = mdiMain.dialogeErmitteln("dlgkontrollrisiken5_13_1");
                if (dieFehler.Rueckmeldung == "yes")
                {
                    Speichern();
                }

                if (boolDialoge == false)
                {
                    V2007001.Dialog.Prueffeld.Rechnungsabgrenzungsposten_passiv.PassiveRechnungsabgrenzungsposten.
                        DlgKontrollrisiken5_13_1 frmNeu =
                        new V2007001.Dialog.Prueffeld.Rechnungsabgrenzungsposten_passiv.PassiveRechnungsabgrenzungsposten.
                            DlgKontrollrisiken5_13_1();
                    frmNeu.MdiParent = mdiMain;
                    frmNeu.WindowState = FormWindowState.Maximized;
                    frmNeu.Show();
                }

                if (dieFehler.Rueckmeldung == "yes")
                {
                    _dialogSchliessen = true;
                    Close();
                    return;
                }
            }
            else if (_tabellenName == "InhaerenteRisiken5_14_1")
            {
                // "InhaerenteRisiken5_14_1" looks up "dlgkontrollrisiken5_14_1" and opens
                // Sonderposten_Bilanz.AusstehendeEinlagen.DlgKontrollrisiken5_14_1.
                boolDialoge = false;
                boolDialoge = mdiMain.dialogeErmitteln("dlgkontrollrisiken5_14_1");
                if (dieFehler.Rueckmeldung == "yes")
                {
                    Speichern();
                }

                if (boolDialoge == false)
                {
                    V2007001.Dialog.Prueffeld.Sonderposten_Bilanz.AusstehendeEinlagen.DlgKontrollrisiken5_14_1 frmNeu =
                        new V2007001.Dialog.Prueffeld.Sonderposten_Bilanz.AusstehendeEinlagen.DlgKontrollrisiken5_14_1();
                    frmNeu.MdiParent = mdiMain;
                    frmNeu.WindowState = FormWindowState.Maximized;
                    frmNeu.Show();
                }

                if (dieFehler.Rueckmeldung == "yes")
                {
                    _dialogSchliessen = true;
                    Close();
                    return;
                }
            }
            else if (_tabellenName == "InhaerenteRisiken5_14_2")
            {
                // "InhaerenteRisiken5_14_2" looks up "dlgkontrollrisiken5_14_2" and opens
                // DlgKontrollrisiken5_14_2 from Sonderposten_Bilanz.Erweiterungsaufwendungen.
                boolDialoge = false;
                boolDialoge = mdiMain.dialogeErmitteln("dlgkontrollrisiken5_14_2");
                if (dieFehler.Rueckmeldung == "yes")
                {
                    Speichern();
                }

                if (boolDialoge == false)
                {
                    V2007001.Dialog.Prueffeld.Sonderposten_Bilanz.Erweiterungsaufwendungen.DlgKontrollrisiken5_14_2
                        frmNeu = new V2007001.Dialog.Prueffeld.Sonderposten_Bilanz.Erweiterungsaufwendungen.
                            DlgKontrollrisiken5_14_2();
                    frmNeu.MdiParent = mdiMain;
                    frmNeu.WindowState = FormWindowState.Maximized;
                    frmNeu.Show();
                }

                if (dieFehler.Rueckmeldung == "yes")
                {
                    _dialogSchliessen = true;
                    Close();
                    return;
                }
            }
            else if (_tabellenName == "InhaerenteRisiken5_15_1")
            {
                // First of three Gewinn_Verlustrechnung branches: "InhaerenteRisiken5_15_1" looks
                // up "dlgkontrollrisiken5_15_1" and opens
                // Gewinn_Verlustrechnung.Ertraege.DlgKontrollrisiken5_15_1.
                boolDialoge = false;
                boolDialoge = mdiMain.dialogeErmitteln("dlgkontrollrisiken5_15_1");
                if (dieFehler.Rueckmeldung == "yes")
                {
                    Speichern();
                }

                if (boolDialoge == false)
                {
                    V2007001.Dialog.Prueffeld.Gewinn_Verlustrechnung.Ertraege.DlgKontrollrisiken5_15_1 frmNeu =
                        new V2007001.Dialog.Prueffeld.Gewinn_Verlustrechnung.Ertraege.DlgKontrollrisiken5_15_1();
                    frmNeu.MdiParent = mdiMain;
                    frmNeu.WindowState = FormWindowState.Maximized;
                    frmNeu.Show();
                }

                if (dieFehler.Rueckmeldung == "yes")
                {
                    _dialogSchliessen = true;
                    Close();
                    return;
                }
            }
            else if (_tabellenName == "InhaerenteRisiken5_15_2")
            {
                // "InhaerenteRisiken5_15_2" looks up "dlgkontrollrisiken5_15_2" and opens
                // Gewinn_Verlustrechnung.Personalaufwand.DlgKontrollrisiken5_15_2.
                boolDialoge = false;
                boolDialoge = mdiMain.dialogeErmitteln("dlgkontrollrisiken5_15_2");
                if (dieFehler.Rueckmeldung == "yes")
                {
                    Speichern();
                }

                if (boolDialoge == false)
                {
                    V2007001.Dialog.Prueffeld.Gewinn_Verlustrechnung.Personalaufwand.DlgKontrollrisiken5_15_2 frmNeu =
                        new V2007001.Dialog.Prueffeld.Gewinn_Verlustrechnung.Personalaufwand.DlgKontrollrisiken5_15_2();
                    frmNeu.MdiParent = mdiMain;
                    frmNeu.WindowState = FormWindowState.Maximized;
                    frmNeu.Show();
                }

                if (dieFehler.Rueckmeldung == "yes")
                {
                    _dialogSchliessen = true;
                    Close();
                    return;
                }
            }
            else if (_tabellenName == "InhaerenteRisiken5_15_3")
            {
                // This is the last literal in the chain. Matching walks the branches top to
                // bottom, so "InhaerenteRisiken5_15_3" is compared against the 50 earlier literals
                // first. Because the literals are all distinct, at most one branch runs. This one
                // looks up "dlgkontrollrisiken5_15_3" and opens
                // Gewinn_Verlustrechnung.Aufwendungen.DlgKontrollrisiken5_15_3.
                boolDialoge = false;
                boolDialoge = mdiMain.dialogeErmitteln("dlgkontrollrisiken5_15_3");
                if (dieFehler.Rueckmeldung == "yes")
                {
                    Speichern();
                }

                if (boolDialoge == false)
                {
                    V2007001.Dialog.Prueffeld.Gewinn_Verlustrechnung.Aufwendungen.DlgKontrollrisiken5_15_3 frmNeu =
                        new V2007001.Dialog.Prueffeld.Gewinn_Verlustrechnung.Aufwendungen.DlgKontrollrisiken5_15_3();
                    frmNeu.MdiParent = mdiMain;
                    frmNeu.WindowState = FormWindowState.Maximized;
                    frmNeu.Show();
                }

                // A table name that gets past this branch unmatched leaves the handler here, after
                // the question, with nothing saved, opened or closed.
                if (dieFehler.Rueckmeldung == "yes")
                {
                    _dialogSchliessen = true;
                    // This is the final branch, so after Close the method ends by reaching its
                    // closing brace. The effect is the same as in the other branches: the
                    // follow-up form, if one was created, remains open as an MDI child.
                    Close();
                }
            }
        }
    }
}
