/*
 * Holds one student answer, linking an OgrenciTestID to a TestSoruID as used by
 * YonelimTestSorulari, with the Cevap string and an int Puan.
 */
using CyteTra.GNL.Entities;

namespace CyteTra.RHB.Entities
{
	public class YonelimOgrenciCevaplari : Entity
	{
		private string _OgrenciCevapID;
		private string _OgrenciTestID;
		private string _TestSoruID;
		/// <summary>
		/// Cevap is kept as text, and nothing here converts it into Puan.
		/// </summary>
		private string _Cevap;
		private int _Puan;

		public string OgrenciCevapID
		{
			get { return _OgrenciCevapID; }
			set { _OgrenciCevapID = value; }
		}


		public string OgrenciTestID
		{
			get { return _OgrenciTestID; }
			set { _OgrenciTestID = value; }
		}


		public string TestSoruID
		{
			get { return _TestSoruID; }
			set { _TestSoruID = value; }
		}


		public string Cevap
		{
			get { return _Cevap; }
			set { _Cevap = value; }
		}


		public int Puan
		{
			get { return _Puan; }
			set { _Puan = value; }
		}
	}
}
