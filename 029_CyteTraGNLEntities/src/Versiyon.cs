/*
 * Pairs a version string with its date; Tarih reads DateTime.MinValue until set.
 */
using System;

namespace CyteTra.GNL.Entities
{
	public class Versiyon : Entity
	{
		private string _VersiyonNo = string.Empty;
		public string VersiyonNo
		{
			get { return _VersiyonNo; }
			set { _VersiyonNo = value; }
		}

		private DateTime _Tarih;
		public DateTime Tarih
		{
			get { return _Tarih; }
			set { _Tarih = value; }
		}
	}
}
