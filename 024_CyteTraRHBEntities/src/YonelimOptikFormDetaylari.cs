/*
 * Describes one field of the optical answer-sheet layout for a test type. It holds the field's
 * kind and data mapping, its Sira order and its Baslangic, Bitis and Uzunluk positions. All of
 * these are plain get/set properties.
 */
using CyteTra.GNL.Entities;

namespace CyteTra.RHB.Entities
{
	public class YonelimOptikFormDetaylari : Entity
	{
		private string _OptikFormDetayID;
		private string _TestTuruID;
		/// <summary>
		/// Both ids are stored as plain ints, so nothing here limits them to the values declared by
		/// any enum.
		/// </summary>
		private int _OptikFormAlanTurID;
		private int _OptikFormAlanDBKarsilikID;
		private int _Sira;
		/// <summary>
		/// Baslangic, Bitis and Uzunluk are set independently. The class neither derives one from
		/// the others nor checks that they agree.
		/// </summary>
		private int _Baslangic;
		private int _Bitis;
		private int _Uzunluk;
		
		public string OptikFormDetayID
		{
			get { return _OptikFormDetayID; }
			set { _OptikFormDetayID = value; }
		}


		public string TestTuruID
		{
			get { return _TestTuruID; }
			set { _TestTuruID = value; }
		}


		public int OptikFormAlanTurID
		{
			get { return _OptikFormAlanTurID; }
			set { _OptikFormAlanTurID = value; }
		}


		public int OptikFormAlanDBKarsilikID
		{
			get { return _OptikFormAlanDBKarsilikID; }
			set { _OptikFormAlanDBKarsilikID = value; }
		}


		public int Sira
		{
			get { return _Sira; }
			set { _Sira = value; }
		}


		public int Baslangic
		{
			get { return _Baslangic; }
			set { _Baslangic = value; }
		}


		public int Bitis
		{
			get { return _Bitis; }
			set { _Bitis = value; }
		}


		public int Uzunluk
		{
			get { return _Uzunluk; }
			set { _Uzunluk = value; }
		}
	}
}
