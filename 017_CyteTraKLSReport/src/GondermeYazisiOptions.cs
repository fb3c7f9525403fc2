/*
 * Plain option holder with no defaults: the strings start as null, IlceID as zero and
 * KonudaOgrIsmi as false.
 */
namespace CyteTra.KLS.Report
{
    public class GondermeYazisiOptions
    {
        public string Sayi;
        public string Konu;
        public string Ek;
        public string Okul;
        public int IlceID;
        public string Il;
        public string Ilce;
        public string BelgeTarihi;
        public string IstekTarihi;
        public string IstekNumarasi;
        public bool KonudaOgrIsmi;
    }
}
