/*
 * Turns a report DataSet into printable HTML pages, one div per row of the student table, in the
 * layout chosen by options.CiktiTuru. BuildDocument first names the DataSet tables by position
 * through PrepareDataSet. For the 2007 layout only, it also loads the point-to-grade context. It
 * then hands each student row, its row index and a shared page counter to the matching page
 * builder. Each builder writes header rows, a course grid from that student's NOTLAR rows, exam
 * columns gathered from YILSONUSINAVLARI, a totals row, a summary read from the
 * YILSONUORTALAMALARI row at the same index, and the signature block.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Text;
using System.Web;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Report;

namespace CyteTra.KRM.Report
{
    /// <summary>
    /// Rapor DataSet'inden 2560 / 2007 sınıf geçme defteri tablosunu HTML olarak üretir.
    /// </summary>
    public static class SinifGecmeDefteriHtmlBuilder
    {
        // Tüm hücreler aynı border + padding sabitini kullanır.
        private const string CellStyle =
            "border:1px solid #000;padding:2px 3px;font-size:8pt;vertical-align:middle;";
        /// <summary>
        /// Repeats every declaration of CellStyle and adds bold, centred text on a light grey
        /// background. Callers append further declarations after it, for example font-size:11pt on
        /// the title cell. The later inline declaration wins, so the 8pt here is overridden there.
        /// </summary>
        private const string ThStyle =
            "border:1px solid #000;padding:2px 3px;font-size:8pt;vertical-align:middle;" +
            "font-weight:bold;text-align:center;background:#f0f0f0;";

        /// <summary>
        /// Renames the tables in place by position so later lookups can go by name: index 0, 1, 2,
        /// 3, 4 and 7 get the six names below. Tables 5 and 6 keep whatever names they had and are
        /// read by index in BuildDocument. The same DataSet instance is returned, so the caller
        /// sees the renaming too. A null or table-less set comes back untouched, and running it
        /// twice just assigns the same names again.
        /// </summary>
        public static DataSet PrepareDataSet(DataSet ds)
        {
            if (ds == null || ds.Tables.Count == 0) return ds;
            if (ds.Tables.Count > 0) ds.Tables[0].TableName = "OGRENCILER";
            if (ds.Tables.Count > 1) ds.Tables[1].TableName = "NOTLAR";
            if (ds.Tables.Count > 2) ds.Tables[2].TableName = "YILSONUORTALAMALARI";
            if (ds.Tables.Count > 3) ds.Tables[3].TableName = "YILSONUSINAVLARI";
            if (ds.Tables.Count > 4) ds.Tables[4].TableName = "OKULBILGILERI";
            if (ds.Tables.Count > 7) ds.Tables[7].TableName = "ONAYLAR";
            return ds;
        }

        /// <summary>
        /// Returns one HTML fragment with a div per student, or a short message paragraph when the
        /// DataSet, or the student table, is missing or empty. Pages follow the row order of the
        /// student table. The page counter starts at 1 and each page builder advances it, so a
        /// student's printed page number is their row position plus one.
        /// </summary>
        public static string BuildDocument(DataSet ds, SinifGecmeDefteriOptions options)
        {
            if (ds == null)
                return "<p>Veri kümesi bulunamadı.</p>";

            // Must run before the GetTable calls below so the name lookups find the renamed
            // tables; GetTable would otherwise fall back to the same indexes.
            PrepareDataSet(ds);

            DataTable ogrencilerDT = GetTable(ds, "OGRENCILER", 0);
            if (ogrencilerDT == null || ogrencilerDT.Rows.Count == 0)
                return "<p>Öğrenci verisi bulunamadı.</p>";

            // A missing school table is swapped for an empty one, so ReportOkulBilgileri always
            // receives three non-null tables.
            DataTable okulBilgileriDT = GetTable(ds, "OKULBILGILERI", 4);
            if (okulBilgileriDT == null) okulBilgileriDT = EmptyTable();
            // Tables 5 and 6 are never named by PrepareDataSet and are taken purely by position,
            // with an empty table when the DataSet is shorter.
            DataTable temsilcilerDT  = ds.Tables.Count > 5 ? ds.Tables[5] : EmptyTable();
            DataTable aciklamaDT     = ds.Tables.Count > 6 ? ds.Tables[6] : EmptyTable();

            ReportOkulBilgileri okulBilg = new ReportOkulBilgileri(okulBilgileriDT, temsilcilerDT, aciklamaDT);

            // 2007 formatı sınav kolonlarının puan birleştirmesi için dersYili DTO + puanlar.
            DersYili dersYili = null;
            // Starts as an empty table, so the 2560 path and a skipped or failed 2007 load both
            // pass on a non-null table with no rows. GetSinav2007Degerler then skips grade
            // conversion because it checks the row count.
            DataTable puanlarDT = EmptyTable();
            // The database context is loaded once per document, not once per student. It is loaded
            // only for the 2007 form, whose exam columns average points and convert them back into
            // grades.
            if (options != null && options.CiktiTuru == SinifGecmeDefteriCiktiTurleri._2007YiliFormu)
                Load2007PuanContext(options, out dersYili, out puanlarDT);

            StringBuilder sb = new StringBuilder();
            // Passed by ref to the page builder, which increments it after writing its page.
            int sayfaNo = 1;

            for (int ogrIndex = 0; ogrIndex < ogrencilerDT.Rows.Count; ogrIndex++)
            {
                DataRow ogr = ogrencilerDT.Rows[ogrIndex];
                // The raw ID is passed on as it is; later matching compares it after NormalizeId,
                // so braces or case differences between tables, such as {ab} against AB, still
                // match.
                string ogrSeviyeId = SafeStr(ogr["OgrenciSeviyeID"]);

                // Every value other than the 2560 option goes to the 2007 builder. ogrIndex is
                // passed because the summary table is read by row position rather than searched.
                if (options.CiktiTuru == SinifGecmeDefteriCiktiTurleri._2560TebligiDergisiUyumlu)
                    sb.Append(Build2560OgrenciSayfasi(ds, options, okulBilg, ogr, ogrSeviyeId, ogrIndex, ref sayfaNo));
                else
                    sb.Append(Build2007OgrenciSayfasi(ds, options, okulBilg, ogr, ogrSeviyeId, ogrIndex, ref sayfaNo, dersYili, puanlarDT));
            }

            return sb.ToString();
        }

        // =====================================================================
        // 2560 TEBLİĞ DERGİSİ FORMATI
        // =====================================================================
        private static string Build2560OgrenciSayfasi(DataSet ds, SinifGecmeDefteriOptions options,
            ReportOkulBilgileri okulBilg, DataRow ogr, string ogrSeviyeId, int ogrIndex, ref int sayfaNo)
        {
            // Builds one student's 2560-layout page as a self-contained string. It reads the
            // options, the school info and the DataSet, and the only outside state it changes is
            // the sayfaNo counter.
            StringBuilder sb = new StringBuilder();
            sb.Append("<div class=\"sgd-sayfa\">");

            // --- Başlık ---
            string okulYazi = Enc(okulBilg.OkulAdi) + " (" +
                              Enc(okulBilg.IlceAdi) + " / " + Enc(okulBilg.IlAdi) + ")";

            // One table holds the title, the school line, two student rows, the column headers,
            // one row per course and the totals row.
            sb.Append("<table class=\"sgd-grid\" cellpadding=\"0\" cellspacing=\"0\" style=\"width:100%;border-collapse:collapse;\">");
            // Başlık satırı
            sb.Append("<tr><td colspan=\"20\" style=\"").Append(ThStyle).Append("font-size:11pt;\">");
            // ResUpper upper-cases the resource text under the current culture; an empty resource
            // leaves the title cell empty.
            sb.Append(Enc(ResUpper("rptSinifGecmeDefteri2560TabliglerDergisi_SinifGecmeDefteri")));
            sb.Append("</td></tr>");

            // Okul bilgisi satırı
            sb.Append("<tr><td colspan=\"20\" style=\"").Append(CellStyle).Append("\">");
            // okulYazi was assembled from already encoded parts. It is appended without another
            // Enc call, which would turn an & into &amp;amp;.
            sb.Append(okulYazi);
            sb.Append("</td></tr>");

            // Öğrenci bilgisi satırı 1
            sb.Append("<tr>");
            // The empty value makes this a label-only cell that introduces the student fields
            // after it.
            AppendLabelValue(sb, Res("rptSinifGecmeDefteri2560TabliglerDergisi_Ogrencinin"), "", 3);
            // Trim drops any padding stored around the identity number before it is shown.
            AppendLabelValue(sb, Res("rptSinifGecmeDefteri2560TabliglerDergisi_TCKimlikNO"),
                SafeStr(ogr["TCKimlikNO"]).Trim(), 3);
            AppendLabelValue(sb, Res("rptSinifGecmeDefteri2560TabliglerDergisi_AdiSoyadi"),
                SafeStr(ogr["AdiSoyadi"]), 4);
            AppendLabelValue(sb, Res("rptSinifGecmeDefteri2560TabliglerDergisi_Numarasi"),
                SafeStr(ogr["Numarasi"]), 2);
            // When page numbers are switched off, an empty cell with the same colspan of 2 takes
            // the place of the page-number cell, so the row keeps its width.
            if (options.sayfaNoCiksinMi)
                AppendLabelValue(sb, Res("rptSinifGecmeDefteri2560TabliglerDergisi_SayfaNo"),
                    sayfaNo.ToString(), 2);
            else
                sb.Append("<td colspan=\"2\" style=\"").Append(CellStyle).Append("\"></td>");
            sb.Append("</tr>");

            // Öğrenci bilgisi satırı 2
            sb.Append("<tr>");
            AppendLabelValue(sb, Res("rptSinifGecmeDefteri2560TabliglerDergisi_AlanDal"),
                SafeStr(ogr["BolumIsimAdi"]), 4);
            // GetRowValue returns the first of the two column names that exists in the student
            // table. Either spelling works, and if neither column exists the value is empty
            // instead of an indexer exception.
            AppendLabelValue(sb, Res("rptSinifGecmeDefteri2560TabliglerDergisi_YabanciDili"),
                GetRowValue(ogr, "YabanciDil", "YabanciDili"), 3);
            AppendLabelValue(sb, Res("rptSinifGecmeDefteri2560TabliglerDergisi_Sinifi"),
                SafeStr(ogr["SinifKodu"]), 2);
            // The school year shown comes from the options, not from the student row.
            AppendLabelValue(sb, Res("rptSinifGecmeDefteri2560TabliglerDergisi_OgretimYili"),
                options.EgitimYili, 3);
            // An empty 8-column cell fills out the rest of the second student row.
            sb.Append("<td colspan=\"8\" style=\"").Append(CellStyle).Append("\"></td>");
            sb.Append("</tr>");

            // --- Sütun başlıkları ---
            // Dinamik sınav kolonları: YILSONUSINAVLARI'ndaki unique (EgitimYili, SinavSirasi, YilSonuSinavTurID) üçlülerinden
            List<SinavKolon2560> sinavKolonlari = GetSinavKolonlari2560(ds, ogrSeviyeId, ogrIndex);

            // Header order is six fixed columns, then a pair per exam column, then a closing pair.
            // The body rows below append their cells in exactly this order, using the same
            // sinavKolonlari list so the counts agree.
            sb.Append("<tr>");
            // Ders adı
            sb.Append("<th style=\"").Append(ThStyle).Append("\">").Append(Enc(ResUpper("rptSinifGecmeDefteri2560TabliglerDergisi_Dersler"))).Append("</th>");
            // Haftalık
            sb.Append("<th style=\"").Append(ThStyle).Append("\">").Append(Enc(Res("rptSinifGecmeDefteri2560TabliglerDergisi_HaftDersSaati"))).Append("</th>");
            // DN1, DN2, YılSonu, StyAgr
            sb.Append("<th style=\"").Append(ThStyle).Append("\">").Append(Enc(Res("rptSinifGecmeDefteri2560TabliglerDergisi_Donem1Notu"))).Append("</th>");
            sb.Append("<th style=\"").Append(ThStyle).Append("\">").Append(Enc(Res("rptSinifGecmeDefteri2560TabliglerDergisi_Donem2Notu"))).Append("</th>");
            sb.Append("<th style=\"").Append(ThStyle).Append("\">").Append(Enc(Res("rptSinifGecmeDefteri2560TabliglerDergisi_YilSonuNotu"))).Append("</th>");
            sb.Append("<th style=\"").Append(ThStyle).Append("\">").Append(Enc(Res("rptSinifGecmeDefteri2560TabliglerDergisi_YilsonuAgirlikliNotu"))).Append("</th>");

            // Dinamik sınav kolon başlıkları
            foreach (SinavKolon2560 sk in sinavKolonlari)
            {
                // Each exam column gets two header cells: its school year above its caption, then
                // a year-end grade header over the average cell that follows it in each course
                // row.
                sb.Append("<th style=\"").Append(ThStyle).Append("\">")
                  .Append(Enc(sk.EgitimYili)).Append("<br/>")
                  .Append(Enc(sk.SinavBaslik))
                  .Append("</th>");
                sb.Append("<th style=\"").Append(ThStyle).Append("\">")
                  .Append(Enc(Res("rptSinifGecmeDefteri2560TabliglerDergisi_YilSonuNotu")))
                  .Append("</th>");
            }

            // Yıl sonu notu ve ağırlıklı notu
            sb.Append("<th style=\"").Append(ThStyle).Append("\">").Append(Enc(Res("rptSinifGecmeDefteri2560TabliglerDergisi_YilSonuNotu"))).Append("</th>");
            // The closing pair repeats the year-end grade and weighted grade after all exam
            // columns.
            sb.Append("<th style=\"").Append(ThStyle).Append("\">").Append(Enc(Res("rptSinifGecmeDefteri2560TabliglerDergisi_YilsonuAgirlikliNotu"))).Append("</th>");
            sb.Append("</tr>");

            // --- Ders satırları ---
            decimal totalHaftalik = 0;
            // Both totals hold whole numbers, because every value is rounded to 0 decimals before
            // it is added.
            decimal totalStyAgr   = 0;

            // Lists only the NOTLAR rows whose OgrenciSeviyeID normalises to this student's ID, in
            // table order. An empty list yields a grid with just the header and totals rows.
            List<DataRow> dersRows = GetDersSatirlari(ds, ogrSeviyeId);
            foreach (DataRow ders in dersRows)
            {
                sb.Append("<tr>");

                // Ders adı
                string dersAdi = SafeStr(ders["DersAdi"]);
                // Rows flagged by AlanDalDersi get a leading asterisk. IsTrue accepts TRUE in any
                // case, so both a boolean true and the text true count.
                if (IsTrue(ders["AlanDalDersi"])) dersAdi = "*" + dersAdi;
                sb.Append("<td style=\"").Append(CellStyle).Append("\">").Append(Enc(dersAdi)).Append("</td>");

                // Haftalık
                decimal haftalik = Converter.DecimalRound(ParseDec(ders["HaftalikDersSaati"]), 0, true);
                totalHaftalik += haftalik;
                sb.Append("<td style=\"").Append(CellStyle).Append("text-align:center;\">").Append(haftalik > 0 ? haftalik.ToString() : "").Append("</td>");

                // DN1 Notu
                sb.Append("<td style=\"").Append(CellStyle).Append("text-align:center;\">").Append(Enc(SafeStr(ders["DN_1_Notu"]))).Append("</td>");

                // DN2 Notu
                sb.Append("<td style=\"").Append(CellStyle).Append("text-align:center;\">").Append(Enc(SafeStr(ders["DN_2_Notu"]))).Append("</td>");

                // Yıl Sonu Notu
                sb.Append("<td style=\"").Append(CellStyle).Append("text-align:center;\">").Append(Enc(SafeStr(ders["YilSonuNotu"]))).Append("</td>");

                // Ağırlıklı Not (StyAgr)
                decimal styAgr = ParseDec(ders["YilSonuNotAgirligi"]);
                string styAgrStr = "";
                // Negative values leave the cell blank and stay out of the total. A blank or
                // unparseable value parses to 0, passes this test and is counted as 0.
                if (styAgr >= 0)
                {
                    // The displayed text and the added amount come from the same DecimalRound
                    // call, so the total equals the sum of the printed values.
                    styAgrStr = Converter.DecimalRound(styAgr, 0, true).ToString();
                    totalStyAgr += Converter.DecimalRound(styAgr, 0, true);
                }
                sb.Append("<td style=\"").Append(CellStyle).Append("text-align:center;\">").Append(styAgrStr).Append("</td>");

                // Dinamik sınav kolonları
                string ogrenciDersId = SafeStr(ders["OgrenciDersID"]);
                // For each exam column, the grade and the exam average are looked up separately by
                // OgrenciDersID and composite key. A course with no record for that exam gets two
                // empty cells, which keeps the row aligned with the header.
                foreach (SinavKolon2560 sk in sinavKolonlari)
                {
                    // Each GetSinavNotu call scans the whole exam table and takes the first
                    // matching row.
                    string sinavNotu = GetSinavNotu(ds, ogrenciDersId, sk.Key, false);
                    string sinavNotOrt = GetSinavNotu(ds, ogrenciDersId, sk.Key, true);
                    sb.Append("<td style=\"").Append(CellStyle).Append("text-align:center;\">").Append(Enc(sinavNotu)).Append("</td>");
                    sb.Append("<td style=\"").Append(CellStyle).Append("text-align:center;\">").Append(Enc(sinavNotOrt)).Append("</td>");
                }

                // Yıl sonu notu tekrar + ağırlıklı
                sb.Append("<td style=\"").Append(CellStyle).Append("text-align:center;\">").Append(Enc(SafeStr(ders["YilSonuNotu"]))).Append("</td>");
                // Reuses styAgrStr from above, so both weighted-grade cells in a row show the same
                // text.
                sb.Append("<td style=\"").Append(CellStyle).Append("text-align:center;\">").Append(styAgrStr).Append("</td>");

                sb.Append("</tr>");
            }

            // --- Toplam satırı ---
            sb.Append("<tr>");
            // Totals row: label, summed weekly hours, a blank 3-column span, the weighted-grade
            // sum, then one blank span over the remaining columns.
            sb.Append("<td style=\"").Append(ThStyle).Append("\">")
              .Append(Enc(Res("rptSinifGecmeDefteri2560TabliglerDergisi_Toplam").ToUpper()))
              .Append("</td>");
            sb.Append("<td style=\"").Append(CellStyle).Append("text-align:center;font-weight:bold;\">")
              .Append(totalHaftalik.ToString()).Append("</td>");
            sb.Append("<td colspan=\"3\" style=\"").Append(CellStyle).Append("\"></td>");
            sb.Append("<td style=\"").Append(CellStyle).Append("text-align:center;font-weight:bold;\">")
              .Append(totalStyAgr.ToString()).Append("</td>");
            // Two cells per exam column plus two; for example, 3 exam columns give a span of 8.
            int colCount = sinavKolonlari.Count * 2 + 2;
            sb.Append("<td colspan=\"").Append(colCount.ToString()).Append("\" style=\"").Append(CellStyle).Append("\"></td>");
            sb.Append("</tr>");

            sb.Append("</table>");

            // --- YILSONUORTALAMALARI alt özet ---
            Append2560AltOzet(sb, ds, options, ogrSeviyeId, ogrIndex);

            // --- İmza alanı ---
            AppendOnayAlani(sb, ds, options, okulBilg, ogrSeviyeId, true);

            sb.Append("</div>"); // .sgd-sayfa
            // Advances the shared counter so the next student's page prints the next number.
            sayfaNo++;
            return sb.ToString();
        }

        /// <summary>
        /// YILSONUORTALAMALARI tablosundaki öğrenci satırından sonuç, dönem / yıl sonu ortalamaları,
        /// sınıf bazında yıl sonu not ortalamaları ve diploma notunu içeren alt özet tablosunu üretir.
        /// </summary>
        private static void Append2560AltOzet(StringBuilder sb, DataSet ds,
            SinifGecmeDefteriOptions options, string ogrSeviyeId, int ogrIndex)
        {
            // The summary row is taken by position, not searched for. Row ogrIndex of
            // YILSONUORTALAMALARI must belong to the same student as row ogrIndex of the student
            // table. If the table is shorter, or the ID at that position differs both raw and
            // after NormalizeId, the page simply has no summary.
            DataTable ortDT = GetTable(ds, "YILSONUORTALAMALARI", 2);
            if (ortDT == null || ogrIndex >= ortDT.Rows.Count) return;
            DataRow ortRow = ortDT.Rows[ogrIndex];
            if (SafeStr(ortRow["OgrenciSeviyeID"]) != ogrSeviyeId
                && NormalizeId(SafeStr(ortRow["OgrenciSeviyeID"])) != NormalizeId(ogrSeviyeId))
                return;

            // A separate 8-column table below the grid, with a small top margin.
            sb.Append("<table class=\"sgd-grid\" cellpadding=\"0\" cellspacing=\"0\" style=\"width:100%;border-collapse:collapse;margin-top:6px;\">");

            // Sonuç satırı
            sb.Append("<tr>");
            sb.Append("<td colspan=\"8\" style=\"").Append(CellStyle).Append("font-weight:bold;\">");
            sb.Append(Enc(Res("rptSinifGecmeDefteri2560TabliglerDergisi_Sonuc").ToUpper()));
            // The result text comes straight from the Aciklama column, encoded.
            sb.Append(" : ").Append(Enc(SafeStr(ortRow["Aciklama"])));
            sb.Append("</td></tr>");

            // Donem1/Donem2/YilSonu ortalama satırı
            sb.Append("<tr>");
            sb.Append("<td style=\"").Append(ThStyle).Append("\">")
              .Append(Enc(options.EgitimYili)).Append(" (").Append(Enc(SafeStr(ortRow["SinifKodu"]))).Append(")");
            sb.Append("</td>");
            sb.Append("<td style=\"").Append(ThStyle).Append("\">").Append(Enc(Res("rptSinifGecmeDefteri2560TabliglerDergisi_Donem1AgrOrt"))).Append("</td>");
            // FormatOrt rounds to 2 decimals and prints nothing for negative values. Blank and
            // unparseable values parse to 0 and therefore still produce a value.
            sb.Append("<td style=\"").Append(CellStyle).Append("text-align:center;\">").Append(FormatOrt(ortRow["Donem1AgirlikliOrtalama"], 2)).Append("</td>");
            sb.Append("<td style=\"").Append(ThStyle).Append("\">").Append(Enc(Res("rptSinifGecmeDefteri2560TabliglerDergisi_Dönem2AgrOrt"))).Append("</td>");
            sb.Append("<td style=\"").Append(CellStyle).Append("text-align:center;\">").Append(FormatOrt(ortRow["Donem2AgirlikliOrtalama"], 2)).Append("</td>");
            sb.Append("<td style=\"").Append(ThStyle).Append("\">").Append(Enc(Res("rptSinifGecmeDefteri2560TabliglerDergisi_YilSonuOrt"))).Append("</td>");
            sb.Append("<td style=\"").Append(CellStyle).Append("text-align:center;\">").Append(FormatOrt(ortRow["YilSonuAgirlikliOrtalama"], 2)).Append("</td>");
            sb.Append("<td style=\"").Append(CellStyle).Append("\"></td>");
            sb.Append("</tr>");

            // 9/10/11/12 satırı
            sb.Append("<tr>");
            // Grade levels 9 to 12 are fixed labels. Each is followed by the year-end average
            // stored for that level in its own SNF_ column of the same row.
            sb.Append("<td style=\"").Append(ThStyle).Append("\">9</td>");
            sb.Append("<td style=\"").Append(CellStyle).Append("text-align:center;\">")
              .Append(FormatOrt(ortRow["SNF_9_YilSonuNotOrt"], 2)).Append("</td>");
            sb.Append("<td style=\"").Append(ThStyle).Append("\">10</td>");
            sb.Append("<td style=\"").Append(CellStyle).Append("text-align:center;\">")
              .Append(FormatOrt(ortRow["SNF_10_YilSonuNotOrt"], 2)).Append("</td>");
            sb.Append("<td style=\"").Append(ThStyle).Append("\">11</td>");
            sb.Append("<td style=\"").Append(CellStyle).Append("text-align:center;\">")
              .Append(FormatOrt(ortRow["SNF_11_YilSonuNotOrt"], 2)).Append("</td>");
            sb.Append("<td style=\"").Append(ThStyle).Append("\">12</td>");
            sb.Append("<td style=\"").Append(CellStyle).Append("text-align:center;\">")
              .Append(FormatOrt(ortRow["SNF_12_YilSonuNotOrt"], 2)).Append("</td>");
            sb.Append("</tr>");

            // Diploma + dipnot
            sb.Append("<tr>");
            sb.Append("<td style=\"").Append(ThStyle).Append("\">")
              .Append(Enc(Res("rptSinifGecmeDefteri2560TabliglerDergisi_DiplomaNotu"))).Append("</td>");
            sb.Append("<td style=\"").Append(CellStyle).Append("text-align:center;\">")
              .Append(FormatOrt(ortRow["DiplomaNotu"], 2)).Append("</td>");
            // The footnote resource fills the six columns beside the diploma grade, in a smaller
            // font.
            sb.Append("<td colspan=\"6\" style=\"").Append(CellStyle).Append("font-size:7pt;\">")
              .Append(Enc(Res("rptSinifGecmeDefteri2560TabliglerDergisi_DipNot")))
              .Append("</td>");
            sb.Append("</tr>");

            sb.Append("</table>");
        }

        /// <summary>
        /// YILSONUSINAVLARI'ndan öğrencinin distinct (EgitimYili, SinavSirasi, YilSonuSinavTurID)
        /// üçlülerini geliş sırasıyla kolon olarak çıkartır (en fazla 15).
        /// </summary>
        private static List<SinavKolon2560> GetSinavKolonlari2560(DataSet ds, string ogrSeviyeId, int ogrIndex)
        {
            // Collects distinct keys in the order they first appear among this student's exam
            // rows. The keys use the same EgitimYili_SinavSirasi_YilSonuSinavTurID format that
            // GetSinavNotu rebuilds per row, so columns and cell lookups agree. An absent exam
            // table gives no columns.
            List<SinavKolon2560> kolonlar = new List<SinavKolon2560>();
            ArrayList sinavlar = new ArrayList();
            DataTable dersSinavDT = GetTable(ds, "YILSONUSINAVLARI", 3);
            if (dersSinavDT == null) return kolonlar;

            for (int i = 0; i < dersSinavDT.Rows.Count; i++)
            {
                // Student IDs are compared after normalising, but the key parts are not, so values
                // that differ only in case or spacing form separate columns.
                if (NormalizeId(SafeStr(dersSinavDT.Rows[i]["OgrenciSeviyeID"])) != NormalizeId(ogrSeviyeId))
                    continue;
                string key = SafeStr(dersSinavDT.Rows[i]["EgitimYili"]) + "_" +
                             SafeStr(dersSinavDT.Rows[i]["SinavSirasi"]) + "_" +
                             SafeStr(dersSinavDT.Rows[i]["YilSonuSinavTurID"]);
                // ExistsRecord is a linear search, so the first occurrence of each key fixes its
                // column position.
                if (!ExistsRecord(sinavlar, key))
                    sinavlar.Add(key);
            }

            // The cap of 15 counts keys, not built columns, so a key rejected by TryParseSinavKey
            // still uses one of the slots.
            for (int i = 0; i < sinavlar.Count && i < 15; i++)
            {
                string key = sinavlar[i].ToString();
                string egitimYili, sinavSirasi;
                // Keys with an empty first or second segment, such as _2_1 or A__1, produce no
                // column.
                if (!TryParseSinavKey(key, out egitimYili, out sinavSirasi)) continue;

                string baslik = sinavSirasi + ". ";
                // The caption takes the OYS resource when SinavSirasi is 1 and the SS resource
                // otherwise. For example, key A_2_1 gives "2. ", then the SS text, three spaces
                // and the exam-grade text.
                baslik += sinavSirasi == "1" ? Res("rptSinifGecmeDefteri2560TabliglerDergisi_OYS") : Res("rptSinifGecmeDefteri2560TabliglerDergisi_SS");
                baslik = baslik + "   " + Res("rptSinifGecmeDefteri2560TabliglerDergisi_SinavSinavNotu");

                kolonlar.Add(new SinavKolon2560 { Key = key, EgitimYili = egitimYili, SinavBaslik = baslik });
            }

            return kolonlar;
        }

        /// <summary>
        /// Bir ders (OgrenciDersID) + sınav kolonu için, YILSONUSINAVLARI'ndaki Notu veya SinavNotOrtalamasi.
        /// </summary>
        private static string GetSinavNotu(DataSet ds, string ogrenciDersId, string sinavKey, bool ortalama)
        {
            // Returns the first row that matches both OgrenciDersID and the rebuilt composite key;
            // the flag picks SinavNotOrtalamasi instead of Notu. A missing table or no match gives
            // an empty string.
            DataTable dersSinavDT = GetTable(ds, "YILSONUSINAVLARI", 3);
            if (dersSinavDT == null) return "";

            for (int i = 0; i < dersSinavDT.Rows.Count; i++)
            {
                DataRow sr = dersSinavDT.Rows[i];
                // OgrenciDersID is compared raw, without NormalizeId, unlike the student IDs.
                if (SafeStr(sr["OgrenciDersID"]) != ogrenciDersId) continue;
                string key = SafeStr(sr["EgitimYili"]) + "_" + SafeStr(sr["SinavSirasi"]) + "_" + SafeStr(sr["YilSonuSinavTurID"]);
                if (key != sinavKey) continue;

                return ortalama ? SafeStr(sr["SinavNotOrtalamasi"]) : SafeStr(sr["Notu"]);
            }
            return "";
        }

        // =====================================================================
        // 2007 YILI FORMATI (iki başlık satırı, puan + not kolonları)
        // =====================================================================
        private static string Build2007OgrenciSayfasi(DataSet ds, SinifGecmeDefteriOptions options,
            ReportOkulBilgileri okulBilg, DataRow ogr, string ogrSeviyeId, int ogrIndex, ref int sayfaNo,
            DersYili dersYili, DataTable puanlarDT)
        {
            // A null context from a skipped or failed load is replaced here. The exam averaging
            // can then read dersYili.YilSonuPuanYuvarlansin and the row count of puanlarDT without
            // null checks.
            if (dersYili == null) dersYili = new DersYili();
            if (puanlarDT == null) puanlarDT = EmptyTable();
            StringBuilder sb = new StringBuilder();
            sb.Append("<div class=\"sgd-sayfa\">");

            // Built from encoded parts as on the 2560 page and appended unencoded in the school
            // row.
            string okulYazi = Enc(okulBilg.OkulAdi) + " (" +
                              Enc(okulBilg.IlceAdi) + " / " + Enc(okulBilg.IlAdi) + ")";

            sb.Append("<table class=\"sgd-grid\" cellpadding=\"0\" cellspacing=\"0\" style=\"width:100%;border-collapse:collapse;\">");

            // Başlık satırı
            sb.Append("<tr><td colspan=\"20\" style=\"").Append(ThStyle).Append("font-size:11pt;\">");
            sb.Append(Enc(ResUpper("rptSinifGecmeDefteri2560TabliglerDergisi_SinifGecmeDefteri")));
            sb.Append("</td></tr>");

            // Okul bilgisi satırı
            sb.Append("<tr><td colspan=\"20\" style=\"").Append(CellStyle).Append("\">").Append(okulYazi).Append("</td></tr>");

            // Öğrenci bilgisi satırı 1
            sb.Append("<tr>");
            AppendLabelValue(sb, Res("rptSinifGecmeDefteri2560TabliglerDergisi_Ogrencinin"), "", 3);
            AppendLabelValue(sb, Res("rptSinifGecmeDefteri2560TabliglerDergisi_TCKimlikNO"),
                SafeStr(ogr["TCKimlikNO"]).Trim(), 3);
            AppendLabelValue(sb, Res("rptSinifGecmeDefteri2560TabliglerDergisi_AdiSoyadi"),
                SafeStr(ogr["AdiSoyadi"]), 4);
            AppendLabelValue(sb, Res("rptSinifGecmeDefteri2560TabliglerDergisi_Numarasi"),
                SafeStr(ogr["Numarasi"]), 2);
            if (options.sayfaNoCiksinMi)
                AppendLabelValue(sb, Res("rptSinifGecmeDefteri2560TabliglerDergisi_SayfaNo"),
                    sayfaNo.ToString(), 2);
            else
                sb.Append("<td colspan=\"2\" style=\"").Append(CellStyle).Append("\"></td>");
            sb.Append("</tr>");

            // Öğrenci bilgisi satırı 2
            sb.Append("<tr>");
            AppendLabelValue(sb, Res("rptSinifGecmeDefteri2560TabliglerDergisi_AlanDal"),
                SafeStr(ogr["BolumIsimAdi"]), 4);
            AppendLabelValue(sb, Res("rptSinifGecmeDefteri2560TabliglerDergisi_YabanciDili"),
                GetRowValue(ogr, "YabanciDil", "YabanciDili"), 3);
            AppendLabelValue(sb, Res("rptSinifGecmeDefteri2560TabliglerDergisi_Sinifi"),
                SafeStr(ogr["SinifKodu"]), 2);
            AppendLabelValue(sb, Res("rptSinifGecmeDefteri2560TabliglerDergisi_OgretimYili"),
                options.EgitimYili, 3);
            sb.Append("<td colspan=\"8\" style=\"").Append(CellStyle).Append("\"></td>");
            sb.Append("</tr>");

            // --- İki satırlı başlık: sınav kolonları + Dönem1/Dönem2/YılSonu/YılSonuAğırlıklı ---
            List<SinavKolon2007> sinavKolonlari = GetSinavKolonlari2007(ds, ogrSeviyeId, ogrIndex);

            // 1. başlık satırı
            sb.Append("<tr>");
            // Two header rows. Dersler and weekly hours span both rows through rowspan. Each of
            // the four period groups spans two columns in the first row, and the second row
            // supplies the point and grade labels under them.
            sb.Append("<th rowspan=\"2\" style=\"").Append(ThStyle).Append("\">")
              .Append(Enc(Res("rptSinifGecmeDefteri2560TabliglerDergisi_Dersler").ToUpper())).Append("</th>");
            sb.Append("<th rowspan=\"2\" style=\"").Append(ThStyle).Append("\">")
              .Append(Enc(Res("rptSinifGecmeDefteri2560TabliglerDergisi_HaftDersSaati"))).Append("</th>");
            sb.Append("<th colspan=\"2\" style=\"").Append(ThStyle).Append("\">")
              .Append(Enc(Res("rptSinifGecmeDefteri2007YiliFormu_BirinciDonem"))).Append("</th>");
            sb.Append("<th colspan=\"2\" style=\"").Append(ThStyle).Append("\">")
              .Append(Enc(Res("rptSinifGecmeDefteri2007YiliFormu_IkinciDonem"))).Append("</th>");
            sb.Append("<th colspan=\"2\" style=\"").Append(ThStyle).Append("\">")
              .Append(Enc(Res("rptSinifGecmeDefteri2007YiliFormu_YilSonu"))).Append("</th>");
            sb.Append("<th colspan=\"2\" style=\"").Append(ThStyle).Append("\">")
              .Append(Enc(Res("rptSinifGecmeDefteri2007YiliFormu_YilSonuAgirlikli"))).Append("</th>");
            // Each exam column spans four cells: exam points, exam grade, averaged points and
            // averaged grade.
            foreach (SinavKolon2007 sk in sinavKolonlari)
            {
                sb.Append("<th colspan=\"4\" style=\"").Append(ThStyle).Append("\">")
                  .Append(Enc(sk.OgretimYiliBaslik)).Append("<br/>")
                  .Append(Enc(sk.SinavBaslik))
                  .Append("</th>");
            }
            // The closing pair sits over the weighted year-end points and grade written at the end
            // of every course row.
            sb.Append("<th colspan=\"2\" style=\"").Append(ThStyle).Append("\">")
              .Append(Enc(Res("rptSinifGecmeDefteri2007YiliFormu_YilSonuAgirlikli"))).Append("</th>");
            sb.Append("</tr>");

            // 2. başlık satırı
            sb.Append("<tr>");
            // Labels for the four period pairs. The body fills them in order: DN_1, DN_2,
            // DersKesimi, then the weighted course-section pair.
            sb.Append("<th style=\"").Append(ThStyle).Append("\">").Append(Enc(Res("rptSinifGecmeDefteri2007YiliFormu_Puani"))).Append("</th>");
            sb.Append("<th style=\"").Append(ThStyle).Append("\">").Append(Enc(Res("rptSinifGecmeDefteri2007YiliFormu_Notu"))).Append("</th>");
            sb.Append("<th style=\"").Append(ThStyle).Append("\">").Append(Enc(Res("rptSinifGecmeDefteri2007YiliFormu_Puani"))).Append("</th>");
            sb.Append("<th style=\"").Append(ThStyle).Append("\">").Append(Enc(Res("rptSinifGecmeDefteri2007YiliFormu_Notu"))).Append("</th>");
            sb.Append("<th style=\"").Append(ThStyle).Append("\">").Append(Enc(Res("rptSinifGecmeDefteri2007YiliFormu_Puani"))).Append("</th>");
            sb.Append("<th style=\"").Append(ThStyle).Append("\">").Append(Enc(Res("rptSinifGecmeDefteri2007YiliFormu_Notu"))).Append("</th>");
            sb.Append("<th style=\"").Append(ThStyle).Append("\">").Append(Enc(Res("rptSinifGecmeDefteri2007YiliFormu_AgirlikliPuani"))).Append("</th>");
            sb.Append("<th style=\"").Append(ThStyle).Append("\">").Append(Enc(Res("rptSinifGecmeDefteri2007YiliFormu_AgirlikliNotu"))).Append("</th>");
            foreach (SinavKolon2007 sk in sinavKolonlari)
            {
                sb.Append("<th style=\"").Append(ThStyle).Append("\">").Append(Enc(Res("rptSinifGecmeDefteri2007YiliFormu_Puani"))).Append("</th>");
                sb.Append("<th style=\"").Append(ThStyle).Append("\">").Append(Enc(Res("rptSinifGecmeDefteri2007YiliFormu_Notu"))).Append("</th>");
                sb.Append("<th style=\"").Append(ThStyle).Append("\">").Append(Enc(Res("rptSinifGecmeDefteri2007YiliFormu_Puani"))).Append("</th>");
                sb.Append("<th style=\"").Append(ThStyle).Append("\">").Append(Enc(Res("rptSinifGecmeDefteri2007YiliFormu_Notu"))).Append("</th>");
            }
            sb.Append("<th style=\"").Append(ThStyle).Append("\">").Append(Enc(Res("rptSinifGecmeDefteri2007YiliFormu_AgirlikliPuani"))).Append("</th>");
            sb.Append("<th style=\"").Append(ThStyle).Append("\">").Append(Enc(Res("rptSinifGecmeDefteri2007YiliFormu_AgirlikliNotu"))).Append("</th>");
            sb.Append("</tr>");

            // --- Ders satırları ---
            decimal totalHaftalik = 0, totPuanAg = 0, totNotAg = 0, totYilSonuPuanAg = 0, totYilSonuNotAg = 0;

            // Same per-student course rows as the 2560 layout, selected by normalised
            // OgrenciSeviyeID.
            List<DataRow> dersRows = GetDersSatirlari(ds, ogrSeviyeId);
            foreach (DataRow ders in dersRows)
            {
                sb.Append("<tr>");

                // Ders adı
                string dersAdi = SafeStr(ders["DersAdi"]);
                if (IsTrue(ders["AlanDalDersi"])) dersAdi = "*" + dersAdi;
                sb.Append("<td style=\"").Append(CellStyle).Append("\">").Append(Enc(dersAdi)).Append("</td>");

                // Haftalık ders saati
                decimal haftalik = Converter.DecimalRound(ParseDec(ders["HaftalikDersSaati"]), 0, true);
                totalHaftalik += haftalik;
                sb.Append("<td style=\"").Append(CellStyle).Append("text-align:center;\">").Append(haftalik > 0 ? haftalik.ToString() : "").Append("</td>");

                // DN1 puan+not, DN2 puan+not, Ders kesimi puan+ağırlık+not
                sb.Append("<td style=\"").Append(CellStyle).Append("text-align:center;\">").Append(FormatPuan(ders["DN_1_Puan"])).Append("</td>");
                // FormatPuan prints points with 2 decimals and a dot separator. FormatNot blanks
                // both an empty grade and the letter G.
                sb.Append("<td style=\"").Append(CellStyle).Append("text-align:center;\">").Append(Enc(FormatNot(ders["DN_1_Notu"]))).Append("</td>");
                sb.Append("<td style=\"").Append(CellStyle).Append("text-align:center;\">").Append(FormatPuan(ders["DN_2_Puan"])).Append("</td>");
                sb.Append("<td style=\"").Append(CellStyle).Append("text-align:center;\">").Append(Enc(FormatNot(ders["DN_2_Notu"]))).Append("</td>");

                // Ders kesimi puan
                sb.Append("<td style=\"").Append(CellStyle).Append("text-align:center;\">").Append(FormatPuan(ders["DersKesimiPuani"])).Append("</td>");
                sb.Append("<td style=\"").Append(CellStyle).Append("text-align:center;\">").Append(Enc(FormatNot(ders["DersKesimiNotu"]))).Append("</td>");

                // Weighted points are shown and totalled only when the value is non-negative and
                // not -999999999. The shown and summed amounts use the same 2-decimal rounding. A
                // blank cell becomes 0 through ParseDec and passes the test.
                decimal styAgPuanDec = ParseDec(ders["DersKesimiPuanAgirligi"]);
                string styAgPuan = (styAgPuanDec != -999999999 && styAgPuanDec >= 0) ? FormatPuanDecimal(Converter.DecimalRound(styAgPuanDec, 2, true), true) : "";
                if (styAgPuanDec != -999999999 && styAgPuanDec >= 0) totPuanAg += Converter.DecimalRound(styAgPuanDec, 2, true);
                sb.Append("<td style=\"").Append(CellStyle).Append("text-align:center;\">").Append(styAgPuan).Append("</td>");

                decimal styAgNot = ParseDec(ders["DersKesimiAgirlik"]);
                string styAgNotStr = "";
                // For the weighted grade, the text decides. A non-empty value other than G in any
                // case is rounded to a whole number and added to the total; otherwise the trimmed
                // raw text is shown as stored. For example, a stored g parses to 0, fails the text
                // test, is printed as g and adds nothing.
                if (styAgNot != -999999999)
                {
                    string agNotAdi = SafeStr(ders["DersKesimiAgirlik"]).Trim();
                    if (agNotAdi != "" && agNotAdi.ToUpper() != "G")
                    {
                        styAgNotStr = Converter.DecimalRound(styAgNot, 0, true).ToString();
                        totNotAg += Converter.DecimalRound(styAgNot, 0, true);
                    }
                    else styAgNotStr = agNotAdi;
                }
                sb.Append("<td style=\"").Append(CellStyle).Append("text-align:center;\">").Append(Enc(styAgNotStr)).Append("</td>");

                // --- Dinamik sınav kolonları (her biri 4 hücre) ---
                string ogrenciDersId = SafeStr(ders["OgrenciDersID"]);
                // The course-section points seed a chain: each exam column averages its own exam
                // points with the value carried from the column before it.
                string yilSonuPuan = FormatPuan(ders["DersKesimiPuani"]);
                foreach (SinavKolon2007 sk in sinavKolonlari)
                {
                    Sinav2007Degerler deg = GetSinav2007Degerler(ds, ogrenciDersId, sk.Key, yilSonuPuan, dersYili, puanlarDT);
                    // SonrakiPuanOrt carries this column's averaged points into the next column.
                    // When the course has no record for this exam, the incoming value passes
                    // through unchanged.
                    yilSonuPuan = deg.SonrakiPuanOrt; // bir sonraki sütun için
                    sb.Append("<td style=\"").Append(CellStyle).Append("text-align:center;\">").Append(deg.SnvPuan).Append("</td>");
                    sb.Append("<td style=\"").Append(CellStyle).Append("text-align:center;\">").Append(Enc(deg.SnvNot)).Append("</td>");
                    sb.Append("<td style=\"").Append(CellStyle).Append("text-align:center;\">").Append(deg.PuanOrt).Append("</td>");
                    sb.Append("<td style=\"").Append(CellStyle).Append("text-align:center;\">").Append(Enc(deg.NotOrt)).Append("</td>");
                }

                // Yıl sonu ağırlıklı puan + not
                decimal yilSonuPuanAgirligi = ParseDec(ders["YilSonuPuanAgirligi"]);
                // Same rule as the course-section weighted points. It is added to the total only
                // when formatting produced text, so values rejected above or by FormatPuanDecimal
                // are not summed.
                string yuPuanAgirligi = (yilSonuPuanAgirligi != -999999999 && yilSonuPuanAgirligi >= 0) ? FormatPuanDecimal(Converter.DecimalRound(yilSonuPuanAgirligi, 2, true), true) : "";
                if (yuPuanAgirligi != "") totYilSonuPuanAg += Converter.DecimalRound(yilSonuPuanAgirligi, 2, true);
                sb.Append("<td style=\"").Append(CellStyle).Append("text-align:center;\">").Append(yuPuanAgirligi).Append("</td>");

                decimal yilSonuNotAgirligi = ParseDec(ders["YilSonuNotAgirligi"]);
                string yuNotAgirligi = "";
                // Handled like the course-section weighted grade: rounded and totalled unless the
                // raw text is empty or G, in which case that text is shown as it is.
                if (yilSonuNotAgirligi != -999999999)
                {
                    string agNotAdi = SafeStr(ders["YilSonuNotAgirligi"]).Trim();
                    if (agNotAdi != "" && agNotAdi.ToUpper() != "G")
                    {
                        yuNotAgirligi = Converter.DecimalRound(yilSonuNotAgirligi, 0, true).ToString();
                        totYilSonuNotAg += Converter.DecimalRound(yilSonuNotAgirligi, 0, true);
                    }
                    else yuNotAgirligi = agNotAdi;
                }
                sb.Append("<td style=\"").Append(CellStyle).Append("text-align:center;\">").Append(Enc(yuNotAgirligi)).Append("</td>");

                sb.Append("</tr>");
            }

            // --- Toplam satırı ---
            sb.Append("<tr>");
            sb.Append("<td style=\"").Append(ThStyle).Append("\">")
              .Append(Enc(Res("rptSinifGecmeDefteri2560TabliglerDergisi_Toplam").ToUpper())).Append("</td>");
            sb.Append("<td style=\"").Append(CellStyle).Append("text-align:center;font-weight:bold;\">")
              .Append(totalHaftalik.ToString()).Append("</td>");
            // Totals row: weekly hours, a blank 6-column span, the course-section weighted point
            // and grade totals, a blank span over the exam columns, then the weighted year-end
            // totals.
            sb.Append("<td colspan=\"6\" style=\"").Append(CellStyle).Append("\"></td>");
            sb.Append("<td style=\"").Append(CellStyle).Append("text-align:center;font-weight:bold;\">")
              .Append(FormatPuanDecimal(totPuanAg, true)).Append("</td>");
            sb.Append("<td style=\"").Append(CellStyle).Append("text-align:center;font-weight:bold;\">")
              .Append(totNotAg.ToString()).Append("</td>");
            // Four cells per exam column; for example, 2 exam columns give a span of 8.
            int colCount = sinavKolonlari.Count * 4;
            if (colCount > 0)
                sb.Append("<td colspan=\"").Append(colCount.ToString()).Append("\" style=\"").Append(CellStyle).Append("\"></td>");
            sb.Append("<td style=\"").Append(CellStyle).Append("text-align:center;font-weight:bold;\">")
              .Append(FormatPuanDecimal(totYilSonuPuanAg, true)).Append("</td>");
            sb.Append("<td style=\"").Append(CellStyle).Append("text-align:center;font-weight:bold;\">")
              .Append(totYilSonuNotAg.ToString()).Append("</td>");
            sb.Append("</tr>");

            sb.Append("</table>");

            // --- YILSONUORTALAMALARI alt özet (2007 — PuanOrt/YilSonuPuanOrt ilaveten) ---
            Append2007AltOzet(sb, ds, options, ogrSeviyeId, ogrIndex);

            // --- İmza alanı ---
            AppendOnayAlani(sb, ds, options, okulBilg, ogrSeviyeId, true);

            sb.Append("</div>");
            sayfaNo++;
            return sb.ToString();
        }

        /// <summary>
        /// YILSONUSINAVLARI'ndan öğrencinin distinct (EgitimYili, SinavSirasi, YilSonuSinavTurID)
        /// üçlülerini geliş sırasıyla kolon olarak çıkartır (en fazla 6).
        /// Üst başlık: "Öğretim Yılı" + egitimYili; alt başlık: sıra + OYS / SS sınavı.
        /// </summary>
        private static List<SinavKolon2007> GetSinavKolonlari2007(DataSet ds, string ogrSeviyeId, int ogrIndex)
        {
            // Collects keys exactly as GetSinavKolonlari2560 does, but keeps at most 6 of them,
            // each of which becomes four cells.
            List<SinavKolon2007> kolonlar = new List<SinavKolon2007>();
            ArrayList sinavlar = new ArrayList();
            DataTable dersSinavDT = GetTable(ds, "YILSONUSINAVLARI", 3);
            if (dersSinavDT == null) return kolonlar;

            for (int i = 0; i < dersSinavDT.Rows.Count; i++)
            {
                if (NormalizeId(SafeStr(dersSinavDT.Rows[i]["OgrenciSeviyeID"])) != NormalizeId(ogrSeviyeId))
                    continue;
                string key = SafeStr(dersSinavDT.Rows[i]["EgitimYili"]) + "_" +
                             SafeStr(dersSinavDT.Rows[i]["SinavSirasi"]) + "_" +
                             SafeStr(dersSinavDT.Rows[i]["YilSonuSinavTurID"]);
                if (!ExistsRecord(sinavlar, key))
                    sinavlar.Add(key);
            }

            // The limit counts keys, so a key rejected by TryParseSinavKey still takes one of the
            // 6 slots.
            for (int i = 0; i < sinavlar.Count && i < 6; i++)
            {
                string key = sinavlar[i].ToString();
                string egitimYili, sinavSirasi;
                if (!TryParseSinavKey(key, out egitimYili, out sinavSirasi)) continue;

                // SinavKey formatı: "EgitimYili_SinavSirasi_YilSonuSinavTurID" — 3. segment YilSonuSinavTurID.
                string thirdPart = key.Substring(key.IndexOf("_") + 1);
                string sinavTurID = thirdPart.Substring(thirdPart.IndexOf("_") + 1);

                // The upper header joins the school-year label and the year with a newline; Enc
                // leaves the newline character in place.
                string ustBaslik = Res("rptSinifGecmeDefteri2560TabliglerDergisi_OgretimYili") + "\n " + egitimYili;
                string altBaslik = sinavSirasi + ".";
                // Unlike the 2560 caption, the exam kind is chosen here by the third segment,
                // YilSonuSinavTurID equal to 1, not by the sequence number.
                altBaslik += sinavTurID == "1" ? Res("rptSinifGecmeDefteri2007YiliFormu_OYSSinavi") : Res("rptSinifGecmeDefteri2007YiliFormu_SSSinavi");

                kolonlar.Add(new SinavKolon2007 { Key = key, OgretimYiliBaslik = ustBaslik, SinavBaslik = altBaslik });
            }

            return kolonlar;
        }

        /// <summary>
        /// Bir ders + sınav kolonu için:
        /// - SnvPuan: sınavın PuanOrtalamasi (2 ondalık, TamSayiyaYuvarla=true)
        /// - SnvNot: sınavın Notu
        /// - PuanOrt: (snv.PuanOrtalamasi + yilSonuPuan) / 2, 2 ondalık
        /// - NotOrt: Notlar.ConvertFromPuan(puanOrt, puanlarDT)
        /// </summary>
        private static Sinav2007Degerler GetSinav2007Degerler(DataSet ds, string ogrenciDersId, string sinavKey,
            string yilSonuPuan, DersYili dersYili, DataTable puanlarDT)
        {
            // Starts with the incoming year-end points as the carried value. A missing table or
            // exam record therefore passes that value through to the next column and leaves all
            // four cells empty.
            Sinav2007Degerler d = new Sinav2007Degerler();
            d.SonrakiPuanOrt = yilSonuPuan; // varsayılan: sınav kaydı yoksa yılsonu puanı aktarılır

            DataTable sinavDT = GetTable(ds, "YILSONUSINAVLARI", 3);
            if (sinavDT == null) return d;

            for (int i = 0; i < sinavDT.Rows.Count; i++)
            {
                DataRow sr = sinavDT.Rows[i];
                // Only the first row matching both OgrenciDersID and the composite key is used;
                // the loop breaks after handling it.
                if (SafeStr(sr["OgrenciDersID"]) != ogrenciDersId) continue;
                string key = SafeStr(sr["EgitimYili"]) + "_" + SafeStr(sr["SinavSirasi"]) + "_" + SafeStr(sr["YilSonuSinavTurID"]);
                if (key != sinavKey) continue;

                // Exam points are shown only when PuanOrtalamasi parses to a non-negative value;
                // the grade is shown as stored.
                if (Puanlar.FromString(SafeStr(sr["PuanOrtalamasi"])) >= 0)
                    d.SnvPuan = FormatPuanDecimal(Converter.DecimalRound(Puanlar.FromString(SafeStr(sr["PuanOrtalamasi"])), 2, true), true);
                d.SnvNot = SafeStr(sr["Notu"]);

                decimal snvPuan = Puanlar.FromString(SafeStr(sr["PuanOrtalamasi"]));
                // Averaging cases: when both values are usable, their mean is taken, so exam 60
                // and carried 50 give 55. When only the exam points are usable, half of them is
                // taken (60 gives 30), and likewise for the carried value alone. When neither is
                // usable, PuanOrt stays empty. The 2-decimal rounding follows
                // dersYili.YilSonuPuanYuvarlansin.
                decimal puanOrtVal = 0;
                if (snvPuan >= 0)
                {
                    decimal yiPuan = Puanlar.FromString(yilSonuPuan);
                    if (yiPuan >= 0)
                    {
                        puanOrtVal = (snvPuan + yiPuan) / 2;
                        d.PuanOrt = FormatPuanDecimal(Converter.DecimalRound(puanOrtVal, 2, dersYili.YilSonuPuanYuvarlansin), dersYili.YilSonuPuanYuvarlansin);
                    }
                    else
                    {
                        puanOrtVal = snvPuan / 2;
                        d.PuanOrt = FormatPuanDecimal(Converter.DecimalRound(puanOrtVal, 2, dersYili.YilSonuPuanYuvarlansin), dersYili.YilSonuPuanYuvarlansin);
                    }
                }
                else if (Puanlar.FromString(yilSonuPuan) >= 0)
                {
                    puanOrtVal = Puanlar.FromString(yilSonuPuan) / 2;
                    d.PuanOrt = FormatPuanDecimal(Converter.DecimalRound(puanOrtVal, 2, dersYili.YilSonuPuanYuvarlansin), dersYili.YilSonuPuanYuvarlansin);
                }

                // The formatted string, not the decimal, is carried forward, and the next column
                // parses it again through Puanlar.FromString. An empty PuanOrt passes an empty
                // value on.
                d.SonrakiPuanOrt = d.PuanOrt;

                // The averaged points are turned back into a grade through the point table only
                // when there is an average and the table has rows. Any exception from the
                // conversion leaves the grade cell empty instead of stopping the page.
                if (d.PuanOrt != "" && puanlarDT != null && puanlarDT.Rows.Count > 0)
                {
                    try
                    {
                        d.NotOrt = Notlar.ConvertFromPuan(Puanlar.FromString(d.PuanOrt), puanlarDT).ToString();
                    }
                    catch
                    {
                        d.NotOrt = "";
                    }
                }
                break;
            }
            return d;
        }

        /// <summary>
        /// YILSONUORTALAMALARI — 2007 alt özeti: sonuç, başarı puanı / notu,
        /// sınıf bazında yıl sonu puan ve not ortalamaları ve diploma puanı.
        /// </summary>
        private static void Append2007AltOzet(StringBuilder sb, DataSet ds,
            SinifGecmeDefteriOptions options, string ogrSeviyeId, int ogrIndex)
        {
            // Uses the same positional lookup and ID check as the 2560 summary; a mismatch leaves
            // the summary off the page.
            DataTable ortDT = GetTable(ds, "YILSONUORTALAMALARI", 2);
            if (ortDT == null || ogrIndex >= ortDT.Rows.Count) return;
            DataRow ortRow = ortDT.Rows[ogrIndex];
            if (SafeStr(ortRow["OgrenciSeviyeID"]) != ogrSeviyeId
                && NormalizeId(SafeStr(ortRow["OgrenciSeviyeID"])) != NormalizeId(ogrSeviyeId))
                return;

            sb.Append("<table class=\"sgd-grid\" cellpadding=\"0\" cellspacing=\"0\" style=\"width:100%;border-collapse:collapse;margin-top:6px;\">");

            // Sonuç satırı
            sb.Append("<tr>");
            sb.Append("<td colspan=\"6\" style=\"").Append(CellStyle).Append("font-weight:bold;\">");
            sb.Append(Enc(Res("rptSinifGecmeDefteri2560TabliglerDergisi_Sonuc").ToUpper()));
            sb.Append(" : ").Append(Enc(SafeStr(ortRow["Aciklama"])));
            sb.Append("</td></tr>");

            sb.Append("<tr>");
            sb.Append("<td style=\"").Append(ThStyle).Append("\">")
              .Append(Enc(options.EgitimYili)).Append(" (").Append(Enc(SafeStr(ortRow["SinifKodu"]))).Append(")");
            sb.Append("</td>");
            sb.Append("<td style=\"").Append(ThStyle).Append("\">").Append(Enc(Res("rptSinifGecmeDefteri2007YiliFormu_BasariPuani"))).Append("</td>");
            // Success points are formatted as points, with 2 decimals and a dot, while the success
            // grade beside them uses FormatOrt.
            sb.Append("<td style=\"").Append(CellStyle).Append("text-align:center;\">")
                .Append(FormatPuanOrt(ortRow["YilSonuPuanOrt"])).Append("</td>");
            sb.Append("<td style=\"").Append(ThStyle).Append("\">").Append(Enc(Res("rptSinifGecmeDefteri2007YiliFormu_BasariNotu"))).Append("</td>");
            sb.Append("<td style=\"").Append(CellStyle).Append("text-align:center;\">")
                .Append(FormatOrt(ortRow["YilSonuAgirlikliOrtalama"], 2)).Append("</td>");
            sb.Append("<td style=\"").Append(CellStyle).Append("\"></td>");
            sb.Append("</tr>");

            // 9 satırı
            sb.Append("<tr>");
            sb.Append("<td style=\"").Append(ThStyle).Append("\">9</td>");
            sb.Append("<td style=\"").Append(CellStyle).Append("text-align:center;\">")
              .Append(FormatPuanOrt(ortRow["SNF_9_YilSonuPuanOrt"])).Append("</td>");
            sb.Append("<td style=\"").Append(ThStyle).Append("\">").Append(Enc(Res("rptSinifGecmeDefteri2007YiliFormu_BasariNotu"))).Append("</td>");
            // FormatOrtPositive blanks null, zero, negative and unparseable values, so a grade
            // level with no stored average shows an empty cell. FormatOrt, used in the 2560
            // summary, still prints a value for 0.
            sb.Append("<td style=\"").Append(CellStyle).Append("text-align:center;\">")
              .Append(FormatOrtPositive(ortRow["SNF_9_YilSonuNotOrt"], 2)).Append("</td>");
            sb.Append("<td colspan=\"2\" style=\"").Append(CellStyle).Append("\"></td>");
            sb.Append("</tr>");

            // 10 satırı
            sb.Append("<tr>");
            sb.Append("<td style=\"").Append(ThStyle).Append("\">10</td>");
            sb.Append("<td style=\"").Append(CellStyle).Append("text-align:center;\">")
              .Append(FormatPuanOrt(ortRow["SNF_10_YilSonuPuanOrt"])).Append("</td>");
            sb.Append("<td style=\"").Append(ThStyle).Append("\">").Append(Enc(Res("rptSinifGecmeDefteri2007YiliFormu_BasariNotu"))).Append("</td>");
            sb.Append("<td style=\"").Append(CellStyle).Append("text-align:center;\">")
              .Append(FormatOrtPositive(ortRow["SNF_10_YilSonuNotOrt"], 2)).Append("</td>");
            sb.Append("<td colspan=\"2\" style=\"").Append(CellStyle).Append("\"></td>");
            sb.Append("</tr>");

            // 11 satırı
            sb.Append("<tr>");
            sb.Append("<td style=\"").Append(ThStyle).Append("\">11</td>");
            sb.Append("<td style=\"").Append(CellStyle).Append("text-align:center;\">")
              .Append(FormatPuanOrt(ortRow["SNF_11_YilSonuPuanOrt"])).Append("</td>");
            sb.Append("<td style=\"").Append(ThStyle).Append("\">").Append(Enc(Res("rptSinifGecmeDefteri2007YiliFormu_BasariNotu"))).Append("</td>");
            sb.Append("<td style=\"").Append(CellStyle).Append("text-align:center;\">")
              .Append(FormatOrtPositive(ortRow["SNF_11_YilSonuNotOrt"], 2)).Append("</td>");
            sb.Append("<td colspan=\"2\" style=\"").Append(CellStyle).Append("\"></td>");
            sb.Append("</tr>");

            // 12 satırı
            sb.Append("<tr>");
            sb.Append("<td style=\"").Append(ThStyle).Append("\">12</td>");
            sb.Append("<td style=\"").Append(CellStyle).Append("text-align:center;\">")
              .Append(FormatPuanOrt(ortRow["SNF_12_YilSonuPuanOrt"])).Append("</td>");
            sb.Append("<td style=\"").Append(ThStyle).Append("\">").Append(Enc(Res("rptSinifGecmeDefteri2007YiliFormu_BasariNotu"))).Append("</td>");
            sb.Append("<td style=\"").Append(CellStyle).Append("text-align:center;\">")
              .Append(FormatOrtPositive(ortRow["SNF_12_YilSonuNotOrt"], 2)).Append("</td>");
            sb.Append("<td colspan=\"2\" style=\"").Append(CellStyle).Append("\"></td>");
            sb.Append("</tr>");

            // Diploma puanı
            sb.Append("<tr>");
            sb.Append("<td style=\"").Append(ThStyle).Append("\">")
              .Append(Enc(Res("rptSinifGecmeDefteri2007YiliFormu_DiplomaPuani"))).Append("</td>");
            sb.Append("<td style=\"").Append(CellStyle).Append("text-align:center;\">")
              .Append(FormatPuanOrt(ortRow["DiplomaPuani"])).Append("</td>");
            // The footnote resource spans the four columns beside the diploma points, in a smaller
            // font.
            sb.Append("<td colspan=\"4\" style=\"").Append(CellStyle).Append("font-size:7pt;\">")
              .Append(Enc(Res("rptSinifGecmeDefteri2560TabliglerDergisi_DipNot")))
              .Append("</td>");
            sb.Append("</tr>");

            sb.Append("</table>");
        }

        // =====================================================================
        // YARDIMCILAR
        // =====================================================================
        private static DataTable GetTable(DataSet ds, string tableName, int fallbackIndex)
        {
            // Tries the named table first, then the table at fallbackIndex, else returns null.
            // PrepareDataSet names tables by the same indexes, so the name normally hits; the
            // index matters only for a DataSet that was not prepared.
            if (ds == null) return null;
            if (ds.Tables.Contains(tableName)) return ds.Tables[tableName];
            if (ds.Tables.Count > fallbackIndex) return ds.Tables[fallbackIndex];
            return null;
        }

        private static DataTable EmptyTable()
        {
            // A fresh table with no columns or rows, used wherever a missing table must still be
            // passed as non-null.
            return new DataTable();
        }

        private static List<DataRow> GetDersSatirlari(DataSet ds, string ogrSeviyeId)
        {
            List<DataRow> list = new List<DataRow>();
            DataTable notDT = GetTable(ds, "NOTLAR", 1);
            // Without an OgrenciSeviyeID column no row can match, so an empty list is returned
            // instead of letting the column indexer throw.
            if (notDT == null || !notDT.Columns.Contains("OgrenciSeviyeID")) return list;
            // The student key is normalised once, and each row's ID is normalised before
            // comparison.
            string key = NormalizeId(ogrSeviyeId);
            foreach (DataRow r in notDT.Rows)
            {
                if (NormalizeId(SafeStr(r["OgrenciSeviyeID"])) == key) list.Add(r);
            }
            return list;
        }

        private static string NormalizeId(string value)
        {
            // Removes braces, trims and upper-cases with invariant rules, so {a1b2} and A1B2 both
            // become A1B2; null and empty give an empty string.
            if (string.IsNullOrEmpty(value)) return "";
            return value.Replace("{", "").Replace("}", "").Trim().ToUpperInvariant();
        }

        private static bool TryParseSinavKey(string full, out string dersYili, out string sinavSirasi)
        {
            dersYili = "";
            sinavSirasi = "";
            // Splits at the first two underscores, so A_2_1 gives A and 2. It fails for an empty
            // first segment (_2_1), an empty second segment (A__1) or a missing second underscore
            // (A_2). Anything after the second underscore is ignored.
            if (string.IsNullOrEmpty(full)) return false;
            int first = full.IndexOf("_");
            if (first <= 0) return false;
            int second = full.IndexOf("_", first + 1);
            if (second <= first + 1) return false;
            dersYili = full.Substring(0, first);
            sinavSirasi = full.Substring(first + 1, second - first - 1);
            return true;
        }

        /// <summary>
        /// DersYili DTO + PuanNotTablo puanlarını yükler.
        /// 2007 PuanOrt birleştirmesi dersYili.YilSonuPuanYuvarlansin seçeneğine dayanır,
        /// puanlarDT ise puanı nota çevirmek için kullanılır.
        /// </summary>
        private static void Load2007PuanContext(SinifGecmeDefteriOptions options, out DersYili dersYili, out DataTable puanlarDT)
        {
            // Both outputs are set before any work, so every early return leaves a null DersYili
            // and an empty point table for the caller to replace with defaults.
            dersYili = null;
            puanlarDT = EmptyTable();
            try
            {
                // Nothing is loaded when the options name no DersYili.
                if (options == null || string.IsNullOrEmpty(options.DersYili)) return;
                // getByID and convertToEntity are reached through the MaintainableDAL type. A null
                // row, or an entity without an ID, ends the load early.
                DataRow row = ((MaintainableDAL)new DersYiliDAL()).getByID(options.DersYili);
                if (row == null) return;
                dersYili = (DersYili)((MaintainableDAL)new DersYiliDAL()).convertToEntity(row);
                if (dersYili == null || string.IsNullOrEmpty(dersYili.ID)) return;

                // The first table returned by PuanNotTabloDAL.find for the DersYili ID becomes the
                // table used to convert averaged points into grades.
                DataSet ps = new PuanNotTabloDAL().find(dersYili.ID);
                if (ps != null && ps.Tables.Count > 0 && ps.Tables[0] != null)
                    puanlarDT = ps.Tables[0];
            }
            catch
            {
                // Any exception from the data layer is swallowed and the outputs reset. The pages
                // still render, with empty converted-grade cells.
                dersYili = null;
                puanlarDT = EmptyTable();
            }
        }

        private static string ResUpper(string key)
        {
            // Null or empty resource text gives an empty string rather than calling ToUpper on it.
            string s = Res(key);
            return string.IsNullOrEmpty(s) ? "" : s.ToUpper();
        }

        /// <summary>
        /// İmza / onay alanı.
        /// MudurMudurYardimcisi: sol hücre müdür yardımcısı adı + unvanı; sağ hücre müdür adı + unvanı.
        /// Diğer: sol hücre sınıf rehber öğretmeni; sağ hücre müdür yardımcısı adı + unvanı.
        /// Onay yazısı seçiliyse tarih hücreleri onay metinleriyle başlar.
        /// </summary>
        private static void AppendOnayAlani(StringBuilder sb, DataSet ds,
            SinifGecmeDefteriOptions options, ReportOkulBilgileri okulBilg, string ogrSeviyeId, bool form2560)
        {
            // Each cell is built as newline-separated lines. The cells below use
            // white-space:pre-line, so each line prints separately while the text stays
            // HTML-encoded.
            string sol, sag;
            // Without the approval text, both cells start with just the report date. With it, each
            // date is preceded by its own resource line. ToShortDateString follows the current
            // culture's date format.
            if (!options.onayYazisiCiksinMi)
            {
                sol = options.raporTarihi.Date.ToShortDateString();
                sag = options.raporTarihi.Date.ToShortDateString();
            }
            else
            {
                sol = Res("rptSinifGecmeDefteri2560TabliglerDergisi_TarfimdanHazirlanmistir") + "\n" + options.raporTarihi.Date.ToShortDateString();
                sag = Res("rptSinifGecmeDefteri2560TabliglerDergisi_KayıtlarımızaUygundur") + "\n" + options.raporTarihi.Date.ToShortDateString();
            }

            // In the principal mode, only the first MudurBilgisi entry is appended to the right
            // cell, and only when that list has entries.
            if (options.onayTuru == SinifGecmeDefteriOnayTuru._MudurMudurYardimcisi)
            {
                if (okulBilg.MudurBilgisi != null && okulBilg.MudurBilgisi.Count > 0)
                    sag = sag + "\n" + okulBilg.MudurBilgisi[0].AdSoyad + "\n" + okulBilg.MudurBilgisi[0].Unvan;

                DataTable onayDT = GetTable(ds, "ONAYLAR", 7);
                if (onayDT != null)
                {
                    for (int i = 0; i < onayDT.Rows.Count; i++)
                    {
                        // Accepts a row whose ID matches raw or after NormalizeId. Only the first
                        // matching row is used; with no match the left cell keeps just its date
                        // lines.
                        if (SafeStr(onayDT.Rows[i]["OgrenciSeviyeID"]) != ogrSeviyeId
                         && NormalizeId(SafeStr(onayDT.Rows[i]["OgrenciSeviyeID"])) != NormalizeId(ogrSeviyeId))
                            continue;
                        if (onayDT.Rows[i]["SinifMudurYardimcisiAdiSoyadi"] != null)
                            sol = sol + "\n" + SafeStr(onayDT.Rows[i]["SinifMudurYardimcisiAdiSoyadi"]);
                        sol = sol + "\n" + SafeStr(onayDT.Rows[i]["MudurYardimcisiUnvan"]);
                        break;
                    }
                }
            }
            else
            {
                DataTable onayDT = GetTable(ds, "ONAYLAR", 7);
                if (onayDT != null)
                {
                    for (int i = 0; i < onayDT.Rows.Count; i++)
                    {
                        if (SafeStr(onayDT.Rows[i]["OgrenciSeviyeID"]) != ogrSeviyeId
                         && NormalizeId(SafeStr(onayDT.Rows[i]["OgrenciSeviyeID"])) != NormalizeId(ogrSeviyeId))
                            continue;
                        if (onayDT.Rows[i]["SinifRehberlikOgretmeniAdiSoyadi"] != null)
                            sol = sol + "\n" + SafeStr(onayDT.Rows[i]["SinifRehberlikOgretmeniAdiSoyadi"]);
                        // The guidance-teacher title is a resource string, while the assistant's
                        // title comes from the MudurYardimcisiUnvan column of the row.
                        sol = sol + "\n" + Res("SinifGecmeDefteri_rpt_SinifRehberOgretmeni");
                        if (onayDT.Rows[i]["SinifMudurYardimcisiAdiSoyadi"] != null)
                            sag = sag + "\n" + SafeStr(onayDT.Rows[i]["SinifMudurYardimcisiAdiSoyadi"]);
                        sag = sag + "\n" + SafeStr(onayDT.Rows[i]["MudurYardimcisiUnvan"]);
                        break;
                    }
                }
            }

            sb.Append("<table class=\"sgd-onay\" cellpadding=\"0\" cellspacing=\"0\" style=\"width:100%;border-collapse:collapse;margin-top:12px;\">");
            sb.Append("<tr><td style=\"").Append(CellStyle).Append("width:50%;white-space:pre-line;height:60px;vertical-align:top;\">")
              .Append(Enc(sol)).Append("</td>");
            sb.Append("<td style=\"").Append(CellStyle).Append("width:50%;white-space:pre-line;height:60px;vertical-align:top;\">")
              .Append(Enc(sag)).Append("</td></tr>");
            sb.Append("</table>");
        }

        private static void AppendLabelValue(StringBuilder sb, string label, string value, int colspan)
        {
            // The label is bold, followed by a space and the value; both are encoded, and an empty
            // value leaves just the label.
            sb.Append("<td colspan=\"").Append(colspan.ToString()).Append("\" style=\"").Append(CellStyle).Append("\">");
            sb.Append("<b>").Append(Enc(label)).Append("</b> ").Append(Enc(value));
            sb.Append("</td>");
        }

        private sealed class SinavKolon2560
        {
            /// <summary>
            /// Composite key in the EgitimYili_SinavSirasi_YilSonuSinavTurID form, used to find
            /// each course's row for this column.
            /// </summary>
            public string Key;
            public string EgitimYili;
            public string SinavBaslik;
        }

        private sealed class SinavKolon2007
        {
            public string Key;
            public string OgretimYiliBaslik;
            public string SinavBaslik;
        }

        private sealed class Sinav2007Degerler
        {
            /// <summary>
            /// All fields start empty, so any value not found renders as an empty cell.
            /// </summary>
            public string SnvPuan = "";
            public string SnvNot = "";
            public string PuanOrt = "";
            public string NotOrt = "";
            /// <summary>
            /// Averaged points handed to the next exam column as its starting year-end value.
            /// </summary>
            public string SonrakiPuanOrt = "";
        }

        private static bool ExistsRecord(ArrayList arr, string str)
        {
            // Linear, case-sensitive comparison against each element's ToString; the first hit
            // returns true.
            for (int i = 0; i < arr.Count; i++)
            {
                if (str == arr[i].ToString()) return true;
            }
            return false;
        }

        private static string Res(string key)
        {
            // Every label in the pages goes through this single lookup; callers encode or
            // upper-case the result.
            return ResourceManager.getResourceValue(key);
        }

        private static string Enc(string s)
        {
            // HtmlEncode escapes characters such as <, > and & so they print as text; null or
            // empty input gives an empty string.
            if (string.IsNullOrEmpty(s)) return "";
            return HttpUtility.HtmlEncode(s);
        }

        private static string GetRowValue(DataRow row, params string[] columnNames)
        {
            if (row == null || row.Table == null || columnNames == null)
                return "";

            for (int i = 0; i < columnNames.Length; i++)
            {
                string columnName = columnNames[i];
                if (!string.IsNullOrEmpty(columnName) && row.Table.Columns.Contains(columnName))
                    return SafeStr(row[columnName]);
            }

            return "";
        }

        private static string SafeStr(object o)
        {
            // Null and DBNull both become an empty string; any other value uses its own ToString.
            if (o == null || o == DBNull.Value) return "";
            return o.ToString();
        }

        private static bool IsTrue(object o)
        {
            // True for TRUE in any casing, which covers a boxed bool true whose ToString is True;
            // null, DBNull and other text give false.
            return SafeStr(o).ToUpper() == "TRUE";
        }

        private static decimal ParseDec(object o)
        {
            // Blank and unparseable text both become 0, so callers cannot tell them from a real
            // zero. decimal.Parse follows the current culture's decimal separator.
            string s = SafeStr(o);
            if (s == "") return 0;
            try { return decimal.Parse(s); }
            catch { return 0; }
        }

        private static string FormatOrt(object o, int decimals)
        {
            // Negative values print nothing. The third DecimalRound argument is true only when
            // decimals is 0.
            decimal d = ParseDec(o);
            if (d < 0) return "";
            return Converter.DecimalRound(d, decimals, decimals == 0).ToString();
        }

        private static string FormatOrtPositive(object o, int decimals)
        {
            // Boş değer ve 0 için boş dön.
            if (o == null || o == DBNull.Value) return "";
            // ParseDec maps unparseable text to 0, so that case is blanked too.
            decimal d = ParseDec(o);
            if (d <= 0) return "";
            return Converter.DecimalRound(d, decimals, decimals == 0).ToString();
        }

        private static string FormatPuanDecimal(decimal value, bool yuvarla)
        {
            // Returns empty when Puanlar.IsNumber rejects the value; otherwise commas become dots,
            // so points always print with a dot separator.
            if (!Puanlar.IsNumber(value)) return "";
            return Puanlar.ToStringWithDecimals(value, yuvarla).Replace(',', '.');
        }

        private static string FormatPuan(object o)
        {
            // The single-argument form always passes rounding as true.
            return FormatPuan(o, true);
        }

        private static string FormatPuan(object o, bool yuvarla)
        {
            // Null, DBNull and whitespace-only values give an empty string. Other text is parsed
            // with Puanlar.FromString and rounded to 2 decimals, with yuvarla passed to both the
            // rounding and the formatting.
            if (o == null || o == DBNull.Value) return "";
            string raw = SafeStr(o).Trim();
            if (raw == "") return "";

            decimal d = Puanlar.FromString(raw);
            if (!Puanlar.IsNumber(d)) return "";
            return FormatPuanDecimal(Converter.DecimalRound(d, 2, yuvarla), yuvarla);
        }

        private static string FormatPuanOrt(object o)
        {
            // Same as FormatPuan with rounding on; the 2007 summary uses it for point averages and
            // the diploma points.
            return FormatPuan(o, true);
        }

        private static string FormatNot(object o)
        {
            // A blank grade and G in any case both print as an empty string; any other text is
            // returned trimmed.
            string val = SafeStr(o).Trim();
            if (val == "" || val.ToUpper() == "G") return "";
            return val;
        }
    }
}
