// Stand-in for DevExpress (not the real library): the report designer, a plain window. The left
// side lists the bands and controls of the layout, the middle shows the layout drawn as a page,
// the right side edits the chosen band or control. "Speichern" writes the layout back to the file
// it came from (or asks for a file when it came from none).
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraPrinting.Control;
using DevExpress.XtraReports.UI;

namespace DevExpress.XtraReports.UserDesigner
{
    public class ReportDesignerForm : Form
    {
        private readonly XtraReport report;
        private readonly TreeView baum = new TreeView();
        private readonly PropertyGrid eigenschaften = new PropertyGrid();
        private readonly PrintControl vorschau = new PrintControl();
        private readonly ToolStrip leiste = new ToolStrip();

        public ReportDesignerForm(XtraReport report)
        {
            this.report = report;
            Name = "ReportDesignerForm";
            Text = "Druckvorlage " + (report.Dateiname ?? report.Name);
            Size = new Size(1200, 800);
            StartPosition = FormStartPosition.CenterScreen;

            ToolStripButton speichern = new ToolStripButton("Speichern");
            speichern.Name = "btnSpeichern";
            speichern.Click += delegate { Speichern(); };
            ToolStripButton schliessen = new ToolStripButton("Schließen");
            schliessen.Name = "btnSchliessen";
            schliessen.Click += delegate { Close(); };
            leiste.Items.AddRange(new ToolStripItem[] { speichern, schliessen });

            baum.Dock = DockStyle.Left;
            baum.Width = 250;
            baum.HideSelection = false;
            baum.AfterSelect += delegate (object s, TreeViewEventArgs e) { eigenschaften.SelectedObject = e.Node.Tag; };
            eigenschaften.Dock = DockStyle.Right;
            eigenschaften.Width = 300;
            eigenschaften.PropertyValueChanged += delegate { Auffrischen(); };
            vorschau.Dock = DockStyle.Fill;

            Controls.Add(vorschau);
            Controls.Add(eigenschaften);
            Controls.Add(baum);
            Controls.Add(leiste);
            Auffrischen();
        }

        private void Auffrischen()
        {
            baum.BeginUpdate();
            baum.Nodes.Clear();
            foreach (Band band in report.Bands)
                baum.Nodes.Add(Knoten(band));
            baum.ExpandAll();
            baum.EndUpdate();
            report.CreateDocument();
            vorschau.PrintingSystem = report.PrintingSystem;
        }

        private static TreeNode Knoten(XRControl ctrl)
        {
            TreeNode knoten = new TreeNode(ctrl.Name + " (" + ctrl.GetType().Name + ")");
            knoten.Tag = ctrl;
            foreach (XRControl kind in ctrl.Controls)
                knoten.Nodes.Add(Knoten(kind));
            return knoten;
        }

        /// <summary>Writes the layout to its file.</summary>
        public void Speichern()
        {
            string datei = report.Dateiname;
            if (string.IsNullOrEmpty(datei))
            {
                using (SaveFileDialog dlg = new SaveFileDialog())
                {
                    dlg.Filter = "Druckvorlage (*.repx)|*.repx";
                    if (dlg.ShowDialog(this) != DialogResult.OK) return;
                    datei = dlg.FileName;
                }
            }
            report.SaveState(datei);
        }
    }
}
