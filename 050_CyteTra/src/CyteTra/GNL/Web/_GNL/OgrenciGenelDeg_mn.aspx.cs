/*
 * Shows one student's overall evaluations, wired the same way as the other student profile pages.
 * On the first load the query string supplies the student level ID and, optionally, the student
 * ID. The profile component may replace that student ID, and the final value is then given to the
 * evaluation component and the level course selector before each one loads. The IDs live in
 * ViewState between postbacks. The return button leads to the registration list, and the close
 * button goes back to prePage only when that address passes the local URL check.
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
    public partial class OgrenciGenelDeg_mn : MainPage
    {
        #region Components

        protected OgrenciTabs ogrenciTabs;
        protected bPanel mainPnl;
        protected Component_Ogrenci_OgrenciProfil ogrenciProfil;
        protected Component_Selectors_OgrenciSeviyeDersSelector OgrenciSeviyeDers;
        protected OgrenciGenelDegBilgisi OgrenciGenelDeg;
        protected bActionBar BActionBar;

        #endregion

        #region Properties

        /// <summary>
        /// Stored in ViewState so it survives postbacks; it reads as an empty string, never null,
        /// until set, and OgrenciID below follows the same pattern.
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
            // Everything in this block runs once; on postbacks the IDs come back from ViewState
            // and the components are not reloaded here.
            if (!Page.IsPostBack)
            {
                if (Request.QueryString["ID"] != null)
                    OgrenciSeviyeID = Request.QueryString["ID"].ToString();

                if (Request.QueryString["OgrenciID"] != null)
                    OgrenciID = Request.QueryString["OgrenciID"].ToString();

                // A record found by the profile takes priority: its student ID overwrites the
                // OgrenciID that came from the query string.
                if (ogrenciProfil.load(OgrenciSeviyeID) != null) OgrenciID = ogrenciProfil.OgrenciID;

                // EntityID must be assigned before load, because load takes no argument and uses
                // the ID set here.
                OgrenciGenelDeg.EntityID = OgrenciID;
                OgrenciGenelDeg.load();

                OgrenciSeviyeDers.EntityID = OgrenciID;
                OgrenciSeviyeDers.load();

                // Buttons are indexed in the order they are added, so index 0 is return and index
                // 1 is close; turning off validation lets both act even when the form has invalid
                // input.
                BActionBar.add(ActionBarButtonType.Cancel); // was ActionBarButtonType.@return
                BActionBar.ButtonList[0].CausesValidation = false;
                BActionBar.add(ActionBarButtonType.Back); // was ActionBarButtonType.close
                BActionBar.ButtonList[1].CausesValidation = false;

                EnableCheckForm = true;
                CheckForm = false;
            }

            // Runs on every request, postbacks included, and attaches the
            // getCheckFormMessageScript output to both buttons.
            BActionBar.ButtonList[0].ClientOnClick = getCheckFormMessageScript();
            BActionBar.ButtonList[1].ClientOnClick = getCheckFormMessageScript();
        }

        protected void BActionBar_ActionBarClick(ActionBarEventArgs e)
        {
            switch (e.Button.Type)
            {
                case ActionBarButtonType.Cancel: Response.Redirect("~/_GNL/OgrenciKayit_mn.aspx"); break; // was ActionBarButtonType.@return
                // Without a prePage value, or with one that IsLocalUrl rejects, close has no
                // effect.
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
            // The card's tabs carry the student, as the other student pages give them (OgrenciEtkinlik_mn).
            if (OgrenciSeviyeID != string.Empty)
            {
                ogrenciTabs.IsTabsActive = true;
                ogrenciTabs.PageParameters = "ID=" + OgrenciSeviyeID + "&OgrenciID=" + OgrenciID;
            }
            base.Render(writer);
        }

        #endregion

        #region Page Attributes (PageID, Title and Description)

        /// <summary>
        /// Uses the registration operations ID shared by these pages; the title and description
        /// both return one key.
        /// </summary>
        public override int PageID()
        {
            return (int)GeneralPageID.OgrenciKayitIslemleri;
        }

        public override string PageTitle()
        {
            return "OgrenciKayit_mn_AkademikGelisim_GenelDegerlendirme";
        }

        public override string PageDescription()
        {
            return "OgrenciKayit_mn_AkademikGelisim_GenelDegerlendirme";
        }

        #endregion
    }
}
