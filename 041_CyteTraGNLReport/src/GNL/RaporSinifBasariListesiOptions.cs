using CyteTra.GNL.Entities;

namespace CyteTra.GNL.Report.GNL
{
    public class RaporSinifBasariListesiOptions
    {
        public string SiniflarXML;
        public string DersYiliID;
        /// <summary>
        /// These defaults apply unless the caller overwrites them, so a caller that never sets
        /// ArsivTuru reports on the current-student archive.
        /// </summary>
        public OgrenciArsivTurleri ArsivTuru = OgrenciArsivTurleri.Normal; // was OgrenciArsivTurleri.GuncelOgrenciArsivTuru
        public EgitimYillari EgitimYili = EgitimYillari.Yil_2006_2007; // was EgitimYillari.Yil2006
        public int NotTuru;
        public short NotPuan;
        public KurumGruplari KurumGrup;
        public bool BasarisizDahil;
        public bool YilSonunaGoreKabul;
        public bool isYuvarla;
        public decimal sinifGecmePuan;
        public bool isYatay;
    }
}
