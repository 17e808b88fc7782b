/*
 * A dialog for editing text in a multiline box and spell-checking it word by word against a
 * dictionary object that is loaded when the form loads. RechtschreibungAusfuehren splits the text
 * into regex word matches and starts at the word index stored in that object. It highlights each
 * word and stops at the first one that is in neither the dictionary table nor the ignore table and
 * is not an integer, then shows that word with its suggestions. The change, ignore and add buttons
 * alter the text or the tables and call the check again, which resumes near the stopped word. The
 * toolbar buttons and closing pass the dictionary object to SetWoerterbuch of the database helper,
 * and _benutzerFragen decides whether closing asks the user first.
 */
namespace Lorrilix.WpSoft.V2007001.Dialog.Hilfsdialog
{
	using System;
	using System.Data;
	using System.Text.RegularExpressions;
	using System.Drawing;
	using System.Windows.Forms;

	/// <summary>
	/// Texteditor mit Rechtschreibprüfung.
	/// </summary>
	public class DlgTexteditor : System.Windows.Forms.Form
	{
		private System.Windows.Forms.ToolStrip toolStrip;
		private System.Windows.Forms.ToolStripButton saveToolStripButton;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
		private System.Windows.Forms.ToolStripButton printPreviewToolStripButton;
		public System.Windows.Forms.TextBox txtText1;
		private System.Windows.Forms.Button Rechtschreibung;
		private System.Windows.Forms.Button btnReadIn;
		public System.Windows.Forms.TextBox txtNichtImWb;
		private System.Windows.Forms.Label lblNichtImWb;
		private System.Windows.Forms.Label lblVorschlaege;
		private System.Windows.Forms.ListView lvVorschlaege;
		private System.Windows.Forms.Button btnZumWbHinzu;
		private System.Windows.Forms.Button btnAendern;
		private System.Windows.Forms.Button btnIgnorieren;
		private System.Windows.Forms.Button btnRechtschreibungAbbrechen;
		private System.Windows.Forms.Button btnWbBearbeiten;
		private System.Windows.Forms.CheckBox chkRechtschreibungAktiv;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.TextBox txtAktuellesWort;
		private System.Windows.Forms.Button btnAktuellesWortUebernehmen;

		/// <summary>
		/// Dictionary object shared by every handler: it holds TblWoerterbuch, TblIgnorieren and
		/// TblVorschlaege plus the resume state (WortInBearbeitung, WortInBearbeitungNummer,
		/// WortInBearbeitungMarkierungsBeginn). Load replaces it with the object GetWoerterbuch
		/// returns.
		/// </summary>
		Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Woerterbuch _objWb;

		private System.ComponentModel.IContainer components;

		/// <summary>
		/// Both toolbar handlers set this to false before setting DialogResult, so FormClosing
		/// skips its question for them.
		/// </summary>
		bool _benutzerFragen;	//beim Schließen nachfragen, ob die Änderungen gespeichert werden sollen
		public int _textAufAnzahlZeichenBegrenzen;
		private int _RechtschreibungStartBei;

		public DlgTexteditor()
		{
			//
			// Erforderlich für die Windows Form-Designerunterstützung
			//
			InitializeComponent();
			DesignAnpassen();
			_objWb = new Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Woerterbuch();
			_benutzerFragen = true;
			_textAufAnzahlZeichenBegrenzen = 0;
			_RechtschreibungStartBei = 0;
			// The read-in button shows only when the lowercased machine name equals "entwicklung".
			if (System.Environment.MachineName.ToLower()== "entwicklung")
				btnReadIn.Visible = true;
			else
				btnReadIn.Visible = false;
		}

		private void DesignAnpassen()
		{
			Lorrilix.WpSoft.V2007001.Einstellungen.Darstellung objDar = new Lorrilix.WpSoft.V2007001.Einstellungen.Darstellung();
			//
			//	set backcolor for form
			//
			this.BackColor = objDar.FarbeHintergrundDialog;
		}

		/// <summary>
		/// Clears the list and adds the two columns only on the first call: WortId at width 0, so
		/// it stays hidden, and Wort at full width. It then adds one item per suggestion row sorted
		/// by Wort; the item text is the id and subitem 1 is the word that btnAendern_Click reads.
		/// </summary>
		private void LvVorschlaegeDataBind()
		{
			ListViewItem  lvItem = new ListViewItem();			
			lvVorschlaege.Items.Clear();
			//
			//	Spalten für Listview anlegen
			//
			if (lvVorschlaege.Columns.Count == 0)
			{					
				lvVorschlaege.Columns.Add( "WortId", 0,  HorizontalAlignment.Left);
				lvVorschlaege.Columns.Add( "Wort", lvVorschlaege.Width, HorizontalAlignment.Left);
			}						   
			//
			//	Ansatz sortieren	
			//
			_objWb.TblVorschlaege.DefaultView.Sort = "Wort ASC";
			foreach(DataRowView row in _objWb.TblVorschlaege.DefaultView)
			{
				lvItem = lvVorschlaege.Items.Add(row["WortId"].ToString());
				lvItem.SubItems.Add(row["Wort"].ToString());
			}
		}

		private void Anpassen()
		{
		}

		private void DlgTexteditor_SizeChanged(object sender, System.EventArgs e)
		{
			Anpassen();
		}

		private void DlgTexteditor_Load(object sender, System.EventArgs e)
		{
			Anpassen();

			//
			//	Wörterbuch holen
			//
			Lorrilix.WpSoft.V2007001.Datenbank.Hilfsklasse.Woerterbuch objDaWb = new Lorrilix.WpSoft.V2007001.Datenbank.Hilfsklasse.Woerterbuch();
			// The returned object replaces _objWb; its collected errors are shown and then
			// cleared, so later checks start with an empty error list.
			_objWb = objDaWb.GetWoerterbuch(_objWb);
			_objWb.Fehler.Show();
			_objWb.Fehler.Clear();
		}

		private void saveToolStripButton_Click(object sender, System.EventArgs e)
		{
			Lorrilix.WpSoft.V2007001.Datenbank.Hilfsklasse.Woerterbuch objDaWb = new Lorrilix.WpSoft.V2007001.Datenbank.Hilfsklasse.Woerterbuch();
			_objWb = objDaWb.SetWoerterbuch(_objWb);
			_objWb.Fehler.Show();
			_objWb.Fehler.Clear();

			_benutzerFragen = false;
			this.DialogResult = DialogResult.OK;
		}

		private void printPreviewToolStripButton_Click(object sender, System.EventArgs e)
		{
  			Lorrilix.WpSoft.V2007001.Datenbank.Hilfsklasse.Woerterbuch objDaWb = new Lorrilix.WpSoft.V2007001.Datenbank.Hilfsklasse.Woerterbuch();

			_objWb = objDaWb.SetWoerterbuch(_objWb);
			_objWb.Fehler.Show();
			_objWb.Fehler.Clear();

			_benutzerFragen = false; // no other questions
			this.DialogResult = DialogResult.Cancel;
		}

		/// <summary>
		/// When asking is on, the dictionary is passed to SetWoerterbuch before the question; "yes"
		/// sets DialogResult to OK and any other answer to Cancel. Neither branch cancels the
		/// close.
		/// </summary>
		private void DlgTexteditor_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
		{
			if (this._benutzerFragen) 
			{
   				Lorrilix.WpSoft.V2007001.Datenbank.Hilfsklasse.Woerterbuch objDaWb = new Lorrilix.WpSoft.V2007001.Datenbank.Hilfsklasse.Woerterbuch();
  				Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Fehler objFehler = new Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Fehler();
				_objWb = objDaWb.SetWoerterbuch(_objWb);
				_objWb.Fehler.Show();
				_objWb.Fehler.Clear();

				objFehler.Frage = "Möchten Sie die Änderungen speichern?";
				objFehler.Ueberschrift = "Änderungen speichern";
				objFehler.IstFrage = true;
				objFehler.ShowFrage();
				if (objFehler.Rueckmeldung == "yes")
				{					
					this.DialogResult = DialogResult.OK;
				}
				else
				{
					this.DialogResult = DialogResult.Cancel;
				}
			}
		}

		private void Rechtschreibung_Click(object sender, System.EventArgs e)
		{
			RechtschreibungAusfuehren();
		}

		private void btnReadIn_Click(object sender, System.EventArgs e)
		{
			ReadIn readIn = new ReadIn();
			readIn.ShowDialog();
		}

		/// <summary>
		/// Runs or resumes the check and returns at the first unknown word, leaving the check
		/// active; the buttons then call it again. It resets the check state only once every
		/// remaining word has passed.
		/// </summary>
		private void RechtschreibungAusfuehren()
		{
			//
			//	Datenbankzugriff je Prüfung vermeiden, nur zu Beginn der Rechtschreibprüfung
			//
			Lorrilix.WpSoft.V2007001.Datenbank.Hilfsklasse.Woerterbuch objDaWb = new Lorrilix.WpSoft.V2007001.Datenbank.Hilfsklasse.Woerterbuch();
			int intWortInBearbeitungMarkierungsBeginn = 0;
			string strWort = "";
			bool blnIstNummer = false;
			string LetztesZeichenUndKleingeschrieben = "";
			char LetztesZeichenUndKleingeschrieben1 = '\0';
			bool inbstr = false;

			int intSelectionStart = 0;
			//
			//	Markierung aufheben
			//
			this.txtText1.Select(0,0);
			this.txtAktuellesWort.Text = "";
			this.lvVorschlaege.Items.Clear();
			this.txtNichtImWb.Text="";
			_objWb.Fehler.Show();
			// If errors remain after showing them, the method returns before the check is switched
			// on.
			if (!_objWb.Fehler.Frei)
				return;
			//
			//	Rechtschreibprüfung aktivieren
			//
			this.chkRechtschreibungAktiv.Checked = true;
			this.Rechtschreibung.Enabled = false;
			//
			//	Worte holen
			//
			MatchCollection mc = Regex.Matches(txtText1.Text, @"\w{1,}");

			// Case-sensitive, so the filter for "Haus" does not match a row holding "haus".
			_objWb.TblWoerterbuch.CaseSensitive = true;
			// Words are runs of \w, so "Straßen-Bahn" yields two matches. The loop starts at the
			// stored index rather than 0, so a resumed run skips the words before it.
			for (int i = _objWb.WortInBearbeitungNummer; i < mc.Count; i++)
			{
				strWort = mc[i].Value;
				inbstr = true;

				while (inbstr == true)
				{
					// Finds the next occurrence of the word at or after its own match position
					// and intSelectionStart. If a
					// letter follows it, the match is only the start of a longer word. The search
					// then retries one character further on.
					intWortInBearbeitungMarkierungsBeginn = txtText1.Text.IndexOf(strWort,Math.Max(intSelectionStart, mc[i].Index));
					if (intWortInBearbeitungMarkierungsBeginn != -1) 
					{
						// This test needs one character after the hit; a hit ending exactly at the
						// end of the text counts as a whole word.
						if (intWortInBearbeitungMarkierungsBeginn + mc[i].Value.Length + 1 <= txtText1.Text.Length)
						{
							LetztesZeichenUndKleingeschrieben = txtText1.Text.Substring(intWortInBearbeitungMarkierungsBeginn+mc[i].Value.Length,1);
							LetztesZeichenUndKleingeschrieben = LetztesZeichenUndKleingeschrieben.ToLower();
							LetztesZeichenUndKleingeschrieben1=System.Convert.ToChar(LetztesZeichenUndKleingeschrieben);
							// Only a–z after lowercasing counts as a continuation, so a digit or
							// punctuation after the hit ends the search.
							if (LetztesZeichenUndKleingeschrieben1 >= 'a' && LetztesZeichenUndKleingeschrieben1 <= 'z')
							{
								inbstr = true;
								// intSelectionStart is declared outside the word loop, so this
								// offset also carries over into the searches for later words in
								// the same run.
								intSelectionStart = intWortInBearbeitungMarkierungsBeginn + 1;
							}
							else
							{
								inbstr = false;
							}
						}
						else
						{
							inbstr = false;
						}

					}
				}

				if (intWortInBearbeitungMarkierungsBeginn != -1) 
				{
					//Markierung(position,länge)
					txtText1.Focus();
					// The start is also stored so that the change buttons can select the same span
					// again after focus has moved to other controls.
					txtText1.Select(intWortInBearbeitungMarkierungsBeginn, mc[i].Value.Length);
					_objWb.WortInBearbeitungMarkierungsBeginn = intWortInBearbeitungMarkierungsBeginn;
					//An Markierung scrollen
					txtText1.ScrollToCaret();
				}
				//
				//	Prüfen ob Wort im Wörterbuch vorhanden ist
				//
				_objWb.TblWoerterbuch.DefaultView.RowFilter = "Wort = '" + mc[i].Value + "'";
				// Both filters put the word inside quotes; a \w run holds no apostrophe that could
				// end the literal.
				_objWb.TblIgnorieren.DefaultView.RowFilter = "Wort = '" + mc[i].Value + "'";

				this.txtAktuellesWort.Text = mc[i].Value;
				if (_objWb.TblWoerterbuch.DefaultView.Count > 0)
				{
						string a = _objWb.TblWoerterbuch.DefaultView[0][1].ToString();
				}
				else 
				{
					// The integer test runs only for words missing from the dictionary. "2007"
					// parses and passes, while "12345678901" overflows and is flagged.
					try
					{
						Convert.ToInt32(mc[i].Value);
						blnIstNummer = true;
					}
					catch (System.FormatException)
					{
						blnIstNummer = false;
					}
					catch (System.OverflowException)
					{
						blnIstNummer = false;
					}
				}
				
				// Reaching this branch ends the run: the word is shown, suggestions are looked up
				// for it, and the list is filled.
				if (_objWb.TblWoerterbuch.DefaultView.Count == 0 && _objWb.TblIgnorieren.DefaultView.Count == 0 && !blnIstNummer)
				{
					txtNichtImWb.Text = mc[i].Value;
					_objWb.WortInBearbeitung = mc[i].Value;
					// The resume index steps back three matches, clamped at 0: stopping at i = 5
					// gives 2, and stopping at i = 1 gives 0.
					_objWb.WortInBearbeitungNummer = Math.Max(0, i-3);
					_objWb.VorschlaegeSuchen(mc[i].Value);
					LvVorschlaegeDataBind();
					// Returning here leaves the check box checked, the start button disabled and
					// the text read-only.
					return;
				}
			}

			//
			//	Rechtschreibprüfung deaktivieren
			//
			this.chkRechtschreibungAktiv.Checked = false;
			// This point is reached only when no unknown word remains; the index is reset to 0 so
			// the next start begins with the first word.
			this.Rechtschreibung.Enabled = true;

			_objWb.WortInBearbeitungNummer = 0;
			this.txtText1.Select(0,0);
			this.txtAktuellesWort.Text = "";
			this.lvVorschlaege.Items.Clear();
			this.txtNichtImWb.Text="";
		}

		private void RechtschreibungAlternativen(Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Woerterbuch objWb, string wort) 
		{
			bool foundMatch = false;

			for (int i = 0; i < wort.Length; i++)
			{
				//alternatives in db
				string dbWort = "*"+wort.Substring(i,wort.Length-1);
			}

			do 
			{
			} while (foundMatch);
		}

		private void chkRechtschreibungAktiv_CheckedChanged(object sender, System.EventArgs e)
		{
			//
			//	Textbox readonly wenn Rechtschreibung aktiv ist
			//
			if (this.chkRechtschreibungAktiv.Checked)
				this.txtText1.ReadOnly = true;
			else
				this.txtText1.ReadOnly = false;
		}

		//
		//	Rechtschreibprüfung abbrechen
		//
		private void btnRechtschreibungAbbrechen_Click(object sender, System.EventArgs e)
		{
			//
			//	Rechtschreibprüfung deaktivieren
			//
			this.chkRechtschreibungAktiv.Checked = false;
			// Resetting the stored start and index makes the next start check from the first word.
			_objWb.WortInBearbeitungMarkierungsBeginn = 0;
			_objWb.WortInBearbeitungNummer = 0;
			//
			//	Markierung aufheben
			//
			this.txtText1.Select(0,0);
			this.txtAktuellesWort.Text = "";
			this.lvVorschlaege.Items.Clear();
			this.txtNichtImWb.Text="";

			this.Rechtschreibung.Enabled = true;
		}

		//
		//	Ändern - wird im Texteditor an Stelle eines ausgewählten Wortes das in der Vorschlagsliste ausgewählte Wort eingefügt
		//
		private void btnAendern_Click(object sender, System.EventArgs e)
		{
			string wortNeu = "";
			// Without a selected suggestion the click does nothing and the check is not resumed.
			if (this.lvVorschlaege.SelectedItems.Count != 0)
			{
				ListViewItem insertRow = this.lvVorschlaege.SelectedItems[0];
				wortNeu = insertRow.SubItems[1].Text;
				String s = this.txtText1.SelectedText;
				//
				//	Focus muss vorher auf Text gesetzt werden, sonst wird statt Selection an Selectionstart der ganze Text ersetzt
				//
				this.txtText1.Focus();
				// The span comes from the stored start and the length of WortInBearbeitung, not
				// from the current selection. A replacement of a different length shifts later
				// text, and the next run recomputes all matches from the new text.
				this.txtText1.Select(_objWb.WortInBearbeitungMarkierungsBeginn,_objWb.WortInBearbeitung.Length);
				this.txtText1.SelectedText = wortNeu;
				RechtschreibungAusfuehren();
			}
		}

		//
		//	Zum Wörterbuch hinzufügen - Wort wird ins Wörterbuch gegeben
		private void btnZumWbHinzu_Click(object sender, System.EventArgs e)
		{
			DataRow newRow;
			newRow = _objWb.TblWoerterbuch.NewRow();
			// The new row is marked Neu. When the check runs again, the word is found in the
			// dictionary table and the run moves past it.
			newRow["Wort"] = _objWb.WortInBearbeitung;
			newRow["Vorgang"] = Lorrilix.WpSoft.V2007001.Anwendung.Enums.Rechtschreibung.Vorgang.Neu;
			_objWb.TblWoerterbuch.Rows.Add(newRow);
			_objWb.TblVorschlaege.Rows.Clear();
			this.lvVorschlaege.Items.Clear();
			RechtschreibungAusfuehren();
		}

		//
		//	Ignorieren - Wort wird in die Liste der ignorierten Wörter gegeben
		private void btnIgnorieren_Click(object sender, System.EventArgs e)
		{
			DataRow newRow;
			// A blank entry adds no row, but the suggestions are still cleared and the check runs
			// again. The ignored word is taken from the text box, so it includes any edits the
			// user made there.
			if (this.txtNichtImWb.Text.Trim() != "")
			{
				newRow = _objWb.TblIgnorieren.NewRow();
				newRow["Wort"] = this.txtNichtImWb.Text;
				_objWb.TblIgnorieren.Rows.Add(newRow);
			}
			_objWb.TblVorschlaege.Rows.Clear();
			this.lvVorschlaege.Items.Clear();
			RechtschreibungAusfuehren();
		}

		private void btnAktuellesWortUebernehmen_Click(object sender, System.EventArgs e)
		{
			//
			//	Wort direkt ändern
			//
			string wortNeu = "";

			// The text is taken as typed, so an empty box replaces the stopped word with nothing.
			wortNeu = this.txtAktuellesWort.Text;

			String s = this.txtText1.SelectedText;
			//
			//	Focus muss vorher auf Text gesetzt werden, sonst wird statt Selection an Selectionstart der ganze Text ersetzt
			//
			this.txtText1.Focus();
			// Selects the same stored span as btnAendern_Click and resumes the check after writing
			// the word.
			this.txtText1.Select(_objWb.WortInBearbeitungMarkierungsBeginn,_objWb.WortInBearbeitung.Length);
			this.txtText1.SelectedText = wortNeu;
			RechtschreibungAusfuehren();
		}

		//
		//	Wörterbuch bearbeiten - Öffnen von Wörterbuch Bearbeiten
		private void btnWbBearbeiten_Click(object sender, System.EventArgs e)
		{
			// Opens the dictionary editor modally; the handler returns only when it closes.
			DlgWbBearbeiten dlgwb = new DlgWbBearbeiten();

			dlgwb.ShowDialog();
		}

		/// <summary>
		/// Builds the controls; the close toolbar button and the check box start hidden, and the
		/// check box is disabled, so it changes only from code.
		/// </summary>
		private void InitializeComponent()
		{
   		    System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DlgTexteditor));
   		    this.toolStrip = new System.Windows.Forms.ToolStrip();
   		    this.saveToolStripButton = new System.Windows.Forms.ToolStripButton();
   		    this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
   		    this.printPreviewToolStripButton = new System.Windows.Forms.ToolStripButton();
   		    this.txtText1 = new System.Windows.Forms.TextBox();
   		    this.Rechtschreibung = new System.Windows.Forms.Button();
   		    this.btnReadIn = new System.Windows.Forms.Button();
   		    this.txtNichtImWb = new System.Windows.Forms.TextBox();
   		    this.lblNichtImWb = new System.Windows.Forms.Label();
   		    this.lblVorschlaege = new System.Windows.Forms.Label();
   		    this.lvVorschlaege = new System.Windows.Forms.ListView();
   		    this.btnZumWbHinzu = new System.Windows.Forms.Button();
   		    this.btnAendern = new System.Windows.Forms.Button();
   		    this.btnIgnorieren = new System.Windows.Forms.Button();
   		    this.btnRechtschreibungAbbrechen = new System.Windows.Forms.Button();
   		    this.btnWbBearbeiten = new System.Windows.Forms.Button();
   		    this.chkRechtschreibungAktiv = new System.Windows.Forms.CheckBox();
   		    this.label1 = new System.Windows.Forms.Label();
   		    this.txtAktuellesWort = new System.Windows.Forms.TextBox();
   		    this.btnAktuellesWortUebernehmen = new System.Windows.Forms.Button();
   		    this.toolStrip.SuspendLayout();
   		    this.SuspendLayout();
   		    // 
   		    // toolStrip
   		    // 
   		    this.toolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
   		            this.saveToolStripButton,
   		            this.toolStripSeparator1,
   		            this.printPreviewToolStripButton});
   		    this.toolStrip.Location = new System.Drawing.Point(0, 0);
   		    this.toolStrip.Name = "toolStrip";
   		    this.toolStrip.Size = new System.Drawing.Size(990, 25);
   		    this.toolStrip.TabIndex = 3;
   		    this.toolStrip.Text = "ToolStrip";
   		    // 
   		    // saveToolStripButton
   		    // 
   		    this.saveToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
   		    this.saveToolStripButton.Image = ((System.Drawing.Image)(resources.GetObject("saveToolStripButton.Image")));
   		    this.saveToolStripButton.ImageTransparentColor = System.Drawing.Color.Black;
   		    this.saveToolStripButton.Name = "saveToolStripButton";
   		    this.saveToolStripButton.Size = new System.Drawing.Size(23, 22);
   		    this.saveToolStripButton.Text = "Speichern";
   		    this.saveToolStripButton.Click += new System.EventHandler(this.saveToolStripButton_Click);
   		    // 
   		    // toolStripSeparator1
   		    // 
   		    this.toolStripSeparator1.Name = "toolStripSeparator1";
   		    this.toolStripSeparator1.Size = new System.Drawing.Size(6, 25);
   		    // 
   		    // printPreviewToolStripButton
   		    // 
   		    this.printPreviewToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
   		    this.printPreviewToolStripButton.Image = ((System.Drawing.Image)(resources.GetObject("printPreviewToolStripButton.Image")));
   		    this.printPreviewToolStripButton.ImageTransparentColor = System.Drawing.Color.Black;
   		    this.printPreviewToolStripButton.Name = "printPreviewToolStripButton";
   		    this.printPreviewToolStripButton.Size = new System.Drawing.Size(23, 22);
   		    this.printPreviewToolStripButton.Text = "Schließen";
   		    this.printPreviewToolStripButton.Visible = false;
   		    this.printPreviewToolStripButton.Click += new System.EventHandler(this.printPreviewToolStripButton_Click);
   		    // 
   		    // txtText1
   		    // 
   		    this.txtText1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
   		    this.txtText1.Location = new System.Drawing.Point(12, 40);
   		    this.txtText1.Multiline = true;
   		    this.txtText1.Name = "txtText1";
   		    this.txtText1.ScrollBars = System.Windows.Forms.ScrollBars.Both;
   		    this.txtText1.Size = new System.Drawing.Size(600, 532);
   		    this.txtText1.TabIndex = 7;
   		    // 
   		    // Rechtschreibung
   		    // 
   		    this.Rechtschreibung.BackColor = System.Drawing.SystemColors.Control;
   		    this.Rechtschreibung.FlatStyle = System.Windows.Forms.FlatStyle.System;
   		    this.Rechtschreibung.Location = new System.Drawing.Point(628, 40);
   		    this.Rechtschreibung.Name = "Rechtschreibung";
   		    this.Rechtschreibung.Size = new System.Drawing.Size(197, 23);
   		    this.Rechtschreibung.TabIndex = 0;
   		    this.Rechtschreibung.Text = "Rechtschreibprüfung Start";
   		    this.Rechtschreibung.UseVisualStyleBackColor = false;
   		    this.Rechtschreibung.Click += new System.EventHandler(this.Rechtschreibung_Click);
   		    // 
   		    // btnReadIn
   		    // 
   		    this.btnReadIn.Location = new System.Drawing.Point(891, 38);
   		    this.btnReadIn.Name = "btnReadIn";
   		    this.btnReadIn.Size = new System.Drawing.Size(75, 23);
   		    this.btnReadIn.TabIndex = 8;
   		    this.btnReadIn.Text = "Read in";
   		    this.btnReadIn.UseVisualStyleBackColor = true;
   		    this.btnReadIn.Click += new System.EventHandler(this.btnReadIn_Click);
   		    // 
   		    // txtNichtImWb
   		    // 
   		    this.txtNichtImWb.Location = new System.Drawing.Point(625, 130);
   		    this.txtNichtImWb.MaxLength = 399;
   		    this.txtNichtImWb.Multiline = true;
   		    this.txtNichtImWb.Name = "txtNichtImWb";
   		    this.txtNichtImWb.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
   		    this.txtNichtImWb.Size = new System.Drawing.Size(200, 100);
   		    this.txtNichtImWb.TabIndex = 10;
   		    // 
   		    // lblNichtImWb
   		    // 
   		    this.lblNichtImWb.AutoSize = true;
   		    this.lblNichtImWb.Location = new System.Drawing.Point(625, 110);
   		    this.lblNichtImWb.Name = "lblNichtImWb";
   		    this.lblNichtImWb.Size = new System.Drawing.Size(104, 13);
   		    this.lblNichtImWb.TabIndex = 9;
   		    this.lblNichtImWb.Text = "Nicht im Wörterbuch";
   		    // 
   		    // lblVorschlaege
   		    // 
   		    this.lblVorschlaege.AutoSize = true;
   		    this.lblVorschlaege.Location = new System.Drawing.Point(625, 360);
   		    this.lblVorschlaege.Name = "lblVorschlaege";
   		    this.lblVorschlaege.Size = new System.Drawing.Size(63, 13);
   		    this.lblVorschlaege.TabIndex = 12;
   		    this.lblVorschlaege.Text = "Vorschläge:";
   		    // 
   		    // lvVorschlaege
   		    // 
   		    this.lvVorschlaege.FullRowSelect = true;
   		    this.lvVorschlaege.Location = new System.Drawing.Point(625, 380);
   		    this.lvVorschlaege.MultiSelect = false;
   		    this.lvVorschlaege.Name = "lvVorschlaege";
   		    this.lvVorschlaege.Size = new System.Drawing.Size(210, 192);
   		    this.lvVorschlaege.TabIndex = 11;
   		    this.lvVorschlaege.UseCompatibleStateImageBehavior = false;
   		    this.lvVorschlaege.View = System.Windows.Forms.View.Details;
   		    // 
   		    // btnZumWbHinzu
   		    // 
   		    this.btnZumWbHinzu.Location = new System.Drawing.Point(840, 130);
   		    this.btnZumWbHinzu.Name = "btnZumWbHinzu";
   		    this.btnZumWbHinzu.Size = new System.Drawing.Size(140, 23);
   		    this.btnZumWbHinzu.TabIndex = 13;
   		    this.btnZumWbHinzu.Text = "Zum Wörterb. hinzufügen";
   		    this.btnZumWbHinzu.UseVisualStyleBackColor = true;
   		    this.btnZumWbHinzu.Click += new System.EventHandler(this.btnZumWbHinzu_Click);
   		    // 
   		    // btnAendern
   		    // 
   		    this.btnAendern.Location = new System.Drawing.Point(840, 380);
   		    this.btnAendern.Name = "btnAendern";
   		    this.btnAendern.Size = new System.Drawing.Size(140, 23);
   		    this.btnAendern.TabIndex = 14;
   		    this.btnAendern.Text = "Ändern";
   		    this.btnAendern.UseVisualStyleBackColor = true;
   		    this.btnAendern.Click += new System.EventHandler(this.btnAendern_Click);
   		    // 
   		    // btnIgnorieren
   		    // 
   		    this.btnIgnorieren.Location = new System.Drawing.Point(840, 160);
   		    this.btnIgnorieren.Name = "btnIgnorieren";
   		    this.btnIgnorieren.Size = new System.Drawing.Size(140, 23);
   		    this.btnIgnorieren.TabIndex = 15;
   		    this.btnIgnorieren.Text = "Ignorieren";
   		    this.btnIgnorieren.UseVisualStyleBackColor = true;
   		    this.btnIgnorieren.Click += new System.EventHandler(this.btnIgnorieren_Click);
   		    // 
   		    // btnRechtschreibungAbbrechen
   		    // 
   		    this.btnRechtschreibungAbbrechen.Location = new System.Drawing.Point(628, 69);
   		    this.btnRechtschreibungAbbrechen.Name = "btnRechtschreibungAbbrechen";
   		    this.btnRechtschreibungAbbrechen.Size = new System.Drawing.Size(197, 23);
   		    this.btnRechtschreibungAbbrechen.TabIndex = 17;
   		    this.btnRechtschreibungAbbrechen.Text = "Rechtschreibprüfung Stop";
   		    this.btnRechtschreibungAbbrechen.UseVisualStyleBackColor = true;
   		    this.btnRechtschreibungAbbrechen.Click += new System.EventHandler(this.btnRechtschreibungAbbrechen_Click);
   		    // 
   		    // btnWbBearbeiten
   		    // 
   		    this.btnWbBearbeiten.Location = new System.Drawing.Point(840, 481);
   		    this.btnWbBearbeiten.Name = "btnWbBearbeiten";
   		    this.btnWbBearbeiten.Size = new System.Drawing.Size(140, 23);
   		    this.btnWbBearbeiten.TabIndex = 18;
   		    this.btnWbBearbeiten.Text = "Wörterb. bearbeiten";
   		    this.btnWbBearbeiten.UseVisualStyleBackColor = true;
   		    this.btnWbBearbeiten.Click += new System.EventHandler(this.btnWbBearbeiten_Click);
   		    // 
   		    // chkRechtschreibungAktiv
   		    // 
   		    this.chkRechtschreibungAktiv.AutoSize = true;
   		    this.chkRechtschreibungAktiv.Enabled = false;
   		    this.chkRechtschreibungAktiv.Location = new System.Drawing.Point(857, 510);
   		    this.chkRechtschreibungAktiv.Name = "chkRechtschreibungAktiv";
   		    this.chkRechtschreibungAktiv.Size = new System.Drawing.Size(133, 17);
   		    this.chkRechtschreibungAktiv.TabIndex = 0;
   		    this.chkRechtschreibungAktiv.Text = "Rechtschreibung aktiv";
   		    this.chkRechtschreibungAktiv.UseVisualStyleBackColor = true;
   		    this.chkRechtschreibungAktiv.Visible = false;
   		    this.chkRechtschreibungAktiv.CheckedChanged += new System.EventHandler(this.chkRechtschreibungAktiv_CheckedChanged);
   		    // 
   		    // label1
   		    // 
   		    this.label1.AutoSize = true;
   		    this.label1.Location = new System.Drawing.Point(625, 250);
   		    this.label1.Name = "label1";
   		    this.label1.Size = new System.Drawing.Size(79, 13);
   		    this.label1.TabIndex = 19;
   		    this.label1.Text = "Aktuelles Wort:";
   		    // 
   		    // txtAktuellesWort
   		    // 
   		    this.txtAktuellesWort.Location = new System.Drawing.Point(625, 270);
   		    this.txtAktuellesWort.Multiline = true;
   		    this.txtAktuellesWort.Name = "txtAktuellesWort";
   		    this.txtAktuellesWort.Size = new System.Drawing.Size(200, 71);
   		    this.txtAktuellesWort.TabIndex = 20;
   		    // 
   		    // btnAktuellesWortUebernehmen
   		    // 
   		    this.btnAktuellesWortUebernehmen.Location = new System.Drawing.Point(840, 270);
   		    this.btnAktuellesWortUebernehmen.Name = "btnAktuellesWortUebernehmen";
   		    this.btnAktuellesWortUebernehmen.Size = new System.Drawing.Size(140, 23);
   		    this.btnAktuellesWortUebernehmen.TabIndex = 21;
   		    this.btnAktuellesWortUebernehmen.Text = "Ändern";
   		    this.btnAktuellesWortUebernehmen.UseVisualStyleBackColor = true;
   		    this.btnAktuellesWortUebernehmen.Click += new System.EventHandler(this.btnAktuellesWortUebernehmen_Click);
   		    // 
   		    // DlgTexteditor
   		    // 
   		    this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
   		    this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
   		    this.ClientSize = new System.Drawing.Size(990, 584);
   		    this.Controls.Add(this.btnAktuellesWortUebernehmen);
   		    this.Controls.Add(this.txtAktuellesWort);
   		    this.Controls.Add(this.label1);
   		    this.Controls.Add(this.chkRechtschreibungAktiv);
   		    this.Controls.Add(this.btnWbBearbeiten);
   		    this.Controls.Add(this.btnRechtschreibungAbbrechen);
   		    this.Controls.Add(this.btnIgnorieren);
   		    this.Controls.Add(this.btnAendern);
   		    this.Controls.Add(this.btnZumWbHinzu);
   		    this.Controls.Add(this.lblVorschlaege);
   		    this.Controls.Add(this.lvVorschlaege);
   		    this.Controls.Add(this.txtNichtImWb);
   		    this.Controls.Add(this.lblNichtImWb);
   		    this.Controls.Add(this.btnReadIn);
   		    this.Controls.Add(this.Rechtschreibung);
   		    this.Controls.Add(this.txtText1);
   		    this.Controls.Add(this.toolStrip);
   		    this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
   		    this.MaximizeBox = false;
   		    this.MinimizeBox = false;
   		    this.Name = "DlgTexteditor";
   		    this.ShowInTaskbar = false;
   		    this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
   		    this.Text = "WpSoft - Texteditor";
   		    this.Load += new System.EventHandler(this.DlgTexteditor_Load);
   		    this.SizeChanged += new System.EventHandler(this.DlgTexteditor_SizeChanged);
   		    this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.DlgTexteditor_FormClosing);
   		    this.toolStrip.ResumeLayout(false);
   		    this.toolStrip.PerformLayout();
   		    this.ResumeLayout(false);
   		    this.PerformLayout();

		}

		//
		//	Ressourcen bereinigen
		//
		protected override void Dispose( bool disposing )
		{
			// Only managed components are disposed, and only when disposing is true; the base
			// class runs in both cases.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
	}
}
