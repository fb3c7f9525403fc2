/*
 * A settable record that ties DersID, DonemID, OkulID, SinifID and DersSaatID, all held as
 * strings, to a nullable SinavTarihi and an int OrtakSinavinSayisi.
 */
namespace CyteTra.GNL.Entities
{
    using System;

	public class SinavTakvimi:Entity 
	{ 
        #region Declarations
		/// <summary>
		/// All the string IDs here start as null rather than empty, so callers must test for null
		/// before they compare them.
		/// </summary>
		private string _SinavTakvimiID;
		public string SinavTakvimiID
		{		
			get {return _SinavTakvimiID;}
			set {_SinavTakvimiID = value;}
		}
		private string _DersID;
		public string DersID
		{		
			get {return _DersID;}
			set {_DersID = value;}
		}
		private string _DonemID;
		public string DonemID
		{		
			get {return _DonemID;}
			set {_DonemID = value;}
		}
		private string _OkulID;
		public string OkulID
		{
			get { return _OkulID; }
			set { _OkulID = value; }
		}
		private string _SinifID;
		public string SinifID
		{
			get { return _SinifID; }
			set { _SinifID = value; }
		}
		/// <summary>
		/// SinavTarihi is nullable, so an entry can exist with no date, and OrtakSinavinSayisi
		/// starts at 0.
		/// </summary>
		private DateTime? _SinavTarihi;
		public DateTime? SinavTarihi
		{		
			get {return _SinavTarihi;}
			set{_SinavTarihi = value;}
		}
		private string _DersSaatID;
		public string DersSaatID
		{
			get { return _DersSaatID; }
			set { _DersSaatID = value; }
		}
        private int _OrtakSinavinSayisi;

        public int OrtakSinavinSayisi
        {
            get { return _OrtakSinavinSayisi; }
            set { _OrtakSinavinSayisi = value; }
        }
		
		#endregion
	} 
}
