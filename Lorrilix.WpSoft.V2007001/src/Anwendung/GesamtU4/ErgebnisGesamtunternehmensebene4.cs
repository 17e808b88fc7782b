/*
 * Pairs a Basis and a Controls object for one result record. Clear discards both and creates new
 * instances, so references fetched earlier through the getters keep their old contents and are no
 * longer linked to this object.
 */
using Lorrilix.WpSoft.V2007001.Anwendung.Hilfsklasse;

namespace Lorrilix.WpSoft.V2007001.Anwendung.GesamtU4
{
    public class ErgebnisGesamtunternehmensebene4
    {
        Basis basis = new Basis();       
            
        Controls controls = new Controls();

        public Controls Controls
        {
            get { return controls; }
            set { controls = value; }
        }
        

        public Basis Basis
        {
            get { return basis; }
            set { basis = value; }
        }
        

        public ErgebnisGesamtunternehmensebene4() { }

        public void Clear()
        {
            basis = new Basis();
                        
            controls = new Controls();
        }

    }
}
