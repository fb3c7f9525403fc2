/*
 * How the questions of an exam are numbered: by the question's own number or by its order.
 */
namespace CyteTra.SNV.Enumeration
{
    public enum SoruNumaralandirmaBicimleri
    {
        Soru = 1,
        Sira = 2,
        // Members that pages name and no member above means, numbered after the last one (the
        // code shows no value for them).
        TestIcindeTekrarEdenSoruAdi = 3,
        FarkliDersGruplariIcinDersNumarasi = 4,
        Numaralandirmiyor = 5,
        BelirsizNumaralandirma = 6,
        KitapciktakiDegeriAyniSec = 7
    }
}
