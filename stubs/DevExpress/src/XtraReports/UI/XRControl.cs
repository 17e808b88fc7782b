// Stand-in for DevExpress (not the real library): the controls of a report layout. Positions and
// sizes are in hundredths of an inch, relative to the band that holds the control.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using DevExpress.XtraPrinting;
using DevExpress.XtraPrinting.Drawing;

namespace DevExpress.XtraReports.UI
{
    public class XRControl
    {
        private readonly XRControlCollection controls;
        private Font font;

        public XRControl()
        {
            controls = new XRControlCollection(this);
            Name = "";
            Text = "";
            Visible = true;
            Width = 100;
            Height = 23;
        }

        public string Name { get; set; }
        public virtual string Text { get; set; }
        public bool Visible { get; set; }
        public bool KeepTogether { get; set; }
        public Point Location { get; set; }
        public int Width { get; set; }
        public virtual int Height { get; set; }

        /// <summary>The font of the control, or of its parent when none is set.</summary>
        public Font Font
        {
            get { return font ?? (Parent != null ? Parent.Font : new Font("Arial", 9f)); }
            set { font = value; }
        }

        internal bool HatEigeneSchrift { get { return font != null; } }

        [Browsable(false)]
        public XRControl Parent { get; internal set; }

        [Browsable(false)]
        public XRControlCollection Controls { get { return controls; } }

        /// <summary>Searches this control's controls at every depth; the first match wins.</summary>
        public XRControl FindControl(string name, bool ignoreCase)
        {
            foreach (XRControl ctrl in controls)
            {
                if (string.Compare(ctrl.Name, name, ignoreCase) == 0)
                    return ctrl;
                XRControl gefunden = ctrl.FindControl(name, ignoreCase);
                if (gefunden != null)
                    return gefunden;
            }
            return null;
        }

        /// <summary>The height the control takes on the page (labels grow with their text).</summary>
        internal virtual float DruckHoehe(Graphics messen)
        {
            return Height;
        }

        internal virtual void Drucken(Page seite, float x, float y, float hoehe)
        {
            foreach (XRControl ctrl in controls)
            {
                if (ctrl.Visible)
                    ctrl.Drucken(seite, x + ctrl.Location.X, y + ctrl.Location.Y, ctrl.DruckHoehe(Messen));
            }
        }

        internal static readonly Graphics Messen = MessenErzeugen();

        private static Graphics MessenErzeugen()
        {
            Bitmap bmp = new Bitmap(1, 1);
            bmp.SetResolution(100, 100);
            Graphics g = Graphics.FromImage(bmp);
            g.PageUnit = GraphicsUnit.Pixel;
            return g;
        }
    }

    public class XRControlCollection : Collection<XRControl>
    {
        private readonly XRControl owner;

        public XRControlCollection(XRControl owner)
        {
            this.owner = owner;
        }

        protected override void InsertItem(int index, XRControl item)
        {
            item.Parent = owner;
            base.InsertItem(index, item);
        }
    }

    public class XRLabel : XRControl
    {
        public XRLabel()
        {
            TextAlignment = TextAlignment.TopLeft;
        }

        /// <summary>Without Multiline, line breaks in the text print as blanks.</summary>
        public bool Multiline { get; set; }
        public TextAlignment TextAlignment { get; set; }

        internal string DruckText
        {
            get
            {
                string text = Text ?? "";
                return Multiline ? text : text.Replace("\r\n", " ").Replace('\n', ' ');
            }
        }

        internal override float DruckHoehe(Graphics messen)
        {
            if (DruckText.Length == 0) return Height;
            SizeF groesse = messen.MeasureString(DruckText, Font, Width);
            return Math.Max(Height, (float)Math.Ceiling(groesse.Height));
        }

        internal override void Drucken(Page seite, float x, float y, float hoehe)
        {
            // The text always prints in black; unlike DevExpress, this stub's XRControl has no
            // ForeColor property.
            seite.Bricks.Add(new TextBrick(DruckText, Font, Color.Black, new RectangleF(x, y, Width, hoehe), TextAlignment));
        }
    }

    public class XRCheckBox : XRControl
    {
        public bool Checked { get; set; }

        internal override void Drucken(Page seite, float x, float y, float hoehe)
        {
            seite.Bricks.Add(new CheckBoxBrick(Checked, Text, Font, new RectangleF(x, y, Width, hoehe)));
        }
    }

    public class XRLine : XRControl
    {
        public XRLine()
        {
            LineWidth = 1;
        }

        public int LineWidth { get; set; }

        internal override void Drucken(Page seite, float x, float y, float hoehe)
        {
            seite.Bricks.Add(new LineBrick(new RectangleF(x, y, Width, hoehe), LineWidth));
        }
    }
}
