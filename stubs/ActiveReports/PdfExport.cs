// Stand-in for DataDynamics ActiveReports' PDF export, written from CyteTra's callers: writes a
// minimal valid PDF whose pages list the values of the document's pages as text lines (Helvetica,
// WinAnsi), one line per section. No layout, fonts or images.
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;

namespace DataDynamics.ActiveReports.Export.Pdf
{
    public class PdfOptions
    {
        public string Title { get; set; }
        public string Author { get; set; }
        public string Subject { get; set; }
    }

    public class PdfExport : DataDynamics.ActiveReports.Export.DocumentExport
    {
        private const int LinesPerPage = 60;
        private readonly PdfOptions options = new PdfOptions();
        public PdfOptions Options { get { return options; } }
        /// <summary>
        /// NeverEmbedFonts is never read, and only Options.Title reaches the output (Author and
        /// Subject are dropped); ActiveReports applies all of them.
        /// </summary>
        public string NeverEmbedFonts { get; set; }

        public override void Export(DataDynamics.ActiveReports.Document.Document document, Stream stream)
        {
            List<int> starts;
            List<List<string>> rows = Lines(document, out starts);
            // Cut into PDF pages: at each document page start and every LinesPerPage lines.
            List<List<string>> pages = new List<List<string>>();
            for (int r = 0; r < rows.Count; r++)
            {
                if (pages.Count == 0 || starts.Contains(r) || pages[pages.Count - 1].Count >= LinesPerPage) pages.Add(new List<string>());
                pages[pages.Count - 1].Add(string.Join("   ", rows[r]));
            }
            if (pages.Count == 0) pages.Add(new List<string>());

            List<string> objects = new List<string>();
            const int first = 4; // 1 catalog, 2 pages, 3 font, then a page and its content per page
            StringBuilder kids = new StringBuilder();
            for (int i = 0; i < pages.Count; i++) kids.Append(first + 2 * i).Append(" 0 R ");
            objects.Add("<< /Type /Catalog /Pages 2 0 R >>");
            objects.Add("<< /Type /Pages /Kids [" + kids + "] /Count " + pages.Count + " >>");
            objects.Add("<< /Type /Font /Subtype /Type1 /BaseFont /Helvetica /Encoding /WinAnsiEncoding >>");
            foreach (List<string> lines in pages)
            {
                StringBuilder c = new StringBuilder("BT /F1 10 Tf 12 TL 40 800 Td\n");
                foreach (string l in lines) c.Append('(').Append(Escape(l)).Append(") '\n");
                c.Append("ET");
                // Every page is A4 (595 by 842 points) whatever the report's paper size, unlike
                // ActiveReports, which uses the page settings of the report.
                objects.Add("<< /Type /Page /Parent 2 0 R /MediaBox [0 0 595 842] /Resources << /Font << /F1 3 0 R >> >> /Contents " + (objects.Count + 2) + " 0 R >>");
                objects.Add("<< /Length " + Latin(c.ToString()).Length + " >>\nstream\n" + c + "\nendstream");
            }
            string info = "<< /Title (" + Escape(Options.Title ?? string.Empty) + ") /Producer (report stand-in) >>";
            objects.Add(info);

            MemoryStream ms = new MemoryStream();
            List<long> offsets = new List<long>();
            Put(ms, "%PDF-1.4\n");
            for (int i = 0; i < objects.Count; i++)
            {
                offsets.Add(ms.Length);
                Put(ms, (i + 1) + " 0 obj\n" + objects[i] + "\nendobj\n");
            }
            long xref = ms.Length;
            StringBuilder x = new StringBuilder("xref\n0 " + (objects.Count + 1) + "\n0000000000 65535 f \n");
            foreach (long o in offsets) x.Append(o.ToString("0000000000")).Append(" 00000 n \n");
            x.Append("trailer\n<< /Size " + (objects.Count + 1) + " /Root 1 0 R /Info " + objects.Count + " 0 R >>\nstartxref\n" + xref + "\n%%EOF\n");
            Put(ms, x.ToString());
            ms.WriteTo(stream);
        }

        private static void Put(MemoryStream ms, string s) { byte[] b = Latin(s); ms.Write(b, 0, b.Length); }

        /// <summary>WinAnsi bytes; the Turkish letters it lacks are written as their base letters.</summary>
        private static byte[] Latin(string s)
        {
            StringBuilder sb = new StringBuilder(s.Length);
            foreach (char ch in s)
            {
                string fold = "ğgĞGşsŞSıiİI";
                int k = fold.IndexOf(ch);
                sb.Append(k >= 0 && k % 2 == 0 ? fold[k + 1] : ch);
            }
            return Encoding.GetEncoding(1252).GetBytes(sb.ToString());
        }

        private static string Escape(string s)
        {
            return (s ?? string.Empty).Replace("\\", "\\\\").Replace("(", "\\(").Replace(")", "\\)").Replace("\r", " ").Replace("\n", " ");
        }
    }
}
