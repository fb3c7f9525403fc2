/*
 * Builds the HTML for two learning-outcome comparison reports, one per student and one per class,
 * and the print headers shared by the page's reports. Each Populate method validates the filters
 * and runs ExecuteSinifDersKazanimHtmlRaporu with the class and exam XML. It may then narrow the
 * rows, builds the HTML, and writes litRapor and the print header; every failure clears both and
 * writes a warning into litUyari instead. The per-student builder groups rows by a student/course
 * key and emits one card per group, with one table row per distinct KazanimAciklama whose scores
 * are aggregated across every row of that group. Every UpdatePrintHeader variant takes the
 * institution name from the first row's OkulAdi or from GetKurumAdiForPrint, then hands off to
 * ApplyPdfPrintHeader, which overwrites printHeader's class and inner HTML.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml.XPath;
using System.Globalization;
using System.Web.Services;

using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.Report;
using CyteTra.MSG.Entities;
using CyteTra.MSG.Data;

namespace CyteTra.GNL.Web.Component.Izleme
{
    public partial class GecmisSinavAnalizleri : MainUserControl
    {
        /// <summary>
        /// Returns one card per student/course group, or an empty string when nothing can be shown;
        /// the caller treats an empty result as a format warning. The five flags drive both the
        /// header cells and the body cells, so a column added to one must be added to the other
        /// under the same flag or the columns will no longer line up.
        /// </summary>
        private string BuildOgrenciDersKazanimKarsilastirmaliHtml(
            System.Data.DataTable dt,
            bool hideSoruSayisiColumn,
            bool showOgrenciOrt,
            bool showSinifOrt,
            bool showOkulOrt,
            bool showYorum)
        {
            // KazanimAciklama defines the table rows, so without that column there is nothing to
            // group or list.
            if (dt == null || dt.Rows.Count == 0 || !dt.Columns.Contains("KazanimAciklama"))
            {
                return string.Empty;
            }

            // Rows are bucketed by OgrenciKazanimStudentDersGroupKey with ordinal comparison, so
            // keys that differ only by case or accent form separate groups.
            var groups = new Dictionary<string, List<System.Data.DataRow>>(StringComparer.Ordinal);
            foreach (System.Data.DataRow row in dt.Rows)
            {
                string sk = OgrenciKazanimStudentDersGroupKey(row);
                // Rows whose group key is empty are dropped and never reach any card.
                if (sk.Length == 0)
                {
                    continue;
                }
                List<System.Data.DataRow> list;
                if (!groups.TryGetValue(sk, out list))
                {
                    list = new List<System.Data.DataRow>();
                    groups[sk] = list;
                }
                list.Add(row);
            }

            // Reached when every row produced an empty group key.
            if (groups.Count == 0)
            {
                return string.Empty;
            }

            // Groups are ordered by comparing only their first rows with
            // OgrenciKazanimCompareStudentDersGroups; each list holds at least one row, because a
            // list is created only right before a row is added to it.
            var orderedStudentGroups = new List<KeyValuePair<string, List<System.Data.DataRow>>>(groups);
            orderedStudentGroups.Sort(delegate(KeyValuePair<string, List<System.Data.DataRow>> x, KeyValuePair<string, List<System.Data.DataRow>> y)
            {
                if (x.Value == null || x.Value.Count == 0 || y.Value == null || y.Value.Count == 0)
                {
                    return 0;
                }
                return OgrenciKazanimCompareStudentDersGroups(x.Value[0], y.Value[0]);
            });

            // The builder's initial capacity is the larger of 65536 and 140 characters per input
            // row, capped at maxHtmlChars. For example, 1000 rows give 140000 and 100 rows give
            // 65536. This only presizes the buffer; StringBuilder still grows past it when the
            // output is longer.
            const int maxHtmlChars = 5242880;
            int est = System.Math.Max(65536, dt.Rows.Count * 140);
            var html = new StringBuilder(System.Math.Min(maxHtmlChars, est));
            html.Append("<div class=\"bsk-report-wrap bsk-ogr-kazanim-wrap\">");
            // Set once any group yields a table; without it, data whose groups all lack outcome
            // text would return an empty wrapper div instead of an empty string.
            bool anyCardHtml = false;
            foreach (var kvp in orderedStudentGroups)
            {
                List<System.Data.DataRow> studentRows = kvp.Value;
                if (studentRows == null || studentRows.Count == 0)
                {
                    continue;
                }

                // Card-level labels come from the group's first row in table order; the same
                // columns in the group's other rows are not read for these labels.
                System.Data.DataRow first0 = studentRows[0];
                string dersK = KonuRaporCellStr(first0, "DersKodu");
                // Course name: the display name from KonuRaporDersDisplayName when
                // KonuRaporKnownDersIndex knows the DersKodu, otherwise the non-empty DersAdi
                // cell, otherwise the raw DersKodu; the " Dersi" suffix is appended when the line
                // is written.
                string dersAdi0 = KonuRaporKnownDersIndex(dersK) >= 0 ? KonuRaporDersDisplayName(dersK) : (KonuRaporCellStr(first0, "DersAdi").Length > 0 ? KonuRaporCellStr(first0, "DersAdi") : dersK);
                string sinifK = KonuRaporCellStr(first0, "SinifKodu");
                string ogrNo0 = KonuRaporCellStr(first0, "OgrenciNumarasi");
                // Adi and Soyadi are joined with a space and trimmed, so a missing part leaves no
                // stray space.
                string ogrAdSoyad0 = (KonuRaporCellStr(first0, "Adi") + " " + KonuRaporCellStr(first0, "Soyadi")).Trim();

                // A copy is sorted with KazanimCompareExamRows so that the first occurrence of
                // each outcome text, and therefore the order of the table rows, follows that
                // comparer; studentRows keeps table order for the aggregates below.
                var exSorted = new List<System.Data.DataRow>(studentRows);
                exSorted.Sort(KazanimCompareExamRows);

                var kazanimRows = new List<System.Data.DataRow>();
                var seenKaz = new HashSet<string>(StringComparer.Ordinal);
                foreach (var ex in exSorted)
                {
                    string kaz = KonuRaporCellStr(ex, "KazanimAciklama");
                    // Outcome texts are de-duplicated ordinally; empty texts never get a row.
                    if (kaz.Length == 0 || seenKaz.Contains(kaz))
                    {
                        continue;
                    }
                    seenKaz.Add(kaz);
                    kazanimRows.Add(ex);
                }

                // A group whose rows all have empty KazanimAciklama produces no card and does not
                // set anyCardHtml.
                if (kazanimRows.Count == 0)
                {
                    continue;
                }
                anyCardHtml = true;

                html.Append("<div class=\"bsk-report-card bsk-table-dense bsk-ogrenci-konu-card bsk-ogr-kazanim-card\">");
                html.Append("<div class=\"bsk-konu-student-bar\"><span class=\"bsk-konu-student-id\">");
                // The id line joins the non-empty parts: class, then " · " and the student number,
                // then " — " and the full name. For example, class 8A with no number and a name
                // present gives "8A — " followed by the name, and three empty parts give an empty
                // span.
                string idLine = sinifK;
                if (ogrNo0.Length > 0)
                {
                    idLine = idLine.Length > 0 ? idLine + " · " + ogrNo0 : ogrNo0;
                }
                if (ogrAdSoyad0.Length > 0)
                {
                    idLine = idLine.Length > 0 ? idLine + " — " + ogrAdSoyad0 : ogrAdSoyad0;
                }
                // The id and course lines come straight from data cells and are HTML-encoded
                // before insertion.
                html.Append(HttpUtility.HtmlEncode(idLine));
                html.Append("</span></div>");
                html.Append("<div class=\"bsk-ogrenci-konu-ders-line bsk-ogr-kazanim-ders-line\">");
                html.Append(HttpUtility.HtmlEncode(dersAdi0 + " Dersi"));
                html.Append("</div>");

                html.Append("<div class=\"bsk-table-scroll bsk-ogr-kazanim-scroll\">");
                html.Append("<table class=\"bsk-table bsk-table-dense bsk-ogr-kazanim-table\" cellspacing=\"0\"><thead><tr>");
                html.Append("<th class=\"bsk-ogr-kazanim-th-kazanim\">");
                html.Append(HttpUtility.HtmlEncode("Kazanım"));
                html.Append("</th>");
                // hideSoruSayisiColumn is true when chkSoruSayisi is checked, so a checked box
                // removes this column, unlike the other flags, which add one.
                if (!hideSoruSayisiColumn)
                {
                    html.Append("<th class=\"bsk-ogr-kazanim-th-soru\" title=\"");
                    html.Append(HttpUtility.HtmlAttributeEncode("Soru Sayısı"));
                    html.Append("\">");
                    html.Append(HttpUtility.HtmlEncode("Soru Sayısı"));
                    html.Append("</th>");
                }
                if (showOgrenciOrt)
                {
                    html.Append("<th class=\"bsk-ogr-kazanim-th-metric\" title=\"");
                    html.Append(HttpUtility.HtmlAttributeEncode("Öğrenci ortalaması"));
                    html.Append("\">");
                    html.Append(HttpUtility.HtmlEncode("Öğr. Ort."));
                    html.Append("</th>");
                }
                if (showSinifOrt)
                {
                    html.Append("<th class=\"bsk-ogr-kazanim-th-metric\" title=\"");
                    html.Append(HttpUtility.HtmlAttributeEncode("Sınıf ortalaması"));
                    html.Append("\">");
                    html.Append(HttpUtility.HtmlEncode("Sınıf Ort."));
                    html.Append("</th>");
                }
                if (showOkulOrt)
                {
                    html.Append("<th class=\"bsk-ogr-kazanim-th-metric\" title=\"");
                    html.Append(HttpUtility.HtmlAttributeEncode("Okul ortalaması"));
                    html.Append("\">");
                    html.Append(HttpUtility.HtmlEncode("Okul Ort."));
                    html.Append("</th>");
                }
                if (showYorum)
                {
                    html.Append("<th class=\"bsk-ogr-kazanim-th-yorum\" title=\"");
                    html.Append(HttpUtility.HtmlAttributeEncode("Performans yorumu"));
                    html.Append("\">");
                    html.Append(HttpUtility.HtmlEncode("Açıklama"));
                    html.Append("</th>");
                }
                html.Append("</tr></thead><tbody>");

                // Each distinct outcome becomes one table row; the inner loop rescans all of the
                // group's rows for matching text, so the work grows with outcomes times rows per
                // group.
                foreach (var first in kazanimRows)
                {
                    string kaz = KonuRaporCellStr(first, "KazanimAciklama");
                    // Per-outcome accumulators: accZ sums GercekDogruYuzdesi, sumDenom sums
                    // SoruSayisi, KazanimPuanTopla fills sumWDogru, sumWYanlis and anyWeighted,
                    // and gercekSoruSayisi keeps the largest GercekSoruSayisi seen.
                    decimal accZ = 0;
                    decimal sumDenom = 0;
                    decimal sumWDogru = 0;
                    decimal sumWYanlis = 0;
                    bool anyWeighted = false;
                    decimal gercekSoruSayisi = 0;
                    bool anyGercekSoruSayisi = false;
                    // The first matching row in table order, not in the sorted order, supplies the
                    // class and school averages.
                    System.Data.DataRow trendExample = null;

                    // Iterates the unsorted group rows; the sorted copy only decided which
                    // outcomes appear and in what order.
                    foreach (var row in studentRows)
                    {
                        if (KonuRaporCellStr(row, "KazanimAciklama") != kaz)
                        {
                            continue;
                        }
                        if (trendExample == null)
                        {
                            trendExample = row;
                        }
                        KazanimPuanTopla(row, ref sumWDogru, ref sumWYanlis, ref anyWeighted);
                        // Values that fail to convert are skipped by the empty catch and the sums
                        // stay as they were, so one bad cell lowers a total instead of failing the
                        // report.
                        if (dt.Columns.Contains("GercekDogruYuzdesi") && row["GercekDogruYuzdesi"] != null && row["GercekDogruYuzdesi"] != DBNull.Value)
                        {
                            try { accZ += Convert.ToDecimal(row["GercekDogruYuzdesi"], CultureInfo.InvariantCulture); } catch { }
                        }
                        // SoruSayisi is read without a Columns.Contains check, so the table must
                        // carry that column; null or DBNull cells add nothing.
                        if (row["SoruSayisi"] != null && row["SoruSayisi"] != DBNull.Value)
                        {
                            try { sumDenom += Convert.ToDecimal(row["SoruSayisi"], CultureInfo.InvariantCulture); } catch { }
                        }
                        if (dt.Columns.Contains("GercekSoruSayisi") && row["GercekSoruSayisi"] != null && row["GercekSoruSayisi"] != DBNull.Value)
                        {
                            try
                            {
                                decimal g = Convert.ToDecimal(row["GercekSoruSayisi"], CultureInfo.InvariantCulture);
                                // The flag is set only after a value converts, so an outcome with
                                // no convertible count leaves its cell empty rather than showing
                                // 0.
                                anyGercekSoruSayisi = true;
                                // The count shown is the maximum across the matching rows, not a
                                // sum; for example, values 10, 12 and 12 display 12.
                                if (g > gercekSoruSayisi)
                                {
                                    gercekSoruSayisi = g;
                                }
                            }
                            catch { }
                        }
                    }

                    // accZ is replaced by KazanimPuanOraniylaGercek, computed from the raw sum,
                    // the question total and the weighted correct/wrong sums; the student average
                    // and the comment both use this adjusted value.
                    accZ = KazanimPuanOraniylaGercek(accZ, sumDenom, sumWDogru, sumWYanlis, anyWeighted);

                    html.Append("<tr><td class=\"bsk-ogr-kazanim-td-kazanim\">");
                    html.Append(HttpUtility.HtmlEncode(kaz));
                    html.Append("</td>");
                    if (!hideSoruSayisiColumn)
                    {
                        html.Append("<td class=\"bsk-ogr-kazanim-td-soru\">");
                        if (anyGercekSoruSayisi)
                        {
                            // Rounded half away from zero and formatted with KonuRaporTrCulture;
                            // for example, 12.5 shows as 13.
                            html.Append(HttpUtility.HtmlEncode(
                                System.Math.Round(gercekSoruSayisi, 0, MidpointRounding.AwayFromZero).ToString("0", KonuRaporTrCulture)));
                        }
                        html.Append("</td>");
                    }
                    if (showOgrenciOrt)
                    {
                        html.Append("<td class=\"bsk-ogr-kazanim-td-num\">");
                        // SinifKazanimFormatWeightedYuzde formats the student average from the
                        // adjusted accZ and the question total.
                        html.Append(HttpUtility.HtmlEncode(SinifKazanimFormatWeightedYuzde(accZ, sumDenom)));
                        html.Append("</td>");
                    }
                    if (showSinifOrt)
                    {
                        html.Append("<td class=\"bsk-ogr-kazanim-td-num\">");
                        // The class and school columns show one row's stored value through
                        // SinifKazanimFormatOrtTamSayi, not an aggregate over the group's rows.
                        html.Append(HttpUtility.HtmlEncode(SinifKazanimFormatOrtTamSayi(trendExample, "SinifDogruYuzdesi")));
                        html.Append("</td>");
                    }
                    if (showOkulOrt)
                    {
                        html.Append("<td class=\"bsk-ogr-kazanim-td-num\">");
                        html.Append(HttpUtility.HtmlEncode(SinifKazanimFormatOrtTamSayi(trendExample, "OkulDogruYuzdesi")));
                        html.Append("</td>");
                    }
                    if (showYorum)
                    {
                        decimal? oggerY = null;
                        // No level is computed when the question total is zero, which leaves the
                        // cell empty and without a level class; the catch also leaves it empty if
                        // the division fails.
                        if (sumDenom != 0)
                        {
                            try
                            {
                                // For example, accZ 1350 over sumDenom 20 gives 67.5, which rounds
                                // away from zero to 68.
                                decimal yd = accZ / sumDenom;
                                oggerY = System.Math.Round(yd, 0, MidpointRounding.AwayFromZero);
                            }
                            catch
                            {
                            }
                        }
                        html.Append("<td class=\"bsk-ogrenci-konu-td-yorum bsk-ogr-kazanim-td-yorum");
                        if (oggerY.HasValue)
                        {
                            decimal yq = oggerY.Value;
                            // Bands on the rounded value: below 51 is gelistirilmeli, above 81 is
                            // cokiyi, and 51 to 81 inclusive is iyi. So 50 and 82 fall on either
                            // side while 81 stays in the middle band. The visible text below
                            // repeats these cut-offs, so both places must change together.
                            if (yq < 51)
                            {
                                html.Append(" bsk-ogrenci-konu-yorum-gelistirilmeli");
                            }
                            else if (yq > 81)
                            {
                                html.Append(" bsk-ogrenci-konu-yorum-cokiyi");
                            }
                            else
                            {
                                html.Append(" bsk-ogrenci-konu-yorum-iyi");
                            }
                        }
                        html.Append("\">");
                        if (oggerY.HasValue)
                        {
                            decimal yq = oggerY.Value;
                            // The text uses the same cut-offs as the CSS class; 68 from the
                            // earlier example yields "İyi".
                            string qyorum = yq < 51 ? "Geliştirilmeli" : (yq > 81 ? "Çok İyi" : "İyi");
                            html.Append(HttpUtility.HtmlEncode(qyorum));
                        }
                        html.Append("</td>");
                    }
                    html.Append("</tr>");
                }

                // Closes the scroll wrapper and the card; the outer wrap div is closed only after
                // all groups.
                html.Append("</tbody></table></div>");
                html.Append("</div>");
            }

            // When no card was written, the partially built wrapper is discarded.
            if (!anyCardHtml)
            {
                return string.Empty;
            }
            html.Append("</div>");
            return html.ToString();
        }

        /// <summary>
        /// Renders the per-student report into litRapor. Every early exit after the query leaves
        /// the page with no report and no print header, and those exits differ only in their
        /// warning text.
        /// </summary>
        private void PopulateOgrenciDersKazanimKarsilastirmaliHtmlReport()
        {
            // When validation fails or either XML string is empty, this method returns without
            // touching litRapor, litUyari or the print header.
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
            // The course list is filled only when it has no items, and this happens before
            // ApplyOgrenciKazanimDersFilter runs on the data.
            if (bdropdownListDersler != null)
            {
                var dd = (ListControl)bdropdownListDersler;
                if (dd.Items == null || dd.Items.Count == 0)
                {
                    FillbdropdownListDersler();
                }
            }

            // A missing checkbox counts as unchecked.
            bool hideSoruSayisiColumn = chkSoruSayisi != null && chkSoruSayisi.Checked;
            bool showOgrenciOrt = chkOgrenciOrtalamasi != null && chkOgrenciOrtalamasi.Checked;
            bool showSinifOrt = chkOrtlamaSinif != null && chkOrtlamaSinif.Checked;
            bool showOkulOrt = chkOrtalama != null && chkOrtalama.Checked;
            bool showYorum = chkYorum != null && chkYorum.Checked;

            System.Data.DataTable dt;
            // The OutOfMemoryException handler must stay above the general one, because C# rejects
            // a catch clause placed after one that already catches its base type. It shows a fixed
            // message, while other exceptions are formatted by
            // FormatKazanimBasariStoredProcExceptionMessage and HTML-encoded.
            try
            {
                dt = ExecuteSinifDersKazanimHtmlRaporu(sinifXml, sinavXml);
            }
            catch (OutOfMemoryException)
            {
                if (litRapor != null)
                {
                    litRapor.Text = string.Empty;
                }
                // Clearing the print header as well keeps a header from an earlier report from
                // printing over an empty page.
                ClearPrintHeaderContent();
                litUyari.Text = "<div class=\"bsk-uyari\">Rapor verisi belleği aşıyor. Lütfen sınıf veya sınav sayısını azaltarak tekrar deneyin.</div>";
                return;
            }
            catch (Exception ex)
            {
                if (litRapor != null)
                {
                    litRapor.Text = string.Empty;
                }
                ClearPrintHeaderContent();
                litUyari.Text = "<div class=\"bsk-uyari\">" + HttpUtility.HtmlEncode(FormatKazanimBasariStoredProcExceptionMessage(ex)) + "</div>";
                return;
            }

            // Two empty cases get different messages: no rows from the query here, and no rows
            // left after the course filter below.
            if (dt == null || dt.Rows.Count == 0)
            {
                if (litRapor != null)
                {
                    litRapor.Text = string.Empty;
                }
                ClearPrintHeaderContent();
                litUyari.Text = "<div class=\"bsk-uyari\">Seçilen filtrelere uygun kazanım kaydı bulunamadı.</div>";
                return;
            }

            // ApplyOgrenciKazanimDersFilter narrows the rows; a null result is handled like an
            // empty one.
            System.Data.DataTable dtFiltered = ApplyOgrenciKazanimDersFilter(dt);
            if (dtFiltered == null || dtFiltered.Rows.Count == 0)
            {
                if (litRapor != null)
                {
                    litRapor.Text = string.Empty;
                }
                ClearPrintHeaderContent();
                litUyari.Text = "<div class=\"bsk-uyari\">Seçilen derse uygun kazanım satırı bulunamadı.</div>";
                return;
            }

            string html;
            html = BuildOgrenciDersKazanimKarsilastirmaliHtml(dtFiltered, hideSoruSayisiColumn, showOgrenciOrt, showSinifOrt, showOkulOrt, showYorum);
            // An empty string means the builder found no usable outcome column, group or outcome
            // text, which gets its own warning.
            if (string.IsNullOrEmpty(html))
            {
                if (litRapor != null)
                {
                    litRapor.Text = string.Empty;
                }
                ClearPrintHeaderContent();
                litUyari.Text = "<div class=\"bsk-uyari\">Rapor verisi beklenen formatta değil veya kazanım satırı yok.</div>";
                return;
            }

            // On success the warning is cleared, the literal replaces any earlier report, and
            // phRaporParcalari is emptied so that previously added controls do not render next to
            // it.
            litUyari.Text = string.Empty;
            litRapor.Text = html;
            if (phRaporParcalari != null)
            {
                phRaporParcalari.Controls.Clear();
            }
            // The header is built from the filtered table, so OkulAdi comes from the first row
            // that survived the course filter.
            UpdatePrintHeaderOgrenciDersKazanim(dtFiltered);
        }

        private void UpdatePrintHeaderOgrenciDersKazanim(System.Data.DataTable dt)
        {
            if (printHeader == null || dt == null || dt.Rows.Count == 0)
            {
                return;
            }
            DataRow ozet = dt.Rows[0];
            // OkulAdi wins when the column exists and the first row's value is not DBNull, even if
            // it converts to an empty string; otherwise GetKurumAdiForPrint supplies the name.
            string olusanKurumAdi = (dt.Columns.Contains("OkulAdi") && ozet["OkulAdi"] != DBNull.Value) ? Convert.ToString(ozet["OkulAdi"]) : GetKurumAdiForPrint();
            // The timestamp is the server's current local time, written as day.month.year followed
            // by 24-hour hours:minutes under tr-TR.
            string tarih = DateTime.Now.ToString("dd.MM.yyyy HH:mm", new CultureInfo("tr-TR"));
            const string raporAdi = "Öğrenci – Ders Kazanım Analizi";
            ApplyPdfPrintHeader(olusanKurumAdi, raporAdi, tarih, "bsk-print-header bsk-print-header-tight", false);
        }

        /// <summary>
        /// Class-level counterpart of the per-student report: it runs the same query with the same
        /// error handling, applies no course filter, and passes only the school-average flag to
        /// BuildSinifDersKazanimKarsilastirmaliHtml.
        /// </summary>
        private void PopulateSinifDersKazanimKarsilastirmaliHtmlReport()
        {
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
            bool showOkulOrt = chkOrtalama != null && chkOrtalama.Checked;
            System.Data.DataTable dt;
            try
            {
                dt = ExecuteSinifDersKazanimHtmlRaporu(sinifXml, sinavXml);
            }
            catch (OutOfMemoryException)
            {
                if (litRapor != null)
                {
                    litRapor.Text = string.Empty;
                }
                ClearPrintHeaderContent();
                litUyari.Text = "<div class=\"bsk-uyari\">Rapor verisi belleği aşıyor. Lütfen sınıf veya sınav sayısını azaltarak tekrar deneyin.</div>";
                return;
            }
            catch (Exception ex)
            {
                if (litRapor != null)
                {
                    litRapor.Text = string.Empty;
                }
                ClearPrintHeaderContent();
                litUyari.Text = "<div class=\"bsk-uyari\">" + HttpUtility.HtmlEncode(FormatKazanimBasariStoredProcExceptionMessage(ex)) + "</div>";
                return;
            }
            if (dt == null || dt.Rows.Count == 0)
            {
                if (litRapor != null)
                {
                    litRapor.Text = string.Empty;
                }
                ClearPrintHeaderContent();
                litUyari.Text = "<div class=\"bsk-uyari\">Seçilen filtrelere uygun sınıf kazanım kaydı bulunamadı.</div>";
                return;
            }
            string html;
            html = BuildSinifDersKazanimKarsilastirmaliHtml(dt, showOkulOrt);
            if (string.IsNullOrEmpty(html))
            {
                if (litRapor != null)
                {
                    litRapor.Text = string.Empty;
                }
                ClearPrintHeaderContent();
                litUyari.Text = "<div class=\"bsk-uyari\">Rapor verisi beklenen formatta değil veya kazanım satırı yok.</div>";
                return;
            }
            litUyari.Text = string.Empty;
            litRapor.Text = html;
            if (phRaporParcalari != null)
            {
                phRaporParcalari.Controls.Clear();
            }
            // The unfiltered table goes to the header builder, whose title names the first row's
            // class.
            UpdatePrintHeaderSinifDersKazanim(dt);
        }

        private void UpdatePrintHeaderSinifDersKazanim(System.Data.DataTable dt)
        {
            if (printHeader == null || dt == null || dt.Rows.Count == 0)
            {
                return;
            }
            DataRow ozet = dt.Rows[0];
            string olusanKurumAdi = (dt.Columns.Contains("OkulAdi") && ozet["OkulAdi"] != DBNull.Value) ? Convert.ToString(ozet["OkulAdi"]) : GetKurumAdiForPrint();
            // Only the first row's SinifKodu reaches the title. For example, class 8A appends " —
            // 8A", and a missing or blank class leaves the title alone.
            string sinif = dt.Columns.Contains("SinifKodu") ? KonuRaporCellStr(ozet, "SinifKodu") : string.Empty;
            string tarih = DateTime.Now.ToString("dd.MM.yyyy HH:mm", new CultureInfo("tr-TR"));
            string raporAdi = "Sınıf – Ders Kazanım Analizi";
            if (sinif.Length > 0)
            {
                raporAdi = raporAdi + " — " + sinif;
            }
            ApplyPdfPrintHeader(olusanKurumAdi, raporAdi, tarih, "bsk-print-header bsk-print-header-tight", false);
        }

        /// <summary>
        /// Same pattern as the other header builders: a fixed title and the plain header class.
        /// </summary>
        private void UpdatePrintHeaderSinavOgrenciKonu(System.Data.DataTable dt)
        {
            if (printHeader == null || dt == null || dt.Rows.Count == 0)
            {
                return;
            }
            DataRow ozet = dt.Rows[0];
            string olusanKurumAdi = (dt.Columns.Contains("OkulAdi") && ozet["OkulAdi"] != DBNull.Value) ? Convert.ToString(ozet["OkulAdi"]) : GetKurumAdiForPrint();
            string tarih = DateTime.Now.ToString("dd.MM.yyyy HH:mm", new CultureInfo("tr-TR"));
            const string raporAdi = "Sınav – Öğrenci (Konu)";

            ApplyPdfPrintHeader(olusanKurumAdi, raporAdi, tarih, "bsk-print-header", false);
        }

        /// <summary>
        /// Builds the header for this report without any date line.
        /// </summary>
        private void UpdatePrintHeaderSinavOgrenciKazanimDyBb(System.Data.DataTable dt)
        {
            if (printHeader == null || dt == null || dt.Rows.Count == 0)
            {
                return;
            }

            DataRow ozet = dt.Rows[0];
            string kurum = (dt.Columns.Contains("OkulAdi") && ozet["OkulAdi"] != DBNull.Value) ? Convert.ToString(ozet["OkulAdi"]) : GetKurumAdiForPrint();

            const string baslik = "Sınav-Öğrenci Başarıları (Doğru-Yanlış-Boş Detaylı)";

            // Passing an empty date makes ApplyPdfPrintHeader skip its date block.
            ApplyPdfPrintHeader(kurum, baslik, string.Empty, "bsk-print-header", false);
        }

        /// <summary>
        /// Fixed-title header with the current date and the plain header class.
        /// </summary>
        private void UpdatePrintHeaderSinavOgrenciKazanimMatris(System.Data.DataTable dt)
        {
            if (printHeader == null || dt == null || dt.Rows.Count == 0)
            {
                return;
            }
            DataRow ozet = dt.Rows[0];
            string olusanKurumAdi = (dt.Columns.Contains("OkulAdi") && ozet["OkulAdi"] != DBNull.Value) ? Convert.ToString(ozet["OkulAdi"]) : GetKurumAdiForPrint();
            string tarih = DateTime.Now.ToString("dd.MM.yyyy HH:mm", new CultureInfo("tr-TR"));
            const string raporAdi = "Sınav-Öğrenci Değerlendirmeleri (Tüm Dersler Başarı Oranına Göre)";

            ApplyPdfPrintHeader(olusanKurumAdi, raporAdi, tarih, "bsk-print-header", false);
        }

        /// <summary>
        /// Fixed-title header with the current date and the plain header class.
        /// </summary>
        private void UpdatePrintHeaderSinavOgrenciKazanimFotografli(System.Data.DataTable dt)
        {
            if (printHeader == null || dt == null || dt.Rows.Count == 0)
            {
                return;
            }

            DataRow ozet = dt.Rows[0];
            string kurum = (dt.Columns.Contains("OkulAdi") && ozet["OkulAdi"] != DBNull.Value) ? Convert.ToString(ozet["OkulAdi"]) : GetKurumAdiForPrint();
            string tarih = DateTime.Now.ToString("dd.MM.yyyy HH:mm", new CultureInfo("tr-TR"));
            string baslik = "Öğrenci Fotoğraflı Kazanım Analizi (Sembol Gösterimli)";

            ApplyPdfPrintHeader(kurum, baslik, tarih, "bsk-print-header", false);
        }

        /// <summary>
        /// Fixed-title header with the current date and the plain header class.
        /// </summary>
        private void UpdatePrintHeaderOgrenciKonuPerDers(System.Data.DataTable dt)
        {
            if (printHeader == null || dt == null || dt.Rows.Count == 0)
            {
                return;
            }
            DataRow ozet = dt.Rows[0];
            string olusanKurumAdi = (dt.Columns.Contains("OkulAdi") && ozet["OkulAdi"] != DBNull.Value) ? Convert.ToString(ozet["OkulAdi"]) : GetKurumAdiForPrint();
            string tarih = DateTime.Now.ToString("dd.MM.yyyy HH:mm", new CultureInfo("tr-TR"));
            const string raporAdi = "Öğrenci Ders Konu Başarısı";

            ApplyPdfPrintHeader(olusanKurumAdi, raporAdi, tarih, "bsk-print-header", false);
        }

        /// <summary>
        /// Uses the tight header class, like the two learning-outcome comparison reports above.
        /// </summary>
        private void UpdatePrintHeaderSinifKonuKarsilastirmali(System.Data.DataTable dt)
        {
            if (printHeader == null || dt == null || dt.Rows.Count == 0)
            {
                return;
            }
            DataRow ozet = dt.Rows[0];
            string olusanKurumAdi = (dt.Columns.Contains("OkulAdi") && ozet["OkulAdi"] != DBNull.Value) ? Convert.ToString(ozet["OkulAdi"]) : GetKurumAdiForPrint();
            string tarih = DateTime.Now.ToString("dd.MM.yyyy HH:mm", new CultureInfo("tr-TR"));
            const string raporAdi = "Sınıf (Konu) — Karşılaştırmalı";

            ApplyPdfPrintHeader(olusanKurumAdi, raporAdi, tarih, "bsk-print-header bsk-print-header-tight", false);
        }

        /// <summary>
        /// Header for the score list, using the compact-table class.
        /// </summary>
        private void UpdatePrintHeader(System.Data.DataTable dt)
        {
            if (printHeader == null || dt == null || dt.Rows.Count == 0)
            {
                return;
            }
            DataRow ozet = dt.Rows[0];
            // Unlike the other builders, this one reads OkulAdi without a Columns.Contains check,
            // so the table needs that column.
            string olusanKurumAdi = (ozet["OkulAdi"] != DBNull.Value) ? Convert.ToString(ozet["OkulAdi"]) : GetKurumAdiForPrint();
            string tarih = DateTime.Now.ToString("dd.MM.yyyy HH:mm", new CultureInfo("tr-TR"));
            const string raporAdi = "Puanlar Listesi";

            ApplyPdfPrintHeader(olusanKurumAdi, raporAdi, tarih, "bsk-print-header bsk-print-header-compact-table", false);
        }

        /// <summary>
        /// Same compact-table header class as the score list, with a different title.
        /// </summary>
        private void UpdatePrintHeaderBasariListesi(System.Data.DataTable dt)
        {
            if (printHeader == null || dt == null || dt.Rows.Count == 0)
            {
                return;
            }
            DataRow ozet = dt.Rows[0];
            string olusanKurumAdi = (dt.Columns.Contains("OkulAdi") && ozet["OkulAdi"] != DBNull.Value) ? Convert.ToString(ozet["OkulAdi"]) : GetKurumAdiForPrint();
            string tarih = DateTime.Now.ToString("dd.MM.yyyy HH:mm", new CultureInfo("tr-TR"));
            const string raporAdi = "Başarı Listesi";

            ApplyPdfPrintHeader(olusanKurumAdi, raporAdi, tarih, "bsk-print-header bsk-print-header-compact-table", false);
        }

        private void UpdatePrintHeaderNetListesi(System.Data.DataTable dt)
        {
            if (printHeader == null || dt == null || dt.Rows.Count == 0)
            {
                return;
            }
            DataRow ozet = dt.Rows[0];
            string olusanKurumAdi = (dt.Columns.Contains("OkulAdi") && ozet["OkulAdi"] != DBNull.Value) ? Convert.ToString(ozet["OkulAdi"]) : GetKurumAdiForPrint();
            string tarih = DateTime.Now.ToString("dd.MM.yyyy HH:mm", new CultureInfo("tr-TR"));
            const string raporAdi = "Net Listesi";

            // This is the only caller shown that passes true, which adds bsk-pdf-head-net to the
            // inner block alongside the net header class.
            ApplyPdfPrintHeader(olusanKurumAdi, raporAdi, tarih, "bsk-print-header bsk-print-header-net", true);
        }

        /// <summary>
        /// Returns the institution name in priority order, and never returns null.
        /// </summary>
        private string GetKurumAdiForPrint()
        {
            // When IsOlcmeDegerlendirme is set and ddlOkul has a selected item with a non-empty
            // value, that item's visible text wins.
            if (IsOlcmeDegerlendirme && ddlOkul != null && ddlOkul.SelectedItem != null && ddlOkul.SelectedValue != null && ddlOkul.SelectedValue.Length > 0)
            {
                return ddlOkul.SelectedItem.Text;
            }
            // Otherwise the user's non-empty OkulAdi is used, then KurumAdi, and finally an empty
            // string when there is no user or KurumAdi is null.
            if (CurrentUser != null && CurrentUser.OkulAdi != null && CurrentUser.OkulAdi.Length > 0)
            {
                return CurrentUser.OkulAdi;
            }
            return (CurrentUser != null && CurrentUser.KurumAdi != null) ? CurrentUser.KurumAdi : string.Empty;
        }

        /// <summary>
        /// Baskı başlığı: kurum, rapor adı ve (varsa) tarih.
        /// <paramref name="netPdfHeadInnerClass"/>: Net Listesi raporunda iç kapsayıcıya
        /// <c>bsk-pdf-head-net</c> sınıfını ekler.
        /// </summary>
        private void ApplyPdfPrintHeader(
            string kurum,
            string raporAdi,
            string tarih,
            string printHeaderCssClass,
            bool netPdfHeadInnerClass)
        {
            // Returns without effect when there is no header control.
            if (printHeader == null)
            {
                return;
            }

            var sb = new StringBuilder(512);
            sb.Append("<div class=\"bsk-pdf-head");
            if (netPdfHeadInnerClass)
            {
                sb.Append(" bsk-pdf-head-net");
            }
            sb.Append("\">");

            // Kurum ve rapor adı
            sb.Append("<div class=\"bsk-pdf-head-center\">");
            sb.Append("<div class=\"bsk-pdf-head-kurum\">");
            // The institution, title and date are HTML-encoded, so names containing markup
            // characters print as text.
            sb.Append(HttpUtility.HtmlEncode(kurum));
            sb.Append("</div>");
            sb.Append("<div class=\"bsk-pdf-head-title\">");
            sb.Append(HttpUtility.HtmlEncode(raporAdi));
            sb.Append("</div>");
            sb.Append("</div>");

            // Tarih (varsa)
            if (!string.IsNullOrEmpty(tarih))
            {
                sb.Append("<div class=\"bsk-pdf-head-date\">");
                sb.Append(HttpUtility.HtmlEncode("Tarih: " + tarih));
                sb.Append("</div>");
            }

            sb.Append("</div>");
            // Both the class attribute and the inner HTML are replaced, so each call fully
            // overwrites any header written earlier.
            printHeader.Attributes["class"] = printHeaderCssClass;
            printHeader.InnerHtml = sb.ToString();
        }

        private string GetEgitimYiliText()
        {
            // Returns an empty string when no year is selected.
            EgitimYillari? yil = SelectedEgitimYili();
            if (!yil.HasValue) return string.Empty;
            // The enum's numeric value is taken as the first year and the next integer as the
            // second, so a value N gives "N - N+1".
            int start = (int)yil.Value;
            return start.ToString() + " - " + (start + 1).ToString();
        }

        /// <summary>Puan listesi grubu: önce sınav ders adı (ör. Türkçe), yoksa kayıttaki PuanTipKodu.</summary>
        private static string GetPuanListesiGroupKeyFromRow(DataRow r)
        {
            // A null row, or a row with no table, falls back to "Puan".
            if (r == null || r.Table == null)
            {
                return "Puan";
            }
            // A trimmed, non-empty SinavDersAdi wins; a blank or whitespace-only value falls
            // through to PuanTipKodu.
            if (r.Table.Columns.Contains("SinavDersAdi"))
            {
                object o = r["SinavDersAdi"];
                if (o != null && o != DBNull.Value)
                {
                    string s = Convert.ToString(o).Trim();
                    if (s.Length > 0)
                    {
                        return s;
                    }
                }
            }
            // PuanTipKodu is read without a column check and returned untrimmed; only a DBNull,
            // null or whitespace-only code becomes "Puan". For example, SinavDersAdi "  " with
            // PuanTipKodu " X " gives " X ".
            string pk = r["PuanTipKodu"] != DBNull.Value ? Convert.ToString(r["PuanTipKodu"]) : "";
            if (pk == null || pk.Trim().Length == 0)
            {
                pk = "Puan";
            }
            return pk;
        }
    }
}
