/*
 * Holds one question of a test type: its TestTurID, its SoruID key and an int SoruNo. SoruMetni,
 * SoruCevap, SoruPuan and SoruAlan are all kept as strings.
 */
using CyteTra.GNL.Entities;

namespace CyteTra.RHB.Entities
{
	public class YonelimSorular : Entity
	{
		private string _TestTurID;
		private string _SoruID;
		private int _SoruNo;
		private string _SoruMetni;
		private string _SoruCevap;
		/// <summary>
		/// SoruPuan and SoruAlan are strings, unlike the int Puan and AlanID of the other records,
		/// so comparing them with those fields needs a conversion.
		/// </summary>
		private string _SoruPuan;
		private string _SoruAlan;

		public string TestTurID
		{
			get { return _TestTurID; }
			set { _TestTurID = value; }
		}


		public string SoruID
		{
			get { return _SoruID; }
			set { _SoruID = value; }
		}


		public int SoruNo
		{
			get { return _SoruNo; }
			set { _SoruNo = value; }
		}


		public string SoruMetni
		{
			get { return _SoruMetni; }
			set { _SoruMetni = value; }
		}


		public string SoruCevap
		{
			get { return _SoruCevap; }
			set { _SoruCevap = value; }
		}


		public string SoruPuan
		{
			get { return _SoruPuan; }
			set { _SoruPuan = value; }
		}


		public string SoruAlan
		{
			get { return _SoruAlan; }
			set { _SoruAlan = value; }
		}
	}
}
