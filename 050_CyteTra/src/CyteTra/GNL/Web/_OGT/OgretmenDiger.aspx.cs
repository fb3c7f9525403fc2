/*
 * Other-info tab for the teacher named by the id query string. It loads a disabled person block
 * and an editable other-info component, and saves that component when Save is clicked. A set
 * Session["UserRol"] from OgretmenBilgisi_mn adds no buttons. A Program_Gelistirme_Uzmani without
 * a school-management role gets Print only, and other viewers get New, Save and Print. OgretmenID
 * is kept in ViewState and supplies the tab links in Render.
 */
using System;
using System.Data.Common;
using System.Web.UI;
using System.Web.UI.WebControls;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.UI.Web;
using Telerik.Web.UI;
using CyteTra.OGT.Data;
using CyteTra.ETD.Data;


namespace CyteTra.GNL.Web._OGT
{
    public partial class OgretmenDiger_mn : MainPage
    {
        /// <summary>
        /// Teacher ID kept in ViewState across postbacks, or string.Empty when unset; Render
        /// compares it with that empty value.
        /// </summary>
        public string OgretmenID
        {
            get
            {
                if (this.ViewState["OgretmenID"] != null)
                    return this.ViewState["OgretmenID"].ToString();
                else
                    return string.Empty;
            }
            set { this.ViewState["OgretmenID"] = value; }
        }

        protected void Page_Load(object sender, EventArgs e)
        {
            if (!Page.IsPostBack)
            {
                // A set flag means the teacher outranks the viewer, so no buttons are added and
                // the tab is view-only.
                if (Session["UserRol"] == null)
                {
                    // Applies the same Print-only rule as the record page, for a
                    // Program_Gelistirme_Uzmani who is not also a school manager or vice manager.
                    if (CurrentUser.Kullanici.IsInRole(Rol.Program_Gelistirme_Uzmani) & !CurrentUser.Kullanici.IsInRole(Rol.Okul_Yonetici_Yardimcisi) & !CurrentUser.Kullanici.IsInRole(Rol.Okul_Yoneticisi)) // was Rol.MudurYardimcisi, Rol.Mudur, Rol.Uzmanlar
                    {
                        OgretmenBActionBar.add(ActionBarButtonType.Print); // was ActionBarButtonType.PrintAndExcel
                        OgretmenBActionBar.ButtonList[0].CausesValidation = false;
                        
                    }
                    else
                    {
                    // Index order: New at 0, Save at 1, Print at 2. The ButtonList indexes below
                    // depend on it.
                    OgretmenBActionBar.add(ActionBarButtonType.New);
                    OgretmenBActionBar.ButtonList[0].CausesValidation = false;

                    // A user whose only role is Ogretmen keeps the New button, but it is hidden.
                    if (CurrentUser.Kullanici.Rolleri.Count == 1)
                    {
                        if (CurrentUser.IsInRole(Rol.Ogretmen.ToString()))
                        {
                            OgretmenBActionBar.ButtonList[0].Visible = false;
                        }

                    }

                    OgretmenBActionBar.add(ActionBarButtonType.Save);
                    OgretmenBActionBar.ButtonList[1].CausesValidation = true;

                    OgretmenBActionBar.add(ActionBarButtonType.Print); // was ActionBarButtonType.PrintAndExcel
                    OgretmenBActionBar.ButtonList[2].CausesValidation = false;

                    // New and Print take the base page's check-form script as their client click,
                    // and Save does not.
                    EnableCheckForm = true;
                    CheckForm = false;
                    OgretmenBActionBar.ButtonList[0].ClientOnClick = getCheckFormMessageScript();
                    OgretmenBActionBar.ButtonList[2].ClientOnClick = getCheckFormMessageScript();
                    }

                }


                // Without an id, ViewState starts empty on a first GET and both components receive
                // an empty ID.
                if (Request.QueryString["id"] != null)
                {
                    OgretmenID = Request.QueryString["id"];
                }

                ogretmenKisi.EntityID = OgretmenID;
                ogretmenKisi.load();
                ogretmenKisi.Enabled = false;


                // Only this component is saved on Save; the person block above stays disabled.
                ogretmenDiger.EntityID = OgretmenID;
                ogretmenDiger.load();

            }

            // Page_Load runs before postback event handlers, so the saved label shows only on the
            // request where Save turns it on.
            BLabelKaydedildi.Visible = false;
        }

        /// <summary>
        /// Activates the tabs with the id= parameter once an ID is known.
        /// </summary>
        protected override void Render(HtmlTextWriter writer)
        {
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
                case ActionBarButtonType.New:
                    Response.Redirect("~/_OGT/OgretmenBilgisi_mn.aspx");
                    break;
                case ActionBarButtonType.Save:
                    try
                    {
                        // CheckForm is cleared after every save attempt that does not throw. A
                        // null entity is reported as a save error, and only a non-null one shows
                        // the saved label.
                        Entity entity = ogretmenDiger.save();
                        CheckForm = false;
                        if (entity == null)
                        {
                            BLabelKaydedildi.Visible = false;
                            SystemError(SystemErrorMessage.saveError, new Exception("entity = null")); // was SystemErrorMessage.Save
                        }
                        else
                        {
                            BLabelKaydedildi.Visible = true;
                        }
                    }
                    catch (Exception exception)
                    {
                        // Exceptions from save() hide the saved label and go to the base page's
                        // error reporting.
                        BLabelKaydedildi.Visible = false;
                        SystemError(SystemErrorMessage.saveError, exception); // was SystemErrorMessage.Save
                    }
                    break;
                case ActionBarButtonType.Print: // was ActionBarButtonType.PrintAndExcel
                    // Print sends the user to the home page through the base page.
                    RedirectHomePage();
                    break;

            }
        }

        /// <summary>
        /// Same page ID and title keys as OgretmenBilgisi_mn.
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
