/*
 * Writes rows of text cells as a one-sheet .xlsx workbook (the answer-key template and the stored
 * answer key downloads): the smallest set of Open XML parts, cells as inline strings, zipped with
 * SharpZipLib.
 */
using System.Collections.Generic;
using System.IO;
using System.Security;
using System.Text;
using ICSharpCode.SharpZipLib.Zip;

namespace CyteTra.GNL.Web.classes
{
    /// <summary>
    /// Create writes five fixed package parts; the sheet part comes from Sayfa, cell references
    /// from SutunAdi, and each entry is written by Yaz.
    /// </summary>
    public static class SimpleXlsxExportHelper
    {
        public static byte[] Create(List<List<string>> rows)
        {
            using (MemoryStream ms = new MemoryStream())
            {
                using (ZipOutputStream zip = new ZipOutputStream(ms))
                {
                    // Disposing the zip stream then leaves ms open for the outer using to dispose,
                    // after its bytes are read.
                    zip.IsStreamOwner = false;
                    // Only rels and xml defaults plus workbook and sheet overrides are declared;
                    // no styles or shared-strings part is needed because every cell is an inline
                    // string.
                    Yaz(zip, "[Content_Types].xml",
                        "<?xml version=\"1.0\" encoding=\"UTF-8\" standalone=\"yes\"?>" +
                        "<Types xmlns=\"http://schemas.openxmlformats.org/package/2006/content-types\">" +
                        "<Default Extension=\"rels\" ContentType=\"application/vnd.openxmlformats-package.relationships+xml\"/>" +
                        "<Default Extension=\"xml\" ContentType=\"application/xml\"/>" +
                        "<Override PartName=\"/xl/workbook.xml\" ContentType=\"application/vnd.openxmlformats-officedocument.spreadsheetml.sheet.main+xml\"/>" +
                        "<Override PartName=\"/xl/worksheets/sheet1.xml\" ContentType=\"application/vnd.openxmlformats-officedocument.spreadsheetml.worksheet+xml\"/>" +
                        "</Types>");
                    // The package relationship points the reader at xl/workbook.xml.
                    Yaz(zip, "_rels/.rels",
                        "<?xml version=\"1.0\" encoding=\"UTF-8\" standalone=\"yes\"?>" +
                        "<Relationships xmlns=\"http://schemas.openxmlformats.org/package/2006/relationships\">" +
                        "<Relationship Id=\"rId1\" Type=\"http://schemas.openxmlformats.org/officeDocument/2006/relationships/officeDocument\" Target=\"xl/workbook.xml\"/>" +
                        "</Relationships>");
                    // The single sheet's r:id "rId1" must match the Id in
                    // xl/_rels/workbook.xml.rels.
                    Yaz(zip, "xl/workbook.xml",
                        "<?xml version=\"1.0\" encoding=\"UTF-8\" standalone=\"yes\"?>" +
                        "<workbook xmlns=\"http://schemas.openxmlformats.org/spreadsheetml/2006/main\" xmlns:r=\"http://schemas.openxmlformats.org/officeDocument/2006/relationships\">" +
                        "<sheets><sheet name=\"Sayfa1\" sheetId=\"1\" r:id=\"rId1\"/></sheets></workbook>");
                    // This rId1 resolves the workbook's sheet reference to worksheets/sheet1.xml.
                    Yaz(zip, "xl/_rels/workbook.xml.rels",
                        "<?xml version=\"1.0\" encoding=\"UTF-8\" standalone=\"yes\"?>" +
                        "<Relationships xmlns=\"http://schemas.openxmlformats.org/package/2006/relationships\">" +
                        "<Relationship Id=\"rId1\" Type=\"http://schemas.openxmlformats.org/officeDocument/2006/relationships/worksheet\" Target=\"worksheets/sheet1.xml\"/>" +
                        "</Relationships>");
                    Yaz(zip, "xl/worksheets/sheet1.xml", Sayfa(rows));
                    // Finish writes the archive's central directory; without it the bytes read
                    // below would not form a complete zip.
                    zip.Finish();
                }
                // This runs after the zip stream is disposed, so all entries are in ms.
                return ms.ToArray();
            }
        }

        private static string Sayfa(List<List<string>> rows)
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("<?xml version=\"1.0\" encoding=\"UTF-8\" standalone=\"yes\"?>");
            sb.Append("<worksheet xmlns=\"http://schemas.openxmlformats.org/spreadsheetml/2006/main\"><sheetData>");
            // Row numbers are 1-based; an empty rows list still gives a valid, empty sheetData.
            for (int r = 0; r < rows.Count; r++)
            {
                sb.Append("<row r=\"").Append(r + 1).Append("\">");
                // A null row becomes an empty row element.
                List<string> satir = rows[r] ?? new List<string>();
                for (int c = 0; c < satir.Count; c++)
                {
                    // The reference joins the column letters and the row number, so c=27 and r=0
                    // give "AB1"; xml:space="preserve" keeps leading and trailing spaces, Escape
                    // encodes & < > " and ', and a null cell is written empty.
                    sb.Append("<c r=\"").Append(SutunAdi(c)).Append(r + 1).Append("\" t=\"inlineStr\"><is><t xml:space=\"preserve\">")
                      .Append(SecurityElement.Escape(satir[c] ?? string.Empty)).Append("</t></is></c>");
                }
                sb.Append("</row>");
            }
            sb.Append("</sheetData></worksheet>");
            return sb.ToString();
        }

        /// <summary>0 gives A, 25 gives Z, 26 gives AA.</summary>
        private static string SutunAdi(int index)
        {
            string ad = string.Empty;
            // This is bijective base 26. Index 27 starts i at 28: (27 % 26) = 1 gives 'B', i
            // becomes 27 / 26 = 1, 0 % 26 gives 'A', i becomes 0, and the result is "AB".
            for (int i = index + 1; i > 0; i = (i - 1) / 26)
                ad = (char)('A' + (i - 1) % 26) + ad;
            return ad;
        }

        private static void Yaz(ZipOutputStream zip, string ad, string icerik)
        {
            // UTF-8 without a byte-order mark matches the encoding that each part's declaration
            // names.
            byte[] veri = new UTF8Encoding(false).GetBytes(icerik);
            // Each entry is opened, written and closed before the next one starts.
            zip.PutNextEntry(new ZipEntry(ad));
            zip.Write(veri, 0, veri.Length);
            zip.CloseEntry();
        }
    }
}
