/*
 * Lists Etkinlik records in one of two grids, chosen by role. Personel, Okul_Yoneticisi and
 * PDR_Uzmani users get grdEtkinlikYonetici with every record, where select opens the definition
 * page and delete removes a record. Other users get grdEtkinlik. There teachers switch between all
 * records and their own with getirCheck, while the rest see the records for the active student's
 * level. Selecting a row opens the detail page.
 */
using System;
using System.Data;
using CyteTra.GNL.UI.Web;
using CyteTra.ETK.Entities;
using CyteTra.ETK.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Business;
using Telerik.Web.UI;
using Telerik.Web.UI.GridExcelBuilder;
using CyteTra.GNL.Data;

namespace CyteTra.GNL.Web._OGR
{
    public partial class OGRSosyalFaaliyetler:MainPage
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            if (!Page.IsPostBack)
            {
                if (CurrentUser.Kullanici.Rolleri.Contains(Rol.Personel) || CurrentUser.Kullanici.Rolleri.Contains(Rol.Okul_Yoneticisi) // was Rol.Yonetici, Rol.Sekreter
                                          || CurrentUser.Kullanici.Rolleri.Contains(Rol.Okul_Yoneticisi)  // was Rol.Ogretmen_Yonetici
                                          || CurrentUser.Kullanici.Rolleri.Contains(Rol.PDR_Uzmani)) // was Rol.RehberLigOgretmeni
                {
                    // The return skips the teacher setup below, so getirCheck keeps its markup
                    // visibility for these roles.
                    grdEtkinlikYonetici.Visible = true;
                    grdEtkinlik.Visible = false;
                    return;
                }
                else
                {
                    grdEtkinlikYonetici.Visible = false;                    
                    grdEtkinlik.Visible = true;
                }
                // Only teachers outside the manager roles see the toggle.
                if (CurrentUser.Kullanici.Rolleri.Contains(Rol.Ogretmen))
                {
                    getirCheck.Visible = true;
                }
            }
        }

        public override int PageID()
        {
            return 0;
        }

        public override string PageTitle()
        {
            return "";
        }

        public override string PageDescription()
        {
            return "";
        }

        /// <summary>
        /// Teachers get all records when getirCheck is checked and their own records otherwise. The
        /// two checks cover both states, so teachers always return before the level-based query.
        /// </summary>
        protected void grdEtkinlik_NeedDataSource(object sender, GridNeedDataSourceEventArgs e)
        {
            if (CurrentUser.Kullanici.Rolleri.Contains(Rol.Ogretmen))
            {
                if (getirCheck.Checked == true)
                {
                    DataSet ds = new EtkinlikDAL().GetEtkinlikALL();
                    grdEtkinlik.DataSource = ds;
                    return;
                }
                if (getirCheck.Checked == false)
                {
                    // CurrentUser.Kullanici must be a Kisi here, or the cast throws.
                    DataSet ds = new EtkinlikDAL().findByOgretmen(((Kisi)CurrentUser.Kullanici).ID);
                    grdEtkinlik.DataSource = ds;
                    return;
                }
            }

            //Her sınıf erişebiliyordu.. sınıfa göre düzenlendi
            DataRowCollection seviyeRows = new OgrenciSeviyeDAL().find_byOgrenciIDDersYiliID(CurrentUser.AktifOgrenciID, CurrentUser.DersYiliID).Tables[0].Rows;
            // Only the first level row is used; with none, find receives an empty string.
            string seviyeID = seviyeRows.Count > 0 ? seviyeRows[0]["OgrenciSeviyeID"].ToString() : "";

            grdEtkinlik.DataSource = (new EtkinlikDAL()).find(seviyeID);
       
        }

        /// <summary>
        /// The EtkinlikID comes from the row's cell text and is passed in the query string that the
        /// detail page reads.
        /// </summary>
        protected void grdEtkinlik_ItemCommand(object sender, GridCommandEventArgs e)
        {
            if (e.CommandName == RadGrid.SelectCommandName)
            {
                string EtkinlikID = (e.Item as GridDataItem)["EtkinlikID"].Text;
                Response.Redirect("~/_OGR/OGRSosyalFaaliyetlerDetay.aspx?EtkinlikID=" + EtkinlikID);
            }
        }

        protected void grdEtkinlikYonetici_NeedDataSource(object sender, GridNeedDataSourceEventArgs e)
        {

            DataSet ds1 = new EtkinlikDAL().GetEtkinlikALL();
            grdEtkinlikYonetici.DataSource = ds1;           

        }

        /// <summary>
        /// EtkinlikID is read before the command is checked, so a non-data item gives a null cast
        /// and an exception. Any exception in this block is caught and dropped, and the grid is
        /// left unchanged.
        /// </summary>
        protected void grdEtkinlikYonetici_ItemCommand(object sender, GridCommandEventArgs e)
        {
            try
            {
                string EtkinlikID = (e.Item as GridDataItem)["EtkinlikID"].Text;

                if (e.CommandName == RadGrid.SelectCommandName)
                {
                    Response.Redirect("~/_GNL/_Etkinlik/EtkinlikTanimlama_mn.aspx?EtkinlikID=" + EtkinlikID);
                }

                if (e.CommandName == RadGrid.DeleteCommandName)
                {
                    new EtkinlikDAL().DeleteEtkinlik(EtkinlikID);
                    this.grdEtkinlikYonetici.Rebind();
                }
            }
            catch { }
        }

        /// <summary>
        /// Only rebinds; grdEtkinlik_NeedDataSource reads the new Checked state.
        /// </summary>
        protected void getirCheck_Click(object sender, EventArgs e)
        {
            grdEtkinlik.Rebind();
        }
    }
}
