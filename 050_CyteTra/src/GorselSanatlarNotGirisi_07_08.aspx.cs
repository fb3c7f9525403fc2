/*
 * Builds an editable grade grid for one class and course, fills it with the students' grades for
 * the selected term, and shows the course and class details above it. The grid is rebuilt in
 * OnInit on every request, before OnLoad. On the first request OnLoad fills the term list, selects
 * the user's current term and binds the data. After that, the grid is rebound only when the term
 * changes or when load is called. OnPreRender then fills the labels and passes the class and
 * weekly hours to the base page through registerVariables.
 */
using System;
using System.Collections;
using System.Data;
using System.Web.UI.WebControls;

using Telerik.WebControls;

using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.UI.Web;
using CyteTra.KLS.UI.Web;
using CyteTra.GNL.Business;
using CyteTra.KLS.Business;


public partial class Component_Ogrenci_Klasik_GorselSanatlarNotGirisi_07_08 : KlasikGorselSanatlarNotGirisi_07_08
{
    /// <summary>
    /// Used as both the data field name and the template key of the first-term points column.
    /// </summary>
    public const int SCROLLBAR_HEIGHT = 340;

    public const string RESOURCEKEY_NOT = "Not";
    public const string RESOURCEKEY_PUAN = "Puan";

    public const string D1_PUAN = "Donem1_PuanOrtalamasi";
    public const string D2_PUAN = "Donem2_PuanOrtalamasi";

    #region Event Methods
    protected override void OnInit(EventArgs e)
    {
        // The grid is a dynamic control, so it is recreated here on every request; ViewState and
        // postback events can only reach it if it exists this early.
        base.OnInit(e);

        this.drawGrid(this.Sinif());

        // The `as` cast gives null unless the host page is a MainPage, and this line would then
        // throw a NullReferenceException.
        this.BDropDownListDonem.ConfirmationScript = (this.Page as MainPage).getCheckFormMessageScript();
    }
    protected override void OnLoad(EventArgs e)
    {
        base.OnLoad(e);

        // The list keeps its items in ViewState across postbacks, so it is empty only on the first
        // request; only that request fills the list and binds the grid here.
        if (this.BDropDownListDonem.Items.Count <= 0)
        {
            this.BDropDownListDonem.DataSourceEnum = typeof(Donemler);
            this.BDropDownListDonem.SelectedValue = ((int)this.CurrentUser.Donem).ToString();

            this.bindGridData();
        }
    }
    protected override void OnPreRender(EventArgs e)
    {
        base.OnPreRender(e);

        this.registerScriptFiles();

        // The course record is read from the database on every render, including postbacks.
        DersHavuzu dh = new DersHavuzuDAL().convertToEntity(new DersHavuzuDAL().getByID(this.DersHavuzuID)) as DersHavuzu;

        this.BLabelDersAdi.Text = dh.DersKodu + " " + dh.DersAdi;
        // The custom format "##" prints no digits for zero, so a course with 0 weekly hours shows
        // an empty label. For 2 it shows "2". The base page receives this same text.
        this.BLabelHDS.Text = dh.HaftalikDersSaati.ToString("##");
        // Sinif() caches the class after its first lookup, so these calls cost a single database
        // read.
        this.BLabelSinifAdi.Text = this.Sinif().SinifKodu + " " + this.Sinif().SinifAdi;

        base.registerVariables(this.Sinif(), this.BLabelHDS.Text);
    }
    #endregion

    #region Grid Methods
    private void drawGrid(Sinif sinif)
    {
        Unit notColumnWidth = Unit.Percentage(5);
        Unit kanaatNotColumnWidth = Unit.Percentage(3);

        this.notGrid = new bGrid();

        this.notGrid.ID = "G";
        this.notGrid.Skin = "not";
        this.notGrid.Width = Unit.Pixel(1200);
        this.notGrid.MasterTableView.Width = Unit.Pixel(1200);

        this.notGrid.Visible = true;
        this.notGrid.EnableViewState = true;

        this.notGrid.AllowSorting = false;
        this.notGrid.AllowPaging = false;

        this.notGrid.MasterTableView.ID = "T";
        this.notGrid.MasterTableView.AllowMultiColumnSorting = false;
        this.notGrid.MasterTableView.AllowCustomSorting = true;
        this.notGrid.AllowSorting = false;
        this.notGrid.AllowPaging = false;

        this.notGrid.ClientSettings.Selecting.AllowRowSelect = false;

        this.notGrid.ClientSettings.Resizing.AllowColumnResize = false;

        // The two student columns store -1 because index is not incremented for them. The
        // placeholder grade columns are numbered from 0: first-term points 0, first-term grade 1,
        // second term 2 and 3, year-end 4 and 5, product portfolio 6, projects 7 to 9, performance
        // 10 to 12, and the term grade 13.
        int index = -1;

        this.ogrenciNoColumn = index;
        this.notGrid.ColumnList.Add(bGridColumnType.BoundColumn, "KlasikTopluNotGirisi_No", "", "Numarasi", "Numarasi", true, Unit.Percentage(5));

        this.ogrenciAdiColumn = index;
        this.notGrid.ColumnList.Add(bGridColumnType.BoundColumn, "KlasikTopluNotGirisi_AdiSoyadi", "", "AdiSoyadi", "AdiSoyadi", true, Unit.Percentage(15));

        this.d1PuanColumn = ++index;
        this.notGrid.ColumnList.Add(bGridColumnType.Template, RESOURCEKEY_PUAN, "", D1_PUAN, true, notColumnWidth, new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.Not, D1_PUAN, true), HorizontalAlign.Center); // was bGridColumnType.PlaceHolder, FormatType.Not_2Digit

        this.d1Column = ++index;
        this.notGrid.ColumnList.Add(bGridColumnType.Template, RESOURCEKEY_NOT, "", "Donem1_DonemNotu", true, notColumnWidth, new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.String_ABCD, "Donem1_DonemNotu", false), HorizontalAlign.Center); // was bGridColumnType.PlaceHolder

        this.d2PuanColumn = ++index;
        this.notGrid.ColumnList.Add(bGridColumnType.Template, RESOURCEKEY_PUAN, "", D2_PUAN, true, notColumnWidth, new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.Not, D2_PUAN, true), HorizontalAlign.Center); // was bGridColumnType.PlaceHolder, FormatType.Not_2Digit

        this.d2Column = ++index;
        this.notGrid.ColumnList.Add(bGridColumnType.Template, RESOURCEKEY_NOT, "", "Donem2_DonemNotu", true, notColumnWidth, new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.String_ABCD, "Donem2_DonemNotu", false), HorizontalAlign.Center); // was bGridColumnType.PlaceHolder

        this.ysPuanColumn = ++index;
        this.notGrid.ColumnList.Add(bGridColumnType.Template, RESOURCEKEY_PUAN, "", "YilSonuPuani", true, notColumnWidth, new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.Not, "YilSonuPuani", false), HorizontalAlign.Center); // was bGridColumnType.PlaceHolder, FormatType.Not_2Digit

        this.ysNotColumn = ++index;
        this.notGrid.ColumnList.Add(bGridColumnType.Template, RESOURCEKEY_NOT, "", "YilSonuNotu", true, notColumnWidth, new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.String_ABCD, "YilSonuNotu", false), HorizontalAlign.Center); // was bGridColumnType.PlaceHolder

        this.y1Column = ++index;
        // The product portfolio score is read from and written to the Yazili1 field, under its own
        // header resource key.
        this.notGrid.ColumnList.Add(bGridColumnType.Template, "GorselSanatlarNotGirisi_OgrenciUrunDosyasi", "", "Yazili1", true, notColumnWidth, new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.DecimalPuan, "Yazili1"), HorizontalAlign.Left); // was bGridColumnType.PlaceHolder, FormatType.Decimal_5_1


        this.proje1Column = ++index;
        this.notGrid.ColumnList.Add(bGridColumnType.Template, "KlasikTopluNotGirisi_Proje1", "", "Proje1", true, notColumnWidth, new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.DecimalPuan, "Proje1"), HorizontalAlign.Center); // was bGridColumnType.PlaceHolder, FormatType.Decimal_5_1

        this.proje2Column = ++index;
        this.notGrid.ColumnList.Add(bGridColumnType.Template, "KlasikTopluNotGirisi_Proje2", "", "Proje2", true, notColumnWidth, new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.DecimalPuan, "Proje2"), HorizontalAlign.Center); // was bGridColumnType.PlaceHolder, FormatType.Decimal_5_1

        this.projeOrtalamaColumn = ++index;
        // The project average uses an empty field key and the plain String format, so the page
        // does not bind it to a stored field; it is only displayed.
        this.notGrid.ColumnList.Add(bGridColumnType.Template, "KlasikTopluNotGirisi_ProjeOrt", "", "ProjeOrtalama", true, kanaatNotColumnWidth, new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.String, "", false), HorizontalAlign.Center); // was bGridColumnType.PlaceHolder

        this.performans1Column = ++index;
        this.notGrid.ColumnList.Add(bGridColumnType.Template, "KlasikTopluNotGirisi_Performans1", "", "Perf1", true, notColumnWidth, new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.DecimalPuan, "Perf1"), HorizontalAlign.Center); // was bGridColumnType.PlaceHolder, FormatType.Decimal_5_1

        this.performans2Column = ++index;
        this.notGrid.ColumnList.Add(bGridColumnType.Template, "KlasikTopluNotGirisi_Performans2", "", "Perf2", true, notColumnWidth, new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.DecimalPuan, "Perf2"), HorizontalAlign.Center); // was bGridColumnType.PlaceHolder, FormatType.Decimal_5_1

        this.performansOrtalamaColumn = ++index;
        this.notGrid.ColumnList.Add(bGridColumnType.Template, "KlasikTopluNotGirisi_DersEtkinlikKatilimOrt", "", "PerformansOrtalama", true, notColumnWidth, new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.DecimalPuan, string.Empty, false), HorizontalAlign.Center); // was bGridColumnType.PlaceHolder, FormatType.Decimal_5_1

        this.donemNotColumn = ++index;
        this.notGrid.ColumnList.Add(bGridColumnType.Template, RESOURCEKEY_NOT, "", "DonemNotu", true, notColumnWidth, new BGridPuanEditColumnTemplate(bNotTextBox.FormatType.String_ABCD, string.Empty, false), HorizontalAlign.Center, false); // was bGridColumnType.PlaceHolder

        // These hidden columns carry each row's record IDs with the grid. OgrenciSeviyeID is also
        // the column named as the selection key below.
        this.notGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "OgrenciSeviyeID", "OgrenciSeviyeID", false);
        this.notGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "OgrenciDonemNotID", "OgrenciDonemNotID", false);
        this.notGrid.ColumnList.Add(bGridColumnType.BoundColumn, "", "", "OgrenciDersID", "OgrenciDersID", false);

        this.notGrid.SelectedIDUniqueName = "OgrenciSeviyeID";

        this.notGrid.ApplyColumns();

        // These styles go on the first two columns, the student number and the name. They are
        // applied after ApplyColumns has built the grid's columns.
        this.notGrid.Columns[0].ItemStyle.CssClass = "tr";
        this.notGrid.Columns[1].ItemStyle.CssClass = "td";

        // The group spans follow the column order: student 2, first term 2, second term 2,
        // year-end 2, one untitled column over the product portfolio, project 3 and performance 3.
        this.notGrid.HeaderColumnList.Add("KlasikTopluNotGirisi_HeaderGroup_Ogrenci", 2);
        this.notGrid.HeaderColumnList.Add("1. DÖNEM", 2);
        this.notGrid.HeaderColumnList.Add("2. DÖNEM", 2);
        this.notGrid.HeaderColumnList.Add("KlasikTopluNotGirisi_HeaderGroup_Yilsonu", 2);
        this.notGrid.HeaderColumnList.Add(string.Empty, 1);
        this.notGrid.HeaderColumnList.Add("KlasikTopluNotGirisi_HeaderGroup_Proje", 3);
        this.notGrid.HeaderColumnList.Add("KlasikTopluNotGirisi_HeaderGroup_Pbyc", 3);

        // Clearing first keeps exactly one grid in the placeholder when the grid is rebuilt.
        this.ucPH.Controls.Clear();
        this.ucPH.Controls.Add(this.notGrid);

        // These values name client-side JavaScript functions that the page's scripts must define.
        this.notGrid.ClientSettings.ClientEvents.OnRowMouseOver = "Nop";
        this.notGrid.ClientSettings.ClientEvents.OnGridCreated = "GridCreated";

        this.notGrid.ItemDataBound += new GridItemEventHandler(this.NotGrid_ItemDataBound);
        this.notGrid.ItemCreated += new GridItemEventHandler(this.NotGrid_ItemCreated);
    }
    protected void bindGridData()
    {
        // If the class or course ID is empty, the grid is left unbound and shows no rows.
        if (this.SinifID == "" || this.DersHavuzuID == "")
            return;

        OgrenciNotlariDAL notDAL = new OgrenciNotlariDAL();
        // The term comes straight from the dropdown's numeric value, cast to Donemler. Rows are
        // ordered in student-list order for the user's archive type.
        DataSet resultSet = notDAL.find(this.SinifID, (Donemler)Convert.ToInt32(this.BDropDownListDonem.SelectedValue), this.CurrentUser.ArsivTuru, this.DersHavuzuID,NotFisiSiralamaTurleri.Numarasi); // was NotFisiSiralamaTurleri.OgrenciListesi

        this.notGrid.DataSource = resultSet;

        this.notGrid.DataBind();
    }
    #endregion

    #region Event Processing Methods
    protected void BDropDownListDonem_SelectedIndexChanged(object sender, EventArgs e)
    {
        // The base page's Donem is updated before rebinding so that both agree on the selected
        // term. bindGridData itself reads the dropdown.
        this.Donem = (Donemler)Convert.ToInt32(this.BDropDownListDonem.SelectedValue);

        this.bindGridData();
    }
    #endregion

    #region Abstract Members
    public override string EntityID
    {
        get
        {
            throw new Exception("The method or operation is not implemented.");
        }
        set
        {
            throw new Exception("The method or operation is not implemented.");
        }
    }
    protected override ArrayList DersIDs
    {
        get 
        {
            // A new single-item list is built on each access, holding only this page's course ID.
            return new ArrayList() { this.DersHavuzuID }; 
        }
    }
    protected override string KanaatMesaj
    {
        get
        {
            return ResourceManager.getResourceValue("KLS_TopluNotGirisi_KanaatMsg");
        }
    }
    protected override string Donem1ResourceKey
    {
        get 
        {
            // Both terms use the same "Not" resource key, the same key used for the grade column
            // headers.
            return RESOURCEKEY_NOT;
        }
    }
    protected override string Donem2ResourceKey
    {
        get
        {
            return RESOURCEKEY_NOT;
        }
    }
    protected override Sinif Sinif()
    {
        // The cached class is reused for the rest of the request. The lookup runs once per page
        // instance, first from OnInit through drawGrid.
        if (this.sinif != null)
            return this.sinif;

        SinifDAL sDAL = new SinifDAL();
        this.sinif = sDAL.convertToEntity(sDAL.getByID(this.SinifID)) as Sinif;

        return this.sinif;
    }
    protected override Literal JavaScriptVariablesLiteral
    {
        get
        {
            return this.VariablesLiteral;
        }
    }
    public override Entity load()
    {
        // Rebinds the grid for the current term. It always returns null because the page has no
        // single entity to return.
        this.bindGridData();

        return null;
    }
    #endregion

}
