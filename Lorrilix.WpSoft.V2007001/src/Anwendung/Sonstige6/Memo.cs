/*
 * Memo owns one Basis and one Controls instance, creates both up front, and on Clear resets them
 * in place rather than replacing them.
 */
using Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse;

namespace Lorrilix.WpSoft.V2007001.Anwendung.Sonstige6
{
    public class Memo
    {
        private Basis basis;
        private Controls controls;

        public Memo()
        {
            basis = new Basis();
            controls = new Controls();
        }

        public void Clear()
        {
            basis.Clear();
            controls.Clear();
        }

        public Controls Controls  
        {   
            get
            {
                return controls;
            }
            set
            {
                controls = value;
            }
        }
        /// <summary>
        /// Assigning here replaces the instance without copying, and later Clear calls act on the
        /// assigned object.
        /// </summary>
        public Basis Basis  
        {   
            get
            {
                return basis;
            }
            set
            {
                basis = value;
            }
        }
    }
}
