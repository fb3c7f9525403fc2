/*
 * Turns a chosen week, or a calendar month, into one JSON object for the timetable page.
 * HaftaBasiOku and AyBasiOku turn request text into the date that JsonUret expects. JsonUret picks
 * a 7-day or 42-day range and loads time-table entries (weekly only), session slices and student
 * rows through the DAL classes. It then groups them into cells keyed by day and lesson order,
 * sessions keyed by id, and students keyed by id, adds the pick lists and serializes the result.
 * The only shared state is the static culture and the day-name arrays.
 */
using CyteTra.ETUT.Data;
using CyteTra.ETUT.Entities;
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Web.Script.Serialization;

namespace CyteTra.GNL.Web._ETUT
{
    /// <summary>
    /// Etüt Çizelgesi sayfasının sunucu tarafı yardımcıları.
    /// Çizelge verisini JSON olarak üretir.
    /// </summary>
    public static class EtutCizelgesi
    {
        private static readonly CultureInfo TR = new CultureInfo("tr-TR");
        /// <summary>
        /// Both arrays run Monday = 0 to Sunday = 6, the same order HaftaBasi produces, so they
        /// must stay in step with that shift.
        /// </summary>
        private static readonly string[] GUN_ADLARI = { "Pazartesi", "Salı", "Çarşamba", "Perşembe", "Cuma", "Cumartesi", "Pazar" };
        private static readonly string[] GUN_KISA = { "Pzt", "Sal", "Çar", "Per", "Cum", "Cmt", "Paz" };

        /// <summary>Verilen tarihin bulunduğu haftanın Pazartesi gününü döndürür.</summary>
        public static DateTime HaftaBasi(DateTime tarih)
        {
            // DayOfWeek counts Sunday as 0, so adding 6 and taking mod 7 moves Monday to 0. A
            // Sunday gives (0+6)%7 = 6, so six days are subtracted to reach the previous Monday; a
            // Wednesday gives (3+6)%7 = 2.
            int geri = ((int)tarih.DayOfWeek + 6) % 7; // Pazartesi = 0
            // Dropping the time gives midnight, which JsonUret needs because it compares this
            // value with HaftaBasi(DateTime.Today) using ==.
            return tarih.Date.AddDays(-geri);
        }

        /// <summary>"yyyy-MM-dd" değerini haftanın başlangıcına çevirir.
        /// Geçersiz değerde içinde bulunulan hafta döner.</summary>
        public static DateTime HaftaBasiOku(string deger)
        {
            DateTime tarih;
            // Only a trimmed, exact yyyy-MM-dd in the invariant culture is accepted; null, empty
            // or any other form falls back to the current week instead of throwing.
            if (!string.IsNullOrEmpty(deger)
                && DateTime.TryParseExact(deger.Trim(), "yyyy-MM-dd",
                    CultureInfo.InvariantCulture, DateTimeStyles.None, out tarih))
                return HaftaBasi(tarih);
            return HaftaBasi(DateTime.Today);
        }

        /// <summary>Verilen haftanın 7 günü için çizelge verisini JSON metni olarak üretir.</summary>
        public static string JsonUret(string dersYiliId, DateTime haftaBasi, string ogretmenId,
            DataTable dersler, DataTable tumOgretmenler, DataTable tumMekanlar)
        {
            // The weekly overload just passes aylik = false to the full method.
            return JsonUret(dersYiliId, haftaBasi, false, ogretmenId, dersler, tumOgretmenler, tumMekanlar);
        }

        /// <summary>"yyyy-MM-dd" veya "yyyy-MM" değerini ayın ilk gününe çevirir.
        /// Geçersiz değerde içinde bulunulan ay döner.</summary>
        public static DateTime AyBasiOku(string deger)
        {
            // The full date is tried before the year-month form, and either way the day is reset
            // to 1, so a value with day 17 yields day 1 of the same month.
            if (!string.IsNullOrEmpty(deger))
            {
                DateTime tarih;
                if (DateTime.TryParseExact(deger.Trim(), "yyyy-MM-dd",
                        CultureInfo.InvariantCulture, DateTimeStyles.None, out tarih)
                    || DateTime.TryParseExact(deger.Trim(), "yyyy-MM",
                        CultureInfo.InvariantCulture, DateTimeStyles.None, out tarih))
                    return new DateTime(tarih.Year, tarih.Month, 1);
            }
            return new DateTime(DateTime.Today.Year, DateTime.Today.Month, 1);
        }

        // Aylık modda takvim ayını kapsayan 42 günlük (6 haftalık) ızgara,
        // haftalık modda donemTarihi'nin bulunduğu hafta kullanılır.
        public static string JsonUret(string dersYiliId, DateTime donemTarihi, bool aylik,
            string ogretmenId, DataTable dersler, DataTable tumOgretmenler, DataTable tumMekanlar)
        {
            var ayBas = new DateTime(donemTarihi.Year, donemTarihi.Month, 1);
            // In monthly mode the grid starts on the Monday of the week holding the 1st. Its 42
            // days always cover the month: at worst the 1st is a Sunday at index 6 and day 31
            // falls at index 36.
            DateTime bas = aylik ? HaftaBasi(ayBas) : HaftaBasi(donemTarihi);
            DateTime bit = bas.AddDays(aylik ? 41 : 6);

            var dal = new EtutTanimlariDAL();

            // Kurum zaman tablosu yalnız haftalık modda yüklenir.
            List<KurumZamanTablosu> zaman;
            // In monthly mode this list stays empty, so hucreler is empty and the lesson-order
            // rows come only from session slices.
            if (!aylik)
                zaman = new KurumZamanTablosuDAL().GetByDersYili(dersYiliId, bas, bit) ?? new List<KurumZamanTablosu>();
            else
                zaman = new List<KurumZamanTablosu>();
            // Null results become empty tables, so the loops below simply run zero times.
            DataTable dilimler = dal.GetCizelgeDilimleri(dersYiliId, bas, bit, ogretmenId) ?? new DataTable();
            DataTable ogrenciler = dal.GetCizelgeOgrencileri(dersYiliId, bas, bit, ogretmenId) ?? new DataTable();

            var dongu = new Dictionary<string, object>();
            dongu["kip"] = aylik ? "ay" : "hafta";
            dongu["bas"] = bas.ToString("yyyy-MM-dd");
            if (aylik) {
                dongu["ay"] = ayBas.ToString("yyyy-MM-dd");
                dongu["onceki"] = ayBas.AddMonths(-1).ToString("yyyy-MM-dd");
                dongu["sonraki"] = ayBas.AddMonths(1).ToString("yyyy-MM-dd");
                dongu["buAy"] = (ayBas.Year == DateTime.Today.Year && ayBas.Month == DateTime.Today.Month);
                dongu["baslik"] = ayBas.ToString("MMMM yyyy", TR);
                dongu["izgara"] = AyIzgarasi(bas, ayBas);
            } else {
                dongu["onceki"] = bas.AddDays(-7).ToString("yyyy-MM-dd");
                dongu["sonraki"] = bas.AddDays(7).ToString("yyyy-MM-dd");
                // This equality holds only because both sides are Monday midnight.
                dongu["buHafta"] = (HaftaBasi(DateTime.Today) == bas);
                dongu["baslik"] = HaftaBasligi(bas, bit);
            }
            // The header always has seven days starting at bas, in monthly mode too.
            dongu["gunler"] = Gunler(bas);

            // 1 — Zaman tablosu hücreleri ("gün-sıra" anahtarıyla)
            var hucreler = new Dictionary<string, object>();
            // Ders sırasına göre o sıradaki saat aralıkları
            var sirSaatYield = new SortedDictionary<int, List<string>>();
            // Each time-table entry becomes a cell keyed "day-order", so Tuesday, order 3 gives
            // "1-3"; a later entry with the same key overwrites the earlier one.
            foreach (KurumZamanTablosu z in zaman)
            {
                int gun = (z.Tarih.Date - bas).Days;
                if (gun < 0 || gun > 6) continue;          // hafta dışı
                if (!sirSaatYield.ContainsKey(z.DersSirasi))
                    sirSaatYield[z.DersSirasi] = new List<string>();
                string s = SaatAraligi(z.BaslamaSaati, z.BitisSaati);
                // Only non-empty ranges are collected, so the most-common choice below never picks
                // a blank.
                if (s.Length > 0) sirSaatYield[z.DersSirasi].Add(s);
                var hucre = new Dictionary<string, object>();
                hucre["id"]       = Convert.ToString(z.ID);
                hucre["saat"]     = s;
                hucre["kapali"]   = (z.ZamanDurumID == 2);   // Kapalı
                hucre["tanimsiz"] = (s.Length == 0);         // saat aralığı yok
                // The start is the date plus the start time, or midnight when none is set,
                // compared with local now.
                hucre["gecmis"]   = z.Tarih.Date + (z.BaslamaSaati ?? TimeSpan.Zero) < DateTime.Now;
                hucreler[gun + "-" + z.DersSirasi] = hucre;
            }

            // 2 — Etütler
            var etutler = new Dictionary<string, Dictionary<string, object>>(StringComparer.OrdinalIgnoreCase);
            // Keeps first-seen order, and the output list at the end is built from it.
            var sira = new List<string>();
            // Her etüdün en erken dilim başlangıcı (yoklama engeli için)
            var enErkenBaslangic = new Dictionary<string, DateTime>(StringComparer.OrdinalIgnoreCase);
            // Each row is one slice (date and lesson order) of a session. The first row for an id
            // builds the session record from its columns; later rows only add slices and update
            // the earliest start.
            foreach (DataRow r in dilimler.Rows)
            {
                string id = Metin(r, "EtutTanimID");
                if (id.Length == 0 || r["Tarih"] == DBNull.Value) continue;

                if (!etutler.ContainsKey(id))
                {
                    string durum = Metin(r, "EtutDurumu");
                    var e = new Dictionary<string, object>();
                    e["id"]         = id;
                    // Teacher and room ids are lower-cased to match the lower-cased ids in the
                    // pick lists built below.
                    e["ogrId"]      = Metin(r, "OgretmenID").ToLowerInvariant();
                    e["ogr"]        = Metin(r, "Ogretmen");
                    e["mekId"]      = Metin(r, "MekanID").ToLowerInvariant();
                    e["mek"]        = Metin(r, "Mekan");
                    e["mekTam"]     = Metin(r, "MekanTam");
                    e["ders"]       = Metin(r, "Ders");
                    e["konu"]       = Metin(r, "Konu");
                    e["durum"]      = durum;
                    e["durumSinif"] = DurumSinifi(durum);
                    e["tur"]        = Metin(r, "EtutTuru");
                    e["dilimler"]   = new List<object>();
                    e["ogrenciler"] = new List<string>();
                    e["devam"]      = new Dictionary<string, object>();
                    etutler[id] = e;
                    sira.Add(id);
                    // This runs only for a session's first row, and gives that lesson order a row
                    // in saatler even without a time-table entry, with an empty time.
                    if (!sirSaatYield.ContainsKey(Convert.ToInt32(r["DersSirasi"])))
                        sirSaatYield[Convert.ToInt32(r["DersSirasi"])] = new List<string>();
                }

                DateTime dt = Convert.ToDateTime(r["Tarih"]);
                var dilim = new Dictionary<string, object>();
                // g is the day offset from bas: 0–6 in weekly mode, 0–41 in monthly mode.
                dilim["g"]    = (dt.Date - bas).Days;
                dilim["s"]    = Convert.ToInt32(r["DersSirasi"]);
                dilim["saat"] = SaatAraligi(Saat(r["BaslamaSaati"]), Saat(r["BitisSaati"]));
                dilim["tarih"] = dt.ToString("dd.MM.yyyy") + " " + GUN_ADLARI[((int)dt.DayOfWeek + 6) % 7];
                // ayIci is false for slices on the leading or trailing grid days that belong to
                // another month.
                if (aylik)
                    dilim["ayIci"] = (dt.Year == ayBas.Year && dt.Month == ayBas.Month);

                ((List<object>)etutler[id]["dilimler"]).Add(dilim);

                // A missing start time counts as midnight, and the smallest value across all of a
                // session's slices is kept.
                DateTime dilimBasi = dt.Date + (Saat(r["BaslamaSaati"]) ?? TimeSpan.Zero);
                DateTime mevcutErken;
                if (!enErkenBaslangic.TryGetValue(id, out mevcutErken) || dilimBasi < mevcutErken)
                    enErkenBaslangic[id] = dilimBasi;
            }

            // Henüz başlamamış etütlerde yoklama engeli
            foreach (string id in sira)
            {
                DateTime enErken;
                // The message is set only when the earliest slice start is still in the future;
                // otherwise the field is an empty string.
                etutler[id]["yoklamaEngeli"] = (enErkenBaslangic.TryGetValue(id, out enErken) && enErken > DateTime.Now)
                    ? string.Format("Etüt henüz başlamadı ({0:dd.MM.yyyy HH:mm}). Yoklama etüt başladıktan sonra girilebilir.", enErken)
                    : string.Empty;
            }

            // Öğrenciler + her biri için etüt başına devamsızlık durumu
            var ogrListesi = new List<object>();
            // Lists each student once across all sessions; name and class come from the student's
            // first row.
            var ogrVar = new Dictionary<string, bool>(StringComparer.OrdinalIgnoreCase);
            foreach (DataRow r in ogrenciler.Rows)
            {
                string etutId = Metin(r, "EtutID");
                string ogrId = Metin(r, "OgrenciSeviyeID").ToLowerInvariant();
                Dictionary<string, object> e;
                // Rows whose session has no slice in range are dropped, so a student is listed
                // only through a shown session.
                if (ogrId.Length == 0 || !etutler.TryGetValue(etutId, out e)) continue;

                var list = (List<string>)e["ogrenciler"];
                // A repeated student and session pair is added to the list once, but its
                // attendance value is taken from the last such row.
                if (!list.Contains(ogrId)) list.Add(ogrId);

                int ded = 0;
                // A missing column or a null value counts as 0.
                if (r.Table.Columns.Contains("DevamsizlikDurumID") && r["DevamsizlikDurumID"] != DBNull.Value)
                    ded = Convert.ToInt32(r["DevamsizlikDurumID"]);
                ((Dictionary<string, object>)e["devam"])[ogrId] = ded;

                if (!ogrVar.ContainsKey(ogrId))
                {
                    ogrVar[ogrId] = true;
                    var o = new Dictionary<string, object>();
                    o["id"]    = ogrId;
                    o["ad"]    = Metin(r, "Ogrenci");
                    o["sinif"] = Metin(r, "SinifAdi");
                    ogrListesi.Add(o);
                }
            }

            // 3 — Çizelgelik satırlar (sıra, saat)
            var saatler = new List<object>();
            // The sorted dictionary makes the rows come out in ascending lesson order.
            foreach (KeyValuePair<int, List<string>> kv in sirSaatYield)
            {
                var o = new Dictionary<string, object>();
                o["sira"] = kv.Key;
                // en sık görülen aralık — yoksa boş
                o["saat"] = kv.Value.Count == 0 ? string.Empty
                    : kv.Value.GroupBy(x => x).OrderByDescending(g => g.Count()).First().Key;
                saatler.Add(o);
            }
            dongu["saatler"] = saatler;
            dongu["hucreler"] = hucreler;
            dongu["etutler"] = sira.Select(id => etutler[id]).ToList();
            dongu["ogrenciler"] = ogrListesi;

            // Seçici listeleri
            var dersDizi = new List<object>();
            // The course list is filled only when both columns exist; otherwise an empty array is
            // sent.
            if (dersler != null && dersler.Columns.Contains("DersID") && dersler.Columns.Contains("DersAdi"))
                foreach (DataRow r in dersler.Rows)
                {
                    string id = Metin(r, "DersID");
                    if (id.Length == 0) continue;
                    var o = new Dictionary<string, object>(); o["id"] = id; o["ad"] = Metin(r, "DersAdi"); dersDizi.Add(o);
                }
            dongu["dersler"] = dersDizi;

            // Kurumun tüm öğretmenleri ve mekanları
            var tumOgrtDizi = new List<object>();
            if (tumOgretmenler != null && tumOgretmenler.Columns.Contains("OgretmenID"))
                foreach (DataRow r in tumOgretmenler.Rows)
                {
                    string id = Metin(r, "OgretmenID").ToLowerInvariant();
                    if (id.Length == 0) continue;
                    var o = new Dictionary<string, object>(); o["id"] = id;
                    // Trimming removes the stray space when the first name or surname is empty.
                    o["ad"] = (Metin(r, "Adi") + " " + Metin(r, "Soyadi")).Trim(); tumOgrtDizi.Add(o);
                }
            dongu["tumOgretmenler"] = tumOgrtDizi;
            var tumMekDizi = new List<object>();
            if (tumMekanlar != null && tumMekanlar.Columns.Contains("MekanID"))
                foreach (DataRow r in tumMekanlar.Rows)
                {
                    string id = Metin(r, "MekanID").ToLowerInvariant();
                    if (id.Length == 0) continue;
                    var o = new Dictionary<string, object>(); o["id"] = id;
                    // All three parts are joined with " - " even when one of them is empty.
                    o["ad"] = Metin(r, "Bina") + " - " + Metin(r, "Kat") + " - " + Metin(r, "Mekan"); tumMekDizi.Add(o);
                }
            dongu["tumMekanlar"] = tumMekDizi;

            // Sınırsız JSON; `</` sayfaya ham gitmez (`<\/`).
            var js = new System.Web.Script.Serialization.JavaScriptSerializer
                { MaxJsonLength = int.MaxValue }.Serialize(dongu);
            // Inline text such as </script> then cannot close an enclosing script block, and JSON
            // parsers read \/ as /. The unlimited MaxJsonLength keeps large month data from
            // exceeding the serializer's default limit.
            return js.Replace("</", "<\\/");
        }

        // Aylık görünüm: ayın ilk gününün haftasının Pazartesi'sinden 6 hafta =
        // 42 hücre.
        private static List<object> AyIzgarasi(DateTime bas, DateTime ayBasi)
        {
            // Because bas is a Monday, i % 7 is the Monday-based index into GUN_ADLARI.
            var l = new List<object>();
            for (int i = 0; i < 42; i++)
            {
                DateTime dt = bas.AddDays(i);
                var o = new Dictionary<string, object>();
                o["tarih"] = dt.ToString("yyyy-MM-dd");
                o["gun"] = dt.Day;
                o["ad"] = GUN_ADLARI[i % 7] + " " + dt.ToString("dd.MM.yyyy");
                // Marks leading and trailing days from the neighbouring months.
                o["disari"] = (dt.Month != ayBasi.Month || dt.Year != ayBasi.Year);
                o["bugun"] = (dt == DateTime.Today);
                // Indexes 5 and 6 are Saturday and Sunday.
                o["hs"] = (i % 7) >= 5;                               // hafta sonu
                l.Add(o);
            }
            return l;
        }

        /// <summary>
        /// Builds the seven column headers; "bugun" works by equality because bas and each added
        /// day are at midnight.
        /// </summary>
        private static List<object> Gunler(DateTime bas)
        {
            var l = new List<object>();
            for (int i = 0; i < 7; i++)
            {
                DateTime dt = bas.AddDays(i);
                var o = new Dictionary<string, object>();
                o["ad"] = GUN_ADLARI[i]; o["kisa"] = GUN_KISA[i];
                o["tarih"] = dt.ToString("dd.MM"); o["bugun"] = (dt == DateTime.Today);
                l.Add(o);
            }
            return l;
        }

        private static string HaftaBasligi(DateTime bas, DateTime bit)
        {
            // Within one month only the day is repeated ("1 – 7 <month> <year>"); within one year
            // the month is shown on both ends; otherwise both ends get the full date.
            if (bas.Month == bit.Month)
                return string.Format("{0} – {1}", bas.Day, bit.ToString("d MMMM yyyy", TR));
            if (bas.Year == bit.Year)
                return string.Format("{0} – {1}", bas.ToString("d MMMM", TR), bit.ToString("d MMMM yyyy", TR));
            return string.Format("{0} – {1}", bas.ToString("d MMMM yyyy", TR), bit.ToString("d MMMM yyyy", TR));
        }

        private static string SaatAraligi(TimeSpan? bas, TimeSpan? bit)
        {
            // Either end missing gives an empty string, which callers treat as an undefined time.
            if (bas == null || bit == null) return string.Empty;
            // Only hours and minutes are printed; seconds are dropped, and a whole-day part of the
            // TimeSpan is not shown.
            return string.Format("{0:00}:{1:00} – {2:00}:{3:00}", bas.Value.Hours, bas.Value.Minutes, bit.Value.Hours, bit.Value.Minutes);
        }

        private static TimeSpan? Saat(object deger)
        {
            // Accepts a TimeSpan, the time part of a DateTime, or text that TimeSpan.TryParse
            // reads; anything else becomes null.
            if (deger == null || deger == DBNull.Value) return null;
            if (deger is TimeSpan) return (TimeSpan)deger;
            if (deger is DateTime) return ((DateTime)deger).TimeOfDay;
            TimeSpan ts;
            return TimeSpan.TryParse(Convert.ToString(deger), out ts) ? (TimeSpan?)ts : null;
        }

        private static string Metin(DataRow r, string kolon)
        {
            // A missing column or a database null gives an empty string, and callers use Length ==
            // 0 as "absent".
            return r.Table.Columns.Contains(kolon) && r[kolon] != DBNull.Value
                ? Convert.ToString(r[kolon]).Trim() : string.Empty;
        }

        internal static string DurumSinifi(string durum)
        {
            string d = (durum ?? string.Empty).ToLower(TR);
            if (d.Contains("iptal")) return "iptal";
            if (d.Contains("yapılmad") || d.Contains("yapilmad")) return "yapilmadi";
            if (d.Contains("yapıld") || d.Contains("yapild")) return "yapildi";
            if (d.Contains("başvuru") || d.Contains("basvuru")) return "basvuru";
            // Any text that matches no check, including empty text, falls into the open class.
            return "acik";
        }
    }
}
