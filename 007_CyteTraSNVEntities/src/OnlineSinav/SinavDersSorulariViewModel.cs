/*
 * View model whose values are all strings, Sira and IsSoruCevaplandi included; its SoruCevaplari
 * list stays null until a caller assigns it.
 */
using System.Collections.Generic;

namespace CyteTra.SNV.Entities.OnlineSinav
{
    public class SinavDersSorulariViewModel
    {
        public string SinavKitapcikSoruId { get; set; }
        public string SinavSoruId { get; set; }
        public string Sira { get; set; }
        public string IsSoruCevaplandi { get; set; }
        public List<SinavKitapcikSoruCevapSiralariViewModel> SoruCevaplari { get; set; }
    }
}
