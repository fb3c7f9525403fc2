/*
 * Carries one student photo for bulk handling, with IslemSonucu holding its outcome flag.
 */
namespace CyteTra.GNL.Entities
{
	public class TopluOgrenciFotograflari : Entity
	{
		public string OgrenciFotografID { get; set; }
		public string SinifID { get; set; }
		public string OgrenciSeviyeID { get; set; }
		public bool IslemSonucu { get; set; }
	}
}
