/*
 * Int ID paired with a KartTuru name; the ID is 0 until assigned.
 */
namespace CyteTra.GNL.Entities
{
    public class OgrenciKartTurleri : Entity
    {
        public int ID { get; set; }
        public string KartTuru { get; set; }
    }
}
