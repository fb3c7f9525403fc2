/*
 * Enrolment row joining EtutID to OgrenciSeviyeID. Its status ID is nullable, so it may be absent.
 */
namespace CyteTra.ETUT.Entities
{
    public class EtutOgrenci : GNL.Entities.Entity
    {
        public string ID { get; set; }
        public string EtutID { get; set; }
        public string OgrenciSeviyeID { get; set; }
        public int? DevamsizlikDurumID { get; set; }
    }
}
