/*
 * Shows and saves a student's civil registry form inside the student tab set. On first load the ID
 * and OgrenciID query values go into ViewState. If the profile component's load for ID returns
 * non-null, its OgrenciID replaces the query value. That student ID then goes to the registry
 * component before it loads. Roles pick a bar with only Back or one with New, Save and Back. Save
 * goes through the registry component and toggles the saved label, and Render hands both IDs to
 * the tabs.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Data;

namespace CyteTra.GNL.Web._GNL
{
    public class OgrenciNufus_mn : MainPage
    {
        protected bLabel BLabelKaydedildi;
        protected CyteTra.GNL.Web.Component.Ogrenci.OgrenciTabs ogrenciTabs;
        protected bPanel mainPnl;
        protected Component_Ogrenci_OgrenciProfil ogrenciProfil;
        protected Component_Kisi_Nufus ogrenciNufus;
        protected bActionBar BActionBar;

        /// <summary>
        /// Backed by ViewState so it survives postbacks. It returns string.Empty, not null, before
        /// it is first set.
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

        /// <summary>
        /// Also held in ViewState. It may come from the query string or from the profile component,
        /// and the profile value wins.
        /// </summary>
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

                // If load returns null, OgrenciID keeps the query value, or stays empty when there
                // was none.
                if (ogrenciProfil.load(OgrenciSeviyeID) != null)
                    OgrenciID = ogrenciProfil.OgrenciID;

                // The registry component receives only the student ID; it is given no level ID.
                ogrenciNufus.EntityID = OgrenciID;
                ogrenciNufus.load();

                // A user in any of these seven roles sees only Back; everyone else also gets New
                // and Save.
                if (CurrentUser.IsInRole(Rol._GenlMd.ToString()) ||
                    CurrentUser.IsInRole(Rol._AdMd.ToString()) ||
                    CurrentUser.IsInRole(Rol.PDR_Kordinatoru.ToString()) || // was Rol._RehberlikMd
                    CurrentUser.IsInRole(Rol.Ogretmen.ToString()) || // was Rol._Öğretmen
                    CurrentUser.IsInRole(Rol.Okul_Yoneticisi.ToString()) || // was Rol._Müdür
                    CurrentUser.IsInRole(Rol._MYO.ToString()) ||
                    CurrentUser.IsInRole(Rol._AU.ToString())
                    )
                {
                    // Back is index 0 here; it skips validation and uses the check-form client
                    // script.
                    BActionBar.add(ActionBarButtonType.Back); // was ActionBarButtonType.CLOSE
                    BActionBar.ButtonList[0].CausesValidation = false;
                    BActionBar.ButtonList[0].ClientOnClick = this.getCheckFormMessageScript();
                }
                else
                {
                    // New lands at 0, Save at 1 and Back at 2. Only New and Back skip validation
                    // and carry the check-form script.
                    BActionBar.add(ActionBarButtonType.New); // was ActionBarButtonType.INSERT
                    BActionBar.ButtonList[0].CausesValidation = false;
                    BActionBar.add(ActionBarButtonType.Save); // was ActionBarButtonType.SAVE
                    BActionBar.add(ActionBarButtonType.Back); // was ActionBarButtonType.CLOSE
                    BActionBar.ButtonList[2].CausesValidation = false;
                    BActionBar.ButtonList[0].ClientOnClick = this.getCheckFormMessageScript();
                    BActionBar.ButtonList[2].ClientOnClick = this.getCheckFormMessageScript();
                }
                // The check form starts enabled with CheckForm false.
                EnableCheckForm = true;
                this.CheckForm = false;
            }
            // Reset on every request, postbacks included. The label shows only when the save in
            // this same request returned an entity.
            BLabelKaydedildi.Visible = false;
        }

        protected override void OnPreRender(EventArgs e)
        {
            base.OnPreRender(e);
        }

        protected override void Render(HtmlTextWriter writer)
        {
            // Tabs are activated only when a level ID exists. For example, ID 5 and OgrenciID 21
            // give "ID=5&OgrenciID=21".
            if (this.OgrenciSeviyeID != string.Empty)
            {
                ogrenciTabs.IsTabsActive = true;
                ogrenciTabs.PageParameters = "ID=" + this.OgrenciSeviyeID + "&OgrenciID=" + this.OgrenciID;
            }
            base.Render(writer);
        }

        protected void BActionBar_ActionBarClick(ActionBarEventArgs e)
        {
            switch (e.Button.Type)
            {
                case ActionBarButtonType.New: // was ActionBarButtonType.INSERT
                    // Moves to the registration page without saving this form.
                    Response.Redirect("~/_GNL/OgrenciKayit_mn.aspx");
                    break;
                case ActionBarButtonType.Save: // was ActionBarButtonType.SAVE
                    try
                    {
                        // CheckForm is reset right after save returns, whether the result is null
                        // or an entity.
                        Entity entity = ogrenciNufus.save();
                        this.CheckForm = false;
                        if (entity == null)
                        {
                            BLabelKaydedildi.Visible = false;
                            base.SystemError(SystemErrorMessage.saveError, new Exception()); // was SystemErrorMessage.SAVE
                        }
                        else
                            BLabelKaydedildi.Visible = true;
                    }
                    catch (Exception exp)
                    {
                        // A thrown failure hides the label and is reported with the real
                        // exception. CheckForm is not reset on this path.
                        BLabelKaydedildi.Visible = false;
                        base.SystemError(SystemErrorMessage.saveError, exp); // was SystemErrorMessage.SAVE
                    }
                    break;
                case ActionBarButtonType.Back: // was ActionBarButtonType.CLOSE
                    // Back sends the user to the home page through the base class.
                    base.RedirectHomePage();
                    break;
                default:
                    break;
            }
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

        /// <summary>
        /// True here, so MainPage's server-side view state option applies to this page.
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
