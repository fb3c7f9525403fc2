/*
 * Lets a user choose which DersHavuzu rows for a selected Seviyeler value are flagged
 * isSinavDersi. The first request fills the combo and then the grid for its selected value, and
 * changing the combo refills the grid. ItemDataBound preselects rows already flagged. The save
 * button sends the IDs of all selected rows as XML, together with DersYiliID and the selected
 * value, to Save_isSinavDersi.
 */
using System;
using System.Data;
using System.Text;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Business;
using CyteTra.GNL.UI.Web;
using Telerik.WebControls;

namespace CyteTra.GNL.Web._SNV
{
    public partial class SinavDersleri : MainPage
    {
        #region Functions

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

        #endregion

        #region Events

        /// <summary>
        /// Page load
        /// </summary>
        ///
        protected void Page_Load(object sender, EventArgs e)
        {
            if (!Page.IsPostBack)
            {
                FiilSeviyeler();
                FiilDersler();
            }
        }

        protected void RadComboBox_Seviyeler_SelectedIndexChanged(object sender, Telerik.Web.UI.RadComboBoxSelectedIndexChangedEventArgs e)
        {
            FiilDersler();
        }

        #endregion

        private void FiilSeviyeler()
        {
            DataTable dt = SeviyeHelper.GetSeviyeler(CurrentUser.OkulGrubu,
                                                     CurrentUser.OkulTuru,
                                                     CurrentUser.EgitimYili,
                                                     CurrentUser.OkulID, false);

            RadComboBox_Seviyeler.Items.Clear();
            RadComboBox_Seviyeler.DataSource = dt;
            RadComboBox_Seviyeler.DataBind();
        }

        private void FiilDersler()
        {
            // Requires the combo to hold a numeric selected value, because Convert.ToInt16 throws
            // on an empty one. For that reason FiilSeviyeler must run first.
            DataTable dt = new DersHavuzuDAL().find(this.CurrentUser.DersYiliID, (Seviyeler) Convert.ToInt16(RadComboBox_Seviyeler.SelectedValue), false).Tables[0];
            bGrid_DersHavuzlari.DataSource = dt;
            bGrid_DersHavuzlari.DataBind();
        }

        protected void bButton_Kaydet_Click(object sender, EventArgs e)
        {
            StringBuilder sbXML = new StringBuilder();
            // Two selected rows with IDs 12 and 15 produce <IDLIST>, a line break, then <ID
            // VALUE="12"/><ID VALUE="15"/></IDLIST>. Rows with an empty ID are left out, and with
            // no selection the empty list is still sent.
            sbXML.AppendLine("<IDLIST>");

            for (int i = 0; i < bGrid_DersHavuzlari.SelectedItems.Count; i++)
            {
                GridDataItem dataItem = bGrid_DersHavuzlari.SelectedItems[i]  as GridDataItem;
                if (!String.IsNullOrEmpty(dataItem["DersHavuzuID"].Text))
                    sbXML.Append("<ID VALUE=\"" + dataItem["DersHavuzuID"].Text + "\"/>");
            }
            sbXML.Append("</IDLIST>");

            new DersHavuzuDAL().Save_isSinavDersi(this.CurrentUser.DersYiliID, (Seviyeler)Convert.ToInt16(RadComboBox_Seviyeler.SelectedValue), sbXML.ToString());
        }

        protected void bGrid_DersHavuzlari_ItemDataBound(object sender, GridItemEventArgs e)
        {
            if (!(e.Item is GridDataItem)) return;

            GridDataItem dataItem = (GridDataItem)e.Item;
            DataRowView dataRowView = (DataRowView) dataItem.DataItem;
            
            // Rows from a table without an isSinavDersi column keep their selection. Otherwise the
            // selection follows the stored flag, so saving without changes sends the same set
            // back.
            if (!dataRowView.Row.Table.Columns.Contains("isSinavDersi")) return;
            
            dataItem.Selected = Convert.ToBoolean(dataRowView["isSinavDersi"]);
        }
    }
}
