/*
 * Merges student identities across two optical session analyses and builds a scoring analysis from
 * one or two ministry CSV exports. The merge first collects each file's number and name keys, then
 * copies system-matched identity numbers into the rows, registers the identities already present,
 * and finally fills rows that still lack one: it borrows an identity from the other session
 * through a shared key, or else writes a generated one. The CSV path parses the files, picks each
 * file's session from its answer count, and joins students by identity number into fixed-column
 * rows. It then writes school number and name, lays out course blocks, assigns booklets and scores
 * each block against the key.
 */
using CyteTra.GNL.Business;
using CyteTra.GNL.Entities;
using CyteTra.OD.Business;
using CyteTra.SNV.Data;
using CyteTra.SNV.Enumeration;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Xml;

namespace CyteTra.SNV.Business
{
    public partial class HazirSinavlarBLL
    {
        /// <summary>
        /// Works in three passes over both files, in the order sozel then sayisal, so registrations
        /// from the first file claim shared keys before the second. Rows are rewritten in place in
        /// each analysis's Satirlar array.
        /// </summary>
        private static void BirlestirOturumKimlikleri(OptikDosyaAnalizi sozel, OptikDosyaAnalizi sayisal, Action<string, bool> messageCallback)
        {
            var dosyalar = new[] { sozel, sayisal };
            foreach (var analiz in dosyalar)
            {
                // A single null analysis or a TC field whose length is not DallanoTcBitis aborts the
                // whole merge with a warning, before any row is changed.
                if (analiz == null || analiz.AlanPozisyonlari == null || !analiz.AlanPozisyonlari.ContainsKey("TCKimlikNo")
                    || analiz.AlanPozisyonlari["TCKimlikNo"].Uzunluk != DallanoTcBitis)
                {
                    messageCallback("⚠ Oturum dosyalarında TC alanı 11 kolon değil; öğrenci kimlikleri dosyalar arasında birleştirilemedi.", true);
                    return;
                }
            }

            // Counts how often each key occurs within its own file. Only keys that occur exactly
            // once are later trusted to identify a student, so two students sharing a name never
            // lend each other an identity.
            var dosyaAnahtarSayilari = new List<Dictionary<string, int>>();
            for (int g = 0; g < dosyalar.Length; g++)
            {
                var sayilar = new Dictionary<string, int>(StringComparer.Ordinal);
                for (int s = 0; s < dosyalar[g].Satirlar.Length; s++)
                {
                    foreach (var anahtar in GetOturumKimlikAnahtarlari(dosyalar[g].Satirlar[s], dosyalar[g].AlanPozisyonlari))
                        sayilar[anahtar] = (sayilar.ContainsKey(anahtar) ? sayilar[anahtar] : 0) + 1;
                }
                dosyaAnahtarSayilari.Add(sayilar);
            }

            // kullanilmisTcler spans both files, so generated identities never collide with any
            // real one. atananTcMap is per file and stops one identity from being given to two
            // rows of the same file.
            var kullanilmisTcler = new HashSet<string>(StringComparer.Ordinal);
            var atananTcMap = new List<HashSet<string>>();
            foreach (var analiz in dosyalar)
                atananTcMap.Add(new HashSet<string>(StringComparer.Ordinal));

            // Shared by both files: a key registered while reading one session is how a row in the
            // other session finds its student's identity.
            var tcByAnahtar = new Dictionary<string, string>(StringComparer.Ordinal);

            int tekKayitEslesen = 0;
            for (int d = 0; d < dosyalar.Length; d++)
            {
                var analiz = dosyalar[d];
                var tcPos = analiz.AlanPozisyonlari["TCKimlikNo"];
                if (analiz.Eslestirme == null || analiz.Eslestirme.MatchedTcKimlikNolari == null) continue;

                foreach (var eslesme in analiz.Eslestirme.MatchedTcKimlikNolari)
                {
                    string tc = (eslesme.Value ?? "").Trim();
                    // Entries with a badly formed number or a row index outside the file are
                    // skipped, so an invalid match never writes to a row.
                    if (!IsTcKimlikNoBicimi(tc) || eslesme.Key < 0 || eslesme.Key >= analiz.Satirlar.Length) continue;

                    kullanilmisTcler.Add(tc);

                    // The counter only grows when the row actually had a different value. Rows
                    // that already held the matched number are still registered below.
                    if (ReadAlanDegeri(analiz.Satirlar[eslesme.Key], tcPos) != tc)
                    {
                        analiz.Satirlar[eslesme.Key] = WriteAlanDegeri(analiz.Satirlar[eslesme.Key], tcPos, tc);
                        tekKayitEslesen++;
                    }

                    KaydetOturumKimligi(analiz.Satirlar[eslesme.Key], analiz.AlanPozisyonlari, dosyaAnahtarSayilari[d], tcByAnahtar, tc);
                }
            }

            // Second pass: every non-blank row that already holds a well-formed number marks it as
            // used in its file. This pass runs after the first one, so system-matched numbers
            // claim their keys first.
            for (int d = 0; d < dosyalar.Length; d++)
            {
                var analiz = dosyalar[d];
                var tcPos = analiz.AlanPozisyonlari["TCKimlikNo"];
                for (int s = 0; s < analiz.Satirlar.Length; s++)
                {
                    if (string.IsNullOrEmpty(analiz.Satirlar[s]) || analiz.Satirlar[s].Trim().Length == 0) continue;
                    string tc = ReadAlanDegeri(analiz.Satirlar[s], tcPos);
                    if (!IsTcKimlikNoBicimi(tc)) continue;
                    kullanilmisTcler.Add(tc);
                    atananTcMap[d].Add(tc);
                    // Rows listed in MatchedStudents are not registered here. Other rows register
                    // their keys, under the same first-come rule.
                    if (analiz.Eslestirme == null || analiz.Eslestirme.MatchedStudents == null || !analiz.Eslestirme.MatchedStudents.ContainsKey(s))
                        KaydetOturumKimligi(analiz.Satirlar[s], analiz.AlanPozisyonlari, dosyaAnahtarSayilari[d], tcByAnahtar, tc);
                }
            }
            // Third pass for rows still without a valid number. The random start lies in
            // 10000000..88999999, so start plus sequence stays eight digits for any realistic row
            // count.
            var random = new Random();
            int rastgeleBaslangic = random.Next(10000000, 89000000);
            int rastgeleSira = 0;
            int atananMevcut = 0;
            int geciciTc = 0;
            for (int d = 0; d < dosyalar.Length; d++)
            {
                var analiz = dosyalar[d];
                var tcPos = analiz.AlanPozisyonlari["TCKimlikNo"];
                for (int s = 0; s < analiz.Satirlar.Length; s++)
                {
                    if (string.IsNullOrEmpty(analiz.Satirlar[s]) || analiz.Satirlar[s].Trim().Length == 0) continue;

                    string mevcutTc = ReadAlanDegeri(analiz.Satirlar[s], tcPos);
                    if (IsTcKimlikNoBicimi(mevcutTc)) continue;

                    string atanacakTc = null;
                    foreach (var anahtar in GetOturumKimlikAnahtarlari(analiz.Satirlar[s], analiz.AlanPozisyonlari))
                    {
                        int sayi;
                        // A row borrows an identity only through a key that is unique in its own
                        // file and already registered, and only if that identity is not yet used
                        // in this file. The first key that qualifies, checked in NO then AD order,
                        // wins.
                        if (dosyaAnahtarSayilari[d].TryGetValue(anahtar, out sayi) && sayi == 1
                            && tcByAnahtar.TryGetValue(anahtar, out atanacakTc) && !atananTcMap[d].Contains(atanacakTc))
                            break;
                        // TryGetValue fills atanacakTc even when the following check fails, so it
                        // is cleared to keep a rejected value from surviving past the loop.
                        atanacakTc = null;
                    }

                    if (atanacakTc != null) atananMevcut++;
                    else
                    {
                        // The generated number is "900" plus eight digits, eleven characters in
                        // all; for example, a start of 12345678 with sequence 0 gives
                        // "90012345678". The sequence advances until a number not yet used is
                        // found.
                        do { atanacakTc = "900" + (rastgeleBaslangic + rastgeleSira++).ToString("D8"); }
                        while (kullanilmisTcler.Contains(atanacakTc));
                        kullanilmisTcler.Add(atanacakTc);
                        geciciTc++;
                    }

                    // Recording and registering the new value lets later rows, including those in
                    // the second file, resolve to this same student through a shared key.
                    analiz.Satirlar[s] = WriteAlanDegeri(analiz.Satirlar[s], tcPos, atanacakTc);
                    atananTcMap[d].Add(atanacakTc);
                    KaydetOturumKimligi(analiz.Satirlar[s], analiz.AlanPozisyonlari, dosyaAnahtarSayilari[d], tcByAnahtar, atanacakTc);
                }
            }

            messageCallback("✓ Oturumlar arası öğrenci kimliği birleştirildi: " + tekKayitEslesen + " satıra sistemdeki TC, " + atananMevcut + " satıra diğer oturumdaki TC, " + geciciTc + " satıra geçici TC yazıldı.", false);
        }

        /// <summary>
        /// Claims tc for each of the row's keys that is unique in its file and not yet mapped. An
        /// earlier mapping is never overwritten.
        /// </summary>
        private static void KaydetOturumKimligi(string satir, Dictionary<string, FieldPosition> alanPozisyonlari, Dictionary<string, int> dosyaAnahtarSayilari, Dictionary<string, string> tcByAnahtar, string tc)
        {
            foreach (var anahtar in GetOturumKimlikAnahtarlari(satir, alanPozisyonlari))
            {
                int sayi;
                if (dosyaAnahtarSayilari.TryGetValue(anahtar, out sayi) && sayi == 1 && !tcByAnahtar.ContainsKey(anahtar))
                    tcByAnahtar[anahtar] = tc;
            }
        }

        /// <summary>
        /// Returns up to two keys; a blank row gives an empty list, and a missing field simply adds
        /// no key.
        /// </summary>
        private static List<string> GetOturumKimlikAnahtarlari(string satir, Dictionary<string, FieldPosition> alanPozisyonlari)
        {
            var anahtarlar = new List<string>(2);
            if (string.IsNullOrEmpty(satir) || satir.Trim().Length == 0) return anahtarlar;

            FieldPosition pos;
            if (alanPozisyonlari.TryGetValue("OgrenciNo", out pos))
            {
                var sb = new StringBuilder();
                string no = ReadAlanDegeri(satir, pos);
                for (int i = 0; i < no.Length; i++) { if (no[i] >= '0' && no[i] <= '9') sb.Append(no[i]); }
                // Only digits are kept and leading zeros are dropped, so " 0042a" gives "NO:42".
                // All-zero or digitless numbers produce no key.
                string noDigits = sb.ToString().TrimStart('0');
                if (noDigits.Length > 0) anahtarlar.Add("NO:" + noDigits);
            }
            if (alanPozisyonlari.TryGetValue("AdiSoyadi", out pos))
            {
                var sb = new StringBuilder();
                string ad = ReadAlanDegeri(satir, pos).ToUpperInvariant();
                for (int i = 0; i < ad.Length; i++) { if (char.IsLetter(ad[i])) sb.Append(ad[i]); }
                // Letters are upper-cased and everything else is dropped, so "Ali Can" gives
                // "AD:ALICAN". Fewer than three letters give no key.
                if (sb.Length >= 3) anahtarlar.Add("AD:" + sb.ToString());
            }
            return anahtarlar;
        }

        /// <summary>
        /// Checks format only: exactly DallanoTcBitis ASCII digits with a non-zero first digit. No
        /// check digit is verified.
        /// </summary>
        private static bool IsTcKimlikNoBicimi(string tc)
        {
            if (string.IsNullOrEmpty(tc) || tc.Length != DallanoTcBitis || tc[0] == '0') return false;
            for (int i = 0; i < tc.Length; i++) { if (tc[i] < '0' || tc[i] > '9') return false; }
            return true;
        }

        /// <summary>
        /// Baslangic is 1-based. The value is clipped at the end of the row and trimmed; for a row
        /// "ABCDEFGH" with Baslangic 3 and Uzunluk 4 the result is "CDEF". A row that ends before
        /// the field start gives "".
        /// </summary>
        private static string ReadAlanDegeri(string satir, FieldPosition pos)
        {
            if (string.IsNullOrEmpty(satir) || pos == null || pos.Baslangic <= 0 || satir.Length < pos.Baslangic) return "";
            int okunacak = Math.Min(pos.Uzunluk, satir.Length - (pos.Baslangic - 1));
            return satir.Substring(pos.Baslangic - 1, okunacak).Trim();
        }

        /// <summary>
        /// Splices the value into the 1-based range Baslangic..Bitis. A short row is first padded
        /// with spaces to Bitis, and the value is cut or space-padded to Uzunluk. For row "AB" with
        /// field 3..5 of length 3, the value "XY" gives "ABXY ".
        /// </summary>
        private static string WriteAlanDegeri(string satir, FieldPosition pos, string deger)
        {
            string sonuc = satir ?? "";
            if (sonuc.Length < pos.Bitis) sonuc = sonuc + new string(' ', pos.Bitis - sonuc.Length);
            string yeni = deger ?? "";
            if (yeni.Length > pos.Uzunluk) yeni = yeni.Substring(0, pos.Uzunluk);
            yeni = yeni.PadRight(pos.Uzunluk, ' ');
            return sonuc.Substring(0, pos.Baslangic - 1) + yeni + sonuc.Substring(pos.Bitis);
        }

        /// <summary>
        /// İçeriğe göre OBRANIA çıktısı teşhisi: ilk dolu satır OBRANIA başlığı mı.
        /// </summary>
        public static bool IsDallanoCsv(byte[] dosyaBytes)
        {
            // Only the first non-blank line decides: the result is whether that line parses as a
            // header. An unsplittable file or one with only blank lines is not treated as this
            // format.
            string[] satirlar = DallanoSatirlariniAyir(dosyaBytes);
            if (satirlar == null) return false;
            foreach (var s in satirlar)
            {
                if (s.Trim().Length == 0) continue;
                char ayrac;
                int no, ad, tc;
                return TryParseDallanoBaslik(s, out ayrac, out no, out ad, out tc);
            }
            return false;
        }

        private static OptikDosyaAnalizi AnalizEtDallanoDosyalari(HazirSinavlarBLL hazirSinav, byte[] dosya1Bytes, string dosya1Adi, byte[] dosya2Bytes, string dosya2Adi, Dictionary<string, DallanoKayitliOgrenci> kayitliOgrenciler, Action<string, bool> messageCallback, out List<UnmatchedStudentInfo> kayitsizOgrenciler)
        {
            kayitsizOgrenciler = new List<UnmatchedStudentInfo>();
            // Every failure from here through the session matching is raised as an exception whose
            // message is meant for the user.
            if (hazirSinav == null || string.IsNullOrEmpty(hazirSinav.CevapAnahtariXML))
                throw new Exception("Hazır sınavın cevap anahtarı yok; OBRANIA dosyası değerlendirilemez.");
            if (dosya1Bytes == null || dosya1Bytes.Length == 0)
                throw new Exception("OBRANIA dosyası seçilmedi.");
            bool ikiDosya = dosya2Bytes != null && dosya2Bytes.Length > 0;
            // Byte-identical inputs are rejected so the same session is not counted as both
            // sessions.
            if (ikiDosya && AyniBaytlar(dosya1Bytes, dosya2Bytes))
                throw new Exception("1. ve 2. oturum için aynı dosya seçilmiş. Her oturumun kendi OBRANIA dosyasını seçiniz.");

            var dosya1 = ParseDallanoCsv(dosya1Bytes, dosya1Adi, messageCallback);
            var dosya2 = ikiDosya ? ParseDallanoCsv(dosya2Bytes, dosya2Adi, messageCallback) : null;

            XmlNodeList items;
            List<string> keyCourseCodes;
            Dictionary<string, int> letterLengths;
            // Reads the key's courses, orders them for this exam type and builds the candidate
            // course sets (guzergahlar) that each session file may contain.
            DallanoAnahtarDersleriniOku(hazirSinav, messageCallback, out items, out keyCourseCodes, out letterLengths);
            List<string> courseOrder = SiralaDallanoDersleri(hazirSinav.SinavTurID, keyCourseCodes, messageCallback);
            messageCallback("ALRINIA ders dizilimi: " + DallanoDersOzeti(courseOrder, letterLengths), false);
            List<DallanoDersKumesi> guzergahlar = GetDallanoDersKumeleri(hazirSinav, courseOrder, letterLengths);

            var dallanoDosyalari = new List<DallanoDosyasi>();
            var oturumKumeleri = new List<DallanoDersKumesi>();
            if (!ikiDosya)
            {
                dallanoDosyalari.Add(dosya1);
                // With one file, the course set is chosen from the file itself.
                oturumKumeleri.Add(SecDallanoDersKumesi(guzergahlar, dosya1));
            }
            else
            {
                // Dosyaların hangi oturuma ait olduğu cevap uzunluklarından belirlenir
                DallanoDersKumesi sabah = guzergahlar.Find(k => k.Oturum == 1);
                // Two files need both a first-session and a second-session set. guzergahlar[0] is
                // treated as the all-courses set, so a file matching its question count is
                // rejected as needing no second file.
                DallanoDersKumesi sabahaKalan = guzergahlar.Find(k => k.Oturum == 2);
                if (sabah == null || sabahaKalan == null)
                    throw new Exception("Bu hazır sınav iki oturumlu değerlendirmeye uygun değil; tek OBRANIA dosyası seçiniz.");
                // Biri tüm dersleri içeriyorsa tek dosya yeterli: açıklayıcı hata
                foreach (var d in new[] { dosya1, dosya2 })
                    if (d.CevapUzunlugu == guzergahlar[0].SoruSayisi)
                        throw new Exception("'" + d.DosyaAdi + "' bütün dersleri içeriyor (" + d.CevapUzunlugu + " cevap); tek dosya yeterli. 2. oturum kutusunu boşaltınız.");
                DallanoDosyasi dosyaSabah, dosyaSonra;
                // Files are matched to sessions only by answer count. When the counts fit the
                // swapped order, the files are swapped with a warning; any other combination is an
                // error.
                if (dosya1.CevapUzunlugu == sabah.SoruSayisi && dosya2.CevapUzunlugu == sabahaKalan.SoruSayisi)
                {
                    dosyaSabah = dosya1; dosyaSonra = dosya2;
                }
                else if (dosya1.CevapUzunlugu == sabahaKalan.SoruSayisi && dosya2.CevapUzunlugu == sabah.SoruSayisi)
                {
                    dosyaSabah = dosya2; dosyaSonra = dosya1;
                    messageCallback("⚠ Dosyalar ters kutulara seçilmiş görünüyor: '" + dosyaSabah.DosyaAdi + "' " + sabah.Ad + ", '" + dosyaSonra.DosyaAdi + "' " + sabahaKalan.Ad + " olarak değerlendirilecek.", true);
                }
                else
                    throw new Exception("OBRANIA dosyalarındaki cevap sayıları (" + dosya1.CevapUzunlugu + " ve " + dosya2.CevapUzunlugu + ") bu hazır sınavın oturumlarıyla uyuşmuyor. Beklenen: " + sabah.Ad + " " + sabah.SoruSayisi + " soru, " + sabahaKalan.Ad + " " + sabahaKalan.SoruSayisi + " soru. Doğru hazır sınavı seçtiğinizden emin olunuz.");
                dallanoDosyalari.Add(dosyaSabah); oturumKumeleri.Add(sabah);
                dallanoDosyalari.Add(dosyaSonra); oturumKumeleri.Add(sabahaKalan);
            }

            // Hiçbir oturumun güzergâhında olmayan anahtar dersleri için uyarı verilir
            foreach (var d in courseOrder)
            {
                // Key courses missing from every chosen set get no answer columns and are left
                // unscored.
                bool dagitilmis = oturumKumeleri.Any(k => k.Dersler.Contains(d));
                if (!dagitilmis) messageCallback("⚠ Cevap anahtarındaki " + d + " dersi (" + letterLengths[d] + " soru) OBRANIA dosyasında yok; bu ders değerlendirilmeyecek.", true);
            }
            // İki dosyada da aynı TC varsa aynı kişi olarak satırları birleştir
            var tumTcler = new List<string>();
            var btcSet = new HashSet<string>(StringComparer.Ordinal);
            var dosyaKisileri = new List<Dictionary<string, string>>();
            foreach (var d in dallanoDosyalari)
            {
                var kisiler = new Dictionary<string, string>(StringComparer.Ordinal);
                foreach (var satir in d.Satirlar)
                {
                    // Within one file a repeated identity number keeps only its last row's
                    // answers. tumTcler keeps each number once, in first-seen order across files,
                    // and this order fixes the output row order.
                    kisiler[satir.TCKimlikNo] = satir.Cevaplar;
                    if (btcSet.Add(satir.TCKimlikNo)) tumTcler.Add(satir.TCKimlikNo);
                }
                dosyaKisileri.Add(kisiler);
            }
            // Counts students found in both files, only in the first, and only in the second.
            if (dosyaKisileri.Count == 2)
            {
                int hepsi = 0, dagitildi = 0, sanilan = 0;
                foreach (var tc in tumTcler)
                {
                    bool i1 = dosyaKisileri[0].ContainsKey(tc), i2 = dosyaKisileri[1].ContainsKey(tc);
                    if (i1 && i2) hepsi++; else if (i1) dagitildi++; else sanilan++;
                }
                messageCallback("İki oturum TC ile birleştirildi: " + hepsi + " öğrenci iki dosyada da var, " + dagitildi + " öğrenci yalnız " + oturumKumeleri[0].Ad + ", " + sanilan + " öğrenci yalnız " + oturumKumeleri[1].Ad + " dosyasında.", false);
                if (dagitildi + sanilan > 0) messageCallback("⚠ Yalnız bir oturum dosyasında bulunan öğrencilerin diğer oturumdaki dersleri boş sayılacak.", true);
            }

            var optikSatirlar = new string[tumTcler.Count];
            int kayitEslesen = 0;
            for (int i = 0; i < tumTcler.Count; i++)
            {
                string tc = tumTcler[i];
                var birlesik = new StringBuilder();
                for (int d = 0; d < oturumKumeleri.Count; d++)
                {
                    string c;
                    // Each session's answers are appended in session order; a student absent from
                    // a session gets that session's question count in spaces, so later columns
                    // stay aligned.
                    birlesik.Append(dosyaKisileri[d].TryGetValue(tc, out c) ? c : new string(' ', oturumKumeleri[d].SoruSayisi));
                }
                // Okul kaydı bulunan öğrencinin numara ve adı okul kaydından yazılır.
                DallanoKayitliOgrenci kayit = null;
                // Students without a school record keep an empty number and name and are reported
                // with their output row index.
                if (kayitliOgrenciler != null) kayitliOgrenciler.TryGetValue(tc, out kayit);
                if (kayit != null) kayitEslesen++;
                else kayitsizOgrenciler.Add(new UnmatchedStudentInfo { TCKimlikNo = tc, SatirIndex = i });

                optikSatirlar[i] = OlusturDallanoSatiri(tc, kayit != null ? kayit.OgrenciNo : "", kayit != null ? kayit.AdiSoyadi : "", birlesik.ToString());
            }
            if (kayitliOgrenciler != null)
                messageCallback("✓ " + kayitEslesen + "/" + optikSatirlar.Length + " öğrenci okul kaydıyla TC Kimlik No üzerinden eşleşti; numara ve ad okul kaydından yazıldı.", false);

            var alanPozisyonlari = new Dictionary<string, FieldPosition>();
            // Fixed columns of the built row: identity from column 1, a one-column booklet, then
            // number, name and answers at the Dallano constants.
            alanPozisyonlari["TCKimlikNo"] = new FieldPosition { Baslangic = 1, Bitis = DallanoTcBitis };
            alanPozisyonlari["Kitapcik"] = new FieldPosition { Baslangic = DallanoKitapcikKolonu, Bitis = DallanoKitapcikKolonu };
            alanPozisyonlari["OgrenciNo"] = new FieldPosition { Baslangic = DallanoKitapcikKolonu + 2, Bitis = DallanoNoBitis };
            alanPozisyonlari["AdiSoyadi"] = new FieldPosition { Baslangic = DallanoAdBaslangic, Bitis = DallanoAdBitis };

            var dersBloklari = new List<DersBlockInfo>();
            // Blocks are laid end to end in session order and then course order. With
            // DallanoCevapBaslangic as P and courses of 20 and 15 questions, the blocks are P..P+19
            // and P+20..P+34. This assumes each file's answers follow its set's course order.
            int pozisyon = DallanoCevapBaslangic;
            foreach (var kume in oturumKumeleri)
            {
                foreach (var ders in kume.Dersler)
                {
                    int uzunluk = letterLengths[ders];
                    dersBloklari.Add(new DersBlockInfo
                    {
                        Baslangic = pozisyon,
                        Bitis = pozisyon + uzunluk - 1,
                        DersAdi = ders,
                        EslestirmeOrani = 1.0,
                        SinavDersSabitID = FindSinavDersSabitIDByDersAdi(ders, hazirSinav.SinavTurID, messageCallback)
                    });
                    pozisyon += uzunluk;
                }
            }
            messageCallback("✓ Ders kolonları: " + String.Join(" · ", dersBloklari.Select(b => b.DersAdi + " " + b.Baslangic + "-" + b.Bitis).ToArray()), false);
            // Builds the key per booklet and splits it into per-course segments, which are used
            // both to assign booklets and to score the blocks.
            var cevapAnahtariKitapcikli = BuildCevapAnahtariByCourseOrderAndBooklet(items, hazirSinav.KitapcikSayisi, courseOrder, letterLengths, messageCallback);
            var courseKeysByBooklet = BuildCourseKeySegmentsByBooklet(courseOrder, letterLengths, cevapAnahtariKitapcikli);

            var secilen = new OptikDosyaAnalizi
            {
                AnalizHazirSinavi = hazirSinav,
                DosyaAdi = GetDallanoKayitDosyaAdi(dallanoDosyalari),
                Satirlar = optikSatirlar,
                AlanPozisyonlari = alanPozisyonlari,
                DersBloklari = dersBloklari,
                CourseKeysByBooklet = courseKeysByBooklet,
                CevapBaslangicIndex0 = DallanoCevapBaslangic - 1,
                ReorderCap = null
            };

            // OBRANIA dosyaları kitapçık işaretlemez: cevap anahtarı tek kitapçıklıysa hepsine o kitapçık,
            // değilse her öğrenciye cevaplarına en uygun kitapçık atanır.
            if (cevapAnahtariKitapcikli.Count <= 1)
            {
                // With one booklet, its name's first character is written to every row; with no
                // booklets, "A" is written. The character replaces exactly column
                // DallanoKitapcikKolonu.
                string tek = cevapAnahtariKitapcikli.Count == 1 ? cevapAnahtariKitapcikli.Keys.First().Substring(0, 1) : "A";
                for (int s = 0; s < secilen.Satirlar.Length; s++)
                    secilen.Satirlar[s] = secilen.Satirlar[s].Substring(0, DallanoKitapcikKolonu - 1) + tek + secilen.Satirlar[s].Substring(DallanoKitapcikKolonu);
                messageCallback("Cevap anahtarında tek kitapçık var; bütün öğrencilere " + tek + " kitapçığı yazıldı.", false);
            }
            else
            {
                messageCallback("Kitapçık bilgisi OBRANIA dosyasında yok; her öğrenciye cevaplarına en uygun kitapçık atanıyor...", false);
                // With several booklets, rows are updated through the array reference to hold the
                // best-fitting booklet for each student's answers.
                AssignBookletsToStudentsWithoutBooklet(ref secilen.Satirlar, alanPozisyonlari, dersBloklari, courseKeysByBooklet, secilen.CevapBaslangicIndex0, hazirSinav, messageCallback);
            }

            var dersDetay = new List<string>();
            foreach (var blok in dersBloklari)
            {
                int blokUzunlugu = blok.Bitis - blok.Baslangic + 1;
                var kolonlar = new List<int>(blokUzunlugu);
                // Block columns become 0-based indexes, so a block spanning columns 100..119 gives
                // indexes 99..118.
                for (int j = 0; j < blokUzunlugu; j++) kolonlar.Add(blok.Baslangic - 1 + j);
                // The starting ratio of 1.0 is replaced by a score against each row's booklet key.
                // The summary message labels it as the share of correct answers among marked ones;
                // scores below OptikLowConfidenceThreshold also raise a warning.
                blok.EslestirmeOrani = ComputeBookletAwareSegmentScore(secilen.Satirlar, 0, kolonlar, 0, blok.DersAdi, blokUzunlugu, courseKeysByBooklet, alanPozisyonlari);
                dersDetay.Add(blok.DersAdi + " " + blok.EslestirmeOrani.ToString("P0"));
                if (blok.EslestirmeOrani < OptikLowConfidenceThreshold)
                    messageCallback("⚠ " + blok.DersAdi + ": öğrenci cevaplarının anahtarla uyumu düşük (" + blok.EslestirmeOrani.ToString("P0") + "). Seçilen hazır sınavın bu OBRANIA sınavı olduğunu ve ders sırasını önizlemeden kontrol ediniz.", true);
            }
            messageCallback("Ders bazında anahtar uyumu (işaretlenen cevaplarda doğru oranı): " + String.Join(" · ", dersDetay.ToArray()), false);

            // The rebuilt rows, joined with CRLF, become the analysis's file bytes, so later steps
            // read the merged rows and not the original exports.
            secilen.DosyaBytes = SinavOgrenciSoruCevaplariBLL.StringToByteArray(String.Join("\r\n", secilen.Satirlar));
            return secilen;
        }
    }
}
