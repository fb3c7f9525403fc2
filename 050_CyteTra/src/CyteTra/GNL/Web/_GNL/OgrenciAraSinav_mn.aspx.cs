/*
 * Shows one student's term exam results. On the first load it takes the student level ID and the
 * student ID from the query string and lets the profile component resolve the student. It then
 * passes that student ID to the exam results component and the level course component and loads
 * them. The two ViewState properties carry the IDs across postbacks. The return button always goes
 * to the registration list, and the close button follows prePage only when IsLocalUrl accepts it.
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
    public partial class OgrenciAraSinav_mn : MainPage
    {
        #region Components

        protected OgrenciTabs ogrenciTabs;
        protected bPanel mainPnl;
        protected Component_Ogrenci_OgrenciProfil ogrenciProfil;
        protected Component_Selectors_OgrenciSeviyeDersSelector OgrenciSeviyeDers;
        protected OgrenciAraSinavBilgisi OgrenciAraSinav;
        protected bActionBar BActionBar;

        #endregion

        #region Properties

        /// <summary>
        /// Kept in ViewState so it survives postbacks; the getter gives an empty string rather than
        /// null until a value is set, and OgrenciID below works the same way.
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
            // Setup runs only on the first request; postbacks skip it and work from the IDs
            // already held in ViewState.
            if (!Page.IsPostBack)
            {
                if (Request.QueryString["ID"] != null)
                    OgrenciSeviyeID = Request.QueryString["ID"].ToString();

                if (Request.QueryString["OgrenciID"] != null)
                    OgrenciID = Request.QueryString["OgrenciID"].ToString();

                // When the profile finds a record for the level ID, its student ID replaces any
                // OgrenciID taken from the query string.
                if (ogrenciProfil.load(OgrenciSeviyeID) != null) OgrenciID = ogrenciProfil.OgrenciID;
                
                // Both components get the resolved student ID through EntityID before their
                // parameterless load calls, so these steps must come after the profile step.
                OgrenciAraSinav.EntityID = OgrenciID;
                OgrenciAraSinav.load();
                
                OgrenciSeviyeDers.EntityID = OgrenciID;
                OgrenciSeviyeDers.load();
                
                // ButtonList indexes follow the order of add, with 0 for return and 1 for close;
                // both skip validation so the user can leave without passing the form's
                // validators.
                BActionBar.add(ActionBarButtonType.Cancel); // was ActionBarButtonType.@return
                BActionBar.ButtonList[0].CausesValidation = false;
                BActionBar.add(ActionBarButtonType.Back); // was ActionBarButtonType.close
                BActionBar.ButtonList[1].CausesValidation = false;

                EnableCheckForm = true;
                CheckForm = false;
            }

            // Sits outside the IsPostBack check, so both buttons are given the script from
            // getCheckFormMessageScript on every request.
            BActionBar.ButtonList[0].ClientOnClick = getCheckFormMessageScript();
            BActionBar.ButtonList[1].ClientOnClick = getCheckFormMessageScript();
        }

        protected void BActionBar_ActionBarClick(ActionBarEventArgs e)
        {
            switch (e.Button.Type)
            {
                case ActionBarButtonType.Cancel: Response.Redirect("~/_GNL/OgrenciKayit_mn.aspx"); break; // was ActionBarButtonType.@return
                // Close redirects only when prePage passes IsLocalUrl; otherwise the click does
                // nothing and the page stays.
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
        /// Returns the shared registration operations page ID; the title and description return the
        /// same key string.
        /// </summary>
        public override int PageID()
        {
            return (int)GeneralPageID.OgrenciKayitIslemleri;
        }

        public override string PageTitle()
        {
            return "OgrenciKayit_mn_AkademikGelisim_AraSinavNotlari";
        }

        public override string PageDescription()
        {
            return "OgrenciKayit_mn_AkademikGelisim_AraSinavNotlari";
        }

        #endregion
    }
}
