/*
 * A remark period for a report course, with string IDs, a two-language name and an order.
 */
namespace CyteTra.GNL.Entities.AraKarne
{
    public class AraKarneGorusDonemleri : Entity
    {
        /// <summary>
        /// These IDs are strings, while the matching IDs in AraKarneGorusleri are Guids.
        /// </summary>
        public string AraKarneGorusDonemID { get; set; }
        public string AraKarneDersID { get; set; }
        public string DonemAdi { get; set; }
        public string DonemAdiTR { get; set; }
        public int Sira { get; set; }
    }
}
