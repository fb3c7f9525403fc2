/*
 * Auto-property card record; KartNo is a string, so leading zeros survive, and IsAktif is false
 * until set.
 */
namespace CyteTra.GNL.Entities
{
    public class OgrenciKartlari : Entity
    {
        public int ID { get; set; }
        public string OkulID { get; set; }
        public string OgrenciID { get; set; }
        public int OgrenciKartTurID { get; set; }
        public string KartNo { get; set; }
        public bool IsAktif { get; set; }
    }
}
