
/*
 * Carries a year ID string and an archive-type number, which default to null and zero.
 */
namespace CyteTra.KLS.Report
{
    public class RaporYilSonuOgrenciBasariDurumuOptions
    {
        public string DersYiliID;
        public int ogrenciArsivTuru;
    }
}
