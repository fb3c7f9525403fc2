/*
 * Holds one area record: an int AlanID with a string AlanKod and Alan, matching the int AlanID
 * fields kept by the student score and score comment records.
 */
using CyteTra.GNL.Entities;

namespace CyteTra.RHB.Entities
{
	public class YonelimAlanlar : Entity
	{
		private int _AlanID;
		private string _AlanKod;
		private string _Alan;

		public int AlanID
		{
			get { return _AlanID; }
			set { _AlanID = value; }
		}


		public string AlanKod
		{
			get { return _AlanKod; }
			set { _AlanKod = value; }
		}


		public string Alan
		{
			get { return _Alan; }
			set { _Alan = value; }
		}
	}
}
