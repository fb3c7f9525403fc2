/*
 * Shows one student's profile and library records to staff, using a student-level ID and a student
 * ID passed in the query string. On the first request Page_Load saves both IDs in view state and
 * loads the profile, whose own student ID replaces the query value when the load returns non-null.
 * It then gives the resulting ID to the library component, loads it, and adds the Save and Exit
 * buttons. Render later fills the tab strip's parameters from the same view-state values, and the
 * click handler redirects according to the button type.
 */
using System;
using System.Web;
using System.Web.UI;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Web.Component.Ogrenci;

namespace CyteTra.GNL.Web._GNL
{
    public class OgrenciKutuphane_mn : MainPage
    {
        protected OgrenciTabs ogrenciTabs;
        protected bPanel mainPnl;
        protected Component_Ogrenci_OgrenciProfil ogrenciProfil;
        protected OgrenciKutuphaneBilgisi OgrenciKutuphane;
        protected bActionBar BActionBar;

        /// <summary>
        /// Backed by view state rather than a field, so the ID survives postbacks; reads as an
        /// empty string until the first request sets it.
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
        /// Starts as the query-string value and may be replaced by the profile's ID in Page_Load.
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

                // If the profile load returns null, OgrenciID keeps the query-string value, or
                // stays empty when none was given, before it reaches the library component.
                if (ogrenciProfil.load(OgrenciSeviyeID) != null)
                {
                    OgrenciID = ogrenciProfil.OgrenciID;
                }
                OgrenciKutuphane.EntityID = OgrenciID;
                OgrenciKutuphane.load();

                // The order of these add calls fixes which button sits at ButtonList index 0 and
                // which at index 1.
                BActionBar.add(ActionBarButtonType.Save);
                BActionBar.ButtonList[0].CausesValidation = false;
                BActionBar.add(ActionBarButtonType.Back); // was ActionBarButtonType.Exit
                BActionBar.ButtonList[1].CausesValidation = false;
                EnableCheckForm = true;
                CheckForm = false;
            }
            // Set again on each request, postbacks included, after the first-request block has
            // created the buttons.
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
            // Tabs are only activated when a student-level ID exists. For example, ID 12 and
            // student 30 give ID=12&OgrenciID=30.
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
            return "Kutuphane_OgrenciKutuphaneBilgileri";
        }

        public override string PageDescription()
        {
            return "Kutuphane_OgrenciKutuphaneBilgileri";
        }

        #endregion
    }
}
