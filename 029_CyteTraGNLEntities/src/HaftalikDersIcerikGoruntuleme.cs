/*
 * Auto-property record linking an ID to a HaftalikDersIcerikID and an OgrenciSeviyeID, with a date
 * and an int GoruntulemeSayisi that starts at zero.
 */
using System;

namespace CyteTra.GNL.Entities
{
	/// <summary>
	/// A custom Entity object for HaftalikDersIcerikGoruntuleme.
	/// </summary>
	public class HaftalikDersIcerikGoruntuleme : Entity
	{
		public string ID { get; set; }
		public string HaftalikDersIcerikID { get; set; }
		public string OgrenciSeviyeID { get; set; }
		public DateTime Tarih { get; set; }
		public int GoruntulemeSayisi { get; set; }
	}
}
