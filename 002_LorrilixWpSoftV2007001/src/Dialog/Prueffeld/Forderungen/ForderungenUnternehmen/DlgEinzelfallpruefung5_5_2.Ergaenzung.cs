using System.Windows.Forms;

namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Forderungen.ForderungenUnternehmen
{
    // Ergänzt: Member, die Designer und Code dieses Dialogs aufrufen, die aber in keiner Datei
    // des Dialogs standen. Sie folgen den gleichen Handlern der übrigen Prüffeld-Checklisten.
    public partial class DlgEinzelfallpruefung5_5_2 : Form
    {
        /// <summary>
        /// Die Auswertung fehlte. Sie gibt "fertig bearbeitet" erst frei, wenn jede Frage der
        /// Checkliste beantwortet ist; sonst wird das Kästchen geleert und gesperrt.
        /// </summary>
        private void Auswertung()
        {
            if (!_dialogGeladen)
            {
                return;
            }
            bool vollstaendig = Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.PrueffeldAuswertung.AlleFragenBeantwortet(this);
            chkInputFertigBearbeitet.Enabled = vollstaendig;
            if (!vollstaendig)
            {
                chkInputFertigBearbeitet.Checked = false;
            }
        }

        // Ja und Nein schließen sich aus; danach wird neu ausgewertet.
        private void chkInput5_10_Ja_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput5_10_Ja.Checked)
            {
                chkInput5_10_Nein.Checked = false;
            }
            Auswertung();
        }

        // Ja und Nein schließen sich aus; danach wird neu ausgewertet.
        private void chkInput5_10_Nein_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput5_10_Nein.Checked)
            {
                chkInput5_10_Ja.Checked = false;
            }
            Auswertung();
        }

        // Ja und Nein schließen sich aus; danach wird neu ausgewertet.
        private void chkInput5_11_Ja_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput5_11_Ja.Checked)
            {
                chkInput5_11_Nein.Checked = false;
            }
            Auswertung();
        }

        // Ja und Nein schließen sich aus; danach wird neu ausgewertet.
        private void chkInput5_11_Nein_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput5_11_Nein.Checked)
            {
                chkInput5_11_Ja.Checked = false;
            }
            Auswertung();
        }

        // Ja und Nein schließen sich aus; danach wird neu ausgewertet.
        private void chkInput5_12_Ja_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput5_12_Ja.Checked)
            {
                chkInput5_12_Nein.Checked = false;
            }
            Auswertung();
        }

        // Ja und Nein schließen sich aus; danach wird neu ausgewertet.
        private void chkInput5_12_Nein_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput5_12_Nein.Checked)
            {
                chkInput5_12_Ja.Checked = false;
            }
            Auswertung();
        }

        // Ja und Nein schließen sich aus; danach wird neu ausgewertet.
        private void chkInput5_13_Ja_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput5_13_Ja.Checked)
            {
                chkInput5_13_Nein.Checked = false;
            }
            Auswertung();
        }

        // Ja und Nein schließen sich aus; danach wird neu ausgewertet.
        private void chkInput5_13_Nein_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput5_13_Nein.Checked)
            {
                chkInput5_13_Ja.Checked = false;
            }
            Auswertung();
        }

        // Ja und Nein schließen sich aus; danach wird neu ausgewertet.
        private void chkInput5_14_Ja_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput5_14_Ja.Checked)
            {
                chkInput5_14_Nein.Checked = false;
            }
            Auswertung();
        }

        // Ja und Nein schließen sich aus; danach wird neu ausgewertet.
        private void chkInput5_14_Nein_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput5_14_Nein.Checked)
            {
                chkInput5_14_Ja.Checked = false;
            }
            Auswertung();
        }

        // Ja und Nein schließen sich aus; danach wird neu ausgewertet.
        private void chkInput5_15_Ja_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput5_15_Ja.Checked)
            {
                chkInput5_15_Nein.Checked = false;
            }
            Auswertung();
        }

        // Ja und Nein schließen sich aus; danach wird neu ausgewertet.
        private void chkInput5_15_Nein_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput5_15_Nein.Checked)
            {
                chkInput5_15_Ja.Checked = false;
            }
            Auswertung();
        }

        // Ja und Nein schließen sich aus; danach wird neu ausgewertet.
        private void chkInput5_16_Ja_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput5_16_Ja.Checked)
            {
                chkInput5_16_Nein.Checked = false;
            }
            Auswertung();
        }

        // Ja und Nein schließen sich aus; danach wird neu ausgewertet.
        private void chkInput5_16_Nein_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput5_16_Nein.Checked)
            {
                chkInput5_16_Ja.Checked = false;
            }
            Auswertung();
        }

        // Ja und Nein schließen sich aus; danach wird neu ausgewertet.
        private void chkInput5_17_Ja_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput5_17_Ja.Checked)
            {
                chkInput5_17_Nein.Checked = false;
            }
            Auswertung();
        }

        // Ja und Nein schließen sich aus; danach wird neu ausgewertet.
        private void chkInput5_17_Nein_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput5_17_Nein.Checked)
            {
                chkInput5_17_Ja.Checked = false;
            }
            Auswertung();
        }

        // Ja und Nein schließen sich aus; danach wird neu ausgewertet.
        private void chkInput5_20a_Ja_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput5_20a_Ja.Checked)
            {
                chkInput5_20a_Nein.Checked = false;
            }
            Auswertung();
        }

        // Ja und Nein schließen sich aus; danach wird neu ausgewertet.
        private void chkInput5_20a_Nein_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput5_20a_Nein.Checked)
            {
                chkInput5_20a_Ja.Checked = false;
            }
            Auswertung();
        }

        // Ja und Nein schließen sich aus; danach wird neu ausgewertet.
        private void chkInput5_20b_Ja_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput5_20b_Ja.Checked)
            {
                chkInput5_20b_Nein.Checked = false;
            }
            Auswertung();
        }

        // Ja und Nein schließen sich aus; danach wird neu ausgewertet.
        private void chkInput5_20b_Nein_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput5_20b_Nein.Checked)
            {
                chkInput5_20b_Ja.Checked = false;
            }
            Auswertung();
        }

        // Ja und Nein schließen sich aus; danach wird neu ausgewertet.
        private void chkInput5_20c_Ja_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput5_20c_Ja.Checked)
            {
                chkInput5_20c_Nein.Checked = false;
            }
            Auswertung();
        }

        // Ja und Nein schließen sich aus; danach wird neu ausgewertet.
        private void chkInput5_20c_Nein_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput5_20c_Nein.Checked)
            {
                chkInput5_20c_Ja.Checked = false;
            }
            Auswertung();
        }

        // Ja und Nein schließen sich aus; danach wird neu ausgewertet.
        private void chkInput5_20d_Ja_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput5_20d_Ja.Checked)
            {
                chkInput5_20d_Nein.Checked = false;
            }
            Auswertung();
        }

        // Ja und Nein schließen sich aus; danach wird neu ausgewertet.
        private void chkInput5_20d_Nein_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput5_20d_Nein.Checked)
            {
                chkInput5_20d_Ja.Checked = false;
            }
            Auswertung();
        }

        // Ja und Nein schließen sich aus; danach wird neu ausgewertet.
        private void chkInput5_20e_Ja_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput5_20e_Ja.Checked)
            {
                chkInput5_20e_Nein.Checked = false;
            }
            Auswertung();
        }

        // Ja und Nein schließen sich aus; danach wird neu ausgewertet.
        private void chkInput5_20e_Nein_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput5_20e_Nein.Checked)
            {
                chkInput5_20e_Ja.Checked = false;
            }
            Auswertung();
        }

        // Ja und Nein schließen sich aus; danach wird neu ausgewertet.
        private void chkInput5_20f_Ja_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput5_20f_Ja.Checked)
            {
                chkInput5_20f_Nein.Checked = false;
            }
            Auswertung();
        }

        // Ja und Nein schließen sich aus; danach wird neu ausgewertet.
        private void chkInput5_20f_Nein_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput5_20f_Nein.Checked)
            {
                chkInput5_20f_Ja.Checked = false;
            }
            Auswertung();
        }

        // Ja und Nein schließen sich aus; danach wird neu ausgewertet.
        private void chkInput5_20g_Ja_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput5_20g_Ja.Checked)
            {
                chkInput5_20g_Nein.Checked = false;
            }
            Auswertung();
        }

        // Ja und Nein schließen sich aus; danach wird neu ausgewertet.
        private void chkInput5_20g_Nein_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput5_20g_Nein.Checked)
            {
                chkInput5_20g_Ja.Checked = false;
            }
            Auswertung();
        }

        // Ja und Nein schließen sich aus; danach wird neu ausgewertet.
        private void chkInput5_20h_Ja_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput5_20h_Ja.Checked)
            {
                chkInput5_20h_Nein.Checked = false;
            }
            Auswertung();
        }

        // Ja und Nein schließen sich aus; danach wird neu ausgewertet.
        private void chkInput5_20h_Nein_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput5_20h_Nein.Checked)
            {
                chkInput5_20h_Ja.Checked = false;
            }
            Auswertung();
        }

        // Die Kästchen einer Frage schließen sich aus; danach wird neu ausgewertet.
        private void chkInput5_25_WesentlicheFeststellung_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput5_25_WesentlicheFeststellung.Checked)
            {
                chkInput5_4_Nein.Checked = false;
                chkInput5_4_Ja.Checked = false;
                chkInput5_5_Nein.Checked = false;
                chkInput5_5_Ja.Checked = false;
                chkInput5_7_Nein.Checked = false;
                chkInput5_7_Ja.Checked = false;
                chkInput5_6_Nein.Checked = false;
                chkInput5_6_Ja.Checked = false;
                chkInput5_9_Nein.Checked = false;
                chkInput5_9_Ja.Checked = false;
                chkInput5_12_Nein.Checked = false;
                chkInput5_12_Ja.Checked = false;
                chkInput5_11_Nein.Checked = false;
                chkInput5_11_Ja.Checked = false;
                chkInput5_10_Nein.Checked = false;
                chkInput5_10_Ja.Checked = false;
                chkInput5_16_Nein.Checked = false;
                chkInput5_16_Ja.Checked = false;
                chkInput5_15_Nein.Checked = false;
                chkInput5_15_Ja.Checked = false;
                chkInput5_14_Nein.Checked = false;
                chkInput5_14_Ja.Checked = false;
                chkInput5_13_Nein.Checked = false;
                chkInput5_13_Ja.Checked = false;
                chkInput5_20_Nein.Checked = false;
                chkInput5_20_Ja.Checked = false;
                chkInput5_18_Nein.Checked = false;
                chkInput5_18_Ja.Checked = false;
                chkInput5_17_Nein.Checked = false;
                chkInput5_17_Ja.Checked = false;
                chkInput5_24_Nein.Checked = false;
                chkInput5_24_Ja.Checked = false;
                chkInput5_23_Nein.Checked = false;
                chkInput5_23_Ja.Checked = false;
                chkInput5_22_Nein.Checked = false;
                chkInput5_22_Ja.Checked = false;
                chkInput5_21_Nein.Checked = false;
                chkInput5_21_Ja.Checked = false;
                chkInput5_25_UnwesentlicheFeststellung.Checked = false;
                chkInput5_25_KeineFeststellung.Checked = false;
                chkInput5_20e_Nein.Checked = false;
                chkInput5_20e_Ja.Checked = false;
                chkInput5_20d_Nein.Checked = false;
                chkInput5_20d_Ja.Checked = false;
                chkInput5_20c_Nein.Checked = false;
                chkInput5_20c_Ja.Checked = false;
                chkInput5_20b_Nein.Checked = false;
                chkInput5_20b_Ja.Checked = false;
                chkInput5_20a_Nein.Checked = false;
                chkInput5_20a_Ja.Checked = false;
                chkInput5_20i_Nein.Checked = false;
                chkInput5_20i_Ja.Checked = false;
                chkInput5_20h_Nein.Checked = false;
                chkInput5_20h_Ja.Checked = false;
                chkInput5_20g_Nein.Checked = false;
                chkInput5_20g_Ja.Checked = false;
                chkInput5_20f_Nein.Checked = false;
                chkInput5_20f_Ja.Checked = false;
                chkInput5_20e4_Nein.Checked = false;
                chkInput5_20e4_Ja.Checked = false;
                chkInput5_20e3_Nein.Checked = false;
                chkInput5_20e3_Ja.Checked = false;
                chkInput5_20e2_Nein.Checked = false;
                chkInput5_20e2_Ja.Checked = false;
                chkInput5_20e1_Nein.Checked = false;
                chkInput5_20e1_Ja.Checked = false;
                chkInput5_19_Nein.Checked = false;
                chkInput5_19_Ja.Checked = false;
                chkInput5_8_Nein.Checked = false;
                chkInput5_8_Ja.Checked = false;
            }
            Auswertung();
        }

        // Ja und Nein schließen sich aus; danach wird neu ausgewertet.
        private void chkInput5_4_Ja_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput5_4_Ja.Checked)
            {
                chkInput5_4_Nein.Checked = false;
            }
            Auswertung();
        }

        // Ja und Nein schließen sich aus; danach wird neu ausgewertet.
        private void chkInput5_4_Nein_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput5_4_Nein.Checked)
            {
                chkInput5_4_Ja.Checked = false;
            }
            Auswertung();
        }

        // Ja und Nein schließen sich aus; danach wird neu ausgewertet.
        private void chkInput5_5_Ja_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput5_5_Ja.Checked)
            {
                chkInput5_5_Nein.Checked = false;
            }
            Auswertung();
        }

        // Ja und Nein schließen sich aus; danach wird neu ausgewertet.
        private void chkInput5_5_Nein_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput5_5_Nein.Checked)
            {
                chkInput5_5_Ja.Checked = false;
            }
            Auswertung();
        }

        // Ja und Nein schließen sich aus; danach wird neu ausgewertet.
        private void chkInput5_6_Ja_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput5_6_Ja.Checked)
            {
                chkInput5_6_Nein.Checked = false;
            }
            Auswertung();
        }

        // Ja und Nein schließen sich aus; danach wird neu ausgewertet.
        private void chkInput5_6_Nein_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput5_6_Nein.Checked)
            {
                chkInput5_6_Ja.Checked = false;
            }
            Auswertung();
        }

        // Ja und Nein schließen sich aus; danach wird neu ausgewertet.
        private void chkInput5_7_Ja_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput5_7_Ja.Checked)
            {
                chkInput5_7_Nein.Checked = false;
            }
            Auswertung();
        }

        // Ja und Nein schließen sich aus; danach wird neu ausgewertet.
        private void chkInput5_7_Nein_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput5_7_Nein.Checked)
            {
                chkInput5_7_Ja.Checked = false;
            }
            Auswertung();
        }

        // Ja und Nein schließen sich aus; danach wird neu ausgewertet.
        private void chkInput5_8_Ja_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput5_8_Ja.Checked)
            {
                chkInput5_8_Nein.Checked = false;
            }
            Auswertung();
        }

        // Ja und Nein schließen sich aus; danach wird neu ausgewertet.
        private void chkInput5_8_Nein_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput5_8_Nein.Checked)
            {
                chkInput5_8_Ja.Checked = false;
            }
            Auswertung();
        }

        // Ja und Nein schließen sich aus; danach wird neu ausgewertet.
        private void chkInput5_9_Ja_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput5_9_Ja.Checked)
            {
                chkInput5_9_Nein.Checked = false;
            }
            Auswertung();
        }

        // Ja und Nein schließen sich aus; danach wird neu ausgewertet.
        private void chkInput5_9_Nein_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput5_9_Nein.Checked)
            {
                chkInput5_9_Ja.Checked = false;
            }
            Auswertung();
        }

        // Texteditor anzeigen; übernommen wird der Text nur mit OK.
        private void txtInput5_10_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor dlgTxt = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            dlgTxt.txtText1.Text = txtInput5_10_Stellungnahme.Text;
            dlgTxt.ShowDialog();
            if (dlgTxt.DialogResult == System.Windows.Forms.DialogResult.OK)
            {
                txtInput5_10_Stellungnahme.Text = dlgTxt.txtText1.Text;
            }
        }

        // Texteditor anzeigen; übernommen wird der Text nur mit OK.
        private void txtInput5_11_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor dlgTxt = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            dlgTxt.txtText1.Text = txtInput5_11_Stellungnahme.Text;
            dlgTxt.ShowDialog();
            if (dlgTxt.DialogResult == System.Windows.Forms.DialogResult.OK)
            {
                txtInput5_11_Stellungnahme.Text = dlgTxt.txtText1.Text;
            }
        }

        // Texteditor anzeigen; übernommen wird der Text nur mit OK.
        private void txtInput5_12_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor dlgTxt = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            dlgTxt.txtText1.Text = txtInput5_12_Stellungnahme.Text;
            dlgTxt.ShowDialog();
            if (dlgTxt.DialogResult == System.Windows.Forms.DialogResult.OK)
            {
                txtInput5_12_Stellungnahme.Text = dlgTxt.txtText1.Text;
            }
        }

        // Texteditor anzeigen; übernommen wird der Text nur mit OK.
        private void txtInput5_13_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor dlgTxt = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            dlgTxt.txtText1.Text = txtInput5_13_Stellungnahme.Text;
            dlgTxt.ShowDialog();
            if (dlgTxt.DialogResult == System.Windows.Forms.DialogResult.OK)
            {
                txtInput5_13_Stellungnahme.Text = dlgTxt.txtText1.Text;
            }
        }

        // Texteditor anzeigen; übernommen wird der Text nur mit OK.
        private void txtInput5_14_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor dlgTxt = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            dlgTxt.txtText1.Text = txtInput5_14_Stellungnahme.Text;
            dlgTxt.ShowDialog();
            if (dlgTxt.DialogResult == System.Windows.Forms.DialogResult.OK)
            {
                txtInput5_14_Stellungnahme.Text = dlgTxt.txtText1.Text;
            }
        }

        // Texteditor anzeigen; übernommen wird der Text nur mit OK.
        private void txtInput5_15_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor dlgTxt = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            dlgTxt.txtText1.Text = txtInput5_15_Stellungnahme.Text;
            dlgTxt.ShowDialog();
            if (dlgTxt.DialogResult == System.Windows.Forms.DialogResult.OK)
            {
                txtInput5_15_Stellungnahme.Text = dlgTxt.txtText1.Text;
            }
        }

        // Texteditor anzeigen; übernommen wird der Text nur mit OK.
        private void txtInput5_16_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor dlgTxt = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            dlgTxt.txtText1.Text = txtInput5_16_Stellungnahme.Text;
            dlgTxt.ShowDialog();
            if (dlgTxt.DialogResult == System.Windows.Forms.DialogResult.OK)
            {
                txtInput5_16_Stellungnahme.Text = dlgTxt.txtText1.Text;
            }
        }

        // Texteditor anzeigen; übernommen wird der Text nur mit OK.
        private void txtInput5_17_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor dlgTxt = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            dlgTxt.txtText1.Text = txtInput5_17_Stellungnahme.Text;
            dlgTxt.ShowDialog();
            if (dlgTxt.DialogResult == System.Windows.Forms.DialogResult.OK)
            {
                txtInput5_17_Stellungnahme.Text = dlgTxt.txtText1.Text;
            }
        }

        // Texteditor anzeigen; übernommen wird der Text nur mit OK.
        private void txtInput5_20a_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor dlgTxt = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            dlgTxt.txtText1.Text = txtInput5_20a_Stellungnahme.Text;
            dlgTxt.ShowDialog();
            if (dlgTxt.DialogResult == System.Windows.Forms.DialogResult.OK)
            {
                txtInput5_20a_Stellungnahme.Text = dlgTxt.txtText1.Text;
            }
        }

        // Texteditor anzeigen; übernommen wird der Text nur mit OK.
        private void txtInput5_20b_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor dlgTxt = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            dlgTxt.txtText1.Text = txtInput5_20b_Stellungnahme.Text;
            dlgTxt.ShowDialog();
            if (dlgTxt.DialogResult == System.Windows.Forms.DialogResult.OK)
            {
                txtInput5_20b_Stellungnahme.Text = dlgTxt.txtText1.Text;
            }
        }

        // Texteditor anzeigen; übernommen wird der Text nur mit OK.
        private void txtInput5_20c_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor dlgTxt = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            dlgTxt.txtText1.Text = txtInput5_20c_Stellungnahme.Text;
            dlgTxt.ShowDialog();
            if (dlgTxt.DialogResult == System.Windows.Forms.DialogResult.OK)
            {
                txtInput5_20c_Stellungnahme.Text = dlgTxt.txtText1.Text;
            }
        }

        // Texteditor anzeigen; übernommen wird der Text nur mit OK.
        private void txtInput5_20d_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor dlgTxt = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            dlgTxt.txtText1.Text = txtInput5_20d_Stellungnahme.Text;
            dlgTxt.ShowDialog();
            if (dlgTxt.DialogResult == System.Windows.Forms.DialogResult.OK)
            {
                txtInput5_20d_Stellungnahme.Text = dlgTxt.txtText1.Text;
            }
        }

        // Texteditor anzeigen; übernommen wird der Text nur mit OK.
        private void txtInput5_20e_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor dlgTxt = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            dlgTxt.txtText1.Text = txtInput5_20e_Stellungnahme.Text;
            dlgTxt.ShowDialog();
            if (dlgTxt.DialogResult == System.Windows.Forms.DialogResult.OK)
            {
                txtInput5_20e_Stellungnahme.Text = dlgTxt.txtText1.Text;
            }
        }

        // Texteditor anzeigen; übernommen wird der Text nur mit OK.
        private void txtInput5_4_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor dlgTxt = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            dlgTxt.txtText1.Text = txtInput5_4_Stellungnahme.Text;
            dlgTxt.ShowDialog();
            if (dlgTxt.DialogResult == System.Windows.Forms.DialogResult.OK)
            {
                txtInput5_4_Stellungnahme.Text = dlgTxt.txtText1.Text;
            }
        }

        // Texteditor anzeigen; übernommen wird der Text nur mit OK.
        private void txtInput5_5_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor dlgTxt = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            dlgTxt.txtText1.Text = txtInput5_5_Stellungnahme.Text;
            dlgTxt.ShowDialog();
            if (dlgTxt.DialogResult == System.Windows.Forms.DialogResult.OK)
            {
                txtInput5_5_Stellungnahme.Text = dlgTxt.txtText1.Text;
            }
        }

        // Texteditor anzeigen; übernommen wird der Text nur mit OK.
        private void txtInput5_6_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor dlgTxt = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            dlgTxt.txtText1.Text = txtInput5_6_Stellungnahme.Text;
            dlgTxt.ShowDialog();
            if (dlgTxt.DialogResult == System.Windows.Forms.DialogResult.OK)
            {
                txtInput5_6_Stellungnahme.Text = dlgTxt.txtText1.Text;
            }
        }

        // Texteditor anzeigen; übernommen wird der Text nur mit OK.
        private void txtInput5_7_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor dlgTxt = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            dlgTxt.txtText1.Text = txtInput5_7_Stellungnahme.Text;
            dlgTxt.ShowDialog();
            if (dlgTxt.DialogResult == System.Windows.Forms.DialogResult.OK)
            {
                txtInput5_7_Stellungnahme.Text = dlgTxt.txtText1.Text;
            }
        }

        // Texteditor anzeigen; übernommen wird der Text nur mit OK.
        private void txtInput5_8_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor dlgTxt = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            dlgTxt.txtText1.Text = txtInput5_8_Stellungnahme.Text;
            dlgTxt.ShowDialog();
            if (dlgTxt.DialogResult == System.Windows.Forms.DialogResult.OK)
            {
                txtInput5_8_Stellungnahme.Text = dlgTxt.txtText1.Text;
            }
        }

        // Texteditor anzeigen; übernommen wird der Text nur mit OK.
        private void txtInput5_9_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor dlgTxt = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            dlgTxt.txtText1.Text = txtInput5_9_Stellungnahme.Text;
            dlgTxt.ShowDialog();
            if (dlgTxt.DialogResult == System.Windows.Forms.DialogResult.OK)
            {
                txtInput5_9_Stellungnahme.Text = dlgTxt.txtText1.Text;
            }
        }
        // Ja und Nein schließen sich aus; danach wird neu ausgewertet.
        private void chkInput5_18_Ja_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput5_18_Ja.Checked)
            {
                chkInput5_18_Nein.Checked = false;
            }
            Auswertung();
        }

        // Ja und Nein schließen sich aus; danach wird neu ausgewertet.
        private void chkInput5_18_Nein_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput5_18_Nein.Checked)
            {
                chkInput5_18_Ja.Checked = false;
            }
            Auswertung();
        }

        // Ja und Nein schließen sich aus; danach wird neu ausgewertet.
        private void chkInput5_19_Ja_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput5_19_Ja.Checked)
            {
                chkInput5_19_Nein.Checked = false;
            }
            Auswertung();
        }

        // Ja und Nein schließen sich aus; danach wird neu ausgewertet.
        private void chkInput5_19_Nein_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput5_19_Nein.Checked)
            {
                chkInput5_19_Ja.Checked = false;
            }
            Auswertung();
        }

        // Ja und Nein schließen sich aus; danach wird neu ausgewertet.
        private void chkInput5_20_Ja_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput5_20_Ja.Checked)
            {
                chkInput5_20_Nein.Checked = false;
            }
            Auswertung();
        }

        // Ja und Nein schließen sich aus; danach wird neu ausgewertet.
        private void chkInput5_20_Nein_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput5_20_Nein.Checked)
            {
                chkInput5_20_Ja.Checked = false;
            }
            Auswertung();
        }

        // Ja und Nein schließen sich aus; danach wird neu ausgewertet.
        private void chkInput5_20e1_Ja_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput5_20e1_Ja.Checked)
            {
                chkInput5_20e1_Nein.Checked = false;
            }
            Auswertung();
        }

        // Ja und Nein schließen sich aus; danach wird neu ausgewertet.
        private void chkInput5_20e1_Nein_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput5_20e1_Nein.Checked)
            {
                chkInput5_20e1_Ja.Checked = false;
            }
            Auswertung();
        }

        // Ja und Nein schließen sich aus; danach wird neu ausgewertet.
        private void chkInput5_20e2_Ja_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput5_20e2_Ja.Checked)
            {
                chkInput5_20e2_Nein.Checked = false;
            }
            Auswertung();
        }

        // Ja und Nein schließen sich aus; danach wird neu ausgewertet.
        private void chkInput5_20e2_Nein_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput5_20e2_Nein.Checked)
            {
                chkInput5_20e2_Ja.Checked = false;
            }
            Auswertung();
        }

        // Ja und Nein schließen sich aus; danach wird neu ausgewertet.
        private void chkInput5_20e3_Ja_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput5_20e3_Ja.Checked)
            {
                chkInput5_20e3_Nein.Checked = false;
            }
            Auswertung();
        }

        // Ja und Nein schließen sich aus; danach wird neu ausgewertet.
        private void chkInput5_20e3_Nein_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput5_20e3_Nein.Checked)
            {
                chkInput5_20e3_Ja.Checked = false;
            }
            Auswertung();
        }

        // Ja und Nein schließen sich aus; danach wird neu ausgewertet.
        private void chkInput5_20e4_Ja_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput5_20e4_Ja.Checked)
            {
                chkInput5_20e4_Nein.Checked = false;
            }
            Auswertung();
        }

        // Ja und Nein schließen sich aus; danach wird neu ausgewertet.
        private void chkInput5_20e4_Nein_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput5_20e4_Nein.Checked)
            {
                chkInput5_20e4_Ja.Checked = false;
            }
            Auswertung();
        }

        // Ja und Nein schließen sich aus; danach wird neu ausgewertet.
        private void chkInput5_20i_Ja_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput5_20i_Ja.Checked)
            {
                chkInput5_20i_Nein.Checked = false;
            }
            Auswertung();
        }

        // Ja und Nein schließen sich aus; danach wird neu ausgewertet.
        private void chkInput5_20i_Nein_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput5_20i_Nein.Checked)
            {
                chkInput5_20i_Ja.Checked = false;
            }
            Auswertung();
        }

        // Ja und Nein schließen sich aus; danach wird neu ausgewertet.
        private void chkInput5_21_Ja_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput5_21_Ja.Checked)
            {
                chkInput5_21_Nein.Checked = false;
            }
            Auswertung();
        }

        // Ja und Nein schließen sich aus; danach wird neu ausgewertet.
        private void chkInput5_21_Nein_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput5_21_Nein.Checked)
            {
                chkInput5_21_Ja.Checked = false;
            }
            Auswertung();
        }

        // Ja und Nein schließen sich aus; danach wird neu ausgewertet.
        private void chkInput5_22_Ja_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput5_22_Ja.Checked)
            {
                chkInput5_22_Nein.Checked = false;
            }
            Auswertung();
        }

        // Ja und Nein schließen sich aus; danach wird neu ausgewertet.
        private void chkInput5_22_Nein_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput5_22_Nein.Checked)
            {
                chkInput5_22_Ja.Checked = false;
            }
            Auswertung();
        }

        // Ja und Nein schließen sich aus; danach wird neu ausgewertet.
        private void chkInput5_23_Ja_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput5_23_Ja.Checked)
            {
                chkInput5_23_Nein.Checked = false;
            }
            Auswertung();
        }

        // Ja und Nein schließen sich aus; danach wird neu ausgewertet.
        private void chkInput5_23_Nein_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput5_23_Nein.Checked)
            {
                chkInput5_23_Ja.Checked = false;
            }
            Auswertung();
        }

        // Ja und Nein schließen sich aus; danach wird neu ausgewertet.
        private void chkInput5_24_Ja_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput5_24_Ja.Checked)
            {
                chkInput5_24_Nein.Checked = false;
            }
            Auswertung();
        }

        // Ja und Nein schließen sich aus; danach wird neu ausgewertet.
        private void chkInput5_24_Nein_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen)
            {
                return;
            }
            if (chkInput5_24_Nein.Checked)
            {
                chkInput5_24_Ja.Checked = false;
            }
            Auswertung();
        }

        // Texteditor anzeigen; übernommen wird der Text nur mit OK.
        private void txtInput5_18_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor dlgTxt = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            dlgTxt.txtText1.Text = txtInput5_18_Stellungnahme.Text;
            dlgTxt.ShowDialog();
            if (dlgTxt.DialogResult == System.Windows.Forms.DialogResult.OK)
            {
                txtInput5_18_Stellungnahme.Text = dlgTxt.txtText1.Text;
            }
        }

        // Texteditor anzeigen; übernommen wird der Text nur mit OK.
        private void txtInput5_19_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor dlgTxt = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            dlgTxt.txtText1.Text = txtInput5_19_Stellungnahme.Text;
            dlgTxt.ShowDialog();
            if (dlgTxt.DialogResult == System.Windows.Forms.DialogResult.OK)
            {
                txtInput5_19_Stellungnahme.Text = dlgTxt.txtText1.Text;
            }
        }

        // Texteditor anzeigen; übernommen wird der Text nur mit OK.
        private void txtInput5_20_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor dlgTxt = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            dlgTxt.txtText1.Text = txtInput5_20_Stellungnahme.Text;
            dlgTxt.ShowDialog();
            if (dlgTxt.DialogResult == System.Windows.Forms.DialogResult.OK)
            {
                txtInput5_20_Stellungnahme.Text = dlgTxt.txtText1.Text;
            }
        }

        // Texteditor anzeigen; übernommen wird der Text nur mit OK.
        private void txtInput5_20e1_Pruefungshandlungen_DoubleClick(object sender, System.EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor dlgTxt = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            dlgTxt.txtText1.Text = txtInput5_20e1_Pruefungshandlungen.Text;
            dlgTxt.ShowDialog();
            if (dlgTxt.DialogResult == System.Windows.Forms.DialogResult.OK)
            {
                txtInput5_20e1_Pruefungshandlungen.Text = dlgTxt.txtText1.Text;
            }
        }

        // Texteditor anzeigen; übernommen wird der Text nur mit OK.
        private void txtInput5_20e1_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor dlgTxt = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            dlgTxt.txtText1.Text = txtInput5_20e1_Stellungnahme.Text;
            dlgTxt.ShowDialog();
            if (dlgTxt.DialogResult == System.Windows.Forms.DialogResult.OK)
            {
                txtInput5_20e1_Stellungnahme.Text = dlgTxt.txtText1.Text;
            }
        }

        // Texteditor anzeigen; übernommen wird der Text nur mit OK.
        private void txtInput5_20e2_Pruefungshandlungen_DoubleClick(object sender, System.EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor dlgTxt = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            dlgTxt.txtText1.Text = txtInput5_20e2_Pruefungshandlungen.Text;
            dlgTxt.ShowDialog();
            if (dlgTxt.DialogResult == System.Windows.Forms.DialogResult.OK)
            {
                txtInput5_20e2_Pruefungshandlungen.Text = dlgTxt.txtText1.Text;
            }
        }

        // Texteditor anzeigen; übernommen wird der Text nur mit OK.
        private void txtInput5_20e2_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor dlgTxt = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            dlgTxt.txtText1.Text = txtInput5_20e2_Stellungnahme.Text;
            dlgTxt.ShowDialog();
            if (dlgTxt.DialogResult == System.Windows.Forms.DialogResult.OK)
            {
                txtInput5_20e2_Stellungnahme.Text = dlgTxt.txtText1.Text;
            }
        }

        // Texteditor anzeigen; übernommen wird der Text nur mit OK.
        private void txtInput5_20e3_Pruefungshandlungen_DoubleClick(object sender, System.EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor dlgTxt = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            dlgTxt.txtText1.Text = txtInput5_20e3_Pruefungshandlungen.Text;
            dlgTxt.ShowDialog();
            if (dlgTxt.DialogResult == System.Windows.Forms.DialogResult.OK)
            {
                txtInput5_20e3_Pruefungshandlungen.Text = dlgTxt.txtText1.Text;
            }
        }

        // Texteditor anzeigen; übernommen wird der Text nur mit OK.
        private void txtInput5_20e3_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor dlgTxt = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            dlgTxt.txtText1.Text = txtInput5_20e3_Stellungnahme.Text;
            dlgTxt.ShowDialog();
            if (dlgTxt.DialogResult == System.Windows.Forms.DialogResult.OK)
            {
                txtInput5_20e3_Stellungnahme.Text = dlgTxt.txtText1.Text;
            }
        }

        // Texteditor anzeigen; übernommen wird der Text nur mit OK.
        private void txtInput5_20e4_Pruefungshandlungen_DoubleClick(object sender, System.EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor dlgTxt = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            dlgTxt.txtText1.Text = txtInput5_20e4_Pruefungshandlungen.Text;
            dlgTxt.ShowDialog();
            if (dlgTxt.DialogResult == System.Windows.Forms.DialogResult.OK)
            {
                txtInput5_20e4_Pruefungshandlungen.Text = dlgTxt.txtText1.Text;
            }
        }

        // Texteditor anzeigen; übernommen wird der Text nur mit OK.
        private void txtInput5_20e4_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor dlgTxt = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            dlgTxt.txtText1.Text = txtInput5_20e4_Stellungnahme.Text;
            dlgTxt.ShowDialog();
            if (dlgTxt.DialogResult == System.Windows.Forms.DialogResult.OK)
            {
                txtInput5_20e4_Stellungnahme.Text = dlgTxt.txtText1.Text;
            }
        }
    }
}
