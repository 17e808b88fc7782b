/*
 * Stores string settings for database backups (path, user name, password, computer name, instance
 * and a record id), together with a Basis object and a DatenVorhanden flag. The properties do no
 * checking, so whatever is assigned, null included, is stored as is.
 */
namespace Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse
{
	public class EinstellungDatenbanksicherung
	{
		// Variable  --> 
		private Basis basis;

		// Daten der letzten Sicherung
		private string pfad;
		private string benutzerName;
		private string passwort;
		private string rechnerName;
		private string instanz;
		private string einstellungDatenbankSicherungId;
		private bool datenVorhanden;

		// Konstrukter --> 
		public EinstellungDatenbanksicherung()
		{
			basis = new Basis();

			// Every string starts empty rather than null, so readers can use the values before
			// anything has been assigned.
			pfad  = "";
			benutzerName = "";
			passwort  = "";
			rechnerName = "";
			instanz = "";
			einstellungDatenbankSicherungId = "";
			// DatenVorhanden is not derived from the strings; it stays false until a caller sets
			// it, even after the other fields are filled.
			datenVorhanden = false;
		}

		public Basis Basis
		{
			get { return this.basis; }
			set { this.basis = value; }
		}

		public string Pfad
		{
			get { return this.pfad; }
			set { this.pfad = value; }
		}

		public string BenutzerName
		{
			get { return this.benutzerName; }
			set { this.benutzerName = value; }
		}

		public string Passwort
		{
			get { return this.passwort; }
			set { this.passwort = value; }
		}

		public string RechnerName
		{
			get { return this.rechnerName; }
			set { this.rechnerName = value; }
		}

		public string Instanz
		{
			get { return this.instanz; }
			set { this.instanz = value; }
		}

		public string EinstellungDatenbankSicherungId
		{
			get { return this.einstellungDatenbankSicherungId; }
			set { this.einstellungDatenbankSicherungId = value; }
		}

		public bool DatenVorhanden
		{
			get { return this.datenVorhanden; }
			set { this.datenVorhanden = value; }
		}
	}
}
