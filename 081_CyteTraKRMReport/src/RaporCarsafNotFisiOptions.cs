/*
 * Holds the settings for the class-wide grade sheet as plain get/set properties with no checks.
 * RaporCarsafNotFisi reads Donem, OgrenciArsivTuru and OrderBy for the grade query, ArsivTuru and
 * OrderBy for the student query, and RaporTipi to choose the layout. The whole object is then
 * handed to the layout it builds.
 */
using System;
using System.Collections.Generic;
using CyteTra.GNL.Entities;

namespace CyteTra.KRM.Report
{
    public class RaporCarsafNotFisiOptions
    {
        private String dersYiliID;
        public String DersYiliID
        {
            get { return dersYiliID; }
            set { dersYiliID = value; }
        }
        
        private Donemler donem;
        public Donemler Donem
        {
            get { return donem; }
            set { donem = value; }
        }
        
        /// <summary>
        /// Starts at IlkDeger. This value is cast to short and sent to the student lookup, while
        /// OgrenciArsivTuru goes to the grade lookup, so the two archive filters can differ.
        /// </summary>
        private OgrenciArsivTurleri arsivTuru = OgrenciArsivTurleri.Arastirilmadi; // was OgrenciArsivTurleri.IlkDeger
        public OgrenciArsivTurleri ArsivTuru
        {
            get { return arsivTuru; }
            set { arsivTuru = value; }
        }
        
        
        private String sinifID;
        public String SinifID
        {
            get { return sinifID; }
            set { sinifID = value; }
        }
        
        private bool perOdevOrtalamasi;
        public bool PerOdevOrtalamasi
        {
            get { return perOdevOrtalamasi; }
            set { perOdevOrtalamasi = value; }
        }
        
        private bool dersiciPerOrtalamasi;
        public bool DersiciPerOrtalamasi
        {
            get { return dersiciPerOrtalamasi; }
            set { dersiciPerOrtalamasi = value; }
        }
        
        private bool projeOrtalamasi;
        public bool ProjeOrtalamasi
        {
            get { return projeOrtalamasi; }
            set { projeOrtalamasi = value; }
        }
        
        private bool otomatikSecim;
        public bool OtomatikSecim
        {
            get { return otomatikSecim; }
            set { otomatikSecim = value; }
        }
        
        /// <summary>
        /// Starts as an empty list, so callers can add exam definitions without creating one.
        /// Assigning a new list replaces it.
        /// </summary>
        private List<SinavTanimlari> notlar = new List<SinavTanimlari>();
        public List<SinavTanimlari> Notlar
        {
            get { return notlar; }
            set { notlar = value; }
        }
        
        /// <summary>
        /// Used twice: it goes to the grade lookup as the enum and to the student lookup as its
        /// ToString() name, so both lists follow the same ordering choice.
        /// </summary>
        private NotFisiSiralamaTurleri orderBy;
        public NotFisiSiralamaTurleri OrderBy
        {
            get { return orderBy; }
            set { orderBy = value; }
        }
        
        private bool ogretmenOnay;
        public bool OgretmenOnay
        {
            get { return ogretmenOnay; }
            set { ogretmenOnay = value; }
        }
        
        private bool mudurYrdOnayi;
        public bool MudurYrdOnayi
        {
            get { return mudurYrdOnayi; }
            set { mudurYrdOnayi = value; }
        }
        

        private bool onaylarTumSayfalar;
        public bool OnaylarTumSayfalar
        {
            get { return onaylarTumSayfalar; }
            set { onaylarTumSayfalar = value; }
        }
        
        private int egitimYilID;
        public int EgitimYilID
        {
            get { return egitimYilID; }
            set { egitimYilID = value; }
        }
        
        /// <summary>
        /// LazerMatbu makes getReport return a bare ActiveReport3; any other value builds
        /// rptCarsafNotFisi_DuzLise_14_15 with these options.
        /// </summary>
        private RaporTipi raporTipi;
        public RaporTipi RaporTipi
        {
            get { return raporTipi; }
            set { raporTipi = value; }
        }

        private int _okulGrubu;
        public int OkulGrubu
        {
            get { return _okulGrubu; }
            set { _okulGrubu = value; }
        }


        private OgrenciArsivTurleri ogrenciArsivTuru;
        public OgrenciArsivTurleri OgrenciArsivTuru
        {
            get { return ogrenciArsivTuru; }
            set { ogrenciArsivTuru = value; }
        }

    }
}
