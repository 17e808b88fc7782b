namespace Lorrilix.WpSoft.V2007001.Dialog.Sonstige
{
    public partial class DlgMemo : global::System.Windows.Forms.Form
    {
        private void chkInput6_4_21_Ja_CheckedChanged(object sender, global::System.EventArgs e)
        {
            if (!this._dialogGeladen)
                return;

            if (this.chkInput6_4_21_Ja.Checked)
            {
                this.chkInput6_4_21_Nein.Checked = false;
                this.chkInput6_4_21_entfaellt.Checked = false;
            }

            this.Auswertung();
        }

        private void chkInput6_4_21_Nein_CheckedChanged(object sender, global::System.EventArgs e)
        {
            if (!this._dialogGeladen)
                return;

            if (this.chkInput6_4_21_Nein.Checked)
            {
                this.chkInput6_4_21_Ja.Checked = false;
                this.chkInput6_4_21_entfaellt.Checked = false;
            }

            this.Auswertung();
        }

        private void chkInput6_4_21_entfaellt_CheckedChanged(object sender, global::System.EventArgs e)
        {
            if (!this._dialogGeladen)
                return;

            if (this.chkInput6_4_21_entfaellt.Checked)
            {
                this.chkInput6_4_21_Nein.Checked = false;
                this.chkInput6_4_21_Ja.Checked = false;
            }

            this.Auswertung();
        }

        private void chkInput6_4_22_Ja_CheckedChanged(object sender, global::System.EventArgs e)
        {
            if (!this._dialogGeladen)
                return;

            if (this.chkInput6_4_22_Ja.Checked)
            {
                this.chkInput6_4_22_Nein.Checked = false;
                this.chkInput6_4_22_entfaellt.Checked = false;
            }

            this.Auswertung();
        }

        private void chkInput6_4_22_Nein_CheckedChanged(object sender, global::System.EventArgs e)
        {
            if (!this._dialogGeladen)
                return;

            if (this.chkInput6_4_22_Nein.Checked)
            {
                this.chkInput6_4_22_Ja.Checked = false;
                this.chkInput6_4_22_entfaellt.Checked = false;
            }

            this.Auswertung();
        }

        private void chkInput6_4_22_entfaellt_CheckedChanged(object sender, global::System.EventArgs e)
        {
            if (!this._dialogGeladen)
                return;

            if (this.chkInput6_4_22_entfaellt.Checked)
            {
                this.chkInput6_4_22_Nein.Checked = false;
                this.chkInput6_4_22_Ja.Checked = false;
            }

            this.Auswertung();
        }

        private void chkInput6_4_23_Ja_CheckedChanged(object sender, global::System.EventArgs e)
        {
            if (!this._dialogGeladen)
                return;

            if (this.chkInput6_4_23_Ja.Checked)
            {
                this.chkInput6_4_23_Nein.Checked = false;
                this.chkInput6_4_23_entfaellt.Checked = false;
            }

            this.Auswertung();
        }

        private void chkInput6_4_23_Nein_CheckedChanged(object sender, global::System.EventArgs e)
        {
            if (!this._dialogGeladen)
                return;

            if (this.chkInput6_4_23_Nein.Checked)
            {
                this.chkInput6_4_23_Ja.Checked = false;
                this.chkInput6_4_23_entfaellt.Checked = false;
            }

            this.Auswertung();
        }

        private void chkInput6_4_23_entfaellt_CheckedChanged(object sender, global::System.EventArgs e)
        {
            if (!this._dialogGeladen)
                return;

            if (this.chkInput6_4_23_entfaellt.Checked)
            {
                this.chkInput6_4_23_Nein.Checked = false;
                this.chkInput6_4_23_Ja.Checked = false;
            }

            this.Auswertung();
        }

        private void chkInput6_4_24_Ja_CheckedChanged(object sender, global::System.EventArgs e)
        {
            if (!this._dialogGeladen)
                return;

            if (this.chkInput6_4_24_Ja.Checked)
            {
                this.chkInput6_4_24_Nein.Checked = false;
                this.chkInput6_4_24_entfaellt.Checked = false;
            }

            this.Auswertung();
        }

        private void chkInput6_4_24_Nein_CheckedChanged(object sender, global::System.EventArgs e)
        {
            if (!this._dialogGeladen)
                return;

            if (this.chkInput6_4_24_Nein.Checked)
            {
                this.chkInput6_4_24_Ja.Checked = false;
                this.chkInput6_4_24_entfaellt.Checked = false;
            }

            this.Auswertung();
        }

        private void chkInput6_4_24_entfaellt_CheckedChanged(object sender, global::System.EventArgs e)
        {
            if (!this._dialogGeladen)
                return;

            if (this.chkInput6_4_24_entfaellt.Checked)
            {
                this.chkInput6_4_24_Nein.Checked = false;
                this.chkInput6_4_24_Ja.Checked = false;
            }

            this.Auswertung();
        }

        private void chkInput6_4_25_Ja_CheckedChanged(object sender, global::System.EventArgs e)
        {
            if (!this._dialogGeladen)
                return;

            if (this.chkInput6_4_25_Ja.Checked)
            {
                this.chkInput6_4_25_Nein.Checked = false;
                this.chkInput6_4_25_entfaellt.Checked = false;
            }

            this.Auswertung();
        }

        private void chkInput6_4_25_Nein_CheckedChanged(object sender, global::System.EventArgs e)
        {
            if (!this._dialogGeladen)
                return;

            if (this.chkInput6_4_25_Nein.Checked)
            {
                this.chkInput6_4_25_Ja.Checked = false;
                this.chkInput6_4_25_entfaellt.Checked = false;
            }

            this.Auswertung();
        }

        private void chkInput6_4_25_entfaellt_CheckedChanged(object sender, global::System.EventArgs e)
        {
            if (!this._dialogGeladen)
                return;

            if (this.chkInput6_4_25_entfaellt.Checked)
            {
                this.chkInput6_4_25_Nein.Checked = false;
                this.chkInput6_4_25_Ja.Checked = false;
            }

            this.Auswertung();
        }



        private void chkInput6_4_26_Ja_CheckedChanged(object sender, global::System.EventArgs e)
        {
            if (!this._dialogGeladen)
                return;

            if (this.chkInput6_4_26_Ja.Checked)
            {
                this.chkInput6_4_26_Nein.Checked = false;
            }

            this.Auswertung();
        }

        private void chkInput6_4_26_Nein_CheckedChanged(object sender, global::System.EventArgs e)
        {
            if (this.chkInput6_4_26_Nein.Checked)
            {
                this.chkInput6_4_26_Ja.Checked = false;
            }

            this.Auswertung();
        }







        private void txtInput6_4_1_Stellungnahme_DoubleClick(object sender, global::System.EventArgs e)
        {
            var d = new global::Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();

            d.txtText1.Text = this.txtInput6_4_1_Stellungnahme.Text;

            d.ShowDialog();

            if (d.DialogResult == global::System.Windows.Forms.DialogResult.OK)
            {
                this.txtInput6_4_1_Stellungnahme.Text = d.txtText1.Text;
            }
        }

        private void txtInput6_4_2_Stellungnahme_DoubleClick(object sender, global::System.EventArgs e)
        {
            var d = new global::Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();

            d.txtText1.Text = this.txtInput6_4_2_Stellungnahme.Text;

            d.ShowDialog();

            if (d.DialogResult == global::System.Windows.Forms.DialogResult.OK)
            {
                this.txtInput6_4_2_Stellungnahme.Text = d.txtText1.Text;
            }
        }

        private void txtInput6_4_3_Stellungnahme_DoubleClick(object sender, global::System.EventArgs e)
        {
            var d = new global::Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();

            d.txtText1.Text = this.txtInput6_4_3_Stellungnahme.Text;

            d.ShowDialog();

            if (d.DialogResult == global::System.Windows.Forms.DialogResult.OK)
            {
                this.txtInput6_4_3_Stellungnahme.Text = d.txtText1.Text;
            }
        }

        private void txtInput6_4_4_Stellungnahme_DoubleClick(object sender, global::System.EventArgs e)
        {
            var d = new global::Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();

            d.txtText1.Text = this.txtInput6_4_4_Stellungnahme.Text;

            d.ShowDialog();

            if (d.DialogResult == global::System.Windows.Forms.DialogResult.OK)
            {
                this.txtInput6_4_4_Stellungnahme.Text = d.txtText1.Text;
            }
        }

        private void txtInput6_4_5_Stellungnahme_DoubleClick(object sender, global::System.EventArgs e)
        {
            var d = new global::Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();

            d.txtText1.Text = this.txtInput6_4_5_Stellungnahme.Text;

            d.ShowDialog();

            if (d.DialogResult == global::System.Windows.Forms.DialogResult.OK)
            {
                this.txtInput6_4_5_Stellungnahme.Text = d.txtText1.Text;
            }
        }

        private void txtInput6_4_6_Stellungnahme_DoubleClick(object sender, global::System.EventArgs e)
        {
            var d = new global::Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();

            d.txtText1.Text = this.txtInput6_4_6_Stellungnahme.Text;

            d.ShowDialog();

            if (d.DialogResult == global::System.Windows.Forms.DialogResult.OK)
            {
                this.txtInput6_4_6_Stellungnahme.Text = d.txtText1.Text;
            }
        }

        private void txtInput6_4_7_Stellungnahme_DoubleClick(object sender, global::System.EventArgs e)
        {
            var d = new global::Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();

            d.txtText1.Text = this.txtInput6_4_7_Stellungnahme.Text;

            d.ShowDialog();

            if (d.DialogResult == global::System.Windows.Forms.DialogResult.OK)
            {
                this.txtInput6_4_7_Stellungnahme.Text = d.txtText1.Text;
            }
        }

        private void txtInput6_4_8_Stellungnahme_DoubleClick(object sender, global::System.EventArgs e)
        {
            var d = new global::Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();

            d.txtText1.Text = this.txtInput6_4_8_Stellungnahme.Text;

            d.ShowDialog();

            if (d.DialogResult == global::System.Windows.Forms.DialogResult.OK)
            {
                this.txtInput6_4_8_Stellungnahme.Text = d.txtText1.Text;
            }
        }

        private void txtInput6_4_9_Stellungnahme_DoubleClick(object sender, global::System.EventArgs e)
        {
            var d = new global::Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();

            d.txtText1.Text = this.txtInput6_4_9_Stellungnahme.Text;

            d.ShowDialog();

            if (d.DialogResult == global::System.Windows.Forms.DialogResult.OK)
            {
                this.txtInput6_4_9_Stellungnahme.Text = d.txtText1.Text;
            }
        }

        private void txtInput6_4_10_Stellungnahme_DoubleClick(object sender, global::System.EventArgs e)
        {
            var d = new global::Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();

            d.txtText1.Text = this.txtInput6_4_10_Stellungnahme.Text;

            d.ShowDialog();

            if (d.DialogResult == global::System.Windows.Forms.DialogResult.OK)
            {
                this.txtInput6_4_10_Stellungnahme.Text = d.txtText1.Text;
            }
        }

        private void txtInput6_4_11_Stellungnahme_DoubleClick(object sender, global::System.EventArgs e)
        {
            var d = new global::Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();

            d.txtText1.Text = this.txtInput6_4_11_Stellungnahme.Text;

            d.ShowDialog();

            if (d.DialogResult == global::System.Windows.Forms.DialogResult.OK)
            {
                this.txtInput6_4_11_Stellungnahme.Text = d.txtText1.Text;
            }
        }

        private void txtInput6_4_12_Stellungnahme_DoubleClick(object sender, global::System.EventArgs e)
        {
            var d = new global::Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();

            d.txtText1.Text = this.txtInput6_4_12_Stellungnahme.Text;

            d.ShowDialog();

            if (d.DialogResult == global::System.Windows.Forms.DialogResult.OK)
            {
                this.txtInput6_4_12_Stellungnahme.Text = d.txtText1.Text;
            }
        }

        private void txtInput6_4_13_Stellungnahme_DoubleClick(object sender, global::System.EventArgs e)
        {
            var d = new global::Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();

            d.txtText1.Text = this.txtInput6_4_13_Stellungnahme.Text;

            d.ShowDialog();

            if (d.DialogResult == global::System.Windows.Forms.DialogResult.OK)
            {
                this.txtInput6_4_13_Stellungnahme.Text = d.txtText1.Text;
            }
        }

        private void txtInput6_4_14_Stellungnahme_DoubleClick(object sender, global::System.EventArgs e)
        {
            var d = new global::Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();

            d.txtText1.Text = this.txtInput6_4_14_Stellungnahme.Text;

            d.ShowDialog();

            if (d.DialogResult == global::System.Windows.Forms.DialogResult.OK)
            {
                this.txtInput6_4_14_Stellungnahme.Text = d.txtText1.Text;
            }
        }

        private void txtInput6_4_15_Stellungnahme_DoubleClick(object sender, global::System.EventArgs e)
        {
            var d = new global::Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();

            d.txtText1.Text = this.txtInput6_4_15_Stellungnahme.Text;

            d.ShowDialog();

            if (d.DialogResult == global::System.Windows.Forms.DialogResult.OK)
            {
                this.txtInput6_4_15_Stellungnahme.Text = d.txtText1.Text;
            }
        }

        private void txtInput6_4_16_Stellungnahme_DoubleClick(object sender, global::System.EventArgs e)
        {
            var d = new global::Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();

            d.txtText1.Text = this.txtInput6_4_16_Stellungnahme.Text;

            d.ShowDialog();

            if (d.DialogResult == global::System.Windows.Forms.DialogResult.OK)
            {
                this.txtInput6_4_16_Stellungnahme.Text = d.txtText1.Text;
            }
        }

        private void txtInput6_4_17_Stellungnahme_DoubleClick(object sender, global::System.EventArgs e)
        {
            var d = new global::Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();

            d.txtText1.Text = this.txtInput6_4_17_Stellungnahme.Text;

            d.ShowDialog();

            if (d.DialogResult == global::System.Windows.Forms.DialogResult.OK)
            {
                this.txtInput6_4_17_Stellungnahme.Text = d.txtText1.Text;
            }
        }

        private void txtInput6_4_18_Stellungnahme_DoubleClick(object sender, global::System.EventArgs e)
        {
            var d = new global::Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();

            d.txtText1.Text = this.txtInput6_4_18_Stellungnahme.Text;

            d.ShowDialog();

            if (d.DialogResult == global::System.Windows.Forms.DialogResult.OK)
            {
                this.txtInput6_4_18_Stellungnahme.Text = d.txtText1.Text;
            }
        }

        private void txtInput6_4_19_Stellungnahme_DoubleClick(object sender, global::System.EventArgs e)
        {
            var d = new global::Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();

            d.txtText1.Text = this.txtInput6_4_19_Stellungnahme.Text;

            d.ShowDialog();

            if (d.DialogResult == global::System.Windows.Forms.DialogResult.OK)
            {
                this.txtInput6_4_19_Stellungnahme.Text = d.txtText1.Text;
            }
        }

        private void txtInput6_4_20_Stellungnahme_DoubleClick(object sender, global::System.EventArgs e)
        {
            var d = new global::Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();

            d.txtText1.Text = this.txtInput6_4_20_Stellungnahme.Text;

            d.ShowDialog();

            if (d.DialogResult == global::System.Windows.Forms.DialogResult.OK)
            {
                this.txtInput6_4_20_Stellungnahme.Text = d.txtText1.Text;
            }
        }

        private void txtInput6_4_21_Stellungnahme_DoubleClick(object sender, global::System.EventArgs e)
        {
            var d = new global::Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();

            d.txtText1.Text = this.txtInput6_4_21_Stellungnahme.Text;

            d.ShowDialog();

            if (d.DialogResult == global::System.Windows.Forms.DialogResult.OK)
            {
                this.txtInput6_4_21_Stellungnahme.Text = d.txtText1.Text;
            }
        }

        private void txtInput6_4_22_Stellungnahme_DoubleClick(object sender, global::System.EventArgs e)
        {
            var d = new global::Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();

            d.txtText1.Text = this.txtInput6_4_22_Stellungnahme.Text;

            d.ShowDialog();

            if (d.DialogResult == global::System.Windows.Forms.DialogResult.OK)
            {
                this.txtInput6_4_22_Stellungnahme.Text = d.txtText1.Text;
            }
        }

        private void txtInput6_4_23_Stellungnahme_DoubleClick(object sender, global::System.EventArgs e)
        {
            var d = new global::Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();

            d.txtText1.Text = this.txtInput6_4_23_Stellungnahme.Text;

            d.ShowDialog();

            if (d.DialogResult == global::System.Windows.Forms.DialogResult.OK)
            {
                this.txtInput6_4_23_Stellungnahme.Text = d.txtText1.Text;
            }
        }

        private void txtInput6_4_24_Stellungnahme_DoubleClick(object sender, global::System.EventArgs e)
        {
            var d = new global::Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();

            d.txtText1.Text = this.txtInput6_4_24_Stellungnahme.Text;

            d.ShowDialog();

            if (d.DialogResult == global::System.Windows.Forms.DialogResult.OK)
            {
                this.txtInput6_4_24_Stellungnahme.Text = d.txtText1.Text;
            }
        }

        private void txtInput6_4_25_Stellungnahme_DoubleClick(object sender, global::System.EventArgs e)
        {
            var d = new global::Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();

            d.txtText1.Text = this.txtInput6_4_25_Stellungnahme.Text;

            d.ShowDialog();

            if (d.DialogResult == global::System.Windows.Forms.DialogResult.OK)
            {
                this.txtInput6_4_25_Stellungnahme.Text = d.txtText1.Text;
            }
        }




        private void DlgMemo_Load(object sender, global::System.EventArgs e)
        {
            this.txtInput6_4_1_Stellungnahme.MouseWheel += new global::System.Windows.Forms.MouseEventHandler(this.txt_MouseWheel);
            this.txtInput6_4_2_Stellungnahme.MouseWheel += new global::System.Windows.Forms.MouseEventHandler(this.txt_MouseWheel);
            this.txtInput6_4_3_Stellungnahme.MouseWheel += new global::System.Windows.Forms.MouseEventHandler(this.txt_MouseWheel);
            this.txtInput6_4_4_Stellungnahme.MouseWheel += new global::System.Windows.Forms.MouseEventHandler(this.txt_MouseWheel);
            this.txtInput6_4_5_Stellungnahme.MouseWheel += new global::System.Windows.Forms.MouseEventHandler(this.txt_MouseWheel);
            this.txtInput6_4_6_Stellungnahme.MouseWheel += new global::System.Windows.Forms.MouseEventHandler(this.txt_MouseWheel);
            this.txtInput6_4_7_Stellungnahme.MouseWheel += new global::System.Windows.Forms.MouseEventHandler(this.txt_MouseWheel);
            this.txtInput6_4_8_Stellungnahme.MouseWheel += new global::System.Windows.Forms.MouseEventHandler(this.txt_MouseWheel);
            this.txtInput6_4_9_Stellungnahme.MouseWheel += new global::System.Windows.Forms.MouseEventHandler(this.txt_MouseWheel);

            this.txtInput6_4_10_Stellungnahme.MouseWheel += new global::System.Windows.Forms.MouseEventHandler(this.txt_MouseWheel);
            this.txtInput6_4_11_Stellungnahme.MouseWheel += new global::System.Windows.Forms.MouseEventHandler(this.txt_MouseWheel);
            this.txtInput6_4_12_Stellungnahme.MouseWheel += new global::System.Windows.Forms.MouseEventHandler(this.txt_MouseWheel);
            this.txtInput6_4_13_Stellungnahme.MouseWheel += new global::System.Windows.Forms.MouseEventHandler(this.txt_MouseWheel);
            this.txtInput6_4_14_Stellungnahme.MouseWheel += new global::System.Windows.Forms.MouseEventHandler(this.txt_MouseWheel);
            this.txtInput6_4_15_Stellungnahme.MouseWheel += new global::System.Windows.Forms.MouseEventHandler(this.txt_MouseWheel);
            this.txtInput6_4_16_Stellungnahme.MouseWheel += new global::System.Windows.Forms.MouseEventHandler(this.txt_MouseWheel);
            this.txtInput6_4_17_Stellungnahme.MouseWheel += new global::System.Windows.Forms.MouseEventHandler(this.txt_MouseWheel);
            this.txtInput6_4_18_Stellungnahme.MouseWheel += new global::System.Windows.Forms.MouseEventHandler(this.txt_MouseWheel);
            this.txtInput6_4_19_Stellungnahme.MouseWheel += new global::System.Windows.Forms.MouseEventHandler(this.txt_MouseWheel);

            this.txtInput6_4_20_Stellungnahme.MouseWheel += new global::System.Windows.Forms.MouseEventHandler(this.txt_MouseWheel);
            this.txtInput6_4_21_Stellungnahme.MouseWheel += new global::System.Windows.Forms.MouseEventHandler(this.txt_MouseWheel);
            this.txtInput6_4_22_Stellungnahme.MouseWheel += new global::System.Windows.Forms.MouseEventHandler(this.txt_MouseWheel);
            this.txtInput6_4_23_Stellungnahme.MouseWheel += new global::System.Windows.Forms.MouseEventHandler(this.txt_MouseWheel);
            this.txtInput6_4_24_Stellungnahme.MouseWheel += new global::System.Windows.Forms.MouseEventHandler(this.txt_MouseWheel);
            this.txtInput6_4_25_Stellungnahme.MouseWheel += new global::System.Windows.Forms.MouseEventHandler(this.txt_MouseWheel);

            this.txtInput6_4_27_Stellungnahme.MouseWheel += new global::System.Windows.Forms.MouseEventHandler(this.txt_MouseWheel);

            this.CboInputBearbeitetVonDataBind();
            this.CboInputGenehmigtVonDataBind();
            this.Anzeigen();

            this._dialogGeladen = true;
            this.Auswertung();

            var n = new global::Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Navigation();
            this.Text = n.GetNavigation(this._tabellenName, 1);
        }

        private void txt_MouseWheel(object sender, global::System.Windows.Forms.MouseEventArgs e)
        {
            if (e.Button == global::System.Windows.Forms.MouseButtons.None)
                this.OnMouseWheel(e);
        }

        private void linkKalenderBearbeitetVon_LinkClicked(object sender, global::System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            var d = new global::Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgKalender();
            var f = new global::Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Fehler();

            try
            {
                if (this.txtInputDatumBearbeitetAm.Text.Replace(".", "").Trim() != "")
                {
                    d.kalender.SelectionStart = global::System.Convert.ToDateTime(this.txtInputDatumBearbeitetAm.Text);
                }
            }
            catch (global::System.FormatException)
            {
                f.Meldung = "Bitte geben Sie bei 'Bearbeitet von' ein gültiges Datum ein";
                f.Ueberschrift = "Ungültige Eingabe";
                f.IstInformation = true;
            }

            d.ShowDialog();

            if (d.DialogResult == global::System.Windows.Forms.DialogResult.OK)
            {
                this.txtInputDatumBearbeitetAm.Text = d.kalender.SelectionStart.ToShortDateString();
            }
        }

        private void linkKalenderGenehmigtVon_LinkClicked(object sender, global::System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            var d = new global::Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgKalender();
            var f = new global::Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Fehler();

            try
            {
                if (this.txtInputDatumGenehmigAm.Text.Replace(".", "").Trim() != "")
                {
                    d.kalender.SelectionStart = global::System.Convert.ToDateTime(this.txtInputDatumGenehmigAm.Text);
                }
            }
            catch (global::System.FormatException)
            {
                f.Meldung = "Bitte geben Sie bei 'Genehmigt von' ein gültiges Datum ein";
                f.Ueberschrift = "Ungültige Eingabe";
                f.IstInformation = true;
            }

            d.ShowDialog();

            if (d.DialogResult == global::System.Windows.Forms.DialogResult.OK)
            {
                this.txtInputDatumGenehmigAm.Text = d.kalender.SelectionStart.ToShortDateString();
            }
        }

        private void btnSpeichern_Click(object sender, global::System.EventArgs e)
        {
            this.Speichern();
        }

        private void btnSchliessen_Click(object sender, global::System.EventArgs e)
        {
            var f = new global::Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Fehler();

            f.Frage = "Möchten Sie die Änderungen speichern?";
            f.Ueberschrift = "Änderungen speichern";
            f.IstFrage = true;
            f.ShowFrage();

            if (f.Rueckmeldung == "yes")
            {
                this.Speichern();
                this._dialogSchliessen = true;
                this.Close();
                return;
            }

            this._dialogSchliessen = true;
            this.Close();

        }

        private void DlgMemo_FormClosing(object sender, global::System.Windows.Forms.FormClosingEventArgs e)
        {
            if (this._dialogSchliessen)
                return;

            var f = new global::Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Fehler();

            f.Frage = "Möchten Sie die Änderungen speichern?";
            f.Ueberschrift = "Änderungen speichern";
            f.IstFrage = true;
            f.ShowFrage();

            if (f.Rueckmeldung == "yes")
            {
                this.Speichern();
                this._dialogSchliessen = true;
                this.Close();
                return;
            }

            this._dialogSchliessen = true;
            this.Close();
        }

        private void linkDruckAnpassen_LinkClicked(object sender, global::System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            var u = new global::Lorrilix.WeldeNix.Ugabe.Ugabe();
            var ed = new global::Lorrilix.WeldeNix.Editor.Editor();
            var r = new global::Lorrilix.WpSoft.V2007001.Einstellungen.Rechner();
            var c = new global::Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Controls();

            c.AddControlsToPrint(this);

            u.NameVorlage = this._druckVorlage;
            u.PfadVorlage = r.PfadDruckVorlage;
            u.TblControls = c.TblControls;

            ed.OpenDesigner(u);
        }

        private void btnDrucken_Click(object sender, global::System.EventArgs e)
        {
            var ed = new global::Lorrilix.WeldeNix.Editor.Editor();
            var u = new global::Lorrilix.WeldeNix.Ugabe.Ugabe();
            var c = new global::Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Controls();
            var r = new global::Lorrilix.WpSoft.V2007001.Einstellungen.Rechner();

            c.AddControlsToPrint(this);

            u.NameVorlage = this._druckVorlage;
            u.PfadVorlage = r.PfadDruckVorlage;
            u.TblControls = c.TblControls;
            u.MandantName = global::Lorrilix.WpSoft.V2007001.Anwendung.Statisch.InArbeit.MandantName;
            u.JahresAbschluss = global::Lorrilix.WpSoft.V2007001.Anwendung.Statisch.InArbeit.Stichtag;

            ed.Print(u);
        }

    }
}
