using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace Lorrilix.WpSoft.V2007001.Dialog
{
	/// <summary>
	/// Ersatz für den Designer-Teil von Dialogen, deren InitializeComponent fehlt
	/// (DlgAuftragsplanung, DlgEinschaetzungUnregelmaessigkeiten, DlgITBereich, DlgFehlerrisiko)
	/// oder deren erster Teil (das Anlegen der Felder) fehlt (DlgVeroeffentlichungen).
	/// Legt die Steuerelemente an, deren Felder der Dialog deklariert, ordnet sie so an, wie
	/// Controls.AddControlsToTblControls sie sucht (Tabelle direkt auf dem Formular, darin die
	/// Panels, darin jede Eingabe im zuletzt vor ihr deklarierten Panel; sichtbar in Zeilen je
	/// Nummer im Namen) und verbindet die Handler nach ihrem Namen (Steuerelement_Ereignis,
	/// Dialog_Load, ...).
	/// </summary>
	internal static class SteuerelementeAnlegen
	{
		private const BindingFlags Felder = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly;

		/// <summary>
		/// Legt nur die Felder an (die vorhandenen Designer-Teile ordnen sie selbst an).
		/// </summary>
		public static void FelderAnlegen(Form dialog)
		{
			foreach (FieldInfo feld in dialog.GetType().GetFields(Felder))
			{
				if (IstSteuerelement(feld.FieldType) && feld.GetValue(dialog) == null)
				{
					Component neu = (Component)Activator.CreateInstance(feld.FieldType);
					if (neu is Control)
					{
						((Control)neu).Name = feld.Name;
					}
					feld.SetValue(dialog, neu);
				}
			}
		}

		/// <summary>
		/// Legt die Felder an, ordnet sie an und verbindet die Handler.
		/// </summary>
		public static void Anlegen(Form dialog)
		{
			FelderAnlegen(dialog);
			dialog.SuspendLayout();

			// Steuerelemente in der Reihenfolge ihrer Deklaration.
			var liste = new System.Collections.Generic.List<Eintrag>();
			foreach (FieldInfo feld in dialog.GetType().GetFields(Felder))
			{
				Control ctrl = feld.GetValue(dialog) as Control;
				if (ctrl != null && IstSteuerelement(feld.FieldType))
				{
					liste.Add(new Eintrag(feld.Name, ctrl));
				}
			}

			TableLayoutPanel ersteTabelle = null;
			Control erstesPanel = null;
			foreach (Eintrag e in liste)
			{
				if (ersteTabelle == null && e.Ctrl is TableLayoutPanel) ersteTabelle = (TableLayoutPanel)e.Ctrl;
				if (erstesPanel == null && IstPanel(e.Ctrl)) erstesPanel = e.Ctrl;
			}
			if (ersteTabelle == null)
			{
				ersteTabelle = new TableLayoutPanel();
				ersteTabelle.Name = "tblLayout";
				liste.Insert(0, new Eintrag(ersteTabelle.Name, ersteTabelle));
			}

			TableLayoutPanel tabelle = ersteTabelle;
			Control panel = erstesPanel;
			var tabellen = new System.Collections.Generic.List<TableLayoutPanel>();
			foreach (Eintrag e in liste)
			{
				Control ctrl = e.Ctrl;
				if (ctrl is TableLayoutPanel)
				{
					tabelle = (TableLayoutPanel)ctrl;
					tabelle.SuspendLayout();
					tabelle.ColumnCount = 1;
					tabelle.AutoSize = true;
					tabelle.Dock = DockStyle.Top;
					tabellen.Add(tabelle);
				}
				else if (IstPanel(ctrl))
				{
					panel = ctrl;
					panel.Size = new Size(980, 26);
					tabelle.Controls.Add(panel);
				}
				else
				{
					Control ziel = panel ?? (Control)tabelle;
					TextSetzen(e.Name, ctrl);
					// Die Fragetexte fehlen: die Nummer aus dem Namen steht vor den Eingaben.
					string nummer = Nummer(e.Name);
					if (nummer != null && ziel == panel && !ziel.Controls.ContainsKey("lblNummer" + nummer))
					{
						ziel.Controls.Add(new Label { Name = "lblNummer" + nummer, Text = nummer.Replace('_', '.'), Size = new Size(60, 20) });
					}
					ziel.Controls.Add(ctrl);
				}
			}
			// Leere Panels nähmen nur Platz; die übrigen folgen den Nummern ihrer Eingaben (die
			// Deklaration folgt nicht den Fragen; ein Panel mit Eingaben ohne Nummer bleibt hinter
			// dem davor) und ordnen ihre Eingaben in Zeilen, auch wenn eine Beschriftung wächst.
			foreach (TableLayoutPanel t in tabellen)
			{
				var schluessel = new System.Collections.Generic.Dictionary<Control, string>();
				string letzter = "";
				foreach (Control p in t.Controls)
				{
					var eingaben = p.Controls.Cast<Control>().Where(c => Regex.IsMatch(c.Name, "^(chk|txt|cbo)Input", RegexOptions.IgnoreCase)).Select(c => Sortierbar(c.Name)).ToList();
					schluessel[p] = letzter = eingaben.Count > 0 && !eingaben.Contains("") ? eingaben.Min() : letzter;
				}
				int stelle = 0;
				foreach (Control p in t.Controls.Cast<Control>().OrderBy(p => schluessel[p]).ToList())
				{
					t.Controls.SetChildIndex(p, stelle++);
				}
				foreach (Control p in t.Controls.Cast<Control>().Where(IstPanel).ToList())
				{
					if (p.Controls.Count == 0)
					{
						t.Controls.Remove(p);
						continue;
					}
					Anordnen(p);
					p.Layout += (s, a) => Anordnen((Control)s);
				}
			}
			// Dock = Top stapelt von unten nach oben: die letzte Tabelle zuerst einfügen.
			for (int i = tabellen.Count - 1; i >= 0; i--)
			{
				dialog.Controls.Add(tabellen[i]);
			}

			foreach (TableLayoutPanel t in tabellen)
			{
				t.ResumeLayout(false);
			}
			HandlerVerbinden(dialog);

			dialog.AutoScroll = true;
			dialog.ClientSize = new Size(1000, 700);
			dialog.Name = dialog.GetType().Name;
			dialog.ResumeLayout(false);
			dialog.PerformLayout();
		}

		private sealed class Eintrag
		{
			public readonly string Name;
			public readonly Control Ctrl;

			public Eintrag(string name, Control ctrl)
			{
				Name = name;
				Ctrl = ctrl;
			}
		}

		/// <summary>
		/// Zeilen nach der Nummer im Namen: was dieselbe Nummer trägt, steht nebeneinander hinter
		/// ihr (Zeilen nach Nummern, darin nach dem Rest des Namens sortiert: P1 bis P6, Ja, Nein),
		/// Steuerelemente ohne Nummer in der Zeile davor; Umbruch an der Breite des Panels, das so
		/// hoch wird wie seine Zeilen.
		/// </summary>
		private static void Anordnen(Control panel)
		{
			panel.SuspendLayout();
			var zeilen = new System.Collections.Generic.List<System.Collections.Generic.List<Control>>();
			var nachNummer = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<Control>>();
			foreach (Control c in panel.Controls)
			{
				string nummer = Nummer(c.Name);
				if (zeilen.Count == 0 || nummer != null && !nachNummer.ContainsKey(nummer))
				{
					zeilen.Add(new System.Collections.Generic.List<Control>());
					if (nummer != null) nachNummer[nummer] = zeilen[zeilen.Count - 1];
				}
				(nummer != null ? nachNummer[nummer] : zeilen[zeilen.Count - 1]).Add(c);
			}
			int y = 3;
			foreach (var zeile in zeilen.OrderBy(z => Sortierbar(z[0].Name)))
			{
				int x = 3, hoehe = 0, felder = zeile.Count(c => c is TextBoxBase || c is ComboBox);
				foreach (Control c in zeile.OrderBy(c => Nummer(c.Name) == null ? "~" : c.Name.Substring(c.Name.IndexOf(Nummer(c.Name)) + Nummer(c.Name).Length).ToLowerInvariant()))
				{
					if (c is TextBoxBase || c is ComboBox) c.Width = felder > 2 ? 116 : 600 / felder;
					if (c is Label && c.Text == "")
					{
						// Leere Beschriftung: nimmt erst Platz, wenn sie einen Text bekommt.
						c.Location = new Point(x, y);
						continue;
					}
					if (x > 3 && x + c.Width > panel.Width - 3)
					{
						y += hoehe + 4;
						x = 3;
						hoehe = 0;
					}
					c.Location = new Point(x, y);
					x += c.Width + 6;
					hoehe = Math.Max(hoehe, c.Height);
				}
				y += hoehe + 4;
			}
			panel.Height = y + 2;
			panel.ResumeLayout(false);
		}

		private static readonly System.Collections.Generic.Dictionary<string, string> nummern = new System.Collections.Generic.Dictionary<string, string>();

		/// <summary>Die Nummer im Namen einer Eingabe (3_1_4 in txtInput_P1_3_1_4_a), sonst null.</summary>
		private static string Nummer(string name)
		{
			string nummer;
			if (!nummern.TryGetValue(name, out nummer))
			{
				Match m = Regex.Match(name, @"^(chkInput|txtInput|cboInput|lblNummer).*?(?<![P\d])(\d+(_\d+)+[a-z]?)(?![a-z])", RegexOptions.IgnoreCase);
				nummern[name] = nummer = m.Success ? m.Groups[2].Value : null;
			}
			return nummer;
		}

		/// <summary>Die Nummer so, dass sie als Text der Zahl nach sortiert (3_1_9 vor 3_1_10); "" ohne Nummer.</summary>
		private static string Sortierbar(string name)
		{
			return Regex.Replace(Nummer(name) ?? "", @"\d+", m => m.Value.PadLeft(4, '0'));
		}

		private static bool IstPanel(Control ctrl)
		{
			return (ctrl is Panel || ctrl is GroupBox) && !(ctrl is TableLayoutPanel);
		}

		private static bool IstSteuerelement(Type typ)
		{
			return typeof(Control).IsAssignableFrom(typ) && !typ.IsAbstract && typ.GetConstructor(Type.EmptyTypes) != null;
		}

		private static void TextSetzen(string name, Control ctrl)
		{
			if (ctrl is CheckBox)
			{
				((CheckBox)ctrl).AutoSize = true;
				// Die Antwort am Ende des Namens: _Ja, _Nein, _gering, _sehrhoch, FertigBearbeitet.
				Match antwort = Regex.Match(name, @"(_|^chk(Input|Output))([^_\d][^_]*)$");
				if (antwort.Success) ctrl.Text = antwort.Groups[3].Value;
			}
			else if (ctrl is LinkLabel)
			{
				((LinkLabel)ctrl).AutoSize = true;
				ctrl.Text = name == "linkDruckAnpassen" ? "Druck anpassen" : (name.StartsWith("linkKalender") || name.StartsWith("lblKalender") ? "Kalender" : name.Substring(4));
			}
			else if (ctrl is Label)
			{
				((Label)ctrl).AutoSize = true;
			}
			else if (ctrl is Button)
			{
				ctrl.Text = name == "btnSchliessen" ? "Schließen" : name.Substring(3).Split('_')[0];
			}
		}

		/// <summary>
		/// Verbindet jeden Handler (object sender, ...EventArgs e), dessen Name aus einem Feld (oder
		/// dem Dialog) und einem Ereignis seines Typs besteht.
		/// </summary>
		private static void HandlerVerbinden(Form dialog)
		{
			Type typ = dialog.GetType();
			foreach (MethodInfo methode in typ.GetMethods(Felder))
			{
				ParameterInfo[] p = methode.GetParameters();
				if (p.Length != 2 || p[0].ParameterType != typeof(object) || !typeof(EventArgs).IsAssignableFrom(p[1].ParameterType))
				{
					continue;
				}
				int trenner = methode.Name.LastIndexOf('_');
				if (trenner <= 0)
				{
					continue;
				}
				string quelle = methode.Name.Substring(0, trenner);
				string ereignis = methode.Name.Substring(trenner + 1);
				object ziel = null;
				if (quelle == typ.Name)
				{
					ziel = dialog;
				}
				else
				{
					FieldInfo feld = typ.GetField(quelle, Felder);
					if (feld != null)
					{
						ziel = feld.GetValue(dialog);
					}
				}
				EventInfo ev = ziel == null ? null : ziel.GetType().GetEvent(ereignis);
				if (ev == null)
				{
					continue;
				}
				ev.AddEventHandler(ziel, Delegate.CreateDelegate(ev.EventHandlerType, dialog, methode));
			}
		}
	}
}
