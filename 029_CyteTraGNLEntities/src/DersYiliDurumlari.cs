/*
 * School-year states. Aktif is 1: GNL_DersYillari marks the active years with AktifMi = 1, and the
 * callers pass it where the others pass 1 (the top count of DersYiliDAL.find_byOkulID, the page
 * number of OgrenciSeviyeDAL.find_forDiplomaDefteri_bySinifIDXML).
 */
namespace CyteTra.GNL.Entities
{
    public enum DersYiliDurumlari
    {
        Aktif = 1
    }
}
