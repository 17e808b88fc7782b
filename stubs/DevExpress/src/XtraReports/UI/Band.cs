// Stand-in for DevExpress (not the real library): the bands of a report layout.
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using DevExpress.XtraPrinting.Drawing;

namespace DevExpress.XtraReports.UI
{
    public enum BandKind { TopMargin, ReportHeader, PageHeader, GroupHeader, Detail, ReportFooter, PageFooter, BottomMargin }

    /// <summary>A horizontal strip of the page that holds controls; Height is its least height.</summary>
    public class Band : XRControl
    {
        public Band() : this(BandKind.Detail) { }

        public Band(BandKind kind)
        {
            Kind = kind;
            Name = kind.ToString();
            Height = 0;
        }

        [ReadOnly(true)]
        public BandKind Kind { get; private set; }

        internal override float DruckHoehe(Graphics messen)
        {
            float hoehe = Height;
            foreach (XRControl ctrl in Controls)
            {
                if (ctrl.Visible)
                    hoehe = System.Math.Max(hoehe, ctrl.Location.Y + ctrl.DruckHoehe(messen));
            }
            return hoehe;
        }
    }

    /// <summary>Group headers print above the detail; the highest Level stands at the top.</summary>
    public class GroupHeaderBand : Band
    {
        public GroupHeaderBand() : base(BandKind.GroupHeader) { }

        public int Level { get; set; }
    }

    public class BandCollection : Collection<Band>
    {
        /// <summary>The band of that name, or null.</summary>
        public Band this[string name]
        {
            get
            {
                foreach (Band band in this)
                {
                    if (band.Name == name) return band;
                }
                return null;
            }
        }

        /// <summary>A group header that is added gets the next level, and so prints above the others.</summary>
        protected override void InsertItem(int index, Band item)
        {
            GroupHeaderBand neu = item as GroupHeaderBand;
            if (neu != null)
            {
                int level = 0;
                foreach (Band band in this)
                {
                    if (band is GroupHeaderBand) level = System.Math.Max(level, ((GroupHeaderBand)band).Level + 1);
                }
                neu.Level = level;
            }
            base.InsertItem(index, item);
        }
    }
}
