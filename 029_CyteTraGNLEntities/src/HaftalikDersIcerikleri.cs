/*
 * Auto-property record for one weekly lesson content item, linked to DersProgramiID and
 * OgretmenID. BaslamaSaati is a nullable TimeSpan, so it can be absent, whereas Aktif defaults to
 * false and both DateTime values default to DateTime.MinValue.
 */
using System;

namespace CyteTra.GNL.Entities
{
	/// <summary>
	/// A custom Entity object for HaftalikDersIcerikleri.
	/// </summary>
	public class HaftalikDersIcerikleri : Entity
	{
		public string ID { get; set; }
		public string DersProgramiID { get; set; }
		public string OgretmenID { get; set; }
		public DateTime Tarih { get; set; }
		public int IcerikTurID { get; set; }
		public string Baslik { get; set; }
		public string Aciklama { get; set; }
		public string IcerikAdresi { get; set; }
		public Nullable<TimeSpan> BaslamaSaati { get; set; }
		public bool Aktif { get; set; }
		public string KullaniciID { get; set; }
		public DateTime SonIslemTarihi { get; set; }
	}
}
