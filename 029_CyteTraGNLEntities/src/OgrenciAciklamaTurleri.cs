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
        KullandigiIlaclar = 6
    }
}
