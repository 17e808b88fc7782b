using System;

namespace Lorrilix.WpSoft.V2007001.Dialog.Sonstige.Anhang
{
    partial class DlgGmbHCOGross
    {
        private void chkInput6_1_3_71_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (this._dialogGeladen == false)
            {
                return;
            }

            if (chkInput6_1_3_71_Ja.Checked)
            {
                chkInput6_1_3_71_Nein.Checked = false;
                chkInput6_1_3_71_entfaellt.Checked = false;
            }

            Auswertung();
        }

        private void chkInput6_1_3_71_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (this._dialogGeladen == false)
            {
                return;
            }

            if (chkInput6_1_3_71_Nein.Checked)
            {
                chkInput6_1_3_71_Ja.Checked = false;
                chkInput6_1_3_71_entfaellt.Checked = false;
            }

            Auswertung();
        }

        private void chkInput6_1_3_71_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (this._dialogGeladen == false)
            {
                return;
            }

            if (chkInput6_1_3_71_entfaellt.Checked)
            {
                chkInput6_1_3_71_Nein.Checked = false;
                chkInput6_1_3_71_Ja.Checked = false;
            }

            Auswertung();
        }

        private void chkInput6_1_3_72_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (this._dialogGeladen == false)
            {
                return;
            }

            if (chkInput6_1_3_72_Ja.Checked)
            {
                chkInput6_1_3_72_Nein.Checked = false;
                chkInput6_1_3_72_entfaellt.Checked = false;
            }

            Auswertung();
        }

        private void chkInput6_1_3_72_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (this._dialogGeladen == false)
            {
                return;
            }

            if (chkInput6_1_3_72_Nein.Checked)
            {
                chkInput6_1_3_72_Ja.Checked = false;
                chkInput6_1_3_72_entfaellt.Checked = false;
            }

            Auswertung();
        }

        private void chkInput6_1_3_72_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (this._dialogGeladen == false)
            {
                return;
            }

            if (chkInput6_1_3_72_entfaellt.Checked)
            {
                chkInput6_1_3_72_Nein.Checked = false;
                chkInput6_1_3_72_Ja.Checked = false;
            }

            Auswertung();
        }

        private void chkInput6_1_3_73_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (this._dialogGeladen == false)
            {
                return;
            }

            if (chkInput6_1_3_73_Ja.Checked)
            {
                chkInput6_1_3_73_Nein.Checked = false;
                chkInput6_1_3_73_entfaellt.Checked = false;
            }

            Auswertung();
        }

        private void chkInput6_1_3_73_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (this._dialogGeladen == false)
            {
                return;
            }

            if (chkInput6_1_3_73_Nein.Checked)
            {
                chkInput6_1_3_73_Ja.Checked = false;
                chkInput6_1_3_73_entfaellt.Checked = false;
            }

            Auswertung();
        }

        private void chkInput6_1_3_73_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (this._dialogGeladen == false)
            {
                return;
            }

            if (chkInput6_1_3_73_entfaellt.Checked)
            {
                chkInput6_1_3_73_Nein.Checked = false;
                chkInput6_1_3_73_Ja.Checked = false;
            }

            Auswertung();
        }

        private void chkInput6_1_3_74_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (this._dialogGeladen == false)
            {
                return;
            }

            if (chkInput6_1_3_74_Ja.Checked)
            {
                chkInput6_1_3_74_Nein.Checked = false;
                chkInput6_1_3_74_entfaellt.Checked = false;
            }

            Auswertung();
        }

        private void chkInput6_1_3_74_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (this._dialogGeladen == false)
            {
                return;
            }

            if (chkInput6_1_3_74_Nein.Checked)
            {
                chkInput6_1_3_74_Ja.Checked = false;
                chkInput6_1_3_74_entfaellt.Checked = false;
            }

            Auswertung();
        }

        private void chkInput6_1_3_74_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (this._dialogGeladen == false)
            {
                return;
            }

            if (chkInput6_1_3_74_entfaellt.Checked)
            {
                chkInput6_1_3_74_Nein.Checked = false;
                chkInput6_1_3_74_Ja.Checked = false;
            }

            Auswertung();
        }

        private void chkInput6_1_3_75_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (this._dialogGeladen == false)
            {
                return;
            }

            if (chkInput6_1_3_75_Ja.Checked)
            {
                chkInput6_1_3_75_Nein.Checked = false;
                chkInput6_1_3_75_entfaellt.Checked = false;
            }

            Auswertung();
        }

        private void chkInput6_1_3_75_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (this._dialogGeladen == false)
            {
                return;
            }

            if (chkInput6_1_3_75_Nein.Checked)
            {
                chkInput6_1_3_75_Ja.Checked = false;
                chkInput6_1_3_75_entfaellt.Checked = false;
            }

            Auswertung();
        }

        private void chkInput6_1_3_75_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (this._dialogGeladen == false)
            {
                return;
            }

            if (chkInput6_1_3_75_entfaellt.Checked)
            {
                chkInput6_1_3_75_Nein.Checked = false;
                chkInput6_1_3_75_Ja.Checked = false;
            }

            Auswertung();
        }

        private void chkInput6_1_3_76_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (this._dialogGeladen == false)
            {
                return;
            }

            if (chkInput6_1_3_76_Ja.Checked)
            {
                chkInput6_1_3_76_Nein.Checked = false;
                chkInput6_1_3_76_entfaellt.Checked = false;
            }

            Auswertung();
        }

        private void chkInput6_1_3_76_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (this._dialogGeladen == false)
            {
                return;
            }

            if (chkInput6_1_3_76_Nein.Checked)
            {
                chkInput6_1_3_76_Ja.Checked = false;
                chkInput6_1_3_76_entfaellt.Checked = false;
            }

            Auswertung();
        }

        private void chkInput6_1_3_76_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (this._dialogGeladen == false)
            {
                return;
            }

            if (chkInput6_1_3_76_entfaellt.Checked)
            {
                chkInput6_1_3_76_Nein.Checked = false;
                chkInput6_1_3_76_Ja.Checked = false;
            }
            Auswertung();
        }

        private void chkInput6_1_3_77_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (this._dialogGeladen == false)
            {
                return;
            }

            if (chkInput6_1_3_77_Ja.Checked)
            {
                chkInput6_1_3_77_Nein.Checked = false;
                chkInput6_1_3_77_entfaellt.Checked = false;
            }

            Auswertung();
        }

        private void chkInput6_1_3_77_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (this._dialogGeladen == false)
            {
                return;
            }

            if (chkInput6_1_3_77_Nein.Checked)
            {
                chkInput6_1_3_77_Ja.Checked = false;
                chkInput6_1_3_77_entfaellt.Checked = false;
            }

            Auswertung();
        }

        private void chkInput6_1_3_77_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (this._dialogGeladen == false)
            {
                return;
            }

            if (chkInput6_1_3_77_entfaellt.Checked)
            {
                chkInput6_1_3_77_Nein.Checked = false;
                chkInput6_1_3_77_Ja.Checked = false;
            }

            Auswertung();
        }

        private void chkInput6_1_3_78_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (this._dialogGeladen == false)
            {
                return;
            }

            if (chkInput6_1_3_78_Ja.Checked)
            {
                chkInput6_1_3_78_Nein.Checked = false;
                chkInput6_1_3_78_entfaellt.Checked = false;
            }

            Auswertung();
        }

        private void chkInput6_1_3_78_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (this._dialogGeladen == false)
            {
                return;
            }

            if (chkInput6_1_3_78_Nein.Checked)
            {
                chkInput6_1_3_78_Ja.Checked = false;
                chkInput6_1_3_78_entfaellt.Checked = false;
            }

            Auswertung();
        }

        private void chkInput6_1_3_78_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (this._dialogGeladen == false)
            {
                return;
            }

            if (chkInput6_1_3_78_entfaellt.Checked)
            {
                chkInput6_1_3_78_Nein.Checked = false;
                chkInput6_1_3_78_Ja.Checked = false;
            }

            Auswertung();
        }

        private void chkInput6_1_3_80_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (this._dialogGeladen == false)
            {
                return;
            }

            if (chkInput6_1_3_80_Ja.Checked)
            {
                chkInput6_1_3_80_Nein.Checked = false;
                chkInput6_1_3_80_entfaellt.Checked = false;
            }

            Auswertung();
        }

        private void chkInput6_1_3_80_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (this._dialogGeladen == false)
            {
                return;
            }

            if (chkInput6_1_3_80_Nein.Checked)
            {
                chkInput6_1_3_80_Ja.Checked = false;
                chkInput6_1_3_80_entfaellt.Checked = false;
            }

            Auswertung();
        }

        private void chkInput6_1_3_80_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (this._dialogGeladen == false)
            {
                return;
            }

            if (chkInput6_1_3_80_entfaellt.Checked)
            {
                chkInput6_1_3_80_Nein.Checked = false;
                chkInput6_1_3_80_Ja.Checked = false;
            }

            Auswertung();
        }

        private void chkInput6_1_3_81_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (this._dialogGeladen == false)
            {
                return;
            }

            if (chkInput6_1_3_81_Ja.Checked)
            {
                chkInput6_1_3_81_Nein.Checked = false;
                chkInput6_1_3_81_entfaellt.Checked = false;
            }

            Auswertung();
        }

        private void chkInput6_1_3_81_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (this._dialogGeladen == false)
            {
                return;
            }

            if (chkInput6_1_3_81_Nein.Checked)
            {
                chkInput6_1_3_81_Ja.Checked = false;
                chkInput6_1_3_81_entfaellt.Checked = false;
            }

            Auswertung();
        }

        private void chkInput6_1_3_81_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (this._dialogGeladen == false)
            {
                return;
            }

            if (chkInput6_1_3_81_entfaellt.Checked)
            {
                chkInput6_1_3_81_Nein.Checked = false;
                chkInput6_1_3_81_Ja.Checked = false;
            }

            Auswertung();
        }

        private void chkInput6_1_3_82_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (this._dialogGeladen == false)
            {
                return;
            }

            if (chkInput6_1_3_82_Ja.Checked)
            {
                chkInput6_1_3_82_Nein.Checked = false;
                chkInput6_1_3_82_entfaellt.Checked = false;
            }

            Auswertung();
        }

        private void chkInput6_1_3_82_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (this._dialogGeladen == false)
            {
                return;
            }

            if (chkInput6_1_3_82_Nein.Checked)
            {
                chkInput6_1_3_82_Ja.Checked = false;
                chkInput6_1_3_82_entfaellt.Checked = false;
            }

            Auswertung();
        }

        private void chkInput6_1_3_82_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (this._dialogGeladen == false)
            {
                return;
            }

            if (chkInput6_1_3_82_entfaellt.Checked)
            {
                chkInput6_1_3_82_Nein.Checked = false;
                chkInput6_1_3_82_Ja.Checked = false;
            }

            Auswertung();
        }

        private void chkInput6_1_3_83_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (this._dialogGeladen == false)
            {
                return;
            }

            if (chkInput6_1_3_83_Ja.Checked)
            {
                chkInput6_1_3_83_Nein.Checked = false;
                chkInput6_1_3_83_entfaellt.Checked = false;
            }

            Auswertung();
        }

        private void chkInput6_1_3_83_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (this._dialogGeladen == false)
            {
                return;
            }

            if (chkInput6_1_3_83_Nein.Checked)
            {
                chkInput6_1_3_83_Ja.Checked = false;
                chkInput6_1_3_83_entfaellt.Checked = false;
            }

            Auswertung();
        }

        private void chkInput6_1_3_83_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (this._dialogGeladen == false)
            {
                return;
            }

            if (chkInput6_1_3_83_entfaellt.Checked)
            {
                chkInput6_1_3_83_Nein.Checked = false;
                chkInput6_1_3_83_Ja.Checked = false;
            }

            Auswertung();
        }

        private void chkInput6_1_3_84_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (this._dialogGeladen == false)
            {
                return;
            }

            if (chkInput6_1_3_84_Ja.Checked)
            {
                chkInput6_1_3_84_Nein.Checked = false;
                chkInput6_1_3_84_entfaellt.Checked = false;
            }

            Auswertung();
        }

        private void chkInput6_1_3_84_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (this._dialogGeladen == false)
            {
                return;
            }

            if (chkInput6_1_3_84_Nein.Checked)
            {
                chkInput6_1_3_84_Ja.Checked = false;
                chkInput6_1_3_84_entfaellt.Checked = false;
            }

            Auswertung();
        }

        private void chkInput6_1_3_84_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (this._dialogGeladen == false)
            {
                return;
            }

            if (chkInput6_1_3_84_entfaellt.Checked)
            {
                chkInput6_1_3_84_Nein.Checked = false;
                chkInput6_1_3_84_Ja.Checked = false;
            }

            Auswertung();
        }

        private void chkInput6_1_3_85_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (this._dialogGeladen == false)
            {
                return;
            }

            if (chkInput6_1_3_85_Ja.Checked)
            {
                chkInput6_1_3_85_Nein.Checked = false;
                chkInput6_1_3_85_entfaellt.Checked = false;
            }

            Auswertung();
        }

        private void chkInput6_1_3_85_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (this._dialogGeladen == false)
            {
                return;
            }

            if (chkInput6_1_3_85_Nein.Checked)
            {
                chkInput6_1_3_85_Ja.Checked = false;
                chkInput6_1_3_85_entfaellt.Checked = false;
            }

            Auswertung();
        }

        private void chkInput6_1_3_85_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (this._dialogGeladen == false)
            {
                return;
            }

            if (chkInput6_1_3_85_entfaellt.Checked)
            {
                chkInput6_1_3_85_Nein.Checked = false;
                chkInput6_1_3_85_Ja.Checked = false;
            }

            Auswertung();
        }

        private void chkInput6_1_3_86_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (this._dialogGeladen == false)
            {
                return;
            }

            if (chkInput6_1_3_86_Ja.Checked)
            {
                chkInput6_1_3_86_Nein.Checked = false;
                chkInput6_1_3_86_entfaellt.Checked = false;
            }

            Auswertung();
        }

        private void chkInput6_1_3_86_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (this._dialogGeladen == false)
            {
                return;
            }

            if (chkInput6_1_3_86_Nein.Checked)
            {
                chkInput6_1_3_86_Ja.Checked = false;
                chkInput6_1_3_86_entfaellt.Checked = false;
            }

            Auswertung();
        }

        private void chkInput6_1_3_86_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (this._dialogGeladen == false)
            {
                return;
            }

            if (chkInput6_1_3_86_entfaellt.Checked)
            {
                chkInput6_1_3_86_Nein.Checked = false;
                chkInput6_1_3_86_Ja.Checked = false;
            }

            Auswertung();
        }

        private void chkInput6_1_3_87_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (this._dialogGeladen == false)
            {
                return;
            }

            if (chkInput6_1_3_87_Ja.Checked)
            {
                chkInput6_1_3_87_Nein.Checked = false;
                chkInput6_1_3_87_entfaellt.Checked = false;
            }

            Auswertung();
        }

        private void chkInput6_1_3_87_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (this._dialogGeladen == false)
            {
                return;
            }

            if (chkInput6_1_3_87_Nein.Checked)
            {
                chkInput6_1_3_87_Ja.Checked = false;
                chkInput6_1_3_87_entfaellt.Checked = false;
            }

            Auswertung();
        }

        private void chkInput6_1_3_87_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (this._dialogGeladen == false)
            {
                return;
            }

            if (chkInput6_1_3_87_entfaellt.Checked)
            {
                chkInput6_1_3_87_Nein.Checked = false;
                chkInput6_1_3_87_Ja.Checked = false;
            }

            Auswertung();
        }

        private void chkInput6_1_3_88_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (this._dialogGeladen == false)
            {
                return;
            }

            if (chkInput6_1_3_88_Ja.Checked)
            {
                chkInput6_1_3_88_Nein.Checked = false;
                chkInput6_1_3_88_entfaellt.Checked = false;
            }

            Auswertung();
        }

        private void chkInput6_1_3_88_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (this._dialogGeladen == false)
            {
                return;
            }

            if (chkInput6_1_3_88_Nein.Checked)
            {
                chkInput6_1_3_88_Ja.Checked = false;
                chkInput6_1_3_88_entfaellt.Checked = false;
            }

            Auswertung();
        }

        private void chkInput6_1_3_88_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (this._dialogGeladen == false)
            {
                return;
            }

            if (chkInput6_1_3_88_entfaellt.Checked)
            {
                chkInput6_1_3_88_Nein.Checked = false;
                chkInput6_1_3_88_Ja.Checked = false;
            }

            Auswertung();
        }

        private void chkInput6_1_3_89_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (this._dialogGeladen == false)
            {
                return;
            }

            if (chkInput6_1_3_89_Ja.Checked)
            {
                chkInput6_1_3_89_Nein.Checked = false;
                chkInput6_1_3_89_entfaellt.Checked = false;
            }

            Auswertung();
        }

        private void chkInput6_1_3_89_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (this._dialogGeladen == false)
            {
                return;
            }

            if (chkInput6_1_3_89_Nein.Checked)
            {
                chkInput6_1_3_89_Ja.Checked = false;
                chkInput6_1_3_89_entfaellt.Checked = false;
            }

            Auswertung();
        }


        private void chkInput6_1_3_89_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (this._dialogGeladen == false)
            {
                return;
            }

            if (chkInput6_1_3_89_entfaellt.Checked)
            {
                chkInput6_1_3_89_Nein.Checked = false;
                chkInput6_1_3_89_Ja.Checked = false;
            }

            Auswertung();
        }

        private void chkInput6_1_3_90_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (this._dialogGeladen == false)
            {
                return;
            }

            if (chkInput6_1_3_90_Ja.Checked)
            {
                chkInput6_1_3_90_Nein.Checked = false;
                chkInput6_1_3_90_entfaellt.Checked = false;
            }

            Auswertung();
        }

        private void chkInput6_1_3_90_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (this._dialogGeladen == false)
            {
                return;
            }

            if (chkInput6_1_3_90_Nein.Checked)
            {
                chkInput6_1_3_90_Ja.Checked = false;
                chkInput6_1_3_90_entfaellt.Checked = false;
            }

            Auswertung();
        }

        private void chkInput6_1_3_90_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (this._dialogGeladen == false)
            {
                return;
            }

            if (chkInput6_1_3_90_entfaellt.Checked)
            {
                chkInput6_1_3_90_Nein.Checked = false;
                chkInput6_1_3_90_Ja.Checked = false;
            }

            Auswertung();
        }

        private void chkInput6_1_3_91_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (this._dialogGeladen == false)
            {
                return;
            }

            if (chkInput6_1_3_91_Ja.Checked)
            {
                chkInput6_1_3_91_Nein.Checked = false;
                chkInput6_1_3_91_entfaellt.Checked = false;
            }

            Auswertung();
        }

        private void chkInput6_1_3_91_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (this._dialogGeladen == false)
            {
                return;
            }

            if (chkInput6_1_3_91_Nein.Checked)
            {
                chkInput6_1_3_91_Ja.Checked = false;
                chkInput6_1_3_91_entfaellt.Checked = false;
            }

            Auswertung();
        }

        private void chkInput6_1_3_91_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (this._dialogGeladen == false)
            {
                return;
            }

            if (chkInput6_1_3_91_entfaellt.Checked)
            {
                chkInput6_1_3_91_Nein.Checked = false;
                chkInput6_1_3_91_Ja.Checked = false;
            }

            Auswertung();
        }

        private void chkInput6_1_3_92_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (this._dialogGeladen == false)
            {
                return;
            }

            if (chkInput6_1_3_92_Ja.Checked)
            {
                chkInput6_1_3_92_Nein.Checked = false;
                chkInput6_1_3_92_entfaellt.Checked = false;
            }

            Auswertung();
        }

        private void chkInput6_1_3_92_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (this._dialogGeladen == false)
            {
                return;
            }

            if (chkInput6_1_3_92_Nein.Checked)
            {
                chkInput6_1_3_92_Ja.Checked = false;
                chkInput6_1_3_92_entfaellt.Checked = false;
            }

            Auswertung();
        }

        private void chkInput6_1_3_92_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (this._dialogGeladen == false)
            {
                return;
            }

            if (chkInput6_1_3_92_entfaellt.Checked)
            {
                chkInput6_1_3_92_Nein.Checked = false;
                chkInput6_1_3_92_Ja.Checked = false;
            }

            Auswertung();
        }

        private void chkInput6_1_3_93_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (this._dialogGeladen == false)
            {
                return;
            }

            if (chkInput6_1_3_93_Ja.Checked)
            {
                chkInput6_1_3_93_Nein.Checked = false;
                chkInput6_1_3_93_entfaellt.Checked = false;
            }

            Auswertung();
        }

        private void chkInput6_1_3_93_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (this._dialogGeladen == false)
            {
                return;
            }

            if (chkInput6_1_3_93_Nein.Checked)
            {
                chkInput6_1_3_93_Ja.Checked = false;
                chkInput6_1_3_93_entfaellt.Checked = false;
            }

            Auswertung();
        }

        private void chkInput6_1_3_93_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (this._dialogGeladen == false)
            {
                return;
            }

            if (chkInput6_1_3_93_entfaellt.Checked)
            {
                chkInput6_1_3_93_Nein.Checked = false;
                chkInput6_1_3_93_Ja.Checked = false;
            }
            Auswertung();
        }


        private void chkInput6_1_3_94_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (this._dialogGeladen == false)
            {
                return;
            }

            if (chkInput6_1_3_94_Ja.Checked)
            {
                chkInput6_1_3_94_Nein.Checked = false;
                chkInput6_1_3_94_entfaellt.Checked = false;
            }

            Auswertung();
        }

        private void chkInput6_1_3_94_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (this._dialogGeladen == false)
            {
                return;
            }

            if (chkInput6_1_3_94_Nein.Checked)
            {
                chkInput6_1_3_94_Ja.Checked = false;
                chkInput6_1_3_94_entfaellt.Checked = false;
            }

            Auswertung();
        }

        private void chkInput6_1_3_94_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (this._dialogGeladen == false)
            {
                return;
            }

            if (chkInput6_1_3_94_entfaellt.Checked)
            {
                chkInput6_1_3_94_Nein.Checked = false;
                chkInput6_1_3_94_Ja.Checked = false;
            }

            Auswertung();
        }

        private void chkInput6_1_3_95_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (this._dialogGeladen == false)
            {
                return;
            }

            if (chkInput6_1_3_95_Ja.Checked)
            {
                chkInput6_1_3_95_Nein.Checked = false;
                chkInput6_1_3_95_entfaellt.Checked = false;
            }

            Auswertung();
        }

        private void chkInput6_1_3_95_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (this._dialogGeladen == false)
            {
                return;
            }

            if (chkInput6_1_3_95_Nein.Checked)
            {
                chkInput6_1_3_95_Ja.Checked = false;
                chkInput6_1_3_95_entfaellt.Checked = false;
            }

            Auswertung();
        }

        private void chkInput6_1_3_95_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (this._dialogGeladen == false)
            {
                return;
            }

            if (chkInput6_1_3_95_entfaellt.Checked)
            {
                chkInput6_1_3_95_Nein.Checked = false;
                chkInput6_1_3_95_Ja.Checked = false;
            }

            Auswertung();
        }

        private void chkInput6_1_3_96_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (this._dialogGeladen == false)
            {
                return;
            }

            if (chkInput6_1_3_96_Ja.Checked)
            {
                chkInput6_1_3_96_Nein.Checked = false;
                chkInput6_1_3_96_entfaellt.Checked = false;
            }

            Auswertung();
        }


        private void chkInput6_1_3_96_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (this._dialogGeladen == false)
            {
                return;
            }

            if (chkInput6_1_3_96_Nein.Checked)
            {
                chkInput6_1_3_96_Ja.Checked = false;
                chkInput6_1_3_96_entfaellt.Checked = false;
            }

            Auswertung();
        }

        private void chkInput6_1_3_96_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (this._dialogGeladen == false)
            {
                return;
            }

            if (chkInput6_1_3_96_entfaellt.Checked)
            {
                chkInput6_1_3_96_Nein.Checked = false;
                chkInput6_1_3_96_Ja.Checked = false;
            }

            Auswertung();
        }

        private void chkInput6_1_3_97_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (this._dialogGeladen == false)
            {
                return;
            }

            if (chkInput6_1_3_97_Ja.Checked)
            {
                chkInput6_1_3_97_Nein.Checked = false;
                chkInput6_1_3_97_entfaellt.Checked = false;
            }

            Auswertung();
        }

        private void chkInput6_1_3_97_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (this._dialogGeladen == false)
            {
                return;
            }

            if (chkInput6_1_3_97_Nein.Checked)
            {
                chkInput6_1_3_97_Ja.Checked = false;
                chkInput6_1_3_97_entfaellt.Checked = false;
            }

            Auswertung();
        }

        private void chkInput6_1_3_97_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (this._dialogGeladen == false)
            {
                return;
            }

            if (chkInput6_1_3_97_entfaellt.Checked)
            {
                chkInput6_1_3_97_Nein.Checked = false;
                chkInput6_1_3_97_Ja.Checked = false;
            }

            Auswertung();
        }

        private void chkInput6_1_3_98_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (this._dialogGeladen == false)
            {
                return;
            }

            if (chkInput6_1_3_98_Ja.Checked)
            {
                chkInput6_1_3_98_Nein.Checked = false;
                chkInput6_1_3_98_entfaellt.Checked = false;
            }

            Auswertung();
        }

        private void chkInput6_1_3_98_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (this._dialogGeladen == false)
            {
                return;
            }

            if (chkInput6_1_3_98_Nein.Checked)
            {
                chkInput6_1_3_98_Ja.Checked = false;
                chkInput6_1_3_98_entfaellt.Checked = false;
            }

            Auswertung();
        }

        private void chkInput6_1_3_98_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (this._dialogGeladen == false)
            {
                return;
            }

            if (chkInput6_1_3_98_entfaellt.Checked)
            {
                chkInput6_1_3_98_Nein.Checked = false;
                chkInput6_1_3_98_Ja.Checked = false;
            }

            Auswertung();
        }

        private void chkInput6_1_3_99_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (this._dialogGeladen == false)
            {
                return;
            }

            if (chkInput6_1_3_99_Ja.Checked)
            {
                chkInput6_1_3_99_Nein.Checked = false;
                chkInput6_1_3_99_entfaellt.Checked = false;
            }

            Auswertung();
        }

        private void chkInput6_1_3_99_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (this._dialogGeladen == false)
            {
                return;
            }

            if (chkInput6_1_3_99_Nein.Checked)
            {
                chkInput6_1_3_99_Ja.Checked = false;
                chkInput6_1_3_99_entfaellt.Checked = false;
            }

            Auswertung();
        }

        private void chkInput6_1_3_99_entfaellt_CheckedChanged(object sender, EventArgs e)
        {
            if (this._dialogGeladen == false)
            {
                return;
            }

            if (chkInput6_1_3_99_entfaellt.Checked)
            {
                chkInput6_1_3_99_Nein.Checked = false;
                chkInput6_1_3_99_Ja.Checked = false;
            }
            Auswertung();
        }

        private void chkInput6_1_3_100_Ja_CheckedChanged(object sender, EventArgs e)
        {
            if (this._dialogGeladen == false)
            {
                return;
            }

            if (chkInput6_1_3_100_Ja.Checked)
            {
                chkInput6_1_3_100_Nein.Checked = false;
                chkInput6_1_3_100_entfaellt.Checked = false;
            }

            Auswertung();
        }

        private void chkInput6_1_3_100_Nein_CheckedChanged(object sender, EventArgs e)
        {
            if (this._dialogGeladen == false)
            {
                return;
            }

            if (chkInput6_1_3_100_Nein.Checked)
            {
                chkInput6_1_3_100_Ja.Checked = false;
                chkInput6_1_3_100_entfaellt.Checked = false;
            }

            Auswertung();
        }
    }
}
