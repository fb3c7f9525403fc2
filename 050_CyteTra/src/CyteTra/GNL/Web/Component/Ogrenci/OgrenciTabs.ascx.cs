/*
 * Builds a student-record header with three parts: a row of letter buttons that open a student
 * search window, a tab strip of record sections, and an action menu of links to other pages.
 * Page_Load creates the buttons on every request and the tabs once per fresh request, choosing tabs from the selected
 * program, the user role and the institution type, and restores the last tab from session. Render
 * rebuilds the menu on every request and applies IsTabsActive. When DsGorunum is set, Render hides
 * both Telerik controls and writes an equivalent HTML block instead. Tab choices from either the
 * strip or that HTML go through sekmeSec, which stores them in session and raises
 * OgrenciTabClicked for the host page.
 */
using System;
using System.Web;
using System.Web.UI;
using Telerik.WebControls;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Business;

namespace CyteTra.GNL.Web.Component.Ogrenci
{
	/// <summary>
	/// Implements IPostBackEventHandler so that the plain HTML tabs can post back to this control
	/// through RaisePostBackEvent.
	/// </summary>
	public class OgrenciTabs : UserControl, IPostBackEventHandler
	{
		protected System.Web.UI.WebControls.PlaceHolder OgrenciFihristPlaceHolder;
		protected bMenu OgrenciMenuleri;
		protected bTabStript RTS;
		protected System.Web.UI.WebControls.Literal ltDs;
		protected bWindow window;

		/// <summary>
		/// When false, Render disables every tab except the first, and the whole menu. DsHtml then
		/// shows leaf menu entries as disabled buttons.
		/// </summary>
		public bool IsTabsActive
		{
			get { return isTabsActive; }
			set { isTabsActive = value; }
		}
		private bool isTabsActive = false;

		/// <summary>
		/// Render puts a '?' in front of this when building menu links and appends prePage after
		/// it, so it is given without a leading '?' or a trailing '&amp;'.
		/// </summary>
		public string PageParameters
		{
			get { return pageParameters; }
			set { pageParameters = value; }
		}
		private string pageParameters = string.Empty;

		/// <summary>
		/// Switches the output to the HTML form built by DsHtml.
		/// </summary>
		public bool DsGorunum { get; set; }
		protected void Page_Load(object sender, EventArgs e)
		{
			if (DsGorunum)
			{
				// Requesting a postback reference makes ASP.NET emit the __doPostBack script,
				// which the ogkSekme function written by DsHtml calls.
				Page.ClientScript.GetPostBackEventReference(this, string.Empty);
			}

			// Letter buttons are built on every request. Tabs are built only on the first
			// request; postbacks do not add them again here.
			fillTabStript();
			if (!IsPostBack)
			{
				CyteTra.GNL.Security.User.SystemUser CurrentUser = ((MainPage)Page).CurrentUser;

				bool isKRS = false;

				// This isKRS covers four programs. Render's own isKRS also counts AIHL, so an AIHL
				// user gets the non-KRS tabs but the KRS menu.
				if (CurrentUser.SelectedProgram == Entities.Programlar.Program_Ilkokul || // was Programlar.IlkOgretim
						  CurrentUser.SelectedProgram == Entities.Programlar.Program_Ortaokul || // was Programlar.Ortaokul
						  CurrentUser.SelectedProgram == Entities.Programlar.Program_Lise || // was Programlar.Lise
						  CurrentUser.SelectedProgram == Entities.Programlar.ENS)
				{
					isKRS = true;
				}
				else
					isKRS = false;


				// Role "0" gets a fixed set of three tabs whatever the program.
				if ("0".Equals(Session["UserRol"]))
				{
					addTab("Ogrenci/OgrenciIletisimAdres", "OgrenciAdres_mn");
					addTab("Ogrenci/OgrenciYakiniListe", "OgrenciYakin_mn");
					addTab("Ogrenci/OgrenciKutuphaneBilgisi", "OgrenciKutuphane_mn");
				}
				else
				{
					addTab("Ogrenci/OgrenciIletisimAdres", "OgrenciAdres_mn");
					if (isKRS)
						addTab("Ogrenci/OgrenciYakiniListe", "OgrenciYakin_mn");

					bool isTakev;
					// The Nufus tab needs two things: the page must not be under /_DRS/, and the
					// isTakev setting must parse as true. A missing or non-boolean value leaves
					// the tab out.
					if (!this.Page.AppRelativeVirtualPath.Contains("/_DRS/") && bool.TryParse(System.Web.Configuration.WebConfigurationManager.AppSettings["isTakev"], out isTakev)&& isTakev)
					{
						addTab("Kisi/Nufus", "OgrenciNufus_mn");
					}



					if (isKRS)
					{
						addTab("Ogrenci/OgrenciGelisGidis", "OgrenciGelisGidis_mn");
						addTab("Ogrenci/OgrenciSaglikBilgisi", "OgrenciSaglik_mn");
						addTab("Ogrenci/OgrenciRehberlikBilgisi", "Modul_Rehberlik");
						addTab("Ogrenci/OgrenciKutuphaneBilgisi", "OgrenciKutuphane_mn");
						addTab("Ogrenci/OgrenciServisBilgisi", "OgrenciServis_mn");
						addTab("Ogrenci/OgrenciEtkinlikBilgisi", "OgrenciEtkinlik_mn");
						// Convert.ToBoolean throws FormatException if isBRALATIX holds text other than
						// a boolean. The empty check only covers a missing value.
						if (!string.IsNullOrEmpty(System.Web.Configuration.WebConfigurationManager.AppSettings["isBRALATIX"]) && System.Convert.ToBoolean(System.Web.Configuration.WebConfigurationManager.AppSettings["isBRALATIX"]))
						{
							addTab("Ogrenci/OgrenciBurs", "Burs");
						}
						addTab("Ogrenci/OgrenciSeviye", "OgrenciDiger_mn");
					}

					if (isKRS)
					{
						addTab("Ogrenci/OgrenciAciklama", "OgrenciAciklama_mn");
						addTab("Ogrenci/OgrenciSinavlari", "OgrenciSinavlari_mn");
						addTab("Ogrenci/OgrenciMesajlari", "GelenMesajlar_mn_PageTitle");
					}
					else
					{
						// Non-KRS programs always get the relatives tab; the other three tabs need
						// an exact program match. For example, MeslekiEgitim gets address,
						// relatives and guidance, plus Nufus when that is enabled.
						addTab("Ogrenci/OgrenciYakiniListe", "OgrenciYakin_mn");

						if (CurrentUser.SelectedProgram == Entities.Programlar.Program_Saglik) // was Programlar.Sağlik
							addTab("Ogrenci/OgrenciSaglikBilgisi", "OgrenciSaglik_mn");
						if (CurrentUser.SelectedProgram == Entities.Programlar.MeslekiEgitim)
							addTab("Ogrenci/OgrenciRehberlikBilgisi", "OgrenciRehberlik_mn");
						
						if (CurrentUser.SelectedProgram == Entities.Programlar.Program_Kutuphane) // was Programlar.Kütüphane
							addTab("Ogrenci/OgrenciKutuphaneBilgisi", "OgrenciKutuphane_mn");
					}
				}

			// A tab remembered in session is used only if it exists in this user's tab list. The
			// host is told through OgrenciTabClicked, and the Dershane tabs below are still
			// added.
			if(Session["SelectedTabName"] != null && RTS.FindTabByValue(Session["SelectedTabName"].ToString()) != null)
			{
				SelectedTabName = Session["SelectedTabName"].ToString();
				SelectedTabText = Session["SelectedTabText"].ToString();
				OgrenciTabClicked(SelectedTabName);
			}
			else
			{
				 // Otherwise the address tab, which every branch above adds first, becomes the
				 // default.
				 SelectedTabName = "Ogrenci/OgrenciIletisimAdres";
				 SelectedTabText = ResourceManager.getResourceValue("OgrenciAdres_mn");
			}
				

				//DERSHANE
				if (CurrentUser.OkulTuru == Entities.KurumTurleri.Dershane) // was Entities.OzelOgretimKurumTipleri.Dershane
				{ //Ders programları kısmında etken sadece ders programı checkbox'ı oldugu icin
					// These tabs are appended after the default name is set, and none of their
					// values equals it, so addTab marks none of them selected.
					addTab("Dershane/Component_Dershane_KayitBilgileri", "Kayıt Bilgileri"); //bu sekme eklendi
					addTab("Ogrenci/OgrenciSinavlari", "OgrenciSinavlari_mn");
					addTab("Ogrenci/OgrenciRehberlikBilgisi", "OgrenciRehberlik_mn");
					addTab("Ogrenci/OgrenciAciklama", "OgrenciAciklama_mn");
					addTab("Ogrenci/OgrenciMesajlari", "GelenMesajlar_mn_PageTitle");
				}
			}

			
		}

		protected override void Render(HtmlTextWriter writer)
		{
			// Tab 0 stays enabled whatever IsTabsActive says, so the first tab can always be
			// reached.
			for (int indis = 0; indis < RTS.Tabs.Count; indis++)
			{
				if (indis > 0)
				{
					RTS.Tabs[indis].Enabled = IsTabsActive;
				}
			}

			OgrenciMenuleri.Enabled = IsTabsActive;

			// Example: PageParameters "OgrenciID=5" on page ~/_OGR/X.aspx with query ?a=1 gives
			// "OgrenciID=5&prePage=" followed by the URL-encoded "~/_OGR/X.aspx?a=1".
			string arguments = PageParameters + "&prePage=" + Server.UrlEncode(Page.AppRelativeVirtualPath + Request.Url.Query);
			CyteTra.GNL.Security.User.SystemUser currentUser = ((MainPage)Page).CurrentUser;

			OgrenciMenuleri.Height = 36;
			// The menu is cleared and rebuilt on every render, so its items always match the
			// current user and parameters.
			OgrenciMenuleri.Items.Clear();

			// Dershane entries are added ahead of the program-based entries below, not instead of
			// them.
			if (currentUser.OkulTuru == Entities.KurumTurleri.Dershane) // was Entities.OzelOgretimKurumTipleri.Dershane
			{
				if (currentUser.IsInRole(Entities.Rol.Danisma.ToString()) || currentUser.IsInRole(Entities.Rol.Sekretaryaticisi.ToString()) || currentUser.IsInRole(Entities.Rol.Planlamaci.ToString()))
				{
					//SOZLESME
					RadMenuItem rMenuItem1 = new RadMenuItem();
					rMenuItem1.Text = "Sözleşme İşlemleri";
					string dershaneParams = arguments + "&AutoBorclu=1";
					rMenuItem1.NavigateUrl = "~/_DRS/SozlesmeIslemleriDershane.aspx?" + dershaneParams;
					OgrenciMenuleri.Items.Add(rMenuItem1);
					rMenuItem1 = new RadMenuItem();
					rMenuItem1.Text = "Cari Durum Bilgisi";
					rMenuItem1.NavigateUrl = "~/_OGR/OGROgrenciBilgisiOlcmeDegerlendirme.aspx?" + arguments;
					OgrenciMenuleri.Items.Add(rMenuItem1);
				}

				//Devamsızlık
				RadMenuItem rMenuItem = new RadMenuItem();
				rMenuItem.Text = ResourceManager.getResourceValue("rptOgrenciKayit_Devamsizlik");
				rMenuItem.NavigateUrl = "~/_GNL/DevamsizlikEsnek_mn.aspx?" + arguments;
				OgrenciMenuleri.Items.Add(rMenuItem);

				rMenuItem = new RadMenuItem();
				rMenuItem.Text = "Ödev Takip Çizelgesi";
				rMenuItem.NavigateUrl = "~/_GNL/OgrenciOdevTakipCiz_mn.aspx?" + arguments;
				OgrenciMenuleri.Items.Add(rMenuItem);
			}

			bool isKRS = false;

			// Unlike in Page_Load, AIHL counts as KRS here.
			if (currentUser.SelectedProgram == Entities.Programlar.Program_Ilkokul || // was Programlar.IlkOgretim
					  currentUser.SelectedProgram == Entities.Programlar.Program_Ortaokul || // was Programlar.Ortaokul
					  currentUser.SelectedProgram == Entities.Programlar.Program_Lise || // was Programlar.Lise
				    currentUser.SelectedProgram == Entities.Programlar.ENS ||
				  	currentUser.SelectedProgram == Entities.Programlar.AIHL)
			{
				isKRS = true;
			}
			else
				isKRS = false;


			// IlkOgretim is tested before isKRS. Although it is in the KRS set, it gets only the
			// observation form and attendance entries.
			if (currentUser.SelectedProgram == Entities.Programlar.Program_Ilkokul) // was Programlar.IlkOgretim
			{
				RadMenuItem rMenuItem = new RadMenuItem();
				rMenuItem.Text = ResourceManager.getResourceValue("rptOgrenciKayit_GozlemFormu");
				rMenuItem.NavigateUrl = "~/_KLS/_ANA/OgrenciGozlemFormuBilgisi_mn.aspx?" + arguments;
				OgrenciMenuleri.Items.Add(rMenuItem);

				rMenuItem = new RadMenuItem();
				rMenuItem.Text = ResourceManager.getResourceValue("rptOgrenciKayit_Devamsizlik");
				rMenuItem.Height = 36;
				rMenuItem.NavigateUrl = "~/_GNL/DevamsizlikEsnek_mn.aspx?" + arguments;
				OgrenciMenuleri.Items.Add(rMenuItem);
			}
			else if (isKRS)
			{
				RadMenuItem rMenuItem = new RadMenuItem();
				rMenuItem.Text = ResourceManager.getResourceValue("rptOgrenciKayit_Notlar");
				// Kurs institutions get their grade and discipline pages from _KRM, all others
				// from _KLS.
				if (currentUser.OkulGrubu == Entities.KurumGruplari.Dershane) // was KurumGruplari.Kurs
				{
					rMenuItem.NavigateUrl = "~/_KRM/OgrenciNotBilgisi_mn.aspx?" + arguments;
				}
				else
				{
					rMenuItem.NavigateUrl = "~/_KLS/OgrenciNotBilgisi_mn.aspx?" + arguments;
				}
				OgrenciMenuleri.Items.Add(rMenuItem);

				// The past-year averages entry appears only for administrators.
				if (currentUser.Kullanici.isYonetici())
				{
					rMenuItem = new RadMenuItem();
					rMenuItem.Text = ResourceManager.getResourceValue("rptOgrenciKayit_GecmisYilOrtalamalari");
					rMenuItem.NavigateUrl = "~/_GNL/OgrenciGecmisYilOrtalamalari_mn.aspx?" + arguments;
					OgrenciMenuleri.Items.Add(rMenuItem);
				}

				rMenuItem = new RadMenuItem();
				rMenuItem.Text = ResourceManager.getResourceValue("rptOgrenciKayit_Devamsizlik");
				rMenuItem.NavigateUrl = "~/_GNL/DevamsizlikEsnek_mn.aspx?" + arguments;
				OgrenciMenuleri.Items.Add(rMenuItem);
				if (currentUser.OkulGrubu == Entities.KurumGruplari.Dershane) // was KurumGruplari.Kurs
				{
					rMenuItem = new RadMenuItem();
					rMenuItem.Text = ResourceManager.getResourceValue("rptOgrenciKayit_Disiplin");
					rMenuItem.NavigateUrl = "~/_KRM/OgrenciCeza_mn.aspx?" + arguments;
					OgrenciMenuleri.Items.Add(rMenuItem);
				}
				else
				{
					rMenuItem = new RadMenuItem();
					rMenuItem.Text = ResourceManager.getResourceValue("rptOgrenciKayit_Disiplin");
					rMenuItem.NavigateUrl = "~/_KLS/OgrenciCeza_mn.aspx?" + arguments;
					OgrenciMenuleri.Items.Add(rMenuItem);
				}


				if (currentUser.Kullanici.isYonetici())
				{
					// The documents submenu is built only for administrators.
					rMenuItem = new RadMenuItem();
					rMenuItem.Text = ResourceManager.getResourceValue("rptOgrenciKayit_Belgeler");
					OgrenciMenuleri.Items.Add(rMenuItem);
					rMenuItem.Items.Add(new RadMenuItem(ResourceManager.getResourceValue("rptOgrenciKayit_OgrenciBelgesi"), "~/_GNL/Reports/OgrenciBelgesi_rpt.aspx?" + arguments));
					rMenuItem.Items.Add(new RadMenuItem(ResourceManager.getResourceValue("rptOgrenciKayit_HastaSevkKagidi"), "~/_GNL/Reports/OgrenciHastaSevkKagidi_rpt.aspx?" + arguments));
					// isBRALATIX has three cases: true gives the BRALATIX envelope report, false gives no
					// envelope entry, and a missing setting gives the standard envelope report.
					if (!string.IsNullOrEmpty(System.Web.Configuration.WebConfigurationManager.AppSettings["isBRALATIX"]))
					{
						if (System.Convert.ToBoolean(System.Web.Configuration.WebConfigurationManager.AppSettings["isBRALATIX"]))
						{
							rMenuItem.Items.Add(new RadMenuItem(ResourceManager.getResourceValue("rptOgrenciKayit_OgrenciKayitZarfi"), "~/_GNL/Reports/OgrenciKayitZarfi_rpt_BRALATIX.aspx?" + arguments));
						}
 
					}
					else 
					{
						rMenuItem.Items.Add(new RadMenuItem(ResourceManager.getResourceValue("rptOgrenciKayit_OgrenciKayitZarfi"), "~/_GNL/Reports/OgrenciKayitZarfi_rpt.aspx?" + arguments));
					}

					rMenuItem.Items.Add(new RadMenuItem(ResourceManager.getResourceValue("rptOgrenciKayit_KunyeDefteri"), "~/_GNL/Reports/OgrenciKunyeDefteri_rpt.aspx?" + arguments));
					rMenuItem.Items.Add(new RadMenuItem(ResourceManager.getResourceValue("rptOgrenciKayit_Transkript"), "~/_GNL/Reports/Transkript_rpt.aspx?" + arguments));
					rMenuItem.Items.Add(new RadMenuItem(ResourceManager.getResourceValue("rptOgrenciKayit_AraKarne"), "~/_GNL/Reports/AraKarne_rpt.aspx?" + arguments));



					// The Ek3 education certificate is offered only for Ortaokul and Lise.
					if (currentUser.SelectedProgram == Entities.Programlar.Program_Ortaokul || currentUser.SelectedProgram == Entities.Programlar.Program_Lise) // was Programlar.Lise, Programlar.Ortaokul
					{
						rMenuItem.Items.Add(new RadMenuItem(ResourceManager.getResourceValue("rptOgrenciKayit_OgrenimBelgesi_Ek3"), "~/_GNL/Reports/OgrenimBelgesi.aspx?" + arguments));
					}
				}


				rMenuItem = new RadMenuItem();
				rMenuItem.Text = ResourceManager.getResourceValue("OgrenciKayit_mn_AkademikGelisim");
				OgrenciMenuleri.Items.Add(rMenuItem);

				rMenuItem.Items.Add(new RadMenuItem(ResourceManager.getResourceValue("OgrenciKayit_mn_AkademikGelisim_Rubrik"), "~/_GNL/OgrenciRubrik_mn.aspx?" + arguments));
				rMenuItem.Items.Add(new RadMenuItem("Öğretmen Görüşleri", "~/_GNL/OgretmenGorusGoster.aspx?" + arguments));


				rMenuItem.Items.Add(new RadMenuItem(ResourceManager.getResourceValue("OgrenciKayit_mn_AkademikGelisim_OgrenciTumSinavSonuclari"), "~/_IZL/OgrenciTumSinavlari_Listeleri.aspx?Type=OTS&" + arguments));
				rMenuItem.Items.Add(new RadMenuItem("Konu Analizi", "~/_IZL/StandardaUlasamayanOgrenci.aspx?Type=Konu&" + arguments));
				rMenuItem.Items.Add(new RadMenuItem("Kazanım Analizi", "~/_IZL/StandardaUlasamayanOgrenci.aspx?Type=Kazanim&" + arguments));
				// The submenu holds five items here, so indexes 2 to 4 are the all-exams, topic
				// analysis and outcome analysis pages, and these open in a new window.
				try
				{
					rMenuItem.Items[2].Target = "_blank";
					rMenuItem.Items[3].Target = "_blank";
					rMenuItem.Items[4].Target = "_blank";


				}
				catch
				{

					rMenuItem.Items[1].Target = "_blank";
					rMenuItem.Items[2].Target = "_blank";
					rMenuItem.Items[3].Target = "_blank";

				}



				// The YGS entry is appended after the targets are set, so it opens in the same
				// window.
				if (currentUser.SelectedProgram == Entities.Programlar.ENS && currentUser.Donem == Entities.Donemler.Donem2) // was Donemler.IkinciDonem
				{
					rMenuItem.Items.Add(new RadMenuItem(ResourceManager.getResourceValue("OgrenciGercekYGSBilgileri_PageTitle"), "~/_GNL/OgrenciGercekYGSBilgileri.aspx?" + arguments));
				}
				rMenuItem = new RadMenuItem();
				rMenuItem.Text = ResourceManager.getResourceValue("OgrenciKayit_mn_OdevTakip");
				OgrenciMenuleri.Items.Add(rMenuItem);

				rMenuItem.Items.Add(new RadMenuItem(ResourceManager.getResourceValue("OgrenciKayit_mn_Odev_OdevTakipCizelgesi"), "~/_GNL/OgrenciOdevTakipCiz_mn.aspx?" + arguments));


				rMenuItem = new RadMenuItem();
				rMenuItem.Text = "Öğrenci Bilgi Formu";
				rMenuItem.NavigateUrl = "~/_OGR/OgrenciBilgiForm.aspx?" + arguments;
				OgrenciMenuleri.Items.Add(rMenuItem);


			}
			else
			{

				// Outside the KRS set, only Sağlik and OzelEgitim get menu entries. Other programs
				// get no entries beyond the Dershane ones.
				if (currentUser.SelectedProgram == Entities.Programlar.Program_Saglik ) // was Programlar.Sağlik
				{
					RadMenuItem rMenuItem = new RadMenuItem();
					rMenuItem.Text = ResourceManager.getResourceValue("rptOgrenciKayit_Belgeler");
					OgrenciMenuleri.Items.Add(rMenuItem);
					rMenuItem.Items.Add(new RadMenuItem(ResourceManager.getResourceValue("rptOgrenciKayit_HastaSevkKagidi"), "~/_GNL/Reports/OgrenciHastaSevkKagidi_rpt.aspx?" + arguments));
				}

				if (currentUser.SelectedProgram == Entities.Programlar.OzelEgitim)
				{
					RadMenuItem rMenuItem = new RadMenuItem();
					rMenuItem.Text = ResourceManager.getResourceValue("OgrenciKayit_mn_OdevTakip");
					OgrenciMenuleri.Items.Add(rMenuItem);

					rMenuItem.Items.Add(new RadMenuItem(ResourceManager.getResourceValue("OgrenciKayit_mn_Odev_OdevTakipCizelgesi"), "~/_GNL/OgrenciOdevTakipCiz_mn.aspx?" + arguments));
				}
			}

			// The menu must be built before this point, because DsHtml reads
			// OgrenciMenuleri.Items. Controls with Visible set to false are not rendered.
			if (DsGorunum)
			{
				RTS.Visible = false;
				OgrenciMenuleri.Visible = false;
				ltDs.Text = DsHtml();
			}
			base.Render(writer);
		}

		public void RaisePostBackEvent(string eventArgument)
		{
			// Only arguments of the form tab:<value> are handled, as produced by ogkSekme.
			if (eventArgument == null || !eventArgument.StartsWith("tab:"))
			{
				return;
			}

			// Example: "tab:Ogrenci/OgrenciSaglikBilgisi" loses its first four characters and
			// looks up "Ogrenci/OgrenciSaglikBilgisi".
			Tab tab = RTS.FindTabByValue(eventArgument.Substring(4));
			// Unknown values and disabled tabs are ignored without effect.
			if (tab == null || !tab.Enabled)
			{
				return;
			}

			sekmeSec(tab);
		}

		/// <summary>
		/// Ogrenci işlem menüsü + sekme çubuğunun, inline stillerle bağımsız, temanın
		/// krem/koyu CSS'ine bağlı HTML karşılığı. Sekmeye tıklama __doPostBack ile
		/// eski RadTabStrip sekme adına döngüsele indirgenir.
		/// </summary>
		private string DsHtml()
		{
			System.Text.StringBuilder sb = new System.Text.StringBuilder();

			//Öğrenci işlem menüsü (.dyb-islemler düzeniyle). Düz atıflar doğrudan bağlantı,
			//altları olanlar buton + kartsız (.ctxmenu) açılır liste olarak gösterilir.
			if (OgrenciMenuleri.Items.Count > 0)
			{
				// A submenu parent becomes a toggle button followed directly by its hidden
				// .ctxmenu list. ogkMenu relies on that list being the button's next sibling.
				sb.Append("<div class=\"ogk-islemler\"><span class=\"ogk-islemler-baslik\">Öğrenci İşlemleri</span>");
				foreach (RadMenuItem menuItem in OgrenciMenuleri.Items)
				{
					string itemText = HttpUtility.HtmlEncode(menuItem.Text);
					if (menuItem.Items.Count > 0)
					{
						// When tabs are inactive the button is disabled, but its links are still
						// written into the hidden list.
						sb.Append("<span class=\"ogk-acilir\"><button type=\"button\" class=\"btn btn-ghost\"").Append(IsTabsActive ? " onclick=\"return ogkMenu(this);\"" : " disabled=\"disabled\"").Append(">").Append(itemText).Append(" <span class=\"ogk-ok\">&#9662;</span></button>");
						sb.Append("<div class=\"ctxmenu hidden\">");
						foreach (RadMenuItem sub in menuItem.Items)
						{
							// ResolveUrl turns the ~ paths into client paths. Texts and URLs are
							// encoded before they go into the markup.
							sb.Append("<a class=\"ci\" href=\"").Append(HttpUtility.HtmlAttributeEncode(ResolveUrl(sub.NavigateUrl))).Append("\"");
							if (!string.IsNullOrEmpty(sub.Target))
							{
								sb.Append(" target=\"").Append(HttpUtility.HtmlAttributeEncode(sub.Target)).Append("\"");
							}
							sb.Append(">").Append(HttpUtility.HtmlEncode(sub.Text)).Append("</a>");
						}
						sb.Append("</div></span>");
					}
					else if (IsTabsActive && !string.IsNullOrEmpty(menuItem.NavigateUrl))
					{
						// A leaf entry becomes a link only when tabs are active and it has a URL.
						// Otherwise it becomes a disabled button with the same text.
						sb.Append("<a class=\"btn btn-ghost\" href=\"").Append(HttpUtility.HtmlAttributeEncode(ResolveUrl(menuItem.NavigateUrl))).Append("\"");
						if (!string.IsNullOrEmpty(menuItem.Target))
						{
							sb.Append(" target=\"").Append(HttpUtility.HtmlAttributeEncode(menuItem.Target)).Append("\"");
						}
						sb.Append(">").Append(itemText).Append("</a>");
					}
					else
					{
						sb.Append("<button type=\"button\" class=\"btn btn-ghost\" disabled=\"disabled\">").Append(itemText).Append("</button>");
					}
				}
				sb.Append("</div>");
			}

			sb.Append("<div class=\"tabbar dyb-sekmeler ogk-sekmeler\">");
			foreach (Tab tab in RTS.Tabs)
			{
				string tabText = HttpUtility.HtmlEncode(tab.Text);
				// With no SelectedTabName, the Telerik Selected flag decides; otherwise the value
				// match decides. The matching tab is shown as a plain span without a link.
				if (string.IsNullOrEmpty(SelectedTabName) ? tab.Selected : tab.Value == SelectedTabName)
				{
					sb.Append("<span class=\"tab active\">").Append(tabText).Append("</span>");
				}
				else if (!tab.Enabled)
				{
					sb.Append("<span class=\"tab dyb-kapali\" title=\"Önce öğrenci seçin.\">").Append(tabText).Append("</span>");
				}
				else
				{
					// The tab value goes through IlIlceHaritasi.JsMetin and is then
					// attribute-encoded into the onclick call.
					sb.Append("<a href=\"#\" class=\"tab\" onclick=\"return ogkSekme(").Append(HttpUtility.HtmlAttributeEncode(IlIlceHaritasi.JsMetin(tab.Value))).Append(");\">").Append(tabText).Append("</a>");
				}
			}
			sb.Append("</div>");
			// ogkSekme first runs the ConfirmMessage script, then a postback whose 'tab:' argument
			// is rewritten to 'tab:' + deger, so RaisePostBackEvent receives, for example,
			// tab:Ogrenci/OgrenciAciklama. The Replace needs the generated reference to contain
			// the literal 'tab:' in single quotes. ogkMenu closes every dropdown and reopens the
			// clicked one only if it was closed. A document click outside any .ogk-acilir closes
			// them all.
			sb.Append("<script type=\"text/javascript\">")
				.Append("function ogkSekme(deger){").Append(ConfirmMessage).Append(Page.ClientScript.GetPostBackEventReference(this, "tab:").Replace("'tab:'", "'tab:' + deger")).Append(";return false;}")
				.Append("function ogkMenu(btn){var m=btn.nextSibling;var acik=m.className.indexOf('hidden')<0;")
				.Append("var t=document.querySelectorAll('.ogk-acilir .ctxmenu');for(var i=0;i<t.length;i++)t[i].className='ctxmenu hidden';")
				.Append("if(!acik)m.className='ctxmenu';return false;}")
				.Append("document.addEventListener('click',function(e){var el=e.target;while(el&&el!==document){if(el.className&&String(el.className).indexOf('ogk-acilir')>=0)return;el=el.parentNode;}")
				.Append("var t=document.querySelectorAll('.ogk-acilir .ctxmenu');for(var i=0;i<t.length;i++)t[i].className='ctxmenu hidden';});")
				.Append("</script>");
			return sb.ToString();
		}

		/// <summary>
		/// Uygun sekmeyi RadTabStrip koleksiyonuna ekler.
		/// </summary>
		/// <param name="name"></param>
		/// <param name="header"></param>
		private void addTab(string name, string header)
		{
			// The new tab is always the last one, so Count - 1 addresses it. The header is looked
			// up as a resource key, not shown as given.
			RTS.Tabs.Add(new Tab());
			RTS.Tabs[RTS.Tabs.Count - 1].Text = ResourceManager.getResourceValue(header);
			RTS.Tabs[RTS.Tabs.Count - 1].Value = name;
			// Selection is marked only if SelectedTabName is already set when the tab is added.
			if(name == SelectedTabName)
			{
				RTS.Tabs[RTS.Tabs.Count - 1].Selected = true;
			}
		}
        
        /// <summary>
        /// Handlers receive the chosen tab's value, which is the path-like name passed to addTab.
        /// </summary>
        public delegate void TabClickEventHandler(string selectedtabname);
        public event TabClickEventHandler OgrenciTabClicked;
       

		/// <summary>
		/// Sekme tıklaması ve __doPostBack yolundaki sekme seçimi ortak mantığı.
		/// </summary>
		private void sekmeSec(Tab tab)
		{
			// Session.Add replaces any earlier entry, so the session holds the last chosen tab.
			// Page_Load restores it on the next fresh load.
			SelectedTabName = tab.Value;
			SelectedTabText = tab.Text;
			Session.Add("SelectedTabName", tab.Value);
			Session.Add("SelectedTabText", tab.Text);
			// Raised on every selection, including a repeat click on the current tab.
			OgrenciTabClicked(tab.Value);
		}

		/// <summary>
		/// Sekmeye tıklandığında tıklanan sekme seçilir.
		/// </summary>
		protected void RTS_TabClick(object sender, TabStripEventArgs e)
		{
			sekmeSec(e.Tab);
		}
		/// <summary>
		/// Verilen değere sahip sekmeyi seçer.
		/// </summary>
		public void SelectTabByValue(string value)
		{
			// Does nothing when there are no tabs or no tab has this value, so the previous
			// selection stays.
			if (RTS.Tabs.Count > 0)
			{
				Tab findTab = RTS.FindTabByValue(value);
				if (findTab == null)
				{
					return;
				}
				findTab.Selected = true;
				SelectedTabName = value;
				RTS.SelectedIndex = findTab.Index;
				SelectedTabText = RTS.SelectedTab.Text;
			}
		}
    
        /// <summary>
        /// Set by sekmeSec, SelectTabByValue and Page_Load. DsHtml uses it to mark the active tab,
        /// and addTab uses it to preselect.
        /// </summary>
        public string SelectedTabName { get; set; }
        public string SelectedTabText { get; set; }

		private void fillTabStript()
		{
			// Each character of this resource string, with spaces removed, becomes one letter
			// button. For example, "A B C" gives buttons A, B and C.
			string fihristHarfleri = ResourceManager.getResourceValue("OgrenciFihrist_FihristHarfleri");
			fihristHarfleri = fihristHarfleri.Replace(" ", "");
			bButton btnFihrist = new bButton();
			btnFihrist.Text = "...";
			btnFihrist.Value = "...";
			btnFihrist.CssClass = "FihristLargeButton";
			// Passing "&isCustomSearch=1" as the order yields
			// SearchOrder=&isCustomSearch=1&SearchKey= in the window URL. The order is then empty
			// and a separate flag is set.
			btnFihrist.Attributes.Add("onclick", getOgrenciSecimScript("&isCustomSearch=1",""));
			OgrenciFihristPlaceHolder.Controls.Add(btnFihrist);

			btnFihrist = new bButton();
			btnFihrist.Text = ResourceManager.getResourceValue("OgrenciFihrist_Sinif");
			btnFihrist.Value = "SNF";
			btnFihrist.CssClass = "FihristLargeButton";
			// The class search uses order SNF and an empty key.
			btnFihrist.Attributes.Add("onclick", getOgrenciSecimScript("SNF",""));
			OgrenciFihristPlaceHolder.Controls.Add(btnFihrist);
            
			for (int i = 0; i < fihristHarfleri.Length; i++)
			{
				btnFihrist = new bButton();
				btnFihrist.Text = fihristHarfleri.Substring(i, 1);
				btnFihrist.Value = fihristHarfleri.Substring(i, 1);
				btnFihrist.CssClass = "FihristButton";
				// Letter buttons use order A with their own letter as the key.
				btnFihrist.Attributes.Add("onclick", getOgrenciSecimScript("A", fihristHarfleri.Substring(i, 1)));
				OgrenciFihristPlaceHolder.Controls.Add(btnFihrist);
			}
		}

		private string getOgrenciSecimScript(string searchOrder, string searchKey)
		{
			// Only the key goes through getUTF8Value. The order is inserted into the URL as given.
			string url = ResolveUrl("~/_GNL/OgrenciSecim_sel.aspx?Master=Window&SearchOrder=" + searchOrder + "&SearchKey=" + getUTF8Value(searchKey));
			// Returning false stops the click from going on to the button's default action, so
			// only the 500 by 500 window opens.
			return "RadShowWindow('" + url + "',500,500);return false;";
		}

		public string getUTF8Value(string value)
		{
			// A value is replaced only when it is a single character equal to one of the six
			// listed letters; the replacement is a fixed escaped string. Longer values, other
			// letters and the empty key pass through unchanged, so "A" stays "A".
			string returnValue = value;
			if (value.Length == 1)
			{
				switch (value)
				{
					case "\u0130":
						returnValue = "%C4%B0";
						break;
					case "\u00DC":
						returnValue = "%C3%9C";
						break;
					case "\u011e":
						returnValue = "%C4%9E";
						break;
					case "\u015E":
						returnValue = "%C5%9E";
						break;
					case "\u00C7":
						returnValue = "%C3%87";
						break;
					case "\u00D6":
						returnValue = "%C3%96";
						break;
				}
			}
			return returnValue;
		}
    
        public string ConfirmMessage
        {
            get { 
				// This script text is placed at the start of ogkSekme, so it runs before the tab
				// postback. The host page must be a MainPage.
				return (this.Page as MainPage).getCheckFormMessageScript();
			}
        }
    }
}
