using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Lorrilix.WpSoft;
using Lorrilix.WpSoft.V2007001.Anwendung.Statisch;
using Xunit;

namespace Lorrilix.WpSoft.Tests
{
    /// <summary>
    /// Jede Checkliste des Menüs, geöffnet über das Hauptfenster mit einem Mandanten gegen den
    /// SQL-Server-Ersatz: kein Ereignis eines Steuerelements oder des Formulars hält denselben
    /// Handler mehrfach (ein Klick wirkte sonst zwei- oder dreimal).
    /// </summary>
    [Collection("Datenbank")]
    public class MenueTests
    {
        private readonly Datenbankserver server;

        public MenueTests(Datenbankserver server)
        {
            this.server = server;
        }

        /// <summary>Beantwortet Meldungen und Fragen (MessageBox) während einer Aktion mit Nein bzw. OK.</summary>
        private sealed class Bediener : IDisposable
        {
            private readonly Timer takt = new Timer { Interval = 10 };

            public Bediener()
            {
                takt.Tick += (s, e) =>
                {
                    foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f.Visible && f.GetType().Name == "MessageBoxForm").ToList())
                    {
                        // Monos MessageBox-Knöpfe tragen kein DialogResult, nur ihre Aufschrift.
                        List<Button> knoepfe = f.Controls.OfType<Button>().ToList();
                        (knoepfe.FirstOrDefault(b => b.DialogResult == DialogResult.No || b.Text.Replace("&", "") == "No") ?? knoepfe.First()).PerformClick();
                    }
                };
                takt.Start();
            }

            public void Dispose()
            {
                takt.Dispose();
            }
        }

        /// <summary>Die Menüeinträge, deren Tag ein Tabellenname ist (die Checklisten).</summary>
        private static IEnumerable<ToolStripMenuItem> Checklisten(ToolStripItemCollection items)
        {
            foreach (ToolStripMenuItem mi in items.OfType<ToolStripMenuItem>())
            {
                if (mi.Tag is string tabelle && tabelle != "") yield return mi;
                foreach (ToolStripMenuItem unter in Checklisten(mi.DropDownItems)) yield return unter;
            }
        }

        /// <summary>
        /// Die Ereignisse, die mehr als einmal denselben Handler (Ziel und Methode) halten, des
        /// Steuerelements und aller darin. WinForms hält sie in Component.Events unter statischen
        /// Schlüsseln der Klassen.
        /// </summary>
        private static IEnumerable<string> Doppelte(Control ctrl)
        {
            EventHandlerList liste = (EventHandlerList)typeof(Component).GetProperty("Events", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(ctrl, null);
            for (Type t = ctrl.GetType(); t != typeof(object); t = t.BaseType)
            {
                foreach (FieldInfo schluessel in t.GetFields(BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly).Where(f => f.FieldType == typeof(object)))
                {
                    object schluesselWert = schluessel.GetValue(null);
                    Delegate handler = schluesselWert == null ? null : liste[schluesselWert];
                    if (handler == null) continue;
                    foreach (var gruppe in handler.GetInvocationList().GroupBy(d => new { d.Target, d.Method }).Where(g => g.Count() > 1))
                    {
                        yield return ctrl.Name + "." + schluessel.Name + " " + gruppe.Key.Method.Name + " x" + gruppe.Count();
                    }
                }
            }
            foreach (Control kind in ctrl.Controls)
            {
                foreach (string doppelt in Doppelte(kind)) yield return doppelt;
            }
        }

        [Fact]
        public void JedeChecklisteDesMenues_HaeltJedenHandlerNurEinmal()
        {
            server.MandantAnlegen();
            InArbeit.RechteSchreibschutz = false;
            MDI mdi = new MDI();
            server.Verbinden();
            mdi.Show();
            mdi.MandantAnzeigen();

            List<string> doppelt = new List<string>();
            List<ToolStripMenuItem> eintraege = Checklisten(mdi.MainMenuStrip.Items).ToList();
            Assert.True(eintraege.Count > 100);
            foreach (ToolStripMenuItem eintrag in eintraege)
            {
                List<Form> vorher = mdi.MdiChildren.ToList();
                using (new Bediener())
                {
                    eintrag.PerformClick();
                    Application.DoEvents();
                }
                List<Form> neu = mdi.MdiChildren.Except(vorher).ToList();
                Assert.True(neu.Count > 0, eintrag.Tag + " öffnet nichts");
                foreach (Form dlg in neu)
                {
                    doppelt.AddRange(Doppelte(dlg).Select(d => eintrag.Tag + ": " + dlg.Name + "." + d));
                    using (new Bediener())
                    {
                        dlg.Close();
                        Application.DoEvents();
                    }
                    Assert.True(dlg.IsDisposed, dlg.Name + " bleibt offen");
                }
                // Monos Finalizer-Thread gibt die GDI+-Objekte der geschlossenen Checkliste in libgdiplus frei,
                // das dabei nicht threadsicher ist: hier, solange keine neue Checkliste ihre anlegt.
                GC.Collect();
                GC.WaitForPendingFinalizers();
            }
            using (new Bediener())
            {
                mdi._programmOhneNachfragenBeenden = true;
                mdi.Close();
                mdi.Dispose();
            }
            Assert.True(doppelt.Count == 0, doppelt.Count + " doppelt:\n" + string.Join("\n", doppelt));
        }
    }
}
