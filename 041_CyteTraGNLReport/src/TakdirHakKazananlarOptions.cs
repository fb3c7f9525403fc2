/*
 * Plain holder of public fields that set how a certificate list is printed: date, certificate
 * kind, year, term, page breaks, the average column and an optional list heading with decision
 * number, decision date and subject.
 */
using System;
using CyteTra.GNL.Entities;

namespace CyteTra.GNL.Report
{
    public class TakdirHakKazananlarOptions
    {
        public DateTime? Tarih;
        public BasariBelgeleri belgeTuru;
        public EgitimYillari EgitimYili;
        public int Donem;
        public bool SiniftaSayfaBasi;
        public string OrtColumnName;
        public bool ListeBasiAciklama;
        public ListeBasiAciklamasi listeBasiAciklamasi;
        public string BelgeYazi;
        public int BelgeSayi;
        public bool IsArtarak;
        public int SayiGenislik;

        /// <summary>
        /// Being a struct, assigning it copies all three strings, and a default instance has them
        /// all null.
        /// </summary>
        public struct ListeBasiAciklamasi
        {
            public string KararNo;
            public string KararTarihi;
            public string Konu;

            public ListeBasiAciklamasi(string kNo, string kTarihi, string konu)
            {
                KararNo = kNo;
                KararTarihi = kTarihi;
                Konu = konu;
            }
        }
    }
}
