/*
 * Shows a pupil's conduct points for one term: a summary of base, reward, penalty and lateness
 * points with the resulting net score, plus a grid of recorded irregularities grouped by type. On
 * first load Page_Load picks the pupil from the user's role and finds the level record for the
 * current school year. It then loads the profile control and fills the term list, preselecting the
 * user's current term. Whenever the grid needs data, the summary labels are recalculated and the
 * rows are loaded for the level record and the selected term. Because of this, changing the term
 * only has to rebind the grid.
 */
using System;
using CyteTra.GNL.Business;
using CyteTra.GNL.Entities;

namespace CyteTra.GNL.Web._OGR
{

    public class OGROkulDurumPuani : CyteTra.GNL.UI.Web.MainPage
    {
        protected Component_Ogrenci_OgrenciProfil ogrProfil;
        protected CyteTra.GNL.UI.Web.bLabel donemLbl;
        protected CyteTra.GNL.UI.Web.bDropDownList donemDdl;
        protected CyteTra.GNL.UI.Web.bPanel pnlOgrDurumBilgisi;
        protected CyteTra.GNL.UI.Web.bLabel okulPuaniLb;
        protected CyteTra.GNL.UI.Web.bLabel okulPuaniInfo;
        protected CyteTra.GNL.UI.Web.bLabel toplamOdulLb;
        protected CyteTra.GNL.UI.Web.bLabel toplamOdulInfo;
        protected CyteTra.GNL.UI.Web.bLabel toplamCezaLb;
        protected CyteTra.GNL.UI.Web.bLabel toplamCezaInfo;
        protected CyteTra.GNL.UI.Web.bLabel toplamGecLb;
        protected CyteTra.GNL.UI.Web.bLabel toplamGecInfo;
        protected CyteTra.GNL.UI.Web.bLabel sonOgrDurumLb;
        protected CyteTra.GNL.UI.Web.bLabel sonOgrDurumInfo;
        protected CyteTra.GNL.UI.Web.bGrid BGrid;

        /// <summary>
        /// Stored in ViewState and returned as an empty string when unset. OgrenciSeviyeID below
        /// works the same way, and the grid and summary queries use it across postbacks.
        /// </summary>
        private string OgrenciID
        {
            get
            {
                if (ViewState["OgrenciID"] == null)
                    ViewState["OgrenciID"] = String.Empty;
                return ViewState["OgrenciID"].ToString();
            }
            set
            {
                ViewState["OgrenciID"] = value;
            }
        }
        private string OgrenciSeviyeID
        {
            get
            {
                if (ViewState["OgrenciSeviyeID"] == null)
                    ViewState["OgrenciSeviyeID"] = String.Empty;
                return ViewState["OgrenciSeviyeID"].ToString();
            }
            set
            {
                ViewState["OgrenciSeviyeID"] = value;
            }
        }
        protected void Page_Load(object sender, EventArgs e)
        {
            if (!Page.IsPostBack)
            {
                // A pupil sees their own points and a parent sees the currently chosen child's;
                // other roles leave OgrenciID empty.
                if (this.CurrentUser.Kullanici.IsInRole(Rol.Ogrenci))
                {
                    OgrenciID = CurrentUser.UserID;
                }
                else if (this.CurrentUser.Kullanici.IsInRole(Rol.Yakin)) // was Rol.Veli
                {
                    OgrenciID = CurrentUser.AktifOgrenciID;
                }

                //OgrenciSeviye
                OgrenciSeviye ogrSeviye = new OgrenciSeviye();
                Data.OgrenciSeviyeDAL dal = new Data.OgrenciSeviyeDAL();
                System.Data.DataSet ds = dal.find_byOgrenciIDDersYiliID(OgrenciID, CurrentUser.DersYiliID);
                // Only the first level record is used; with none, OgrenciSeviyeID stays empty and
                // is passed on as it is.
                if (ds.Tables[0].Rows.Count > 0)
                {
                    ogrSeviye = (OgrenciSeviye)dal.convertToEntity(ds.Tables[0].Rows[0]);
                    OgrenciSeviyeID = ogrSeviye.ID;
                }

                ogrProfil.load(OgrenciSeviyeID);

                //Donem
                donemDdl.DataSourceEnum = typeof(Donemler);
                // The list holds the integer values of Donemler, so the current term is selected
                // by its number.
                donemDdl.SelectedValue = Convert.ToInt32(this.CurrentUser.Donem).ToString();
            }
        }
        /// <summary>
        /// Rebinding triggers Grid_NeedDataSource, which reads the new selection for both the
        /// summary and the rows.
        /// </summary>
        protected void donemDdl_SelectedIndexChanged(object sender, EventArgs e)
        {
            BGrid.Rebind();
        }


        /// <summary>
        /// Group headers contain the grouping column name and the type number. The code expects
        /// only the number to remain once the name is removed, and casts it to DuzensizlikTurleri
        /// to show that value's description.
        /// </summary>
        protected void BGrid_ItemDataBound(object sender, Telerik.WebControls.GridItemEventArgs e)
        {
            if (e.Item is Telerik.WebControls.GridGroupHeaderItem)
            {
                Telerik.WebControls.GridGroupHeaderItem gHeader = e.Item as Telerik.WebControls.GridGroupHeaderItem;

                gHeader.DataCell.Text = gHeader.DataCell.Text.Replace("DuzensizlikTurID", "");
                gHeader.DataCell.Text = CyteTra.GNL.Business.ResourceManager.getEnumDescription(typeof(DuzensizlikTurleri), (DuzensizlikTurleri)Convert.ToInt32(gHeader.DataCell.Text));
            }

        }

        protected void Grid_NeedDataSource(object source, Telerik.WebControls.GridNeedDataSourceEventArgs e)
        {
            // The summary is refreshed on every bind, so the labels always match the term the rows
            // are loaded for.
            calculateDurum();
            Data.DurumPuanTableAdapters.OgrenciDuzensizlikTableAdapter ta = new Data.DurumPuanTableAdapters.OgrenciDuzensizlikTableAdapter();
            BGrid.DataSource = ta.FindByOgrenciSeviyeIDDonemID(Converter.GuidIDConverter(OgrenciSeviyeID), Convert.ToInt32(donemDdl.SelectedValue));
        }

        /// <summary>
        /// Reads only the first summary row for the level record and the selected term. The net
        /// score adds reward points to the base and subtracts penalty and lateness points: 100 + 5
        /// − (3 + 2) gives 100. The format 0.## prints at most two decimals and drops trailing
        /// zeros, so 12.50 shows as 12.5.
        /// </summary>
        private void calculateDurum()
        {
            Data.DurumPuanTableAdapters.DuzensizlikPuanOzetTableAdapter ta = new Data.DurumPuanTableAdapters.DuzensizlikPuanOzetTableAdapter();
            CyteTra.GNL.Data.DurumPuan.DuzensizlikPuanOzetDataTable dt = ta.Find(Converter.GuidIDConverter(OgrenciSeviyeID), Convert.ToInt32(donemDdl.SelectedValue));
            okulPuaniInfo.Text = dt[0].OkulDurumPuani.ToString("0.##");
            toplamOdulInfo.Text = dt[0].OlumluPuan.ToString("0.##");
            toplamCezaInfo.Text = dt[0].OlumsuzPuan.ToString("0.##");
            toplamGecInfo.Text = dt[0].GecPuan.ToString("0.##");
            decimal sonOgrDurum = dt[0].OkulDurumPuani + dt[0].OlumluPuan - (dt[0].OlumsuzPuan + dt[0].GecPuan);
            sonOgrDurumInfo.Text = sonOgrDurum.ToString("0.##");
        }

        /// <summary>
        /// Parents get one page ID and all other roles get another.
        /// </summary>
        public override int PageID()
        {
            if (!this.CurrentUser.Kullanici.IsInRole(Rol.Yakin)) // was Rol.Veli
                return 1307;
            else
                return 1408;
        }
        public override string PageTitle()
        {

            return "OGROkulDurumPuani_PageTitle";
        }
        public override string PageDescription()
        {
            return "OGROkulDurumPuani_PageDescription";
        }
    }
}
