namespace Lorrilix.WpSoft.V2007001.Dialog.Qualitaetssicherung
{
    partial class DlgInterneNachschau
    {
        private void chkInput7_2_46_Nein_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen) { return; }

            if (chkInput7_2_46_Nein.Checked)
            {
                chkInput7_2_46_Ja.Checked = false;
                chkInput7_2_46_entfaellt.Checked = false;
            }
            Auswertung();
        }

        private void chkInput7_2_46_entfaellt_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen) { return; }

            if (chkInput7_2_46_entfaellt.Checked)
            {
                chkInput7_2_46_Ja.Checked = false;
                chkInput7_2_46_Nein.Checked = false;
            }
            Auswertung();
        }

        private void chkInput7_2_47_Ja_CheckedChanged(object sender, System.EventArgs e)
        {
            if (chkInput7_2_47_Ja.Checked) { chkInput7_2_47_Nein.Checked = false; }
            Auswertung();
        }

        private void chkInput7_2_47_Nein_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen) { return; }
            if (chkInput7_2_47_Nein.Checked) { chkInput7_2_47_Ja.Checked = false; }
            Auswertung();
        }

        private void chkInput7_2_47a_Ja_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen) { return; }
            if (chkInput7_2_47a_Ja.Checked)
            {
                chkInput7_2_47a_Nein.Checked = false;
                chkInput7_2_47a_entfaellt.Checked = false;
            }
            Auswertung();
        }

        private void chkInput7_2_47a_Nein_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen) { return; }
            if (chkInput7_2_47a_Nein.Checked)
            {
                chkInput7_2_47a_Ja.Checked = false;
                chkInput7_2_47a_entfaellt.Checked = false;
            }
            Auswertung();
        }

        private void chkInput7_2_47a_entfaellt_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen) { return; }
            if (chkInput7_2_47a_entfaellt.Checked)
            {
                chkInput7_2_47a_Ja.Checked = false;
                chkInput7_2_47a_Nein.Checked = false;
            }
            Auswertung();
        }

        private void chkInput7_2_47b_Ja_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen) { return; }
            if (chkInput7_2_47b_Ja.Checked)
            {
                chkInput7_2_47b_Nein.Checked = false;
                chkInput7_2_47b_entfaellt.Checked = false;
            }
            Auswertung();
        }

        private void chkInput7_2_47b_Nein_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen) { return; }
            if (chkInput7_2_47b_Nein.Checked)
            {
                chkInput7_2_47b_Ja.Checked = false;
                chkInput7_2_47b_entfaellt.Checked = false;
            }
            Auswertung();
        }

        private void chkInput7_2_47b_entfaellt_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen) { return; }
            if (chkInput7_2_47b_entfaellt.Checked)
            {
                chkInput7_2_47b_Ja.Checked = false;
                chkInput7_2_47b_Nein.Checked = false;
            }
            Auswertung();
        }

        private void chkInput7_2_47c_Ja_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen) { return; }
            if (chkInput7_2_47c_Ja.Checked)
            {
                chkInput7_2_47c_Nein.Checked = false;
                chkInput7_2_47c_entfaellt.Checked = false;
            }
            Auswertung();
        }

        private void chkInput7_2_47c_Nein_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen) { return; }
            if (chkInput7_2_47c_Nein.Checked)
            {
                chkInput7_2_47c_Ja.Checked = false;
                chkInput7_2_47c_entfaellt.Checked = false;
            }
            Auswertung();
        }

        private void chkInput7_2_47c_entfaellt_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen) { return; }
            if (chkInput7_2_47c_entfaellt.Checked)
            {
                chkInput7_2_47c_Ja.Checked = false;
                chkInput7_2_47c_Nein.Checked = false;
            }
            Auswertung();
        }

        private void chkInput7_2_47d_Ja_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen) { return; }
            if (chkInput7_2_47d_Ja.Checked)
            {
                chkInput7_2_47d_Nein.Checked = false;
                chkInput7_2_47d_entfaellt.Checked = false;
            }
            Auswertung();
        }

        private void chkInput7_2_47d_Nein_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen) { return; }
            if (chkInput7_2_47d_Nein.Checked)
            {
                chkInput7_2_47d_Ja.Checked = false;
                chkInput7_2_47d_entfaellt.Checked = false;
            }
            Auswertung();
        }

        private void chkInput7_2_47d_entfaellt_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen) { return; }
            if (chkInput7_2_47d_entfaellt.Checked)
            {
                chkInput7_2_47d_Ja.Checked = false;
                chkInput7_2_47d_Nein.Checked = false;
            }
            Auswertung();
        }

        private void chkInput7_2_47e_Ja_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen) { return; }
            if (chkInput7_2_47e_Ja.Checked)
            {
                chkInput7_2_47e_Nein.Checked = false;
                chkInput7_2_47e_entfaellt.Checked = false;
            }
            Auswertung();
        }

        private void chkInput7_2_47e_Nein_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen) { return; }
            if (chkInput7_2_47e_Nein.Checked)
            {
                chkInput7_2_47e_Ja.Checked = false;
                chkInput7_2_47e_entfaellt.Checked = false;
            }
            Auswertung();
        }

        private void chkInput7_2_47e_entfaellt_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen) { return; }
            if (chkInput7_2_47e_entfaellt.Checked)
            {
                chkInput7_2_47e_Ja.Checked = false;
                chkInput7_2_47e_Nein.Checked = false;
            }
            Auswertung();
        }

        private void chkInput7_2_47f_Ja_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen) { return; }
            if (chkInput7_2_47f_Ja.Checked)
            {
                chkInput7_2_47f_Nein.Checked = false;
                chkInput7_2_47f_entfaellt.Checked = false;
            }
            Auswertung();
        }

        private void chkInput7_2_47f_Nein_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen) { return; }
            if (chkInput7_2_47f_Nein.Checked)
            {
                chkInput7_2_47f_Ja.Checked = false;
                chkInput7_2_47f_entfaellt.Checked = false;
            }
            Auswertung();
        }

        private void chkInput7_2_47f_entfaellt_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen) { return; }
            if (chkInput7_2_47f_entfaellt.Checked)
            {
                chkInput7_2_47f_Ja.Checked = false;
                chkInput7_2_47f_Nein.Checked = false;
            }
            Auswertung();
        }

        private void chkInput7_2_47g_Ja_CheckedChanged(object sender, System.EventArgs e)
        {
            if (chkInput7_2_47g_Ja.Checked) { chkInput7_2_47g_Nein.Checked = false; }
            Auswertung();
        }

        private void chkInput7_2_47g_Nein_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen) { return; }
            if (chkInput7_2_47g_Nein.Checked) { chkInput7_2_47g_Ja.Checked = false; }
            Auswertung();
        }

        private void chkInput7_2_48_Ja_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen) { return; }
            if (chkInput7_2_48_Ja.Checked)
            {
                chkInput7_2_48_Nein.Checked = false;
                chkInput7_2_48_entfaellt.Checked = false;
            }
            Auswertung();
        }

        private void chkInput7_2_48_Nein_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen) { return; }
            if (chkInput7_2_48_Nein.Checked)
            {
                chkInput7_2_48_Ja.Checked = false;
                chkInput7_2_48_entfaellt.Checked = false;
            }
            Auswertung();
        }

        private void chkInput7_2_48_entfaellt_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen) { return; }
            if (chkInput7_2_48_entfaellt.Checked)
            {
                chkInput7_2_48_Ja.Checked = false;
                chkInput7_2_48_Nein.Checked = false;
            }
            Auswertung();
        }

        private void chkInput7_2_49_Ja_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen) { return; }
            if (chkInput7_2_49_Ja.Checked)
            {
                chkInput7_2_49_Nein.Checked = false;
                chkInput7_2_49_entfaellt.Checked = false;
            }
            Auswertung();
        }

        private void chkInput7_2_49_Nein_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen) { return; }
            if (chkInput7_2_49_Nein.Checked)
            {
                chkInput7_2_49_Ja.Checked = false;
                chkInput7_2_49_entfaellt.Checked = false;
            }
            Auswertung();
        }

        private void chkInput7_2_49_entfaellt_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen) { return; }
            if (chkInput7_2_49_entfaellt.Checked)
            {
                chkInput7_2_49_Ja.Checked = false;
                chkInput7_2_49_Nein.Checked = false;
            }
            Auswertung();
        }

        private void chkInput7_2_50_Ja_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen) { return; }
            if (chkInput7_2_50_Ja.Checked)
            {
                chkInput7_2_50_Nein.Checked = false;
                chkInput7_2_50_entfaellt.Checked = false;
            }
            Auswertung();
        }

        private void chkInput7_2_50_Nein_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen) { return; }
            if (chkInput7_2_50_Nein.Checked)
            {
                chkInput7_2_50_Ja.Checked = false;
                chkInput7_2_50_entfaellt.Checked = false;
            }
            Auswertung();
        }

        private void chkInput7_2_50_entfaellt_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen) { return; }
            if (chkInput7_2_50_entfaellt.Checked)
            {
                chkInput7_2_50_Ja.Checked = false;
                chkInput7_2_50_Nein.Checked = false;
            }
            Auswertung();
        }

        private void chkInput7_2_51_Ja_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen) { return; }
            if (chkInput7_2_51_Ja.Checked)
            {
                chkInput7_2_51_Nein.Checked = false;
                chkInput7_2_51_entfaellt.Checked = false;
            }
            Auswertung();
        }

        private void chkInput7_2_51_Nein_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen) { return; }
            if (chkInput7_2_51_Nein.Checked)
            {
                chkInput7_2_51_Ja.Checked = false;
                chkInput7_2_51_entfaellt.Checked = false;
            }
            Auswertung();
        }

        private void chkInput7_2_51_entfaellt_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen) { return; }
            if (chkInput7_2_51_entfaellt.Checked)
            {
                chkInput7_2_51_Ja.Checked = false;
                chkInput7_2_51_Nein.Checked = false;
            }
            Auswertung();
        }

        private void chkInput7_2_52_Ja_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen) { return; }
            if (chkInput7_2_52_Ja.Checked)
            {
                chkInput7_2_52_Nein.Checked = false;
                chkInput7_2_52_entfaellt.Checked = false;
            }
            Auswertung();
        }

        private void chkInput7_2_52_Nein_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen) { return; }
            if (chkInput7_2_52_Nein.Checked)
            {
                chkInput7_2_52_Ja.Checked = false;
                chkInput7_2_52_entfaellt.Checked = false;
            }
            Auswertung();
        }

        private void chkInput7_2_52_entfaellt_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen) { return; }
            if (chkInput7_2_52_entfaellt.Checked)
            {
                chkInput7_2_52_Ja.Checked = false;
                chkInput7_2_52_Nein.Checked = false;
            }
            Auswertung();
        }

        private void chkInput7_2_53_Ja_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen) { return; }
            if (chkInput7_2_53_Ja.Checked)
            {
                chkInput7_2_53_Nein.Checked = false;
                chkInput7_2_53_entfaellt.Checked = false;
            }
            Auswertung();
        }

        private void chkInput7_2_53_Nein_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen) { return; }
            if (chkInput7_2_53_Nein.Checked)
            {
                chkInput7_2_53_Ja.Checked = false;
                chkInput7_2_53_entfaellt.Checked = false;
            }
            Auswertung();
        }

        private void chkInput7_2_53_entfaellt_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen) { return; }
            if (chkInput7_2_53_entfaellt.Checked)
            {
                chkInput7_2_53_Ja.Checked = false;
                chkInput7_2_53_Nein.Checked = false;
            }
            Auswertung();
        }

        private void chkInput7_2_54_Ja_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen) { return; }
            if (chkInput7_2_54_Ja.Checked)
            {
                chkInput7_2_54_Nein.Checked = false;
                chkInput7_2_54_entfaellt.Checked = false;
            }
            Auswertung();
        }

        private void chkInput7_2_54_Nein_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen) { return; }
            if (chkInput7_2_54_Nein.Checked)
            {
                chkInput7_2_54_Ja.Checked = false;
                chkInput7_2_54_entfaellt.Checked = false;
            }
            Auswertung();
        }

        private void chkInput7_2_54_entfaellt_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen) { return; }
            if (chkInput7_2_54_entfaellt.Checked)
            {
                chkInput7_2_54_Ja.Checked = false;
                chkInput7_2_54_Nein.Checked = false;
            }
            Auswertung();
        }

        private void chkInput7_2_55_Ja_CheckedChanged(object sender, System.EventArgs e)
        {
            if (chkInput7_2_55_Ja.Checked)
            {
                chkInput7_2_55_Nein.Checked = false;
            }
            else
            {
                panel168.Visible = false;
            }
            Auswertung();
        }

        private void chkInput7_2_55_Nein_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen) { return; }
            if (chkInput7_2_55_Nein.Checked) { chkInput7_2_55_Ja.Checked = false; }
            Auswertung();
        }

        private void chkInput7_2_56_Ja_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen) { return; }
            if (chkInput7_2_56_Ja.Checked)
            {
                chkInput7_2_56_Nein.Checked = false;
                chkInput7_2_56_entfaellt.Checked = false;
            }
            Auswertung();
        }

        private void chkInput7_2_56_Nein_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen) { return; }
            if (chkInput7_2_56_Nein.Checked)
            {
                chkInput7_2_56_Ja.Checked = false;
                chkInput7_2_56_entfaellt.Checked = false;
            }
            Auswertung();
        }

        private void chkInput7_2_56_entfaellt_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen) { return; }
            if (chkInput7_2_56_entfaellt.Checked)
            {
                chkInput7_2_56_Ja.Checked = false;
                chkInput7_2_56_Nein.Checked = false;
            }
            Auswertung();
        }

        private void chkInput7_2_57_Ja_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen) { return; }
            if (chkInput7_2_57_Ja.Checked)
            {
                chkInput7_2_57_Nein.Checked = false;
                chkInput7_2_57_entfaellt.Checked = false;
            }
            Auswertung();
        }

        private void chkInput7_2_57_Nein_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen) { return; }
            if (chkInput7_2_57_Nein.Checked)
            {
                chkInput7_2_57_Ja.Checked = false;
                chkInput7_2_57_entfaellt.Checked = false;
            }
            Auswertung();
        }

        private void chkInput7_2_57_entfaellt_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen) { return; }
            if (chkInput7_2_57_entfaellt.Checked)
            {
                chkInput7_2_57_Ja.Checked = false;
                chkInput7_2_57_Nein.Checked = false;
            }
            Auswertung();
        }

        private void chkInput7_2_58_Ja_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen) { return; }
            if (chkInput7_2_58_Ja.Checked)
            {
                chkInput7_2_58_Nein.Checked = false;
                chkInput7_2_58_entfaellt.Checked = false;
            }
            Auswertung();
        }

        private void chkInput7_2_58_Nein_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen) { return; }
            if (chkInput7_2_58_Nein.Checked)
            {
                chkInput7_2_58_Ja.Checked = false;
                chkInput7_2_58_entfaellt.Checked = false;
            }
            Auswertung();
        }

        private void chkInput7_2_58_entfaellt_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen) { return; }
            if (chkInput7_2_58_entfaellt.Checked)
            {
                chkInput7_2_58_Ja.Checked = false;
                chkInput7_2_58_Nein.Checked = false;
            }
            Auswertung();
        }

        private void chkInput7_2_59_Ja_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen) { return; }
            if (chkInput7_2_59_Ja.Checked)
            {
                chkInput7_2_59_Nein.Checked = false;
                chkInput7_2_59_entfaellt.Checked = false;
            }
            Auswertung();
        }

        private void chkInput7_2_59_Nein_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen) { return; }
            if (chkInput7_2_59_Nein.Checked)
            {
                chkInput7_2_59_Ja.Checked = false;
                chkInput7_2_59_entfaellt.Checked = false;
            }
            Auswertung();
        }

        private void chkInput7_2_59_entfaellt_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!_dialogGeladen) { return; }
            if (chkInput7_2_59_entfaellt.Checked)
            {
                chkInput7_2_59_Ja.Checked = false;
                chkInput7_2_59_Nein.Checked = false;
            }
            Auswertung();
        }

        private void chkInput7_2_60_Ja_CheckedChanged(object sender, System.EventArgs e)
        {
            if (chkInput7_2_60_Ja.Checked)
            {
                chkInput7_2_60_Nein.Checked = false;
            }
            Auswertung();
        }

        private void chkInput7_2_60_Nein_CheckedChanged(object sender, System.EventArgs e)
        {
            if (chkInput7_2_60_Nein.Checked)
            {
                chkInput7_2_60_Ja.Checked = false;
            }
            Auswertung();
        }

        private void chkInput7_2_61_Ja_CheckedChanged(object sender, System.EventArgs e)
        {
            if (chkInput7_2_61_Ja.Checked)
            {
                chkInput7_2_61_Nein.Checked = false;
            }
            Auswertung();
        }

        private void chkInput7_2_61_Nein_CheckedChanged(object sender, System.EventArgs e)
        {
            if (chkInput7_2_61_Nein.Checked)
            {
                chkInput7_2_61_Ja.Checked = false;
            }
            Auswertung();
        }

        private void txtInput7_2_1_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput7_2_1_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == System.Windows.Forms.DialogResult.OK)
            {
                txtInput7_2_1_Stellungnahme.Text = d.txtText1.Text;
            }
        }

        private void txtInput7_2_2_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput7_2_2_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == System.Windows.Forms.DialogResult.OK)
            {
                txtInput7_2_2_Stellungnahme.Text = d.txtText1.Text;
            }
        }

        private void txtInput7_2_3_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput7_2_3_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == System.Windows.Forms.DialogResult.OK)
            {
                txtInput7_2_3_Stellungnahme.Text = d.txtText1.Text;
            }
        }

        private void txtInput7_2_4_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput7_2_4_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == System.Windows.Forms.DialogResult.OK)
            {
                txtInput7_2_4_Stellungnahme.Text = d.txtText1.Text;
            }
        }

        private void txtInput7_2_5_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput7_2_5_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == System.Windows.Forms.DialogResult.OK)
            {
                txtInput7_2_5_Stellungnahme.Text = d.txtText1.Text;
            }
        }

        private void txtInput7_2_6_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput7_2_6_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == System.Windows.Forms.DialogResult.OK)
            {
                txtInput7_2_6_Stellungnahme.Text = d.txtText1.Text;
            }
        }

        private void txtInput7_2_7_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput7_2_7_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == System.Windows.Forms.DialogResult.OK)
            {
                txtInput7_2_7_Stellungnahme.Text = d.txtText1.Text;
            }
        }

        private void txtInput7_2_9_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput7_2_9_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == System.Windows.Forms.DialogResult.OK)
            {
                txtInput7_2_9_Stellungnahme.Text = d.txtText1.Text;
            }
        }

        private void txtInput7_2_10_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput7_2_10_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == System.Windows.Forms.DialogResult.OK)
            {
                txtInput7_2_10_Stellungnahme.Text = d.txtText1.Text;
            }
        }

        private void txtInput7_2_11_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput7_2_11_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == System.Windows.Forms.DialogResult.OK)
            {
                txtInput7_2_11_Stellungnahme.Text = d.txtText1.Text;
            }
        }

        private void txtInput7_2_12_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput7_2_12_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == System.Windows.Forms.DialogResult.OK)
            {
                txtInput7_2_12_Stellungnahme.Text = d.txtText1.Text;
            }
        }

        private void txtInput7_2_13_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput7_2_13_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == System.Windows.Forms.DialogResult.OK)
            {
                txtInput7_2_13_Stellungnahme.Text = d.txtText1.Text;
            }
        }

        private void txtInput7_2_14_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput7_2_14_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == System.Windows.Forms.DialogResult.OK)
            {
                txtInput7_2_14_Stellungnahme.Text = d.txtText1.Text;
            }
        }

        private void txtInput7_2_15_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput7_2_15_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == System.Windows.Forms.DialogResult.OK)
            {
                txtInput7_2_15_Stellungnahme.Text = d.txtText1.Text;
            }
        }

        private void txtInput7_2_16_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput7_2_16_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == System.Windows.Forms.DialogResult.OK)
            {
                txtInput7_2_16_Stellungnahme.Text = d.txtText1.Text;
            }
        }

        private void txtInput7_2_17_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput7_2_17_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == System.Windows.Forms.DialogResult.OK)
            {
                txtInput7_2_17_Stellungnahme.Text = d.txtText1.Text;
            }
        }

        private void txtInput7_2_18_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput7_2_18_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == System.Windows.Forms.DialogResult.OK)
            {
                txtInput7_2_18_Stellungnahme.Text = d.txtText1.Text;
            }
        }

        private void txtInput7_2_20_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
        {
            Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput7_2_20_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == System.Windows.Forms.DialogResult.OK)
            {
                txtInput7_2_20_Stellungnahme.Text = d.txtText1.Text;
            }
        }
    }
}
