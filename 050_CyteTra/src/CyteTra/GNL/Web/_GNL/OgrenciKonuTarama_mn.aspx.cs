/*
 * Shows a student's topic review results. On the first request the student level ID and the
 * student ID are read from the query string, and the profile component may replace the student ID.
 * The resulting ID is handed to the topic review component and the level course selector, each of
 * which is then loaded. The two IDs persist across postbacks through ViewState. The return button
 * opens the registration list, and the close button redirects to prePage only after IsLocalUrl
 * approves it.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Web.Component;
using CyteTra.GNL.Web.Component.Ogrenci;
using Microsoft.Reporting.WebForms;
using System.Resources;
using CyteTra.GNL.Data;
using CyteTra.GNL.Report;
using CyteTra.GNL.Business;
using Telerik.Web.UI;
using CyteTra.PRF.Report;

namespace CyteTra.GNL.Web._GNL
{
    public partial class OgrenciKonuTarama_mn : MainPage
    {
        #region Components

        protected OgrenciTabs ogrenciTabs;
        protected bPanel mainPnl;
        protected Component_Ogrenci_OgrenciProfil ogrenciProfil;
        protected Component_Selectors_OgrenciSeviyeDersSelector OgrenciSeviyeDers;
        protected OgrenciKonuTaramaBilgisi OgrenciKonuTarama;
        protected bActionBar BActionBar;

        #endregion

        #region Properties

        /// <summary>
        /// ViewState keeps the value between postbacks; an unset key reads as an empty string, and
        /// OgrenciID below does the same.
        /// </summary>
        public string OgrenciSeviyeID
        {
            get { return (ViewState["OgrenciSeviyeID"] != null) ? (ViewState["OgrenciSeviyeID"].ToString()) : (string.Empty); }
            set { ViewState["OgrenciSeviyeID"] = value; }
        }

        public string OgrenciID
        {
            get { return (ViewState["OgrenciID"] != null) ? (ViewState["OgrenciID"].ToString()) : (string.Empty); }
            set { ViewState["OgrenciID"] = value; }
        }

        #endregion

        #region Events

        protected void Page_Load(object sender, EventArgs e)
        {
            // Setup happens only when the page is first requested; later postbacks skip this
            // block.
            if (!Page.IsPostBack)
            {
                if (Request.QueryString["ID"] != null)
                    OgrenciSeviyeID = Request.QueryString["ID"].ToString();

                if (Request.QueryString["OgrenciID"] != null)
                    OgrenciID = Request.QueryString["OgrenciID"].ToString();

                // The profile's student ID overrides the query string value whenever the profile
                // finds a record for the level ID.
                if (ogrenciProfil.load(OgrenciSeviyeID) != null) OgrenciID = ogrenciProfil.OgrenciID;

                // The order matters: EntityID is set from the final student ID, and only then is
                // the parameterless load called for each component.
                OgrenciKonuTarama.EntityID = OgrenciID;
                OgrenciKonuTarama.load();
                
                OgrenciSeviyeDers.EntityID = OgrenciID;
                OgrenciSeviyeDers.load();

                // Index 0 is return and index 1 is close, matching the order of add; validation is
                // turned off so neither button is blocked by form validators.
                BActionBar.add(ActionBarButtonType.Cancel); // was ActionBarButtonType.@return
                BActionBar.ButtonList[0].CausesValidation = false;
                BActionBar.add(ActionBarButtonType.Back); // was ActionBarButtonType.close
                BActionBar.ButtonList[1].CausesValidation = false;

                EnableCheckForm = true;
                CheckForm = false;
            }

            // Assigned outside the first-load block, so the buttons receive the
            // getCheckFormMessageScript script on every request.
            BActionBar.ButtonList[0].ClientOnClick = getCheckFormMessageScript();
            BActionBar.ButtonList[1].ClientOnClick = getCheckFormMessageScript();
        }

        protected void BActionBar_ActionBarClick(ActionBarEventArgs e)
        {
            switch (e.Button.Type)
            {
                case ActionBarButtonType.Cancel: Response.Redirect("~/_GNL/OgrenciKayit_mn.aspx"); break; // was ActionBarButtonType.@return
                // The prePage redirect happens only when IsLocalUrl returns true; a rejected or
                // absent value leaves the user on this page.
                case ActionBarButtonType.Back: if (IsLocalUrl(Request.QueryString["prePage"])) Response.Redirect(Request.QueryString["prePage"]); break; // was ActionBarButtonType.close
            }
        }

        private bool IsLocalUrl(string url)
        {
            if (string.IsNullOrEmpty(url)) return false;
            foreach (char c in url)
                if (char.IsControl(c)) return false;
            Uri uri;
            if (!Uri.TryCreate(url, UriKind.RelativeOrAbsolute, out uri)) return false;
            if (uri.IsAbsoluteUri)
                return (uri.Scheme == Uri.UriSchemeHttp || uri.Scheme == Uri.UriSchemeHttps)
                    && string.Equals(uri.Host, Request.Url.Host, StringComparison.OrdinalIgnoreCase);
            if (url.StartsWith("\\")) return false;
            return !(url.Length > 1 && url[0] == '/' && (url[1] == '/' || url[1] == '\\'));
        }

        protected override void Render(HtmlTextWriter writer)
        {
            base.Render(writer);
        }

        #endregion

        #region Page Attributes (PageID, Title and Description)

        /// <summary>
        /// Every student page here reports the registration operations page ID; the title and
        /// description share one key.
        /// </summary>
        public override int PageID()
        {
            return (int)GeneralPageID.OgrenciKayitIslemleri;
        }

        public override string PageTitle()
        {
            return "OgrenciKayit_mn_AkademikGelisim_KonuTarama";
        }

        public override string PageDescription()
        {
            return "OgrenciKayit_mn_AkademikGelisim_KonuTarama";
        }

        #endregion
    }
}
