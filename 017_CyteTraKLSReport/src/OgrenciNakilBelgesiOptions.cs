/*
 * Plain option holder for OgrenciNakilBelgesi with no defaults: every string starts as null and
 * every Show flag as false until a caller sets it.
 */
namespace CyteTra.KLS.Report
{
    public class OgrenciNakilBelgesiOptions
    {
        public string Tarih;
        public string BelgeNo;
        public string Istek;
        public string IstekTarihi;
        public string IstekNumarasi;
        public string Donem;
        public string KayitOldSinif;
        public string KayitTuru;
        public string EgitimYili;
        public bool ShowOncekiYillarNotCizelgesi;
        public bool ShowDonemKanaatNotu;
        public bool ShowAltDersler;
        public bool ShowDavranisNotlari;
        public string DigerBilgiler1, DigerBilgiler2, DigerBilgiler3, DigerBilgiler4, DigerBilgiler5;
    }
}
