/*
 * Student statuses of the ministry's MKYS records. The only caller (the KLS evaluation record
 * report) passes Devam as the record count of OgrenciSeviyeDAL.find_bySinifIDXML, where the other
 * callers pass 0 (every record); that is its value.
 */
namespace CyteTra.GNL.Entities
{
    public enum MkysOgnDurumlar
    {
        Devam = 0
    }
}
