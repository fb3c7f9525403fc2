/*
 * Edits a single free-text note of type RuhSagligi for one student in the user's current
 * DersYiliID. The student IDs arrive in the query string on first load and are kept in ViewState,
 * because loading, saving and the tab links built in Render all read them on postbacks too.
 * loadAciklama fills the date and text from the first matching record and remembers its ID.
 * saveAciklama writes the form back with that ID and keeps the ID the DAL returns. Users in the
 * listed management roles get only a Cancel button, so they have no Save action.
 */
using System;
using System.Data;
using System.Web.UI;
using Telerik.WebControls;

using CyteTra.GNL.Entities;
using CyteTra.GNL.Data;
using CyteTra.GNL.Web.Component.Ogrenci;
using CyteTra.GNL.Report;
using CyteTra.GNL.UI.Web;

using CyteTra.GNL.Business;
using OgrenciAciklama = CyteTra.GNL.Entities.OgrenciAciklama;


namespace CyteTra.GNL.Web._GNL
{
    public class OgrenciAciklama_mn : CyteTra.GNL.UI.Web.MainPage
    {
        protected CyteTra.GNL.UI.Web.bLabel BLabelKaydedildi;
        protected CyteTra.GNL.Web.Component.Ogrenci.OgrenciTabs ogrenciTabs;
        protected CyteTra.GNL.UI.Web.bPanel mainPnl;
        protected Component_Ogrenci_OgrenciProfil ogrenciProfil;
        protected CyteTra.GNL.UI.Web.bLabel BLabel2;
        protected CyteTra.GNL.UI.Web.bDateTimePicker dtpTarih;
        protected CyteTra.GNL.UI.Web.bTextBox aciklamaTxt;
        protected CyteTra.GNL.UI.Web.bActionBar BActionBar1;
        protected CyteTra.GNL.UI.Web.bRequiredFieldValidator TarihValidator;

        /// <summary>
        /// Each of the three ID properties is backed by ViewState and returns an empty string
        /// rather than null when nothing was stored.
        /// </summary>
        public string OgrenciSeviyeID
        {
            get
            {
                if (ViewState["OgrenciSeviyeID"] != null)
                    return ViewState["OgrenciSeviyeID"].ToString();
                else
                    return string.Empty;
            }
            set { ViewState["OgrenciSeviyeID"] = value; }
        }

        public string OgrenciID
        {
            get
            {
                if (ViewState["OgrenciID"] != null)
                    return ViewState["OgrenciID"].ToString();
                else
                    return string.Empty;
            }
            set { ViewState["OgrenciID"] = value; }
        }

        public string OgrenciAciklamaID
        {
            get
            {
                if (ViewState["OgrenciAciklamaID"] != null)
                    return ViewState["OgrenciAciklamaID"].ToString();
                else
                    return string.Empty;
            }
            set { ViewState["OgrenciAciklamaID"] = value; }
        }

        protected override void Render(System.Web.UI.HtmlTextWriter writer)
        {
            // Tabs are turned on only once OgrenciSeviyeID is known. Doing this in Render uses the
            // values as they stand after all events have run. Example: ID "A" and OgrenciID "B"
            // give "ID=A&OgrenciID=B".
            if (OgrenciSeviyeID != string.Empty)
            {
                ogrenciTabs.IsTabsActive = true;
                ogrenciTabs.PageParameters = "ID=" + OgrenciSeviyeID + "&OgrenciID=" + OgrenciID;
            }

            base.Render(writer);
        }

        protected void Page_Load(object sender, EventArgs e)
        {
            if (!Page.IsPostBack)
            {
                if (Request.QueryString["ID"] != null)
                {
                    OgrenciSeviyeID = Request.QueryString["ID"].ToString();
                }
                if (Request.QueryString["OgrenciID"] != null)
                {
                    OgrenciID = Request.QueryString["OgrenciID"].ToString();
                }

                // When the profile control loads the OgrenciSeviyeID, its OgrenciID replaces the
                // one from the query string. This must happen before loadAciklama, which searches
                // by OgrenciID.
                if (ogrenciProfil.load(OgrenciSeviyeID) != null)
                {
                    OgrenciID = ogrenciProfil.OgrenciID;
                }

                // Being in any one of these roles is enough to get only Cancel; every other user
                // gets Save and Cancel.
                if (CurrentUser.IsInRole(Rol.Okul_Yoneticisi.ToString()) || CurrentUser.IsInRole(Rol.Okul_Yonetici_Yardimcisi.ToString()) || CurrentUser.IsInRole(Rol.OBSYonetici.ToString()) || CurrentUser.IsInRole(Rol.PDR_Kordinatoru.ToString()) || // was Rol.PDRMuduru, Rol.KLSMuduru, Rol.MudurYardimcisi
                    CurrentUser.IsInRole(Rol.OgrenciTakipYonetici.ToString()) || CurrentUser.IsInRole(Rol.Okul_Yoneticisi.ToString()) || CurrentUser.IsInRole(Rol.Sistem_ADMIN.ToString())) // was Rol.Okuladmin, Rol.Sistemadmin
                {
                    BActionBar1.ButtonList.Add(UI.Web.ActionBarButtonType.Cancel); // was ActionBarButtonType.cancel
                }
                else
                {
                    BActionBar1.ButtonList.Add(UI.Web.ActionBarButtonType.Save); // was ActionBarButtonType.save
                    BActionBar1.ButtonList.Add(UI.Web.ActionBarButtonType.Cancel); // was ActionBarButtonType.cancel
                }

                loadAciklama();
            }
            // The saved label is hidden on every request. saveAciklama runs after Page_Load in the
            // same postback and shows it again, so the label appears only on the response to a
            // save.
            BLabelKaydedildi.Visible = false;

        }

        protected void BActionBar1_ActionBarClick(ActionBarEventArgs e)
        {
            switch (e.Button.Type)
            {
                case UI.Web.ActionBarButtonType.Save: // was ActionBarButtonType.save
                    saveAciklama();
                    break;

                case UI.Web.ActionBarButtonType.Cancel: // was ActionBarButtonType.cancel
                    // Cancel goes to OgrenciKayit_mn.aspx without saving.
                    Response.Redirect("~/_GNL/OgrenciKayit_mn.aspx");
                    break;
                default:
                    break;
            }
        }

        private void saveAciklama()
        {
            OgrenciAciklamaDAL dal = new OgrenciAciklamaDAL();

            OgrenciAciklama oAciklama = (OgrenciAciklama)dal.getInstance();
            // The ID is empty when loadAciklama found no record; otherwise it is the loaded
            // record's ID.
            oAciklama.ID = OgrenciAciklamaID;
            oAciklama.DersYiliID = CurrentUser.DersYiliID;
            oAciklama.OgrenciAciklamasi = aciklamaTxt.Text;
            oAciklama.OgrenciAciklamaTuru = OgrenciAciklamaTurleri.RuhSagligi;
            oAciklama.OgrenciID = OgrenciID;
            oAciklama.Tarih = dtpTarih.SelectedDate;
            
            // Keeping the returned ID means a second Save on the same page sends that ID instead
            // of an empty one.
            OgrenciAciklamaID = dal.save(oAciklama);
            BLabelKaydedildi.Visible = true;
        }

        private void loadAciklama()
        {
            OgrenciAciklamaDAL dal = new OgrenciAciklamaDAL();

            DataSet ds = new DataSet();
            // Only the first row of the result is used, and the last two arguments are passed as
            // given.
            ds = dal.find(OgrenciID, CurrentUser.DersYiliID, OgrenciAciklamaTurleri.RuhSagligi, 1, 0);

            if (ds.Tables[0].Rows.Count > 0)
            {
                OgrenciAciklama oAciklama = (OgrenciAciklama)dal.convertToEntity(ds.Tables[0].Rows[0]);

                OgrenciAciklamaID = oAciklama.ID;
                dtpTarih.SelectedDate = oAciklama.Tarih;
                aciklamaTxt.Text = oAciklama.OgrenciAciklamasi;
            }
            else
            {
                // With no record, the form starts blank with the current date and the ID cleared.
                OgrenciAciklamaID = string.Empty;
                dtpTarih.SelectedDate = DateTime.Now;
                aciklamaTxt.Text = string.Empty;
            }
        }

		#region Baseclass Overrides

        protected override bool EnableServerSideViewState
        {
            get { return true; }
        }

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

		#endregion


    }
}
