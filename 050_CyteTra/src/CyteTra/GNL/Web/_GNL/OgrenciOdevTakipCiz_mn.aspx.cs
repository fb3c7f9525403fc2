/*
 * Shows a student's homework tracking chart. On the first request it reads the student level ID
 * and the student ID from the query string and lets the profile component resolve the student. The
 * resulting ID is then given to the homework chart component, which loads with it. Both IDs
 * persist across postbacks through ViewState. The return button goes to the registration list, and
 * the close button redirects to prePage only when IsLocalUrl accepts that value.
 */
using CyteTra.GNL.Business;
using CyteTra.GNL.Entities;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Web.Component;
using CyteTra.GNL.Web.Component.Ogrenci;
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using CyteTra.GNL.Report;

namespace CyteTra.GNL.Web._GNL
{
    public partial class OgrenciOdevTakipCiz_mn : MainPage
    {
        #region Components

        protected bPanel mainPnl;
        protected bActionBar BActionBar;
        protected Component_Ogrenci_OgrenciProfil ogrenciProfil;
        protected OgrenciOdevTakipCizBilgisi OgrenciOdevTakipCiz;

        #endregion

        #region Properties

        /// <summary>
        /// ViewState holds the value across postbacks; an unset entry reads as an empty string, and
        /// OgrenciID below behaves the same.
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
            // Runs once per page visit; postbacks skip the loading and button setup.
            if (!Page.IsPostBack)
            {
                if (Request.QueryString["ID"] != null)
                    OgrenciSeviyeID = Request.QueryString["ID"].ToString();

                if (Request.QueryString["OgrenciID"] != null)
                    OgrenciID = Request.QueryString["OgrenciID"].ToString();

                // A student ID found by the profile for the level ID overrides the query string
                // value.
                if (ogrenciProfil.load(OgrenciSeviyeID) != null) OgrenciID = ogrenciProfil.OgrenciID;

                // The chart component needs EntityID set before its parameterless load call.
                OgrenciOdevTakipCiz.EntityID = OgrenciID;
                OgrenciOdevTakipCiz.load();
                
                // The indexes match the order of add (0 return, 1 close); neither button triggers
                // validation.
                BActionBar.add(ActionBarButtonType.Cancel); // was ActionBarButtonType.@return
                BActionBar.ButtonList[0].CausesValidation = false;
                BActionBar.add(ActionBarButtonType.Back); // was ActionBarButtonType.Back // was ActionBarButtonType.close
                BActionBar.ButtonList[1].CausesValidation = false;

                EnableCheckForm = true;
                CheckForm = false;
            }

            // Set on every request so both buttons always carry the getCheckFormMessageScript
            // script.
            BActionBar.ButtonList[0].ClientOnClick = getCheckFormMessageScript();
            BActionBar.ButtonList[1].ClientOnClick = getCheckFormMessageScript();
        }

        protected void BActionBar_ActionBarClick(ActionBarEventArgs e)
        {
            switch (e.Button.Type)
            {
                case ActionBarButtonType.Cancel: Response.Redirect("~/_GNL/OgrenciKayit_mn.aspx"); break; // was ActionBarButtonType.@return
                // An empty or non-local prePage makes close do nothing.
                case ActionBarButtonType.Back: if (IsLocalUrl(Request.QueryString["prePage"])) Response.Redirect(Request.QueryString["prePage"]); break; // was ActionBarButtonType.Back // was ActionBarButtonType.close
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
        /// Shares the registration operations page ID; the title and description use one key.
        /// </summary>
        public override int PageID()
        {
            return (int)GeneralPageID.OgrenciKayitIslemleri;
        }

        public override string PageTitle()
        {
            return "OgrenciKayit_mn_Odev_OdevTakipCizelgesi";
        }

        public override string PageDescription()
        {
            return "OgrenciKayit_mn_Odev_OdevTakipCizelgesi";
        }

        #endregion
    }
}
