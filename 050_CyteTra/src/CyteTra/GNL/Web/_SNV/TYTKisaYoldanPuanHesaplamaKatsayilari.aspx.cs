/*
 * Shows two editable grids, TYT base scores and TYT coefficients, each on its own page view behind
 * a tab strip. Each grid fills itself in its NeedDataSource handler by running a GetAll stored
 * procedure as command text. Each row's update button builds an EXEC of the matching Update
 * procedure from that row's ID cell and text box. Both grids share one pair of result labels:
 * success shows BLabelKaydedildi, an exception or no affected rows shows BLabelHata, and a tab
 * click hides both.
 */
using System;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;

using CyteTra.GNL.Entities;
using CyteTra.GNL.Data;
using CyteTra.GNL.Business;
using CyteTra.GNL.UI.Web;


namespace CyteTra.GNL.Web._SNV
{
    public class TYTKisaYoldanPuanHesaplamaKatsayilari : MainPage
    {
        protected bLabel BLabelKaydedildi;
        protected bLabel BLabelHata;
        protected bPanel bPanel;
        protected Telerik.Web.UI.RadTabStrip RTS;
        protected Telerik.Web.UI.RadMultiPage RMP;
        protected Telerik.Web.UI.RadPageView RadPageView_TYTTabanPuanlari;
        protected Telerik.Web.UI.RadGrid RadGrid_TYTTabanPuanlari;
        protected Telerik.Web.UI.RadPageView RadPageView_TYTKatsayilari;
        protected Telerik.Web.UI.RadGrid RadGrid_TYTKatsayilari;

        /// <summary>
        /// Nothing is set up on load; both grids request their rows through their NeedDataSource
        /// handlers.
        /// </summary>
        protected void Page_Load(object sender, EventArgs e)
        {
            if (!IsPostBack)
            {

            }
        }
        /// <summary>
        /// These are fixed MainPage overrides: ID 0 and constant title and description keys.
        /// </summary>
        public override int PageID()
        {
            return 0;
        }
        public override string PageTitle()
        {
            return "TYTKisaYoldanPuanHesaplamaKatsayilari_PageTitle";
        }
        public override string PageDescription()
        {
            return "TYTKisaYoldanPuanHesaplamaKatsayilari_PageDescription";
        }
        /// <summary>
        /// Doubles every single quote so the value stays inside the quoted SQL literal it is placed
        /// in; for example, 1'5 becomes 1''5. Null is returned as null, and string concatenation
        /// then adds it as nothing, giving ''.
        /// </summary>
        private static string EscapeSqlString(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }
        /// <summary>
        /// Telerik raises this event whenever the grid needs rows, including after Rebind. The
        /// handler runs PRC_OD_TYTTabanPuanlari_GetAll and binds the whole DataSet. On any
        /// exception the error label is shown and DataSource is left unset.
        /// </summary>
        protected void RadGrid_TYTTabanPuanlari_NeedDataSource(object sender, Telerik.Web.UI.GridNeedDataSourceEventArgs e)
        {
            try
            {
                string sqlText = "";
                DataSet ds = new DataSet();

                sqlText += "EXEC PRC_OD_TYTTabanPuanlari_GetAll";
                ds = new DAL().DALDatabase.ExecuteDataSet(CommandType.Text, sqlText);

                RadGrid_TYTTabanPuanlari.DataSource = ds;
            }
            catch
            {
                BLabelKaydedildi.Visible = false;
                BLabelHata.Visible = true;
            }
        }
        protected void RadButton_TabanPuan_Guncelle_Click(object sender, EventArgs e)
        {
            try
            {
                // The clicked button sits inside a grid row, so its NamingContainer is that row.
                // If it is not, the cast throws and the catch shows the error label.
                Telerik.Web.UI.GridDataItem selectedItem = (Telerik.Web.UI.GridDataItem)((Telerik.Web.UI.RadButton)sender).NamingContainer;
                string tytTabanPuanID = "";
                string tytTabanPuanKatsayi = "";

                // The ID is read from the row's column_TYTTabanPuanID cell text and the new value
                // from the row's RadTextBox_TabanPuan; both are kept as strings.
                tytTabanPuanID = ((Telerik.Web.UI.GridEditableItem)selectedItem)["column_TYTTabanPuanID"].Text;
                tytTabanPuanKatsayi = ((Telerik.Web.UI.RadTextBox)selectedItem.FindControl("RadTextBox_TabanPuan")).Text;

                string sqlText = "";
                // Both values are sent as quoted strings. For example, ID 7 and value 1.25 give
                // EXEC PRC_OD_TYTTabanPuanlari_Update @TYTTabanPuanID = '7', @Katsayi = '1.25'.
                sqlText += "EXEC PRC_OD_TYTTabanPuanlari_Update @TYTTabanPuanID = '" + EscapeSqlString(tytTabanPuanID) + "', @Katsayi = '" + EscapeSqlString(tytTabanPuanKatsayi) + "'";

                // A reported count above zero counts as success. Only then is the grid rebound,
                // which raises NeedDataSource again so the stored values are shown. A count of
                // zero or less shows the error label.
                if (new DAL().DALDatabase.ExecuteNonQuery(CommandType.Text, sqlText) > 0)
                {
                    BLabelKaydedildi.Visible = true;
                    BLabelHata.Visible = false;

                    RadGrid_TYTTabanPuanlari.Rebind();
                }
                else
                {
                    BLabelKaydedildi.Visible = false;
                    BLabelHata.Visible = true;
                }
            }
            catch
            {
                BLabelKaydedildi.Visible = false;
                BLabelHata.Visible = true;
            }
        }
        /// <summary>
        /// Hides both result labels so a message from one tab's update is not still shown after
        /// switching tabs.
        /// </summary>
        protected void RTS_TabClick(object sender, Telerik.Web.UI.RadTabStripEventArgs e)
        {
            BLabelKaydedildi.Visible = false;
            BLabelHata.Visible = false;
        }
        /// <summary>
        /// Follows the same pattern as the base-score grid, but runs PRC_OD_TYTKatsayilari_GetAll.
        /// </summary>
        protected void RadGrid_TYTKatsayilari_NeedDataSource(object sender, Telerik.Web.UI.GridNeedDataSourceEventArgs e)
        {
            try
            {
                string sqlText = "";
                DataSet ds = new DataSet();

                sqlText += "EXEC PRC_OD_TYTKatsayilari_GetAll";
                ds = new DAL().DALDatabase.ExecuteDataSet(CommandType.Text, sqlText);

                RadGrid_TYTKatsayilari.DataSource = ds;
            }
            catch
            {
                BLabelKaydedildi.Visible = false;
                BLabelHata.Visible = true;
            }
        }
        /// <summary>
        /// Mirrors the base-score update. It reads column_TYTKatsayiID and RadTextBox_Katsayi from
        /// the clicked row, calls PRC_OD_TYTKatsayilari_Update, and rebinds the coefficients grid
        /// only when rows were affected.
        /// </summary>
        protected void RadButton_Katsayi_Guncelle_Click(object sender, EventArgs e)
        {
            try
            {
                Telerik.Web.UI.GridDataItem selectedItem = (Telerik.Web.UI.GridDataItem)((Telerik.Web.UI.RadButton)sender).NamingContainer;
                string tytKatsayiID = "";
                string tytKatsayiKatsayi = "";

                tytKatsayiID = ((Telerik.Web.UI.GridEditableItem)selectedItem)["column_TYTKatsayiID"].Text;
                tytKatsayiKatsayi = ((Telerik.Web.UI.RadTextBox)selectedItem.FindControl("RadTextBox_Katsayi")).Text;

                string sqlText = "";
                sqlText += "EXEC PRC_OD_TYTKatsayilari_Update @TYTKatsayiID = '" + EscapeSqlString(tytKatsayiID) + "', @Katsayi = '" + EscapeSqlString(tytKatsayiKatsayi) + "'";

                if (new DAL().DALDatabase.ExecuteNonQuery(CommandType.Text, sqlText) > 0)
                {
                    BLabelKaydedildi.Visible = true;
                    BLabelHata.Visible = false;

                    RadGrid_TYTKatsayilari.Rebind();
                }
                else
                {
                    BLabelKaydedildi.Visible = false;
                    BLabelHata.Visible = true;
                }
            }
            catch
            {
                BLabelKaydedildi.Visible = false;
                BLabelHata.Visible = true;
            }
        }
    }
}
