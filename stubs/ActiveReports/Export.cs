// Stand-in for DataDynamics ActiveReports' exports, written from CyteTra's callers: each writes the
// values that a run put on the document's pages as a simple document of its kind (no layout).
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Text;
using System.Web;
using DataDynamics.ActiveReports.Document;

namespace DataDynamics.ActiveReports.Export
{
    public abstract class DocumentExport
    {
        public void Export(DataDynamics.ActiveReports.Document.Document document, string filePath)
        {
            using (FileStream fs = File.Create(filePath)) Export(document, fs);
        }

        public abstract void Export(DataDynamics.ActiveReports.Document.Document document, Stream stream);

        protected static void Write(Stream stream, string text, Encoding encoding)
        {
            byte[] bytes = encoding.GetBytes(text);
            stream.Write(bytes, 0, bytes.Length);
        }

        /// <summary>The values of each page, one line per section with its values side by side.</summary>
        protected static List<List<string>> Lines(DataDynamics.ActiveReports.Document.Document document, out List<int> pageStarts)
        {
            List<List<string>> rows = new List<List<string>>();
            pageStarts = new List<int>();
            foreach (Page p in document.Pages)
            {
                pageStarts.Add(rows.Count);
                string section = "\0";
                foreach (PageItem i in p.Items)
                {
                    if (i.Image != null || i.Text == null) continue;
                    if (i.Section != section || rows.Count == pageStarts[pageStarts.Count - 1]) { rows.Add(new List<string>()); section = i.Section; }
                    rows[rows.Count - 1].Add(i.Text);
                }
            }
            return rows;
        }

        /// <summary>The document as HTML: a div per page, a paragraph (or table row) per section.</summary>
        protected static string Html(DataDynamics.ActiveReports.Document.Document document, string title, string charset, bool table)
        {
            List<int> starts;
            List<List<string>> rows = Lines(document, out starts);
            StringBuilder sb = new StringBuilder();
            sb.Append("<html><head><meta http-equiv=\"Content-Type\" content=\"text/html; charset=" + charset + "\"/><title>")
              .Append(HttpUtility.HtmlEncode(title ?? document.Name ?? string.Empty)).Append("</title></head><body>");
            for (int r = 0; r < rows.Count; r++)
            {
                if (starts.Contains(r)) sb.Append(r > 0 ? (table ? "</table>" : "</div>") : string.Empty).Append(table ? "<table border=\"1\">" : "<div class=\"page\">");
                sb.Append(table ? "<tr>" : "<p>");
                foreach (string v in rows[r])
                    sb.Append(table ? "<td>" : "<span>").Append(HttpUtility.HtmlEncode(v)).Append(table ? "</td>" : "</span> ");
                sb.Append(table ? "</tr>" : "</p>");
            }
            if (rows.Count > 0) sb.Append(table ? "</table>" : "</div>");
            return sb.Append("</body></html>").ToString();
        }
    }
}

namespace DataDynamics.ActiveReports.Export.Html
{
    public enum HtmlCharacterSet { UTF8, UTF16, Windows1254, Iso8859_9 }

    public class HtmlExport : DataDynamics.ActiveReports.Export.DocumentExport
    {
        public HtmlCharacterSet CharacterSet { get; set; }
        public string Title { get; set; }
        public override void Export(DataDynamics.ActiveReports.Document.Document document, Stream stream)
        {
            // The output is always UTF-8 whatever CharacterSet holds, and carries only the values,
            // a paragraph per section; ActiveReports' HtmlExport reproduces the page layout and
            // writes the chosen character set.
            Write(stream, Html(document, Title, "utf-8", false), new UTF8Encoding(false));
        }
    }
}

namespace DataDynamics.ActiveReports.Export.Xls
{
    /// <summary>Writes an HTML table (a row per section, a cell per value), which spreadsheet programs open.</summary>
    public class XlsExport : DataDynamics.ActiveReports.Export.DocumentExport
    {
        /// <summary>
        /// Export never reads any of these settings, whereas ActiveReports applies them to the
        /// Excel workbook it writes in place of this HTML table.
        /// </summary>
        public bool DisplayGridLines { get; set; } = true;
        public bool UseCellMerging { get; set; }
        public bool RemoveVerticalSpace { get; set; }
        public bool AutoRowHeight { get; set; }
        public float MinColumnWidth { get; set; }
        public float MinRowHeight { get; set; }
        public bool MultiSheet { get; set; }
        public override void Export(DataDynamics.ActiveReports.Document.Document document, Stream stream)
        {
            Write(stream, Html(document, null, "utf-8", true), new UTF8Encoding(false));
        }
    }
}

namespace DataDynamics.ActiveReports.Export.Text
{
    /// <summary>One line per section, values separated by tabs, a form feed between pages.</summary>
    public class TextExport : DataDynamics.ActiveReports.Export.DocumentExport
    {
        public Encoding Encoding { get; set; } = Encoding.UTF8;
        public override void Export(DataDynamics.ActiveReports.Document.Document document, Stream stream)
        {
            List<int> starts;
            List<List<string>> rows = Lines(document, out starts);
            StringBuilder sb = new StringBuilder();
            for (int r = 0; r < rows.Count; r++)
            {
                if (r > 0 && starts.Contains(r)) sb.Append('\f');
                sb.AppendLine(string.Join("\t", rows[r]));
            }
            Write(stream, sb.ToString(), Encoding);
        }
    }
}

namespace DataDynamics.ActiveReports.Export.Rtf
{
    public class RtfExport : DataDynamics.ActiveReports.Export.DocumentExport
    {
        public override void Export(DataDynamics.ActiveReports.Document.Document document, Stream stream)
        {
            List<int> starts;
            List<List<string>> rows = Lines(document, out starts);
            StringBuilder sb = new StringBuilder(@"{\rtf1\ansi\deff0{\fonttbl{\f0 Arial;}}\f0\fs20 ");
            for (int r = 0; r < rows.Count; r++)
            {
                if (r > 0 && starts.Contains(r)) sb.Append(@"\page ");
                foreach (char c in string.Join("\t", rows[r]))
                {
                    if (c == '\\' || c == '{' || c == '}') sb.Append('\\').Append(c);
                    else if (c == '\t') sb.Append(@"\tab ");
                    else if (c == '\n') sb.Append(@"\line ");
                    else if (c > 127) sb.Append(@"\u").Append((int)(short)c).Append('?');
                    else if (c != '\r') sb.Append(c);
                }
                sb.Append(@"\par ");
            }
            Write(stream, sb.Append('}').ToString(), Encoding.ASCII);
        }
    }
}

namespace DataDynamics.ActiveReports.Export.Tiff
{
    public enum CompressionScheme { None, Rle, Ccitt3, Ccitt4, Lzw, Default }

    /// <summary>Draws each page's values as text lines (and its images) on one bitmap, the pages one under another.</summary>
    public class TiffExport : DataDynamics.ActiveReports.Export.DocumentExport
    {
        /// <summary>
        /// Neither CompressionScheme nor Dither is read; the bitmap is saved with the TIFF
        /// encoder's default settings, while ActiveReports applies both.
        /// </summary>
        public CompressionScheme CompressionScheme { get; set; }
        public bool Dither { get; set; }
        public override void Export(DataDynamics.ActiveReports.Document.Document document, Stream stream)
        {
            // Each page becomes a fixed 850 by 1100 pixel band at 100 pixels per inch, whatever
            // the report's paper size, unlike ActiveReports, which renders each page at its own
            // size.
            const int width = 850, height = 1100;
            int pages = Math.Max(1, document.Pages.Count);
            using (Font font = new Font("Arial", 10f))
            using (Bitmap bmp = new Bitmap(width, height * pages))
            {
                using (Graphics g = Graphics.FromImage(bmp))
                {
                    g.Clear(Color.White);
                    for (int n = 0; n < document.Pages.Count; n++)
                    {
                        float y = n * height + 20;
                        if (n > 0) g.DrawLine(Pens.Gray, 0, n * height, width, n * height);
                        foreach (PageItem i in document.Pages[n].Items)
                        {
                            if (i.Image != null) g.DrawImage(i.Image, i.Bounds.X * 100, n * height + i.Bounds.Y * 100, i.Bounds.Width * 100, i.Bounds.Height * 100);
                            else if (i.Text != null) { g.DrawString(i.Text, font, Brushes.Black, 20, y); y += 16; }
                        }
                    }
                }
                bmp.Save(stream, ImageFormat.Tiff);
            }
        }
    }
}
