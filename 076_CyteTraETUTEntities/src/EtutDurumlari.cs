/*
 * Lookup row pairing an int key with its EtutDurumu text.
 */
namespace CyteTra.ETUT.Entities
{
    public class EtutDurumlari : GNL.Entities.Entity
    {
        public int ID { get; set; }
        public string EtutDurumu { get; set; }
    }
}
