/*
 * Links a question to a test: each row pairs a TestID with a SoruID under its own TestSoruID, the
 * key that student answer rows carry.
 */
using CyteTra.GNL.Entities;

namespace CyteTra.RHB.Entities
{
    public class YonelimTestSorulari : Entity
    {
		private string _TestSoruID;
		private string _TestID;
		private string _SoruID;

		public string TestSoruID
		{
			get {return _TestSoruID;}
            set {_TestSoruID = value;}
		}

		public string TestID
		{
			get {return _TestID;}
            set {_TestID = value;}
		}

		public string SoruID
		{
			get {return _SoruID;}
            set {_SoruID = value;}
		}
	}
}
