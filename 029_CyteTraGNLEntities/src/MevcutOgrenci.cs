/*
 * Yes/no values for "current student" as the diploma printing page passes them to
 * OgrenciSeviyeDAL.find_forDiploma_bySinifIDXML: Evet as the page number (1, the first page) and
 * Hayir as the record count (0, every record), the values the other callers of that search pass.
 */
namespace CyteTra.GNL.Entities
{
    public static class MevcutOgrenci
    {
        public const short Evet = 1;
        public const short Hayir = 0;
    }
}
