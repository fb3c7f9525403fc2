/*
 * Fills an HTML template by replacing {{...}} placeholders with header fields, course cards and
 * three sections cut from the AI answer. RenderEmpty uses fixed waiting texts, RenderFromText
 * parses the AI text but shows a fixed course card, and RenderFromTextWithPayload also builds real
 * cards from the payload. Cards come from the latest numeric year in the payload, compared with
 * the nearest earlier year for a trend and with class and school averages. Text from the student
 * record and the AI answer goes through HtmlEncode before it is inserted.
 */
using System;
using System.Text;
using System.Collections.Generic;
using System.Globalization;
using CyteTra.YNL.Entities.YapayZekaAnalizleri;

namespace CyteTra.YNL.Business
{
    /// <summary>
    /// template + ai cevabini temizleyip HTML uretir
    /// </summary>
    public class YapayZekaHtmlRenderer
    {
        public string RenderEmpty(string studentName, string classCode, string levelText)
        {
            string html = YapayZekaHtmlTemplate.GetTemplate();

            // String.Replace changes every occurrence, so a placeholder used several times in the
            // template is filled everywhere, and one that is absent is silently skipped.
            html = html.Replace("{{STUDENT_NAME}}", HtmlEncode(studentName));
            html = html.Replace("{{CLASS_CODE}}", HtmlEncode(classCode));
            html = html.Replace("{{LEVEL_TEXT}}", HtmlEncode(levelText));

            html = html.Replace("{{COURSE_CARDS}}", "<div class='yz-card'><div class='yz-title'>Ders verileri henüz yüklenmedi</div><div class='yz-desc'>Öğrenciye ait sayısal veriler hazır olduğunda burada gösterilecek.</div></div>");
            html = html.Replace("{{AI_SUMMARY}}", "Yapay zeka analizi henüz üretilmedi.");
            html = html.Replace("{{AI_RECS}}", "Analiz üretildiğinde burada öneriler gösterilecektir.");
            html = html.Replace("{{AI_CLOSING}}", "Analiz hazır olduğunda detaylı değerlendirme burada yer alacaktır.");

            return html;
        }

        public string RenderFromText(string studentName, string classCode, string levelText, string aiRawText)
        {
            string html = YapayZekaHtmlTemplate.GetTemplate();

            html = html.Replace("{{STUDENT_NAME}}", HtmlEncode(studentName));
            html = html.Replace("{{CLASS_CODE}}", HtmlEncode(classCode));
            html = html.Replace("{{LEVEL_TEXT}}", HtmlEncode(levelText));

            // ders kartlarını şimdilik boş bırakmayalım, küçük bir placeholder koyalım
            html = html.Replace("{{COURSE_CARDS}}", "<div class='yz-card'><div class='yz-title'>Ders kartları</div><div class='yz-desc'>Bir sonraki adımda sayısal verilerle dolduracağız.</div></div>");

            // ai çıktısını parse et
            AiSections sections = ParseAiSections(aiRawText);

            // satır sonlarını HTML'e çevir, tehlikeli tag'leri encode et
            string safeSummary = SafeTextToHtml(sections.Summary);
            // Recommendations become a bullet list with one item per non-blank line, while the
            // summary and closing keep their line breaks as <br/>.
            string safeRecs = SafeTextToHtmlAsBullets(sections.Recommendations);
            string safeClose = SafeTextToHtml(sections.Closing);

            html = html.Replace("{{AI_SUMMARY}}", safeSummary);
            html = html.Replace("{{AI_RECS}}", safeRecs);
            html = html.Replace("{{AI_CLOSING}}", safeClose);

            return html;
        }

        public string RenderFromTextWithPayload(string studentName, string classCode, string levelText, AiPayloadModels payload, string aiRawText)
        {
            string html = YapayZekaHtmlTemplate.GetTemplate();

            html = html.Replace("{{STUDENT_NAME}}", HtmlEncode(studentName));
            html = html.Replace("{{CLASS_CODE}}", HtmlEncode(classCode));
            html = html.Replace("{{LEVEL_TEXT}}", HtmlEncode(levelText));

            // --- ders kartları ---
            string courseHtml = BuildCourseCardsHtml(payload);
            // An empty result means there is no usable year or the latest year has no courses, so
            // an explanatory card fills the slot instead.
            if (string.IsNullOrEmpty(courseHtml))
            {
                courseHtml = "<div class='yz-card'><div class='yz-title'>Ders kartları üretilemedi</div><div class='yz-desc'>Payload içinde ders verisi bulunamadı.</div></div>";
            }
            html = html.Replace("{{COURSE_CARDS}}", courseHtml);

            // --- ai parse ---
            AiSections sections = ParseAiSections(aiRawText);

            html = html.Replace("{{AI_SUMMARY}}", SafeTextToHtml(sections.Summary));
            html = html.Replace("{{AI_RECS}}", SafeTextToHtmlAsBullets(sections.Recommendations));
            html = html.Replace("{{AI_CLOSING}}", SafeTextToHtml(sections.Closing));

            return html;
        }

        private string BuildCourseCardsHtml(AiPayloadModels payload)
        {
            if (payload == null) return "";
            if (payload.input == null) return "";
            if (payload.input.years == null) return "";
            if (payload.input.years.Count == 0) return "";

            // Güncel yıl
            int bestYearNum = int.MinValue;
            YearBlock bestYear = null;

            for (int i = 0; i < payload.input.years.Count; i++)
            {
                YearBlock yb = payload.input.years[i];
                if (yb == null) continue;

                int yNum;
                if (int.TryParse(yb.year, out yNum))
                {
                    if (yNum > bestYearNum)
                    {
                        bestYearNum = yNum;
                        bestYear = yb;
                    }
                }
            }

            if (bestYear == null || bestYear.courses == null || bestYear.courses.Count == 0)
                return "";

            // Geçen yıl
            YearBlock prevYear = null;
            // The previous year is the largest numeric year below the latest, not necessarily the
            // one just before it; for example, years 2024, 2022 and 2021 give 2022.
            int bestPrevNum = int.MinValue;

            for (int i = 0; i < payload.input.years.Count; i++)
            {
                YearBlock yb = payload.input.years[i];
                if (yb == null) continue;

                int yNum;
                if (int.TryParse(yb.year, out yNum))
                {
                    if (yNum < bestYearNum && yNum > bestPrevNum)
                    {
                        bestPrevNum = yNum;
                        prevYear = yb;
                    }
                }
            }

            // Benchmarks and the previous year become case-insensitive lookups by course name, so
            // Fizik this year matches FIZIK last year; a null list gives an empty lookup.
            Dictionary<string, decimal> classAvg = MapCourseList(payload.input.benchmarks != null ? payload.input.benchmarks.class_average : null);
            Dictionary<string, decimal> schoolAvg = MapCourseList(payload.input.benchmarks != null ? payload.input.benchmarks.school_average : null);
            Dictionary<string, decimal> prevMap = MapCourseList(prevYear != null ? prevYear.courses : null);

            // Courses are copied before sorting by name, so the card order does not depend on the
            // payload and the payload list stays unchanged.
            List<CourseStat> list = new List<CourseStat>(bestYear.courses);
            list.Sort(delegate (CourseStat a, CourseStat b)
            {
                return string.Compare(a != null ? a.name : null, b != null ? b.name : null, StringComparison.OrdinalIgnoreCase);
            });

            StringBuilder sb = new StringBuilder();

            for (int i = 0; i < list.Count; i++)
            {
                CourseStat cs = list[i];
                if (cs == null) continue;
                if (string.IsNullOrEmpty(cs.name)) continue;

                string dersAdi = cs.name;
                decimal pct = cs.success_percentage;

                string statusText;
                string badgeColor;
                GetStatus(pct, out statusText, out badgeColor);

                // Trend
                string trend = "";
                // A change within 0.01 points either way counts as flat. For example, 72.50
                // against 72.495 shows ≈, 75 against 70 shows +5 with an explicit plus, and 65
                // against 70 shows -5.
                if (prevMap != null && prevMap.ContainsKey(dersAdi))
                {
                    decimal prevPct = prevMap[dersAdi];
                    decimal diff = pct - prevPct;

                    // The label shows the numeric year values and uses the word Önceki only when
                    // the previous year value is zero or negative.
                    string label = (bestPrevNum > 0 ? string.Format("({0} → {1})", bestPrevNum, bestYearNum) : string.Format("({0} → {1})", "Önceki", bestYearNum));

                    if (diff > 0.01M)
                    {
                        trend = string.Format(
                            "<div class='yz-desc'><span class='yz-muted'>Trend {0}:</span> %{1:0.##} → %{2:0.##} (<b>+{3:0.##}</b>)</div>",
                            label, prevPct, pct, diff
                        );
                    }
                    else if (diff < -0.01M)
                    {
                        trend = string.Format(
                            "<div class='yz-desc'><span class='yz-muted'>Trend {0}:</span> %{1:0.##} → %{2:0.##} (<b>{3:0.##}</b>)</div>",
                            label, prevPct, pct, diff
                        );
                    }
                    else
                    {
                        trend = string.Format(
                            "<div class='yz-desc'><span class='yz-muted'>Trend {0}:</span> %{1:0.##} → %{2:0.##} (≈)</div>",
                            label, prevPct, pct
                        );
                    }
                }
                else if (prevYear != null)
                {
                    // This is reached when an earlier year exists but has no entry for this
                    // course; with no earlier year at all, the trend stays empty.
                    trend = string.Format("<div class='yz-desc'><span class='yz-muted'>Trend ({0} → {1}):</span> Geçen yıla ait veri bulunamadı.</div>", bestPrevNum, bestYearNum);
                }

                // Sınıf/Okul bilgi
                string infoHtml = BuildBenchmarkInfoHtml(dersAdi, classAvg, schoolAvg);

                // Progress width
                decimal w = pct;
                // Only the bar width is clamped to 0 to 100, so 104.5 draws a full bar while the
                // label still reads 104.5.
                if (w < 0) w = 0;
                if (w > 100) w = 100;

                sb.Append("<div class='yz-card course-card'>");
                sb.AppendFormat("<div class='yz-badge' style='background:{0};'>{1}</div>", badgeColor, HtmlEncode(statusText));
                sb.AppendFormat("<div class='yz-title'>{0}</div>", HtmlEncode(dersAdi));
                sb.AppendFormat("<div class='yz-desc'><span class='yz-muted'>Başarı:</span> <b>%{0:0.##}</b> (Yıl: {1})</div>", pct, bestYearNum);

                sb.Append("<div class='progress'>");
                // data-pct uses the invariant culture, so it is always written with a dot, such as
                // 72.5, while the visible percentages follow the current culture through the 0.##
                // format.
                sb.AppendFormat(
                    "<div class='progress-bar' data-pct='{0}' style='background:{1};'>%{2:0.##}</div>",
                    w.ToString(CultureInfo.InvariantCulture),
                    badgeColor,
                    pct
                );
                sb.Append("</div>");

                if (!string.IsNullOrEmpty(trend))
                    sb.Append(trend);

                if (!string.IsNullOrEmpty(infoHtml))
                    sb.Append(infoHtml);

                sb.Append("</div>");
            }

            return sb.ToString();
        }

        /// <summary>
        /// Builds a case-insensitive lookup where the first occurrence of a name wins and null or
        /// nameless entries are skipped; a null list gives an empty dictionary, never null.
        /// </summary>
        private Dictionary<string, decimal> MapCourseList(IList<CourseStat> list)
        {
            Dictionary<string, decimal> result = new Dictionary<string, decimal>(StringComparer.OrdinalIgnoreCase);
            if (list == null) return result;

            for (int i = 0; i < list.Count; i++)
            {
                CourseStat cs = list[i];
                if (cs == null) continue;

                string name = cs.name;
                if (string.IsNullOrEmpty(name)) continue;

                if (!result.ContainsKey(name))
                    result.Add(name, cs.success_percentage);
            }
            return result;
        }

        private string BuildBenchmarkInfoHtml(string courseName, Dictionary<string, decimal> classAvg, Dictionary<string, decimal> schoolAvg)
        {
            bool hasClass = (classAvg != null && classAvg.ContainsKey(courseName));
            bool hasSchool = (schoolAvg != null && schoolAvg.ContainsKey(courseName));

            // The info block is left out only when neither average exists; if only one exists, the
            // other line shows Yok.
            if (!hasClass && !hasSchool) return "";

            StringBuilder sb = new StringBuilder();
            sb.Append("<div class='yz-info'>");

            if (hasClass)
            {
                sb.AppendFormat(
                    "<div>Sınıf Ort (senin girdiğin sınavlara göre): <b>%{0:0.##}</b></div>",
                    classAvg[courseName]
                );
            }
            else
            {
                sb.Append("<div>Sınıf Ort (senin girdiğin sınavlara göre): <span class='yz-muted'>Yok</span></div>");
            }

            if (hasSchool)
            {
                sb.AppendFormat(
                    "<div>Okul Ort (senin girdiğin sınavlara göre): <b>%{0:0.##}</b></div>",
                    schoolAvg[courseName]
                );
            }
            else
            {
                sb.Append("<div>Okul Ort (senin girdiğin sınavlara göre): <span class='yz-muted'>Yok</span></div>");
            }

            sb.Append("</div>");
            return sb.ToString();
        }

        private void GetStatus(decimal pct, out string statusText, out string badgeColor)
        {
            // Thresholds are checked from the top, so the first match wins. 70 and above is Çok
            // İyi Gidiyor (green), 60 up to 70 is İyi Gidiyor (blue), and 55 up to 60 is
            // Geliştirmeye Açık (amber). Anything lower, including a 0 from missing data, is
            // Desteklenmeli (red); for example, 65 gets the blue badge.
            if (pct >= 70M)
            {
                statusText = "Çok İyi Gidiyor";
                badgeColor = "#16a34a";
                return;
            }
            if (pct >= 60M)
            {
                statusText = "İyi Gidiyor";
                badgeColor = "#2563eb";
                return;
            }
            if (pct >= 55M)
            {
                statusText = "Geliştirmeye Açık";
                badgeColor = "#f59e0b";
                return;
            }

            statusText = "Desteklenmeli";
            badgeColor = "#ef4444";
        }

        /// <summary>
        /// Holds the three blocks cut from the AI answer; any of them may be empty and then renders
        /// as an empty slot.
        /// </summary>
        private class AiSections
        {
            public string Summary;
            public string Recommendations;
            public string Closing;
        }

        private AiSections ParseAiSections(string raw)
        {
            AiSections s = new AiSections();

            // An empty answer gives a fixed not-found summary and empty recommendations and
            // closing.
            if (string.IsNullOrEmpty(raw))
            {
                s.Summary = "Yapay zeka analizi bulunamadı.";
                s.Recommendations = "";
                s.Closing = "";
                return s;
            }

            // Line endings are normalized to \n so that ExtractBlock can find the end of each
            // heading line.
            string text = raw.Replace("\r\n", "\n");

            // The summary stops at the DERS BAZLI DURUM heading, so the part between that heading
            // and ÖNERİLER is not shown. The closing has no end heading and runs to the end of the
            // text.
            s.Summary = ExtractBlock(text, "GENEL ÖZET", "DERS BAZLI DURUM");
            s.Recommendations = ExtractBlock(text, "ÖNERİLER", "KAPANIŞ");
            s.Closing = ExtractBlock(text, "KAPANIŞ", null);

            // eğer parse tutmadıysa komple metni summary'e koy
            if (string.IsNullOrEmpty(s.Summary))
            {
                // If no summary block was found, the first 800 characters of the whole answer are
                // shown as the summary.
                s.Summary = (text.Length > 800) ? text.Substring(0, 800) : text;
            }

            return s;
        }

        /// <summary>
        /// Returns the text from the line after the start heading up to the end heading, trimmed.
        /// For example, "ÖNERİLER:\nA\nB\nKAPANIŞ\nC" with end KAPANIŞ gives "A\nB". A missing
        /// start heading gives an empty string, and a missing end heading runs to the end of the
        /// text.
        /// </summary>
        private string ExtractBlock(string text, string startHeader, string endHeader)
        {
            int startIdx = IndexOfHeader(text, startHeader);
            if (startIdx < 0) return "";

            // header sonrasına geç (tam satırı da atlamaya çalış)
            int contentStart = startIdx + startHeader.Length;

            // header'dan sonra gelen ilk new line'dan başla
            int nl = text.IndexOf("\n", contentStart);
            if (nl >= 0) contentStart = nl + 1;

            int endIdx = text.Length;

            if (!string.IsNullOrEmpty(endHeader))
            {
                int e = IndexOfHeader(text, endHeader);
                if (e > -1)
                    endIdx = e;
            }

            // Both headings are located by their first occurrence in the whole text, so if the end
            // heading appears before the content start, the block is empty.
            if (endIdx <= contentStart) return "";

            return text.Substring(contentStart, endIdx - contentStart).Trim();
        }

        private int IndexOfHeader(string text, string header)
        {
            // header BÜYÜK geldiği için case-insensitive yeter
            return text.IndexOf(header, StringComparison.OrdinalIgnoreCase);
        }

        /// <summary>
        /// Encoding happens before newlines become &lt;br/&gt;, so the inserted tags are not
        /// escaped themselves.
        /// </summary>
        private string SafeTextToHtml(string raw)
        {
            if (string.IsNullOrEmpty(raw)) return "";
            string encoded = HtmlEncode(raw);
            encoded = encoded.Replace("\r\n", "\n").Replace("\n", "<br/>");
            return encoded;
        }

        private string SafeTextToHtmlAsBullets(string raw)
        {
            if (string.IsNullOrEmpty(raw)) return "";

            // Each non-blank line is trimmed and becomes one list item; leading markers such as -
            // or 1. stay as part of the item text.
            string[] lines = raw.Replace("\r\n", "\n").Split('\n');

            StringBuilder sb = new StringBuilder();
            sb.Append("<ul style='margin:0; padding-left:18px;'>");

            for (int i = 0; i < lines.Length; i++)
            {
                string line = lines[i].Trim();
                if (string.IsNullOrEmpty(line)) continue;

                sb.Append("<li style='margin:6px 0;'>").Append(HtmlEncode(line)).Append("</li>");
            }

            sb.Append("</ul>");
            return sb.ToString();
        }

        private string HtmlEncode(string s)
        {
            if (string.IsNullOrEmpty(s)) return "";
            // minik güvenlik, tag basılmasın
            s = s.Replace("&", "&amp;");
            s = s.Replace("<", "&lt;");
            s = s.Replace(">", "&gt;");
            s = s.Replace("\"", "&quot;");
            s = s.Replace("'", "&#39;");
            return s;
        }
    }
}
