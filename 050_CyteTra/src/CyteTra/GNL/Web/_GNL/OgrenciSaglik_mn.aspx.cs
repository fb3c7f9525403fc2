/*
 * A page that shows and edits a student's health information. On the first request it reads the
 * IDs from the query string and keeps them in ViewState, so postbacks still have them. It loads
 * the profile component, which can replace the student ID, and then loads the health component for
 * that ID. Which action-bar buttons appear depends on the user's role. Save goes to the health
 * component, and Render passes both IDs on to the tab control.
 */
#region Using Directives

using System;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Data;
using CyteTra.GNL.Report;
using CyteTra.GNL.Business;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Web.Component.Ogrenci;

#endregion

namespace CyteTra.GNL.Web._GNL
{
    public class OgrenciSaglik_mn : MainPage
    {
        protected OgrenciTabs ogrenciTabs;
        protected bPanel mainPnl;
        protected Component_Ogrenci_OgrenciProfil ogrenciProfil;
        protected OgrenciSaglikBilgisi OgrenciSaglik;
        protected bActionBar BActionBar;

        /// <summary>
        /// The value is kept in ViewState so it outlives postbacks. The getter returns an empty
        /// string when it was never set, and Render checks for that to decide whether the tabs are
        /// active.
        /// </summary>
        public string OgrenciSeviyeID
        {
            get
            {
                if (ViewState["OgrenciSeviyeID"] != null)
                    return ViewState["OgrenciSeviyeID"].ToString();
                return string.Empty;
            }
            set
            {
                ViewState["OgrenciSeviyeID"] = value;
            }
        }

        public string OgrenciID
        {
            get
            {
                if (ViewState["OgrenciID"] != null)
                    return ViewState["OgrenciID"].ToString();
                return string.Empty;
            }
            set
            {
                ViewState["OgrenciID"] = value;
            }
        }

        /// <summary>
        /// IDs are read and the buttons are built only on the first request; on postbacks the
        /// ViewState values and the action bar are reused.
        /// </summary>
        protected void Page_Load(object sender, EventArgs e)
        {
            if (!Page.IsPostBack)
            {
                if (Request.QueryString["ID"] != null)
                {
                    this.OgrenciSeviyeID = Request.QueryString["ID"].ToString();
                }

                if (Request.QueryString["OgrenciID"] != null)
                {
                    this.OgrenciID = Request.QueryString["OgrenciID"].ToString();
                }
                

                // When the profile load for the level ID returns non-null, the profile's OgrenciID
                // overwrites any OgrenciID from the query string.
                if (ogrenciProfil.load(OgrenciSeviyeID) != null)
                {
                    this.OgrenciID = ogrenciProfil.OgrenciID;
                }

                // EntityID must be set before load(), because load() reads the health data for
                // whatever ID is current at that point.
                this.OgrenciSaglik.EntityID = OgrenciID;
                this.OgrenciSaglik.load();

                // A user in any of these roles gets a single Print button, so ButtonList[0] here
                // is that Print button.
                if ((CurrentUser.IsInRole(Rol.Ogrenci.ToString())) || // was Rol.ogrenci
                    (CurrentUser.IsInRole(Rol.akademik.ToString())) ||
                    (CurrentUser.IsInRole(Rol.saglik.ToString())) ||
                    (CurrentUser.IsInRole(Rol.PDR_Uzmani.ToString())) || // was Rol.rehberlik
                    (CurrentUser.IsInRole(Rol.Ogretmen.ToString())) || // was Rol.ogretmen
                    (CurrentUser.IsInRole(Rol.Okul_Yonetici_Yardimcisi.ToString()))) // was Rol.mudurYardimcisi
                {
                    this.BActionBar.add(ActionBarButtonType.Print);
                    this.BActionBar.ButtonList[0].CausesValidation = false;

                    this.BActionBar.ButtonList[0].ClientOnClick = getCheckFormMessageScript();
                }
                else
                {
                    // Every other user gets buttons in add order: 0 Back, 1 Save, 2 Print.
                    // Reordering the add calls would shift which indexes skip validation and get
                    // the check-form script. Only Save keeps validation on.
                    this.BActionBar.add(ActionBarButtonType.Back);
                    this.BActionBar.ButtonList[0].CausesValidation = false;

                    this.BActionBar.add(ActionBarButtonType.Save);
                    this.BActionBar.add(ActionBarButtonType.Print);
                    this.BActionBar.ButtonList[2].CausesValidation = false;

                    this.BActionBar.ButtonList[0].ClientOnClick = getCheckFormMessageScript();
                    this.BActionBar.ButtonList[2].ClientOnClick = getCheckFormMessageScript();
                }

                this.EnableCheckForm = true;
                this.CheckForm = false;
            }
        }

        /// <summary>
        /// Back goes to the registration page, and Save persists through the health component.
        /// Print calls RedirectHomePage and does not build any output here.
        /// </summary>
        protected void BActionBar_ActionBarClick(ActionBarEventArgs e)
        {
            switch (e.Button.Type)
            {
                case ActionBarButtonType.Back:
                    Response.Redirect("~/_GNL/OgrenciKayit_mn.aspx");
                    break;

                case ActionBarButtonType.Save:
                    this.OgrenciSaglik.save();
                    break;

                case ActionBarButtonType.Print:
                    this.RedirectHomePage();
                    break;            
            }
        }

        /// <summary>
        /// Tabs are switched on only when a level ID is known. With ID "a1" and OgrenciID "b2", the
        /// parameters are "ID=a1&amp;OgrenciID=b2".
        /// </summary>
        protected override void Render(System.Web.UI.HtmlTextWriter writer)
        {
            if (OgrenciSeviyeID != string.Empty)
            {
                this.ogrenciTabs.IsTabsActive = true;
                this.ogrenciTabs.PageParameters = "ID=" + OgrenciSeviyeID + "&OgrenciID=" + OgrenciID;
            }

            base.Render(writer);
        }

        #region PageProperty

        public override int PageID()
        {
            return 101;
        }

        public override string PageTitle()
        {
            return "OgrenciSaglik_mn_PageTitle";
        }

        public override string PageDescription()
        {
            return "OgrenciSaglik_mn_PageDescription";
        }

        #endregion
    }
}
