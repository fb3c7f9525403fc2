/*
 * Heating fuel types of a building (Bina.YakitTuru).
 */
namespace CyteTra.GNL.Entities
{
    public enum YakitTurleri
    {
        Diger = 0
    }
}
