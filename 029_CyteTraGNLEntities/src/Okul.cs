/*
 * Holds one school's settings as a plain property bag: identity and parent keys, institution type
 * codes, names in several languages, contact details, and the accounts and endpoints for mail and
 * text-message sending. Most strings start as an empty string rather than null, so readers can
 * compare or concatenate them without null checks, though any setter can still store null. No
 * property validates its value or checks it against another, so keeping the keys and settings
 * consistent falls to whoever fills the object.
 */
namespace CyteTra.GNL.Entities
{
    public class Okul : Entity
    {
		/// <summary>
		/// Auto-property with no initializer, so it reads null until set, unlike the empty-string
		/// defaults below.
		/// </summary>
		public string KampusID{get;set;}

		private string _ID = string.Empty;
		public string ID
		{
			get { return _ID; }
			set { _ID = value; }
		}

		private string _KurumID = string.Empty;
		public string KurumID
		{
			get { return _KurumID; }
			set { _KurumID = value; }
		}

		/// <summary>
		/// A new object carries KurumTurleri.Genel_Lise until the value is overwritten.
		/// </summary>
		private KurumTurleri _KurumTuru = KurumTurleri.Genel_Lise;
		public KurumTurleri KurumTuru
		{
			get { return _KurumTuru; }
			set { _KurumTuru = value; }
		}

		/// <summary>
		/// Starts at 9999 rather than 0, so a never-assigned value can be told apart from an
		/// explicit 0.
		/// </summary>
		private int _AlriniaKurumTurID = 9999;
		public int AlriniaKurumTurID
		{
			get { return _AlriniaKurumTurID; }
			set { _AlriniaKurumTurID = value; }
		}

		private string _AdresID = string.Empty;
		public string AdresID
		{
			get { return _AdresID; }
			set { _AdresID = value; }
		}

		private TercihliAlanSecmeOkulTurleri _TercihliAlanSecmeOkulTurID = TercihliAlanSecmeOkulTurleri.Belirtilmemis;
		public TercihliAlanSecmeOkulTurleri TercihliAlanSecmeOkulTurID
		{
			get { return _TercihliAlanSecmeOkulTurID; }
			set { _TercihliAlanSecmeOkulTurID = value; }
		}

		private string _OkulAdi = string.Empty;
		public string OkulAdi
		{
			get { return _OkulAdi; }
			set { _OkulAdi = value; }
		}

		/// <summary>
		/// Stored as a long, while FenrarioKodu below is an int, so the two codes do not share a
		/// range.
		/// </summary>
		private long _ALRINIAKodu;
		public long ALRINIAKodu
		{
			get { return _ALRINIAKodu; }
			set { _ALRINIAKodu = value; }
		}

		private int _FenrarioKodu;
		public int FenrarioKodu
		{
			get { return _FenrarioKodu; }
			set { _FenrarioKodu = value; }
		}

		/// <summary>
		/// byte.MinValue is 0, so the value stays within 0 to 255 and reads 0 when unset.
		/// </summary>
		private byte _OgretimSuresi = byte.MinValue;
		public byte OgretimSuresi
		{
			get { return _OgretimSuresi; }
			set { _OgretimSuresi = value; }
		}

		private string _KasabaKoy = string.Empty;
		public string KasabaKoy
		{
			get { return _KasabaKoy; }
			set { _KasabaKoy = value; }
		}

		private string _ePosta = string.Empty;
		public string EPosta
		{
			get { return _ePosta; }
			set { _ePosta = value; }
		}

		private string _WebAdresi = string.Empty;
		public string WebAdresi
		{
			get { return _WebAdresi; }
			set { _WebAdresi = value; }
		}

		private string _IngilizceOkul = string.Empty;
		public string IngilizceOkul
		{
			get { return _IngilizceOkul; }
			set { _IngilizceOkul = value; }
		}

		private string _FransizcaOkul = string.Empty;
		public string FransizcaOkul
		{
			get { return _FransizcaOkul; }
			set { _FransizcaOkul = value; }
		}

		private int _Sira;
		public int Sira
		{
			get { return _Sira; }
			set { _Sira = value; }
		}

		private string _LogoDosyaID = string.Empty;
		public string LogoDosyaID
		{
			get { return _LogoDosyaID; }
			set { _LogoDosyaID = value; }
		}

		/// <summary>
		/// SmtpUserName, SmtpPassword, SmtpHost, SmtpPort and SmtpEnableSsl together form one mail
		/// configuration; SmtpPort starts at 0 and SmtpEnableSsl at false, so both need filling
		/// before a real server is used.
		/// </summary>
		private string _SmtpUserName = string.Empty;
		public string SmtpUserName
		{
			get { return _SmtpUserName; }
			set { _SmtpUserName = value; }
		}

		private string _SmtpPassword = string.Empty;
		public string SmtpPassword
		{
			get { return _SmtpPassword; }
			set { _SmtpPassword = value; }
		}

		private string _SmtpHost = string.Empty;
		public string SmtpHost
		{
			get { return _SmtpHost; }
			set { _SmtpHost = value; }
		}

		private int _SmtpPort;
		public int SmtpPort
		{
			get { return _SmtpPort; }
			set { _SmtpPort = value; }
		}

		private bool _SmtpEnableSsl = false;
		public bool SmtpEnableSsl
		{
			get { return _SmtpEnableSsl; }
			set { _SmtpEnableSsl = value; }
		}

		/// <summary>
		/// Only a flag: nothing in this class keeps a single school marked as main, so several
		/// objects may carry true.
		/// </summary>
		private bool _isMainOkul = false;
		public bool isMainOkul
		{
			get { return _isMainOkul; }
			set { _isMainOkul = value; }
		}

		/// <summary>
		/// Like KampusID, these have no initializer and start as null.
		/// </summary>
		public string EOkulUserName{get;set;}
		public string EOkulPassword{get;set;}

		private int _OkulNitelikID;
		public int OkulNitelikID
		{
			get { return _OkulNitelikID; }
			set { _OkulNitelikID = value; }
		}

		/// <summary>
		/// SMSUserName, SMSPassword and SMSUrl form the text-message settings and start empty.
		/// </summary>
		private string _SMSUserName = string.Empty;
		public string SMSUserName
		{
			get { return _SMSUserName; }
			set { _SMSUserName = value; }
		}

		private string _SMSPassword = string.Empty;
		public string SMSPassword
		{
			get { return _SMSPassword; }
			set { _SMSPassword = value; }
		}

		private string _OkulBaslikKisaAdi = string.Empty;
		public string OkulBaslikKisaAdi
		{
			get { return _OkulBaslikKisaAdi; }
			set { _OkulBaslikKisaAdi = value; }
		}

		private string _SMSUrl = string.Empty;
		public string SMSUrl
		{
			get { return _SMSUrl; }
			set { _SMSUrl = value; }
		}

		private string _DosyaKayitKlasoru = string.Empty;
		public string DosyaKayitKlasoru
		{
			get { return _DosyaKayitKlasoru; }
			set { _DosyaKayitKlasoru = value; }
		}

		private string _GeriBildirimEposta = string.Empty;
		public string GeriBildirimEposta
		{
			get { return _GeriBildirimEposta; }
			set { _GeriBildirimEposta = value; }
		}

		/// <summary>
		/// Starts at 1 rather than 0.
		/// </summary>
		private int _LisansOkulTurID = 1;
		public int LisansOkulTurID
		{
			get { return _LisansOkulTurID; }
			set { _LisansOkulTurID = value; }
		}
    }
}
