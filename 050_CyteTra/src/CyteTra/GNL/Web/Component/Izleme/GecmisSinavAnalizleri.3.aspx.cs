/*
 * Builds the past-exam analysis reports on this screen and exports whichever one is current as an
 * HTML document that Excel opens as a worksheet. The report buttons store the chosen report in
 * ParamRaporModu, and some of them also build the report at once. The list button later reads that
 * stored mode and either builds the class-topic comparison inline or hands off to the matching
 * Populate method, writing into litRapor, litUyari and the print header. The Excel button does not
 * reuse what is on screen: it reads the same mode, validates the filters again, reruns the query
 * and rebuilds the body HTML. It then wraps that body in a header and page-setup document and
 * streams it as a download. A mode must therefore be set before either the list or the export
 * button can produce anything.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.IO;
using System.Text;
using System.Text.RegularExpressions;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Security.User;
using CyteTra.GNL.UI.Web;
using CyteTra.SNV.Enumeration;

namespace CyteTra.GNL.Web.Component.Izleme
{
    public partial class GecmisSinavAnalizleri : MainUserControl
    {
        /// <summary>
        /// Shared Turkish culture, read-only and created once for the whole application rather than
        /// once per request.
        /// </summary>
        private static readonly CultureInfo KonuRaporTrCulture = CultureInfo.GetCultureInfo("tr-TR");
        /// <summary>
        /// Casing through this TextInfo follows Turkish rules, so lower-case 'i' becomes 'İ' and
        /// not 'I'.
        /// </summary>
        private static readonly TextInfo KonuRaporTrTextInfo = KonuRaporTrCulture.TextInfo;

        /// <summary>
        /// Ten course names held in this fixed sequence. The array is static, so every request
        /// shares it; its elements can still be overwritten, and any such change would be seen by
        /// all users.
        /// </summary>
        private static readonly string[] KonuRaporDersAdlariSirali =
        {
            "Türk Dili ve Edebiyatı", "Tarih", "Coğrafya", "Felsefe", "Din Kültürü ve Ahlak Bilgisi",
            "Matematik", "Fizik", "Kimya", "Biyoloji", "Yabancı Dil"
        };

        /// <summary>
        /// Comparisons through this CompareInfo use Turkish collation rules instead of ordinal or
        /// invariant ordering.
        /// </summary>
        private static readonly CompareInfo KazanimFotografliTrCompareInfo = CultureInfo.GetCultureInfo("tr-TR").CompareInfo;

        /// <summary>
        /// Dispatches on the mode that an earlier report button stored. Only the class-topic
        /// comparison is built inline here; the other modes call their own Populate method, and a
        /// mode matching no branch does nothing.
        /// </summary>
        protected void btnKonuRaporListele_Click(object sender, EventArgs e)
        {
            GecmisSinavParamRaporModu mod = ParamRaporModu;
            if (mod == GecmisSinavParamRaporModu.SinifKonuKarsilastirmali)
            {
                ParamRaporModu = GecmisSinavParamRaporModu.SinifKonuKarsilastirmali;

                // The true argument makes the exam selection required as well as the class
                // selection.
                if (!ValidateFilterForReports(true))
                {
                    return;
                }

                string sinifXml = GetSinifXml();
                string sinavXml = GetSinavXml();

                if (string.IsNullOrEmpty(sinifXml) || string.IsNullOrEmpty(sinavXml))
                {
                    return;
                }

                // The checkbox is null-guarded, so a missing control reads as unchecked.
                bool karsilastirOrtalama = chkOrtalama != null && chkOrtalama.Checked;

                System.Data.DataTable dt;
                // Any query failure is shown to the user instead of propagating. The exception
                // text is HTML-encoded before it is placed into the warning literal.
                try
                {
                    dt = ExecuteSinavOgrenciKonuRaporu(sinifXml, sinavXml);
                }
                catch (Exception ex)
                {
                    // All three failure paths clear the same things: the report body, the print
                    // header and then the warning text. This keeps an older report from staying on
                    // screen under a new warning.
                    if (litRapor != null) litRapor.Text = string.Empty;
                    ClearPrintHeaderContent();
                    litUyari.Text = "<div class=\"bsk-uyari\">" + HttpUtility.HtmlEncode(ex.Message) + "</div>";
                    return;
                }

                if (dt == null || dt.Rows.Count == 0)
                {
                    if (litRapor != null) litRapor.Text = string.Empty;
                    ClearPrintHeaderContent();
                    litUyari.Text =
                        "<div class=\"bsk-uyari\">Seçilen filtrelere uygun sınıf konu kaydı bulunamadı.</div>";
                    return;
                }

                // An empty result here means the rows came back but none could be turned into
                // topic rows, which is handled differently from the empty query result above.
                string html = BuildSinifKonuKarsilastirmaliHtml(dt, karsilastirOrtalama);
                if (string.IsNullOrEmpty(html))
                {
                    if (litRapor != null) litRapor.Text = string.Empty;
                    ClearPrintHeaderContent();
                    litUyari.Text =
                        "<div class=\"bsk-uyari\">Rapor verisi beklenen formatta değil veya konu satırı yok.</div>";
                    return;
                }

                // The warning is cleared before the new body is shown, and the print header is
                // updated from the same table, so the header and body always come from one query.
                litUyari.Text = string.Empty;
                litRapor.Text = html;
                UpdatePrintHeaderSinifKonuKarsilastirmali(dt);
                return;
            }

            if (mod == GecmisSinavParamRaporModu.SinifKazanimKarsilastirmali)
            {
                ParamRaporModu = GecmisSinavParamRaporModu.SinifKazanimKarsilastirmali;
                PopulateSinifDersKazanimKarsilastirmaliHtmlReport();
                return;
            }

            if (mod == GecmisSinavParamRaporModu.OgrenciKazanimKarsilastirmali)
            {
                ParamRaporModu = GecmisSinavParamRaporModu.OgrenciKazanimKarsilastirmali;
                PopulateOgrenciDersKazanimKarsilastirmaliHtmlReport();
                return;
            }

            if (mod == GecmisSinavParamRaporModu.SinavOgrenciKonuHtml)
            {
                ParamRaporModu = GecmisSinavParamRaporModu.SinavOgrenciKonuHtml;
                PopulateSinavOgrenciKonuHtmlReport();
                return;
            }

            if (mod == GecmisSinavParamRaporModu.SinavOgrenciKazanimDyBbHtml)
            {
                ParamRaporModu = GecmisSinavParamRaporModu.SinavOgrenciKazanimDyBbHtml;
                PopulateSinavOgrenciKazanimDyBbHtmlReport();
                return;
            }

            if (mod == GecmisSinavParamRaporModu.SinavOgrenciKazanimMatrisHtml)
            {
                ParamRaporModu = GecmisSinavParamRaporModu.SinavOgrenciKazanimMatrisHtml;
                PopulateSinavOgrenciKazanimMatrisHtmlReport();
                return;
            }

            if (mod == GecmisSinavParamRaporModu.SinavOgrenciKazanimFotografliHtml)
            {
                ParamRaporModu = GecmisSinavParamRaporModu.SinavOgrenciKazanimFotografliHtml;
                PopulateSinavOgrenciKazanimFotografliHtmlReport();
                return;
            }

            if (mod == GecmisSinavParamRaporModu.OgrenciKonuKarsilastirmali)
            {
                ParamRaporModu = GecmisSinavParamRaporModu.OgrenciKonuKarsilastirmali;
                PopulateOgrenciKonuHtmlReport();
            }
        }

        protected void btnSinavKazanimAnalizi_Click(object sender, EventArgs e)
        {
            ParamRaporModu = GecmisSinavParamRaporModu.SinavOgrenciKazanimDyBbHtml;
            PopulateSinavOgrenciKazanimDyBbHtmlReport();
        }

        protected void btnSinavKazanimAnalizi2_Click(object sender, EventArgs e)
        {
            ParamRaporModu = GecmisSinavParamRaporModu.SinavOgrenciKazanimMatrisHtml;
            PopulateSinavOgrenciKazanimMatrisHtmlReport();
        }

        /// <summary>
        /// Only stores the mode and clears the screen; nothing is built yet. The report appears
        /// when the list button runs and dispatches on this stored mode.
        /// </summary>
        protected void btnSinavKazanimAnalizi_SinifBazinda_Karsilastirmali_Click(object sender, EventArgs e)
        {
            ParamRaporModu = GecmisSinavParamRaporModu.SinifKazanimKarsilastirmali;
            ClearRaporIcerigi();
            ClearPrintHeaderContent();
            if (litUyari != null) litUyari.Text = string.Empty;
        }

        /// <summary>
        /// Same pattern as the class-based button: the mode is stored and the output is cleared,
        /// and building waits for the list button.
        /// </summary>
        protected void btnSinavKazanimAnalizi_OgrenciBazinda_Karsilastirmali_Click(object sender, EventArgs e)
        {
            ParamRaporModu = GecmisSinavParamRaporModu.OgrenciKazanimKarsilastirmali;
            ClearRaporIcerigi();
            ClearPrintHeaderContent();
            if (litUyari != null) litUyari.Text = string.Empty;
        }

        protected void btnSinavKazanimAnalizi_OgrenciBazinda_Fotografli_Click(object sender, EventArgs e)
        {
            // When the selected exam types block the success list, the method returns before the
            // mode is changed, so the previously stored mode stays in force.
            if (SelectedSinavTurleriBlocksBasariListesi())
            {
                return;
            }

            ParamRaporModu = GecmisSinavParamRaporModu.SinavOgrenciKazanimFotografliHtml;
            PopulateSinavOgrenciKazanimFotografliHtmlReport();
        }

        /// <summary>
        /// Returns false silently on the first missing filter; callers turn that into a generic
        /// message. The checks run in order: education year, then school (only when
        /// IsOlcmeDegerlendirme is true), then grade, then class XML, then optionally exam XML.
        /// </summary>
        private bool ValidateFilterForExcelExport(bool requireSinav)
        {
            // A year value that is blank or only spaces counts as not selected.
            if (ddlEgitimYili == null
                || ddlEgitimYili.SelectedValue == null
                || ddlEgitimYili.SelectedValue.Trim().Length == 0)
            {
                return false;
            }

            if (IsOlcmeDegerlendirme)
            {
                if (SelectedOkulID() == null || SelectedOkulID().Length == 0)
                {
                    return false;
                }
            }

            if (!SelectedSeviyeID().HasValue)
            {
                return false;
            }

            if (string.IsNullOrEmpty(GetSinifXml()))
            {
                return false;
            }

            if (requireSinav && string.IsNullOrEmpty(GetSinavXml()))
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Picks the school name for the Excel header. It uses the first row's OkulAdi when that
        /// column exists and holds non-blank text, and otherwise falls back to GetKurumAdiForPrint.
        /// </summary>
        private string ExcelKurumOrFallback(System.Data.DataTable dt)
        {
            if (dt != null && dt.Rows.Count > 0)
            {
                DataRow r = dt.Rows[0];
                if (dt.Columns.Contains("OkulAdi") && r["OkulAdi"] != DBNull.Value)
                {
                    // The value is trimmed first, so a cell of only spaces also falls through to
                    // the fallback; for example, " Lise " becomes "Lise".
                    string f = Convert.ToString(r["OkulAdi"]).Trim();
                    if (f.Length > 0)
                    {
                        return f;
                    }
                }
            }

            return GetKurumAdiForPrint();
        }

        /// <summary>
        /// Mevcut <see cref="ParamRaporModu"/> raporunu yeniden üretip Excel olarak indirir.
        /// </summary>
        protected void btnExcelAktar_Click(object sender, EventArgs e)
        {
            string body;
            string kurum;
            string baslik;
            bool land;
            // Rebuilds the report from the current filters and mode instead of reading litRapor,
            // so the download reflects the filters as they are now, not the report last shown.
            if (!TryRebuildCurrentReportForExcel(out body, out kurum, out baslik, out land))
            {
                ShowIzlemeToast("Excel için geçerli bir rapor modu ve filtreler gerekir. Önce Listele ile raporu oluşturun.");
                return;
            }

            // If the rebuild succeeds, the body is non-empty by construction; this check only
            // guards the case where a branch reports success without content.
            if (string.IsNullOrEmpty(body))
            {
                ShowIzlemeToast("Excel için rapor içeriği üretilemedi.");
                return;
            }

            // The Turkish-formatted timestamp goes into the visible header; the file name below
            // uses a separate invariant format.
            string tarih = DateTime.Now.ToString("dd.MM.yyyy HH:mm", new CultureInfo("tr-TR"));
            string document = BuildGecmisSinavExcelHtml(
                body,
                kurum ?? string.Empty,
                baslik ?? string.Empty,
                tarih,
                land);

            // Applied twice: the inner call cleans the school name alone, and the outer call
            // cleans the full name. For a school named "A/B Lisesi", the result is "A_B
            // Lisesi_GecmisSinav_yyyyMMdd_HHmm.xls" with the current time filled in.
            string safeName = MakeSafeFileNameGsa(
                MakeSafeFileNameGsa(string.IsNullOrEmpty(kurum) ? "Okul" : kurum) + "_GecmisSinav_" + DateTime.Now.ToString("yyyyMMdd_HHmm", CultureInfo.InvariantCulture)
                + ".xls");

            HttpResponse response = HttpContext.Current.Response;
            // Clears anything already buffered, so the download holds only the generated document.
            response.Clear();
            response.Buffer = true;
            response.Charset = "utf-8";
            response.ContentEncoding = Encoding.UTF8;
            response.ContentType = "application/vnd.ms-excel";
            response.AddHeader("content-disposition", "attachment;filename=" + safeName);
            // The UTF-8 byte-order mark is written before the document so that Excel detects UTF-8
            // and shows Turkish characters correctly.
            response.BinaryWrite(Encoding.UTF8.GetPreamble());
            response.Write(document);
            response.Flush();
            // Ends the request through CompleteRequest rather than Response.End, which avoids the
            // ThreadAbortException that Response.End raises.
            HttpContext.Current.ApplicationInstance.CompleteRequest();
        }

        /// <summary>
        /// Every return path must assign all out parameters, so they get defaults first. kurumAdi
        /// starts as the print name and is replaced by the data's school name only after rows are
        /// found. Each branch swallows query exceptions and returns false, so the caller can only
        /// show one generic message.
        /// </summary>
        private bool TryRebuildCurrentReportForExcel(out string bodyHtml, out string kurumAdi, out string raporBaslik, out bool landscape)
        {
            bodyHtml = string.Empty;

            kurumAdi = GetKurumAdiForPrint();
            raporBaslik = string.Empty;
            landscape = false;
            GecmisSinavParamRaporModu m = ParamRaporModu;

            // The points list can be exported only when exactly one exam type is selected and it
            // is not type 0; a selection of two types or of type 0 alone returns false.
            if (m == GecmisSinavParamRaporModu.PuanListesi)
            {
                if (!ValidateFilterForExcelExport(true))
                {
                    return false;
                }

                List<int> sinavTurleri = GetSelectedSinavTurleriInts();
                if (sinavTurleri.Count != 1 || sinavTurleri[0] == 0)
                {
                    return false;
                }

                string sinifXml = GetSinifXml();
                string sinavXml = GetSinavXml();
                if (string.IsNullOrEmpty(sinifXml) || string.IsNullOrEmpty(sinavXml))
                {
                    return false;
                }

                string puanTipParam = BuildPuanListesiPuanTipParam();
                DataTable dt;
                try
                {
                    dt = ExecutePuanListesi(sinifXml, sinavXml, puanTipParam);
                }
                catch
                {
                    return false;
                }

                if (dt == null || dt.Rows.Count == 0)
                {
                    return false;
                }

                bodyHtml = BuildPuanListHtml(dt);
                kurumAdi = ExcelKurumOrFallback(dt);
                raporBaslik = "Puanlar Listesi";
                return !string.IsNullOrEmpty(bodyHtml);
            }

            // The blocking check comes before filter validation, the same order the photo button
            // uses.
            if (m == GecmisSinavParamRaporModu.BasariNet)
            {
                if (SelectedSinavTurleriBlocksBasariListesi())
                {
                    return false;
                }

                if (!ValidateFilterForExcelExport(true))
                {
                    return false;
                }

                string sinifXml = GetSinifXml();
                string sinavXml = GetSinavXml();
                if (string.IsNullOrEmpty(sinifXml) || string.IsNullOrEmpty(sinavXml))
                {
                    return false;
                }
                string puanTipParam = BuildBasariListesiPuanTipParam();
                DataTable dt;
                try
                {
                    dt = ExecuteBasariListesi(sinifXml, sinavXml, puanTipParam);
                }
                catch
                {
                    return false;
                }
                if (dt == null || dt.Rows.Count == 0)
                {
                    return false;
                }
                bodyHtml = BuildBasariListHtml(dt);
                kurumAdi = ExcelKurumOrFallback(dt);
                raporBaslik = "Başarı Listesi";
                return !string.IsNullOrEmpty(bodyHtml);
            }

            // The net list reuses the success-list score-type parameter but has its own blocking
            // check. It is one of the three reports exported in landscape.
            if (m == GecmisSinavParamRaporModu.NetListesi)
            {
                if (SelectedSinavTurleriBlocksNetListesi())
                {
                    return false;
                }

                if (!ValidateFilterForExcelExport(true))
                {
                    return false;
                }
                string sinifXml = GetSinifXml();
                string sinavXml = GetSinavXml();
                if (string.IsNullOrEmpty(sinifXml) || string.IsNullOrEmpty(sinavXml))
                {
                    return false;
                }
                string puanTipParam = BuildBasariListesiPuanTipParam();
                DataTable dt;
                try
                {
                    dt = ExecuteNetListesi(sinifXml, sinavXml, puanTipParam);
                }
                catch
                {
                    return false;
                }
                if (dt == null || dt.Rows.Count == 0)
                {
                    return false;
                }
                bodyHtml = BuildNetListHtml(dt);
                kurumAdi = ExcelKurumOrFallback(dt);
                raporBaslik = "Net Listesi";
                landscape = true;
                return !string.IsNullOrEmpty(bodyHtml);
            }

            if (m == GecmisSinavParamRaporModu.SinifKonuKarsilastirmali)
            {
                if (!ValidateFilterForExcelExport(true))
                {
                    return false;
                }
                string sinifXml = GetSinifXml();
                string sinavXml = GetSinavXml();
                if (string.IsNullOrEmpty(sinifXml) || string.IsNullOrEmpty(sinavXml))
                {
                    return false;
                }
                bool karsilastirOrtalama = chkOrtalama != null && chkOrtalama.Checked;
                DataTable dt;
                try
                {
                    dt = ExecuteSinavOgrenciKonuRaporu(sinifXml, sinavXml);
                }
                catch
                {
                    return false;
                }
                if (dt == null || dt.Rows.Count == 0)
                {
                    return false;
                }
                bodyHtml = BuildSinifKonuKarsilastirmaliHtml(dt, karsilastirOrtalama);
                kurumAdi = ExcelKurumOrFallback(dt);
                raporBaslik = "Sınıf (Konu) — Karşılaştırmalı";
                return !string.IsNullOrEmpty(bodyHtml);
            }

            // Validation here does not require exams, but the next check still returns false when
            // the exam XML is empty, so exams are in effect required.
            if (m == GecmisSinavParamRaporModu.OgrenciKonuKarsilastirmali)
            {
                if (!ValidateFilterForExcelExport(false))
                {
                    return false;
                }
                string sinifXml = GetSinifXml();
                string sinavXml = GetSinavXml();
                if (string.IsNullOrEmpty(sinifXml) || string.IsNullOrEmpty(sinavXml))
                {
                    return false;
                }
                bool karsilastirOrtalama = chkOrtalama != null && chkOrtalama.Checked;
                bool yorumSinavSonu = chkYorum != null && chkYorum.Checked;
                DataTable dt;
                try
                {
                    dt = ExecuteSinavOgrenciKonuRaporu(sinifXml, sinavXml);
                }
                catch
                {
                    return false;
                }
                if (dt == null || dt.Rows.Count == 0)
                {
                    return false;
                }
                bodyHtml = BuildOgrenciKonuPerDersHtml(dt, karsilastirOrtalama, yorumSinavSonu);
                kurumAdi = ExcelKurumOrFallback(dt);
                raporBaslik = "Öğrenci Ders Konu Başarısı";
                return !string.IsNullOrEmpty(bodyHtml);
            }

            // When the course dropdown has no items, it is filled before the query runs, so export
            // works even if this postback is the first to touch the dropdown.
            if (m == GecmisSinavParamRaporModu.SinifKazanimKarsilastirmali)
            {
                if (!ValidateFilterForExcelExport(true))
                {
                    return false;
                }
                string sinifXmlK = GetSinifXml();
                string sinavXmlK = GetSinavXml();
                if (string.IsNullOrEmpty(sinifXmlK) || string.IsNullOrEmpty(sinavXmlK))
                {
                    return false;
                }
                if (bdropdownListDersler != null)
                {
                    if (bdropdownListDersler.Items == null || bdropdownListDersler.Items.Count == 0)
                    {
                        FillbdropdownListDersler();
                    }
                }
                bool karsilastirOrtalamaSinif = chkOrtalama != null && chkOrtalama.Checked;
                DataTable dt;
                try
                {
                    dt = ExecuteSinifDersKazanimHtmlRaporu(sinifXmlK, sinavXmlK);
                }
                catch
                {
                    return false;
                }
                if (dt == null || dt.Rows.Count == 0)
                {
                    return false;
                }
                bodyHtml = BuildSinifDersKazanimKarsilastirmaliHtml(dt, karsilastirOrtalamaSinif);
                kurumAdi = ExcelKurumOrFallback(dt);
                DataRow r0 = dt.Rows[0];
                // When the first row carries a class code, it is appended to the title; for
                // example, a code of "9-A" gives "Sınıf – Ders Kazanım Analizi — 9-A".
                string sinifKoduForTitle = dt.Columns.Contains("SinifKodu") ? KonuRaporCellStr(r0, "SinifKodu") : string.Empty;
                raporBaslik = "Sınıf – Ders Kazanım Analizi";
                if (sinifKoduForTitle.Length > 0)
                {
                    raporBaslik = raporBaslik + " — " + sinifKoduForTitle;
                }
                return !string.IsNullOrEmpty(bodyHtml);
            }

            if (m == GecmisSinavParamRaporModu.OgrenciKazanimKarsilastirmali)
            {
                if (!ValidateFilterForExcelExport(true))
                {
                    return false;
                }
                string sinifXmlO = GetSinifXml();
                string sinavXmlO = GetSinavXml();
                if (string.IsNullOrEmpty(sinifXmlO) || string.IsNullOrEmpty(sinavXmlO))
                {
                    return false;
                }
                if (bdropdownListDersler != null)
                {
                    if (bdropdownListDersler.Items == null || bdropdownListDersler.Items.Count == 0)
                    {
                        FillbdropdownListDersler();
                    }
                }
                bool gosterSoruSayisiO = chkSoruSayisi != null && chkSoruSayisi.Checked;
                bool gosterOgrenciOrtO = chkOgrenciOrtalamasi != null && chkOgrenciOrtalamasi.Checked;
                bool gosterSinifOrtO = chkOrtlamaSinif != null && chkOrtlamaSinif.Checked;
                bool karsilastirOrtalamaO = chkOrtalama != null && chkOrtalama.Checked;
                bool yorumSinavSonuO = chkYorum != null && chkYorum.Checked;
                DataTable dtO;
                try
                {
                    dtO = ExecuteSinifDersKazanimHtmlRaporu(sinifXmlO, sinavXmlO);
                }
                catch
                {
                    return false;
                }
                if (dtO == null || dtO.Rows.Count == 0)
                {
                    return false;
                }
                // The raw table is narrowed by the course filter before building. An empty result
                // after filtering fails the export even though the query itself returned rows.
                DataTable dtOgrenci = ApplyOgrenciKazanimDersFilter(dtO);
                if (dtOgrenci == null || dtOgrenci.Rows.Count == 0)
                {
                    return false;
                }
                bodyHtml = BuildOgrenciDersKazanimKarsilastirmaliHtml(
                    dtOgrenci,
                    gosterSoruSayisiO,
                    gosterOgrenciOrtO,
                    gosterSinifOrtO,
                    karsilastirOrtalamaO,
                    yorumSinavSonuO);
                kurumAdi = ExcelKurumOrFallback(dtOgrenci);
                raporBaslik = "Öğrenci – Ders Kazanım Analizi";
                return !string.IsNullOrEmpty(bodyHtml);
            }

            if (m == GecmisSinavParamRaporModu.SinavOgrenciKonuHtml)
            {
                if (!ValidateFilterForExcelExport(true))
                {
                    return false;
                }
                string xmlSnf = GetSinifXml();
                string xmlSn = GetSinavXml();
                if (string.IsNullOrEmpty(xmlSnf) || string.IsNullOrEmpty(xmlSn))
                {
                    return false;
                }
                // Export is refused when more than six exams are selected; for example, seven
                // selected exams return false before any query runs.
                List<string> sinavValOk = GetSelectedSinavValues();
                if (sinavValOk != null && sinavValOk.Count > 6)
                {
                    return false;
                }
                DataTable dt;
                try
                {
                    dt = ExecuteSinavOgrenciKonuRaporu(xmlSnf, xmlSn);
                }
                catch
                {
                    return false;
                }
                if (dt == null || dt.Rows.Count == 0)
                {
                    return false;
                }
                bodyHtml = BuildSinavOgrenciKonuHtml(dt);
                kurumAdi = ExcelKurumOrFallback(dt);
                raporBaslik = "Sınav – Öğrenci (Konu)";
                return !string.IsNullOrEmpty(bodyHtml);
            }

            // The three learning-outcome detail branches check the built body themselves and
            // return true directly. Their titles describe the report rather than the school, and
            // two of them switch to landscape.
            if (m == GecmisSinavParamRaporModu.SinavOgrenciKazanimDyBbHtml)
            {
                if (!ValidateFilterForExcelExport(true))
                {
                    return false;
                }
                string xmlSn = GetSinifXml();
                string xmlSk = GetSinavXml();
                if (string.IsNullOrEmpty(xmlSn) || string.IsNullOrEmpty(xmlSk))
                {
                    return false;
                }
                DataTable dt;
                try
                {
                    dt = ExecuteSinavOgrenciKazanimDyBbRaporu(xmlSn, xmlSk);
                }
                catch
                {
                    return false;
                }
                if (dt == null || dt.Rows.Count == 0)
                {
                    return false;
                }
                bodyHtml = BuildSinavOgrenciKazanimDyBbHtmlCore(dt);
                if (string.IsNullOrEmpty(bodyHtml))
                {
                    return false;
                }
                kurumAdi = ExcelKurumOrFallback(dt);
                raporBaslik = "Sınav-Öğrenci Başarıları (Doğru-Yanlış-Boş Detaylı)";
                landscape = true;
                return true;
            }

            if (m == GecmisSinavParamRaporModu.SinavOgrenciKazanimMatrisHtml)
            {
                if (!ValidateFilterForExcelExport(true))
                {
                    return false;
                }
                string xmlSn = GetSinifXml();
                string xmlSk = GetSinavXml();
                if (string.IsNullOrEmpty(xmlSn) || string.IsNullOrEmpty(xmlSk))
                {
                    return false;
                }
                DataTable dt;
                try
                {
                    dt = ExecuteSinavOgrenciKazanimHtmlMatrixRaporu(xmlSn, xmlSk);
                }
                catch
                {
                    return false;
                }
                if (dt == null || dt.Rows.Count == 0)
                {
                    return false;
                }
                bodyHtml = BuildSinavOgrenciKazanimMatrisHtmlCore(dt);
                if (string.IsNullOrEmpty(bodyHtml))
                {
                    return false;
                }
                kurumAdi = ExcelKurumOrFallback(dt);
                raporBaslik = "Sınav-Öğrenci Değerlendirmeleri (Tüm Dersler Başarı Oranına Göre)";
                landscape = true;
                return true;
            }

            if (m == GecmisSinavParamRaporModu.SinavOgrenciKazanimFotografliHtml)
            {
                if (SelectedSinavTurleriBlocksBasariListesi())
                {
                    return false;
                }

                if (!ValidateFilterForExcelExport(true))
                {
                    return false;
                }
                string xmlSn = GetSinifXml();
                string xmlSk = GetSinavXml();
                if (string.IsNullOrEmpty(xmlSn) || string.IsNullOrEmpty(xmlSk))
                {
                    return false;
                }
                DataTable dt;
                try
                {
                    dt = ExecuteSinavOgrenciKazanimFotografliRaporu(xmlSn, xmlSk);
                }
                catch
                {
                    return false;
                }
                if (dt == null || dt.Rows.Count == 0)
                {
                    return false;
                }
                bodyHtml = BuildSinavOgrenciKazanimFotografliHtmlCore(dt);
                if (string.IsNullOrEmpty(bodyHtml))
                {
                    return false;
                }
                kurumAdi = ExcelKurumOrFallback(dt);
                raporBaslik = "Öğrenci Fotoğraflı Kazanım Analizi (Sembol Gösterimli)";
                return true;
            }

            // Reached for PuanListesi-like modes that have no branch and for an unset mode; the
            // caller then asks the user to list a report first.
            return false;
        }

        /// <summary>
        /// Wraps the report body in an HTML document that Excel opens as a sheet. The three header
        /// rows span exactly as many columns as the widest early row of the body, so the school
        /// name, title and date are centred over the table.
        /// </summary>
        private static string BuildGecmisSinavExcelHtml(string bodyHtml, string kurumAdi, string raporBaslik, string tarih, bool landscape)
        {
            // Counted from the body before anything else is appended, so the header table itself
            // never affects the count.
            int colCount = GetExcelHeaderColumnCountGsa(bodyHtml);

            StringBuilder doc = new StringBuilder();
            doc.Append("<html xmlns:o=\"urn:schemas-microsoft-com:office:office\" ");
            doc.Append("xmlns:x=\"urn:schemas-microsoft-com:office:excel\" ");
            doc.Append("xmlns=\"http://www.w3.org/TR/REC-html40\">");
            doc.Append("<head>");
            doc.Append("<meta http-equiv=\"Content-Type\" content=\"text/html; charset=utf-8\"/>");
            doc.Append("<meta name=\"ProgId\" content=\"Excel.Sheet\">");
            doc.Append("<style>");
            doc.Append(landscape ? "@page { mso-page-orientation:landscape; }" : "@page { mso-page-orientation:portrait; }");
            doc.Append("body{font-family:Calibri,Arial; font-size:11pt; margin:0; padding:18px;}");
            doc.Append(".excel-hdr-table{width:100%; border:none; border-collapse:collapse; margin:0 auto 14px auto; table-layout:auto;}");
            doc.Append(".excel-hdr-table td{border:none; padding:4px 8px; vertical-align:middle;}");
            doc.Append(".hdr1{font-size:18pt; font-weight:900; text-align:center; color:#255282;}");
            doc.Append(".hdr2{font-size:12pt; font-weight:900; text-align:center; color:#255282;}");
            doc.Append(".hdr3{text-align:right; font-weight:bold; font-size:10pt; padding-bottom:8px; color:#45444f;}");
            doc.Append(".bodywrap{width:100%;}");
            // The !important rules override inline borders and padding inside the body, so every
            // report gets the same black cell grid in Excel. mso-border-alt supplies the border
            // form that Excel reads.
            doc.Append(".bodywrap table{border-collapse:collapse !important; table-layout:auto;}");
            doc.Append(".bodywrap table th,.bodywrap table td{border:1px solid #000000 !important; padding:5px 6px !important; font-size:10pt; mso-border-alt:solid windowtext .5pt; vertical-align:middle;}");
            doc.Append(".bodywrap table th{font-weight:bold; text-align:center; background:#e8eef4; color:#1a3a5c;}");
            doc.Append(".bodywrap .bsk-table,.bodywrap .bsk-table th,.bodywrap .bsk-table td{border-collapse:collapse !important;}");
            doc.Append(".bodywrap .bsk-table th,.bodywrap .bsk-table td{border:1px solid #000000 !important; padding:5px 6px !important; mso-border-alt:solid windowtext .5pt;}");
            doc.Append(".bodywrap .bsk-kazanim-a4-table th,.bodywrap .bsk-kazanim-a4-table td,.bodywrap .bsk-kazanim-matrix-table th,.bodywrap .bsk-kazanim-matrix-table td,.bodywrap .bsk-kazanim-foto-grid th,.bodywrap .bsk-kazanim-foto-grid td{border:1px solid #000000 !important; mso-border-alt:solid windowtext .5pt;}");
            doc.Append("</style>");

            // Excel print sayfa ayarı
            doc.Append(GetExcelMsoPageSetupGsa(landscape, "GecmisSinav"));

            doc.Append("</head><body>");
            doc.Append("<table class=\"excel-hdr-table\" cellspacing=\"0\" cellpadding=\"0\" width=\"100%\">");
            AppendExcelHeaderColumnsGsa(doc, colCount);
            // The school name, title and date are HTML-encoded, while the body is inserted as
            // built, since it is already markup.
            doc.Append("<tr><td class=\"hdr1\" colspan=\"" + colCount.ToString(CultureInfo.InvariantCulture) + "\">" + HttpUtility.HtmlEncode(kurumAdi ?? string.Empty) + "</td></tr>");
            doc.Append("<tr><td class=\"hdr2\" colspan=\"" + colCount.ToString(CultureInfo.InvariantCulture) + "\">" + HttpUtility.HtmlEncode(raporBaslik ?? string.Empty) + "</td></tr>");
            doc.Append("<tr><td class=\"hdr3\" colspan=\"" + colCount.ToString(CultureInfo.InvariantCulture) + "\">TARİH : " + HttpUtility.HtmlEncode(tarih ?? string.Empty) + "</td></tr>");
            doc.Append("</table>");
            doc.Append("<div class=\"bodywrap\">");
            doc.Append(bodyHtml ?? string.Empty);
            doc.Append("</div>");
            doc.Append("</body></html>");

            return doc.ToString();
        }

        /// <summary>
        /// Estimates the table width by summing colspans per row over at most the first 12 rows and
        /// keeping the maximum. For example, a row of th colspan="3", td, td counts 5. An empty
        /// body or no rows gives 1.
        /// </summary>
        private static int GetExcelHeaderColumnCountGsa(string bodyHtml)
        {
            if (string.IsNullOrEmpty(bodyHtml))
            {
                return 1;
            }

            // The match is lazy, so each match ends at the first closing tr after its opening tag.
            // Singleline lets a row span line breaks.
            MatchCollection trMatches = Regex.Matches(bodyHtml, "<tr\\b.*?</tr>", RegexOptions.IgnoreCase | RegexOptions.Singleline);
            int maxCols = 0;
            int scan = Math.Min(trMatches.Count, 12);
            for (int i = 0; i < scan; i++)
            {
                Match tr = trMatches[i];
                if (!tr.Success)
                {
                    continue;
                }

                int rowCols = 0;
                // The \b after t[dh] keeps thead and tbody from counting as cells: "<thead" fails
                // because no word boundary follows "th".
                MatchCollection cellMatches = Regex.Matches(tr.Value, "<t[dh]\\b[^>]*>", RegexOptions.IgnoreCase | RegexOptions.Singleline);
                for (int c = 0; c < cellMatches.Count; c++)
                {
                    Match cell = cellMatches[c];
                    if (!cell.Success)
                    {
                        continue;
                    }

                    int colspan = 1;
                    Match span = Regex.Match(cell.Value, "colspan\\s*=\\s*[\"']?(\\d+)", RegexOptions.IgnoreCase | RegexOptions.Singleline);
                    int parsed;
                    // Only values above 1 replace the default, so a colspan of "0", "1" or an
                    // unparseable value all count as one column.
                    if (span.Success && int.TryParse(span.Groups[1].Value, out parsed) && parsed > 1)
                    {
                        colspan = parsed;
                    }

                    rowCols += colspan;
                }

                if (rowCols > maxCols)
                {
                    maxCols = rowCols;
                }
            }

            return maxCols > 0 ? maxCols : 1;
        }

        /// <summary>
        /// Writes one col element per counted column. A count below 1 is raised to 1, so the
        /// colgroup is never empty.
        /// </summary>
        private static void AppendExcelHeaderColumnsGsa(StringBuilder sb, int columnCount)
        {
            if (sb == null)
            {
                return;
            }

            if (columnCount < 1)
            {
                columnCount = 1;
            }

            sb.Append("<colgroup>");
            for (int i = 0; i < columnCount; i++)
            {
                sb.Append("<col />");
            }

            sb.Append("</colgroup>");
        }

        /// <summary>
        /// Excel <c>&lt;x:PageSetup&gt;</c> bloğu: <c>Landscape</c> / <c>Portrait</c>, <paramref name="sheetName"/> sayfa adı.
        /// </summary>
        private static string GetExcelMsoPageSetupGsa(bool landscape, string sheetName)
        {
            string orientation = landscape ? "Landscape" : "Portrait";
            StringBuilder sb = new StringBuilder();
            // The conditional comment is read only by Office applications; browsers treat the
            // whole block as a comment.
            sb.Append("<!--[if gte mso 9]><xml>");
            sb.Append("<x:ExcelWorkbook xmlns:x=\"urn:schemas-microsoft-com:office:excel\">");
            sb.Append("<x:ExcelWorksheets>");
            sb.Append("<x:ExcelWorksheet>");
            // SecurityElement.Escape escapes XML special characters in the sheet name, and a null
            // name becomes "Sheet1".
            sb.Append("<x:Name>").Append(System.Security.SecurityElement.Escape(sheetName ?? "Sheet1")).Append("</x:Name>");
            sb.Append("<x:WorksheetOptions>");
            sb.Append("<x:PageSetup>");
            sb.Append("<x:Layout x:Orientation=\"").Append(orientation).Append("\" x:CenterHorizontal=\"1\"/>");
            sb.Append("<x:Header x:Margin=\"0.3\"/>");
            sb.Append("<x:Footer x:Margin=\"0.3\"/>");
            sb.Append("<x:PageMargins x:Bottom=\"0.75\" x:Left=\"0.25\" x:Right=\"0.25\" x:Top=\"0.75\"/>");
            sb.Append("</x:PageSetup>");
            // FitToPage together with FitWidth 1 scales printing to one page wide while letting
            // the height run over as many pages as needed.
            sb.Append("<x:FitToPage/>");
            sb.Append("<x:Print>");
            sb.Append("<x:FitWidth>1</x:FitWidth>");
            sb.Append("<x:FitHeight>32767</x:FitHeight>");
            sb.Append("<x:ValidPrinterInfo/>");
            sb.Append("<x:PaperSizeIndex>9</x:PaperSizeIndex>");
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

        /// <summary>
        /// Replaces every character that Path.GetInvalidFileNameChars reports with an underscore
        /// and keeps the length unchanged; spaces and Turkish letters pass through. Null input
        /// yields "rapor.xls".
        /// </summary>
        private static string MakeSafeFileNameGsa(string s)
        {
            if (s == null)
            {
                return "rapor.xls";
            }

            char[] invalid = Path.GetInvalidFileNameChars();
            StringBuilder sb = new StringBuilder(s.Length);
            for (int i = 0; i < s.Length; i++)
            {
                char ch = s[i];
                bool isInv = false;
                for (int j = 0; j < invalid.Length; j++)
                {
                    if (ch == invalid[j])
                    {
                        isInv = true;
                        break;
                    }
                }

                sb.Append(isInv ? '_' : ch);
            }

            return sb.ToString();
        }
    }
}
