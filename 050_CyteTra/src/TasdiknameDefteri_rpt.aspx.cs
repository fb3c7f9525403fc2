/*
 * Runs the certificate-register page. A grid of students who received certificates in the current
 * school year is built in OnInit on every request, so the dynamic grid exists before its selection
 * is read. The first load fills the sort options, date and buttons, binds the grid, and adds a
 * client check that shows a message when no row is selected. Preview calls printReport.
 * printReport sends the school year, sort key, date, distinct selected IDs as XML and school name
 * to a server report through ReportManager. buildReport packs similar values into
 * RaporTasdiknameDefteriOptions.
 */
using System;
using System.Collections;
using System.Data;
using System.Web;
using System.Web.UI;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Business;
using CyteTra.KRM.Data;
using Telerik.WebControls;
using CyteTra.KRM.Entities;
using CyteTra.GNL.Report;
using CyteTra.KRM.Report;
using Microsoft.Reporting.WebForms;
using CyteTra.GNL.Data;
using System.Web.UI.WebControls;



public partial class _KRM_Reports_TasdiknameDefteri_rpt : ReportMainPage
{
    bGrid ogrenciGrid;

    /// <summary>
    /// The grid is created here rather than in Page_Load because a dynamically added control must
    /// exist early in each request to keep its posted selection.
    /// </summary>
    protected override void OnInit(EventArgs e)
    {

        base.OnInit(e);
        createGridStructure();
    }

    protected void Page_Load(object sender, EventArgs e)
    {
        if (!IsPostBack)
        {
            // The enum items are bound first, then one extra item with value "4" is appended, and
            // the first item becomes the default.
            radioSiralama.DataSourceEnum = typeof(NotFisiSiralamaTurleri);

            radioSiralama.Items.Add(new ListItem("TasdiknameDefteri_rpt_TasdiknameNo", "4"));
            radioSiralama.Items[0].Selected = true;
            actionBar.ButtonList.Add(ActionBarButtonType.Print); // was ActionBarButtonType.Preview
            actionBar.ButtonList.Add(ActionBarButtonType.Back);

            dateTimePicker.SelectedDate = DateTime.Today;

            fillGrid();

            bMessageBox VMB = new bMessageBox(this);
            // The client check reads the selected-row count from a client-side grid variable and
            // shows the information message when it is zero.
            actionBar.ButtonList[0].ClientOnClick = "  if(grid.MasterTableView.SelectedRows.length==0) \n" +
                "{" +
                VMB.getInformationMessage(ReportSayfaSabitleri.ReportMessageBoxSabitleri.OgrenciSelectorMessageText,
                ReportSayfaSabitleri.ReportMessageBoxSabitleri.OgrenciSelectorTitleText,
                ReportSayfaSabitleri.ReportMessageBoxSabitleri.AutoExpireDuration,
                false) +
                "}";
        }
    }
    #region Grid İşlemleri

    private void createGridStructure()
    {
        // Fixed IDs keep the control's client ID stable across requests.
        ogrenciGrid = new bGrid();
        ogrenciGrid.ID = "gridID";
        ogrenciGrid.MasterTableView.ID = "masterID";
        ogrenciGrid.Width = Unit.Pixel(550);
        ///Grubun dış özellik ayarları, görünüm ayar-ları yapılıyor.
        ogrenciGrid.AllowSorting = false;
        // Paging is off and the page size is large, so all rows render in a single scrollable
        // list.
        ogrenciGrid.AllowPaging = false;
        ogrenciGrid.AllowMultiRowSelection = true;
        ogrenciGrid.PageSize = 1000;
        ogrenciGrid.MouseOverEffect = false;
        ogrenciGrid.ClientSettings.Scrolling.AllowScroll = true;
        ogrenciGrid.ClientSettings.Scrolling.UseStaticHeaders = true;
        ogrenciGrid.ClientSettings.Scrolling.ScrollHeight = Unit.Pixel(222);
        ogrenciGrid.ClientSettings.Scrolling.ScrollWidth = Unit.Pixel(100);
        ogrenciGrid.ClientSettings.Scrolling.UseStaticHeaders = true;
        ogrenciGrid.ClientSettings.Resizing.AllowColumnResize = false;
        ogrenciGrid.ClientSettings.Resizing.ClipCellContentOnResize = false;
        ogrenciGrid.ClientSettings.Selecting.AllowRowSelect = true;
        ogrenciGrid.ClientSettings.ClientEvents.OnGridCreated = "GridCreated";
        #region Grid Kolonlarının Eklenmesi
        //1-Kolon eklendi. kolondaki değerlerin sıra numarasını almak için kullanıldı.
        //Kolonlarinn chechbox olmasi secildi ve SelectionColumn secildi.
        //2-Kolon nesneye dönüştürülüp id si verildi.
        ogrenciGrid.ColumnList.Add(bGridColumnType.BoundColumn, "#", "", "", "Number", true, Unit.Pixel(25), HorizontalAlign.Center); // was bGridColumnType.Label
        // The ClientSelect column gives each row a checkbox. AllowMultiRowSelection lets several
        // students be picked.
        ogrenciGrid.ColumnList.Add(bGridColumnType.SelectionColumn, "", "", "", "SelectionColumn", true, Unit.Pixel(25), HorizontalAlign.Center); // was bGridColumnType.ClientSelect
        ogrenciGrid.ColumnList.Add(bGridColumnType.BoundColumn, "TasdiknameDefteri_rpt_Sinifi", "", "SinifKodu", "SinifKodu", true, Unit.Pixel(30), HorizontalAlign.Center); // was bGridColumnType.Label
        ogrenciGrid.ColumnList.Add(bGridColumnType.BoundColumn, "TasdiknameDefteri_rpt_Numarasi", "", "Numarasi", "Numarasi", true, Unit.Pixel(45), HorizontalAlign.Left); // was bGridColumnType.Label
        ogrenciGrid.ColumnList.Add(bGridColumnType.BoundColumn, "TasdiknameDefteri_rpt_AdiSoyadi", "", "AdiSoyadi", "AdiSoyadi", true, Unit.Pixel(120), HorizontalAlign.Left); // was bGridColumnType.Label
        #region Hidden Kolonlar
        //Seçili elemanların IDList ini alıyoruz (REportOptions aktarılacak)
        ogrenciGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "OgrenciSeviyeID", "OgrenciSeviyeID",false);         // was bGridColumnType.Label
        #endregion
        // The certificate number and date columns come from the BelgeSayi and BelgeTarihi fields.
        // "{0:d}" renders the date in short-date form.
        ogrenciGrid.ColumnList.Add(bGridColumnType.BoundColumn, "TasdiknameDefteri_rpt_TasdiknameNo", "", "BelgeSayi", "BelgeSayi", true, Unit.Pixel(80), HorizontalAlign.Left);         // was bGridColumnType.Label
        ogrenciGrid.ColumnList.Add(bGridColumnType.BoundColumn, "TasdiknameDefteri_rpt_TasdiknameTarihi", "", "BelgeTarihi", "BelgeTarihi", true, Unit.Pixel(90),"{0:d}", HorizontalAlign.Left); // was bGridColumnType.Label
        // Points SelectedIDs at the hidden OgrenciSeviyeID column, so selections return those
        // values.
        ogrenciGrid.SelectedIDUniqueName = "OgrenciSeviyeID";
        // Called after every column is added, so the whole list is applied at once.
        ogrenciGrid.ApplyColumns();
        #endregion
        ogrenciGrid.Columns[0].ItemStyle.CssClass = "GridHeader";
        ogrenciGrid.DataBound +=new EventHandler(ogrenciGrid_DataBound);
        ogrenciGrid.ItemDataBound +=new GridItemEventHandler(ogrenciGrid_ItemDataBound);
        //Panele, grubu ekliyoruz
        pnlOgrenci.Controls.Clear();
        // The panel is cleared first, so only this grid instance sits in it.
        pnlOgrenci.Controls.Add(ogrenciGrid);
    }

    /// <summary>
    /// Gridin üzerindeki #(Number) kolonuna sıra no yazılan method çalıştırılır.
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void ogrenciGrid_ItemDataBound(object sender, GridItemEventArgs e)
    {
        // Only data rows get a number. The text is the count of items already in the grid plus
        // one, which gives a running sequence.
        if (e.Item is GridDataItem)
        {
            (e.Item as GridDataItem)["Number"].Text = Convert.ToString(((sender as bGrid).Items.Count + 1));
        }        
    }

    private void ogrenciGrid_DataBound(object sender, EventArgs e)
    {
    }

    private void fakeBind()
    {
        ArrayList data = new ArrayList();
        ogrenciGrid.DataSource = data;
        ogrenciGrid.DataBind();
    }

    private void fillGrid()
    {
        //Datasource belirleniyor.
        ogrenciGrid.DataSource = getGridDataSource();
        ogrenciGrid.DataBind();//kolonlar güncelleniyor. Datasourcedan PrimaryKey kolonlar seçiliyor.
    }
 
    private DataTable getGridDataSource()
    {
        KRMOgrenciSeviyeDAL obj = new KRMOgrenciSeviyeDAL();
        // Uses the first table of the returned dataset, filtered by the current DersYiliID.
        DataTable Return = obj.Find_TasdiknameAlanlar(CurrentUser.DersYiliID).Tables[0];
        return Return;
    }
    
    #endregion

    protected void actionBar_OnActionBarClick(ActionBarEventArgs e)
    {
        switch (e.Button.Type)
        {
            case ActionBarButtonType.Back:
                RedirectHomePage();
                break;
            case ActionBarButtonType.Print: // was ActionBarButtonType.Preview
                printReport();                
                break;
        }
    }

    protected ArrayList getDistinct()
    {
        ArrayList idList = new ArrayList();
        // Removes duplicate IDs and keeps the order in which they were first seen. For example,
        // selections 5, 7, 5 give "5" and "7". IDs are compared as strings.
        for (int i = 0; i < ogrenciGrid.SelectedIDs.Count; i++)
        {
            if (idList.IndexOf(ogrenciGrid.SelectedIDs[i].ToString()) < 0)
                idList.Add(ogrenciGrid.SelectedIDs[i].ToString());
        }
        return idList;
    }

    protected override BaseReport buildReport()
    {
        RaporTasdiknameDefteriOptions opts = new RaporTasdiknameDefteriOptions();
        opts.DersYiliID = CurrentUser.DersYiliID;
        // The selected item's value must parse as an integer. The added item gives 4.
        opts.SortKey = int.Parse(radioSiralama.Items[radioSiralama.SelectedIndex].Value);
        // This requires the date picker to hold a value.
        opts.Tarih = dateTimePicker.SelectedDate.Value;
        opts.EgitimYili = CurrentUser.EgitimYili;
        opts.OgrencilerXML = XMLList.getIDListAsXML(getDistinct());

        BaseReport OB = new RaporTasdiknameDefteri(opts);
        return OB;
    }

    protected override BaseReport getReport()
    {
        throw new Exception("The method or operation is not implemented.");
    }

    public override int PageID()
    {
        return 5503;
    }

    public override string PageTitle()
    {
        return "TasdiknameDefteri_rpt_PageTitle";
    }

    public override string PageDescription()
    {
        return "TasdiknameDefteri_rpt_PageDescription";
    }

    private void printReport()
    {
        ReportParameters rps = new ReportParameters();
        rps.ReportPath = "/CyteTra.GNL.Reports/TasdiknameDefteri";
        // Six parameters are passed, and each name is matched by the server report.
        ReportParameter[] reportParams = new ReportParameter[6];
        reportParams[0] = new ReportParameter("ConnectionString", DALGlobalVariables.connectionstring);
        reportParams[1] = new ReportParameter("DersYiliID", CurrentUser.DersYiliID);        
        reportParams[2] = new ReportParameter("SortKey", radioSiralama.Items[radioSiralama.SelectedIndex].Value);
        // ToShortDateString formats the date with the current culture.
        reportParams[3] = new ReportParameter("Tarih", dateTimePicker.SelectedDate.Value.ToShortDateString());
        // The same distinct ID list that buildReport uses is serialized to XML here.
        reportParams[4] = new ReportParameter("OgrencilerXML", XMLList.getIDListAsXML(getDistinct()));
        reportParams[5] = new ReportParameter("OkulAdi", this.CurrentUser.OkulAdi);
        rps.RptParameters = reportParams;
        // ReportManager gets the page and the parameters, and Execute runs the report for this
        // request.
        ReportManager rm = new ReportManager(this.Page, rps);
        rm.Execute();
    }
}
