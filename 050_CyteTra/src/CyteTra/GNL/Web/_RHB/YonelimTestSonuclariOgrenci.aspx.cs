/*
 * Shows the students who took one orientation test, with their scores, and builds an area-chart
 * report for the students ticked in the grid. The test ID arrives in the query string on the first
 * load and is copied into a hidden field. The grid query and the report both read that hidden
 * field. The chart button sets the report type and then calls Preview, and buildReport uses the
 * type to choose which report to build. The list date, list description and ticked students are
 * passed to the report through an options object.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Web;
using System.Web.UI.WebControls;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data; 
using CyteTra.GNL.Entities;
using CyteTra.GNL.Report;
using CyteTra.GNL.UI.Web;
using CyteTra.RHB.Data;
using CyteTra.RHB.Entities;
using CyteTra.RHB.Report;
using System.Web.UI;
using Telerik.WebControls;


namespace CyteTra.GNL.Web._RHB
{
    /// <summary>
    /// Yönelim Testi Sonuçları Öğrenci Bazlı
    /// </summary>
    public partial class YonelimTestSonuclariOgrenci : ReportMainPage
    {
        /// <summary>
        /// A plain field, not saved in ViewState, so it holds a value only during the request whose
        /// button click sets it; on any other request it is 0 and buildReport returns null.
        /// </summary>
        int raporTuru;

        /// <summary>
        /// Backed by ViewState and set to an empty string the first time it is read, so the getter
        /// never returns null.
        /// </summary>
        protected new string TestID
        {
            get
            {
                if (ViewState["TestID"] == null)
                    ViewState["TestID"] = String.Empty;
                return ViewState["TestID"].ToString();
            }
            set { ViewState["TestID"] = value; }
        }

        private string OgrenciSeviyeID
        {
            get
            {
                if (ViewState["OgrenciSeviyeID"] == null)
                    ViewState["OgrenciSeviyeID"] = String.Empty;

                return ViewState["OgrenciSeviyeID"].ToString();
            }
            set { ViewState["OgrenciSeviyeID"] = value; }
        }

        public string HdnSelectedOgrenciIDClientID
        {
            get { return ogrenciIDHdn.ClientID; }
        }

        /// <summary>
        /// Returns the first selected grid ID, or an empty string when no row is selected.
        /// </summary>
        public string SelectedID
        {
            get
            {
                if (grdOgrenciler.SelectedIDs.Count > 0)
                {
                    return grdOgrenciler.SelectedIDs[0].ToString();
                }
                else
                {
                    return "";
                }
            }
        }        

        protected void Page_Load(object sender, EventArgs e)
        {
            if (!Page.IsPostBack)
            {
                // Runs only when the query string carries a TestID; otherwise the hidden field
                // stays empty and the grid is queried with an empty test ID.
                if (!String.IsNullOrEmpty(Request.QueryString["TestID"]))
                {
                    TestID = Request.QueryString["TestID"];
                    testIDHdn.Value = TestID;
                }

                // Defaults the list date to today so the report always has a date unless the user
                // clears it.
                dtpListeTarihi.SelectedDate = DateTime.Today;
            }
        }

        private String getResourceValue(String s)
        {
            return ResourceManager.getResourceValue(s);
        }

        protected void btnGoster_Click(object sender, EventArgs e)
        {
            grdOgrenciler.Rebind();
        }

        protected void btnGrafik_Click(object sender, EventArgs e)
        {
            raporTuru = 1;
            raporla();
        }

        protected void grdOgrenciler_ItemDataBound(object source, GridItemEventArgs e)
        {
            if (e.Item.ItemType == GridItemType.Item | e.Item.ItemType == GridItemType.AlternatingItem)
            {
                // Columns 6, 7 and 8 are made visible once a data or alternating row is bound;
                // these indexes depend on the column order in the grid markup.
                grdOgrenciler.MasterTableView.Columns[6].Visible = true;
                grdOgrenciler.MasterTableView.Columns[8].Visible = true;
                grdOgrenciler.MasterTableView.Columns[7].Visible = true;
            }
        }

        protected void grdOgrenciler_NeedDataSource(object source, GridNeedDataSourceEventArgs e)
        {
            YonelimOgrenciTestleriDAL DAL = new YonelimOgrenciTestleriDAL();
            // Loads only students from the current user's school who took the test held in the
            // hidden field.
            DataSet ds = DAL.FindOgrencilerWithPuan(CurrentUser.OkulID, testIDHdn.Value);
            grdOgrenciler.DataSource = ds;
        }  

        /// <summary>
        /// Seçilen ögrencilerin, sonuç ID'lerini döndürür.
        /// </summary>
        public List<string> SelectedIDList
        {
            get
            {
                // Checks each row's chkSeciliMi checkbox and collects the OgrenciSeviyeID text of
                // the checked rows; when none are checked the list is empty.
                List<String> sonucOgrenciID = new List<String>();
                foreach (GridDataItem dataItem in grdOgrenciler.Items)
                {
                    if (((GNL.UI.Web.bCheckBox)dataItem["SeciliMi"].FindControl("chkSeciliMi")).Checked)
                    {
                        sonucOgrenciID.Add(dataItem["OgrenciSeviyeID"].Text);
                    }
                }
                return sonucOgrenciID;

            }
        }    

        protected void grdOgrenciler_SelectedIndexChanged(object sender, EventArgs e)
        {
            foreach (GridDataItem dataItem in grdOgrenciler.Items)
            {
                // When a row is selected, its first selected ID is copied into the hidden field so
                // client script can read it through HdnSelectedOgrenciIDClientID.
                if (grdOgrenciler.SelectedItems.Count > 0)
                {
                    ogrenciIDHdn.Value = grdOgrenciler.SelectedIDs[0].ToString();
                }
            }
        }        

        private void raporla()
        {
            // raporTuru must already be set, because buildReport uses it to choose the report.
            Preview(this);
        }        

        public override int PageID()
        {
            return 1611;
        }

        public override string PageTitle()
        {
            return "";
        }

        public override string PageDescription()
        {
            return "";
        }

        protected override BaseReport buildReport()
        {
            BaseReport rpx = null;

            if (raporTuru == 1)
            {
                rpx = AlanGrafikRapor();
            }

            return rpx;
        }

        private BaseReport AlanGrafikRapor()
        {
            YonelimTestlerDAL DAL = new YonelimTestlerDAL();
            DataSet ds = DAL.FindByTestID(CurrentUser.OkulID, this.testIDHdn.Value);

            RaporAlanGrafikOptions raporOptions = new RaporAlanGrafikOptions();
            if (ds.Tables.Count > 0)
            {
                // The test type name comes from the first row of the first table.
                raporOptions.TestTuru = ds.Tables[0].Rows[0]["TestTuru"].ToString();
            }
            raporOptions.TestID = this.testIDHdn.Value;
            raporOptions.OkulID = CurrentUser.OkulID;
            raporOptions.DersYiliID = CurrentUser.DersYiliID;
            // A cleared picker gives today's date, the default set on the first load.
            raporOptions.ListeTarihi = dtpListeTarihi.SelectedDate ?? DateTime.Today;
            raporOptions.ListeAciklama = txtListeAciklamasi.Text;
            // The ticked students' OgrenciSeviyeID values are passed to the report as an XML list.
            raporOptions.ogrenciXML = XMLList.getIDListAsXML(SelectedIDList);
            return new RaporYonelimAlanGrafik(raporOptions);
        }

        protected override BaseReport getReport()
        {
            // Always returns null; building the report is left to buildReport.
            return null;
        }
    }
}
