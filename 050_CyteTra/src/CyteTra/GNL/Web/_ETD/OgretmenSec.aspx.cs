/*
 * Pop-up window for picking a teacher. The grid lists the teachers returned by
 * OgretmenDAL.find_forSearch for the letter held in lblselectedchar, passed with a trailing '%' as
 * the search pattern. The page starts at "A", and the Fihrist letter bar's CharSelected event
 * changes the letter and rebinds. btnTamam sends the selected grid value to the opener through the
 * client function returnToParent.
 */
using System;
using System.Web;
using CyteTra.GNL.UI.Web;
using CyteTra.OGT.Data;
using CyteTra.OGT.Entities;
using System.Data;

namespace CyteTra.GNL.Web._ETD
{
    [Page(PageEnum.PageTypes.Window)] // was PageTypes.List
    public partial class OgretmenSec : MainPage
    {
        DataSet ds;

        protected void Page_Load(object sender, EventArgs e)
        {
            if (!IsPostBack)
            {
                lblselectedchar.InnerText = "A";
                FillDataSource(lblselectedchar.InnerText);
                grdOgretmenler.Rebind();
            }
        }

        protected void btnTamam_Click(object sender, EventArgs e)
        {
            // The value is JS-encoded; with no selection, Convert.ToString yields an empty string.
            RadAjaxPanel1.ResponseScripts.Add(string.Format("returnToParent('{0}')", HttpUtility.JavaScriptStringEncode(Convert.ToString(grdOgretmenler.SelectedValue))));
        }

        protected void grdOgretmenler_NeedDataSource(object sender, Telerik.Web.UI.GridNeedDataSourceEventArgs e)
        {
            ds = new OgretmenDAL().find_forSearch(CurrentUser.KurumID, CurrentUser.OkulID, CurrentUser.OgretmenArsivTuru, 0, lblselectedchar.InnerText + "%", "", "", 1, 0);

            grdOgretmenler.DataSource = ds;
        }

        /// <summary>
        /// Subscribed to Fihrist's CharSelected; it stores the letter where NeedDataSource reads
        /// it.
        /// </summary>
        protected void Fihrist_CharSelected(object sender, string SelectedChar)
        {
            lblselectedchar.InnerText = SelectedChar;
            grdOgretmenler.Rebind();
        }

        private void FillDataSource(string SelectedChar)
        {
            lblselectedchar.InnerText = SelectedChar.ToString();
            grdOgretmenler.Rebind();
        }
        #region Page Values
        public override int PageID()
        {
            return 8100;
        }

        public override string PageTitle()
        {
            return "EtutTanimlama_OgretmenSec_PageTitle";
        }

        public override string PageDescription()
        {
            return "";
        }
        #endregion
    }
}
