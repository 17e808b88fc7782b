/*
 * Groups one instance each of the Del, Set and Get classes from the Helper.Ansprechpartner
 * namespace, creates them together in the constructor and exposes them through read-write
 * properties that let callers replace any of them.
 */
namespace Lorrilix.WpSoft.V2007001.Datenbank {
	public class Ansprechpartner {
		
		private Lorrilix.WpSoft.V2007001.Datenbank.Helper.Ansprechpartner.Del del;
		
		private Lorrilix.WpSoft.V2007001.Datenbank.Helper.Ansprechpartner.Set set;
		
		private Lorrilix.WpSoft.V2007001.Datenbank.Helper.Ansprechpartner.Get get;
		
		/// <summary>
		/// Each helper is created here, so the properties return non-null objects until a setter
		/// assigns something else.
		/// </summary>
		public Ansprechpartner() {
      this.del = new Lorrilix.WpSoft.V2007001.Datenbank.Helper.Ansprechpartner.Del();
			this.set = new Lorrilix.WpSoft.V2007001.Datenbank.Helper.Ansprechpartner.Set();
			this.get = new Lorrilix.WpSoft.V2007001.Datenbank.Helper.Ansprechpartner.Get();
		}
		
		public Lorrilix.WpSoft.V2007001.Datenbank.Helper.Ansprechpartner.Del Del {
			get {
				return this.del;
			}
			set {
				this.del = value;
			}
		}
		
		public Lorrilix.WpSoft.V2007001.Datenbank.Helper.Ansprechpartner.Set Set {
			get {
				return this.set;
			}
			set {
				this.set = value;
			}
		}
		
		public Lorrilix.WpSoft.V2007001.Datenbank.Helper.Ansprechpartner.Get Get {
			get {
				return this.get;
			}
			set {
				this.get = value;
			}
		}
	}
}
