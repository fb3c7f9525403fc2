/*
 * String-only view row carrying the same SinavKitapcikSoruId field as SinavDersSorulariViewModel,
 * which holds these rows in its SoruCevaplari list.
 */
namespace CyteTra.SNV.Entities.OnlineSinav
{
    public class SinavKitapcikSoruCevapSiralariViewModel
    {
        public string SinavKitapcikSoruId { get; set; }
        public string SinavKitapcikSoruCevapSiraId { get; set; }
        public string CevapSiklariSirasi { get; set; }
        public string Cevap { get; set; }
        public string IsOgrenciSoruCevapladi { get; set; }
        public string CevapIcerik { get; set; }        
    }
}
