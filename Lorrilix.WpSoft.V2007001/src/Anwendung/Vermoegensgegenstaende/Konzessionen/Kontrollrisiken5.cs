using Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse;


namespace Lorrilix.WpSoft.V2007001.Anwendung.Vermoegensgegenstaende.Konzessionen
{
    /// <summary>
    ///  Dies ist die Klasse für Kontrollrisiko in Kap 5 Vermögensgegenstände
    /// </summary>
    public class Kontrollrisiken5
    {
   


        #region Instanzvariablen

        private Basis basis;
        private Controls controls;

        #endregion

        #region Konstruktoren

        /// <summary>
        /// Both parts are created here, so Basis and Controls are never null unless a setter
        /// assigns null.
        /// </summary>
        public Kontrollrisiken5()
        {
            this.basis = new Basis();
            this.controls = new Controls();
         }

        #endregion

        #region Methoden


        /// <summary>
        /// Setzt alle Instanzvariablen zurück
        /// </summary>
        public void Clear()
        {
            // Resets the existing objects in place instead of replacing them, so references held
            // elsewhere see the reset.
            this.basis.Clear();
            this.controls.Clear();
        }

        #endregion

        #region Propertys

        /// <summary>
        /// Get/Set Propertys der Instanzvariablen
        /// </summary>

        public Basis Basis { get { return basis; } set { basis = value; } }
        public Controls Controls { get { return controls; } set { controls = value; } }


        #endregion
    }
}
