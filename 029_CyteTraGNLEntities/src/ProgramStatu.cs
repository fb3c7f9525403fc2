/*
 * Licence states of a module, numbered 1–4, without label keys.
 */
namespace CyteTra.GNL.Entities
{
    public enum ProgramStatu
    {
        Satin_Almamis = 1,
        Anlasma_Yapmamis = 2,
        Satin_Almis_Yetkisi_Yok = 3,
        Satin_Almis_ve_Yetkili = 4
    }  
}
