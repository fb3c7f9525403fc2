/*
 * Shows one student's profile and school bus service details to staff, using a student-level ID
 * and a student ID taken from the query string. On the first request Page_Load stores both IDs in
 * view state and loads the profile, which may replace the student ID. It then loads the service
 * component with that ID and adds the Save and Exit buttons. Render hands both IDs to the tab
 * strip so the other tabs open the same student, and each button click redirects to another page.
 */
using System;
using System.Web;
using System.Web.UI;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Web.Component.Ogrenci;

namespace CyteTra.GNL.Web._GNL
{
    public class OgrenciServis_mn : MainPage
    {
        protected OgrenciTabs ogrenciTabs;
        protected bPanel mainPnl;
        protected Component_Ogrenci_OgrenciProfil ogrenciProfil;
        protected OgrenciServisBilgisi OgrenciServis;
        protected bActionBar BActionBar;

        /// <summary>
        /// Kept in view state so the value read from the query string on the first request is still
        /// there on postbacks and in Render; returns an empty string when it was never set.
        /// </summary>
        public String OgrenciSeviyeID
        {
            get
            {
                if (ViewState["OgrenciSeviyeID"] != null)
                {
                    return ViewState["OgrenciSeviyeID"].ToString();
                }
                else
                {
                    return String.Empty;
                }
            }
            set
            {
                ViewState["OgrenciSeviyeID"] = value;
            }
        }
        /// <summary>
        /// Uses the same view-state pattern as OgrenciSeviyeID, but Page_Load may overwrite it with
        /// the student ID from the profile.
        /// </summary>
        public String OgrenciID
        {
            get
            {
                if (ViewState["OgrenciID"] != null)
                {
                    return ViewState["OgrenciID"].ToString();
                }
                else
                {
                    return String.Empty;
                }
            }
            set
            {
                ViewState["OgrenciID"] = value;
            }
        }
        protected void Page_Load(object sender, EventArgs e)
        {
            if (!Page.IsPostBack)
            {
                if (Request.QueryString["ID"] != null)
                {
                    OgrenciSeviyeID = Request.QueryString["ID"].ToString();
                }
                if (Request.QueryString["OgrenciID"] != null)
                {
                    OgrenciID = Request.QueryString["OgrenciID"].ToString();
                }

                // When the profile load returns non-null, the profile's student ID replaces the
                // one from the query string. Otherwise the query-string value, or an empty string,
                // goes to the service component.
                if (ogrenciProfil.load(OgrenciSeviyeID) != null)
                {
                    OgrenciID = ogrenciProfil.OgrenciID;
                }
                OgrenciServis.EntityID = OgrenciID;
                OgrenciServis.load();

                // ButtonList indexes 0 and 1 below rely on Save being added before Exit.
                BActionBar.add(ActionBarButtonType.Save);
                BActionBar.ButtonList[0].CausesValidation = false;
                BActionBar.add(ActionBarButtonType.Back); // was ActionBarButtonType.Exit
                BActionBar.ButtonList[1].CausesValidation = false;
                EnableCheckForm = true;
                CheckForm = false;
            }
            // Runs on every request, including postbacks, while the buttons themselves are only
            // added on the first request.
            BActionBar.ButtonList[0].ClientOnClick = getCheckFormMessageScript();
            BActionBar.ButtonList[1].ClientOnClick = getCheckFormMessageScript();
        }
        protected void BActionBar_ActionBarClick(ActionBarEventArgs e)
        {
            switch (e.Button.Type)
            {
                case ActionBarButtonType.Save:
                    Response.Redirect("~/_GNL/OgrenciKayit_mn.aspx");
                    break;

                case ActionBarButtonType.Back: // was ActionBarButtonType.Exit
                    RedirectHomePage();
                    break;
            }
        }
        protected override void Render(HtmlTextWriter writer)
        {
            // Without a student-level ID the tabs stay inactive. With ID 7 and student 42, the
            // parameters become ID=7&OgrenciID=42.
            if (OgrenciSeviyeID != String.Empty)
            {
                ogrenciTabs.IsTabsActive = true;
                ogrenciTabs.PageParameters = "ID=" + OgrenciSeviyeID + "&OgrenciID=" + OgrenciID;
            }
            base.Render(writer);
        }

        #region MainPage Members

        public override int PageID()
        {
            return 101;
        }

        public override string PageTitle()
        {
            return "OGRServisTakibi_PageTitle";
        }

        public override string PageDescription()
        {
            return "OGRServisTakibi_PageTitle";
        }

        #endregion
    }
}
