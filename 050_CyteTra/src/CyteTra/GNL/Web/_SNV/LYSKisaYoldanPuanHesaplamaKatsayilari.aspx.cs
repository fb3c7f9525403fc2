/*
 * Lets a user edit two tables, LYSTabanPuanlari and LYSKatsayilari, each shown in its own RadGrid.
 * Each grid loads on demand by running its GetAll stored procedure. Each row's update button reads
 * that row's ID and text box value and runs the matching Update procedure with parameters. Every
 * handler catches any exception and shows BLabelHata. A successful update shows BLabelKaydedildi
 * and rebinds the grid, and a tab click hides both labels.
 */
using System;
using System.Data;
using System.Data.Common;
using CyteTra.GNL.Data;
using Telerik.Web.UI;

namespace CyteTra.GNL.Web._SNV
{
    public partial class LYSKisaYoldanPuanHesaplamaKatsayilari : CyteTra.GNL.UI.Web.MainPage
    {
        protected void Page_Load(object sender, EventArgs e)
        {
        }
        public override int PageID()
        {
            return 0; ;
        }

        public override string PageTitle()
        {
            return "LYSKisaYoldanPuanHesaplamaKatsayilari_PageTitle";
        }

        public override string PageDescription()
        {
            return "LYSKisaYoldanPuanHesaplamaKatsayilari_PageDescription";
        }

        /// <summary>
        /// RadGrid calls this whenever it needs rows, including after Rebind. On failure DataSource
        /// stays unset and only the error label is shown.
        /// </summary>
        protected void RadGrid_LYSTabanPuanlari_NeedDataSource(object sender, GridNeedDataSourceEventArgs e)
        {
            try
            {
                string sqlCommand = "";
                sqlCommand = sqlCommand + "EXEC PRC_OD_LYSTabanPuanlari_GetAll";
                DataSet ds = new DAL().DALDatabase.ExecuteDataSet(System.Data.CommandType.Text, sqlCommand);
                RadGrid_LYSTabanPuanlari.DataSource = ds;
            }
            catch (Exception)
            {
                BLabelKaydedildi.Visible = false;
                BLabelHata.Visible = true;
            }
        }

        protected void RadButton_TabanPuan_Guncelle_Click(object sender, EventArgs e)
        {
            try
            {
                // The button sits inside a grid row, so its NamingContainer is that row's
                // GridDataItem. The ID comes from the row's column_LYSTabanPuanID cell and the
                // value from its RadTextBox_TabanPuan.
                GridDataItem item = (GridDataItem)((RadButton)sender).NamingContainer;
                string sLYSTabanPuanID = "";
                string sKatsayi = "";
                sLYSTabanPuanID = item["column_LYSTabanPuanID"].Text.ToString();
                sKatsayi = ((RadTextBox)item.FindControl("RadTextBox_TabanPuan")).Text.ToString();
                string sqlCommand = "";
                sqlCommand = sqlCommand + "EXEC PRC_OD_LYSTabanPuanlari_Update @LYSTabanPuanID = @LYSTabanPuanID, @Katsayi = @Katsayi";
                var db = new DAL().DALDatabase;
                DbCommand command = db.GetSqlStringCommand(sqlCommand);
                db.AddInParameter(command, "@LYSTabanPuanID", DbType.String, sLYSTabanPuanID);
                // No parsing or range check happens here; the typed text goes to the procedure as
                // a string parameter.
                db.AddInParameter(command, "@Katsayi", DbType.String, sKatsayi);
                // Only a positive affected-row count counts as saved. Zero, or -1 when no row
                // count is reported, shows the error label.
                if (db.ExecuteNonQuery(command) > 0)
                {
                    BLabelKaydedildi.Visible = true;
                    BLabelHata.Visible = false;
                    // Rebind raises NeedDataSource again, so the grid shows the stored value
                    // rather than the typed one.
                    RadGrid_LYSTabanPuanlari.Rebind();
                }
                else
                {
                    BLabelKaydedildi.Visible = false;
                    BLabelHata.Visible = true;
                }
            }
            catch (Exception)
            {
                BLabelKaydedildi.Visible = false;
                BLabelHata.Visible = true;
            }
        }
        protected void RTS_TabClick(object sender, RadTabStripEventArgs e)
        {
            // Clearing both labels on a tab click keeps a message from one grid from showing under
            // the other.
            BLabelKaydedildi.Visible = false;
            BLabelHata.Visible = false;
        }
        protected void RadGrid_LYSKatsayilari_NeedDataSource(object sender, GridNeedDataSourceEventArgs e)
        {
            try
            {
                string sqlCommand = "";
                sqlCommand = sqlCommand + "EXEC PRC_OD_LYSKatsayilari_GetAll";
                DataSet ds = new DAL().DALDatabase.ExecuteDataSet(System.Data.CommandType.Text, sqlCommand);
                RadGrid_LYSKatsayilari.DataSource = ds;
            }
            catch (Exception)
            {
                BLabelKaydedildi.Visible = false;
                BLabelHata.Visible = true;
            }
        }
        protected void RadButton_Katsayi_Guncelle_Click(object sender, EventArgs e)
        {
            try
            {
                // Works like the LYSTabanPuanlari handler, but reads column_LYSKatsayiID and
                // RadTextBox_Katsayi and runs PRC_OD_LYSKatsayilari_Update.
                GridDataItem item = (GridDataItem)((RadButton)sender).NamingContainer;
                string sLYSKatsayiID = "";
                string sKatsayi = "";
                sLYSKatsayiID  = item["column_LYSKatsayiID"].Text.ToString();
                sKatsayi = ((RadTextBox)item.FindControl("RadTextBox_Katsayi")).Text.ToString();
                string sqlCommand = "";
                sqlCommand = sqlCommand + "EXEC PRC_OD_LYSKatsayilari_Update @LYSKatsayiID = @LYSKatsayiID, @Katsayi = @Katsayi";
                var db = new DAL().DALDatabase;
                DbCommand command = db.GetSqlStringCommand(sqlCommand);
                db.AddInParameter(command, "@LYSKatsayiID", DbType.String, sLYSKatsayiID);
                db.AddInParameter(command, "@Katsayi", DbType.String, sKatsayi);
                if (db.ExecuteNonQuery(command) > 0)
                {
                    BLabelKaydedildi.Visible = true;
                    BLabelHata.Visible = false;
                    RadGrid_LYSKatsayilari.Rebind();
                }
                else
                {
                    BLabelKaydedildi.Visible = false;
                    BLabelHata.Visible = true;
                }
            }
            catch (Exception)
            {
                BLabelKaydedildi.Visible = false;
                BLabelHata.Visible = true;
            }
        }
    }
}
