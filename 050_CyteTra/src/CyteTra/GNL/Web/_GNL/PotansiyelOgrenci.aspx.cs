/*
 * Lists potential students for a chosen registration year and exports that list to Excel. On first
 * load it fills the year dropdown and binds the grid. Each change of year rebinds the grid, and
 * NeedDataSource fetches rows through OgrenciDetayDAL for the selected year. The export button
 * sets the grid's export options and exports its master table.
 */
using System;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using Telerik.Web.UI;
using CyteTra.GNL.Business;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Data;
using CyteTra.KRM.Business;
using CyteTra.KRM.Entities;
using CyteTra.KRM.Data;
using CyteTra.KLS.Business;
using CyteTra.KLS.Entities;
using CyteTra.KLS.Data;
using CyteTra.SNV.Enumeration;

namespace CyteTra.GNL.Web._GNL
{
    public partial class PotansiyelOgrenci : CyteTra.GNL.UI.Web.MainPage
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            // Filling only on the first load keeps postbacks from adding a second set of years to
            // the list.
            if (!IsPostBack)
            {
                fillDropDownList();
                // Rebind raises NeedDataSource, which reads the year that is selected by default.
                grdPotansiyelOgrenciler.Rebind();
            }
        }

        void fillDropDownList()
        {
            int currentYear = DateTime.Now.Year;
            // i runs from 0 to 10, giving eleven years. Year Y is shown as "Y - Y+1", and its
            // value is Y.
            for (int i = 0; i <= 10; i++)
            {
                ddlKayitYili.Items.Add(new ListItem((currentYear + i).ToString() + " - " + (currentYear + i + 1).ToString(), (currentYear + i).ToString()));
            }
        }

        public override int PageID()
        {
            return 99063;
        }

        public override string PageTitle()
        {
            return "PotansiyelOgrenci_PageTitle";
        }

        public override string PageDescription()
        {
            return "PotansiyelOgrenci_PageDescription";
        }

        protected void ddlKayitYili_SelectedIndexChanged(object sender, EventArgs e)
        {
            // A change of selection alone does not refresh the grid, so Rebind forces
            // NeedDataSource to read the new year.
            grdPotansiyelOgrenciler.Rebind();
        }

        protected void grdPotansiyelOgrenciler_NeedDataSource(object sender, EventArgs e)
        {
            // A value of "-1" leaves the grid without a data source.
            if (ddlKayitYili.SelectedValue == "-1")
                return;

            OgrenciDetayDAL kidal = new OgrenciDetayDAL();
            DataSet ds = kidal.PotansiyelOgrenciGetKayitYili(ddlKayitYili.SelectedValue);

            grdPotansiyelOgrenciler.DataSource = ds;
        }

        protected void btnYazdir_Click(object sender, EventArgs e)
        {
            grdPotansiyelOgrenciler.ExportSettings.Excel.Format = GridExcelExportFormat.ExcelML;
            // All rows are exported, not just the current page. Controls are dropped, and only the
            // data remains.
            grdPotansiyelOgrenciler.ExportSettings.IgnorePaging = true;
            grdPotansiyelOgrenciler.ExportSettings.ExportOnlyData = true;
            grdPotansiyelOgrenciler.ExportSettings.OpenInNewWindow = true;
            grdPotansiyelOgrenciler.ExportSettings.FileName = "ÖğrenciAdaylarıRapor";
            // The export rebinds through NeedDataSource, so it uses the year selected at that
            // moment.
            grdPotansiyelOgrenciler.MasterTableView.ExportToExcel();
        }
    }
}
