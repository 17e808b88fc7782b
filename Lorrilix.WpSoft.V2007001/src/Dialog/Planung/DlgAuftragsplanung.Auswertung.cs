/*
 * Loads, saves and evaluates a planning form whose field values are kept as rows of control name
 * and value under the table name "Auftragsplanung3_1", keyed by the current client and
 * annual-closing ids from Anwendung.Statisch.InArbeit. On load the two team combo boxes are bound,
 * an initial save runs if nothing is stored yet, and Anzeigen fills the six examiner name labels
 * before Anzeigen2 pushes the stored values into the controls. Auswertung then totals the hours of
 * each examiner column, multiplies them by that column's hourly rate and writes a grand total.
 * AusblendenInaktivePrueferspalten disables the text boxes of columns whose examiner name is
 * empty. Loading and saving share _version and _tabellenName: every read or write copies the
 * stored version into _version, and the next Speichern sends it back.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using System.Windows.Forms.VisualStyles;

namespace Lorrilix.WpSoft.V2007001.Dialog.Planung
{
	public partial class DlgAuftragsplanung : Form
	{
		/// <summary>
		/// Fetches the audit team of the current client and annual closing, adds a standard entry
		/// to the returned table and binds its DefaultView to the 'Genehmigt von' box, showing
		/// Nachname with PruefungsTeamMitgliedId as the value. Errors from the lookup are shown
		/// only after binding, so the box is bound even when the lookup reports a problem.
		/// </summary>
		private void CboGenehmigtVonDataBind()
		{
			Anwendung.PruefungsTeam objPruefungsTeam = new Anwendung.PruefungsTeam();
			Datenbank.PruefungsTeam objDbPruefungsTeam = new Datenbank.PruefungsTeam();

			objPruefungsTeam.MandantId = Anwendung.Statisch.InArbeit.MandantId;
			objPruefungsTeam.JahresabschlussId = Anwendung.Statisch.InArbeit.JahresabschlussId;

			objPruefungsTeam = objDbPruefungsTeam.DbGet.GetDataTablePruefungsById(objPruefungsTeam);
			objPruefungsTeam.AddDbDataTableEintragStandard();

			this.cboInputGenehmigtVon.DataSource = objPruefungsTeam.DbDataTable.DefaultView;
			this.cboInputGenehmigtVon.DisplayMember = "Nachname";
			this.cboInputGenehmigtVon.ValueMember = "PruefungsTeamMitgliedId";
            objPruefungsTeam.Fehler.Show();
		}

		/// <summary>
		/// Same steps as CboGenehmigtVonDataBind, but for 'Bearbeitet von'. Each call builds its
		/// own table, so the two combo boxes have separate views and selecting in one does not move
		/// the other.
		/// </summary>
		private void CboBearbeitetVonDataBind()
		{
			Anwendung.PruefungsTeam objPruefungsTeam = new Anwendung.PruefungsTeam();
			Datenbank.PruefungsTeam objDbPruefungsTeam = new Datenbank.PruefungsTeam();

			objPruefungsTeam.MandantId = Anwendung.Statisch.InArbeit.MandantId;
			objPruefungsTeam.JahresabschlussId = Anwendung.Statisch.InArbeit.JahresabschlussId;

			objPruefungsTeam = objDbPruefungsTeam.DbGet.GetDataTablePruefungsById(objPruefungsTeam);
			objPruefungsTeam.AddDbDataTableEintragStandard();

			this.cboInputBearbeitetVon.DataSource = objPruefungsTeam.DbDataTable.DefaultView;
			this.cboInputBearbeitetVon.DisplayMember = "Nachname";
			this.cboInputBearbeitetVon.ValueMember = "PruefungsTeamMitgliedId";
            objPruefungsTeam.Fehler.Show();
		}

		/// <summary>
		/// Sets the dialog state before the form is shown. _version starts at 0 and is replaced by
		/// the stored version as soon as Load reads or writes the record.
		/// </summary>
		public DlgAuftragsplanung()
		{
			InitializeComponent();

			_dialogGeladen = false;
            _dialogSchliessen = false;
			_tabellenName = "Auftragsplanung3_1";
			_version = 0;
			_druckVorlage = "rpt_Auftragsplanung.repx";
			_maxTextlaengePruefungshinweise = 300;

			// Runs after InitializeComponent because it recolours controls that the designer code
			// creates.
			DesignAnpassen();
		}

		/// <summary>
		/// Applies the colour settings from Einstellungen.Darstellung to one label, to the panels
		/// and to the dialog background.
		/// </summary>
		private void DesignAnpassen()
		{	
			Einstellungen.Darstellung darstellung = new Einstellungen.Darstellung();
			Einstellungen.Rechner rechner = new Einstellungen.Rechner();

			lbl2_1_1.BackColor = darstellung.FarbeHintergrundLabelDunkel;

			darstellung.SetPanelsAnpassen(this);

            this.BackColor = darstellung.FarbeHintergrundDialog;
		}

		/// <summary>
		/// Fills the six examiner name slots from the team record, then loads and evaluates the
		/// form through Anzeigen2. The team lookup's error state is moved into a local objFehler,
		/// which is shown last, after any messages from Anzeigen2.
		/// </summary>
		public void Anzeigen()
		{
            Anwendung.PruefungsTeam objAnwPruefungsTeam = new Anwendung.PruefungsTeam();
            Anwendung.Hilfsklasse.Fehler objFehler = new Anwendung.Hilfsklasse.Fehler();
			Datenbank.PruefungsTeam objDbPruefungsTeam = new Datenbank.PruefungsTeam();

			objAnwPruefungsTeam.MandantId = Anwendung.Statisch.InArbeit.MandantId;
			objAnwPruefungsTeam.JahresabschlussId = Anwendung.Statisch.InArbeit.JahresabschlussId;

			objAnwPruefungsTeam = objDbPruefungsTeam.DbGet.GetObjektPruefungsTeam(objAnwPruefungsTeam);

			objFehler = objAnwPruefungsTeam.Fehler.CopyAndClear(objFehler);

			// Each slot writes the name into two labels. lblPrueferN is later read by
			// AusblendenInaktivePrueferspalten to decide whether the column is disabled. label280
			// to label285 supply the examiner name in Auswertung's messages.
			if (objAnwPruefungsTeam.Pruefer1Nachname != "")
			{
				this.lblPruefer1.Text = objAnwPruefungsTeam.Pruefer1Nachname;
				this.label280.Text = objAnwPruefungsTeam.Pruefer1Nachname;
			}
			else
			{
				this.lblPruefer1.Text = "";
				this.label280.Text ="";
			}

			if (objAnwPruefungsTeam.Pruefer2Nachname != "")
			{
				this.lblPruefer2.Text = objAnwPruefungsTeam.Pruefer2Nachname;
				this.label281.Text = objAnwPruefungsTeam.Pruefer2Nachname;
			}
			else
			{
				this.lblPruefer2.Text = "";
				this.label281.Text = "";
			}

			if (objAnwPruefungsTeam.Pruefer3Nachname != "")
			{
				this.lblPruefer3.Text = objAnwPruefungsTeam.Pruefer3Nachname;
				this.label282.Text = objAnwPruefungsTeam.Pruefer3Nachname;
			}
			else
			{
				this.lblPruefer3.Text = "";
				this.label282.Text = "";
			}

			if (objAnwPruefungsTeam.Pruefer4Nachname != "")
			{
				this.lblPruefer4.Text = objAnwPruefungsTeam.Pruefer4Nachname;
				this.label283.Text = objAnwPruefungsTeam.Pruefer4Nachname;
			}
			else
			{
				this.lblPruefer4.Text = "";
				this.label283.Text = "";
			}

			if (objAnwPruefungsTeam.Pruefer5Nachname != "")
			{
				this.lblPruefer5.Text = objAnwPruefungsTeam.Pruefer5Nachname;
				this.label284.Text = objAnwPruefungsTeam.Pruefer5Nachname;
			}
			else
			{
				this.lblPruefer5.Text = "";
				this.label284.Text = "";
			}

			if (objAnwPruefungsTeam.Pruefer6Nachname != "")
			{
				this.lblPruefer6.Text = objAnwPruefungsTeam.Pruefer6Nachname;
				this.label285.Text = objAnwPruefungsTeam.Pruefer6Nachname;
			}
			else
			{
				this.lblPruefer6.Text = "";
				this.label285.Text = "";
			}

			// This must come after the labels are filled. Anzeigen2 ends with
			// AusblendenInaktivePrueferspalten, which checks lblPrueferN.Text for an empty name.
			Anzeigen2();

			objFehler.Show();
		}

		/// <summary>
		/// Reads the stored rows for this table, client and closing. It takes Basis from the result
		/// so that _version matches the stored record, writes the values into the controls,
		/// evaluates them and disables inactive examiner columns.
		/// </summary>
		public void Anzeigen2()
		{
			Anwendung.Planung3.Auftragsplanung objAuftragsplanung = new Anwendung.Planung3.Auftragsplanung();
			Datenbank.Controls objDbControls = new Datenbank.Controls();

			objAuftragsplanung.Basis.MandantId = Anwendung.Statisch.InArbeit.MandantId;
			objAuftragsplanung.Basis.JahresabschlussId = Anwendung.Statisch.InArbeit.JahresabschlussId;
			objAuftragsplanung.Controls.TabellenName = _tabellenName;
			
			objAuftragsplanung.Controls = objDbControls.Get.GetDataTableControls(objAuftragsplanung.Controls, objAuftragsplanung.Basis);
			objAuftragsplanung.Basis = objAuftragsplanung.Controls.Basis;
			_version = objAuftragsplanung.Basis.Version;

            // The stored values must reach the controls before Auswertung. Auswertung reads the
            // hourly rates straight from their text boxes, while it takes the hours from the rows
            // in TblControls.
            objAuftragsplanung.Controls.SetControlsValues(this);

			objAuftragsplanung.Basis.Fehler.Show();

            Auswertung(objAuftragsplanung);

			AusblendenInaktivePrueferspalten(objAuftragsplanung);
		}

		/// <summary>
		/// Disables the input boxes of examiner columns that have no name. Characters 9 and 10 of
		/// each stored control name hold the column code, for example "txtInput_P3_3_1_100_c" gives
		/// "p3". A name beginning with "txtOutput_" yields "_p" and a checkbox name such as
		/// "chkInput_P_3_1_9_Ja" yields "p_", so neither matches any branch. Enabled is only ever
		/// set to false here.
		/// </summary>
		private void AusblendenInaktivePrueferspalten(Anwendung.Planung3.Auftragsplanung objAuftragsplanung)
		{
			Control[] items = null;
			TextBox objTextbox = null;

			string strControlName = "";
			string strKuerzel = "";
			DataTable tblControls;

			tblControls = objAuftragsplanung.Controls.TblControls;

			foreach (DataRow objRow in tblControls.Rows)
			{
				strControlName = "";
				strKuerzel = "";

				strControlName = objRow["ControlName"].ToString();

				// Names shorter than 11 characters are skipped, which keeps Substring(9, 2) in
				// range.
				if (strControlName.Length >= 11)
				{
					strKuerzel = strControlName.Substring(9, 2).ToLower();

					if (strKuerzel == "p1")
					{
						if (lblPruefer1.Text == "")
						{
							// The search includes nested containers. A control is changed only
							// when exactly one control has that name and it is a TextBox.
							// Otherwise the row is ignored.
							items = this.Controls.Find(strControlName, true);

							if (items.Length == 1 && items[0] is TextBox)
							{
								objTextbox = (TextBox)items[0];
								objTextbox.Enabled = false;
							}
						}
					}
					else if (strKuerzel == "p2")
					{
						if (lblPruefer2.Text == "")
						{
							items = this.Controls.Find(strControlName, true);

							if (items.Length == 1 && items[0] is TextBox)
							{
								objTextbox = (TextBox)items[0];
								objTextbox.Enabled = false;
							}
						}
					}
					else if (strKuerzel == "p3")
					{
						if (lblPruefer3.Text == "")
						{
							items = this.Controls.Find(strControlName, true);

							if (items.Length == 1 && items[0] is TextBox)
							{
								objTextbox = (TextBox)items[0];
								objTextbox.Enabled = false;
							}
						}
					}
					else if (strKuerzel == "p4")
					{
						if (lblPruefer4.Text == "")
						{
							items = this.Controls.Find(strControlName, true);

							if (items.Length == 1 && items[0] is TextBox)
							{
								objTextbox = (TextBox)items[0];
								objTextbox.Enabled = false;
							}
						}
					}
					else if (strKuerzel == "p5")
					{
						if (lblPruefer5.Text == "")
						{
							items = this.Controls.Find(strControlName, true);

							if (items.Length == 1 && items[0] is TextBox)
							{
								objTextbox = (TextBox)items[0];
								objTextbox.Enabled = false;
							}
						}
					}
					else if (strKuerzel == "p6")
					{
						if (lblPruefer6.Text == "")
						{
							items = this.Controls.Find(strControlName, true);

							if (items.Length == 1 && items[0] is TextBox)
							{
								objTextbox = (TextBox)items[0];
								objTextbox.Enabled = false;
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// Collects the values of the dialog's controls into TblControls and writes them with the
		/// current _version. It stores the version returned by the write for the next save. After a
		/// save without errors it refreshes the MDI parent's menus. Auswertung always runs
		/// afterwards on the rows just collected, whatever the outcome of the save.
		/// </summary>
		private void Speichern()
		{
			Anwendung.Planung3.Auftragsplanung objAuftragsplanung = new Anwendung.Planung3.Auftragsplanung();
			Datenbank.Controls objDbControls = new Datenbank.Controls();
			MDI objMdi = null;

			objAuftragsplanung.Basis.MandantId = Anwendung.Statisch.InArbeit.MandantId;
			objAuftragsplanung.Basis.JahresabschlussId = Anwendung.Statisch.InArbeit.JahresabschlussId;
			objAuftragsplanung.Basis.Version = _version;
			objAuftragsplanung.Controls.TabellenName = _tabellenName;

			objAuftragsplanung.Controls.AddControlsToTblControls(this);
			// The write returns a Controls object whose Basis carries the version after saving. It
			// replaces the local Basis so that _version is read from the fresh value.
			objAuftragsplanung.Controls = objDbControls.Set.SetDataTableControls(objAuftragsplanung.Controls, objAuftragsplanung.Basis);
			objAuftragsplanung.Basis = objAuftragsplanung.Controls.Basis;
			_version = objAuftragsplanung.Basis.Version;

			objAuftragsplanung.Basis.Fehler.Show();

			// Requires the dialog to be shown as an MDI child of the MDI form. The cast and the
			// two menu calls run only when Fehler.Frei is true.
			if (objAuftragsplanung.Basis.Fehler.Frei)
			{
				objMdi = (MDI)this.MdiParent;
				objMdi.FertigBearbeitetImMenueAnzeigen();
				objMdi.AuftragsPlanungMenuesAnpassen();
			}

			Auswertung(objAuftragsplanung);
		}

		/// <summary>
		/// Recomputes the per-examiner sums, costs and grand total from the control rows and the
		/// rate text boxes. All problems go into one objFehler, and each new problem overwrites
		/// Meldung and Ueberschrift. Only the last invalid entry is reported, by the single Show at
		/// the end.
		/// </summary>
		public void Auswertung(Anwendung.Planung3.Auftragsplanung objAuftragsplanung)
		{
			Anwendung.Hilfsklasse.Fehler objFehler = new Anwendung.Hilfsklasse.Fehler();
			DataTable tblControls;
			string strControlName = "";
			string strKuerzel = "";
			string strZahl = "";
			double doubZahl = 0;
			double doubSummeP1 = 0;
			double doubSummeP2 = 0;
			double doubSummeP3 = 0;
			double doubSummeP4 = 0;
			double doubSummeP5 = 0;
			double doubSummeP6 = 0;
			double doubStundensatzP1 = 0;
			double doubStundensatzP2 = 0;
			double doubStundensatzP3 = 0;
			double doubStundensatzP4 = 0;
			double doubStundensatzP5 = 0;
			double doubStundensatzP6 = 0;
			double doubKostenP1 = 0;
			double doubKostenP2 = 0;
			double doubKostenP3 = 0;
			double doubKostenP4 = 0;
			double doubKostenP5 = 0;
			double doubKostenP6 = 0;
			double doubGesamtkosten = 0;
			bool boolPruefer1 = true;
			bool boolPruefer2 = true;
			bool boolPruefer3 = true;
			bool boolPruefer4 = true;
			bool boolPruefer5 = true;
			bool boolPruefer6 = true;

			tblControls = objAuftragsplanung.Controls.TblControls;
            int intAnzahl = tblControls.Rows.Count;

			foreach (DataRow objRow in tblControls.Rows)
			{
				strControlName = "";
				strKuerzel = "";
				strZahl = "";
				doubZahl = 0;
				strControlName = objRow["ControlName"].ToString();

				if (strControlName.Length >= 11)
				{
					// Same column code as in AusblendenInaktivePrueferspalten. Only names of the
					// form "txtInput_Pn..." reach the six summing branches.
					strKuerzel = strControlName.Substring(9, 2).ToLower();

					if (strKuerzel == "p1")
					{
						boolPruefer1 = true;

						// The sum (100), rate (101) and cost (103) fields are left out so that
						// earlier results are not added into the new sum. For example, hours 4 and
						// 3,5 with a rate of 80 give a sum of 7,5, not 87,5.
						if (strControlName == "txtInput_P1_3_1_100_a")
						{
							boolPruefer1 = false;
						}
						else if (strControlName == "txtInput_P1_3_1_101_a")
						{
							boolPruefer1 = false;
						}
						else if (strControlName == "txtOutput_P1_3_1_103_a")
						{
							boolPruefer1 = false;
						}
						
						if (boolPruefer1)
						{
							strZahl = objRow["ControlValueTextBox"].ToString();
							// Sums are written back in N2 format, which can include group
							// separators. Removing "." turns a value such as "1.234,50" into
							// "1234,50" before it is parsed with the current culture. That is
							// 1234.5 under a culture using "." for groups and "," for decimals.
							strZahl = strZahl.Replace(".", "").Trim();

							if (strZahl != "" && strZahl != null)
							{
								try
								{
									doubZahl = Convert.ToDouble(strZahl);
									doubSummeP1 = doubSummeP1 + doubZahl;
								}
								catch (FormatException)
								{
									objFehler.Meldung = "Bitte geben Sie bei den Summen nur Zahlen ein.\r\nSie haben bei einem der Werte von Prüfer " + label280.Text + " einen\r\nungültigen Wert eingegeben.\r\n\nDie Summe kann somit leider nicht berechnt werden.\r\nBitte überprüfen Sie Ihre Eingaben.";
									objFehler.Ueberschrift = "Ungültige Eingabe bei " + label280.Text;
									objFehler.IstInformation = true;
								}
							}
						}
					}
					else if (strKuerzel == "p2")
					{
						boolPruefer2 = true;

						if (strControlName == "txtInput_P2_3_1_100_b")
						{
							boolPruefer2 = false;
						}
						else if (strControlName == "txtInput_P2_3_1_101_b")
						{
							boolPruefer2 = false;
						}
						else if (strControlName == "txtOutput_P2_3_1_103_b")
						{
							boolPruefer2 = false;
						}

						if (boolPruefer2)
						{
							strZahl = objRow["ControlValueTextBox"].ToString();
							strZahl = strZahl.Replace(".", "").Trim();

							if (strZahl != "" && strZahl != null)
							{
								try
								{
									doubZahl = Convert.ToDouble(strZahl);
									doubSummeP2 = doubSummeP2 + doubZahl;
								}
								catch (FormatException)
								{
									objFehler.Meldung = "Bitte geben Sie bei den Summen nur Zahlen ein.\r\nSie haben bei einem der Werte von Prüfer " + label281.Text + " einen\r\nungültigen Wert eingegeben.\r\n\nDie Summe kann somit leider nicht berechnt werden.\r\nBitte überprüfen Sie Ihre Eingaben.";
									objFehler.Ueberschrift = "Ungültige Eingabe bei " + label281.Text;
									objFehler.IstInformation = true;
								}
							}
						}
					}
					else if (strKuerzel == "p3")
					{
						boolPruefer3 = true;

						if (strControlName == "txtInput_P3_3_1_100_c")
						{
							boolPruefer3 = false;
						}
						else if (strControlName == "txtInput_P3_3_1_101_c")
						{
							boolPruefer3 = false;
						}
						else if (strControlName == "txtOutput_P3_3_1_103_c")
						{
							boolPruefer3 = false;
						}

						if (boolPruefer3)
						{
							strZahl = objRow["ControlValueTextBox"].ToString();
							strZahl = strZahl.Replace(".", "").Trim();

							if (strZahl != "" && strZahl != null)
							{
								try
								{
									doubZahl = Convert.ToDouble(strZahl);
									doubSummeP3 = doubSummeP3 + doubZahl;
								}
								catch (FormatException)
								{
									objFehler.Meldung = "Bitte geben Sie bei den Summen nur Zahlen ein.\r\nSie haben bei einem der Werte von Prüfer " + label282.Text + " einen\r\nungültigen Wert eingegeben.\r\n\nDie Summe kann somit leider nicht berechnt werden.\r\nBitte überprüfen Sie Ihre Eingaben.";
									objFehler.Ueberschrift = "Ungültige Eingabe bei " + label282.Text;
									objFehler.IstInformation = true;
								}

							}
						}
					}
					else if (strKuerzel == "p4")
					{
						boolPruefer4 = true;

						if (strControlName == "txtInput_P4_3_1_100_d")
						{
							boolPruefer4 = false;
						}
						else if (strControlName == "txtInput_P4_3_1_101_d")
						{
							boolPruefer4 = false;
						}
						else if (strControlName == "txtOutput_P4_3_1_103_d")
						{
							boolPruefer4 = false;
						}
						if (boolPruefer4)
						{
							strZahl = objRow["ControlValueTextBox"].ToString();
							strZahl = strZahl.Replace(".", "").Trim();

							if (strZahl != "" && strZahl != null)
							{
								try
								{
									doubZahl = Convert.ToDouble(strZahl);
									doubSummeP4 = doubSummeP4 + doubZahl;
								}
								catch (FormatException)
								{
									objFehler.Meldung = "Bitte geben Sie bei den Summen nur Zahlen ein.\r\nSie haben bei einem der Werte von Prüfer " + label283.Text + " einen\r\nungültigen Wert eingegeben.\r\n\nDie Summe kann somit leider nicht berechnt werden.\r\nBitte überprüfen Sie Ihre Eingaben.";
									objFehler.Ueberschrift = "Ungültige Eingabe bei " + label283.Text;
									objFehler.IstInformation = true;
								}
							}
						}
					}
					else if (strKuerzel == "p5")
					{
						boolPruefer5 = true;

						if (strControlName == "txtInput_P5_3_1_100_e")
						{
							boolPruefer5 = false;
						}
						else if (strControlName == "txtInput_P5_3_1_101_e")
						{
							boolPruefer5 = false;
						}
						else if (strControlName == "txtOutput_P5_3_1_103_e")
						{
							boolPruefer5 = false;
						}

						if (boolPruefer5)
						{
							strZahl = objRow["ControlValueTextBox"].ToString();
							strZahl = strZahl.Replace(".", "").Trim();

							if (strZahl != "" && strZahl != null)
							{
								try
								{
									doubZahl = Convert.ToDouble(strZahl);
									doubSummeP5 = doubSummeP5 + doubZahl;
								}
								catch (FormatException)
								{
									objFehler.Meldung = "Bitte geben Sie bei den Summen nur Zahlen ein.\r\nSie haben bei einem der Werte von Prüfer " + label284.Text + " einen\r\nungültigen Wert eingegeben.\r\n\nDie Summe kann somit leider nicht berechnt werden.\r\nBitte überprüfen Sie Ihre Eingaben.";
									objFehler.Ueberschrift = "Ungültige Eingabe bei " + label284.Text;
									objFehler.IstInformation = true;
								}
							}
						}
					}
					else if (strKuerzel == "p6")
					{
						boolPruefer6 = true;

						if (strControlName == "txtInput_P6_3_1_100_f")
						{
							boolPruefer6 = false;
						}
						else if (strControlName == "txtInput_P6_3_1_101_f")
						{
							boolPruefer6 = false;
						}
						else if (strControlName == "txtOutput_P6_3_1_103_f")
						{
							boolPruefer6 = false;
						}

						if (boolPruefer6)
						{
							strZahl = objRow["ControlValueTextBox"].ToString();
							strZahl = strZahl.Replace(".", "").Trim();

							if (strZahl != "" && strZahl != null)
							{
								try
								{
									doubZahl = Convert.ToDouble(strZahl);
									doubSummeP6 = doubSummeP6 + doubZahl;
								}
								catch (FormatException)
								{
									objFehler.Meldung = "Bitte geben Sie bei den Summen nur Zahlen ein.\r\nSie haben bei einem der Werte von Prüfer " + label285.Text + " einen\r\nungültigen Wert eingegeben.\r\n\nDie Summe kann somit leider nicht berechnt werden.\r\nBitte überprüfen Sie Ihre Eingaben.";
									objFehler.Ueberschrift = "Ungültige Eingabe bei " + label285.Text;
									objFehler.IstInformation = true;
								}
							}
						}
					}
				}
            }

            // Sums are always overwritten, so a typed-in sum never survives an evaluation. N2
            // formats with two decimals in the current culture, for example 7.5 becomes "7,50"
            // under German settings.
            txtInput_P1_3_1_100_a.Text = "";
            txtInput_P2_3_1_100_b.Text = "";
            txtInput_P3_3_1_100_c.Text = "";
            txtInput_P4_3_1_100_d.Text = "";
            txtInput_P5_3_1_100_e.Text = "";
            txtInput_P6_3_1_100_f.Text = "";

            txtInput_P1_3_1_100_a.Text = string.Format("{0,0:N2}", doubSummeP1);
            txtInput_P2_3_1_100_b.Text = string.Format("{0,0:N2}", doubSummeP2);
            txtInput_P3_3_1_100_c.Text = string.Format("{0,0:N2}", doubSummeP3);
            txtInput_P4_3_1_100_d.Text = string.Format("{0,0:N2}", doubSummeP4);
            txtInput_P5_3_1_100_e.Text = string.Format("{0,0:N2}", doubSummeP5);
            txtInput_P6_3_1_100_f.Text = string.Format("{0,0:N2}", doubSummeP6);

			// The rate is parsed from the text box as it stands. The cost is sum times rate, for
			// example 7.5 h × 80 = 600, shown as "600,00". An empty or invalid rate clears the
			// cost box, and doubKostenP1 stays 0 so it adds nothing to the total. The other five
			// blocks follow the same pattern.
			if (txtInput_P1_3_1_101_a.Text != "")
			{
				try
				{
					doubStundensatzP1 = Convert.ToDouble(txtInput_P1_3_1_101_a.Text);
					doubKostenP1 =  doubStundensatzP1 * doubSummeP1;
					txtOutput_P1_3_1_103_a.Text = string.Format("{0,0:N2}", doubKostenP1);
				}
				catch (FormatException)
				{
					objFehler.Meldung = @"Bitte geben Sie beim Prüfer " + label280.Text + @" einen gültigen Stundensatz ein.";
					objFehler.Ueberschrift = "Ungültiger Stundensatz bei Prüfer " + label280.Text;
					objFehler.IstInformation = true;
					txtOutput_P1_3_1_103_a.Text = "";
				}
			}
			else
			{
				txtOutput_P1_3_1_103_a.Text = "";
			}

			if (txtInput_P2_3_1_101_b.Text != "")
			{
				try
				{
					doubStundensatzP2 = Convert.ToDouble(txtInput_P2_3_1_101_b.Text);
					doubKostenP2 = doubSummeP2 * doubStundensatzP2;
					txtOutput_P2_3_1_103_b.Text = string.Format("{0,0:N2}", doubKostenP2);
				}
				catch (FormatException)
				{
					objFehler.Meldung = @"Bitte geben Sie beim Prüfer " + label281.Text + @" einen gültigen Stundensatz ein.";
					objFehler.Ueberschrift = "Ungültiger Stundensatz bei Prüfer " + label281.Text;
					objFehler.IstInformation = true;
					txtOutput_P2_3_1_103_b.Text = "";
				}
			}
			else
			{
				txtOutput_P2_3_1_103_b.Text = "";
			}

			if (txtInput_P3_3_1_101_c.Text != "")
			{
				try
				{
					doubStundensatzP3 = Convert.ToDouble(txtInput_P3_3_1_101_c.Text);
					doubKostenP3 = doubSummeP3 * doubStundensatzP3;
					txtOutput_P3_3_1_103_c.Text = string.Format("{0,0:N2}", doubKostenP3);
				}
				catch (FormatException)
				{
					objFehler.Meldung = @"Bitte geben Sie beim Prüfer " + label282.Text + @" einen gültigen Stundensatz ein.";
					objFehler.Ueberschrift = "Ungültiger Stundensatz bei Prüfer " + label282.Text;
					objFehler.IstInformation = true;
					txtOutput_P3_3_1_103_c.Text = "";
				}
			}
			else
			{
				txtOutput_P3_3_1_103_c.Text = "";
			}

			if (txtInput_P4_3_1_101_d.Text != "")
			{
				try
				{
					doubStundensatzP4 = Convert.ToDouble(txtInput_P4_3_1_101_d.Text);
					doubKostenP4 = doubSummeP4 * doubStundensatzP4;
					txtOutput_P4_3_1_103_d.Text = string.Format("{0,0:N2}", doubKostenP4);
				}
				catch (FormatException)
				{
					objFehler.Meldung = @"Bitte geben Sie beim Prüfer " + label283.Text + @" einen gültigen Stundensatz ein.";
					objFehler.Ueberschrift = "Ungültiger Stundensatz bei Prüfer " + label283.Text;
					objFehler.IstInformation = true;
					txtOutput_P4_3_1_103_d.Text = "";
				}
			}
			else
			{
				txtOutput_P4_3_1_103_d.Text = "";
			}

			if (txtInput_P5_3_1_101_e.Text != "")
			{
				try
				{
					doubStundensatzP5 = Convert.ToDouble(txtInput_P5_3_1_101_e.Text);
					doubKostenP5 = doubSummeP5 * doubStundensatzP5;
					txtOutput_P5_3_1_103_e.Text = string.Format("{0,0:N2}", doubKostenP5);
				}
				catch (FormatException)
				{
					objFehler.Meldung = @"Bitte geben Sie beim Prüfer " + label284.Text + @" einen gültigen Stundensatz ein.";
					objFehler.Ueberschrift = "Ungültiger Stundensatz bei Prüfer " + label284.Text;
					objFehler.IstInformation = true;
					txtOutput_P5_3_1_103_e.Text = "";
				}
			}
			else
			{
				txtOutput_P5_3_1_103_e.Text = "";
			}

			if (txtInput_P6_3_1_101_f.Text != "")
			{
				try
				{
					doubStundensatzP6 = Convert.ToDouble(txtInput_P6_3_1_101_f.Text);
					doubKostenP6 = doubSummeP6 * doubStundensatzP6;
					txtOutput_P6_3_1_103_f.Text = string.Format("{0,0:N2}", doubKostenP6);
				}
				catch (FormatException)
				{
					objFehler.Meldung = @"Bitte geben Sie beim Prüfer " + label285.Text + @" einen gültigen Stundensatz ein.";
					objFehler.Ueberschrift = "Ungültiger Stundensatz bei Prüfer " + label285.Text;
					objFehler.IstInformation = true;
					txtOutput_P6_3_1_103_f.Text = "";
				}
			}
			else
			{
				txtOutput_P6_3_1_103_f.Text = "";
			}
			
			// The grand total adds the six cost values, for example 600 + 250 + 0 = 850, shown as
			// "850,00". A column with an empty or invalid rate contributes 0, even if it has
			// hours.
			doubGesamtkosten = 0;
			doubGesamtkosten = doubGesamtkosten + doubKostenP1 + doubKostenP2 + doubKostenP3 + doubKostenP4 + doubKostenP5 + doubKostenP6;

			txtOutput_3_1_104_Gesamtkosten.Text = string.Format("{0,0:N2}", doubGesamtkosten);

			objFehler.Show();
		}

		/// <summary>
		/// The order matters. The combo boxes are bound before any values are loaded into them.
		/// SpeichernWennNochNiegespeichertWurde makes sure a stored record exists before Anzeigen
		/// reads it. _dialogGeladen is set only after the load is complete.
		/// </summary>
		private void DlgAuftragsplanung_Load(object sender, EventArgs e)
		{
			CboBearbeitetVonDataBind();
			CboGenehmigtVonDataBind();

			SpeichernWennNochNiegespeichertWurde();

			Anzeigen();
			_dialogGeladen = true;

			Anwendung.Hilfsklasse.Navigation objNav = new Anwendung.Hilfsklasse.Navigation();
			// The window title comes from the navigation helper for this table name.
			this.Text = objNav.GetNavigation(_tabellenName, 1);
        }

		/// <summary>
		/// Reads the stored rows and takes their version. When no row exists, it saves the current
		/// control values at once, so later loads find a record. That first save also runs
		/// Auswertung and, when it succeeds, the MDI menu refresh.
		/// </summary>
		private void SpeichernWennNochNiegespeichertWurde()
		{
			Anwendung.Planung3.Auftragsplanung objAuftragsPlanung;
			objAuftragsPlanung = new Anwendung.Planung3.Auftragsplanung();

			Datenbank.Controls objDbControls = new Datenbank.Controls();
			
			objAuftragsPlanung.Basis.MandantId = Anwendung.Statisch.InArbeit.MandantId;
			objAuftragsPlanung.Basis.JahresabschlussId = Anwendung.Statisch.InArbeit.JahresabschlussId;
			objAuftragsPlanung.Controls.TabellenName = _tabellenName;

			objAuftragsPlanung.Controls = objDbControls.Get.GetDataTableControls(objAuftragsPlanung.Controls, objAuftragsPlanung.Basis);
			objAuftragsPlanung.Basis = objAuftragsPlanung.Controls.Basis;
			_version = objAuftragsPlanung.Basis.Version;
			
			if (objAuftragsPlanung.Controls.TblControls.Rows.Count == 0)
			{
				Speichern();
			}
		}

		/// <summary>
		/// Opens a calendar preset to the date in 'Bearbeitet am' when that text is not empty after
		/// removing the dots. An unparsable date is caught and the calendar opens without a preset.
		/// Only an OK result writes the chosen date back as a short date string.
		/// </summary>
		private void linkKalenderBearbeitetAm_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			Dialog.Hilfsdialog.DlgKalender frmKalender = new Dialog.Hilfsdialog.DlgKalender();

			Anwendung.Hilfsklasse.Fehler objFehler = new Anwendung.Hilfsklasse.Fehler();

			try
			{
				if (txtInputDatumBearbeitetAm.Text.Replace(".", "").Trim() != "")
				{
					frmKalender.kalender.SelectionStart = Convert.ToDateTime(txtInputDatumBearbeitetAm.Text);
				}
			}
			catch (FormatException)
			{
				objFehler.Meldung = "Bitte geben Sie bei 'Bearbeitet von' ein gültiges Datum ein";
				objFehler.Ueberschrift = "Ungültige Eingabe";
				objFehler.IstInformation = true;
			}

			frmKalender.ShowDialog();

			if (frmKalender.DialogResult == DialogResult.OK)
			{
				txtInputDatumBearbeitetAm.Text = frmKalender.kalender.SelectionStart.ToShortDateString();
			}
		}

		/// <summary>
		/// Same calendar flow as for 'Bearbeitet am', applied to the 'Genehmigt am' text box.
		/// </summary>
		private void linkKalenderGenehmigtAm_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			Dialog.Hilfsdialog.DlgKalender frmKalender = new Dialog.Hilfsdialog.DlgKalender();

			Anwendung.Hilfsklasse.Fehler objFehler = new Anwendung.Hilfsklasse.Fehler();

			try
			{
				if (txtInputDatumGenehmigAm.Text.Replace(".", "").Trim() != "")
				{
					frmKalender.kalender.SelectionStart = Convert.ToDateTime(txtInputDatumGenehmigAm.Text);
				}
			}
			catch (FormatException)
			{
				objFehler.Meldung = "Bitte geben Sie bei 'Bearbeitet von' ein gültiges Datum ein";
				objFehler.Ueberschrift = "Ungültige Eingabe";
				objFehler.IstInformation = true;
			}

			frmKalender.ShowDialog();

			if (frmKalender.DialogResult == DialogResult.OK)
			{
				txtInputDatumGenehmigAm.Text = frmKalender.kalender.SelectionStart.ToShortDateString();
			}
		}

		/// <summary>
		/// Asks whether to save and closes in both cases. On "yes" it runs Speichern first, but
		/// closes whether or not that save succeeded. _dialogSchliessen is set before Close in both
		/// branches.
		/// </summary>
		private void btnSchliessen_Click(object sender, EventArgs e)
		{
            Anwendung.Hilfsklasse.Fehler objFehler = new Anwendung.Hilfsklasse.Fehler();
            objFehler.Frage = "Möchten Sie die Änderungen speichern?";
            objFehler.Ueberschrift = "Änderungen speichern";
            objFehler.IstFrage = true;

            objFehler.ShowFrage();

            if (objFehler.Rueckmeldung == "yes")
            {
                Speichern();
				_dialogSchliessen = true;
				this.Close();
            }
            else
            {
				_dialogSchliessen = true;
				this.Close();
            }
		}

		/// <summary>
		/// Checking Ja unchecks Nein, which fires Nein's handler and makes that row's fields
		/// editable again. Both boxes may be unchecked together.
		/// </summary>
		private void chkInput_P_3_1_9_Ja_CheckedChanged(object sender, EventArgs e)
		{
			if (chkInput_P_3_1_9_Ja.Checked == true)
			{
				chkInput_P_3_1_9_Nein.Checked = false;
			}
		}

		/// <summary>
		/// Checking Nein unchecks Ja and makes the row's six examiner fields read-only, and
		/// unchecking it makes them editable again. ReadOnly keeps the text, and these fields are
		/// "txtInput_Pn" controls, so their values still enter Auswertung's sums.
		/// </summary>
		private void chkInput_P_3_1_9_Nein_CheckedChanged(object sender, EventArgs e)
		{
			if (chkInput_P_3_1_9_Nein.Checked == true)
			{
				chkInput_P_3_1_9_Ja.Checked = false;
				txtInput_P1_3_1_9_a.ReadOnly = true;
				txtInput_P2_3_1_9_b.ReadOnly = true;
				txtInput_P3_3_1_9_c.ReadOnly = true;
				txtInput_P4_3_1_9_d.ReadOnly = true;
				txtInput_P5_3_1_9_e.ReadOnly = true;
				txtInput_P6_3_1_9_f.ReadOnly = true;
			}
			else
			{
				txtInput_P1_3_1_9_a.ReadOnly = false;
				txtInput_P2_3_1_9_b.ReadOnly = false;
				txtInput_P3_3_1_9_c.ReadOnly = false;
				txtInput_P4_3_1_9_d.ReadOnly = false;
				txtInput_P5_3_1_9_e.ReadOnly = false;
				txtInput_P6_3_1_9_f.ReadOnly = false;
			}
		}

		private void chkInput_P_3_1_16_Ja_CheckedChanged(object sender, EventArgs e)
		{
			if (chkInput_P_3_1_16_Ja.Checked == true)
			{
				chkInput_P_3_1_16_Nein.Checked = false;
			}
		}

		/// <summary>
		/// Same Ja/Nein rule for item 16, applied to the six text boxes listed in both branches.
		/// </summary>
		private void chkInput_P_3_1_16_Nein_CheckedChanged(object sender, EventArgs e)
		{
			if (chkInput_P_3_1_16_Nein.Checked == true)
			{
				chkInput_P_3_1_16_Ja.Checked = false;
				txtInput_P1_3_1_16_a.ReadOnly = true;
				txtInput_P2_3_1_16_b.ReadOnly = true;
				txtInput_P3_3_1_17_c.ReadOnly = true;
				txtInput_P4_3_1_17_d.ReadOnly = true;
				txtInput_P5_3_1_17_e.ReadOnly = true;
				txtInput_P6_3_1_17_f.ReadOnly = true;
			}
			else
			{
				txtInput_P1_3_1_16_a.ReadOnly = false;
				txtInput_P2_3_1_16_b.ReadOnly = false;
				txtInput_P3_3_1_17_c.ReadOnly = false;
				txtInput_P4_3_1_17_d.ReadOnly = false;
				txtInput_P5_3_1_17_e.ReadOnly = false;
				txtInput_P6_3_1_17_f.ReadOnly = false;
			}
		}

		private void chkInput_P_3_1_28_Ja_CheckedChanged(object sender, EventArgs e)
		{
			if (chkInput_P_3_1_28_Ja.Checked == true)
			{
				chkInput_P_3_1_28_Nein.Checked = false;
			}
		}

		/// <summary>
		/// Same rule for item 28, plus a seventh field, txtInput_3_1_28_g. Its characters 9 and 10
		/// are "3_", so that field is never summed by Auswertung.
		/// </summary>
		private void chkInput_P_3_1_28_Nein_CheckedChanged(object sender, EventArgs e)
		{
			if (chkInput_P_3_1_28_Nein.Checked == true)
			{
				chkInput_P_3_1_28_Ja.Checked = false;
				txtInput_P1_3_1_28_a.ReadOnly = true;
				txtInput_P2_3_1_28_b.ReadOnly = true;
				txtInput_P3_3_1_28_c.ReadOnly = true;
				txtInput_P4_3_1_28_d.ReadOnly = true;
				txtInput_P5_3_1_28_e.ReadOnly = true;
				txtInput_P6_3_1_28_f.ReadOnly = true;
				txtInput_3_1_28_g.ReadOnly = true;
			}
			else
			{
				txtInput_P1_3_1_28_a.ReadOnly = false;
				txtInput_P2_3_1_28_b.ReadOnly = false;
				txtInput_P3_3_1_28_c.ReadOnly = false;
				txtInput_P4_3_1_28_d.ReadOnly = false;
				txtInput_P5_3_1_28_e.ReadOnly = false;
				txtInput_P6_3_1_28_f.ReadOnly = false;
				txtInput_3_1_28_g.ReadOnly = false;
			}
		}

		/// <summary>
		/// Checking Ja for item 29 unchecks the matching Nein box. This handler changes no text
		/// boxes.
		/// </summary>
		private void chkInput_P_3_1_29_Ja_CheckedChanged(object sender, EventArgs e)
		{
			if (chkInput_P_3_1_29_Ja.Checked == true)
			{
				chkInput_P_3_1_29_Nein.Checked = false;
			}
		}
    }
}
