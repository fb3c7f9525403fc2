/*
 * Holds a student's remaining amount for one payment plan, stored as a string.
 */
namespace CyteTra.GNL.Entities
{
	public class YTSKalanKrediMiktarlari : Entity
	{
		public int ID { get; set; }
		public string OgrenciID { get; set; }
		public string OdemePlani { get; set; }
		public string KalanMiktar { get; set; }
	}
}
