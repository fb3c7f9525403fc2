/*
 * Holds one student's score in one area: its own string key, the OgrenciTestID it belongs to, the
 * int AlanID of the area and an int Puan that defaults to 0.
 */
using CyteTra.GNL.Entities;

namespace CyteTra.RHB.Entities
{
	public class YonelimOgrenciAlanPuanlari : Entity
	{
		private string _AlanPuanID;
		private string _OgrenciTestID;
		private int _AlanID;
		private int _Puan;

		public string AlanPuanID
		{
			get { return _AlanPuanID; }
			set { _AlanPuanID = value; }
		}


		public string OgrenciTestID
		{
			get { return _OgrenciTestID; }
			set { _OgrenciTestID = value; }
		}


		public int AlanID
		{
			get { return _AlanID; }
			set { _AlanID = value; }
		}


		public int Puan
		{
			get { return _Puan; }
			set { _Puan = value; }
		}
	}
}
