using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Lorrilix.WpSoft;
using Lorrilix.WpSoft.V2007001.Einstellungen;
using Xunit;

// WinForms under Mono and the static settings (Rechner, InArbeit) are shared by all tests, so the
// tests run one after the other.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Lorrilix.WpSoft.Tests
{
    /// <summary>
    /// Kern: the main window starts with its menus and status bar; Einstellungen.txt is read in
    /// the layout that DlgEinstellungen writes.
    /// </summary>
    public class KernTests
    {
        [Fact]
        public void HauptfensterStartetMitMenuesUndStatusleiste()
        {
            using (MDI mdi = new MDI())
            {
                mdi._programmOhneNachfragenBeenden = true;
                mdi.Show();
                Application.DoEvents();

                Assert.True(mdi.IsMdiContainer);
                string[] menues = mdi.MainMenuStrip.Items.OfType<ToolStripMenuItem>().Where(m => m.Visible).Select(m => m.Text).ToArray();
                Assert.Equal("&Datei", menues.First());
                Assert.Equal("&Extras", menues.Last());
                Assert.True(mdi.toolStatusMandant.Visible);
                Assert.StartsWith("Mandant", mdi.toolStatusMandant.Text);
                Assert.StartsWith("Stichtag", mdi.toolStatusStichtag.Text);
                // Druckvorlagen liegen im Ordner neben der exe.
                Assert.Equal(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Druckvorlagen"), new Rechner().PfadDruckVorlage);
                mdi.Close();
            }
        }

        [Fact]
        public void EinstellungenRoundTripUeberEinstellungenTxt()
        {
            object[] vorher = RechnerSichern();
            string pfad = Path.Combine(Path.GetTempPath(), "kern-" + Guid.NewGuid().ToString("N") + ".txt");
            try
            {
                // Aufbau wie DlgEinstellungen.btnSpeichern_Click: Druck, Client, Port, Server, Port,
                // "2" = Client-Datenbank in Verwendung.
                File.WriteAllText(pfad, "1\r\nclient-rechner\r\n1444\r\n127.0.0.1\r\n14330\r\n2\r\n");
                Assert.True(MDI.EinstellungenLesen(pfad).Frei);

                Assert.True(V2007001.Anwendung.Statisch.InArbeit.DruckAnpassen);
                Assert.Equal("client-rechner", Rechner.ClientRechnername);
                Assert.Equal("1444", Rechner.ClientPort);
                Assert.Equal("127.0.0.1", Rechner.ServerRechnername);
                Assert.Equal("14330", Rechner.ServerPort);
                Assert.True(Rechner.ClientDatenbankInVerwendung);
                Assert.Equal(Rechner.SqlConnStringClient, Rechner.SqlConnectionString);
                Assert.Contains("Data Source=client-rechner,1444;", Rechner.SqlConnStringClient);
                Assert.Contains("Data Source=127.0.0.1,14330;", Rechner.SqlConnStringServer);
            }
            finally
            {
                File.Delete(pfad);
                RechnerWiederherstellen(vorher);
            }
        }

        [Fact]
        public void EinstellungenOhneSechsteZeileVerwendenDenServer()
        {
            object[] vorher = RechnerSichern();
            string pfad = Path.Combine(Path.GetTempPath(), "kern-" + Guid.NewGuid().ToString("N") + ".txt");
            try
            {
                File.WriteAllText(pfad, "0\nclient-rechner\n1444\nserver-rechner\n1555\n");
                Assert.True(MDI.EinstellungenLesen(pfad).Frei);
                Assert.True(Rechner.ServerDatenbankInVerwendung);
                Assert.Equal(Rechner.SqlConnStringServer, Rechner.SqlConnectionString);
                Assert.Contains("Data Source=server-rechner,1555;", Rechner.SqlConnectionString);

                // Eine unvollständige Datei meldet den Fehler, wie es DlgEinstellungen tut.
                File.WriteAllText(pfad, "0\nclient-rechner\n");
                Assert.True(MDI.EinstellungenLesen(pfad).IstFehler);
            }
            finally
            {
                File.Delete(pfad);
                RechnerWiederherstellen(vorher);
            }
        }

        [Fact]
        public void NeustartNurWennAlleChecklistenGeschlossen()
        {
            using (MDI mdi = new MDI())
            {
                mdi._programmOhneNachfragenBeenden = true;
                mdi.Show();
                Assert.False(mdi.CheckAlleChecklistenGeschlossen());

                Form checkliste = new Form { Name = "DlgTest", MdiParent = mdi };
                checkliste.Show();
                Application.DoEvents();
                Assert.True(mdi.CheckAlleChecklistenGeschlossen());
                Assert.True(mdi.dialogeErmitteln("dlgtest"));

                checkliste.Close();
                Application.DoEvents();
                Assert.False(mdi.CheckAlleChecklistenGeschlossen());
                mdi.Close();
            }
        }

        private static PropertyInfo[] RechnerEigenschaften()
        {
            return typeof(Rechner).GetProperties(BindingFlags.Public | BindingFlags.Static);
        }

        private static object[] RechnerSichern()
        {
            return RechnerEigenschaften().Select(p => p.GetValue(null)).Concat(new object[] { V2007001.Anwendung.Statisch.InArbeit.DruckAnpassen }).ToArray();
        }

        private static void RechnerWiederherstellen(object[] werte)
        {
            PropertyInfo[] eigenschaften = RechnerEigenschaften();
            for (int i = 0; i < eigenschaften.Length; i++) eigenschaften[i].SetValue(null, werte[i]);
            V2007001.Anwendung.Statisch.InArbeit.DruckAnpassen = (bool)werte[eigenschaften.Length];
        }
    }
}
