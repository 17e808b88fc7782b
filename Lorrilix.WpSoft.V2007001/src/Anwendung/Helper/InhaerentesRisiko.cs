/*
 * Holds one risk rating as four separate flags plus a free-text statement, with defaults of false
 * and an empty string.
 */
namespace Lorrilix.WpSoft.V2007001.Anwendung.Helper
{
	public class InhaerentesRisiko
	{
		/// <summary>
		/// The four flags are independent; nothing here keeps more than one from being true at a
		/// time.
		/// </summary>
		private bool unbedeutend;
		private bool gering;
		private bool hoch;
		private bool sehrHoch;
		private string stellungnahme;

		public InhaerentesRisiko()
		{
			unbedeutend=false;
			gering=false;
			hoch=false;
			sehrHoch=false;
			stellungnahme="";
		}

		/// <summary>
		/// Restores the constructor defaults on this same instance rather than creating a new one.
		/// </summary>
		public void Clear()
		{
			unbedeutend=false;
			gering=false;
			hoch=false;
			sehrHoch=false;
			stellungnahme="";
		}
		
		public bool Unbedeutend
		{
			get
			{
				return unbedeutend;
			}
			set
			{
				unbedeutend=value;
			}
		}
		public bool Gering
		{
			get
			{
				return gering;
			}
			set
			{
				gering=value;
			}
		}
		public bool Hoch
		{
			get
			{
				return hoch;
			}
			set
			{
				hoch=value;
			}
		}
		public bool SehrHoch
		{
			get
			{
				return sehrHoch;
			}
			set
			{
				sehrHoch=value;
			}
		}
		public string Stellungnahme
		{
			get
			{
				return stellungnahme;
			}
			set
			{
				stellungnahme=value;
			}
		}
	}
}
