/*
 * Validates a ready-made exam's answer-key XML against a course template for the exam type and
 * collects errors and warnings without opening the exam. CevapAnahtariniDogrula parses every Soru
 * element into a DogrulamaSorusu through SoruOku. It then builds the template with
 * CevapAnahtariIskeleti and a code lookup with GecerliDersKodlari. Finally it runs the course,
 * answer, order and content checks, and each one appends to the same result object. Booklet names
 * come from KITAPCIK_ADLARI by index, so every check walks booklets 0 up to the clamped booklet
 * count. A course is identified throughout by its normalized code from DersKodunuNormallestir, not
 * by the raw name.
 */
#region Using directives
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Linq;

using System.Xml;
using System.Xml.Serialization;

using CyteTra. SNV.Data ;
using CyteTra. SNV.Entities ;
using CyteTra.SNV.Enumeration;
using CyteTra.GNL.Business;
using CyteTra.OD.Business;

#endregion

namespace CyteTra.SNV.Business
{
	public partial class HazirSinavlarBLL 
	{
	  /// <summary>
	  /// Static instances, so every caller of this class shares the same two data-access objects.
	  /// </summary>
	  public static HazirSinavlarDAL DAL = new HazirSinavlarDAL();
	  public static HazirSinavSinavMapDAL MapDAL = new HazirSinavSinavMapDAL();

      private const decimal OptikBookletPreferMargin = 1.0m;

      /// <summary>
      /// Booklet names by position. The checks read entries 0 to kitapcikSayisi - 1, which is why
      /// the validator clamps the booklet count to at most four.
      /// </summary>
      private static readonly string[] KITAPCIK_ADLARI = new string[] { "A", "B", "C", "D" };

      /// <summary>
      /// Builds the expected course list for an exam type, in the order the courses appear on the
      /// form. Types without their own case get the four-course default. Each entry gets its start
      /// position inside its section from IskeleteEkle, so the calls must stay in form order.
      /// </summary>
      public static List<CevapAnahtariIskeletDersi> CevapAnahtariIskeleti(SinavTurleri sinavTuru)
      {
          List<CevapAnahtariIskeletDersi> iskelet = new List<CevapAnahtariIskeletDersi>();

          switch (sinavTuru)
          {
              case SinavTurleri.LGS:
                  IskeleteEkle(iskelet, "Türkçe", "TÜR", "Türkçe", 20, false);
                  IskeleteEkle(iskelet, "T.C. İnkılap Tarihi ve Atatürkçülük", "İNK", "T.C. İnkılap Tarihi ve Atatürkçülük (5-7. sınıfta Sosyal Bilgiler)", 10, false);
                  IskeleteEkle(iskelet, "Din Kültürü ve Ahlak Bilgisi", "DIN", "Din Kültürü ve Ahlak Bilgisi", 10, false);
                  IskeleteEkle(iskelet, "İngilizce", "İNG", "İngilizce", 10, false);
                  IskeleteEkle(iskelet, "Matematik", "MAT", "Matematik", 20, false);
                  IskeleteEkle(iskelet, "Fen Bilimleri", "FEN", "Fen Bilimleri", 20, false);
                  break;
              case SinavTurleri.YKS:
                  IskeleteEkle(iskelet, "Türkçe", "TDE", "Türkçe", 40, false);
                  IskeleteEkle(iskelet, "Sosyal Bilimler", "TAR", "Tarih", 5, false);
                  IskeleteEkle(iskelet, "Sosyal Bilimler", "COĞ", "Coğrafya", 5, false);
                  IskeleteEkle(iskelet, "Sosyal Bilimler", "FEL", "Felsefe", 5, false);
                  IskeleteEkle(iskelet, "Sosyal Bilimler", "DİN", "Din Kültürü ve Ahlak Bilgisi", 5, false);
                  // Entries passed true for the last argument are elective alternatives.
                  // DersleriDenetle does not warn when they are missing from the key.
                  IskeleteEkle(iskelet, "Sosyal Bilimler", "FEL2", "Felsefe (Din yerine seçmeli, 21-25)", 5, true);
                  IskeleteEkle(iskelet, "Temel Matematik", "MAT", "Temel Matematik", 40, false);
                  IskeleteEkle(iskelet, "Fen Bilimleri", "FİZ", "Fizik", 7, false);
                  IskeleteEkle(iskelet, "Fen Bilimleri", "KİM", "Kimya", 7, false);
                  IskeleteEkle(iskelet, "Fen Bilimleri", "BİY", "Biyoloji", 6, false);
                  break;
              case SinavTurleri.MEBITYS:
                  IskeleteEkle(iskelet, "Türk Dili ve Edebiyatı-Sosyal Bilimler-1", "TDE", "Türk Dili ve Edebiyatı", 24, false);
                  IskeleteEkle(iskelet, "Türk Dili ve Edebiyatı-Sosyal Bilimler-1", "TAR", "Tarih-1", 10, false);
                  IskeleteEkle(iskelet, "Türk Dili ve Edebiyatı-Sosyal Bilimler-1", "COĞ", "Coğrafya-1", 6, false);
                  IskeleteEkle(iskelet, "Sosyal Bilimler-2", "TAR2", "Tarih-2", 11, false);
                  IskeleteEkle(iskelet, "Sosyal Bilimler-2", "COĞ2", "Coğrafya-2", 11, false);
                  IskeleteEkle(iskelet, "Sosyal Bilimler-2", "FEL", "Felsefe Grubu (Felsefe, Psikoloji, Sosyoloji, Mantık)", 12, false);
                  IskeleteEkle(iskelet, "Sosyal Bilimler-2", "DİN", "Din Kültürü ve Ahlak Bilgisi", 6, false);
                  IskeleteEkle(iskelet, "Sosyal Bilimler-2", "FEL2", "Felsefe Grubu (Din yerine seçmeli, 41-46)", 6, true);
                  IskeleteEkle(iskelet, "Matematik", "MAT", "Matematik", 40, false);
                  IskeleteEkle(iskelet, "Fen", "FİZ", "Fizik", 14, false);
                  IskeleteEkle(iskelet, "Fen", "KİM", "Kimya", 13, false);
                  IskeleteEkle(iskelet, "Fen", "BİY", "Biyoloji", 13, false);
                  break;
              default:
                  IskeleteEkle(iskelet, "Matematik", "MAT", "Matematik", 10, false);
                  IskeleteEkle(iskelet, "Türkçe", "TÜR", "Türkçe", 10, false);
                  IskeleteEkle(iskelet, "Fen Bilimleri", "FEN", "Fen Bilimleri", 10, false);
                  IskeleteEkle(iskelet, "Sosyal Bilgiler", "İNK", "Sosyal Bilgiler", 10, false);
                  break;
          }

          return iskelet;
      }

      /// <summary>
      /// The start position is one more than the questions already added to the same section. For
      /// YKS "Sosyal Bilimler" this gives TAR 1, COĞ 6, FEL 11, DİN 16 and FEL2 21. For MEBITYS
      /// "Sosyal Bilimler-2" it gives TAR2 1, COĞ2 12, FEL 23, DİN 35 and FEL2 41. Inserting or
      /// reordering calls shifts every later start in that section.
      /// </summary>
      private static void IskeleteEkle(List<CevapAnahtariIskeletDersi> liste, string bolum, string kod, string ad, int soruSayisi, bool istegeBagli)
      {
          int baslangic = 1 + liste.Where(d => d.BolumAdi == bolum).Sum(d => d.SoruSayisi);
          liste.Add(new CevapAnahtariIskeletDersi
          {
              BolumAdi = bolum,
              DersKodu = kod,
              DersAdi = ad,
              SoruSayisi = soruSayisi,
              BaslangicSira = baslangic,
              IstegeBagli = istegeBagli
          });
      }

      /// <summary>
      /// Anahtardaki ders adından sınav şablonundaki ders kodunu verir.
      /// </summary>
      public static string DersKodunuNormallestir(string dersAdi)
      {
          // A null mapping result becomes an empty string, so callers never get null. Both
          // template codes and course names from the key go through this, so they can be compared
          // as equal keys.
          return (GetDersAdiMapping(dersAdi) ?? string.Empty).Trim();
      }

      /// <summary>
      /// Maps each normalized template code to its template entry. If two entries normalize to the
      /// same code, the later one replaces the earlier.
      /// </summary>
      private static Dictionary<string, CevapAnahtariIskeletDersi> GecerliDersKodlari(SinavTurleri sinavTuru,
          List<CevapAnahtariIskeletDersi> iskelet)
      {
          Dictionary<string, CevapAnahtariIskeletDersi> kodlar = new Dictionary<string, CevapAnahtariIskeletDersi>();
          foreach (CevapAnahtariIskeletDersi d in iskelet)
          {
              kodlar[DersKodunuNormallestir(d.DersKodu)] = d;
          }
          // Şablondaki Türkçe kodu TDE; anahtardaki TUR kodu da bu derse eşlenir.
          if (sinavTuru == SinavTurleri.YKS || sinavTuru == SinavTurleri.MEBITYS)
          {
              CevapAnahtariIskeletDersi tdeDersi;
              // The TUR alias is added only when TUR is not already a template code, so a real TUR
              // entry is never overwritten.
              if (kodlar.TryGetValue("TDE", out tdeDersi) && !kodlar.ContainsKey("TUR"))
              {
                  kodlar["TUR"] = tdeDersi;
              }
          }
          // LGS'de SOS kodu inkılap tarihi dersine eşlenir.
          CevapAnahtariIskeletDersi inkDersi;
          // Same rule as the Turkish alias: SOS points at the INK entry only for LGS, and only
          // when SOS is not already present.
          if (sinavTuru == SinavTurleri.LGS && kodlar.TryGetValue("INK", out inkDersi) && !kodlar.ContainsKey("SOS"))
          {
              kodlar["SOS"] = inkDersi;
          }
          return kodlar;
      }

      /// <summary>
      /// Cevap anahtarı XML'ini sınav açmadan denetler ve sorunlarını hata ya da uyarı olarak verir.
      /// </summary>
      public static CevapAnahtariDogrulamaSonucu CevapAnahtariniDogrula(string cevapAnahtariXML,
          SinavTurleri sinavTuru, int kitapcikSayisi, int talepSoruSayisi)
      {
          CevapAnahtariDogrulamaSonucu sonuc = new CevapAnahtariDogrulamaSonucu();
          // The count is clamped to 1..4 so that indexing KITAPCIK_ADLARI cannot go out of range.
          // For example, 0 becomes 1 and 6 becomes 4.
          if (kitapcikSayisi < 1)
              kitapcikSayisi = 1;
          if (kitapcikSayisi > 4)
              kitapcikSayisi = 4;

          // The Trim check also rejects input made only of whitespace, before any parsing.
          if (string.IsNullOrEmpty(cevapAnahtariXML) || cevapAnahtariXML.Trim().Length == 0)
          {
              sonuc.Ekle(CevapAnahtariSorunDuzeyi.Hata, null, null, null, "Cevap anahtarı boş.");
              return sonuc;
          }

          List<DogrulamaSorusu> sorular = new List<DogrulamaSorusu>();
          try
          {
              XmlDocument xmlDoc = new XmlDocument();
              // With no resolver, the parser does not fetch external DTDs or entities that the
              // document refers to.
              xmlDoc.XmlResolver = null;
              xmlDoc.LoadXml(cevapAnahtariXML);
              // The "//Soru" query matches Soru elements at any depth, in document order. That
              // order is the question order used by the contiguity check.
              XmlNodeList soruListesi = xmlDoc.SelectNodes("//Soru");
              if (soruListesi != null)
              {
                  foreach (XmlNode soruDugumu in soruListesi)
                  {
                      sorular.Add(SoruOku(soruDugumu));
                  }
              }
          }
          catch (XmlException xmlHata)
          {
              sonuc.Ekle(CevapAnahtariSorunDuzeyi.Hata, null, null, null,
                  "Cevap anahtarı XML'i okunamadı: " + xmlHata.Message);
              return sonuc;
          }

          if (sorular.Count == 0)
          {
              sonuc.Ekle(CevapAnahtariSorunDuzeyi.Hata, null, null, null, "Cevap anahtarında soru yok.");
              return sonuc;
          }

          List<CevapAnahtariIskeletDersi> iskelet = CevapAnahtariIskeleti(sinavTuru);
          Dictionary<string, CevapAnahtariIskeletDersi> gecerliKodlar = GecerliDersKodlari(sinavTuru, iskelet);
          // LGS'de dört, diğer sınav türlerinde beş seçenek geçerlidir.
          string gecerliHarfler = sinavTuru == SinavTurleri.LGS ? "ABCD" : "ABCDE";

          // Each check only reads sorular and adds to sonuc, so the four calls do not depend on
          // one another's output. All issues are collected rather than stopping at the first.
          DersleriDenetle(sonuc, sorular, gecerliKodlar, iskelet);
          CevaplariDenetle(sonuc, sorular, kitapcikSayisi, gecerliHarfler);
          SiralariDenetle(sonuc, sorular, kitapcikSayisi);
          IcerikDenetle(sonuc, sorular, kitapcikSayisi);

          // A count of zero or less skips this comparison. sorular.Count also includes rows with
          // an empty course name.
          if (talepSoruSayisi > 0 && sorular.Count != talepSoruSayisi)
          {
              sonuc.Ekle(CevapAnahtariSorunDuzeyi.Uyari, null, null, null,
                  string.Format("Anahtarda {0} soru var, talepte {1} soru yazıyor.", sorular.Count, talepSoruSayisi));
          }

          return sonuc;
      }

      /// <summary>
      /// Reads one Soru element. Missing DersAdi or KonuAdi elements give empty strings, never
      /// null. The course's normalized code is computed once here and reused by every check.
      /// </summary>
      private static DogrulamaSorusu SoruOku(XmlNode dugum)
      {
          DogrulamaSorusu soru = new DogrulamaSorusu();
          XmlNode bolumNode = dugum.SelectSingleNode("DersAdi");
          soru.Ders = bolumNode != null ? bolumNode.InnerText.Trim() : string.Empty;
          soru.NormalKod = DersKodunuNormallestir(soru.Ders);
          XmlNode konuNode = dugum.SelectSingleNode("KonuAdi");
          soru.KonuAdi = konuNode != null ? konuNode.InnerText.Trim() : string.Empty;

          XmlNodeList kazanimListesi = dugum.SelectNodes("Kazanim");
          if (kazanimListesi != null)
          {
              foreach (XmlNode kazanim in kazanimListesi)
              {
                  soru.Kazanimlar.Add(kazanim.InnerText.Trim());
              }
          }

          XmlNodeList kitapcikListesi = dugum.SelectNodes("Kitapcik");
          if (kitapcikListesi != null)
          {
              foreach (XmlNode kitapcikNode in kitapcikListesi)
              {
                  // The booklet is named by the Adi attribute, or by KitapcikKodu when Adi is
                  // empty or absent.
                  string kitapcik = OznitelikOku(kitapcikNode, "Adi");
                  if (kitapcik.Length == 0)
                  {
                      kitapcik = OznitelikOku(kitapcikNode, "KitapcikKodu");
                  }
                  // Nameless booklets are dropped. For a repeated booklet name, only the first
                  // element counts.
                  if (kitapcik.Length == 0 || soru.Kitapciklar.ContainsKey(kitapcik))
                  {
                      continue;
                  }
                  // Key holds the SoruSira text and Value holds the Cevap text, both trimmed.
                  // Either is empty when the attribute is missing, so later checks test Length
                  // instead of null.
                  soru.Kitapciklar[kitapcik] = new KeyValuePair<string, string>(
                      OznitelikOku(kitapcikNode, "SoruSira"),
                      OznitelikOku(kitapcikNode, "Cevap"));
              }
          }

          return soru;
      }

      private static string OznitelikOku(XmlNode dugum, string ad)
      {
          // A node without attributes or without the named attribute yields an empty string.
          XmlAttribute oznitelik = dugum.Attributes != null ? dugum.Attributes[ad] : null;
          return oznitelik != null && oznitelik.Value != null ? oznitelik.Value.Trim() : string.Empty;
      }

      /// <summary>
      /// Checks course names against the template, that each course's questions are contiguous, and
      /// that per-course question counts match the template.
      /// </summary>
      private static void DersleriDenetle(CevapAnahtariDogrulamaSonucu sonuc, List<DogrulamaSorusu> sorular,
          Dictionary<string, CevapAnahtariIskeletDersi> gecerliKodlar, List<CevapAnahtariIskeletDersi> iskelet)
      {
          // Keys such as "bos-ders", "kod:<name>" and "blok:<code>" make each kind of error appear
          // once per course, not once per question.
          HashSet<string> hataKonulan = new HashSet<string>();
          HashSet<string> gorulenKodlar = new HashSet<string>();
          string sonKod = null;

          foreach (DogrulamaSorusu soru in sorular)
          {
              // All blank-course rows share one error and are skipped. They do not change sonKod,
              // so they do not break a course block.
              if (soru.Ders.Length == 0)
              {
                  if (hataKonulan.Add("bos-ders"))
                  {
                      sonuc.Ekle(CevapAnahtariSorunDuzeyi.Hata, null, soru.ASira, null,
                          "Ders adı boş satır var; bu satırlar sınava hiç eklenmez.");
                  }
                  continue;
              }

              if (!gecerliKodlar.ContainsKey(soru.NormalKod) && hataKonulan.Add("kod:" + soru.Ders))
              {
                  sonuc.Ekle(CevapAnahtariSorunDuzeyi.Hata, soru.Ders, null, null,
                      string.Format("\"{0}\" bu sınav türünün şablonunda yok; sınav açılırken bu ders eklenmez.", soru.Ders));
              }

              // A block starts whenever the code differs from the previous row. If that code was
              // already seen, the course is split. For example, MAT, MAT, FEN, MAT errors at the
              // fourth row.
              if (soru.NormalKod != sonKod)
              {
                  if (!gorulenKodlar.Add(soru.NormalKod) && hataKonulan.Add("blok:" + soru.NormalKod))
                  {
                      sonuc.Ekle(CevapAnahtariSorunDuzeyi.Hata, soru.Ders, null, null,
                          string.Format("\"{0}\" dersi anahtarda iki ayrı yerde geçiyor; dersin soruları art arda olmalı.", soru.Ders));
                  }
                  sonKod = soru.NormalKod;
              }
          }

          // Şablonda olup anahtarda bulunmayan dersler (istege bagli olanlar haric).
          Dictionary<string, int> sayilar = new Dictionary<string, int>();
          // Keeps the first raw course name per code, so count warnings show the name as written
          // in the key.
          Dictionary<string, string> ilkAdlar = new Dictionary<string, string>();
          foreach (DogrulamaSorusu soru in sorular)
          {
              if (soru.Ders.Length == 0)
                  continue;
              int mevcut;
              // When the code is new, TryGetValue leaves mevcut at 0, so the first occurrence
              // stores 1.
              sayilar.TryGetValue(soru.NormalKod, out mevcut);
              sayilar[soru.NormalKod] = mevcut + 1;
              if (!ilkAdlar.ContainsKey(soru.NormalKod))
                  ilkAdlar[soru.NormalKod] = soru.Ders;
          }

          foreach (CevapAnahtariIskeletDersi iskelet1 in iskelet)
          {
              string kod = DersKodunuNormallestir(iskelet1.DersKodu);
              int adet;
              // A template course missing under its own code takes the count of its alias: SOS for
              // INK, TUR for TDE. This mirrors the aliases in GecerliDersKodlari.
              if (!sayilar.TryGetValue(kod, out adet) && kod == "INK" && sayilar.ContainsKey("SOS"))
              {
                  adet = sayilar["SOS"];
              }
              if (!sayilar.ContainsKey(kod) && kod == "TDE" && sayilar.ContainsKey("TUR"))
              {
                  adet = sayilar["TUR"];
              }
              // adet stays 0 when neither the code nor its alias was counted. Only non-optional
              // courses are reported as missing.
              if (adet == 0)
              {
                  if (!iskelet1.IstegeBagli)
                  {
                      sonuc.Ekle(CevapAnahtariSorunDuzeyi.Uyari, null, null, null,
                          string.Format("Şablondaki {0} ({1}) dersi anahtarda yok.", iskelet1.DersKodu, iskelet1.DersAdi));
                  }
                  continue;
              }

              // For example, a YKS key with 38 Türkçe rows warns "TDE dersinde 38 soru var;
              // şablonda 40."
              if (adet != iskelet1.SoruSayisi)
              {
                  string gosterilenAd;
                  sonuc.Ekle(CevapAnahtariSorunDuzeyi.Uyari,
                      ilkAdlar.TryGetValue(kod, out gosterilenAd) ? gosterilenAd : iskelet1.DersKodu, null, null,
                      string.Format("{0} dersinde {1} soru var; şablonda {2}.", iskelet1.DersKodu, adet, iskelet1.SoruSayisi));
              }
          }
      }

      /// <summary>
      /// Validates each answer per booklet, then warns on partial cancellations, uniform answers
      /// within a course, and a B booklet identical to A.
      /// </summary>
      private static void CevaplariDenetle(CevapAnahtariDogrulamaSonucu sonuc, List<DogrulamaSorusu> sorular,
          int kitapcikSayisi, string gecerliHarfler)
      {
          for (int kitapcikIndex = 0; kitapcikIndex < kitapcikSayisi; kitapcikIndex++)
          {
              string kitapcik = KITAPCIK_ADLARI[kitapcikIndex];
              string kitapcikBolumAdi = kitapcik + " Kitapçığı DC";

              // A booklet counts as present if any question has a non-empty answer in it. A fully
              // empty booklet gives one error instead of one per question.
              bool kitapcikDolu = sorular.Any(s => s.Kitapciklar.ContainsKey(kitapcik) && s.Kitapciklar[kitapcik].Value.Length > 0);
              if (!kitapcikDolu)
              {
                  sonuc.Ekle(CevapAnahtariSorunDuzeyi.Hata, null, null, kitapcikBolumAdi,
                      string.Format("{0} kitapçığının cevapları yok; talepte {1} kitapçık seçili. {0} kitapçığıyla giren öğrenciler yanlış değerlendirilir.",
                          kitapcik, kitapcikSayisi));
                  continue;
              }

              foreach (DogrulamaSorusu soru in sorular)
              {
                  if (soru.Ders.Length == 0)
                  {
                      continue;
                  }

                  KeyValuePair<string, string> kitapcikSatir;
                  string cevap = soru.Kitapciklar.TryGetValue(kitapcik, out kitapcikSatir) ? kitapcikSatir.Value : string.Empty;

                  // An empty answer is reported before the format check, so GecerliCevapMi never
                  // receives an empty string.
                  if (cevap.Length == 0)
                  {
                      sonuc.Ekle(CevapAnahtariSorunDuzeyi.Hata, soru.Ders, soru.ASira, kitapcikBolumAdi,
                          "Cevap boş (sınavda sessizce A sayılır).");
                      continue;
                  }
                  if (cevap == "?")
                  {
                      sonuc.Ekle(CevapAnahtariSorunDuzeyi.Hata, soru.Ders, soru.ASira, kitapcikBolumAdi,
                          "Cevap seçilmedi: orijinalden bakıp girin.");
                      continue;
                  }
                  // For example, in LGS "E" fails because the allowed letters are "ABCD", and "AB"
                  // fails because it is longer than one character.
                  if (!GecerliCevapMi(cevap, gecerliHarfler))
                  {
                      sonuc.Ekle(CevapAnahtariSorunDuzeyi.Hata, soru.Ders, soru.ASira, kitapcikBolumAdi,
                          string.Format("Geçersiz cevap \"{0}\" (geçerli: {1}; iptal için İ).",
                              cevap, string.Join(", ", gecerliHarfler.Select(c => c.ToString()).ToArray())));
                  }
              }
          }

          // Bir soru yalnız bazı kitapçıklarda iptal edilmişse uyarılır.
          if (kitapcikSayisi > 1)
          {
              foreach (DogrulamaSorusu soru in sorular)
              {
                  // Only booklets with a non-empty answer count toward the total, so a missing
                  // booklet does not trigger the mismatch.
                  int iptalSayisi = 0;
                  int cevapliKitapcikSayisi = 0;
                  for (int kitapcikIndex = 0; kitapcikIndex < kitapcikSayisi; kitapcikIndex++)
                  {
                      KeyValuePair<string, string> kitapcikSatir;
                      if (soru.Kitapciklar.TryGetValue(KITAPCIK_ADLARI[kitapcikIndex], out kitapcikSatir)
                          && kitapcikSatir.Value.Length > 0)
                      {
                          cevapliKitapcikSayisi++;
                          if (IsHerkeseDogruCevapIsareti(kitapcikSatir.Value))
                          {
                              iptalSayisi++;
                          }
                      }
                  }
                  // With two booklets where A is the cancel marker and B is "C", iptalSayisi is 1
                  // and cevapliKitapcikSayisi is 2, so it warns. If both are cancelled, nothing is
                  // reported.
                  if (iptalSayisi > 0 && iptalSayisi < cevapliKitapcikSayisi)
                  {
                      sonuc.Ekle(CevapAnahtariSorunDuzeyi.Uyari, soru.Ders, soru.ASira, null,
                          "Soru bir kitapçıkta iptal (İ), diğerinde değil; sınav onu tüm kitapçıklarda herkese doğru sayar.");
                  }
              }
          }

          // En az beş soruluk bir dersin bir kitapçıktaki bütün cevapları aynıysa uyarılır.
          foreach (IGrouping<string, DogrulamaSorusu> dersBloklari in sorular
              .Where(s => s.Ders.Length > 0)
              .GroupBy(s => s.NormalKod))
          {
              List<DogrulamaSorusu> blok = dersBloklari.ToList();
              // Courses with fewer than five questions are skipped, because identical answers
              // there are plausible.
              if (blok.Count < 5)
              {
                  continue;
              }
              for (int kitapcikIndex = 0; kitapcikIndex < kitapcikSayisi; kitapcikIndex++)
              {
                  string kitapcik = KITAPCIK_ADLARI[kitapcikIndex];
                  List<string> cevaplar = blok
                      .Select(s => s.Kitapciklar.ContainsKey(kitapcik) ? s.Kitapciklar[kitapcik].Value : string.Empty)
                      .Where(c => c.Length > 0)
                      .ToList();
                  // Blank answers are filtered out first, so any blank makes the counts differ and
                  // suppresses this warning. For example, five MAT questions all answered "A" in
                  // booklet A do warn.
                  if (cevaplar.Count == blok.Count && cevaplar.Distinct().Count() == 1)
                  {
                      sonuc.Ekle(CevapAnahtariSorunDuzeyi.Uyari, blok[0].Ders, null, kitapcik + " Kitapçığı DC",
                          string.Format("{0} dersinde {1} kitapçığının bütün cevapları \"{2}\": doldurulmamış şablon olabilir.",
                              blok[0].Ders, kitapcik, cevaplar[0]));
                  }
              }
          }

          // B kitapçığının sırası ve cevapları A ile birebir aynıysa uyarılır.
          if (kitapcikSayisi > 1)
          {
              // Only booklets A and B are compared, whatever the booklet count.
              List<DogrulamaSorusu> ikiKitapcikli = sorular
                  .Where(s => s.Kitapciklar.ContainsKey("A") && s.Kitapciklar.ContainsKey("B")
                      && s.Kitapciklar["A"].Value.Length > 0 && s.Kitapciklar["B"].Value.Length > 0)
                  .ToList();
              // The warning needs at least ten questions, and every question must have both an A
              // and a B answer.
              if (ikiKitapcikli.Count >= 10 && ikiKitapcikli.Count == sorular.Count)
              {
                  bool birebirAyni = ikiKitapcikli.All(s => s.Kitapciklar["A"].Value == s.Kitapciklar["B"].Value
                      && s.Kitapciklar["A"].Key == s.Kitapciklar["B"].Key);
                  if (birebirAyni)
                  {
                      sonuc.Ekle(CevapAnahtariSorunDuzeyi.Uyari, null, null, "B Kitapçığı DC",
                          "B kitapçığının sırası ve cevapları A ile birebir aynı: B gerçekten A'nın aynısı mı, kontrol edin.");
                  }
              }
          }
      }

      /// <summary>
      /// Compares two texts after trimming and removing trailing dots, ignoring case under Turkish
      /// rules for dotted and dotless i. For example, "Üslü sayılar." equals "üslü sayılar". Empty
      /// text never matches.
      /// </summary>
      private static bool AyniMetin(string a, string b)
      {
          string normal1 = (a ?? string.Empty).Trim().TrimEnd('.').Trim();
          string normal2 = (b ?? string.Empty).Trim().TrimEnd('.').Trim();
          return normal1.Length > 0 && string.Compare(normal1, normal2, true, new System.Globalization.CultureInfo("tr-TR")) == 0;
      }

      /// <summary>
      /// Accepts exactly one character. That character must either satisfy
      /// IsHerkeseDogruCevapIsareti or, after upper-casing, appear in the allowed letters, so "c"
      /// is accepted as "C".
      /// </summary>
      private static bool GecerliCevapMi(string cevap, string gecerliHarfler)
      {
          if (cevap.Length != 1)
          {
              return false;
          }
          if (IsHerkeseDogruCevapIsareti(cevap))
          {
              return true;
          }
          return gecerliHarfler.IndexOf(char.ToUpperInvariant(cevap[0])) >= 0;
      }

      /// <summary>
      /// Her dersin soru sıralarının kitapçık içinde tekrar etmediğini ve diğer kitapçıklarda
      /// A kitapçığındakiyle aynı kümeyi oluşturduğunu denetler.
      /// </summary>
      private static void SiralariDenetle(CevapAnahtariDogrulamaSonucu sonuc, List<DogrulamaSorusu> sorular, int kitapcikSayisi)
      {
          // Order numbers are checked separately per course, so each course keeps its own
          // numbering.
          foreach (IGrouping<string, DogrulamaSorusu> grup in sorular
              .Where(s => s.Ders.Length > 0)
              .GroupBy(s => s.NormalKod))
          {
              List<DogrulamaSorusu> dersSorulari = grup.ToList();
              string bolumAdi = dersSorulari[0].Ders;
              HashSet<int> hazirlananSiraSayilari = null;

              for (int kitapcikIndex = 0; kitapcikIndex < kitapcikSayisi; kitapcikIndex++)
              {
                  string kitapcik = KITAPCIK_ADLARI[kitapcikIndex];
                  string bolumSonEki = kitapcik + " Kitapçığı Soru Sıra";
                  HashSet<int> siralar = new HashSet<int>();
                  bool veriVar = false;

                  foreach (DogrulamaSorusu s in dersSorulari)
                  {
                      KeyValuePair<string, string> deger;
                      if (!s.Kitapciklar.TryGetValue(kitapcik, out deger))
                          continue;
                      veriVar = true;

                      int sira;
                      // The order must parse as an invariant-culture integer of at least 1. A
                      // failing entry is reported and left out of the set.
                      if (!int.TryParse(deger.Key, NumberStyles.Integer, CultureInfo.InvariantCulture, out sira) || sira < 1)
                      {
                          sonuc.Ekle(CevapAnahtariSorunDuzeyi.Hata, s.Ders, s.ASira, bolumSonEki,
                              string.Format("Geçersiz soru sırası \"{0}\".", deger.Key));
                          continue;
                      }
                      // HashSet.Add returns false for a repeat, so every further duplicate of the
                      // same position is reported.
                      if (!siralar.Add(sira))
                      {
                          sonuc.Ekle(CevapAnahtariSorunDuzeyi.Hata, s.Ders, s.ASira, bolumSonEki,
                              string.Format("{0} kitapçığında {1} dersinin {2}. sırası iki kez kullanılmış.",
                                  kitapcik, bolumAdi, sira));
                      }
                  }

                  // A booklet with no entries for this course is skipped entirely and is not used
                  // as the reference.
                  if (!veriVar)
                      continue;

                  // Booklet A's set is the reference. If A has no entries, the reference stays
                  // null and no comparison is made for this course.
                  if (kitapcikIndex == 0)
                  {
                      hazirlananSiraSayilari = siralar;
                      continue;
                  }

                  // Only sets of equal size are compared. For example, A {1,2,3} against B {1,2,4}
                  // errors, while B {1,2} is not reported here.
                  if (hazirlananSiraSayilari != null && siralar.Count == hazirlananSiraSayilari.Count
                      && !siralar.SetEquals(hazirlananSiraSayilari))
                  {
                      sonuc.Ekle(CevapAnahtariSorunDuzeyi.Hata, bolumAdi, null, bolumSonEki,
                          string.Format("{0} dersinde {1} kitapçığının soru sıraları A'dakilerle aynı küme değil; optik form ders bloğu ortak olduğundan sorular ders dışına taşınamaz.",
                              bolumAdi, kitapcik));
                  }
              }
          }
      }

      /// <summary>
      /// Checks the topic and learning-outcome text of each question. All rows are included, even
      /// those with an empty course name.
      /// </summary>
      private static void IcerikDenetle(CevapAnahtariDogrulamaSonucu sonuc, List<DogrulamaSorusu> sorular, int kitapcikSayisi)
      {
          foreach (DogrulamaSorusu soru in sorular)
          {
              // Outcomes that are all empty strings do not trigger this error.
              if (soru.KonuAdi.Length == 0 && soru.Kazanimlar.Any(k => k.Length > 0))
              {
                  sonuc.Ekle(CevapAnahtariSorunDuzeyi.Hata, soru.Ders, soru.ASira, "Konu Adı",
                      "Kazanımı girilmiş sorunun konu adı boş olamaz.");
              }

              // Uses AyniMetin, so a topic that differs from an outcome only by case or a trailing
              // dot is still an error.
              if (soru.KonuAdi.Length > 0 && soru.Kazanimlar.Any(k => AyniMetin(k, soru.KonuAdi)))
              {
                  sonuc.Ekle(CevapAnahtariSorunDuzeyi.Hata, soru.Ders, soru.ASira, "Konu Adı",
                      "Konu adı kazanımla aynı olamaz; kazanımın programdaki konusunu girin.");
              }

              // The limit comes from KONU_KAZANIM_AZAMI_UZUNLUK. Going over it is a warning, not
              // an error.
              if (soru.KonuAdi.Length > KONU_KAZANIM_AZAMI_UZUNLUK)
              {
                  sonuc.Ekle(CevapAnahtariSorunDuzeyi.Uyari, soru.Ders, soru.ASira, "Konu Adı",
                      string.Format("Konu adı {0} karakter; {1} karakterden sonrası kesilir.",
                          soru.KonuAdi.Length, KONU_KAZANIM_AZAMI_UZUNLUK));
              }
              // Only the first two outcomes are length-checked. The column label is numbered from
              // 1, as in "1.KAZANIM".
              for (int kazanimIndex = 0; kazanimIndex < soru.Kazanimlar.Count && kazanimIndex < 2; kazanimIndex++)
              {
                  if (soru.Kazanimlar[kazanimIndex].Length > KONU_KAZANIM_AZAMI_UZUNLUK)
                  {
                      sonuc.Ekle(CevapAnahtariSorunDuzeyi.Uyari, soru.Ders, soru.ASira, (kazanimIndex + 1).ToString() + ".KAZANIM",
                          string.Format("Kazanım {0} karakter; {1} karakterden sonrası kesilir.",
                              soru.Kazanimlar[kazanimIndex].Length, KONU_KAZANIM_AZAMI_UZUNLUK));
                  }
              }
          }
      }

      private class HerkeseDogruSoru
      {
          public DataRow Satir;
          public string Aciklama;
      }

      /// <summary>
      /// Plain property bag for an unmatched student row. [Serializable] lets instances go through
      /// runtime serialization.
      /// </summary>
      [Serializable]
      public class UnmatchedStudentInfo
      {
          public string TCKimlikNo { get; set; }
          public string AdiSoyadi { get; set; }
          public string OgrenciNo { get; set; }
          public string OkulKodu { get; set; }
          public string Sinif { get; set; }
          public string Sube { get; set; }
          public string AutoCandidateOgrenciID { get; set; }
          public string AutoCandidateAdSoyad { get; set; }
          public int SatirIndex { get; set; }
      }

      /// <summary>
      /// Plain serializable property bag describing one optical-form field.
      /// </summary>
      [Serializable]
      public class OptikParametreInfo
      {
          public string AlanAdi { get; set; }
          public int Baslangic { get; set; }
          public int Bitis { get; set; }
          public string SinavOptikFormDetayID { get; set; }
          public int Sira { get; set; }
          public bool IsDersBlok { get; set; }
      }

      /// <summary>
      /// Plain serializable property bag for one student's totals.
      /// </summary>
      [Serializable]
      public class OgrenciNetInfo
      {
          public string AdiSoyadi { get; set; }
          public string TCKimlikNo { get; set; }
          public string OgrenciNo { get; set; }
          public string SinifSube { get; set; }
          public decimal ToplamNet { get; set; }
          public int ToplamDogruSayisi { get; set; }
      }

      /// <summary>
      /// Plain serializable pair of a student's name and their answer line.
      /// </summary>
      [Serializable]
      public class OgrenciCevapSatiri
      {
          public string AdiSoyadi { get; set; }
          public string CevapSatiri { get; set; }
      }
	}
}
