/*
 * Per-OkulID settings held as auto-properties: the four bool switches default to false, and
 * DersBilgi_DerseKalanSure is an int defaulting to zero with no unit fixed by this code.
 */
namespace CyteTra.GNL.Entities
{
	/// <summary>
	/// A custom Entity object for HaftalikDersIcerikVeliBilgilendirmeAyarlari.
	/// </summary>
	public class HaftalikDersIcerikVeliBilgilendirmeAyarlari : Entity
	{
		public string OkulID { get; set; }
		public bool DersBilgi_DerstenOnceSMSGonder { get; set; }
		public int DersBilgi_DerseKalanSure { get; set; }
		public bool DersBilgi_VeliyeSMSGonder { get; set; }
		public bool DersBilgi_OgrenciyeSMSGonder { get; set; }
		public bool DevamsizlikBilgi_DerstenSonraSMSGonder { get; set; }
	}
}
