/*
 * The state of one question in an exam (SinavSoruDurumID): cancelled and counted right for
 * everyone, cancelled and counted wrong, or right for everyone.
 */
namespace CyteTra.SNV.Enumeration
{
    public enum SinavSoruDurumlari
    {
        IptalTamDogru = 1,
        IptalTamYanlis = 2,
        HerkeseDogru = 3
    }
}
