/*
 * Course tab for the teacher named by the id query string. It shows the person's data read-only,
 * their assigned courses, and their timetable for the current user's academic year and term.
 * Action-bar buttons are added only while Session["UserRol"] is null; OgretmenBilgisi_mn sets that
 * flag to "1" when the teacher outranks the viewer.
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
    public partial class OgretmenDersler_mn : MainPage
    {
        /// <summary>
        /// Teacher ID kept in ViewState across postbacks, or string.Empty when unset; Render tests
        /// for that empty value.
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
                // While the flag is set, no buttons are added and the tab is read-only. Otherwise
                // New takes index 0 and Print takes index 1.
                if (Session["UserRol"] == null)
                {
                    OgretmenBActionBar.add(ActionBarButtonType.New);
                    OgretmenBActionBar.ButtonList[0].CausesValidation = false;

                    // A user whose only role is Ogretmen still gets the New button, but it is
                    // hidden.
                    if (CurrentUser.Kullanici.Rolleri.Count == 1)
                    {
                        if (CurrentUser.IsInRole(Rol.Ogretmen.ToString()))
                        {
                            OgretmenBActionBar.ButtonList[0].Visible = false;
                        }

                    }

                    OgretmenBActionBar.add(ActionBarButtonType.Print); // was ActionBarButtonType.PrintAndExcel
                    OgretmenBActionBar.ButtonList[1].CausesValidation = false;


                }


                // ViewState is empty on a first GET, so without an id every component below
                // receives an empty ID.
                if (Request.QueryString["id"] != null)
                {
                    OgretmenID = Request.QueryString["id"];
                }

                ogretmenKisi.EntityID = OgretmenID;
                ogretmenKisi.load();
                // The person block is display-only on this tab and is disabled after it loads.
                ogretmenKisi.Enabled = false;

                ogretmenDersler.EntityID = OgretmenID;
                ogretmenDersler.load();

                // The timetable needs the teacher, year and term set before
                // LoadOgretmenDersProgrami runs; the user's term is cast to int.
                ogretmenDersProgrami.OgretmenId = OgretmenID;
                ogretmenDersProgrami.DersYiliID = CurrentUser.DersYiliID;
                ogretmenDersProgrami.Donem = (int)CurrentUser.Donem;

               ogretmenDersProgrami.LoadOgretmenDersProgrami();
               
            }
            // Reset on every request, including postbacks.
            BLabelKaydedildi.Visible = false;
        }


        protected override void Render(HtmlTextWriter writer)
        {
            // Tabs link with the same id= parameter used by the other teacher tabs.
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
                    // New leads to the teacher record page with no id, not to this tab.
                    Response.Redirect("~/_OGT/OgretmenBilgisi_mn.aspx");
                    break;
                case ActionBarButtonType.Print: // was ActionBarButtonType.PrintAndExcel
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
