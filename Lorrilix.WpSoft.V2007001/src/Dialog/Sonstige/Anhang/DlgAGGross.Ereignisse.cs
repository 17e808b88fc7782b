/*
 * Event handlers for a large entry form. On load, the form sends mouse-wheel events from its many
 * text boxes to the form itself. It then binds the two person combo boxes, calls Anzeigen, sets
 * _dialogGeladen, runs Auswertung and takes its window title from Navigation. Saving and closing
 * share Speichern, and the _dialogSchliessen flag decides whether FormClosing asks about saving
 * again. Calendar links fill the two date fields, and a double-click opens a text editor for the
 * result box. Printing and template design both gather the form's controls into a table and pass
 * it, with the template name and path, to the editor.
 */
using System;
using System.Windows.Forms;
using Lorrilix.WeldeNix.Editor;
using Lorrilix.WeldeNix.Ugabe;
using Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse;
using Lorrilix.WpSoft.V2007001.Anwendung.Statisch;
using Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog;
using Lorrilix.WpSoft.V2007001.Einstellungen;

namespace Lorrilix.WpSoft.V2007001.Dialog.Sonstige.Anhang;

public partial class DlgAGGross : Form
{
    private void DlgAGGross_Load(object sender, EventArgs e)
    {
        // Each Stellungnahme box and the 110 Ergebnis box get the same wheel handler. A wheel turn
        // over any of them also reaches the form's own wheel handling, so it is not caught only by
        // the box under the cursor.
        txtInput6_1_3_1_Stellungnahme.MouseWheel += txt_MouseWheel;
        txtInput6_1_3_2_Stellungnahme.MouseWheel += txt_MouseWheel;
        txtInput6_1_3_3_Stellungnahme.MouseWheel += txt_MouseWheel;
        txtInput6_1_3_4_Stellungnahme.MouseWheel += txt_MouseWheel;
        txtInput6_1_3_5_Stellungnahme.MouseWheel += txt_MouseWheel;
        txtInput6_1_3_6_Stellungnahme.MouseWheel += txt_MouseWheel;
        txtInput6_1_3_7_Stellungnahme.MouseWheel += txt_MouseWheel;
        txtInput6_1_3_8_Stellungnahme.MouseWheel += txt_MouseWheel;
        txtInput6_1_3_9_Stellungnahme.MouseWheel += txt_MouseWheel;
        txtInput6_1_3_10_Stellungnahme.MouseWheel += txt_MouseWheel;
        txtInput6_1_3_11_Stellungnahme.MouseWheel += txt_MouseWheel;
        txtInput6_1_3_12_Stellungnahme.MouseWheel += txt_MouseWheel;
        txtInput6_1_3_13_Stellungnahme.MouseWheel += txt_MouseWheel;
        txtInput6_1_3_14_Stellungnahme.MouseWheel += txt_MouseWheel;
        txtInput6_1_3_15_Stellungnahme.MouseWheel += txt_MouseWheel;
        txtInput6_1_3_16_Stellungnahme.MouseWheel += txt_MouseWheel;
        txtInput6_1_3_17_Stellungnahme.MouseWheel += txt_MouseWheel;
        txtInput6_1_3_18_Stellungnahme.MouseWheel += txt_MouseWheel;
        txtInput6_1_3_19_Stellungnahme.MouseWheel += txt_MouseWheel;
        txtInput6_1_3_20_Stellungnahme.MouseWheel += txt_MouseWheel;
        txtInput6_1_3_21_Stellungnahme.MouseWheel += txt_MouseWheel;
        txtInput6_1_3_22_Stellungnahme.MouseWheel += txt_MouseWheel;
        txtInput6_1_3_23_Stellungnahme.MouseWheel += txt_MouseWheel;
        txtInput6_1_3_24_Stellungnahme.MouseWheel += txt_MouseWheel;
        txtInput6_1_3_25_Stellungnahme.MouseWheel += txt_MouseWheel;
        txtInput6_1_3_26_Stellungnahme.MouseWheel += txt_MouseWheel;
        txtInput6_1_3_27_Stellungnahme.MouseWheel += txt_MouseWheel;
        txtInput6_1_3_28_Stellungnahme.MouseWheel += txt_MouseWheel;
        txtInput6_1_3_29_Stellungnahme.MouseWheel += txt_MouseWheel;
        txtInput6_1_3_31_Stellungnahme.MouseWheel += txt_MouseWheel;
        txtInput6_1_3_32_Stellungnahme.MouseWheel += txt_MouseWheel;
        txtInput6_1_3_33_Stellungnahme.MouseWheel += txt_MouseWheel;
        txtInput6_1_3_34_Stellungnahme.MouseWheel += txt_MouseWheel;
        txtInput6_1_3_35_Stellungnahme.MouseWheel += txt_MouseWheel;
        txtInput6_1_3_36_Stellungnahme.MouseWheel += txt_MouseWheel;
        txtInput6_1_3_37_Stellungnahme.MouseWheel += txt_MouseWheel;
        txtInput6_1_3_38_Stellungnahme.MouseWheel += txt_MouseWheel;
        txtInput6_1_3_39_Stellungnahme.MouseWheel += txt_MouseWheel;
        txtInput6_1_3_40_Stellungnahme.MouseWheel += txt_MouseWheel;
        txtInput6_1_3_41_Stellungnahme.MouseWheel += txt_MouseWheel;
        txtInput6_1_3_42_Stellungnahme.MouseWheel += txt_MouseWheel;
        txtInput6_1_3_43_Stellungnahme.MouseWheel += txt_MouseWheel;
        txtInput6_1_3_44_Stellungnahme.MouseWheel += txt_MouseWheel;
        txtInput6_1_3_45_Stellungnahme.MouseWheel += txt_MouseWheel;
        txtInput6_1_3_46_Stellungnahme.MouseWheel += txt_MouseWheel;
        txtInput6_1_3_47_Stellungnahme.MouseWheel += txt_MouseWheel;
        txtInput6_1_3_48_Stellungnahme.MouseWheel += txt_MouseWheel;
        txtInput6_1_3_49_Stellungnahme.MouseWheel += txt_MouseWheel;
        txtInput6_1_3_50_Stellungnahme.MouseWheel += txt_MouseWheel;
        txtInput6_1_3_52_Stellungnahme.MouseWheel += txt_MouseWheel;
        txtInput6_1_3_53_Stellungnahme.MouseWheel += txt_MouseWheel;
        txtInput6_1_3_54_Stellungnahme.MouseWheel += txt_MouseWheel;
        txtInput6_1_3_55_Stellungnahme.MouseWheel += txt_MouseWheel;
        txtInput6_1_3_56_Stellungnahme.MouseWheel += txt_MouseWheel;
        txtInput6_1_3_57_Stellungnahme.MouseWheel += txt_MouseWheel;
        txtInput6_1_3_58_Stellungnahme.MouseWheel += txt_MouseWheel;
        txtInput6_1_3_59_Stellungnahme.MouseWheel += txt_MouseWheel;
        txtInput6_1_3_60_Stellungnahme.MouseWheel += txt_MouseWheel;
        txtInput6_1_3_61_Stellungnahme.MouseWheel += txt_MouseWheel;
        txtInput6_1_3_62_Stellungnahme.MouseWheel += txt_MouseWheel;
        txtInput6_1_3_63_Stellungnahme.MouseWheel += txt_MouseWheel;
        txtInput6_1_3_64_Stellungnahme.MouseWheel += txt_MouseWheel;
        txtInput6_1_3_65_Stellungnahme.MouseWheel += txt_MouseWheel;
        txtInput6_1_3_66_Stellungnahme.MouseWheel += txt_MouseWheel;
        txtInput6_1_3_67_Stellungnahme.MouseWheel += txt_MouseWheel;
        txtInput6_1_3_68_Stellungnahme.MouseWheel += txt_MouseWheel;
        txtInput6_1_3_69_Stellungnahme.MouseWheel += txt_MouseWheel;
        txtInput6_1_3_70_Stellungnahme.MouseWheel += txt_MouseWheel;
        txtInput6_1_3_71_Stellungnahme.MouseWheel += txt_MouseWheel;
        txtInput6_1_3_72_Stellungnahme.MouseWheel += txt_MouseWheel;
        txtInput6_1_3_73_Stellungnahme.MouseWheel += txt_MouseWheel;
        txtInput6_1_3_74_Stellungnahme.MouseWheel += txt_MouseWheel;
        txtInput6_1_3_75_Stellungnahme.MouseWheel += txt_MouseWheel;
        txtInput6_1_3_76_Stellungnahme.MouseWheel += txt_MouseWheel;
        txtInput6_1_3_77_Stellungnahme.MouseWheel += txt_MouseWheel;
        txtInput6_1_3_78_Stellungnahme.MouseWheel += txt_MouseWheel;
        txtInput6_1_3_79_Stellungnahme.MouseWheel += txt_MouseWheel;
        txtInput6_1_3_80_Stellungnahme.MouseWheel += txt_MouseWheel;
        txtInput6_1_3_81_Stellungnahme.MouseWheel += txt_MouseWheel;
        txtInput6_1_3_82_Stellungnahme.MouseWheel += txt_MouseWheel;
        txtInput6_1_3_83_Stellungnahme.MouseWheel += txt_MouseWheel;
        txtInput6_1_3_84_Stellungnahme.MouseWheel += txt_MouseWheel;
        txtInput6_1_3_85_Stellungnahme.MouseWheel += txt_MouseWheel;
        txtInput6_1_3_86_Stellungnahme.MouseWheel += txt_MouseWheel;
        txtInput6_1_3_87_Stellungnahme.MouseWheel += txt_MouseWheel;
        txtInput6_1_3_88_Stellungnahme.MouseWheel += txt_MouseWheel;
        txtInput6_1_3_89_Stellungnahme.MouseWheel += txt_MouseWheel;
        txtInput6_1_3_90_Stellungnahme.MouseWheel += txt_MouseWheel;
        txtInput6_1_3_91_Stellungnahme.MouseWheel += txt_MouseWheel;
        txtInput6_1_3_92_Stellungnahme.MouseWheel += txt_MouseWheel;
        txtInput6_1_3_93_Stellungnahme.MouseWheel += txt_MouseWheel;
        txtInput6_1_3_94_Stellungnahme.MouseWheel += txt_MouseWheel;
        txtInput6_1_3_95_Stellungnahme.MouseWheel += txt_MouseWheel;
        txtInput6_1_3_96_Stellungnahme.MouseWheel += txt_MouseWheel;
        txtInput6_1_3_97_Stellungnahme.MouseWheel += txt_MouseWheel;
        txtInput6_1_3_98_Stellungnahme.MouseWheel += txt_MouseWheel;
        txtInput6_1_3_99_Stellungnahme.MouseWheel += txt_MouseWheel;
        txtInput6_1_3_100_Stellungnahme.MouseWheel += txt_MouseWheel;
        txtInput6_1_3_100a_Stellungnahme.MouseWheel += txt_MouseWheel;
        txtInput6_1_3_101_Stellungnahme.MouseWheel += txt_MouseWheel;
        txtInput6_1_3_102_Stellungnahme.MouseWheel += txt_MouseWheel;
        txtInput6_1_3_103_Stellungnahme.MouseWheel += txt_MouseWheel;
        txtInput6_1_3_104_Stellungnahme.MouseWheel += txt_MouseWheel;
        txtInput6_1_3_105_Stellungnahme.MouseWheel += txt_MouseWheel;
        txtInput6_1_3_106_Stellungnahme.MouseWheel += txt_MouseWheel;
        txtInput6_1_3_107_Stellungnahme.MouseWheel += txt_MouseWheel;
        txtInput6_1_3_108_Stellungnahme.MouseWheel += txt_MouseWheel;
        txtInput6_1_3_110_Ergebnis.MouseWheel += txt_MouseWheel;


        // Order matters here. The combo boxes are bound and Anzeigen runs while _dialogGeladen is
        // still false. The flag turns true only afterwards, so Auswertung is the first call here
        // that runs with it set.
        CboInputBearbeitetVonDataBind();
        CboInputGenehmigtVonDataBind();
        Anzeigen();

        _dialogGeladen = true;
        Auswertung();

        // The window title comes from Navigation.GetNavigation, given the table name in
        // _tabellenName and the fixed argument 1.
        var tmpNavigation = new Navigation();
        Text = tmpNavigation.GetNavigation(_tabellenName, 1);
    }

    /// <summary>
    /// Saves without closing and without asking, unlike the close button.
    /// </summary>
    private void btnSpeichern_Click(object sender, EventArgs e)
    {
        Speichern();
    }

    /// <summary>
    /// Forwards the wheel event to the form's OnMouseWheel, so the form's wheel behaviour, such as
    /// scrolling, also runs while the cursor is over a text box.
    /// </summary>
    private void txt_MouseWheel(object sender, MouseEventArgs e)
    {
        // The event is forwarded only when no mouse button is held. A wheel turn during a button
        // press stays with the text box alone.
        if (e.Button == MouseButtons.None)
            OnMouseWheel(e);
    }

    private void linkKalenderBearbeitetAm_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
    {
        // The error object is filled only on a parse failure, and the calendar opens either way.
        var objDlgKalender = new DlgKalender();
        var objFehler = new Fehler();
        try
        {
            // Dots are removed before the empty check, so text made only of dots and spaces, such
            // as " . . ", counts as empty and the calendar keeps its default selection. Any other
            // text goes to Convert.ToDateTime, which throws FormatException for values like
            // "31.13.2020".
            if (txtInputDatumBearbeitetAm.Text.Replace(".", "").Trim() != "")
                objDlgKalender.kalender.SelectionStart =
                    Convert.ToDateTime(txtInputDatumBearbeitetAm.Text);
        }
        catch (FormatException)
        {
            objFehler.Meldung = "Bitte geben Sie bei 'Bearbeitet von' ein gültiges Datum ein";
            objFehler.Ueberschrift = "Ungültige Eingabe";
            objFehler.IstInformation = true;
        }

        // The calendar opens even after a parse failure, starting from its default selection
        // instead of the typed value.
        objDlgKalender.ShowDialog();
        // The field changes only when the calendar closes with OK. The chosen date is written in
        // the current culture's short date format, so cancelling leaves the typed text as it was.
        if (objDlgKalender.DialogResult == DialogResult.OK)
            txtInputDatumBearbeitetAm.Text = objDlgKalender.kalender.SelectionStart.ToShortDateString();
    }

    /// <summary>
    /// Works like the Bearbeitet-Am handler, but reads and writes txtInputDatumGenehmigAm and uses
    /// a message naming 'Genehmigt von'.
    /// </summary>
    private void linkKalenderGenehmigtAm_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
    {
        var objDlgKalender = new DlgKalender();
        var objFehler = new Fehler();
        try
        {
            // Same rule as the other date link: text of only dots and spaces is treated as empty,
            // and anything else is parsed.
            if (txtInputDatumGenehmigAm.Text.Replace(".", "").Trim() != "")
                objDlgKalender.kalender.SelectionStart =
                    Convert.ToDateTime(txtInputDatumGenehmigAm.Text);
        }
        catch (FormatException)
        {
            objFehler.Meldung = "Bitte geben Sie bei 'Genehmigt von' ein gültiges Datum ein";
            objFehler.Ueberschrift = "Ungültige Eingabe";
            objFehler.IstInformation = true;
        }

        objDlgKalender.ShowDialog();
        if (objDlgKalender.DialogResult == DialogResult.OK)
            txtInputDatumGenehmigAm.Text = objDlgKalender.kalender.SelectionStart.ToShortDateString();
    }

    /// <summary>
    /// Asks the save question once. Only the exact answer "yes" leads to Speichern. Any other
    /// answer takes the no-save path below.
    /// </summary>
    private void btnSchliessen_Click(object sender, EventArgs e)
    {
        var objFehler = new Fehler();
        objFehler.Frage = "Möchten Sie die Änderungen speichern?";
        objFehler.Ueberschrift = "Änderungen speichern";
        objFehler.IstFrage = true;
        objFehler.ShowFrage();
        if (objFehler.Rueckmeldung == "yes")
        {
            Speichern();
            Close();
            return;
        }

        // The flag is set before Close so that FormClosing returns at once and does not ask the
        // same question a second time.
        _dialogSchliessen = true;
        Close();
    }

    /// <summary>
    /// Runs for every way of closing the form, including the window's close box. A set
    /// _dialogSchliessen flag means the question was already answered, so the handler returns.
    /// </summary>
    private void DlgAGGross_FormClosing(object sender, FormClosingEventArgs e)
    {
        if (_dialogSchliessen) return;
        var objFehler = new Fehler();
        objFehler.Frage = "Möchten Sie die Änderungen speichern?";
        objFehler.Ueberschrift = "Änderungen speichern";
        objFehler.IstFrage = true;
        objFehler.ShowFrage();
        // Only the exact string "yes" counts as agreement to save. Any other reply, including one
        // in different case, closes without Speichern.
        if (objFehler.Rueckmeldung == "yes")
        {
            Speichern();
            Close();
            return;
        }

        // Setting the flag before calling Close makes the closing that follows return at the top
        // of this handler instead of asking again.
        _dialogSchliessen = true;
        Close();
    }

    /// <summary>
    /// Opens the result text in a separate editor, for longer text than the small box shows
    /// comfortably. The box takes the edited text only on OK, so cancelling keeps the old value.
    /// </summary>
    private void txtInput6_1_3_110_Ergebnis_DoubleClick(object sender, EventArgs e)
    {
        var objDlgTexteditor = new DlgTexteditor();
        objDlgTexteditor.txtText1.Text = txtInput6_1_3_110_Ergebnis.Text;
        objDlgTexteditor.ShowDialog();
        if (objDlgTexteditor.DialogResult == DialogResult.OK)
            txtInput6_1_3_110_Ergebnis.Text = objDlgTexteditor.txtText1.Text;
    }

    private void linkDruckAnpassen_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
    {
        // Builds the same control table as printing, but opens the template designer instead of
        // printing. No client name or Stichtag is passed.
        var objUgabe = new Ugabe();
        var objEditor = new Editor();
        var objRechner = new Rechner();
        var objControls = new Controls();
        // AddControlsToPrint reads this form's controls into TblControls, and the designer works
        // on that table.
        objControls.AddControlsToPrint(this);

        objUgabe.NameVorlage = _druckVorlage;
        objUgabe.PfadVorlage = objRechner.PfadDruckVorlage;
        objUgabe.TblControls = objControls.TblControls;
        objEditor.OpenDesigner(objUgabe);
    }

    /// <summary>
    /// Printing needs the control table, the template name _druckVorlage and the template path from
    /// Rechner. It also passes the current client name and the Stichtag from InArbeit, which the
    /// designer path does not set.
    /// </summary>
    private void btnDrucken_Click(object sender, EventArgs e)
    {
        var objEditor = new Editor();
        var objUgabe = new Ugabe();
        var objControls = new Controls();
        var objRechner = new Rechner();

        // The controls are collected at click time, so the printout reflects the values currently
        // on screen, even if they are unsaved.
        objControls.AddControlsToPrint(this);

        objUgabe.NameVorlage = _druckVorlage;
        objUgabe.PfadVorlage = objRechner.PfadDruckVorlage;
        objUgabe.TblControls = objControls.TblControls;
        objUgabe.MandantName = InArbeit.MandantName;
        objUgabe.JahresAbschluss = InArbeit.Stichtag;
        objEditor.Print(objUgabe);
    }

    /// <summary>
    /// The components container is disposed only on an explicit dispose with a non-null container.
    /// base.Dispose runs in every case so the form releases its own resources.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
        if (disposing && components != null)
            components.Dispose();
        base.Dispose(disposing);
    }
}
