/*
 * Turns the NOTLAR table into one HTML fragment: a style block followed by one page per class and
 * course pair. BuildDocument splits rows by SinifID and DersHavuzuID, keeping the order in which
 * each pair first appears. For each page it works out the grade column groups, then writes the
 * header, a table with a three-row header and the signature footer. School and class data are
 * loaded once per call and shared by every page. When they cannot be loaded, names are left empty
 * and the report still renders. Column widths are computed in thousandths of the table width, so
 * the table adds up to close to 100%.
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
    /// <summary>
    /// Öğretmen – Ders Not Çizelgesi rapor gövdesini HTML olarak üretir.
    /// </summary>
    public static class OgretmenNotCizelgesiHtmlBuilder
    {
        public const string TBL_NOTLAR = "NOTLAR";

        private const string ETIKET_SIRANO = "Sıra No";
        private const string ETIKET_FOTO = "Fotoğraf";

        /// <summary>Tek bir not sütunu: 1. ve 2. dönem kolon adları ile başlığı.</summary>
        private sealed class Slot
        {
            /// <summary>
            /// D1Kolon is the base column name such as "Proje1", D2Kolon is the same name with a
            /// "D2_" prefix for the second term, and Baslik is the bare index digit shown in the
            /// third header row.
            /// </summary>
            public readonly string D1Kolon, D2Kolon, Baslik;
            public Slot(string d1Kolon, string d2Kolon, string baslik)
            {
                D1Kolon = d1Kolon; D2Kolon = d2Kolon; Baslik = baslik;
            }
        }

        /// <summary>Başlığın üst satırındaki sınav grubu (Yazılı/Proje/Performans).</summary>
        private sealed class SlotGrubu
        {
            public readonly string Baslik;
            /// <summary>
            /// Holds only the slots whose first-term column exists, in index order, so a group can
            /// list 1, 3 and 5 with gaps between them.
            /// </summary>
            public readonly List<Slot> Slotlar = new List<Slot>();
            public SlotGrubu(string baslik) { Baslik = baslik; }
        }

        /// <summary>Yalnızca veriyle eşleşen slot içeren sınav gruplarını döndürür; Yazılı grubu yalnızca seviye 4'ün üstünde eklenir. Sıra: Yazılı → Proje → Performans.</summary>
        private static List<SlotGrubu> Gruplar(DataTable notlar, int seviyeID)
        {
            List<SlotGrubu> g = new List<SlotGrubu>();
            // Levels 4 and below get no written-exam group. A missing or non-numeric level falls
            // back to 5 in SeviyeID, so the written group is shown in that case.
            if (seviyeID > 4)
            {
                SlotGrubu yazili = new SlotGrubu(RaporHtml.Res("KLSOgretmenNotCiz_Yazili"));
                Ekle(yazili, notlar, "Yazili", 4);
                // Empty groups are dropped so the second header row never gets a cell spanning
                // zero columns.
                if (yazili.Slotlar.Count > 0) g.Add(yazili);
            }
            SlotGrubu proje = new SlotGrubu(RaporHtml.Res("KLSOgretmenNotCiz_Proje"));
            Ekle(proje, notlar, "Proje", 2);
            if (proje.Slotlar.Count > 0) g.Add(proje);
            SlotGrubu perf = new SlotGrubu(RaporHtml.Res("KlasikTopluNotGirisi_HeaderGroup2014_DersEtkKatilim"));
            Ekle(perf, notlar, "Perf", 5);
            if (perf.Slotlar.Count > 0) g.Add(perf);
            return g;
        }

        /// <summary>
        /// Probes onek1..onekN and checks only the first-term column. The D2_ column is assumed by
        /// name and checked again per cell in Tablo, which leaves the cell blank when it is absent.
        /// Example: onek "Proje", adet 2, with only Proje1 present, gives one Slot("Proje1",
        /// "D2_Proje1", "1").
        /// </summary>
        private static void Ekle(SlotGrubu grup, DataTable notlar, string onek, int adet)
        {
            for (int i = 1; i <= adet; i++)
            {
                string baz = onek + i.ToString();
                string d2 = "D2_" + baz;
                if (RaporHtml.KolonVar(notlar, baz))
                    grup.Slotlar.Add(new Slot(baz, d2, i.ToString()));
            }
        }

        /// <summary>Sınıf ve ders başına bir sayfa.</summary>
        public static string BuildDocument(DataSet ds, NotFisiHtmlOptions o)
        {
            // Default options stand in for null so the later reads of o.BosForm, o.Fotografli and
            // the other fields cannot throw.
            if (o == null) o = new NotFisiHtmlOptions();
            DataTable notlar = RaporHtml.GetTable(ds, TBL_NOTLAR, 0);
            // On no data only a message paragraph is returned, without the style block or any
            // page.
            if (notlar == null || notlar.Rows.Count == 0)
                return "<p class=\"rh-veri-yok\">" + RaporHtml.Enc("Seçilen sınıf ve ders için kayıt bulunamadı.") + "</p>";

            // Loaded once and shared by all pages. The result is null when DersYiliID is empty or
            // construction throws, which leaves the school header and signature names blank.
            ReportSinifBilgileri sinifBilgileri = SinifBilgisi(o);
            ReportOkulBilgileri okul = OkulBilgisi(o);
            string okulBaslik = okul == null ? "" : okul.Baslik;

            StringBuilder sb = new StringBuilder();
            Stil(sb);
            // Each inner list becomes one page, and row numbering restarts on every page because
            // Tablo is called per group.
            foreach (List<DataRow> ayrik in SinifDersGrupla(notlar))
            {
                if (ayrik.Count == 0) continue;
                int seviyeID = SeviyeID(ayrik[0]);
                // Column existence is checked against the whole table, so pages differ only in
                // whether the written group appears, which depends on the level in each group's
                // first row.
                List<SlotGrubu> gruplar = Gruplar(notlar, seviyeID);
                sb.Append("<div class=\"rh-sayfa onc\">");
                Baslik(sb, okulBaslik, ayrik[0], o);
                Tablo(sb, ayrik, gruplar, o);
                AltBilgi(sb, ayrik[0], o, sinifBilgileri, okul);
                sb.Append("</div>");
            }
            return sb.ToString();
        }

        /// <summary>
        /// The page is A4 landscape and the table uses a fixed layout, so the col widths from
        /// KolonGenislikleri are applied as given rather than sized to content.
        /// </summary>
        private static void Stil(StringBuilder sb)
        {
            sb.Append("<style type=\"text/css\">");
            sb.Append("@page { size: A4 landscape; margin: 8mm 6mm; }");
            sb.Append(".onc .rh-tbl { width: 100%; max-width: 100%; table-layout: fixed; border-collapse: collapse; }");
            sb.Append(".onc .rh-tbl th, .onc .rh-tbl td {");
            sb.Append(" box-sizing: border-box; -moz-box-sizing: border-box;");
            sb.Append(" font-size: 7pt; padding: 1px 2px; overflow: hidden; word-wrap: break-word; }");
            sb.Append(".onc .rh-tbl th { font-size: 6.5pt; white-space: normal; }");
            sb.Append(".onc .onc-foto { width: 34px; height: 44px; object-fit: cover; }");
            sb.Append(".onc .onc-fotohucre { text-align: center; padding: 1px; }");
            sb.Append(".onc .onc-donem { background: #dbe4ef; text-transform: uppercase; font-size: 7.5pt; }");
            sb.Append("</style>");
        }

        private static ReportOkulBilgileri OkulBilgisi(NotFisiHtmlOptions o)
        {
            // Any exception from construction is swallowed and turns into null, the same as having
            // no DersYiliID.
            try { if (!String.IsNullOrEmpty(o.DersYiliID)) return new ReportOkulBilgileri(o.DersYiliID); }
            catch { }
            return null;
        }

        private static ReportSinifBilgileri SinifBilgisi(NotFisiHtmlOptions o)
        {
            try { if (!String.IsNullOrEmpty(o.DersYiliID)) return new ReportSinifBilgileri(o.DersYiliID); }
            catch { }
            return null;
        }

        private static int SeviyeID(DataRow row)
        {
            int n;
            // Returns 5 when the SeviyeID column is missing or not an integer; 5 is above the
            // threshold of 4 used in Gruplar.
            return int.TryParse(RaporHtml.GetRowValue(row, new string[] { "SeviyeID" }), out n) ? n : 5;
        }

        private static List<List<DataRow>> SinifDersGrupla(DataTable notlar)
        {
            List<List<DataRow>> gruplar = new List<List<DataRow>>();
            Dictionary<string, int> sira = new Dictionary<string, int>();
            foreach (DataRow row in notlar.Rows)
            {
                // The key joins the two normalized ids with a pipe, for example "12|7", so each
                // class and course pair maps to one page.
                string key = RaporHtml.NormalizeId(RaporHtml.GetRowValue(row, new string[] { "SinifID" })) + "|"
                    + RaporHtml.NormalizeId(RaporHtml.GetRowValue(row, new string[] { "DersHavuzuID" }));
                // sira maps each key to its index in gruplar. New keys append a list, so groups
                // keep the order in which they first appear in the table.
                if (!sira.ContainsKey(key)) { sira[key] = gruplar.Count; gruplar.Add(new List<DataRow>()); }
                gruplar[sira[key]].Add(row);
            }
            return gruplar;
        }

        private static void Baslik(StringBuilder sb, string okulBaslik, DataRow ilk, NotFisiHtmlOptions o)
        {
            string dersKodu = RaporHtml.GetRowValue(ilk, new string[] { "DersKodu" });
            string dersAdi = RaporHtml.GetRowValue(ilk, new string[] { "DersAdi" });
            // The two spaces separate code and name, and Trim removes them when either part is
            // empty.
            string dersinAdi = (dersKodu + "  " + dersAdi).Trim();
            sb.Append("<div class=\"rh\">");
            sb.Append("<div class=\"k\">").Append(RaporHtml.Enc(okulBaslik)).Append("</div>");
            sb.Append("<div class=\"t\">").Append(RaporHtml.Enc(RaporHtml.Res("KLSOgretmenNotCiz_RaporAdi"))).Append("</div>");
            sb.Append("<div class=\"m\">").Append(RaporHtml.Enc(EgitimYiliMetni(o))).Append("</div>");
            sb.Append("</div>");
            sb.Append("<div class=\"rh-kunye\">");
            // Kunye returns false once it has written something, so the dot separator is placed
            // only between items that were actually printed.
            bool ilkKunye = true;
            ilkKunye = Kunye(sb, RaporHtml.Res("KLSOgretmenNotCiz_Sinif"), RaporHtml.GetRowValue(ilk, new string[] { "SinifKodu" }), ilkKunye);
            ilkKunye = Kunye(sb, RaporHtml.Res("KLSOgretmenNotCiz_DersinAdi"), dersinAdi, ilkKunye);
            // The return value is ignored because this is the last item.
            Kunye(sb, RaporHtml.Res("KLSOgretmenNotCiz_HaftalikDersSaati"), RaporHtml.FormatSayi(RaporHtml.GetRowValue(ilk, new string[] { "HaftalikDersSaati" })), ilkKunye);
            sb.Append("</div>");
        }

        private static string EgitimYiliMetni(NotFisiHtmlOptions o)
        {
            // A zero or negative id prints no year line. If the enum description lookup throws,
            // the id and its successor are printed instead, for example 5 gives "5 - 6".
            if (o.EgitimYilID <= 0) return "";
            try { return ResourceManager.getEnumDescription(typeof(EgitimYillari), (EgitimYillari)o.EgitimYilID); }
            catch { return o.EgitimYilID + " - " + (o.EgitimYilID + 1); }
        }

        private static bool Kunye(StringBuilder sb, string etiket, string deger, bool ilk)
        {
            // Empty or whitespace-only values are skipped along with their label, and the
            // separator state passed in is returned unchanged.
            if (String.IsNullOrEmpty(deger) || deger.Trim().Length == 0) return ilk;
            if (!ilk) sb.Append("&nbsp;&nbsp;&#183;&nbsp;&nbsp;");
            if (!String.IsNullOrEmpty(etiket)) sb.Append("<b>").Append(RaporHtml.Enc(etiket)).Append("</b> ");
            sb.Append(RaporHtml.Enc(deger));
            return false;
        }

        private static void Tablo(StringBuilder sb, List<DataRow> grup, List<SlotGrubu> gruplar, NotFisiHtmlOptions o)
        {
            // slotSayisi counts the slots of one term. Adding the term score column gives each
            // term header's span, for example 2 written, 1 project and 3 performance slots give 6
            // slots and a span of 7.
            int slotSayisi = 0;
            foreach (SlotGrubu g in gruplar) slotSayisi += g.Slotlar.Count;
            int modulSayisi = slotSayisi + 1; //dönem başına slotlar + dönem puanı sütunu

            sb.Append("<table class=\"rh-tbl\">");
            KolonGenislikleri(sb, slotSayisi, o.Fotografli);
            sb.Append("<thead>");
            // 1. satır: sabit kolonlar + iki dönemin başlıkları
            sb.Append("<tr>");
            // The last two arguments act as column and row span here: the fixed columns span all
            // three header rows, and the term headers span modulSayisi columns.
            RaporHtml.Th(sb, ETIKET_SIRANO, "c", 1, 3);
            if (o.Fotografli) RaporHtml.Th(sb, ETIKET_FOTO, "c", 1, 3);
            RaporHtml.Th(sb, RaporHtml.Res("Rpt_CarsafNotFisi_Duz_No"), "c", 1, 3);
            RaporHtml.Th(sb, RaporHtml.Res("KLSOgretmenNotCiz_AdiSoyadi"), "l", 1, 3);
            RaporHtml.Th(sb, RaporHtml.Res("Rpt_CarsafNotFisi_LazerMatbu_Header_Donem1"), "c onc-donem", modulSayisi, 1);
            RaporHtml.Th(sb, RaporHtml.Res("Rpt_CarsafNotFisi_LazerMatbu_Header_Donem2"), "c onc-donem", modulSayisi, 1);
            RaporHtml.Th(sb, RaporHtml.Res("KLSOgretmenNotCiz_YilSonuPuani"), "c", 1, 3);
            sb.Append("</tr>");
            // 2. satır: dönem başına grup başlıkları
            sb.Append("<tr>");
            for (int donem = 0; donem < 2; donem++)
            {
                foreach (SlotGrubu g in gruplar)
                    RaporHtml.Th(sb, g.Baslik, "c", g.Slotlar.Count, 1);
                // The term score header spans rows two and three, which is why the third row
                // carries only slot digits.
                RaporHtml.Th(sb, donem == 0 ? RaporHtml.Res("KLSOgretmenNotCiz_Donem1Puani") : RaporHtml.Res("KLSOgretmenNotCiz_Donem2Puani"), "c", 1, 2);
            }
            sb.Append("</tr>");
            // 3. satır: slot başlıkları
            sb.Append("<tr>");
            for (int donem = 0; donem < 2; donem++)
            {
                foreach (SlotGrubu g in gruplar)
                {
                    foreach (Slot s in g.Slotlar)
                        RaporHtml.Th(sb, s.Baslik, "c");
                }
            }
            sb.Append("</tr>");
            sb.Append("</thead>");
            sb.Append("<tbody>");
            int siraNo = 0;
            foreach (DataRow row in grup)
            {
                siraNo++;
                sb.Append("<tr>");
                RaporHtml.Td(sb, siraNo.ToString(), "c");
                if (o.Fotografli) RaporHtml.TdRaw(sb, FotoHtml(row), "onc-fotohucre");
                RaporHtml.Td(sb, RaporHtml.GetRowValue(row, new string[] { "Numarasi" }), "c");
                RaporHtml.Td(sb, AdSoyad(row), "rh-ad");
                for (int donem = 0; donem < 2; donem++)
                {
                    foreach (SlotGrubu g in gruplar)
                    {
                        foreach (Slot s in g.Slotlar)
                        {
                            // Second-term cells read the D2_ column, and the Columns.Contains
                            // check below leaves the cell empty when that column does not exist.
                            string kol = donem == 0 ? s.D1Kolon : s.D2Kolon;
                            string hucre = "";
                            //Boş formda notlar basılmaz
                            if (!o.BosForm && row.Table.Columns.Contains(kol)) hucre = RaporHtml.FormatPuanRakam(row[kol]);
                            RaporHtml.Td(sb, hucre, "c");
                        }
                    }
                    string ortKol = donem == 0 ? "Donem1_PuanOrtalamasi" : "Donem2_PuanOrtalamasi";
                    // A blank form also blanks the term averages and the year-end score, not only
                    // the slot scores.
                    RaporHtml.Td(sb, (o.BosForm ? "" : Puan4(row, ortKol)), "c");
                }
                RaporHtml.Td(sb, (o.BosForm ? "" : Puan4(row, "YilSonuPuani")), "c");
                sb.Append("</tr>");
            }
            sb.Append("</tbody>");
            sb.Append("</table>");
        }

        /// <summary>Sabit kolonlar dışında kalan genişlik, dönem başına slot ve dönem puanı sütunlarına paylarına göre dağıtılır.</summary>
        private static void KolonGenislikleri(StringBuilder sb, int slotSayisi, bool fotografli)
        {
            // Widths are in thousandths of the table width: fixed columns take 303, or 351 with
            // photos, and the rest is shared among the grade columns.
            int sabitGenislik = 38 + 150 + 45 + 70 + (fotografli ? 48 : 0);
            int govdeGenislik = 1000 - sabitGenislik;
            // Each slot gets 10 shares and each term score column 26, counted once per term.
            // Example: 6 slots without photos gives a body of 697 and 172 shares, so each slot is
            // 40 and each term score column 105. Integer division leaves the total at 993.
            int paylar = 2 * (slotSayisi * 10 + 26);
            sb.Append("<colgroup>");
            // The col order must match the header and body order: sequence number, photo, student
            // number, name, then the two terms and the year-end score.
            Col(sb, 38);
            if (fotografli) Col(sb, 48);
            Col(sb, 45);
            Col(sb, 150);
            for (int d = 0; d < 2; d++)
            {
                for (int i = 0; i < slotSayisi; i++) Col(sb, govdeGenislik * 10 / paylar);
                Col(sb, govdeGenislik * 26 / paylar);
            }
            Col(sb, 70);
            sb.Append("</colgroup>");
        }

        /// <summary>
        /// Prints thousandths as a percentage with one decimal, for example 40 becomes "4.0%" and
        /// 105 becomes "10.5%". Values below 1 are raised to 1, giving "0.1%".
        /// </summary>
        private static void Col(StringBuilder sb, int binde)
        {
            //binde: 1000'de bir genişlik
            if (binde < 1) binde = 1;
            sb.Append("<col style=\"width:").Append((binde / 10).ToString()).Append('.').Append((binde % 10).ToString()).Append("%\" />");
        }

        private static string Puan4(DataRow row, string kolon)
        {
            // A missing column gives an empty cell instead of an exception.
            return row.Table.Columns.Contains(kolon) ? RaporHtml.FormatPuan4(row[kolon], false) : "";
        }

        private static string FotoHtml(DataRow row)
        {
            try
            {
                // A missing column, a null value, a non-byte value or an empty array all render a
                // non-breaking space so the cell keeps its height. Bytes are always labeled as
                // JPEG.
                if (!row.Table.Columns.Contains("Foto")) return "&nbsp;";
                object v = row["Foto"];
                if (v == null || v == DBNull.Value) return "&nbsp;";
                byte[] bytes = v as byte[];
                if (bytes == null || bytes.Length == 0) return "&nbsp;";
                return "<img class=\"onc-foto\" src=\"data:image/jpeg;base64," + Convert.ToBase64String(bytes) + "\" alt=\"\" />";
            }
            catch { return "&nbsp;"; }
        }

        private static string AdSoyad(DataRow row)
        {
            string adi = RaporHtml.GetRowValue(row, new string[] { "AdiSoyadi" });
            // AdiSoyadi is preferred. Otherwise first and last name are joined, and Trim drops the
            // stray space when one of them is empty.
            return adi.Length > 0 ? adi : (RaporHtml.GetRowValue(row, new string[] { "Adi" }) + " " + RaporHtml.GetRowValue(row, new string[] { "Soyadi" })).Trim();
        }

        private static void AltBilgi(StringBuilder sb, DataRow ilk, NotFisiHtmlOptions o, ReportSinifBilgileri sinifBilgileri, ReportOkulBilgileri okul)
        {
            sb.Append("<div class=\"rh-dipnot\">").Append(RaporHtml.Enc(RaporHtml.Res("KLSOgretmenNotCiz_RMAciklama"))).Append("</div>");
            string sinifId = RaporHtml.GetRowValue(ilk, new string[] { "SinifID" });
            string dersHavuzuId = RaporHtml.GetRowValue(ilk, new string[] { "DersHavuzuID" });
            // The course teacher is looked up by both class and course pool id taken from the
            // page's first row.
            string dersOgretmeni = OgretmenAdi(sinifBilgileri, sinifId, dersHavuzuId);
            string mudurYardimcisi = MudurYardimcisiAdi(sinifBilgileri, okul, sinifId);
            // The title defaults to the resource text and is replaced by the first principal's
            // Unvan only when that is non-empty.
            string mudurAd = "", mudurUnvan = RaporHtml.Res("Rpt_CarsafNotFisi_LazerMatbu_Mudur");
            if (okul != null && okul.MudurBilgisi != null && okul.MudurBilgisi.Count > 0)
            {
                mudurAd = okul.MudurBilgisi[0].AdSoyad;
                if (!String.IsNullOrEmpty(okul.MudurBilgisi[0].Unvan)) mudurUnvan = okul.MudurBilgisi[0].Unvan;
            }
            // Three signature cells in fixed order: course teacher, vice principal, then the
            // principal's approval with the approval text above.
            sb.Append("<table class=\"rh-imza\"><tr>");
            Imza(sb, "", dersOgretmeni, RaporHtml.Res("KLSOgretmenNotCiz_DersOgretmeni"));
            Imza(sb, "", mudurYardimcisi, RaporHtml.Res("KLSOgretmenNotCiz_MudurYardimcisi"));
            Imza(sb, RaporHtml.Res("KLSOgretmenNotCiz_Uygundur"), mudurAd, mudurUnvan);
            sb.Append("</tr></table>");
            // The list date appears only on filled forms, written as day, month and four-digit
            // year.
            if (!o.BosForm) sb.Append("<div class=\"rh-dipnot\">").Append("<b>").Append(RaporHtml.Enc(RaporHtml.Res("NotFisi_rpt_ListeTarihi"))).Append("</b> ").Append(RaporHtml.Enc(o.ListeTarihi.ToString("dd.MM.yyyy"))).Append("</div>");
        }

        private static void Imza(StringBuilder sb, string ust, string adSoyad, string unvan)
        {
            sb.Append("<td>");
            sb.Append("<div class=\"rh-imza-ust\">").Append(RaporHtml.EncNbsp(ust)).Append("</div>");
            sb.Append("<div class=\"rh-imza-bosluk\"></div>");
            sb.Append("<div class=\"rh-imza-ad\">").Append(RaporHtml.EncNbsp(adSoyad)).Append("</div>");
            sb.Append("<div class=\"rh-imza-unvan\">").Append(RaporHtml.EncNbsp(unvan)).Append("</div>");
            sb.Append("</td>");
        }

        /// <summary>Önce sınıf öğretmenini arar, bulamazsa okulun ilk Müdür Yardımcısına düşer.</summary>
        private static string MudurYardimcisiAdi(ReportSinifBilgileri sinifBilgileri, ReportOkulBilgileri okul, string sinifId)
        {
            // Calls the overload that filters by teacher type, so this looks for the class's class
            // teacher rather than the course teacher.
            string ogretmen = OgretmenAdi(sinifBilgileri, sinifId, OgretmenTurleri.SinifOgretmeni); // was OgretmenTurleri.SinifOgretmenleri
            if (!String.IsNullOrEmpty(ogretmen) && ogretmen.Trim().Length > 0) return ogretmen;
            if (okul != null && okul.MudurYardimcisiBilgisi != null && okul.MudurYardimcisiBilgisi.Count > 0)
                return RaporHtml.SafeStr(okul.MudurYardimcisiBilgisi[0].AdSoyad);
            return "";
        }

        /// <summary>
        /// Filters by class and course pool and returns the first listed teacher's name. A null
        /// info object, an empty list or any exception gives an empty string.
        /// </summary>
        private static string OgretmenAdi(ReportSinifBilgileri bilgi, string sinifId, string dersHavuzuId)
        {
            if (bilgi == null) return "";
            try
            {
                var liste = bilgi.getOgretmenList(sinifId, dersHavuzuId);
                if (liste == null || liste.Count == 0) return "";
                return RaporHtml.SafeStr(liste[0].AdSoyad);
            }
            catch { return ""; }
        }

        /// <summary>
        /// Same as the overload above, but it filters by teacher type instead of course.
        /// </summary>
        private static string OgretmenAdi(ReportSinifBilgileri bilgi, string sinifId, OgretmenTurleri tur)
        {
            if (bilgi == null) return "";
            try
            {
                var liste = bilgi.getOgretmenList(sinifId, tur);
                if (liste == null || liste.Count == 0) return "";
                return RaporHtml.SafeStr(liste[0].AdSoyad);
            }
            catch { return ""; }
        }
    }
}
