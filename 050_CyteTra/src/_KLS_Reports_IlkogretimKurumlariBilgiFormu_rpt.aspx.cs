/*
 * Builds a two-tab form page: the first tab shows a read-only table of student counts per grade,
 * and the second holds three editable tables for teachers, staff and buildings. Each grid is
 * rebuilt from code in OnInit on every request and wired to a NeedDataSource handler. Each handler
 * reshapes raw DataSets into fixed columns and rows before binding. raporTuruTemp, kept in a
 * hidden field, records the active tab. buildReport reads it to pick the printed report. For the
 * second tab, buildReport reads the typed-in textbox values back out of the grids through
 * createReportSource.
 */
#region Using directives

using System;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;

using Telerik.WebControls;

using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Security;
using CyteTra.GNL.Report;
using CyteTra.GNL.Business;
using CyteTra.GNL.UI.Web;

using CyteTra.KLS.Data;
using CyteTra.KLS.Entities;
using CyteTra.KLS.Report;

#endregion

public partial class _KLS_Reports_IlkogretimKurumlariBilgiFormu_rpt : ReportMainPage
{
    #region Private Fields &  Create PPT-PTT Grids

    /// <summary>
    /// Student-count grid on the first tab; filled by BGrid_NeedDataSource from the reshaped table
    /// made by reBuildDataset.
    /// </summary>
    private bGrid BGrid;
    /// <summary>
    /// Teacher grid on the second tab; its cells after the first are ColumnTemplate textboxes, so
    /// its contents can be edited and later read back by createReportSource.
    /// </summary>
    private bGrid BGridOgretmen;
    /// <summary>
    /// Staff grid on the second tab; it always starts as two labelled rows with blank textboxes for
    /// the user to fill.
    /// </summary>
    private bGrid BGridPersonel;
    /// <summary>
    /// Building grid on the second tab; like the staff grid, it always starts as two labelled rows
    /// with blank textboxes.
    /// </summary>
    private bGrid BGridBina;

    /// <summary>
    /// raporTuruTemp'Degiskeni, Raporun Turunun Hidden Deneri olarak kayit edilmesi icin kullandi      
    /// </summary>
    private int raporTuruTemp
    {
        // Reads the active report type back from the hidden field, so it survives postbacks;
        // int.Parse throws if the field does not hold integer text, which is why the first request
        // writes 1 into it.
        get
        {
            return int.Parse(HiddenRaporTuru.Value);
        }
        set
        {
            // Stored as text in the hidden field; 1 means the student-count tab and 2 the
            // teacher/staff/building tab, matching the RaporTuru values.
            HiddenRaporTuru.Value = value.ToString();
        }
    }
    #endregion

    /// <summary>
    /// The grids are dynamic controls, so Web Forms needs them recreated on every request, early in
    /// the life cycle, for view state, posted textbox values and their events to be restored.
    /// </summary>
    protected override void OnInit(System.EventArgs e)
    {
        base.OnInit(e);

        // Each create method clears its panel and adds a fresh grid, so calling them once per
        // request leaves exactly one grid in each panel.
        createGrid();
        createOgretmenGrid();
        createPersonelGrid();
        createBinaGrid();

    }


    #region Events

    protected void Page_Load(object sender, System.EventArgs e)
    {
        // On the first request only, the page opens on the student-count tab with report type 1
        // and today's date; postbacks keep whatever tab, type and date were already in place.
        if (!Page.IsPostBack)
        {
            IOKBilgiFormuEgitimOgretimDiv.Visible = true;
            IOKBilgiFormuOgretmenPersonelBinaDiv.Visible = false;
            BTabStript1.SelectedIndex = 0;
            BTabStript1.Tabs[0].Enabled = true;
            BTabStript1.Tabs[1].Enabled = true;
            raporTuruTemp =1;

            dtpListeTarihi.SelectedDate  =DateTime.Today;

        }

        #region FORM CHANGE MESSAGE

        // These base-class form-check settings are applied on every request, postbacks included,
        // so the tab strip always gets its client-side selecting script.
        BTabStript1.OnClientTabSelecting = base.getCheckFormMessageScript();
        EnableCheckForm = true;
        CheckForm = false;

        #endregion

    }

    /// <summary>
    /// Switches the visible panel, records the matching report type and forces the grids of the
    /// chosen tab to reload.
    /// </summary>
    protected void BTabStript1_TabClick(object sender, TabStripEventArgs e)
    {
        BTabStript1.SelectedIndex = e.Tab.Index;
        // Tab 0 is the student-count view; any other index is treated as the
        // teacher/staff/building view.
        if (e.Tab.Index == 0)
        {
            IOKBilgiFormuEgitimOgretimDiv.Visible = true;
            IOKBilgiFormuOgretmenPersonelBinaDiv.Visible = false;
            BTabStript1.SelectedIndex = 0;
            raporTuruTemp =1;
            BTabStript1.Tabs[0].Enabled = true;
            BTabStript1.Tabs[1].Enabled = true;
            // Clearing DataSource and calling Rebind makes the grid raise NeedDataSource, so the
            // student table is read again from the data layer each time this tab is chosen.
            BGrid.DataSource = null;
            BGrid.Rebind();

        }
        else
        {
            // Report type 2 makes buildReport produce the teacher/staff/building report from the
            // grid contents.
            IOKBilgiFormuEgitimOgretimDiv.Visible = false;
            IOKBilgiFormuOgretmenPersonelBinaDiv.Visible = true;
            BTabStript1.SelectedIndex = 1;
            raporTuruTemp =2;
            BTabStript1.Tabs[0].Enabled = true;
            BTabStript1.Tabs[1].Enabled = true;

            // All three grids are rebound here, so the teacher row is reloaded and the staff and
            // building rows are rebuilt blank; any values typed in them earlier are replaced.
            BGridOgretmen.DataSource = null;
            BGridOgretmen.Rebind();

            BGridPersonel.DataSource = null;
            BGridPersonel.Rebind();

            BGridBina.DataSource = null;
            BGridBina.Rebind();


        }

    }

    /// <summary>
    /// Both tabs share the same action bar behaviour; Preview does not branch on the tab, because
    /// the report chosen depends on raporTuruTemp, which buildReport reads.
    /// </summary>
    protected void IOKBilgiFormuEgitimOgretimBActionBar_ActionBarClick(ActionBarEventArgs e)
    {
        switch (e.Button.Type)
        {
            case ActionBarButtonType.Back: // was ActionBarButtonType.Return
                RedirectHomePage();
                break;
            // Hands the page to the base-class preview; for type 2 this happens after postback, so
            // the textbox values typed in the grids are available to createReportSource.
            case ActionBarButtonType.Print: // was ActionBarButtonType.Preview
                Preview(this);
                break;
        }

    }
    /// <summary>
    /// Same handling as the first tab's action bar, for the bar shown on the teacher/staff/building
    /// tab.
    /// </summary>
    protected void IOKBilgiFormuOgretmenPersonelBinaBActionBar_ActionBarClick(ActionBarEventArgs e)
    {
        switch (e.Button.Type)
        {
            case ActionBarButtonType.Back: // was ActionBarButtonType.Return
                RedirectHomePage();
                break;
            case ActionBarButtonType.Print: // was ActionBarButtonType.Preview
                Preview(this);
                break;
        }

    }

    #endregion

    #region Create Grid

    /// <summary>
    /// Talebin Olusturlacagi Gridi Olusturan methot
    /// </summary>	
    private void createGrid()
    {
        // Configures the student grid for a single unpaged, unsorted view: the inner table is 1000
        // px wide inside a 750 px grid with scrolling, so wide rows scroll rather than wrap.
        BGrid = new bGrid();
        BGrid.ID = "G";
        BGrid.MasterTableView.ID = "T";
        BGrid.Width = Unit.Pixel(750);
        BGrid.Height = Unit.Pixel(350);
        BGrid.AllowSorting = false;
        BGrid.AllowPaging = false;
        BGrid.ClientSettings.Resizing.AllowColumnResize = false;
        // With paging off, this page size has no limiting effect on the few summary rows the grid
        // shows.
        BGrid.PageSize = 300;
        BGrid.ClientSettings.Scrolling.UseStaticHeaders = true;
        BGrid.ClientSettings.Scrolling.AllowScroll = true;
        BGrid.ClientSettings.Scrolling.ScrollHeight = Unit.Pixel(600);
        BGrid.ClientSettings.Scrolling.ScrollWidth = Unit.Pixel(600);
        BGrid.MouseOverEffect = false;
        BGrid.MasterTableView.Width = Unit.Pixel(1000);

        // Each column binds one field of the table built by reBuildDataset, so the field names
        // here must match the DataColumn names created there.
        BGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "SeviyeAdi", "SeviyeAdi", true, Unit.Percentage(20));
        BGrid.ColumnList.Add(bGridColumnType.BoundColumn, "Şube Sayısı", "", "SubeSayisi", "SubeSayisi", true, Unit.Percentage(7));
        BGrid.ColumnList.Add(bGridColumnType.BoundColumn, "Kız", "", "GND_Kiz", "GND_Kiz", true, Unit.Percentage(7));
        BGrid.ColumnList.Add(bGridColumnType.BoundColumn, "Erkek", "", "GND_Erkek", "GND_Erkek", true, Unit.Percentage(7));
        BGrid.ColumnList.Add(bGridColumnType.BoundColumn, "Toplam", "", "GND_Toplam", "GND_Toplam", true, Unit.Percentage(7));
        BGrid.ColumnList.Add(bGridColumnType.BoundColumn, "Kız", "", "YTL_Kiz", "YTL_Kiz", true, Unit.Percentage(7));
        BGrid.ColumnList.Add(bGridColumnType.BoundColumn, "Erkek", "", "YTL_Erkek", "YTL_Erkek", true, Unit.Percentage(7));
        BGrid.ColumnList.Add(bGridColumnType.BoundColumn, "Toplam", "", "YTL_Toplam", "YTL_Toplam", true, Unit.Percentage(7));
        BGrid.ColumnList.Add(bGridColumnType.BoundColumn, "Taşınan Öğrenci", "", "TSM_Toplam", "TSM_Toplam", true, Unit.Percentage(7));
        BGrid.ColumnList.Add(bGridColumnType.BoundColumn, "Toplam", "", "Toplam", "Toplam", true, Unit.Percentage(7));
        BGrid.ColumnList.Add(bGridColumnType.BoundColumn, "Başarı %si", "", "BasariYuzdesi", "BasariYuzdesi", true, Unit.Percentage(12));
        BGrid.ColumnList.Add(bGridColumnType.BoundColumn, "Bir Dersliğe Düşen Öğrenci Sayısı", "", "BirDersligeDusenOgrenciSayisi", "BirDersligeDusenOgrenciSayisi", true, Unit.Percentage(40));

        // Builds the grid columns from ColumnList; Columns[0] is indexed only after this call, so
        // the styling line must stay below it.
        BGrid.ApplyColumns();
        BGrid.HeaderStyle.Height = Unit.Pixel(35);
        BGrid.HeaderStyle.HorizontalAlign = HorizontalAlign.Center;
        BGrid.HeaderStyle.VerticalAlign = VerticalAlign.Middle;
        // Gives the grade-name column the header look, so the row labels read as headings.
        BGrid.Columns[0].ItemStyle.CssClass = "GridHeader"; // SeviyeAdi

        // Handlers are attached anew on each request, because the grid object itself is new each
        // request.
        BGrid.ItemDataBound += new GridItemEventHandler(grid_ItemDataBound);
        BGrid.NeedDataSource += new GridNeedDataSourceEventHandler(BGrid_NeedDataSource);
        BGrid.DataBound += new EventHandler(BGrid_DataBound);
        //Divin icine ekleme yapiliyor

        PanelGrid.Controls.Clear();
        PanelGrid.Controls.Add(BGrid);


    }
    private void DerslerGrid_DataBound(object sender, EventArgs e)
    {
    }

    /// <summary>
    /// Attached to the student grid's ItemDataBound event but does nothing per row.
    /// </summary>
    private void grid_ItemDataBound(object sender, GridItemEventArgs e)
    {

    }

    /// <summary>
    /// Gridin doldurulmasi icin gereken islemlerin yapildigi methot
    /// </summary>
    private void BGrid_NeedDataSource(object source, GridNeedDataSourceEventArgs e)
    {
        // Gets the raw five-table DataSet for the current user's school year and archive type,
        // then reshapes it into the display table plus a one-row info table.
        DataSet dsBilgiFormu = new KLSOgrenciDAL().find_forBilgiFormu(CurrentUser.DersYiliID, (int)CurrentUser.ArsivTuru);
        dsBilgiFormu = reBuildDataset(dsBilgiFormu);
        BGrid.DataSource = dsBilgiFormu;

        lbOgretimSekli.Text = "Öğretim Şekli";

        // Tables[1] is the info table that reBuildDataset always creates with one row, so Rows[0]
        // exists even when the source info table is empty.
        txtOgretimSekli.Text = dsBilgiFormu.Tables[1].Rows[0]["Tedrisat"].ToString();
        // The year text is followed by a localized suffix looked up from the resource manager.
        txtOgretimYili.Text = dsBilgiFormu.Tables[1].Rows[0]["DersYili"].ToString() + " " + ResourceManager.getResourceValue("IlkOgrKurBilgiFormu_rpt_OgretimYili");
    }
    private void BGrid_DataBound(object sender, EventArgs e)
    {
    }
    /// <summary>
    /// Talebin Olusturlacagi Gridi Olusturan methot
    /// </summary>	
    private void createOgretmenGrid()
    {
        // Teacher grid: 20 columns, a bound label column followed by ColumnTemplate textboxes; its
        // 1400 px inner table scrolls horizontally inside the 750 px grid.
        BGridOgretmen = new bGrid();
        BGridOgretmen.ID = "GO";
        BGridOgretmen.MasterTableView.ID = "TO";
        BGridOgretmen.Width = Unit.Pixel(750);
        BGridOgretmen.Height = Unit.Pixel(120);
        BGridOgretmen.AllowSorting = false;
        BGridOgretmen.AllowPaging = false;
        BGridOgretmen.ClientSettings.Resizing.AllowColumnResize = false;
        BGridOgretmen.PageSize = 300;
        BGridOgretmen.ClientSettings.Scrolling.UseStaticHeaders = true;
        BGridOgretmen.ClientSettings.Scrolling.AllowScroll = true;
        BGridOgretmen.ClientSettings.Scrolling.ScrollHeight = Unit.Pixel(120);
        BGridOgretmen.ClientSettings.Scrolling.ScrollWidth = Unit.Pixel(600);
        BGridOgretmen.MouseOverEffect = false;
        BGridOgretmen.MasterTableView.Width = Unit.Pixel(1400);

        BGridOgretmen.ColumnList.Add(bGridColumnType.BoundColumn, "Banşlar", "", "Branslar", "Branslar", true, Unit.Percentage(7));
        // The field name passed to ColumnTemplate becomes the textbox ID, and createReportSource
        // finds each textbox through FindControl with that same name.
        BGridOgretmen.ColumnList.Add(bGridColumnType.Template, "Ana Sınıfı", "", "AnaSinifi", true, Unit.Percentage(5), new ColumnTemplate("AnaSinifi"));
        BGridOgretmen.ColumnList.Add(bGridColumnType.Template, "Sınıf Öğretmenliği", "", "SinifOgretmenligi", true, Unit.Percentage(7), new ColumnTemplate("SinifOgretmenligi"));
        BGridOgretmen.ColumnList.Add(bGridColumnType.Template, "Türkçe", "", "Turkce", true, Unit.Percentage(5), new ColumnTemplate("Turkce"));
        BGridOgretmen.ColumnList.Add(bGridColumnType.Template, "Matematik", "", "Matematik", true, Unit.Percentage(5), new ColumnTemplate("Matematik"));
        BGridOgretmen.ColumnList.Add(bGridColumnType.Template, "Fen Bilgisi", "", "FenBilgisi", true, Unit.Percentage(5), new ColumnTemplate("FenBilgisi"));
        BGridOgretmen.ColumnList.Add(bGridColumnType.Template, "Sosyal Bilgiler", "", "Sosyal", true, Unit.Percentage(7), new ColumnTemplate("Sosyal"));
        BGridOgretmen.ColumnList.Add(bGridColumnType.Template, "Yabancı Dil", "", "YabanciDil", true, Unit.Percentage(5), new ColumnTemplate("YabanciDil"));
        BGridOgretmen.ColumnList.Add(bGridColumnType.Template, "Din Kültürü ve Ahlak Bilgisi", "", "DinKulturu", true, Unit.Percentage(7), new ColumnTemplate("DinKulturu"));
        BGridOgretmen.ColumnList.Add(bGridColumnType.Template, "Resim-İş", "", "Resim", true, Unit.Percentage(5), new ColumnTemplate("Resim"));
        BGridOgretmen.ColumnList.Add(bGridColumnType.Template, "Müzik", "", "Muzik", true, Unit.Percentage(5), new ColumnTemplate("Muzik"));
        BGridOgretmen.ColumnList.Add(bGridColumnType.Template, "Beden Eğitimi", "", "Beden", true, Unit.Percentage(5), new ColumnTemplate("Beden"));
        BGridOgretmen.ColumnList.Add(bGridColumnType.Template, "İş Eğitimi", "", "IsEgitimi", true, Unit.Percentage(5), new ColumnTemplate("IsEgitimi"));
        BGridOgretmen.ColumnList.Add(bGridColumnType.Template, "Seçmeli Dersler", "", "Secmeli", true, Unit.Percentage(5), new ColumnTemplate("Secmeli"));
        BGridOgretmen.ColumnList.Add(bGridColumnType.Template, "Bilgisayar", "", "Bilgisayar", true, Unit.Percentage(5), new ColumnTemplate("Bilgisayar"));
        BGridOgretmen.ColumnList.Add(bGridColumnType.Template, "Diğer", "", "Diger", true, Unit.Percentage(5), new ColumnTemplate("Diger"));
        // Diger1 to Diger3 have empty headers, so those three columns show no title.
        BGridOgretmen.ColumnList.Add(bGridColumnType.Template, "", "", "Diger1", true, Unit.Percentage(5), new ColumnTemplate("Diger1"));
        BGridOgretmen.ColumnList.Add(bGridColumnType.Template, "", "", "Diger2", true, Unit.Percentage(5), new ColumnTemplate("Diger2"));
        BGridOgretmen.ColumnList.Add(bGridColumnType.Template, "", "", "Diger3", true, Unit.Percentage(5), new ColumnTemplate("Diger3"));
        BGridOgretmen.ColumnList.Add(bGridColumnType.Template, "Toplam", "", "Toplam", true, Unit.Percentage(5), new ColumnTemplate("Toplam"));

        BGridOgretmen.ApplyColumns();
        BGridOgretmen.Columns[0].ItemStyle.CssClass = "GridHeader"; //Branslar

        BGridOgretmen.NeedDataSource += new GridNeedDataSourceEventHandler(OgretmenBGrid_NeedDataSource);
        BGridOgretmen.DataBound += new EventHandler(OgretmenBGrid_DataBound);
        //Divin icine ekleme yapiliyor

        PanelOgretmenDurumu.Controls.Clear();
        PanelOgretmenDurumu.Controls.Add(BGridOgretmen);


    }
    /// <summary>
    /// Loads teacher counts for the current school year and archive type, then reshapes them into
    /// the three-row table from rebuildOgretmenData.
    /// </summary>
    private void OgretmenBGrid_NeedDataSource(object source, GridNeedDataSourceEventArgs e)
    {
        DataSet ds = new DataSet();
        ds = new KLSOgretmenDAL().find_forBilgiFormu(CurrentUser.DersYiliID, (int)CurrentUser.ArsivTuru);
        ds = rebuildOgretmenData(ds);
        BGridOgretmen.DataSource = ds;
    }
    private void OgretmenBGrid_DataBound(object sender, EventArgs e)
    {
    }

    /// <summary>
    /// Talebin Olusturlacagi Gridi Olusturan methot
    /// </summary>	
    private void createPersonelGrid()
    {
        // Staff grid: a label column and eleven editable ColumnTemplate textboxes bound to the
        // columns from createPersonelColumns.
        BGridPersonel = new bGrid();
        BGridPersonel.ID = "GP";
        BGridPersonel.MasterTableView.ID = "TP";
        BGridPersonel.Width = Unit.Pixel(750);
        BGridPersonel.Height = Unit.Pixel(80);
        BGridPersonel.AllowSorting = false;
        BGridPersonel.AllowPaging = false;
        BGridPersonel.ClientSettings.Resizing.AllowColumnResize = false;
        BGridPersonel.PageSize = 300;
        BGridPersonel.ClientSettings.Scrolling.UseStaticHeaders = true;
        BGridPersonel.ClientSettings.Scrolling.AllowScroll = true;
        BGridPersonel.ClientSettings.Scrolling.ScrollHeight = Unit.Pixel(80);
        BGridPersonel.ClientSettings.Scrolling.ScrollWidth = Unit.Pixel(300);
        BGridPersonel.MouseOverEffect = false;
        BGridPersonel.MasterTableView.Width = Unit.Pixel(1000);

        BGridPersonel.ColumnList.Add(bGridColumnType.BoundColumn, "Personel", "", "Personel", "Personel", true, Unit.Percentage(7));
        BGridPersonel.ColumnList.Add(bGridColumnType.Template, "Doktor", "", "Doktor", true, Unit.Percentage(7), new ColumnTemplate("Doktor"));
        BGridPersonel.ColumnList.Add(bGridColumnType.Template, "Hemşire", "", "Hemsire", true, Unit.Percentage(7), new ColumnTemplate("Hemsire"));
        BGridPersonel.ColumnList.Add(bGridColumnType.Template, "Memur", "", "Memur", true, Unit.Percentage(7), new ColumnTemplate("Memur"));
        BGridPersonel.ColumnList.Add(bGridColumnType.Template, "Teknisyen", "", "Teknisyen", true, Unit.Percentage(7), new ColumnTemplate("Teknisyen"));
        BGridPersonel.ColumnList.Add(bGridColumnType.Template, "Kaloriferci", "", "Kaloriferci", true, Unit.Percentage(7), new ColumnTemplate("Kaloriferci"));
        BGridPersonel.ColumnList.Add(bGridColumnType.Template, "Şöför", "", "Sofor", true, Unit.Percentage(7), new ColumnTemplate("Sofor"));
        BGridPersonel.ColumnList.Add(bGridColumnType.Template, "Aşçı", "", "Asci", true, Unit.Percentage(7), new ColumnTemplate("Asci"));
        BGridPersonel.ColumnList.Add(bGridColumnType.Template, "Aşçı Yrd.", "", "AsciYrd", true, Unit.Percentage(7), new ColumnTemplate("AsciYrd"));
        BGridPersonel.ColumnList.Add(bGridColumnType.Template, "Hizmetli", "", "Hizmetli", true, Unit.Percentage(7), new ColumnTemplate("Hizmetli"));
        BGridPersonel.ColumnList.Add(bGridColumnType.Template, "Diğer", "", "Diger", true, Unit.Percentage(7), new ColumnTemplate("Diger"));
        BGridPersonel.ColumnList.Add(bGridColumnType.Template, "Toplam", "", "Toplam", true, Unit.Percentage(7), new ColumnTemplate("Toplam"));

        BGridPersonel.ApplyColumns();
        BGridPersonel.Columns[0].ItemStyle.CssClass = "GridHeader"; //Personel
        BGridPersonel.ItemDataBound += new GridItemEventHandler(PersonelGrid_ItemDataBound);
        // The staff grid's data never comes from the database; its NeedDataSource handler always
        // supplies the two blank rows from createDataForPersonelGrid.
        BGridPersonel.NeedDataSource += new GridNeedDataSourceEventHandler(PersonelBGrid_NeedDataSource);
        BGridPersonel.DataBound += new EventHandler(PersonelBGrid_DataBound);
        //Divin icine ekleme yapiliyor

        PanelPersonelDurumu.Controls.Clear();
        PanelPersonelDurumu.Controls.Add(BGridPersonel);


    }
    private void PersonelGrid_ItemDataBound(object sender, GridItemEventArgs e)
    {

    }
    private void PersonelBGrid_NeedDataSource(object source, GridNeedDataSourceEventArgs e)
    {
        DataSet ds = new DataSet();
        ds = createDataForPersonelGrid();

        BGridPersonel.DataSource = ds;
    }
    private void PersonelBGrid_DataBound(object sender, EventArgs e)
    {
    }

    /// <summary>
    /// Talebin Olusturlacagi Gridi Olusturan methot
    /// </summary>	
    private void createBinaGrid()
    {
        // Building grid: a label column and eight editable ColumnTemplate textboxes bound to the
        // columns from createBinaColumns.
        BGridBina = new bGrid();
        BGridBina.ID = "GB";
        BGridBina.MasterTableView.ID = "TB";
        BGridBina.Width = Unit.Pixel(750);
        BGridBina.Height = Unit.Pixel(80);
        BGridBina.AllowSorting = false;
        BGridBina.AllowPaging = false;
        BGridBina.ClientSettings.Resizing.AllowColumnResize = false;
        BGridBina.PageSize = 300;
        BGridBina.ClientSettings.Scrolling.UseStaticHeaders = true;
        BGridBina.ClientSettings.Scrolling.AllowScroll = true;
        BGridBina.ClientSettings.Scrolling.ScrollHeight = Unit.Pixel(80);
        BGridBina.ClientSettings.Scrolling.ScrollWidth = Unit.Pixel(300);
        BGridBina.MouseOverEffect = false;
        BGridBina.MasterTableView.Width = Unit.Pixel(1000);


        // Durum holds the row label, such as Mevcut or İhtiyaç, and is the only bound,
        // non-editable column.
        BGridBina.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "Durum", "Durum", true, Unit.Percentage(7));
        BGridBina.ColumnList.Add(bGridColumnType.Template, "Bina Sayısı", "", "BinaSayisi", true, Unit.Percentage(7), new ColumnTemplate("BinaSayisi"));
        BGridBina.ColumnList.Add(bGridColumnType.Template, "Derslik", "", "Derslik", true, Unit.Percentage(7), new ColumnTemplate("Derslik"));
        BGridBina.ColumnList.Add(bGridColumnType.Template, "İşlik-Atölye", "", "IslikAtolye", true, Unit.Percentage(7), new ColumnTemplate("IslikAtolye"));
        BGridBina.ColumnList.Add(bGridColumnType.Template, "Laboratuvar", "", "Laboratuvar", true, Unit.Percentage(7), new ColumnTemplate("Laboratuvar"));
        BGridBina.ColumnList.Add(bGridColumnType.Template, "Kütüphane", "", "Kutuphane", true, Unit.Percentage(7), new ColumnTemplate("Kutuphane"));
        BGridBina.ColumnList.Add(bGridColumnType.Template, "Lojman", "", "Lojman", true, Unit.Percentage(7), new ColumnTemplate("Lojman"));
        BGridBina.ColumnList.Add(bGridColumnType.Template, "Isınma Şekli", "", "IsinmaSekli", true, Unit.Percentage(7), new ColumnTemplate("IsinmaSekli"));
        BGridBina.ColumnList.Add(bGridColumnType.Template, "Taşıt", "", "Tasit", true, Unit.Percentage(7), new ColumnTemplate("Tasit"));

        BGridBina.ApplyColumns();
        BGridBina.Columns[0].ItemStyle.CssClass = "GridHeader"; //Durum
        BGridBina.ItemDataBound += new GridItemEventHandler(BinaGrid_ItemDataBound);
        BGridBina.NeedDataSource += new GridNeedDataSourceEventHandler(BinaBGrid_NeedDataSource);
        BGridBina.DataBound += new EventHandler(BinaBGrid_DataBound);
        //Divin icine ekleme yapiliyor

        PanelBinaDurumu.Controls.Clear();
        PanelBinaDurumu.Controls.Add(BGridBina);


    }
    private void BinaGrid_ItemDataBound(object sender, GridItemEventArgs e)
    {

    }
    /// <summary>
    /// Always binds two blank labelled rows; the user's entries exist only in the textboxes until
    /// createReportSource reads them.
    /// </summary>
    private void BinaBGrid_NeedDataSource(object source, GridNeedDataSourceEventArgs e)
    {
        DataSet ds = new DataSet();
        ds = createDataForBinaGrid();

        BGridBina.DataSource = ds;
    }
    private void BinaBGrid_DataBound(object sender, EventArgs e)
    {
    }

    /// <summary>
    /// Base DataSetden gelen 5 Table ile calisip, bunlardan yeni bir Dataset uretir.
    /// </summary>
    /// <param name="ds">DataSet</param>
    private DataSet reBuildDataset(DataSet ds)
    {
        // Takes the five-table result in a fixed order: per-grade rows, leavers, new enrolments,
        // graduates and the year/teaching-type info. It returns a new set whose first table has
        // one row per grade plus a total row and three summary rows, and whose second table holds
        // the info row. Tables 1 to 3 must each have at least one row, since only their Rows[0] is
        // read.
        DataTable dt0 = new DataTable();
        dt0 = ds.Tables[0];

        DataTable dt1 = new DataTable();
        dt1 = ds.Tables[1];

        DataTable dt2 = new DataTable();
        dt2 = ds.Tables[2];

        DataTable dt3 = new DataTable();
        dt3 = ds.Tables[3];

        DataTable dt4 = new DataTable();
        dt4 = ds.Tables[4];


        // Columns are untyped, so each cell can hold either a number or an empty string; zeros are
        // shown as blanks this way.
        DataSet _dataSet = new DataSet();

        //Data Kolonlari Olusturuluyor...
        DataColumn colx;

        //İlk Tablo Olusturuluyor.
        DataTable tb1 = new DataTable();
        _dataSet.Tables.Add(tb1);

        colx = new DataColumn("SeviyeAdi");
        _dataSet.Tables[0].Columns.Add(colx);

        colx = new DataColumn("SubeSayisi");
        _dataSet.Tables[0].Columns.Add(colx);

        colx = new DataColumn("GND_Kiz");
        _dataSet.Tables[0].Columns.Add(colx);

        colx = new DataColumn("GND_Erkek");
        _dataSet.Tables[0].Columns.Add(colx);

        colx = new DataColumn("GND_Toplam");
        _dataSet.Tables[0].Columns.Add(colx);

        colx = new DataColumn("YTL_Kiz");
        _dataSet.Tables[0].Columns.Add(colx);

        colx = new DataColumn("YTL_Erkek");
        _dataSet.Tables[0].Columns.Add(colx);

        colx = new DataColumn("YTL_Toplam");
        _dataSet.Tables[0].Columns.Add(colx);

        colx = new DataColumn("TSM_Toplam");
        _dataSet.Tables[0].Columns.Add(colx);

        colx = new DataColumn("Toplam");
        _dataSet.Tables[0].Columns.Add(colx);

        colx = new DataColumn("BasariYuzdesi");
        _dataSet.Tables[0].Columns.Add(colx);

        colx = new DataColumn("BirDersligeDusenOgrenciSayisi");
        _dataSet.Tables[0].Columns.Add(colx);

        // Only incremented; nothing in this method reads it.
        int i = 0;
        // Running totals by position: slots 0 to 8 sum SubeSayisi through Toplam, slot 9 sums
        // BasariliSayisi and is later turned into a percentage, and slot 10 stays 0.
        int[] iToplam = new int[11];
        // One buffer of 12 values, in the same order as the columns above, is refilled for every
        // row added.
        object[] objarray = new object[12];
        // For each grade row, any value whose text is "0" becomes an empty cell, and every other
        // value is copied and, where it is totalled, added to its slot. Every non-zero cell of a
        // summed column must hold integer text, since it goes through int.Parse.
        for (int j = 0; j < dt0.Rows.Count; j++)
        {
            // The row label gets the same rule as the numbers: a label of "0" shows as blank.
            if (dt0.Rows[j]["SeviyeAdi"].ToString() != "0" && dt0.Rows[j]["SeviyeAdi"] != null)
            {
                objarray[0] = dt0.Rows[j]["SeviyeAdi"];
            }
            else
            {
                objarray[0] = "";
            }
            if (dt0.Rows[j]["SubeSayisi"].ToString() != "0" && dt0.Rows[j]["SubeSayisi"] != null)
            {
                objarray[1] = dt0.Rows[j]["SubeSayisi"];
                iToplam[0] = iToplam[0] + int.Parse(dt0.Rows[j]["SubeSayisi"].ToString());
            }
            else
            {
                objarray[1] = "";
            }
            if (dt0.Rows[j]["GND_Kiz"].ToString() != "0" && dt0.Rows[j]["GND_Kiz"] != null)
            {
                objarray[2] = dt0.Rows[j]["GND_Kiz"];
                iToplam[1] = iToplam[1] + int.Parse(dt0.Rows[j]["GND_Kiz"].ToString());
            }
            else
            {
                objarray[2] = "";
            }
            if (dt0.Rows[j]["GND_Erkek"].ToString() != "0" && dt0.Rows[j]["GND_Erkek"] != null)
            {
                objarray[3] = dt0.Rows[j]["GND_Erkek"];
                iToplam[2] = iToplam[2] + int.Parse(dt0.Rows[j]["GND_Erkek"].ToString());
            }
            else
            {
                objarray[3] = "";
            }
            if (dt0.Rows[j]["GND_Toplam"].ToString() != "0" && dt0.Rows[j]["GND_Toplam"] != null)
            {
                objarray[4] = dt0.Rows[j]["GND_Toplam"];
                iToplam[3] = iToplam[3] + int.Parse(dt0.Rows[j]["GND_Toplam"].ToString());
            }
            else
            {
                objarray[4] = "";
            }
            if (dt0.Rows[j]["YTL_Kiz"].ToString() != "0" && dt0.Rows[j]["YTL_Kiz"] != null)
            {
                objarray[5] = dt0.Rows[j]["YTL_Kiz"];
                iToplam[4] = iToplam[4] + int.Parse(dt0.Rows[j]["YTL_Kiz"].ToString());
            }
            else
            {
                objarray[5] = "";
            }
            if (dt0.Rows[j]["YTL_Erkek"].ToString() != "0" && dt0.Rows[j]["YTL_Erkek"] != null)
            {
                objarray[6] = dt0.Rows[j]["YTL_Erkek"];
                iToplam[5] = iToplam[5] + int.Parse(dt0.Rows[j]["YTL_Erkek"].ToString());
            }
            else
            {
                objarray[6] = "";
            }
            if (dt0.Rows[j]["YTL_Toplam"].ToString() != "0" && dt0.Rows[j]["YTL_Toplam"] != null)
            {
                objarray[7] = dt0.Rows[j]["YTL_Toplam"];
                iToplam[6] = iToplam[6] + int.Parse(dt0.Rows[j]["YTL_Toplam"].ToString());
            }
            else
            {
                objarray[7] = "";
            }
            if (dt0.Rows[j]["TSM_Toplam"].ToString() != "0" && dt0.Rows[j]["TSM_Toplam"] != null)
            {
                objarray[8] = dt0.Rows[j]["TSM_Toplam"];
                iToplam[7] = iToplam[7] + int.Parse(dt0.Rows[j]["TSM_Toplam"].ToString());
            }
            else
            {
                objarray[8] = "";
            }
            if (dt0.Rows[j]["Toplam"].ToString() != "0" && dt0.Rows[j]["Toplam"] != null)
            {
                objarray[9] = dt0.Rows[j]["Toplam"];
                iToplam[8] = iToplam[8] + int.Parse(dt0.Rows[j]["Toplam"].ToString());
            }
            else
            {
                objarray[9] = "";
            }

            // The per-grade percentage is shown as it is, but the total collects the raw count of
            // passing students from BasariliSayisi. That count is added only on rows whose
            // BasariYuzdesi is not "0".
            if (dt0.Rows[j]["BasariYuzdesi"].ToString() != "0" && dt0.Rows[j]["BasariYuzdesi"] != null)
            {
                objarray[10] = dt0.Rows[j]["BasariYuzdesi"];
                iToplam[9] = iToplam[9] + int.Parse(dt0.Rows[j]["BasariliSayisi"].ToString());
            }
            else
            {
                objarray[10] = "";
            }
            if (dt0.Rows[j]["BirDersligeDusenOgrenciSayisi"].ToString() != "0" && dt0.Rows[j]["BirDersligeDusenOgrenciSayisi"] != null)
            {
                objarray[11] = dt0.Rows[j]["BirDersligeDusenOgrenciSayisi"];
                // The students-per-classroom figure is shown per grade but never totalled, so slot
                // 10 stays 0 and the total row leaves that cell blank.
                iToplam[10] = 0;
            }
            else
            {
                objarray[11] = "";
            }

            // Rows.Add stores the values in a new row, so reusing objarray for the next row does
            // not alter this one.
            _dataSet.Tables[0].Rows.Add(objarray);
            i++;

        }

        // The overall pass rate is passing students over the total, truncated toward zero. For
        // example, 45 + 50 passing out of 50 + 60 students gives 95 / 110 × 100 = 86.36, stored as
        // 86. A zero total gives 0, which then shows blank.
        if (iToplam[8] != 0)
        {
            double dblYuzde = ((double.Parse(iToplam[9].ToString()) / double.Parse(iToplam[8].ToString())) * 100);
            iToplam[9] = (int)Math.Truncate(dblYuzde);

        }
        else
            iToplam[9] = 0;


        // The total row carries the label Toplam; slot ik of the totals fills column ik + 1, so
        // the SubeSayisi total lands in column 1 and the pass rate in column 10.
        objarray[0] = "Toplam";
        for (int ik = 0; ik < 11; ik++)
        {
            if (iToplam[ik] != 0)
                objarray[ik + 1] = iToplam[ik];
            else
                objarray[ik + 1] = "";
        }

        _dataSet.Tables[0].Rows.Add(objarray);
        i++;

        //Devam Etmeyen Ogrenci Sayilari buraya alinacak
        objarray[0] = "Devam Etmeyen Öğrenci Sayısı";
        // The leavers row has no branch count; only the gender, YTL, TSM and overall totals come
        // from the first row of table 1.
        objarray[1] = "";
        i++;
        // Each summary value uses the same zero-to-blank rule as the grade rows but is stored as
        // text and is not added to any total.
        if (dt1.Rows[0]["DE_GND_Kiz"].ToString() != "0" && dt1.Rows[0]["DE_GND_Kiz"] != null)
            objarray[2] = dt1.Rows[0]["DE_GND_Kiz"].ToString();
        else
            objarray[2] = "";
        i++;
        if (dt1.Rows[0]["DE_GND_Erkek"].ToString() != "0" && dt1.Rows[0]["DE_GND_Erkek"] != null)
            objarray[3] = dt1.Rows[0]["DE_GND_Erkek"].ToString();
        else
            objarray[3] = "";
        i++;
        if (dt1.Rows[0]["DE_GND_Toplam"].ToString() != "0" && dt1.Rows[0]["DE_GND_Toplam"] != null)
            objarray[4] = dt1.Rows[0]["DE_GND_Toplam"].ToString();
        else
            objarray[4] = "";
        i++;
        if (dt1.Rows[0]["DE_YTL_Kiz"].ToString() != "0" && dt1.Rows[0]["DE_YTL_Kiz"] != null)
            objarray[5] = dt1.Rows[0]["DE_YTL_Kiz"].ToString();
        else
            objarray[5] = "";
        i++;
        if (dt1.Rows[0]["DE_YTL_Erkek"].ToString() != "0" && dt1.Rows[0]["DE_YTL_Erkek"] != null)
            objarray[6] = dt1.Rows[0]["DE_YTL_Erkek"].ToString();
        else
            objarray[6] = "";
        i++;
        if (dt1.Rows[0]["DE_YTL_Toplam"].ToString() != "0" && dt1.Rows[0]["DE_YTL_Toplam"] != null)
            objarray[7] = dt1.Rows[0]["DE_YTL_Toplam"].ToString();
        else
            objarray[7] = "";
        i++;
        if (dt1.Rows[0]["DE_TSM_Toplam"].ToString() != "0" && dt1.Rows[0]["DE_TSM_Toplam"] != null)
            objarray[8] = dt1.Rows[0]["DE_TSM_Toplam"].ToString();
        else
            objarray[8] = "";
        i++;
        if (dt1.Rows[0]["DE_Toplam"].ToString() != "0" && dt1.Rows[0]["DE_Toplam"] != null)
            objarray[9] = dt1.Rows[0]["DE_Toplam"].ToString();
        else
            objarray[9] = "";
        // Pass-rate and per-classroom cells do not apply to the summary rows and stay blank.
        objarray[10] = "";
        objarray[11] = "";

        _dataSet.Tables[0].Rows.Add(objarray);
        i++;

        //Yeni Kayit Olan Ogrenci Sayilari
        objarray[0] = "Yeni Kayıt Olan Öğrenci Sayısı";
        // The new-enrolment row takes its values from the first row of table 2, using the YK_
        // prefixed columns.
        objarray[1] = "";
        i++;
        if (dt2.Rows[0]["YK_GND_Kiz"].ToString() != "0" && dt2.Rows[0]["YK_GND_Kiz"] != null)
            objarray[2] = dt2.Rows[0]["YK_GND_Kiz"].ToString();
        else
            objarray[2] = "";
        i++;
        if (dt2.Rows[0]["YK_GND_Erkek"].ToString() != "0" && dt2.Rows[0]["YK_GND_Erkek"] != null)
            objarray[3] = dt2.Rows[0]["YK_GND_Erkek"].ToString();
        else
            objarray[3] = "";
        i++;
        if (dt2.Rows[0]["YK_GND_Toplam"].ToString() != "0" && dt2.Rows[0]["YK_GND_Toplam"] != null)
            objarray[4] = dt2.Rows[0]["YK_GND_Toplam"].ToString();
        else
            objarray[4] = "";
        i++;
        if (dt2.Rows[0]["YK_YTL_Kiz"].ToString() != "0" && dt2.Rows[0]["YK_YTL_Kiz"] != null)
            objarray[5] = dt2.Rows[0]["YK_YTL_Kiz"].ToString();
        else
            objarray[5] = "";
        i++;
        if (dt2.Rows[0]["YK_YTL_Erkek"].ToString() != "0" && dt2.Rows[0]["YK_YTL_Erkek"] != null)
            objarray[6] = dt2.Rows[0]["YK_YTL_Erkek"].ToString();
        else
            objarray[6] = "";
        i++;
        if (dt2.Rows[0]["YK_YTL_Toplam"].ToString() != "0" && dt2.Rows[0]["YK_YTL_Toplam"] != null)
            objarray[7] = dt2.Rows[0]["YK_YTL_Toplam"].ToString();
        else
            objarray[7] = "";
        i++;
        if (dt2.Rows[0]["YK_TSM_Toplam"].ToString() != "0" && dt2.Rows[0]["YK_TSM_Toplam"] != null)
            objarray[8] = dt2.Rows[0]["YK_TSM_Toplam"].ToString();
        else
            objarray[8] = "";
        i++;
        if (dt2.Rows[0]["YK_Toplam"].ToString() != "0" && dt2.Rows[0]["YK_Toplam"] != null)
            objarray[9] = dt2.Rows[0]["YK_Toplam"].ToString();
        else
            objarray[9] = "";
        objarray[10] = "";
        objarray[11] = "";

        // Added after the leavers row, so the row order below the total is leavers, new
        // enrolments, graduates.
        _dataSet.Tables[0].Rows.Add(objarray);
        i++;

        //Mezun Olan Ogrenci Sayisi buraya
        objarray[0] = "Mezun Olan Öğrenci Sayısı";
        // The graduates row takes its values from the first row of table 3, using the MZ_ prefixed
        // columns.
        objarray[1] = "";

        i++;
        if (dt3.Rows[0]["MZ_GND_Kiz"].ToString() != "0" && dt3.Rows[0]["MZ_GND_Kiz"] != null)
            objarray[2] = dt3.Rows[0]["MZ_GND_Kiz"].ToString();
        else
            objarray[2] = "";
        i++;
        if (dt3.Rows[0]["MZ_GND_Erkek"].ToString() != "0" && dt3.Rows[0]["MZ_GND_Erkek"] != null)
            objarray[3] = dt3.Rows[0]["MZ_GND_Erkek"].ToString();
        else
            objarray[3] = "";
        i++;
        if (dt3.Rows[0]["MZ_GND_Toplam"].ToString() != "0" && dt3.Rows[0]["MZ_GND_Toplam"] != null)
            objarray[4] = dt3.Rows[0]["MZ_GND_Toplam"].ToString();
        else
            objarray[4] = "";
        i++;
        if (dt3.Rows[0]["MZ_YTL_Kiz"].ToString() != "0" && dt3.Rows[0]["MZ_YTL_Kiz"] != null)
            objarray[5] = dt3.Rows[0]["MZ_YTL_Kiz"].ToString();
        else
            objarray[5] = "";
        i++;
        if (dt3.Rows[0]["MZ_YTL_Erkek"].ToString() != "0" && dt3.Rows[0]["MZ_YTL_Erkek"] != null)
            objarray[6] = dt3.Rows[0]["MZ_YTL_Erkek"].ToString();
        else
            objarray[6] = "";
        i++;
        if (dt3.Rows[0]["MZ_YTL_Toplam"].ToString() != "0" && dt3.Rows[0]["MZ_YTL_Toplam"] != null)
            objarray[7] = dt3.Rows[0]["MZ_YTL_Toplam"].ToString();
        else
            objarray[7] = "";
        i++;
        if (dt3.Rows[0]["MZ_TSM_Toplam"].ToString() != "0" && dt3.Rows[0]["MZ_TSM_Toplam"] != null)
            objarray[8] = dt3.Rows[0]["MZ_TSM_Toplam"].ToString();
        else
            objarray[8] = "";
        i++;
        if (dt3.Rows[0]["MZ_Toplam"].ToString() != "0" && dt3.Rows[0]["MZ_Toplam"] != null)
            objarray[9] = dt3.Rows[0]["MZ_Toplam"].ToString();
        else
            objarray[9] = "";
        objarray[10] = "";
        objarray[11] = "";

        _dataSet.Tables[0].Rows.Add(objarray);

        // Second output table: a single row with the teaching type and school year, read by
        // BGrid_NeedDataSource to fill the header fields.
        DataTable dt = new DataTable();
        DataColumn dc;

        dc = new DataColumn("Tedrisat");
        dt.Columns.Add(dc);

        dc = new DataColumn("DersYili");
        dt.Columns.Add(dc);

        object[] objarray1 = new object[2];

        // Every pass reads row 0, so the values kept are those of the first info row whatever the
        // row count.
        for (int j = 0; j < dt4.Rows.Count; j++)
        {
            objarray1[0] = dt4.Rows[0]["Tedrisat"].ToString();
            objarray1[1] = dt4.Rows[0]["DersYili"].ToString();


        }

        // The row is added after the loop even when table 4 is empty, so the returned info table
        // always has exactly one row.
        dt.Rows.Add(objarray1);

        _dataSet.Tables.Add(dt);

        return _dataSet;

    }
    /// <summary>
    /// Turns the teacher query result into three rows: MEVCUT, filled from the first source row,
    /// and two blank rows labelled for weekly lesson hours and need. When the source has no rows,
    /// the MEVCUT row is skipped and only the two blank rows remain.
    /// </summary>
    private DataSet rebuildOgretmenData(DataSet ds)
    {

        DataTable dt0 = ds.Tables[0];

        DataSet _dataSet = new DataSet();

        DataTable dt1 = new DataTable();
        dt1 = createOgretmenColumns();

        // The buffer stays shorter than the 20 columns from createOgretmenColumns; cells past its
        // end are left without values.
        object[] objarray = new object[17];

        objarray[0] = "MEVCUT";

        if (dt0.Rows.Count > 0)
        {
            // Source column 0 is skipped, and source column j + 1 goes to output position j + 1.
            // The values are therefore matched by order, not by name, with the Branslar label
            // taking position 0.
            for (int j = 0; j < dt0.Columns.Count - 1; j++)
            {
                // A value of "0" becomes an empty cell, so zero counts show as blank textboxes.
                if (dt0.Rows[0][j + 1] != null)
                {
                    if (dt0.Rows[0][j + 1].ToString() != "0")
                        objarray[j + 1] = dt0.Rows[0][j + 1];
                    else
                        objarray[j + 1] = "";

                }

                else
                    objarray[j + 1] = "";
            }
            dt1.Rows.Add(objarray);
        }

        // Only positions 1 to 16 are cleared here, so this row and the next keep nothing from the
        // MEVCUT values in those positions.
        objarray[0] = "OKUT.HFT.DERS SAATİ";
        for (int j = 0; j < 16; j++)
            objarray[j + 1] = "";
        dt1.Rows.Add(objarray);

        objarray[0] = "İHTİYAÇ";
        for (int j = 0; j < 16; j++)
            objarray[j + 1] = "";

        dt1.Rows.Add(objarray);

        // The returned set has this single table; OgretmenBGrid_NeedDataSource binds it to the
        // teacher grid.
        _dataSet.Tables.Add(dt1);

        return _dataSet;

    }
    /// <summary>
    /// Column order and names here must match the teacher grid's column field names and the indexes
    /// filled in createReportSource, which also uses this method for the report table.
    /// </summary>
    private DataTable createOgretmenColumns()
    {
        DataTable dt1 = new DataTable();
        DataColumn col;

        col = new DataColumn("Branslar");
        dt1.Columns.Add(col);

        col = new DataColumn("AnaSinifi");
        dt1.Columns.Add(col);

        col = new DataColumn("SinifOgretmenligi");
        dt1.Columns.Add(col);

        col = new DataColumn("Turkce");
        dt1.Columns.Add(col);

        col = new DataColumn("Matematik");
        dt1.Columns.Add(col);

        col = new DataColumn("FenBilgisi");
        dt1.Columns.Add(col);

        col = new DataColumn("Sosyal");
        dt1.Columns.Add(col);

        col = new DataColumn("YabanciDil");
        dt1.Columns.Add(col);

        col = new DataColumn("DinKulturu");
        dt1.Columns.Add(col);

        col = new DataColumn("Resim");
        dt1.Columns.Add(col);

        col = new DataColumn("Muzik");
        dt1.Columns.Add(col);

        col = new DataColumn("Beden");
        dt1.Columns.Add(col);

        col = new DataColumn("IsEgitimi");
        dt1.Columns.Add(col);

        col = new DataColumn("Secmeli");
        dt1.Columns.Add(col);

        col = new DataColumn("Bilgisayar");
        dt1.Columns.Add(col);

        col = new DataColumn("Diger");
        dt1.Columns.Add(col);

        col = new DataColumn("Diger1");
        dt1.Columns.Add(col);

        col = new DataColumn("Diger2");
        dt1.Columns.Add(col);

        col = new DataColumn("Diger3");
        dt1.Columns.Add(col);

        col = new DataColumn("Toplam");
        dt1.Columns.Add(col);

        return dt1;
    }

    /// <summary>
    /// Builds the staff grid's starting data: a Mevcut row and an İhtiyaç row with all eleven value
    /// cells blank, ready for the user to type into.
    /// </summary>
    private DataSet createDataForPersonelGrid()
    {
        DataSet _dataSet = new DataSet();
        DataTable dt0 = new DataTable();
        dt0 = createPersonelColumns();

        // Twelve values: the label followed by one value for each staff column from
        // createPersonelColumns.
        object[] objarray = new object[12];
        objarray[0] = "Mevcut";
        for (int j = 0; j < 11; j++)
            objarray[j + 1] = "";
        dt0.Rows.Add(objarray);

        objarray[0] = "İhtiyaç";
        for (int j = 0; j < 11; j++)
            objarray[j + 1] = "";
        dt0.Rows.Add(objarray);

        _dataSet.Tables.Add(dt0);

        return _dataSet;

    }

    /// <summary>
    /// Shared by the grid data and by createReportSource, so the grid textboxes and the report
    /// table use the same twelve column names in the same order.
    /// </summary>
    private DataTable createPersonelColumns()
    {
        DataTable dt1 = new DataTable();
        DataColumn col;

        col = new DataColumn("Personel");
        dt1.Columns.Add(col);

        col = new DataColumn("Doktor");
        dt1.Columns.Add(col);

        col = new DataColumn("Hemsire");
        dt1.Columns.Add(col);

        col = new DataColumn("Memur");
        dt1.Columns.Add(col);

        col = new DataColumn("Teknisyen");
        dt1.Columns.Add(col);

        col = new DataColumn("Kaloriferci");
        dt1.Columns.Add(col);

        col = new DataColumn("Sofor");
        dt1.Columns.Add(col);

        col = new DataColumn("Asci");
        dt1.Columns.Add(col);

        col = new DataColumn("AsciYrd");
        dt1.Columns.Add(col);

        col = new DataColumn("Hizmetli");
        dt1.Columns.Add(col);

        col = new DataColumn("Diger");
        dt1.Columns.Add(col);

        col = new DataColumn("Toplam");
        dt1.Columns.Add(col);

        return dt1;
    }
    /// <summary>
    /// Builds the building grid's starting data: Mevcut and İhtiyaç rows with all eight value cells
    /// blank.
    /// </summary>
    private DataSet createDataForBinaGrid()
    {
        DataSet _dataSet = new DataSet();
        DataTable dt0 = new DataTable();
        dt0 = createBinaColumns();

        object[] objarray = new object[9];
        objarray[0] = "Mevcut";
        for (int j = 0; j < 8; j++)
            objarray[j + 1] = "";
        dt0.Rows.Add(objarray);

        objarray[0] = "İhtiyaç";
        for (int j = 0; j < 8; j++)
            objarray[j + 1] = "";
        dt0.Rows.Add(objarray);

        _dataSet.Tables.Add(dt0);

        return _dataSet;

    }

    /// <summary>
    /// Shared by the grid data and by createReportSource; the order must match the positions 0 to 8
    /// filled from the building grid.
    /// </summary>
    private DataTable createBinaColumns()
    {
        DataTable dt1 = new DataTable();
        DataColumn col;

        col = new DataColumn("Durum");
        dt1.Columns.Add(col);

        col = new DataColumn("BinaSayisi");
        dt1.Columns.Add(col);

        col = new DataColumn("Derslik");
        dt1.Columns.Add(col);

        col = new DataColumn("IslikAtolye");
        dt1.Columns.Add(col);

        col = new DataColumn("Laboratuvar");
        dt1.Columns.Add(col);

        col = new DataColumn("Kutuphane");
        dt1.Columns.Add(col);

        col = new DataColumn("Lojman");
        dt1.Columns.Add(col);

        col = new DataColumn("IsinmaSekli");
        dt1.Columns.Add(col);

        col = new DataColumn("Tasit");
        dt1.Columns.Add(col);

        return dt1;
    }

    #endregion

    #region Abstract Method of ReportMainPage

    /// <summary>
    /// Chooses the report from raporTuruTemp. Type 1 passes only the current user's archive type
    /// and school year, not the grid's reshaped DataSet. Any other type builds the
    /// teacher/staff/building report from the date picker and the values typed into the three
    /// grids.
    /// </summary>
    protected override BaseReport buildReport()
    {
        if (raporTuruTemp == 1)
        {
            RaporIlkogretimKurumlariBilgiFormu _report = new RaporIlkogretimKurumlariBilgiFormu(new RaporIlkogretimKurumlariBilgiFormuOptions()
            {
                OgrenciArsivTurID = (int)(CurrentUser.ArsivTuru),
                DersYiliID = CurrentUser.DersYiliID
            });
            return _report;
        }
        else
        {
            // SelectedDate.Value needs a date in the picker, because reading Value of an empty
            // nullable throws.
            RaporIlkogretimKurumlariBilgiFormu_OgrPersBina _report = new RaporIlkogretimKurumlariBilgiFormu_OgrPersBina(new RaporIlkogretimKurumlariBilgiFormu_OgrPersBinaOptions()
            {
                ListeTarihi = dtpListeTarihi.SelectedDate.Value,
                DataSource = createReportSource()
            });
            return _report;
        }

    }
    protected override BaseReport getReport()
    {
        return null;
    }
    /// <summary>
    /// Copies what is on screen in the three second-tab grids into three tables, in the order
    /// teacher, staff, building. It reads the label cell's text and each template textbox's current
    /// Text, which holds the posted value because the grids are recreated in OnInit. Each table
    /// gets one row per grid item, usually three, two and two.
    /// </summary>
    private DataSet createReportSource()
    {
        DataSet _dsReport = new DataSet();
        DataTable dtOgretmen = new DataTable();
        DataTable dtPersonel = new DataTable();
        DataTable dtBina = new DataTable();

        dtOgretmen = createOgretmenColumns();
        dtPersonel = createPersonelColumns();
        dtBina = createBinaColumns();

        // Holds each textbox value in turn before it is placed in the row buffer.
        string strEkle = "";
        // Twenty slots, one per column of createOgretmenColumns in the same order; the buffer is
        // refilled per grid item.
        object[] objarrayOgretmen = new object[20];
        foreach (GridDataItem item in BGridOgretmen.Items)
        {
            TableCell item0 = item["Branslar"];
            // The first column is a bound column with no textbox, so its label is taken from the
            // cell text.
            objarrayOgretmen[0] = item0.Text;

            TableCell item1 = item["AnaSinifi"];
            // The cast and FindControl rely on ColumnTemplate having given the textbox an ID equal
            // to the column's field name.
            strEkle = (((TextBox)(item1.FindControl("AnaSinifi"))).Text);
            objarrayOgretmen[1] = strEkle;

            TableCell item2 = item["SinifOgretmenligi"];
            strEkle = (((TextBox)(item2.FindControl("SinifOgretmenligi"))).Text);
            objarrayOgretmen[2] = strEkle;


            TableCell item3 = item["Turkce"];
            strEkle = (((TextBox)(item3.FindControl("Turkce"))).Text);
            objarrayOgretmen[3] = strEkle;

            TableCell item4 = item["Matematik"];
            strEkle = (((TextBox)(item4.FindControl("Matematik"))).Text);
            objarrayOgretmen[4] = strEkle;

            TableCell item5 = item["FenBilgisi"];
            strEkle = (((TextBox)(item5.FindControl("FenBilgisi"))).Text);
            objarrayOgretmen[5] = strEkle;

            TableCell item6 = item["Sosyal"];
            strEkle = (((TextBox)(item6.FindControl("Sosyal"))).Text);
            objarrayOgretmen[6] = strEkle;

            TableCell item7 = item["YabanciDil"];
            strEkle = (((TextBox)(item7.FindControl("YabanciDil"))).Text);
            objarrayOgretmen[7] = strEkle;

            TableCell item8 = item["DinKulturu"];
            strEkle = (((TextBox)(item8.FindControl("DinKulturu"))).Text);
            objarrayOgretmen[8] = strEkle;

            TableCell item9 = item["Resim"];
            strEkle = (((TextBox)(item9.FindControl("Resim"))).Text);
            objarrayOgretmen[9] = strEkle;

            TableCell item10 = item["Muzik"];
            strEkle = (((TextBox)(item10.FindControl("Muzik"))).Text);
            objarrayOgretmen[10] = strEkle;

            TableCell item11 = item["Beden"];
            strEkle = (((TextBox)(item11.FindControl("Beden"))).Text);
            objarrayOgretmen[11] = strEkle;

            TableCell item12 = item["IsEgitimi"];
            strEkle = (((TextBox)(item12.FindControl("IsEgitimi"))).Text);
            objarrayOgretmen[12] = strEkle;

            TableCell item13 = item["Secmeli"];
            strEkle = (((TextBox)(item13.FindControl("Secmeli"))).Text);
            objarrayOgretmen[13] = strEkle;

            TableCell item14 = item["Bilgisayar"];
            strEkle = (((TextBox)(item14.FindControl("Bilgisayar"))).Text);
            objarrayOgretmen[14] = strEkle;

            TableCell item15 = item["Diger"];
            strEkle = (((TextBox)(item15.FindControl("Diger"))).Text);
            objarrayOgretmen[15] = strEkle;

            TableCell item16 = item["Diger1"];
            strEkle = (((TextBox)(item16.FindControl("Diger1"))).Text);
            objarrayOgretmen[16] = strEkle;

            TableCell item17 = item["Diger2"];
            strEkle = (((TextBox)(item17.FindControl("Diger2"))).Text);
            objarrayOgretmen[17] = strEkle;

            TableCell item18 = item["Diger3"];
            strEkle = (((TextBox)(item18.FindControl("Diger3"))).Text);
            objarrayOgretmen[18] = strEkle;

            TableCell item19 = item["Toplam"];
            strEkle = (((TextBox)(item19.FindControl("Toplam"))).Text);
            objarrayOgretmen[19] = strEkle;

            // Rows.Add stores copies of the values, so the buffer can be overwritten for the next
            // grid item.
            dtOgretmen.Rows.Add(objarrayOgretmen);

        }

        object[] objarrayPersonel = new object[12];
        // Staff rows are read the same way: a label from cell text, then eleven textboxes found by
        // field name.
        foreach (GridDataItem item in BGridPersonel.Items)
        {
            TableCell item0 = item["Personel"];
            objarrayPersonel[0] = item0.Text;

            TableCell item1 = item["Doktor"];
            strEkle = (((TextBox)(item1.FindControl("Doktor"))).Text);
            objarrayPersonel[1] = strEkle;

            TableCell item2 = item["Hemsire"];
            strEkle = (((TextBox)(item2.FindControl("Hemsire"))).Text);
            objarrayPersonel[2] = strEkle;


            TableCell item3 = item["Memur"];
            strEkle = (((TextBox)(item3.FindControl("Memur"))).Text);
            objarrayPersonel[3] = strEkle;

            TableCell item4 = item["Teknisyen"];
            strEkle = (((TextBox)(item4.FindControl("Teknisyen"))).Text);
            objarrayPersonel[4] = strEkle;

            TableCell item5 = item["Kaloriferci"];
            strEkle = (((TextBox)(item5.FindControl("Kaloriferci"))).Text);
            objarrayPersonel[5] = strEkle;

            TableCell item6 = item["Sofor"];
            strEkle = (((TextBox)(item6.FindControl("Sofor"))).Text);
            objarrayPersonel[6] = strEkle;

            TableCell item7 = item["Asci"];
            strEkle = (((TextBox)(item7.FindControl("Asci"))).Text);
            objarrayPersonel[7] = strEkle;

            TableCell item8 = item["AsciYrd"];
            strEkle = (((TextBox)(item8.FindControl("AsciYrd"))).Text);
            objarrayPersonel[8] = strEkle;

            TableCell item9 = item["Hizmetli"];
            strEkle = (((TextBox)(item9.FindControl("Hizmetli"))).Text);
            objarrayPersonel[9] = strEkle;

            TableCell item10 = item["Diger"];
            strEkle = (((TextBox)(item10.FindControl("Diger"))).Text);
            objarrayPersonel[10] = strEkle;

            TableCell item11 = item["Toplam"];
            strEkle = (((TextBox)(item11.FindControl("Toplam"))).Text);
            objarrayPersonel[11] = strEkle;

            dtPersonel.Rows.Add(objarrayPersonel);
        }

        object[] objarrayBina = new object[9];
        // Building rows are read the same way: a label from cell text, then eight textboxes.
        foreach (GridDataItem item in BGridBina.Items)
        {
            TableCell item0 = item["Durum"];
            objarrayBina[0] = item0.Text;

            TableCell item1 = item["BinaSayisi"];
            strEkle = (((TextBox)(item1.FindControl("BinaSayisi"))).Text);
            objarrayBina[1] = strEkle;

            TableCell item2 = item["Derslik"];
            strEkle = (((TextBox)(item2.FindControl("Derslik"))).Text);
            objarrayBina[2] = strEkle;


            TableCell item3 = item["IslikAtolye"];
            strEkle = (((TextBox)(item3.FindControl("IslikAtolye"))).Text);
            objarrayBina[3] = strEkle;

            TableCell item4 = item["Laboratuvar"];
            strEkle = (((TextBox)(item4.FindControl("Laboratuvar"))).Text);
            objarrayBina[4] = strEkle;

            TableCell item5 = item["Kutuphane"];
            strEkle = (((TextBox)(item5.FindControl("Kutuphane"))).Text);
            objarrayBina[5] = strEkle;

            TableCell item6 = item["Lojman"];
            strEkle = (((TextBox)(item6.FindControl("Lojman"))).Text);
            objarrayBina[6] = strEkle;

            TableCell item7 = item["IsinmaSekli"];
            strEkle = (((TextBox)(item7.FindControl("IsinmaSekli"))).Text);
            objarrayBina[7] = strEkle;

            TableCell item8 = item["Tasit"];
            strEkle = (((TextBox)(item8.FindControl("Tasit"))).Text);
            objarrayBina[8] = strEkle;

            dtBina.Rows.Add(objarrayBina);

        }

        // The report receives the tables by position: 0 teacher, 1 staff, 2 building.
        _dsReport.Tables.Add(dtOgretmen);
        _dsReport.Tables.Add(dtPersonel);
        _dsReport.Tables.Add(dtBina);

        return _dsReport;

    }

    #endregion


    #region override Methods

    public override int PageID()
    {
        return 308;
    }
    public override string PageTitle()
    {
        return "IlkogretimKurumlariBilgiFormu_PageTitle";
    }
    public override string PageDescription()
    {
        return "IlkogretimKurumlariBilgiFormu_PageDescription";
    }

    #endregion

    /// <summary>
    /// çalisan sayisini alirken kullandigim bir sinif.
    /// </summary>
    private class ColumnTemplate : ITemplate
    {
        /* ITemplate member que habrá que
         * implementar para crear un template desde
         * code behind.
         */
        private string _dataFieldName = string.Empty;
        /// <summary>
        /// Template for the editable grid cells: each cell gets a bTextBox whose ID equals the
        /// field name and whose text is bound from that field of the row's data item. The given
        /// field name is kept for both jobs.
        /// </summary>
        public ColumnTemplate(string dataFieldName)
        {
            _dataFieldName = dataFieldName;
        }
        /// <summary>
        /// Called by the grid for each cell of a template column; it creates a fresh textbox for
        /// each cell.
        /// </summary>
        public void InstantiateIn(Control container)
        {
            // Crear el control
            bTextBox selectCtrl = new bTextBox();
            selectCtrl.CssClass = "STextBox";
            // The ID equals the field name so that FindControl(fieldName) in createReportSource
            // can find this textbox within the cell.
            selectCtrl.ID = _dataFieldName == null ? String.Empty : _dataFieldName;
            selectCtrl.Visible = true;
            selectCtrl.EnableViewState = true;
            // Every edit posts the page back; Page_Load then runs as a postback, so the
            // first-request tab and date set-up is not repeated.
            selectCtrl.AutoPostBack = true;
            selectCtrl.Visible = true;
            selectCtrl.Enabled = true;

            // The value is bound only when a field name was given; a textbox for an empty name
            // stays blank.
            if (_dataFieldName != string.Empty)
            {
                // Al ocurrir el evento DataBinding, el método selectCtrl_DataBinding resolverá
                // la sentencia DataBinder.Eval normal.
                selectCtrl.DataBinding += new EventHandler(selectCtrl_DataBinding);

            }

            // The textbox becomes a child of the cell, which is where FindControl looks for it.
            container.Controls.Add(selectCtrl);
        }

        /// <summary>
        /// Runs when the grid data-binds the row; it fills the textbox from the row's data item.
        /// </summary>
        private void selectCtrl_DataBinding(object sender, EventArgs e)
        {
            bTextBox selectcCtrl = (bTextBox)sender;
            // The textbox's naming container is the grid row, whose DataItem is the source
            // DataRowView, so Eval reads the column named by the field name. A DBNull cell gives
            // an empty text.
            object selectCtrlVal = DataBinder.Eval(((GridDataItem)selectcCtrl.NamingContainer).DataItem, _dataFieldName);
            selectcCtrl.Text = selectCtrlVal.ToString().Trim();
            // Text and Value are both set to the trimmed field value, so the two start out equal.
            selectcCtrl.Value = (selectcCtrl.Text);

        }
    }//ColumnTemplate
    /// <summary>
    /// Names the two report types; their numeric values, 1 and 2, are the ones stored in
    /// raporTuruTemp and tested in buildReport.
    /// </summary>
    private enum RaporTuru
    {
        EGITIM_OGRETIM = 1,
        OGRETMEN_PERSONEL_BINA
    }
}
