/*
 * Exports a class-by-class exam result report as an HTML table that Excel opens as a spreadsheet.
 * The Excel click handler gathers the active exam, the selected score type and the class and
 * category XML. If nothing is selected, it falls back to all classes and all categories. It then
 * calls a stored procedure through GetReportData and hands the rows to BuildExcelHtml.
 * BuildExcelHtml takes its lesson columns from BuildLessonOrder and walks rows sorted by class and
 * student, with two closures sharing running totals to emit one table per class. The remaining
 * methods are standalone helpers: exam-type matching, panel hiding and filling a district list.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.UI.WebControls;
using CyteTra.GNL.Data;
using System.Data;
using System.Text;
using CyteTra.GNL.Entities;
using CyteTra.GNL.UI.Web;
using CyteTra.SNV.Business;
using CyteTra.SNV.Enumeration;
using CyteTra.SNV.Data;
using Telerik.WebControls;
using System.Data.SqlClient;
using CyteTra.SNV.Entities;
using CyteTra.SNV.Data.Common;
using System.Linq;
using System.Web.UI;
using CyteTra.KA.Business;
using CyteTra.KTP.Entities;
using CyteTra.KTP.Data;

namespace CyteTra.GNL.Web.Component.OlcmeDegerlendirme
{
    public partial class ReportWizard : CyteTra.GNL.UI.Web.MainUserControl
    {
        /// <summary>
        /// Returns true as soon as any of the given menu types matches sinavTuru. An exam type can
        /// therefore be accepted by several menu types, and one call can test a whole group of
        /// menus.
        /// </summary>
        private bool isSinavVisible(SinavTurleri sinavTuru, params SinavListeMenuTurleri[] visibleSinavTurleri)
        {
            foreach (SinavListeMenuTurleri visibleSinavTuru in visibleSinavTurleri)
                switch (visibleSinavTuru)
                {
                    case SinavListeMenuTurleri.YKS:
                        if (sinavTuru == SinavTurleri.YKS)
                            return true;
                        break;

                    case SinavListeMenuTurleri.YGS:
                        if (sinavTuru == SinavTurleri.YGS)
                            return true;
                        break;

                    case SinavListeMenuTurleri.TYT_YKS:
                        if (sinavTuru == SinavTurleri.TYT_YKS)
                            return true;
                        break;

                    case SinavListeMenuTurleri.LYS:
                        if (sinavTuru == SinavTurleri.LYS)
                            return true;
                        break;

                    case SinavListeMenuTurleri.SBS:
                        // The single SBS menu entry accepts all three SBS exam types.
                        if (sinavTuru == SinavTurleri.SBS_6 || sinavTuru == SinavTurleri.SBS_7 || sinavTuru == SinavTurleri.SBS_8)
                            return true;
                        break;

                    case SinavListeMenuTurleri.TEOG:
                        if (sinavTuru == SinavTurleri.TEOG)
                            return true;
                        break;

                    case SinavListeMenuTurleri.LGS:
                        if (sinavTuru == SinavTurleri.LGS)
                            return true;
                        break;

                    case SinavListeMenuTurleri.STS_ILKOGR:
                        // This menu entry accepts both the STS_ILKOGR and the STS_LISE exam types.
                        if (sinavTuru == SinavTurleri.STS_ILKOGR || sinavTuru == SinavTurleri.STS_LISE)
                            return true;
                        break;

                    case SinavListeMenuTurleri.STS_LISE:
                        if ((int)sinavTuru == 300 || (int)sinavTuru == 301)
                            return true;
                        break;
                }

            // Reached when no menu types were passed or none of them matched.
            return false;
        }

        /// <summary>
        /// Resets the panel state so that only divBlank is showing and the selector pane is hidden.
        /// Any panel that should appear has to be made visible after this call, because the call
        /// hides all of them unconditionally.
        /// </summary>
        private void hideAllDivs()
        {
            divBlank.Visible = true;
            radpaneSelectors.Visible = false;
            div0.Visible = false;
            div15.Visible = false;
            div1.Visible = false;
            div2.Visible = false;
            div3.Visible = false;
            div4.Visible = false;
            div5.Visible = false;
            div6.Visible = false;
            div100.Visible = false;
            div101.Visible = false;
            div102.Visible = false;
            div103.Visible = false;
            div104.Visible = false;
            div105.Visible = false;
            div106.Visible = false;
            div107.Visible = false;
            div108.Visible = false;
            div109.Visible = false;
            div110.Visible = false;
            div201.Visible = false;
            div202.Visible = false;
            div203.Visible = false;
            div204.Visible = false;
            div205.Visible = false;
            div206.Visible = false;
            div301.Visible = false;
            div302.Visible = false;
            div303.Visible = false;
            div304.Visible = false;
            div305.Visible = false;
            div306.Visible = false;
            div307.Visible = false;
            div351.Visible = false;
            div352.Visible = false;
            div353.Visible = false;
            div354.Visible = false;
            div355.Visible = false;
            div356.Visible = false;
            div357.Visible = false;
            div358.Visible = false;
            div400.Visible = false;
            div401.Visible = false;
            div451.Visible = false;
            div452.Visible = false;
            div453.Visible = false;
            div454.Visible = false;
            div455.Visible = false;
            div501.Visible = false;
            div502.Visible = false;
            div551.Visible = false;
            div552.Visible = false;
            div553.Visible = false;
            div554.Visible = false;
            div555.Visible = false;
            div556.Visible = false;
            div600.Visible = false;
            div601.Visible = false;
            div701.Visible = false;
            div702.Visible = false;
            div703.Visible = false;
            div721.Visible = false;
            div722.Visible = false;
            div723.Visible = false;
            div724.Visible = false;
            div725.Visible = false;
            div726.Visible = false;
            div727.Visible = false;
            div728.Visible = false;
            div729.Visible = false;
            div730.Visible = false;
            div16.Visible = false;
        }

        private void FillIlceDropDownList(bDropDownList bdropDownListIlce)
        {
            bdropDownListIlce.Items.Clear();
            // The province comes from the current user's school row, so the lookup must return at
            // least one row; otherwise Rows[0] throws before the list is bound.
            DataSet dsOkul = new OkulDAL().findbyokul(this.CurrentUser.OkulID);
            bdropDownListIlce.DataValueField = "IlceID";
            bdropDownListIlce.DataTextField = "IlceAdi";
            // Only the districts of the school's province are listed, with IlceID as the value and
            // IlceAdi as the text.
            bdropDownListIlce.DataSource = new IlceDAL().find(Convert.ToInt32(dsOkul.Tables[0].Rows[0]["IlID"]));
            bdropDownListIlce.DataBind();

            // Items[0] assumes the bound list is non-empty. A leading placeholder entry gets the
            // value -1, so it can be told apart from a real district ID.
            if (bdropDownListIlce.Items[0].Text.Trim() == "Belirtilmemiş")
                bdropDownListIlce.Items[0].Value = "-1";

            // Users with a district-level role are pinned to their own district and cannot change
            // it. Everyone else keeps the first item selected and can choose freely.
            if (CurrentUser.Kullanici.IsInRole(Rol.IlceONR) || CurrentUser.Kullanici.IsInRole(Rol.Rapor404ILCEMEM) || CurrentUser.Kullanici.IsInRole(Rol.IlceSYVORIA))
            {
                bdropDownListIlce.SelectedValueInt32 = CurrentUser.Kullanici.IlceSYVORIARoleIlceID;
                bdropDownListIlce.ReadOnly = true;
            }
        }

        /// <summary>
        /// Runs the report stored procedure and returns its first result set. If the procedure
        /// returns no result set, the method returns an empty table with no columns rather than
        /// null. The connection, command and adapter are disposed on every path.
        /// </summary>
        DataTable GetReportData(string sinavId, string puanTipId, string sinifXml, string kategoriXml, int orderBy)
        {
            DataTable dtResult = new DataTable();
            using (SqlConnection connection = new SqlConnection(DALGlobalVariables.connectionstring))
            {
                using (SqlCommand command = new SqlCommand("dbo.PRC_OD_RPT_FindSinavBasariListesiWithDersAndSinifXML_NoAdiSoyadiPuanSirali", connection))
                {
                    using (SqlDataAdapter adapter = new SqlDataAdapter(command))
                    {
                        command.CommandType = CommandType.StoredProcedure;
                        command.Parameters.AddWithValue("@SinavID", sinavId);
                        command.Parameters.AddWithValue("@SinavPuanTipID", puanTipId);
                        // A null XML is sent as DBNull, so the procedure receives SQL NULL. With a
                        // plain null, ADO.NET treats the parameter as not supplied.
                        command.Parameters.AddWithValue("@sinifxml", (object)sinifXml ?? DBNull.Value);
                        command.Parameters.AddWithValue("@kategorixml", (object)kategoriXml ?? DBNull.Value);
                        command.Parameters.AddWithValue("@orderby", orderBy);

                        DataSet dsResult = new DataSet();
                        // Fill opens and closes the connection itself, which is why there is no
                        // explicit Open call.
                        adapter.Fill(dsResult);

                        if (dsResult.Tables.Count > 0)
                            dtResult = dsResult.Tables[0];
                    }
                }
            }

            return dtResult;
        }

        private List<string> BuildLessonOrder(DataTable dt)
        {
            Dictionary<string, int> orderMap = new Dictionary<string, int>(StringComparer.OrdinalIgnoreCase);
            int iDersKodu = dt.Columns.Contains("DersKodu") ? dt.Columns["DersKodu"].Ordinal : -1;
            int iDersSira = dt.Columns.Contains("DersSira") ? dt.Columns["DersSira"].Ordinal : -1;
            // A table without a DersKodu column yields an empty list, which makes BuildExcelHtml
            // use its fixed lesson list.
            if (dt == null || iDersKodu < 0) return new List<string>();

            for (int r = 0; r < dt.Rows.Count; r++)
            {
                DataRow row = dt.Rows[r];
                // Codes are trimmed and upper-cased, and the dictionary ignores case, so "mat", "
                // MAT" and "MAT" all collapse into one column.
                string code = ((row[iDersKodu] == DBNull.Value) ? "" : Convert.ToString(row[iDersKodu])).Trim().ToUpperInvariant();
                if (code.Length == 0) continue;

                // A missing or non-numeric DersSira gets 9999, which places that lesson after
                // every lesson that has a parsed order.
                int sira = 9999;
                if (iDersSira >= 0 && row[iDersSira] != DBNull.Value)
                { int v; if (int.TryParse(Convert.ToString(row[iDersSira]), out v)) sira = v; }

                // When the same lesson appears on many rows, its lowest DersSira wins. For
                // example, MAT rows with 3 and 2 give MAT the order 2.
                if (!orderMap.ContainsKey(code)) orderMap.Add(code, sira);
                else if (sira < orderMap[code]) orderMap[code] = sira;
            }

            List<string> list = new List<string>();
            foreach (var kv in orderMap) list.Add(kv.Key);
            // Lessons are sorted by order and then alphabetically. For example, TDE=1, MAT=2,
            // FIZ=9999 and BIY=9999 produce TDE, MAT, BIY, FIZ.
            list.Sort(delegate (string a, string b)
            {
                int oa = orderMap.ContainsKey(a) ? orderMap[a] : 9999;
                int ob = orderMap.ContainsKey(b) ? orderMap[b] : 9999;
                int c = oa.CompareTo(ob);
                if (c != 0) return c;
                return string.Compare(a, b, StringComparison.OrdinalIgnoreCase);
            });
            return list;
        }

        /// <summary>
        /// Reads a cell as text. A missing column or a DBNull value gives "", so callers never deal
        /// with null.
        /// </summary>
        private static string S(DataRow r, string col)
        {
            if (!r.Table.Columns.Contains(col) || r[col] == DBNull.Value) return "";
            return Convert.ToString(r[col]);
        }
        /// <summary>
        /// Reads a cell as a decimal. A missing column, DBNull or a value that fails to convert all
        /// give 0, because the conversion error is swallowed.
        /// </summary>
        private static decimal Dec(DataRow r, string col)
        {
            try { if (r.Table.Columns.Contains(col) && r[col] != DBNull.Value) return Convert.ToDecimal(r[col]); }
            catch { }
            return 0m;
        }
        private static bool IsBlank(string s) { return (s == null || s.Trim().Length == 0); }

        /// <summary>
        /// Treats null, whitespace and an empty VALUES element, with or without the space before
        /// the slash, as "nothing selected".
        /// </summary>
        private static bool IsEmptyValuesXml(string xml)
        {
            if (xml == null) return true;
            string t = xml.Trim();
            return (t.Length == 0 || string.Equals(t, "<VALUES />", StringComparison.OrdinalIgnoreCase) || string.Equals(t, "<VALUES/>", StringComparison.OrdinalIgnoreCase));
        }

        // sınıf xml içinden seviye etiketi üret: "8. Sınıf"
        // sinifXml örneği: <VALUES><VALUE AnaSinifKodu="MF" SinifKodu="8/A" ...
        private static string SeviyeFromSinifXml(string sinifXml)
        {
            if (IsBlank(sinifXml)) return "";
            // Only the first SinifKodu attribute is read. The label therefore reflects the first
            // selected class, even when classes of several grades are selected.
            int k = sinifXml.IndexOf("SinifKodu=", StringComparison.OrdinalIgnoreCase);
            if (k < 0) return "";
            int p1 = sinifXml.IndexOf('"', k); if (p1 < 0) return "";
            int p2 = sinifXml.IndexOf('"', p1 + 1); if (p2 < 0) return "";
            string kod = sinifXml.Substring(p1 + 1, p2 - (p1 + 1)).Trim(); // 8/A
            // 8/A veya 7/A gibi: ilk token sayı ise al
            int i = 0;
            while (i < kod.Length && char.IsDigit(kod[i])) i++;
            // Takes only the leading digits. For example, "12/B" gives "12. Sınıf", while a code
            // that starts with a letter gives "".
            string num = kod.Substring(0, i);
            if (num.Length <= 0) return "";
            return num + ". Sınıf";
        }

        // Sınav tipine göre sol üst kutucuğu
        private static string BuildSinavTuruText(CyteTra.SNV.Enumeration.SinavTurleri tur)
        {
            // An exam type without a case here produces an empty Sınav Türü line in the report
            // header.
            switch (tur)
            {
                case SinavTurleri.TYT_YKS: return "TYT / Temel Yeterlilik Testi";
                case SinavTurleri.YKS: return "YKS";
                case SinavTurleri.YGS: return "YGS";
                case SinavTurleri.LYS: return "LYS";
                case SinavTurleri.LGS: return "LGS";
                case SinavTurleri.TEOG: return "TEOG";
                case SinavTurleri.SBS_6: return "SBS 6";
                case SinavTurleri.SBS_7: return "SBS 7";
                case SinavTurleri.SBS_8: return "SBS 8";
                case SinavTurleri.STS_ILKOGR: return "STS İlköğretim";
                case SinavTurleri.STS_LISE: return "STS Lise";
                default: return "";
            }
        }

        /// <summary>
        /// Builds the report for the active exam and sends it to the browser as a file download.
        /// Every request that reaches this handler ends the response afterwards.
        /// </summary>
        protected void bLinkButton22_Excel_Click(object sender, EventArgs e)
        {
            // ---- Params
            string sinavId = base.CurrentUser.AktifSinavID;
            string puanTipId = bDropDownList_OkulIciListeler_OgrenciListeleriDers_SinifSiraliListeSiralamaYok.SelectedValue;

            string sinifXml = SinifSelector.SelectedXML;
            // With no class selected, the selector is reloaded in its non-school-only mode and
            // whatever it then reports as selected is used.
            if (IsEmptyValuesXml(sinifXml))
            {
                SinifSelector.IsOnlyOkul = false;
                SinifSelector.Load(base.CurrentUser.AktifSinavID, base.CurrentUser.OkulID);
                sinifXml = SinifSelector.SelectedXML;
            }

            string kategoriXml = KategoriSelectorMain.SelectedXML;
            // With no category selected, every category is selected, so the report is never
            // filtered down to nothing by an empty category list.
            if (IsEmptyValuesXml(kategoriXml))
            {
                KategoriSelectorMain.SelectAllKategori();
                kategoriXml = KategoriSelectorMain.SelectedXML;
            }

            int orderBy = 0;

            DataTable src = GetReportData(sinavId, puanTipId, sinifXml, kategoriXml, orderBy);
            // Loads the exam record into sinavlarBLL. The SinavTurID, SinavAciklamasi and
            // SinavTarihi fields read below depend on this call having run first.
            sinavlarBLL.Get(sinavId, null);

            // -------- Header için bilgiler
            string kurumAdi = base.CurrentUser.KurumAdi;
            string sinavTuru = BuildSinavTuruText(sinavlarBLL.SinavTurID);
            string sinavAciklamasi = !IsBlank(sinavlarBLL.SinavAciklamasi) ? sinavlarBLL.SinavAciklamasi : ""; // Sınav açıklaması
            string seviye = SeviyeFromSinifXml(sinifXml);
            string sinavTarihi = "";
            // An unset date (MinValue or MaxValue) is replaced with today's date, so the header
            // never prints a meaningless year.
            if (sinavlarBLL.SinavTarihi != DateTime.MinValue && sinavlarBLL.SinavTarihi != DateTime.MaxValue)
                sinavTarihi = sinavlarBLL.SinavTarihi.ToString("dd.MM.yyyy");
            else
                sinavTarihi = DateTime.Now.ToString("dd.MM.yyyy");

            // ---- build html
            string html = BuildExcelHtml(src, kurumAdi, sinavTuru, sinavAciklamasi, seviye, sinavTarihi);

            // ---- download
            Response.Clear();
            // Buffering keeps the whole file in memory until Flush, so headers can still be set
            // before any output is sent.
            Response.Buffer = true;
            Response.Charset = "utf-8";
            Response.ContentEncoding = Encoding.UTF8;
            // The body is HTML, but the Excel content type and the .xls file name make the browser
            // hand it to Excel.
            Response.ContentType = "application/vnd.ms-excel";
            Response.AddHeader("content-disposition", "attachment;filename=SinifBazinda_OgrenciDersBasarilari.xls");
            // Writing the UTF-8 byte order mark first lets Excel detect the encoding, so Turkish
            // characters in names and headers display correctly.
            Response.BinaryWrite(Encoding.UTF8.GetPreamble());
            Response.Write(html);
            Response.Flush();
            // Ends the ASP.NET pipeline for this request without the thread abort that
            // Response.End raises.
            HttpContext.Current.ApplicationInstance.CompleteRequest();
        }

        /// <summary>
        /// Turns the flat result rows (one row per student per lesson) into one HTML table per
        /// class. Each table holds a row per student, followed by a class total row and a class
        /// average row. Per-class state lives in local variables that the FlushStudent and
        /// FlushTable closures capture and reset.
        /// </summary>
        private string BuildExcelHtml(DataTable src, string kurumAdi, string sinavTuru, string sinavAciklamasi, string seviye, string sinavTarihi)
        {
            // ---- Ders sırası: sadece gelen sınıf ve kategoriye karşı gelen dersler
            List<string> dersOrder = BuildLessonOrder(src);
            // This fixed list is used only when the data has no usable lesson codes. In that case
            // each lesson column shows blank cells for every student.
            if (dersOrder.Count == 0)
                dersOrder = new List<string>(new string[] { "TDE", "TAR", "COG", "FEL", "DIN", "MAT", "FIZ", "KIM", "BIY" });

            DataView dv = new DataView(src);
            // The sort puts all rows of one class, and within it all rows of one student, next to
            // each other. The loop below relies on this, because it detects boundaries only by a
            // change in SinifKodu or SinavOgrenciID. DersSira is added only when that column
            // exists, since sorting on a missing column would throw.
            string sort = "SinifKodu ASC, SinavOgrenciID ASC";
            if (src.Columns.Contains("DersSira")) sort += ", DersSira ASC";
            sort += ", Puan DESC";
            dv.Sort = sort;

            StringBuilder sb = new StringBuilder();
            sb.Append("<html xmlns:o='urn:schemas-microsoft-com:office:office' ");
            sb.Append("xmlns:x='urn:schemas-microsoft-com:office:excel' ");
            sb.Append("xmlns='http://www.w3.org/TR/REC-html40'>");
            sb.Append("<head>");
            sb.Append("<meta http-equiv='Content-Type' content='text/html; charset=utf-8'/>");
            sb.Append("<meta name='ProgId' content='Excel.Sheet'>");
            sb.Append("<style>");
            sb.Append("@page { mso-page-orientation:landscape; }");
            sb.Append("body{font-family:Calibri,Arial; font-size:10pt; margin:0; padding:12px;} ");
            sb.Append(".hdr1{font-size:16pt; font-weight:bold; text-align:center; margin-bottom:10px;} ");
            sb.Append(".info-tbl{border:none; border-collapse:collapse; margin-bottom:12px;} ");
            sb.Append(".info-tbl td{border:none; padding:2px 4px; font-size:9pt;} ");
            sb.Append(".tbl{border-collapse:collapse; width:100%; table-layout:auto;} ");
            sb.Append(".tbl th,.tbl td{border:0.5pt solid #000; padding:1px 1px; font-size:7pt; vertical-align:middle;} ");
            sb.Append(".tbl th{background:#e0e0e0; text-align:center; font-weight:bold;} ");
            sb.Append(".sum{font-weight:bold; background:#f5f5f5;} ");
            sb.Append("</style>");
            sb.Append(GetExcelMsoPageSetup_Landscape("SinifBazindaDersBasari"));
            sb.Append("</head><body>");

            // Ana başlık (tek kez)
            sb.Append("<div class='hdr1'>SINIF BAZINDA ÖĞRENCİ DERS BAŞARILARI</div>");

            // Bilgi tablosu (tek kez)
            sb.Append("<table class='tbl' style='border:none;'>");
            // The info table declares just the five leading columns, which lines its labels up
            // with the start of the class tables below it.
            sb.Append("<colgroup>");
            sb.Append("<col style='width:25px;'/>"); // Sıra
            sb.Append("<col style='width:35px;'/>"); // Sınıf
            sb.Append("<col style='width:30px;'/>"); // No
            sb.Append("<col style='width:140px;'/>"); // Adı Soyadı
            sb.Append("<col style='width:50px;'/>"); // Puan
            sb.Append("</colgroup>");
            // All values from the data and the user are HTML-encoded, so characters such as < or &
            // in a school name cannot break the markup.
            sb.Append("<tr><td colspan='5' style='border:none; padding:2px 4px;'><b>Kurum Adı :</b> " + System.Web.HttpUtility.HtmlEncode(kurumAdi) + "</td></tr>");
            sb.Append("<tr><td colspan='5' style='border:none; padding:2px 4px;'><b>Sınav Türü :</b> " + System.Web.HttpUtility.HtmlEncode(sinavTuru) + "</td></tr>");
            sb.Append("<tr><td colspan='5' style='border:none; padding:2px 4px;'><b>Sınav Açıklaması :</b> " + System.Web.HttpUtility.HtmlEncode(sinavAciklamasi) + "</td></tr>");
            sb.Append("<tr><td colspan='5' style='border:none; padding:2px 4px;'><b>Seviye :</b> " + System.Web.HttpUtility.HtmlEncode(seviye) + "</td></tr>");
            sb.Append("<tr><td colspan='5' style='border:none; padding:2px 4px;'><b>Sınav Tarihi :</b> " + System.Web.HttpUtility.HtmlEncode(sinavTarihi) + "</td></tr>");
            sb.Append("<tr><td colspan='5' style='border:none; height:8px;'></td></tr>");
            sb.Append("</table>");

            // ---- per sinif aggregates
            string curSinif = null;
            // Row number within the current class. It restarts at 1 for each class.
            int sira = 0;

            // Each lesson's array holds class totals in the order correct, wrong, blank, net, the
            // same index order used in curDers.
            Dictionary<string, decimal[]> sumByLesson = new Dictionary<string, decimal[]>();
            for (int i = 0; i < dersOrder.Count; i++) sumByLesson[dersOrder[i]] = new decimal[4];
            decimal sumPuan = 0, sumTNet = 0;
            int ogrCount = 0;

            // ✅ Tablo açık olup olmadığını takip et; sınıf değişiminde kapatıp açmak için
            bool tableOpen = false;

            // SinavOgrenciID of the student whose lessons are being collected. Null means no
            // student is pending.
            string curOgr = null;
            string curNo = "";
            string curAdSoyad = "";
            decimal curPuan = 0m;
            Dictionary<string, decimal[]> curDers = new Dictionary<string, decimal[]>();

            // ✅ dv.Count üzerinden gitmek yerine end-of-class ya da end-of-data durumlarında flush yap
            Action FlushStudent = () =>
            {
                // Nothing is written when no student is pending. This makes it harmless to call at
                // the first row and again after the loop.
                if (curOgr == null) return;

                sira++;
                ogrCount++;
                sumPuan += curPuan;

                // TNET = TDE + TAR + MAT + FEN (Fizik/Kimya/Biyoloji ortalaması)
                decimal nTde = curDers.ContainsKey("TDE") ? curDers["TDE"][3] : 0m;
                decimal nTar = curDers.ContainsKey("TAR") ? curDers["TAR"][3] : 0m;
                decimal nMat = curDers.ContainsKey("MAT") ? curDers["MAT"][3] : 0m;
                decimal nFiz = curDers.ContainsKey("FIZ") ? curDers["FIZ"][3] : 0m;
                decimal nKim = curDers.ContainsKey("KIM") ? curDers["KIM"][3] : 0m;
                decimal nBiy = curDers.ContainsKey("BIY") ? curDers["BIY"][3] : 0m;

                // The science part is always the sum divided by 3 whenever any of the three is
                // non-zero. For example, TDE 10, TAR 5, MAT 12, FIZ 6, KIM 0 and BIY 3 give
                // 10+5+12+(9/3) = 30. FIZ 6 alone adds 2.
                int fenSayisi = (nFiz != 0 || nKim != 0 || nBiy != 0) ? 3 : 0; // hiç fen dersi yoksa FEN=0
                decimal nFenAvg = (fenSayisi > 0) ? ((nFiz + nKim + nBiy) / (decimal)fenSayisi) : 0m;
                decimal tNet = nTde + nTar + nMat + nFenAvg;

                // Class T.Net totals and averages are built from these per-student values, not
                // recomputed from the lesson totals.
                sumTNet += tNet;

                // DERS TOPLAMLARI
                if (curDers.ContainsKey("TDE")) { sumByLesson["TDE"][0] += curDers["TDE"][0]; sumByLesson["TDE"][1] += curDers["TDE"][1]; sumByLesson["TDE"][2] += curDers["TDE"][2]; sumByLesson["TDE"][3] += curDers["TDE"][3]; }
                if (curDers.ContainsKey("TAR")) { sumByLesson["TAR"][0] += curDers["TAR"][0]; sumByLesson["TAR"][1] += curDers["TAR"][1]; sumByLesson["TAR"][2] += curDers["TAR"][2]; sumByLesson["TAR"][3] += curDers["TAR"][3]; }
                if (curDers.ContainsKey("COG")) { sumByLesson["COG"][0] += curDers["COG"][0]; sumByLesson["COG"][1] += curDers["COG"][1]; sumByLesson["COG"][2] += curDers["COG"][2]; sumByLesson["COG"][3] += curDers["COG"][3]; }
                if (curDers.ContainsKey("FEL")) { sumByLesson["FEL"][0] += curDers["FEL"][0]; sumByLesson["FEL"][1] += curDers["FEL"][1]; sumByLesson["FEL"][2] += curDers["FEL"][2]; sumByLesson["FEL"][3] += curDers["FEL"][3]; }
                if (curDers.ContainsKey("DIN")) { sumByLesson["DIN"][0] += curDers["DIN"][0]; sumByLesson["DIN"][1] += curDers["DIN"][1]; sumByLesson["DIN"][2] += curDers["DIN"][2]; sumByLesson["DIN"][3] += curDers["DIN"][3]; }
                if (curDers.ContainsKey("MAT")) { sumByLesson["MAT"][0] += curDers["MAT"][0]; sumByLesson["MAT"][1] += curDers["MAT"][1]; sumByLesson["MAT"][2] += curDers["MAT"][2]; sumByLesson["MAT"][3] += curDers["MAT"][3]; }
                if (curDers.ContainsKey("FIZ")) { sumByLesson["FIZ"][0] += curDers["FIZ"][0]; sumByLesson["FIZ"][1] += curDers["FIZ"][1]; sumByLesson["FIZ"][2] += curDers["FIZ"][2]; sumByLesson["FIZ"][3] += curDers["FIZ"][3]; }
                if (curDers.ContainsKey("KIM")) { sumByLesson["KIM"][0] += curDers["KIM"][0]; sumByLesson["KIM"][1] += curDers["KIM"][1]; sumByLesson["KIM"][2] += curDers["KIM"][2]; sumByLesson["KIM"][3] += curDers["KIM"][3]; }
                if (curDers.ContainsKey("BIY")) { sumByLesson["BIY"][0] += curDers["BIY"][0]; sumByLesson["BIY"][1] += curDers["BIY"][1]; sumByLesson["BIY"][2] += curDers["BIY"][2]; sumByLesson["BIY"][3] += curDers["BIY"][3]; }

                // Satır
                sb.Append("<tr>");
                // The row number is taken after the increment, so the first student of a class
                // shows 1.
                sb.Append("<td>").Append(sira).Append("</td>");
                sb.Append("<td>").Append(System.Web.HttpUtility.HtmlEncode(curSinif)).Append("</td>");
                sb.Append("<td>").Append(System.Web.HttpUtility.HtmlEncode(curNo)).Append("</td>");
                sb.Append("<td>").Append(System.Web.HttpUtility.HtmlEncode(curAdSoyad)).Append("</td>");
                // Invariant culture keeps "." as the decimal separator whatever the server culture
                // is.
                sb.Append("<td>").Append(curPuan.ToString("0.0", System.Globalization.CultureInfo.InvariantCulture)).Append("</td>");

                for (int d = 0; d < dersOrder.Count; d++)
                {
                    string dk = dersOrder[d];
                    // A lesson the student has no row for leaves four empty cells rather than
                    // zeros, which keeps it separate from a real score of 0.
                    if (curDers.ContainsKey(dk))
                    {
                        decimal[] q = curDers[dk];
                        sb.Append("<td>").Append(q[0].ToString("0", System.Globalization.CultureInfo.InvariantCulture)).Append("</td>");
                        sb.Append("<td>").Append(q[1].ToString("0", System.Globalization.CultureInfo.InvariantCulture)).Append("</td>");
                        sb.Append("<td>").Append(q[2].ToString("0", System.Globalization.CultureInfo.InvariantCulture)).Append("</td>");
                        sb.Append("<td>").Append(q[3].ToString("0.0", System.Globalization.CultureInfo.InvariantCulture)).Append("</td>");
                    }
                    else
                    {
                        sb.Append("<td></td><td></td><td></td><td></td>");
                    }
                }

                sb.Append("<td>").Append(tNet.ToString("0.00", System.Globalization.CultureInfo.InvariantCulture)).Append("</td>");
                sb.Append("</tr>");

                // Clearing curOgr marks this student as written, so a second FlushStudent call
                // does nothing.
                curOgr = null;
            };

            Action FlushTable = () =>
            {
                // Nothing is written when no class table is open, which covers the first row and
                // empty data.
                if (!tableOpen) return;

                // SINIF TOPLAMI
                sb.Append("<tr class='sum'>");
                // The five leading columns merge into one label cell, so the lesson cells stay
                // under their headers.
                sb.Append("<td colspan='5'>SINIF TOPLAMI</td>");

                for (int d = 0; d < dersOrder.Count; d++)
                {
                    string dk = dersOrder[d];
                    decimal[] q = sumByLesson[dk];
                    sb.Append("<td>").Append(q[0].ToString("0", System.Globalization.CultureInfo.InvariantCulture)).Append("</td>");
                    sb.Append("<td>").Append(q[1].ToString("0", System.Globalization.CultureInfo.InvariantCulture)).Append("</td>");
                    sb.Append("<td>").Append(q[2].ToString("0", System.Globalization.CultureInfo.InvariantCulture)).Append("</td>");
                    sb.Append("<td>").Append(q[3].ToString("0.0", System.Globalization.CultureInfo.InvariantCulture)).Append("</td>");
                }

                sb.Append("<td>").Append(sumTNet.ToString("0.00", System.Globalization.CultureInfo.InvariantCulture)).Append("</td>");
                sb.Append("</tr>");

                // SINIF ORTALAMASI
                sb.Append("<tr class='sum'>");
                sb.Append("<td colspan='5'>SINIF ORTALAMASI</td>");

                for (int d = 0; d < dersOrder.Count; d++)
                {
                    string dk = dersOrder[d];
                    decimal[] q = sumByLesson[dk];
                    // Averages divide by the number of students written in this class. For
                    // example, net totals of 45 over 3 students print as 15.00. The ogrCount check
                    // prevents a division by zero.
                    decimal dAvg = (ogrCount > 0) ? (q[0] / ogrCount) : 0m;
                    decimal yAvg = (ogrCount > 0) ? (q[1] / ogrCount) : 0m;
                    decimal bAvg = (ogrCount > 0) ? (q[2] / ogrCount) : 0m;
                    decimal nAvg = (ogrCount > 0) ? (q[3] / ogrCount) : 0m;

                    sb.Append("<td>").Append(dAvg.ToString("0.0", System.Globalization.CultureInfo.InvariantCulture)).Append("</td>");
                    sb.Append("<td>").Append(yAvg.ToString("0.0", System.Globalization.CultureInfo.InvariantCulture)).Append("</td>");
                    sb.Append("<td>").Append(bAvg.ToString("0.0", System.Globalization.CultureInfo.InvariantCulture)).Append("</td>");
                    sb.Append("<td>").Append(nAvg.ToString("0.00", System.Globalization.CultureInfo.InvariantCulture)).Append("</td>");
                }

                decimal tNetAvg = (ogrCount > 0) ? (sumTNet / ogrCount) : 0m;
                sb.Append("<td>").Append(tNetAvg.ToString("0.00", System.Globalization.CultureInfo.InvariantCulture)).Append("</td>");
                sb.Append("</tr>");

                sb.Append("</table>"); // sınıf tablosu kapandı
                tableOpen = false;

                // yeni sınıf için toplamları sıfırla
                sira = 0;
                // Totals are rebuilt fresh so that the next class starts from zero, and sira
                // restarts numbering for it.
                sumByLesson = new Dictionary<string, decimal[]>();
                for (int dd = 0; dd < dersOrder.Count; dd++) sumByLesson[dersOrder[dd]] = new decimal[4];
                sumPuan = 0; sumTNet = 0; ogrCount = 0;
            };

            // Each row adds one lesson result to the pending student. Class and student changes
            // are detected by comparing against the previous row, case-insensitively.
            for (int i = 0; i < dv.Count; i++)
            {
                DataRow r = dv[i].Row;
                string sinifKod = S(r, "SinifKodu");
                string ogrId = S(r, "SinavOgrenciID");

                // ✅ Sınıf değişti -> eski tabloyu flush et, yeni tabloyu başlat (başlık tekrar)
                if (curSinif == null || !string.Equals(curSinif, sinifKod, StringComparison.OrdinalIgnoreCase))
                {
                    // The order matters. The last student has to be written and counted before the
                    // totals rows close the old table, otherwise that student would be left out of
                    // the class totals.
                    FlushStudent();   // önceki sınıfın son öğrencisini yaz
                    FlushTable();     // önceki sınıf toplam ve ortalamayı yaz

                    curSinif = sinifKod;

                    // ✅ yeni sınıf tablosu başlığı (her sınıf yeni “gri başlıklar”)
                    sb.Append("<table class='tbl'>");
                    sb.Append("<colgroup>");
                    sb.Append("<col style='width:25px;'/>"); // Sıra
                    sb.Append("<col style='width:35px;'/>"); // Sınıf
                    sb.Append("<col style='width:30px;'/>"); // No
                    sb.Append("<col style='width:140px;'/>"); // Adı Soyadı
                    sb.Append("<col style='width:50px;'/>"); // Puan
                    // Each lesson takes four columns, so the table has 5 + 4 × lesson count + 1
                    // columns. Nine lessons, for example, give 42 columns.
                    for (int cc = 0; cc < dersOrder.Count; cc++) { sb.Append("<col style='width:20px;'/>"); sb.Append("<col style='width:20px;'/>"); sb.Append("<col style='width:20px;'/>"); sb.Append("<col style='width:26px;'/>"); }
                    sb.Append("<col style='width:35px;'/>"); // T.Net
                    sb.Append("</colgroup>");
                    // Üst satır: ders başlıkları
                    sb.Append("<tr>");
                    sb.Append("<th rowspan='2'>Sıra</th>");
                    sb.Append("<th rowspan='2'>Sınıf</th>");
                    sb.Append("<th rowspan='2'>No</th>");
                    sb.Append("<th rowspan='2'>Adı Soyadı</th>");
                    sb.Append("<th rowspan='2'>Puan</th>");

                    for (int d = 0; d < dersOrder.Count; d++)
                    {
                        string dk = dersOrder[d];
                        sb.Append("<th colspan='4'>").Append(System.Web.HttpUtility.HtmlEncode(dk)).Append("</th>");
                    }

                    sb.Append("<th rowspan='2'>T.Net</th>");
                    sb.Append("</tr>");

                    // Alt satır: D/Y/B/Net
                    sb.Append("<tr>");
                    for (int d = 0; d < dersOrder.Count; d++)
                    {
                        sb.Append("<th>D</th><th>Y</th><th>B</th><th>Net</th>");
                    }

                    sb.Append("</tr>");

                    // Marks that a table is open, so the next class change or the end of the data
                    // writes its totals and closes it.
                    tableOpen = true;
                }

                // yeni öğrenci başladıysa: önceki öğrenciyi flush
                if (curOgr != null && !string.Equals(curOgr, ogrId, StringComparison.OrdinalIgnoreCase))
                {
                    // A different student ID in the same class means the previous student's row is
                    // complete.
                    FlushStudent();
                }

                // yeni öğrenci init
                if (curOgr == null)
                {
                    // The student's number, name and score are taken from their first row. They
                    // are assumed to be the same on every one of that student's rows.
                    curOgr = ogrId;
                    curNo = S(r, "OgrenciNumarasi");
                    string ad = S(r, "Adi");
                    string soyad = S(r, "Soyadi");
                    curAdSoyad = (ad + " " + soyad).Trim();
                    curPuan = Dec(r, "Puan");
                    curDers.Clear();
                }

                // Upper-casing matches the keys built by BuildLessonOrder and the fixed codes used
                // in the totals.
                string dersKodu = S(r, "DersKodu").ToUpperInvariant();
                decimal d2 = Dec(r, "DogruSayisi");
                decimal y = Dec(r, "YanlisSayisi");
                decimal b = Dec(r, "BosSayisi");
                decimal net = Dec(r, "Net");

                if (!curDers.TryGetValue(dersKodu, out decimal[] arr))
                {
                    arr = new decimal[4];
                    curDers[dersKodu] = arr;
                }
                // A second row for the same lesson and student overwrites the first one, so only
                // the last row in sort order counts.
                arr[0] = d2; arr[1] = y; arr[2] = b; arr[3] = net;
            }

            // son öğrenci + son tablo
            FlushStudent();
            // With no rows at all, both flushes do nothing, and the output holds only the title
            // and the info table.
            FlushTable();

            sb.Append("</body></html>");
            return sb.ToString();
        }

        /// <summary>
        /// Builds the Office-specific XML block that sets the worksheet name, landscape printing,
        /// margins and the fit-to-page options. Excel reads it from the HTML head.
        /// </summary>
        private static string GetExcelMsoPageSetup_Landscape(string sheetName)
        {
            StringBuilder sb = new StringBuilder();
            // The block is wrapped in a conditional comment, so Office reads it and ordinary
            // browsers treat it as a comment.
            sb.Append("<!--[if gte mso 9]><xml>");
            sb.Append("<x:ExcelWorkbook xmlns:x='urn:schemas-microsoft-com:office:excel'>");
            sb.Append("<x:ExcelWorksheets>");
            sb.Append("<x:ExcelWorksheet>");
            // The sheet name is XML-escaped, and a null name falls back to "Sheet1".
            sb.Append("<x:Name>").Append(System.Security.SecurityElement.Escape(sheetName ?? "Sheet1")).Append("</x:Name>");
            sb.Append("<x:WorksheetOptions>");
            sb.Append("<x:PageSetup>");
            sb.Append("<x:Layout x:Orientation='Landscape' x:CenterHorizontal='1'/>");
            // margins
            sb.Append("<x:Header x:Margin='0.3'/>");
            sb.Append("<x:Footer x:Margin='0.3'/>");
            sb.Append("<x:PageMargins x:Bottom='0.5' x:Left='0.25' x:Right='0.25' x:Top='0.5'/>");
            sb.Append("</x:PageSetup>");
            sb.Append("<x:FitToPage/>");
            sb.Append("<x:Print>");
            // FitWidth 1 together with FitToPage scales printing so that all columns fit on a
            // single page width.
            sb.Append("<x:FitWidth>1</x:FitWidth>");
            sb.Append("<x:FitHeight>32767</x:FitHeight>");
            sb.Append("<x:ValidPrinterInfo/>");
            sb.Append("<x:PaperSizeIndex>9</x:PaperSizeIndex>"); // 9 = A4
            sb.Append("<x:Scale>100</x:Scale>");
            sb.Append("</x:Print>");
            sb.Append("<x:Selected/>");
            sb.Append("<x:DoNotDisplayGridlines/>");
            sb.Append("</x:WorksheetOptions>");
            sb.Append("</x:ExcelWorksheet>");
            sb.Append("</x:ExcelWorksheets>");
            sb.Append("</x:ExcelWorkbook>");
            sb.Append("</xml><![endif]-->");
            return sb.ToString();
        }
    }
}
