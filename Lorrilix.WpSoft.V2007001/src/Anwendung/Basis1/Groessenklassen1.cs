/*
 * Classifies a company as small, medium or large from its balance-sheet total, revenue and
 * employee count over up to three years, and derives an audit-duty flag from that class. Callers
 * set the Input properties, call Firmenanalyse, then read the Output properties; setting an input
 * computes nothing. Clear resets all inputs and outputs and also clears the Basis and Controls
 * helpers. The result flags are plain fields, so they keep their last values until the next
 * Firmenanalyse or Clear.
 */
using System.Windows.Forms;
using Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse;

namespace Lorrilix.WpSoft.V2007001.Anwendung.Basis1
{
	public class Groessenklassen1
	{
		/// <summary>
		/// Helper objects created per instance; Clear resets them, and the properties below let
		/// callers read or replace them.
		/// </summary>
		private Hilfsklasse.Basis basis;
		private Hilfsklasse.Controls controls;

		/// <summary>
		/// Legal-form flags; only the constructor and Clear write them, both times to false.
		/// </summary>
		private bool outputFirmaIstAG;
		private bool outputFirmaIstGmbH;
		private bool outputFirmaIstGmbHCoKG;
		/// <summary>
		/// Size-class flags; after Firmenanalyse exactly one of Klein, Mittel and Gross is true.
		/// </summary>
		private bool outputFirmaIstKlein;
		private bool outputFirmaIstGross;
		private bool outputFirmaIstMittel;
		private bool outputFirmaIstPruefungspflicht;

		/// <summary>
		/// Current-year measures; the Vorjahr and Vorvorjahr fields hold the same three measures
		/// for the two preceding years.
		/// </summary>
		private decimal inputAktuellBilanzsumme;
		private decimal inputAktuellUmsatzerloese;
		private decimal inputAktuellMitarbeiter;

		private decimal inputVorjahrBilanzsumme;
		private decimal inputVorjahrUmsatzerloese;
		private decimal inputVorjahrMitarbeiter;

		private decimal inputVorvorjahrBilanzsumme;
		private decimal inputVorvorjahrUmsatzerloese;
		private decimal inputVorvorjahrMitarbeiter;
		/// <summary>
		/// When true, Firmenanalyse looks only at the current-year values and ignores both earlier
		/// years.
		/// </summary>
		private bool inputIstNeugruendung;

		/// <summary>
		/// Starts with every flag false and every amount zero, so an instance that is analysed
		/// without any inputs is classified as small.
		/// </summary>
		public Groessenklassen1()
		{
			this.basis = new Basis();
			this.controls = new Controls();

			this.outputFirmaIstAG = false;
			this.outputFirmaIstGmbH = false;
			this.outputFirmaIstGmbHCoKG = false;
			this.outputFirmaIstGross = false;
			this.outputFirmaIstMittel = false;
			this.outputFirmaIstKlein = false;
			this.outputFirmaIstPruefungspflicht = false;

			this.inputAktuellBilanzsumme = 0.0M;
			this.inputAktuellMitarbeiter = 0.0M;
			this.inputAktuellUmsatzerloese = 0.0M;

			this.inputVorjahrBilanzsumme = 0.0M;
			this.inputVorjahrMitarbeiter = 0.0M;
			this.inputVorjahrUmsatzerloese = 0.0M;

			this.inputIstNeugruendung = false;
		}

		/// <summary>
		/// Clears the helpers first, then zeros all inputs, including the Vorvorjahr values, and
		/// resets every output flag.
		/// </summary>
		public void Clear()
		{
			this.controls.Clear();
			this.basis.Clear();

			this.outputFirmaIstAG = false;
			this.outputFirmaIstGmbH = false;
			this.outputFirmaIstGmbHCoKG = false;
			this.outputFirmaIstGross = false;
			this.outputFirmaIstMittel = false;
			this.outputFirmaIstKlein = false;
			this.outputFirmaIstPruefungspflicht = false;

			this.inputAktuellBilanzsumme = 0.0M;
			this.inputAktuellMitarbeiter = 0.0M;
			this.inputAktuellUmsatzerloese = 0.0M;

			this.inputVorjahrBilanzsumme = 0.0M;
			this.inputVorjahrMitarbeiter = 0.0M;
			this.inputVorjahrUmsatzerloese = 0.0M;

			this.inputVorvorjahrBilanzsumme = 0.0M;
			this.inputVorvorjahrMitarbeiter = 0.0M;
			this.inputVorvorjahrUmsatzerloese = 0.0M;
			this.inputIstNeugruendung = false;
		}

		/// <summary>
		/// Recomputes the size class and the audit flag from the current inputs. A criterion counts
		/// only when its value is strictly above the limit, so a value equal to a limit never
		/// counts. A class is reached when at least two of the three criteria are exceeded.
		/// </summary>
		public void Firmenanalyse()
		{
			// counterKlein and counterMittel drive the final decision; the per-year counters are
			// used only when the company is not newly founded.
			int counterKlein = 0;
			int counterMittel = 0;

			int counterAktuellKlein = 0;
			int counterVorjahrKlein = 0;
			int counterVorvorjahrKlein = 0;

			int counterAktuellMittel = 0;
			int counterVorjahrMittel = 0;
			int counterVorvorjahrMittel = 0;

			// First set: limits above which a company is no longer small; second set: limits above
			// which it is no longer medium.
			decimal limitBilanzsummeKlein = 4840000;
			decimal limitUmsatzerloeseKlein = 9680000;
			decimal limitMitarbeiterKlein = 50;

			decimal limitBilanzsummeMittel = 19250000;
			decimal limitUmsatzerloeseMittel = 38500000;
			decimal limitMitarbeiterMittel = 250;

			// Example: Bilanzsumme 5,000,000, Umsatzerloese 10,000,000 and Mitarbeiter 40 give
			// counterKlein 2 and counterMittel 0, so the result is medium and the audit flag is
			// set.
			if (this.inputIstNeugruendung)
			{
				// Defaults to small; the two checks below can only move the class upward.
				this.outputFirmaIstKlein = true;
				this.outputFirmaIstMittel = false;
				this.outputFirmaIstGross = false;

				// KLEIN
				if (this.inputAktuellBilanzsumme > limitBilanzsummeKlein)
					counterKlein++;

				if (this.inputAktuellUmsatzerloese > limitUmsatzerloeseKlein)
					counterKlein++;

				if (this.inputAktuellMitarbeiter > limitMitarbeiterKlein)
					counterKlein++;

				if (counterKlein > 1)
				{
					this.outputFirmaIstKlein = false;
					this.outputFirmaIstMittel = true;
					this.outputFirmaIstGross = false;
				}
				// ENDE KLEIN

				// MITTEL
				if (this.inputAktuellBilanzsumme > limitBilanzsummeMittel)
					counterMittel++;

				if (this.inputAktuellUmsatzerloese > limitUmsatzerloeseMittel)
					counterMittel++;

				if (this.inputAktuellMitarbeiter > limitMitarbeiterMittel)
					counterMittel++;

				// Runs after the small check, so a large result overrides a medium one set above.
				if (counterMittel > 1)
				{
					this.outputFirmaIstKlein = false;
					this.outputFirmaIstMittel = false;
					this.outputFirmaIstGross = true;
				}
				// ENDE MITTEL
			}

			// Each year is first counted separately against both sets of limits; the decision
			// comes only after all six counters are filled.
			if (this.inputIstNeugruendung == false)
			{
				this.outputFirmaIstKlein = true;
				this.outputFirmaIstMittel = false;
				this.outputFirmaIstGross = false;

				// KLEIN
				if (this.inputVorvorjahrBilanzsumme > limitBilanzsummeKlein)
					counterVorvorjahrKlein++;

				if (this.inputVorvorjahrUmsatzerloese > limitUmsatzerloeseKlein)
					counterVorvorjahrKlein++;

				if (this.inputVorvorjahrMitarbeiter > limitMitarbeiterKlein)
					counterVorvorjahrKlein++;

				if (this.inputAktuellBilanzsumme > limitBilanzsummeKlein)
					counterAktuellKlein++;

				if (this.inputAktuellUmsatzerloese > limitUmsatzerloeseKlein)
					counterAktuellKlein++;

				if (this.inputAktuellMitarbeiter > limitMitarbeiterKlein)
					counterAktuellKlein++;

				if (this.inputVorjahrBilanzsumme > limitBilanzsummeKlein)
					counterVorjahrKlein++;

				if (this.inputVorjahrUmsatzerloese > limitUmsatzerloeseKlein)
					counterVorjahrKlein++;

				if (this.inputVorjahrMitarbeiter > limitMitarbeiterKlein)
					counterVorjahrKlein++;
				// ENDE KLEIN

				//MITTEL
				if (this.inputVorjahrBilanzsumme > limitBilanzsummeMittel)
					counterVorjahrMittel++;

				if (this.inputVorjahrUmsatzerloese > limitUmsatzerloeseMittel)
					counterVorjahrMittel++;

				if (this.inputVorjahrMitarbeiter > limitMitarbeiterMittel)
					counterVorjahrMittel++;

				if (this.inputAktuellBilanzsumme > limitBilanzsummeMittel)
					counterAktuellMittel++;

				if (this.inputAktuellUmsatzerloese > limitUmsatzerloeseMittel)
					counterAktuellMittel++;

				if (this.inputAktuellMitarbeiter > limitMitarbeiterMittel)
					counterAktuellMittel++;

				if (this.inputVorvorjahrBilanzsumme > limitBilanzsummeMittel)
					counterVorvorjahrMittel++;

				if (this.inputVorvorjahrUmsatzerloese > limitUmsatzerloeseMittel)
					counterVorvorjahrMittel++;

				if (this.inputVorvorjahrMitarbeiter > limitMitarbeiterMittel)
					counterVorvorjahrMittel++;
				// ENDE MITTEL

				//KLEIN
				if (counterAktuellKlein > 1 && counterVorjahrKlein > 1)
					counterKlein = 2;

				// Two consecutive years must each exceed at least two limits; the current year
				// together with the Vorvorjahr is not such a pair. Example: counts of 2 for the
				// current year, 1 for the Vorjahr and 3 for the Vorvorjahr match neither pair, so
				// the company stays small.
				if (counterVorjahrKlein > 1 && counterVorvorjahrKlein > 1)
					counterKlein = 2;
				//ENDE KLEIN


				// MITTEL
				if (counterAktuellMittel > 1 && counterVorjahrMittel > 1)
					counterMittel = 2;

				// The same consecutive-year rule, applied against the medium limits.
				if (counterVorjahrMittel > 1 && counterVorvorjahrMittel > 1)
					counterMittel = 2;
				// ENDE MITTEL

				if (counterKlein >= 2)
				{
					this.outputFirmaIstMittel = true; // MIttel
					this.outputFirmaIstKlein = false;
					this.outputFirmaIstGross = false;
				}

				// Checked after the medium decision, so large wins when both counters reach 2.
				if (counterMittel >= 2)
				{
					this.outputFirmaIstGross = true; // Gross
					this.outputFirmaIstKlein = false;
					this.outputFirmaIstMittel = false;
				}
			}

			// Derived only here; setting the size flags through their properties does not update
			// it.
			if (this.outputFirmaIstMittel || this.outputFirmaIstGross)
				this.outputFirmaIstPruefungspflicht = true;
			else
				this.outputFirmaIstPruefungspflicht = false;
		}

		/// <summary>
		/// Replacing a helper through its setter means a later Clear clears the new object.
		/// </summary>
		public Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Basis Basis
		{
			get { return this.basis; }
			set { this.basis = value; }
		}

		public Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse.Controls Controls
		{
			get { return this.controls; }
			set { this.controls = value; }
		}

		public bool OutputFirmaIstAG
		{
			get { return this.outputFirmaIstAG; }
		}

		public bool OutputFirmaIstGmbH
		{
			get { return this.outputFirmaIstGmbH; }
		}

		public bool OutputFirmaIstGmbHCoKG
		{
			get { return this.outputFirmaIstGmbHCoKG; }
		}

		/// <summary>
		/// These setters change only the stored flag; the next Firmenanalyse overwrites it.
		/// </summary>
		public bool OutputFirmaIstKlein
		{
			get { return outputFirmaIstKlein; }
			set { outputFirmaIstKlein = value; }
		}

		public bool OutputFirmaIstMittel
		{
			get { return outputFirmaIstMittel; }
			set { outputFirmaIstMittel = value; }
		}

		public bool OutputFirmaIstGross
		{
			get { return outputFirmaIstGross; }
			set { outputFirmaIstGross = value; }
		}

		public bool OutputFirmaIstPruefungspflicht
		{
			get { return outputFirmaIstPruefungspflicht; }
		}

		/// <summary>
		/// The input setters only store the value; Firmenanalyse must be called afterwards to
		/// refresh the outputs.
		/// </summary>
		public decimal InputVorjahrBilanzsumme
		{
			get { return this.inputVorjahrBilanzsumme; }
			set { this.inputVorjahrBilanzsumme = value; }
		}

		public decimal InputVorjahrUmsatzerloese
		{
			get { return this.inputVorjahrUmsatzerloese; }
			set { this.inputVorjahrUmsatzerloese = value; }
		}

		public decimal InputVorjahrMitarbeiter
		{
			get { return this.inputVorjahrMitarbeiter; }
			set { this.inputVorjahrMitarbeiter = value; }
		}

		public decimal InputAktuellBilanzsumme
		{
			get { return this.inputAktuellBilanzsumme; }
			set { this.inputAktuellBilanzsumme = value; }
		}

		public decimal InputAktuellUmsatzerloese
		{
			get { return this.inputAktuellUmsatzerloese; }
			set { this.inputAktuellUmsatzerloese = value; }
		}

		public decimal InputAktuellMitarbeiter
		{
			get { return this.inputAktuellMitarbeiter; }
			set { this.inputAktuellMitarbeiter = value; }
		}

		public bool InputIstNeugruendung
		{
			get { return this.inputIstNeugruendung; }
			set { this.inputIstNeugruendung = value; }
		}

		public decimal InputVorvorjahrBilanzsumme
		{
			get { return this.inputVorvorjahrBilanzsumme; }
			set { this.inputVorvorjahrBilanzsumme = value; }
		}

		public decimal InputVorvorjahrUmsatzerloese
		{
			get { return this.inputVorvorjahrUmsatzerloese; }
			set { this.inputVorvorjahrUmsatzerloese = value; }
		}

		public decimal InputVorvorjahrMitarbeiter
		{
			get { return this.inputVorvorjahrMitarbeiter; }
			set { this.inputVorvorjahrMitarbeiter = value; }
		}
	}
}
