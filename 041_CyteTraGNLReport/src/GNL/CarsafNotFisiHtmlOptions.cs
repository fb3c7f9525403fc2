/*
 * Holds the serializable settings for the sheet-style grade form. The defaults are first term,
 * ordering by number and three courses per page. The lists are created up front, so callers can
 * add class IDs and exams without null checks.
 */
using System;
using System.Collections.Generic;
using CyteTra.GNL.Business;
using CyteTra.GNL.Entities;
using CyteTra.OGT.Data;

namespace CyteTra.GNL.Report.GNL {
    [Serializable]
    public sealed class CarsafNotFisiHtmlOptions {
        public string DersYiliID;
        public List<string> SinifIdList = new List<string>();
        public Donemler Donem = Donemler.Donem1; // was Donemler.BirinciDonem
        public NotFisiSiralamaTurleri OrderBy = NotFisiSiralamaTurleri.Numarasi; // was NotFisiSiralamaTurleri.OrderByNumber
        public List<SinavTanimlari> Notlar = new List<SinavTanimlari>();
        public int DersPerSayfa = 3;
        public int OgrenciArsivTuru;
        public int EgitimYilID;
        public int OkulGrubu;
        public bool OtomatikSecim;
        public bool MatbuMod;
        public bool OgretmenOnay;
        public bool MudurYrdOnayi;
        public bool OnaylarTumSayfalar;

        /// <summary>
        /// True when EgitimYilID is 2014 or greater. It is computed on every read and is not
        /// stored.
        /// </summary>
        public bool PuanDonemiMi {
            get { return EgitimYilID >= 2014; }
        }
    }
}
