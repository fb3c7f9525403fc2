/*
 * Builds a printable school TYT result report for the exam ID passed as `sid` in the query string:
 * a header, a class-wide score grid and then one result sheet per student. Page_Load runs stored
 * procedures through SinavSorgusuCalistir and pivots the per-lesson rows of the grid result into
 * one row per student, ordered by score. BuildTytTableHtml renders that table into litTablo. When
 * the grid result also carries a student list, BuildTytOgrenciSonucBelgesiBlocksHtml appends
 * per-student blocks with lesson results, scores and ranks, and an answer-key comparison.
 * AppendTytOgrenciDersKonuBasariHtml adds the topic and learning-outcome tables to each block. The
 * lesson-code classifiers TytOkulGridDersKoduSiraNo and TytDersKonuKolonVeIcSira fix the order and
 * placement of lessons by matching Turkish-lowercased text, and all markup is assembled as strings
 * with values HTML-encoded.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Data;
using System.Globalization;
using System.Web;
using System.Web.UI.WebControls;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Data;
using CyteTra.GNL.Report;
using CyteTra.OD.Business.App_Entities;

namespace CyteTra.GNL.Web._OD
{
    /// <summary>
    /// Report page whose Page_Load does all the work. Every other member is a static helper that
    /// only transforms DataTables, strings and StringBuilders. No static fields are declared, so
    /// the helpers share no state between requests and can be changed without touching the page
    /// lifecycle.
    /// </summary>
    public class OkulSonucBelgesi_TYT : MainPage
    {
        /// <summary>
        /// Server controls filled by Page_Load: the four header literals and imgLogo come from the
        /// header query, and every piece of generated report HTML goes into litTablo, which is
        /// assigned first and then appended to.
        /// </summary>
        protected Literal litBaslik;
        protected Image imgLogo;
        protected Literal litOkulAdi;
        protected Literal litSinavAdi;
        protected Literal litSinavTarihi;
        protected Literal litTablo;

        protected void Page_Load(object sender, EventArgs e)
        {
            // Only a non-empty sid overwrites the user's active exam. When the parameter is
            // absent, the value already stored on CurrentUser is left as it was.
            if (!string.IsNullOrEmpty(Request.QueryString["sid"]))
            {
                CurrentUser.AktifSinavID = Request.QueryString["sid"];
            }
            this.litBaslik.Text = "OKUL SONUÇ BELGESİ - TYT";
            // Without an exam ID no query runs: the page shows the "no exam selected" text in
            // place of the exam name and litTablo stays untouched.
            string sinavId = Request.QueryString["sid"];
            if (string.IsNullOrEmpty(sinavId))
            {
                this.litSinavAdi.Text = "Sınav seçilmedi.";
                return;
            }
            // A single try covers every query and every builder. Any exception replaces the exam
            // name text with an error message, while litTablo keeps whatever had already been
            // assigned before the throw, so a failure in the per-student part still leaves the
            // grid visible.
            try
            {
                // The exam ID goes in as a bound @SinavID parameter, not by string concatenation.
                // The header query runs with the default command timeout because the last argument
                // is false.
                string q = "EXEC dbo.PRC_OD_OkulSonucBelgesi_TYT_Header_BySinavID @SinavID = @SinavID";
                DataSet ds = SinavSorgusuCalistir(q, sinavId, false);
                // A missing dataset, a missing table or a header table with no rows all end the
                // request with a "no data" message, and no grid is built.
                if (ds == null || ds.Tables.Count < 1 || ds.Tables[0].Rows.Count < 1)
                {
                    this.litSinavAdi.Text = "Veri bulunamadı.";
                    return;
                }
                
                // Header bilgileri
                DataRow row = ds.Tables[0].Rows[0];
                // An OkulAdi that is only whitespace is shown as empty; any other value is shown
                // as stored, untrimmed.
                this.litOkulAdi.Text = ((row["OkulAdi"] == DBNull.Value || (row["OkulAdi"].ToString() ?? "").Trim().Length <= 0) ? "" : row["OkulAdi"].ToString());
                // The exam name falls back from SinavAciklamasi to SinavKodu and then to an empty
                // string, depending on which of them is non-null.
                string sinavAdi = (row["SinavAciklamasi"] != DBNull.Value ? row["SinavAciklamasi"].ToString() : (row["SinavKodu"] != DBNull.Value ? row["SinavKodu"].ToString() : ""));
                this.litSinavAdi.Text = sinavAdi;
                // If SinavTarihi comes back as a DateTime, ToString formats it with the thread's
                // current culture, so the shown date format follows the server or request culture.
                this.litSinavTarihi.Text = (row["SinavTarihi"] != DBNull.Value ? row["SinavTarihi"].ToString() : "");
                
                // The logo is fetched through the download page with LogoDosyaID as the id. When
                // the ID is null or blank, the image control is hidden rather than left with an
                // empty URL.
                if (row["LogoDosyaID"] != DBNull.Value && !string.IsNullOrEmpty((row["LogoDosyaID"].ToString() ?? "").Trim()))
                {
                    this.imgLogo.ImageUrl = this.ResolveUrl("~/_GNL/DirectDownload.aspx?id=" + row["LogoDosyaID"].ToString());
                }
                else
                {
                    this.imgLogo.Visible = false;
                }

                // Ders satırları (Tables[0]), özet tablosu (Tables[1]) ve öğrenci listesi (Tables[2])
                string q2 = "EXEC dbo.PRC_OD_OkulSonucBelgesi_TYT_Grid_BySinavID @SinavID = @SinavID";
                // The grid query is expected to return per-student, per-lesson rows in Tables[0],
                // one summary row per student with Puan and ranks in Tables[1], and optionally the
                // student list for the individual sheets in Tables[2].
                DataSet ds2 = SinavSorgusuCalistir(q2, sinavId, false);
                
                // The grid is built only when at least the lesson rows and the summary table exist
                // and the lesson table has rows; otherwise litTablo is cleared in the else branch.
                if (ds2 != null && ds2.Tables.Count >= 2 && ds2.Tables[0].Rows.Count > 0)
                {
                    // dt holds one row per student per lesson, with DersKodu, DS, YS and NET
                    // counts. summary holds one row per student, with Puan, SubeSira and OkulSira.
                    DataTable dt = ds2.Tables[0];
                    DataTable summary = ds2.Tables[1];

                    // DersKodu sıra numarasına göre sırala (bkz. TytOkulGridDersKoduSiraNo)
                    List<string> dersKodlari = OrderTytOkulGridDersKodlari(
                        dt.AsEnumerable().Select(r => r["DersKodu"].ToString()));

                    // Yeni tablo oluştur: sıraya göre toplamlar ve genel skorlar
                    DataTable tytTable = new DataTable();
                    // Columns are added in display order: row number, branch and name, then three
                    // decimal columns per lesson named code plus _D, _Y and _N (lesson "MAT" gives
                    // MAT_D, MAT_Y, MAT_N), then totals, score and the two ranks stored as text.
                    // BuildTytTableHtml reads these columns by name, so a rename here must be
                    // mirrored there.
                    tytTable.Columns.Add("SiraNo", typeof(int));
                    tytTable.Columns.Add("Sube", typeof(string));
                    tytTable.Columns.Add("AdiSoyadi", typeof(string));
                    
                    // The lesson codes are already trimmed, BOM-stripped and distinct, which is
                    // what lets the per-row assignments below find the columns by the same
                    // normalised code.
                    foreach (string d in dersKodlari)
                    {
                        tytTable.Columns.Add(d + "_D", typeof(decimal));
                        tytTable.Columns.Add(d + "_Y", typeof(decimal));
                        tytTable.Columns.Add(d + "_N", typeof(decimal));
                    }
                    
                    tytTable.Columns.Add("ToplamD", typeof(decimal));
                    tytTable.Columns.Add("ToplamY", typeof(decimal));
                    tytTable.Columns.Add("ToplamN", typeof(decimal));
                    tytTable.Columns.Add("Puan", typeof(decimal));
                    tytTable.Columns.Add("SubeSira", typeof(string));
                    tytTable.Columns.Add("OkulSira", typeof(string));

                    // Aynı öğrencinin farklı derslerini grupla
                    var groupedRows = dt.AsEnumerable()
                        .GroupBy(r => r["SinavOgrenciID"].ToString())
                        .ToDictionary(g => g.Key, g => g);

                    // Özet satırlarını Puan'a göre sırala
                    List<DataRow> ozetSirali = summary.AsEnumerable()
                        .OrderByDescending(r => r["Puan"] != DBNull.Value && r["Puan"] != null ? Convert.ToDecimal(r["Puan"]) : 0m)
                        .ToList();
                    
                    // The row number increments only when a student row is actually added. Summary
                    // students with no lesson rows are skipped, so the numbering stays gapless: 1,
                    // 2, 3…
                    int siraNo = 1;
                    // Students are visited in descending Puan order, and a null Puan counts as 0.
                    // OrderByDescending is stable, so students with equal scores keep their order
                    // from the summary table.
                    foreach (DataRow ozetSatir in ozetSirali)
                    {
                        string ogrenciID = ozetSatir["SinavOgrenciID"].ToString();
                        
                        // A summary student with no lesson rows produces no grid row. Equally, a
                        // student with lesson rows but no summary row is never visited, so they
                        // are left out of the grid.
                        if (groupedRows.ContainsKey(ogrenciID))
                        {
                            var ogrenciSatirlari = groupedRows[ogrenciID];
                            // Sube and AdiSoyadi are taken from the student's first lesson row;
                            // the other lesson rows are assumed to carry the same values.
                            var ilkSatir = ogrenciSatirlari.First();
                            
                            DataRow newRow = tytTable.NewRow();
                            newRow["SiraNo"] = siraNo++;
                            newRow["Sube"] = ilkSatir["Sube"];
                            newRow["AdiSoyadi"] = ilkSatir["AdiSoyadi"];

                            decimal toplamD = 0;
                            decimal toplamY = 0;
                            decimal toplamN = 0;

                            // Ders bazında değerleri ata
                            foreach (var ogrenciSatir in ogrenciSatirlari)
                            {
                                // The code is normalised the same way OrderTytOkulGridDersKodlari
                                // normalised the column list, so a value such as " MAT" still
                                // lands in the MAT_ columns.
                                string dersKodu = ogrenciSatir["DersKodu"].ToString().Trim().TrimStart('\uFEFF');
                                // A null count becomes 0 and is shown as 0. A lesson for which the
                                // student has no row at all keeps DBNull in its three cells, and
                                // BuildTytTableHtml renders those as blank.
                                decimal d = ogrenciSatir["DS"] != DBNull.Value ? Convert.ToDecimal(ogrenciSatir["DS"]) : 0;
                                decimal y = ogrenciSatir["YS"] != DBNull.Value ? Convert.ToDecimal(ogrenciSatir["YS"]) : 0;
                                decimal n = ogrenciSatir["NET"] != DBNull.Value ? Convert.ToDecimal(ogrenciSatir["NET"]) : 0;

                                newRow[dersKodu + "_D"] = d;
                                newRow[dersKodu + "_Y"] = y;
                                newRow[dersKodu + "_N"] = n;

                                // The totals are plain sums over every lesson row of the student.
                                // For example, TDE nets of 30.25 and MAT nets of 20.5 give ToplamN
                                // = 50.75. If one code appears twice for a student, the later row
                                // overwrites that lesson's cells, but both rows are added to the
                                // totals.
                                toplamD += d;
                                toplamY += y;
                                toplamN += n;
                            }

                            // Toplamlar
                            newRow["ToplamD"] = toplamD;
                            newRow["ToplamY"] = toplamY;
                            newRow["ToplamN"] = toplamN;

                            // Özet satırından puan ve sıra bilgileri
                            newRow["Puan"] = ozetSatir["Puan"] != DBNull.Value ? ozetSatir["Puan"] : (object)0;
                            // Ranks are kept as text because they are only displayed. Missing
                            // ranks become empty strings, not DBNull.
                            newRow["SubeSira"] = ozetSatir["SubeSira"] != DBNull.Value ? ozetSatir["SubeSira"].ToString() : "";
                            newRow["OkulSira"] = ozetSatir["OkulSira"] != DBNull.Value ? ozetSatir["OkulSira"].ToString() : "";

                            tytTable.Rows.Add(newRow);
                        }
                    }

                    // HTML tablosu oluştur
                    string tableHtml = BuildTytTableHtml(tytTable, dersKodlari);

                    // Landscape modu için wrapper
                    this.litTablo.Text = "<div class=\"print-landscape\">" + tableHtml + "</div>";
                    
                    // Her öğrenci için ayrı sınav sonuç belgesi oluştur (Tables[2] kullan)
                    if (ds2.Tables.Count >= 3 && ds2.Tables[2].Rows.Count > 0)
                    {
                        // The header values are re-read here with the same fallbacks as above,
                        // except that a whitespace-only OkulAdi is kept as it is rather than
                        // emptied.
                        string okulAdi = row["OkulAdi"] == DBNull.Value ? "" : (row["OkulAdi"].ToString() ?? "");
                        string sinavAciklama = row["SinavAciklamasi"] == DBNull.Value ? (row["SinavKodu"] == DBNull.Value ? "" : (row["SinavKodu"].ToString() ?? "")) : row["SinavAciklamasi"].ToString();
                        string sinavTarihi = row["SinavTarihi"] == DBNull.Value ? "" : (row["SinavTarihi"].ToString() ?? "");
                        string logoUrl = "";
                        if (row["LogoDosyaID"] != DBNull.Value && !string.IsNullOrEmpty((row["LogoDosyaID"].ToString() ?? "").Trim()))
                        {
                            logoUrl = this.ResolveUrl("~/_GNL/DirectDownload.aspx?id=" + row["LogoDosyaID"].ToString());
                        }

                        // These defaults let the student sheets render without the lesson table
                        // when the lessons query returns nothing, because the builder checks
                        // dersData for null.
                        DataTable dtDers = null;
                        List<string> blokDersKodlari = new List<string>();
                        Dictionary<string, decimal> dersNetOrt = new Dictionary<string, decimal>();
                        
                        // Dersler için ayrı query
                        string qDers = "EXEC dbo.PRC_OD_OkulSonucBelgesi_TYT_Dersler_BySinavID @SinavID = @SinavID";
                        // This query has no try of its own, so a failure here ends in the outer
                        // catch. By then the grid has already been written to litTablo.
                        DataSet dsDers = SinavSorgusuCalistir(qDers, sinavId, false);
                        
                        if (dsDers != null && dsDers.Tables.Count > 0 && dsDers.Tables[0].Rows.Count > 0)
                        {
                            dtDers = dsDers.Tables[0];
                            // The lesson order for the sheets comes from this lessons query, not
                            // from the grid columns, so the two layouts can differ if the
                            // procedures return different code sets.
                            blokDersKodlari = OrderTytOkulGridDersKodlari(
                                dtDers.AsEnumerable().Select(r => r["DersKodu"].ToString()));
                            
                            // Sınav net ortalamalarını ders kodu bazında hesapla
                            var dersNetlerByOgrenci = dtDers.AsEnumerable()
                                .GroupBy(r => r["DersKodu"].ToString())
                                .ToDictionary(g => g.Key, g => g.Average(r => r["NET"] != DBNull.Value ? Convert.ToDecimal(r["NET"]) : 0));
                            // Each lesson average is the mean of NET over every row for that code,
                            // with null NET counted as 0. For example, nets of 10, 20 and null
                            // give (10+20+0)/3 = 10. The dictionary keys are the untrimmed
                            // DersKodu strings.
                            dersNetOrt = dersNetlerByOgrenci;
                        }
                        
                        // Cevap anahtarı için ayrı query
                        DataTable cevapAnahtariData = null;
                        // The answer-key query runs with no timeout (true) and inside an empty
                        // catch. Any failure, or an empty result, leaves cevapAnahtariData null
                        // and the answer-key column is simply omitted from every sheet.
                        string qCevapAnahtari = "EXEC dbo.PRC_OD_OkulSonucBelgesi_TYT_CevapAnahtari_BySinavID @SinavID = @SinavID";
                        try
                        {
                            DataSet dsCevapAnahtari = SinavSorgusuCalistir(qCevapAnahtari, sinavId, true);
                            if (dsCevapAnahtari != null && dsCevapAnahtari.Tables.Count > 0 && dsCevapAnahtari.Tables[0].Rows.Count > 0)
                            {
                                cevapAnahtariData = dsCevapAnahtari.Tables[0];
                            }
                        }
                        catch { }

                        // Topic summary rows load the same way: no timeout, errors swallowed. A
                        // null konuData makes AppendTytOgrenciDersKonuBasariHtml write nothing.
                        DataTable konuData = null;
                        string qKonu = "EXEC dbo.PRC_OD_OkulSonucBelgesi_TYT_DersKonu_BySinavID @SinavID = @SinavID";
                        try
                        {
                            DataSet dsKonu = SinavSorgusuCalistir(qKonu, sinavId, true);
                            if (dsKonu != null && dsKonu.Tables.Count > 0 && dsKonu.Tables[0].Rows.Count > 0)
                            {
                                konuData = dsKonu.Tables[0];
                            }
                        }
                        catch { }

                        // Learning-outcome rows are optional too. When they are missing, the topic
                        // tables are still printed, only without outcome rows beneath the topics.
                        DataTable konuKazanimData = null;
                        string qKonuKazanim = "EXEC dbo.PRC_OD_OkulSonucBelgesi_TYT_DersKonuKazanim_BySinavID @SinavID = @SinavID";
                        try
                        {
                            DataSet dsKonuK = SinavSorgusuCalistir(qKonuKazanim, sinavId, true);
                            if (dsKonuK != null && dsKonuK.Tables.Count > 0 && dsKonuK.Tables[0].Rows.Count > 0)
                            {
                                konuKazanimData = dsKonuK.Tables[0];
                            }
                        }
                        catch { }

                        // "Students who sat the exam" is the number of distinct SinavOgrenciID
                        // values in the grid's lesson rows. It does not depend on the summary row
                        // count or the student list size.
                        int toplamOgrenciSayisi = ds2.Tables[0].AsEnumerable().Select(r => r["SinavOgrenciID"].ToString()).Distinct().Count();

                        // The same summary table that fed the grid supplies each sheet's score and
                        // ranks, which keeps the grid and the sheets consistent.
                        DataTable summaryForBlocks = ds2.Tables[1];
                        // The comparison ranks are fetched once per request for the exam and
                        // shared by every student block, not queried per student.
                        HazirSinavKarsilastirmaBLL.Siralar karsilastirmaSiralari = HazirSinavKarsilastirmaBLL.SiralariGetir(sinavId);

                        // The page-break style makes the first student sheet start on a new
                        // printed page after the grid. The following sheets add their own breaks
                        // inside the builder.
                        this.litTablo.Text += "<div class=\"ogrenci-sonuc-belgesi-wrapper\" style=\"page-break-before: always;\">" +
                            BuildTytOgrenciSonucBelgesiBlocksHtml(okulAdi, sinavAciklama, sinavTarihi, logoUrl, ds2.Tables[2], dtDers, blokDersKodlari, dersNetOrt, summaryForBlocks, toplamOgrenciSayisi, cevapAnahtariData, konuData, konuKazanimData, karsilastirmaSiralari)
                            + "</div>";
                    }
                }
                else
                {
                    // An empty grid result clears the table area, and no student sheets are
                    // attempted.
                    this.litTablo.Text = "";
                }
            }
            catch
            {
                // The error text goes into the exam-name literal, replacing whatever name the
                // header step had already written.
                this.litSinavAdi.Text = "Veri yüklenirken hata oluştu.";
            }
        }

        private static DataSet SinavSorgusuCalistir(string sorgu, string sinavId, bool zamanAsimiSiz)
        {
            var db = new DAL().DALDatabase;
            var cmd = db.GetSqlStringCommand(sorgu);
            if (zamanAsimiSiz)
                cmd.CommandTimeout = 0;
            db.AddInParameter(cmd, "@SinavID", DbType.String, sinavId);
            return db.ExecuteDataSet(cmd);
        }

        /// <summary>Okul sınav grid: kayıtlı DersKodu → 0:TDE 1:TAR 2:COĞ 3:FEL 4:DKAB 5:MAT 6:FİZ 7:KİM 8:BİY 999:bilinmeyen (sona).</summary>
        private static int TytOkulGridDersKoduSiraNo(string dersKodu)
        {
            // Turkish culture is needed so that lowercasing "I" and "İ" follows Turkish rules. The
            // comparison text then folds ı to i, so "FIZIK" becomes "fızık" and then "fizik"
            // before the checks below.
            var tr = CultureInfo.GetCultureInfo("tr-TR");
            string lk = TytDersKoduKarsilastirmaMetni(dersKodu, tr);
            // A null or blank code gets rank 999, which sorts it after every recognised lesson.
            if (lk.Length == 0)
                return 999;

            // The checks run top to bottom and the first match decides the rank. For example,
            // "Türk Dili ve Edebiyatı" lowercases to text containing "türk"… and is caught here by
            // "edebiyat" even before any history check could see it.
            if (TytDersKoduOrdinalKisaKod(dersKodu, "TDE") || lk.Contains("türkçe") || lk.Contains("turkce") || lk == "tde" || lk.StartsWith("tde") || lk.Contains("edebiyat"))
                return 0;
            // History matches an exact TAR/TRH/TAH code, a separator-split part such as "tyt-tar",
            // any text containing "tarih" or "inkilap", or a code of at most five letters starting
            // with "tar". "Tarım" folds to "tarim" and is excluded by the last test.
            if (TytDersKoduOrdinalKisaKod(dersKodu, "TAR") || TytDersKoduOrdinalKisaKod(dersKodu, "TRH") || TytDersKoduOrdinalKisaKod(dersKodu, "TAH")
                || TytDersKoduParcaEslesir(lk, "tar", "trh", "tah")
                || lk.Contains("tarih")
                || (lk.Length <= 5 && lk.StartsWith("tar") && !lk.StartsWith("tarim"))
                || lk.Contains("inkilap"))
                return 1;
            // Geography matches both the dotted and the undotted spelling. The "ğ" survives
            // folding, so "COĞ" becomes "coğ" and matches the first short-form test.
            if (lk.Contains("coğrafya") || lk.Contains("cografya") || lk == "coğ" || lk == "cog" || lk.StartsWith("coğ") || lk.StartsWith("cog"))
                return 2;
            // `&&` binds tighter than `||`, so the last alternative reads as "length at least 3
            // and starts with fel"; any text containing "felsefe" matches earlier.
            if (lk.Contains("felsefe") || lk == "fel" || lk.Length >= 3 && lk.StartsWith("fel"))
                return 3;
            // Religion needs the exact code "din", a "din kültür" phrase with or without the
            // space, or "dkab" anywhere in the text.
            if (lk == "din" || lk.Contains("din kültür") || lk.Contains("dinkültür") || lk.Contains("dkab"))
                return 4;
            // Math matches "matematik" anywhere, or short codes up to five characters such as
            // "mat" or "mat1", so longer words that merely start with "mat" are not taken as math.
            if (lk.Contains("matematik") || lk == "mat" || (lk.Length <= 5 && lk.StartsWith("mat")))
                return 5;
            if (lk.Contains("fizik") || lk == "fiz" || lk == "fız" || lk.Length >= 3 && (lk.StartsWith("fiz") || lk.StartsWith("fız")))
                return 6;
            if (lk.Contains("kimya") || lk == "kim" || lk == "kım")
                return 7;
            if (lk.Contains("biyoloji") || lk == "biy" || lk == "bıy" || lk.Length >= 3 && (lk.StartsWith("biy") || lk.StartsWith("bıy")))
                return 8;

            // Codes that match nothing get 999 and therefore follow all the known lessons, in
            // alphabetical order.
            return 999;
        }

        /// <summary>
        /// Normalises raw codes (trim, drop a leading BOM, drop null or empty), removes exact
        /// duplicates, then sorts by lesson rank and by case-insensitive text within equal ranks.
        /// For example, " TDE", "MAT", "FİZ", "MAT" and "Xyz" give TDE(0), MAT(5), FİZ(6),
        /// Xyz(999). Distinct is case-sensitive, so "mat" and "MAT" would both survive.
        /// </summary>
        private static List<string> OrderTytOkulGridDersKodlari(IEnumerable<string> dersKodlariRaw)
        {
            return dersKodlariRaw
                .Select(k => k == null ? string.Empty : k.Trim().TrimStart('\uFEFF'))
                .Where(k => k.Length > 0)
                .Distinct()
                .OrderBy(k => TytOkulGridDersKoduSiraNo(k))
                .ThenBy(k => k, StringComparer.OrdinalIgnoreCase)
                .ToList();
        }

        /// <summary>
        /// Renders the pivot table as one HTML table: two header rows, one body row per DataRow in
        /// its existing order (descending score), and a final averages row. Every row writes 3 +
        /// 3×lessons + 3 + 3 cells, matching the colgroup.
        /// </summary>
        private static string BuildTytTableHtml(DataTable dt, List<string> dersKodlari)
        {
            StringBuilder sb = new StringBuilder();
            
            sb.Append("<table class=\"OkulSonucBelgesi_TYT-grid\" cellpadding=\"4\" cellspacing=\"0\" border=\"1\">");
            
            // Colgroup: TYT kolonlarına sınıf
            sb.Append("<colgroup>");
            sb.Append("<col class=\"col-tyt-sira-no\" />");
            sb.Append("<col class=\"col-tyt-sube\" />");
            sb.Append("<col class=\"col-tyt-adi-soyadi\" />");
            // One triple of col elements per lesson. These must stay in step with the colspan="3"
            // group headers and the three D/Y/N cells per lesson in each row.
            for (int i = 0; i < dersKodlari.Count; i++)
                sb.Append("<col class=\"col-dyn\" /><col class=\"col-dyn\" /><col class=\"col-dyn\" />");
            sb.Append("<col class=\"col-dyn\" /><col class=\"col-dyn\" /><col class=\"col-dyn\" />");
            sb.Append("<col class=\"col-tyt-puan\" />");
            sb.Append("<col class=\"col-tyt-sinif-sira\" />");
            sb.Append("<col class=\"col-tyt-okul-sira\" />");
            sb.Append("</colgroup>");
            
            // Üst başlık (grup)
            sb.Append("<thead>");
            sb.Append("<tr>");
            sb.Append("<th class=\"th-tyt-sira-no\"><span class=\"th-line1\">Sıra</span><span class=\"th-line2\">No</span></th>");
            sb.Append("<th class=\"th-tyt-sube\">Şube</th>");
            sb.Append("<th class=\"adi-soyadi-cell\">Adı Soyadı</th>");
            
            foreach (string dersKodu in dersKodlari)
            {
                // Lesson codes come from the data, so they are HTML-encoded before being written
                // into the header.
                sb.Append("<th colspan=\"3\">").Append(HttpUtility.HtmlEncode(dersKodu)).Append("</th>");
            }
            
            sb.Append("<th colspan=\"3\">TOPLAM</th>");
            sb.Append("<th class=\"th-tyt-puan\"><span class=\"th-line1\">TYT</span><span class=\"th-line2\">Puanı</span></th>");
            sb.Append("<th class=\"th-tyt-sinif-sira\"><span class=\"th-line1\">Sınıf</span><span class=\"th-line2\">Sıra</span></th>");
            sb.Append("<th class=\"th-tyt-okul-sira\"><span class=\"th-line1\">Okul</span><span class=\"th-line2\">Sıra</span></th>");
            sb.Append("</tr>");
            
            // Alt başlık (D., Y., N.)
            sb.Append("<tr>");
            // The second header row holds only the D./Y./N. labels; the first three and last three
            // columns get empty header cells to keep the column count aligned.
            sb.Append("<th></th>");
            sb.Append("<th></th>");
            sb.Append("<th class=\"adi-soyadi-cell\"></th>");
            
            foreach (string dersKodu in dersKodlari)
            {
                sb.Append("<th class=\"dyn-cell\">D.</th>");
                sb.Append("<th class=\"dyn-cell\">Y.</th>");
                sb.Append("<th class=\"dyn-cell\">N.</th>");
            }
            
            sb.Append("<th class=\"dyn-cell\">D.</th>");
            sb.Append("<th class=\"dyn-cell\">Y.</th>");
            sb.Append("<th class=\"dyn-cell\">N.</th>");
            sb.Append("<th></th>");
            sb.Append("<th></th>");
            sb.Append("<th></th>");
            sb.Append("</tr>");
            sb.Append("</thead>");

            // Body
            sb.Append("<tbody>");
            
            // Her öğrenci için satır
            foreach (DataRow row in dt.Rows)
            {
                // Each student row reads its cells by column name from the pivot table, so the
                // column order of dt does not matter here, only the names.
                sb.Append("<tr>");
                
                // Sıra No
                sb.Append("<td>").Append(row["SiraNo"] != DBNull.Value ? HttpUtility.HtmlEncode(row["SiraNo"].ToString()) : "").Append("</td>");
                
                // Şube
                sb.Append("<td>").Append(row["Sube"] != DBNull.Value ? HttpUtility.HtmlEncode(row["Sube"].ToString()) : "").Append("</td>");
                
                // Adı Soyadı
                sb.Append("<td class=\"adi-soyadi-cell\">").Append(row["AdiSoyadi"] != DBNull.Value ? HttpUtility.HtmlEncode(row["AdiSoyadi"].ToString()) : "").Append("</td>");

                // Ders bazlı D, Y, N
                foreach (string dersKodu in dersKodlari)
                {
                    // A blank cell means the student had no row for that lesson. Decimal values
                    // are formatted with the current culture, not with a fixed tr-TR culture.
                    string d = row[dersKodu + "_D"] != DBNull.Value ? row[dersKodu + "_D"].ToString() : "";
                    string y = row[dersKodu + "_Y"] != DBNull.Value ? row[dersKodu + "_Y"].ToString() : "";
                    string n = row[dersKodu + "_N"] != DBNull.Value ? row[dersKodu + "_N"].ToString() : "";
                    
                    sb.Append("<td class=\"dyn-cell\">").Append(HttpUtility.HtmlEncode(d)).Append("</td>");
                    sb.Append("<td class=\"dyn-cell\">").Append(HttpUtility.HtmlEncode(y)).Append("</td>");
                    sb.Append("<td class=\"dyn-cell\">").Append(HttpUtility.HtmlEncode(n)).Append("</td>");
                }

                // Toplamlar
                string toplamD = row["ToplamD"] != DBNull.Value ? row["ToplamD"].ToString() : "";
                string toplamY = row["ToplamY"] != DBNull.Value ? row["ToplamY"].ToString() : "";
                string toplamN = row["ToplamN"] != DBNull.Value ? row["ToplamN"].ToString() : "";
                
                sb.Append("<td class=\"dyn-cell\">").Append(HttpUtility.HtmlEncode(toplamD)).Append("</td>");
                sb.Append("<td class=\"dyn-cell\">").Append(HttpUtility.HtmlEncode(toplamY)).Append("</td>");
                sb.Append("<td class=\"dyn-cell\">").Append(HttpUtility.HtmlEncode(toplamN)).Append("</td>");

                // TYT Puanı
                string puan = "";
                // The score is shown with three decimals in the current culture, for example 412.5
                // becomes "412.500" or "412,500" depending on the thread culture.
                if (row["Puan"] != DBNull.Value)
                {
                    decimal puanVal = Convert.ToDecimal(row["Puan"]);
                    puan = puanVal.ToString("N3");
                }
                sb.Append("<td class=\"puan-cell\">").Append(HttpUtility.HtmlEncode(puan)).Append("</td>");

                // Sınıf Sıra, Okul Sıra
                sb.Append("<td>").Append(row["SubeSira"] != DBNull.Value ? HttpUtility.HtmlEncode(row["SubeSira"].ToString()) : "").Append("</td>");
                sb.Append("<td>").Append(row["OkulSira"] != DBNull.Value ? HttpUtility.HtmlEncode(row["OkulSira"].ToString()) : "").Append("</td>");
                
                sb.Append("</tr>");
            }

            // Son satır - Genel Ortalamalar
            int ogrenciSayisi = dt.Rows.Count;
            // The averages row is skipped for an empty table, which also avoids dividing by zero
            // below.
            if (ogrenciSayisi > 0)
            {
                sb.Append("<tr class=\"genel-ortalamalar-row\">");
                sb.Append("<td colspan=\"3\" class=\"tyt-genel-ortalama-label\">Genel Ortalamalar</td>");
                
                // Ders bazlı ortalamalar
                foreach (string dersKodu in dersKodlari)
                {
                    // Each lesson average divides by the number of students in the table, with
                    // blank cells counted as zero. For example, four students with MAT nets of 10,
                    // 20, 30 and one missing give 60/4 = 15.00, not 20.00.
                    decimal sumD = 0; decimal sumY = 0; decimal sumN = 0;
                    foreach (DataRow row in dt.Rows)
                    {
                        if (row[dersKodu + "_D"] != DBNull.Value) sumD += Convert.ToDecimal(row[dersKodu + "_D"]);
                        if (row[dersKodu + "_Y"] != DBNull.Value) sumY += Convert.ToDecimal(row[dersKodu + "_Y"]);
                        if (row[dersKodu + "_N"] != DBNull.Value) sumN += Convert.ToDecimal(row[dersKodu + "_N"]);
                    }
                    decimal avgD = sumD / ogrenciSayisi;
                    decimal avgY = sumY / ogrenciSayisi;
                    decimal avgN = sumN / ogrenciSayisi;
                    
                    sb.Append("<td class=\"dyn-cell\">").Append(HttpUtility.HtmlEncode(avgD.ToString("N2"))).Append("</td>");
                    sb.Append("<td class=\"dyn-cell\">").Append(HttpUtility.HtmlEncode(avgY.ToString("N2"))).Append("</td>");
                    sb.Append("<td class=\"dyn-cell\">").Append(HttpUtility.HtmlEncode(avgN.ToString("N2"))).Append("</td>");
                }
                
                // Toplam ortalamalar
                decimal sumToplamD = 0; decimal sumToplamY = 0; decimal sumToplamN = 0; decimal sumPuan = 0;
                foreach (DataRow row in dt.Rows)
                {
                    if (row["ToplamD"] != DBNull.Value) sumToplamD += Convert.ToDecimal(row["ToplamD"]);
                    if (row["ToplamY"] != DBNull.Value) sumToplamY += Convert.ToDecimal(row["ToplamY"]);
                    if (row["ToplamN"] != DBNull.Value) sumToplamN += Convert.ToDecimal(row["ToplamN"]);
                    if (row["Puan"] != DBNull.Value) sumPuan += Convert.ToDecimal(row["Puan"]);
                }
                
                // The total and score averages use the same student count as the denominator, so
                // they agree with the per-lesson averages.
                decimal avgToplamD = sumToplamD / ogrenciSayisi;
                decimal avgToplamY = sumToplamY / ogrenciSayisi;
                decimal avgToplamN = sumToplamN / ogrenciSayisi;
                decimal avgPuan = sumPuan / ogrenciSayisi;
                
                sb.Append("<td class=\"dyn-cell\">").Append(HttpUtility.HtmlEncode(avgToplamD.ToString("N2"))).Append("</td>");
                sb.Append("<td class=\"dyn-cell\">").Append(HttpUtility.HtmlEncode(avgToplamY.ToString("N2"))).Append("</td>");
                sb.Append("<td class=\"dyn-cell\">").Append(HttpUtility.HtmlEncode(avgToplamN.ToString("N2"))).Append("</td>");
                // The average score uses three decimals, the same as the per-student scores above
                // it.
                sb.Append("<td class=\"genel-ortalamalar-puan\">").Append(HttpUtility.HtmlEncode(avgPuan.ToString("N3"))).Append("</td>");
                
                // Sınıf ve Okul sıra sütunları için boş bırak
                sb.Append("<td></td>");
                sb.Append("<td></td>");
                
                sb.Append("</tr>");
            }
            
            sb.Append("</tbody>");
            sb.Append("</table>");
            
            return sb.ToString();
        }

        /// <summary>
        /// Writes one result sheet per row of the student list, in that list's order. Each sheet
        /// holds a header, an identity table, a per-lesson table, a score and rank table beside the
        /// answer-key comparison, and finally the topic and outcome tables. Lesson, summary and
        /// answer rows are matched to the student by the SinavOgrenciID text.
        /// </summary>
        private static string BuildTytOgrenciSonucBelgesiBlocksHtml(string okulAdi, string sinavAciklamasi, string sinavTarihi, string logoUrl, DataTable ogrenciListe,
            DataTable dersData, List<string> dersKodlari, Dictionary<string, decimal> dersNetOrt, DataTable summary, int toplamOgrenciSayisi, DataTable cevapAnahtariData,
            DataTable konuData, DataTable konuKazanimData, HazirSinavKarsilastirmaBLL.Siralar karsilastirmaSiralari)
        {
            StringBuilder sb = new StringBuilder();

            CultureInfo trCulture = CultureInfo.GetCultureInfo("tr-TR");
            // The counter exists only to tell the first sheet apart. It gets no page-break style
            // because the enclosing wrapper already starts a new page.
            int ogrenciIndex = 0;

            foreach (DataRow ogr in ogrenciListe.Rows)
            {
                string sinavOgrenciId = ogr["SinavOgrenciID"] != DBNull.Value ? ogr["SinavOgrenciID"].ToString() : "";
                
                bool isFirstOgrenci = (ogrenciIndex == 0);
                ogrenciIndex++;
                
                // Tek öğrencinin sonuç belgesi bloğu
                sb.Append("<div class=\"ogrenci-sonuc-belgesi\"");
                if (!isFirstOgrenci)
                    sb.Append(" style=\"page-break-before: always;\"");
                sb.Append(">");
                // Standart TYT: Header - Logo sol sabit, başlık ortası, SINAV SONUÇ BELGESİ sağ
                sb.Append("<table class=\"ogrenci-sonuc-belgesi-header\" style=\"width: 100%; margin-bottom: 12px; table-layout: fixed;\"><tr>");
                // The header is a fixed-layout, three-cell table: the logo is left-aligned in 25%,
                // the school name is centred in 50%, and the fixed title is right-aligned in 25%.
                // An empty logo URL leaves the left cell empty.
                sb.Append("<td class=\"ogrenci-sonuc-belgesi-header-logo\" style=\"width: 25%; vertical-align: middle; text-align: left; white-space: nowrap;\">");
                if (!string.IsNullOrEmpty(logoUrl))
                {
                    sb.Append("<img src=\"").Append(HttpUtility.HtmlAttributeEncode(logoUrl))
                      .Append("\" alt=\"\" style=\"max-height: 80px; max-width: 120px; vertical-align: middle;\" />");
                }
                sb.Append("</td>");
                sb.Append("<td class=\"ogrenci-sonuc-belgesi-header-baslik\" style=\"width: 50%; vertical-align: middle; text-align: center;\"><span class=\"ogrenci-sonuc-belgesi-okul-adi\">").Append(HttpUtility.HtmlEncode(okulAdi)).Append("</span></td>");
                sb.Append("<td class=\"ogrenci-sonuc-belgesi-header-sag ogrenci-sonuc-belgesi-baslik-sag\" style=\"width: 25%; vertical-align: middle; text-align: right; white-space: nowrap;\">SINAV SONUÇ BELGESİ</td>");
                sb.Append("</tr></table>");

                // Öğrenci Tablosu (Standart TYT: Alrinia Kodu, Şube, Öğr.No, Tc, Adı Soyadı, Sınav Adı, Tarih)
                string alriniaKodu = ogr["ALRINIAKodu"] == DBNull.Value ? "" : (ogr["ALRINIAKodu"].ToString() ?? "");
                string sube = ogr["Sube"] == DBNull.Value ? "" : (ogr["Sube"].ToString() ?? "");
                string ogrenciNo = ogr["OgrenciNo"] == DBNull.Value ? "" : (ogr["OgrenciNo"].ToString() ?? "");
                // The national ID value is passed through TCMaskeleme.Maskele before display; a
                // null column value is passed in as an empty string.
                string tckn = TCMaskeleme.Maskele(ogr["TCKimlikNo"] == DBNull.Value ? "" : (ogr["TCKimlikNo"].ToString() ?? ""));
                string adiSoyadi = ogr["AdiSoyadi"] == DBNull.Value ? "" : (ogr["AdiSoyadi"].ToString() ?? "");

                // The identity table repeats the exam name and date from the header for every
                // student, so each sheet can be printed and read on its own.
                sb.Append("<table class=\"ogrenci-sonuc-belgesi-tablo\" cellpadding=\"4\" cellspacing=\"0\" border=\"1\">");
                sb.Append("<thead><tr>");
                sb.Append("<th>Alrinia Kodu</th><th>Şube</th><th>Öğr.No</th><th>Tc</th><th>Adı Soyadı</th><th>Sınav Adı</th><th>Tarih</th>");
                sb.Append("</tr></thead><tbody><tr>");
                sb.Append("<td>").Append(HttpUtility.HtmlEncode(alriniaKodu)).Append("</td>");
                sb.Append("<td>").Append(HttpUtility.HtmlEncode(sube)).Append("</td>");
                sb.Append("<td>").Append(HttpUtility.HtmlEncode(ogrenciNo)).Append("</td>");
                sb.Append("<td>").Append(HttpUtility.HtmlEncode(tckn)).Append("</td>");
                sb.Append("<td>").Append(HttpUtility.HtmlEncode(adiSoyadi)).Append("</td>");
                sb.Append("<td>").Append(HttpUtility.HtmlEncode(sinavAciklamasi)).Append("</td>");
                sb.Append("<td>").Append(HttpUtility.HtmlEncode(sinavTarihi)).Append("</td>");
                sb.Append("</tr></tbody></table>");

                // Ders Bazlı Sonuçlar Tablosu
                if (dersData != null && dersKodlari != null && dersKodlari.Count > 0)
                {
                    // This student's lesson rows are picked by exact string equality of
                    // SinavOgrenciID. Unlike the topic section, there is no GUID-aware comparison
                    // here.
                    var ogrenciDersData = dersData.AsEnumerable()
                        .Where(r => r["SinavOgrenciID"].ToString() == sinavOgrenciId)
                        .ToList();

                    // The per-lesson values are keyed by the raw DersKodu text. If a code appears
                    // twice for the student, the later row wins.
                    Dictionary<string, int> dersSoru = new Dictionary<string, int>();
                    Dictionary<string, decimal> dersD = new Dictionary<string, decimal>();
                    Dictionary<string, decimal> dersY = new Dictionary<string, decimal>();
                    Dictionary<string, decimal> dersB = new Dictionary<string, decimal>();
                    Dictionary<string, decimal> dersNet = new Dictionary<string, decimal>();

                    foreach (var dersRow in ogrenciDersData)
                    {
                        string dersKodu = dersRow["DersKodu"].ToString();
                        int soruSayisi = dersRow["SoruSayisi"] != DBNull.Value ? Convert.ToInt32(dersRow["SoruSayisi"]) : 0;
                        decimal d = dersRow["DS"] != DBNull.Value ? Convert.ToDecimal(dersRow["DS"]) : 0;
                        decimal y = dersRow["YS"] != DBNull.Value ? Convert.ToDecimal(dersRow["YS"]) : 0;
                        decimal b = dersRow["BS"] != DBNull.Value ? Convert.ToDecimal(dersRow["BS"]) : 0;
                        decimal net = dersRow["NET"] != DBNull.Value ? Convert.ToDecimal(dersRow["NET"]) : 0;

                        dersSoru[dersKodu] = soruSayisi;
                        dersD[dersKodu] = d;
                        dersY[dersKodu] = y;
                        dersB[dersKodu] = b;
                        dersNet[dersKodu] = net;
                    }

                    sb.Append("<table class=\"ogrenci-sonuc-belgesi-ders-tablo\" cellpadding=\"4\" cellspacing=\"0\" border=\"1\" style=\"margin-top: 12px;\">");
                    sb.Append("<thead><tr><th>DERSLER</th>");
                    foreach (string dersKodu in dersKodlari)
                    {
                        sb.Append("<th>").Append(HttpUtility.HtmlEncode(dersKodu)).Append("</th>");
                    }
                    sb.Append("</tr></thead><tbody>");

                    // appendDersRow writes one metric row: a label, then one cell per lesson in
                    // dersKodlari order, so a lesson the student has no row for shows the default
                    // text. The cell text is not encoded, so cellValue must return plain numeric
                    // text.
                    Action<string, Func<string, string>> appendDersRow = (rowLabel, cellValue) =>
                    {
                        sb.Append("<tr><td>").Append(HttpUtility.HtmlEncode(rowLabel)).Append("</td>");
                        foreach (string d in dersKodlari)
                            sb.Append("<td>").Append(cellValue(d)).Append("</td>");
                        sb.Append("</tr>");
                    };

                    appendDersRow("SORU SAYISI", ders => dersSoru.ContainsKey(ders) ? dersSoru[ders].ToString() : "0");
                    // The answer counts use N0 in the current culture, while the net and
                    // percentage rows pass tr-TR explicitly. For example, 12 correct answers show
                    // as "12".
                    appendDersRow("DOĞRU CEVAP", ders => dersD.ContainsKey(ders) ? dersD[ders].ToString("N0") : "0");
                    appendDersRow("YANLIŞ CEVAP", ders => dersY.ContainsKey(ders) ? dersY[ders].ToString("N0") : "0");
                    appendDersRow("BOŞ CEVAP", ders => dersB.ContainsKey(ders) ? dersB[ders].ToString("N0") : "0");
                    // Net uses the Turkish decimal comma: 12.75 becomes "12,75". A missing lesson
                    // shows the literal "0,00" so it matches that format.
                    appendDersRow("NET", ders => dersNet.ContainsKey(ders) ? dersNet[ders].ToString("N2", trCulture) : "0,00");
                    // The success rate is net divided by question count, times 100, formatted
                    // without decimals. For example, net 30 on 40 questions gives 75 and shows
                    // "%75". A missing or zero question count gives "%0", which avoids dividing by
                    // zero.
                    appendDersRow("BAŞARI ORANI", ders =>
                    {
                        if (!dersSoru.ContainsKey(ders) || dersSoru[ders] <= 0)
                            return "%0";
                        int soru = dersSoru[ders];
                        decimal d = dersNet.ContainsKey(ders) ? dersNet[ders] : 0;
                        decimal basari = (d / soru) * 100;
                        return "%" + basari.ToString("N0", trCulture);
                    });
                    // The exam-wide lesson average comes from dersNetOrt. Its keys are the
                    // untrimmed codes from the lessons query, so a lookup succeeds only when the
                    // code text matches exactly.
                    appendDersRow("SINAV NET ORT.", ders => dersNetOrt != null && dersNetOrt.ContainsKey(ders) ? dersNetOrt[ders].ToString("N2", trCulture) : "0,00");

                    sb.Append("</tbody></table>");
                }

                // Puanlar ve Dereceler tablosu + Cevap Anahtarı
                decimal toplamPuan = 0m;
                string okulSira = "";
                string subeSira = "";
                string tahminiSinavSirasi = "";
                // The lookup needs both columns to exist. If several summary rows share the ID,
                // only the first is used.
                if (summary != null && summary.Columns.Contains("SinavOgrenciID") && summary.Columns.Contains("Puan"))
                {
                    var rows = summary.AsEnumerable()
                        .Where(r => r["SinavOgrenciID"].ToString() == sinavOgrenciId)
                        .ToList();
                    if (rows.Count > 0)
                    {
                        DataRow r0 = rows[0];
                        toplamPuan = r0["Puan"] != DBNull.Value ? Convert.ToDecimal(r0["Puan"]) : 0m;
                        okulSira = r0["OkulSira"] != DBNull.Value && r0["OkulSira"] != null ? r0["OkulSira"].ToString() : "";
                        subeSira = r0["SubeSira"] != DBNull.Value && r0["SubeSira"] != null ? r0["SubeSira"].ToString() : "";
                        // The estimated exam rank is optional and is shown only when the column
                        // exists and has a value. It is formatted with Turkish thousands
                        // separators, so 12345 shows as "12.345".
                        if (summary.Columns.Contains("TahminiSinavSirasi_TYT") && r0["TahminiSinavSirasi_TYT"] != DBNull.Value && r0["TahminiSinavSirasi_TYT"] != null)
                            tahminiSinavSirasi = Convert.ToInt32(r0["TahminiSinavSirasi_TYT"]).ToString("N0", trCulture);
                    }
                }
                // The score shows three decimals with the Turkish decimal comma: 345.6789 becomes
                // "345,679".
                string toplamPuanStr = toplamPuan.ToString("N3", trCulture);
                string toplamOgrenciStr = toplamOgrenciSayisi.ToString("N0", trCulture);

                // Alt tablolar hizalı: sol puanlar ve dereceler, sağ cevap anahtarı
                sb.Append("<div class=\"ogrenci-sonuc-belgesi-alt-tablolar tyt-alt-tablolar-hizali\" style=\"margin-top: 16px;\">");
                sb.Append("<div class=\"tyt-alt-sol\"><table class=\"ogrenci-sonuc-belgesi-puan-derece-tablo\" cellpadding=\"4\" cellspacing=\"0\" border=\"1\"><tbody>");
                // PUANLAR spans the title row and the score row. The DERECELER label that follows
                // has rowspan 7, so the estimated-rank row, the rows AppendKapsamSatirlari writes,
                // the ŞUBE row and the student-count row must add up to those seven rows for the
                // table to line up.
                sb.Append("<tr><th rowspan=\"2\" class=\"ogrenci-puan-derece-label\">PUANLAR</th><th colspan=\"2\" class=\"ogrenci-lgs-baslik\">TYT</th></tr>");
                sb.Append("<tr><td colspan=\"2\" class=\"ogrenci-lgs-puan\">").Append(HttpUtility.HtmlEncode(toplamPuanStr)).Append("</td></tr>");
                sb.Append("<tr><th rowspan=\"7\" class=\"ogrenci-puan-derece-label ogrenci-dereceler-label\">DERECELER</th>");
                // TAHMİNİ SINAV SIRASI
                sb.Append("<td class=\"ogrenci-derece-ad\">TAHMİNİ SINAV SIRASI</td><td class=\"ogrenci-derece-deger\">").Append(HttpUtility.HtmlEncode(tahminiSinavSirasi)).Append("</td></tr>");
                // siraTek is null when no comparison ranks were loaded, and that null is passed on
                // to AppendKapsamSatirlari together with the school rank and student count.
                HazirSinavKarsilastirmaBLL.Sira siraTek = karsilastirmaSiralari != null ? karsilastirmaSiralari.BulTekPuan(sinavOgrenciId, 26) : null;
                OkulSonucBelgesiDereceHelper.AppendKapsamSatirlari(sb, okulSira, toplamOgrenciSayisi, siraTek);
                sb.Append("<tr><td class=\"ogrenci-derece-ad\">ŞUBE</td><td class=\"ogrenci-derece-deger\">").Append(HttpUtility.HtmlEncode(subeSira)).Append("</td></tr>");
                sb.Append("<tr><td class=\"ogrenci-sayisi-ad\">SINAVA GİREN ÖĞRENCİ SAYISI</td><td class=\"ogrenci-sayisi-deger\">").Append(HttpUtility.HtmlEncode(toplamOgrenciStr)).Append("</td></tr>");
                sb.Append("</tbody></table></div>");

                // Sağ sütun: cevap anahtarı
                if (cevapAnahtariData != null && dersKodlari != null && dersKodlari.Count > 0 && cevapAnahtariData.Columns.Contains("SinavOgrenciID") && cevapAnahtariData.Columns.Contains("DersKodu") && cevapAnahtariData.Columns.Contains("SoruSira") && cevapAnahtariData.Columns.Contains("OgrenciCevap") && cevapAnahtariData.Columns.Contains("CevapAnahtari") && cevapAnahtariData.Columns.Contains("isDogru"))
                {
                    var ogrenciCevapRows = cevapAnahtariData.AsEnumerable()
                        .Where(r => r["SinavOgrenciID"].ToString() == sinavOgrenciId)
                        .ToList();

                    // TYT sıra: 0=TDE; 1-3=TAR,COĞ,FEL; 4=DKAB; 5=MAT; 6-8=FİZ,KİM,BİY; 999=diğer
                    List<string> row0 = dersKodlari.Where(d => TytOkulGridDersKoduSiraNo(d) == 0).Take(1).ToList();
                    List<string> row1 = dersKodlari
                        .Where(d => { int n = TytOkulGridDersKoduSiraNo(d); return n >= 1 && n <= 3; })
                        .OrderBy(d => TytOkulGridDersKoduSiraNo(d)).ToList();
                    List<string> row2 = dersKodlari.Where(d => TytOkulGridDersKoduSiraNo(d) == 4).Take(1).ToList();
                    List<string> row3 = dersKodlari.Where(d => TytOkulGridDersKoduSiraNo(d) == 5).Take(1).ToList();
                    List<string> row4 = dersKodlari
                        .Where(d => { int n = TytOkulGridDersKoduSiraNo(d); return n >= 6 && n <= 8; })
                        .OrderBy(d => TytOkulGridDersKoduSiraNo(d)).ToList();
                    List<string> row5 = dersKodlari.Where(d => TytOkulGridDersKoduSiraNo(d) >= 999).ToList();

                    // appendDersBlock renders one lesson as a nested mini-table inside a cell,
                    // which is what lets up to three lessons sit side by side in one outer row.
                    Action<string, List<string>, StringBuilder> appendDersBlock = (ders, dersList, sbb) =>
                    {
                        string dersTrim = (ders ?? "").Trim();
                        // Answer rows are matched to the lesson by trimmed DersKodu and sorted by
                        // SoruSira, with a missing SoruSira treated as 0.
                        var orderedRows = ogrenciCevapRows
                            .Where(r => r["DersKodu"] != null && r["DersKodu"].ToString().Trim() == dersTrim)
                            .OrderBy(r => r["SoruSira"] != DBNull.Value && r["SoruSira"] != null ? Convert.ToInt32(r["SoruSira"]) : 0)
                            .ToList();
                        // Grouping by question number keeps only the first row per question, so
                        // duplicate rows for one question print a single answer.
                        var grouped = orderedRows
                            .GroupBy(r => r["SoruSira"] != DBNull.Value && r["SoruSira"] != null ? Convert.ToInt32(r["SoruSira"]) : 0)
                            .OrderBy(g => g.Key);
                        var studentCevaplar = new List<string>();
                        var studentDogru = new List<bool>();
                        var anahtarCevaplar = new List<string>();
                        foreach (var g in grouped)
                        {
                            var row = g.First();
                            string ogrenciCevap = row["OgrenciCevap"] != DBNull.Value && row["OgrenciCevap"] != null ? row["OgrenciCevap"].ToString().Trim() : "";
                            bool dogru = row["isDogru"] != DBNull.Value && row["isDogru"] != null && Convert.ToBoolean(row["isDogru"]);
                            // A blank answer is shown as "-". A wrong answer is lowercased so it
                            // stands out, while a correct one keeps its case. For example, key "B"
                            // and answer "C" give "c" in a cevap-yanlis span. A blank answer also
                            // gets cevap-yanlis, because isDogru is false unless it is set.
                            if (ogrenciCevap.Length == 0) ogrenciCevap = "-";
                            else if (!dogru) ogrenciCevap = ogrenciCevap.ToLowerInvariant();
                            studentCevaplar.Add(ogrenciCevap);
                            studentDogru.Add(dogru);
                            string cevapAnahtari = row["CevapAnahtari"] != DBNull.Value && row["CevapAnahtari"] != null ? row["CevapAnahtari"].ToString().Trim() : "";
                            if (cevapAnahtari.Length == 0) cevapAnahtari = "-";
                            anahtarCevaplar.Add(cevapAnahtari);
                        }
                        // The key line is one space-separated string, for example "A B - D". A
                        // question with no key text shows "-" so the positions line up with the
                        // student's answers.
                        string anahtarStr = string.Join(" ", anahtarCevaplar.ToArray());
                        var ogrenciSb = new StringBuilder();
                        for (int i = 0; i < studentCevaplar.Count; i++)
                        {
                            if (i > 0) ogrenciSb.Append(" ");
                            string cls = studentDogru[i] ? "cevap-dogru" : "cevap-yanlis";
                            ogrenciSb.Append("<span class=\"").Append(cls).Append("\">").Append(HttpUtility.HtmlEncode(studentCevaplar[i])).Append("</span>");
                        }
                        // Ders adı, cevap anahtarı, öğrenci cevabı
                        sbb.Append("<td class=\"ogrenci-cevap-anahtari-grup-hucre\" style=\"vertical-align: top;\">");
                        sbb.Append("<table class=\"ogrenci-cevap-anahtari-mini ogrenci-cevap-anahtari-mini-uc\" cellpadding=\"0\" cellspacing=\"0\" border=\"0\" style=\"width:100%;\"><colgroup><col class=\"tyt-cevap-uc-mini-etiket\" style=\"width:120px;\" /><col class=\"tyt-cevap-uc-mini-icerik\" /></colgroup>");
                        sbb.Append("<tr class=\"cevap-anahtari-ders-header\"><td class=\"ogrenci-cevap-anahtari-label-col\">").Append(HttpUtility.HtmlEncode(ders)).Append("</td>");
                        sbb.Append("<td class=\"cevap-anahtari-key-content\">").Append(HttpUtility.HtmlEncode(anahtarStr)).Append("</td></tr>");
                        sbb.Append("<tr class=\"tyt-cevap-uc-mini-ogr-row\"><td class=\"ogrenci-cevap-anahtari-label-col\">Öğrenci Cevabı</td><td class=\"ogrenci-cevap-ogrenci-cell\">").Append(ogrenciSb.ToString()).Append("</td></tr>");
                        sbb.Append("</table></td>");
                    };

                    // appendBlockTr places a list of lessons into one outer row holding a nested
                    // table. It pads with empty cells up to three, so a row with two
                    // social-science lessons is still as wide as a full one. An empty list writes
                    // nothing.
                    Action<List<string>> appendBlockTr = (liste) =>
                    {
                        if (liste == null || liste.Count == 0) return;
                        sb.Append("<tr class=\"ogrenci-cevap-anahtari-grup-satir\"><td colspan=\"2\" class=\"ogrenci-cevap-anahtari-grup-wrapper\" style=\"padding:0;border:none;\">");
                        sb.Append("<table class=\"ogrenci-cevap-anahtari-satir-uc\" cellpadding=\"0\" cellspacing=\"0\" border=\"0\"><tr>");
                        foreach (string ders in liste)
                            appendDersBlock(ders, liste, sb);
                        for (int k = liste.Count; k < 3; k++)
                            sb.Append("<td class=\"ogrenci-cevap-anahtari-grup-hucre\"></td>");
                        sb.Append("</tr></table></td></tr>");
                    };

                    // Tek ders için cevap anahtarı ve öğrenci cevabı satırları
                    Action<string> appendDersBlockTr = (ders) =>
                    {
                        // appendDersBlockTr repeats appendDersBlock's answer formatting but writes
                        // the two rows straight into the outer table, so single lessons span the
                        // full width. Any change to the answer formatting has to be made in both
                        // lambdas.
                        string dersTrim = (ders ?? "").Trim();
                        var orderedRows = ogrenciCevapRows
                            .Where(r => r["DersKodu"] != null && r["DersKodu"].ToString().Trim() == dersTrim)
                            .OrderBy(r => r["SoruSira"] != DBNull.Value && r["SoruSira"] != null ? Convert.ToInt32(r["SoruSira"]) : 0)
                            .ToList();
                        var grouped = orderedRows
                            .GroupBy(r => r["SoruSira"] != DBNull.Value && r["SoruSira"] != null ? Convert.ToInt32(r["SoruSira"]) : 0)
                            .OrderBy(g => g.Key);
                        var studentCevaplar = new List<string>();
                        var studentDogru = new List<bool>();
                        var anahtarCevaplar = new List<string>();
                        foreach (var g in grouped)
                        {
                            var row = g.First();
                            string ogrenciCevap = row["OgrenciCevap"] != DBNull.Value && row["OgrenciCevap"] != null ? row["OgrenciCevap"].ToString().Trim() : "";
                            bool dogru = row["isDogru"] != DBNull.Value && row["isDogru"] != null && Convert.ToBoolean(row["isDogru"]);
                            if (ogrenciCevap.Length == 0) ogrenciCevap = "-";
                            else if (!dogru) ogrenciCevap = ogrenciCevap.ToLowerInvariant();
                            studentCevaplar.Add(ogrenciCevap);
                            studentDogru.Add(dogru);
                            string cevapAnahtari = row["CevapAnahtari"] != DBNull.Value && row["CevapAnahtari"] != null ? row["CevapAnahtari"].ToString().Trim() : "";
                            if (cevapAnahtari.Length == 0) cevapAnahtari = "-";
                            anahtarCevaplar.Add(cevapAnahtari);
                        }
                        string anahtarStr = string.Join(" ", anahtarCevaplar.ToArray());
                        var ogrenciSb = new StringBuilder();
                        for (int i = 0; i < studentCevaplar.Count; i++)
                        {
                            if (i > 0) ogrenciSb.Append(" ");
                            string cls = studentDogru[i] ? "cevap-dogru" : "cevap-yanlis";
                            ogrenciSb.Append("<span class=\"").Append(cls).Append("\">").Append(HttpUtility.HtmlEncode(studentCevaplar[i])).Append("</span>");
                        }
                        sb.Append("<tr class=\"cevap-anahtari-ders-header\"><td class=\"ogrenci-cevap-anahtari-label-col tyt-cevap-ders-etiket\">").Append(HttpUtility.HtmlEncode(ders)).Append("</td>");
                        sb.Append("<td class=\"cevap-anahtari-key-content\">").Append(HttpUtility.HtmlEncode(anahtarStr)).Append("</td></tr>");
                        sb.Append("<tr><td class=\"ogrenci-cevap-anahtari-label-col tyt-cevap-ders-etiket\">Öğrenci Cevabı</td><td class=\"ogrenci-cevap-ogrenci-cell\">").Append(ogrenciSb.ToString()).Append("</td></tr>");
                    };

                    // Rows are written in a fixed order: the Turkish block, the social trio,
                    // religion, math, the science trio, then any other lessons. This order comes
                    // from the rank buckets above, not from dersKodlari's own order.
                    sb.Append("<div class=\"tyt-alt-sag\"><div class=\"tyt-alt-sag-icerik\"><table class=\"ogrenci-cevap-anahtari-tablo ogrenci-cevap-anahtari-tablo-bütün\" cellpadding=\"2\" cellspacing=\"0\" border=\"0\"><colgroup><col class=\"tyt-cevap-etiket-sutun\" style=\"width:123px;\" /><col class=\"tyt-cevap-icerik-sutun\" /></colgroup><tbody>");
                    foreach (string ders in row0) appendDersBlockTr(ders);
                    appendBlockTr(row1);
                    foreach (string ders in row2) appendDersBlockTr(ders);
                    foreach (string ders in row3) appendDersBlockTr(ders);
                    appendBlockTr(row4);
                    foreach (string ders in row5) appendDersBlockTr(ders);
                    sb.Append("</tbody></table></div></div>");
                }
                // This closes the container that holds both the score table and the answer key, so
                // the topic section below starts under both of them.
                sb.Append("</div>");

                // The topic and outcome tables go inside the student's sheet, after the bottom
                // tables and before the sheet's closing div.
                AppendTytOgrenciDersKonuBasariHtml(sb, konuData, konuKazanimData, sinavOgrenciId, trCulture);
                sb.Append("</div>"); // Close ogrenci-sonuc-belgesi
            }

            return sb.ToString();
        }

        /// <summary>
        /// Karşılaştırma için ders kodunu kırpıp Türkçe küçük harfe çevirir (ı → i).
        /// </summary>
        private static string TytDersKoduKarsilastirmaMetni(string dersKodu, CultureInfo tr)
        {
            // Gives the text every lesson check compares against. Null or blank becomes empty, and
            // otherwise the text is trimmed, its leading BOM removed, lowercased in Turkish and ı
            // folded to i. For example, " TARİH" becomes "tarih".
            if (dersKodu == null)
                return "";
            string s = dersKodu.Trim().TrimStart('\uFEFF');
            if (s.Length == 0)
                return "";
            return s.ToLower(tr).Replace('ı', 'i');
        }

        /// <summary>
        /// Sabit kısa kodlar (TDE, TAR, TRH, TAH) için büyük/küçük harf duyarsız Ordinal tam eşleşme.
        /// </summary>
        private static bool TytDersKoduOrdinalKisaKod(string dersKodu, string kod)
        {
            // An exact, case-insensitive match on the whole trimmed code: " tar" matches "TAR",
            // but "TARIH" does not. OrdinalIgnoreCase applies no Turkish casing rules.
            if (dersKodu == null || kod == null)
                return false;
            return string.Compare(dersKodu.Trim().TrimStart('\uFEFF'), kod, StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Matches when the normalised text equals one of the codes, or when any piece between '-',
        /// '.', '_' or space does. For example, "tyt_tar" matches "tar", while "tarih" and "tar2"
        /// do not.
        /// </summary>
        private static bool TytDersKoduParcaEslesir(string xNorm, params string[] kodlar)
        {
            if (string.IsNullOrEmpty(xNorm))
                return false;
            for (int i = 0; i < kodlar.Length; i++)
            {
                if (xNorm == kodlar[i])
                    return true;
            }
            var ayiraclar = new[] { '-', '.', '_', ' ' };
            var parca = xNorm.Split(ayiraclar, StringSplitOptions.RemoveEmptyEntries);
            for (int j = 0; j < parca.Length; j++)
            {
                for (int i = 0; i < kodlar.Length; i++)
                {
                    if (parca[j] == kodlar[i])
                        return true;
                }
            }
            return false;
        }

        /// <summary>
        /// TYT Ders-Konu başarısı sütun yerleşimi:
        /// Sol: TDE, Coğrafya, Felsefe | Orta: Matematik, Tarih | Sağ: Fizik, Kimya, Biyoloji, sonra DKAB.
        /// </summary>
        private static void TytDersKonuKolonVeIcSira(string dersKodu, CultureInfo tr, out int kolon, out int icSira)
        {
            // Decides the topic-section column (0, 1 or 2) and the position within that column.
            // The checks differ from TytOkulGridDersKoduSiraNo: the history short codes are tested
            // first, and "edebiyat" alone is not recognised, so such a code falls through to
            // column 2 at position 999.
            string x = TytDersKoduKarsilastirmaMetni(dersKodu, tr);

            // A blank code gets the last position of the right-hand column rather than being
            // dropped.
            if (x.Length == 0)
            {
                kolon = 2;
                icSira = 999;
                return;
            }

            // The history short codes are checked before the Turkish test so that codes like "TAR"
            // or "tyt-tar" land in the middle column under math.
            if (TytDersKoduOrdinalKisaKod(dersKodu, "TAR") || TytDersKoduOrdinalKisaKod(dersKodu, "TRH") || TytDersKoduOrdinalKisaKod(dersKodu, "TAH")
                || TytDersKoduParcaEslesir(x, "tar", "trh", "tah"))
            {
                kolon = 1;
                icSira = 1;
                return;
            }

            // Turkish goes first in the left column, followed there by geography and philosophy.
            if (x.Contains("türkçe") || x.Contains("turkce") || x == "tde" || x.StartsWith("tde"))
            {
                kolon = 0;
                icSira = 0;
                return;
            }
            if (x.Contains("coğrafya") || x.Contains("cografya") || x == "coğ" || x == "cog" || x.StartsWith("coğ") || x.StartsWith("cog"))
            {
                kolon = 0;
                icSira = 1;
                return;
            }
            if (x.Contains("felsefe") || x == "fel" || x.Length >= 3 && x.StartsWith("fel"))
            {
                kolon = 0;
                icSira = 2;
                return;
            }
            // Math leads the middle column with position 0, and history follows at position 1.
            if (x.Contains("matematik") || x == "mat" || (x.Length <= 5 && x.StartsWith("mat")))
            {
                kolon = 1;
                icSira = 0;
                return;
            }
            // Longer history spellings that the short-code test missed ("tarih", "inkilap", or
            // short "tar…" other than "tarim") also go to column 1, position 1.
            if (x.Contains("tarih") || (x.Length <= 5 && x.StartsWith("tar") && !x.StartsWith("tarim")) || x.Contains("inkilap"))
            {
                kolon = 1;
                icSira = 1;
                return;
            }
            // The science lessons fill the right-hand column in the order physics, chemistry,
            // biology, with religion placed after them at position 3.
            if (x.Contains("fizik") || x == "fiz" || x == "fız" || x.Length >= 3 && (x.StartsWith("fiz") || x.StartsWith("fız")))
            {
                kolon = 2;
                icSira = 0;
                return;
            }
            if (x.Contains("kimya") || x == "kim" || x == "kım")
            {
                kolon = 2;
                icSira = 1;
                return;
            }
            if (x.Contains("biyoloji") || x == "biy" || x == "bıy" || x.Length >= 3 && (x.StartsWith("biy") || x.StartsWith("bıy")))
            {
                kolon = 2;
                icSira = 2;
                return;
            }
            if (x == "din" || x.Contains("din kültür") || x.Contains("dinkültür") || x.Contains("dkab"))
            {
                kolon = 2;
                icSira = 3;
                return;
            }

            // An unrecognised code goes to the bottom of the right-hand column; codes sharing
            // position 999 are then ordered by code text.
            kolon = 2;
            icSira = 999;
        }

        /// <summary>
        /// Holds one lesson's topic rows together with its layout position. Kolon and IcSira are
        /// filled after construction from TytDersKonuKolonVeIcSira.
        /// </summary>
        private sealed class TytDersKonuDersGrubu
        {
            public string DersKodu;
            public List<DataRow> Satirlar;
            public int Kolon;
            public int IcSira;
        }

        /// <summary>İki alan değerini kırpılmış ve büyük/küçük harf duyarsız karşılaştırır.</summary>
        private static bool TytDersKonuAlanEslesir(object a, object b)
        {
            // Null and DBNull both become empty, so two missing values compare as equal. Otherwise
            // the values are trimmed and compared case-insensitively: " mat " matches "MAT".
            string sa = a != null && a != DBNull.Value ? a.ToString().Trim() : "";
            string sb = b != null && b != DBNull.Value ? b.ToString().Trim() : "";
            return string.Equals(sa, sb, StringComparison.OrdinalIgnoreCase);
        }

        /// <summary>
        /// A case-insensitive column check, so it also finds columns whose name casing differs
        /// between procedures. A null table or an empty name gives false.
        /// </summary>
        private static bool TytTabloKolonVar(DataTable t, string ad)
        {
            if (t == null || string.IsNullOrEmpty(ad))
                return false;
            foreach (DataColumn c in t.Columns)
            {
                if (string.Equals(c.ColumnName, ad, StringComparison.OrdinalIgnoreCase))
                    return true;
            }
            return false;
        }

        /// <summary>Kolonu büyük/küçük harf duyarsız bulur; kolon yoksa DBNull döner.</summary>
        private static object TytSatirDegerEsnek(DataRow r, string ad)
        {
            // The column is found with a case-insensitive name match, so "dersKodu" finds
            // "DersKodu". A null row, an empty name or a missing column all give DBNull, which
            // callers handle the same way as a null value.
            if (r == null || string.IsNullOrEmpty(ad)) return DBNull.Value;
            string resolved = null;
            foreach (DataColumn c in r.Table.Columns)
            {
                if (string.Equals(c.ColumnName, ad, StringComparison.OrdinalIgnoreCase))
                {
                    resolved = c.ColumnName;
                    break;
                }
            }
            if (resolved == null) return DBNull.Value;
            if (r[resolved] != DBNull.Value) return r[resolved];
            return DBNull.Value;
        }

        /// <summary>
        /// Uppercasing in Turkish culture turns "i" into "İ" and "ı" into "I", so texts that differ
        /// only in case compare equal under Turkish rules.
        /// </summary>
        private static string TytMetinTrBuyuk(string s, CultureInfo tr)
        {
            if (string.IsNullOrEmpty(s)) return "";
            return s.Trim().ToUpper(tr);
        }

        /// <summary>"Felsefe - Din Kültürü ve Ahlak Bilgisi" gibi başlıktan " - " öncesi öneki döndürür.</summary>
        private static string TytKonuOzetSatirindanKonuCekirdegi(string konuAdi)
        {
            // A separator at index 0 is ignored, because i > 0 is required. Text with no " - "
            // comes back trimmed and otherwise unchanged.
            if (string.IsNullOrEmpty(konuAdi)) return "";
            string k = konuAdi.Trim();
            int i = k.IndexOf(" - ", StringComparison.Ordinal);
            if (i > 0)
                return k.Substring(0, i).Trim();
            return k;
        }

        /// <summary>Konu özet satırı ile kazanım tablosundaki KonuAdi hizalama.</summary>
        private static bool TytKonuKazanimKonuBaglantisi(object konuSatirKonuAdi, object kazanimSatirKonuAdi, CultureInfo tr)
        {
            // Links a topic row to an outcome's KonuAdi when the texts are equal after Turkish
            // uppercasing, when the topic's part before " - " equals it, or when the topic starts
            // with it followed by " -". For example, topic "Sayılar - Temel Kavramlar" links to
            // outcome topic "Sayılar". An empty value on either side gives false.
            string konuA = konuSatirKonuAdi != null && konuSatirKonuAdi != DBNull.Value ? konuSatirKonuAdi.ToString() : "";
            string kazA = kazanimSatirKonuAdi != null && kazanimSatirKonuAdi != DBNull.Value ? kazanimSatirKonuAdi.ToString() : "";
            if (string.IsNullOrEmpty(kazA))
                return false;
            string konuU = TytMetinTrBuyuk(konuA, tr);
            string kazU = TytMetinTrBuyuk(kazA, tr);
            if (konuU.Length == 0)
                return false;
            if (konuU == kazU)
                return true;
            if (TytMetinTrBuyuk(TytKonuOzetSatirindanKonuCekirdegi(konuA), tr) == kazU)
                return true;
            if (konuU.StartsWith(kazU + " -", StringComparison.OrdinalIgnoreCase))
                return true;
            return false;
        }

        /// <summary>Konu özet satırındaki konu adını (tamamı ya da " - " sonrası kısmı) kazanım etiketiyle eşleştirir.</summary>
        private static bool TytKonuKazanimOzetIleKazanimMetniEslesir(string konuOzetSatirKonuAdi, DataRow kazanimRow, CultureInfo tr)
        {
            // Compares the topic text with the outcome's label, which is KazanimAciklama or else
            // KazanimAdi, using either the whole topic or its part after the first " - ". For
            // example, "Felsefe - Bilgi Felsefesi" matches the label "Bilgi Felsefesi".
            if (string.IsNullOrEmpty(konuOzetSatirKonuAdi)) return false;
            string kEtik = TytKazanimSatirEtiketi(kazanimRow);
            if (kEtik.Length == 0) return false;
            string konuT = TytMetinTrBuyuk(konuOzetSatirKonuAdi.Trim(), tr);
            string kazT = TytMetinTrBuyuk(kEtik, tr);
            if (konuT == kazT) return true;
            string konuTr = konuOzetSatirKonuAdi.Trim();
            int idx = konuTr.IndexOf(" - ", StringComparison.Ordinal);
            if (idx > 0)
            {
                string kuyruk = konuTr.Substring(idx + 3).Trim();
                if (kuyruk.Length > 0 && TytMetinTrBuyuk(kuyruk, tr) == kazT)
                    return true;
            }
            return false;
        }

        /// <summary>
        /// Decides whether an outcome row belongs under a topic row by trying, in order: equal
        /// KonuDugumID node IDs, the outcome label against the topic text, and then either a label
        /// test or a KonuAdi link, depending on whether the outcome has its own topic name. The
        /// first test that succeeds returns true.
        /// </summary>
        private static bool TytKonuKazanimSatirlariEslesir(DataRow konuRow, DataRow kazanimRow, CultureInfo tr)
        {
            string konuAdi = konuRow["KonuAdi"] != DBNull.Value && konuRow["KonuAdi"] != null ? konuRow["KonuAdi"].ToString() : "";

            object konuDugumO = TytSatirDegerEsnek(konuRow, "KonuDugumID");
            object kazDugumO = TytSatirDegerEsnek(kazanimRow, "KonuDugumID");
            // When both rows carry the same node ID, the match is accepted outright unless both
            // also have topic names. In that case the names must link too; if they do not, the
            // later text-based tests still get a chance.
            if (konuDugumO != DBNull.Value && konuDugumO != null && kazDugumO != DBNull.Value && kazDugumO != null)
            {
                string a = konuDugumO.ToString();
                string b = kazDugumO.ToString();
                if (a.Length > 0 && b.Length > 0
                    && a != "00000000-0000-0000-0000-000000000000" && b != "00000000-0000-0000-0000-000000000000"
                    && string.Equals(a, b, StringComparison.OrdinalIgnoreCase))
                {
                    object kazKonuM = TytSatirDegerEsnek(kazanimRow, "KonuAdi");
                    string kazKonuStr = kazKonuM != null && kazKonuM != DBNull.Value ? kazKonuM.ToString().Trim() : "";
                    if (konuAdi.Trim().Length > 0 && kazKonuStr.Length > 0)
                    {
                        if (TytKonuKazanimKonuBaglantisi(konuAdi, kazKonuM, tr))
                            return true;
                    }
                    else
                        return true;
                }
            }

            // Label test: the outcome's description or name equals the topic's text, either whole
            // or after its " - ".
            if (TytKonuKazanimOzetIleKazanimMetniEslesir(konuAdi, kazanimRow, tr))
                return true;

            object kazKonuO = TytSatirDegerEsnek(kazanimRow, "KonuAdi");
            string kazBosKontrol = kazKonuO != null && kazKonuO != DBNull.Value ? kazKonuO.ToString().Trim() : "";
            // An outcome without its own KonuAdi is matched by label alone. The label can equal
            // the topic or its prefix, or either text can contain the other. For example, topic
            // "Olasılık" matches the label "Olasılık ve İstatistik" through containment.
            if (kazBosKontrol.Length == 0)
            {
                string konuM = konuAdi;
                string etik = TytKazanimSatirEtiketi(kazanimRow);
                if (etik.Length == 0)
                    return false;
                string konuU = TytMetinTrBuyuk(konuM, tr);
                string konuCekU = TytMetinTrBuyuk(TytKonuOzetSatirindanKonuCekirdegi(konuM), tr);
                string etU = TytMetinTrBuyuk(etik, tr);
                if (konuU == etU || konuCekU == etU) return true;
                if (konuU.IndexOf(etU, StringComparison.OrdinalIgnoreCase) >= 0 || etU.IndexOf(konuU, StringComparison.OrdinalIgnoreCase) >= 0) return true;
                return false;
            }
            // Otherwise the outcome has its own topic name and must link to the topic through
            // TytKonuKazanimKonuBaglantisi. A blank topic is passed as DBNull so that test fails.
            return TytKonuKazanimKonuBaglantisi(konuAdi.Length > 0 ? (object)konuAdi : DBNull.Value, kazKonuO, tr);
        }

        /// <summary>
        /// Outcome rows are used only if the table has the student ID, DersKodu or DersSabitID,
        /// KonuAdi, KazanimAciklama or KazanimAdi, and the three counts. When any of these is
        /// missing, the topic tables are printed without outcome rows.
        /// </summary>
        private static bool TytKonuKazanimTablosuGecerli(DataTable t)
        {
            if (t == null || t.Rows.Count == 0)
                return false;
            bool dersKoduOvrt = TytTabloKolonVar(t, "DersKodu") || TytTabloKolonVar(t, "DersSabitID");
            bool kazanimOvrt = TytTabloKolonVar(t, "KazanimAciklama") || TytTabloKolonVar(t, "KazanimAdi");
            return TytTabloKolonVar(t, "SinavOgrenciID") && dersKoduOvrt && TytTabloKolonVar(t, "KonuAdi")
                && kazanimOvrt && TytTabloKolonVar(t, "SoruSayisi") && TytTabloKolonVar(t, "DogruSayisi") && TytTabloKolonVar(t, "YanlisSayisi");
        }

        /// <summary>
        /// The Guid constructor accepts the usual textual forms, with or without braces or hyphens.
        /// Null or empty text, and format or overflow errors, give false with Guid.Empty.
        /// </summary>
        private static bool TytTryParseGuid(string s, out Guid g)
        {
            g = Guid.Empty;
            if (string.IsNullOrEmpty(s))
                return false;
            try
            {
                g = new Guid(s);
                return true;
            }
            catch (FormatException)
            {
                return false;
            }
            catch (OverflowException)
            {
                return false;
            }
        }

        /// <summary>
        /// When both sides parse as GUIDs they are compared as values, so braces and letter case
        /// make no difference. Otherwise the trimmed cell is compared case-insensitively as text.
        /// An empty expected ID, or a null or DBNull cell, gives false.
        /// </summary>
        private static bool TytSinavOgrenciGuidEslesir(string beklenen, object hucre)
        {
            if (string.IsNullOrEmpty(beklenen) || hucre == null || hucre == DBNull.Value)
                return false;
            string h = hucre.ToString().Trim();
            Guid g1, g2;
            if (TytTryParseGuid(beklenen, out g1) && TytTryParseGuid(h, out g2))
                return g1 == g2;
            return string.Equals(beklenen, h, StringComparison.OrdinalIgnoreCase);
        }

        /// <summary>Konu özet satırlarından DersSabitID → DersKodu eşlemesi.</summary>
        private static Dictionary<string, string> TytKonuOzetindenDersSabitIdHaritasi(IEnumerable<DataRow> konuRowsOgrenci)
        {
            // Maps each DersSabitID to the first DersKodu seen for it, with case-insensitive keys.
            // Rows missing either value are skipped. The caller passes every topic row of the
            // exam, not only the current student's rows.
            var m = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
            if (konuRowsOgrenci == null)
                return m;
            foreach (DataRow r in konuRowsOgrenci)
            {
                object o = TytSatirDegerEsnek(r, "DersSabitID");
                if (o == null || o == DBNull.Value)
                    continue;
                string k = o.ToString().Trim();
                if (k.Length == 0)
                    continue;
                object dk = TytSatirDegerEsnek(r, "DersKodu");
                string ds = dk != null && dk != DBNull.Value ? dk.ToString().Trim() : "";
                if (ds.Length == 0)
                    continue;
                if (!m.ContainsKey(k))
                    m[k] = ds;
            }
            return m;
        }

        /// <summary>Kazanım satırının derse ait olup olmadığı: ders kodu; yoksa DersSabitID → DersKodu eşlemesi ya da aynı dersin konu satırlarındaki DersSabitID.</summary>
        private static bool TytKazanimSatirDerseAitMi(DataRow kazanimRow, string ozetDersKodu, Dictionary<string, string> dersSabitIdToOzetKodu, List<DataRow> ayniDersKonuSatirlari)
        {
            // The checks run in order and the first success wins: the outcome's DersKodu equals
            // the lesson code; its DersSabitID maps to the lesson code; its DersKodu, used as a
            // DersSabitID, maps to the lesson code; its DersSabitID appears on one of this
            // lesson's topic rows; or its DersKodu appears as a DersSabitID on those rows.
            if (TytDersKonuAlanEslesir(TytSatirDegerEsnek(kazanimRow, "DersKodu"), ozetDersKodu))
                return true;
            object ckSabO = TytSatirDegerEsnek(kazanimRow, "DersSabitID");
            if (dersSabitIdToOzetKodu != null && dersSabitIdToOzetKodu.Count > 0 && ckSabO != null && ckSabO != DBNull.Value)
            {
                string ck = ckSabO.ToString().Trim();
                if (ck.Length > 0)
                {
                    string resolved;
                    if (dersSabitIdToOzetKodu.TryGetValue(ck, out resolved) && TytDersKonuAlanEslesir(resolved, ozetDersKodu))
                        return true;
                }
            }
            object dkKazObjT = TytSatirDegerEsnek(kazanimRow, "DersKodu");
            string kazDkT = dkKazObjT != null && dkKazObjT != DBNull.Value ? dkKazObjT.ToString().Trim() : "";
            if (kazDkT.Length > 0 && dersSabitIdToOzetKodu != null && dersSabitIdToOzetKodu.Count > 0)
            {
                string resolved2;
                if (dersSabitIdToOzetKodu.TryGetValue(kazDkT, out resolved2) && TytDersKonuAlanEslesir(resolved2, ozetDersKodu))
                    return true;
            }
            // The checks against this lesson's own topic rows need at least one row. With none,
            // only the code and mapping checks above can succeed.
            if (ayniDersKonuSatirlari == null || ayniDersKonuSatirlari.Count == 0)
                return false;
            if (ckSabO != null && ckSabO != DBNull.Value)
            {
                string ck = ckSabO.ToString().Trim();
                if (ck.Length > 0)
                {
                    foreach (DataRow or in ayniDersKonuSatirlari)
                    {
                        object os = TytSatirDegerEsnek(or, "DersSabitID");
                        if (os == null || os == DBNull.Value)
                            continue;
                        if (string.Equals(ck, os.ToString().Trim(), StringComparison.OrdinalIgnoreCase))
                            return true;
                    }
                }
            }
            if (kazDkT.Length == 0)
                return false;
            foreach (DataRow or in ayniDersKonuSatirlari)
            {
                object os = TytSatirDegerEsnek(or, "DersSabitID");
                if (os == null || os == DBNull.Value)
                    continue;
                if (string.Equals(kazDkT, os.ToString().Trim(), StringComparison.OrdinalIgnoreCase))
                    return true;
            }
            return false;
        }

        /// <summary>
        /// The outcome label prefers a non-blank KazanimAciklama and falls back to KazanimAdi. An
        /// empty result makes the row unprintable and unmatched by label.
        /// </summary>
        private static string TytKazanimSatirEtiketi(DataRow r)
        {
            object o = TytSatirDegerEsnek(r, "KazanimAciklama");
            if (o != null && o != DBNull.Value)
            {
                string t = o.ToString().Trim();
                if (t.Length > 0)
                    return t;
            }
            o = TytSatirDegerEsnek(r, "KazanimAdi");
            return o == null || o == DBNull.Value ? "" : o.ToString().Trim();
        }

        /// <summary>IlkSoruSira yoksa büyük sayı; sıralamada sona düşer.</summary>
        private static int TytKazanimIlkSiraOku(DataRow r)
        {
            // A missing or unconvertible first-question number gives 999999, which sorts those
            // outcomes after every numbered one.
            object o = TytSatirDegerEsnek(r, "IlkSoruSira");
            if (o == null || o == DBNull.Value)
                return 999999;
            try
            {
                return Convert.ToInt32(o);
            }
            catch
            {
                return 999999;
            }
        }

        /// <summary>
        /// Prints the outcome rows gathered for one topic. It sorts the list in place, groups rows
        /// by their Turkish-uppercased label in first-seen order, adds the groups to islendi when
        /// that set is given, sums their counts, skips a group that only repeats its parent topic,
        /// and writes one row per group with a success percentage.
        /// </summary>
        private static void TytKazanimBirlesikSatirlariHtmlEkle(StringBuilder sb, List<DataRow> ham, HashSet<DataRow> islendi, string krKonuStr, int ustSs, int ustD, int ustY, bool hasKazanimBasariYuzdesi, CultureInfo trCulture)
        {
            if (ham == null || ham.Count == 0)
                return;

            // Kazanımlar ilk sorulu kazanım sırasına göre (sınav tasarım sırası), sonra etiket — A-Z öncelikli değil.
            ham.Sort(delegate (DataRow a, DataRow b)
            {
                // Rows are sorted by first question number, and then by label only within equal
                // numbers. For example, question 3 comes before question 7 whatever their labels.
                int co = TytKazanimIlkSiraOku(a).CompareTo(TytKazanimIlkSiraOku(b));
                if (co != 0)
                    return co;
                return string.Compare(TytKazanimSatirEtiketi(a), TytKazanimSatirEtiketi(b), StringComparison.OrdinalIgnoreCase);
            });

            List<string> etiketleriSirali = new List<string>();
            Dictionary<string, List<DataRow>> grupEtiketGore = new Dictionary<string, List<DataRow>>();
            foreach (DataRow t in ham)
            {
                string et = TytKazanimSatirEtiketi(t);
                // Rows with no label are left out of every group, so they are never added to
                // islendi. They stay available for later topics and for the leftover step.
                if (et.Length == 0)
                    continue;
                string anahtar = TytMetinTrBuyuk(et, trCulture);
                if (!grupEtiketGore.ContainsKey(anahtar))
                {
                    grupEtiketGore[anahtar] = new List<DataRow>();
                    etiketleriSirali.Add(anahtar);
                }
                grupEtiketGore[anahtar].Add(t);
            }

            foreach (string anahtar in etiketleriSirali)
            {
                List<DataRow> kumeAyni = grupEtiketGore[anahtar];
                string gosterSatir = TytKazanimSatirEtiketi(kumeAyni[0]);
                if (gosterSatir.Length == 0)
                    continue;
                // Every row of a printed or suppressed group is marked, so later topics of the
                // same lesson cannot claim it. The leftover step passes null because nothing
                // follows it.
                if (islendi != null)
                {
                    foreach (DataRow b in kumeAyni)
                        islendi.Add(b);
                }

                // Group totals add the counts of rows that share a label. For example, rows with
                // SS 2 and 3 and D 1 and 3 print as SS 5, D 4.
                int sum = 0;
                int sd = 0;
                int sy = 0;
                foreach (DataRow b in kumeAyni)
                {
                    object so = TytSatirDegerEsnek(b, "SoruSayisi");
                    int bSs = so != null && so != DBNull.Value ? Convert.ToInt32(so) : 0;
                    object sdv = TytSatirDegerEsnek(b, "DogruSayisi");
                    int bD = sdv != null && sdv != DBNull.Value ? Convert.ToInt32(sdv) : 0;
                    object syv = TytSatirDegerEsnek(b, "YanlisSayisi");
                    int bY = syv != null && syv != DBNull.Value ? Convert.ToInt32(syv) : 0;
                    sum += bSs;
                    sd += bD;
                    sy += bY;
                }

                // When an outcome has the same label as its parent topic and exactly the same SS,
                // D and Y, it would only repeat the topic row, so it is skipped. It still counts
                // as processed.
                if (krKonuStr != null && krKonuStr.Length > 0 && TytMetinTrBuyuk(gosterSatir, trCulture) == TytMetinTrBuyuk(krKonuStr, trCulture) && sum == ustSs && sd == ustD && sy == ustY)
                    continue;

                // With zero questions the percentage is "-". If BasariYuzdesi is available, the
                // group's figure is the question-weighted mean: 50% over 2 questions and 80% over
                // 3 give (100+240)/5 = 68%. Otherwise it is correct answers × 100 ÷ questions, so
                // 4 of 5 gives 80%. Math.Round rounds halves to even, so 1 of 8 (12.5) shows 12%.
                string pet;
                if (sum == 0)
                    pet = "-";
                else if (hasKazanimBasariYuzdesi)
                {
                    decimal sumBp = 0m;
                    int sumW = 0;
                    foreach (DataRow b in kumeAyni)
                    {
                        object so = TytSatirDegerEsnek(b, "SoruSayisi");
                        object bo = TytSatirDegerEsnek(b, "BasariYuzdesi");
                        int w = so != null && so != DBNull.Value ? Convert.ToInt32(so) : 0;
                        if (w <= 0 || bo == null || bo == DBNull.Value)
                            continue;
                        sumBp += Convert.ToDecimal(bo) * w;
                        sumW += w;
                    }

                    // If none of the rows has both a positive question count and a BasariYuzdesi
                    // value, the method falls back to the count-based ratio.
                    if (sumW > 0)
                        pet = (sumBp / sumW).ToString("N0", trCulture) + "%";
                    else
                        pet = Math.Round(sd * 100m / sum, 0).ToString("N0", trCulture) + "%";
                }
                else
                    pet = Math.Round(sd * 100m / sum, 0).ToString("N0", trCulture) + "%";

                // Only the label and the percentage are encoded; the three counts are integers and
                // are appended directly.
                sb.Append("<tr class=\"ogrenci-ders-konu-kazanim-row\"><td class=\"ogrenci-ders-konu-konu ogrenci-ders-konu-kazanim-adi\">").Append(HttpUtility.HtmlEncode(gosterSatir)).Append("</td>");
                sb.Append("<td class=\"ogrenci-ders-konu-ss\">").Append(sum).Append("</td>");
                sb.Append("<td class=\"ogrenci-ders-konu-d\">").Append(sd).Append("</td>");
                sb.Append("<td class=\"ogrenci-ders-konu-y\">").Append(sy).Append("</td>");
                sb.Append("<td class=\"ogrenci-ders-konu-yuzde\">").Append(HttpUtility.HtmlEncode(pet)).Append("</td></tr>");
            }
        }

        /// <summary>
        /// Ders - Konu - Kazanım Başarıları (TYT öğrenci belgesi, 3 kolon).
        /// Her dersin kolonu ders koduna göre sabit belirlenir.
        /// </summary>
        private static void AppendTytOgrenciDersKonuBasariHtml(StringBuilder sb, DataTable konuData, DataTable konuKazanimData, string sinavOgrenciId, CultureInfo trCulture)
        {
            // Writes nothing unless the topic table has the student ID, DersKodu, KonuAdi and the
            // three count columns, and the student has at least one topic row.
            if (konuData == null || string.IsNullOrEmpty(sinavOgrenciId))
                return;
            if (!konuData.Columns.Contains("SinavOgrenciID") || !konuData.Columns.Contains("DersKodu") || !konuData.Columns.Contains("KonuAdi")
                || !konuData.Columns.Contains("SoruSayisi") || !konuData.Columns.Contains("DogruSayisi") || !konuData.Columns.Contains("YanlisSayisi"))
                return;

            // kazOk controls every outcome step below. The optional BasariYuzdesi and IlkSoruSira
            // columns on the outcome table only change how percentages are computed and how
            // leftover outcomes are ordered.
            bool kazOk = TytKonuKazanimTablosuGecerli(konuKazanimData);
            bool kazHasPct = kazOk && TytTabloKolonVar(konuKazanimData, "BasariYuzdesi");
            bool konuHasIlkSira = kazOk && TytTabloKolonVar(konuKazanimData, "IlkSoruSira");
            // Topic rows are matched to the student with the GUID-aware comparison, so ID text
            // that differs only in braces or case still matches.
            var konuRows = konuData.AsEnumerable()
                .Where(r => TytSinavOgrenciGuidEslesir(sinavOgrenciId, r["SinavOgrenciID"]))
                .ToList();
            if (konuRows.Count == 0)
                return;
            // The DersSabitID map is built from the whole exam's topic rows, so an outcome can be
            // assigned to a lesson even when this student's own topic rows lack that ID.
            Dictionary<string, string> dersSabitIdToOzetKodu = TytKonuOzetindenDersSabitIdHaritasi(konuData.AsEnumerable());
            bool hasDersPct = konuData.Columns.Contains("BasariYuzdesi");
            bool hasDersSira = konuData.Columns.Contains("DersSira");

            var dersGruplari = new List<TytDersKonuDersGrubu>();
            // Topics are grouped by lesson code together with DersSira. The same code with two
            // DersSira values produces two groups and two lesson headers. Each group's column and
            // position come from the code alone.
            foreach (var grp in konuRows
                .GroupBy(r => new { DersKodu = r["DersKodu"].ToString(), DersSira = hasDersSira && r["DersSira"] != DBNull.Value && r["DersSira"] != null ? Convert.ToInt32(r["DersSira"]) : 0 })
                .Select(g => new TytDersKonuDersGrubu { DersKodu = g.Key.DersKodu, Satirlar = g.ToList() }))
            {
                int kol;
                int ic;
                TytDersKonuKolonVeIcSira(grp.DersKodu, trCulture, out kol, out ic);
                grp.Kolon = kol;
                grp.IcSira = ic;
                dersGruplari.Add(grp);
            }

            sb.Append("<div class=\"ogrenci-ders-konu-wrapper ogrenci-ders-konu-wrapper-tyt\" style=\"margin-top: 12px;\">");

            // Three column tables are written whatever the data; a column with no lessons still
            // gets its table header.
            for (int col = 0; col < 3; col++)
            {
                // Within a column, lessons follow their fixed position first and then their code
                // text, so the unrecognised codes at 999 appear alphabetically.
                List<TytDersKonuDersGrubu> kolonDersleri = dersGruplari
                    .Where(dg => dg.Kolon == col)
                    .OrderBy(dg => dg.IcSira).ThenBy(dg => dg.DersKodu)
                    .ToList();

                sb.Append("<div class=\"ogrenci-ders-konu-kolon\">");
                // Konu-kazanım başarıları tablosu (konu özeti + kazanımlar)
                sb.Append("<table class=\"ogrenci-ders-konu-tablo\" cellpadding=\"3\" cellspacing=\"0\" border=\"1\">");
                sb.Append("<thead><tr><th class=\"ogrenci-ders-konu-konu\">Ders - Konu - Kazanım Başarıları</th><th class=\"ogrenci-ders-konu-ss\">SS</th><th class=\"ogrenci-ders-konu-d\">D</th><th class=\"ogrenci-ders-konu-y\">Y</th><th class=\"ogrenci-ders-konu-yuzde\">%</th></tr></thead><tbody>");

                foreach (var dersGrp in kolonDersleri)
                {
                    sb.Append("<tr class=\"ogrenci-ders-konu-ders-header\"><td colspan=\"5\">").Append(HttpUtility.HtmlEncode(dersGrp.DersKodu)).Append("</td></tr>");

                    List<DataRow> kazBuOgrenci = null;
                    HashSet<DataRow> kazanimSatiriIslendi = null;
                    // The student's outcome rows for this lesson are picked once per lesson, and
                    // the processed set starts empty for each lesson, so one outcome row can be
                    // placed under only one topic of the lesson.
                    if (kazOk)
                    {
                        string dersKonuOzetAnahtari = dersGrp.DersKodu;
                        kazBuOgrenci = konuKazanimData.AsEnumerable()
                            .Where(r => TytSinavOgrenciGuidEslesir(sinavOgrenciId, TytSatirDegerEsnek(r, "SinavOgrenciID")))
                            .Where(r => TytKazanimSatirDerseAitMi(r, dersKonuOzetAnahtari, dersSabitIdToOzetKodu, dersGrp.Satirlar))
                            .ToList();
                        kazanimSatiriIslendi = new HashSet<DataRow>();
                    }

                    // Topics are listed by KonuAdi text; a DBNull name sorts as an empty string.
                    foreach (DataRow ustRow in dersGrp.Satirlar.OrderBy(r => r["KonuAdi"].ToString()))
                    {
                        int ustSs = ustRow["SoruSayisi"] != DBNull.Value && ustRow["SoruSayisi"] != null ? Convert.ToInt32(ustRow["SoruSayisi"]) : 0;
                        int ustD = ustRow["DogruSayisi"] != DBNull.Value && ustRow["DogruSayisi"] != null ? Convert.ToInt32(ustRow["DogruSayisi"]) : 0;
                        int ustY = ustRow["YanlisSayisi"] != DBNull.Value && ustRow["YanlisSayisi"] != null ? Convert.ToInt32(ustRow["YanlisSayisi"]) : 0;
                        string pct;
                        // The topic percentage is "-" when there are no questions. Otherwise it is
                        // the row's BasariYuzdesi when present, or correct answers × 100 ÷
                        // questions rounded. For example, D 7 of SS 9 gives 77.78 and shows 78%.
                        if (ustSs == 0)
                            pct = "-";
                        else if (hasDersPct && ustRow["BasariYuzdesi"] != DBNull.Value && ustRow["BasariYuzdesi"] != null)
                        {
                            decimal bp = Convert.ToDecimal(ustRow["BasariYuzdesi"]);
                            pct = bp.ToString("N0", trCulture) + "%";
                        }
                        else
                        {
                            decimal bp = Math.Round((ustD * 100m) / ustSs, 0);
                            pct = bp.ToString("N0", trCulture) + "%";
                        }

                        sb.Append("<tr class=\"ogrenci-ders-konu-konu-row\"><td class=\"ogrenci-ders-konu-konu\">").Append(HttpUtility.HtmlEncode(ustRow["KonuAdi"].ToString())).Append("</td>");
                        sb.Append("<td class=\"ogrenci-ders-konu-ss\">").Append(ustSs).Append("</td>");
                        sb.Append("<td class=\"ogrenci-ders-konu-d\">").Append(ustD).Append("</td>");
                        sb.Append("<td class=\"ogrenci-ders-konu-y\">").Append(ustY).Append("</td>");
                        sb.Append("<td class=\"ogrenci-ders-konu-yuzde\">").Append(HttpUtility.HtmlEncode(pct)).Append("</td></tr>");

                        // Outcome rows not yet claimed are tested against this topic. Because
                        // topics are handled in order, an outcome that fits two topics appears
                        // under the first one.
                        if (kazOk && kazBuOgrenci != null && kazanimSatiriIslendi != null)
                        {
                            List<DataRow> alt = new List<DataRow>();
                            foreach (DataRow kr in kazBuOgrenci)
                            {
                                if (kazanimSatiriIslendi.Contains(kr))
                                    continue;
                                if (TytKonuKazanimSatirlariEslesir(ustRow, kr, trCulture))
                                    alt.Add(kr);
                            }

                            string ustKonu = ustRow["KonuAdi"] != DBNull.Value && ustRow["KonuAdi"] != null ? ustRow["KonuAdi"].ToString().Trim() : "";
                            // The topic's own name and counts are passed so that an outcome
                            // identical to its topic is suppressed rather than shown twice.
                            TytKazanimBirlesikSatirlariHtmlEkle(sb, alt, kazanimSatiriIslendi, ustKonu, ustSs, ustD, ustY, kazHasPct, trCulture);
                        }
                    }

                    // Outcome rows that no topic claimed are still shown: they are grouped by
                    // their own KonuAdi under synthetic header rows, so no outcome data is
                    // silently dropped.
                    if (kazOk && kazBuOgrenci != null && kazanimSatiriIslendi != null)
                    {
                        // Özet ile eşleşmeyen kazanım satırları: konu adına göre sentetik özet satırı ve altında kazanımlar
                        var artan = new List<DataRow>();
                        foreach (DataRow r in kazBuOgrenci)
                        {
                            if (!kazanimSatiriIslendi.Contains(r))
                                artan.Add(r);
                        }

                        if (artan.Count > 0)
                        {
                            // A blank KonuAdi goes into a sentinel group, which the OrderBy pushes
                            // after every named group and which is titled "Konu / kazanım detayı".
                            var grupKonuSirasizG = artan
                                .GroupBy(r =>
                                {
                                    object ko = TytSatirDegerEsnek(r, "KonuAdi");
                                    string kt = ko != null && ko != DBNull.Value ? ko.ToString().Trim() : "";
                                    return kt.Length == 0 ? "\u0001" : kt;
                                })
                                .OrderBy(g => g.Key == "\u0001" ? "\uffff" : g.Key, StringComparer.OrdinalIgnoreCase)
                                .ToList();
                            foreach (var zg in grupKonuSirasizG)
                            {
                                string grupKonu = zg.Key == "\u0001" ? "Konu / kazanım detayı" : zg.Key;
                                // The synthetic header shows the group's totals. Its percentage is
                                // correct answers × 100 ÷ questions rounded, and it is "-" when
                                // the questions sum to zero.
                                int kol = 0, sol = 0, sdl = 0;
                                var tum = zg.ToList();
                                foreach (DataRow xr in tum)
                                {
                                    object oz = TytSatirDegerEsnek(xr, "SoruSayisi");
                                    object od = TytSatirDegerEsnek(xr, "DogruSayisi");
                                    object oy = TytSatirDegerEsnek(xr, "YanlisSayisi");
                                    kol += oz != null && oz != DBNull.Value ? Convert.ToInt32(oz) : 0;
                                    sol += od != null && od != DBNull.Value ? Convert.ToInt32(od) : 0;
                                    sdl += oy != null && oy != DBNull.Value ? Convert.ToInt32(oy) : 0;
                                }

                                string pstr;
                                if (kol == 0)
                                {
                                    pstr = "-";
                                }
                                else
                                {
                                    decimal bp = Math.Round(sol * 100m / kol, 0);
                                    pstr = bp.ToString("N0", trCulture) + "%";
                                }

                                // Konusuz tek kazanım satırı için sentetik başlık basılmaz
                                bool grupYalniz = tum.Count == 1 && zg.Key == "\u0001";
                                // A single outcome with no topic name is printed without a
                                // synthetic header, because such a header would only repeat its
                                // counts.
                                if (!grupYalniz)
                                {
                                    sb.Append("<tr class=\"ogrenci-ders-konu-konu-row ogrenci-ders-konu-sentetik-ust\"><td class=\"ogrenci-ders-konu-konu\">").Append(HttpUtility.HtmlEncode(grupKonu)).Append("</td>");
                                    sb.Append("<td class=\"ogrenci-ders-konu-ss\">").Append(kol).Append("</td>");
                                    sb.Append("<td class=\"ogrenci-ders-konu-d\">").Append(sol).Append("</td>");
                                    sb.Append("<td class=\"ogrenci-ders-konu-y\">").Append(sol != 0 || sdl != 0 ? sdl : 0).Append("</td>");
                                    sb.Append("<td class=\"ogrenci-ders-konu-yuzde\">").Append(HttpUtility.HtmlEncode(pstr)).Append("</td></tr>");
                                }

                                // Leftover outcomes follow the first-question order when that
                                // column exists, and their labels otherwise.
                                // TytKazanimBirlesikSatirlariHtmlEkle then re-sorts them by its
                                // own rule.
                                List<DataRow> ddr = konuHasIlkSira
                                    ? tum.OrderBy(TytKazanimIlkSiraOku).ThenBy(TytKazanimSatirEtiketi).ToList()
                                    : tum.OrderBy(TytKazanimSatirEtiketi).ToList();
                                string birsOzet = "";
                                int birKolToplam = 0, birIcYanlisUst = 0, birSoruSayiJokerUst = 0;
                                // With a synthetic header, its name and totals are passed so that
                                // an outcome equal to the header is suppressed. For a lone
                                // untitled row, the empty name turns suppression off.
                                if (!grupYalniz)
                                {
                                    birsOzet = grupKonu;
                                    birKolToplam = kol;
                                    birIcYanlisUst = sol;
                                    birSoruSayiJokerUst = sdl;
                                }

                                TytKazanimBirlesikSatirlariHtmlEkle(sb, ddr, null, birsOzet, birKolToplam, birIcYanlisUst, birSoruSayiJokerUst, kazHasPct, trCulture);
                            }
                        }
                    }
                }

                sb.Append("</tbody></table>");
                sb.Append("</div>");
            }

            sb.Append("</div>");
        }

        /// <summary>
        /// The page reports ID 0, and its title and description methods return fixed strings.
        /// </summary>
        public override int PageID() { return 0; }
        public override string PageTitle() { return "OkulSonucBelgesi_TYT_Pagetitle"; }
        public override string PageDescription() { return "OkulSonucBelgesi_TYT_Pagedescription"; }
    }
}
