/*
 * Lists statistic types 1 and 3 in two repeaters and can export the shown list as an Excel
 * download. Load queries one or both types, depending on its parameter string. When one type is
 * chosen, Load saves the result and the parameter in ViewState. The export button's postback reads
 * them back to build the file, so Load must have run with a parameter on an earlier request.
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
    public partial class SinifTumDagilim : MainUserControl /*User Control of MainUserControl Class*/
    {
        /// <summary>
        /// Kept in ViewState across postbacks, and used as the suffix of the download's file name.
        /// </summary>
        private string Parameter
        {
            get { return ViewState["Parameter"] == null ? string.Empty : ViewState["Parameter"].ToString(); }
            set { ViewState["Parameter"] = value; }
        }

        /// <summary>
        /// Holds the last single-type result between requests. If nothing was stored, the getter
        /// returns an empty DataSet.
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
            // For example, after Load with parameter "1", the file is KTP_IstatistikTip_1.xls.
            ExportToExcel(Ds.Tables[0], "KTP_IstatistikTip_" + Parameter);
        }

        public void Load(DateTime bas, DateTime bit, string parameter, int top, bool showExportExcelBtn)
        {
            DataSet dSet = new DataSet();
            // "1" shows only trTum and its header and fills Repeater1, while "3" shows only
            // trSinif and its header and fills Repeater2. Any other non-empty value binds nothing
            // but still records Parameter.
            if (!string.IsNullOrEmpty(parameter))
            {
                switch (parameter)
                {
                    case "1":
                        dSet = new OduncDAL().Find_Istatistikler(base.CurrentUser.OkulID, bas, bit, 1, top, 0, 0, CurrentUser.EgitimYili);
                        thSinif.Visible = trSinif.Visible = false;
                        thTum.Visible = trTum.Visible = true;
                        Repeater1.DataSource = dSet;
                        Repeater1.DataBind();
                        Ds = dSet;
                        break;

                    case "3":
                        // Type 3 ignores the caller's top and always sends 0. Only type 1 receives
                        // it.
                        dSet = new OduncDAL().Find_Istatistikler(base.CurrentUser.OkulID, bas, bit, 3, 0, 0, 0, CurrentUser.EgitimYili);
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
                // With no parameter, both lists are bound from separate queries, and Ds, Parameter
                // and the button are not touched.
                thSinif.Visible = trSinif.Visible = thTum.Visible = trTum.Visible = true;
                DataSet dSinif = new OduncDAL().Find_Istatistikler(base.CurrentUser.OkulID, bas, bit, 1, top, 0, 0, CurrentUser.EgitimYili);
                DataSet dTum = new OduncDAL().Find_Istatistikler(base.CurrentUser.OkulID, bas, bit, 3, 0, 0, 0, CurrentUser.EgitimYili);
                Repeater1.DataSource = dSinif;
                Repeater1.DataBind();
                Repeater2.DataSource = dTum;
                Repeater2.DataBind();
            }
        }

        /// <summary>
        /// Renders the table through a temporary DataGrid into HTML text and sends it as a UTF-16
        /// .xls attachment with a leading byte-order mark. Response.End then stops the rest of the
        /// page. An empty table sends nothing.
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
