/*
 * Holds the result of checking an answer key. It carries course layout items and individual
 * problems, each with its level, course, A order and column. A result object collects these
 * problems and counts the errors and warnings among them.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace CyteTra.SNV.Business
{
    [Serializable]
    public class CevapAnahtariIskeletDersi
    {
        public string BolumAdi { get; set; }
        public string DersKodu { get; set; }
        public string DersAdi { get; set; }
        public int SoruSayisi { get; set; }
        public int BaslangicSira { get; set; }
        public bool IstegeBagli { get; set; }
    }

    [Serializable]
    public class CevapAnahtariSorunu
    {
        public CevapAnahtariSorunDuzeyi Duzey { get; set; }
        public string Ders { get; set; }
        public string ASira { get; set; }
        public string Kolon { get; set; }
        public string Mesaj { get; set; }
    }

    [Serializable]
    public class CevapAnahtariDogrulamaSonucu
    {
        public CevapAnahtariDogrulamaSonucu()
        {
            Sorunlar = new List<CevapAnahtariSorunu>();
        }

        /// <summary>
        /// Never null: the constructor creates the list and nothing reassigns it.
        /// </summary>
        public List<CevapAnahtariSorunu> Sorunlar { get; private set; }

        /// <summary>
        /// Both counts are recomputed from Sorunlar on each read. A level that is neither Hata nor
        /// Uyari is counted in neither.
        /// </summary>
        public int HataSayisi { get { return Sorunlar.Count(s => s.Duzey == CevapAnahtariSorunDuzeyi.Hata); } }
        public int UyariSayisi { get { return Sorunlar.Count(s => s.Duzey == CevapAnahtariSorunDuzeyi.Uyari); } }

        internal void Ekle(CevapAnahtariSorunDuzeyi duzey, string ders, string aSira, string kolon, string mesaj)
        {
            Sorunlar.Add(new CevapAnahtariSorunu
            {
                Duzey = duzey,
                Ders = ders,
                ASira = aSira,
                Kolon = kolon,
                Mesaj = mesaj
            });
        }
    }
}
