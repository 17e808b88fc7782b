// Stand-in for DevExpress (not the real library): a printed page as a list of bricks, drawn with
// System.Drawing onto a bitmap, the screen or a printer.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;

namespace DevExpress.XtraPrinting.Drawing
{
    /// <summary>
    /// One page of a document. Sizes are in hundredths of an inch, so a bitmap of 100 dpi holds one
    /// pixel per unit.
    /// </summary>
    public class Page
    {
        private readonly List<Brick> bricks = new List<Brick>();

        public Page(int width, int height)
        {
            Width = width;
            Height = height;
        }

        public int Width { get; private set; }
        public int Height { get; private set; }
        public IList<Brick> Bricks { get { return bricks; } }

        /// <summary>All texts of the page, top to bottom, one a line.</summary>
        public string Text
        {
            get
            {
                List<string> texte = new List<string>();
                foreach (Brick brick in bricks)
                {
                    if (!string.IsNullOrEmpty(brick.Text))
                        texte.Add(brick.Text);
                }
                return string.Join(Environment.NewLine, texte.ToArray());
            }
        }

        /// <summary>Draws the page with the graphics' page unit set to hundredths of an inch.</summary>
        public void Draw(Graphics g)
        {
            foreach (Brick brick in bricks)
                brick.Draw(g);
        }

        public Bitmap ToBitmap()
        {
            Bitmap bmp = new Bitmap(Width, Height);
            bmp.SetResolution(100, 100);
            using (Graphics g = Graphics.FromImage(bmp))
            {
                g.Clear(Color.White);
                g.PageUnit = GraphicsUnit.Pixel;
                g.SmoothingMode = SmoothingMode.AntiAlias;
                Draw(g);
            }
            return bmp;
        }
    }

    /// <summary>A piece of a page: a rectangle with something drawn into it.</summary>
    public abstract class Brick
    {
        public RectangleF Rect { get; set; }
        public virtual string Text { get { return null; } }
        public abstract void Draw(Graphics g);

        internal Brick Verschoben(float dx, float dy)
        {
            Brick kopie = (Brick)MemberwiseClone();
            kopie.Rect = new RectangleF(Rect.X + dx, Rect.Y + dy, Rect.Width, Rect.Height);
            return kopie;
        }
    }

    public class TextBrick : Brick
    {
        private string text;

        public TextBrick(string text, Font font, Color foreColor, RectangleF rect, TextAlignment alignment)
        {
            this.text = text ?? "";
            Font = font;
            ForeColor = foreColor;
            Rect = rect;
            Alignment = alignment;
        }

        public override string Text { get { return text; } }
        public Font Font { get; set; }
        public Color ForeColor { get; set; }
        public TextAlignment Alignment { get; set; }
        public BorderSide Sides { get; set; }

        public override void Draw(Graphics g)
        {
            using (StringFormat sf = Format(Alignment))
            using (Brush brush = new SolidBrush(ForeColor))
            {
                g.DrawString(text, Font, brush, Rect, sf);
            }
            if (Sides != BorderSide.None)
            {
                using (Pen pen = new Pen(Color.Black))
                {
                    if ((Sides & BorderSide.Top) != 0) g.DrawLine(pen, Rect.Left, Rect.Top, Rect.Right, Rect.Top);
                    if ((Sides & BorderSide.Bottom) != 0) g.DrawLine(pen, Rect.Left, Rect.Bottom, Rect.Right, Rect.Bottom);
                    if ((Sides & BorderSide.Left) != 0) g.DrawLine(pen, Rect.Left, Rect.Top, Rect.Left, Rect.Bottom);
                    if ((Sides & BorderSide.Right) != 0) g.DrawLine(pen, Rect.Right, Rect.Top, Rect.Right, Rect.Bottom);
                }
            }
        }

        internal static StringFormat Format(TextAlignment alignment)
        {
            StringFormat sf = new StringFormat();
            string name = alignment.ToString();
            sf.LineAlignment = name.StartsWith("Top") ? StringAlignment.Near
                : name.StartsWith("Middle") ? StringAlignment.Center : StringAlignment.Far;
            sf.Alignment = name.EndsWith("Left") ? StringAlignment.Near
                : name.EndsWith("Center") ? StringAlignment.Center : StringAlignment.Far;
            return sf;
        }
    }

    public class CheckBoxBrick : Brick
    {
        private string text;

        public CheckBoxBrick(bool isChecked, string text, Font font, RectangleF rect)
        {
            Checked = isChecked;
            this.text = text ?? "";
            Font = font;
            Rect = rect;
        }

        public bool Checked { get; set; }
        public Font Font { get; set; }
        // The check box shows as [X] or [ ] in the page text, followed by its caption.
        public override string Text { get { return (Checked ? "[X] " : "[ ] ") + text; } }

        public override void Draw(Graphics g)
        {
            float seite = Math.Min(12f, Math.Max(4f, Rect.Height - 2));
            RectangleF box = new RectangleF(Rect.X + 1, Rect.Y + (Rect.Height - seite) / 2, seite, seite);
            g.FillRectangle(Brushes.White, box);
            g.DrawRectangle(Pens.Black, box.X, box.Y, box.Width, box.Height);
            if (Checked)
            {
                using (Pen pen = new Pen(Color.Black, 2))
                {
                    g.DrawLine(pen, box.Left + 2, box.Top + box.Height / 2, box.Left + box.Width / 2.5f, box.Bottom - 2);
                    g.DrawLine(pen, box.Left + box.Width / 2.5f, box.Bottom - 2, box.Right - 2, box.Top + 2);
                }
            }
            if (text.Length > 0)
            {
                RectangleF rest = new RectangleF(box.Right + 4, Rect.Y, Math.Max(0, Rect.Right - box.Right - 4), Rect.Height);
                using (StringFormat sf = TextBrick.Format(TextAlignment.MiddleLeft))
                    g.DrawString(text, Font, Brushes.Black, rest, sf);
            }
        }
    }

    public class LineBrick : Brick
    {
        public LineBrick(RectangleF rect, int lineWidth)
        {
            Rect = rect;
            LineWidth = lineWidth;
        }

        public int LineWidth { get; set; }

        public override void Draw(Graphics g)
        {
            using (Pen pen = new Pen(Color.Black, Math.Max(1, LineWidth)))
            {
                float y = Rect.Y + Rect.Height / 2;
                g.DrawLine(pen, Rect.Left, y, Rect.Right, y);
            }
        }
    }
}
