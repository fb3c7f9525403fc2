/*
 * Turns one or two optical answer-sheet DAT files for a ready-made exam into a stored exam. Each
 * public entry point loads the ready-made exam and splits the uploaded bytes into rows. It then
 * detects the field and lesson-block positions. TamamlaOptikAnalizi matches students, pads the
 * rows and fills per-student correct counts and nets into the shared OptikDosyaAnalizi object.
 * Only after this does the code create the optical form definition and the exam, store the file
 * against them, and read the stored link back to fill the alignment preview. The two-session path
 * runs the analysis once per session and attaches both forms to one exam, which it deletes if
 * saving fails.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.Linq;
using CyteTra.SNV.Entities;
using CyteTra.SNV.Enumeration;
using CyteTra.SNV.Data;
using CyteTra.GNL.Entities;
using SinavTurleri = CyteTra.SNV.Enumeration.SinavTurleri;

namespace CyteTra.SNV.Business
{
    public partial class HazirSinavlarBLL
    {
        /// <summary>
        /// Optik form dosyasını analiz eder ve optik form tanımı oluşturur, sonra sınav oluşturur (Web katmanı için tek adım)
        /// </summary>
        public static OptikFormProcessResult ProcessOptikFormAndCreateSinav(string hazirSinavID, byte[] dosyaBytes, string dosyaAdi, string okulID, string okulOgretmenID, EgitimYillari egitimYiliID, string kurumID, string kullaniciID, KurumGruplari okulGrubu, KurumTurleri okulTuru, string okulSoruBankaID, string ogretmenID, string tytSinavID, Action<string> progressCallback, Action<string, bool> messageCallback)
        {
            OptikFormProcessResult result = new OptikFormProcessResult();
            result.UnmatchedStudents = new List<UnmatchedStudentInfo>();

            try
            {
                progressCallback("Dosya analiz ediliyor... %10");
                messageCallback("Dosya analiz ediliyor... Lütfen bekleyiniz.", false);

                HazirSinavlarBLL hazirSinav = new HazirSinavlarBLL();
                // Get fills this instance's fields. An empty HazirSinavID after the call is the
                // only sign that the record was not found, so it is checked before anything reads
                // the answer key.
                hazirSinav.Get(hazirSinavID);

                if (string.IsNullOrEmpty(hazirSinav.HazirSinavID))
                    throw new Exception("Hazır sınav bulunamadı.");

                // A null or empty row array stops the run here, before any optical form, exam or
                // file record is written.
                string[] satirlar = AnalyzeOptikFormFile(dosyaBytes, messageCallback);
                if (satirlar == null || satirlar.Length == 0)
                    throw new Exception("Dosya boş veya okunamıyor. Lütfen geçerli bir dosya seçiniz.");

                // Aynı hazır sınava zaten sınav oluşturulmuşsa (tek dosya veya iki oturuma önceden ayrılmış) çifter yüklemesini engelle.
                CheckTekDosyaOturumKorumasi(hazirSinav, satirlar);

                // Returns the analysis object that carries the rows, field positions, lesson
                // blocks and booklet answer keys through every later step. autoRealign is switched
                // on for this single-file path.
                var analiz = TespitEtOptikSatirlari(hazirSinav, satirlar, dosyaBytes, dosyaAdi, bolumKategoriKisitiUygula: true, progressCallback, messageCallback); // named autoRealign before
                // Matching and net computation may replace analiz.Satirlar with padded rows, so
                // every step below reads rows from analiz and not from the local satirlar array.
                TamamlaOptikAnalizi(analiz, okulID, egitimYiliID, hazirSinavID, progressCallback, messageCallback);

                result.UnmatchedStudents = analiz.Eslestirme.UnmatchedStudents;

                // 3. Optik form tanımı oluştur
                progressCallback("Optik form tanımı oluşturuluyor... %80");
                messageCallback("Optik form tanımı oluşturuluyor...", false);

                // The optical form definition is built from the detected positions before the exam
                // exists. Its numeric ID is what later links the stored file and the preview to
                // the exam.
                int optikFormID = CreateOptikFormFromAnalysis(hazirSinav, analiz.AlanPozisyonlari, analiz.DersBloklari, messageCallback);

                result.OptikFormID = optikFormID.ToString();
                result.DosyaAdi = dosyaAdi;
                result.OptikParametreleri = BuildOptikParametreleri(analiz);
                result.OgrenciNetListesi = analiz.OgrenciNetListesi;

                // An empty net list is only reported, not treated as fatal. The warning fires only
                // when lesson blocks were found and the file has rows, yet no student result came
                // out.
                if (result.OgrenciNetListesi.Count == 0 && analiz.DersBloklari != null && analiz.DersBloklari.Count > 0 && analiz.Satirlar.Length > 0)
                    messageCallback("⚠ Ders blokları tespit edildi ancak öğrenci doğru sayıları listesi boş kaldı; cevap anahtarı veya hizalama kontrol edilmeli.", true);

                // 4. Sınav oluştur
                progressCallback("Sınav oluşturuluyor... %90");
                messageCallback("Sınav oluşturuluyor...", false);

                // tytSinavID is forwarded only on this single-file path. The exam's lessons are
                // checked against the detected blocks right after creation, before the file is
                // stored.
                string sinavID = CreateSinavFromHazirSinav(hazirSinavID, okulID, okulOgretmenID, egitimYiliID, kurumID, kullaniciID, okulGrubu, okulTuru, okulSoruBankaID, ogretmenID, tytSinavID, messageCallback);
                DogrulaSinavDersleriOptikBloklari(sinavID, analiz.DersBloklari);
                result.SinavID = sinavID;

                // 5. Optik dosya ve form ile sınav ilişkilerini kaydet
                progressCallback("Veritabanına kaydediliyor... %95");
                messageCallback("Veritabanına kaydediliyor...", false);

                // The stored bytes are rebuilt from analiz.Satirlar, which may have been padded,
                // with the original upload passed alongside.
                byte[] satirlarBytes = ConvertSatirlarToByteArray(analiz.Satirlar, dosyaBytes, messageCallback);
                SaveOptikFormAndFile(sinavID, optikFormID, satirlarBytes, dosyaAdi, okulID, messageCallback);
                // The preview lookup searches stored form links by exam ID. It therefore has to
                // run after SaveOptikFormAndFile; otherwise no link is found and the preview
                // fields stay empty.
                FillSinavOptikFormVeOnizleme(result, analiz, sinavID, optikFormID);

                progressCallback("İşlem tamamlandı! %100");
                messageCallback("✓ Optik form analizi tamamlandı. Sınav oluşturuluyor...", false);

                return result;
            }
            catch (Exception ex)
            {
                // Every failure is reported through the error channel and then rethrown with a
                // bare throw, so the caller still gets the original exception and stack trace.
                messageCallback($"✗ İşlem sırasında hata oluştu: {ex.Message}", true);
                throw;
            }
        }

        /// <summary>
        /// İki ayrı soru kitapçığına sahip LGS sınavları için iki oturumlu değerlendirme.
        /// Cevap anahtarı oturumlara göre ikiye ayrılır: 1. oturum (sözel) ile 2. oturum (sayısal).
        /// dosya1 = 1. oturum optik DAT, dosya2 = 2. oturum optik DAT.
        /// Dosyalar ters seçilmişse otomatik düzeltilir.
        /// Sonuçta her oturum için ayrı bir optik form aynı sınava bağlanır.
        /// </summary>
        public static OptikFormProcessResult ProcessIkiOturumluOptikFormAndCreateSinav(
            string hazirSinavID,
            byte[] dosya1Bytes, string dosya1Adi,
            byte[] dosya2Bytes, string dosya2Adi,
            string okulID, string okulOgretmenID, EgitimYillari egitimYiliID, string kurumID, string kullaniciID,
            KurumGruplari okulGrubu, KurumTurleri okulTuru, string okulSoruBankaID, string ogretmenID,
            Action<string> progressCallback, Action<string, bool> messageCallback)
        {
            var result = new OptikFormProcessResult();
            result.UnmatchedStudents = new List<UnmatchedStudentInfo>();
            result.Oturumlar = new List<OptikFormProcessResult>();

            string sinavID = null;
            try
            {
                progressCallback("Dosyalar analiz ediliyor... %10");
                messageCallback("İki oturumlu değerlendirme: dosyalar analiz ediliyor... Lütfen bekleyiniz.", false);

                HazirSinavlarBLL hazirSinav = new HazirSinavlarBLL();
                hazirSinav.Get(hazirSinavID);
                if (string.IsNullOrEmpty(hazirSinav.HazirSinavID))
                    throw new Exception("Hazır sınav bulunamadı.");
                // Only exams whose answer key holds both verbal and numeric lessons qualify; any
                // other exam has to use the single-file path.
                if (!IsOturumluDegerlendirmeUygun(hazirSinav))
                    throw new Exception("Bu hazır sınav iki oturumlu değerlendirmeye uygun değil (yalnız cevap anahtarında hem sözel hem sayısal ders bulunan LGS sınavları). Sınavı tek optik DAT ile değerlendiriniz.");

                if (dosya1Bytes == null || dosya1Bytes.Length == 0 || dosya2Bytes == null || dosya2Bytes.Length == 0)
                    throw new Exception("İki oturumlu değerlendirme için iki oturumun DAT dosyası da seçilmelidir.");
                // Byte-identical uploads are rejected before parsing, because the same sheets
                // would otherwise be scored as both sessions.
                if (AyniBaytlar(dosya1Bytes, dosya2Bytes))
                    throw new Exception("1. ve 2. oturum için aynı dosya seçilmiş. Her oturumun kendi DAT dosyasını seçiniz.");

                string[] satirlar1 = AnalyzeOptikFormFile(dosya1Bytes, messageCallback);
                string[] satirlar2 = AnalyzeOptikFormFile(dosya2Bytes, messageCallback);
                if (satirlar1 == null || satirlar1.Length == 0)
                    throw new Exception($"'{dosya1Adi}' dosyası boş veya okunamıyor.");
                if (satirlar2 == null || satirlar2.Length == 0)
                    throw new Exception($"'{dosya2Adi}' dosyası boş veya okunamıyor.");

                // Two distinct row lengths inside one file point to both sessions' DATs appended
                // together. The check runs on each file separately.
                if (HasBimodalLineLengths(satirlar1) || HasBimodalLineLengths(satirlar2))
                    throw new Exception("Dosyalardan birinde iki farklı satır uzunluğu var; iki oturumun DAT'ı alt alta eklenmiş görünüyor. Her oturumu kendi DAT dosyası olarak seçiniz.");

                // Cevap anahtarını oturumlara göre böl (Sıra No yeniden numaralandırılır).
                int soruSayisi1, soruSayisi2;
                // Each copy carries only one session's part of the answer key and returns that
                // session's question count. The lesson counts are read from the full key XML,
                // filtered by session number.
                HazirSinavlarBLL hazirSinav1 = hazirSinav.CreateOturumKopyasi(1, out soruSayisi1);
                HazirSinavlarBLL hazirSinav2 = hazirSinav.CreateOturumKopyasi(2, out soruSayisi2);
                int dersSayisi1 = GetOturumDersSayisi(hazirSinav.CevapAnahtariXML, 1);
                int dersSayisi2 = GetOturumDersSayisi(hazirSinav.CevapAnahtariXML, 2);

                messageCallback($"Cevap anahtarı oturumlara ayrıldı: {GetOturumAdi(1)} = {dersSayisi1} ders / {soruSayisi1} soru, {GetOturumAdi(2)} = {dersSayisi2} ders / {soruSayisi2} soru.", false);

                progressCallback("Ders blokları tespit ediliyor... %30");

                // Decides which upload is the verbal session and which is the numeric one. From
                // here on d1 is the verbal session and d2 the numeric one, whichever box each file
                // came from, and TersSecildi reports a swap.
                var atama = SecOturumAtamasi(hazirSinav1, dersSayisi1, hazirSinav2, dersSayisi2, satirlar1, dosya1Bytes, dosya1Adi, satirlar2, dosya2Bytes, dosya2Adi);
                var d1 = atama.Sozel;
                var d2 = atama.Sayisal;
                if (atama.TersSecildi)
                    messageCallback($"⚠ Dosyalar ters kutulara seçilmiş görünüyor: '{d1.Analiz.DosyaAdi}' {GetOturumAdi(1)}, '{d2.Analiz.DosyaAdi}' {GetOturumAdi(2)} olarak değerlendirilecek.", true);

                // Replays each session's detection messages under its session number, once the
                // file-to-session assignment is settled.
                ReplayOturumLoglari(d1, 1, messageCallback);
                ReplayOturumLoglari(d2, 2, messageCallback);

                // A session with no detected lesson block aborts the run before any exam is
                // created.
                if (d1.BulunanDers == 0)
                    throw new Exception($"{GetOturumAdi(1)} dosyasında ('{d1.Analiz.DosyaAdi}') ders blokları tespit edilemedi.");
                if (d2.BulunanDers == 0)
                    throw new Exception($"{GetOturumAdi(2)} dosyasında ('{d2.Analiz.DosyaAdi}') ders blokları tespit edilemedi.");

                progressCallback("Öğrenciler eşleştiriliyor... %55");
                messageCallback($"--- {GetOturumAdi(1)}: öğrenci eşleştirme ---", false);
                // progressCallback is passed as null, so the per-file step skips its own
                // percentage updates and the overall progress shown here stays in order.
                TamamlaOptikAnalizi(d1.Analiz, okulID, egitimYiliID, hazirSinavID, null, messageCallback);
                messageCallback($"--- {GetOturumAdi(2)}: öğrenci eşleştirme ---", false);
                TamamlaOptikAnalizi(d2.Analiz, okulID, egitimYiliID, hazirSinavID, null, messageCallback);

                // Runs only after both sessions are matched, because it reads both analyses.
                BirlestirOturumKimlikleri(d1.Analiz, d2.Analiz, messageCallback);
                // The combined list keeps each unmatched student once, even when both sessions
                // report the same student.
                result.UnmatchedStudents = BirlestirEslesmeyenler(d1.Analiz.Eslestirme.UnmatchedStudents, d2.Analiz.Eslestirme.UnmatchedStudents);

                progressCallback("Sınav oluşturuluyor... %75");
                messageCallback("Sınav oluşturuluyor...", false);

                // İki oturum da aynı Sınav'a ders/soru öğelerini ekler (soru sayıları birleşir).
                sinavID = CreateSinavFromHazirSinav(hazirSinavID, okulID, okulOgretmenID, egitimYiliID, kurumID, kullaniciID, okulGrubu, okulTuru, okulSoruBankaID, ogretmenID, null, messageCallback);
                // One exam receives both sessions, and tytSinavID is passed as null on this path.
                // The blocks of both sessions are checked together against that exam's lessons.
                var tumDersBloklari = new List<DersBlockInfo>();
                if (d1.Analiz.DersBloklari != null) tumDersBloklari.AddRange(d1.Analiz.DersBloklari);
                if (d2.Analiz.DersBloklari != null) tumDersBloklari.AddRange(d2.Analiz.DersBloklari);
                DogrulaSinavDersleriOptikBloklari(sinavID, tumDersBloklari);
                result.SinavID = sinavID;

                progressCallback("Veritabanına kaydediliyor... %90");
                try
                {
                    // Sessions are stored in order, one optical form each. If either step throws,
                    // the partly built exam is removed below.
                    result.Oturumlar.Add(PersistOturum(sinavID, d1.Analiz, 1, okulID, messageCallback));
                    result.Oturumlar.Add(PersistOturum(sinavID, d2.Analiz, 2, okulID, messageCallback));
                }
                catch
                {
                    // Yarım kalan sınavı temizle (temizlik başarısız olursa yok sayılır).
                    try
                    {
                        // Map rows are deleted before the exam itself. Cleanup errors are
                        // swallowed so that the original save exception is the one rethrown.
                        MapDAL.DeleteBySinavID(sinavID);
                        SinavlarBLL.Delete(sinavID);
                    }
                    catch { }
                    result.SinavID = null;
                    throw;
                }

                progressCallback("İşlem tamamlandı! %100");
                messageCallback("✓ İki oturumlu optik form analizi tamamlandı.", false);

                return result;
            }
            catch (Exception ex)
            {
                messageCallback($"✗ İşlem sırasında hata oluştu: {ex.Message}", true);
                throw;
            }
        }

        /// <summary>
        /// Verilen dosyanın analizini tamamlar (öğrenci eşleştirme, satır doldurma, TC Kimlik No yedek alanı,
        /// öğrenci doğru/net listesi).
        /// </summary>
        private static void TamamlaOptikAnalizi(OptikDosyaAnalizi analiz, string okulID, EgitimYillari egitimYiliID, string hazirSinavID, Action<string> progressCallback, Action<string, bool> messageCallback)
        {
            // Works on a local array because padding takes it by ref and may replace it. The final
            // array is written back to analiz.Satirlar further down.
            string[] satirlarArr = analiz.Satirlar;
            var alanPozisyonlari = analiz.AlanPozisyonlari;
            var dersBloklariArr = analiz.DersBloklari;

            // progressCallback is optional here, because the two-session path passes null.
            if (progressCallback != null) progressCallback("Öğrenciler eşleştiriliyor... %62");
            messageCallback("Öğrenciler sistemdeki kayıtlarla eşleştiriliyor...", false);
            // Matching reads the rows before any padding, so it sees the lines exactly as they
            // were split from the file.
            analiz.Eslestirme = MatchStudentsFromOptikForm(
                satirlarArr,
                alanPozisyonlari,
                okulID,
                egitimYiliID,
                hazirSinavID,
                messageCallback);

            // The second padding pass follows EnsureSyntheticTCKimlikAlan because that call can
            // add a TCKimlikNo position that the first pass did not cover.
            PadSatirlarToRequiredLength(ref satirlarArr, alanPozisyonlari, dersBloklariArr, messageCallback);
            if (!alanPozisyonlari.ContainsKey("TCKimlikNo"))
            {
                EnsureSyntheticTCKimlikAlan(ref satirlarArr, alanPozisyonlari, dersBloklariArr, messageCallback);
                PadSatirlarToRequiredLength(ref satirlarArr, alanPozisyonlari, dersBloklariArr, messageCallback);
            }
            // Without a TCKimlikNo position, either from the file or added synthetically, the run
            // stops here before any nets are computed.
            if (!alanPozisyonlari.ContainsKey("TCKimlikNo"))
            {
                messageCallback("⚠ TC Kimlik No alanı oluşturulamadı.", true);
                throw new Exception("TC Kimlik No alanı oluşturulamadı.");
            }

            analiz.Satirlar = satirlarArr;
            // A null result from the net computation becomes an empty list, so callers can read
            // Count without a null check.
            analiz.OgrenciNetListesi =
                ComputeOgrenciNetleriFromSatirlar(satirlarArr, alanPozisyonlari, dersBloklariArr, analiz.CourseKeysByBooklet, analiz.CevapBaslangicIndex0, analiz.AnalizHazirSinavi) ??
                new List<OgrenciNetInfo>();
        }

        /// <summary>
        /// Field positions come first, skipping Cinsiyet in any letter case, and then each named
        /// lesson block flagged with IsDersBlok. Blocks that are null or unnamed are left out, and
        /// start and end positions are copied unchanged.
        /// </summary>
        private static List<OptikParametreInfo> BuildOptikParametreleri(OptikDosyaAnalizi analiz)
        {
            var liste = new List<OptikParametreInfo>();
            foreach (var kvp in analiz.AlanPozisyonlari)
            {
                if (string.Equals(kvp.Key, "Cinsiyet", StringComparison.OrdinalIgnoreCase))
                    continue;
                liste.Add(new OptikParametreInfo
                {
                    AlanAdi = kvp.Key,
                    Baslangic = kvp.Value.Baslangic,
                    Bitis = kvp.Value.Bitis
                });
            }
            foreach (var ders in analiz.DersBloklari)
            {
                if (ders == null || string.IsNullOrEmpty(ders.DersAdi))
                    continue;
                liste.Add(new OptikParametreInfo
                {
                    AlanAdi = ders.DersAdi,
                    Baslangic = ders.Baslangic,
                    Bitis = ders.Bitis,
                    IsDersBlok = true
                });
            }
            return liste;
        }

        /// <summary>
        /// Yeni oluşturulan sınavın optik form kaydındaki (<see cref="SinavOptikFormlariBLL"/>) formu seçer ve
        /// optik çıktı ekranının değerlendirme/hizalama panelleri için gerekli verileri doldurur.
        /// </summary>
        private static void FillSinavOptikFormVeOnizleme(OptikFormProcessResult result, OptikDosyaAnalizi analiz, string sinavID, int optikFormID)
        {
            // Finds the stored link between this exam and the new form by comparing each row's
            // OptikFormID with optikFormID. Only the first matching row is used.
            string sinavOptikFormID = null;
            DataSet dsForms = SinavOptikFormlariBLL.FindBySinavID(sinavID);
            if (dsForms != null && dsForms.Tables.Count > 0)
            {
                foreach (DataRow row in dsForms.Tables[0].Rows)
                {
                    if (Convert.ToInt32(row["OptikFormID"]) == optikFormID)
                    {
                        sinavOptikFormID = row["SinavOptikFormID"] != null ? row["SinavOptikFormID"].ToString() : "";
                        break;
                    }
                }
            }

            result.SinavOptikFormID = sinavOptikFormID;

            // Without that link there are no details to read, so SinavOptikFormID stays null and
            // no alignment preview is built.
            if (string.IsNullOrEmpty(sinavOptikFormID))
                return;

            List<SinavOptikFormDetaylariBLL> detaylar = SinavOptikFormDetaylariBLL.FindBySinavOptikFormIDUseList(sinavOptikFormID);
            // Only details tied to a fixed lesson, that is with SinavDersSabitID above zero, can
            // be paired with lesson blocks.
            List<SinavOptikFormDetaylariBLL> sabitDetaylar = detaylar != null
                ? detaylar.Where(x => x.SinavDersSabitID > 0).ToList()
                : new List<SinavOptikFormDetaylariBLL>();

            // Pairs blocks with details by fixed lesson ID, in block order. kullanilanDetaylar
            // stops one detail from serving two blocks: if two blocks share SabitID 7 and the form
            // has two details with 7, the first block gets the first detail and the second block
            // gets the second. A repeated lesson name keeps only its first pairing.
            var detayByDersAdi = new Dictionary<string, SinavOptikFormDetaylariBLL>(StringComparer.OrdinalIgnoreCase);
            var kullanilanDetaylar = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
            foreach (var ders in analiz.DersBloklari)
            {
                if (ders == null || string.IsNullOrEmpty(ders.DersAdi) || !ders.SinavDersSabitID.HasValue)
                    continue;
                if (detayByDersAdi.ContainsKey(ders.DersAdi))
                    continue;
                int dersSabitID = ders.SinavDersSabitID.Value;
                var eslesen = sabitDetaylar.FirstOrDefault(d => d.SinavDersSabitID == dersSabitID && !kullanilanDetaylar.Contains(d.SinavOptikFormDetayID ?? ""));
                if (eslesen != null)
                {
                    kullanilanDetaylar.Add(eslesen.SinavOptikFormDetayID ?? "");
                    detayByDersAdi[ders.DersAdi] = eslesen;
                }
            }

            // Stamps the parameter list built earlier with the paired detail ID and order,
            // matching by lesson name without regard to case.
            foreach (var param in result.OptikParametreleri)
            {
                if (!param.IsDersBlok || string.IsNullOrEmpty(param.AlanAdi)) continue;
                SinavOptikFormDetaylariBLL d;
                if (detayByDersAdi.TryGetValue(param.AlanAdi, out d))
                {
                    param.SinavOptikFormDetayID = d.SinavOptikFormDetayID;
                    param.Sira = d.Sira;
                }
            }

            // The preview uses only named blocks, each carrying its detail pairing and match
            // ratio. DusukGuven is set when EslestirmeOrani is below OptikLowConfidenceThreshold.
            var dersBloklariOnizleme = analiz.DersBloklari
                .Where(db => db != null && !string.IsNullOrEmpty(db.DersAdi))
                .ToList();
            var rawData = new HizalamaRawData
            {
                Satirlar = analiz.Satirlar,
                DersBloklari = dersBloklariOnizleme
                    .Select(db =>
                    {
                        SinavOptikFormDetaylariBLL detayByEslesen;
                        detayByDersAdi.TryGetValue(db.DersAdi, out detayByEslesen);
                        return new DersBlockRaw
                        {
                            Baslangic = db.Baslangic,
                            Bitis = db.Bitis,
                            DersAdi = db.DersAdi,
                            SinavOptikFormDetayID = detayByEslesen != null ? detayByEslesen.SinavOptikFormDetayID : null,
                            EslestirmeOrani = db.EslestirmeOrani,
                            DusukGuven = db.EslestirmeOrani < OptikLowConfidenceThreshold
                        };
                    })
                    .ToList(),
                CourseKeysByBooklet = analiz.CourseKeysByBooklet,
                AlanPozisyonlari = analiz.AlanPozisyonlari
                    .Select(kvp => new AlanPozisyonRaw
                    {
                        AlanAdi = kvp.Key,
                        Baslangic = kvp.Value.Baslangic,
                        Bitis = kvp.Value.Bitis
                    })
                    .ToList()
            };
            rawData.CevapBaslangicIndex0 = analiz.CevapBaslangicIndex0;
            var reorderCap = analiz.ReorderCap;
            // Reorder data is copied into new lists, so later changes to the preview data leave
            // the analysis lists untouched. Without reorder data these preview fields stay null.
            if (reorderCap != null)
            {
                rawData.OptikFullQuestionCols = reorderCap.FullQuestionCols != null ? new System.Collections.Generic.List<int>(reorderCap.FullQuestionCols) : null;
                rawData.OptikFixedQuestionCols = reorderCap.FixedQuestionColsUsed != null ? new System.Collections.Generic.List<int>(reorderCap.FixedQuestionColsUsed) : null;
                rawData.SabitDersReorderTemplate = reorderCap.SabitDersItems != null
                    ? reorderCap.SabitDersItems.ConvertAll(it => new HizalamaSabitDersSnapshotItem { DersAdi = it.DersAdi, SoruSayisi = it.SoruSayisi })
                    : null;
                rawData.OptionalReorderDersAdi = reorderCap.OptionalDersAdi;
                rawData.OptionalReorderSoruSayisi = reorderCap.OptionalSoruSayisi;
                rawData.SabitDersManualUiVarsayilanSirasi = reorderCap.SabitDersManualUiVarsayilanSirasi != null
                    ? new System.Collections.Generic.List<string>(reorderCap.SabitDersManualUiVarsayilanSirasi)
                    : null;
            }
            // The built preview and the raw data it came from are both returned, so the alignment
            // panels can work from either.
            result.HizalamaOnizleme = BuildHizalamaOnizleme(rawData);
            result.HizalamaRawData = rawData;
        }

        /// <summary>
        /// Verilen optik dosyayı, sınava bağlı optik formu ve hizalama önizlemesini kaydeder/hesaplar
        /// (<see cref="ProcessIkiOturumluOptikFormAndCreateSinav"/> içinde oturum başına kullanılır).
        /// </summary>
        private static OptikFormProcessResult PersistOturum(string sinavID, OptikDosyaAnalizi analiz, int oturumNo, string okulID, Action<string, bool> messageCallback)
        {
            string oturumAdi = GetOturumAdi(oturumNo);
            messageCallback($"--- {oturumAdi}: kaydediliyor ---", false);

            var sonuc = new OptikFormProcessResult();
            sonuc.SinavID = sinavID;
            sonuc.OturumNo = oturumNo;
            sonuc.OturumAdi = oturumAdi;
            sonuc.DosyaAdi = analiz.DosyaAdi;
            // A missing match result gives an empty unmatched list rather than null.
            sonuc.UnmatchedStudents = analiz.Eslestirme != null ? analiz.Eslestirme.UnmatchedStudents : new List<UnmatchedStudentInfo>();

            // Uses the session's own copy of the exam (AnalizHazirSinavi) together with a
            // session-specific form code and name. This keeps the two forms saved for one exam
            // distinct.
            int optikFormID = CreateOptikFormFromAnalysis(analiz.AnalizHazirSinavi, analiz.AlanPozisyonlari, analiz.DersBloklari, GetOturumOptikFormKodu(oturumNo), oturumAdi, messageCallback);
            sonuc.OptikFormID = optikFormID.ToString();
            sonuc.OptikParametreleri = BuildOptikParametreleri(analiz);
            sonuc.OgrenciNetListesi = analiz.OgrenciNetListesi ?? new List<OgrenciNetInfo>();

            // The bytes come from this session's own upload, kept in analiz.DosyaBytes.
            byte[] satirlarBytes = ConvertSatirlarToByteArray(analiz.Satirlar, analiz.DosyaBytes, messageCallback);
            SaveOptikFormAndFile(sinavID, optikFormID, satirlarBytes, analiz.DosyaAdi, okulID, messageCallback);
            // Runs after the save for the same reason as on the single-file path: the preview
            // lookup needs the stored link.
            FillSinavOptikFormVeOnizleme(sonuc, analiz, sinavID, optikFormID);
            return sonuc;
        }

        /// <summary>İki oturumun eşleşmeyen öğrenci listelerini NO/AD bazında birleştirir (yineleneni atar).</summary>
        private static List<UnmatchedStudentInfo> BirlestirEslesmeyenler(List<UnmatchedStudentInfo> a, List<UnmatchedStudentInfo> b)
        {
            var sonuc = new List<UnmatchedStudentInfo>();
            var gorulen = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
            foreach (var liste in new[] { a, b })
            {
                if (liste == null) continue;
                foreach (var u in liste)
                {
                    if (u == null) continue;
                    // The key is the trimmed student number when present, otherwise the trimmed
                    // name; the NO: and AD: prefixes keep a number from colliding with a name. For
                    // example, "123" from session one and "123 " from session two both give
                    // NO:123, so only the first is kept. Entries with neither a number nor a name
                    // are always kept.
                    string anahtar = !string.IsNullOrEmpty(u.OgrenciNo) ? "NO:" + u.OgrenciNo.Trim() : (!string.IsNullOrEmpty(u.AdiSoyadi) ? "AD:" + u.AdiSoyadi.Trim() : null);
                    if (anahtar == null || gorulen.Add(anahtar))
                        sonuc.Add(u);
                }
            }
            return sonuc;
        }


        /// <summary>
        /// Optik DAT satırlarından öğrenci bazlı toplam doğru sayısı ve net.
        /// Her öğrenci için en yüksek net veren kitapçık seçilir ve onun doğru sayısı ile neti kullanılır.
        /// Liste nete göre azalan sırada döner.
        /// </summary>
        private static List<OgrenciNetInfo> ComputeOgrenciNetleriFromSatirlar(
            string[] satirlar,
            Dictionary<string, FieldPosition> alanPozisyonlari,
            List<DersBlockInfo> dersBloklari,
            Dictionary<string, Dictionary<string, string>> courseKeysByBooklet,
            int cevapBaslangicIndex0 = -1,
            HazirSinavlarBLL hazirSinav = null)
        {
            // Missing rows, positions or lesson blocks yield an empty list rather than null.
            var liste = new List<OgrenciNetInfo>();
            if (satirlar == null || satirlar.Length == 0 || alanPozisyonlari == null || dersBloklari == null || dersBloklari.Count == 0)
                return liste;
            // A missing or non-positive booklet count falls back to 4, and a missing exam falls
            // back to the TYT exam type for scoring.
            int kitapcikSayisiHesap = hazirSinav != null ? hazirSinav.KitapcikSayisi : 0;
            if (kitapcikSayisiHesap <= 0) kitapcikSayisiHesap = 4;
            SinavTurleri sinavTur = hazirSinav != null ? hazirSinav.SinavTurID : SinavTurleri.TYT;

            for (int i = 0; i < satirlar.Length; i++)
            {
                string line = satirlar[i] ?? "";
                // Blank rows produce no entry, so the list can be shorter than the file.
                if (string.IsNullOrEmpty(line)) continue;

                decimal beslikMaxNet;
                // Picks, per row, the booklet whose key gives the best result. The row is then
                // scored once against that booklet's key to get both the net and the correct
                // count.
                string assignedBooklet = AssignBestBookletForStudent(line, alanPozisyonlari, dersBloklari, courseKeysByBooklet, cevapBaslangicIndex0, kitapcikSayisiHesap, sinavTur, out beslikMaxNet);
                int rDogru;
                decimal rNet = ComputeNetForRowWithKitapcik(line, dersBloklari, courseKeysByBooklet, assignedBooklet, sinavTur, out rDogru);

                OgrenciNetInfo info = new OgrenciNetInfo();
                info.ToplamNet = rNet;
                info.ToplamDogruSayisi = rDogru;
                // Positions are 1-based, so Baslangic - 1 is the zero-based start index. A row
                // shorter than Bitis leaves the field unset instead of throwing.
                if (alanPozisyonlari.ContainsKey("AdiSoyadi"))
                {
                    FieldPosition f = alanPozisyonlari["AdiSoyadi"];
                    if (line.Length >= f.Bitis) info.AdiSoyadi = line.Substring(f.Baslangic - 1, f.Uzunluk).Trim();
                }
                if (alanPozisyonlari.ContainsKey("TCKimlikNo"))
                {
                    FieldPosition f = alanPozisyonlari["TCKimlikNo"];
                    if (line.Length >= f.Bitis) info.TCKimlikNo = line.Substring(f.Baslangic - 1, f.Uzunluk).Trim();
                }
                if (alanPozisyonlari.ContainsKey("OgrenciNo"))
                {
                    FieldPosition f = alanPozisyonlari["OgrenciNo"];
                    if (line.Length >= f.Bitis) info.OgrenciNo = line.Substring(f.Baslangic - 1, f.Uzunluk).Trim();
                }
                string sinif = "", sube = "";
                if (alanPozisyonlari.ContainsKey("Sinif"))
                {
                    FieldPosition f = alanPozisyonlari["Sinif"];
                    if (line.Length >= f.Bitis) sinif = line.Substring(f.Baslangic - 1, f.Uzunluk).Trim();
                }
                if (alanPozisyonlari.ContainsKey("Sube"))
                {
                    FieldPosition f = alanPozisyonlari["Sube"];
                    if (line.Length >= f.Bitis) sube = line.Substring(f.Baslangic - 1, f.Uzunluk).Trim();
                }
                // Joins class and section and then trims slashes at either end. For example, "8"
                // and "" give "8", "" and "A" give "A", and both empty give an empty string, which
                // becomes "-".
                info.SinifSube = (sinif + "/" + sube).TrimEnd('/').TrimStart('/');
                if (string.IsNullOrEmpty(info.SinifSube) || info.SinifSube == "/") info.SinifSube = "-";
                liste.Add(info);
            }

            // Sorted by net from highest to lowest. OrderByDescending is stable, so students with
            // equal nets keep their file order.
            return liste.OrderByDescending(x => x.ToplamNet).ToList();
        }
        
    }
}
