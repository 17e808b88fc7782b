/*
 * Decides whether the individual test checklist may be marked done. Each listed question counts as
 * answered when any of its boxes is ticked, and 'fertig bearbeitet' is enabled only when every
 * listed question is answered.
 */
namespace Lorrilix.WpSoft.V2007001.Dialog.Prueffeld.Eigenkapital.GezeichnetesKapital
{
    using System.Windows.Forms;

    public partial class DlgEinzelfallpruefung5_9_1
    {
        /// <summary>
        /// Auswertung der Einzelfallprüfung (in keiner Datei vorhanden; die Ereignisse der
        /// Ja/Nein-Felder und das Laden rufen sie): "fertig bearbeitet" wird erst freigegeben, wenn
        /// jede Frage mit Ja oder Nein und das Ergebnis (keine, unwesentliche oder wesentliche
        /// Feststellung) beantwortet ist; sonst wird es gesperrt und der Haken entfernt.
        /// </summary>
        private void Auswertung()
        {
            // Does nothing while loading, so boxes set from stored data don't clear the done tick
            // before all values are in.
            if (_dialogGeladen == false)
            {
                return;
            }

            // 27 groups: 26 yes/no pairs and the three-way finding for 5_25. 5_25 thus appears
            // twice, so its pair and its finding must both be answered; questions not listed here
            // never block the done tick.
            CheckBox[][] fragen =
            {
                new[] { chkInput5_4_Ja, chkInput5_4_Nein },
                new[] { chkInput5_5_Ja, chkInput5_5_Nein },
                new[] { chkInput5_8_Ja, chkInput5_8_Nein },
                new[] { chkInput5_9_Ja, chkInput5_9_Nein },
                new[] { chkInput5_10_Ja, chkInput5_10_Nein },
                new[] { chkInput5_11_Ja, chkInput5_11_Nein },
                new[] { chkInput5_12_Ja, chkInput5_12_Nein },
                new[] { chkInput5_13_Ja, chkInput5_13_Nein },
                new[] { chkInput5_14_Ja, chkInput5_14_Nein },
                new[] { chkInput5_15_Ja, chkInput5_15_Nein },
                new[] { chkInput5_16_Ja, chkInput5_16_Nein },
                new[] { chkInput5_17_Ja, chkInput5_17_Nein },
                new[] { chkInput5_18_Ja, chkInput5_18_Nein },
                new[] { chkInput5_21_Ja, chkInput5_21_Nein },
                new[] { chkInput5_22_Ja, chkInput5_22_Nein },
                new[] { chkInput5_23_Ja, chkInput5_23_Nein },
                new[] { chkInput5_24_Ja, chkInput5_24_Nein },
                new[] { chkInput5_25_Ja, chkInput5_25_Nein },
                new[] { chkInput5_26_Ja, chkInput5_26_Nein },
                new[] { chkInput5_27_Ja, chkInput5_27_Nein },
                new[] { chkInput5_28_Ja, chkInput5_28_Nein },
                new[] { chkInput5_29_Ja, chkInput5_29_Nein },
                new[] { chkInput5_30_Ja, chkInput5_30_Nein },
                new[] { chkInput5_31_Ja, chkInput5_31_Nein },
                new[] { chkInput5_32_Ja, chkInput5_32_Nein },
                new[] { chkInput5_33_Ja, chkInput5_33_Nein },
                new[] { chkInput5_25_KeineFeststellung, chkInput5_25_UnwesentlicheFeststellung, chkInput5_25_WesentlicheFeststellung },
            };

            // Counts groups, not boxes: the break stops at the first ticked box, so a group with
            // both Ja and Nein ticked still counts once.
            int beantwortet = 0;
            foreach (CheckBox[] frage in fragen)
            {
                foreach (CheckBox antwort in frage)
                {
                    if (antwort.Checked)
                    {
                        beantwortet++;
                        break;
                    }
                }
            }

            // Example: 26 of 27 groups answered gives 26 ≠ 27, so the tick is removed and the box
            // locked; enabling the box does not tick it.
            if (beantwortet != fragen.Length)
            {
                this.chkInputFertigBearbeitet.Checked = false;
                this.chkInputFertigBearbeitet.Enabled = false;
            }
            else
            {
                this.chkInputFertigBearbeitet.Enabled = true;
            }
        }
    }
}
