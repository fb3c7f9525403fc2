/*
 * Four string auto-properties naming a campus and linking it to a KurumID.
 */
namespace CyteTra.GNL.Entities
{
    public class Kampus
    : Entity
    {
        public string KampusID { get; set; }
        public string KurumID { get; set; }
        public string KampusAdi { get; set; }
        public string KampusAciklamasi { get; set; }
    }
}
