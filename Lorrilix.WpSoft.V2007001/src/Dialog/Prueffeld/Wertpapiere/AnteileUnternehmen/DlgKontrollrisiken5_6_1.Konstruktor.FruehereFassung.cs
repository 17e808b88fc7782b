using System.Windows.Forms;

namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Wertpapiere.AnteileUnternehmen
{
    /// <summary>
    /// Dialog zur Erfassung der Kontrollrisiken des Prüfungsziels 5.6.1.
    /// </summary>
    public partial class DlgKontrollrisiken5_6_1 : Form
    {
        /// <summary>
        /// Konstruktor
        /// </summary>
        public DlgKontrollrisiken5_6_1()
        {
            // Builds every control and wires its handlers; run before any control is touched.
            InitializeComponent();
        }
    }
}
