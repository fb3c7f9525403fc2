/*
 * Places one course from the course pool into a class, with its display order, its report-card
 * order, a completion flag for each term and an elective display flag. The Serializable attribute
 * lets field-based serializers copy the private fields.
 */
using System;

namespace CyteTra.GNL.Entities
{
	[Serializable]
	public class SinifDers : Entity
	{
		private string _ID = string.Empty;
		public string ID
		{
			get { return _ID; }
			set { _ID = value; }
		}

		private string _SinifID = string.Empty;
		public string SinifID
		{
			get { return _SinifID; }
			set { _SinifID = value; }
		}

		private string _DersHavuzuID = string.Empty;
		public string DersHavuzuID
		{
			get { return _DersHavuzuID; }
			set { _DersHavuzuID = value; }
		}

		private int _Sira;
		public int Sira
		{
			get { return _Sira; }
			set { _Sira = value; }
		}

		private int _KarneSirasi;
		public int KarneSirasi
		{
			get { return _KarneSirasi; }
			set { _KarneSirasi = value; }
		}

		/// <summary>
		/// NotGirisiTamamD1 and NotGirisiTamamD2 are separate flags that both start false; setting
		/// one leaves the other unchanged.
		/// </summary>
		private bool _NotGirisiTamamD1 = false;
		public bool NotGirisiTamamD1
		{
			get { return _NotGirisiTamamD1; }
			set { _NotGirisiTamamD1 = value; }
		}

		private bool _NotGirisiTamamD2 = false;
		public bool NotGirisiTamamD2
		{
			get { return _NotGirisiTamamD2; }
			set { _NotGirisiTamamD2 = value; }
		}

		/// <summary>
		/// The backing field is named _SecmeliDersKanedeGoster while the property is
		/// SecmeliDersKarnedeGoster, and field-based serialization uses the field name.
		/// </summary>
		private bool _SecmeliDersKanedeGoster = false;
		public bool SecmeliDersKarnedeGoster
		{
			get { return _SecmeliDersKanedeGoster; }
			set { _SecmeliDersKanedeGoster = value; }
		}
	}
}
