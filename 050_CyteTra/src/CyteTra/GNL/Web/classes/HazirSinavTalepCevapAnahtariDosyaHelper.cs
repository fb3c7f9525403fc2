/*
 * Packs several answer-key uploads into one ZIP, or passes a single upload through unchanged, and
 * unpacks an upload back into its files; Office and ODF packages and unreadable archives stay as
 * one file. ProcessCevapAnahtariFile checks the file name and extension. It reads .xlsx/.xls
 * through a temporary copy on disk and the OLE DB Excel driver, joins the first sheet's rows into
 * text lines, and hands those, or the raw CSV bytes, to CSVImportHelper.ConvertCsvToXml.
 * ReadExcelAsText walks every sheet to build a readable text dump instead. Both Excel readers
 * share ExcelConnectionString and delete their temp file in a finally block.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.OleDb;
using System.Globalization;
using System.IO;
using System.Text;
using System.Web;
using CyteTra.SNV.Business;
using ICSharpCode.SharpZipLib.Zip;

namespace CyteTra.GNL.Web.classes
{
    public static class HazirSinavTalepCevapAnahtariDosyaHelper
    {
        public const int AZAMI_DOSYA_SAYISI = 10;
        /// <summary>30 MB.</summary>
        public const int AZAMI_TOPLAM_BOYUT = 30 * 1024 * 1024;

        /// <summary>
        /// Çok dosyayı tek olarak (ilk dosya) veya ZIP paketi olarak döner.
        /// </summary>
        public static byte[] Paketle(IList<HazirSinavTalepDosyasi> dosyalar, out string paketAdi)
        {
            // A null or empty list throws before paketAdi is assigned, so callers only get a name
            // on success.
            if (dosyalar == null || dosyalar.Count == 0)
                throw new ArgumentException("Dosya yok.", "dosyalar");
            // A single file is returned with its own name and the same byte array it came in with,
            // so one upload never gets an archive wrapper.
            if (dosyalar.Count == 1)
            {
                paketAdi = dosyalar[0].Ad;
                return dosyalar[0].Icerik;
            }
            // Name example: three files give CevapAnahtari_3_dosya.zip.
            paketAdi = "CevapAnahtari_" + dosyalar.Count + "_dosya.zip";
            // Records the entry names already written, case-insensitively, so uploads named a.xlsx
            // and A.XLSX cannot collide inside the archive.
            Dictionary<string, bool> kullanilan = new Dictionary<string, bool>(StringComparer.OrdinalIgnoreCase);
            using (MemoryStream ms = new MemoryStream())
            {
                using (ZipOutputStream zip = new ZipOutputStream(ms))
                {
                    foreach (HazirSinavTalepDosyasi d in dosyalar)
                    {
                        string girisAd = BenzersizAd(d.Ad, kullanilan);
                        ZipEntry entry = new ZipEntry(girisAd);
                        entry.IsUnicodeText = true;
                        entry.DateTime = DateTime.Now;
                        entry.Size = d.Icerik.Length;
                        zip.PutNextEntry(entry);
                        zip.Write(d.Icerik, 0, d.Icerik.Length);
                        zip.CloseEntry();
                    }
                    // Finish writes the archive's central directory; without it the bytes would
                    // not open as a ZIP.
                    zip.Finish();
                }
                return ms.ToArray();
            }
        }

        /// <summary>
        /// Overload for callers that do not need to know whether the input was an archive.
        /// </summary>
        public static List<HazirSinavTalepDosyasi> PaketiAc(byte[] dosya, string dosyaAdi)
        {
            bool paket;
            return PaketiAc(dosya, dosyaAdi, out paket);
        }

        /// <summary>
        /// ZIP ise içindeki dosyaları (şifresiz), değilse tek dosya olarak döner.
        /// </summary>
        public static List<HazirSinavTalepDosyasi> PaketiAc(byte[] dosya, string dosyaAdi, out bool paket)
        {
            // The fallback result is built first: the whole input as one file, named after the
            // last path segment of the upload name, or kaynak when no name is given. Every
            // non-archive or failed path returns it.
            paket = false;
            List<HazirSinavTalepDosyasi> sonuc = new List<HazirSinavTalepDosyasi>();
            sonuc.Add(new HazirSinavTalepDosyasi
            {
                Ad = String.IsNullOrEmpty(dosyaAdi) ? "kaynak" : AdKisalt(dosyaAdi),
                Icerik = dosya
            });
            // OOXML (xlsx/docx) ve ODF de "PK\x03\x04" ile başlar.
            if (dosya == null || dosya.Length < 4 || dosya[0] != 0x50 || dosya[1] != 0x4B || dosya[2] != 0x03 || dosya[3] != 0x04)
                return sonuc;
            // Only input that starts with the ZIP local file header reaches this point; entries go
            // into a separate list so the fallback result stays intact.
            List<HazirSinavTalepDosyasi> paketIcindekiler = new List<HazirSinavTalepDosyasi>();
            try
            {
                using (MemoryStream ms = new MemoryStream(dosya, false))
                using (ZipFile zip = new ZipFile(ms))
                {
                    // OOXML packages carry [Content_Types].xml and ODF packages carry mimetype, so
                    // such uploads are documents rather than bundles and stay whole.
                    if (zip.FindEntry("[Content_Types].xml", true) >= 0 || zip.FindEntry("mimetype", true) >= 0)
                        return sonuc;
                    // Running total of uncompressed bytes across all entries, counted as bytes are
                    // actually read rather than taken from the header sizes.
                    long toplam = 0;
                    foreach (ZipEntry e in zip)
                    {
                        // Folders, encrypted entries and entries with a zero size are dropped
                        // without notice.
                        if (!e.IsFile) continue;
                        if (e.IsCrypted) continue;
                        if (e.Size == 0) continue;
                        // Backslashes are normalised so that the __MACOSX check and the name
                        // shortening also work for archives made on Windows; the stored name loses
                        // its folder path.
                        string ad = e.Name.Replace('\\', '/');
                        string sonAd = AdKisalt(ad);
                        if (ad.StartsWith("__MACOSX/", StringComparison.OrdinalIgnoreCase)) continue;
                        // Dot-files, Thumbs.db and desktop.ini are system by-products and are
                        // skipped.
                        if (sonAd.StartsWith(".") || String.Equals(sonAd, "Thumbs.db", StringComparison.OrdinalIgnoreCase)
                            || String.Equals(sonAd, "desktop.ini", StringComparison.OrdinalIgnoreCase)) continue;
                        using (Stream st = zip.GetInputStream(e))
                        using (MemoryStream cik = new MemoryStream())
                        {
                            byte[] buf = new byte[81920];
                            int okunan;
                            while ((okunan = st.Read(buf, 0, buf.Length)) > 0)
                            {
                                toplam += okunan;
                                // The 120 MB limit applies to the sum of all extracted entries;
                                // crossing it in the middle of a read aborts the whole unpack.
                                if (toplam > 120L * 1024 * 1024)
                                    throw new InvalidDataException("ZIP içeriği çok büyük.");
                                cik.Write(buf, 0, okunan);
                            }
                            paketIcindekiler.Add(new HazirSinavTalepDosyasi
                            {
                                Ad = sonAd,
                                Icerik = cik.ToArray()
                            });
                        }
                    }
                }
            }
            catch (InvalidDataException) { throw; }
            catch
            {
                // An InvalidDataException, including the size-limit one, propagates; any other
                // failure, such as a corrupt archive, falls back to treating the bytes as one
                // file.
                return sonuc;
            }
            // If every entry was skipped, the input is also treated as a single file and paket
            // stays false.
            if (paketIcindekiler.Count == 0) return sonuc;
            paket = true;
            return paketIcindekiler;
        }

        /// <summary>
        /// Returns the part after the last slash or backslash; for example dir\sub/x.csv gives
        /// x.csv, and a name with no separator comes back unchanged.
        /// </summary>
        private static string AdKisalt(string yol)
        {
            string n = yol.Replace('\\', '/');
            int i = n.LastIndexOf('/');
            return i < 0 ? n : n.Substring(i + 1);
        }

        /// <summary>
        /// Picks a name not yet in kullanilan and records it. Example: if cevap.xlsx is taken, the
        /// next one becomes cevap (2).xlsx, then cevap (3).xlsx. Suffixes are always built from the
        /// original name, so they never stack.
        /// </summary>
        private static string BenzersizAd(string ad, Dictionary<string, bool> kullanilan)
        {
            ad = String.IsNullOrEmpty(ad) ? "dosya" : AdKisalt(ad);
            string t = ad;
            int s = 2;
            while (kullanilan.ContainsKey(t))
            {
                t = Path.GetFileNameWithoutExtension(ad) + " (" + s + ")" + Path.GetExtension(ad);
                s++;
            }
            kullanilan[t] = true;
            return t;
        }

        /// <summary>
        /// Example: 1,572,864 bytes gives 1,5 MB with the Turkish decimal comma. Below 1 MB the
        /// size is rounded up to whole KB with a floor of 1, so 0 bytes shows 1 KB and 1,025 bytes
        /// shows 2 KB.
        /// </summary>
        public static string BoyutMetni(long bayt)
        {
            if (bayt >= 1024 * 1024)
                return (bayt / (1024.0 * 1024.0)).ToString("0.0", new CultureInfo("tr-TR")) + " MB";
            return Math.Max(1, (bayt + 1023) / 1024).ToString() + " KB";
        }

        /// <summary>
        /// Case-insensitive check against an extension that includes its dot; null, empty, or xlsx
        /// without the dot returns false.
        /// </summary>
        public static bool IsAllowedExtension(string extension)
        {
            if (string.IsNullOrEmpty(extension))
            {
                return false;
            }

            string normalized = extension.ToLowerInvariant();
            return normalized == ".xlsx" || normalized == ".xls" || normalized == ".csv";
        }

        /// <summary>
        /// Validates an upload and builds its answer-key XML. The original bytes and the
        /// folder-free name are always kept in the result. XML is produced only for .xlsx, .xls and
        /// .csv; other extensions pass with an empty XML string when requireStructuredCevapAnahtari
        /// is false.
        /// </summary>
        public static HazirSinavTalepCevapAnahtariDosyaResult ProcessCevapAnahtariFile(
            byte[] fileContent,
            string fileName,
            HttpServerUtility server,
            bool requireStructuredCevapAnahtari)
        {
            if (fileContent == null || fileContent.Length == 0)
            {
                throw new Exception("Dosya boş.");
            }

            if (server == null)
            {
                throw new ArgumentNullException("server");
            }

            // Path.GetFileName drops any client-side folder path; a name that ends in a separator
            // yields an empty string and is rejected.
            string safeFileName = Path.GetFileName(fileName);
            if (string.IsNullOrEmpty(safeFileName))
            {
                throw new Exception("Geçersiz dosya adı.");
            }

            string extension = Path.GetExtension(safeFileName).ToLowerInvariant();
            if (requireStructuredCevapAnahtari && !IsAllowedExtension(extension))
            {
                throw new Exception("Yalnızca .xlsx, .xls veya .csv dosyaları yüklenebilir.");
            }

            HazirSinavTalepCevapAnahtariDosyaResult result = new HazirSinavTalepCevapAnahtariDosyaResult();
            result.TalepDosyasi = fileContent;
            result.TalepDosyaAdi = safeFileName;
            result.CevapAnahtariXML = string.Empty;

            // Excel rows, whose cells ReadExcelFile joins with ';', are joined with CRLF and
            // encoded as UTF-8, so the same CSV converter serves both formats.
            if (extension == ".xlsx" || extension == ".xls")
            {
                string[] rows = ReadExcelFile(fileContent, safeFileName, server);
                if (rows == null || rows.Length == 0)
                {
                    throw new Exception("Excel dosyası boş veya okunamadı.");
                }

                string csvContent = string.Join("\r\n", rows);
                byte[] csvBytes = Encoding.UTF8.GetBytes(csvContent);
                result.CevapAnahtariXML = CSVImportHelper.ConvertCsvToXml(csvBytes);
            }
            else if (extension == ".csv")
            {
                result.CevapAnahtariXML = CSVImportHelper.ConvertCsvToXml(fileContent);
            }

            // An empty XML string is fatal only in strict mode; otherwise the caller gets the file
            // back without an answer key.
            if (requireStructuredCevapAnahtari && string.IsNullOrEmpty(result.CevapAnahtariXML))
            {
                throw new Exception("Cevap anahtarı dosyası okunamadı veya format geçersiz.");
            }

            return result;
        }

        /// <summary>
        /// Writes a ### Sayfa: header for each sheet, then one line per non-blank row with cells
        /// joined by ' | ' and line breaks inside cells turned into spaces. At most 3000 rows are
        /// written per sheet. The bytes go to a uniquely named temp file because the OLE DB driver
        /// reads from disk.
        /// </summary>
        public static string ReadExcelAsText(byte[] fileBytes, string fileName, string tempDirectory)
        {
            StringBuilder sb = new StringBuilder();
            string tempPath = Path.Combine(tempDirectory, Guid.NewGuid() + Path.GetExtension(fileName));
            try
            {
                Directory.CreateDirectory(tempDirectory);
                File.WriteAllBytes(tempPath, fileBytes);

                string connectionString = ExcelConnectionString(tempPath, fileName);
                using (OleDbConnection conn = new OleDbConnection(connectionString))
                {
                    conn.Open();
                    DataTable sheets = conn.GetOleDbSchemaTable(OleDbSchemaGuid.Tables, null);
                    if (sheets == null) return string.Empty;

                    foreach (DataRow row in sheets.Rows)
                    {
                        // The schema lists worksheets as Name$, quoted when the name contains
                        // spaces, alongside named ranges; after the quotes are stripped, only
                        // names ending in $ are read as worksheets.
                        string sheetName = row["TABLE_NAME"].ToString().Trim('\'');
                        if (!sheetName.EndsWith("$")) continue;

                        DataSet ds = new DataSet();
                        using (OleDbDataAdapter adapter = new OleDbDataAdapter("SELECT * FROM [" + sheetName + "]", conn))
                        {
                            adapter.Fill(ds);
                        }

                        if (ds.Tables.Count == 0) continue;
                        sb.Append("### Sayfa: ").AppendLine(sheetName.TrimEnd('$'));

                        int lines = 0;
                        foreach (DataRow dataRow in ds.Tables[0].Rows)
                        {
                            List<string> cells = new List<string>();
                            bool hasContent = false;
                            foreach (DataColumn col in ds.Tables[0].Columns)
                            {
                                string value = dataRow[col] != null ? dataRow[col].ToString().Replace("\r", " ").Replace("\n", " ").Trim() : "";
                                if (value.Length > 0) hasContent = true;
                                cells.Add(value);
                            }
                            if (!hasContent) continue;

                            // Trailing empty cells are cut, but the first cell is always kept; for
                            // example the cells a, empty, b, empty, empty become "a |  | b".
                            int last = cells.Count - 1;
                            while (last > 0 && cells[last].Length == 0) last--;

                            sb.AppendLine(string.Join(" | ", cells.GetRange(0, last + 1).ToArray()));
                            // The cap counts written rows only, so blank rows do not use it up.
                            if (++lines >= 3000) break;
                        }
                        sb.AppendLine();
                    }
                }
            }
            finally
            {
                if (File.Exists(tempPath))
                {
                    try { File.Delete(tempPath); } catch { }
                }
            }
            return sb.ToString();
        }

        /// <summary>
        /// Legacy .xls uses the Jet 4.0 provider and every other extension uses ACE 12.0. HDR=NO
        /// keeps the first row as data rather than column names, and IMEX=1 reads mixed-type
        /// columns as text.
        /// </summary>
        private static string ExcelConnectionString(string tempFilePath, string fileName)
        {
            bool isLegacyXls = Path.GetExtension(fileName).ToLowerInvariant() == ".xls";
            return isLegacyXls
                ? "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + tempFilePath + ";Extended Properties=\"Excel 8.0;HDR=NO;IMEX=1;\""
                : "Provider=Microsoft.ACE.OLEDB.12.0;Data Source=" + tempFilePath + ";Extended Properties=\"Excel 12.0 Xml;HDR=NO;IMEX=1;\"";
        }

        /// <summary>
        /// Reads only the first worksheet the schema returns and joins each row's cells with ';'. Empty
        /// cells are kept so column positions line up, and cells are not trimmed, unlike in
        /// ReadExcelAsText.
        /// </summary>
        public static string[] ReadExcelFile(byte[] fileBytes, string fileName, HttpServerUtility server)
        {
            List<string> rows = new List<string>();
            // A GUID file name keeps concurrent uploads from clashing; the file is removed in
            // finally even when reading fails.
            string tempFile = server.MapPath("~/UserFiles/" + Guid.NewGuid() + Path.GetExtension(fileName));

            try
            {
                Directory.CreateDirectory(Path.GetDirectoryName(tempFile));
                File.WriteAllBytes(tempFile, fileBytes);

                string connectionString = ExcelConnectionString(tempFile, fileName);

                using (OleDbConnection conn = new OleDbConnection(connectionString))
                {
                    conn.Open();

                    DataTable sheets = conn.GetOleDbSchemaTable(OleDbSchemaGuid.Tables, null);
                    // A workbook with no tables throws here, whereas ReadExcelAsText just returns
                    // empty text.
                    if (sheets == null || sheets.Rows.Count == 0)
                    {
                        throw new Exception("Excel dosyasında worksheet bulunamadı.");
                    }

                    string firstSheetName = sheets.Rows[0]["TABLE_NAME"].ToString();
                    foreach (DataRow sheetRow in sheets.Rows)
                    {
                        string candidate = sheetRow["TABLE_NAME"].ToString().Trim('\'');
                        if (candidate.EndsWith("$")) { firstSheetName = candidate; break; }
                    }

                    using (OleDbDataAdapter adapter = new OleDbDataAdapter("SELECT * FROM [" + firstSheetName + "]", conn))
                    {
                        DataSet ds = new DataSet();
                        adapter.Fill(ds);

                        if (ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                        {
                            DataTable dataTable = ds.Tables[0];

                            foreach (DataRow row in dataTable.Rows)
                            {
                                List<string> cells = new List<string>();
                                bool hasContent = false;

                                foreach (DataColumn col in dataTable.Columns)
                                {
                                    string value = row[col] != null ? row[col].ToString() : "";
                                    if (!string.IsNullOrEmpty(value))
                                    {
                                        hasContent = true;
                                    }
                                    cells.Add(value);
                                }

                                // The rows.Count == 0 condition keeps the first row even when it
                                // is blank; after that, blank rows are dropped.
                                if (hasContent || rows.Count == 0)
                                {
                                    rows.Add(string.Join(";", cells.ToArray()));
                                }
                            }
                        }
                    }
                }
            }
            finally
            {
                if (File.Exists(tempFile))
                {
                    try { File.Delete(tempFile); } catch { }
                }
            }

            return rows.ToArray();
        }
    }
}
