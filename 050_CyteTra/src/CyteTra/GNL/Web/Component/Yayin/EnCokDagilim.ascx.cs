/*
 * Lists statistic types 2 and 4 in two repeaters, passes the caller's top to both queries, and can
 * export the shown list as an Excel download. Load stores the chosen DataSet and parameter in
 * ViewState. The export button's click is a later postback that reads both back through Ds and
 * Parameter and streams the first table. Load must therefore have run with a parameter on an
 * earlier request before the button exports anything.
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
    public partial class EnCokDagilim : MainUserControl /*User Control of MainUserControl Class*/
    {
        protected void Page_Load(object sender, EventArgs e) { }

        /// <summary>
        /// Stored in ViewState so the bound data survives into the export button's postback. If
        /// nothing was stored, the getter returns a new, empty DataSet.
        /// </summary>
        private DataSet Ds
        {
            get { return ViewState["Ds"] == null ? new DataSet() : (DataSet)ViewState["Ds"]; }
            set { ViewState["Ds"] = value; }
        }

        /// <summary>
        /// Also round-trips through ViewState, and it becomes the suffix of the downloaded file's
        /// name.
        /// </summary>
        private string Parameter
        {
            get { return ViewState["Parameter"] == null ? string.Empty : ViewState["Parameter"].ToString(); }
            set { ViewState["Parameter"] = value; }
        }

        /// <summary>
        /// For example, after Load with parameter "4", the download is named
        /// KTP_IstatistikTip_4.xls and holds the type 4 rows.
        /// </summary>
        protected void rbExcelListe_Click(object sender, EventArgs e)
        {
            ExportToExcel(Ds.Tables[0], "KTP_IstatistikTip_" + Parameter);
        }

        /// <summary>
        /// Parameter 2 verilirse tüm Kitap Bazlı bulunur. 4 verilirse Sınıf bazlı 
        /// </summary>
        public void Load(DateTime bas, DateTime bit, string parameter, int top, bool showExportExcelBtn)
        {
            DataSet dSet = new DataSet();
            // "2" or "4" fills one repeater and shows only the matching header and cell, using
            // chained assignments. Any other non-empty value binds nothing but still records
            // Parameter and sets the button.
            if (!string.IsNullOrEmpty(parameter))
            {
                switch (parameter)
                {
                    case "2":
                        dSet = new OduncDAL().Find_Istatistikler(base.CurrentUser.OkulID, bas, bit, 2, top, 0, 0, CurrentUser.EgitimYili);
                        thSinif.Visible = trSinif.Visible = false;
                        thTum.Visible = trTum.Visible = true;
                        Repeater1.DataSource = dSet;
                        Repeater1.DataBind();
                        Ds = dSet;
                        break;

                    case "4":
                        dSet = new OduncDAL().Find_Istatistikler(base.CurrentUser.OkulID, bas, bit, 4, top, 0, 0, CurrentUser.EgitimYili);
                        thSinif.Visible = trSinif.Visible = true;
                        thTum.Visible = trTum.Visible = false;
                        Repeater2.DataSource = dSet;
                        Repeater2.DataBind();
                        Ds = dSet;
                        break;
                }
                Parameter = parameter;
                // The button shows only when the caller allows it and the stored table has at
                // least one row.
                if (showExportExcelBtn)
                    rbExcelListe.Visible = Ds != null && Ds.Tables.Count > 0 && Ds.Tables[0].Rows.Count > 0 ? true : false;
                else rbExcelListe.Visible = false;
            }
            else
            {
                // With no parameter, both lists come from two separate queries. Ds, Parameter and
                // the button's visibility are left as they were.
                thSinif.Visible = trSinif.Visible = thTum.Visible = trTum.Visible = true;
                DataSet dkitap = new OduncDAL().Find_Istatistikler(base.CurrentUser.OkulID, bas, bit, 2, top, 0, 0, CurrentUser.EgitimYili);
                DataSet dsinif = new OduncDAL().Find_Istatistikler(base.CurrentUser.OkulID, bas, bit, 4, top, 0, 0, CurrentUser.EgitimYili);
                Repeater1.DataSource = dkitap;
                Repeater1.DataBind();
                Repeater2.DataSource = dsinif;
                Repeater2.DataBind();
            }
        }

        /// <summary>
        /// Renders the table to HTML text through a temporary DataGrid and sends it as an .xls
        /// attachment. For an empty table, nothing is written and the page renders normally.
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
                // The body is UTF-16 with its byte-order mark written first, so the spreadsheet
                // program can detect the encoding of non-ASCII text.
                Response.ContentEncoding = System.Text.Encoding.Unicode;
                Response.BinaryWrite(System.Text.Encoding.Unicode.GetPreamble());
                Response.AppendHeader("Content-Disposition", "attachment; filename=" + filename);
                EnableViewState = false;
                Response.Write(tw.ToString());
                // Response.End flushes the file and stops the request, so none of the page's own
                // markup is appended to the download.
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
