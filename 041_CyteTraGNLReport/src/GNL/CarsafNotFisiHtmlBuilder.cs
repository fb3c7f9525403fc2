/*
 * Turns a DataSet of students, courses and grades into one HTML string, with one page div per
 * class and course block. BuildDocument drives the work: it picks the grade columns once, indexes
 * grade rows by student and course, and groups students by class. For each class it then chooses
 * the courses, cuts them into blocks that fit the page width, and writes a header, a table and a
 * signature area for each block. The grade index is shared by course selection, the class-course
 * checks and cell filling, so all three match on the same "student|course" key from Anahtar.
 * BuildDocument asks for each table both by the names PrepareDataSet gives and by position 0, 1
 * and 2.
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
    /// Çarşaf not fişinin HTML çıktısı: şube başına, ders sütunları sayfalara bölünerek.
    /// Tablolar: 0 Öğrenciler, 1 Dersler, 2 Notlar.
    /// </summary>
    public static class CarsafNotFisiHtmlBuilder
    {
        /// <summary>
        /// These names are set by PrepareDataSet and looked up again in BuildDocument, so both
        /// sides stay in step only through these constants.
        /// </summary>
        public const string TBL_OGRENCILER = "Ogrenciler";
        public const string TBL_DERSLER = "Dersler";
        public const string TBL_NOTLAR = "Notlar";

        /// <summary>İlk üç tabloyu adlandırır.</summary>
        public static DataSet PrepareDataSet(DataSet ds)
        {
            // A null or empty set comes back unchanged; a set with one or two tables gets only
            // those named, and tables after the third keep their own names.
            if (ds == null || ds.Tables.Count == 0) return ds;
            if (ds.Tables.Count > 0) ds.Tables[0].TableName = TBL_OGRENCILER;
            if (ds.Tables.Count > 1) ds.Tables[1].TableName = TBL_DERSLER;
            if (ds.Tables.Count > 2) ds.Tables[2].TableName = TBL_NOTLAR;
            return ds;
        }

        /// <summary>
        /// Sınav tanımının Notlar tablosundaki kolon adı; karşılığı yoksa boş döner.
        /// </summary>
        public static string NotKolonAdi(SinavTanimlari tanim)
        {
            // Fixed value ranges map to a column family, numbered from 1 within the family. For
            // example, value 8 falls in 7–12 and gives "Sozlu" + (8 - 7 + 1) = "Sozlu2", and value
            // 43 gives "Perf3Odev". Values 25–34, below 1 or above 46 give an empty string, which
            // callers treat as "no column".
            int v = (int)tanim;
            if (v >= 1 && v <= 6) return "Yazili" + (v - 1 + 1);
            if (v >= 7 && v <= 12) return "Sozlu" + (v - 7 + 1);
            if (v >= 13 && v <= 18) return "Odev" + (v - 13 + 1);
            if (v >= 19 && v <= 24) return "Proje" + (v - 19 + 1);
            if (v >= 35 && v <= 40) return "Perf" + (v - 35 + 1);
            if (v >= 41 && v <= 46) return "Perf" + (v - 41 + 1) + "Odev";
            return "";
        }

        /// <summary>
        /// Basılacak not kolonları: otomatik seçimde yalnız dolu kolonlar, aksi halde seçilen sınavlar.
        /// </summary>
        private static List<NotKolonu> KolonlariBelirle(CarsafNotFisiHtmlOptions o, DataTable notlar)
        {
            List<NotKolonu> kolonlar = new List<NotKolonu>();
            // In automatic mode the fixed order from OtomatikSira is used. A column is kept only
            // if it exists in the grades table and at least one row holds a printable score, so
            // empty exam columns never take page width.
            if (o.OtomatikSecim)
            {
                foreach (SinavTanimlari tanim in OtomatikSira(o))
                {
                    string kolon = NotKolonAdi(tanim);
                    if (kolon.Length == 0 || !RaporHtml.KolonVar(notlar, kolon) || !KolonDoluMu(notlar, kolon)) continue;
                    kolonlar.Add(new NotKolonu(kolon, RaporHtml.SinavAdi(tanim)));
                }
                return kolonlar;
            }
            // With manual selection the chosen order is kept and a column only has to exist, so it
            // prints even when every cell is blank; a value listed twice in o.Notlar gives two
            // identical columns.
            foreach (SinavTanimlari tanim in o.Notlar)
            {
                string kolon = NotKolonAdi(tanim);
                if (kolon.Length == 0 || !RaporHtml.KolonVar(notlar, kolon)) continue;
                kolonlar.Add(new NotKolonu(kolon, RaporHtml.SinavAdi(tanim)));
            }
            return kolonlar;
        }

        private static List<SinavTanimlari> OtomatikSira(CarsafNotFisiHtmlOptions o)
        {
            List<SinavTanimlari> sira = new List<SinavTanimlari>();
            // School group 2 gets values 1–6, 7–12, then 19 and 13 in that order; every other
            // group gets 1–6, 19–21 and 35–40. This list order is the left-to-right order of the
            // printed grade columns.
            bool grupIki = o.OkulGrubu == 2;
            for (int i = 1; i <= 6; i++)
                sira.Add((SinavTanimlari)i);
            if (grupIki)
            {
                for (int i = 7; i <= 12; i++)
                    sira.Add((SinavTanimlari)i);
                sira.Add((SinavTanimlari)19);
                sira.Add((SinavTanimlari)13);
            }
            else
            {
                for (int i = 19; i <= 21; i++)
                    sira.Add((SinavTanimlari)i);
                for (int i = 35; i <= 40; i++)
                    sira.Add((SinavTanimlari)i);
            }
            return sira;
        }

        private static bool KolonDoluMu(DataTable notlar, string kolon)
        {
            // A null table counts as empty; the scan stops at the first row whose value formats to
            // a non-empty score string.
            if (notlar == null) return false;
            foreach (DataRow r in notlar.Rows)
            {
                if (RaporHtml.FormatPuanRakam(r[kolon]).Length > 0) return true;
            }
            return false;
        }

        /// <summary>
        /// Yatayda sığacak ders sayısı: bir ders notKolonSayisi + 6 birim tutar,
        /// sayfa matbuda 60, normalde 36 birimdir; en az 1, en çok istenen kadar.
        /// </summary>
        private static int SayfayaSigacakDers(int notKolonSayisi, int istenen, bool matbuMod)
        {
            // A requested count below 1 is raised to 1, so the final cap can never reach zero.
            if (istenen < 1) istenen = 1;
            // With 4 grade columns a course takes 4 + 6 = 10 units, so 36 / 10 = 3 courses fit
            // normally and 60 / 10 = 6 fit in matbu mode, before the cap at the requested count.
            // With no grade columns a course still counts as 1 + 6 units. The result is always at
            // least 1, which BloklaraBol needs as its block size.
            int dersBirim = (notKolonSayisi > 0 ? notKolonSayisi : 1) + 6;
            int sigan = (matbuMod ? 60 : 36) / dersBirim;
            if (sigan < 1) sigan = 1;
            return sigan < istenen ? sigan : istenen;
        }

        public static string BuildDocument(DataSet ds, CarsafNotFisiHtmlOptions o)
        {
            // A null options object is replaced by defaults, so every later o.* access has an
            // object to read.
            if (o == null) o = new CarsafNotFisiHtmlOptions();

            DataTable ogrenciler = RaporHtml.GetTable(ds, TBL_OGRENCILER, 0);
            // With no students nothing else is built, and a single "no data" paragraph is returned
            // instead of pages.
            if (ogrenciler == null || ogrenciler.Rows.Count == 0)
                return "<p class=\"rh-veri-yok\">" + RaporHtml.Enc("Seçilen sınıflar için öğrenci bulunamadı.") + "</p>";

            // A missing course or grade table is replaced by an empty one, so the helpers below
            // run over no rows instead of meeting null.
            DataTable dersler = RaporHtml.GetTable(ds, TBL_DERSLER, 1) ?? RaporHtml.BosTablo();
            DataTable notlar = RaporHtml.GetTable(ds, TBL_NOTLAR, 2) ?? RaporHtml.BosTablo();

            // Columns, the grade index and the set of graded courses are built once for the whole
            // set and reused for every class and page.
            List<NotKolonu> kolonlar = KolonlariBelirle(o, notlar);
            Dictionary<string, DataRow> notIndeksi = NotIndeksiKur(notlar);
            Dictionary<string, bool> notlardakiDersler = NotlardakiDersler(notlar);

            // Both lookups swallow errors and may return null. When both are null, the header has
            // no school name and the signature area holds only the principal slot with an empty
            // name.
            ReportOkulBilgileri okul = OkulBilgisi(o);
            ReportSinifBilgileri sinifBilgileri = SinifBilgisi(o);

            // A requested count of zero or less defaults to 3 courses per page before the width
            // limit applies.
            int dersPerSayfa = SayfayaSigacakDers(kolonlar.Count, o.DersPerSayfa > 0 ? o.DersPerSayfa : 3, o.MatbuMod);
            // The signature area needs at least one of these options. With OnaylarTumSayfalar it
            // repeats on every block; otherwise it appears only on the first block of each class.
            bool onayAlani = o.OgretmenOnay || o.MudurYrdOnayi || o.OnaylarTumSayfalar;

            StringBuilder sb = new StringBuilder();
            // Each class starts its own run of pages, in the order its first student appears.
            List<List<DataRow>> gruplar = SinifaGoreGrupla(ogrenciler);
            foreach (List<DataRow> grup in gruplar)
            {
                if (grup.Count == 0) continue;
                // The first student's SinifID stands for the whole group and is passed to the
                // teacher lookups in the signature area.
                string sinifId = RaporHtml.GetRowValue(grup[0], "SinifID");

                List<DataRow> sinifDersleri = SinifinDersleri(dersler, grup, notIndeksi, notlardakiDersler);
                // At least one block always comes back, so a class without courses still gets one
                // page listing its students.
                List<List<DataRow>> dersBloklari = BloklaraBol(sinifDersleri, dersPerSayfa);

                for (int b = 0; b < dersBloklari.Count; b++)
                {
                    int blokNo = b + 1;
                    List<DataRow> blok = dersBloklari[b];
                    sb.Append("<div class=\"rh-sayfa\">");
                    // When MatbuMod is set the header is left out, and SayfayaSigacakDers has
                    // already used the wider 60-unit page.
                    if (!o.MatbuMod)
                        Baslik(sb, okul, grup[0], o, blokNo, dersBloklari.Count);

                    Tablo(sb, grup, blok, kolonlar, notIndeksi, o);

                    if (onayAlani && (o.OnaylarTumSayfalar || b == 0))
                        OnayAlani(sb, o, sinifBilgileri, okul, blok, sinifId);

                    sb.Append("</div>");
                }
            }
            return sb.ToString();
        }

        /// <summary>
        /// Pairs a grades-table column name with the exam title shown in the vertical header cell;
        /// instances are created only in KolonlariBelirle.
        /// </summary>
        private sealed class NotKolonu
        {
            public readonly string KolonAdi;
            public readonly string Baslik;
            public NotKolonu(string kolonAdi, string baslik) { KolonAdi = kolonAdi; Baslik = baslik; }
        }

        private static ReportOkulBilgileri OkulBilgisi(CarsafNotFisiHtmlOptions o)
        {
            // An empty DersYiliID or any exception from the constructor yields null, so callers
            // must cope with a missing school record.
            try { if (!string.IsNullOrEmpty(o.DersYiliID)) return new ReportOkulBilgileri(o.DersYiliID); }
            catch { }
            return null;
        }

        private static ReportSinifBilgileri SinifBilgisi(CarsafNotFisiHtmlOptions o)
        {
            // Same pattern as OkulBilgisi: an error or a missing DersYiliID gives null, and
            // OnayAlani checks for that before any teacher lookup.
            try { if (!string.IsNullOrEmpty(o.DersYiliID)) return new ReportSinifBilgileri(o.DersYiliID); }
            catch { }
            return null;
        }

        private static Dictionary<string, DataRow> NotIndeksiKur(DataTable notlar)
        {
            Dictionary<string, DataRow> ix = new Dictionary<string, DataRow>();
            if (notlar == null) return ix;
            foreach (DataRow r in notlar.Rows)
            {
                // Rows missing either id are skipped. When the same student-course pair appears
                // twice, the first row wins and later ones are ignored.
                string key = Anahtar(RaporHtml.GetRowValue(r, "OgrenciID"), RaporHtml.GetRowValue(r, "DersHavuzuID"));
                if (key.Length == 0 || ix.ContainsKey(key)) continue;
                ix[key] = r;
            }
            return ix;
        }

        private static string Anahtar(string ogrenciId, string dersHavuzuId)
        {
            // Both ids go through NormalizeId, so keys built from the student, course and grade
            // tables compare alike. If either comes out empty the key is empty, and callers read
            // that as "no grade".
            string o = RaporHtml.NormalizeId(ogrenciId);
            string d = RaporHtml.NormalizeId(dersHavuzuId);
            return (o.Length == 0 || d.Length == 0) ? "" : o + "|" + d;
        }

        private static List<List<DataRow>> SinifaGoreGrupla(DataTable ogrenciler)
        {
            List<List<DataRow>> gruplar = new List<List<DataRow>>();
            Dictionary<string, int> idx = new Dictionary<string, int>();
            foreach (DataRow r in ogrenciler.Rows)
            {
                // Rows need not be sorted: the dictionary maps each normalized class id to its
                // group's index, and students keep table order inside a group. Rows whose class id
                // normalizes to the same value, including empty, share one group.
                string sid = RaporHtml.NormalizeId(RaporHtml.GetRowValue(r, "SinifID"));
                if (!idx.ContainsKey(sid))
                {
                    idx[sid] = gruplar.Count;
                    gruplar.Add(new List<DataRow>());
                }
                gruplar[idx[sid]].Add(r);
            }
            return gruplar;
        }

        /// <summary>Notlar tablosunda geçen derslerin kümesi.</summary>
        private static Dictionary<string, bool> NotlardakiDersler(DataTable notlar)
        {
            Dictionary<string, bool> ds = new Dictionary<string, bool>();
            if (notlar == null) return ds;
            foreach (DataRow n in notlar.Rows)
            {
                string did = RaporHtml.NormalizeId(RaporHtml.GetRowValue(n, "DersHavuzuID"));
                // Only non-empty normalized course ids are recorded. The bool values carry
                // nothing, because SinifinDersleri uses the dictionary only as a set.
                if (did.Length > 0) ds[did] = true;
            }
            return ds;
        }

        /// <summary>
        /// Şubenin fişinde sütun olacak dersler (her ders bir kez): hiç notu olmayan dersler
        /// ile şubeden en az bir öğrencinin notu bulunan dersler. Seçim boş kalırsa tüm ders
        /// listesi döner.
        /// </summary>
        private static List<DataRow> SinifinDersleri(DataTable dersler, List<DataRow> grup, Dictionary<string, DataRow> notIndeksi, Dictionary<string, bool> notlardakiDersler)
        {
            List<DataRow> secili = new List<DataRow>();
            List<DataRow> tamListe = new List<DataRow>();
            if (dersler == null) return secili;
            Dictionary<string, bool> gorulenler = new Dictionary<string, bool>();
            foreach (DataRow d in dersler.Rows)
            {
                string did = RaporHtml.NormalizeId(RaporHtml.GetRowValue(d, "DersHavuzuID"));
                // Courses are taken in table order, each normalized id only once, and rows with an
                // empty id are skipped entirely.
                if (did.Length == 0 || gorulenler.ContainsKey(did)) continue;
                gorulenler[did] = true;
                tamListe.Add(d);

                // A course is kept if nobody has a grade in it, or if at least one student of this
                // class has a grade row for it. Courses graded only for other classes drop out.
                // For example, course A with no grades shows on every class, while course B graded
                // only in 9-A shows only on 9-A's sheet.
                if (!notlardakiDersler.ContainsKey(did) || SubeninDersiMi(grup, did, notIndeksi))
                    secili.Add(d);
            }
            // If the filter removes every course, the de-duplicated full list is used, so such a
            // class still shows all courses.
            return secili.Count > 0 ? secili : tamListe;
        }

        private static bool SubeninDersiMi(List<DataRow> grup, string dersHavuzuId, Dictionary<string, DataRow> notIndeksi)
        {
            // Each student of the class is tried against the index from NotIndeksiKur, and the
            // method returns true at the first student who has a grade row for the course.
            foreach (DataRow o in grup)
            {
                string key = Anahtar(RaporHtml.GetRowValue(o, "OgrenciID"), dersHavuzuId);
                if (key.Length > 0 && notIndeksi.ContainsKey(key)) return true;
            }
            return false;
        }

        private static List<List<DataRow>> BloklaraBol(List<DataRow> dersler, int blokBoyutu)
        {
            List<List<DataRow>> bloklar = new List<List<DataRow>>();
            // An empty course list gives one empty block, so the caller still prints one page.
            if (dersler.Count == 0) { bloklar.Add(new List<DataRow>()); return bloklar; }
            List<DataRow> akim = new List<DataRow>();
            foreach (DataRow d in dersler)
            {
                akim.Add(d);
                // With 7 courses and a block size of 3, the blocks hold 3, 3 and 1 courses; the
                // leftover partial block is added after the loop.
                if (akim.Count == blokBoyutu) { bloklar.Add(akim); akim = new List<DataRow>(); }
            }
            if (akim.Count > 0) bloklar.Add(akim);
            return bloklar;
        }

        private static void Baslik(StringBuilder sb, ReportOkulBilgileri okul, DataRow ilk, CarsafNotFisiHtmlOptions o, int blokNo, int blokSayisi)
        {
            string okulAdi = okul == null ? "" : okul.Baslik;
            string donemBaslik = o.Donem == Donemler.Donem2 // was Donemler.DonemIki
                ? RaporHtml.Res("Rpt_CarsafNotFisi_LazerMatbu_Header_Donem2")
                : RaporHtml.Res("Rpt_CarsafNotFisi_LazerMatbu_Header_Donem1");

            sb.Append("<div class=\"rh\">");
            sb.Append("<div class=\"k\">").Append(RaporHtml.Enc(okulAdi)).Append("</div>");
            sb.Append("<div class=\"t\">").Append(RaporHtml.Enc(RaporHtml.Res("Rpt_CarsafNotFisi_LazerMatbu_Header_Baslik"))).Append("</div>");
            // The "page x / y" line is added only when the class needs more than one block.
            if (blokSayisi > 1)
                sb.Append("<div class=\"m\">").Append(RaporHtml.Enc(RaporHtml.Res("rptNotIlanCizelgesi_SayfaNo"))).Append(": ").Append(blokNo).Append(" / ").Append(blokSayisi).Append("</div>");
            sb.Append("</div>");

            sb.Append("<div class=\"rh-kunye\">");
            // Kunye returns the updated "still first" flag, which is passed on through the calls
            // so the separator dot appears only between items that were actually printed.
            bool ilkParca = true;
            ilkParca = Kunye(sb, RaporHtml.Res("Rpt_CarsafNotFisi_LazerMatbu_Header_SinifSube"), RaporHtml.GetRowValue(ilk, "SinifKodu"), ilkParca);
            ilkParca = Kunye(sb, RaporHtml.Res("Rpt_CarsafNotFisi_LazerMatbu_Header_OgretimYili"), EgitimYiliMetni(o), ilkParca);
            // The term title is printed without a bold label.
            Kunye(sb, "", donemBaslik, ilkParca);
            sb.Append("</div>");
        }

        private static string EgitimYiliMetni(CarsafNotFisiHtmlOptions o)
        {
            // A zero or negative year gives an empty string, which Kunye then skips. If the enum
            // description lookup throws, the year prints as a range: 2015 becomes "2015 - 2016".
            if (o.EgitimYilID <= 0) return "";
            try
            {
                return ResourceManager.getEnumDescription(typeof(EgitimYillari), (EgitimYillari)o.EgitimYilID);
            }
            catch { }
            return o.EgitimYilID + " - " + (o.EgitimYilID + 1);
        }

        private static bool Kunye(StringBuilder sb, string etiket, string deger, bool ilk)
        {
            // Blank or whitespace-only values print nothing and hand back the incoming flag
            // unchanged, so the next printed item decides about the separator.
            if (string.IsNullOrEmpty(deger) || deger.Trim().Length == 0) return ilk;
            if (!ilk) sb.Append("&nbsp;&nbsp;&#183;&nbsp;&nbsp;");
            if (!string.IsNullOrEmpty(etiket)) sb.Append("<b>").Append(RaporHtml.Enc(etiket)).Append("</b> ");
            sb.Append(RaporHtml.Enc(deger));
            return false;
        }

        private static void Tablo(StringBuilder sb, List<DataRow> grup, List<DataRow> blokDersleri, List<NotKolonu> notKolonlari, Dictionary<string, DataRow> notIndeksi, CarsafNotFisiHtmlOptions o)
        {
            // With no grade columns, one score slot per course is still reserved, so adet is never
            // below 1 in widths and spans.
            int adet = notKolonlari.Count > 0 ? notKolonlari.Count : 1;
            // Each course heading covers the adet score cells plus the term 1, term 2 and year-end
            // cells beneath it in the second header row; with 2 grade columns that is 5.
            int dersBasAlt = adet + 3;
            // Years in the score period, as decided by PuanDonemiMi, use the scores resource text
            // for this group label; other years use the grades text.
            string puanBasligi = o.PuanDonemiMi
                ? RaporHtml.Res("Rpt_CarsafNotFisi_Duz_Puanlar")
                : RaporHtml.Res("Rpt_CarsafNotFisi_Duz_Notlar");

            sb.Append("<table class=\"rh-tbl\">");
            KolonGenislikleri(sb, blokDersleri.Count, adet);

            sb.Append("<thead>");
            sb.Append("<tr>");
            RaporHtml.Th(sb, RaporHtml.Res("Rpt_CarsafNotFisi_Duz_SiraNo"), "c", 1, 3);
            RaporHtml.Th(sb, RaporHtml.Res("Rpt_CarsafNotFisi_Duz_No"), "c", 1, 3);
            RaporHtml.Th(sb, RaporHtml.Res("Rpt_CarsafNotFisi_Duz_AdSoyad"), "l", 1, 3);
            foreach (DataRow d in blokDersleri)
                RaporHtml.Th(sb, RaporHtml.GetRowValue(d, "DersAdi"), "c rh-ders", dersBasAlt, 1);
            sb.Append("</tr>");

            sb.Append("<tr>");
            foreach (DataRow d in blokDersleri)
            {
                RaporHtml.Th(sb, puanBasligi, "c", adet, 1);
                RaporHtml.Th(sb, RaporHtml.Res("Rpt_CarsafNotFisi_LazerMatbu_Donem1"), "c", 1, 2);
                RaporHtml.Th(sb, RaporHtml.Res("Rpt_CarsafNotFisi_LazerMatbu_Donem2"), "c", 1, 2);
                RaporHtml.Th(sb, RaporHtml.Res("Rpt_CarsafNotFisi_LazerMatbu_YilSonu"), "c", 1, 2);
            }
            sb.Append("</tr>");

            sb.Append("<tr>");
            foreach (DataRow d in blokDersleri)
            {
                if (notKolonlari.Count == 0)
                    RaporHtml.Th(sb, "", "c");
                else
                    foreach (NotKolonu n in notKolonlari)
                        RaporHtml.Th(sb, n.Baslik, "rh-dik");
            }
            sb.Append("</tr>");
            sb.Append("</thead>");

            sb.Append("<tbody>");
            int siraNo = 0;
            foreach (DataRow ogr in grup)
            {
                // The row number counts students within this class and starts again on every page,
                // because Tablo is called once per block.
                siraNo++;
                string ogrenciId = RaporHtml.GetRowValue(ogr, "OgrenciID");
                sb.Append("<tr>");
                RaporHtml.Td(sb, siraNo.ToString(), "c");
                RaporHtml.Td(sb, RaporHtml.GetRowValue(ogr, "Numarasi"), "c");
                RaporHtml.Td(sb, AdSoyad(ogr), "rh-ad");

                foreach (DataRow d in blokDersleri)
                {
                    string dersId = RaporHtml.GetRowValue(d, "DersHavuzuID");
                    string anahtar = Anahtar(ogrenciId, dersId);
                    DataRow @not = null;
                    // A missing key or index entry leaves @not null, which gives blank score cells
                    // and blank term cells for that course.
                    if (anahtar.Length > 0) notIndeksi.TryGetValue(anahtar, out @not);

                    if (notKolonlari.Count == 0)
                        RaporHtml.Td(sb, "", "c");
                    foreach (NotKolonu n in notKolonlari)
                    {
                        string deger = "";
                        // The column check keeps a grade row from failing on a column its table
                        // lacks.
                        if (@not != null && @not.Table.Columns.Contains(n.KolonAdi))
                            deger = RaporHtml.FormatPuanRakam(@not[n.KolonAdi]);
                        RaporHtml.Td(sb, deger, "c");
                    }
                    // The arguments 1, 2 and 3 select term 1, term 2 and year-end, in the same
                    // order as the second header row.
                    RaporHtml.Td(sb, DonemDegeri(@not, o, 1), "c");
                    RaporHtml.Td(sb, DonemDegeri(@not, o, 2), "c");
                    RaporHtml.Td(sb, DonemDegeri(@not, o, 3), "c");
                }
                sb.Append("</tr>");
            }
            sb.Append("</tbody>");
            sb.Append("</table>");
        }

        private static void KolonGenislikleri(StringBuilder sb, int dersSayisi, int notKolonGenislik)
        {
            // Binde oranlar (toplam=1000); HTML'de yüzde.
            const int toplam = 835;
            // The fixed columns take 25 + 32 + 108 = 165 per mille, which leaves 835 to share
            // evenly among the courses.
            sb.Append("<colgroup>");
            Col(sb, 25);   // S.No
            Col(sb, 32);   // No
            Col(sb, 108);  // Ad Soyad
            if (dersSayisi > 0)
            {
                int dersBasi = toplam / dersSayisi;
                // Within a course a grade column weighs 10 and each of the three term columns 19
                // (3 × 19 = 57). With 3 courses and 2 grade columns, dersBasi = 278 and dersBirim
                // = 77, so grade columns get 278 × 10 / 77 = 36 (3.6%) and term columns 278 × 19 /
                // 77 = 68 (6.8%). Integer division rounds down, so the total can fall slightly
                // under 100%.
                int dersBirim = notKolonGenislik * 10 + 57; // ders-içi: not sütunu 10, dönem sütunu 19 birim
                for (int i = 0; i < dersSayisi; i++)
                {
                    for (int n = 0; n < notKolonGenislik; n++)
                        Col(sb, dersBasi * 10 / dersBirim);
                    for (int k = 0; k < 3; k++)
                        Col(sb, dersBasi * 19 / dersBirim);
                }
            }
            sb.Append("</colgroup>");
        }

        private static void Col(StringBuilder sb, int binde)
        {
            // Widths below one per mille are raised to 1 so no column is written as zero. The
            // value is written as a percent with one decimal: 68 becomes "6.8%".
            if (binde < 1) binde = 1;
            sb.Append("<col style=\"width:").Append(binde / 10).Append('.').Append(binde % 10).Append("%\" />");
        }

        private static string AdSoyad(DataRow ogr)
        {
            string ad = RaporHtml.GetRowValue(ogr, "Adi");
            string soyad = RaporHtml.GetRowValue(ogr, "Soyadi");
            // Name and surname are joined and trimmed; the combined AdiSoyadi field is used only
            // when both are blank.
            string birlesik = (ad + " " + soyad).Trim();
            return birlesik.Length > 0 ? birlesik : RaporHtml.GetRowValue(ogr, "AdiSoyadi");
        }

        /// <summary>
        /// Dönem / yıl sonu hücresi: puan döneminde puan ortalamaları
        /// (Donem..._PuanOrtalamasi/YilSonuPuani), değilse not
        /// (Donem..._DonemNotu/YilSonuNotu). hangi: 1=Dönem1, 2=Dönem2, 3=Yıl Sonu.
        /// </summary>
        private static string DonemDegeri(DataRow @not, CarsafNotFisiHtmlOptions o, int hangi)
        {
            // No grade row gives an empty cell. A hangi other than 1 or 2 always means the
            // year-end field, and a missing column also gives an empty cell instead of an error.
            if (@not == null) return "";
            if (o.PuanDonemiMi)
            {
                string puanAlani = hangi == 2 ? "Donem2_PuanOrtalamasi" : (hangi == 1 ? "Donem1_PuanOrtalamasi" : "YilSonuPuani");
                if (!@not.Table.Columns.Contains(puanAlani)) return "";
                return RaporHtml.FormatPuan4(@not[puanAlani], false);
            }
            string harfAlani = hangi == 2 ? "Donem2_DonemNotu" : (hangi == 1 ? "Donem1_DonemNotu" : "YilSonuNotu");
            if (!@not.Table.Columns.Contains(harfAlani)) return "";
            string ham = RaporHtml.SafeStr(@not[harfAlani]).Trim();
            // Only the first character of the trimmed stored value goes to Notlar, and its text
            // form is trimmed again; a stored " 5 " is passed as '5'.
            return ham.Length == 0 ? "" : new Notlar(ham[0]).ToString().Trim();
        }

        /// <summary>
        /// İmza alanı: ders öğretmenleri (OgretmenOnay), sınıf öğretmeni,
        /// müdür yardımcısı (MudurYrdOnayi) ve müdür.
        /// </summary>
        private static void OnayAlani(StringBuilder sb, CarsafNotFisiHtmlOptions o, ReportSinifBilgileri sinifBilgileri, ReportOkulBilgileri okul, List<DataRow> blokDersleri, string sinifId)
        {
            List<string[]> imzalar = new List<string[]>();
            // Course teacher slots come first, one per course of this block only. Then come the
            // class teacher, the optional vice-principal and the principal, who is always added
            // last.
            if (o.OgretmenOnay && sinifBilgileri != null)
            {
                foreach (DataRow d in blokDersleri)
                {
                    string dersId = RaporHtml.GetRowValue(d, "DersHavuzuID");
                    string ogretmen = OgretmenAdi(sinifBilgileri, sinifId, dersId);
                    string dersAdi = RaporHtml.GetRowValue(d, "DersAdi");
                    imzalar.Add(new string[] { RaporHtml.Res("Rpt_CarsafNotFisi_LazerMatbu_KontrolEdilmistir"), ogretmen, dersAdi });
                }
            }
            // Without class info neither the class teacher nor the vice-principal slot is added,
            // even when MudurYrdOnayi is set.
            if (sinifBilgileri != null)
            {
                string ogretmen = OgretmenAdi(sinifBilgileri, sinifId, OgretmenTurleri.SinifOgretmeni);
                imzalar.Add(new string[] { RaporHtml.Res("Rpt_CarsafNotFisi_LazerMatbu_KontrolEdilmistir"), ogretmen, RaporHtml.Res("Rpt_CarsafNotFisi_LazerMatbu_SinifOgretmeni") });

                if (o.MudurYrdOnayi)
                {
                    string yrd = MudurYardimcisiAdi(sinifBilgileri, okul, sinifId);
                    imzalar.Add(new string[] { RaporHtml.Res("Rpt_CarsafNotFisi_LazerMatbu_KontrolEdilmistir"), yrd, RaporHtml.Res("Rpt_CarsafNotFisi_LazerMatbu_MudurYardimcisi") });
                }
            }
            string mudur = "";
            // The principal is the first entry of MudurBilgisi; if none is known, the slot still
            // prints with an empty name.
            if (okul != null && okul.MudurBilgisi != null && okul.MudurBilgisi.Count > 0)
                mudur = okul.MudurBilgisi[0].AdSoyad;
            imzalar.Add(new string[] { RaporHtml.Res("Rpt_CarsafNotFisi_LazerMatbu_Uygundur"), mudur, RaporHtml.Res("Rpt_CarsafNotFisi_LazerMatbu_Mudur") });

            if (imzalar.Count == 0) return;

            sb.Append("<table class=\"rh-imza\"><tr>");
            // Each signature becomes one cell of a single row: the array's caption, then a blank
            // spacer for the signature, then the name and title.
            foreach (string[] imza in imzalar)
            {
                sb.Append("<td>");
                sb.Append("<div class=\"rh-imza-ust\">").Append(RaporHtml.EncNbsp(imza[0])).Append("</div>");
                sb.Append("<div class=\"rh-imza-bosluk\"></div>");
                sb.Append("<div class=\"rh-imza-ad\">").Append(RaporHtml.EncNbsp(imza[1])).Append("</div>");
                sb.Append("<div class=\"rh-imza-unvan\">").Append(RaporHtml.EncNbsp(imza[2])).Append("</div>");
                sb.Append("</td>");
            }
            sb.Append("</tr></table>");
        }

        private static string MudurYardimcisiAdi(ReportSinifBilgileri sinifBilgileri, ReportOkulBilgileri okul, string sinifId)
        {
            // The class's assistant class teacher comes first; only if that name is blank does the
            // school's first vice-principal fill in, and an empty string comes back when neither
            // exists.
            string ad = OgretmenAdi(sinifBilgileri, sinifId, OgretmenTurleri.SinifOgretmeniYardimcisi);
            if (!string.IsNullOrEmpty(ad) && ad.Trim().Length > 0) return ad;
            if (okul != null && okul.MudurYardimcisiBilgisi != null && okul.MudurYardimcisiBilgisi.Count > 0)
                return RaporHtml.SafeStr(okul.MudurYardimcisiBilgisi[0].AdSoyad);
            return "";
        }

        private static string OgretmenAdi(ReportSinifBilgileri bilgi, string sinifId, string dersHavuzuId)
        {
            try
            {
                // Both overloads take the first listed teacher's name and turn any exception or
                // empty list into an empty string. A failed lookup therefore leaves a blank name
                // line instead of stopping the page.
                List<ReportOgretmenBilgisi> l = bilgi.getOgretmenList(sinifId, dersHavuzuId);
                if (l == null || l.Count == 0) return "";
                return RaporHtml.SafeStr(l[0].AdSoyad);
            }
            catch { }
            return "";
        }

        private static string OgretmenAdi(ReportSinifBilgileri bilgi, string sinifId, OgretmenTurleri tur)
        {
            try
            {
                List<ReportOgretmenBilgisi> l = bilgi.getOgretmenList(sinifId, tur);
                if (l == null || l.Count == 0) return "";
                return RaporHtml.SafeStr(l[0].AdSoyad);
            }
            catch { }
            return "";
        }
    }
}
