/*
 * One entry in a layout, tied to an EtiketTanimlari row by EtiketTanimID. It holds SatirBilgisi
 * text, an EtiketParametreleri and an EtiketFontlari choice, a FontBoyutu, three style flags, a
 * SiraNo and an optional EtiketBarkodTipID.
 */
namespace CyteTra.GNL.Entities
{
	public class EtiketDizaylari:Entity 
	{ 
        #region Declarations
		private string _EtiketDizaynID;
		public string EtiketDizaynID
		{		
			get {return _EtiketDizaynID;}
			set {_EtiketDizaynID = value;}
		}
		private string _EtiketTanimID;
		public string EtiketTanimID
		{		
			get {return _EtiketTanimID;}
			set {_EtiketTanimID = value;}
		}
		private string _SatirBilgisi;
		public string SatirBilgisi
		{		
			get {return _SatirBilgisi;}
			set {_SatirBilgisi = value;}
		}
		/// <summary>
		/// EtiketParametreID and EtiketFontID are typed as EtiketParametreleri and EtiketFontlari,
		/// unlike the string IDs in this class.
		/// </summary>
		private EtiketParametreleri _EtiketParametreID;
		public EtiketParametreleri EtiketParametreID
		{		
			get {return _EtiketParametreID;}
			set {_EtiketParametreID = value;}
		}
		private EtiketFontlari _EtiketFontID;
		public EtiketFontlari EtiketFontID
		{		
			get {return _EtiketFontID;}
			set {_EtiketFontID = value;}
		}
		private int _FontBoyutu;
		public int FontBoyutu
		{		
			get {return _FontBoyutu;}
			set {_FontBoyutu = value;}
		}
		private bool _KalinMi;
		public bool KalinMi
		{		
			get {return _KalinMi;}
			set {_KalinMi = value;}
		}
		private bool _EgikMi;
		public bool EgikMi
		{		
			get {return _EgikMi;}
			set {_EgikMi = value;}
		}
		private bool _AltCizgiliMi;
		public bool AltCizgiliMi
		{		
			get {return _AltCizgiliMi;}
			set {_AltCizgiliMi = value;}
		}
		private int _SiraNo;
		public int SiraNo
		{		
			get {return _SiraNo;}
			set {_SiraNo = value;}
		}
        /// <summary>
        /// EtiketBarkodTipID is nullable, so null means no value was chosen, while SiraNo and
        /// FontBoyutu start at 0.
        /// </summary>
        private int? _EtiketBarkodTipID;
        public int? EtiketBarkodTipID
        {
            get { return _EtiketBarkodTipID; }
            set { _EtiketBarkodTipID = value; }
        }
        #endregion
    }
}
