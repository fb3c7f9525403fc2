/*
 * Declares the data shapes for reading an optical answer file for a ready-made exam. The public,
 * serializable OptikFormProcessResult carries what callers get back: student lists, alignment
 * previews and raw alignment data. The private nested types hold the working state used during
 * analysis. A result with sessions nests one OptikFormProcessResult per session in Oturumlar, each
 * with its own OturumNo. The public Raw types carry the same block, field-position and reorder
 * data as the private working types, in a form a public class may expose.
 */
using CyteTra.SNV.Data;
using System;
using System.Collections.Generic;
using System.Web;
using System.Xml;
using CyteTra.GNL.Entities;
using CyteTra.SNV.Business;
using CyteTra.SNV.Enumeration;

namespace CyteTra.SNV.Business
{
    public partial class HazirSinavlarBLL
    {
        /// <summary>
        /// Optik hizalama önizleme modali için her ders (aynı ders adı birden fazla bloksa ayrı satır) özeti.
        /// </summary>
        [Serializable]
        public class HizalamaOnizlemeInfo
        {
            public string DersAdi { get; set; }
            public int SoruSayisi { get; set; }
            public int Baslangic { get; set; }
            public int Bitis { get; set; }
            public string SinavOptikFormDetayID { get; set; }
            public string CevapAnahtariA { get; set; }
            public List<OgrenciCevapSatiri> OgrenciCevaplari { get; set; }
            public double EslestirmeOrani { get; set; }
            public bool DusukGuven { get; set; }
            public string OnizlemeKitapcik { get; set; }
        }

        /// <summary>
        /// Keep [Serializable] on this type and on every member type, because
        /// OptikFormProcessResult holds it and serializing that result walks the whole object
        /// graph; a non-serializable member fails at run time.
        /// </summary>
        [Serializable]
        public class HizalamaRawData
        {
            public string[] Satirlar { get; set; }
            public List<DersBlockRaw> DersBloklari { get; set; }
            public Dictionary<string, Dictionary<string, string>> CourseKeysByBooklet { get; set; }
            public List<AlanPozisyonRaw> AlanPozisyonlari { get; set; }
            /// <summary>
            /// This is a 0-based index. -1 is the not-found value that
            /// SupportsManualOptikDersSirasi rejects, while 0 is accepted.
            /// </summary>
            public int CevapBaslangicIndex0 { get; set; }
            public List<int> OptikFullQuestionCols { get; set; }
            public List<int> OptikFixedQuestionCols { get; set; }
            public List<HizalamaSabitDersSnapshotItem> SabitDersReorderTemplate { get; set; }
            public List<string> SabitDersManualUiVarsayilanSirasi { get; set; }
            public string OptionalReorderDersAdi { get; set; }
            public int OptionalReorderSoruSayisi { get; set; }
            /// <summary>
            /// Returns true only when both the fixed question columns and the fixed course template
            /// are non-null and non-empty, and an answer start index was found. A null list makes
            /// the lifted ?.Count &gt; 0 test false instead of throwing. Example: two fixed
            /// columns, one template item and CevapBaslangicIndex0 = 0 give true; the same values
            /// with -1 give false.
            /// </summary>
            public bool SupportsManualOptikDersSirasi()
            {
                return OptikFixedQuestionCols?.Count > 0 && SabitDersReorderTemplate?.Count > 0 && CevapBaslangicIndex0 > -1;
            }
        }

        /// <summary>
        /// This is the public, field-only counterpart of DersBlockInfo, with SinavOptikFormDetayID
        /// and DusukGuven added. A public property of a public class cannot have the private
        /// DersBlockInfo type.
        /// </summary>
        [Serializable]
        public class DersBlockRaw
        {
            public int Baslangic, Bitis;
            public string DersAdi;
            public string SinavOptikFormDetayID;
            public double EslestirmeOrani;
            public bool DusukGuven;
        }

        /// <summary>
        /// Holds the field name beside its range, so field positions can be listed in
        /// HizalamaRawData without the private FieldPosition type.
        /// </summary>
        [Serializable]
        public class AlanPozisyonRaw
        {
            public string AlanAdi;
            public int Baslangic, Bitis;
        }

        [Serializable]
        public class HizalamaSabitDersSnapshotItem
        {
            public string DersAdi { get; set; }
            public int SoruSayisi { get; set; }
        }

        /// <summary>
        /// Its fields line up with the reorder properties of HizalamaRawData: full and fixed
        /// question columns, the fixed-course template, the optional course name and count, and the
        /// default manual order.
        /// </summary>
        private class OptikReorderCapture
        {
            public List<int> FullQuestionCols;
            public List<int> FixedQuestionColsUsed;
            public List<HizalamaSabitDersSnapshotItem> SabitDersItems;
            public string OptionalDersAdi;
            public int OptionalSoruSayisi;
            public List<string> SabitDersManualUiVarsayilanSirasi;
        }

        /// <summary>
        /// Bir optik form işlem kaynağı (servis veya manuel yükleme ekranı) için detay sonucudur.
        /// </summary>
        [Serializable]
        public class OptikFormProcessResult
        {
            public string SinavID { get; set; }
            public string OptikFormID { get; set; }
            public string SinavOptikFormID { get; set; }
            public List<UnmatchedStudentInfo> UnmatchedStudents { get; set; }
            public List<OptikParametreInfo> OptikParametreleri { get; set; }
            public List<OgrenciNetInfo> OgrenciNetListesi { get; set; }
            public List<HizalamaOnizlemeInfo> HizalamaOnizleme { get; set; }
            public HizalamaRawData HizalamaRawData { get; set; }
            /// <summary>Bu oturumun 1-tabanlı sırası (oturumlu sınavlarda 1, 2).</summary>
            public int OturumNo { get; set; }
            public string OturumAdi { get; set; }
            /// <summary>Sınav listesinde satır başına ipucu (dosya adı).</summary>
            public string DosyaAdi { get; set; }

            /// <summary>
            /// Oturumlu optik formlarda dolar; her öğe bir oturumun sonucunu saklar.
            /// </summary>
            public List<OptikFormProcessResult> Oturumlar { get; set; }

            /// <summary>UI için: en az bir oturum kaydı mevcut mu.</summary>
            public bool IsOturumlu => Oturumlar != null && Oturumlar.Count > 0;
        }

        /// <summary>
        /// Holds the working state of one file analysis, from the raw bytes and split lines through
        /// field positions, course blocks, booklet keys and student matching to the computed nets.
        /// OturumTespitDenemesi wraps one of these with its score.
        /// </summary>
        private class OptikDosyaAnalizi
        {
            public HazirSinavlarBLL AnalizHazirSinavi;
            public byte[] DosyaBytes;
            public string DosyaAdi;
            public string[] Satirlar;
            public Dictionary<string, FieldPosition> AlanPozisyonlari;
            public List<DersBlockInfo> DersBloklari;
            public Dictionary<string, Dictionary<string, string>> CourseKeysByBooklet;
            public int CevapBaslangicIndex0;
            public OptikReorderCapture ReorderCap;
            public StudentMatchingResult Eslestirme;
            public List<OgrenciNetInfo> OgrenciNetListesi;
        }

        private class FieldPosition
        {
            public int Baslangic { get; set; }
            public int Bitis { get; set; }
            /// <summary>
            /// The range is inclusive: Baslangic 10 and Bitis 14 give 5, and equal ends give 1.
            /// </summary>
            public int Uzunluk => (Bitis - Baslangic + 1);
        }

        private class StudentMatchingResult
        {
            public Dictionary<int, string> MatchedStudents { get; set; }
            public Dictionary<int, string> MatchedTcKimlikNolari { get; set; }
            public List<UnmatchedStudentInfo> UnmatchedStudents { get; set; }
        }

        private class DersBlockInfo
        {
            public int Baslangic { get; set; }
            public int Bitis { get; set; }
            public int? SinavDersSabitID { get; set; }
            public string DersAdi { get; set; }
            public double EslestirmeOrani { get; set; }
        }

        private class CourseInfo
        {
            public int Index { get; set; }
            public string DersAdi { get; set; }
            public int SoruSayisi { get; set; }
            public int BolumKategoriID { get; set; }
        }

        private class DpChoice
        {
            public double BestScore { get; set; }
            public int ChosenCourseIndex { get; set; }
        }

        private class KeyAnchorProfile
        {
            public string DersAdi;
            public int SoruSayisi;
            public double[] Scores;
            public List<int> Peaks;
        }

        private class DetectedBlock
        {
            public int StartCol0 { get; set; }
            public int EndCol0 { get; set; }
            /// <summary>
            /// Inclusive like Uzunluk: StartCol0 3 and EndCol0 7 give 5. SepRun.Width counts the
            /// same way.
            /// </summary>
            public int Width => EndCol0 - StartCol0 + 1;
            public double AvgFillRatio { get; set; }
        }

        private class SepRun
        {
            public int Start { get; set; }
            public int End { get; set; }
            public int Width => End - Start + 1;
        }

        private class ColumnProfile
        {
            public int Col0 { get; set; }
            public int AnswerCount { get; set; }
            public int BlankCount { get; set; }
            public double BlankRatio { get; set; }
        }

        private class AlignmentResult
        {
            public string AlignedStudentAnswers { get; set; }
            public string AlignedAnswerKey { get; set; }
            public List<int> StudentToKeyMapping { get; set; }
        }

        private sealed class SoruSortItemForKeyRebuild
        {
            public System.Xml.XmlNode Soru;
            /// <summary>
            /// SoruSira is nullable, so a question without an order value still keeps its DocIndex
            /// position.
            /// </summary>
            public int DocIndex;
            public int? SoruSira;
        }

        /// <summary>
        /// Records one session-detection attempt: the analysis tried, its score, how many courses
        /// were found against how many were expected, and whether it was enough. Loglar starts
        /// empty, so entries can be added without a null check.
        /// </summary>
        private class OturumTespitDenemesi
        {
            public OptikDosyaAnalizi Analiz;
            public double Skor;
            public int BulunanDers;
            public int BeklenenDers;
            public bool Yeterli;

            /// <summary>Loglarda tablo olarak okunur: (kısa etiket, geçti mi).</summary>
            public List<KeyValuePair<string, bool>> Loglar = new List<KeyValuePair<string, bool>>();
        }

        private class OturumAtamaSonucu
        {
            public OturumTespitDenemesi Sozel;
            public OturumTespitDenemesi Sayisal;
            public bool TersSecildi;
        }

        /// <summary>OBRANIA .dat formatında tek bir öğrenci/kitapçık satırı.</summary>
        private class DallanoSatiri
        {
            public int SatirNo;
            public string TCKimlikNo;
            public string Cevaplar;
        }

        /// <summary>
        /// Satirlar starts as an empty list, so a file without rows gives an empty list rather than
        /// null.
        /// </summary>
        private class DallanoDosyasi
        {
            public string DosyaAdi;
            public string SinavKodu;
            public int CevapUzunlugu;
            public List<DallanoSatiri> Satirlar = new List<DallanoSatiri>();
        }

        private class DallanoKayitliOgrenci
        {
            public string OgrenciNo;
            public string AdiSoyadi;
        }

        /// <summary>OBRANIA optik raporu — ders grubu, oturum ve soru sayısı.</summary>
        private class DallanoDersKumesi
        {
            public string Ad;
            public int Oturum;
            public List<string> Dersler;
            public int SoruSayisi;
        }

        private class DogrulamaSorusu
        {
            public Dictionary<string, KeyValuePair<string, string>> Kitapciklar = new Dictionary<string, KeyValuePair<string, string>>();
            /// <summary>
            /// Returns the pair's Key for booklet "A", or null when Kitapciklar has no "A" entry.
            /// </summary>
            public string ASira { get { return Kitapciklar.TryGetValue("A", out var v) ? v.Key : null; } }
            public string Ders;
            public string NormalKod;
            public string KonuAdi;
            public List<string> Kazanimlar = new List<string>();
        }
    }

}
