/*
 * Join row tying a MekanID to one institution timetable slot by string ID.
 */
namespace CyteTra.ETUT.Entities
{
    public class MekanZamanTablosu : GNL.Entities.Entity
    {
        public string ID { get; set; }
        public string MekanID { get; set; }
        public string KurumZamanTabloID { get; set; }
    }
}
