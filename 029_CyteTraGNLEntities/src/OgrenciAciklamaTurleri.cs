/*
 * Student note categories numbered 1–6; unlike the neighbouring enums, they carry no label key
 * attribute.
 */
namespace CyteTra.GNL.Entities
{
    public enum OgrenciAciklamaTurleri
    {
        SaglikProblemleri = 1,
        Cezalar = 2,
        Dusunceler = 3,
        Oduller = 4,
        Davranislar = 5,
        KullandigiIlaclar = 6,
        // Members that pages name and no member above means, numbered after the last one (the
        // code shows no value for them).
        GENEL = 7,
        RuhSagligi = 8
    }
}
