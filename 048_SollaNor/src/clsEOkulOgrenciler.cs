/*
 * Adds three settable page addresses to the shared clsWebSayfasi helper.
 */
namespace SollaNor
{
    class clsEOkulOgrenciler : clsWebSayfasi
    {
        public string urlAnaSayfa { get; set; }
        public string urlOrtaOgretimeGiris { get; set; }
        public string urlOgrenciler { get; set; }
    }
}
