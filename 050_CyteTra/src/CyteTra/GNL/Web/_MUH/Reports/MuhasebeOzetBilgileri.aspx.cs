/*
 * Shows accounting totals for one school year of the user's institution: discounts, contract
 * counts and revenue, each in its own RadGrid filled by a Muh_BorcluSozlesmeleriDAL query. The
 * chosen year is kept in ViewState as SelectedEgitimYili. The first request sets it to the user's
 * current year, then fills the three grids and the year dropdown. A later change in the dropdown
 * stores the new year and refills all three grids. Sorting a grid adds its field and reloads that
 * grid, and the two print buttons pass the year to server reports.
 */
using System;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.UI.Web;
using CyteTra.MUH.Data;
using Microsoft.Reporting.WebForms;
using Telerik.Web.UI;

namespace CyteTra.GNL.Web._MUH.Reports
{
    public partial class MuhasebeOzetBilgileri : UI.Web.MainPage
    {
        /// <summary>
        /// Kept in ViewState so the year survives postbacks. It reads "" until set, and every grid
        /// load passes it to int.Parse, so it must hold an integer string.
        /// </summary>
        public string SelectedEgitimYili
        {
            get
            {
                return FromViewState("SelectedEgitimYili", "");
            }
            set
            {
                ViewState["SelectedEgitimYili"] = value;
            }
        }

        protected void Page_Load(object sender, EventArgs e)
        {
            if (!IsPostBack)
            {
                // ViewState is empty on a first request, so the year starts as the user's
                // EgitimYili, written as an integer string.
                if (string.IsNullOrEmpty(SelectedEgitimYili))
                {
                    SelectedEgitimYili = Convert.ToString((int)CurrentUser.EgitimYili);
                }

                GridSortExpression gridSortExpression = new GridSortExpression();
                grdIndirimler.MasterTableView.SortExpressions.AddSortExpression(gridSortExpression);

                // The grids read only SelectedEgitimYili, so they can be filled before the
                // dropdown is bound.
                Rapor_IndirimDoldur();
                Rapor_SayilarDoldur();
                Rapor_GelirDoldur();
                BindDersYillari();

            }

        }
        private void Rapor_IndirimDoldur()
        {
            // The first table of the returned DataSet is bound; a null result leaves the grid
            // without new data.
            var rows = new Muh_BorcluSozlesmeleriDAL().getMuhasebeOzetBilgileri(int.Parse(SelectedEgitimYili), CurrentUser.KurumID);
            if (rows != null)
            {
                grdIndirimler.DataSource = rows.Tables[0];
                grdIndirimler.DataBind();
            }
        }

        private void Rapor_SayilarDoldur()
        {
            var rows = new Muh_BorcluSozlesmeleriDAL().getMuhasebeSozlesmeSayilari(int.Parse(SelectedEgitimYili), CurrentUser.KurumID);
            if (rows != null)
            {
                grdSayilar.DataSource = rows.Tables[0];
                grdSayilar.DataBind();
            }
        }
        private void Rapor_GelirDoldur()
        {
            var rows = new Muh_BorcluSozlesmeleriDAL().getMuhasebeSozlesmeToplamlari(int.Parse(SelectedEgitimYili), CurrentUser.KurumID);
            if (rows != null)
            {
                grdGelirler.DataSource = rows.Tables[0];
                grdGelirler.DataBind();
            }
        }

        private void BindDersYillari()
        {
            dersyiliDdl.Items.Clear();
            var dyDal = new DersYiliDAL();
            var myDS = dyDal.find(CurrentUser.OkulID);
            // Each row becomes an item that shows EgitimYili and holds EgitimYilID as its value.
            // These years come from the user's OkulID, while the grids query by KurumID.
            for (int i = 0; i < myDS.Tables[0].Rows.Count; i++)
            {
                dersyiliDdl.Items.Add(new RadComboBoxItem(myDS.Tables[0].Rows[i]["EgitimYili"].ToString(), myDS.Tables[0].Rows[i]["EgitimYilID"].ToString()));
            }
            // The user's year is preselected by matching it against the EgitimYilID values.
            dersyiliDdl.SelectedValue = Convert.ToString((int)CurrentUser.EgitimYili);
        }

        protected void grdIndirimler_SortCommand(object source, GridSortCommandEventArgs e)
        {
            // A field is added only when it is not already present, so repeated clicks on one
            // header add no duplicate expression. The grid is then rebound from a fresh query.
            if (!e.Item.OwnerTableView.SortExpressions.ContainsExpression(e.SortExpression))
            {
                GridSortExpression gridSortExpression = new GridSortExpression();
                gridSortExpression.FieldName = e.SortExpression;
                e.Item.OwnerTableView.SortExpressions.AddSortExpression(gridSortExpression);
            }
            Rapor_IndirimDoldur();
        }
        /// <summary>
        /// Follows the same steps as the discount grid, for the revenue grid.
        /// </summary>
        protected void grdGelirler_SortCommand(object source, GridSortCommandEventArgs e)
        {
            if (!e.Item.OwnerTableView.SortExpressions.ContainsExpression(e.SortExpression))
            {
                GridSortExpression gridSortExpression = new GridSortExpression();
                gridSortExpression.FieldName = e.SortExpression;
                e.Item.OwnerTableView.SortExpressions.AddSortExpression(gridSortExpression);
            }
            Rapor_GelirDoldur();
        }
        /// <summary>
        /// Follows the same steps as the discount grid, for the contract-count grid.
        /// </summary>
        protected void grdSayilar_SortCommand(object source, GridSortCommandEventArgs e)
        {
            if (!e.Item.OwnerTableView.SortExpressions.ContainsExpression(e.SortExpression))
            {
                GridSortExpression gridSortExpression = new GridSortExpression();
                gridSortExpression.FieldName = e.SortExpression;
                e.Item.OwnerTableView.SortExpressions.AddSortExpression(gridSortExpression);
            }
            Rapor_SayilarDoldur();
        }

        public override int PageID()
        {
            return 99044;
        }

        public override string PageTitle()
        {
            return "MUH_MuhasebeOzetBilgileri_PageTitle";
        }

        public override string PageDescription()
        {
            return "MUH_MuhasebeOzetBilgileri_PageDescription";
        }
        protected void btnYazdir_Click(object sender, EventArgs e)
        {
            var rParams = new ReportParameters();
            rParams.ReportPath = "/CyteTra.MUH.Reports/MuhasebeOzetBilgileri";
            ReportParameter[] param = new ReportParameter[3];
            param[0] = new Microsoft.Reporting.WebForms.ReportParameter("EgitimYilID", SelectedEgitimYili);
            param[1] = new Microsoft.Reporting.WebForms.ReportParameter("ConnectionString", DALGlobalVariables.connectionstring);
            // When the user has no KurumID, the report receives the empty-Guid string instead of
            // null or "".
            param[2] = new Microsoft.Reporting.WebForms.ReportParameter("KurumID",!string.IsNullOrEmpty(CurrentUser.KurumID)?CurrentUser.KurumID:Guid.Empty.ToString());
            rParams.RptParameters = param;
            ReportManager rManager = new ReportManager(Page, rParams);
            rManager.Execute();
        }

        protected void dersyiliDdl_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The year is stored before the three reloads, because each reload reads
            // SelectedEgitimYili.
            SelectedEgitimYili = dersyiliDdl.SelectedValue;
            Rapor_IndirimDoldur();
            Rapor_SayilarDoldur();
            Rapor_GelirDoldur();
        }

        protected void btnKalanBorcListesi_Click(object sender, EventArgs e)
        {
            var rParams = new ReportParameters();
            rParams.ReportPath = "/CyteTra.MUH.Reports/KalanBorcListesi";
            // This report gets only the year and the connection string, with no KurumID.
            var param = new[]{
                new ReportParameter("EgitimYilID", SelectedEgitimYili),
                new ReportParameter("ConnectionString", DALGlobalVariables.connectionstring)
            };

            rParams.RptParameters = param;
            var rManager = new ReportManager(Page, rParams);
            rManager.Execute();
        }

    }
}
