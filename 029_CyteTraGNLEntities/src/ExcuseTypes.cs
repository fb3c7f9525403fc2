/*
 * Excuse types. The only caller (the KLS evaluation record report) passes Bos as the page number
 * of OgrenciSeviyeDAL.find_bySinifIDXML, where the other callers pass 1; that is its value.
 */
namespace CyteTra.GNL.Entities
{
    public enum ExcuseTypes
    {
        Bos = 1
    }
}
