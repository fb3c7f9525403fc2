/*
 * Renders the per-exam grade sheet as HTML, one page per class and one row per student, showing
 * each grade in figures and in words. PrepareDataSet runs first: it names the first result table
 * LISTE and adds a one-row OKUL table holding the school title. BuildDocument then groups the
 * LISTE rows by class. For each group it writes a page div containing a header, an info line taken
 * from the group's first row, and the grade table. Category grades (R/G/M/K) become fixed words,
 * and numeric grades are spelled out through NotuYaziyla.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using CyteTra.GNL.Business;
using CyteTra.GNL.Report;
using CyteTra.GNL.Report.Html;

namespace CyteTra.GNL.Report.GNL
{
    /// <summary>
    /// Sinav Not Cizelgesi icin HTML Builder.
    ///
    /// Kullanilan tablolar:
    ///   Tablo[0] LISTE : SinifID, Sinifi, DersKodu, DersAdi, Donem, SinavAdi, EgitimYili,
    ///                    OgretmenAdiSoyadi, OgrenciNumarasi, OgrenciAdiSoyadi, [Notu]
    ///   Tablo[1] OKUL  : Baslik (yoksa PrepareDataSet doldurur; bos gelirse okul basligi
    ///                    olmadan cizilir)
    ///
    /// Satir basina bir ogrenci; sinif basina bir sayfa.
    /// </summary>
    public static class SinavNotCizelgesiHtmlBuilder
    {
        /// <summary>
        /// BuildDocument looks up these table names, and PrepareDataSet assigns them;
        /// PrepareDataSet always renames the first result table to LISTE, whatever it was called.
        /// </summary>
        public const string TBL_LISTE = "LISTE";
        public const string TBL_OKUL = "OKUL";

        #region Kategori yazilari
        /// <summary>
        /// These texts replace the category letters in the words column. YAZI_VIRGUL joins the
        /// whole and fractional parts of a spelled-out grade. ETIKET_DONEM is used as a literal
        /// label, not as a resource key.
        /// </summary>
        private const string YAZI_RAPORLU = "Raporlu";
        private const string YAZI_GIRMEDI = "Girmedi";
        private const string YAZI_MUAF = "Muaf";
        private const string YAZI_KOPYA = "Kopya";
        private const string YAZI_VIRGUL = "Virgül";
        private const string ETIKET_DONEM = "Dönem";
        #endregion

        #region PrepareDataSet

        /// <summary>
        /// Ilk tabloyu LISTE olarak adlandirir; OKUL tablosu yoksa okul basligi ile
        /// (alinamazsa bos) ekler.
        /// </summary>
        public static DataSet PrepareDataSet(DataSet ds, SinavNotCizelgesiOptions options)
        {
            // A null or empty set is returned unchanged, and BuildDocument then prints the no-data
            // paragraph.
            if (ds == null || ds.Tables.Count == 0) return ds;

            ds.Tables[0].TableName = TBL_LISTE;

            // An OKUL table that is already present is left untouched, so a caller can supply its
            // own title.
            if (!ds.Tables.Contains(TBL_OKUL))
            {
                var okul = new DataTable(TBL_OKUL);
                okul.Columns.Add("Baslik", typeof(string));
                string baslik = "";
                // A missing options object, a missing year or any failure of the school lookup all
                // leave the title empty. The report is still built, just with a blank school line.
                try
                {
                    if (options != null && !string.IsNullOrEmpty(options.DersYiliID))
                    {
                        ReportOkulBilgileri okulBilgi = new ReportOkulBilgileri(options.DersYiliID);
                        baslik = okulBilgi.Baslik;
                    }
                }
                catch { baslik = ""; }
                // The row is added in every case, so OkulBasligi always finds exactly one row when
                // this method created the table.
                okul.Rows.Add(baslik);
                ds.Tables.Add(okul);
            }

            return ds;
        }

        #endregion

        #region BuildDocument

        /// <summary>
        /// Her sinif bloku ayri <c>div.rh-sayfa</c> -&gt; basimda sayfa kesmesi.
        /// Rapor satiri = bir ogrencinin sinavdaki tek dersi (notu).
        /// </summary>
        public static string BuildDocument(DataSet ds, SinavNotCizelgesiOptions options)
        {
            DataTable liste = RaporHtml.GetTable(ds, TBL_LISTE, 0);
            if (liste == null || liste.Rows.Count == 0)
                return "<p class=\"rh-veri-yok\">" + RaporHtml.Enc("Secilen kriterlere uygun kayit bulunamadi.") + "</p>";

            string okulBaslik = OkulBasligi(ds);

            StringBuilder sb = new StringBuilder();
            // Each class group becomes one page, in the order in which the classes first appear in
            // LISTE.
            List<List<DataRow>> siniflar = SinifaGoreGrupla(liste);
            for (int s = 0; s < siniflar.Count; s++)
            {
                List<DataRow> grup = siniflar[s];
                if (grup.Count == 0) continue;
                DataRow ilk = grup[0];

                sb.Append("<div class=\"rh-sayfa\">");
                // The page number is the class's position among the groups. For example, the third
                // class printed is page 3, whatever the row counts of the earlier classes.
                Baslik(sb, okulBaslik, ilk, s + 1);
                Tablo(sb, grup);
                sb.Append("</div>");
            }
            return sb.ToString();
        }

        private static string OkulBasligi(DataSet ds)
        {
            DataTable okul = RaporHtml.GetTable(ds, TBL_OKUL, -1);
            if (okul == null || okul.Rows.Count == 0) return "";
            return RaporHtml.GetRowValue(okul.Rows[0], "Baslik");
        }

        /// <summary>
        /// Groups rows by normalised SinifID through a key-to-list-index map, which keeps the
        /// groups in first-seen order. Rows of one class that are not adjacent in LISTE still end
        /// up on the same page. All rows whose SinifID normalises to the same value, empty
        /// included, share one group.
        /// </summary>
        private static List<List<DataRow>> SinifaGoreGrupla(DataTable liste)
        {
            List<List<DataRow>> gruplar = new List<List<DataRow>>();
            Dictionary<string, int> indeks = new Dictionary<string, int>();
            foreach (DataRow r in liste.Rows)
            {
                string key = RaporHtml.NormalizeId(RaporHtml.GetRowValue(r, "SinifID"));
                if (!indeks.ContainsKey(key))
                {
                    indeks[key] = gruplar.Count;
                    gruplar.Add(new List<DataRow>());
                }
                gruplar[indeks[key]].Add(r);
            }
            return gruplar;
        }

        private static void Baslik(StringBuilder sb, string okulBaslik, DataRow ilk, int sayfaNo)
        {
            // The header is read from the group's first row only, so every row of a class is
            // expected to carry the same course, term, exam, year and teacher. The code and name
            // are joined with two spaces and trimmed, so a missing code leaves just the name.
            string dersKodu = RaporHtml.GetRowValue(ilk, "DersKodu");
            string dersAdi = RaporHtml.GetRowValue(ilk, "DersAdi");
            string ders = (dersKodu + "  " + dersAdi).Trim();

            string donem = RaporHtml.GetRowValue(ilk, "Donem");
            string sinav = RaporHtml.GetRowValue(ilk, "SinavAdi");
            string donemSinav = (donem + " " + sinav).Trim();

            sb.Append("<div class=\"rh\">");
            sb.Append("<div class=\"k\">").Append(RaporHtml.Enc(okulBaslik)).Append("</div>");
            sb.Append("<div class=\"t\">").Append(RaporHtml.Enc(RaporHtml.Res("rptSinavNotCizelgesi_Baslik"))).Append("</div>");
            sb.Append("<div class=\"m\">").Append(RaporHtml.Enc(RaporHtml.Res("rptSinavNotCizelgesi_SayfaNo"))).Append(": ")
              .Append(sayfaNo.ToString()).Append("</div>");
            sb.Append("</div>");

            sb.Append("<div class=\"rh-kunye\">");
            Kunye(sb, RaporHtml.Res("rptSinavNotCizelgesi_SinifSube"), RaporHtml.GetRowValue(ilk, "Sinifi"), true);
            Kunye(sb, RaporHtml.Res("rptSinavNotCizelgesi_Ders"), ders, false);
            Kunye(sb, ETIKET_DONEM, donemSinav, false);
            Kunye(sb, RaporHtml.Res("rptNotIlanCizelgesi_OgretimYili"), RaporHtml.GetRowValue(ilk, "EgitimYili"), false);
            Kunye(sb, RaporHtml.Res("rptSinavNotCizelgesi_DersOgretmeni"), RaporHtml.GetRowValue(ilk, "OgretmenAdiSoyadi"), false);
            sb.Append("</div>");
        }

        /// <summary>
        /// An empty or whitespace-only value drops the item together with its label. The dot
        /// separator goes before every item whose ilk flag is false.
        /// </summary>
        private static void Kunye(StringBuilder sb, string etiket, string deger, bool ilk)
        {
            if (string.IsNullOrEmpty(deger) || deger.Trim().Length == 0) return;
            if (!ilk) sb.Append("&nbsp;&nbsp;&#183;&nbsp;&nbsp;");
            sb.Append("<b>").Append(RaporHtml.Enc(etiket)).Append("</b> ").Append(RaporHtml.Enc(deger));
        }

        private static void Tablo(StringBuilder sb, List<DataRow> grup)
        {
            // The six fixed widths add up to 100% of the table.
            sb.Append("<table class=\"rh-tbl\">");
            sb.Append("<colgroup>");
            sb.Append("<col style=\"width:8%\" /><col style=\"width:10%\" /><col style=\"width:40%\" />");
            sb.Append("<col style=\"width:8%\" /><col style=\"width:16%\" /><col style=\"width:18%\" />");
            sb.Append("</colgroup>");

            sb.Append("<thead><tr>");
            RaporHtml.Th(sb, RaporHtml.Res("rptSinavNotCizelgesi_Sira"), "c");
            RaporHtml.Th(sb, RaporHtml.Res("rptSinavNotCizelgesi_OgrenciNo"), "c");
            RaporHtml.Th(sb, RaporHtml.Res("rptSinavNotCizelgesi_OgrenciAdSoyad"), "l");
            RaporHtml.Th(sb, RaporHtml.Res("rptSinavNotCizelgesi_RakamNot"), "c");
            RaporHtml.Th(sb, RaporHtml.Res("rptSinavNotCizelgesi_YaziNot"), "l");
            RaporHtml.Th(sb, RaporHtml.Res("rptSinavNotCizelgesi_Dusunceler"), "l");
            sb.Append("</tr></thead>");

            sb.Append("<tbody>");
            // The row counter restarts at 1 for each class and follows LISTE order within the
            // group.
            int sira = 0;
            foreach (DataRow r in grup)
            {
                sira++;
                // Without a Notu column, null is formatted, and both the figure cell and the words
                // cell derive from it.
                object notu = r.Table.Columns.Contains("Notu") ? r["Notu"] : null;
                string rakam = RaporHtml.FormatPuanRakam(notu);
                string yazi = NotuYaziyla(notu, rakam);

                sb.Append("<tr>");
                RaporHtml.Td(sb, sira.ToString(), "c");
                RaporHtml.Td(sb, RaporHtml.GetRowValue(r, "OgrenciNumarasi"), "c");
                RaporHtml.Td(sb, RaporHtml.GetRowValue(r, "OgrenciAdiSoyadi"), "rh-ad");
                RaporHtml.Td(sb, rakam, "c");
                RaporHtml.Td(sb, yazi, "l");
                // The remarks column is always written empty.
                RaporHtml.Td(sb, "", "l");
                sb.Append("</tr>");
            }
            sb.Append("</tbody>");

            sb.Append("</table>");
        }

        /// <summary>
        /// Kategori harfleri (R/G/M/K) sabit yazilara cevrilir, "-" bos kalir; sayi notu
        /// iki basamaga yuvarlanip tam kismi ve (sifir degilse) kesir kismiyla yaziya
        /// cevrilir:
        /// <c>ReportUtilities.Yaziyla(tam) + " " + YAZI_VIRGUL + " " + ReportUtilities.Yaziyla(kesir)</c>.
        /// </summary>
        private static string NotuYaziyla(object notu, string rakam)
        {
            // The words are derived from the figure text first. An empty figure yields an empty
            // words cell, and a category letter maps to its fixed word.
            if (string.IsNullOrEmpty(rakam)) return "";
            switch (rakam)
            {
                case "R": return YAZI_RAPORLU;
                case "G": return YAZI_GIRMEDI;
                case "M": return YAZI_MUAF;
                case "K": return YAZI_KOPYA;
                case "-":
                    return "";
            }
            // Anything else is re-parsed from the raw value rather than from the figure text. A
            // value that does not parse as a number leaves the words cell empty.
            decimal puan = Puanlar.FromString(RaporHtml.SafeStr(notu).Trim());
            if (!Puanlar.IsNumber(puan)) return "";

            try
            {
                // Example: a rounded value of 85.50 gives tam 85 and kesir 50, producing
                // Yaziyla(85) + " Virgül " + Yaziyla(50). A value of 70.00 gives kesir 0, so only
                // Yaziyla(70) is returned.
                decimal yuvarlanmis = Converter.DecimalRound(puan, 2, false);
                int tam = Convert.ToInt32(Math.Truncate(yuvarlanmis));
                int kesir = Convert.ToInt32(Math.Round((yuvarlanmis - Math.Truncate(yuvarlanmis)) * 100m, 0, MidpointRounding.AwayFromZero));
                if (kesir == 0)
                    return ReportUtilities.Yaziyla(tam);
                return ReportUtilities.Yaziyla(tam) + " " + YAZI_VIRGUL + " " + ReportUtilities.Yaziyla(kesir);
            }
            catch
            {
                // Any conversion or spelling failure yields an empty words cell instead of
                // aborting the page.
                return "";
            }
        }
        #endregion
    }
}
