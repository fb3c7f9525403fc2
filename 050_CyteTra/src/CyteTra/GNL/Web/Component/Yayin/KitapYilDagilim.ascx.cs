/*
 * Shows statistic type 7 in a repeater and a RadChart and can export it as an Excel download. Load
 * always binds the repeater, but it binds the chart and stores the DataSet in ViewState only when
 * the first table has rows. The export click reads that stored copy on a later postback.
 */
using System;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using CyteTra.GNL.Business;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Security.User;
using CyteTra.GNL.UI.Web;
using Telerik.Web.UI;

using Telerik.Web.Design;
using CyteTra.SNV.Enumeration;
using CyteTra.KTP.Data;

namespace CyteTra.GNL.Web.Component.Yayin
{
    public partial class KitapYilDagilim : MainUserControl /*User Control of MainUserControl Class*/
    {
        /// <summary>
        /// Round-trips through ViewState so the export postback can reach the data. If nothing was
        /// stored, the getter returns a new, empty DataSet.
        /// </summary>
        private DataSet Ds
        {
            get { return ViewState["Ds"] == null ? new DataSet() : (DataSet)ViewState["Ds"]; }
            set { ViewState["Ds"] = value; }
        }

        protected void Page_Load(object sender, EventArgs e)
        { }

        protected void rbExcelListe_Click(object sender, EventArgs e)
        {
            // The download is always named KTP_IstatistikTip_7.xls.
            ExportToExcel(Ds.Tables[0], "KTP_IstatistikTip_" + 7.ToString());
        }

        public void Load(DateTime bas, DateTime bit, bool showExportExcelBtn)
        {
            DataSet dSet = new DataSet();
            dSet = new OduncDAL().Find_Istatistikler(base.CurrentUser.OkulID, bas, bit, 7, 0, 0, 0, CurrentUser.EgitimYili);

            Repeater1.DataSource = dSet;
            Repeater1.DataBind();

            // Only a non-empty result replaces Ds and feeds the chart. After an empty query, Ds
            // still holds what an earlier Load stored, or an empty DataSet, but the button check
            // below reads this query's result.
            if (dSet != null && dSet.Tables[0].Rows.Count > 0)
            {
                Ds = dSet;
                Chart.DataSource = dSet;
                Chart.DataBind();
            }

            // The button shows only when the caller allows it and this query returned rows.
            if (showExportExcelBtn)
                rbExcelListe.Visible = dSet != null && dSet.Tables[0].Rows.Count > 0 ? true : false;
            else rbExcelListe.Visible = false;
        }

        /// <summary>
        /// Renders the table through a temporary DataGrid and writes it as a UTF-16 .xls
        /// attachment, preceded by a byte-order mark. Response.End then ends the request. An empty
        /// table leaves the response untouched.
        /// </summary>
        public void ExportToExcel(DataTable dt, string dosyaAdi)
        {
            if (dt.Rows.Count > 0)
            {
                string filename = dosyaAdi + ".xls";

                System.IO.StringWriter tw = new System.IO.StringWriter();
                System.Web.UI.HtmlTextWriter hw = new System.Web.UI.HtmlTextWriter(tw);
                DataGrid dgGrid = new DataGrid();
                dgGrid.DataSource = dt;
                dgGrid.DataBind();

                dgGrid.RenderControl(hw);

                Response.ContentType = "application/vnd.ms-excel";
                Response.ContentEncoding = System.Text.Encoding.Unicode;
                Response.BinaryWrite(System.Text.Encoding.Unicode.GetPreamble());
                Response.AppendHeader("Content-Disposition", "attachment; filename=" + filename);
                EnableViewState = false;
                Response.Write(tw.ToString());
                Response.End();

            }
        }

        #region UserControl Member

        /// <summary>
        /// This override of MainUserControl has no entity, so these members return null or an empty
        /// string.
        /// </summary>
        public override CyteTra.GNL.Entities.Entity load()
        {
            return null;
        }

        public override CyteTra.GNL.Entities.Entity save()
        {
            return null;
        }

        public override string EntityID
        {
            get
            {
                return "";
            }
            set
            {
            }
        }
        #endregion
    }
}
