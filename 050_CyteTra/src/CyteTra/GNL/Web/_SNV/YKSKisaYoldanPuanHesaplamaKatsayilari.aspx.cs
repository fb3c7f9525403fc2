/*
 * Two-tab admin page for YKS base scores and coefficients. Each tab has a RadGrid filled by an
 * EXEC of a GetAll stored procedure, plus a per-row button that runs the matching Update procedure
 * with the row's ID and text box value. Both handlers share BLabelKaydedildi and BLabelHata,
 * showing one or the other depending on the outcome, and switching tabs hides both. Commands are
 * sent as text through DAL().DALDatabase, with values passed through SqlMetin.
 */
using System;
using Telerik.Web.UI;
using System.Data;
using CyteTra.GNL.Data;

namespace CyteTra.GNL.Web._SNV
{
    public partial class YKSKisaYoldanPuanHesaplamaKatsayilari : CyteTra.GNL.UI.Web.MainPage
    {
        protected void Page_Load(object sender, EventArgs e)
        {
        }

        public override int PageID()
        {
            return 0;
        }

        public override string PageTitle()
        {
            return "YKSKisaYoldanPuanHesaplamaKatsayilari_PageTitle";
        }

        public override string PageDescription()
        {
            return "YKSKisaYoldanPuanHesaplamaKatsayilari_PageDescription";
        }

        #region YKSTabanPuanlari
        protected void RadGrid_YKSTabanPuanlari_NeedDataSource(object sender, GridNeedDataSourceEventArgs e)
        {
            try
            {
                string sqlStr = "";
                sqlStr = sqlStr + "EXEC PRC_OD_YKSTabanPuanlari_GetAll";
                // If loading fails, only the error label appears and the grid gets no data source.
                DataSet ds = new DAL().DALDatabase.ExecuteDataSet(CommandType.Text, sqlStr);
                RadGrid_YKSTabanPuanlari.DataSource = ds;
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
                // The clicked RadButton's NamingContainer is its grid row, which supplies the ID
                // cell and that row's own text box.
                GridDataItem gdi = (GridDataItem)((RadButton)sender).NamingContainer;
                string YKSTabanPuanID = "";
                string TabanPuan = "";
                YKSTabanPuanID = gdi["column_YKSTabanPuanID"].Text;
                TabanPuan = ((Telerik.Web.UI.RadTextBox)gdi.FindControl("RadTextBox_TabanPuan")).Text;
                string sqlUpdate = "";
                // The base score goes to the procedure's @Katsayi parameter, the same name the
                // coefficient update uses. Both values are sent as quoted string literals.
                sqlUpdate = sqlUpdate + "EXEC PRC_OD_YKSTabanPuanlari_Update @YKSTabanPuanID = '" + SqlMetin(YKSTabanPuanID) + "', @Katsayi = '" + SqlMetin(TabanPuan) + "'";
                int updated = new DAL().DALDatabase.ExecuteNonQuery(CommandType.Text, sqlUpdate);
                // A result of zero affected rows counts as failure; only a positive count shows
                // the saved label and rebinds the grid.
                if (updated > 0)
                {
                    BLabelKaydedildi.Visible = true;
                    BLabelHata.Visible = false;
                    RadGrid_YKSTabanPuanlari.Rebind();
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
        #endregion

        #region Sekme Seçilince
        protected void RTS_TabClick(object sender, RadTabStripEventArgs e)
        {
            // Switching tabs clears any saved or error message left from the other tab.
            BLabelKaydedildi.Visible = false;
            BLabelHata.Visible = false;
        }
        #endregion

        #region YKSKatsayılari
        protected void RadGrid_YKSKatsayilari_NeedDataSource(object sender, GridNeedDataSourceEventArgs e)
        {
            try
            {
                string sqlStr = "";
                sqlStr = sqlStr + "EXEC PRC_OD_YKSKatsayilari_GetAll";
                DataSet ds = new DAL().DALDatabase.ExecuteDataSet(CommandType.Text, sqlStr);
                RadGrid_YKSKatsayilari.DataSource = ds;
            }
            catch
            {
                BLabelKaydedildi.Visible = false;
                BLabelHata.Visible = true;
            }
        }

        protected void RadButton_Katsayi_Guncelle_Click(object sender, EventArgs e)
        {
            try
            {
                GridDataItem gdi = (GridDataItem)((RadButton)sender).NamingContainer;
                string YKSKatsayiID = "";
                string Katsayi = "";
                YKSKatsayiID = gdi["column_YKSKatsayiID"].Text;
                Katsayi = ((Telerik.Web.UI.RadTextBox)gdi.FindControl("RadTextBox_Katsayi")).Text;
                string sqlUpdate = "";
                // Same pattern as the base-score update, using the coefficient row's ID cell and
                // RadTextBox_Katsayi.
                sqlUpdate = sqlUpdate + "EXEC PRC_OD_YKSKatsayilari_Update @YKSKatsayiID = '" + SqlMetin(YKSKatsayiID) + "', @Katsayi = '" + SqlMetin(Katsayi) + "'";
                int updated = new DAL().DALDatabase.ExecuteNonQuery(CommandType.Text, sqlUpdate);
                if (updated > 0)
                {
                    BLabelKaydedildi.Visible = true;
                    BLabelHata.Visible = false;
                    RadGrid_YKSKatsayilari.Rebind();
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
        #endregion

        /// <summary>
        /// Doubles every single quote so the value can sit inside a quoted T-SQL literal, and turns
        /// null into an empty string; for example, 12'5 becomes 12''5.
        /// </summary>
        private static string SqlMetin(string deger)
        {
            return deger == null ? string.Empty : deger.Replace("'", "''");
        }
    }
}
