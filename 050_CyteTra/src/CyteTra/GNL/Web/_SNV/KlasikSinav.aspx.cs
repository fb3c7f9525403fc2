/*
 * Drives the rtsKlasikSinav tab strip for the active SinavlarBLL record. On first load, loadSinav
 * fetches the record from the sid query value or from CurrentUser.AktifSinavID and keeps it in
 * ViewState through AktifSinav. When sid is given, it also updates CurrentUser. loadTab then
 * selects the tab matching the current URL, and LoadTabsTexts localizes the captions. Only AYT_YKS
 * and Optik records with an ID get their tabs enabled here; the KlasikSinav control can also
 * toggle them through its event. Tab "6" is hidden for KurumTurleri.Dershane users.
 */
using System;
using System.Data;
using CyteTra.GNL.Entities;
using CyteTra.SNV.Business;
using Telerik.Web.UI;
using CyteTra.GNL.Business;
using CyteTra.SNV.Enumeration;
using SinavTurleri = CyteTra.SNV.Enumeration.SinavTurleri;

namespace CyteTra.GNL.Web._SNV
{
    public partial class KlasikSinav_mn : CyteTra.GNL.UI.Web.MainPage
    {
        #region Global Variables

        /// <summary>
        /// Kept in ViewState so it survives postbacks, which means the stored SinavlarBLL must be
        /// serializable. Returns null when nothing is stored or when loadSinav cleared it for an
        /// unaccepted SinavTurID.
        /// </summary>
        public SinavlarBLL AktifSinav
        {
            get
            {
                if (ViewState["AktifSinav"] == null)
                    return null;

                return (SinavlarBLL)ViewState["AktifSinav"];
            }

            set
            {
                ViewState["AktifSinav"] = value;
            }
        }
        #endregion

        #region Events
        protected void Page_Load(object sender, EventArgs e)
        {
            // Wired before the postback check so the control's event reaches enableRadTab on
            // postbacks as well as on the first request.
            KlasikSinav.radTabEnableEvent += new Component.Sinav.KlasikSinav.enableRadTab(enableRadTab);

            if (Page.IsPostBack) return;   

            loadSinav(Request.QueryString["sid"]);
            HideNotAktarimiIfDershane();
        }

        private void HideNotAktarimiIfDershane()
        {
            if (this.CurrentUser.OkulTuru == KurumTurleri.Dershane) // was OkulTurleri.Dershane
            {
                // Tab "6" and pvSinavNotAktarimi are hidden together. Each lookup is null-checked,
                // so a missing tab or view is simply skipped.
                RadTab rt = rtsKlasikSinav.FindTabByValue("6");
                if (rt != null)
                    rt.Visible = false;

                RadPageView rpv = mpKlasikSinav.FindPageViewByID(pvSinavNotAktarimi.ID);
                if(rpv != null)
                    rpv.Visible = false;
            }
        }
        #endregion

        #region Functions

        private void loadSinav(string sinavId = "")
        {
            if (string.IsNullOrEmpty(sinavId))
                AktifSinav = new SinavlarBLL().Get(CurrentUser.AktifSinavID);
            else
            {
                AktifSinav = new SinavlarBLL().Get(sinavId);

                // Copying these fields onto CurrentUser makes the sid record the active one, so a
                // later load without sid falls back to it.
                CurrentUser.AktifSinavID = AktifSinav.SinavID;
                CurrentUser.AktifSinavTuru = AktifSinav.SinavTurID;
                CurrentUser.AktifSinavUygulamaSekli = AktifSinav.SinavUygulamaSekliID;
                CurrentUser.AktifSinavOkulID = AktifSinav.OkulID;
            }

            // loadTab reads AktifSinav.SinavID, so it must run before the switch below can set
            // AktifSinav to null. These two calls run for every SinavTurID.
            loadTab();
            LoadTabsTexts();
            
            switch (AktifSinav.SinavTurID)
            {
                case SinavTurleri.AYT_YKS: // was SinavTurleri.LYS
                case SinavTurleri.Optik: // was SinavTurleri.Test
                    break;
                default:
                    AktifSinav = null;
                    return;
            }
            
            if (!String.IsNullOrEmpty(AktifSinav.SinavID))
                enableRadTab(true);
        }
        
        /// <summary>
        /// Sınav seçildikten sonra diğer sınav sekmelerini aktifleştiren metot.
        /// </summary>
        /// <param name="value"></param>
        private void enableRadTab(bool value)
        {
            foreach (RadTab tab in rtsKlasikSinav.Tabs)
            {
                tab.Enabled = value;
            }
        }

        private void LoadTabsTexts()
        {
            for (int i = 0; i < rtsKlasikSinav.Tabs.Count; i++)
            {
                // Each tab's current Text is used as a resource key and replaced by the looked-up
                // value. This must run only once per load, because a second pass would look up the
                // already translated text.
                string rtValue = ResourceManager.getResourceValue(rtsKlasikSinav.Tabs[i].Text);
                rtsKlasikSinav.Tabs[i].Text = rtValue;
                rtsKlasikSinav.Tabs[i].ToolTip = rtValue;
            }
        }

        /// <summary>
        /// Hangi sekmede aktif gelmesi gerektiğini belirleyen metot.
        /// </summary>
        private void loadTab()
        {
            // Only the path and the first query pair are kept:
            // "/_SNV/KlasikSinav.aspx?sid=5&Goster=1" becomes "/_SNV/KlasikSinav.aspx?sid=5".
            // ApplyAppPathModifier adds any cookieless session segment so the string can match a
            // tab's URL.
            string sUrl = Response.ApplyAppPathModifier(Request.Url.PathAndQuery.Split('&')[0]);

            RadTab rt = rtsKlasikSinav.FindTabByUrl(sUrl);

            if (rt != null)
            {
                if (rt.Value == "3")
                {
                    // On tab "3", any of Goster, Sil or Duzenle shows SinavKitapcigiOlusturma and
                    // hides the viewer. Otherwise the viewer is hidden when Find returns no rows,
                    // and the creator is hidden when it returns some.
                    if (!String.IsNullOrEmpty(Request.QueryString["Goster"]) ||
                        !String.IsNullOrEmpty(Request.QueryString["Sil"]) ||
                        !String.IsNullOrEmpty(Request.QueryString["Duzenle"]))
                    {

                        SinavKitapcikViewer.Visible = false;
                        SinavKitapcigiOlusturma.Visible = true;
                    }
                    else
                    {
                        DataSet ds = SinavKitapciklariBLL.Find(AktifSinav.SinavID);

                        if (ds.Tables.Count == 0 || ds.Tables[0].Rows.Count == 0)
                        {
                            SinavKitapcikViewer.Visible = false;
                        }
                        else
                        {
                            SinavKitapcigiOlusturma.Visible = false;
                        }
                    }
                }

                // SelectParents also marks the tab's parent tabs, and selecting the linked page
                // view makes its content the one displayed.
                rt.SelectParents();
                rt.PageView.Selected = true;
            }
        }

        public override int PageID()
        {
            return 0;
        }

        public override string PageTitle()
        {
            return "KlasikSinav_Pagetitle";
        }

        public override string PageDescription()
        {
            return "KlasikSinav_Pagedescription";
        }

        #endregion
    }
}
