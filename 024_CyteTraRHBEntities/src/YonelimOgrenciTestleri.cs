/*
 * Holds one student's test record: the OgrenciTestID shared by the answer and area score rows, an
 * OgrenciSeviyeID, the TestID of a YonelimTestler row, an int Puan and a DersYiliID.
 */
using CyteTra.GNL.Entities;

namespace CyteTra.RHB.Entities
{
	public class YonelimOgrenciTestleri : Entity
	{
		private string _OgrenciTestID;
		private string _OgrenciSeviyeID;
		private string _TestID;
		private int _Puan;
		private string _DersYiliID;

		public string OgrenciTestID
		{
			get { return _OgrenciTestID; }
			set { _OgrenciTestID = value; }
		}


		public string OgrenciSeviyeID
		{
			get { return _OgrenciSeviyeID; }
			set { _OgrenciSeviyeID = value; }
		}


		public string TestID
		{
			get { return _TestID; }
			set { _TestID = value; }
		}


		public int Puan
		{
			get { return _Puan; }
			set { _Puan = value; }
		}


		public string DersYiliID
		{
			get { return _DersYiliID; }
			set { _DersYiliID = value; }
		}
	}
}
