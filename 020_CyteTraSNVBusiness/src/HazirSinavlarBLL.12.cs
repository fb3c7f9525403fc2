/*
 * Turns scanned optical answer-form lines into course blocks, booklet assignments and student
 * nets, and handles exams answered in two sessions. TespitEtOptikSatirlari runs detection in a
 * fixed order: field positions, then course blocks matched against the answer key, then booklet
 * repair and assignment, then remaining fields. For two-session exams, answer-key questions are
 * split by course code into session 1 or 2. OturumTespitDene scores a detection run, and
 * SecOturumAtamasi decides whether the two user-assigned files should be swapped. The manual-order
 * and sync methods convert between 1-based block ranges and 0-based question-column lists on a
 * shared HizalamaRawData, and UpdateOptikParametreleri saves corrected ranges in one transaction.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.Linq;
using System.Xml;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.SNV.Data;
using CyteTra.SNV.Enumeration;
using CyteTra.SNV.Entities;
using CyteTra.GNL.Entities;
using CyteTra.OD.Business;
using Quartz;
using SinavTurleri = CyteTra.SNV.Enumeration.SinavTurleri;

namespace CyteTra.SNV.Business
{
    public partial class HazirSinavlarBLL
    {
        /// <summary>
        /// Kullanıcının verdiği sabit ders sırasına göre optik soru kolonlarından ders bloklarını oluşturur; sıra geçersizse false döner.
        /// </summary>
        private static bool TryBuildBlocksForManualOptikSirasi(
            IList<string> userSabitsOrder,
            HizalamaRawData raw,
            HazirSinavlarBLL hazirSinavForTur,
            Action<string, bool> messageCallback,
            List<DersBlockInfo> bloklarOut)
        {
            // The output list is emptied first, and blocks are appended only as each token is
            // accepted. A false return part-way through can therefore leave the blocks that were
            // already added.
            bloklarOut.Clear();

            if (raw == null || !raw.SupportsManualOptikDersSirasi() || bloklarOut == null)
            {
                if (messageCallback != null)
                    messageCallback("⚠ Manuel ders sırası için gereken optik kolon özeti eksik.", true);
                return false;
            }

            var template = raw.SabitDersReorderTemplate;
            // User tokens are trimmed, and null or blank entries are dropped before counting. For
            // example, ["TUR", " ", " MAT "] becomes ["TUR", "MAT"].
            var userTokens = new List<string>();
            if (userSabitsOrder != null)
            {
                for (int i = 0; i < userSabitsOrder.Count; i++)
                {
                    string t = userSabitsOrder[i];
                    if (string.IsNullOrEmpty(t)) continue;
                    t = t.Trim();
                    if (t.Length == 0) continue;
                    userTokens.Add(t);
                }
            }

            // Every template course must be named exactly once, so the cleaned token count must
            // equal the template size before any matching starts.
            if (userTokens.Count != template.Count)
            {
                if (messageCallback != null)
                    messageCallback($"⚠ Ders sırası geçersiz: beklenen {template.Count}, gelen {userTokens.Count}.", true);
                return false;
            }

            // The template is copied into a working list so that each matched course can be
            // removed. A name given twice then fails on its second use, because the entry is
            // already gone.
            var remain = new List<HizalamaSabitDersSnapshotItem>();
            foreach (var it in template)
            {
                if (it == null || string.IsNullOrEmpty(it.DersAdi) || it.SoruSayisi <= 0)
                    continue;
                remain.Add(it);
            }

            // Template entries with no name or a non-positive question count are filtered out. If
            // any was dropped, the counts differ and the whole order is refused, rather than built
            // from a partial template.
            if (remain.Count != template.Count)
            {
                if (messageCallback != null)
                    messageCallback("⚠ Sabit ders şablonu bozuktu.", true);
                return false;
            }

            var fq = raw.OptikFixedQuestionCols;
            int beg = raw.CevapBaslangicIndex0;
            var fieldPos = AlanPozisyonRawToDictionary(raw.AlanPozisyonlari);
            var turRef = hazirSinavForTur != null ? hazirSinavForTur.SinavTurID : SinavTurleri.Optik;
            // offUnaki is the running index into fq, the fixed question columns. Each accepted
            // course consumes the next ln entries, so courses are laid onto the columns in the
            // user's order.
            int offUnaki = 0;

            for (int ti = 0; ti < userTokens.Count; ti++)
            {
                string tok = userTokens[ti];
                // Course names are matched case-insensitively, so "mat" selects a template entry
                // named "MAT".
                var idx = remain.FindIndex(b => string.Equals(b.DersAdi ?? "", tok, StringComparison.OrdinalIgnoreCase));
                if (idx < 0)
                {
                    if (messageCallback != null)
                        messageCallback($"⚠ Sıradaki ders sistemde beklenen listede yok veya fazla kullanılmış: '{tok}'.", true);
                    return false;
                }

                var pick = remain[idx];
                remain.RemoveAt(idx);

                var ln = pick.SoruSayisi;
                if (ln <= 0)
                {
                    if (messageCallback != null)
                        messageCallback($"⚠ Geçersiz soru sayısı: '{pick.DersAdi}'.", true);
                    return false;
                }
                if (offUnaki + ln > fq.Count)
                {
                    if (messageCallback != null)
                        messageCallback($"⚠ '{pick.DersAdi}' için kolon dizisinde yer yetersiz.", true);
                    return false;
                }

                // This checks that the ln columns assigned to the course form one unbroken run.
                // Example: fq holds 0..19 and then 25..44, offUnaki is 0 and ln is 25. Then fq[24]
                // is 29, and 29 - 0 = 29 is not 24, so the course would straddle the gap and is
                // rejected.
                if (fq[offUnaki + ln - 1] - fq[offUnaki] != ln - 1)
                {
                    if (messageCallback != null)
                        messageCallback($"⚠ '{pick.DersAdi}' bu sırada iki ayrı cevap bölümüne bölünüyor; ders sırası uygulanamadı. Kolonları Başlangıç/Bitiş kutularıyla düzeltin.", true);
                    return false;
                }

                // Converts the 0-based relative column to the 1-based absolute position that
                // DersBlockInfo uses. Example: beg=30, fq[offUnaki]=0 and ln=20 give Baslangic=31
                // and Bitis=50.
                int s = beg + fq[offUnaki] + 1;
                int e = s + ln - 1;

                // The match ratio is computed per booklet against the answer key over exactly
                // these columns, using beg plus the relative fq entries starting at offUnaki.
                double oran = ComputeBookletAwareSegmentScore(raw.Satirlar, beg, fq, offUnaki, pick.DersAdi, ln,
                    raw.CourseKeysByBooklet, fieldPos);

                bloklarOut.Add(new DersBlockInfo
                {
                    Baslangic = s,
                    Bitis = e,
                    DersAdi = pick.DersAdi,
                    EslestirmeOrani = oran,
                    SinavDersSabitID = FindSinavDersSabitIDByDersAdi(pick.DersAdi, turRef, messageCallback)
                });

                offUnaki += ln;
            }

            if (remain.Count > 0)
            {
                if (messageCallback != null)
                    messageCallback("⚠ Ders sırası şablondaki derslerle bire bir eşleşmiyor.", true);
                return false;
            }

            // The template's question counts must add up to every fixed column. If 40 fixed
            // columns exist but the courses cover only 38, the order is refused.
            if (offUnaki != fq.Count)
            {
                if (messageCallback != null)
                    messageCallback($"⚠ Soru kolonları tam kullanılmadı (işlenen={offUnaki}, şablon={fq.Count}).", true);
                return false;
            }

            // The optional course, if one is configured, is placed after all fixed courses. Its
            // columns start at the first full-list entry past the fixed count, fullQ[nFix]. It
            // gets a match ratio of 0 because no score is computed for it here.
            var fullQ = raw.OptikFullQuestionCols;
            if (!string.IsNullOrEmpty(raw.OptionalReorderDersAdi) &&
                raw.OptionalReorderSoruSayisi > 0 &&
                fullQ != null && fullQ.Count >= fq.Count)
            {
                int nFix = fq.Count;
                int nOp = raw.OptionalReorderSoruSayisi;
                // The optional block is added only when the full column list has at least nOp
                // columns beyond the fixed ones. Otherwise it is silently omitted and the method
                // still returns true.
                if (fullQ.Count - nFix >= nOp && nOp > 0)
                {
                    string opAdi = raw.OptionalReorderDersAdi;
                    int colOp = fullQ[nFix];
                    int sOp = beg + colOp + 1;
                    int eOp = sOp + nOp - 1;
                    bloklarOut.Add(new DersBlockInfo
                    {
                        Baslangic = sOp,
                        Bitis = eOp,
                        DersAdi = opAdi,
                        EslestirmeOrani = 0,
                        SinavDersSabitID = FindSinavDersSabitIDByDersAdi(opAdi, turRef, messageCallback)
                    });
                }
            }

            return true;
        }

        /// <summary>
        /// Ders bloklarından (1-tabanlı Baslangic/Bitis) sabit ders soru kolonlarını ve manuel ders sırası
        /// varsayılanını yeniden kurar; isteğe bağlı ders varsa tam soru kolonlarını da günceller.
        /// Bloklar şablonla uyuşmazsa false döner.
        /// </summary>
        public static bool SyncManuelSiraOzetiFromDersBloklari(HizalamaRawData raw)
        {
            // This reverses the manual builder: it derives the column lists from the current
            // 1-based DersBloklari. Every false return happens before any field of raw is
            // assigned, so a refused sync leaves raw unchanged.
            if (raw == null || !raw.SupportsManualOptikDersSirasi() || raw.DersBloklari == null)
                return false;

            int beg = raw.CevapBaslangicIndex0;
            var parts = new List<KeyValuePair<string, DersBlockRaw>>();

            foreach (var snap in raw.SabitDersReorderTemplate)
            {
                if (snap == null || string.IsNullOrEmpty(snap.DersAdi) || snap.SoruSayisi <= 0)
                    return false;

                // Each template course is matched by name, case-insensitively, to the first block
                // with that name. The block's length must equal the template question count.
                var match = raw.DersBloklari.FirstOrDefault(b => b != null &&
                    string.Equals(b.DersAdi ?? "", snap.DersAdi, StringComparison.OrdinalIgnoreCase));
                if (match == null)
                    return false;

                int len = match.Bitis - match.Baslangic + 1;
                if (len != snap.SoruSayisi)
                    return false;

                parts.Add(new KeyValuePair<string, DersBlockRaw>(snap.DersAdi, match));
            }

            // Sorting by start position means the fixed column list follows the physical order of
            // blocks on the form, not the template order. manualNames records that same physical
            // order as the new default.
            parts.Sort((x, y) => x.Value.Baslangic.CompareTo(y.Value.Baslangic));

            var sabitCols = new List<int>();
            var manualNames = new List<string>();
            foreach (var kv in parts)
            {
                // Converts the 1-based start back to a 0-based column relative to the answer
                // start. Example: beg=30 and a block 31..50 give columns 0..19. A start that is
                // not strictly past the last column already added means overlap, so the sync is
                // refused.
                int colEnd = kv.Value.Baslangic - 1 - beg;
                if (sabitCols.Count > 0 && colEnd <= sabitCols[sabitCols.Count - 1])
                    return false;
                for (int j = 0; j <= kv.Value.Bitis - kv.Value.Baslangic; j++)
                    sabitCols.Add(colEnd + j);
                manualNames.Add(kv.Key);
            }

            if (!string.IsNullOrEmpty(raw.OptionalReorderDersAdi) &&
                raw.OptionalReorderSoruSayisi > 0 &&
                raw.OptikFullQuestionCols != null)
            {
                // The full column list is rebuilt as the new fixed columns followed by the
                // optional course's columns.
                var sirali = new List<int>(sabitCols);
                var opt = raw.DersBloklari.FirstOrDefault(b => b != null &&
                    string.Equals(b.DersAdi ?? "", raw.OptionalReorderDersAdi, StringComparison.OrdinalIgnoreCase));
                if (opt != null)
                {
                    // If the optional block's length still matches the configured count, its own
                    // columns are used. Otherwise the previous tail beyond the old fixed count is
                    // kept.
                    int nOp = opt.Bitis - opt.Baslangic + 1;
                    if (nOp == raw.OptionalReorderSoruSayisi)
                    {
                        for (int k = 0; k < raw.OptionalReorderSoruSayisi; k++)
                            sirali.Add(opt.Baslangic - 1 - beg + k);
                    }
                    else
                    {
                        // This still reads the old OptikFixedQuestionCols, because the fixed list
                        // is replaced only further down. The tail is therefore cut at the previous
                        // fixed count.
                        int nFix = raw.OptikFixedQuestionCols.Count;
                        if (raw.OptikFullQuestionCols.Count > nFix)
                            sirali.AddRange(raw.OptikFullQuestionCols.GetRange(nFix, raw.OptikFullQuestionCols.Count - nFix));
                    }
                }
                else
                {
                    int nFix = raw.OptikFixedQuestionCols.Count;
                    if (raw.OptikFullQuestionCols.Count > nFix)
                        sirali.AddRange(raw.OptikFullQuestionCols.GetRange(nFix, raw.OptikFullQuestionCols.Count - nFix));
                }
                raw.OptikFullQuestionCols = sirali;
            }

            raw.OptikFixedQuestionCols = sabitCols;
            raw.SabitDersManualUiVarsayilanSirasi = manualNames;
            return true;
        }

        /// <summary>
        /// Verilen ders adlarına ait blokların eşleşme oranını ve düşük güven bayrağını yeniden hesaplar
        /// (ör. ders aralığını manuel değiştirdikten sonra).
        /// </summary>
        public static void RecomputeDersBlokGuven(HizalamaRawData raw, ICollection<string> dersAdlari)
        {
            // Nothing is recomputed when any input is missing or the name set is empty, so
            // existing ratios and flags stay as they were.
            if (raw == null || raw.DersBloklari == null || raw.Satirlar == null ||
                raw.CourseKeysByBooklet == null || dersAdlari == null || dersAdlari.Count == 0)
                return;

            var fieldPos = AlanPozisyonRawToDictionary(raw.AlanPozisyonlari);

            foreach (var b in raw.DersBloklari)
            {
                // Membership uses the collection's own Contains, so whether name matching ignores
                // case depends on the collection the caller passes.
                if (b == null || string.IsNullOrEmpty(b.DersAdi) || !dersAdlari.Contains(b.DersAdi))
                    continue;
                int n = b.Bitis - b.Baslangic + 1;
                if (n <= 0 || b.Baslangic <= 0)
                    continue;

                // Absolute 0-based columns are built directly from the 1-based block, and the
                // scorer is given a start of 0 and an offset of 0. Example: block 31..50 gives
                // indices 30..49. This is the same column space that the manual builder reaches
                // through beg plus the relative columns.
                var idx = new List<int>(n);
                for (int k = 0; k < n; k++)
                    idx.Add(b.Baslangic - 1 + k);

                double oran = ComputeBookletAwareSegmentScore(
                    raw.Satirlar, 0, idx, 0, b.DersAdi, n, raw.CourseKeysByBooklet, fieldPos);
                b.EslestirmeOrani = oran;
                // DusukGuven is recalculated from the new ratio, so a block moved onto correct
                // columns can lose the low-confidence flag.
                b.DusukGuven = oran < OptikLowConfidenceThreshold;
            }
        }

        /// <summary>
        /// Optik ham verisinden (Satirlar + Alan pozisyonları + DersBloklari 1-tabanlı) öğrenci neti hesaplar.
        /// </summary>
        public static List<OgrenciNetInfo> ComputeOgrenciNetleriForRawData(HizalamaRawData raw, HazirSinavlarBLL hazirSinav)
        {
            // Any missing input gives an empty list rather than an exception.
            if (raw == null || raw.Satirlar == null || raw.DersBloklari == null || raw.DersBloklari.Count == 0 ||
                raw.CourseKeysByBooklet == null || hazirSinav == null || raw.AlanPozisyonlari == null)
                return new List<OgrenciNetInfo>();

            var fieldPos = AlanPozisyonRawToDictionary(raw.AlanPozisyonlari);
            // Only the range and course name are copied; the match ratio and course ID are left at
            // their defaults for the net computation.
            var bloklarForNet = raw.DersBloklari.ConvertAll(dr => new DersBlockInfo
            {
                Baslangic = dr.Baslangic,
                Bitis = dr.Bitis,
                DersAdi = dr.DersAdi
            });

            // A negative answer start is treated as 0.
            int beg = raw.CevapBaslangicIndex0 >= 0 ? raw.CevapBaslangicIndex0 : 0;

            return ComputeOgrenciNetleriFromSatirlar(raw.Satirlar, fieldPos, bloklarForNet,
                raw.CourseKeysByBooklet, beg, hazirSinav);
        }

        /// <summary>
        /// Saves corrected 1-based Baslangic/Bitis values for existing optical form detail records
        /// in a single transaction and returns how many were written. Entries with no ID, a start
        /// of 0 or less, or an end before the start are skipped, and so are IDs that load no
        /// record.
        /// </summary>
        public static int UpdateOptikParametreleri(List<OptikParametreInfo> parametreler, Action<string, bool> messageCallback)
        {
            if (parametreler == null || parametreler.Count == 0)
            {
                return 0;
            }

            using (DbTransaction dbTrans = SinavOptikFormDetaylariBLL.DAL.getTransaction())
            {
                try
                {
                    int guncellenen = 0;
                    foreach (OptikParametreInfo param in parametreler)
                    {
                        if (string.IsNullOrEmpty(param.SinavOptikFormDetayID) || param.Baslangic <= 0 || param.Bitis < param.Baslangic)
                        {
                            continue;
                        }
                        SinavOptikFormDetaylariBLL bll = new SinavOptikFormDetaylariBLL();
                        bll.Get(param.SinavOptikFormDetayID);
                        if (string.IsNullOrEmpty(bll.SinavOptikFormDetayID))
                        {
                            continue;
                        }
                        bll.Baslangic = param.Baslangic;
                        bll.Bitis = param.Bitis;
                        SinavOptikFormDetaylariBLL.DAL.Save(bll.ConvertToParameterArray(), dbTrans);
                        guncellenen++;
                    }
                    // The commit happens only after every entry has been processed, so the
                    // returned count matches what was committed.
                    dbTrans.Commit();
                    return guncellenen;
                }
                catch (Exception ex)
                {
                    // Any failure rolls back all saves in the batch, reports the message if a
                    // callback exists, and rethrows to the caller.
                    dbTrans.Rollback();
                    if (messageCallback != null)
                    {
                        messageCallback("✗ Parametreler güncellenirken hata: " + ex.Message, true);
                    }
                    throw;
                }
            }
        }

        /// <summary>Oturum 2 = Sayısal, diğer durumlarda Sözel optik form kodu.</summary>
        public static string GetOturumOptikFormKodu(int oturumNo)
        {
            // Only 2 selects the numeric form code; 1, 0 or any other number gives the verbal one.
            return oturumNo == 2 ? "2-SAYISAL" : "1-SÖZEL";
        }

        /// <summary>
        /// Uses the same rule as GetOturumOptikFormKodu: 2 is the second (numeric) session and
        /// every other value is the first (verbal) session.
        /// </summary>
        public static string GetOturumAdi(int oturumNo)
        {
            return oturumNo == 2 ? "2. Oturum (Sayısal)" : "1. Oturum (Sözel)";
        }

        /// <summary>
        /// The comparison ignores case, and a null or unknown code falls to session 1.
        /// </summary>
        private static int GetOturumNoForDersKodu(string dersKodu)
        {
            // MAT ve FEN 2. oturuma (Sayısal), diğer dersler 1. oturuma (Sözel) aittir.
            if (string.Equals(dersKodu, "MAT", StringComparison.OrdinalIgnoreCase) ||
                string.Equals(dersKodu, "FEN", StringComparison.OrdinalIgnoreCase))
                return 2;
            return 1;
        }

        /// <summary>
        /// Counts answer-key questions per session. The array is indexed by session number, so
        /// index 0 always stays 0, and slots 1 and 2 hold the counts. Empty or malformed XML gives
        /// all zeros instead of throwing.
        /// </summary>
        private static int[] GetOturumSoruSayilari(string cevapAnahtariXml)
        {
            int[] sayilar = new int[3];
            if (string.IsNullOrEmpty(cevapAnahtariXml))
                return sayilar;
            XmlDocument xmlDoc = new XmlDocument();
            xmlDoc.XmlResolver = null;
            try
            {
                xmlDoc.LoadXml(cevapAnahtariXml);
            }
            catch (XmlException)
            {
                return sayilar;
            }
            foreach (XmlNode soruNode in xmlDoc.SelectNodes("//Soru"))
            {
                XmlNode dersNode = soruNode.SelectSingleNode("DersAdi");
                if (dersNode == null || dersNode.InnerText.Trim().Length == 0)
                    continue;
                // Course names are first mapped through GetDersAdiMapping, and only then is the
                // session chosen from the resulting code. Questions without a course name are not
                // counted.
                int oturum = GetOturumNoForDersKodu(GetDersAdiMapping(dersNode.InnerText.Trim()));
                sayilar[oturum]++;
            }
            return sayilar;
        }

        /// <summary>
        /// Sınav optik türündeyse ve cevap anahtarında her iki oturuma ait soru bulunuyorsa
        /// oturumlu değerlendirme uygundur.
        /// </summary>
        public static bool IsOturumluDegerlendirmeUygun(HazirSinavlarBLL hazirSinav)
        {
            if (hazirSinav == null || hazirSinav.SinavTurID != SinavTurleri.Optik)
                return false;
            int[] sayilar = GetOturumSoruSayilari(hazirSinav.CevapAnahtariXML);
            // Both sessions must contain at least one question. A key with 60 verbal and 0 numeric
            // questions is not eligible.
            return sayilar[1] > 0 && sayilar[2] > 0;
        }

        /// <summary>
        /// Belirli bir oturuma ait soruları içeren cevap anahtarı XML'ini döndürür.
        /// Başka oturuma ait ya da ders adı olmayan sorular Soru listesinden çıkarılır.
        /// </summary>
        private static string FilterCevapAnahtariXmlByOturum(string cevapAnahtariXml, int oturumNo, out int soruSayisi)
        {
            // Unlike the counting helpers, this does not catch XmlException, so a malformed
            // non-empty key throws to the caller. An empty or null key is returned as is with a
            // count of 0.
            soruSayisi = 0;
            if (string.IsNullOrEmpty(cevapAnahtariXml))
                return cevapAnahtariXml;

            XmlDocument xmlDoc = new XmlDocument();
            xmlDoc.XmlResolver = null;
            xmlDoc.LoadXml(cevapAnahtariXml);

            XmlNodeList soruNodes = xmlDoc.SelectNodes("//Soru");
            // Nodes to remove are collected first and removed after the scan, so the node list is
            // not changed while it is being walked.
            List<XmlNode> cikarilacak = new List<XmlNode>();
            foreach (XmlNode soruNode in soruNodes)
            {
                XmlNode dersNode = soruNode.SelectSingleNode("DersAdi");
                bool esleşir = dersNode != null && dersNode.InnerText.Trim().Length > 0 &&
                    GetOturumNoForDersKodu(GetDersAdiMapping(dersNode.InnerText.Trim())) == oturumNo;
                if (esleşir)
                    soruSayisi++;
                else
                    cikarilacak.Add(soruNode);
            }
            foreach (XmlNode soruNode in cikarilacak)
            {
                if (soruNode.ParentNode != null)
                    soruNode.ParentNode.RemoveChild(soruNode);
            }
            return xmlDoc.OuterXml;
        }

        /// <summary>
        /// Anlamlı optik cevap kolonlarını ardışık segmentler hâlinde sayar ve en az 4 kolonluk
        /// segmentlerin toplam kolon sayısını döndürür.
        /// </summary>
        private static int CountSignificantAnswerColumns(string[] satirlar)
        {
            bool[] significantAny;
            int kolonSayisi;
            // ComputeAnswerColumnFlags supplies one flag per column and the column count. A null
            // flag array or zero columns gives 0.
            ComputeAnswerColumnFlags(satirlar, out significantAny, out kolonSayisi);
            if (significantAny == null || kolonSayisi == 0)
                return 0;

            const int minSegmentUzunlugu = 4;
            int toplamAnlamliKolon = 0;
            int i = 0;
            // This walks runs of flagged columns and keeps only runs of at least 4. Example: flags
            // T T T F T T T T T give a run of 3, which is dropped, and a run of 5, so the result
            // is 5.
            while (i < kolonSayisi)
            {
                if (!significantAny[i]) { i++; continue; }
                int segStart = i;
                while (i < kolonSayisi && significantAny[i]) i++;
                int segLen = i - segStart;
                if (segLen < minSegmentUzunlugu)
                    continue;
                toplamAnlamliKolon += segLen;
            }
            return toplamAnlamliKolon;
        }

        /// <summary>
        /// Satır uzunluklarının iki belirgin tepeli (bimodal) bir dağılım gösterip göstermediğini döndürür;
        /// iki oturumun DAT dosyası tek dosyada birleştirildiğinde görülür.
        /// İki tepenin her biri toplam satırın en az OptikPeakMinScore oranında olmalı, ikisi birlikte
        /// satırların en az %90'ını kapsamalı ve uzunlukları en az 20 farklı olmalıdır.
        /// </summary>
        private static bool HasBimodalLineLengths(string[] satirlar)
        {
            // 1. Uzunlukları say
            Dictionary<int, int> lengthCounts = new Dictionary<int, int>();
            int toplam = 0;
            for (int i = 0; satirlar != null && i < satirlar.Length; i++)
            {
                string s = satirlar[i];
                if (string.IsNullOrEmpty(s) || s.Trim().Length == 0) continue;
                // Lines that are empty or all whitespace are skipped. Trailing spaces are ignored
                // when measuring length, so padding does not split one length into two.
                int len = s.TrimEnd().Length;
                toplam++;
                int c;
                lengthCounts.TryGetValue(len, out c);
                lengthCounts[len] = c + 1;
            }

            // 2. Koşulları sağlıyor mu?
            if (toplam < 4) return false;
            if (lengthCounts.Count < 2) return false;

            // The two most frequent lengths are taken as the peaks. All three conditions below
            // must hold together.
            List<KeyValuePair<int, int>> sorted = lengthCounts
                .OrderByDescending(kv => kv.Value)
                .ToList();
            KeyValuePair<int, int> en1 = sorted[0];
            KeyValuePair<int, int> en2 = sorted[1];

            // Her iki tepe de toplamın en az OptikPeakMinScore oranında olmalı.
            bool pHigh = en1.Value >= toplam * OptikPeakMinScore && en2.Value >= toplam * OptikPeakMinScore;

            // En yüksek 2 bucket tüm satırların en az %90'ını kapsamalı
            bool pCoverage = (en1.Value + en2.Value >= toplam * 0.9);

            // İki tepenin uzunlukları arasında en az 20 fark olmalı.
            bool pGap = Math.Abs(en1.Key - en2.Key) >= 20;

            return pHigh && pCoverage && pGap;
        }

        /// <summary>
        /// Bir oturumun ders analiz sonucundan güven skoru hesaplar.
        /// Bulunan her ders bloğunun eşleşme oranı toplanır ve beklenen ders sayısına bölünür.
        /// </summary>
        private static double ComputeOturumGuvenSkoru(List<DersBlockInfo> bloklar, int beklenenDersSayisi, out int bulunanDersSayisi)
        {
            // The sum of match ratios is divided by the expected course count, not by the number
            // found, so missing blocks lower the score. Example: 3 expected courses with 2 found
            // at 0.9 and 0.8 give 1.7 / 3 ≈ 0.57. Negative ratios count as 0, and blocks with no
            // name or a start of 0 or less are not counted as found.
            bulunanDersSayisi = 0;
            if (bloklar == null || beklenenDersSayisi <= 0)
                return 0;

            double toplam = 0;
            foreach (var blok in bloklar)
            {
                if (blok == null || string.IsNullOrEmpty(blok.DersAdi) || blok.Baslangic <= 0)
                    continue;
                bulunanDersSayisi++;
                toplam += Math.Max(0, blok.EslestirmeOrani);
            }

            return toplam / beklenenDersSayisi;
        }

        /// <summary>
        /// Belirtilen oturum için cevap anahtarındaki FARKLI ders sayısını döndürür (toplam soru değil, ders adedi).
        /// </summary>
        private static int GetOturumDersSayisi(string cevapAnahtariXml, int oturumNo)
        {
            if (string.IsNullOrEmpty(cevapAnahtariXml))
                return 0;

            XmlDocument xmlDoc = new XmlDocument();
            xmlDoc.XmlResolver = null;
            try
            {
                xmlDoc.LoadXml(cevapAnahtariXml);
            }
            catch (XmlException)
            {
                return 0;
            }

            // Courses are deduplicated by mapped code, ignoring case. A session with 40 MAT and 20
            // FEN questions returns 2.
            HashSet<string> dersler = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
            foreach (XmlNode soruNode in xmlDoc.SelectNodes("//Soru"))
            {
                XmlNode dersNode = soruNode.SelectSingleNode("DersAdi");
                if (dersNode == null || dersNode.InnerText.Trim().Length == 0)
                    continue;
                string dersKodu = GetDersAdiMapping(dersNode.InnerText.Trim());
                if (GetOturumNoForDersKodu(dersKodu) == oturumNo)
                    dersler.Add(dersKodu);
            }
            return dersler.Count;
        }

        /// <summary>
        /// Verilen oturum hazır sınavı ile satırlar üzerinde ders bloğu tespiti yapar ve güven skorunu hesaplar.
        /// Tespit logları deneme nesnesinde tutulur.
        /// </summary>
        private static OturumTespitDenemesi OturumTespitDene(HazirSinavlarBLL hsOturum, string[] satirlar, byte[] dosyaBytes, string dosyaAdi, int beklenenDers)
        {
            OturumTespitDenemesi deneme = new OturumTespitDenemesi();
            deneme.BeklenenDers = beklenenDers;

            List<KeyValuePair<string, bool>> tempLoglar = deneme.Loglar;
            // Detection messages are captured into the attempt's own log instead of being shown,
            // so ReplayOturumLoglari can later show only the attempt that was kept.
            Action<string, bool> oturumMesajCb = (m, e) => tempLoglar.Add(new KeyValuePair<string, bool>(m, e));

            // Each run receives its own copy of the lines. Booklet repair and assignment inside
            // detection work on that array, so their edits stay in the copy and do not leak into
            // other attempts or back to the caller.
            deneme.Analiz = TespitEtOptikSatirlari(hsOturum, (string[])satirlar.Clone(), dosyaBytes, dosyaAdi, true, null, oturumMesajCb);

            int bulunan;
            deneme.Skor = ComputeOturumGuvenSkoru(deneme.Analiz.DersBloklari, beklenenDers, out bulunan);
            deneme.BulunanDers = bulunan;

            // Kısıtlı tespitte eksik ders bloğu kaldıysa kısıtsız tespit de denenir; daha iyi sonuç veren kullanılır.
            if (bulunan < beklenenDers)
            {
                List<KeyValuePair<string, bool>> tempLoglarOn = new List<KeyValuePair<string, bool>>();
                Action<string, bool> mesajlarOn = (m, e) => tempLoglarOn.Add(new KeyValuePair<string, bool>(m, e));
                OptikDosyaAnalizi analizOn = TespitEtOptikSatirlari(hsOturum, (string[])satirlar.Clone(), dosyaBytes, dosyaAdi, false, null, mesajlarOn);
                int bulunanOn;
                double skorOn = ComputeOturumGuvenSkoru(analizOn.DersBloklari, beklenenDers, out bulunanOn);
                // The unconstrained run wins if it finds more blocks, or the same number with a
                // strictly higher score. Its logs then replace the constrained run's logs, with an
                // explanatory line placed first.
                if (bulunanOn > bulunan || (bulunanOn == bulunan && skorOn > deneme.Skor))
                {
                    deneme.Analiz = analizOn;
                    deneme.Skor = skorOn;
                    deneme.BulunanDers = bulunanOn;
                    deneme.Loglar = tempLoglarOn;
                    deneme.Loglar.Insert(0, new KeyValuePair<string, bool>("Bilgi: Bölüm kategorisi bitişiklik kısıtıyla ders blokları eksik kaldı; kısıtsız tespit kullanıldı.", false));
                }
            }

            // An attempt counts as enough only when every expected course was found and the score
            // reaches OptikLowConfidenceThreshold.
            deneme.Yeterli = (deneme.BulunanDers == beklenenDers) && (deneme.Skor >= OptikLowConfidenceThreshold);
            return deneme;
        }

        /// <summary>
        /// Kullanıcının atadığı Sözel/Sayısal dosyalarını ilgili oturum hazır sınavlarıyla tespit eder.
        /// Denemelerden biri yetersizse dosyalar ters atanarak yeniden denenir; ters atamanın toplam güven
        /// skoru en az 0.1 daha yüksekse ters atama seçilir.
        /// </summary>
        private static OturumAtamaSonucu SecOturumAtamasi(HazirSinavlarBLL hsSozel, int sozelDers, HazirSinavlarBLL hsSayisal, int sayisalDers,
            string[] satirlar1, byte[] dosya1Bytes, string dosya1Adi,
            string[] satirlar2, byte[] dosya2Bytes, string dosya2Adi)
        {
            OturumAtamaSonucu sonuc = new OturumAtamaSonucu();
            // The first file is tried as the verbal session and the second as the numeric session,
            // as the user assigned them.
            sonuc.Sozel = OturumTespitDene(hsSozel, satirlar1, dosya1Bytes, dosya1Adi, sozelDers);
            sonuc.Sayisal = OturumTespitDene(hsSayisal, satirlar2, dosya2Bytes, dosya2Adi, sayisalDers);

            if (!sonuc.Sozel.Yeterli || !sonuc.Sayisal.Yeterli)
            {
                OturumTespitDenemesi tersSozel = OturumTespitDene(hsSozel, satirlar2, dosya2Bytes, dosya2Adi, sozelDers);
                OturumTespitDenemesi tersSayisal = OturumTespitDene(hsSayisal, satirlar1, dosya1Bytes, dosya1Adi, sayisalDers);

                // Swapping must gain at least 0.1 in total score. Example: direct 0.5 + 0.9 = 1.4
                // and swapped 0.8 + 0.9 = 1.7, which is at least 1.5, so the files are swapped.
                // The swapped attempts need not be enough on their own. Worst case, this runs four
                // attempts, each of which may run detection twice.
                if (tersSozel.Skor + tersSayisal.Skor >= sonuc.Sozel.Skor + sonuc.Sayisal.Skor + 0.1)
                {
                    sonuc.Sozel = tersSozel;
                    sonuc.Sayisal = tersSayisal;
                    sonuc.TersSecildi = true;
                }
            }

            return sonuc;
        }

        /// <summary>
        /// Bir oturum denemesinin özetini ve tespit loglarını kullanıcıya iletir.
        /// </summary>
        private static void ReplayOturumLoglari(OturumTespitDenemesi deneme, int oturumNo, Action<string, bool> messageCallback)
        {
            if (deneme == null || messageCallback == null)
                return;

            // The header names the session, the analysed file, blocks found out of expected, and
            // the score to two decimals.
            messageCallback(
                $"--- {GetOturumAdi(oturumNo)}: '{(deneme.Analiz != null ? deneme.Analiz.DosyaAdi : "")}' — ders bloğu {deneme.BulunanDers}/{deneme.BeklenenDers}, güven skoru {deneme.Skor:0.00} ---",
                false);

            foreach (KeyValuePair<string, bool> log in deneme.Loglar)
                messageCallback(log.Key, log.Value);

            // The partial-result warning is shown only when some, but not all, blocks were found.
            // Zero found produces no extra warning here.
            if (deneme.BulunanDers > 0 && deneme.BulunanDers < deneme.BeklenenDers)
                messageCallback(
                    $"⚠ {GetOturumAdi(oturumNo)}: beklenen {deneme.BeklenenDers} dersten {deneme.BulunanDers} tanesinin bloğu bulunabildi; önizlemede kontrol ediniz.",
                    true);
        }

        /// <summary>
        /// Compares two byte arrays element by element. Two empty arrays are equal, but if either
        /// array is null the result is false, even when both are null.
        /// </summary>
        private static bool AyniBaytlar(byte[] a, byte[] b)
        {
            if (a == null || b == null || a.Length != b.Length)
                return false;
            for (int i = 0; i < a.Length; i++)
            {
                if (a[i] != b[i])
                    return false;
            }
            return true;
        }

        /// <summary>
        /// Oturumlu değerlendirmeye uygun bir sınavda tek dosya okutulduğunda dosyanın iki oturumun
        /// birleştirilmiş hâli mi, yoksa yalnız bir oturumu mu içerdiğini denetler; öyleyse hata fırlatır.
        /// </summary>
        private static void CheckTekDosyaOturumKorumasi(HazirSinavlarBLL hazirSinav, string[] satirlar)
        {
            // These checks apply only to exams that qualify for two-session evaluation. For other
            // exams a single file is accepted without them.
            if (!IsOturumluDegerlendirmeUygun(hazirSinav))
                return;

            // 1) Bimodal satır uzunluğu — iki oturum yan yana birleştirilmiş demektir.
            if (HasBimodalLineLengths(satirlar))
                throw new Exception(
                    "Dosyada iki farklı satır uzunluğu var; iki oturumun DAT'ı alt alta eklenmiş görünüyor. " +
                    "Oturumları ayrı DAT dosyaları olarak '1. Oturum' ve '2. Oturum' kutularına seçiniz.");

            // 2) Anlamlı cevap kolonu sayısı tek oturumun soru sayısını aşmıyorsa dosya yalnız bir oturum içeriyordur.
            int[] beklenenSayilari = GetOturumSoruSayilari(hazirSinav.CevapAnahtariXML);
            // Example: 60 verbal and 40 numeric questions give a total of 100 and a limit of 63. A
            // file with 58 significant columns is rejected as a single session. A file with 0
            // significant columns is never rejected by this check.
            int beklenenToplam = beklenenSayilari[1] + beklenenSayilari[2];
            int maxBekleneUzunluk = Math.Max(beklenenSayilari[1], beklenenSayilari[2]) + 3;
            int gercekSegmentKolon = CountSignificantAnswerColumns(satirlar);
            if (gercekSegmentKolon > 0 && gercekSegmentKolon <= maxBekleneUzunluk && beklenenToplam > maxBekleneUzunluk)
                throw new Exception(
                    $"Bu DAT yalnız bir oturumu içeriyor gibi görünüyor (yaklaşık {gercekSegmentKolon} cevap kolonu; " +
                    $"cevap anahtarı {beklenenToplam} soru). Sınav iki oturumda ayrı optik formlarla okunduysa diğer oturumun DAT " +
                    "dosyasını da '2. Oturum' kutusuna seçiniz.");
        }

        /// <summary>
        /// Runs one full detection on the given lines. messageCallback is called directly and must
        /// not be null, while progressCallback may be null. bolumKategoriKisitiUygula is passed
        /// through to block detection and selects the constrained or unconstrained pass. satirlar
        /// may be rewritten along the way, and the final array is the one stored in the result.
        /// </summary>
        private static OptikDosyaAnalizi TespitEtOptikSatirlari(HazirSinavlarBLL hazirSinav, string[] satirlar, byte[] dosyaBytes, string dosyaAdi, bool bolumKategoriKisitiUygula, Action<string> progressCallback, Action<string, bool> messageCallback)
        {
            messageCallback($"{satirlar.Length} satır tespit edildi. Alan pozisyonları tespit ediliyor...", false);
            if (progressCallback != null)
                progressCallback("Alan pozisyonları tespit ediliyor... %30");

            // Field positions are found before course blocks, because block detection and every
            // booklet step below read and change this dictionary.
            Dictionary<string, FieldPosition> alanPozisyonlari = AutoDetectOptikFormFields(satirlar, messageCallback);

            if (progressCallback != null)
                progressCallback("Ders blokları tespit ediliyor... %50");

            messageCallback("Ders blokları cevap anahtarına göre tespit ediliyor...", false);
            Dictionary<string, Dictionary<string, string>> courseKeysByBooklet;
            int beginIndex;
            OptikReorderCapture reorderCap;
            List<DersBlockInfo> dersBloklari = DetectDersBlocksByAnswerKey(satirlar, alanPozisyonlari, hazirSinav, bolumKategoriKisitiUygula, messageCallback, out courseKeysByBooklet, out beginIndex, out reorderCap);

            // Ders blokları içine düşen sahte Kitapcik alanı kaldırılır ve kitapçık alanı onarılır.
            RemoveBogusKitapcikField(alanPozisyonlari, dersBloklari, beginIndex, messageCallback);

            // The booklet field is repaired only after blocks are known, since the repair works
            // relative to the course blocks.
            RepairKitapcikFieldInsideDersBlocks(ref satirlar, alanPozisyonlari, dersBloklari, hazirSinav.KitapcikSayisi, messageCallback);

            if (dersBloklari != null && dersBloklari.Count > 0 && courseKeysByBooklet != null && courseKeysByBooklet.Count > 0)
            {
                messageCallback("Kitapçık bilgisi olmayan öğrenciler için otomatik atama yapılıyor...", false);
                AssignBookletsToStudentsWithoutBooklet(ref satirlar, alanPozisyonlari, dersBloklari, courseKeysByBooklet, beginIndex, hazirSinav, messageCallback);
            }

            // This records whether the booklet field is missing before remaining-field detection,
            // so the code can tell if that detection is what added it.
            bool kitapCikAlanindan_YokKenOncedenVardi = !alanPozisyonlari.ContainsKey("Kitapcik");

            DetectRemainingFields(ref satirlar, alanPozisyonlari, dersBloklari, messageCallback);

            bool kitapCikAdayiSonradanEklendi = kitapCikAlanindan_YokKenOncedenVardi && alanPozisyonlari.ContainsKey("Kitapcik");

            // Kalan alanlar tespit edildikten sonra Kitapcik alanı yeni eklendiyse ya da yeniden onarıldıysa
            // kitapçıksız öğrencilere atama tekrarlanır.
            bool kitapcikAlanıYeniDenOnarıldı = RepairKitapcikFieldInsideDersBlocks(ref satirlar, alanPozisyonlari, dersBloklari, hazirSinav.KitapcikSayisi, messageCallback);
            // Booklet assignment is repeated only when the booklet field was newly added or
            // repaired again, and only when blocks and per-booklet keys exist.
            if ((kitapCikAdayiSonradanEklendi || kitapcikAlanıYeniDenOnarıldı)
                && dersBloklari != null && dersBloklari.Count > 0 && courseKeysByBooklet != null && courseKeysByBooklet.Count > 0)
            {
                AssignBookletsToStudentsWithoutBooklet(ref satirlar, alanPozisyonlari, dersBloklari, courseKeysByBooklet, beginIndex, hazirSinav, messageCallback);
            }

            OptikDosyaAnalizi analiz = new OptikDosyaAnalizi();
            analiz.AnalizHazirSinavi = hazirSinav;
            analiz.DosyaBytes = dosyaBytes;
            analiz.DosyaAdi = dosyaAdi;
            analiz.Satirlar = satirlar;
            analiz.AlanPozisyonlari = alanPozisyonlari;
            // A null block list is stored as an empty list, so consumers such as
            // ComputeOturumGuvenSkoru always receive a list.
            analiz.DersBloklari = dersBloklari ?? new List<DersBlockInfo>();
            analiz.CourseKeysByBooklet = courseKeysByBooklet;
            analiz.CevapBaslangicIndex0 = beginIndex;
            analiz.ReorderCap = reorderCap;

            return analiz;
        }
    }
}
