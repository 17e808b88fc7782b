using System;
using System.Windows.Forms;

namespace Lorrilix.WpSoft
{
    public partial class MDI
    {
        partial void MenueDatei()
        {
        }

        partial void MenueExtras()
        {
        }
    }
}
