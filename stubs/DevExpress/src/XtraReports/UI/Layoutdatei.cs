// Stand-in for DevExpress (not the real library): the layout file of a report, plain XML:
//   <XtraReport Name=".." Landscape="true" Margins="left,right,top,bottom">
//     <Band Kind="GroupHeader" Name="groupHeaderBand3" Height="25" Level="0" Visible="true">
//       <XRLabel Name=".." X="0" Y="5" Width="300" Height="23" Text=".." Font="Arial;8;Bold" .../>
//       <XRCheckBox .. Checked="true"/>  <XRLine .. LineWidth="1"/>
//     </Band>
//   </XtraReport>
using System;
using System.Drawing;
using System.Drawing.Printing;
using System.Globalization;
using System.IO;
using System.Text;
using System.Xml;
using DevExpress.XtraPrinting;

namespace DevExpress.XtraReports.UI
{
    internal static class Layoutdatei
    {
        private static readonly CultureInfo Inv = CultureInfo.InvariantCulture;

        /// <summary>Paths with backslashes (as the callers build them) also work off Windows.</summary>
        internal static string Pfad(string pfad)
        {
            if (Path.DirectorySeparatorChar != '\\' && pfad != null)
                pfad = pfad.Replace('\\', Path.DirectorySeparatorChar);
            return pfad;
        }

        internal static void Laden(XtraReport report, string pfad)
        {
            XmlDocument doc = new XmlDocument();
            doc.Load(pfad);
            XmlElement wurzel = doc.DocumentElement;
            if (wurzel == null || wurzel.Name != "XtraReport")
                throw new InvalidDataException("Keine Druckvorlage: " + pfad);

            report.Bands.Clear();
            report.Name = wurzel.GetAttribute("Name");
            report.Landscape = wurzel.GetAttribute("Landscape") == "true";
            string[] raender = wurzel.GetAttribute("Margins").Split(',');
            if (raender.Length == 4)
                report.Margins = new Margins(Zahl(raender[0]), Zahl(raender[1]), Zahl(raender[2]), Zahl(raender[3]));

            foreach (XmlElement el in wurzel.SelectNodes("Band"))
            {
                BandKind art = (BandKind)Enum.Parse(typeof(BandKind), el.GetAttribute("Kind"));
                Band band = art == BandKind.GroupHeader ? new GroupHeaderBand() : new Band(art);
                report.Bands.Add(band);
                Lesen(band, el);
                if (band is GroupHeaderBand && el.HasAttribute("Level"))
                    ((GroupHeaderBand)band).Level = Zahl(el.GetAttribute("Level"));
            }
        }

        private static void Lesen(XRControl ctrl, XmlElement el)
        {
            ctrl.Name = el.GetAttribute("Name");
            ctrl.Text = el.GetAttribute("Text");
            ctrl.Visible = el.GetAttribute("Visible") != "false";
            ctrl.KeepTogether = el.GetAttribute("KeepTogether") == "true";
            ctrl.Location = new Point(Zahl(el.GetAttribute("X")), Zahl(el.GetAttribute("Y")));
            if (el.HasAttribute("Width")) ctrl.Width = Zahl(el.GetAttribute("Width"));
            if (el.HasAttribute("Height")) ctrl.Height = Zahl(el.GetAttribute("Height"));
            if (el.HasAttribute("Font")) ctrl.Font = Schrift(el.GetAttribute("Font"));

            XRLabel lbl = ctrl as XRLabel;
            if (lbl != null)
            {
                lbl.Multiline = el.GetAttribute("Multiline") == "true";
                if (el.HasAttribute("TextAlignment"))
                    lbl.TextAlignment = (TextAlignment)Enum.Parse(typeof(TextAlignment), el.GetAttribute("TextAlignment"));
            }
            if (ctrl is XRCheckBox) ((XRCheckBox)ctrl).Checked = el.GetAttribute("Checked") == "true";
            if (ctrl is XRLine && el.HasAttribute("LineWidth")) ((XRLine)ctrl).LineWidth = Zahl(el.GetAttribute("LineWidth"));

            foreach (XmlElement kind in el.SelectNodes("*"))
            {
                XRControl neu;
                switch (kind.Name)
                {
                    case "XRLabel": neu = new XRLabel(); break;
                    case "XRCheckBox": neu = new XRCheckBox(); break;
                    case "XRLine": neu = new XRLine(); break;
                    default: neu = new XRControl(); break;
                }
                ctrl.Controls.Add(neu);
                Lesen(neu, kind);
            }
        }

        internal static void Speichern(XtraReport report, string pfad)
        {
            XmlWriterSettings einst = new XmlWriterSettings();
            einst.Indent = true;
            einst.Encoding = new UTF8Encoding(false);
            using (XmlWriter w = XmlWriter.Create(pfad, einst))
            {
                w.WriteStartElement("XtraReport");
                w.WriteAttributeString("Name", report.Name);
                w.WriteAttributeString("Landscape", report.Landscape ? "true" : "false");
                Margins m = report.Margins;
                w.WriteAttributeString("Margins", string.Format(Inv, "{0},{1},{2},{3}", m.Left, m.Right, m.Top, m.Bottom));
                foreach (Band band in report.Bands)
                    Schreiben(w, band);
                w.WriteEndElement();
            }
        }

        private static void Schreiben(XmlWriter w, XRControl ctrl)
        {
            Band band = ctrl as Band;
            w.WriteStartElement(band != null ? "Band" : ctrl.GetType().Name);
            if (band != null) w.WriteAttributeString("Kind", band.Kind.ToString());
            w.WriteAttributeString("Name", ctrl.Name ?? "");
            if (band is GroupHeaderBand) w.WriteAttributeString("Level", ((GroupHeaderBand)band).Level.ToString(Inv));
            if (band == null)
            {
                w.WriteAttributeString("X", ctrl.Location.X.ToString(Inv));
                w.WriteAttributeString("Y", ctrl.Location.Y.ToString(Inv));
                w.WriteAttributeString("Width", ctrl.Width.ToString(Inv));
            }
            w.WriteAttributeString("Height", ctrl.Height.ToString(Inv));
            if (!string.IsNullOrEmpty(ctrl.Text)) w.WriteAttributeString("Text", ctrl.Text);
            if (!ctrl.Visible) w.WriteAttributeString("Visible", "false");
            if (ctrl.KeepTogether) w.WriteAttributeString("KeepTogether", "true");
            if (ctrl.HatEigeneSchrift)
            {
                Font f = ctrl.Font;
                // The family as asked for (Arial, not the font that stands in for it here).
                w.WriteAttributeString("Font", (f.OriginalFontName ?? f.Name) + ";" + f.SizeInPoints.ToString(Inv) + (f.Style == FontStyle.Regular ? "" : ";" + f.Style));
            }
            XRLabel lbl = ctrl as XRLabel;
            if (lbl != null)
            {
                if (lbl.Multiline) w.WriteAttributeString("Multiline", "true");
                if (lbl.TextAlignment != TextAlignment.TopLeft) w.WriteAttributeString("TextAlignment", lbl.TextAlignment.ToString());
            }
            if (ctrl is XRCheckBox && ((XRCheckBox)ctrl).Checked) w.WriteAttributeString("Checked", "true");
            if (ctrl is XRLine) w.WriteAttributeString("LineWidth", ((XRLine)ctrl).LineWidth.ToString(Inv));
            foreach (XRControl kind in ctrl.Controls)
                Schreiben(w, kind);
            w.WriteEndElement();
        }

        private static int Zahl(string text)
        {
            return text == "" ? 0 : int.Parse(text, Inv);
        }

        private static Font Schrift(string text)
        {
            string[] teile = text.Split(';');
            FontStyle stil = teile.Length > 2 ? (FontStyle)Enum.Parse(typeof(FontStyle), teile[2]) : FontStyle.Regular;
            return new Font(teile[0], float.Parse(teile[1], Inv), stil);
        }
    }
}
