// Stand-in for DevExpress (not the real library): the base of links, which build a document from
// areas that their handlers draw into. The pages are A4 portrait with margins of one inch; the
// marginal header and footer repeat in the top and bottom margin of every page, the inner page
// header and footer at the top and bottom of every page's body, and the report header, detail
// header, detail, detail footer and report footer flow in that order through the pages.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraPrinting.Drawing;
using DevExpress.XtraPrinting.Native;
using DevExpress.XtraPrinting.Control;

namespace DevExpress.XtraPrinting
{
    public interface ILink
    {
        void CreateDocument();
    }

    public delegate void CreateAreaEventHandler(object sender, CreateAreaEventArgs e);

    public class CreateAreaEventArgs : EventArgs
    {
        public CreateAreaEventArgs(BrickGraphics graph)
        {
            Graph = graph;
        }

        public BrickGraphics Graph { get; private set; }
    }

    /// <summary>The drawing surface of one area; positions are relative to the area's top left.</summary>
    public class BrickGraphics
    {
        private readonly List<Brick> bricks = new List<Brick>();

        public Font Font { get; set; } = new Font("Arial", 9f);
        public Color ForeColor { get; set; } = Color.Black;
        public IList<Brick> Bricks { get { return bricks; } }

        public TextBrick DrawString(string text, Color foreColor, RectangleF rect, BorderSide sides)
        {
            TextBrick brick = new TextBrick(text, Font, foreColor, rect, TextAlignment.TopLeft);
            brick.Sides = sides;
            bricks.Add(brick);
            return brick;
        }

        internal float Hoehe
        {
            get
            {
                float h = 0;
                foreach (Brick b in bricks) h = Math.Max(h, b.Rect.Bottom);
                return h;
            }
        }
    }

    public interface IPageHeaderFooter
    {
        Form EditorForm { get; }
        bool ShouldSerialize();
        void CreateMarginalHeader(BrickGraphics graph);
        void CreateMarginalFooter(BrickGraphics graph);
    }

    /// <summary>The page header and footer of a link; the stand-in's one is empty.</summary>
    public class PageHeaderFooter : IPageHeaderFooter
    {
        public DevExpress.Utils.ImageCollection Images { get; set; }

        // The stand-in has no editor for header and footer.
        public Form EditorForm { get { return null; } }

        public bool ShouldSerialize() { return false; }

        public void CreateMarginalHeader(BrickGraphics graph) { }
        public void CreateMarginalFooter(BrickGraphics graph) { }
    }

    public abstract class LinkBase : Component, ILink
    {
        internal const int SeitenBreite = 827, SeitenHoehe = 1169, Rand = 100;

        protected PrintingSystem ps;
        protected BrickModifier skipModifier = BrickModifier.None;

        protected LinkBase() { }

        protected LinkBase(PrintingSystem ps)
        {
            this.ps = ps;
        }

        protected LinkBase(IContainer container)
        {
            container.Add(this);
        }

        public PrintingSystem PrintingSystem
        {
            get { return ps; }
            set { ps = value; }
        }

        protected virtual void HandleCommandInternal(PrintingSystemCommand command, object[] args, PrintControl printControl, ref bool handled) { }
        protected virtual bool CanHandleCommandInternal(PrintingSystemCommand command, PrintControl printControl) { return false; }
        protected virtual void BeforeCreate() { }
        protected virtual void CreateMarginalHeader(BrickGraphics graph) { }
        protected virtual void CreateMarginalFooter(BrickGraphics graph) { }
        protected virtual void CreateInnerPageHeader(BrickGraphics graph) { }
        protected virtual void CreateInnerPageFooter(BrickGraphics graph) { }
        protected virtual void CreateReportHeader(BrickGraphics graph) { }
        protected virtual void CreateReportFooter(BrickGraphics graph) { }
        protected virtual void CreateDetailHeader(BrickGraphics graph) { }
        protected virtual void CreateDetailFooter(BrickGraphics graph) { }
        protected virtual void CreateDetail(BrickGraphics graph) { }

        public virtual void CreateDocument()
        {
            DokumentErstellen(new List<LinkBase> { this });
        }

        /// <summary>Builds one document from the areas of the given links, one after the other.</summary>
        internal void DokumentErstellen(List<LinkBase> links)
        {
            if (ps == null) ps = new PrintingSystem();
            ps.Document = new PSLinkDocument();
            BeforeCreate();

            Seitenfluss fluss = new Seitenfluss(ps.Pages);
            foreach (LinkBase link in links)
                link.BereicheErzeugen(fluss);
            fluss.Abschliessen();
            ps.SeitenFertigMelden();
        }

        private BrickGraphics Bereich(BrickModifier area, Action<BrickGraphics> erzeugen)
        {
            BrickGraphics graph = new BrickGraphics();
            if ((skipModifier & area) == 0)
                erzeugen(graph);
            return graph;
        }

        internal void BereicheErzeugen(Seitenfluss fluss)
        {
            fluss.Rahmen(Bereich(BrickModifier.MarginalHeader, CreateMarginalHeader),
                         Bereich(BrickModifier.MarginalFooter, CreateMarginalFooter),
                         Bereich(BrickModifier.InnerPageHeader, CreateInnerPageHeader),
                         Bereich(BrickModifier.InnerPageFooter, CreateInnerPageFooter));
            fluss.Fliessen(Bereich(BrickModifier.ReportHeader, CreateReportHeader));
            fluss.Fliessen(Bereich(BrickModifier.DetailHeader, CreateDetailHeader));
            fluss.Fliessen(Bereich(BrickModifier.Detail, CreateDetail));
            fluss.Fliessen(Bereich(BrickModifier.DetailFooter, CreateDetailFooter));
            fluss.Fliessen(Bereich(BrickModifier.ReportFooter, CreateReportFooter));
        }

        /// <summary>Lays the areas' bricks onto pages.</summary>
        internal class Seitenfluss
        {
            private readonly IList<Page> seiten;
            private BrickGraphics kopf = new BrickGraphics(), fuss = new BrickGraphics();
            private BrickGraphics innenKopf = new BrickGraphics(), innenFuss = new BrickGraphics();
            private Page seite;
            private float y, unten;

            public Seitenfluss(IList<Page> seiten)
            {
                this.seiten = seiten;
            }

            public void Rahmen(BrickGraphics kopf, BrickGraphics fuss, BrickGraphics innenKopf, BrickGraphics innenFuss)
            {
                this.kopf = kopf; this.fuss = fuss; this.innenKopf = innenKopf; this.innenFuss = innenFuss;
            }

            private void NeueSeite()
            {
                seite = new Page(SeitenBreite, SeitenHoehe);
                seiten.Add(seite);
                Setzen(kopf, 0);
                Setzen(fuss, SeitenHoehe - Rand);
                Setzen(innenKopf, Rand);
                float fussHoehe = innenFuss.Hoehe;
                Setzen(innenFuss, SeitenHoehe - Rand - fussHoehe);
                y = Rand + innenKopf.Hoehe;
                unten = SeitenHoehe - Rand - fussHoehe;
            }

            private void Setzen(BrickGraphics graph, float oben)
            {
                foreach (Brick b in graph.Bricks)
                    seite.Bricks.Add(b.Verschoben(Rand, oben));
            }

            public void Fliessen(BrickGraphics graph)
            {
                if (seite == null) NeueSeite();
                List<Brick> bricks = new List<Brick>(graph.Bricks);
                bricks.Sort((a, b) => a.Rect.Top.CompareTo(b.Rect.Top));
                float start = y, verschiebung = 0, ende = y;
                foreach (Brick b in bricks)
                {
                    float oben = start + b.Rect.Top - verschiebung;
                    // A brick that does not fit below the page body starts the next page, unless
                    // it already stands at the top of a page.
                    if (oben + b.Rect.Height > unten && oben > Rand + innenKopf.Hoehe)
                    {
                        NeueSeite();
                        start = y;
                        verschiebung = b.Rect.Top;
                        oben = start;
                        ende = y;
                    }
                    seite.Bricks.Add(b.Verschoben(Rand, oben - b.Rect.Top));
                    ende = Math.Max(ende, oben + b.Rect.Height);
                }
                y = ende;
            }

            public void Abschliessen()
            {
                if (seite == null) NeueSeite();
            }
        }
    }
}
