/*
 * Plain public fields with defaults for the non-graduating students report; both IDs start empty
 * rather than null.
 */
namespace CyteTra.KRM.Report
{
    public class RaporMezunOlamayanlarOptions
    {
        public GNL.Entities.EgitimYillari EgitimYili = 0; // 0 = Hepsini gösterir
        public string OkulID = string.Empty;
        public string DersYiliID = string.Empty;
    }
}
