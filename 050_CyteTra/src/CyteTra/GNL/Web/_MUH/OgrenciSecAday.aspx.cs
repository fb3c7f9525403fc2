/*
 * Popup window that lists candidate students of the current user's education year in a filterable
 * grid and returns the chosen row's key to the opener. The grid binds on first load and whenever
 * it needs data. After each filter command the page remembers the last filtered column, and in
 * PreRender it puts focus into that column's filter box. OK, or a double-click reported as an AJAX
 * request, sends the selected key through the client returnToParent function.
 */
using System;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using Telerik.Web.UI;

using System.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Data;
using CyteTra.GNL.Business;
using CyteTra.GNL.UI.Web;
using System.Web.UI.WebControls;
namespace CyteTra.GNL.Web._MUH
{
    [Page(PageEnum.PageTypes.Window)] // was PageTypes.FormPopUp
    public partial class OgrenciSecAday : MainPage
    {
        /// <summary>
        /// UniqueName of the column whose filter box gets focus; it is TCKimlikNo until a filter is
        /// applied.
        /// </summary>
        private string Fcs
        {
            get { return FromViewState("Fcs", "TCKimlikNo"); }
            set { ViewState["Fcs"] = value; }
        }

        public string MySelectedChar
        {
            get { return FromViewState<string>("MySelectedChar", ""); }
            set { ViewState["MySelectedChar"] = value; }
        }

        protected void Page_Load(object sender, EventArgs e)
        {
            if (!IsPostBack)
            {
                grdOgrenciler.Rebind();
            }
        }

        


        protected void grdOgrenciler_ItemCreated(object sender, GridItemEventArgs e)
        {
            if (e.Item is GridFilteringItem)
            {
                foreach (GridColumn column in grdOgrenciler.MasterTableView.Columns)
                {
                    // Numeric filter boxes show no group separator, so typed numbers appear
                    // without thousands grouping.
                    if (column is GridNumericColumn)
                    {
                        ((RadNumericTextBox)(((GridFilteringItem)e.Item)[column.UniqueName]).Controls[0]).NumberFormat.GroupSeparator = "";
                    }
                }
            }
        }

        protected void grdOgrenciler_ItemCommand(object sender, GridCommandEventArgs e)
        {
            if (e.CommandName == RadGrid.FilterCommandName)
            {
                // When several columns have filter values, the last one in column order wins.
                foreach (GridColumn column in grdOgrenciler.MasterTableView.Columns)
                {
                    if (column.CurrentFilterValue != "")
                    {
                        Fcs = column.UniqueName;
                    }


                }
            }
        }

        /// <summary>
        /// Runs on every render and indexes the first filtering item, so the grid must show its
        /// filter row and Fcs must name an existing column.
        /// </summary>
        protected void grdOgrenciler_PreRender(object sender, System.EventArgs e)
        {
            ((GridFilteringItem)(grdOgrenciler.MasterTableView.GetItems(GridItemType.FilteringItem)[0]))[Fcs].Controls[0].Focus();
        }

        protected void cmbOkullar_SelectedIndexChanged(object sender, RadComboBoxSelectedIndexChangedEventArgs e)
        {
            grdOgrenciler.Rebind();
        }

        protected void btnTamam_Click(object sender, EventArgs e)
        {
            // Convert.ToString gives an empty string when no row is selected, and the result is
            // encoded for the script literal.
            RadAjaxPanel1.ResponseScripts.Add(String.Format("returnToParent('{0}')", HttpUtility.JavaScriptStringEncode(Convert.ToString(grdOgrenciler.SelectedValue))));
        }

        protected void grdOgrenciler_NeedDataSource(object sender, GridNeedDataSourceEventArgs e)
        {
            new DersYiliDAL().find(CurrentUser.OkulID);
            DataSet OgrenciListem = new DataSet(); 
            // Rows are chosen by the user's education year converted to int, so a non-numeric
            // value throws.
            OgrenciListem = new AdayOgrenciOnaylariDAL().findByEgitimYili(Convert.ToInt32(CurrentUser.EgitimYili));
            ((RadGrid)sender).DataSource = OgrenciListem;
            OgrenciListem.Dispose();
        }

        protected void Fihrist_CharSelected(object sender, string SelectedChar)
        {
            MySelectedChar = SelectedChar;
            grdOgrenciler.Rebind();
        }

        private void FillDataSource(string SelectedChar)
        {
        }

        private void FillDataSource()
        {
        }

        /// <summary>
        /// DataSet kept in page session under sesOgrenciListesi; a new empty DataSet is returned
        /// when nothing is stored.
        /// </summary>
        private DataSet OgrenciListesi
        {
            get { return FromPageSession<DataSet>("sesOgrenciListesi", new DataSet()); }
            set { PageSession["sesOgrenciListesi"] = value; }
        }

        protected void RAM_AjaxRequest(object sender, Telerik.Web.UI.AjaxRequestEventArgs e)
        {
            // The argument is pipe-separated and only its first part selects the action;
            // DoubleClick reuses the OK handler.
            string args = e.Argument.Split('|')[0];
            switch (args)
            {
                case "DoubleClick":
                    btnTamam_Click(sender, e);
                    break;
            }
        }

        public override int PageID()
        {
            return 0;
        }

        public override string PageTitle()
        {
            return "MUH_AdayOgrenciSec_PageTitle";
        }

        public override string PageDescription()
        {
            return "MUH_AdayOgrenciSec_PageDescription";
        }
    }
}
