/*
 * Shows the teacher's classes and courses in a grid for the current academic year, with the total
 * weekly hours beside it. Page_Load adds the columns on every request. The grid's NeedDataSource
 * event then fills them from one DataSet and sets the total label. load returns an empty entity
 * and binds nothing itself.
 */
using System;
using System.Data;
using System.Web.UI;
using System.Web.UI.WebControls;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Entities;
using CyteTra.OGT.Entities;
using Telerik.WebControls;
using CyteTra.OGT.Data;
using CyteTra.GNL.Data;

namespace CyteTra.GNL.Web.Component
{
    public class Component_Ogretmen_Dersler : CyteTra.GNL.UI.Web.MainUserControl
    {
        protected bLoadingPanel BLoadingPanel1;
        protected RadAjaxPanel EgitimRadAjaxPanel;
        protected bGrid DerslerBGrid;
        protected bLabel lbToplamHDSText;
        protected bLabel lbToplamHDS;

        public override string EntityID
        {
            get { return (ViewState["OgretmenID"] != null) ? ViewState["OgretmenID"].ToString() : string.Empty; }
            set { ViewState["OgretmenID"] = value; }
        }

        protected void Page_Load(object sender, EventArgs e)
        {
            createGridStructure();
        }

        private void createGridStructure()
        {
            // Each column binds the data field of the same name, uses the given resource key as
            // its header and is centred; HDS is formatted with no decimals.
            DerslerBGrid.ColumnList.Add(bGridColumnType.BoundColumn, "OgretmenDersler_Sinif", "", "Sinif", "Sinif", true, Unit.Pixel(50), HorizontalAlign.Center);
            DerslerBGrid.ColumnList.Add(bGridColumnType.BoundColumn, "OgretmenDersler_DersAdi", "", "DersAdi", "DersAdi", true, Unit.Pixel(200), HorizontalAlign.Center);
            DerslerBGrid.ColumnList.Add(bGridColumnType.BoundColumn, "OgretmenDersler_HDS", "", "HDS", "HDS", true, Unit.Pixel(70), "{0:0}", HorizontalAlign.Center);

            // Class is the row key, which assumes one row per class in the grid's data.
            DerslerBGrid.SelectedIDUniqueName = "Sinif";
            DerslerBGrid.ApplyColumns();
        }

        protected void DerslerBGrid_NeedDataSource(object source, GridNeedDataSourceEventArgs e)
        {
            // The DataSet must contain a "DERSLER" table for the grid and an "HDS" table with at
            // least one row for the total.
            DataSet ds = new SinifDersDAL().Find_OgretmenSinifDersleri(EntityID, CurrentUser.DersYiliID);
            DerslerBGrid.DataSource = ds.Tables["DERSLER"];
            string toplaHDS = ds.Tables["HDS"].Rows[0]["ToplamHDS"].ToString();
            if (string.IsNullOrEmpty(toplaHDS))
            {
                lbToplamHDS.Text = "0";
            }
            else
            {
                // The total is cut at the decimal separator, not rounded: "12.5" becomes "12,5"
                // and then "12", and "12" stays "12".
                toplaHDS = toplaHDS.Replace(".", ",");
                int virgul = toplaHDS.IndexOf(",");
                lbToplamHDS.Text = virgul < 0 ? toplaHDS : toplaHDS.Substring(0, virgul);
            }
        }

        #region MainUserControl Members
        public override Entity load()
        {
            OgretmenDersleriVeSiniflari entity = new OgretmenDersleriVeSiniflari();

            return entity;
        }

        public override Entity save()
        {
            throw new Exception("The method or operation is not implemented.");
        }
        #endregion
    }
}
