/*
 * Holds the settings for one UygulamaTurleri1 application kind: six Seviye strings, six Puan ints
 * and two bool flags, each behind a plain get/set property. The class does no scoring itself and
 * only carries the values.
 */
using CyteTra.GNL.Entities;

namespace CyteTra.RHB.Entities
{
	public class UygulamaTurleri : Entity
	{
		/// <summary>
		/// The record is keyed by the enum value itself. UygulamaTurleri1 has no 0 member, so a new
		/// instance holds a value that no named member matches.
		/// </summary>
		private UygulamaTurleri1 _UygulamaTurID;
		private string _Seviye1;
		private string _Seviye2;
		private string _Seviye3;
		private string _Seviye4;
		private string _Seviye5;
		private string _Seviye6;
		private bool _NumerikMi;
		/// <summary>
		/// Puan1 to Puan6 all default to 0, so a slot that was never set reads the same as one
		/// explicitly set to 0.
		/// </summary>
		private int _Puan1;
		private int _Puan2;
		private int _Puan3;
		private int _Puan4;
		private int _Puan5;
		private int _Puan6;
		private bool _PuanTersDeger;

		public UygulamaTurleri1 UygulamaTurID
		{
			get { return _UygulamaTurID; }
			set { _UygulamaTurID = value; }
		}


		public string Seviye1
		{
			get { return _Seviye1; }
			set { _Seviye1 = value; }
		}


		public string Seviye2
		{
			get { return _Seviye2; }
			set { _Seviye2 = value; }
		}


		public string Seviye3
		{
			get { return _Seviye3; }
			set { _Seviye3 = value; }
		}


		public string Seviye4
		{
			get { return _Seviye4; }
			set { _Seviye4 = value; }
		}


		public string Seviye5
		{
			get { return _Seviye5; }
			set { _Seviye5 = value; }
		}


		public string Seviye6
		{
			get { return _Seviye6; }
			set { _Seviye6 = value; }
		}


		public bool NumerikMi
		{
			get { return _NumerikMi; }
			set { _NumerikMi = value; }
		}


		public int Puan1
		{
			get { return _Puan1; }
			set { _Puan1 = value; }
		}


		public int Puan2
		{
			get { return _Puan2; }
			set { _Puan2 = value; }
		}


		public int Puan3
		{
			get { return _Puan3; }
			set { _Puan3 = value; }
		}


		public int Puan4
		{
			get { return _Puan4; }
			set { _Puan4 = value; }
		}


		public int Puan5
		{
			get { return _Puan5; }
			set { _Puan5 = value; }
		}


		public int Puan6
		{
			get { return _Puan6; }
			set { _Puan6 = value; }
		}


		public bool PuanTersDeger
		{
			get { return _PuanTersDeger; }
			set { _PuanTersDeger = value; }
		}
	}
}
