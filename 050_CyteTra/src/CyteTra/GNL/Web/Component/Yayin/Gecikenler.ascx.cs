/*
 * Lists statistic type 12 for the current user's OkulID and EgitimYili, and can export that list
 * as an Excel download. Load takes no range from its caller and passes today's date as both the
 * start and the end. It keeps the DataSet in ViewState so the export button's postback can stream
 * its first table. Load must therefore have run on an earlier request before the export can work.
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
    public partial class Gecikenler : MainUserControl /*User Control of MainUserControl Class*/
    {
        /// <summary>
        /// Kept in ViewState so the list bound by Load is still available when the export click
        /// arrives. If nothing was stored, the getter gives an empty DataSet.
        /// </summary>
        private DataSet Ds
        {
            get { return ViewState["Ds"] == null ? new DataSet() : (DataSet)ViewState["Ds"]; }
            set { ViewState["Ds"] = value; }
        }

        protected void rbExcelListe_Click(object sender, EventArgs e)
        {
            // The file name is fixed, KTP_IstatistikTip_12.xls, because this control handles only
            // one statistic type.
            ExportToExcel(Ds.Tables[0], "KTP_IstatistikTip_" + 12.ToString());
        }

        protected void Page_Load(object sender, EventArgs e)
        { }

        public void Load(bool showExportExcelBtn)
        {
            DataSet dSet = new DataSet();
           
                dSet = new OduncDAL().Find_Istatistikler(base.CurrentUser.OkulID, System.DateTime.Today, System.DateTime.Today, 12, 0, 0, 0, CurrentUser.EgitimYili);
                Repeater1.DataSource = dSet;
                Repeater1.DataBind();
                Ds = dSet;

                // The button shows only when the caller allows it and the stored table has rows.
                // Otherwise it is hidden.
                if (showExportExcelBtn)
                    rbExcelListe.Visible = Ds != null && Ds.Tables[0].Rows.Count > 0 ? true : false;
                else rbExcelListe.Visible = false;
        }

        /// <summary>
        /// Renders the table as HTML through a temporary DataGrid and sends it as a UTF-16 .xls
        /// attachment with a byte-order mark. Response.End then stops the request. An empty table
        /// sends nothing, and the page renders normally.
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
        /// This override of MainUserControl has no entity, so load and save return null, and
        /// EntityID is always empty.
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
