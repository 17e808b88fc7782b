using System;
using System.Windows.Forms;

namespace Lorrilix.WpSoft.V2007001.Dialog.Qualitaetssicherung.Berichtskritik
{
	/// <summary>
	/// Folgedialog von DlgBerichtskritik bei "Ja": Durchführung der Berichtskritik
	/// (Tabelle Berichtskritiker7_1_2). Nur das, was DlgBerichtskritik davon braucht: ein
	/// MDI-Kind unter seinem Namen mit dem Titel aus der Navigation.
	/// </summary>
	public class DlgDurchfuehrungBerichtskritik : Form
	{
		public string _tabellenName;

		public DlgDurchfuehrungBerichtskritik()
		{
			_tabellenName = "Berichtskritiker7_1_2";
			Name = "DlgDurchfuehrungBerichtskritik";
			Load += new EventHandler(DlgDurchfuehrungBerichtskritik_Load);
		}

		private void DlgDurchfuehrungBerichtskritik_Load(object sender, EventArgs e)
		{
			Anwendung.Hilfsklasse.Navigation navigation = new Anwendung.Hilfsklasse.Navigation();
			Text = navigation.GetNavigation(_tabellenName, 1);
		}
	}

	/// <summary>
	/// Folgedialog von DlgBerichtskritik bei "Nein": Verzicht auf die Berichtskritik
	/// (Tabelle Berichtskritiker7_1_3), wie DlgDurchfuehrungBerichtskritik.
	/// </summary>
	public class DlgVerzichtBerichtskritik : Form
	{
		public string _tabellenName;

		public DlgVerzichtBerichtskritik()
		{
			_tabellenName = "Berichtskritiker7_1_3";
			Name = "DlgVerzichtBerichtskritik";
			Load += new EventHandler(DlgVerzichtBerichtskritik_Load);
		}

		private void DlgVerzichtBerichtskritik_Load(object sender, EventArgs e)
		{
			Anwendung.Hilfsklasse.Navigation navigation = new Anwendung.Hilfsklasse.Navigation();
			Text = navigation.GetNavigation(_tabellenName, 1);
		}
	}
}
