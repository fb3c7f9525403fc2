
/*
 * Carries report filters: year ID, class XML, sort order, archive type, date text and year number.
 * None of these fields has an initializer.
 */
namespace CyteTra.KLS.Report
{
    public class RaporYillikDevamsizlikDefteriOptions
    {
        public string DersYiliID;
        public string SiniflarXML;
        public GNL.Entities.NotFisiSiralamaTurleri SortKey;
        public int ArsivTurID;
        public string Tarih;
        public int EgitimYili;
    }
}
