/*
 * Answers staff download requests for a ready-made exam request, choosing the output by the format
 * query value. After the session role check and the talepID check, HazirSinavTalepleriBLL loads
 * the request. raw returns the stored upload or one entry of its ZIP package, sablon or template
 * returns a blank sample key, and csv or any other value builds rows from the stored answer-key
 * XML through BuildAnswerKeyRows. Any exception after the checks becomes a 500 response carrying
 * its message.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Xml;
using CyteTra.SNV.Business;
using CyteTra.SNV.Enumeration;
using CyteTra.GNL.Web.classes;
using CyteTra.GNL.Security.User;
using CyteTra.GNL.Entities;

namespace CyteTra.GNL.Web.Component.Sinav
{
    /// <summary>
    /// Hazır Sınav Talebine ait Cevap Anahtarını Excel/CSV olarak dönüştürüp indirir
    /// </summary>
    public class HazirSinavTalepCevapAnahtari : 
        System.Web.IHttpHandler, 
        System.Web.SessionState.IReadOnlySessionState,
        System.Web.SessionState.IRequiresSessionState
    {
        public void ProcessRequest(System.Web.HttpContext context)
        {
            string talepID = context.Request.QueryString["talepID"];
            // A missing format means xlsx, and lower-casing lets CSV and Csv match; any value not
            // handled below also ends in the xlsx branch.
            string format = (context.Request.QueryString["format"] ?? "xlsx").ToLowerInvariant();

            // Yetki kontrolü - Sadece BIT rolü erişebilir
            SystemUser currentUser = context.Session != null ? context.Session[SystemUser.SESSIONUSERKEY] as SystemUser : null;
            // The user is read from session, which the read-only session interface makes
            // available; without a logged-in user in the BIT role the request stops with 403
            // before talepID is checked, so an unauthorised caller never sees a 400.
            if (currentUser == null || !currentUser.IsInRole(Rol.BIT.ToString()))
            {
                context.Response.StatusCode = 403;
                context.Response.Write("Bu dosyayı görüntüleme yetkiniz yok.");
                return;
            }

            if (string.IsNullOrEmpty(talepID))
            {
                context.Response.StatusCode = 400;
                context.Response.Write("Talep ID bulunamadı.");
                return;
            }

            try
            {
                HazirSinavTalepleriBLL bll = new HazirSinavTalepleriBLL();
                // The branches below read the file, its name, the booklet count, the exam type,
                // the outcomes flag and the answer-key XML from bll's properties after this call.
                bll.Get(talepID);

                if (format == "raw")
                {
                    if (bll.TalepDosyasi == null || bll.TalepDosyasi.Length == 0)
                    {
                        context.Response.StatusCode = 404;
                        context.Response.Write("Orijinal dosya bulunamadı.");
                        return;
                    }
                    // A stored name is preferred; otherwise one is built from the first eight
                    // characters of talepID.
                    string fileName = !string.IsNullOrEmpty(bll.TalepDosyaAdi) ? bll.TalepDosyaAdi : "TalepDosyasi_" + talepID.Substring(0, 8);
                    byte[] outBytes = bll.TalepDosyasi;

                    // parca query varsa: ZIP paketini aç, belirtilen sıradaki dosyayı indir/önizle.
                    int parcaIndex;
                    // The part is used only when parca parses as an integer; otherwise the whole
                    // stored file is sent. PaketiAc returns entries carrying Ad and Icerik, and an
                    // index outside 0..Count-1 gives 404, for example parca=3 with three entries.
                    if (int.TryParse(context.Request.QueryString["parca"], out parcaIndex))
                    {
                        var parcalar = HazirSinavTalepCevapAnahtariDosyaHelper.PaketiAc(outBytes, fileName);
                        if (parcaIndex < 0 || parcaIndex >= parcalar.Count)
                        {
                            context.Response.StatusCode = 404;
                            context.Response.Write("Dosya bulunamadı.");
                            return;
                        }

                        fileName = parcalar[parcaIndex].Ad;
                        outBytes = parcalar[parcaIndex].Icerik;
                    }

                    string contentType = GetContentTypeForExtension(Path.GetExtension(fileName));
                    // Inline display happens only when inline=1 and the type is PDF or an image;
                    // everything else is an attachment. The content type follows the final name,
                    // so a chosen part's own extension decides it, and the name is URL-encoded in
                    // the header.
                    bool inline = context.Request.QueryString["inline"] == "1" && (contentType == "application/pdf" || contentType.StartsWith("image/"));
                    context.Response.ContentType = contentType;
                    context.Response.AddHeader("Content-Disposition", string.Format("{0}; filename=\"{1}\"", inline ? "inline" : "attachment", System.Web.HttpUtility.UrlEncode(fileName)));
                    context.Response.BinaryWrite(outBytes);
                    return;
                }

                if (format == "sablon" || format == "template")
                {
                    // The template takes the same path as OrnekCevapAnahtari, but uses the stored
                    // request's values instead of the query string and needs no answer-key XML.
                    var sampleData = CevapAnahtariSablonBuilder.BuildSampleRows(bll.KitapcikSayisi, bll.SinavTurID, bll.KazanimlariVarMi);
                    var fileBytes = SimpleXlsxExportHelper.Create(sampleData);

                    context.Response.Clear();
                    context.Response.ContentType = "application/vnd.openxmlformats-officedocument.spreadsheetml.sheet";
                    context.Response.AddHeader("Content-Disposition", "attachment; filename=Ornek_CevapAnahtari.xlsx");
                    context.Response.BinaryWrite(fileBytes);
                    return;
                }

                // Only the csv and xlsx paths need the XML, so its absence is checked after raw
                // and template have returned.
                if (string.IsNullOrEmpty(bll.CevapAnahtariXML))
                {
                    context.Response.StatusCode = 404;
                    context.Response.Write("Cevap anahtarı bulunamadı.");
                    return;
                }

                List<List<string>> dataRows = BuildAnswerKeyRows(bll.CevapAnahtariXML, bll.KitapcikSayisi, bll.KazanimlariVarMi);

                if (format == "csv")
                {
                    string csvContent = RowsToCsv(dataRows);
                    // The bom bytes go ahead of the UTF-8 body because Encoding.UTF8.GetBytes
                    // never writes a preamble itself; the final array is bom.Length plus
                    // bytes.Length long.
                    byte[] bom = new byte[] { 0xEF, 0xBB, 0xBF };
                    byte[] bytes = System.Text.Encoding.UTF8.GetBytes(csvContent);
                    byte[] final = new byte[bom.Length + bytes.Length];
                    Buffer.BlockCopy(bom, 0, final, 0, bom.Length);
                    Buffer.BlockCopy(bytes, 0, final, bom.Length, bytes.Length);
                    
                    context.Response.ContentType = "text/csv; charset=utf-8";
                    context.Response.ContentEncoding = System.Text.Encoding.UTF8;
                    context.Response.AddHeader("Content-Disposition", string.Format("attachment; filename=CevapAnahtari_{0}.csv", talepID.Substring(0, 8)));
                    context.Response.BinaryWrite(final);
                }
                else // xlsx
                {
                    byte[] fileBytes = SimpleXlsxExportHelper.Create(dataRows);
                    context.Response.Clear();
                    context.Response.ContentType = "application/vnd.openxmlformats-officedocument.spreadsheetml.sheet";
                    context.Response.AddHeader("Content-Disposition", string.Format("attachment; filename=CevapAnahtari_{0}.xlsx", talepID.Substring(0, 8)));
                    context.Response.BinaryWrite(fileBytes);
                }
            }
            catch (Exception ex)
            {
                // Errors from loading, unpacking, XML parsing or export all end here, with "Hata:
                // " and the exception message as the body.
                context.Response.StatusCode = 500;
                context.Response.Write("Hata: " + ex.Message);
            }
        }

        /* Uzantıya göre Content-Type */
        private static string GetContentTypeForExtension(string ext)
        {
            // ext comes from Path.GetExtension, so it includes the leading dot. Matching ignores
            // case, so .PDF gives application/pdf, and an empty or unknown extension falls back to
            // application/octet-stream.
            if (string.IsNullOrEmpty(ext)) return "application/octet-stream";
            switch (ext.ToLowerInvariant())
            {
                case ".csv": return "text/csv; charset=utf-8";
                case ".xlsx": return "application/vnd.openxmlformats-officedocument.spreadsheetml.sheet";
                case ".xls": return "application/vnd.ms-excel";
                case ".pdf": return "application/pdf";
                case ".jpg": case ".jpeg": return "image/jpeg";
                case ".png": return "image/png";
                case ".gif": return "image/gif";
                case ".webp": return "image/webp";
                case ".doc": return "application/msword";
                case ".docx": return "application/vnd.openxmlformats-officedocument.wordprocessingml.document";
                case ".txt": return "text/plain; charset=utf-8";
                case ".zip": return "application/zip";
                case ".dat": return "application/octet-stream";
                default: return "application/octet-stream";
            }
        }

        /// <summary>
        /// Builds a table whose first row is the header, and every later row has the same width: 1
        /// + 2 × booklets, plus 3 when outcomes are included. For example, 2 booklets with outcomes
        /// give 8 columns: course, A order, A answer, B order, B answer, topic, outcome 1 and
        /// outcome 2.
        /// </summary>
        internal static List<List<string>> BuildAnswerKeyRows(string xmlContent, int kitapcikSayisi, bool kazanimlariVarMi)
        {
            List<List<string>> dataRows = new List<List<string>>();
            if (string.IsNullOrEmpty(xmlContent)) return dataRows;

            // The count is clamped to 1..4 because only four booklet names exist; 0 becomes 1 and
            // 6 becomes 4.
            if (kitapcikSayisi < 1) kitapcikSayisi = 1;
            if (kitapcikSayisi > 4) kitapcikSayisi = 4;

            string[] kitapcikAdlari = new string[] { "A Kitapçığı", "B Kitapçığı", "C Kitapçığı", "D Kitapçığı" };

            var headers = new List<string> { "Ders Adı" };
            for (int i = 0; i < kitapcikSayisi; i++)
            {
                headers.Add(kitapcikAdlari[i] + " Soru Sıra");
                headers.Add(kitapcikAdlari[i] + " DC");
            }
            if (kazanimlariVarMi)
            {
                headers.Add("Konu Adı");
                headers.Add("1.KAZANIM");
                headers.Add("2.KAZANIM");
            }
            dataRows.Add(headers);

            System.Xml.XmlDocument doc = new System.Xml.XmlDocument();
            // With no resolver, external DTDs and entities in the stored XML are not fetched while
            // loading.
            doc.XmlResolver = null;
            doc.LoadXml(xmlContent);
            Dictionary<string, int> dersSayaclari = new Dictionary<string, int>();

            // //Soru finds Soru elements at any depth in document order, so rows follow the order
            // of the questions in the XML.
            XmlNodeList soruNodes = doc.SelectNodes("//Soru");
            if (soruNodes == null) return dataRows;

            foreach (XmlNode soruNode in soruNodes)
            {
                string dersAdi = soruNode.SelectSingleNode("DersAdi") != null ? soruNode.SelectSingleNode("DersAdi").InnerText : "";
                string konuAdi = soruNode.SelectSingleNode("KonuAdi") != null ? soruNode.SelectSingleNode("KonuAdi").InnerText : "";

                // Numbering is kept per course name and counts from 1, so courses Mat, Mat, Fen,
                // Mat give orders 1, 2, 1, 3. A question without DersAdi is counted under the
                // empty name.
                if (!dersSayaclari.ContainsKey(dersAdi))
                    dersSayaclari[dersAdi] = 1;
                else
                    dersSayaclari[dersAdi]++;
                
                int dersSoruSira = dersSayaclari[dersAdi];
                List<string> rowData = new List<string>();
                rowData.Add(dersAdi);

                XmlNodeList kitapcikNodes = soruNode.SelectNodes("Kitapcik");

                for (int i = 0; i < kitapcikSayisi; i++)
                {
                    // The same per-course order is written for every booklet; only the answer
                    // column differs between booklets.
                    rowData.Add(dersSoruSira.ToString());
                    string dogruCevap = string.Empty;

                    // Booklet i is matched by its letter A, B, C or D in the Adi attribute. The
                    // first matching Kitapcik node decides, and a match without Cevap leaves the
                    // answer empty.
                    char kitapcikHarfi = (char)('A' + i);
                    string kitapcikAdi = kitapcikHarfi.ToString();
                    
                    if (kitapcikNodes != null)
                    {
                        foreach (XmlNode node in kitapcikNodes)
                        {
                            if (node.Attributes["Adi"] != null && node.Attributes["Adi"].Value == kitapcikAdi)
                            {
                                if (node.Attributes["Cevap"] == null) break;
                                dogruCevap = node.Attributes["Cevap"].Value;
                                break;
                            }
                        }
                    }
                    rowData.Add(dogruCevap);
                }

                if (kazanimlariVarMi)
                {
                    rowData.Add(konuAdi);
                    string kazanim1 = string.Empty;
                    string kazanim2 = string.Empty;
                    // Only the first two Kazanim children are kept; further ones are ignored, and
                    // missing ones stay empty.
                    XmlNodeList kazanimNodes = soruNode.SelectNodes("Kazanim");
                    if (kazanimNodes != null)
                    {
                        int k = 0;
                        foreach (XmlNode kazanimNode in kazanimNodes)
                        {
                            if (k == 0) kazanim1 = kazanimNode.InnerText;
                            else if (k == 1) kazanim2 = kazanimNode.InnerText;
                            k++;
                        }
                    }
                    rowData.Add(kazanim1);
                    rowData.Add(kazanim2);
                }

                dataRows.Add(rowData);
            }

            return dataRows;
        }

        /// <summary>
        /// Cells are joined with semicolons and rows with AppendLine, with no line break after the
        /// last row. Null cells become empty, and values containing a semicolon or line break are
        /// quoted with inner quotes doubled; other values are written as they are, which is how
        /// CSVImportHelper reads them back.
        /// </summary>
        private static string RowsToCsv(List<List<string>> rows)
        {
            StringBuilder sb = new StringBuilder();
            for (int r = 0; r < rows.Count; r++)
            {
                if (r > 0) sb.AppendLine();
                var row = rows[r];
                for (int c = 0; c < row.Count; c++)
                {
                    if (c > 0) sb.Append(";");
                    string cell = row[c] ?? string.Empty;
                    if (cell.IndexOfAny(new[] { ';', '\r', '\n' }) >= 0)
                        cell = "\"" + cell.Replace("\"", "\"\"") + "\"";
                    sb.Append(cell);
                }
            }
            return sb.ToString();
        }

        /// <summary>
        /// Returning false stops ASP.NET from reusing this handler instance across requests.
        /// </summary>
        public bool IsReusable
        {
            get { return false; }
        }
    }
}
