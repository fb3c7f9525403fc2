/*
 * Where a student is evaluated. The only caller (the certificate grid, BelgeGrid) passes Sinifta
 * as the page number of OgrenciSeviyeDAL.find_bySinifIDXML, where the other callers pass 1; that is
 * its value.
 */
namespace CyteTra.GNL.Entities
{
    public enum DegerlendirmeSinifi
    {
        Sinifta = 1
    }
}
