namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Rechnungsabgrenzungsposten_aktiv.AktiveRechnungsabgrenzungsposten
{
	public partial class DlgKontrollrisiken5_8_1 : System.Windows.Forms.Form
	{
		private void chkInput5_14_hoch_CheckedChanged(object sender, System.EventArgs e)
		{
			if ((this._dialogGeladen == false))
			{
				return;
			}
			if ((this.chkInput5_14_hoch.Checked == true))
			{
				this.chkInput5_14_gering.Checked = false;
				this.chkInput5_14_unbedeutend.Checked = false;
				this.chkInput5_14_sehrhoch.Checked = false;
				this.chkInput5_14_nichtrelevant.Checked = false;
			}
			this.Auswertung();
		}
		
		private void chkInput5_14_sehrhoch_CheckedChanged(object sender, System.EventArgs e)
		{
			if ((this._dialogGeladen == false))
			{
				return;
			}
			if ((this.chkInput5_14_sehrhoch.Checked == true))
			{
				this.chkInput5_14_gering.Checked = false;
				this.chkInput5_14_hoch.Checked = false;
				this.chkInput5_14_unbedeutend.Checked = false;
				this.chkInput5_14_nichtrelevant.Checked = false;
			}
			this.Auswertung();
		}
		
		private void chkInput5_14_nichtrelevant_CheckedChanged(object sender, System.EventArgs e)
		{
			if ((this._dialogGeladen == false))
			{
				return;
			}
			if ((this.chkInput5_14_nichtrelevant.Checked == true))
			{
				this.chkInput5_14_gering.Checked = false;
				this.chkInput5_14_hoch.Checked = false;
				this.chkInput5_14_sehrhoch.Checked = false;
				this.chkInput5_14_unbedeutend.Checked = false;
			}
			this.Auswertung();
		}
		
		private void chkInput5_15_unbedeutend_CheckedChanged(object sender, System.EventArgs e)
		{
			if ((this._dialogGeladen == false))
			{
				return;
			}
			if ((this.chkInput5_15_unbedeutend.Checked == true))
			{
				this.chkInput5_15_gering.Checked = false;
				this.chkInput5_15_hoch.Checked = false;
				this.chkInput5_15_sehrhoch.Checked = false;
				this.chkInput5_15_nichtrelevant.Checked = false;
			}
			this.Auswertung();
		}
		
		private void chkInput5_15_gering_CheckedChanged(object sender, System.EventArgs e)
		{
			if ((this._dialogGeladen == false))
			{
				return;
			}
			if ((this.chkInput5_15_gering.Checked == true))
			{
				this.chkInput5_15_unbedeutend.Checked = false;
				this.chkInput5_15_hoch.Checked = false;
				this.chkInput5_15_sehrhoch.Checked = false;
				this.chkInput5_15_nichtrelevant.Checked = false;
			}
			this.Auswertung();
		}
		
		private void chkInput5_15_hoch_CheckedChanged(object sender, System.EventArgs e)
		{
			if ((this._dialogGeladen == false))
			{
				return;
			}
			if ((this.chkInput5_15_hoch.Checked == true))
			{
				this.chkInput5_15_gering.Checked = false;
				this.chkInput5_15_unbedeutend.Checked = false;
				this.chkInput5_15_sehrhoch.Checked = false;
				this.chkInput5_15_nichtrelevant.Checked = false;
			}
			this.Auswertung();
		}
		
		private void chkInput5_15_sehrhoch_CheckedChanged(object sender, System.EventArgs e)
		{
			if ((this._dialogGeladen == false))
			{
				return;
			}
			if ((this.chkInput5_15_sehrhoch.Checked == true))
			{
				this.chkInput5_15_gering.Checked = false;
				this.chkInput5_15_hoch.Checked = false;
				this.chkInput5_15_unbedeutend.Checked = false;
				this.chkInput5_15_nichtrelevant.Checked = false;
			}
			this.Auswertung();
		}
		
		private void chkInput5_15_nichtrelevant_CheckedChanged(object sender, System.EventArgs e)
		{
			if ((this._dialogGeladen == false))
			{
				return;
			}
			if ((this.chkInput5_15_nichtrelevant.Checked == true))
			{
				this.chkInput5_15_gering.Checked = false;
				this.chkInput5_15_hoch.Checked = false;
				this.chkInput5_15_sehrhoch.Checked = false;
				this.chkInput5_15_unbedeutend.Checked = false;
			}
			this.Auswertung();
		}
		
		private void chkInput5_16_unbedeutend_CheckedChanged(object sender, System.EventArgs e)
		{
			if ((this._dialogGeladen == false))
			{
				return;
			}
			if ((this.chkInput5_16_unbedeutend.Checked == true))
			{
				this.chkInput5_16_gering.Checked = false;
				this.chkInput5_16_hoch.Checked = false;
				this.chkInput5_16_sehrhoch.Checked = false;
				this.chkInput5_16_nichtrelevant.Checked = false;
			}
			this.Auswertung();
		}
		
		private void chkInput5_16_gering_CheckedChanged(object sender, System.EventArgs e)
		{
			if ((this._dialogGeladen == false))
			{
				return;
			}
			if ((this.chkInput5_16_gering.Checked == true))
			{
				this.chkInput5_16_unbedeutend.Checked = false;
				this.chkInput5_16_hoch.Checked = false;
				this.chkInput5_16_sehrhoch.Checked = false;
				this.chkInput5_16_nichtrelevant.Checked = false;
			}
			this.Auswertung();
		}
		
		private void chkInput5_16_hoch_CheckedChanged(object sender, System.EventArgs e)
		{
			if ((this._dialogGeladen == false))
			{
				return;
			}
			if ((this.chkInput5_16_hoch.Checked == true))
			{
				this.chkInput5_16_gering.Checked = false;
				this.chkInput5_16_unbedeutend.Checked = false;
				this.chkInput5_16_sehrhoch.Checked = false;
				this.chkInput5_16_nichtrelevant.Checked = false;
			}
			this.Auswertung();
		}
		
		private void chkInput5_16_sehrhoch_CheckedChanged(object sender, System.EventArgs e)
		{
			if ((this._dialogGeladen == false))
			{
				return;
			}
			if ((this.chkInput5_16_sehrhoch.Checked == true))
			{
				this.chkInput5_16_gering.Checked = false;
				this.chkInput5_16_hoch.Checked = false;
				this.chkInput5_16_unbedeutend.Checked = false;
				this.chkInput5_16_nichtrelevant.Checked = false;
			}
			this.Auswertung();
		}
		
		private void chkInput5_16_nichtrelevant_CheckedChanged(object sender, System.EventArgs e)
		{
			if ((this._dialogGeladen == false))
			{
				return;
			}
			if ((this.chkInput5_16_nichtrelevant.Checked == true))
			{
				this.chkInput5_16_gering.Checked = false;
				this.chkInput5_16_hoch.Checked = false;
				this.chkInput5_16_sehrhoch.Checked = false;
				this.chkInput5_16_unbedeutend.Checked = false;
			}
			this.Auswertung();
		}
		
		private void chkInput5_20_unbedeutend_CheckedChanged(object sender, System.EventArgs e)
		{
			if ((this._dialogGeladen == false))
			{
				return;
			}
			if ((this.chkInput5_20_unbedeutend.Checked == true))
			{
				this.chkInput5_20_gering.Checked = false;
				this.chkInput5_20_hoch.Checked = false;
				this.chkInput5_20_sehrhoch.Checked = false;
				this.chkInput5_20_nichtrelevant.Checked = false;
			}
			this.Auswertung();
		}
		
		private void chkInput5_20_gering_CheckedChanged(object sender, System.EventArgs e)
		{
			if ((this._dialogGeladen == false))
			{
				return;
			}
			if ((this.chkInput5_20_gering.Checked == true))
			{
				this.chkInput5_20_unbedeutend.Checked = false;
				this.chkInput5_20_hoch.Checked = false;
				this.chkInput5_20_sehrhoch.Checked = false;
				this.chkInput5_20_nichtrelevant.Checked = false;
			}
			this.Auswertung();
		}
		
		private void chkInput5_20_hoch_CheckedChanged(object sender, System.EventArgs e)
		{
			if ((this._dialogGeladen == false))
			{
				return;
			}
			if ((this.chkInput5_20_hoch.Checked == true))
			{
				this.chkInput5_20_gering.Checked = false;
				this.chkInput5_20_unbedeutend.Checked = false;
				this.chkInput5_20_sehrhoch.Checked = false;
				this.chkInput5_20_nichtrelevant.Checked = false;
			}
			this.Auswertung();
		}
		
		private void chkInput5_20_sehrhoch_CheckedChanged(object sender, System.EventArgs e)
		{
			if ((this._dialogGeladen == false))
			{
				return;
			}
			if ((this.chkInput5_20_sehrhoch.Checked == true))
			{
				this.chkInput5_20_gering.Checked = false;
				this.chkInput5_20_hoch.Checked = false;
				this.chkInput5_20_unbedeutend.Checked = false;
				this.chkInput5_20_nichtrelevant.Checked = false;
			}
			this.Auswertung();
		}
		
		private void chkInput5_20_nichtrelevant_CheckedChanged(object sender, System.EventArgs e)
		{
			if ((this._dialogGeladen == false))
			{
				return;
			}
			if ((this.chkInput5_20_nichtrelevant.Checked == true))
			{
				this.chkInput5_20_gering.Checked = false;
				this.chkInput5_20_hoch.Checked = false;
				this.chkInput5_20_sehrhoch.Checked = false;
				this.chkInput5_20_unbedeutend.Checked = false;
			}
			this.Auswertung();
		}
		
		private void chkInput5_21_unbedeutend_CheckedChanged(object sender, System.EventArgs e)
		{
			if ((this._dialogGeladen == false))
			{
				return;
			}
			if ((this.chkInput5_21_unbedeutend.Checked == true))
			{
				this.chkInput5_21_gering.Checked = false;
				this.chkInput5_21_hoch.Checked = false;
				this.chkInput5_21_sehrhoch.Checked = false;
				this.chkInput5_21_nichtrelevant.Checked = false;
			}
			this.Auswertung();
		}
		
		private void chkInput5_21_gering_CheckedChanged(object sender, System.EventArgs e)
		{
			if ((this._dialogGeladen == false))
			{
				return;
			}
			if ((this.chkInput5_21_gering.Checked == true))
			{
				this.chkInput5_21_unbedeutend.Checked = false;
				this.chkInput5_21_hoch.Checked = false;
				this.chkInput5_21_sehrhoch.Checked = false;
				this.chkInput5_21_nichtrelevant.Checked = false;
			}
			this.Auswertung();
		}
		
		private void chkInput5_21_hoch_CheckedChanged(object sender, System.EventArgs e)
		{
			if ((this._dialogGeladen == false))
			{
				return;
			}
			if ((this.chkInput5_21_hoch.Checked == true))
			{
				this.chkInput5_21_gering.Checked = false;
				this.chkInput5_21_unbedeutend.Checked = false;
				this.chkInput5_21_sehrhoch.Checked = false;
				this.chkInput5_21_nichtrelevant.Checked = false;
			}
			this.Auswertung();
		}
		
		private void chkInput5_21_sehrhoch_CheckedChanged(object sender, System.EventArgs e)
		{
			if ((this._dialogGeladen == false))
			{
				return;
			}
			if ((this.chkInput5_21_sehrhoch.Checked == true))
			{
				this.chkInput5_21_gering.Checked = false;
				this.chkInput5_21_hoch.Checked = false;
				this.chkInput5_21_unbedeutend.Checked = false;
				this.chkInput5_21_nichtrelevant.Checked = false;
			}
			this.Auswertung();
		}
		
		private void chkInput5_21_nichtrelevant_CheckedChanged(object sender, System.EventArgs e)
		{
			if ((this._dialogGeladen == false))
			{
				return;
			}
			if ((this.chkInput5_21_nichtrelevant.Checked == true))
			{
				this.chkInput5_21_gering.Checked = false;
				this.chkInput5_21_hoch.Checked = false;
				this.chkInput5_21_sehrhoch.Checked = false;
				this.chkInput5_21_unbedeutend.Checked = false;
			}
			this.Auswertung();
		}
		
		private void chkInput5_25_unbedeutend_CheckedChanged(object sender, System.EventArgs e)
		{
			if ((this._dialogGeladen == false))
			{
				return;
			}
			if ((this.chkInput5_25_unbedeutend.Checked == true))
			{
				this.chkInput5_25_gering.Checked = false;
				this.chkInput5_25_hoch.Checked = false;
				this.chkInput5_25_sehrhoch.Checked = false;
				this.chkInput5_25_nichtrelevant.Checked = false;
			}
			this.Auswertung();
		}
		
		private void chkInput5_25_gering_CheckedChanged(object sender, System.EventArgs e)
		{
			if ((this._dialogGeladen == false))
			{
				return;
			}
			if ((this.chkInput5_25_gering.Checked == true))
			{
				this.chkInput5_25_unbedeutend.Checked = false;
				this.chkInput5_25_hoch.Checked = false;
				this.chkInput5_25_sehrhoch.Checked = false;
				this.chkInput5_25_nichtrelevant.Checked = false;
			}
			this.Auswertung();
		}
		
		private void chkInput5_25_hoch_CheckedChanged(object sender, System.EventArgs e)
		{
			if ((this._dialogGeladen == false))
			{
				return;
			}
			if ((this.chkInput5_25_hoch.Checked == true))
			{
				this.chkInput5_25_gering.Checked = false;
				this.chkInput5_25_unbedeutend.Checked = false;
				this.chkInput5_25_sehrhoch.Checked = false;
				this.chkInput5_25_nichtrelevant.Checked = false;
			}
			this.Auswertung();
		}
		
		private void chkInput5_25_sehrhoch_CheckedChanged(object sender, System.EventArgs e)
		{
			if ((this._dialogGeladen == false))
			{
				return;
			}
			if ((this.chkInput5_25_sehrhoch.Checked == true))
			{
				this.chkInput5_25_gering.Checked = false;
				this.chkInput5_25_hoch.Checked = false;
				this.chkInput5_25_unbedeutend.Checked = false;
				this.chkInput5_25_nichtrelevant.Checked = false;
			}
			this.Auswertung();
		}
		
		private void chkInput5_25_nichtrelevant_CheckedChanged(object sender, System.EventArgs e)
		{
			if ((this._dialogGeladen == false))
			{
				return;
			}
			if ((this.chkInput5_25_nichtrelevant.Checked == true))
			{
				this.chkInput5_25_gering.Checked = false;
				this.chkInput5_25_hoch.Checked = false;
				this.chkInput5_25_sehrhoch.Checked = false;
				this.chkInput5_25_unbedeutend.Checked = false;
			}
			this.Auswertung();
		}
		
		private void chkInput5_26_unbedeutend_CheckedChanged(object sender, System.EventArgs e)
		{
			if ((this._dialogGeladen == false))
			{
				return;
			}
			if ((this.chkInput5_26_unbedeutend.Checked == true))
			{
				this.chkInput5_26_gering.Checked = false;
				this.chkInput5_26_hoch.Checked = false;
				this.chkInput5_26_sehrhoch.Checked = false;
				this.chkInput5_26_nichtrelevant.Checked = false;
			}
			this.Auswertung();
		}
		
		private void chkInput5_26_gering_CheckedChanged(object sender, System.EventArgs e)
		{
			if ((this._dialogGeladen == false))
			{
				return;
			}
			if ((this.chkInput5_26_gering.Checked == true))
			{
				this.chkInput5_26_unbedeutend.Checked = false;
				this.chkInput5_26_hoch.Checked = false;
				this.chkInput5_26_sehrhoch.Checked = false;
				this.chkInput5_26_nichtrelevant.Checked = false;
			}
			this.Auswertung();
		}
		
		private void chkInput5_26_hoch_CheckedChanged(object sender, System.EventArgs e)
		{
			if ((this._dialogGeladen == false))
			{
				return;
			}
			if ((this.chkInput5_26_hoch.Checked == true))
			{
				this.chkInput5_26_gering.Checked = false;
				this.chkInput5_26_unbedeutend.Checked = false;
				this.chkInput5_26_sehrhoch.Checked = false;
				this.chkInput5_26_nichtrelevant.Checked = false;
			}
			this.Auswertung();
		}
		
		private void chkInput5_26_sehrhoch_CheckedChanged(object sender, System.EventArgs e)
		{
			if ((this._dialogGeladen == false))
			{
				return;
			}
			if ((this.chkInput5_26_sehrhoch.Checked == true))
			{
				this.chkInput5_26_gering.Checked = false;
				this.chkInput5_26_hoch.Checked = false;
				this.chkInput5_26_unbedeutend.Checked = false;
				this.chkInput5_26_nichtrelevant.Checked = false;
			}
			this.Auswertung();
		}
		
		private void chkInput5_26_nichtrelevant_CheckedChanged(object sender, System.EventArgs e)
		{
			if ((this._dialogGeladen == false))
			{
				return;
			}
			if ((this.chkInput5_26_nichtrelevant.Checked == true))
			{
				this.chkInput5_26_gering.Checked = false;
				this.chkInput5_26_hoch.Checked = false;
				this.chkInput5_26_sehrhoch.Checked = false;
				this.chkInput5_26_unbedeutend.Checked = false;
			}
			this.Auswertung();
		}
		
		private void chkInput5_27_unbedeutend_CheckedChanged(object sender, System.EventArgs e)
		{
			if ((this._dialogGeladen == false))
			{
				return;
			}
			if ((this.chkInput5_27_unbedeutend.Checked == true))
			{
				this.chkInput5_27_gering.Checked = false;
				this.chkInput5_27_hoch.Checked = false;
				this.chkInput5_27_sehrhoch.Checked = false;
				this.chkInput5_27_nichtrelevant.Checked = false;
			}
			this.Auswertung();
		}
		
		private void chkInput5_27_gering_CheckedChanged(object sender, System.EventArgs e)
		{
			if ((this._dialogGeladen == false))
			{
				return;
			}
			if ((this.chkInput5_27_gering.Checked == true))
			{
				this.chkInput5_27_unbedeutend.Checked = false;
				this.chkInput5_27_hoch.Checked = false;
				this.chkInput5_27_sehrhoch.Checked = false;
				this.chkInput5_27_nichtrelevant.Checked = false;
			}
			this.Auswertung();
		}
		
		private void chkInput5_27_hoch_CheckedChanged(object sender, System.EventArgs e)
		{
			if ((this._dialogGeladen == false))
			{
				return;
			}
			if ((this.chkInput5_27_hoch.Checked == true))
			{
				this.chkInput5_27_gering.Checked = false;
				this.chkInput5_27_unbedeutend.Checked = false;
				this.chkInput5_27_sehrhoch.Checked = false;
				this.chkInput5_27_nichtrelevant.Checked = false;
			}
			this.Auswertung();
		}
		
		private void chkInput5_27_sehrhoch_CheckedChanged(object sender, System.EventArgs e)
		{
			if ((this._dialogGeladen == false))
			{
				return;
			}
			if ((this.chkInput5_27_sehrhoch.Checked == true))
			{
				this.chkInput5_27_gering.Checked = false;
				this.chkInput5_27_hoch.Checked = false;
				this.chkInput5_27_unbedeutend.Checked = false;
				this.chkInput5_27_nichtrelevant.Checked = false;
			}
			this.Auswertung();
		}
		
		private void chkInput5_27_nichtrelevant_CheckedChanged(object sender, System.EventArgs e)
		{
			if ((this._dialogGeladen == false))
			{
				return;
			}
			if ((this.chkInput5_27_nichtrelevant.Checked == true))
			{
				this.chkInput5_27_gering.Checked = false;
				this.chkInput5_27_hoch.Checked = false;
				this.chkInput5_27_sehrhoch.Checked = false;
				this.chkInput5_27_unbedeutend.Checked = false;
			}
			this.Auswertung();
		}
		
		private void txtInput5_4_aufbaupruefung_DoubleClick(object sender, System.EventArgs e)
		{
			Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
			d.txtText1.Text = this.txtInput5_4_aufbaupruefung.Text;
			d.ShowDialog();
			if ((d.DialogResult == System.Windows.Forms.DialogResult.OK))
			{
				this.txtInput5_4_aufbaupruefung.Text = d.txtText1.Text;
			}
		}
		
		private void txtInput5_8_aufbaupruefung_DoubleClick(object sender, System.EventArgs e)
		{
			Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
			d.txtText1.Text = this.txtInput5_8_aufbaupruefung.Text;
			d.ShowDialog();
			if ((d.DialogResult == System.Windows.Forms.DialogResult.OK))
			{
				this.txtInput5_8_aufbaupruefung.Text = d.txtText1.Text;
			}
		}
		
		private void txtInput5_14_aufbaupruefung_DoubleClick(object sender, System.EventArgs e)
		{
			Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
			d.txtText1.Text = this.txtInput5_14_aufbaupruefung.Text;
			d.ShowDialog();
			if ((d.DialogResult == System.Windows.Forms.DialogResult.OK))
			{
				this.txtInput5_14_aufbaupruefung.Text = d.txtText1.Text;
			}
		}
		
		private void txtInput5_15_aufbaupruefung_DoubleClick(object sender, System.EventArgs e)
		{
			Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
			d.txtText1.Text = this.txtInput5_15_aufbaupruefung.Text;
			d.ShowDialog();
			if ((d.DialogResult == System.Windows.Forms.DialogResult.OK))
			{
				this.txtInput5_15_aufbaupruefung.Text = d.txtText1.Text;
			}
		}
		
		private void txtInput5_16_aufbaupruefung_DoubleClick(object sender, System.EventArgs e)
		{
			Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
			d.txtText1.Text = this.txtInput5_16_aufbaupruefung.Text;
			d.ShowDialog();
			if ((d.DialogResult == System.Windows.Forms.DialogResult.OK))
			{
				this.txtInput5_16_aufbaupruefung.Text = d.txtText1.Text;
			}
		}
		
		private void txtInput5_20_aufbaupruefung_DoubleClick(object sender, System.EventArgs e)
		{
			Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
			d.txtText1.Text = this.txtInput5_20_aufbaupruefung.Text;
			d.ShowDialog();
			if ((d.DialogResult == System.Windows.Forms.DialogResult.OK))
			{
				this.txtInput5_20_aufbaupruefung.Text = d.txtText1.Text;
			}
		}
		
		private void txtInput5_21_aufbaupruefung_DoubleClick(object sender, System.EventArgs e)
		{
			Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
			d.txtText1.Text = this.txtInput5_21_aufbaupruefung.Text;
			d.ShowDialog();
			if ((d.DialogResult == System.Windows.Forms.DialogResult.OK))
			{
				this.txtInput5_21_aufbaupruefung.Text = d.txtText1.Text;
			}
		}
		
		private void txtInput5_25_aufbaupruefung_DoubleClick(object sender, System.EventArgs e)
		{
			Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
			d.txtText1.Text = this.txtInput5_25_aufbaupruefung.Text;
			d.ShowDialog();
			if ((d.DialogResult == System.Windows.Forms.DialogResult.OK))
			{
				this.txtInput5_25_aufbaupruefung.Text = d.txtText1.Text;
			}
		}
		
		private void txtInput5_26_aufbaupruefung_DoubleClick(object sender, System.EventArgs e)
		{
			Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
			d.txtText1.Text = this.txtInput5_26_aufbaupruefung.Text;
			d.ShowDialog();
			if ((d.DialogResult == System.Windows.Forms.DialogResult.OK))
			{
				this.txtInput5_26_aufbaupruefung.Text = d.txtText1.Text;
			}
		}
		
		private void txtInput5_27_aufbaupruefung_DoubleClick(object sender, System.EventArgs e)
		{
			Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
			d.txtText1.Text = this.txtInput5_27_aufbaupruefung.Text;
			d.ShowDialog();
			if ((d.DialogResult == System.Windows.Forms.DialogResult.OK))
			{
				this.txtInput5_27_aufbaupruefung.Text = d.txtText1.Text;
			}
		}
		
		private void txtInput5_4_funktionstest_DoubleClick(object sender, System.EventArgs e)
		{
			Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
			d.txtText1.Text = this.txtInput5_4_funktionstest.Text;
			d.ShowDialog();
			if ((d.DialogResult == System.Windows.Forms.DialogResult.OK))
			{
				this.txtInput5_4_funktionstest.Text = d.txtText1.Text;
			}
		}
		
		private void txtInput5_8_funktionstest_DoubleClick(object sender, System.EventArgs e)
		{
			Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
			d.txtText1.Text = this.txtInput5_8_funktionstest.Text;
			d.ShowDialog();
			if ((d.DialogResult == System.Windows.Forms.DialogResult.OK))
			{
				this.txtInput5_8_funktionstest.Text = d.txtText1.Text;
			}
		}
		
		private void txtInput5_14_funktionstest_DoubleClick(object sender, System.EventArgs e)
		{
			Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
			d.txtText1.Text = this.txtInput5_14_funktionstest.Text;
			d.ShowDialog();
			if ((d.DialogResult == System.Windows.Forms.DialogResult.OK))
			{
				this.txtInput5_14_funktionstest.Text = d.txtText1.Text;
			}
		}
		
		private void txtInput5_15_funktionstest_DoubleClick(object sender, System.EventArgs e)
		{
			Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
			d.txtText1.Text = this.txtInput5_15_funktionstest.Text;
			d.ShowDialog();
			if ((d.DialogResult == System.Windows.Forms.DialogResult.OK))
			{
				this.txtInput5_15_funktionstest.Text = d.txtText1.Text;
			}
		}
		
		private void txtInput5_16_funktionstest_DoubleClick(object sender, System.EventArgs e)
		{
			Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
			d.txtText1.Text = this.txtInput5_16_funktionstest.Text;
			d.ShowDialog();
			if ((d.DialogResult == System.Windows.Forms.DialogResult.OK))
			{
				this.txtInput5_16_funktionstest.Text = d.txtText1.Text;
			}
		}
		
		private void txtInput5_20_funktionstest_DoubleClick(object sender, System.EventArgs e)
		{
			Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
			d.txtText1.Text = this.txtInput5_20_funktionstest.Text;
			d.ShowDialog();
			if ((d.DialogResult == System.Windows.Forms.DialogResult.OK))
			{
				this.txtInput5_20_funktionstest.Text = d.txtText1.Text;
			}
		}
		
		private void txtInput5_21_funktionstest_DoubleClick(object sender, System.EventArgs e)
		{
			Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
			d.txtText1.Text = this.txtInput5_21_funktionstest.Text;
			d.ShowDialog();
			if ((d.DialogResult == System.Windows.Forms.DialogResult.OK))
			{
				this.txtInput5_21_funktionstest.Text = d.txtText1.Text;
			}
		}
		
		private void txtInput5_25_funktionstest_DoubleClick(object sender, System.EventArgs e)
		{
			Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
			d.txtText1.Text = this.txtInput5_25_funktionstest.Text;
			d.ShowDialog();
			if ((d.DialogResult == System.Windows.Forms.DialogResult.OK))
			{
				this.txtInput5_25_funktionstest.Text = d.txtText1.Text;
			}
		}
		
		private void txtInput5_26_funktionstest_DoubleClick(object sender, System.EventArgs e)
		{
			Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
			d.txtText1.Text = this.txtInput5_26_funktionstest.Text;
			d.ShowDialog();
			if ((d.DialogResult == System.Windows.Forms.DialogResult.OK))
			{
				this.txtInput5_26_funktionstest.Text = d.txtText1.Text;
			}
		}
		
		private void txtInput5_27_funktionstest_DoubleClick(object sender, System.EventArgs e)
		{
			Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
			d.txtText1.Text = this.txtInput5_27_funktionstest.Text;
			d.ShowDialog();
			if ((d.DialogResult == System.Windows.Forms.DialogResult.OK))
			{
				this.txtInput5_27_funktionstest.Text = d.txtText1.Text;
			}
		}
		
		private void btnSchliessen_Click(object sender, System.EventArgs e)
		{
			Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Fehler d = new Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Fehler();
			d.Frage = "Möchten Sie die Änderungen speichern?";
			d.Ueberschrift = "Änderungen speichern";
			d.IstFrage = true;
			d.ShowFrage();
			if ((d.Rueckmeldung == "yes"))
			{
				this.Speichern();
				this.Close();
			}
			else
			{
				this._dialogSchliessen = true;
				this.Close();
			}
		}
		
		private void DlgKontrollrisiken_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
		{
			if ((this._dialogSchliessen == true))
			{
				return;
			}
			Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Fehler d = new Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Fehler();
			d.Frage = "Möchten Sie die Änderungen speichern?";
			d.Ueberschrift = "Änderungen speichern";
			d.IstFrage = true;
			d.ShowFrage();
			if ((d.Rueckmeldung == "yes"))
			{
				this.Speichern();
				this.Close();
			}
			else
			{
				this._dialogSchliessen = true;
				this.Close();
			}
		}
		
		private void linkKalenderBearbeitet_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgKalender d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgKalender();
			Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Fehler f = new Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Fehler();
			try
			{
				if ((this.txtInputDatumBearbeitetVon.Text.Replace(".", "").Trim() != ""))
				{
					d.kalender.SelectionStart = System.Convert.ToDateTime(this.txtInputDatumBearbeitetVon.Text);
				}
			}
			catch (System.FormatException)
			{
				f.Meldung = "Bitte geben Sie bei \'Bearbeitet von\' ein gültiges Datum ein";
				f.Ueberschrift = "Ungültige Eingabe";
				f.IstInformation = true;
			}
			d.ShowDialog();
			if ((d.DialogResult == System.Windows.Forms.DialogResult.OK))
			{
				this.txtInputDatumBearbeitetVon.Text = d.kalender.SelectionStart.ToShortDateString();
			}
		}
    }
}
