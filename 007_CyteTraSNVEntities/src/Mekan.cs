/*
 * Record whose KatID Guid ties it to a Kat; Kapasite and the seating counts are independent ints
 * that nothing here checks against each other.
 */
using System;

namespace CyteTra.SNV.Entities
{
    public class Mekan
    {
        public Guid MekanID { get; set; }
        public Guid KatID { get; set; }
        public int MekanTurID { get; set; }
        public string MekanTuru { get; set; }
        public string MekanKodu { get; set; }
        public string MekanAciklama { get; set; }
        public int Kapasite { get; set; }
        public int ArkaSiraSayisi { get; set; }
        public int YanSiraSaysi { get; set; }
        public int SiraOgrenciSayisi { get; set; }
        public bool isONK { get; set; }
        /// <summary>
        /// A free string beside the isONK flag; the class does not keep the two in step.
        /// </summary>
        public string isONKSeviyeleri { get; set; }
        public int GozlemciSayisi { get; set; }
        public int MaxEtutKapasiteSayisi { get; set; }
    }
}
