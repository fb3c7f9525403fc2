/*
 * One row of a per-year grade table that maps a score band, from BaslangicPuan to BitisPuan, to
 * the grade in Notu, with Sira ordering the rows.
 */
namespace CyteTra.GNL.Entities
{
	public class PuanNotTablo : Entity
	{
		private string _ID = string.Empty;
		public string ID
		{
			get { return _ID; }
			set { _ID = value; }
		}

		private string _DersYiliID = string.Empty;
		public string DersYiliID
		{
			get { return _DersYiliID; }
			set { _DersYiliID = value; }
		}

		/// <summary>
		/// Starts as a new Notlar instance, so it is not null unless a caller assigns null.
		/// </summary>
		private Notlar _Notu = new Notlar();
		public Notlar Notu
		{
			get { return _Notu; }
			set { _Notu = value; }
		}

		/// <summary>
		/// The class does not check that BaslangicPuan is at most BitisPuan, or that bands in the
		/// same year do not overlap.
		/// </summary>
		private decimal _BaslangicPuan;
		public decimal BaslangicPuan
		{
			get { return _BaslangicPuan; }
			set { _BaslangicPuan = value; }
		}

		private decimal _BitisPuan;
		public decimal BitisPuan
		{
			get { return _BitisPuan; }
			set { _BitisPuan = value; }
		}

		private int _Sira;
		public int Sira
		{
			get { return _Sira; }
			set { _Sira = value; }
		}

		private string _Aciklama = string.Empty;
		public string Aciklama
		{
			get { return _Aciklama; }
			set { _Aciklama = value; }
		}
	}
}
