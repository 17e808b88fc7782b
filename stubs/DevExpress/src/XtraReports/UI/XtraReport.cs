// Stand-in for DevExpress (not the real library): a report layout. It loads from and saves to a
// plain XML file (see Layoutdatei), its controls are found by name and filled, CreateDocument
// draws the visible bands and controls onto pages (A4, landscape when the layout says so), Print
// sends them to the printer or the printer stand-in (see PrintingSystem), and RunDesigner shows
// the layout in a window whose save writes it back to the file it came from.
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using DevExpress.XtraPrinting;
using DevExpress.XtraPrinting.Drawing;
using DevExpress.XtraReports.UserDesigner;

namespace DevExpress.XtraReports.UI
{
    public class XtraReport : Component
    {
        private readonly BandCollection bands = new BandCollection();
        private PrintingSystem printingSystem;

        public XtraReport()
        {
            Name = "";
            Margins = new Margins(100, 100, 100, 100);
        }

        public string Name { get; set; }
        public bool Landscape { get; set; }
        public Margins Margins { get; set; }
        public object DataSource { get; set; }
        public BandCollection Bands { get { return bands; } }

        /// <summary>The file the layout was loaded from or last saved to.</summary>
        public string Dateiname { get; private set; }

        public int PageWidth { get { return Landscape ? 1169 : 827; } }
        public int PageHeight { get { return Landscape ? 827 : 1169; } }

        public PrintingSystem PrintingSystem
        {
            get
            {
                if (printingSystem == null) printingSystem = new PrintingSystem();
                return printingSystem;
            }
        }

        /// <summary>Replaces the bands with those of the file. Throws if it cannot be read.</summary>
        public void LoadState(string path)
        {
            path = Layoutdatei.Pfad(path);
            Layoutdatei.Laden(this, path);
            Dateiname = path;
        }

        public void SaveState(string path)
        {
            path = Layoutdatei.Pfad(path);
            Layoutdatei.Speichern(this, path);
            Dateiname = path;
        }

        /// <summary>Searches the bands and their controls at every depth.</summary>
        public XRControl FindControl(string name, bool ignoreCase)
        {
            foreach (Band band in bands)
            {
                if (string.Compare(band.Name, name, ignoreCase) == 0)
                    return band;
                XRControl ctrl = band.FindControl(name, ignoreCase);
                if (ctrl != null)
                    return ctrl;
            }
            return null;
        }

        private List<Band> BaenderDerArt(BandKind art)
        {
            List<Band> liste = new List<Band>();
            foreach (Band band in bands)
            {
                if (band.Kind == art && band.Visible) liste.Add(band);
            }
            return liste;
        }

        /// <summary>
        /// Draws the document: top and bottom margin bands and the page header and footer on every
        /// page; report header, group headers (highest level first), detail and report footer
        /// flow through the pages. A band that does not fit starts a new page.
        /// </summary>
        public void CreateDocument()
        {
            PrintingSystem ps = PrintingSystem;
            ps.Document = new XtraPrinting.Native.Document();
            ps.DocumentName = string.IsNullOrEmpty(Name) ? "Bericht" : Name;
            Graphics messen = XRControl.Messen;

            List<Band> fliessend = new List<Band>();
            fliessend.AddRange(BaenderDerArt(BandKind.ReportHeader));
            List<Band> gruppen = BaenderDerArt(BandKind.GroupHeader);
            gruppen.Sort((a, b) => ((GroupHeaderBand)b).Level.CompareTo(((GroupHeaderBand)a).Level));
            fliessend.AddRange(gruppen);
            fliessend.AddRange(BaenderDerArt(BandKind.Detail));
            fliessend.AddRange(BaenderDerArt(BandKind.ReportFooter));

            float kopfHoehe = 0, fussHoehe = 0;
            foreach (Band band in BaenderDerArt(BandKind.PageHeader)) kopfHoehe += band.DruckHoehe(messen);
            foreach (Band band in BaenderDerArt(BandKind.PageFooter)) fussHoehe += band.DruckHoehe(messen);
            float oben = Margins.Top + kopfHoehe;
            float unten = PageHeight - Margins.Bottom - fussHoehe;

            Page seite = null;
            float y = 0;
            foreach (Band band in fliessend)
            {
                float hoehe = band.DruckHoehe(messen);
                if (seite == null || (y + hoehe > unten && y > oben))
                {
                    seite = NeueSeite();
                    y = oben;
                }
                band.Drucken(seite, Margins.Left, y, hoehe);
                y += hoehe;
            }
            if (seite == null) NeueSeite();
            ps.SeitenFertigMelden();
        }

        private Page NeueSeite()
        {
            Graphics messen = XRControl.Messen;
            Page seite = new Page(PageWidth, PageHeight);
            PrintingSystem.Pages.Add(seite);
            float y = 0;
            foreach (Band band in BaenderDerArt(BandKind.TopMargin))
            {
                band.Drucken(seite, Margins.Left, y, band.DruckHoehe(messen));
                y += band.DruckHoehe(messen);
            }
            y = Margins.Top;
            foreach (Band band in BaenderDerArt(BandKind.PageHeader))
            {
                band.Drucken(seite, Margins.Left, y, band.DruckHoehe(messen));
                y += band.DruckHoehe(messen);
            }
            float fussHoehe = 0;
            foreach (Band band in BaenderDerArt(BandKind.PageFooter)) fussHoehe += band.DruckHoehe(messen);
            y = PageHeight - Margins.Bottom - fussHoehe;
            foreach (Band band in BaenderDerArt(BandKind.PageFooter))
            {
                band.Drucken(seite, Margins.Left, y, band.DruckHoehe(messen));
                y += band.DruckHoehe(messen);
            }
            y = PageHeight - Margins.Bottom;
            foreach (Band band in BaenderDerArt(BandKind.BottomMargin))
            {
                band.Drucken(seite, Margins.Left, y, band.DruckHoehe(messen));
                y += band.DruckHoehe(messen);
            }
            return seite;
        }

        /// <summary>Prints without a dialog; the document is built first if it has no pages.</summary>
        public void Print()
        {
            if (PrintingSystem.Pages.Count == 0)
                CreateDocument();
            PrintingSystem.Print();
        }

        /// <summary>Shows the layout in the designer window until it is closed.</summary>
        public void RunDesigner()
        {
            using (ReportDesignerForm form = new ReportDesignerForm(this))
            {
                form.ShowDialog();
            }
        }
    }
}
