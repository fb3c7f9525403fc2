/*
 * Defines one topic that parents rate in a school year, ordered by Sira; VeliDegerlendirme rows
 * refer to it by VeliDegerlendirmeKonuID.
 */
namespace CyteTra.GNL.Entities
{
	public class VeliDegerlendirmeKonu : Entity
	{
		private string _VeliDegerlendirmeKonuID = string.Empty;
		public string VeliDegerlendirmeKonuID
		{
			get { return _VeliDegerlendirmeKonuID; }
			set { _VeliDegerlendirmeKonuID = value; }
		}

		private string _DersYiliID = string.Empty;
		public string DersYiliID
		{
			get { return _DersYiliID; }
			set { _DersYiliID = value; }
		}

		private string _KonuAdi = string.Empty;
		public string KonuAdi
		{
			get { return _KonuAdi; }
			set { _KonuAdi = value; }
		}

		private int _Sira;
		public int Sira
		{
			get { return _Sira; }
			set { _Sira = value; }
		}
	}
}
