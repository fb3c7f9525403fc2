/*
 * Holiday types 0 to 3, with Normal as 0, the default value.
 */
namespace CyteTra.GNL.Entities
{
    public enum TatilTurleri
    {
        Normal = 0,
        Cumartesi = 1,
        Pazar = 2,
        Tatil = 3
    }
}
