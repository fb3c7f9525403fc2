/*
 * A named entry with a string ID and a Sabit flag, which is false by default.
 */
namespace CyteTra.GNL.Entities
{
    public class SporDallari
    {
        public string SporDalID { get; set; }
        public string SporDali { get; set; }
        public bool Sabit { get; set; }
    }
}
