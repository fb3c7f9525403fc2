/*
 * Shows one teacher's service record. On the first request it builds the action bar from the
 * user's roles, reads the teacher id from the query string and loads two controls: a read-only
 * personal-details control and an editable service-record control. The id is kept in view state so
 * it survives postbacks. Render uses it to turn on the tabs, and the single button handler uses it
 * to save, delete or redirect.
 */
using System;
using CyteTra.GNL.Business;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Security.User;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Web.Component.Ogretmen;

namespace CyteTra.GNL.Web._OGT
{
    public partial class OgretmenSicil_mn : MainPage
    {
        /// <summary>
        /// Kept in view state rather than a field so the id read on the first request is still
        /// there on postbacks. An empty string means no teacher id is known.
        /// </summary>
        public string OgretmenID
        {
            get
            {
                if (this.ViewState["OgretmenID"] != null)
                    return this.ViewState["OgretmenID"].ToString();
                return String.Empty;
            }
            set
            {
                this.ViewState["OgretmenID"] = value;
            }
        }

        protected void Page_Load(object sender, EventArgs e)
        {
            if (!Page.IsPostBack)
            {
                // Buttons are added only on the first request and only when Session has no UserRol
                // value. Otherwise this page adds no buttons to the bar.
                if (Session["UserRol"] == null)
                {
                    // A user who has YGMOGRETMEN but neither OGRETMEN nor OGRETIMELEMANI gets only
                    // a close button, so the page is view-only for them.
                    if (CurrentUser.Kullanici.IsInRole(Rol.Ogretmen) && !CurrentUser.Kullanici.IsInRole(Rol.Ogretmen) && !CurrentUser.Kullanici.IsInRole(Rol.Ogretmen)) // was Rol.OGRETIMELEMANI, Rol.YGMOGRETMEN, Rol.OGRETMEN
                    {
                        OgretmenBActionBar.add(ActionBarButtonType.Back); // was ActionBarButtonType.ClosePage
                        OgretmenBActionBar.ButtonList[0].CausesValidation = false;
                    }
                    else
                    {
                        // ButtonList indexes follow the order of adding: 0 is Cancel, 1 is Save
                        // and 2 is ClosePage. Reordering these calls breaks the index-based
                        // settings below.
                        OgretmenBActionBar.add(ActionBarButtonType.Cancel);
                        OgretmenBActionBar.ButtonList[0].CausesValidation = false;
                        // A user whose only role is OBIS_LISANS_OGRETMEN gets a hidden Cancel
                        // button but keeps Save and close.
                        if (CurrentUser.Kullanici.Rolleri.Count == 1)
                        {
                            if (CurrentUser.IsInRole(Rol.Ogretmen.ToString())) // was Rol.OBIS_LISANS_OGRETMEN
                            {
                                OgretmenBActionBar.ButtonList[0].Visible = false;
                            }
                        }
                        OgretmenBActionBar.add(ActionBarButtonType.Save);
                        OgretmenBActionBar.ButtonList[1].CausesValidation = true;
                        OgretmenBActionBar.add(ActionBarButtonType.Back); // was ActionBarButtonType.ClosePage
                        OgretmenBActionBar.ButtonList[2].CausesValidation = false;
                        // Form-change checking is enabled but starts as unchanged. Cancel and
                        // ClosePage get the client script built from this state.
                        EnableCheckForm = true;
                        CheckForm = false;
                        OgretmenBActionBar.ButtonList[2].ClientOnClick = getCheckFormMessageScript();
                        OgretmenBActionBar.ButtonList[0].ClientOnClick = getCheckFormMessageScript();
                    }
                }

                // Without an id parameter, OgretmenID keeps its view-state value, which is empty
                // on a first request, and both controls load with that empty id.
                if (Request.QueryString["id"] != null)
                    OgretmenID = Request.QueryString["id"].ToString();
                ogretmenKisi.EntityID = OgretmenID;
                ogretmenKisi.load();
                // Disabled after loading so the personal details show as read-only.
                ogretmenKisi.Enabled = false;
                ogretmenSicil.EntityID = OgretmenID;
                ogretmenSicil.load();
            }
            // Runs on every request before the click handler, so the saved label shows only on the
            // response to a Save that succeeded.
            BLabelKaydedildi.Visible = false;
        }

        protected override void Render(System.Web.UI.HtmlTextWriter writer)
        {
            // Done in Render so the tabs get the id after all handlers have run. With an empty id
            // the tabs stay inactive.
            if (OgretmenID != String.Empty)
            {
                this.ogretmenTabs.IsTabsActive = true;
                this.ogretmenTabs.PageParameters = "id=" + OgretmenID;
            }
            base.Render(writer);
        }

        protected void OgretmenBActionBar_ActionBarClick(ActionBarEventArgs e)
        {
            switch (e.Button.Type)
            {
                case ActionBarButtonType.Cancel:
                    Response.Redirect("~/_OGT/OgretmenBilgisi_mn.aspx");
                    break;
                case ActionBarButtonType.Save:
                    try
                    {
                        // A null result is reported as an unknown error. The confirmation label
                        // shows only when save returns a non-null entity.
                        Entity entity = ogretmenSicil.save();
                        CheckForm = false;
                        if (entity == null)
                        {
                            BLabelKaydedildi.Visible = false;
                            SystemError(SystemErrorMessage.generalError, new Exception("entity = null")); // was SystemErrorMessage.Unknown
                        }
                        else
                        {
                            BLabelKaydedildi.Visible = true;
                        }

                    }
                    catch (Exception ex)
                    {
                        BLabelKaydedildi.Visible = false;
                        SystemError(SystemErrorMessage.generalError, ex); // was SystemErrorMessage.Unknown
                    }
                    break;
                case ActionBarButtonType.Delete:
                    // Deletion is tried only with a known id. On success it redirects to the
                    // teacher list, and a false result is reported as a delete error.
                    if (OgretmenID != String.Empty)
                    {
                        try
                        {
                            if (ogretmenSicil.delete())
                                Response.Redirect("~/_OGT/OgretmenBilgisi_mn.aspx");
                            else
                                SystemError(SystemErrorMessage.deleteError, new Exception()); // was SystemErrorMessage.Delete
                        }
                        catch (Exception ex)
                        {
                            SystemError(SystemErrorMessage.deleteError, ex); // was SystemErrorMessage.Delete
                        }
                    }
                    this.ogretmenSicil.delete();
                    break;
                case ActionBarButtonType.Back: // was ActionBarButtonType.ClosePage
                    // ClosePage goes to the home page, while Cancel goes back to the teacher list.
                    RedirectHomePage();
                    break;
            }
        }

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
