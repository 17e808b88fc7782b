namespace Lorrilix.WpSoft.V2007001.Dialog.Sonstige.Anhang
{
    partial class DlgAGGross
    {
		private void chkInput6_1_3_92_Ja_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) {return;}
			if (this.chkInput6_1_3_92_Ja.Checked)
			{
				this.chkInput6_1_3_92_Nein.Checked = false;
				this.chkInput6_1_3_92_entfaellt.Checked = false;
			}			
			Auswertung();
		}

		private void chkInput6_1_3_92_Nein_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) {return;}
			if (this.chkInput6_1_3_92_Nein.Checked)
			{
				this.chkInput6_1_3_92_Ja.Checked = false;
				this.chkInput6_1_3_92_entfaellt.Checked = false;
			}			
			Auswertung();
		}
		private void chkInput6_1_3_92_entfaellt_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) {return;}
			if (this.chkInput6_1_3_92_entfaellt.Checked)
			{
				this.chkInput6_1_3_92_Nein.Checked = false;
				this.chkInput6_1_3_92_Ja.Checked = false;
			}			
			Auswertung();
		}
		private void chkInput6_1_3_93_Ja_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) {return;}
			if (this.chkInput6_1_3_93_Ja.Checked)
			{
				this.chkInput6_1_3_93_Nein.Checked = false;
				this.chkInput6_1_3_93_entfaellt.Checked = false;
			}			
			Auswertung();
		}

		private void chkInput6_1_3_93_Nein_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) {return;}
			if (this.chkInput6_1_3_93_Nein.Checked)
			{
				this.chkInput6_1_3_93_Ja.Checked = false;
				this.chkInput6_1_3_93_entfaellt.Checked = false;
			}			
			Auswertung();
		}
		private void chkInput6_1_3_93_entfaellt_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) {return;}
			if (this.chkInput6_1_3_93_entfaellt.Checked)
			{
				this.chkInput6_1_3_93_Nein.Checked = false;
				this.chkInput6_1_3_93_Ja.Checked = false;
			}			
			Auswertung();
		}
		private void chkInput6_1_3_94_Ja_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) {return;}
			if (this.chkInput6_1_3_94_Ja.Checked)
			{
				this.chkInput6_1_3_94_Nein.Checked = false;
				this.chkInput6_1_3_94_entfaellt.Checked = false;
			}			
			Auswertung();
		}

		private void chkInput6_1_3_94_Nein_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) {return;}
			if (this.chkInput6_1_3_94_Nein.Checked)
			{
				this.chkInput6_1_3_94_Ja.Checked = false;
				this.chkInput6_1_3_94_entfaellt.Checked = false;
			}			
			Auswertung();
		}
		private void chkInput6_1_3_94_entfaellt_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) {return;}
			if (this.chkInput6_1_3_94_entfaellt.Checked)
			{
				this.chkInput6_1_3_94_Nein.Checked = false;
				this.chkInput6_1_3_94_Ja.Checked = false;
			}			
			Auswertung();
		}
		private void chkInput6_1_3_95_Ja_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) {return;}
			if (this.chkInput6_1_3_95_Ja.Checked)
			{
				this.chkInput6_1_3_95_Nein.Checked = false;
				this.chkInput6_1_3_95_entfaellt.Checked = false;
			}			
			Auswertung();
		}

		private void chkInput6_1_3_95_Nein_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) {return;}
			if (this.chkInput6_1_3_95_Nein.Checked)
			{
				this.chkInput6_1_3_95_Ja.Checked = false;
				this.chkInput6_1_3_95_entfaellt.Checked = false;
			}			
			Auswertung();
		}
		private void chkInput6_1_3_95_entfaellt_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) {return;}
			if (this.chkInput6_1_3_95_entfaellt.Checked)
			{
				this.chkInput6_1_3_95_Nein.Checked = false;
				this.chkInput6_1_3_95_Ja.Checked = false;
			}			
			Auswertung();
		}
		private void chkInput6_1_3_96_Ja_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) {return;}
			if (this.chkInput6_1_3_96_Ja.Checked)
			{
				this.chkInput6_1_3_96_Nein.Checked = false;
				this.chkInput6_1_3_96_entfaellt.Checked = false;
			}			
			Auswertung();
		}

		private void chkInput6_1_3_96_Nein_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) {return;}
			if (this.chkInput6_1_3_96_Nein.Checked)
			{
				this.chkInput6_1_3_96_Ja.Checked = false;
				this.chkInput6_1_3_96_entfaellt.Checked = false;
			}			
			Auswertung();
		}
		private void chkInput6_1_3_96_entfaellt_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) {return;}
			if (this.chkInput6_1_3_96_entfaellt.Checked)
			{
				this.chkInput6_1_3_96_Nein.Checked = false;
				this.chkInput6_1_3_96_Ja.Checked = false;
			}			
			Auswertung();
		}
		private void chkInput6_1_3_97_Ja_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) {return;}
			if (this.chkInput6_1_3_97_Ja.Checked)
			{
				this.chkInput6_1_3_97_Nein.Checked = false;
				this.chkInput6_1_3_97_entfaellt.Checked = false;
			}			
			Auswertung();
		}

		private void chkInput6_1_3_97_Nein_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) {return;}
			if (this.chkInput6_1_3_97_Nein.Checked)
			{
				this.chkInput6_1_3_97_Ja.Checked = false;
				this.chkInput6_1_3_97_entfaellt.Checked = false;
			}			
			Auswertung();
		}
		private void chkInput6_1_3_97_entfaellt_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) {return;}
			if (this.chkInput6_1_3_97_entfaellt.Checked)
			{
				this.chkInput6_1_3_97_Nein.Checked = false;
				this.chkInput6_1_3_97_Ja.Checked = false;
			}			
			Auswertung();
		}
		private void chkInput6_1_3_98_Ja_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) {return;}
			if (this.chkInput6_1_3_98_Ja.Checked)
			{
				this.chkInput6_1_3_98_Nein.Checked = false;
				this.chkInput6_1_3_98_entfaellt.Checked = false;
			}			
			Auswertung();
		}

		private void chkInput6_1_3_98_Nein_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) {return;}
			if (this.chkInput6_1_3_98_Nein.Checked)
			{
				this.chkInput6_1_3_98_Ja.Checked = false;
				this.chkInput6_1_3_98_entfaellt.Checked = false;
			}			
			Auswertung();
		}
		private void chkInput6_1_3_98_entfaellt_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) {return;}
			if (this.chkInput6_1_3_98_entfaellt.Checked)
			{
				this.chkInput6_1_3_98_Nein.Checked = false;
				this.chkInput6_1_3_98_Ja.Checked = false;
			}			
			Auswertung();
		}
		private void chkInput6_1_3_99_Ja_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) {return;}
			if (this.chkInput6_1_3_99_Ja.Checked)
			{
				this.chkInput6_1_3_99_Nein.Checked = false;
				this.chkInput6_1_3_99_entfaellt.Checked = false;
			}			
			Auswertung();
		}

		private void chkInput6_1_3_99_Nein_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) {return;}
			if (this.chkInput6_1_3_99_Nein.Checked)
			{
				this.chkInput6_1_3_99_Ja.Checked = false;
				this.chkInput6_1_3_99_entfaellt.Checked = false;
			}			
			Auswertung();
		}
		private void chkInput6_1_3_99_entfaellt_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) {return;}
			if (this.chkInput6_1_3_99_entfaellt.Checked)
			{
				this.chkInput6_1_3_99_Nein.Checked = false;
				this.chkInput6_1_3_99_Ja.Checked = false;
			}			
			Auswertung();
		}
		private void chkInput6_1_3_100_Ja_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) {return;}
			if (this.chkInput6_1_3_100_Ja.Checked)
			{
				this.chkInput6_1_3_100_Nein.Checked = false;
				this.chkInput6_1_3_100_entfaellt.Checked = false;
			}			
			Auswertung();
		}

		private void chkInput6_1_3_100_Nein_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) {return;}
			if (this.chkInput6_1_3_100_Nein.Checked)
			{
				this.chkInput6_1_3_100_Ja.Checked = false;
				this.chkInput6_1_3_100_entfaellt.Checked = false;
			}			
			Auswertung();
		}
		private void chkInput6_1_3_100_entfaellt_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) {return;}
			if (this.chkInput6_1_3_100_entfaellt.Checked)
			{
				this.chkInput6_1_3_100_Nein.Checked = false;
				this.chkInput6_1_3_100_Ja.Checked = false;
			}			
			Auswertung();
		}
		private void chkInput6_1_3_100a_Ja_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) {return;}
			if (this.chkInput6_1_3_100a_Ja.Checked)
			{
				this.chkInput6_1_3_100a_Nein.Checked = false;
				this.chkInput6_1_3_100a_entfaellt.Checked = false;
			}			
			Auswertung();
		}

		private void chkInput6_1_3_100a_Nein_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) {return;}
			if (this.chkInput6_1_3_100a_Nein.Checked)
			{
				this.chkInput6_1_3_100a_Ja.Checked = false;
				this.chkInput6_1_3_100a_entfaellt.Checked = false;
			}			
			Auswertung();
		}
		private void chkInput6_1_3_100a_entfaellt_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) {return;}
			if (this.chkInput6_1_3_100a_entfaellt.Checked)
			{
				this.chkInput6_1_3_100a_Nein.Checked = false;
				this.chkInput6_1_3_100a_Ja.Checked = false;
			}			
			Auswertung();
		}
		private void chkInput6_1_3_101_Ja_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) {return;}
			if (this.chkInput6_1_3_101_Ja.Checked)
			{
				this.chkInput6_1_3_101_Nein.Checked = false;
				this.chkInput6_1_3_101_entfaellt.Checked = false;
			}			
			Auswertung();
		}

		private void chkInput6_1_3_101_Nein_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) {return;}
			if (this.chkInput6_1_3_101_Nein.Checked)
			{
				this.chkInput6_1_3_101_Ja.Checked = false;
				this.chkInput6_1_3_101_entfaellt.Checked = false;
			}			
			Auswertung();
		}
		private void chkInput6_1_3_101_entfaellt_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) {return;}
			if (this.chkInput6_1_3_101_entfaellt.Checked)
			{
				this.chkInput6_1_3_101_Nein.Checked = false;
				this.chkInput6_1_3_101_Ja.Checked = false;
			}			
			Auswertung();
		}
		private void chkInput6_1_3_102_Ja_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) {return;}
			if (this.chkInput6_1_3_102_Ja.Checked)
			{
				this.chkInput6_1_3_102_Nein.Checked = false;
				this.chkInput6_1_3_102_entfaellt.Checked = false;
			}			
			Auswertung();
		}

		private void chkInput6_1_3_102_Nein_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) {return;}
			if (this.chkInput6_1_3_102_Nein.Checked)
			{
				this.chkInput6_1_3_102_Ja.Checked = false;
				this.chkInput6_1_3_102_entfaellt.Checked = false;
			}			
			Auswertung();
		}
		private void chkInput6_1_3_102_entfaellt_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) {return;}
			if (this.chkInput6_1_3_102_entfaellt.Checked)
			{
				this.chkInput6_1_3_102_Nein.Checked = false;
				this.chkInput6_1_3_102_Ja.Checked = false;
			}			
			Auswertung();
		}
		private void chkInput6_1_3_103_Ja_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) {return;}
			if (this.chkInput6_1_3_103_Ja.Checked)
			{
				this.chkInput6_1_3_103_Nein.Checked = false;
				this.chkInput6_1_3_103_entfaellt.Checked = false;
			}			
			Auswertung();
		}

		private void chkInput6_1_3_103_Nein_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) {return;}
			if (this.chkInput6_1_3_103_Nein.Checked)
			{
				this.chkInput6_1_3_103_Ja.Checked = false;
				this.chkInput6_1_3_103_entfaellt.Checked = false;
			}			
			Auswertung();
		}
		private void chkInput6_1_3_103_entfaellt_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) {return;}
			if (this.chkInput6_1_3_103_entfaellt.Checked)
			{
				this.chkInput6_1_3_103_Nein.Checked = false;
				this.chkInput6_1_3_103_Ja.Checked = false;
			}			
			Auswertung();
		}
		private void chkInput6_1_3_104_Ja_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) {return;}
			if (this.chkInput6_1_3_104_Ja.Checked)
			{
				this.chkInput6_1_3_104_Nein.Checked = false;
				this.chkInput6_1_3_104_entfaellt.Checked = false;
			}			
			Auswertung();
		}

		private void chkInput6_1_3_104_Nein_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) {return;}
			if (this.chkInput6_1_3_104_Nein.Checked)
			{
				this.chkInput6_1_3_104_Ja.Checked = false;
				this.chkInput6_1_3_104_entfaellt.Checked = false;
			}			
			Auswertung();
		}
		private void chkInput6_1_3_104_entfaellt_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) {return;}
			if (this.chkInput6_1_3_104_entfaellt.Checked)
			{
				this.chkInput6_1_3_104_Nein.Checked = false;
				this.chkInput6_1_3_104_Ja.Checked = false;
			}			
			Auswertung();
		}
		private void chkInput6_1_3_105_Ja_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) {return;}
			if (this.chkInput6_1_3_105_Ja.Checked)
			{
				this.chkInput6_1_3_105_Nein.Checked = false;
				this.chkInput6_1_3_105_entfaellt.Checked = false;
			}			
			Auswertung();
		}

		private void chkInput6_1_3_105_Nein_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) {return;}
			if (this.chkInput6_1_3_105_Nein.Checked)
			{
				this.chkInput6_1_3_105_Ja.Checked = false;
				this.chkInput6_1_3_105_entfaellt.Checked = false;
			}			
			Auswertung();
		}
		private void chkInput6_1_3_105_entfaellt_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) {return;}
			if (this.chkInput6_1_3_105_entfaellt.Checked)
			{
				this.chkInput6_1_3_105_Nein.Checked = false;
				this.chkInput6_1_3_105_Ja.Checked = false;
			}			
			Auswertung();
		}
		private void chkInput6_1_3_106_Ja_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) {return;}
			if (this.chkInput6_1_3_106_Ja.Checked)
			{
				this.chkInput6_1_3_106_Nein.Checked = false;
				this.chkInput6_1_3_106_entfaellt.Checked = false;
			}			
			Auswertung();
		}

		private void chkInput6_1_3_106_Nein_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) {return;}
			if (this.chkInput6_1_3_106_Nein.Checked)
			{
				this.chkInput6_1_3_106_Ja.Checked = false;
				this.chkInput6_1_3_106_entfaellt.Checked = false;
			}			
			Auswertung();
		}
		private void chkInput6_1_3_106_entfaellt_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) {return;}
			if (this.chkInput6_1_3_106_entfaellt.Checked)
			{
				this.chkInput6_1_3_106_Nein.Checked = false;
				this.chkInput6_1_3_106_Ja.Checked = false;
			}			
			Auswertung();
		}
		private void chkInput6_1_3_107_Ja_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) {return;}
			if (this.chkInput6_1_3_107_Ja.Checked)
			{
				this.chkInput6_1_3_107_Nein.Checked = false;
				this.chkInput6_1_3_107_entfaellt.Checked = false;
			}			
			Auswertung();
		}

		private void chkInput6_1_3_107_Nein_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) {return;}
			if (this.chkInput6_1_3_107_Nein.Checked)
			{
				this.chkInput6_1_3_107_Ja.Checked = false;
				this.chkInput6_1_3_107_entfaellt.Checked = false;
			}			
			Auswertung();
		}
		private void chkInput6_1_3_107_entfaellt_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) {return;}
			if (this.chkInput6_1_3_107_entfaellt.Checked)
			{
				this.chkInput6_1_3_107_Nein.Checked = false;
				this.chkInput6_1_3_107_Ja.Checked = false;
			}			
			Auswertung();
		}
		private void chkInput6_1_3_108_Ja_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) {return;}
			if (this.chkInput6_1_3_108_Ja.Checked)
			{
				this.chkInput6_1_3_108_Nein.Checked = false;
				this.chkInput6_1_3_108_entfaellt.Checked = false;
			}			
			Auswertung();
		}

		private void chkInput6_1_3_108_Nein_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) {return;}
			if (this.chkInput6_1_3_108_Nein.Checked)
			{
				this.chkInput6_1_3_108_Ja.Checked = false;
				this.chkInput6_1_3_108_entfaellt.Checked = false;
			}			
			Auswertung();
		}
		private void chkInput6_1_3_108_entfaellt_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) {return;}
			if (this.chkInput6_1_3_108_entfaellt.Checked)
			{
				this.chkInput6_1_3_108_Nein.Checked = false;
				this.chkInput6_1_3_108_Ja.Checked = false;
			}			
			Auswertung();
		}
		private void chkInput6_1_3_109_Keine_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) {return;}
			if (this.chkInput6_1_3_109_Keine.Checked)
			{
				this.chkInput6_1_3_109_Unwesentliche.Checked = false;
				this.chkInput6_1_3_109_Wesentliche.Checked = false;
			}			
			Auswertung();
		}

		private void chkInput6_1_3_109_Unwesentliche_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) {return;}
			if (this.chkInput6_1_3_109_Unwesentliche.Checked)
			{
				this.chkInput6_1_3_109_Keine.Checked = false;
				this.chkInput6_1_3_109_Wesentliche.Checked = false;
			}			
			Auswertung();
		}
		private void chkInput6_1_3_109_Wesentliche_CheckedChanged(object sender, System.EventArgs e)
		{
			if (!_dialogGeladen) {return;}
			if (this.chkInput6_1_3_109_Wesentliche.Checked)
			{
				this.chkInput6_1_3_109_Unwesentliche.Checked = false;
				this.chkInput6_1_3_109_Keine.Checked = false;
			}else
			{
				this.panel259.Visible = false;
			}			
			Auswertung();
		}
		private void txtInput6_1_3_1_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
		{
			Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
			d.txtText1.Text = this.txtInput6_1_3_1_Stellungnahme.Text;
			d.ShowDialog();
			if (d.DialogResult == System.Windows.Forms.DialogResult.OK)
			{
				this.txtInput6_1_3_1_Stellungnahme.Text = d.txtText1.Text;
			}
		}
		private void txtInput6_1_3_2_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
		{
			Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
			d.txtText1.Text = this.txtInput6_1_3_2_Stellungnahme.Text;
			d.ShowDialog();
			if (d.DialogResult == System.Windows.Forms.DialogResult.OK)
			{
				this.txtInput6_1_3_2_Stellungnahme.Text = d.txtText1.Text;
			}
		}
		private void txtInput6_1_3_3_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
		{
			Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
			d.txtText1.Text = this.txtInput6_1_3_3_Stellungnahme.Text;
			d.ShowDialog();
			if (d.DialogResult == System.Windows.Forms.DialogResult.OK)
			{
				this.txtInput6_1_3_3_Stellungnahme.Text = d.txtText1.Text;
			}
		}
		private void txtInput6_1_3_4_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
		{
			Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
			d.txtText1.Text = this.txtInput6_1_3_4_Stellungnahme.Text;
			d.ShowDialog();
			if (d.DialogResult == System.Windows.Forms.DialogResult.OK)
			{
				this.txtInput6_1_3_4_Stellungnahme.Text = d.txtText1.Text;
			}
		}
		private void txtInput6_1_3_5_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
		{
			Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
			d.txtText1.Text = this.txtInput6_1_3_5_Stellungnahme.Text;
			d.ShowDialog();
			if (d.DialogResult == System.Windows.Forms.DialogResult.OK)
			{
				this.txtInput6_1_3_5_Stellungnahme.Text = d.txtText1.Text;
			}
		}
		private void txtInput6_1_3_6_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
		{
			Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
			d.txtText1.Text = this.txtInput6_1_3_6_Stellungnahme.Text;
			d.ShowDialog();
			if (d.DialogResult == System.Windows.Forms.DialogResult.OK)
			{
				this.txtInput6_1_3_6_Stellungnahme.Text = d.txtText1.Text;
			}
		}
		private void txtInput6_1_3_7_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
		{
			Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
			d.txtText1.Text = this.txtInput6_1_3_7_Stellungnahme.Text;
			d.ShowDialog();
			if (d.DialogResult == System.Windows.Forms.DialogResult.OK)
			{
				this.txtInput6_1_3_7_Stellungnahme.Text = d.txtText1.Text;
			}
		}
		private void txtInput6_1_3_8_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
		{
			Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
			d.txtText1.Text = this.txtInput6_1_3_8_Stellungnahme.Text;
			d.ShowDialog();
			if (d.DialogResult == System.Windows.Forms.DialogResult.OK)
			{
				this.txtInput6_1_3_8_Stellungnahme.Text = d.txtText1.Text;
			}
		}
		private void txtInput6_1_3_9_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
		{
			Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
			d.txtText1.Text = this.txtInput6_1_3_9_Stellungnahme.Text;
			d.ShowDialog();
			if (d.DialogResult == System.Windows.Forms.DialogResult.OK)
			{
				this.txtInput6_1_3_9_Stellungnahme.Text = d.txtText1.Text;
			}
		}
		private void txtInput6_1_3_10_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
		{
			Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
			d.txtText1.Text = this.txtInput6_1_3_10_Stellungnahme.Text;
			d.ShowDialog();
			if (d.DialogResult == System.Windows.Forms.DialogResult.OK)
			{
				this.txtInput6_1_3_10_Stellungnahme.Text = d.txtText1.Text;
			}
		}
		private void txtInput6_1_3_11_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
		{
			Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
			d.txtText1.Text = this.txtInput6_1_3_11_Stellungnahme.Text;
			d.ShowDialog();
			if (d.DialogResult == System.Windows.Forms.DialogResult.OK)
			{
				this.txtInput6_1_3_11_Stellungnahme.Text = d.txtText1.Text;
			}
		}
		private void txtInput6_1_3_12_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
		{
			Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
			d.txtText1.Text = this.txtInput6_1_3_12_Stellungnahme.Text;
			d.ShowDialog();
			if (d.DialogResult == System.Windows.Forms.DialogResult.OK)
			{
				this.txtInput6_1_3_12_Stellungnahme.Text = d.txtText1.Text;
			}
		}
		private void txtInput6_1_3_13_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
		{
			Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
			d.txtText1.Text = this.txtInput6_1_3_13_Stellungnahme.Text;
			d.ShowDialog();
			if (d.DialogResult == System.Windows.Forms.DialogResult.OK)
			{
				this.txtInput6_1_3_13_Stellungnahme.Text = d.txtText1.Text;
			}
		}
		private void txtInput6_1_3_14_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
		{
			Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
			d.txtText1.Text = this.txtInput6_1_3_14_Stellungnahme.Text;
			d.ShowDialog();
			if (d.DialogResult == System.Windows.Forms.DialogResult.OK)
			{
				this.txtInput6_1_3_14_Stellungnahme.Text = d.txtText1.Text;
			}
		}
		private void txtInput6_1_3_15_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
		{
			Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
			d.txtText1.Text = this.txtInput6_1_3_15_Stellungnahme.Text;
			d.ShowDialog();
			if (d.DialogResult == System.Windows.Forms.DialogResult.OK)
			{
				this.txtInput6_1_3_15_Stellungnahme.Text = d.txtText1.Text;
			}
		}
		private void txtInput6_1_3_16_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
		{
			Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
			d.txtText1.Text = this.txtInput6_1_3_16_Stellungnahme.Text;
			d.ShowDialog();
			if (d.DialogResult == System.Windows.Forms.DialogResult.OK)
			{
				this.txtInput6_1_3_16_Stellungnahme.Text = d.txtText1.Text;
			}
		}
		private void txtInput6_1_3_17_Stellungnahme_DoubleClick(object sender, System.EventArgs e)
		{
			Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor d = new Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog.DlgTexteditor();
			d.txtText1.Text = this.txtInput6_1_3_17_Stellungnahme.Text;
			d.ShowDialog();
			if (d.DialogResult == System.Windows.Forms.DialogResult.OK)
			{
				this.txtInput6_1_3_17_Stellungnahme.Text = d.txtText1.Text;
			}
		}
	}
}
