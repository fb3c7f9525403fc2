/*
 * Reads an answer-key CSV (the layout that the answer-key download and template write: a header
 * row "Ders Adı; A Kitapçığı Soru Sıra; A Kitapçığı DC; ...; Konu Adı; 1.KAZANIM; 2.KAZANIM", then
 * one row per question, cells separated by ';') into lines, or into the answer-key XML that the
 * exam code reads: <CevapAnahtari><Soru><DersAdi/><KonuAdi/><Kitapcik Adi="A" SoruSira=".."
 * Cevap=".."/>...<Kazanim/>...</Soru>...</CevapAnahtari>. A file without a "Ders Adı" header or
 * without question rows gives an empty string.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Xml;

namespace CyteTra.GNL.Web
{
    /// <summary>
    /// Both ConvertCsvToXml overloads feed SplitCsvSatirlari and then CevirSatirlar, so an uploaded
    /// byte array and a string are parsed the same way; the class keeps no state between calls.
    /// </summary>
    public static class CSVImportHelper
    {
        /// <summary>The non-empty lines of the file, decoded as UTF-8 (a leading byte-order mark is dropped).</summary>
        public static string[] SplitCsvSatirlari(byte[] dosya)
        {
            // A null array decodes as empty text; GetString keeps a UTF-8 byte-order mark as a
            // leading U+FEFF, so it is trimmed here or the first header would not equal "DERS
            // ADI".
            string metin = Encoding.UTF8.GetString(dosya ?? new byte[0]).TrimStart('\uFEFF');
            List<string> satirlar = new List<string>();
            // All three line-ending forms count as breaks, so Windows, Unix and old Mac files
            // split alike.
            foreach (string satir in metin.Split(new[] { "\r\n", "\n", "\r" }, StringSplitOptions.None))
            {
                // Whitespace-only lines are dropped, but kept lines are returned untrimmed; cells
                // are trimmed later by Hucreler.
                if (satir.Trim().Length > 0)
                    satirlar.Add(satir);
            }
            return satirlar.ToArray();
        }

        public static string ConvertCsvToXml(byte[] dosya)
        {
            return CevirSatirlar(SplitCsvSatirlari(dosya));
        }

        public static string ConvertCsvToXml(string csv)
        {
            // A null string is read as empty, which gives no lines and so an empty result.
            return CevirSatirlar(SplitCsvSatirlari(Encoding.UTF8.GetBytes(csv ?? string.Empty)));
        }

        private static string CevirSatirlar(string[] satirlar)
        {
            // A header and at least one data row are needed.
            if (satirlar.Length < 2)
                return string.Empty;

            // The delimiter is chosen from the header alone: ';' first, then tab, else comma; for
            // example "Ders Adı,Konu Adı" gives ','.
            char ayrac = satirlar[0].IndexOf(';') >= 0 ? ';' : (satirlar[0].IndexOf('\t') >= 0 ? '\t' : ',');
            string[] baslik = Hucreler(satirlar[0], ayrac);

            int dersSutunu = -1, konuSutunu = -1;
            Dictionary<string, int> siraSutunlari = new Dictionary<string, int>();
            Dictionary<string, int> cevapSutunlari = new Dictionary<string, int>();
            List<string> kitapciklar = new List<string>();
            List<int> kazanimSutunlari = new List<int>();
            for (int i = 0; i < baslik.Length; i++)
            {
                string b = baslik[i].ToUpper(new System.Globalization.CultureInfo("tr-TR"));
                if (b == "DERS ADI") dersSutunu = i;
                else if (b == "KONU ADI") konuSutunu = i;
                else if (b.Contains("KAZANIM")) kazanimSutunlari.Add(i);
                else if (b.Contains("KİTAPÇIĞI") && b.Length > 0)
                {
                    // The booklet letter is the header's first character, so "A KİTAPÇIĞI DC"
                    // gives "A"; letters keep their first-seen order, and a repeated suffix for
                    // the same letter overwrites the earlier column index.
                    string harf = b.Substring(0, 1);
                    if (!kitapciklar.Contains(harf)) kitapciklar.Add(harf);
                    // A booklet column ending in neither suffix still registers its letter, which
                    // yields a Kitapcik element with only Adi.
                    if (b.EndsWith("SORU SIRA")) siraSutunlari[harf] = i;
                    else if (b.EndsWith("DC")) cevapSutunlari[harf] = i;
                }
            }
            // Without a "Ders Adı" column nothing is converted, even if rows exist.
            if (dersSutunu < 0)
                return string.Empty;

            XmlDocument doc = new XmlDocument();
            XmlElement kok = doc.CreateElement("CevapAnahtari");
            doc.AppendChild(kok);
            int soruSayisi = 0;
            // Row 0 is the header, so data starts at 1.
            for (int s = 1; s < satirlar.Length; s++)
            {
                string[] h = Hucreler(satirlar[s], ayrac);
                string dersAdi = Hucre(h, dersSutunu);
                // Rows with an empty lesson cell are skipped and not counted as questions.
                if (dersAdi.Length == 0)
                    continue;

                XmlElement soru = doc.CreateElement("Soru");
                Ekle(doc, soru, "DersAdi", dersAdi);
                // KonuAdi is written whenever the column exists, even with an empty cell.
                if (konuSutunu >= 0)
                    Ekle(doc, soru, "KonuAdi", Hucre(h, konuSutunu));
                // Each question gets one Kitapcik per booklet; a short row gives empty attributes
                // through Hucre rather than an error.
                foreach (string harf in kitapciklar)
                {
                    XmlElement kitapcik = doc.CreateElement("Kitapcik");
                    kitapcik.SetAttribute("Adi", harf);
                    if (siraSutunlari.ContainsKey(harf))
                        kitapcik.SetAttribute("SoruSira", Hucre(h, siraSutunlari[harf]));
                    if (cevapSutunlari.ContainsKey(harf))
                        kitapcik.SetAttribute("Cevap", Hucre(h, cevapSutunlari[harf]).ToUpperInvariant());
                    soru.AppendChild(kitapcik);
                }
                foreach (int k in kazanimSutunlari)
                {
                    string kazanim = Hucre(h, k);
                    // Unlike KonuAdi, empty outcome cells add no element.
                    if (kazanim.Length > 0)
                        Ekle(doc, soru, "Kazanim", kazanim);
                }
                kok.AppendChild(soru);
                soruSayisi++;
            }
            // No counted question gives an empty string; otherwise OuterXml, which has no XML
            // declaration because none was added.
            return soruSayisi == 0 ? string.Empty : doc.OuterXml;
        }

        private static string[] Hucreler(string satir, char ayrac)
        {
            string[] h = satir.Split(ayrac);
            for (int i = 0; i < h.Length; i++)
                h[i] = h[i].Trim().Trim('"').Trim();
            return h;
        }

        private static string Hucre(string[] hucreler, int i)
        {
            // Index -1 or past the row's end gives an empty string, so missing columns and short
            // rows never throw.
            return i >= 0 && i < hucreler.Length ? hucreler[i] : string.Empty;
        }

        private static void Ekle(XmlDocument doc, XmlElement ust, string ad, string deger)
        {
            XmlElement e = doc.CreateElement(ad);
            // InnerText escapes markup characters, so a value like "A<B" stays literal text.
            e.InnerText = deger;
            ust.AppendChild(e);
        }
    }
}
