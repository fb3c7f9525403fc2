/*
 * Builds an Excel-readable HTML report of students below the standard, and launches two
 * cognitive-level server reports. BuildStandartaUlasamayanPivotExcelHtml takes a flat table with
 * one row per student and topic or outcome node. It groups the rows by course, then pivots each
 * course into a table whose columns are nodes and whose rows are students, with a question-count
 * header row and a coloured success percentage per cell. OgrenciSatir holds one student's pivoted
 * values while a course is processed. The two click handlers pass the active exam's ID and the
 * data connection string to a report path, record the usage, then run the report.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using Microsoft.Reporting.WebForms;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Security.User;
using CyteTra.GNL.Security.Authorisation;
using System.Globalization;
using CyteTra.SNV.Enumeration;
using System.ComponentModel;
using CyteTra.OGT.Enumeration;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.SNV.Business;
using CyteTra.SNV.Data;
using CyteTra.OGT.Data;
using CyteTra.OD.Data;
using CyteTra.SNV.Entities;
using System.Data;

namespace CyteTra.GNL.Web.Component.OlcmeDegerlendirme
{
    public partial class ReportWizard : MainUserControl

    {
        SinavlarBLL sinavlarBLL = new SinavlarBLL();
        OlcmeDegerlendirmeDAL oDdal = new OlcmeDegerlendirmeDAL();
        RaporKullanimIstatistikleriDAL raporKullanimDAL = new RaporKullanimIstatistikleriDAL();


        public string SinavOgrenciID { get; set; }




        /// <summary>
        /// Returns the whole document as one string. A mode of "Kazanım" gives learning-outcome
        /// wording; any other value, null included, gives topic wording. Rows are read through the
        /// columns DersAdi, DugumID, DugumAciklama, DersSira, SinavOgrenciID, SinifKodu, Adi,
        /// Soyadi, Basari and KonudakiSoruSayisi. DersSira and KonudakiSoruSayisi may be absent,
        /// since both are checked with Columns.Contains before use.
        /// </summary>
        private string BuildStandartaUlasamayanPivotExcelHtml(System.Data.DataTable src, string mode)
        {
            string konuLabelPrefix = (mode == "Kazanım") ? "Kazanım: " : "Konu: ";
            string konuTuruBaslik = (mode == "Kazanım") ? "Kazanım" : "Konu";
            string reportTitle = "Standarta Ulaşamayan Öğrenciler - " + konuTuruBaslik + " Bazlı";

            System.Text.StringBuilder sb = new System.Text.StringBuilder();

            // The Office and Excel namespaces plus the ProgId meta let Excel open this HTML as a
            // worksheet, and the UTF-8 charset meta keeps Turkish characters intact.
            sb.Append("<html xmlns:o='urn:schemas-microsoft-com:office:office' ");
            sb.Append("xmlns:x='urn:schemas-microsoft-com:office:excel' ");
            sb.Append("xmlns='http://www.w3.org/TR/REC-html40'>");
            sb.Append("<head>");
            sb.Append("<meta http-equiv='Content-Type' content='text/html; charset=utf-8'/>");
            sb.Append("<meta name='ProgId' content='Excel.Sheet'>");
            sb.Append("<meta name='Generator' content='Microsoft Excel 11'>");
            sb.Append("<style>");
            sb.Append("body{font-family:Calibri,Arial; font-size:10pt;} ");
            sb.Append(".hdr1{font-size:13pt; font-weight:bold; text-align:center;} ");
            sb.Append(".tbl{border-collapse:collapse;} ");
            sb.Append(".tbl th,.tbl td{border:1px solid #000; padding:3px; font-size:10pt; vertical-align:top;} ");
            sb.Append(".tbl th{background:#D9D9D9; text-align:center; font-weight:bold;} ");
            sb.Append(".thKonu{background:#F2F2F2; text-align:left; font-weight:bold; white-space:normal;} ");
            // cNum cells carry an Excel number format through mso-number-format, so Excel shows
            // the percentages with two decimals.
            sb.Append(".cNum{text-align:center; mso-number-format:'0\\.00';} ");
            sb.Append(".cTxt{text-align:left;} ");
            sb.Append(".cCenter{text-align:center;} ");
            sb.Append("</style>");
            // The page setup markup has to go inside head, before the body is opened.
            sb.Append(GetExcelMsoPageSetup_Landscape("StandartaUlasamayan"));
            sb.Append("</head><body>");

            // The title and every data value below go through HtmlEncode, so names containing < or
            // & cannot break the markup.
            sb.Append("<div class='hdr1'>" + System.Web.HttpUtility.HtmlEncode(reportTitle) + "</div><br/>");

            // A null or empty table still yields a complete document with the title and a no-data
            // message, so the caller always receives well-formed HTML.
            if (src == null || src.Rows.Count == 0)
            {
                sb.Append("<div>Listelenecek veri bulunamadı.</div>");
                sb.Append("</body></html>");
                return sb.ToString();
            }

            // Groups rows by course name ignoring case, so "Fen" and "FEN" share one table.
            // dersOrder keeps the order in which each course first appears, because Dictionary
            // enumeration order is not guaranteed.
            Dictionary<string, List<DataRow>> derslerMap =
                new Dictionary<string, List<DataRow>>(StringComparer.OrdinalIgnoreCase);
            List<string> dersOrder = new List<string>();

            foreach (DataRow r in src.Rows)
            {
                string dersAdi = S(r, "DersAdi");

                if (!derslerMap.ContainsKey(dersAdi))
                {
                    derslerMap[dersAdi] = new List<DataRow>();
                    dersOrder.Add(dersAdi);
                }

                derslerMap[dersAdi].Add(r);
            }

            // Each course produces its own independent table, and every per-course collection is
            // rebuilt inside this loop.
            for (int d = 0; d < dersOrder.Count; d++)
            {
                string dersAdi = dersOrder[d];
                List<DataRow> dersRows = derslerMap[dersAdi];

                // 1) Konu / Kazanım sütunları benzersiz ve sıralı
                List<string> colOrder = new List<string>();
                Dictionary<string, int> colSeen = new Dictionary<string, int>(StringComparer.OrdinalIgnoreCase);
                Dictionary<string, int> colFirst = new Dictionary<string, int>(StringComparer.OrdinalIgnoreCase);
                Dictionary<string, string> colLabel = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);

                // A column is identified by DugumID plus description. Two nodes with the same text
                // but different IDs get separate columns, while repeated rows for one node
                // collapse into one column. Rows with an empty description add no column.
                for (int i = 0; i < dersRows.Count; i++)
                {
                    string kazKonuAdi = S(dersRows[i], "DugumAciklama");
                    if (kazKonuAdi.Length == 0) continue;

                    string colKey = S(dersRows[i], "DugumID") + "|" + kazKonuAdi;
                    if (!colSeen.ContainsKey(colKey))
                    {
                        // The sort rank comes from the first row that introduces the column. A
                        // missing, null or non-numeric DersSira gives 9999, so such columns sort
                        // after ranked ones.
                        int ders2Sira = 9999;
                        int tmp;
                        if (dersRows[i].Table.Columns.Contains("DersSira")
                            && dersRows[i]["DersSira"] != DBNull.Value
                            && int.TryParse(Convert.ToString(dersRows[i]["DersSira"]), out tmp))
                        {
                            ders2Sira = tmp;
                        }

                        colSeen[colKey] = ders2Sira;
                        // colFirst records the column's first-seen position and serves as the
                        // final tie-breaker.
                        colFirst[colKey] = colOrder.Count;
                        colLabel[colKey] = kazKonuAdi;
                        colOrder.Add(colKey);
                    }
                }

                // Orders columns by rank, then by label ignoring case, then by first appearance.
                // List.Sort is not stable, so the last key keeps columns with equal rank and label
                // in input order. Example: X (rank 2), Y (rank 1, "Oran") and Z (rank 1, "Kesir")
                // sort as Z, Y, X.
                colOrder.Sort(delegate (string a, string b)
                {
                    int cmp = (colSeen.ContainsKey(a) ? colSeen[a] : 9999)
                        .CompareTo(colSeen.ContainsKey(b) ? colSeen[b] : 9999);
                    if (cmp != 0) return cmp;

                    cmp = string.Compare(colLabel[a], colLabel[b], StringComparison.OrdinalIgnoreCase);
                    if (cmp != 0) return cmp;

                    return colFirst[a].CompareTo(colFirst[b]);
                });

                // 2) Öğrenciler
                List<string> studentOrder = new List<string>();
                // Student keys compare ordinally and case-sensitively, unlike the case-insensitive
                // course and column keys.
                Dictionary<string, OgrenciSatir> ogrData = new Dictionary<string, OgrenciSatir>(StringComparer.Ordinal);

                for (int i = 0; i < dersRows.Count; i++)
                {
                    DataRow r = dersRows[i];

                    string sinavOgrenciID = S(r, "SinavOgrenciID");
                    string sinifKodu = S(r, "SinifKodu");
                    string adiSoyadi = (S(r, "Adi") + " " + S(r, "Soyadi")).Trim();

                    // The exam-student ID identifies a student when present. Otherwise class code
                    // plus full name is used, so two ID-less rows with the same class and name
                    // merge into one row.
                    string ogrKey = (sinavOgrenciID.Length > 0)
                        ? sinavOgrenciID
                        : (sinifKodu + "||" + adiSoyadi);

                    OgrenciSatir rowObj;
                    // The first row seen for a student creates its entry and fixes its class and
                    // name; later rows only add cells.
                    if (!ogrData.TryGetValue(ogrKey, out rowObj))
                    {
                        rowObj = new OgrenciSatir();
                        rowObj.SinifKodu = sinifKodu;
                        rowObj.AdiSoyadi = adiSoyadi;
                        rowObj.Basarilar = new Dictionary<string, decimal>(StringComparer.OrdinalIgnoreCase);
                        rowObj.SoruSayilari = new Dictionary<string, int>(StringComparer.OrdinalIgnoreCase);
                        ogrData[ogrKey] = rowObj;
                        studentOrder.Add(ogrKey);
                    }

                    // A row with an empty description still registers the student, so a student
                    // can appear with every cell empty.
                    string kazKonuAdi = S(r, "DugumAciklama");
                    if (kazKonuAdi.Length > 0)
                    {
                        string colKey = S(r, "DugumID") + "|" + kazKonuAdi;
                        decimal basari = Dec(r, "Basari");

                        // When several rows share a student and a column, the last row's Basari
                        // overwrites the earlier ones.
                        rowObj.Basarilar[colKey] = basari;

                        // The count stays 0 when the column is absent, null or not a number.
                        int soruSayisi = 0;
                        int tmpSoru;
                        if (r.Table.Columns.Contains("KonudakiSoruSayisi")
                            && r["KonudakiSoruSayisi"] != DBNull.Value
                            && int.TryParse(Convert.ToString(r["KonudakiSoruSayisi"]), out tmpSoru))
                        {
                            soruSayisi = tmpSoru;
                        }
                        rowObj.SoruSayilari[colKey] = soruSayisi;
                    }
                }

                // Students are listed by class code, then by full name, both ignoring case.
                studentOrder.Sort(delegate (string a, string b)
                {
                    int cmp = string.Compare(ogrData[a].SinifKodu, ogrData[b].SinifKodu, StringComparison.OrdinalIgnoreCase);
                    if (cmp != 0) return cmp;

                    return string.Compare(ogrData[a].AdiSoyadi, ogrData[b].AdiSoyadi, StringComparison.OrdinalIgnoreCase);
                });

                // 3) Soru sayıları (öğrenci verisinden)
                Dictionary<string, int> soruSayilari = new Dictionary<string, int>(StringComparer.OrdinalIgnoreCase);

                // A column's header count is the first nonzero count met in sorted student order.
                // Example: counts 0, 5 and 7 for three students give 5, because a stored 0 is
                // replaced but 5 is kept.
                for (int si = 0; si < studentOrder.Count; si++)
                {
                    OgrenciSatir r = ogrData[studentOrder[si]];
                    foreach (KeyValuePair<string, int> kv in r.SoruSayilari)
                    {
                        if (!soruSayilari.ContainsKey(kv.Key) || soruSayilari[kv.Key] == 0)
                            soruSayilari[kv.Key] = kv.Value;
                    }
                }

                // 4) HTML tablo
                sb.Append("<table class='tbl'>");

                // ===== Üst satır: Ders =====
                sb.Append("<tr>");
                // colspan 3 spans the Sıra, Sınıfı and Adı Soyadı columns of the rows below, which
                // keeps each node header above its own cells.
                sb.Append("<td class='thKonu' colspan='3'>Ders: " + System.Web.HttpUtility.HtmlEncode(dersAdi) + "</td>");

                for (int c = 0; c < colOrder.Count; c++)
                {
                    string hdrText = konuLabelPrefix + colLabel[colOrder[c]];
                    sb.Append("<td class='thKonu' style='width:200px;'>" + System.Web.HttpUtility.HtmlEncode(hdrText) + "</td>");
                }
                sb.Append("</tr>");

                // ===== Soru sayıları başlık satırı =====
                sb.Append("<tr>");
                sb.Append("<td class='thKonu' colspan='3' style='text-align:left;font-weight:bold;'>Soru Sayısı:</td>");

                for (int c = 0; c < colOrder.Count; c++)
                {
                    int soruSayisi = 0;
                    // A column with no recorded count shows 0, because TryGetValue sets the out
                    // value to its default on a miss.
                    soruSayilari.TryGetValue(colOrder[c], out soruSayisi);
                    sb.Append("<td class='thKonu' style='text-align:center;font-weight:bold;'>" + soruSayisi + "</td>");
                }
                sb.Append("</tr>");

                // ===== Öğrenci başlık satırı =====
                sb.Append("<tr>");
                sb.Append("<th>Sıra</th>");
                sb.Append("<th>Sınıfı</th>");
                sb.Append("<th>Adı Soyadı</th>");

                // One percent header is written per column, so every row has 3 + colOrder.Count
                // cells.
                for (int c = 0; c < colOrder.Count; c++)
                {
                    sb.Append("<th>% Başarı</th>");
                }
                sb.Append("</tr>");

                // ===== Veri satırları =====
                int ogrSira = 0;
                for (int si = 0; si < studentOrder.Count; si++)
                {
                    OgrenciSatir r = ogrData[studentOrder[si]];
                    ogrSira++;

                    sb.Append("<tr>");
                    sb.Append("<td class='cCenter'>" + ogrSira + "</td>");
                    sb.Append("<td class='cCenter'>" + System.Web.HttpUtility.HtmlEncode(r.SinifKodu) + "</td>");
                    sb.Append("<td class='cTxt'>" + System.Web.HttpUtility.HtmlEncode(r.AdiSoyadi) + "</td>");

                    for (int cs = 0; cs < colOrder.Count; cs++)
                    {
                        string colKey = colOrder[cs];
                        decimal basari;

                        // A student with no value for a column gets an empty cell rather than 0,
                        // so missing data stays distinguishable from zero success.
                        if (r.Basarilar.TryGetValue(colKey, out basari))
                        {
                            string bgColor = CellColorByBasari(basari);
                            // An empty colour string leaves the cell without an inline background.
                            string bgStyle = (bgColor.Length > 0) ? (" style='background:" + bgColor + ";'") : "";
                            // Formats with invariant culture, then swaps the point for a comma, so
                            // 45.5 becomes "45,50" whatever the server culture is.
                            sb.Append("<td class='cNum'" + bgStyle + ">" + basari.ToString("0.00", System.Globalization.CultureInfo.InvariantCulture).Replace('.', ',') + "</td>");
                        }
                        else
                        {
                            sb.Append("<td class='cNum'></td>");
                        }
                    }
                    sb.Append("</tr>");
                }

                sb.Append("</table><br/><br/>");
            }

            sb.Append("</body></html>");
            return sb.ToString();
        }

        // Öğrenci satırı için veri yapısı
        private class OgrenciSatir
        {
            /// <summary>
            /// Holds one pivoted student row for the current course. Both dictionaries are keyed by
            /// the same DugumID|description key that colOrder holds, so cells line up with the
            /// headers.
            /// </summary>
            public string SinifKodu;
            public string AdiSoyadi;
            public Dictionary<string, decimal> Basarilar; // colKey -> %Başarı
            public Dictionary<string, int> SoruSayilari; // colKey -> SoruSayisi
        }

        #region Event Handler
        #region Grafik Rapor İşlemeleri

        #region Bilişsel Düzey Raporları
        /// <summary>
        /// Opens the cognitive-level report with the active exam's SinavID and the data connection
        /// string as report parameters. Usage is recorded before ReportManager runs the report, so
        /// the record exists even if execution throws.
        /// </summary>
        protected void bLinkButton_BilisselDuzeyBazinda_Click(object sender, EventArgs e)
        {
            ReportParameters rprms = new ReportParameters();
            rprms.ReportPath = "/CyteTra.GNL.Reports/BilisselDuzey_SiraNo";
            rprms.RptParameters = new ReportParameter[]{
                new ReportParameter("SinavID", CurrentUser.AktifSinavID),
                new ReportParameter("ConnectionString", CyteTra.GNL.Data.DALGlobalVariables.connectionstring)
            };

            KaydetRaporKullanimIstatistigi("Bilissel Duzey Sira No", rprms.ReportPath);
            ReportManager rm = new ReportManager(this.Page, rprms);
            rm.Execute();
        }


        /// <summary>
        /// Follows the same flow as the handler above, with the per-question report path and its
        /// own usage label.
        /// </summary>
        protected void bLinkButton_BilisselDuzeySoruBazinda_Click(object sender, EventArgs e)
        {
            ReportParameters rprms = new ReportParameters();
            rprms.ReportPath = "/CyteTra.GNL.Reports/BilisselDuzey_Soru";
            rprms.RptParameters = new ReportParameter[]{
                new ReportParameter("SinavID", CurrentUser.AktifSinavID),
                new ReportParameter("ConnectionString", CyteTra.GNL.Data.DALGlobalVariables.connectionstring)
            };

            KaydetRaporKullanimIstatistigi("Bilissel Duzey Soru", rprms.ReportPath);
            ReportManager rm = new ReportManager(this.Page, rprms);
            rm.Execute();
        }
        #endregion
        #endregion


        #region Sıralama Tipleri
        /// <summary>
        /// Each member pairs a sort option with a Description string; several of these enums share
        /// PuanaGore = 1 and the same Description.
        /// </summary>
        private enum SiralamaTipleri_OkulTuruPuanBazında
        {
            [Description("IlBazindaBasariSiralari_SiralamaTipleri_PuanBazinda_PuanaGore")]
            PuanaGore = 1,

            [Description("IlBazindaBasariSiralari_SiralamaTipleri_OkulTuruPuanBazinda_OkulTuruneGore")]
            OkulTuruneGore = 2
        }

        private enum SiralamaTipleri_PuanBazinda
        {
            [Description("IlBazindaBasariSiralari_SiralamaTipleri_PuanBazinda_PuanaGore")]
            PuanaGore = 1,

            [Description("IlBazindaBasariSiralari_SiralamaTipleri_PuanBazinda_IlceAdinaGore")]
            IlceAdinaGore = 2
        }

        private enum SiralamaTipleri_PuanBazinda_Okul
        {
            [Description("IlBazindaBasariSiralari_SiralamaTipleri_PuanBazinda_PuanaGore")]
            PuanaGore = 1,

            [Description("OkulBasariSiralari_SiralamaTipleri_PuanBazinda_OkulAdinaGore")]
            OkulAdinaGore = 2
        }

        private enum SiralamaTipleri_DersBazinda
        {
            [Description("IlBazindaBasariSiralari_SiralamaTipleri_DersBazinda_NetSayisinaGore")]
            NetSayisinaGore = 1,

            [Description("IlBazindaBasariSiralari_SiralamaTipleri_DersBazinda_IlceAdinaGore")]
            IlceAdinaGore = 2
        }

        private enum SiralamaTipleri_DersBazinda_Okul
        {
            [Description("IlBazindaBasariSiralari_SiralamaTipleri_DersBazinda_NetSayisinaGore")]
            NetSayisinaGore = 1,

            [Description("OkulBazindaBasariSiralari_SiralamaTipleri_DersBazinda_OkulAdinaGore")]
            OkulAdinaGore = 2
        }

        private enum SiralamaTipleri_OkulIciSiralama
        {
            [Description("SiralamaTipleri_OkulIciSiralama_PuanaGore")]
            PuanaGore = 0,

            [Description("SiralamaTipleri_OkulIciSiralama_OgrenciNumarasi")]
            OgrenciNumarasinaGore = 1,

            [Description("SiralamaTipleri_OkulIciSiralama_AdiSoyadinaGore")]
            AdiSoyadinaGore = 2,

            [Description("IlBazindaBasariSiralari_SiralamaTipleri_DersBazinda_NetSayisinaGore")]
            NeteGore = 3

        }

        /// <summary>
        /// The values 10, 11, 22 and 33 keep this set distinct, as integers, from the 0 to 3 of
        /// SiralamaTipleri_OkulIciSiralama.
        /// </summary>
        private enum SiralamaTipleri_OkulIciSiralamaSinif
        {
            [Description("SiralamaTipleri_OkulIciSiralama_PuanaGore")]
            PuanaGore = 10,

            [Description("SiralamaTipleri_OkulIciSiralama_OgrenciNumarasi")]
            OgrenciNumarasinaGore = 11,

            [Description("SiralamaTipleri_OkulIciSiralama_AdiSoyadinaGore")]
            AdiSoyadinaGore = 22,

            [Description("IlBazindaBasariSiralari_SiralamaTipleri_DersBazinda_NetSayisinaGore")]
            NeteGore = 33
        }
        /// <summary>
        /// Numbering starts at 0 here, so OgrenciNumarasinaGore shares its integer with PuanaGore
        /// in SiralamaTipleri_OkulIciSiralama.
        /// </summary>
        private enum SiralamaTipleri_OkulIciSiralamaSinifDers
        {
            [Description("SiralamaTipleri_OkulIciSiralama_OgrenciNumarasi")]
            OgrenciNumarasinaGore = 0,

            [Description("SiralamaTipleri_OkulIciSiralama_AdiSoyadinaGore")]
            AdiSoyadinaGore = 1,

            [Description("SiralamaTipleri_OkulIciSiralama_NetSayisinaGore")]
            NetSayisinaGore = 2

        }

        private enum SiralamaTipleri_SinavKatilimOranlari
        {
            [Description("SiralamaTipleri_SinavKatilimOranlari_OkulAdinaGore")]
            OkulAdinaGore = 0,

            [Description("SiralamaTipleri_SinavKatilimOranlari_KatilimYuzdesineGore")]
            KatilimYuzdesineGore = 1
        }

        /// <summary>
        /// Has a single member, whose Description is plain display text.
        /// </summary>
        private enum SiralamaTipleri_OptikFormTurleri
        {
            [Description("Optik Form Basımı")]
            LISE_12_LYS = 0
        }
        #endregion




        #endregion
    }

}
