/*
 * Holds one score comment: its Yorum text with a BaslangicPuan and BitisPuan pair, tied to a
 * TestTurID, an AlanID and a CinsiyetID.
 */
using CyteTra.GNL.Entities;

namespace CyteTra.RHB.Entities
{
	public class YonelimPuanYorumlari : Entity
	{
		private string _PuanYorumID;
		private string _Yorum;
		/// <summary>
		/// Nothing here checks that BaslangicPuan is no greater than BitisPuan, and both default to
		/// 0.
		/// </summary>
		private int _BaslangicPuan;
		private int _BitisPuan;
		private string _TestTurID;
		private int _AlanID;
		private int _CinsiyetID;

		public string PuanYorumID
		{
			get { return _PuanYorumID; }
			set { _PuanYorumID = value; }
		}


		public string Yorum
		{
			get { return _Yorum; }
			set { _Yorum = value; }
		}


		public int BaslangicPuan
		{
			get { return _BaslangicPuan; }
			set { _BaslangicPuan = value; }
		}


		public int BitisPuan
		{
			get { return _BitisPuan; }
			set { _BitisPuan = value; }
		}


		public string TestTurID
		{
			get { return _TestTurID; }
			set { _TestTurID = value; }
		}


		public int AlanID
		{
			get { return _AlanID; }
			set { _AlanID = value; }
		}


		public int CinsiyetID
		{
			get { return _CinsiyetID; }
			set { _CinsiyetID = value; }
		}
	}
}
