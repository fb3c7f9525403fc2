/*
 * Describes one irregularity kind for a school: its DuzensizlikTuru, a free-text Aciklama and a
 * decimal VarsayilanPuan that starts at 0.
 */
namespace CyteTra.GNL.Entities
{
	/// <summary>
	/// Summary description for Duzensizlik.
	/// </summary>
	public class Duzensizlik : Entity
	{
		private string _ID = string.Empty;
		/// <summary>
		/// Unlike _ID and _Aciklama, this field has no initializer, so OkulID reads null rather
		/// than empty until set. DuzensizlikTuru likewise starts at its enum's zero value.
		/// </summary>
		private string _OkulID;
		private DuzensizlikTurleri _DuzensizlikTuru;
		private string _Aciklama = string.Empty;
		/// <summary>
		/// VarsayilanPuan is a decimal with no range applied here, so negative or fractional values
		/// are stored as given.
		/// </summary>
		private decimal _VarsayilanPuan;

		/// <summary>
		/// ID
		/// </summary>
		/// <returns>string</returns>
		public string ID
		{
			get {return _ID;}
			set {_ID = value;}
		}
		/// <summary>
		/// OkulID
		/// </summary>
		/// <returns>string</returns>
		public string OkulID
		{
			get {return _OkulID;}
			set {_OkulID = value;}
		}
		/// <summary>
		/// DuzensizlikTuru
		/// </summary>
		/// <returns>DuzensizlikTurleri</returns>
		public DuzensizlikTurleri DuzensizlikTuru
		{
			get {return _DuzensizlikTuru;}
			set {_DuzensizlikTuru = value;}
		}
		/// <summary>
		/// Aciklama
		/// </summary>
		/// <returns>string</returns>
		public string Aciklama
		{
			get {return _Aciklama;}
			set {_Aciklama = value;}
		}
		/// <summary>
		/// VarsayilanPuan
		/// </summary>
		/// <returns>decimal</returns>
		public decimal VarsayilanPuan
		{
			get {return _VarsayilanPuan;}
			set {_VarsayilanPuan = value;}
		}

		public Duzensizlik()
		{
		}
	}
}
