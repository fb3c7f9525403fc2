/*
 * Records one parent rating: for a student level entry and a term, the value chosen for one
 * VeliDegerlendirmeKonu topic.
 */
namespace CyteTra.GNL.Entities
{
	public class VeliDegerlendirme : Entity
	{
		private string _VeliDegerlendirmeID = string.Empty;
		public string VeliDegerlendirmeID
		{
			get { return _VeliDegerlendirmeID; }
			set { _VeliDegerlendirmeID = value; }
		}

		private string _OgrenciSeviyeID = string.Empty;
		public string OgrenciSeviyeID
		{
			get { return _OgrenciSeviyeID; }
			set { _OgrenciSeviyeID = value; }
		}

		/// <summary>
		/// Donemi and VeliDegerlendirmeDegeri have no initializer, so each starts at whichever enum
		/// member has the value 0.
		/// </summary>
		private Donemler _Donemi;
		public Donemler Donemi
		{
			get { return _Donemi; }
			set { _Donemi = value; }
		}

		private string _VeliDegerlendirmeKonuID = string.Empty;
		public string VeliDegerlendirmeKonuID
		{
			get { return _VeliDegerlendirmeKonuID; }
			set { _VeliDegerlendirmeKonuID = value; }
		}

		private VeliDegerlendirmeDegerleri _VeliDegerlendirmeDegeri;
		public VeliDegerlendirmeDegerleri VeliDegerlendirmeDegeri
		{
			get { return _VeliDegerlendirmeDegeri; }
			set { _VeliDegerlendirmeDegeri = value; }
		}
	}
}
