/*
 * Fetches current weather with a three-day outlook and education news headlines over HTTP on the
 * server, turns them into small dictionaries and keeps them in the ASP.NET runtime cache. Hava
 * geocodes a province/district pair through Konum and Coz, which use Nominatim search. It then
 * reads the met.no timeseries and builds the summary with SeriZamani, Sembol, HavaKodu, Hissedilen
 * and GunlukTahmin. TrtEgitimHaberleri parses an RSS feed with RssTarihi, and GoreliZaman formats
 * the stored dates for display. Every download goes through Indir, and failures are logged with
 * Trace and cached as empty markers for a shorter time, so repeated calls do not reach the remote
 * service again right away.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Net;
using System.Text;
using System.Text.RegularExpressions;
using System.Web;
using System.Xml;
using Newtonsoft.Json.Linq;

namespace CyteTra.GNL.Web.classes
{
    /// <summary>
    /// BilgiEkrani sayfasının dış kaynaklarını (met.no hava durumu, TRT Eğitim
    /// haber akışı) sunucu tarafından çeker, sadeleştirip çalışma zamanı
    /// önbelleğine alır.
    /// Coğrafi kodlama şehir/ilçe çifti başına yapılır; koordinatlar da önbelleğe alınır.
    /// </summary>
    public static class BilgiEkraniDisKaynak
    {
        #region -- Sabit Ayarlar --

        private const string TRT_EGITIM_RSS  = "https://www.trthaber.com/egitim_articles.rss";
        private const string MET_TAHMIN      = "https://api.met.no/weatherapi/locationforecast/2.0/compact";
        private const string NOMINATIM_ARAMA = "https://nominatim.openstreetmap.org/search";

        // met.no ve OpenStreetMap "adil kullanım" politikaları gereği uygulamayı
        // tanımlayan bir User-Agent bulundurma şartı koşar.
        private const string KULLANICI_AJANI = "Dravitor-BilgiEkrani/1.0 (+https://www.okulportal.example)";
        /// <summary>
        /// Indir uses this value both as the response timeout and as the stream read/write timeout,
        /// so each phase of one request is limited to about six seconds.
        /// </summary>
        private const int    ISTEK_ZAMANASIMI_MS = 6000;

        // met.no zaman serileri UTC'dir; gün eşleştirmesi için TR saat farkı eklenir.
        private static readonly TimeSpan TR_SAAT_FARKI = TimeSpan.FromHours(3);

        private static readonly CultureInfo TR = new CultureInfo("tr-TR");

        /// <summary>
        /// The array is indexed by DayOfWeek, which starts at Sunday = 0, so Sunday must stay
        /// first.
        /// </summary>
        private static readonly string[] GUN_ADLARI =
            { "Pazar", "Pazartesi", "Salı", "Çarşamba", "Perşembe", "Cuma", "Cumartesi" };

        #endregion

        #region -- Hava Durumu --

        /// <summary>
        /// Hava calls Konum before taking HavaKilidi, and Coz may sleep while holding KonumKilidi,
        /// so keeping two locks stops a waiting geocode from holding up weather fetches for
        /// coordinates that are already known.
        /// </summary>
        private static readonly object HavaKilidi  = new object();
        private static readonly object KonumKilidi = new object();

        /// <summary>Son Nominatim isteğinin zamanı (≤ 1 istek/sn politikası için).</summary>
        private static DateTime _sonKonumIstegi = DateTime.MinValue;

        /// <summary>
        /// Adresteki İLÇE / İL çiftinin hava durumu ve 3 günlük tahminini döndürür.
        /// İlçe boş veya "MERKEZ" ise ilin merkez koordinatı sorgulanır.
        /// Sonuç 30 dk önbellekte tutulur; olumsuz sonuçlar da önbelleklenir ki
        /// aynı konum için ardışık denemeler dış kaynağı yormasın.
        /// </summary>
        public static Dictionary<string, object> Hava(string il, string ilce, bool ilMerkezi)
        {
            // With no province there is nothing to geocode, and null is the same answer the caller
            // gets for every failure.
            if (string.IsNullOrEmpty(il))
                return null;

            // ilMerkezi, an empty district or a district named MERKEZ all select the province
            // centre; for example ANKARA/Merkez queries "ANKARA", while ANKARA/ÇANKAYA queries
            // "ÇANKAYA, ANKARA" with the district address types.
            bool merkez = ilMerkezi
                       || string.IsNullOrEmpty(ilce)
                       || string.Compare(ilce, "MERKEZ", true, TR) == 0;
            // The konum label shown to users is the bare name that was looked up, not the combined
            // query string.
            string aranan = merkez ? il : ilce;

            double[] k = Konum(merkez ? il : (ilce + ", " + il), merkez);
            if (k == null)
                return null;

            // The cache key rounds coordinates to two decimals, so 39.92077,32.85411 becomes
            // be:hava:39.92,32.85, and the looked-up name is appended so that each place keeps its
            // own label.
            string onbellek = "be:hava:" + k[0].ToString("0.00", CultureInfo.InvariantCulture)
                                 + "," + k[1].ToString("0.00", CultureInfo.InvariantCulture)
                                 + "|" + aranan.ToLower(TR);

            // An empty dictionary is the failure marker written by the catch below, and it is
            // turned back into null here.
            var eski = HttpRuntime.Cache[onbellek] as Dictionary<string, object>;
            if (eski != null)
                return eski.Count > 0 ? eski : null;

            lock (HavaKilidi)
            {
                // The second check inside the lock lets a thread that waited while another fetched
                // the same key return that fresh result instead of downloading again.
                eski = HttpRuntime.Cache[onbellek] as Dictionary<string, object>;
                if (eski != null)
                    return eski.Count > 0 ? eski : null;

                Dictionary<string, object> ozet = null;
                try
                {
                    // The request sends up to four decimals, for example lat=39.9208, which is
                    // finer than the cache key.
                    string url = MET_TAHMIN + "?lat=" + k[0].ToString("0.####", CultureInfo.InvariantCulture)
                                          + "&lon=" + k[1].ToString("0.####", CultureInfo.InvariantCulture);
                    var d = JObject.Parse(Indir(url));
                    // A missing property or a non-array value throws here, and the catch then
                    // caches the failure.
                    var seri = (JArray)d["properties"]["timeseries"];

                    var simdi = DateTime.UtcNow;
                    // Seri saatlik gelir: şu ana en yakın (≤ şimdi) son kayıt
                    JToken an = seri[0];
                    // The loop walks the series in time order and keeps the last entry not later
                    // than now; at 10:40 UTC with entries at 10:00 and 11:00 it keeps 10:00. If
                    // even the first entry lies in the future, seri[0] stays selected.
                    foreach (var kayit in seri)
                    {
                        if (SeriZamani(kayit) > simdi)
                            break;
                        an = kayit;
                    }

                    var ayrinti  = an["data"]["instant"]["details"];
                    double sicaklik  = ayrinti.Value<double>("air_temperature");
                    double nem       = ayrinti.Value<double>("relative_humidity");
                    double ruzgar    = ayrinti.Value<double>("wind_speed");
                    // Intervals are tried shortest first, so the current condition comes from the
                    // next-hour block when that block exists.
                    string[] hava    = HavaKodu(Sembol(an["data"],
                        "next_1_hours", "next_6_hours", "next_12_hours"));

                    // "bugün" tarihi seri saatlerinde UTC; kıyasla TR saatine çevrilir ki
                    // özellikle gece yarından sonraki birkaç saatte tarih hatası olmasın.
                    DateTime bugun = (simdi + TR_SAAT_FARKI).Date;

                    // Values are rounded to whole numbers, and wind is converted from m/s: 4.2 ×
                    // 3.6 = 15.12 is stored as 15.
                    ozet = new Dictionary<string, object>
                    {
                        { "konum",      aranan },
                        { "derece",     (int)Math.Round(sicaklik) },
                        { "hissedilen", (int)Math.Round(Hissedilen(sicaklik, nem, ruzgar)) },
                        { "nem",        (int)Math.Round(nem) },
                        { "ruzgar",     (int)Math.Round(ruzgar * 3.6) },  // m/s → km/sa
                        { "durum",      hava[0] },
                        { "ikon",       hava[1] },
                        { "tahmin",     GunlukTahmin(seri, bugun) }
                    };

                    // A successful summary lives 30 minutes by absolute expiry, and reads do not
                    // extend it.
                    HttpRuntime.Cache.Insert(onbellek, ozet, null,
                        DateTime.Now.AddMinutes(30), System.Web.Caching.Cache.NoSlidingExpiration);
                }
                catch (Exception ex)
                {
                    Trace.WriteLine("BilgiEkrani hava: " + ex.Message);
                    // Any error stores an empty dictionary for 10 minutes, and until it expires
                    // this location returns null without a new download.
                    HttpRuntime.Cache.Insert(onbellek, new Dictionary<string, object>(), null,
                        DateTime.Now.AddMinutes(10), System.Web.Caching.Cache.NoSlidingExpiration);
                    return null;
                }

                return ozet;
            }
        }

        /// <summary>Sonraki 3 günün en yüksek/en düşük sıcaklığını ve 06:00 UTC kaydının hava simgesini özetler.</summary>
        private static List<Dictionary<string, object>> GunlukTahmin(JArray seri, DateTime bugun)
        {
            var sonuc = new List<Dictionary<string, object>>();

            // The loop covers days 1 to 3 after bugun on the Turkish-time calendar, so today is
            // never part of the outlook.
            for (int i = 1; i <= 3; i++)
            {
                DateTime hedef = bugun.AddDays(i);
                double? yuksek = null, dusuk = null;
                string gunduz = null, herhangi = null;

                // Every entry is scanned for each day; an entry at 21:00 UTC on Monday maps to
                // 00:00 Tuesday Turkish time and so counts toward Tuesday's high and low.
                foreach (var kayit in seri)
                {
                    // seri UTC ISO; +3 saat ekleyip TR saatine çevirerek gün eşleşmesi yapıyoruz.
                    DateTime zaman = SeriZamani(kayit);
                    if ((zaman + TR_SAAT_FARKI).Date != hedef)
                        continue;

                    double sic = kayit["data"]["instant"]["details"].Value<double>("air_temperature");
                    // High and low start as null, so the first matching entry sets both; readings
                    // of 12, 18 and 9 give yuksek 18 and dusuk 9.
                    if (yuksek == null || sic > yuksek.Value) yuksek = sic;
                    if (dusuk  == null || sic < dusuk.Value)  dusuk  = sic;

                    // 06 UTC ≈ 09 TR; gündüzün ortalaması civarına denk gelir
                    if (zaman.Hour == 6)
                        gunduz = Sembol(kayit["data"], "next_6_hours", "next_12_hours", "next_1_hours");

                    // The day's first symbol is kept as the fallback for a date that has no 06:00
                    // UTC entry.
                    if (herhangi == null)
                        herhangi = Sembol(kayit["data"], "next_6_hours", "next_12_hours", "next_1_hours");
                }

                // When the series ends before this day, the later days would be missing as well,
                // so the loop stops and the list may hold fewer than three items.
                if (yuksek == null)  // seri bu günü kapsamıyorsa
                    break;

                // Only the icon is kept for forecast days, and when neither symbol was found
                // HavaKodu returns its placeholder.
                var hava = HavaKodu(gunduz ?? herhangi);
                var gun = new Dictionary<string, object>();
                gun["gun"]     = GUN_ADLARI[(int)hedef.DayOfWeek];
                gun["ikon"]    = hava[1];
                gun["yuksek"]  = (int)Math.Round(yuksek.Value);
                gun["dusuk"]   = (int)Math.Round(dusuk.Value);
                sonuc.Add(gun);
            }

            return sonuc;
        }

        /// <summary>
        /// Returns an entry's time in UTC, whether Json.NET already produced a Date token or left
        /// the value as a string.
        /// </summary>
        private static DateTime SeriZamani(JToken kayit)
        {
            JToken t = kayit["time"];
            // JSON.NET tarihi yerel olarak yorumluyor (→ Local) — kaydı UTC'ye çevir.
            DateTime zaman = t.Type == JTokenType.Date
                ? t.Value<DateTime>()
                : DateTime.Parse((string)t, CultureInfo.InvariantCulture,
                                 DateTimeStyles.AdjustToUniversal | DateTimeStyles.AssumeUniversal);
            // Values whose Kind is Utc or Unspecified pass through unchanged, and only Local
            // values are converted.
            return zaman.Kind == DateTimeKind.Local ? zaman.ToUniversalTime() : zaman;
        }

        /// <summary>
        /// Returns the first non-empty summary.symbol_code among the named intervals in the order
        /// given; missing intervals or summaries are skipped, and null means none had a symbol.
        /// </summary>
        private static string Sembol(JToken veri, params string[] araliklar)
        {
            foreach (string a in araliklar)
            {
                JToken kod = veri[a] == null ? null : veri[a]["summary"];
                string sembol = kod == null ? null : kod.Value<string>("symbol_code");
                if (!string.IsNullOrEmpty(sembol))
                    return sembol;
            }
            return null;
        }

        /// <summary>
        /// Nem ve rüzgâra göre hissedilen sıcaklık yaklaşımı. Rüzgarlı havada
        /// düşürür, nemli havada yükseltir.
        /// </summary>
        private static double Hissedilen(double sicaklik, double nem, double ruzgar)
        {
            // f is the water vapour pressure in hPa, and ruzgar must be in m/s, as Hava passes it
            // before converting to km/h. For 20 °C, 50 % and 2 m/s, f ≈ 11.66, so the result is 20
            // + 3.85 − 1.4 − 4 ≈ 18.45, which Hava rounds to 18.
            double f = nem / 100.0 * 6.105 * Math.Exp(17.27 * sicaklik / (237.7 + sicaklik));
            return sicaklik + 0.33 * f - 0.7 * ruzgar - 4.0;
        }

        // OpenStreetMap Nominatim ile coğrafi kodlama; sonuçlar arasında bu
        // adres tipleri sırayla aranır.
        private static readonly string[] KONUM_SINIFLARI_MERKEZ     = { "city", "town" };
        /// <summary>
        /// District lookups prefer county results over towns and cities, while centre lookups
        /// accept only city or town before the fallback in Coz.
        /// </summary>
        private static readonly string[] KONUM_SINIFLARI_ILCE       = { "county", "town", "city", "municipality" };

        /// <summary>
        /// Geocodes a query with a per-query cache: found coordinates are kept as a two-element
        /// array and failures as an empty array, and both are read back with double-checked
        /// locking.
        /// </summary>
        private static double[] Konum(string sorgu, bool merkez)
        {
            // The key is lowercased by Turkish rules and gets a |merkez suffix, so the same text
            // looked up as a centre and as a district gets separate entries.
            string anahtar = "be:konum:" + sorgu.ToLower(TR) + (merkez ? "|merkez" : "");
            var eski = HttpRuntime.Cache[anahtar] as double[];
            if (eski != null)
                return eski.Length == 2 ? eski : null;

            lock (KonumKilidi)
            {
                eski = HttpRuntime.Cache[anahtar] as double[];
                if (eski != null)
                    return eski.Length == 2 ? eski : null;

                double[] sonuc = null;
                try
                {
                    // Coz is called only here, under KonumKilidi, which serializes every geocoding
                    // request and the shared timestamp they update.
                    sonuc = Coz(sorgu, merkez);
                }
                catch (Exception ex)
                {
                    // Network, parse and format errors all leave sonuc null, so they are cached as
                    // "not found".
                    Trace.WriteLine("BilgiEkrani konum: " + ex.Message);
                }

                // Bulunan konum 7 gün, bulunamayan (veya hata veren) konum 1 gün önbelleklenir.
                HttpRuntime.Cache.Insert(anahtar, sonuc ?? new double[0], null,
                    DateTime.Now.AddDays(sonuc != null ? 7 : 1),
                    System.Web.Caching.Cache.NoSlidingExpiration);

                return sonuc;
            }
        }

        private static double[] Coz(string sorgu, bool merkez)
        {
                // Nominatim 1 istek/sn politikası — kilit içinde sıraya sokarak garanti et.
                double bekle = NOMINATIM_MIN_ARA_MS - (DateTime.UtcNow - _sonKonumIstegi).TotalMilliseconds;
                // If the last request was 300 ms ago, bekle is 800 and the thread sleeps 800 ms;
                // the initial MinValue makes bekle hugely negative, so the first call does not
                // wait.
                if (bekle > 0) System.Threading.Thread.Sleep((int)bekle);
                // The time is stamped before the download, so the gap is measured between request
                // starts even when a download fails.
                _sonKonumIstegi = DateTime.UtcNow;

                // The query asks for at most five results, limited to Turkey and named in Turkish.
                var url = NOMINATIM_ARAMA + "?format=jsonv2&limit=5&countrycodes=tr&accept-language=tr&q="
                        + HttpUtility.UrlEncode(sorgu);
                JArray sonuclar = JArray.Parse(Indir(url));

                string[] oncelik = merkez
                    ? KONUM_SINIFLARI_MERKEZ
                    : KONUM_SINIFLARI_ILCE;

                JToken ilk = null;
                // Address-type order outranks result order: with results [town, county], a
                // district query picks the county.
                foreach (string sinif in oncelik)
                {
                    foreach (JToken s in sonuclar)
                    {
                        if (s.Value<string>("addresstype") == sinif)
                        {
                            ilk = s;
                            break;
                        }
                    }
                    if (ilk != null)
                        break;
                }

                // Öncelikli tiplerden biri yoksa ilk kayıt kullanılır
                if (ilk == null && sonuclar.Count > 0)
                    ilk = sonuclar[0];

                // lat and lon are read as strings and parsed with the invariant culture, so the
                // decimal point is read correctly whatever culture the server uses.
                return ilk == null
                    ? null
                    : new[] {
                        double.Parse(ilk.Value<string>("lat"), CultureInfo.InvariantCulture),
                        double.Parse(ilk.Value<string>("lon"), CultureInfo.InvariantCulture)
                    };
        }

        /// <summary>
        /// Nominatim politikası: en fazla 1 istek/sn — iki istek arasındaki en kısa süre.
        /// </summary>
        private const int NOMINATIM_MIN_ARA_MS = 1100;

        /// <summary>
        /// Maps a met.no symbol code to a Turkish description and an emoji icon, using the part
        /// before the first underscore as the condition; lightrainshowers_day gives
        /// lightrainshowers, which is both light and showers, so the result is "Hafif sağanak" with
        /// the sun-and-rain icon.
        /// </summary>
        private static string[] HavaKodu(string sembol)
        {
            if (string.IsNullOrEmpty(sembol))
                return new[] { "—", "🌡️" };

            bool gece = sembol.EndsWith("_night", StringComparison.Ordinal);
            string taban = sembol.Split('_')[0];
            bool hafif = taban.StartsWith("light", StringComparison.Ordinal);
            bool siddetli = taban.StartsWith("heavy", StringComparison.Ordinal);
            bool saganak = taban.Contains("showers");

            // The checks run in order, so a thunder code that also mentions rain or snow is
            // reported as thunder, and a sleet code never reaches the snow branch.
            if (taban.Contains("thunder"))
                return new[] { "Gök gürültülü sağanak", "⛈️" };
            if (taban.Contains("sleet"))
                return new[] { "Karla karışık yağmur", "🌨️" };
            if (taban.Contains("snow"))
                return new[] { hafif ? "Hafif kar yağışlı" : (saganak ? "Kar sağanağı" : "Kar yağışlı"), "🌨️" };
            if (taban.Contains("rain"))
            {
                if (saganak)
                    return new[] { siddetli ? "Kuvvetli sağanak" : (hafif ? "Hafif sağanak" : "Sağanak yağışlı"),
                                   siddetli ? "🌧️" : "🌦️" };
                if (siddetli)
                    return new[] { "Şiddetli yağmur", "🌧️" };
                return new[] { hafif ? "Hafif yağmurlu" : "Yağmurlu", hafif ? "🌦️" : "🌧️" };
            }

            // Only dry conditions reach this switch, and the night variant changes the icon only
            // for clear and fair skies.
            switch (taban)
            {
                case "clearsky": return new[] { "Açık", gece ? "🌙" : "☀️" };
                case "fair":     return new[] { "Az bulutlu", gece ? "🌙" : "🌤️" };
                case "partlycloudy": return new[] { "Parçalı bulutlu", "⛅" };
                case "cloudy":   return new[] { "Kapalı", "☁️" };
                case "fog":      return new[] { "Sisli", "🌫️" };
            }

            // Unknown codes get the same placeholder as a missing symbol.
            return new[] { "—", "🌡️" };
        }

        #endregion

        #region -- TRT Eğitim Haberleri --

        /// <summary>
        /// TRT Haber'in "Eğitim" RSS akışındaki başlıklardan en fazla <paramref name="adet"/> kadarını döndürür.
        /// </summary>
        public static List<Dictionary<string, object>> TrtEgitimHaberleri(int adet)
        {
            // The cached list holds every parsed headline, and adet only limits what is returned.
            var headlines = HttpRuntime.Cache["be:trt-egitim"] as List<Dictionary<string, object>>;
            if (headlines == null)
            {
                headlines = new List<Dictionary<string, object>>();

                try
                {
                    var rss = new XmlDocument();
                    // With no resolver, the loader fetches nothing that the document references
                    // outside itself, such as an external DTD.
                    rss.XmlResolver = null;
                    rss.LoadXml(Indir(TRT_EGITIM_RSS));

                    // Items without a non-blank title are skipped, and a missing pubDate gives a
                    // null tarih.
                    foreach (XmlNode item in rss.SelectNodes("/rss/channel/item"))
                    {
                        XmlNode t = item.SelectSingleNode("title");
                        if (t == null || t.InnerText.Trim().Length == 0)
                            continue;

                        XmlNode d = item.SelectSingleNode("pubDate");

                        var h = new Dictionary<string, object>();
                        h["kaynak"] = "trt";
                        // TRT başlıkları RSS içinde HTML varlığı olarak gelebiliyor
                        h["baslik"] = HttpUtility.HtmlDecode(t.InnerText.Trim());
                        h["tarih"]  = RssTarihi(d == null ? null : d.InnerText);
                        headlines.Add(h);
                    }
                }
                catch (Exception ex)
                {
                    Trace.WriteLine("BilgiEkrani TRT: " + ex.Message);
                }

                // The list is cached even when empty: for 20 minutes when it has headlines, and
                // for 5 minutes after a failure or an empty feed.
                HttpRuntime.Cache.Insert("be:trt-egitim", headlines, null,
                    DateTime.Now.AddMinutes(headlines.Count > 0 ? 20 : 5),
                    System.Web.Caching.Cache.NoSlidingExpiration);
            }

            var sonuc = new List<Dictionary<string, object>>();
            // An adet of zero or less returns an empty list, and each item is copied into a new
            // dictionary, so callers can change returned items without touching the cached ones.
            for (int i = 0; i < headlines.Count && i < adet; i++)
                sonuc.Add(new Dictionary<string, object>(headlines[i]));

            return sonuc;
        }

        private static DateTime? RssTarihi(string metin)
        {
            if (string.IsNullOrEmpty(metin))
                return null;

            DateTime tarih;

            // "Mon, 06 Apr 2026 06:48:28 +0300" — zzz biçimi "+03:00" beklediği için
            // önce ofseti "+HH:MM" haline getiriyoruz.
            string normalize = Regex.Replace(metin.Trim(), @"([+-]\d{2})(\d{2})$", "$1:$2");
            // A pubDate ending in 06:48:28 +0300 becomes 06:48:28 +03:00, is read as 03:48:28 UTC,
            // and ToLocalTime then turns it into server local time; the ddd and MMM parts need
            // English names.
            if (DateTime.TryParseExact(normalize,
                    "ddd, dd MMM yyyy HH:mm:ss zzz",
                    CultureInfo.InvariantCulture, DateTimeStyles.AdjustToUniversal, out tarih))
                return tarih.ToLocalTime();

            // Any other layout the invariant culture can read is accepted as parsed, without the
            // UTC-to-local step above.
            if (DateTime.TryParse(metin, CultureInfo.InvariantCulture, DateTimeStyles.None, out tarih))
                return tarih;

            return null;
        }

        /// <summary>Haber damgasını göreli biçimde yazar: "12 dk önce", "Dün", "06.08.2026".</summary>
        public static string GoreliZaman(DateTime? t)
        {
            if (t == null)
                return string.Empty;

            // The difference is measured against server local time, matching the local value that
            // RssTarihi returns.
            TimeSpan fark = DateTime.Now - t.Value;

            // Negative differences, from timestamps in the future, also end up here.
            if (fark.TotalMinutes < 1) return "az önce";
            if (fark.TotalMinutes < 60) return ((int)fark.TotalMinutes) + " dk önce";
            // The hours text is used only for timestamps from today; a headline from 23:00
            // yesterday viewed at 00:30 is 90 minutes old but shows "Dün".
            if (fark.TotalHours < 24 && t.Value.Date == DateTime.Today)
                return ((int)fark.TotalHours) + " saat önce";
            if (t.Value.Date == DateTime.Today.AddDays(-1))
                return "Dün";
            return t.Value.ToString("dd.MM.yyyy");
        }

        #endregion

        #region -- Ortak Altyapı --

        /// <summary>
        /// Downloads a URL as text with the shared User-Agent and timeouts. Errors, including the
        /// exceptions GetResponse throws for non-success statuses, propagate to the callers, and
        /// each caller catches them.
        /// </summary>
        private static string Indir(string url)
        {
            try
            {
                // OR-ing adds TLS 1.2 to the process-wide protocol set without removing protocols
                // already enabled, and a failure here is ignored so the request still goes ahead.
                ServicePointManager.SecurityProtocol |= SecurityProtocolType.Tls12;
            }
            catch
            {
            }

            HttpWebRequest istek = (HttpWebRequest)WebRequest.Create(url);
            istek.Method = "GET";
            istek.Timeout = ISTEK_ZAMANASIMI_MS;
            istek.ReadWriteTimeout = ISTEK_ZAMANASIMI_MS;
            istek.UserAgent = KULLANICI_AJANI;

            // The body is always decoded as UTF-8, whatever charset the response declares.
            using (HttpWebResponse yanit = (HttpWebResponse)istek.GetResponse())
            using (StreamReader okuyucu = new StreamReader(yanit.GetResponseStream(), Encoding.UTF8))
                return okuyucu.ReadToEnd();
        }

        #endregion
    }
}
