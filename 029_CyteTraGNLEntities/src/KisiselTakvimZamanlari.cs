/*
 * One entry that belongs to a KisiselTakvim through KisiselTakvimID and is keyed by its own
 * KisiselTakvimZamanID. It holds a Baslik, a Konu, an int Gun, two DateTime bounds, a Sira and a
 * KisiID.
 */
namespace CyteTra.GNL.Entities
{
    using System;

	public class KisiselTakvimZamanlari:Entity 
	{ 
        #region Declarations
		private string _KisiselTakvimID;
		public string KisiselTakvimID
		{		
			get {return _KisiselTakvimID;}
			set {_KisiselTakvimID = value;}
		}
        private string _Baslik;
        public string Baslik
        {
            get { return _Baslik; }
            set { _Baslik = value; }
        }
        /// <summary>
        /// Gun and Sira are plain ints that start at 0, with no range check.
        /// </summary>
        private int _Gun;
		public int Gun
		{		
			get {return _Gun;}
			set {_Gun = value;}
		}
		/// <summary>
		/// BaslamaSaat and BitisSaat are full DateTime values, not TimeSpan, so the date part is
		/// stored as well and comparisons include it; both start at DateTime.MinValue.
		/// </summary>
		private DateTime _BaslamaSaat;
		public DateTime BaslamaSaat
		{		
			get {return _BaslamaSaat;}
			set {_BaslamaSaat = value;}
		}
		private DateTime _BitisSaat;
		public DateTime BitisSaat
		{		
			get {return _BitisSaat;}
            set { _BitisSaat = value; }
		}
		private int _Sira;
		public int Sira
		{		
			get {return _Sira;}
			set {_Sira = value;}
		}
        private string _KisiselTakvimZamanID;
        public string KisiselTakvimZamanID
        {
            get { return _KisiselTakvimZamanID; }
            set { _KisiselTakvimZamanID = value; }
        }
        private string _KisiID;
        public string KisiID
        {
            get { return _KisiID; }
            set { _KisiID = value; }
        }
        private string _Konu;
        public string Konu
        {
            get { return _Konu; }
            set { _Konu = value; }
        }
		#endregion
	} 
}
