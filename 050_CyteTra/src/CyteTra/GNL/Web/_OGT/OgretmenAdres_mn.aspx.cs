/*
 * Edits the address details of one record identified by the "id" query string, on a page whose
 * action bar buttons depend on a session role value and the current user's roles. On the first
 * request, Page_Load adds the buttons, stores the ID in view state and loads two components with
 * it, the first read-only. On postbacks, OgretmenBActionBar_ActionBarClick handles the clicks, and
 * only Save writes anything, through the address component. Render turns the tabs on when an ID is
 * present, and Page_Load hides the saved label on every request so it shows only after a
 * successful save in that same request.
 */
using System;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Entities;

namespace CyteTra.GNL.Web._OGT
{
    public class OgretmenAdres_mn : MainPage
    {
        protected bLabel BLabelKaydedildi;
        protected System.Web.UI.WebControls.Panel UpdatePnl;
        protected CyteTra.GNL.Web.Component.Ogretmen.OgretmenTabs ogretmenTabs;
        protected bPanel mainPnl;
        protected Component_Kisi_Kisi ogretmenKisi;
        protected Component_Ogretmen_OgretmenIletisimAdres ogretmenIletisimAdres;
        protected bActionBar OgretmenBActionBar;

        /// <summary>
        /// Kept in view state so the ID loaded on the first request is still there on postbacks,
        /// when the query string is not read again. It returns an empty string when nothing has
        /// been stored.
        /// </summary>
        public string OgretmenID
        {
            get
            {
                if (ViewState["OgretmenID"] != null)
                {
                    return ViewState["OgretmenID"].ToString();
                }
                else
                {
                    return string.Empty;
                }
            }
            set
            {
                ViewState["OgretmenID"] = value;
            }
        }
        protected void Page_Load(object sender, EventArgs e)
        {
            if (!Page.IsPostBack)
            {
                // With no session role value, the buttons come from the user's roles. With "0",
                // the bar gets all three buttons. Any other value adds no buttons at all.
                if ((Session["UserRol"] == null))
                {
                    if (CurrentUser.Kullanici.IsInRole(CyteTra.GNL.Entities.Rol.Ogretmen) && !CurrentUser.Kullanici.IsInRole(CyteTra.GNL.Entities.Rol.PDR_Uzmani) && !CurrentUser.Kullanici.IsInRole(CyteTra.GNL.Entities.Rol.PDR_Uzmani)) // was Rol.PDHDanismani, Rol.Danisman
                    {
                        OgretmenBActionBar.add(ActionBarButtonType.HOME); // was ActionBarButtonType.Close
                        // Index 0 is the HOME button here only if the bar held no buttons before
                        // this call, and the same holds for the later indexes, which follow the
                        // order of the add calls.
                        OgretmenBActionBar.ButtonList[0].CausesValidation = false;
                    }
                    else
                    {
                        OgretmenBActionBar.add(ActionBarButtonType.Back);
                        OgretmenBActionBar.ButtonList[0].CausesValidation = false;
                        // Back is hidden only when the user has exactly one role and that role is
                        // Rol.Yakin. With two roles, for example, it stays visible.
                        if (CurrentUser.Kullanici.Rolleri.Count == 1)
                        {
                            if (CurrentUser.IsInRole(CyteTra.GNL.Entities.Rol.Yakin.ToString())) // was Rol.Veli
                            {
                                OgretmenBActionBar.ButtonList[0].Visible = false;
                            }
                        }
                        OgretmenBActionBar.add(ActionBarButtonType.Save);
                        OgretmenBActionBar.ButtonList[1].CausesValidation = true;
                        
                        OgretmenBActionBar.add(ActionBarButtonType.HOME); // was ActionBarButtonType.Close
                        OgretmenBActionBar.ButtonList[2].CausesValidation = false;
                        // Form checking is switched on but starts as false. Save also sets
                        // CheckForm back to false after its save call returns.
                        EnableCheckForm = true;
                        CheckForm = false;

                        // Back and HOME get the client-side check script, so leaving the page can
                        // be intercepted in the browser. Save does not get it.
                        OgretmenBActionBar.ButtonList[0].ClientOnClick = getCheckFormMessageScript();
                        OgretmenBActionBar.ButtonList[2].ClientOnClick = getCheckFormMessageScript();
                    }

                }
                else if(Session["UserRol"].ToString() == "0")
                {
                    OgretmenBActionBar.add(ActionBarButtonType.Back);
                    OgretmenBActionBar.ButtonList[0].CausesValidation = false;
                    OgretmenBActionBar.add(ActionBarButtonType.Save);
                    OgretmenBActionBar.ButtonList[1].CausesValidation = true;
                    OgretmenBActionBar.add(ActionBarButtonType.HOME); // was ActionBarButtonType.Close
                    OgretmenBActionBar.ButtonList[2].CausesValidation = false; 
                    OgretmenBActionBar.ButtonList[0].ClientOnClick = getCheckFormMessageScript();
                    OgretmenBActionBar.ButtonList[2].ClientOnClick = getCheckFormMessageScript();
                }                
                // Without an "id" parameter the ID stays empty on a first request, and both
                // components are still loaded with the empty string.
                if (Request.QueryString["id"] != null)
                {
                    OgretmenID = Request.QueryString["id"].ToString();
                }
                ogretmenKisi.EntityID = OgretmenID;
                ogretmenKisi.load();
                // The first component is disabled only after load, so it is filled with data but
                // cannot be edited.
                ogretmenKisi.Enabled = false;
                ogretmenIletisimAdres.EntityID = OgretmenID;
                ogretmenIletisimAdres.load();
            }
            // This runs before the postback click handler, so the label is hidden first and Save
            // can then show it again.
            BLabelKaydedildi.Visible = false;
        }
        protected override void Render(System.Web.UI.HtmlTextWriter writer)
        {
            // Tabs stay inactive until an ID exists. For ID 42 the tabs receive "id=42".
            if (OgretmenID != string.Empty)
            {
                ogretmenTabs.IsTabsActive = true;                
                ogretmenTabs.PageParameters = "id=" + OgretmenID;
            }
            base.Render(writer);
        }
        protected void OgretmenBActionBar_ActionBarClick(ActionBarEventArgs e)
        {
            switch (e.Button.Type)
            {
                case ActionBarButtonType.Back:
                    Response.Redirect("~/_OGT/OgretmenBilgisi_mn.aspx");
                    break;
                case ActionBarButtonType.Save:
                    try
                    {
                        // A null result counts as a failure and is reported through SystemError
                        // with a made-up exception, the same path as a thrown exception.
                        Entity entity = ogretmenIletisimAdres.save();
                        CheckForm = false;
                        if (entity == null)
                        {
                            BLabelKaydedildi.Visible = false;
                            SystemError(SystemErrorMessage.generalError, new Exception("entity = null")); // was SystemErrorMessage.SystemError
                        }
                        else
                        {

                            BLabelKaydedildi.Visible = true;
                        }
                    }
                    catch (Exception exc)
                    {
                        BLabelKaydedildi.Visible = false;
                        SystemError(SystemErrorMessage.generalError, exc); // was SystemErrorMessage.SystemError
                    }
                    break;
                case ActionBarButtonType.HOME: // was ActionBarButtonType.Close
                    RedirectHomePage();
                    break;
            }         
        }

        /// <summary>
        /// These overrides return constant values: a page number and two string identifiers, for
        /// the base page to use.
        /// </summary>
        public override int PageID()
        {
            return 902;
        }
        public override string PageTitle()
        {
            return "OgretmenBilgisi_mn_PageTitle";
        }
        public override string PageDescription()
        {
            return "OgretmenBilgisi_mn_PageDescription";
        }
    }
}
