/*
 * Shows the ogretmenKisi control read-only and an editable ogretmenNufus control for the id from
 * the query string, kept in ViewState across postbacks. On the first request the action bar
 * depends on Session["UserRol"] and the user's roles: HOME alone, or Back, Save and HOME with form
 * checking. The controls load for the id in every case. Render turns on the tab strip with the id,
 * and Save calls ogretmenNufus.save() and shows BLabelKaydedildi only when an entity comes back.
 */
using System;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Entities;

namespace CyteTra.GNL.Web._OGT
{
    public partial class OgretmenNufus_mn : MainPage
    {
        /// <summary>
        /// Backed by ViewState because the query string is read only on the first request; returns
        /// String.Empty when nothing was stored.
        /// </summary>
        public string OgretmenID
        {
            get
            {
                if (ViewState["OgretmenID"] != null)
                    return ViewState["OgretmenID"].ToString();

                return String.Empty;
            }
            set { ViewState["OgretmenID"] = value; }
        }

        protected void Page_Load(object sender, EventArgs e)
        {
            if (!Page.IsPostBack)
            {
                #region actionBar
                // Both branches read the id and load ogretmenKisi and ogretmenNufus the same way;
                // they differ only in the action bar, which is HOME alone when Session["UserRol"]
                // is set.
                if (Session["UserRol"] == null)
                {
                    // Users in Rol.Ogretmen without the other two roles get only HOME at index 0,
                    // so there is no Save.
                    if (CurrentUser.Kullanici.IsInRole(Rol.Ogretmen)
                        && !CurrentUser.Kullanici.IsInRole(Rol.OgrenciIsleri_Gorevlisi) // was Rol.NufusSorumlusu
                            && !CurrentUser.Kullanici.IsInRole(Rol.Okul_Yoneticisi)) // was Rol.Mudur
                    {
                        OgretmenBActionBar.add(ActionBarButtonType.HOME); // was ActionBarButtonType.Quit
                        OgretmenBActionBar.ButtonList[0].CausesValidation = false;

                    }
                    else
                    {
                        // The add order fixes the indexes as 0 Back, 1 Save, 2 HOME; hiding Back
                        // below keeps those positions valid.
                        OgretmenBActionBar.add(ActionBarButtonType.Back);
                        OgretmenBActionBar.ButtonList[0].CausesValidation = false;
                        if (CurrentUser.Kullanici.Rolleri.Count == 1)
                        {
                            if (CurrentUser.IsInRole(Rol.Ogretmen.ToString())) // was Rol.MemurOgretmen
                                OgretmenBActionBar.ButtonList[0].Visible = false;
                        }

                        OgretmenBActionBar.add(ActionBarButtonType.Save);
                        OgretmenBActionBar.ButtonList[1].CausesValidation = true;

                        OgretmenBActionBar.add(ActionBarButtonType.HOME); // was ActionBarButtonType.Quit
                        OgretmenBActionBar.ButtonList[2].CausesValidation = false;
                        // Form checking is enabled with CheckForm starting false. Back and HOME
                        // get the getCheckFormMessageScript() client handler, while Save does not.
                        EnableCheckForm = true;
                        CheckForm = false;
                        OgretmenBActionBar.ButtonList[0].ClientOnClick = getCheckFormMessageScript();
                        OgretmenBActionBar.ButtonList[2].ClientOnClick = getCheckFormMessageScript();

                    }

                    if (Request.QueryString["id"] != null)
                        OgretmenID = Request.QueryString["id"].ToString();

                    ogretmenKisi.EntityID = OgretmenID;
                    ogretmenKisi.load();
                    ogretmenKisi.Enabled = false;

                    ogretmenNufus.EntityID = OgretmenID;
                    ogretmenNufus.load();
                }
                else
                {
                    OgretmenBActionBar.add(ActionBarButtonType.HOME); // was ActionBarButtonType.Quit
                    OgretmenBActionBar.ButtonList[0].CausesValidation = false;

                    if (Request.QueryString["id"] != null)
                        OgretmenID = Request.QueryString["id"].ToString();

                    ogretmenKisi.EntityID = OgretmenID;
                    ogretmenKisi.load();
                    ogretmenKisi.Enabled = false;

                    ogretmenNufus.EntityID = OgretmenID;
                    ogretmenNufus.load();
                }

                #endregion



            }

            // Page_Load runs on every request before the click handler, so the label shows only on
            // the response to a successful save.
            BLabelKaydedildi.Visible = false;
        }

        #region custom rendering

        protected override void Render(System.Web.UI.HtmlTextWriter writer)
        {
            // Render runs after event handling, so the id is available from ViewState; with no id
            // the tab strip is left as it is.
            if (OgretmenID != String.Empty)
            {
                ogretmenTabs.IsTabsActive = true;
                ogretmenTabs.PageParameters = "id=" + OgretmenID;
            }
            base.Render(writer);
        }

        #endregion

        #region OgretmenBActionBar Events

        protected void OgretmenBActionBar_ActionBarClick(CyteTra.GNL.UI.Web.ActionBarEventArgs e)
        {
            switch (e.Button.Type)
            {
                case ActionBarButtonType.Back:
                    Response.Redirect("~/_OGT/OgretmenBilgisi_mn.aspx");
                    break;
                case ActionBarButtonType.Save:
                    try
                    {
                        // CheckForm is set false once save() returns, whether or not it returned
                        // null; if save() throws, the catch leaves CheckForm unchanged.
                        Entity temp = ogretmenNufus.save();

                        CheckForm = false;
                        // A null entity is reported as a save error through an exception whose
                        // message is "entity = null".
                        if (temp == null)
                        {
                            BLabelKaydedildi.Visible = false;
                            SystemError(SystemErrorMessage.saveError, new Exception("entity = null")); // was SystemErrorMessage.KurumSaveMessage
                        }
                        else
                        {
                            BLabelKaydedildi.Visible = true;
                        }
                    }
                    catch (Exception exep)
                    {
                        BLabelKaydedildi.Visible = false;
                        SystemError(SystemErrorMessage.saveError, exep); // was SystemErrorMessage.KurumSaveMessage
                    }
                    break;
                case ActionBarButtonType.HOME: // was ActionBarButtonType.Quit
                    RedirectHomePage();
                    break;
            }
        }

        #endregion

        #region menu

        /// <summary>
        /// Returns the same id and strings as OgretmenKadroDurumu_mn and OgretmenMezuniyet_mn.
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
        #endregion
    }
}
