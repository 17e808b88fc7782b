/*
 * Declares class PruefungsTeamDel; it has no state, and constructing it does nothing.
 */
namespace Lorrilix.WpSoft.V2007001.Datenbank.Helper.PruefungsTeam
{
    public class PruefungsTeamDel
    {
        public PruefungsTeamDel()
        {
        }
    }
}
