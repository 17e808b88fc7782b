/*
 * Carries one message for the user (text, details, title, buttons and a kind) and shows it in a
 * Windows Forms message box. Setting Meldung also flips Vorhanden and Frei, and Beschreibung
 * switches MeldungAusgeben on or off. The seven Ist flags are kept mutually exclusive: setting one
 * to true clears the others, and setKomplementaer then picks the matching icon. Assigning Typ goes
 * through setFehlerTyp, which sets a flag together with WeiterAusfuehren and MeldungAusgeben. An
 * instance is filled through its properties, shown with Show or ShowFrage, handed on with
 * CopyAndClear or reset with Clear.
 */
using System;
using System.Windows.Forms;

namespace Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse
{
	/// <summary>
	/// Summary description for Fehler.
	/// </summary>
	public class Fehler  //Standardfehlerobjekt
	{
		private string fehlerBeschreibung;
		private string fehlerMeldung;
		private int fehlerCode;
		private string fehlerFrage;
		private string fehlerRueckmeldung;
    
		/// <summary>
		/// Defaults to true, and of the kinds handled by setFehlerTyp only the Frage kind keeps it
		/// true.
		/// </summary>
		private bool fehlerWeiterAusfuehren;
		private bool fehlerIstHinweis;
		private bool fehlerIstFehler;
		private bool fehlerIstFrage;
		private bool fehlerIstInformation;
		private bool fehlerIstMeldung;
		private bool fehlerIstStop;
		private bool fehlerIstWarnung;
		private bool fehlerMeldungAusgeben;
		private string fehlerUeberschrift;
		private System.Windows.Forms.MessageBoxButtons fehlerButton;
		/// <summary>
		/// fehlerVorhanden and fehlerFrei are always opposite; only the constructor, the Meldung
		/// setter and Clear write them.
		/// </summary>
		private bool fehlerVorhanden;
		private bool fehlerFrei;

		private System.Windows.Forms.MessageBoxIcon fehlerMessageBoxIcon;
		private string fehlerTyp;
		/// <summary>
		/// Writes the fields directly and bypasses the property setters, so setKomplementaer does
		/// not run; IstMeldung true with no icon already matches what it would choose.
		/// </summary>
		public Fehler()
		{
			fehlerBeschreibung = "";
			fehlerMeldung = "";
			fehlerCode = 0;
			fehlerFrage = "";
			fehlerRueckmeldung = "";
      
			fehlerWeiterAusfuehren = true;
			fehlerIstInformation = false;
			fehlerIstMeldung = true;
			fehlerIstStop = false;
			fehlerIstWarnung = false;
			fehlerIstHinweis = false;
			fehlerIstFehler = false;
			fehlerIstFrage = false;
			fehlerMeldungAusgeben = false;
			fehlerMessageBoxIcon = MessageBoxIcon.None;
			fehlerButton = MessageBoxButtons.OK;
			fehlerUeberschrift = "";
			fehlerVorhanden = false;
			fehlerTyp = "";
			fehlerFrei = true;

		}
		public void Clear()
		{
			// A fresh instance supplies the defaults so Clear cannot drift from the constructor;
			// Typ, Ueberschrift and Button are not reset here; the icon follows IstMeldung below.
			Fehler fehlerLocal = new Fehler();
			// Assigning an empty Beschreibung through its setter also turns MeldungAusgeben off
			// before the explicit reset below.
			Beschreibung = fehlerLocal.Beschreibung;
			Code = fehlerLocal.Code;
			Frage = fehlerLocal.Frage;
			// Through setKomplementaer this clears the other Ist flags and sets the icon back to
			// None.
			IstMeldung = true;
			// An empty Meldung already sets Vorhanden false and Frei true, so the two field
			// assignments at the end repeat that.
			Meldung = fehlerLocal.Meldung;
			MeldungAusgeben = fehlerLocal.MeldungAusgeben;
			Rueckmeldung = fehlerLocal.Rueckmeldung;
			WeiterAusfuehren = fehlerLocal.WeiterAusfuehren;
			fehlerVorhanden = false;
			fehlerFrei = true;
		}
		/// <summary>
		/// Always asks with Yes/No buttons and the question icon and ignores Button and
		/// MessageBoxIcon, so Rueckmeldung ends up as "yes" or "no".
		/// </summary>
		public void ShowFrage()
		{
			Rueckmeldung = MessageBox.Show(this.Frage, this.Ueberschrift, MessageBoxButtons.YesNo, MessageBoxIcon.Question).ToString().ToLower();
		}
		/// <summary>
		/// Returns the clicked button's name in lower case, for example "ok" or "yes". When Meldung
		/// is empty it shows nothing and returns an empty string, even if Beschreibung is set.
		/// </summary>
		public string Show()
		{
			string meldungLocal="";
			meldungLocal = fehlerMeldung;
			// For example, Meldung "A" and Beschreibung "B" give "A\r\nDetails:\nB" as the box
			// text.
			if(fehlerBeschreibung != "")
				meldungLocal = meldungLocal + "\r\nDetails:\n" + fehlerBeschreibung;
			if(this.Meldung != "")
			{
				return MessageBox.Show(meldungLocal,Ueberschrift,Button,this.MessageBoxIcon).ToString().ToLower();
			}
			return "";
		}
		/// <summary>
		/// Moves the message into the given object and returns that same reference, and does
		/// nothing when this Meldung is empty. Code, Frage, Rueckmeldung and the Ist flags are
		/// neither copied nor cleared.
		/// </summary>
		public Fehler CopyAndClear(Fehler fehler)
		{
			if(this.Meldung != "")
			{
				// Order matters here: the Typ, Meldung and Beschreibung setters on the target all
				// change its MeldungAusgeben. Copying MeldungAusgeben after them is what makes the
				// target match this object.
				fehler.Typ = this.Typ;
				fehler.Meldung = this.Meldung;
				fehler.Beschreibung = this.Beschreibung;
				fehler.Button = this.Button;
				fehler.MeldungAusgeben = this.MeldungAusgeben;
				fehler.Ueberschrift = this.Ueberschrift;

				// Clearing through the setters also sets Vorhanden false, Frei true and
				// MeldungAusgeben false on this object.
				Meldung = "";
				Beschreibung = "";
				MeldungAusgeben = false;
				Ueberschrift = "";
			}
			return fehler;
		}
		/// <summary>
		/// Compares with the FehlerTyp values by string content, so an unknown or empty string
		/// changes nothing. Each match sets its Ist flag, and every kind except Frage sets
		/// WeiterAusfuehren false and MeldungAusgeben true.
		/// </summary>
		private void setFehlerTyp(string fehlerTyp)
		{
			if(fehlerTyp == FehlerTyp.IstFehler)
			{
				IstFehler = true;
				WeiterAusfuehren = false;
				MeldungAusgeben = true;
			}
			if(fehlerTyp == FehlerTyp.IstFrage)
			{
				IstFrage = true;
				WeiterAusfuehren = true;
				MeldungAusgeben = false;
			}
			if(fehlerTyp == FehlerTyp.IstHinweis)
			{
				IstHinweis = true;
				WeiterAusfuehren = false;
				MeldungAusgeben = true;
			}
			if(fehlerTyp == FehlerTyp.IstMeldung)
			{
				IstMeldung = true;
				WeiterAusfuehren = false;
				MeldungAusgeben = true;
			}
			if(fehlerTyp == FehlerTyp.IstStop)
			{
				IstStop = true;
				WeiterAusfuehren = false;
				MeldungAusgeben = true;
			}
			if(fehlerTyp == FehlerTyp.IstWarnung)
			{
				IstWarnung = true;
				WeiterAusfuehren = false;
				MeldungAusgeben = true;
			}
			if(fehlerTyp == FehlerTyp.IstInformation)
			{
				IstInformation = true;
				WeiterAusfuehren = false;
				MeldungAusgeben = true;
			}
		}
		/// <summary>
		/// Runs after every Ist write: each flag found true clears the rest and sets the icon. The
		/// icons are Hand for Fehler and Stop, Asterisk for Hinweis and Information, Exclamation
		/// for Warnung, Question for Frage and None for Meldung. If a flag is set false and no
		/// other flag is true, the icon stays as it was.
		/// </summary>
		private void setKomplementaer()
		{
          
			if(fehlerIstFehler == true)
			{
				fehlerIstFrage = false;
				fehlerIstHinweis = false;
				fehlerIstMeldung = false;
				fehlerIstStop = false;
				fehlerIstWarnung = false;
				fehlerIstInformation = false;
				this.fehlerMessageBoxIcon = MessageBoxIcon.Hand;
			}
			if(fehlerIstFrage == true)
			{
				fehlerIstFehler = false;
				fehlerIstHinweis = false;
				fehlerIstMeldung = false;
				fehlerIstStop = false;
				fehlerIstWarnung = false;
				fehlerIstInformation = false;
				this.fehlerMessageBoxIcon = MessageBoxIcon.Question;
			}
			if(fehlerIstHinweis == true)
			{
				fehlerIstFehler = false;
				fehlerIstFrage = false;
				fehlerIstMeldung = false;
				fehlerIstStop = false;
				fehlerIstWarnung = false;
				fehlerIstInformation = false;
				this.fehlerMessageBoxIcon = MessageBoxIcon.Asterisk;
			}
			if(fehlerIstStop == true)
			{
				fehlerIstFehler = false;
				fehlerIstFrage = false;
				fehlerIstHinweis = false;
				fehlerIstMeldung = false;
				fehlerIstWarnung = false;
				fehlerIstInformation = false;
				this.fehlerMessageBoxIcon = MessageBoxIcon.Hand;
			}
			if(fehlerIstWarnung == true)
			{
				fehlerIstFehler = false;
				fehlerIstFrage = false;
				fehlerIstHinweis = false;
				fehlerIstMeldung = false;
				fehlerIstStop = false;
				fehlerIstInformation = false;
				this.fehlerMessageBoxIcon = MessageBoxIcon.Exclamation;
			}
			if(fehlerIstInformation == true)
			{
				fehlerIstFehler = false;
				fehlerIstFrage = false;
				fehlerIstHinweis = false;
				fehlerIstMeldung = false;
				fehlerIstStop = false;
				fehlerIstWarnung = false;
				this.fehlerMessageBoxIcon = MessageBoxIcon.Asterisk;
			}	
			if(fehlerIstMeldung == true)
			{
				fehlerIstFehler = false;
				fehlerIstFrage = false;
				fehlerIstHinweis = false;
				fehlerIstStop = false;
				fehlerIstWarnung = false;
				fehlerIstInformation = false;
				this.fehlerMessageBoxIcon = MessageBoxIcon.None;
			}
		}
		/// <summary>
		/// Called only when an Ist setter receives true, so setting a flag to false leaves the
		/// other flags as they were.
		/// </summary>
		private void alleIstZuruecksetzen()
		{
			fehlerIstFehler = false;
			fehlerIstFrage = false;
			fehlerIstHinweis = false;
			fehlerIstMeldung = false;
			fehlerIstStop = false;
			fehlerIstWarnung = false;
			fehlerIstInformation = false;
		}
		/// <summary>
		/// Any non-empty value turns MeldungAusgeben on, and an empty value turns it off even while
		/// Meldung holds text.
		/// </summary>
		public string Beschreibung
		{
			get{return this.fehlerBeschreibung;} 
			set{
			   this.fehlerBeschreibung = value;
			   if(this.fehlerBeschreibung != "")
				   this.fehlerMeldungAusgeben = true;
			   else
				   this.fehlerMeldungAusgeben = false;
			   }
		}
		/// <summary>
		/// Non-empty text marks the object as holding a message and turns MeldungAusgeben on. Empty
		/// text clears Vorhanden but leaves MeldungAusgeben as it was.
		/// </summary>
		public string Meldung
		{
			get{return this.fehlerMeldung;} 
			set{
			   this.fehlerMeldung = value;
			   if(this.fehlerMeldung != "")
			   {
				   this.fehlerMeldungAusgeben = true;
				   fehlerVorhanden = true;
				   fehlerFrei = false;
			   }
			   else
			   {
				   fehlerVorhanden = false;
				   fehlerFrei = true;
			   }
			   }
		}
		public int Code
		{
			get{return fehlerCode;}
			set{fehlerCode = value;}
		}
		public string Frage
		{
			get{return fehlerFrage;}
			set{fehlerFrage = value;}
		}
		public string Rueckmeldung
		{
			get{return fehlerRueckmeldung;}
			set{fehlerRueckmeldung = value;}
		}

		public bool WeiterAusfuehren
		{
			get{return fehlerWeiterAusfuehren;}
			set{fehlerWeiterAusfuehren = value;}
		}
		public bool IstInformation
		{
			get{return fehlerIstInformation;}
			// Like the other Ist setters this one calls setKomplementaer, which clears the other
			// flags and sets the icon.
			set{if(value) alleIstZuruecksetzen(); fehlerIstInformation = value;setKomplementaer();}
		}
		public bool IstMeldung
		{
			get{return fehlerIstMeldung;}
			set{if(value) alleIstZuruecksetzen(); fehlerIstMeldung = value;setKomplementaer();}
		}
		public bool IstStop
		{
			get{return fehlerIstStop;}
			set{if(value) alleIstZuruecksetzen(); fehlerIstStop = value;setKomplementaer();}
		}
		public bool IstWarnung
		{
			get{return fehlerIstWarnung;}
			set{if(value) alleIstZuruecksetzen(); fehlerIstWarnung = value;setKomplementaer();}
		}
		public bool IstHinweis
		{
			get{return fehlerIstHinweis;}
			set{if(value) alleIstZuruecksetzen(); fehlerIstHinweis = value;setKomplementaer();}
		}
		public bool IstFehler
		{
			get{return fehlerIstFehler;}
			set{if(value) alleIstZuruecksetzen(); fehlerIstFehler = value;setKomplementaer();}
		}
		public bool IstFrage
		{
			get{return fehlerIstFrage;}
			set{if(value) alleIstZuruecksetzen(); fehlerIstFrage = value;setKomplementaer();}
		}
		public MessageBoxIcon MessageBoxIcon 
		{
			get {return fehlerMessageBoxIcon;}
			set {fehlerMessageBoxIcon = value;}
		}
		public bool MeldungAusgeben
		{
			get {return fehlerMeldungAusgeben;}
			set {fehlerMeldungAusgeben = value;}
		}
		/// <summary>
		/// The value is stored, and it only changes flags when it equals one of the FehlerTyp
		/// values checked in setFehlerTyp.
		/// </summary>
		public string Typ
		{
			get {return fehlerTyp;}
			set {fehlerTyp = value; setFehlerTyp(fehlerTyp);}
		}
		public string Ueberschrift
		{
			get {return fehlerUeberschrift;}
			set {fehlerUeberschrift = value;}		
		}
		public System.Windows.Forms.MessageBoxButtons Button
		{
			get {return fehlerButton;}
			set {fehlerButton = value;}
		}
		/// <summary>
		/// Read-only and derived from Meldung: true while Meldung is non-empty; Frei always holds
		/// the opposite value.
		/// </summary>
		public bool Vorhanden
		{
		  get {return fehlerVorhanden;}
		}
		public bool Frei
		{
			get{ return fehlerFrei;}
		}
	}
}
