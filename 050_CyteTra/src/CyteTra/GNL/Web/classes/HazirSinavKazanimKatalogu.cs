/*
 * Builds and searches a catalogue of curriculum nodes (units, topics and learning outcomes). It
 * merges rows from the database with rows parsed from an embedded JSON resource, and caches the
 * result for six hours. DersDugumleri narrows the catalogue to one subject and grade band.
 * Eslestir, KonuAdaylari and TekUstKonu then match free text against that subset. Matching uses
 * normalized text (codes stripped, Turkish lower case, punctuation removed) and a Dice score over
 * five-letter word stems. Parent links are followed through a Guid index that is also cached, so
 * every node must carry Normal and Kokler before it reaches these methods.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.Data.SqlClient;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Security.Cryptography;
using System.Text;
using System.Text.RegularExpressions;
using System.Web;
using CyteTra.SNV.Business;
using Newtonsoft.Json.Linq;

namespace CyteTra.GNL.Web.classes {
    public static class HazirSinavKazanimKatalogu {
        /// <summary>
        /// Takes precedence over the configured connection string when set to a non-empty value.
        /// </summary>
        public static string BaglantiDizesi { get; set; }

        public const string BAGLANTI_ADI = "CyteTraWebService";

        const string ONBELLEK_ANAHTARI = "HazirSinavKazanimKatalogu.Dugumler";

        /// <summary>
        /// Turkish casing is needed so that "I" lowers to "ı" and "İ" to "i"; with an invariant
        /// culture the same word would normalize differently and exact matches would be missed.
        /// </summary>
        static readonly CultureInfo TR = new CultureInfo("tr-TR");

        /// <summary>
        /// Shared by Yukle and TTKBDugumleri; Yukle calls TTKBDugumleri while holding it, which
        /// works because Monitor locks are re-entrant on the same thread.
        /// </summary>
        static readonly object _kilit = new object();

        const string KOD = @"(?:[A-Za-zÇĞİÖŞÜçğıöşü]{1,6}\s*\.\s*\d{1,2}(?:\s*\.\s*\d{1,3}){1,5}|\d{1,2}(?:\s*\.\s*\d{1,3}){2,5})";

        /// <summary>
        /// Strips a leading outcome code such as "9.1.2.3." or "(B.9.1.2) -", optionally wrapped in
        /// parentheses and followed by a dash, colon or bracket. A bare number needs at least three
        /// parts and a letter prefix at least two, so ordinary numbers are not removed.
        /// </summary>
        static readonly Regex KOD_BASTA = new Regex(
            @"^\s*\(?\s*(?:[A-Za-zÇĞİÖŞÜçğıöşü]{1,6}\s*\.\s*\d{1,2}(?:\s*\.\s*\d{1,3}){1,5}|\d{1,2}(?:\s*\.\s*\d{1,3}){2,5})\s*\.?\s*\)?\s*[-–:)]?\s*",
            RegexOptions.Compiled);
        /// <summary>
        /// Strips a code only when it sits in parentheses at the very end, e.g. "Hücreyi tanır
        /// (B.9.1.2)" becomes "Hücreyi tanır".
        /// </summary>
        static readonly Regex KOD_SONDA = new Regex(
            @"\s*\(\s*(?:[A-Za-zÇĞİÖŞÜçğıöşü]{1,6}\s*\.\s*\d{1,2}(?:\s*\.\s*\d{1,3}){1,5}|\d{1,2}(?:\s*\.\s*\d{1,3}){2,5})\s*\.?\s*\)\s*$",
            RegexOptions.Compiled);

        const string SORGU = @"
SELECT  DG.DugumID, DG.ParentDugumID, DG.DugumAciklama, ISNULL(DG.isKazanim, 0) AS isKazanim,
        MD.DuzeyAciklama, DH.SeviyeID, DS.DersSabitAdi
FROM    KA_Dugumler DG
JOIN    KA_OgretimProgramlari OP ON OP.OgretimProgramiID = DG.OgretimProgramiID
JOIN    GNL_DersHavuzlari DH ON DH.DersHavuzuID = OP.DersHavuzuID
JOIN    GNL_Dersler D ON D.DersID = DH.DersID
JOIN    GNL_DersSabitleri DS ON DS.DersSabitID = D.DersSabitID
LEFT JOIN KA_ModelDuzeyleri MD ON MD.DuzeyID = DG.DuzeyID
WHERE   DH.SeviyeID BETWEEN @EnAzSeviye AND @EnCokSeviye
        AND ISNULL(DG.isAktif, 1) = 1
        AND DG.DugumAciklama IS NOT NULL";

        const string TTKB_KAYNAGI = "HazirSinavTTKBKazanimlari.json";

        /// <summary>
        /// Minimum Dice score for a catalogue node to be offered as a fuzzy match in Eslestir;
        /// KONU_ADAY_ESIK is the lower bar used by KonuAdaylari.
        /// </summary>
        public const double ADAY_ESIK = 0.30;
        public const double KONU_ADAY_ESIK = 0.25;

        /// <summary>
        /// Kept for the life of the process with no expiry, unlike the combined list, which Yukle
        /// puts in HttpRuntime.Cache.
        /// </summary>
        static List<KatalogDugumu> _ttkb;

        /// <summary>
        /// Returns null when neither the property nor the named connection string entry is set;
        /// BaglantiTanimli turns that into false.
        /// </summary>
        static string EtkinBaglantiDizesi {
            get {
                if (!String.IsNullOrEmpty(BaglantiDizesi)) {
                    return BaglantiDizesi;
                }
                var ayar = ConfigurationManager.ConnectionStrings[BAGLANTI_ADI];
                return ayar == null ? null : ayar.ConnectionString;
            }
        }

        public static bool BaglantiTanimli { get { return !String.IsNullOrEmpty(EtkinBaglantiDizesi); } }

        /// <summary>
        /// Double-checked caching: the cache is read once without the lock, then again inside it,
        /// so concurrent first callers run the query only once. The returned list is shared by all
        /// callers and must not be modified.
        /// </summary>
        public static List<KatalogDugumu> Yukle() {
            var onbellek = HttpRuntime.Cache[ONBELLEK_ANAHTARI] as List<KatalogDugumu>;
            if (onbellek != null) {
                return onbellek;
            }
            lock (_kilit) {
                onbellek = HttpRuntime.Cache[ONBELLEK_ANAHTARI] as List<KatalogDugumu>;
                if (onbellek != null) {
                    return onbellek;
                }
                if (!BaglantiTanimli) {
                    throw new InvalidOperationException("Katalog bağlantısı (" + BAGLANTI_ADI + ") data.config'te tanımlı değil.");
                }
                var liste = new List<KatalogDugumu>();
                using (var baglanti = new SqlConnection(EtkinBaglantiDizesi)) {
                    using (var komut = new SqlCommand(SORGU, baglanti)) {
                        komut.CommandTimeout = 60;
                        // Only grade levels 6 to 14 are loaded; DersDugumleri later chooses bands
                        // inside this range.
                        komut.Parameters.Add("@EnAzSeviye", SqlDbType.Int).Value = 6;
                        komut.Parameters.Add("@EnCokSeviye", SqlDbType.Int).Value = 14;
                        baglanti.Open();
                        using (var okuyucu = komut.ExecuteReader()) {
                            while (okuyucu.Read()) {
                                var d = new KatalogDugumu();
                                d.DugumID = okuyucu.GetGuid(0);
                                d.UstDugumID = okuyucu.IsDBNull(1) ? (Guid?)null : okuyucu.GetGuid(1);
                                d.Aciklama = BoslukTemizle(okuyucu.GetString(2));
                                // isKazanim is coalesced to 0 in SQL, so a NULL flag counts as a
                                // non-outcome node.
                                d.Kazanim = Convert.ToBoolean(okuyucu.GetValue(3));
                                d.Duzey = okuyucu.IsDBNull(4) ? String.Empty : okuyucu.GetString(4);
                                d.SeviyeID = okuyucu.GetInt32(5);
                                d.DersSabitAdi = okuyucu.IsDBNull(6) ? String.Empty : okuyucu.GetString(6);
                                d.DersKodu = HazirSinavlarBLL.DersKodunuNormallestir(d.DersSabitAdi);
                                // Nodes whose subject name contains "Fen Lisesi" are flagged so
                                // DersDugumleri can drop them when ordinary nodes exist for the
                                // same subject.
                                d.FenLisesi = d.DersSabitAdi.IndexOf("Fen Lisesi", StringComparison.OrdinalIgnoreCase) >= 0;
                                d.Normal = Normallestir(d.Aciklama);
                                d.Kokler = Kokler(d.Normal);
                                // Rows whose description is only whitespace are dropped; they
                                // would normalize to an empty string and could never match.
                                if (d.Aciklama.Length > 0) {
                                    liste.Add(d);
                                }
                            }
                        }
                    }
                }
                // The file-based nodes are appended after the database rows, so Dizin's check on
                // katalog[0] always refers to a database node when any row was read.
                liste.AddRange(TTKBDugumleri());
                // Absolute six-hour expiry; after it the next call queries the database again,
                // while the file nodes come back from _ttkb unchanged.
                HttpRuntime.Cache.Insert(ONBELLEK_ANAHTARI, liste, null, DateTime.Now.AddHours(6), System.Web.Caching.Cache.NoSlidingExpiration);
                return liste;
            }
        }

        /// <summary>
        /// Parses the embedded JSON once. Each row becomes a unit heading, an optional topic
        /// heading and the outcome itself, linked by UstDugumID. If no resource name ends with the
        /// expected file name, an empty list is cached for good.
        /// </summary>
        public static List<KatalogDugumu> TTKBDugumleri() {
            if (_ttkb != null) {
                return _ttkb;
            }
            lock (_kilit) {
                if (_ttkb != null) {
                    return _ttkb;
                }
                var liste = new List<KatalogDugumu>();
                var basliklar = new Dictionary<Guid, KatalogDugumu>();
                var derleme = typeof(HazirSinavKazanimKatalogu).Assembly;
                var kaynakAdi = derleme.GetManifestResourceNames()
                    .FirstOrDefault(n => n.EndsWith(TTKB_KAYNAGI, StringComparison.OrdinalIgnoreCase));
                if (kaynakAdi != null) {
                    string json;
                    using (var akis = derleme.GetManifestResourceStream(kaynakAdi)) {
                        using (var okuyucu = new StreamReader(akis, Encoding.UTF8)) {
                            json = okuyucu.ReadToEnd();
                        }
                    }
                    // Expects a root object with a "kazanimlar" array; each row must have ders,
                    // program, kod, guncel, sinif, unite and kazanim, and may leave konu empty.
                    foreach (var satir in (JArray)JObject.Parse(json)["kazanimlar"]) {
                        var ders = (string)satir["ders"];
                        var program = (string)satir["program"];
                        var kod = (string)satir["kod"];
                        var guncel = (bool)satir["guncel"];
                        var sinif = (int)satir["sinif"];
                        // Maps class to the database grade level: class 8 gives 9, class 9 gives
                        // 11, class 12 gives 14, so file nodes fall in the same bands
                        // DersDugumleri uses.
                        var seviye = sinif <= 8 ? sinif + 1 : sinif + 2;
                        var uniteKodu = kod.Substring(0, kod.LastIndexOf('.'));
                        var konu = (string)satir["konu"];
                        if (!String.IsNullOrEmpty(konu)) {
                            uniteKodu = uniteKodu.Substring(0, uniteKodu.LastIndexOf('.'));
                        }
                        // The key is prefixed with the class and "|" so equal unit codes in
                        // different classes produce different Guids; TTKBDugumu strips the prefix
                        // again for Kod.
                        var unite = TTKBBasligi(basliklar, liste, ders, program, guncel, seviye,
                            sinif.ToString() + "|" + uniteKodu, (string)satir["unite"], "Ünite", null);
                        var ust = unite;
                        if (!String.IsNullOrEmpty(konu)) {
                            ust = TTKBBasligi(basliklar, liste, ders, program, guncel, seviye,
                                sinif.ToString() + "|" + kod.Substring(0, kod.LastIndexOf('.')), konu, "Konu", unite);
                        }
                        liste.Add(TTKBDugumu(ders, program, guncel, seviye, kod, (string)satir["kazanim"], "Kazanım", true, ust));
                    }
                }
                _ttkb = liste;
                return _ttkb;
            }
        }

        /// <summary>
        /// Returns the heading already built for the same derived Guid, so the many outcome rows of
        /// one unit or topic share a single parent node. Only the first row's title and flags are
        /// kept for that heading.
        /// </summary>
        static KatalogDugumu TTKBBasligi(Dictionary<Guid, KatalogDugumu> basliklar, List<KatalogDugumu> liste, string ders, string program, bool guncel, int seviye, string kod, string aciklama, string duzey, KatalogDugumu ust) {
            var baslik = TTKBDugumu(ders, program, guncel, seviye, kod, aciklama, duzey, false, ust);
            KatalogDugumu mevcut;
            if (basliklar.TryGetValue(baslik.DugumID, out mevcut)) {
                return mevcut;
            }
            basliklar[baslik.DugumID] = baslik;
            liste.Add(baslik);
            return baslik;
        }

        static KatalogDugumu TTKBDugumu(string ders, string program, bool guncel, int seviye, string kod, string aciklama, string duzey, bool kazanim, KatalogDugumu ust) {
            var d = new KatalogDugumu();
            // The Guid comes from MD5 over program, key and level name. The same input therefore
            // yields the same ID on every load, and the unit and topic levels cannot collide even
            // with equal keys.
            d.DugumID = SabitGuid("ttkb|" + program + "|" + kod + "|" + duzey);
            d.UstDugumID = ust == null ? (Guid?)null : ust.DugumID;
            d.Aciklama = BoslukTemizle(aciklama);
            d.Kazanim = kazanim;
            d.Duzey = duzey;
            d.SeviyeID = seviye;
            d.DersSabitAdi = ders;
            d.DersKodu = HazirSinavlarBLL.DersKodunuNormallestir(ders);
            d.TTKB = true;
            d.Guncel = guncel;
            // Keeps only the part after "|", dropping the class prefix added for headings; outcome
            // codes have no "|" and pass through.
            d.Kod = kod.IndexOf('|') >= 0 ? kod.Substring(kod.IndexOf('|') + 1) : kod;
            d.Program = program;
            d.Normal = Normallestir(d.Aciklama);
            d.Kokler = Kokler(d.Normal);
            return d;
        }

        static Guid SabitGuid(string metin) {
            using (var md5 = MD5.Create()) {
                // MD5 yields exactly 16 bytes, the length the Guid byte-array constructor
                // requires.
                return new Guid(md5.ComputeHash(Encoding.UTF8.GetBytes(metin)));
            }
        }

        /// <summary>
        /// Expands the template's subject code into the catalogue subject codes it covers, then
        /// filters by grade band. For LGS the band is one level, the requested 6–9 or else 9.
        /// Otherwise it runs from 11 up to the requested 11–14 or else 14; a request of 12 gives
        /// 11–12.
        /// </summary>
        public static List<KatalogDugumu> DersDugumleri(List<KatalogDugumu> katalog, string sablonDersKodu, CyteTra.SNV.Enumeration.SinavTurleri sinavTuru, int? talepSeviyeID) {
            var dersKodu = HazirSinavlarBLL.DersKodunuNormallestir(sablonDersKodu);
            var kodlar = new HashSet<string>();
            switch (dersKodu) {
                case "TAR2": kodlar.Add("TAR"); kodlar.Add("INK"); break;
                case "COG2": kodlar.Add("COG"); break;
                case "FEL2":
                case "FEL": kodlar.Add("FEL"); kodlar.Add("PSIKOLOJI"); kodlar.Add("SOSYOLOJI"); kodlar.Add("MANTIK"); break;
                case "INK": kodlar.Add("INK"); kodlar.Add("SOS"); break;
                case "TDE": kodlar.Add("TDE"); kodlar.Add("TUR"); break;
                case "TAR": kodlar.Add("TAR"); kodlar.Add("INK"); break;
                default: kodlar.Add(dersKodu); break;
            }
            int enAz;
            int enCok;
            if (sinavTuru == CyteTra.SNV.Enumeration.SinavTurleri.LGS) {
                var seviye = talepSeviyeID != null && talepSeviyeID.Value >= 6 && talepSeviyeID.Value <= 9
                    ? talepSeviyeID.Value
                    : 9;
                enAz = seviye;
                enCok = seviye;
            } else {
                enAz = 11;
                enCok = talepSeviyeID != null && talepSeviyeID.Value >= 11 && talepSeviyeID.Value <= 14
                    ? talepSeviyeID.Value
                    : 14;
            }
            var adaylar = katalog.Where(d => kodlar.Contains(d.DersKodu)
                && d.SeviyeID >= enAz && d.SeviyeID <= enCok).ToList();
            // Fen Lisesi nodes are kept only when they are the sole candidates, so a subject with
            // only that variant still returns results.
            if (adaylar.Any(d => !d.FenLisesi)) {
                adaylar = adaylar.Where(d => !d.FenLisesi).ToList();
            }
            return adaylar;
        }

        /// <summary>
        /// Eşleştirme sırası: (1) birebir normalize, (2) Dice benzerlik.
        /// </summary>
        public static KatalogEslesmesi Eslestir(string kaynakMetin, IList<KatalogDugumu> adaylar) {
            // An empty or null candidate list, or text that normalizes to nothing, returns "yok"
            // with an empty Adaylar and a zero score.
            var sonuc = new KatalogEslesmesi { Tur = "yok", Adaylar = new List<KatalogDugumu>() };
            var normal = Normallestir(kaynakMetin);
            if (normal.Length == 0 || adaylar == null || adaylar.Count == 0) {
                return sonuc;
            }
            // The first node whose normalized text equals the input wins outright with score 1;
            // list order decides among equal texts.
            foreach (var d in adaylar) {
                if (d.Normal == normal) {
                    sonuc.Tur = "birebir";
                    sonuc.Dugum = d;
                    sonuc.Skor = 1;
                    return sonuc;
                }
            }
            var kokler = Kokler(normal);
            // Candidates are scored, sorted best first, then grouped by normalized text keeping
            // each group's first (highest) entry. LINQ to Objects orders groups by first
            // appearance, so the five kept are the best distinct texts. The fuzzy path fills
            // Adaylar and Skor but leaves Dugum unset.
            var puanliAdaylar = (from d in adaylar
                                 let skor = Dice(kokler, d.Kokler)
                                 where skor >= ADAY_ESIK
                                 orderby skor descending
                                 group new { Dugum = d, Skor = skor } by d.Normal into grup
                                 select grup.First())
                                .Take(5)
                                .ToList();
            if (puanliAdaylar.Count == 0) {
                return sonuc;
            }
            sonuc.Adaylar = puanliAdaylar.Select((puanli) => puanli.Dugum).ToList();
            sonuc.Skor = puanliAdaylar[0].Skor;
            return sonuc;
        }

        /// <summary>
        /// Looks for every outcome in the subject with the same normalized text and tries their
        /// parent topics. Database nodes come first, then current file nodes, then older file
        /// nodes. The first group that yields any topic decides; if its outcomes point to topics
        /// with different texts, the result is null and later groups are not tried. Only when no
        /// group finds a topic does it fall back to the given outcome's own parent.
        /// </summary>
        public static KatalogDugumu TekUstKonu(List<KatalogDugumu> katalog, KatalogDugumu kazanim, IEnumerable<KatalogDugumu> dersDugumleri) {
            var esler = dersDugumleri.Where(x => x.Kazanim && x.Normal == kazanim.Normal).ToList();
            var gruplar = new[] {
                esler.Where(x => !x.TTKB),
                esler.Where(x => x.TTKB && x.Guncel),
                esler.Where(x => x.TTKB && !x.Guncel)
            };
            foreach (var grup in gruplar) {
                bool bulundu;
                var konu = TekKonu(katalog, grup, out bulundu);
                if (bulundu) {
                    return konu;
                }
            }
            return UstKonu(katalog, kazanim);
        }

        /// <summary>
        /// bulundu reports whether any topic was reached, so a null return can mean "nothing found"
        /// (false) or "conflicting topics" (true).
        /// </summary>
        static KatalogDugumu TekKonu(List<KatalogDugumu> katalog, IEnumerable<KatalogDugumu> esler, out bool bulundu) {
            KatalogDugumu secilen = null;
            bulundu = false;
            foreach (var es in esler) {
                var konu = UstKonu(katalog, es);
                if (konu == null) {
                    continue;
                }
                bulundu = true;
                if (secilen == null) {
                    secilen = konu;
                } else if (secilen.Normal != konu.Normal) {
                    return null;
                }
            }
            return secilen;
        }

        /// <summary>
        /// A topic is a non-outcome node with a level name that does not contain "Sınıf"; UstKonu
        /// applies the same test inline.
        /// </summary>
        public static bool KonuDugumuMu(KatalogDugumu d) {
            return !d.Kazanim
                && d.Duzey.Length > 0
                && d.Duzey.IndexOf("Sınıf", StringComparison.OrdinalIgnoreCase) < 0;
        }

        /// <summary>
        /// Scores every subject node against the text with the 0.25 threshold and maps it to a
        /// topic: an outcome's parent topic or the node itself if it is a topic. It keeps the best
        /// score per topic text and returns up to enCok pairs of (topic, scoring outcome), best
        /// first.
        /// </summary>
        public static List<KeyValuePair<KatalogDugumu, KatalogDugumu>> KonuAdaylari(
            List<KatalogDugumu> katalog, string kazanimMetni, IList<KatalogDugumu> dersDugumleri, int enCok) {
            var kazanimKokleri = Kokler(Normallestir(kazanimMetni));
            var puan = new Dictionary<string, double>();
            var adaylar = new Dictionary<string, KeyValuePair<KatalogDugumu, KatalogDugumu>>();
            foreach (var d in dersDugumleri) {
                var skor = Dice(kazanimKokleri, d.Kokler);
                if (skor < KONU_ADAY_ESIK) {
                    continue;
                }
                var konu = d.Kazanim ? UstKonu(katalog, d) : (KonuDugumuMu(d) ? d : null);
                if (konu == null) {
                    continue;
                }
                double onceki;
                if (!puan.TryGetValue(konu.Normal, out onceki) || onceki < skor) {
                    puan[konu.Normal] = skor;
                    KeyValuePair<KatalogDugumu, KatalogDugumu> onceki2;
                    // When a topic node itself beats an earlier score, the outcome stored before
                    // for that topic is kept; if none was, the pair's Value is null.
                    adaylar[konu.Normal] = new KeyValuePair<KatalogDugumu, KatalogDugumu>(konu,
                        d.Kazanim ? d : (adaylar.TryGetValue(konu.Normal, out onceki2) ? onceki2.Value : null));
                }
            }
            return puan.OrderByDescending(x => x.Value).Take(enCok)
                       .Select(x => adaylar[x.Key]).ToList();
        }

        /// <summary>
        /// Climbs the parent chain at most eight levels and returns the first ancestor that passes
        /// the topic test. A missing parent ID or a chain without a topic gives null.
        /// </summary>
        public static KatalogDugumu UstKonu(List<KatalogDugumu> katalog, KatalogDugumu kazanim) {
            if (kazanim == null || kazanim.UstDugumID == null) {
                return null;
            }
            var dizin = Dizin(katalog);
            Guid? ust = kazanim.UstDugumID;
            for (var i = 0; ust != null && i < 8; i++) {
                KatalogDugumu u;
                if (!dizin.TryGetValue(ust.Value, out u)) {
                    return null;
                }
                if (!u.Kazanim
                    && u.Duzey.Length > 0
                    && u.Duzey.IndexOf("Sınıf", StringComparison.OrdinalIgnoreCase) < 0) {
                    return u;
                }
                ust = u.UstDugumID;
            }
            return null;
        }
        /// <summary>
        /// The cached index is reused only if it holds the first node of the given catalogue;
        /// otherwise it is rebuilt from this list and replaces the cached one. With duplicate IDs
        /// the later node wins.
        /// </summary>
        static Dictionary<Guid, KatalogDugumu> Dizin(List<KatalogDugumu> katalog) {
            var dizin = HttpRuntime.Cache["HazirSinavKazanimKatalogu.Dugumler.Dizin"] as Dictionary<Guid, KatalogDugumu>;
            if (dizin != null && dizin.Count > 0 && katalog.Count > 0 && dizin.ContainsKey(katalog[0].DugumID)) {
                return dizin;
            }
            dizin = new Dictionary<Guid, KatalogDugumu>();
            foreach (var d in katalog) {
                dizin[d.DugumID] = d;
            }
            HttpRuntime.Cache.Insert("HazirSinavKazanimKatalogu.Dugumler.Dizin", dizin, null, DateTime.Now.AddHours(6), System.Web.Caching.Cache.NoSlidingExpiration);
            return dizin;
        }

        public static string KazanimKodunuSil(string metin) {
            if (string.IsNullOrEmpty(metin)) {
                return metin;
            }
            // The count of 1 replaces only one leading code; the trailing code is removed
            // afterwards, so text carrying both loses both.
            var sonuc = KOD_BASTA.Replace(metin, "", 1);
            sonuc = KOD_SONDA.Replace(sonuc, "");
            return BoslukTemizle(sonuc);
        }

        public static string BoslukTemizle(string metin) {
            if (string.IsNullOrEmpty(metin)) {
                return string.Empty;
            }
            return Regex.Replace(metin, @"\s+", " ").Trim();
        }

        /// <summary>
        /// Example: "9.1.2.3. Hücrenin yapısını açıklar." loses its code, is lower-cased, has the
        /// final period turned into a space and is trimmed to "hücrenin yapısını açıklar".
        /// </summary>
        public static string Normallestir(string metin) {
            if (string.IsNullOrEmpty(metin)) {
                return String.Empty;
            }
            var kucuk = KazanimKodunuSil(metin).ToLower(TR);
            var acik = new StringBuilder(kucuk.Length);
            foreach (var harf in kucuk) {
                acik.Append(Char.IsLetterOrDigit(harf) ? harf : ' ');
            }
            return BoslukTemizle(acik.ToString());
        }

        /// <summary>
        /// Words shorter than three characters are skipped and longer ones are cut to five, so
        /// "hücrenin yapısını ve" gives {"hücre", "yapıs"}. Being a set, repeated stems count once.
        /// </summary>
        public static HashSet<string> Kokler(string normal) {
            var kokler = new HashSet<string>();
            if (string.IsNullOrEmpty(normal)) {
                return kokler;
            }
            foreach (var kelime in normal.Split(' ')) {
                if (kelime.Length >= 3) {
                    kokler.Add(kelime.Length > 5 ? kelime.Substring(0, 5) : kelime);
                }
            }
            return kokler;
        }

        /// <summary>
        /// Dice coefficient: twice the shared stems over the sum of set sizes. Stems
        /// {"hücre","yapıs","açıkl"} against {"hücre","yapıs","organ","tanım"} share two, giving
        /// 2*2/(3+4) ≈ 0.571. An empty or null set scores 0.
        /// </summary>
        public static double Dice(HashSet<string> a, HashSet<string> b) {
            if (a == null || b == null || a.Count == 0 || b.Count == 0) {
                return 0;
            }
            var ortak = a.Count(x => b.Contains(x));
            return 2.0 * ortak / (a.Count + b.Count);
        }
    }
}
