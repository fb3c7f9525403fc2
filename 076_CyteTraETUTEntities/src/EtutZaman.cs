/*
 * Join row tying a session definition ID to an institution timetable slot ID.
 */
namespace CyteTra.ETUT.Entities
{
    public class EtutZaman : GNL.Entities.Entity
    {
        public string ID { get; set; }
        public string EtutTanimID { get; set; }
        public string KurumZamanTabloID { get; set; }
    }
}
