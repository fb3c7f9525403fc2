/*
 * The position of an answer choice in a booklet question, as SNV_SinavKitapcikSoruCevapSiralari
 * stores it in CevapSiklariSirasi: 1 is A and 5 is E.
 */
namespace CyteTra.GNL.Web.Component.Sinav
{
    public enum CevapSiklariSirasi
    {
        A = 1,
        B = 2,
        C = 3,
        D = 4,
        E = 5
    }
}
