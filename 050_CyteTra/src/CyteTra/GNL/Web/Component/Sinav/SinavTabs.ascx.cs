/*
 * Drives the exam workflow tab strip: on first load it reads the active exam and the teacher's
 * rights for it, resolves tab captions from resources, selects the tab stored in session and then
 * decides which tabs show and which carry a done icon. Tab indices double as radTabs values, so
 * the enum order must match the tab order in the strip. Visibility is set with CSS display writes
 * that later calls overwrite, which makes the order of the enable and disable calls in
 * loadSinavImages matter. A tab click maps the tab's Value to a target page and redirects there,
 * keeping the fromHazirSinav flag on the URL.
 */
using System;
using System.Data;
using System.Web;
using System.Web.SessionState;
using System.Collections.Generic;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Entities;
using System.Data.Common;
using CyteTra.SNV.Business;
using CyteTra.GNL.Business;
using CyteTra.SNV.Enumeration;
using SinavTurleri = CyteTra.SNV.Enumeration.SinavTurleri;

namespace CyteTra.GNL.Web.Component.Sinav
{
    public partial class SinavTabs : MainUserControl
    {
        /// <summary>
        /// Session key that ResetIncompleteAutoRedirectFlag removes; it is static so pages can
        /// clear the key without an instance of the control.
        /// </summary>
        private const string SessionKey_IncompleteAutoRedirectAppliedFor = "SinavTabs_IncompleteAutoRedirectAppliedFor";
        /// <summary>
        /// Each member's numeric value is used directly as an index into RadTabStrip1.Tabs and into
        /// the 13-slot icon array, e.g. SinavKitapcigi is 4 and NotAktarimi is 12.
        /// </summary>
        public enum radTabs { SinavSecimi, Sinavlar, SinavKurumlari, OgrenciBilgileri, SinavKitapcigi, OptikForm, CevapAnahtari, OgrenciDegerlendirme, OgrenciCevaplari, SinavHesaplama, Sms, TopluOgrenciCevaplari, NotAktarimi };
        /// <summary>
        /// Kept in session rather than ViewState, so the selected tab carries over from one
        /// workflow page to the next; it defaults to 1, the Sinavlar tab, when nothing is stored.
        /// </summary>
        public int ActiveSinavTabID
        {
            get
            {
                if (Session["ActiveSinavTabID"] != null)
                    return Convert.ToInt32(Session["ActiveSinavTabID"].ToString());
                else
                    return 1;
            }
            set { Session["ActiveSinavTabID"] = value; }
        }
        /// <summary>
        /// Teacher's rights on the active exam, cached in ViewState so postbacks can run permission
        /// checks without a database read.
        /// </summary>
        private SinaviGorebilecekOgretmenlerBLL SinavOgretmen
        {
            get
            {
                if (ViewState["SinavOgretmen"] == null)
                    return null;
                else
                    return (SinaviGorebilecekOgretmenlerBLL)ViewState["SinavOgretmen"];
            }
            set
            {
                ViewState["SinavOgretmen"] = value;
            }
        }

        /// <summary>
        /// An explicitly set exam id wins; otherwise the user's active exam id is used, so pages
        /// need not set this for the normal flow.
        /// </summary>
        public string SinavID
        {
            get
            {
                if (this.ViewState["SinavID"] != null)
                    return ViewState["SinavID"].ToString();
                else
                    return CurrentUser.AktifSinavID;
            }
            set
            {
                this.ViewState["SinavID"] = value;
            }

        }

        /// <summary>
        /// Active exam record loaded on the first request and carried in ViewState;
        /// SinaviDegistirmeYetkisi reads it on later postbacks.
        /// </summary>
        private SinavlarBLL AktifSinav
        {
            get
            {
                if (this.ViewState["AktifSinav"] == null)
                    return null;
                else
                    return (SinavlarBLL)this.ViewState["AktifSinav"];
            }
            set
            {
                this.ViewState["AktifSinav"] = value;
            }
        }

        /// <summary>
        /// Yarım kalan otomatik yönlendirme işaretini oturumdan temizler.
        /// </summary>
        public static void ResetIncompleteAutoRedirectFlag(HttpSessionState session)
        {
            // A null session is ignored, so callers outside a request context can call this
            // without a check.
            if (session != null)
                session.Remove(SessionKey_IncompleteAutoRedirectAppliedFor);
        }

        /// <summary>
        /// Needs AktifSinav and SinavOgretmen loaded first. An unevaluated exam is editable by a
        /// teacher with change rights or by the teacher who opened it; an evaluated one only by a
        /// system administrator, whose role check at the end overrides everything else.
        /// </summary>
        private bool SinaviDegistirmeYetkisi()
        {
            bool retVal = false;

            //Sınav bu sayfada contxt olarak var, aşağıdakileri sağlandını anlarsak te sınavı degerlendirmeye yetki veriyoruz.
            //Sınavı degerlendirmeyenler
            //Sınavı acan öğretmen
            //Bu sınavı degistirebilecek role sahip öğretmen ise sınavı
            retVal = (!AktifSinav.IsDegerlendirildi && SinavOgretmen.IsDegistirebilir) || 
                     ((!AktifSinav.IsDegerlendirildi) && (AktifSinav.OkulOgretmenID == CurrentUser.Kullanici.OkulOgretmenID));



            if (CurrentUser.IsInRole(Rol.Sistem_ADMIN.ToString())) // was Rol.SISTEMYONETICISI
                retVal = true;

            return retVal;
        }

        private bool DegistirmeYetkisi()
        {
            return SinavOgretmen.IsDegistirebilir || AktifSinav.OkulOgretmenID == CurrentUser.Kullanici.OkulOgretmenID;
        }

        private bool SinaviAcan()
        {
            return AktifSinav.OkulOgretmenID == CurrentUser.Kullanici.OkulOgretmenID;
        }

        /// <summary>
        /// True for a teacher who cannot change the exam; setNextdTab then sends such a teacher to
        /// the bulk entry page without SinavTab, which keeps only that tab visible.
        /// </summary>
        private bool SadeceTopluSinavNotGirisiYetkisi()
        {
            return (!SinavOgretmen.IsDegistirebilir);
        }

        private bool IsFromHazirSinavUrl()
        {
            return Request.QueryString["fromHazirSinav"] == "1";
        }

        /// <summary>
        /// The first request loads state and builds the strip; postbacks skip loading because
        /// AktifSinav and SinavOgretmen come back from ViewState, and they only hide the tabs again
        /// and refresh the icons.
        /// </summary>
        protected void Page_Load(object sender, EventArgs e)
        {
            bool isFromHazirSinav = IsFromHazirSinavUrl();

            if (Page.IsPostBack)
            {
                if (isFromHazirSinav)
                {
                    disableTabs(radTabs.Sinavlar, radTabs.SinavKurumlari,
                                radTabs.OgrenciBilgileri, radTabs.SinavKitapcigi,
                                radTabs.CevapAnahtari, radTabs.OptikForm);
                }
                loadSinavImages();
                return;
            }

            // Both entities are loaded before any tab logic, since setBaslik and the permission
            // checks in loadSinavImages read them.
            AktifSinav = new SinavlarBLL().Get(CurrentUser.AktifSinavID, null);
            SinavOgretmen = new SinaviGorebilecekOgretmenlerBLL().Get(CurrentUser.AktifSinavID, CurrentUser.Kullanici.OkulOgretmenID);

            if (CurrentUser.OkulTuru == KurumTurleri.Dershane) // was OkulTurleri.Dershaneler
            {
                // This sets a resource key, not display text; it must come before LoadTabsTexts,
                // which turns it into the resolved caption for institution-type schools.
                RadTabStrip1.Tabs[2].Text = "YeniSinav_SinavKurumlari_Dershane";  
            }

            setBaslik();

            // Order matters: LoadTabsTexts replaces each caption with its resource value, and
            // loadSinavImages, run from loadFirstValues, then swaps the icon names inside that
            // resolved text; the other way round the icons would be overwritten.
            LoadTabsTexts();
            setSelectedTab();
            loadFirstValues();
            if (isFromHazirSinav)
            {
                disableTabs(radTabs.Sinavlar, radTabs.SinavKurumlari,
                            radTabs.OgrenciBilgileri, radTabs.SinavKitapcigi,
                            radTabs.CevapAnahtari, radTabs.OptikForm);
            }
        }

        /// <summary>
        /// The classic exam page hides the heading entirely; the online exam page, or any loaded
        /// exam run online, gets the online heading, and every other case falls back to the test
        /// heading.
        /// </summary>
        private void setBaslik()
        {
            var r = Page.AppRelativeVirtualPath.ToLower();
            //KlasikSinav_mn'da baslık hiçbir şekilde bir değer döndürmüyor aşağıdaki sebepten dolayı.Bundan dolayı KlasikSinav_mn'da değerleri direk divin içine gömdük.
            if (r.Contains("klasiksinav_mn.aspx"))
            {
                divBaslik.Style["display"] = "none";
                return;
            }
            string baslik = "";

            if (r.Contains("onlinesinav_mn.aspx"))
            {
                baslik = "ONLİNE SINAV TANIMLAMA";
            }
            else if (AktifSinav != null && AktifSinav.SinavID != string.Empty)
            {
                if (AktifSinav.SinavUygulamaSekliID == SinavUygulamaSekilleri.Online)
                {
                    baslik = "ONLİNE SINAV TANIMLAMA";

                }
                else
                {
                    baslik = "TEST SINAV TANIMLAMA";
                }
            }
            else
            {
                baslik = "TEST SINAV TANIMLAMA";
            }
            if (!string.IsNullOrEmpty(baslik))
            {
                divBaslik.InnerText = baslik;
                divBaslik.Style["display"] = "block";
            }
            else
            {
                divBaslik.Style["display"] = "none";
            }
        }

        /// <summary>
        /// The tab's Value holds its enum number, e.g. Value "9" becomes SinavHesaplama and
        /// redirects to the score calculation page with SMS=0.
        /// </summary>
        protected void RadTabStript_Click(object sender, Telerik.WebControls.TabStripEventArgs e)
        {
            if (IsFromHazirSinavUrl())
            {
                disableTabs(radTabs.Sinavlar, radTabs.SinavKurumlari,
                            radTabs.OgrenciBilgileri, radTabs.SinavKitapcigi,
                            radTabs.CevapAnahtari, radTabs.OptikForm);
            }

            setNextdTab((radTabs)Convert.ToInt32(e.Tab.Value));
        }

        /// <summary>
        /// Every caption is treated as a resource key and replaced in place, tooltip included, so
        /// this must run exactly once per request; a second pass would look up the already
        /// translated text.
        /// </summary>
        private void LoadTabsTexts()
        {
            for (int i = 0; i < RadTabStrip1.Tabs.Count; i++)
            {
                string rescheorSTR = ResourceManager.getResourceValue(RadTabStrip1.Tabs[i].Text);

                RadTabStrip1.Tabs[i].Text = rescheorSTR;
                RadTabStrip1.Tabs[i].ToolTip = rescheorSTR;
            }
        }

        /// <summary>
        /// Public so pages can trigger navigation themselves. Relative targets resolve against the
        /// current page's folder, while the exam selection page goes through ResolveClientUrl from
        /// the application root.
        /// </summary>
        public void setNextdTab(radTabs tab)
        {
            bool isFromHazirSinav = IsFromHazirSinavUrl();
            string targetPage = string.Empty;

            switch (tab)
            {
                case radTabs.SinavSecimi:
                    // On the bulk answer entry page the selection link keeps the caller's mode: no
                    // SinavTab means the bulk-only flow, so TopluOgrenciCevap=1 is passed;
                    // otherwise SinavTab=1 is passed on.
                    if (Page.AppRelativeVirtualPath == "~/_SNV/TopluOgrenciCevapGirisi_mn.aspx")
                    {
                        if (String.IsNullOrEmpty(Request.QueryString["SinavTab"]))
                        {
                            targetPage = Page.ResolveClientUrl("~/_SNV/SinavSecimi_mn.aspx?TopluOgrenciCevap=1");
                        }
                        else
                            targetPage = Page.ResolveClientUrl("~/_SNV/SinavSecimi_mn.aspx?SinavTab=1");
                    }
                    else
                    {
                        targetPage = Page.ResolveClientUrl("~/_SNV/SinavSecimi_mn.aspx");
                    }
                    break;

                case radTabs.Sinavlar:
                    targetPage = "YeniSinav_mn.aspx";
                    break;

                case radTabs.SinavKitapcigi:
                    // If the exam already has booklet rows the viewer opens; an empty result or no
                    // table at all leads to the booklet creation page.
                    DataSet ds = SinavKitapciklariBLL.Find(SinavID);
                    bool isKitapcik = false;
                    if (ds.Tables.Count > 0)
                    {
                        if (ds.Tables[0].Rows.Count > 0)
                        {
                            isKitapcik = true;
                        }
                    }
                    targetPage = isKitapcik ? "SinavKitapcikViewer_mn.aspx" : "YeniKitapcikOlusturma_mn.aspx";
                    break;

                case radTabs.CevapAnahtari:
                    targetPage = "SinavCevapAnahtari_mn.aspx";
                    break;

                case radTabs.OptikForm:
                    targetPage = "SinavOptikFormlari_mn.aspx";
                    break;

                case radTabs.SinavKurumlari:
                    targetPage = "SinavOkullari_mn.aspx";
                    break;

                case radTabs.OgrenciBilgileri:
                    targetPage = "SinavBilgiToplama_mn.aspx";
                    break;

                case radTabs.OgrenciDegerlendirme:
                    targetPage = "SinavOgrenciSoruCevaplari_mn.aspx";
                    break;
                case radTabs.SinavHesaplama:
                    targetPage = "SinavPuanHesaplama_mn.aspx?SMS=0";
                    break;

                case radTabs.OgrenciCevaplari:
                    targetPage = "OgrenciCevapGirisi_mn.aspx";
                    targetPage += "?fromSinav=1";
                    break;

                case radTabs.Sms:
                    targetPage = "SinavPuanHesaplama_mn.aspx?SMS=1";
                    break;

                case radTabs.NotAktarimi:
                    targetPage = "SinavNotAktarimi_mn.aspx";
                    break;
                case radTabs.TopluOgrenciCevaplari:
                    // Both entities are read again here rather than taken from ViewState, so the
                    // permission check uses current data even when the method is called from
                    // another page.
                    SinavOgretmen = new SinaviGorebilecekOgretmenlerBLL().Get(CurrentUser.AktifSinavID, CurrentUser.Kullanici.OkulOgretmenID);
                    AktifSinav = new SinavlarBLL().Get(CurrentUser.AktifSinavID, null);
                    // The exam's opener, or any teacher with change rights, gets SinavTab=1 and so
                    // the full tab strip; everyone else gets the page alone, where loadSinavImages
                    // hides every other tab.
                    if (SinaviAcan())
                    {
                        targetPage = "TopluOgrenciCevapGirisi_mn.aspx?SinavTab=1";
                    }
                    else
                    {
                        if (!SadeceTopluSinavNotGirisiYetkisi())
                        {
                            targetPage = "TopluOgrenciCevapGirisi_mn.aspx?SinavTab=1";
                        }
                        else
                            targetPage = "TopluOgrenciCevapGirisi_mn.aspx";
                    }
                    break;
            }

            // The flag is appended with the right separator, e.g.
            // "SinavPuanHesaplama_mn.aspx?SMS=1" becomes
            // "SinavPuanHesaplama_mn.aspx?SMS=1&fromHazirSinav=1", while "SinavOkullari_mn.aspx"
            // gets "?fromHazirSinav=1".
            if (!string.IsNullOrEmpty(targetPage) && isFromHazirSinav)
            {
                if (targetPage.Contains("?"))
                {
                    targetPage += "&fromHazirSinav=1";
                }
                else
                {
                    targetPage += "?fromHazirSinav=1";
                }
            }


            // An unmatched tab leaves the target empty and nothing happens; otherwise
            // Response.Redirect ends the current response.
            if (!String.IsNullOrEmpty(targetPage))
                Response.Redirect(targetPage);
        }

        private void setSelectedTab()
        {
            // The stored id is used directly as the tab index, so it must stay between 0 and 12.
            RadTabStrip1.SelectedIndex = ActiveSinavTabID;
        }

        private void loadFirstValues()
        {
            // Fetched again here and stored in ViewState, so later postbacks see the rights as of
            // this request.
            SinavOgretmen = new SinaviGorebilecekOgretmenlerBLL().Get(CurrentUser.AktifSinavID, CurrentUser.Kullanici.OkulOgretmenID);

            // All tabs are shown first so that each later rule only has to hide or re-show the
            // tabs it is about.
            enableAllTabs(); //ana load da hepsi açık
            if (IsFromHazirSinavUrl())
            {
                disableTabs(radTabs.Sinavlar, radTabs.SinavKurumlari,
                            radTabs.OgrenciBilgileri, radTabs.SinavKitapcigi,
                            radTabs.CevapAnahtari, radTabs.OptikForm);
            }
            // With no exam there is nothing to navigate to, so every tab is hidden;
            // loadSinavImages then leaves all icons false.
            if (SinavID == "")
                disableAllTabs(); //sinav Id yoksa hiçbir yere gidilsin diye tuş kapatılıyor.

            loadSinavImages();
        }
        private void disableAllTabs()
        {
            foreach (Telerik.WebControls.Tab t in RadTabStrip1.Tabs)
                t.Style.Add("display", "none");
        }
        /// <summary>
        /// Each call overwrites the display style of the given tabs, so whichever enable or disable
        /// call runs last decides a tab's visibility.
        /// </summary>
        private void disableTabs(params radTabs[] rTabs)
        {
            foreach (radTabs i in rTabs)
                RadTabStrip1.Tabs[(int)i].Style.Add("display", "none");
        }
        private void enableTabs(params radTabs[] rTabs)
        {
            foreach (radTabs i in rTabs)
                RadTabStrip1.Tabs[(int)i].Style.Add("display", "block");
        }
        private void enableAllTabs()
        {
            foreach (Telerik.WebControls.Tab t in RadTabStrip1.Tabs)
                t.Style.Add("display", "block");
        }

        /// <summary>
        /// Child sayfalardan sekmedeki true/false ikonlarının yenilenmesi için çağrılır (ör. öğrenci yazılını silinince)
        /// </summary>
        public void RefreshTabImages()
        {
            loadSinavImages();
        }

        /// <summary>
        /// imgs[i] decides the done icon of tab i. The rules below run in a fixed order and later
        /// ones override earlier ones, e.g. for an evaluated exam of another institution viewed
        /// without change rights, SinavKitapcigi is hidden by the rights check and then shown again
        /// by the evaluated rule.
        /// </summary>
        private void loadSinavImages()
        {
            bool[] imgs = new bool[13];
            divSinavKilidi.Visible = false;//Kilit resmi deaktif ediliyor.Açmak için divSinavKilidi.Visible=true; şeklinde kullanmak gerek.
            if (SinavID != "")
            {
                SinavlarBLL bll = new SinavlarBLL();
                // Get loads into the same instance; an empty SinavID afterwards means no such
                // exam, and every icon then stays false.
                bll.Get(SinavID, null);
                if (bll.SinavID != string.Empty)
                {
                    // The lock marker shows only for evaluated exams, and the score calculation
                    // icon follows the same flag.
                    divSinavKilidi.Visible = bll.IsDegerlendirildi;
                    //Sınav Bilgileri
                    imgs[1] = true;
                    imgs[9] = bll.IsDegerlendirildi; //if IsDegerlendirildi true,false goster
                    // Only the first row of the first table is read; each flag column counts as
                    // done only when its text is exactly "1".
                    DataRow dr = SinavlarBLL.CheckForSinavTabs(SinavID, CurrentUser.OkulID).Tables[0].Rows[0];
                    //Optik Forma kadar true/false icon SP'den dönen değere göre güncellenir
                    if (dr[SinavlarBLL.DAL.SP_FIELD_SINAVOKULSAYISI].ToString() == "1")
                        imgs[2] = true;
                    if (dr[SinavlarBLL.DAL.SP_FIELD_SINAVKITAPCIKSORULARI].ToString() == "1")
                        imgs[4] = imgs[6] = true;
                    if (dr[SinavlarBLL.DAL.SP_FIELD_SINAVOGRENCILERI].ToString() == "1")
                        imgs[3] = true;
                    if (dr[SinavlarBLL.DAL.SP_FIELD_SINAVOGRENCICEVAPLARI].ToString() == "1")
                        imgs[8] = true;

                    // Exams read from optical forms get icons for forms and file evaluation and
                    // never show bulk entry; other modes hide the optical tabs, and only the
                    // grade-entry mode shows bulk entry.
                    if (bll.SinavUygulamaSekliID == SinavUygulamaSekilleri.Optik) // was SinavUygulamaSekilleri.OptikFormtanOkutma
                    {
                        List<SinavOptikFormlariBLL> optiks = SinavOptikFormlariBLL.FindBySinavIDUseList(SinavID);
                        imgs[5] = optiks.Count > 0;
                        imgs[7] = SinavOptikDosyalariBLL.AllFilesIsDegerlendirildi(SinavID);
                        disableTabs(radTabs.TopluOgrenciCevaplari);
                    }
                    else
                    {
                        if (bll.SinavUygulamaSekliID == SinavUygulamaSekilleri.NotGirisiHsinav)
                            enableTabs(radTabs.TopluOgrenciCevaplari);
                        else
                            disableTabs(radTabs.TopluOgrenciCevaplari);
                        disableTabs(radTabs.OptikForm, radTabs.OgrenciDegerlendirme);
                    }

                    imgs[12] = false;

                    //aktif sınav giriş yapan kuruma ait değilse
                    if (CurrentUser.AktifSinavOkulID != CurrentUser.OkulID)
                    {
                        if (!SinaviDegistirmeYetkisi())
                        {
                            disableTabs(radTabs.OgrenciDegerlendirme, radTabs.SinavHesaplama, radTabs.SinavKitapcigi, radTabs.CevapAnahtari, radTabs.SinavKurumlari);
                        }
                        else
                        {
                            if (AktifSinav.IsOkulKitapcikCevapAnahtariOptikFormVisible)
                            {
                                enableTabs(radTabs.SinavKurumlari, radTabs.SinavKitapcigi, radTabs.CevapAnahtari, radTabs.OptikForm);
                            }
                        }
                    }

                    //Degerlendirilmisse Diyelim//
                    if (bll.IsDegerlendirildi)
                    {
                        enableTabs(radTabs.SinavKitapcigi, radTabs.CevapAnahtari, radTabs.NotAktarimi);
                    }
                    //Degerlendirilmemisse Diyelim & agıragelen yetki kontroleriyle burayı kapatıyorum.
                    else if (!bll.IsDegerlendirildi && !bll.IsOkulKitapcikCevapAnahtariOptikFormVisible && bll.OkulOgretmenID != CurrentUser.Kullanici.OkulOgretmenID)
                        disableTabs(radTabs.SinavKurumlari, radTabs.SinavKitapcigi, radTabs.CevapAnahtari, radTabs.OptikForm);

                    //Sınav Tanımıdır
                    if (bll.SinavTanimID.HasValue == true)
                    {
                        imgs[12] = true;
                    }


                    if (bll.SinavTurID == SinavTurleri.SimulesyonSinav ||
                        bll.SinavTurID == SinavTurleri.Diger||
                        bll.SinavTurID == SinavTurleri.SamandagıPrizmaOnline)
                    {
                        imgs[12] = false;
                        disableTabs(radTabs.NotAktarimi);
                    }

                }
            }
            // The SMS tab (10) reuses the evaluated flag of the score calculation tab (9), since
            // both open the same page.
            imgs[10] = imgs[9];

            // Each caption holds one icon name; both replaces end with the chosen name, e.g. false
            // with "true.gif" in the text gives "false.gif", and the second replace then changes
            // nothing.
            for (int i = 0; i < 13; i++)
            {
                string imgs_result = imgs[i] ? "true.gif" : "false.gif";

                RadTabStrip1.Tabs[i].Text = RadTabStrip1.Tabs[i].Text.Replace("true.gif", imgs_result);
                RadTabStrip1.Tabs[i].Text = RadTabStrip1.Tabs[i].Text.Replace("false.gif", imgs_result);
            }

            // These last rules run after all others, so they always win: bulk-only mode keeps just
            // its own tab, institution-type schools never see grade transfer, and the hazir-sinav
            // link hides the setup tabs.
            if (Page.AppRelativeVirtualPath == "~/_SNV/TopluOgrenciCevapGirisi_mn.aspx" && String.IsNullOrEmpty(Request.QueryString["SinavTab"]))
            {
                disableAllTabs();
                enableTabs(radTabs.TopluOgrenciCevaplari);
            }
            if (CurrentUser.OkulTuru == KurumTurleri.Dershane) // was OkulTurleri.Dershaneler
            {
                disableTabs(radTabs.NotAktarimi);
            }

            if (IsFromHazirSinavUrl())
            {
                disableTabs(radTabs.Sinavlar, radTabs.SinavKurumlari,
                            radTabs.OgrenciBilgileri, radTabs.SinavKitapcigi,
                            radTabs.CevapAnahtari, radTabs.OptikForm);
            }
        }

        /// <summary>
        /// The tab strip has no entity of its own, so load, save and EntityID return nothing.
        /// </summary>
        public override Entity load()
        {
            return null;
        }

        public override Entity save()
        {
            return null;
        }

        public override string EntityID
        {
            get { return null; }
            set { }
        }
    }
}
