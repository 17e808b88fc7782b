/*
 * Declares class TexteDel, which has only an empty constructor.
 */
namespace Lorrilix.WpSoft.V2007001.Datenbank.Helper.Texte
{
    public class TexteDel
    {
        public TexteDel()
        {
            
        }


    }
}
