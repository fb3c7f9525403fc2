/*
 * Shows sibling students for the current user's education year in two Telerik grids, one with
 * per-school counts and one with the full list, and starts a statistics report. Both grids get
 * their data from OgrenciYakiniDAL in their NeedDataSource handlers, keyed by
 * CurrentUser.EgitimYili converted to a 16-bit integer. As rows bind, the per-school grid adds its
 * Sayi column into the view-state property Toplam and then writes that sum into its footer, so the
 * data rows must bind before the footer does. The report button passes the year and the data-layer
 * connection string to a ReportManager, which runs the report for this page.
 */
using System;
using System.Data;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using CyteTra.GNL.Data;
using CyteTra.GNL.UI.Web;
using Telerik.Web.UI;
using CyteTra.GNL.Report;

namespace CyteTra.GNL.Web._GNL
{
    public class OgrenciKardesListesi : MainPage
    {
        protected RadButton btnRaporAl;
        protected RadGrid grdOkul;
        protected RadGrid grdListe;

        /// <summary>
        /// Running total of the per-school Sayi column, held in ViewState so it survives postbacks;
        /// it reads as 0 until something sets it.
        /// </summary>
        public int Toplam
        {
            get { return FromViewState<int>("Toplam", 0); }
            set { ViewState["Toplam"] = value; }
        }
        protected void Page_Load(object sender, EventArgs e)
        {
            if (!Page.IsPostBack)
            {
                GridSortExpression sortExpr = new GridSortExpression();
                grdListe.MasterTableView.SortExpressions.AddSortExpression(sortExpr);
            }
        }
        #region grdListe_SortCommand
        /// <summary>
        /// Adds the clicked column as a sort expression only when the table does not already hold
        /// one for it, so repeated clicks on the same header do not stack duplicate expressions.
        /// </summary>
        protected void grdListe_SortCommand(object source, GridSortCommandEventArgs e)
        {
            if (!e.Item.OwnerTableView.SortExpressions.ContainsExpression(e.SortExpression))
            {
                GridSortExpression sortExpr = new GridSortExpression();
                sortExpr.FieldName = e.SortExpression;
                e.Item.OwnerTableView.SortExpressions.AddSortExpression(sortExpr);
            }
        }
        #endregion
        #region MainPage
        public override int PageID()
        {
            return 0;
        }

        public override string PageTitle()
        {
            return "Kardeş Listesi";
        }

        public override string PageDescription()
        {
            return "";
        }
        #endregion

        /// <summary>
        /// Data rows add their Sayi cell text to Toplam, so rows showing 12 and 8 give 20, and the
        /// footer then shows that total as text. Convert.ToInt32 throws if a cell is not numeric
        /// text.
        /// </summary>
        protected void grdOkul_ItemDataBound(object sender, GridItemEventArgs e)
        {
            if (e.Item is GridDataItem)
            {
                GridDataItem item = e.Item as GridDataItem;

                Toplam += Convert.ToInt32(item["Sayi"].Text);
            }
            else if (e.Item is GridFooterItem)
            {
                (e.Item as GridFooterItem)["Sayi"].Text = Convert.ToString(Toplam);
            }
        }

        protected void grdOkul_NeedDataSource(object sender, GridNeedDataSourceEventArgs e)
        {
            Toplam = 0;
            OgrenciYakiniDAL dal = new OgrenciYakiniDAL();
            DataSet ds = dal.getKardesListesiOkulBazinda(Convert.ToInt16(CurrentUser.EgitimYili));
            // A null DataSet leaves DataSource unassigned rather than setting it to null.
            if (ds != null)
            {
                grdOkul.DataSource = ds;
            }
        }

        protected void grdListe_NeedDataSource(object sender, GridNeedDataSourceEventArgs e)
        {
            OgrenciYakiniDAL dal = new OgrenciYakiniDAL();
            DataSet ds = dal.getKardesListesi(Convert.ToInt16(CurrentUser.EgitimYili));
            if (ds != null)
            {
                grdListe.DataSource = ds;
            }
        }
        protected void btnRaporAl_Click(object sender, EventArgs e)
        {
            string egitimYiliID = CurrentUser.EgitimYili.ToString();

            Business.ReportParameters parameters = new Business.ReportParameters();
            parameters.ReportPath = "/CyteTra.GNL.Reports/OkulKardesIstatistikRapor";

            // The report gets exactly two parameters: the education year as text, and the
            // connection string the report is to use.
            Microsoft.Reporting.WebForms.ReportParameter[] prms = new Microsoft.Reporting.WebForms.ReportParameter[2];
            prms[0] = new Microsoft.Reporting.WebForms.ReportParameter("EgitimYilID", egitimYiliID);
            prms[1] = new Microsoft.Reporting.WebForms.ReportParameter("ConnectionString", Data.DALGlobalVariables.connectionstring);
            parameters.RptParameters = prms;

            Business.ReportManager RptMngr = new Business.ReportManager(Page, parameters);
            RptMngr.Execute();
        }
    }
}
