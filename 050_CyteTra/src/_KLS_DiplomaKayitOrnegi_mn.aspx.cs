/*
 * Lists the graduating students of the classes picked in sinifSelector and prints a diploma record
 * sample for the students ticked in the grid. The grid is built in code on every request in OnInit
 * and placed in grdPanel. The first load binds it to an empty list, and the Custom button fills it
 * through refreshGrid. The Print button first runs a client check that a class and a student are
 * selected, then calls Preview. buildReport turns the ticked OgrenciSeviyeID values, the chosen
 * date and the photo choice into report options, using the final class level derived from the
 * user's school group.
 */
using System;
using System.Web;
using System.Web.UI.WebControls;
using System.Collections;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Security.User;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Report;
using CyteTra.KRM.Business;
using CyteTra.KRM.Data;
using CyteTra.KRM.Entities;
using CyteTra.KTP.Data;
using CyteTra.KTP.Entities;
using CyteTra.KLS.Data;
using CyteTra.KLS.Business;
using CyteTra.KLS.Entities;
using CyteTra.KLS.Report;
using CyteTra.KLS.UI.Web;

/// <summary>
/// 
/// Yönetim / Öğrenci Yönetimi / Diploma Kayıt Örneği menüsünden çağırılan diploma kayıt örneği
/// basımlarını sağlayan sayfadır.
/// 
/// Seçilen mezun öğrencilerin diploma kayıt örneklerinin basımını sağlar.
/// 
/// </summary>
public partial class _KLS_DiplomaKayitOrnegi_mn : ReportMainPage
{
    #region Variables

    private string colNumber = "Number";
    private bGrid grid;
    private int siraNo;

    #endregion

    #region Page Events
    
    protected override void OnInit(EventArgs e)
    {
        base.OnInit(e);

        // The grid is created in code, so it must be rebuilt on every request, postbacks included,
        // before ViewState is loaded. Without this its rows and posted row selection would not be
        // restored.
        createGridStructure();
    }
    protected void Page_Load(object sender, EventArgs e)
    {
        if (!Page.IsPostBack)
        {
            bMessageBox m = new bMessageBox(this);

            string script = string.Empty;
            string message = string.Empty;
            message = m.getInformationMessage("DiplomaKayitOrnegi_mn_SinifSeciniz", "", 10, false);
            // Builds the Print button's client guard: each if-block runs the message script when
            // the class grid or the student grid has no selected rows. Both client IDs come from
            // the server controls.
            script = " if (" + sinifSelector.GridClientID + ".MasterTableView.SelectedRows.length==0) {" + message + "}";            
            
            message = m.getInformationMessage("DiplomaKayitOrnegi_mn_OgrenciSeciniz", "", 10, false);
            script += " if (" + grid.ClientID + ".MasterTableView.SelectedRows.length==0) {" + message + "}";

            actionBar.ButtonList.Add(ActionBarButtonType.Custom1, "DiplomaKayitOrnegi_mn_Goster"); // was ActionBarButtonType.Custom
            // Custom reloads the list, Print carries the guard script and Close leaves; the server
            // side of each is handled in BActionBar1_ActionBarClick.
            actionBar.ButtonList.Add(ActionBarButtonType.Print, null, true, script);
            actionBar.ButtonList.Add(ActionBarButtonType.Back); // was ActionBarButtonType.Close

            dtpTarih.SelectedDate = DateTime.Today;

            // Value "0" means without photos and "1" means with photos; buildReport sets WithFoto
            // only when the selected value is "1".
            ddlListeTuru.Items.Add(new ListItem(ResourceManager.getResourceValue("DiplomaKayitOrnegi_mn_ListeTuru_Fotografsiz"), "0", true));
            ddlListeTuru.Items.Add(new ListItem(ResourceManager.getResourceValue("DiplomaKayitOrnegi_mn_ListeTuru_Fotografli"), "1", true));
            ddlListeTuru.SelectedIndex = 0;

            fakeBind();
        }
    }

    #endregion

    #region Private Methods

    /// <summary>
    /// 
    /// Grid verilmesi zorunludur.En az bir defa DataBind edilmedigi icin
    /// PageIndex  kaybolmaktadir.
    /// 
    /// </summary>
    private void fakeBind()
    {
        grid.DataSource = new ArrayList();
        grid.DataBind();
    }

    /// <summary>
    /// 
    /// Raporun da kullanilacak öğrenci listesinin gridi kodla bu metodda olusturulmaktadir.
    /// 
    /// </summary>
    private void createGridStructure()
    {
        grid = new bGrid();
        grid.ID = "G";
        grid.MasterTableView.ID = "T";
        grid.Width = Unit.Pixel(700);
        grid.MasterTableView.Width = Unit.Pixel(680);

        grid.AllowSorting = false;
        grid.AllowPaging = false;
        grid.ClientSettings.Resizing.AllowColumnResize = false;
        // With paging off, every returned student appears in one 250-pixel scroll area under a
        // static header.
        grid.PageSize = 1000;
        grid.ClientSettings.Scrolling.AllowScroll = true;
        grid.ClientSettings.Scrolling.UseStaticHeaders = true;
        grid.ClientSettings.Scrolling.ScrollHeight = Unit.Pixel(250);

        grid.MouseOverEffect = false;
        grid.ColumnList.Add(bGridColumnType.CheckBox, "", "", "", "SelectionColumn", true, Unit.Percentage(5), HorizontalAlign.Center); // was bGridColumnType.Checkbox
        // The "#" column has no data field; grid_ItemDataBound fills it with a running row number.
        grid.ColumnList.Add(bGridColumnType.BoundColumn, "#", "", "", colNumber, true, Unit.Percentage(5), HorizontalAlign.Center); // was bGridColumnType.Text
        grid.ColumnList.Add(bGridColumnType.BoundColumn, "DiplomaKayitOrnegi_mn_Numarasi", "", "Numarasi", "Numarasi", true, Unit.Percentage(10), HorizontalAlign.Left); // was bGridColumnType.Text
        grid.ColumnList.Add(bGridColumnType.BoundColumn, "DiplomaKayitOrnegi_mn_Adi", "", "Adi", "Adi", true, Unit.Percentage(20), HorizontalAlign.Left); // was bGridColumnType.Text
        grid.ColumnList.Add(bGridColumnType.BoundColumn, "DiplomaKayitOrnegi_mn_Soyadi", "", "Soyadi", "Soyadi", true, Unit.Percentage(20), HorizontalAlign.Left); // was bGridColumnType.Text
        grid.ColumnList.Add(bGridColumnType.BoundColumn, "DiplomaKayitOrnegi_mn_Sinifi", "", "SinifKodu", "SinifKodu", true, Unit.Percentage(6), HorizontalAlign.Left); // was bGridColumnType.Text
        grid.ColumnList.Add(bGridColumnType.BoundColumn, "DiplomaKayitOrnegi_mn_DiplomaTarihi", "", "BelgeTarihi", "BelgeTarihi", true, Unit.Percentage(10), "{0:d}", true); // was bGridColumnType.Text
        grid.ColumnList.Add(bGridColumnType.BoundColumn, "DiplomaKayitOrnegi_mn_DiplomaNumarasi", "", "BelgeSayi", "BelgeSayi", true, Unit.Percentage(8), HorizontalAlign.Left); // was bGridColumnType.Text
        grid.ColumnList.Add(bGridColumnType.BoundColumn, "DiplomaKayitOrnegi_mn_DiplomaNotu", "", "DiplomaNotu", "DiplomaNotu", true, Unit.Percentage(8), "{0:0.00}", true); // was bGridColumnType.Text
        grid.ColumnList.Add(bGridColumnType.BoundColumn, "DiplomaKayitOrnegi_mn_DiplomaPuani", "", "DiplomaPuani", "DiplomaPuani", true, Unit.Percentage(8), "{0:0.00}", true); // was bGridColumnType.Text

        // Hidden row key column. SelectedIDUniqueName keys the grid's selected IDs to it, and
        // buildReport sends those IDs as XML.
        grid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "OgrenciSeviyeID", "OgrenciSeviyeID", false); // was bGridColumnType.Text

        grid.SelectedIDUniqueName = "OgrenciSeviyeID";

        grid.ApplyColumns();

        // Columns[0] is the checkbox column, since it was added first.
        grid.Columns[0].ItemStyle.CssClass = "GridHeader";

        grid.ClientSettings.Selecting.AllowRowSelect = true;
        grid.AllowMultiRowSelection = true;

        grid.ClientSettings.Resizing.ClipCellContentOnResize = false;

        grid.ItemDataBound += new Telerik.WebControls.GridItemEventHandler(grid_ItemDataBound);

        grdPanel.Controls.Clear();
        grdPanel.Controls.Add(grid);
    }
    private void grid_ItemDataBound(object sender, Telerik.WebControls.GridItemEventArgs e)
    {
        if (e.Item is Telerik.WebControls.GridDataItem)
        {
            Telerik.WebControls.GridDataItem item = e.Item as Telerik.WebControls.GridDataItem;
            // siraNo is an instance field and a new page object serves each request, so numbering
            // starts at 1 on each bind: three data rows get 1, 2 and 3. Header and footer items
            // fail the GridDataItem test and are not counted.
            siraNo += 1;
            item[colNumber].Text = siraNo.ToString();
        }
    }
    /// <summary>
    /// The last-class level whose graduates the list and the report show, from the user's school.
    /// </summary>
    private Seviyeler getSonSinifSeviyesi()
    {
        // For example, a higher-education school with OgretimSuresi 4 uses the fourth-year level
        // and one with 3 uses the third-year level. In the IlgiliGenelVeKamuMuesseseleri group, an
        // IlkOgretimOkulu uses the eighth-grade level and any other type uses OrtaOgretimSonSinif,
        // which is also the default for all other groups.
        Seviyeler sonSinifSeviyesi = Seviyeler.Lise_4; // was Seviyeler.OrtaOgretimSonSinif
        if (CurrentUser.OkulGrubu == KurumGruplari.Universite) // was KurumGruplari.YuksekOgretimKurumlari
        {
            OkulDAL okulDAL = new OkulDAL();
            Okul okul = (Okul)okulDAL.convertToEntity(okulDAL.getByID(CurrentUser.OkulID));
            if (okul.OgretimSuresi > 3)
                sonSinifSeviyesi = Seviyeler.YuksekOgretimDorduncuSinif;
            else
                sonSinifSeviyesi = Seviyeler.YuksekOgretimUcuncuSinif;
        }
        else if (CurrentUser.OkulGrubu == KurumGruplari.IlgiliGenelVeKamuMuesseseleri)
        {
            if (CurrentUser.OkulTuru == KurumTurleri.Ilkokul) // was KurumTurleri.IlkOgretimOkulu
                sonSinifSeviyesi = Seviyeler.Ortaokul_4; // was Seviyeler.IlkOgretimSekizinciSinif
            else
                sonSinifSeviyesi = Seviyeler.Lise_4; // was Seviyeler.OrtaOgretimSonSinif

        }
        return sonSinifSeviyesi;
    }

    /// <summary>
    /// 
    /// Gerekli parametreler gonderilerek ogrenci listesi getirilmektedir.
    /// 
    /// </summary>
    private void refreshGrid()
    {
        Seviyeler sonSinifSeviyesi = getSonSinifSeviyesi();

        // All classes chosen in sinifSelector go into one XML list, so a single query returns the
        // graduates of every chosen class.
        String sinifIDXML = XMLList.getIDListAsXML(sinifSelector.SelectedIDList);

        // The query is limited to the user's current DersYiliID and the Okul archive type. The
        // DataSet's field names must match the DataField names set in createGridStructure.
        System.Data.DataSet ds = new OgrenciSeviyeDAL().find_MezunOlanOgrenciler(
                                                        CurrentUser.DersYiliID,
                                                        OgrenciArsivTurleri.Normal, // was OgrenciArsivTurleri.Okul
                                                        sonSinifSeviyesi,
                                                        sinifIDXML,
                                                        false
                                                       );

        grid.DataSource = ds;
        grid.DataBind();
    }

    #endregion

    #region ButtonBar Events
    
    protected void BActionBar1_ActionBarClick(ActionBarEventArgs e)
    {
        // Custom reloads the student list, Print passes grdPanel to Preview, and any other button
        // (Close) returns to the home page.
        if (e.Button.Type == ActionBarButtonType.Custom1) // was ActionBarButtonType.Custom
            refreshGrid();
        else if (e.Button.Type == ActionBarButtonType.Print)
            base.Preview(grdPanel);
        else
            base.RedirectHomePage();
    }

    #endregion

    #region Report Generating

    protected override BaseReport buildReport()
    {
        // The same last-class level as the list in refreshGrid.
        Seviyeler sonSinifSeviyesi = getSonSinifSeviyesi();

        var optionParameters = new RaporDiplomaKayitOrnegiOptions
        {                        
            DersYiliID = CurrentUser.DersYiliID,
            OgrenciArsivTuru = OgrenciArsivTurleri.Normal, // was OgrenciArsivTurleri.Okul
            SonSinifSeviyesi = sonSinifSeviyesi,
            Tarih = dtpTarih.SelectedDate.Value.ToShortDateString(),
            OgrenciSeviyeXML = XMLList.getIDListAsXML(grid.SelectedIDs),
            WithFoto = ddlListeTuru.SelectedItem.Value == "1"
        };
        
        return new RaporDiplomaKayitOrnegi(optionParameters);

    }
    protected override BaseReport getReport()
    {
        return null;
    }

    #endregion

    #region Identity Methods

    public override int PageID()
    {
        return 706;
    }
    public override string PageTitle()
    {
        return "DiplomaKayitOrnegi_mn_PageTitle";
    }
    public override string PageDescription()
    {
        return "DiplomaKayitOrnegi_mn_PageDescription";
    }

    #endregion
}
