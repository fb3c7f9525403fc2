/*
 * Shows payment statistics for the current user's education year in three Telerik grids: per
 * school, and, once a school row is selected, per level and per class for that school. The
 * selected school's ID is kept in view state through OKULID, so it survives postbacks and is read
 * by the level and class data handlers. Selecting a school stores its ID and then rebinds and
 * reveals the two detail grids.
 */
using CyteTra.GNL.UI.Web;
using CyteTra.MUH.Data;
using System;
using System.Data;
using System.Data.Common;
namespace CyteTra.GNL.Web._MUH
{
    public partial class MUH_OkulMuhasebeIstatistik : MainPage
    {
        /// <summary>
        /// Seçili olan okulun ID'si.
        /// </summary>
        public string OKULID
        {
            // Until a school row is selected this returns "", and the level and class queries
            // receive that empty string.
            get { return FromViewState("OKULID", ""); }
            set { ViewState["OKULID"] = value; }
        }
        protected void Page_Load(object sender, EventArgs e)
        {

        }
        protected void grdOkullar_NeedDataSource(object sender, Telerik.Web.UI.GridNeedDataSourceEventArgs e)
        {
            // The education year is passed to the data layer as a string.
            string egitimYili = ((int)this.CurrentUser.EgitimYili).ToString();

            DataSet dsOku = new Muh_YapilanOdemelerDAL().GetOkulBazinda(egitimYili);

            this.grdOkullar.DataSource = dsOku;
        }
        protected void grdSinif_NeedDataSource(object sender, Telerik.Web.UI.GridNeedDataSourceEventArgs e)
        {

            // Any exception here is passed on, as it is in the school and level handlers, which
            // have no such catch.
            try
            {
                string egitimYili = ((int)this.CurrentUser.EgitimYili).ToString();
                DataSet dsSinif = new Muh_YapilanOdemelerDAL().GetSinifBazinda(egitimYili, OKULID);

                this.grdSinif.DataSource = dsSinif;

            }
            catch
            {
                throw;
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
        protected void grdOkullar_ItemCommand(object sender, Telerik.Web.UI.GridCommandEventArgs e)
        {
            if (e.CommandName == "Select")
            {

                // The ID is read from the row's OkulID cell text, so the grid must have a column
                // with the unique name OkulID.
                OKULID = (((Telerik.Web.UI.GridEditableItem)(e.Item as Telerik.Web.UI.GridDataItem))["OkulID"]).Text;

                // OKULID is set before these rebinds, so both NeedDataSource handlers query the
                // newly selected school.
                grdSinif.Visible = true;
                grdSeviye.Rebind();
                grdSinif.Rebind();
                grdSeviye.Visible = true;
            }
        }
        protected void grdSeviye_NeedDataSource(object sender, Telerik.Web.UI.GridNeedDataSourceEventArgs e)
        {
            string egitimYili = ((int)this.CurrentUser.EgitimYili).ToString();
            DataSet dsSeviye = new Muh_YapilanOdemelerDAL().GetSeviyeBazinda(egitimYili, OKULID);
            this.grdSeviye.DataSource = dsSeviye;
        }
    }
}
