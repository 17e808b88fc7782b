// Stand-in for DevExpress (not the real library): a link that builds one document from several.
using System.Collections.Generic;
using DevExpress.XtraPrinting;

namespace DevExpress.XtraPrintingLinks
{
    public class CompositeLink : LinkBase
    {
        private readonly List<LinkBase> links = new List<LinkBase>();

        public CompositeLink() { }

        public CompositeLink(PrintingSystem ps) : base(ps) { }

        public List<LinkBase> Links { get { return links; } }

        public override void CreateDocument()
        {
            DokumentErstellen(links);
        }
    }
}
