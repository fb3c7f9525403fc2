/*
 * Edits one student's contact address through the ogrenciAdres component and shows the student's
 * profile and tabs above it. On the first load the student IDs come from the query string and are
 * kept in ViewState-backed properties; a successful profile load replaces OgrenciID. Users in the
 * listed staff roles get only a HOME button, and everyone else gets Back, Save and HOME. A second
 * action bar reuses the New, Save and Delete button types as three copy buttons that save the
 * address and then copy it to a relative type chosen by the button text. Render turns on the tabs
 * once an OgrenciSeviyeID is known.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;

using Telerik.WebControls;

using CyteTra.GNL.Entities;
using CyteTra.GNL.Data;

using CyteTra.KRM.Entities;
using CyteTra.KRM.Data;

using CyteTra.GNL.UI.Web;

using CyteTra.GNL.Web.Component.Ogrenci;



namespace CyteTra.GNL.Web._GNL
{
    public partial class OgrenciAdres_mn : MainPage
    {
        protected bLabel BLabelKaydedildi;
        protected CyteTra.GNL.Web.Component.Ogrenci.OgrenciTabs ogrenciTabs;
        protected bPanel mainPnl;
        protected Component_Ogrenci_OgrenciProfil ogrenciProfil;
        protected Component_Ogrenci_OgrenciIletisimAdres ogrenciAdres;
        protected bActionBar copyActionBar;
        protected bActionBar BActionBar;

        
        /// <summary>
        /// Stored in ViewState so it survives postbacks; returns an empty string when unset, which
        /// is the value Render tests for.
        /// </summary>
        public string OgrenciSeviyeID
        {
            get { return ViewState["OgrenciSeviyeID"] != null ? ViewState["OgrenciSeviyeID"].ToString() : string.Empty; }
            set { ViewState["OgrenciSeviyeID"] = value; }
        }


        public string OgrenciID
        {
            get { return ViewState["OgrenciID"] != null ? ViewState["OgrenciID"].ToString() : string.Empty; }
            set { ViewState["OgrenciID"] = value; }
        }

        protected void Page_Load(object sender, EventArgs e)
        {
            if (!Page.IsPostBack)
            {
                // Both query parameters are optional; a missing one leaves its property empty.
                if (Request.QueryString["ID"] != null)
                    OgrenciSeviyeID = Request.QueryString["ID"].ToString();
                if (Request.QueryString["OgrenciID"] != null)
                    OgrenciID = Request.QueryString["OgrenciID"].ToString();

                // A non-null profile load takes OgrenciID from the profile, overriding the
                // query-string value, and the address component is bound to that ID before it
                // loads.
                if (ogrenciProfil.load(OgrenciSeviyeID) != null)
                    OgrenciID = ogrenciProfil.OgrenciID;

                ogrenciAdres.EntityID = OgrenciID;

                ogrenciAdres.load();
                // For any of these roles only the HOME button is added, at index 0, so no Save
                // button is offered.
                if (CurrentUser.IsInRole(Rol.Personel.ToString()) || // was Rol.Memur
                    CurrentUser.IsInRole(Rol.Ogretmen.ToString()) ||
                    CurrentUser.IsInRole(Rol.Okul_Yonetici_Yardimcisi.ToString()) || // was Rol.MudurYardimcisi
                    CurrentUser.IsInRole(Rol.Okul_Yoneticisi.ToString()) || // was Rol.Mudur
                    CurrentUser.IsInRole(Rol.Okul_Yonetici_Yardimcisi.ToString()) || // was Rol.MudurBasYardimcisi
                    CurrentUser.IsInRole(Rol.PDR_Uzmani.ToString()) // was Rol.RehberOgretmen
                    || CurrentUser.IsInRole(Rol.Sistem_ADMIN.ToString())) // was Rol.Admin
                {
                    BActionBar.add(ActionBarButtonType.HOME); // was ActionBarButtonType.Default
                    BActionBar.ButtonList[0].CausesValidation = false;
                    BActionBar.ButtonList[0].ClientOnClick = getCheckFormMessageScript();
                }
                else
                {
                    // Resulting order is Back 0, Save 1, HOME 2. The two leave buttons skip
                    // validation and run getCheckFormMessageScript, while Save keeps validation.
                    BActionBar.add(ActionBarButtonType.Back);
                    BActionBar.ButtonList[0].CausesValidation = false;
                    BActionBar.add(ActionBarButtonType.Save);
                    BActionBar.add(ActionBarButtonType.HOME); // was ActionBarButtonType.Default
                    BActionBar.ButtonList[2].CausesValidation = false;
                    BActionBar.ButtonList[0].ClientOnClick = getCheckFormMessageScript();
                    BActionBar.ButtonList[2].ClientOnClick = getCheckFormMessageScript();
                }

                // The New, Save and Delete types serve only as three distinct slots whose text is
                // replaced from resources. copyActionBar_ActionBarClick treats all three as copy
                // actions, and each asks for the same confirmation.
                copyActionBar.add(ActionBarButtonType.New);
                copyActionBar.ButtonList[0].CssClass = "Btn";
                copyActionBar.ButtonList[0].Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("OgrenciAdres_mn_IletisimKopyala");
                copyActionBar.ButtonList[0].ConfirmationMessage = CyteTra.GNL.Business.ResourceManager.getResourceValue("OgrenciAdres_mn_IletisimKopyalaMesaj");
                copyActionBar.ButtonList[0].Style.Add("width", "120px");

                copyActionBar.add(ActionBarButtonType.Save); // was ActionBarButtonType.Update
                copyActionBar.ButtonList[1].CssClass = "Btn";
                copyActionBar.ButtonList[1].Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("OgrenciAdres_mn_IletisimKopyalaAnne");
                copyActionBar.ButtonList[1].ConfirmationMessage = CyteTra.GNL.Business.ResourceManager.getResourceValue("OgrenciAdres_mn_IletisimKopyalaMesaj");
                copyActionBar.ButtonList[1].Style.Add("width", "100px");

                copyActionBar.add(ActionBarButtonType.Delete);
                copyActionBar.ButtonList[2].CssClass = "Btn";
                copyActionBar.ButtonList[2].Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("OgrenciAdres_mn_IletisimKopyalaBaba");
                copyActionBar.ButtonList[2].ConfirmationMessage = CyteTra.GNL.Business.ResourceManager.getResourceValue("OgrenciAdres_mn_IletisimKopyalaMesaj");
                copyActionBar.ButtonList[2].Style.Add("width", "100px");

                EnableCheckForm = true;
                CheckForm = false;
            }

            // Hidden on every request, so it appears only on the response to the postback in which
            // a save returned an entity.
            BLabelKaydedildi.Visible = false;
        }

        /// <summary>
        /// Done at render time so the tab links use the ID values as they stand after postback
        /// handlers have run. For example, ID 15 and OgrenciID 7 give "ID=15&amp;OgrenciID=7".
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

        protected void BActionBar_ActionBarClick(ActionBarEventArgs e)
        {
            switch (e.Button.Type)
            {
                
                case ActionBarButtonType.Back: Response.Redirect("~/_GNL/OgrenciKayit_mn.aspx");
                    break;
                // CheckForm is cleared once save returns without throwing. A null result and an
                // exception are both reported as generalError, and only a non-null result shows
                // the saved label.
                case ActionBarButtonType.Save:
                    try
                    {
                        Entity savedEntity = ogrenciAdres.save();
                        CheckForm = false;
                        if (savedEntity == null)
                        {
                            SystemError(SystemErrorMessage.generalError, new System.Exception("entity = null")); // was SystemErrorMessage.Default
                        }
                        else
                        {
                            BLabelKaydedildi.Visible = true;
                        }
                    }
                    catch (Exception ex)
                    {
                        BLabelKaydedildi.Visible = false;
                        SystemError(SystemErrorMessage.generalError, ex); // was SystemErrorMessage.Default
                    }
                    break;
                case ActionBarButtonType.HOME: // was ActionBarButtonType.Default
                    RedirectHomePage();
                    break;
            }
        }

        protected void copyActionBar_ActionBarClick(ActionBarEventArgs e)
        {
            switch (e.Button.Type)
            {
                case ActionBarButtonType.New:
                case ActionBarButtonType.Save: // was ActionBarButtonType.Update
                case ActionBarButtonType.Delete:
                    // The relative type defaults to Diger for the first button and is chosen by
                    // matching the clicked button's text against the resource values, so those
                    // values must not change between rendering the buttons and the click.
                    YakinTurleri yakinTur = YakinTurleri.Diger; // was YakinTurleri.Other

                    if (e.Button.Text == CyteTra.GNL.Business.ResourceManager.getResourceValue("OgrenciAdres_mn_IletisimKopyalaAnne"))
                        yakinTur = YakinTurleri.Anne;
                    if (e.Button.Text == CyteTra.GNL.Business.ResourceManager.getResourceValue("OgrenciAdres_mn_IletisimKopyalaBaba"))
                        yakinTur = YakinTurleri.Baba;

                    try
                    {
                        // The current address is saved before it is copied. The copy of
                        // ogrenciAdres.EntityID runs even when savedEntity is null, and the null
                        // result is reported only afterwards.
                        Entity savedEntity = ogrenciAdres.save();
                        CheckForm = false;

                        new KisiAdresDAL().CopyOgrenciIletisim(ogrenciAdres.EntityID, yakinTur);
                        if (savedEntity == null)
                        {
                            SystemError(SystemErrorMessage.generalError, new System.Exception("entity = null")); // was SystemErrorMessage.Default
                        }
                        else
                        {
                            BLabelKaydedildi.Visible = true;
                        }
                    }
                    catch (Exception ex)
                    {
                        BLabelKaydedildi.Visible = false;
                        SystemError(SystemErrorMessage.generalError, ex); // was SystemErrorMessage.Default
                    }
                    break;
            }

        }

        /// <summary>
        /// The title and description use the OgrenciKayit_mn keys rather than keys named after this
        /// page.
        /// </summary>
        public override int PageID()
        {
            return 101;
        }

        public override string PageTitle()
        {
            return "OgrenciKayit_mn_PageTitle";
        }

        public override string PageDescription()
        {
            return "OgrenciKayit_mn_PageDescription";
        }

        /// <summary>
        /// Returns true for MainPage's option of that name on this page, whose OgrenciSeviyeID and
        /// OgrenciID live in ViewState.
        /// </summary>
        protected override bool EnableServerSideViewState
        {
            get
            {
                return true;
            }
        }
    }
}
