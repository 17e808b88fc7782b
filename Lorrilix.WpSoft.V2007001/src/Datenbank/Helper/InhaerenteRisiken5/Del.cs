/*
 * Declares class Del, which holds no state and whose constructor does nothing.
 */
namespace Lorrilix.WpSoft.V2007001.Datenbank.Helper.InhaerenteRisiken5
{
    public class Del
    {
        public Del()
        {
        }
    }
}
