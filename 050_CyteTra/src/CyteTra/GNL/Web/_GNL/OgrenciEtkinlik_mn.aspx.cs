/*
 * Shows and edits a student's activities inside the student tab set. On the first request the
 * query string supplies the student level ID and the student ID, the profile component may replace
 * the student ID, and the activity component then loads with it. Both IDs live in ViewState.
 * Return goes to the registration list, and save sends the user to the home page. Just before
 * output, Render turns on the student tabs with the current IDs whenever a level ID is present.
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

namespace CyteTra.GNL.Web._GNL
{
    public partial class OgrenciEtkinlik_mn : MainPage
    {
        #region Components

        protected OgrenciTabs ogrenciTabs;
        protected bPanel mainPnl;
        protected Component_Ogrenci_OgrenciProfil ogrenciProfil;
        protected OgrenciEtkinlikBilgisi OgrenciEtkinlik;
        protected bActionBar BActionBar;

        #endregion

        #region Properties

        /// <summary>
        /// Persisted in ViewState for postbacks; it reads as an empty string when unset, and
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
            if (!Page.IsPostBack)
            {
                if (Request.QueryString["ID"] != null)
                    OgrenciSeviyeID = Request.QueryString["ID"].ToString();

                if (Request.QueryString["OgrenciID"] != null)
                    OgrenciID = Request.QueryString["OgrenciID"].ToString();

                // The profile's student ID wins over the query string value whenever the profile
                // finds the level record.
                if (ogrenciProfil.load(OgrenciSeviyeID) != null) OgrenciID = ogrenciProfil.OgrenciID;

                // EntityID has to be set before the parameterless load call.
                OgrenciEtkinlik.EntityID = OgrenciID;
                OgrenciEtkinlik.load();

                // Index 0 is return and index 1 is save, following the order of add; neither
                // button validates the form.
                BActionBar.add(ActionBarButtonType.Back); // was ActionBarButtonType.@return
                BActionBar.ButtonList[0].CausesValidation = false;
                BActionBar.add(ActionBarButtonType.Save); // was ActionBarButtonType.save
                BActionBar.ButtonList[1].CausesValidation = false;

                EnableCheckForm = true;
                CheckForm = false;
            }

            BActionBar.ButtonList[0].ClientOnClick = getCheckFormMessageScript();
            BActionBar.ButtonList[1].ClientOnClick = getCheckFormMessageScript();
        }

        protected void BActionBar_ActionBarClick(ActionBarEventArgs e)
        {
            switch (e.Button.Type)
            {
                case ActionBarButtonType.Back: Response.Redirect("~/_GNL/OgrenciKayit_mn.aspx"); break; // was ActionBarButtonType.@return
                // Save only calls RedirectHomePage; nothing is stored in this handler.
                case ActionBarButtonType.Save: RedirectHomePage(); break; // was ActionBarButtonType.save
            }
        }

        /// <summary>
        /// Render runs after Page_Load and the click events, so it sees the final IDs. With level
        /// ID "a" and student ID "b", the tabs get "ID=a&amp;OgrenciID=b"; with no level ID the
        /// tabs are left unchanged.
        /// </summary>
        protected override void Render(HtmlTextWriter writer)
        {
            if (OgrenciSeviyeID != string.Empty)
            {
                ogrenciTabs.IsTabsActive = true;
                ogrenciTabs.PageParameters = "ID=" + OgrenciSeviyeID + "&OgrenciID=" + OgrenciID;
            }
            base.Render(writer);
        }

        #endregion

        #region Page Attributes (PageID, Title and Description)

        public override int PageID()
        {
            return (int)GeneralPageID.OgrenciKayitIslemleri;
        }

        public override string PageTitle()
        {
            return "Ogrenci_Etkinlik_Bilgileri";
        }

        public override string PageDescription()
        {
            return "Ogrenci_Etkinlik_Bilgileri";
        }

        #endregion
    }
}
