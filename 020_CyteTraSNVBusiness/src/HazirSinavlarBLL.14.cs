/*
 * Parses CSV answer exports, fits them to a prepared exam's answer key, and drives the creation of
 * a scored exam with its optical form. ParseDallanoCsv turns each file into a DallanoDosyasi, with
 * DallanoSatirlariniAyir, TryParseDallanoBaslik, DallanoAlan and DallanoCevaplariniDuzelt handling encoding,
 * header, quoting and answer letters. The key's courses are read from XML by
 * DallanoAnahtarDersleriniOku, put in the export's layout by SiralaDallanoDersleri, and grouped by
 * GetDallanoDersKumeleri into candidate sets that SecDallanoDersKumesi matches by answer count.
 * ProcessDallanoDosyalariAndCreateSinav runs the whole sequence and deletes the new exam if the save
 * steps fail. Status text goes to messageCallback, whose bool is true for most warnings and for
 * errors.
 */
using System;
using System.Data;
using System.Xml;
using System.Text;
using System.Linq;
using System.Collections.Generic;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.OD.Business;
using CyteTra.SNV.Entities;
using CyteTra.SNV.Enumeration;
using CyteTra.SNV.Data;
using SinavTurleri = CyteTra.SNV.Enumeration.SinavTurleri;

namespace CyteTra.SNV.Business
{
    public partial class HazirSinavlarBLL
    {
        

        /// <summary>
        /// Builds one DallanoDosyasi from raw bytes. It finds the header, validates and deduplicates
        /// rows by TC, and allows only one exam code. It pads every answer string to the longest
        /// length, then reports skipped, suspect, duplicate and padded rows through
        /// messageCallback. It throws on a missing header, on conflicting duplicates, on mixed exam
        /// codes or when no usable rows remain.
        /// </summary>
        private static DallanoDosyasi ParseDallanoCsv(byte[] dosyaBytes, string dosyaAdi, Action<string, bool> messageCallback)
        {
            // The fallback name only feeds error and status messages, so they never show an empty
            // file name.
            if (string.IsNullOrEmpty(dosyaAdi))
            {
                dosyaAdi = "OBRANIA dosyası";
            }

            string[] satirlar = DallanoSatirlariniAyir(dosyaBytes);
            // Null comes back only for null or zero-length input. A file of only blank lines gets
            // past this check and fails at the baslikIndeks test below.
            if (satirlar == null)
            {
                throw new Exception(string.Format("'{0}' dosyası boş veya okunamıyor.", dosyaAdi));
            }

            int baslikIndeks = -1;
            char ayrac = ';';
            int tcKolon = -1;
            int sinavKoduKolon = -1;
            int cevapKolon = -1;
            // The header must be the first non-blank line. The first non-blank line that is not a
            // valid header throws at once, rather than being skipped in search of a later header.
            for (int idx = 0; idx < satirlar.Length; idx++)
            {
                if (satirlar[idx].Trim().Length == 0)
                {
                    continue;
                }

                if (!TryParseDallanoBaslik(satirlar[idx], out ayrac, out tcKolon, out sinavKoduKolon, out cevapKolon))
                {
                    throw new Exception(string.Format("'{0}' bir OBRANIA CSV dosyası değil: ilk satırda 'tckimlikno;sinav_kodu;cevaplar' başlığı bekleniyor. Optik okuyucu dosyası için 'Optik okuyucu dosyası (DAT/TXT)' seçeneğini seçiniz.", dosyaAdi));
                }

                baslikIndeks = idx;
                break;
            }

            if (baslikIndeks < 0)
            {
                throw new Exception(string.Format("'{0}' dosyası boş.", dosyaAdi));
            }

            DallanoDosyasi dosya = new DallanoDosyasi();
            dosya.DosyaAdi = dosyaAdi;
            Dictionary<string, DallanoSatiri> satirlarByTc = new Dictionary<string, DallanoSatiri>(StringComparer.Ordinal);
            Dictionary<string, int> sinavKodlari = new Dictionary<string, int>(StringComparer.OrdinalIgnoreCase);
            List<string> gecersizTcler = new List<string>();
            int kontrolHanesiGecersizSayisi = 0;
            int ciftKayitSayisi = 0;

            for (int idx = baslikIndeks + 1; idx < satirlar.Length; idx++)
            {
                string satir = satirlar[idx];
                if (satir.Trim().Length == 0)
                {
                    continue;
                }

                int satirNo = idx + 1;
                // Splits with the delimiter chosen while parsing the header. A delimiter inside a
                // quoted field still splits the field, because DallanoAlan only strips quotes after
                // the split.
                string[] alanlar = satir.Split(new char[] { ayrac });
                // Only the TC and answer columns are required here. The exam-code column is
                // optional and is bounds-checked on its own further down.
                if (alanlar.Length <= Math.Max(tcKolon, cevapKolon))
                {
                    gecersizTcler.Add(string.Format("satır {0} (kolon eksik)", satirNo));
                    continue;
                }

                string tc = DallanoAlan(alanlar[tcKolon]).Trim();
                if (!IsTcKimlikNoBicimi(tc))
                {
                    gecersizTcler.Add(string.Format("satır {0} ('{1}')", satirNo, tc));
                    continue;
                }

                // DallanoCevaplariniDuzelt keeps the length, so each character position still maps to
                // the same question.
                string cevaplar = DallanoCevaplariniDuzelt(DallanoAlan(alanlar[cevapKolon]));
                // The exam-code tally counts every valid row, duplicates included. Only the number
                // of distinct codes matters below, so extra counts change the reported row numbers
                // but not the outcome.
                if (sinavKoduKolon >= 0 && sinavKoduKolon < alanlar.Length)
                {
                    string sinavKoduDegeri = DallanoAlan(alanlar[sinavKoduKolon]).Trim();
                    if (sinavKoduDegeri.Length > 0)
                    {
                        int sinavKoduSayisi;
                        sinavKodlari.TryGetValue(sinavKoduDegeri, out sinavKoduSayisi);
                        sinavKodlari[sinavKoduDegeri] = sinavKoduSayisi + 1;
                    }
                }

                DallanoSatiri mevcut;
                // A repeated TC with the same answers, ignoring trailing spaces, is counted and
                // dropped. For example, "AB C" and "AB C  " count as equal. Different answers
                // throw, because either reading could be the real one.
                if (satirlarByTc.TryGetValue(tc, out mevcut))
                {
                    if (mevcut.Cevaplar.TrimEnd() == cevaplar.TrimEnd())
                    {
                        ciftKayitSayisi = ciftKayitSayisi + 1;
                    }
                    else
                    {
                        throw new Exception(string.Format("'{0}' dosyasında TC {1} iki satırda farklı cevaplarla geçiyor (satır {2} ve {3}); form iki kez okutulmuş olabilir. Yinelenen okumayı OBRANIA'de düzeltip dosyayı yeniden indiriniz.", dosyaAdi, tc, mevcut.SatirNo, satirNo));
                    }
                    continue;
                }

                // A failed check digit is only counted and the row is still kept. This is checked
                // once per TC, since duplicates were handled above.
                if (!IsValidTCKimlikNo(tc))
                {
                    kontrolHanesiGecersizSayisi = kontrolHanesiGecersizSayisi + 1;
                }

                DallanoSatiri yeni = new DallanoSatiri();
                yeni.SatirNo = satirNo;
                yeni.TCKimlikNo = tc;
                yeni.Cevaplar = cevaplar;
                satirlarByTc[tc] = yeni;
                dosya.Satirlar.Add(yeni);

                // CevapUzunlugu tracks the longest answer string. That length is later compared
                // with the course-set question totals.
                if (cevaplar.Length > dosya.CevapUzunlugu)
                {
                    dosya.CevapUzunlugu = cevaplar.Length;
                }
            }

            // Codes compare case-insensitively, so "ab1" and "AB1" count as one code. Two or more
            // distinct codes mean the export mixes exams.
            if (sinavKodlari.Count > 1)
            {
                throw new Exception(string.Format("'{0}' dosyasında birden fazla OBRANIA sınav kodu var ({1}). Her sınavın dosyasını ayrı yükleyiniz.", dosyaAdi, string.Join(", ", sinavKodlari.Select(delegate(KeyValuePair<string, int> kv)
                {
                    return string.Format("{0}: {1} satır", kv.Key, kv.Value);
                }).ToArray())));
            }

            if (dosya.Satirlar.Count == 0)
            {
                throw new Exception(string.Format("'{0}' dosyasında değerlendirilecek öğrenci satırı yok.", dosyaAdi));
            }

            // With no code column, or only empty codes, SinavKodu stays null and the message
            // prints "-".
            dosya.SinavKodu = sinavKodlari.Count == 1 ? sinavKodlari.Keys.First() : null;

            int kısaSatirSayisi = 0;
            // Right-padding with spaces makes every row the same width, so trailing unanswered
            // questions become blanks. For example, with rows of 90 and 88 answers, the 88 row
            // gets two spaces appended and the counter becomes 1.
            foreach (DallanoSatiri satir in dosya.Satirlar)
            {
                if (satir.Cevaplar.Length < dosya.CevapUzunlugu)
                {
                    satir.Cevaplar = satir.Cevaplar.PadRight(dosya.CevapUzunlugu);
                    kısaSatirSayisi = kısaSatirSayisi + 1;
                }
            }

            messageCallback(string.Format("OBRANIA dosyası okundu: '{0}' — {1} öğrenci, sınav kodu {2}, satır başına {3} cevap.",
                dosyaAdi,
                dosya.Satirlar.Count,
                dosya.SinavKodu ?? "-",
                dosya.CevapUzunlugu), false);
            if (gecersizTcler.Count > 0)
            {
                // At most KitapcikAdayMaxUzaklik rejected rows are listed, with " ..." appended
                // when more exist. This warning is the only one here raised with the warning flag
                // set.
                messageCallback(string.Format("⚠ {0} satır TC Kimlik No'su geçersiz (11 hane değil, 0 ile başlıyor ya da kolon eksik) olduğu için değerlendirmeye alınmadı: {1}{2}", gecersizTcler.Count, string.Join(", ", gecersizTcler.Take(KitapcikAdayMaxUzaklik).ToArray()), gecersizTcler.Count > KitapcikAdayMaxUzaklik ? " ..." : ""), true);
            }
            if (kontrolHanesiGecersizSayisi > 0)
            {
                messageCallback(string.Format("⚠ {0} TC'nin kontrol hanesi tutmuyor; satırlar değerlendirmeye alındı.", kontrolHanesiGecersizSayisi), false);
            }
            if (ciftKayitSayisi > 0)
            {
                messageCallback(string.Format("ℹ {0} satır aynı TC ve aynı cevaplarla ikinci kez geçiyordu; birer kez alındı.", ciftKayitSayisi), false);
            }
            if (kısaSatirSayisi > 0)
            {
                messageCallback(string.Format("ℹ {0} satırın cevap dizisi kısa geldi; eksik sondaki sorular boş sayıldı.", kısaSatirSayisi), false);
            }

            return dosya;
        }

        
        
        /// <summary>
        /// Decodes the bytes as Turkish ISO-8859-9 and splits them into lines. The result is null
        /// only for null or empty input.
        /// </summary>
        private static string[] DallanoSatirlariniAyir(byte[] dosyaBytes)
        {
            if (dosyaBytes == null || dosyaBytes.Length == 0)
            {
                return null;
            }

            // Skips a leading three-byte UTF-8 byte order mark before decoding, so the first
            // header column name starts cleanly.
            int baslangic = dosyaBytes.Length >= 3 && dosyaBytes[0] == 239 && dosyaBytes[1] == 187 && dosyaBytes[2] == 191 ? 3 : 0;
            string icerik = System.Text.Encoding.GetEncoding("iso-8859-9").GetString(dosyaBytes, baslangic, dosyaBytes.Length - baslangic);
            // A U+FEFF character, or the fixed three-character prefix checked next, is also
            // removed so header matching still succeeds.
            if (icerik.Length > 0 && icerik[0] == '\uFEFF')
            {
                icerik = icerik.Substring(1);
            }
            if (icerik.StartsWith("ï»¿"))
            {
                icerik = icerik.Substring(3);
            }

            // Splitting on '\n' and then trimming '\r' handles both LF and CRLF line endings. A
            // trailing newline yields a final empty line, which callers skip as blank.
            string[] satirlar = icerik.Split(new char[] { '\n' });
            for (int i = 0; i < satirlar.Length; i++)
            {
                satirlar[i] = satirlar[i].TrimEnd(new char[] { '\r' });
            }
            return satirlar;
        }

        /// <summary>
        /// Tries ';', ',' and tab in that order and keeps the first delimiter whose split yields
        /// both a TC column and an answers column. The exam-code column may stay -1. When several
        /// columns normalize to the same name, the first one wins.
        /// </summary>
        private static bool TryParseDallanoBaslik(string baslik, out char ayrac, out int tcKolon, out int kodKolon, out int cevapKolon)
        {
            ayrac = ';';
            tcKolon = kodKolon = cevapKolon = -1;
            if (string.IsNullOrEmpty(baslik))
            {
                return false;
            }

            char[] adaylar = new char[] { ';', ',', '\t' };
            for (int a = 0; a < adaylar.Length; a++)
            {
                char aday = adaylar[a];
                string[] parcalar = baslik.Split(new char[] { aday });
                int tc = -1;
                int kod = -1;
                int cevap = -1;
                for (int i = 0; i < parcalar.Length; i++)
                {
                    // Column names are compared after DallanoKolonAdi keeps only lowercased letters
                    // and digits. So "sinav_kodu" becomes "sinavkodu" and "TC Kimlik No" becomes
                    // "tckimlikno".
                    string ad = DallanoKolonAdi(DallanoAlan(parcalar[i]));
                    if (ad == "tckimlikno" && tc < 0)
                    {
                        tc = i;
                    }
                    else if (ad == "sinavkodu" && kod < 0)
                    {
                        kod = i;
                    }
                    else if (ad == "cevaplar" && cevap < 0)
                    {
                        cevap = i;
                    }
                }

                if (tc >= 0 && cevap >= 0)
                {
                    ayrac = aday;
                    tcKolon = tc;
                    kodKolon = kod;
                    cevapKolon = cevap;
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// Keeps only letters and digits and lowercases them invariantly. Null gives an empty
        /// string.
        /// </summary>
        private static string DallanoKolonAdi(string ad)
        {
            StringBuilder sb = new StringBuilder();
            string kaynak = ad ?? "";
            for (int i = 0; i < kaynak.Length; i++)
            {
                char ch = kaynak[i];
                if (char.IsLetterOrDigit(ch))
                {
                    sb.Append(char.ToLowerInvariant(ch));
                }
            }
            return sb.ToString();
        }

        /// <summary>
        /// Unquotes a CSV field. If the trimmed text starts and ends with '"', it returns the text
        /// between the first and last quote with doubled quotes collapsed, so "  \"a\"\"b\" "
        /// becomes a"b. Otherwise the field comes back unchanged, untrimmed, and never null.
        /// </summary>
        private static string DallanoAlan(string alan)
        {
            if (alan == null)
            {
                return "";
            }
            string s = alan.Trim();
            if (s.Length >= 2 && s[0] == '"' && s[s.Length - 1] == '"')
            {
                int ilk = alan.IndexOf('"');
                int son = alan.LastIndexOf('"');
                return alan.Substring(ilk + 1, son - ilk - 1).Replace("\"\"", "\"");
            }
            return alan;
        }

        /// <summary>
        /// ALRINIA CSV'sindeki cevapları büyük harfe çevirir; A–E dışı karakterleri ("-" boş işareti vb.) boşluk yapar.
        /// </summary>
        private static string DallanoCevaplariniDuzelt(string cevaplar)
        {
            // Each input character produces exactly one output character: A–E in any case are kept
            // in upper case and anything else becomes a space. For example, "ab-dE" becomes "AB
            // DE".
            StringBuilder sb = new StringBuilder(cevaplar.Length);
            string kaynak = cevaplar;
            for (int i = 0; i < kaynak.Length; i++)
            {
                char ch = char.ToUpperInvariant(kaynak[i]);
                sb.Append(ch >= 'A' && ch <= 'E' ? ch : ' ');
            }
            return sb.ToString();
        }

        /// <summary>
        /// Hazır sınavın cevap anahtarındaki dersleri (sırasıyla) okur.
        /// </summary>
        private static void DallanoAnahtarDersleriniOku(HazirSinavlarBLL hazirSinav, Action<string, bool> messageCallback, out XmlNodeList sorular, out List<string> dersSirasi, out Dictionary<string, int> dersSoruSayilari)
        {
            // Parse failures are rethrown as a plain Exception carrying the XML error text.
            XmlDocument doc = new XmlDocument();
            try
            {
                doc.LoadXml(hazirSinav.CevapAnahtariXML);
            }
            catch (XmlException xe)
            {
                throw new Exception("Hazır sınavın cevap anahtarı okunamadı: " + xe.Message);
            }
            // Course names are normalized in the document before any are read, so the mapped names
            // and counts below use the adjusted names.
            NormalizeLgsTarihDersAdi(doc, hazirSinav.SinavTurID, hazirSinav.SeviyeID, messageCallback);
            NormalizeTytDersAdlari(doc, hazirSinav.SinavTurID, messageCallback);

            dersSirasi = new List<string>();
            dersSoruSayilari = new Dictionary<string, int>();
            // The returned sorular list holds every Soru node, including nodes without a DersAdi.
            // Only the course order and the counts skip those nodes.
            sorular = doc.SelectNodes("//Soru");
            foreach (XmlNode soru in sorular)
            {
                XmlNode dersAdiNode = soru.SelectSingleNode("DersAdi");
                if (dersAdiNode == null || dersAdiNode.InnerText.Trim().Length == 0)
                {
                    continue;
                }
                // Questions whose raw names map to the same code share one entry. The order is the
                // first occurrence in the key: questions TUR, TUR, MAT give dersSirasi [TUR, MAT]
                // and counts TUR 2, MAT 1.
                string ders = GetDersAdiMapping(dersAdiNode.InnerText.Trim());
                if (!dersSoruSayilari.ContainsKey(ders))
                {
                    dersSoruSayilari[ders] = 0;
                    dersSirasi.Add(ders);
                }
                dersSoruSayilari[ders]++;
            }
            if (dersSirasi.Count == 0)
            {
                throw new Exception("Hazır sınavın cevap anahtarında ders bulunamadı.");
            }
        }

        // Her sınav türü için, bir kitapçığın cevap alanındaki dersler kendi sırasıyla yazılır.
        private static List<string> SiralaDallanoDersleri(SinavTurleri sinavTurID, List<string> dersSirasi, Action<string, bool> messageCallback)
        {
            List<string> alriniaDersSirasi = new List<string>();
            // LGS uses a fixed six-code layout. Other exam types take the keys of
            // GetCanonicalCourseSequence in its enumeration order.
            if (sinavTurID == SinavTurleri.LGS)
            {
                alriniaDersSirasi.AddRange(new string[] { "TUR", "INK", "DIN", "ING", "MAT", "FEN" });
            }
            else
            {
                foreach (KeyValuePair<string, int> ders in GetCanonicalCourseSequence(sinavTurID))
                {
                    alriniaDersSirasi.Add(ders.Key);
                }
            }
            // Without a target layout, the key's own order is returned as a copy.
            if (alriniaDersSirasi.Count == 0)
            {
                return new List<string>(dersSirasi);
            }

            List<string> yeniSira = new List<string>();
            foreach (string sinavTuru in alriniaDersSirasi)
            {
                // Each layout slot takes at most one key course. The already-placed list is passed
                // in so FindDersIndexForOptikSlot can avoid reusing a course.
                int index = FindDersIndexForOptikSlot(sinavTurID, dersSirasi, sinavTuru, yeniSira);
                if (index >= 0)
                {
                    yeniSira.Add(dersSirasi[index]);
                }
            }
            // Key courses that fit no slot are collected in key order and placed after the matched
            // ones.
            List<string> bilinmeyenDersler = dersSirasi.Where(delegate(string d) { return !yeniSira.Contains(d); }).ToList();
            foreach (string ders in bilinmeyenDersler)
            {
                // Birinci oturuma ait bilinmeyen ders, ikinci oturumun ilk dersinden önce yerleştirilir.
                int felsefe1Idx = sinavTurID == SinavTurleri.LGS && GetOturumNoForDersKodu(ders) == 1
                    ? yeniSira.FindIndex(delegate(string d) { return GetOturumNoForDersKodu(d) == 2; })
                    : -1;
                // For LGS, a session-1 leftover is inserted before the first session-2 course so
                // the session blocks stay contiguous. If yeniSira is [A, B, C] and C is the first
                // session-2 course, the leftover goes to index 2. Every other leftover is
                // appended.
                if (felsefe1Idx >= 0)
                {
                    yeniSira.Insert(felsefe1Idx, ders);
                }
                else
                {
                    yeniSira.Add(ders);
                }
            }
            if (bilinmeyenDersler.Count > 0)
            {
                messageCallback(string.Format("⚠ ALRINIA dizilimde yeri bilinmeyen ders(ler) anahtardaki sırayla eklendi: {0}. Önizlemede ders kolonlarını kontrol ediniz.", string.Join(", ", bilinmeyenDersler.ToArray())), true);
            }
            return yeniSira;
        }

        /// <summary>
        /// Dosyaların ALRINIA sırasına göre ders kümelerini listeler: dosyanın cevap alanıyla birebir uyan kümeler (tüm sınav ya da bir oturum).
        /// </summary>
        private static List<DallanoDersKumesi> GetDallanoDersKumeleri(HazirSinavlarBLL hazirSinav, List<string> alriniaSirasi, Dictionary<string, int> soruSayilari)
        {
            // The whole-exam set always comes first with Oturum 0. SecDallanoDersKumesi scans in list
            // order, so it wins ties.
            List<DallanoDersKumesi> kumeler = new List<DallanoDersKumesi>();
            kumeler.Add(YeniDallanoDersKumesi("tüm dersler", 0, alriniaSirasi, soruSayilari));
            string felsefe2 = GetDersAdiMapping("FELSEFE 2");
            // For the two Heptatlon types, a second whole-exam set without the mapped FELSEFE 2
            // course is offered. Only single-session courses are dropped from it, so a file that
            // leaves that section out still matches.
            if (hazirSinav.SinavTurID == SinavTurleri.HeptatlonAgirlikli || hazirSinav.SinavTurID == SinavTurleri.HeptatlonAgirliksiz)
            {
                if (alriniaSirasi.Contains(felsefe2) && alriniaSirasi.Count > 1)
                {
                    kumeler.Add(YeniDallanoDersKumesi("Felsefe 2 hariç", 0, alriniaSirasi.Where(delegate (string d) { return d != felsefe2; }).ToList(), soruSayilari));
                }
            }
            // Per-session sets carry Oturum 1 and 2. They only ever match to produce the "other
            // session is missing" error, never to be selected.
            if (IsOturumluDegerlendirmeUygun(hazirSinav))
            {
                kumeler.Add(YeniDallanoDersKumesi(GetOturumAdi(1), 1, alriniaSirasi.Where(delegate (string d) { return GetOturumNoForDersKodu(d) == 1; }).ToList(), soruSayilari));
                kumeler.Add(YeniDallanoDersKumesi(GetOturumAdi(2), 2, alriniaSirasi.Where(delegate (string d) { return GetOturumNoForDersKodu(d) == 2; }).ToList(), soruSayilari));
            }
            return kumeler;
        }

        /// <summary>
        /// SoruSayisi is the sum of the courses' question counts. For example, courses TUR 20 and
        /// MAT 20 give 40.
        /// </summary>
        private static DallanoDersKumesi YeniDallanoDersKumesi(string ad, int oturum, List<string> dersler, Dictionary<string, int> soruSayilari)
        {
            return new DallanoDersKumesi()
            {
                Ad = ad,
                Oturum = oturum,
                Dersler = dersler,
                SoruSayisi = dersler.Sum(delegate(string d) { return soruSayilari[d]; })
            };
        }

        /// <summary>
        /// Selects the set whose question total equals the file's padded answer length. Whole-exam
        /// sets are checked first, for example 90 for all courses or 80 without Felsefe 2. Matching
        /// only a session set, or nothing, throws with guidance.
        /// </summary>
        private static DallanoDersKumesi SecDallanoDersKumesi(List<DallanoDersKumesi> kumeler, DallanoDosyasi dosya)
        {
            int uzunluk = dosya.CevapUzunlugu;
            foreach (var kume in kumeler)
            {
                if (kume.Oturum == 0 && kume.SoruSayisi == uzunluk)
                {
                    return kume;
                }
            }
            DallanoDersKumesi oturumlu = kumeler.Find(delegate (DallanoDersKumesi k) { return k.Oturum != 0 && k.SoruSayisi == uzunluk; });
            if (oturumlu != null)
            {
                throw new Exception(string.Format("'{0}' yalnız {1} derslerini içeriyor ({2} cevap). Sınav iki oturumlu; diğer oturumun OBRANIA dosyasını da '2. Oturum' kutusuna seçiniz.", dosya.DosyaAdi, oturumlu.Ad, uzunluk));
            }
            // The error lists each whole-exam total with its name, joined by " veya ", so the user
            // can see which lengths fit.
            string beklenenler = string.Join(" veya ", kumeler.Where(delegate (DallanoDersKumesi k) { return k.Oturum == 0; }).Select(delegate (DallanoDersKumesi k) { return string.Format("{0} ({1})", k.SoruSayisi, k.Ad); }).ToArray());
            throw new Exception(string.Format("'{0}' dosyasındaki cevap sayısı ({1}) bu hazır sınavla uyuşmuyor; beklenen {2}. Doğru hazır sınavı seçtiğinizden emin olunuz.", dosya.DosyaAdi, uzunluk, beklenenler));
        }

        /// <summary>
        /// TC, öğrenci no, ad soyad ve cevaplardan sabit sütunlu optik satırı oluşturur.
        /// </summary>
        private static string OlusturDallanoSatiri(string tc, string ogrenciNo, string adiSoyadi, string cevaplar)
        {
            // An optical row is laid out as: TC padded to DallanoTcBitis, three spaces, the student
            // number right-aligned in KitapcikAdayMaxUzaklik characters, a space, the name in 40
            // characters, a space, then the answers. The answers therefore always start at the
            // same column.
            int noGenislik = KitapcikAdayMaxUzaklik;
            int adGenislik = 40;
            string no = (ogrenciNo ?? "").Trim();
            // A number longer than its field is blanked rather than cut, so no partial number is
            // ever written.
            if (no.Length > noGenislik)
            {
                no = "";
            }
            // NFC composition merges base letters and combining marks into single characters. This
            // way the 40-character cut and padding count visible letters such as Turkish ş or İ as
            // one position.
            string ad = (adiSoyadi ?? "").Trim().Normalize(NormalizationForm.FormC);
            if (ad.Length > adGenislik)
            {
                ad = ad.Substring(0, adGenislik);
            }

            // 66 is only an initial capacity; the row grows as needed.
            StringBuilder sb = new StringBuilder(66 + cevaplar.Length);
            sb.Append(tc.PadRight(DallanoTcBitis));
            sb.Append(' ', 2);
            sb.Append(' ');
            sb.Append(no.PadLeft(noGenislik));
            sb.Append(' '); // Ayraç
            sb.Append(ad.PadRight(adGenislik));
            sb.Append(' '); // Ayraç
            sb.Append(cevaplar);
            return sb.ToString();
        }

        /// <summary>
        /// Formats courses as "code count" pairs, for example "TUR 20, MAT 20".
        /// </summary>
        private static string DallanoDersOzeti(List<string> dersler, Dictionary<string, int> soruSayilari)
        {
            return string.Join(", ", dersler.Select(delegate(string d) { return string.Format("{0} {1}", d, soruSayilari[d]); }).ToArray());
        }

        /// <summary>
        /// Joins the file names with " + " and cuts the result to SinavAciklamasiAzamiUzunluk
        /// characters.
        /// </summary>
        private static string GetDallanoKayitDosyaAdi(List<DallanoDosyasi> dosyalar)
        {
            string ad = string.Join(" + ", dosyalar.Select(delegate(DallanoDosyasi d) { return d.DosyaAdi; }).ToArray());
            if (ad.Length > SinavAciklamasiAzamiUzunluk)
            {
                return ad.Substring(0, SinavAciklamasiAzamiUzunluk);
            }
            return ad;
        }

        /// <summary>
        /// OBRANIA CSV dosyalarını hazır sınavın cevap anahtarıyla değerlendirir; sınavı ve optik formu oluşturup dosyayla birlikte kaydeder.
        /// </summary>
        public static HazirSinavlarBLL.OptikFormProcessResult ProcessDallanoDosyalariAndCreateSinav(
            string hazirSinavID,
            byte[] dosya1Bytes, string dosya1Adi,
            byte[] dosya2Bytes, string dosya2Adi,
            string okulID, string okulOgretmenID, EgitimYillari egitimYiliID, string kurumID, string kullaniciID,
            KurumGruplari okulGrubu, KurumTurleri okulTuru,
            string okulSoruBankaID, string ogretmenID, string tytSinavID,
            Action<string> progressCallback, Action<string, bool> messageCallback)
        {
            // UnmatchedStudents starts empty so a caller never sees null, even when the analysis
            // throws.
            OptikFormProcessResult result = new OptikFormProcessResult();
            result.UnmatchedStudents = new List<UnmatchedStudentInfo>();
            string olusanSinavID = null;

            try
            {
                progressCallback("OBRANIA dosyası okunuyor... %10");
                messageCallback("OBRANIA dosyası analiz ediliyor... Lütfen bekleyiniz.", false);

                HazirSinavlarBLL selectedHazirSinav = new HazirSinavlarBLL();
                selectedHazirSinav.Get(hazirSinavID);
                // Get leaves HazirSinavID empty when no record matched, which is treated as not
                // found.
                if (string.IsNullOrEmpty(selectedHazirSinav.HazirSinavID))
                {
                    throw new Exception("Hazır sınav bulunamadı.");
                }
                if (string.IsNullOrEmpty(selectedHazirSinav.CevapAnahtariXML))
                {
                    throw new Exception("Hazır sınavın cevap anahtarı yok; OBRANIA dosyası değerlendirilemez.");
                }
                // A second file is silently dropped with a warning when the exam does not qualify
                // for session-based evaluation, so only the first file is analyzed.
                if (dosya2Bytes != null && dosya2Bytes.Length > 0 && !IsOturumluDegerlendirmeUygun(selectedHazirSinav))
                {
                    messageCallback("⚠ Bu sınav iki oturumlu değerlendirmeye uygun olmadığı için 2. dosya dikkate alınmadı; ilk dosya değerlendiriliyor.", true);
                    dosya2Bytes = null;
                    dosya2Adi = null;
                }

                progressCallback("Okul kayıtları okunuyor... %25");
                // The roster is keyed by TC and gives the number and name to write into each
                // optical row.
                Dictionary<string, DallanoKayitliOgrenci> kayitliOgrenciler = GetDallanoKayitliOgrenciler(hazirSinavID, okulID, egitimYiliID);

                progressCallback("Optik satırlar oluşturuluyor... %40");
                List<UnmatchedStudentInfo> kayitsizOgrenciler;
                OptikDosyaAnalizi analiz = AnalizEtDallanoDosyalari(selectedHazirSinav, dosya1Bytes, dosya1Adi, dosya2Bytes, dosya2Adi, kayitliOgrenciler, messageCallback, out kayitsizOgrenciler);

                // A null result from the scoring step becomes an empty list, so the result and the
                // preview always get a list.
                analiz.OgrenciNetListesi = ComputeOgrenciNetleriFromSatirlar(
                    analiz.Satirlar,
                    analiz.AlanPozisyonlari,
                    analiz.DersBloklari,
                    analiz.CourseKeysByBooklet,
                    analiz.CevapBaslangicIndex0,
                    selectedHazirSinav) ?? new List<OgrenciNetInfo>();
                result.UnmatchedStudents = kayitsizOgrenciler;
                if (kayitsizOgrenciler.Count > 0)
                {
                    messageCallback(string.Format("⚠ {0} TC bu okulda kayıtlı değil. Sistemde kaydı olmayan öğrenciler değerlendirmede adı boş yeni öğrenci olarak açılır; adları sonra öğrenci kaydından düzeltilebilir.", kayitsizOgrenciler.Count), true);
                }

                progressCallback("Sınav oluşturuluyor... %70");
                messageCallback("Sınav oluşturuluyor...", false);
                // Both the form code and the exam name use DallanoOptikFormKodu.
                string formKodu = HazirSinavlarBLL.DallanoOptikFormKodu;
                string sinavAdi = HazirSinavlarBLL.DallanoOptikFormKodu;
                // From here on a database exam exists. Failures in the inner try below remove it
                // again.
                olusanSinavID = CreateSinavFromHazirSinav(hazirSinavID, okulID, okulOgretmenID, egitimYiliID, kurumID, kullaniciID, okulGrubu, okulTuru, okulSoruBankaID, ogretmenID, tytSinavID, messageCallback);
                // Checks that the created exam's courses agree with the optical course blocks
                // built from the file.
                DogrulaSinavDersleriOptikBloklari(olusanSinavID, analiz.DersBloklari);
                result.SinavID = olusanSinavID;

                progressCallback("Veritabanına kaydediliyor... %90");
                try
                {
                    int optikFormID = CreateOptikFormFromAnalysis(selectedHazirSinav, analiz.AlanPozisyonlari, analiz.DersBloklari, formKodu, sinavAdi, messageCallback);
                    result.OptikFormID = optikFormID.ToString();
                    result.DosyaAdi = analiz.DosyaAdi;
                    result.OptikParametreleri = BuildOptikParametreleri(analiz);
                    result.OgrenciNetListesi = analiz.OgrenciNetListesi;

                    // The stored file is rebuilt from the generated fixed-width rows, not taken
                    // from the uploaded CSV bytes.
                    byte[] upsertDosyaBytes = ConvertSatirlarToByteArray(analiz.Satirlar, analiz.DosyaBytes, messageCallback);
                    SaveOptikFormAndFile(olusanSinavID, optikFormID, upsertDosyaBytes, analiz.DosyaAdi, okulID, messageCallback);
                    FillSinavOptikFormVeOnizleme(result, analiz, olusanSinavID, optikFormID);
                }
                catch
                {
                    // Cleanup deletes map records before the exam itself. Any error during cleanup
                    // is swallowed so that throw rethrows the original failure with its stack
                    // trace.
                    try
                    {
                        MapDAL.DeleteBySinavID(olusanSinavID);
                        SinavlarBLL.Delete(olusanSinavID);
                    }
                    catch { /* temizlik; asıl hatayı koru */ }
                    // Clearing SinavID means the result no longer points at the deleted exam.
                    result.SinavID = null;
                    throw;
                }

                progressCallback("İşlem tamamlandı! %100");
                messageCallback("✓ OBRANIA dosyası analizi tamamlandı.", false);
                return result;
            }
            catch (Exception ex)
            {
                // Every failure, including ones already reported, is announced once more as an
                // error and then rethrown unchanged.
                messageCallback("✗ İşlem sırasında hata oluştu: " + ex.Message, true);
                throw;
            }
        }

        /// <summary>
        /// Builds a TC-keyed lookup with ordinal comparison of student number and full name.
        /// Database nulls become empty strings, so later padding never sees null.
        /// </summary>
        private static Dictionary<string, DallanoKayitliOgrenci> GetDallanoKayitliOgrenciler(string hazirSinavID, string okulID, EgitimYillari egitimYiliID)
        {
            Dictionary<string, DallanoKayitliOgrenci> kayitliOgrenciler = new Dictionary<string, DallanoKayitliOgrenci>(StringComparer.Ordinal);
            CyteTra.GNL.Data.OgrenciOkulBilgileriDAL ogrenciOkulDAL = new CyteTra.GNL.Data.OgrenciOkulBilgileriDAL();
            DataTable ogrenciRoster = ogrenciOkulDAL.GetOgrenciBilgileriBySinavID(hazirSinavID, okulID, (int)egitimYiliID);
            foreach (KeyValuePair<string, DataRow> roster in BuildOgrenciRosterByTcKey(ogrenciRoster))
            {
                DataRow ogrenci = roster.Value;
                DallanoKayitliOgrenci kayitli = new DallanoKayitliOgrenci();
                kayitli.OgrenciNo = ogrenci["OGRENCINO"] != DBNull.Value ? ogrenci["OGRENCINO"].ToString().Trim() : "";
                kayitli.AdiSoyadi = ogrenci["ADISOYADI"] != DBNull.Value ? ogrenci["ADISOYADI"].ToString().Trim() : "";
                // Assigning by key means that if the roster pairs ever repeat a TC, the last one
                // wins instead of throwing.
                kayitliOgrenciler[roster.Key] = kayitli;
            }
            return kayitliOgrenciler;
        }

    }
}
