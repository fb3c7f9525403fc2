/*
 * Holds one orientation test type: a TestTuruID key, a name and a SoruTurID.
 * YonelimTestiSoruTurleri has only the value 1, so a new instance's 0 matches no member.
 */
using CyteTra.GNL.Entities;

namespace CyteTra.RHB.Entities
{
	public class YonelimTestTurleri : Entity
	{
		private string _TestTuruID;
		private string _TestTuru;
		private YonelimTestiSoruTurleri _SoruTurID;

		public string TestTuruID
		{
			get { return _TestTuruID; }
			set { _TestTuruID = value; }
		}

		public string TestTuru
		{
			get { return _TestTuru; }
			set { _TestTuru = value; }
		}

		public YonelimTestiSoruTurleri SoruTurID
		{
			get { return _SoruTurID; }
            set { _SoruTurID = value; }
		}
	}
}
