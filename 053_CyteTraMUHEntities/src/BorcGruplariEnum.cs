/*
 * Fee groups are stored as int, with values spaced 1000 apart from Egitim at 1000 to Etkinlik at
 * 15000; Hepsi is an ordinary member at 9000.
 */
namespace CyteTra.MUH.Entities
{
    public enum BorcGruplariEnum : int
    {
        Egitim = 1000,
        Kurs = 2000,
        Yemek = 3000,
        Kahvalti = 4000,
        Servis = 5000,
        Tesvik = 6000,
        EgitimYemek = 7000,
        Kitap = 8000,
        Hepsi = 9000,
        Diger = 10000,
        Yatakhane = 11000,
        Kiyafet = 12000,
        EtutUcreti = 13000,
        BilimGrubuEgitimUcreti = 14000,
        Etkinlik = 15000,
    }
}
