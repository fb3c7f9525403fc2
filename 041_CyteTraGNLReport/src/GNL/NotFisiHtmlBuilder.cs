/*
 * Turns a grade DataSet into HTML pages, one per class-and-course pair, each with a header, a
 * grade table and a footer. PrepareDataSet must run first so the grade table is named NOTLAR and
 * an OKUL table holds the school title. BuildDocument then reads both tables, works out the exam
 * columns once, and looks up class and school info once; every page shares them. Each page is
 * built by Baslik, Tablo and AltBilgi in that order, all writing into one shared StringBuilder.
 * Lookups that fail or have no year id give empty names rather than stopping the build.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using CyteTra.GNL.Business;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Report.Html;

namespace CyteTra.GNL.Report.GNL
{
    /// <summary>Dönem not fişinin tarayıcı/ekran sürümü.</summary>
    public static class NotFisiHtmlBuilder
    {
        /// <summary>
        /// Public so that PrepareDataSet, which names the tables, and BuildDocument, which reads
        /// them, agree on the names.
        /// </summary>
        public const string TBL_NOTLAR = "NOTLAR";
        public const string TBL_OKUL = "OKUL";

        private const string BASLIK = "DÖNEM NOT FİŞİ";

        /// <summary>
        /// These labels are fixed Turkish texts, while the other labels are looked up through
        /// RaporHtml.Res.
        /// </summary>
        private const string ETIKET_DERS = "Dersin Adı";
        private const string ETIKET_HDS = "Haftalık Ders Saati";
        private const string ETIKET_SIRANO = "Sıra No";
        private const string ETIKET_ORTALAMA = "Ortalama";
        private const string ETIKET_BASARILI = "Başarılı Öğrenci Sayısı";
        private const string ETIKET_BASARISIZ = "Başarısız Öğrenci Sayısı";
        private const string ETIKET_BASARIORANI = "Başarı Oranı (%)";
        private const string ETIKET_DERSOGRETMENI = "Ders Öğretmeni";
        private const string ETIKET_LISTETARIHI = "Liste Tarihi";

        /// <summary>DataSet'i önek ön-işler (NOTLAR/OKUL adlandır, OKUL tablosuna okul başlığı).</summary>
        public static DataSet PrepareDataSet(DataSet ds, NotFisiHtmlOptions o)
        {
            // A null or empty DataSet is returned as it is; BuildDocument then shows the
            // no-records message.
            if (ds == null || ds.Tables.Count == 0) return ds;
            // The first table is always renamed, whatever its earlier name was, because
            // BuildDocument looks it up as NOTLAR.
            ds.Tables[0].TableName = TBL_NOTLAR;

            // An OKUL table that is already there is kept as it is; otherwise one is added with a
            // single Baslik row.
            if (!ds.Tables.Contains(TBL_OKUL))
            {
                DataTable okul = new DataTable(TBL_OKUL);
                okul.Columns.Add("Baslik", typeof(string));
                string baslik = "";
                // Any failure in the school lookup, like a missing DersYiliID, leaves the title
                // empty instead of stopping preparation.
                try
                {
                    if (o != null && !string.IsNullOrEmpty(o.DersYiliID))
                        baslik = new ReportOkulBilgileri(o.DersYiliID).Baslik;
                }
                catch { baslik = ""; }
                okul.Rows.Add(baslik);
                ds.Tables.Add(okul);
            }
            return ds;
        }

        /// <summary>Ekrana düşecek sınav kolonları.</summary>
        private static List<Kolon> Kolonlar(DataTable notlar, NotFisiHtmlOptions o)
        {
            // The order of Ekle calls sets the left-to-right order of exam columns in the table.
            List<Kolon> list = new List<Kolon>();
            // Enum values 1 through 12 are added in order, then EkSinav_D12 and KAZANAN; a value
            // is skipped when it has no column name or when NOTLAR lacks that column.
            for (int i = 1; i <= 6; i++)
                Ekle(list, notlar, (SinavTanimlari)i);
            for (int i = 7; i <= 12; i++)
                Ekle(list, notlar, (SinavTanimlari)i);
            Ekle(list, notlar, SinavTanimlari.EkSinav_D12);
            Ekle(list, notlar, SinavTanimlari.KAZANAN);
            return list;
        }

        private static void Ekle(List<Kolon> list, DataTable notlar, SinavTanimlari tanim)
        {
            string kolon = CarsafNotFisiHtmlBuilder.NotKolonAdi(tanim);
            if (kolon.Length == 0) return;
            if (!RaporHtml.KolonVar(notlar, kolon)) return;
            list.Add(new Kolon(kolon, RaporHtml.SinavAdi(tanim)));
        }

        public static string BuildDocument(DataSet ds, NotFisiHtmlOptions o)
        {
            // Every helper below reads o without a null check, so a default options object stands
            // in when none is given.
            if (o == null) o = new NotFisiHtmlOptions();
            DataTable notlar = RaporHtml.GetTable(ds, TBL_NOTLAR, 0);
            if (notlar == null || notlar.Rows.Count == 0)
                return "<p class=\"rh-veri-yok\">" + RaporHtml.Enc("Seçilen sınıf ve ders için kayıt bulunamadı.") + "</p>";

            string okulBaslik = OkulBasligi(ds);
            List<Kolon> kolonlar = Kolonlar(notlar, o);
            // The class and school lookups run once here and are shared by every page's footer;
            // either may be null.
            ReportSinifBilgileri sinifBilgileri = SinifBilgisi(o);
            ReportOkulBilgileri okul = OkulBilgisi(o);

            StringBuilder sb = new StringBuilder();
            List<List<DataRow>> sayfalar = SinifDersGrupla(notlar);
            for (int p = 0; p < sayfalar.Count; p++)
            {
                List<DataRow> grup = sayfalar[p];
                // SinifDersGrupla never yields an empty group, but grup[0] is read below, so this
                // guard keeps that read in range.
                if (grup.Count == 0) continue;
                sb.Append("<div class=\"rh-sayfa\">");
                Baslik(sb, okulBaslik, grup[0], o);
                Tablo(sb, grup, kolonlar, o);
                AltBilgi(sb, grup, o, sinifBilgileri, okul);
                sb.Append("</div>");
            }
            return sb.ToString();
        }

        private static string OkulBasligi(DataSet ds)
        {
            DataTable t = RaporHtml.GetTable(ds, TBL_OKUL, -1);
            // Without an OKUL table or row the header title is empty; Baslik still writes the
            // title block unless MatbuMod is set.
            if (t == null || t.Rows.Count == 0) return "";
            return RaporHtml.GetRowValue(t.Rows[0], "Baslik");
        }

        private static ReportOkulBilgileri OkulBilgisi(NotFisiHtmlOptions o)
        {
            try
            {
                // Returns null when there is no DersYiliID or the constructor throws; callers
                // check for null before use.
                if (!string.IsNullOrEmpty(o.DersYiliID))
                    return new ReportOkulBilgileri(o.DersYiliID);
            }
            catch { }
            return null;
        }

        private static ReportSinifBilgileri SinifBilgisi(NotFisiHtmlOptions o)
        {
            try
            {
                // Same rule as OkulBilgisi: null on a missing id or any exception.
                if (!string.IsNullOrEmpty(o.DersYiliID))
                    return new ReportSinifBilgileri(o.DersYiliID);
            }
            catch { }
            return null;
        }

        private static List<List<DataRow>> SinifDersGrupla(DataTable notlar)
        {
            // Groups keep the order in which each key first appears, and rows keep table order
            // within a group; nothing is sorted.
            List<List<DataRow>> gruplar = new List<List<DataRow>>();
            Dictionary<string, int> index = new Dictionary<string, int>();
            foreach (DataRow r in notlar.Rows)
            {
                // The key joins normalized SinifID and DersHavuzuID with "|", so rows for the same
                // pair end up on one page even when they are not adjacent; for example ids 5 and
                // 12 give the key "5|12".
                string anahtar = RaporHtml.NormalizeId(RaporHtml.GetRowValue(r, "SinifID"))
                               + "|" + RaporHtml.NormalizeId(RaporHtml.GetRowValue(r, "DersHavuzuID"));
                if (!index.ContainsKey(anahtar))
                {
                    index[anahtar] = gruplar.Count;
                    gruplar.Add(new List<DataRow>());
                }
                gruplar[index[anahtar]].Add(r);
            }
            return gruplar;
        }

        private static void Baslik(StringBuilder sb, string okulBaslik, DataRow ilk, NotFisiHtmlOptions o)
        {
            string dersKodu = RaporHtml.GetRowValue(ilk, "DersKodu");
            string dersAdi = RaporHtml.GetRowValue(ilk, "DersAdi");
            // Two spaces sit between code and name; Trim removes them when either part is empty,
            // so a missing code leaves just the name.
            string dersEtiket = (dersKodu + "  " + dersAdi).Trim();
            string donemEtiket = o.Donem == Donemler.Donem2 // was Donemler.DONEM2
                ? RaporHtml.Res("Rpt_CarsafNotFisi_LazerMatbu_Header_Donem2")
                : RaporHtml.Res("Rpt_CarsafNotFisi_LazerMatbu_Header_Donem1");

            if (!o.MatbuMod)
            {
                sb.Append("<div class=\"rh\">");
                sb.Append("<div class=\"k\">").Append(RaporHtml.Enc(okulBaslik)).Append("</div>");
                sb.Append("<div class=\"t\">").Append(RaporHtml.Enc(BASLIK)).Append("</div>");
                sb.Append("</div>");
            }

            sb.Append("<div class=\"rh-kunye\">");
            // Kunye returns the updated flag, so the separator goes only before the second and
            // later parts that are actually printed.
            bool ilkParca = true;
            ilkParca = Kunye(sb, RaporHtml.Res("Rpt_CarsafNotFisi_LazerMatbu_Header_SinifSube"),
                             RaporHtml.GetRowValue(ilk, "SinifKodu"), ilkParca);
            ilkParca = Kunye(sb, ETIKET_DERS, dersEtiket, ilkParca);
            ilkParca = Kunye(sb, ETIKET_HDS,
                             RaporHtml.FormatSayi(RaporHtml.GetRowValue(ilk, "HaftalikDersSaati")), ilkParca);
            // The term part has no label, so only its text appears.
            Kunye(sb, "", donemEtiket, ilkParca);
            sb.Append("</div>");
        }

        /// <summary>Boş değerleri atlar; ilk kalmıyorsa ayraç basar.</summary>
        private static bool Kunye(StringBuilder sb, string etiket, string deger, bool ilk)
        {
            // An empty or blank value prints nothing at all, its label included, and leaves the
            // flag as it was; for example, if SinifKodu is blank, the course becomes the first
            // part and gets no separator before it.
            if (string.IsNullOrEmpty(deger) || deger.Trim().Length == 0) return ilk;
            if (!ilk) sb.Append("&nbsp;&nbsp;&#183;&nbsp;&nbsp;");
            if (!string.IsNullOrEmpty(etiket))
                sb.Append("<b>").Append(RaporHtml.Enc(etiket)).Append("</b> ");
            sb.Append(RaporHtml.Enc(deger));
            return false;
        }

        private static void Tablo(StringBuilder sb, List<DataRow> grup, List<Kolon> kolonlar, NotFisiHtmlOptions o)
        {
            sb.Append("<table class=\"rh-tbl\">");
            sb.Append("<colgroup>");
            // The fixed widths add up to 44 percent with the average column's 9; exam columns have
            // no width and share the rest.
            sb.Append("<col style=\"width:5%\" /><col style=\"width:6%\" /><col style=\"width:24%\" />");
            for (int i = 0; i < kolonlar.Count; i++)
                sb.Append("<col />");
            sb.Append("<col style=\"width:9%\" />");
            sb.Append("</colgroup>");

            // Header cells must follow the same order as the row cells below: row number, student
            // number, name, exam columns, average.
            sb.Append("<thead><tr>");
            RaporHtml.Th(sb, ETIKET_SIRANO, "c");
            RaporHtml.Th(sb, RaporHtml.Res("Rpt_CarsafNotFisi_Duz_No"), "c");
            RaporHtml.Th(sb, RaporHtml.Res("Rpt_CarsafNotFisi_Duz_AdSoyad"), "l");
            foreach (Kolon k in kolonlar)
                RaporHtml.Th(sb, k.Baslik, "rh-dik");
            RaporHtml.Th(sb, ETIKET_ORTALAMA, "c");
            sb.Append("</tr></thead>");

            sb.Append("<tbody>");
            // Row numbers restart at 1 on each page, since each call handles one group.
            int sira = 0;
            foreach (DataRow r in grup)
            {
                sira++;
                sb.Append("<tr>");
                RaporHtml.Td(sb, sira.ToString(), "c");
                RaporHtml.Td(sb, RaporHtml.GetRowValue(r, "Numarasi"), "c");
                RaporHtml.Td(sb, AdSoyad(r), "rh-ad");
                foreach (Kolon k in kolonlar)
                {
                    // With BosForm the grade cells stay empty, but numbers and names are still
                    // printed so the sheet can be filled in by hand.
                    string deger = o.BosForm ? "" : RaporHtml.FormatPuanRakam(r[k.KolonAdi]);
                    RaporHtml.Td(sb, deger, "c");
                }
                RaporHtml.Td(sb, o.BosForm ? "" : DonemDegeri(r, o), "c");
                sb.Append("</tr>");
            }
            sb.Append("</tbody>");
            sb.Append("</table>");
        }

        private static string AdSoyad(DataRow row)
        {
            string adSoyad = RaporHtml.GetRowValue(row, "AdiSoyadi");
            // The combined AdiSoyadi value wins; separate Adi and Soyadi are joined only when it
            // is empty.
            if (adSoyad.Length > 0) return adSoyad;
            return (RaporHtml.GetRowValue(row, "Adi") + " " + RaporHtml.GetRowValue(row, "Soyadi")).Trim();
        }

        /// <summary>Dönem sonu: <c>Donem{1|2}_PuanOrtalamasi</c> veya <c>_DonemNotu</c>.</summary>
        private static string DonemDegeri(DataRow row, NotFisiHtmlOptions o)
        {
            // In score mode the term-specific average column is tried first, then the plain
            // PuanOrtalamasi column; if neither exists the cell is empty.
            if (o.PuanDonemiMi)
            {
                string kolon = (o.Donem == Donemler.Donem2) ? "Donem2_PuanOrtalamasi" : "Donem1_PuanOrtalamasi"; // was Donemler.DONEM2
                if (!row.Table.Columns.Contains(kolon)) kolon = "PuanOrtalamasi";
                if (!row.Table.Columns.Contains(kolon)) return "";
                return RaporHtml.FormatPuan4(row[kolon], false);
            }

            string harfKolon = (o.Donem == Donemler.Donem2) ? "Donem2_DonemNotu" : "Donem1_DonemNotu"; // was Donemler.DONEM2
            if (!row.Table.Columns.Contains(harfKolon)) return "";
            // In letter mode only the first character of the trimmed value is used; for example "
            // B " gives 'B', which is passed to Notlar.
            string ham = RaporHtml.SafeStr(row[harfKolon]).Trim();
            if (ham.Length == 0) return "";
            return new Notlar(ham[0]).ToString().Trim();
        }

        /// <summary>
        /// Year-end value, used only for the pass/fail counts when IstatistikYilSonunaGore is set;
        /// the rules match DonemDegeri.
        /// </summary>
        private static string YilSonuDegeri(DataRow row, NotFisiHtmlOptions o)
        {
            if (o.PuanDonemiMi)
            {
                if (!row.Table.Columns.Contains("YilSonuPuani")) return "";
                return RaporHtml.FormatPuan4(row["YilSonuPuani"], false);
            }

            if (!row.Table.Columns.Contains("YilSonuNotu")) return "";
            string ham = RaporHtml.SafeStr(row["YilSonuNotu"]).Trim();
            if (ham.Length == 0) return "";
            return new Notlar(ham[0]).ToString().Trim();
        }

        private static string IstatistikDegeri(DataRow row, NotFisiHtmlOptions o)
        {
            // The statistics may follow the year-end result while the table column always shows
            // the term result.
            return o.IstatistikYilSonunaGore ? YilSonuDegeri(row, o) : DonemDegeri(row, o);
        }

        private static void AltBilgi(StringBuilder sb, List<DataRow> grup, NotFisiHtmlOptions o,
                                     ReportSinifBilgileri sinifBilgileri, ReportOkulBilgileri okul)
        {
            // Counts are left out for a blank form because its grades are not shown.
            bool istatistikGoster = o.IstatistikCiksin && !o.BosForm;

            sb.Append("<div class=\"rh-kunye\">");
            if (istatistikGoster)
            {
                int basarili = 0, basarisiz = 0;
                foreach (DataRow r in grup)
                {
                    // The value is turned back into a number; rows whose value is not a number,
                    // such as a blank cell, are counted as neither passed nor failed.
                    decimal notDegeri = Puanlar.FromString(IstatistikDegeri(r, o));
                    if (Puanlar.IsNumber(notDegeri))
                    {
                        // The threshold is inclusive: with GecmeEsigi 50, a score of 50 passes and
                        // 49.99 fails.
                        if (notDegeri >= (decimal)o.GecmeEsigi) basarili++;
                        else basarisiz++;
                    }
                }

                int toplam = basarili + basarisiz;
                // The rate is basarili*100/toplam, passed to Converter.DecimalRound with 2; for
                // example 7 of 10 gives 70, and 2 of 3 gives 66.666… before rounding. With no
                // numeric values the rate is left out, which also avoids a division by zero.
                string orani = toplam > 0
                    ? Converter.DecimalRound((decimal)basarili * 100 / toplam, 2, true).ToString()
                    : "";

                sb.Append("<b>").Append(RaporHtml.Enc(ETIKET_BASARILI)).Append("</b> ").Append(basarili);
                sb.Append("&nbsp;&nbsp;&#183;&nbsp;&nbsp;");
                sb.Append("<b>").Append(RaporHtml.Enc(ETIKET_BASARISIZ)).Append("</b> ").Append(basarisiz);
                if (orani.Length > 0)
                {
                    sb.Append("&nbsp;&nbsp;&#183;&nbsp;&nbsp;");
                    sb.Append("<b>").Append(RaporHtml.Enc(ETIKET_BASARIORANI)).Append("</b> ").Append(RaporHtml.Enc(orani));
                }
                // This separator comes before the list date, which is written whether or not the
                // statistics are shown.
                sb.Append("&nbsp;&nbsp;&#183;&nbsp;&nbsp;");
            }
            sb.Append("<b>").Append(RaporHtml.Enc(ETIKET_LISTETARIHI)).Append("</b> ").Append(RaporHtml.Enc(o.ListeTarihi.ToString("dd.MM.yyyy")));
            sb.Append("</div>");

            // All rows in a group share these ids by the grouping key, so the first row stands for
            // the page.
            string sinifId = RaporHtml.GetRowValue(grup[0], "SinifID");
            string dersHavuzuId = RaporHtml.GetRowValue(grup[0], "DersHavuzuID");

            string ogretmenAdi = OgretmenAdi(sinifBilgileri, sinifId, dersHavuzuId);
            // The middle signature shows the class teacher when there is one, otherwise the first
            // assistant principal.
            string mudurYardimcisiAdi = MudurYardimcisiAdi(sinifBilgileri, okul, sinifId);

            string mudurAdi = "";
            // The principal is the first entry of MudurBilgisi; an empty name still leaves the
            // signature cell with its title.
            if (okul != null && okul.MudurBilgisi != null && okul.MudurBilgisi.Count > 0)
                mudurAdi = okul.MudurBilgisi[0].AdSoyad;

            string uygun = o.UygundurGorunsun
                ? RaporHtml.Res("Rpt_CarsafNotFisi_LazerMatbu_Uygundur")
                : "";

            sb.Append("<table class=\"rh-imza\"><tr>");
            Imza(sb, "", ogretmenAdi, ETIKET_DERSOGRETMENI);
            Imza(sb, "", mudurYardimcisiAdi, RaporHtml.Res("Rpt_CarsafNotFisi_LazerMatbu_MudurYardimcisi"));
            Imza(sb, uygun, mudurAdi, RaporHtml.Res("Rpt_CarsafNotFisi_LazerMatbu_Mudur"));
            sb.Append("</tr></table>");
        }

        private static void Imza(StringBuilder sb, string ust, string adSoyad, string unvan)
        {
            sb.Append("<td>");
            if (!string.IsNullOrEmpty(ust))
                sb.Append(RaporHtml.Enc(ust)).Append("\n");
            sb.Append(RaporHtml.Enc(adSoyad)).Append("\n");
            sb.Append(RaporHtml.Enc(unvan));
            sb.Append("</td>");
        }

        private static string MudurYardimcisiAdi(ReportSinifBilgileri sinifBilgileri, ReportOkulBilgileri okul, string sinifId)
        {
            // The class teacher is asked for by teacher type, using the other OgretmenAdi
            // overload.
            string ogretmen = OgretmenAdi(sinifBilgileri, sinifId, OgretmenTurleri.SinifOgretmeni); // was OgretmenTurleri.SINIF_OGRETMENI
            if (!string.IsNullOrEmpty(ogretmen) && ogretmen.Trim().Length > 0)
                return ogretmen;

            if (okul != null && okul.MudurYardimcisiBilgisi != null && okul.MudurYardimcisiBilgisi.Count > 0)
                return RaporHtml.SafeStr(okul.MudurYardimcisiBilgisi[0].AdSoyad);

            return "";
        }

        private static string OgretmenAdi(ReportSinifBilgileri bilgi, string sinifId, string dersHavuzuId)
        {
            // Gives the first teacher listed for the class and course, or empty text when there is
            // no info, the list is empty, or the lookup throws.
            if (bilgi == null) return "";
            try
            {
                List<ReportOgretmenBilgisi> ogretmenler = bilgi.getOgretmenList(sinifId, dersHavuzuId);
                if (ogretmenler == null || ogretmenler.Count == 0) return "";
                return RaporHtml.SafeStr(ogretmenler[0].AdSoyad);
            }
            catch { return ""; }
        }

        private static string OgretmenAdi(ReportSinifBilgileri bilgi, string sinifId, OgretmenTurleri tur)
        {
            // Same as the overload above, but it filters by teacher type instead of course.
            if (bilgi == null) return "";
            try
            {
                List<ReportOgretmenBilgisi> ogretmenler = bilgi.getOgretmenList(sinifId, tur);
                if (ogretmenler == null || ogretmenler.Count == 0) return "";
                return RaporHtml.SafeStr(ogretmenler[0].AdSoyad);
            }
            catch { return ""; }
        }

        /// <summary>
        /// Pairs a NOTLAR column name with the header text shown for it; Tablo reads the cell value
        /// by KolonAdi.
        /// </summary>
        private sealed class Kolon
        {
            public readonly string KolonAdi;
            public readonly string Baslik;
            public Kolon(string kolonAdi, string baslik)
            {
                this.KolonAdi = kolonAdi;
                this.Baslik = baslik;
            }
        }
    }
}
