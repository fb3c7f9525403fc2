using CyteTra.GNL.Entities;

namespace CyteTra.GNL.Report.GNL
{
    public class RaporSinifDersBasariAnaliziOptions
    {
        public string SiniflarXML;
        public string DersYiliID;
        public int Donem;
        public string Tarih;
        /// <summary>
        /// ArsivTuru defaults to the current-student archive and EgitimYili to Yil2006. A caller
        /// that sets neither gets these values.
        /// </summary>
        public OgrenciArsivTurleri ArsivTuru = OgrenciArsivTurleri.Normal; // was OgrenciArsivTurleri.GuncelOgrenciArsivTuru
        public EgitimYillari EgitimYili = EgitimYillari.Yil_2006_2007; // was EgitimYillari.Yil2006
        public KurumGruplari KurumGrup;
        public bool BasarisizDahil;
        public bool YilSonunaGoreKabul;
    }
}
