// Stand-in for DevExpress (not the real library): the document a printing system holds.
using System.Collections.Generic;
using DevExpress.XtraPrinting.Drawing;

namespace DevExpress.XtraPrinting.Native
{
    public class Document
    {
        private readonly List<Page> pages = new List<Page>();

        public IList<Page> Pages { get { return pages; } }
    }

    /// <summary>The document a link builds.</summary>
    public class PSLinkDocument : Document
    {
    }
}
