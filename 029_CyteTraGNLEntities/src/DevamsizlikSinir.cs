/*
 * Ties one absence limit to a course year. DevamsizlikTuru picks the kind, and Siniri holds the
 * limit as a decimal, so fractional limits fit.
 */
namespace CyteTra.GNL.Entities
{
	/// <summary>
	/// Summary description for DevamsizlikSinir.
	/// </summary>
	public class DevamsizlikSinir : Entity
	{
		private string _ID = string.Empty;
		private string _DersYiliID = string.Empty;
		/// <summary>
		/// A new limit reads Etkisiz and 0 until set. DersYiliID is a bare string, and nothing here
		/// checks it or prevents two limits of the same type in one year.
		/// </summary>
		private DevamsizlikTurleri	_DevamsizlikTuru = DevamsizlikTurleri.Etkisiz;
		private decimal _Siniri;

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
		/// DersYiliID
		/// </summary>
		/// <returns>string</returns>
		public string DersYiliID
		{
			get {return _DersYiliID;}
			set {_DersYiliID = value;}
		}
		/// <summary>
		/// DevamsizlikTuru
		/// </summary>
		/// <returns>DevamsizlikTurleri</returns>
		public DevamsizlikTurleri DevamsizlikTuru
		{
			get {return _DevamsizlikTuru;}
			set {_DevamsizlikTuru = value;}
		}
		/// <summary>
		/// Siniri
		/// </summary>
		/// <returns>decimal</returns>
		public decimal Siniri
		{
			get {return _Siniri;}
			set {_Siniri = value;}
		}

		public DevamsizlikSinir()
		{
		}
	}
}
