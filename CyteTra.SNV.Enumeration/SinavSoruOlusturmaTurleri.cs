/*
 * How the questions of an exam are chosen (SinavSoruSecimTurID); Btl_Soru is the default of a new
 * exam.
 */
namespace CyteTra.SNV.Enumeration
{
    public enum SinavSoruOlusturmaTurleri
    {
        Btl_Soru = 1,
        DerslerAraliklariVeKonulariSec = 2,
        // Members that pages name and no member above means, numbered after the last one (the
        // code shows no value for them).
        Hepsi = 3,
        OdevTest = 4,
        SorulariKendimSecerim = 5,
        KonularindanEsitOlarakSec = 6,
        // Question counts chosen by topic (the KonuKazanimSoruSayilari step creates the questions
        // from topic counts) and by outcome (from outcome counts).
        SoruSayiIsteyerekeOlushtur = 7,
        BirBirindenFarkliKitapciklar = 8
    }
}
