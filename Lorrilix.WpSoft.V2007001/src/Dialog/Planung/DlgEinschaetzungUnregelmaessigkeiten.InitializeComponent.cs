using System.Windows.Forms;

namespace Lorrilix.WpSoft.V2007001.Dialog.Planung
{
    public partial class DlgEinschaetzungUnregelmaessigkeiten
    {
        /// <summary>
        /// Der Designer-Teil dieses Dialogs fehlt: die Steuerelemente, deren Felder der Dialog
        /// deklariert, legt SteuerelementeAnlegen an, ordnet sie an und verbindet ihre Handler.
        /// </summary>
        private void InitializeComponent()
        {
            SteuerelementeAnlegen.Anlegen(this);
            // panel62 bleibt verborgen: "Weiter" zeigt und verbirgt der Dialog mit panel59 (Urteil
            // Ja); Daten, Druck und "fertig bearbeitet" gehören zur Bearbeitung (panel77).
            panel59.Controls.Add(btnWeiter_AufdeckungUnregelmaessigkeiten);
            while (panel62.Controls.Count > 0) panel77.Controls.Add(panel62.Controls[0]);
        }
    }
}
