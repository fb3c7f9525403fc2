/*
 * A byte-backed choice of the base used for percentage payments; Uygulanmaz is 0, so a payment
 * type left unset counts as non-percentage.
 */
namespace CyteTra.OGT.Entities
{
    /// <summary>
    /// Ödeme tiplerinde yüzde hesabının baz alanı için kullanılır.
    /// Uygulanmaz: Ödeme tipi yüzde değildir
    /// GunlukUcretEsas: Ödeme tipi yüzde ve hesaplanan tutar PersonelDersProgramKaynak tarihindeki ilgili personelin Günlük ücreti üzerinden hesaplanır
    /// AylikUcretEsas : Ödeme tipi yüzde ve hesaplanan tutar PersonelDersProgramKaynak tarihindeki ilgili personelin Aylık ücreti üzerinden hesaplanır
    /// </summary>
    public enum YuzdeHesapTabani : byte
    {
        Uygulanmaz = 0,
        GunlukUcretEsas = 1,
        AylikUcretEsas = 2,
    }
}
