/*
 * Lets administrators turn prospective-student discounts on or off for each level. NeedDataSource
 * loads one row per level and discount, limited to levels whose entry type in
 * ONK_SeviyeGirisTurleri is 1. The button in each grid row reads that row's discount name and the
 * 0/1 typed into its text box, runs an UPDATE, shows a success or failure label and rebinds the
 * grid, which calls NeedDataSource again.
 */
using System;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;

using System.Text;
using Telerik.Web.UI;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Business;

namespace CyteTra.GNL.Web._TPL.Onkayit
{
    public partial class AdayOgrenciIndirimKisitlamalari : CyteTra.GNL.UI.Web.MainPage
    {
        protected void Page_Load(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// The grid raises this whenever it needs data, including after the Rebind call in the
        /// update handler.
        /// </summary>
        protected void RadGrid_AdayOgrenciIndirimKisitlamalari_NeedDataSource(object sender, GridNeedDataSourceEventArgs e)
        {
            try
            {
                StringBuilder SQLstrInd_ = new StringBuilder();
                SQLstrInd_.AppendLine("SELECT DISTINCT");
                SQLstrInd_.AppendLine("        AOI.SeviyeID ,");
                SQLstrInd_.AppendLine("        SeviyeAdi ,");
                SQLstrInd_.AppendLine("        Indirim ,");
                // The CASE turns any value other than 1, including NULL, into 0, so every row
                // shows 0 or 1.
                SQLstrInd_.AppendLine("        CASE WHEN isAktif=1 THEN 1 ELSE 0 END AS isAktif");
                SQLstrInd_.AppendLine("FROM    dbo.GNL_AdayOgrenciIndirimleri AOI");
                SQLstrInd_.AppendLine("        INNER JOIN dbo.MUH_Indirimler I ON I.IndirimID = AOI.IndirimID");
                SQLstrInd_.AppendLine("        INNER JOIN dbo.GNL_Seviyeler SEV ON SEV.SeviyeID = AOI.SeviyeID");
                SQLstrInd_.AppendLine("        WHERE   AOI.SeviyeID IN ( SELECT    SeviyeID FROM      dbo.ONK_SeviyeGirisTurleri WHERE     GirisTuru = 1 )");

                DataSet dsResult = new DAL().DALDatabase.ExecuteDataSet(CommandType.Text, SQLstrInd_.ToString());

                RadGrid_AdayOgrenciIndirimKisitlamalari.DataSource = dsResult;

            }
            catch (Exception hata)
            {
                System.Diagnostics.Trace.TraceError(hata.ToString());
                BLabelKaydedildi.Visible = false;
                BLabelHata.Visible = true;

            }
        }
        protected void RadButton_Indirim_Guncelle_Click(object sender, EventArgs e)
        {
            try
            {
                // The button sits inside a grid row, so its NamingContainer is that row's
                // GridDataItem, and the cells are read by column unique name.
                RadButton rbt = (RadButton)sender;
                GridDataItem gd = (GridDataItem)rbt.NamingContainer;

                string Indirim = "";
                string isAktif = "";
                string SeviyeID = gd["column_SeviyeID"].Text;
                Indirim = gd["column_Indirim"].Text;
                isAktif = ((RadTextBox)gd.FindControl("RadTextBox_isAktif")).Text;

                // Only the exact strings "0" and "1" pass, so the value joined into the UPDATE is
                // always one of them. Input such as " 1", "2" or "true" gets an alert instead.
                if (isAktif != "0" && isAktif != "1")
                {
                    ClientScript.RegisterStartupScript(GetType(), "closewindow",
                                         "<script>alert('0 veya 1 girilebilir.');self.close();</script>");
                    return;
                }
                string strUpdWhereClausule = @"";
                // The discount is matched by name through MUH_Indirimler, so every IndirimID that
                // shares that name is updated at once. Apostrophes in the name are doubled for the
                // quoted literal.
                strUpdWhereClausule = @"Update GNL_AdayOgrenciIndirimleri SET isAktif = " + isAktif + " WHERE IndirimID IN (SELECT IndirimID FROM dbo.MUH_Indirimler WHERE Indirim = '" + Indirim.Replace("'", "''") + "') AND SeviyeID = @SeviyeID";

                // ExecuteNonQuery returns the number of affected rows. If no row matched, the
                // error label is shown and the grid is not rebound.
                var db = new DAL().DALDatabase;
                var cmd = db.GetSqlStringCommand(strUpdWhereClausule);
                db.AddInParameter(cmd, "@SeviyeID", DbType.String, SeviyeID);
                if (db.ExecuteNonQuery(cmd) > 0)
                {
                    BLabelKaydedildi.Visible = true;
                    BLabelHata.Visible = false;
                    RadGrid_AdayOgrenciIndirimKisitlamalari.Rebind();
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
    }
}
