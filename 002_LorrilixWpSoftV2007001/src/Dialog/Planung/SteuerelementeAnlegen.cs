using System;
using System.ComponentModel;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;

namespace Lorrilix.WpSoft.V2007001.Dialog
{
	/// <summary>
	/// Ersatz für den Designer-Teil von Dialogen, deren InitializeComponent fehlt
	/// (DlgAuftragsplanung, DlgEinschaetzungUnregelmaessigkeiten, DlgITBereich, DlgFehlerrisiko)
	/// oder deren erster Teil (das Anlegen der Felder) fehlt (DlgVeroeffentlichungen).
	/// Legt die Steuerelemente an, deren Felder der Dialog deklariert, ordnet sie so an, wie
	/// Controls.AddControlsToTblControls sie sucht (Tabelle direkt auf dem Formular, darin die
	/// Panels, darin die Eingaben, in der Reihenfolge ihrer Deklaration) und verbindet die
	/// Handler nach ihrem Namen (Steuerelement_Ereignis, Dialog_Load, ...).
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
					panel.Size = new Size(620, 26);
					tabelle.Controls.Add(panel);
				}
				else
				{
					Control ziel = panel ?? (Control)tabelle;
					ctrl.Location = new Point(3, 3 + 26 * ziel.Controls.Count);
					TextSetzen(e.Name, ctrl);
					ziel.Controls.Add(ctrl);
					if (ziel == panel)
					{
						// Feste Höhe statt AutoSize: bei tausend Panels rechnet das Layout sonst
						// bei jeder Änderung alle neu.
						panel.Height = 6 + 26 * panel.Controls.Count;
					}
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
				if (name.EndsWith("_Ja")) ctrl.Text = "Ja";
				else if (name.EndsWith("_Nein")) ctrl.Text = "Nein";
			}
			else if (ctrl is LinkLabel)
			{
				((LinkLabel)ctrl).AutoSize = true;
				ctrl.Text = name == "linkDruckAnpassen" ? "Druck anpassen" : (name.StartsWith("linkKalender") ? "Kalender" : name.Substring(4));
			}
			else if (ctrl is Label)
			{
				((Label)ctrl).AutoSize = true;
			}
			else if (ctrl is Button)
			{
				ctrl.Text = name == "btnSchliessen" ? "Schließen" : name.Substring(3);
			}
			else if (ctrl is TextBoxBase || ctrl is ComboBox)
			{
				ctrl.Width = 600;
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
