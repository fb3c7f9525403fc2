/*
 * Options holder for the primary-school grade status chart (rptIlkogretimNotDurumCizelgesi): the
 * selected students as an ID list in XML, the two dates and the institution name printed on the
 * form, the school year, the archive type and the averaging mode chosen on the page.
 */
namespace CyteTra.KLS.Report
{
    public class RaporIlkogretimNotDurumCizelgesiOptions
    {
        public string OgrencilerXML;
        public string dilekceTarihi;
        public string listeTarihi;
        public string kurumAdi;
        public string DersYiliID;
        public string EgitimYili;
        public int ogrenciArsivTuru;
        public int OrtalamaTipi;
    }
}
