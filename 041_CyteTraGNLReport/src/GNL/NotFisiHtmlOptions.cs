/*
 * Holds the grade sheet's settings as public fields with defaults, marked serializable so the
 * whole set can be stored or passed as one object. ListeTarihi defaults to the moment the object
 * is created. PuanDonemiMi is worked out from EgitimYilID on every read and is never stored.
 */
using System.Collections.Generic;
using CyteTra.GNL.Entities;

namespace CyteTra.GNL.Report.GNL
{
    /// <summary>Not fişi seçenekleri.</summary>
    [System.Serializable]
    public sealed class NotFisiHtmlOptions
    {
        public string DersYiliID;
        public string SinifID;
        public int OgrenciArsivTuru;
        public int EgitimYilID;
        public int OkulGrubu;

        public bool BosForm;
        public bool MatbuMod;
        public bool OgretmenCizelgesi;
        public bool Fotografli;

        // Dönem
        public Donemler Donem = Donemler.Donem1; // was Donemler.DonemBir

        // Başlık seçenekleri
        public System.DateTime ListeTarihi = System.DateTime.Now;
        public bool UygundurGorunsun = true;
        public bool IstatistikCiksin = true;
        public bool IstatistikYilSonunaGore = false;
        public int GecmeEsigi = 50;

        // Sütun seçenekleri
        public System.Collections.Generic.List<string> DersHavuzuIDList = new System.Collections.Generic.List<string>();

        /// <summary>Eğitim yılı 2014 ve sonrasıysa puan dönemi.</summary>
        public bool PuanDonemiMi
        {
            // Example: 2013 gives false and 2014 gives true; an unset EgitimYilID of 0 also gives
            // false.
            get { return EgitimYilID >= 2014; }
        }
    }
}
