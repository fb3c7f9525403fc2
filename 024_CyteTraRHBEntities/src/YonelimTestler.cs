/*
 * Holds one career-orientation test as given. It stores its TestID key, the TestTurID of its type,
 * an OkulID, an int TestNo, a TestTarihi date and a description, plus a RehberlikOgretmenID and a
 * DersYiliID. System is imported only for DateTime.
 */
using System;
using CyteTra.GNL.Entities;

namespace CyteTra.RHB.Entities
{
    public class YonelimTestler : Entity
    {
		private string _TestID;
		private string _TestTurID;
		private string _OkulID;
		private int _TestNo;
		/// <summary>
		/// A DateTime field starts at DateTime.MinValue, so an instance whose TestTarihi was never
		/// set reads as that minimum date.
		/// </summary>
		private DateTime _TestTarihi;
		private string _TestAciklama;
		private string _RehberlikOgretmenID;
		private string _DersYiliID;

		public string TestID
		{
			get {return _TestID;}
            set {_TestID = value;}
		}

		public string TestTurID
		{
			get {return _TestTurID;}
            set {_TestTurID = value;}
		}

		public string OkulID
		{
			get {return _OkulID;}
            set {_OkulID = value;}
		}

		public int TestNo
		{
			get {return _TestNo;}
            set {_TestNo = value;}
		}

		public DateTime TestTarihi
		{
			get {return _TestTarihi;}
            set {_TestTarihi = value;}
		}

		public string TestAciklama
		{
			get {return _TestAciklama;}
            set {_TestAciklama = value;}
		}

		public string RehberlikOgretmenID
		{
			get {return _RehberlikOgretmenID;}
            set {_RehberlikOgretmenID = value;}
		}
		public string DersYiliID
		{
			get { return _DersYiliID; }
			set { _DersYiliID = value; }
		}
	}
}
