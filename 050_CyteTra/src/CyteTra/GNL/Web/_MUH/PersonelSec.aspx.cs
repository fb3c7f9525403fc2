/*
 * Runs the pop-up staff picker: it lists staff, narrowed by a school chosen from those the user
 * may see and by a starting letter picked in Fihrist. The choice is passed back to the opening
 * page through the returnToParent client script, either from the OK button or from a double-click
 * sent as an AJAX request. The grid's filter row keeps focus on the column most recently filtered.
 */
using System;
using System.Data;
using System.Web.UI;
using CyteTra.GNL.Web;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Data;
using CyteTra.GNL.Business;
using System.Web.UI.WebControls;
using CyteTra.GNL.UI.Web;
using CyteTra.OGT.Data;
using CyteTra.OGT.Entities;
using CyteTra.MUH.Entities;
using Telerik.Web.UI;

namespace CyteTra.GNL.Web._MUH
{
    [PageAttribute(PageEnum.PageTypes.Window)] // was PageTypes.Page
    public partial class PersonelSec : MainPage
    {
        /// <summary>
        /// Letter picked in Fihrist; "*" means no letter filter, and the empty default yields the
        /// pattern "%".
        /// </summary>
        public string MySelectedChar
        {
            get
            {
                return FromViewState<string>("MySelectedChar", "");
            }
            set { ViewState["MySelectedChar"] = value; }
        }

        private DataSet ds;

        /// <summary>
        /// Name of the column whose filter box gets focus, kept per page in view state across
        /// postbacks.
        /// </summary>
        private string Fcs
        {
            get { return FromViewState("Fcs", "TCKimlikNo"); }
            set { ViewState["Fcs"] = value; }
        }

#region Common Functions

        protected void Page_Load(object sender, EventArgs e)
        {
            if (!IsPostBack)
            {
                // The school list is narrowed by the user's accounting school permission through
                // the AND condition from MuhasebeOkulYetkisi.
                ds =new DAL().DALDatabase.ExecuteDataSet(CommandType.Text, "SELECT OkulID,OkulAdi FROM GNL_Okullar WHERE 1=1 " + MuhasebeOkulYetkisi.OkulSartiAnd(CurrentUser, "OkulID") + " ORDER BY OkulAdi");
                cmbOkullar.DataSource = ds;
                cmbOkullar.DataBind();
                ds.Dispose();
                // "Hepsi" with an empty GUID sits at index 0; grdPersonel_NeedDataSource treats
                // index 0 as no school filter.
                RadComboBoxItem item1 = new RadComboBoxItem("Hepsi", Guid.Empty.ToString());
                cmbOkullar.Items.Insert(0, item1);
                cmbOkullar.SelectedIndex = 0;
                FillDataSource();

                grdPersonel.Rebind();
            }
        }

       
        /// <summary>
        /// Removes the group separator from numeric filter boxes, so long numbers such as ID
        /// numbers show as plain digits.
        /// </summary>
        protected void grdPersonel_ItemCreated(object sender, GridItemEventArgs e)
        {
            if (e.Item is GridFilteringItem)
            {
                foreach (GridColumn column in grdPersonel.MasterTableView.Columns)
                {
                    if (column is GridNumericColumn)
                    {
                        (((GridFilteringItem)e.Item)[(String)column.UniqueName].Controls[0] as RadNumericTextBox).NumberFormat.GroupSeparator = "";
                    }
                }
            }

        }

        /// <summary>
        /// On a filter command, the last column in order with a non-empty filter value becomes the
        /// focus column.
        /// </summary>
        protected void grdPersonel_ItemCommand(object sender, GridCommandEventArgs e)
        {
            if (e.CommandName == "Filter")
            {
                foreach (GridColumn column in grdPersonel.MasterTableView.Columns)
                {
                    if (column.CurrentFilterValue != "")
                    {
                        Fcs = column.UniqueName;
                    }
                }
            }
        }

        /// <summary>
        /// Assumes the filter row exists and the column named by Fcs has a control in it.
        /// </summary>
        protected void grdPersonel_PreRender(object sender, EventArgs e)
        {
            (grdPersonel.MasterTableView.GetItems(GridItemType.FilteringItem)[0] as GridFilteringItem)[Fcs].Controls[0].Focus();
        }

        protected void cmbOkullar_SelectedIndexChanged(object sender,
                                                    RadComboBoxSelectedIndexChangedEventArgs e)
        {
            if (e.Text == "Hepsi")
            {
                FillDataSource();
            }
            else
            {
                if (Fihrist.SelectedChar.ToString() != "*")
                {
                    FillDataSource(Fihrist.SelectedChar.ToString());
                }
                else
                {
                    FillDataSource();
                }
            }

            grdPersonel.Rebind();
        }

        protected void btnTamam_Click(object sender, EventArgs e)
        {
            // Calls the opener's returnToParent with the selected row's key value.
            RadAjaxPanel1.ResponseScripts.Add(String.Format("returnToParent('{0}')", grdPersonel.SelectedValue));
        }

#endregion

        #region Grid Control Events

        /// <summary>
        /// Loads teachers through find_forSearch, with the school ID only when a real school is
        /// selected and a "letter%" prefix pattern unless "*" is chosen.
        /// </summary>
        protected void grdPersonel_NeedDataSource(object sender, GridNeedDataSourceEventArgs e)
        {
            string kurumID = "";
            if (cmbOkullar.SelectedIndex > 0)
                kurumID = cmbOkullar.SelectedValue;
            DataSet ds = new DataSet();
            ds = new OgretmenDAL().find_forSearch("", kurumID, null, 0, MySelectedChar == "*" ? null : (MySelectedChar + "%"), "", string.Empty, 1, 0);
            (sender as RadGrid).DataSource = ds;
            ds.Dispose();
            
        }

        #region Grid Control Item CommandEvents
        #endregion
        #endregion

        #region Fihrist Control Events

        /// <summary>
        /// Stores the letter before rebinding, because grdPersonel_NeedDataSource reads it from
        /// ViewState.
        /// </summary>
        protected void Fihrist_CharSelected(object sender, string SelectedChar)
        {
            MySelectedChar = SelectedChar;
            grdPersonel.Rebind();
        }
#endregion



        private void FillDataSource(string SelectedChar)
        {
        }

        private void FillDataSource()
        {
        }

        /// <summary>
        /// A "DoubleClick|…" argument confirms the selection the same way as the OK button.
        /// </summary>
        protected void RAM_AjaxRequest(object sender, AjaxRequestEventArgs e)
        {
            string[] sArray = e.Argument.Split('|');
            if (sArray[0] == "DoubleClick")
            {
                btnTamam_Click(sender,e);
            }
        }

        /// <summary>
        /// PageID 0 and the MUH_OgrenciSec resource keys are what MainPage uses for this pop-up's
        /// identity and titles.
        /// </summary>
        public override int PageID() { return 0; }
        public override string PageTitle() { return "MUH_OgrenciSec_PageTitle"; }
        public override string PageDescription() { return "MUH_OgrenciSec_PageDescription"; }
    }
}
