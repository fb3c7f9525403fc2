/*
 * Two numbered levels, Hata = 1 and Uyari = 2; zero is not named.
 */
namespace CyteTra.SNV.Business
{
    public enum CevapAnahtariSorunDuzeyi
    {
        Hata = 1,
        Uyari = 2
    }
}
