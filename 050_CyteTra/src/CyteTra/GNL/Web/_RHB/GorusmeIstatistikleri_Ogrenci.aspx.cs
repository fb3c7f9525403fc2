/*
 * Shows guidance interview statistics as a grid and three charts, filtered by interview type,
 * reason, extra reason, result, guidance teacher, date range, a hidden-only flag and a set of
 * picked students. The first load registers the search and Excel buttons and fills the filter
 * dropdowns. A search rebinds the grid, which pulls rows through
 * RehberlikGorusmeleriGrid_NeedDataSource, and then fillChart runs the matching chart query with
 * the same filter set. Both queries first copy the student selector's IDs into the page-session
 * list SelectOgrList and send them as XML. Users in the PDR_Uzmani role are always filtered to
 * their own user ID instead of the teacher dropdown.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml.Linq;
using CyteTra.GNL.Business;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Data;
using System.Text.RegularExpressions;
using Telerik.WebControls;
using CyteTra.GNL.Web;
using CyteTra.RHB.Entities;
using CyteTra.RHB.Data;

namespace CyteTra.GNL.Web._RHB
{
    public partial class GorusmeIstatistikleri_Ogrenci : MainPage
    {
        /// <summary>
        /// Student IDs for the current filter, kept under a page-session key; the getter passes a
        /// new empty list as the fallback, and both query paths clear and refill it before each
        /// call.
        /// </summary>
        public List<string> SelectOgrList
        {
            get { return FromPageSession<List<string>>("sesSelectOgrList", new List<string>()); }
            set { PageSession["sesSelectOgrList"] = value; }
        }
        protected void Page_Load(object sender, EventArgs e)
        {
            // The buttons and dropdowns are built on the first request only, so postbacks keep the
            // user's filter choices.
            if (!Page.IsPostBack)
            {
                actionBar.add(ActionBarButtonType.Custom1, "__Btn_Ara"); // was ActionBarButtonType.SearchButton
                actionBar.add(ActionBarButtonType.Custom2, ResourceManager.getResourceValue("Excele Aktar")); // was ActionBarButtonType.ExcelAktar

                actionBar.ApplytoForm();
                fillDropDownLists();

                // The teacher dropdown is locked for PDR_Uzmani users because
                // getRehberlikOgretmeniFiltresi ignores it for them, and fillRehberlikOgretmenleri
                // has already selected their own ID.
                if (CurrentUser.Kullanici.IsInRole(Rol.PDR_Uzmani)) // was Rol.RehberlikOgretmeni
                    ddlRehberlikOgretmenleri.Enabled = false;
                else
                    ddlRehberlikOgretmenleri.Enabled = true;
            }
        }

        protected void actionBar_ActionBarClick(ActionBarEventArgs e)
        {

            switch (e.Button.Type)
            {
                case ActionBarButtonType.Print: // was ActionBarButtonType.PrintButton

                    // Index 16 depends on the column order in the grid definition, so adding or
                    // moving a column shifts which column this hides.
                    RehberlikGorusmeleriGrid.Columns[16].Visible = false; //Ekstra görüşmeyi excele aktarma

                    printReport();
                    break;

                case ActionBarButtonType.Custom2: // was ActionBarButtonType.ExcelAktar

                    // Column 16 is shown only on the export path, and the search path hides it
                    // again.
                    RehberlikGorusmeleriGrid.Columns[16].Visible = true;  //Ekstra görüşmeyi excele aktarma

                    // The file name carries today's date in the server culture's short format.
                    RehberlikGorusmeleriGrid.ExportSettings.FileName = "GörüşmeRaporları - " + DateTime.Now.ToShortDateString();
                    // Rebind runs NeedDataSource again so the export uses the current filters, and
                    // Response.Clear drops page output already buffered before the Excel content
                    // is written.
                    RehberlikGorusmeleriGrid.Rebind();
                    Response.Clear();
                    Response.ContentType = "application/x-msexcel";
                    RehberlikGorusmeleriGrid.MasterTableView.ExportToExcel();
                    break;

                case ActionBarButtonType.Custom1: // was ActionBarButtonType.SearchButton

                    RehberlikGorusmeleriGrid.Columns[16].Visible = false; //Ekstra görüşmeyi excele aktarma
                    // The grid is rebound before the charts are filled, and both read the same
                    // filter controls.
                    RehberlikGorusmeleriGrid.Rebind();
                    fillChart();
                    break;
            }
        }

        /// <summary>
        /// Each selector ID is copied into SelectOgrList once; for example, a selection of [a, b,
        /// a] becomes [a, b]. A "-1" value in any dropdown is the "Tümünü Seç" entry that
        /// fillDropDownLists puts first.
        /// </summary>
        protected void RehberlikGorusmeleriGrid_NeedDataSource(object source, GridNeedDataSourceEventArgs e)
        {
            List<string> SelectOgrList2 = OgrSelect.SelectedIDList;
            OgrenciSeviyeDAL ogrenciSeviyeDAL = new OgrenciSeviyeDAL();

            SelectOgrList.Clear(); // Ogr Listesi

            // With no students picked, the list stays empty and an empty ID list is still sent as
            // XML.
            if (SelectOgrList2.Count > 0)
            {
                for (int i = 0; i < SelectOgrList2.Count; i++)
                {
                    if (!SelectOgrList.Contains(SelectOgrList2[i]))
                        SelectOgrList.Add(SelectOgrList2[i]);
                }
            }

            // The arguments are positional, so their order must match the DAL method, and
            // fillChart passes the same sequence.
            DataSet ds = new GorusmeDAL().Find_GorusmeIstatistikleri
               (
                   Converter.stringToInt32(ddlGorusmeTipleri.SelectedValue),
                   Convert.ToDateTime(dtpGorusmeTarihi1.SelectedDate),
                   Convert.ToDateTime(dtpGorusmeTarihi2.SelectedDate),
                   Convert.ToBoolean(chkGizliMi.Checked),
                   ddlEkGorusmeNedeni.SelectedValue,
                   CurrentUser.OkulID,
                   getRehberlikOgretmeniFiltresi(), 
                   Converter.stringToInt32(ddlGorusmeSonuclari.SelectedValue),
                   ddlGorusmeNedenleri.SelectedValue,
                   XMLList.getIDListAsXML(SelectOgrList),
                   CurrentUser.DersYiliID

               );
            RehberlikGorusmeleriGrid.DataSource = ds;
        }

        /// <summary>
        /// Repeats the student-list copy and the filter set used by the grid so the charts and the
        /// grid describe the same interviews.
        /// </summary>
        protected void fillChart()
        {
            List<string> SelectOgrList2 = OgrSelect.SelectedIDList;
            OgrenciSeviyeDAL ogrenciSeviyeDAL = new OgrenciSeviyeDAL();

            SelectOgrList.Clear(); // Ogr Listesi

            if (SelectOgrList2.Count > 0)
            {
                for (int i = 0; i < SelectOgrList2.Count; i++)
                {
                    if (!SelectOgrList.Contains(SelectOgrList2[i]))
                        SelectOgrList.Add(SelectOgrList2[i]);
                }
            }

            DataSet dtStats = new GorusmeDAL().Find_GorusmeIstatistikleriGrafik
               (
                   Converter.stringToInt32(ddlGorusmeTipleri.SelectedValue),
                   Convert.ToDateTime(dtpGorusmeTarihi1.SelectedDate),
                   Convert.ToDateTime(dtpGorusmeTarihi2.SelectedDate),
                   Convert.ToBoolean(chkGizliMi.Checked),
                   ddlEkGorusmeNedeni.SelectedValue,
                   CurrentUser.OkulID,
                   getRehberlikOgretmeniFiltresi(), 
                   Converter.stringToInt32(ddlGorusmeSonuclari.SelectedValue),
                   ddlGorusmeNedenleri.SelectedValue,
                   XMLList.getIDListAsXML(SelectOgrList),
                   CurrentUser.DersYiliID

               );

            // The table-to-chart mapping is not in index order: table 1 goes to chart 1, table 0
            // to chart 2 and table 2 to chart 3, so the DataSet must hold at least three tables.
            RadHtmlChart1.DataSource = dtStats.Tables[1];
            RadHtmlChart2.DataSource = dtStats.Tables[0];
            RadHtmlChart3.DataSource = dtStats.Tables[2];
        }


        protected void RehberlikGorusmeleriGrid_ItemDataBound(object sender, GridItemEventArgs e)
        {
            // Only data rows are rewritten; header, footer and other grid items pass through
            // unchanged.
            if (e.Item is GridDataItem)
            {
                GridDataItem i = e.Item as GridDataItem;

                // A cell whose text is the type name of a DataRowView is shown as empty.
                if (i["EkGorusmeNedeni"].Text == "System.Data.DataRowView")
                    i["EkGorusmeNedeni"].Text = "";

                // Only the exact text "True" maps to the localized yes; any other value, including
                // an empty cell, shows the localized no.
                i["GizliMi"].Text = (i["GizliMi"].Text == "True") ? ResourceManager.getResourceValue("Rehberlik_RehberlikGorusmeleri_mn_Evet") : ResourceManager.getResourceValue("Rehberlik_RehberlikGorusmeleri_mn_Hayir");
                // Strips anything shaped like a tag; for example, "<p>Not</p> " becomes "Not".
                i["GorusmeOzeti"].Text = Regex.Replace(i["GorusmeOzeti"].Text, "<[^>]+>", "").Trim();
            }
        }

        /// <summary>
        /// PDR_Uzmani users get their own UserID, or "" when it is null. Everyone else gets the
        /// dropdown value, where "-1" means all teachers.
        /// </summary>
        private string getRehberlikOgretmeniFiltresi()
        {
            if (CurrentUser.Kullanici.IsInRole(Rol.PDR_Uzmani)) // was Rol.RehberlikOgretmeni
                return CurrentUser.UserID ?? "";

            return ddlRehberlikOgretmenleri.SelectedValue;
        }

        private void printReport()
        {


        }



        /// <summary>
        /// Data items are added first and "Tümünü Seç" is inserted at index 0 afterwards, so it
        /// becomes the first entry of each list.
        /// </summary>
        private void fillDropDownLists()
        {
            DataSet dt = new GorusmeDAL().Find_OkulRehberlikOgretmenleri(CurrentUser.OkulID);
            fillRehberlikOgretmenleri(dt.Tables[0]);

            dt = new GorusmeNedenleriDAL().Find(1, 0);
            fillGorusmeNedenleri(dt.Tables[0]);

            ddlGorusmeNedenleri.Items.Insert(0, new ListItem("Tümünü Seç", "-1"));

            ddlEkGorusmeNedeni.Items.Insert(0, new ListItem("Tümünü Seç", "-1"));
            ddlRehberlikOgretmenleri.Items.Insert(0, new ListItem("Tümünü Seç", "-1"));

            ddlGorusmeTipleri.DataSourceEnum = typeof(GorusmeTipleri);
            ddlGorusmeTipleri.Items.Insert(0, new ListItem("Tümünü Seç", "-1"));
            ddlGorusmeSonuclari.DataSourceEnum = typeof(GorusmeSonuclari);
            // The first enum item is removed before the all-option is inserted, so "-1" ends up at
            // index 0.
            ddlGorusmeSonuclari.Items.Remove(ddlGorusmeSonuclari.Items[0]);  //Hiçbiri değeri boş geliyor.
            ddlGorusmeSonuclari.Items.Insert(0, new ListItem("Tümünü Seç", "-1"));

            dtpGorusmeTarihi1.SelectedDate = DateTime.Today;
            // The default range runs from today to tomorrow, covering one day.
            dtpGorusmeTarihi2.SelectedDate = DateTime.Today.AddDays(1);

            // The hidden-only checkbox is hidden, so its unchecked state is what the queries
            // receive.
            lblGizliMi.Visible = chkGizliMi.Visible = false;

        }

        private void fillRehberlikOgretmenleri(DataTable dt)
        {
            foreach (DataRow dr in dt.Rows)
            {
                ddlRehberlikOgretmenleri.Items.Add(
                        new ListItem
                        (
                            dr["AdiSoyadi"].ToString(), dr["OgretmenID"].ToString()
                        )
                    );
            }

            // Clearing the selection for other roles makes the later-inserted "Tümünü Seç" the
            // entry shown first.
            if (CurrentUser.Kullanici.IsInRole(Rol.PDR_Uzmani)) // was Rol.RehberlikOgretmeni
                ddlRehberlikOgretmenleri.SelectedValue = CurrentUser.UserID ?? "";
            else
                ddlRehberlikOgretmenleri.SelectedIndex = -1;
        }

        private void fillGorusmeNedenleri(DataTable dt)
        {
            foreach (DataRow dr in dt.Rows)
            {
                // Both reason dropdowns are filled from the same rows, so a reason and an extra
                // reason share one ID space.
                ddlGorusmeNedenleri.Items.Add(new ListItem(dr["GorusmeNedeni"].ToString(), dr["GorusmeNedeniID"].ToString()));
                ddlEkGorusmeNedeni.Items.Add(new ListItem(dr["GorusmeNedeni"].ToString(), dr["GorusmeNedeniID"].ToString()));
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
