/*
 * Record with every key held as a string; OncekiDersHavuzuID and DersHavuzuID are separate fields,
 * and isNew is a plain flag that no code here sets.
 */
namespace CyteTra.SNV.Entities
{
    public class SinavOkulOgrenciDersHavuzu
    {
        public string SinavOkulOgrenciDersHavuzuID { get; set; }
        public string SinavID { get; set; }
        public string OkulID { get; set; }
        public string SinavDersID { get; set; }
        public string OncekiDersHavuzuID { get; set; }
        public string DersHavuzuID { get; set; }
        public bool isNew { get; set; }
    }
}
