/*
 * Locates each course's answer columns in fixed-width optical reader rows of a prepared exam,
 * using the exam's answer key XML as the guide. The key is parsed into per-course question counts
 * in key order, and LGS gender and booklet field positions are corrected. A preliminary 0-based
 * answer start is estimated, and the key strings are built per booklet. Candidate course orders
 * are then scored against key-anchored column profiles with an ordered solver, with a structural
 * fallback when confidence is low. Results come back as 1-based DersBlockInfo blocks plus out
 * values, and every step is reported through messageCallback.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Text;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Data;
using CyteTra.SNV.Data;
using CyteTra.SNV.Entities;
using CyteTra.GNL.Business;
using CyteTra.OD.Business;
using CyteTra.SNV.Enumeration;
using System.Xml;
using SinavTurleri = CyteTra.SNV.Enumeration.SinavTurleri;

namespace CyteTra.SNV.Business
{
    public partial class HazirSinavlarBLL
    {
        /// <summary>
        /// Requires a hazirSinav whose CevapAnahtariXML holds the key; satirlar are the raw reader
        /// rows. The alanPozisyonlari dictionary is written to (Cinsiyet, Kitapcik entries), so the
        /// caller sees corrected positions afterwards. On any early return the list is empty, the
        /// booklet dictionary is empty, cevapBaslangicIndex0 is -1 or the preliminary start, and
        /// optikReorderCapture is null. Exceptions are logged rather than rethrown.
        /// </summary>
        private static List<DersBlockInfo> DetectDersBlocksByAnswerKey(string[] satirlar, Dictionary<string, FieldPosition> alanPozisyonlari, HazirSinavlarBLL hazirSinav, bool bolumKategoriKisitiUygula, Action<string, bool> messageCallback, out Dictionary<string, Dictionary<string, string>> courseKeysByBooklet, out int cevapBaslangicIndex0, out OptikReorderCapture optikReorderCapture)
        {
            // Filled block by block; an exception partway through returns whatever blocks were
            // already added.
            List<DersBlockInfo> dersBlocklari = new List<DersBlockInfo>();
            // Out values are assigned before any exit so every early return hands back defined
            // values; this empty dictionary is replaced once per-booklet key segments are built.
            courseKeysByBooklet = new Dictionary<string, Dictionary<string, string>>(StringComparer.OrdinalIgnoreCase);
            cevapBaslangicIndex0 = -1;
            optikReorderCapture = null;

            // Without a key there are no course names or counts, so nothing downstream can be
            // derived.
            if (string.IsNullOrEmpty(hazirSinav.CevapAnahtariXML))
            {
                messageCallback("⚠ Hazır sınav için cevap anahtarı bulunamadı. Ders blokları tespit edilemeyecek.", false);
                return dersBlocklari;
            }

            try
            {
                // Cevap anahtarından ders bilgilerinin sırasını ve sorularını çıkar
                XmlDocument xmlDoc = new XmlDocument();
                // Malformed XML throws here and lands in the outer catch, which logs it and
                // returns the empty list.
                xmlDoc.LoadXml(hazirSinav.CevapAnahtariXML);
                if (messageCallback != null && !string.IsNullOrEmpty(hazirSinav.CevapAnahtariXML))
                {
                    // Logs the length, the first 300 characters and, only when longer than 300,
                    // the last 300: for a 1000-character key that is characters 0–299 and 700–999.
                    int xmlLen = hazirSinav.CevapAnahtariXML.Length;
                    int show = Math.Min(300, xmlLen);
                    messageCallback($"Sistemdeki CevapAnahtariXML uzunluğu: {xmlLen}", false);
                    messageCallback($"Sistemdeki CevapAnahtariXML (ilk {show}): '{hazirSinav.CevapAnahtariXML.Substring(0, show)}'", false);
                    if (xmlLen > show)
                    {
                        messageCallback($"Sistemdeki CevapAnahtariXML (son {show}): '{hazirSinav.CevapAnahtariXML.Substring(xmlLen - show, show)}'", false);
                    }
                }

                // Both normalizers run on the parsed document before any <Soru> node is read, so
                // whatever they change is what the counting loop sees.
                NormalizeLgsTarihDersAdi(xmlDoc, hazirSinav.SinavTurID, hazirSinav.SeviyeID, messageCallback);
                NormalizeTytDersAdlari(xmlDoc, hazirSinav.SinavTurID, messageCallback);

                // dersSirasi keeps courses in first-appearance order; dersSoruSayisi counts
                // questions per course under the same mapped name.
                List<string> dersSirasi = new List<string>();
                Dictionary<string, int> dersSoruSayisi = new Dictionary<string, int>();

                // The XPath "//Soru" selects Soru elements at any depth, in document order, which
                // is what gives the first-appearance order below.
                XmlNodeList soruNodes = xmlDoc.SelectNodes("//Soru");
                if (messageCallback != null) messageCallback($"Sistemdeki CevapAnahtariXML: Toplam <Soru> sayısı = {(soruNodes != null ? soruNodes.Count : 0)}", false);
                foreach (XmlNode soruNode in soruNodes)
                {
                    // Questions without a DersAdi child or with a blank one are skipped and count
                    // toward no course.
                    XmlNode dersAdiNode = soruNode.SelectSingleNode("DersAdi");
                    if (dersAdiNode != null && !string.IsNullOrEmpty(dersAdiNode.InnerText.Trim()))
                    {
                        // Mapping before counting merges spellings that map to the same key into
                        // one course.
                        string dersAdi = GetDersAdiMapping(dersAdiNode.InnerText.Trim());

                        // Trace: names X, X, Y, X give dersSirasi [X, Y] and counts X=3, Y=1.
                        if (!dersSoruSayisi.ContainsKey(dersAdi))
                        {
                            dersSoruSayisi[dersAdi] = 0;
                            dersSirasi.Add(dersAdi);
                        }
                        dersSoruSayisi[dersAdi]++;
                    }
                }

                // The returned flag is kept and later decides whether the optional course is
                // pulled out of the fixed placement and positioned on its own.
                bool orderMatchesCanonical = ReorderDersSirasiToCanonical(hazirSinav != null ? hazirSinav.SinavTurID : SinavTurleri.LGS, dersSirasi, dersSoruSayisi, messageCallback);

                // Case-insensitive lookup by course name; when the restriction is off it stays
                // empty, every course gets category -1, and the same-category gap warning near the
                // end can never fire.
                Dictionary<string, int> bolumKategoriIdByDers = new Dictionary<string, int>(StringComparer.OrdinalIgnoreCase);
                if (bolumKategoriKisitiUygula)
                {
                    FillBolumKategoriIdsFromSablonForXmlCourses(dersSoruSayisi, bolumKategoriIdByDers, hazirSinav, messageCallback);
                }
                else
                {
                    if (messageCallback != null)
                        messageCallback("Bilgi: Bölüm kategorisi bitişiklik kısıtı bu denemede uygulanmadı (dersler arası boş ayraçlara izin verilir).", false);
                }

                // Lists each course with its question count, in dictionary order.
                messageCallback($"Cevap anahtarında {dersSoruSayisi.Count} ders bulundu.", false);
                foreach (var kvp in dersSoruSayisi)
                {
                    messageCallback($"  - {kvp.Key}: {kvp.Value} soru", false);
                }

                // No counted courses means no blocks to place.
                if (dersSoruSayisi.Count == 0)
                {
                    messageCallback("⚠ Cevap anahtarında ders bulunamadı.", false);
                    return dersBlocklari;
                }

                // This guard must stay before the Max call below, which throws on an empty array.
                if (satirlar == null || satirlar.Length == 0)
                {
                    messageCallback("⚠ Satır bulunamadı.", false);
                    return dersBlocklari;
                }

                // LGS only, and only when a TCKimlikNo position is known: detected fixed gender
                // and booklet columns overwrite the caller's entries, and a null result leaves the
                // existing entry untouched.
                if (hazirSinav != null && hazirSinav.SinavTurID == SinavTurleri.LGS && alanPozisyonlari != null && alanPozisyonlari.ContainsKey("TCKimlikNo"))
                {
                    FieldPosition tc = alanPozisyonlari["TCKimlikNo"];
                    FieldPosition fixedGender, fixedBooklet;
                    if (TryDetectFixedCinsiyetAndKitapcikColumnsForLgs(satirlar, tc, out fixedGender, out fixedBooklet, messageCallback))
                    {
                        if (fixedGender != null)
                            alanPozisyonlari["Cinsiyet"] = fixedGender;
                        if (fixedBooklet != null)
                            alanPozisyonlari["Kitapcik"] = fixedBooklet;
                    }

                    // Logs the positions the rest of the method will use, printing 0 or YOK where
                    // a field is absent.
                    if (messageCallback != null)
                    {
                        FieldPosition fp = alanPozisyonlari.ContainsKey("Kitapcik") ? alanPozisyonlari["Kitapcik"] : null;
                        FieldPosition fg = alanPozisyonlari.ContainsKey("Cinsiyet") ? alanPozisyonlari["Cinsiyet"] : null;
                        messageCallback($"LGS alanları (ders tespiti öncesi): TC={(tc != null ? tc.Baslangic : 0)}-{(tc != null ? tc.Bitis : 0)}, Cinsiyet={(fg != null ? $"{fg.Baslangic}-{fg.Bitis}" : "YOK")}, Kitapcik={(fp != null ? $"{fp.Baslangic}-{fp.Bitis}" : "YOK")}", false);
                    }
                }

                // En uzun satırı referans satır olarak seç
                string[] rowsForStage2 = satirlar;
                // The reference row is the first row of maximum length; with lengths 180, 182, 182
                // the second row is chosen.
                string satir = rowsForStage2[0];
                int maxLength = rowsForStage2.Max(s => s.Length);
                satir = rowsForStage2.FirstOrDefault(s => s.Length == maxLength) ?? rowsForStage2[0];

                // -1 marks "not found" for positions; kitapcikKodu stays null unless a code is
                // matched.
                int kitapcikPozIndex = -1, kitapcikUzunluk = 0;
                string kitapcikKodu = null;
                int cevapBaslangicIndex = -1;

                // Non-LGS path: the answer start is derived from a booklet code found in the
                // reference row.
                if (hazirSinav.SinavTurID != SinavTurleri.LGS)
                {
                    // A booklet column is searched for only when none is stored; the grade/section
                    // based detection is tried first and the cross-line vote second, and a hit is
                    // stored for later steps.
                    if (!alanPozisyonlari.ContainsKey("Kitapcik"))
                    {
                        var kitapcikPos = DetectKitapcikColumnAfterGradeSube(rowsForStage2, alanPozisyonlari);
                        if (kitapcikPos == null)
                            kitapcikPos = DetectKitapcikColumnByCrossLineVote(rowsForStage2, alanPozisyonlari, 0);
                        if (kitapcikPos != null)
                        {
                            alanPozisyonlari["Kitapcik"] = kitapcikPos;
                            messageCallback($"Kitapçık sütunu tespit edildi (Pozisyon: {kitapcikPos.Baslangic})", false);
                        }
                    }

                    int minKitapcigiPos = -1, minKitapcigiLen = 0;
                    // A match gives the 0-based start and length of the code; answers begin right
                    // after it, e.g. position 40 and length 2 give start 42.
                    if (TryFindKitapcikKoduMatch(satir, out minKitapcigiPos, out minKitapcigiLen, out kitapcikKodu))
                    {
                        kitapcikPozIndex = minKitapcigiPos;
                        kitapcikUzunluk = minKitapcigiLen;
                        cevapBaslangicIndex = kitapcikPozIndex + kitapcikUzunluk; // 0-based start of answer region
                        messageCallback($"Kitapçık kodu pozisyonu bulundu: {kitapcikPozIndex} (0-based index)", false);
                        if (!string.IsNullOrEmpty(kitapcikKodu))
                        {
                            messageCallback($"Kitapçık kodu: '{kitapcikKodu}' (uzunluk={kitapcikUzunluk})", false);
                        }
                        // Kitapçık sütunu biraz ileride ise cevap başlangıcı kitapçık sütunu sonrasına alınır.
                        if (alanPozisyonlari.ContainsKey("Kitapcik"))
                        {
                            var kitapcikPos = alanPozisyonlari["Kitapcik"];
                            if (kitapcikPos != null && kitapcikPos.Baslangic > 0)
                            {
                                int kitapcikBitisIndex0 = kitapcikPos.Baslangic - 1 + kitapcikPos.Uzunluk;
                                if (kitapcikBitisIndex0 > cevapBaslangicIndex && (kitapcikBitisIndex0 - cevapBaslangicIndex) <= 8)
                                {
                                    cevapBaslangicIndex = kitapcikBitisIndex0;
                                    messageCallback($"Bilgi: Cevap başlangıcı sınıf kodu yerine kitapçık sütunu sonrasına alındı (0-based {cevapBaslangicIndex}).", false);
                                }
                            }
                        }
                    }
                }
                else
                {
                    // LGS: cevap bloğu Kitapcik (yoksa Cinsiyet) alanının bitişinden başlar.
                    int fromFieldEnd = -1;
                    if (alanPozisyonlari != null)
                    {
                        FieldPosition kp;
                        if (alanPozisyonlari.TryGetValue("Kitapcik", out kp) && kp != null && kp.Bitis > 0)
                            fromFieldEnd = kp.Bitis;
                        else
                        {
                            FieldPosition fc;
                            if (alanPozisyonlari.TryGetValue("Cinsiyet", out fc) && fc != null && fc.Bitis > 0)
                                fromFieldEnd = fc.Bitis;
                        }
                    }

                    bool usedFieldEndAnchor = false;
                    // The anchor is accepted only if, within the next 80 columns (fewer near the
                    // row end), at least 20 characters are spaces or A–D after upper-casing; a row
                    // with only 15 columns left can never pass.
                    if (fromFieldEnd >= 0 && fromFieldEnd < satir.Length)
                    {
                        int maxQ = Math.Min(satir.Length, fromFieldEnd + 80);
                        int cnt = 0;
                        for (int qPos = fromFieldEnd; qPos < maxQ; qPos++)
                        {
                            char ch = char.ToUpper(satir[qPos]);
                            if (ch == ' ' || (ch >= 'A' && ch <= 'D')) cnt++;
                        }
                        usedFieldEndAnchor = cnt >= 20;
                    }
                    if (usedFieldEndAnchor)
                    {
                        cevapBaslangicIndex = fromFieldEnd;
                        messageCallback($"Cevap bloğu başlangıcı LGS alan pozisyonlarından alındı: {cevapBaslangicIndex} (0-based index)", false);
                    }
                    else
                    {
                        int fromTcGe;
                        // Used only when the field-end anchor is missing or fails the character
                        // check.
                        if (TryFindAnswerStartIndex0AfterTcAndGender(satir, alanPozisyonlari, hazirSinav.SinavTurID, out fromTcGe))
                        {
                            cevapBaslangicIndex = fromTcGe;
                            messageCallback($"Cevap bloğu başlangıcı LGS TC/K-E heuristiği ile bulundu: {cevapBaslangicIndex} (0-based index)", false);
                        }
                    }
                }

                // Runs for both paths whenever no start was found, using the stored booklet field.
                if (cevapBaslangicIndex < 0)
                {
                    // Kitapçık kodu bulunamadı; fallback: mevcut alan pozisyonlarından kitapçığı al
                    messageCallback("⚠ Kitapçık kodu bulunamadı. Mevcut alan pozisyonlarından kitapçık pozisyonu kullanılacak.", false);
                    if (alanPozisyonlari.ContainsKey("Kitapcik"))
                    {
                        var kitapcikPos = alanPozisyonlari["Kitapcik"];
                        if (kitapcikPos != null && kitapcikPos.Uzunluk > 0)
                        {
                            // FieldPosition.Baslangic: 1-based
                            kitapcikPozIndex = kitapcikPos.Baslangic - 1;
                            kitapcikUzunluk = kitapcikPos.Uzunluk;
                            kitapcikKodu = null;
                            // AYT_YKS only, when at least four characters remain: if all four
                            // columns from the booklet start are A–D, digits, spaces or tabs, the
                            // booklet is treated as four columns wide.
                            if (hazirSinav != null && hazirSinav.SinavTurID == SinavTurleri.AYT_YKS && kitapcikPozIndex >= 0 && satir != null && Math.Min(4, satir.Length - kitapcikPozIndex) >= 4)
                            {
                                bool fourOnlyTokens = true;
                                for (int o = 0; o < 4; o++)
                                {
                                    char c = satir[kitapcikPozIndex + o];
                                    if (!(c >= 'A' && c <= 'D') && !(char.IsDigit(c) || c == ' ') && c != '\t') { fourOnlyTokens = false; break; }
                                }
                                if (fourOnlyTokens)
                                {
                                    // Trace: Baslangic 31 and Uzunluk 1 give position 30; four
                                    // passing characters make the start 34 instead of 31.
                                    // Lowercase letters fail the check.
                                    kitapcikUzunluk = 4;
                                    messageCallback("Bilgi: AYT/YKS formda kitapçık alanı 4 kolon olarak tespit edildi; cevap başlangıcı kitapçık sonrasına alındı (optik kayıtta kitapçık 1 kolon).", false);
                                }
                            }
                            cevapBaslangicIndex = kitapcikPozIndex + kitapcikUzunluk;
                            // The logged range is 1-based inclusive, so a widened booklet at 31
                            // shows as 31-34.
                            messageCallback($"Kitapçık pozisyonu fallback ile alındı: {kitapcikPos.Baslangic}-{kitapcikPos.Baslangic + kitapcikUzunluk - 1} (1-based), len={kitapcikUzunluk}", false);
                        }
                    }
                }

                // Still unknown: reported as an error and the method stops with
                // cevapBaslangicIndex0 at -1.
                if (cevapBaslangicIndex < 0)
                {
                    messageCallback("✗ Cevap bloğu başlangıcı bulunamadı. Ders blokları tespit edilemeyecek.", true);
                    return dersBlocklari;
                }

                messageCallback($"Cevap bloğu başlangıç pozisyonu: {cevapBaslangicIndex} (0-based index)", false);
                // This preliminary start is what the caller gets if placement fails later; it is
                // overwritten with the placed start once blocks are found.
                cevapBaslangicIndex0 = cevapBaslangicIndex;

                // Cevap anahtarını ders sırasına ve kitapçığa göre kur.
                Dictionary<string, string> cevapAnahtariByCourseOrder = BuildCevapAnahtariByCourseOrderAndBooklet(soruNodes, hazirSinav != null ? hazirSinav.KitapcikSayisi : 0, dersSirasi, dersSoruSayisi, messageCallback);
                if (messageCallback != null)
                    messageCallback("Cevap anahtarı re-map: DersAdi grupları + SoruSira sıralı; ders sırası (SNV.Sira birleşimi) ile birleştirildi.", false);

                // Picks the key to log: the reference row's booklet letter, else "A"; if no key
                // exists for it, "A", else the first available key, else the letter itself, which
                // makes the lookup below yield an empty key. Example: row letter C with keys {A,
                // B} uses A.
                string kitapcikHarf = GetKitapcikHarf(satir, alanPozisyonlari);
                if (string.IsNullOrEmpty(kitapcikHarf)) kitapcikHarf = "A";
                string kitapcikTespit = kitapcikHarf;
                if (!cevapAnahtariByCourseOrder.ContainsKey(kitapcikTespit))
                {
                    if (cevapAnahtariByCourseOrder.ContainsKey("A"))
                        kitapcikTespit = "A";
                    else
                        kitapcikTespit = cevapAnahtariByCourseOrder.Keys.FirstOrDefault() ?? kitapcikHarf;
                }

                string cevapAnahtariStr = cevapAnahtariByCourseOrder.ContainsKey(kitapcikTespit) ? cevapAnahtariByCourseOrder[kitapcikTespit] : "";
                int cevapLen = cevapAnahtariStr.Length;
                // Only logging follows; the chosen key string is not used for placement.
                messageCallback($"Cevap anahtarı oluşturuldu (Kitapçık={kitapcikTespit}): {cevapLen} soru", false);
                if (cevapLen > 0)
                {
                    int show = Math.Min(80, cevapLen);
                    messageCallback($"Cevap anahtarı (ilk {show}): '{cevapAnahtariStr.Substring(0, show)}'", false);
                    if (cevapLen > show)
                    {
                        messageCallback($"Cevap anahtarı (son {show}): '{cevapAnahtariStr.Substring(cevapLen - show, show)}'", false);
                    }
                    // Her ders bölümünden örnek (DersAdi gruplama sırası)
                    int sumDersAnahtar = dersSoruSayisi.Values.Sum();
                    // A mismatch is only reported; the offsets below still follow the XML counts.
                    if (sumDersAnahtar != cevapLen)
                    {
                        messageCallback($"⚠ Cevap anahtarı toplam soru sayısı uyumsuz: XML-ders-toplam={sumDersAnahtar}, Key-uzunluk={cevapLen}", false);
                    }
                    // Trace: counts X=20, Y=20 against a 35-character key show Key[1-20] with 20
                    // characters and Key[21-40] with only 15, then the loop stops because offset
                    // 40 reaches 35. Samples over 25 characters are cut with "...".
                    int offsetAnahtar = 0;
                    foreach (string d in dersSirasi)
                    {
                        if (!dersSoruSayisi.ContainsKey(d)) continue;
                        int cnt = dersSoruSayisi[d];
                        if (cnt <= 0) continue;
                        int start = offsetAnahtar + 1;
                        int end = offsetAnahtar + cnt;
                        int availableLen = Math.Max(0, Math.Min(cnt, cevapLen - offsetAnahtar));
                        string sampleAnahtar = availableLen > 0 ? cevapAnahtariStr.Substring(offsetAnahtar, availableLen) : "";
                        if (sampleAnahtar.Length > 25) sampleAnahtar = sampleAnahtar.Substring(0, 25) + "...";
                        messageCallback($"Key[{start}-{end}] {d}: '{sampleAnahtar}'", false);
                        offsetAnahtar += cnt;
                        if (offsetAnahtar >= cevapLen) break;
                    }
                }

                // Öğrenci cevapları satırından cevap bloğunu çıkar (cevapBaslangicIndex'ten itibaren)
                string ogrenciCevapStr = "";
                // Everything from the preliminary start to the end of the reference row, cleaned;
                // only its length is logged.
                if (satir.Length > cevapBaslangicIndex)
                {
                    ogrenciCevapStr = satir.Substring(cevapBaslangicIndex);
                    ogrenciCevapStr = CleanAnswerString(ogrenciCevapStr);
                }
                messageCallback($"Temizlenmiş öğrenci cevap string uzunluğu: {ogrenciCevapStr.Length} karakter", false);

                // Opsiyonel ders, kanonik sıra tutmuyorsa sabit derslerden ayrı yerleştirilir.
                string optionalKey = GetDersAdiMapping("FELSEFE 2");
                int optionalNumQ = 0;
                bool hasOptionalInSnv = !orderMatchesCanonical && dersSoruSayisi != null
                    && dersSoruSayisi.ContainsKey(optionalKey) && dersSoruSayisi.TryGetValue(optionalKey, out optionalNumQ) && optionalNumQ > 0;
                List<string> dersSirasiForSpots = orderMatchesCanonical ? new List<string>(dersSirasi) : dersSirasi.Where(d => !string.Equals(d, optionalKey, StringComparison.Ordinal)).ToList();
                // Built from the full course order, optional course included, and returned through
                // the out parameter; profile building for both fixed and optional courses receives
                // this same dictionary.
                courseKeysByBooklet = BuildCourseKeySegmentsByBooklet(dersSirasi, dersSoruSayisi, cevapAnahtariByCourseOrder);
                List<CourseInfo> sabitDersler = new List<CourseInfo>();

                // Index follows list position, and BolumKategoriID is -1 when no category is known
                // for the course.
                for (int i = 0; i < dersSirasiForSpots.Count; i++)
                {
                    string dersAdi = dersSirasiForSpots[i];
                    if (dersSoruSayisi.ContainsKey(dersAdi))
                    {
                        int soruSayisi = dersSoruSayisi[dersAdi];
                        if (soruSayisi > 0)
                        {
                            int catId = -1;
                            if (bolumKategoriIdByDers != null && bolumKategoriIdByDers.ContainsKey(dersAdi))
                                catId = bolumKategoriIdByDers[dersAdi];
                            sabitDersler.Add(new CourseInfo
                            {
                                Index = sabitDersler.Count,
                                DersAdi = dersAdi,
                                SoruSayisi = soruSayisi,
                                BolumKategoriID = catId
                            });
                        }
                    }
                }

                // With no questions to place there is nothing for the solver to do.
                int toplamSabitSoru = sabitDersler.Sum(c => c.SoruSayisi);
                if (toplamSabitSoru == 0)
                {
                    messageCallback("⚠ Sabit ders bulunamadı; ders blokları üretilemeyecek.", false);
                    return dersBlocklari;
                }

                // Width of the longest non-null row; it bounds every column search below.
                int satirUzunlugu = 0;
                for (int i = 0; i < satirlar.Length; i++)
                {
                    var st = satirlar[i];
                    if (st != null && st.Length > satirUzunlugu)
                        satirUzunlugu = st.Length;
                }
                int anchorMaxCol0 = satirUzunlugu;
                messageCallback($"Anchor arama uzayı: 0..{anchorMaxCol0} (satır uzunluğu). Cevap başlangıcı öncülü: {cevapBaslangicIndex} (key-anchored ile doğrulanacak).", false);

                // Satır genişliği tüm sabit derslere yetmiyorsa sığan dersler alınır, sondakiler atlanır.
                List<CourseInfo> yerlesecekDersler = sabitDersler;
                // When rows are narrower than the total question count, courses are fitted
                // greedily if the width is at least max(40, 80% of the total), else the method
                // gives up.
                if (anchorMaxCol0 < toplamSabitSoru)
                {
                    int minGenislik = Math.Max(40, (int)(toplamSabitSoru * 0.8));
                    if (anchorMaxCol0 >= minGenislik)
                    {
                        yerlesecekDersler = new List<CourseInfo>();
                        int kullanilanGenislik = 0;
                        // A course that does not fit is skipped but the loop continues, so a later
                        // smaller one can still fit. Trace: total 120, width 100 (minimum 96);
                        // courses 40, 40, 30, 10 keep 40 and 40, skip 30 (110 > 100), then keep 10
                        // (90).
                        for (int i = 0; i < sabitDersler.Count; i++)
                        {
                            int soruSayisi = sabitDersler[i].SoruSayisi;
                            if (kullanilanGenislik + soruSayisi <= anchorMaxCol0)
                            {
                                yerlesecekDersler.Add(new CourseInfo
                                {
                                    Index = yerlesecekDersler.Count,
                                    DersAdi = sabitDersler[i].DersAdi,
                                    SoruSayisi = soruSayisi,
                                    BolumKategoriID = sabitDersler[i].BolumKategoriID
                                });
                                kullanilanGenislik += soruSayisi;
                            }
                            else
                            {
                                messageCallback($"Bilgi: {sabitDersler[i].DersAdi} dersi atlandı (DAT genişliği yetersiz: gereken={soruSayisi}, kalan={anchorMaxCol0 - kullanilanGenislik}).", false);
                            }
                        }
                        messageCallback($"Bilgi: DAT genişliği {anchorMaxCol0} ile {yerlesecekDersler.Count} sabit ders bloğu oluşturuluyor (sonda {sabitDersler.Count - yerlesecekDersler.Count} ders atlandı).", false);
                    }
                    else
                    {
                        // Trace: total 120 with width 90 is below the 96 minimum, so no blocks are
                        // produced.
                        messageCallback($"⚠ DAT genişliği sabit dersler için yetersiz: Gereken={toplamSabitSoru}, Mevcut={anchorMaxCol0}.", false);
                        return dersBlocklari;
                    }
                }

                // Solver settings: anchor neighbourhood of 5 columns, default maximum gap of 8
                // between blocks, gap penalty 0.1, and 0.2 as the minimum score to accept the
                // optional block; the others come from class-level Optik settings.
                int anchorKomsuluk = 5;
                double peakMinSkor = OptikPeakMinScore;
                int varsayilanMaxGap = 8;
                double gapCezasi = 0.1;
                double gapBeta = OptikGapBeta;
                double dusukGuvenEsigi = OptikLowConfidenceThreshold;
                double opsiyonelMinSkor = 0.2;
                // Per-column density over all rows, starting at column 0, shared by every solver
                // call.
                double[] kolonYogunlugu = BuildAnswerColumnDensity(satirlar, 0);

                // The region search looks for room for all placed fixed questions plus the
                // optional ones.
                int toplamAranacakSoru = 0;
                for (int i = 0; i < yerlesecekDersler.Count; i++)
                {
                    toplamAranacakSoru += yerlesecekDersler[i].SoruSayisi;
                }
                if (hasOptionalInSnv)
                {
                    toplamAranacakSoru += optionalNumQ;
                }

                int bolgeBaslangic, bolgeBitis, bolgeIcBosluk;
                bool bolgeBulundu = DetectAnswerRegionFromDensity(satirlar, toplamAranacakSoru, out bolgeBaslangic, out bolgeBitis, out bolgeIcBosluk, messageCallback);
                // A found region can widen the allowed gap to its largest inner gap plus 2: an
                // inner gap of 10 gives 12, one of 3 keeps 8.
                int maxGap = bolgeBulundu ? Math.Max(varsayilanMaxGap, bolgeIcBosluk + 2) : varsayilanMaxGap;
                if (bolgeBulundu)
                {
                    messageCallback($"Aşama 1 bölge kısıtı aktif: arama [{bolgeBaslangic}..{bolgeBitis}], maxGap {varsayilanMaxGap}→{maxGap} (gözlenen en büyük iç boşluk={bolgeIcBosluk}).", false);
                }

                // Profiles are looked up by course name so they can be re-ordered for each
                // candidate order; each covers columns 0..anchorMaxCol0.
                Dictionary<string, KeyAnchorProfile> profilesByCourse = new Dictionary<string, KeyAnchorProfile>(StringComparer.OrdinalIgnoreCase);
                List<KeyAnchorProfile> sabitDersProfilleri = new List<KeyAnchorProfile>(yerlesecekDersler.Count);
                for (int pi = 0; pi < yerlesecekDersler.Count; pi++)
                {
                    CourseInfo ci = yerlesecekDersler[pi];
                    KeyAnchorProfile anchorProfile = BuildAnchorProfileForCourse(satirlar, 0, anchorMaxCol0, ci.DersAdi, ci.SoruSayisi, courseKeysByBooklet, alanPozisyonlari, anchorKomsuluk, peakMinSkor);
                    sabitDersProfilleri.Add(anchorProfile);
                    profilesByCourse[ci.DersAdi] = anchorProfile;

                    // The logged best column is the first one with the highest strictly positive
                    // score; it stays -1 when no score exceeds 0.
                    double bestScore = 0;
                    int bestCol = -1;
                    if (anchorProfile.Scores != null && anchorProfile.Scores.Length > 0)
                    {
                        for (int j = 0; j < anchorProfile.Scores.Length; j++)
                        {
                            if (anchorProfile.Scores[j] > bestScore)
                            {
                                bestScore = anchorProfile.Scores[j];
                                bestCol = j;
                            }
                        }
                    }
                    messageCallback($"Anchor[{ci.DersAdi}] (soru={ci.SoruSayisi}): bestScore={bestScore:F3} @abs0={bestCol}, peakSayisi={(anchorProfile.Peaks != null ? anchorProfile.Peaks.Count : 0)}", false);
                }

                // Left guard: first dense answer run in the rows, raised to the validated end of
                // the booklet field when that is known.
                int alanSolSinirSatir0 = GetFirstDenseAnswerRunStart0(rowsForStage2);
                int kitapcikEnd0 = GetMinStartAfterKitapcikValidated(rowsForStage2, alanPozisyonlari);
                if (kitapcikEnd0 >= 0)
                    alanSolSinirSatir0 = Math.Max(alanSolSinirSatir0, kitapcikEnd0);

                // With a region the search spans its start to one past its end; without one it
                // spans from the left guard to one past the row width.
                int aramaMinCol = bolgeBulundu ? bolgeBaslangic : Math.Max(0, alanSolSinirSatir0);
                int aramaMaxCol = bolgeBulundu ? bolgeBitis + 1 : anchorMaxCol0 + 1;
                if (!bolgeBulundu && alanSolSinirSatir0 > 0)
                    messageCallback($"Koruma: cevap bölgesi güvensiz; ders arama alt sınırı ilk yoğun cevap kolonuna çekildi (0-based {alanSolSinirSatir0}).", false);

                // Ders sırası adayları: kanonik sıra ve fiziksel dizilim alternatifleri
                List<List<CourseInfo>> ordered = BuildCourseOrderCandidates(hazirSinav != null ? hazirSinav.SinavTurID : SinavTurleri.LGS, yerlesecekDersler);
                // Prefix array over answer columns, passed to every solver call.
                int[] kolonOnEk = BuildAnswerColPrefix(satirlar);
                List<int> baslangicPositions = null;
                // Starting at negative infinity lets the first solved candidate win.
                double enIyiSkor = double.NegativeInfinity;
                bool yerlesimBulundu = false;
                int secilenAdayIx = -1;

                List<int> yksBaslangiclar;
                double yksSkor;
                // AYT_YKS: the sectioned layout is tried first; it may replace yerlesecekDersler
                // through ref, so the profile list is rebuilt from the name lookup to stay
                // aligned, and its score becomes the bar DP candidates must beat.
                if (hazirSinav != null && hazirSinav.SinavTurID == SinavTurleri.AYT_YKS
                    && TryPlaceYksSectionedLayout(satirlar, ref yerlesecekDersler, anchorMaxCol0, profilesByCourse, gapCezasi, kolonYogunlugu, alanPozisyonlari, out yksBaslangiclar, out yksSkor, messageCallback)
                    && yksBaslangiclar != null && yksBaslangiclar.Count == yerlesecekDersler.Count)
                {
                    enIyiSkor = yksSkor;
                    baslangicPositions = yksBaslangiclar;
                    yerlesimBulundu = true;
                    secilenAdayIx = -1;
                    sabitDersProfilleri = new List<KeyAnchorProfile>(yerlesecekDersler.Count);
                    for (int pt = 0; pt < yerlesecekDersler.Count; pt++)
                    {
                        sabitDersProfilleri.Add(profilesByCourse[yerlesecekDersler[pt].DersAdi]);
                    }
                }

                // Each candidate order is solved with its own profile list; only a strictly higher
                // score replaces the current best, so ties keep the earlier result.
                for (int coIx = 0; coIx < ordered.Count; coIx++)
                {
                    List<CourseInfo> aday = ordered[coIx];
                    List<KeyAnchorProfile> altProfilesOrdered = new List<KeyAnchorProfile>(aday.Count);
                    for (int pt = 0; pt < aday.Count; pt++)
                    {
                        altProfilesOrdered.Add(profilesByCourse[aday[pt].DersAdi]);
                    }

                    List<int> adayBaslangiclar;
                    double skor;
                    bool found = SolveOrderedKeyAnchoredBlocks(aday, altProfilesOrdered, kolonYogunlugu, anchorMaxCol0, maxGap, gapCezasi, gapBeta, aramaMinCol, aramaMaxCol, kolonOnEk, out adayBaslangiclar, out skor);
                    // A failure inside the region is retried over the whole row from the left
                    // guard, only when a region had been used.
                    if (!found && bolgeBulundu)
                    {
                        messageCallback("⚠ Cevap bölgesi kısıtıyla çözüm bulunamadı (dizilim adayı " + (coIx + 1) + "); tüm satır taranıyor (fallback).", false);
                        found = SolveOrderedKeyAnchoredBlocks(aday, altProfilesOrdered, kolonYogunlugu, anchorMaxCol0, maxGap, gapCezasi, gapBeta, Math.Max(0, alanSolSinirSatir0), anchorMaxCol0 + 1, kolonOnEk, out adayBaslangiclar, out skor);
                    }
                    if (found)
                    {
                        messageCallback($"Dizilim adayı {coIx + 1} ({JoinCourseNames(aday)}): DP skoru={skor:F3}", false);
                        if (skor > enIyiSkor)
                        {
                            enIyiSkor = skor;
                            baslangicPositions = adayBaslangiclar;
                            secilenAdayIx = coIx;
                            // Adopting the candidate replaces course list, start columns and
                            // profiles together, keeping the three lists index-aligned for the
                            // loops below.
                            yerlesecekDersler = aday;
                            sabitDersProfilleri = altProfilesOrdered;
                            yerlesimBulundu = true;
                        }
                    }
                }

                // The sectioned layout runs here only when nothing was placed, so it acts as a
                // fallback; when accepted earlier, yerlesimBulundu is already true.
                if (!yerlesimBulundu && hazirSinav != null && hazirSinav.SinavTurID == SinavTurleri.AYT_YKS
                    && TryPlaceYksSectionedLayout(satirlar, ref yerlesecekDersler, anchorMaxCol0, profilesByCourse, gapCezasi, kolonYogunlugu, alanPozisyonlari, out yksBaslangiclar, out yksSkor, messageCallback)
                    && yksBaslangiclar != null && yksBaslangiclar.Count == yerlesecekDersler.Count)
                {
                    baslangicPositions = yksBaslangiclar;
                    enIyiSkor = yksSkor;
                    yerlesimBulundu = true;
                    sabitDersProfilleri = new List<KeyAnchorProfile>(yerlesecekDersler.Count);
                    for (int pt = 0; pt < yerlesecekDersler.Count; pt++)
                    {
                        sabitDersProfilleri.Add(profilesByCourse[yerlesecekDersler[pt].DersAdi]);
                    }
                    messageCallback("Bilgi: DP başarısız; YKS bölümlü yapısal yerleşim kullanıldı.", false);
                }

                // No placement: cevapBaslangicIndex0 keeps the preliminary start and no capture is
                // produced.
                if (!yerlesimBulundu)
                {
                    messageCallback("⚠ Sabit ders blokları sıralı DP ile belirlenemedi (peak + lineer fallback başarısız).", false);
                    return dersBlocklari;
                }

                // Index 0 and -1 (sectioned layout) are silent; only a later candidate winning is
                // reported.
                if (secilenAdayIx > 0)
                {
                    messageCallback($"Bilgi: Kanonik dizilim yerine '{JoinCourseNames(yerlesecekDersler)}' fiziksel dizilimi daha yüksek skor verdi; bu dizilim kullanıldı.", false);
                }
                messageCallback($"✓ Key-anchored sıralı DP tamamlandı. ToplamSkor={enIyiSkor:F3}", false);

                // Güven düşükse bölge içinde sıra + soru sayısına dayalı yapısal yerleşime geç
                if (bolgeBulundu)
                {
                    double ortalamaSkor = 0;
                    int skorSayisi = 0;
                    for (int dx = 0; dx < yerlesecekDersler.Count; dx++)
                    {
                        KeyAnchorProfile profil = sabitDersProfilleri[dx];
                        int bas = baslangicPositions != null && dx < baslangicPositions.Count ? baslangicPositions[dx] : -1;
                        if (profil != null && profil.Scores != null && bas >= 0 && bas < profil.Scores.Length)
                        {
                            ortalamaSkor += profil.Scores[bas];
                            skorSayisi++;
                        }
                    }
                    ortalamaSkor = skorSayisi > 0 ? ortalamaSkor / skorSayisi : 0;
                    if (ortalamaSkor < dusukGuvenEsigi)
                    {
                        List<int> yapisalBaslangiclar = null;
                        List<CourseInfo> yapisalDersler = null;
                        List<int> denemeBaslangiclar;
                        // The current order is tried first; other candidates are tried only if it
                        // fails, skipping the current list by reference, and the first success
                        // stops the loop.
                        if (TryPlaceCoursesBySequenceInRegion(satirlar, yerlesecekDersler, bolgeBaslangic, bolgeBitis, out denemeBaslangiclar, messageCallback)
                            && denemeBaslangiclar != null && denemeBaslangiclar.Count == yerlesecekDersler.Count)
                        {
                            yapisalBaslangiclar = denemeBaslangiclar;
                            yapisalDersler = yerlesecekDersler;
                        }
                        else
                        {
                            for (int adayIx = 0; adayIx < ordered.Count && yapisalDersler == null; adayIx++)
                            {
                                List<int> adayYapisal;
                                if (ordered[adayIx] != yerlesecekDersler
                                    && TryPlaceCoursesBySequenceInRegion(satirlar, ordered[adayIx], bolgeBaslangic, bolgeBitis, out adayYapisal, messageCallback)
                                    && adayYapisal != null && adayYapisal.Count == ordered[adayIx].Count)
                                {
                                    yapisalBaslangiclar = adayYapisal;
                                    yapisalDersler = ordered[adayIx];
                                }
                            }
                        }

                        if (yapisalDersler != null)
                        {
                            messageCallback($"⚠ Key-anchored güven düşük (ort. skor={ortalamaSkor:F3} < {dusukGuvenEsigi:F2}); sınırlar Aşama 1 yapısal (sıra+soru) yerleşimine geçirildi. Netler, dosyaya ait doğru cevap anahtarı yüklendiğinde güncellenir.", false);
                            // The solver's start columns are replaced; profiles are swapped only
                            // when a different course order succeeded.
                            baslangicPositions = yapisalBaslangiclar;
                            if (yapisalDersler != yerlesecekDersler)
                            {
                                yerlesecekDersler = yapisalDersler;
                                List<KeyAnchorProfile> yeniProfiller = new List<KeyAnchorProfile>(yerlesecekDersler.Count);
                                for (int pt = 0; pt < yerlesecekDersler.Count; pt++)
                                {
                                    yeniProfiller.Add(profilesByCourse[yerlesecekDersler[pt].DersAdi]);
                                }
                                sabitDersProfilleri = yeniProfiller;
                                messageCallback($"Bilgi: Yapısal yerleşim '{JoinCourseNames(yerlesecekDersler)}' dizilimiyle sağlandı; bu dizilim kullanıldı.", false);
                            }
                        }
                    }
                }

                // Blocks are 1-based inclusive: a 0-based start of 41 with 20 questions gives
                // 42–61.
                for (int dx = 0; dx < yerlesecekDersler.Count; dx++)
                {
                    CourseInfo ders = yerlesecekDersler[dx];
                    int bas0 = baslangicPositions[dx];
                    int baslangic = bas0 + 1;
                    int bitis = baslangic + ders.SoruSayisi - 1;
                    double eslesmeSkoru = 0;
                    // Score at the start column, or 0 when the start lies outside the profile.
                    if (sabitDersProfilleri[dx] != null && sabitDersProfilleri[dx].Scores != null && bas0 >= 0 && bas0 < sabitDersProfilleri[dx].Scores.Length)
                    {
                        eslesmeSkoru = sabitDersProfilleri[dx].Scores[bas0];
                    }
                    // Gap is the distance from the previous block's exclusive end: previous start
                    // 41 with 20 questions ends at 61, so a start of 63 gives gap 2.
                    int gap = dx == 0 ? 0 : bas0 - (baslangicPositions[dx - 1] + yerlesecekDersler[dx - 1].SoruSayisi);
                    if (dx > 0)
                    {
                        int oncekiKategori = yerlesecekDersler[dx - 1].BolumKategoriID;
                        int kategori = yerlesecekDersler[dx].BolumKategoriID;
                        // Only a warning: courses sharing a known category are expected to be
                        // adjacent, but positions are not changed.
                        if (oncekiKategori >= 0 && kategori >= 0 && oncekiKategori == kategori && gap != 0)
                        {
                            messageCallback($"⚠ Aynı BolumKategoriID ({oncekiKategori}) altında '{yerlesecekDersler[dx - 1].DersAdi}' → '{ders.DersAdi}' arasında gap={gap} (bitişik olmalı); anahtar/DAT uyumsuzluğu olabilir.", false);
                        }
                    }
                    DersBlockInfo blok = new DersBlockInfo
                    {
                        Baslangic = baslangic,
                        Bitis = bitis,
                        DersAdi = ders.DersAdi,
                        EslestirmeOrani = eslesmeSkoru,
                        SinavDersSabitID = FindSinavDersSabitIDByDersAdi(ders.DersAdi, hazirSinav.SinavTurID, messageCallback)
                    };
                    dersBlocklari.Add(blok);
                    messageCallback($"✓ {ders.DersAdi}: soru={ders.SoruSayisi}, satır pozisyonu {baslangic}-{bitis} (skor={eslesmeSkoru:F3}, gap={gap})", false);
                    if (eslesmeSkoru < dusukGuvenEsigi)
                    {
                        messageCallback($"⚠ {ders.DersAdi} dersi düşük güvenle eşleşti (skor={eslesmeSkoru:F3} < {dusukGuvenEsigi:F2}). Hizalama panelinde kontrol önerilir.", false);
                    }
                }

                // The final 0-based answer start is the first placed block's start; the out value
                // is updated to match.
                int finalBaslangic = yerlesecekDersler.Count > 0 ? baslangicPositions[0] : cevapBaslangicIndex;
                if (finalBaslangic != cevapBaslangicIndex)
                {
                    messageCallback($"Bilgi: Cevap bloğu başlangıcı key-anchored ile güncellendi: öncül={cevapBaslangicIndex} → final={finalBaslangic} (0-based).", false);
                }
                cevapBaslangicIndex = finalBaslangic;
                cevapBaslangicIndex0 = finalBaslangic;

                // Opsiyonel ders: sabit derslerin bitişinden sonra en iyi skorlu konuma yerleştirilir
                int opsiyonelBaslangic0 = -1;
                if (hasOptionalInSnv)
                {
                    // The search runs from the last fixed block's exclusive end up to the last
                    // column where all optional questions still fit: width 200 and 12 questions
                    // give 188, so with fixed blocks ending at 180 columns 180..188 are scored.
                    int sonSabitBitis = yerlesecekDersler.Count > 0 ? baslangicPositions[yerlesecekDersler.Count - 1] + yerlesecekDersler[yerlesecekDersler.Count - 1].SoruSayisi : 0;
                    int sonAdayBaslangic = anchorMaxCol0 - optionalNumQ;
                    if (optionalNumQ > 0 && sonAdayBaslangic >= sonSabitBitis)
                    {
                        KeyAnchorProfile opsiyonelProfil = BuildAnchorProfileForCourse(satirlar, 0, anchorMaxCol0, optionalKey, optionalNumQ, courseKeysByBooklet, alanPozisyonlari, anchorKomsuluk, peakMinSkor);
                        int enIyiKolon = -1;
                        double enIyiOpsiyonelSkor = double.NegativeInfinity;
                        if (opsiyonelProfil.Scores != null)
                        {
                            // The first column with the highest score wins; it is accepted only at
                            // 0.2 or more.
                            for (int col = sonSabitBitis; col <= sonAdayBaslangic && col < opsiyonelProfil.Scores.Length; col++)
                            {
                                if (opsiyonelProfil.Scores[col] > enIyiOpsiyonelSkor)
                                {
                                    enIyiOpsiyonelSkor = opsiyonelProfil.Scores[col];
                                    enIyiKolon = col;
                                }
                            }
                        }
                        if (enIyiKolon >= 0 && enIyiOpsiyonelSkor >= opsiyonelMinSkor)
                        {
                            int opsBaslangic = enIyiKolon + 1;
                            int opsBitis = opsBaslangic + optionalNumQ - 1;
                            DersBlockInfo opsiyonelBlok = new DersBlockInfo
                            {
                                Baslangic = opsBaslangic,
                                Bitis = opsBitis,
                                DersAdi = optionalKey,
                                EslestirmeOrani = enIyiOpsiyonelSkor,
                                SinavDersSabitID = FindSinavDersSabitIDByDersAdi(optionalKey, hazirSinav.SinavTurID, messageCallback)
                            };
                            dersBlocklari.Add(opsiyonelBlok);
                            opsiyonelBaslangic0 = enIyiKolon;
                            messageCallback($"✓ {optionalKey} (opsiyonel): soru={optionalNumQ}, satır pozisyonu {opsBaslangic}-{opsBitis} (skor={enIyiOpsiyonelSkor:F3})", false);
                            if (enIyiOpsiyonelSkor < dusukGuvenEsigi)
                            {
                                messageCallback($"⚠ {optionalKey} opsiyonel ders düşük güvenle eşleşti (skor={enIyiOpsiyonelSkor:F3} < {dusukGuvenEsigi:F2}). Hizalama panelinde kontrol önerilir.", false);
                            }
                        }
                        else
                        {
                            // Negative infinity means no column was scored, so 0 is shown instead.
                            double gosterilenSkor = enIyiOpsiyonelSkor == double.NegativeInfinity ? 0 : enIyiOpsiyonelSkor;
                            messageCallback($"Bilgi: {optionalKey} opsiyonel ders bloğu atlandı. EnIyiSkor={gosterilenSkor:F3} < {opsiyonelMinSkor:F2} veya yer yok.", false);
                        }
                    }
                    else
                    {
                        messageCallback($"Bilgi: {optionalKey} opsiyonel ders bloğu için yer yok. Kalan={anchorMaxCol0 - sonSabitBitis}, Gereken={optionalNumQ}.", false);
                    }
                }

                // Only reports out-of-order starts; the list is not re-sorted.
                for (int bx = 1; bx < dersBlocklari.Count; bx++)
                {
                    if (dersBlocklari[bx].Baslangic < dersBlocklari[bx - 1].Baslangic)
                    {
                        messageCallback($"⚠ Sira invariant bozuldu: '{dersBlocklari[bx].DersAdi}' (Baslangic={dersBlocklari[bx].Baslangic}) < '{dersBlocklari[bx - 1].DersAdi}' (Baslangic={dersBlocklari[bx - 1].Baslangic}). Bu olmamali; ders adlari/keyler kontrol edilmeli.", false);
                    }
                }

                // Soru kolonları cevap bloğu başlangıcına göre (0-based) tutulur
                List<int> tumSoruKolonlari = new List<int>();
                List<int> sabitSoruKolonlari = new List<int>();
                for (int dx = 0; dx < yerlesecekDersler.Count; dx++)
                {
                    int dersOfset = baslangicPositions[dx] - finalBaslangic;
                    int soruSayisi = yerlesecekDersler[dx].SoruSayisi;
                    for (int sq = 0; sq < soruSayisi; sq++)
                    {
                        sabitSoruKolonlari.Add(dersOfset + sq);
                        tumSoruKolonlari.Add(dersOfset + sq);
                    }
                }
                // Optional columns go only into the full list, and only when its block was placed.
                if (hasOptionalInSnv && opsiyonelBaslangic0 >= 0)
                {
                    int opsiyonelOfset = opsiyonelBaslangic0 - finalBaslangic;
                    for (int sq = 0; sq < optionalNumQ; sq++)
                    {
                        tumSoruKolonlari.Add(opsiyonelOfset + sq);
                    }
                }

                // The optional name and count are recorded whenever the optional course was
                // separated, even if no block was placed; only FullQuestionCols reflects
                // placement.
                optikReorderCapture = new OptikReorderCapture
                {
                    FullQuestionCols = tumSoruKolonlari,
                    FixedQuestionColsUsed = sabitSoruKolonlari,
                    SabitDersItems = yerlesecekDersler.ConvertAll(ci => new HizalamaSabitDersSnapshotItem { DersAdi = ci.DersAdi, SoruSayisi = ci.SoruSayisi }),
                    OptionalDersAdi = hasOptionalInSnv ? optionalKey : null,
                    OptionalSoruSayisi = hasOptionalInSnv ? optionalNumQ : 0,
                    SabitDersManualUiVarsayilanSirasi = yerlesecekDersler.ConvertAll(ci => ci.DersAdi)
                };

                // Samples each block from the reference row in start order, converting 1-based
                // positions back to 0-based and padding with spaces past the row end.
                if (messageCallback != null && !string.IsNullOrEmpty(satir) && dersBlocklari.Count > 0)
                {
                    messageCallback("Örnekleme (referans satırdan, ders bazlı):", false);
                    foreach (DersBlockInfo blok in dersBlocklari.OrderBy(b => b.Baslangic))
                    {
                        if (blok.Bitis - blok.Baslangic + 1 > 0)
                        {
                            StringBuilder ornek = new StringBuilder();
                            for (int poz = blok.Baslangic; poz <= blok.Bitis; poz++)
                            {
                                int poz0 = poz - 1;
                                char ch = poz0 < satir.Length ? NormalizeAnswerChar(satir[poz0]) : ' ';
                                ornek.Append(ch);
                            }
                            messageCallback($"  {blok.DersAdi}: '{ornek}'", false);
                        }
                    }
                }

                messageCallback($"{dersBlocklari.Count} ders bloğu başarıyla tespit edildi.", false);
            }
            catch (Exception ex)
            {
                // Any exception is logged with its message and stack as errors; the method then
                // returns whatever blocks and out values were already set.
                messageCallback("✗ Ders blokları tespit edilirken hata oluştu: " + ex.Message, true);
                messageCallback("Hata detayı: " + ex.GetType().Name + " - " + ex.StackTrace, true);
            }

            // Reached on success and after a caught exception alike.
            return dersBlocklari;
        }
    }
}
