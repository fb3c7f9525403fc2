/*
 * Serves as the abstract base for user controls that load and save an entity named by EntityID. It
 * gives them the signed-in SystemUser and helpers for redirects, session values, messages and
 * toasts. OnInit takes the user from session before base init, so the role- and school-based
 * helpers here can read CurrentUser from Init onward. EnableCheckForm and CheckForm forward to the
 * hosting page, which must be a MainPage.
 */
using System;
using System.Linq;
using System.Web.UI;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Security.User;
namespace CyteTra.GNL.UI.Web
{
	[Serializable]
	public abstract class MainUserControl : System.Web.UI.UserControl
	{
		#region Constructors
		public MainUserControl()  
		{
		}
		#endregion

		#region Properties

		public abstract Entity load();
		public abstract Entity save();
		public abstract string EntityID { get; set; }

		public SystemUser CurrentUser { get; set; }

		/// <summary>
		/// Returns the prefixed path only when the current request path contains the same leading
		/// segment; any other request gets the path without it.
		/// </summary>
		protected string GetRequestPathForKlasikSinav()
		{
			string sRequestPath = "/CyteTra/_SNV/KlasikSinav_mn.aspx";
			if (!Request.Path.Contains("CyteTra"))
				sRequestPath = "/_SNV/KlasikSinav_mn.aspx";
			return sRequestPath;
		}
		/// <summary>
		/// Any listed staff role takes OkulSoruBankaID and Ogrenci takes UserSoruBankaID. If
		/// AktifSoruBankaID is still null or empty afterwards, it falls back to UserSoruBankaID
		/// when set, else OkulSoruBankaID. CurrentUser and its Kullanici must be non-null.
		/// </summary>
		protected void KullaniciRoluneGoreAktifSoruBankasiAta()
		{

			if (CurrentUser.Kullanici.IsInRole(Rol.Okul_Yoneticisi) ||
				CurrentUser.Kullanici.IsInRole(Rol.Ogretmen) ||
				CurrentUser.Kullanici.IsInRole(Rol.Okul_Yonetici_Yardimcisi) || // was Rol.OkulMuduruYardimcisi
				CurrentUser.Kullanici.IsInRole(Rol.Kurum_Yoneticisi) || // was Rol.BUCG_Yonetici
				CurrentUser.Kullanici.IsInRole(Rol.PDR_Uzmani) || // was Rol.Özel_Rehberlik_Uzmanı
				CurrentUser.Kullanici.IsInRole(Rol.Okul_Yoneticisi) || // was Rol.Idari_Amir
				CurrentUser.Kullanici.IsInRole(Rol.PDR_Uzmani) || // was Rol.Rehber_Ogretmen
				CurrentUser.Kullanici.IsInRole(Rol.OlcmeDegerlendirme_Uzmani) || // was Rol.Sinav_Uzmani
				CurrentUser.Kullanici.IsInRole(Rol.Sinav_Gorevlisi)) // was Rol.Branş_Öğretmeni_Sınav_Uzmanı
				CurrentUser.AktifSoruBankaID = CurrentUser.OkulSoruBankaID;
			else if (CurrentUser.Kullanici.IsInRole(Rol.Ogrenci)) // was Rol.Ogrenci_Seminery
				CurrentUser.AktifSoruBankaID = CurrentUser.UserSoruBankaID;

			if (string.IsNullOrEmpty(CurrentUser.AktifSoruBankaID))
				CurrentUser.AktifSoruBankaID = string.IsNullOrEmpty(CurrentUser.UserSoruBankaID) ? CurrentUser.OkulSoruBankaID : CurrentUser.UserSoruBankaID;
		}

		/// <summary>
		/// Returns "D" for IlkOgretim and "E" for OrtaOgretim. IlkVeOrtaOgretim gives "D" only for
		/// the four Ortaokul levels and "E" otherwise. Any other group also gives "E".
		/// </summary>
		protected string MaxCevapSikki(Seviyeler seviye)
		{
			switch (CurrentUser.OkulGrubu)
			{
				case KurumGruplari.IlkOgretim: // was KurumGruplari.Ilkogretim
					return "D";
				case KurumGruplari.OrtaOgretim: // was KurumGruplari.Ortaogretim

					return "E";
				case KurumGruplari.IlkVeOrtaOgretim: // was KurumGruplari.LiseBolumu
					switch (seviye)
					{
						case Seviyeler.Ortaokul_1: // was Seviyeler.BesinciSinif
						case Seviyeler.Ortaokul_2: // was Seviyeler.AltinciSinif
						case Seviyeler.Ortaokul_3: // was Seviyeler.YedinciSinif
						case Seviyeler.Ortaokul_4: // was Seviyeler.SekizinciSinif
							return "D";
						default:
							return "E";
					}
				default:
					return "E";
			}
		}
		/// <summary>
		/// Returns 5 for every school group, so seviye does not change the result.
		/// </summary>
		protected int GetCevapSikSayisi(Seviyeler seviye)
		{
			switch (CurrentUser.OkulGrubu)
			{
				case KurumGruplari.IlkOgretim: // was KurumGruplari.Ilkogretim
					return 5;
				case KurumGruplari.OrtaOgretim: // was KurumGruplari.Ortaogretim
					return 5;
				case KurumGruplari.IlkVeOrtaOgretim: // was KurumGruplari.LiseBolumu
					return 5;
				default:
					return 5;
			}
		}
		#endregion

		#region methods
		/// <summary>
		/// The user is loaded before base.OnInit raises Init, so Init handlers already see
		/// CurrentUser.
		/// </summary>
		protected override void OnInit(EventArgs e)
		{
			this.EnsureCurrentUserLoaded();

			base.OnInit(e);
		}
		/// <summary>
		/// Returns at once when CurrentUser is already set. Otherwise it takes a SystemUser from
		/// session, makes it the thread principal and, when lisans exists, copies its connection
		/// string into the data layer's global setting. Errors while reading lisans are swallowed
		/// and leave the previous connection string in place.
		/// </summary>
		protected void EnsureCurrentUserLoaded()
		{
			if (this.CurrentUser != null)
				return;
			if (Session != null && Session[SystemUser.SESSIONUSERKEY] != null && Session[SystemUser.SESSIONUSERKEY] is SystemUser)
			{
				this.CurrentUser = (SystemUser)Session[SystemUser.SESSIONUSERKEY];
				System.Threading.Thread.CurrentPrincipal = this.CurrentUser;
				try
				{
					if (this.CurrentUser.lisans != null)
					{
						CyteTra.GNL.Data.DALGlobalVariables.connectionstring = this.CurrentUser.lisans.connectionString;
					}
				}
				catch
				{
				}
			}

		}

		public virtual bool delete()
		{
			return false;
		}
		protected void RedirectHomePage()
		{
			RedirectPage("~/_GNL/KullaniciEkrani_info.aspx");
		}

		public void RefreshMainPage(Page currentPage)
		{
			string aktifSinavID = ((CyteTra.GNL.Security.User.SystemUser)currentPage.Session[CyteTra.GNL.Security.User.SystemUser.SESSIONUSERKEY]).AktifSinavID.Trim();
			if (aktifSinavID != "")
				aktifSinavID = "?sid=" + aktifSinavID;
			string refreshScript = "<script type=\"text/javascript\">parent.location.href=javascript:;" + "link='" + currentPage.Request.Url + "';" + "rel='Yeni Sınav';";
			if (aktifSinavID != "")
			{
				if (currentPage.Request.Url.AbsoluteUri.IndexOf('?') != -1)
				{
					refreshScript = "<script type=\"text/javascript\">parent.location.href='" + currentPage.Request.Url.AbsoluteUri.Substring(0, currentPage.Request.Url.AbsoluteUri.IndexOf('?')) + aktifSinavID;
				}
				else
				{
					refreshScript = "<script type=\"text/javascript\">parent.location.href='" + currentPage.Request.Url.AbsoluteUri + aktifSinavID;
				}
			}
			refreshScript += "';</script>";
			// A second registration with the same type and key is ignored, so only the first
			// refresh script per page is emitted.
			currentPage.ClientScript.RegisterClientScriptBlock(currentPage.GetType(), "REFRESH_MAIN_PAGE", refreshScript);
		}
		protected void RedirectPage(string URL)
		{
			Response.Redirect(URL);
		}

		/// <summary>
		/// Both properties cast Page to MainPage, so a host page of another type throws
		/// InvalidCastException.
		/// </summary>
		public bool EnableCheckForm
		{
			get { return ((MainPage)this.Page).EnableCheckForm; }
			set { ((MainPage)this.Page).EnableCheckForm = value; }
		}

		public bool CheckForm
		{
			get { return ((MainPage)this.Page).CheckForm; }
			set { ((MainPage)this.Page).CheckForm = value; }
		}


		public bGrid BGrid { get; set; }
	
		protected string ShowMessage(string message, MessageType messageType)
		{
			return MessageUtils.ShowMessage(message, messageType);
		}

		protected void RegisterClientToast(string message, string toastType)
		{
			CyteTra.GNL.UI.Web.ClientToast.Register(this, message, toastType);
		}

		protected void RegisterClientSuccessToast(string message)
		{
			CyteTra.GNL.UI.Web.ClientToast.RegisterSuccess(this, message);
		}

		/// <summary>
		/// Returns defaultValue when the key is absent. A stored value that is not a T makes the
		/// cast throw.
		/// </summary>
		protected T FromPageSession<T>(string key, T defaultValue)
		{
			var o = this.Page.Session[key];
			if (o == null)
				return defaultValue;
			else
				return (T)o;
		}

		protected void PageSession(string key, object value)
		{
			this.Page.Session[key] = value;
		}
		#endregion
	}

}
