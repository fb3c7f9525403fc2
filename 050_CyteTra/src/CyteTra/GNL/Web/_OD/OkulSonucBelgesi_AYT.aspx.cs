/*
 * Builds a printable AYT school results document for one exam, chosen by the "sid" query-string
 * value. Page_Load runs a series of stored procedures through SinavProcCalistir, each taking only
 * that exam id. The results feed, in order: a TYT ranked grid, cover pages with SAY, EA and SÖZ
 * ranked grids, and then one page per student. Each student page holds an identity table, a lesson
 * table, a score and rank matrix, an answer-key table and topic/outcome success tables. All markup
 * is built as strings and appended to litTablo, so the order of appends is the order on the
 * printed page. Every value taken from data is HTML-encoded before it is appended.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Globalization;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Web.UI;
using System.Web.UI.WebControls;
using CyteTra.GNL.Data;
using CyteTra.GNL.Security;
using CyteTra.GNL.UI.Web;
using CyteTra.SNV.Enumeration;
using CyteTra.KRM.UI.Web;
using CyteTra.OD.Business.App_Entities;
using Microsoft.Practices.EnterpriseLibrary.Data;
using GNLWrapper = CyteTra.GNL.Report.TCMaskeleme;

namespace CyteTra.GNL.Web._OD
{
    public class OkulSonucBelgesi_AYT : MainPage
    {
        /// <summary>
        /// Server controls bound from the markup; Page_Load fills their Text, ImageUrl and Visible
        /// properties, and litTablo receives every generated table as raw HTML.
        /// </summary>
        protected Literal litBaslik;
        protected Panel pnlOkulUstBaslik;
        protected Literal litOkulAdi;
        protected Literal litSinavAdi;
        protected Literal litTytSiraliListeBaslik;
        protected Literal litSinavTarihi;
        protected System.Web.UI.WebControls.Image imgLogo;
        protected Literal litTablo;

        /// <summary>
        /// One lesson group in a student's topic tables: the lesson code, that student's topic rows
        /// for it, and the column and in-column position assigned by AytDersKonuKolonVeIcSira.
        /// </summary>
        private sealed class AytDersKonuDersGrubu
        {
            public string DersKodu;
            /// <summary>
            /// May be empty for the four fixed TYT groups; the renderer then writes a single
            /// placeholder row showing zeros.
            /// </summary>
            public List<DataRow> Satirlar;
            /// <summary>
            /// Column index 0 to 2 when a TYT package exists; forced to 0 otherwise, because only
            /// one column is rendered then.
            /// </summary>
            public int Kolon;
            /// <summary>
            /// Sort key inside a column, ascending; ties fall back to the lesson code.
            /// </summary>
            public int IcSira;
        }

        /// <summary>
        /// Drives the whole page: validates the exam id, fills the header, then appends each
        /// section to litTablo in print order. Sections without data are skipped. The optional
        /// detail loads are wrapped in their own try blocks, so a failure there degrades one part
        /// of the student pages instead of the whole page.
        /// </summary>
        protected void Page_Load(object sender, EventArgs e)
        {
            // The exam id from the query string also becomes the user's active exam, but only when
            // it is present and non-empty.
            if (!string.IsNullOrEmpty(Request.QueryString["sid"]))
            {
                CurrentUser.AktifSinavID = Request.QueryString["sid"];
            }

            litBaslik.Text = "OKUL SONUÇ BELGESİ - AYT";
            // Cleared up front; it is set later only when TYT grid rows exist, so it stays empty
            // on every other path.
            litTytSiraliListeBaslik.Text = "";
            var sinavIdForTables = Request.QueryString["sid"];
            if (string.IsNullOrEmpty(sinavIdForTables))
            {
                litSinavAdi.Text = "Sınav seçilmedi.";
                return;
            }

            try
            {
                DataSet dsHeader = SinavProcCalistir("dbo.PRC_OD_OkulSonucBelgesi_AYT_Header_BySinavID", sinavIdForTables, false);
                // With no header row there is nothing to title the page with, so processing stops
                // and only the message is shown.
                if (dsHeader == null || dsHeader.Tables.Count < 1 || dsHeader.Tables[0].Rows.Count < 1)
                {
                    litSinavAdi.Text = "Veri bulunamadı.";
                    return;
                }

                var drHeader = dsHeader.Tables[0].Rows[0];
                // A null or whitespace-only school name becomes an empty string, so the covers and
                // student headers render a blank cell instead of spaces.
                var okulAdi = (drHeader["OkulAdi"] != DBNull.Value && (drHeader["OkulAdi"].ToString() ?? "").Trim().Length > 0) ? drHeader["OkulAdi"].ToString() : "";
                // Falls back to SinavKodu when SinavAciklamasi is null, and to an empty string
                // when both are null.
                var sinavAciklama = drHeader["SinavAciklamasi"] != DBNull.Value ? drHeader["SinavAciklamasi"].ToString() : (drHeader["SinavKodu"] != DBNull.Value ? drHeader["SinavKodu"].ToString() : "");
                var sinavTarihi = drHeader["SinavTarihi"] != DBNull.Value ? drHeader["SinavTarihi"].ToString() : "";

                litOkulAdi.Text = okulAdi;
                litSinavAdi.Text = sinavAciklama;
                litSinavTarihi.Text = sinavTarihi;

                var logoUrl = "";
                // The logo URL is kept in logoUrl as well, because the cover tables and the
                // student headers are built as strings and cannot read imgLogo.
                if (drHeader["LogoDosyaID"] != DBNull.Value && (drHeader["LogoDosyaID"].ToString() ?? "").Trim().Length > 0)
                {
                    imgLogo.ImageUrl = ResolveUrl("~/_GNL/DirectDownload.aspx?id=" + drHeader["LogoDosyaID"].ToString());
                    logoUrl = imgLogo.ImageUrl;
                }
                else
                {
                    imgLogo.Visible = false;
                }

                // Reset before any appends; every later section uses +=, so this empty string is
                // the base of the whole generated document.
                litTablo.Text = "";
                bool hasTytPaketi = false;
                DataSet dsGrid = SinavProcCalistir("dbo.PRC_OD_OkulSonucBelgesi_AYT_TytGrid_BySinavID", sinavIdForTables, false);
                // The TYT grid needs both result tables: table 0 holds one row per student and
                // lesson, and table 1 holds one row per student with Puan, SubeSira and OkulSira.
                if (dsGrid != null && dsGrid.Tables.Count >= 2 && dsGrid.Tables[0].Rows.Count > 0)
                {
                    hasTytPaketi = true;
                    var gridDt = dsGrid.Tables[0];
                    var kitDt = dsGrid.Tables[1];
                    // Lesson codes come from the grid rows and are ordered by the helper; that
                    // order fixes the column order of the pivot and of the generated grid.
                    var dersKodlari = OkulSonucBelgesiTytGridHelper.OrderTytOkulGridDersKodlari(gridDt.AsEnumerable().Select(r => r["DersKodu"].ToString()));

                    // Pivots the per-lesson rows into one row per student. Each lesson code gets
                    // three columns, correct, wrong and net; for example TÜRKÇE adds TÜRKÇE_D,
                    // TÜRKÇE_Y and TÜRKÇE_N. The totals, score and rank columns follow.
                    var pivotDt = new DataTable();
                    pivotDt.Columns.Add("SiraNo", typeof(int));
                    pivotDt.Columns.Add("Sube", typeof(string));
                    pivotDt.Columns.Add("AdiSoyadi", typeof(string));
                    foreach (var dk in dersKodlari)
                    {
                        pivotDt.Columns.Add(dk + "_D", typeof(decimal));
                        pivotDt.Columns.Add(dk + "_Y", typeof(decimal));
                        pivotDt.Columns.Add(dk + "_N", typeof(decimal));
                    }
                    pivotDt.Columns.Add("ToplamD", typeof(decimal));
                    pivotDt.Columns.Add("ToplamY", typeof(decimal));
                    pivotDt.Columns.Add("ToplamN", typeof(decimal));
                    pivotDt.Columns.Add("Puan", typeof(decimal));
                    pivotDt.Columns.Add("SubeSira", typeof(string));
                    pivotDt.Columns.Add("OkulSira", typeof(string));

                    // Indexes the grid rows by student id so that each score row below can fetch
                    // its lesson rows directly.
                    var dersGroup = gridDt.AsEnumerable()
                        .GroupBy(r => r["SinavOgrenciID"].ToString())
                        .ToDictionary(g => g.Key, g => g);

                    // Students are listed by score, highest first; a null score counts as 0 and
                    // therefore sorts to the bottom.
                    var kitOrdered = kitDt.AsEnumerable().OrderByDescending(r => r["Puan"] != DBNull.Value && r["Puan"] != null ? Convert.ToDecimal(r["Puan"]) : 0m).ToList();
                    int sira = 1;
                    foreach (var kit in kitOrdered)
                    {
                        var sid = kit["SinavOgrenciID"].ToString();
                        // A score row with no lesson rows is skipped and does not use up a rank
                        // number, so SiraNo stays continuous (1, 2, 3, …).
                        if (!dersGroup.ContainsKey(sid)) continue;
                        var g = dersGroup[sid];
                        // Branch and name are read from the student's first lesson row, so every
                        // lesson row of a student must carry the same values.
                        var first = g.First();

                        var row = pivotDt.NewRow();
                        row["SiraNo"] = sira++;
                        row["Sube"] = first["Sube"];
                        row["AdiSoyadi"] = first["AdiSoyadi"];

                        // Totals are plain sums over the student's lessons; for example D values
                        // 30 and 12 give ToplamD 42. Nulls count as zero.
                        decimal ttD = 0, ttY = 0, ttN = 0;
                        foreach (var r in g)
                        {
                            var ders = r["DersKodu"].ToString();
                            var d = r["DS"] != DBNull.Value ? Convert.ToDecimal(r["DS"]) : 0m;
                            var y = r["YS"] != DBNull.Value ? Convert.ToDecimal(r["YS"]) : 0m;
                            var n2 = r["NET"] != DBNull.Value ? Convert.ToDecimal(r["NET"]) : 0m;
                            row[ders + "_D"] = d;
                            row[ders + "_Y"] = y;
                            row[ders + "_N"] = n2;
                            ttD += d; ttY += y; ttN += n2;
                        }
                        row["ToplamD"] = ttD;
                        row["ToplamY"] = ttY;
                        row["ToplamN"] = ttN;
                        // The integer 0 written here is converted by the decimal Puan column.
                        row["Puan"] = kit["Puan"] != DBNull.Value ? kit["Puan"] : 0;
                        row["SubeSira"] = kit["SubeSira"] != DBNull.Value ? kit["SubeSira"].ToString() : "";
                        row["OkulSira"] = kit["OkulSira"] != DBNull.Value ? kit["OkulSira"].ToString() : "";
                        pivotDt.Rows.Add(row);
                    }

                    string gridHtml = OkulSonucBelgesiTytGridHelper.BuildTytOkulSonucGridHtml(
                        pivotDt,
                        dersKodlari,
                        "OkulSonucBelgesi_TYT-grid OkulSonucBelgesi_AYT-tyt-grid",
                        true);

                    // The print-landscape wrapper marks this grid for landscape printing.
                    litTablo.Text = "<div class=\"print-landscape\">" + gridHtml + "</div>";
                }

                DataSet dsSayGrid = SinavProcCalistir("dbo.PRC_OD_OkulSonucBelgesi_AYT_SayGrid_BySinavID", sinavIdForTables, false);
                // Each of the three AYT grids counts as present only when its first table has at
                // least one row.
                bool saySayisalVar = dsSayGrid != null && dsSayGrid.Tables.Count >= 1 && dsSayGrid.Tables[0].Rows.Count > 0;

                DataSet dsEaGrid = SinavProcCalistir("dbo.PRC_OD_OkulSonucBelgesi_AYT_EaGrid_BySinavID", sinavIdForTables, false);
                bool eaSayisalVar = dsEaGrid != null && dsEaGrid.Tables.Count >= 1 && dsEaGrid.Tables[0].Rows.Count > 0;

                DataSet dsSozGrid = SinavProcCalistir("dbo.PRC_OD_OkulSonucBelgesi_AYT_SozGrid_BySinavID", sinavIdForTables, false);
                bool sozSayisalVar = dsSozGrid != null && dsSozGrid.Tables.Count >= 1 && dsSozGrid.Tables[0].Rows.Count > 0;

                // If any ranked section has data, all three covers are written, the SAY, EA and
                // SÖZ ones, even when a particular grid is empty; only the grids themselves depend
                // on their own data.
                if (hasTytPaketi || saySayisalVar || eaSayisalVar || sozSayisalVar)
                {
                    // The SAY cover starts a new printed page only when the TYT grid is above it;
                    // otherwise it is the first thing on the page.
                    string pbKapakSay = hasTytPaketi ? "page-break-before: always;" : "";
                    litTablo.Text += "<div class=\"ayt-say-sirali-kapak print-landscape\" style=\"" + pbKapakSay + "\">" +
                        BuildAytSaySiraliListeKapakHtml(okulAdi, sinavAciklama, sinavTarihi, logoUrl, "SAY SIRALI LİSTESİ") +
                        "</div>";

                    if (saySayisalVar)
                    {
                        var dtSay = dsSayGrid.Tables[0];
                        // SiraNo is added when the procedure did not return it and is then
                        // overwritten with 1..n in row order, so the numbering follows the order
                        // the procedure returned.
                        if (!dtSay.Columns.Contains("SiraNo"))
                            dtSay.Columns.Add("SiraNo", typeof(int));
                        for (int i = 0; i < dtSay.Rows.Count; i++)
                            dtSay.Rows[i]["SiraNo"] = i + 1;

                        litTablo.Text += "<div class=\"ayt-say-sirali-grid-wrap print-landscape\">" +
                            OkulSonucBelgesiTytGridHelper.BuildAytSaySayisalGridHtml(dtSay, "OkulSonucBelgesi_TYT-grid OkulSonucBelgesi_AYT-say-sayisal-grid") +
                            "</div>";
                    }

                    // EA and SÖZ covers always start a new page, because a SAY section always
                    // comes before them.
                    litTablo.Text += "<div class=\"ayt-ea-sirali-kapak print-landscape\" style=\"page-break-before: always;\">" +
                        BuildAytSaySiraliListeKapakHtml(okulAdi, sinavAciklama, sinavTarihi, logoUrl, "EA SIRALI LİSTESİ") +
                        "</div>";
                    if (eaSayisalVar)
                    {
                        var dtEa = dsEaGrid.Tables[0];
                        if (!dtEa.Columns.Contains("SiraNo"))
                            dtEa.Columns.Add("SiraNo", typeof(int));
                        for (int i = 0; i < dtEa.Rows.Count; i++)
                            dtEa.Rows[i]["SiraNo"] = i + 1;
                        litTablo.Text += "<div class=\"ayt-ea-sirali-grid-wrap print-landscape\">" +
                            OkulSonucBelgesiTytGridHelper.BuildAytEaSiraliGridHtml(dtEa, "OkulSonucBelgesi_TYT-grid OkulSonucBelgesi_AYT-ea-sayisal-grid") +
                            "</div>";
                    }

                    litTablo.Text += "<div class=\"ayt-soz-sirali-kapak print-landscape\" style=\"page-break-before: always;\">" +
                        BuildAytSaySiraliListeKapakHtml(okulAdi, sinavAciklama, sinavTarihi, logoUrl, "SÖZ SIRALI LİSTESİ") +
                        "</div>";
                    if (sozSayisalVar)
                    {
                        var dtSoz = dsSozGrid.Tables[0];
                        if (!dtSoz.Columns.Contains("SiraNo"))
                            dtSoz.Columns.Add("SiraNo", typeof(int));
                        for (int i = 0; i < dtSoz.Rows.Count; i++)
                            dtSoz.Rows[i]["SiraNo"] = i + 1;
                        litTablo.Text += "<div class=\"ayt-soz-sirali-grid-wrap print-landscape\">" +
                            OkulSonucBelgesiTytGridHelper.BuildAytSozSiraliGridHtml(dtSoz, "OkulSonucBelgesi_TYT-grid OkulSonucBelgesi_AYT-soz-sayisal-grid") +
                            "</div>";
                    }
                }

                // Same condition as the cover block; it decides below whether the student pages
                // need a page break before them.
                bool hasAytSiraliListe = hasTytPaketi || saySayisalVar || eaSayisalVar || sozSayisalVar;
                // TYT sıralı liste başlığı yalnızca TYT grid verisi varsa gösterilir.
                if (hasTytPaketi)
                    litTytSiraliListeBaslik.Text = "TYT SIRALI LİSTESİ";

                DataSet dsOgr = SinavProcCalistir("dbo.PRC_OD_OkulSonucBelgesi_AYT_OgrenciBilgi_BySinavID", sinavIdForTables, false);
                // Student pages are produced only when this procedure returns rows; the lesson,
                // score, answer and topic data loaded below are used only for those pages.
                bool hasOgrenciData = dsOgr != null && dsOgr.Tables.Count > 0 && dsOgr.Tables[0].Rows.Count > 0;

                DataTable dersDetayData = null;
                Dictionary<string, decimal> dersNetOrt = null;
                // A failure while loading lesson details is logged, noted after the exam name and
                // turned into null data, so the student pages are still built, just without the
                // lesson table.
                try
                {
                    DataSet dsDersDetay = SinavProcCalistir("dbo.PRC_OD_OkulSonucBelgesi_AYT_OgrenciDersDetay_BySinavID", sinavIdForTables, false);
                    if (dsDersDetay != null && dsDersDetay.Tables.Count > 0 && dsDersDetay.Tables[0].Rows.Count > 0)
                        dersDetayData = dsDersDetay.Tables[0];
                    // Table 1 of the same result holds the exam-wide net average per lesson, keyed
                    // by lesson code.
                    if (dsDersDetay != null && dsDersDetay.Tables.Count > 1 && dsDersDetay.Tables[1].Rows.Count > 0)
                    {
                        dersNetOrt = new Dictionary<string, decimal>();
                        foreach (DataRow rOrt in dsDersDetay.Tables[1].Rows)
                        {
                            var dersKodu = rOrt["DersKodu"] != DBNull.Value && rOrt["DersKodu"] != null ? rOrt["DersKodu"].ToString() : "";
                            if (string.IsNullOrEmpty(dersKodu)) continue;
                            var net = rOrt["SinavNetOrt"] != DBNull.Value && rOrt["SinavNetOrt"] != null ? Convert.ToDecimal(rOrt["SinavNetOrt"]) : 0m;
                            // Rows with an empty lesson code are skipped; if a code repeats, the
                            // last row's average wins.
                            dersNetOrt[dersKodu] = net;
                        }
                    }
                }
                catch (Exception ex)
                {
                    System.Diagnostics.Trace.TraceError("OkulSonucBelgesi_AYT OgrenciDersDetay: " + ex);
                    litSinavAdi.Text += " (Ders detayları yüklenemedi.)";
                    dersDetayData = null;
                    dersNetOrt = null;
                }

                Dictionary<string, DataRow> sstPuanByOgrenci = null;
                DataTable sstSayimData = null;
                int sinavaGirenToplam = 0;
                try
                {
                    DataSet dsSstPuan = SinavProcCalistir("dbo.PRC_OD_OkulSonucBelgesi_AYT_OgrenciSstPuanDereceKitapcik_BySinavID", sinavIdForTables, false);

                    // Keeps only the first score row per student id; rows with a null or empty id
                    // are ignored.
                    if (dsSstPuan != null && dsSstPuan.Tables.Count > 0 && dsSstPuan.Tables[0].Rows.Count > 0)
                    {
                        sstPuanByOgrenci = new Dictionary<string, DataRow>();
                        foreach (DataRow rPuan in dsSstPuan.Tables[0].Rows)
                        {
                            if (rPuan["SinavOgrenciID"] == DBNull.Value || rPuan["SinavOgrenciID"] == null) continue;
                            string sid = rPuan["SinavOgrenciID"].ToString();
                            if (string.IsNullOrEmpty(sid)) continue;
                            if (!sstPuanByOgrenci.ContainsKey(sid))
                                sstPuanByOgrenci[sid] = rPuan;
                        }
                    }

                    DataSet dsSayim = SinavProcCalistir("dbo.PRC_OD_OkulSonucBelgesi_AYT_TesteGoreOgrenciSayilari_BySinavID", sinavIdForTables, false);
                    if (dsSayim != null && dsSayim.Tables.Count > 0 && dsSayim.Tables[0].Rows.Count > 0)
                    {
                        sstSayimData = dsSayim.Tables[0];
                    }
                    // The total of students who sat the exam is read from the first row of table 1
                    // when present; otherwise it stays 0.
                    if (dsSayim != null && dsSayim.Tables.Count > 1 && dsSayim.Tables[1].Rows.Count > 0)
                    {
                        object val = dsSayim.Tables[1].Rows[0]["SinavaGirenToplam"];
                        if (val != null && val != DBNull.Value)
                            sinavaGirenToplam = Convert.ToInt32(val);
                    }
                }
                catch (Exception ex)
                {
                    System.Diagnostics.Trace.TraceError("OkulSonucBelgesi_AYT OgrenciSstPuanDereceKitapcik: " + ex);
                    litSinavAdi.Text += " (Puan ve derece bilgileri yüklenemedi.)";
                    sstPuanByOgrenci = null;
                    sstSayimData = null;
                    sinavaGirenToplam = 0;
                }

                DataTable cevapAnahtariData = null;
                try
                {
                    DataSet dsCevap = SinavProcCalistir("dbo.PRC_OD_OkulSonucBelgesi_AYT_CevapAnahtari_BySinavID", sinavIdForTables, false);
                    // The answer-key table is used even when it has no rows; the builder then
                    // finds no rows for the student and writes nothing.
                    if (dsCevap != null && dsCevap.Tables.Count > 0)
                        cevapAnahtariData = dsCevap.Tables[0];
                }
                catch
                {
                    cevapAnahtariData = null;
                }

                DataTable aytDkKonu = null;
                try
                {
                    // The two topic procedures run with the timeout disabled (true), unlike every
                    // other call on this page.
                    DataSet dsDk = SinavProcCalistir("dbo.PRC_OD_OkulSonucBelgesi_AYT_DersKonu_BySinavID", sinavIdForTables, true);
                    if (dsDk != null && dsDk.Tables.Count > 0)
                        aytDkKonu = dsDk.Tables[0];
                }
                catch
                {
                    aytDkKonu = null;
                }

                DataTable aytDkKazanim = null;
                try
                {
                    DataSet dsKK = SinavProcCalistir("dbo.PRC_OD_OkulSonucBelgesi_AYT_DersKonuKazanim_BySinavID", sinavIdForTables, true);
                    if (dsKK != null && dsKK.Tables.Count > 0)
                        aytDkKazanim = dsKK.Tables[0];
                }
                catch
                {
                    aytDkKazanim = null;
                }

                if (hasOgrenciData)
                {
                    // Comparison ranks are fetched once for the whole exam and shared by every
                    // student page; the TYT ranks are fetched only when a TYT grid exists.
                    HazirSinavKarsilastirmaBLL.Siralar karsilastirma = HazirSinavKarsilastirmaBLL.SiralariGetir(sinavIdForTables);
                    Dictionary<string, HazirSinavKarsilastirmaBLL.Sira> tytKarsilastirma = hasTytPaketi
                        ? HazirSinavKarsilastirmaBLL.AytIcinTytSiralariGetir(sinavIdForTables)
                        : null;

                    string blocks = BuildAytOgrenciKimlikBloklariHtml(okulAdi, sinavAciklama, sinavTarihi, logoUrl, dsOgr.Tables[0], dersDetayData, dersNetOrt, sstPuanByOgrenci, sstSayimData, sinavaGirenToplam, cevapAnahtariData, aytDkKonu, aytDkKazanim, hasTytPaketi, karsilastirma, tytKarsilastirma);

                    // The student pages start on a new page only when ranked lists were printed
                    // before them.
                    if (hasAytSiraliListe)
                        litTablo.Text += "<div class=\"ogrenci-sonuc-belgesi-wrapper\" style=\"page-break-before: always;\">" + blocks + "</div>";
                    else
                        litTablo.Text += "<div class=\"ogrenci-sonuc-belgesi-wrapper\">" + blocks + "</div>";
                }

                // The school header panel is shown when there is a TYT grid or when no student
                // pages were produced; an AYT-only document with student pages hides it.
                pnlOkulUstBaslik.Visible = (hasTytPaketi || !hasOgrenciData);
            }
            catch
            {
                litSinavAdi.Text = "Veri yüklenirken hata oluştu.";
                litTytSiraliListeBaslik.Text = "";
            }
        }

        private static DataSet SinavProcCalistir(string procAdi, string sinavId, bool zamanAsimsiz)
        {
            var db = new DAL().DALDatabase;
            var cmd = db.GetStoredProcCommand(procAdi);
            db.AddInParameter(cmd, "@SinavID", DbType.String, sinavId);
            if (zamanAsimsiz)
                cmd.CommandTimeout = 0;
            return db.ExecuteDataSet(cmd);
        }

        /// <summary>AYT sıralı listeler (SAY, EA, SÖZ) için kapak: solda logo, ortada okul/sınav adı ve liste etiketi, sağda sınav tarihi.</summary>
        private static string BuildAytSaySiraliListeKapakHtml(string okulAdi, string sinavAciklama, string sinavTarihi, string logoUrl, string listeEtiket)
        {
            // Three-cell table split 33/34/33 percent: logo on the left, school name, exam name
            // and list label stacked in the middle, and the date on the right.
            var ssb = new StringBuilder();
            ssb.Append("<table class=\"OkulSonucBelgesi_LGS-header ayt-say-sirali-header\" style=\"width: 100%; margin-bottom: 16px;\"><tr>");
            ssb.Append("<td style=\"width: 33%; vertical-align: top; text-align: left;\">");
            // With no logo URL, the left cell is left empty so the middle and right cells keep
            // their positions.
            if (!string.IsNullOrEmpty(logoUrl))
                ssb.Append("<img src=\"").Append(System.Web.HttpUtility.HtmlAttributeEncode(logoUrl)).Append("\" alt=\"\" style=\"max-height: 80px; max-width: 120px;\" />");
            ssb.Append("</td>");
            ssb.Append("<td style=\"width: 34%; vertical-align: middle; text-align: center;\" class=\"OkulSonucBelgesi_LGS-sinav-adi-cell\">");
            ssb.Append(System.Web.HttpUtility.HtmlEncode(okulAdi ?? "")).Append("<br />");
            ssb.Append(System.Web.HttpUtility.HtmlEncode(sinavAciklama ?? "")).Append("<br />");
            ssb.Append("<span class=\"ayt-say-sirali-liste-etiket\">").Append(System.Web.HttpUtility.HtmlEncode(listeEtiket ?? "")).Append("</span>");
            ssb.Append("</td>");
            ssb.Append("<td style=\"width: 33%; vertical-align: top; text-align: right;\" class=\"OkulSonucBelgesi_LGS-sinav-tarihi-cell\">");
            ssb.Append(System.Web.HttpUtility.HtmlEncode(sinavTarihi ?? ""));
            ssb.Append("</td></tr></table>");
            return ssb.ToString();
        }

        /// <summary>
        /// Sınav açıklamasının sonundaki boşluklu sayının (1-4 hane) önündeki boşluk bölünmez boşluğa çevrilir.
        /// </summary>
        private static string SinavAdiKimlikGosterimMetni(string sinavAciklama)
        {
            // Example: "AYT Deneme 12" becomes "AYT Deneme" followed by a non-breaking space and
            // "12", so the number cannot wrap away from the text. A trailing number of five or
            // more digits has no space directly before a 1–4 digit run at the end, so it is left
            // unchanged.
            if (string.IsNullOrEmpty(sinavAciklama))
                return "";
            return Regex.Replace(sinavAciklama.Trim(), @" (\d{1,4})$", "\u00A0$1");
        }

        /// <summary>
        /// Writes one block per student, in the order of the student table. Each block holds a
        /// header, an identity table, the lesson table, the score/rank matrix, the answer key and
        /// the topic tables. The lesson table, answer key and topic tables are skipped when their
        /// inputs are missing. The shared inputs are looked up per student by SinavOgrenciID.
        /// </summary>
        private static string BuildAytOgrenciKimlikBloklariHtml(
            string okulAdi,
            string sinavAciklamasi,
            string sinavTarihi,
            string logoUrl,
            DataTable ogrenciListe,
            DataTable dersDetay,
            Dictionary<string, decimal> dersNetOrt,
            Dictionary<string, DataRow> sstPuanByOgrenci,
            DataTable sstSayimKapsam,
            int sinavaGirenToplam,
            DataTable cevapAnahtariData,
            DataTable konuData,
            DataTable konuKazanimData,
            bool hasTytPaketi,
            HazirSinavKarsilastirmaBLL.Siralar aytKarsilastirma,
            Dictionary<string, HazirSinavKarsilastirmaBLL.Sira> tytKarsilastirma)
        {
            var sb = new StringBuilder();
            var tr = CultureInfo.GetCultureInfo("tr-TR");

            // The lesson columns are worked out once, from the first student in the detail data,
            // and reused for every student, so all lesson tables share the same column order.
            List<string> dersSlotSirasi = AytOgrenciDersSlotSirasiOlustur(dersDetay);

            int idx = 0;
            foreach (DataRow r in ogrenciListe.Rows)
            {
                // Only the first block has no page break, so every following student starts on a
                // new printed page.
                bool ilkOgrenci = idx == 0;
                idx++;
                sb.Append("<div class=\"ogrenci-sonuc-belgesi\"");
                if (!ilkOgrenci)
                    sb.Append(" style=\"page-break-before: always;\"");
                sb.Append(">");

                sb.Append("<table class=\"ogrenci-sonuc-belgesi-header\" style=\"width: 100%; margin-bottom: 12px; table-layout: fixed;\"><tr>");
                sb.Append("<td class=\"ogrenci-sonuc-belgesi-header-logo\" style=\"width: 25%; vertical-align: middle; text-align: left; white-space: nowrap;\">");
                if (!string.IsNullOrEmpty(logoUrl))
                    sb.Append("<img src=\"").Append(System.Web.HttpUtility.HtmlAttributeEncode(logoUrl)).Append("\" alt=\"\" style=\"max-height: 80px; max-width: 120px; vertical-align: middle;\" />");
                sb.Append("</td>");
                sb.Append("<td class=\"ogrenci-sonuc-belgesi-header-baslik\" style=\"width: 50%; vertical-align: middle; text-align: center;\"><span class=\"ogrenci-sonuc-belgesi-okul-adi\">").Append(System.Web.HttpUtility.HtmlEncode(okulAdi ?? "")).Append("</span></td>");
                sb.Append("<td class=\"ogrenci-sonuc-belgesi-header-sag ogrenci-sonuc-belgesi-baslik-sag\" style=\"width: 25%; vertical-align: middle; text-align: right; white-space: nowrap;\">SINAV SONUÇ BELGESİ</td>");
                sb.Append("</tr></table>");

                var alriniaKod = r["ALRINIAKodu"] == DBNull.Value ? "" : (r["ALRINIAKodu"].ToString() ?? "");
                var sube = r["Sube"] == DBNull.Value ? "" : (r["Sube"].ToString() ?? "");
                var ogrNo = r["OgrenciNo"] == DBNull.Value ? "" : (r["OgrenciNo"].ToString() ?? "");
                // The TC number is passed through GNLWrapper.Maskele before it is encoded and
                // shown.
                var tc = GNLWrapper.Maskele(r["TCKimlikNo"] == DBNull.Value ? "" : (r["TCKimlikNo"].ToString() ?? ""));
                var adiSoyadi = r["AdiSoyadi"] == DBNull.Value ? "" : (r["AdiSoyadi"].ToString() ?? "");
                var sinavAdiKimlikMetni = SinavAdiKimlikGosterimMetni(sinavAciklamasi ?? "");

                sb.Append("<table class=\"ogrenci-sonuc-belgesi-tablo\" cellpadding=\"4\" cellspacing=\"0\" border=\"1\">");
                sb.Append("<thead><tr>");
                sb.Append("<th>Alrinia Kodu</th><th>Şube</th><th>Öğr.No</th><th>Tc</th><th>Adı Soyadı</th><th>Sınav Adı</th><th>Tarih</th>");
                sb.Append("</tr></thead><tbody><tr>");
                sb.Append("<td>").Append(System.Web.HttpUtility.HtmlEncode(alriniaKod)).Append("</td>");
                sb.Append("<td>").Append(System.Web.HttpUtility.HtmlEncode(sube)).Append("</td>");
                sb.Append("<td>").Append(System.Web.HttpUtility.HtmlEncode(ogrNo)).Append("</td>");
                sb.Append("<td>").Append(System.Web.HttpUtility.HtmlEncode(tc)).Append("</td>");
                sb.Append("<td>").Append(System.Web.HttpUtility.HtmlEncode(adiSoyadi)).Append("</td>");
                sb.Append("<td>").Append(System.Web.HttpUtility.HtmlEncode(sinavAdiKimlikMetni)).Append("</td>");
                sb.Append("<td>").Append(System.Web.HttpUtility.HtmlEncode(sinavTarihi ?? "")).Append("</td>");
                sb.Append("</tr></tbody></table>");

                var sinavOgrenciId = r["SinavOgrenciID"] != DBNull.Value ? r["SinavOgrenciID"].ToString() : "";
                // The lesson table needs a column order, detail rows and a student id; a missing
                // net-average dictionary is replaced by an empty one, so that row shows "0,00".
                if (dersSlotSirasi != null && dersSlotSirasi.Count > 0 && dersDetay != null && sinavOgrenciId.Length > 0)
                {
                    var dersNetOrtSafe = dersNetOrt ?? new Dictionary<string, decimal>();
                    sb.Append(BuildAytOgrenciDersTablosuHtml(dersSlotSirasi, sinavOgrenciId, dersDetay, dersNetOrtSafe, tr, hasTytPaketi));
                }

                // puanRow stays null when there is no score data for the student; the matrix is
                // still written, filled with dashes.
                DataRow puanRow = null;
                if (sstPuanByOgrenci != null && sinavOgrenciId.Length > 0 && sstPuanByOgrenci.ContainsKey(sinavOgrenciId))
                    puanRow = sstPuanByOgrenci[sinavOgrenciId];
                sb.Append(BuildAytOgrenciSstOzetHtml(puanRow, sstSayimKapsam, sinavaGirenToplam, tr, hasTytPaketi, aytKarsilastirma, tytKarsilastirma));

                if (cevapAnahtariData != null && sinavOgrenciId.Length > 0)
                    sb.Append(BuildAytOgrenciCevapAnahtariHtml(sinavOgrenciId, cevapAnahtariData, hasTytPaketi));

                // Called unconditionally; the method itself returns without output when topic data
                // or the student id is missing.
                AppendAytOgrenciDersKonuBasariHtml(sb, konuData, konuKazanimData, sinavOgrenciId, tr, hasTytPaketi);

                sb.Append("</div>");
            }

            return sb.ToString();
        }

        /// <summary>
        /// Builds one two-row block per lesson from the answer rows of one student. When a TYT
        /// package exists, the four TYT groups come first, in fixed order, followed by the AYT
        /// lessons in fixed slot order. Columns are found by case-insensitive name. If any required
        /// column is missing, or no block was written, the method returns an empty string instead
        /// of a half-built table.
        /// </summary>
        private static string BuildAytOgrenciCevapAnahtariHtml(string sinavOgrenciId, DataTable cevapData, bool hasTytPaketi)
        {
            if (cevapData == null || string.IsNullOrEmpty(sinavOgrenciId))
                return "";
            var cSid = AytCevapKolonAdiBul(cevapData, "SinavOgrenciID");
            var cKay = AytCevapKolonAdiBul(cevapData, "CevapKaynak");
            // TytCevapGrubu is optional; without it the TYT blocks are skipped, while the other
            // seven columns are required.
            var cTyt = AytCevapKolonAdiBul(cevapData, "TytCevapGrubu");
            var cDers = AytCevapKolonAdiBul(cevapData, "DersKodu");
            var cSoru = AytCevapKolonAdiBul(cevapData, "SoruSira");
            var cOgr = AytCevapKolonAdiBul(cevapData, "OgrenciCevap");
            var cCevap = AytCevapKolonAdiBul(cevapData, "CevapAnahtari");
            var cDogru = AytCevapKolonAdiBul(cevapData, "isDogru");
            if (cSid == null || cKay == null || cDers == null || cSoru == null || cOgr == null || cCevap == null || cDogru == null)
                return "";

            // Student rows are matched by AytSinavOgrenciIdEsit, so a Guid cell and a string id
            // with different formatting still match.
            var rowsForOgr = cevapData.AsEnumerable()
                .Where(r => AytSinavOgrenciIdEsit(r[cSid], sinavOgrenciId))
                .ToList();

            var sb = new StringBuilder();
            sb.Append("<div class=\"ayt-cevap-anahtari-wrap\">");
            sb.Append("<table class=\"ogrenci-cevap-anahtari-tablo ogrenci-cevap-anahtari-tablo-bütün\" cellpadding=\"2\" cellspacing=\"0\" border=\"0\"><colgroup><col class=\"tyt-cevap-etiket-sutun\" style=\"width:123px;\" /><col class=\"tyt-cevap-icerik-sutun\" /></colgroup><tbody>");

            bool anyRow = false;

            // TYT groups are written even when the student has no rows in them, and each one sets
            // anyRow.
            if (hasTytPaketi && cTyt != null)
            {
                var tytOrder = new[] { "TÜRKÇE", "SOSYAL", "T.MAT", "FEN" };
                foreach (var grup in tytOrder)
                {
                    // TYT rows need the source "TYT" in any letter case and an exact,
                    // case-sensitive group name match.
                    var tytRows = rowsForOgr.Where(r =>
                        r[cKay] != DBNull.Value && r[cKay] != null && string.Equals(r[cKay].ToString(), "TYT", StringComparison.OrdinalIgnoreCase)
                        && r[cTyt] != DBNull.Value && r[cTyt] != null && string.Equals(r[cTyt].ToString(), grup, StringComparison.Ordinal)).ToList();
                    var orderedTyt = AytSiralaTytCevapGruplari(tytRows, grup, cDers, cSoru);
                    OkulSonucBelgesiCevapAnahtariHelper.AppendCevapAnahtariTekDersIkiSatir(sb, grup, orderedTyt, cSoru, cOgr, cCevap, cDogru);
                    anyRow = true;
                }
            }

            // AYT slots are matched after AytCevapDersNormalize, so "Coğ 2" and "COĞ2" both land
            // in the COĞ2 slot.
            var aytSlotSinif = new[] { "FİZ", "KİM", "BİY", "TDE", "TAR", "COĞ", "COĞ2", "TAR2", "FEL", "DIN_FEL2" };
            foreach (var slot in aytSlotSinif)
            {
                var aytRows = rowsForOgr.Where(r =>
                    r[cKay] != DBNull.Value && r[cKay] != null && string.Equals(r[cKay].ToString(), "AYT", StringComparison.OrdinalIgnoreCase)
                    && AytCevapDersSlotEslesir(r[cDers], slot)).ToList();
                // An AYT lesson is skipped when the helper finds no meaningful student answer in
                // its rows, so lessons the student did not take leave no empty block.
                if (!OkulSonucBelgesiCevapAnahtariHelper.SatirdaAnlamliOgrenciCevabiVar(aytRows, cOgr))
                    continue;
                var labelText = slot == "DIN_FEL2" ? AytOgrenciDersBaslikMetni("DIN_FEL2") : slot;
                // Questions appear in SoruSira order; rows with a missing or unreadable order
                // number get 0 and come first.
                var orderedAyt = aytRows.OrderBy(r => AytSoruSiraFromRow(r, cSoru)).ToList();
                OkulSonucBelgesiCevapAnahtariHelper.AppendCevapAnahtariTekDersIkiSatir(sb, labelText, orderedAyt, cSoru, cOgr, cCevap, cDogru);
                anyRow = true;
            }

            // Returning early here discards the opening tags already written, so no empty table is
            // emitted.
            if (!anyRow)
                return "";
            sb.Append("</tbody></table></div>");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the table's real column name for a case-insensitive logical name, or null when
        /// no column matches; callers then index rows with the returned spelling.
        /// </summary>
        private static string AytCevapKolonAdiBul(DataTable t, string mantiksalAd)
        {
            if (t == null || string.IsNullOrEmpty(mantiksalAd))
                return null;
            foreach (DataColumn c in t.Columns)
            {
                if (string.Equals(c.ColumnName, mantiksalAd, StringComparison.OrdinalIgnoreCase))
                    return c.ColumnName;
            }

            return null;
        }

        /// <summary>
        /// Compares a cell with a student id in three steps. A Guid cell is compared as a Guid when
        /// the id parses as one. Otherwise, if both trimmed texts parse as Guids, the Guid values
        /// are compared, so braces and letter case do not matter. Failing that, the trimmed texts
        /// are compared case-insensitively. A null, DBNull or empty id never matches.
        /// </summary>
        private static bool AytSinavOgrenciIdEsit(object hucre, string sinavOgrenciId)
        {
            if (hucre == null || hucre == DBNull.Value || string.IsNullOrEmpty(sinavOgrenciId))
                return false;
            if (hucre is Guid && AytGuidDeneParse(sinavOgrenciId.Trim(), out Guid gw))
                return (Guid)hucre == gw;
            var a = hucre.ToString().Trim();
            var b = sinavOgrenciId.Trim();
            if (AytGuidDeneParse(a, out var g1) && AytGuidDeneParse(b, out var g2))
                return g1 == g2;
            return string.Equals(a, b, StringComparison.OrdinalIgnoreCase);
        }

        /// <summary>
        /// Wraps the Guid constructor and reports any exception as false, leaving Guid.Empty in the
        /// output.
        /// </summary>
        private static bool AytGuidDeneParse(string s, out Guid g)
        {
            g = Guid.Empty;
            if (string.IsNullOrEmpty(s))
                return false;
            try
            {
                g = new Guid(s);
                return true;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Reads the question order as an int; a null or unconvertible value gives 0.
        /// </summary>
        private static int AytSoruSiraFromRow(DataRow r, string cSoru)
        {
            if (r[cSoru] == DBNull.Value || r[cSoru] == null)
                return 0;
            try { return Convert.ToInt32(r[cSoru]); }
            catch { return 0; }
        }

        /// <summary>TYT cevap satırları: SOSYAL ve FEN içinde önce ders sırası, sonra soru sırası; diğer gruplarda yalnızca soru sırası.</summary>
        private static List<DataRow> AytSiralaTytCevapGruplari(List<DataRow> rows, string tytCevapGrubu, string cDers, string cSoru)
        {
            // A null list comes back as a new empty list and an empty list is returned as is, so
            // callers can always enumerate the result.
            if (rows == null || rows.Count == 0)
                return rows ?? new List<DataRow>();
            // In SOSYAL and FEN the rows are grouped first by the lesson's position, then ordered
            // by question number; other groups use only the question number.
            if (string.Equals(tytCevapGrubu, "SOSYAL", StringComparison.Ordinal))
                return rows.OrderBy(r => AytTytSosyalFenIcSira(r[cDers], true)).ThenBy(r => AytSoruSiraFromRow(r, cSoru)).ToList();
            if (string.Equals(tytCevapGrubu, "FEN", StringComparison.Ordinal))
                return rows.OrderBy(r => AytTytSosyalFenIcSira(r[cDers], false)).ThenBy(r => AytSoruSiraFromRow(r, cSoru)).ToList();
            return rows.OrderBy(r => AytSoruSiraFromRow(r, cSoru)).ToList();
        }

        /// <summary>
        /// Returns the lesson's position from the TYT grid helper when it falls inside the group's
        /// range: 1–4 for SOSYAL, 6–8 for FEN. Any other value gives 99, which sends unknown
        /// lessons after the known ones.
        /// </summary>
        private static int AytTytSosyalFenIcSira(object dersKoduObj, bool sosyal)
        {
            var kd = OkulSonucBelgesiTytGridHelper.TytOkulGridDersKoduSiraNo(dersKoduObj != null && dersKoduObj != DBNull.Value ? dersKoduObj.ToString() : "");
            if (sosyal && kd >= 1 && kd <= 4)
                return kd;
            if (!sosyal && kd >= 6 && kd <= 8)
                return kd;
            return 99;
        }

        /// <summary>
        /// Two codes match when they are equal after normalisation, ignoring case; a null code or
        /// slot never matches.
        /// </summary>
        private static bool AytCevapDersSlotEslesir(object dersKoduObj, string slotKodu)
        {
            if (dersKoduObj == null || dersKoduObj == DBNull.Value || slotKodu == null)
                return false;
            return string.Equals(AytCevapDersNormalize(dersKoduObj.ToString()), AytCevapDersNormalize(slotKodu), StringComparison.OrdinalIgnoreCase);
        }

        /// <summary>
        /// Trims the code, drops a leading byte-order mark, removes all spaces, upper-cases it with
        /// the invariant culture and folds the Turkish letters to ASCII. For example "fiz" and
        /// "FİZ" both become "FIZ", and "Coğ 2" becomes "COG2".
        /// </summary>
        private static string AytCevapDersNormalize(string k)
        {
            if (k == null)
                return "";
            return k
                .Trim()
                .TrimStart('\uFEFF')
                .Replace(" ", "")
                .ToUpperInvariant()
                .Replace('İ', 'I')
                .Replace('Ğ', 'G')
                .Replace('Ö', 'O')
                .Replace('Ş', 'S')
                .Replace('Ü', 'U')
                .Replace('Ç', 'C');
        }

        /// <summary>
        /// Takes the lessons of the first student row, ordered by SlotSira, as the column list for
        /// all students. It returns null when the table is empty or lacks any of the three required
        /// columns.
        /// </summary>
        private static List<string> AytOgrenciDersSlotSirasiOlustur(DataTable dersDetay)
        {
            if (dersDetay == null || dersDetay.Rows.Count == 0)
                return null;
            if (!dersDetay.Columns.Contains("SinavOgrenciID") || !dersDetay.Columns.Contains("DersKodu") || !dersDetay.Columns.Contains("SlotSira"))
                return null;
            var firstOgr = dersDetay.Rows[0]["SinavOgrenciID"].ToString();
            var order = dersDetay.AsEnumerable()
                .Where(r => r["SinavOgrenciID"].ToString() == firstOgr)
                .OrderBy(r => Convert.ToInt32(r["SlotSira"]))
                .ToList();
            if (order.Count == 0)
                return null;
            return order.Select(r => r["DersKodu"].ToString()).ToList();
        }

        /// <summary>
        /// Only DIN_FEL2 gets a display label; every other code is shown as it is.
        /// </summary>
        private static string AytOgrenciDersBaslikMetni(string dersKodu)
        {
            if (dersKodu == null)
                return "";
            if (dersKodu == "DIN_FEL2")
                return "DİN / FEL2";
            return dersKodu;
        }

        /// <summary>
        /// Turns null, DBNull, empty and whitespace-only values into "-"; other values are returned
        /// trimmed.
        /// </summary>
        private static string AytSstHtmlDash(object o)
        {
            if (o == null || o == DBNull.Value)
                return "-";
            var s = o.ToString();
            if (string.IsNullOrEmpty(s))
                return "-";
            s = s.Trim();
            if (s.Length == 0)
                return "-";
            return s;
        }

        /// <summary>
        /// Formats a score with two decimals in Turkish style, so 1234.5 becomes "1.234,50"; a null
        /// or non-numeric value gives "-".
        /// </summary>
        private static string AytSstHtmlPuanCell(object o, CultureInfo tr)
        {
            if (o == null || o == DBNull.Value)
                return "-";
            try
            {
                var d = Convert.ToDecimal(o);
                return d.ToString("N2", tr);
            }
            catch
            {
                return "-";
            }
        }

        /// <summary>
        /// Formats a whole number without grouping, using the invariant culture; a null or
        /// non-convertible value gives "-".
        /// </summary>
        private static string AytSstHtmlIntCell(object o)
        {
            if (o == null || o == DBNull.Value)
                return "-";
            try
            {
                var n = Convert.ToInt32(o);
                return n.ToString(CultureInfo.InvariantCulture);
            }
            catch
            {
                return "-";
            }
        }

        /// <summary>
        /// Returns the first row whose trimmed Kapsam matches, ignoring case, or null when the
        /// table is empty or no row matches.
        /// </summary>
        private static DataRow AytSstFindKapsamRow(DataTable t, string kapsam)
        {
            if (t == null || t.Rows.Count == 0 || string.IsNullOrEmpty(kapsam))
                return null;
            foreach (DataRow r in t.Rows)
            {
                if (r["Kapsam"] == DBNull.Value || r["Kapsam"] == null)
                    continue;
                var kS = r["Kapsam"].ToString().Trim();
                if (string.Equals(kS, kapsam, StringComparison.OrdinalIgnoreCase))
                    return r;
            }

            return null;
        }

        /// <summary>
        /// Finds the SUBE row for a class id. The id must be a boxed Guid; any other type gives
        /// null. Rows with a null or non-Guid SinifID are skipped.
        /// </summary>
        private static DataRow AytSstFindSubeRow(DataTable t, object sinifIdObj)
        {
            if (t == null || sinifIdObj == null || sinifIdObj == DBNull.Value)
                return null;
            Guid want;
            try
            {
                want = (Guid)sinifIdObj;
            }
            catch
            {
                return null;
            }

            foreach (DataRow r in t.Rows)
            {
                if (r["Kapsam"] == DBNull.Value || r["Kapsam"] == null)
                    continue;
                if (!string.Equals(r["Kapsam"].ToString().Trim(), "SUBE", StringComparison.OrdinalIgnoreCase))
                    continue;
                if (r["SinifID"] == DBNull.Value || r["SinifID"] == null)
                    continue;
                try
                {
                    if ((Guid)r["SinifID"] != want)
                        continue;
                }
                catch
                {
                    continue;
                }
                return r;
            }

            return null;
        }

        /// <summary>
        /// Gives "-" when there is no score row or the column is missing, so an older result shape
        /// without a column still renders.
        /// </summary>
        private static string AytSstKitapcikHucre(DataRow puanRow, string kolonAdi)
        {
            if (puanRow == null || puanRow.Table == null || !puanRow.Table.Columns.Contains(kolonAdi))
                return "-";
            return AytSstHtmlDash(puanRow[kolonAdi]);
        }

        /// <summary>
        /// subeSatir chooses the branch column over the school column. If the specific column is
        /// absent, it falls back to the generic Derece_SubeSira or Derece_OkulSira, and to "-" when
        /// that is absent too.
        /// </summary>
        private static string AytSstDereceGoster(DataRow puanRow, string okulKolon, string subeKolon, bool subeSatir)
        {
            if (puanRow == null || puanRow.Table == null)
                return System.Web.HttpUtility.HtmlEncode("-");
            var snKolon = subeSatir ? subeKolon : okulKolon;
            if (!puanRow.Table.Columns.Contains(snKolon))
            {
                snKolon = subeSatir ? "Derece_SubeSira" : "Derece_OkulSira";
                if (!puanRow.Table.Columns.Contains(snKolon))
                    return System.Web.HttpUtility.HtmlEncode("-");
            }
            return System.Web.HttpUtility.HtmlEncode(AytSstHtmlDash(puanRow[snKolon]));
        }

        /// <summary>Kapsam: 0=TÜRKİYE, 1=İL, 2=İLÇE.</summary>
        private static string AytSstKapsamDereceGoster(HazirSinavKarsilastirmaBLL.Sira karsilastirma, int kapsam)
        {
            if (karsilastirma == null)
                return System.Web.HttpUtility.HtmlEncode("-");
            // Any kapsam other than 0 or 1 is treated as İLÇE; the result is already HTML-encoded
            // for direct appending.
            if (kapsam == 0)
                return System.Web.HttpUtility.HtmlEncode(HazirSinavKarsilastirmaBLL.Bicimle(karsilastirma.TurkiyeSira, karsilastirma.TurkiyeKatilim));
            if (kapsam == 1)
                return System.Web.HttpUtility.HtmlEncode(HazirSinavKarsilastirmaBLL.Bicimle(karsilastirma.IlSira, karsilastirma.IlKatilim));
            return System.Web.HttpUtility.HtmlEncode(HazirSinavKarsilastirmaBLL.Bicimle(karsilastirma.IlceSira, karsilastirma.IlceKatilim));
        }

        /// <summary>
        /// Writes the score and rank matrix. The header row, a PUANLAR row and six DERECELER rows
        /// are estimated rank, TÜRKİYE, İL, İLÇE, KURUM and ŞUBE. The TYT column appears only when
        /// a TYT package exists. Every row must add that column under the same condition, or the
        /// cells shift under the wrong headers.
        /// </summary>
        private static string BuildAytOgrenciSstOzetHtml(DataRow puanRow, DataTable kapsamTable, int sinavaGirenToplam, CultureInfo trCulture, bool hasTytPaketi, HazirSinavKarsilastirmaBLL.Siralar aytKarsilastirma, Dictionary<string, HazirSinavKarsilastirmaBLL.Sira> tytKarsilastirma)
        {
            var sb = new StringBuilder();
            var yuksekTyt = hasTytPaketi;
            sb.Append("<div class=\"ogrenci-sonuc-belgesi-ayt-sst-wrap\">");
            sb.Append("<table class=\"ogrenci-sonuc-belgesi-ders-tablo ogrenci-sonuc-belgesi-ayt-sst-tablo ogrenci-sonuc-belgesi-ayt-sst-puan-derece-matrix\" cellpadding=\"4\" cellspacing=\"0\" border=\"1\" style=\"margin-top: 12px;\">");
            sb.Append("<tbody>");

            if (yuksekTyt)
            {
                sb.Append("<tr class=\"ayt-sst-matrix-row-head\"><th colspan=\"2\" class=\"ayt-sst-matrix-corner\"></th><th>TYT</th><th>SAY</th><th>EA</th><th>SÖZ</th></tr>");
            }
            else
            {
                sb.Append("<tr class=\"ayt-sst-matrix-row-head\"><th colspan=\"2\" class=\"ayt-sst-matrix-corner\"></th><th>SAY</th><th>EA</th><th>SÖZ</th></tr>");
            }

            sb.Append("<tr class=\"ayt-sst-matrix-row-puan\"><th scope=\"row\">PUANLAR</th><th class=\"ayt-sst-matrix-spacer\" aria-hidden=\"true\"></th>");

            if (yuksekTyt)
                sb.Append("<td>").Append(puanRow == null ? "-" : System.Web.HttpUtility.HtmlEncode(AytSstHtmlPuanCell(puanRow["Puan_TYT"], trCulture))).Append("</td>");
            sb.Append("<td>").Append(puanRow == null ? "-" : System.Web.HttpUtility.HtmlEncode(AytSstHtmlPuanCell(puanRow["Puan_SAY"], trCulture))).Append("</td>");
            sb.Append("<td>").Append(puanRow == null ? "-" : System.Web.HttpUtility.HtmlEncode(AytSstHtmlPuanCell(puanRow["Puan_EA"], trCulture))).Append("</td>");
            sb.Append("<td>").Append(puanRow == null ? "-" : System.Web.HttpUtility.HtmlEncode(AytSstHtmlPuanCell(puanRow["Puan_SOZ"], trCulture))).Append("</td>");
            sb.Append("</tr>");

            bool ilkIcDerece = false;
            // The rowspan of 6 must equal the number of rank rows written below: one
            // estimated-rank row, three scope rows, KURUM and ŞUBE.
            sb.Append("<tr class=\"ayt-sst-matrix-row-derece\"><th rowspan=\"6\" scope=\"rowgroup\" class=\"ayt-sst-derece-ana-baslik\">DERECELER</th><th scope=\"row\">TAHMİNİ SINAV SIRASI</th>");
            if (yuksekTyt) sb.Append("<td>").Append(System.Web.HttpUtility.HtmlEncode(AytSstKitapcikHucre(puanRow, "TahminiSinavSirasi_TYT"))).Append("</td>");
            sb.Append("<td>").Append(System.Web.HttpUtility.HtmlEncode(AytSstKitapcikHucre(puanRow, "TahminiSinavSirasi_SAY"))).Append("</td>");
            sb.Append("<td>").Append(System.Web.HttpUtility.HtmlEncode(AytSstKitapcikHucre(puanRow, "TahminiSinavSirasi_EA"))).Append("</td>");
            sb.Append("<td>").Append(System.Web.HttpUtility.HtmlEncode(AytSstKitapcikHucre(puanRow, "TahminiSinavSirasi_SOZ"))).Append("</td></tr>");

            // The student id is taken from the score row itself; without a score row it is empty,
            // so every comparison lookup finds nothing and shows "-".
            var fOgrSst = puanRow != null && puanRow.Table != null && puanRow.Table.Columns.Contains("SinavOgrenciID") && puanRow["SinavOgrenciID"] != DBNull.Value
                ? puanRow["SinavOgrenciID"].ToString() : "";
            var kTyt = tytKarsilastirma != null && tytKarsilastirma.ContainsKey(fOgrSst) ? tytKarsilastirma[fOgrSst] : null;
            // Ranks found for keys 100, 101 and 102 fill the SAY, EA and SÖZ columns, in that
            // order.
            var k100 = aytKarsilastirma != null ? aytKarsilastirma.Bul(fOgrSst, 100) : null;
            var k101 = aytKarsilastirma != null ? aytKarsilastirma.Bul(fOgrSst, 101) : null;
            var k102 = aytKarsilastirma != null ? aytKarsilastirma.Bul(fOgrSst, 102) : null;
            string[] kapsamRow = { "TÜRKİYE", "İL", "İLÇE" };
            // kr takes the values 0, 1 and 2, matching both the labels in kapsamRow and the scope
            // numbers that AytSstKapsamDereceGoster expects.
            for (int kr = 0; kr < 3; kr++)
            {
                sb.Append("<tr class=\"ayt-sst-matrix-row-derece\"><th scope=\"row\">").Append(kapsamRow[kr]).Append("</th>");
                if (yuksekTyt) sb.Append("<td>").Append(AytSstKapsamDereceGoster(kTyt, kr)).Append("</td>");
                sb.Append("<td>").Append(AytSstKapsamDereceGoster(k100, kr)).Append("</td>");
                sb.Append("<td>").Append(AytSstKapsamDereceGoster(k101, kr)).Append("</td>");
                sb.Append("<td>").Append(AytSstKapsamDereceGoster(k102, kr)).Append("</td></tr>");
            }
            sb.Append("<tr class=\"ayt-sst-matrix-row-derece\"><th scope=\"row\">KURUM</th>");
            // For the KURUM row the flag is false, so the school columns are read; it is set to
            // true just before the ŞUBE row, which reads the branch columns.
            if (yuksekTyt)
                sb.Append("<td>").Append(AytSstDereceGoster(puanRow, "Derece_OkulSira_TYT", "Derece_SubeSira_TYT", ilkIcDerece)).Append("</td>");
            sb.Append("<td>").Append(AytSstDereceGoster(puanRow, "Derece_OkulSira_SAY", "Derece_SubeSira_SAY", ilkIcDerece)).Append("</td>");
            sb.Append("<td>").Append(AytSstDereceGoster(puanRow, "Derece_OkulSira_EA", "Derece_SubeSira_EA", ilkIcDerece)).Append("</td>");
            sb.Append("<td>").Append(AytSstDereceGoster(puanRow, "Derece_OkulSira_SOZ", "Derece_SubeSira_SOZ", ilkIcDerece)).Append("</td></tr>");
            ilkIcDerece = true;
            sb.Append("<tr class=\"ayt-sst-matrix-row-derece\"><th scope=\"row\">ŞUBE</th>");
            if (yuksekTyt)
                sb.Append("<td>").Append(AytSstDereceGoster(puanRow, "Derece_OkulSira_TYT", "Derece_SubeSira_TYT", ilkIcDerece)).Append("</td>");
            sb.Append("<td>").Append(AytSstDereceGoster(puanRow, "Derece_OkulSira_SAY", "Derece_SubeSira_SAY", ilkIcDerece)).Append("</td>");
            sb.Append("<td>").Append(AytSstDereceGoster(puanRow, "Derece_OkulSira_EA", "Derece_SubeSira_EA", ilkIcDerece)).Append("</td>");
            sb.Append("<td>").Append(AytSstDereceGoster(puanRow, "Derece_OkulSira_SOZ", "Derece_SubeSira_SOZ", ilkIcDerece)).Append("</td></tr>");

            sb.Append("</tbody></table>");
            sb.Append("</div>");
            return sb.ToString();
        }

        /// <summary>
        /// Builds the per-lesson table for one student. The student's detail rows are loaded into
        /// dictionaries keyed by lesson code, with the last row winning on duplicates. One row per
        /// measure is then written, with one cell per slot in dersSlotSirasi. A slot the student
        /// has no row for shows "0" (or "0,00" for the nets).
        /// </summary>
        private static string BuildAytOgrenciDersTablosuHtml(List<string> dersSlotSirasi, string sinavOgrenciId, DataTable dersDetay, Dictionary<string, decimal> dersNetOrt, CultureInfo trCulture, bool hasTytPaketi)
        {
            var rows = dersDetay.AsEnumerable()
                .Where(r => r["SinavOgrenciID"].ToString() == sinavOgrenciId)
                .ToList();

            var dersSoru = new Dictionary<string, int>();
            var dersD = new Dictionary<string, decimal>();
            var dersY = new Dictionary<string, decimal>();
            var dersB = new Dictionary<string, decimal>();
            var dersNet = new Dictionary<string, decimal>();
            foreach (var r in rows)
            {
                var dersKodu = r["DersKodu"].ToString();
                var soruSayisi = r["SoruSayisi"] != DBNull.Value ? Convert.ToInt32(r["SoruSayisi"]) : 0;
                var dogru = r["DS"] != DBNull.Value ? Convert.ToDecimal(r["DS"]) : 0m;
                var yanlis = r["YS"] != DBNull.Value ? Convert.ToDecimal(r["YS"]) : 0m;
                var bos = r["BS"] != DBNull.Value ? Convert.ToDecimal(r["BS"]) : 0m;
                var net = r["NET"] != DBNull.Value ? Convert.ToDecimal(r["NET"]) : 0m;
                dersSoru[dersKodu] = soruSayisi;
                dersD[dersKodu] = dogru;
                dersY[dersKodu] = yanlis;
                dersB[dersKodu] = bos;
                dersNet[dersKodu] = net;
            }

            var sb = new StringBuilder();
            sb.Append("<table class=\"ogrenci-sonuc-belgesi-ders-tablo ogrenci-sonuc-belgesi-ayt-ders-tablo\" cellpadding=\"4\" cellspacing=\"0\" border=\"1\" style=\"margin-top: 12px;\">");
            sb.Append("<colgroup><col class=\"ayt-col-etiket\" />");
            for (int ci = 0; ci < dersSlotSirasi.Count; ci++)
                sb.Append("<col class=\"ayt-col-ders\" />");
            sb.Append("</colgroup>");
            sb.Append("<thead>");
            // The TYT group header spans 4+1+3+3+4 = 15 columns, which lines up with the lesson
            // header row below when the slot list has fifteen entries.
            if (hasTytPaketi)
            {
                sb.Append("<tr><th rowspan=\"2\">DERSLER</th>");
                sb.Append("<th colspan=\"4\">TYT</th><th colspan=\"1\">MAT</th><th colspan=\"3\">FEN</th><th colspan=\"3\">EA</th><th colspan=\"4\">SÖZ</th>");
                sb.Append("</tr><tr>");
                foreach (var k in dersSlotSirasi)
                    sb.Append("<th>").Append(System.Web.HttpUtility.HtmlEncode(AytOgrenciDersBaslikMetni(k))).Append("</th>");
                sb.Append("</tr>");
            }
            else
            {
                sb.Append("<tr><th>DERSLER</th>");
                foreach (var k in dersSlotSirasi)
                    sb.Append("<th>").Append(System.Web.HttpUtility.HtmlEncode(AytOgrenciDersBaslikMetni(k))).Append("</th>");
                sb.Append("</tr>");
            }
            sb.Append("</thead><tbody>");

            // Writes one labelled row, asking cellValue for each slot in column order, so every
            // row has the same number of cells as the header.
            Action<string, Func<string, string>> appendRow = (rowLabel, cellValue) =>
            {
                sb.Append("<tr><td>").Append(System.Web.HttpUtility.HtmlEncode(rowLabel)).Append("</td>");
                foreach (var k in dersSlotSirasi)
                    sb.Append("<td>").Append(cellValue(k)).Append("</td>");
                sb.Append("</tr>");
            };

            // DOĞRU, YANLIŞ and BOŞ use "N0" without an explicit culture, while NET and the
            // averages use the Turkish culture with a decimal comma.
            appendRow("SORU SAYISI", ders => dersSoru.ContainsKey(ders) ? dersSoru[ders].ToString() : "0");
            appendRow("DOĞRU CEVAP", ders => dersD.ContainsKey(ders) ? dersD[ders].ToString("N0") : "0");
            appendRow("YANLIŞ CEVAP", ders => dersY.ContainsKey(ders) ? dersY[ders].ToString("N0") : "0");
            appendRow("BOŞ CEVAP", ders => dersB.ContainsKey(ders) ? dersB[ders].ToString("N0") : "0");
            appendRow("NET", ders => dersNet.ContainsKey(ders) ? dersNet[ders].ToString("N2", trCulture) : "0,00");
            // Success rate is net divided by question count times 100; for example net 7.5 on 10
            // questions gives "%75". Zero or missing question counts give "%0", which avoids
            // dividing by zero.
            appendRow("BAŞARI ORANI", delegate (string ders) {
                if (!dersSoru.ContainsKey(ders) || dersSoru[ders] <= 0)
                    return "%0";
                var nSoru = dersSoru[ders];
                var net = (dersNet.ContainsKey(ders) ? dersNet[ders] : 0m) / nSoru * 100m;
                return "%" + net.ToString("N0", trCulture);
            });
            appendRow("SINAV NET ORT.", ders => dersNetOrt != null && dersNetOrt.ContainsKey(ders) ? dersNetOrt[ders].ToString("N2", trCulture) : "0,00");

            sb.Append("</tbody></table>");
            return sb.ToString();
        }

        /// <summary>
        /// Places a lesson group in a column. TÜRKÇE and SOSYAL go to column 0 at positions 0 and
        /// 1, T.MAT and FEN to column 1 at positions 0 and 1, and AYT lessons to column 2 at their
        /// index in the fixed list. Matching of AYT lessons is after normalisation. Unknown lessons
        /// go to column 2 at 500, and a null code to column 2 at 999, so both sort last.
        /// </summary>
        private static void AytDersKonuKolonVeIcSira(string dersKodu, CultureInfo tr, out int kolon, out int icSira)
        {
            if (dersKodu == null)
            {
                kolon = 2;
                icSira = 999;
                return;
            }

            var d = dersKodu.Trim();
            if (string.Equals(d, "TÜRKÇE", StringComparison.OrdinalIgnoreCase))
            {
                kolon = 0;
                icSira = 0;
                return;
            }

            if (string.Equals(d, "SOSYAL", StringComparison.OrdinalIgnoreCase))
            {
                kolon = 0;
                icSira = 1;
                return;
            }

            if (string.Equals(d, "T.MAT", StringComparison.OrdinalIgnoreCase))
            {
                kolon = 1;
                icSira = 0;
                return;
            }

            if (string.Equals(d, "FEN", StringComparison.OrdinalIgnoreCase))
            {
                kolon = 1;
                icSira = 1;
                return;
            }

            kolon = 2;
            string[] ayt = { "FİZ", "KİM", "BİY", "TDE", "TAR", "COĞ", "COĞ2", "TAR2", "FEL", "DIN_FEL2" };
            var dNorm = AytCevapDersNormalize(d);
            for (var i = 0; i < ayt.Length; i++)
            {
                if (AytCevapDersNormalize(ayt[i]) == dNorm)
                {
                    icSira = i;
                    return;
                }
            }

            icSira = 500;
        }

        /// <summary>
        /// Writes the topic and outcome success tables for one student. The lesson groups are
        /// spread over three columns when a TYT package exists and over one column otherwise. Each
        /// group shows its topic rows, each followed by the outcome rows matched to it. Outcome
        /// rows of the lesson that no topic claimed are written afterwards under synthetic topic
        /// headings. The method returns without output when the topic table lacks a required
        /// column.
        /// </summary>
        private static void AppendAytOgrenciDersKonuBasariHtml(StringBuilder sb, DataTable konuData, DataTable konuKazanimData, string sinavOgrenciId, CultureInfo trCulture, bool hasTytPaketi)
        {
            if (konuData == null || string.IsNullOrEmpty(sinavOgrenciId))
                return;
            if (!konuData.Columns.Contains("SinavOgrenciID") || !konuData.Columns.Contains("DersKodu")
                || !konuData.Columns.Contains("KonuAdi") || !konuData.Columns.Contains("SoruSayisi")
                || !konuData.Columns.Contains("DogruSayisi") || !konuData.Columns.Contains("YanlisSayisi"))
                return;

            // Outcome rows are used only when the outcome table passes the column check;
            // percentages and first-question ordering are used only when their optional columns
            // exist.
            var kazanimTablo = TytKonuKazanimTablosuGecerli(konuKazanimData);
            var hasSatirBasariYuzdesi = kazanimTablo && TytTabloKolonVar(konuKazanimData, "BasariYuzdesi");
            var hasIlkSoru = kazanimTablo && TytTabloKolonVar(konuKazanimData, "IlkSoruSira");

            var ogrKonu = konuData.AsEnumerable()
                .Where(r => AytSinavOgrenciIdEsit(r["SinavOgrenciID"], sinavOgrenciId))
                .ToList();

            var ustDersBasliklari = new[] { "TÜRKÇE", "SOSYAL", "T.MAT", "FEN" };
            var kapsananUstDers = new HashSet<string>(ustDersBasliklari, StringComparer.OrdinalIgnoreCase);
            var dersGruplari = new List<AytDersKonuDersGrubu>();
            // With a TYT package, the four fixed TYT groups are always created, even empty,
            // followed by every other lesson code. Without it, rows with the fixed TYT codes are
            // dropped.
            if (hasTytPaketi)
            {
                foreach (var grupKod in ustDersBasliklari)
                {
                    var satirlar = ogrKonu.Where(r => TytDersKonuAlanEslesir(r["DersKodu"], grupKod)).ToList();
                    dersGruplari.Add(new AytDersKonuDersGrubu { DersKodu = grupKod, Satirlar = satirlar });
                }
                foreach (var g in ogrKonu.GroupBy(r => r["DersKodu"].ToString()))
                    if (!kapsananUstDers.Contains(g.Key))
                        dersGruplari.Add(new AytDersKonuDersGrubu { DersKodu = g.Key, Satirlar = g.ToList() });
            }
            else
            {
                foreach (var g in ogrKonu.GroupBy(r => r["DersKodu"].ToString()))
                    if (!kapsananUstDers.Contains(g.Key))
                        dersGruplari.Add(new AytDersKonuDersGrubu { DersKodu = g.Key, Satirlar = g.ToList() });
            }

            foreach (var dg in dersGruplari)
            {
                int kolon;
                int icSira;
                AytDersKonuKolonVeIcSira(dg.DersKodu, trCulture, out kolon, out icSira);
                dg.Kolon = kolon;
                dg.IcSira = icSira;
            }

            if (!hasTytPaketi)
                foreach (var dg in dersGruplari)
                    dg.Kolon = 0;

            if (dersGruplari.Count == 0)
                return;

            var hasKonuYuzde = konuData.Columns.Contains("BasariYuzdesi");
            // The DersSabitID to lesson-code map is built from every topic row, not only this
            // student's, so an outcome row that carries only a DersSabitID can still be tied to a
            // lesson.
            var konuSabitleri = TytKonuOzetindenDersSabitIdHaritasi(konuData.AsEnumerable());

            // Three columns (TYT, TYT maths/science, AYT) with a TYT package; a single column
            // otherwise, because every group was moved to column 0 above.
            int c2Ders = hasTytPaketi ? 3 : 1;
            sb.Append("<div class=\"ogrenci-ders-konu-wrapper ogrenci-ders-konu-wrapper-ayt\" style=\"margin-top: 12px;\">");
            for (int col = 0; col < c2Ders; col++)
            {
                var kolumdakiGrup = dersGruplari
                    .Where(dg => dg.Kolon == col)
                    .OrderBy(dg => dg.IcSira)
                    .ThenBy(dg => dg.DersKodu)
                    .ToList();
                sb.Append("<div class=\"ogrenci-ders-konu-kolon\">");
                sb.Append("<table class=\"ogrenci-ders-konu-tablo\" cellpadding=\"3\" cellspacing=\"0\" border=\"1\">");
                sb.Append("<thead><tr><th class=\"ogrenci-ders-konu-konu\">Ders - Konu - Kazanım Başarıları</th><th class=\"ogrenci-ders-konu-ss\">SS</th><th class=\"ogrenci-ders-konu-d\">D</th><th class=\"ogrenci-ders-konu-y\">Y</th><th class=\"ogrenci-ders-konu-yuzde\">%</th></tr></thead><tbody>");
                foreach (var dersGrp in kolumdakiGrup)
                {
                    var gosterimDers = string.Equals(dersGrp.DersKodu, "DIN_FEL2", StringComparison.OrdinalIgnoreCase)
                        ? AytOgrenciDersBaslikMetni("DIN_FEL2")
                        : dersGrp.DersKodu;
                    sb.Append("<tr class=\"ogrenci-ders-konu-ders-header\"><td colspan=\"5\">").Append(System.Web.HttpUtility.HtmlEncode(gosterimDers)).Append("</td></tr>");
                    // An empty fixed TYT group still gets its heading plus a placeholder row of
                    // zeros, so the column layout stays the same for every student.
                    if (dersGrp.Satirlar == null || dersGrp.Satirlar.Count == 0)
                    {
                        sb.Append("<tr class=\"ogrenci-ders-konu-konu-row\"><td class=\"ogrenci-ders-konu-konu\">").Append(System.Web.HttpUtility.HtmlEncode("—")).Append("</td>");
                        sb.Append("<td class=\"ogrenci-ders-konu-ss\">0</td><td class=\"ogrenci-ders-konu-d\">0</td><td class=\"ogrenci-ders-konu-y\">0</td>");
                        sb.Append("<td class=\"ogrenci-ders-konu-yuzde\">-</td></tr>");
                    }
                    else
                    {
                        List<DataRow> krDers = null;
                        HashSet<DataRow> islenenKoruk = null;
                        if (kazanimTablo)
                        {
                            // Candidate outcome rows for this lesson: the same student and a
                            // lesson match by code or DersSabitID. islenenKoruk records the rows
                            // already written, so each outcome appears under one topic only.
                            krDers = konuKazanimData.AsEnumerable()
                                .Where(r => AytSinavOgrenciIdEsit(TytSatirDegerEsnek(r, "SinavOgrenciID"), sinavOgrenciId)
                                    && TytKazanimSatirDerseAitMi(r, dersGrp.DersKodu, konuSabitleri, dersGrp.Satirlar))
                                .ToList();
                            islenenKoruk = new HashSet<DataRow>();
                        }

                        // Topics are written in name order; because outcomes are claimed in this
                        // order, an outcome matching two topics is shown under the one that sorts
                        // first.
                        foreach (var r in dersGrp.Satirlar.OrderBy(r => r["KonuAdi"].ToString()))
                        {
                            var ss = r["SoruSayisi"] != DBNull.Value && r["SoruSayisi"] != null ? Convert.ToInt32(r["SoruSayisi"]) : 0;
                            var d = r["DogruSayisi"] != DBNull.Value && r["DogruSayisi"] != null ? Convert.ToInt32(r["DogruSayisi"]) : 0;
                            var y = r["YanlisSayisi"] != DBNull.Value && r["YanlisSayisi"] != null ? Convert.ToInt32(r["YanlisSayisi"]) : 0;
                            string yuzdeStr;
                            // The stored BasariYuzdesi is used when the column exists and is not
                            // null; otherwise the percentage is correct answers over questions, so
                            // 3 of 4 gives "75%". A topic with no questions shows "-".
                            if (ss == 0)
                                yuzdeStr = "-";
                            else if (hasKonuYuzde && r["BasariYuzdesi"] != DBNull.Value && r["BasariYuzdesi"] != null)
                            {
                                var pk0 = Convert.ToDecimal(r["BasariYuzdesi"]);
                                yuzdeStr = pk0.ToString("N0", trCulture) + "%";
                            }
                            else
                            {
                                var pk0 = Math.Round(d * 100m / ss, 0);
                                yuzdeStr = pk0.ToString("N0", trCulture) + "%";
                            }

                            sb.Append("<tr class=\"ogrenci-ders-konu-konu-row\"><td class=\"ogrenci-ders-konu-konu\">").Append(System.Web.HttpUtility.HtmlEncode(r["KonuAdi"].ToString())).Append("</td>");
                            sb.Append("<td class=\"ogrenci-ders-konu-ss\">").Append(ss).Append("</td>");
                            sb.Append("<td class=\"ogrenci-ders-konu-d\">").Append(d).Append("</td>");
                            sb.Append("<td class=\"ogrenci-ders-konu-y\">").Append(y).Append("</td>");
                            sb.Append("<td class=\"ogrenci-ders-konu-yuzde\">").Append(System.Web.HttpUtility.HtmlEncode(yuzdeStr)).Append("</td></tr>");

                            if (!kazanimTablo || krDers == null || islenenKoruk == null)
                                continue;
                            // Only outcomes not claimed by an earlier topic are offered to this
                            // one, and the helper marks the ones it writes.
                            var esleserKonu = new List<DataRow>();
                            foreach (var z in krDers)
                                if (!islenenKoruk.Contains(z) && TytKonuKazanimSatirlariEslesir(r, z, trCulture))
                                    esleserKonu.Add(z);
                            var konuMetniKaz = r["KonuAdi"] != DBNull.Value && r["KonuAdi"] != null ? r["KonuAdi"].ToString().Trim() : "";
                            TytKazanimBirlesikSatirlariHtmlEkle(sb, esleserKonu, islenenKoruk, konuMetniKaz, ss, d, y, hasSatirBasariYuzdesi, trCulture);
                        }

                        if (!kazanimTablo || krDers == null || islenenKoruk == null)
                            continue;
                        // Outcome rows still unclaimed after all topics are gathered for the
                        // fallback section below.
                        var gruptakiKosenelerKaz = new List<DataRow>();
                        foreach (var z in krDers)
                            if (!islenenKoruk.Contains(z))
                                gruptakiKosenelerKaz.Add(z);
                        if (gruptakiKosenelerKaz.Count == 0)
                            continue;
                        // Leftovers are grouped by their own KonuAdi. A blank name maps to a
                        // marker key that sorts after every real name, so the unnamed group comes
                        // last and is labelled "Konu / kazanım detayı".
                        foreach (var kp in gruptakiKosenelerKaz.GroupBy(zr =>
                        {
                            var kz = TytSatirDegerEsnek(zr, "KonuAdi");
                            var ktr = kz != null && kz != DBNull.Value ? kz.ToString().Trim() : "";
                            return ktr.Length == 0 ? "\u0001" : ktr;
                        }).OrderBy(g => g.Key == "\u0001" ? "\uffff" : g.Key, StringComparer.OrdinalIgnoreCase))
                        {
                            var krMetin = kp.Key == "\u0001" ? "Konu / kazanım detayı" : kp.Key;
                            int ts = 0, td = 0, ty = 0;
                            var ph = kp.ToList();
                            foreach (var r in ph)
                            {
                                var s0 = TytSatirDegerEsnek(r, "SoruSayisi");
                                var d0 = TytSatirDegerEsnek(r, "DogruSayisi");
                                var y0 = TytSatirDegerEsnek(r, "YanlisSayisi");
                                ts += s0 != null && s0 != DBNull.Value ? Convert.ToInt32(s0) : 0;
                                td += d0 != null && d0 != DBNull.Value ? Convert.ToInt32(d0) : 0;
                                ty += y0 != null && y0 != DBNull.Value ? Convert.ToInt32(y0) : 0;
                            }

                            string konuYuzdeH1;
                            if (ts == 0)
                                konuYuzdeH1 = "-";
                            else
                            {
                                // The synthetic heading's percentage is summed correct over summed
                                // questions; for example 5 of 8 gives 62.5, which Math.Round makes
                                // 62 by its default rounding to even.
                                var p0 = Math.Round(td * 100m / ts, 0);
                                konuYuzdeH1 = p0.ToString("N0", trCulture) + "%";
                            }

                            // A single unnamed leftover row gets no heading; its outcome row is
                            // written alone, with zero heading totals, so the duplicate check in
                            // the helper never drops it.
                            bool tamAyniKonuSatiri = (ph.Count == 1 && kp.Key == "\u0001");
                            if (!tamAyniKonuSatiri)
                            {
                                sb.Append("<tr class=\"ogrenci-ders-konu-konu-row ogrenci-ders-konu-sentetik-ust\"><td class=\"ogrenci-ders-konu-konu\">")
                                    .Append(System.Web.HttpUtility.HtmlEncode(krMetin)).Append("</td>");
                                sb.Append("<td class=\"ogrenci-ders-konu-ss\">").Append(ts).Append("</td>");
                                sb.Append("<td class=\"ogrenci-ders-konu-d\">").Append(td).Append("</td>");
                                sb.Append("<td class=\"ogrenci-ders-konu-y\">").Append(ty).Append("</td>");
                                sb.Append("<td class=\"ogrenci-ders-konu-yuzde\">").Append(System.Web.HttpUtility.HtmlEncode(konuYuzdeH1)).Append("</td></tr>");
                            }

                            // When IlkSoruSira exists, outcomes are ordered by first question and
                            // then by label; otherwise by label only.
                            var esler = hasIlkSoru
                                ? ph.OrderBy(TytKazanimIlkSiraOku).ThenBy(TytKazanimSatirEtiketi).ToList()
                                : ph.OrderBy(TytKazanimSatirEtiketi).ToList();
                            var herHangiKraAlt = tamAyniKonuSatiri ? "" : krMetin;
                            var herHangiTs = tamAyniKonuSatiri ? 0 : ts;
                            var herHangiTd = tamAyniKonuSatiri ? 0 : td;
                            var herHangiTy = tamAyniKonuSatiri ? 0 : ty;
                            TytKazanimBirlesikSatirlariHtmlEkle(sb, esler, null, herHangiKraAlt, herHangiTs, herHangiTd, herHangiTy, hasSatirBasariYuzdesi, trCulture);
                        }
                    }
                }

                sb.Append("</tbody></table>");
                sb.Append("</div>");
            }

            sb.Append("</div>");
        }

        /// <summary>
        /// Compares two cell values as trimmed text, ignoring case; null and DBNull both count as
        /// an empty string, so two missing values match each other.
        /// </summary>
        private static bool TytDersKonuAlanEslesir(object a, object b)
        {
            var sa = a != null && a != DBNull.Value ? a.ToString().Trim() : "";
            var sb = b != null && b != DBNull.Value ? b.ToString().Trim() : "";
            return string.Equals(sa, sb, StringComparison.OrdinalIgnoreCase);
        }

        /// <summary>
        /// Checks for a column by name, ignoring case; a null table or an empty name gives false.
        /// </summary>
        private static bool TytTabloKolonVar(DataTable t, string ad)
        {
            if (t == null || string.IsNullOrEmpty(ad)) return false;
            foreach (DataColumn c in t.Columns)
                if (string.Equals(c.ColumnName, ad, StringComparison.OrdinalIgnoreCase)) return true;
            return false;
        }

        /// <summary>
        /// Reads a column by case-insensitive name; a missing column, a null row or an empty name
        /// gives DBNull, so callers can test a single value for every kind of absence.
        /// </summary>
        private static object TytSatirDegerEsnek(DataRow r, string ad)
        {
            if (r == null || string.IsNullOrEmpty(ad)) return DBNull.Value;
            string n = null;
            foreach (DataColumn c in r.Table.Columns)
                if (string.Equals(c.ColumnName, ad, StringComparison.OrdinalIgnoreCase)) { n = c.ColumnName; break; }

            if (n == null) return DBNull.Value;
            return r[n] != DBNull.Value ? r[n] : DBNull.Value;
        }

        /// <summary>
        /// Upper-cases with the Turkish culture, so "fizik" becomes "FİZİK"; comparisons built on
        /// this treat dotted and dotless i the Turkish way.
        /// </summary>
        private static string TytMetinTrBuyuk(string s, CultureInfo tr)
        {
            if (string.IsNullOrEmpty(s)) return "";
            return s.Trim().ToUpper(tr);
        }

        /// <summary>Konu adındaki ilk " - " öncesi kısmı döndürür; yoksa konu adının tamamı.</summary>
        private static string TytKonuOzetSatirindanKonuCekirdegi(string konuAdi)
        {
            // Example: "Sayılar - Bölünebilme - Kurallar" gives "Sayılar". A leading " - " at
            // index 0 is not a split point, so such text is returned whole after trimming.
            if (string.IsNullOrEmpty(konuAdi)) return "";
            var t = konuAdi.Trim();
            var i = t.IndexOf(" - ", StringComparison.Ordinal);
            if (i > 0)
                return t.Substring(0, i).Trim();
            return t;
        }

        /// <summary>
        /// Links a topic name to an outcome's topic name in one of three ways. The two can be equal
        /// after Turkish upper-casing. The topic's core, the text before its first " - ", can equal
        /// the outcome topic. Or the topic can start with the outcome topic followed by " -". For
        /// example "Sayılar - Bölünebilme" links to "Sayılar". An empty name on either side never
        /// links.
        /// </summary>
        private static bool TytKonuKazanimKonuBaglantisi(object konuSatirKonuAdi, object kazanimSatirKonuAdi, CultureInfo tr)
        {
            var konu = konuSatirKonuAdi != null && konuSatirKonuAdi != DBNull.Value ? konuSatirKonuAdi.ToString() : "";
            var kaz = kazanimSatirKonuAdi != null && kazanimSatirKonuAdi != DBNull.Value ? kazanimSatirKonuAdi.ToString() : "";
            if (string.IsNullOrEmpty(kaz)) return false;
            var sKonu = TytMetinTrBuyuk(konu, tr);
            var sKaz = TytMetinTrBuyuk(kaz, tr);
            if (sKonu.Length == 0) return false;
            if (sKonu == sKaz) return true;
            var konuCekirdek = TytKonuOzetSatirindanKonuCekirdegi(konu);
            if (TytMetinTrBuyuk(konuCekirdek, tr) == sKaz) return true;
            if (sKonu.StartsWith(sKaz + " -", StringComparison.OrdinalIgnoreCase)) return true;
            return false;
        }

        /// <summary>
        /// Matches a topic name against an outcome's label, either whole or by the text after the
        /// first " - ". For example, topic "Sayılar - Bölünebilme" matches the label "Bölünebilme".
        /// </summary>
        private static bool TytKonuKazanimOzetIleKazanimMetniEslesir(string konuOzetSatirKonuAdi, DataRow kazanimRow, CultureInfo tr)
        {
            if (string.IsNullOrEmpty(konuOzetSatirKonuAdi))
                return false;
            var krMetin = TytKazanimSatirEtiketi(kazanimRow);
            if (krMetin.Length == 0)
                return false;
            var honNorm = TytMetinTrBuyuk(konuOzetSatirKonuAdi.Trim(), tr);
            var knNorm = TytMetinTrBuyuk(krMetin, tr);
            if (honNorm == knNorm)
                return true;
            var honTam = konuOzetSatirKonuAdi.Trim();
            var hifon = honTam.IndexOf(" - ", StringComparison.Ordinal);
            if (hifon > 0)
            {
                var dim = honTam.Substring(hifon + 3).Trim();
                if (dim.Length > 0 && TytMetinTrBuyuk(dim, tr) == knNorm)
                    return true;
            }
            return false;
        }

        /// <summary>
        /// Decides whether an outcome row belongs under a topic row, trying the tests in order.
        /// First, matching KonuDugumID values are accepted when either topic name is blank, or when
        /// the two names link. Next, the topic name is compared with the outcome label. If the
        /// outcome has no topic name, label containment in either direction also counts. Finally,
        /// the two topic names are linked.
        /// </summary>
        private static bool TytKonuKazanimSatirlariEslesir(DataRow konuRow, DataRow kazanimRow, CultureInfo tr)
        {
            var konuAd = konuRow["KonuAdi"] != DBNull.Value && konuRow["KonuAdi"] != null ? konuRow["KonuAdi"].ToString() : "";
            var kdKonu = TytSatirDegerEsnek(konuRow, "KonuDugumID");
            var kdKazD = TytSatirDegerEsnek(kazanimRow, "KonuDugumID");
            if (kdKonu != DBNull.Value && kdKonu != null && kdKazD != DBNull.Value && kdKazD != null)
            {
                var x1 = kdKonu.ToString();
                var k2 = kdKazD.ToString();
                if (x1.Length > 0 && k2.Length > 0 && x1 != "00000000-0000-0000-0000-000000000000" && k2 != "00000000-0000-0000-0000-000000000000" && string.Equals(x1, k2, StringComparison.OrdinalIgnoreCase))
                {
                    var ks = TytSatirDegerEsnek(kazanimRow, "KonuAdi");
                    var kst = ks != null && ks != DBNull.Value ? ks.ToString().Trim() : "";
                    // When both sides carry a topic name, an equal node id alone is not enough and
                    // the names must also link; if they do not, the later text tests still get a
                    // chance.
                    if (konuAd.Trim().Length > 0 && kst.Length > 0)
                    {
                        if (TytKonuKazanimKonuBaglantisi(konuAd, ks, tr))
                            return true;
                    }
                    else
                        return true;
                }
            }

            if (TytKonuKazanimOzetIleKazanimMetniEslesir(konuAd, kazanimRow, tr))
                return true;

            var kr = TytSatirDegerEsnek(kazanimRow, "KonuAdi");
            // Without its own topic name, an outcome is matched to the topic by its label,
            // including substring matches in either direction; an empty label never matches.
            if ((kr != null && kr != DBNull.Value ? kr.ToString().Trim() : "").Length == 0)
            {
                var hon = konuAd;
                var krMetin = TytKazanimSatirEtiketi(kazanimRow);
                if (krMetin.Length == 0)
                    return false;
                var honNorm = TytMetinTrBuyuk(hon, tr);
                var honCek = TytMetinTrBuyuk(TytKonuOzetSatirindanKonuCekirdegi(hon), tr);
                var knNorm = TytMetinTrBuyuk(krMetin, tr);
                if (honNorm == knNorm || honCek == knNorm)
                    return true;
                if (honNorm.IndexOf(knNorm, StringComparison.OrdinalIgnoreCase) >= 0
                    || knNorm.IndexOf(honNorm, StringComparison.OrdinalIgnoreCase) >= 0)
                    return true;
                return false;
            }

            // An empty topic name is passed as DBNull, which the link test treats as no match.
            return TytKonuKazanimKonuBaglantisi(konuAd.Length > 0 ? (object)konuAd : DBNull.Value, kr, tr);
        }

        /// <summary>
        /// The outcome table counts as usable only with rows and with all required columns. The
        /// lesson can come from DersKodu or DersSabitID, and the label from KazanimAciklama or
        /// KazanimAdi; names are compared ignoring case.
        /// </summary>
        private static bool TytKonuKazanimTablosuGecerli(DataTable t)
        {
            if (t == null || t.Rows.Count == 0)
                return false;
            var dg = TytTabloKolonVar(t, "DersKodu") || TytTabloKolonVar(t, "DersSabitID");
            var ka = TytTabloKolonVar(t, "KazanimAciklama") || TytTabloKolonVar(t, "KazanimAdi");
            return TytTabloKolonVar(t, "SinavOgrenciID") && dg && TytTabloKolonVar(t, "KonuAdi") && ka
                && TytTabloKolonVar(t, "SoruSayisi") && TytTabloKolonVar(t, "DogruSayisi") && TytTabloKolonVar(t, "YanlisSayisi");
        }

        /// <summary>
        /// Only format and overflow errors are turned into false; other exceptions from the Guid
        /// constructor still propagate.
        /// </summary>
        private static bool TytTryParseGuid(string s, out Guid g)
        {
            g = Guid.Empty;
            if (string.IsNullOrEmpty(s)) return false;
            try { g = new Guid(s); return true; } catch (FormatException) { return false; } catch (OverflowException) { return false; }
        }

        /// <summary>
        /// Compares as Guids when both sides parse, otherwise as trimmed, case-insensitive text; a
        /// null or empty input never matches.
        /// </summary>
        private static bool TytSinavOgrenciGuidEslesir(string beklenen, object hucre)
        {
            if (string.IsNullOrEmpty(beklenen) || hucre == null || hucre == DBNull.Value) return false;
            var ts = hucre.ToString().Trim();
            Guid b, r;
            if (TytTryParseGuid(beklenen, out b) && TytTryParseGuid(ts, out r)) return b == r;
            return string.Equals(beklenen, ts, StringComparison.OrdinalIgnoreCase);
        }

        /// <summary>Konu satırlarındaki DersSabitID → DersKodu eşlemesi.</summary>
        private static Dictionary<string, string> TytKonuOzetindenDersSabitIdHaritasi(IEnumerable<DataRow> konuRowsOgrenci)
        {
            // Keys compare case-insensitively; rows with an empty id or code are skipped, and the
            // first code seen for an id is kept.
            var d = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
            if (konuRowsOgrenci == null) return d;
            foreach (var r in konuRowsOgrenci)
            {
                var idObj = TytSatirDegerEsnek(r, "DersSabitID");
                if (idObj == null || idObj == DBNull.Value) continue;
                var id = idObj.ToString().Trim();
                if (id.Length == 0) continue;
                var koduObj = TytSatirDegerEsnek(r, "DersKodu");
                var kodu = koduObj != null && koduObj != DBNull.Value ? koduObj.ToString().Trim() : "";
                if (kodu.Length == 0) continue;
                if (!d.ContainsKey(id)) d[id] = kodu;
            }

            return d;
        }

        /// <summary>
        /// An outcome row belongs to a lesson when any of these holds. Its DersKodu matches the
        /// lesson. Its DersSabitID maps to the lesson through the topic map. Its DersKodu, used as
        /// an id, maps to the lesson. Or its DersSabitID or DersKodu equals the DersSabitID of one
        /// of the lesson's topic rows. The last two tests need topic rows and fail when there are
        /// none.
        /// </summary>
        private static bool TytKazanimSatirDerseAitMi(DataRow kazanimRow, string ozetDersKodu, Dictionary<string, string> dersSabitIdToOzetKodu, List<DataRow> ayniDersKonuSatirlari)
        {
            if (TytDersKonuAlanEslesir(TytSatirDegerEsnek(kazanimRow, "DersKodu"), ozetDersKodu))
                return true;
            var kdObj = TytSatirDegerEsnek(kazanimRow, "DersSabitID");
            if (dersSabitIdToOzetKodu != null && dersSabitIdToOzetKodu.Count > 0 && kdObj != null && kdObj != DBNull.Value)
            {
                var id = kdObj.ToString().Trim();
                if (id.Length > 0 && dersSabitIdToOzetKodu.TryGetValue(id, out var kod0) && TytDersKonuAlanEslesir(kod0, ozetDersKodu))
                    return true;
            }
            var kdKoduObj = TytSatirDegerEsnek(kazanimRow, "DersKodu");
            var kdKodu = kdKoduObj != null && kdKoduObj != DBNull.Value ? kdKoduObj.ToString().Trim() : "";
            if (kdKodu.Length > 0 && dersSabitIdToOzetKodu != null && dersSabitIdToOzetKodu.Count > 0)
            {
                if (dersSabitIdToOzetKodu.TryGetValue(kdKodu, out var kod0) && TytDersKonuAlanEslesir(kod0, ozetDersKodu))
                    return true;
            }

            if (ayniDersKonuSatirlari == null || ayniDersKonuSatirlari.Count == 0)
                return false;

            if (kdObj != null && kdObj != DBNull.Value)
            {
                var id = kdObj.ToString().Trim();
                if (id.Length > 0)
                {
                    foreach (var r in ayniDersKonuSatirlari)
                    {
                        var o2 = TytSatirDegerEsnek(r, "DersSabitID");
                        if (o2 != null && o2 != DBNull.Value && string.Equals(id, o2.ToString().Trim(), StringComparison.OrdinalIgnoreCase))
                            return true;
                    }
                }
            }

            if (kdKodu.Length == 0)
                return false;
            foreach (var r in ayniDersKonuSatirlari)
            {
                var o3 = TytSatirDegerEsnek(r, "DersSabitID");
                if (o3 != null && o3 != DBNull.Value && string.Equals(kdKodu, o3.ToString().Trim(), StringComparison.OrdinalIgnoreCase))
                    return true;
            }

            return false;
        }

        /// <summary>Kazanım satırının etiketi: KazanimAciklama doluysa o, değilse KazanimAdi.</summary>
        private static string TytKazanimSatirEtiketi(DataRow r)
        {
            // A whitespace-only KazanimAciklama falls through to KazanimAdi; an empty result makes
            // callers skip the row.
            var adO = TytSatirDegerEsnek(r, "KazanimAciklama");
            if (adO != null && adO != DBNull.Value)
            {
                var s = adO.ToString().Trim();
                if (s.Length > 0) return s;
            }

            adO = TytSatirDegerEsnek(r, "KazanimAdi");
            if (adO != null && adO != DBNull.Value)
                return adO.ToString().Trim();
            return "";
        }

        private static int TytKazanimIlkSiraOku(DataRow r)
        {
            var iObj = TytSatirDegerEsnek(r, "IlkSoruSira");
            if (iObj != null && iObj != DBNull.Value)
            {
                // A missing or unconvertible first-question number gives 999999, which sorts such
                // outcomes after every numbered one.
                try { return Convert.ToInt32(iObj); } catch { return 999999; }
            }

            return 999999;
        }

        /// <summary>Aynı etiketli kazanım satırlarını birleştirip (SS, D, Y, %) satırları olarak yazar; üst konu satırıyla birebir aynı olan atlanır.</summary>
        private static void TytKazanimBirlesikSatirlariHtmlEkle(StringBuilder sb, List<DataRow> ham, HashSet<DataRow> islendi, string krKonuStr, int ustSs, int ustD, int ustY, bool hasKazanimBasariYuzdesi, CultureInfo trCulture)
        {
            // Merges outcome rows that share a label into one table row and writes those rows in
            // first-question order. The passed list is sorted in place. Rows whose label is empty
            // are neither written nor marked as processed.
            if (ham == null || ham.Count == 0)
                return;
            ham.Sort((a, b) =>
            {
                var c = TytKazanimIlkSiraOku(a).CompareTo(TytKazanimIlkSiraOku(b));
                if (c != 0) return c;
                return string.Compare(TytKazanimSatirEtiketi(a), TytKazanimSatirEtiketi(b), StringComparison.OrdinalIgnoreCase);
            });

            // Buckets are keyed by the label upper-cased in Turkish and keep the order in which
            // keys first appear, so the sorted order above carries over to the written rows.
            var ciftSira = new List<string>();
            var ciftBucket = new Dictionary<string, List<DataRow>>();
            foreach (var r in ham)
            {
                var orj = TytKazanimSatirEtiketi(r);
                if (orj.Length == 0) continue;
                var ciftKey = TytMetinTrBuyuk(orj, trCulture);
                if (!ciftBucket.ContainsKey(ciftKey))
                {
                    ciftBucket[ciftKey] = new List<DataRow>();
                    ciftSira.Add(ciftKey);
                }

                ciftBucket[ciftKey].Add(r);
            }

            foreach (var key in ciftSira)
            {
                var grup = ciftBucket[key];
                var etiket = TytKazanimSatirEtiketi(grup[0]);
                if (etiket.Length == 0) continue;
                // Each merged row is marked as processed before the duplicate check, so an outcome
                // row dropped as a copy of its topic is not offered again in the leftover pass.
                if (islendi != null)
                    foreach (var z in grup)
                        islendi.Add(z);

                int SSSu = 0, DSSu = 0, YSSu = 0;
                foreach (var r in grup)
                {
                    var ss0 = TytSatirDegerEsnek(r, "SoruSayisi");
                    var d0 = TytSatirDegerEsnek(r, "DogruSayisi");
                    var y0 = TytSatirDegerEsnek(r, "YanlisSayisi");
                    SSSu += ss0 != null && ss0 != DBNull.Value ? Convert.ToInt32(ss0) : 0;
                    DSSu += d0 != null && d0 != DBNull.Value ? Convert.ToInt32(d0) : 0;
                    YSSu += y0 != null && y0 != DBNull.Value ? Convert.ToInt32(y0) : 0;
                }

                // An outcome whose label equals the heading's text and whose question, correct and
                // wrong totals all equal the heading's repeats the heading, so it is not written.
                if (krKonuStr != null && krKonuStr.Length > 0 && TytMetinTrBuyuk(etiket, trCulture) == TytMetinTrBuyuk(krKonuStr, trCulture) && SSSu == ustSs && DSSu == ustD && YSSu == ustY)
                {
                    continue;
                }

                string yuzdeStr;
                if (SSSu == 0)
                    yuzdeStr = "-";
                else if (hasKazanimBasariYuzdesi)
                {
                    decimal agirl = 0;
                    int atSS = 0;
                    foreach (var r in grup)
                    {
                        var s0 = TytSatirDegerEsnek(r, "SoruSayisi");
                        var szO = TytSatirDegerEsnek(r, "BasariYuzdesi");
                        var n0 = s0 != null && s0 != DBNull.Value ? Convert.ToInt32(s0) : 0;
                        if (n0 <= 0) continue;
                        if (szO != null && szO != DBNull.Value)
                        {
                            agirl += Convert.ToDecimal(szO) * n0;
                            atSS += n0;
                        }
                    }

                    if (atSS > 0)
                        yuzdeStr = (agirl / atSS).ToString("N0", trCulture) + "%";
                    else
                    {
                        var p0 = Math.Round(DSSu * 100m / SSSu, 0);
                        yuzdeStr = p0.ToString("N0", trCulture) + "%";
                    }
                }
                else
                {
                    var p0 = Math.Round(DSSu * 100m / SSSu, 0);
                    yuzdeStr = p0.ToString("N0", trCulture) + "%";
                }

                sb.Append("<tr class=\"ogrenci-ders-konu-kazanim-row\"><td class=\"ogrenci-ders-konu-konu ogrenci-ders-konu-kazanim-adi\">")
                    .Append(System.Web.HttpUtility.HtmlEncode(etiket)).Append("</td>");
                sb.Append("<td class=\"ogrenci-ders-konu-ss\">").Append(SSSu).Append("</td>");
                sb.Append("<td class=\"ogrenci-ders-konu-d\">").Append(DSSu).Append("</td>");
                sb.Append("<td class=\"ogrenci-ders-konu-y\">").Append(YSSu).Append("</td>");
                sb.Append("<td class=\"ogrenci-ders-konu-yuzde\">")
                    .Append(System.Web.HttpUtility.HtmlEncode(yuzdeStr)).Append("</td></tr>");
            }
        }

        /// <summary>
        /// Page metadata for the base page: a fixed id of 0, and resource-style keys as the title
        /// and description.
        /// </summary>
        public override int PageID() => 0;

        public override string PageTitle()
        {
            return "OkulSonucBelgesi_AYT_Pagetitle";
        }

        public override string PageDescription()
        {
            return "OkulSonucBelgesi_AYT_Pagedescription";
        }
    }
}
