/*
 * The type of a sent message (GNL message box, MesajTipID). Bilgilendirme (an information
 * message) is 1, the type the other callers of GelenMesajlarDAL.MesajSave give their information
 * messages.
 */
namespace CyteTra.GNL.Business
{
    public enum GidenMesajGonderimTipleri
    {
        Bilgilendirme = 1
    }
}
