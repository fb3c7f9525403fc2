/*
 * Builds a sample answer-key grid for an exam type: a header row, then one row per question from
 * the type's skeleton. Each booklet gets a question-number column and an answer column, and three
 * topic and outcome columns can be added.
 */
using System.Collections.Generic;
using CyteTra.SNV.Business;
using CyteTra.SNV.Enumeration;

namespace CyteTra.GNL.Web.classes
{
    public static class CevapAnahtariSablonBuilder
    {
        public static List<CevapAnahtariIskeletDersi> GetIskelet(SinavTurleri sinavTuru)
        {
            return HazirSinavlarBLL.CevapAnahtariIskeleti(sinavTuru);
        }

        public static List<List<string>> BuildSampleRows(int kitapcikSayisi, SinavTurleri sinavTuru, bool kazanimlariVarMi)
        {
            // Clamped to 1..4 because only four booklet labels exist, so 6 becomes 4 and 0 becomes
            // 1.
            if (kitapcikSayisi < 1) kitapcikSayisi = 1;
            if (kitapcikSayisi > 4) kitapcikSayisi = 4;

            var rows = new List<List<string>>();
            string[] kitapciklar = { "A Kitapçığı", "B Kitapçığı", "C Kitapçığı", "D Kitapçığı" };

            var header = new List<string>();
            header.Add("Ders Adı");
            for (int i = 0; i < kitapcikSayisi; i++)
            {
                header.Add(kitapciklar[i] + " Soru Sıra");
                header.Add(kitapciklar[i] + " DC");
            }

            if (kazanimlariVarMi)
            {
                header.Add("Konu Adı");
                header.Add("1.KAZANIM");
                header.Add("2.KAZANIM");
            }
            rows.Add(header);

            foreach (var ders in GetIskelet(sinavTuru))
            {
                for (int soruIndex = 0; soruIndex < ders.SoruSayisi; soruIndex++)
                {
                    var row = new List<string>();
                    row.Add(ders.DersKodu);
                    // The question number is the subject's starting order plus the offset, and
                    // every booklet column repeats it.
                    int soruNo = ders.BaslangicSira + soruIndex;

                    for (int k = 0; k < kitapcikSayisi; k++)
                    {
                        // The answer letter follows the booklet index, so booklet C (k = 2) gives
                        // 'C'. Since k is at most 3, the modulo never wraps.
                        char cevap = (char)('A' + (k % 5));
                        row.Add(soruNo.ToString());
                        row.Add(cevap.ToString());
                    }

                    // The placeholders match the three optional header columns, so every row is as
                    // wide as the header.
                    if (kazanimlariVarMi)
                    {
                        row.Add("Örnek Konu");
                        row.Add("Örnek Kazanım 1");
                        row.Add("Örnek Kazanım 2");
                    }

                    rows.Add(row);
                }
            }
            return rows;
        }
    }
}
