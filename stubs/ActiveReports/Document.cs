// Stand-in for DataDynamics ActiveReports (the run's document), written from CyteTra's callers:
// pages hold the values that the run wrote (section, control, text) and the images drawn on them.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Text;

namespace DataDynamics.ActiveReports.Document
{
    public enum PageOrientation { Default, Portrait, Landscape }
    public enum RdfFormat { ARNet, AR20 }

    public class Printer
    {
        public string PrinterName { get; set; }
    }

    /// <summary>One value on a page: the section and control it came from and its text, or a drawn image.</summary>
    public class PageItem
    {
        public PageItem(string section, string control, string text) { Section = section; Control = control; Text = text; }
        public string Section { get; private set; }
        public string Control { get; private set; }
        public string Text { get; set; }
        public Image Image { get; set; }
        public RectangleF Bounds { get; set; }
    }

    public class Page
    {
        private readonly List<PageItem> items = new List<PageItem>();
        public Page(int number) { Number = number; }
        public int Number { get; private set; }
        public List<PageItem> Items { get { return items; } }

        /// <summary>Puts an image on the page at the given place (inches).</summary>
        public void DrawImage(Image image, bool scale, float left, float top, float width, float height, string hyperlink)
        {
            items.Add(new PageItem(null, hyperlink, null) { Image = image, Bounds = new RectangleF(left, top, width, height) });
        }

        /// <summary>Puts a line on the page (inches); it carries no value, so exports leave it out.</summary>
        public void DrawLine(float x1, float y1, float x2, float y2)
        {
            items.Add(new PageItem(null, null, null) { Bounds = RectangleF.FromLTRB(x1, y1, x2, y2) });
        }
    }

    public class PagesCollection : CollectionBase
    {
        public Page this[int index] { get { return (Page)List[index]; } }
        public int Add(Page page) { return List.Add(page); }
    }

    public class Document
    {
        private readonly PagesCollection pages = new PagesCollection();
        private readonly Printer printer = new Printer();
        public string Name { get; set; }
        public PagesCollection Pages { get { return pages; } }
        public Printer Printer { get { return printer; } }

        /// <summary>Writes the pages as plain text: a header line per page and one "control: text" line per value.</summary>
        public void Save(Stream stream, RdfFormat format)
        {
            byte[] bytes = Encoding.UTF8.GetBytes(ToText(true));
            stream.Write(bytes, 0, bytes.Length);
        }
        public void Save(Stream stream) { Save(stream, RdfFormat.ARNet); }
        public void Save(string fileName)
        {
            using (FileStream fs = File.Create(fileName)) Save(fs, RdfFormat.ARNet);
        }

        internal string ToText(bool names)
        {
            StringBuilder sb = new StringBuilder();
            foreach (Page p in pages)
            {
                if (names) sb.AppendLine("[Page " + p.Number + "]");
                foreach (PageItem i in p.Items)
                {
                    string text = i.Image != null ? "[image]" : i.Text;
                    if (text == null) continue;
                    sb.AppendLine(names ? i.Section + "." + i.Control + ": " + text : text);
                }
                if (!names) sb.Append('\f');
            }
            return sb.ToString();
        }
    }
}
