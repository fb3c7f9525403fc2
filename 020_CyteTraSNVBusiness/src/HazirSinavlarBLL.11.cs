/*
 * Builds the alignment preview that shows how scanned answer-sheet rows line up with each course
 * block and answer key, and persists an exam's optical form. The preview path runs
 * DetectOnizlemeKitapcik and then BuildHizalamaOnizleme over HizalamaRawData, using 1-based
 * inclusive column positions throughout. The save path resolves course identifiers by course code
 * through FindSinavDersSabitIDByDersAdi, writes a form header plus field and course detail rows in
 * CreateOptikFormFromAnalysis, and then links form, details and uploaded file to the exam in
 * SaveOptikFormAndFile. A manual reorder of course blocks rewrites raw.DersBloklari in place and
 * carries each course's existing detail ID over by name.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Linq;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.SNV.Entities;
using CyteTra.SNV.Enumeration;
using CyteTra.SNV.Data;

namespace CyteTra.SNV.Business
{
    /// <summary>
    /// Sınav (SNV_Sinavlar) kaydı, optik form tanımı ve optik dosya kaydı oluşturur.
    /// </summary>
    public partial class HazirSinavlarBLL
    {
        /// <summary>Hizalama ön izleme: Kitapçık sütunundan dominant kitapçık (A/B/C/D); yoksa A.</summary>
        private static string DetectOnizlemeKitapcik(string[] satirlar, AlanPozisyonRaw kitapcikPos)
        {
            // Any missing input, or a booklet field that does not start at column 1 or later,
            // falls back to booklet A.
            if (satirlar == null || satirlar.Length == 0 || kitapcikPos == null || kitapcikPos.Baslangic <= 0)
            {
                return "A";
            }
            // Positions are 1-based and inclusive, so a field at columns 10..10 has width 1 and is
            // read from string index 9.
            int genislik = kitapcikPos.Bitis - kitapcikPos.Baslangic + 1;
            if (genislik <= 0) return "A";
            var sayac = new Dictionary<char, int>();
            for (int i = 0; i < satirlar.Length; i++)
            {
                string d = satirlar[i];
                // Rows shorter than the field's end column are skipped rather than partly read, so
                // Substring below never runs past the row.
                if (string.IsNullOrEmpty(d) || d.Length < kitapcikPos.Bitis)
                    continue;
                string ham = (d.Substring(kitapcikPos.Baslangic - 1, genislik) ?? "").Trim();
                if (ham.Length < 1) continue;
                char ch = char.ToUpper(ham[0]);
                // Only the first character of the trimmed field counts, and only A to D, so a
                // blank field or "E" adds nothing to the tally.
                if (ch < 'A' || ch > 'D') continue;
                int sayi;
                sayac.TryGetValue(ch, out sayi);
                sayac[ch] = sayi + 1;
            }
            if (sayac.Count == 0)
                return "A";
            int cA;
            // Booklet A wins as soon as at least one row carries it, whatever the other counts
            // are: A=1 and B=50 still gives "A".
            if (sayac.TryGetValue('A', out cA) && cA > 0)
                return "A";
            char enIyi = 'A';
            int enYuksek = -1;
            foreach (KeyValuePair<char, int> kv in sayac)
            {
                // Without any A, the letter with the highest count is chosen, so B=5 and C=7 gives
                // "C". The strict comparison keeps the earlier-enumerated key on a tie.
                if (kv.Value <= enYuksek) continue;
                enYuksek = kv.Value;
                enIyi = kv.Key;
            }
            return enIyi.ToString();
        }

        /// <summary>MainForm hizalama önizlemesi için ön izleme listesi.</summary>
        public static List<HizalamaOnizlemeInfo> BuildHizalamaOnizleme(HizalamaRawData rawData)
        {
            var list = new List<HizalamaOnizlemeInfo>();
            // If any required part of the raw data is missing, or there are no course blocks, the
            // method returns an empty list instead of a partial preview.
            if (rawData == null || rawData.Satirlar == null || rawData.DersBloklari == null || rawData.DersBloklari.Count == 0 ||
                rawData.CourseKeysByBooklet == null || rawData.AlanPozisyonlari == null) return list;
            var adiSoyadiPos = rawData.AlanPozisyonlari.Find(x => string.Equals(x.AlanAdi, "AdiSoyadi", StringComparison.OrdinalIgnoreCase));
            var kitapcikPos = rawData.AlanPozisyonlari.Find(x => string.Equals(x.AlanAdi, "Kitapcik", StringComparison.OrdinalIgnoreCase));
            string onizlemeKitapcik = DetectOnizlemeKitapcik(rawData.Satirlar, kitapcikPos);
            // Student rows are later filtered against this single letter, so the preview shows
            // only students who used the detected booklet.
            char oncelikliBooklet = string.IsNullOrEmpty(onizlemeKitapcik) ? 'A' : char.ToUpper(onizlemeKitapcik[0]);
            // Blocks are processed in column order, so the preview list follows the sheet from
            // left to right, whatever order raw.DersBloklari has.
            foreach (DersBlockRaw d in rawData.DersBloklari.OrderBy(x => x.Baslangic))
            {
                if (d == null || string.IsNullOrEmpty(d.DersAdi)) continue;
                // The question count comes from the block's columns, for example a block at 21..40
                // holds 20 questions. Inverted or empty blocks are skipped.
                int soruSayisi = d.Bitis - d.Baslangic + 1;
                if (soruSayisi <= 0) continue;

                string cevapHam = "";
                if (rawData.CourseKeysByBooklet.ContainsKey(d.DersAdi))
                {
                    var keysDict = rawData.CourseKeysByBooklet[d.DersAdi];
                    if (keysDict != null)
                    {
                        string val;
                        // The answer key is taken from the preview booklet first. If that key is
                        // missing or empty, booklet "A" is tried next, and any stored value for A
                        // is accepted even if it is empty.
                        if (!keysDict.TryGetValue(onizlemeKitapcik, out val) || string.IsNullOrEmpty(val))
                        {
                            if (!keysDict.TryGetValue("A", out val))
                            {
                                // When neither the preview booklet nor A has an entry, the first
                                // stored key for the course is used. If there is none, the key
                                // stays empty.
                                val = keysDict.Values.FirstOrDefault();
                            }
                        }
                        cevapHam = val ?? "";
                    }
                }
                // A key shorter than the block is padded with spaces, so it can be shown column
                // for column against the student answers. A longer key is cut when the preview
                // item is built.
                if (cevapHam.Length < soruSayisi) cevapHam = cevapHam.PadRight(soruSayisi, ' ');
                var satirlar = new List<OgrenciCevapSatiri>();
                for (int i = 0; i < rawData.Satirlar.Length; i++)
                {
                    string satir = rawData.Satirlar[i] ?? "";
                    if (string.IsNullOrEmpty(satir)) continue;
                    string ogrenciKitapcik = "";
                    // This resolves the same Kitapcik field as kitapcikPos. When the sheet has no
                    // such field, every student row is skipped by the filter below.
                    var kitapcikPosLocal = rawData.AlanPozisyonlari.Find(x => string.Equals(x.AlanAdi, "Kitapcik", StringComparison.OrdinalIgnoreCase));
                    if (kitapcikPosLocal != null && satir.Length >= kitapcikPosLocal.Bitis)
                    {
                        int kGenislik = kitapcikPosLocal.Bitis - kitapcikPosLocal.Baslangic + 1;
                        ogrenciKitapcik = (satir.Substring(kitapcikPosLocal.Baslangic - 1, kGenislik) ?? "").Trim();
                    }
                    // Rows whose booklet letter is blank or differs from the preview booklet are
                    // left out, since their answers would not line up with the chosen key.
                    if (string.IsNullOrEmpty(ogrenciKitapcik) || ogrenciKitapcik.Length < 1 || char.ToUpper(ogrenciKitapcik[0]) != oncelikliBooklet) continue;
                    string parca;
                    // A row that covers the whole block gives an exact slice. A row ending inside
                    // the block gives its tail padded to the question count: a 30-character row
                    // and block 21..40 yield 10 characters plus 10 spaces. A row ending before the
                    // block gives all spaces.
                    if (satir.Length >= d.Bitis)
                    {
                        int ilkIndex = d.Baslangic - 1;
                        int uzunluk = d.Bitis - d.Baslangic + 1;
                        parca = satir.Substring(ilkIndex, uzunluk);
                    }
                    else if (satir.Length > d.Baslangic - 1)
                    {
                        parca = satir.Substring(d.Baslangic - 1, satir.Length - (d.Baslangic - 1)).PadRight(soruSayisi, ' ');
                    }
                    else parca = new string(' ', soruSayisi);
                    // The name defaults to "-" when there is no AdiSoyadi field, the row is too
                    // short for it, or the field is blank after trimming.
                    string adi = "-";
                    if (adiSoyadiPos != null && satir.Length >= adiSoyadiPos.Bitis)
                    {
                        int adUzunluk = adiSoyadiPos.Bitis - adiSoyadiPos.Baslangic + 1;
                        adi = (satir.Substring(adiSoyadiPos.Baslangic - 1, adUzunluk) ?? "").Trim();
                        if (string.IsNullOrEmpty(adi)) adi = "-";
                    }
                    satirlar.Add(new OgrenciCevapSatiri { AdiSoyadi = adi, CevapSatiri = parca });
                }
                // CevapAnahtariA holds the selected key trimmed or padded to exactly SoruSayisi
                // characters. It may come from booklet B, C or D when that is the preview booklet.
                // Match rate and low-confidence flag are copied from the raw block unchanged.
                list.Add(new HizalamaOnizlemeInfo
                {
                    DersAdi = d.DersAdi,
                    SoruSayisi = soruSayisi,
                    Baslangic = d.Baslangic,
                    Bitis = d.Bitis,
                    SinavOptikFormDetayID = d.SinavOptikFormDetayID,
                    CevapAnahtariA = cevapHam.Length > soruSayisi ? cevapHam.Substring(0, soruSayisi) : cevapHam,
                    OgrenciCevaplari = satirlar,
                    EslestirmeOrani = d.EslestirmeOrani,
                    DusukGuven = d.DusukGuven,
                    OnizlemeKitapcik = onizlemeKitapcik
                });
            }
            return list;
        }

        /// <summary>
        /// Collects the distinct BolumSabitID values stored for an exam type. The result is an
        /// empty list when the query returns no rows.
        /// </summary>
        private static List<int> FindBolumSabitIDsBySinavTurID(CyteTra.SNV.Enumeration.SinavTurleri sinavTurID, Action<string, bool> messageCallback = null)
        {
            List<int> bolumSabitIDs = new List<int>();

            try
            {
                BolumSabitleriDAL bolumSabitleriDAL = new BolumSabitleriDAL();
                DataSet dsBolumSabitleriResult = bolumSabitleriDAL.Find_BySinavTuru(sinavTurID);

                // The first table is read only when the DataSet has at least one table with rows.
                if (dsBolumSabitleriResult != null && dsBolumSabitleriResult.Tables.Count > 0 && dsBolumSabitleriResult.Tables[0].Rows.Count > 0)
                {
                    foreach (DataRow row in dsBolumSabitleriResult.Tables[0].Rows)
                    {
                        int bolumSabitID = Convert.ToInt32(row[bolumSabitleriDAL.FIELD_BOLUMSABITID]);
                        bolumSabitIDs.Add(bolumSabitID);
                    }
                }
            }
            catch { }

            // A failure while reading is caught silently, so the list holds whatever was collected
            // before it. The count message is still sent and reports the number before duplicates
            // are removed.
            if (messageCallback != null)
            {
                messageCallback.Invoke(string.Format("  {0} adet BolumSabitID bulundu", bolumSabitIDs.Count), false);
            }
            return bolumSabitIDs.Distinct().ToList();
        }

        /// <summary>
        /// Returns the SinavDersSabitID of a course whose code matches the given course name,
        /// searching only the course constants tied to the exam type's sections. Returns null when
        /// nothing matches or any step fails.
        /// </summary>
        private static int? FindSinavDersSabitIDByDersAdi(string dersAdi, CyteTra.SNV.Enumeration.SinavTurleri sinavTurID, Action<string, bool> messageCallback = null)
        {
            try
            {
                // The input name goes through GetDersAdiMapping twice, while each database code
                // below goes through it once. Both sides must reach the same string for a row to
                // match.
                string dersKoduToCompare = GetDersAdiMapping(GetDersAdiMapping(dersAdi));

                if (messageCallback != null)
                {
                    messageCallback.Invoke(string.Format("SinavDersSabitID aranıyor: Ders='{0}', SinavTurID={1}", dersAdi, sinavTurID), false);
                }

                // Without section IDs there is nothing to filter the course constants by, so the
                // search ends with null.
                List<int> bolumSabitIDs = FindBolumSabitIDsBySinavTurID(sinavTurID, messageCallback);
                if (bolumSabitIDs == null || bolumSabitIDs.Count == 0)
                {
                    if (messageCallback != null)
                    {
                        messageCallback.Invoke("  ⚠ SinavTurID için BolumSabitID bulunamadı", false);
                    }
                    return null;
                }

                SinavDersSabitleriDAL sinavDersSabitleriDAL = new SinavDersSabitleriDAL();
                DataTable dtSinavDersSabitleri = sinavDersSabitleriDAL.FindByBolumSabitIDs(bolumSabitIDs);

                if (dtSinavDersSabitleri == null || dtSinavDersSabitleri.Rows.Count == 0)
                {
                    if (messageCallback != null)
                    {
                        messageCallback.Invoke("  ⚠ BolumSabitID için SinavDersSabitleri bulunamadı", false);
                    }
                    return null;
                }

                int bestDersSabitID = -1;
                int? bestSinavDersSabitID = null;
                foreach (DataRow row in dtSinavDersSabitleri.Rows)
                {
                    // Rows without a course code are skipped because they cannot be compared.
                    string dbDersKodu = row["DersKodu"] != null ? row["DersKodu"].ToString().Trim() : "";
                    if (string.IsNullOrEmpty(dbDersKodu)) continue;

                    string normalizedDbDersKodu = GetDersAdiMapping(dbDersKodu);
                    if (dersKoduToCompare != normalizedDbDersKodu) continue;

                    int currentDersSabitID = row["DersSabitID"] != null ? Convert.ToInt32(row["DersSabitID"]) : 0;
                    int currentSinavDersSabitID = row["SinavDersSabitID"] != null ? Convert.ToInt32(row["SinavDersSabitID"]) : 0;

                    // The best ID starts at -1, so the first matching row with a DersSabitID of 0
                    // or more is taken and the loop stops there. Its SinavDersSabitID is returned.
                    if (currentDersSabitID > bestDersSabitID)
                    {
                        bestDersSabitID = currentDersSabitID;
                        bestSinavDersSabitID = currentSinavDersSabitID;
                        break;
                    }
                }

                if (messageCallback != null)
                {
                    messageCallback.Invoke(string.Format("  DersKodu eşleşmesiyle seçilen DersSabitID: {0}", bestDersSabitID > 0 ? bestDersSabitID.ToString() : "BULUNAMADI"), false);
                }

                return bestSinavDersSabitID;
            }
            catch (Exception ex)
            {
                // Exceptions are reported through the callback as errors and turned into a null
                // result, so callers cannot tell a failure from "not found".
                if (messageCallback != null)
                {
                    messageCallback.Invoke(string.Format("  ✗ Hata: {0}", ex.Message), true);
                }
            }
            return null;
        }

        /// <summary>
        /// Convenience overload that passes no form code and no session name. This makes the main
        /// overload generate an AUTO_ code and a name built only from the publication name.
        /// </summary>
        private static int CreateOptikFormFromAnalysis(
            HazirSinavlarBLL hazirSinav,
            Dictionary<string, FieldPosition> alanPozisyonlari,
            List<DersBlockInfo> dersBloklari,
            Action<string, bool> messageCallback)
        {
            return CreateOptikFormFromAnalysis(hazirSinav, alanPozisyonlari, dersBloklari, null, null, messageCallback);
        }

        /// <summary>
        /// Saves a new optical form header, then one detail row per field position except Cinsiyet,
        /// then one detail row per course block that has a SinavDersSabitID. Returns the new form
        /// ID. messageCallback is invoked without a null check, so callers must supply one.
        /// </summary>
        private static int CreateOptikFormFromAnalysis(
            HazirSinavlarBLL hazirSinav,
            Dictionary<string, FieldPosition> alanPozisyonlari,
            List<DersBlockInfo> dersBloklari,
            string optikFormKodu,
            string oturumAdi,
            Action<string, bool> messageCallback)
        {
            try
            {
                messageCallback("Optik form tanımı oluşturuluyor...", false);
                // With no code given, the code becomes AUTO_ plus the exam type and a
                // second-resolution timestamp, for example AUTO_<type>_20240101123000. Two calls
                // within the same second for the same type produce the same code.
                var optikFormBLL = new OptikFormlarBLL
                {
                    SinavTurID = (int)hazirSinav.SinavTurID,
                    OptikFormKodu = !string.IsNullOrEmpty(optikFormKodu)
                        ? optikFormKodu
                        : string.Format("AUTO_{0}_{1:yyyyMMddHHmmss}", hazirSinav.SinavTurID, DateTime.Now),
                    OptikFormAdi = (string.IsNullOrEmpty(oturumAdi)
                        ? "Otomatik Oluşturulan - " + hazirSinav.TamYayinAdi
                        : "Otomatik Oluşturulan - " + oturumAdi + " - " + hazirSinav.TamYayinAdi),
                    IsFenrario = false,
                    IsDersBagimsizForm = false
                };
                // The generated name is cut to SinavAciklamasiAzamiUzunluk characters, since it
                // includes the full publication name and can grow long.
                if (optikFormBLL.OptikFormAdi.Length > SinavAciklamasiAzamiUzunluk)
                {
                    optikFormBLL.OptikFormAdi = optikFormBLL.OptikFormAdi.Substring(0, SinavAciklamasiAzamiUzunluk);
                }
                // The ID returned by Save becomes the parent key for every detail row saved below,
                // so the header has to be saved first.
                int optikFormID = Convert.ToInt32(optikFormBLL.Save());
                messageCallback(string.Format("✓ Optik form tanımı oluşturuldu ({0})", optikFormBLL.OptikFormKodu), false);

                // Sira numbers run on from the field rows into the course block rows. With 4 saved
                // fields the first course block gets Sira 5.
                int sira = 1;
                int alanSayisi = 0;

                // Alanları kaydet — Cinsiyet form tanımlarına eklenmez
                foreach (var kv in alanPozisyonlari)
                {
                    string alanAdi = kv.Key;
                    // Cinsiyet is left out of the form definition and does not use up a Sira
                    // number.
                    if (string.Equals(alanAdi, "Cinsiyet", StringComparison.OrdinalIgnoreCase))
                        continue;
                    FieldPosition fp = kv.Value;

                    OptikFormDetaylariBLL detayBLL = new OptikFormDetaylariBLL
                    {
                        OptikFormID = optikFormID,
                        Sira = sira++
                    };
                    // The field type is chosen in order: numeric fields are type 2, any other
                    // one-column field is type 1, and longer text fields are type 3.
                    if (IsNumericField(alanAdi))
                    {
                        detayBLL.OptikFormAlanTurID = 2;
                    }
                    else if (fp.Uzunluk == 1)
                    {
                        detayBLL.OptikFormAlanTurID = 1;
                    }
                    else
                    {
                        detayBLL.OptikFormAlanTurID = 3;
                    }
                    // Baslangic and Bitis are copied into the Org columns as well, so the saved
                    // detail starts with its current position equal to its original one.
                    detayBLL.OptikFormAlanDBKarsilikID = GetOptikFormAlanDBKarsilikID(alanAdi);
                    detayBLL.Baslangic = fp.Baslangic;
                    detayBLL.Bitis = fp.Bitis;
                    detayBLL.BaslangicOrg = fp.Baslangic;
                    detayBLL.BitisOrg = fp.Bitis;
                    detayBLL.Save();
                    alanSayisi++;
                }

                // Ders bloklarını kaydet (SinavDersSabitID zorunlu)
                foreach (var dersBlok in dersBloklari)
                {
                    // Blocks without a course identifier are skipped with a warning sent as an
                    // error, so that course gets no detail row.
                    if (!dersBlok.SinavDersSabitID.HasValue)
                    {
                        messageCallback(string.Format(
                            "⚠ {0} dersi için SinavDersSabitID bulunamadı. Bu blok optik forma kaydedilmedi; ders değerlendirilmeyecek ve kolonları düzenlenemez. (Blok: {1}-{2})",
                            dersBlok.DersAdi, dersBlok.Baslangic, dersBlok.Bitis), true);
                        continue;
                    }
                    // Course block rows are always type 1 and carry the block's columns and
                    // SinavDersSabitID. Each is saved on its own, with no shared transaction.
                    OptikFormDetaylariBLL dersDetayBLL = new OptikFormDetaylariBLL
                    {
                        OptikFormID = optikFormID,
                        Sira = sira++,
                        OptikFormAlanTurID = 1,
                        OptikFormAlanDBKarsilikID = KitapcikAdayMaxUzaklik,
                        SinavDersSabitID = dersBlok.SinavDersSabitID.Value,
                        Baslangic = dersBlok.Baslangic,
                        Bitis = dersBlok.Bitis,
                        BaslangicOrg = dersBlok.Baslangic,
                        BitisOrg = dersBlok.Bitis
                    };
                    dersDetayBLL.Save();
                }

                messageCallback(string.Format("{0} alan detayı kaydedildi...", alanSayisi + dersBloklari.Count), false);
                messageCallback("✓ Optik form tanımı başarıyla oluşturuldu.", false);

                return optikFormID;
            }
            catch (Exception ex)
            {
                // The error is reported and rethrown. The header and any detail rows saved before
                // the failure stay in the database.
                messageCallback("✗ Optik form tanımı oluşturulurken hata oluştu: " + ex.Message, true);
                throw;
            }
        }

        /// <summary>
        /// Ties a saved optical form to an exam for one school: it ensures the exam-form link
        /// exists, copies the form's detail rows into exam-specific detail rows, and then stores
        /// the uploaded file. It throws if the school or the link cannot be resolved.
        /// </summary>
        private static void SaveOptikFormAndFile(
            string sinavID,
            int optikFormID,
            byte[] dosyaBytes,
            string dosyaAdi,
            string okulID,
            Action<string, bool> messageCallback)
        {
            try
            {
                messageCallback("Veritabanına kaydediliyor...", false);

                // The exam-school row is found by an exact string comparison of OkulID. Its
                // SinavOkulID is required for the file record.
                DataSet dsSinavOkullariResult = SinavOkullariBLL.FindBySinavID(sinavID);
                string sinavOkulID = null;
                if (dsSinavOkullariResult != null && dsSinavOkullariResult.Tables.Count > 0 && dsSinavOkullariResult.Tables[0].Rows.Count > 0)
                {
                    foreach (DataRow row in dsSinavOkullariResult.Tables[0].Rows)
                    {
                        if ((row["OkulID"] != null ? row["OkulID"].ToString() : "") == okulID)
                        {
                            sinavOkulID = row["SinavOkulID"] != null ? row["SinavOkulID"].ToString() : "";
                            break;
                        }
                    }
                }
                // Throwing here stops the method before anything is written, since no file record
                // can be saved without a school link.
                if (string.IsNullOrEmpty(sinavOkulID))
                {
                    throw new Exception("SinavOkulID bulunamadı.");
                }

                // The existing links are checked first so the same form is not linked to the exam
                // twice.
                DataSet dsSinavOptikFormlariResult = SinavOptikFormlariBLL.FindBySinavID(sinavID);

                bool optikFormZatenVar = false;
                if (dsSinavOptikFormlariResult != null && dsSinavOptikFormlariResult.Tables.Count > 0)
                {
                    foreach (DataRow row in dsSinavOptikFormlariResult.Tables[0].Rows)
                    {
                        int formID = Convert.ToInt32(row["OptikFormID"]);
                        if (formID == optikFormID)
                        {
                            optikFormZatenVar = true;
                            break;
                        }
                    }
                }

                if (!optikFormZatenVar)
                {
                    SinavOptikFormlariBLL sinavOptikFormlariBLL = new SinavOptikFormlariBLL
                    {
                        SinavOptikFormID = Guid.NewGuid().ToString(),
                        SinavID = sinavID,
                        OptikFormID = optikFormID
                    };
                    // The new link is written in its own transaction, which is committed before
                    // the details are copied. A failed save is rolled back and rethrown.
                    using (DbTransaction transaction = ((CyteTra.GNL.Data.DAL)SinavOptikFormlariBLL.DAL).getTransaction())
                    {
                        try
                        {
                            sinavOptikFormlariBLL.Save(transaction);
                            transaction.Commit();
                            messageCallback("✓ Sınav-optik form ilişkisi kaydedildi.", false);
                        }
                        catch
                        {
                            transaction.Rollback();
                            throw;
                        }
                    }
                }
                else
                {
                    messageCallback("ℹ Aynı optik form zaten mevcut. Sadece sınav ilişkisi eklendi.", false);
                }

                // The file record gets its new GUID now, but its other fields are filled and it is
                // saved only after the form details are copied.
                SinavOptikDosyalariBLL sinavOptikDosyalariBLL = new SinavOptikDosyalariBLL
                {
                    SinavOptikDosyaID = Guid.NewGuid().ToString(),
                    SinavOkulID = sinavOkulID
                };

                // The links are read again so that SinavOptikFormID is found the same way whether
                // the link was just created or already existed.
                DataSet dsSinavOptikFormlariForFile = SinavOptikFormlariBLL.FindBySinavID(sinavID);
                string sinavOptikFormID = null;
                if (dsSinavOptikFormlariForFile != null && dsSinavOptikFormlariForFile.Tables.Count > 0)
                {
                    foreach (DataRow row in dsSinavOptikFormlariForFile.Tables[0].Rows)
                    {
                        int formID = Convert.ToInt32(row["OptikFormID"]);
                        if (formID == optikFormID)
                        {
                            sinavOptikFormID = row["SinavOptikFormID"] != null ? row["SinavOptikFormID"].ToString() : "";
                            break;
                        }
                    }
                }
                // Without the link ID neither the detail copies nor the file record can be
                // attached, so the method throws.
                if (string.IsNullOrEmpty(sinavOptikFormID))
                {
                    throw new Exception("SinavOptikFormID bulunamadı.");
                }

                OptikFormDetaylariDAL optikFormDetaylariDAL = new OptikFormDetaylariDAL();
                // The form's detail rows are queried with the school ID, and each row becomes an
                // exam-level copy with a new GUID and the same order and columns.
                DataSet ds = optikFormDetaylariDAL.FindByOptikFormID(optikFormID, okulID);

                if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                {
                    // All detail copies share one transaction, so either all of them are committed
                    // or a failure rolls them all back and rethrows.
                    using (DbTransaction transaction = ((CyteTra.GNL.Data.DAL)SinavOptikFormDetaylariBLL.DAL).getTransaction())
                    {
                        try
                        {
                            int sinavOptikFormDetaySayisi = 0;
                            foreach (DataRow row in ds.Tables[0].Rows)
                            {
                                SinavOptikFormDetaylariBLL sinavOptikFormDetayBLL = new SinavOptikFormDetaylariBLL
                                {
                                    SinavOptikFormDetayID = Guid.NewGuid().ToString(),
                                    SinavOptikFormID = sinavOptikFormID,
                                    OptikFormDetayID = Convert.ToInt32(row[optikFormDetaylariDAL.FIELD_OPTIKFORMDETAYID]),
                                    Sira = Convert.ToInt32(row[optikFormDetaylariDAL.FIELD_SIRA]),
                                    Baslangic = Convert.ToInt32(row[optikFormDetaylariDAL.FIELD_BASLANGIC]),
                                    Bitis = Convert.ToInt32(row[optikFormDetaylariDAL.FIELD_BITIS])
                                };
                                ((MaintainableDALK12KDS)SinavOptikFormDetaylariBLL.DAL).Save(sinavOptikFormDetayBLL.ConvertToParameterArray(), transaction);
                                sinavOptikFormDetaySayisi++;
                            }
                            transaction.Commit();
                            messageCallback(string.Format("✓ {0} adet optik form detayı SNV_SinavOptikFormDetaylari tablosuna kaydedildi.", sinavOptikFormDetaySayisi), false);
                        }
                        catch
                        {
                            transaction.Rollback();
                            throw;
                        }
                    }
                }
                else
                {
                    messageCallback("⚠ SNV_OptikFormDetaylari tablosunda kayıt bulunamadı. SNV_SinavOptikFormDetaylari kaydı yapılmadı.", false);
                }

                sinavOptikDosyalariBLL.SinavOptikFormID = sinavOptikFormID;
                sinavOptikDosyalariBLL.OptikDosyaAdi = dosyaAdi;
                sinavOptikDosyalariBLL.OptikDosya = dosyaBytes;
                // The file is stored as not yet evaluated. Evaluation is left for later, once
                // manual matching is done.
                sinavOptikDosyalariBLL.IsDegerlendirildi = false;
                sinavOptikDosyalariBLL.Save();
                messageCallback("✓ Optik form dosyası kaydedildi.", false);

                messageCallback("ℹ Değerlendirme işlemi manuel eşleştirmeler yapıldıktan sonra gerçekleştirilecek.", false);
                messageCallback("✓ Tüm kayıtlar başarıyla veritabanına yazıldı.", false);
            }
            catch (Exception ex)
            {
                messageCallback("✗ Veritabanına kaydedilirken hata oluştu: " + ex.Message, true);
                throw;
            }
        }

        /// <summary>Alan pozisyonları için dictionary üretir.</summary>
        private static Dictionary<string, FieldPosition> AlanPozisyonRawToDictionary(List<AlanPozisyonRaw> list)
        {
            // The dictionary ignores case, so "kitapcik" and "Kitapcik" are the same field. A
            // later duplicate name replaces the earlier position.
            var dict = new Dictionary<string, FieldPosition>(StringComparer.OrdinalIgnoreCase);
            if (list == null || list.Count == 0) return dict;
            foreach (var r in list)
            {
                // Null entries and entries without a field name are skipped, so the dictionary
                // only holds named positions.
                if (r == null || string.IsNullOrEmpty(r.AlanAdi)) continue;
                dict[r.AlanAdi] = new FieldPosition { Baslangic = r.Baslangic, Bitis = r.Bitis };
            }
            return dict;
        }

        /// <summary>
        /// Returns the SinavOptikFormDetayID of the first earlier block whose course name matches,
        /// ignoring case, and whose ID is not empty. Returns null when there is no such block.
        /// </summary>
        private static string LookupSinavOptikFormDetayIdFromOncekiBlocks(List<DersBlockRaw> onceki, string course)
        {
            if (onceki == null || string.IsNullOrEmpty(course)) return null;
            foreach (var b in onceki)
            {
                if (b == null) continue;
                if (string.Equals(b.DersAdi ?? "", course, StringComparison.OrdinalIgnoreCase)
                    && !string.IsNullOrEmpty(b.SinavOptikFormDetayID))
                {
                    return b.SinavOptikFormDetayID;
                }
            }
            return null;
        }

        /// <summary>
        /// Applies a user-given course order to the raw alignment data. It returns true only when
        /// blocks were built and written back into raw.DersBloklari.
        /// </summary>
        public static bool TryApplyManualOptikDersSirasi(
            IList<string> userSabitsOrder,
            HizalamaRawData raw,
            HazirSinavlarBLL hazirSinavForTur,
            Action<string, bool> messageCallback)
        {
            var merge = new List<DersBlockInfo>();
            // If the builder fails or yields no blocks, the method returns false before
            // raw.DersBloklari is touched.
            if (!TryBuildBlocksForManualOptikSirasi(userSabitsOrder, raw, hazirSinavForTur, messageCallback, merge) || merge == null || merge.Count == 0)
            {
                return false;
            }
            SyncDersBlocksRawAfterManualReorder(raw, merge);
            if (messageCallback != null)
            {
                messageCallback($"✓ Kullanıcı ders sırası uygulandı ({merge.Count} ders bloğu).", false);
            }
            return true;
        }

        /// <summary>
        /// Replaces raw.DersBloklari with the reordered blocks sorted by start column. Each block
        /// keeps the saved detail ID it had under the same course name and gets a fresh
        /// low-confidence flag.
        /// </summary>
        private static void SyncDersBlocksRawAfterManualReorder(HizalamaRawData raw, List<DersBlockInfo> bloklarSiraliPos)
        {
            if (raw == null || bloklarSiraliPos == null) return;
            // The old list is copied before being replaced, so the detail IDs can still be looked
            // up by course name after the reset.
            var onceki = (raw.DersBloklari != null) ? new List<DersBlockRaw>(raw.DersBloklari) : new List<DersBlockRaw>();
            raw.DersBloklari = new List<DersBlockRaw>();
            foreach (var b in bloklarSiraliPos.OrderBy(b => b.Baslangic))
            {
                // Blocks without a course name are dropped, since they could neither be matched to
                // an earlier ID nor shown in the preview.
                if (b == null || string.IsNullOrEmpty(b.DersAdi)) continue;
                // DusukGuven is worked out again from the block's match rate against
                // OptikLowConfidenceThreshold instead of being copied. When two blocks share a
                // course name, both get the first earlier ID found for it.
                raw.DersBloklari.Add(new DersBlockRaw
                {
                    Baslangic = b.Baslangic,
                    Bitis = b.Bitis,
                    DersAdi = b.DersAdi,
                    SinavOptikFormDetayID = LookupSinavOptikFormDetayIdFromOncekiBlocks(onceki, b.DersAdi),
                    EslestirmeOrani = b.EslestirmeOrani,
                    DusukGuven = (b.EslestirmeOrani < OptikLowConfidenceThreshold)
                });
            }
        }

    }
}
