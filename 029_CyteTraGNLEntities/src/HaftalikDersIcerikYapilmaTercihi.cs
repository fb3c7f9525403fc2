/*
 * Four string auto-properties pairing a DersYiliID and an OkulID with a DersYapilmaDurumu value,
 * all null until set.
 */
namespace CyteTra.GNL.Entities
{
	/// <summary>
	/// A custom Entity object for HaftalikDersIcerikYapilmaTercihi.
	/// </summary>
	public class HaftalikDersIcerikYapilmaTercihi : Entity
	{
		public string ID { get; set; }
		public string DersYiliID { get; set; }
		public string OkulID { get; set; }
		public string DersYapilmaDurumu { get; set; }
	}
}
