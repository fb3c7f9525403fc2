/*
 * Lists a student's relatives inside the student tab set, with editing allowed only for some
 * users. On first load the ID and OgrenciID query values go into ViewState, and the profile
 * component may replace OgrenciID. Both IDs are passed to the relatives list before it loads.
 * Roles, or a non-null UserRol session value, make the list read-only with only Back. Other users
 * get New and Back with editing allowed. An Ajax request through RAM reloads the list from the
 * stored IDs, and Render forwards the IDs to the tabs.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Entities;

namespace CyteTra.GNL.Web._GNL
{
    public class OgrenciYakin_mn : MainPage
    {
        protected Panel UpdatePnl;
        protected CyteTra.GNL.Web.Component.Ogrenci.OgrenciTabs ogrenciTabs;
        protected bPanel mainPnl;
        protected Component_Ogrenci_OgrenciProfil ogrenciProfil;
        protected CyteTra.GNL.Web.Component.Component_Ogrenci_OgrenciYakiniListe ogrenciYakini;
        protected bActionBar BActionBar;
        protected Telerik.WebControls.RadAjaxManager RAM;

        /// <summary>
        /// string.Empty when unset; Render uses it to decide whether to turn the tabs on.
        /// </summary>
        public string OgrenciSeviyeID
        {
            set { this.ViewState["OgrenciSeviyeID"] = value; }
            get
            {
                if (this.ViewState["OgrenciSeviyeID"] != null)
                    return this.ViewState["OgrenciSeviyeID"].ToString();
                else
                    return string.Empty;
            }
        }

        public string OgrenciID
        {
            set { this.ViewState["OgrenciID"] = value; }
            get
            {
                if (this.ViewState["OgrenciID"] != null)
                    return this.ViewState["OgrenciID"].ToString();
                else
                    return string.Empty;
            }
        }

        protected void Page_Load(object sender, EventArgs e)
        {
            if (!Page.IsPostBack)
            {
                if (Request.QueryString["ID"] != null)
                    OgrenciSeviyeID = Request.QueryString["ID"].ToString();

                if (Request.QueryString["OgrenciID"] != null)
                    OgrenciID = Request.QueryString["OgrenciID"].ToString();

                // A non-null load result lets the profile's OgrenciID override the query value.
                if (ogrenciProfil.load(OgrenciSeviyeID) != null)
                    OgrenciID = ogrenciProfil.OgrenciID;

                // The list gets both IDs before load. The Ajax handler repeats these three steps
                // with the same ViewState values.
                ogrenciYakini.EntityID = OgrenciID;
                ogrenciYakini.OgrenciSeviyeID = OgrenciSeviyeID;
                ogrenciYakini.load();

                // Besides the seven roles, any non-null Session["UserRol"] also makes the page
                // read-only, whatever its value.
                if (CurrentUser.IsInRole(Rol.Okul_Yoneticisi.ToString()) || // was Rol._Müdür
                    CurrentUser.IsInRole(Rol._GenlMd.ToString()) ||
                    CurrentUser.IsInRole(Rol._AdMd.ToString()) ||
                    CurrentUser.IsInRole(Rol.PDR_Kordinatoru.ToString()) || // was Rol._RehberlikMd
                    CurrentUser.IsInRole(Rol.Ogretmen.ToString()) || // was Rol._Öğretmen
                    CurrentUser.IsInRole(Rol._MYO.ToString()) ||
                    CurrentUser.IsInRole(Rol._AU.ToString()) ||
                    Session["UserRol"] != null
                    )
                {
                    BActionBar.add(ActionBarButtonType.Back); // was ActionBarButtonType.CLOSE
                    BActionBar.ButtonList[0].CausesValidation = false;
                    BActionBar.ButtonList[0].ClientOnClick = this.getCheckFormMessageScript();
                    // Read-only users get only Back at index 0, and AllowEdit is turned off on the
                    // list.
                    ogrenciYakini.AllowEdit = false;
                }
                else
                {
                    // This branch has no Save button, so the only ways to change data are through
                    // the list component itself with AllowEdit on.
                    ogrenciYakini.AllowEdit = true;

                    // New ends up at index 0 and Back at index 1. Both skip validation and carry
                    // the check-form script.
                    BActionBar.add(ActionBarButtonType.New); // was ActionBarButtonType.INSERT
                    BActionBar.ButtonList[0].CausesValidation = false;
                    BActionBar.add(ActionBarButtonType.Back); // was ActionBarButtonType.CLOSE
                    BActionBar.ButtonList[1].CausesValidation = false;
                    BActionBar.ButtonList[0].ClientOnClick = this.getCheckFormMessageScript();
                    BActionBar.ButtonList[1].ClientOnClick = this.getCheckFormMessageScript();
                }
                // Enables the check-form feature with CheckForm initially false; no handler on
                // this page changes it afterwards.
                EnableCheckForm = true;
                this.CheckForm = false;
            }
        }

        /// <summary>
        /// Parameters are built at render time from the stored IDs. For example, ID 4 and OgrenciID
        /// 30 give "ID=4&amp;OgrenciID=30".
        /// </summary>
        protected override void Render(HtmlTextWriter writer)
        {
            if (this.OgrenciSeviyeID != string.Empty)
            {
                ogrenciTabs.IsTabsActive = true;
                ogrenciTabs.PageParameters = "ID=" + this.OgrenciSeviyeID + "&OgrenciID=" + this.OgrenciID;
            }
            base.Render(writer);
        }

        /// <summary>
        /// Handles only New and Back; other button types fall through to default and do nothing.
        /// </summary>
        protected void BActionBar_ActionBarClick(ActionBarEventArgs e)
        {
            switch (e.Button.Type)
            {
                case ActionBarButtonType.New: // was ActionBarButtonType.INSERT
                    Response.Redirect("~/_GNL/OgrenciKayit_mn.aspx");
                    break;
                case ActionBarButtonType.Back: // was ActionBarButtonType.CLOSE
                    base.RedirectHomePage();
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Reloads the relatives list on each Ajax request raised by RAM. It uses the IDs kept in
        /// ViewState, so no query string is needed on these postbacks.
        /// </summary>
        protected void RAM_AjaxRequest(object sender, Telerik.WebControls.AjaxRequestEventArgs e)
        {
            ogrenciYakini.EntityID = OgrenciID;
            ogrenciYakini.OgrenciSeviyeID = OgrenciSeviyeID;
            ogrenciYakini.load();
        }

        public override int PageID()
        {
            return (int)Pages.BILGI;
        }

        public override string PageTitle()
        {
            return "OgrenciKayit_mn_PageTitle";
        }

        public override string PageDescription()
        {
            return "OgrenciKayit_mn_PageDescription";
        }

        protected override bool EnableServerSideViewState
        {
            get
            {
                return true;
            }
        }
    }
}
