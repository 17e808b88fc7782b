namespace Lorrilix.WpSoft.V2007001.Dialog.Sonstige.Anhang
{
    using System;
    using System.Windows.Forms;

    public partial class DlgGmbHKlein : System.Windows.Forms.Form
    {
        private void txtInput6_1_1_13_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
        {
            WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput6_1_1_13_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput6_1_1_13_Stellungnahme.Text = d.txtText1.Text;
            }
        }

        private void txtInput6_1_1_14_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
        {
            WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput6_1_1_14_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput6_1_1_14_Stellungnahme.Text = d.txtText1.Text;
            }
        }

        private void txtInput6_1_1_15_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
        {
            WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput6_1_1_15_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput6_1_1_15_Stellungnahme.Text = d.txtText1.Text;
            }
        }

        private void txtInput6_1_1_16_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
        {
            WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput6_1_1_16_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput6_1_1_16_Stellungnahme.Text = d.txtText1.Text;
            }
        }

        private void txtInput6_1_1_17_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
        {
            WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput6_1_1_17_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput6_1_1_17_Stellungnahme.Text = d.txtText1.Text;
            }
        }

        private void txtInput6_1_1_18_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
        {
            WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput6_1_1_18_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput6_1_1_18_Stellungnahme.Text = d.txtText1.Text;
            }
        }

        private void txtInput6_1_1_19_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
        {
            WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput6_1_1_19_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput6_1_1_19_Stellungnahme.Text = d.txtText1.Text;
            }
        }

        private void txtInput6_1_1_20_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
        {
            WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput6_1_1_20_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput6_1_1_20_Stellungnahme.Text = d.txtText1.Text;
            }
        }

        private void txtInput6_1_1_21_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
        {
            WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput6_1_1_21_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput6_1_1_21_Stellungnahme.Text = d.txtText1.Text;
            }
        }

        private void txtInput6_1_1_22_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
        {
            WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput6_1_1_22_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput6_1_1_22_Stellungnahme.Text = d.txtText1.Text;
            }
        }

        private void txtInput6_1_1_23_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
        {
            WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput6_1_1_23_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput6_1_1_23_Stellungnahme.Text = d.txtText1.Text;
            }
        }

        private void txtInput6_1_1_24_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
        {
            WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput6_1_1_24_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput6_1_1_24_Stellungnahme.Text = d.txtText1.Text;
            }
        }

        private void txtInput6_1_1_25_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
        {
            WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput6_1_1_25_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput6_1_1_25_Stellungnahme.Text = d.txtText1.Text;
            }
        }

        private void txtInput6_1_1_26_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
        {
            WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput6_1_1_26_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput6_1_1_26_Stellungnahme.Text = d.txtText1.Text;
            }
        }

        private void txtInput6_1_1_26a_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
        {
            WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput6_1_1_26a_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput6_1_1_26a_Stellungnahme.Text = d.txtText1.Text;
            }
        }

        private void txtInput6_1_1_27_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
        {
            WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput6_1_1_27_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput6_1_1_27_Stellungnahme.Text = d.txtText1.Text;
            }
        }

        private void txtInput6_1_1_29_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
        {
            WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput6_1_1_29_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput6_1_1_29_Stellungnahme.Text = d.txtText1.Text;
            }
        }

        private void txtInput6_1_1_37_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
        {
            WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput6_1_1_37_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput6_1_1_37_Stellungnahme.Text = d.txtText1.Text;
            }
        }

        private void txtInput6_1_1_38_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
        {
            WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput6_1_1_38_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput6_1_1_38_Stellungnahme.Text = d.txtText1.Text;
            }
        }

        private void txtInput6_1_1_41_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
        {
            WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput6_1_1_41_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput6_1_1_41_Stellungnahme.Text = d.txtText1.Text;
            }
        }

        private void txtInput6_1_1_42_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
        {
            WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput6_1_1_42_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput6_1_1_42_Stellungnahme.Text = d.txtText1.Text;
            }
        }

        private void txtInput6_1_1_43_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
        {
            WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput6_1_1_43_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput6_1_1_43_Stellungnahme.Text = d.txtText1.Text;
            }
        }

        private void txtInput6_1_1_44_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
        {
            WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput6_1_1_44_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput6_1_1_44_Stellungnahme.Text = d.txtText1.Text;
            }
        }

        private void txtInput6_1_1_45_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
        {
            WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput6_1_1_45_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput6_1_1_45_Stellungnahme.Text = d.txtText1.Text;
            }
        }

        private void txtInput6_1_1_46_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
        {
            WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput6_1_1_46_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput6_1_1_46_Stellungnahme.Text = d.txtText1.Text;
            }
        }

        private void txtInput6_1_1_47_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
        {
            WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput6_1_1_47_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput6_1_1_47_Stellungnahme.Text = d.txtText1.Text;
            }
        }

        private void txtInput6_1_1_48_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
        {
            WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput6_1_1_48_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput6_1_1_48_Stellungnahme.Text = d.txtText1.Text;
            }
        }

        private void txtInput6_1_1_49_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
        {
            WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput6_1_1_49_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput6_1_1_49_Stellungnahme.Text = d.txtText1.Text;
            }
        }

        private void txtInput6_1_1_50_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
        {
            WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput6_1_1_50_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput6_1_1_50_Stellungnahme.Text = d.txtText1.Text;
            }
        }

        private void txtInput6_1_1_51_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
        {
            WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput6_1_1_51_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput6_1_1_51_Stellungnahme.Text = d.txtText1.Text;
            }
        }

        private void txtInput6_1_1_52_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
        {
            WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput6_1_1_52_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput6_1_1_52_Stellungnahme.Text = d.txtText1.Text;
            }
        }

        private void txtInput6_1_1_53_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
        {
            WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput6_1_1_53_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput6_1_1_53_Stellungnahme.Text = d.txtText1.Text;
            }
        }

        private void txtInput6_1_1_54_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
        {
            WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput6_1_1_54_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput6_1_1_54_Stellungnahme.Text = d.txtText1.Text;
            }
        }

        private void txtInput6_1_1_55_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
        {
            WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput6_1_1_55_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput6_1_1_55_Stellungnahme.Text = d.txtText1.Text;
            }
        }

        private void txtInput6_1_1_56_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
        {
            WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput6_1_1_56_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput6_1_1_56_Stellungnahme.Text = d.txtText1.Text;
            }
        }

        private void txtInput6_1_1_58_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
        {
            WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput6_1_1_58_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput6_1_1_58_Stellungnahme.Text = d.txtText1.Text;
            }
        }

        private void txtInput6_1_1_59_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
        {
            WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput6_1_1_59_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput6_1_1_59_Stellungnahme.Text = d.txtText1.Text;
            }
        }

        private void txtInput6_1_1_60_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
        {
            WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput6_1_1_60_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput6_1_1_60_Stellungnahme.Text = d.txtText1.Text;
            }
        }

        private void txtInput6_1_1_61_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
        {
            WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput6_1_1_61_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput6_1_1_61_Stellungnahme.Text = d.txtText1.Text;
            }
        }

        private void txtInput6_1_1_62_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
        {
            WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput6_1_1_62_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput6_1_1_62_Stellungnahme.Text = d.txtText1.Text;
            }
        }

        private void txtInput6_1_1_63_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
        {
            WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput6_1_1_63_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput6_1_1_63_Stellungnahme.Text = d.txtText1.Text;
            }
        }

        private void txtInput6_1_1_64_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
        {
            WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput6_1_1_64_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput6_1_1_64_Stellungnahme.Text = d.txtText1.Text;
            }
        }

        private void txtInput6_1_1_65_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
        {
            WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput6_1_1_65_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput6_1_1_65_Stellungnahme.Text = d.txtText1.Text;
            }
        }

        private void txtInput6_1_1_66_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
        {
            WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput6_1_1_66_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput6_1_1_66_Stellungnahme.Text = d.txtText1.Text;
            }
        }

        private void txtInput6_1_1_67_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
        {
            WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput6_1_1_67_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput6_1_1_67_Stellungnahme.Text = d.txtText1.Text;
            }
        }

        private void txtInput6_1_1_68_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
        {
            WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput6_1_1_68_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput6_1_1_68_Stellungnahme.Text = d.txtText1.Text;
            }
        }

        private void txtInput6_1_1_68a_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
        {
            WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput6_1_1_68a_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput6_1_1_68a_Stellungnahme.Text = d.txtText1.Text;
            }
        }

        private void txtInput6_1_1_69_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
        {
            WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput6_1_1_69_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput6_1_1_69_Stellungnahme.Text = d.txtText1.Text;
            }
        }

        private void txtInput6_1_1_70_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
        {
            WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
            d.txtText1.Text = txtInput6_1_1_70_Stellungnahme.Text;
            d.ShowDialog();
            if (d.DialogResult == DialogResult.OK)
            {
                txtInput6_1_1_70_Stellungnahme.Text = d.txtText1.Text;
            }
        }
    }
}
