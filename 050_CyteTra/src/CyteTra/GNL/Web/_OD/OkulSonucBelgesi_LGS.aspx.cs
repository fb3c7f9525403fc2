/*
 * Builds a printable LGS school result report for the exam id passed as sid in the query string.
 * Page_Load runs one stored procedure and reads its result tables by position. From them it fills
 * the header fields, builds a class-wide grid of correct, wrong and net counts per subject with
 * totals and averages and, when a fourth table has rows, appends one result sheet per student.
 * Each sheet combines subject scores, rank lines, an answer-key comparison and a topic and
 * learning-outcome breakdown drawn from two further procedures. A family of static matching
 * helpers links outcome rows to topics and subjects, either by id or by trimmed, Turkish
 * upper-cased text.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Globalization;
using System.Linq;
using System.Web;
using CyteTra.GNL.Business;
using System.Text;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Data;
using CyteTra.OD.Business.App_Entities;
using Microsoft.Practices.EnterpriseLibrary.Data;

namespace CyteTra.GNL.Web._OD
{
    /// <summary>
    /// Apart from the declared controls, the page's only instance logic is Page_Load; every other
    /// helper is static and receives its data as arguments, so the helpers share no page state.
    /// </summary>
    public class OkulSonucBelgesi_LGS : MainPage
    {
        protected System.Web.UI.WebControls.Literal litBaslik;
        /// <summary>
        /// Hidden when the summary row has no logo file id; otherwise it points at the download
        /// page with that id.
        /// </summary>
        protected System.Web.UI.WebControls.Image imgLogo;
        protected System.Web.UI.WebControls.Literal litOkulAdi;
        protected System.Web.UI.WebControls.Literal litSinavAdi;
        protected System.Web.UI.WebControls.Literal litSinavTarihi;
        /// <summary>
        /// Receives generated markup without encoding: the grid is assigned first and the student
        /// sheets are appended to it, and each builder encodes its own cell text.
        /// </summary>
        protected System.Web.UI.WebControls.Literal litTablo;

        public override int PageID()
        {
            return 0;
        }

        public override string PageTitle()
        {
            return "OkulSonucBelgesi_LGS_Pagetitle";
        }

        public override string PageDescription()
        {
            return "OkulSonucBelgesi_LGS_Pagedescription";
        }

        /// <summary>
        /// Everything depends on sid; without it only a message is shown. Any exception in the data
        /// path is caught at the end and replaced by one error message in litSinavAdi, so output
        /// already placed in litTablo stays.
        /// </summary>
        protected void Page_Load(object sender, EventArgs e)
        {
            // The active exam on CurrentUser is overwritten only when sid is present, so a request
            // without it keeps the earlier value.
            if (!string.IsNullOrEmpty(Request.QueryString["sid"]))
            {
                CurrentUser.AktifSinavID = Request.QueryString["sid"];
            }
            litBaslik.Text = "OKUL SONUÇ BELGESİ - LGS";

            string sinavId = Request.QueryString["sid"];

            // Without an exam id nothing is queried; the title set above is still shown.
            if (string.IsNullOrEmpty(sinavId))
            {
                litSinavAdi.Text = "Sınav seçilmedi.";
                return;
            }

            try
            {
                // The exam id travels as a string parameter rather than being concatenated into
                // the SQL text, and the EXEC forwards it to the procedure's @SinavID.
                Database db = new CyteTra.GNL.Data.DAL().DALDatabase;
                DbCommand cmd = db.GetSqlStringCommand("EXEC dbo.PRC_OD_OkulSonucBelgesi_LGS_BySinavID @SinavID = @SinavID");
                db.AddInParameter(cmd, "@SinavID", DbType.String, sinavId);

                // Tables are read by position: 0 holds header fields, 1 per-student per-subject
                // detail, 2 per-student score and ranks, 3 the students who get an individual
                // sheet, 4 answer-key rows and 5 fallback topic rows.
                DataSet ds = db.ExecuteDataSet(cmd);

                // Only a missing DataSet or one with no tables stops here; a table 0 with no rows
                // is tolerated and just leaves the header literals empty.
                if (ds == null || ds.Tables.Count < 1)
                {
                    litSinavAdi.Text = "Veri bulunamadı.";
                    return;
                }

                // Summary bilgileri
                if (ds.Tables[0].Rows.Count > 0)
                {
                    DataRow summaryRow = ds.Tables[0].Rows[0];
                    litOkulAdi.Text = HttpUtility.HtmlEncode(summaryRow["OkulAdi"] != DBNull.Value && !string.IsNullOrEmpty(summaryRow["OkulAdi"].ToString()) ? summaryRow["OkulAdi"].ToString() : "");
                    // The exam description falls back to the exam code only when the description
                    // cell is DBNull; an empty-string description is kept as it is.
                    string sinavAciklamasi = summaryRow["SinavAciklamasi"] != DBNull.Value ? summaryRow["SinavAciklamasi"].ToString() : (summaryRow["SinavKodu"] != DBNull.Value ? summaryRow["SinavKodu"].ToString() : "");
                    litSinavAdi.Text = HttpUtility.HtmlEncode(sinavAciklamasi);
                    litSinavTarihi.Text = HttpUtility.HtmlEncode(summaryRow["SinavTarihi"] != DBNull.Value ? summaryRow["SinavTarihi"].ToString() : "");

                    // Empty or missing logo ids hide the image instead of producing a link with an
                    // empty id.
                    if (summaryRow["LogoDosyaID"] != DBNull.Value && !string.IsNullOrEmpty(summaryRow["LogoDosyaID"].ToString()))
                    {
                        imgLogo.ImageUrl = ResolveUrl("~/_GNL/DirectDownload.aspx?id=" + summaryRow["LogoDosyaID"].ToString());
                    }
                    else
                    {
                        imgLogo.Visible = false;
                    }
                }

                // The grid and the sheets need both a detail table with at least one row and the
                // score table; otherwise a no-result message replaces the exam name.
                if (ds.Tables.Count >= 2 && ds.Tables[1].Rows.Count > 0 && ds.Tables.Count >= 3)
                {
                    // Column order comes from the detail rows' subject codes after trimming,
                    // stripping a leading byte-order mark, de-duplicating and ranking. The
                    // cell-filling loop below normalizes codes the same way, so every column it
                    // writes to exists.
                    DataTable detailData = ds.Tables[1];
                    DataTable summaryData = ds.Tables[2];

                    // Sonuç gridi: her ders için D/Y/N kolonları.
                    List<string> dersKodlari = OrderLgsOkulGridDersKodlari(
                        detailData.AsEnumerable().Select(r => r["DersKodu"].ToString()));

                    // Layout is three identity columns, a D/Y/N triple per subject named code_D,
                    // code_Y and code_N, three totals, the score and two rank columns.
                    // BuildLgsTableHtml reads exactly these names; for TUR and MAT the triples are
                    // TUR_D, TUR_Y, TUR_N, MAT_D, MAT_Y, MAT_N.
                    DataTable gridData = new DataTable();
                    gridData.Columns.Add("SiraNo", typeof(int));
                    gridData.Columns.Add("Sube", typeof(string));
                    gridData.Columns.Add("AdiSoyadi", typeof(string));
                    foreach (string ders in dersKodlari)
                    {
                        gridData.Columns.Add(ders + "_D", typeof(decimal));
                        gridData.Columns.Add(ders + "_Y", typeof(decimal));
                        gridData.Columns.Add(ders + "_N", typeof(decimal));
                    }
                    gridData.Columns.Add("ToplamD", typeof(decimal));
                    gridData.Columns.Add("ToplamY", typeof(decimal));
                    gridData.Columns.Add("ToplamN", typeof(decimal));
                    gridData.Columns.Add("Puan", typeof(decimal));
                    gridData.Columns.Add("SubeSira", typeof(string));
                    gridData.Columns.Add("OkulSira", typeof(string));

                    // Detail rows are grouped by the raw SinavOgrenciID text, and score rows are
                    // looked up with the same raw text, so both tables must render the id
                    // identically for a student to appear.
                    Dictionary<string, IGrouping<string, DataRow>> detailByStudent = detailData.AsEnumerable()
                        .GroupBy(r => r["SinavOgrenciID"].ToString())
                        .ToDictionary(g => g.Key, g => g);

                    // Students are ordered by Puan descending, with a missing score counted as 0
                    // so it sorts last. OrderByDescending is stable, so equal scores keep the
                    // score table's order.
                    List<DataRow> summaryOrdered = summaryData.AsEnumerable()
                        .OrderByDescending(r => r["Puan"] != DBNull.Value && r["Puan"] != null ? Convert.ToDecimal(r["Puan"]) : 0)
                        .ToList();

                    // SiraNo advances only for students who have detail rows, so a score row
                    // without detail leaves no gap: three score rows where the second has no
                    // detail are numbered 1 and 2.
                    int siraNo = 1;
                    foreach (DataRow suRow in summaryOrdered)
                    {
                        string sinavOgrenciId = suRow["SinavOgrenciID"].ToString();
                        if (detailByStudent.ContainsKey(sinavOgrenciId))
                        {
                            IGrouping<string, DataRow> stuRows = detailByStudent[sinavOgrenciId];
                            // Only the first detail row's branch and name are shown for the
                            // student.
                            DataRow firstStu = stuRows.First();

                            DataRow gridRow = gridData.NewRow();
                            gridRow["SiraNo"] = siraNo++;
                            gridRow["Sube"] = firstStu["Sube"];
                            gridRow["AdiSoyadi"] = firstStu["AdiSoyadi"];

                            decimal toplamNet = 0;
                            decimal toplamD = 0;
                            decimal toplamY = 0;

                            // Each detail row fills one subject triple. If a student has two rows
                            // with the same code, the later one overwrites the cells while both
                            // still add into the totals.
                            foreach (DataRow stuRow in stuRows)
                            {
                                string ders = stuRow["DersKodu"].ToString().Trim().TrimStart('\uFEFF');
                                // DBNull counts are read as 0 so the totals stay defined; e.g. MAT
                                // with DS 12, YS 4, NET 10.67 and TUR with DS 15, YS 3, NET 14
                                // give ToplamD 27, ToplamY 7 and ToplamN 24.67.
                                decimal dSum = stuRow["DS"] != DBNull.Value ? Convert.ToDecimal(stuRow["DS"]) : 0;
                                decimal ySum = stuRow["YS"] != DBNull.Value ? Convert.ToDecimal(stuRow["YS"]) : 0;
                                decimal net = stuRow["NET"] != DBNull.Value ? Convert.ToDecimal(stuRow["NET"]) : 0;

                                gridRow[ders + "_D"] = dSum;
                                gridRow[ders + "_Y"] = ySum;
                                gridRow[ders + "_N"] = net;

                                toplamD += dSum;
                                toplamY += ySum;
                                toplamNet += net;
                            }

                            gridRow["ToplamD"] = toplamD;
                            gridRow["ToplamY"] = toplamY;
                            gridRow["ToplamN"] = toplamNet;
                            // Score and both ranks are copied from the score row, not recomputed;
                            // ranks are kept as text, so non-numeric values pass through
                            // unchanged.
                            gridRow["Puan"] = suRow["Puan"] != DBNull.Value ? suRow["Puan"] : 0;
                            gridRow["SubeSira"] = suRow["SubeSira"] != DBNull.Value ? suRow["SubeSira"].ToString() : "";
                            gridRow["OkulSira"] = suRow["OkulSira"] != DBNull.Value ? suRow["OkulSira"].ToString() : "";
                            gridData.Rows.Add(gridRow);
                        }
                    }

                    // Ders net ortalamaları (öğrenci belgesindeki SINAV NET ORT. satırı için)
                    Dictionary<string, decimal> dersNetOrt = new Dictionary<string, decimal>();
                    // The per-subject average net over all detail rows feeds the SINAV NET ORT.
                    // row on every student sheet. A DBNull NET counts as 0 and still counts in the
                    // divisor, so nets 10 and null average 5.
                    if (detailData.Columns.Contains("DersKodu") && detailData.Columns.Contains("NET"))
                    {
                        var dersGroups = detailData.AsEnumerable().GroupBy(r => r["DersKodu"].ToString().Trim().TrimStart('\uFEFF'));
                        foreach (var g in dersGroups)
                        {
                            decimal avg = g.Average(r => r["NET"] != DBNull.Value ? Convert.ToDecimal(r["NET"]) : 0m);
                            dersNetOrt[g.Key] = avg;
                        }
                    }

                    // The grid is written before the optional sheets, which are appended with +=.
                    // If a later step throws, the grid stays on the page and only the exam name is
                    // replaced by the error text.
                    litTablo.Text = "<div class=\"print-landscape\">" + BuildLgsTableHtml(gridData, dersKodlari) + "</div>";

                    // Individual sheets are produced only when table 3 has rows, one sheet per row
                    // of that table.
                    if (ds.Tables.Count >= 4 && ds.Tables[3].Rows.Count > 0)
                    {
                        // The header values are read again without encoding, because the sheet
                        // builder encodes them when it writes them.
                        DataRow summaryRow = ds.Tables[0].Rows[0];
                        string okulAdi = summaryRow["OkulAdi"] != DBNull.Value ? summaryRow["OkulAdi"].ToString() : "";
                        string sinavAciklamasi = summaryRow["SinavAciklamasi"] != DBNull.Value ? summaryRow["SinavAciklamasi"].ToString() :
                            (summaryRow["SinavKodu"] != DBNull.Value ? summaryRow["SinavKodu"].ToString() : "");
                        string sinavTarihi = summaryRow["SinavTarihi"] != DBNull.Value ? summaryRow["SinavTarihi"].ToString() : "";
                        string logoUrl = "";
                        if (summaryRow["LogoDosyaID"] != DBNull.Value && !string.IsNullOrWhiteSpace(summaryRow["LogoDosyaID"].ToString()))
                        {
                            logoUrl = ResolveUrl("~/_GNL/DirectDownload.aspx?id=" + summaryRow["LogoDosyaID"].ToString());
                        }
                        // The participant count is the number of distinct student ids in the
                        // detail table, not the row count of the score or sheet tables.
                        int toplamOgrenciSayisi = detailData.AsEnumerable().Select(r => r["SinavOgrenciID"].ToString()).Distinct().Count();

                        // Cevap anahtarı verisini al
                        DataTable cevapAnahtariData = (ds.Tables.Count >= 5 && ds.Tables[4] != null) ? ds.Tables[4] : null;

                        // Ders-konu başarıları ayrı prosedürden; gelmezse ana sonuç kümesindeki tablo kullanılır.
                        DataTable konuData = null;
                        // Topic results come from a separate procedure with CommandTimeout 0,
                        // which waits without limit. Any failure or empty result is swallowed and
                        // table 5 of the main result is used instead when it has rows; if neither
                        // has data, the topic section is skipped.
                        try
                        {
                            Database konuDb = new CyteTra.GNL.Data.DAL().DALDatabase;
                            DbCommand konuCmd = konuDb.GetSqlStringCommand("EXEC dbo.PRC_OD_OkulSonucBelgesi_LGS_DersKonu_BySinavID @SinavID = @SinavID");
                            konuDb.AddInParameter(konuCmd, "@SinavID", DbType.String, sinavId);
                            konuCmd.CommandTimeout = 0;
                            DataSet konuDs = konuDb.ExecuteDataSet(konuCmd);
                            if (konuDs != null && konuDs.Tables.Count > 0 && konuDs.Tables[0].Rows.Count > 0)
                            {
                                konuData = konuDs.Tables[0];
                            }
                        }
                        catch
                        {
                        }
                        if (konuData == null && ds.Tables.Count >= 6 && ds.Tables[5] != null && ds.Tables[5].Rows.Count > 0)
                        {
                            konuData = ds.Tables[5];
                        }

                        // Konu-kazanım başarıları
                        DataTable konuKazanimData = null;
                        // Outcome rows are optional: an error or empty result leaves
                        // konuKazanimData null, and the topic section then lists topics without
                        // outcomes.
                        try
                        {
                            Database kazanimDb = new CyteTra.GNL.Data.DAL().DALDatabase;
                            DbCommand kazanimCmd = kazanimDb.GetSqlStringCommand("EXEC dbo.PRC_OD_OkulSonucBelgesi_LGS_DersKonuKazanim_BySinavID @SinavID = @SinavID");
                            kazanimDb.AddInParameter(kazanimCmd, "@SinavID", DbType.String, sinavId);
                            kazanimCmd.CommandTimeout = 0;
                            DataSet kazanimDs = kazanimDb.ExecuteDataSet(kazanimCmd);
                            if (kazanimDs != null && kazanimDs.Tables.Count > 0 && kazanimDs.Tables[0].Rows.Count > 0)
                            {
                                konuKazanimData = kazanimDs.Tables[0];
                            }
                        }
                        catch
                        {
                        }

                        // Comparison ranks are fetched once for the whole exam and handed to every
                        // sheet, where BulTekPuan picks the student's entry.
                        var karsilastirmaSiralari2 = HazirSinavKarsilastirmaBLL.SiralariGetir(sinavId);
                        // The wrapper starts a new printed page, so the first student sheet never
                        // shares a page with the grid.
                        litTablo.Text += "<div class=\"ogrenci-sonuc-belgesi-wrapper\" style=\"page-break-before: always;\">" + BuildOgrenciSonucBelgesiBlocksHtml(okulAdi, sinavAciklamasi, sinavTarihi, logoUrl, ds.Tables[3], summaryData, detailData, dersKodlari, dersNetOrt, toplamOgrenciSayisi, cevapAnahtariData, konuData, konuKazanimData, karsilastirmaSiralari2) + "</div>";
                    }
                }
                else
                {
                    litSinavAdi.Text = "Bu sınav için öğrenci sonucu bulunamadı.";
                }
            }
            catch (Exception)
            {
                litSinavAdi.Text = "Veri yüklenirken hata oluştu.";
            }
        }

        /// <summary>Kısa kod ile birebir (büyük/küçük duyarsız).</summary>
        private static bool LgsOrdinalKisaKod(string dersKodu, string kod)
        {
            // Only dersKodu is trimmed and stripped of a leading byte-order mark; kod is compared
            // as given, ordinally and ignoring case, so "ing" matches "ING" whatever the culture.
            if (dersKodu == null || kod == null)
            {
                return false;
            }
            return string.Compare(dersKodu.Trim().TrimStart('\uFEFF'), kod, StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>TR kültüründe büyük/küçük duyarsız eşitlik (tur / TUR vb.).</summary>
        private static bool LgsTrIgnoreCaseEsit(string dersKodu, string kod)
        {
            // Turkish casing treats i/İ and ı/I as separate case pairs, so "din" matches "DİN" but
            // not ASCII "DIN"; the ranking below covers ASCII upper-case codes with separate
            // ordinal checks.
            if (dersKodu == null || kod == null)
            {
                return false;
            }
            CultureInfo tr = CultureInfo.GetCultureInfo("tr-TR");
            return string.Compare(dersKodu.Trim().TrimStart('\uFEFF'), kod, tr, CompareOptions.IgnoreCase) == 0;
        }

        /// <summary>
        /// Cevap satırındaki ders kodunu sıradaki ders kodu ile karşılaştırır.
        /// </summary>
        private static bool LgsDersKoduEsit(object dersKoduHucresi, string siradakiDersKodu)
        {
            // Null, DBNull or blank values on either side never match, so answer rows without a
            // subject code fall into no subject block. Both sides are trimmed and stripped of a
            // leading byte-order mark, then compared with Turkish case rules.
            if (siradakiDersKodu == null)
            {
                return false;
            }
            if (dersKoduHucresi == null || dersKoduHucresi == DBNull.Value)
            {
                return false;
            }
            string l = dersKoduHucresi.ToString().Trim().TrimStart('\uFEFF');
            string r = siradakiDersKodu.Trim().TrimStart('\uFEFF');
            if (l.Length == 0 || r.Length == 0)
            {
                return false;
            }
            return string.Compare(l, r, CultureInfo.GetCultureInfo("tr-TR"), CompareOptions.IgnoreCase) == 0;
        }

        /// <summary>
        /// Ders sırası: TUR→INK→DIN→MAT→FEN→ING, diğerleri sona.
        /// </summary>
        private static int LgsOkulGridDersKoduSiraNo(string dersKodu)
        {
            // Empty codes get 999 here. OrderLgsOkulGridDersKodlari breaks ties alphabetically, so
            // unknown subjects appear after the six ranked ones in name order.
            if (string.IsNullOrEmpty(dersKodu))
            {
                return 999;
            }
            CultureInfo tr = CultureInfo.GetCultureInfo("tr-TR");
            string k = dersKodu.Trim().TrimStart('\uFEFF');
            // Exact short codes are tried first: "MAT" or "mat" returns 3 at once, while a name
            // such as "Fen Bilimleri" falls through to the substring tests.
            if (LgsTrIgnoreCaseEsit(k, "ing"))
            {
                return 5;
            }
            if (LgsTrIgnoreCaseEsit(k, "tür") || LgsOrdinalKisaKod(k, "TUR"))
            {
                return 0;
            }
            if (LgsTrIgnoreCaseEsit(k, "ink"))
            {
                return 1;
            }
            if (LgsTrIgnoreCaseEsit(k, "din"))
            {
                return 2;
            }
            if (LgsTrIgnoreCaseEsit(k, "mat"))
            {
                return 3;
            }
            if (LgsTrIgnoreCaseEsit(k, "fen"))
            {
                return 4;
            }
            // Lower-casing with Turkish rules and then mapping ı to i brings both spellings to one
            // form: "INGILIZCE" lowers to "ıngılızce" and becomes "ingilizce", and "İNGİLİZCE"
            // also becomes "ingilizce".
            string kl = k.ToLower(tr).Replace('ı', 'i');
            // Foreign-language tests run before the Turkish-language ones, so a name containing
            // "yabancı", such as "Yabancı Dil Edebiyatı", is ranked 5 rather than being caught by
            // the "edebiyat" test below.
            if (kl.Contains("ingilizce")
                || kl.Contains("yabanc") || kl.Contains("yabanci")
                || LgsOrdinalKisaKod(k, "ING") || LgsOrdinalKisaKod(k, "İNG") || LgsOrdinalKisaKod(k, "YD")
                || (kl.StartsWith("ing") && kl.Length <= 5))
            {
                return 5;
            }
            // Turkish-language names match with or without diacritics, as do several short codes;
            // e.g. "Türkçe" lowers to "türkçe" and returns 0.
            if (kl.Contains("türkçe") || kl.Contains("turkce") || kl.Contains("türkce")
                || kl.Contains("türk dili") || kl.Contains("turk dili")
                || kl.Contains("dil ve anlat")
                || (kl.Contains("edebiyat") && !kl.Contains("yabanc") && !kl.Contains("yabanci"))
                || LgsOrdinalKisaKod(k, "TRK") || LgsOrdinalKisaKod(k, "TDE") || LgsOrdinalKisaKod(k, "TÜRKÇE") || LgsOrdinalKisaKod(k, "TURKCE") || LgsOrdinalKisaKod(k, "TÜRK"))
            {
                return 0;
            }
            // "İnkılap Tarihi ve Atatürkçülük" lowers to "inkılap tarihi ve atatürkçülük" and,
            // after the ı mapping, contains "inkilap", giving 1.
            if (kl.Contains("inkılap") || kl.Contains("inkilap") || kl.Contains("inkilâp")
                || kl.Contains("atatürkçülük") || kl.Contains("ataturkculuk")
                || LgsOrdinalKisaKod(k, "INK") || LgsOrdinalKisaKod(k, "İNK") || LgsOrdinalKisaKod(k, "IAT") || LgsOrdinalKisaKod(k, "İAT"))
            {
                return 1;
            }
            // A bare "din" must be the whole name; longer names qualify through "dkab" or "din
            // kültür", e.g. "Din Kültürü ve Ahlak Bilgisi" returns 2.
            if (kl == "din" || kl.Contains("dkab") || kl.Contains("din kültür") || kl.Contains("dinkültür")
                || LgsOrdinalKisaKod(k, "DIN") || LgsOrdinalKisaKod(k, "DİN"))
            {
                return 2;
            }
            if (kl.Contains("matematik") || LgsOrdinalKisaKod(k, "MAT"))
            {
                return 3;
            }
            // "fen" must stand alone or be followed by a space, so a word that merely starts with
            // those letters is not taken; "Fen Bilimleri" returns 4.
            if (kl == "fen" || kl.StartsWith("fen ") || kl.Contains("fen bilim")
                || LgsOrdinalKisaKod(k, "FEN"))
            {
                return 4;
            }
            return 999;
        }

        private static List<string> OrderLgsOkulGridDersKodlari(IEnumerable<string> dersKodlariRaw)
        {
            // Null becomes empty and is dropped. Distinct is case-sensitive, so "Mat" and "MAT"
            // stay separate columns. Example: MAT, TUR, Sosyal, ING, TUR gives TUR (0), MAT (3),
            // ING (5), Sosyal (999).
            return dersKodlariRaw
                .Select(k => k == null ? string.Empty : k.Trim().TrimStart('\uFEFF'))
                .Where(k => k.Length > 0)
                .Distinct()
                .OrderBy(k => LgsOkulGridDersKoduSiraNo(k))
                .ThenBy(k => k, StringComparer.OrdinalIgnoreCase)
                .ToList();
        }

        /// <summary>Okul sonuç gridi: ders başına D., Y., N. kolonları, toplamlar, puan, sıralar ve genel ortalamalar.</summary>
        private static string BuildLgsTableHtml(DataTable dt, List<string> dersKodlari)
        {
            // dt must carry the three columns named in Page_Load for every code in dersKodlari,
            // because each body row indexes them by name.
            StringBuilder sb = new StringBuilder();
            sb.Append("<table class=\"OkulSonucBelgesi_LGS-grid\" cellpadding=\"4\" cellspacing=\"0\" border=\"1\">");

            // The colgroup lists as many columns as each body row: 3 identity, 3 per subject, 3
            // totals and 3 for score and ranks, so two subjects give 15.
            sb.Append("<colgroup>");
            sb.Append("<col class=\"col-sira\" /><col class=\"col-sube\" /><col class=\"col-adi-soyadi\" />");
            for (int i = 0; i < dersKodlari.Count; i++)
            {
                sb.Append("<col class=\"col-dyn\" /><col class=\"col-dyn\" /><col class=\"col-dyn\" />");
            }
            sb.Append("<col class=\"col-dyn\" /><col class=\"col-dyn\" /><col class=\"col-dyn\" />");
            sb.Append("<col class=\"col-puan\" /><col class=\"col-sira\" /><col class=\"col-sira\" />");
            sb.Append("</colgroup>");

            // Two header rows: the first spans three columns per subject and for TOPLAM, the
            // second labels each as D., Y., N.; identity and score columns get empty cells in the
            // second row rather than a rowspan.
            sb.Append("<thead>");
            sb.Append("<tr>");
            sb.Append("<th class=\"th-lgs-sira-no\"><span class=\"th-line1\">Sıra</span><span class=\"th-line2\">No</span></th>");
            sb.Append("<th class=\"th-lgs-sube\">Şube</th>");
            sb.Append("<th class=\"adi-soyadi-cell\">Adı Soyadı</th>");
            foreach (var ders in dersKodlari)
            {
                sb.Append("<th colspan=\"3\">").Append(HttpUtility.HtmlEncode(ders)).Append("</th>");
            }
            sb.Append("<th colspan=\"3\">TOPLAM</th>");
            sb.Append("<th class=\"th-lgs-puan\"><span class=\"th-line1\">LGS</span><span class=\"th-line2\">Puanı</span></th>");
            sb.Append("<th class=\"th-lgs-sinif-sira\"><span class=\"th-line1\">Sınıf</span><span class=\"th-line2\">Sıra</span></th>");
            sb.Append("<th class=\"th-lgs-okul-sira\"><span class=\"th-line1\">Okul</span><span class=\"th-line2\">Sıra</span></th>");
            sb.Append("</tr>");
            sb.Append("<tr>");
            sb.Append("<th></th><th></th><th class=\"adi-soyadi-cell\"></th>");
            foreach (var ders in dersKodlari)
            {
                sb.Append("<th class=\"dyn-cell\">D.</th><th class=\"dyn-cell\">Y.</th><th class=\"dyn-cell\">N.</th>");
            }
            sb.Append("<th class=\"dyn-cell\">D.</th><th class=\"dyn-cell\">Y.</th><th class=\"dyn-cell\">N.</th>");
            sb.Append("<th></th><th></th><th></th>");
            sb.Append("</tr>");
            sb.Append("</thead>");

            sb.Append("<tbody>");
            // Cells print with default ToString, that is the server's current culture and no fixed
            // decimal count; a subject the student has no detail row for is DBNull and prints
            // empty.
            foreach (DataRow row in dt.Rows)
            {
                sb.Append("<tr>");
                sb.Append("<td>").Append(row["SiraNo"] != DBNull.Value ? HttpUtility.HtmlEncode(row["SiraNo"].ToString()) : "").Append("</td>");
                sb.Append("<td>").Append(row["Sube"] != DBNull.Value ? HttpUtility.HtmlEncode(row["Sube"].ToString()) : "").Append("</td>");
                sb.Append("<td class=\"adi-soyadi-cell\">").Append(row["AdiSoyadi"] != DBNull.Value ? HttpUtility.HtmlEncode(row["AdiSoyadi"].ToString()) : "").Append("</td>");
                foreach (var ders in dersKodlari)
                {
                    string dC = row[ders + "_D"] != DBNull.Value ? row[ders + "_D"].ToString() : "";
                    string yC = row[ders + "_Y"] != DBNull.Value ? row[ders + "_Y"].ToString() : "";
                    string nC = row[ders + "_N"] != DBNull.Value ? row[ders + "_N"].ToString() : "";
                    sb.Append("<td class=\"dyn-cell\">").Append(HttpUtility.HtmlEncode(dC)).Append("</td>");
                    sb.Append("<td class=\"dyn-cell\">").Append(HttpUtility.HtmlEncode(yC)).Append("</td>");
                    sb.Append("<td class=\"dyn-cell\">").Append(HttpUtility.HtmlEncode(nC)).Append("</td>");
                }
                {
                    string tD = row["ToplamD"] != DBNull.Value ? row["ToplamD"].ToString() : "";
                    string tY = row["ToplamY"] != DBNull.Value ? row["ToplamY"].ToString() : "";
                    string tN = row["ToplamN"] != DBNull.Value ? row["ToplamN"].ToString() : "";
                    sb.Append("<td class=\"dyn-cell\">").Append(HttpUtility.HtmlEncode(tD)).Append("</td>");
                    sb.Append("<td class=\"dyn-cell\">").Append(HttpUtility.HtmlEncode(tY)).Append("</td>");
                    sb.Append("<td class=\"dyn-cell\">").Append(HttpUtility.HtmlEncode(tN)).Append("</td>");
                }
                {
                    string puanC = row["Puan"] != DBNull.Value ? row["Puan"].ToString() : "";
                    sb.Append("<td class=\"puan-cell\">").Append(HttpUtility.HtmlEncode(puanC)).Append("</td>");
                    sb.Append("<td>").Append(row["SubeSira"] != DBNull.Value ? HttpUtility.HtmlEncode(row["SubeSira"].ToString()) : "").Append("</td>");
                    sb.Append("<td>").Append(row["OkulSira"] != DBNull.Value ? HttpUtility.HtmlEncode(row["OkulSira"].ToString()) : "").Append("</td>");
                    sb.Append("</tr>");
                }
            }
            // The averages row divides by the total number of grid rows, so a DBNull cell adds
            // nothing but still counts: MAT_N of 10 and 6 among three students, one missing, gives
            // 16 / 3 = 5.33.
            int n = dt.Rows.Count;
            if (n > 0)
            {
                sb.Append("<tr class=\"genel-ortalamalar-row\">");
                sb.Append("<td colspan=\"3\">Genel Ortalamalar</td>");
                foreach (var ders in dersKodlari)
                {
                    decimal sumD = 0, sumY = 0, sumN = 0;
                    foreach (DataRow dr in dt.Rows)
                    {
                        if (dr[ders + "_D"] != DBNull.Value) sumD += Convert.ToDecimal(dr[ders + "_D"]);
                        if (dr[ders + "_Y"] != DBNull.Value) sumY += Convert.ToDecimal(dr[ders + "_Y"]);
                        if (dr[ders + "_N"] != DBNull.Value) sumN += Convert.ToDecimal(dr[ders + "_N"]);
                    }
                    decimal avgD = sumD / n;
                    decimal avgY = sumY / n;
                    decimal avgN = sumN / n;
                    // N2 without a culture argument uses the current culture, unlike the tr-TR
                    // formatting on the student sheets.
                    sb.Append("<td class=\"dyn-cell\">").Append(HttpUtility.HtmlEncode(avgD.ToString("N2"))).Append("</td>");
                    sb.Append("<td class=\"dyn-cell\">").Append(HttpUtility.HtmlEncode(avgY.ToString("N2"))).Append("</td>");
                    sb.Append("<td class=\"dyn-cell\">").Append(HttpUtility.HtmlEncode(avgN.ToString("N2"))).Append("</td>");
                }
                decimal sumToplamD = 0, sumToplamY = 0, sumToplamN = 0, sumPuan = 0;
                foreach (DataRow dr in dt.Rows)
                {
                    if (dr["ToplamD"] != DBNull.Value) sumToplamD += Convert.ToDecimal(dr["ToplamD"]);
                    if (dr["ToplamY"] != DBNull.Value) sumToplamY += Convert.ToDecimal(dr["ToplamY"]);
                    if (dr["ToplamN"] != DBNull.Value) sumToplamN += Convert.ToDecimal(dr["ToplamN"]);
                    if (dr["Puan"] != DBNull.Value) sumPuan += Convert.ToDecimal(dr["Puan"]);
                }
                // Totals and the score average use the same divisor n; the two rank columns stay
                // empty.
                sb.Append("<td class=\"dyn-cell\">").Append(HttpUtility.HtmlEncode((sumToplamD / n).ToString("N2"))).Append("</td>");
                sb.Append("<td class=\"dyn-cell\">").Append(HttpUtility.HtmlEncode((sumToplamY / n).ToString("N2"))).Append("</td>");
                sb.Append("<td class=\"dyn-cell\">").Append(HttpUtility.HtmlEncode((sumToplamN / n).ToString("N2"))).Append("</td>");
                sb.Append("<td class=\"genel-ortalamalar-puan\">").Append(HttpUtility.HtmlEncode((sumPuan / n).ToString("N2"))).Append("</td>");
                sb.Append("<td></td><td></td>");
                sb.Append("</tr>");
            }
            sb.Append("</tbody></table>");
            return sb.ToString();
        }

        /// <summary>
        /// One subject block on a sheet: its code and that student's topic rows, carried through
        /// the three-column layout.
        /// </summary>
        private sealed class LgsDersKonuDersGrubu
        {
            public string DersKodu;
            public List<DataRow> Satirlar;
        }

        /// <summary>
        /// Öğrenci sonuç belgesi: ders-konu ve konu-kazanım başarıları; dersler üç kolona bölünür.
        /// </summary>
        private static void AppendLgsOgrenciDersKonuBasariHtml(StringBuilder sb, DataTable konuData, DataTable konuKazanimData, string sinavOgrenciId, CultureInfo trCulture)
        {
            // No topic section is written when the topic table is missing, lacks any required
            // column or has no rows for this student.
            if (konuData == null || string.IsNullOrEmpty(sinavOgrenciId)) return;
            if (!konuData.Columns.Contains("SinavOgrenciID")
                || !konuData.Columns.Contains("DersKodu")
                || !konuData.Columns.Contains("KonuAdi")
                || !konuData.Columns.Contains("SoruSayisi")
                || !konuData.Columns.Contains("DogruSayisi")
                || !konuData.Columns.Contains("YanlisSayisi")) return;

            // Student ids are compared as GUIDs when both parse, so differences in letter case or
            // braces do not prevent a match.
            List<DataRow> ogrenciKonuRows = konuData.AsEnumerable()
                .Where(r => LgsSinavOgrenciGuidEslesir(sinavOgrenciId, r["SinavOgrenciID"]))
                .ToList();

            if (ogrenciKonuRows.Count == 0)
            {
                return;
            }

            // Grouping includes DersSira when that column exists, so one code with two DersSira
            // values yields two blocks with the same heading; a missing DersSira counts as 0.
            bool hasDersSira = konuData.Columns.Contains("DersSira");
            // Blocks follow the grid ranking, then DersSira, then code ignoring case, so subjects
            // appear in the same order as the grid columns.
            var dersGruplari = ogrenciKonuRows
                .GroupBy(r => new
                {
                    DersKodu = r["DersKodu"].ToString().Trim().TrimStart('\uFEFF'),
                    DersSira = hasDersSira && r["DersSira"] != null && r["DersSira"] != DBNull.Value ? Convert.ToInt32(r["DersSira"]) : 0
                })
                .OrderBy(g => LgsOkulGridDersKoduSiraNo(g.Key.DersKodu))
                .ThenBy(g => g.Key.DersSira)
                .ThenBy(g => g.Key.DersKodu, StringComparer.OrdinalIgnoreCase)
                .Select(g => new LgsDersKonuDersGrubu { DersKodu = g.Key.DersKodu, Satirlar = g.ToList() })
                .ToList();

            // Blocks are split into three columns of ceil(count / 3) each, filled in order: 7
            // blocks give 3, 3 and 1, and 4 blocks give 2, 2 and an empty third column that is
            // still written as an empty table.
            int colCount = dersGruplari.Count > 0 ? (int)Math.Ceiling(dersGruplari.Count / 3.0) : 0;
            List<List<LgsDersKonuDersGrubu>> kolonlar = new List<List<LgsDersKonuDersGrubu>>();
            for (int i = 0; i < 3; i++)
            {
                kolonlar.Add(dersGruplari.Skip(i * colCount).Take(colCount).ToList());
            }

            LgsDersKonuKazanimHtmlYaz(sb, konuData, konuKazanimData, sinavOgrenciId, trCulture, kolonlar,
                wrapperDivClass: "ogrenci-ders-konu-wrapper ogrenci-ders-konu-wrapper-lgs",
                theadFirstCell: "Ders - Konu - Kazanım Başarıları");
        }

        /// <summary>
        /// Kolonlara bölünmüş ders/konu/kazanım HTML'i. Kazanım satırları konu satırlarına bağlanır;
        /// eşleşmeyen kazanımlar ders sonunda konu adına göre gruplanarak yazılır.
        /// </summary>
        private static void LgsDersKonuKazanimHtmlYaz(StringBuilder sb, DataTable konuData, DataTable konuKazanimData, string sinavOgrenciId, CultureInfo trCulture, IList<List<LgsDersKonuDersGrubu>> kolonlar, string wrapperDivClass, string theadFirstCell)
        {
            // Writes one table per column entry. Outcome rows are interleaved only when the
            // outcome table is usable, and the two optional outcome columns are looked up once,
            // case-insensitively, for the whole call.
            if (konuData == null || string.IsNullOrEmpty(sinavOgrenciId) || kolonlar == null || kolonlar.Count == 0) return;
            if (!konuData.Columns.Contains("SinavOgrenciID")
                || !konuData.Columns.Contains("DersKodu")
                || !konuData.Columns.Contains("KonuAdi")
                || !konuData.Columns.Contains("SoruSayisi")
                || !konuData.Columns.Contains("DogruSayisi")
                || !konuData.Columns.Contains("YanlisSayisi")) return;

            // The outcome table counts as usable only when it has every required column, where
            // either DersKodu or DersSabitID and either KazanimAciklama or KazanimAdi suffices.
            bool useDetail = LgsKonuKazanimTablosuGecerli(konuKazanimData);
            bool hasKazanimBasariYuzdesi = useDetail && LgsTabloKolonVar(konuKazanimData, "BasariYuzdesi");
            bool hasKazanimSiralayici = useDetail && LgsTabloKolonVar(konuKazanimData, "IlkSoruSira");

            List<DataRow> konuRows = konuData.AsEnumerable()
                .Where(r => LgsSinavOgrenciGuidEslesir(sinavOgrenciId, r["SinavOgrenciID"]))
                .ToList();
            if (konuRows.Count == 0) return;

            // The id-to-code map is built from this student's topic rows and lets outcome rows
            // that carry only a subject id find their block.
            Dictionary<string, string> dersSabitIdToOzetKodu = LgsKonuOzetindenDersSabitIdHaritasi(konuRows);

            bool hasKonuYuzde = konuData.Columns.Contains("BasariYuzdesi");

            sb.Append("<div class=\"").Append(HttpUtility.HtmlAttributeEncode(wrapperDivClass)).Append("\" style=\"margin-top: 12px;\">");

            // A null column entry is rendered as an empty table, so the page always shows one
            // table per entry.
            foreach (var kolon in kolonlar)
            {
                List<LgsDersKonuDersGrubu> kolonGruplari = kolon;
                if (kolonGruplari == null)
                {
                    kolonGruplari = new List<LgsDersKonuDersGrubu>();
                }

                sb.Append("<div class=\"ogrenci-ders-konu-kolon\">");
                sb.Append("<table class=\"ogrenci-ders-konu-tablo\" cellpadding=\"3\" cellspacing=\"0\" border=\"1\">");
                sb.Append("<thead><tr><th class=\"ogrenci-ders-konu-konu\">").Append(HttpUtility.HtmlEncode(theadFirstCell)).Append("</th><th class=\"ogrenci-ders-konu-ss\">SS</th><th class=\"ogrenci-ders-konu-d\">D</th><th class=\"ogrenci-ders-konu-y\">Y</th><th class=\"ogrenci-ders-konu-yuzde\">%</th></tr></thead><tbody>");

                foreach (var dersGrp in kolonGruplari)
                {
                    string dersKodu = dersGrp.DersKodu;
                    List<DataRow> dersRows = dersGrp.Satirlar;

                    sb.Append("<tr class=\"ogrenci-ders-konu-ders-header\"><td colspan=\"5\">").Append(HttpUtility.HtmlEncode(dersKodu)).Append("</td></tr>");

                    // Bu derse ait kazanım satırları; konu satırlarına bağlananlar işaretlenir.
                    List<DataRow> uKazAllDers = null;
                    // Outcome rows shown under a topic are recorded here so they are not shown
                    // under a second topic or again among the leftovers; the set is rebuilt for
                    // each subject block.
                    HashSet<DataRow> mUsedByUst = null;
                    if (useDetail)
                    {
                        // Candidates are this student's outcome rows, with the id column read
                        // case-insensitively, that LgsKazanimSatirDerseAitMi assigns to this
                        // subject block.
                        uKazAllDers = konuKazanimData.AsEnumerable()
                            .Where(r => LgsSinavOgrenciGuidEslesir(sinavOgrenciId, LgsSatirDegerEsnek(r, "SinavOgrenciID"))
                                && LgsKazanimSatirDerseAitMi(r, dersKodu, dersSabitIdToOzetKodu, dersRows))
                            .ToList();
                        mUsedByUst = new HashSet<DataRow>();
                    }

                    // Topics are listed by name with the default string comparer; an outcome
                    // matching several topics goes to the first in that order, because later
                    // topics skip rows already used.
                    foreach (DataRow konuRow in dersRows.OrderBy(r => r["KonuAdi"].ToString()))
                    {
                        int ustSs = (konuRow["SoruSayisi"] != DBNull.Value && konuRow["SoruSayisi"] != null) ? Convert.ToInt32(konuRow["SoruSayisi"]) : 0;
                        int ustD = (konuRow["DogruSayisi"] != DBNull.Value && konuRow["DogruSayisi"] != null) ? Convert.ToInt32(konuRow["DogruSayisi"]) : 0;
                        int ustY = (konuRow["YanlisSayisi"] != DBNull.Value && konuRow["YanlisSayisi"] != null) ? Convert.ToInt32(konuRow["YanlisSayisi"]) : 0;
                        // Percentage is "-" when SS is 0, else the stored BasariYuzdesi when
                        // present, else D*100/SS rounded with Math.Round's default banker's
                        // rounding: D 7, SS 9 gives 77.78 and "78%", while D 1, SS 8 gives 12.5
                        // and "12%".
                        string yuzde;
                        if (ustSs == 0)
                        {
                            yuzde = "-";
                        }
                        else if (hasKonuYuzde && konuRow["BasariYuzdesi"] != DBNull.Value && konuRow["BasariYuzdesi"] != null)
                        {
                            decimal val = Convert.ToDecimal(konuRow["BasariYuzdesi"]);
                            yuzde = val.ToString("N0", trCulture) + "%";
                        }
                        else
                        {
                            decimal p = Math.Round((decimal)ustD * 100m / ustSs, 0);
                            yuzde = p.ToString("N0", trCulture) + "%";
                        }
                        sb.Append("<tr class=\"ogrenci-ders-konu-konu-row\"><td class=\"ogrenci-ders-konu-konu\">")
                            .Append(HttpUtility.HtmlEncode(konuRow["KonuAdi"].ToString()))
                            .Append("</td>");
                        sb.Append("<td class=\"ogrenci-ders-konu-ss\">").Append(ustSs).Append("</td>");
                        sb.Append("<td class=\"ogrenci-ders-konu-d\">").Append(ustD).Append("</td>");
                        sb.Append("<td class=\"ogrenci-ders-konu-y\">").Append(ustY).Append("</td>");
                        sb.Append("<td class=\"ogrenci-ders-konu-yuzde\">").Append(HttpUtility.HtmlEncode(yuzde)).Append("</td></tr>");

                        // Unused outcome rows that match this topic are written beneath it and
                        // marked as used; the topic's name and counts are passed so that an
                        // outcome identical to its topic is not printed twice.
                        if (useDetail && uKazAllDers != null && mUsedByUst != null)
                        {
                            var uKazSatirlari = new List<DataRow>();
                            foreach (DataRow kr in uKazAllDers)
                            {
                                if (mUsedByUst.Contains(kr)) continue;
                                if (!LgsKonuKazanimSatirlariEslesir(konuRow, kr, trCulture)) continue;
                                uKazSatirlari.Add(kr);
                            }
                            string krKonuStr = konuRow["KonuAdi"] != DBNull.Value && konuRow["KonuAdi"] != null
                                ? konuRow["KonuAdi"].ToString().Trim()
                                : "";
                            LgsKazanimBirlesikSatirlariHtmlEkle(sb, uKazSatirlari, mUsedByUst, krKonuStr, ustSs, ustD, ustY, hasKazanimBasariYuzdesi, trCulture);
                        }
                    }

                    // Eşleşmeyen kazanımlar: konu adına göre gruplanıp her grup için toplam satırı ve kazanım satırları yazılır.
                    if (useDetail && uKazAllDers != null && mUsedByUst != null)
                    {
                        // Leftovers include rows whose outcome text is empty, because the merging
                        // writer drops those before marking anything as used.
                        var leftAll = new List<DataRow>();
                        foreach (DataRow kr in uKazAllDers)
                        {
                            if (mUsedByUst.Contains(kr)) continue;
                            leftAll.Add(kr);
                        }
                        if (leftAll.Count > 0)
                        {
                            foreach (var leftByText in leftAll
                                .GroupBy(kr =>
                                {
                                    object ko = LgsSatirDegerEsnek(kr, "KonuAdi");
                                    string k0 = ko != null && ko != DBNull.Value ? ko.ToString().Trim() : "";
                                    if (k0.Length > 0)
                                    {
                                        return k0;
                                    }
                                    return "\u0001";
                                })
                                .OrderBy(g => g.Key == "\u0001" ? "\uFFFF" : g.Key, StringComparer.OrdinalIgnoreCase))
                            {
                                string hdrK = leftByText.Key == "\u0001" ? "Konu / kazanım detayı" : leftByText.Key;

                                // Group totals sum SS, D and Y over the group's rows; this
                                // percentage always uses D*100/SS and ignores BasariYuzdesi. E.g.
                                // rows 3/2 and 5/4 give SS 8, D 6 and 75%.
                                int s = 0, d = 0, y = 0;
                                var leftAllList = leftByText.ToList();
                                foreach (DataRow z in leftAllList)
                                {
                                    object os = LgsSatirDegerEsnek(z, "SoruSayisi");
                                    object od = LgsSatirDegerEsnek(z, "DogruSayisi");
                                    object oy = LgsSatirDegerEsnek(z, "YanlisSayisi");
                                    s += (os != null && os != DBNull.Value) ? Convert.ToInt32(os) : 0;
                                    d += (od != null && od != DBNull.Value) ? Convert.ToInt32(od) : 0;
                                    y += (oy != null && oy != DBNull.Value) ? Convert.ToInt32(oy) : 0;
                                }
                                string gYuzde;
                                if (s == 0) gYuzde = "-";
                                else
                                {
                                    decimal gp = Math.Round((decimal)d * 100m / s, 0);
                                    gYuzde = gp.ToString("N0", trCulture) + "%";
                                }

                                // Konu adı olmayan tek kazanımlı grupta toplam satırı yazılmaz.
                                bool topSatirKosu = leftAllList.Count == 1 && leftByText.Key == "\u0001";
                                // The header row is skipped only for a nameless group with a
                                // single row. That row is passed with empty context and zero
                                // totals, so it is never suppressed as a copy of a header that was
                                // not written.
                                if (!topSatirKosu)
                                {
                                    sb.Append("<tr class=\"ogrenci-ders-konu-konu-row ogrenci-ders-konu-sentetik-ust\"><td class=\"ogrenci-ders-konu-konu\">")
                                        .Append(HttpUtility.HtmlEncode(hdrK)).Append("</td>");
                                    sb.Append("<td class=\"ogrenci-ders-konu-ss\">").Append(s).Append("</td>")
                                        .Append("<td class=\"ogrenci-ders-konu-d\">").Append(d).Append("</td>")
                                        .Append("<td class=\"ogrenci-ders-konu-y\">").Append(y).Append("</td>")
                                        .Append("<td class=\"ogrenci-ders-konu-yuzde\">").Append(HttpUtility.HtmlEncode(gYuzde)).Append("</td></tr>");
                                }
                                List<DataRow> sirali = hasKazanimSiralayici
                                    ? leftAllList
                                        .OrderBy(r => LgsKazanimIlkSiraOku(r))
                                        .ThenBy(r => LgsKazanimSatirEtiketi(r))
                                        .ToList()
                                    : leftAllList.OrderBy(r => LgsKazanimSatirEtiketi(r)).ToList();
                                string krKonuBaglam = topSatirKosu ? "" : hdrK;
                                int skt = topSatirKosu ? 0 : s;
                                int sdt = topSatirKosu ? 0 : d;
                                int syt = topSatirKosu ? 0 : y;
                                // Leftover rows need no further tracking, hence the null used-set.
                                LgsKazanimBirlesikSatirlariHtmlEkle(sb, sirali, null, krKonuBaglam, skt, sdt, syt, hasKazanimBasariYuzdesi, trCulture);
                            }
                        }
                    }
                }

                sb.Append("</tbody></table>");
                sb.Append("</div>");   // .ogrenci-ders-konu-kolon
            }

            sb.Append("</div>");   // .ogrenci-ders-konu-wrapper
        }

        /// <summary>İki alan değeri: trim + büyük/küçük duyarsız eşitlik.</summary>
        private static bool LgsDersKonuAlanEslesir(object a, object b)
        {
            // Null and DBNull become empty, so two missing values compare equal; " mat " and "MAT"
            // match ordinally, ignoring case.
            string l = a != null && a != DBNull.Value ? a.ToString().Trim() : "";
            string r = b != null && b != DBNull.Value ? b.ToString().Trim() : "";
            return string.Equals(l, r, StringComparison.OrdinalIgnoreCase);
        }

        /// <summary>DataTable kolon adı, farklı büyük/küçük harflerde aranabilir.</summary>
        private static bool LgsTabloKolonVar(DataTable t, string ad)
        {
            // Scans column names ordinally, ignoring case; returns false for a null table or an
            // empty name.
            if (t == null || string.IsNullOrEmpty(ad)) return false;
            foreach (DataColumn c in t.Columns)
            {
                if (string.Equals(c.ColumnName, ad, StringComparison.OrdinalIgnoreCase))
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>Kolon adını büyük/küçük harf duyarsız bularak hücre değerini döner; kolon yoksa DBNull.</summary>
        private static object LgsSatirDegerEsnek(DataRow r, string ad)
        {
            // Returns the value of the first column whose name matches ignoring case. A missing
            // column and a DBNull cell both come back as DBNull, so callers check only null and
            // DBNull.
            if (r == null || string.IsNullOrEmpty(ad)) return DBNull.Value;
            string k = null;
            foreach (DataColumn c in r.Table.Columns)
            {
                if (string.Equals(c.ColumnName, ad, StringComparison.OrdinalIgnoreCase))
                {
                    k = c.ColumnName;
                    break;
                }
            }
            if (k == null) return DBNull.Value;
            if (r[k] != DBNull.Value) return r[k];
            return DBNull.Value;
        }

        private static string LgsMetinTrBuyuk(string s, CultureInfo tr)
        {
            // Trims, then upper-cases with the given culture; under Turkish rules "istatistik"
            // becomes "İSTATİSTİK", so keys built here equal only other keys built the same way.
            if (string.IsNullOrEmpty(s)) return "";
            return s.Trim().ToUpper(tr);
        }

        /// <summary>Ör. &quot;ING - İngilizce Dilbilgisi&quot; → &quot;ING&quot;.</summary>
        private static string LgsKonuOzetSatirindanKonuCekirdegi(string konuAdi)
        {
            // Returns the text before the first " - " when that separator is not at the start,
            // else the whole trimmed name; "MAT - Üslü İfadeler" gives "MAT".
            if (string.IsNullOrEmpty(konuAdi)) return "";
            string s = konuAdi.Trim();
            int i = s.IndexOf(" - ", StringComparison.Ordinal);
            if (i > 0)
            {
                return s.Substring(0, i).Trim();
            }
            return s;
        }

        /// <summary>
        /// Both names are trimmed and upper-cased with Turkish rules, then linked if they are
        /// equal, if the topic's part before " - " equals the outcome name, or if the topic starts
        /// with the outcome name plus " -". An empty name on either side never links; "MAT -X" and
        /// "mat" link only through the last test.
        /// </summary>
        private static bool LgsKonuKazanimKonuBaglantisi(object konuSatirKonuAdi, object kazanimSatirKonuAdi, CultureInfo tr)
        {
            string konuS = konuSatirKonuAdi != null && konuSatirKonuAdi != DBNull.Value
                ? konuSatirKonuAdi.ToString()
                : "";
            string kazS = kazanimSatirKonuAdi != null && kazanimSatirKonuAdi != DBNull.Value
                ? kazanimSatirKonuAdi.ToString()
                : "";
            if (string.IsNullOrEmpty(kazS)) return false;
            string u = LgsMetinTrBuyuk(konuS, tr);
            string k = LgsMetinTrBuyuk(kazS, tr);
            if (u.Length == 0) return false;
            if (u == k) return true;
            string uCek = LgsMetinTrBuyuk(LgsKonuOzetSatirindanKonuCekirdegi(konuS), tr);
            if (uCek == k) return true;
            if (u.StartsWith(k + " -", StringComparison.OrdinalIgnoreCase)) return true;
            return false;
        }

        /// <summary>Konu özet satırının adı ile kazanım metni birebir veya " - " sonrası kısmıyla eşleşir mi.</summary>
        private static bool LgsKonuKazanimOzetIleKazanimMetniEslesir(string konuOzetSatirKonuAdi, DataRow kazanimRow, CultureInfo tr)
        {
            // Compares the topic name with the outcome text, KazanimAciklama or else KazanimAdi,
            // either whole or by the part after the first " - ": "MAT - Üslü İfadeler" and "üslü
            // ifadeler" both give "ÜSLÜ İFADELER" and match.
            if (string.IsNullOrEmpty(konuOzetSatirKonuAdi)) return false;
            string etiket = LgsKazanimSatirEtiketi(kazanimRow);
            if (etiket.Length == 0) return false;
            string uu = LgsMetinTrBuyuk(konuOzetSatirKonuAdi.Trim(), tr);
            string uk = LgsMetinTrBuyuk(etiket, tr);
            if (uu == uk) return true;
            string t0 = konuOzetSatirKonuAdi.Trim();
            int i = t0.IndexOf(" - ", StringComparison.Ordinal);
            if (i > 0)
            {
                string aft = t0.Substring(i + 3).Trim();
                if (aft.Length > 0 && LgsMetinTrBuyuk(aft, tr) == uk) return true;
            }
            return false;
        }

        /// <summary>Konu satırı ile kazanım satırı eşleşmesi: KonuDugumID, kazanım metni veya konu adı üzerinden.</summary>
        private static bool LgsKonuKazanimSatirlariEslesir(DataRow konuRow, DataRow kazanimRow, CultureInfo tr)
        {
            string konuAdi = konuRow["KonuAdi"] != DBNull.Value && konuRow["KonuAdi"] != null
                ? konuRow["KonuAdi"].ToString()
                : "";
            // First test: both rows carry the same non-empty KonuDugumID, ignoring case, and
            // neither is the all-zero GUID text. If both rows also have names, the names must
            // link; if either name is missing, the id alone decides. An id match whose names fail
            // to link falls through to the text tests.
            object dk = LgsSatirDegerEsnek(konuRow, "KonuDugumID");
            object dz = LgsSatirDegerEsnek(kazanimRow, "KonuDugumID");
            if (dk != DBNull.Value && dk != null && dz != DBNull.Value && dz != null)
            {
                string sk = dk.ToString();
                string sz = dz.ToString();
                if (sk.Length > 0 && sz.Length > 0
                    && sk != "00000000-0000-0000-0000-000000000000"
                    && sz != "00000000-0000-0000-0000-000000000000"
                    && string.Equals(sk, sz, StringComparison.OrdinalIgnoreCase))
                {
                    object kazanimAdiVal = LgsSatirDegerEsnek(kazanimRow, "KonuAdi");
                    string kazanimAdiStr = kazanimAdiVal != null && kazanimAdiVal != DBNull.Value
                        ? kazanimAdiVal.ToString().Trim()
                        : "";
                    if (konuAdi.Trim().Length > 0 && kazanimAdiStr.Length > 0)
                    {
                        if (LgsKonuKazanimKonuBaglantisi(konuAdi, kazanimAdiVal, tr))
                        {
                            return true;
                        }
                    }
                    else
                    {
                        return true;
                    }
                }
            }
            // Second test: the topic name against the outcome's own text.
            if (LgsKonuKazanimOzetIleKazanimMetniEslesir(konuAdi, kazanimRow, tr))
            {
                return true;
            }
            // Third test, only when the outcome row has no topic name: the topic name, or its part
            // before " - ", against the outcome text, either equal or one containing the other.
            // Topic "Çarpanlar" and text "Çarpanlar ve Katlar" match by containment.
            var kazKazanimAdiVal = LgsSatirDegerEsnek(kazanimRow, "KonuAdi");
            if ((kazKazanimAdiVal != null && kazKazanimAdiVal != DBNull.Value
                 ? kazKazanimAdiVal.ToString().Trim()
                 : "").Length == 0)
            {
                string kr0 = konuAdi;
                string krLab = LgsKazanimSatirEtiketi(kazanimRow);
                if (krLab.Length == 0) return false;
                string ukk = LgsMetinTrBuyuk(kr0, tr);
                string ucek = LgsMetinTrBuyuk(LgsKonuOzetSatirindanKonuCekirdegi(kr0), tr);
                string ukm = LgsMetinTrBuyuk(krLab, tr);
                if (ukk == ukm || ucek == ukm) return true;
                if (ukk.IndexOf(ukm, StringComparison.OrdinalIgnoreCase) >= 0
                    || ukm.IndexOf(ukk, StringComparison.OrdinalIgnoreCase) >= 0) return true;
                return false;
            }
            // Last test, reached only when the outcome has a topic name: a name-to-name link,
            // where an empty topic name becomes DBNull and cannot link.
            var kKazanimAdiForward = LgsSatirDegerEsnek(kazanimRow, "KonuAdi");
            return LgsKonuKazanimKonuBaglantisi(
                konuAdi.Length > 0 ? (object)konuAdi : DBNull.Value,
                kKazanimAdiForward,
                tr);
        }

        private static bool LgsKonuKazanimTablosuGecerli(DataTable t)
        {
            // Null or empty tables are rejected before any column is checked.
            if (t == null || t.Rows.Count == 0) return false;
            bool harfKod = LgsTabloKolonVar(t, "DersKodu") || LgsTabloKolonVar(t, "DersSabitID");
            bool harfKazAdi = LgsTabloKolonVar(t, "KazanimAciklama") || LgsTabloKolonVar(t, "KazanimAdi");
            return LgsTabloKolonVar(t, "SinavOgrenciID")
                   && harfKod
                   && LgsTabloKolonVar(t, "KonuAdi")
                   && harfKazAdi
                   && LgsTabloKolonVar(t, "SoruSayisi")
                   && LgsTabloKolonVar(t, "DogruSayisi")
                   && LgsTabloKolonVar(t, "YanlisSayisi");
        }

        private static bool LgsTryParseGuid(string s, out Guid g)
        {
            // Parses through the Guid constructor and turns format and overflow errors into false,
            // leaving g as Guid.Empty.
            g = Guid.Empty;
            if (string.IsNullOrEmpty(s))
            {
                return false;
            }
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

        /// <summary>SinavOgrenciID karşılaştırması: her ikisi Guid ise Guid olarak, değilse metin olarak.</summary>
        private static bool LgsSinavOgrenciGuidEslesir(string beklenen, object hucre)
        {
            // When both ids parse as GUIDs they are compared as GUIDs; otherwise as text ignoring
            // case, with only the cell trimmed. A null, DBNull or empty value never matches.
            if (string.IsNullOrEmpty(beklenen) || hucre == null || hucre == DBNull.Value)
            {
                return false;
            }
            string hucreStr = hucre.ToString().Trim();
            Guid gW, gH;
            if (LgsTryParseGuid(beklenen, out gW) && LgsTryParseGuid(hucreStr, out gH))
            {
                return gW == gH;
            }
            return string.Equals(beklenen, hucreStr, StringComparison.OrdinalIgnoreCase);
        }

        /// <summary>Konu satırlarından DersSabitID → DersKodu haritası.</summary>
        private static Dictionary<string, string> LgsKonuOzetindenDersSabitIdHaritasi(IEnumerable<DataRow> konuRowsOgrenci)
        {
            // Keys ignore case and the first code seen for an id wins; rows missing either the id
            // or the code are skipped.
            var m = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
            if (konuRowsOgrenci == null) return m;
            foreach (DataRow satir in konuRowsOgrenci)
            {
                object oSabit = LgsSatirDegerEsnek(satir, "DersSabitID");
                if (oSabit == null || oSabit == DBNull.Value) continue;
                string sabitID = oSabit.ToString().Trim();
                if (sabitID.Length == 0) continue;
                object o = LgsSatirDegerEsnek(satir, "DersKodu");
                string dk = o != null && o != DBNull.Value ? o.ToString().Trim() : "";
                if (dk.Length == 0) continue;
                if (!m.ContainsKey(sabitID)) m[sabitID] = dk;
            }
            return m;
        }

        /// <summary>
        /// Kazanım satırı derse ait mi: ortak DersKodu, DersSabitID→DersKodu haritası veya aynı dersin konu satırlarındaki DersSabitID ile.
        /// </summary>
        private static bool LgsKazanimSatirDerseAitMi(DataRow kazanimRow, string ozetDersKodu, Dictionary<string, string> dersSabitIdToOzetKodu, List<DataRow> ayniDersKonuSatirlari)
        {
            // Tests in order, and the first hit wins: equal DersKodu; the outcome's DersSabitID
            // mapped to this code; the outcome's DersKodu used as a DersSabitID key; the outcome's
            // DersSabitID equal to one on this block's topic rows; the outcome's DersKodu equal to
            // such a DersSabitID.
            if (LgsDersKonuAlanEslesir(LgsSatirDegerEsnek(kazanimRow, "DersKodu"), ozetDersKodu)) return true;
            object oSabitKazanim = LgsSatirDegerEsnek(kazanimRow, "DersSabitID");
            if (dersSabitIdToOzetKodu != null && dersSabitIdToOzetKodu.Count > 0 && oSabitKazanim != null && oSabitKazanim != DBNull.Value)
            {
                string sk = oSabitKazanim.ToString().Trim();
                string o2;
                if (sk.Length > 0 && dersSabitIdToOzetKodu.TryGetValue(sk, out o2) && LgsDersKonuAlanEslesir(o2, ozetDersKodu)) return true;
            }
            object oDersKazanim = LgsSatirDegerEsnek(kazanimRow, "DersKodu");
            string dersKodKazanim = oDersKazanim != null && oDersKazanim != DBNull.Value
                ? oDersKazanim.ToString().Trim()
                : "";
            string o;
            if (dersKodKazanim.Length > 0 && dersSabitIdToOzetKodu != null && dersSabitIdToOzetKodu.Count > 0
                && dersSabitIdToOzetKodu.TryGetValue(dersKodKazanim, out o) && LgsDersKonuAlanEslesir(o, ozetDersKodu)) return true;
            // The last two tests need this block's topic rows; with none, the row is rejected
            // here.
            if (ayniDersKonuSatirlari == null || ayniDersKonuSatirlari.Count == 0) return false;
            if (oSabitKazanim != null && oSabitKazanim != DBNull.Value)
            {
                string ksx = oSabitKazanim.ToString().Trim();
                if (ksx.Length > 0)
                {
                    foreach (DataRow kr in ayniDersKonuSatirlari)
                    {
                        object ko = LgsSatirDegerEsnek(kr, "DersSabitID");
                        if (ko == null || ko == DBNull.Value) continue;
                        if (string.Equals(ksx, ko.ToString().Trim(), StringComparison.OrdinalIgnoreCase)) return true;
                    }
                }
            }
            if (dersKodKazanim.Length == 0) return false;
            foreach (DataRow kr in ayniDersKonuSatirlari)
            {
                object ok = LgsSatirDegerEsnek(kr, "DersSabitID");
                if (ok == null || ok == DBNull.Value) continue;
                if (string.Equals(dersKodKazanim, ok.ToString().Trim(), StringComparison.OrdinalIgnoreCase)) return true;
            }
            return false;
        }

        /// <summary>Kazanım metni: KazanimAciklama (tam) veya KazanimAdi.</summary>
        private static string LgsKazanimSatirEtiketi(DataRow r)
        {
            // KazanimAciklama wins when it is not blank; otherwise KazanimAdi trimmed, or empty
            // when both are missing.
            object o = LgsSatirDegerEsnek(r, "KazanimAciklama");
            if (o != null && o != DBNull.Value)
            {
                string s = o.ToString().Trim();
                if (s.Length > 0) return s;
            }
            o = LgsSatirDegerEsnek(r, "KazanimAdi");
            if (o == null || o == DBNull.Value) return "";
            return o.ToString().Trim();
        }

        /// <summary>Kazanımın ilk sorusunun sıra değeri; yoksa 999999.</summary>
        private static int LgsKazanimIlkSiraOku(DataRow r)
        {
            // Missing or non-numeric values give 999999, so such outcomes sort after every
            // numbered one.
            object o = LgsSatirDegerEsnek(r, "IlkSoruSira");
            if (o == null || o == DBNull.Value) return 999999;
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
        /// Aynı kazanım metnine sahip satırları birleştirip (SS/D/Y toplanır) kazanım satırları olarak yazar;
        /// üst konu satırıyla birebir aynı olan kazanım tekrar yazılmaz.
        /// </summary>
        private static void LgsKazanimBirlesikSatirlariHtmlEkle(StringBuilder sb, List<DataRow> ham, HashSet<DataRow> islendi, string krKonuStr, int ustSs, int ustD, int ustY, bool hasKazanimBasariYuzdesi, CultureInfo trCulture)
        {
            if (ham == null || ham.Count == 0) return;
            // Sorts the caller's list in place by first question order, then by label ignoring
            // case; this order decides which group comes first and whose label spelling is
            // printed.
            ham.Sort((a, b) =>
            {
                int c = LgsKazanimIlkSiraOku(a).CompareTo(LgsKazanimIlkSiraOku(b));
                if (c != 0) return c;
                return string.Compare(LgsKazanimSatirEtiketi(a), LgsKazanimSatirEtiketi(b), StringComparison.OrdinalIgnoreCase);
            });
            // Groups by Turkish upper-case label and keeps the first-seen order in siraEtiket;
            // rows with an empty label are dropped here and never reach the used-set.
            var siraEtiket = new List<string>();
            var grup = new Dictionary<string, List<DataRow>>();
            foreach (DataRow r in ham)
            {
                string e0 = LgsKazanimSatirEtiketi(r);
                if (e0.Length == 0) continue;
                string e = LgsMetinTrBuyuk(e0, trCulture);
                if (!grup.ContainsKey(e))
                {
                    grup[e] = new List<DataRow>();
                    siraEtiket.Add(e);
                }
                grup[e].Add(r);
            }
            foreach (string k in siraEtiket)
            {
                List<DataRow> liste = grup[k];
                string krEtiket = LgsKazanimSatirEtiketi(liste[0]);
                if (krEtiket.Length == 0) continue;
                // Rows are marked as used before the duplicate check below, so an outcome
                // suppressed as identical to its topic is still consumed.
                if (islendi != null)
                {
                    foreach (DataRow r in liste)
                    {
                        islendi.Add(r);
                    }
                }
                int totalSs = 0, totalD = 0, totalY = 0;
                foreach (DataRow r in liste)
                {
                    object os = LgsSatirDegerEsnek(r, "SoruSayisi");
                    object od = LgsSatirDegerEsnek(r, "DogruSayisi");
                    object oy = LgsSatirDegerEsnek(r, "YanlisSayisi");
                    totalSs += (os != null && os != DBNull.Value) ? Convert.ToInt32(os) : 0;
                    totalD += (od != null && od != DBNull.Value) ? Convert.ToInt32(od) : 0;
                    totalY += (oy != null && oy != DBNull.Value) ? Convert.ToInt32(oy) : 0;
                }
                // An outcome whose label equals the parent topic name and whose summed SS, D and Y
                // equal the topic's adds nothing and is skipped; e.g. topic "Kesirler" 10/7/3 with
                // a single outcome "kesirler" 10/7/3.
                if (!string.IsNullOrEmpty(krKonuStr)
                    && LgsMetinTrBuyuk(krEtiket, trCulture) == LgsMetinTrBuyuk(krKonuStr, trCulture)
                    && totalSs == ustSs
                    && totalD == ustD
                    && totalY == ustY)
                {
                    continue;
                }
                string percentKaz;
                // With BasariYuzdesi present, the percentage is the SS-weighted mean of the stored
                // values, ignoring rows with SS ≤ 0 or no value; if none remain it falls back to
                // D*100/SS. SS 4 at 50 and SS 6 at 80 give (200 + 480) / 10 = 68, shown as "68%".
                if (totalSs == 0) percentKaz = "-";
                else if (hasKazanimBasariYuzdesi)
                {
                    decimal weightedSum = 0;
                    int weightDenom = 0;
                    foreach (DataRow r in liste)
                    {
                        object os = LgsSatirDegerEsnek(r, "SoruSayisi");
                        object op = LgsSatirDegerEsnek(r, "BasariYuzdesi");
                        int ib = (os != null && os != DBNull.Value) ? Convert.ToInt32(os) : 0;
                        if (ib <= 0 || op == null || op == DBNull.Value) continue;
                        weightedSum += Convert.ToDecimal(op) * ib;
                        weightDenom += ib;
                    }
                    if (weightDenom > 0)
                    {
                        decimal pk = weightedSum / weightDenom;
                        percentKaz = pk.ToString("N0", trCulture) + "%";
                    }
                    else
                    {
                        decimal p = Math.Round((decimal)totalD * 100m / totalSs, 0);
                        percentKaz = p.ToString("N0", trCulture) + "%";
                    }
                }
                else
                {
                    decimal p = Math.Round((decimal)totalD * 100m / totalSs, 0);
                    percentKaz = p.ToString("N0", trCulture) + "%";
                }
                sb.Append("<tr class=\"ogrenci-ders-konu-kazanim-row\"><td class=\"ogrenci-ders-konu-konu ogrenci-ders-konu-kazanim-adi\">")
                    .Append(HttpUtility.HtmlEncode(krEtiket))
                    .Append("</td>");
                sb.Append("<td class=\"ogrenci-ders-konu-ss\">").Append(totalSs).Append("</td>");
                sb.Append("<td class=\"ogrenci-ders-konu-d\">").Append(totalD).Append("</td>");
                sb.Append("<td class=\"ogrenci-ders-konu-y\">").Append(totalY).Append("</td>");
                sb.Append("<td class=\"ogrenci-ders-konu-yuzde\">")
                    .Append(HttpUtility.HtmlEncode(percentKaz)).Append("</td></tr>");
            }
        }

        private static string BuildOgrenciSonucBelgesiBlocksHtml(string okulAdi, string sinavAciklamasi, string sinavTarihi, string logoUrl, DataTable rs4, DataTable summary, DataTable detail, List<string> dersKodlari, Dictionary<string, decimal> dersNetOrt, int toplamOgrenciSayisi, DataTable cevapAnahtariData, DataTable konuData, DataTable konuKazanimData, CyteTra.OD.Business.App_Entities.HazirSinavKarsilastirmaBLL.Siralar karsilastirmaSiralari)
        {
            var sb = new StringBuilder();
            // Without a SoruSayisi column every question count is 0, so the empty-answer row and
            // the success rate show 0 for all subjects.
            bool useDetail2026 = detail != null && detail.Columns.Contains("SoruSayisi");
            int ogrenciIndex = 0;
            // One sheet per row of the sheet table, in that table's order; every sheet after the
            // first starts a new printed page.
            foreach (DataRow r in rs4.Rows)
            {
                string sinavOgrenciId = r["SinavOgrenciID"] != DBNull.Value ? r["SinavOgrenciID"].ToString() : "";
                bool ilkOgrenci = ogrenciIndex == 0;
                ogrenciIndex++;
                sb.Append("<div class=\"ogrenci-sonuc-belgesi\"");
                if (!ilkOgrenci)
                {
                    sb.Append(" style=\"page-break-before: always;\"");
                }
                sb.Append(">");
                sb.Append("<table class=\"ogrenci-sonuc-belgesi-header\" style=\"width: 100%; margin-bottom: 12px; table-layout: fixed;\"><tr>");
                sb.Append("<td class=\"ogrenci-sonuc-belgesi-header-logo\" style=\"width: 25%; vertical-align: middle; text-align: left; white-space: nowrap;\">");
                // The logo cell stays empty when no URL was resolved; otherwise the URL is
                // attribute-encoded.
                if (logoUrl.Length > 0)
                {
                    sb.Append("<img src=\"").Append(HttpUtility.HtmlAttributeEncode(logoUrl)).Append("\" alt=\"\" style=\"max-height: 80px; max-width: 120px; vertical-align: middle;\" />");
                }
                sb.Append("</td>");
                sb.Append("<td class=\"ogrenci-sonuc-belgesi-header-baslik\" style=\"width: 50%; vertical-align: middle; text-align: center;\"><span class=\"ogrenci-sonuc-belgesi-okul-adi\">").Append(HttpUtility.HtmlEncode(okulAdi)).Append("</span></td>");
                sb.Append("<td class=\"ogrenci-sonuc-belgesi-header-sag ogrenci-sonuc-belgesi-baslik-sag\" style=\"width: 25%; vertical-align: middle; text-align: right; white-space: nowrap;\">SINAV SONUÇ BELGESİ</td>");
                sb.Append("</tr></table>");
                string alriniaKodu = r["ALRINIAKodu"] != DBNull.Value ? r["ALRINIAKodu"].ToString() : "";
                string sube = r["Sube"] != DBNull.Value ? r["Sube"].ToString() : "";
                string ogrenciNo = r["OgrenciNo"] != DBNull.Value ? r["OgrenciNo"].ToString() : "";
                // The identity number is passed through TCMaskeleme.Maskele before display, with
                // DBNull turned into an empty string first.
                string tcKimlikNo = CyteTra.GNL.Report.TCMaskeleme.Maskele(r["TCKimlikNo"] != DBNull.Value ? r["TCKimlikNo"].ToString() : "");
                string adiSoyadi = r["AdiSoyadi"] != DBNull.Value ? r["AdiSoyadi"].ToString() : "";
                sb.Append("<table class=\"ogrenci-sonuc-belgesi-tablo\" cellpadding=\"4\" cellspacing=\"0\" border=\"1\">");
                sb.Append("<thead><tr>");
                sb.Append("<th>Alrinia Kodu</th><th>Şube</th><th>Öğr.No</th><th>Tc</th><th>Adı Soyadı</th><th>Sınav Adı</th><th>Tarih</th>");
                sb.Append("</tr></thead><tbody><tr>");
                sb.Append("<td>").Append(HttpUtility.HtmlEncode(alriniaKodu)).Append("</td>");
                sb.Append("<td>").Append(HttpUtility.HtmlEncode(sube)).Append("</td>");
                sb.Append("<td>").Append(HttpUtility.HtmlEncode(ogrenciNo)).Append("</td>");
                sb.Append("<td>").Append(HttpUtility.HtmlEncode(tcKimlikNo)).Append("</td>");
                sb.Append("<td>").Append(HttpUtility.HtmlEncode(adiSoyadi)).Append("</td>");
                sb.Append("<td>").Append(HttpUtility.HtmlEncode(sinavAciklamasi)).Append("</td>");
                sb.Append("<td>").Append(HttpUtility.HtmlEncode(sinavTarihi)).Append("</td>");
                sb.Append("</tr></tbody></table>");

                // 2. Tablo: ders ders D/Y/B/Net
                if (detail != null && dersKodlari != null && dersKodlari.Count > 0)
                {
                    // Detail rows are picked by exact id text, unlike the GUID-aware matching used
                    // for topics; codes are normalized as in the grid so the lookups below find
                    // them.
                    var stuRows = detail.AsEnumerable().Where(rr => rr["SinavOgrenciID"].ToString() == sinavOgrenciId).ToList();
                    var dict = new Dictionary<string, int>();
                    var dicD = new Dictionary<string, decimal>();
                    var dicY = new Dictionary<string, decimal>();
                    var dicNet = new Dictionary<string, decimal>();
                    foreach (var sr in stuRows)
                    {
                        string normalizedDers = sr["DersKodu"].ToString().Trim().TrimStart('\uFEFF');
                        int q = useDetail2026 && sr["SoruSayisi"] != DBNull.Value ? Convert.ToInt32(sr["SoruSayisi"]) : 0;
                        decimal dVal = sr["DS"] != DBNull.Value ? Convert.ToDecimal(sr["DS"]) : 0;
                        decimal yVal = sr["YS"] != DBNull.Value ? Convert.ToDecimal(sr["YS"]) : 0;
                        decimal netVal = sr["NET"] != DBNull.Value ? Convert.ToDecimal(sr["NET"]) : 0;
                        // If a student has several rows for one code, the last row's values win.
                        dict[normalizedDers] = q;
                        dicD[normalizedDers] = dVal;
                        dicY[normalizedDers] = yVal;
                        dicNet[normalizedDers] = netVal;
                    }
                    sb.Append("<table class=\"ogrenci-sonuc-belgesi-ders-tablo\" cellpadding=\"4\" cellspacing=\"0\" border=\"1\" style=\"margin-top: 12px;\">");
                    sb.Append("<thead><tr><th>DERSLER</th>");
                    foreach (var d in dersKodlari) sb.Append("<th>").Append(HttpUtility.HtmlEncode(d)).Append("</th>");
                    sb.Append("</tr></thead><tbody>");
                    CultureInfo trCulture = CultureInfo.GetCultureInfo("tr-TR");
                    // addRow writes one labelled row with a cell per grid subject in grid order;
                    // subjects the student lacks show 0, or 0,00 for nets.
                    Action<string, Func<string, string>> addRow = (rowLabel, cellValue) =>
                    {
                        sb.Append("<tr><td>").Append(HttpUtility.HtmlEncode(rowLabel)).Append("</td>");
                        foreach (var d in dersKodlari)
                        {
                            sb.Append("<td>").Append(cellValue(d)).Append("</td>");
                        }
                        sb.Append("</tr>");
                    };
                    Func<string, string> soruCell = d => dict.ContainsKey(d) ? dict[d].ToString() : "0";
                    Func<string, string> dogruCell = d => dicD.ContainsKey(d) ? dicD[d].ToString("N0") : "0";
                    Func<string, string> yanlisCell = d => dicY.ContainsKey(d) ? dicY[d].ToString("N0") : "0";
                    // Empty answers are derived rather than read: SS minus correct minus wrong,
                    // with decimals truncated and floored at 0; 20 − 12 − 5 gives 3.
                    Func<string, string> bosCell = d => dict.ContainsKey(d) ? Math.Max(0, dict[d] - (int)(dicD.ContainsKey(d) ? dicD[d] : 0) - (int)(dicY.ContainsKey(d) ? dicY[d] : 0)).ToString() : "0";
                    // Nets use Turkish formatting, so 10.5 prints as "10,50"; correct and wrong
                    // counts use N0 with the current culture.
                    Func<string, string> netCell = d => dicNet.ContainsKey(d) ? dicNet[d].ToString("N2", trCulture) : "0,00";
                    // Success rate is net over question count, not correct over count: net 13 of
                    // 20 questions gives "%65", and a subject with no questions gives "%0".
                    Func<string, string> basariCell = d => (dict.ContainsKey(d) && dict[d] > 0)
                        ? "%" + (((dicNet.ContainsKey(d) ? dicNet[d] : 0) / dict[d] * 100).ToString("N0", trCulture))
                        : "%0";
                    addRow("SORU SAYISI", soruCell);
                    addRow("DOĞRU CEVAP", dogruCell);
                    addRow("YANLIŞ CEVAP", yanlisCell);
                    addRow("BOŞ CEVAP", bosCell);
                    addRow("NET", netCell);
                    addRow("BAŞARI ORANI", basariCell);
                    // Class-wide average net per subject from Page_Load, identical on every sheet.
                    Func<string, string> netOrtCell = ders => dersNetOrt != null && dersNetOrt.ContainsKey(ders)
                        ? dersNetOrt[ders].ToString("N2", trCulture) : "0,00";
                    addRow("SINAV NET ORT.", netOrtCell);

                    sb.Append("</tbody></table>");
                }

                decimal puanV = 0;
                string okulSira = "";
                string subeSira = "";
                string tahminiSira = "";
                string puanStr;
                string ogrSayisi;
                var puanCulture = CultureInfo.GetCultureInfo("tr-TR");

                // Score and ranks come from the student's score row matched by exact id text;
                // without one, the score shows 0,000 and the ranks stay empty.
                if (summary != null)
                {
                    DataRow summaryRow = summary.AsEnumerable()
                        .FirstOrDefault(rr => rr["SinavOgrenciID"].ToString() == sinavOgrenciId);
                    if (summaryRow != null)
                    {
                        puanV = summaryRow["Puan"] != DBNull.Value ? Convert.ToDecimal(summaryRow["Puan"]) : 0;
                        okulSira = summaryRow["OkulSira"] != DBNull.Value && summaryRow["OkulSira"] != null ? summaryRow["OkulSira"].ToString() : "";
                        subeSira = summaryRow["SubeSira"] != DBNull.Value && summaryRow["SubeSira"] != null ? summaryRow["SubeSira"].ToString() : "";
                        if (summary.Columns.Contains("TahminiSinavSirasi_LGS")
                            && summaryRow["TahminiSinavSirasi_LGS"] != DBNull.Value
                            && summaryRow["TahminiSinavSirasi_LGS"] != null)
                        {
                            tahminiSira = Convert.ToInt32(summaryRow["TahminiSinavSirasi_LGS"])
                                .ToString("N0", puanCulture);
                        }
                    }
                }
                // Score with three decimals in Turkish format: 412.5 becomes "412,500".
                puanStr = puanV.ToString("N3", puanCulture);
                ogrSayisi = toplamOgrenciSayisi.ToString("N0", puanCulture);

                sb.Append("<div class=\"ogrenci-sonuc-belgesi-alt-tablolar\" style=\"margin-top: 16px;\">");
                // 3) PUANLAR ve DERECELER
                sb.Append("<table class=\"ogrenci-sonuc-belgesi-puan-derece-tablo\" cellpadding=\"4\" cellspacing=\"0\" border=\"1\"><tbody>");
                sb.Append("<tr><th rowspan=\"2\" class=\"ogrenci-puan-derece-label\">PUANLAR</th><th colspan=\"2\" class=\"ogrenci-lgs-baslik\">LGS</th></tr>");
                sb.Append("<tr><td colspan=\"2\" class=\"ogrenci-lgs-puan\">").Append(HttpUtility.HtmlEncode(puanStr)).Append("</td></tr>");
                // The rowspan of 7 covers this row, the two rows written after the helper and
                // whatever rows the helper appends, so the label spans the table only when those
                // add up to seven.
                sb.Append("<tr><th rowspan=\"7\" class=\"ogrenci-puan-derece-label ogrenci-dereceler-label\">DERECELER</th><td class=\"ogrenci-derece-ad\">TAHMİNİ SINAV SIRASI</td><td class=\"ogrenci-derece-deger\">").Append(HttpUtility.HtmlEncode(tahminiSira)).Append("</td></tr>");
                // A comparison entry is looked up only when ranks were loaded; a null result is
                // passed to the helper as it is.
                var sk = karsilastirmaSiralari != null ? karsilastirmaSiralari.BulTekPuan(sinavOgrenciId, 5) : null;
                // The helper receives the school rank, the participant count and the comparison
                // entry, and appends its rows into the same table body.
                OkulSonucBelgesiDereceHelper.AppendKapsamSatirlari(sb, okulSira, toplamOgrenciSayisi, sk);
                sb.Append("<tr><td class=\"ogrenci-derece-ad\">ŞUBE</td><td class=\"ogrenci-derece-deger\">").Append(HttpUtility.HtmlEncode(subeSira)).Append("</td></tr>");
                sb.Append("<tr><td class=\"ogrenci-sayisi-ad\">SINAVA GİREN ÖĞRENCİ SAYISI</td><td class=\"ogrenci-sayisi-deger\">").Append(HttpUtility.HtmlEncode(ogrSayisi)).Append("</td></tr>");
                sb.Append("</tbody></table>");

                // 4) Cevap Anahtarı (yatay tablo, 1. satır anahtar, 2. satır öğrenci cevabı)
                if (cevapAnahtariData != null && dersKodlari != null && dersKodlari.Count > 0 &&
                    cevapAnahtariData.Columns.Contains("SinavOgrenciID") &&
                    cevapAnahtariData.Columns.Contains("DersKodu") &&
                    cevapAnahtariData.Columns.Contains("SoruSira") &&
                    cevapAnahtariData.Columns.Contains("OgrenciCevap") &&
                    cevapAnahtariData.Columns.Contains("CevapAnahtari") &&
                    cevapAnahtariData.Columns.Contains("isDogru"))
                {
                    // Answer-key rows are used only when every needed column exists; the student's
                    // rows are chosen by exact id text.
                    var stuCevapRows = cevapAnahtariData.AsEnumerable()
                        .Where(rr => rr["SinavOgrenciID"].ToString() == sinavOgrenciId)
                        .ToList();

                    // Ders listesi: grid dersleri + cevap satırlarındaki dersler, grid sırasıyla.
                    var normalizedOrderedDersKodlari = new List<string>();
                    // Subjects are the grid's plus any extra codes in the student's answer rows,
                    // then de-duplicated and ranked, so a subject that appears only in answers
                    // still gets a block at its ranked position.
                    foreach (string dKod in dersKodlari)
                    {
                        if (dKod != null && dKod.Trim().TrimStart('\uFEFF').Length > 0)
                        {
                            normalizedOrderedDersKodlari.Add(dKod);
                        }
                    }
                    foreach (DataRow cr in stuCevapRows)
                    {
                        if (cr["DersKodu"] == DBNull.Value || cr["DersKodu"] == null)
                        {
                            continue;
                        }
                        string dKod = cr["DersKodu"].ToString().Trim().TrimStart('\uFEFF');
                        if (dKod.Length > 0)
                        {
                            normalizedOrderedDersKodlari.Add(dKod);
                        }
                    }
                    List<string> tabloDersKodlari = OrderLgsOkulGridDersKodlari(normalizedOrderedDersKodlari);

                    sb.Append("<table class=\"ogrenci-cevap-anahtari-tablo\" cellpadding=\"2\" cellspacing=\"0\" border=\"1\"><tbody>");

                    foreach (var ders in tabloDersKodlari)
                    {
                        // Rows are grouped by question order and only the first row of each
                        // question is used; a missing SoruSira counts as 0, so several such rows
                        // collapse into one question.
                        var dersSoruRows = stuCevapRows
                            .Where(rr => OkulSonucBelgesi_LGS.LgsDersKoduEsit(rr["DersKodu"], ders))
                            .OrderBy(rr => rr["SoruSira"] != DBNull.Value && rr["SoruSira"] != null ? Convert.ToInt32(rr["SoruSira"]) : 0)
                            .ToList()
                            .GroupBy(rr => rr["SoruSira"] != DBNull.Value && rr["SoruSira"] != null ? Convert.ToInt32(rr["SoruSira"]) : 0)
                            .OrderBy(g => g.Key)
                            .ToList();

                        var ogrenciCevaplari = new List<string>();
                        var isDogruListesi = new List<bool>();
                        var anahtarListesi = new List<string>();

                        foreach (var soruGroup in dersSoruRows)
                        {
                            var row = soruGroup.First();
                            string ogrenciCevap = row["OgrenciCevap"] != DBNull.Value && row["OgrenciCevap"] != null ? row["OgrenciCevap"].ToString().Trim() : "";
                            bool isDogru = row["isDogru"] != DBNull.Value && row["isDogru"] != null && Convert.ToBoolean(row["isDogru"]);

                            // Blank answers print "-", wrong answers are lower-cased and correct
                            // ones kept: key "A B C" with answers A, D and none prints "A d -". A
                            // blank answer has isDogru false and is styled as wrong.
                            if (string.IsNullOrEmpty(ogrenciCevap))
                            {
                                ogrenciCevap = "-";
                            }
                            else if (!isDogru)
                            {
                                ogrenciCevap = ogrenciCevap.ToLowerInvariant();
                            }

                            ogrenciCevaplari.Add(ogrenciCevap);
                            isDogruListesi.Add(isDogru);

                            string anahtar = row["CevapAnahtari"] != DBNull.Value && row["CevapAnahtari"] != null ? row["CevapAnahtari"].ToString().Trim() : "";
                            if (string.IsNullOrEmpty(anahtar)) anahtar = "-";

                            anahtarListesi.Add(anahtar);
                        }

                        // The key row is plain text joined with spaces, and the answer row wraps
                        // each answer in a span classed right or wrong; the two rows correspond
                        // only by position.
                        string anahtarHeader = string.Join(" ", anahtarListesi.ToArray());
                        StringBuilder ogrenciCevapHtml = new StringBuilder();
                        for (int i = 0; i < ogrenciCevaplari.Count; i++)
                        {
                            if (i > 0) ogrenciCevapHtml.Append(" ");
                            string cssClass = isDogruListesi[i] ? "cevap-dogru" : "cevap-yanlis";
                            ogrenciCevapHtml.Append("<span class=\"").Append(cssClass).Append("\">");
                            ogrenciCevapHtml.Append(HttpUtility.HtmlEncode(ogrenciCevaplari[i]));
                            ogrenciCevapHtml.Append("</span>");
                        }

                        // A subject with no answer rows still gets both rows, left empty.
                        sb.Append("<tr class=\"cevap-anahtari-ders-header\"><td class=\"ogrenci-cevap-anahtari-label-col\">")
                            .Append(HttpUtility.HtmlEncode(ders))
                            .Append("</td><td class=\"cevap-anahtari-key-content\">")
                            .Append(HttpUtility.HtmlEncode(anahtarHeader))
                            .Append("</td></tr>");
                        sb.Append("<tr><td class=\"ogrenci-cevap-anahtari-label-col\">Öğrenci Cevabı</td><td class=\"ogrenci-cevap-ogrenci-cell\">")
                            .Append(ogrenciCevapHtml.ToString())
                            .Append("</td></tr>");
                    }

                    sb.Append("</tbody></table>");
                }
                // The topic breakdown is written after the lower tables' wrapper closes but inside
                // the sheet div, with Turkish formatting for its percentages.
                sb.Append("</div>");   // .ogrenci-sonuc-belgesi-alt-tablolar

                // 5) Ders - Konu - Kazanım başarıları
                AppendLgsOgrenciDersKonuBasariHtml(sb, konuData, konuKazanimData, sinavOgrenciId, puanCulture);

                sb.Append("</div>"); // .ogrenci-sonuc-belgesi
            }
            return sb.ToString();
        }
    }
}
