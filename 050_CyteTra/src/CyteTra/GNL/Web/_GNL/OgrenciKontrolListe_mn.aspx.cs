/*
 * Shows a student's checklists. The first request reads the student level ID and the student ID
 * from the query string and lets the profile component resolve the actual student. That ID is then
 * passed to the checklist component and the level course selector, and each one is loaded. The IDs
 * are carried across postbacks in ViewState. Return sends the user to the registration list, and
 * close goes back to prePage only if IsLocalUrl accepts it.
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
    public partial class OgrenciKontrolListe_mn : MainPage
    {
        #region Components

        protected OgrenciTabs ogrenciTabs;
        protected bPanel mainPnl;
        protected Component_Ogrenci_OgrenciProfil ogrenciProfil;
        protected Component_Selectors_OgrenciSeviyeDersSelector OgrenciSeviyeDers;
        protected OgrenciKontrolListeBilgisi OgrenciKontrolListe;
        protected bActionBar BActionBar;

        #endregion

        #region Properties

        /// <summary>
        /// Backed by ViewState so it survives postbacks; it yields an empty string before any value
        /// is stored, and OgrenciID below works the same way.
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
            // Only the first request loads data and builds the action bar; postbacks rely on the
            // values already in ViewState.
            if (!Page.IsPostBack)
            {
                if (Request.QueryString["ID"] != null)
                    OgrenciSeviyeID = Request.QueryString["ID"].ToString();

                if (Request.QueryString["OgrenciID"] != null)
                    OgrenciID = Request.QueryString["OgrenciID"].ToString();

                // If the profile resolves the level ID to a record, that record's student ID takes
                // precedence over the query string OgrenciID.
                if (ogrenciProfil.load(OgrenciSeviyeID) != null) OgrenciID = ogrenciProfil.OgrenciID;

                // Each component's EntityID is set before its load call, since load reads the ID
                // from that property rather than taking an argument.
                OgrenciKontrolListe.EntityID = OgrenciID;
                OgrenciKontrolListe.load();

                OgrenciSeviyeDers.EntityID = OgrenciID;
                OgrenciSeviyeDers.load();

                // The button positions come from the order of add (0 return, 1 close);
                // CausesValidation is false so leaving the page ignores the form's validators.
                BActionBar.add(ActionBarButtonType.Cancel); // was ActionBarButtonType.@return
                BActionBar.ButtonList[0].CausesValidation = false;
                BActionBar.add(ActionBarButtonType.Back); // was ActionBarButtonType.close
                BActionBar.ButtonList[1].CausesValidation = false;

                EnableCheckForm = true;
                CheckForm = false;
            }

            // Because this runs on every request, both buttons always get the script from
            // getCheckFormMessageScript.
            BActionBar.ButtonList[0].ClientOnClick = getCheckFormMessageScript();
            BActionBar.ButtonList[1].ClientOnClick = getCheckFormMessageScript();
        }

        protected void BActionBar_ActionBarClick(ActionBarEventArgs e)
        {
            switch (e.Button.Type)
            {
                case ActionBarButtonType.Cancel: Response.Redirect("~/_GNL/OgrenciKayit_mn.aspx"); break; // was ActionBarButtonType.@return
                // Close redirects only when prePage is a local address by IsLocalUrl; otherwise
                // nothing happens.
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
        /// Reports the shared registration operations page ID; the title and description return the
        /// same key.
        /// </summary>
        public override int PageID()
        {
            return (int)GeneralPageID.OgrenciKayitIslemleri;
        }

        public override string PageTitle()
        {
            return "OgrenciKayit_mn_AkademikGelisim_KontrolListeleri";
        }

        public override string PageDescription()
        {
            return "OgrenciKayit_mn_AkademikGelisim_KontrolListeleri";
        }

        #endregion
    }
}
