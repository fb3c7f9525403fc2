/*
 * Four sport age categories numbered 1 to 4; no member is 0.
 */
namespace CyteTra.GNL.Entities
{
    public enum SporKategorileri
    {
        Minikler = 1,
        Yildizlar = 2,
        Gencler = 3,
        Buyukler = 4
    }
}
