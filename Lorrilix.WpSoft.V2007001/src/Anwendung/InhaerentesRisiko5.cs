/*
 * Groups nine InhaerentesRisiko ratings with a Basis, a Controls object, an area text, an
 * identifier, and a further-check flag with its reason. The constructor creates every child
 * object, so all properties start non-null and all strings start empty. Clear walks the same
 * members and resets the child objects in place rather than replacing them. A caller that kept a
 * reference from a getter therefore sees the reset values.
 */
using Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse;
using Lorrilix.WpSoft.V2007001.Anwendung.Helper;
using System.Windows.Forms;

namespace Lorrilix.WpSoft.V2007001.Anwendung
{
	public class InhaerentesRisiko5
	{
		/// <summary>
		/// Nine rating slots, each exposed through its own property; they are separate objects, so
		/// changing one does not affect another.
		/// </summary>
		private InhaerentesRisiko input5_1;
		private InhaerentesRisiko input5_2;
		private InhaerentesRisiko input5_3;
		private InhaerentesRisiko input5_4;
		private InhaerentesRisiko input5_5;
		private InhaerentesRisiko input5_6;
		private InhaerentesRisiko input5_7;
		private InhaerentesRisiko input5_8;
		private InhaerentesRisiko input5_9;
		private Basis basis;
		private string bereich;		
		private string inhaerentesRisikoId5="";
		/// <summary>
		/// The flag and its reason are set independently; Clear resets both together to false and
		/// an empty string.
		/// </summary>
		private bool input5_10_WeiterPruefen;
		private string input5_10_WeiterPruefenBegruendung;

		private Controls controls;

		public InhaerentesRisiko5()
		{
			input5_1=new InhaerentesRisiko();
			input5_2=new InhaerentesRisiko();
			input5_3=new InhaerentesRisiko();
			input5_4=new InhaerentesRisiko();
			input5_5=new InhaerentesRisiko();
			input5_6=new InhaerentesRisiko();
			input5_7=new InhaerentesRisiko();
			input5_8=new InhaerentesRisiko();
			input5_9=new InhaerentesRisiko();
			basis=new Basis();
			bereich="";
			inhaerentesRisikoId5="";
			input5_10_WeiterPruefen=false;
			input5_10_WeiterPruefenBegruendung="";
			controls=new Controls();
		}

		/// <summary>
		/// Calls Clear on every child object this instance currently holds, including any assigned
		/// through a setter, so each of the nine ratings, Basis and Controls must be non-null when
		/// this runs.
		/// </summary>
		public void Clear()
		{
			input5_1.Clear();
			input5_2.Clear();
			input5_3.Clear();
			input5_4.Clear();
			input5_5.Clear();
			input5_6.Clear();
			input5_7.Clear();
			input5_8.Clear();
			input5_9.Clear();
			basis.Clear();
			bereich="";
			inhaerentesRisikoId5="";
			input5_10_WeiterPruefen=false;
			input5_10_WeiterPruefenBegruendung="";
			controls.Clear();
		}

		public InhaerentesRisiko Input5_1
		{
			get
			{
				return input5_1;
			}
			// Replaces the reference; the new object is what the next Clear call will reset.
			set
			{
				input5_1=value;
			}
		}
		public InhaerentesRisiko Input5_2
		{
			get
			{
				return input5_2;
			}
			set
			{
				input5_2=value;
			}
		}
		public InhaerentesRisiko Input5_3
		{
			get
			{
				return input5_3;
			}
			set
			{
				input5_3=value;
			}
		}
		public InhaerentesRisiko Input5_4
		{
			get
			{
				return input5_4;
			}
			set
			{
				input5_4=value;
			}
		}
		public InhaerentesRisiko Input5_5
		{
			get
			{
				return input5_5;
			}
			set
			{
				input5_5=value;
			}
		}
		public InhaerentesRisiko Input5_6
		{
			get
			{
				return input5_6;
			}
			set
			{
				input5_6=value;
			}
		}
		public InhaerentesRisiko Input5_7
		{
			get
			{
				return input5_7;
			}
			set
			{
				input5_7=value;
			}
		}
		public InhaerentesRisiko Input5_8
		{
			get
			{
				return input5_8;
			}
			set
			{
				input5_8=value;
			}
		}
		public InhaerentesRisiko Input5_9
		{
			get
			{
				return input5_9;
			}
			set
			{
				input5_9=value;
			}
		}

		public Basis Basis 
		{
			get
			{
				return basis; 
			}	
			set
			{
				basis=value;
			}
		}
		public string Bereich 
		{
			get
			{
				return bereich;
			}
			set
			{
				bereich=value;
			}
		}

		public string InhaerentesRisikoId5
		{
			get
			{
				return inhaerentesRisikoId5;
			}
			set
			{
				this.inhaerentesRisikoId5=value;
			}
		}
		public bool Input5_10_WeiterPruefen
		{
			get
			{
				return input5_10_WeiterPruefen;
			}
			set
			{
				this.input5_10_WeiterPruefen=value;
			}
		}

		public string Input5_10_WeiterPruefenBegruendung
		{
			get
			{
				return input5_10_WeiterPruefenBegruendung;
			}
			set
			{
				input5_10_WeiterPruefenBegruendung=value;
			}
		}
		
		/// <summary>
		/// Like Basis, this object is reset in place by Clear, not recreated.
		/// </summary>
		public Controls Controls
		{
			get
			{
				return controls;
			}
			set
			{
				controls=value;
			}
		}
	}
}
